/*
 * Event handlers and subroutines of a payment-closing work panel recompute a sale's net total and
 * push it through several external procedures. The net total AV49capttliq always starts from the
 * gross AV48ttvenda and is then adjusted by a discount or surcharge, entered either as an amount
 * or as a percentage depending on AV122flagDescVr01. The amount paid AV50capvrpago follows the net
 * total only while it still equals the previous total, so a value the user typed is kept. After
 * every change, pnordenorg recomputes the installment and entry fields, and each ref result is
 * copied back into its edit control.
 */
using System;
using com.genexus.db;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wnordenorftef : GXWorkpanel
	{
		/// <summary>
		/// Recalculates prices and payment terms. S112 runs first, and when it sets returnInSub the
		/// handler cleans up and stops before touching any field. Focus moves to the paid-amount
		/// field even when the price block is skipped.
		/// </summary>
		protected void E29VLR2( )
		{
			this.eventLevelContext();
			this.S112();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// && binds tighter than ||, so this runs when AV81Lib01 is 0, or when it is positive
			// and AV101preVenda01 is not "1"; a negative AV81Lib01 skips the whole block.
			if ( ( StringUtil.StrCmp(AV101preVenda01, "1") != 0 ) && ( AV81Lib01 > 0 ) || ( AV81Lib01 == 0 ) )
			{
				// With more than one calculation option, installment and entry values are zeroed
				// so pnordenorg recomputes them from scratch rather than from stale figures.
				if ( AV109calcp > 1 )
				{
					AV51capVrParc = 0;
					edtavCapvrparc.setValue( AV51capVrParc );
					AV53capVrEnt = 0;
					edtavCapvrent.setValue( AV53capVrEnt );
				}
				// The GXt_ temporaries are reset before each call because they are shared scratch
				// slots; whatever the procedure writes to them is discarded.
				GXt_char25 = "";
				GXt_int23 = 0;
				GXt_decimal20 = 0;
				new pnordenorpreco(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  A5dclicod, ref  AV47capdoctipo, ref  AV68rdocdesc, ref  AV65Flag01, ref  AV109calcp, ref  AV52capDt1Parc, ref  AV114capprtab, ref  AV49capttliq, ref  AV76Arred01, ref  AV144fatorPro, ref  GXt_char25, ref  GXt_int23, ref  AV101preVenda01, ref  AV126mtabcod, ref  GXt_decimal20) ;
				((GUIObject)edtdestcod).setValue( (long)(A1destcod) );
				((GUIObject)edtcapcod).setValue( (long)(A372capcod) );
				((GUIObject)edtavCapdoctipo).setValue( AV47capdoctipo );
				((GUIObject)edtavRdocdesc).setValue( AV68rdocdesc );
				((GUIObject)edtavCalcp).setValue( (long)(AV109calcp) );
				edtavCapdt1parc.setValue( AV52capDt1Parc );
				edtavCapttliq.setValue( AV49capttliq );
				// The paid amount is forced to the new net total here, unlike S162 and E33VLR2,
				// which only follow the total when the user had not changed it.
				AV50capvrpago = AV49capttliq;
				edtavCapvrpago.setValue( AV50capvrpago );
				// A negative difference means the net total fell below the gross, so it is shown
				// as a discount instead. Example: gross 100, net 90 gives -10, so the discount
				// becomes 10 and the surcharge 0.
				AV125xValorAcr = (decimal)(AV49capttliq-AV48ttvenda);
				edtavXvaloracr.setValue( AV125xValorAcr );
				if ( AV125xValorAcr < 0 )
				{
					AV124xValorDesc = (decimal)(AV125xValorAcr*(-1));
					edtavXvalordesc.setValue( AV124xValorDesc );
					AV125xValorAcr = 0;
					edtavXvaloracr.setValue( AV125xValorAcr );
				}
				// 9 is passed as an input flag to pnordenorg. Here the two slots after it are
				// scratch temporaries, whereas S162, E33VLR2 and E34VLR2 pass AV24Tef01 and
				// AV69Erro01 in those positions.
				GXt_int23 = 9;
				GXt_int22 = 0;
				GXt_int21 = 0;
				GXt_decimal20 = 0;
				GXt_decimal19 = 0;
				GXt_decimal18 = 0;
				GXt_decimal17 = 0;
				new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int23, ref  GXt_int22, ref  GXt_int21, ref  GXt_decimal20, ref  GXt_decimal19, ref  AV108data, ref  GXt_decimal18, ref  AV108data, ref  AV138nrDevolCredito, ref  AV140ttDevolCredito, ref  GXt_decimal17, ref  AV143seq) ;
				((GUIObject)edtdestcod).setValue( (long)(A1destcod) );
				((GUIObject)edtcapcod).setValue( (long)(A372capcod) );
				((GUIObject)edtavCapnrparc).setValue( (long)(AV54capNrParc) );
				edtavCapdt1parc.setValue( AV52capDt1Parc );
				edtavCapvrparc.setValue( AV51capVrParc );
				edtavCapvrent.setValue( AV53capVrEnt );
				edtavCapttliq.setValue( AV49capttliq );
				((GUIObject)edtavCapdoctipop).setValue( AV75capdoctipoP );
				edtavTtdoc.setValue( AV71ttdoc );
				((GUIObject)edtavNrdevolcredito).setValue( (long)(AV138nrDevolCredito) );
				edtavTtdevolcredito.setValue( AV140ttDevolCredito );
				/* Execute user subroutine: S132 */
				S132 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				GXRefreshCommand();
			}
			setFocus(edtavCapvrpago);
		}

		protected void E30VLR2( )
		{
			this.eventLevelContext();
			// Toggles between pages 1 and 2; any other active page, including 3, switches to page
			// 2.
			if ( tctrlTabsel.getActivePage() == 2 )
			{
				tctrlTabsel.setActivePage( 1 );
			}
			else
			{
				tctrlTabsel.setActivePage( 2 );
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Runs the discount and surcharge validation in S162 and cleans up when returnInSub is
		/// set.
		/// </summary>
		protected void E31VLR2( )
		{
			this.eventLevelContext();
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
		}

		/// <summary>
		/// Same body as E31VLR2; it is bound to a different trigger but revalidates identically.
		/// </summary>
		protected void E32VLR2( )
		{
			this.eventLevelContext();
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
		}

		/// <summary>
		/// Hands the sale to ptefimp and, only when that reports no error, to pnordenorproc. The
		/// result is left in AV102processa019: 1 on any positive error except 5, 0 on error 5, and
		/// 9 after pnordenorproc ran.
		/// </summary>
		protected void S152( )
		{
			GXt_decimal20 = 0;
			new ptefimp(context, remoteHandle, base.context).execute( ref  A1destcod, ref  AV27catrans, ref  A372capcod, ref  AV116capnrNF, ref  AV115ECFdata, ref  AV109calcp, ref  AV7usr, ref  GXt_decimal20, ref  AV93Erro09, ref  AV94retTEF30, ref  AV158cfCancelado09) ;
			((GUIObject)edtdestcod).setValue( (long)(A1destcod) );
			((GUIObject)edtcapcod).setValue( (long)(A372capcod) );
			((GUIObject)edtavCalcp).setValue( (long)(AV109calcp) );
			((GUIObject)edtavUsr).setValue( (long)(AV7usr) );
			if ( AV93Erro09 > 0 )
			{
				AV102processa019 = 1;
				if ( AV93Erro09 == 5 )
				{
					AV102processa019 = 0;
				}
			}
			else
			{
				GXt_int23 = 0;
				GXt_int22 = 0;
				GXt_int21 = 0;
				GXt_int16 = 0;
				GXt_int1 = 9;
				new pnordenorproc(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV37Caixa, ref  GXt_int23, ref  AV33Local, ref  AV7usr, ref  AV43Descto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  GXt_int22, ref  GXt_int21, ref  AV81Lib01, ref  GXt_int16, ref  GXt_int1, ref  AV94retTEF30, ref  AV168caixaPDV, ref  AV146capECFoffLine, ref  AV11Ok01) ;
				((GUIObject)edtdestcod).setValue( (long)(A1destcod) );
				((GUIObject)edtcapcod).setValue( (long)(A372capcod) );
				((GUIObject)edtavCaixa).setValue( (long)(AV37Caixa) );
				((GUIObject)edtavUsr).setValue( (long)(AV7usr) );
				edtavDescto.setValue( AV43Descto );
				((GUIObject)edtavDclicod).setValue( (long)(AV30dclicod) );
				((GUIObject)lstavCapecfoffline).setValue( (long)(AV146capECFoffLine) );
				// When pnordenorproc reports AV11Ok01 as 0, pecfcancela_pdv is called for the same
				// destination and user.
				if ( AV11Ok01 == 0 )
				{
					new pecfcancela_pdv(context, remoteHandle, base.context).execute( ref  A1destcod, ref  AV7usr) ;
					((GUIObject)edtdestcod).setValue( (long)(A1destcod) );
					((GUIObject)edtavUsr).setValue( (long)(AV7usr) );
				}
				AV102processa019 = 9;
			}
			// Whatever the outcome, the client code is reset to 1 for the next sale.
			AV30dclicod = 1;
			((GUIObject)edtavDclicod).setValue( (long)(AV30dclicod) );
		}

		/// <summary>
		/// Flips the entry mode. The value 1 means percentages, because S162 then rejects values of
		/// 100 or more; 0 means amounts, rejected when they reach the net total. Both adjustments
		/// are cleared, because a number typed in one mode is meaningless in the other.
		/// </summary>
		protected void E33VLR2( )
		{
			this.eventLevelContext();
			if ( AV122flagDescVr01 == 1 )
			{
				AV122flagDescVr01 = 0;
				lblTxtdescto.setCaption( "Vr Descto    Vr Acrésc.");
			}
			else
			{
				AV122flagDescVr01 = 1;
				lblTxtdescto.setCaption( "% Descto     % Acrésc.");
			}
			AV125xValorAcr = 0;
			edtavXvaloracr.setValue( AV125xValorAcr );
			AV124xValorDesc = 0;
			edtavXvalordesc.setValue( AV124xValorDesc );
			// The old total is saved truncated to two decimals, so the later equality test with
			// the paid amount compares like with like.
			AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2);
			AV49capttliq = AV48ttvenda;
			edtavCapttliq.setValue( AV49capttliq );
			// Without installments the whole net total is the entry, reduced by any return credit
			// and floored at zero. Example: total 80 with credit 100 gives -20, which becomes 0.
			if ( AV54capNrParc == 0 )
			{
				AV53capVrEnt = AV49capttliq;
				edtavCapvrent.setValue( AV53capVrEnt );
				if ( AV140ttDevolCredito != 0 )
				{
					AV53capVrEnt = (decimal)(AV49capttliq-AV140ttDevolCredito);
					edtavCapvrent.setValue( AV53capVrEnt );
					if ( AV53capVrEnt < 0 )
					{
						AV53capVrEnt = 0;
						edtavCapvrent.setValue( AV53capVrEnt );
					}
				}
			}
			// The paid amount follows the new total only if it still equalled the old one; a paid
			// amount the user edited is left unchanged.
			if ( AV50capvrpago == AV100capTTliqAnt )
			{
				AV50capvrpago = AV49capttliq;
				edtavCapvrpago.setValue( AV50capvrpago );
			}
			setFocus(edtavXvalordesc);
			GXt_int23 = 9;
			GXt_decimal20 = 0;
			GXt_decimal19 = 0;
			GXt_decimal18 = 0;
			GXt_decimal17 = 0;
			new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int23, ref  AV24Tef01, ref  AV69Erro01, ref  GXt_decimal20, ref  GXt_decimal19, ref  AV108data, ref  GXt_decimal18, ref  AV108data, ref  AV138nrDevolCredito, ref  AV140ttDevolCredito, ref  GXt_decimal17, ref  AV143seq) ;
			((GUIObject)edtdestcod).setValue( (long)(A1destcod) );
			((GUIObject)edtcapcod).setValue( (long)(A372capcod) );
			((GUIObject)edtavCapnrparc).setValue( (long)(AV54capNrParc) );
			edtavCapdt1parc.setValue( AV52capDt1Parc );
			edtavCapvrparc.setValue( AV51capVrParc );
			edtavCapvrent.setValue( AV53capVrEnt );
			edtavCapttliq.setValue( AV49capttliq );
			((GUIObject)edtavCapdoctipop).setValue( AV75capdoctipoP );
			edtavTtdoc.setValue( AV71ttdoc );
			((GUIObject)edtavNrdevolcredito).setValue( (long)(AV138nrDevolCredito) );
			edtavTtdevolcredito.setValue( AV140ttDevolCredito );
			GXRefreshCommand();
		}

		/// <summary>
		/// Loads the chosen document type and applies its special discount before running S162. Any
		/// discount set by a previous special document is cleared first, so switching document
		/// types does not carry it over.
		/// </summary>
		protected void S122( )
		{
			if ( AV166desctoDocEspecial > 0 )
			{
				AV124xValorDesc = 0;
				edtavXvalordesc.setValue( AV124xValorDesc );
			}
			AV166desctoDocEspecial = 0;
			/* Using cursor W00LR7 */
			pr_default.execute(5, new Object[] {AV47capdoctipo});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A241rdoctipo = W00LR7_A241rdoctipo[0];
				A242rdocdesc = W00LR7_A242rdocdesc[0];
				A5215rdocTEF = W00LR7_A5215rdocTEF[0];
				A4839rdocECF = W00LR7_A4839rdocECF[0];
				A4933rdocpar10 = W00LR7_A4933rdocpar10[0];
				// AV24Tef01 is refreshed from the document's setting only when AV129TefP01 is
				// positive; otherwise it keeps its prior value.
				if ( AV129TefP01 > 0 )
				{
					GXt_char25 = "";
					GXt_char11 = "";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char8 = "";
					GXt_char7 = "";
					new pveconftef(context, remoteHandle, base.context).execute(  A5215rdocTEF, out  AV24Tef01, ref  GXt_char25, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7,  0) ;
				}
				AV137rdocECF = A4839rdocECF;
				// A special discount percentage applies only when AV167pCliente2PDV is positive
				// and the document defines one.
				if ( ( AV167pCliente2PDV > 0 ) && ( A4933rdocpar10 > 0 ) )
				{
					AV166desctoDocEspecial = A4933rdocpar10;
				}
				break;
			}
			pr_default.close(5);
			// A positive AV24Tef01 disables the payment button.
			if ( AV24Tef01 > 0 )
			{
				bttBtn_pagto.setGXEnabled( 0);
			}
			// The installment count is saved before S162 may change it.
			AV142capNrParcAnt = AV54capNrParc;
			if ( AV166desctoDocEspecial > 0 )
			{
				// The special percentage is turned into an amount of the gross. Example: gross 200
				// with 5 gives a discount of 10.
				AV124xValorDesc = (decimal)(AV48ttvenda*((decimal)AV166desctoDocEspecial/ (decimal)(100)));
				edtavXvalordesc.setValue( AV124xValorDesc );
			}
			/* Execute user subroutine: S162 */
			S162 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Validates the discount and surcharge and rebuilds the net total. AV11Ok01 gates each
		/// step, so the first rejection skips all later steps. The total is reset to the gross
		/// before any check, so after a rejection the gross is what remains displayed.
		/// </summary>
		protected void S162( )
		{
			AV11Ok01 = 1;
			AV120percDescto = 0;
			AV121percAcresc = 0;
			AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2);
			AV49capttliq = AV48ttvenda;
			edtavCapttliq.setValue( AV49capttliq );
			if ( AV124xValorDesc < 0 )
			{
				AV11Ok01 = 0;
				GXutil.msg( me(), "Informe desconto maior que ZERO !!!");
			}
			if ( AV11Ok01 == 1 )
			{
				if ( AV125xValorAcr < 0 )
				{
					AV11Ok01 = 0;
					GXutil.msg( me(), "Informe acréscimo maior que ZERO !!!");
				}
			}
			if ( AV11Ok01 == 1 )
			{
				// In percent mode (flag 1) a discount of 100 or more is rejected. In amount mode
				// (flag 0) one reaching the total is rejected, and at this point the total equals
				// the gross.
				if ( ( AV124xValorDesc > 0 ) && ( AV49capttliq > 0 ) && ( ( AV124xValorDesc >= 100 ) && ( AV122flagDescVr01 == 1 ) || ( AV124xValorDesc >= AV49capttliq ) && ( AV122flagDescVr01 == 0 ) ) )
				{
					AV11Ok01 = 0;
					GXutil.msg( me(), "Desconto inválido !!!");
					AV120percDescto = 0;
					AV124xValorDesc = 0;
					edtavXvalordesc.setValue( AV124xValorDesc );
				}
			}
			if ( AV11Ok01 == 1 )
			{
				if ( ( AV125xValorAcr > 0 ) && ( AV49capttliq > 0 ) && ( ( AV125xValorAcr >= 100 ) && ( AV122flagDescVr01 == 1 ) || ( AV125xValorAcr >= AV49capttliq ) && ( AV122flagDescVr01 == 0 ) ) )
				{
					AV11Ok01 = 0;
					AV121percAcresc = 0;
					AV125xValorAcr = 0;
					edtavXvaloracr.setValue( AV125xValorAcr );
					GXutil.msg( me(), "Acréscimo inválido !!!");
				}
			}
			if ( AV11Ok01 == 1 )
			{
				// When both are given, the discount is dropped but AV11Ok01 stays 1, so processing
				// continues with the surcharge only.
				if ( ( AV124xValorDesc > 0 ) && ( AV125xValorAcr > 0 ) )
				{
					AV124xValorDesc = 0;
					edtavXvalordesc.setValue( AV124xValorDesc );
					GXutil.msg( me(), "Informe apenas Desconto OU Acréscimo !!!");
				}
			}
			if ( AV11Ok01 == 1 )
			{
				AV120percDescto = AV124xValorDesc;
				AV121percAcresc = AV125xValorAcr;
				// In amount mode the values are converted to percentages of the gross. Example:
				// discount 15 on 300 gives 5. With a zero gross they stay as raw amounts.
				if ( ( AV122flagDescVr01 == 0 ) && ( AV48ttvenda != 0 ) )
				{
					AV120percDescto = (decimal)(AV124xValorDesc/ (decimal)(AV48ttvenda)*100);
					AV121percAcresc = (decimal)(AV125xValorAcr/ (decimal)(AV48ttvenda)*100);
				}
			}
			if ( AV11Ok01 == 1 )
			{
				// The percentage may not exceed AV173PdesctoF, except when a special document
				// discount from S122 is active.
				if ( ( AV120percDescto > AV173PdesctoF ) && ( AV49capttliq > 0 ) && ( AV166desctoDocEspecial == 0 ) )
				{
					AV11Ok01 = 0;
					AV120percDescto = 0;
					AV124xValorDesc = 0;
					edtavXvalordesc.setValue( AV124xValorDesc );
					GXutil.msg( me(), "Desconto NÃO Autorizado!!!");
				}
			}
			if ( AV11Ok01 == 1 )
			{
				// Amount mode subtracts and adds directly; percent mode scales the gross. Example:
				// 200 with a 10 percent discount gives 180.
				if ( AV122flagDescVr01 == 0 )
				{
					AV49capttliq = (decimal)(AV48ttvenda-AV124xValorDesc+AV125xValorAcr);
					edtavCapttliq.setValue( AV49capttliq );
				}
				else
				{
					AV49capttliq = (decimal)(AV48ttvenda-AV48ttvenda*(AV120percDescto/ (decimal)(100))+AV48ttvenda*(AV121percAcresc/ (decimal)(100)));
					edtavCapttliq.setValue( AV49capttliq );
				}
				// The total is truncated, not rounded, to two decimals; for example, 33.339
				// becomes 33.33.
				AV49capttliq = NumberUtil.Trunc( AV49capttliq, 2);
				edtavCapttliq.setValue( AV49capttliq );
				if ( AV54capNrParc == 0 )
				{
					AV53capVrEnt = AV49capttliq;
					edtavCapvrent.setValue( AV53capVrEnt );
					if ( AV140ttDevolCredito != 0 )
					{
						AV53capVrEnt = (decimal)(AV49capttliq-AV140ttDevolCredito);
						edtavCapvrent.setValue( AV53capVrEnt );
						if ( AV53capVrEnt < 0 )
						{
							AV53capVrEnt = 0;
							edtavCapvrent.setValue( AV53capVrEnt );
						}
					}
				}
				if ( AV50capvrpago == AV100capTTliqAnt )
				{
					AV50capvrpago = AV49capttliq;
					edtavCapvrpago.setValue( AV50capvrpago );
				}
				GXt_int23 = 9;
				GXt_decimal20 = 0;
				GXt_decimal19 = 0;
				GXt_decimal18 = 0;
				GXt_decimal17 = 0;
				new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int23, ref  AV24Tef01, ref  AV69Erro01, ref  GXt_decimal20, ref  GXt_decimal19, ref  AV108data, ref  GXt_decimal18, ref  AV108data, ref  AV138nrDevolCredito, ref  AV140ttDevolCredito, ref  GXt_decimal17, ref  AV143seq) ;
				((GUIObject)edtdestcod).setValue( (long)(A1destcod) );
				((GUIObject)edtcapcod).setValue( (long)(A372capcod) );
				((GUIObject)edtavCapnrparc).setValue( (long)(AV54capNrParc) );
				edtavCapdt1parc.setValue( AV52capDt1Parc );
				edtavCapvrparc.setValue( AV51capVrParc );
				edtavCapvrent.setValue( AV53capVrEnt );
				edtavCapttliq.setValue( AV49capttliq );
				((GUIObject)edtavCapdoctipop).setValue( AV75capdoctipoP );
				edtavTtdoc.setValue( AV71ttdoc );
				((GUIObject)edtavNrdevolcredito).setValue( (long)(AV138nrDevolCredito) );
				edtavTtdevolcredito.setValue( AV140ttDevolCredito );
			}
			else
			{
				// On rejection, focus goes to the surcharge field if it holds a value, otherwise
				// to the discount field.
				if ( AV125xValorAcr != 0 )
				{
					setFocus(edtavXvaloracr);
				}
				else
				{
					setFocus(edtavXvalordesc);
				}
			}
			GXRefreshCommand();
		}

		/// <summary>
		/// Finalizes the payment. S172 first recomputes the return credit, because pnordenorg and
		/// pnordenorf both read AV140ttDevolCredito; pnordenorg then splits the payment before
		/// pnordenorf receives the full sale.
		/// </summary>
		protected void E34VLR2( )
		{
			this.eventLevelContext();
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
			GXt_int23 = 9;
			GXt_decimal20 = 0;
			GXt_decimal19 = 0;
			GXt_decimal18 = 0;
			GXt_decimal17 = 0;
			new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int23, ref  AV24Tef01, ref  AV69Erro01, ref  GXt_decimal20, ref  GXt_decimal19, ref  AV108data, ref  GXt_decimal18, ref  AV108data, ref  AV138nrDevolCredito, ref  AV140ttDevolCredito, ref  GXt_decimal17, ref  AV143seq) ;
			((GUIObject)edtdestcod).setValue( (long)(A1destcod) );
			((GUIObject)edtcapcod).setValue( (long)(A372capcod) );
			((GUIObject)edtavCapnrparc).setValue( (long)(AV54capNrParc) );
			edtavCapdt1parc.setValue( AV52capDt1Parc );
			edtavCapvrparc.setValue( AV51capVrParc );
			edtavCapvrent.setValue( AV53capVrEnt );
			edtavCapttliq.setValue( AV49capttliq );
			((GUIObject)edtavCapdoctipop).setValue( AV75capdoctipoP );
			edtavTtdoc.setValue( AV71ttdoc );
			((GUIObject)edtavNrdevolcredito).setValue( (long)(AV138nrDevolCredito) );
			edtavTtdevolcredito.setValue( AV140ttDevolCredito );
			GXt_int22 = 9;
			GXt_int12 = 0;
			// The ECF date travels through a temporary with its time part reset and is written
			// back the same way, so only the date is kept.
			GXt_dtime2 = DateTimeUtil.ResetTime(AV115ECFdata) ;
			GXt_char25 = "";
			GXt_char11 = "";
			GXt_int21 = 0;
			GXt_int3 = 0;
			new pnordenorf(context, remoteHandle, base.context).execute( ref  GXt_int22, ref  A1destcod, ref  A372capcod, ref  AV30dclicod, ref  AV48ttvenda, ref  AV47capdoctipo, ref  AV75capdoctipoP, ref  AV49capttliq, ref  AV50capvrpago, ref  AV54capNrParc, ref  AV51capVrParc, ref  AV52capDt1Parc, ref  AV53capVrEnt, ref  AV56capobsC, ref  AV57capobsC2, ref  AV58capobsC3, ref  AV59capobs5, ref  AV55capCPFCGC, ref  AV60capFcobbco, ref  AV61captranscx, ref  AV77capdoccx, ref  AV87GeraEnt01, ref  AV89caprep, ref  AV92ttTabela, ref  AV105ttBruto, ref  AV99gerente, ref  GXt_int12, ref  AV101preVenda01, ref  AV109calcp, ref  AV112capobs1, ref  AV113capobs2, ref  GXt_dtime2, ref  AV116capnrNF, ref  GXt_char25, ref  GXt_char11, ref  GXt_int21, ref  AV126mtabcod, ref  AV138nrDevolCredito, ref  AV144fatorPro, ref  AV153NFdtEmi, ref  AV154NFnr, ref  GXt_int3, ref  AV172capcc) ;
			AV115ECFdata = DateTimeUtil.ResetTime(GXt_dtime2);
			((GUIObject)edtdestcod).setValue( (long)(A1destcod) );
			((GUIObject)edtcapcod).setValue( (long)(A372capcod) );
			((GUIObject)edtavDclicod).setValue( (long)(AV30dclicod) );
			edtavTtvenda.setValue( AV48ttvenda );
			((GUIObject)edtavCapdoctipo).setValue( AV47capdoctipo );
			((GUIObject)edtavCapdoctipop).setValue( AV75capdoctipoP );
			edtavCapttliq.setValue( AV49capttliq );
			edtavCapvrpago.setValue( AV50capvrpago );
			((GUIObject)edtavCapnrparc).setValue( (long)(AV54capNrParc) );
			edtavCapvrparc.setValue( AV51capVrParc );
			edtavCapdt1parc.setValue( AV52capDt1Parc );
			edtavCapvrent.setValue( AV53capVrEnt );
			((GUIObject)edtavCapobsc).setValue( AV56capobsC );
			((GUIObject)edtavCapobsc2).setValue( AV57capobsC2 );
			((GUIObject)edtavCapobsc3).setValue( AV58capobsC3 );
			((GUIObject)edtavCapobs5).setValue( AV59capobs5 );
			((GUIObject)edtavCapcpfcgc).setValue( AV55capCPFCGC );
			((GUIObject)edtavCapfcobbco).setValue( (long)(AV60capFcobbco) );
			((GUIObject)edtavCaptranscx).setValue( (long)(AV61captranscx) );
			((GUIObject)edtavCapdoccx).setValue( (long)(AV77capdoccx) );
			((GUIObject)cmbavGeraent01).setValue( (long)(AV87GeraEnt01) );
			((GUIObject)edtavCaprep).setValue( (long)(AV89caprep) );
			edtavTtbruto.setValue( AV105ttBruto );
			((GUIObject)edtavCalcp).setValue( (long)(AV109calcp) );
			((GUIObject)edtavNrdevolcredito).setValue( (long)(AV138nrDevolCredito) );
			edtavNfdtemi.setValue( AV153NFdtEmi );
			((GUIObject)edtavNfnr).setValue( (long)(AV154NFnr) );
			GXRefreshCommand();
		}

		/// <summary>
		/// Opens page 3 and places the cursor on the return-credit number field.
		/// </summary>
		protected void E35VLR2( )
		{
			this.eventLevelContext();
			tctrlTabsel.setActivePage( 3 );
			setFocus(edtavNrdevolcredito);
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Looks up the return credit for AV138nrDevolCredito and limits it to the net total. With
		/// no number given, the credit stays zero.
		/// </summary>
		protected void S172( )
		{
			base.context.msgStatus( "");
			AV140ttDevolCredito = 0;
			edtavTtdevolcredito.setValue( AV140ttDevolCredito );
			if ( AV138nrDevolCredito > 0 )
			{
				// The balance is read using AV5destcod, not A1destcod.
				new pvesaldodevolucao(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  AV138nrDevolCredito, ref  AV140ttDevolCredito) ;
				((GUIObject)edtavNrdevolcredito).setValue( (long)(AV138nrDevolCredito) );
				edtavTtdevolcredito.setValue( AV140ttDevolCredito );
				// The returned amount is negated before use, and the negated value is kept as the
				// available balance.
				AV140ttDevolCredito = (decimal)(AV140ttDevolCredito*(-1));
				edtavTtdevolcredito.setValue( AV140ttDevolCredito );
				AV139SaldoDevolucao = AV140ttDevolCredito;
				edtavSaldodevolucao.setValue( AV139SaldoDevolucao );
				// The credit cannot exceed the net total. Example: balance 150 against a total of
				// 120 uses 120 and leaves 30 as the remaining balance.
				if ( AV140ttDevolCredito > AV49capttliq )
				{
					AV140ttDevolCredito = AV49capttliq;
					edtavTtdevolcredito.setValue( AV140ttDevolCredito );
				}
				AV141SaldoRestante = (decimal)(AV139SaldoDevolucao-AV140ttDevolCredito);
				edtavSaldorestante.setValue( AV141SaldoRestante );
				// When no credit remains, the number is cleared so later procedures see no return
				// credit, and a status message is shown.
				if ( AV140ttDevolCredito == 0 )
				{
					AV138nrDevolCredito = 0;
					((GUIObject)edtavNrdevolcredito).setValue( (long)(AV138nrDevolCredito) );
					base.context.msgStatus( "Devolução sem saldo disponível !!!");
				}
			}
		}

	}

}
