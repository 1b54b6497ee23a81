/*
 * A class with only a constructor that passes the handle and model context to its
 * GeneXus.Windows.GXJWin base, adding no behaviour of its own.
 */
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs.Common;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.HttpHandler;
using GeneXus.XML;
namespace GeneXus.Programs {
public class pnfeatualiza2_wrapper : GeneXus.Windows.GXJWin
{
   public pnfeatualiza2_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext ) : base( hnd, jContext )
   {
   }
}

}
