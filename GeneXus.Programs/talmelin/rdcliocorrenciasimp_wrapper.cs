/*
 * Window wrapper class for rdcliocorrenciasimp that only passes the handle and model context to
 * GXJWin.
 */
using GeneXus.Application;
using com.genexus.reports;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
namespace GeneXus.Programs {
   public class rdcliocorrenciasimp_wrapper: GeneXus.Windows.GXJWin
   {
      public  rdcliocorrenciasimp_wrapper(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
	}
}
