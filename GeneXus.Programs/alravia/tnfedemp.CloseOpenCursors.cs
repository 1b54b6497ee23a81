/*
 * Closes three cursors, numbered 3, 13 and 14, on the pr_default data provider shared across this
 * partial transaction class.
 */
namespace GeneXus.Programs {
using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
public partial class tnfedemp : com.genexus.ui.GXTransaction
{
protected void CloseOpenCursors( )
{
pr_default.close(3);
pr_default.close(13);
pr_default.close(14);
}
}
}
