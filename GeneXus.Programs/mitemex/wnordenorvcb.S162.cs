/*
 * Three routines of the wnordenorvcb work panel send named commands ("TECLADO", "ABRE_CUPOM",
 * "VENDA", "CANCELAMENTO", "CANCELA_ITEM" and others) to the ECF through pecfimpcomandos, then
 * pass the sale data on to pnordenorvcb or pnordenorproc. AV111Erro01 is the shared error code: it
 * is set by the ECF and validation calls and read after each step, so a nonzero value skips the
 * remaining steps. AV154flagPAF equal to 9 turns on the ECF path, and AV57cFiscal holds the number
 * of the coupon in progress. Many values go to the procedures by reference, so the edit controls
 * are reloaded after each call. The GXt_ temporaries are reused as scratch arguments and are reset
 * before every call.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Procedures;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wnordenorvcb : GXWorkpanel
   {
		/// <summary>
		/// Prints the current item on the ECF, opening a coupon first when AV57cFiscal is 0. It
		/// sets AV166FlagECF09 to 9 only when every step succeeds.
		/// </summary>
		protected void S162( )
		{
			/* 'INCLUI ECF'23/12/13' Routine */
			AV111Erro01 = 0;
			// A caller that reads AV166FlagECF09 sees 0 if fiscal mode is off or if any step below
			// fails.
			AV166FlagECF09 = 0;
			if ( AV154flagPAF == 9 )
			{
				GXt_decimal29 = new decimal(0) ;
				GXt_int15 = 0 ;
				GXt_int7 = 0 ;
				GXt_int6 = 9 ;
				// Validation comes before any ECF command, and its error lands in AV111Erro01. If
				// it fails, only the closing TECLADO ON is sent.
				new pecfvalida(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV19impMod, ref  AV161ECFnrSerie, ref  GXt_decimal29, ref  GXt_int15, ref  GXt_int7, ref  AV154flagPAF, ref  GXt_int6, ref  AV111Erro01) ;
				if ( AV7OK01 == 1 && AV111Erro01 == 0 )
				{
					/* TECLADO */
					GXt_char32 = "TECLADO";
					// The keyboard is turned OFF for the whole printing sequence. The routine ends
					// by sending ON again, unless returnInSub stops it first.
					GXt_char31 = "OFF";
					GXt_char30 = "";
					GXt_char27 = "";
					GXt_char26 = "";
					GXt_decimal29 = new decimal(0) ;
					GXt_decimal28 = new decimal(0) ;
					GXt_char25 = "";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_int15 = 0 ;
					GXt_int7 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_int15, ref  GXt_int7) ;
					// A coupon number of 0 means no coupon is open yet, so one is opened and its
					// numbers are read back.
					if ( AV57cFiscal == 0 )
					{
						// The trimmed customer data is the argument to ABRE_CUPOM. The same
						// variable then receives the reply to NR.
						AV144xCFiscal = StringUtil.Trim( AV168dadosCliente) ;
						/* ABRE CUPOM */
						GXt_char32 = "ABRE_CUPOM";
						GXt_char31 = "";
						GXt_char30 = "";
						GXt_char27 = "";
						GXt_decimal29 = new decimal(0) ;
						GXt_decimal28 = new decimal(0) ;
						GXt_char26 = "";
						GXt_char25 = "";
						GXt_char24 = "";
						new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV144xCFiscal, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  AV141showErro09, ref  AV111Erro01) ;
						// S232 turns the keyboard back on only when the coupon failed with code 9.
						// The caller then returns if returnInSub is set.
						S232( ) ;
						if (returnInSub) return;
						if ( AV111Erro01 == 0 )
						{
							/* NR */
							GXt_char32 = "NR";
							GXt_char31 = "";
							GXt_char30 = "";
							GXt_char27 = "";
							GXt_decimal29 = new decimal(0) ;
							GXt_decimal28 = new decimal(0) ;
							GXt_char26 = "";
							GXt_char25 = "";
							GXt_char24 = "";
							GXt_int15 = 0 ;
							new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV144xCFiscal, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int15, ref  AV111Erro01) ;
							// The NR reply is parsed into the coupon number. It is then rebuilt as
							// trimmed digits plus the "Ð" marker, so a reply of "001234" becomes
							// 1234 and then "1234Ð".
							AV57cFiscal = (int)(NumberUtil.Val( AV144xCFiscal, ".")) ;
							edtavCfiscal.setValue( (long)AV57cFiscal) ;
							AV144xCFiscal = StringUtil.Trim( StringUtil.Str( (decimal)(AV57cFiscal), 10, 0)) + "Ð";
							/* CCF */
							GXt_char32 = "CCF";
							GXt_char31 = "";
							GXt_char30 = "";
							GXt_char27 = "";
							GXt_decimal29 = new decimal(0) ;
							GXt_decimal28 = new decimal(0) ;
							GXt_char26 = "";
							GXt_char25 = "";
							GXt_char24 = "";
							GXt_int15 = 0 ;
							// AV112xItem is used as a reply buffer. CCF fills it with the counter
							// kept in AV164EcfNrCCF, and DTHR refills it below.
							new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV112xItem, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int15, ref  AV111Erro01) ;
							AV164EcfNrCCF = (int)(NumberUtil.Val( AV112xItem, ".")) ;
							/* DTHR */
							GXt_char32 = "DTHR";
							GXt_char31 = "";
							GXt_char30 = "";
							GXt_char27 = "";
							GXt_decimal29 = new decimal(0) ;
							GXt_decimal28 = new decimal(0) ;
							GXt_char26 = "";
							GXt_char25 = "";
							GXt_char24 = "";
							GXt_int15 = 0 ;
							new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV112xItem, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int15, ref  AV111Erro01) ;
							// The DTHR reply is parsed with format 2, then written back as text
							// with "/" and ":" separators, the form passed to pseriallg8.
							AV210dthECF = context.localUtil.CToT( AV112xItem, 2) ;
							AV236xDtHrECF = context.localUtil.TToC( AV210dthECF, 10, 8, 0, 3, "/", ":", " ");
							if ( AV111Erro01 == 0 )
							{
								// pseriallg8 runs only when NR gave a positive number. It runs
								// once with AV145parECFdocI and once with AV177parECFdocF. Either
								// call may change the coupon and order numbers, so both controls
								// are reloaded after each one.
								if ( AV57cFiscal > 0 )
								{
									/* Execute user subroutine: 'PSERIALLG8' */
									GXt_char32 = "G";
									GXt_int33 = 0 ;
									new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV16destcod, ref  AV145parECFdocI, ref  GXt_int33, ref  AV57cFiscal, ref  AV54pedido, ref  AV178NomeMaquina, ref  AV236xDtHrECF) ;
									edtavCfiscal.setValue( (long)AV57cFiscal) ;
									edtavPedido.setValue( (long)AV54pedido) ;
									GXt_char31 = "G";
									GXt_int3 = 0 ;
									new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char31, ref  AV16destcod, ref  AV177parECFdocF, ref  GXt_int3, ref  AV57cFiscal, ref  AV54pedido, ref  AV178NomeMaquina, ref  AV236xDtHrECF) ;
									edtavCfiscal.setValue( (long)AV57cFiscal) ;
									edtavPedido.setValue( (long)AV54pedido) ;
								}
							}
							GXt_dtime34 = AV210dthECF ;
							GXt_int15 = 0 ;
							// The order is recorded with the ECF data whenever ABRE_CUPOM
							// succeeded, even if NR, CCF or DTHR then set an error. The date-time
							// goes in through a temporary and is copied back.
							new pecfgravapedido(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV54pedido, ref  AV161ECFnrSerie, ref  AV57cFiscal, ref  AV164EcfNrCCF, ref  AV162EcfModelo, ref  AV163EcfProprietario, ref  AV209EcfCRO, ref  AV100dtECF, ref  GXt_dtime34, ref  GXt_int15) ;
							AV210dthECF = GXt_dtime34 ;
							edtavPedido.setValue( (long)AV54pedido) ;
							edtavCfiscal.setValue( (long)AV57cFiscal) ;
						}
					}
					else
					{
						// An open coupon keeps its number. Only the text form with the "Ð" marker
						// is rebuilt.
						AV144xCFiscal = StringUtil.Trim( StringUtil.Str( (decimal)(AV57cFiscal), 10, 0)) + "Ð";
					}
					// The tax index comes from pecfaliquotas, using NCM, the company and customer
					// states and mctcod. Its out arguments also set AV262mctcodDest and
					// AV263mctPerICMSecf, which pnordenorvcb receives later.
					if ( AV111Erro01 == 0 )
					{
						/* ALIQUOTA*/
						new pecfaliquotas(context, remoteHandle, base.context ).execute(  AV19impMod,  AV259mproNCM,  AV260ufEMP,  AV261ufCLI,  AV179mctcod, out  AV262mctcodDest, out  AV174mct, out  AV263mctPerICMSecf, out  AV111Erro01) ;
						// The index is kept in AV192indiceAliquota, which is the value handed to
						// pnordenorvcb in S202 and S132.
						AV192indiceAliquota = AV174mct ;
						if ( AV111Erro01 == 0 )
						{
							/* VENDER ITEM */
							AV115Preco23 = NumberUtil.Trunc( AV108prTab, 3) ;
							// VENDA sends the table price cut to three decimals just above, so
							// 12.3456 becomes 12.345. Quantity goes by reference and is shown
							// again after the call.
							GXt_char32 = "VENDA";
							GXt_char31 = "";
							GXt_char30 = "";
							GXt_char27 = "";
							new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  GXt_char31, ref  AV174mct, ref  AV175mprocodECF, ref  AV217mpronomeAux, ref  AV15qtde, ref  AV115Preco23, ref  AV116mumcod, ref  GXt_char30, ref  GXt_char27, ref  AV141showErro09, ref  AV111Erro01) ;
							edtavQtde.setValue( AV15qtde) ;
							S232( ) ;
							if (returnInSub) return;
							// An item discount is printed only when a discount value is set and
							// VENDA succeeded.
							if ( AV167desctoVr != Convert.ToDecimal( 0 ) && AV111Erro01 == 0 )
							{
								/* 'DESCONTO_ITEM'122 */
								AV115Preco23 = NumberUtil.Trunc( AV167desctoVr*AV15qtde+AV200fatorPro, 2) ;
								// The amount is discount × quantity plus AV200fatorPro, cut to two
								// decimals: 0.50 × 3 + 0.004 = 1.504, giving 1.50. For a negative
								// discount the factor is subtracted instead, so it always grows
								// the amount away from zero.
								if ( AV167desctoVr < Convert.ToDecimal( 0 ) )
								{
									AV115Preco23 = NumberUtil.Trunc( AV167desctoVr*AV15qtde-AV200fatorPro, 2) ;
								}
								AV119xSeq = StringUtil.Trim( StringUtil.Str( (decimal)(AV93SeqLancto), 10, 0)) ;
								// The item sequence is sent left-padded with zeros to three
								// characters, so 7 becomes "007".
								AV119xSeq = StringUtil.PadL( StringUtil.Trim( AV119xSeq), 3, "0") ;
								GXt_char32 = "DESCONTO_ITEM";
								GXt_char31 = "";
								GXt_char30 = "";
								GXt_char27 = "";
								GXt_decimal29 = new decimal(0) ;
								GXt_char26 = "";
								GXt_char25 = "";
								GXt_char24 = "";
								new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV119xSeq, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  AV115Preco23, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  AV141showErro09, ref  AV111Erro01) ;
							}
							GXt_decimal28 = new decimal(0) ;
							GXt_int15 = 0 ;
							GXt_int7 = 9 ;
							GXt_int6 = 9 ;
							GXt_int5 = 0 ;
							// The second validation passes 9 in two arguments. Its error lands in
							// a temporary that is never read, so AV111Erro01 keeps the result of
							// the discount or sale step.
							new pecfvalida(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV19impMod, ref  AV161ECFnrSerie, ref  GXt_decimal28, ref  GXt_int15, ref  GXt_int7, ref  AV154flagPAF, ref  GXt_int6, ref  GXt_int5) ;
						}
						else
						{
							// When the tax lookup fails, the keyboard is turned back on for code 9
							// just as after a failed sale.
							S232( ) ;
							if (returnInSub) return;
						}
						if ( AV111Erro01 == 0 )
						{
							// On success the fiscal menu button is hidden. The customer-entry flag
							// is cleared only when AV195VdCodBarra is 8, and the item is marked as
							// printed.
							bttBtn_menufiscal.setGXVisible( 0) ;
							if ( AV195VdCodBarra == 8 )
							{
								AV201DigitaCliente01 = 0;
							}
							AV166FlagECF09 = 9;
						}
					}
				}
				/* TECLADO */
				GXt_char32 = "TECLADO";
				// Keyboard ON is sent whenever fiscal mode is on, whether validation or any step
				// failed, unless returnInSub stopped the routine earlier.
				GXt_char31 = "ON";
				GXt_char30 = "";
				GXt_char27 = "";
				GXt_char26 = "";
				GXt_decimal29 = new decimal(0) ;
				GXt_decimal28 = new decimal(0) ;
				GXt_char25 = "";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_int15 = 0 ;
				GXt_int7 = 0 ;
				new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_int15, ref  GXt_int7) ;
			}
		}

		/// <summary>
		/// Re-enables the ECF keyboard only for error code 9; other codes leave it as it is. It
		/// never sets returnInSub itself.
		/// </summary>
		protected void S232( )
		{
			/* 'ERRO' Routine */
			if ( AV111Erro01 == 9 )
			{
				/* TECLADO */
				GXt_char32 = "TECLADO";
				GXt_char31 = "ON";
				GXt_char30 = "";
				GXt_char27 = "";
				GXt_char26 = "";
				GXt_decimal29 = new decimal(0) ;
				GXt_decimal28 = new decimal(0) ;
				GXt_char25 = "";
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_int15 = 0 ;
				GXt_int7 = 0 ;
				new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_int15, ref  GXt_int7) ;
			}
		}

		/// <summary>
		/// Runs only when AV58dev01 is 1. It clears the item screen, cancels the ECF coupon if one
		/// may exist, and then has the sale reversed or the order reprocessed.
		/// </summary>
		protected void S202( )
		{
			/* 'APROVA' Routine */
			if ( AV58dev01 == 1 )
			{
				// The flag is cleared first, so a repeated call does nothing until AV58dev01 is
				// set to 1 again.
				AV58dev01 = 0;
				// The item-sequence entry is hidden and product entry is enabled again. The coupon
				// text, unit price and subtotal are reset, and the label shows "Venda Cancelada
				// ..." in dark blue.
				edtavSeqitemc.setVisible( 0) ;
				rctRetangulo.setGXVisible( 0) ;
				lblLbseqitemc.setGXVisible( 0) ;
				edtavMprocod.setEnabled( 1) ;
				AV144xCFiscal = "";
				AV34prunit = 0;
				edtavPrunit.setValue( AV34prunit) ;
				AV35subtotal = 0;
				AV14mpronome = "Venda Cancelada ...";
				lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome)) ;
				lblTxtmpronome.setIForeground( UIFactory.getColor(0, 0, 128)) ;
				// The cancel command is sent only in fiscal mode, and only when a sale is active
				// or a coupon number is held.
				if ( AV154flagPAF == 9 && ( AV7OK01 == 1 || AV57cFiscal > 0 ) )
				{
					/* CANCELAMENTO FISCAL*/
					GXt_char32 = "CANCELAMENTO";
					GXt_char31 = "";
					GXt_char30 = "";
					GXt_char27 = "";
					GXt_char26 = "";
					GXt_decimal29 = new decimal(0) ;
					GXt_decimal28 = new decimal(0) ;
					GXt_char25 = "";
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_int15 = 0 ;
					AV111Erro01 = 0;
					// The cancel call reports its error in AV111Erro01.
					// AV245cfCancelado09 therefore follows the printer's answer to this
					// call.
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_int15, ref  AV111Erro01) ;
					if ( AV111Erro01 == 0 )
					{
						// This routine only ever sets AV245cfCancelado09 to 9 and never clears it,
						// so a 9 left from an earlier call also counts below.
						AV245cfCancelado09 = 9;
					}
				}
				// This quantity works as a marker for the sale procedure below. It must be set
				// before pnordenorvcb runs.
				AV15qtde = 999999009;
				edtavQtde.setValue( AV15qtde) ;
				// The coupon number is zeroed before the sale procedure receives it by reference.
				AV57cFiscal = 0;
				edtavCfiscal.setValue( (long)AV57cFiscal) ;
				// An MLF record with type "F" and a count of 1 is generated only after a cancel
				// that succeeded. The order number may change and is shown again.
				if ( AV245cfCancelado09 == 9 )
				{
					/* GERA MLF'23/12/13' */
					GXt_char32 = "F";
					GXt_decimal29 = new decimal(0) ;
					GXt_int15 = 1 ;
					GXt_int35 = 0 ;
					GXt_int7 = 0 ;
					new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  GXt_char32, ref  AV54pedido, ref  GXt_decimal29, ref  GXt_int15, ref  AV113nrECF, ref  GXt_int35, ref  GXt_int7, ref  AV19impMod) ;
					edtavPedido.setValue( (long)AV54pedido) ;
				}
				// The sale flag is cleared here. pnordenorvcb gets it by reference and may set it
				// again, which the check after the branch reads.
				AV7OK01 = 0;
				// Without fiscal mode, or after a confirmed fiscal cancel, the sale procedure
				// handles the cancellation. Otherwise the order is only reprocessed, leaving the
				// stock and order rows to pnordenorproc.
				if ( AV154flagPAF == 0 || AV245cfCancelado09 == 9 )
				{
					GXt_int15 = 0 ;
					GXt_int33 = 0 ;
					// Every control tied to a by-reference argument is reloaded, because the sale
					// procedure may have changed any of them.
					new pnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV13mprocod, ref  AV15qtde, ref  AV29mproprven, ref  AV35subtotal, ref  AV33ttvenda, ref  AV18caixa, ref  AV8usr, ref  AV64drepcod, ref  AV12comDesc, ref  AV16destcod, ref  AV54pedido, ref  AV123dclicod, ref  AV93SeqLancto, ref  AV108prTab, ref  AV101altPrUnit, ref  AV107prVen, ref  AV57cFiscal, ref  AV100dtECF, ref  AV110tef01, ref  AV117seqItemC, ref  AV17local, ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV145parECFdocI, ref  AV153captpdv, ref  AV151lib01, ref  AV154flagPAF, ref  AV113nrECF, ref  AV161ECFnrSerie, ref  AV162EcfModelo, ref  AV163EcfProprietario, ref  AV164EcfNrCCF, ref  AV166FlagECF09, ref  AV126GeraEntrega01, ref  AV168dadosCliente, ref  AV160mtabcod, ref  AV192indiceAliquota, ref  AV88EstNeg01, ref  AV175mprocodECF, ref  GXt_int15, ref  AV216caphis1, ref  AV228capdoctipo, ref  AV56calcp, ref  AV235rep2, ref  AV250mpsCod, ref  AV254caixaPDV, ref  AV257mproprcusM, ref  AV256natPro, ref  AV258capECFoffLine, ref  GXt_int33, ref  AV262mctcodDest, ref  AV263mctPerICMSecf, ref  AV7OK01) ;
					edtavMprocod.setValue( AV13mprocod) ;
					edtavQtde.setValue( AV15qtde) ;
					edtavTtvenda.setValue( AV33ttvenda) ;
					edtavCaixa.setValue( (long)AV18caixa) ;
					edtavUsr.setValue( (long)AV8usr) ;
					edtavPedido.setValue( (long)AV54pedido) ;
					edtavDclicod.setValue( (long)AV123dclicod) ;
					edtavCfiscal.setValue( (long)AV57cFiscal) ;
					edtavSeqitemc.setValue( (long)AV117seqItemC) ;
					edtavCapxdestcod.setValue( (long)AV222capXdestcod) ;
					edtavCapxpdalocal.setValue( (long)AV220capXpdaLocal) ;
					edtavMtabcod.setValue( (long)AV160mtabcod) ;
					edtavCapdoctipo.setValue( AV228capdoctipo) ;
					edtavRep2.setValue( (long)(AV235rep2)) ;
				}
				else
				{
					GXt_int7 = 0 ;
					GXt_int6 = 0 ;
					GXt_int5 = 0 ;
					GXt_int36 = 0 ;
					GXt_char32 = "";
					GXt_int3 = 0 ;
					GXt_int37 = 0 ;
					// pnordenorproc receives zeros and an empty string in its fixed arguments.
					// Only the order, cash and user fields are reloaded afterwards.
					new pnordenorproc(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV54pedido, ref  AV18caixa, ref  AV246lan05, ref  AV17local, ref  AV8usr, ref  AV109descto, ref  AV26altVen01, ref  AV55catrans, ref  AV122calser, ref  AV123dclicod, ref  AV124caltabRP, ref  AV88EstNeg01, ref  GXt_int7, ref  GXt_int6, ref  AV151lib01, ref  GXt_int5, ref  GXt_int36, ref  GXt_char32, ref  GXt_int3, ref  AV258capECFoffLine, ref  GXt_int37) ;
					edtavPedido.setValue( (long)AV54pedido) ;
					edtavCaixa.setValue( (long)AV18caixa) ;
					edtavUsr.setValue( (long)AV8usr) ;
					edtavDclicod.setValue( (long)AV123dclicod) ;
				}
				// The name label is cleared only if the sale flag is still 0. Otherwise "Venda
				// Cancelada ..." stays visible.
				if ( AV7OK01 == 0 )
				{
					AV14mpronome = "";
					lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome)) ;
					lblTxtmpronome.setIForeground( UIFactory.getColor(0, 0, 128)) ;
				}
				/* EXECUTE USER SUBROUTINE */
				S212( ) ;
				if (returnInSub) return;
				base.context.msgStatus( "                 ");
				// After the cancellation the order number is set to the fixed value 99999999 and
				// shown.
				AV54pedido = 99999999;
				edtavPedido.setValue( (long)AV54pedido) ;
			}
			// Focus returns to product entry on every call, including when AV58dev01 was not 1.
			setFocus((IFocusableControl) edtavMprocod);
		}

		/// <summary>
		/// Reverses one item of the order, chosen by the sequence in AV117seqItemC. It cancels the
		/// item on the ECF in fiscal mode and then sends a negative quantity through pnordenorvcb.
		/// </summary>
		protected void S132( )
		{
			/* 'IMPORT-PARCIAL' Routine */
			AV118achou01 = 0;
			// A sequence of 0 or less skips the query, so AV118achou01 stays 0 and nothing is
			// reversed.
			if ( AV117seqItemC > 0 )
			{
				/* Using cursor W00KN2 */
				pr_default.execute(0, new Object[] {AV16destcod, AV54pedido, AV117seqItemC});
				// Status 101 ends the cursor. The break below means at most the first matching row
				// is read.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A474mprocod = W00KN2_A474mprocod[0];
					A2513mpsseq = W00KN2_A2513mpsseq[0];
					A372capcod = W00KN2_A372capcod[0];
					A1destcod = W00KN2_A1destcod[0];
					A2293mpsCod = W00KN2_A2293mpsCod[0];
					A475mpronome = W00KN2_A475mpronome[0];
					A2388capXqtped = W00KN2_A2388capXqtped[0];
					A2390capXprliq = W00KN2_A2390capXprliq[0];
					A474mprocod = W00KN2_A474mprocod[0];
					A475mpronome = W00KN2_A475mpronome[0];
					// The product code entered comes from A2293mpsCod, and the ECF product code is
					// given the same value.
					AV13mprocod = A2293mpsCod;
					edtavMprocod.setValue( AV13mprocod) ;
					AV175mprocodECF = AV13mprocod;
					AV14mpronome = A475mpronome;
					lblTxtmpronome.setCaption( StringUtil.Trim( AV14mpronome)) ;
					lblTxtmpronome.setIForeground( UIFactory.getColor(0, 0, 128)) ;
					// Quantity is negated so the sale procedure takes the item back: 2 ordered
					// becomes -2.
					AV15qtde = A2388capXqtped*-1;
					edtavQtde.setValue( AV15qtde) ;
					AV29mproprven = A2390capXprliq;
					AV34prunit = A2390capXprliq;
					edtavPrunit.setValue( AV34prunit) ;
					// The subtotal is quantity × net price plus AV200fatorPro, negated and cut to
					// two decimals: 2 × 5.25 + 0 gives -10.50.
					AV35subtotal = NumberUtil.Trunc( (A2388capXqtped*A2390capXprliq+AV200fatorPro)*-1, 2) ;
					AV118achou01 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
			}
			// The error is reset here, so without fiscal mode the reversal below still runs.
			AV111Erro01 = 0;
			if ( AV118achou01 == 1 && AV154flagPAF == 9 )
			{
				/*CANCELA_ITEM_CUPOM'19/12/13'  */
				AV112xItem = StringUtil.Str( (decimal)(AV117seqItemC), 10, 0);
				GXt_char32 = "CANCELA_ITEM";
				GXt_char31 = "";
				GXt_char30 = "";
				GXt_char27 = "";
				GXt_decimal29 = new decimal(0) ;
				GXt_decimal28 = new decimal(0) ;
				GXt_char26 = "";
				GXt_char25 = "";
				GXt_char24 = "";
				new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV19impMod, ref  AV21impPorta, ref  AV112xItem, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  AV141showErro09, ref  AV111Erro01) ;
			}
			if ( AV118achou01 == 1 && AV111Erro01 == 0 )
			{
				/* ATUALIZA* ITEM */
				/* Execute user subroutine: 'PVENDE' */
				GXt_int37 = 0 ;
				GXt_int33 = 0 ;
				// The reversal reuses the normal sale procedure with the negative quantity and
				// subtotal. Every by-reference control is reloaded afterwards.
				new pnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV13mprocod, ref  AV15qtde, ref  AV29mproprven, ref  AV35subtotal, ref  AV33ttvenda, ref  AV18caixa, ref  AV8usr, ref  AV64drepcod, ref  AV12comDesc, ref  AV16destcod, ref  AV54pedido, ref  AV123dclicod, ref  AV93SeqLancto, ref  AV108prTab, ref  AV101altPrUnit, ref  AV107prVen, ref  AV57cFiscal, ref  AV100dtECF, ref  AV110tef01, ref  AV117seqItemC, ref  AV17local, ref  AV222capXdestcod, ref  AV220capXpdaLocal, ref  AV145parECFdocI, ref  AV153captpdv, ref  AV151lib01, ref  AV154flagPAF, ref  AV113nrECF, ref  AV161ECFnrSerie, ref  AV162EcfModelo, ref  AV163EcfProprietario, ref  AV164EcfNrCCF, ref  AV166FlagECF09, ref  AV126GeraEntrega01, ref  AV168dadosCliente, ref  AV160mtabcod, ref  AV192indiceAliquota, ref  AV88EstNeg01, ref  AV175mprocodECF, ref  GXt_int37, ref  AV216caphis1, ref  AV228capdoctipo, ref  AV56calcp, ref  AV235rep2, ref  AV250mpsCod, ref  AV254caixaPDV, ref  AV257mproprcusM, ref  AV256natPro, ref  AV258capECFoffLine, ref  GXt_int33, ref  AV262mctcodDest, ref  AV263mctPerICMSecf, ref  AV7OK01) ;
				edtavMprocod.setValue( AV13mprocod) ;
				edtavQtde.setValue( AV15qtde) ;
				edtavTtvenda.setValue( AV33ttvenda) ;
				edtavCaixa.setValue( (long)AV18caixa) ;
				edtavUsr.setValue( (long)AV8usr) ;
				edtavPedido.setValue( (long)AV54pedido) ;
				edtavDclicod.setValue( (long)AV123dclicod) ;
				edtavCfiscal.setValue( (long)AV57cFiscal) ;
				edtavSeqitemc.setValue( (long)AV117seqItemC) ;
				edtavCapxdestcod.setValue( (long)AV222capXdestcod) ;
				edtavCapxpdalocal.setValue( (long)AV220capXpdaLocal) ;
				edtavMtabcod.setValue( (long)AV160mtabcod) ;
				edtavCapdoctipo.setValue( AV228capdoctipo) ;
				edtavRep2.setValue( (long)(AV235rep2)) ;
				/* EXECUTE USER SUBROUTINE */
				S172( ) ;
				// S172 runs after the reversal, and the routine returns early if returnInSub is
				// set.
				if (returnInSub) return;
			}
		}

	}

}
