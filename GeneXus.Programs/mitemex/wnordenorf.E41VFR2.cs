/*
 * Handles the exit and button events of a sales checkout panel. These events check a second
 * payment document type and the customer's credit, record extra payment lines, split an amount
 * into installments, apply a discount or surcharge to the net total, and apply a return credit.
 * Most handlers call a procedure with ref arguments and then copy each changed variable back into
 * its control with setValue, so the screen shows the new values. The panel fields AV48ttvenda
 * (gross total), AV49capttliq (net total), AV53capVrEnt, AV155ttDevolCredito and AV148flagDescVr01
 * are shared between events. S142 serves both the discount and surcharge exits, and S182 checks
 * the return credit before E48 recomputes payments.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class wnordenorf : GXWorkpanel {
		/// <summary>
		/// Runs on leaving the second document-type field. A parameter read through pveparam
		/// decides whether pvecredito runs a credit check. The type is then looked up through
		/// pvedoc, and the first installment date is recomputed through pveclidiasfat.
		/// </summary>
		protected void E41VFR2( )
		{
			eventLevelContext();
			/* Event On Exit Control-capdoctipo2 enter */
			GXt_char24 = "P-NORDENOR-CRED";
			GXt_char22 = "";
			GXt_char21 = "";
			GXt_int6 = 0;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV128Cred01, ref  GXt_char22, ref  GXt_char21, ref  GXt_int6) ;
			// The credit check runs only when pveparam returns a positive AV128Cred01. With 0 the
			// block is skipped and AV11Ok01 keeps its earlier value.
			if ( AV128Cred01 > 0 )
			{
				new pvecredito(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV30dclicod, ref  AV125msgcredito, ref  AV49capttliq, ref  AV129capdoctipo2, ref  AV52capDt1Parc, ref  AV54capNrParc, ref  A372capcod, ref  AV42Flag09) ;
				((GUIObject)(edtavDclicod)).setValue( AV30dclicod );
				edtavCapttliq.setValue( AV49capttliq );
				((GUIObject)(edtavCapdoctipo2)).setValue( AV129capdoctipo2 );
				edtavCapdt1parc.setValue( AV52capDt1Parc );
				((GUIObject)(edtavCapnrparc)).setValue( AV54capNrParc );
				((GUIObject)(edtcapcod)).setValue( A372capcod );
				// A zero AV42Flag09 from pvecredito sets AV11Ok01 to 9 and shows the message that
				// pvecredito returned in AV125msgcredito.
				if ( AV42Flag09 == 0 )
				{
					AV11Ok01 = 9;
					GXutil.msg( me(), AV125msgcredito );
				}
			}
			// The code MP is refused with a message. An empty type passes both tests without any
			// lookup or message.
			if ( StringUtil.StrCmp(AV129capdoctipo2, "MP") != 0 )
			{
				if ( StringUtil.StrCmp(AV129capdoctipo2, "") != 0 )
				{
					GXt_int15 = 0;
					GXt_char24 = "";
					GXt_char22 = "";
					GXt_decimal19 = 0;
					GXt_int14 = 0;
					GXt_int13 = 0;
					GXt_int8 = 0;
					// pvedoc fills the description, AV140rdocdiasv and the found flag AV65Flag01.
					// Its other outputs land in temporaries that are not read afterwards.
					new pvedoc(context, remoteHandle, base.context ).execute( ref  AV129capdoctipo2, ref  AV130rdocdesc2, ref  GXt_int15, ref  GXt_char24, ref  AV140rdocdiasv, ref  GXt_char22, ref  GXt_decimal19, ref  GXt_int14, ref  GXt_int13, ref  GXt_int8, ref  AV65Flag01) ;
					((GUIObject)(edtavCapdoctipo2)).setValue( AV129capdoctipo2 );
					((GUIObject)(edtavRdocdesc2)).setValue( AV130rdocdesc2 );
					// This call runs before the found-flag test, so the first installment date is
					// recomputed even for an unknown type.
					new pveclidiasfat(context, remoteHandle, base.context ).execute( ref  AV30dclicod, ref  AV70dtsrv, ref  AV133capdt1parc2, ref  AV74DiasV, ref  AV11Ok01) ;
					((GUIObject)(edtavDclicod)).setValue( AV30dclicod );
					edtavCapdt1parc2.setValue( AV133capdt1parc2 );
					// A zero AV65Flag01 means pvedoc found no such type. The field is cleared and
					// gets focus back so the user can type again.
					if ( AV65Flag01 == 0 )
					{
						AV129capdoctipo2 = "";
						((GUIObject)(edtavCapdoctipo2)).setValue( AV129capdoctipo2 );
						GXutil.msg( me(), "Tipo de Venda Não Cadastrada !!!");
						setFocus(edtavCapdoctipo2);
					}
				}
			}
			else
			{
				GXutil.msg( me(), "Informe Documento diferente de MP !!!");
				setFocus(edtavCapdoctipo2);
			}
		}

		/// <summary>
		/// On Enter over the save-payment button, this only keeps focus on that button.
		/// </summary>
		protected void E42VFR2( )
		{
			eventLevelContext();
			/* Event On Exit Btn_gravafp enter */
			setFocus(bttBtn_gravafp);
		}

		/// <summary>
		/// Runs on leaving the save-payment button. It checks the date and the document type, then
		/// calls pnordenorg twice, and finally clears the entry fields for the next payment line.
		/// </summary>
		protected void E43VFR2( )
		{
			eventLevelContext();
			/* Event On Exit Btn_gravafp exit */
			AV136gravaFP01 = 0;
			// After a save the date is reset to DateTime.MinValue, so a date field left untouched
			// fails this test.
			if ( AV133capdt1parc2 < AV70dtsrv )
			{
				AV136gravaFP01 = 1;
				GXutil.msg( me(), "Data Inválida! Favor informar data Posterior a Data da Compra!!!");
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV129capdoctipo2), "") == 0 )
			{
				AV136gravaFP01 = 1;
				GXutil.msg( me(), "Favor Informar Forma Pagamento !!!");
			}
			if ( AV136gravaFP01 == 0 )
			{
				// When the down-payment checkbox AV134entrada01 is 1, the installment value is
				// also passed to pnordenorg as the entry value.
				if ( AV134entrada01 == 1 )
				{
					AV53capVrEnt = AV132capvrparc2;
					edtavCapvrent.setValue( AV53capVrEnt );
				}
				// The literal 7 goes to pnordenorg as its twelfth argument. The other handlers in
				// this class pass 9 in that position.
				GXt_int15 = 7;
				GXt_int14 = 0;
				GXt_int13 = 0;
				GXt_decimal19 = 0;
				GXt_decimal18 = 0;
				GXt_decimal17 = 0;
				GXt_decimal16 = 0;
				new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV131capnrparc2, ref  AV133capdt1parc2, ref  AV132capvrparc2, ref  AV53capVrEnt, ref  AV139vrDividir, ref  AV129capdoctipo2, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV112data, ref  GXt_decimal17, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal16, ref  AV159seq) ;
				((GUIObject)(edtdestcod)).setValue( A1destcod );
				((GUIObject)(edtcapcod)).setValue( A372capcod );
				((GUIObject)(edtavCapnrparc2)).setValue( AV131capnrparc2 );
				edtavCapdt1parc2.setValue( AV133capdt1parc2 );
				edtavCapvrparc2.setValue( AV132capvrparc2 );
				edtavCapvrent.setValue( AV53capVrEnt );
				edtavVrdividir.setValue( AV139vrDividir );
				((GUIObject)(edtavCapdoctipo2)).setValue( AV129capdoctipo2 );
				edtavTtdoc.setValue( AV71ttdoc );
				((GUIObject)(edtavNrdevolcredito)).setValue( AV154nrDevolCredito );
				edtavTtdevolcredito.setValue( AV155ttDevolCredito );
				GXt_int8 = 0;
				GXt_int7 = 0;
				GXt_decimal12 = 0;
				GXt_decimal11 = 0;
				GXt_decimal10 = 0;
				GXt_char24 = "";
				GXt_int1 = 0;
				GXt_int25 = 0;
				GXt_int26 = 0;
				GXt_decimal9 = 0;
				GXt_decimal27 = 0;
				GXt_decimal28 = 0;
				GXt_decimal29 = 0;
				// The second call passes zeros and an empty code in place of the payment fields.
				// It keeps the service date, AV71ttdoc and the return-credit values, and only the
				// header codes, AV71ttdoc and the credit values are copied back to controls.
				new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int8, ref  GXt_int7, ref  AV112data, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_char24, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int1, ref  GXt_int25, ref  GXt_int26, ref  GXt_decimal9, ref  GXt_decimal27, ref  AV112data, ref  GXt_decimal28, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal29, ref  AV159seq) ;
				((GUIObject)(edtdestcod)).setValue( A1destcod );
				((GUIObject)(edtcapcod)).setValue( A372capcod );
				edtavTtdoc.setValue( AV71ttdoc );
				((GUIObject)(edtavNrdevolcredito)).setValue( AV154nrDevolCredito );
				edtavTtdevolcredito.setValue( AV155ttDevolCredito );
				// The redraw happens before the entry fields are cleared below.
				GXRefreshCommand();
				// Clearing every entry field, setting the date to MinValue and re-enabling the
				// installment value field leave the form ready for the next payment line.
				AV129capdoctipo2 = "";
				((GUIObject)(edtavCapdoctipo2)).setValue( AV129capdoctipo2 );
				AV130rdocdesc2 = "";
				((GUIObject)(edtavRdocdesc2)).setValue( AV130rdocdesc2 );
				AV131capnrparc2 = 0;
				((GUIObject)(edtavCapnrparc2)).setValue( AV131capnrparc2 );
				AV132capvrparc2 = 0;
				edtavCapvrparc2.setValue( AV132capvrparc2 );
				AV133capdt1parc2 = DateTime.MinValue;
				edtavCapdt1parc2.setValue( AV133capdt1parc2 );
				AV134entrada01 = 0;
				((GUIObject)(chkavEntrada01)).setValue( AV134entrada01 );
				AV139vrDividir = 0;
				edtavVrdividir.setValue( AV139vrDividir );
				((GUIObject)(edtavCapvrparc2)).setEnabled(1);
				setFocus(edtavCapdoctipo2);
			}
		}

		/// <summary>
		/// Runs on leaving the amount-to-divide field. When that amount and the installment count
		/// are both positive, the installment value is derived and locked. Otherwise the field
		/// stays editable for manual entry.
		/// </summary>
		protected void E44VFR2( )
		{
			eventLevelContext();
			/* Event On Exit Vrdividir enter */
			/* Event On Exit Vrdividir exit */
			((GUIObject)(edtavCapvrparc2)).setEnabled(1);
			if ( (Math.Round(AV139vrDividir, 18, MidpointRounding.ToEven)>0) && (AV131capnrparc2>0) )
			{
				((GUIObject)(edtavCapvrparc2)).setEnabled(0);
				// The result is truncated to 2 places, not rounded. For example 100.00 over 3
				// gives 33.33, and the 0.01 left over is not assigned anywhere in this method.
				AV132capvrparc2 = (decimal)(NumberUtil.Trunc( AV139vrDividir/ (decimal)(AV131capnrparc2), 2));
				edtavCapvrparc2.setValue( AV132capvrparc2 );
			}
		}

		/// <summary>
		/// Runs on leaving the discount field and delegates to S142. If returnInSub is set
		/// afterwards, the event stops here, with cleanup when canCleanup allows it.
		/// </summary>
		protected void E45VFR2( )
		{
			eventLevelContext();
			/* Event On Exit Xvalordesc enter */
			S142 ();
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

		/// <summary>
		/// Runs on leaving the surcharge field and follows the same path as E45, through S142 and
		/// the returnInSub check.
		/// </summary>
		protected void E46VFR2( )
		{
			eventLevelContext();
			/* Event On Exit Xvaloracr enter */
			/* Event On Exit Xvaloracr exit */
			S142 ();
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

		/// <summary>
		/// Switches AV148flagDescVr01 between value mode (0) and percent mode (1) and relabels the
		/// caption. Both inputs are cleared because a number typed in one mode would be read
		/// wrongly in the other.
		/// </summary>
		protected void E47VFR2( )
		{
			eventLevelContext();
			/* 'Flag01' Routine */
			if ( AV148flagDescVr01 == 1 )
			{
				AV148flagDescVr01 = 0;
				lblTxtdescto.setCaption( "Vr Descto    Vr Acrésc." );
			}
			else
			{
				AV148flagDescVr01 = 1;
				lblTxtdescto.setCaption( "% Descto     % Acrésc." );
			}
			AV145xValorAcr = 0;
			edtavXvaloracr.setValue( AV145xValorAcr );
			AV144xValorDesc = 0;
			edtavXvalordesc.setValue( AV144xValorDesc );
			// The old net total, truncated to cents, is kept so that AV50capvrpago follows the new
			// total only if it still equalled the old one.
			AV100capTTliqAnt = (decimal)(NumberUtil.Trunc( AV49capttliq, 2));
			AV49capttliq = AV48ttvenda;
			edtavCapttliq.setValue( AV49capttliq );
			// With no installments, the entry value takes the net total minus any return credit,
			// but never goes below 0. For example a total of 80 with a credit of 100 gives an
			// entry of 0.
			if ( AV54capNrParc == 0 )
			{
				AV53capVrEnt = AV49capttliq;
				edtavCapvrent.setValue( AV53capVrEnt );
				if ( AV155ttDevolCredito != 0 )
				{
					AV53capVrEnt = (decimal)(AV49capttliq-AV155ttDevolCredito);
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
			setFocus(edtavXvalordesc);
			// The mode 9 call recomputes installments and the entry value from the reset total.
			// E48 and S142 make the same call.
			GXt_int26 = 9;
			GXt_decimal29 = 0;
			GXt_decimal28 = 0;
			GXt_decimal27 = 0;
			GXt_decimal19 = 0;
			new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int26, ref  AV24Tef01, ref  AV69Erro01, ref  GXt_decimal29, ref  GXt_decimal28, ref  AV112data, ref  GXt_decimal27, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal19, ref  AV159seq) ;
			((GUIObject)(edtdestcod)).setValue( A1destcod );
			((GUIObject)(edtcapcod)).setValue( A372capcod );
			((GUIObject)(edtavCapnrparc)).setValue( AV54capNrParc );
			edtavCapdt1parc.setValue( AV52capDt1Parc );
			edtavCapvrparc.setValue( AV51capVrParc );
			edtavCapvrent.setValue( AV53capVrEnt );
			edtavCapttliq.setValue( AV49capttliq );
			((GUIObject)(edtavCapdoctipop)).setValue( AV75capdoctipoP );
			edtavTtdoc.setValue( AV71ttdoc );
			((GUIObject)(edtavNrdevolcredito)).setValue( AV154nrDevolCredito );
			edtavTtdevolcredito.setValue( AV155ttDevolCredito );
			GXRefreshCommand();
		}

		/// <summary>
		/// Reads at most the first row of cursor 5 for AV47capdoctipo, since the loop breaks after
		/// one row and status 101 means no row. When AV150TefP01 is positive, pveconftef sets
		/// AV24Tef01 from the row's TEF code. If no row is found, AV153rdocECF and AV24Tef01 keep
		/// their earlier values.
		/// </summary>
		protected void S122( )
		{
			/* 'DESMONTATEF' Routine */
			/* Using cursor W00FR7 */
			pr_default.execute(5, new Object[] {AV47capdoctipo});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A241rdoctipo = W00FR7_A241rdoctipo[0];
				A242rdocdesc = W00FR7_A242rdocdesc[0];
				A5215rdocTEF = W00FR7_A5215rdocTEF[0];
				A4839rdocECF = W00FR7_A4839rdocECF[0];
				if ( AV150TefP01 > 0 )
				{
					GXt_char24 = "";
					GXt_char22 = "";
					GXt_char21 = "";
					GXt_char20 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					new pveconftef(context, remoteHandle, base.context ).execute(  A5215rdocTEF, out  AV24Tef01, ref  GXt_char24, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_char5, ref  GXt_char4, 0) ;
				}
				AV153rdocECF = A4839rdocECF;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed whether or not a row was found, so the next call can reopen it.
			pr_default.close(5);
			// The current installment count is stored as the previous count whether or not a row
			// was found.
			AV158capNrParcAnt = AV54capNrParc;
		}

		/// <summary>
		/// Checks the discount and surcharge inputs and recomputes the net total from the gross
		/// total. AV11Ok01 works as a gate: the first failing check sets it to 0 and the later
		/// checks are skipped. After a failure the net total stays equal to the gross total,
		/// because it was reset at the start.
		/// </summary>
		protected void S142( )
		{
			AV11Ok01 = 1;
			AV147percDescto = 0;
			AV146percAcresc = 0;
			// Each pass starts again from AV48ttvenda, so repeated exits never stack discounts on
			// top of each other.
			AV100capTTliqAnt = (decimal)(NumberUtil.Trunc( AV49capttliq, 2));
			AV49capttliq = AV48ttvenda;
			edtavCapttliq.setValue( AV49capttliq );
			if ( (Math.Round(AV144xValorDesc, 18, MidpointRounding.ToEven)<0) )
			{
				AV11Ok01 = 0;
				GXutil.msg( me(), "Informe desconto maior que ZERO !!!");
			}
			if ( (AV11Ok01==1) && (Math.Round(AV145xValorAcr, 18, MidpointRounding.ToEven)<0) )
			{
				AV11Ok01 = 0;
				GXutil.msg( me(), "Informe acréscimo maior que ZERO !!!");
			}
			// A discount is invalid at 100 or more in percent mode, or at or above the net total
			// in value mode. For example, with a total of 200, a value of 200 is refused.
			if ( (AV11Ok01==1) && (Math.Round(AV144xValorDesc, 18, MidpointRounding.ToEven)>0) && (Math.Round(AV49capttliq, 18, MidpointRounding.ToEven)>0) && ( ( (Math.Round(AV144xValorDesc, 18, MidpointRounding.ToEven)>=100) && (AV148flagDescVr01==1) ) || ( (Math.Round(AV144xValorDesc, 18, MidpointRounding.ToEven)>=AV49capttliq) && (AV148flagDescVr01==0) ) ) )
			{
				AV11Ok01 = 0;
				GXutil.msg( me(), "Desconto inválido !!!");
				AV147percDescto = 0;
				AV144xValorDesc = 0;
				edtavXvalordesc.setValue( AV144xValorDesc );
			}
			if ( (AV11Ok01==1) && (Math.Round(AV145xValorAcr, 18, MidpointRounding.ToEven)>0) && (Math.Round(AV49capttliq, 18, MidpointRounding.ToEven)>0) && ( ( (Math.Round(AV145xValorAcr, 18, MidpointRounding.ToEven)>=100) && (AV148flagDescVr01==1) ) || ( (Math.Round(AV145xValorAcr, 18, MidpointRounding.ToEven)>=AV49capttliq) && (AV148flagDescVr01==0) ) ) )
			{
				AV11Ok01 = 0;
				AV146percAcresc = 0;
				AV145xValorAcr = 0;
				edtavXvaloracr.setValue( AV145xValorAcr );
				GXutil.msg( me(), "Acréscimo inválido !!!");
			}
			// When both inputs are positive, the discount is cleared and a message is shown.
			// AV11Ok01 stays 1, so the code below goes on with the surcharge alone.
			if ( (AV11Ok01==1) && (Math.Round(AV144xValorDesc, 18, MidpointRounding.ToEven)>0) && (Math.Round(AV145xValorAcr, 18, MidpointRounding.ToEven)>0) )
			{
				AV144xValorDesc = 0;
				edtavXvalordesc.setValue( AV144xValorDesc );
				GXutil.msg( me(), "Informe apenas Desconto OU Acréscimo !!!");
			}
			if ( AV11Ok01 == 1 )
			{
				AV147percDescto = AV144xValorDesc;
				AV146percAcresc = AV145xValorAcr;
				// In value mode the amounts are turned into percentages of the gross total, so the
				// limit AV188PdesctoF is always compared as a percent. For example 20 on a gross
				// of 200 gives 10.
				if ( (AV148flagDescVr01==0) && (Math.Round(AV48ttvenda, 18, MidpointRounding.ToEven)!=0) )
				{
					AV147percDescto = (decimal)(AV144xValorDesc/ (decimal)(AV48ttvenda)*100);
					AV146percAcresc = (decimal)(AV145xValorAcr/ (decimal)(AV48ttvenda)*100);
				}
			}
			// A discount above AV188PdesctoF percent is refused, but only while the net total is
			// positive.
			if ( (AV11Ok01==1) && (Math.Round(AV147percDescto, 18, MidpointRounding.ToEven)>AV188PdesctoF) && (Math.Round(AV49capttliq, 18, MidpointRounding.ToEven)>0) )
			{
				AV11Ok01 = 0;
				AV147percDescto = 0;
				AV144xValorDesc = 0;
				edtavXvalordesc.setValue( AV144xValorDesc );
				GXutil.msg( me(), "Desconto NÃO Autorizado!!!");
			}
			if ( AV11Ok01 == 1 )
			{
				// In value mode, net = gross - discount + surcharge. In percent mode, net = gross
				// × (1 - d/100 + a/100), so a 10% discount on 200 gives 180.
				if ( AV148flagDescVr01 == 0 )
				{
					AV49capttliq = (decimal)(AV48ttvenda-AV144xValorDesc+AV145xValorAcr);
					edtavCapttliq.setValue( AV49capttliq );
				}
				else
				{
					AV49capttliq = (decimal)(AV48ttvenda-AV48ttvenda*(AV147percDescto/ (decimal)(100))+AV48ttvenda*(AV146percAcresc/ (decimal)(100)));
					edtavCapttliq.setValue( AV49capttliq );
				}
				// The net total is truncated to cents, so 199.999 becomes 199.99.
				AV49capttliq = (decimal)(NumberUtil.Trunc( AV49capttliq, 2));
				edtavCapttliq.setValue( AV49capttliq );
				if ( AV54capNrParc == 0 )
				{
					AV53capVrEnt = AV49capttliq;
					edtavCapvrent.setValue( AV53capVrEnt );
					if ( AV155ttDevolCredito != 0 )
					{
						AV53capVrEnt = (decimal)(AV49capttliq-AV155ttDevolCredito);
						edtavCapvrent.setValue( AV53capVrEnt );
						if ( AV53capVrEnt < 0 )
						{
							AV53capVrEnt = 0;
							edtavCapvrent.setValue( AV53capVrEnt );
						}
					}
				}
				AV135ttvenda2 = AV49capttliq;
				edtavTtvenda2.setValue( AV135ttvenda2 );
				if ( AV50capvrpago == AV100capTTliqAnt )
				{
					AV50capvrpago = AV49capttliq;
					edtavCapvrpago.setValue( AV50capvrpago );
				}
				if ( Math.Round(AV48ttvenda, 18, MidpointRounding.ToEven) != 0 )
				{
					// This is the effective discount in percent of the gross total, truncated to 2
					// places. Gross 200 and net 180 give 10.00. The zero test avoids dividing by
					// zero.
					AV43Descto = (decimal)(NumberUtil.Trunc( (AV48ttvenda-AV49capttliq)*100/ (decimal)(AV48ttvenda), 2));
				}
				if ( Math.Round(AV105ttBruto, 18, MidpointRounding.ToEven) != 0 )
				{
					// The same calculation is made against AV105ttBruto, with its own zero test.
					AV104desctoBruto = (decimal)(NumberUtil.Trunc( (AV105ttBruto-AV49capttliq)*100/ (decimal)(AV105ttBruto), 2));
					edtavDesctobruto.setValue( AV104desctoBruto );
				}
				GXt_int26 = 9;
				GXt_decimal29 = 0;
				GXt_decimal28 = 0;
				GXt_decimal27 = 0;
				GXt_decimal19 = 0;
				new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int26, ref  AV24Tef01, ref  AV69Erro01, ref  GXt_decimal29, ref  GXt_decimal28, ref  AV112data, ref  GXt_decimal27, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal19, ref  AV159seq) ;
				((GUIObject)(edtdestcod)).setValue( A1destcod );
				((GUIObject)(edtcapcod)).setValue( A372capcod );
				((GUIObject)(edtavCapnrparc)).setValue( AV54capNrParc );
				edtavCapdt1parc.setValue( AV52capDt1Parc );
				edtavCapvrparc.setValue( AV51capVrParc );
				edtavCapvrent.setValue( AV53capVrEnt );
				edtavCapttliq.setValue( AV49capttliq );
				((GUIObject)(edtavCapdoctipop)).setValue( AV75capdoctipoP );
				edtavTtdoc.setValue( AV71ttdoc );
				((GUIObject)(edtavNrdevolcredito)).setValue( AV154nrDevolCredito );
				edtavTtdevolcredito.setValue( AV155ttDevolCredito );
			}
			else
			{
				// On failure, focus goes to the surcharge field if it holds a nonzero value, and
				// to the discount field otherwise.
				if ( Math.Round(AV145xValorAcr, 18, MidpointRounding.ToEven) != 0 )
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
		/// Checks the return credit through S182, recomputes payments through pnordenorg with mode
		/// 9, then reloads the header through pnordenorf and copies its outputs to controls.
		/// </summary>
		protected void E48VFR2( )
		{
			eventLevelContext();
			S182 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			GXt_int26 = 9;
			GXt_decimal29 = 0;
			GXt_decimal28 = 0;
			GXt_decimal27 = 0;
			GXt_decimal19 = 0;
			new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int26, ref  AV24Tef01, ref  AV69Erro01, ref  GXt_decimal29, ref  GXt_decimal28, ref  AV112data, ref  GXt_decimal27, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal19, ref  AV159seq) ;
			((GUIObject)(edtdestcod)).setValue( A1destcod );
			((GUIObject)(edtcapcod)).setValue( A372capcod );
			((GUIObject)(edtavCapnrparc)).setValue( AV54capNrParc );
			edtavCapdt1parc.setValue( AV52capDt1Parc );
			edtavCapvrparc.setValue( AV51capVrParc );
			edtavCapvrent.setValue( AV53capVrEnt );
			edtavCapttliq.setValue( AV49capttliq );
			((GUIObject)(edtavCapdoctipop)).setValue( AV75capdoctipoP );
			edtavTtdoc.setValue( AV71ttdoc );
			((GUIObject)(edtavNrdevolcredito)).setValue( AV154nrDevolCredito );
			edtavTtdevolcredito.setValue( AV155ttDevolCredito );
			GXt_int25 = 9;
			GXt_int6 = 0;
			GXt_char24 = "";
			GXt_char22 = "";
			// The first argument 9 and the temporaries are inputs to pnordenorf. Every AV variable
			// passed here may come back changed, which is why each one is written back to its
			// control below.
			new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int25, ref  A1destcod, ref  A372capcod, ref  AV30dclicod, ref  AV48ttvenda, ref  AV47capdoctipo, ref  AV75capdoctipoP, ref  AV49capttliq, ref  AV50capvrpago, ref  AV54capNrParc, ref  AV51capVrParc, ref  AV52capDt1Parc, ref  AV53capVrEnt, ref  AV56capobsC, ref  AV57capobsC2, ref  AV58capobsC3, ref  AV59capobs5, ref  AV55capCPFCGC, ref  AV60capFcobbco, ref  AV61captranscx, ref  AV77capdoccx, ref  AV87GeraEnt01, ref  AV89caprep, ref  AV92ttTabela, ref  AV105ttBruto, ref  AV99gerente, ref  GXt_int6, ref  AV101preVenda01, ref  AV113calcp, ref  AV126capobs1, ref  AV127capobs2, ref  AV141ECFdata, ref  AV142capnrnf, ref  GXt_char24, ref  GXt_char22, ref  AV181capECFoffLine, ref  AV143mtabcod, ref  AV154nrDevolCredito, ref  AV160fatorPro, ref  AV170NFdtEmi, ref  AV171NFnr, ref  AV187dtracod, ref  AV186capcc) ;
			((GUIObject)(edtdestcod)).setValue( A1destcod );
			((GUIObject)(edtcapcod)).setValue( A372capcod );
			((GUIObject)(edtavDclicod)).setValue( AV30dclicod );
			edtavTtvenda.setValue( AV48ttvenda );
			((GUIObject)(edtavCapdoctipo)).setValue( AV47capdoctipo );
			((GUIObject)(edtavCapdoctipop)).setValue( AV75capdoctipoP );
			edtavCapttliq.setValue( AV49capttliq );
			edtavCapvrpago.setValue( AV50capvrpago );
			((GUIObject)(edtavCapnrparc)).setValue( AV54capNrParc );
			edtavCapvrparc.setValue( AV51capVrParc );
			edtavCapdt1parc.setValue( AV52capDt1Parc );
			edtavCapvrent.setValue( AV53capVrEnt );
			((GUIObject)(edtavCapobsc)).setValue( AV56capobsC );
			((GUIObject)(edtavCapobsc2)).setValue( AV57capobsC2 );
			((GUIObject)(edtavCapobsc3)).setValue( AV58capobsC3 );
			((GUIObject)(edtavCapobs5)).setValue( AV59capobs5 );
			((GUIObject)(edtavCapcpfcgc)).setValue( AV55capCPFCGC );
			((GUIObject)(edtavCapfcobbco)).setValue( AV60capFcobbco );
			((GUIObject)(edtavCaptranscx)).setValue( AV61captranscx );
			((GUIObject)(edtavCapdoccx)).setValue( AV77capdoccx );
			((GUIObject)(cmbavGeraent01)).setValue( AV87GeraEnt01 );
			((GUIObject)(edtavCaprep)).setValue( AV89caprep );
			edtavTtbruto.setValue( AV105ttBruto );
			((GUIObject)(chkavPrevenda01)).setValue( AV101preVenda01 );
			((GUIObject)(edtavCalcp)).setValue( AV113calcp );
			((GUIObject)(edtavCapobs1)).setValue( AV126capobs1 );
			((GUIObject)(edtavCapobs2)).setValue( AV127capobs2 );
			((GUIObject)(edtavNrdevolcredito)).setValue( AV154nrDevolCredito );
			((GUIObject)(edtavDtracod)).setValue( AV187dtracod );
			GXRefreshCommand();
		}

		protected void S182( )
		{
			// The status line is cleared first, so an earlier "no balance" message does not remain
			// on screen.
			base.context.msgStatus( "" );
			/* 'VALIDANRDEVOLUCAO' Routine */
			AV155ttDevolCredito = 0;
			edtavTtdevolcredito.setValue( AV155ttDevolCredito );
			// The credit is zeroed before this test. When no number is given it stays 0, and the
			// screen shows 0.
			if ( AV154nrDevolCredito > 0 )
			{
				new pvesaldodevolucao(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito) ;
				((GUIObject)(edtavNrdevolcredito)).setValue( AV154nrDevolCredito );
				edtavTtdevolcredito.setValue( AV155ttDevolCredito );
				// The balance from pvesaldodevolucao is negated before use, so a returned -50
				// becomes 50.
				AV155ttDevolCredito = (decimal)(AV155ttDevolCredito*-1);
				edtavTtdevolcredito.setValue( AV155ttDevolCredito );
				AV156SaldoDevolucao = AV155ttDevolCredito;
				edtavSaldodevolucao.setValue( AV156SaldoDevolucao );
				// The applied credit is capped at the net total. For example a balance of 150
				// against a net of 100 applies 100 and leaves 50 in AV157SaldoRestante.
				if ( AV155ttDevolCredito > AV49capttliq )
				{
					AV155ttDevolCredito = AV49capttliq;
					edtavTtdevolcredito.setValue( AV155ttDevolCredito );
				}
				AV157SaldoRestante = (decimal)(AV156SaldoDevolucao-AV155ttDevolCredito);
				edtavSaldorestante.setValue( AV157SaldoRestante );
				// When nothing is applied, the number is cleared. This includes a zero balance and
				// a net total of 0.
				if ( AV155ttDevolCredito == 0 )
				{
					AV154nrDevolCredito = 0;
					((GUIObject)(edtavNrdevolcredito)).setValue( AV154nrDevolCredito );
					base.context.msgStatus( "Devolução sem saldo disponível !!!" );
				}
			}
		}

		/// <summary>
		/// Opens tab page 4, enables the return-credit number field and puts focus on it.
		/// eventLevelResetContext then ends the event context.
		/// </summary>
		protected void E49VFR2( )
		{
			eventLevelContext();
			/* 'Devolucaocredito' Routine */
			tctrlTabsel.setActivePage(4);
			((GUIObject)(edtavNrdevolcredito)).setEnabled(1);
			setFocus(edtavNrdevolcredito);
			eventLevelResetContext();
		}
	}
}
