/*
 * Runs the checkout of one order on this screen. It reloads the order through pnordenorf and may
 * run a credit check. When Lib01 is positive, it charges through ptef_processa, finishes the order
 * with pnordenorproc and sends the electronic invoice with pmnfe_comunica. The result is carried
 * in AV127Ok01: 1 completes the sale, 0 returns the user to the installment field, and 9 (a credit
 * refusal or a pnordenorproc result) ends with neither. The card transaction is confirmed only
 * after the invoice is accepted and the data stores are committed. On an invoice error, both the
 * card transaction and the order are cancelled and committed. After every called procedure, the
 * values it returns by ref are pushed back into the edit controls so the form matches them.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using GeneXus.Utils;
using com.genexus.webpanels;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wnordenorf_e : GXWorkpanel
	{
		/// <summary>
		/// Any stage runs only while AV127Ok01 is 0. The routine sets returnInSub to true when Ok01
		/// ends at 1, and that is the same flag it checks after S182 and S172 to stop early.
		/// </summary>
		protected void S162( )
		{
			/* 'Processa' Routine */
			GXt_int15 = 9;
			// Each GXt_ temporary is reset before every call that uses it, because it is passed by
			// ref and the previous call may have overwritten it. Reusing it without the reset
			// would send that leftover value.
			GXt_int7 = 0;
			GXt_char23 = "";
			GXt_char22 = "";
			// pnordenorf is called with mode 9 and fills every argument by reference. The lines
			// below copy the results back into the screen fields so the form shows the reloaded
			// order.
			new pnordenorf(context, remoteHandle, base.context ).execute(ref  GXt_int15, ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV168ttvenda, ref  AV21capdoctipo, ref  AV24capdoctipoP, ref  AV42capttliq, ref  AV45capvrpago, ref  AV30capNrParc, ref  AV46capVrParc, ref  AV25capDt1Parc, ref  AV44capVrEnt, ref  AV36capobsC, ref  AV37capobsC2, ref  AV38capobsC3, ref  AV35capobs5, ref  AV19capCPFCGC, ref  AV28capFcobbco, ref  AV41captranscx, ref  AV20capdoccx, ref  AV93GeraEnt01, ref  AV40caprep, ref  AV167ttTabela, ref  AV163ttBruto, ref  AV95gerente, ref  GXt_int7, ref  AV139preVenda01, ref  AV13calcp, ref  AV33capobs1, ref  AV34capobs2, ref  AV72ECFdata, ref  AV29capnrnf, ref  GXt_char23, ref  GXt_char22, ref  AV27capECFoffLine, ref  AV119mtabcod, ref  AV126nrDevolCredito, ref  AV79fatorPro, ref  AV120NFdtEmi, ref  AV121NFnr, ref  AV209dtracod, ref  AV212capcc ) ;
			// Only part of the ref results reach controls: AV167ttTabela, AV95gerente,
			// AV33capobs1, AV34capobs2, AV72ECFdata, AV29capnrnf, AV119mtabcod,
			// AV126nrDevolCredito, AV79fatorPro, AV120NFdtEmi and AV121NFnr stay as variables
			// only.
			edtdestcod.setValue( (long)(A1destcod) );
			edtcapcod.setValue( (long)(A372capcod) );
			edtavDclicod.setValue( (long)(AV57dclicod) );
			edtavTtvenda.setValue( AV168ttvenda );
			edtavCapdoctipo.setValue( AV21capdoctipo );
			edtavCapdoctipop.setValue( AV24capdoctipoP );
			edtavCapttliq.setValue( AV42capttliq );
			edtavCapvrpago.setValue( AV45capvrpago );
			edtavCapnrparc.setValue( (long)(AV30capNrParc) );
			edtavCapvrparc.setValue( AV46capVrParc );
			edtavCapdt1parc.setValue( AV25capDt1Parc );
			edtavCapvrent.setValue( AV44capVrEnt );
			edtavCapobsc.setValue( AV36capobsC );
			edtavCapobsc2.setValue( AV37capobsC2 );
			edtavCapobsc3.setValue( AV38capobsC3 );
			edtavCapobs5.setValue( AV35capobs5 );
			edtavCapcpfcgc.setValue( AV19capCPFCGC );
			edtavCapfcobbco.setValue( (long)(AV28capFcobbco) );
			edtavCaptranscx.setValue( (long)(AV41captranscx) );
			edtavCapdoccx.setValue( (long)(AV20capdoccx) );
			cmbavGeraent01.setValue( (long)(AV93GeraEnt01) );
			edtavCaprep.setValue( (long)(AV40caprep) );
			edtavTtbruto.setValue( AV163ttBruto );
			chkavPrevenda01.setValue( AV139preVenda01 );
			edtavCalcp.setValue( (long)(AV13calcp) );
			cmbavCapecfoffline.setValue( (long)(AV27capECFoffLine) );
			edtavDtracod.setValue( (long)(AV209dtracod) );
			edtavCapcc.setValue( (long)(AV212capcc) );
			/* Execute user subroutine: S182 */
			S182 ();
			// If S182 set returnInSub, the routine stops here, before the credit check or any
			// processing, and leaves Ok01 as it was.
			if (returnInSub) return;
			// The credit check needs Lib01 equal to 0, a pre-sale flag of "0" or "2" and Ok01
			// still 0. For example, a flag of "1" skips the block, so a sale already moved past
			// the credit stage is not checked again.
			if ( ((AV106Lib01==0)) && ((((StringUtil.StrCmp(AV139preVenda01, "0")==0)||(StringUtil.StrCmp(AV139preVenda01, "2")==0)))) && ( AV127Ok01 == 0 ) )
			{
				GXt_char23 = "P-NORDENOR-CRED";
				GXt_char22 = "";
				GXt_char21 = "";
				GXt_int7 = 0;
				// Reads the "P-NORDENOR-CRED" parameter into Cred01. A value of 0 or less disables
				// the credit check.
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char23, ref  AV54Cred01, ref  GXt_char22, ref  GXt_char21, ref  GXt_int7) ;
				if ( AV54Cred01 > 0 )
				{
					// pvecredito can change the client, net total, payment type, first installment
					// date, installment count and order code by ref, so those fields are copied
					// back to the screen. It returns a refusal text in AV118msgcredito and its
					// verdict in AV82Flag09.
					new pvecredito(context, remoteHandle, base.context ).execute( ref  AV63destcod, ref  AV57dclicod, ref  AV118msgcredito, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV25capDt1Parc, ref  AV30capNrParc, ref  A372capcod, ref  AV82Flag09) ;
					edtavDclicod.setValue( (long)(AV57dclicod) );
					edtavCapttliq.setValue( AV42capttliq );
					edtavCapdoctipop.setValue( AV24capdoctipoP );
					edtavCapdt1parc.setValue( AV25capDt1Parc );
					edtavCapnrparc.setValue( (long)(AV30capNrParc) );
					edtcapcod.setValue( (long)(A372capcod) );
					// A Flag09 of 0 is a refusal. Ok01 becomes 9, which skips the pre-sale reload
					// below and the whole processing block, and the final block then neither
					// completes the sale nor moves focus.
					if ( AV82Flag09 == 0 )
					{
						AV127Ok01 = 9;
						GXutil.msg( me(), AV118msgcredito);
					}
				}
				// This block is also reached when Cred01 is 0 or less, so with the check turned
				// off the pre-sale flag is always advanced to "1".
				if ( AV127Ok01 == 0 )
				{
					// The pre-sale flag is set to "1" before pnordenorf runs again, so that call
					// sees the sale as past the credit stage.
					AV139preVenda01 = "1";
					chkavPrevenda01.setValue( AV139preVenda01 );
					// The reload uses the same mode 9 and the same reset temporaries as the first
					// call at the top of the routine.
					GXt_int15 = 9;
					GXt_int7 = 0;
					GXt_char23 = "";
					GXt_char22 = "";
					new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int15, ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV168ttvenda, ref  AV21capdoctipo, ref  AV24capdoctipoP, ref  AV42capttliq, ref  AV45capvrpago, ref  AV30capNrParc, ref  AV46capVrParc, ref  AV25capDt1Parc, ref  AV44capVrEnt, ref  AV36capobsC, ref  AV37capobsC2, ref  AV38capobsC3, ref  AV35capobs5, ref  AV19capCPFCGC, ref  AV28capFcobbco, ref  AV41captranscx, ref  AV20capdoccx, ref  AV93GeraEnt01, ref  AV40caprep, ref  AV167ttTabela, ref  AV163ttBruto, ref  AV95gerente, ref  GXt_int7, ref  AV139preVenda01, ref  AV13calcp, ref  AV33capobs1, ref  AV34capobs2, ref  AV72ECFdata, ref  AV29capnrnf, ref  GXt_char23, ref  GXt_char22, ref  AV27capECFoffLine, ref  AV119mtabcod, ref  AV126nrDevolCredito, ref  AV79fatorPro, ref  AV120NFdtEmi, ref  AV121NFnr, ref  AV209dtracod, ref  AV212capcc ) ;
					edtdestcod.setValue( (long)(A1destcod) );
					edtcapcod.setValue( (long)(A372capcod) );
					edtavDclicod.setValue( (long)(AV57dclicod) );
					edtavTtvenda.setValue( AV168ttvenda );
					edtavCapdoctipo.setValue( AV21capdoctipo );
					edtavCapdoctipop.setValue( AV24capdoctipoP );
					edtavCapttliq.setValue( AV42capttliq );
					edtavCapvrpago.setValue( AV45capvrpago );
					edtavCapnrparc.setValue( (long)(AV30capNrParc) );
					edtavCapvrparc.setValue( AV46capVrParc );
					edtavCapdt1parc.setValue( AV25capDt1Parc );
					edtavCapvrent.setValue( AV44capVrEnt );
					edtavCapobsc.setValue( AV36capobsC );
					edtavCapobsc2.setValue( AV37capobsC2 );
					edtavCapobsc3.setValue( AV38capobsC3 );
					edtavCapobs5.setValue( AV35capobs5 );
					edtavCapcpfcgc.setValue( AV19capCPFCGC );
					edtavCapfcobbco.setValue( (long)(AV28capFcobbco) );
					edtavCaptranscx.setValue( (long)(AV41captranscx) );
					edtavCapdoccx.setValue( (long)(AV20capdoccx) );
					cmbavGeraent01.setValue( (long)(AV93GeraEnt01) );
					edtavCaprep.setValue( (long)(AV40caprep) );
					edtavTtbruto.setValue( AV163ttBruto );
					chkavPrevenda01.setValue( AV139preVenda01 );
					edtavCalcp.setValue( (long)(AV13calcp) );
					cmbavCapecfoffline.setValue( (long)(AV27capECFoffLine) );
					edtavDtracod.setValue( (long)(AV209dtracod) );
					edtavCapcc.setValue( (long)(AV212capcc) );
				}
			}
			// Processing needs Lib01 greater than 0, while the credit block needs Lib01 equal to
			// 0. Nothing between them changes Lib01, so in one call at most one of the two blocks
			// runs.
			if ( ( AV127Ok01 == 0 ) && ( AV106Lib01 > 0 ) )
			{
				/* Execute user subroutine: S172 */
				S172 ();
				if (returnInSub) return;
				// S172 runs first and can end the routine through returnInSub before the status
				// text is shown and the order is reloaded again.
				base.context.msgStatus( "Processando ...") ;
				GXt_int15 = 9;
				GXt_int7 = 0;
				GXt_char23 = "";
				GXt_char22 = "";
				new pnordenorf(context, remoteHandle, base.context ).execute(ref  GXt_int15, ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV168ttvenda, ref  AV21capdoctipo, ref  AV24capdoctipoP, ref  AV42capttliq, ref  AV45capvrpago, ref  AV30capNrParc, ref  AV46capVrParc, ref  AV25capDt1Parc, ref  AV44capVrEnt, ref  AV36capobsC, ref  AV37capobsC2, ref  AV38capobsC3, ref  AV35capobs5, ref  AV19capCPFCGC, ref  AV28capFcobbco, ref  AV41captranscx, ref  AV20capdoccx, ref  AV93GeraEnt01, ref  AV40caprep, ref  AV167ttTabela, ref  AV163ttBruto, ref  AV95gerente, ref  GXt_int7, ref  AV139preVenda01, ref  AV13calcp, ref  AV33capobs1, ref  AV34capobs2, ref  AV72ECFdata, ref  AV29capnrnf, ref  GXt_char23, ref  GXt_char22, ref  AV27capECFoffLine, ref  AV119mtabcod, ref  AV126nrDevolCredito, ref  AV79fatorPro, ref  AV120NFdtEmi, ref  AV121NFnr, ref  AV209dtracod, ref  AV212capcc ) ;
				edtdestcod.setValue( (long)(A1destcod) );
				edtcapcod.setValue( (long)(A372capcod) );
				edtavDclicod.setValue( (long)(AV57dclicod) );
				edtavTtvenda.setValue( AV168ttvenda );
				edtavCapdoctipo.setValue( AV21capdoctipo );
				edtavCapdoctipop.setValue( AV24capdoctipoP );
				edtavCapttliq.setValue( AV42capttliq );
				edtavCapvrpago.setValue( AV45capvrpago );
				edtavCapnrparc.setValue( (long)(AV30capNrParc) );
				edtavCapvrparc.setValue( AV46capVrParc );
				edtavCapdt1parc.setValue( AV25capDt1Parc );
				edtavCapvrent.setValue( AV44capVrEnt );
				edtavCapobsc.setValue( AV36capobsC );
				edtavCapobsc2.setValue( AV37capobsC2 );
				edtavCapobsc3.setValue( AV38capobsC3 );
				edtavCapobs5.setValue( AV35capobs5 );
				edtavCapcpfcgc.setValue( AV19capCPFCGC );
				edtavCapfcobbco.setValue( (long)(AV28capFcobbco) );
				edtavCaptranscx.setValue( (long)(AV41captranscx) );
				edtavCapdoccx.setValue( (long)(AV20capdoccx) );
				cmbavGeraent01.setValue( (long)(AV93GeraEnt01) );
				edtavCaprep.setValue( (long)(AV40caprep) );
				edtavTtbruto.setValue( AV163ttBruto );
				chkavPrevenda01.setValue( AV139preVenda01 );
				edtavCalcp.setValue( (long)(AV13calcp) );
				cmbavCapecfoffline.setValue( (long)(AV27capECFoffLine) );
				edtavDtracod.setValue( (long)(AV209dtracod) );
				edtavCapcc.setValue( (long)(AV212capcc) );
				// Log lines number the stages 1 to 10 and carry the order code. Str with width 10
				// and 0 decimals, then Trim, turns order 1234 into "1234", giving "Sub Processa 1
				// - Pedido: 1234 ...".
				AV216msgLog = "Sub Processa 1 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Início do processamento do TEF (se houver)";
				new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
				GXt_char23 = "PROCESSA";
				// The ECF timestamp passes through GXt_dtime24 and is copied back on the line
				// after the call, so whatever ptef_processa returns by ref lands in AV194dthECF.
				// The CONFIRMA and CANCELA calls use the same pattern.
				GXt_dtime24 = AV194dthECF;
				new ptef_processa(context, remoteHandle, base.context ).execute( ref  GXt_char23, ref  A1destcod, ref  A372capcod, ref  AV98Impfis, ref  AV100Impporta, ref  AV189vrDocTef, ref  AV190docTipoTEF, ref  AV191docTipoTEFdesc, ref  AV148rdocTEF, ref  AV192SiTefNSU, ref  AV193SiTefAutorizacao, ref  GXt_dtime24, ref  AV195SiTefVia1, ref  AV196SiTefVia2, ref  AV153retTEF30, ref  AV197xRep, ref  AV198msgTEF, ref  AV160Tef01, ref  AV199erroTEF09) ;
				AV194dthECF = GXt_dtime24;
				edtdestcod.setValue( (long)(A1destcod) );
				edtcapcod.setValue( (long)(A372capcod) );
				AV216msgLog = "Sub Processa 2 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Fim do processamento do TEF (se houver) -> &erroTEF09 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV199erroTEF09), 10, 0));
				new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
				// A nonzero AV199erroTEF09 from the PROCESSA step skips order processing and
				// invoicing. Ok01 then stays at 0, so the routine ends by focusing the installment
				// field.
				if ( AV199erroTEF09 == 0 )
				{
					AV216msgLog = "Sub Processa 3 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Início do processamento do pedido";
					new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
					GXt_int15 = 0;
					GXt_int14 = 0;
					GXt_char23 = "";
					// pnordenorproc returns its outcome in AV127Ok01, and every later branch
					// depends on that value.
					new pnordenorproc(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV10Caixa, ref  AV105lan05, ref  AV110Local, ref  AV171usr, ref  AV61Descto, ref  AV8Altven01, ref  AV48catrans, ref  AV14calser, ref  AV57dclicod, ref  AV15caltabRP, ref  AV78EstNeg01, ref  AV176vdExt, ref  AV129parmComFin, ref  AV106Lib01, ref  GXt_int15, ref  GXt_int14, ref  GXt_char23, ref  AV11caixaPDV, ref  AV27capECFoffLine, ref  AV127Ok01) ;
					// pnordenorproc may change the cashier, user, client and offline-ECF setting
					// by ref, so those controls are refreshed along with the order keys.
					edtdestcod.setValue( (long)(A1destcod) );
					edtcapcod.setValue( (long)(A372capcod) );
					edtavCaixa.setValue( (long)(AV10Caixa) );
					edtavUsr.setValue( (long)(AV171usr) );
					edtavDclicod.setValue( (long)(AV57dclicod) );
					cmbavCapecfoffline.setValue( (long)(AV27capECFoffLine) );
					AV216msgLog = "Sub Processa 4 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Fim do processamento do pedido -> &ok01 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV127Ok01), 10, 0));
					new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
					// capcodP keeps the order code as it stands right after pnordenorproc. It is
					// the value AV133pedido receives when Ok01 ends at 1, even though later calls
					// also pass A372capcod by ref.
					AV18capcodP = A372capcod;
					// The order is printed through pimppedidos only when impProcessa is 1 and
					// funcao049 is 4. Any other pair skips printing without affecting Ok01.
					if ( (AV102impProcessa==1) && (AV88funcao049==4) )
					{
						GXt_int15 = 0;
						GXt_int14 = 0;
						new pimppedidos(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int15, ref  GXt_int14, ref  AV171usr) ;
						edtdestcod.setValue( (long)(A1destcod) );
						edtcapcod.setValue( (long)(A372capcod) );
						edtavUsr.setValue( (long)(AV171usr) );
					}
				}
				// This block tests the same condition as the block above. AV199erroTEF09 is not
				// changed between them, so both run together or neither does.
				if ( AV199erroTEF09 == 0 )
				{
					// After pnordenorproc, an Ok01 of 1 or 9 means the order was processed; any
					// other value skips the invoice and only cancels the card transaction.
					if ( ( AV127Ok01 == 1 ) || ( AV127Ok01 == 9 ) )
					{
						// The invoice path is taken when flagPAF is 9, Tef01 is positive or
						// funcao049 is 0. Otherwise only the parPDVdocU counter call in the else
						// branch runs.
						if ( ( AV85flagPAF == 9 ) || ( AV160Tef01 > 0 ) || ( AV88funcao049 == 0 ) )
						{
							GXt_char23 = "G";
							GXt_int7 = 0;
							GXt_int25 = 0;
							GXt_char22 = "";
							// This "G" call to pseriallg8 uses parPDVdoc and the machine name and
							// runs before the invoice is sent. The first three numeric temporaries
							// are zeroed just before it.
							new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char23, ref  A1destcod, ref  AV201parPDVdoc, ref  GXt_int7, ref  GXt_int25, ref  A372capcod, ref  AV200NomeMaquina, ref  GXt_char22) ;
							edtdestcod.setValue( (long)(A1destcod) );
							edtcapcod.setValue( (long)(A372capcod) );
							// The model text is the offline-ECF value with "5" appended. For
							// example, a capECFoffLine of 6 logs "Mod. 65".
							AV216msgLog = "Sub Processa 5 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Enviando Nota Fiscal Mod. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV27capECFoffLine), 10, 0)) + "5";
							new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
							GXt_char23 = "ENVIAR";
							new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV203notaI, ref  AV204SerieNFCe, ref  GXt_char23, ref  AV205email01, ref  AV27capECFoffLine, ref  AV182xmsg, ref  AV75Erro01) ;
							edtdestcod.setValue( (long)(A1destcod) );
							edtcapcod.setValue( (long)(A372capcod) );
							cmbavCapecfoffline.setValue( (long)(AV27capECFoffLine) );
							// An Erro01 of 0 means the sending call reported success. Only then is
							// the sale recorded and the card transaction confirmed; any other
							// value leads to cancellation.
							if ( AV75Erro01 == 0 )
							{
								AV216msgLog = "Sub Processa 6 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Nota Fiscal: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV203notaI), 10, 0)) + " Série: " + StringUtil.Trim( AV204SerieNFCe) + " Mod. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV27capECFoffLine), 10, 0)) + "5 enviada com sucesso !!!";
								new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
								// The keyboard is switched OFF only on this success path. The ON
								// command after the if/else runs on every path through the Ok01
								// 1-or-9 branch.
								GXt_char23 = "TECLADO";
								GXt_char22 = "OFF";
								GXt_char21 = "";
								GXt_char20 = "";
								GXt_char6 = "";
								GXt_decimal19 = 0;
								GXt_decimal18 = 0;
								GXt_char5 = "";
								GXt_char4 = "";
								GXt_char3 = "";
								GXt_int15 = 0;
								GXt_int14 = 0;
								new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char23, ref  AV98Impfis, ref  AV100Impporta, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_char6, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int15, ref  GXt_int14) ;
								// pgravaecf stores the sale together with AV203notaI, the invoice
								// number returned by pmnfe_comunica.
								new pgravaecf(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV48catrans, ref  A372capcod, ref  AV14calser, ref  AV57dclicod, ref  AV15caltabRP, ref  AV203notaI) ;
								edtdestcod.setValue( (long)(A1destcod) );
								edtcapcod.setValue( (long)(A372capcod) );
								edtavDclicod.setValue( (long)(AV57dclicod) );
								GXt_char26 = "G";
								GXt_int25 = 0;
								GXt_int7 = 0;
								GXt_int27 = 0;
								GXt_char28 = "";
								// These two pseriallg8 calls follow the stored sale. The first
								// updates the parPDVdoc entry; the second passes parPDVdocU with
								// the invoice number, order code and NFC-e series.
								new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char26, ref  A1destcod, ref  AV201parPDVdoc, ref  GXt_int25, ref  GXt_int7, ref  GXt_int27, ref  AV200NomeMaquina, ref  GXt_char28) ;
								edtdestcod.setValue( (long)(A1destcod) );
								GXt_char29 = "G";
								GXt_int30 = 0;
								GXt_char31 = "";
								new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char29, ref  A1destcod, ref  AV206parPDVdocU, ref  GXt_int30, ref  AV203notaI, ref  A372capcod, ref  AV204SerieNFCe, ref  GXt_char31) ;
								edtdestcod.setValue( (long)(A1destcod) );
								edtcapcod.setValue( (long)(A372capcod) );
								// The commit comes before the CONFIRMA call, so the stored sale
								// and counter updates are saved before the card transaction is
								// confirmed.
								context.CommitDataStores( "WNordeNorF_e");
								AV216msgLog = "Sub Processa 7 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Início da Confirmação da Transação TEF (se houver)";
								new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
								GXt_char31 = "CONFIRMA";
								GXt_dtime24 = AV194dthECF;
								new ptef_processa(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  A1destcod, ref  A372capcod, ref  AV98Impfis, ref  AV100Impporta, ref  AV189vrDocTef, ref  AV190docTipoTEF, ref  AV191docTipoTEFdesc, ref  AV148rdocTEF, ref  AV192SiTefNSU, ref  AV193SiTefAutorizacao, ref  GXt_dtime24, ref  AV195SiTefVia1, ref  AV196SiTefVia2, ref  AV153retTEF30, ref  AV197xRep, ref  AV198msgTEF, ref  AV160Tef01, ref  AV199erroTEF09) ;
								AV194dthECF = GXt_dtime24;
								edtdestcod.setValue( (long)(A1destcod) );
								edtcapcod.setValue( (long)(A372capcod) );
								AV216msgLog = "Sub Processa 8 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Fim da Confirmação da Transação TEF (se houver)";
								new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
							}
							else
							{
								// The error path logs Erro01 and xmsg, then cancels the card
								// transaction before the order, as logged stages 6 to 10.
								AV216msgLog = "Sub Processa 6 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Erro no envio da Nota Fiscal Mod. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV27capECFoffLine), 10, 0)) + "5 -> &erro01 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV75Erro01), 10, 0)) + " &xmsg = " + StringUtil.Trim( AV182xmsg);
								new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
								AV216msgLog = "Sub Processa 7 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Início do Cancelamento da Transação TEF (se houver)";
								new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
								GXt_char31 = "CANCELA";
								GXt_dtime24 = AV194dthECF;
								new ptef_processa(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  A1destcod, ref  A372capcod, ref  AV98Impfis, ref  AV100Impporta, ref  AV189vrDocTef, ref  AV190docTipoTEF, ref  AV191docTipoTEFdesc, ref  AV148rdocTEF, ref  AV192SiTefNSU, ref  AV193SiTefAutorizacao, ref  GXt_dtime24, ref  AV195SiTefVia1, ref  AV196SiTefVia2, ref  AV153retTEF30, ref  AV197xRep, ref  AV198msgTEF, ref  AV160Tef01, ref  AV199erroTEF09) ;
								AV194dthECF = GXt_dtime24;
								edtdestcod.setValue( (long)(A1destcod) );
								edtcapcod.setValue( (long)(A372capcod) );
								AV216msgLog = "Sub Processa 8 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Fim do Cancelamento da Transação TEF (se houver)";
								new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
								AV216msgLog = "Sub Processa 9 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Início do Cancelamento do Pedido";
								new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
								GXt_int15 = 0;
								// pnordenorcancel receives the order keys and a zeroed flag. Only
								// the keys are copied back to the screen.
								new pnordenorcancel(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int15) ;
								edtdestcod.setValue( (long)(A1destcod) );
								edtcapcod.setValue( (long)(A372capcod) );
								AV216msgLog = "Sub Processa 10 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0)) + " Fim do Cancelamento do Pedido";
								new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV219Pgmname,  AV216msgLog) ;
								// Ok01 is reset to 0 so that the final block treats the sale as
								// not done and returns focus to the installment field.
								AV127Ok01 = 0;
								GXt_char31 = "G";
								GXt_int30 = 0;
								GXt_int27 = 0;
								GXt_int25 = 0;
								GXt_char29 = "";
								new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  A1destcod, ref  AV201parPDVdoc, ref  GXt_int30, ref  GXt_int27, ref  GXt_int25, ref  AV200NomeMaquina, ref  GXt_char29) ;
								edtdestcod.setValue( (long)(A1destcod) );
								// This commit saves the order cancellation and the parPDVdoc
								// counter update made just above.
								context.CommitDataStores( "WNordeNorF_e");
							}
							// Both fields are cleared after either invoice outcome, so notaI does
							// not carry this invoice number into a later call.
							AV49cfiscal = 0;
							AV203notaI = 0;
						}
						else
						{
							// Without an invoice, the only bookkeeping is this pseriallg8 call
							// with parPDVdocU and the order code.
							GXt_char31 = "G";
							GXt_int30 = 0;
							GXt_int27 = 0;
							GXt_char29 = "";
							GXt_char28 = "";
							new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  A1destcod, ref  AV206parPDVdocU, ref  GXt_int30, ref  GXt_int27, ref  A372capcod, ref  GXt_char29, ref  GXt_char28) ;
							edtdestcod.setValue( (long)(A1destcod) );
							edtcapcod.setValue( (long)(A372capcod) );
						}
						// The keyboard is switched back ON here after the invoice path, successful
						// or failed, and after the no-invoice path.
						GXt_char26 = "TECLADO";
						GXt_char23 = "ON";
						GXt_char22 = "";
						GXt_char21 = "";
						GXt_char20 = "";
						GXt_decimal19 = 0;
						GXt_decimal18 = 0;
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_int15 = 0;
						GXt_int14 = 0;
						new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char26, ref  AV98Impfis, ref  AV100Impporta, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_int15, ref  GXt_int14) ;
						// AV76Erro09 is not assigned anywhere in this routine, so the status
						// message depends on the value left by earlier code.
						if ( AV76Erro09 == 0 )
						{
							base.context.msgStatus( "Venda Impressa!!!") ;
						}
					}
					else
					{
						// Any Ok01 other than 1 or 9 after pnordenorproc cancels the card
						// transaction and leaves Ok01 unchanged. For example, 0 leads to focusing
						// the installment field, while 2 makes the final block do nothing.
						GXt_char31 = "CANCELA";
						GXt_dtime24 = AV194dthECF;
						new ptef_processa(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  A1destcod, ref  A372capcod, ref  AV98Impfis, ref  AV100Impporta, ref  AV189vrDocTef, ref  AV190docTipoTEF, ref  AV191docTipoTEFdesc, ref  AV148rdocTEF, ref  AV192SiTefNSU, ref  AV193SiTefAutorizacao, ref  GXt_dtime24, ref  AV195SiTefVia1, ref  AV196SiTefVia2, ref  AV153retTEF30, ref  AV197xRep, ref  AV198msgTEF, ref  AV160Tef01, ref  AV199erroTEF09) ;
						AV194dthECF = GXt_dtime24;
						edtdestcod.setValue( (long)(A1destcod) );
						edtcapcod.setValue( (long)(A372capcod) );
					}
				}
			}
			// Only an Ok01 of 1 completes the sale: the saved order code goes to AV133pedido,
			// processa01 becomes 1 and cancela09 becomes 0. An Ok01 of 9, from either the credit
			// refusal or processing, takes neither branch.
			if ( AV127Ok01 == 1 )
			{
				AV133pedido = AV18capcodP;
				base.context.msgStatus( "Transação Processada!") ;
				AV140processa01 = 1;
				AV17cancela09 = 0;
				returnInSub = true;
			}
			else
			{
				// Ok01 is 0 here after a TEF error, after an invoice error that cancelled the
				// order, or after the credit block advanced the pre-sale without processing. In
				// each of these cases focus returns to the installment count.
				if ( AV127Ok01 == 0 )
				{
					setFocus( edtavCapnrparc);
				}
			}
		}

	}
}
