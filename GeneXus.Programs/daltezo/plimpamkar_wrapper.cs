/*
 * Declares plimpamkar_wrapper, a GXJWin subclass whose only member forwards the handle and model
 * context to its base.
 */
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public class plimpamkar_wrapper : GXJWin
   {
      public plimpamkar_wrapper (int hnd,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
