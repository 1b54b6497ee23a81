/*
 * Starts up and drives a sales-entry work panel. E13VKN2 runs once at start. It reads parameters
 * and user, register, printer and location settings through the p* procedures, checks the
 * in-transit sales limit and the printer, then resolves any coupon left open for AV54pedido and
 * leaves the item fields ready for the first entry. E14VKN2 cancels a single item by sequence
 * number, asking for a password first when AV63NegaDev01 is set. Both share the panel's AV fields
 * and the returnInSub flag: when a subroutine (S112, S122, S132) sets that flag, the caller cleans
 * up if allowed and returns at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wnordenorvcb : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Start routine. The exits before S112 and the AV154flagPAF == 9 checks close the panel
		/// without touching the printer, and every later step assumes AV16destcod, AV19impMod and
		/// AV21impPorta were filled by the pvelocal, pvecaixa and pveconfimp calls.
		/// </summary>
		protected void E13VKN2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( " " );
			((com.genexus.ui.GUIObject)lstavFita).setEnabled( (int)(0) );
			lblTxtfuncoes.setGXVisible( 0);
			AV197flagHelp = 0;
			GXt_char1 = "P-DISPLAY";
			GXt_char2 = "";
			GXt_int3 = 0;
			// The GXt_ temporaries are scratch variables passed by ref, since the callee can write
			// to them. That is why each one is reset before every call that reuses it.
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV252pDISPLAY, ref  AV253xLetraDisplay, ref  GXt_char2, ref  GXt_int3) ;
			// Only the first character of the returned value is kept, trimmed. A blank result
			// falls back to "U" below, so AV253xLetraDisplay always holds exactly one character.
			AV253xLetraDisplay = StringUtil.Trim( StringUtil.Substring( AV253xLetraDisplay, 1, 1)) ;
			if ( StringUtil.StrCmp(StringUtil.Trim( AV253xLetraDisplay), "") == 0 )
			{
				AV253xLetraDisplay = "U";
			}
			((com.genexus.ui.GUIObject)edtavCapxdestcod).setEnabled( (int)(0) );
			((com.genexus.ui.GUIObject)edtavCapxpdalocal).setEnabled( (int)(0) );
			lblTxtmpronome.setCaption( " ");
			((com.genexus.uifactory.IComponent)lblTxtmpronome).setIForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
			// The panel closes when AV102ttVendasAB is equal to or above AV103LimVendas, not only
			// when it is above.
			if ( ! ( AV102ttVendasAB < AV103LimVendas ) )
			{
				com.genexus.GXutil.msg( me(), "Limite de Vendas em Trânsito EXCEDIDO!!!");
				// The cleanup-and-return pattern is used for every early exit in this file.
				// cleanup() runs only when canCleanup() allows it, but the routine returns either
				// way.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			AV165pedidoP = AV54pedido;
			AV187modBalanca = AV202modBalancaP;
			AV153captpdv = "";
			// AV153captpdv stays empty unless AV151lib01 is 0, in which case it becomes "2".
			if ( AV151lib01 == 0 )
			{
				AV153captpdv = "2";
			}
			if ( AV149digPreco01 == 0 )
			{
				((com.genexus.ui.GUIObject)edtavPrunit).setEnabled( (int)(0) );
			}
			else
			{
				AV101altPrUnit = 1;
			}
			((com.genexus.ui.GXComboBox)(com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavFita).getGXComponent()).removeAllItems();
			AV63NegaDev01 = 0;
			GXt_char2 = "MICROTED";
			new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV8usr, ref  AV9nivel) ;
			((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)(AV8usr));
			// A level-0 user gets AV63NegaDev01 = 1, which later makes E14VKN2 ask for a password
			// before an item is cancelled.
			if ( AV9nivel == 0 )
			{
				AV63NegaDev01 = 1;
			}
			else
			{
				AV63NegaDev01 = 0;
			}
			GXt_char2 = "FATPRECOMIN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV8usr, ref  AV238FatPrecoMinUsr) ;
			((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)(AV8usr));
			AV64drepcod = AV106repP;
			setFocus((com.genexus.ui.IFocusableControl)edtavMprocod);
			// pvelocal fills the location flags for AV16destcod, including AV89DigQtde01, which
			// decides below whether quantity can be edited.
			new pvelocal(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV221localP, ref  AV26altVen01, ref  AV30precoP01, ref  AV32gera112, ref  AV86altLoc01, ref  AV88EstNeg01, ref  AV89DigQtde01, ref  AV90Refaz01, ref  AV91Arred01) ;
			GXt_decimal4 = 0;
			// pvecaixa can change AV8usr, so the user field is refreshed after it, as after every
			// other call that takes AV8usr by ref.
			new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV8usr, ref  AV18caixa, ref  AV221localP, ref  AV27Repb, ref  AV31Pdescto, ref  AV172dusrTELMEREL, ref  GXt_decimal4) ;
			((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)(AV8usr));
			((com.genexus.ui.GUIObject)edtavCaixa).setValue( (long)(AV18caixa));
			new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV19impMod, ref  AV20Impconf, ref  AV21impPorta, ref  AV22ImpUnica, ref  AV28Imppr01, ref  AV24gav01, ref  AV25ImpPar1, ref  AV110tef01) ;
			AV17local = AV221localP;
			AV222capXdestcod = AV16destcod;
			((com.genexus.ui.GUIObject)edtavCapxdestcod).setValue( (long)(AV222capXdestcod));
			AV220capXpdaLocal = AV221localP;
			((com.genexus.ui.GUIObject)edtavCapxpdalocal).setValue( (long)(AV220capXpdaLocal));
			// A positive AV172dusrTELMEREL from pvecaixa becomes the default AV160mtabcod.
			// Otherwise AV160mtabcod keeps its prior value.
			if ( AV172dusrTELMEREL > 0 )
			{
				AV160mtabcod = AV172dusrTELMEREL;
				((com.genexus.ui.GUIObject)edtavMtabcod).setValue( (long)(AV160mtabcod));
			}
			if ( AV89DigQtde01 == 0 )
			{
				((com.genexus.ui.GUIObject)edtavQtde).setEnabled( (int)(0) );
			}
			((com.genexus.ui.GUIObject)edtavSeqitemc).setVisible( 0);
			rctRetangulo.setGXVisible( 0);
			rctRetangulo.setGXVisible( 0);
			lblLbseqitemc.setGXVisible( 0);
			AV33ttvenda = (decimal)(0);
			edtavTtvenda.setValue( AV33ttvenda );
			S112( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			AV15qtde = 1;
			edtavQtde.setValue( AV15qtde );
			AV104continua01 = 0;
			// When AV154flagPAF is 9, the printer must be configured (AV19impMod non-zero) and
			// must pass pecfvalida. Either failure closes the panel silently.
			if ( AV154flagPAF == 9 )
			{
				if ( AV19impMod == 0 )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
				AV104continua01 = 1;
				GXt_decimal4 = 0;
				GXt_int5 = 0;
				GXt_int6 = 0;
				GXt_int7 = 9;
				new pecfvalida(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV19impMod, ref  AV161ECFnrSerie, ref  GXt_decimal4, ref  GXt_int5, ref  GXt_int6, ref  AV154flagPAF, ref  GXt_int7, ref  AV111Erro01) ;
				if ( AV111Erro01 == 9 )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			// The command "VE_ECF" puts its answer in AV112xItem. An AV111Erro01 of 9 means the
			// panel reports the printer code and closes.
			AV141showErro09 = (short)(9);
			GXt_char2 = "VE_ECF";
			GXt_char1 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_decimal4 = 0;
			GXt_decimal11 = 0;
			GXt_char12 = "";
			GXt_char13 = "";
			new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV19impMod, ref  AV21impPorta, ref  GXt_char1, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_decimal4, ref  GXt_decimal11, ref  GXt_char12, ref  GXt_char13, ref  AV112xItem, ref  AV141showErro09, ref  AV111Erro01) ;
			if ( AV111Erro01 == 9 )
			{
				com.genexus.GXutil.msg( me(), "Erro de comunicação com a Impressora !!!" + StringUtil.NewLine( ) + "Cód. Imp: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19impMod), 10, 0)));
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			else
			{
				// The reply is parsed as a number to suffix the parameter names. For example, a
				// reply of "3" gives "ECFDOCI3" and "ECFDOCF3", while 0 or less leaves them
				// unsuffixed.
				AV113nrECF = (short)(NumberUtil.Val( AV112xItem, "."));
				AV145parECFdocI = "ECFDOCI";
				AV177parECFdocF = "ECFDOCF";
				if ( AV113nrECF > 0 )
				{
					AV145parECFdocI += StringUtil.Trim( StringUtil.Str( (decimal)(AV113nrECF), 10, 0));
					AV177parECFdocF += StringUtil.Trim( StringUtil.Str( (decimal)(AV113nrECF), 10, 0));
				}
				if ( AV154flagPAF == 9 )
				{
					AV57cFiscal = 0;
					((com.genexus.ui.GUIObject)edtavCfiscal).setValue( (long)(AV57cFiscal));
					GXt_char13 = "STATUS_CUPOM";
					GXt_char12 = "";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_decimal11 = 0;
					GXt_decimal4 = 0;
					GXt_char8 = "";
					GXt_char2 = "";
					GXt_char1 = "";
					GXt_int7 = 0;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV19impMod, ref  AV21impPorta, ref  AV140xStatus, ref  GXt_char12, ref  GXt_char10, ref  GXt_char9, ref  GXt_decimal11, ref  GXt_decimal4, ref  GXt_char8, ref  GXt_char2, ref  GXt_char1, ref  GXt_int7, ref  AV111Erro01) ;
					// Any positive numeric status from "STATUS_CUPOM" marks a coupon as already
					// open (AV207cfAberto01 = 1).
					if ( NumberUtil.Val( AV140xStatus, ".") > Convert.ToDecimal( 0 ) )
					{
						AV207cfAberto01 = 1;
					}
					// For AV54pedido equal to 99999999, an open coupon is simply cancelled. For
					// any other order number, the stored fiscal number is looked up first.
					if ( AV54pedido == 99999999 )
					{
						if ( AV207cfAberto01 == 1 )
						{
							new pecfcancela_pdv(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV8usr) ;
							((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)(AV8usr));
						}
					}
					else
					{
						GXt_char13 = "L";
						GXt_int3 = 0;
						GXt_char12 = "";
						GXt_char10 = "";
						// pseriallg8 reads the AV145parECFdocI entry and returns AV57cFiscal along
						// with the order AV180pedaux it belongs to.
						new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV16destcod, ref  AV145parECFdocI, ref  GXt_int3, ref  AV57cFiscal, ref  AV180pedaux, ref  GXt_char12, ref  GXt_char10) ;
						((com.genexus.ui.GUIObject)edtavCfiscal).setValue( (long)(AV57cFiscal));
						// A stored coupon belonging to another order is discarded: AV57cFiscal
						// goes back to 0 and any open coupon is cancelled. Only a surviving
						// positive AV57cFiscal sets AV147cancela09 to 9.
						if ( AV180pedaux != AV54pedido )
						{
							AV57cFiscal = 0;
							((com.genexus.ui.GUIObject)edtavCfiscal).setValue( (long)(AV57cFiscal));
							if ( AV207cfAberto01 == 1 )
							{
								new pecfcancela_pdv(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV8usr) ;
								((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)(AV8usr));
							}
						}
						if ( AV57cFiscal > 0 )
						{
							AV147cancela09 = 9;
						}
					}
				}
				AV123dclicod = 1;
				((com.genexus.ui.GUIObject)edtavDclicod).setValue( (long)(AV123dclicod));
				AV228capdoctipo = "DN";
				((com.genexus.ui.GUIObject)edtavCapdoctipo).setValue( AV228capdoctipo);
				AV120processa09 = 0;
				if ( AV195VdCodBarra != 8 )
				{
					AV201DigitaCliente01 = 1;
				}
				// AV147cancela09 is 9 only while S122 runs, because it is reset to 0 right after
				// S122 returns.
				if ( AV154flagPAF == 0 )
				{
					AV147cancela09 = 9;
				}
				S122( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
				// The second salesperson field is hidden only when AV234digVend2 is 0 and
				// AV233capTP is not "O".
				if ( ( AV234digVend2 == 0 ) && ( StringUtil.StrCmp(AV233capTP, "O") != 0 ) )
				{
					((com.genexus.ui.GUIObject)edtavRep2).setEnabled( (int)(0) );
					((com.genexus.ui.GUIObject)edtavRep2).setVisible( 0);
					lblTxt_rep2.setGXVisible( 0);
				}
				AV147cancela09 = 0;
				// Clears the item entry fields to the same defaults that E14VKN2 restores after a
				// cancellation: empty code, quantity 1, zero price and subtotal.
				AV13mprocod = "";
				((com.genexus.ui.GUIObject)edtavMprocod).setValue( AV13mprocod);
				AV175mprocodECF = "";
				AV14mpronome = "";
				lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome));
				((com.genexus.uifactory.IComponent)lblTxtmpronome).setIForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
				AV144xCFiscal = "";
				AV15qtde = 1;
				edtavQtde.setValue( AV15qtde );
				AV34prunit = (decimal)(0);
				edtavPrunit.setValue( AV34prunit );
				AV35subtotal = (decimal)(0);
				AV167desctoVr = (decimal)(0);
				GXt_char13 = "TECLADO";
				GXt_char12 = "ON";
				GXt_char10 = "";
				GXt_char9 = "";
				GXt_char8 = "";
				GXt_decimal11 = 0;
				GXt_decimal4 = 0;
				GXt_char2 = "";
				GXt_char1 = "";
				GXt_char14 = "";
				GXt_int7 = 0;
				GXt_int6 = 0;
				new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV19impMod, ref  AV21impPorta, ref  GXt_char12, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_decimal11, ref  GXt_decimal4, ref  GXt_char2, ref  GXt_char1, ref  GXt_char14, ref  GXt_int7, ref  GXt_int6) ;
				AV196flagStart = 9;
				// The fiscal menu button is hidden when a coupon number survived, or when
				// AV154flagPAF is 0 or 6.
				if ( ( AV57cFiscal > 0 ) || ( AV154flagPAF == 0 ) || ( AV154flagPAF == 6 ) )
				{
					bttBtn_menufiscal.setGXVisible( 0);
				}
				// AV123dclicod was preset to 1 and AV228capdoctipo to "DN" earlier. pvecli and
				// pvedoc may replace those defaults, so the screen fields are refreshed from them
				// afterwards.
				new pvecli(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV123dclicod, ref  AV225dclinome, ref  AV7OK01) ;
				((com.genexus.ui.GUIObject)edtavDclicod).setValue( (long)(AV123dclicod));
				((com.genexus.ui.GUIObject)edtavDclinome).setValue( AV225dclinome);
				GXt_int7 = 0;
				GXt_char14 = "";
				GXt_decimal11 = 0;
				GXt_int6 = 0;
				GXt_int5 = 0;
				GXt_int15 = 0;
				new pvedoc(context, remoteHandle, base.context ).execute( ref  AV228capdoctipo, ref  AV226rdocdesc, ref  AV16destcod, ref  AV227rdoctipoP, ref  GXt_int7, ref  GXt_char14, ref  GXt_decimal11, ref  GXt_int6, ref  GXt_int5, ref  GXt_int15, ref  AV7OK01) ;
				((com.genexus.ui.GUIObject)edtavCapdoctipo).setValue( AV228capdoctipo);
				((com.genexus.ui.GUIObject)edtavRdocdesc).setValue( AV226rdocdesc);
				((com.genexus.ui.GUIObject)edtavRdoctipop).setValue( AV227rdoctipoP);
				GXt_char13 = "P-CONFIRMAPESO";
				GXt_char12 = "";
				GXt_char10 = "";
				GXt_int3 = 0;
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV251pConfirmaPeso, ref  GXt_char12, ref  GXt_char10, ref  GXt_int3) ;
			}
		}

		/// <summary>
		/// Cancels the item whose sequence number is in AV117seqItemC. Whatever happens, it ends by
		/// clearing and hiding the sequence field and returning focus to the product code.
		/// </summary>
		protected void E14VKN2( )
		{
			/* Item Cancelar_Args Routine */
			eventLevelContext();
			if ( AV117seqItemC > 0 )
			{
				// The password check can only clear AV58dev01, never set it. It clears it when the
				// password fails or when the user who enters it is level 0.
				if ( AV63NegaDev01 > 0 )
				{
					new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV61usr2, ref  AV59senha) ;
					new psenhac(context, remoteHandle, base.context ).execute( ref  AV59senha) ;
					GXt_char14 = "";
					new psenhat(context, remoteHandle, base.context ).execute( ref  AV61usr2, ref  AV59senha, ref  GXt_char14, ref  AV62Flag01) ;
					if ( AV62Flag01 > 0 )
					{
						GXt_char14 = "MICROTED";
						new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char14, ref  AV61usr2, ref  AV9nivel) ;
						if ( AV9nivel == 0 )
						{
							AV58dev01 = 0;
						}
					}
					else
					{
						AV58dev01 = 0;
					}
				}
			}
			if ( AV58dev01 == 1 )
			{
				// Only the last 100 sequence numbers can be cancelled. For example, with
				// AV93SeqLancto = 250, item 151 passes, while item 150 fails because 150 < 150 is
				// false.
				if ( ! ( ( AV93SeqLancto - 100 ) < AV117seqItemC ) )
				{
					com.genexus.GXutil.msg( me(), "Item fora da faixa permitida para cancelamento (100 últimos itens)!!!");
					AV117seqItemC = 0;
					((com.genexus.ui.GUIObject)edtavSeqitemc).setValue( (long)(AV117seqItemC));
				}
				// A rejected range has already zeroed AV117seqItemC, so S132 is skipped.
				if ( AV117seqItemC != 0 )
				{
					S132( ) ;
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return ;
					}
				}
				// AV58dev01 is cleared after each attempt, so the next cancellation needs it set
				// again.
				AV58dev01 = 0;
			}
			else
			{
				// The status line is overwritten with blanks before the refusal message appears.
				base.context.msgStatus("                           ");
				com.genexus.GXutil.msg( me(), "Cancelamento de item NÃO autorizado !!!");
			}
			AV117seqItemC = 0;
			((com.genexus.ui.GUIObject)edtavSeqitemc).setValue( (long)(AV117seqItemC));
			((com.genexus.ui.GUIObject)edtavSeqitemc).setVisible( 0);
			rctRetangulo.setGXVisible( 0);
			rctRetangulo.setGXVisible( 0);
			((com.genexus.ui.GUIObject)lstavFita).setEnabled( (int)(0) );
			lblLbseqitemc.setGXVisible( 0);
			((com.genexus.ui.GUIObject)edtavMprocod).setEnabled( 1);
			base.context.msgStatus("                           ");
			AV13mprocod = "";
			((com.genexus.ui.GUIObject)edtavMprocod).setValue( AV13mprocod);
			AV175mprocodECF = "";
			AV15qtde = 1;
			edtavQtde.setValue( AV15qtde );
			AV34prunit = (decimal)(0);
			edtavPrunit.setValue( AV34prunit );
			AV35subtotal = (decimal)(0);
			setFocus((com.genexus.ui.IFocusableControl)edtavMprocod);
		}

	}
}
