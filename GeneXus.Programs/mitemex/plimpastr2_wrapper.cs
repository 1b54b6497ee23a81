/*
 * Declares a GXJWin subclass whose only member is a constructor that passes a window handle and
 * model context to the base class.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class plimpastr2_wrapper : GXJWin
   {
      public plimpastr2_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
