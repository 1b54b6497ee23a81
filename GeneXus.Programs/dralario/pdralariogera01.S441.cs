/*
 * Turns database rows tied to the value in AV33RPL into separator-delimited text records. Each
 * record is tagged GPBICO, GPPOL, GPPOLP or PARAMGC. Each method opens one pr_default cursor,
 * copies the current row from the P00ET2x buffers into the A-prefixed fields, and builds the
 * record in the shared field AV10L6000 with AV115sep after every value. It then calls S122. S441,
 * S461 and S491 also copy key values into AV-prefixed fields and call per-row sub-steps; S461
 * calls S4724, which formats the GPPOLP records for one gpPdcli value. A true returnInSub after
 * any call closes the cursor, and the method returns at once, so its caller can unwind the same
 * way.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariogera01 : GXWinProcedure
   {
      /// <summary>
      /// Walks cursor 21, filtered by AV33RPL, and emits one GPBICO record per row. After S122,
      /// S4523 runs for that row, with the row's destcod and gpBico copied into AV9destcod and
      /// AV91gpBico.
      /// </summary>
      protected void S441( )
      {
         jContext.msgStatus( "Gerando arquivo...  (GPBICO)") ;
         // AV10L6000 is cleared before the loop, so if the cursor returns no rows it stays empty
         // when the method returns.
         AV10L6000 = "";
         /* Using cursor P00ET23 */
         pr_default.execute(21, new Object[] {AV33RPL});
         // The loop runs until getStatus on the same cursor index reports 101. The index 21 must
         // match in execute, getStatus, readNext and close.
         while ( (pr_default.getStatus(21) != 101) )
         {
            // Element 0 of each P00ET23_ buffer holds the current row. Every field is copied again
            // on each pass, so the A fields always reflect the row the cursor is on.
            A4127gpBrpl = P00ET23_A4127gpBrpl[0];
            A1destcod = P00ET23_A1destcod[0];
            A2292gpBico = P00ET23_A2292gpBico[0];
            A1358gpBdesc = P00ET23_A1358gpBdesc[0];
            A1359gpTan = P00ET23_A1359gpTan[0];
            A474mprocod = P00ET23_A474mprocod[0];
            A2315gpBprven = P00ET23_A2315gpBprven[0];
            A1360gpBAfe = P00ET23_A1360gpBAfe[0];
            A1361gpBencLt = P00ET23_A1361gpBencLt[0];
            A1362gpBencVr = P00ET23_A1362gpBencVr[0];
            A1363gpBencAlt = P00ET23_A1363gpBencAlt[0];
            A1364gpBencAvr = P00ET23_A1364gpBencAvr[0];
            A2213gpBcanal = P00ET23_A2213gpBcanal[0];
            A2214gpBvLit = P00ET23_A2214gpBvLit[0];
            A2215gpBvppL = P00ET23_A2215gpBvppL[0];
            A2216gpBvTot = P00ET23_A2216gpBvTot[0];
            A2234gpBsta09 = P00ET23_A2234gpBsta09[0];
            A2235gpBativo = P00ET23_A2235gpBativo[0];
            A2236gpBmprocod = P00ET23_A2236gpBmprocod[0];
            A2237gpBcanalRTF = P00ET23_A2237gpBcanalRTF[0];
            A2627gpBencONlt = P00ET23_A2627gpBencONlt[0];
            A2628gpBencONvr = P00ET23_A2628gpBencONvr[0];
            A2771gpBpdv = P00ET23_A2771gpBpdv[0];
            A3093gpBprpro = P00ET23_A3093gpBprpro[0];
            A3094gpBdtIpro = P00ET23_A3094gpBdtIpro[0];
            A3095gpBdtFpro = P00ET23_A3095gpBdtFpro[0];
            A3096gpBvraux = P00ET23_A3096gpBvraux[0];
            A3097gpBfatorB = P00ET23_A3097gpBfatorB[0];
            A3156gpBpar1 = P00ET23_A3156gpBpar1[0];
            A4125gpBpar2 = P00ET23_A4125gpBpar2[0];
            A4126gpBpar3 = P00ET23_A4126gpBpar3[0];
            A4385gpBevaporacao = P00ET23_A4385gpBevaporacao[0];
            A4566gpBgnv01 = P00ET23_A4566gpBgnv01[0];
            A1365gpBdtalt = P00ET23_A1365gpBdtalt[0];
            A1366gpBusr = P00ET23_A1366gpBusr[0];
            A7075gpBlacre = P00ET23_A7075gpBlacre[0];
            A7095gpBdtAtivacao = P00ET23_A7095gpBdtAtivacao[0];
            A7161gpBombaCod = P00ET23_A7161gpBombaCod[0];
            // The record starts with the tag GPBICO and the letter E, and destcod fills both of
            // the next two fields.
            AV10L6000 = "GPBICO" + AV115sep + "E" + AV115sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1358gpBdesc) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A474mprocod) + AV115sep;
            // Str pads the number to the given width with the given count of decimals, and Trim
            // strips the padding. For example, 3.5 with width 17 and 4 decimals becomes "3.5000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2315gpBprven, 17, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1360gpBAfe, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1361gpBencLt, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1362gpBencVr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1363gpBencAlt, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1364gpBencAvr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2213gpBcanal) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2214gpBvLit), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2215gpBvppL), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2216gpBvTot), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2234gpBsta09), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2235gpBativo), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2236gpBmprocod) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2237gpBcanalRTF), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2627gpBencONlt, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2628gpBencONvr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2771gpBpdv), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3093gpBprpro, 17, 4)) + AV115sep;
            // The two date-times are written through TToC with fixed format arguments and are not
            // trimmed, unlike the numeric fields.
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A3094gpBdtIpro, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A3095gpBdtFpro, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3096gpBvraux, 17, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3097gpBfatorB, 7, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3156gpBpar1), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4125gpBpar2), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4126gpBpar3, 14, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4385gpBevaporacao, 11, 6)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4566gpBgnv01), 10, 0)) + AV115sep;
            // AV39RPLseq does not come from the cursor, so every record written in this run
            // carries the same value in this position.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A1365gpBdtalt, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1366gpBusr), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7075gpBlacre) + AV115sep;
            // The activation date is formatted with DToC and the "/" separator. The last field,
            // gpBombaCod, is then limited to width 6 with no decimals.
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A7095gpBdtAtivacao, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7161gpBombaCod), 6, 0)) + AV115sep;
            // S122 is called only once AV10L6000 holds the full record, separator included after
            // the last value.
            S122( ) ;
            if (returnInSub)
            {
               // The cursor is closed before returning early. returnInSub is left true so that the
               // method that called S441 also stops.
               pr_default.close(21);
               returnInSub = true;
               return;
            }
            // The keys are copied into AV fields after S122 and before S4523. The copies come from
            // the current row, so S4523 sees this row's destcod and gpBico.
            AV9destcod = A1destcod;
            AV91gpBico = A2292gpBico;
            S4523( ) ;
            if (returnInSub)
            {
               pr_default.close(21);
               returnInSub = true;
               return;
            }
            // readNext advances the cursor and refreshes the status checked by the while
            // condition.
            pr_default.readNext(21);
         }
         // The cursor is closed on the normal exit path after the last row.
         pr_default.close(21);
      }

      /// <summary>
      /// Walks cursor 22, filtered by AV33RPL, and emits one GPPOL record per row. For each row it
      /// then runs S4724 and S4824 in that order, keyed by the row's gpPdcli.
      /// </summary>
      protected void S461( )
      {
         jContext.msgStatus( "Gerando arquivo...  (GPPOL)") ;
         AV10L6000 = "";
         /* Using cursor P00ET24 */
         pr_default.execute(22, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A7623gpP2rpl = P00ET24_A7623gpP2rpl[0];
            A2635gpPdcli = P00ET24_A2635gpPdcli[0];
            A4886gpPobs = P00ET24_A4886gpPobs[0];
            A6341gpPdcliN2 = P00ET24_A6341gpPdcliN2[0];
            A7592gpPdtval = P00ET24_A7592gpPdtval[0];
            A7593gpPativo = P00ET24_A7593gpPativo[0];
            A7594gpPpar1 = P00ET24_A7594gpPpar1[0];
            A7595gpPpar2 = P00ET24_A7595gpPpar2[0];
            A7596gpPpar3 = P00ET24_A7596gpPpar3[0];
            A7618gpPpar4 = P00ET24_A7618gpPpar4[0];
            AV10L6000 = "GPPOL" + AV115sep + "I" + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2635gpPdcli), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4886gpPobs) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6341gpPdcliN2) + AV115sep;
            // Here the DToC result is trimmed before the separator, while the GPBICO activation
            // date is appended untrimmed.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7592gpPdtval, 2, "/")) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7593gpPativo), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7594gpPpar1), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7595gpPpar2, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7596gpPpar3) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7618gpPpar4), 10, 0)) + AV115sep;
            // The same run-wide AV39RPLseq is placed after the row's own fields, just before S122
            // is called.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
            S122( ) ;
            if (returnInSub)
            {
               pr_default.close(22);
               returnInSub = true;
               return;
            }
            // AV93gpPdcli is the parameter S4724 passes to its cursor, so it must be set from this
            // row before the call.
            AV93gpPdcli = A2635gpPdcli;
            // S4724 reuses the shared fields AV10L6000 and A2635gpPdcli, so this GPPOL record's
            // text is no longer in AV10L6000 once it returns.
            S4724( ) ;
            if (returnInSub)
            {
               pr_default.close(22);
               returnInSub = true;
               return;
            }
            // S4824 runs only if S4724 finished without setting returnInSub.
            S4824( ) ;
            if (returnInSub)
            {
               pr_default.close(22);
               returnInSub = true;
               return;
            }
            // The next GPPOL row is read only after both sub-steps have run for the current one.
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Emits one GPPOLP record for each row of cursor 23 that matches AV93gpPdcli, which S461
      /// sets before calling. An empty result leaves AV10L6000 empty.
      /// </summary>
      protected void S4724( )
      {
         jContext.msgStatus( "Gerando arquivo...  (GPPOLP)") ;
         AV10L6000 = "";
         /* Using cursor P00ET25 */
         pr_default.execute(23, new Object[] {AV93gpPdcli});
         // Cursor 23 takes AV93gpPdcli rather than AV33RPL as its parameter.
         while ( (pr_default.getStatus(23) != 101) )
         {
            A2635gpPdcli = P00ET25_A2635gpPdcli[0];
            A4124gpPrpl = P00ET25_A4124gpPrpl[0];
            A2637gpPmprocod = P00ET25_A2637gpPmprocod[0];
            A2639gpPprven = P00ET25_A2639gpPprven[0];
            A2641gpPdescto = P00ET25_A2641gpPdescto[0];
            A2642gpPdtalt = P00ET25_A2642gpPdtalt[0];
            A2643gpPusr = P00ET25_A2643gpPusr[0];
            A2986gpPHloc = P00ET25_A2986gpPHloc[0];
            A2987gpPHcid = P00ET25_A2987gpPHcid[0];
            A2988gpPHuf = P00ET25_A2988gpPHuf[0];
            A2989gpPHano = P00ET25_A2989gpPHano[0];
            A2990gpPHhis = P00ET25_A2990gpPHhis[0];
            A2991gpPHhis2 = P00ET25_A2991gpPHhis2[0];
            A7616gpPdtval2 = P00ET25_A7616gpPdtval2[0];
            A7617gpPativo2 = P00ET25_A7617gpPativo2[0];
            A7619gpPpar10 = P00ET25_A7619gpPpar10[0];
            A7620gpPpar11 = P00ET25_A7620gpPpar11[0];
            A7621gpPpar12 = P00ET25_A7621gpPpar12[0];
            A7622gpPpar13 = P00ET25_A7622gpPpar13[0];
            AV10L6000 = "GPPOLP" + AV115sep + "I" + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2635gpPdcli), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2637gpPmprocod) + AV115sep;
            // The sale price uses width 16 with 4 decimals, one less width than the 17 used for
            // gpBprven in GPBICO.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2639gpPprven, 16, 4)) + AV115sep;
            // The discount has width 6 with 2 decimals, so 12.5 is written as "12.50".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2641gpPdescto, 6, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A2642gpPdtalt, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2643gpPusr), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2986gpPHloc) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2987gpPHcid) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2988gpPHuf) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2989gpPHano), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2990gpPHhis) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2991gpPHhis2) + AV115sep;
            // AV39RPLseq sits in the middle of the GPPOLP record, after the two history fields,
            // rather than at the end.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7616gpPdtval2, 2, "/")) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7617gpPativo2), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7619gpPpar10), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7620gpPpar11, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7621gpPpar12, 2, "/")) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7622gpPpar13) + AV115sep;
            // This method calls no further sub-step, so S122 is the last call before the next row
            // is read.
            S122( ) ;
            if (returnInSub)
            {
               pr_default.close(23);
               returnInSub = true;
               // This return ends S4724 with returnInSub still true, and S461 checks it and closes
               // cursor 22 as well.
               return;
            }
            pr_default.readNext(23);
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Walks cursor 24, filtered by AV33RPL, and emits one PARAMGC record per row. For each row
      /// it then calls S5026 with the row's paramPlano and paramCod.
      /// </summary>
      protected void S491( )
      {
         jContext.msgStatus( "Gerando arquivo...  (PARAMGC)") ;
         AV10L6000 = "";
         /* Using cursor P00ET26 */
         pr_default.execute(24, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(24) != 101) )
         {
            // As in the other loops, the buffer copies have to come before the record is built,
            // because the record reads the A fields.
            A3975paramRPL = P00ET26_A3975paramRPL[0];
            A5064paramPlano = P00ET26_A5064paramPlano[0];
            A3013paramCod = P00ET26_A3013paramCod[0];
            A3014paramDeb = P00ET26_A3014paramDeb[0];
            A3015paramCre = P00ET26_A3015paramCre[0];
            A3016paramHis = P00ET26_A3016paramHis[0];
            A3017paramCodHis = P00ET26_A3017paramCodHis[0];
            A4386paramPar1 = P00ET26_A4386paramPar1[0];
            A4387paramPar2 = P00ET26_A4387paramPar2[0];
            A4388paramPar3 = P00ET26_A4388paramPar3[0];
            A3018paramDtalt = P00ET26_A3018paramDtalt[0];
            A3019paramUsr = P00ET26_A3019paramUsr[0];
            A5071paramCatrans = P00ET26_A5071paramCatrans[0];
            A5597paramDforcod = P00ET26_A5597paramDforcod[0];
            A5598paramProtServ = P00ET26_A5598paramProtServ[0];
            A5599paramDiaVencto = P00ET26_A5599paramDiaVencto[0];
            A5600paramPar4 = P00ET26_A5600paramPar4[0];
            A5601paramPar5 = P00ET26_A5601paramPar5[0];
            A5602paramPar6 = P00ET26_A5602paramPar6[0];
            A5603paramPar7 = P00ET26_A5603paramPar7[0];
            A5604paramPar8 = P00ET26_A5604paramPar8[0];
            A5605paramCC = P00ET26_A5605paramCC[0];
            A5606paramDepto = P00ET26_A5606paramDepto[0];
            A5607paramRep = P00ET26_A5607paramRep[0];
            AV10L6000 = "PARAMGC" + AV115sep + "I" + AV115sep;
            // This value is appended with AV115sep after it, like the other values.
            AV10L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A5064paramPlano), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A3013paramCod) + AV115sep;
            // paramDeb, paramCre and paramHis are appended without Trim, so any padding they carry
            // stays in the output.
            AV10L6000 = AV10L6000 + A3014paramDeb + AV115sep;
            AV10L6000 = AV10L6000 + A3015paramCre + AV115sep;
            AV10L6000 = AV10L6000 + A3016paramHis + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3017paramCodHis), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4386paramPar1, 14, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4387paramPar2), 10, 0)) + AV115sep;
            // paramPar3 is also appended untrimmed.
            AV10L6000 = AV10L6000 + A4388paramPar3 + AV115sep;
            // AV39RPLseq follows the first group of parameter fields and comes before the change
            // date and user.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A3018paramDtalt, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3019paramUsr), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5071paramCatrans), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5597paramDforcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5598paramProtServ), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5599paramDiaVencto), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5600paramPar4), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5601paramPar5), 10, 0)) + AV115sep;
            // paramPar6 is a date written by DToC without Trim, like the GPBICO activation date.
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A5602paramPar6, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5603paramPar7, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5604paramPar8, 15, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5605paramCC), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5606paramDepto), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5607paramRep), 10, 0)) + AV115sep;
            // S122 runs before the key copies, so the record is passed on before S5026 can change
            // any shared field.
            S122( ) ;
            if (returnInSub)
            {
               pr_default.close(24);
               returnInSub = true;
               return;
            }
            // S5026 reads the plan and code from AV112paramPlano and AV97paramCod. Both must come
            // from this row before it is called.
            AV112paramPlano = A5064paramPlano;
            AV97paramCod = A3013paramCod;
            S5026( ) ;
            if (returnInSub)
            {
               pr_default.close(24);
               returnInSub = true;
               return;
            }
            pr_default.readNext(24);
         }
         // The cursor is closed after the last row.
         pr_default.close(24);
      }

   }

}
