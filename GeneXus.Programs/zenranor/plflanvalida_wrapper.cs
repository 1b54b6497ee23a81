/*
 * A GXJWin shell for plflanvalida that passes the handle and context to its base.
 */
namespace GeneXus.Programs {
	public class plflanvalida_wrapper: GeneXus.Windows.GXJWin {
		public plflanvalida_wrapper( int hnd , com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
		}
	}
}
