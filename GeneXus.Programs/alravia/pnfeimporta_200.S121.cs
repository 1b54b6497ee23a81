/*
 * Writes the imported-note data that the other routines have gathered into AV variables to the
 * database. S121 updates the fnotaC rows matching the current note and reference, or inserts one
 * with the next fnCseq. S251 updates or inserts a dcep row and inserts a duf row when missing.
 * S191 stores the export fields on fnota. Each routine clears the AV values it consumed, so they
 * must be filled again before the next call. cleanup commits the pending changes and closes the
 * connections.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class pnfeimporta_200 : GeneXus.Windows.GXWinProcedure
	{
		protected void S121 (  )
		{
			// Only types 3 and 4 resolve fnClocCidIBGE: S261 reads the dtra UF/city inputs and
			// leaves its result in AV172dtracidIBGE. If S261 sets returnInSub, S121 stops before
			// any fnotaC write and before the variables are cleared.
			if ( AV221fnCtipo == 3 || AV221fnCtipo == 4 )
			{
				AV110dtrauf = AV237fnClocUF;
				AV111dtracidade = AV231fnClocCid;
				this.S261();
				if (returnInSub) return;
				AV232fnClocCidIBGE = AV172dtracidIBGE;
			}
			// Set to 1 when any existing fnotaC row matches, which chooses update over insert
			// below.
			AV300GXLvl2459 = 0;
			// dynParam receives each filter value with a type code per value; together they shape
			// the search cursor P00R245, which is run with the note key, fnCtipo and the reference
			// fields.
			pr_default.dynParam(43, new Object[]{ new Object[]{
			                                     AV221fnCtipo, A6559fnCrefID, AV222fnCrefID, A6561fnCrefCNPJ, AV223fnCrefCNPJ, A6553fnCrefUF, AV228fnCrefUF, A6555fnCrefDoc, AV225fnCrefDoc, A6563fnCrefSerie, AV227fnCrefSerie, A6558fnCseq, AV9destcod, AV20fncod, AV19fnserie, A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo
			                                     } ,
			                                     new int[]{
			                                     2, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 3, 2, 3, 7, 2, 3, 7, 2
			                                     }
			});
			/* Using cursor P00R245 */
			pr_default.execute(43, new Object[] {AV9destcod, AV20fncod, AV19fnserie, AV221fnCtipo, AV222fnCrefID, AV223fnCrefCNPJ, AV228fnCrefUF, AV225fnCrefDoc, AV227fnCrefSerie});
			// Status 101 ends the loop; every matching row is rewritten, not just the first.
			while ( (pr_default.getStatus(43) != 101) )
			{
				// Loading the row's columns fills the A buffer; the reference and local fields are
				// then replaced by the AV values, and only the key columns keep the row's values.
				A6558fnCseq = P00R245_A6558fnCseq[0];
				A6563fnCrefSerie = P00R245_A6563fnCrefSerie[0];
				A6555fnCrefDoc = P00R245_A6555fnCrefDoc[0];
				A6553fnCrefUF = P00R245_A6553fnCrefUF[0];
				A6561fnCrefCNPJ = P00R245_A6561fnCrefCNPJ[0];
				A6559fnCrefID = P00R245_A6559fnCrefID[0];
				A6557fnCtipo = P00R245_A6557fnCtipo[0];
				A1266fnserie = P00R245_A1266fnserie[0];
				A1203fncod = P00R245_A1203fncod[0];
				A1destcod = P00R245_A1destcod[0];
				A6560fnCrefAAMM = P00R245_A6560fnCrefAAMM[0];
				A6562fnCrefMod = P00R245_A6562fnCrefMod[0];
				A6571fnClocalCNPJ = P00R245_A6571fnClocalCNPJ[0];
				A6556fnClocalEnd = P00R245_A6556fnClocalEnd[0];
				A6564fnClocalEndNR = P00R245_A6564fnClocalEndNR[0];
				A6565fnClocalEndCompl = P00R245_A6565fnClocalEndCompl[0];
				A6566fnClocalBairro = P00R245_A6566fnClocalBairro[0];
				A6567fnClocalCEP = P00R245_A6567fnClocalCEP[0];
				A6568fnClocalCid = P00R245_A6568fnClocalCid[0];
				A6569fnClocalUF = P00R245_A6569fnClocalUF[0];
				A6570fnClocalCidIBGE = P00R245_A6570fnClocalCidIBGE[0];
				AV300GXLvl2459 = 1;
				A6559fnCrefID = AV222fnCrefID;
				A6561fnCrefCNPJ = AV223fnCrefCNPJ;
				A6553fnCrefUF = AV228fnCrefUF;
				A6560fnCrefAAMM = AV224fnCrefAAMM;
				A6555fnCrefDoc = AV225fnCrefDoc;
				A6562fnCrefMod = AV226fnCrefMod;
				A6563fnCrefSerie = AV227fnCrefSerie;
				A6571fnClocalCNPJ = AV233fnClocCNPJ;
				A6556fnClocalEnd = AV234fnClocEnd;
				A6564fnClocalEndNR = AV236fnClocEndNR;
				A6565fnClocalEndCompl = AV235fnClocEndCompl;
				A6566fnClocalBairro = AV229fnClocBairro;
				A6567fnClocalCEP = AV230fnClocCEP;
				A6568fnClocalCid = AV231fnClocCid;
				A6569fnClocalUF = AV237fnClocUF;
				A6570fnClocalCidIBGE = AV232fnClocCidIBGE;
				/* Using cursor P00R246 */
				pr_default.execute(44, new Object[] {A6563fnCrefSerie, A6555fnCrefDoc, A6553fnCrefUF, A6561fnCrefCNPJ, A6559fnCrefID, A6560fnCrefAAMM, A6562fnCrefMod, A6571fnClocalCNPJ, A6556fnClocalEnd, A6564fnClocalEndNR, A6565fnClocalEndCompl, A6566fnClocalBairro, A6567fnClocalCEP, A6568fnClocalCid, A6569fnClocalUF, A6570fnClocalCidIBGE, A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
				pr_default.close(44);
				// Marks fnotaC as changed so cached reads of that table are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("fnotaC") ;
				pr_default.readNext(43);
			}
			pr_default.close(43);
			if ( AV300GXLvl2459 == 0 )
			{
				// Stays 0 when the note has no fnotaC rows of this type, so the first inserted
				// sequence is 1.
				AV238fnCseq = 0;
				/* Using cursor P00R247 */
				pr_default.execute(45, new Object[] {AV9destcod, AV20fncod, AV19fnserie, AV221fnCtipo});
				while ( (pr_default.getStatus(45) != 101) )
				{
					A6557fnCtipo = P00R247_A6557fnCtipo[0];
					A1266fnserie = P00R247_A1266fnserie[0];
					A1203fncod = P00R247_A1203fncod[0];
					A1destcod = P00R247_A1destcod[0];
					A6558fnCseq = P00R247_A6558fnCseq[0];
					AV238fnCseq = A6558fnCseq;
					pr_default.readNext(45);
				}
				pr_default.close(45);
				AV238fnCseq = (int)(AV238fnCseq+1);
				A1destcod = AV9destcod;
				A1203fncod = AV20fncod;
				A1266fnserie = AV19fnserie;
				A6557fnCtipo = AV221fnCtipo;
				A6558fnCseq = AV238fnCseq;
				A6559fnCrefID = AV222fnCrefID;
				A6561fnCrefCNPJ = AV223fnCrefCNPJ;
				A6553fnCrefUF = AV228fnCrefUF;
				A6560fnCrefAAMM = AV224fnCrefAAMM;
				A6555fnCrefDoc = AV225fnCrefDoc;
				A6562fnCrefMod = AV226fnCrefMod;
				A6563fnCrefSerie = AV227fnCrefSerie;
				A6571fnClocalCNPJ = AV233fnClocCNPJ;
				A6556fnClocalEnd = AV234fnClocEnd;
				A6564fnClocalEndNR = AV236fnClocEndNR;
				A6565fnClocalEndCompl = AV235fnClocEndCompl;
				A6566fnClocalBairro = AV229fnClocBairro;
				A6567fnClocalCEP = AV230fnClocCEP;
				A6568fnClocalCid = AV231fnClocCid;
				A6569fnClocalUF = AV237fnClocUF;
				A6570fnClocalCidIBGE = AV232fnClocCidIBGE;
				/* Using cursor P00R248 */
				pr_default.execute(46, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq, A6559fnCrefID, A6553fnCrefUF, A6560fnCrefAAMM, A6561fnCrefCNPJ, A6562fnCrefMod, A6563fnCrefSerie, A6555fnCrefDoc, A6556fnClocalEnd, A6564fnClocalEndNR, A6565fnClocalEndCompl, A6566fnClocalBairro, A6567fnClocalCEP, A6568fnClocalCid, A6569fnClocalUF, A6570fnClocalCidIBGE, A6571fnClocalCNPJ});
				pr_default.close(46);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaC") ;
				// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
				// any other status clears the error.
				if ( (pr_default.getStatus(46) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Reset after both the update and insert paths, so the next call never reuses these
			// reference and local values.
			AV222fnCrefID = "";
			AV223fnCrefCNPJ = "";
			AV228fnCrefUF = "";
			AV224fnCrefAAMM = "";
			AV225fnCrefDoc = 0;
			AV226fnCrefMod = 0;
			AV227fnCrefSerie = "";
			AV233fnClocCNPJ = "";
			AV234fnClocEnd = "";
			AV236fnClocEndNR = "";
			AV235fnClocEndCompl = "";
			AV229fnClocBairro = "";
			AV230fnClocCEP = 0;
			AV231fnClocCid = "";
			AV237fnClocUF = "";
			AV232fnClocCidIBGE = 0;
		}

		protected void S251 (  )
		{
			// Becomes 1 when a dcep row exists for AV36dcepcod.
			AV302GXLvl2550 = 0;
			/* Using cursor P00R249 */
			pr_default.execute(47, new Object[] {AV36dcepcod});
			while ( (pr_default.getStatus(47) != 101) )
			{
				A30dcepcod = P00R249_A30dcepcod[0];
				A3797dcepRua = P00R249_A3797dcepRua[0];
				A3232dcepIBGE = P00R249_A3232dcepIBGE[0];
				AV302GXLvl2550 = 1;
				// Only the IBGE column is changed on the existing row; the loop breaks after this
				// first row.
				A3232dcepIBGE = AV33dcepIBGE;
				/* Using cursor P00R250 */
				pr_default.execute(48, new Object[] {A3232dcepIBGE, A30dcepcod});
				pr_default.close(48);
				dsDefault.SmartCacheProvider.SetUpdated("dcep") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(47);
			// When no row was found, a dcep row is inserted with the code and IBGE value; status 1
			// flags a failed insert.
			if ( AV302GXLvl2550 == 0 )
			{
				A30dcepcod = AV36dcepcod;
				A3232dcepIBGE = AV33dcepIBGE;
				/* Using cursor P00R251 */
				pr_default.execute(49, new Object[] {A30dcepcod, A3232dcepIBGE});
				pr_default.close(49);
				dsDefault.SmartCacheProvider.SetUpdated("dcep") ;
				if ( (pr_default.getStatus(49) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			AV303GXLvl2567 = 0;
			/* Using cursor P00R252 */
			pr_default.execute(50, new Object[] {AV35dufcod});
			// The duf row is only read to test whether it exists; nothing on it is changed.
			while ( (pr_default.getStatus(50) != 101) )
			{
				A29dufcod = P00R252_A29dufcod[0];
				A1091dufnome = P00R252_A1091dufnome[0];
				W29dufcod = A29dufcod;
				AV303GXLvl2567 = 1;
				A29dufcod = W29dufcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(50);
			// A missing duf code is inserted with just its key, so later reads of AV35dufcod find
			// a row.
			if ( AV303GXLvl2567 == 0 )
			{
				A29dufcod = AV35dufcod;
				/* Using cursor P00R253 */
				pr_default.execute(51, new Object[] {A29dufcod});
				pr_default.close(51);
				dsDefault.SmartCacheProvider.SetUpdated("duf") ;
				if ( (pr_default.getStatus(51) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Only this IBGE value commits here; otherwise the writes stay uncommitted until a
			// later commit such as the one in cleanup.
			if ( AV33dcepIBGE == 9999999 )
			{
				context.CommitDataStores( "PNFeImporta_200");
			}
		}

		protected void S191 (  )
		{
			/* Using cursor P00R254 */
			pr_default.execute(52, new Object[] {AV274fnExportaUF, AV275fnExportaLocal, AV9destcod, AV20fncod, AV19fnserie});
			pr_default.close(52);
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			// Commits at once, unlike S121 and S251, then clears the export inputs for the next
			// note.
			context.CommitDataStores( "PNFeImporta_200");
			AV274fnExportaUF = "";
			AV275fnExportaLocal = "";
		}

		public override int getOutputType( )
		{
			// Tells the GeneXus runtime which output type this procedure reports.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Commits before the cursors are closed, so pending writes from S121 and S251 are
			// kept.
			context.CommitDataStores( "PNFeImporta_200");
			CloseOpenCursors();
			// Only the main program closes the connections; a procedure called from another keeps
			// the caller's connections open.
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

	}

}
