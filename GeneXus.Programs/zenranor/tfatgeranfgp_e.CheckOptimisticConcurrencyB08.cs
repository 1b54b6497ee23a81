/*
 * Saves, updates and deletes one "caped" row, keyed by A1destcod and A372capcod, on a
 * record-maintenance screen. Each operation runs its validation hooks, then an optimistic
 * concurrency check, then one database cursor (18 insert, 19 update, 20 delete), and then marks
 * "caped" as updated in the smart cache. AnyError is the shared gate: each step runs only while it
 * is 0, and every failure pushes a message, sets it to 1 and calls keepFocus. Gx_mode decides
 * whether the concurrency check runs, and delete leaves it set to the mode the screen should show
 * next.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Search;
using System.Xml.Serialization;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using GeneXus.HTMLText;
using GeneXus.Db;
using GeneXus.Webpanels;
using GeneXus.Storage;
using GeneXus.Wrapper;
namespace GeneXus.Programs
{
	public partial class tfatgeranfgp_e : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Makes sure the stored row still matches the values this screen first loaded (the
		/// Z-prefixed fields) before anything is written. It reports either a lock conflict or a
		/// "was changed" error, and at most one of the two.
		/// </summary>
		protected void CheckOptimisticConcurrencyB08( )
		{
			// New records have no stored row to compare with, so in "INS" mode the whole check is
			// skipped and AnyError is left as it was.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00B8 */
				pr_default.execute(8, new Object[] {A1destcod, A372capcod});
				if ( (pr_default.getStatus(8) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new Object[] {"caped"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries the result across the chain of conditions below. It must
					// start false here because only this first condition omits it, and every later
					// condition begins with Gx_longc.
					Gx_longc = false;
					// A cursor status of 101 is treated like a column mismatch, so it also leads
					// to the "was changed" error. Text columns are compared with StringUtil.StrCmp
					// and all other columns with !=.
					if ( (pr_default.getStatus(8) == 101) || ( ( T00B010_A8128capICMS4[0] != Z8128capICMS4 ) ) || ( ( T00B010_A443capusr[0] != Z443capusr ) ) || ( StringUtil.StrCmp(T00B010_A444capTP[0], Z444capTP) != 0 ) || ( StringUtil.StrCmp(T00B010_A511capTPecf[0], Z511capTPecf) != 0 ) || ( T00B010_A3851capRPL[0] != Z3851capRPL ) )
					{
						Gx_longc = true;
					}
					// From here on each condition begins with Gx_longc, so once any earlier column
					// differs the rest short-circuit. For example, if Z444capTP differs, Gx_longc
					// becomes true at the first block and every later block is true without
					// touching its columns.
					if ( Gx_longc || ( T00B010_A373capdtemi[0] != Z373capdtemi ) || ( StringUtil.StrCmp(T00B010_A374caplibfin[0], Z374caplibfin) != 0 ) || ( StringUtil.StrCmp(T00B010_A375caplibsip[0], Z375caplibsip) != 0 ) || ( StringUtil.StrCmp(T00B010_A376capimp[0], Z376capimp) != 0 ) || ( T00B010_A377caplan05[0] != Z377caplan05 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(T00B010_A378cappedven[0], Z378cappedven) != 0 ) || ( T00B010_A380capdg1[0] != Z380capdg1 ) || ( T00B010_A381capdg2[0] != Z381capdg2 ) || ( T00B010_A382capdg3[0] != Z382capdg3 ) || ( T00B010_A396caprep[0] != Z396caprep ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(T00B010_A6204capANTT[0], Z6204capANTT) != 0 ) || ( T00B010_A399capred[0] != Z399capred ) || ( StringUtil.StrCmp(T00B010_A400capnomeR[0], Z400capnomeR) != 0 ) || ( StringUtil.StrCmp(T00B010_A406capcontato[0], Z406capcontato) != 0 ) || ( T00B010_A407caphiscont[0] != Z407caphiscont ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(T00B010_A408capcontad[0], Z408capcontad) != 0 ) || ( StringUtil.StrCmp(T00B010_A409capcontac[0], Z409capcontac) != 0 ) || ( StringUtil.StrCmp(T00B010_A410capblficm[0], Z410capblficm) != 0 ) || ( StringUtil.StrCmp(T00B010_A411capblfipi[0], Z411capblfipi) != 0 ) || ( T00B010_A412capdp1[0] != Z412capdp1 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A413capdp2[0] != Z413capdp2 ) || ( T00B010_A414capdp3[0] != Z414capdp3 ) || ( T00B010_A415capdp4[0] != Z415capdp4 ) || ( T00B010_A416capdp5[0] != Z416capdp5 ) || ( T00B010_A417capdp6[0] != Z417capdp6 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A418capdp7[0] != Z418capdp7 ) || ( T00B010_A419capdp8[0] != Z419capdp8 ) || ( T00B010_A420capdp9[0] != Z420capdp9 ) || ( T00B010_A421capdp10[0] != Z421capdp10 ) || ( T00B010_A422capdp11[0] != Z422capdp11 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A423capdp12[0] != Z423capdp12 ) || ( T00B010_A424capdt1[0] != Z424capdt1 ) || ( T00B010_A425capdt2[0] != Z425capdt2 ) || ( T00B010_A426capdt3[0] != Z426capdt3 ) || ( T00B010_A427capdt4[0] != Z427capdt4 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A428capdt5[0] != Z428capdt5 ) || ( T00B010_A429capdt6[0] != Z429capdt6 ) || ( T00B010_A430capdt7[0] != Z430capdt7 ) || ( T00B010_A431capdt8[0] != Z431capdt8 ) || ( T00B010_A432capdt9[0] != Z432capdt9 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A433capdt10[0] != Z433capdt10 ) || ( T00B010_A434capdt11[0] != Z434capdt11 ) || ( T00B010_A435capdt12[0] != Z435capdt12 ) || ( StringUtil.StrCmp(T00B010_A436capobsC[0], Z436capobsC) != 0 ) || ( StringUtil.StrCmp(T00B010_A1980capobsC2[0], Z1980capobsC2) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(T00B010_A1981capobsC3[0], Z1981capobsC3) != 0 ) || ( StringUtil.StrCmp(T00B010_A437capobs1[0], Z437capobs1) != 0 ) || ( StringUtil.StrCmp(T00B010_A438capobs2[0], Z438capobs2) != 0 ) || ( StringUtil.StrCmp(T00B010_A439capobs3[0], Z439capobs3) != 0 ) || ( StringUtil.StrCmp(T00B010_A440capobs4[0], Z440capobs4) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(T00B010_A441capobs5[0], Z441capobs5) != 0 ) || ( StringUtil.StrCmp(T00B010_A445capTPdv[0], Z445capTPdv) != 0 ) || ( StringUtil.StrCmp(T00B010_A446capTPgp[0], Z446capTPgp) != 0 ) || ( T00B010_A447capcx[0] != Z447capcx ) || ( T00B010_A448captranscx[0] != Z448captranscx ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A449capdoccx[0] != Z449capdoccx ) || ( T00B010_A450capdtEnt[0] != Z450capdtEnt ) || ( StringUtil.StrCmp(T00B010_A451capmerEnt[0], Z451capmerEnt) != 0 ) || ( T00B010_A453capnrNF[0] != Z453capnrNF ) || ( T00B010_A458capdtDv[0] != Z458capdtDv ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A459capttliq[0] != Z459capttliq ) || ( T00B010_A460capttcom[0] != Z460capttcom ) || ( T00B010_A461capttcomDv[0] != Z461capttcomDv ) || ( T00B010_A465capNrCx[0] != Z465capNrCx ) || ( T00B010_A467capfrota[0] != Z467capfrota ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A2098capmsg1[0] != Z2098capmsg1 ) || ( T00B010_A2099capmsg2[0] != Z2099capmsg2 ) || ( T00B010_A2100capmsg3[0] != Z2100capmsg3 ) || ( StringUtil.StrCmp(T00B010_A462capplaca[0], Z462capplaca) != 0 ) || ( StringUtil.StrCmp(T00B010_A2376capFufplaca[0], Z2376capFufplaca) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A2377capFdtemi[0] != Z2377capFdtemi ) || ( T00B010_A2378capFdtsai[0] != Z2378capFdtsai ) || ( T00B010_A2379capFhsS[0] != Z2379capFhsS ) || ( T00B010_A2380capFmnS[0] != Z2380capFmnS ) || ( StringUtil.StrCmp(T00B010_A2101capFfreteED[0], Z2101capFfreteED) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(T00B010_A2102capFdesfrete[0], Z2102capFdesfrete) != 0 ) || ( StringUtil.StrCmp(T00B010_A2103capFipiFrete[0], Z2103capFipiFrete) != 0 ) || ( T00B010_A2104capfatorzf[0] != Z2104capfatorzf ) || ( T00B010_A2105capFdesfat[0] != Z2105capFdesfat ) || ( StringUtil.StrCmp(T00B010_A2106capFbdesfat[0], Z2106capFbdesfat) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(T00B010_A2109capFmarVol[0], Z2109capFmarVol) != 0 ) || ( StringUtil.StrCmp(T00B010_A2110capFnrVol[0], Z2110capFnrVol) != 0 ) || ( T00B010_A2111capFqtVol[0] != Z2111capFqtVol ) || ( StringUtil.StrCmp(T00B010_A2112capFespVol[0], Z2112capFespVol) != 0 ) || ( T00B010_A2113capFpesoEmb[0] != Z2113capFpesoEmb ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A2114capFlote[0] != Z2114capFlote ) || ( StringUtil.StrCmp(T00B010_A2400capFemiDup[0], Z2400capFemiDup) != 0 ) || ( T00B010_A2401capFfcFrete[0] != Z2401capFfcFrete ) || ( T00B010_A403capicm[0] != Z403capicm ) || ( T00B010_A404capfrete[0] != Z404capfrete ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A2735capvrfrete[0] != Z2735capvrfrete ) || ( T00B010_A405capseguro[0] != Z405capseguro ) || ( T00B010_A2107capFcobbco[0] != Z2107capFcobbco ) || ( StringUtil.StrCmp(T00B010_A2108capFcobsit[0], Z2108capFcobsit) != 0 ) || ( T00B010_A3398capFcobcon[0] != Z3398capFcobcon ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(T00B010_A452capemiNF[0], Z452capemiNF) != 0 ) || ( StringUtil.StrCmp(T00B010_A3920capObsG[0], Z3920capObsG) != 0 ) || ( T00B010_A4752capMPFplano[0] != Z4752capMPFplano ) || ( T00B010_A3050capGPvar[0] != Z3050capGPvar ) || ( T00B010_A5947capVrseguro[0] != Z5947capVrseguro ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A5948capVrOutras[0] != Z5948capVrOutras ) || ( T00B010_A6205capVrDescto[0] != Z6205capVrDescto ) || ( T00B010_A442capdtalt[0] != Z442capdtalt ) || ( T00B010_A3051capPdescto[0] != Z3051capPdescto ) || ( T00B010_A6218capLoteM[0] != Z6218capLoteM ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(T00B010_A6805capObsNFe[0], Z6805capObsNFe) != 0 ) || ( T00B010_A6651capECFoffLine[0] != Z6651capECFoffLine ) || ( T00B010_A7936capTipoVenda[0] != Z7936capTipoVenda ) || ( T00B010_A7937capPar61[0] != Z7937capPar61 ) || ( T00B010_A7939capPar63[0] != Z7939capPar63 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( T00B010_A6276capDclicod2[0] != Z6276capDclicod2 ) || ( T00B010_A5dclicod[0] != Z5dclicod ) || ( T00B010_A397dtracod[0] != Z397dtracod ) || ( T00B010_A1193focod[0] != Z1193focod ) || ( T00B010_A2117fLcod[0] != Z2117fLcod ) )
					{
						Gx_longc = true;
					}
					// Last link of the chain: a difference here or in any earlier block produces
					// exactly one GXM_waschg error naming "caped".
					if ( Gx_longc || ( T00B010_A3457mtabcod[0] != Z3457mtabcod ) || ( StringUtil.StrCmp(T00B010_A379capdoctipo[0], Z379capdoctipo) != 0 ) || ( T00B010_A322calcp[0] != Z322calcp ) || ( T00B010_A401capcc[0] != Z401capcc ) || ( T00B010_A402capdepto[0] != Z402capdepto ) )
					{
						pushError(context.GetMessage("GXM_waschg", new Object[] {"caped"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}
		/// <summary>
		/// Insert path. Validation, extended-table checks, the concurrency check and the confirm
		/// and before-insert hooks must all leave AnyError at 0 before cursor 18 writes the row.
		/// </summary>
		protected void InsertB08( )
		{
			BeforeValidateB08( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB08( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMB08 is called with 0 right before the concurrency check. The update path has
				// no such call.
				ZMB08( 0) ;
				// When Gx_mode is "INS" this check does nothing, so it can only block an insert in
				// another mode.
				CheckOptimisticConcurrencyB08( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmB08( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertB08( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00B18 */
							pr_default.execute(18, new Object[] {A372capcod, n8128capICMS4, A8128capICMS4, A443capusr, A444capTP, A511capTPecf, A3851capRPL, A373capdtemi, A374caplibfin, A375caplibsip, A376capimp, A377caplan05, A378cappedven, A380capdg1, A381capdg2, A382capdg3, A396caprep, A6204capANTT, A399capred, A400capnomeR, A406capcontato, A407caphiscont, A408capcontad, A409capcontac, A410capblficm, A411capblfipi, A412capdp1, A413capdp2, A414capdp3, A415capdp4, A416capdp5, A417capdp6, A418capdp7, A419capdp8, A420capdp9, A421capdp10, A422capdp11, A423capdp12, A424capdt1, A425capdt2, A426capdt3, A427capdt4, A428capdt5, A429capdt6, A430capdt7, A431capdt8, A432capdt9, A433capdt10, A434capdt11, A435capdt12, A436capobsC, A1980capobsC2, A1981capobsC3, A437capobs1, A438capobs2, A439capobs3, A440capobs4, A441capobs5, A445capTPdv, A446capTPgp, A447capcx, A448captranscx, A449capdoccx, A450capdtEnt, A451capmerEnt, A453capnrNF, A458capdtDv, A459capttliq, A460capttcom, A461capttcomDv, A465capNrCx, A467capfrota, A2098capmsg1, A2099capmsg2, A2100capmsg3, A462capplaca, A2376capFufplaca, A2377capFdtemi, A2378capFdtsai, A2379capFhsS, A2380capFmnS, A2101capFfreteED, A2102capFdesfrete, A2103capFipiFrete, A2104capfatorzf, A2105capFdesfat, A2106capFbdesfat, A2109capFmarVol, A2110capFnrVol, A2111capFqtVol, A2112capFespVol, A2113capFpesoEmb, A2114capFlote, A2400capFemiDup, A2401capFfcFrete, A403capicm, A404capfrete, A2735capvrfrete, A405capseguro, A2107capFcobbco, A2108capFcobsit, A3398capFcobcon, A452capemiNF, A3920capObsG, A4752capMPFplano, A3050capGPvar, A5947capVrseguro, A5948capVrOutras, A6205capVrDescto, A442capdtalt, A3051capPdescto, A6218capLoteM, A6805capObsNFe, A6651capECFoffLine, n7936capTipoVenda, A7936capTipoVenda, n7937capPar61, A7937capPar61, n7939capPar63, A7939capPar63, A6276capDclicod2, A1destcod, A5dclicod, A397dtracod, A1193focod, A2117fLcod, n3457mtabcod, A3457mtabcod, A379capdoctipo, A322calcp, A401capcc, A402capdepto});
							// The status is read after the cursor is closed. The smart-cache entry
							// for "caped" is marked updated whether or not the insert succeeded.
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("caped") ;
							// Status 1 is reported as GXM_noupdate, meaning the insert did not
							// take effect.
							if ( (pr_default.getStatus(18) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Only a fully successful insert shows GXM_sucadded and resets
									// the caption.
									context.msgStatus(context.GetMessage("GXM_sucadded", new Object[] {}));
									ResetCaptionB00( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsertB08 set AnyError. A generic GXM_unexp error
							// is added on top of whatever that hook reported.
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// This else belongs to the check after the concurrency test, so LoadB08 runs
					// only when that check or the ZMB08 step raised an error.
					LoadB08( ) ;
				}
				// EndLevelB08 runs whenever validation passed, whether the insert succeeded or
				// not. CloseExtendedTableCursorsB08 below always runs, even after an early
				// failure.
				EndLevelB08( ) ;
			}
			CloseExtendedTableCursorsB08( ) ;
		}
		/// <summary>
		/// Update path. It follows the same gate order as the insert but has no ZMB08 call, so the
		/// concurrency check always compares the row against the values held when the record was
		/// loaded.
		/// </summary>
		protected void UpdateB08( )
		{
			BeforeValidateB08( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB08( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyB08( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmB08( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateB08( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00B19 */
							pr_default.execute(19, new Object[] {n8128capICMS4, A8128capICMS4, A443capusr, A444capTP, A511capTPecf, A3851capRPL, A373capdtemi, A374caplibfin, A375caplibsip, A376capimp, A377caplan05, A378cappedven, A380capdg1, A381capdg2, A382capdg3, A396caprep, A6204capANTT, A399capred, A400capnomeR, A406capcontato, A407caphiscont, A408capcontad, A409capcontac, A410capblficm, A411capblfipi, A412capdp1, A413capdp2, A414capdp3, A415capdp4, A416capdp5, A417capdp6, A418capdp7, A419capdp8, A420capdp9, A421capdp10, A422capdp11, A423capdp12, A424capdt1, A425capdt2, A426capdt3, A427capdt4, A428capdt5, A429capdt6, A430capdt7, A431capdt8, A432capdt9, A433capdt10, A434capdt11, A435capdt12, A436capobsC, A1980capobsC2, A1981capobsC3, A437capobs1, A438capobs2, A439capobs3, A440capobs4, A441capobs5, A445capTPdv, A446capTPgp, A447capcx, A448captranscx, A449capdoccx, A450capdtEnt, A451capmerEnt, A453capnrNF, A458capdtDv, A459capttliq, A460capttcom, A461capttcomDv, A465capNrCx, A467capfrota, A2098capmsg1, A2099capmsg2, A2100capmsg3, A462capplaca, A2376capFufplaca, A2377capFdtemi, A2378capFdtsai, A2379capFhsS, A2380capFmnS, A2101capFfreteED, A2102capFdesfrete, A2103capFipiFrete, A2104capfatorzf, A2105capFdesfat, A2106capFbdesfat, A2109capFmarVol, A2110capFnrVol, A2111capFqtVol, A2112capFespVol, A2113capFpesoEmb, A2114capFlote, A2400capFemiDup, A2401capFfcFrete, A403capicm, A404capfrete, A2735capvrfrete, A405capseguro, A2107capFcobbco, A2108capFcobsit, A3398capFcobcon, A452capemiNF, A3920capObsG, A4752capMPFplano, A3050capGPvar, A5947capVrseguro, A5948capVrOutras, A6205capVrDescto, A442capdtalt, A3051capPdescto, A6218capLoteM, A6805capObsNFe, A6651capECFoffLine, n7936capTipoVenda, A7936capTipoVenda, n7937capPar61, A7937capPar61, n7939capPar63, A7939capPar63, A6276capDclicod2, A5dclicod, A397dtracod, A1193focod, A2117fLcod, n3457mtabcod, A3457mtabcod, A379capdoctipo, A322calcp, A401capcc, A402capdepto, A1destcod, A372capcod});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("caped") ;
							// A lock reported by the update cursor sets AnyError. Because
							// DeferredUpdateB08 runs next regardless, the else branch below then
							// adds GXM_unexp as a second message.
							if ( (pr_default.getStatus(19) == 103) )
							{
								pushError(context.GetMessage("GXM_lock", new Object[] {"caped"}));
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdateB08 has no body, so this call changes neither the data
							// nor AnyError.
							DeferredUpdateB08( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row by its key after a successful write, so the
									// screen shows the stored values before the success message
									// appears.
									getByPrimaryKey( ) ;
									context.msgStatus(context.GetMessage("GXM_sucupdated", new Object[] {}));
									ResetCaptionB00( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelB08( ) ;
			}
			CloseExtendedTableCursorsB08( ) ;
		}
		protected void DeferredUpdateB08( )
		{
		}
		/// <summary>
		/// Delete path. It skips CheckExtendedTableB08 but still runs the concurrency check, so a
		/// row changed elsewhere since loading is not deleted.
		/// </summary>
		public override void delete( )
		{
			// Mode must be "DLT" before the check runs. In "INS" mode
			// CheckOptimisticConcurrencyB08 would skip the comparison entirely.
			Gx_mode = "DLT";
			BeforeValidateB08( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyB08( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControlsB08 and AfterConfirmB08 run back to back, and AnyError is only
				// checked after both have run.
				OnDeleteControlsB08( ) ;
				AfterConfirmB08( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteB08( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00B20 */
						pr_default.execute(20, new Object[] {A1destcod, A372capcod});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After deleting, the screen moves to the next record. RcdFound8
								// being 0 means there is none, so the fields are cleared and the
								// mode becomes "INS"; otherwise that record is loaded in "UPD"
								// mode.
								move_next( ) ;
								if ( RcdFound8 == 0 )
								{
									InitAllB08( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus(context.GetMessage("GXM_sucdeleted", new Object[] {}));
								ResetCaptionB00( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevelB08 has to run in "DLT" mode, so the mode chosen above is saved in sMode8
			// and put back afterwards. If the delete failed earlier, the saved and restored mode
			// is simply "DLT".
			sMode8 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelB08( ) ;
			Gx_mode = sMode8;
		}
	}
}
