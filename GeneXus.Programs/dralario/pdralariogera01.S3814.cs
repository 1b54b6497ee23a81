/*
 * Turns database rows into separator-delimited text lines, one row at a time, for four record
 * types tagged GPLANLC, GPLANLA, GPLANLD and GPCH. Each routine shows a status message, opens a
 * numbered cursor on the shared pr_default provider with filter values held in AV fields, and
 * loops until that cursor reports status 101. For each row it copies the fetched columns into the
 * A fields and rebuilds the shared AV10L6000 buffer field by field, with AV115sep after every
 * field. It then calls S122 for the finished line. The shared returnInSub flag is checked after
 * each call, and a set flag closes the cursor and leaves the routine early.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class pdralariogera01 : GeneXus.Windows.GXWinProcedure
	{
      /// <summary>
      /// Scans cursor 17 for one value pair, AV9destcod and AV86gpLnrCx, and produces one GPLANLC
      /// line per row. The line starts with "GPLANLC" and "E", followed by 33 column values.
      /// </summary>
      protected void S3814( )
      {
         jContext.msgStatus( "Gerando arquivo...  (GPLANLC)");
         /* Scan For loop */
         AV10L6000 = "";
         /* Using cursor P00ET19 */
         pr_default.execute(17, new Object[] {AV9destcod, AV86gpLnrCx});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A1378gpLnrCx = P00ET19_A1378gpLnrCx[0];
            A1destcod = P00ET19_A1destcod[0];
            A2250gpLCnrlan = P00ET19_A2250gpLCnrlan[0];
            A2251gpLCdoctipo = P00ET19_A2251gpLCdoctipo[0];
            A5993gpLCseq = P00ET19_A5993gpLCseq[0];
            A1437gpLCbco = P00ET19_A1437gpLCbco[0];
            A1438gpLCag = P00ET19_A1438gpLCag[0];
            A1439gpLCnr = P00ET19_A1439gpLCnr[0];
            A1440gpLCcpfcgc = P00ET19_A1440gpLCcpfcgc[0];
            A1441gpLCdcli = P00ET19_A1441gpLCdcli[0];
            A1442gpLCVr = P00ET19_A1442gpLCVr[0];
            A2696gpLCVrON = P00ET19_A2696gpLCVrON[0];
            A1443gpLCdt = P00ET19_A1443gpLCdt[0];
            A2773gpLCdtemi = P00ET19_A2773gpLCdtemi[0];
            A1444gpLCpre = P00ET19_A1444gpLCpre[0];
            A1445gpLChis = P00ET19_A1445gpLChis[0];
            A3098gpLCvarCB = P00ET19_A3098gpLCvarCB[0];
            A3099gpLCvarPRO = P00ET19_A3099gpLCvarPRO[0];
            A3282gpLCobs = P00ET19_A3282gpLCobs[0];
            A4858gpLClote = P00ET19_A4858gpLClote[0];
            A4859gpLCpar1 = P00ET19_A4859gpLCpar1[0];
            A4860gpLCpar2 = P00ET19_A4860gpLCpar2[0];
            A6337gpLCcontaGC = P00ET19_A6337gpLCcontaGC[0];
            A7796gpLCsitefNSU = P00ET19_A7796gpLCsitefNSU[0];
            // The n-prefixed null flags are copied but not consulted when the line is built. A
            // null column is therefore written as whatever value its A field holds.
            n7796gpLCsitefNSU = P00ET19_n7796gpLCsitefNSU[0];
            A7797gpLCsitefNSUadm = P00ET19_A7797gpLCsitefNSUadm[0];
            n7797gpLCsitefNSUadm = P00ET19_n7797gpLCsitefNSUadm[0];
            A7798gpLCsitefRede = P00ET19_A7798gpLCsitefRede[0];
            n7798gpLCsitefRede = P00ET19_n7798gpLCsitefRede[0];
            A7799gpLCsitefValor = P00ET19_A7799gpLCsitefValor[0];
            n7799gpLCsitefValor = P00ET19_n7799gpLCsitefValor[0];
            A7800gpLCpar50 = P00ET19_A7800gpLCpar50[0];
            n7800gpLCpar50 = P00ET19_n7800gpLCpar50[0];
            A7801gpLCpar51 = P00ET19_A7801gpLCpar51[0];
            n7801gpLCpar51 = P00ET19_n7801gpLCpar51[0];
            A7802gpLCpar52 = P00ET19_A7802gpLCpar52[0];
            n7802gpLCpar52 = P00ET19_n7802gpLCpar52[0];
            A7803gpLCpar53 = P00ET19_A7803gpLCpar53[0];
            n7803gpLCpar53 = P00ET19_n7803gpLCpar53[0];
            // Each row's first assignment replaces the buffer rather than appending to it, so no
            // text carries over from the previous row. If AV115sep were ";" and A1destcod were 7,
            // the line would begin "GPLANLC;E;7;".
            AV10L6000 = "GPLANLC" + AV115sep + "E" + AV115sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            // A1destcod is written a second time here. The destination code therefore occupies
            // both the third and fourth fields, and any consumer counting fields must allow for
            // that.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            // StringUtil.Str with width 10 and 0 decimals pads an integer to 10 characters, and
            // Trim removes the padding. For example, 42 becomes "        42" and then "42".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2250gpLCnrlan), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A2251gpLCdoctipo) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5993gpLCseq), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1437gpLCbco), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1438gpLCag), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1439gpLCnr), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1440gpLCcpfcgc), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1441gpLCdcli), 10, 0)) + AV115sep;
            // Amounts use width 15 with 2 decimals, so 1234.5 is written as "1234.50" after
            // trimming.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1442gpLCVr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2696gpLCVrON, 15, 2)) + AV115sep;
            // Dates are formatted by localUtil.DToC using format code 2 and "/" as the separator.
            // These values are not trimmed.
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A1443gpLCdt, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A2773gpLCdtemi, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1444gpLCpre) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1445gpLChis) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3098gpLCvarCB, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3099gpLCvarPRO, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A3282gpLCobs) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4858gpLClote), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4859gpLCpar1), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4860gpLCpar2, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6337gpLCcontaGC) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7796gpLCsitefNSU), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7797gpLCsitefNSUadm), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7798gpLCsitefRede) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7799gpLCsitefValor, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7800gpLCpar50, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7801gpLCpar51, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7802gpLCpar52) + AV115sep;
            // Even the final field is followed by AV115sep, so every line produced here ends with
            // a separator.
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A7803gpLCpar53, 2, "/") + AV115sep;
            // S122 runs only after the whole line is assembled in AV10L6000. Moving it earlier
            // would hand over a partial line.
            S122 ();
            if ( returnInSub )
            {
               // The cursor is closed before the early return so that slot 17 is not left open.
               pr_default.close(17);
               // The flag stays set when this routine returns. Whatever called it can then see it
               // and stop as well.
               returnInSub = true;
               return;
            }
            // This advances to the next row. The while condition then tests the status again, and
            // status 101 ends the scan.
            pr_default.readNext(17);
         }
         // After a normal end of data, the cursor is closed once here.
         pr_default.close(17);
      }

      /// <summary>
      /// Mirrors S3814 with cursor 18 and the same two filter values, producing one GPLANLA line
      /// per row with 16 values after the "GPLANLA" and "E" fields.
      /// </summary>
      protected void S3914( )
      {
         jContext.msgStatus( "Gerando arquivo...  (GPLANLA)");
         /* Scan For loop */
         AV10L6000 = "";
         /* Using cursor P00ET20 */
         pr_default.execute(18, new Object[] {AV9destcod, AV86gpLnrCx});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A1378gpLnrCx = P00ET20_A1378gpLnrCx[0];
            A1destcod = P00ET20_A1destcod[0];
            A7160gpLAfrentista = P00ET20_A7160gpLAfrentista[0];
            A3100gpLAdoc = P00ET20_A3100gpLAdoc[0];
            A3101gpLAvr = P00ET20_A3101gpLAvr[0];
            A3509gpLAvrON = P00ET20_A3509gpLAvrON[0];
            A3510gpLApar1 = P00ET20_A3510gpLApar1[0];
            A3511gpLApar2 = P00ET20_A3511gpLApar2[0];
            A4768gpLAvrGNV = P00ET20_A4768gpLAvrGNV[0];
            A7154gpLAvrSangria = P00ET20_A7154gpLAvrSangria[0];
            A7155gpLAvrSangriaGNV = P00ET20_A7155gpLAvrSangriaGNV[0];
            A7156gpLAfecha = P00ET20_A7156gpLAfecha[0];
            A7157gpLApar3 = P00ET20_A7157gpLApar3[0];
            A7158gplApar4 = P00ET20_A7158gplApar4[0];
            A7159gpLApar5 = P00ET20_A7159gpLApar5[0];
            // As in GPLANLC, the destination code fills both the third and fourth fields.
            AV10L6000 = "GPLANLA" + AV115sep + "E" + AV115sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7160gpLAfrentista), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A3100gpLAdoc) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3101gpLAvr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3509gpLAvrON, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3510gpLApar1, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3511gpLApar2, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4768gpLAvrGNV, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7154gpLAvrSangria, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7155gpLAvrSangriaGNV, 15, 2)) + AV115sep;
            // A7156gpLAfecha is formatted as an integer of width 10, not as a date.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7156gpLAfecha), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7157gpLApar3) + AV115sep;
            // Unlike the other date fields in these routines, this DToC result is passed through
            // Trim before being appended.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7158gplApar4, 2, "/")) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7159gpLApar5), 10, 0)) + AV115sep;
            // S122 is called for each fully built GPLANLA line, and a set returnInSub closes
            // cursor 18 and exits.
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(18);
               returnInSub = true;
               return;
            }
            pr_default.readNext(18);
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Same pattern on cursor 19 with AV9destcod and AV86gpLnrCx, producing GPLANLD lines with 19
      /// values after the tag and "E".
      /// </summary>
      protected void S4014( )
      {
         jContext.msgStatus( "Gerando arquivo...  (GPLANLD)");
         /* Scan For loop */
         AV10L6000 = "";
         /* Using cursor P00ET21 */
         pr_default.execute(19, new Object[] {AV9destcod, AV86gpLnrCx});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A1378gpLnrCx = P00ET21_A1378gpLnrCx[0];
            A1destcod = P00ET21_A1destcod[0];
            A6820gpLDseq = P00ET21_A6820gpLDseq[0];
            A6809gpLDcatrans = P00ET21_A6809gpLDcatrans[0];
            A6810gpLDvalor = P00ET21_A6810gpLDvalor[0];
            A6811gpLDcc = P00ET21_A6811gpLDcc[0];
            A6812gpLDdepto = P00ET21_A6812gpLDdepto[0];
            A6821gpLDdoc = P00ET21_A6821gpLDdoc[0];
            A6822gpLDser = P00ET21_A6822gpLDser[0];
            A6823gpLDclifor = P00ET21_A6823gpLDclifor[0];
            A6813gpLDhis = P00ET21_A6813gpLDhis[0];
            A6814gpLDusr = P00ET21_A6814gpLDusr[0];
            A6815gpLDdtalt = P00ET21_A6815gpLDdtalt[0];
            A6816gpLDpar01 = P00ET21_A6816gpLDpar01[0];
            A6817gpLDpar02 = P00ET21_A6817gpLDpar02[0];
            A6818gpLDpar03 = P00ET21_A6818gpLDpar03[0];
            A6819gpLpar04 = P00ET21_A6819gpLpar04[0];
            // A304catrans is read from the row alongside A6809gpLDcatrans. Both are written, as
            // separate fields, the first near the start of the line and the second last.
            A304catrans = P00ET21_A304catrans[0];
            AV10L6000 = "GPLANLD" + AV115sep + "E" + AV115sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6820gpLDseq), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6809gpLDcatrans), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6810gpLDvalor, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6811gpLDcc), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6812gpLDdepto), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6821gpLDdoc), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6822gpLDser) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6823gpLDclifor), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6813gpLDhis) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6814gpLDusr), 10, 0)) + AV115sep;
            // TToC writes a date-time using "/" between date parts, ":" between time parts and a
            // space between the date and time. The result is appended without trimming.
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A6815gpLDdtalt, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6816gpLDpar01), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6817gpLDpar02, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6818gpLDpar03, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A6819gpLpar04, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A304catrans), 10, 0)) + AV115sep;
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(19);
               returnInSub = true;
               return;
            }
            pr_default.readNext(19);
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Scans cursor 20 filtered by AV33RPL and produces GPCH lines tagged "I". The routine also
      /// runs S4322 for each row after S122.
      /// </summary>
      protected void S421( )
      {
         jContext.msgStatus( "Gerando arquivo...  (GPCH)");
         /* Scan For loop */
         AV10L6000 = "";
         /* Using cursor P00ET22 */
         pr_default.execute(20, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(20) != 101) )
         {
            A4123gpCHrpl = P00ET22_A4123gpCHrpl[0];
            A1367gpCHbco = P00ET22_A1367gpCHbco[0];
            A1368gpCHag = P00ET22_A1368gpCHag[0];
            A1369gpCHnr = P00ET22_A1369gpCHnr[0];
            A1370gpCHcpfcgc = P00ET22_A1370gpCHcpfcgc[0];
            A1371gpCHvr = P00ET22_A1371gpCHvr[0];
            A1372gpCHdt = P00ET22_A1372gpCHdt[0];
            A1373gpCHfundos = P00ET22_A1373gpCHfundos[0];
            A1374gpCHhis = P00ET22_A1374gpCHhis[0];
            A2738gpCHcli = P00ET22_A2738gpCHcli[0];
            A2933gpCHempOri = P00ET22_A2933gpCHempOri[0];
            A3011gpCHnrCx = P00ET22_A3011gpCHnrCx[0];
            A1375gpCHusr = P00ET22_A1375gpCHusr[0];
            A1376gpCHdtalt = P00ET22_A1376gpCHdtalt[0];
            A4912gpCHdtCx = P00ET22_A4912gpCHdtCx[0];
            A4913gpCHpedido = P00ET22_A4913gpCHpedido[0];
            A5145gpCHdrep = P00ET22_A5145gpCHdrep[0];
            A5146gpCHpg01 = P00ET22_A5146gpCHpg01[0];
            A5147gpCHpgdt = P00ET22_A5147gpCHpgdt[0];
            A5148gpCHpgvr = P00ET22_A5148gpCHpgvr[0];
            A5882gpCHconta = P00ET22_A5882gpCHconta[0];
            // Unlike the other record types, the line does not repeat the destination code after
            // the tag. The bank column comes directly after "I".
            AV10L6000 = "GPCH" + AV115sep + "I" + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1367gpCHbco), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1368gpCHag), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1369gpCHnr), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1370gpCHcpfcgc), 10, 0)) + AV115sep;
            // This amount uses width 14 rather than 15. The trimmed text is the same unless the
            // value needs the extra column.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1371gpCHvr, 14, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A1372gpCHdt, 2, "/") + AV115sep;
            // A1373gpCHfundos and A1374gpCHhis are appended without Trim, so any padding they
            // carry stays in the line.
            AV10L6000 = AV10L6000 + A1373gpCHfundos + AV115sep;
            AV10L6000 = AV10L6000 + A1374gpCHhis + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2738gpCHcli), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2933gpCHempOri), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3011gpCHnrCx), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1375gpCHusr), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A1376gpCHdtalt, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
            // This field comes from AV39RPLseq rather than from the row. Every GPCH line in one
            // scan therefore carries the same value here.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A4912gpCHdtCx, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4913gpCHpedido), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5145gpCHdrep), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5146gpCHpg01), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A5147gpCHpgdt, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5148gpCHpgvr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5882gpCHconta), 10, 0)) + AV115sep;
            // S122 runs before S4322. If S122 sets returnInSub, S4322 is skipped for that row and
            // the scan ends.
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(20);
               returnInSub = true;
               return;
            }
            // The four columns are copied into AV fields just before S4322, so those fields hold
            // the current row's values during that call.
            AV87gpCHbco = A1367gpCHbco;
            AV88gpCHag = A1368gpCHag;
            AV89gpchnr = A1369gpCHnr;
            AV90gpCHcpfcgc = A1370gpCHcpfcgc;
            // After S4322, returnInSub is checked again, and a set flag closes cursor 20 before
            // returning, just as after S122.
            S4322 ();
            if ( returnInSub )
            {
               pr_default.close(20);
               returnInSub = true;
               return;
            }
            pr_default.readNext(20);
         }
         // Cursor 20 is closed here only when the scan reaches the end of the data without an
         // early return.
         pr_default.close(20);
      }

	}
}
