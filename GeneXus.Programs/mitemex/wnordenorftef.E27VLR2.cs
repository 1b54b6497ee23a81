/*
 * Event handlers of a point-of-sale work panel that check a sale before closing it, then open the
 * cash drawer, record the payment and run sale processing and fiscal emission. E27VLR2 runs its
 * checks in a fixed sequence. Each failure sets AV11Ok01 to 9 and usually shows a message and
 * moves focus. Only when every check passes and AV81Lib01 is positive does it call S142 and the
 * processing procedures. Each procedure returns values by reference, and these are copied back
 * into the matching screen controls right after the call. Other handlers fill and clear a list
 * box, recheck the salesperson on their own, and load payment-plan data through S112.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Session;
using GeneXus.WebControls;
using GeneXus.WebRemoting;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wnordenorftef : GXWorkpanel
	{
		/// <summary>
		/// Checks do not stop at the first failure, so several messages can appear in one pass.
		/// Checks guarded by AV11Ok01 == 0 are skipped once an earlier check has failed, while
		/// unguarded ones (credit, card, totals, customer, cheque, plan, discount) always run.
		/// </summary>
		protected void E27VLR2( )
		{
			/* Level Start event routine */
			eventLevelContext();
			// AV11Ok01 stays 0 while every check passes; any failure sets 9. Only pnordenorproc can
			// move it to 1, which is the state that goes on to fiscal emission.
			AV11Ok01 = 0;
			// The document total becomes whole cents via Str with zero decimals and Val. For
			// example, 150.25 gives 15025, so the comparison further down is made on integers
			// rather than decimals.
			AV83vrInt1 = (long)(NumberUtil.Val( StringUtil.Str( AV71ttdoc*(decimal)(100), 10, 0), "."));
			// pvecredito may change the liquid total, document type, first-installment date,
			// installment count and sale code through its ref parameters, which are then shown in
			// the controls. It signals refusal with AV42Flag09 = 0 and supplies the message text
			// in AV131msgCredito.
			new pvecredito(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV30dclicod, ref  AV131msgCredito, ref  AV49capttliq, ref  AV47capdoctipo, ref  AV52capDt1Parc, ref  AV54capNrParc, ref  A372capcod, ref  AV42Flag09) ;
			((GUIObject)(edtavDclicod)).setValue( (long)(AV30dclicod) );
			edtavCapttliq.setValue( AV49capttliq );
			((GUIObject)(edtavCapdoctipo)).setValue( AV47capdoctipo );
			edtavCapdt1parc.setValue( AV52capDt1Parc );
			((GUIObject)(edtavCapnrparc)).setValue( (long)(AV54capNrParc) );
			((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
			if ( AV42Flag09 == 0 )
			{
				AV11Ok01 = 9;
				GXutil.msg( me( ), AV131msgCredito );
			}
			// Card payment (type CA) with AV24Tef01 positive cannot go through with a zero or
			// negative liquid total. AV75capdoctipoP is the value held before pvedoc refreshes it
			// further down.
			if ( ( AV49capttliq <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV75capdoctipoP, "CA") == 0 ) && ( AV24Tef01 > 0 ) )
			{
				GXutil.msg( me( ), "Não é permitida venda com valor ZERO ou NEGATIVO para pagamento em cartão !!!" );
				AV11Ok01 = 9;
			}
			// The document total and the liquid total (as pvecredito left it) must agree to the
			// cent, otherwise the sale is blocked.
			AV84ttLiqI = (long)(NumberUtil.Val( StringUtil.Str( AV49capttliq*(decimal)(100), 10, 0), "."));
			// Example: a document total of 150.25 against a liquid total of 150.24 gives 15025
			// against 15024, so the sale is blocked.
			if ( AV83vrInt1 != AV84ttLiqI )
			{
				GXutil.msg( me( ), "Vr.das Parcelas + Vr.Entrada NÃO Confere com o TT.Liquido da Venda (F) !!!" );
				AV11Ok01 = 9;
			}
			AV170ErroRepCli01 = 0;
			// pvecli checks the customer code and returns its name. AV91ok201 = 0 means the
			// customer was not found. The same flag is reused by pverep3 further down, and
			// AV170ErroRepCli01 records that one of these lookups failed.
			new pvecli(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV30dclicod, ref  AV86dclinome, ref  AV91ok201) ;
			((GUIObject)(edtavDclicod)).setValue( (long)(AV30dclicod) );
			((GUIObject)(edtavDclinome)).setValue( AV86dclinome );
			if ( AV91ok201 == 0 )
			{
				AV170ErroRepCli01 = 1;
				GXutil.msg( me( ), "Cliente NÃO Cadastrado !!!" );
				setFocus((IFocusableControl) (edtavDclicod)) ;
				AV11Ok01 = 9;
			}
			// With AV14digCPF at 1 or 2, cheque types CH and CP need a CPF/CNPJ. At 2 the next
			// block also requires bank, transaction and document numbers, so both messages can
			// appear together.
			if ( ( ( AV14digCPF == 1 ) || ( AV14digCPF == 2 ) ) && ( ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CP") == 0 ) ) && ( AV55capCPFCGC == 0 ) )
			{
				AV11Ok01 = 9;
				GXutil.msg( me( ), "INFORME CPF/CNPJ do CHEQUE !!!" );
				setFocus((IFocusableControl) (edtavCapcpfcgc)) ;
			}
			if ( AV14digCPF == 2 )
			{
				if ( ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CP") == 0 ) )
				{
					if ( ! ( ( AV55capCPFCGC != 0 ) && ( AV60capFcobbco != 0 ) && ( AV61captranscx != 0 ) && ( AV77capdoccx != 0 ) ) )
					{
						AV11Ok01 = 9;
						GXutil.msg( me( ), "INFORME DADOS do CHEQUE (Banco/Agência/Nr.) !!!" );
						setFocus((IFocusableControl) (edtavCapcpfcgc)) ;
					}
				}
			}
			// A down payment at or above the liquid total is rejected only for an installment sale
			// with positive amounts. For example, a total of 100, a down payment of 100 and 3
			// installments fails, while the same figures with 0 installments pass.
			if ( ( AV53capVrEnt >= AV49capttliq ) && ( AV49capttliq > Convert.ToDecimal( 0 )) && ( AV53capVrEnt > Convert.ToDecimal( 0 )) && ( AV54capNrParc > 0 ) && ( AV11Ok01 == 0 ) )
			{
				GXutil.msg( me( ), "Vr.da Entrada MAIOR/IGUAL do que o TT.Liquido da Venda !!!" );
				AV11Ok01 = 9;
				setFocus((IFocusableControl) (edtavCapvrent)) ;
			}
			if ( ( AV11Ok01 == 0 ) && ( AV53capVrEnt < Convert.ToDecimal( 0 )) && ( AV48ttvenda > Convert.ToDecimal( 0 )) )
			{
				GXutil.msg( me( ), "Valor da Entrada inválido !!!" );
				AV11Ok01 = 9;
				setFocus((IFocusableControl) (edtavCapvrent)) ;
			}
			// Offline mode 1 needs both the fiscal document number and its issue date. A missing
			// date is detected as DateTime.MinValue, and the panel switches to the tab page
			// holding those fields.
			if ( ( AV11Ok01 == 0 ) && ( AV49capttliq > Convert.ToDecimal( 0 )) && ( AV146capECFoffLine == 1 ) && ( ( AV154NFnr == 0 ) || ( AV153NFdtEmi == DateTime.MinValue ) ) )
			{
				GXutil.msg( me( ), "Informe dados do Documento Fiscal !!!" );
				AV11Ok01 = 9;
				tctrlTabsel.setActivePage(2);
				setFocus((IFocusableControl) (edtavNfdtemi)) ;
			}
			if ( ( AV11Ok01 == 0 ) && ( AV89caprep == 0 ) )
			{
				GXutil.msg( me( ), "Informe Vendedor !!!" );
				AV11Ok01 = 9;
				setFocus((IFocusableControl) (edtavCaprep)) ;
			}
			// The salesperson is looked up only when everything so far has passed. If the lookup
			// fails, the code is cleared to 0 so the field is empty for new entry.
			if ( AV11Ok01 == 0 )
			{
				AV170ErroRepCli01 = 0;
				GXt_char11 = "";
				GXt_decimal20 = 0;
				new pverep3(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV89caprep, ref  GXt_char11, ref  GXt_decimal20, ref  AV91ok201) ;
				((GUIObject)(edtavCaprep)).setValue( (long)(AV89caprep) );
				if ( AV91ok201 == 0 )
				{
					AV170ErroRepCli01 = 1;
					GXutil.msg( me( ), "Rep/Vendedor Não Cadastrado ou Inativo/Estab !!!" );
					AV89caprep = 0;
					((GUIObject)(edtavCaprep)).setValue( (long)(AV89caprep) );
					setFocus((IFocusableControl) (edtavCaprep)) ;
					AV11Ok01 = 9;
				}
			}
			// When a plan parameter is active, a plan code above 1 cannot be paid with type DN or
			// CH.
			if ( AV111parmPlano > 0 )
			{
				if ( ( AV109calcp > 1 ) && ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) ) )
				{
					GXutil.msg( me( ), "Tipo de documento inválido para o plano selecionado !!!" );
					AV11Ok01 = 9;
					setFocus((IFocusableControl) (edtavCalcp)) ;
				}
			}
			// The value 9 in AV87GeraEnt01 is treated as no delivery type chosen.
			if ( ( AV87GeraEnt01 == 9 ) && ( AV11Ok01 == 0 ) )
			{
				AV11Ok01 = 9;
				GXutil.msg( me( ), "Selecione o Tipo de Entrega !!!" );
				setFocus((IFocusableControl) (cmbavGeraent01)) ;
			}
			// A negative discount or surcharge is rejected even after earlier failures, since this
			// check does not test AV11Ok01.
			if ( ( AV124xValorDesc < Convert.ToDecimal( 0 )) || ( AV125xValorAcr < Convert.ToDecimal( 0 )) )
			{
				AV11Ok01 = 9;
				GXutil.msg( me( ), "Informe valor maior que ZERO !!!" );
				setFocus((IFocusableControl) (edtavXvalordesc)) ;
			}
			if ( AV11Ok01 == 0 )
			{
				// pvedoc loads the document type's settings (description, payment type, days,
				// account, factor, change, ECF and TEF flags). AV65Flag01 = 0 means the type is
				// not registered. AV75capdoctipoP is overwritten here, after the checks above have
				// already used it.
				new pvedoc(context, remoteHandle, base.context ).execute( ref  AV47capdoctipo, ref  AV68rdocdesc, ref  AV5destcod, ref  AV75capdoctipoP, ref  AV74DiasV, ref  AV103ContaContabil, ref  AV107rdocFatorB, ref  AV159rdocTroco, ref  AV137rdocECF, ref  AV160rdocTEF, ref  AV65Flag01) ;
				((GUIObject)(edtavCapdoctipo)).setValue( AV47capdoctipo );
				((GUIObject)(edtavRdocdesc)).setValue( AV68rdocdesc );
				((GUIObject)(edtavCapdoctipop)).setValue( AV75capdoctipoP );
				if ( AV65Flag01 == 0 )
				{
					AV11Ok01 = 9;
					GXutil.msg( me( ), "Tipo de Venda Não Cadastrada !!!" );
					setFocus((IFocusableControl) (edtavCapdoctipo)) ;
				}
			}
			// Cursor 3 reads the rows of this sale (destcod, capcod). Status 101 ends the loop.
			// Scanning continues after a clash, so each row whose second salesperson equals the
			// main salesperson gets its own message with its sequence number.
			if ( ( AV11Ok01 == 0 ) && ( ( AV157digVend2 == 1 ) || ( StringUtil.StrCmp(A444capTP, "O") == 0 ) ) )
			{
				/* Using cursor W00LR5 */
				pr_default.execute(3, new Object[] {A1destcod, A372capcod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2387capXrep2 = W00LR5_A2387capXrep2[0];
					A2513mpsseq = W00LR5_A2513mpsseq[0];
					if ( A2387capXrep2 == AV89caprep )
					{
						GXutil.msg( me( ), "Vendedor 2 deve ser Diferente do Vendedor Principal!!! => Item: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2513mpsseq), 10, 0)) );
						AV11Ok01 = 9;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			// Closing happens only when every check passed and Lib01 is set. The drawer opens
			// first, then pnordenorf writes the payment data, then pnordenorproc processes the sale
			// and decides AV11Ok01.
			if ( ( AV11Ok01 == 0 ) && ( AV81Lib01 > 0 ) )
			{
				/* Execute user subroutine: 'AUTORIZACAO' */
				S142 ();
				// The subroutine sets returnInSub to ask the event to stop. The handler then
				// cleans up and returns before eventLevelResetContext.
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					if (true) return  ;
				}
				base.context.msgStatus( "Processando ...");
				// Every pnordenorf parameter is passed by reference, so literal arguments go
				// through GXt temporaries and whatever the procedure writes back into them is
				// ignored.
				GXt_int21 = 9;
				GXt_int12 = 0;
				// pnordenorf takes the ECF date by reference, so it is passed through a temporary
				// with the time stripped and copied back the same way.
				GXt_dtime2 = DateTimeUtil.ResetTime(AV115ECFdata);
				GXt_int3 = 0;
				// pnordenorf receives the complete payment data. The values it may change come
				// back through the ref parameters and are copied to the controls one by one below.
				new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int21, ref  A1destcod, ref  A372capcod, ref  AV30dclicod, ref  AV48ttvenda, ref  AV47capdoctipo, ref  AV75capdoctipoP, ref  AV49capttliq, ref  AV50capvrpago, ref  AV54capNrParc, ref  AV51capVrParc, ref  AV52capDt1Parc, ref  AV53capVrEnt, ref  AV56capobsC, ref  AV57capobsC2, ref  AV58capobsC3, ref  AV59capobs5, ref  AV55capCPFCGC, ref  AV60capFcobbco, ref  AV61captranscx, ref  AV77capdoccx, ref  AV87GeraEnt01, ref  AV89caprep, ref  AV92ttTabela, ref  AV105ttBruto, ref  AV99gerente, ref  GXt_int12, ref  AV101preVenda01, ref  AV109calcp, ref  AV112capobs1, ref  AV113capobs2, ref  GXt_dtime2, ref  AV116capnrNF, ref  AV118capCupomSerie, ref  AV119capCupomSubSerie, ref  AV146capECFoffLine, ref  AV126mtabcod, ref  AV138nrDevolCredito, ref  AV144fatorPro, ref  AV153NFdtEmi, ref  AV154NFnr, ref  GXt_int3, ref  AV172capcc) ;
				AV115ECFdata = DateTimeUtil.ResetTime(GXt_dtime2);
				((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
				((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
				((GUIObject)(edtavDclicod)).setValue( (long)(AV30dclicod) );
				edtavTtvenda.setValue( AV48ttvenda );
				((GUIObject)(edtavCapdoctipo)).setValue( AV47capdoctipo );
				((GUIObject)(edtavCapdoctipop)).setValue( AV75capdoctipoP );
				edtavCapttliq.setValue( AV49capttliq );
				edtavCapvrpago.setValue( AV50capvrpago );
				((GUIObject)(edtavCapnrparc)).setValue( (long)(AV54capNrParc) );
				edtavCapvrparc.setValue( AV51capVrParc );
				edtavCapdt1parc.setValue( AV52capDt1Parc );
				edtavCapvrent.setValue( AV53capVrEnt );
				((GUIObject)(edtavCapobsc)).setValue( AV56capobsC );
				((GUIObject)(edtavCapobsc2)).setValue( AV57capobsC2 );
				((GUIObject)(edtavCapobsc3)).setValue( AV58capobsC3 );
				((GUIObject)(edtavCapobs5)).setValue( AV59capobs5 );
				((GUIObject)(edtavCapcpfcgc)).setValue( AV55capCPFCGC );
				((GUIObject)(edtavCapfcobbco)).setValue( (long)(AV60capFcobbco) );
				((GUIObject)(edtavCaptranscx)).setValue( (long)(AV61captranscx) );
				((GUIObject)(edtavCapdoccx)).setValue( (long)(AV77capdoccx) );
				((GUIObject)(cmbavGeraent01)).setValue( (long)(AV87GeraEnt01) );
				((GUIObject)(edtavCaprep)).setValue( (long)(AV89caprep) );
				edtavTtbruto.setValue( AV105ttBruto );
				((GUIObject)(edtavCalcp)).setValue( (long)(AV109calcp) );
				((GUIObject)(edtavCapcupomserie)).setValue( AV118capCupomSerie );
				((GUIObject)(edtavCapcupomsubserie)).setValue( AV119capCupomSubSerie );
				((GUIObject)(lstavCapecfoffline)).setValue( (long)(AV146capECFoffLine) );
				((GUIObject)(edtavNrdevolcredito)).setValue( (long)(AV138nrDevolCredito) );
				edtavNfdtemi.setValue( AV153NFdtEmi );
				((GUIObject)(edtavNfnr)).setValue( (long)(AV154NFnr) );
				// After pnordenorproc returns, AV11Ok01 decides what happens next. A value of 1
				// enters the emission branch, 0 returns focus to the installment count at the end,
				// and any other value falls through with no further action.
				GXt_int16 = 0;
				GXt_int1 = 0;
				GXt_int22 = 1;
				GXt_int23 = 9;
				GXt_char11 = "";
				new pnordenorproc(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV37Caixa, ref  AV40lan05, ref  AV33Local, ref  AV7usr, ref  AV43Descto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  GXt_int16, ref  GXt_int1, ref  AV81Lib01, ref  GXt_int22, ref  GXt_int23, ref  GXt_char11, ref  AV168caixaPDV, ref  AV146capECFoffLine, ref  AV11Ok01) ;
				((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
				((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
				((GUIObject)(edtavCaixa)).setValue( (long)(AV37Caixa) );
				((GUIObject)(edtavUsr)).setValue( (long)(AV7usr) );
				edtavDescto.setValue( AV43Descto );
				((GUIObject)(edtavDclicod)).setValue( (long)(AV30dclicod) );
				((GUIObject)(lstavCapecfoffline)).setValue( (long)(AV146capECFoffLine) );
			}
			// Emission branch. A second processing pass runs when offline mode is set and the sale
			// is a return (negative total), the PAF profile is Y or Z, or the mode is 5. Every
			// other case sets AV11Ok01 to 9 and runs S152 ('EMITIR NFCE').
			if ( AV11Ok01 == 1 )
			{
				AV102processa019 = 9;
				if ( AV146capECFoffLine > 0 )
				{
					if ( ( AV48ttvenda < Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV155perfilPAF, "Y") == 0 ) || ( StringUtil.StrCmp(AV155perfilPAF, "Z") == 0 ) || ( AV146capECFoffLine == 5 ) )
					{
						GXt_int23 = 0;
						GXt_int22 = 0;
						GXt_int21 = 0;
						GXt_int16 = 0;
						GXt_char11 = "";
						// This second pass uses the same procedure with zeros where the first pass
						// sent 1 and 9. It again decides AV11Ok01, which gates the follow-up
						// calls.
						new pnordenorproc(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV37Caixa, ref  AV40lan05, ref  AV33Local, ref  AV7usr, ref  AV43Descto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  GXt_int23, ref  GXt_int22, ref  AV81Lib01, ref  GXt_int21, ref  GXt_int16, ref  GXt_char11, ref  AV168caixaPDV, ref  AV146capECFoffLine, ref  AV11Ok01) ;
						((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
						((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
						((GUIObject)(edtavCaixa)).setValue( (long)(AV37Caixa) );
						((GUIObject)(edtavUsr)).setValue( (long)(AV7usr) );
						edtavDescto.setValue( AV43Descto );
						((GUIObject)(edtavDclicod)).setValue( (long)(AV30dclicod) );
						((GUIObject)(lstavCapecfoffline)).setValue( (long)(AV146capECFoffLine) );
						if ( AV11Ok01 == 1 )
						{
							// A negative total goes to pfatpeddup, which receives the
							// establishment code and issue date twice each. A non-negative total
							// in offline mode 1 goes to pecfgeramlf with "F" instead.
							if ( AV48ttvenda < Convert.ToDecimal( 0 ))
							{
								GXt_int12 = 0;
								GXt_decimal20 = 0;
								GXt_char11 = "";
								GXt_int23 = 0;
								GXt_int22 = 1;
								GXt_char10 = "";
								GXt_int21 = 0;
								new pfatpeddup(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A1destcod, ref  GXt_int12, ref  A373capdtemi, ref  A373capdtemi, ref  GXt_decimal20, ref  A5dclicod, ref  GXt_char11, ref  GXt_int23, ref  GXt_int22, ref  GXt_char10, ref  AV7usr, ref  GXt_int21) ;
								((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
								((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
								((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
								((GUIObject)(edtavUsr)).setValue( (long)(AV7usr) );
							}
							else
							{
								if ( AV146capECFoffLine == 1 )
								{
									GXt_char11 = "F";
									GXt_decimal20 = 0;
									GXt_int23 = 0;
									GXt_int22 = 0;
									GXt_int24 = 0;
									GXt_int21 = 0;
									GXt_int16 = 0;
									new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  GXt_char11, ref  A372capcod, ref  GXt_decimal20, ref  GXt_int23, ref  GXt_int22, ref  GXt_int24, ref  GXt_int21, ref  GXt_int16) ;
									((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
									((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
								}
							}
						}
					}
					else
					{
						AV11Ok01 = 9;
						/* Execute user subroutine: 'EMITIR NFCE' */
						S152 ();
						if ( returnInSub )
						{
							if ( canCleanup( ) )
							{
								returnInSub = true;
								cleanup( ) ;
							}
							if (true) return  ;
						}
					}
				}
				else
				{
					AV11Ok01 = 9;
					/* Execute user subroutine: 'EMITIR NFCE' */
					S152 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup( ) ;
						}
						if (true) return  ;
					}
				}
				// Every path through the emission branch ends here with cleanup and return, so
				// eventLevelResetContext is not reached after a sale with AV11Ok01 = 1.
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
				if (true) return  ;
			}
			// This point is reached with 0 when all checks passed but AV81Lib01 was not positive,
			// or when pnordenorproc left the flag at 0.
			if ( AV11Ok01 == 0 )
			{
				setFocus((IFocusableControl) (edtavCapnrparc)) ;
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Adds one document row to the list box for each record loaded. AV152flagLista makes sure
		/// the two header lines, keyed -100, are added only once per fill. Each row is keyed by
		/// A4053mtsDoc.
		/// </summary>
		protected void E11VLR2( )
		{
			if ( AV152flagLista == 0 )
			{
				AV152flagLista = 1;
				// The header widths match the row layout below: a 10-wide number, a 2-wide type, a
				// 14-wide value, the due date and then the history text.
				AV151xLista = StringUtil.PadL( "Nr.Doc", 10, " ");
				AV151xLista = AV151xLista + " " + " "+"Tipo";
				AV151xLista = AV151xLista + " " + " " + StringUtil.PadL( "Valor", 14, " ");
				AV151xLista = AV151xLista + " " + " " + "Dt. Vencto";
				AV151xLista = AV151xLista + " " + " " + "Histórico";
				((GXListBox)((GUIObject)(lstavLista)).getGXComponent()).addItem(((int)(-100)), AV151xLista, 0);
				AV151xLista = StringUtil.PadR( "", 69, "-");
				((GXListBox)((GUIObject)(lstavLista)).getGXComponent()).addItem(((int)(-100)), AV151xLista, 0);
			}
			AV151xLista = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A4053mtsDoc), 8, 0)), 10, " ");
			AV151xLista = AV151xLista + "   " + StringUtil.PadR( StringUtil.Trim( A4054mtsDoctipo), 2, " ") + " ";
			AV134xmsg = StringUtil.Trim( StringUtil.Str( A4055mtsDocVr, 14, 2));
			// The value is shown with a comma as the decimal separator. For example, 1234.5 is
			// formatted as "1234.50" and displayed as "1234,50", left-padded to 14 characters.
			AV134xmsg = StringUtil.StringReplace( AV134xmsg, ".", ",");
			AV151xLista = AV151xLista + "  " + StringUtil.PadL( AV134xmsg, 14, " ");
			AV151xLista = AV151xLista + "   " + StringUtil.Trim( context.localUtil.DToC( A4056mtsDocVen, 2, "/")) + " ";
			AV151xLista = AV151xLista + "  " + StringUtil.Trim( A4057mtsDocHis);
			((GXListBox)((GUIObject)(lstavLista)).getGXComponent()).addItem(A4053mtsDoc, AV151xLista, 0);
			// nextLoad has an empty body, so this call does nothing.
			nextLoad( );
		}

		/// <summary>
		/// Clears the list after running S132 ('LIMPAR LISTA'). Resetting AV152flagLista to 0 makes
		/// the next E11VLR2 call add the header lines again.
		/// </summary>
		protected void E12VLR2( )
		{
			/* 'Manutencao3' Routine */
			/* Execute user subroutine: 'LIMPAR LISTA' */
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
				if (true) return  ;
			}
			((GXListBox)((GUIObject)(lstavLista)).getGXComponent()).removeAllItems();
			AV152flagLista = 0;
		}

		/// <summary>
		/// Checks the salesperson on its own, separate from E27VLR2. It clears an unknown code and
		/// flags AV170ErroRepCli01, but never touches AV11Ok01.
		/// </summary>
		protected void E28VLR2( )
		{
			/* Level Start event routine */
			eventLevelContext();
			AV170ErroRepCli01 = 0;
			GXt_char11 = "";
			GXt_decimal20 = 0;
			new pverep3(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV89caprep, ref  GXt_char11, ref  GXt_decimal20, ref  AV91ok201) ;
			((GUIObject)(edtavCaprep)).setValue( (long)(AV89caprep) );
			if ( AV91ok201 == 0 )
			{
				AV170ErroRepCli01 = 1;
				GXutil.msg( me( ), "Rep/Vendedor Não Cadastrado ou Inativo/Estab!!!" );
				AV89caprep = 0;
				((GUIObject)(edtavCaprep)).setValue( (long)(AV89caprep) );
				setFocus((IFocusableControl) (edtavCaprep)) ;
			}
		}

		/// <summary>
		/// Opens the cash drawer according to AV23Gav01. Mode 1 reads the printer model through
		/// pveconfimp and sends a model-specific command. Mode 2 sends "GAVN" through
		/// AV147LanledorB202. Any other value does nothing.
		/// </summary>
		protected void S142( )
		{
			/* 'AUTORIZACAO' Routine */
			if ( AV23Gav01 == 1 )
			{
				GXt_char11 = "";
				GXt_char10 = "";
				GXt_int23 = 0;
				GXt_int22 = 0;
				GXt_int21 = 0;
				GXt_int16 = 0;
				GXt_int1 = 0;
				new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV164impMod, ref  GXt_char11, ref  GXt_char10, ref  GXt_int23, ref  GXt_int22, ref  GXt_int21, ref  GXt_int16, ref  GXt_int1) ;
				base.context.msgStatus( "Abrindo Gaveta ...");
				// AV165GavOk01 records whether a model-specific object has already handled the
				// drawer. The generic pecfimpcomandos "GAVETA" command, with its error returned in
				// AV69Erro01, runs only for models other than 1, 2, 17 and 19.
				AV165GavOk01 = 0;
				if ( ( AV164impMod == 1 ) || ( AV164impMod == 2 ) )
				{
					GXt_char11 = "GAV";
					AV148LanledorSigtron.execute( ref  GXt_char11, ref  AV18impConf, ref  AV19Impporta) ;
					AV165GavOk01 = 1;
				}
				if ( ( AV164impMod == 17 ) || ( AV164impMod == 19 ) )
				{
					GXt_char11 = "GAV";
					GXt_char10 = " ";
					GXt_char9 = " ";
					AV149LanledorSW1.execute( ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV19Impporta) ;
					AV165GavOk01 = 1;
				}
				if ( AV165GavOk01 == 0 )
				{
					GXt_char11 = "GAVETA";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char8 = "";
					GXt_char7 = "";
					GXt_decimal20 = 0;
					GXt_decimal19 = 0;
					GXt_char6 = "";
					GXt_char4 = "";
					GXt_char25 = "";
					GXt_int23 = 0;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char11, ref  AV164impMod, ref  AV19Impporta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char6, ref  GXt_char4, ref  GXt_char25, ref  GXt_int23, ref  AV69Erro01) ;
				}
			}
			if ( AV23Gav01 == 2 )
			{
				base.context.msgStatus( "Abrindo Gaveta (NF) ...");
				GXt_char25 = "GAVN";
				GXt_char11 = " ";
				GXt_char10 = " ";
				AV147LanledorB202.execute( ref  GXt_char25, ref  GXt_char11, ref  GXt_char10, ref  AV19Impporta) ;
			}
		}

		/// <summary>
		/// Loads the payment plan AV109calcp through cursor 4 and uses only the first row, because
		/// of the break. A plan code of 0 leaves every value unchanged.
		/// </summary>
		protected void S112( )
		{
			/* 'PEGA MCP A' Routine */
			if ( AV109calcp > 0 )
			{
				/* Using cursor W00LR6 */
				pr_default.execute(4, new Object[] {AV109calcp});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A535mcpcod = W00LR6_A535mcpcod[0];
					A1456mcpnome = W00LR6_A1456mcpnome[0];
					A2746mcp20 = W00LR6_A2746mcp20[0];
					A2745mcp19 = W00LR6_A2745mcp19[0];
					A383mcp1 = W00LR6_A383mcp1[0];
					A7808mcpDocTipo = W00LR6_A7808mcpDocTipo[0];
					AV110mcpnome = A1456mcpnome;
					((GUIObject)(edtavMcpnome)).setValue( AV110mcpnome );
					// A plan with 0 installments is treated as a single installment.
					AV54capNrParc = A2746mcp20;
					((GUIObject)(edtavCapnrparc)).setValue( (long)(AV54capNrParc) );
					if ( AV54capNrParc == 0 )
					{
						AV54capNrParc = 1;
						((GUIObject)(edtavCapnrparc)).setValue( (long)(AV54capNrParc) );
					}
					AV145mcpEntrada01 = A2745mcp19;
					// Plan days apply only when the document type supplied none (AV74DiasV is 0).
					// The first-installment date can only move later. For example, a service date
					// of 1 March plus 30 days gives 31 March: a date of 15 March becomes 31 March,
					// while 5 April stays.
					if ( ( AV74DiasV == 0 ) && ( A383mcp1 > 0 ) )
					{
						AV74DiasV = A383mcp1;
						if ( DateTimeUtil.DAdd( AV70dtsrv, (int)(AV74DiasV)) > AV52capDt1Parc )
						{
							AV52capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, (int)(AV74DiasV));
							edtavCapdt1parc.setValue( AV52capDt1Parc );
						}
					}
					// If the plan fixes a document type and it differs from the current one, the
					// type is forced to the plan's value and the user is told.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( A7808mcpDocTipo), "") != 0 ) && ( StringUtil.StrCmp(AV47capdoctipo, A7808mcpDocTipo) != 0 ) )
					{
						GXutil.msg( me( ), "Forma de Pagamento NÃO Permitido para este tipo de Plano !!!" );
						AV47capdoctipo = A7808mcpDocTipo;
						((GUIObject)(edtavCapdoctipo)).setValue( AV47capdoctipo );
						setFocus((IFocusableControl) (edtavCapdoctipo)) ;
					}
					break;
				}
				pr_default.close(4);
				// AV142capNrParcAnt keeps the installment count as it stands after loading the
				// plan.
				AV142capNrParcAnt = AV54capNrParc;
			}
		}
	}
}
