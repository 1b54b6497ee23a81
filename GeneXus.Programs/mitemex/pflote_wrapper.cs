/*
 * Adds no behavior; it only passes its handle and model context to the GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pflote_wrapper : GXJWin
   {
      public pflote_wrapper( int hnd ,   com.genexus.ModelContext jContext ) :
      base(hnd,  jContext)
      {
      }
   }
}
