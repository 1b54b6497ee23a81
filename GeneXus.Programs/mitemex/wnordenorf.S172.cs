/*
 * Finalises a sale on this work panel and keeps the payment plan, prices and instalments in step
 * while the user edits the screen. S172 first runs the checks in S152. It then takes one of two
 * paths: saving the sale as a pre-sale through pnordenorf, or running S162, pnordenorf and
 * pnordenorproc for full processing. After that it may print the fiscal receipt and reports the
 * result. AV11Ok01 is the status shared by all of these steps: S152 resets it to 0, any failed
 * check sets 9, and 1 after processing ends the routine. E34VFR2 reloads the plan through S112,
 * reprices with pnordenorpreco and regenerates instalments with pnordenorg, and every by-ref call
 * is followed by copying the returned values back into their screen controls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wnordenorf : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs checks, the optional credit test, the save or processing step, receipt printing and
		/// the final status, in that order. Each later block reads AV11Ok01 as left by the earlier
		/// ones, so reordering them changes which steps run.
		/// </summary>
		protected void S172( )
		{
			// Becomes true only once pnordenorproc has run. The receipt block uses it to tell a
			// status of 9 set by S152 or the credit test (no receipt) from a 9 returned by
			// processing (receipt still attempted).
			bool vendaProcessada = false;
			// S152 resets AV11Ok01 to 0 and sets it to 9 on any failed check, so both paths below
			// are skipped when validation fails.
			S152 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Pre-sale path: it needs AV81Lib01 equal to 0, a pre-sale flag of "0" or "2", and
			// validation passed. Example: AV81Lib01 = 0 and flag "2" enter here, while flag "1"
			// skips it. The full path below needs AV81Lib01 > 0 and neither call changes
			// AV81Lib01, so at most one of the two paths runs.
			if ( ( AV81Lib01 == 0 ) && ( ( StringUtil.StrCmp(AV101preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV101preVenda01, "2") == 0 ) ) && ( AV11Ok01 == 0 ) )
			{
				// Reads the parameter keyed by this string into AV128Cred01. The credit test runs
				// only when that value is above 0.
				GXt_char24 = "P-NORDENOR-CRED";
				GXt_char22 = "";
				GXt_char21 = "";
				GXt_int6 = 0;
				new pveparam(context, remoteHandle, base.context ).execute( ref GXt_char24, ref AV128Cred01, ref GXt_char22, ref GXt_char21, ref GXt_int6) ;
				if ( AV128Cred01 > 0 )
				{
					// pvecredito may rewrite the client, net total, document type, first due date
					// and instalment count, and it reports the outcome in AV42Flag09 with its text
					// in AV125msgcredito.
					new pvecredito(context, remoteHandle, base.context ).execute( ref AV5destcod, ref AV30dclicod, ref AV125msgcredito, ref AV49capttliq, ref AV75capdoctipoP, ref AV52capDt1Parc, ref AV54capNrParc, ref A372capcod, ref AV42Flag09) ;
					((GUIObject)(edtavDclicod)).setValue( (long)(AV30dclicod) );
					edtavCapttliq.setValue( AV49capttliq );
					((GUIObject)(edtavCapdoctipop)).setValue( AV75capdoctipoP );
					edtavCapdt1parc.setValue( AV52capDt1Parc );
					((GUIObject)(edtavCapnrparc)).setValue( (long)(AV54capNrParc) );
					((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
					// A flag of 0 sets the status to 9 and shows the returned message. This skips
					// the pre-sale save below and every later block that needs status 0 or 1.
					if ( AV42Flag09 == 0 )
					{
						AV11Ok01 = 9;
						GXutil.msg( me(), AV125msgcredito);
					}
				}
				if ( AV11Ok01 == 0 )
				{
					// The pre-sale flag is set to "1" before pnordenorf runs, so the call stores
					// the sale as a pre-sale.
					AV101preVenda01 = "1";
					((GUIObject)(chkavPrevenda01)).setValue( AV101preVenda01 );
					// The shared GXt_ temporaries are passed by ref and may still hold outputs of
					// earlier calls, so each one is reset to the value pnordenorf expects before
					// the call.
					GXt_int15 = 9;
					GXt_int6 = 0;
					GXt_char24 = "";
					GXt_char22 = "";
					new pnordenorf(context, remoteHandle, base.context ).execute( ref GXt_int15, ref A1destcod, ref A372capcod, ref AV30dclicod, ref AV48ttvenda, ref AV47capdoctipo, ref AV75capdoctipoP, ref AV49capttliq, ref AV50capvrpago, ref AV54capNrParc, ref AV51capVrParc, ref AV52capDt1Parc, ref AV53capVrEnt, ref AV56capobsC, ref AV57capobsC2, ref AV58capobsC3, ref AV59capobs5, ref AV55capCPFCGC, ref AV60capFcobbco, ref AV61captranscx, ref AV77capdoccx, ref AV87GeraEnt01, ref AV89caprep, ref AV92ttTabela, ref AV105ttBruto, ref AV99gerente, ref GXt_int6, ref AV101preVenda01, ref AV113calcp, ref AV126capobs1, ref AV127capobs2, ref AV141ECFdata, ref AV142capnrnf, ref GXt_char24, ref GXt_char22, ref AV181capECFoffLine, ref AV143mtabcod, ref AV154nrDevolCredito, ref AV160fatorPro, ref AV170NFdtEmi, ref AV171NFnr, ref AV187dtracod, ref AV186capcc) ;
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
					((GUIObject)(chkavPrevenda01)).setValue( AV101preVenda01 );
					((GUIObject)(edtavCalcp)).setValue( (long)(AV113calcp) );
					((GUIObject)(edtavCapobs1)).setValue( AV126capobs1 );
					((GUIObject)(edtavCapobs2)).setValue( AV127capobs2 );
					((GUIObject)(edtavNrdevolcredito)).setValue( (long)(AV154nrDevolCredito) );
					((GUIObject)(edtavDtracod)).setValue( (long)(AV187dtracod) );
				}
			}
			// Full processing path. It is reached only when validation (and the credit test, when
			// run) left the status at 0 and AV81Lib01 is positive.
			if ( ( AV11Ok01 == 0 ) && ( AV81Lib01 > 0 ) )
			{
				// S162 runs before anything is stored. A return requested inside it ends S172
				// here.
				S162 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				// The status text is set before the long chain of calls so the user sees that work
				// is under way.
				base.context.msgStatus( "Processando ..." );
				GXt_int15 = 9;
				GXt_int6 = 0;
				GXt_char24 = "";
				GXt_char22 = "";
				// pnordenorf receives the screen values by ref and can rewrite any of them. Every
				// field is copied back to its control afterwards so the screen shows what was
				// stored.
				new pnordenorf(context, remoteHandle, base.context ).execute( ref GXt_int15, ref A1destcod, ref A372capcod, ref AV30dclicod, ref AV48ttvenda, ref AV47capdoctipo, ref AV75capdoctipoP, ref AV49capttliq, ref AV50capvrpago, ref AV54capNrParc, ref AV51capVrParc, ref AV52capDt1Parc, ref AV53capVrEnt, ref AV56capobsC, ref AV57capobsC2, ref AV58capobsC3, ref AV59capobs5, ref AV55capCPFCGC, ref AV60capFcobbco, ref AV61captranscx, ref AV77capdoccx, ref AV87GeraEnt01, ref AV89caprep, ref AV92ttTabela, ref AV105ttBruto, ref AV99gerente, ref GXt_int6, ref AV101preVenda01, ref AV113calcp, ref AV126capobs1, ref AV127capobs2, ref AV141ECFdata, ref AV142capnrnf, ref GXt_char24, ref GXt_char22, ref AV181capECFoffLine, ref AV143mtabcod, ref AV154nrDevolCredito, ref AV160fatorPro, ref AV170NFdtEmi, ref AV171NFnr, ref AV187dtracod, ref AV186capcc) ;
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
				((GUIObject)(chkavPrevenda01)).setValue( AV101preVenda01 );
				((GUIObject)(edtavCalcp)).setValue( (long)(AV113calcp) );
				((GUIObject)(edtavCapobs1)).setValue( AV126capobs1 );
				((GUIObject)(edtavCapobs2)).setValue( AV127capobs2 );
				((GUIObject)(edtavNrdevolcredito)).setValue( (long)(AV154nrDevolCredito) );
				((GUIObject)(edtavDtracod)).setValue( (long)(AV187dtracod) );
				// These temporaries were reused by pnordenorf and are reset before being passed to
				// pnordenorproc.
				GXt_int14 = 0;
				GXt_int13 = 0;
				GXt_char21 = "";
				// pnordenorproc receives AV11Ok01 by ref, so the status checked by the blocks below
				// comes from this call.
				new pnordenorproc(context, remoteHandle, base.context ).execute( ref A1destcod, ref A372capcod, ref AV37Caixa, ref AV40lan05, ref AV33Local, ref AV7usr, ref AV43Descto, ref AV34Altven01, ref AV27catrans, ref AV28calser, ref AV30dclicod, ref AV29caltabRP, ref AV44EstNeg01, ref AV96vdExt, ref AV110parmComFin, ref AV81Lib01, ref GXt_int14, ref GXt_int13, ref GXt_char21, ref AV180caixaPDV, ref AV181capECFoffLine, ref AV11Ok01) ;
				// Set whatever status pnordenorproc returned, because the receipt block below also
				// acts on a 9 that came from processing.
				vendaProcessada = true;
				((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
				((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
				((GUIObject)(edtavCaixa)).setValue( (long)(AV37Caixa) );
				((GUIObject)(edtavUsr)).setValue( (long)(AV7usr) );
				((GUIObject)(edtavDclicod)).setValue( (long)(AV30dclicod) );
				// Keeps the stored document number for order printing, the fiscal receipt and the
				// order number saved on success.
				AV45capcodP = A372capcod;
				// Orders are printed only when both settings match (print flag 1 and function
				// setting 4). The copy AV45capcodP is passed, not the document field itself.
				if ( ( AV107impProcessa == 1 ) && ( AV122funcao049 == 4 ) )
				{
					GXt_int15 = 0;
					GXt_int14 = 0;
					new pimppedidos(context, remoteHandle, base.context ).execute( ref A1destcod, ref AV45capcodP, ref GXt_int15, ref GXt_int14, ref AV7usr) ;
					((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
					((GUIObject)(edtavUsr)).setValue( (long)(AV7usr) );
				}
			}
			// The fiscal receipt is attempted only with TEF enabled, and for both a processed sale
			// (1) and a failed one (9) once full processing has run.
			if ( ( ( AV11Ok01 == 1 ) || ( ( AV11Ok01 == 9 ) && vendaProcessada ) ) && ( AV24Tef01 > 0 ) )
			{
				// Sends the "STATUS_CUPOM" command to the printer named by AV20Impfis on port
				// AV19Impporta. The status comes back as text in AV185xstatus.
				GXt_char24 = "STATUS_CUPOM";
				GXt_char22 = "";
				GXt_char21 = "";
				GXt_char20 = "";
				GXt_decimal19 = new decimal(0);
				GXt_decimal18 = new decimal(0);
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int15 = 0;
				GXt_int14 = 0;
				new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref GXt_char24, ref AV20Impfis, ref AV19Impporta, ref AV185xstatus, ref GXt_char22, ref GXt_char21, ref GXt_char20, ref GXt_decimal19, ref GXt_decimal18, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref GXt_int15, ref GXt_int14) ;
				// The status text is parsed as a number with "." as decimal separator. Any value
				// above 0, e.g. "1", calls pecfcancela_pdv before printing, while "0" or text that
				// parses to 0 goes straight to printing.
				if ( NumberUtil.Val( AV185xstatus, ".") > Convert.ToDecimal( 0 ) )
				{
					new pecfcancela_pdv(context, remoteHandle, base.context ).execute( ref AV5destcod, ref AV7usr) ;
					((GUIObject)(edtavUsr)).setValue( (long)(AV7usr) );
				}
				GXt_int15 = 0;
				GXt_int23 = 0L;
				GXt_int14 = 0;
				// pecfimp prints the receipt for AV45capcodP and reports an error code in
				// AV93Erro09.
				new pecfimp(context, remoteHandle, base.context ).execute( ref A1destcod, ref GXt_int15, ref AV45capcodP, ref AV26cfiscal, ref AV80dtECF, ref A322calcp, ref AV7usr, ref GXt_int23, ref AV93Erro09, ref AV94retTEF30, ref GXt_int14) ;
				((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
				((GUIObject)(edtavUsr)).setValue( (long)(AV7usr) );
				// pgravaecf runs whatever pecfimp reported. Only the status message below depends
				// on AV93Erro09.
				new pgravaecf(context, remoteHandle, base.context ).execute( ref A1destcod, ref AV27catrans, ref AV45capcodP, ref AV28calser, ref AV30dclicod, ref AV29caltabRP, ref AV26cfiscal) ;
				((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
				((GUIObject)(edtavDclicod)).setValue( (long)(AV30dclicod) );
				// The "printed" message appears only when pecfimp returned 0.
				if ( AV93Erro09 == 0 )
				{
					base.context.msgStatus( "Venda Impressa!!!" );
				}
			}
			// On success the order number is kept, the processed flag is set to 1, the cancel flag
			// is cleared, and returnInSub tells the calling code to stop.
			if ( AV11Ok01 == 1 )
			{
				AV118pedido = AV45capcodP;
				base.context.msgStatus( "Transação Processada!" );
				AV121processa01 = 1;
				AV117cancela09 = 0;
				returnInSub = true;
				if (true) return;
			}
			else if ( AV11Ok01 == 0 )
			{
				// A status still at 0 here means the sale was saved as a pre-sale or neither path
				// ran, so focus returns to the instalment count. A status of 9 leaves focus where
				// the failing check put it.
				setFocus( edtavCapnrparc);
			}
		}

		/// <summary>
		/// Validates the screen before saving. Each failed check shows a message, moves focus and
		/// sets AV11Ok01 to 9. Some checks run only while the status is still 0, so only the first
		/// of them reports. Others (client, cheque data, second vendor, plan document type,
		/// delivery type) always run and can add further messages.
		/// </summary>
		protected void S152( )
		{
			AV11Ok01 = 0;
			// Both totals are compared as whole cents so decimal fractions cannot cause a false
			// mismatch. Example: 150.50 becomes 15050 on each side and passes, while 150.49
			// against 150.50 gives 15049 against 15050 and fails.
			AV83vrInt1 = (long)(NumberUtil.Val( StringUtil.Str( AV71ttdoc*100, 10, 0), "."));
			AV84ttLiqI = (long)(NumberUtil.Val( StringUtil.Str( AV49capttliq*100, 10, 0), "."));
			if ( ! ( AV83vrInt1 == AV84ttLiqI ) )
			{
				GXutil.msg( me(), "Vr.das Parcelas + Vr.Entrada NÃO Confere com o TT.Liquido da Venda (F) !!!");
				AV11Ok01 = 9;
			}
			// AV183ErroRepCli01 is cleared here and set to 1 when the client lookup or the vendor
			// lookup fails.
			AV183ErroRepCli01 = 0;
			// pvecli looks up the client, returns its name and sets AV91ok201. A value of 0 marks
			// the client as unknown.
			new pvecli(context, remoteHandle, base.context ).execute( ref AV5destcod, ref AV30dclicod, ref AV86dclinome, ref AV91ok201) ;
			((GUIObject)(edtavDclicod)).setValue( (long)(AV30dclicod) );
			((GUIObject)(edtavDclinome)).setValue( AV86dclinome );
			if ( AV91ok201 == 0 )
			{
				AV183ErroRepCli01 = 1;
				GXutil.msg( me(), "Cliente NÃO Cadastrado!!!");
				setFocus( edtavDclicod);
				AV11Ok01 = 9;
			}
			// For cheque types CH and CP, a setting of 1 or 2 in AV14digCPF requires the CPF/CNPJ.
			if ( ( ( AV14digCPF == 1 ) || ( AV14digCPF == 2 ) ) && ( ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CP") == 0 ) ) && ( AV55capCPFCGC == 0 ) )
			{
				AV11Ok01 = 9;
				GXutil.msg( me(), "INFORME CPF/CNPJ do CHEQUE !!!");
				setFocus( edtavCapcpfcgc);
			}
			// With setting 2, bank, agency and cheque number must also be non-zero. A missing CPF
			// with setting 2 therefore shows both cheque messages.
			if ( ( AV14digCPF == 2 ) && ( ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CP") == 0 ) ) && ( ( AV55capCPFCGC == 0 ) || ( AV60capFcobbco == 0 ) || ( AV61captranscx == 0 ) || ( AV77capdoccx == 0 ) ) )
			{
				AV11Ok01 = 9;
				GXutil.msg( me(), "INFORME DADOS do CHEQUE (Banco/Agência/Nr.) !!!");
				setFocus( edtavCapcpfcgc);
			}
			// The entry is rejected only when it and the net total are both non-zero and there are
			// instalments. Example: net 100, entry 100, 3 instalments fails, while entry 100 with
			// 0 instalments passes.
			if ( ( AV53capVrEnt >= AV49capttliq ) && ( AV49capttliq != Convert.ToDecimal( 0 ) ) && ( AV53capVrEnt != Convert.ToDecimal( 0 ) ) && ( AV54capNrParc > 0 ) && ( AV11Ok01 == 0 ) )
			{
				GXutil.msg( me(), "Vr.da Entrada MAIOR/IGUAL do que o TT.Liquido da Venda !!!");
				AV11Ok01 = 9;
				setFocus( edtavCapvrent);
			}
			// A negative entry is rejected only when the sale total is positive.
			if ( ( AV11Ok01 == 0 ) && ( AV53capVrEnt < Convert.ToDecimal( 0 ) ) && ( AV48ttvenda > Convert.ToDecimal( 0 ) ) )
			{
				GXutil.msg( me(), "Valor da Entrada inválido !!!");
				AV11Ok01 = 9;
				setFocus( edtavCapvrent);
			}
			if ( ( AV11Ok01 == 0 ) && ( AV89caprep == 0 ) )
			{
				GXutil.msg( me(), "Informe Vendedor !!!");
				AV11Ok01 = 9;
				setFocus( edtavCaprep);
			}
			if ( AV11Ok01 == 0 )
			{
				AV183ErroRepCli01 = 0;
				GXt_char24 = "";
				GXt_decimal19 = new decimal(0);
				// pverep3 checks the vendor for this destination. When it sets AV91ok201 to 0, the
				// vendor field is cleared to 0 so the user must choose again.
				new pverep3(context, remoteHandle, base.context ).execute( ref AV5destcod, ref AV89caprep, ref GXt_char24, ref GXt_decimal19, ref AV91ok201) ;
				((GUIObject)(edtavCaprep)).setValue( (long)(AV89caprep) );
				if ( AV91ok201 == 0 )
				{
					AV183ErroRepCli01 = 1;
					GXutil.msg( me(), "Rep/Vendedor Não Cadastrado ou Inativo/Estab!!!");
					AV89caprep = 0;
					((GUIObject)(edtavCaprep)).setValue( (long)(AV89caprep) );
					setFocus( edtavCaprep);
					AV11Ok01 = 9;
				}
			}
			// Runs when the second-vendor setting is 1 or the document type is "O". It scans every
			// item of this document to the end of the cursor (status 101), so each item whose
			// second vendor equals the main vendor gets its own message with its item number.
			if ( ( AV11Ok01 == 0 ) && ( ( AV172digVend2 == 1 ) || ( StringUtil.StrCmp(A444capTP, "O") == 0 ) ) )
			{
				/* Using cursor W00FR5 */
				pr_default.execute(3, new Object[] {A1destcod, A372capcod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2387capXrep2 = W00FR5_A2387capXrep2[0];
					A2513mpsseq = W00FR5_A2513mpsseq[0];
					if ( A2387capXrep2 == AV89caprep )
					{
						GXutil.msg( me(), "Vendedor 2 deve ser Diferente do Vendedor Principal!!! => Item: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2513mpsseq), 10, 0)));
						AV11Ok01 = 9;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			// When AV115parmPlano is positive, plan codes above 1 do not accept document types DN
			// or CH.
			if ( AV115parmPlano > 0 )
			{
				if ( ( AV113calcp > 1 ) && ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) ) )
				{
					GXutil.msg( me(), "Tipo de documento inválido para o plano selecionado !!!");
					AV11Ok01 = 9;
					setFocus( edtavCalcp);
				}
			}
			// A delivery type of 9 fails with a request to select the delivery type.
			if ( AV87GeraEnt01 == 9 )
			{
				AV11Ok01 = 9;
				GXutil.msg( me(), "Selecione o Tipo de Entrega !!!");
				setFocus( cmbavGeraent01);
			}
		}

		/// <summary>
		/// Loads the payment plan chosen in AV113calcp and applies its name, instalment count,
		/// entry setting, days to first due date and required document type. The break means only
		/// the first row returned is used.
		/// </summary>
		protected void S112( )
		{
			// A plan code of 0 skips the lookup and leaves every field as it was.
			if ( AV113calcp > 0 )
			{
				/* Using cursor W00FR6 */
				pr_default.execute(4, new Object[] {AV113calcp});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A535mcpcod = W00FR6_A535mcpcod[0];
					A1456mcpnome = W00FR6_A1456mcpnome[0];
					A2746mcp20 = W00FR6_A2746mcp20[0];
					A2745mcp19 = W00FR6_A2745mcp19[0];
					A383mcp1 = W00FR6_A383mcp1[0];
					A7808mcpDocTipo = W00FR6_A7808mcpDocTipo[0];
					AV114mcpnome = A1456mcpnome;
					((GUIObject)(edtavMcpnome)).setValue( AV114mcpnome );
					// The plan's instalment count is applied, and a count of 0 becomes 1 so there
					// is at least one instalment.
					AV54capNrParc = A2746mcp20;
					((GUIObject)(edtavCapnrparc)).setValue( (long)(AV54capNrParc) );
					if ( AV54capNrParc == 0 )
					{
						AV54capNrParc = 1;
						((GUIObject)(edtavCapnrparc)).setValue( (long)(AV54capNrParc) );
					}
					AV161mcpEntrada01 = A2745mcp19;
					// The plan's days are applied only while AV74DiasV is still 0, so later plan
					// changes keep the first value. The first due date only moves later: service
					// date 10th plus 30 days gives the 40th-day date, and it replaces the current
					// date only if that date is earlier.
					if ( ( AV74DiasV == 0 ) && ( A383mcp1 > 0 ) )
					{
						AV74DiasV = A383mcp1;
						if ( DateTimeUtil.DAdd( AV70dtsrv , (int)(AV74DiasV)) > AV52capDt1Parc )
						{
							AV52capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv , (int)(AV74DiasV));
							edtavCapdt1parc.setValue( AV52capDt1Parc );
						}
					}
					// A plan with a non-blank document type forces that type onto the sale, warns
					// the user and moves focus to the field.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( A7808mcpDocTipo), "") != 0 ) && ( StringUtil.StrCmp(AV47capdoctipo, A7808mcpDocTipo) != 0 ) )
					{
						GXutil.msg( me(), "Forma de Pagamento NÃO Permitido para este tipo de Plano !!!");
						AV47capdoctipo = A7808mcpDocTipo;
						((GUIObject)(edtavCapdoctipo)).setValue( AV47capdoctipo );
						setFocus( edtavCapdoctipo);
					}
					break;
				}
				pr_default.close(4);
				// Records the instalment count as it stands after the plan load.
				AV158capNrParcAnt = AV54capNrParc;
			}
		}

		/// <summary>
		/// Plan-change handler. It loads the plan, recalculates prices and totals, regenerates
		/// instalments and then runs S132 and refreshes the screen.
		/// </summary>
		protected void E34VFR2( )
		{
			eventLevelContext();
			S112 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Plan codes above 1 clear the instalment value and entry so they are recalculated
			// rather than carried over.
			if ( AV113calcp > 1 )
			{
				AV51capVrParc = 0;
				edtavCapvrparc.setValue( AV51capVrParc );
				AV53capVrEnt = 0;
				edtavCapvrent.setValue( AV53capVrEnt );
			}
			GXt_char24 = "";
			GXt_int15 = 0;
			// pnordenorpreco recalculates the net total for this plan, document type and first due
			// date, and it may change the pre-sale flag and the entry.
			new pnordenorpreco(context, remoteHandle, base.context ).execute( ref A1destcod, ref A372capcod, ref A5dclicod, ref AV47capdoctipo, ref AV68rdocdesc, ref AV65Flag01, ref AV113calcp, ref AV52capDt1Parc, ref AV138capprtab, ref AV49capttliq, ref AV76Arred01, ref AV160fatorPro, ref GXt_char24, ref GXt_int15, ref AV101preVenda01, ref AV143mtabcod, ref AV53capVrEnt) ;
			((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
			((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
			((GUIObject)(edtavCapdoctipo)).setValue( AV47capdoctipo );
			((GUIObject)(edtavRdocdesc)).setValue( AV68rdocdesc );
			((GUIObject)(edtavCalcp)).setValue( (long)(AV113calcp) );
			edtavCapdt1parc.setValue( AV52capDt1Parc );
			edtavCapttliq.setValue( AV49capttliq );
			((GUIObject)(chkavPrevenda01)).setValue( AV101preVenda01 );
			edtavCapvrent.setValue( AV53capVrEnt );
			// The amount paid is reset to the new net total.
			AV50capvrpago = AV49capttliq;
			edtavCapvrpago.setValue( AV50capvrpago );
			// The difference between net and gross total is shown as a surcharge, or as a discount
			// when negative. Example: gross 100, net 95 gives -5, which becomes discount 5 with
			// surcharge 0.
			AV145xValorAcr = (decimal)(AV49capttliq-AV48ttvenda);
			edtavXvaloracr.setValue( AV145xValorAcr );
			if ( AV145xValorAcr < Convert.ToDecimal( 0 ) )
			{
				AV144xValorDesc = (decimal)(AV145xValorAcr*-1);
				edtavXvalordesc.setValue( AV144xValorDesc );
				AV145xValorAcr = 0;
				edtavXvaloracr.setValue( AV145xValorAcr );
			}
			// For every type except MP, pnordenorg regenerates instalments in mode 9 into the main
			// fields and returns the document total compared later by S152. MP is handled in the
			// document-type handler below.
			if ( StringUtil.StrCmp(AV47capdoctipo, "MP") != 0 )
			{
				GXt_int15 = 9;
				GXt_int14 = 0;
				GXt_int13 = 0;
				GXt_decimal19 = new decimal(0);
				GXt_decimal18 = new decimal(0);
				GXt_decimal17 = new decimal(0);
				GXt_decimal16 = new decimal(0);
				new pnordenorg(context, remoteHandle, base.context ).execute( ref A1destcod, ref A372capcod, ref AV27catrans, ref AV54capNrParc, ref AV52capDt1Parc, ref AV51capVrParc, ref AV53capVrEnt, ref AV49capttliq, ref AV75capdoctipoP, ref AV70dtsrv, ref AV71ttdoc, ref GXt_int15, ref GXt_int14, ref GXt_int13, ref GXt_decimal19, ref GXt_decimal18, ref AV112data, ref GXt_decimal17, ref AV112data, ref AV154nrDevolCredito, ref AV155ttDevolCredito, ref GXt_decimal16, ref AV159seq) ;
				((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
				((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
				((GUIObject)(edtavCapnrparc)).setValue( (long)(AV54capNrParc) );
				edtavCapdt1parc.setValue( AV52capDt1Parc );
				edtavCapvrparc.setValue( AV51capVrParc );
				edtavCapvrent.setValue( AV53capVrEnt );
				edtavCapttliq.setValue( AV49capttliq );
				((GUIObject)(edtavCapdoctipop)).setValue( AV75capdoctipoP );
				edtavTtdoc.setValue( AV71ttdoc );
				((GUIObject)(edtavNrdevolcredito)).setValue( (long)(AV154nrDevolCredito) );
				edtavTtdevolcredito.setValue( AV155ttDevolCredito );
			}
			// S132 runs after repricing. A return requested inside it ends the handler before the
			// refresh.
			S132 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			GXRefreshCommand();
		}

		protected void E35VFR2( )
		{
			/* Capvrpago_Isvalid Routine */
			eventLevelContext();
			setFocus( edtavCapvrpago);
			eventLevelResetContext();
		}

		protected void E36VFR2( )
		{
			/* Dclicod_Isvalid Routine */
			eventLevelContext();
			// pveclimsgfat returns the client's billing message and may set AV11Ok01. The message
			// fills the first note only when that note is blank, so text already typed is kept.
			new pveclimsgfat(context, remoteHandle, base.context ).execute( ref AV30dclicod, ref AV189msgFat, ref AV11Ok01) ;
			((GUIObject)(edtavDclicod)).setValue( (long)(AV30dclicod) );
			if ( StringUtil.StrCmp(StringUtil.Trim( AV126capobs1), "") == 0 )
			{
				AV126capobs1 = StringUtil.Trim( AV189msgFat);
				((GUIObject)(edtavCapobs1)).setValue( AV126capobs1 );
			}
			// Moves to tab page 2 and puts the cursor in the first note.
			tctrlTabsel.setActivePage(2);
			setFocus( edtavCapobs1);
			eventLevelResetContext();
		}

		protected void E37VFR2( )
		{
			eventLevelContext();
		}

		protected void E38VFR2( )
		{
			eventLevelContext();
		}

		protected void E39VFR2( )
		{
			eventLevelContext();
			// Switches the tab control back to page 1.
			tctrlTabsel.setActivePage(1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs only while the cursor is on the document-type field.
		/// </summary>
		protected void E40VFR2( )
		{
			/* Capdoctipo_Isvalid Routine */
			eventLevelContext();
			// For MP the entry field is disabled. pnordenorg runs in mode 8 and fills the "2"
			// instalment fields instead of the main ones.
			if ( ( GXCursor("AV47capdoctipo") ) && ( StringUtil.StrCmp(AV47capdoctipo, "MP") == 0 ) )
			{
				((GUIObject)(edtavCapvrent)).setEnabled(0);
				GXt_decimal19 = new decimal(0);
				GXt_decimal18 = new decimal(0);
				GXt_int15 = 8;
				GXt_int14 = 0;
				GXt_int13 = 0;
				GXt_decimal17 = new decimal(0);
				GXt_decimal16 = new decimal(0);
				GXt_decimal12 = new decimal(0);
				GXt_decimal11 = new decimal(0);
				new pnordenorg(context, remoteHandle, base.context ).execute( ref A1destcod, ref A372capcod, ref AV27catrans, ref AV131capnrparc2, ref AV133capdt1parc2, ref AV132capvrparc2, ref GXt_decimal19, ref GXt_decimal18, ref AV129capdoctipo2, ref AV70dtsrv, ref AV71ttdoc, ref GXt_int15, ref GXt_int14, ref GXt_int13, ref GXt_decimal17, ref GXt_decimal16, ref AV112data, ref GXt_decimal12, ref AV112data, ref AV154nrDevolCredito, ref AV155ttDevolCredito, ref GXt_decimal11, ref AV159seq) ;
				((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
				((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
				((GUIObject)(edtavCapnrparc2)).setValue( (long)(AV131capnrparc2) );
				edtavCapdt1parc2.setValue( AV133capdt1parc2 );
				edtavCapvrparc2.setValue( AV132capvrparc2 );
				((GUIObject)(edtavCapdoctipo2)).setValue( AV129capdoctipo2 );
				edtavTtdoc.setValue( AV71ttdoc );
				((GUIObject)(edtavNrdevolcredito)).setValue( (long)(AV154nrDevolCredito) );
				edtavTtdevolcredito.setValue( AV155ttDevolCredito );
				GXRefreshCommand();
				// After the screen refresh it switches to tab page 3.
				tctrlTabsel.setActivePage(3);
			}
		}
	}

}
