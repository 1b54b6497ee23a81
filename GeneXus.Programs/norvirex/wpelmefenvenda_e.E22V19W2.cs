/*
 * Handles three button events on the sale-closing panel. E22V19W2 checks the entered payment step
 * by step, writes it through ppelmefenvendagrava and then runs the post-save NF-e check and
 * closing steps. E23V19W2 opens a lookup for whichever field has the cursor and copies the picked
 * values back. E24V19W2 reloads session values and writes the record without the checks. All three
 * work on the panel's shared AV fields and call setValue after each procedure so the screen shows
 * values the procedure may have changed through its ref parameters.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using System.IO.IsolatedStorage;
using System.Windows.Forms;

namespace GeneXus.Programs
{
	public partial class wpelmefenvenda_e : GXWorkpanel
	{
		protected void E22V19W2( )
		{
			/* 'GRAVAR' Routine */
			this.eventLevelContext();
			// AV177vrPago keeps the amount as typed, before ppelmefenvendagrava can change
			// AV44capvrpg through its ref parameter.
			AV177vrPago = AV44capvrpg;
			// AV105gravou01 acts as a go/no-go flag: 1 means every check so far has passed. Each
			// failed check sets it to 0, and later steps test it, so the first failure normally
			// stops the rest. The plate and KM checks further down do not test it first.
			AV105gravou01 = 1;
			// Client codes below 3 may not use "NP". For example, client 2 with "NP" is switched
			// to "DN", pvedoc reloads that type's settings, and the save is stopped so the
			// operator can confirm before saving again.
			if ( ( AV56dclicod < 3 ) && ( StringUtil.StrCmp(AV23capdoctipo, "NP") == 0 ) )
			{
				GXutil.msg( this.me(), "Nota à Prazo/NP para o Codigo do Cliente = 1 ou 2 ==> Erro!!!");
				AV23capdoctipo = "DN";
				edtavCapdoctipo.setValue( AV23capdoctipo );
				GXt_char3 = "" ;
				new pvedoc(context, remoteHandle, base.context ).execute( ref  AV23capdoctipo, ref  AV154rdocdesc, ref  AV68destcod, ref  GXt_char3, ref  AV155rdocDiasV, ref  AV51ContaContabil, ref  AV157rdocFatorB, ref  AV159rdocTroco, ref  AV156rdocECF, ref  AV158rdocTEF, ref  AV137ok01) ;
				edtavCapdoctipo.setValue( AV23capdoctipo );
				edtavRdocdesc.setValue( AV154rdocdesc );
				AV105gravou01 = 0;
			}
			if ( AV105gravou01 == 1 )
			{
				/* Execute user subroutine: 'CARREGA.IMPRESSORA' */
				S112 ();
				// If the subroutine asked to end the event, cleanup runs when allowed and the
				// event returns without saving.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
				// A 1 from the printer subroutine here stops the save. Other calls below use the
				// opposite meaning: pvedoc, pvalida_cnpjcpf and pverepgp signal failure with 0.
				if ( AV137ok01 == 1 )
				{
					setFocus(edtavXpesquisa);
					AV105gravou01 = 0;
				}
				// For a client set for IdentFID (AV61dcliIdentFID01 = 1), a value with no '|' in
				// AV29capemail is treated as typed by hand and is refused.
				if ( ( AV61dcliIdentFID01 == 1 ) && ( StringUtil.StringSearch( AV29capemail, "|", 1) == 0 ) )
				{
					GXutil.msg( this.me(), "Cliente/Placa configurado para usar IdentFID. Não permite digitação !!!");
					AV105gravou01 = 0;
				}
			}
			if ( AV105gravou01 == 1 )
			{
				GXt_char3 = "" ;
				// pvedoc fills the document description, AV155rdocDiasV and the other type
				// settings that the date and cheque checks below rely on, so it must run before
				// them.
				new pvedoc(context, remoteHandle, base.context ).execute( ref  AV23capdoctipo, ref  AV154rdocdesc, ref  AV68destcod, ref  GXt_char3, ref  AV155rdocDiasV, ref  AV51ContaContabil, ref  AV157rdocFatorB, ref  AV159rdocTroco, ref  AV156rdocECF, ref  AV158rdocTEF, ref  AV137ok01) ;
				edtavCapdoctipo.setValue( AV23capdoctipo );
				edtavRdocdesc.setValue( AV154rdocdesc );
				if ( AV137ok01 == 0 )
				{
					// An invalid type restores the last accepted type from AV24capdoctipoAnt
					// rather than leaving the bad code in the field.
					AV23capdoctipo = AV24capdoctipoAnt;
					edtavCapdoctipo.setValue( AV23capdoctipo );
					GXutil.msg( this.me(), "Tipo de Documento Inválido !!!");
					AV105gravou01 = 0;
					setFocus(edtavCapdoctipo);
				}
			}
			if ( AV105gravou01 == 1 )
			{
				GXt_int11 = 9 ;
				// The literal 9 goes in through the temporary GXt_int11, because a ref parameter
				// needs a variable. Here ok01 = 1 means the procedure returned a blocking message
				// in AV183xmsg.
				new pgpvedoc(context, remoteHandle, base.context ).execute( ref  AV62dclimd, ref  AV23capdoctipo, ref  AV154rdocdesc, ref  AV68destcod, ref  AV16capcod, ref  AV56dclicod, ref  AV183xmsg, ref  GXt_int11, ref  AV137ok01) ;
				edtavDclimd.setValue( AV62dclimd );
				edtavCapdoctipo.setValue( AV23capdoctipo );
				edtavRdocdesc.setValue( AV154rdocdesc );
				edtavCapcod.setValue( AV16capcod );
				edtavDclicod.setValue( AV56dclicod );
				if ( AV137ok01 == 1 )
				{
					GXutil.msg( this.me(), AV183xmsg);
					setFocus(edtavXpesquisa);
					AV105gravou01 = 0;
				}
			}
			// DateTime.MinValue means the due date was left empty. "CP" demands it only when
			// AV71digDTv is 1.
			if ( ( DateTime.MinValue == AV25capdt1 ) && ( StringUtil.StrCmp(AV23capdoctipo, "CP") == 0 ) && ( AV71digDTv == 1 ) && ( AV105gravou01 == 1 ) )
			{
				GXutil.msg( this.me(), "INFORME DATA de VENCIMENTO !!!");
				setFocus(edtavCapdt1);
				AV105gravou01 = 0;
			}
			if ( ( AV26capdtemi > AV25capdt1 ) && ! ( DateTime.MinValue == AV25capdt1 ) && ( AV105gravou01 == 1 ) )
			{
				GXutil.msg( this.me(), "Dt. de Emissao MAIOR do que Dt. de Vencimento!");
				setFocus(edtavCapdt1);
				AV105gravou01 = 0;
			}
			// This check only warns and does not clear the flag. For example, with emission on day
			// 1, AV155rdocDiasV = 30 and a due date 45 days later, the message shows and the save
			// continues. A DiasV of 0 turns the limit off.
			if ( ( AV25capdt1 > DateTimeUtil.DAdd( AV26capdtemi, (int)(AV155rdocDiasV)) ) && ( AV155rdocDiasV > 0 ) )
			{
				GXutil.msg( this.me(), "Dt. de Vencimento MAIOR que o permitido para este documento!");
			}
			// AV70digCPF values 1 and 2 both require CPF/CNPJ on "CH" and "CP". Only value 2 also
			// requires the bank fields checked below.
			if ( ( AV18capCPFCGC == 0 ) && ( AV105gravou01 == 1 ) && ( ( AV70digCPF == 1 ) || ( AV70digCPF == 2 ) ) && ( ( StringUtil.StrCmp(AV23capdoctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV23capdoctipo, "CP") == 0 ) ) )
			{
				GXutil.msg( this.me(), "INFORME CPF/CNPJ do CHEQUE !!!");
				setFocus(edtavCapcpfcgc);
				AV105gravou01 = 0;
			}
			if ( ( AV18capCPFCGC > 0 ) && ( AV105gravou01 == 1 ) )
			{
				// The validator may reformat the number through ref, so the field is refreshed
				// before ok01 is tested.
				new pvalida_cnpjcpf(context, remoteHandle, base.context ).execute( ref  AV18capCPFCGC, ref  AV137ok01) ;
				edtavCapcpfcgc.setValue( AV18capCPFCGC );
				if ( ( AV137ok01 == 0 ) && ( AV105gravou01 == 1 ) )
				{
					GXutil.msg( this.me(), "CPF/CNPJ  E r r a d o !!!");
					setFocus(edtavCapcpfcgc);
					AV105gravou01 = 0;
				}
			}
			// Any one of bank, branch, number or account being zero blocks a "CH"/"CP" save when
			// AV70digCPF is 2.
			if ( ( ( AV30capFcobbco == 0 ) || ( AV41captranscx == 0 ) || ( AV22capdoccx == 0 ) || ( AV31capFqtVol == 0 ) ) && ( AV105gravou01 == 1 ) && ( AV70digCPF == 2 ) && ( ( StringUtil.StrCmp(AV23capdoctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV23capdoctipo, "CP") == 0 ) ) )
			{
				GXutil.msg( this.me(), "INFORME DADOS do CHEQUE (Banco/Agência/Nr./Conta) !!!");
				setFocus(edtavCapfcobbco);
				AV105gravou01 = 0;
			}
			// A plate is required for credit modes "S", "K" and "L" or when AV53CTF01 is 1. This
			// test ignores the flag, so its message can appear after an earlier failure.
			if ( ( StringUtil.StrCmp(AV38capplaca, "") == 0 ) && ( ( StringUtil.StrCmp(AV59dcliCrede, "S") == 0 ) || ( StringUtil.StrCmp(AV59dcliCrede, "K") == 0 ) || ( StringUtil.StrCmp(AV59dcliCrede, "L") == 0 ) || ( AV53CTF01 == 1 ) ) )
			{
				GXutil.msg( this.me(), "INFORME   P L A C A !!!");
				AV105gravou01 = 0;
			}
			if ( ( AV105gravou01 == 1 ) && ( StringUtil.StrCmp(AV38capplaca, "") != 0 ) )
			{
				// The name and average cost go through temporaries and are copied back after the
				// call. pvefrota can also change the client code, contact and fleet fields.
				GXt_char12 = AV128nome50 ;
				GXt_decimal14 = AV49cMedio ;
				new pvefrota(context, remoteHandle, base.context ).execute( ref  AV68destcod, ref  AV56dclicod, ref  AV38capplaca, ref  AV17capcontato, ref  AV32capfrota, ref  AV34capkmA, ref  GXt_decimal14, ref  GXt_char12, ref  AV246RFIDplaca, ref  AV247IdentFIDplaca01, ref  AV101flagF01, ref  AV138ok012) ;
				AV49cMedio = (decimal)(GXt_decimal14) ;
				AV128nome50 = GXt_char12 ;
				edtavDclicod.setValue( AV56dclicod );
				edtavCapplaca.setValue( AV38capplaca );
				edtavCapcontato.setValue( AV17capcontato );
				edtavCapfrota.setValue( AV32capfrota );
				edtavNome50.setValue( AV128nome50 );
				// An unregistered plate blocks only modes "S" and "K". Mode "L" accepts any plate.
				if ( ( AV138ok012 == 0 ) && ( ( StringUtil.StrCmp(AV59dcliCrede, "S") == 0 ) || ( StringUtil.StrCmp(AV59dcliCrede, "K") == 0 ) ) )
				{
					GXutil.msg( this.me(), "Placa NÃO Cadastrada para este Cliente!");
					AV105gravou01 = 0;
				}
				// The RFID stored for the plate must match the trimmed 16 characters of
				// AV29capemail starting at position 18. Otherwise a plate flagged for IdentFID is
				// treated as typed and refused.
				if ( ( StringUtil.StrCmp(AV246RFIDplaca, StringUtil.Trim( StringUtil.Substring( AV29capemail, 18, 16))) != 0 ) && ( AV247IdentFIDplaca01 == 1 ) )
				{
					GXutil.msg( this.me(), "Cliente/Placa configurado para usar IdentFID. Não permite digitação !!!");
					AV105gravou01 = 0;
				}
			}
			if ( ( AV33capKM == 0 ) && ( StringUtil.StrCmp(AV59dcliCrede, "K") == 0 ) )
			{
				GXutil.msg( this.me(), "INFORME  K M !!!");
				AV105gravou01 = 0;
			}
			// In mode "K" the odometer must exceed the previous reading AV34capkmA unless
			// AV35capnrcx is set. For example, previous 1000 and entered 1000 is refused, while
			// 1001 passes.
			if ( ( StringUtil.StrCmp(AV59dcliCrede, "K") == 0 ) && ( AV33capKM <= AV34capkmA ) && ( AV35capnrcx == 0 ) )
			{
				GXutil.msg( this.me(), "INFORME   K M   Atualizado (maior que o anterior) !!!");
				AV105gravou01 = 0;
			}
			// Only negative amounts are refused, and only when AV172ttLiq is positive. An amount
			// of 0 passes.
			if ( ( AV105gravou01 == 1 ) && ( AV44capvrpg < Convert.ToDecimal(0) ) && ( AV172ttLiq > Convert.ToDecimal(0) ) )
			{
				GXutil.msg( this.me(), "Informe valor maior que ZERO !!!");
				setFocus(edtavCapvrpg);
				AV105gravou01 = 0;
			}
			if ( AV105gravou01 == 1 )
			{
				if ( AV42capVendAP == 0 )
				{
					GXutil.msg( this.me(), "Frentista NÃO Informado!");
					setFocus(edtavCapvendap);
					AV105gravou01 = 0;
				}
				else
				{
					GXt_char13 = AV77drepnome ;
					new pverepgp(context, remoteHandle, base.context ).execute( ref  AV68destcod, ref  AV42capVendAP, ref  GXt_char13, ref  AV114limdes, ref  AV137ok01) ;
					AV77drepnome = GXt_char13 ;
					edtavCapvendap.setValue( AV42capVendAP );
					edtavDrepnome.setValue( AV77drepnome );
					if ( AV137ok01 == 0 )
					{
						GXutil.msg( this.me(), "Frentista Não Cadastrado ou Inativo/Estab!");
						setFocus(edtavCapvendap);
						AV105gravou01 = 0;
					}
				}
			}
			// This block stops the save without showing any message.
			if ( ( AV106gravou02 == 0 ) && ( AV127nivelP == 1 ) )
			{
				AV105gravou01 = 0;
			}
			// The credit-note subroutine runs whenever a note number is present, even after
			// earlier checks have failed.
			if ( AV131NotaCredito > 0 )
			{
				/* Execute user subroutine: 'VALIDA.NOTACRED' */
				S162 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			if ( AV105gravou01 == 1 )
			{
				// While the save runs, the form cannot be left by escape and Cancel is disabled.
				// They are restored at the end only if no early return happens.
				escapeExitForm = false;
				bttBtn_cancel.setGXEnabled(0);
				GXt_char17 = "TECLADO" ;
				GXt_char16 = "OFF" ;
				GXt_char15 = "" ;
				GXt_char13 = "" ;
				GXt_char12 = "" ;
				GXt_decimal6 = 0 ;
				GXt_decimal14 = 0 ;
				GXt_char3 = "" ;
				GXt_char2 = "" ;
				GXt_char1 = "" ;
				GXt_int11 = 0 ;
				GXt_int10 = 0 ;
				// The same command is sent later with "ON" after the save. pecfimpcomandos
				// receives the printer model and port together with "TECLADO" and "OFF".
				new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char17, ref  AV110ImpMod, ref  AV111ImpPorta, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal6, ref  GXt_decimal14, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int11, ref  GXt_int10) ;
				// AV5aplicaPolEsp is raised for the parameter capture and the save, and set back
				// to 0 right after the save.
				AV5aplicaPolEsp = 1;
				/* Execute user subroutine: 'CAPTURA.PVEPARAM' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
				GXt_int11 = 9 ;
				GXt_int8 = 0 ;
				GXt_int7 = 0 ;
				GXt_char17 = "" ;
				GXt_int10 = 0 ;
				// AV172ttLiq is passed in two positions, so both parameters refer to the same
				// variable, and a change through either one shows in both. GXt_int11 carries the
				// literal 9, and the other GXt temporaries carry zero or empty inputs whose
				// results are discarded.
				new ppelmefenvendagrava(context, remoteHandle, base.context ).execute( ref  AV68destcod, ref  AV16capcod, ref  GXt_int11, ref  AV56dclicod, ref  AV26capdtemi, ref  AV23capdoctipo, ref  AV44capvrpg, ref  AV172ttLiq, ref  AV160rep, ref  AV172ttLiq, ref  AV25capdt1, ref  AV42capVendAP, ref  AV18capCPFCGC, ref  AV38capplaca, ref  AV33capKM, ref  AV34capkmA, ref  AV17capcontato, ref  AV32capfrota, ref  AV36capobs4, ref  AV30capFcobbco, ref  AV41captranscx, ref  AV22capdoccx, ref  AV31capFqtVol, ref  AV37capobsC, ref  AV46cFiscal, ref  AV193SerialPDV, ref  GXt_int8, ref  GXt_int7, ref  GXt_char17, ref  AV35capnrcx, ref  AV136NrSerie, ref  AV83EcfModelo, ref  AV87ECFproprietario, ref  AV84EcfNrCCF, ref  AV27capECFdataH, ref  AV19capCupomSerie, ref  AV20capCupomSubSerie, ref  AV28capECFoffLine, ref  AV29capemail, ref  AV113indiceAliquota, ref  AV135NrReq, ref  AV124NFdtEmi, ref  AV125NFnr, ref  GXt_int10, ref  AV131NotaCredito, ref  AV239mctcodDest, ref  AV240mctPerICMSecf, ref  AV137ok01) ;
				// Every field that the save may have changed by ref is pushed back to the screen.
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
				cmbavCapecfoffline.setValue( AV28capECFoffLine );
				edtavNrreq.setValue( AV135NrReq );
				edtavNotacredito.setValue( AV131NotaCredito );
				AV5aplicaPolEsp = 0;
				AV76doctipo = AV23capdoctipo;
				GXt_int8 = 0 ;
				// The record has already been written when this check runs. Here ok01 = 1 means a
				// problem, reported in AV183xmsg after the "ON" command is sent.
				new pvalida_dadosnfe(context, remoteHandle, base.context ).execute( ref  AV68destcod, ref  AV56dclicod, ref  GXt_int8, ref  AV16capcod, ref  AV183xmsg, ref  AV28capECFoffLine, ref  AV137ok01) ;
				edtavDclicod.setValue( AV56dclicod );
				edtavCapcod.setValue( AV16capcod );
				cmbavCapecfoffline.setValue( AV28capECFoffLine );
				if ( AV137ok01 == 1 )
				{
					GXt_char17 = "TECLADO" ;
					GXt_char16 = "ON" ;
					GXt_char15 = "" ;
					GXt_char13 = "" ;
					GXt_char12 = "" ;
					GXt_decimal14 = 0 ;
					GXt_decimal6 = 0 ;
					GXt_char3 = "" ;
					GXt_char2 = "" ;
					GXt_char1 = "" ;
					GXt_int11 = 0 ;
					GXt_int10 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char17, ref  AV110ImpMod, ref  AV111ImpPorta, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal14, ref  GXt_decimal6, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int11, ref  GXt_int10) ;
					GXutil.msg( this.me(), AV183xmsg);
					AV105gravou01 = 0;
				}
				// The closing subroutine runs only if the post-save check passed.
				if ( AV105gravou01 == 1 )
				{
					/* Execute user subroutine: 'FECHA.CUPOM.DISCIPLINA' */
					S172 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							this.cleanup();
						}
						if (true) return;
					}
					GXt_char17 = "TECLADO" ;
					GXt_char16 = "ON" ;
					GXt_char15 = "" ;
					GXt_char13 = "" ;
					GXt_char12 = "" ;
					GXt_decimal14 = 0 ;
					GXt_decimal6 = 0 ;
					GXt_char3 = "" ;
					GXt_char2 = "" ;
					GXt_char1 = "" ;
					GXt_int11 = 0 ;
					GXt_int10 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char17, ref  AV110ImpMod, ref  AV111ImpPorta, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal14, ref  GXt_decimal6, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int11, ref  GXt_int10) ;
					// Any AV94erroTEF09 value other than 5 ends the event here. The escape and
					// Cancel restore below and eventLevelResetContext are then skipped.
					if ( AV94erroTEF09 != 5 )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							this.cleanup();
						}
						if (true) return;
					}
				}
				escapeExitForm = true;
				bttBtn_cancel.setGXEnabled(1);
			}
			eventLevelResetContext();
		}

		protected void E23V19W2( )
		{
			/* 'PESQUISA' Routine */
			this.eventLevelContext();
			// Each lookup is chosen by the field that holds the cursor, and the blocks are
			// independent if-tests rather than else-if branches.
			if ( GXCursor("AV226xPesquisa") )
			{
				new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV56dclicod, ref  AV226xPesquisa) ;
				edtavDclicod.setValue( AV56dclicod );
				edtavXpesquisa.setValue( AV226xPesquisa );
				setFocus(edtavXpesquisa);
			}
			if ( GXCursor("AV42capVendAP") )
			{
				// The picker returns its value only through the out parameter, so AV42capVendAP is
				// overwritten by whatever it returns.
				new gx07d0w(context, remoteHandle, base.context ).execute( out  AV42capVendAP) ;
				edtavCapvendap.setValue( AV42capVendAP );
				setFocus(edtavCapvendap);
			}
			if ( GXCursor("AV23capdoctipo") )
			{
				new gx02b0w(context, remoteHandle, base.context ).execute( out  AV23capdoctipo) ;
				edtavCapdoctipo.setValue( AV23capdoctipo );
				setFocus(edtavCapdoctipo);
			}
			if ( GXCursor("AV38capplaca") )
			{
				GXt_char17 = "" ;
				GXt_char16 = "" ;
				GXt_char15 = "" ;
				GXt_int8 = 0 ;
				// The plate lookup can also change the client, client name and document type. All
				// of them are refreshed, and the three empty strings and the zero are inputs whose
				// results are discarded.
				new wdcliplaca(context, remoteHandle, base.context ).execute( ref  AV68destcod, ref  AV56dclicod, ref  AV63dclinome, ref  AV38capplaca, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_int8, ref  AV23capdoctipo, ref  AV154rdocdesc) ;
				edtavDclicod.setValue( AV56dclicod );
				edtavDclinome.setValue( AV63dclinome );
				edtavCapplaca.setValue( AV38capplaca );
				edtavCapdoctipo.setValue( AV23capdoctipo );
				edtavRdocdesc.setValue( AV154rdocdesc );
				setFocus(edtavCapplaca);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears a pending request by reloading the session state through wpelmefenvendaoff. It
		/// then records with the current field values and refreshes the screen. No validation runs
		/// on this path.
		/// </summary>
		protected void E24V19W2( )
		{
			/* 'LIMPA.REQUISICAO' Routine */
			this.eventLevelContext();
			// wpelmefenvendaoff overwrites the user, terminal, printer, total, amount and flag
			// values through ref before anything is written.
			new wpelmefenvendaoff(context, remoteHandle, base.context ).execute( ref  AV68destcod, ref  AV16capcod, ref  AV56dclicod, ref  AV173usr, ref  AV160rep, ref  AV143PDV, ref  AV95fatorPro, ref  AV82EcfIAT, ref  AV110ImpMod, ref  AV111ImpPorta, ref  AV46cFiscal, ref  AV168showErroECF09, ref  AV169Tef01, ref  AV166seqProduto, ref  AV102flagPAF, ref  AV172ttLiq, ref  AV44capvrpg, ref  AV130NomeMaquina, ref  AV139paramGC01, ref  AV86ECFoffLine01, ref  AV112impPr01, ref  AV70digCPF, ref  AV90erro01, ref  AV147pPAFREQ26A, ref  AV174usrIdentFid) ;
			edtavCapcod.setValue( AV16capcod );
			edtavDclicod.setValue( AV56dclicod );
			edtavCapvrpg.setValue( AV44capvrpg );
			/* Execute user subroutine: 'CAPTURA.PVEPARAM' */
			S122 ();
			// As in E22V19W2, a subroutine request to end the event stops it before the write.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				if (true) return;
			}
			GXt_int11 = 9 ;
			GXt_int8 = 0 ;
			GXt_int7 = 0 ;
			GXt_char17 = "" ;
			GXt_int10 = 0 ;
			// The call matches the one in E22V19W2, including AV172ttLiq in two positions, but
			// AV5aplicaPolEsp is not raised here and the NF-e and closing steps do not follow.
			new ppelmefenvendagrava(context, remoteHandle, base.context ).execute( ref  AV68destcod, ref  AV16capcod, ref  GXt_int11, ref  AV56dclicod, ref  AV26capdtemi, ref  AV23capdoctipo, ref  AV44capvrpg, ref  AV172ttLiq, ref  AV160rep, ref  AV172ttLiq, ref  AV25capdt1, ref  AV42capVendAP, ref  AV18capCPFCGC, ref  AV38capplaca, ref  AV33capKM, ref  AV34capkmA, ref  AV17capcontato, ref  AV32capfrota, ref  AV36capobs4, ref  AV30capFcobbco, ref  AV41captranscx, ref  AV22capdoccx, ref  AV31capFqtVol, ref  AV37capobsC, ref  AV46cFiscal, ref  AV193SerialPDV, ref  GXt_int8, ref  GXt_int7, ref  GXt_char17, ref  AV35capnrcx, ref  AV136NrSerie, ref  AV83EcfModelo, ref  AV87ECFproprietario, ref  AV84EcfNrCCF, ref  AV27capECFdataH, ref  AV19capCupomSerie, ref  AV20capCupomSubSerie, ref  AV28capECFoffLine, ref  AV29capemail, ref  AV113indiceAliquota, ref  AV135NrReq, ref  AV124NFdtEmi, ref  AV125NFnr, ref  GXt_int10, ref  AV131NotaCredito, ref  AV239mctcodDest, ref  AV240mctPerICMSecf, ref  AV137ok01) ;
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
			cmbavCapecfoffline.setValue( AV28capECFoffLine );
			edtavNrreq.setValue( AV135NrReq );
			edtavNotacredito.setValue( AV131NotaCredito );
			// The screen is refreshed after every field has been copied back, and the cursor then
			// returns to the amount field.
			GXRefreshCommand();
			setFocus(edtavCapvrpg);
		}

	}

}
