/*
 * Declares pmdfegera_wrapper, a GXJWin subclass. Its only member is a constructor that passes the
 * window handle and model context to the base class.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Artech.Window;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Drawing;
using GeneXus.Procedure;
using GeneXus.Reporting;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Windows;
using GeneXus.Windows.WorkWith;
namespace GeneXus.Programs {
   public class pmdfegera_wrapper : GXJWin
   {
      public pmdfegera_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
