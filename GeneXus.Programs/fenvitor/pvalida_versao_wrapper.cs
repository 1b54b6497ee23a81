/*
 * Declares a window type that only passes its handle and model context to its base.
 */
namespace GeneXus.Programs
{
	public class pvalida_versao_wrapper : GeneXus.Windows.GXJWin
	{
		public pvalida_versao_wrapper(int hnd, com.genexus.ModelContext jContext )
		 : base ( hnd ,  jContext)
		{
		}
	}
}
