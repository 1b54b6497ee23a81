/*
 * Event handlers for a work panel that edits a sale's payment terms: the down payment, the
 * instalment count, value and first date, and the net total. The screen and the called procedures
 * share state through the AV and A fields. Each procedure takes those fields by ref, and the
 * handler then copies the possibly changed values back into the matching edit controls with
 * setValue so the form shows what the procedure left. E21 and E22 share one guard. E22 checks the
 * down payment against the net total, resets the terms when a check fails, and then reruns
 * pnordenorf, pnordenorg and pnordenorpreco in a fixed order. The remaining handlers run the S162,
 * S172 and S182 subroutines, open F3 lookups, or set discount limits after a password check.
 */
using System;
using com.genexus;
using com.genexus.reports;
using GeneXus.Application;
using GeneXus.Data;
using com.genexus.ui;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wnordenorf_e : GXWorkpanel
	{
		/// <summary>
		/// Acts only when the guard below holds. Because &amp;&amp; binds tighter than ||, it reads
		/// as ((preVenda01 is "0" or "1") and Lib01 &gt; 0) or (preVenda01 is "2" and Lib01 == 0),
		/// and in both cases flag02 must be 0. For example, "1" with Lib01 = 3 passes, while "2"
		/// with Lib01 = 3 does not. The handler corrects a first instalment date that falls before
		/// the issue date, then recomputes the terms through pnordenorg.
		/// </summary>
		protected void E21V1AF2( ) {
			eventLevelContext();
			// Capt.Focus
			if ( ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 || StringUtil.StrCmp(AV139preVenda01, "1") == 0 ) && AV106Lib01 > 0 || StringUtil.StrCmp(AV139preVenda01, "2") == 0 && AV106Lib01 == 0 ) && AV81flag02 == 0 )
			{
				// Compares only the date; the message says the due date is earlier than the issue
				// date.
				if ( AV25capDt1Parc < A373capdtemi )
				{
					GXutil.msg( me(), "Dt.de Vencimento MENOR do que Dt.de Emissão!" );
					// Replaces the bad date with the service date plus AV65DiasV days; the int
					// cast drops any fraction. With a service date on the 1st and 30 days, the new
					// date is the 31st, 30 days later. Focus then returns to that field so the
					// user sees the replacement.
					AV25capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, (int)(AV65DiasV));
					edtavCapdt1parc.setValue(AV25capDt1Parc);
					setFocus((IFocusableControl)edtavCapdt1parc);
				}
				// The GXt_ temporaries are passed by ref, so the callee may overwrite them. They
				// are reset before every call so that each call receives the same 9, 0, 0 and zero
				// decimals rather than what the previous call left.
				GXt_int15 = 9;
				GXt_int14 = 0;
				GXt_int13 = 0;
				GXt_decimal19 = 0;
				GXt_decimal18 = 0;
				GXt_decimal17 = 0;
				GXt_decimal16 = 0;
				// The values pnordenorg may change are written back to the controls in the lines
				// that follow, then GXRefreshCommand pushes the event outputs to the screen.
				new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV30capNrParc, ref  AV25capDt1Parc, ref  AV46capVrParc, ref  AV44capVrEnt, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV56data, ref  GXt_decimal17, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal16, ref  AV159seq ) ;
				edtdestcod.setValue( A1destcod );
				edtcapcod.setValue( A372capcod );
				edtavCapnrparc.setValue( AV30capNrParc );
				edtavCapdt1parc.setValue(AV25capDt1Parc);
				edtavCapvrparc.setValue(AV46capVrParc);
				edtavCapvrent.setValue(AV44capVrEnt);
				edtavCapttliq.setValue(AV42capttliq);
				edtavCapdoctipop.setValue( AV24capdoctipoP );
				edtavTtdoc.setValue(AV165ttdoc);
				/*  Sending Event outputs  */
				GXRefreshCommand();
			}
		}

		/// <summary>
		/// AV51cont01 works as an error flag. The first check that fails sets it to 1, and the
		/// later checks and the cent-level total comparison test it, so at most one of those
		/// messages is shown. A failure resets the terms and reloads them. The cheque rule at the
		/// end and the storing of the previous instalment count run either way.
		/// </summary>
		protected void E22V1AF2( ) {
			eventLevelContext();
			// Capt.EntraObjects
			if ( ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 || StringUtil.StrCmp(AV139preVenda01, "1") == 0 ) && AV106Lib01 > 0 || StringUtil.StrCmp(AV139preVenda01, "2") == 0 && AV106Lib01 == 0 ) && AV81flag02 == 0 )
			{
				// Zero means no check has failed yet; it must be cleared here because the flag is
				// a field that keeps its value between events.
				AV51cont01 = 0;
				GXt_int15 = 9;
				GXt_int14 = 0;
				GXt_int13 = 0;
				GXt_decimal19 = 0;
				GXt_decimal18 = 0;
				GXt_decimal17 = 0;
				GXt_decimal16 = 0;
				// Recomputes the terms first so that every check below compares fresh values.
				new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV30capNrParc, ref  AV25capDt1Parc, ref  AV46capVrParc, ref  AV44capVrEnt, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV56data, ref  GXt_decimal17, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal16, ref  AV159seq ) ;
				edtdestcod.setValue( A1destcod );
				edtcapcod.setValue( A372capcod );
				edtavCapnrparc.setValue( AV30capNrParc );
				edtavCapdt1parc.setValue(AV25capDt1Parc);
				edtavCapvrparc.setValue(AV46capVrParc);
				edtavCapvrent.setValue(AV44capVrEnt);
				edtavCapttliq.setValue(AV42capttliq);
				edtavCapdoctipop.setValue( AV24capdoctipoP );
				edtavTtdoc.setValue(AV165ttdoc);
				/*  Sending Event outputs  */
				GXRefreshCommand();
				// Skipped when either amount is zero. An entry of 150 against a net total of 100
				// fails; an entry of 150 against a net total of 0 passes.
				if ( ( AV44capVrEnt > AV42capttliq ) && AV42capttliq != Convert.ToDecimal(0) && AV44capVrEnt != Convert.ToDecimal(0) )
				{
					GXutil.msg( me(), "Vr.da Entrada MAIOR do que o TT.Liquido da Venda !!!" );
					AV51cont01 = 1;
					// Focus choice, repeated for every failure: when Altven01 is 1, DN or CH
					// documents go to the entry field and others to the instalment count;
					// otherwise focus goes to the net total field.
					if ( AV8Altven01 == 1 )
					{
						if ( ( StringUtil.StrCmp(AV24capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 ) )
						{
							setFocus((IFocusableControl)edtavCapvrent);
						}
						else
						{
							setFocus((IFocusableControl)edtavCapnrparc);
						}
					}
					else
					{
						setFocus((IFocusableControl)edtavCapttliq);
					}
				}
				// A negative entry is rejected only when the sale total is positive and no earlier
				// check failed.
				if ( ( AV51cont01 == 0 ) && ( AV44capVrEnt < Convert.ToDecimal(0) ) && ( AV168ttvenda > Convert.ToDecimal(0) ) )
				{
					GXutil.msg( me(), "Valor da Entrada inválido !!!" );
					AV51cont01 = 1;
					setFocus((IFocusableControl)edtavCapvrent);
				}
				// Uses >= and needs at least one instalment. Because the strictly greater case
				// already set cont01, in practice this catches an equal entry, for example an
				// entry of 100, a net total of 100 and 2 instalments.
				if ( ( AV44capVrEnt >= AV42capttliq ) && AV42capttliq != Convert.ToDecimal(0) && AV44capVrEnt != Convert.ToDecimal(0) && AV30capNrParc > 0 && AV51cont01 == 0 )
				{
					GXutil.msg( me(), "Vr.da Entrada MAIOR/IGUAL do que o TT.Liquido da Venda !!!" );
					AV51cont01 = 1;
					if ( AV8Altven01 == 1 )
					{
						if ( ( StringUtil.StrCmp(AV24capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 ) )
						{
							setFocus((IFocusableControl)edtavCapvrent);
						}
						else
						{
							setFocus((IFocusableControl)edtavCapnrparc);
						}
					}
					else
					{
						setFocus((IFocusableControl)edtavCapttliq);
					}
				}
				// Rewrites the terms into a consistent default after any failure.
				if ( AV51cont01 == 1 )
				{
					AV177VendaVista = 0;
					// DN and CH become a cash sale: no instalments, and the entry equals the net
					// total minus any devolution credit, floored at zero. A net total of 100 with
					// a credit of 30 gives 70; with a credit of 120 it gives -20, which becomes 0.
					if ( ( StringUtil.StrCmp(AV24capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 ) )
					{
						AV177VendaVista = 1;
						AV30capNrParc = 0;
						edtavCapnrparc.setValue( AV30capNrParc );
						AV46capVrParc = 0;
						edtavCapvrparc.setValue(AV46capVrParc);
						AV44capVrEnt = AV42capttliq;
						edtavCapvrent.setValue(AV44capVrEnt);
						if ( AV164ttDevolCredito != Convert.ToDecimal(0) )
						{
							AV44capVrEnt = AV42capttliq-AV164ttDevolCredito;
							edtavCapvrent.setValue(AV44capVrEnt);
							if ( AV44capVrEnt < new decimal(0) )
							{
								AV44capVrEnt = 0;
								edtavCapvrent.setValue(AV44capVrEnt);
							}
						}
					}
					// Any other document type gets one instalment of the whole net total and no
					// entry; a net total of 100 becomes 1 × 100 with an entry of 0.
					if ( AV177VendaVista == 0 )
					{
						AV30capNrParc = 1;
						edtavCapnrparc.setValue( AV30capNrParc );
						AV46capVrParc = AV42capttliq;
						edtavCapvrparc.setValue(AV46capVrParc);
						AV44capVrEnt = 0;
						edtavCapvrent.setValue(AV44capVrEnt);
					}
					// After the reset, pnordenorf runs and then pnordenorg, so the instalment fields
					// shown come from the terms just written.
					GXt_int15 = 9;
					GXt_int7 = 0;
					GXt_char6 = "";
					GXt_char5 = "";
					new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int15, ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV168ttvenda, ref  AV21capdoctipo, ref  AV24capdoctipoP, ref  AV42capttliq, ref  AV45capvrpago, ref  AV30capNrParc, ref  AV46capVrParc, ref  AV25capDt1Parc, ref  AV44capVrEnt, ref  AV36capobsC, ref  AV37capobsC2, ref  AV38capobsC3, ref  AV35capobs5, ref  AV19capCPFCGC, ref  AV28capFcobbco, ref  AV41captranscx, ref  AV20capdoccx, ref  AV93GeraEnt01, ref  AV40caprep, ref  AV167ttTabela, ref  AV163ttBruto, ref  AV95gerente, ref  GXt_int7, ref  AV139preVenda01, ref  AV13calcp, ref  AV33capobs1, ref  AV34capobs2, ref  AV72ECFdata, ref  AV29capnrnf, ref  GXt_char6, ref  GXt_char5, ref  AV27capECFoffLine, ref  AV119mtabcod, ref  AV126nrDevolCredito, ref  AV79fatorPro, ref  AV120NFdtEmi, ref  AV121NFnr, ref  AV209dtracod, ref  AV212capcc ) ;
					edtdestcod.setValue( A1destcod );
					edtcapcod.setValue( A372capcod );
					edtavDclicod.setValue( AV57dclicod );
					edtavTtvenda.setValue(AV168ttvenda);
					edtavCapdoctipo.setValue( AV21capdoctipo );
					edtavCapdoctipop.setValue( AV24capdoctipoP );
					edtavCapttliq.setValue(AV42capttliq);
					edtavCapvrpago.setValue(AV45capvrpago);
					edtavCapnrparc.setValue( AV30capNrParc );
					edtavCapvrparc.setValue(AV46capVrParc);
					edtavCapdt1parc.setValue(AV25capDt1Parc);
					edtavCapvrent.setValue(AV44capVrEnt);
					edtavCapobsc.setValue( AV36capobsC );
					edtavCapobsc2.setValue( AV37capobsC2 );
					edtavCapobsc3.setValue( AV38capobsC3 );
					edtavCapobs5.setValue( AV35capobs5 );
					edtavCapcpfcgc.setValue( AV19capCPFCGC );
					edtavCapfcobbco.setValue( AV28capFcobbco );
					edtavCaptranscx.setValue( AV41captranscx );
					edtavCapdoccx.setValue( AV20capdoccx );
					cmbavGeraent01.setValue( AV93GeraEnt01 );
					edtavCaprep.setValue( AV40caprep );
					edtavTtbruto.setValue(AV163ttBruto);
					chkavPrevenda01.setValue( AV139preVenda01 );
					edtavCalcp.setValue( AV13calcp );
					cmbavCapecfoffline.setValue( AV27capECFoffLine );
					edtavDtracod.setValue( AV209dtracod );
					edtavCapcc.setValue( AV212capcc );
					// Same 9, 0, 0 argument pattern as the other pnordenorg calls, held in
					// different temporaries.
					GXt_int14 = 9;
					GXt_int13 = 0;
					GXt_int8 = 0;
					GXt_decimal19 = 0;
					GXt_decimal18 = 0;
					GXt_decimal17 = 0;
					GXt_decimal16 = 0;
					new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV30capNrParc, ref  AV25capDt1Parc, ref  AV46capVrParc, ref  AV44capVrEnt, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int14, ref  GXt_int13, ref  GXt_int8, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV56data, ref  GXt_decimal17, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal16, ref  AV159seq ) ;
					edtdestcod.setValue( A1destcod );
					edtcapcod.setValue( A372capcod );
					edtavCapnrparc.setValue( AV30capNrParc );
					edtavCapdt1parc.setValue(AV25capDt1Parc);
					edtavCapvrparc.setValue(AV46capVrParc);
					edtavCapvrent.setValue(AV44capVrEnt);
					edtavCapttliq.setValue(AV42capttliq);
					edtavCapdoctipop.setValue( AV24capdoctipoP );
					edtavTtdoc.setValue(AV165ttdoc);
				}
				// The final consistency check runs only if nothing has failed so far, including
				// after the reset path above.
				if ( AV51cont01 == 0 )
				{
					// Both amounts are turned into whole cents: multiplied by 100, formatted with
					// no decimals, then parsed back to long. Totals of 100.00 and 99.99 give 10000
					// and 9999, which differ, so the message is shown.
					AV179vrInt1 = (long)(NumberUtil.Val( StringUtil.Str( AV165ttdoc*100, 10, 0), "."));
					AV166ttLiqI = (long)(NumberUtil.Val( StringUtil.Str( AV42capttliq*100, 10, 0), "."));
					if ( AV179vrInt1 != AV166ttLiqI )
					{
						GXutil.msg( me(), "Vr.das Parcelas + Vr.Entrada NÃO Confere com o TT.Liquido da Venda (1) !!!" );
						AV51cont01 = 1;
						if ( AV8Altven01 == 1 )
						{
							if ( ( StringUtil.StrCmp(AV24capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 ) )
							{
								setFocus((IFocusableControl)edtavCapvrent);
							}
							else
							{
								setFocus((IFocusableControl)edtavCapnrparc);
							}
						}
						else
						{
							setFocus((IFocusableControl)edtavCapttliq);
						}
					}
				}
				// For CH this runs whatever cont01 holds: the entry again becomes the net total
				// less the devolution credit, not below zero.
				if ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 )
				{
					AV44capVrEnt = AV42capttliq;
					edtavCapvrent.setValue(AV44capVrEnt);
					if ( AV164ttDevolCredito != Convert.ToDecimal(0) )
					{
						AV44capVrEnt = AV42capttliq-AV164ttDevolCredito;
						edtavCapvrent.setValue(AV44capVrEnt);
						if ( AV44capVrEnt < new decimal(0) )
						{
							AV44capVrEnt = 0;
							edtavCapvrent.setValue(AV44capVrEnt);
						}
					}
				}
				// Prices are recalculated only when all checks passed and calcp is above 2.
				if ( ( AV51cont01 == 0 ) && ( AV13calcp > 2 ) )
				{
					/*
					   Precos
					*/
					GXt_char6 = "";
					GXt_int15 = 0;
					// Receives an empty string and 0 through the temporaries; the fields it may
					// change are copied back to the controls below.
					new pnordenorpreco(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A5dclicod, ref  AV21capdoctipo, ref  AV143rdocdesc, ref  AV80Flag01, ref  AV13calcp, ref  AV25capDt1Parc, ref  AV39capprtab, ref  AV42capttliq, ref  AV9Arred01, ref  AV79fatorPro, ref  GXt_char6, ref  GXt_int15, ref  AV139preVenda01, ref  AV119mtabcod, ref  AV44capVrEnt ) ;
					edtdestcod.setValue( A1destcod );
					edtcapcod.setValue( A372capcod );
					edtavCapdoctipo.setValue( AV21capdoctipo );
					edtavRdocdesc.setValue( AV143rdocdesc );
					edtavCalcp.setValue( AV13calcp );
					edtavCapdt1parc.setValue(AV25capDt1Parc);
					edtavCapttliq.setValue(AV42capttliq);
					chkavPrevenda01.setValue( AV139preVenda01 );
					edtavCapvrent.setValue(AV44capVrEnt);
					// The amount paid follows the new net total.
					AV45capvrpago = AV42capttliq;
					edtavCapvrpago.setValue(AV45capvrpago);
					// The difference from the sale total splits into a surcharge or a discount. A
					// net total of 90 on a sale of 100 gives -10, which becomes a discount of 10
					// and a surcharge of 0. The discount field is written only on the negative
					// branch.
					AV185xValorAcr = AV42capttliq - AV168ttvenda;
					edtavXvaloracr.setValue(AV185xValorAcr);
					if ( AV185xValorAcr < Convert.ToDecimal(0) )
					{
						AV186xValorDesc = AV185xValorAcr * new decimal(-1);
						edtavXvalordesc.setValue(AV186xValorDesc);
						AV185xValorAcr = 0;
						edtavXvaloracr.setValue(AV185xValorAcr);
					}
					GXt_int15 = 9;
					GXt_int14 = 0;
					GXt_int13 = 0;
					GXt_decimal19 = 0;
					GXt_decimal18 = 0;
					GXt_decimal17 = 0;
					GXt_decimal16 = 0;
					// Recomputes the instalments because the price procedure may have changed the
					// net total.
					new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV30capNrParc, ref  AV25capDt1Parc, ref  AV46capVrParc, ref  AV44capVrEnt, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV56data, ref  GXt_decimal17, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal16, ref  AV159seq ) ;
					edtdestcod.setValue( A1destcod );
					edtcapcod.setValue( A372capcod );
					edtavCapnrparc.setValue( AV30capNrParc );
					edtavCapdt1parc.setValue(AV25capDt1Parc);
					edtavCapvrparc.setValue(AV46capVrParc);
					edtavCapvrent.setValue(AV44capVrEnt);
					edtavCapttliq.setValue(AV42capttliq);
					edtavCapdoctipop.setValue( AV24capdoctipoP );
					edtavTtdoc.setValue(AV165ttdoc);
					/*  Sending Event outputs  */
					GXRefreshCommand();
				}
				// Keeps the current instalment count as the previous one whenever the guard
				// passed, even after a failed check.
				AV32capNrParcAnt = AV30capNrParc;
			}
		}

		/// <summary>
		/// Disables Escape and the Cancel button while S162 runs, with funcao049 set to 0. If S162
		/// sets returnInSub, cleanup may run and the method returns without enabling either again.
		/// E29 is the same apart from passing 9.
		/// </summary>
		protected void E23V1AF2( ) {
			eventLevelContext();
			escapeExitForm = false;
			bttBtn_cancel.setGXEnabled( 0);
			AV88funcao049 = 0;
			/* Execute user subroutine: S162 */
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
			escapeExitForm = true;
			bttBtn_cancel.setGXEnabled( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S172; a returnInSub raised there ends the event, calling cleanup when canCleanup
		/// allows.
		/// </summary>
		protected void E24V1AF2( ) {
			eventLevelContext();
			// Capt.UserDefinedMENULiga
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

		/// <summary>
		/// Runs S182 and stops the same way when it raises returnInSub.
		/// </summary>
		protected void E25V1AF2( ) {
			eventLevelContext();
			// Capt.UserDefinedMENUDesliga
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
			// The terms are reloaded through pnordenorf only when Ok01 is zero after S182.
			if ( AV127Ok01 == 0 )
			{
				GXt_int15 = 9;
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_char5 = "";
				new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int15, ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV168ttvenda, ref  AV21capdoctipo, ref  AV24capdoctipoP, ref  AV42capttliq, ref  AV45capvrpago, ref  AV30capNrParc, ref  AV46capVrParc, ref  AV25capDt1Parc, ref  AV44capVrEnt, ref  AV36capobsC, ref  AV37capobsC2, ref  AV38capobsC3, ref  AV35capobs5, ref  AV19capCPFCGC, ref  AV28capFcobbco, ref  AV41captranscx, ref  AV20capdoccx, ref  AV93GeraEnt01, ref  AV40caprep, ref  AV167ttTabela, ref  AV163ttBruto, ref  AV95gerente, ref  GXt_int7, ref  AV139preVenda01, ref  AV13calcp, ref  AV33capobs1, ref  AV34capobs2, ref  AV72ECFdata, ref  AV29capnrnf, ref  GXt_char6, ref  GXt_char5, ref  AV27capECFoffLine, ref  AV119mtabcod, ref  AV126nrDevolCredito, ref  AV79fatorPro, ref  AV120NFdtEmi, ref  AV121NFnr, ref  AV209dtracod, ref  AV212capcc ) ;
				edtdestcod.setValue( A1destcod );
				edtcapcod.setValue( A372capcod );
				edtavDclicod.setValue( AV57dclicod );
				edtavTtvenda.setValue(AV168ttvenda);
				edtavCapdoctipo.setValue( AV21capdoctipo );
				edtavCapdoctipop.setValue( AV24capdoctipoP );
				edtavCapttliq.setValue(AV42capttliq);
				edtavCapvrpago.setValue(AV45capvrpago);
				edtavCapnrparc.setValue( AV30capNrParc );
				edtavCapvrparc.setValue(AV46capVrParc);
				edtavCapdt1parc.setValue(AV25capDt1Parc);
				edtavCapvrent.setValue(AV44capVrEnt);
				edtavCapobsc.setValue( AV36capobsC );
				edtavCapobsc2.setValue( AV37capobsC2 );
				edtavCapobsc3.setValue( AV38capobsC3 );
				edtavCapobs5.setValue( AV35capobs5 );
				edtavCapcpfcgc.setValue( AV19capCPFCGC );
				edtavCapfcobbco.setValue( AV28capFcobbco );
				edtavCaptranscx.setValue( AV41captranscx );
				edtavCapdoccx.setValue( AV20capdoccx );
				cmbavGeraent01.setValue( AV93GeraEnt01 );
				edtavCaprep.setValue( AV40caprep );
				edtavTtbruto.setValue(AV163ttBruto);
				chkavPrevenda01.setValue( AV139preVenda01 );
				edtavCalcp.setValue( AV13calcp );
				cmbavCapecfoffline.setValue( AV27capECFoffLine );
				edtavDtracod.setValue( AV209dtracod );
				edtavCapcc.setValue( AV212capcc );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Acts only when liberaFP01 is 1.
		/// </summary>
		protected void E26V1AF2( ) {
			eventLevelContext();
			// Capt.ControlEnter
			if ( AV107liberaFP01 == 1 )
			{
				// tnordenorfp may change the net total, so pnordenorg recalculates the instalments
				// from it afterwards.
				new tnordenorfp(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV42capttliq, ref  AV82Flag09 ) ;
				edtdestcod.setValue( A1destcod );
				edtcapcod.setValue( A372capcod );
				edtavCapttliq.setValue(AV42capttliq);
				/*  Sending Event outputs  */
				GXRefreshCommand();
				// Unlike the other pnordenorg calls, this one passes 0 rather than 9 in the first
				// temporary.
				GXt_int15 = 0;
				GXt_int14 = 0;
				GXt_int13 = 0;
				GXt_decimal19 = 0;
				GXt_decimal18 = 0;
				GXt_decimal17 = 0;
				GXt_decimal16 = 0;
				new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV30capNrParc, ref  AV25capDt1Parc, ref  AV46capVrParc, ref  AV44capVrEnt, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV56data, ref  GXt_decimal17, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal16, ref  AV159seq ) ;
				edtdestcod.setValue( A1destcod );
				edtcapcod.setValue( A372capcod );
				edtavCapnrparc.setValue( AV30capNrParc );
				edtavCapdt1parc.setValue(AV25capDt1Parc);
				edtavCapvrparc.setValue(AV46capVrParc);
				edtavCapvrent.setValue(AV44capVrEnt);
				edtavCapttliq.setValue(AV42capttliq);
				edtavCapdoctipop.setValue( AV24capdoctipoP );
				edtavTtdoc.setValue(AV165ttdoc);
				// Moves the user on to the observation field after the recalculation.
				setFocus((IFocusableControl)edtavCapobs5);
			}
		}

		/// <summary>
		/// Opens the lookup for whichever field holds the cursor. Each test is separate, and the
		/// chosen value is written back into that field. The wcheque call takes no arguments, so
		/// nothing is copied back. The dtracod lookup sets no focus.
		/// </summary>
		protected void E27V1AF2( ) {
			eventLevelContext();
			// Capt.F3
			if ( GXCursor("AV57dclicod") )
			{
				GXt_char6 = "";
				new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV57dclicod, ref  GXt_char6) ;
				edtavDclicod.setValue( AV57dclicod );
				setFocus((IFocusableControl)edtavDclicod);
			}
			if ( GXCursor("AV21capdoctipo") )
			{
				new gx02b0w(context, remoteHandle, base.context ).execute(  out AV21capdoctipo) ;
				edtavCapdoctipo.setValue( AV21capdoctipo );
				setFocus((IFocusableControl)edtavCapdoctipo);
			}
			if ( GXCursor("AV19capCPFCGC") )
			{
				new wcheque(context, remoteHandle, base.context ).execute() ;
				setFocus((IFocusableControl)edtavCapcpfcgc);
			}
			if ( GXCursor("AV40caprep") )
			{
				new gx07d0w(context, remoteHandle, base.context ).execute(  out AV40caprep) ;
				edtavCaprep.setValue( AV40caprep );
				setFocus((IFocusableControl)edtavCaprep);
			}
			if ( GXCursor("AV13calcp") )
			{
				new gx01w0w(context, remoteHandle, base.context ).execute(  out AV13calcp) ;
				edtavCalcp.setValue( AV13calcp );
				setFocus((IFocusableControl)edtavCalcp);
			}
			if ( GXCursor("AV209dtracod") )
			{
				new gx0130w(context, remoteHandle, base.context ).execute(  ref  AV209dtracod) ;
				edtavDtracod.setValue( AV209dtracod );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Password check that sets discount limits. wsenhaa and psenhac handle the user and
		/// password, and psenhat sets Flag01.
		/// </summary>
		protected void E28V1AF2( ) {
			eventLevelContext();
			// Enter
			new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV172Usr2, ref  AV156senha) ;
			new psenhac(context, remoteHandle, base.context ).execute( ref  AV156senha) ;
			GXt_char6 = "  ";
			new psenhat(context, remoteHandle, base.context ).execute( ref  AV172Usr2, ref  AV156senha, ref  GXt_char6, ref  AV80Flag01) ;
			// On success pvecaixa loads the user's limits. A non-manager whose second limit came
			// back as zero inherits the first limit.
			if ( AV80Flag01 == 1 )
			{
				new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV63destcod, ref  AV172Usr2, ref  AV12caixaX, ref  AV111LocalX, ref  AV152Repx, ref  AV131Pdescto, ref  AV71dusrTELMEREL, ref  AV214PdesctoF) ;
				if ( ( AV95gerente == 0 ) && ( AV214PdesctoF == Convert.ToDecimal(0) ) )
				{
					AV214PdesctoF = AV131Pdescto;
				}
			}
			if ( AV80Flag01 == 0 )
			{
				// Without a valid password both limits fall to these fixed small values.
				AV131Pdescto = (decimal)(.001m);
				AV214PdesctoF = (decimal)(.01m);
			}
			// Focus always returns to the net total field, whether or not the password was
			// accepted.
			setFocus((IFocusableControl)edtavCapttliq);
			eventLevelResetContext();
		}

		/// <summary>
		/// Same exit sequence as E23, but S162 runs with funcao049 set to 9.
		/// </summary>
		protected void E29V1AF2( ) {
			eventLevelContext();
			escapeExitForm = false;
			bttBtn_cancel.setGXEnabled( 0);
			AV88funcao049 = 9;
			/* Execute user subroutine: S162 */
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
			escapeExitForm = true;
			bttBtn_cancel.setGXEnabled( 1);
			eventLevelResetContext();
		}

	}

}
