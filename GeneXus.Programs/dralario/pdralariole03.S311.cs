/*
 * Updates or inserts one row in each of several tables (cached as dcliFrota and dcliDep, and in
 * dcliAE) from the text held in AV12texto. Each subroutine looks up a row by keys that the caller
 * has already put in AV20dclicod, AV45dcliFtipoReg, AV21dclifplaca, AV22dcliDcod or AV23edoccod.
 * It then pulls values one at a time from AV12texto through pquebrastr into AV11retorno and
 * converts them to column types. Every write marks the table as updated in the smart cache.
 * Because AV12texto is passed by reference and reused, the order in which the subroutines and
 * their pquebrastr calls run decides which text value lands in which column.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class pdralariole03 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Upserts one fleet row for the key (AV20dclicod, AV45dcliFtipoReg, AV21dclifplaca). The
      /// update branch and the insert branch parse AV12texto in exactly the same field order. Only
      /// the insert branch sets Gx_err and Gx_emsg, so a successful update leaves whatever error
      /// state was already there.
      /// </summary>
      protected void S311( )
      {
         // The progress status is shown before the cursor opens, so it stays visible while the
         // lookup runs.
         jContext.msgStatus("Lendo arquivo...  (DCLIFROTA)");
         // Found flag: it stays 0 unless the cursor returns a row, and 0 after the loop selects
         // the insert branch.
         AV69GXLvl4688 = 0;
         /* Using cursor P00G160 */
         pr_default.execute(58, new Object[] {AV20dclicod, AV45dcliFtipoReg, AV21dclifplaca});
         // Status 101 is the end-of-data status this loop stops on; with no matching row the body
         // never runs.
         while ( (pr_default.getStatus(58) != 101) )
         {
            // Copies the current cursor row into the A-prefixed attribute fields. Most of them are
            // overwritten from the text below, but the three key fields are still used in the
            // update's WHERE parameters.
            A819dcliFplaca = P00G160_A819dcliFplaca[0] ;
            A8127dcliFtipoReg = P00G160_A8127dcliFtipoReg[0] ;
            A5dclicod = P00G160_A5dclicod[0] ;
            A509dcliFvei = P00G160_A509dcliFvei[0] ;
            A820dcliFfrota = P00G160_A820dcliFfrota[0] ;
            A510dcliFkm = P00G160_A510dcliFkm[0] ;
            A821dcliFdt = P00G160_A821dcliFdt[0] ;
            A3233dcliFMedia = P00G160_A3233dcliFMedia[0] ;
            A3965dcliFRPL = P00G160_A3965dcliFRPL[0] ;
            A4932dcliFnomeO = P00G160_A4932dcliFnomeO[0] ;
            A6010dcliFdtcontato = P00G160_A6010dcliFdtcontato[0] ;
            A6011dcliFpar01 = P00G160_A6011dcliFpar01[0] ;
            A6013dcliFpar03 = P00G160_A6013dcliFpar03[0] ;
            A6258dcliFpar10 = P00G160_A6258dcliFpar10[0] ;
            A6259dcliFpar11 = P00G160_A6259dcliFpar11[0] ;
            A6260dcliFpar12 = P00G160_A6260dcliFpar12[0] ;
            A6261dclIFpar13 = P00G160_A6261dclIFpar13[0] ;
            A6762dcliFmodelo = P00G160_A6762dcliFmodelo[0] ;
            A6763dcliFmotor = P00G160_A6763dcliFmotor[0] ;
            A6764dcliFano = P00G160_A6764dcliFano[0] ;
            A7414dcliFativo = P00G160_A7414dcliFativo[0] ;
            A7415dcliFpar20 = P00G160_A7415dcliFpar20[0] ;
            A7416dcliFpar21 = P00G160_A7416dcliFpar21[0] ;
            A7417dcliFpar22 = P00G160_A7417dcliFpar22[0] ;
            A7418dcliFpar23 = P00G160_A7418dcliFpar23[0] ;
            A7419dcliFpar24 = P00G160_A7419dcliFpar24[0] ;
            A7756dcliFserie = P00G160_A7756dcliFserie[0] ;
            // The n-prefixed flags are null indicators that travel with their value into the
            // update statement.
            n7756dcliFserie = P00G160_n7756dcliFserie[0] ;
            A7913dcliFuf = P00G160_A7913dcliFuf[0] ;
            n7913dcliFuf = P00G160_n7913dcliFuf[0] ;
            A8155dcliFtelefone1 = P00G160_A8155dcliFtelefone1[0] ;
            A8156dcliFtelefone2 = P00G160_A8156dcliFtelefone2[0] ;
            A8154dcliFemail = P00G160_A8154dcliFemail[0] ;
            // Marks that a row exists before any parsing, so the insert branch below is skipped
            // even if a later conversion misbehaves.
            AV69GXLvl4688 = 1;
            // After each call the code reads the next value from AV11retorno. Both variables are
            // passed by reference, so the text position carries on from call to call and from one
            // subroutine to the next.
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A509dcliFvei = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            // Numeric text is parsed with "." as the decimal separator and then cast, which drops
            // any fraction: "12.7" becomes 12.
            A820dcliFfrota = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A510dcliFkm = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            // Text-to-date conversion with date format code 2. The same code is used for every
            // date column here, so the whole input must share one date layout.
            A821dcliFdt = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A3233dcliFMedia = NumberUtil.Val( AV11retorno, ".");
            // The value produced by this call is not stored. The column takes AV10RPLseq instead,
            // and the call is still needed so that the following fields stay in position.
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A3965dcliFRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A4932dcliFnomeO = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6010dcliFdtcontato = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6011dcliFpar01 = (short)(NumberUtil.Val( AV11retorno, "."));
            // Two calls in a row: the first result is overwritten before use, so one text field is
            // skipped between par01 and par03.
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6013dcliFpar03 = context.localUtil.CToD( AV11retorno, 2);
            // Again one field is skipped, this time between par03 and par10.
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6258dcliFpar10 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6259dcliFpar11 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6260dcliFpar12 = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6261dclIFpar13 = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6762dcliFmodelo = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6763dcliFmotor = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6764dcliFano = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7414dcliFativo = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7415dcliFpar20 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7416dcliFpar21 = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7417dcliFpar22 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7418dcliFpar23 = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7419dcliFpar24 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7756dcliFserie = StringUtil.Trim( AV11retorno);
            // Setting the null indicator to false makes the update write the trimmed string, even
            // when it is empty, rather than a null.
            n7756dcliFserie = false ;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7913dcliFuf = StringUtil.Trim( AV11retorno);
            n7913dcliFuf = false ;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A8155dcliFtelefone1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A8156dcliFtelefone2 = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A8154dcliFemail = StringUtil.Trim( AV11retorno);
            // Update by key: the new column values come first and the three key fields come last,
            // matching the statement's parameter order.
            pr_default.execute(59, new Object[] {A509dcliFvei, A820dcliFfrota, A510dcliFkm, A821dcliFdt, A3233dcliFMedia, A3965dcliFRPL, A4932dcliFnomeO, A6010dcliFdtcontato, A6011dcliFpar01, A6013dcliFpar03, A6258dcliFpar10, A6259dcliFpar11, A6260dcliFpar12, A6261dclIFpar13, A6762dcliFmodelo, A6763dcliFmotor, A6764dcliFano, A7414dcliFativo, A7415dcliFpar20, A7416dcliFpar21, A7417dcliFpar22, A7418dcliFpar23, A7419dcliFpar24, n7756dcliFserie, A7756dcliFserie, n7913dcliFuf, A7913dcliFuf, A8155dcliFtelefone1, A8156dcliFtelefone2, A8154dcliFemail, A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
            pr_default.close(59);
            // Invalidates smart-cache entries for the fleet table, so later cached reads see the
            // new values.
            dsDefault.SmartCacheProvider.SetUpdated("dcliFrota") ;
            // Leaves after the first row; at most one row per key is updated.
            if (true) break;
         }
         // Closing here covers both outcomes: the cursor is released whether the loop broke on a
         // row or ended with status 101.
         pr_default.close(58);
         // No row matched the key, so a new one is built from the caller's key values and the same
         // text sequence.
         if ( AV69GXLvl4688 == 0 )
         {
            // Key columns come from the caller's variables, because no cursor row was read in this
            // branch.
            A5dclicod = AV20dclicod;
            A8127dcliFtipoReg = AV45dcliFtipoReg;
            A819dcliFplaca = AV21dclifplaca;
            // This parse sequence must mirror the update branch, including the skipped fields, or
            // the columns shift by one.
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A509dcliFvei = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A820dcliFfrota = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A510dcliFkm = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A821dcliFdt = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A3233dcliFMedia = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A3965dcliFRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A4932dcliFnomeO = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6010dcliFdtcontato = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6011dcliFpar01 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6013dcliFpar03 = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6258dcliFpar10 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6259dcliFpar11 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6260dcliFpar12 = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6261dclIFpar13 = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6762dcliFmodelo = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6763dcliFmotor = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A6764dcliFano = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7414dcliFativo = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7415dcliFpar20 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7416dcliFpar21 = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7417dcliFpar22 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7418dcliFpar23 = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7419dcliFpar24 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7756dcliFserie = StringUtil.Trim( AV11retorno);
            n7756dcliFserie = false ;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A7913dcliFuf = StringUtil.Trim( AV11retorno);
            n7913dcliFuf = false ;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A8155dcliFtelefone1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A8156dcliFtelefone2 = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A8154dcliFemail = StringUtil.Trim( AV11retorno);
            // Insert parameters are in a different order from the update (keys first, and columns
            // grouped differently). Changing the field list means editing both argument arrays.
            pr_default.execute(60, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca, A6010dcliFdtcontato, A6762dcliFmodelo, A6763dcliFmotor, A6764dcliFano, A7414dcliFativo, A7415dcliFpar20, A7416dcliFpar21, A7417dcliFpar22, A7418dcliFpar23, A7419dcliFpar24, n7756dcliFserie, A7756dcliFserie, n7913dcliFuf, A7913dcliFuf, A6258dcliFpar10, A6259dcliFpar11, A6260dcliFpar12, A6261dclIFpar13, A509dcliFvei, A510dcliFkm, A3233dcliFMedia, A3965dcliFRPL, A4932dcliFnomeO, A820dcliFfrota, A821dcliFdt, A6011dcliFpar01, A6013dcliFpar03, A8155dcliFtelefone1, A8156dcliFtelefone2, A8154dcliFemail});
            // The status is read after close and cache marking; the code relies on the insert's
            // status still being available at that point.
            pr_default.close(60);
            dsDefault.SmartCacheProvider.SetUpdated("dcliFrota") ;
            // Status 1 from the insert is treated as a failed write, so a generic "no update"
            // message is loaded.
            if ( (pr_default.getStatus(60) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               // A successful insert clears any earlier error left in context.Gx_err and Gx_emsg.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Replaces the observation column of an existing fleet row with the next trimmed text value.
      /// There is no insert branch, so with no matching row nothing is written and no text value is
      /// consumed.
      /// </summary>
      protected void S321( )
      {
         jContext.msgStatus("Lendo arquivo...  (DCLIFROTAOBS)");
         /* Using cursor P00G163 */
         pr_default.execute(61, new Object[] {AV20dclicod, AV45dcliFtipoReg, AV21dclifplaca});
         // Same single-row pattern as the fleet lookup: the loop body runs at most once because of
         // the break below.
         while ( (pr_default.getStatus(61) != 101) )
         {
            A819dcliFplaca = P00G163_A819dcliFplaca[0] ;
            A8127dcliFtipoReg = P00G163_A8127dcliFtipoReg[0] ;
            A5dclicod = P00G163_A5dclicod[0] ;
            // The average field is loaded from the cursor but is not part of the update below.
            A3233dcliFMedia = P00G163_A3233dcliFMedia[0] ;
            A822dcliFobs = P00G163_A822dcliFobs[0] ;
            // Consumes exactly one value from AV12texto, but only when the row exists. Whether
            // S321 finds a row changes where later callers start reading.
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A822dcliFobs = StringUtil.Trim( AV11retorno);
            // Only the observation column is written; the other three parameters are the row's
            // key.
            pr_default.execute(62, new Object[] {A822dcliFobs, A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
            pr_default.close(62);
            // The cache entry marked is the fleet table's, which matches the key columns that this
            // update uses.
            dsDefault.SmartCacheProvider.SetUpdated("dcliFrota") ;
            if (true) break;
         }
         pr_default.close(61);
      }

      /// <summary>
      /// Upserts one dependent row keyed by (AV20dclicod, AV22dcliDcod) with three parsed values:
      /// name, birth date and degree, in that text order.
      /// </summary>
      protected void S331( )
      {
         jContext.msgStatus("Lendo arquivo...  (DCLIDEP)");
         // Found flag for this subroutine, separate from the fleet one so each upsert decides on
         // its own lookup.
         AV71GXLvl4908 = 0;
         /* Using cursor P00G165 */
         pr_default.execute(63, new Object[] {AV20dclicod, AV22dcliDcod});
         // Ends on status 101 or after the first row via the break.
         while ( (pr_default.getStatus(63) != 101) )
         {
            A815dcliDcod = P00G165_A815dcliDcod[0] ;
            A5dclicod = P00G165_A5dclicod[0] ;
            A816dcliDnome = P00G165_A816dcliDnome[0] ;
            A817dcliDdtnas = P00G165_A817dcliDdtnas[0] ;
            A818dcliDgrau = P00G165_A818dcliDgrau[0] ;
            AV71GXLvl4908 = 1;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A816dcliDnome = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A817dcliDdtnas = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A818dcliDgrau = StringUtil.Trim( AV11retorno);
            // Updates the three data columns; customer code and dependent code go last as the key.
            pr_default.execute(64, new Object[] {A816dcliDnome, A817dcliDdtnas, A818dcliDgrau, A5dclicod, A815dcliDcod});
            pr_default.close(64);
            dsDefault.SmartCacheProvider.SetUpdated("dcliDep") ;
            if (true) break;
         }
         pr_default.close(63);
         // No dependent with this key, so the same three values are parsed and inserted.
         if ( AV71GXLvl4908 == 0 )
         {
            A5dclicod = AV20dclicod;
            A815dcliDcod = AV22dcliDcod;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A816dcliDnome = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A817dcliDdtnas = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A818dcliDgrau = StringUtil.Trim( AV11retorno);
            // The insert takes the key columns first, then name, birth date and degree.
            pr_default.execute(65, new Object[] {A5dclicod, A815dcliDcod, A816dcliDnome, A817dcliDdtnas, A818dcliDgrau});
            pr_default.close(65);
            dsDefault.SmartCacheProvider.SetUpdated("dcliDep") ;
            // Same error handling as the fleet insert: status 1 sets Gx_err to 1 with the "no
            // update" message, and any other status clears the error.
            if ( (pr_default.getStatus(65) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Upserts one row keyed by (AV20dclicod, AV23edoccod) with eight values parsed in a fixed
      /// order: entry date, observation, change timestamp, user, photo extension and three
      /// parameters.
      /// </summary>
      protected void S341( )
      {
         jContext.msgStatus("Lendo arquivo...  (DCLIAE)");
         // Found flag for this upsert; 0 after the loop leads to the insert branch.
         AV72GXLvl4944 = 0;
         /* Using cursor P00G168 */
         pr_default.execute(66, new Object[] {AV20dclicod, AV23edoccod});
         while ( (pr_default.getStatus(66) != 101) )
         {
            A806eDoccod = P00G168_A806eDoccod[0] ;
            A5dclicod = P00G168_A5dclicod[0] ;
            A808eLDdtent = P00G168_A808eLDdtent[0] ;
            A809eLDobs = P00G168_A809eLDobs[0] ;
            A810eLDdtalt = P00G168_A810eLDdtalt[0] ;
            A811eLDusr = P00G168_A811eLDusr[0] ;
            A5268eLDfotoBext = P00G168_A5268eLDfotoBext[0] ;
            A5337eLDpar1 = P00G168_A5337eLDpar1[0] ;
            A5338eLDpar2 = P00G168_A5338eLDpar2[0] ;
            A5339eLDpar3 = P00G168_A5339eLDpar3[0] ;
            AV72GXLvl4944 = 1;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A808eLDdtent = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A809eLDobs = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            // This column is parsed as a date-time with CToT, unlike the date-only columns, which
            // use CToD.
            A810eLDdtalt = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            // The user number is cast to short after parsing, so any fraction is dropped.
            A811eLDusr = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A5268eLDfotoBext = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A5337eLDpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A5338eLDpar2 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A5339eLDpar3 = StringUtil.Trim( AV11retorno);
            // The update leaves the photo column as stored; only the eight parsed columns change,
            // with the two key fields last.
            pr_default.execute(67, new Object[] {A808eLDdtent, A809eLDobs, A810eLDdtalt, A811eLDusr, A5268eLDfotoBext, A5337eLDpar1, A5338eLDpar2, A5339eLDpar3, A5dclicod, A806eDoccod});
            pr_default.close(67);
            dsDefault.SmartCacheProvider.SetUpdated("dcliAE") ;
            if (true) break;
         }
         pr_default.close(66);
         if ( AV72GXLvl4944 == 0 )
         {
            A5dclicod = AV20dclicod;
            A806eDoccod = AV23edoccod;
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A808eLDdtent = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A809eLDobs = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A810eLDdtalt = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A811eLDusr = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A5268eLDfotoBext = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A5337eLDpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A5338eLDpar2 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext).execute( ref  AV12texto, ref  AV11retorno) ;
            A5339eLDpar3 = StringUtil.Trim( AV11retorno);
            // A new row needs a value for the photo column, and the text supplies none, so it is
            // set to an empty string for the insert only.
            A5036eLDfotoB = "";
            pr_default.execute(68, new Object[] {A5dclicod, A806eDoccod, A808eLDdtent, A809eLDobs, A810eLDdtalt, A811eLDusr, A5036eLDfotoB, A5268eLDfotoBext, A5337eLDpar1, A5338eLDpar2, A5339eLDpar3});
            pr_default.close(68);
            dsDefault.SmartCacheProvider.SetUpdated("dcliAE") ;
            // Status 1 from the insert reports the failure through Gx_err and Gx_emsg; otherwise
            // both are cleared.
            if ( (pr_default.getStatus(68) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Reports the output kind to the report framework as the RViewer DLL output constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shutdown order: cursors first, then connections, then the application exit.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure is the main program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called last, after every close has run.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
