/*
 * Validates and records sale items, builds receipt-tape lines in a list box, switches between
 * cancellation, consultation and price-edit modes, and passes the sale to payment or exit flows.
 * Shared fields carry state between the handlers. AV7OK01 is an accept flag that any validation
 * step can clear, AV58dev01 holds the mode (1 for cancellation, 5 for consultation, 0 otherwise),
 * and the START and AFTER TRN events act only when AV196flagStart is 9. Each password check
 * follows the same sequence: wsenhaa collects a user and password, psenhac processes the password,
 * psenhat sets AV62Flag01, and psenha5 or psenhan reads a level or flag for that user. S172
 * appends two tape lines for the current item, and S212 clears the tape together with the item and
 * sale fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wnordenorvcb : GXWorkpanel
	{
		/// <summary>
		/// START event: a chain of checks can each clear AV7OK01, and only an item that keeps it at
		/// 1 with a positive price gets a subtotal and reaches S192. Unless S192 requests a return,
		/// AV7OK01 is set back to 1 and both discount figures to 0 at the end, so the next entry
		/// starts as accepted.
		/// </summary>
		protected void E16VKN2( )
		{
			/* Execute user event: START */
			eventLevelContext();
			if ( AV196flagStart == 9 )
			{
				// E25VKN2 sets AV148F401 to 1 on Enter. The first START pass after that rejects
				// the item and clears the marker.
				if ( AV148F401 == 1 )
				{
					AV7OK01 = 0;
					AV148F401 = 0;
				}
				// An empty or whitespace-only product code rejects the item.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV13mprocod), "") == 0 )
				{
					AV7OK01 = 0;
				}
				if ( AV7OK01 == 1 )
				{
					// A unit price outside the range (0, 99999] clears the item fields, restores
					// quantity 1 and moves focus back to the product code.
					if ( ( AV34prunit > 99999 ) || ( AV34prunit <= 0 ) )
					{
						base.context.msgStatus( "Pre\u00E7o Unit\u00E1rio inv\u00E1lido!!!");
						setFocus(edtavMprocod);
						AV13mprocod = "";
						edtavMprocod.setValue( AV13mprocod );
						AV175mprocodECF = "";
						AV14mpronome = "";
						lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome));
						lblTxtmpronome.setIForeground( UIFactory.getColor(0, 0, 128));
						AV34prunit = 0;
						edtavPrunit.setValue( AV34prunit );
						AV7OK01 = 0;
						AV15qtde = 1;
						edtavQtde.setValue( AV15qtde );
					}
				}
				if ( AV7OK01 == 1 )
				{
					// AV101altPrUnit records whether the entered price differs from the table
					// price. When it does, the entered price is later copied into AV29mproprven.
					AV101altPrUnit = 1;
					if ( AV108prTab == AV34prunit )
					{
						AV101altPrUnit = 0;
					}
					// Discount is a percentage of the table price: table 50.00 and unit 40.00 give
					// (50-40)*100/50 = 20. A zero table price gives 0.
					AV109descto = 0;
					if ( AV108prTab != 0 )
					{
						AV109descto = (AV108prTab-AV34prunit)*100/ AV108prTab;
					}
					// desctoVr is the absolute difference, and a negative value means a markup:
					// table 50 with unit 60 gives -10.
					AV167desctoVr = AV108prTab-AV34prunit;
					// Group and family limits apply only when they are above zero. A 20 percent
					// discount against a group limit of 15 is rejected.
					if ( ( AV158mgrDescto > 0 ) && ( AV109descto > AV158mgrDescto ) )
					{
						GXutil.msg( me( ), "Desconto N\u00C3O Permitido (Grupo)!!!" );
						AV7OK01 = 0;
						setFocus(edtavPrunit);
					}
					if ( ( AV240mfamDescto > 0 ) && ( AV109descto > AV240mfamDescto ) )
					{
						GXutil.msg( me( ), "Desconto N\u00C3O Permitido (Fam\u00EDlia)!!!" );
						AV7OK01 = 0;
						setFocus(edtavPrunit);
					}
					// Authorization is needed in two cases: a user not allowed below cost enters a
					// price under AV241prcusto, or the discount exceeds the user's limit
					// AV31Pdescto while that limit is at least the group and family limits. The
					// block is skipped if an earlier check already rejected the item.
					if ( ( ( AV238FatPrecoMinUsr == 0 ) && ( AV34prunit < AV241prcusto ) || ( ( AV109descto > AV31Pdescto ) && ( AV31Pdescto >= AV158mgrDescto ) && ( AV31Pdescto >= AV240mfamDescto ) ) ) && ( AV7OK01 == 1 ) )
					{
						if ( ( AV238FatPrecoMinUsr == 0 ) && ( AV34prunit < AV241prcusto ) )
						{
							GXutil.msg( me( ), "Desconto N\u00C3O Permitido (Usr)!!! PRE\u00C7O de Venda abaixo do Pre\u00E7o de Custo!!!" );
						}
						else
						{
							GXutil.msg( me( ), "Desconto N\u00C3O Permitido (Usr)!!!" );
						}
						// A second user enters credentials. A positive AV62Flag01 from psenhat
						// means they were accepted; otherwise the item is rejected.
						new wsenhaa(context, remoteHandle, base.context ).execute( ref AV61usr2, ref AV59senha) ;
						new psenhac(context, remoteHandle, base.context ).execute( ref AV59senha) ;
						GXt_char32 = "";
						new psenhat(context, remoteHandle, base.context ).execute( ref AV61usr2, ref AV59senha, ref GXt_char32, ref AV62Flag01) ;
						if ( AV62Flag01 > 0 )
						{
							GXt_int15 = 0;
							GXt_int33 = 0;
							GXt_int3 = 0;
							GXt_int7 = 0;
							GXt_decimal29 = 0;
							// pvecaixa returns that user's discount limit in AV204PdesctoGer. Its
							// other outputs go to scratch variables that are not read here.
							new pvecaixa(context, remoteHandle, base.context ).execute( ref AV16destcod, ref AV61usr2, ref GXt_int15, ref GXt_int33, ref GXt_int3, ref AV204PdesctoGer, ref GXt_int7, ref GXt_decimal29) ;
							if ( AV109descto > AV204PdesctoGer )
							{
								GXutil.msg( me( ), "Desconto N\u00C3O Permitido (Gerente)!!!" );
								AV7OK01 = 0;
								setFocus(edtavPrunit);
							}
							else
							{
								GXt_char32 = "FATPRECOMIN";
								// psenhan reads the FATPRECOMIN flag for the authorizing user. A
								// zero flag together with a price below cost still rejects, so
								// approving the discount alone does not allow a below-cost price.
								new psenhan(context, remoteHandle, base.context ).execute( ref GXt_char32, ref AV61usr2, ref AV239FatPrecoMinGer) ;
								if ( ( AV239FatPrecoMinGer == 0 ) && ( AV34prunit < AV241prcusto ) )
								{
									GXutil.msg( me( ), "Desconto N\u00C3O Permitido (Gerente)!!! PRE\u00C7O de Venda abaixo do Pre\u00E7o de Custo!!!" );
									AV7OK01 = 0;
									setFocus(edtavPrunit);
								}
							}
						}
						else
						{
							AV7OK01 = 0;
							setFocus(edtavPrunit);
						}
					}
					// A markup equal to or above the table price is rejected: table 50 with unit
					// 100 gives desctoVr -50, and 50 >= 50 fails. With a table price of 0, any
					// markup fails.
					if ( ( AV167desctoVr < 0 ) && ( AV167desctoVr*-1 >= AV108prTab ) )
					{
						GXutil.msg( me( ), "Acr\u00E9scimo N\u00C3O Permitido. Limitado a 100% !!!" );
						AV7OK01 = 0;
						setFocus(edtavPrunit);
					}
				}
				// The item is committed only while AV234digVend2 is 0 and AV233capTP is not "O";
				// otherwise the checks run but no subtotal or S192 call follows.
				if ( ( AV7OK01 == 1 ) && ( AV34prunit > 0 ) && ( AV234digVend2 == 0 ) && ( StringUtil.StrCmp(AV233capTP, "O") != 0 ) )
				{
					// Quantity and price are truncated to four decimals and AV200fatorPro is
					// added. The result is then truncated, not rounded, to two decimals: 3 x
					// 1.3333 + 0 = 3.9999 gives 3.99.
					AV205subtotal2 = (decimal)(NumberUtil.Trunc( AV15qtde, 4)*NumberUtil.Trunc( AV34prunit, 4)+NumberUtil.Trunc( AV200fatorPro, 4));
					AV35subtotal = (decimal)(NumberUtil.Trunc( AV205subtotal2, 2));
					if ( AV58dev01 == 1 )
					{
						// In cancellation mode the quantity is negated after the subtotal is
						// computed, so the subtotal stays positive while S192 sees a negative
						// quantity.
						AV15qtde = (decimal)(AV15qtde*-1);
						edtavQtde.setValue( AV15qtde );
					}
					if ( AV101altPrUnit == 1 )
					{
						AV29mproprven = AV34prunit;
					}
					/* Execute user subroutine: S192 */
					S192 ();
					// When a subroutine sets returnInSub, the event ends at once, runs cleanup
					// when canCleanup allows it, and skips the final reset.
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
				AV7OK01 = 1;
				AV109descto = 0;
				AV167desctoVr = 0;
			}
		}

		/// <summary>
		/// AFTER TRN event: calls S182 only when started, when AV38xvar is not "2", and when the
		/// unit is not KG or AV187modBalanca is 0.
		/// </summary>
		protected void E17VKN2( )
		{
			/* Execute user event: AFTER TRN */
			eventLevelContext();
			if ( ( AV196flagStart == 9 ) && ( StringUtil.StrCmp(AV38xvar, "2") != 0 ) && ( ( StringUtil.StrCmp(AV116mumcod, "KG") != 0 ) || ( AV187modBalanca == 0 ) ) )
			{
				/* Execute user subroutine: S182 */
				S182 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Prompt handler: opens the selection window for whichever field has the cursor and writes
		/// the chosen value back. A product pick also refreshes the status line and moves focus to
		/// quantity when a code came back.
		/// </summary>
		protected void E18VKN2( )
		{
			eventLevelContext();
			if ( GXCursor( "AV13mprocod") )
			{
				new gx03y0w(context, remoteHandle, base.context ).execute( ref AV13mprocod) ;
				edtavMprocod.setValue( AV13mprocod );
				if ( AV58dev01 == 1 )
				{
					base.context.msgStatus( "Modo de Cancelamento Ativado ...");
				}
				else
				{
					base.context.msgStatus( "                           ");
				}
				if ( StringUtil.StrCmp(AV13mprocod, "") == 0 )
				{
					setFocus(edtavMprocod);
				}
				else
				{
					setFocus(edtavQtde);
				}
			}
			if ( GXCursor( "AV123dclicod") )
			{
				new gx00x0w(context, remoteHandle, base.context ).execute( ref AV123dclicod) ;
				edtavDclicod.setValue( (long)(AV123dclicod));
			}
			// pvedoc takes the chosen document type by reference and returns the description and
			// type fields shown on the form. AV16destcod and AV7OK01 are passed as well and may be
			// changed.
			if ( GXCursor( "AV228capdoctipo") )
			{
				new gx02b0w(context, remoteHandle, base.context ).execute( out  AV228capdoctipo) ;
				edtavCapdoctipo.setValue( AV228capdoctipo );
				GXt_int15 = 0;
				GXt_char32 = "";
				GXt_decimal29 = 0;
				GXt_int7 = 0;
				GXt_int6 = 0;
				GXt_int5 = 0;
				new pvedoc(context, remoteHandle, base.context ).execute( ref AV228capdoctipo, ref AV226rdocdesc, ref AV16destcod, ref AV227rdoctipoP, ref GXt_int15, ref GXt_char32, ref GXt_decimal29, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref AV7OK01) ;
				edtavCapdoctipo.setValue( AV228capdoctipo );
				edtavRdocdesc.setValue( AV226rdocdesc );
				edtavRdoctipop.setValue( AV227rdoctipoP );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// PEGA1FITA adds two tape lines per item and selects the second one. AV198seqFita grows by
		/// two for each item and serves as the list-item key.
		/// </summary>
		protected void S172( )
		{
			/* 'PEGA1FITA' Routine */
			AV198seqFita = (int)(AV198seqFita+1);
			if ( AV117seqItemC == 0 )
			{
				// The item number is AV93SeqLancto unless AV117seqItemC is nonzero, and it is
				// left-padded with zeros to three characters: 7 becomes "007".
				AV119xSeq = StringUtil.Trim( StringUtil.Str( AV93SeqLancto, 10, 0));
			}
			else
			{
				AV119xSeq = StringUtil.Trim( StringUtil.Str( AV117seqItemC, 10, 0));
			}
			AV119xSeq = StringUtil.PadL( StringUtil.Trim( AV119xSeq), (int)(3), "0");
			AV95vaux = StringUtil.PadL( StringUtil.Trim( AV175mprocodECF), (int)(15), " ");
			AV92texto = AV95vaux+" ";
			// Line one holds the item number, the ECF product code right-aligned in 15 columns, a
			// space, and the first 29 characters of the name.
			AV92texto = AV119xSeq+AV92texto+StringUtil.Substring( AV14mpronome, 1, 29);
			((GXListBox)lstavFita.getGXComponent()).addItem(AV198seqFita, AV92texto, 0);
			AV198seqFita = (int)(AV198seqFita+1);
			AV95vaux = StringUtil.Trim( StringUtil.Str( AV15qtde, 8, 3));
			AV95vaux = StringUtil.PadL( StringUtil.Trim( AV95vaux), (int)(8), " ");
			// Line two holds three spaces, the quantity in 8 columns with three decimals, the unit
			// code, " x ", the price in 10 columns, the subtotal in 11 columns, and three codes in
			// brackets separated by bars.
			AV92texto = StringUtil.Space(3)+AV95vaux;
			AV92texto = AV92texto+" "+StringUtil.PadL( StringUtil.Trim( AV116mumcod), (int)(2), " ")+"  x ";
			AV95vaux = StringUtil.Trim( StringUtil.Str( AV34prunit, 8, 3));
			AV95vaux = StringUtil.PadL( StringUtil.Trim( AV95vaux), (int)(10), " ");
			AV92texto = AV92texto+AV95vaux;
			AV95vaux = StringUtil.Trim( StringUtil.Str( AV35subtotal, 10, 2));
			AV95vaux = StringUtil.PadL( StringUtil.Trim( AV95vaux), (int)(11), " ");
			AV92texto = AV92texto+AV95vaux;
			AV92texto = AV92texto+"  ["+StringUtil.Trim( StringUtil.Str( AV222capXdestcod, 10, 0))+"|"+StringUtil.Trim( StringUtil.Str( AV220capXpdaLocal, 10, 0))+"|"+StringUtil.Trim( StringUtil.Str( AV235rep2, 10, 0))+"]";
			((GXListBox)lstavFita.getGXComponent()).addItem(AV198seqFita, AV92texto, 0);
			AV94Fita = AV198seqFita;
			lstavFita.setValue( (long)(AV94Fita));
		}

		/// <summary>
		/// LIMPA1FITA resets the tape, the item fields, the ECF identifiers, the sale total, the
		/// item sequence and the table code for a new sale. Quantity returns to 1, not 0.
		/// </summary>
		protected void S212( )
		{
			/* 'LIMPA1FITA' Routine */
			((GXListBox)lstavFita.getGXComponent()).removeAllItems();
			AV34prunit = 0;
			edtavPrunit.setValue( AV34prunit );
			AV35subtotal = 0;
			AV15qtde = 1;
			edtavQtde.setValue( AV15qtde );
			AV13mprocod = "";
			edtavMprocod.setValue( AV13mprocod );
			AV14mpronome = "";
			AV161ECFnrSerie = "";
			AV162EcfModelo = "";
			AV164EcfNrCCF = 0;
			AV163EcfProprietario = 0;
			AV175mprocodECF = "";
			AV33ttvenda = 0;
			edtavTtvenda.setValue( AV33ttvenda );
			AV93SeqLancto = 0;
			AV160mtabcod = 0;
			edtavMtabcod.setValue( (long)(AV160mtabcod));
		}

		/// <summary>
		/// Toggles cancellation mode. Entering it shows the item-number field and its frame,
		/// disables product-code entry and enables the tape; leaving reverses each of these.
		/// </summary>
		protected void E19VKN2( )
		{
			/* Sespvrst_Routine Routine */
			eventLevelContext();
			if ( AV58dev01 == 1 )
			{
				AV58dev01 = 0;
				edtavSeqitemc.setVisible( 0);
				rctRetangulo.setGXVisible( 0);
				lblLbseqitemc.setGXVisible( 0);
				edtavMprocod.setEnabled( 1);
				lstavFita.setEnabled( 0);
				setFocus(edtavMprocod);
			}
			else
			{
				AV58dev01 = 1;
				edtavSeqitemc.setVisible( 1);
				rctRetangulo.setGXVisible( 1);
				lblLbseqitemc.setGXVisible( 1);
				edtavMprocod.setEnabled( 0);
				lstavFita.setEnabled( 1);
				setFocus(edtavSeqitemc);
				base.context.msgStatus( "Modo de Cancelamento Ativado!!! Informe o nr. do Item a ser Cancelado...");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Toggles consultation mode, value 5. Any value other than 5, including cancellation mode
		/// 1, switches to consultation. Entering saves the product-code field colors in AV213cor
		/// and AV214cor2 before repainting the field, and leaving restores them.
		/// </summary>
		protected void E20VKN2( )
		{
			/* E_modoconsulta2 Routine */
			eventLevelContext();
			if ( AV58dev01 == 5 )
			{
				AV58dev01 = 0;
			}
			else
			{
				AV58dev01 = 5;
			}
			if ( AV58dev01 == 5 )
			{
				base.context.msgStatus( "Modo de Consulta Ativado ...");
				AV213cor = edtavMprocod.getIBackground();
				AV214cor2 = edtavMprocod.getIForeground();
				edtavMprocod.setIBackground( UIFactory.getColor(125, 0, 0));
				edtavMprocod.setIForeground( UIFactory.getColor(255, 255, 255));
			}
			else
			{
				base.context.msgStatus( "                           ");
				edtavMprocod.setIBackground( (int)(AV213cor));
				edtavMprocod.setIForeground( (int)(AV214cor2));
			}
			setFocus(edtavMprocod);
			eventLevelResetContext();
		}

		/// <summary>
		/// Deletion requires accepted credentials and a NORDENOR level of 9 or more. On success the
		/// saved mode is put back and S202 runs; otherwise a refusal message appears and the mode
		/// is set to 0.
		/// </summary>
		protected void E21VKN2( )
		{
			/* Sespvr_Routine Routine */
			eventLevelContext();
			AV157dev012 = AV58dev01;
			new wsenhaa(context, remoteHandle, base.context ).execute( ref AV155usr3, ref AV59senha) ;
			new psenhac(context, remoteHandle, base.context ).execute( ref AV59senha) ;
			GXt_char32 = "  ";
			new psenhat(context, remoteHandle, base.context ).execute( ref AV155usr3, ref AV59senha, ref GXt_char32, ref AV62Flag01) ;
			GXt_char31 = "NORDENOR";
			new psenha5(context, remoteHandle, base.context ).execute( ref GXt_char31, ref AV155usr3, ref AV156nivel3) ;
			if ( ( AV62Flag01 > 0 ) && ( AV156nivel3 >= 9 ) )
			{
				AV58dev01 = AV157dev012;
				/* Execute user subroutine: S202 */
				S202 ();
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
				GXutil.msg( me( ), "Exclus\u00E3o N\u00E3o Permitida");
				AV58dev01 = 0;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Toggles manual unit-price editing. The price field is enabled only while AV101altPrUnit
		/// is 1.
		/// </summary>
		protected void E22VKN2( )
		{
			/* 'Alt_prunit' Routine */
			eventLevelContext();
			if ( AV101altPrUnit == 0 )
			{
				AV101altPrUnit = 1;
				edtavPrunit.setEnabled( 1);
				base.context.msgStatus( "Altera Pre\u00E7o Unit\u00E1rio Ativado!!!");
			}
			else
			{
				AV101altPrUnit = 0;
				edtavPrunit.setEnabled( 0);
				base.context.msgStatus( "    ");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 handler: refuses while a product code is still pending. Payment runs only when
		/// AV154flagPAF is 9; for any other value it sets AV104continua01 to 1 and returns through
		/// cleanup.
		/// </summary>
		protected void E23VKN2( )
		{
			/* 'Barra_F2' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(StringUtil.Trim( AV13mprocod), "") != 0 )
			{
				GXutil.msg( me( ), "Conclua a inclus\u00E3o do item no pedido !!!");
			}
			else
			{
				if ( AV154flagPAF == 9 )
				{
					// Payment runs only for a positive sale total. AV195VdCodBarra 8 chooses the
					// wnordenorfpdv flow, and any other value chooses wnordenorftef.
					if ( AV33ttvenda > 0 )
					{
						if ( AV195VdCodBarra == 8 )
						{
							GXt_int15 = 0;
							new wnordenorfpdv(context, remoteHandle, base.context ).execute( ref AV16destcod, ref AV54pedido, ref AV8usr, ref AV60usrnome, ref AV18caixa, ref GXt_int15, ref AV31Pdescto, ref AV123dclicod, ref AV88EstNeg01, ref AV24gav01, ref AV126GeraEntrega01, ref AV55catrans, ref AV122calser, ref AV124caltabRP, ref AV106repP, ref AV110tef01, ref AV104continua01, ref AV120processa09, ref AV200fatorPro, ref AV19impMod, ref AV7OK01) ;
							edtavPedido.setValue( (long)(AV54pedido));
							edtavUsr.setValue( (long)(AV8usr));
							edtavUsrnome.setValue( AV60usrnome );
							edtavCaixa.setValue( (long)(AV18caixa));
							edtavDclicod.setValue( (long)(AV123dclicod));
						}
						else
						{
							new wnordenorftef(context, remoteHandle, base.context ).execute( ref AV16destcod, ref AV54pedido, ref AV8usr, ref AV60usrnome, ref AV18caixa, ref AV17local, ref AV31Pdescto, ref AV26altVen01, ref AV55catrans, ref AV122calser, ref AV123dclicod, ref AV124caltabRP, ref AV88EstNeg01, ref AV24gav01, ref AV90Refaz01, ref AV91Arred01, ref AV125digCPF, ref AV126GeraEntrega01, ref AV64drepcod, ref AV110tef01, ref AV127vdExt, ref AV120processa09, ref AV150parmPlano, ref AV200fatorPro, ref AV234digVend2, ref AV245cfCancelado09, ref AV254caixaPDV, ref AV7OK01) ;
							edtavPedido.setValue( (long)(AV54pedido));
							edtavUsr.setValue( (long)(AV8usr));
							edtavUsrnome.setValue( AV60usrnome );
							edtavCaixa.setValue( (long)(AV18caixa));
							edtavDclicod.setValue( (long)(AV123dclicod));
						}
						// AV120processa09, returned by the payment window, chooses the outcome. 9
						// clears the form for a new sale, 1 switches to cancellation mode and runs
						// S202, and other values leave the form unchanged.
						if ( AV120processa09 == 9 )
						{
							/* Execute user subroutine: S212 */
							S212 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
							AV14mpronome = "";
							lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome));
							lblTxtmpronome.setIForeground( UIFactory.getColor(0, 0, 128));
							AV57cFiscal = 0;
							edtavCfiscal.setValue( (long)(AV57cFiscal));
							// E24VKN2 tests for the order number 99999999 and clears
							// AV104continua01 on exit when it finds it.
							AV54pedido = 99999999;
							edtavPedido.setValue( (long)(AV54pedido));
							setFocus(edtavMprocod);
							AV123dclicod = 1;
							edtavDclicod.setValue( (long)(AV123dclicod));
							if ( AV154flagPAF == 9 )
							{
								bttBtn_menufiscal.setGXVisible( 1);
							}
							AV164EcfNrCCF = 0;
							AV161ECFnrSerie = "";
							AV164EcfNrCCF = 0;
							AV162EcfModelo = "";
							AV163EcfProprietario = 0;
							AV209EcfCRO = 0;
						}
						if ( AV120processa09 == 1 )
						{
							AV58dev01 = 1;
							/* Execute user subroutine: S202 */
							S202 ();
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
				}
				else
				{
					AV104continua01 = 1;
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the exit routine E24VKN2 and passes its return request to cleanup.
		/// </summary>
		public override void GXExit( )
		{
			E24VKN2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Sets AV147cancela09 and AV104continua01 for the exit. With no open coupon, cancela
		/// becomes 9 exactly when continua is 0, and continua is 0 whenever the order number is
		/// 99999999.
		/// </summary>
		protected void E24VKN2( )
		{
			/* Sair_Routine Routine */
			eventLevelContext();
			AV224dclicodP = AV123dclicod;
			if ( AV54pedido == 99999999 )
			{
				AV104continua01 = 0;
			}
			AV147cancela09 = 0;
			if ( AV104continua01 == 0 )
			{
				AV147cancela09 = 9;
			}
			// With a coupon open (AV57cFiscal > 0), the operator is asked to confirm cancelling
			// it. A reply of 0 sets cancela to 9 and continua to 1 without running S202.
			if ( AV57cFiscal > 0 )
			{
				GXt_char32 = "Confirma cancelamento do cupom ?";
				GXt_char31 = "N";
				new wconfirm(context, remoteHandle, base.context ).execute( ref GXt_char32, ref GXt_char31, ref AV152retorno01) ;
				if ( AV152retorno01 == 0 )
				{
					AV147cancela09 = 9;
					AV104continua01 = 1;
				}
				else
				{
					AV58dev01 = 1;
					GXt_char32 = "NORDENOR";
					new psenha5(context, remoteHandle, base.context ).execute( ref GXt_char32, ref AV8usr, ref AV9nivel) ;
					edtavUsr.setValue( (long)(AV8usr));
					// An operator below level 9 needs another user with level 9 or more. If the
					// credentials or the level check fail, the mode returns to 0 and the
					// cancellation is refused.
					if ( AV9nivel < 9 )
					{
						new wsenhaa(context, remoteHandle, base.context ).execute( ref AV61usr2, ref AV59senha) ;
						new psenhac(context, remoteHandle, base.context ).execute( ref AV59senha) ;
						GXt_char32 = "";
						new psenhat(context, remoteHandle, base.context ).execute( ref AV61usr2, ref AV59senha, ref GXt_char32, ref AV62Flag01) ;
						if ( AV62Flag01 > 0 )
						{
							GXt_char32 = "NORDENOR";
							new psenha5(context, remoteHandle, base.context ).execute( ref GXt_char32, ref AV61usr2, ref AV9nivel) ;
							if ( AV9nivel < 9 )
							{
								AV58dev01 = 0;
							}
						}
						else
						{
							AV58dev01 = 0;
						}
					}
					// S202 runs only in cancellation mode, with AV7OK01 forced to 1.
					if ( AV58dev01 == 1 )
					{
						AV7OK01 = 1;
						/* Execute user subroutine: S202 */
						S202 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
							}
						}
					}
					else
					{
						AV147cancela09 = 9;
						AV104continua01 = 1;
						GXutil.msg( me( ), "Cancelamento de venda N\u00C3O autorizado !!!");
					}
				}
			}
		}

		/// <summary>
		/// Enter moves focus from price to quantity and from quantity to product code. It also sets
		/// AV148F401, so the next START pass rejects the item.
		/// </summary>
		protected void E25VKN2( )
		{
			/* Enter_Routine Routine */
			eventLevelContext();
			AV148F401 = 1;
			if ( GXCursor( "AV34prunit") )
			{
				setFocus(edtavQtde);
			}
			if ( GXCursor( "AV15qtde") )
			{
				setFocus(edtavMprocod);
			}
			eventLevelResetContext();
		}

	}

}
