/*
 * Subclasses GXJWin without adding members; its constructor passes the handle and model context to
 * the base constructor.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pmspedfiscalpis_blococ_wrapper : GXJWin
   {
      public pmspedfiscalpis_blococ_wrapper( int hnd ,
                                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
