/*
 * Declares a window class whose only behavior comes from its GXJWin base.
 */
using com.genexus.db;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pfatnotacancel_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Passes the handle and context unchanged to the base constructor.
      /// </summary>
      public pfatnotacancel_wrapper( int hnd , com.genexus.ModelContext jContext ):base(hnd, jContext)
      {
      }
   }
}
