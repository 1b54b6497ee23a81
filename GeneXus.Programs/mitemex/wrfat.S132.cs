/*
 * Validates the installment split of an invoice on the wrfat work panel and then generates it.
 * S132 compares the selected total with up to eight installment amounts, working in integer cents.
 * It checks discount, surcharge and due-date rules and sets AV71Liberado01 to 1 only if none
 * fails; on success it also sets AV88Conf01 to 1. The Enter event E23V1X2 runs S122 and S132 when
 * AV96Tot01 and AV88Conf01 are both 1, applies more guards, then calls pserial, prfatgerarec,
 * prfatgera and possibly prfatgeraped2, and commits or rolls back on AV40Ok01. E25V1X2 and E26V1X2
 * set both flags back to 9 and run S152.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class wrfat : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Checks the installments against the selected total and decides AV71Liberado01. Each
		/// failed rule shows a message and some also log through pgeralog; checking goes on so the
		/// user sees every problem at once.
		/// </summary>
		protected void S132( )
		{
			// Starts as released. Every failing check below sets it to 0 and nothing sets it back
			// to 1, so one failure is enough to block.
			AV71Liberado01 = 1;
			AV98flag01 = 0;
			// When DP1 is empty, confirmation is still 9, titles are selected, totals are done and
			// no special installment count is set, DP1 takes the whole selected total AV39ttGer2.
			if ( (Convert.ToDecimal(0)==AV27vrdp1) && ( AV88Conf01 == 9 ) && ( AV94qtdeTit > 0 ) )
			{
				if ( ( AV96Tot01 == 1 ) && ( AV97capNrParc == 0 ) )
				{
					AV27vrdp1 = AV39ttGer2;
					edtavVrdp1.setValue( AV27vrdp1 );
					msg("VR.da DUPLICATA 1 recebeu o Total Selecionado !!!");
				}
			}
			if ( ( AV104LiberaDcliGrec == 1 ) && ( AV88Conf01 == 9 ) )
			{
				msg("O Aluno sera Liberado para Constar no Diario (sem pendência financeira)!!!");
			}
			// Any value strictly between -0.11 and 0.11 is treated as zero: 0.10 becomes 0, 0.11
			// is kept.
			if ( ( AV27vrdp1 > -0.11m ) && ( AV27vrdp1 < 0.11m ) )
			{
				AV27vrdp1 = 0;
				edtavVrdp1.setValue( AV27vrdp1 );
			}
			// Amounts become integer cents. The cast to long truncates toward zero, so 12.345
			// gives 1234.
			AV58Idp1 = (long)(AV27vrdp1*100);
			AV59Idp2 = (long)(AV31vrdp2*100);
			AV60Idp3 = (long)(AV51vrdp3*100);
			AV61Idp4 = (long)(AV52vrdp4*100);
			AV62Idp5 = (long)(AV53vrdp5*100);
			AV63Idp6 = (long)(AV54vrdp6*100);
			AV64Idp7 = (long)(AV55vrdp7*100);
			// DP8 is a per-installment value, so it is multiplied by the installment count: 50.00
			// over 3 installments gives 15000 cents.
			AV65Idp8 = (long)(AV56vrdp8*(decimal)AV97capNrParc*100);
			// Sum of the eight cent values. Truncating an integer sum to 0 places leaves it
			// unchanged.
			AV43ttDPi = (long)(NumberUtil.Trunc( (decimal)(AV58Idp1+AV59Idp2+AV60Idp3+AV61Idp4+AV62Idp5+AV63Idp6+AV64Idp7+AV65Idp8), 0));
			// Selected total in cents, with the fraction dropped by the cast. For example, 100.00
			// gives 10000.
			AV44ttTITi = (long)(NumberUtil.Trunc( AV39ttGer2*100, 2));
			// Difference between the selected total and the installments, back in currency. With a
			// total of 100.00 and installments of 60.00 and 30.00, it is (10000-9000)/100 = 10.00,
			// a discount. A negative result means a surcharge.
			AV70vrdescto = (decimal)(AV44ttTITi-AV43ttDPi)/100;
			edtavVrdescto.setValue( AV70vrdescto );
			// Same difference as AV70vrdescto, but near-zero values are forced to 0 below.
			// AV70vrdescto keeps the raw value and is what the screen shows.
			AV95dif = (decimal)(AV44ttTITi-AV43ttDPi)/100;
			if ( ( AV95dif > -0.11m ) && ( AV95dif < 0.11m ) )
			{
				AV95dif = 0;
			}
			// Largest discount the user may give: AV109dusrPdescto percent of the total. A total
			// of 200.00 at 5 gives 10.00.
			AV110vrDesctoUsr = (decimal)(AV39ttGer2*AV109dusrPdescto/100);
			// With no titles selected none of the discount checks apply; the panel is blocked and
			// the error logged.
			if ( ( AV94qtdeTit == 0 ) )
			{
				AV71Liberado01 = 0;
				new pgeralog(context, remoteHandle, base.context ).execute(  "FATURA", AV127Pgmname, "Sub Confere - Não Foi Selecionado Títulos ou Totalizados .... Erro!!!") ;
				msg("Não Foi Selecionado Títulos ou Totalizados .... Erro!!!");
			}
			else
			{
				// Near-zero total: only the invoice is generated. AV98flag01 = 1 skips the later
				// demand for DP1 or the special installment.
				if ( ( AV39ttGer2 > -0.11m ) && ( AV39ttGer2 < 0.11m ) )
				{
					AV121log = "Sub Confere - Total das Duplicatas  = 0   Será Gerado apenas a FATURA !!! TT+Mora: "+StringUtil.Trim( StringUtil.Str( AV39ttGer2, 15, 2));
					new pgeralog(context, remoteHandle, base.context ).execute(  "FATURA", AV127Pgmname, AV121log) ;
					msg("Total das Duplicatas  = 0   Será Gerado apenas a FATURA !!!");
					AV98flag01 = 1;
				}
				// A positive discount is blocked when AV89desctoFAT01 is 0. Otherwise it only
				// warns, and not once confirmation is already 1.
				if ( ( AV70vrdescto > Convert.ToDecimal(0) ) && ( AV95dif != Convert.ToDecimal(0) ) )
				{
					if ( ( AV89desctoFAT01 == 0 ) )
					{
						AV71Liberado01 = 0;
						msg("NÃO Esta AUTORIZADO a dar Desconto na Fatura!!!");
					}
					else
					{
						if ( ! ( AV88Conf01 == 1 ) )
						{
							msg("Esta sendo DADO Desconto na Fatura!!!");
						}
					}
				}
				if ( ( AV95dif != Convert.ToDecimal(0) ) )
				{
					// The difference may not exceed the user's limit when discounts are allowed. A
					// 12.00 difference against a 10.00 limit fails.
					if ( ( AV95dif > AV110vrDesctoUsr ) && ( AV89desctoFAT01 > 0 ) )
					{
						AV71Liberado01 = 0;
						AV121log = "Sub Confere - Desconto MAIOR do que o AUTORIZADO na Fatura!!! &dif: "+StringUtil.Trim( StringUtil.Str( AV95dif, 15, 2))+" &vrDesctoUsr: "+StringUtil.Trim( StringUtil.Str( AV110vrDesctoUsr, 15, 2))+" &desctoFAT01: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV89desctoFAT01), 10, 0));
						new pgeralog(context, remoteHandle, base.context ).execute(  "FATURA", AV127Pgmname, AV121log) ;
						msg("Desconto MAIOR do que o AUTORIZADO na Fatura!!!");
					}
				}
				// A negative difference is a surcharge. It is logged and warned about but does not
				// block.
				if ( ( AV70vrdescto < Convert.ToDecimal(0) ) && ( ( AV39ttGer2 > Convert.ToDecimal(0) ) || ( AV95dif < 0.11m ) ) && ( AV88Conf01 != 1 ) )
				{
					AV121log = "Sub Confere - Esta sendo dado ACRESCIMO na Fatura !!! &vrdescto: "+StringUtil.Trim( StringUtil.Str( AV70vrdescto, 15, 2))+" &ttGer2: "+StringUtil.Trim( StringUtil.Str( AV39ttGer2, 15, 2))+" &dif: "+StringUtil.Trim( StringUtil.Str( AV95dif, 15, 2));
					new pgeralog(context, remoteHandle, base.context ).execute(  "FATURA", AV127Pgmname, AV121log) ;
					msg("Esta sendo dado ACRESCIMO na Fatura !!!");
				}
				// When the title total is negative, any difference above 0.10 blocks.
				if ( ( AV24ttTit2 < Convert.ToDecimal(0) ) && ( AV95dif > 0.10m ) )
				{
					AV71Liberado01 = 0;
					AV121log = "Sub Confere - Desconto/Acrescimo NÃO Permitido (Dif de 0.10) !!! &ttTit2: "+StringUtil.Trim( StringUtil.Str( AV24ttTit2, 15, 2))+" &Dif: "+StringUtil.Trim( StringUtil.Str( AV95dif, 15, 2));
					new pgeralog(context, remoteHandle, base.context ).execute(  "FATURA", AV127Pgmname, AV121log) ;
					msg("Desconto/Acrescimo NÃO Permitido (Dif de 0.10) !!!");
				}
			}
			// A due date still equal to DateTime.MinValue counts as not entered. DP1 is only
			// checked when titles are selected and no special installment count is set.
			if ( ( AV27vrdp1 != Convert.ToDecimal(0) ) && ( AV94qtdeTit > 0 ) && DateTime.MinValue.Equals( AV26dtven1 ) && ( AV97capNrParc == 0 ) )
			{
				AV71Liberado01 = 0;
				msg("Informe a Dt.de Vencimento da 1ª Duplicata!");
			}
			// Installments 2 to 7 each need a due date once they have a nonzero value.
			if ( ( AV31vrdp2 != Convert.ToDecimal(0) ) && DateTime.MinValue.Equals( AV30dtven2 ) )
			{
				AV71Liberado01 = 0;
				msg("Informe a Dt.de Vencimento da 2ª Duplicata!");
			}
			if ( ( AV51vrdp3 != Convert.ToDecimal(0) ) && DateTime.MinValue.Equals( AV45dtven3 ) )
			{
				AV71Liberado01 = 0;
				msg("Informe a Dt.de Vencimento da 3ª Duplicata!");
			}
			if ( ( AV52vrdp4 != Convert.ToDecimal(0) ) && DateTime.MinValue.Equals( AV46dtven4 ) )
			{
				AV71Liberado01 = 0;
				msg("Informe a Dt.de Vencimento da 4ª Duplicata!");
			}
			if ( ( AV53vrdp5 != Convert.ToDecimal(0) ) && DateTime.MinValue.Equals( AV47dtven5 ) )
			{
				AV71Liberado01 = 0;
				msg("Informe a Dt.de Vencimento da 5ª Duplicata!");
			}
			if ( ( AV54vrdp6 != Convert.ToDecimal(0) ) && DateTime.MinValue.Equals( AV48dtven6 ) )
			{
				AV71Liberado01 = 0;
				msg("Informe a Dt.de Vencimento da 6ª Duplicata!");
			}
			if ( ( AV55vrdp7 != Convert.ToDecimal(0) ) && DateTime.MinValue.Equals( AV49dtven7 ) )
			{
				AV71Liberado01 = 0;
				msg("Informe a Dt.de Vencimento da 7ª Duplicata!");
			}
			// DP8 is the special installment; its date is the first due date of the series.
			if ( ( AV56vrdp8 != Convert.ToDecimal(0) ) && DateTime.MinValue.Equals( AV50dtven8 ) )
			{
				AV71Liberado01 = 0;
				msg("Informe a Dt.do Primeiro Vencimento - Duplicata-ESPECIAL!");
			}
			// At least DP1 or the special installment must hold a value, unless the zero-total
			// case above set AV98flag01.
			if ( ( Convert.ToDecimal(0)==AV27vrdp1 ) && ( Convert.ToDecimal(0)==AV56vrdp8 ) && ( AV98flag01 == 0 ) )
			{
				AV71Liberado01 = 0;
				msg("Informe a Vr.da DP1 ou Duplicata-ESPECIAL!");
			}
			// A special installment needs both a count and a first due date.
			if ( ( AV56vrdp8 != Convert.ToDecimal(0) ) && ( ( AV97capNrParc == 0 ) || DateTime.MinValue.Equals( AV50dtven8 ) ) )
			{
				AV71Liberado01 = 0;
				msg("Informe a Qtde/Data/Vr da Duplicata-ESPECIAL !!!");
			}
			// A due date earlier than AV67datasrv blocks; a date equal to it passes. Unset dates
			// are skipped.
			if ( ( ! DateTime.MinValue.Equals( AV26dtven1) ) && ( AV67datasrv > AV26dtven1 ) )
			{
				AV71Liberado01 = 0;
				msg("Dt.de Emissao MAIOR do que Dt. de Vencimento - DP01!");
			}
			if ( ( ! DateTime.MinValue.Equals( AV30dtven2) ) && ( AV67datasrv > AV30dtven2 ) )
			{
				AV71Liberado01 = 0;
				msg("Dt.de Emissao MAIOR do que Dt. de Vencimento - DP02!");
			}
			if ( ( ! DateTime.MinValue.Equals( AV45dtven3) ) && ( AV67datasrv > AV45dtven3 ) )
			{
				AV71Liberado01 = 0;
				msg("Dt.de Emissao MAIOR do que Dt. de Vencimento - DP03!");
			}
			if ( ( ! DateTime.MinValue.Equals( AV46dtven4) ) && ( AV67datasrv > AV46dtven4 ) )
			{
				AV71Liberado01 = 0;
				msg("Dt.de Emissao MAIOR do que Dt. de Vencimento - DP04!");
			}
			if ( ( ! DateTime.MinValue.Equals( AV47dtven5) ) && ( AV67datasrv > AV47dtven5 ) )
			{
				AV71Liberado01 = 0;
				msg("Dt.de Emissao MAIOR do que Dt. de Vencimento - DP05!");
			}
			if ( ( ! DateTime.MinValue.Equals( AV48dtven6) ) && ( AV67datasrv > AV48dtven6 ) )
			{
				AV71Liberado01 = 0;
				msg("Dt.de Emissao MAIOR do que Dt. de Vencimento - DP06!");
			}
			if ( ( ! DateTime.MinValue.Equals( AV49dtven7) ) && ( AV67datasrv > AV49dtven7 ) )
			{
				AV71Liberado01 = 0;
				msg("Dt.de Emissao MAIOR do que Dt. de Vencimento - DP07!");
			}
			if ( ( ! DateTime.MinValue.Equals( AV50dtven8) ) && ( AV67datasrv > AV50dtven8 ) )
			{
				AV71Liberado01 = 0;
				msg("Dt.de Emissao MAIOR do que Dt. de Vencimento - DP-Diversas!");
			}
			// Logs every installment value and date whatever the outcome, so failed attempts are
			// also recorded.
			AV121log = "Sub Confere - &vrdp1: "+StringUtil.Trim( StringUtil.Str( AV27vrdp1, 15, 2))+" &dtven1: "+StringUtil.Trim( context.localUtil.DToC( AV26dtven1, 2, "/"))+" &vrdp2: "+StringUtil.Trim( StringUtil.Str( AV31vrdp2, 15, 2))+" &dtven2: "+StringUtil.Trim( context.localUtil.DToC( AV30dtven2, 2, "/"))+" &vrdp3: "+StringUtil.Trim( StringUtil.Str( AV51vrdp3, 15, 2))+" &dtven3: "+StringUtil.Trim( context.localUtil.DToC( AV45dtven3, 2, "/"))+" &vrdp4: "+StringUtil.Trim( StringUtil.Str( AV52vrdp4, 15, 2))+" &dtven4: "+StringUtil.Trim( context.localUtil.DToC( AV46dtven4, 2, "/"))+" &vrdp5: "+StringUtil.Trim( StringUtil.Str( AV53vrdp5, 15, 2))+" &dtven5: "+StringUtil.Trim( context.localUtil.DToC( AV47dtven5, 2, "/"))+" &vrdp6: "+StringUtil.Trim( StringUtil.Str( AV54vrdp6, 15, 2))+" &dtven6: "+StringUtil.Trim( context.localUtil.DToC( AV48dtven6, 2, "/"))+" &vrdp7: "+StringUtil.Trim( StringUtil.Str( AV55vrdp7, 15, 2))+" &dtven7: "+StringUtil.Trim( context.localUtil.DToC( AV49dtven7, 2, "/"))+" &vrdp8: "+StringUtil.Trim( StringUtil.Str( AV56vrdp8, 15, 2))+" &dtven8: "+StringUtil.Trim( context.localUtil.DToC( AV50dtven8, 2, "/"));
			new pgeralog(context, remoteHandle, base.context ).execute(  "FATURA", AV127Pgmname, AV121log) ;
			// Only a full pass marks the invoice as confirmed; a failure leaves AV88Conf01 as it
			// was.
			if ( ( AV71Liberado01 == 1 ) )
			{
				AV88Conf01 = 1;
			}
		}

		/// <summary>
		/// Entry point for the Enter key: runs the generation event and cleans up if a subroutine
		/// asked to return.
		/// </summary>
		public override void GXEnter( )
		{
			E23V1X2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
			}
		}

		/// <summary>
		/// Validates, then numbers, records and generates the invoice, and commits or rolls back.
		/// Grid values are only pushed into the current row when the grid is not loading.
		/// </summary>
		protected void E23V1X2( )
		{
			eventLevelContext();
			// S122 and S132 run only when both totals and confirmation are 1. Otherwise
			// AV71Liberado01 becomes 9, which blocks generation below.
			if ( (AV96Tot01==1) && (AV88Conf01==1) )
			{
				S122 ();
				// A subroutine that sets returnInSub ends the event here, before any generation
				// step.
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
			}
			else
			{
				AV71Liberado01 = 9;
			}
			// Any state other than released, with titles selected, gets one general error message
			// on top of the specific ones.
			if ( (AV71Liberado01!=1) && (AV94qtdeTit>0) )
			{
				new pgeralog(context, remoteHandle, base.context ).execute(  "FATURA", AV127Pgmname, "Existem ERROS na Fatura, favor CONFERIR!!!") ;
				msg("Existem ERROS na Fatura, favor CONFERIR!!!");
			}
			if ( (AV94qtdeTit==0) )
			{
				AV71Liberado01 = 0;
			}
			// Catches a released panel whose confirmation flag is still 9, forcing the user to
			// total and confirm first.
			if ( ( AV71Liberado01 == 9 || AV88Conf01 == 9 ) && ( AV94qtdeTit > 0 ) && ( AV71Liberado01 == 1 ) )
			{
				AV71Liberado01 = 0;
				msg("Você Deve Totalizar/Conferir a FATURA antes de Processar!!!");
			}
			// More than 149 installments blocks; 149 itself is accepted.
			if ( ( AV97capNrParc > 149 ) )
			{
				AV71Liberado01 = 0;
				msg("Qtde de Parcelas Não Pode ser MAIOR do que 149 !!!");
			}
			// Choosing "S" for AV66emidup requires a bank code.
			if ( ( StringUtil.StrCmp(AV66emidup, "S") == 0 ) && ( AV84dbcocod == 0 ) )
			{
				AV71Liberado01 = 0;
				msg("Favor Informar o Banco para Emissão do Boleto !!!");
			}
			// AV40Ok01 starts at 0. Only the ref calls below can set it to 1; if it stays 0, the
			// work is rolled back at the end.
			AV40Ok01 = 0;
			if ( (AV71Liberado01==1) )
			{
				GXt_char6 = "FATURA";
				// pserial returns the next number for the "FATURA" series in AV23fatura. A1destcod
				// is also passed by ref and copied into the current grid row.
				new pserial(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  GXt_char6, ref  AV23fatura) ;
				if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
				{
					((subwrfat09)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement( )).setdestcod( A1destcod );
					subGrid1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement( ) );
					((com.genexus.ui.GXSubfileBase)subGrid1).repaint( );
				}
				edtavFatura.setValue( AV23fatura );
				// DP1 is zeroed again inside the tolerance so no leftover cents are recorded.
				if ( ( AV27vrdp1 > -0.11m ) && ( AV27vrdp1 < 0.11m ) )
				{
					AV27vrdp1 = 0;
					edtavVrdp1.setValue( AV27vrdp1 );
				}
				// prfatgerarec takes every field by ref. All returned values are then written back
				// to the screen, so any change it makes is shown.
				new prfatgerarec(context, remoteHandle, base.context ).execute( ref  AV23fatura, ref  A1destcod, ref  A5dclicod, ref  AV77rep, ref  AV24ttTit2, ref  AV28ttMora2, ref  AV39ttGer2, ref  AV26dtven1, ref  AV27vrdp1, ref  AV30dtven2, ref  AV31vrdp2, ref  AV45dtven3, ref  AV51vrdp3, ref  AV46dtven4, ref  AV52vrdp4, ref  AV47dtven5, ref  AV53vrdp5, ref  AV48dtven6, ref  AV54vrdp6, ref  AV49dtven7, ref  AV55vrdp7, ref  AV50dtven8, ref  AV56vrdp8, ref  AV66emidup, ref  AV74cc, ref  AV75depto, ref  AV73percom, ref  AV40Ok01, ref  AV72his, ref  AV84dbcocod, ref  AV85rtitcenrbco, ref  AV41usr, ref  AV97capNrParc, ref  AV100contacontabil, ref  AV104LiberaDcliGrec, ref  AV105Banco9001_99, ref  AV118dtProxFatura, ref  AV120Modelo) ;
				edtavFatura.setValue( AV23fatura );
				if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
				{
					((subwrfat09)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement( )).setdestcod( A1destcod );
					subGrid1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement( ) );
					((com.genexus.ui.GXSubfileBase)subGrid1).repaint( );
				}
				edtdclicod.setValue( A5dclicod );
				edtavTttit2.setValue( AV24ttTit2 );
				edtavTtmora2.setValue( AV28ttMora2 );
				edtavTtger2.setValue( AV39ttGer2 );
				edtavDtven1.setValue( AV26dtven1 );
				edtavVrdp1.setValue( AV27vrdp1 );
				edtavDtven2.setValue( AV30dtven2 );
				edtavVrdp2.setValue( AV31vrdp2 );
				edtavDtven3.setValue( AV45dtven3 );
				edtavVrdp3.setValue( AV51vrdp3 );
				edtavDtven4.setValue( AV46dtven4 );
				edtavVrdp4.setValue( AV52vrdp4 );
				edtavDtven5.setValue( AV47dtven5 );
				edtavVrdp5.setValue( AV53vrdp5 );
				edtavDtven6.setValue( AV48dtven6 );
				edtavVrdp6.setValue( AV54vrdp6 );
				edtavDtven7.setValue( AV49dtven7 );
				edtavVrdp7.setValue( AV55vrdp7 );
				edtavDtven8.setValue( AV50dtven8 );
				edtavVrdp8.setValue( AV56vrdp8 );
				cmbavEmidup.setValue( AV66emidup );
				edtavHis.setValue( AV72his );
				edtavDbcocod.setValue( AV84dbcocod );
				edtavCapnrparc.setValue( AV97capNrParc );
				edtavContacontabil.setValue( AV100contacontabil );
				edtavDtproxfatura.setValue( AV118dtProxFatura );
				cmbavModelo.setValue( AV120Modelo );
			}
			// Generation continues only if recording the installments succeeded.
			if ( (AV40Ok01==1) )
			{
				// Value passed to prfatgera: interest minus discount. With 5.00 interest and 2.00
				// discount it is 3.00.
				AV82vrdesctoNF = (decimal)(AV28ttMora2-AV70vrdescto);
				// The eighth prfatgera argument is 0 when there is no discount and 9 otherwise. In
				// the discount branch the discount is cleared afterwards.
				if ( (Convert.ToDecimal(0)==AV70vrdescto) )
				{
					GXt_char6 = "DE";
					GXt_int9 = 0;
					GXt_char5 = " ";
					GXt_int8 = 0;
					new prfatgera(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV23fatura, ref  GXt_char6, ref  AV23fatura, ref  A5dclicod, ref  AV82vrdesctoNF, ref  AV41usr, ref  GXt_int9, ref  AV40Ok01, ref  GXt_char5, ref  GXt_int8) ;
					if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
					{
						((subwrfat09)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement( )).setdestcod( A1destcod );
						subGrid1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement( ) );
						((com.genexus.ui.GXSubfileBase)subGrid1).repaint( );
					}
					edtavFatura.setValue( AV23fatura );
					edtavFatura.setValue( AV23fatura );
					edtdclicod.setValue( A5dclicod );
				}
				else
				{
					GXt_char4 = "DE";
					GXt_int1 = 9;
					GXt_char3 = " ";
					GXt_int11 = 0;
					new prfatgera(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV23fatura, ref  GXt_char4, ref  AV23fatura, ref  A5dclicod, ref  AV82vrdesctoNF, ref  AV41usr, ref  GXt_int1, ref  AV40Ok01, ref  GXt_char3, ref  GXt_int11) ;
					if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
					{
						((subwrfat09)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement( )).setdestcod( A1destcod );
						subGrid1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement( ) );
						((com.genexus.ui.GXSubfileBase)subGrid1).repaint( );
					}
					edtavFatura.setValue( AV23fatura );
					edtavFatura.setValue( AV23fatura );
					edtdclicod.setValue( A5dclicod );
					AV70vrdescto = 0;
					edtavVrdescto.setValue( AV70vrdescto );
				}
				// Invoice number and notes are reset before S142, which may stop the event through
				// returnInSub.
				AV79nfiscal = 0;
				AV80fnobsNFe = "";
				AV111fnobsNFeH = "";
				S142 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
				// prfatgeraped2 runs only when A6636dcliGeraNFfatura is 1 and AV120Modelo is below
				// 5. It may change the installments and title keys, which are then shown again.
				if ( A6636dcliGeraNFfatura == 1 && AV120Modelo < 5 )
				{
					new prfatgeraped2(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  AV23fatura, ref  AV79nfiscal, ref  A5dclicod, ref  AV70vrdescto, ref  AV41usr, ref  AV40Ok01, ref  AV72his, ref  AV82vrdesctoNF, ref  AV80fnobsNFe, ref  AV111fnobsNFeH, ref  AV108serialTabTMP, ref  AV26dtven1, ref  AV27vrdp1, ref  AV30dtven2, ref  AV31vrdp2, ref  AV45dtven3, ref  AV51vrdp3, ref  AV46dtven4, ref  AV52vrdp4, ref  AV47dtven5, ref  AV53vrdp5, ref  AV48dtven6, ref  AV54vrdp6, ref  AV49dtven7, ref  AV55vrdp7, ref  AV50dtven8, ref  AV56vrdp8, ref  AV77rep, ref  AV84dbcocod) ;
					if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
					{
						((subwrfat09)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement( )).setdestcod( A1destcod );
						subGrid1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement( ) );
						((com.genexus.ui.GXSubfileBase)subGrid1).repaint( );
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
					{
						((subwrfat09)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement( )).setrtitcod( A1712rtitcod );
						subGrid1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement( ) );
						((com.genexus.ui.GXSubfileBase)subGrid1).repaint( );
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
					{
						((subwrfat09)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement( )).setrtitser( A1713rtitser );
						subGrid1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement( ) );
						((com.genexus.ui.GXSubfileBase)subGrid1).repaint( );
					}
					edtavFatura.setValue( AV23fatura );
					edtdclicod.setValue( A5dclicod );
					edtavVrdescto.setValue( AV70vrdescto );
					edtavHis.setValue( AV72his );
					edtavDtven1.setValue( AV26dtven1 );
					edtavVrdp1.setValue( AV27vrdp1 );
					edtavDtven2.setValue( AV30dtven2 );
					edtavVrdp2.setValue( AV31vrdp2 );
					edtavDtven3.setValue( AV45dtven3 );
					edtavVrdp3.setValue( AV51vrdp3 );
					edtavDtven4.setValue( AV46dtven4 );
					edtavVrdp4.setValue( AV52vrdp4 );
					edtavDtven5.setValue( AV47dtven5 );
					edtavVrdp5.setValue( AV53vrdp5 );
					edtavDtven6.setValue( AV48dtven6 );
					edtavVrdp6.setValue( AV54vrdp6 );
					edtavDtven7.setValue( AV49dtven7 );
					edtavVrdp7.setValue( AV55vrdp7 );
					edtavDtven8.setValue( AV50dtven8 );
					edtavVrdp8.setValue( AV56vrdp8 );
					edtavDbcocod.setValue( AV84dbcocod );
				}
				if ( (AV40Ok01==1) )
				{
					new pcommit(context, remoteHandle, base.context ).execute(  ) ;
				}
			}
			// After a success the totals are cleared and both flags go back to 9, so the next
			// invoice must be totalled and confirmed again.
			if ( (AV40Ok01==1) )
			{
				new pcommit(context, remoteHandle, base.context ).execute(  ) ;
				AV24ttTit2 = 0;
				edtavTttit2.setValue( AV24ttTit2 );
				AV28ttMora2 = 0;
				edtavTtmora2.setValue( AV28ttMora2 );
				AV39ttGer2 = 0;
				edtavTtger2.setValue( AV39ttGer2 );
				AV34ttTit = 0;
				edtavTttit.setValue( AV34ttTit );
				AV37ttMora = 0;
				edtavTtmora.setValue( AV37ttMora );
				AV38ttGer = 0;
				edtavTtger.setValue( AV38ttGer );
				AV88Conf01 = 9;
				AV71Liberado01 = 9;
				AV27vrdp1 = 0;
				edtavVrdp1.setValue( AV27vrdp1 );
				AV74cc = 0;
				AV75depto = 0;
				AV73percom = 0;
			}
			// A failure at any step that left AV40Ok01 at 0 undoes the database work.
			if ( (AV40Ok01==0) )
			{
				new prollback(context, remoteHandle, base.context ).execute(  ) ;
			}
			GXRefresh();
		}

		/// <summary>
		/// Calls prfatgera with zero keys, an empty type and mode 2. It then shows the invoice
		/// number, customer and discount it returns.
		/// </summary>
		protected void E24V1X2( )
		{
			eventLevelContext();
			GXt_int11 = 0;
			GXt_int7 = 0;
			GXt_char6 = "";
			GXt_int9 = 2;
			GXt_char5 = " ";
			GXt_int8 = 0;
			new prfatgera(context, remoteHandle, base.context ).execute( ref  GXt_int11, ref  GXt_int7, ref  GXt_char6, ref  AV23fatura, ref  A5dclicod, ref  AV70vrdescto, ref  AV41usr, ref  GXt_int9, ref  AV40Ok01, ref  GXt_char5, ref  GXt_int8) ;
			edtavFatura.setValue( AV23fatura );
			edtdclicod.setValue( A5dclicod );
			edtavVrdescto.setValue( AV70vrdescto );
			GXRefresh();
		}

		/// <summary>
		/// Sets totals and confirmation back to 9 so the next Enter cannot generate without a new
		/// check, then runs S152. The event context is only reset when S152 did not request a
		/// return.
		/// </summary>
		protected void E25V1X2( )
		{
			eventLevelContext();
			AV88Conf01 = 9;
			AV96Tot01 = 9;
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Same reset as E25V1X2, bound to a different event.
		/// </summary>
		protected void E26V1X2( )
		{
			eventLevelContext();
			AV88Conf01 = 9;
			AV96Tot01 = 9;
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

	}

}
