/*
 * Exports database rows as separator-delimited text lines, one line per row, each starting with a
 * record tag and an action letter ("E" or "I"). Each method opens a numbered cursor with
 * parameters held in AV fields, copies the current row into A-prefixed fields, rebuilds AV10L6000
 * from them with AV135sep after every field, and passes the line to S122 before reading the next
 * row. Parent methods then store a key of the row in an AV field and call a child method that runs
 * its own cursor on that key, so a parent line is written before its child lines. All methods
 * share AV10L6000, AV135sep, AV39RPLseq and the returnInSub flag. When a subroutine sets
 * returnInSub, the running method closes its cursor and returns, and every caller up the chain
 * does the same.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariogera02 : GXWinProcedure
   {
      protected void S4721( )
      {
         // The status text names the record tag, so progress shows which section of the file is
         // being written.
         jContext.msgStatus( "Gerando arquivo...  (FNOTAC)");
         // Clearing the line first means that if the cursor returns no rows, AV10L6000 is empty
         // and S122 is never called.
         AV10L6000 = "";
         /* Using cursor P00JD25 */
         pr_default.execute(23, new Object[] {AV9destcod, AV129fncod, AV130fnserie});
         // A cursor status of 101 means no more rows. The loop runs once per row, and the row data
         // is read at the start of each pass.
         while ( (pr_default.getStatus(23) != 101) )
         {
            // Element 0 of each P00JD25 buffer holds the current row. It is copied into the A
            // fields that the line builder below reads.
            A1266fnserie = P00JD25_A1266fnserie[0];
            A1203fncod = P00JD25_A1203fncod[0];
            A1destcod = P00JD25_A1destcod[0];
            A6557fnCtipo = P00JD25_A6557fnCtipo[0];
            A6558fnCseq = P00JD25_A6558fnCseq[0];
            A6559fnCrefID = P00JD25_A6559fnCrefID[0];
            A6553fnCrefUF = P00JD25_A6553fnCrefUF[0];
            A6560fnCrefAAMM = P00JD25_A6560fnCrefAAMM[0];
            A6561fnCrefCNPJ = P00JD25_A6561fnCrefCNPJ[0];
            A6562fnCrefMod = P00JD25_A6562fnCrefMod[0];
            A6563fnCrefSerie = P00JD25_A6563fnCrefSerie[0];
            A6555fnCrefDoc = P00JD25_A6555fnCrefDoc[0];
            A6556fnClocalEnd = P00JD25_A6556fnClocalEnd[0];
            A6564fnClocalEndNR = P00JD25_A6564fnClocalEndNR[0];
            A6565fnClocalEndCompl = P00JD25_A6565fnClocalEndCompl[0];
            A6566fnClocalBairro = P00JD25_A6566fnClocalBairro[0];
            A6567fnClocalCEP = P00JD25_A6567fnClocalCEP[0];
            A6568fnClocalCid = P00JD25_A6568fnClocalCid[0];
            A6569fnClocalUF = P00JD25_A6569fnClocalUF[0];
            A6570fnClocalCidIBGE = P00JD25_A6570fnClocalCidIBGE[0];
            A6571fnClocalCNPJ = P00JD25_A6571fnClocalCNPJ[0];
            A6574fnCpar1 = P00JD25_A6574fnCpar1[0];
            A6575fnCpar2 = P00JD25_A6575fnCpar2[0];
            A6576fnCpar3 = P00JD25_A6576fnCpar3[0];
            A6577fnCpar4 = P00JD25_A6577fnCpar4[0];
            A6578fnCpar5 = P00JD25_A6578fnCpar5[0];
            A6579fnCpar6 = P00JD25_A6579fnCpar6[0];
            // Every field is followed by AV135sep, so the line also ends with one. With sep ";"
            // and destcod 42, the line starts "FNOTAC;E;42;". Numeric codes use Str with width 10
            // and no decimals, and Trim drops the padding, so 42 becomes "42".
            AV10L6000 = "FNOTAC" + AV135sep + "E" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep;
            // destcod is written a second time as the next field, so the FNOTAC line holds it
            // twice in a row, e.g. "FNOTAC;E;42;42;".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1266fnserie) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6557fnCtipo), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6558fnCseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6559fnCrefID) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6553fnCrefUF) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6560fnCrefAAMM) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6561fnCrefCNPJ) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6562fnCrefMod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6563fnCrefSerie) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6555fnCrefDoc), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6556fnClocalEnd) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6564fnClocalEndNR) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6565fnClocalEndCompl) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6566fnClocalBairro) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6567fnClocalCEP), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6568fnClocalCid) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6569fnClocalUF) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6570fnClocalCidIBGE), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6571fnClocalCNPJ) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6574fnCpar1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6575fnCpar2), 10, 0)) + AV135sep;
            // This field keeps two decimals: 12.5 formats as "12.50" once trimmed. Values wider
            // than 15 characters will not fit the field width.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6576fnCpar3, 15, 2)) + AV135sep;
            // The date goes through DToC with "/" as separator and, unlike the other fields, is
            // not trimmed.
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A6577fnCpar4, 2, "/") + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6578fnCpar5) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6579fnCpar6, 16, 4)) + AV135sep;
            /* Execute user subroutine: 'GERAR.ARQUIVO' */
            S122 ();
            // S122 signals an abort through returnInSub. Closing cursor 23 before returning
            // releases it, and leaving the flag true makes the caller stop as well.
            if ( returnInSub )
            {
               pr_default.close(23);
               returnInSub = true;
               if (true) return;
            }
            // readNext moves to the next row and refreshes the buffers and the status that the
            // while condition checks.
            pr_default.readNext(23);
         }
         // This close is reached only when the cursor runs out of rows. The early-return path
         // closes the cursor itself.
         pr_default.close(23);
      }

      /// <summary>
      /// Writes one TELMEREL line per price table in replication run AV33RPL. Each is followed by that
      /// table's MTABP items from S5026 and then by the output of S5126.
      /// </summary>
      protected void S491( )
      {
         jContext.msgStatus( "Gerando arquivo...  (TELMEREL)");
         AV10L6000 = "";
         /* Using cursor P00JD26 */
         pr_default.execute(24, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A5903mtabRPL2 = P00JD26_A5903mtabRPL2[0];
            A3457mtabcod = P00JD26_A3457mtabcod[0];
            A3458mtabdesc = P00JD26_A3458mtabdesc[0];
            A3464mtabdtalt = P00JD26_A3464mtabdtalt[0];
            A3465mtabusr = P00JD26_A3465mtabusr[0];
            A6797mtabReajuste = P00JD26_A6797mtabReajuste[0];
            A6798mtabBase = P00JD26_A6798mtabBase[0];
            A6799mtabDocPadrao = P00JD26_A6799mtabDocPadrao[0];
            A7205mtabAtiva01 = P00JD26_A7205mtabAtiva01[0];
            A7207mtabPercom = P00JD26_A7207mtabPercom[0];
            A7208mtabpar10 = P00JD26_A7208mtabpar10[0];
            A7209mtabpar11 = P00JD26_A7209mtabpar11[0];
            A7210mtabpar12 = P00JD26_A7210mtabpar12[0];
            A7211mtabpar13 = P00JD26_A7211mtabpar13[0];
            A7212mtabpar14 = P00JD26_A7212mtabpar14[0];
            // Rows from this cursor are tagged "I", while FNOTAC and NFELOTE lines use "E"
            // followed by destcod.
            AV10L6000 = "TELMEREL" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3457mtabcod), 10, 0)) + AV135sep;
            // The description uses RTrim, so leading spaces are kept and only trailing padding is
            // removed.
            AV10L6000 = AV10L6000 + StringUtil.RTrim( A3458mtabdesc) + AV135sep;
            // The change timestamp is formatted by TToC with "/" for dates, ":" for times and a
            // space between the two, then trimmed.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A3464mtabdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3465mtabusr), 10, 0)) + AV135sep;
            // This loop never changes AV39RPLseq, so every TELMEREL line in the run carries the same
            // value.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6797mtabReajuste, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6798mtabBase), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6799mtabDocPadrao) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7205mtabAtiva01), 10, 0)) + AV135sep;
            // The commission percentage is written with width 6 and two decimals, so 7.5 becomes
            // "7.50".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7207mtabPercom, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7208mtabpar10), 4, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7209mtabpar11), 8, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7210mtabpar12, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7211mtabpar13, 2, "/")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7212mtabpar14) + AV135sep;
            // AV131mtabcod is the only input S5026 reads for its cursor, so it must be set before
            // that call.
            AV131mtabcod = A3457mtabcod;
            /* Execute user subroutine: 'GERAR.ARQUIVO' */
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(24);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'MTABP.ARQ' */
            S5026 ();
            if ( returnInSub )
            {
               pr_default.close(24);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'MCOLECAO.ARQ' */
            S5126 ();
            if ( returnInSub )
            {
               pr_default.close(24);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      protected void S5026( )
      {
         jContext.msgStatus( "Gerando arquivo...  (MTABP)");
         AV10L6000 = "";
         /* Using cursor P00JD27 */
         pr_default.execute(25, new Object[] {AV131mtabcod});
         while ( (pr_default.getStatus(25) != 101) )
         {
            // A3457mtabcod is shared with S491 and is reassigned here from this cursor's row.
            A3457mtabcod = P00JD27_A3457mtabcod[0];
            A474mprocod = P00JD27_A474mprocod[0];
            A3459mtabprven = P00JD27_A3459mtabprven[0];
            A5897mtabPar1 = P00JD27_A5897mtabPar1[0];
            A5898mtabPar2 = P00JD27_A5898mtabPar2[0];
            A5899mtabPar3 = P00JD27_A5899mtabPar3[0];
            A5900mtabPar4 = P00JD27_A5900mtabPar4[0];
            A5901mtabPar5 = P00JD27_A5901mtabPar5[0];
            A5902mtabRPL = P00JD27_A5902mtabRPL[0];
            A6451mtabprMin = P00JD27_A6451mtabprMin[0];
            A6800mtabDtVal = P00JD27_A6800mtabDtVal[0];
            A6801mtabPar6 = P00JD27_A6801mtabPar6[0];
            A6802mtabPar7 = P00JD27_A6802mtabPar7[0];
            A6803mtabPar8 = P00JD27_A6803mtabPar8[0];
            // MTABP lines do not carry AV39RPLseq; they carry the row's own telmerelRPL field instead.
            AV10L6000 = "MTABP" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3457mtabcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A474mprocod) + AV135sep;
            // Prices use width 17 with four decimals, so 3.5 becomes "3.5000" after trimming.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3459mtabprven, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5897mtabPar1, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5898mtabPar2), 10, 0)) + AV135sep;
            // The date is formatted with "/" and then trimmed, unlike the untrimmed date in
            // FNOTAC.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A5899mtabPar3, 2, "/")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5900mtabPar4) + AV135sep;
            // This parameter uses width 15 with four decimals, while the later one on the same
            // line uses width 15 with two.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5901mtabPar5, 15, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5902mtabRPL), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6451mtabprMin, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A6800mtabDtVal, 2, "/")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6801mtabPar6), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6802mtabPar7, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6803mtabPar8) + AV135sep;
            /* Execute user subroutine: 'GERAR.ARQUIVO' */
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(25);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(25);
         }
         pr_default.close(25);
      }

      protected void S521( )
      {
         jContext.msgStatus( "Gerando arquivo...  (MCOLECAO)");
         AV10L6000 = "";
         /* Using cursor P00JD28 */
         pr_default.execute(26, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A5933mcolRPL = P00JD28_A5933mcolRPL[0];
            A5925mcolecao = P00JD28_A5925mcolecao[0];
            A5926mcolNome = P00JD28_A5926mcolNome[0];
            A5927mcolAno = P00JD28_A5927mcolAno[0];
            A5928mcolSem = P00JD28_A5928mcolSem[0];
            A5929mcolObs = P00JD28_A5929mcolObs[0];
            A5930mcolPar1 = P00JD28_A5930mcolPar1[0];
            A5931mcolDtAlt = P00JD28_A5931mcolDtAlt[0];
            A5932mcolUsr = P00JD28_A5932mcolUsr[0];
            AV10L6000 = "MCOLECAO" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5925mcolecao), 10, 0)) + AV135sep;
            // The name is appended without trimming, so any padding in the column goes into the
            // line. The same applies to the observation field and the timestamp below.
            AV10L6000 = AV10L6000 + A5926mcolNome + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5927mcolAno), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5928mcolSem), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + A5929mcolObs + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5930mcolPar1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A5931mcolDtAlt, 10, 8, 0, 3, "/", ":", " ") + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5932mcolUsr), 10, 0)) + AV135sep;
            // AV39RPLseq is written after the user field and is the same value on every MCOLECAO
            // line of the run.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            /* Execute user subroutine: 'GERAR.ARQUIVO' */
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(26);
               returnInSub = true;
               if (true) return;
            }
            // The collection code is stored only after S122 has written this line, because S5328
            // builds its own lines from AV133mcolecao.
            AV133mcolecao = A5925mcolecao;
            /* Execute user subroutine: 'IMGCOLECAO.ARQ' */
            S5328 ();
            if ( returnInSub )
            {
               pr_default.close(26);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(26);
         }
         pr_default.close(26);
      }

      protected void S541( )
      {
         jContext.msgStatus( "Gerando arquivo...  (MCPFAM)");
         AV10L6000 = "";
         /* Using cursor P00JD29 */
         pr_default.execute(27, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(27) != 101) )
         {
            A6008mcpFrpl = P00JD29_A6008mcpFrpl[0];
            A535mcpcod = P00JD29_A535mcpcod[0];
            A6002mcpFcod = P00JD29_A6002mcpFcod[0];
            A6004mcpFdescto = P00JD29_A6004mcpFdescto[0];
            A6005mcpFdescto2 = P00JD29_A6005mcpFdescto2[0];
            A6006mcpFdtalt = P00JD29_A6006mcpFdtalt[0];
            A6007mcpFusr = P00JD29_A6007mcpFusr[0];
            AV10L6000 = "MCPFAM" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A535mcpcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6002mcpFcod), 10, 0)) + AV135sep;
            // Both discount fields use width 11 with four decimals, so 2.5 becomes "2.5000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6004mcpFdescto, 11, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6005mcpFdescto2, 11, 4)) + AV135sep;
            // TToC output here is not trimmed, unlike the TELMEREL timestamp.
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A6006mcpFdtalt, 10, 8, 0, 3, "/", ":", " ") + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6007mcpFusr), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            /* Execute user subroutine: 'GERAR.ARQUIVO' */
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(27);
               returnInSub = true;
               if (true) return;
            }
            // S5529 needs both keys, so both AV123mcpcod and AV134mcpfcod are set before it runs.
            // They keep their last values after the loop ends.
            AV123mcpcod = A535mcpcod;
            AV134mcpfcod = A6002mcpFcod;
            /* Execute user subroutine: 'MCPFAMM.ARQ' */
            S5529 ();
            if ( returnInSub )
            {
               pr_default.close(27);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(27);
         }
         pr_default.close(27);
      }

      protected void S561( )
      {
         jContext.msgStatus( "Gerando arquivo...  (NFELOTE)");
         AV10L6000 = "";
         /* Using cursor P00JD30 */
         pr_default.execute(28, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(28) != 101) )
         {
            A6824nfeRPL = P00JD30_A6824nfeRPL[0];
            A1destcod = P00JD30_A1destcod[0];
            A6082NfeLote = P00JD30_A6082NfeLote[0];
            n6082NfeLote = P00JD30_n6082NfeLote[0];
            A6071NfeLnrRecibo = P00JD30_A6071NfeLnrRecibo[0];
            A6072NfeLStatus01 = P00JD30_A6072NfeLStatus01[0];
            A6073NfeLEnvioStatus = P00JD30_A6073NfeLEnvioStatus[0];
            A6074NfeLEnvioDesc = P00JD30_A6074NfeLEnvioDesc[0];
            A6075NfeLRetornoStatus = P00JD30_A6075NfeLRetornoStatus[0];
            A6076NfeLRetornoDesc = P00JD30_A6076NfeLRetornoDesc[0];
            A6077NfeLusr = P00JD30_A6077NfeLusr[0];
            A6078NfeLusrEnvio = P00JD30_A6078NfeLusrEnvio[0];
            A6079NfeLEnvioData = P00JD30_A6079NfeLEnvioData[0];
            A6080NfeLRetornoData = P00JD30_A6080NfeLRetornoData[0];
            A6081NfeLReciboData = P00JD30_A6081NfeLReciboData[0];
            A6489nfeLversao = P00JD30_A6489nfeLversao[0];
            A8582NfeLtipo = P00JD30_A8582NfeLtipo[0];
            // As with FNOTAC, the line starts with tag, "E" and destcod, and destcod then appears
            // again as the next field.
            AV10L6000 = "NFELOTE" + AV135sep + "E" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep;
            // The batch number and the receipt number use width 15, so values up to 15 digits
            // format without padding once trimmed.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6082NfeLote), 15, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6071NfeLnrRecibo), 15, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6072NfeLStatus01), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6073NfeLEnvioStatus), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6074NfeLEnvioDesc) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6075NfeLRetornoStatus), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6076NfeLRetornoDesc) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6077NfeLusr), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6078NfeLusrEnvio), 10, 0)) + AV135sep;
            // The three timestamps (sent, returned, receipt) are appended untrimmed and in that
            // fixed order.
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A6079NfeLEnvioData, 10, 8, 0, 3, "/", ":", " ") + AV135sep;
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A6080NfeLRetornoData, 10, 8, 0, 3, "/", ":", " ") + AV135sep;
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A6081NfeLReciboData, 10, 8, 0, 3, "/", ":", " ") + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6489nfeLversao) + AV135sep;
            // AV39RPLseq comes before the type field here, so a reader must not assume it is
            // always the last field.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8582NfeLtipo), 10, 0)) + AV135sep;
            /* Execute user subroutine: 'GERAR.ARQUIVO' */
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(28);
               returnInSub = true;
               if (true) return;
            }
            // Setting AV9destcod gives S5730 its key, but the value also stays after this method
            // returns and feeds the FNOTAC cursor in S4721 if that runs later.
            AV9destcod = A1destcod;
            // AV138nfelote receives the batch number straight from the row, together with
            // AV9destcod, so S5730 reads the pair that belongs to this NFELOTE line.
            AV138nfelote = A6082NfeLote;
            /* Execute user subroutine: 'NFELOTENF.ARQ' */
            S5730 ();
            if ( returnInSub )
            {
               pr_default.close(28);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(28);
         }
         // The cursor is closed here on normal completion. Each early return above closes it on
         // its own.
         pr_default.close(28);
      }

   }

}
