/*
 * Handles the events of an item-entry work panel: entering an item, prompting lookups, toggling
 * the cancellation, consult and price-edit modes, deleting, and finishing the order. E16V1AE2 runs
 * a chain of checks that share the flag AV148OK01; any failed check sets it to 0 and the later
 * checks are skipped. An item that passes is handed to S152. AV48dev01 holds the current mode: 1
 * for cancellation, 5 for consult, 0 otherwise. AV161pedido set to 99999999 marks that no order is
 * open, and E24V1AE2 reads that marker. After each subroutine call, returnInSub is checked so the
 * handler can stop early.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.uifactory;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wnordenorvcb_e : GXWorkpanel
	{
		protected void E16V1AE2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Checks run only when AV90flagStart is 9. AV148OK01 is set back to 1 at the end of
			// every pass, so each Enter starts from 1.
			if ( AV90flagStart == 9 )
			{
				// E25V1AE2 sets AV75F401 to 1, so the first Enter after a draw is rejected here
				// and the flag is cleared.
				if ( AV75F401 == 1 )
				{
					AV148OK01 = 0;
					AV75F401 = 0;
				}
				// A blank or empty product code blocks the item.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV121mprocod), "") == 0 )
				{
					AV148OK01 = 0;
				}
				// In return mode (AV266devolucao09 is 9) the quantity must be typed as zero or
				// positive and is negated here, e.g. 3 becomes -3. A negative typed value is
				// rejected.
				if ( ( AV148OK01 == 1 ) && ( AV266devolucao09 == 9 ) )
				{
					if ( AV184qtde < Convert.ToDecimal( 0 ) )
					{
						AV148OK01 = 0;
						base.context.msgStatus( "Quantidade inválida para devolução !!!");
					}
					else
					{
						AV184qtde = (decimal)(AV184qtde*(-1));
						edtavQtde.setValue( AV184qtde);
					}
				}
				if ( AV148OK01 == 1 )
				{
					// The unit price must lie in the range above 0 up to 99999. If it does not,
					// the product, name and price are cleared, the quantity goes back to 1 and
					// focus returns to the code field.
					if ( ( AV172prunit > Convert.ToDecimal( 99999 )) || ( AV172prunit <= Convert.ToDecimal( 0 ) ) )
					{
						base.context.msgStatus( "Preço Unitário inválido!!!");
						setFocus( edtavMprocod);
						AV121mprocod = "";
						edtavMprocod.setValue( AV121mprocod);
						AV123mprocodECF = "";
						AV124mpronome = "";
						lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome));
						lblTxtmpronome.setIForeground( UIFactory.getColor(0, 0, 128));
						AV172prunit = 0;
						edtavPrunit.setValue( AV172prunit);
						AV148OK01 = 0;
						AV184qtde = 1;
						edtavQtde.setValue( AV184qtde);
					}
				}
				if ( AV148OK01 == 1 )
				{
					// AV8altPrUnit ends as 1 only when the typed price differs from the table
					// price AV171prTab. Later it decides whether AV126mproprven takes the typed
					// price.
					AV8altPrUnit = 1;
					if ( AV171prTab == AV172prunit )
					{
						AV8altPrUnit = 0;
					}
					// Discount percentage against the table price, e.g. table 10.00 and unit 8.50
					// gives 15. A zero table price gives 0.
					AV45descto = 0;
					if ( AV171prTab != Convert.ToDecimal( 0 ) )
					{
						AV45descto = (decimal)((AV171prTab-AV172prunit)*100/ (decimal)(AV171prTab));
					}
					// This is the absolute difference. A negative value is a markup, e.g. table
					// 10.00 and unit 12.00 gives -2.00.
					AV46desctoVr = (decimal)(AV171prTab-AV172prunit);
					// Group and family limits apply only when they are above zero. Both checks
					// run, so both messages can show on the same pass.
					if ( ( AV117mgrDescto > Convert.ToDecimal( 0 )) && ( AV45descto > AV117mgrDescto ) )
					{
						GXutil.msg( me(), "Desconto NÃO Permitido (Grupo)!!!");
						AV148OK01 = 0;
						setFocus( edtavPrunit);
					}
					if ( ( AV116mfamDescto > Convert.ToDecimal( 0 )) && ( AV45descto > AV116mfamDescto ) )
					{
						GXutil.msg( me(), "Desconto NÃO Permitido (Família)!!!");
						AV148OK01 = 0;
						setFocus( edtavPrunit);
					}
					// The user check fires when the price is below cost AV165prcusto and
					// AV79FatPrecoMinUsr is 0. It also fires when the discount exceeds the user
					// limit AV158Pdescto while that limit is at least both the group and family
					// limits. It is skipped if an earlier check already failed.
					if ( ( ( ( AV79FatPrecoMinUsr == 0 ) && ( AV172prunit < AV165prcusto ) ) || ( ( ( AV45descto > AV158Pdescto ) && ( AV158Pdescto >= AV117mgrDescto ) ) && ( ( ( AV158Pdescto >= AV116mfamDescto ) ) ) ) ) && ( AV148OK01 == 1 ) )
					{
						if ( ( AV79FatPrecoMinUsr == 0 ) && ( AV172prunit < AV165prcusto ) )
						{
							GXutil.msg( me(), "Desconto NÃO Permitido (Usr)!!! PREÇO de Venda abaixo do Preço de Custo!!!");
						}
						else
						{
							GXutil.msg( me(), "Desconto NÃO Permitido (Usr)!!!");
						}
						// A second user's credentials are read and checked. Only a positive
						// AV81Flag01 lets the override go on; otherwise the item is rejected.
						new wsenhaa(context, remoteHandle, base.context).execute( ref  AV227usr2, ref  AV209senha) ;
						new psenhac(context, remoteHandle, base.context).execute( ref  AV209senha) ;
						GXt_char22 = "";
						new psenhat(context, remoteHandle, base.context).execute( ref  AV227usr2, ref  AV209senha, ref  GXt_char22, ref  AV81Flag01) ;
						if ( AV81Flag01 > 0 )
						{
							GXt_int19 = 0;
							GXt_int3 = 0;
							GXt_int23 = 0;
							GXt_int18 = 0;
							GXt_decimal16 = 0;
							// pvecaixa fills AV159PdesctoGer, the discount limit used for the
							// second user. Its other outputs go into throwaway temporaries.
							new pvecaixa(context, remoteHandle, base.context).execute( ref  AV47destcod, ref  AV227usr2, ref  GXt_int19, ref  GXt_int3, ref  GXt_int23, ref  AV159PdesctoGer, ref  GXt_int18, ref  GXt_decimal16) ;
							if ( AV45descto > AV159PdesctoGer )
							{
								GXutil.msg( me(), "Desconto NÃO Permitido (Gerente)!!!");
								AV148OK01 = 0;
								setFocus( edtavPrunit);
							}
							else
							{
								GXt_char22 = "FATPRECOMIN";
								// psenhan with key "FATPRECOMIN" fills AV78FatPrecoMinGer. When it
								// is 0, even the overriding user may not sell below cost.
								new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char22, ref  AV227usr2, ref  AV78FatPrecoMinGer) ;
								if ( ( AV78FatPrecoMinGer == 0 ) && ( AV172prunit < AV165prcusto ) )
								{
									GXutil.msg( me(), "Desconto NÃO Permitido (Gerente)!!! PREÇO de Venda abaixo do Preço de Custo!!!");
									AV148OK01 = 0;
									setFocus( edtavPrunit);
								}
							}
						}
						else
						{
							AV148OK01 = 0;
							setFocus( edtavPrunit);
						}
					}
					// A markup must stay under 100% of the table price. For example, table 10.00
					// and unit 20.00 gives a difference of -10.00, and 10.00 >= 10.00 is rejected,
					// while 19.99 passes. With a table price of 0, any positive price is rejected.
					if ( ( AV46desctoVr < Convert.ToDecimal( 0 )) && ( AV46desctoVr*(-1) >= AV171prTab ) )
					{
						GXutil.msg( me(), "Acréscimo NÃO Permitido. Limitado a 100% !!!");
						AV148OK01 = 0;
						setFocus( edtavPrunit);
					}
				}
				// The item is recorded only if it is still valid, the price is positive,
				// AV55digVend2 is 0 and AV23capTP is not "O".
				if ( ( AV148OK01 == 1 ) && ( AV172prunit > Convert.ToDecimal( 0 )) && ( AV55digVend2 == 0 ) && ( StringUtil.StrCmp(AV23capTP, "O") != 0 ) )
				{
					// Quantity and price are each truncated to 4 decimals, multiplied, and
					// AV77fatorPro is added. The result is truncated (not rounded) to 2 decimals,
					// e.g. 3 × 1.999 + 0 = 5.997 gives 5.99.
					AV216subtotal2 = (decimal)(NumberUtil.Trunc( AV184qtde, 4)*NumberUtil.Trunc( AV172prunit, 4)+NumberUtil.Trunc( AV77fatorPro, 4));
					AV215subtotal = NumberUtil.Trunc( AV216subtotal2, 2);
					// In cancellation mode the quantity is negated before S152 records it.
					if ( AV48dev01 == 1 )
					{
						AV184qtde = (decimal)(AV184qtde*(-1));
						edtavQtde.setValue( AV184qtde);
					}
					if ( AV8altPrUnit == 1 )
					{
						AV126mproprven = AV172prunit;
					}
					/* Execute user subroutine: S152 */
					S152 ();
					// A set returnInSub after a subroutine ends the handler; cleanup runs only if
					// canCleanup allows it.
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
				// These are reset whatever the outcome, so the next Enter starts clean.
				AV148OK01 = 1;
				AV45descto = 0;
				AV46desctoVr = 0;
			}
		}

		protected void E17V1AE2( )
		{
			/* Exit Routine */
			eventLevelContext();
			// Runs S162 unless AV249xvar is "2", or the unit is "KG" while AV118modBalanca is
			// nonzero.
			if ( ( AV90flagStart == 9 ) && ( StringUtil.StrCmp(AV249xvar, "2") != 0 ) && ! ( ( StringUtil.StrCmp(AV131mumcod, "KG") == 0 ) && ( AV118modBalanca != 0 ) ) )
			{
				/* Execute user subroutine: S162 */
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		protected void E18V1AE2( )
		{
			/* Gxcursor Routine */
			eventLevelContext();
			// GXCursor tells which field has focus; the matching lookup panel then fills that
			// field.
			if ( GXCursor( "AV121mprocod"))
			{
				new gx03y0w(context, remoteHandle, base.context).execute( ref  AV121mprocod) ;
				edtavMprocod.setValue( AV121mprocod);
				if ( AV48dev01 == 1 )
				{
					base.context.msgStatus( "Modo de Cancelamento Ativado ...");
				}
				else
				{
					base.context.msgStatus( "                           ");
				}
				// An empty lookup result puts focus back on the code field. Otherwise S142 runs
				// and focus moves on to the quantity.
				if ( StringUtil.StrCmp(AV121mprocod, "") == 0 )
				{
					setFocus( edtavMprocod);
				}
				else
				{
					/* Execute user subroutine: S142 */
					S142 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					setFocus( edtavQtde);
				}
			}
			if ( GXCursor( "AV40dclicod"))
			{
				new gx00x0w(context, remoteHandle, base.context).execute( ref  AV40dclicod) ;
				edtavDclicod.setValue( (long)AV40dclicod);
			}
			if ( GXCursor( "AV20capdoctipo"))
			{
				new gx02b0w(context, remoteHandle, base.context).execute( out  AV20capdoctipo) ;
				edtavCapdoctipo.setValue( AV20capdoctipo);
				GXt_int19 = 0;
				GXt_char22 = "";
				GXt_decimal16 = 0;
				GXt_int18 = 0;
				GXt_int17 = 0;
				GXt_int14 = 0;
				// pvedoc fills the document description and type fields and can change AV148OK01.
				// Its unused outputs go into temporaries.
				new pvedoc(context, remoteHandle, base.context).execute( ref  AV20capdoctipo, ref  AV201rdocdesc, ref  AV47destcod, ref  AV202rdoctipoP, ref  GXt_int19, ref  GXt_char22, ref  GXt_decimal16, ref  GXt_int18, ref  GXt_int17, ref  GXt_int14, ref  AV148OK01) ;
				edtavCapdoctipo.setValue( AV20capdoctipo);
				edtavRdocdesc.setValue( AV201rdocdesc);
				edtavRdoctipop.setValue( AV202rdoctipoP);
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds two lines per item to the AV80 list. AV210seqFita is incremented before each
		/// addItem, so an item takes two consecutive keys and the list selects the last one.
		/// </summary>
		protected void S222( )
		{
			/* 'NOVA-F' Routine */
			AV210seqFita = (short)(AV210seqFita+1);
			// The shown sequence is AV211seqItemC when it is nonzero, otherwise AV212SeqLancto. It
			// is zero-padded to 3 characters, e.g. 7 gives "007".
			if ( AV211seqItemC == 0 )
			{
				AV246xSeq = StringUtil.Trim( StringUtil.Str( (decimal)(AV212SeqLancto), 10, 0));
			}
			else
			{
				AV246xSeq = StringUtil.Trim( StringUtil.Str( (decimal)(AV211seqItemC), 10, 0));
			}
			AV246xSeq = StringUtil.PadL( StringUtil.Trim( AV246xSeq), 3, "0");
			// The code is right-aligned in 15 characters, and the name is cut to its first 29
			// characters.
			AV230vaux = StringUtil.PadL( StringUtil.Trim( AV123mprocodECF), 15, " ");
			AV221texto = AV230vaux+" ";
			AV221texto = AV246xSeq+AV221texto+StringUtil.Substring( AV124mpronome, 1, 29);
			((GXListBox)(Object)(lstavFita.getGXComponent())).addItem(AV210seqFita, AV221texto, 0);
			AV210seqFita = (short)(AV210seqFita+1);
			// The quantity is shown with 3 decimals in 8 characters, e.g. 2 gives "   2.000". The
			// price uses a width of 10 and the subtotal, with 2 decimals, a width of 11.
			AV230vaux = StringUtil.Trim( StringUtil.Str( AV184qtde, 8, 3));
			AV230vaux = StringUtil.PadL( StringUtil.Trim( AV230vaux), 8, " ");
			AV221texto = StringUtil.Space( 3)+AV230vaux;
			AV221texto = AV221texto+" "+StringUtil.PadL( StringUtil.Trim( AV131mumcod), 2, " ")+"  x ";
			AV230vaux = StringUtil.Trim( StringUtil.Str( AV172prunit, 8, 3));
			AV230vaux = StringUtil.PadL( StringUtil.Trim( AV230vaux), 10, " ");
			AV221texto = AV221texto+AV230vaux;
			AV230vaux = StringUtil.Trim( StringUtil.Str( AV215subtotal, 10, 2));
			AV230vaux = StringUtil.PadL( StringUtil.Trim( AV230vaux), 11, " ");
			AV221texto = AV221texto+AV230vaux;
			// The bracket lists AV25capXdestcod, AV26capXpdaLocal and AV204rep2, separated by "|".
			AV221texto = AV221texto+"  ["+StringUtil.Trim( StringUtil.Str( (decimal)(AV25capXdestcod), 10, 0))+"|"+StringUtil.Trim( StringUtil.Str( (decimal)(AV26capXpdaLocal), 10, 0))+"|"+StringUtil.Trim( StringUtil.Str( (decimal)(AV204rep2), 10, 0))+"]";
			((GXListBox)(Object)(lstavFita.getGXComponent())).addItem(AV210seqFita, AV221texto, 0);
			AV80Fita = AV210seqFita;
			lstavFita.setValue( (long)(AV80Fita));
		}

		protected void S182( )
		{
			/* 'LIMPA-CAMPOS' Routine */
			((GXListBox)(Object)(lstavFita.getGXComponent())).removeAllItems();
			AV172prunit = 0;
			edtavPrunit.setValue( AV172prunit);
			AV215subtotal = 0;
			AV184qtde = 1;
			edtavQtde.setValue( AV184qtde);
			AV121mprocod = "";
			edtavMprocod.setValue( AV121mprocod);
			AV124mpronome = "";
			AV67ECFnrSerie = "";
			AV65EcfModelo = "";
			AV66EcfNrCCF = 0;
			AV69EcfProprietario = 0;
			AV123mprocodECF = "";
			AV224ttvenda = 0;
			edtavTtvenda.setValue( AV224ttvenda);
			AV212SeqLancto = 0;
			AV128mtabcod = 0;
			edtavMtabcod.setValue( (long)AV128mtabcod);
		}

		protected void E19V1AE2( )
		{
			/* 'Cancelamento' Routine */
			eventLevelContext();
			// Toggles cancellation mode. Turning it on shows the item-number field, disables the
			// code field, enables the list and sets AV48dev01 to 1, which replaces consult mode 5.
			if ( AV48dev01 == 1 )
			{
				AV48dev01 = 0;
				edtavSeqitemc.setVisible( 0);
				rctRetangulo.setGXVisible( 0);
				lblLbseqitemc.setGXVisible( 0);
				edtavMprocod.setEnabled( 1);
				lstavFita.setEnabled( 0);
				setFocus( edtavMprocod);
			}
			else
			{
				AV48dev01 = 1;
				edtavSeqitemc.setVisible( 1);
				rctRetangulo.setGXVisible( 1);
				lblLbseqitemc.setGXVisible( 1);
				edtavMprocod.setEnabled( 0);
				lstavFita.setEnabled( 1);
				setFocus( edtavSeqitemc);
				base.context.msgStatus( "Modo de Cancelamento Ativado!!! Informe o nr. do Item a ser Cancelado...");
			}
			eventLevelResetContext();
		}

		protected void E20V1AE2( )
		{
			/* 'Consulta' Routine */
			eventLevelContext();
			// Consult mode switches AV48dev01 to 5 from any other value, and from 5 back to 0. The
			// field colours are saved on entry and restored from those saved values on exit.
			if ( AV48dev01 == 5 )
			{
				AV48dev01 = 0;
			}
			else
			{
				AV48dev01 = 5;
			}
			if ( AV48dev01 == 5 )
			{
				base.context.msgStatus( "Modo de Consulta Ativado ...");
				AV35cor = edtavMprocod.getIBackground();
				AV36cor2 = edtavMprocod.getIForeground();
				edtavMprocod.setIBackground( UIFactory.getColor(125, 0, 0));
				edtavMprocod.setIForeground( UIFactory.getColor(255, 255, 255));
			}
			else
			{
				base.context.msgStatus( "                           ");
				edtavMprocod.setIBackground( (int)(AV35cor));
				edtavMprocod.setIForeground( (int)(AV36cor2));
			}
			setFocus( edtavMprocod);
			eventLevelResetContext();
		}

		protected void E21V1AE2( )
		{
			/* 'Exclui Item' Routine */
			eventLevelContext();
			// The mode is saved before the credential calls and restored before S172. S172 cancels
			// only when the mode is 1; otherwise it just refocuses the code field.
			AV49dev012 = AV48dev01;
			new wsenhaa(context, remoteHandle, base.context).execute( ref  AV228usr3, ref  AV209senha) ;
			new psenhac(context, remoteHandle, base.context).execute( ref  AV209senha) ;
			GXt_char22 = "  ";
			new psenhat(context, remoteHandle, base.context).execute( ref  AV228usr3, ref  AV209senha, ref  GXt_char22, ref  AV81Flag01) ;
			GXt_char21 = "NORDENOR";
			// psenha5 with key "NORDENOR" fills the user's level AV134nivel3.
			new psenha5(context, remoteHandle, base.context).execute( ref  GXt_char21, ref  AV228usr3, ref  AV134nivel3) ;
			// Exclusion needs valid credentials and a NORDENOR level of at least 9.
			if ( ( AV81Flag01 > 0 ) && ! ( AV134nivel3 < 9 ) )
			{
				AV48dev01 = AV49dev012;
				/* Execute user subroutine: S172 */
				S172 ();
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
			else
			{
				GXutil.msg( me(), "Exclusão Não Permitida");
				AV48dev01 = 0;
			}
			eventLevelResetContext();
		}

		protected void E22V1AE2( )
		{
			/* Alterapu_Click Routine */
			eventLevelContext();
			// Toggles editing of the unit price. Note that Enter also recomputes AV8altPrUnit from
			// the prices.
			if ( AV8altPrUnit == 0 )
			{
				AV8altPrUnit = 1;
				edtavPrunit.setEnabled( 1);
				base.context.msgStatus( "Altera Preço Unitário Ativado!!!");
			}
			else
			{
				AV8altPrUnit = 0;
				edtavPrunit.setEnabled( 0);
				base.context.msgStatus( "    ");
			}
			eventLevelResetContext();
		}

		protected void E23V1AE2( )
		{
			/* Btnfinaliza_Click Routine */
			eventLevelContext();
			// Finishing is refused while a product code is still in the entry field.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV121mprocod), "") != 0 )
			{
				GXutil.msg( me(), "Conclua a inclusão do item no pedido !!!");
				eventLevelResetContext();
				return;
			}
			// Payment starts only when AV89flagPAF is 9 and the total is nonzero. Otherwise
			// AV34continua01 is set and the panel cleans up.
			if ( AV89flagPAF == 9 )
			{
				if ( AV224ttvenda != Convert.ToDecimal( 0 ) )
				{
					// The value 8 in VdCodBarra selects the wnordenorfpdv_e payment flow. Any other
					// value uses wnordenorf_e.
					if ( AV231VdCodBarra == 8 )
					{
						GXt_int19 = 0;
						new wnordenorfpdv_e(context, remoteHandle, base.context).execute( ref  AV47destcod, ref  AV161pedido, ref  AV226usr, ref  AV229usrnome, ref  AV13caixa, ref  GXt_int19, ref  AV158Pdescto, ref  AV40dclicod, ref  AV74EstNeg01, ref  AV93gav01, ref  AV95GeraEntrega01, ref  AV27catrans, ref  AV15calser, ref  AV16caltabRP, ref  AV206repP, ref  AV219tef01, ref  AV34continua01, ref  AV169processa09, ref  AV77fatorPro, ref  AV98impMod, ref  AV100impPorta, ref  AV219tef01, ref  AV89flagPAF, ref  AV148OK01) ;
						edtavPedido.setValue( (long)AV161pedido);
						edtavUsr.setValue( (long)AV226usr);
						edtavUsrnome.setValue( AV229usrnome);
						edtavCaixa.setValue( (long)AV13caixa);
						edtavDclicod.setValue( (long)AV40dclicod);
					}
					else
					{
						new wnordenorf_e(context, remoteHandle, base.context).execute( ref  AV47destcod, ref  AV161pedido, ref  AV226usr, ref  AV209senha, ref  AV229usrnome, ref  AV13caixa, ref  AV105lan05, ref  AV109local, ref  AV158Pdescto, ref  AV10altVen01, ref  AV27catrans, ref  AV15calser, ref  AV40dclicod, ref  AV16caltabRP, ref  AV74EstNeg01, ref  AV93gav01, ref  AV203Refaz01, ref  AV11Arred01, ref  AV50digCPF, ref  AV95GeraEntrega01, ref  AV58drepcod, ref  AV219tef01, ref  AV232vdExt, ref  AV262parmComFin, ref  AV156parmPlano, ref  AV148OK01, ref  AV34continua01, ref  AV17cancela09, ref  AV161pedido, ref  AV261alteraParc, ref  AV231VdCodBarra, ref  AV77fatorPro, ref  AV260pNordenorAlt, ref  AV55digVend2, ref  AV252caixaPDV, ref  AV256capECFoffLine, ref  AV169processa09, ref  AV89flagPAF) ;
						edtavPedido.setValue( (long)AV161pedido);
						edtavUsr.setValue( (long)AV226usr);
						edtavUsrnome.setValue( AV229usrnome);
						edtavCaixa.setValue( (long)AV13caixa);
						edtavDclicod.setValue( (long)AV40dclicod);
						edtavPedido.setValue( (long)AV161pedido);
					}
					// When AV169processa09 is 9, the sale is treated as done. The fields are
					// cleared, the order goes back to the 99999999 marker and the client to 1.
					if ( AV169processa09 == 9 )
					{
						/* Execute user subroutine: S182 */
						S182 ();
						if (returnInSub)
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						AV124mpronome = "";
						lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome));
						lblTxtmpronome.setIForeground( UIFactory.getColor(0, 0, 128));
						AV30cFiscal = 0;
						edtavCfiscal.setValue( (long)AV30cFiscal);
						AV161pedido = 99999999;
						edtavPedido.setValue( (long)AV161pedido);
						setFocus( edtavMprocod);
						AV40dclicod = 1;
						edtavDclicod.setValue( (long)AV40dclicod);
						AV66EcfNrCCF = 0;
						AV67ECFnrSerie = "";
						AV66EcfNrCCF = 0;
						AV65EcfModelo = "";
						AV69EcfProprietario = 0;
						AV64EcfCRO = 0;
					}
					// When AV169processa09 is 1, the sale is cancelled through S172, with the mode
					// forced to 1 so that S172 acts.
					if ( AV169processa09 == 1 )
					{
						AV48dev01 = 1;
						/* Execute user subroutine: S172 */
						S172 ();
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
			}
			else
			{
				AV34continua01 = 1;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		public override void GXExit( )
		{
			// Unlike the other handlers, cleanup is not called here after returnInSub is set.
			E24V1AE2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E24V1AE2( )
		{
			/* 'FINALIZAR' Routine */
			eventLevelContext();
			// AV17cancela09 becomes 9 when AV34continua01 is 0, which is forced when no order is
			// open (99999999).
			AV41dclicodP = AV40dclicod;
			if ( AV161pedido == 99999999 )
			{
				AV34continua01 = 0;
			}
			AV17cancela09 = 0;
			if ( AV34continua01 == 0 )
			{
				AV17cancela09 = 9;
			}
		}

		protected void E25V1AE2( )
		{
			/* Draw Control Routine */
			eventLevelContext();
			// Setting AV75F401 makes the next Enter pass drop the item. Focus steps from price to
			// quantity and from quantity to the code field.
			AV75F401 = 1;
			if ( GXCursor( "AV172prunit"))
			{
				setFocus( edtavQtde);
			}
			if ( GXCursor( "AV184qtde"))
			{
				setFocus( edtavMprocod);
			}
			eventLevelResetContext();
		}

		protected void S172( )
		{
			/* Limpa1_Click Routine */
			if ( AV48dev01 == 1 )
			{
				AV48dev01 = 0;
				edtavSeqitemc.setVisible( 0);
				rctRetangulo.setGXVisible( 0);
				lblLbseqitemc.setGXVisible( 0);
				edtavMprocod.setEnabled( 1);
				AV237xCFiscal = "";
				AV172prunit = 0;
				edtavPrunit.setValue( AV172prunit);
				AV215subtotal = 0;
				AV124mpronome = "Venda Cancelada ...";
				lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome));
				lblTxtmpronome.setIForeground( UIFactory.getColor(0, 0, 128));
				// 999999009 is the quantity value sent to pnordenorvcb for a sale cancellation.
				AV184qtde = 999999009;
				edtavQtde.setValue( AV184qtde);
				AV30cFiscal = 0;
				edtavCfiscal.setValue( (long)AV30cFiscal);
				GXt_int19 = 0;
				new pnordenorvcb(context, remoteHandle, base.context).execute( ref  AV121mprocod, ref  AV184qtde, ref  AV126mproprven, ref  AV215subtotal, ref  AV224ttvenda, ref  AV13caixa, ref  AV226usr, ref  AV58drepcod, ref  AV32comDesc, ref  AV47destcod, ref  AV161pedido, ref  AV40dclicod, ref  AV212SeqLancto, ref  AV171prTab, ref  AV8altPrUnit, ref  AV183prVen, ref  AV30cFiscal, ref  AV59dtECF, ref  AV219tef01, ref  AV211seqItemC, ref  AV109local, ref  AV25capXdestcod, ref  AV26capXpdaLocal, ref  AV152parECFdocI, ref  AV24captpdv, ref  AV106lib01, ref  AV89flagPAF, ref  AV257SerialPDV, ref  AV67ECFnrSerie, ref  AV65EcfModelo, ref  AV69EcfProprietario, ref  AV66EcfNrCCF, ref  AV84FlagECF09, ref  AV95GeraEntrega01, ref  AV37dadosCliente, ref  AV128mtabcod, ref  AV104indiceAliquota, ref  AV74EstNeg01, ref  AV123mprocodECF, ref  GXt_int19, ref  AV21caphis1, ref  AV20capdoctipo, ref  AV14calcp, ref  AV204rep2, ref  AV127mpsCod, ref  AV252caixaPDV, ref  AV255mproprcusM, ref  AV254natPro, ref  AV256capECFoffLine, ref  AV267capNrDev, ref  AV268mctcodDest, ref  AV269mctPerICMSecf, ref  AV148OK01) ;
				edtavMprocod.setValue( AV121mprocod);
				edtavQtde.setValue( AV184qtde);
				edtavTtvenda.setValue( AV224ttvenda);
				edtavCaixa.setValue( (long)AV13caixa);
				edtavUsr.setValue( (long)AV226usr);
				edtavPedido.setValue( (long)AV161pedido);
				edtavDclicod.setValue( (long)AV40dclicod);
				edtavCfiscal.setValue( (long)AV30cFiscal);
				edtavSeqitemc.setValue( (long)AV211seqItemC);
				edtavCapxdestcod.setValue( (long)AV25capXdestcod);
				edtavCapxpdalocal.setValue( (long)AV26capXpdaLocal);
				edtavMtabcod.setValue( (long)AV128mtabcod);
				edtavCapdoctipo.setValue( AV20capdoctipo);
				edtavRep2.setValue( (long)AV204rep2);
				// A zero AV148OK01 after the call clears the cancellation label.
				if ( AV148OK01 == 0 )
				{
					AV124mpronome = "";
					lblTxtmpronome.setCaption( StringUtil.Trim( AV124mpronome));
					lblTxtmpronome.setIForeground( UIFactory.getColor(0, 0, 128));
				}
				/* Execute user subroutine: S182 */
				S182 ();
				if (returnInSub) return;
				base.context.msgStatus( "                 ");
				AV161pedido = 99999999;
				edtavPedido.setValue( (long)AV161pedido);
			}
			setFocus( edtavMprocod);
		}
	}
}
