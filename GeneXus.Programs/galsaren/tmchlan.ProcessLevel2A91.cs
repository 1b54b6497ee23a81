/*
 * Saves, ends and scans the tmchlan header record, and loads, snapshots and checks each row of the
 * subSfl_1 grid. ProcessLevel2A91 runs the nested row processing. EndLevel2A91 then commits or
 * rolls back the "TMCHlan" data stores; after a rollback it re-reads every grid row so the row's Z
 * snapshot matches the stored data. Load2A92 and CheckExtendedTable2A92 both turn A3780cgLvrPG
 * into a value signed by the row's sequence number and fold it into A3958cgLFttlan. The O and X
 * fields carry earlier values between these calls, so an update takes out what the row added
 * before. CheckExtendedTable2A92 also calls external procedures to look up related records and
 * pushes an error and sets AnyError for each rule that fails.
 */
using System;
using System.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tmchlan : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Gx_mode is saved before the nested row processing and restored after it. If any row
		/// fails, O3958cgLFttlan is reset from s3958cgLFttlan, so the next recomputation of
		/// A3958cgLFttlan starts from that saved value.
		/// </summary>
		protected void ProcessLevel2A91( )
		{
			/* Save parent mode. */
			sMode91 = Gx_mode;
			ProcessNestedLevel2A92( ) ;
			if ( AnyError != 0 )
			{
				O3958cgLFttlan = s3958cgLFttlan;
				n3958cgLFttlan = false;
			}
			/* Restore parent mode. */
			Gx_mode = sMode91;
		}

		protected void EndLevel2A91( )
		{
			// Cursor 3 is closed here only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2A91 ( ) ;
			}
			// A commit needs both AnyError and sanomodError at zero, and only then is trnEnded set
			// to 1. Both branches close cursors 0, 1, 2 and 4 before the data stores are committed
			// or rolled back.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "TMCHlan");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "TMCHlan");
				// The loop ends only because ReadRow2A92 advances nGXsfl_46_idx; nothing else in
				// this loop changes it.
				nGXsfl_46_idx = 0;
				while ( nGXsfl_46_idx < subSfl_1.getItemCount() )
				{
					ReadRow2A92( ) ;
					pr_default.execute(2, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan, A1876cglseqH});
					// Status 101 means cursor 2 returned no row. The guard also requires the
					// returned row's first three key columns to equal the current ones before the
					// snapshot is refreshed.
					if ( ( (pr_default.getStatus(2) != 101) ) && ( T002A4_A324dbcocod[0] == A324dbcocod ) && ( T002A4_A325cccon[0] == A325cccon ) && ( T002A4_A1865cglnrlan[0] == A1865cglnrlan ) )
					{
						// Outside insert mode the snapshot takes the stored columns. In insert
						// mode it takes the row's current A values instead.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3943cgLcc = T002A4_A3943cgLcc[0];
							Z3944cgLdepto = T002A4_A3944cgLdepto[0];
							Z3978cgLdest = T002A4_A3978cgLdest[0];
							Z1877cgldocH = T002A4_A1877cgldocH[0];
							Z3779cgLser = T002A4_A3779cgLser[0];
							Z1878cglsacH = T002A4_A1878cglsacH[0];
							Z1879cgldtH = T002A4_A1879cgldtH[0];
							Z1880cglvrH = T002A4_A1880cglvrH[0];
							Z1881cglobsH = T002A4_A1881cglobsH[0];
							Z3780cgLvrPG = T002A4_A3780cgLvrPG[0];
							Z3778cgLfor = T002A4_A3778cgLfor[0];
							Z3945cgLpaghis = T002A4_A3945cgLpaghis[0];
							Z3782cgLpar1 = T002A4_A3782cgLpar1[0];
							Z3783cgLpar2 = T002A4_A3783cgLpar2[0];
							Z3784cgLpar3 = T002A4_A3784cgLpar3[0];
							Z3901cgLpar4 = T002A4_A3901cgLpar4[0];
							Z3781cgLpar5 = T002A4_A3781cgLpar5[0];
							Z5229cgLdtcomp2 = T002A4_A5229cgLdtcomp2[0];
							Z5230cgLcaixaD = T002A4_A5230cgLcaixaD[0];
							Z5992cgLcontaGC = T002A4_A5992cgLcontaGC[0];
							Z7459cgLclifor = T002A4_A7459cgLclifor[0];
							Z7460cgLtipo = T002A4_A7460cgLtipo[0];
							Z7664cgLpar50 = T002A4_A7664cgLpar50[0];
							Z7665cgLpar51 = T002A4_A7665cgLpar51[0];
							Z7666cgLpar52 = T002A4_A7666cgLpar52[0];
							Z7667cgLpar53 = T002A4_A7667cgLpar53[0];
							Z7668cgLpar54 = T002A4_A7668cgLpar54[0];
							Z7669cgLpar55 = T002A4_A7669cgLpar55[0];
							Z7670cgLpar56 = T002A4_A7670cgLpar56[0];
							Z304catrans = T002A4_A304catrans[0];
						}
						else
						{
							Z3943cgLcc = A3943cgLcc;
							Z3944cgLdepto = A3944cgLdepto;
							Z3978cgLdest = A3978cgLdest;
							Z1877cgldocH = A1877cgldocH;
							Z3779cgLser = A3779cgLser;
							Z1878cglsacH = A1878cglsacH;
							Z1879cgldtH = A1879cgldtH;
							Z1880cglvrH = A1880cglvrH;
							Z1881cglobsH = A1881cglobsH;
							Z3780cgLvrPG = A3780cgLvrPG;
							Z3778cgLfor = A3778cgLfor;
							Z3945cgLpaghis = A3945cgLpaghis;
							Z3782cgLpar1 = A3782cgLpar1;
							Z3783cgLpar2 = A3783cgLpar2;
							Z3784cgLpar3 = A3784cgLpar3;
							Z3901cgLpar4 = A3901cgLpar4;
							Z3781cgLpar5 = A3781cgLpar5;
							Z5229cgLdtcomp2 = A5229cgLdtcomp2;
							Z5230cgLcaixaD = A5230cgLcaixaD;
							Z5992cgLcontaGC = A5992cgLcontaGC;
							Z7459cgLclifor = A7459cgLclifor;
							Z7460cgLtipo = A7460cgLtipo;
							Z7664cgLpar50 = A7664cgLpar50;
							Z7665cgLpar51 = A7665cgLpar51;
							Z7666cgLpar52 = A7666cgLpar52;
							Z7667cgLpar53 = A7667cgLpar53;
							Z7668cgLpar54 = A7668cgLpar54;
							Z7669cgLpar55 = A7669cgLpar55;
							Z7670cgLpar56 = A7670cgLpar56;
							Z304catrans = A304catrans;
						}
						// The refreshed values are written back into the grid row.
						variablesToSubfile46( ) ;
					}
					pr_default.close(2);
				}
			}
			// IsModified is cleared on both the commit path and the rollback path.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 15 on the three header keys. RcdFound91 becomes 1 when a row is positioned
		/// and 0 on status 101. ScanNext2A91 advances the cursor and ScanEnd2A91 closes it, so a
		/// scan runs Start, then Next as often as needed, then End.
		/// </summary>
		public void ScanStart2A91( )
		{
			pr_default.execute(15, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
			RcdFound91 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound91 = 1;
			}
		}

		protected void ScanNext2A91( )
		{
			pr_default.readNext(15);
			RcdFound91 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound91 = 1;
			}
		}

		protected void ScanEnd2A91( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// Copies AV14usr into A1875cglusr and its edit field. Lançamento number 99999999 is
		/// rejected with an error and focus. Any other number lets pdtsrvh fill A1874cgldtalt by
		/// reference.
		/// </summary>
		protected void AfterConfirm2A91( )
		{
			A1875cglusr = AV14usr;
			edtcglusr.setValue( (long)(A1875cglusr));
			if ( A1865cglnrlan == 99999999 )
			{
				pushError("Nr.Inválido de Lançamento (99999999) !!!");
				AnyError = 1;
				setNextFocus( edtcglnrlan);
			}
			else
			{
				new GeneXus.Programs.pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1874cgldtalt);
			}
		}

		/// <summary>
		/// This hook and the next four have empty bodies. EndLevel2A91 still calls
		/// BeforeComplete2A91 when AnyError is zero.
		/// </summary>
		protected void BeforeInsert2A91( )
		{
		}

		protected void BeforeUpdate2A91( )
		{
		}

		protected void BeforeDelete2A91( )
		{
		}

		protected void BeforeComplete2A91( )
		{
		}

		protected void BeforeValidate2A91( )
		{
		}

		/// <summary>
		/// Sets every header edit control listed below to disabled. Grid columns are switched
		/// separately by the level-92 methods.
		/// </summary>
		protected void DisableAttributes2A91( )
		{
			edtcgldtlan.setEnabled(0);
			edtcglvrlan.setEnabled(0);
			edtcglbenef.setEnabled(0);
			edtcgLhis.setEnabled(0);
			edtcglcontaD.setEnabled(0);
			edtcgllan05.setEnabled(0);
			edtdbconome.setEnabled(0);
			edtdbcocod.setEnabled(0);
			edtccdv.setEnabled(0);
			edtcccon.setEnabled(0);
			edtcglusr.setEnabled(0);
			edtcgldtalt.setEnabled(0);
			edtcglnrlan.setEnabled(0);
			edtcgldtcx.setEnabled(0);
			edtcglcx.setEnabled(0);
			edtccnome.setEnabled(0);
			edtcgLFttlan.setEnabled(0);
			edtavCanome.setEnabled(0);
			edtccDestcod.setEnabled(0);
		}

		/// <summary>
		/// Fills the Z snapshot fields. GX_JID 61 or 0 copies the non-key columns: from the
		/// cursor-2 buffers (T002A4_) outside insert mode, or from the current A values in insert
		/// mode. GX_JID -61, which Load2A92 passes, copies every A value, including the four keys,
		/// A309catnome and A314catbxpag.
		/// </summary>
		protected void ZM2A92( short GX_JID )
		{
			if ( ( GX_JID == 61 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3943cgLcc = T002A4_A3943cgLcc[0];
					Z3944cgLdepto = T002A4_A3944cgLdepto[0];
					Z3978cgLdest = T002A4_A3978cgLdest[0];
					Z1877cgldocH = T002A4_A1877cgldocH[0];
					Z3779cgLser = T002A4_A3779cgLser[0];
					Z1878cglsacH = T002A4_A1878cglsacH[0];
					Z1879cgldtH = T002A4_A1879cgldtH[0];
					Z1880cglvrH = T002A4_A1880cglvrH[0];
					Z1881cglobsH = T002A4_A1881cglobsH[0];
					Z3780cgLvrPG = T002A4_A3780cgLvrPG[0];
					Z3778cgLfor = T002A4_A3778cgLfor[0];
					Z3945cgLpaghis = T002A4_A3945cgLpaghis[0];
					Z3782cgLpar1 = T002A4_A3782cgLpar1[0];
					Z3783cgLpar2 = T002A4_A3783cgLpar2[0];
					Z3784cgLpar3 = T002A4_A3784cgLpar3[0];
					Z3901cgLpar4 = T002A4_A3901cgLpar4[0];
					Z3781cgLpar5 = T002A4_A3781cgLpar5[0];
					Z5229cgLdtcomp2 = T002A4_A5229cgLdtcomp2[0];
					Z5230cgLcaixaD = T002A4_A5230cgLcaixaD[0];
					Z5992cgLcontaGC = T002A4_A5992cgLcontaGC[0];
					Z7459cgLclifor = T002A4_A7459cgLclifor[0];
					Z7460cgLtipo = T002A4_A7460cgLtipo[0];
					Z7664cgLpar50 = T002A4_A7664cgLpar50[0];
					Z7665cgLpar51 = T002A4_A7665cgLpar51[0];
					Z7666cgLpar52 = T002A4_A7666cgLpar52[0];
					Z7667cgLpar53 = T002A4_A7667cgLpar53[0];
					Z7668cgLpar54 = T002A4_A7668cgLpar54[0];
					Z7669cgLpar55 = T002A4_A7669cgLpar55[0];
					Z7670cgLpar56 = T002A4_A7670cgLpar56[0];
					Z304catrans = T002A4_A304catrans[0];
				}
				else
				{
					Z3943cgLcc = A3943cgLcc;
					Z3944cgLdepto = A3944cgLdepto;
					Z3978cgLdest = A3978cgLdest;
					Z1877cgldocH = A1877cgldocH;
					Z3779cgLser = A3779cgLser;
					Z1878cglsacH = A1878cglsacH;
					Z1879cgldtH = A1879cgldtH;
					Z1880cglvrH = A1880cglvrH;
					Z1881cglobsH = A1881cglobsH;
					Z3780cgLvrPG = A3780cgLvrPG;
					Z3778cgLfor = A3778cgLfor;
					Z3945cgLpaghis = A3945cgLpaghis;
					Z3782cgLpar1 = A3782cgLpar1;
					Z3783cgLpar2 = A3783cgLpar2;
					Z3784cgLpar3 = A3784cgLpar3;
					Z3901cgLpar4 = A3901cgLpar4;
					Z3781cgLpar5 = A3781cgLpar5;
					Z5229cgLdtcomp2 = A5229cgLdtcomp2;
					Z5230cgLcaixaD = A5230cgLcaixaD;
					Z5992cgLcontaGC = A5992cgLcontaGC;
					Z7459cgLclifor = A7459cgLclifor;
					Z7460cgLtipo = A7460cgLtipo;
					Z7664cgLpar50 = A7664cgLpar50;
					Z7665cgLpar51 = A7665cgLpar51;
					Z7666cgLpar52 = A7666cgLpar52;
					Z7667cgLpar53 = A7667cgLpar53;
					Z7668cgLpar54 = A7668cgLpar54;
					Z7669cgLpar55 = A7669cgLpar55;
					Z7670cgLpar56 = A7670cgLpar56;
					Z304catrans = A304catrans;
				}
			}
			if ( GX_JID == -61 )
			{
				Z324dbcocod = A324dbcocod;
				Z325cccon = A325cccon;
				Z1865cglnrlan = A1865cglnrlan;
				Z1876cglseqH = A1876cglseqH;
				Z3943cgLcc = A3943cgLcc;
				Z3944cgLdepto = A3944cgLdepto;
				Z3978cgLdest = A3978cgLdest;
				Z1877cgldocH = A1877cgldocH;
				Z3779cgLser = A3779cgLser;
				Z1878cglsacH = A1878cglsacH;
				Z1879cgldtH = A1879cgldtH;
				Z1880cglvrH = A1880cglvrH;
				Z1881cglobsH = A1881cglobsH;
				Z3780cgLvrPG = A3780cgLvrPG;
				Z3778cgLfor = A3778cgLfor;
				Z3945cgLpaghis = A3945cgLpaghis;
				Z3782cgLpar1 = A3782cgLpar1;
				Z3783cgLpar2 = A3783cgLpar2;
				Z3784cgLpar3 = A3784cgLpar3;
				Z3901cgLpar4 = A3901cgLpar4;
				Z3781cgLpar5 = A3781cgLpar5;
				Z5229cgLdtcomp2 = A5229cgLdtcomp2;
				Z5230cgLcaixaD = A5230cgLcaixaD;
				Z5992cgLcontaGC = A5992cgLcontaGC;
				Z7459cgLclifor = A7459cgLclifor;
				Z7460cgLtipo = A7460cgLtipo;
				Z7664cgLpar50 = A7664cgLpar50;
				Z7665cgLpar51 = A7665cgLpar51;
				Z7666cgLpar52 = A7666cgLpar52;
				Z7667cgLpar53 = A7667cgLpar53;
				Z7668cgLpar54 = A7668cgLpar54;
				Z7669cgLpar55 = A7669cgLpar55;
				Z7670cgLpar56 = A7670cgLpar56;
				Z304catrans = A304catrans;
				Z309catnome = A309catnome;
				Z314catbxpag = A314catbxpag;
			}
		}

		protected void standaloneNotModal2A92( )
		{
			// Grid column 7 is disabled whatever the mode.
			subSfl_1.getColumn(7).setEnabled(0);
		}

		/// <summary>
		/// In insert mode with Gx_BScreen at 0, a zero A3943cgLcc or A3944cgLdepto defaults to 1,
		/// and a zero A3978cgLdest defaults to AV9destcod. CheckExtendedTable2A92 sets Gx_BScreen
		/// to 1 before calling this, so the defaults do not apply from there.
		/// </summary>
		protected void standaloneModal2A92( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3943cgLcc == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3943cgLcc = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3944cgLdepto == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3944cgLdepto = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3978cgLdest == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3978cgLdest = AV9destcod;
			}
		}

		/// <summary>
		/// Reads one grid row through cursor 16 by all four keys. When a row is found, its columns
		/// are copied into the A fields and snapshotted with ZM2A92(-61). On status 101 the A
		/// fields keep their earlier values, and RcdFound92 is not touched here.
		/// </summary>
		protected void Load2A92( )
		{
			pr_default.execute(16, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan, A1876cglseqH});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound92 = 1;
				A3943cgLcc = T002A20_A3943cgLcc[0];
				A3944cgLdepto = T002A20_A3944cgLdepto[0];
				A3978cgLdest = T002A20_A3978cgLdest[0];
				A1877cgldocH = T002A20_A1877cgldocH[0];
				A3779cgLser = T002A20_A3779cgLser[0];
				A1878cglsacH = T002A20_A1878cglsacH[0];
				A1879cgldtH = T002A20_A1879cgldtH[0];
				A1880cglvrH = T002A20_A1880cglvrH[0];
				A1881cglobsH = T002A20_A1881cglobsH[0];
				A3780cgLvrPG = T002A20_A3780cgLvrPG[0];
				A309catnome = T002A20_A309catnome[0];
				A314catbxpag = T002A20_A314catbxpag[0];
				A3778cgLfor = T002A20_A3778cgLfor[0];
				A3945cgLpaghis = T002A20_A3945cgLpaghis[0];
				A3782cgLpar1 = T002A20_A3782cgLpar1[0];
				A3783cgLpar2 = T002A20_A3783cgLpar2[0];
				A3784cgLpar3 = T002A20_A3784cgLpar3[0];
				A3901cgLpar4 = T002A20_A3901cgLpar4[0];
				A3781cgLpar5 = T002A20_A3781cgLpar5[0];
				A5229cgLdtcomp2 = T002A20_A5229cgLdtcomp2[0];
				A5230cgLcaixaD = T002A20_A5230cgLcaixaD[0];
				A5992cgLcontaGC = T002A20_A5992cgLcontaGC[0];
				A7459cgLclifor = T002A20_A7459cgLclifor[0];
				A7460cgLtipo = T002A20_A7460cgLtipo[0];
				A7664cgLpar50 = T002A20_A7664cgLpar50[0];
				A7665cgLpar51 = T002A20_A7665cgLpar51[0];
				A7666cgLpar52 = T002A20_A7666cgLpar52[0];
				A7667cgLpar53 = T002A20_A7667cgLpar53[0];
				A7668cgLpar54 = T002A20_A7668cgLpar54[0];
				A7669cgLpar55 = T002A20_A7669cgLpar55[0];
				A7670cgLpar56 = T002A20_A7670cgLpar56[0];
				A304catrans = T002A20_A304catrans[0];
				ZM2A92( -61) ;
			}
			pr_default.close(16);
			// OnLoadActions2A92 runs whether or not a row was found. Its signed value is then kept
			// in X4915cgLFvrpg, so CheckExtendedTable2A92 can put it back into O4915cgLFvrpg.
			OnLoadActions2A92( ) ;
			X4915cgLFvrpg = O4915cgLFvrpg;
		}

		protected void OnLoadActions2A92( )
		{
			// A sequence below 700 keeps A3780cgLvrPG as it is; 700 and above negates it. For
			// example, 150.00 at sequence 720 gives -150.00.
			if ( A1876cglseqH < 700 )
			{
				A4915cgLFvrpg = A3780cgLvrPG;
			}
			else
			{
				A4915cgLFvrpg = (decimal)(A3780cgLvrPG*(-1));
			}
			// O4915cgLFvrpg takes the new value before the mode branch. In UPD mode the added and
			// subtracted terms cancel, so the sum stays at O3958cgLFttlan. In INS mode,
			// O3958cgLFttlan of 1000 plus a row value of 150 gives 1150. In DLT mode the value
			// just computed is subtracted.
			O4915cgLFvrpg = A4915cgLFvrpg;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3958cgLFttlan = (decimal)(O3958cgLFttlan+A4915cgLFvrpg);
				edtcgLFttlan.setValue( A3958cgLFttlan);
				n3958cgLFttlan = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3958cgLFttlan = (decimal)(O3958cgLFttlan+A4915cgLFvrpg-O4915cgLFvrpg);
					edtcgLFttlan.setValue( A3958cgLFttlan);
					n3958cgLFttlan = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3958cgLFttlan = (decimal)(O3958cgLFttlan-O4915cgLFvrpg);
						edtcgLFttlan.setValue( A3958cgLFttlan);
						n3958cgLFttlan = false;
					}
				}
			}
			// Column 5 is disabled for sequences 500 through 999 inclusive and enabled otherwise.
			if ( A1876cglseqH > 499 && A1876cglseqH < 1000 )
			{
				subSfl_1.getColumn(5).setEnabled(0);
			}
			else
			{
				subSfl_1.getColumn(5).setEnabled(1);
			}
			// Column 2 is disabled while A3778cgLfor is positive.
			if ( A3778cgLfor > 0 )
			{
				subSfl_1.getColumn(2).setEnabled(0);
			}
			else
			{
				subSfl_1.getColumn(2).setEnabled(1);
			}
		}

		/// <summary>
		/// O4915cgLFvrpg is restored from X4915cgLFvrpg, the value from load time, so in UPD mode
		/// the old row value is removed and the new one added. Example: loaded 150, edited to 200
		/// at sequence 100, O3958cgLFttlan 1000 gives 1050.
		/// </summary>
		protected void CheckExtendedTable2A92( )
		{
			O4915cgLFvrpg = X4915cgLFvrpg;
			// Setting Gx_BScreen to 1 stops standaloneModal2A92 from applying its insert defaults
			// during validation.
			Gx_BScreen = 1;
			standaloneModal2A92( ) ;
			if ( A1876cglseqH < 700 )
			{
				A4915cgLFvrpg = A3780cgLvrPG;
			}
			else
			{
				A4915cgLFvrpg = (decimal)(A3780cgLvrPG*(-1));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3958cgLFttlan = (decimal)(O3958cgLFttlan+A4915cgLFvrpg);
				edtcgLFttlan.setValue( A3958cgLFttlan);
				n3958cgLFttlan = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3958cgLFttlan = (decimal)(O3958cgLFttlan+A4915cgLFvrpg-O4915cgLFvrpg);
					edtcgLFttlan.setValue( A3958cgLFttlan);
					n3958cgLFttlan = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3958cgLFttlan = (decimal)(O3958cgLFttlan-O4915cgLFvrpg);
						edtcgLFttlan.setValue( A3958cgLFttlan);
						n3958cgLFttlan = false;
					}
				}
			}
			if ( A1876cglseqH > 499 && A1876cglseqH < 1000 )
			{
				subSfl_1.getColumn(5).setEnabled(0);
			}
			else
			{
				subSfl_1.getColumn(5).setEnabled(1);
			}
			// The sequence range picks the lookups. Below 900, pveestab checks A3978cgLdest. Below
			// 700 with a positive A3778cgLfor, pvefor checks it. From 700 to 899, pvecli checks
			// it. Each call reports through the shared flag AV18Ok01, and a zero there raises the
			// matching error.
			if ( A1876cglseqH < 900 )
			{
				new GeneXus.Programs.pveestab(context, remoteHandle, base.context ).execute( ref  A3978cgLdest, ref  AV20destfan, ref  AV18Ok01);
			}
			if ( A1876cglseqH < 900 && (0==AV18Ok01) )
			{
				// No check here returns early, so one row can collect several errors; each one
				// moves focus to its own cell.
				pushError("Estabelecimento Não Cadastrado !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 0));
			}
			if ( A3778cgLfor > 0 && A1876cglseqH < 700 )
			{
				new GeneXus.Programs.pvefor(context, remoteHandle, base.context ).execute( ref  A3778cgLfor, ref  A1878cglsacH, ref  AV18Ok01) ;
			}
			if ( A3778cgLfor > 0 && (0==AV18Ok01) && A1876cglseqH < 700 )
			{
				pushError("Fornecedor Não Cadastrado/Inavito !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 0));
			}
			if ( A3778cgLfor > 0 && ( A1876cglseqH >= 700 && A1876cglseqH < 900 ) )
			{
				GXt_int1 = 0;
				new GeneXus.Programs.pvecli(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  A3778cgLfor, ref  A1878cglsacH, ref  AV18Ok01) ;
			}
			if ( A3778cgLfor > 0 && (0==AV18Ok01) && ( A1876cglseqH >= 700 && A1876cglseqH < 900 ) )
			{
				pushError("Cliente Não Cadastrado !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 0));
			}
			// A sequence of zero is rejected.
			if ( A1876cglseqH == 0 )
			{
				pushError("Informe SEQ  do Lançamento!!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 0));
			}
			if ( A3778cgLfor > 0 )
			{
				subSfl_1.getColumn(2).setEnabled(0);
			}
			else
			{
				subSfl_1.getColumn(2).setEnabled(1);
			}
			// A zero A1877cgldocH is filled by pserial, which is passed "CCLAN" by reference.
			if ( A1877cgldocH == 0 )
			{
				GXt_int1 = 0;
				GXt_char6 = "CCLAN";
				new GeneXus.Programs.pserial(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char6, ref  A1877cgldocH) ;
			}
			if ( A3778cgLfor > 0 )
			{
				GXt_int1 = 0;
				// pcglan2 takes most row fields by reference, so it can change them before the
				// later checks run. Its AV18Ok01 result of 0 or of 2 each raises a different error
				// below sequence 900.
				new GeneXus.Programs.pcglan2(context, remoteHandle, base.context ).execute( ref  A1876cglseqH, ref  A3978cgLdest, ref  A3778cgLfor, ref  A1878cglsacH, ref  A1877cgldocH, ref  A3779cgLser, ref  A1879cgldtH, ref  A1880cglvrH, ref  A3780cgLvrPG, ref  GXt_int1, ref  A304catrans, ref  A3943cgLcc, ref  A3944cgLdepto, ref  AV27vrtit, ref  AV18Ok01) ;
			}
			if ( A3778cgLfor > 0 && (0==AV18Ok01) && A1876cglseqH < 900 )
			{
				pushError("Titulo/Série Não Cadastrado para este Fornecedor !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 4));
			}
			if ( A3778cgLfor > 0 && AV18Ok01 == 2 && A1876cglseqH < 900 )
			{
				pushError("Titulo/Série => Lançamento de PREVISÃO (MPAG) não pode ser baixado no Caixa!!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 4));
			}
			// DateTime.MinValue counts as an empty date and skips the check. Any other date before
			// 1 January 1753 is rejected.
			if ( ! (DateTime.MinValue==A1879cgldtH ) && ( A1879cgldtH < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Dt. do Documento do Copia-CH fora do intervalo");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 6));
			}
			/* Using cursor T002A2 */
			pr_default.execute(0, new Object[] {A304catrans});
			// Cursor 0 looks up A304catrans, and status 101 raises an error. The name and flag are
			// copied from the cursor buffer after the check in either case.
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'CA-Transações (RPL*)'.");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 9));
			}
			A309catnome = T002A2_A309catnome[0];
			A314catbxpag = T002A2_A314catbxpag[0];
			pr_default.close(0);
			// For transactions 211 and 111 an error is raised in two cases: A3780cgLvrPG is
			// negative and not above A1880cglvrH, or it is non-negative and not below it. For
			// example, 100 against 100 fails and 80 against 100 passes.
			if ( A304catrans == 211 && A3780cgLvrPG <= A1880cglvrH && DecimalUtil.DoubleToDec(0) > A3780cgLvrPG )
			{
				pushError("O Vr.Baixado Parcialmente/Tr:211 deve ser MENOR que o Vr.em Aberto!!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 9));
			}
			if ( A304catrans == 211 && A3780cgLvrPG >= A1880cglvrH && DecimalUtil.DoubleToDec(0) <= A3780cgLvrPG )
			{
				pushError("O Vr.Baixado Parcialmente/Tr:211 deve ser MENOR que o Vr.em Aberto!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 9));
			}
			if ( A304catrans == 111 && A3780cgLvrPG <= A1880cglvrH && DecimalUtil.DoubleToDec(0) > A3780cgLvrPG )
			{
				pushError("O Vr.Baixado Parcialmente/Tr:111 deve ser MENOR que o Vr.em Aberto!!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 9));
			}
			if ( A304catrans == 111 && A3780cgLvrPG >= A1880cglvrH && DecimalUtil.DoubleToDec(0) <= A3780cgLvrPG )
			{
				pushError("O Vr.Baixado Parcialmente/Tr:111 deve ser MENOR que o Vr.em Aberto!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 9));
			}
			// Below sequence 900, a transaction under 201 is accepted only if it is 110, 111 or
			// 115.
			if ( A304catrans != 111 && A304catrans != 115 && A304catrans != 110 && A304catrans < 201 && A1876cglseqH < 900 )
			{
				pushError("Transação deve ser MAIOR do que 200(saida) ou 110 .   Erro!!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 9));
			}
			// Below sequence 900, transactions 210 and 211, and any whose A314catbxpag is "S",
			// require a nonzero A3778cgLfor.
			if ( ( A304catrans == 210 || A304catrans == 211 || StringUtil.StrCmp(A314catbxpag, "S") == 0 ) && A3778cgLfor == 0 && A1876cglseqH < 900 )
			{
				pushError("Informe Fornecedor !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 9));
			}
			// The cost-centre and department pair is checked on every row, whatever its sequence.
			new GeneXus.Programs.pveccdepto(context, remoteHandle, base.context ).execute( ref  A3943cgLcc, ref  AV19nomecc, ref  A3944cgLdepto, ref  AV23dccdnome, ref  AV18Ok01) ;
			if ( AV18Ok01 == 0 )
			{
				pushError("C.Custo/Departamento Não Cadastrado!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_46_idx - 1, 13));
			}
		}

		/// <summary>
		/// Closes cursor 0, the transaction lookup from CheckExtendedTable2A92, which that method
		/// also closes itself.
		/// </summary>
		protected void CloseExtendedTableCursors2A92( )
		{
			pr_default.close(0);
		}

		protected void enableDisable2A92( )
		{
		}
	}
}
