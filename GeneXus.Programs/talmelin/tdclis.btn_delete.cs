/*
 * Drives a record-editing form for the "dcli" table, keyed by A5dclicod. The button handlers
 * fetch, browse, select and delete records. After the data step, each handler except btn_select
 * reloads the record and then reports errors and moves focus. The methods share form state:
 * AnyError marks a failed step, and Gx_mode holds the mode ("UPD" or "INS"). RcdFound33 tells
 * whether the last read found a row. The Z* fields hold the values last read, and the A* fields
 * hold the values being edited. Insert0U33 runs a fixed chain of validation steps, each guarded by
 * AnyError, and then writes the row. CheckOptimisticConcurrency0U33 compares the stored row with
 * the Z* snapshot.
 */
using System;

using GeneXus.Application;

using GeneXus.Cache;


using GeneXus;

using GeneXus.Data;


using GeneXus.Data.NTier;
using GeneXus.Procedure;

using GeneXus.Reorg;

using GeneXus.Search;

using GeneXus.Utils;

using GeneXus.Web;


using GeneXus.WebControls;

using GeneXus.Programs;
namespace GeneXus.Programs {
using System.Xml.Serialization;
	public partial class tdclis: com.genexus.ui.GXTransaction
	{
		public override void btn_delete()
		{
			// Deletion is allowed only for the record that was actually loaded. If the key in the
			// form differs from the key last read, an error is raised instead. For example, if
			// record 10 was loaded and the user typed 12 without fetching it, record 12 is not
			// deleted and focus returns to the key field.
			if ( A5dclicod != Z5dclicod )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus( edtdclicod);
			}
			else
			{
				// The user must confirm before anything is deleted. If they decline, nothing is
				// deleted and AnyError keeps its earlier value.
				com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", ""),  true);
				if (com.genexus.GXutil.Confirmed)
				{
					// The delete runs first, then handleErrors and AfterTrn, in that order. Focus
					// then goes back to the key field so the next key can be typed.
					delete();
					 handleErrors(  );
					 AfterTrn();
					 setNextFocus( edtdclicod);
				}
			}
			// On any error the form stays in "UPD" mode on the current values. Otherwise the
			// record for the key now in the form is read again through getByPrimaryKey.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0) handleErrors();
			setFocusNext();
			// Cursors opened during this handler are closed before control returns to the form.
			CloseOpenCursors();
		}

		public override void btn_get()
		{
			// These same two assignments begin every fetch and browse handler, before any row is
			// read.
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// RcdFound33 is 0 when no row exists for the entered key. In that case a "key not
			// found" error is pushed, but the standalone rules below still run.
			if ( RcdFound33 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1;
				setNextFocus( edtdclicod);
			}
			setNextFocus( edtdclinome);
			standaloneNotModal( );
			standaloneModal( );
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_first()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// RcdFound33 reports whether the scan found a row. When the table is empty, only a
			// status message is shown and the mode is not switched to "UPD".
			ScanStart0U33( ) ;
			if ( RcdFound33 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdclinome);
			// The scan is ended before getByPrimaryKey reads the full record. This keeps the scan
			// cursor from staying open during the keyed read.
			ScanEnd0U33( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( );
			standaloneModal( );
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_previous()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// This works like btn_next but moves the other way. At the start of the data,
			// RcdFound33 is 0 and only the "no record to browse" message appears.
			move_previous( ) ;
			if ( RcdFound33 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdclinome);
			getByPrimaryKey( ) ;
			standaloneNotModal( );
			standaloneModal( );
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_next()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_next sets RcdFound33. Past the last row it is 0, a status message is shown, and
			// getByPrimaryKey still runs on whatever key the fields hold.
			move_next( ) ;
			if ( RcdFound33 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdclinome);
			getByPrimaryKey( ) ;
			standaloneNotModal( );
			standaloneModal( );
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_last()
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0U33( ) ;
			if ( RcdFound33 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				// The scan is read forward one row at a time until no further row is found. Cost
				// therefore grows with the table size: a table of 500 rows takes about 500
				// ScanNext0U33 calls.
				while ( RcdFound33 != 0 )
				{
					ScanNext0U33( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtdclinome);
			ScanEnd0U33( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( );
			standaloneModal( );
			if (sanomodError == 0) handleErrors();
			setFocusNext();
		}

		public override void btn_select()
		{
			// Select performs only the keyed read. It does not check RcdFound33, push errors, run
			// the standalone rules or move focus.
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrency0U33( )
		{
			// In "INS" mode there is no stored row to compare, so the whole check is skipped.
			// Insert0U33 relies on this when it calls the check.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 4 reads the stored row for A5dclicod into the T000U6_* arrays. Element
				// [0] of each array holds that row's column values.
				pr_default.execute(4, new Object[] {A5dclicod});
				if ( (pr_default.getStatus(4) == 103) )
				{
					// Status 103 from cursor 4 raises the lock error GXM_lock for "dcli". None of
					// the column comparisons run in that case.
					pushError(context.GetMessage( "GXM_lock", new object[] {"dcli"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					/* Check if conditions changed */
					Gx_longc = false;
					// Gx_longc collects "row changed" across the blocks below, and status 101
					// counts as changed too. Each later condition starts with Gx_longc, so once
					// one differs the rest short-circuit. For example, if only dclifax differs,
					// Gx_longc first becomes true at the dclifax block and later comparisons are
					// skipped. The image column A5032dcliFotoB is inserted below but is not among
					// the compared columns.
					if ( (pr_default.getStatus(4) == 101) || ( Z4040dclidiaNas != T000U6_A4040dclidiaNas[0] ) || ( Z3977dcliRPL != T000U6_A3977dcliRPL[0] ) || ( Z149dcliusr != T000U6_A149dcliusr[0] ) || ( Z32dclirep != T000U6_A32dclirep[0] ) || ( StringUtil.StrCmp(Z6dclinome, T000U6_A6dclinome[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z33dclifan, T000U6_A33dclifan[0]) != 0 ) || ( StringUtil.StrCmp(Z34dcliend, T000U6_A34dcliend[0]) != 0 ) || ( StringUtil.StrCmp(Z35dclibai, T000U6_A35dclibai[0]) != 0 ) || ( StringUtil.StrCmp(Z38dcliddd, T000U6_A38dcliddd[0]) != 0 ) || ( Z39dclitel != T000U6_A39dclitel[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z40dclifax != T000U6_A40dclifax[0] ) || ( StringUtil.StrCmp(Z41dclisite, T000U6_A41dclisite[0]) != 0 ) || ( StringUtil.StrCmp(Z42dcliemailfat, T000U6_A42dcliemailfat[0]) != 0 ) || ( StringUtil.StrCmp(Z43dclitipofjc, T000U6_A43dclitipofjc[0]) != 0 ) || ( StringUtil.StrCmp(Z44dclicgccpf, T000U6_A44dclicgccpf[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z45dcliinscest, T000U6_A45dcliinscest[0]) != 0 ) || ( StringUtil.StrCmp(Z46dcliinscmun, T000U6_A46dcliinscmun[0]) != 0 ) || ( StringUtil.StrCmp(Z47dcliicms, T000U6_A47dcliicms[0]) != 0 ) || ( StringUtil.StrCmp(Z48dcliipi, T000U6_A48dcliipi[0]) != 0 ) || ( Z49dclimaifat != T000U6_A49dclimaifat[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z50dclimaiacu != T000U6_A50dclimaiacu[0] ) || ( Z51dclidtmaifat != T000U6_A51dclidtmaifat[0] ) || ( Z52dclidtmaiacu != T000U6_A52dclidtmaiacu[0] ) || ( Z53dclivrultcom != T000U6_A53dclivrultcom[0] ) || ( Z54dclidtultcom != T000U6_A54dclidtultcom[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z55dcliendcob, T000U6_A55dcliendcob[0]) != 0 ) || ( StringUtil.StrCmp(Z56dclibaicob, T000U6_A56dclibaicob[0]) != 0 ) || ( StringUtil.StrCmp(Z57dclicidcob, T000U6_A57dclicidcob[0]) != 0 ) || ( StringUtil.StrCmp(Z58dcliufcob, T000U6_A58dcliufcob[0]) != 0 ) || ( Z59dclicepcob != T000U6_A59dclicepcob[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z60dclidddcob, T000U6_A60dclidddcob[0]) != 0 ) || ( Z61dclitelcob != T000U6_A61dclitelcob[0] ) || ( StringUtil.StrCmp(Z62dcliemail, T000U6_A62dcliemail[0]) != 0 ) || ( StringUtil.StrCmp(Z63dclisuframa, T000U6_A63dclisuframa[0]) != 0 ) || ( Z64dclidtsuframa != T000U6_A64dclidtsuframa[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z66dclidtnas != T000U6_A66dclidtnas[0] ) || ( Z69dclibco1 != T000U6_A69dclibco1[0] ) || ( Z70dclibco2 != T000U6_A70dclibco2[0] ) || ( Z71dclibco3 != T000U6_A71dclibco3[0] ) || ( Z76dcliqtpro != T000U6_A76dcliqtpro[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z77dclidtpro != T000U6_A77dclidtpro[0] ) || ( Z78dclipervis != T000U6_A78dclipervis[0] ) || ( Z79dclidtvis != T000U6_A79dclidtvis[0] ) || ( StringUtil.StrCmp(Z80dcliecivil, T000U6_A80dcliecivil[0]) != 0 ) || ( StringUtil.StrCmp(Z81dclipai, T000U6_A81dclipai[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z82dclimae, T000U6_A82dclimae[0]) != 0 ) || ( StringUtil.StrCmp(Z83dclicon, T000U6_A83dclicon[0]) != 0 ) || ( StringUtil.StrCmp(Z84dcliprof, T000U6_A84dcliprof[0]) != 0 ) || ( Z85dclirenda != T000U6_A85dclirenda[0] ) || ( Z86dclirendac != T000U6_A86dclirendac[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z87dclici, T000U6_A87dclici[0]) != 0 ) || ( StringUtil.StrCmp(Z88dcliciorgemi, T000U6_A88dcliciorgemi[0]) != 0 ) || ( Z89dclicidtemi != T000U6_A89dclicidtemi[0] ) || ( StringUtil.StrCmp(Z90dcliloctra, T000U6_A90dcliloctra[0]) != 0 ) || ( StringUtil.StrCmp(Z91dcliendtra, T000U6_A91dcliendtra[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z92dclibaitra, T000U6_A92dclibaitra[0]) != 0 ) || ( StringUtil.StrCmp(Z93dclicidtra, T000U6_A93dclicidtra[0]) != 0 ) || ( StringUtil.StrCmp(Z94dcliuftra, T000U6_A94dcliuftra[0]) != 0 ) || ( Z95dcliceptra != T000U6_A95dcliceptra[0] ) || ( StringUtil.StrCmp(Z96dclidddtra, T000U6_A96dclidddtra[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z97dcliteltra != T000U6_A97dcliteltra[0] ) || ( StringUtil.StrCmp(Z98dcliramaltra, T000U6_A98dcliramaltra[0]) != 0 ) || ( Z99dclidtadm != T000U6_A99dclidtadm[0] ) || ( StringUtil.StrCmp(Z100dclificha, T000U6_A100dclificha[0]) != 0 ) || ( StringUtil.StrCmp(Z101dcliref1, T000U6_A101dcliref1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z102dcliref2, T000U6_A102dcliref2[0]) != 0 ) || ( StringUtil.StrCmp(Z103dcliref3, T000U6_A103dcliref3[0]) != 0 ) || ( Z104dclirefD1 != T000U6_A104dclirefD1[0] ) || ( Z105dclirefD2 != T000U6_A105dclirefD2[0] ) || ( Z106dclirefD3 != T000U6_A106dclirefD3[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z107dcliconsci, T000U6_A107dcliconsci[0]) != 0 ) || ( StringUtil.StrCmp(Z108dcliconspc, T000U6_A108dcliconspc[0]) != 0 ) || ( StringUtil.StrCmp(Z109dcliparref, T000U6_A109dcliparref[0]) != 0 ) || ( StringUtil.StrCmp(Z110dcliendref, T000U6_A110dcliendref[0]) != 0 ) || ( StringUtil.StrCmp(Z111dclibairef, T000U6_A111dclibairef[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z112dcliaval, T000U6_A112dcliaval[0]) != 0 ) || ( StringUtil.StrCmp(Z113dclicontato, T000U6_A113dclicontato[0]) != 0 ) || ( StringUtil.StrCmp(Z114dclimsgfat, T000U6_A114dclimsgfat[0]) != 0 ) || ( Z115dclirotaSeq != T000U6_A115dclirotaSeq[0] ) || ( StringUtil.StrCmp(Z116dcliobs, T000U6_A116dcliobs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z119dclicasaP, T000U6_A119dclicasaP[0]) != 0 ) || ( Z120dclidesctoNF != T000U6_A120dclidesctoNF[0] ) || ( Z121dclitipocre != T000U6_A121dclitipocre[0] ) || ( Z122dclicredito != T000U6_A122dclicredito[0] ) || ( Z123dclisaldodv != T000U6_A123dclisaldodv[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z124dcliger, T000U6_A124dcliger[0]) != 0 ) || ( StringUtil.StrCmp(Z125dcliadm1, T000U6_A125dcliadm1[0]) != 0 ) || ( Z127dclidtger != T000U6_A127dclidtger[0] ) || ( Z128dclidta1 != T000U6_A128dclidta1[0] ) || ( StringUtil.StrCmp(Z130dcliProd, T000U6_A130dcliProd[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z131dcliCprod, T000U6_A131dcliCprod[0]) != 0 ) || ( StringUtil.StrCmp(Z132dcliCrede, T000U6_A132dcliCrede[0]) != 0 ) || ( StringUtil.StrCmp(Z133dcliCcons, T000U6_A133dcliCcons[0]) != 0 ) || ( Z137dcliIndex != T000U6_A137dcliIndex[0] ) || ( StringUtil.StrCmp(Z140dcliTemp, T000U6_A140dcliTemp[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z141dcliID, T000U6_A141dcliID[0]) != 0 ) || ( StringUtil.StrCmp(Z142dcliDB, T000U6_A142dcliDB[0]) != 0 ) || ( StringUtil.StrCmp(Z143dcliPlat, T000U6_A143dcliPlat[0]) != 0 ) || ( Z144dclidtProc != T000U6_A144dclidtProc[0] ) || ( StringUtil.StrCmp(Z145dcliTcob, T000U6_A145dcliTcob[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z146dcliETav != T000U6_A146dcliETav[0] ) || ( Z147dcliETdp != T000U6_A147dcliETdp[0] ) || ( Z2317dclidtlim != T000U6_A2317dclidtlim[0] ) || ( StringUtil.StrCmp(Z2403dclirefaux, T000U6_A2403dclirefaux[0]) != 0 ) || ( Z2728dclimsg1fat != T000U6_A2728dclimsg1fat[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2729dclimsg2fat != T000U6_A2729dclimsg2fat[0] ) || ( Z2730dclimsg3fat != T000U6_A2730dclimsg3fat[0] ) || ( Z65dclidtcad != T000U6_A65dclidtcad[0] ) || ( Z5664dclidtcadUsr != T000U6_A5664dclidtcadUsr[0] ) || ( StringUtil.StrCmp(Z5267dcliFotoBext, T000U6_A5267dcliFotoBext[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z802dcliGrec != T000U6_A802dcliGrec[0] ) || ( Z5737dcliTransp != T000U6_A5737dcliTransp[0] ) || ( Z790dcli2ano != T000U6_A790dcli2ano[0] ) || ( StringUtil.StrCmp(Z812dcliCOBrc, T000U6_A812dcliCOBrc[0]) != 0 ) || ( Z148dclidtalt != T000U6_A148dclidtalt[0] ) )
					{
						Gx_longc = true;
					}
					// Only this last block raises GXM_waschg. It fires when any earlier block set
					// Gx_longc or when one of these four key-like columns changed.
					if ( Gx_longc || ( Z30dcepcod != T000U6_A30dcepcod[0] ) || ( Z2941drotacod != T000U6_A2941drotacod[0] ) || ( Z1destcod != T000U6_A1destcod[0] ) || ( Z31dclimd != T000U6_A31dclimd[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new object[] {"dcli"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		protected void Insert0U33( )
		{
			// Each step runs only while AnyError is still 0, so the first failing step stops every
			// later one. BeforeValidate0U33 runs first, then CheckExtendedTable0U33, and then the
			// concurrency check.
			BeforeValidate0U33( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0U33( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0U33( 0) ;
				// In "INS" mode this call returns at once because of the mode test inside it. An
				// error at this point can therefore come only from ZM0U33.
				CheckOptimisticConcurrency0U33( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0U33( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0U33( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000U18 */
							pr_default.execute(11, new Object[] {A4040dclidiaNas, A5dclicod, A3977dcliRPL, A149dcliusr, A32dclirep, A6dclinome, A33dclifan, A34dcliend, A35dclibai, A38dcliddd, A39dclitel, A40dclifax, A41dclisite, A42dcliemailfat, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A46dcliinscmun, A47dcliicms, A48dcliipi, A49dclimaifat, A50dclimaiacu, A51dclidtmaifat, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A55dcliendcob, A56dclibaicob, A57dclicidcob, A58dcliufcob, A59dclicepcob, A60dclidddcob, A61dclitelcob, A62dcliemail, A63dclisuframa, A64dclidtsuframa, A66dclidtnas, A69dclibco1, A70dclibco2, A71dclibco3, A76dcliqtpro, A77dclidtpro, A78dclipervis, A79dclidtvis, A80dcliecivil, A81dclipai, A82dclimae, A83dclicon, A84dcliprof, A85dclirenda, A86dclirendac, A87dclici, A88dcliciorgemi, A89dclicidtemi, A90dcliloctra, A91dcliendtra, A92dclibaitra, A93dclicidtra, A94dcliuftra, A95dcliceptra, A96dclidddtra, A97dcliteltra, A98dcliramaltra, A99dclidtadm, A100dclificha, A101dcliref1, A102dcliref2, A103dcliref3, A104dclirefD1, A105dclirefD2, A106dclirefD3, A107dcliconsci, A108dcliconspc, A109dcliparref, A110dcliendref, A111dclibairef, A112dcliaval, A113dclicontato, A114dclimsgfat, A115dclirotaSeq, A116dcliobs, A119dclicasaP, A120dclidesctoNF, A121dclitipocre, A122dclicredito, A123dclisaldodv, A124dcliger, A125dcliadm1, A127dclidtger, A128dclidta1, A130dcliProd, A131dcliCprod, A132dcliCrede, A133dcliCcons, A137dcliIndex, A140dcliTemp, A141dcliID, A142dcliDB, A143dcliPlat, A144dclidtProc, A145dcliTcob, A146dcliETav, A147dcliETdp, A2317dclidtlim, A2403dclirefaux, A2728dclimsg1fat, A2729dclimsg2fat, A2730dclimsg3fat, A65dclidtcad, A5664dclidtcadUsr, A5032dcliFotoB, A5267dcliFotoBext, A802dcliGrec, A5737dcliTransp, A790dcli2ano, A812dcliCOBrc, A148dclidtalt, A30dcepcod, n2941drotacod, A2941drotacod, A1destcod, A31dclimd});
							// Cursor 11 carries every A* column, including the n2941drotacod flag
							// passed just before A2941drotacod. It is closed right after the
							// insert, and "dcli" is then marked as updated in the smart cache. The
							// cache is marked before the status is checked, so this also happens
							// when the insert reports a problem.
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
							// Status 1 after the insert is reported as GXM_noupdate. That error
							// blocks the after-insert rules and the success message.
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* Execute 'After Insert' stored procedure (pauditoria) */
								GXt_char6 = "DCLI";
								// The audit procedure receives the record values and the AV* old
								// values by ref, with the table name "DCLI". Because it is passed
								// by ref, it can change any of them.
								new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  AV22mode3, ref  AV16usr, ref  A1destcod, ref  A5dclicod, ref  A122dclicredito, ref  AV20dclicreditoOld, ref  A2317dclidtlim, ref  AV19dclidtlimOld, ref  A121dclitipocre, ref  AV18dclitipocreOld, ref  A6dclinome, ref  A33dclifan, ref  A802dcliGrec ) ;
								// The values are copied back into the edit controls after the
								// audit call. This way the form shows anything the procedure
								// changed in those fields.
								edtdestcod.setValue( A1destcod) ;
								edtdclicod.setValue( A5dclicod) ;
								edtdclicredito.setValue( A122dclicredito) ;
								cmbdclitipocre.setValue( A121dclitipocre) ;
								edtdclinome.setValue( A6dclinome) ;
								edtdclifan.setValue( A33dclifan) ;
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
									// The success message and caption reset happen only if the
									// after-insert rules left AnyError at 0.
									ResetCaption0U0( ) ;
								}
							}
						}
						else
						{
							// This branch is reached when BeforeInsert0U33 sets AnyError. That
							// failure is reported as the generic "unexpected" error and focus
							// stays where it is.
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// This branch is reached when ZM0U33 or the concurrency check failed. Load0U33
					// then runs in place of the insert.
					Load0U33( ) ;
				}
				// EndLevel0U33 runs whenever validation passed, whether the insert succeeded or
				// not.
				EndLevel0U33( ) ;
			}
			// The extended-table cursors are closed on every path, including when
			// BeforeValidate0U33 already failed. This covers cursors opened by the validation
			// steps.
			CloseExtendedTableCursors0U33( ) ;
		}
	}
}
