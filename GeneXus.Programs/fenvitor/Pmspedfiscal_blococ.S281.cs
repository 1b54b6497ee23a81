/*
 * S281 runs cursor 31 filtered by four values and leaves in AV113vaux the trimmed text of txVr2
 * from the last row read. cleanup closes cursors, and closes connections only when running as the
 * main program.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pmspedfiscal_blococ : GeneXus.Windows.GXWinProcedure {
      protected void S281( )
      {
         // Reset first, so an empty result leaves AV113vaux empty.
         AV113vaux = "";
         /* Using cursor P00S233 */
         pr_default.execute(31, new Object[] {AV299txflag0450, AV216dempcod2, AV122txRef, AV166lfdoc});
         while ( (pr_default.getStatus(31) != 101) )
         {
            A5985txref2 = P00S233_A5985txref2[0];
            A3502txref = P00S233_A3502txref[0];
            A3609txgr = P00S233_A3609txgr[0];
            A3501txflag = P00S233_A3501txflag[0];
            A3503txnome = P00S233_A3503txnome[0];
            A3508txVr2 = P00S233_A3508txVr2[0];
            // Each row overwrites the value, so the last row read wins. Str formats it to width 10
            // with no decimals before trimming.
            AV113vaux = StringUtil.Trim( StringUtil.Str( A3508txVr2, 10, 0));
            pr_default.readNext(31);
         }
         pr_default.close(31);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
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
