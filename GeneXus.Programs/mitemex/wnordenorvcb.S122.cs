/*
 * Handles parts of an order-entry screen for sales tied to a fiscal printer. S122 reloads the
 * items of an existing order into the screen fields and posts each one again through pnordenorvcb.
 * S152 looks up, checks and prices a product typed on the screen. E26VKN2 and E27VKN2 open the
 * price-table field and then check its value through S222. S112 loads company defaults: the logo,
 * the default nature code and the company state. The methods share the form's AV fields and edit
 * controls, and S122 and S152 copy AV255nat, which S112 fills. Each read goes through a numbered
 * pr_default cursor that is closed before the method returns, including when a subroutine signals
 * an early exit through returnInSub.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class wnordenorvcb
	{
		protected void S122( )
		{
			// With no cancellation mode active, the coupon number on screen is reset to 0 before
			// items are reloaded, so every item reaches S162 below.
			if ( AV147cancela09 == 0 )
			{
				AV57cFiscal = 0;
				edtavCfiscal.setValue( (long)(AV57cFiscal));
			}
			// With a coupon open, the printer command routine is asked for the last item number
			// ("NR_ULT_ITEM"). The answer comes back as text in AV112xItem and is compared below
			// with each stored item's printer item number.
			if ( AV207cfAberto01 == 1 )
			{
				GXt_char32 = "NR_ULT_ITEM";
				GXt_char31 = "";
				GXt_char30 = "";
				GXt_char27 = "";
				GXt_decimal29 = 0;
				GXt_decimal28 = 0;
				GXt_char26 = "";
				GXt_char25 = "";
				GXt_char24 = "";
				new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV112xItem, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  AV141showErro09, ref  AV111Erro01) ;
				// Parsed with "." as the decimal separator and narrowed to short; for example,
				// "12" gives 12.
				AV208ECFnrUltItem = (short)(NumberUtil.Val( AV112xItem, "."));
			}
			// Cursor 1 walks every item row of order AV54pedido for destination AV16destcod;
			// status 101 marks the end of the rows.
			pr_default.execute(1, new Object[] {AV16destcod, AV54pedido});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Copies the current cursor row into the A-fields that the loop body reads.
				A30dcepcod = W00KN3_A30dcepcod[0];
				A3232dcepIBGE = W00KN3_A3232dcepIBGE[0];
				A2293mpsCod = W00KN3_A2293mpsCod[0];
				A372capcod = W00KN3_A372capcod[0];
				A1destcod = W00KN3_A1destcod[0];
				A444capTP = W00KN3_A444capTP[0];
				A445capTPdv = W00KN3_A445capTPdv[0];
				A474mprocod = W00KN3_A474mprocod[0];
				A475mpronome = W00KN3_A475mpronome[0];
				A2388capXqtped = W00KN3_A2388capXqtped[0];
				A2390capXprliq = W00KN3_A2390capXprliq[0];
				A2460capXprven = W00KN3_A2460capXprven[0];
				A5377capXdestcod = W00KN3_A5377capXdestcod[0];
				A5944capXpdaLocal = W00KN3_A5944capXpdaLocal[0];
				A1313mctcod = W00KN3_A1313mctcod[0];
				A1311mumcod = W00KN3_A1311mumcod[0];
				A5dclicod = W00KN3_A5dclicod[0];
				A379capdoctipo = W00KN3_A379capdoctipo[0];
				A1591mproprcusM = W00KN3_A1591mproprcusM[0];
				A7308mctpar50 = W00KN3_A7308mctpar50[0];
				A6135mproNCM = W00KN3_A6135mproNCM[0];
				n6135mproNCM = W00KN3_n6135mproNCM[0];
				A29dufcod = W00KN3_A29dufcod[0];
				A5749capXecfItem = W00KN3_A5749capXecfItem[0];
				A2513mpsseq = W00KN3_A2513mpsseq[0];
				A474mprocod = W00KN3_A474mprocod[0];
				A475mpronome = W00KN3_A475mpronome[0];
				A1313mctcod = W00KN3_A1313mctcod[0];
				A1311mumcod = W00KN3_A1311mumcod[0];
				A1591mproprcusM = W00KN3_A1591mproprcusM[0];
				A6135mproNCM = W00KN3_A6135mproNCM[0];
				n6135mproNCM = W00KN3_n6135mproNCM[0];
				A7308mctpar50 = W00KN3_A7308mctpar50[0];
				A444capTP = W00KN3_A444capTP[0];
				A445capTPdv = W00KN3_A445capTPdv[0];
				A5dclicod = W00KN3_A5dclicod[0];
				A379capdoctipo = W00KN3_A379capdoctipo[0];
				A30dcepcod = W00KN3_A30dcepcod[0];
				A3232dcepIBGE = W00KN3_A3232dcepIBGE[0];
				A29dufcod = W00KN3_A29dufcod[0];
				AV233capTP = A444capTP;
				// Editing is allowed only when capTP is none of "S", "E" or "O", a capTPdv of "2"
				// comes with AV151lib01 <= 0, and a capTPdv of "1" comes with AV151lib01 == 0. For
				// example, capTP "V" with capTPdv "1" and lib01 0 passes, but the same row with
				// lib01 1 is refused.
				if ( ! ( ( StringUtil.StrCmp(A444capTP, "S") != 0 ) && ( StringUtil.StrCmp(A444capTP, "E") != 0 ) && ( StringUtil.StrCmp(A444capTP, "O") != 0 ) && ( ( StringUtil.StrCmp(A445capTPdv, "2") != 0 ) || ( AV151lib01 <= 0 ) ) && ( ( StringUtil.StrCmp(A445capTPdv, "1") != 0 ) || ( AV151lib01 != 0 ) ) ) )
				{
					com.genexus.GXutil.msg( me(), "Alteração Não Permitida!!!");
					AV57cFiscal = 0;
					edtavCfiscal.setValue( (long)(AV57cFiscal));
					// The cursor is closed before leaving so it is not left open, and returnInSub
					// tells the caller to stop as well.
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				AV93SeqLancto = A2513mpsseq;
				AV13mprocod = A474mprocod;
				edtavMprocod.setValue( AV13mprocod);
				AV175mprocodECF = AV13mprocod;
				AV14mpronome = A475mpronome;
				AV217mpronomeAux = AV14mpronome;
				lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome));
				lblTxtmpronome.setIForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128));
				AV15qtde = A2388capXqtped;
				edtavQtde.setValue( AV15qtde);
				AV34prunit = A2390capXprliq;
				edtavPrunit.setValue( AV34prunit);
				AV108prTab = A2460capXprven;
				// The per-unit discount is the list price minus the net price; for example, 10.00
				// - 8.50 gives 1.50.
				AV167desctoVr = (decimal)(A2460capXprven-A2390capXprliq);
				AV222capXdestcod = A5377capXdestcod;
				edtavCapxdestcod.setValue( (long)(AV222capXdestcod));
				AV220capXpdaLocal = A5944capXpdaLocal;
				edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal));
				// This method only ever sets captpdv to "1" and never clears it, so a single such
				// row locks the product and quantity fields at the end.
				if ( StringUtil.StrCmp(A445capTPdv, "1") == 0 )
				{
					AV153captpdv = "1";
				}
				AV29mproprven = AV34prunit;
				// The subtotal is quantity times unit price plus AV200fatorPro, truncated rather
				// than rounded to two decimals: 3 x 2.345 + 0 = 7.035 gives 7.03.
				AV35subtotal = (decimal)(NumberUtil.Trunc( AV15qtde*AV34prunit+AV200fatorPro, 2));
				AV179mctcod = A1313mctcod;
				AV116mumcod = A1311mumcod;
				AV123dclicod = A5dclicod;
				edtavDclicod.setValue( (long)(AV123dclicod));
				AV228capdoctipo = A379capdoctipo;
				edtavCapdoctipo.setValue( AV228capdoctipo);
				AV257mproprcusM = A1591mproprcusM;
				// The nature code defaults to AV255nat, filled by S112, and is overridden by the
				// category's mctpar50 when that value is positive.
				AV256natPro = AV255nat;
				if ( A7308mctpar50 > 0 )
				{
					AV256natPro = A7308mctpar50;
				}
				AV259mproNCM = A6135mproNCM;
				AV261ufCLI = A29dufcod;
				// Cleared for each row; a non-zero value after the next blocks skips the normal
				// posting of this row.
				AV111Erro01 = 0;
				if ( AV147cancela09 == 0 )
				{
					AV7OK01 = 1;
					// Only items without a printer item number, or every item when no coupon
					// number is set, go through S162; its early exit aborts the whole reload.
					if ( (A5749capXecfItem==0) || (AV57cFiscal==0) )
					{
						S162 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							returnInSub = true;
							return;
						}
					}
				}
				// With a coupon open, an item whose printer item number lies between 1 and 8999
				// and above the printer's last item is posted with negated quantity and subtotal.
				// For example, stored item 7 with last item 5 turns qtde 2 into -2.
				if ( ( AV207cfAberto01 == 1 ) && ( A5749capXecfItem > 0 ) && ( A5749capXecfItem < 9000 ) )
				{
					if ( A5749capXecfItem > AV208ECFnrUltItem )
					{
						AV15qtde = (decimal)(AV15qtde*-1);
						edtavQtde.setValue( AV15qtde);
						AV35subtotal = (decimal)(AV35subtotal*-1);
						// seqItemC carries the sequence of the item being cancelled for this call
						// only and is cleared right after it.
						AV117seqItemC = AV93SeqLancto;
						edtavSeqitemc.setValue( (long)(AV117seqItemC));
						// Operation code 9 tells pnordenorvcb this is the cancelling call; the
						// normal insert below passes 0.
						GXt_int37 = 9;
						GXt_int33 = 0;
						new GeneXus.Programs.pnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV13mprocod, ref  AV15qtde, ref  AV29mproprven, ref  AV35subtotal, ref  AV33ttvenda, ref  AV18caixa, ref  AV8usr, ref  AV64drepcod, ref  AV12comDesc, ref  AV16destcod, ref  AV54pedido, ref  AV123dclicod, ref  AV93SeqLancto, ref  AV108prTab, ref  AV101altPrUnit, ref  AV107prVen, ref  AV57cFiscal, ref  AV100dtECF, ref  AV110tef01, ref  AV117seqItemC, ref  AV17local, ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV145parECFdocI, ref  AV153captpdv, ref  AV151lib01, ref  AV154flagPAF, ref  AV113nrECF, ref  AV161ECFnrSerie, ref  AV162EcfModelo, ref  AV163EcfProprietario, ref  AV164EcfNrCCF, ref  AV166FlagECF09, ref  AV126GeraEntrega01, ref  AV168dadosCliente, ref  AV160mtabcod, ref  AV192indiceAliquota, ref  AV88EstNeg01, ref  AV175mprocodECF, ref  GXt_int37, ref  AV216caphis1, ref  AV228capdoctipo, ref  AV56calcp, ref  AV235rep2, ref  AV250mpsCod, ref  AV254caixaPDV, ref  AV257mproprcusM, ref  AV256natPro, ref  AV258capECFoffLine, ref  GXt_int33, ref  AV262mctcodDest, ref  AV263mctPerICMSecf, ref AV7OK01) ;
						// Every argument of pnordenorvcb is passed by ref, so the edit controls
						// are refreshed from whatever values it returned.
						edtavMprocod.setValue( AV13mprocod);
						edtavQtde.setValue( AV15qtde);
						edtavTtvenda.setValue( AV33ttvenda);
						edtavCaixa.setValue( (long)(AV18caixa));
						edtavUsr.setValue( (long)(AV8usr));
						edtavPedido.setValue( (long)(AV54pedido));
						edtavDclicod.setValue( (long)(AV123dclicod));
						edtavCfiscal.setValue( (long)(AV57cFiscal));
						edtavSeqitemc.setValue( (long)(AV117seqItemC));
						edtavCapxdestcod.setValue( (long)(AV222capXdestcod));
						edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal));
						edtavMtabcod.setValue( (long)(AV160mtabcod));
						edtavCapdoctipo.setValue( AV228capdoctipo);
						edtavRep2.setValue( (long)(AV235rep2));
						AV117seqItemC = 0;
						edtavSeqitemc.setValue( (long)(AV117seqItemC));
						// The sequence is stepped back and Erro01 is set to 9 so the normal
						// posting below is skipped for this row.
						AV93SeqLancto -= 1;
						AV111Erro01 = 9;
					}
				}
				if ( AV111Erro01 == 0 )
				{
					// S172 runs for each row that is posted normally; its early exit closes the
					// cursor and aborts the reload.
					S172 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						returnInSub = true;
						return;
					}
					// Outside cancellation mode each item is posted again with operation code 0,
					// and the controls are refreshed from the by-ref results.
					if ( AV147cancela09 == 0 )
					{
						GXt_int37 = 0;
						GXt_int33 = 0;
						new GeneXus.Programs.pnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV13mprocod, ref  AV15qtde, ref  AV29mproprven, ref  AV35subtotal, ref  AV33ttvenda, ref  AV18caixa, ref  AV8usr, ref  AV64drepcod, ref  AV12comDesc, ref  AV16destcod, ref  AV54pedido, ref  AV123dclicod, ref  AV93SeqLancto, ref  AV108prTab, ref  AV101altPrUnit, ref  AV107prVen, ref  AV57cFiscal, ref  AV100dtECF, ref  AV110tef01, ref  AV117seqItemC, ref  AV17local, ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV145parECFdocI, ref  AV153captpdv, ref  AV151lib01, ref  AV154flagPAF, ref  AV113nrECF, ref  AV161ECFnrSerie, ref  AV162EcfModelo, ref  AV163EcfProprietario, ref  AV164EcfNrCCF, ref  AV166FlagECF09, ref  AV126GeraEntrega01, ref  AV168dadosCliente, ref  AV160mtabcod, ref  AV192indiceAliquota, ref  AV88EstNeg01, ref  AV175mprocodECF, ref  GXt_int37, ref  AV216caphis1, ref  AV228capdoctipo, ref  AV56calcp, ref  AV235rep2, ref  AV250mpsCod, ref  AV254caixaPDV, ref  AV257mproprcusM, ref  AV256natPro, ref  AV258capECFoffLine, ref  GXt_int33, ref  AV262mctcodDest, ref  AV263mctPerICMSecf, ref AV7OK01) ;
						edtavMprocod.setValue( AV13mprocod);
						edtavQtde.setValue( AV15qtde);
						edtavTtvenda.setValue( AV33ttvenda);
						edtavCaixa.setValue( (long)(AV18caixa));
						edtavUsr.setValue( (long)(AV8usr));
						edtavPedido.setValue( (long)(AV54pedido));
						edtavDclicod.setValue( (long)(AV123dclicod));
						edtavCfiscal.setValue( (long)(AV57cFiscal));
						edtavSeqitemc.setValue( (long)(AV117seqItemC));
						edtavCapxdestcod.setValue( (long)(AV222capXdestcod));
						edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal));
						edtavMtabcod.setValue( (long)(AV160mtabcod));
						edtavCapdoctipo.setValue( AV228capdoctipo);
						edtavRep2.setValue( (long)(AV235rep2));
					}
					else
					{
						// In cancellation mode nothing is posted; the item's subtotal is only
						// added to the running sale total.
						AV33ttvenda = (decimal)(AV33ttvenda+AV35subtotal);
						edtavTtvenda.setValue( AV33ttvenda);
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// A "1" left in captpdv by any item, or set earlier, locks product and quantity
			// editing.
			if ( StringUtil.StrCmp(AV153captpdv, "1") == 0 )
			{
				edtavMprocod.setEnabled( 0);
				edtavQtde.setEnabled( 0);
			}
		}

		/// <summary>
		/// Runs between eventLevelContext and eventLevelResetContext and acts only when
		/// AV172dusrTELMEREL is 0.
		/// </summary>
		protected void E26VKN2( )
		{
			eventLevelContext();
			if ( AV172dusrTELMEREL == 0 )
			{
				// The table field is opened only while AV54pedido holds 99999999; AV237altTabela01
				// = 1 marks that the exit routine must check the table typed.
				if ( AV54pedido == 99999999 )
				{
					AV13mprocod = "";
					edtavMprocod.setValue( AV13mprocod);
					AV175mprocodECF = "";
					edtavMtabcod.setEnabled( 1);
					setFocus( edtavMtabcod);
					base.context.msgStatus( "Informe a Tabela ...");
					AV237altTabela01 = 1;
				}
				else
				{
					// For any other order number the table field stays locked and the status bar
					// explains why.
					edtavMtabcod.setEnabled( 0);
					base.context.msgStatus( "Alteração não permitida !!! Informe a tabela antes de inserir o primeiro Item.");
				}
			}
			eventLevelResetContext();
		}

		protected void E27VKN2( )
		{
			/* Mtabcod_Exit Routine */
			eventLevelContext();
			// The check runs only after E26VKN2 has armed it, so leaving the field at other times
			// does nothing.
			if ( AV237altTabela01 == 1 )
			{
				S222 ();
				// If S222 asks for an early return, cleanup runs when it is allowed, and the event
				// ends without resetting the event-level context.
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
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks AV160mtabcod against the first row of cursor 2, and accepts code 0 without any
		/// row. On success the flag is cleared, the field is locked and focus moves to the product;
		/// on failure a message is shown and focus stays on the table field.
		/// </summary>
		protected void S222( )
		{
			AV118achou01 = 0;
			/* Using cursor W00KN4 */
			pr_default.execute(2, new Object[] {AV160mtabcod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3457mtabcod = W00KN4_A3457mtabcod[0];
				A3459mtabprven = W00KN4_A3459mtabprven[0];
				AV118achou01 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			if ( AV160mtabcod == 0 )
			{
				AV118achou01 = 1;
			}
			if ( AV118achou01 == 0 )
			{
				com.genexus.GXutil.msg( me(), "Tabela inexistente !!!");
				setFocus( edtavMtabcod);
			}
			else
			{
				AV237altTabela01 = 0;
				edtavMtabcod.setEnabled( 0);
				setFocus( edtavMprocod);
			}
		}

		/// <summary>
		/// Looks up the product in AV13mprocod and, when found, prices it and loads its data into
		/// the screen. AV7OK01 stays 0 when cursor 3 finds no row, and in that case nothing else
		/// after the factor check runs.
		/// </summary>
		protected void S152( )
		{
			AV7OK01 = 0;
			/* Using cursor W00KN5 */
			pr_default.execute(3, new Object[] {AV13mprocod});
			// Cursor 3 takes only its first matching row and replaces the typed code with the
			// stored product code.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2293mpsCod = W00KN5_A2293mpsCod[0];
				A2295mpsusr = W00KN5_A2295mpsusr[0];
				A474mprocod = W00KN5_A474mprocod[0];
				AV13mprocod = A474mprocod;
				edtavMprocod.setValue( AV13mprocod);
				AV7OK01 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			// Becomes 1 as soon as any row of cursor 4 for this product has mPSpar1 above zero,
			// and later decides whether wpdvselecao is shown. W474mprocod keeps A474mprocod
			// unchanged across each row.
			AV249flagFatorMPS = 0;
			/* Using cursor W00KN6 */
			pr_default.execute(4, new Object[] {AV13mprocod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A474mprocod = W00KN6_A474mprocod[0];
				A3858mPSpar1 = W00KN6_A3858mPSpar1[0];
				W474mprocod = A474mprocod;
				if ( (Convert.ToDecimal(0)<A3858mPSpar1) )
				{
					AV249flagFatorMPS = 1;
					if (true) break;
				}
				A474mprocod = W474mprocod;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			if ( AV7OK01 == 1 )
			{
				// Reset so that only the pricing routine, which receives the flag by ref, and the
				// product read below, which sets it to 1 on its first row, decide the result.
				AV7OK01 = 0;
				// With AV154flagPAF at 9 and no coupon number yet, the customer capture screen
				// runs first and its customer text is kept trimmed in AV144xCFiscal.
				if ( AV154flagPAF == 9 )
				{
					if ( AV57cFiscal == 0 )
					{
						GXt_char32 = "";
						GXt_char31 = "";
						GXt_int37 = 0;
						GXt_int36 = 0;
						GXt_int15 = 0;
						new GeneXus.Programs.wecfdigitacliente_pdv(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV54pedido, ref  AV123dclicod, ref  GXt_char32, ref  AV194dclicgccpf, ref  AV168dadosCliente, ref  GXt_char31, ref  GXt_int37, ref  GXt_int36, ref  GXt_int15, ref  AV201DigitaCliente01, ref  AV125digCPF) ;
						edtavPedido.setValue( (long)(AV54pedido));
						edtavDclicod.setValue( (long)(AV123dclicod));
						AV144xCFiscal = StringUtil.Trim( AV168dadosCliente);
					}
				}
				GXt_int33 = 0;
				GXt_char32 = "";
				GXt_int37 = 0;
				GXt_int36 = 9;
				GXt_char31 = "0";
				// Every argument is passed by ref, so the customer, document type, product, table
				// and quantity controls are refreshed from what it returns; the unit price set
				// later comes from AV108prTab.
				new GeneXus.Programs.pnordenorpreco(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  GXt_int33, ref  AV123dclicod, ref  AV228capdoctipo, ref  GXt_char32, ref  AV7OK01, ref  AV56calcp, ref  AV100dtECF, ref  AV159capprtab, ref  AV108prTab, ref  GXt_int37, ref  AV200fatorPro, ref  AV13mprocod, ref  GXt_int36, ref  GXt_char31, ref  AV160mtabcod, ref  AV15qtde) ;
				edtavDclicod.setValue( (long)(AV123dclicod));
				edtavCapdoctipo.setValue( AV228capdoctipo);
				edtavMprocod.setValue( AV13mprocod);
				edtavMtabcod.setValue( (long)(AV160mtabcod));
				edtavQtde.setValue( AV15qtde);
				/* Using cursor W00KN7 */
				pr_default.execute(5, new Object[] {AV123dclicod});
				// The customer's state is taken from the first row for AV123dclicod and kept in
				// AV261ufCLI, while W5dclicod keeps the key unchanged.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A30dcepcod = W00KN7_A30dcepcod[0];
					A3232dcepIBGE = W00KN7_A3232dcepIBGE[0];
					A5dclicod = W00KN7_A5dclicod[0];
					A34dcliend = W00KN7_A34dcliend[0];
					A29dufcod = W00KN7_A29dufcod[0];
					A3232dcepIBGE = W00KN7_A3232dcepIBGE[0];
					A29dufcod = W00KN7_A29dufcod[0];
					W5dclicod = A5dclicod;
					AV261ufCLI = A29dufcod;
					A5dclicod = W5dclicod;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(5);
				/* Using cursor W00KN8 */
				pr_default.execute(6, new Object[] {AV13mprocod});
				// Reads the product with its group, family and NCM data, using the first row only.
				// Each rejection below clears the code, name and price, puts focus back on the
				// product field and leaves the loop.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A1487mgrcod = W00KN8_A1487mgrcod[0];
					A1489mfamcod = W00KN8_A1489mfamcod[0];
					A474mprocod = W00KN8_A474mprocod[0];
					A1491mtipcod = W00KN8_A1491mtipcod[0];
					A1485mproapli = W00KN8_A1485mproapli[0];
					A1584mproativo = W00KN8_A1584mproativo[0];
					A7408mproNCMpar6 = W00KN8_A7408mproNCMpar6[0];
					A7407mproNCMpar5 = W00KN8_A7407mproNCMpar5[0];
					A7406mproNCMpar4 = W00KN8_A7406mproNCMpar4[0];
					A6135mproNCM = W00KN8_A6135mproNCM[0];
					n6135mproNCM = W00KN8_n6135mproNCM[0];
					A475mpronome = W00KN8_A475mpronome[0];
					A476mproprven = W00KN8_A476mproprven[0];
					A1313mctcod = W00KN8_A1313mctcod[0];
					A1311mumcod = W00KN8_A1311mumcod[0];
					A1545mgrd3 = W00KN8_A1545mgrd3[0];
					A3295mfampar02 = W00KN8_A3295mfampar02[0];
					A624mproprcus = W00KN8_A624mproprcus[0];
					A1591mproprcusM = W00KN8_A1591mproprcusM[0];
					A7308mctpar50 = W00KN8_A7308mctpar50[0];
					A5034mproFotoB = W00KN8_A5034mproFotoB[0];
					A1545mgrd3 = W00KN8_A1545mgrd3[0];
					A3295mfampar02 = W00KN8_A3295mfampar02[0];
					A7408mproNCMpar6 = W00KN8_A7408mproNCMpar6[0];
					A7407mproNCMpar5 = W00KN8_A7407mproNCMpar5[0];
					A7406mproNCMpar4 = W00KN8_A7406mproNCMpar4[0];
					A7308mctpar50 = W00KN8_A7308mctpar50[0];
					W474mprocod = A474mprocod;
					AV183mtipcod = A1491mtipcod;
					// A non-empty application text for the product is shown in the status bar
					// without blocking it.
					if ( StringUtil.StrCmp(A1485mproapli, "") != 0 )
					{
						base.context.msgStatus( A1485mproapli);
					}
					if ( ( StringUtil.StrCmp(A1584mproativo, "N") == 0 ) )
					{
						com.genexus.GXutil.msg( me(), "Produto Inativo !!!");
						AV13mprocod = "";
						edtavMprocod.setValue( AV13mprocod);
						AV14mpronome = "";
						lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome));
						lblTxtmpronome.setIForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128));
						AV34prunit = 0;
						edtavPrunit.setValue( AV34prunit);
						setFocus( edtavMprocod);
						AV7OK01 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					GXt_char32 = "";
					// pveusrmtipo returns AV184Flag05; a value of 0 means this user may not sell
					// the product's type.
					new GeneXus.Programs.pveusrmtipo(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV183mtipcod, ref  A474mprocod, ref  GXt_char32, ref  AV184Flag05) ;
					edtavUsr.setValue( (long)(AV8usr));
					if ( AV184Flag05 == 0 )
					{
						com.genexus.GXutil.msg( me(), "Tipo de Produto NÃO permitido para este usuário !!!");
						AV13mprocod = "";
						edtavMprocod.setValue( AV13mprocod);
						AV14mpronome = "";
						lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome));
						lblTxtmpronome.setIForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128));
						AV34prunit = 0;
						edtavPrunit.setValue( AV34prunit);
						setFocus( edtavMprocod);
						AV7OK01 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					if ( StringUtil.StrCmp(AV183mtipcod, "O") == 0 )
					{
						com.genexus.GXutil.msg( me(), "Inclusão não permitida!!! Tipo de produto = \"O\"");
						AV13mprocod = "";
						edtavMprocod.setValue( AV13mprocod);
						AV14mpronome = "";
						lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome));
						lblTxtmpronome.setIForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128));
						AV34prunit = 0;
						edtavPrunit.setValue( AV34prunit);
						setFocus( edtavMprocod);
						AV7OK01 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// The IBPT rate is the sum of three NCM parts; for example, 4.20 + 13.50 + 0
					// gives 17.70. A zero sum is refused only when AV154flagPAF is 9.
					AV266aliqIBPT = (decimal)(A7406mproNCMpar4+A7407mproNCMpar5+A7408mproNCMpar6);
					if ( ( AV266aliqIBPT == (decimal)(Convert.ToDecimal(0))) && ( AV154flagPAF == 9 ) )
					{
						com.genexus.GXutil.msg( me(), "Inclusão não permitida!!! Favor Informar a Alíquota de Tributação Média pelo IBPT no Cadastro do NCM: "+A6135mproNCM);
						AV13mprocod = "";
						edtavMprocod.setValue( AV13mprocod);
						AV14mpronome = "";
						lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome));
						lblTxtmpronome.setIForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128));
						AV34prunit = 0;
						edtavPrunit.setValue( AV34prunit);
						setFocus( edtavMprocod);
						AV7OK01 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					AV14mpronome = A475mpronome;
					AV250mpsCod = "";
					// When a factor row was flagged, wpdvselecao returns an mpsCod and may change
					// the code, name and list price passed to it.
					if ( AV249flagFatorMPS == 1 )
					{
						new GeneXus.Programs.wpdvselecao(context, remoteHandle, base.context ).execute( ref  AV13mprocod, ref  AV14mpronome, out  AV250mpsCod, ref  AV108prTab) ;
						edtavMprocod.setValue( AV13mprocod);
					}
					AV217mpronomeAux = AV14mpronome;
					lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome));
					lblTxtmpronome.setIForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 128));
					AV175mprocodECF = A474mprocod;
					// The catalogue sale price is kept in AV107prVen, while the unit price shown
					// comes from AV108prTab as left by the pricing routine or the selection.
					AV107prVen = A476mproprven;
					AV29mproprven = AV108prTab;
					AV34prunit = AV29mproprven;
					edtavPrunit.setValue( AV34prunit);
					AV179mctcod = A1313mctcod;
					AV116mumcod = A1311mumcod;
					AV158mgrDescto = A1545mgrd3;
					AV240mfamDescto = A3295mfampar02;
					AV241prcusto = A624mproprcus;
					AV257mproprcusM = A1591mproprcusM;
					AV256natPro = AV255nat;
					if ( A7308mctpar50 > 0 )
					{
						AV256natPro = A7308mctpar50;
					}
					// The product photo replaces the screen image only when the product has one.
					if ( StringUtil.StrCmp(A5034mproFotoB, "") != 0 )
					{
						imgavLogo.setBitmap( A5034mproFotoB);
						AV276Logo_GXI = GXDbFile.PathToUrl( A5034mproFotoB);
					}
					AV259mproNCM = A6135mproNCM;
					AV7OK01 = 1;
					A474mprocod = W474mprocod;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(6);
			}
		}

		/// <summary>
		/// Loads company data for AV16destcod from the first row of cursor 7. AV255nat starts at
		/// 5102 and is replaced by dempPar15, cast to short, when that value is positive. With no
		/// row, the code stays 5102 and neither the logo nor the company state is set.
		/// </summary>
		protected void S112( )
		{
			AV255nat = 5102;
			/* Using cursor W00KN9 */
			pr_default.execute(7, new Object[] {AV16destcod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A30dcepcod = W00KN9_A30dcepcod[0];
				A3232dcepIBGE = W00KN9_A3232dcepIBGE[0];
				A823dempcod = W00KN9_A823dempcod[0];
				A5441dempLogoBext = W00KN9_A5441dempLogoBext[0];
				A2949dempPar15 = W00KN9_A2949dempPar15[0];
				A29dufcod = W00KN9_A29dufcod[0];
				A5038dempLogoB = W00KN9_A5038dempLogoB[0];
				A3232dcepIBGE = W00KN9_A3232dcepIBGE[0];
				A29dufcod = W00KN9_A29dufcod[0];
				// A blank logo extension falls back to a fixed local image file; otherwise the
				// stored logo is shown.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A5441dempLogoBext), "") == 0 )
				{
					imgavLogo.setBitmap( "C:"+"\\eltevio\\"+"imagens"+"\\"+"logomenu.jpg");
					AV276Logo_GXI = GXDbFile.PathToUrl( "C:"+"\\eltevio\\"+"imagens"+"\\"+"logomenu.jpg");
				}
				else
				{
					imgavLogo.setBitmap( A5038dempLogoB);
					AV276Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
				}
				if ( A2949dempPar15 > 0 )
				{
					AV255nat = (short)(A2949dempPar15);
				}
				// The company state is kept in AV260ufEMP.
				AV260ufEMP = A29dufcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
		}

	}
}
