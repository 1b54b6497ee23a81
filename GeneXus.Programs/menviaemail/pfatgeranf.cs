/*
 * Copies the destination, note number, series, item sequence and description into record fields
 * and runs statement 40 with them. It then flags the fnotaE cache as updated and sets the shared
 * error code and message from the statement's status.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Diagnostics;
using GeneXus.Http.Client;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class pfatgeranf : GXWinProcedure
   {
      protected void S211( )
      {
         A1destcod = AV8destcod;
         A1203fncod = AV55nota;
         A1266fnserie = AV155serieNF;
         A1340fnEseq = AV271capSEQitem;
         A1341fnEdesc = AV272caphis3;
         // A non-empty AV318mpronomec replaces the description taken from AV272caphis3.
         if ( StringUtil.StrCmp(AV318mpronomec, "") != 0 )
         {
            A1341fnEdesc = AV318mpronomec;
         }
         pr_default.execute(40, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq, A1341fnEdesc});
         pr_default.close(40);
         // This runs whatever status statement 40 returned.
         dsDefault.SmartCacheProvider.SetUpdated("fnotaE") ;
         // Status 1 sets Gx_err to 1 with the GXM_noupdate message; any other status clears both.
         if ( (pr_default.getStatus(40) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

   }

}
