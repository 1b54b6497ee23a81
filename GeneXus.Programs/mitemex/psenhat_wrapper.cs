/*
 * Declares no members; its constructor passes hnd and jContext unchanged to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class psenhat_wrapper : GXJWin
   {
      public psenhat_wrapper( int hnd ,   com.genexus.ModelContext jContext ) :
      base(hnd,  jContext)
      {
      }
   }
}
