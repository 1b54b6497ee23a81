/*
 * Backs a customer-record form: it moves values between the form controls and the A-prefixed
 * attribute variables, validates single fields as the user leaves them, and handles the form's
 * events. Validators report errors by showing a message, setting AnyError to 1 and moving or
 * keeping focus. Valid_Dclicod loads the record when the key changes and saves the O-prefixed old
 * values that later validators copy into AV variables. Each event handler first calls
 * eventLevelContext, so any procedure it runs sees what is on screen. It then pushes the
 * procedure's ref or out results back into the controls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tdclipview : GXTransaction
	{
		/// <summary>
		/// Reads every control into its attribute variable and writes the variable straight back,
		/// so after the call each control and its variable hold the same value. Event handlers rely
		/// on this to work with what the user typed.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A38dcliddd = edtdcliddd.getValue() ;
			edtdcliddd.setValue( A38dcliddd );
			A40dclifax = edtdclifax.getValue() ;
			edtdclifax.setValue( A40dclifax );
			A148dclidtalt = edtdclidtalt.getValue() ;
			edtdclidtalt.setValue( A148dclidtalt );
			A149dcliusr = edtdcliusr.getValue() ;
			edtdcliusr.setValue( A149dcliusr );
			A122dclicredito = edtdclicredito.getValue() ;
			edtdclicredito.setValue( A122dclicredito );
			A49dclimaifat = edtdclimaifat.getValue() ;
			edtdclimaifat.setValue( A49dclimaifat );
			A50dclimaiacu = edtdclimaiacu.getValue() ;
			edtdclimaiacu.setValue( A50dclimaiacu );
			A51dclidtmaifat = edtdclidtmaifat.getValue() ;
			edtdclidtmaifat.setValue( A51dclidtmaifat );
			A52dclidtmaiacu = edtdclidtmaiacu.getValue() ;
			edtdclidtmaiacu.setValue( A52dclidtmaiacu );
			A53dclivrultcom = edtdclivrultcom.getValue() ;
			edtdclivrultcom.setValue( A53dclivrultcom );
			A54dclidtultcom = edtdclidtultcom.getValue() ;
			edtdclidtultcom.setValue( A54dclidtultcom );
			A123dclisaldodv = edtdclisaldodv.getValue() ;
			edtdclisaldodv.setValue( A123dclisaldodv );
			A113dclicontato = edtdclicontato.getValue() ;
			edtdclicontato.setValue( A113dclicontato );
			A39dclitel = edtdclitel.getValue() ;
			edtdclitel.setValue( A39dclitel );
			A121dclitipocre = cmbdclitipocre.getValue() ;
			cmbdclitipocre.setValue( A121dclitipocre );
			A6dclinome = edtdclinome.getValue() ;
			edtdclinome.setValue( A6dclinome );
			A1destcod = edtdestcod.getValue() ;
			edtdestcod.setValue( A1destcod );
			A33dclifan = edtdclifan.getValue() ;
			edtdclifan.setValue( A33dclifan );
			A5dclicod = edtdclicod.getValue() ;
			edtdclicod.setValue( A5dclicod );
			A43dclitipofjc = cmbdclitipofjc.getValue() ;
			cmbdclitipofjc.setValue( A43dclitipofjc );
			A44dclicgccpf = edtdclicgccpf.getValue() ;
			edtdclicgccpf.setValue( A44dclicgccpf );
			A6344dcliNFeEmail = edtdcliNFeEmail.getValue() ;
			edtdcliNFeEmail.setValue( A6344dcliNFeEmail );
			A41dclisite = edtdclisite.getValue() ;
			edtdclisite.setValue( A41dclisite );
			A62dcliemail = edtdcliemail.getValue() ;
			edtdcliemail.setValue( A62dcliemail );
			A42dcliemailfat = edtdcliemailfat.getValue() ;
			edtdcliemailfat.setValue( A42dcliemailfat );
			A2317dclidtlim = edtdclidtlim.getValue() ;
			edtdclidtlim.setValue( A2317dclidtlim );
			A34dcliend = edtdcliend.getValue() ;
			edtdcliend.setValue( A34dcliend );
			A35dclibai = edtdclibai.getValue() ;
			edtdclibai.setValue( A35dclibai );
			A29dufcod = edtdufcod.getValue() ;
			edtdufcod.setValue( A29dufcod );
			A36dcepcid = edtdcepcid.getValue() ;
			edtdcepcid.setValue( A36dcepcid );
			A37dceppais = edtdceppais.getValue() ;
			edtdceppais.setValue( A37dceppais );
			A30dcepcod = edtdcepcod.getValue() ;
			edtdcepcod.setValue( A30dcepcod );
			A6359dcliendCompl = edtdcliendCompl.getValue() ;
			edtdcliendCompl.setValue( A6359dcliendCompl );
			A6358dcliendNR = edtdcliendNR.getValue() ;
			edtdcliendNR.setValue( A6358dcliendNR );
			A31dclimd = dyndclimd.getValue() ;
			dyndclimd.setValue( A31dclimd );
			A45dcliinscest = edtdcliinscest.getValue() ;
			edtdcliinscest.setValue( A45dcliinscest );
			A46dcliinscmun = edtdcliinscmun.getValue() ;
			edtdcliinscmun.setValue( A46dcliinscmun );
			A87dclici = edtdclici.getValue() ;
			edtdclici.setValue( A87dclici );
			A88dcliciorgemi = edtdcliciorgemi.getValue() ;
			edtdcliciorgemi.setValue( A88dcliciorgemi );
			A2228dcliciuf = edtdcliciuf.getValue() ;
			edtdcliciuf.setValue( A2228dcliciuf );
			A89dclicidtemi = edtdclicidtemi.getValue() ;
			edtdclicidtemi.setValue( A89dclicidtemi );
			A64dclidtsuframa = edtdclidtsuframa.getValue() ;
			edtdclidtsuframa.setValue( A64dclidtsuframa );
			A63dclisuframa = edtdclisuframa.getValue() ;
			edtdclisuframa.setValue( A63dclisuframa );
			A8158dcliIndIEDest = cmbdcliIndIEDest.getValue() ;
			cmbdcliIndIEDest.setValue( A8158dcliIndIEDest );
			// The first assignment is overwritten at once: a combo value of 0 marks the attribute
			// as null, and any other value marks it as present.
			n8158dcliIndIEDest = false;
			n8158dcliIndIEDest = (bool)((0==A8158dcliIndIEDest) ? true : false);
			A55dcliendcob = edtdcliendcob.getValue() ;
			edtdcliendcob.setValue( A55dcliendcob );
			A56dclibaicob = edtdclibaicob.getValue() ;
			edtdclibaicob.setValue( A56dclibaicob );
			A58dcliufcob = edtdcliufcob.getValue() ;
			edtdcliufcob.setValue( A58dcliufcob );
			A60dclidddcob = edtdclidddcob.getValue() ;
			edtdclidddcob.setValue( A60dclidddcob );
			A61dclitelcob = edtdclitelcob.getValue() ;
			edtdclitelcob.setValue( A61dclitelcob );
			A57dclicidcob = edtdclicidcob.getValue() ;
			edtdclicidcob.setValue( A57dclicidcob );
			A59dclicepcob = edtdclicepcob.getValue() ;
			edtdclicepcob.setValue( A59dclicepcob );
			A106dclirefD3 = cmbdclirefD3.getValue() ;
			cmbdclirefD3.setValue( A106dclirefD3 );
			A6360dcliendcobNR = edtdcliendcobNR.getValue() ;
			edtdcliendcobNR.setValue( A6360dcliendcobNR );
			A6594dcliPar52 = edtdcliPar52.getValue() ;
			edtdcliPar52.setValue( A6594dcliPar52 );
			A6495dclipar42 = edtdclipar42.getValue() ;
			edtdclipar42.setValue( A6495dclipar42 );
			A6636dcliGeraNFfatura = cmbdcliGeraNFfatura.getValue() ;
			cmbdcliGeraNFfatura.setValue( A6636dcliGeraNFfatura );
			A3919dcliEmiBloq = cmbdcliEmiBloq.getValue() ;
			cmbdcliEmiBloq.setValue( A3919dcliEmiBloq );
			A69dclibco1 = edtdclibco1.getValue() ;
			edtdclibco1.setValue( A69dclibco1 );
			A508dclidiasfat = edtdclidiasfat.getValue() ;
			edtdclidiasfat.setValue( A508dclidiasfat );
			A7068dcliAEgrade = edtdcliAEgrade.getValue() ;
			edtdcliAEgrade.setValue( A7068dcliAEgrade );
			A812dcliCOBrc = cmbdcliCOBrc.getValue() ;
			cmbdcliCOBrc.setValue( A812dcliCOBrc );
			A47dcliicms = cmbdcliicms.getValue() ;
			cmbdcliicms.setValue( A47dcliicms );
			A77dclidtpro = edtdclidtpro.getValue() ;
			edtdclidtpro.setValue( A77dclidtpro );
			A76dcliqtpro = edtdcliqtpro.getValue() ;
			edtdcliqtpro.setValue( A76dcliqtpro );
			A83dclicon = edtdclicon.getValue() ;
			edtdclicon.setValue( A83dclicon );
			A115dclirotaSeq = edtdclirotaSeq.getValue() ;
			edtdclirotaSeq.setValue( A115dclirotaSeq );
			A2046dcliVprot = edtdcliVprot.getValue() ;
			edtdcliVprot.setValue( A2046dcliVprot );
			A6598dcliGPmedia = cmbdcliGPmedia.getValue() ;
			cmbdcliGPmedia.setValue( A6598dcliGPmedia );
			A66dclidtnas = edtdclidtnas.getValue() ;
			edtdclidtnas.setValue( A66dclidtnas );
			A6493dclipar40 = chkdclipar40.getValue() ;
			chkdclipar40.setValue( A6493dclipar40 );
			A132dcliCrede = cmbdcliCrede.getValue() ;
			cmbdcliCrede.setValue( A132dcliCrede );
			A145dcliTcob = chkdcliTcob.getValue() ;
			chkdcliTcob.setValue( A145dcliTcob );
			A6494dclipar41 = cmbdclipar41.getValue() ;
			cmbdclipar41.setValue( A6494dclipar41 );
			A814dcliCatTit = chkdcliCatTit.getValue() ;
			chkdcliCatTit.setValue( A814dcliCatTit );
			A70dclibco2 = cmbdclibco2.getValue() ;
			cmbdclibco2.setValue( A70dclibco2 );
			A116dcliobs = edtdcliobs.getValue() ;
			edtdcliobs.setValue( A116dcliobs );
			A114dclimsgfat = edtdclimsgfat.getValue() ;
			edtdclimsgfat.setValue( A114dclimsgfat );
			A3064dclibonus = edtdclibonus.getValue() ;
			edtdclibonus.setValue( A3064dclibonus );
			A103dcliref3 = edtdcliref3.getValue() ;
			edtdcliref3.setValue( A103dcliref3 );
			A65dclidtcad = edtdclidtcad.getValue() ;
			edtdclidtcad.setValue( A65dclidtcad );
			A5664dclidtcadUsr = edtdclidtcadUsr.getValue() ;
			edtdclidtcadUsr.setValue( A5664dclidtcadUsr );
			A5742dcliTxAdm = edtdcliTxAdm.getValue() ;
			edtdcliTxAdm.setValue( A5742dcliTxAdm );
			A800dcliufnas = edtdcliufnas.getValue() ;
			edtdcliufnas.setValue( A800dcliufnas );
		}

		/// <summary>
		/// Refreshes the variables from the controls before an event body that is not tied to a
		/// level; E12B32 calls it first.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Same refresh as eventNoLevelContext; the level events call it before running their
		/// procedures.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Called at the end of each level event; it has nothing to undo, so the handlers need no
		/// cleanup after their procedure calls.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Opens the gx00s0w selection, shows the chosen code in its control and focuses it, then
		/// calls ResetCaptionB30.
		/// </summary>
		protected void prompt_30_33( )
		{
			new gx00s0w(context, remoteHandle, base.context ).execute( out  A30dcepcod) ;
			edtdcepcod.setValue( A30dcepcod );
			setFocus( edtdcepcod );
			ResetCaptionB30( ) ;
		}

		/// <summary>
		/// Reloads the record only when the typed key differs from the last fetched key K5dclicod,
		/// or when the previous fetch failed. For example, with K5dclicod 15, typed key 15 and
		/// geteqAfterKey 0, nothing is fetched; only the confirmation state and caption are reset.
		/// </summary>
		protected void Valid_Dclicod( )
		{
			if ( (A5dclicod != K5dclicod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The key is remembered before the fetch, so the same key is not fetched again
					// unless the fetch fails, which leaves geteqAfterKey at 1 and forces a retry.
					K5dclicod = A5dclicod ;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
				 // Snapshots document, credit type, limit date and credit; the validators for
				 // these fields copy the snapshots into their AV variables.
				 O44dclicgccpf = A44dclicgccpf;
				 O121dclitipocre = A121dclitipocre;
				 O2317dclidtlim = A2317dclidtlim;
				 O122dclicredito = A122dclicredito;
			}
			// Any change to the key clears a pending confirmation, so the user must confirm again
			// before the record is saved.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Dclinome( )
		{
			// Trailing blanks are removed before the test, so a name of only spaces counts as
			// empty and is rejected.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A6dclinome), "") == 0 )
			{
				GXutil.msg( me(), "O Nome deve ser Preenchido!");
				AnyError = 1;
				setNextFocus( edtdclinome );
				setFocusNext();
			}
		}

		protected void Valid_Dclitipofjc( )
		{
			// Only the codes F, J and C pass; anything else, including an empty value, is an
			// error.
			if ( ( StringUtil.StrCmp(A43dclitipofjc, "F") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") != 0 ) )
			{
				GXutil.msg( me(), "Campo Pessoa Fisica/Juridica/Consum fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbdclitipofjc );
				setFocusNext();
			}
		}

		protected void Valid_Destcod( )
		{
		}

		protected void Valid_Dclifan( )
		{
		}

		/// <summary>
		/// Checks the document number against the person type, then checks it is not already
		/// registered. The number is passed by ref, so the checking procedures may rewrite it; each
		/// call is followed by a setValue that shows the result.
		/// </summary>
		protected void Valid_Dclicgccpf( )
		{
			// The number as loaded by Valid_Dclicod, passed to the duplicate check next to the
			// current number.
			AV17oldCPF = O44dclicgccpf;
			// Types J and C go through pvercgc and type F through pvercpf; each one sets AV7Flag.
			if ( ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) || ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
			{
				new pvercgc(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
				edtdclicgccpf.setValue( A44dclicgccpf );
			}
			if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
			{
				new pvercpf(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
				edtdclicgccpf.setValue( A44dclicgccpf );
			}
			// A flag of "S" counts as an invalid number only when the number is not blank. The
			// three blocks differ only in the type tested and in the message.
			if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( A44dclicgccpf), "") == 0) && ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) )
			{
				GXutil.msg( me(), "C.N.P.J. Errado!");
				AnyError = 1;
				setNextFocus( edtdclicgccpf );
				setFocusNext();
			}
			if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( A44dclicgccpf), "") == 0) && ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
			{
				GXutil.msg( me(), "C.N.P.J. Errado!");
				AnyError = 1;
				setNextFocus( edtdclicgccpf );
				setFocusNext();
			}
			if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( A44dclicgccpf), "") == 0) && ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 ) )
			{
				GXutil.msg( me(), "C.P.F. Errado!");
				AnyError = 1;
				setNextFocus( edtdclicgccpf );
				setFocusNext();
			}
			// Temporary passed by ref to the duplicate check, reset to 0 before every use.
			GXt_int1 = 0;
			new pvalcpfclifor(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV17oldCPF, ref  A44dclicgccpf, ref  GXt_int1, ref  AV9Ok01) ;
			edtdclicgccpf.setValue( A44dclicgccpf );
			// An AV9Ok01 of 0 from pvalcpfclifor is reported as a number already on file.
			if ( AV9Ok01 == 0 )
			{
				GXutil.msg( me(), "CPF/CNPJ já esta cadastrado!!!");
				AnyError = 1;
				setNextFocus( edtdclicgccpf );
				setFocusNext();
			}
		}

		/// <summary>
		/// No check is made; it only copies the credit-type snapshot from Valid_Dclicod into
		/// AV19dclitipocreOld.
		/// </summary>
		protected void Valid_Dclitipocre( )
		{
			AV19dclitipocreOld = O121dclitipocre;
		}

		/// <summary>
		/// Copies the credit snapshot into AV18dclicreditoOld without validating the value.
		/// </summary>
		protected void Valid_Dclicredito( )
		{
			AV18dclicreditoOld = O122dclicredito;
		}

		protected void Valid_Dclidtlim( )
		{
			// An empty date (DateTime.MinValue) passes, and so does any date on or after
			// 1753-01-01. For example, 1700-05-01 is rejected and a blank date is accepted. The
			// other date validators below use the same rule.
			if ( ! ( (DateTime.MinValue==A2317dclidtlim) || (A2317dclidtlim>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Dt.Limite p/Faturamento/AE Dt Assinatura Contrato fora do intervalo");
				AnyError = 1;
				setNextFocus( edtdclidtlim );
				setFocusNext();
			}
			AV20dclidtlimOld = O2317dclidtlim;
		}

		protected void Valid_Dclidtalt( )
		{
		}

		/// <summary>
		/// Two lookups: cursor 1 turns the postal code into an IBGE code, and cursor 2 turns that
		/// code into state, city and country, which are then shown. Status 101 means no row was
		/// found, and it is reported with a message.
		/// </summary>
		protected void Valid_Dcepcod( )
		{
			/* Using cursor T00B33 */
			pr_default.execute(1, new Object[] {A30dcepcod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Div-C.E.P.   (RPL)'.");
				AnyError = 1;
				setNextFocus( edtdcepcod );
				setFocusNext();
			}
			A3232dcepIBGE = T00B33_A3232dcepIBGE[0] ;
			pr_default.close(1);
			/* Using cursor T00B34 */
			pr_default.execute(2, new Object[] {A3232dcepIBGE});
			// A failure on this second lookup keeps focus where it is instead of moving on to the
			// postal-code field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXutil.msg( me(), "Não existe 'd IBGE'.");
				AnyError = 1;
				keepFocus();
			}
			A29dufcod = T00B34_A29dufcod[0] ;
			A36dcepcid = T00B34_A36dcepcid[0] ;
			A37dceppais = T00B34_A37dceppais[0] ;
			pr_default.close(2);
			edtdcepcid.setValue( A36dcepcid );
			edtdceppais.setValue( A37dceppais );
			edtdufcod.setValue( A29dufcod );
			pr_default.close(1);
			pr_default.close(2);
		}

		/// <summary>
		/// Only checks that the selected mailing-list value exists through cursor 3; it reads no
		/// columns.
		/// </summary>
		protected void Valid_Dclimd( )
		{
			/* Using cursor T00B35 */
			pr_default.execute(3, new Object[] {A31dclimd});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXutil.msg( me(), "Não existe 'dcli - Mala Direta'.");
				AnyError = 1;
				setNextFocus( dyndclimd );
				setFocusNext();
			}
			pr_default.close(3);
			pr_default.close(3);
		}

		/// <summary>
		/// A blank value or "ISENTO" (compared after Upper, so any case matches) skips validation.
		/// Any other value goes to pvalida_ie with the state code, and both may be rewritten.
		/// </summary>
		protected void Valid_Dcliinscest( )
		{
			if ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 )
				{
					new pvalida_ie(context, remoteHandle, base.context ).execute( ref  A45dcliinscest, ref  A29dufcod, ref  AV7Flag) ;
					edtdcliinscest.setValue( A45dcliinscest );
					edtdufcod.setValue( A29dufcod );
				}
			}
			// Repeats the same conditions so an "N" flag from pvalida_ie is reported only for
			// values that were actually validated.
			if ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 )
				{
					if ( StringUtil.StrCmp(AV7Flag, "N") == 0 )
					{
						GXutil.msg( me(), "Inscrição Estadual Inválida!!!");
						AnyError = 1;
						setNextFocus( edtdcliinscest );
						setFocusNext();
					}
				}
			}
		}

		protected void Valid_Dclidtsuframa( )
		{
			if ( ! ( (DateTime.MinValue==A64dclidtsuframa) || (A64dclidtsuframa>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Dt.Vencimento da Suframa/Alvará fora do intervalo");
				AnyError = 1;
				setNextFocus( edtdclidtsuframa );
				setFocusNext();
			}
		}

		protected void Valid_Dclicidtemi( )
		{
			if ( ! ( (DateTime.MinValue==A89dclicidtemi) || (A89dclicidtemi>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Dt. Emissão C. Identidade fora do intervalo");
				AnyError = 1;
				setNextFocus( edtdclicidtemi );
				setFocusNext();
			}
		}

		protected void Valid_Dclirefd3( )
		{
			// Reference values 2 and 4 lock the billing-days field and every other value unlocks
			// it. For example, 4 disables it and 3 enables it.
			if ( ( A106dclirefD3 == 2 ) || ( A106dclirefD3 == 4 ) )
			{
				edtdclidiasfat.setEnabled( 0 );
			}
			else
			{
				edtdclidiasfat.setEnabled( 1 );
			}
		}

		protected void Valid_Dclipar52( )
		{
			if ( ! ( (DateTime.MinValue==A6594dcliPar52) || (A6594dcliPar52>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Dt.Ultima Fatura Gerada fora do intervalo");
				AnyError = 1;
				setNextFocus( edtdcliPar52 );
				setFocusNext();
			}
		}

		protected void Valid_Dclidtnas( )
		{
			if ( ! ( (DateTime.MinValue==A66dclidtnas) || (A66dclidtnas>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Dt.Nascto fora do intervalo");
				AnyError = 1;
				setNextFocus( edtdclidtnas );
				setFocusNext();
			}
			// Derives the birth day of month even when the range check failed. For example,
			// 1990-03-17 gives 17.
			A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
		}

		protected void Valid_Dclidtpro( )
		{
			if ( ! ( (DateTime.MinValue==A77dclidtpro) || (A77dclidtpro>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Dt.do Ultimo Protesto fora do intervalo");
				AnyError = 1;
				setNextFocus( edtdclidtpro );
				setFocusNext();
			}
		}

		protected void Valid_Dclidtcad( )
		{
			if ( ! ( (DateTime.MinValue==A65dclidtcad) || (A65dclidtcad>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Dt.do Cadastro/Revisão fora do intervalo");
				AnyError = 1;
				setNextFocus( edtdclidtcad );
				setFocusNext();
			}
		}

		/// <summary>
		/// Start-up event. It gets the current user from pglobal and asks psenhan for that user's
		/// level on three keys. Level 0 on DCLICR locks the credit controls and hides the credit
		/// field. Level 0 on GPBONUS locks the bonus field. Level 0 on DCLI closes the form.
		/// </summary>
		protected void E12B32( )
		{
			eventNoLevelContext( ) ;
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV15usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "DCLICR";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV15usr, ref  AV16nivel) ;
			if ( AV16nivel == 0 )
			{
				cmbdclitipocre.setEnabled( 0 );
				edtdclicredito.setEnabled( 0 );
				edtdclidtlim.setEnabled( 0 );
				edtdclicredito.setVisible( 0 );
			}
			GXt_char6 = "GPBONUS";
			// AV16nivel is overwritten by every psenhan call, so the checks after the DCLI call
			// all use the DCLI level.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV15usr, ref  AV16nivel) ;
			if ( AV16nivel == 0 )
			{
				edtdclibonus.setEnabled( 0 );
			}
			GXt_char6 = "DCLI";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV15usr, ref  AV16nivel) ;
			if ( AV16nivel == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Record 1 keeps its name read-only for users numbered below 9997. For example,
				// user 9998 can still edit it.
				if ( ( A5dclicod == 1 ) && ( AV15usr < 9997 ) )
				{
					edtdclinome.setEnabled( 0 );
				}
				if ( ( AV14origem09 == 9 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					edtdclinome.setEnabled( 0 );
				}
				new pveestb(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
				// A customer code of 0 closes the form. Delete mode with a DCLI level below 9
				// shows a permission message and closes it.
				if ( A5dclicod == 0 )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( ( AV16nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					GXutil.msg( me(), "Permissão: Alteração/Inclusão/Consulta !!!");
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					bttBtn_enter.setCaption( "&Confirma" );
					// The time is reset before and after pdtsrvh, so AV13dtsrv keeps only the date
					// part of the server value.
					GXt_dtime7 = DateTimeUtil.ResetTime( AV13dtsrv ) ;
					new pdtsrvh(context, remoteHandle, base.context ).execute( ref  GXt_dtime7) ;
					AV13dtsrv = DateTimeUtil.ResetTime(GXt_dtime7) ;
					// Alteration date and user are locked for editing.
					edtdclidtalt.setEnabled( 0 );
					edtdcliusr.setEnabled( 0 );
				}
			}
		}

		/// <summary>
		/// Runs wdcep, which fills both the postal code and the address line, shows both, and puts
		/// focus on the address.
		/// </summary>
		protected void E18B32( )
		{
			eventLevelContext( ) ;
			new wdcep(context, remoteHandle, base.context ).execute( out  A30dcepcod, out  A34dcliend) ;
			edtdcepcod.setValue( A30dcepcod );
			edtdcliend.setValue( A34dcliend );
			setFocus( edtdcliend );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Closes the form when cleanup is allowed; returnInSub is set before cleanup, as in the
		/// other closing paths.
		/// </summary>
		protected void E11B32( )
		{
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E17B32( )
		{
			eventLevelContext( ) ;
			// The prompt opens only when the cursor is on the postal-code field. Unlike
			// prompt_30_33, it does not reset any caption afterwards.
			if ( GXCursor("A30dcepcod") )
			{
				new gx00s0w(context, remoteHandle, base.context ).execute( out  A30dcepcod) ;
				edtdcepcod.setValue( A30dcepcod );
				setFocus( edtdcepcod );
			}
			eventLevelResetContext( ) ;
		}

		protected void E13B32( )
		{
			eventLevelContext( ) ;
			// Starts MICROCAP.EXE through Shell and stores its return in AV23ret. Then pmicrocap
			// receives the photo blob and its extension by ref.
			AV23ret = GXUtil.Shell("MICROCAP.EXE", 1);
			GXt_int1 = 0;
			new pmicrocap(context, remoteHandle, base.context ).execute( ref  A5032dcliFotoB, ref  A5267dcliFotoBext, ref  GXt_int1) ;
			eventLevelResetContext( ) ;
		}

		protected void E15B32( )
		{
			eventLevelContext( ) ;
			GXt_char6 = "";
			GXt_int8 = 0;
			GXt_int9 = 0;
			GXt_char5 = "";
			GXt_int10 = 0;
			GXt_int11 = 0;
			GXt_int12 = 0;
			GXt_int13 = 0;
			GXt_char4 = "";
			GXt_int14 = 0;
			// The report receives the current registration date twice and the current customer
			// code. The other arguments are temporaries set just above to 0 or empty.
			new rdclirelatorioa(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_int8, ref  GXt_int9, ref  GXt_char5, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  A65dclidtcad, ref  A65dclidtcad, ref  A5dclicod, ref  GXt_int13, ref  GXt_char4, ref  GXt_int14) ;
			// The arguments were passed by ref, so the controls are refreshed in case the report
			// procedure changed them.
			edtdclidtcad.setValue( A65dclidtcad );
			edtdclidtcad.setValue( A65dclidtcad );
			edtdclicod.setValue( A5dclicod );
			eventLevelResetContext( ) ;
		}

		protected void E14B32( )
		{
			eventLevelContext( ) ;
			GXt_char3 = "";
			GXt_int15 = 0;
			// Passes the establishment code, customer, registration date, registering user and
			// current user to pdcliocorrencias. The three record values it may change are then
			// shown again.
			new pdcliocorrencias(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  A5dclicod, ref  A65dclidtcad, ref  A5664dclidtcadUsr, ref  AV15usr, ref  GXt_char3, ref  GXt_int15) ;
			edtdclicod.setValue( A5dclicod );
			edtdclidtcad.setValue( A65dclidtcad );
			edtdclidtcadUsr.setValue( A5664dclidtcadUsr );
			eventLevelResetContext( ) ;
		}
	}
}
