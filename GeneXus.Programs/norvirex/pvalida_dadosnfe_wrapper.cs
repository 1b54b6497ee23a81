/*
 * Declares a window wrapper whose only constructor passes its handle and context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pvalida_dadosnfe_wrapper : GXJWin
   {
      public pvalida_dadosnfe_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
