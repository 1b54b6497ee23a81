/*
 * Window wrapper that only passes a handle and model context to GXJWin.
 */
namespace GeneXus.Programs {
   public class pvalida_versao_wrapper : GeneXus.Windows.GXJWin
   {
      public pvalida_versao_wrapper( int hnd ,
                                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
