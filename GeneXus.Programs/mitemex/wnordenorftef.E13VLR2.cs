/*
 * Drives the opening of the workpanel's form for one record, in its E13VLR2 event handler. The
 * handler copies record attributes into variables and passes them by ref through a chain of
 * procedures. After each call it copies the variables the call may have changed back into the
 * matching edit controls. The order of calls matters: stored values load first, a price
 * recalculation may follow, document and installment data come next, and the final total pass
 * follows. The remaining steps enable or disable controls and run subroutines S112, S122 and S132.
 * The handler stops early when the client code is zero or when a subroutine sets returnInSub.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using com.genexus;
   using com.genexus.uifactory;
   using GeneXus.Utils;
   public partial class wnordenorftef : com.genexus.ui.GXWorkpanel
   {
      protected void E13VLR2( )
      {
         eventNoLevelContext( ) ;
         ((GXComboBox)(lstavLista.getGXComponent())).removeAllItems();
         // FileExists returns 1 when the path exists relative to the working directory; when it
         // does not, the button gets a text caption instead of the image.
         if ( FileUtil.FileExists(".\\imagens\\finalizar.gif") == 1 )
         {
            bttBtn_processar.setBitmap(".\\imagens\\finalizar.gif");
         }
         else
         {
            bttBtn_processar.setCaption("Processar F9");
         }
         // The variables rather than the A attributes are what most later calls receive by ref, so
         // they are seeded from the current record first.
         AV5destcod = A1destcod ;
         AV30dclicod = A5dclicod ;
         edtavDclicod.setValue((Int64)(AV30dclicod)) ;
         AV86dclinome = A6dclinome ;
         edtavDclinome.setValue(AV86dclinome);
         // Both flags are reset on every run; AV11Ok01 is later passed to pveclidiasfat by ref.
         AV102processa019 = 0 ;
         AV11Ok01 = (short)(0) ;
         // pvecaixa fills the user, cash register, local, Repp, discount and PdesctoF variables
         // from destcod; only user and register are shown on screen here.
         new pvecaixa(context, remoteHandle, base.context).execute(ref  AV5destcod, ref  AV7usr, ref  AV37Caixa, ref  AV33Local, ref  AV38Repp, ref  AV39Pdescto, ref  AV127dusrTELMEREL, ref  AV173PdesctoF) ;
         edtavUsr.setValue((Int64)(AV7usr)) ;
         edtavCaixa.setValue((Int64)(AV37Caixa)) ;
         // AV70dtsrv is reused below as the fallback ECF date and as the reference date for
         // pveclidiasfat and pnordenorg.
         new pdtsrv(context, remoteHandle, base.context).execute(ref  AV70dtsrv) ;
         new pveconfpaf(context, remoteHandle, base.context).execute(ref  AV5destcod, ref  AV156flagPAF, ref  AV155perfilPAF) ;
         // A flag of 9 forces AV73Refaz01 to 0, which lets the price recalculation block further
         // down run.
         if ( AV156flagPAF == 9 )
         {
            AV73Refaz01 = (short)(0) ;
         }
         AV87GeraEnt01 = AV88GeraEntrega01 ;
         cmbavGeraent01.setValue((Int64)(AV87GeraEnt01)) ;
         // Values 0 and 8 leave the combo disabled; any other value enables it with a dark red
         // background (RGB 128,0,0) and white text.
         if ( (AV88GeraEntrega01==0) || (AV88GeraEntrega01==8) )
         {
            cmbavGeraent01.setEnabled(0);
         }
         else
         {
            cmbavGeraent01.setEnabled(1);
            cmbavGeraent01.setIBackground(UIFactory.getColor(128, 0, 0));
            cmbavGeraent01.setIForeground(UIFactory.getColor(255, 255, 255));
         }
         GXt_int1 = (short)(0) ;
         GXt_dtime2 = DateTimeUtil.ResetTime( AV115ECFdata) ;
         GXt_int3 = 0 ;
         // pnordenorf receives A1destcod and A372capcod directly by ref, which is why their edit
         // controls are refreshed right after it along with every loaded value.
         new pnordenorf(context, remoteHandle, base.context).execute(ref  GXt_int1, ref  A1destcod, ref  A372capcod, ref  AV30dclicod, ref  AV48ttvenda, ref  AV47capdoctipo, ref  AV75capdoctipoP, ref  AV49capttliq, ref  AV50capvrpago, ref  AV54capNrParc, ref  AV51capVrParc, ref  AV52capDt1Parc, ref  AV53capVrEnt, ref  AV56capobsC, ref  AV57capobsC2, ref  AV58capobsC3, ref  AV59capobs5, ref  AV55capCPFCGC, ref  AV60capFcobbco, ref  AV61captranscx, ref  AV77capdoccx, ref  AV87GeraEnt01, ref  AV89caprep, ref  AV92ttTabela, ref  AV105ttBruto, ref  AV99gerente, ref  AV106pedOrigem, ref  AV101preVenda01, ref  AV109calcp, ref  AV112capobs1, ref  AV113capobs2, ref  GXt_dtime2, ref  AV116capnrNF, ref  AV118capCupomSerie, ref  AV119capCupomSubSerie, ref  AV146capECFoffLine, ref  AV126mtabcod, ref  AV138nrDevolCredito, ref  AV144fatorPro, ref  AV153NFdtEmi, ref  AV154NFnr, ref  GXt_int3, ref  AV172capcc) ;
         AV115ECFdata = DateTimeUtil.ResetTime( GXt_dtime2) ;
         edtdestcod.setValue((Int64)(A1destcod)) ;
         edtcapcod.setValue((Int64)(A372capcod)) ;
         edtavDclicod.setValue((Int64)(AV30dclicod)) ;
         edtavTtvenda.setValue( AV48ttvenda);
         edtavCapdoctipo.setValue(AV47capdoctipo);
         edtavCapdoctipop.setValue(AV75capdoctipoP);
         edtavCapttliq.setValue( AV49capttliq);
         edtavCapvrpago.setValue( AV50capvrpago);
         edtavCapnrparc.setValue((Int64)(AV54capNrParc)) ;
         edtavCapvrparc.setValue( AV51capVrParc);
         edtavCapdt1parc.setValue( AV52capDt1Parc);
         edtavCapvrent.setValue( AV53capVrEnt);
         edtavCapobsc.setValue(AV56capobsC);
         edtavCapobsc2.setValue(AV57capobsC2);
         edtavCapobsc3.setValue(AV58capobsC3);
         edtavCapobs5.setValue(AV59capobs5);
         edtavCapcpfcgc.setValue((Int64)(AV55capCPFCGC)) ;
         edtavCapfcobbco.setValue((Int64)(AV60capFcobbco)) ;
         edtavCaptranscx.setValue((Int64)(AV61captranscx)) ;
         edtavCapdoccx.setValue((Int64)(AV77capdoccx)) ;
         cmbavGeraent01.setValue((Int64)(AV87GeraEnt01)) ;
         edtavCaprep.setValue((Int64)(AV89caprep)) ;
         edtavTtbruto.setValue( AV105ttBruto);
         edtavCalcp.setValue((Int64)(AV109calcp)) ;
         edtavCapcupomserie.setValue(AV118capCupomSerie);
         edtavCapcupomsubserie.setValue(AV119capCupomSubSerie);
         lstavCapecfoffline.setValue((Int64)(AV146capECFoffLine)) ;
         edtavNrdevolcredito.setValue((Int64)(AV138nrDevolCredito)) ;
         edtavNfdtemi.setValue( AV153NFdtEmi);
         edtavNfnr.setValue((Int64)(AV154NFnr)) ;
         // A date still equal to DateTime.MinValue was not loaded, so the server date from pdtsrv
         // is used instead.
         if ( DateTime.MinValue == AV115ECFdata )
         {
            AV115ECFdata = AV70dtsrv ;
         }
         // When no manager value is present and PdesctoF is zero, it falls back to the discount
         // returned by pvecaixa.
         if ( ( AV99gerente == 0 ) && ( AV173PdesctoF == Convert.ToDecimal( 0 )) )
         {
            AV173PdesctoF = AV39Pdescto ;
         }
         // With capECFoffLine at 0, the invoice date, number, coupon series and subseries fields
         // are locked and the fiscal menu button is hidden.
         if ( AV146capECFoffLine == 0 )
         {
            edtavNfdtemi.setEnabled(0);
            edtavNfnr.setEnabled(0);
            edtavCapcupomserie.setEnabled(0);
            edtavCapcupomsubserie.setEnabled(0);
            bttBtn_menufiscal.setGXVisible(0);
         }
         // A value of 9 is forced into the combo with the highlight colors, while 8 is shown as 1;
         // the combo stays disabled for 8 because of the check near the top.
         if ( AV88GeraEntrega01 == 9 )
         {
            AV87GeraEnt01 = 9 ;
            cmbavGeraent01.setValue((Int64)(AV87GeraEnt01)) ;
            cmbavGeraent01.setIBackground(UIFactory.getColor(128, 0, 0));
            cmbavGeraent01.setIForeground(UIFactory.getColor(255, 255, 255));
         }
         if ( AV88GeraEntrega01 == 8 )
         {
            AV87GeraEnt01 = 1 ;
            cmbavGeraent01.setValue((Int64)(AV87GeraEnt01)) ;
         }
         if ( AV92ttTabela != Convert.ToDecimal( 0))
         {
            // Computes the discount percentage against the table total, truncated to two decimals;
            // for example, table 200 and net 150 give (50*100)/200 = 25.00. The zero check
            // prevents a division by zero.
            AV43Descto = NumberUtil.Trunc( (AV92ttTabela-AV49capttliq)*100/ (decimal)(AV92ttTabela), 2) ;
            edtavDescto.setValue( AV43Descto);
         }
         // Without a client code the handler stops here, after cleanup if canCleanup allows it.
         // None of the later procedures or subroutines run.
         if ( AV30dclicod == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( AV73Refaz01 == 0 )
         {
            GXt_char4 = "" ;
            GXt_int1 = (short)(0) ;
            GXt_decimal5 = 0 ;
            // pnordenorpreco gets the A5dclicod attribute rather than AV30dclicod, and may rewrite
            // the document type, first installment date and net total shown afterwards.
            new pnordenorpreco(context, remoteHandle, base.context).execute(ref  A1destcod, ref  A372capcod, ref  A5dclicod, ref  AV47capdoctipo, ref  AV68rdocdesc, ref  AV65Flag01, ref  AV109calcp, ref  AV52capDt1Parc, ref  AV114capprtab, ref  AV49capttliq, ref  AV76Arred01, ref  AV144fatorPro, ref  GXt_char4, ref  GXt_int1, ref  AV101preVenda01, ref  AV126mtabcod, ref  GXt_decimal5) ;
            edtdestcod.setValue((Int64)(A1destcod)) ;
            edtcapcod.setValue((Int64)(A372capcod)) ;
            edtavCapdoctipo.setValue(AV47capdoctipo);
            edtavRdocdesc.setValue(AV68rdocdesc);
            edtavCalcp.setValue((Int64)(AV109calcp)) ;
            edtavCapdt1parc.setValue( AV52capDt1Parc);
            edtavCapttliq.setValue( AV49capttliq);
            if ( AV49capttliq != Convert.ToDecimal( 0))
            {
               // The order of these three overrides matters. Sale total takes the net value first,
               // then a nonzero paid value replaces the net. For example, net 100 and paid 90 give
               // sale 100 and net 90; with AV42Flag09 at 9, both net and paid go back to 100.
               AV48ttvenda = AV49capttliq ;
               edtavTtvenda.setValue( AV48ttvenda);
            }
            if ( AV50capvrpago != Convert.ToDecimal( 0))
            {
               AV49capttliq = AV50capvrpago ;
               edtavCapttliq.setValue( AV49capttliq);
            }
            if ( ( AV42Flag09 == 9 ) && ( AV48ttvenda != Convert.ToDecimal( 0)) )
            {
               AV49capttliq = AV48ttvenda ;
               edtavCapttliq.setValue( AV49capttliq);
               AV50capvrpago = AV48ttvenda ;
               edtavCapvrpago.setValue( AV50capvrpago);
            }
            if ( AV49capttliq != Convert.ToDecimal( 0))
            {
               // This snapshot is overwritten unconditionally after pnordenorg below.
               AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2) ;
            }
         }
         if ( AV34Altven01 == 1 )
         {
            edtavCapttliq.setEnabled(0);
         }
         GXt_char4 = "NORDENOR-FIM" ;
         // psenhan, called with the key "NORDENOR-FIM", sets AV81Lib01, which selects the
         // pnordenorg branch and the field locking for pre-sales further down.
         new psenhan(context, remoteHandle, base.context).execute(ref  GXt_char4, ref  AV7usr, ref  AV81Lib01) ;
         edtavUsr.setValue((Int64)(AV7usr)) ;
         GXt_char6 = "P-CLIENTE2PDV" ;
         GXt_char7 = "" ;
         GXt_char8 = "" ;
         GXt_int3 = 0 ;
         // pveparam returns its values in the second and fifth arguments; only the second is kept
         // for this key.
         new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char6, ref  AV167pCliente2PDV, ref  GXt_char7, ref  GXt_char8, ref  GXt_int3) ;
         GXt_char9 = "P-MTS05-REP" ;
         GXt_char10 = "" ;
         GXt_char11 = "" ;
         GXt_int12 = 0 ;
         new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char9, ref  AV90nivelP, ref  GXt_char10, ref  GXt_char11, ref  GXt_int12) ;
         // This enable state for caprep does not last: the AV38Repp check after pnordenorg sets it
         // again.
         if ( AV90nivelP > 0 )
         {
            edtavCaprep.setEnabled(1);
         }
         else
         {
            edtavCaprep.setEnabled(0);
         }
         // pvedoc must run before pveclidiasfat because it fills AV74DiasV, and it also sets the
         // ECF flag used in the entry-value rule just below.
         new pvedoc(context, remoteHandle, base.context).execute(ref  AV47capdoctipo, ref  AV68rdocdesc, ref  AV5destcod, ref  AV75capdoctipoP, ref  AV74DiasV, ref  AV103ContaContabil, ref  AV107rdocFatorB, ref  AV159rdocTroco, ref  AV137rdocECF, ref  AV160rdocTEF, ref  AV65Flag01) ;
         edtavCapdoctipo.setValue(AV47capdoctipo);
         edtavRdocdesc.setValue(AV68rdocdesc);
         edtavCapdoctipop.setValue(AV75capdoctipoP);
         // Derives the first installment date from the client, the server date and the days
         // returned by pvedoc.
         new pveclidiasfat(context, remoteHandle, base.context).execute(ref  AV30dclicod, ref  AV70dtsrv, ref  AV52capDt1Parc, ref  AV74DiasV, ref  AV11Ok01) ;
         edtavDclicod.setValue((Int64)(AV30dclicod)) ;
         edtavCapdt1parc.setValue( AV52capDt1Parc);
         // For "DN" documents or ECF documents with no entry value, the entry becomes the net
         // total minus any return credit, floored at zero. For example, net 100 with credit 30
         // gives 70, and credit 120 gives 0. The credit here is the value held before pnordenorg
         // runs.
         if ( ( (GeneXus.Utils.StringUtil.StrCmp(AV75capdoctipoP, "DN")==0) || ( AV137rdocECF == 1 ) ) && ( AV53capVrEnt == Convert.ToDecimal( 0)) )
         {
            AV53capVrEnt = AV49capttliq ;
            edtavCapvrent.setValue( AV53capVrEnt);
            if ( AV140ttDevolCredito != Convert.ToDecimal( 0))
            {
               AV53capVrEnt = (decimal)(AV49capttliq-AV140ttDevolCredito) ;
               edtavCapvrent.setValue( AV53capVrEnt);
               if ( AV53capVrEnt < Convert.ToDecimal( 0))
               {
                  AV53capVrEnt = 0 ;
                  edtavCapvrent.setValue( AV53capVrEnt);
               }
            }
         }
         // This condition is false only when preVenda01 is "1" with Lib01 above zero, or when
         // Lib01 is negative. The two branches differ only in passing 9 or 0 as the twelfth
         // argument of pnordenorg.
         if ( ( (GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "1")!=0) && ( AV81Lib01 > 0 ) ) || ( AV81Lib01 == 0 ) )
         {
            GXt_int1 = (short)(9) ;
            GXt_decimal5 = 0 ;
            GXt_decimal13 = 0 ;
            GXt_decimal14 = 0 ;
            GXt_decimal15 = 0 ;
            // AV108data is passed by ref in two positions, so both outputs land in the same
            // variable.
            new pnordenorg(context, remoteHandle, base.context).execute(ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int1, ref  AV24Tef01, ref  AV69Erro01, ref  GXt_decimal5, ref  GXt_decimal13, ref  AV108data, ref  GXt_decimal14, ref  AV108data, ref  AV138nrDevolCredito, ref  AV140ttDevolCredito, ref  GXt_decimal15, ref  AV143seq) ;
            edtdestcod.setValue((Int64)(A1destcod)) ;
            edtcapcod.setValue((Int64)(A372capcod)) ;
            edtavCapnrparc.setValue((Int64)(AV54capNrParc)) ;
            edtavCapdt1parc.setValue( AV52capDt1Parc);
            edtavCapvrparc.setValue( AV51capVrParc);
            edtavCapvrent.setValue( AV53capVrEnt);
            edtavCapttliq.setValue( AV49capttliq);
            edtavCapdoctipop.setValue(AV75capdoctipoP);
            edtavTtdoc.setValue( AV71ttdoc);
            edtavNrdevolcredito.setValue((Int64)(AV138nrDevolCredito)) ;
            edtavTtdevolcredito.setValue( AV140ttDevolCredito);
         }
         else
         {
            GXt_int16 = (short)(0) ;
            GXt_decimal17 = 0 ;
            GXt_decimal18 = 0 ;
            GXt_decimal19 = 0 ;
            GXt_decimal20 = 0 ;
            new pnordenorg(context, remoteHandle, base.context).execute(ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int16, ref  AV24Tef01, ref  AV69Erro01, ref  GXt_decimal17, ref  GXt_decimal18, ref  AV108data, ref  GXt_decimal19, ref  AV108data, ref  AV138nrDevolCredito, ref  AV140ttDevolCredito, ref  GXt_decimal20, ref  AV143seq) ;
            edtdestcod.setValue((Int64)(A1destcod)) ;
            edtcapcod.setValue((Int64)(A372capcod)) ;
            edtavCapnrparc.setValue((Int64)(AV54capNrParc)) ;
            edtavCapdt1parc.setValue( AV52capDt1Parc);
            edtavCapvrparc.setValue( AV51capVrParc);
            edtavCapvrent.setValue( AV53capVrEnt);
            edtavCapttliq.setValue( AV49capttliq);
            edtavCapdoctipop.setValue(AV75capdoctipoP);
            edtavTtdoc.setValue( AV71ttdoc);
            edtavNrdevolcredito.setValue((Int64)(AV138nrDevolCredito)) ;
            edtavTtdevolcredito.setValue( AV140ttDevolCredito);
         }
         // The final enable state of caprep depends only on AV38Repp from pvecaixa: a positive
         // value locks the field.
         if ( AV38Repp > 0 )
         {
            edtavCaprep.setEnabled(0);
         }
         else
         {
            edtavCaprep.setEnabled(1);
         }
         // Records document type, client and truncated net total as they stand after all loading;
         // these fields outlive this handler.
         AV98capdoctipoAnt = AV47capdoctipo ;
         AV97dclicodAnt = AV30dclicod ;
         AV100capTTliqAnt = NumberUtil.Trunc( AV49capttliq, 2) ;
         // A pre-sale (preVenda01 "1") with Lib01 above zero locks client, document, value,
         // installment and payment inputs.
         if ( ( (GeneXus.Utils.StringUtil.StrCmp(AV101preVenda01, "1")==0) && ( AV81Lib01 > 0 ) ) )
         {
            edtavDclicod.setEnabled(0);
            edtavCapdoctipo.setEnabled(0);
            edtavCapttliq.setEnabled(0);
            edtavCapvrpago.setEnabled(0);
            edtavCapnrparc.setEnabled(0);
            edtavCapvrparc.setEnabled(0);
            edtavCapdt1parc.setEnabled(0);
            edtavCapvrent.setEnabled(0);
            bttBtn_pagto.setGXEnabled(0);
            edtavXvaloracr.setEnabled(0);
            edtavXvalordesc.setEnabled(0);
         }
         // An order origin locks a similar set, but here the net total and first installment date
         // stay as earlier steps left them.
         if ( AV106pedOrigem > 0 )
         {
            edtavDclicod.setEnabled(0);
            edtavCapdoctipo.setEnabled(0);
            edtavCapvrpago.setEnabled(0);
            edtavXvaloracr.setEnabled(0);
            edtavXvalordesc.setEnabled(0);
            edtavCapvrparc.setEnabled(0);
            edtavCapnrparc.setEnabled(0);
            edtavCapvrent.setEnabled(0);
            bttBtn_pagto.setGXEnabled(0);
         }
         // The calcp field is editable only when AV111parmPlano is positive; in that case the
         // installment count is locked and S112 runs.
         edtavCalcp.setEnabled(0);
         if ( AV111parmPlano > 0 )
         {
            edtavCalcp.setEnabled(1);
            edtavCapnrparc.setEnabled(0);
            /* Execute user subroutine: S112 */
            S112 ();
            // returnInSub set inside a subroutine ends the handler here, with the same cleanup
            // rule as the zero-client exit.
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         /* Execute user subroutine: S122 */
         S122 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // A zero representative defaults to 1 before the maximum-value check.
         if ( AV89caprep == 0 )
         {
            AV89caprep = 1 ;
            edtavCaprep.setValue((Int64)(AV89caprep)) ;
         }
         GXt_char11 = "P-NORDENORVRMAX" ;
         GXt_char10 = "" ;
         GXt_char9 = "" ;
         // The temporaries from earlier are reused for this lookup; the second argument is the
         // on/off flag and the fifth is the limit.
         new pveparam(context, remoteHandle, base.context).execute(ref  GXt_char11, ref  AV135pVrMax01, ref  GXt_char10, ref  GXt_char9, ref  AV136vrMax) ;
         // The warning appears only when the flag is 1, the limit is positive and the net total
         // exceeds it; it does not block anything.
         if ( ( AV135pVrMax01 == 1 ) && ( AV136vrMax > 0 ) && ( AV49capttliq > Convert.ToDecimal(AV136vrMax) ) )
         {
            GXutil.msg( me(), "Venda com valor elevado. Favor verificar !!!") ;
         }
         /* Execute user subroutine: S132 */
         S132 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Snapshot of the installment count, taken after S132 has run.
         AV142capNrParcAnt = AV54capNrParc ;
         // For PAF profiles "W" and "X", the items removed from the offline list depend on whether
         // the current value is 5. For other profiles, item 0 is removed whenever the value is
         // above zero.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV155perfilPAF, "W")==0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV155perfilPAF, "X")==0 ) )
         {
            if ( AV146capECFoffLine == 5 )
            {
               ((GXComboBox)(lstavCapecfoffline.getGXComponent())).removeItem(0);
               ((GXComboBox)(lstavCapecfoffline.getGXComponent())).removeItem(1);
            }
            else
            {
               ((GXComboBox)(lstavCapecfoffline.getGXComponent())).removeItem(5);
            }
         }
         else
         {
            if ( AV146capECFoffLine > 0 )
            {
               ((GXComboBox)(lstavCapecfoffline.getGXComponent())).removeItem(0);
            }
         }
      }

   }

}
