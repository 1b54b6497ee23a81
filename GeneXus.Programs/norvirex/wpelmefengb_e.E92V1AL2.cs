/*
 * Handles three events of a point-of-sale sales panel and the shared subroutine S302, which issues
 * the fiscal document for the open order. E92V1AL2 and E94V1AL2 both run S302 with function code
 * 5, then call pseriallg8 with "L" and refresh the screen. E94V1AL2 also requires TEF to be
 * enabled and first recomputes the totals. E93V1AL2 reads a typed command: "V" cancels an item or
 * the whole order, and "H" opens wgpch when no order is open. All of them share panel fields such
 * as AV146pedidoOrigem, AV20destcod and the GXt_ temporaries, and they check the returnInSub flag
 * after each subroutine call to stop the event early.
 */
using System;
using System.Runtime.CompilerServices;
using System.Resources;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wpelmefengb_e : GXWorkpanel
	{
		/// <summary>
		/// Acts only when an order is open (AV146pedidoOrigem &gt; 0); otherwise the event does
		/// nothing.
		/// </summary>
		protected  void E92V1AL2( )
		{
			eventLevelContext();
			if ( AV146pedidoOrigem > 0 )
			{
				// S302 sets this flag to 1 again and clears it to 0 on its normal exit, so it
				// stays 1 only if S302 returns early.
				AV45flagRefresh = 1;
				// Function code 5 goes into S302, where only code 3 takes the invoice path.
				// ppelmefenf8_e receives it by reference, so it can change the code before that
				// test.
				AV152funcao58 = 5;
				S302();
				// When a subroutine has set returnInSub, the event stops here: cleanup runs only
				// if canCleanup allows, and the "L" call and the refresh are skipped.
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// The GXt_ temporaries are fields shared by every event and are passed by
				// reference, so each one is reset right before the call to keep values from
				// earlier calls out of it.
				GXt_char24 = "L" ;
				GXt_int21 = 0 ;
				GXt_int17 = 0 ;
				GXt_char23 = "" ;
				GXt_char22 = "" ;
				// AV20destcod comes back by reference, so the edit field is synced again right
				// after the call.
				new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV153parPDVPEDIDO, ref  GXt_int21, ref  GXt_int17, ref  AV146pedidoOrigem, ref  GXt_char23, ref  GXt_char22) ;
				edtavDestcod.setValue( (long)(AV20destcod));
				/*  Sending Event outputs  */
				GXRefresh();
			}
		}

		/// <summary>
		/// Asks for a command through wpelmefengb_comando; nothing happens unless AV145exec01 comes
		/// back positive.
		/// </summary>
		protected  void E93V1AL2( )
		{
			eventLevelContext();
			GXt_char20 = "Informe o comando..." ;
			new wpelmefengb_comando(context, remoteHandle, base.context ).execute( ref  AV162xComando, ref  GXt_char20, ref  AV145exec01) ;
			if ( AV145exec01 > 0 )
			{
				// Only the first character of the trimmed command selects the action. For example,
				// "V12" gives AV163xItem "12", whose value 12 is above zero, so it asks to cancel
				// item 12. When the text after "V" is not a positive number, the else branch asks
				// to cancel the whole order.
				if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV162xComando), 1, 1), "V") == 0 )
				{
					if ( AV146pedidoOrigem > 0 )
					{
						// GeneXus substrings are 1-based, so this takes up to 20 characters that
						// follow the leading letter.
						AV163xItem = StringUtil.Substring( StringUtil.Trim( AV162xComando), 2, 20) ;
						if ( NumberUtil.Val( AV163xItem, ".") > Convert.ToDecimal( 0 ) )
						{
							AV129xmsg = "O Item " + StringUtil.Trim( AV163xItem) + " será cancelado...  Confirma ?" ;
							GXt_char24 = "Y" ;
							new wconfirm2(context, remoteHandle, base.context ).execute( ref  AV129xmsg, ref  GXt_char24, ref  AV168confirm01) ;
							// Only a reply of 1 proceeds; any other value leaves the order
							// unchanged with no message.
							if ( AV168confirm01 == 1 )
							{
								// The int cast truncates: "V3.7" parses to 3.7 with "." as the
								// decimal separator and cancels sequence 3.
								AV167seqItemC = (int)(NumberUtil.Val( AV163xItem, ".")) ;
								S272();
								if (returnInSub)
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
						else
						{
							AV129xmsg = "Todo o pedido: " + StringUtil.Trim( StringUtil.Str( AV146pedidoOrigem, 10, 0)) + " será cancelado...  Confirma ?" ;
							GXt_char24 = "Y" ;
							new wconfirm2(context, remoteHandle, base.context ).execute( ref  AV129xmsg, ref  GXt_char24, ref  AV168confirm01) ;
							if ( AV168confirm01 == 1 )
							{
								// Only the whole-order branch refreshes the screen; the item
								// branch returns without calling GXRefresh.
								S282();
								if (returnInSub)
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
								/*  Sending Event outputs  */
								GXRefresh();
							}
						}
					}
					else
					{
						// A "V" command with no open order only shows this message.
						GXutil.msg( me(), "Não existe venda iniciada !!!");
					}
				}
				// Tested separately from "V". An "H" command while an order is open is ignored
				// without any message.
				if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV162xComando), 1, 1), "H") == 0 )
				{
					if ( AV146pedidoOrigem == 0 )
					{
						new wgpch(context, remoteHandle, base.context ).execute();
					}
				}
			}
		}

		/// <summary>
		/// Requires TEF to be enabled (AV118tef01 not zero) and an open order. The document type is
		/// chosen first, totals are recomputed, and then the same S302 and "L" sequence as E92V1AL2
		/// runs.
		/// </summary>
		protected  void E94V1AL2( )
		{
			eventLevelContext();
			if ( AV118tef01 == 0 )
			{
				GXutil.msg( me(), "O TEF não está habilitado !!!");
			}
			else
			{
				if ( AV146pedidoOrigem > 0 )
				{
					AV45flagRefresh = 1;
					// AV170doctipo is an out value here and feeds straight into pgpcompe as the
					// document type.
					new wpelmefenselecionadoc(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV118tef01, out  AV170doctipo) ;
					edtavDestcod.setValue( (long)(AV20destcod));
					GXt_decimal50 = new decimal(0) ;
					GXt_int42 = 0 ;
					GXt_char24 = "" ;
					GXt_decimal49 = new decimal(0) ;
					GXt_decimal48 = new decimal(0) ;
					GXt_decimal47 = new decimal(0) ;
					GXt_int41 = 0 ;
					GXt_char23 = "" ;
					GXt_int40 = 9 ;
					// pgpcompe gets the running total by reference, so the screen total is updated
					// from AV121totalVenda after it returns.
					new pgpcompe(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV146pedidoOrigem, ref  AV17dclicod, ref  AV121totalVenda, ref  AV170doctipo, ref  GXt_decimal50, ref  AV39fatorPro, ref  AV31EcfIAT, ref  GXt_int42, ref  GXt_char24, ref  GXt_decimal49, ref  GXt_decimal48, ref  GXt_decimal47, ref  GXt_int41, ref  GXt_char23, ref  GXt_int40) ;
					edtavDestcod.setValue( (long)(AV20destcod));
					edtavTotalvenda.setValue( AV121totalVenda);
					AV152funcao58 = 5;
					S302();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					GXt_char24 = "L" ;
					GXt_int21 = 0 ;
					GXt_int17 = 0 ;
					GXt_char23 = "" ;
					GXt_char22 = "" ;
					new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV153parPDVPEDIDO, ref  GXt_int21, ref  GXt_int17, ref  AV146pedidoOrigem, ref  GXt_char23, ref  GXt_char22) ;
					edtavDestcod.setValue( (long)(AV20destcod));
					/*  Sending Event outputs  */
					GXRefresh();
				}
			}
		}

		/// <summary>
		/// Issues the fiscal document for the open order. The gate flag AV166impLib01 starts at 1,
		/// and each failed check clears it. If all checks pass, ppelmefenf8_e runs. For function
		/// code 3 with no error, the order is validated, processed, sent as a model 65 invoice and
		/// committed, or cancelled if the send fails.
		/// </summary>
		protected  void S302( )
		{
			GXt_int46 = 9999093402L ;
			GXt_char20 = "" ;
			GXt_char19 = "" ;
			GXt_char18 = "" ;
			GXt_decimal50 = 1 ;
			GXt_decimal49 = 0 ;
			GXt_decimal48 = 0 ;
			GXt_decimal47 = 0 ;
			GXt_decimal43 = 0 ;
			GXt_decimal39 = 0 ;
			GXt_decimal38 = 0 ;
			GXt_int45 = 0 ;
			GXt_int42 = 0 ;
			GXt_int41 = 1 ;
			GXt_int44 = 0 ;
			new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  GXt_int46, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_decimal50, ref  GXt_decimal49, ref  GXt_decimal48, ref  GXt_decimal47, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_int45, ref  GXt_int42, ref  GXt_int41, ref  GXt_int44) ;
			AV45flagRefresh = 1;
			// AV10cFiscal and AV76notaI are zeroed so that the AV10cFiscal > 0 test near the end
			// reflects only this run.
			AV166impLib01 = 1;
			AV10cFiscal = 0;
			AV76notaI = 0;
			// The checks do not return early, so both messages can appear for the same call.
			if ( AV77nrcaixa == 0 )
			{
				GXutil.msg( me(), "Informe Frentista/Caixa para Operação!!!");
				AV166impLib01 = 0;
			}
			if ( AV90pdvBloqueado01 == 1 )
			{
				GXutil.msg( me(), "Automação desconectada !!! Não é permitida a impressão de Documentos Fiscais.");
				AV166impLib01 = 0;
			}
			if ( AV166impLib01 == 1 )
			{
				// S352 runs only when the earlier checks passed. If it sets returnInSub, S302
				// returns at once and skips both the permission message and the reset of
				// AV45flagRefresh.
				S352();
				if (returnInSub) return;
				if ( AV186continua01 == 0 )
				{
					AV166impLib01 = 0;
				}
			}
			if ( AV166impLib01 == 1 )
			{
				// Needs a user, a cash register and a positive AV65Lib01. When AV65Lib01 is 0, the
				// denial message is shown at the end instead.
				if ( ( AV122usr > 0 ) && ( AV77nrcaixa > 0 ) && ( AV65Lib01 > 0 ) )
				{
					// Most of the panel state goes in by reference, and AV121totalVenda is passed
					// twice. The screen fields below are refreshed from whatever the call left in
					// them.
					new ppelmefenf8_e(context, remoteHandle, base.context ).execute( ref  AV146pedidoOrigem, ref  AV20destcod, ref  AV104rep, ref  AV77nrcaixa, ref  AV122usr, ref  AV6bico, ref  AV17dclicod, ref  AV18dclinome, ref  AV121totalVenda, ref  AV121totalVenda, ref  AV132capdoctipo, ref  AV71modo059, ref  AV26dtcaixa, ref  AV57impECF012, ref  AV13contabGP01, ref  AV23digCPF, ref  AV24digDTv, ref  AV118tef01, ref  AV152funcao58, ref  AV9bonus01, ref  AV34enviaMSG01, ref  AV38estoque01, ref  AV39fatorPro, ref  AV31EcfIAT, ref  AV25digFrent01, ref  AV10cFiscal, ref  AV44flagPAF, ref  AV58ImpMod, ref  AV60impPorta, ref  AV89pdv, ref  AV82paramGC01, ref  AV32ECFoffLine01, ref  AV95pPelmefenCxDiv, ref  AV74NomeMaquina, ref  AV61impPR01, ref  AV151abriuDia01, ref  AV98pPAFREQ26A, ref  AV123usrIdentFid, ref  AV93perfilPAF, ref  AV101Processado01, ref  AV96pPelmefenZero, ref  AV35Erro01) ;
					edtavDestcod.setValue( (long)(AV20destcod));
					edtavRep.setValue( (long)(AV104rep));
					edtavNrcaixa.setValue( (long)(AV77nrcaixa));
					edtavUsr.setValue( (long)(AV122usr));
					edtavDclinome.setValue( AV18dclinome);
					edtavTotalvenda.setValue( AV121totalVenda);
					edtavTotalvenda.setValue( AV121totalVenda);
					edtavDtcaixa.setValue( AV26dtcaixa);
					edtavPdv.setValue( (long)(AV89pdv));
					// The invoice path runs only for function code 3 and only when ppelmefenf8_e
					// reported no error.
					if ( ( AV152funcao58 == 3 ) && ( AV35Erro01 == 0 ) )
					{
						GXt_int21 = 0 ;
						GXt_int42 = 6 ;
						// AV194ECFerro09 = 1 shows the validation message, 0 continues, and any
						// other value does neither.
						new pvalida_dadosnfe(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV17dclicod, ref  GXt_int21, ref  AV146pedidoOrigem, ref  AV129xmsg, ref  GXt_int42, ref  AV194ECFerro09) ;
						edtavDestcod.setValue( (long)(AV20destcod));
						if ( AV194ECFerro09 == 1 )
						{
							GXutil.msg( me(), AV129xmsg);
						}
						if ( AV194ECFerro09 == 0 )
						{
							// The series starts empty so that pmnfe_comunica can fill it in on a
							// successful send.
							AV115SerieNF = "" ;
							GXt_char24 = "G" ;
							GXt_int21 = 0 ;
							GXt_int17 = 0 ;
							GXt_char23 = "" ;
							new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV87parPDVdoc, ref  GXt_int21, ref  GXt_int17, ref  AV146pedidoOrigem, ref  AV74NomeMaquina, ref  GXt_char23) ;
							edtavDestcod.setValue( (long)(AV20destcod));
							GXt_char22 = "TECLADO" ;
							GXt_int42 = 1 ;
							GXt_char20 = "" ;
							GXt_char19 = "ON" ;
							GXt_char18 = "" ;
							GXt_char16 = "" ;
							GXt_char15 = "" ;
							GXt_decimal50 = 0 ;
							GXt_decimal49 = 0 ;
							GXt_char14 = "" ;
							GXt_char12 = "" ;
							GXt_char11 = "" ;
							GXt_int41 = 0 ;
							GXt_int40 = 0 ;
							new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  GXt_int42, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_char16, ref  GXt_char15, ref  GXt_decimal50, ref  GXt_decimal49, ref  GXt_char14, ref  GXt_char12, ref  GXt_char11, ref  GXt_int41, ref  GXt_int40) ;
							// Each stage is logged through pgeralog under AV209Pgmname, numbered 1
							// to 6, with the order number, so a failed sale can be traced step by
							// step.
							AV195msgLog = "Event btn_EnviaNFCE 1 - Pedido: " + StringUtil.Trim( StringUtil.Str( AV146pedidoOrigem, 10, 0)) + " Início do processamento do pedido" ;
							new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV195msgLog) ;
							GXt_int42 = 5 ;
							GXt_int46 = 0 ;
							GXt_int41 = 0 ;
							GXt_int21 = 0 ;
							GXt_char24 = "" ;
							GXt_int40 = 0 ;
							GXt_int37 = 0 ;
							GXt_int35 = 6 ;
							// AV79Ok01 reports the result. When it is 0, AV194ECFerro09 becomes 9
							// and the invoice is neither sent nor committed.
							new ppelmefenvendaproc(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV146pedidoOrigem, ref  AV104rep, ref  AV77nrcaixa, ref  AV26dtcaixa, ref  AV122usr, ref  GXt_int42, ref  AV13contabGP01, ref  GXt_int46, ref  AV57impECF012, ref  AV79Ok01, ref  GXt_int41, ref  GXt_int21, ref  AV10cFiscal, ref  AV26dtcaixa, ref  GXt_char24, ref  AV82paramGC01, ref  AV95pPelmefenCxDiv, ref  AV39fatorPro, ref  GXt_int40, ref  GXt_int37, ref  GXt_int35) ;
							edtavDestcod.setValue( (long)(AV20destcod));
							edtavRep.setValue( (long)(AV104rep));
							edtavNrcaixa.setValue( (long)(AV77nrcaixa));
							edtavDtcaixa.setValue( AV26dtcaixa);
							edtavUsr.setValue( (long)(AV122usr));
							edtavDtcaixa.setValue( AV26dtcaixa);
							AV195msgLog = "Event btn_EnviaNFCE 2 - Pedido: " + StringUtil.Trim( StringUtil.Str( AV146pedidoOrigem, 10, 0)) + " Fim do processamento do pedido -> &ok01 = " + StringUtil.Trim( StringUtil.Str( AV79Ok01, 10, 0)) ;
							new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV195msgLog) ;
							if ( AV79Ok01 == 0 )
							{
								AV194ECFerro09 = 9 ;
							}
							else
							{
								GXt_char24 = "G" ;
								GXt_int21 = 0 ;
								GXt_int17 = 0 ;
								GXt_int13 = 0 ;
								GXt_char23 = "" ;
								GXt_char22 = "" ;
								new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV153parPDVPEDIDO, ref  GXt_int21, ref  GXt_int17, ref  GXt_int13, ref  GXt_char23, ref  GXt_char22) ;
								edtavDestcod.setValue( (long)(AV20destcod));
								AV195msgLog = "Event btn_EnviaNFCE 3 - Pedido: " + StringUtil.Trim( StringUtil.Str( AV146pedidoOrigem, 10, 0)) + " Enviando Nota Fiscal Mod. 65" ;
								new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV195msgLog) ;
								GXt_char24 = "ENVIAR" ;
								GXt_int42 = 0 ;
								GXt_int41 = 6 ;
								// Sends the invoice with the "ENVIAR" action. On return, AV76notaI
								// holds the note number, AV115SerieNF the series, and AV35Erro01
								// is 0 on success.
								new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV146pedidoOrigem, ref  AV76notaI, ref  AV115SerieNF, ref  GXt_char24, ref  GXt_int42, ref  GXt_int41, ref  AV129xmsg, ref  AV35Erro01) ;
								edtavDestcod.setValue( (long)(AV20destcod));
								if ( AV35Erro01 == 0 )
								{
									// Copying the note number into AV10cFiscal is what marks the
									// sale as fiscally done, which the later test uses.
									AV10cFiscal = AV76notaI ;
									AV101Processado01 = 1 ;
									AV195msgLog = "Event btn_EnviaNFCE 4 - Pedido: " + StringUtil.Trim( StringUtil.Str( AV146pedidoOrigem, 10, 0)) + " Nota Fiscal: " + StringUtil.Trim( StringUtil.Str( AV76notaI, 10, 0)) + " Série: " + StringUtil.Trim( AV115SerieNF) + " Mod. 65 enviada com sucesso !!!" ;
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV195msgLog) ;
									new ppelmefenatualizaped(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV146pedidoOrigem, ref  AV76notaI) ;
									edtavDestcod.setValue( (long)(AV20destcod));
									GXt_char24 = "G" ;
									GXt_int21 = 0 ;
									GXt_int17 = 0 ;
									GXt_int13 = 0 ;
									GXt_char23 = "" ;
									// Two "G" calls follow, one for the document parameter and one
									// for the document-U parameter. The second passes the new note
									// number, the order and the series.
									new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV87parPDVdoc, ref  GXt_int21, ref  GXt_int17, ref  GXt_int13, ref  AV74NomeMaquina, ref  GXt_char23) ;
									edtavDestcod.setValue( (long)(AV20destcod));
									GXt_char22 = "G" ;
									GXt_int9 = 0 ;
									GXt_char20 = "" ;
									new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV20destcod, ref  AV88parPDVdocU, ref  GXt_int9, ref  AV76notaI, ref  AV146pedidoOrigem, ref  AV115SerieNF, ref  GXt_char20) ;
									edtavDestcod.setValue( (long)(AV20destcod));
									// The commit is reached only on this success path, after the
									// order update and both parameter writes.
									context.CommitDataStores("WPelmeFenGB_e");
									AV195msgLog = "Event btn_EnviaNFCE 5 - Pedido: " + StringUtil.Trim( StringUtil.Str( AV146pedidoOrigem, 10, 0)) + " Fim da Confirmação da Transação TEF (se houver)" ;
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV195msgLog) ;
								}
								else
								{
									// On a failed send, ppelmefenvendac is called with code 9 to
									// cancel the order. No CommitDataStores call is made on this
									// path.
									AV194ECFerro09 = 9 ;
									AV195msgLog = "Event btn_EnviaNFCE 4 - Pedido: " + StringUtil.Trim( StringUtil.Str( AV146pedidoOrigem, 10, 0)) + " Erro no envio da Nota Fiscal Mod. 65 -> &erro01 = " + StringUtil.Trim( StringUtil.Str( AV35Erro01, 10, 0)) + " &xmsg = " + StringUtil.Trim( AV129xmsg) ;
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV195msgLog) ;
									AV195msgLog = "Event btn_EnviaNFCE 5 - Pedido: " + StringUtil.Trim( StringUtil.Str( AV146pedidoOrigem, 10, 0)) + " Início do Cancelamento do Pedido" ;
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV195msgLog) ;
									GXt_int42 = 9 ;
									GXt_int41 = 0 ;
									GXt_int40 = 0 ;
									GXt_char24 = "" ;
									GXt_char23 = "" ;
									GXt_int37 = 9 ;
									new ppelmefenvendac(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV77nrcaixa, ref  AV146pedidoOrigem, ref  GXt_int42, ref  GXt_int41, ref  GXt_int40, ref  GXt_char24, ref  GXt_char23, ref  GXt_int37, ref  AV122usr) ;
									edtavDestcod.setValue( (long)(AV20destcod));
									edtavNrcaixa.setValue( (long)(AV77nrcaixa));
									edtavUsr.setValue( (long)(AV122usr));
									AV195msgLog = "Event btn_EnviaNFCE 6 - Pedido: " + StringUtil.Trim( StringUtil.Str( AV146pedidoOrigem, 10, 0)) + " Fim do Cancelamento do Pedido" ;
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV195msgLog) ;
								}
							}
						}
					}
					// AV10cFiscal is positive only if this run's successful send set it, or if
					// ppelmefenf8_e set it through its reference argument.
					if ( AV10cFiscal > 0 )
					{
						// The order is remembered as the last one only when a fiscal number was
						// obtained.
						AV157UltimoPedido = AV146pedidoOrigem ;
					}
				}
			}
			if ( AV65Lib01 == 0 )
			{
				GXutil.msg( me(), "Permissão Negada (Usr) !!!");
			}
			// Cleared on every normal exit. An early return after S352 leaves it at 1.
			AV45flagRefresh = 0;
		}
	}

}
