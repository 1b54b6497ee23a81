/*
 * Parses one record's fields from the text in AV11texto and writes them to the NordeNor table
 * under the key AV38destcod, AV19capcod, AV35mpsseq. Cursor 9 looks up the row by that key, cursor
 * 10 updates it when found, and cursor 11 inserts a new row otherwise. AV55GXLvl2021 records
 * whether the lookup found a row and so chooses the branch. Both branches take the same 37 values
 * from pquebrastr calls in the same order, parsing each into one column. Only the insert branch
 * sets context.Gx_err and Gx_emsg to report its result.
 */
using System;
using GeneXus.Core.genexus.common;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pdralariole06 : GXWinProcedure
   {
      /// <summary>
      /// Upserts a single NordeNor row. The caller must set AV11texto and the three key variables
      /// first, because all of them are read here and are shared with the rest of the partial
      /// class. Exactly one branch runs per call, so pquebrastr is called 37 times in either case,
      /// and the same fields are passed in the same sequence.
      /// </summary>
      protected void S161( )
      {
         /* 'LENDO' Routine */
         jContext.msgStatus( "Lendo arquivo...  (NORDENOR)");
         // The flag starts at 0 and is set to 1 only inside the loop. After the loop it tells
         // whether cursor 9 returned a row, and the insert branch below runs only when it is still
         // 0.
         AV55GXLvl2021 = 0;
         /* Using cursor P00O011 */
         pr_default.execute(9, new Object[] {AV38destcod, AV19capcod, AV35mpsseq});
         // The loop ends when cursor 9 reports status 101. The body ends with an unconditional
         // break, so at most one row is handled even if several rows matched the key.
         while ( (pr_default.getStatus(9) != 101) )
         {
            // Copies the fetched row from the cursor buffers into the A- fields. The three key
            // fields, mpsseq, capcod and destcod, keep these values and are passed last to cursor
            // 10 to identify the row. Every other column loaded here is replaced below by a value
            // parsed from the text before the update runs.
            A2513mpsseq = P00O011_A2513mpsseq[0];
            A372capcod = P00O011_A372capcod[0];
            A1destcod = P00O011_A1destcod[0];
            A2293mpsCod = P00O011_A2293mpsCod[0];
            A2387capXrep2 = P00O011_A2387capXrep2[0];
            A2388capXqtped = P00O011_A2388capXqtped[0];
            A2389capXprtab = P00O011_A2389capXprtab[0];
            A2460capXprven = P00O011_A2460capXprven[0];
            A2390capXprliq = P00O011_A2390capXprliq[0];
            A2391capXprTot = P00O011_A2391capXprTot[0];
            A2392capXvrcom = P00O011_A2392capXvrcom[0];
            A3163capXprliqI = P00O011_A3163capXprliqI[0];
            A4216capXd2 = P00O011_A4216capXd2[0];
            A4217capXlocal = P00O011_A4217capXlocal[0];
            A4218capXpar1 = P00O011_A4218capXpar1[0];
            A4219capXpar2 = P00O011_A4219capXpar2[0];
            A4220capXpar3 = P00O011_A4220capXpar3[0];
            A4734capXgerente = P00O011_A4734capXgerente[0];
            A4735capXgrade = P00O011_A4735capXgrade[0];
            A5048capXdesctoVr = P00O011_A5048capXdesctoVr[0];
            A5049capXdesctoP = P00O011_A5049capXdesctoP[0];
            A5377capXdestcod = P00O011_A5377capXdestcod[0];
            A5675capXprcusS = P00O011_A5675capXprcusS[0];
            A5676capXprcusM = P00O011_A5676capXprcusM[0];
            A5721capXqtDevolvida = P00O011_A5721capXqtDevolvida[0];
            A5722capXpar4 = P00O011_A5722capXpar4[0];
            A5723capXpar5 = P00O011_A5723capXpar5[0];
            A5724capXpar6 = P00O011_A5724capXpar6[0];
            A5725capXpar7 = P00O011_A5725capXpar7[0];
            A5726capXpar8 = P00O011_A5726capXpar8[0];
            A5727capXpar9 = P00O011_A5727capXpar9[0];
            A5728capXpar10 = P00O011_A5728capXpar10[0];
            A5749capXecfItem = P00O011_A5749capXecfItem[0];
            A5944capXpdaLocal = P00O011_A5944capXpdaLocal[0];
            A5987capXmtab = P00O011_A5987capXmtab[0];
            A6278capXdclicod2 = P00O011_A6278capXdclicod2[0];
            A8137capXpar80 = P00O011_A8137capXpar80[0];
            // The n-prefixed fields carry the null indicators read with the four nullable columns,
            // par80 to par83.
            n8137capXpar80 = P00O011_n8137capXpar80[0];
            A8138capXpar81 = P00O011_A8138capXpar81[0];
            n8138capXpar81 = P00O011_n8138capXpar81[0];
            A8139capXpar82 = P00O011_A8139capXpar82[0];
            n8139capXpar82 = P00O011_n8139capXpar82[0];
            A8140capXpar83 = P00O011_A8140capXpar83[0];
            n8140capXpar83 = P00O011_n8140capXpar83[0];
            // Setting the flag here, before any parsing, means a row that was found never falls
            // through to the insert branch, even if a later step fails.
            AV55GXLvl2021 = 1;
            // Fields are read in a fixed order. Each pquebrastr call takes AV11texto and
            // AV37retorno by reference, and the value left in AV37retorno is parsed into the next
            // column. Inserting, removing or reordering one call shifts every later column. The
            // insert branch repeats this sequence, so the two branches must be changed together.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // String columns are trimmed of surrounding spaces. Numeric columns go through
            // NumberUtil.Val with "." as the decimal separator, so "12.50" becomes 12.50.
            A2293mpsCod = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // The decimal-to-int cast truncates toward zero, so "7.9" becomes 7 and "-7.9" becomes
            // -7. A value outside the int range throws OverflowException instead of wrapping
            // around.
            A2387capXrep2 = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // Decimal columns keep the fractional part exactly as parsed. No rounding is applied
            // here, so any scale limit is left to the column itself.
            A2388capXqtped = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2389capXprtab = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2460capXprven = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2390capXprliq = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2391capXprTot = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2392capXvrcom = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3163capXprliqI = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4216capXd2 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4217capXlocal = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // Short columns follow the same path with a narrower range. "40000" parses as 40000,
            // but the cast to short throws OverflowException because 40000 is greater than 32767.
            A4218capXpar1 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4219capXpar2 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // This column and capXgrade are kept as trimmed text. An empty token gives an empty
            // string, not a null.
            A4220capXpar3 = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4734capXgerente = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4735capXgrade = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5048capXdesctoVr = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5049capXdesctoP = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5377capXdestcod = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5675capXprcusS = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5676capXprcusM = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5721capXqtDevolvida = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5722capXpar4 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5723capXpar5 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // The date column is converted with localUtil.CToD using format argument 2. The token
            // must match the date layout that argument selects, and the insert branch uses the
            // same argument.
            A5724capXpar6 = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5725capXpar7 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5726capXpar8 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5727capXpar9 = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5728capXpar10 = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5749capXecfItem = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5944capXpdaLocal = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5987capXmtab = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A6278capXdclicod2 = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A8137capXpar80 = NumberUtil.Val( AV37retorno, ".");
            // Clearing the null indicator marks par80 as holding a value, so the update writes the
            // parsed number instead of NULL even when the stored row had NULL. Columns par81 to
            // par83 get the same treatment just below.
            n8137capXpar80 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A8138capXpar81 = NumberUtil.Val( AV37retorno, ".");
            n8138capXpar81 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A8139capXpar82 = NumberUtil.Val( AV37retorno, ".");
            n8139capXpar82 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // par83 is the last of the 37 fields. Any extra text left in AV11texto after this call
            // is not read by this routine.
            A8140capXpar83 = (short)(NumberUtil.Val( AV37retorno, "."));
            n8140capXpar83 = false;
            /* Using cursor P00O012 */
            pr_default.execute(10, new Object[] {A2293mpsCod, A2387capXrep2, A2388capXqtped, A2389capXprtab, A2460capXprven, A2390capXprliq, A2391capXprTot, A2392capXvrcom, A3163capXprliqI, A4216capXd2, A4217capXlocal, A4218capXpar1, A4219capXpar2, A4220capXpar3, A4734capXgerente, A4735capXgrade, A5048capXdesctoVr, A5049capXdesctoP, A5377capXdestcod, A5675capXprcusS, A5676capXprcusM, A5721capXqtDevolvida, A5722capXpar4, A5723capXpar5, A5724capXpar6, A5725capXpar7, A5726capXpar8, A5727capXpar9, A5728capXpar10, A5749capXecfItem, A5944capXpdaLocal, A5987capXmtab, A6278capXdclicod2, n8137capXpar80, A8137capXpar80, n8138capXpar81, A8138capXpar81, n8139capXpar82, A8139capXpar82, n8140capXpar83, A8140capXpar83, A1destcod, A372capcod, A2513mpsseq});
            // Cursor 10 takes the data columns first, with each null indicator placed just before
            // its value, and destcod, capcod and mpsseq last. This order must match how the cursor
            // binds its parameters. The cursor is closed right after executing, before the cache
            // entry is marked.
            pr_default.close(10);
            // Marks the NordeNor table as changed for the smart cache. Cached query results for it
            // are then not reused after this write.
            dsDefault.SmartCacheProvider.SetUpdated("NordeNor") ;
            /* End optimized UPDATE. */
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Cursor 9 is closed after the loop in both cases, whether the loop ended on status 101
         // or on the break after an update.
         pr_default.close(9);
         // This branch runs only when the lookup found no row for the key. It builds a new row
         // from the same key and the same token sequence as the update branch.
         if ( AV55GXLvl2021 == 0 )
         {
            // The key fields come from the AV- variables because no fetched row is available to
            // supply them. These are the same three values that were passed to cursor 9.
            A1destcod = AV38destcod;
            A372capcod = AV19capcod;
            A2513mpsseq = AV35mpsseq;
            // These are the same 37 reads, in the same order, with the same conversions as the
            // update branch. The int and short casts can throw OverflowException here too, before
            // the insert is attempted.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2293mpsCod = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2387capXrep2 = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2388capXqtped = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2389capXprtab = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2460capXprven = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2390capXprliq = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2391capXprTot = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A2392capXvrcom = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A3163capXprliqI = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4216capXd2 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4217capXlocal = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4218capXpar1 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4219capXpar2 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4220capXpar3 = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4734capXgerente = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4735capXgrade = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5048capXdesctoVr = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5049capXdesctoP = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5377capXdestcod = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5675capXprcusS = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5676capXprcusM = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5721capXqtDevolvida = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5722capXpar4 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5723capXpar5 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // Uses the same CToD format argument as the update branch, so a given token produces
            // the same date on either path.
            A5724capXpar6 = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5725capXpar7 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5726capXpar8 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5727capXpar9 = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5728capXpar10 = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5749capXecfItem = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5944capXpdaLocal = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5987capXmtab = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A6278capXdclicod2 = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A8137capXpar80 = NumberUtil.Val( AV37retorno, ".");
            // The null indicators are cleared, so the insert stores par80 to par83 as values and
            // never as NULL.
            n8137capXpar80 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A8138capXpar81 = NumberUtil.Val( AV37retorno, ".");
            n8138capXpar81 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A8139capXpar82 = NumberUtil.Val( AV37retorno, ".");
            n8139capXpar82 = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A8140capXpar83 = (short)(NumberUtil.Val( AV37retorno, "."));
            n8140capXpar83 = false;
            /* Using cursor P00O013 */
            pr_default.execute(11, new Object[] {A1destcod, A372capcod, A2513mpsseq, A2293mpsCod, A2387capXrep2, A2388capXqtped, A2389capXprtab, A2460capXprven, A2390capXprliq, A2391capXprTot, A2392capXvrcom, A3163capXprliqI, A4216capXd2, A4217capXlocal, A4218capXpar1, A4219capXpar2, A4220capXpar3, A4734capXgerente, A4735capXgrade, A5048capXdesctoVr, A5049capXdesctoP, A5377capXdestcod, A5675capXprcusS, A5676capXprcusM, A5721capXqtDevolvida, A5722capXpar4, A5723capXpar5, A5724capXpar6, A5725capXpar7, A5726capXpar8, A5727capXpar9, A5728capXpar10, A5749capXecfItem, A5944capXpdaLocal, A5987capXmtab, A6278capXdclicod2, n8137capXpar80, A8137capXpar80, n8138capXpar81, A8138capXpar81, n8139capXpar82, A8139capXpar82, n8140capXpar83, A8140capXpar83});
            // Cursor 11 takes the key first and then the data columns, which is the reverse of
            // cursor 10's layout. The status from this insert is checked below.
            pr_default.close(11);
            // The cache for NordeNor is invalidated whether or not the insert succeeded.
            dsDefault.SmartCacheProvider.SetUpdated("NordeNor") ;
            // A status of 1 from the insert is treated as a failure. Any other status counts as
            // success. Only this branch sets Gx_err, so after an update Gx_err keeps whatever
            // value it already had.
            if ( pr_default.getStatus(11) == 1 )
            {
               // Reports the failure through the shared context. Gx_emsg receives the localized
               // text for the GXM_noupdate message.
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // The success path clears both error outputs, so a failure left over from an
               // earlier call does not carry over to the caller.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End optimized INSERT. */
         }
      }

   }

}
