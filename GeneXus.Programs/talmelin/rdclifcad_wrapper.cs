/*
 * Wraps a window handle and model context by passing both unchanged to the GXJWin base
 * constructor.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rdclifcad_wrapper : GeneXus.Windows.GXJWin
   {
      public rdclifcad_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }
}
