/*
 * Declares a window wrapper that only passes its handle and model context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public  class pmdfeuc_wrapper : GXJWin
   {
      public pmdfeuc_wrapper( int hnd ,
                              ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }
   }

}
