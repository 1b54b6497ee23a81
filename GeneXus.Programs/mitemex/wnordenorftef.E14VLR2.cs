/*
 * Handlers for field validation on a sales work panel. Each one rereads the panel's shared
 * variables after one field changes, recomputes the related totals, dates and instalment values,
 * and writes every changed value back to its edit control with setValue. E14VLR2 (customer code)
 * and E15VLR2 (document type) follow the same chain: lookups through pvedoc and pveclidiasfat,
 * repricing with pnordenorpreco only when the customer or document type differs from the
 * remembered one, field locking, the down-payment calculation, S122, and then pnordenorg. The
 * remaining handlers check CPF/CNPJ, the net total, the amount paid, the instalment count and the
 * instalment value. Fields ending in Ant carry the previous values between events, so the order in
 * which fields are validated changes the results.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wnordenorftef : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs when the customer code is validated. It reloads customer and document data, may
		/// reprice the sale, and then rebuilds the instalment plan through two pnordenorg passes.
		/// </summary>
		protected void E14VLR2( )
		{
			/* Edtavdclicod_Isvalid Routine */
			eventLevelContext();
			// && binds tighter than ||, so the body runs when AV81Lib01 is 0, or when AV81Lib01 is
			// above 0 and AV101preVenda01 is not "1". For example, AV81Lib01 = 2 with preVenda "1"
			// skips everything, and any negative AV81Lib01 also skips it.
			if ( StringUtil.StrCmp(AV101preVenda01, "1") != 0 && AV81Lib01 > 0 || AV81Lib01 == 0 )
			{
				// Snapshot of the total, truncated to 2 decimals, taken before any repricing; the
				// check further down compares the paid amount with it.
				AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2);
				// pvecli sets AV11Ok01 to 0 for an unknown customer; that case only shows a
				// message and moves focus, and the rest of the handler still runs.
				new pvecli(context, remoteHandle, base.context ).execute( ref AV5destcod, ref AV30dclicod, ref AV86dclinome, ref AV11Ok01) ;
				edtavDclicod.setValue( (long)(AV30dclicod) );
				edtavDclinome.setValue( AV86dclinome );
				if ( AV11Ok01 == 0 )
				{
					GXutil.msg( me(), "Cliente NÃO Cadastrado!!!") ;
					setFocus(edtavDclicod);
				}
				// pvedoc also fills AV74DiasV, AV159rdocTroco and AV137rdocECF, which later steps
				// and the E18VLR2 change check depend on; AV65Flag01 of 0 marks an unknown
				// document type.
				new pvedoc(context, remoteHandle, base.context ).execute( ref AV47capdoctipo, ref AV68rdocdesc, ref AV5destcod, ref AV75capdoctipoP, ref AV74DiasV, ref AV103ContaContabil, ref AV107rdocFatorB, ref AV159rdocTroco, ref AV137rdocECF, ref AV160rdocTEF, ref AV65Flag01) ;
				edtavCapdoctipo.setValue( AV47capdoctipo );
				edtavRdocdesc.setValue( AV68rdocdesc );
				edtavCapdoctipop.setValue( AV75capdoctipoP );
				// pveclidiasfat receives AV11Ok01 by ref, so the customer-found flag checked above
				// may be overwritten here.
				new pveclidiasfat(context, remoteHandle, base.context ).execute( ref AV30dclicod, ref AV70dtsrv, ref AV52capDt1Parc, ref AV74DiasV, ref AV11Ok01) ;
				edtavDclicod.setValue( (long)(AV30dclicod) );
				edtavCapdt1parc.setValue( AV52capDt1Parc );
				if ( AV65Flag01 == 0 )
				{
					GXutil.msg( me(), "Tipo de Venda Não Cadastrada !!!") ;
					setFocus(edtavCapdoctipo);
				}
				// Repricing happens only when AV73Refaz01 is 0 and the customer or document type
				// differs from the remembered value. This handler stores only the customer, so an
				// unrecorded document-type change repeats the repricing on each customer
				// validation until E15VLR2 stores it.
				if ( AV73Refaz01 == 0 && ( AV30dclicod != AV97dclicodAnt || StringUtil.StrCmp(AV47capdoctipo, AV98capdoctipoAnt) != 0 ) )
				{
					AV97dclicodAnt = AV30dclicod;
					// The temporaries are reset before being passed by ref, so pnordenorpreco
					// receives zeroed inputs and whatever it writes into them is discarded.
					GXt_char11 = "";
					GXt_int16 = 0;
					GXt_decimal20 = 0;
					new pnordenorpreco(context, remoteHandle, base.context ).execute( ref AV5destcod, ref A372capcod, ref A5dclicod, ref AV47capdoctipo, ref AV68rdocdesc, ref AV65Flag01, ref AV109calcp, ref AV52capDt1Parc, ref AV114capprtab, ref AV49capttliq, ref AV76Arred01, ref AV144fatorPro, ref GXt_char11, ref GXt_int16, ref AV101preVenda01, ref AV126mtabcod, ref GXt_decimal20) ;
					edtcapcod.setValue( (long)(A372capcod) );
					edtavCapdoctipo.setValue( AV47capdoctipo );
					edtavRdocdesc.setValue( AV68rdocdesc );
					edtavCalcp.setValue( (long)(AV109calcp) );
					edtavCapdt1parc.setValue( AV52capDt1Parc );
					edtavCapttliq.setValue( AV49capttliq );
					// Constants go through GXt_ temporaries because every argument is by ref; this
					// keeps the callee from overwriting a real field with them.
					GXt_int1 = 9;
					GXt_decimal19 = 0;
					GXt_decimal18 = 0;
					GXt_decimal17 = 0;
					GXt_decimal15 = 0;
					// AV108data is passed twice by ref, so both parameters alias the same variable
					// and the callee's last write to either of them is what remains.
					new pnordenorg(context, remoteHandle, base.context ).execute( ref A1destcod, ref A372capcod, ref AV27catrans, ref AV54capNrParc, ref AV52capDt1Parc, ref AV51capVrParc, ref AV53capVrEnt, ref AV49capttliq, ref AV75capdoctipoP, ref AV70dtsrv, ref AV71ttdoc, ref GXt_int1, ref AV24Tef01, ref AV69Erro01, ref GXt_decimal19, ref GXt_decimal18, ref AV108data, ref GXt_decimal17, ref AV108data, ref AV138nrDevolCredito, ref AV140ttDevolCredito, ref GXt_decimal15, ref AV143seq) ;
					edtdestcod.setValue( (long)(A1destcod) );
					edtcapcod.setValue( (long)(A372capcod) );
					edtavCapnrparc.setValue( (long)(AV54capNrParc) );
					edtavCapdt1parc.setValue( AV52capDt1Parc );
					edtavCapvrparc.setValue( AV51capVrParc );
					edtavCapvrent.setValue( AV53capVrEnt );
					edtavCapttliq.setValue( AV49capttliq );
					edtavCapdoctipop.setValue( AV75capdoctipoP );
					edtavTtdoc.setValue( AV71ttdoc );
					edtavNrdevolcredito.setValue( (long)(AV138nrDevolCredito) );
					edtavTtdevolcredito.setValue( AV140ttDevolCredito );
					// AV48ttvenda keeps the repriced total; E17VLR2 and E18VLR2 restore or check
					// against it when an entered value is rejected.
					AV48ttvenda = AV49capttliq;
					edtavTtvenda.setValue( AV48ttvenda );
					// The first instalment date is kept no earlier than AV70dtsrv plus AV74DiasV
					// days. For example, with AV70dtsrv on the 10th and 30 days, any earlier date
					// moves to 30 days after the 10th.
					if ( DateTimeUtil.DAdd(AV70dtsrv, (int)AV74DiasV) > AV52capDt1Parc )
					{
						AV52capDt1Parc = DateTimeUtil.DAdd(AV70dtsrv, (int)AV74DiasV);
						edtavCapdt1parc.setValue( AV52capDt1Parc );
					}
					// The paid amount follows the new total only if it still equals the old
					// snapshot. With an old total of 100.00, paid 100.00 and a new total of 95.50,
					// paid becomes 95.50; if paid was 120.00 it is kept.
					if ( AV50capvrpago == AV100capTTliqAnt )
					{
						AV50capvrpago = AV49capttliq;
						edtavCapvrpago.setValue( AV50capvrpago );
					}
					// The snapshot is refreshed so the next repricing compares against this total.
					AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2);
				}
				else
				{
					// With no repricing, only the floor on the first instalment date is applied.
					if ( DateTimeUtil.DAdd(AV70dtsrv, (int)AV74DiasV) > AV52capDt1Parc )
					{
						AV52capDt1Parc = DateTimeUtil.DAdd(AV70dtsrv, (int)AV74DiasV);
						edtavCapdt1parc.setValue( AV52capDt1Parc );
					}
				}
				// AV111parmPlano decides which one of the count field and the AV109calcp field
				// stays editable.
				edtavCapvrparc.setEnabled( 1 );
				edtavCapdt1parc.setEnabled( 1 );
				if ( AV111parmPlano == 0 )
				{
					edtavCapnrparc.setEnabled( 1 );
					edtavCalcp.setEnabled( 0 );
				}
				else
				{
					edtavCalcp.setEnabled( 1 );
					edtavCapnrparc.setEnabled( 0 );
				}
				// For DN, CH or an ECF document the instalments are zeroed and every instalment
				// field is locked. This comes after the enabling above so it overrides it.
				if ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) || ( AV137rdocECF == 1 ) )
				{
					AV54capNrParc = 0;
					edtavCapnrparc.setValue( (long)(AV54capNrParc) );
					AV51capVrParc = 0;
					edtavCapvrparc.setValue( AV51capVrParc );
					edtavCapnrparc.setEnabled( 0 );
					edtavCapvrparc.setEnabled( 0 );
					edtavCapdt1parc.setEnabled( 0 );
					edtavCalcp.setEnabled( 0 );
				}
				// With no instalments, the down payment is the total minus the return credit,
				// never below 0. Total 150 with credit 100 gives 50; total 80 with credit 100
				// gives -20, clamped to 0.
				if ( AV54capNrParc == 0 )
				{
					AV53capVrEnt = AV49capttliq;
					edtavCapvrent.setValue( AV53capVrEnt );
					if ( AV140ttDevolCredito != Convert.ToDecimal(0) )
					{
						AV53capVrEnt = AV49capttliq-AV140ttDevolCredito;
						edtavCapvrent.setValue( AV53capVrEnt );
						if ( AV53capVrEnt < Convert.ToDecimal(0) )
						{
							AV53capVrEnt = 0;
							edtavCapvrent.setValue( AV53capVrEnt );
						}
					}
				}
				// When S122 sets returnInSub, the handler returns before the second pnordenorg
				// pass, running cleanup first if canCleanup allows it.
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// GXt_int16 now carries 9 to pnordenorg, while the decimal temporaries are zeroed
				// again before reuse.
				GXt_int16 = 9;
				GXt_decimal20 = 0;
				GXt_decimal19 = 0;
				GXt_decimal18 = 0;
				GXt_decimal17 = 0;
				// Second pnordenorg pass, so instalment values reflect the down payment and locks
				// set above.
				new pnordenorg(context, remoteHandle, base.context ).execute( ref A1destcod, ref A372capcod, ref AV27catrans, ref AV54capNrParc, ref AV52capDt1Parc, ref AV51capVrParc, ref AV53capVrEnt, ref AV49capttliq, ref AV75capdoctipoP, ref AV70dtsrv, ref AV71ttdoc, ref GXt_int16, ref AV24Tef01, ref AV69Erro01, ref GXt_decimal20, ref GXt_decimal19, ref AV108data, ref GXt_decimal18, ref AV108data, ref AV138nrDevolCredito, ref AV140ttDevolCredito, ref GXt_decimal17, ref AV143seq) ;
				edtdestcod.setValue( (long)(A1destcod) );
				edtcapcod.setValue( (long)(A372capcod) );
				edtavCapnrparc.setValue( (long)(AV54capNrParc) );
				edtavCapdt1parc.setValue( AV52capDt1Parc );
				edtavCapvrparc.setValue( AV51capVrParc );
				edtavCapvrent.setValue( AV53capVrEnt );
				edtavCapttliq.setValue( AV49capttliq );
				edtavCapdoctipop.setValue( AV75capdoctipoP );
				edtavTtdoc.setValue( AV71ttdoc );
				edtavNrdevolcredito.setValue( (long)(AV138nrDevolCredito) );
				edtavTtdevolcredito.setValue( AV140ttDevolCredito );
				// A positive AV69Erro01 from pnordenorg sends focus back to the customer code and
				// skips the refresh.
				if ( AV69Erro01 > 0 )
				{
					setFocus(edtavDclicod);
				}
				else
				{
					GXRefreshCommand() ;
				}
				// The instalment count is stored so E19VLR2 can tell whether the user changed it.
				AV142capNrParcAnt = AV54capNrParc;
			}
		}

		/// <summary>
		/// Runs when the document type is validated. It checks the user's level for that type, then
		/// repeats the lookup, repricing and instalment chain of E14VLR2 with extra defaults for
		/// credit sales.
		/// </summary>
		protected void E15VLR2( )
		{
			/* Edtavcapdoctipo_Isvalid Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV101preVenda01, "1") != 0 && AV81Lib01 > 0 || AV81Lib01 == 0 )
			{
				// Permission key built from the trimmed type; for example "CH" gives
				// "PDV-TIPODOC-CH".
				AV161xobjTipoDoc = "PDV-TIPODOC-" + StringUtil.Trim( AV47capdoctipo);
				// AV162usrDoc persists between events, so a user who was already authorised is
				// reused until the failure branch below resets it to 0.
				if ( AV162usrDoc == 0 )
				{
					AV162usrDoc = AV7usr;
				}
				// psenhan returns a level of 0 when the user has no access. In that case wsenhaa,
				// psenhac and psenhat run, and the level is read again only if psenhat sets
				// AV65Flag01 above 0.
				new psenhan(context, remoteHandle, base.context ).execute( ref AV161xobjTipoDoc, ref AV162usrDoc, ref AV163nivelTipoDoc) ;
				if ( AV163nivelTipoDoc == 0 )
				{
					new wsenhaa(context, remoteHandle, base.context ).execute( ref AV162usrDoc, ref AV10senha) ;
					new psenhac(context, remoteHandle, base.context ).execute( ref AV10senha) ;
					GXt_char11 = "";
					new psenhat(context, remoteHandle, base.context ).execute( ref AV162usrDoc, ref AV10senha, ref GXt_char11, ref AV65Flag01) ;
					if ( AV65Flag01 > 0 )
					{
						new psenhan(context, remoteHandle, base.context ).execute( ref AV161xobjTipoDoc, ref AV162usrDoc, ref AV163nivelTipoDoc) ;
					}
				}
				// If no level was granted, the type falls back to "DN" with description "Dinheiro"
				// and the rest of the chain is skipped.
				if ( AV163nivelTipoDoc == 0 )
				{
					GXutil.msg( me(), "Tipo de Documento não permitido para o Usuário !!!") ;
					AV162usrDoc = 0;
					AV47capdoctipo = "DN";
					edtavCapdoctipo.setValue( AV47capdoctipo );
					AV68rdocdesc = "Dinheiro";
					edtavRdocdesc.setValue( AV68rdocdesc );
					setFocus(edtavCapdoctipo);
				}
				else
				{
					// pvecredito may change the total, the type, the first date and the count;
					// AV42Flag09 of 0 shows AV131msgCredito, and processing continues.
					new pvecredito(context, remoteHandle, base.context ).execute( ref AV5destcod, ref AV30dclicod, ref AV131msgCredito, ref AV49capttliq, ref AV47capdoctipo, ref AV52capDt1Parc, ref AV54capNrParc, ref A372capcod, ref AV42Flag09) ;
					edtavDclicod.setValue( (long)(AV30dclicod) );
					edtavCapttliq.setValue( AV49capttliq );
					edtavCapdoctipo.setValue( AV47capdoctipo );
					edtavCapdt1parc.setValue( AV52capDt1Parc );
					edtavCapnrparc.setValue( (long)(AV54capNrParc) );
					edtcapcod.setValue( (long)(A372capcod) );
					if ( AV42Flag09 == 0 )
					{
						AV11Ok01 = 9;
						GXutil.msg( me(), AV131msgCredito) ;
					}
					// The snapshot is taken after the credit check, because pvecredito can alter
					// AV49capttliq.
					AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2);
					new pvedoc(context, remoteHandle, base.context ).execute( ref AV47capdoctipo, ref AV68rdocdesc, ref AV5destcod, ref AV75capdoctipoP, ref AV74DiasV, ref AV103ContaContabil, ref AV107rdocFatorB, ref AV159rdocTroco, ref AV137rdocECF, ref AV160rdocTEF, ref AV65Flag01) ;
					edtavCapdoctipo.setValue( AV47capdoctipo );
					edtavRdocdesc.setValue( AV68rdocdesc );
					edtavCapdoctipop.setValue( AV75capdoctipoP );
					new pveclidiasfat(context, remoteHandle, base.context ).execute( ref AV30dclicod, ref AV70dtsrv, ref AV52capDt1Parc, ref AV74DiasV, ref AV11Ok01) ;
					edtavDclicod.setValue( (long)(AV30dclicod) );
					edtavCapdt1parc.setValue( AV52capDt1Parc );
					// For an unknown type the status bar and a dialog both report it and the type
					// reverts to "DN"; otherwise pnordenorveplano sets AV109calcp.
					if ( AV65Flag01 == 0 )
					{
						base.context.msgStatus( "Forma de Pagamento Não Cadastrada (Estab,Inclui Mov.Vendas=Não) !!!");
						GXutil.msg( me(), "Forma de Pagamento Não Cadastrada !!!") ;
						base.context.msgStatus( " ");
						AV47capdoctipo = "DN";
						edtavCapdoctipo.setValue( AV47capdoctipo );
						setFocus(edtavCapdoctipo);
					}
					else
					{
						GXt_int16 = 0;
						// AV109calcp is passed twice by ref, so both parameters alias it.
						new pnordenorveplano(context, remoteHandle, base.context ).execute( ref GXt_int16, ref AV47capdoctipo, ref AV137rdocECF, ref AV109calcp, ref AV109calcp) ;
						edtavCapdoctipo.setValue( AV47capdoctipo );
						edtavCalcp.setValue( (long)(AV109calcp) );
						edtavCalcp.setValue( (long)(AV109calcp) );
					}
					// Mirrors the customer handler, except that here only the document type is
					// stored as the remembered value.
					if ( AV73Refaz01 == 0 && ( AV30dclicod != AV97dclicodAnt || StringUtil.StrCmp(AV47capdoctipo, AV98capdoctipoAnt) != 0 ) )
					{
						AV98capdoctipoAnt = AV47capdoctipo;
						GXt_char11 = "";
						GXt_int16 = 0;
						GXt_decimal20 = 0;
						new pnordenorpreco(context, remoteHandle, base.context ).execute( ref AV5destcod, ref A372capcod, ref A5dclicod, ref AV47capdoctipo, ref AV68rdocdesc, ref AV65Flag01, ref AV109calcp, ref AV52capDt1Parc, ref AV114capprtab, ref AV49capttliq, ref AV76Arred01, ref AV144fatorPro, ref GXt_char11, ref GXt_int16, ref AV101preVenda01, ref AV126mtabcod, ref GXt_decimal20) ;
						edtcapcod.setValue( (long)(A372capcod) );
						edtavCapdoctipo.setValue( AV47capdoctipo );
						edtavRdocdesc.setValue( AV68rdocdesc );
						edtavCalcp.setValue( (long)(AV109calcp) );
						edtavCapdt1parc.setValue( AV52capDt1Parc );
						edtavCapttliq.setValue( AV49capttliq );
						AV48ttvenda = AV49capttliq;
						edtavTtvenda.setValue( AV48ttvenda );
						if ( DateTimeUtil.DAdd(AV70dtsrv, (int)AV74DiasV) > AV52capDt1Parc )
						{
							AV52capDt1Parc = DateTimeUtil.DAdd(AV70dtsrv, (int)AV74DiasV);
							edtavCapdt1parc.setValue( AV52capDt1Parc );
						}
						if ( AV50capvrpago == AV100capTTliqAnt )
						{
							AV50capvrpago = AV49capttliq;
							edtavCapvrpago.setValue( AV50capvrpago );
						}
						AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2);
					}
					else
					{
						if ( DateTimeUtil.DAdd(AV70dtsrv, (int)AV74DiasV) > AV52capDt1Parc )
						{
							AV52capDt1Parc = DateTimeUtil.DAdd(AV70dtsrv, (int)AV74DiasV);
							edtavCapdt1parc.setValue( AV52capDt1Parc );
						}
					}
					edtavCapvrparc.setEnabled( 1 );
					edtavCapdt1parc.setEnabled( 1 );
					if ( AV111parmPlano == 0 )
					{
						edtavCapnrparc.setEnabled( 1 );
						edtavCalcp.setEnabled( 0 );
					}
					else
					{
						edtavCalcp.setEnabled( 1 );
						// In plan mode, focus goes straight to AV109calcp, the only plan field
						// left editable.
						setFocus(edtavCalcp);
						edtavCapnrparc.setEnabled( 0 );
					}
					if ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) || ( AV137rdocECF == 1 ) )
					{
						AV54capNrParc = 0;
						edtavCapnrparc.setValue( (long)(AV54capNrParc) );
						AV51capVrParc = 0;
						edtavCapvrparc.setValue( AV51capVrParc );
						edtavCapnrparc.setEnabled( 0 );
						edtavCapvrparc.setEnabled( 0 );
						edtavCapdt1parc.setEnabled( 0 );
						edtavCalcp.setEnabled( 0 );
						// GXCursor checks whether the cursor is on AV109calcp, which was just
						// disabled; if it is, focus moves on to the paid amount.
						if ( GXCursor("AV109calcp") )
						{
							setFocus(edtavCapvrpago);
						}
					}
					else
					{
						// A credit type with no instalments defaults to one instalment of the
						// whole total and no down payment. For example, a total of 200 gives 1 ×
						// 200 with an entry of 0.
						if ( AV54capNrParc == 0 )
						{
							AV54capNrParc = 1;
							edtavCapnrparc.setValue( (long)(AV54capNrParc) );
							AV51capVrParc = AV49capttliq;
							edtavCapvrparc.setValue( AV51capVrParc );
							AV53capVrEnt = 0;
							edtavCapvrent.setValue( AV53capVrEnt );
						}
					}
					// Outside plan mode and for non-DN/CH/ECF types, AV109calcp is forced to 2.
					if ( ( AV111parmPlano == 0 ) && ( StringUtil.StrCmp(AV75capdoctipoP, "DN") != 0 ) && ( StringUtil.StrCmp(AV75capdoctipoP, "CH") != 0 ) && ( AV137rdocECF != 1 ) )
					{
						AV109calcp = 2;
						edtavCalcp.setValue( (long)(AV109calcp) );
					}
					// Because the branch above raises a zero count to 1, this block can only run
					// on the DN, CH or ECF path.
					if ( AV54capNrParc == 0 )
					{
						AV53capVrEnt = AV49capttliq;
						edtavCapvrent.setValue( AV53capVrEnt );
						if ( AV140ttDevolCredito != Convert.ToDecimal(0) )
						{
							AV53capVrEnt = AV49capttliq-AV140ttDevolCredito;
							edtavCapvrent.setValue( AV53capVrEnt );
							if ( AV53capVrEnt < Convert.ToDecimal(0) )
							{
								AV53capVrEnt = 0;
								edtavCapvrent.setValue( AV53capVrEnt );
							}
						}
					}
					S122 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					GXt_int16 = 9;
					GXt_decimal20 = 0;
					GXt_decimal19 = 0;
					GXt_decimal18 = 0;
					GXt_decimal17 = 0;
					new pnordenorg(context, remoteHandle, base.context ).execute( ref A1destcod, ref A372capcod, ref AV27catrans, ref AV54capNrParc, ref AV52capDt1Parc, ref AV51capVrParc, ref AV53capVrEnt, ref AV49capttliq, ref AV75capdoctipoP, ref AV70dtsrv, ref AV71ttdoc, ref GXt_int16, ref AV24Tef01, ref AV69Erro01, ref GXt_decimal20, ref GXt_decimal19, ref AV108data, ref GXt_decimal18, ref AV108data, ref AV138nrDevolCredito, ref AV140ttDevolCredito, ref GXt_decimal17, ref AV143seq) ;
					edtdestcod.setValue( (long)(A1destcod) );
					edtcapcod.setValue( (long)(A372capcod) );
					edtavCapnrparc.setValue( (long)(AV54capNrParc) );
					edtavCapdt1parc.setValue( AV52capDt1Parc );
					edtavCapvrparc.setValue( AV51capVrParc );
					edtavCapvrent.setValue( AV53capVrEnt );
					edtavCapttliq.setValue( AV49capttliq );
					edtavCapdoctipop.setValue( AV75capdoctipoP );
					edtavTtdoc.setValue( AV71ttdoc );
					edtavNrdevolcredito.setValue( (long)(AV138nrDevolCredito) );
					edtavTtdevolcredito.setValue( AV140ttDevolCredito );
					// Unlike E14VLR2, a pnordenorg error here moves focus back to the document
					// type.
					if ( AV69Erro01 > 0 )
					{
						setFocus(edtavCapdoctipo);
					}
					else
					{
						GXRefreshCommand() ;
					}
					AV142capNrParcAnt = AV54capNrParc;
				}
			}
		}

		/// <summary>
		/// Runs when the CPF/CNPJ is validated. A positive value is checked by pvalida_cnpjcpf and
		/// then by pvecheque, and the bank and cashier fields are enabled only when a value is
		/// present.
		/// </summary>
		protected void E16VLR2( )
		{
			/* Edtavcapcpfcgc_Isvalid Routine */
			eventLevelContext();
			if ( AV55capCPFCGC > 0 )
			{
				// pvecheque runs only when AV65Flag01 is exactly 1; when it returns 0, AV62nome50
				// holds the message that is shown.
				new pvalida_cnpjcpf(context, remoteHandle, base.context ).execute( ref AV55capCPFCGC, ref AV65Flag01) ;
				edtavCapcpfcgc.setValue( AV55capCPFCGC );
				if ( AV65Flag01 == 0 )
				{
					GXutil.msg( me(), "CPF/CNPJ  E r r a d o !!!") ;
					setFocus(edtavCapcpfcgc);
				}
				if ( AV65Flag01 == 1 )
				{
					new pvecheque(context, remoteHandle, base.context ).execute( ref AV55capCPFCGC, ref AV62nome50, ref AV65Flag01) ;
					edtavCapcpfcgc.setValue( AV55capCPFCGC );
					if ( AV65Flag01 == 0 )
					{
						GXutil.msg( me(), AV62nome50) ;
						setFocus(edtavCapcpfcgc);
					}
				}
			}
			// Enabling depends only on the value being positive, not on whether it passed the
			// checks above; 0 or a negative value disables the fields.
			if ( AV55capCPFCGC > 0 )
			{
				edtavCapfcobbco.setEnabled( 1 );
				edtavCaptranscx.setEnabled( 1 );
				edtavCapdoccx.setEnabled( 1 );
			}
			else
			{
				edtavCapfcobbco.setEnabled( 0 );
				edtavCaptranscx.setEnabled( 0 );
				edtavCapdoccx.setEnabled( 0 );
			}
		}

		/// <summary>
		/// Runs when the net total is edited. It derives the discount percentage, rejects discounts
		/// that are too large or totals that are not positive, and resets the paid amount and down
		/// payment.
		/// </summary>
		protected void E17VLR2( )
		{
			/* Edtavcapttliq_Isvalid Routine */
			eventLevelContext();
			if ( AV92ttTabela != Convert.ToDecimal(0) )
			{
				// Discount is (table − net) × 100 / table, truncated to 2 decimals; table 200 and
				// net 170 give 15.00. With a zero table total the previous AV43Descto is kept.
				AV43Descto = NumberUtil.Trunc( (AV92ttTabela-AV49capttliq)*100/ (decimal)(AV92ttTabela), 2);
				edtavDescto.setValue( AV43Descto );
			}
			// A discount above AV173PdesctoF is refused when AV99gerente is 0, or when it is
			// positive and the new total is below the snapshot; the total then reverts to
			// AV48ttvenda.
			if ( AV43Descto > AV173PdesctoF && AV49capttliq > Convert.ToDecimal(0) )
			{
				if ( AV99gerente > 0 && AV49capttliq < AV100capTTliqAnt || AV99gerente == 0 )
				{
					GXutil.msg( me(), "Desconto NÃO Autorizado!!!") ;
					AV49capttliq = AV48ttvenda;
					edtavCapttliq.setValue( AV49capttliq );
					setFocus(edtavCapttliq);
				}
			}
			// A total of zero or less is restored to AV48ttvenda only when that value is positive.
			if ( AV49capttliq <= Convert.ToDecimal(0) && AV48ttvenda > Convert.ToDecimal(0) )
			{
				GXutil.msg( me(), "Valor Inválido !!!") ;
				AV49capttliq = AV48ttvenda;
				edtavCapttliq.setValue( AV49capttliq );
			}
			// Because paid is set equal to the total, the change computed next is always 0 at this
			// point.
			AV50capvrpago = AV49capttliq;
			edtavCapvrpago.setValue( AV50capvrpago );
			AV46troco = AV50capvrpago-AV49capttliq;
			edtavTroco.setValue( AV46troco );
			// Same down-payment rule as in the other handlers: total minus return credit, clamped
			// at 0, and only when there are no instalments.
			if ( AV54capNrParc == 0 )
			{
				AV53capVrEnt = AV49capttliq;
				edtavCapvrent.setValue( AV53capVrEnt );
				if ( AV140ttDevolCredito != Convert.ToDecimal(0) )
				{
					AV53capVrEnt = AV49capttliq-AV140ttDevolCredito;
					edtavCapvrent.setValue( AV53capVrEnt );
					if ( AV53capVrEnt < Convert.ToDecimal(0) )
					{
						AV53capVrEnt = 0;
						edtavCapvrent.setValue( AV53capVrEnt );
					}
				}
			}
		}

		/// <summary>
		/// Runs when the amount paid is edited. It computes the change, refuses change for
		/// documents that do not allow it, then opens tab page 1.
		/// </summary>
		protected void E18VLR2( )
		{
			/* Edtavcapvrpago_Isvalid Routine */
			eventLevelContext();
			// In the invalid branch the paid amount is reset but AV46troco is not recomputed, so
			// it keeps its previous value for the check below.
			if ( AV50capvrpago <= Convert.ToDecimal(0) && AV48ttvenda > Convert.ToDecimal(0) )
			{
				GXutil.msg( me(), "Valor Inválido !!!") ;
				AV50capvrpago = AV49capttliq;
				edtavCapvrpago.setValue( AV50capvrpago );
			}
			else
			{
				AV46troco = AV50capvrpago-AV49capttliq;
				edtavTroco.setValue( AV46troco );
			}
			// When AV159rdocTroco from pvedoc is 1, positive change is refused. For example, total
			// 50 and paid 70 give change 20, which is cleared and paid is set back to 50.
			if ( AV46troco > Convert.ToDecimal(0) && AV159rdocTroco == 1 )
			{
				AV46troco = 0;
				edtavTroco.setValue( AV46troco );
				AV50capvrpago = AV49capttliq;
				edtavCapvrpago.setValue( AV50capvrpago );
				GXutil.msg( me(), "Troco não permitido para este documento!!!") ;
			}
			// Tab page 1 is opened whichever branch ran, and focus goes to its AV...Xvalordesc
			// field.
			tctrlTabsel.setActivePage(1);
			setFocus(edtavXvalordesc);
		}

		/// <summary>
		/// Runs when the instalment count is edited. It enforces at least one instalment for credit
		/// types and clears the instalment value when the count changes.
		/// </summary>
		protected void E19VLR2( )
		{
			/* Edtavcapnrparc_Isvalid Routine */
			eventLevelContext();
			AV79VendaVista = 0;
			// AV79VendaVista is recomputed on every call from the same DN, CH and ECF test used in
			// the other handlers.
			if ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) || ( AV137rdocECF == 1 ) )
			{
				AV79VendaVista = 1;
			}
			// For credit types a count below 2 becomes one instalment of the full total.
			// AV142capNrParcAnt is set to 1 as well, so the change check below does not clear the
			// value just set.
			if ( AV79VendaVista == 0 && AV54capNrParc < 2 )
			{
				AV54capNrParc = 1;
				edtavCapnrparc.setValue( (long)(AV54capNrParc) );
				AV142capNrParcAnt = 1;
				AV51capVrParc = AV49capttliq;
				edtavCapvrparc.setValue( AV51capVrParc );
				AV53capVrEnt = 0;
				edtavCapvrent.setValue( AV53capVrEnt );
			}
			// Any other change in the count zeroes the instalment value, so it has to be entered
			// or derived again.
			if ( ! ( AV54capNrParc == AV142capNrParcAnt ) )
			{
				AV51capVrParc = 0;
				edtavCapvrparc.setValue( AV51capVrParc );
			}
			if ( AV54capNrParc == 0 && AV79VendaVista == 0 )
			{
				GXutil.msg( me(), "Venda a Prazo deve ser Informado Nr.de Parcelas!!!") ;
				setFocus(edtavCapdoctipo);
			}
			// The count is stored so the next edit can be compared with it.
			AV142capNrParcAnt = AV54capNrParc;
		}

		/// <summary>
		/// Runs when the instalment value is edited. It derives the down payment from the total,
		/// the instalments and the return credit.
		/// </summary>
		protected void E20VLR2( )
		{
			/* Edtavcapvrparc_Isvalid Routine */
			eventLevelContext();
			// Outside plan mode the entry is total − count × value − credit, truncated to 2
			// decimals. Total 300 with 3 × 90 gives 30; with a credit of 50 it gives -20, clamped
			// to 0. With no credit, 4 × 90 leaves -60 unclamped.
			if ( AV111parmPlano == 0 )
			{
				AV53capVrEnt = NumberUtil.Trunc( AV49capttliq-AV54capNrParc*AV51capVrParc-AV140ttDevolCredito, 2);
				edtavCapvrent.setValue( AV53capVrEnt );
				if ( AV140ttDevolCredito > Convert.ToDecimal(0) && AV53capVrEnt < Convert.ToDecimal(0) )
				{
					AV53capVrEnt = 0;
					edtavCapvrent.setValue( AV53capVrEnt );
				}
			}
			// A zero down payment is worked out again with the return credit, and a negative
			// result under a credit is clamped to 0.
			if ( AV53capVrEnt == Convert.ToDecimal(0) )
			{
				// In plan mode this is the only place the down payment is derived, and only when
				// it is currently zero; an entry the user already typed is kept.
				AV53capVrEnt = NumberUtil.Trunc( AV49capttliq-AV54capNrParc*AV51capVrParc-AV140ttDevolCredito, 2);
				edtavCapvrent.setValue( AV53capVrEnt );
				if ( AV140ttDevolCredito > Convert.ToDecimal(0) && AV53capVrEnt < Convert.ToDecimal(0) )
				{
					AV53capVrEnt = 0;
					edtavCapvrent.setValue( AV53capVrEnt );
				}
			}
		}

	}
}
