/*
 * Validates, loads and navigates one record of a Windows Forms transaction, along with its child
 * grid rows. CheckExtendedTable0R33 checks the current A* field values. It uses value rules,
 * helper procedures and lookup cursors, pushing an error message and setting AnyError for each
 * failure. getByPrimaryKey reads a row by A5dclicod into the A* fields. It records the loaded key
 * in Z5dclicod and the old values in the O* fields, then fills the child grid. The button handlers
 * share RcdFound33, Gx_mode and AnyError, and btn_enter and btn_delete compare A5dclicod with
 * Z5dclicod, so a record must be loaded before it can be updated or deleted.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
using System.Data.SqlClient;
using com.genexus.reports;
using com.genexus.webpanels;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tdclix : com.genexus.ui.GXTransaction
	{
		protected void CheckExtendedTable0R33( )
		{
			// The O* old values are reset from the X* fields before checking; O44dclicgccpf is
			// later passed as the previous document number to the duplicate check.
			O44dclicgccpf = X44dclicgccpf ;
			O121dclitipocre = X121dclitipocre ;
			O122dclicredito = X122dclicredito ;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// RTrim makes a name of only spaces count as empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A6dclinome)) )
			{
				pushError( "O Nome deve ser Preenchido!");
				AnyError = 1;
				setNextFocus( edtdclinome);
			}
			// The type must be exactly "F", "J" or "C"; any other value, including empty, is
			// rejected.
			if (  ( StringUtil.StrCmp(A43dclitipofjc, "F") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") != 0 ) )
			{
				pushError( "Campo Pessoa Fisica/Juridica/Consum fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbdclitipofjc);
			}
			// Types "J" and "C" are checked by pvercgc and "F" by pvercpf, and both write AV7Flag.
			// For any other type neither runs, so AV7Flag keeps whatever value it already held.
			if (  ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) || ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
			{
				new pvercgc(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
			}
			if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
			{
				new pvercpf(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
			}
			// A flag of "S" is reported as an error only when the document number is non-blank, so
			// a blank number never fails here. Focus goes to the type combo, not to the number
			// field.
			if (  ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) )
			{
				pushError( "C.N.P.J. Errado!");
				AnyError = 1;
				setNextFocus( cmbdclitipofjc);
			}
			if (  ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
			{
				pushError( "C.N.P.J. Errado!");
				AnyError = 1;
				setNextFocus( cmbdclitipofjc);
			}
			if (  ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) ) && ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 ) )
			{
				pushError( "C.P.F. Errado!");
				AnyError = 1;
				setNextFocus( cmbdclitipofjc);
			}
			AV17oldCPF = O44dclicgccpf ;
			// GXt_int13 is passed by reference, so it is set to zero before each call.
			GXt_int13 = 0;
			// AV9Ok01 set to 0 by this call is treated as "number already registered"; the old and
			// new numbers are both passed, so the procedure can tell an unchanged number apart.
			new pvalcpfclifor(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV17oldCPF, ref  A44dclicgccpf, ref  GXt_int13, ref  AV9Ok01) ;
			if ( AV9Ok01 == 0 )
			{
				pushError( "CPF/CNPJ já esta cadastrado!!!");
				AnyError = 1;
				setNextFocus( edtdclicgccpf);
			}
			// DateTime.MinValue stands for an empty date and is skipped; any other date must be on
			// or after 1753-01-01. For example, 1750-06-01 fails while an empty date passes.
			if (  ! ( DateTime.MinValue == A65dclidtcad ) && ! ( A65dclidtcad >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError( "Campo Dt.do Cadastro/Revisão fora do intervalo");
				AnyError = 1;
				setNextFocus( edtdclidtcad);
			}
			if (  ! ( DateTime.MinValue == A66dclidtnas ) && ! ( A66dclidtnas >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError( "Campo Dt.Nascto fora do intervalo");
				AnyError = 1;
				setNextFocus( edtdclidtnas);
			}
			// The day of month is derived from the birth date on every check, e.g. a birth date of
			// 1990-03-15 stores 15.
			A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
			/* Using cursor T000R3 */
			pr_default.execute(1, new Object[] {A30dcepcod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError( "Não existe 'Div-C.E.P.   (RPL)'.");
				AnyError = 1;
				setNextFocus( edtdcepcod);
			}
			A3232dcepIBGE = T000R3_A3232dcepIBGE[0] ;
			pr_default.close(1);
			/* Using cursor T000R4 */
			pr_default.execute(2, new Object[] {A3232dcepIBGE});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'd IBGE'.");
				AnyError = 1;
				keepFocus();
			}
			A29dufcod = T000R4_A29dufcod[0] ;
			A36dcepcid = T000R4_A36dcepcid[0] ;
			A37dceppais = T000R4_A37dceppais[0] ;
			pr_default.close(2);
			// A rep value of zero or less means none, and pverep is skipped.
			if ( A32dclirep > 0 )
			{
				new pverep(context, remoteHandle, base.context ).execute( ref  A32dclirep, ref  AV10drepnome, ref  AV9Ok01) ;
			}
			// AV9Ok01 still holds the duplicate-check result when pverep did not run, so the extra
			// rep > 0 test keeps that stale value from raising this error.
			if (  ( AV9Ok01 == 0 ) && ( A32dclirep > 0 ) )
			{
				pushError( "Rep/Vendedor Não Cadastrado!");
				AnyError = 1;
				setNextFocus( edtdclirep);
			}
			// Cursor 3 is only an existence check for A31dclimd; nothing is read from it.
			pr_default.execute(3, new Object[] {A31dclimd});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError( "Não existe 'dcli - Mala Direta'.");
				AnyError = 1;
				setNextFocus( dyndclimd);
			}
			pr_default.close(3);
			if (  ! ( DateTime.MinValue == A89dclicidtemi ) && ! ( A89dclicidtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError( "Campo Dt. Emissão C. Identidade fora do intervalo");
				AnyError = 1;
				setNextFocus( edtdclicidtemi);
			}
		}
		/// <summary>
		/// Releases the three lookup cursors used by CheckExtendedTable0R33.
		/// </summary>
		protected void CloseExtendedTableCursors0R33( )
		{
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
		}
		protected void enableDisable( )
		{
		}
		/// <summary>
		/// Existence test only: sets RcdFound33 to 1 or 0 for A5dclicod without loading any fields.
		/// </summary>
		protected void GetKey0R33( )
		{
			pr_default.execute(10, new Object[] {A5dclicod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound33 = 1;
			}
			else
			{
				RcdFound33 = 0;
			}
			pr_default.close(10);
		}
		public override void getByPrimaryKey( )
		{
			/* Using cursor T000R9 */
			pr_default.execute(7, new Object[] {A5dclicod});
			// A row counts as found only if the cursor returned one and its key equals A5dclicod.
			if ( (pr_default.getStatus(7) != 101) && ( T000R9_A5dclicod[0] == A5dclicod ) )
			{
				ZM0R33( 41) ;
				RcdFound33 = 1;
				A31dclimd = T000R9_A31dclimd[0] ;
				A4040dclidiaNas = T000R9_A4040dclidiaNas[0] ;
				A3977dcliRPL = T000R9_A3977dcliRPL[0] ;
				A149dcliusr = T000R9_A149dcliusr[0] ;
				A32dclirep = T000R9_A32dclirep[0] ;
				A6dclinome = T000R9_A6dclinome[0] ;
				A33dclifan = T000R9_A33dclifan[0] ;
				A34dcliend = T000R9_A34dcliend[0] ;
				A35dclibai = T000R9_A35dclibai[0] ;
				A38dcliddd = T000R9_A38dcliddd[0] ;
				A39dclitel = T000R9_A39dclitel[0] ;
				A40dclifax = T000R9_A40dclifax[0] ;
				A41dclisite = T000R9_A41dclisite[0] ;
				A42dcliemailfat = T000R9_A42dcliemailfat[0] ;
				A43dclitipofjc = T000R9_A43dclitipofjc[0] ;
				A44dclicgccpf = T000R9_A44dclicgccpf[0] ;
				A45dcliinscest = T000R9_A45dcliinscest[0] ;
				A46dcliinscmun = T000R9_A46dcliinscmun[0] ;
				A47dcliicms = T000R9_A47dcliicms[0] ;
				A48dcliipi = T000R9_A48dcliipi[0] ;
				A49dclimaifat = T000R9_A49dclimaifat[0] ;
				A50dclimaiacu = T000R9_A50dclimaiacu[0] ;
				A51dclidtmaifat = T000R9_A51dclidtmaifat[0] ;
				A52dclidtmaiacu = T000R9_A52dclidtmaiacu[0] ;
				A53dclivrultcom = T000R9_A53dclivrultcom[0] ;
				A54dclidtultcom = T000R9_A54dclidtultcom[0] ;
				A55dcliendcob = T000R9_A55dcliendcob[0] ;
				A56dclibaicob = T000R9_A56dclibaicob[0] ;
				A57dclicidcob = T000R9_A57dclicidcob[0] ;
				A58dcliufcob = T000R9_A58dcliufcob[0] ;
				A59dclicepcob = T000R9_A59dclicepcob[0] ;
				A60dclidddcob = T000R9_A60dclidddcob[0] ;
				A61dclitelcob = T000R9_A61dclitelcob[0] ;
				A62dcliemail = T000R9_A62dcliemail[0] ;
				A63dclisuframa = T000R9_A63dclisuframa[0] ;
				A64dclidtsuframa = T000R9_A64dclidtsuframa[0] ;
				A66dclidtnas = T000R9_A66dclidtnas[0] ;
				A69dclibco1 = T000R9_A69dclibco1[0] ;
				A70dclibco2 = T000R9_A70dclibco2[0] ;
				A71dclibco3 = T000R9_A71dclibco3[0] ;
				A76dcliqtpro = T000R9_A76dcliqtpro[0] ;
				A77dclidtpro = T000R9_A77dclidtpro[0] ;
				A78dclipervis = T000R9_A78dclipervis[0] ;
				A79dclidtvis = T000R9_A79dclidtvis[0] ;
				A80dcliecivil = T000R9_A80dcliecivil[0] ;
				A81dclipai = T000R9_A81dclipai[0] ;
				A82dclimae = T000R9_A82dclimae[0] ;
				A83dclicon = T000R9_A83dclicon[0] ;
				A84dcliprof = T000R9_A84dcliprof[0] ;
				A85dclirenda = T000R9_A85dclirenda[0] ;
				A86dclirendac = T000R9_A86dclirendac[0] ;
				A87dclici = T000R9_A87dclici[0] ;
				A88dcliciorgemi = T000R9_A88dcliciorgemi[0] ;
				A89dclicidtemi = T000R9_A89dclicidtemi[0] ;
				A90dcliloctra = T000R9_A90dcliloctra[0] ;
				A91dcliendtra = T000R9_A91dcliendtra[0] ;
				A92dclibaitra = T000R9_A92dclibaitra[0] ;
				A93dclicidtra = T000R9_A93dclicidtra[0] ;
				A94dcliuftra = T000R9_A94dcliuftra[0] ;
				A95dcliceptra = T000R9_A95dcliceptra[0] ;
				A96dclidddtra = T000R9_A96dclidddtra[0] ;
				A97dcliteltra = T000R9_A97dcliteltra[0] ;
				A98dcliramaltra = T000R9_A98dcliramaltra[0] ;
				A99dclidtadm = T000R9_A99dclidtadm[0] ;
				A100dclificha = T000R9_A100dclificha[0] ;
				A101dcliref1 = T000R9_A101dcliref1[0] ;
				A102dcliref2 = T000R9_A102dcliref2[0] ;
				A103dcliref3 = T000R9_A103dcliref3[0] ;
				A104dclirefD1 = T000R9_A104dclirefD1[0] ;
				A105dclirefD2 = T000R9_A105dclirefD2[0] ;
				A106dclirefD3 = T000R9_A106dclirefD3[0] ;
				A107dcliconsci = T000R9_A107dcliconsci[0] ;
				A108dcliconspc = T000R9_A108dcliconspc[0] ;
				A109dcliparref = T000R9_A109dcliparref[0] ;
				A110dcliendref = T000R9_A110dcliendref[0] ;
				A111dclibairef = T000R9_A111dclibairef[0] ;
				A112dcliaval = T000R9_A112dcliaval[0] ;
				A113dclicontato = T000R9_A113dclicontato[0] ;
				A114dclimsgfat = T000R9_A114dclimsgfat[0] ;
				A115dclirotaSeq = T000R9_A115dclirotaSeq[0] ;
				A116dcliobs = T000R9_A116dcliobs[0] ;
				A119dclicasaP = T000R9_A119dclicasaP[0] ;
				A120dclidesctoNF = T000R9_A120dclidesctoNF[0] ;
				A121dclitipocre = T000R9_A121dclitipocre[0] ;
				A122dclicredito = T000R9_A122dclicredito[0] ;
				A123dclisaldodv = T000R9_A123dclisaldodv[0] ;
				A812dcliCOBrc = T000R9_A812dcliCOBrc[0] ;
				A813dcliSitTit = T000R9_A813dcliSitTit[0] ;
				A814dcliCatTit = T000R9_A814dcliCatTit[0] ;
				A65dclidtcad = T000R9_A65dclidtcad[0] ;
				A5664dclidtcadUsr = T000R9_A5664dclidtcadUsr[0] ;
				A5267dcliFotoBext = T000R9_A5267dcliFotoBext[0] ;
				A802dcliGrec = T000R9_A802dcliGrec[0] ;
				A148dclidtalt = T000R9_A148dclidtalt[0] ;
				A30dcepcod = T000R9_A30dcepcod[0] ;
				A1destcod = T000R9_A1destcod[0] ;
				A5032dcliFotoB = T000R9_A5032dcliFotoB[0] ;
				// The loaded values become the O* old values and Z5dclicod, which btn_enter and
				// btn_delete compare against to detect a key edited after loading.
				O44dclicgccpf = A44dclicgccpf ;
				O121dclitipocre = A121dclitipocre ;
				O122dclicredito = A122dclicredito ;
				Z5dclicod = A5dclicod ;
				// Mode is switched to "DSP" only while standaloneModal and Load0R33 run, then
				// restored. An error during loading is handled as not found and clears the non-key
				// fields.
				sMode33 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load0R33( ) ;
				if ( AnyError == 1 )
				{
					RcdFound33 = 0;
					InitializeNonKey0R33( ) ;
				}
				Gx_mode = sMode33;
			}
			else
			{
				// When no row matches, the non-key fields are cleared so no values from the
				// previous record remain.
				RcdFound33 = 0;
				InitializeNonKey0R33( ) ;
				sMode33 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode33;
			}
			K5dclicod = A5dclicod ;
			pr_default.close(7);
			hasData = 0;
			subGridelement1.startLoad();
			this.subtdclix110 = new subtdclix110();
			// Child rows are scanned only when the parent was found. hasData records whether at
			// least one row was added.
			if ( RcdFound33 == 1 )
			{
				ScanStart0R259( ) ;
				while ( RcdFound259 != 0 )
				{
					hasData = 1;
					getByPrimaryKey0R259( ) ;
					AddRow0R259( ) ;
					ScanNext0R259( ) ;
				}
				ScanEnd0R259( ) ;
			}
			// The grid's current object is set aside while a fresh one is built from initialised
			// variables. That build runs in "INS" mode when no child rows existed, and the fresh
			// object is handed to endLoad before the original object and mode are restored.
			subtdclix110 tmpSubTdcli = this.subtdclix110;
			this.subtdclix110 = new subtdclix110();
			oldMode = Gx_mode;
			if (hasData == 0)
			{
				Gx_mode = "INS";
			}
			InitAll0R259();
			standaloneModal0R259();
			variablesToSubfile110();
			Gx_mode = oldMode;
			subGridelement1.endLoad(this.subtdclix110);
			this.subtdclix110 = tmpSubTdcli;
		}
		public override void getEqualNoModal( )
		{
			// Sets the mode from existence: "INS" for a missing key, "UPD" for an existing one,
			// then loads.
			GetKey0R33( ) ;
			if ( RcdFound33 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}
		protected void move_next( )
		{
			RcdFound33 = 0;
			/* Using cursor T000R13 */
			pr_default.execute(11, new Object[] {A5dclicod});
			if ( (pr_default.getStatus(11) != 101) )
			{
				// Rows with a smaller key are skipped, and a next record is reported only if the
				// first remaining row's key is strictly greater. With key 10 and rows 8 and 12, 8
				// is skipped and 12 sets RcdFound33 to 1; if the first remaining row is 10, none
				// is reported.
				while ( (pr_default.getStatus(11) != 101) && ( T000R13_A5dclicod[0] < A5dclicod ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T000R13_A5dclicod[0] > A5dclicod ) )
				{
					RcdFound33 = 1;
				}
			}
			pr_default.close(11);
		}
		protected void move_previous( )
		{
			RcdFound33 = 0;
			/* Using cursor T000R14 */
			pr_default.execute(12, new Object[] {A5dclicod});
			if ( (pr_default.getStatus(12) != 101) )
			{
				// Mirror of move_next: larger keys are skipped, and a previous record is reported
				// only if the first remaining key is strictly smaller.
				while ( (pr_default.getStatus(12) != 101) && ( T000R14_A5dclicod[0] > A5dclicod ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( T000R14_A5dclicod[0] < A5dclicod ) )
				{
					RcdFound33 = 1;
				}
			}
			pr_default.close(12);
		}
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0R33( ) ;
			// In "INS" mode the record is always inserted. Otherwise, an existing key that differs
			// from the loaded Z5dclicod is an error, and an unchanged one is updated. A missing
			// key is inserted, unless it is unchanged in "UPD" mode, which is reported as deleted.
			// For example, with record 5 loaded and 7 typed, an existing 7 is refused, while a
			// missing 7 is inserted.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				O44dclicgccpf = X44dclicgccpf ;
				O121dclitipocre = X121dclitipocre ;
				O122dclicredito = X122dclicredito ;
				setNextFocus( edtdclicod);
				Insert0R33( ) ;
			}
			else
			{
				if ( RcdFound33 == 1 )
				{
					if ( A5dclicod != Z5dclicod )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new object[] {}));
						AnyError = 1;
						setNextFocus( edtdclicod);
					}
					else
					{
						Gx_mode = "UPD";
						O44dclicgccpf = X44dclicgccpf ;
						O121dclitipocre = X121dclitipocre ;
						O122dclicredito = X122dclicredito ;
						Update0R33( ) ;
						setNextFocus( edtdclicod);
					}
				}
				else
				{
					if ( A5dclicod != Z5dclicod )
					{
						Gx_mode = "INS";
						O44dclicgccpf = X44dclicgccpf ;
						O121dclitipocre = X121dclitipocre ;
						O122dclicredito = X122dclicredito ;
						setNextFocus( edtdclicod);
						Insert0R33( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new object[] {}));
							AnyError = 1;
							setNextFocus( edtdclicod);
						}
						else
						{
							Gx_mode = "INS";
							O44dclicgccpf = X44dclicgccpf ;
							O121dclitipocre = X121dclitipocre ;
							O122dclicredito = X122dclicredito ;
							setNextFocus( edtdclicod);
							Insert0R33( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is reset after errors are handled, so the next action starts clean.
			AnyError = 0;
			if ( loopOnce ) cleanup(  );
		}
		public override void btn_delete( )
		{
			// Deleting is refused unless the shown key is the one last loaded.
			if ( A5dclicod != Z5dclicod )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new object[] {}));
				AnyError = 1;
				setNextFocus( edtdclicod);
			}
			else
			{
				com.genexus.GXutil.confirm(this.me(),context.GetMessage( "GXM_deleinfo", new object[] {}), true);
				if (com.genexus.GXutil.Confirmed)
				{
					O44dclicgccpf = X44dclicgccpf ;
					O121dclitipocre = X121dclitipocre ;
					O122dclicredito = X122dclicredito ;
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtdclicod);
				}
			}
			// After an error the form stays in "UPD" mode. Otherwise the key is reread, so a row
			// that is gone leaves the non-key fields cleared.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// A missing key also leaves the mode at "INS", set by getEqualNoModal.
			getEqualNoModal( ) ;
			if ( RcdFound33 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new object[] {}));
				AnyError = 1;
				setNextFocus( edtdclicod);
			}
			setNextFocus( edtdclinome);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// The scan is ended before getByPrimaryKey reads the full record by A5dclicod. The
			// mode changes to "UPD" only when a row was found.
			ScanStart0R33( ) ;
			if ( RcdFound33 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdclinome);
			ScanEnd0R33( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// When no previous record exists, a status message is shown and Gx_mode is left
			// unchanged.
			move_previous( ) ;
			if ( RcdFound33 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdclinome);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// When no next record exists, a status message is shown and Gx_mode is left unchanged.
			move_next( ) ;
			if ( RcdFound33 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdclinome);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0R33( ) ;
			if ( RcdFound33 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				// Calls ScanNext0R33 until it reports no further row, then ends the scan and loads
				// by the current A5dclicod.
				while ( RcdFound33 != 0 )
				{
					ScanNext0R33( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtdclinome);
			ScanEnd0R33( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		public override void btn_select( )
		{
			// Select applies the same existence-based mode choice and load as getEqualNoModal.
			getEqualNoModal( ) ;
		}
	}
}
