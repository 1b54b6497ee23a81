/*
 * Brings one "mkar" record in line with a text line held in AV11texto, whose key comes from
 * AV29mprocod, AV9destcod, AV30mkarsis, AV31mkardoc, AV32mkarser, AV33mkarclifor and AV98mkardep.
 * S361 looks up the record through cursor 66. If it exists, every non-key column is overwritten
 * from successive pquebrastr tokens and saved through cursor 67. If not, the same token sequence
 * builds a new record, which then goes through S3748 and pbxest, then per-lot pbxpp postings, then
 * an insert through cursor 68 and, for some records, an adjustment of a gpTan balance row through
 * cursors 69 and 70. The A-prefixed fields act as the buffer shared between the parsing steps and
 * the cursor parameters, and AV106mkares carries the entry/exit flag between the later steps.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariole05 : GXWinProcedure {
      protected void S361( )
      {
         // The status text is shown before any reading, so the window reports progress while the
         // cursor and parsing run.
         jContext.msgStatus( "Lendo arquivo...  (MKAR)");
         // AV156GXLvl5018 is the found flag. It stays 0 only when cursor 66 returns no row, and
         // that is what sends control to the insert branch further down.
         AV156GXLvl5018 = 0;
         /* Using cursor P00NZ68 */
         pr_default.execute(66, new Object[] {AV29mprocod, AV9destcod, AV30mkarsis, AV31mkardoc, AV32mkarser, AV33mkarclifor, AV98mkardep});
         // Cursor 66 is opened with the seven key values. The loop condition stops at status 101,
         // meaning no more rows, but the unconditional break at the end means at most one row is
         // ever processed.
         while ( (pr_default.getStatus(66) != 101) )
         {
            // The current row is copied into the A fields. The key fields matter most here,
            // because cursor 67 receives them as its last parameters to pick the row to update.
            // The other columns are overwritten from the text below.
            A1562mkarDep = P00NZ68_A1562mkarDep[0];
            A1555mkarclifor = P00NZ68_A1555mkarclifor[0];
            A1554mkarser = P00NZ68_A1554mkarser[0];
            A1553mkardoc = P00NZ68_A1553mkardoc[0];
            A1552mkarsis = P00NZ68_A1552mkarsis[0];
            A1551mkarest = P00NZ68_A1551mkarest[0];
            A474mprocod = P00NZ68_A474mprocod[0];
            A1556mkarLote = P00NZ68_A1556mkarLote[0];
            A1557mkarqtde = P00NZ68_A1557mkarqtde[0];
            A1558mkarQtBx = P00NZ68_A1558mkarQtBx[0];
            A1559mkarQtpcn = P00NZ68_A1559mkarQtpcn[0];
            A1563mkarDepdes = P00NZ68_A1563mkarDepdes[0];
            A1564mkarestdes = P00NZ68_A1564mkarestdes[0];
            A326dcccod = P00NZ68_A326dcccod[0];
            A327dccdepto = P00NZ68_A327dccdepto[0];
            A1565mkardtlan = P00NZ68_A1565mkardtlan[0];
            A1566mkardtval = P00NZ68_A1566mkardtval[0];
            A1567mkarES = P00NZ68_A1567mkarES[0];
            A1568mkartipolan = P00NZ68_A1568mkartipolan[0];
            A1569mkarcmc = P00NZ68_A1569mkarcmc[0];
            A1570mkarcms = P00NZ68_A1570mkarcms[0];
            A1571mkarprvcc = P00NZ68_A1571mkarprvcc[0];
            A1572mkarprvccD = P00NZ68_A1572mkarprvccD[0];
            A1573mkarprcus = P00NZ68_A1573mkarprcus[0];
            A1574mkarmatfun = P00NZ68_A1574mkarmatfun[0];
            A1575mkarprcusD = P00NZ68_A1575mkarprcusD[0];
            A1576mkarusr = P00NZ68_A1576mkarusr[0];
            A1578mkarlan05 = P00NZ68_A1578mkarlan05[0];
            A2039mkardtalt = P00NZ68_A2039mkardtalt[0];
            A3300mkarhis1 = P00NZ68_A3300mkarhis1[0];
            A3301mkarhis2 = P00NZ68_A3301mkarhis2[0];
            A3302mkarpar01 = P00NZ68_A3302mkarpar01[0];
            A3429mkarICM = P00NZ68_A3429mkarICM[0];
            A3430mkarIPI = P00NZ68_A3430mkarIPI[0];
            A3462mkarTan = P00NZ68_A3462mkarTan[0];
            A3463mkarpar02 = P00NZ68_A3463mkarpar02[0];
            A3852mkarRPL = P00NZ68_A3852mkarRPL[0];
            A5056mkarNrNF = P00NZ68_A5056mkarNrNF[0];
            A5057mkarpar03 = P00NZ68_A5057mkarpar03[0];
            A5058mkarpar04 = P00NZ68_A5058mkarpar04[0];
            A5059mkarpar05 = P00NZ68_A5059mkarpar05[0];
            A5803mkarversao = P00NZ68_A5803mkarversao[0];
            A5934mkarTransf01 = P00NZ68_A5934mkarTransf01[0];
            A5935mkarTransfUsr = P00NZ68_A5935mkarTransfUsr[0];
            A7763mkarRPL2 = P00NZ68_A7763mkarRPL2[0];
            // n7763mkarRPL2 is the null indicator that travels with mkarRPL2 into the update.
            n7763mkarRPL2 = P00NZ68_n7763mkarRPL2[0];
            // The row was found, so the insert branch after the loop will be skipped.
            AV156GXLvl5018 = 1;
            // Each pquebrastr call passes AV11texto and AV12retorno by ref and yields the next
            // field in AV12retorno. The order of these calls alone decides which column each field
            // lands in, so it must stay identical to the sequence in the insert branch. The lot is
            // cut to 8 characters and read with Val using "." as the decimal separator. For
            // example, "00001234" gives 1234.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1556mkarLote = (int)(NumberUtil.Val( AV15vaux, "."));
            // The quantity fields take at most 16 characters and keep their decimals. For example,
            // "12.500" gives 12.5.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1557mkarqtde = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1558mkarQtBx = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1559mkarQtpcn = NumberUtil.Val( AV15vaux, ".");
            // The C# casts to int or short truncate toward zero, so a token such as "3.7" is
            // stored as 3. The width caps (6, 2, 4, 4) limit how many characters are read.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
            A1563mkarDepdes = (int)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
            A1564mkarestdes = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A326dcccod = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A327dccdepto = (short)(NumberUtil.Val( AV15vaux, "."));
            // Both dates are converted with CToD using date format code 2 from the whole token in
            // AV12retorno, not from the 8-character AV15vaux.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1565mkardtlan = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1566mkardtval = context.localUtil.CToD( AV12retorno, 2);
            // The entry/exit flag and the launch type keep only the first character of their
            // tokens.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1567mkarES = StringUtil.Substring( AV12retorno, 1, 1);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1568mkartipolan = StringUtil.Substring( AV12retorno, 1, 1);
            // These five amounts use widths of 16 or 15 characters and keep their decimals.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1569mkarcmc = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1570mkarcms = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1571mkarprvcc = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 15);
            A1572mkarprvccD = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1573mkarprcus = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
            A1574mkarmatfun = (int)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 15);
            A1575mkarprcusD = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A1576mkarusr = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
            A1578mkarlan05 = (short)(NumberUtil.Val( AV15vaux, "."));
            // The alteration timestamp is converted with CToT and date format code 2, again from
            // the whole token.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
            A2039mkardtalt = context.localUtil.CToT( AV12retorno, 2);
            // The two history texts are cut to 120 and 60 characters. In the insert branch, a
            // marker character at their edges carries a lot breakdown.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3300mkarhis1 = StringUtil.Substring( AV12retorno, 1, 120);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3301mkarhis2 = StringUtil.Substring( AV12retorno, 1, 60);
            // mkarpar01 is limited to 14 characters and mkarICM to 5; both keep decimals.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
            A3302mkarpar01 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
            A3429mkarICM = NumberUtil.Val( AV15vaux, ".");
            // mkarIPI, mkarTan and mkarpar02 are read from 2 characters as shorts. For example,
            // "07" gives 7.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
            A3430mkarIPI = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
            A3462mkarTan = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
            A3463mkarpar02 = (short)(NumberUtil.Val( AV15vaux, "."));
            // This token is read only to keep later fields in step. The stored mkarRPL is always
            // the current AV64RPLseq, whatever the text says.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A3852mkarRPL = AV64RPLseq;
            // From here on the tokens are converted whole, with no width cap before Val or RTrim.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5056mkarNrNF = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5057mkarpar03 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5058mkarpar04 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5059mkarpar05 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // The version text keeps its full token with trailing blanks removed.
            A5803mkarversao = StringUtil.RTrim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5934mkarTransf01 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5935mkarTransfUsr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7763mkarRPL2 = (int)(NumberUtil.Val( AV12retorno, "."));
            // A parsed RPL2 is always marked as not null, so the update writes a value even when
            // the token converts to 0.
            n7763mkarRPL2 = false;
            // AV46qtdeTT is zeroed before the write.
            AV46qtdeTT = 0;
            // Cursor 67 updates every parsed column. The seven key fields at the end of the
            // parameter list come unchanged from the fetched row, so the key is never rewritten.
            pr_default.execute(67, new Object[] {A1556mkarLote, A1557mkarqtde, A1558mkarQtBx, A1559mkarQtpcn, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1566mkardtval, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1572mkarprvccD, A1573mkarprcus, A1574mkarmatfun, A1575mkarprcusD, A1576mkarusr, A1578mkarlan05, A2039mkardtalt, A3300mkarhis1, A3301mkarhis2, A3302mkarpar01, A3429mkarICM, A3430mkarIPI, A3462mkarTan, A3463mkarpar02, A3852mkarRPL, A5056mkarNrNF, A5057mkarpar03, A5058mkarpar04, A5059mkarpar05, A5803mkarversao, A5934mkarTransf01, A5935mkarTransfUsr, n7763mkarRPL2, A7763mkarRPL2, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
            pr_default.close(67);
            // SetUpdated flags the "mkar" table as changed so that cached query results for it are
            // not reused.
            dsDefault.SmartCacheProvider.SetUpdated("mkar");
            // Only the first matching row is updated, and then the loop ends.
            if (true) break;
         }
         // Cursor 66 is closed on both paths before the found flag is checked.
         pr_default.close(66);
         // No row matched the key, so a new record is built and the stock postings are made. The
         // update branch does not make these postings.
         if ( AV156GXLvl5018 == 0 )
         {
            // The key columns come from the AV key values, not from the text.
            A474mprocod = AV29mprocod;
            A1551mkarest = AV9destcod;
            A1552mkarsis = AV30mkarsis;
            A1553mkardoc = AV31mkardoc;
            A1554mkarser = AV32mkarser;
            A1555mkarclifor = AV33mkarclifor;
            A1562mkarDep = AV98mkardep;
            // The token sequence mirrors the update branch field for field, so the text layout is
            // the same for both branches.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1556mkarLote = (int)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1557mkarqtde = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1558mkarQtBx = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1559mkarQtpcn = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
            A1563mkarDepdes = (int)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
            A1564mkarestdes = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A326dcccod = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A327dccdepto = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1565mkardtlan = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
            A1566mkardtval = context.localUtil.CToD( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1567mkarES = StringUtil.Substring( AV12retorno, 1, 1);
            // AV106mkares keeps the entry/exit flag ("S" or "E" in the tests below). pbxest,
            // pbxpp, the remainder step and the gpTan adjustment all read it.
            AV106mkares = StringUtil.Substring( AV12retorno, 1, 1);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A1568mkartipolan = StringUtil.Substring( AV12retorno, 1, 1);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1569mkarcmc = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1570mkarcms = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1571mkarprvcc = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 15);
            A1572mkarprvccD = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 16);
            A1573mkarprcus = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 6);
            A1574mkarmatfun = (int)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 15);
            A1575mkarprcusD = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            A1576mkarusr = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 1);
            A1578mkarlan05 = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 20);
            A2039mkardtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3300mkarhis1 = StringUtil.Substring( AV12retorno, 1, 120);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A3301mkarhis2 = StringUtil.Substring( AV12retorno, 1, 60);
            // The trimmed second history text is the source of the lot breakdown handled after
            // pbxest.
            AV44Lotehis = StringUtil.Trim( A3301mkarhis2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 14);
            A3302mkarpar01 = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 5);
            A3429mkarICM = NumberUtil.Val( AV15vaux, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
            A3430mkarIPI = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
            A3462mkarTan = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
            A3463mkarpar02 = (short)(NumberUtil.Val( AV15vaux, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            AV15vaux = StringUtil.Substring( AV12retorno, 1, 4);
            // As in the update branch, the token is skipped and AV64RPLseq is stored.
            A3852mkarRPL = AV64RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5056mkarNrNF = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5057mkarpar03 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5058mkarpar04 = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5059mkarpar05 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5803mkarversao = StringUtil.RTrim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5934mkarTransf01 = (int)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A5935mkarTransfUsr = (short)(NumberUtil.Val( AV12retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A7763mkarRPL2 = (int)(NumberUtil.Val( AV12retorno, "."));
            n7763mkarRPL2 = false;
            // AV86produto is set before S3748 runs. If S3748 sets returnInSub, S361 returns at
            // once, and nothing is inserted or posted.
            AV86produto = A474mprocod;
            S3748 ();
            if (returnInSub) return;
            // pbxest takes all its arguments by ref, so literal values go through the GXt_int
            // temporaries (0, 1, 0).
            GXt_int1 = 0;
            GXt_int2 = 1;
            GXt_int3 = 0;
            // pbxest receives the record values and AV46qtdeTT, which is 0 here. AV107mumcod and
            // AV45Ok01 are also passed by ref, and AV107mumcod is tested later against "CB".
            new pbxest(context, remoteHandle, jContext ).execute( ref  A1551mkarest, ref  A1562mkarDep, ref  A474mprocod, ref  AV107mumcod, ref  AV106mkares, ref  A1557mkarqtde, ref  AV46qtdeTT, ref  A1559mkarQtpcn, ref  GXt_int1, ref  A1553mkardoc, ref  GXt_int2, ref  GXt_int3, ref  A1565mkardtlan, ref  AV45Ok01) ;
            // AV108qtLan is the total quantity to spread over lots. AV109qtBaixado starts equal to
            // it, so when there is no lot breakdown the remainder step below posts nothing.
            AV108qtLan = A1557mkarqtde;
            AV109qtBaixado = A1557mkarqtde;
            AV44Lotehis = StringUtil.Trim( A3301mkarhis2);
            AV110mkarhis1 = StringUtil.Trim( A3300mkarhis1);
            // A second history text that begins with "Ð" carries a lot list. The marker is
            // dropped, and the rest (positions 2 to 60) is trimmed.
            if ( StringUtil.StrCmp(StringUtil.Substring( AV44Lotehis, 1, 1), "Ð") == 0 )
            {
               AV44Lotehis = StringUtil.Trim( StringUtil.Substring( AV44Lotehis, 2, 60));
               // The list continues in the first history text only when that text ends with "Ð".
               // In every other case AV112posicao stays 0 and nothing is appended.
               AV111tam = StringUtil.Len( AV110mkarhis1);
               AV112posicao = 0;
               if ( AV111tam > 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV110mkarhis1, (int)(AV111tam), 1), "Ð") == 0 )
                  {
                     AV112posicao = 1;
                     // The scan stops just past the first "Ð". For example, with "ABÐ12Ð" the
                     // first marker is at 3, so AV112posicao becomes 4 and "12Ð" is appended. The
                     // text is at most 120 characters and ends with "Ð", so a marker is always
                     // found. When that last "Ð" is the only one, the appended part is empty.
                     while ( AV112posicao <= 120 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Substring( AV110mkarhis1, (int)(AV112posicao), 1), "Ð") == 0 )
                        {
                           AV112posicao = (long)(AV112posicao+1);
                           if (true) break;
                        }
                        AV112posicao = (long)(AV112posicao+1);
                     }
                  }
               }
               if ( AV112posicao > 0 )
               {
                  AV44Lotehis = AV44Lotehis + StringUtil.Trim( StringUtil.Substring( AV110mkarhis1, (int)(AV112posicao), 120));
               }
               // Every remaining "Ð" becomes "¤" before the list is split with pquebrastr.
               AV44Lotehis = StringUtil.StringReplace( AV44Lotehis, "Ð", "¤");
               // From here AV109qtBaixado counts only the quantity posted lot by lot.
               AV109qtBaixado = 0;
               // Each lot takes four tokens in order: validity date, lot code, document number and
               // quantity. Each pquebrastr call on AV44Lotehis consumes one token, and the loop
               // runs while text remains.
               while ( StringUtil.StrCmp(StringUtil.Trim( AV44Lotehis), "") != 0 )
               {
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV44Lotehis, ref  AV12retorno) ;
                  AV43Dtval = context.localUtil.CToD( AV12retorno, 2);
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV44Lotehis, ref  AV12retorno) ;
                  AV113lote = StringUtil.Trim( AV12retorno);
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV44Lotehis, ref  AV12retorno) ;
                  AV114mPPdoc = (int)(NumberUtil.Val( AV12retorno, "."));
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV44Lotehis, ref  AV12retorno) ;
                  AV115qtLan2 = NumberUtil.Val( AV12retorno, ".");
                  // A lot quantity of 0 ends the list at once, even if text remains.
                  if ( AV115qtLan2 == Convert.ToDecimal( 0 ) )
                  {
                     if (true) break;
                  }
                  // The GXt temporaries give pbxpp the blank and zero constants it needs by ref.
                  GXt_char4 = " ";
                  GXt_char5 = " ";
                  GXt_char6 = "";
                  GXt_int3 = 0;
                  GXt_int7 = 0;
                  // Each lot is posted separately with its own date, lot code, document number and
                  // quantity.
                  new pbxpp(context, remoteHandle, jContext ).execute( ref  A1551mkarest, ref  A1562mkarDep, ref  A474mprocod, ref  AV43Dtval, ref  AV113lote, ref  AV106mkares, ref  AV115qtLan2, ref  AV46qtdeTT, ref  A1555mkarclifor, ref  AV114mPPdoc, ref  GXt_char4, ref  A1552mkarsis, ref  GXt_char5, ref  GXt_char6, ref  GXt_int3, ref  GXt_int7) ;
                  // Example: with a total of 10 and lots of 6 and 4, AV109qtBaixado reaches 10 and
                  // no remainder is posted.
                  AV109qtBaixado = (decimal)(AV109qtBaixado+AV115qtLan2);
               }
            }
            // Any difference between the total and the lot postings is posted as one more pbxpp
            // call. Example: a total of 10 with a single lot of 6 posts 4. A negative difference
            // is passed through unchanged.
            if ( AV109qtBaixado != AV108qtLan )
            {
               AV115qtLan2 = (decimal)(AV108qtLan-AV109qtBaixado);
               // The remainder is dated 01/01/3000 and uses the record's own document number
               // instead of a lot document.
               AV43Dtval = context.localUtil.CToD( "01/01/3000", 2);
               // Exits ("S") put the remainder under lot code "A3000". Every other flag uses lot
               // code "0".
               if ( StringUtil.StrCmp(AV106mkares, "S") == 0 )
               {
                  GXt_char6 = "A3000";
                  GXt_char5 = " ";
                  GXt_char4 = " ";
                  GXt_int3 = 0;
                  GXt_int7 = 0;
                  new pbxpp(context, remoteHandle, jContext ).execute( ref  A1551mkarest, ref  A1562mkarDep, ref  A474mprocod, ref  AV43Dtval, ref  GXt_char6, ref  AV106mkares, ref  AV115qtLan2, ref  AV46qtdeTT, ref  A1555mkarclifor, ref  A1553mkardoc, ref  GXt_char5, ref  A1552mkarsis, ref  GXt_char4, ref  AV44Lotehis, ref  GXt_int3, ref  GXt_int7) ;
               }
               else
               {
                  GXt_char8 = "0";
                  GXt_char9 = " ";
                  GXt_char10 = " ";
                  GXt_int2 = 0;
                  GXt_int11 = 0;
                  new pbxpp(context, remoteHandle, jContext ).execute( ref  A1551mkarest, ref  A1562mkarDep, ref  A474mprocod, ref  AV43Dtval, ref  GXt_char8, ref  AV106mkares, ref  AV115qtLan2, ref  AV46qtdeTT, ref  A1555mkarclifor, ref  A1553mkardoc, ref  GXt_char9, ref  A1552mkarsis, ref  GXt_char10, ref  AV44Lotehis, ref  GXt_int2, ref  GXt_int11) ;
               }
            }
            // The quantity, mkarTan and the establishment are copied into AV variables for the
            // gpTan adjustment.
            AV116mkarqtde = A1557mkarqtde;
            AV117gpTan = A3462mkarTan;
            AV49est = AV9destcod;
            // AV50parmP and AV35SeqP are assigned here, but this method does not read them.
            AV50parmP = "KARDEX";
            AV35SeqP = AV31mkardoc;
            // For an entry ("E") with unit "CB", no mkarTan and a system code starting with "C",
            // the gpTan number comes from characters 2 and 3 of the system code. For example,
            // "C12" gives 12.
            if ( ( StringUtil.StrCmp(AV107mumcod, "CB") == 0 ) && ( AV117gpTan == 0 ) && ( StringUtil.StrCmp(AV106mkares, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV30mkarsis, 1, 1), "C") == 0 ) )
            {
               AV117gpTan = (short)(NumberUtil.Val( StringUtil.Substring( AV30mkarsis, 2, 2), "."));
            }
            // Cursor 68 inserts the new record with every parsed and key column.
            pr_default.execute(68, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1558mkarQtBx, A1559mkarQtpcn, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1566mkardtval, A1556mkarLote, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1572mkarprvccD, A1573mkarprcus, A1574mkarmatfun, A1575mkarprcusD, A1578mkarlan05, A3429mkarICM, A3430mkarIPI, A3300mkarhis1, A3301mkarhis2, A3462mkarTan, A3302mkarpar01, A3463mkarpar02, A5057mkarpar03, A5058mkarpar04, A5059mkarpar05, A5056mkarNrNF, A5803mkarversao, A5934mkarTransf01, A5935mkarTransfUsr, A3852mkarRPL, A1576mkarusr, A2039mkardtalt, n7763mkarRPL2, A7763mkarRPL2});
            pr_default.close(68);
            dsDefault.SmartCacheProvider.SetUpdated("mkar");
            // Status 1 from the insert is reported as the GXM_noupdate message with Gx_err set to
            // 1. Otherwise the error state is cleared.
            if ( (pr_default.getStatus(68) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // The gpTan balance is adjusted only when a nonzero gpTan number was found. Its key is
            // the establishment plus that number.
            if ( AV117gpTan != 0 )
            {
               /* Using cursor P00NZ71 */
               pr_default.execute(69, new Object[] {AV49est, AV117gpTan});
               // Only the first row returned by cursor 69 is adjusted, because of the break below.
               while ( (pr_default.getStatus(69) != 101) )
               {
                  A1359gpTan = P00NZ71_A1359gpTan[0];
                  A4596gpTdestcod = P00NZ71_A4596gpTdestcod[0];
                  A1447gpTQtDis = P00NZ71_A1447gpTQtDis[0];
                  A4129gpTpar4 = P00NZ71_A4129gpTpar4[0];
                  // Both values are scaled to thousandths, and an exit's quantity is made
                  // negative. Example: a balance of 5.5 and an exit of 2 give 5500 - 2000 = 3500,
                  // which becomes 3.5.
                  AV118qtdeI = (decimal)(A1447gpTQtDis*new decimal(1000));
                  AV119qtlanI = (decimal)(AV116mkarqtde*new decimal(1000));
                  if ( StringUtil.StrCmp(AV106mkares, "S") == 0 )
                  {
                     AV119qtlanI = (decimal)(AV119qtlanI*new decimal(-1));
                  }
                  // The new balance is truncated, not rounded, to 2 decimals.
                  A1447gpTQtDis = NumberUtil.Trunc( (AV118qtdeI+AV119qtlanI)/ (decimal)(new decimal(1000)), 2);
                  // gpTpar4 receives the same signed quantity, computed the same way from its own
                  // value.
                  AV118qtdeI = (decimal)(A4129gpTpar4*new decimal(1000));
                  A4129gpTpar4 = NumberUtil.Trunc( (AV118qtdeI+AV119qtlanI)/ (decimal)(new decimal(1000)), 2);
                  // Cursor 70 writes both adjusted values back, and SetUpdated flags "gpTan" as
                  // changed.
                  pr_default.execute(70, new Object[] {A1447gpTQtDis, A4129gpTpar4, A4596gpTdestcod, A1359gpTan});
                  pr_default.close(70);
                  dsDefault.SmartCacheProvider.SetUpdated("gpTan");
                  if (true) break;
               }
               pr_default.close(69);
            }
         }
      }

   }

}
