/*
 * Partial routines of the wnordenorf_e work panel. They recompute the net total from a discount or
 * surcharge, lock or unlock payment fields, open related panels and procedures, and look up
 * carrier and client rows through cursors. The routines share state through screen variables.
 * AV127Ok01 acts as a step-by-step validation flag, and the AV81flag02 = 2 set by S132 stops the
 * recalculation in S152. After any change to totals or installments, pnordenorg is called with the
 * same argument list, and every ref value it may have changed is copied back into its edit
 * control.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wnordenorf_e : GXWorkpanel
   {
      /// <summary>
      /// Recomputes AV42capttliq from AV168ttvenda plus the discount and surcharge inputs. The
      /// checks form a chain: once AV127Ok01 is 0, every later step is skipped. Because &amp;&amp;
      /// binds tighter than ||, the outer test passes when AV139preVenda01 is "0" or "1" with
      /// AV106Lib01 &gt; 0, or when it is "2" with AV106Lib01 == 0.
      /// </summary>
      protected void S152( )
      {
         /* 'CALCULA PRE VENDA' Routine */
         if ( ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "1") == 0 ) ) && ( AV106Lib01 > 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "2") == 0 ) && ( AV106Lib01 == 0 ) )
         {
            // S132 sets AV81flag02 to 2 when it locks the payment fields, so no recalculation
            // happens in that state.
            if ( AV81flag02 == 0 )
            {
               AV127Ok01 = 1;
               AV136percDescto = 0;
               AV135percAcresc = 0;
               // Keeps the previous net, truncated to 2 decimals, so the paid-amount check further
               // down can tell whether AV45capvrpago still matches the old total.
               AV43capTTliqAnt = NumberUtil.Trunc( AV42capttliq, 2);
               // Starts again from the gross sale, so repeated runs do not stack one discount on
               // top of another.
               AV42capttliq = AV168ttvenda;
               edtavCapttliq.setValue( AV42capttliq );
               if ( AV186xValorDesc < 0 )
               {
                  AV127Ok01 = 0;
                  GXutil.msg( me(), "Informe desconto maior que ZERO !!!") ;
               }
               if ( AV127Ok01 == 1 )
               {
                  if ( AV185xValorAcr < 0 )
                  {
                     AV127Ok01 = 0;
                     GXutil.msg( me(), "Informe acréscimo maior que ZERO !!!") ;
                  }
               }
               if ( AV127Ok01 == 1 )
               {
                  if ( ( AV186xValorDesc > 0 ) && ( AV42capttliq > 0 ) )
                  {
                     // When AV83flagDescVr01 is 1 the input is a percentage and must be below 100.
                     // When it is 0 the input is an amount and must be below the total; with a
                     // total of 200, a discount of 200 is rejected and 199.99 passes.
                     if ( ( ( AV186xValorDesc >= 100 ) && ( AV83flagDescVr01 == 1 ) ) || (AV186xValorDesc>=AV42capttliq) && (AV83flagDescVr01==0) )
                     {
                        AV127Ok01 = 0;
                        GXutil.msg( me(), "Desconto inválido !!!") ;
                        AV136percDescto = 0;
                        AV186xValorDesc = 0;
                        edtavXvalordesc.setValue( AV186xValorDesc );
                     }
                  }
               }
               if ( AV127Ok01 == 1 )
               {
                  if ( ( AV185xValorAcr > 0 ) && ( AV42capttliq > 0 ) )
                  {
                     // Applies the same bounds to the surcharge as to the discount, with the same
                     // meaning of AV83flagDescVr01.
                     if ( ( ( AV185xValorAcr >= 100 ) && ( AV83flagDescVr01 == 1 ) ) || (AV185xValorAcr>=AV42capttliq) && (AV83flagDescVr01==0) )
                     {
                        AV127Ok01 = 0;
                        AV135percAcresc = 0;
                        AV185xValorAcr = 0;
                        edtavXvaloracr.setValue( AV185xValorAcr );
                        GXutil.msg( me(), "Acréscimo inválido !!!") ;
                     }
                  }
               }
               if ( AV127Ok01 == 1 )
               {
                  // If both are given, only the discount is cleared. AV127Ok01 stays 1, so the
                  // calculation continues with the surcharge alone.
                  if ( ( AV186xValorDesc > 0 ) && ( AV185xValorAcr > 0 ) )
                  {
                     AV186xValorDesc = 0;
                     edtavXvalordesc.setValue( AV186xValorDesc );
                     GXutil.msg( me(), "Informe apenas Desconto OU Acréscimo !!!") ;
                  }
               }
               if ( AV127Ok01 == 1 )
               {
                  // In percentage mode the inputs are already percentages. In amount mode they are
                  // converted: a discount of 20 on a sale of 200 gives 20/200*100 = 10. With a
                  // zero sale the amounts are kept as they are.
                  AV136percDescto = AV186xValorDesc;
                  AV135percAcresc = AV185xValorAcr;
                  if ( ( AV83flagDescVr01 == 0 ) && ( AV168ttvenda != 0 ) )
                  {
                     AV136percDescto = (decimal)(AV186xValorDesc/ (decimal)(AV168ttvenda)*100);
                     AV135percAcresc = (decimal)(AV185xValorAcr/ (decimal)(AV168ttvenda)*100);
                  }
               }
               if ( AV127Ok01 == 1 )
               {
                  // A percentage above AV214PdesctoF is refused, and the discount is cleared.
                  if ( ( AV136percDescto > AV214PdesctoF ) && ( AV42capttliq > 0 ) )
                  {
                     AV127Ok01 = 0;
                     AV136percDescto = 0;
                     AV186xValorDesc = 0;
                     edtavXvalordesc.setValue( AV186xValorDesc );
                     GXutil.msg( me(), "Desconto NÃO Autorizado!!!") ;
                  }
               }
               if ( AV127Ok01 == 1 )
               {
                  if ( AV83flagDescVr01 == 0 )
                  {
                     // Amount mode subtracts and adds directly, for example 200 - 20 + 0 = 180.
                     // Percentage mode gets the same result as 200 - 200*10/100 + 0 = 180.
                     AV42capttliq = AV168ttvenda-AV186xValorDesc+AV185xValorAcr;
                     edtavCapttliq.setValue( AV42capttliq );
                  }
                  else
                  {
                     AV42capttliq = AV168ttvenda-(decimal)(AV168ttvenda*((AV136percDescto)/ (decimal)(100)))+(decimal)(AV168ttvenda*((AV135percAcresc)/ (decimal)(100)));
                     edtavCapttliq.setValue( AV42capttliq );
                  }
                  // Truncates rather than rounds, so 179.999 becomes 179.99.
                  AV42capttliq = NumberUtil.Trunc( AV42capttliq, 2);
                  edtavCapttliq.setValue( AV42capttliq );
                  // With no installments, the down payment is the whole net minus any return
                  // credit, floored at zero. A net of 180 with a credit of 50 gives 130; with a
                  // credit of 200 it gives 0.
                  if ( AV30capNrParc == 0 )
                  {
                     AV44capVrEnt = AV42capttliq;
                     edtavCapvrent.setValue( AV44capVrEnt );
                     if ( AV164ttDevolCredito != 0 )
                     {
                        AV44capVrEnt = AV42capttliq-AV164ttDevolCredito;
                        edtavCapvrent.setValue( AV44capVrEnt );
                        if ( AV44capVrEnt < 0 )
                        {
                           AV44capVrEnt = 0;
                           edtavCapvrent.setValue( AV44capVrEnt );
                        }
                     }
                  }
                  AV169ttvenda2 = AV42capttliq;
                  // The paid amount follows the new net only while it still equaled the old net,
                  // so a paid amount typed by hand is left alone.
                  if ( AV45capvrpago == AV43capTTliqAnt )
                  {
                     AV45capvrpago = AV42capttliq;
                     edtavCapvrpago.setValue( AV45capvrpago );
                  }
                  if ( AV168ttvenda != 0 )
                  {
                     // Effective discount against the sale, for example (200-180)*100/200 = 10.00.
                     // The zero test prevents division by zero.
                     AV61Descto = NumberUtil.Trunc( (decimal)(((AV168ttvenda-AV42capttliq)*100)/ (decimal)(AV168ttvenda)), 2);
                  }
                  if ( AV163ttBruto != 0 )
                  {
                     // Computes the same percentage against AV163ttBruto, and this one is shown on
                     // screen.
                     AV62desctoBruto = NumberUtil.Trunc( (decimal)(((AV163ttBruto-AV42capttliq)*100)/ (decimal)(AV163ttBruto)), 2);
                     edtavDesctobruto.setValue( AV62desctoBruto );
                  }
                  // pnordenorg takes every parameter by ref, so literal arguments go through GXt_
                  // temporaries whose values after the call are not read. AV56data is passed in
                  // two positions.
                  GXt_int15 = 9;
                  GXt_decimal19 = 0;
                  GXt_decimal18 = 0;
                  GXt_decimal17 = 0;
                  GXt_decimal16 = 0;
                  new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV30capNrParc, ref  AV25capDt1Parc, ref  AV46capVrParc, ref  AV44capVrEnt, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int15, ref  AV160Tef01, ref  AV75Erro01, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV56data, ref  GXt_decimal17, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal16, ref  AV159seq) ;
                  // Copies back the values pnordenorg may have changed, so the controls match the
                  // variables.
                  edtdestcod.setValue( (long)(A1destcod) );
                  edtcapcod.setValue( (long)(A372capcod) );
                  edtavCapnrparc.setValue( (long)(AV30capNrParc) );
                  edtavCapdt1parc.setValue( AV25capDt1Parc );
                  edtavCapvrparc.setValue( AV46capVrParc );
                  edtavCapvrent.setValue( AV44capVrEnt );
                  edtavCapttliq.setValue( AV42capttliq );
                  edtavCapdoctipop.setValue( AV24capdoctipoP );
                  edtavTtdoc.setValue( AV165ttdoc );
               }
               else
               {
                  // After a failed check, focus goes to the surcharge field if it is nonzero,
                  // otherwise to the discount field.
                  if ( AV185xValorAcr != 0 )
                  {
                     setFocus((IFocusableControl)edtavXvaloracr);
                  }
                  else
                  {
                     setFocus((IFocusableControl)edtavXvalordesc);
                  }
               }
               GXRefreshCommand() ;
            }
         }
      }

      /// <summary>
      /// Opens wnordenorf_outros, then recalculates through pnordenorg, then reloads the order
      /// fields through pnordenorf. The order matters: the panel can change the sale total, the
      /// installment count and the first due date, and pnordenorg reads all of these.
      /// </summary>
      protected void E41V1AF2( )
      {
         /* 'ChamaOutrosDados' Routine */
         eventLevelContext();
         // Passed by ref, so the panel opens on tab 3 and may return a different page.
         AV210tabActivePage = 3;
         new wnordenorf_outros(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV25capDt1Parc, ref  AV168ttvenda, ref  AV30capNrParc, ref  AV210tabActivePage, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  AV33capobs1, ref  AV34capobs2) ;
         edtdestcod.setValue( (long)(A1destcod) );
         edtcapcod.setValue( (long)(A372capcod) );
         edtavDclicod.setValue( (long)(AV57dclicod) );
         edtavCapdt1parc.setValue( AV25capDt1Parc );
         edtavTtvenda.setValue( AV168ttvenda );
         edtavCapnrparc.setValue( (long)(AV30capNrParc) );
         GXt_int15 = 9;
         GXt_decimal19 = 0;
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_decimal16 = 0;
         new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV48catrans, ref  AV30capNrParc, ref  AV25capDt1Parc, ref  AV46capVrParc, ref  AV44capVrEnt, ref  AV42capttliq, ref  AV24capdoctipoP, ref  AV70dtsrv, ref  AV165ttdoc, ref  GXt_int15, ref  AV160Tef01, ref  AV75Erro01, ref  GXt_decimal19, ref  GXt_decimal18, ref  AV56data, ref  GXt_decimal17, ref  AV56data, ref  AV126nrDevolCredito, ref  AV164ttDevolCredito, ref  GXt_decimal16, ref  AV159seq) ;
         edtdestcod.setValue( (long)(A1destcod) );
         edtcapcod.setValue( (long)(A372capcod) );
         edtavCapnrparc.setValue( (long)(AV30capNrParc) );
         edtavCapdt1parc.setValue( AV25capDt1Parc );
         edtavCapvrparc.setValue( AV46capVrParc );
         edtavCapvrent.setValue( AV44capVrEnt );
         edtavCapttliq.setValue( AV42capttliq );
         edtavCapdoctipop.setValue( AV24capdoctipoP );
         edtavTtdoc.setValue( AV165ttdoc );
         // The GXt_ temporaries are reset before each call, so values left by an earlier call are
         // not passed on.
         GXt_int14 = 9;
         GXt_int30 = 0;
         GXt_char31 = "";
         GXt_char29 = "";
         new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int14, ref  A1destcod, ref  A372capcod, ref  AV57dclicod, ref  AV168ttvenda, ref  AV21capdoctipo, ref  AV24capdoctipoP, ref  AV42capttliq, ref  AV45capvrpago, ref  AV30capNrParc, ref  AV46capVrParc, ref  AV25capDt1Parc, ref  AV44capVrEnt, ref  AV36capobsC, ref  AV37capobsC2, ref  AV38capobsC3, ref  AV35capobs5, ref  AV19capCPFCGC, ref  AV28capFcobbco, ref  AV41captranscx, ref  AV20capdoccx, ref  AV93GeraEnt01, ref  AV40caprep, ref  AV167ttTabela, ref  AV163ttBruto, ref  AV95gerente, ref  GXt_int30, ref  AV139preVenda01, ref  AV13calcp, ref  AV33capobs1, ref  AV34capobs2, ref  AV72ECFdata, ref  AV29capnrnf, ref  GXt_char31, ref  GXt_char29, ref  AV27capECFoffLine, ref  AV119mtabcod, ref  AV126nrDevolCredito, ref  AV79fatorPro, ref  AV120NFdtEmi, ref  AV121NFnr, ref  AV209dtracod, ref  AV212capcc) ;
         edtdestcod.setValue( (long)(A1destcod) );
         edtcapcod.setValue( (long)(A372capcod) );
         edtavDclicod.setValue( (long)(AV57dclicod) );
         edtavTtvenda.setValue( AV168ttvenda );
         edtavCapdoctipo.setValue( AV21capdoctipo );
         edtavCapdoctipop.setValue( AV24capdoctipoP );
         edtavCapttliq.setValue( AV42capttliq );
         edtavCapvrpago.setValue( AV45capvrpago );
         edtavCapnrparc.setValue( (long)(AV30capNrParc) );
         edtavCapvrparc.setValue( AV46capVrParc );
         edtavCapdt1parc.setValue( AV25capDt1Parc );
         edtavCapvrent.setValue( AV44capVrEnt );
         edtavCapobsc.setValue( AV36capobsC );
         edtavCapobsc2.setValue( AV37capobsC2 );
         edtavCapobsc3.setValue( AV38capobsC3 );
         edtavCapobs5.setValue( AV35capobs5 );
         edtavCapcpfcgc.setValue( AV19capCPFCGC );
         edtavCapfcobbco.setValue( (long)(AV28capFcobbco) );
         edtavCaptranscx.setValue( (long)(AV41captranscx) );
         edtavCapdoccx.setValue( (long)(AV20capdoccx) );
         cmbavGeraent01.setValue( (long)(AV93GeraEnt01) );
         edtavCaprep.setValue( (long)(AV40caprep) );
         edtavTtbruto.setValue( AV163ttBruto );
         chkavPrevenda01.setValue( AV139preVenda01 );
         edtavCalcp.setValue( (long)(AV13calcp) );
         cmbavCapecfoffline.setValue( (long)(AV27capECFoffLine) );
         edtavDtracod.setValue( (long)(AV209dtracod) );
         edtavCapcc.setValue( (long)(AV212capcc) );
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Sets field editability in three separate passes. A later pass can disable what an earlier
      /// pass enabled. When AV13calcp &gt; 2 the payment inputs are locked, but the down payment
      /// and pre-sale fields stay editable when AV113mcpEntrada01 or AV137pNordenorAlt is nonzero.
      /// The locking branch leaves AV25capDt1Parc and bttBtn_pagto untouched.
      /// </summary>
      protected void S132( )
      {
         /* 'A DEFINIR' Routine */
         if ( AV13calcp > 2 )
         {
            edtavCapvrpago.setEnabled( 0 );
            edtavXvalordesc.setEnabled( 0 );
            edtavXvaloracr.setEnabled( 0 );
            edtavCapnrparc.setEnabled( 0 );
            edtavCapvrparc.setEnabled( 0 );
            if ( AV113mcpEntrada01 == 0 )
            {
               edtavCapvrent.setEnabled( 0 );
            }
            if ( AV137pNordenorAlt == 0 )
            {
               chkavPrevenda01.setEnabled( 0 );
            }
         }
         else
         {
            edtavCapvrpago.setEnabled( 1 );
            edtavXvalordesc.setEnabled( 1 );
            edtavXvaloracr.setEnabled( 1 );
            edtavCapnrparc.setEnabled( 1 );
            edtavCapvrparc.setEnabled( 1 );
            edtavCapdt1parc.setEnabled( 1 );
            edtavCapvrent.setEnabled( 1 );
            bttBtn_pagto.setGXEnabled( 1 );
            chkavPrevenda01.setEnabled( 1 );
         }
         // Document type "DN" or "CH", or AV146rdocECF == 1, forces a single payment. Installments
         // are set to 0, the down payment becomes the net minus the credit (floored at 0), the
         // installment value is 0 and AV13calcp is 1.
         if ( ( StringUtil.StrCmp(AV24capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV24capdoctipoP, "CH") == 0 ) || ( AV146rdocECF == 1 ) )
         {
            edtavCapnrparc.setEnabled( 0 );
            edtavCapvrparc.setEnabled( 0 );
            edtavCapdt1parc.setEnabled( 0 );
            AV30capNrParc = 0;
            edtavCapnrparc.setValue( (long)(AV30capNrParc) );
            AV44capVrEnt = AV42capttliq;
            edtavCapvrent.setValue( AV44capVrEnt );
            if ( AV164ttDevolCredito != 0 )
            {
               AV44capVrEnt = (decimal)(AV42capttliq-AV164ttDevolCredito);
               edtavCapvrent.setValue( AV44capVrEnt );
               if ( AV44capVrEnt < 0 )
               {
                  AV44capVrEnt = 0;
                  edtavCapvrent.setValue( AV44capVrEnt );
               }
            }
            AV46capVrParc = 0;
            edtavCapvrparc.setValue( AV46capVrParc );
            AV13calcp = 1;
            edtavCalcp.setValue( (long)(AV13calcp) );
         }
         // Unlike the test in S152, this matches "0" or "1" with AV106Lib01 == 0, or any value
         // other than "0" with AV106Lib01 > 0. The two tests overlap for "1" with AV106Lib01 > 0,
         // and there the AV81flag02 = 2 set here is what keeps S152 from running.
         if ( ( ( StringUtil.StrCmp(AV139preVenda01, "0") == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "1") == 0 ) ) && ( AV106Lib01 == 0 ) || ( StringUtil.StrCmp(AV139preVenda01, "0") != 0 ) && ( AV106Lib01 > 0 ) )
         {
            edtavDclicod.setEnabled( 0 );
            AV81flag02 = 2;
            edtavCapdoctipo.setEnabled( 0 );
            edtavCapttliq.setEnabled( 0 );
            edtavCapvrpago.setEnabled( 0 );
            edtavCapnrparc.setEnabled( 0 );
            edtavCapvrparc.setEnabled( 0 );
            edtavCapdt1parc.setEnabled( 0 );
            edtavCapvrent.setEnabled( 0 );
            bttBtn_pagto.setGXEnabled( 0 );
            AV107liberaFP01 = 0;
            edtavCalcp.setEnabled( 0 );
            edtavXvaloracr.setEnabled( 0 );
            edtavXvalordesc.setEnabled( 0 );
         }
      }

      /// <summary>
      /// Opens tdcli for A5dclicod with "UPD" and 0; none of the returned values are copied back.
      /// </summary>
      protected void E42V1AF2( )
      {
         /* 'ChamaClientes' Routine */
         eventLevelContext();
         GXt_char31 = "UPD";
         GXt_int15 = 0;
         new tdcli(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char31, ref  GXt_int15) ;
         eventLevelResetContext();
      }

      protected void E43V1AF2( )
      {
         /* 'ChamaWorkEntBruto' Routine */
         eventLevelContext();
         // When AV93GeraEnt01 is 0, each row of cursor 6 for the current destcod and capcod is
         // passed to pnordenorentrega with 1.
         if ( AV93GeraEnt01 == 0 )
         {
            /* Using cursor W01AF8 */
            pr_default.execute(6, new Object[] {A1destcod, A372capcod});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A4735capXgrade = W01AF8_A4735capXgrade[0] ;
               A2293mpsCod = W01AF8_A2293mpsCod[0] ;
               A2513mpsseq = W01AF8_A2513mpsseq[0] ;
               /* Using for each */
               GXt_int15 = 1;
               new pnordenorentrega(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A2293mpsCod, ref  A2513mpsseq, ref  GXt_int15) ;
               edtdestcod.setValue( (long)(A1destcod) );
               edtcapcod.setValue( (long)(A372capcod) );
               pr_default.readNext(6);
            }
            pr_default.close(6);
         }
         if ( ( AV77ErroRepCli01 == 0 ) && ( AV93GeraEnt01 == 1 ) )
         {
            AV50confirm01 = 0;
            // Reopens wnordenorentrega until it returns AV50confirm01 other than 0.
            while ( AV50confirm01 == 0 )
            {
               new wnordenorentrega(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV50confirm01) ;
               edtdestcod.setValue( (long)(A1destcod) );
               edtcapcod.setValue( (long)(A372capcod) );
            }
            AV5achou01 = 0;
            /* Using cursor W01AF9 */
            pr_default.execute(7, new Object[] {A1destcod, A372capcod});
            // Stops at the first row whose capXgrade is "N". If there is none, AV93GeraEnt01 is
            // reset to 0 and the next block applies.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A4735capXgrade = W01AF9_A4735capXgrade[0] ;
               /* Using for each */
               if ( StringUtil.StrCmp(A4735capXgrade, "N") == 0 )
               {
                  AV5achou01 = 1;
                  if (true) break;
               }
               pr_default.readNext(7);
            }
            pr_default.close(7);
            if ( AV5achou01 == 0 )
            {
               AV93GeraEnt01 = 0;
               cmbavGeraent01.setValue( (long)(AV93GeraEnt01) );
            }
         }
         // With AV93GeraEnt01 at 0, the carrier code is fixed to 1 and its field is locked.
         if ( AV93GeraEnt01 == 0 )
         {
            edtavDtracod.setEnabled( 0 );
            AV209dtracod = 1;
            edtavDtracod.setValue( (long)(AV209dtracod) );
         }
         if ( AV93GeraEnt01 == 1 )
         {
            edtavDtracod.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Validates the carrier code through S192. If returnInSub is set, it cleans up when
      /// canCleanup allows, then leaves.
      /// </summary>
      protected void E44V1AF2( )
      {
         /* Dtracod_Isvalid Routine */
         eventLevelContext();
         S192 ();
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
      /// Reads only the first row of cursor 8 for AV209dtracod and shows its trimmed name in the
      /// status line. AV225GXLvl2247 records whether a row was found. If none is found, AV127Ok01
      /// becomes 9, a message is shown and focus moves to the carrier field; if one is found,
      /// AV127Ok01 stays 0.
      /// </summary>
      protected void S192( )
      {
         /* 'ACHATRANSP' Routine */
         AV127Ok01 = 0;
         AV225GXLvl2247 = 0;
         /* Using cursor W01AF10 */
         pr_default.execute(8, new Object[] {AV209dtracod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A397dtracod = W01AF10_A397dtracod[0] ;
            A398dtranome = W01AF10_A398dtranome[0] ;
            AV225GXLvl2247 = 1;
            base.context.msgStatus( "Transportadora: "+StringUtil.Trim( A398dtranome));
            /* Using for each */
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
         if ( AV225GXLvl2247 == 0 )
         {
            AV127Ok01 = 9;
            GXutil.msg( me(), "Transportadora NÃO Cadastrada !!!") ;
            setFocus((IFocusableControl)edtavDtracod);
         }
      }

      /// <summary>
      /// Reads the first client row for AV57dclicod and fills in the name and AV213ModeloNFcli.
      /// AV127Ok01 is set to 1 only when a row exists, and otherwise keeps its prior value, as does
      /// AV213ModeloNFcli.
      /// </summary>
      protected void S142( )
      {
         /* Using cursor W01AF11 */
         pr_default.execute(9, new Object[] {AV57dclicod});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A6dclinome = W01AF11_A6dclinome[0] ;
            A145dcliTcob = W01AF11_A145dcliTcob[0] ;
            AV127Ok01 = 1;
            AV60dclinome = A6dclinome;
            edtavDclinome.setValue( AV60dclinome );
            AV213ModeloNFcli = A145dcliTcob;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
         // The combo is re-enabled first, so it is locked only while the trimmed model is "5",
         // which also forces AV27capECFoffLine to 5.
         cmbavCapecfoffline.setEnabled( 1 );
         if ( StringUtil.StrCmp(StringUtil.Trim( AV213ModeloNFcli), "5") == 0 )
         {
            AV27capECFoffLine = 5;
            cmbavCapecfoffline.setValue( (long)(AV27capECFoffLine) );
            cmbavCapecfoffline.setEnabled( 0 );
         }
      }

   }

}
