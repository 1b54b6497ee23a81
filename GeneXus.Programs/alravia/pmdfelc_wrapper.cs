/*
 * Subclasses the GXJWin window base class and only forwards a handle and model context to its
 * constructor.
 */
using System.Windows.Forms;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pmdfelc_wrapper : GXJWin
   {
      public pmdfelc_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
      }
   }
} /* end namespace */
