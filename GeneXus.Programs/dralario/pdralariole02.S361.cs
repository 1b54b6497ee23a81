/*
               File: pDRALARIOLE02
        Description: Leitura e gravacao do arquivo RPL
      Program type: Callable routine
*/
using System;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class pdralariole02 : GXWinProcedure
   {
      /// <summary>
      /// Loads one record of the gpBico table from the delimited text in AV11texto, keyed by
      /// AV9destcod and AV94gpBico. It writes over the stored row if one exists and creates it if
      /// not. Cursor 80 looks up the key. When it finds a row, the loop copies its columns,
      /// replaces each non-key column with the next field pulled from the text by successive
      /// pquebrastr calls, and hands all values to cursor 81 with the key. When no row is found,
      /// the AV198GXLvl3579 flag stays 0 and the same field sequence is parsed under a fresh key
      /// and passed to cursor 82, whose outcome is reported through context.Gx_err and Gx_emsg.
      /// </summary>
      protected void S361( )
      {
         // Progress text shown while this record is read from the text and written.
         jContext.msgStatus( "Lendo arquivo...  (GPBICO)" );
         // Found flag: the loop sets it to 1 as soon as cursor 80 yields a row, and the branch
         // after the loop reads it to choose the insert path, so it is reset here on every run.
         AV198GXLvl3579 = 0;
         /* Using cursor P00CN82 */
         pr_default.execute(80, new Object[] {AV9destcod, AV94gpBico});
         // Status 101 marks the end of the cursor's rows; with no matching row the body never runs
         // and the flag keeps its 0.
         while ( (pr_default.getStatus(80) != 101) )
         {
            // Copies the current row from the cursor buffers into the A fields. Almost all of them
            // are overwritten below by parsed text, but the key columns A1destcod and A2292gpBico
            // keep the values read here and are passed to cursor 81.
            A2292gpBico = P00CN82_A2292gpBico[0];
            A1destcod = P00CN82_A1destcod[0];
            A1358gpBdesc = P00CN82_A1358gpBdesc[0];
            A1359gpTan = P00CN82_A1359gpTan[0];
            A474mprocod = P00CN82_A474mprocod[0];
            A2315gpBprven = P00CN82_A2315gpBprven[0];
            A1360gpBAfe = P00CN82_A1360gpBAfe[0];
            A1361gpBencLt = P00CN82_A1361gpBencLt[0];
            A1362gpBencVr = P00CN82_A1362gpBencVr[0];
            A1363gpBencAlt = P00CN82_A1363gpBencAlt[0];
            A1364gpBencAvr = P00CN82_A1364gpBencAvr[0];
            A2213gpBcanal = P00CN82_A2213gpBcanal[0];
            A2214gpBvLit = P00CN82_A2214gpBvLit[0];
            A2215gpBvppL = P00CN82_A2215gpBvppL[0];
            A2216gpBvTot = P00CN82_A2216gpBvTot[0];
            A2234gpBsta09 = P00CN82_A2234gpBsta09[0];
            A2235gpBativo = P00CN82_A2235gpBativo[0];
            A2236gpBmprocod = P00CN82_A2236gpBmprocod[0];
            A2237gpBcanalRTF = P00CN82_A2237gpBcanalRTF[0];
            A2627gpBencONlt = P00CN82_A2627gpBencONlt[0];
            A2628gpBencONvr = P00CN82_A2628gpBencONvr[0];
            A2771gpBpdv = P00CN82_A2771gpBpdv[0];
            A3093gpBprpro = P00CN82_A3093gpBprpro[0];
            A3094gpBdtIpro = P00CN82_A3094gpBdtIpro[0];
            A3095gpBdtFpro = P00CN82_A3095gpBdtFpro[0];
            A3096gpBvraux = P00CN82_A3096gpBvraux[0];
            A3097gpBfatorB = P00CN82_A3097gpBfatorB[0];
            A3156gpBpar1 = P00CN82_A3156gpBpar1[0];
            A4125gpBpar2 = P00CN82_A4125gpBpar2[0];
            A4126gpBpar3 = P00CN82_A4126gpBpar3[0];
            A4385gpBevaporacao = P00CN82_A4385gpBevaporacao[0];
            A4566gpBgnv01 = P00CN82_A4566gpBgnv01[0];
            A4127gpBrpl = P00CN82_A4127gpBrpl[0];
            A1365gpBdtalt = P00CN82_A1365gpBdtalt[0];
            A1366gpBusr = P00CN82_A1366gpBusr[0];
            A7075gpBlacre = P00CN82_A7075gpBlacre[0];
            A7095gpBdtAtivacao = P00CN82_A7095gpBdtAtivacao[0];
            A7161gpBombaCod = P00CN82_A7161gpBombaCod[0];
            // Records that a row exists, so the insert branch after the loop is skipped.
            AV198GXLvl3579 = 1;
            // Each pquebrastr call takes AV11texto and AV12retorno by reference, and the next line
            // reads the field from AV12retorno, so fields are consumed strictly in this order,
            // from the description through gpBombaCod. Adding, removing or reordering a call
            // shifts every later column onto the wrong field. The insert branch below repeats the
            // same sequence, so both must be changed together.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // Text fields are trimmed of surrounding spaces before they are stored.
            A1358gpBdesc = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // Numeric fields are parsed with '.' as the decimal separator; the short cast drops
            // any fraction, so a field of 12.7 is stored as 12.
            A1359gpTan = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A474mprocod = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // Decimal columns such as this one keep the parsed value without a cast, so 12.7 stays
            // 12.7.
            A2315gpBprven = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1360gpBAfe = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1361gpBencLt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1362gpBencVr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1363gpBencAlt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1364gpBencAvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2213gpBcanal = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2214gpBvLit = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2215gpBvppL = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2216gpBvTot = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2234gpBsta09 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2235gpBativo = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2236gpBmprocod = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2237gpBcanalRTF = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2627gpBencONlt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2628gpBencONvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2771gpBpdv = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3093gpBprpro = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // Date-time fields are converted by CToT with date format 2; every CToT and CToD call
            // in both branches uses that same format argument.
            A3094gpBdtIpro = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3095gpBdtFpro = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3096gpBvraux = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3097gpBfatorB = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3156gpBpar1 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A4125gpBpar2 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A4126gpBpar3 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A4385gpBevaporacao = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A4566gpBgnv01 = (short)(NumberUtil.Val( AV12retorno, "."));
            // The field returned by this call is never read: gpBrpl is set from AV64RPLseq
            // instead. The call still has to run so that the fields after it stay aligned with
            // their columns.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A4127gpBrpl = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // The text field that follows the skipped gpBrpl field is read into gpBdtalt, again
            // through CToT.
            A1365gpBdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1366gpBusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7075gpBlacre = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // gpBdtAtivacao is converted with CToD, giving a date without a time part, unlike the
            // CToT fields above.
            A7095gpBdtAtivacao = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // The int cast drops any fraction, so a field of 15.9 gives 15.
            A7161gpBombaCod = (int)(NumberUtil.Val( AV12retorno, "."));
            // Cursor 81 receives every parsed non-key column in a fixed order, then the two key
            // values A1destcod and A2292gpBico last, so the values go back to the row just read.
            // The order of this array has to match the cursor's parameters.
            pr_default.execute(81, new Object[] {A1358gpBdesc, A1359gpTan, A474mprocod, A2315gpBprven, A1360gpBAfe, A1361gpBencLt, A1362gpBencVr, A1363gpBencAlt, A1364gpBencAvr, A2213gpBcanal, A2214gpBvLit, A2215gpBvppL, A2216gpBvTot, A2234gpBsta09, A2235gpBativo, A2236gpBmprocod, A2237gpBcanalRTF, A2627gpBencONlt, A2628gpBencONvr, A2771gpBpdv, A3093gpBprpro, A3094gpBdtIpro, A3095gpBdtFpro, A3096gpBvraux, A3097gpBfatorB, A3156gpBpar1, A4125gpBpar2, A4126gpBpar3, A4385gpBevaporacao, A4566gpBgnv01, A4127gpBrpl, A1365gpBdtalt, A1366gpBusr, A7075gpBlacre, A7095gpBdtAtivacao, A7161gpBombaCod, A1destcod, A2292gpBico});
            pr_default.close(81);
            // Flags the gpBico table as changed in the smart cache after the write; the insert
            // branch does the same after cursor 82.
            dsDefault.SmartCacheProvider.SetUpdated("gpBico");
            // Only the first matching row is handled: the loop exits after one write, and cursor
            // 80 is closed on the next line whether the loop ended here or on status 101.
            if (true) break;
            /* Exiting from a For First loop. */
         }
         pr_default.close(80);
         // No row was read for this key, so the record is built from the text and added instead.
         if ( AV198GXLvl3579 == 0 )
         {
            // The key comes from AV9destcod and AV94gpBico rather than from a cursor row, since
            // none was read.
            A1destcod = AV9destcod;
            A2292gpBico = AV94gpBico;
            // Same field order as in the loop above, starting again from the description field;
            // any change to one sequence must be mirrored in the other.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1358gpBdesc = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1359gpTan = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A474mprocod = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2315gpBprven = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1360gpBAfe = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1361gpBencLt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1362gpBencVr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1363gpBencAlt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1364gpBencAvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2213gpBcanal = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2214gpBvLit = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2215gpBvppL = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2216gpBvTot = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2234gpBsta09 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2235gpBativo = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2236gpBmprocod = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2237gpBcanalRTF = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2627gpBencONlt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2628gpBencONvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A2771gpBpdv = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3093gpBprpro = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3094gpBdtIpro = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3095gpBdtFpro = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3096gpBvraux = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3097gpBfatorB = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A3156gpBpar1 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A4125gpBpar2 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A4126gpBpar3 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A4385gpBevaporacao = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A4566gpBgnv01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            // As in the loop, the gpBrpl field in the text is consumed and discarded in favour of
            // AV64RPLseq.
            A4127gpBrpl = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1365gpBdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A1366gpBusr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7075gpBlacre = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7095gpBdtAtivacao = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV11texto,  ref  AV12retorno) ;
            A7161gpBombaCod = (int)(NumberUtil.Val( AV12retorno, "."));
            // Cursor 82 takes the two key values first and then the columns, the reverse of the
            // layout passed to cursor 81, so the two arrays are not interchangeable.
            pr_default.execute(82, new Object[] {A1destcod, A2292gpBico, A1358gpBdesc, A1359gpTan, A474mprocod, A2315gpBprven, A1360gpBAfe, A1361gpBencLt, A1362gpBencVr, A1363gpBencAlt, A1364gpBencAvr, A2213gpBcanal, A2214gpBvLit, A2215gpBvppL, A2216gpBvTot, A2234gpBsta09, A2235gpBativo, A2236gpBmprocod, A2237gpBcanalRTF, A2627gpBencONlt, A2628gpBencONvr, A2771gpBpdv, A3093gpBprpro, A3094gpBdtIpro, A3095gpBdtFpro, A3096gpBvraux, A3097gpBfatorB, A3156gpBpar1, A4125gpBpar2, A4126gpBpar3, A4385gpBevaporacao, A4566gpBgnv01, A4127gpBrpl, A1365gpBdtalt, A1366gpBusr, A7075gpBlacre, A7095gpBdtAtivacao, A7161gpBombaCod});
            pr_default.close(82);
            dsDefault.SmartCacheProvider.SetUpdated("gpBico");
            // A status of 1 from cursor 82 is reported as a failed write: Gx_err becomes 1 and
            // Gx_emsg gets the GXM_noupdate message text. The status is read after the cursor has
            // been closed. Only this branch sets these values; the path through the loop leaves
            // Gx_err and Gx_emsg as they were.
            if ( (pr_default.getStatus(82) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // Any other status clears both explicitly, so a value left in the shared context by
               // an earlier write is not carried past this one.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }
   }

}
