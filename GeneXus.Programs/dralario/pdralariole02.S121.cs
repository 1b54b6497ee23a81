/*
 * Looks up whether a matching row exists in one of two queries and records the result in
 * AV140achouTit01, along with the first row's fields copied into the A-prefixed members. S121
 * queries by AV135taEstDoc, AV136taDoc and AV137taSer, while S141 queries by AV136taDoc,
 * AV137taSer and AV134taCliFor. The class also chooses its report output type and shuts down on
 * cleanup.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pdralariole02 : GXWinProcedure
   {
      protected void S121( )
      {
         // Reset first so that a query with no rows leaves the flag at 0.
         AV140achouTit01 = 0;
         /* Using cursor P00CN97 */
         pr_default.execute(95, new Object[] {AV135taEstDoc, AV136taDoc, AV137taSer});
         // Status 101 ends the loop, but the body breaks after its first pass, so at most one row
         // is read.
         while ( (pr_default.getStatus(95) != 101) )
         {
            A1713rtitser = P00CN97_A1713rtitser[0] ;
            A1712rtitcod = P00CN97_A1712rtitcod[0] ;
            A1destcod = P00CN97_A1destcod[0] ;
            A1717rtitdtemi = P00CN97_A1717rtitdtemi[0] ;
            AV140achouTit01 = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(95);
      }

      protected void S141( )
      {
         // Same reset-then-probe pattern as S121, using cursor 96.
         AV140achouTit01 = 0;
         /* Using cursor P00CN98 */
         pr_default.execute(96, new Object[] {AV136taDoc, AV137taSer, AV134taCliFor});
         while ( (pr_default.getStatus(96) != 101) )
         {
            A180dforcod = P00CN98_A180dforcod[0] ;
            A1667ptitser = P00CN98_A1667ptitser[0] ;
            A1666ptitcod = P00CN98_A1666ptitcod[0] ;
            A1670ptitdtemi = P00CN98_A1670ptitdtemi[0] ;
            AV140achouTit01 = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(96);
      }

      public override int getOutputType( )
      {
         return Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
