/*
 * Wraps a window for GXJWin, passing handle and model context straight to the base.
 */
namespace GeneXus.Programs 
{
	public class pvalida_versao_wrapper: GeneXus.Windows.GXJWin
	{
      public pvalida_versao_wrapper( int hnd ,
                                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
	}
}
