namespace GeneXus.Programs {
	using GeneXus.Data;
	using GeneXus.Procedure;
	using com.genexus;

	/// <summary>
	/// Adds no members of its own; all behavior comes from GXJWin.
	/// </summary>
	public class pbxpp_wrapper:GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes both arguments unchanged to the base constructor.
		/// </summary>
		public pbxpp_wrapper (int hnd, com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
		}
	}
}
