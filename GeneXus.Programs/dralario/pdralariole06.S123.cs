/*
 * Updates the customer record selected by AV44dclicod with the current document's figures. S123
 * may raise the largest-invoice, largest-balance and last-purchase fields. S133 touches only
 * largest-invoice and last-purchase. Each routine reads through one cursor, writes through a
 * second, and then marks the "dcli" cache as updated.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pdralariole06 : GXWinProcedure
	{
		protected void S123( )
		{
         
			// The loop body runs only while the cursor status is not 101, so with no matching
			// customer nothing is written; the break below stops it after the first row.
			pr_default.execute(45, new Object[] {AV44dclicod});
         while ( (pr_default.getStatus(45) != 101) )
         {
            A5dclicod = P00O047_A5dclicod[0];
            A49dclimaifat = P00O047_A49dclimaifat[0];
            A51dclidtmaifat = P00O047_A51dclidtmaifat[0];
            A50dclimaiacu = P00O047_A50dclimaiacu[0];
            A123dclisaldodv = P00O047_A123dclisaldodv[0];
            A52dclidtmaiacu = P00O047_A52dclidtmaiacu[0];
            A54dclidtultcom = P00O047_A54dclidtultcom[0];
            A53dclivrultcom = P00O047_A53dclivrultcom[0];
            if ( AV42capttliq > A49dclimaifat )
            {
               A49dclimaifat = AV43vrlan;
               A51dclidtmaifat = AV41capdtemi;
            }
            // For example, a stored maximum of 500 against a balance of 800 becomes 800, dated
            // AV41capdtemi.
            if ( A123dclisaldodv > A50dclimaiacu )
            {
               A50dclimaiacu = A123dclisaldodv;
               A52dclidtmaiacu = AV41capdtemi;
            }
            // The comparison uses >=, so a document dated the same day as the stored last purchase
            // still overwrites its value.
            if ( AV41capdtemi >= A54dclidtultcom )
            {
               A53dclivrultcom = AV42capttliq;
               A54dclidtultcom = AV41capdtemi;
            }
            /* Using cursor P00O048 */
            pr_default.execute(46, new Object[] {A49dclimaifat, A51dclidtmaifat, A50dclimaiacu, A52dclidtmaiacu, A54dclidtultcom, A53dclivrultcom, A5dclicod});
            pr_default.close(46);
            // Marks "dcli" as changed so cached reads of that table are not served after this
            // write.
            dsDefault.SmartCacheProvider.SetUpdated("dcli");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(45);
		}

		protected void S133( )
		{
         
			pr_default.execute(47, new Object[] {AV44dclicod});
         while ( (pr_default.getStatus(47) != 101) )
         {
            A5dclicod = P00O049_A5dclicod[0];
            A49dclimaifat = P00O049_A49dclimaifat[0];
            A51dclidtmaifat = P00O049_A51dclidtmaifat[0];
            A53dclivrultcom = P00O049_A53dclivrultcom[0];
            A54dclidtultcom = P00O049_A54dclidtultcom[0];
            if ( AV42capttliq > A49dclimaifat )
            {
               A49dclimaifat = AV43vrlan;
               A51dclidtmaifat = AV41capdtemi;
            }
            // Unlike S123, the last-purchase fields are overwritten whatever their stored date.
            A53dclivrultcom = AV42capttliq;
            A54dclidtultcom = AV41capdtemi;
            /* Using cursor P00O04A */
            pr_default.execute(48, new Object[] {A49dclimaifat, A51dclidtmaifat, A53dclivrultcom, A54dclidtultcom, A5dclicod});
            pr_default.close(48);
            dsDefault.SmartCacheProvider.SetUpdated("dcli");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(47);
		}

		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure runs as the main program, so a
			// calling program keeps its own.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

	}

}
