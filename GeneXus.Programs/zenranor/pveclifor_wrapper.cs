/*
 * Windows wrapper class whose only code passes its handle and model context to the GXJWin base
 * constructor.
 */
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pveclifor_wrapper : GXJWin
   {
      public pveclifor_wrapper( int hnd ,
                                com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
