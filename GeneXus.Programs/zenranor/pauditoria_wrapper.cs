/*
 * Declares a GXJWin subclass whose constructor only passes its handle and model context to the
 * base class.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pauditoria_wrapper : GXJWin
   {
      public pauditoria_wrapper( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
      }
   }
}
