/*
 * Keeps a "dser" row for the keys AV49est and AV50parmP at a serial of at least AV35SeqP. If a
 * matching row exists, its serial is raised; if none exists, a new row is inserted.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class pdralariole01 : GXWinProcedure
   {
      protected void S123( )
      {
         jContext.msgStatus( "Lendo arquivo...  (DSER)") ;
         // Marks whether the read cursor found a row. It stays 0 when nothing matches, so the
         // insert branch below runs.
         AV117GXLvl3110 = 0;
         /* Using cursor P00CL34 */
         pr_default.execute(32, new Object[] {AV49est, AV50parmP});
         while ( (pr_default.getStatus(32) != 101) )
         {
            A1057dserpar = P00CL34_A1057dserpar[0];
            A1056dserEst = P00CL34_A1056dserEst[0];
            A1059dserserial = P00CL34_A1059dserserial[0];
            AV117GXLvl3110 = 1;
            // The serial only rises: a stored 5 with AV35SeqP 8 becomes 8, while a stored 9 stays
            // 9 and is still written back.
            if ( AV35SeqP > A1059dserserial )
            {
               A1059dserserial = AV35SeqP;
            }
            /* Using cursor P00CL35 */
            pr_default.execute(33, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
            pr_default.close(33);
            dsDefault.SmartCacheProvider.SetUpdated("dser");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(32);
         if ( AV117GXLvl3110 == 0 )
         {
            A1056dserEst = AV49est;
            A1057dserpar = AV50parmP;
            A1059dserserial = AV35SeqP;
            /* Using cursor P00CL36 */
            pr_default.execute(34, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
            pr_default.close(34);
            dsDefault.SmartCacheProvider.SetUpdated("dser");
            // A status of 1 after the insert sets Gx_err to 1 and Gx_emsg to the GXM_noupdate
            // message.
            if ( (pr_default.getStatus(34) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure runs as the main program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }
   }

}
