/*
 * Updates or inserts one row of the lflanFat table, filling its non-key columns from pieces of the
 * text held in AV11texto. Cursor 39 looks the row up by the seven key values in AV39dempcod,
 * AV24lfES, AV23lfdoc, AV29lfserie, AV22lfclifor, AV25lfFatCod and AV26lfFatSer. If cursor 39
 * finds the row, the parsed columns are written back through statement 40; otherwise the keys and
 * the parsed columns go in through statement 41. Both paths read AV11texto through the same
 * sequence of pquebrastr calls and share the class's A-prefixed column fields, and only the insert
 * path sets context.Gx_err and Gx_emsg.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pdralariole06 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Before calling, set AV11texto to the text to parse and set all seven key variables. On
      /// return, AV69GXLvl4226 is 1 if an existing row was updated and 0 if an insert was
      /// attempted.
      /// </summary>
      protected void S241( )
      {
         /* 'ARQUIVO_LE' Routine */
         base.jContext.msgStatus( "Lendo arquivo...  (LFLANFAT)" );
         // The flag is reset here and set to 1 only inside the loop, so a 0 after the loop means
         // cursor 39 returned no row and the insert branch runs.
         AV69GXLvl4226 = 0;
         /* Using cursor P00O041 */
         pr_default.execute(39, new Object[] {AV39dempcod, AV24lfES, AV23lfdoc, AV29lfserie, AV22lfclifor, AV25lfFatCod, AV26lfFatSer});
         // Status 101 ends the loop, so with no matching row the body never runs and the flag
         // stays 0.
         while ( (pr_default.getStatus(39) != 101) )
         {
            // Statement 40 locates the row with the seven key columns copied here. The non-key
            // values read next are all replaced by parsed text before the write.
            A4418lfFatSer = P00O041_A4418lfFatSer[0];
            A4417lfFatCod = P00O041_A4417lfFatCod[0];
            A2165lfclifor = P00O041_A2165lfclifor[0];
            A2164lfserie = P00O041_A2164lfserie[0];
            A2163lfdoc = P00O041_A2163lfdoc[0];
            A2162lfES = P00O041_A2162lfES[0];
            A823dempcod = P00O041_A823dempcod[0];
            A4419lfFatdtven = P00O041_A4419lfFatdtven[0];
            A4420lfFatVr = P00O041_A4420lfFatVr[0];
            A4421lfFatIRRF = P00O041_A4421lfFatIRRF[0];
            A4422lfFatISS = P00O041_A4422lfFatISS[0];
            A4423lfFatPis = P00O041_A4423lfFatPis[0];
            A4424lfFatCofins = P00O041_A4424lfFatCofins[0];
            A4425lfFatcsll = P00O041_A4425lfFatcsll[0];
            A4426lfFatvrLiq = P00O041_A4426lfFatvrLiq[0];
            A4427lfFatdtcomp = P00O041_A4427lfFatdtcomp[0];
            A4430lfFathis = P00O041_A4430lfFathis[0];
            A4431lfFatpar1 = P00O041_A4431lfFatpar1[0];
            A4432lfFatpar2 = P00O041_A4432lfFatpar2[0];
            A5074lfFatpar3 = P00O041_A5074lfFatpar3[0];
            A5075lfFatpar4 = P00O041_A5075lfFatpar4[0];
            A5076lfFatpar5 = P00O041_A5076lfFatpar5[0];
            A5077lfFatpar6 = P00O041_A5077lfFatpar6[0];
            A6177lfFatDocTipo = P00O041_A6177lfFatDocTipo[0];
            A6283lfFatDataHecf = P00O041_A6283lfFatDataHecf[0];
            A6339lfFatECFCoo = P00O041_A6339lfFatECFCoo[0];
            A6340lfFatECFgnf = P00O041_A6340lfFatECFgnf[0];
            A7238lfFatMD5 = P00O041_A7238lfFatMD5[0];
            AV69GXLvl4226 = 1;
            // Each call passes AV11texto and AV37retorno by reference, and the next line turns
            // AV37retorno into one column. The code therefore relies on the calls yielding the
            // pieces in this fixed order, A4419lfFatdtven first and A7238lfFatMD5 last; swapping
            // any pair shifts every later column.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4419lfFatdtven = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // Val parses with '.' as the decimal separator, so the text 1234.56 gives 1234.56.
            A4420lfFatVr = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4421lfFatIRRF = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4422lfFatISS = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4423lfFatPis = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4424lfFatCofins = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4425lfFatcsll = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4426lfFatvrLiq = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4427lfFatdtcomp = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // Text columns are trimmed, so surrounding blanks in a piece are not stored.
            A4430lfFathis = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4431lfFatpar1 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // The decimal result is cast to short, which drops the fraction toward zero (3.9
            // becomes 3) and throws OverflowException for values outside the range of short.
            A4432lfFatpar2 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5074lfFatpar3 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5075lfFatpar4 = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5076lfFatpar5 = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5077lfFatpar6 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A6177lfFatDocTipo = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // CToT reads a date with a time part, unlike the CToD calls used for the other date
            // columns.
            A6283lfFatDataHecf = context.localUtil.CToT( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            // The same truncating cast applies as for the short columns, but to int.
            A6339lfFatECFCoo = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A6340lfFatECFgnf = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7238lfFatMD5 = StringUtil.Trim( AV37retorno);
            // Statement 40 takes the 21 parsed values first and the seven keys last. This is the
            // reverse of statement 41's layout, so the two parameter arrays are not
            // interchangeable.
            pr_default.execute(40, new Object[] {A4419lfFatdtven, A4420lfFatVr, A4421lfFatIRRF, A4422lfFatISS, A4423lfFatPis, A4424lfFatCofins, A4425lfFatcsll, A4426lfFatvrLiq, A4427lfFatdtcomp, A4430lfFathis, A4431lfFatpar1, A4432lfFatpar2, A5074lfFatpar3, A5075lfFatpar4, A5076lfFatpar5, A5077lfFatpar6, A6177lfFatDocTipo, A6283lfFatDataHecf, A6339lfFatECFCoo, A6340lfFatECFgnf, A7238lfFatMD5, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
            pr_default.close(40);
            // Tells the smart cache that lflanFat changed after the write.
            dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
            // Leaves after the first row, so at most one row is updated even if more rows matched
            // the keys.
            if (true) break;
         }
         // Cursor 39 is closed on both exits, after the break or after status 101.
         pr_default.close(39);
         if ( AV69GXLvl4226 == 0 )
         {
            // The new row takes its keys from the same seven variables used in the lookup, so a
            // later call with the same values would find and update this row.
            A823dempcod = AV39dempcod;
            A2162lfES = AV24lfES;
            A2163lfdoc = AV23lfdoc;
            A2164lfserie = AV29lfserie;
            A2165lfclifor = AV22lfclifor;
            A4417lfFatCod = AV25lfFatCod;
            A4418lfFatSer = AV26lfFatSer;
            // This is the same parse sequence as the update branch. The two copies must stay in
            // step, or an insert and an update would map the same text to different columns.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4419lfFatdtven = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4420lfFatVr = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4421lfFatIRRF = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4422lfFatISS = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4423lfFatPis = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4424lfFatCofins = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4425lfFatcsll = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4426lfFatvrLiq = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4427lfFatdtcomp = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4430lfFathis = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4431lfFatpar1 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A4432lfFatpar2 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5074lfFatpar3 = NumberUtil.Val( AV37retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5075lfFatpar4 = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5076lfFatpar5 = context.localUtil.CToD( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A5077lfFatpar6 = (short)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A6177lfFatDocTipo = StringUtil.Trim( AV37retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A6283lfFatDataHecf = context.localUtil.CToT( AV37retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A6339lfFatECFCoo = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A6340lfFatECFgnf = (int)(NumberUtil.Val( AV37retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV37retorno) ;
            A7238lfFatMD5 = StringUtil.Trim( AV37retorno);
            // Here the keys come first, followed by the 21 parsed columns in the same order they
            // were read from AV11texto.
            pr_default.execute(41, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer, A4419lfFatdtven, A4420lfFatVr, A4421lfFatIRRF, A4422lfFatISS, A4423lfFatPis, A4424lfFatCofins, A4425lfFatcsll, A4426lfFatvrLiq, A4427lfFatdtcomp, A4430lfFathis, A4431lfFatpar1, A4432lfFatpar2, A5074lfFatpar3, A5075lfFatpar4, A5076lfFatpar5, A5077lfFatpar6, A6177lfFatDocTipo, A6283lfFatDataHecf, A6339lfFatECFCoo, A6340lfFatECFgnf, A7238lfFatMD5});
            pr_default.close(41);
            dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
            // Status 1 after statement 41 is reported as the GXM_noupdate message with Gx_err set
            // to 1, and any other status clears both. The update branch sets neither, so after an
            // update they keep whatever values they held before.
            if ( (pr_default.getStatus(41) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         /* Exiting from a For First loop. */
      }
   }

}
