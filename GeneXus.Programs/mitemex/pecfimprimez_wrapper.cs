/*
 * Declares an empty windowed program class whose constructor only passes its handle and context to
 * the base class.
 */
namespace GeneXus.Programs {
	using System.Windows.Forms;
	public class pecfimprimez_wrapper : GeneXus.Windows.GXJWin
	{
		public pecfimprimez_wrapper(int hnd, com.genexus.ModelContext jContext)
			:base(hnd, jContext)
		{
		}
	}
}
