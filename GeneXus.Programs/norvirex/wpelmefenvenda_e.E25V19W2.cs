/*
 * Handles two screen events and one search routine for a sales entry panel. E25V19W2 checks the
 * chosen document type with pvedoc and pgpvedoc, then enables or disables fields from that type
 * and the client code. If no check failed, it runs S122 and passes the whole sale to
 * ppelmefenvendagrava. E26V19W2 refills the five check fields from pcmc7. S112 turns free search
 * text into a client (by code, CPF/CNPJ, plate or "CART" text, or a search panel), loads that
 * client's data and sets the flags read by later steps. All of them share the panel's AV
 * variables, and AV137ok01 means different things after different calls.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs {
	public partial class wpelmefenvenda_e : GXWorkpanel {
		protected void E25V19W2( )
		{
			eventLevelContext();
			// Runs only while AV104flagStart01 is 1; otherwise the event does nothing. AV90erro01
			// collects any failed check so the save step below is skipped.
			if ( AV104flagStart01 == 1 )
			{
				AV90erro01 = 0;
				GXt_char17 = "";
				// GXt_char17 is a shared scratch variable passed by ref, so it is cleared before
				// every call. From pvedoc, an AV137ok01 of 0 means the type was rejected.
				new pvedoc(context, remoteHandle, base.context).execute( ref  AV23capdoctipo, ref  AV154rdocdesc, ref  AV68destcod, ref  GXt_char17, ref  AV155rdocDiasV, ref  AV51ContaContabil, ref  AV157rdocFatorB, ref  AV159rdocTroco, ref  AV156rdocECF, ref  AV158rdocTEF, ref  AV137ok01) ;
				edtavCapdoctipo.setValue( AV23capdoctipo);
				edtavRdocdesc.setValue( AV154rdocdesc);
				if ( AV137ok01 == 0 )
				{
					// Puts back the last accepted type, kept in AV24capdoctipoAnt at the end of
					// this event, so the field never keeps a rejected code.
					AV23capdoctipo = AV24capdoctipoAnt;
					edtavCapdoctipo.setValue( AV23capdoctipo);
					GXutil.msg( me(), "Tipo de Documento Inválido !!!");
					AV90erro01 = 1;
					setFocus(edtavCapdoctipo);
				}
				// Both credit-note controls are enabled first, then narrowed. Only type "CP" keeps
				// the checkbox, and any other type also clears its value.
				chkavGeranotacredito.setEnabled( 1);
				edtavNotacredito.setEnabled( 1);
				if ( StringUtil.StrCmp(AV23capdoctipo, "CP") != 0 )
				{
					chkavGeranotacredito.setEnabled( 0);
					AV190GeraNotaCredito = 0;
					chkavGeranotacredito.setValue( AV190GeraNotaCredito);
				}
				if ( ( StringUtil.StrCmp(AV23capdoctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV23capdoctipo, "CP") == 0 ) )
				{
					edtavCapobs4.setEnabled( 1);
					edtavCapfcobbco.setEnabled( 1);
					edtavCaptranscx.setEnabled( 1);
					edtavCapdoccx.setEnabled( 1);
					edtavCapfqtvol.setEnabled( 1);
					// && binds tighter than ||, so this reads (client code > 2 and CPF empty) or
					// (digCPF is 1 or 2 and CPF empty). When it is false, the field is disabled
					// only when flagPAF is 9 and capnrcx is 0; otherwise its enabled state stays
					// as it was.
					if ( ( AV56dclicod > 2 ) && ( AV18capCPFCGC == 0 ) || ( ( AV70digCPF == 1 ) || ( AV70digCPF == 2 ) ) && ( AV18capCPFCGC == 0 ) )
					{
						edtavCapcpfcgc.setEnabled( 1);
					}
					else
					{
						if ( ( AV102flagPAF == 9 ) && ( AV35capnrcx == 0 ) )
						{
							edtavCapcpfcgc.setEnabled( 0);
						}
					}
				}
				else
				{
					edtavCapobs4.setEnabled( 0);
					edtavCapfcobbco.setEnabled( 0);
					edtavCaptranscx.setEnabled( 0);
					edtavCapdoccx.setEnabled( 0);
					edtavCapfqtvol.setEnabled( 0);
				}
				// Client codes 1 and 2 cannot use NP or NC. The type is forced to "DN" and checked
				// again so that its description and settings match the new code.
				if ( ( AV56dclicod < 3 ) && ( ( StringUtil.StrCmp(AV23capdoctipo, "NP") == 0 ) || ( StringUtil.StrCmp(AV23capdoctipo, "NC") == 0 ) ) )
				{
					GXutil.msg( me(), "Cliente 1 ou 2 NÃO pode ser DOCUMENTO=NP");
					AV23capdoctipo = "DN";
					edtavCapdoctipo.setValue( AV23capdoctipo);
					GXt_char17 = "";
					new pvedoc(context, remoteHandle, base.context).execute( ref  AV23capdoctipo, ref  AV154rdocdesc, ref  AV68destcod, ref  GXt_char17, ref  AV155rdocDiasV, ref  AV51ContaContabil, ref  AV157rdocFatorB, ref  AV159rdocTroco, ref  AV156rdocECF, ref  AV158rdocTEF, ref  AV137ok01) ;
					edtavCapdoctipo.setValue( AV23capdoctipo);
					edtavRdocdesc.setValue( AV154rdocdesc);
					AV90erro01 = 1;
					setFocus(edtavCapdoctipo);
				}
				// The literal 9 goes through GXt_int11 because the argument is by ref. From
				// pgpvedoc the meaning is reversed: AV137ok01 equal to 1 means a failure, with its
				// text in AV183xmsg.
				GXt_int11 = 9;
				new pgpvedoc(context, remoteHandle, base.context).execute( ref  AV62dclimd, ref  AV23capdoctipo, ref  AV154rdocdesc, ref  AV68destcod, ref  AV16capcod, ref  AV56dclicod, ref  AV183xmsg, ref  GXt_int11, ref  AV137ok01) ;
				edtavDclimd.setValue( AV62dclimd);
				edtavCapdoctipo.setValue( AV23capdoctipo);
				edtavRdocdesc.setValue( AV154rdocdesc);
				edtavCapcod.setValue( AV16capcod);
				edtavDclicod.setValue( AV56dclicod);
				if ( AV137ok01 == 1 )
				{
					GXutil.msg( me(), AV183xmsg);
					AV90erro01 = 1;
					setFocus(edtavCapdoctipo);
				}
				if ( AV90erro01 == 0 )
				{
					// An NP document clears and locks the credit-note number and value before
					// saving.
					if ( StringUtil.StrCmp(AV23capdoctipo, "NP") == 0 )
					{
						AV131NotaCredito = 0;
						edtavNotacredito.setValue( AV131NotaCredito);
						AV132NotaCreditoVr = (decimal)(0);
						edtavNotacreditovr.setValue( AV132NotaCreditoVr);
						edtavNotacredito.setEnabled( 0);
					}
					AV5aplicaPolEsp = 1;
					// S122 can end the event early through returnInSub. Cleanup then runs only
					// when canCleanup allows it, and the save is skipped.
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					GXt_int11 = 9;
					GXt_int8 = 0;
					GXt_int7 = 0;
					GXt_char17 = "";
					GXt_int10 = 0;
					// AV172ttLiq is passed by ref in two argument positions. All GXt_ scratch
					// values were reset just above, so no leftover value from an earlier call
					// reaches the procedure.
					new ppelmefenvendagrava(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV16capcod, ref  GXt_int11, ref  AV56dclicod, ref  AV26capdtemi, ref  AV23capdoctipo, ref  AV44capvrpg, ref  AV172ttLiq, ref  AV160rep, ref  AV172ttLiq, ref  AV25capdt1, ref  AV42capVendAP, ref  AV18capCPFCGC, ref  AV38capplaca, ref  AV33capKM, ref  AV34capkmA, ref  AV17capcontato, ref  AV32capfrota, ref  AV36capobs4, ref  AV30capFcobbco, ref  AV41captranscx, ref  AV22capdoccx, ref  AV31capFqtVol, ref  AV37capobsC, ref  AV46cFiscal, ref  AV193SerialPDV, ref  GXt_int8, ref  GXt_int7, ref  GXt_char17, ref  AV35capnrcx, ref  AV136NrSerie, ref  AV83EcfModelo, ref  AV87ECFproprietario, ref  AV84EcfNrCCF, ref  AV27capECFdataH, ref  AV19capCupomSerie, ref  AV20capCupomSubSerie, ref  AV28capECFoffLine, ref  AV29capemail, ref  AV113indiceAliquota, ref  AV135NrReq, ref  AV124NFdtEmi, ref  AV125NFnr, ref  GXt_int10, ref  AV131NotaCredito, ref  AV239mctcodDest, ref  AV240mctPerICMSecf, ref  AV137ok01) ;
					edtavCapcod.setValue( AV16capcod);
					edtavDclicod.setValue( AV56dclicod);
					edtavCapdoctipo.setValue( AV23capdoctipo);
					edtavCapvrpg.setValue( AV44capvrpg);
					edtavCapdt1.setValue( AV25capdt1);
					edtavCapvendap.setValue( AV42capVendAP);
					edtavCapcpfcgc.setValue( AV18capCPFCGC);
					edtavCapplaca.setValue( AV38capplaca);
					edtavCapkm.setValue( AV33capKM);
					edtavCapcontato.setValue( AV17capcontato);
					edtavCapfrota.setValue( AV32capfrota);
					edtavCapobs4.setValue( AV36capobs4);
					edtavCapfcobbco.setValue( AV30capFcobbco);
					edtavCaptranscx.setValue( AV41captranscx);
					edtavCapdoccx.setValue( AV22capdoccx);
					edtavCapfqtvol.setValue( AV31capFqtVol);
					edtavCapobsc.setValue( AV37capobsC);
					edtavCapnrcx.setValue( AV35capnrcx);
					cmbavCapecfoffline.setValue( AV28capECFoffLine);
					edtavNrreq.setValue( AV135NrReq);
					edtavNotacredito.setValue( AV131NotaCredito);
					// AV76doctipo records the type that was actually saved.
					AV76doctipo = AV23capdoctipo;
				}
				GXt_char17 = "";
				// Checks the type one more time whether or not the save ran, so the shown
				// description matches the final code. The result then becomes the fallback type
				// for the next run of this event.
				new pvedoc(context, remoteHandle, base.context).execute( ref  AV23capdoctipo, ref  AV154rdocdesc, ref  AV68destcod, ref  GXt_char17, ref  AV155rdocDiasV, ref  AV51ContaContabil, ref  AV157rdocFatorB, ref  AV159rdocTroco, ref  AV156rdocECF, ref  AV158rdocTEF, ref  AV137ok01) ;
				edtavCapdoctipo.setValue( AV23capdoctipo);
				edtavRdocdesc.setValue( AV154rdocdesc);
				if ( AV137ok01 == 0 )
				{
					GXutil.msg( me(), "Tipo de Documento Inválido !!!");
					AV90erro01 = 1;
					setFocus(edtavCapdoctipo);
				}
				AV24capdoctipoAnt = AV23capdoctipo;
			}
		}

		protected void E26V19W2( )
		{
			eventLevelContext();
			// The same five fields that CH and CP documents enable are passed by ref. Whatever
			// pcmc7 returns is copied back into the screen.
			new pcmc7(context, remoteHandle, base.context).execute( ref  AV36capobs4, ref  AV30capFcobbco, ref  AV41captranscx, ref  AV22capdoccx, ref  AV31capFqtVol) ;
			edtavCapobs4.setValue( AV36capobs4);
			edtavCapfcobbco.setValue( AV30capFcobbco);
			edtavCaptranscx.setValue( AV41captranscx);
			edtavCapdoccx.setValue( AV22capdoccx);
			edtavCapfqtvol.setValue( AV31capFqtVol);
		}

		protected void S112( )
		{
			// AV137ok01 starts at 1, meaning "client not found". Only a matching client row below
			// sets it to 0, unless the plate lookup changes it first.
			AV137ok01 = 1;
			AV61dcliIdentFID01 = 0;
			AV207email01 = 0;
			AV226xPesquisa = StringUtil.Trim( AV226xPesquisa);
			edtavXpesquisa.setValue( AV226xPesquisa);
			if ( StringUtil.StrCmp(AV226xPesquisa, "") != 0 )
			{
				AV228xPesquisaAux = (long)(NumberUtil.Val( AV226xPesquisa, "."));
				AV224cpf01 = 0;
				AV191Achou01 = 0;
				AV229pesquisaPlaca01 = 0;
				AV227xPesquisa2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV228xPesquisaAux), 14, 0));
				// Checks that the text is all digits. The parsed number is printed again and
				// left-padded with zeros to the input length. For example, "00123" gives 123, then
				// "123", then "00123", which matches the input. Text that does not survive this
				// round trip is not treated as a number.
				AV227xPesquisa2 = StringUtil.PadL( AV227xPesquisa2, (int)(short)(StringUtil.Len( AV226xPesquisa)), "0");
				if ( StringUtil.StrCmp(AV226xPesquisa, AV227xPesquisa2) == 0 )
				{
					if ( AV228xPesquisaAux > 0 )
					{
						// Numbers up to 999999 are tried as a client code. Larger ones skip that
						// lookup, so AV191Achou01 stays 0 and they go straight to the CPF/CNPJ
						// check.
						if ( ! ( AV228xPesquisaAux > 999999 ) )
						{
							AV231xdclicod = (int)(AV228xPesquisaAux);
							GXt_int11 = 0;
							GXt_char17 = "";
							new pvecli(context, remoteHandle, base.context).execute( ref  GXt_int11, ref  AV231xdclicod, ref  GXt_char17, ref  AV191Achou01) ;
						}
						if ( AV191Achou01 == 0 )
						{
							new pvalida_cnpjcpf(context, remoteHandle, base.context).execute( ref  AV228xPesquisaAux, ref  AV224cpf01) ;
							if ( AV224cpf01 == 1 )
							{
								S182 ();
								// When S182 sets returnInSub, the rest of the search is abandoned,
								// including the client load below.
								if (returnInSub) return;
							}
						}
						else
						{
							AV56dclicod = AV231xdclicod;
							edtavDclicod.setValue( AV56dclicod);
						}
					}
				}
				if ( AV191Achou01 == 0 )
				{
					new plimpastr(context, remoteHandle, base.context).execute( ref  AV226xPesquisa) ;
					edtavXpesquisa.setValue( AV226xPesquisa);
					AV226xPesquisa = StringUtil.StringReplace( AV226xPesquisa, " ", "");
					edtavXpesquisa.setValue( AV226xPesquisa);
					// After cleaning and removing spaces, only 7-character text or 8-character
					// text starting with "CART" is tried as a plate or card.
					if ( ( StringUtil.Len( AV226xPesquisa) == 7 ) || ( ( StringUtil.StrCmp(StringUtil.Substring( AV226xPesquisa, 1, 4), "CART") == 0 ) && ( StringUtil.Len( AV226xPesquisa) == 8 ) ) )
					{
						if ( StringUtil.Len( AV226xPesquisa) == 7 )
						{
							AV230pos = 1;
							AV229pesquisaPlaca01 = 0;
							// A 7-character text counts as a plate once any character is a digit:
							// either "0" or a character whose numeric value is above 0. Seven
							// letters alone do not count.
							while ( AV230pos <= StringUtil.Len( AV226xPesquisa) )
							{
								AV232caracter = StringUtil.Substring( AV226xPesquisa, AV230pos, 1);
								if ( ( NumberUtil.Val( AV232caracter, ".") > 0 ) || ( StringUtil.StrCmp(AV232caracter, "0") == 0 ) )
								{
									AV229pesquisaPlaca01 = 1;
									break;
								}
								AV230pos = (short)(AV230pos+1);
							}
						}
						if ( ( AV229pesquisaPlaca01 == 1 ) || ( ( StringUtil.StrCmp(StringUtil.Substring( AV226xPesquisa, 1, 4), "CART") == 0 ) && ( StringUtil.Len( AV226xPesquisa) == 8 ) ) )
						{
							GXt_char17 = "";
							GXt_int11 = 0;
							GXt_int8 = 0;
							GXt_decimal14 = (decimal)(0);
							GXt_char16 = "";
							GXt_int10 = 9;
							// Here pvefrota writes AV137ok01 directly, and 0 means the plate or
							// card was not found. The search text is then cleared.
							new pvefrota(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  AV56dclicod, ref  AV226xPesquisa, ref  GXt_char17, ref  GXt_int11, ref  GXt_int8, ref  GXt_decimal14, ref  GXt_char16, ref  AV246RFIDplaca, ref  AV247IdentFIDplaca01, ref  GXt_int10, ref  AV137ok01) ;
							edtavDclicod.setValue( AV56dclicod);
							edtavXpesquisa.setValue( AV226xPesquisa);
							if ( AV137ok01 == 0 )
							{
								GXutil.msg( me(), "Placa NÂO Cadastrada !!!");
								AV226xPesquisa = "";
								edtavXpesquisa.setValue( AV226xPesquisa);
								setFocus(edtavXpesquisa);
							}
						}
						if ( ( AV137ok01 == 1 ) && ( ( AV229pesquisaPlaca01 == 1 ) || ( ( StringUtil.StrCmp(StringUtil.Substring( AV226xPesquisa, 1, 4), "CART") == 0 ) && ( StringUtil.Len( AV226xPesquisa) == 8 ) ) ) )
						{
							if ( StringUtil.StrCmp(StringUtil.Substring( AV226xPesquisa, 1, 4), "CART") != 0 )
							{
								AV38capplaca = AV226xPesquisa;
								edtavCapplaca.setValue( AV38capplaca);
							}
							AV191Achou01 = 1;
						}
					}
				}
				// The search panel opens only when nothing was found and the text was not taken as
				// a plate. A "CART" text that was not found still reaches it, now with an empty
				// search text.
				if ( ( AV191Achou01 == 0 ) && ( AV229pesquisaPlaca01 == 0 ) )
				{
					setFocus(edtavXpesquisa);
					new wdclipesquisa(context, remoteHandle, base.context).execute( ref  AV56dclicod, ref  AV226xPesquisa) ;
					edtavDclicod.setValue( AV56dclicod);
					edtavXpesquisa.setValue( AV226xPesquisa);
				}
			}
			/* Using cursor W019W4 */
			pr_default.execute(2, new Object[] {AV56dclicod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A30dcepcod = W019W4_A30dcepcod[0];
				A3232dcepIBGE = W019W4_A3232dcepIBGE[0];
				A5dclicod = W019W4_A5dclicod[0];
				A34dcliend = W019W4_A34dcliend[0];
				A7068dcliAEgrade = W019W4_A7068dcliAEgrade[0];
				A103dcliref3 = W019W4_A103dcliref3[0];
				A6dclinome = W019W4_A6dclinome[0];
				A508dclidiasfat = W019W4_A508dclidiasfat[0];
				A31dclimd = W019W4_A31dclimd[0];
				A132dcliCrede = W019W4_A132dcliCrede[0];
				A6493dclipar40 = W019W4_A6493dclipar40[0];
				A29dufcod = W019W4_A29dufcod[0];
				A6344dcliNFeEmail = W019W4_A6344dcliNFeEmail[0];
				A44dclicgccpf = W019W4_A44dclicgccpf[0];
				A33dclifan = W019W4_A33dclifan[0];
				A145dcliTcob = W019W4_A145dcliTcob[0];
				A3232dcepIBGE = W019W4_A3232dcepIBGE[0];
				A29dufcod = W019W4_A29dufcod[0];
				// A non-blank AEgrade holds up to five two-character codes at positions 1, 4, 7,
				// 10 and 13. The client is blocked (status 5) only when none of them equals
				// AV68destcod. For example, "01,05,12" with destcod 5 matches at position 4, so
				// the client is allowed.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A7068dcliAEgrade), "") != 0 ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 1, 2), ".") != AV68destcod ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 4, 2), ".") != AV68destcod ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 7, 2), ".") != AV68destcod ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 10, 2), ".") != AV68destcod ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 13, 2), ".") != AV68destcod ) )
				{
					AV137ok01 = 5;
				}
				else
				{
					AV65dcliref3 = A103dcliref3;
					AV63dclinome = A6dclinome;
					edtavDclinome.setValue( AV63dclinome);
					AV60dclidiasfat = (short)(A508dclidiasfat);
					edtavDclidiasfat.setValue( AV60dclidiasfat);
					AV62dclimd = A31dclimd;
					edtavDclimd.setValue( AV62dclimd);
					AV59dcliCrede = A132dcliCrede;
					AV137ok01 = 0;
					AV118mostraDoc = (long)(AV118mostraDoc+1);
					AV61dcliIdentFID01 = (short)(A6493dclipar40);
					AV208UFdcli = A29dufcod;
					AV55dclicgccpf = A44dclicgccpf;
					AV225dclifan = A33dclifan;
					edtavDclifan.setValue( AV225dclifan);
					AV242ufCLI = A29dufcod;
					AV243ModeloNFcli = A145dcliTcob;
				}
				break;
			}
			pr_default.close(2);
			if ( AV137ok01 == 1 )
			{
				GXutil.msg( me(), "Cliente não cadastrado !!!");
			}
			// Status 5 is turned back into 1 after its message, so later steps see only 0 (loaded)
			// or 1 (not loaded). Because the check for 1 runs first, a blocked client gets only
			// the blocked message.
			if ( AV137ok01 == 5 )
			{
				GXutil.msg( me(), "Cliente bloqueado para este estabelecimento !!!");
				AV137ok01 = 1;
			}
			AV53CTF01 = 0;
			if ( AV137ok01 == 0 )
			{
				/* Using cursor W019W5 */
				pr_default.execute(3, new Object[] {AV68destcod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1destcod = W019W5_A1destcod[0];
					A935desthora = W019W5_A935desthora[0];
					// AV53CTF01 becomes 1 only when the first row's desthora value equals the
					// client code.
					if ( AV56dclicod == A935desthora )
					{
						AV53CTF01 = 1;
					}
					break;
				}
				pr_default.close(3);
			}
			AV247IdentFIDplaca01 = 0;
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV38capplaca), "") != 0 ) && ( AV61dcliIdentFID01 == 0 ) )
			{
				GXt_int8 = 0;
				GXt_char17 = "";
				GXt_int11 = 0;
				GXt_int7 = 0;
				GXt_decimal14 = (decimal)(0);
				GXt_char16 = "";
				GXt_int10 = 9;
				GXt_int9 = 0;
				// Scratch GXt_int9 takes the last argument, so this plate lookup cannot overwrite
				// the client status in AV137ok01. Its only results used here are AV246RFIDplaca
				// and AV247IdentFIDplaca01.
				new pvefrota(context, remoteHandle, base.context).execute( ref  AV68destcod, ref  GXt_int8, ref  AV38capplaca, ref  GXt_char17, ref  GXt_int11, ref  GXt_int7, ref  GXt_decimal14, ref  GXt_char16, ref  AV246RFIDplaca, ref  AV247IdentFIDplaca01, ref  GXt_int10, ref  GXt_int9) ;
				edtavCapplaca.setValue( AV38capplaca);
			}
			if ( AV247IdentFIDplaca01 == 1 )
			{
				AV61dcliIdentFID01 = 1;
			}
			if ( AV61dcliIdentFID01 == 1 )
			{
				// The flag is cleared and set again only when a row for this capcod has mumcod
				// "CB". Its plate, if not blank, replaces the one on screen.
				AV61dcliIdentFID01 = 0;
				/* Using cursor W019W6 */
				pr_default.execute(4, new Object[] {AV68destcod, AV16capcod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A474mprocod = W019W6_A474mprocod[0];
					A372capcod = W019W6_A372capcod[0];
					A1destcod = W019W6_A1destcod[0];
					A486capprTot = W019W6_A486capprTot[0];
					A1311mumcod = W019W6_A1311mumcod[0];
					A462capplaca = W019W6_A462capplaca[0];
					if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( A462capplaca), "") != 0 )
						{
							AV38capplaca = A462capplaca;
							edtavCapplaca.setValue( AV38capplaca);
						}
						AV61dcliIdentFID01 = 1;
						break;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			// The client's CPF/CNPJ is copied in only when the loaded client differs from the last
			// one loaded. Selecting the same client again keeps a CPF that was typed by hand.
			if ( ( AV137ok01 == 0 ) && ( AV56dclicod != AV238dclicodAnt ) )
			{
				AV18capCPFCGC = (long)(NumberUtil.Val( AV55dclicgccpf, "."));
				edtavCapcpfcgc.setValue( AV18capCPFCGC);
				AV238dclicodAnt = AV56dclicod;
			}
			cmbavCapecfoffline.setEnabled( 1);
			// Clients whose model is "5" force the offline combo to 5 and lock it. Every other
			// client leaves it enabled with its current value.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV243ModeloNFcli), "5") == 0 )
			{
				AV28capECFoffLine = 5;
				cmbavCapecfoffline.setValue( AV28capECFoffLine);
				cmbavCapecfoffline.setEnabled( 0);
			}
		}

	}

}
