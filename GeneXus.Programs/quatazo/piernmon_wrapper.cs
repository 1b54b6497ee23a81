/*
 * GXJWin subclass whose constructor only forwards the handle and model context to its base.
 */
namespace GeneXus.Programs {
	public class piernmon_wrapper : GeneXus.Windows.GXJWin {
		public piernmon_wrapper(  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
