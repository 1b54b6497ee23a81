/*
 * Event handlers for a sales work panel, sharing state through AV fields and the returnInSub flag.
 * E27V19W2 takes the selected item from wpelmefenvendaitemc. When the product code that comes back
 * is not blank, it runs ppelmefenvendaoff, then S122, then ppelmefenvendagrava, copying ref
 * results into screen controls after each call. S122 can rerun pgpcompe on the net total, makes
 * the paid amount follow that total in some cases, and shows change or shortfall. E28V19W2 runs
 * S162, which looks up a credit note through cursor 5 and loads its value as the amount paid.
 * GXExit runs E29V19W2, which sets P-suffixed copies and logs the gravou01 flag.
 */
using System;
using System.Windows.Forms;
using GeneXus.Windows;
using com.genexus.ui;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Applications;
namespace GeneXus.Programs {
	public partial class wpelmefenvenda_e : GXWorkpanel {
		protected void E27V19W2( )
		{
			// All seven values go by ref, so the item routine can replace any of them, including
			// the product code tested below.
			new wpelmefenvendaitemc(context ).execute( ref  AV68destcod, ref  AV16capcod, ref  AV165seqItemC, ref  AV119mprocodC, ref  AV164seqEcfC, ref  AV152qtPedC, ref  AV150prTotC) ;
			edtavCapcod.setValue( AV16capcod );
			// A blank or all-space product code skips everything below, so nothing is recalculated
			// or saved.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV119mprocodC), "") != 0 )
			{
				AV90erro01 = 0;
				if ( AV90erro01 == 0 )
				{
					// Ref parameters need variables, so these GXt_ locals carry the fixed
					// arguments; each is reset right before the call so a value left by an earlier
					// call is not passed on.
					GXt_int11 = 0;
					GXt_decimal14 = 0;
					GXt_decimal6 = 0;
					GXt_char17 = "";
					GXt_char16 = "";
					GXt_int10 = 1;
					GXt_decimal18 = 0;
					GXt_decimal19 = 0;
					GXt_decimal20 = 0;
					GXt_decimal21 = 0;
					GXt_decimal22 = 0;
					GXt_decimal23 = 0;
					GXt_decimal24 = 0;
					GXt_char15 = "";
					GXt_int9 = 0;
					GXt_char13 = "";
					GXt_int5 = 0;
					new ppelmefenvendaoff(context ).execute( ref  AV68destcod, ref  AV16capcod, ref  AV56dclicod, ref  AV173usr, ref  AV160rep, ref  AV143PDV, ref  GXt_int11, ref  AV164seqEcfC, ref  AV165seqItemC, ref  AV119mprocodC, ref  AV152qtPedC, ref  GXt_decimal14, ref  GXt_decimal6, ref  GXt_char17, ref  AV193SerialPDV, ref  AV136NrSerie, ref  AV83EcfModelo, ref  AV87ECFproprietario, ref  AV84EcfNrCCF, ref  AV46cFiscal, ref  AV27capECFdataH, ref  AV28capECFoffLine, ref  AV54dadosCliente, ref  AV23capdoctipo, ref  GXt_char16, ref  GXt_int10, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_decimal21, ref  GXt_decimal22, ref  GXt_decimal23, ref  GXt_decimal24, ref  GXt_char15, ref  AV174usrIdentFid, ref  AV79dtECF, ref  AV38capplaca, ref  GXt_int9, ref  GXt_char13, ref  AV240mctPerICMSecf, ref  GXt_int5) ;
					edtavCapcod.setValue( AV16capcod );
					edtavDclicod.setValue( AV56dclicod );
					cmbavCapecfoffline.setValue( (int)(AV28capECFoffLine) );
					edtavCapdoctipo.setValue( AV23capdoctipo );
					edtavCapplaca.setValue( AV38capplaca );
					// The refresh shows the values copied from the call before S122 recalculates
					// the header.
					GXRefreshCommand();
					/* Execute user subroutine: 'GRAVA-CABECALHO' */
					S122 ();
					// If S122 set returnInSub, cleanup runs when allowed and the method returns
					// before ppelmefenvendagrava, so nothing is saved.
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					AV176vrItemC = 0;
					GXt_int11 = 9;
					GXt_int8 = 0;
					GXt_int7 = 0;
					GXt_char17 = "";
					GXt_int10 = 0;
					// The net total is passed by ref in two positions; every header field the call
					// may change is copied back to its control below.
					new ppelmefenvendagrava(context ).execute( ref  AV68destcod, ref  AV16capcod, ref  GXt_int11, ref  AV56dclicod, ref  AV26capdtemi, ref  AV23capdoctipo, ref  AV44capvrpg, ref  AV172ttLiq, ref  AV160rep, ref  AV172ttLiq, ref  AV25capdt1, ref  AV42capVendAP, ref  AV18capCPFCGC, ref  AV38capplaca, ref  AV33capKM, ref  AV34capkmA, ref  AV17capcontato, ref  AV32capfrota, ref  AV36capobs4, ref  AV30capFcobbco, ref  AV41captranscx, ref  AV22capdoccx, ref  AV31capFqtVol, ref  AV37capobsC, ref  AV46cFiscal, ref  AV193SerialPDV, ref  GXt_int8, ref  GXt_int7, ref  GXt_char17, ref  AV35capnrcx, ref  AV136NrSerie, ref  AV83EcfModelo, ref  AV87ECFproprietario, ref  AV84EcfNrCCF, ref  AV27capECFdataH, ref  AV19capCupomSerie, ref  AV20capCupomSubSerie, ref  AV28capECFoffLine, ref  AV29capemail, ref  AV113indiceAliquota, ref  AV135NrReq, ref  AV124NFdtEmi, ref  AV125NFnr, ref  GXt_int10, ref  AV131NotaCredito, ref  AV239mctcodDest, ref  AV240mctPerICMSecf, ref  AV137ok01) ;
					edtavCapcod.setValue( AV16capcod );
					edtavDclicod.setValue( AV56dclicod );
					edtavCapdoctipo.setValue( AV23capdoctipo );
					edtavCapvrpg.setValue( AV44capvrpg );
					edtavCapdt1.setValue( AV25capdt1 );
					edtavCapvendap.setValue( AV42capVendAP );
					edtavCapcpfcgc.setValue( AV18capCPFCGC );
					edtavCapplaca.setValue( AV38capplaca );
					edtavCapkm.setValue( AV33capKM );
					edtavCapcontato.setValue( AV17capcontato );
					edtavCapfrota.setValue( AV32capfrota );
					edtavCapobs4.setValue( AV36capobs4 );
					edtavCapfcobbco.setValue( AV30capFcobbco );
					edtavCaptranscx.setValue( AV41captranscx );
					edtavCapdoccx.setValue( AV22capdoccx );
					edtavCapfqtvol.setValue( AV31capFqtVol );
					edtavCapobsc.setValue( AV37capobsC );
					edtavCapnrcx.setValue( AV35capnrcx );
					cmbavCapecfoffline.setValue( (int)(AV28capECFoffLine) );
					edtavNrreq.setValue( AV135NrReq );
					edtavNotacredito.setValue( AV131NotaCredito );
				}
			}
		}
		/// <summary>
		/// &amp;&amp; binds tighter than ||, so the "DN" test only limits the less-than case: a
		/// paid amount of 0, or one equal to the total, sets flag01 for any document type.
		/// </summary>
		protected void S122( )
		{
			/* 'GRAVA-CABECALHO' Routine */
			if ( AV44capvrpg == AV172ttLiq || AV44capvrpg == Convert.ToDecimal( 0 ) || AV44capvrpg < AV172ttLiq && StringUtil.StrCmp(AV23capdoctipo, "DN") == 0 )
			{
				AV98flag01 = 1;
			}
			// The compensation call can rewrite the net total. Without that call, the last item
			// value is subtracted instead. AV176vrItemC is set nowhere but in E27V19W2, to 0, so
			// that subtraction leaves the total unchanged.
			if ( AV102flagPAF == (short)(0) || AV5aplicaPolEsp == 1 )
			{
				GXt_int11 = 0;
				GXt_char17 = "";
				GXt_decimal24 = 0;
				GXt_decimal23 = 0;
				GXt_decimal22 = 0;
				GXt_int10 = 0;
				GXt_char16 = "";
				GXt_int9 = 9;
				new pgpcompe(context ).execute( ref  AV68destcod, ref  AV16capcod, ref  AV56dclicod, ref  AV172ttLiq, ref  AV23capdoctipo, ref  AV8bonus, ref  AV95fatorPro, ref  AV82EcfIAT, ref  GXt_int11, ref  GXt_char17, ref  GXt_decimal24, ref  GXt_decimal23, ref  GXt_decimal22, ref  GXt_int10, ref  GXt_char16, ref  GXt_int9) ;
				edtavCapcod.setValue( AV16capcod );
				edtavDclicod.setValue( AV56dclicod );
				edtavCapdoctipo.setValue( AV23capdoctipo );
				// Clearing aplicaPolEsp limits it to one pass; later passes rerun pgpcompe only
				// while flagPAF is 0.
				AV5aplicaPolEsp = 0;
				GXRefreshCommand();
			}
			else
			{
				AV172ttLiq = (decimal)(AV172ttLiq-AV176vrItemC);
			}
			// flag01 is applied only after pgpcompe may have changed the total, so the paid amount
			// takes the new value.
			if ( AV98flag01 == 1 )
			{
				AV44capvrpg = AV172ttLiq;
				edtavCapvrpg.setValue( AV44capvrpg );
				AV98flag01 = 0;
			}
			AV188xttliq = StringUtil.Str( AV172ttLiq, 10, 2);
			edtavXttliq.setValue( AV188xttliq );
			// Example: paid 50.00, net 62.30, check change 0 gives -12.30.
			AV171troco = (decimal)(AV44capvrpg-AV172ttLiq-AV192ttTrocoCH);
			AV187xtroco = StringUtil.Str( AV171troco, 10, 2);
			edtavXtroco.setValue( AV187xtroco );
			lblTxttroco.setCaption( "TROCO");
			// A negative result shows as "FALTA" with its sign dropped, so -12.30 displays as
			// 12.30.
			if ( AV171troco < Convert.ToDecimal( 0 ) )
			{
				lblTxttroco.setCaption( "FALTA");
				AV187xtroco = StringUtil.Str( AV171troco*new decimal(-1), 10, 2);
				edtavXtroco.setValue( AV187xtroco );
			}
		}
		/// <summary>
		/// S162 can set returnInSub; cleanup then runs when allowed before returning.
		/// </summary>
		protected void E28V19W2( )
		{
			/* Capnrcx_Isvalid Routine */
			/* Execute user subroutine: 'VALIDA-NOTACRED' */
			S162 ();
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
		protected void S162( )
		{
			/* 'VALIDA-NOTACRED' Routine */
			AV132NotaCreditoVr = 0;
			edtavNotacreditovr.setValue( AV132NotaCreditoVr );
			// A note number of 0 or less skips the lookup and leaves the value at 0.
			if ( AV131NotaCredito > 0 )
			{
				AV191Achou01 = 0;
				pr_default.execute(5, new Object[] {AV68destcod, AV131NotaCredito});
				// Status 101 ends the cursor, which is opened with the destination and note
				// number; only rows of type "N1" count, and with several matches the last one sets
				// the values.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A1712rtitcod = W019W7_A1712rtitcod[0];
					A1destcod = W019W7_A1destcod[0];
					A1717rtitdtemi = W019W7_A1717rtitdtemi[0];
					A241rdoctipo = W019W7_A241rdoctipo[0];
					A1721rtitvrab = W019W7_A1721rtitvrab[0];
					if ( StringUtil.StrCmp(A241rdoctipo, "N1") == 0 )
					{
						AV191Achou01 = 1;
						// The row amount is negated, so -80.00 becomes 80.00 for both the note
						// value and the paid amount.
						AV132NotaCreditoVr = A1721rtitvrab*new decimal(-1);
						edtavNotacreditovr.setValue( AV132NotaCreditoVr );
						AV44capvrpg = AV132NotaCreditoVr;
						edtavCapvrpg.setValue( AV44capvrpg );
						/* Execute user subroutine: 'SALVA-REMUN-REFERENCIA' */
						S142 ();
						// The cursor is closed before leaving early so it is not left open.
						if (returnInSub) { pr_default.close(5); returnInSub = true; return;}
					}
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// With no "N1" row, the user is told, the note number and value are cleared, and
				// focus returns to the note field.
				if ( AV191Achou01 == 0 )
				{
					GXutil.msg( me(), "Nota de Crédito NÃO Encontrada !!!" );
					AV105gravou01 = 0;
					AV131NotaCredito = 0;
					edtavNotacredito.setValue( AV131NotaCredito );
					AV132NotaCreditoVr = 0;
					edtavNotacreditovr.setValue( AV132NotaCreditoVr );
					setFocus(edtavNotacredito);
				}
			}
		}
		public override void GXExit( )
		{
			E29V19W2 ();
			if (returnInSub) return;
		}
		protected void E29V19W2( )
		{
			AV52continua01 = 0;
			AV58dclicodP = AV56dclicod;
			if ( AV102flagPAF == 9 && AV35capnrcx > 0 )
			{
				AV105gravou01 = 1;
			}
			// With flagPAF 9 and capnrcx above 0, gravou01 is set above and cleared here at once,
			// and dclicodP becomes 0.
			if ( ( AV102flagPAF == 9 || AV158rdocTEF > 0 ) && AV105gravou01 == 1 )
			{
				AV105gravou01 = 0;
				AV58dclicodP = 0;
			}
			AV48cfiscalP = AV46cFiscal;
			AV144pECFoffLine01 = AV86ECFoffLine01;
			// The log records gravou01 after these resets, so the case above always logs 0.
			AV123msgLog = "Event Exit => &gravou01: " + StringUtil.Trim( StringUtil.Str( AV105gravou01, 10, 0)) ;
			new pgeralog(context ).execute(  "", AV252Pgmname, AV123msgLog) ;
		}
	}
}
