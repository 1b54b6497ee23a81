/*
 * Forwards a window handle and model context unchanged to the GXJWin base.
 */
using System.Windows.Forms;
namespace GeneXus.Programs {
	public  class pvalida_versao_wrapper : GeneXus.Windows.GXJWin
	{
		public pvalida_versao_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext) {}

	}

}
