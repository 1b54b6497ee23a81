/*
 * Event handlers for the wnordenorf work panel. Most handlers open with eventLevelContext, call
 * external procedures or lookup panels by ref, and copy each returned value back into its edit
 * control so the screen shows what the callee wrote. Handlers that call a subroutine (S152, S172,
 * S132, S162) check the shared returnInSub flag right after it. If the flag is set, they run
 * cleanup when canCleanup allows and return before eventLevelResetContext. The GXt_ fields are
 * scratch slots shared by all handlers, so each call site resets the ones it uses before passing
 * them. AV123liberaFP01, set by E32VFR2, decides whether the payment button handler does anything.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wnordenorf : GXWorkpanel
	{
		/// <summary>
		/// Runs the S152 check, then calls pnordenorf the same way DoSalvar does, but without
		/// printing or opening the drawer.
		/// </summary>
		protected void E25VFR2( )
		{
			eventLevelContext();
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The pnordenorf call and the field refresh only run when AV11Ok01 is still 0 after
			// S152; any other value leaves the screen unchanged.
			if ( AV11Ok01 == 0 )
			{
				// Scratch arguments are reset here because earlier calls in other handlers may
				// have left values in these shared fields.
				GXt_int15 = 9;
				GXt_int6 = 0;
				GXt_char22 = "";
				GXt_char21 = "";
				new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int15, ref  A1destcod, ref  A372capcod, ref  AV30dclicod, ref  AV48ttvenda, ref  AV47capdoctipo, ref  AV75capdoctipoP, ref  AV49capttliq, ref  AV50capvrpago, ref  AV54capNrParc, ref  AV51capVrParc, ref  AV52capDt1Parc, ref  AV53capVrEnt, ref  AV56capobsC, ref  AV57capobsC2, ref  AV58capobsC3, ref  AV59capobs5, ref  AV55capCPFCGC, ref  AV60capFcobbco, ref  AV61captranscx, ref  AV77capdoccx, ref  AV87GeraEnt01, ref  AV89caprep, ref  AV92ttTabela, ref  AV105ttBruto, ref  AV99gerente, ref  GXt_int6, ref  AV101preVenda01, ref  AV113calcp, ref  AV126capobs1, ref  AV127capobs2, ref  AV141ECFdata, ref  AV142capnrnf, ref  GXt_char22, ref  GXt_char21, ref  AV181capECFoffLine, ref  AV143mtabcod, ref  AV154nrDevolCredito, ref  AV160fatorPro, ref  AV170NFdtEmi, ref  AV171NFnr, ref  AV187dtracod, ref  AV186capcc) ;
				edtdestcod.setValue( A1destcod);
				edtcapcod.setValue( A372capcod);
				edtavDclicod.setValue( AV30dclicod);
				edtavTtvenda.setValue( AV48ttvenda);
				edtavCapdoctipo.setValue( AV47capdoctipo);
				edtavCapdoctipop.setValue( AV75capdoctipoP);
				edtavCapttliq.setValue( AV49capttliq);
				edtavCapvrpago.setValue( AV50capvrpago);
				edtavCapnrparc.setValue( AV54capNrParc);
				edtavCapvrparc.setValue( AV51capVrParc);
				edtavCapdt1parc.setValue( AV52capDt1Parc);
				edtavCapvrent.setValue( AV53capVrEnt);
				edtavCapobsc.setValue( AV56capobsC);
				edtavCapobsc2.setValue( AV57capobsC2);
				edtavCapobsc3.setValue( AV58capobsC3);
				edtavCapobs5.setValue( AV59capobs5);
				edtavCapcpfcgc.setValue( AV55capCPFCGC);
				edtavCapfcobbco.setValue( AV60capFcobbco);
				edtavCaptranscx.setValue( AV61captranscx);
				edtavCapdoccx.setValue( AV77capdoccx);
				cmbavGeraent01.setValue( AV87GeraEnt01);
				edtavCaprep.setValue( AV89caprep);
				edtavTtbruto.setValue( AV105ttBruto);
				chkavPrevenda01.setValue( AV101preVenda01);
				edtavCalcp.setValue( AV113calcp);
				edtavCapobs1.setValue( AV126capobs1);
				edtavCapobs2.setValue( AV127capobs2);
				edtavNrdevolcredito.setValue( AV154nrDevolCredito);
				edtavDtracod.setValue( AV187dtracod);
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E26VFR2( )
		{
			/* Btn_pagto_Click Routine */
			eventLevelContext();
			// AV123liberaFP01 is 1 only after E32VFR2 has enabled the payment fields, so with
			// pre-sale values other than "0" or "2" this button does nothing.
			if ( AV123liberaFP01 == 1 )
			{
				new tnordenorfp(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV49capttliq, ref  AV42Flag09) ;
				edtdestcod.setValue( A1destcod);
				edtcapcod.setValue( A372capcod);
				edtavCapttliq.setValue( AV49capttliq);
				// Refreshes the screen between the two calls, so pnordenorg works with the net
				// total that tnordenorfp just returned.
				GXRefreshCommand();
				// The seven scratch slots passed to pnordenorg are zeroed first, so leftovers from
				// another handler's call are not passed in.
				GXt_int15 = 0;
				GXt_int14 = 0;
				GXt_int13 = 0;
				GXt_decimal19 = (decimal)(0);
				GXt_decimal18 = (decimal)(0);
				GXt_decimal17 = (decimal)(0);
				GXt_decimal16 = (decimal)(0);
				// AV112data is passed in two ref positions, so whichever of those outputs
				// pnordenorg writes last is the value kept.
				new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV112data, ref  GXt_decimal17, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal16, ref  AV159seq) ;
				edtdestcod.setValue( A1destcod);
				edtcapcod.setValue( A372capcod);
				edtavCapnrparc.setValue( AV54capNrParc);
				edtavCapdt1parc.setValue( AV52capDt1Parc);
				edtavCapvrparc.setValue( AV51capVrParc);
				edtavCapvrent.setValue( AV53capVrEnt);
				edtavCapttliq.setValue( AV49capttliq);
				edtavCapdoctipop.setValue( AV75capdoctipoP);
				edtavTtdoc.setValue( AV71ttdoc);
				edtavNrdevolcredito.setValue( AV154nrDevolCredito);
				edtavTtdevolcredito.setValue( AV155ttDevolCredito);
				// Focus moves to the observation field once the payment data has been filled in.
				setFocus(edtavCapobs5);
			}
			/*  Sending Event outputs  */
		}

		protected void E27VFR2( )
		{
			/* 'Lupa' Routine */
			eventLevelContext();
			// Each lookup branch is tested on its own, and the one whose variable holds the cursor
			// opens its picker and writes the result back into that field.
			if ( GXCursor("AV30dclicod") )
			{
				GXt_char22 = "";
				new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV30dclicod, ref  GXt_char22) ;
				edtavDclicod.setValue( AV30dclicod);
				setFocus(edtavDclicod);
			}
			if ( GXCursor("AV47capdoctipo") )
			{
				new gx02b0w(context, remoteHandle, base.context ).execute(  out  AV47capdoctipo) ;
				edtavCapdoctipo.setValue( AV47capdoctipo);
				setFocus(edtavCapdoctipo);
			}
			if ( GXCursor("AV129capdoctipo2") )
			{
				new gx02b0w(context, remoteHandle, base.context ).execute(  out  AV129capdoctipo2) ;
				edtavCapdoctipo2.setValue( AV129capdoctipo2);
				setFocus(edtavCapdoctipo2);
			}
			if ( GXCursor("AV55capCPFCGC") )
			{
				// wcheque takes no arguments, so only focus is restored; AV55capCPFCGC itself is
				// not changed here.
				new wcheque(context, remoteHandle, base.context ).execute( ) ;
				setFocus(edtavCapcpfcgc);
			}
			if ( GXCursor("AV89caprep") )
			{
				new gx07d0w(context, remoteHandle, base.context ).execute(  out  AV89caprep) ;
				edtavCaprep.setValue( AV89caprep);
				setFocus(edtavCaprep);
			}
			if ( GXCursor("AV154nrDevolCredito") )
			{
				// This lookup can change both the credit number and the client code, so both
				// controls are refreshed.
				new wnordenordevcredito(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV30dclicod, ref  AV154nrDevolCredito) ;
				edtavDclicod.setValue( AV30dclicod);
				edtavNrdevolcredito.setValue( AV154nrDevolCredito);
				setFocus(edtavNrdevolcredito);
			}
			if ( GXCursor("AV113calcp") )
			{
				new gx01w0w(context, remoteHandle, base.context ).execute(  out  AV113calcp) ;
				edtavCalcp.setValue( AV113calcp);
				setFocus(edtavCalcp);
			}
			if ( GXCursor("AV187dtracod") )
			{
				// Unlike the other lookups, this one does not move focus after writing back.
				new gx0130w(context, remoteHandle, base.context ).execute( ref  AV187dtracod) ;
				edtavDtracod.setValue( AV187dtracod);
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E28VFR2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// AV10senha is passed through psenhac before psenhat checks it together with the user,
			// so psenhat sees the value psenhac returned and not the raw input.
			new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV63Usr2, ref  AV10senha) ;
			new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
			GXt_char22 = "  ";
			new psenhat(context, remoteHandle, base.context ).execute( ref  AV63Usr2, ref  AV10senha, ref  GXt_char22, ref  AV65Flag01) ;
			// AV65Flag01 from psenhat picks the discount limits. 1 loads them from pvecaixa. 0
			// sets fixed minimums. Any other value leaves AV39Pdescto and AV188PdesctoF as they
			// were.
			if ( AV65Flag01 == 1 )
			{
				new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV63Usr2, ref  AV66caixaX, ref  AV67LocalX, ref  AV64Repx, ref  AV39Pdescto, ref  AV149dusrTELMEREL, ref  AV188PdesctoF) ;
				// With no manager and no final discount from pvecaixa, the final limit falls back
				// to the plain discount. For example, Pdescto 5 and PdesctoF 0 make PdesctoF 5.
				if ( (0==AV99gerente) && (Convert.ToDecimal(0)==AV188PdesctoF) )
				{
					AV188PdesctoF = AV39Pdescto;
				}
			}
			if ( AV65Flag01 == 0 )
			{
				// A failed check leaves tiny non-zero limits (0.001 and 0.01) instead of zero.
				AV39Pdescto = (decimal)(0.001m);
				AV188PdesctoF = (decimal)(0.01m);
			}
			/*  Sending Event outputs  */
			setFocus(edtavCapttliq);
			eventLevelResetContext();
		}

		protected void E29VFR2( )
		{
			/* 'DoNovo' Routine */
			eventLevelContext();
			// DoNovo sets AV122funcao049 to 9 before S172, while DoSalvar sets 4, so S172 can tell
			// which button started it.
			AV122funcao049 = 9;
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void E30VFR2( )
		{
			/* 'DoSalvar' Routine */
			eventLevelContext();
			AV122funcao049 = 4;
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( AV11Ok01 == 0 )
			{
				// A zero AV45capcodP falls back to the current A372capcod, so pimppedidos always
				// gets a document code.
				if ( AV45capcodP == 0 )
				{
					AV45capcodP = A372capcod;
				}
				// When AV107impProcessa is 1, saving goes through S172 only, and the pnordenorf,
				// pimppedidos and drawer steps below are skipped.
				if ( AV107impProcessa == 1 )
				{
					S172 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					// The leading 9 passed to pnordenorf selects its operation mode; the same call
					// and the same field refresh are used in E25VFR2.
					GXt_int15 = 9;
					GXt_int6 = 0;
					GXt_char22 = "";
					GXt_char21 = "";
					// Every ref output is copied back into its edit control below, so the screen
					// matches what pnordenorf returned.
					new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int15, ref  A1destcod, ref  A372capcod, ref  AV30dclicod, ref  AV48ttvenda, ref  AV47capdoctipo, ref  AV75capdoctipoP, ref  AV49capttliq, ref  AV50capvrpago, ref  AV54capNrParc, ref  AV51capVrParc, ref  AV52capDt1Parc, ref  AV53capVrEnt, ref  AV56capobsC, ref  AV57capobsC2, ref  AV58capobsC3, ref  AV59capobs5, ref  AV55capCPFCGC, ref  AV60capFcobbco, ref  AV61captranscx, ref  AV77capdoccx, ref  AV87GeraEnt01, ref  AV89caprep, ref  AV92ttTabela, ref  AV105ttBruto, ref  AV99gerente, ref  GXt_int6, ref  AV101preVenda01, ref  AV113calcp, ref  AV126capobs1, ref  AV127capobs2, ref  AV141ECFdata, ref  AV142capnrnf, ref  GXt_char22, ref  GXt_char21, ref  AV181capECFoffLine, ref  AV143mtabcod, ref  AV154nrDevolCredito, ref  AV160fatorPro, ref  AV170NFdtEmi, ref  AV171NFnr, ref  AV187dtracod, ref  AV186capcc) ;
					edtdestcod.setValue( A1destcod);
					edtcapcod.setValue( A372capcod);
					edtavDclicod.setValue( AV30dclicod);
					edtavTtvenda.setValue( AV48ttvenda);
					edtavCapdoctipo.setValue( AV47capdoctipo);
					edtavCapdoctipop.setValue( AV75capdoctipoP);
					edtavCapttliq.setValue( AV49capttliq);
					edtavCapvrpago.setValue( AV50capvrpago);
					edtavCapnrparc.setValue( AV54capNrParc);
					edtavCapvrparc.setValue( AV51capVrParc);
					edtavCapdt1parc.setValue( AV52capDt1Parc);
					edtavCapvrent.setValue( AV53capVrEnt);
					edtavCapobsc.setValue( AV56capobsC);
					edtavCapobsc2.setValue( AV57capobsC2);
					edtavCapobsc3.setValue( AV58capobsC3);
					edtavCapobs5.setValue( AV59capobs5);
					edtavCapcpfcgc.setValue( AV55capCPFCGC);
					edtavCapfcobbco.setValue( AV60capFcobbco);
					edtavCaptranscx.setValue( AV61captranscx);
					edtavCapdoccx.setValue( AV77capdoccx);
					cmbavGeraent01.setValue( AV87GeraEnt01);
					edtavCaprep.setValue( AV89caprep);
					edtavTtbruto.setValue( AV105ttBruto);
					chkavPrevenda01.setValue( AV101preVenda01);
					edtavCalcp.setValue( AV113calcp);
					edtavCapobs1.setValue( AV126capobs1);
					edtavCapobs2.setValue( AV127capobs2);
					edtavNrdevolcredito.setValue( AV154nrDevolCredito);
					edtavDtracod.setValue( AV187dtracod);
					// The two zeroed scratch ints are passed to pimppedidos between the document
					// code and the user, which pimppedidos may update in AV7usr.
					GXt_int14 = 0;
					GXt_int13 = 0;
					new pimppedidos(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV45capcodP, ref  GXt_int14, ref  GXt_int13, ref  AV7usr) ;
					edtdestcod.setValue( A1destcod);
					edtavUsr.setValue( AV7usr);
					// The cash drawer is opened only after the order has been saved and passed to
					// pimppedidos.
					S162 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11VFR2( )
		{
			/* Load Routine */
			if ( AV167flagLista == 0 )
			{
				AV167flagLista = 1;
				// The header columns are padded to line up with the data rows built below; header
				// rows use -100 as their item key.
				AV168xLista = StringUtil.PadL( "Nr.Doc", 10, " ");
				AV168xLista = AV168xLista + "  Tipo";
				AV168xLista = AV168xLista + "  " + StringUtil.PadL( "Valor", 14, " ");
				AV168xLista = AV168xLista + "  Dt. Vencto";
				AV168xLista = AV168xLista + "  Histórico";
				((GXListBox)lstavLista.getGXComponent()).addItem(-100, AV168xLista, 0);
				// The separator is 69 dashes, made by right-padding an empty string.
				AV168xLista = StringUtil.PadR( "", 69, "-");
				((GXListBox)lstavLista.getGXComponent()).addItem(-100, AV168xLista, 0);
			}
			// The document number is trimmed and right-aligned in 10 characters, so document 123
			// becomes seven spaces followed by "123".
			AV168xLista = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A4053mtsDoc, 8, 0)), 10, " ");
			AV168xLista = AV168xLista + "   " + StringUtil.PadR( StringUtil.Trim( A4054mtsDoctipo), 2, " ") + " ";
			// The value is formatted with two decimals and its point swapped for a comma, so
			// 1234.5 becomes "1234,50", then right-aligned in 14 characters.
			AV169xmsg = StringUtil.Trim( StringUtil.Str( A4055mtsDocVr, 14, 2));
			AV169xmsg = StringUtil.StringReplace( AV169xmsg, ".", ",");
			AV168xLista = AV168xLista + "  " + StringUtil.PadL( AV169xmsg, 14, " ");
			AV168xLista = AV168xLista + "   " + StringUtil.Trim( context.localUtil.DToC( A4056mtsDocVen, 2, "/")) + " ";
			AV168xLista = AV168xLista + "  " + StringUtil.Trim( A4057mtsDocHis);
			((GXListBox)lstavLista.getGXComponent()).addItem(A4053mtsDoc, AV168xLista, 0);
			nextLoad();
		}

		protected void E12VFR2( )
		{
			/* Start Routine */
			if ( AV106pedOrigem > 0 )
			{
				edtavXvaloracr.setEnabled(0);
				edtavXvalordesc.setEnabled(0);
			}
			// The installment count is saved as it was on entry, before S132 runs.
			AV158capNrParcAnt = AV54capNrParc;
			/* Execute user subroutine: 'SALVAR VARIAVEIS' */
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			((GXListBox)lstavLista.getGXComponent()).removeAllItems();
			AV167flagLista = 0;
		}

		protected void E31VFR2( )
		{
			/* 'VeRep' Routine */
			eventLevelContext();
			// The error flag is cleared first, so it reflects only this check.
			AV183ErroRepCli01 = 0;
			GXt_char22 = "";
			GXt_decimal19 = (decimal)(0);
			new pverep3(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV89caprep, ref  GXt_char22, ref  GXt_decimal19, ref  AV91ok201) ;
			edtavCaprep.setValue( AV89caprep);
			// A zero AV91ok201 from pverep3 marks the representative as invalid, shows the message
			// and sends focus back to the field.
			if ( AV91ok201 == 0 )
			{
				AV183ErroRepCli01 = 1;
				GXutil.msg( me(), "Rep/Vendedor Não Cadastrado ou Inativo/Estab!!!");
				setFocus(edtavCaprep);
			}
			/*  Sending Event outputs  */
		}

		protected void E32VFR2( )
		{
			/* 'VER PV' Routine */
			eventLevelContext();
			// Pre-sale values "0" and "2" unlock the payment fields and the payment button; any
			// other value locks them and clears AV123liberaFP01.
			if ( ( StringUtil.StrCmp(AV101preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV101preVenda01, "2") == 0 ) )
			{
				// Client and document type are unlocked only when there is no origin order.
				if ( AV106pedOrigem == 0 )
				{
					edtavDclicod.setEnabled(1);
					AV137flag02 = 0;
					edtavCapdoctipo.setEnabled(1);
				}
				edtavCapttliq.setEnabled(1);
				edtavCapvrpago.setEnabled(1);
				edtavCapvrparc.setEnabled(1);
				edtavCapdt1parc.setEnabled(1);
				edtavXvaloracr.setEnabled(1);
				edtavXvalordesc.setEnabled(1);
				// AV115parmPlano picks which of the two controls is editable. When it is 0, the
				// installment count is editable and the plan field is locked; otherwise the other
				// way around.
				if ( AV115parmPlano == 0 )
				{
					if ( ( StringUtil.StrCmp(AV101preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV101preVenda01, "2") == 0 ) )
					{
						edtavCapnrparc.setEnabled(1);
					}
					edtavCalcp.setEnabled(0);
				}
				else
				{
					if ( ( StringUtil.StrCmp(AV101preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV101preVenda01, "2") == 0 ) )
					{
						edtavCalcp.setEnabled(1);
					}
					edtavCapnrparc.setEnabled(0);
				}
				edtavCapvrent.setEnabled(1);
				bttBtn_pagto.setGXEnabled(1);
				AV123liberaFP01 = 1;
			}
			else
			{
				edtavDclicod.setEnabled(0);
				AV137flag02 = 2;
				edtavCapdoctipo.setEnabled(0);
				edtavCapttliq.setEnabled(0);
				edtavCapvrpago.setEnabled(0);
				edtavCapnrparc.setEnabled(0);
				edtavCapvrparc.setEnabled(0);
				edtavCapdt1parc.setEnabled(0);
				edtavCapvrent.setEnabled(0);
				bttBtn_pagto.setGXEnabled(0);
				AV123liberaFP01 = 0;
				edtavCalcp.setEnabled(0);
				edtavXvaloracr.setEnabled(0);
				edtavXvalordesc.setEnabled(0);
			}
			// This runs after both branches, so when AV119alteraParc is 0 the first-due-date field
			// stays locked even for pre-sale "0" or "2".
			if ( AV119alteraParc == 0 )
			{
				edtavCapdt1parc.setEnabled(0);
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		protected void S162( )
		{
			/* 'ABRIR GAVETA' Routine */
			if ( AV23Gav01 == 1 )
			{
				base.context.msgStatus( "Abrindo Gaveta ...");
				AV179GavOk01 = 0;
				// Printer types 1 and 2 use the Sigtron handler, and 17 and 19 use the SW1
				// handler; AV179GavOk01 records that one of them was used.
				if ( ( AV20Impfis == 1 ) || ( AV20Impfis == 2 ) )
				{
					GXt_char22 = "GAV";
					AV164LanledorSigtron.execute( ref  GXt_char22, ref  AV18impConf, ref  AV19Impporta) ;
					AV179GavOk01 = 1;
				}
				if ( ( AV20Impfis == 17 ) || ( AV20Impfis == 19 ) )
				{
					GXt_char22 = "GAV";
					GXt_char21 = " ";
					GXt_char20 = " ";
					AV165LanledorSW1.execute( ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  AV19Impporta) ;
					AV179GavOk01 = 1;
				}
				// Printer types not handled above fall back to the generic ECF command procedure
				// with the "GAVETA" command.
				if ( AV179GavOk01 == 0 )
				{
					GXt_char22 = "GAVETA";
					GXt_char21 = "";
					GXt_char20 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_decimal19 = (decimal)(0);
					GXt_decimal18 = (decimal)(0);
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_char24 = "";
					GXt_int15 = 0;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV20Impfis, ref  AV19Impporta, ref  GXt_char21, ref  GXt_char20, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_char3, ref  GXt_char2, ref  GXt_char24, ref  GXt_int15, ref  AV69Erro01) ;
				}
			}
			if ( AV23Gav01 == 2 )
			{
				base.context.msgStatus( "Abrindo Gaveta (NF) ...");
				GXt_char24 = "GAVN";
				GXt_char22 = " ";
				GXt_char21 = " ";
				AV163LanledorB202.execute( ref  GXt_char24, ref  GXt_char22, ref  GXt_char21, ref  AV19Impporta) ;
			}
		}

		public override void GXExit( )
		{
			// Exiting runs the 'Fim' routine first. If it set returnInSub, the flag stays set, but
			// unlike the other handlers no cleanup is called here.
			E33VFR2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E33VFR2( )
		{
			/* 'Fim' Routine */
			eventLevelContext();
			AV117cancela09 = 0;
			// AV117cancela09 becomes 9 only when AV121processa01 is zero and stays 0 otherwise.
			if ( (Convert.ToDecimal(0)==AV121processa01) )
			{
				AV117cancela09 = 9;
			}
		}

	}

}
