/*
 * Builds one separator-delimited text line per row for a series of record types, one method per
 * type. Each S1x2 method opens its own numbered cursor with the same three values (AV25dempcod,
 * AV30CTECod, AV29CTEserie), copies each row into the A-prefixed fields, and rebuilds the shared
 * AV9L6000 from them. It then calls S122 and reads the next row. The methods share the returnInSub
 * flag: when S122 sets it, the running method closes its cursor and returns at once with the flag
 * still set. Otherwise each method closes its cursor when its rows run out.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariogera04 : GXWinProcedure
   {
      /// <summary>
      /// Emits one CTeDocAnt line per row of cursor 1. The row's fields go out in this order:
      /// company, CTe code, series, sequence, then the five CTEDA fields.
      /// </summary>
      protected void S132()
      {
         // Shows progress text naming the record type before any row is read, so the status names
         // the method that is running.
         jContext.msgStatus("Gerando arquivo...  (CTeDocAnt)");
         // Cleared first, so AV9L6000 is empty rather than holding the last line of an earlier
         // method when cursor 1 yields no rows.
         AV9L6000 = "";
         /* Using cursor P01FH3 */
         pr_default.execute(1, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
         // Loops until the cursor's status becomes 101, which this loop treats as the end of its
         // rows. The readNext call at the bottom advances the cursor before each new test.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Copies the current row, held in element 0 of the P01FH3_ arrays, into the A-fields
            // that build the line.
            A8796CTEserie = P01FH3_A8796CTEserie[0];
            A8714CTECod = P01FH3_A8714CTECod[0];
            A823dempcod = P01FH3_A823dempcod[0];
            A9198CTEDASeq = P01FH3_A9198CTEDASeq[0];
            A8908CTEDAtipoFJ = P01FH3_A8908CTEDAtipoFJ[0];
            A8900CTEDACNPJCPF = P01FH3_A8900CTEDACNPJCPF[0];
            A8902CTEDAIE = P01FH3_A8902CTEDAIE[0];
            A8909CTEDAUF = P01FH3_A8909CTEDAUF[0];
            A8910CTEDAxNome = P01FH3_A8910CTEDAxNome[0];
            // Plain assignment starts a fresh line and discards the previous row's text. Every
            // field appended below carries a trailing AV15sep, so the finished line ends in a
            // separator. The 'I' follows the record name here and in each sibling method.
            AV9L6000 = "CTeDocAnt" + AV15sep + "I" + AV15sep;
            // Str with length 10 and 0 decimals gives a space-padded number, and Trim strips the
            // padding. For example, A823dempcod = 5 yields '5', so with a separator of ';' the
            // line so far reads 'CTeDocAnt;I;5;'.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8714CTECod, 10, 0)) + AV15sep;
            // Text fields are trimmed, so a series stored as '1  ' is written as '1'. An all-blank
            // value leaves an empty field between two separators, which keeps the field positions
            // intact.
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8796CTEserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A9198CTEDASeq, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8908CTEDAtipoFJ) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8900CTEDACNPJCPF) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8902CTEDAIE) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8909CTEDAUF) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8910CTEDAxNome) + AV15sep;
            /* Execute user subroutine: S122 */
            S122 ();
            // S122 runs once per built line. If it sets returnInSub, cursor 1 is closed before
            // leaving so it is not left open, and the flag stays true so the caller can stop as
            // well.
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               return;
            }
            // Moves to the next row; the while test then checks the new status.
            pr_default.readNext(1);
         }
         // Reached only when the rows run out; the cursor is closed and returnInSub is not
         // touched.
         pr_default.close(1);
      }

      /// <summary>
      /// Emits one CTeDAE line per row of cursor 2: the three keys, the sequence A9198CTEDASeq, and
      /// the trimmed A8901CTEDAEchave.
      /// </summary>
      protected void S142()
      {
         jContext.msgStatus("Gerando arquivo...  (CTeDAE)");
         AV9L6000 = "";
         /* Using cursor P01FH4 */
         pr_default.execute(2, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A8796CTEserie = P01FH4_A8796CTEserie[0];
            A8714CTECod = P01FH4_A8714CTECod[0];
            A823dempcod = P01FH4_A823dempcod[0];
            A9198CTEDASeq = P01FH4_A9198CTEDASeq[0];
            A8901CTEDAEchave = P01FH4_A8901CTEDAEchave[0];
            // With separator ';', company 5, code 123, series '1' and sequence 2, the line begins
            // 'CTeDAE;I;5;123;1;2;' and ends with the trimmed chave and one more ';'.
            AV9L6000 = "CTeDAE" + AV15sep + "I" + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8714CTECod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8796CTEserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A9198CTEDASeq, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8901CTEDAEchave) + AV15sep;
            /* Execute user subroutine: S122 */
            S122 ();
            // Early exit when S122 sets returnInSub; cursor 2 is closed first so the next method
            // can reuse the connection state cleanly.
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               return;
            }
            pr_default.readNext(2);
         }
         // Normal end of rows for cursor 2.
         pr_default.close(2);
      }

      /// <summary>
      /// Emits one CTeDAP line per row of cursor 3, with ten fields after the 'I', including two
      /// sequence numbers and an emission date.
      /// </summary>
      protected void S152()
      {
         jContext.msgStatus("Gerando arquivo...  (CTeDAP)");
         AV9L6000 = "";
         /* Using cursor P01FH5 */
         pr_default.execute(3, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A8796CTEserie = P01FH5_A8796CTEserie[0];
            A8714CTECod = P01FH5_A8714CTECod[0];
            A823dempcod = P01FH5_A823dempcod[0];
            A9198CTEDASeq = P01FH5_A9198CTEDASeq[0];
            // The row carries both A9198CTEDASeq and its own A9201CTEDAPseq; both are written, in
            // that order.
            A9201CTEDAPseq = P01FH5_A9201CTEDAPseq[0];
            A8907CTEDAPtpDoc = P01FH5_A8907CTEDAPtpDoc[0];
            A8905CTEDAPserie = P01FH5_A8905CTEDAPserie[0];
            A8906CTEDAPsubser = P01FH5_A8906CTEDAPsubser[0];
            A8904CTEDAPnDoc = P01FH5_A8904CTEDAPnDoc[0];
            A8903CTEDAPdEmi = P01FH5_A8903CTEDAPdEmi[0];
            AV9L6000 = "CTeDAP" + AV15sep + "I" + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8714CTECod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8796CTEserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A9198CTEDASeq, 10, 0)) + AV15sep;
            // The second sequence comes right after the first, so a reader of the line sees the
            // parent sequence before the item's own.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A9201CTEDAPseq, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8907CTEDAPtpDoc) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8905CTEDAPserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8906CTEDAPsubser) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8904CTEDAPnDoc) + AV15sep;
            // DToC formats the emission date with '/' as the separator. This date field is
            // appended without an outer Trim.
            AV9L6000 = AV9L6000 + context.localUtil.DToC( A8903CTEDAPdEmi, 2, "/") + AV15sep;
            /* Execute user subroutine: S122 */
            S122 ();
            // Early exit when S122 sets returnInSub; cursor 3 is closed before returning.
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               return;
            }
            pr_default.readNext(3);
         }
         // Normal end of rows for cursor 3.
         pr_default.close(3);
      }

      /// <summary>
      /// Emits one CTeDP line per row of cursor 4: the keys, then A9199CTEDPseq, the number, the
      /// due date and the value.
      /// </summary>
      protected void S162()
      {
         jContext.msgStatus("Gerando arquivo...  (CTeDP)");
         AV9L6000 = "";
         /* Using cursor P01FH6 */
         pr_default.execute(4, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A8796CTEserie = P01FH6_A8796CTEserie[0];
            A8714CTECod = P01FH6_A8714CTECod[0];
            A823dempcod = P01FH6_A823dempcod[0];
            A9199CTEDPseq = P01FH6_A9199CTEDPseq[0];
            A8913CTEDPnDup = P01FH6_A8913CTEDPnDup[0];
            A8912CTEDPdVenc = P01FH6_A8912CTEDPdVenc[0];
            A8914CTEDPvDup = P01FH6_A8914CTEDPvDup[0];
            AV9L6000 = "CTeDP" + AV15sep + "I" + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8714CTECod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8796CTEserie) + AV15sep;
            // This record's sequence is A9199CTEDPseq, not the CTEDA sequence used by the three
            // previous methods.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A9199CTEDPseq, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8913CTEDPnDup) + AV15sep;
            // The due date goes through DToC with '/' and is then trimmed.
            AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A8912CTEDPdVenc, 2, "/")) + AV15sep;
            // The value passes through Str with 0 decimals, so it is written with no decimal
            // places; a value of 150 becomes '150'.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8914CTEDPvDup, 10, 0)) + AV15sep;
            /* Execute user subroutine: S122 */
            S122 ();
            // Early exit when S122 sets returnInSub; cursor 4 is closed before returning.
            if ( returnInSub )
            {
               pr_default.close(4);
               returnInSub = true;
               return;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Emits one CTeEvento line per row of cursor 5, with sixteen fields after the 'I': the keys,
      /// event type and sequence, then the event details and five parameters.
      /// </summary>
      protected void S172()
      {
         jContext.msgStatus("Gerando arquivo...  (CTeEvento)");
         AV9L6000 = "";
         /* Using cursor P01FH7 */
         pr_default.execute(5, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A8796CTEserie = P01FH7_A8796CTEserie[0];
            A8714CTECod = P01FH7_A8714CTECod[0];
            A823dempcod = P01FH7_A823dempcod[0];
            // The event type and sequence read here are also written by S182's lines, in the same
            // position after the series.
            A8874CTEEVtpEvento = P01FH7_A8874CTEEVtpEvento[0];
            A8873CTEEVseq = P01FH7_A8873CTEEVseq[0];
            A8871CTEEVdesc = P01FH7_A8871CTEEVdesc[0];
            A8875CTEEVdataHora = P01FH7_A8875CTEEVdataHora[0];
            A8872CTEEVprot = P01FH7_A8872CTEEVprot[0];
            A8877CTEEVcUF = P01FH7_A8877CTEEVcUF[0];
            A8876CTEEVcMun = P01FH7_A8876CTEEVcMun[0];
            A8883CTEEVxJust = P01FH7_A8883CTEEVxJust[0];
            A8878CTEEVpar1 = P01FH7_A8878CTEEVpar1[0];
            A8879CTEEVpar2 = P01FH7_A8879CTEEVpar2[0];
            A8880CTEEVpar3 = P01FH7_A8880CTEEVpar3[0];
            A8881CTEEVpar4 = P01FH7_A8881CTEEVpar4[0];
            A8882CTEEVpar5 = P01FH7_A8882CTEEVpar5[0];
            AV9L6000 = "CTeEvento" + AV15sep + "I" + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8714CTECod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8796CTEserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8874CTEEVtpEvento) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8873CTEEVseq, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8871CTEEVdesc) + AV15sep;
            // A8875CTEEVdataHora is written as trimmed text, with no DToC conversion.
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8875CTEEVdataHora) + AV15sep;
            // The protocol and, two fields later, A8876CTEEVcMun are numeric and pass through Str
            // with 0 decimals; A8877CTEEVcUF between them is trimmed text.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8872CTEEVprot, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8877CTEEVcUF) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8876CTEEVcMun, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8883CTEEVxJust) + AV15sep;
            // par1 to par4 are numeric and pass through Str, while par5 is trimmed text. Field
            // order here is the order in the line, so a reordering changes the output layout.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8878CTEEVpar1, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8879CTEEVpar2, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8880CTEEVpar3, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8881CTEEVpar4, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8882CTEEVpar5) + AV15sep;
            /* Execute user subroutine: S122 */
            S122 ();
            // Early exit when S122 sets returnInSub; cursor 5 is closed before returning.
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               return;
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Emits one CTeEventoInf line per row of cursor 6. Each line repeats the event type and
      /// sequence ahead of A8887CTEEVInfSeq, followed by the group, field, value and item number.
      /// </summary>
      protected void S182()
      {
         jContext.msgStatus("Gerando arquivo...  (CTeEventoInf)");
         AV9L6000 = "";
         /* Using cursor P01FH8 */
         pr_default.execute(6, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A8796CTEserie = P01FH8_A8796CTEserie[0];
            A8714CTECod = P01FH8_A8714CTECod[0];
            A823dempcod = P01FH8_A823dempcod[0];
            A8874CTEEVtpEvento = P01FH8_A8874CTEEVtpEvento[0];
            A8873CTEEVseq = P01FH8_A8873CTEEVseq[0];
            A8887CTEEVInfSeq = P01FH8_A8887CTEEVInfSeq[0];
            A8885CTEEVInfgrupoAlterado = P01FH8_A8885CTEEVInfgrupoAlterado[0];
            A8884CTEEVInfcampoAlterado = P01FH8_A8884CTEEVInfcampoAlterado[0];
            A8888CTEEVinfvalorAlterado = P01FH8_A8888CTEEVinfvalorAlterado[0];
            A8886CTEEVinfnroItemAlterado = P01FH8_A8886CTEEVinfnroItemAlterado[0];
            AV9L6000 = "CTeEventoInf" + AV15sep + "I" + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8714CTECod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8796CTEserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8874CTEEVtpEvento) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8873CTEEVseq, 10, 0)) + AV15sep;
            // Three numbers follow the series, in order: event sequence (written before it as
            // A8873CTEEVseq), A8887CTEEVInfSeq here, and later the item number.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8887CTEEVInfSeq, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8885CTEEVInfgrupoAlterado) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8884CTEEVInfcampoAlterado) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8888CTEEVinfvalorAlterado) + AV15sep;
            // The item number is numeric, so it goes through Str with 0 decimals; the three fields
            // before it are trimmed text.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8886CTEEVinfnroItemAlterado, 10, 0)) + AV15sep;
            /* Execute user subroutine: S122 */
            S122 ();
            // Early exit when S122 sets returnInSub; cursor 6 is closed before returning.
            if ( returnInSub )
            {
               pr_default.close(6);
               returnInSub = true;
               return;
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Emits one line per row of cursor 7, with the record name 'Ve_CTEinfDoc' followed by
      /// twenty-five fields.
      /// </summary>
      protected void S192()
      {
         jContext.msgStatus("Gerando arquivo...  (CTEinfDoc)");
         AV9L6000 = "";
         /* Using cursor P01FH9 */
         pr_default.execute(7, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A8796CTEserie = P01FH9_A8796CTEserie[0];
            A8714CTECod = P01FH9_A8714CTECod[0];
            A823dempcod = P01FH9_A823dempcod[0];
            A9200CTEinfDocSeq = P01FH9_A9200CTEinfDocSeq[0];
            A8929CTEinfDocTipo = P01FH9_A8929CTEinfDocTipo[0];
            A8923CTEinfDocnRoma = P01FH9_A8923CTEinfDocnRoma[0];
            A8921CTEinfDocnPed = P01FH9_A8921CTEinfDocnPed[0];
            A8917CTEinfDocmod = P01FH9_A8917CTEinfDocmod[0];
            A8928CTEinfDocSerie = P01FH9_A8928CTEinfDocSerie[0];
            A8919CTEinfDocnDoc = P01FH9_A8919CTEinfDocnDoc[0];
            A8915CTEinfDocdEmi = P01FH9_A8915CTEinfDocdEmi[0];
            A8930CTEinfDocvBC = P01FH9_A8930CTEinfDocvBC[0];
            A8932CTEinfDocvICMS = P01FH9_A8932CTEinfDocvICMS[0];
            A8931CTEinfDocvBCST = P01FH9_A8931CTEinfDocvBCST[0];
            A8935CTEinfDocvST = P01FH9_A8935CTEinfDocvST[0];
            A8934CTEinfDocvProd = P01FH9_A8934CTEinfDocvProd[0];
            A8933CTEinfDocvNF = P01FH9_A8933CTEinfDocvNF[0];
            A8918CTEinfDocnCFOP = P01FH9_A8918CTEinfDocnCFOP[0];
            A8922CTEinfDocnPeso = P01FH9_A8922CTEinfDocnPeso[0];
            A8927CTEinfDocPIN = P01FH9_A8927CTEinfDocPIN[0];
            A8916CTEinfDocdPrev = P01FH9_A8916CTEinfDocdPrev[0];
            A8920CTEinfDocNFechave = P01FH9_A8920CTEinfDocNFechave[0];
            A8925CTEinfDocOtpDoc = P01FH9_A8925CTEinfDocOtpDoc[0];
            A8924CTEinfDocOdesc = P01FH9_A8924CTEinfDocOdesc[0];
            A8926CTEinfDocOvDocFisc = P01FH9_A8926CTEinfDocOvDocFisc[0];
            AV9L6000 = "Ve_CTEinfDoc" + AV15sep + "I" + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8714CTECod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8796CTEserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A9200CTEinfDocSeq, 10, 0)) + AV15sep;
            // A8929CTEinfDocTipo is numeric and goes through Str, while the fields from nRoma
            // through nDoc are trimmed text.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8929CTEinfDocTipo, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8923CTEinfDocnRoma) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8921CTEinfDocnPed) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8917CTEinfDocmod) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8928CTEinfDocSerie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8919CTEinfDocnDoc) + AV15sep;
            // The emission date, and later dPrev, are formatted by DToC with '/' and then trimmed.
            AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A8915CTEinfDocdEmi, 2, "/")) + AV15sep;
            // The value fields vBC through vNF, and later nCFOP, nPeso, PIN and OvDocFisc, pass
            // through Str with 0 decimals. Each is therefore written as a whole number.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8930CTEinfDocvBC, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8932CTEinfDocvICMS, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8931CTEinfDocvBCST, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8935CTEinfDocvST, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8934CTEinfDocvProd, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8933CTEinfDocvNF, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8918CTEinfDocnCFOP, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8922CTEinfDocnPeso, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8927CTEinfDocPIN, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A8916CTEinfDocdPrev, 2, "/")) + AV15sep;
            // The chave, type and description of the other document are trimmed text placed
            // between dPrev and the final numeric field.
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8920CTEinfDocNFechave) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8925CTEinfDocOtpDoc) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8924CTEinfDocOdesc) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8926CTEinfDocOvDocFisc, 10, 0)) + AV15sep;
            /* Execute user subroutine: S122 */
            S122 ();
            // Early exit when S122 sets returnInSub; cursor 7 is closed before returning.
            if ( returnInSub )
            {
               pr_default.close(7);
               returnInSub = true;
               return;
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Emits one line per row of cursor 8 with the record name 'CTEinfDoc', followed by the keys,
      /// A9205CTEinfQSeq, the unit, the measure type and the quantity.
      /// </summary>
      protected void S202()
      {
         jContext.msgStatus("Gerando arquivo...  (CTeInfQ)");
         AV9L6000 = "";
         /* Using cursor P01FH10 */
         pr_default.execute(8, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A8796CTEserie = P01FH10_A8796CTEserie[0];
            A8714CTECod = P01FH10_A8714CTECod[0];
            A823dempcod = P01FH10_A823dempcod[0];
            A9205CTEinfQSeq = P01FH10_A9205CTEinfQSeq[0];
            A8936CTEinfQcUnid = P01FH10_A8936CTEinfQcUnid[0];
            A8938CTEinfQtpMed = P01FH10_A8938CTEinfQtpMed[0];
            A8937CTEinfQqCarga = P01FH10_A8937CTEinfQqCarga[0];
            AV9L6000 = "CTEinfDoc" + AV15sep + "I" + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8714CTECod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8796CTEserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A9205CTEinfQSeq, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8936CTEinfQcUnid) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8938CTEinfQtpMed) + AV15sep;
            // The quantity passes through Str with 0 decimals; 12 gives '12'.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8937CTEinfQqCarga, 10, 0)) + AV15sep;
            /* Execute user subroutine: S122 */
            S122 ();
            // Early exit when S122 sets returnInSub; cursor 8 is closed before returning.
            if ( returnInSub )
            {
               pr_default.close(8);
               returnInSub = true;
               return;
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Emits one CTELacres line per row of cursor 9. Besides the three keys, the line holds only
      /// A8939CTELnLacre, so each row gives a line of five fields after the record name.
      /// </summary>
      protected void S212()
      {
         jContext.msgStatus("Gerando arquivo...  (CTELacres)");
         AV9L6000 = "";
         /* Using cursor P01FH11 */
         pr_default.execute(9, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A8796CTEserie = P01FH11_A8796CTEserie[0];
            A8714CTECod = P01FH11_A8714CTECod[0];
            A823dempcod = P01FH11_A823dempcod[0];
            A8939CTELnLacre = P01FH11_A8939CTELnLacre[0];
            AV9L6000 = "CTELacres" + AV15sep + "I" + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A823dempcod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8714CTECod, 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8796CTEserie) + AV15sep;
            // Trimmed like the other text fields. With separator ';' and lacre 'A1', the line ends
            // '...;A1;'.
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8939CTELnLacre) + AV15sep;
            /* Execute user subroutine: S122 */
            S122 ();
            // Early exit when S122 sets returnInSub; cursor 9 is closed before returning.
            if ( returnInSub )
            {
               pr_default.close(9);
               returnInSub = true;
               return;
            }
            pr_default.readNext(9);
         }
         // Normal end of rows for cursor 9, the last cursor these methods use.
         pr_default.close(9);
      }

   }

}
