/*
 * Event handlers of the sale payment screen that check and rebuild how a sale is split into a down
 * payment and instalments, and then finish the sale with a fiscal coupon. E21VFR2 and E22VFR2
 * validate user input, let pnordenorg recompute the split and, when needed, save a rebuilt split
 * through pnordenorf. E23VFR2 saves the sale, has pnordenorproc process it and drives the coupon
 * procedures. Every procedure receives the panel's AV and A fields by ref, and the handler then
 * copies each field the call may have changed into its edit control, because the controls only
 * show what setValue puts there. The handlers share AV85cont01, AV11Ok01 and returnInSub as flags
 * that decide which later steps run.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using com.genexus.reports;
using com.genexus;
using com.genexus.webpanels;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wnordenorf : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Handles a change of the first instalment date. It rejects a date earlier than the emission
      /// date A373capdtemi, then has pnordenorg recompute the split and pushes all of its ref
      /// results back to the controls before refreshing the screen.
      /// </summary>
      protected void E21VFR2( )
      {
         eventLevelContext();
         // Only a strictly earlier date is rejected; a first due date equal to the emission date
         // passes unchanged.
         if ( AV52capDt1Parc < A373capdtemi )
         {
            GXutil.msg( me(), "Dt.de Vencimento MENOR do que Dt.de Emissão!");
            // The replacement date is AV70dtsrv moved forward by AV74DiasV days, cast to int; with
            // AV74DiasV at 30 the field gets the date 30 days after AV70dtsrv. The control is set
            // explicitly so the screen shows the corrected date.
            AV52capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, (int)(AV74DiasV));
            edtavCapdt1parc.setValue( AV52capDt1Parc );
            setFocus( ((IFocusableControl) edtavCapdt1parc));
         }
         // These scratch arguments are reset before each call because the call can write back to
         // any of them. GXt_int15 is passed as 9 on every pnordenorg call in this screen.
         GXt_int15 = 9;
         GXt_int14 = 0;
         GXt_int13 = 0;
         GXt_decimal19 = 0;
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_decimal16 = 0;
         // pnordenorg gets instalment count, first date, instalment value, entry and net total by
         // ref and may change them, along with AV71ttdoc, AV154nrDevolCredito, AV155ttDevolCredito
         // and AV159seq. AV112data is passed in two positions, so both parameters alias one
         // variable and whichever write comes last is the value kept.
         new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV112data, ref  GXt_decimal17, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal16, ref  AV159seq) ;
         ((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
         ((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
         ((GUIObject)(edtavCapnrparc)).setValue( (long)(AV54capNrParc) );
         // The same copy-back block follows every pnordenorg call in this file, so values changed
         // by the call reach the screen.
         edtavCapdt1parc.setValue( AV52capDt1Parc );
         edtavCapvrparc.setValue( AV51capVrParc );
         edtavCapvrent.setValue( AV53capVrEnt );
         edtavCapttliq.setValue( AV49capttliq );
         ((GUIObject)(edtavCapdoctipop)).setValue( AV75capdoctipoP );
         edtavTtdoc.setValue( AV71ttdoc );
         ((GUIObject)(edtavNrdevolcredito)).setValue( (long)(AV154nrDevolCredito) );
         edtavTtdevolcredito.setValue( AV155ttDevolCredito );
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Validates the entry against the net total and the instalment split. AV85cont01 is the
      /// error flag: 0 while checks pass, 1 after one fails, and later checks run only while it is
      /// 0. A failure rebuilds, saves and recomputes the split. Success leads to a cent-level
      /// totals check and, when AV113calcp is above 2, a price recomputation.
      /// </summary>
      protected void E22VFR2( )
      {
         eventLevelContext();
         // Cleared at the start of each run so an error from an earlier run does not block the
         // checks below.
         AV85cont01 = 0 ;
         GXt_int15 = 9;
         GXt_int14 = 0;
         GXt_int13 = 0;
         GXt_decimal19 = 0;
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_decimal16 = 0;
         // Recomputes first, so the checks below compare the values pnordenorg just returned
         // rather than what was typed.
         new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV112data, ref  GXt_decimal17, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal16, ref  AV159seq) ;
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
         GXRefreshCommand() ;
         // Both amounts must be nonzero for this check to apply; a zero entry or zero net total
         // skips it. Entry 120 with net total 100 fails here.
         if ( (AV53capVrEnt>AV49capttliq) && (AV49capttliq!=Convert.ToDecimal(0)) && (AV53capVrEnt!=Convert.ToDecimal(0)) )
         {
            GXutil.msg( me(), "Vr.da Entrada MAIOR do que o TT.Liquido da Venda !!!");
            AV85cont01 = 1;
            // Focus choice used after each failed check: with AV34Altven01 at 1, focus goes to the
            // entry field for "DN" or "CH" and to the instalment count otherwise; any other
            // AV34Altven01 value sends focus to the net total field.
            if ( AV34Altven01 == 1 )
            {
               if ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) )
               {
                  setFocus( ((IFocusableControl) edtavCapvrent));
               }
               else
               {
                  setFocus( ((IFocusableControl) edtavCapnrparc));
               }
            }
            else
            {
               setFocus( ((IFocusableControl) edtavCapttliq));
            }
         }
         if ( (AV85cont01==0) )
         {
            // A negative entry is rejected only when AV48ttvenda is positive; with AV48ttvenda
            // zero or negative it is let through.
            if ( (AV53capVrEnt<Convert.ToDecimal(0)) && (AV48ttvenda>Convert.ToDecimal(0)) )
            {
               GXutil.msg( me(), "Valor da Entrada inválido !!!");
               AV85cont01 = 1;
               setFocus( ((IFocusableControl) edtavCapvrent));
            }
         }
         // Unlike the first check this also catches equality, but only when at least one
         // instalment is set: entry 100, net 100, 3 instalments fails; entry 100, net 100, 0
         // instalments passes.
         if ( (AV53capVrEnt>=AV49capttliq) && (AV49capttliq!=Convert.ToDecimal(0)) && (AV53capVrEnt!=Convert.ToDecimal(0)) && (AV54capNrParc>0) && (AV85cont01==0) )
         {
            GXutil.msg( me(), "Vr.da Entrada MAIOR/IGUAL do que o TT.Liquido da Venda !!!");
            AV85cont01 = 1;
            if ( AV34Altven01 == 1 )
            {
               if ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) )
               {
                  setFocus( ((IFocusableControl) edtavCapvrent));
               }
               else
               {
                  setFocus( ((IFocusableControl) edtavCapnrparc));
               }
            }
            else
            {
               setFocus( ((IFocusableControl) edtavCapttliq));
            }
         }
         // Rebuilds the split after any failed check, replacing what the user entered.
         if ( AV85cont01 == 1 )
         {
            AV79VendaVista = 0;
            // For "DN" or "CH" the whole net total becomes the entry with no instalments, less
            // return credit AV155ttDevolCredito and floored at zero: net 100 with credit 30 gives
            // entry 70; credit 130 gives -30, then 0.
            if ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) )
            {
               AV79VendaVista = 1;
               AV54capNrParc = 0;
               ((GUIObject)(edtavCapnrparc)).setValue( (long)(AV54capNrParc) );
               AV51capVrParc = 0;
               edtavCapvrparc.setValue( AV51capVrParc );
               AV53capVrEnt = AV49capttliq;
               edtavCapvrent.setValue( AV53capVrEnt );
               if ( AV155ttDevolCredito != Convert.ToDecimal(0) )
               {
                  AV53capVrEnt = (decimal)(AV49capttliq-AV155ttDevolCredito);
                  edtavCapvrent.setValue( AV53capVrEnt );
                  if ( AV53capVrEnt < Convert.ToDecimal(0) )
                  {
                     AV53capVrEnt = 0;
                     edtavCapvrent.setValue( AV53capVrEnt );
                  }
               }
            }
            // Any other document type gets one instalment equal to the full net total and no
            // entry.
            if ( (0==AV79VendaVista) )
            {
               AV54capNrParc = 1;
               ((GUIObject)(edtavCapnrparc)).setValue( (long)(AV54capNrParc) );
               AV51capVrParc = AV49capttliq;
               edtavCapvrparc.setValue( AV51capVrParc );
               AV53capVrEnt = 0;
               edtavCapvrent.setValue( AV53capVrEnt );
            }
            // Saves the rebuilt split through pnordenorf, then runs pnordenorg again so the shown
            // instalments and totals match what was saved.
            GXt_int15 = 9;
            GXt_int6 = 0;
            GXt_char5 = "";
            GXt_char4 = "";
            // pnordenorf takes the whole sale state by ref; each field it can change is copied to
            // its control below before the split is recomputed.
            new pnordenorf(context, remoteHandle, base.context ).execute( ref GXt_int15, ref  A1destcod, ref  A372capcod, ref  AV30dclicod, ref  AV48ttvenda, ref  AV47capdoctipo, ref  AV75capdoctipoP, ref  AV49capttliq, ref  AV50capvrpago, ref  AV54capNrParc, ref  AV51capVrParc, ref  AV52capDt1Parc, ref  AV53capVrEnt, ref  AV56capobsC, ref  AV57capobsC2, ref  AV58capobsC3, ref  AV59capobs5, ref  AV55capCPFCGC, ref  AV60capFcobbco, ref  AV61captranscx, ref  AV77capdoccx, ref  AV87GeraEnt01, ref  AV89caprep, ref  AV92ttTabela, ref  AV105ttBruto, ref  AV99gerente, ref  GXt_int6, ref  AV101preVenda01, ref  AV113calcp, ref  AV126capobs1, ref  AV127capobs2, ref  AV141ECFdata, ref  AV142capnrnf, ref  GXt_char5, ref  GXt_char4, ref  AV181capECFoffLine, ref  AV143mtabcod, ref  AV154nrDevolCredito, ref  AV160fatorPro, ref  AV170NFdtEmi, ref  AV171NFnr, ref  AV187dtracod, ref  AV186capcc) ;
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
            // In this call the argument set to 9 is GXt_int14, in the position GXt_int15 fills in
            // the other pnordenorg calls, and GXt_int8 takes GXt_int13's place.
            GXt_int14 = 9;
            GXt_int13 = 0;
            GXt_int8 = 0;
            GXt_decimal19 = 0;
            GXt_decimal18 = 0;
            GXt_decimal17 = 0;
            GXt_decimal16 = 0;
            new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int14, ref  GXt_int13, ref  GXt_int8, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV112data, ref  GXt_decimal17, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal16, ref  AV159seq) ;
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
         // Runs only when no check failed, so it is skipped after a rebuild.
         if ( AV85cont01 == 0 )
         {
            // Both amounts are multiplied by 100, formatted as text with zero decimals and parsed
            // back, so they are compared as whole cents: 250.40 becomes 25040. The zero-decimal
            // formatting removes fractions of a cent, so only a difference of at least a cent
            // fails.
            AV83vrInt1 = (long)(NumberUtil.Val( StringUtil.Str( AV71ttdoc*100, 10, 0), "."));
            AV84ttLiqI = (long)(NumberUtil.Val( StringUtil.Str( AV49capttliq*100, 10, 0), "."));
            if ( ! ( AV83vrInt1 == AV84ttLiqI ) )
            {
               GXutil.msg( me(), "Vr.das Parcelas + Vr.Entrada NÃO Confere com o TT.Liquido da Venda (1) !!!");
               AV85cont01 = 1;
               if ( AV34Altven01 == 1 )
               {
                  if ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) )
                  {
                     setFocus( ((IFocusableControl) edtavCapvrent));
                  }
                  else
                  {
                     setFocus( ((IFocusableControl) edtavCapnrparc));
                  }
               }
               else
               {
                  setFocus( ((IFocusableControl) edtavCapttliq));
               }
            }
         }
         // Runs whatever AV85cont01 holds: for "CH" the entry is always reset to net total less
         // return credit, floored at zero, even after all checks passed. "DN" is not reset here.
         if ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 )
         {
            AV53capVrEnt = AV49capttliq;
            edtavCapvrent.setValue( AV53capVrEnt );
            if ( AV155ttDevolCredito != Convert.ToDecimal(0) )
            {
               AV53capVrEnt = (decimal)(AV49capttliq-AV155ttDevolCredito);
               edtavCapvrent.setValue( AV53capVrEnt );
               if ( AV53capVrEnt < Convert.ToDecimal(0) )
               {
                  AV53capVrEnt = 0;
                  edtavCapvrent.setValue( AV53capVrEnt );
               }
            }
         }
         // Price recomputation runs only when every check passed and AV113calcp is above 2.
         if ( (AV85cont01==0) && (AV113calcp>2) )
         {
            GXt_char5 = "";
            GXt_int15 = 0;
            // pnordenorpreco can change net total, entry, first due date, AV113calcp,
            // AV101preVenda01 and the other ref fields; the net total it leaves drives the paid
            // amount and differences below.
            new pnordenorpreco(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A5dclicod, ref  AV47capdoctipo, ref  AV68rdocdesc, ref  AV65Flag01, ref  AV113calcp, ref  AV52capDt1Parc, ref  AV138capprtab, ref  AV49capttliq, ref  AV76Arred01, ref  AV160fatorPro, ref  GXt_char5, ref  GXt_int15, ref  AV101preVenda01, ref  AV143mtabcod, ref  AV53capVrEnt) ;
            ((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
            ((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
            ((GUIObject)(edtavCapdoctipo)).setValue( AV47capdoctipo );
            ((GUIObject)(edtavRdocdesc)).setValue( AV68rdocdesc );
            ((GUIObject)(edtavCalcp)).setValue( (long)(AV113calcp) );
            edtavCapdt1parc.setValue( AV52capDt1Parc );
            edtavCapttliq.setValue( AV49capttliq );
            ((GUIObject)(chkavPrevenda01)).setValue( AV101preVenda01 );
            edtavCapvrent.setValue( AV53capVrEnt );
            // The amount paid follows the recomputed net total.
            AV50capvrpago = AV49capttliq;
            edtavCapvrpago.setValue( AV50capvrpago );
            // AV145xValorAcr is net total minus AV48ttvenda. A negative result is moved with its
            // sign flipped to AV144xValorDesc and AV145xValorAcr is zeroed: AV48ttvenda 100 and
            // net 95 give -5, then AV144xValorDesc 5 and AV145xValorAcr 0. For zero or positive
            // results AV144xValorDesc keeps its old value.
            AV145xValorAcr = (decimal)(AV49capttliq-AV48ttvenda);
            edtavXvaloracr.setValue( AV145xValorAcr );
            if ( AV145xValorAcr < Convert.ToDecimal(0) )
            {
               AV144xValorDesc = (decimal)(AV145xValorAcr*-1);
               edtavXvalordesc.setValue( AV144xValorDesc );
               AV145xValorAcr = 0;
               edtavXvaloracr.setValue( AV145xValorAcr );
            }
            GXt_int15 = 9;
            GXt_int14 = 0;
            GXt_int13 = 0;
            GXt_decimal19 = 0;
            GXt_decimal18 = 0;
            GXt_decimal17 = 0;
            GXt_decimal16 = 0;
            // Recomputes the split again because pricing may have changed net total and entry.
            new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV112data, ref  GXt_decimal17, ref  AV112data, ref  AV154nrDevolCredito, ref  AV155ttDevolCredito, ref  GXt_decimal16, ref  AV159seq) ;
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
            GXRefreshCommand() ;
         }
         // Reached on every path through the event, including after a rebuild, and records the
         // instalment count as it stands at the end.
         AV158capNrParcAnt = AV54capNrParc;
      }

      /// <summary>
      /// Finishes the sale. After S152 it saves the sale through pnordenorf and lets pnordenorproc
      /// process it. When that reports 1 or 9, it checks coupon status, prints, records the coupon
      /// data and ends the event.
      /// </summary>
      protected void E23VFR2( )
      {
         eventLevelContext();
         S152 ();
         // When S152 sets returnInSub the event stops here, with cleanup only if canCleanup
         // allows; nothing is saved.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // AV95funcao becomes 1 for a positive AV24Tef01 and 0 otherwise; this method does not
         // read it again.
         AV95funcao = 0;
         if ( AV24Tef01 > 0 )
         {
            AV95funcao = 1;
         }
         // With AV20Impfis at zero, AV11Ok01 is forced to 9, so the save block is skipped and the
         // final focus is not set: nothing is saved or printed.
         if ( AV20Impfis == 0 )
         {
            AV11Ok01 = 9;
         }
         // Saving and processing need AV11Ok01 already at 0 on entry and a positive AV81Lib01.
         if ( (AV11Ok01==0) && (AV81Lib01>0) )
         {
            base.context.msgStatus( "Processando ...");
            GXt_int15 = 9;
            GXt_int6 = 0;
            GXt_char5 = "";
            GXt_char4 = "";
            // Same save call and copy-back as in E22VFR2.
            new pnordenorf(context, remoteHandle, base.context ).execute( ref GXt_int15, ref  A1destcod, ref  A372capcod, ref  AV30dclicod, ref  AV48ttvenda, ref  AV47capdoctipo, ref  AV75capdoctipoP, ref  AV49capttliq, ref  AV50capvrpago, ref  AV54capNrParc, ref  AV51capVrParc, ref  AV52capDt1Parc, ref  AV53capVrEnt, ref  AV56capobsC, ref  AV57capobsC2, ref  AV58capobsC3, ref  AV59capobs5, ref  AV55capCPFCGC, ref  AV60capFcobbco, ref  AV61captranscx, ref  AV77capdoccx, ref  AV87GeraEnt01, ref  AV89caprep, ref  AV92ttTabela, ref  AV105ttBruto, ref  AV99gerente, ref  GXt_int6, ref  AV101preVenda01, ref  AV113calcp, ref  AV126capobs1, ref  AV127capobs2, ref  AV141ECFdata, ref  AV142capnrnf, ref  GXt_char5, ref  GXt_char4, ref  AV181capECFoffLine, ref  AV143mtabcod, ref  AV154nrDevolCredito, ref  AV160fatorPro, ref  AV170NFdtEmi, ref  AV171NFnr, ref  AV187dtracod, ref  AV186capcc) ;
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
            GXt_int14 = 0;
            GXt_int13 = 0;
            GXt_char3 = "";
            // Runs only after pnordenorf has saved; it may change the sale code, till, user and
            // client code by ref, which are copied to their controls below.
            new pnordenorproc(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV37Caixa, ref  AV40lan05, ref  AV33Local, ref  AV7usr, ref  AV43Descto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV96vdExt, ref  AV110parmComFin, ref  AV81Lib01, ref  GXt_int14, ref  GXt_int13, ref  GXt_char3, ref  AV180caixaPDV, ref  AV181capECFoffLine, ref  AV11Ok01) ;
            ((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
            ((GUIObject)(edtcapcod)).setValue( (long)(A372capcod) );
            ((GUIObject)(edtavCaixa)).setValue( (long)(AV37Caixa) );
            ((GUIObject)(edtavUsr)).setValue( (long)(AV7usr) );
            ((GUIObject)(edtavDclicod)).setValue( (long)(AV30dclicod) );
            // Keeps the sale code as it stands after pnordenorproc. The print and record calls
            // below use this copy.
            AV45capcodP = A372capcod;
            // pnordenorproc sets AV11Ok01. Printing happens only when it comes back as 1 or 9.
            if ( (AV11Ok01==1) || (AV11Ok01==9) )
            {
               // Sends the "STATUS_CUPOM" command through pecfimpcomandos with AV20Impfis and
               // AV19Impporta; the status text comes back in AV185xstatus.
               GXt_char5 = "STATUS_CUPOM";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_decimal19 = 0;
               GXt_decimal18 = 0;
               GXt_char20 = "";
               GXt_char21 = "";
               GXt_char22 = "";
               GXt_int15 = 0;
               GXt_int14 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV20Impfis, ref  AV19Impporta, ref  AV185xstatus, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_char20, ref  GXt_char21, ref  GXt_char22, ref  GXt_int15, ref  GXt_int14) ;
               // The status text is parsed as a number; any value above zero leads to
               // pecfcancela_pdv with AV5destcod and the user before printing.
               if ( (Convert.ToDecimal(0)<NumberUtil.Val( AV185xstatus, ".")) )
               {
                  new pecfcancela_pdv(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV7usr) ;
                  ((GUIObject)(edtavUsr)).setValue( (long)(AV7usr) );
               }
               GXt_int15 = 0;
               GXt_int23 = 0;
               GXt_int14 = 0;
               // Prints using the saved copy AV45capcodP and A322calcp; AV26cfiscal, AV93Erro09
               // and AV94retTEF30 are among the fields it can write.
               new pecfimp(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  GXt_int15, ref  AV45capcodP, ref  AV26cfiscal, ref  AV80dtECF, ref  A322calcp, ref  AV7usr, ref  GXt_int23, ref  AV93Erro09, ref  AV94retTEF30, ref  GXt_int14) ;
               ((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
               ((GUIObject)(edtavUsr)).setValue( (long)(AV7usr) );
               // Must follow pecfimp because it uses the AV26cfiscal that pecfimp returned. It
               // runs whether or not AV93Erro09 reports an error.
               new pgravaecf(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV27catrans, ref  AV45capcodP, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV26cfiscal) ;
               ((GUIObject)(edtdestcod)).setValue( (long)(A1destcod) );
               ((GUIObject)(edtavDclicod)).setValue( (long)(AV30dclicod) );
               // The printed message appears only when AV93Erro09 is zero.
               if ( AV93Erro09 == 0 )
               {
                  base.context.msgStatus( "Venda Impressa!!!");
               }
               // Marks the order as processed and not cancelled, then ends the event through
               // cleanup; on this path eventLevelResetContext at the end of the method is not
               // reached.
               AV118pedido = AV45capcodP;
               AV121processa01 = 1;
               AV117cancela09 = 0;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // Focus returns to the instalment count when AV11Ok01 is still 0, either because
         // AV81Lib01 was not positive or because pnordenorproc returned 0. Other values leave
         // focus unchanged.
         if ( AV11Ok01 == 0 )
         {
            setFocus( ((IFocusableControl) edtavCapnrparc));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S162 and, when it sets returnInSub, cleans up if canCleanup allows; the handler does
      /// nothing else.
      /// </summary>
      protected void E24VFR2( )
      {
         eventLevelContext();
         S162 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

   }

}
