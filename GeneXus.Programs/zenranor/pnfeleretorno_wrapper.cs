using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Http.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Data.ADO;
using GeneXus.Mime;
using GeneXus.WebControls;
using GeneXus.Resources;
namespace GeneXus.Programs {
    /// <summary>
    /// Wrapper class for object: pnfeleretorno
    /// </summary>
    public class pnfeleretorno_wrapper:GeneXus.Windows.GXJWin
    {
      /// <summary>
      /// Initializes a new instance of the <see cref="pnfeleretorno_wrapper"/> class.
      /// </summary>
      /// <param name="hnd"> A connection handle that represents the HWND handle in windows.</param>
      /// <param name="jContext"> A <see cref="com.genexus.ModelContext"/> object that represents the model context.</param>
      public pnfeleretorno_wrapper(int hnd, com.genexus.ModelContext jContext ):base(hnd,jContext)
      {
      }
    }
}
