/*
 * Adds no members of its own: its one constructor passes the window handle and model context
 * straight to the GXJWin base.
 */
using System;
using System.Windows.Forms;
using Object = System.Object;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pvalida_cfop3_wrapper : GeneXus.Windows.GXJWin
   {
      public pvalida_cfop3_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         :base( hnd, jContext )
      {
      }

   }

}
