/*
 * Reads one row and stops early if it is flagged, otherwise it updates or inserts a single gpLanLB
 * row whose 26 column values are parsed out of AV11texto. S291 first reads the first row of cursor
 * 53 for AV9destcod and AV91gplnrcx. If gpLfech is "S", gpLrpl differs from AV64RPLseq and gpLrep
 * is below 999999, it sets returnInSub and returns without writing anything. Otherwise it looks up
 * the row keyed by AV9destcod, AV91gplnrcx and AV94gpBico and splits the values with repeated
 * pquebrastr calls. It writes them through cursor 55 when the row exists, or inserts a new row
 * through cursor 56 when it does not. Only the insert path sets context.Gx_err and Gx_emsg.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariole02 : GXWinProcedure
   {
      /// <summary>
      /// Callers should check returnInSub after this routine, because it is the only signal that
      /// the early-exit test fired and nothing was written.
      /// </summary>
      protected void S291( )
      {
         /* 'TESTAEXECUCAO' Routine */
         /* Using cursor P00CN55 */
         pr_default.execute(53, new Object[] {AV9destcod, AV91gplnrcx});
         while ( (pr_default.getStatus(53) != 101) )
         {
            A1378gpLnrCx = P00CN55_A1378gpLnrCx[0] ;
            A1destcod = P00CN55_A1destcod[0] ;
            A1379gpLdata = P00CN55_A1379gpLdata[0] ;
            A1377gpLrep = P00CN55_A1377gpLrep[0] ;
            A3832gpLrpl = P00CN55_A3832gpLrpl[0] ;
            A1381gpLfech = P00CN55_A1381gpLfech[0] ;
            // The early exit needs all three conditions at once. With gpLfech "S", gpLrpl 5,
            // AV64RPLseq 7 and gpLrep 1200, the routine returns. With gpLrep 999999 or more, or
            // with gpLrpl equal to AV64RPLseq, it carries on to the write.
            if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
            {
               if ( ( A3832gpLrpl != AV64RPLseq ) && ( A1377gpLrep < 999999 ) )
               {
                  // The cursor is closed here because the return below skips the close after the
                  // loop.
                  pr_default.close(53);
                  returnInSub = true;
                  if (true) return;
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // This close runs both after the single-row break and when cursor 53 returned no row at
         // all. An empty result counts as "not flagged", so the write still happens.
         pr_default.close(53);
         // The status text is shown only on the path that goes on to write.
         jContext.msgStatus( "Lendo arquivo...  (GPLANLB)");
         // AV186GXLvl2402 records whether cursor 54 found the keyed row. It must be reset to 0
         // before the lookup, because the insert branch below depends on it staying 0.
         AV186GXLvl2402 = 0;
         /* Using cursor P00CN56 */
         pr_default.execute(54, new Object[] {AV9destcod, AV91gplnrcx, AV94gpBico});
         while ( (pr_default.getStatus(54) != 101) )
         {
            // These copies load the row's current values. Every non-key column is then overwritten
            // from the parsed text, so only the three key columns keep what was read.
            A2292gpBico = P00CN56_A2292gpBico[0] ;
            A1378gpLnrCx = P00CN56_A1378gpLnrCx[0] ;
            A1destcod = P00CN56_A1destcod[0] ;
            A1414gpLBAencLt = P00CN56_A1414gpLBAencLt[0] ;
            A1415gpLBAencVr = P00CN56_A1415gpLBAencVr[0] ;
            A1416gpLBencLT = P00CN56_A1416gpLBencLT[0] ;
            A1417gpLBencVR = P00CN56_A1417gpLBencVR[0] ;
            A2632gpLBttcbLT = P00CN56_A2632gpLBttcbLT[0] ;
            A2633gpLBttcbVR = P00CN56_A2633gpLBttcbVR[0] ;
            A1418gpLBencLtant = P00CN56_A1418gpLBencLtant[0] ;
            A1419gpLBencVrAnt = P00CN56_A1419gpLBencVrAnt[0] ;
            A1424gpLBVrVen = P00CN56_A1424gpLBVrVen[0] ;
            A1425gpLBafe = P00CN56_A1425gpLBafe[0] ;
            A1426gpLBprtab = P00CN56_A1426gpLBprtab[0] ;
            A2695gpLBqtAbast = P00CN56_A2695gpLBqtAbast[0] ;
            A2934gpLBvarCB = P00CN56_A2934gpLBvarCB[0] ;
            A3275gpLBecfQT = P00CN56_A3275gpLBecfQT[0] ;
            A3276gpLBecfVR = P00CN56_A3276gpLBecfVR[0] ;
            A3277gpLBpar1 = P00CN56_A3277gpLBpar1[0] ;
            A3278gpLBpar2 = P00CN56_A3278gpLBpar2[0] ;
            A4052gpLBprcus = P00CN56_A4052gpLBprcus[0] ;
            A4070gpLBqtdis = P00CN56_A4070gpLBqtdis[0] ;
            A6219gpLBmprocod = P00CN56_A6219gpLBmprocod[0] ;
            A6220gpLBpar01 = P00CN56_A6220gpLBpar01[0] ;
            A6221gpLBpar02 = P00CN56_A6221gpLBpar02[0] ;
            A6222gpLBpar03 = P00CN56_A6222gpLBpar03[0] ;
            A6223gpLBpar04 = P00CN56_A6223gpLBpar04[0] ;
            A6224gpLBpar05 = P00CN56_A6224gpLBpar05[0] ;
            A6279gpLBmpronome = P00CN56_A6279gpLBmpronome[0] ;
            // Setting the flag to 1 stops the insert branch from running after this update.
            AV186GXLvl2402 = 1;
            // Each pquebrastr call gets the same AV11texto and AV12retorno by reference, and the
            // following line converts AV12retorno. The order of these call pairs therefore decides
            // which piece of the text goes into which column, and it must stay the same as the
            // order in the insert branch.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // NumberUtil.Val is given "." as the decimal separator, so a piece such as "12.50"
            // yields 12.5.
            A1414gpLBAencLt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1415gpLBAencVr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1416gpLBencLT = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1417gpLBencVR = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2632gpLBttcbLT = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2633gpLBttcbVR = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1418gpLBencLtant = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1419gpLBencVrAnt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1424gpLBVrVen = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1425gpLBafe = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1426gpLBprtab = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The integer cast drops any fraction, so a piece "12.7" is stored as 12.
            A2695gpLBqtAbast = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2934gpLBvarCB = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3275gpLBecfQT = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3276gpLBecfVR = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3277gpLBpar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3278gpLBpar2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4052gpLBprcus = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The cast to short also drops any fraction. The column holds whole numbers only.
            A4070gpLBqtdis = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Code and text pieces are trimmed rather than parsed. A blank piece stores an empty
            // string.
            A6219gpLBmprocod = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6220gpLBpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6221gpLBpar02 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6222gpLBpar03 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // This piece is turned into a date with CToD and format argument 2, rather than parsed
            // as a number.
            A6223gpLBpar04 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6224gpLBpar05 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6279gpLBmpronome = StringUtil.Trim( AV12retorno);
            // The 26 parsed values come first and the three key columns last. The argument order
            // must match the cursor's parameter order.
            pr_default.execute(55, new Object[] {A1414gpLBAencLt, A1415gpLBAencVr, A1416gpLBencLT, A1417gpLBencVR, A2632gpLBttcbLT, A2633gpLBttcbVR, A1418gpLBencLtant, A1419gpLBencVrAnt, A1424gpLBVrVen, A1425gpLBafe, A1426gpLBprtab, A2695gpLBqtAbast, A2934gpLBvarCB, A3275gpLBecfQT, A3276gpLBecfVR, A3277gpLBpar1, A3278gpLBpar2, A4052gpLBprcus, A4070gpLBqtdis, A6219gpLBmprocod, A6220gpLBpar01, A6221gpLBpar02, A6222gpLBpar03, A6223gpLBpar04, A6224gpLBpar05, A6279gpLBmpronome, A1destcod, A1378gpLnrCx, A2292gpBico});
            pr_default.close(55);
            // Marking gpLanLB as updated lets the smart cache know its cached reads of this table
            // are out of date.
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLB") ;
            // At most one row is processed. The break ends the loop after the first match.
            if (true) break;
         }
         // Cursor 54 is closed on both paths: after the break, or when no row was found.
         pr_default.close(54);
         // The insert runs only when cursor 54 returned no row for the three keys.
         if ( AV186GXLvl2402 == 0 )
         {
            /*
               INSERT RECORD ON TABLE gpLanLB

            */
            A1destcod = AV9destcod;
            // The key columns come from the routine's inputs, because there is no fetched row to
            // copy them from.
            A1378gpLnrCx = AV91gplnrcx;
            A2292gpBico = AV94gpBico;
            // The parsing sequence repeats the update branch exactly, from the first value through
            // the name at the end. Any field added to one branch must be added to the other in the
            // same position.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1414gpLBAencLt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1415gpLBAencVr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1416gpLBencLT = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1417gpLBencVR = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2632gpLBttcbLT = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2633gpLBttcbVR = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1418gpLBencLtant = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1419gpLBencVrAnt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1424gpLBVrVen = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1425gpLBafe = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1426gpLBprtab = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2695gpLBqtAbast = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A2934gpLBvarCB = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3275gpLBecfQT = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3276gpLBecfVR = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3277gpLBpar1 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3278gpLBpar2 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4052gpLBprcus = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4070gpLBqtdis = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6219gpLBmprocod = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6220gpLBpar01 = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6221gpLBpar02 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6222gpLBpar03 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6223gpLBpar04 = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6224gpLBpar05 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A6279gpLBmpronome = StringUtil.Trim( AV12retorno);
            // Unlike cursor 55, the insert passes the three key columns first and then the 26
            // values in parse order.
            pr_default.execute(56, new Object[] {A1destcod, A1378gpLnrCx, A2292gpBico, A1414gpLBAencLt, A1415gpLBAencVr, A1416gpLBencLT, A1417gpLBencVR, A2632gpLBttcbLT, A2633gpLBttcbVR, A1418gpLBencLtant, A1419gpLBencVrAnt, A1424gpLBVrVen, A1425gpLBafe, A1426gpLBprtab, A2695gpLBqtAbast, A2934gpLBvarCB, A3275gpLBecfQT, A3276gpLBecfVR, A3277gpLBpar1, A3278gpLBpar2, A4052gpLBprcus, A4070gpLBqtdis, A6219gpLBmprocod, A6220gpLBpar01, A6221gpLBpar02, A6222gpLBpar03, A6223gpLBpar04, A6224gpLBpar05, A6279gpLBmpronome});
            pr_default.close(56);
            // The cache is marked updated even when the insert reports a status of 1.
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLB") ;
            // A status of 1 from the insert is turned into the GXM_noupdate message, with Gx_err
            // set to 1 for the caller to inspect.
            if ( (pr_default.getStatus(56) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               // Any other status clears both the error code and the message, so a stale error
               // from an earlier routine does not carry over.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

   }

}
