/*
 * Gives the pctecartacorrecaoxml program a window class that passes its handle and model context
 * to GXJWin.
 */
namespace GeneXus.Programs
{
	public class pctecartacorrecaoxml_wrapper : GeneXus.Windows.GXJWin
	{
		public pctecartacorrecaoxml_wrapper(int hnd ,
                                  com.genexus.ModelContext jContext  ) : base(hnd, jContext)
        {
        }
    }
}
