/*
 * Hands a window handle and model context to GXJWin, adding no behaviour of its own.
 */
using System.Windows.Forms;
namespace GeneXus.Programs {
	public class pauditoriampro_wrapper : GeneXus.Windows.GXJWin
	{
		public pauditoriampro_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		 {
		}
	}
}
