/*
 * Declares a window-program wrapper whose only member is a constructor that passes the handle and
 * model context to its GXJWin base.
 */
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Web.Security;
using GeneXus.Grids;
using GeneXus.Printer;
using GeneXus.Windows;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Search;

namespace GeneXus.Programs {
   public class pecffechaz_wrapper : GXJWin
   {
      /// <summary>
      /// No setup of its own is done here.
      /// </summary>
      public pecffechaz_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }
   }

}
