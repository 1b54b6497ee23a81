/*
 * Declares only a window wrapper that forwards its handle and model context to the GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pvecredito_wrapper : GXJWin
   {
      public pvecredito_wrapper( int handle ,
                                 ModelContext context ) : base( handle, context)
      {
      }
   }
}
