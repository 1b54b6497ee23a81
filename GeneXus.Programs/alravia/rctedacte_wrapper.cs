	/*
	 * Declares a GXJWin subclass whose constructor passes its handle and context unchanged to the
	 * base.
	 */
	using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class rctedacte_wrapper : GXJWin
	{
		public rctedacte_wrapper(int hnd  , com.genexus.ModelContext jContext)
			: base(hnd , jContext)
		{
		}
	}
}
