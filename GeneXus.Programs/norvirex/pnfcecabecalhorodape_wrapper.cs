/*
 * Wrapper class whose only member forwards a window handle and model context to the GXJWin base.
 */
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs{
	public class pnfcecabecalhorodape_wrapper : GXJWin{
		public pnfcecabecalhorodape_wrapper(int hnd, com.genexus.ModelContext jContext): base(hnd, jContext){}
	}
}
