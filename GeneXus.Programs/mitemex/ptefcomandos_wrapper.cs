/*
 * Windows program shell whose single constructor hands the handle and model context to GXJWin and
 * adds nothing else.
 */
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class ptefcomandos_wrapper : GXJWin
   {
      public ptefcomandos_wrapper( int hnd ,
                                   com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }

   }

}
