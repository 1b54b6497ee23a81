/*
 * Persists data gathered by the import procedure through pr_default cursors. S121 updates or
 * appends a reference-and-location row in fnotaC for the current note key. S251 makes sure rows
 * for a postal code and a state code exist in dcep and duf. S161 swaps a code for its mapped entry
 * value. Each routine reads its inputs from AV fields set earlier, copies them into the shared A
 * fields the cursors read, and flags the touched table in the SmartCache after each write; failed
 * inserts surface through context.Gx_err and Gx_emsg rather than exceptions.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class pnfeimporta : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Writes the pending reference and location values for the note identified by AV9destcod,
		/// AV20fncod, AV19fnserie and AV221fnCtipo, updating matching rows or appending a new one,
		/// then clears those pending values.
		/// </summary>
		protected void S121( )
		{
			/* 'GRAVARFNATUAL' Routine */
			if ( ( AV221fnCtipo == 3 ) || ( AV221fnCtipo == 4 ) )
			{
				AV110dtrauf = AV237fnClocUF;
				AV111dtracidade = AV231fnClocCid;
				S261( ) ;
				if (returnInSub) return;
				AV232fnClocCidIBGE = AV172dtracidIBGE;
			}
			// Becomes 1 as soon as cursor 43 yields a row; staying 0 selects the insert branch
			// below.
			AV292GXLvl2355 = 0;
			// Supplies the values cursor 43's filter is built from before it is executed.
			pr_default.dynParam(43, new Object[]{ new Object[]{
			                                     AV221fnCtipo ,
			                                     A6559fnCrefID ,
			                                     AV222fnCrefID ,
			                                     A6561fnCrefCNPJ ,
			                                     AV223fnCrefCNPJ ,
			                                     A6553fnCrefUF ,
			                                     AV228fnCrefUF ,
			                                     A6555fnCrefDoc ,
			                                     AV225fnCrefDoc ,
			                                     A6563fnCrefSerie ,
			                                     AV227fnCrefSerie ,
			                                     A6558fnCseq ,
			                                     AV9destcod ,
			                                     AV20fncod ,
			                                     AV19fnserie ,
			                                     A1destcod ,
			                                     A1203fncod ,
			                                     A1266fnserie ,
			                                     A6557fnCtipo } ,
			                                     new int[]{
			                                     2, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 3, 2, 3, 7, 2, 3, 7, 2
			                                     }
			});
			/* Using cursor P00NF45 */
			pr_default.execute(43, new Object[] {AV9destcod, AV20fncod, AV19fnserie, AV221fnCtipo, AV222fnCrefID, AV223fnCrefCNPJ, AV228fnCrefUF, AV225fnCrefDoc, AV227fnCrefSerie});
			// Status 101 marks the end of the cursor's rows.
			while ( (pr_default.getStatus(43) != 101) )
			{
				A6558fnCseq = P00NF45_A6558fnCseq[0];
				A6563fnCrefSerie = P00NF45_A6563fnCrefSerie[0];
				A6555fnCrefDoc = P00NF45_A6555fnCrefDoc[0];
				A6553fnCrefUF = P00NF45_A6553fnCrefUF[0];
				A6561fnCrefCNPJ = P00NF45_A6561fnCrefCNPJ[0];
				A6559fnCrefID = P00NF45_A6559fnCrefID[0];
				A6557fnCtipo = P00NF45_A6557fnCtipo[0];
				A1266fnserie = P00NF45_A1266fnserie[0];
				A1203fncod = P00NF45_A1203fncod[0];
				A1destcod = P00NF45_A1destcod[0];
				A6560fnCrefAAMM = P00NF45_A6560fnCrefAAMM[0];
				A6562fnCrefMod = P00NF45_A6562fnCrefMod[0];
				A6571fnClocalCNPJ = P00NF45_A6571fnClocalCNPJ[0];
				A6556fnClocalEnd = P00NF45_A6556fnClocalEnd[0];
				A6564fnClocalEndNR = P00NF45_A6564fnClocalEndNR[0];
				A6565fnClocalEndCompl = P00NF45_A6565fnClocalEndCompl[0];
				A6566fnClocalBairro = P00NF45_A6566fnClocalBairro[0];
				A6567fnClocalCEP = P00NF45_A6567fnClocalCEP[0];
				A6568fnClocalCid = P00NF45_A6568fnClocalCid[0];
				A6569fnClocalUF = P00NF45_A6569fnClocalUF[0];
				A6570fnClocalCidIBGE = P00NF45_A6570fnClocalCidIBGE[0];
				AV292GXLvl2355 = 1;
				// Every matching row gets all reference and location columns overwritten with the
				// pending values, then cursor 44 writes them back, with the row's key columns
				// passed last.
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
				/* Using cursor P00NF46 */
				pr_default.execute(44, new Object[] {A6563fnCrefSerie, A6555fnCrefDoc, A6553fnCrefUF, A6561fnCrefCNPJ, A6559fnCrefID, A6560fnCrefAAMM, A6562fnCrefMod, A6571fnClocalCNPJ, A6556fnClocalEnd, A6564fnClocalEndNR, A6565fnClocalEndCompl, A6566fnClocalBairro, A6567fnClocalCEP, A6568fnClocalCid, A6569fnClocalUF, A6570fnClocalCidIBGE, A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
				pr_default.close(44);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
				/* End For each line found. */
				pr_default.readNext(43);
			}
			pr_default.close(43);
			// No existing row matched, so a new one is appended under the next sequence number for
			// this note and type.
			if ( AV292GXLvl2355 == 0 )
			{
				AV238fnCseq = 0;
				/* Using cursor P00NF47 */
				pr_default.execute(45, new Object[] {AV9destcod, AV20fncod, AV19fnserie, AV221fnCtipo});
				// Keeps the sequence of the last row returned; rows read as 1, 2, 3 leave 3, so
				// the new row gets 4, and with no rows the value stays 0 and the new row gets 1.
				while ( (pr_default.getStatus(45) != 101) )
				{
					A6557fnCtipo = P00NF47_A6557fnCtipo[0];
					A1266fnserie = P00NF47_A1266fnserie[0];
					A1203fncod = P00NF47_A1203fncod[0];
					A1destcod = P00NF47_A1destcod[0];
					A6558fnCseq = P00NF47_A6558fnCseq[0];
					AV238fnCseq = A6558fnCseq;
					/* End For each line found. */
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
				/* Using cursor P00NF48 */
				pr_default.execute(46, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq, A6559fnCrefID, A6553fnCrefUF, A6560fnCrefAAMM, A6561fnCrefCNPJ, A6562fnCrefMod, A6563fnCrefSerie, A6555fnCrefDoc, A6556fnClocalEnd, A6564fnClocalEndNR, A6565fnClocalEndCompl, A6566fnClocalBairro, A6567fnClocalCEP, A6568fnClocalCid, A6569fnClocalUF, A6570fnClocalCidIBGE, A6571fnClocalCNPJ});
				pr_default.close(46);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
				// Status 1 from the insert sets the no-update message; the cache is flagged as
				// updated before this check in either case.
				if ( (pr_default.getStatus(46) == 1) )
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
			// Reset so the next call starts from empty pending values; text fields become empty
			// and numeric ones zero.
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

		/// <summary>
		/// Ensures the postal code in AV36dcepcod exists in dcep with IBGE code AV33dcepIBGE, then
		/// ensures the state code AV35dufcod exists in duf.
		/// </summary>
		protected void S251( )
		{
			/* 'GRAVARDCEP' Routine */
			AV294GXLvl2445 = 0;
			/* Using cursor P00NF49 */
			pr_default.execute(47, new Object[] {AV36dcepcod});
			// Only the first matching row is considered; its IBGE code is replaced and the loop
			// breaks.
			while ( (pr_default.getStatus(47) != 101) )
			{
				A30dcepcod = P00NF49_A30dcepcod[0];
				A3797dcepRua = P00NF49_A3797dcepRua[0];
				A3232dcepIBGE = P00NF49_A3232dcepIBGE[0];
				AV294GXLvl2445 = 1;
				A3232dcepIBGE = AV33dcepIBGE;
				/* Using cursor P00NF50 */
				pr_default.execute(48, new Object[] {A3232dcepIBGE, A30dcepcod});
				pr_default.close(48);
				dsDefault.SmartCacheProvider.SetUpdated("dcep");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(47);
			// No row with this postal code, so one is inserted with the code and IBGE value.
			if ( AV294GXLvl2445 == 0 )
			{
				A30dcepcod = AV36dcepcod;
				A3232dcepIBGE = AV33dcepIBGE;
				/* Using cursor P00NF51 */
				pr_default.execute(49, new Object[] {A30dcepcod, A3232dcepIBGE});
				pr_default.close(49);
				dsDefault.SmartCacheProvider.SetUpdated("dcep");
				if ( (pr_default.getStatus(49) == 1) )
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
			AV295GXLvl2462 = 0;
			/* Using cursor P00NF52 */
			pr_default.execute(50, new Object[] {AV35dufcod});
			// An existing state row is left unchanged; W29dufcod only saves and restores the key
			// read from the cursor.
			while ( (pr_default.getStatus(50) != 101) )
			{
				A29dufcod = P00NF52_A29dufcod[0];
				A1091dufnome = P00NF52_A1091dufnome[0];
				W29dufcod = A29dufcod;
				AV295GXLvl2462 = 1;
				A29dufcod = W29dufcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(50);
			// A missing state code is inserted with only its key set.
			if ( AV295GXLvl2462 == 0 )
			{
				A29dufcod = AV35dufcod;
				/* Using cursor P00NF53 */
				pr_default.execute(51, new Object[] {A29dufcod});
				pr_default.close(51);
				dsDefault.SmartCacheProvider.SetUpdated("duf");
				if ( (pr_default.getStatus(51) == 1) )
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
			// Only for this IBGE value are the pending changes committed at once; otherwise they
			// wait for a later commit such as the one in cleanup.
			if ( AV33dcepIBGE == 9999999 )
			{
				context.CommitDataStores( "PNFeImporta");
			}
		}

		/// <summary>
		/// Replaces the code in AV58fnpCT with the entry value mapped to it, when one exists.
		/// </summary>
		protected void S161( )
		{
			/* 'BUSCARCTRANS' Routine */
			/* Using cursor P00NF54 */
			pr_default.execute(52, new Object[] {AV58fnpCT});
			while ( (pr_default.getStatus(52) != 101) )
			{
				A1313mctcod = P00NF54_A1313mctcod[0];
				A6772mctEntrada = P00NF54_A6772mctEntrada[0];
				// A blank or whitespace-only entry value, or no row at all, leaves AV58fnpCT as it
				// was.
				if ( StringUtil.StrCmp(StringUtil.Trim( A6772mctEntrada), "") != 0 )
				{
					AV58fnpCT = A6772mctEntrada;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(52);
		}

		/// <summary>
		/// Tells the framework which output target the procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits before closing cursors and connections so writes made by the routines are not
		/// lost; connections are closed only when this procedure runs as the main program.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PNFeImporta");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has an empty body, so the call in cleanup closes nothing itself.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}
