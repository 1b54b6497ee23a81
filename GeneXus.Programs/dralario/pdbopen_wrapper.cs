/*
 * Declares a wrapper whose only member forwards a handle and model context to the GXJWin base.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pdbopen_wrapper : GeneXus.Windows.GXJWin {
      public pdbopen_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
