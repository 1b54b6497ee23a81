/*
 * For one CTe, identified by company code AV25dempcod, CTe code AV30CTECod and series
 * AV29CTEserie, the S2xx/S3xx loop methods each run one keyed cursor and turn every returned row
 * into a single delimited text line. Each line starts with a section tag, then "I", then the three
 * keys, then the section's own columns, and every field is followed by the separator AV15sep. Each
 * line is built in the shared buffer AV9L6000 and handed to S122. S122 flattens line breaks,
 * passes the line through pdralariocriptografia, writes it to the delimited output file and counts
 * it in AV16ttLinhas. S322 then runs a statement with AV14RPLseq and AV17ultReset against the same
 * CTe, flags the "CTe" cache as changed and commits.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Data;
namespace GeneXus.Programs
{
public partial class pdralariogera04 : GXWinProcedure
{
	/// <summary>
	/// Writes one CTeVP line per row of cursor 10. The rows are written in the order the cursor
	/// returns them, so the file order follows the query's ordering.
	/// </summary>
	protected void S222( )
   {
      // The status text is shown before the query runs, so the user sees which section is being
      // exported even if it yields no rows.
      this.jContext.msgStatus( "Gerando arquivo...  (CTeVP)") ;
      // Clearing the buffer means that, when the cursor has no rows, AV9L6000 is left empty rather
      // than still holding the previous section's last line.
      AV9L6000 = "";
      /* Using cursor P01FH12 */
      pr_default.execute(10, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
      // Status 101 means the cursor has no more rows. With no matching rows the body never runs
      // and this section adds nothing to the file.
      while ( (pr_default.getStatus(10) != 101) )
      {
         // The row's columns are copied from the fetch buffers into the A fields. Index 0 is used
         // because the cursor delivers one row at a time.
         A8796CTEserie = P01FH12_A8796CTEserie[0];
         A8714CTECod = P01FH12_A8714CTECod[0];
         A823dempcod = P01FH12_A823dempcod[0];
         A9197CTEMRvpSeq = P01FH12_A9197CTEMRvpSeq[0];
         A9037CTEMRvpCNPJForn = P01FH12_A9037CTEMRvpCNPJForn[0];
         A9039CTEMRvpnCompra = P01FH12_A9039CTEMRvpnCompra[0];
         A9038CTEMRVPCNPJPg = P01FH12_A9038CTEMRVPCNPJPg[0];
         A9040CTEMRVPvValePed = P01FH12_A9040CTEMRVPvValePed[0];
         // Field order fixes column positions in the output. With AV15sep set to ";" a row would
         // start "CTeVP;I;42;1001;1;", so reordering these appends changes the layout the file's
         // reader sees.
         AV9L6000 = "CTeVP" + AV15sep + "I" + AV15sep;
         // Str pads the number to width 10 with no decimals, and Trim strips the padding. For
         // example, 42 becomes "        42" and then "42".
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A8714CTECod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A8796CTEserie) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9197CTEMRvpSeq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9037CTEMRvpCNPJForn) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9039CTEMRvpnCompra) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9038CTEMRVPCNPJPg) + AV15sep;
         // The value is written with zero decimal places, so any fractional part does not appear
         // in the line.
         AV9L6000 += StringUtil.Trim( StringUtil.Str( A9040CTEMRVPvValePed, 10, 0)) + AV15sep;
         // S122 adds the end marker, flattens line breaks, encrypts and writes the line just
         // built. Every row must go through it, or the row never reaches the file.
         this.S122( ) ;
         // If returnInSub is set after the write, the cursor is closed before leaving so it is not
         // left open. The flag stays true so that the caller can stop as well.
         if ( returnInSub )
         {
            pr_default.close(10);
            returnInSub = true;
            if (true) return;
         }
         // Fetches the next row into the P01FH12 buffers. The loop test then checks for status
         // 101.
         pr_default.readNext(10);
      }
      // This is the normal exit path. The cursor is closed after the last row, matching the close
      // on the early-return path.
      pr_default.close(10);
   }

   /// <summary>
   /// Writes one CTePerigosos line per row of cursor 11. Each line carries the sequence and eight
   /// text columns, all trimmed.
   /// </summary>
   protected void S232( )
   {
      this.jContext.msgStatus( "Gerando arquivo...  (CTePerigosos)") ;
      AV9L6000 = "";
      /* Using cursor P01FH13 */
      pr_default.execute(11, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
      // Status 101 ends the loop. An empty result writes no CTePerigosos lines.
      while ( (pr_default.getStatus(11) != 101) )
      {
         A8796CTEserie = P01FH13_A8796CTEserie[0];
         A8714CTECod = P01FH13_A8714CTECod[0];
         A823dempcod = P01FH13_A823dempcod[0];
         A9204CTEPseq = P01FH13_A9204CTEPseq[0];
         A9062CTEPnONU = P01FH13_A9062CTEPnONU[0];
         A9068CTEPxNomeAE = P01FH13_A9068CTEPxNomeAE[0];
         A9067CTEPxClaRisco = P01FH13_A9067CTEPxClaRisco[0];
         A9061CTEPgrEmb = P01FH13_A9061CTEPgrEmb[0];
         A9064CTEPqTotProd = P01FH13_A9064CTEPqTotProd[0];
         A9065CTEPqVolTipo = P01FH13_A9065CTEPqVolTipo[0];
         A9063CTEPpontoFulgor = P01FH13_A9063CTEPpontoFulgor[0];
         // Apart from the sequence and the three keys, every column here is text, so each is only
         // trimmed and never formatted with Str.
         AV9L6000 = "CTePerigosos" + AV15sep + "I" + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A8714CTECod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A8796CTEserie) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9204CTEPseq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9062CTEPnONU) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9068CTEPxNomeAE) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9067CTEPxClaRisco) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9061CTEPgrEmb) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9064CTEPqTotProd) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9065CTEPqVolTipo) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9063CTEPpontoFulgor) + AV15sep;
         // Early return mirrors S222: cursor 11 is closed before leaving whenever returnInSub is
         // set.
         this.S122( ) ;
         if ( returnInSub )
         {
            pr_default.close(11);
            returnInSub = true;
            if (true) return;
         }
         pr_default.readNext(11);
      }
      pr_default.close(11);
   }

   /// <summary>
   /// Writes one CTeSeg line per row of cursor 12, keyed by the sequence A9203CTEsegSeq.
   /// </summary>
   protected void S242( )
   {
      this.jContext.msgStatus( "Gerando arquivo...  (CTeSeg)") ;
      AV9L6000 = "";
      /* Using cursor P01FH14 */
      pr_default.execute(12, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
      while ( (pr_default.getStatus(12) != 101) )
      {
         A8796CTEserie = P01FH14_A8796CTEserie[0];
         A8714CTECod = P01FH14_A8714CTECod[0];
         A823dempcod = P01FH14_A823dempcod[0];
         A9203CTEsegSeq = P01FH14_A9203CTEsegSeq[0];
         A9132CTESegRespSeg = P01FH14_A9132CTESegRespSeg[0];
         A9134CTESegxSeg = P01FH14_A9134CTESegxSeg[0];
         A9130CTESegnApol = P01FH14_A9130CTESegnApol[0];
         A9131CTESegnAver = P01FH14_A9131CTESegnAver[0];
         A9133CTESegvCarga = P01FH14_A9133CTESegvCarga[0];
         AV9L6000 = "CTeSeg" + AV15sep + "I" + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A8714CTECod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A8796CTEserie) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9203CTEsegSeq), 10, 0)) + AV15sep;
         // A9132CTESegRespSeg is numeric and goes through Str with width 10, so a value of 4 is
         // written as "4".
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9132CTESegRespSeg), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9134CTESegxSeg) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9130CTESegnApol) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9131CTESegnAver) + AV15sep;
         // A9133CTESegvCarga is written with no decimal places, the same as the value field in
         // S222.
         AV9L6000 += StringUtil.Trim( StringUtil.Str( A9133CTESegvCarga, 10, 0)) + AV15sep;
         this.S122( ) ;
         if ( returnInSub )
         {
            pr_default.close(12);
            returnInSub = true;
            if (true) return;
         }
         pr_default.readNext(12);
      }
      pr_default.close(12);
   }

   /// <summary>
   /// Writes one CTeUC line per row of cursor 13. Each row carries two sequences, A9200CTEinfDocSeq
   /// and A9206CTEUCseq, ahead of its own columns.
   /// </summary>
   protected void S252( )
   {
      this.jContext.msgStatus( "Gerando arquivo...  (CTeUC)") ;
      AV9L6000 = "";
      /* Using cursor P01FH15 */
      pr_default.execute(13, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
      while ( (pr_default.getStatus(13) != 101) )
      {
         A8796CTEserie = P01FH15_A8796CTEserie[0];
         A8714CTECod = P01FH15_A8714CTECod[0];
         A823dempcod = P01FH15_A823dempcod[0];
         A9200CTEinfDocSeq = P01FH15_A9200CTEinfDocSeq[0];
         A9206CTEUCseq = P01FH15_A9206CTEUCseq[0];
         A9150CTEUCtpUnidCarga = P01FH15_A9150CTEUCtpUnidCarga[0];
         A9148CTEUCidUnidCarga = P01FH15_A9148CTEUCidUnidCarga[0];
         A9202CTEUCqtdRat = P01FH15_A9202CTEUCqtdRat[0];
         AV9L6000 = "CTeUC" + AV15sep + "I" + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A8714CTECod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A8796CTEserie) + AV15sep;
         // Both sequences are written so that a reader can tie each line to its parent document
         // (infDocSeq) and to its position within it (UCseq). For example, document 2, item 3
         // gives "2" then "3".
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9200CTEinfDocSeq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9206CTEUCseq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9150CTEUCtpUnidCarga), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9148CTEUCidUnidCarga) + AV15sep;
         // A9202CTEUCqtdRat is written with zero decimals, so any fractional quantity does not
         // appear.
         AV9L6000 += StringUtil.Trim( StringUtil.Str( A9202CTEUCqtdRat, 10, 0)) + AV15sep;
         this.S122( ) ;
         if ( returnInSub )
         {
            pr_default.close(13);
            returnInSub = true;
            if (true) return;
         }
         pr_default.readNext(13);
      }
      pr_default.close(13);
   }

   /// <summary>
   /// Writes one CTeUCL line per row of cursor 14. The two sequences link each line to the CTeUC
   /// line with the same A9200CTEinfDocSeq and A9206CTEUCseq.
   /// </summary>
   protected void S262( )
   {
      this.jContext.msgStatus( "Gerando arquivo...  (CTeUCL)") ;
      AV9L6000 = "";
      /* Using cursor P01FH16 */
      pr_default.execute(14, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
      while ( (pr_default.getStatus(14) != 101) )
      {
         A8796CTEserie = P01FH16_A8796CTEserie[0];
         A8714CTECod = P01FH16_A8714CTECod[0];
         A823dempcod = P01FH16_A823dempcod[0];
         A9200CTEinfDocSeq = P01FH16_A9200CTEinfDocSeq[0];
         A9206CTEUCseq = P01FH16_A9206CTEUCseq[0];
         A9149CTEUCnLacre = P01FH16_A9149CTEUCnLacre[0];
         AV9L6000 = "CTeUCL" + AV15sep + "I" + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A8714CTECod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A8796CTEserie) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9200CTEinfDocSeq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9206CTEUCseq), 10, 0)) + AV15sep;
         // This is the only section-specific column, so a CTeUCL line has exactly seven fields
         // after the tag and "I".
         AV9L6000 += StringUtil.Trim( A9149CTEUCnLacre) + AV15sep;
         this.S122( ) ;
         if ( returnInSub )
         {
            pr_default.close(14);
            returnInSub = true;
            if (true) return;
         }
         pr_default.readNext(14);
      }
      pr_default.close(14);
   }

   /// <summary>
   /// Writes one CTeUT line per row of cursor 15, keyed by A9200CTEinfDocSeq and A9208CTEUTseq. The
   /// layout matches CTeUC, with the UT columns in place of the UC ones.
   /// </summary>
   protected void S272( )
   {
      this.jContext.msgStatus( "Gerando arquivo...  (CTeUT)") ;
      AV9L6000 = "";
      /* Using cursor P01FH17 */
      pr_default.execute(15, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
      while ( (pr_default.getStatus(15) != 101) )
      {
         A8796CTEserie = P01FH17_A8796CTEserie[0];
         A8714CTECod = P01FH17_A8714CTECod[0];
         A823dempcod = P01FH17_A823dempcod[0];
         A9200CTEinfDocSeq = P01FH17_A9200CTEinfDocSeq[0];
         A9208CTEUTseq = P01FH17_A9208CTEUTseq[0];
         A9154CTEUTtpUnidTransp = P01FH17_A9154CTEUTtpUnidTransp[0];
         A9151CTEUTidUnidTransp = P01FH17_A9151CTEUTidUnidTransp[0];
         A9153CTEUTqtdRat = P01FH17_A9153CTEUTqtdRat[0];
         AV9L6000 = "CTeUT" + AV15sep + "I" + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A8714CTECod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A8796CTEserie) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9200CTEinfDocSeq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9208CTEUTseq), 10, 0)) + AV15sep;
         // The type code is numeric and goes through Str, while the identifier on the next line is
         // text and is only trimmed.
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9154CTEUTtpUnidTransp), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9151CTEUTidUnidTransp) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( A9153CTEUTqtdRat, 10, 0)) + AV15sep;
         this.S122( ) ;
         if ( returnInSub )
         {
            pr_default.close(15);
            returnInSub = true;
            if (true) return;
         }
         pr_default.readNext(15);
      }
      pr_default.close(15);
   }

   /// <summary>
   /// Writes one CTeUTL line per row of cursor 16. The same A9200CTEinfDocSeq and A9208CTEUTseq
   /// pair links it to a CTeUT line.
   /// </summary>
   protected void S282( )
   {
      this.jContext.msgStatus( "Gerando arquivo...  (CTeUTL)") ;
      AV9L6000 = "";
      /* Using cursor P01FH18 */
      pr_default.execute(16, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
      while ( (pr_default.getStatus(16) != 101) )
      {
         A8796CTEserie = P01FH18_A8796CTEserie[0];
         A8714CTECod = P01FH18_A8714CTECod[0];
         A823dempcod = P01FH18_A823dempcod[0];
         A9200CTEinfDocSeq = P01FH18_A9200CTEinfDocSeq[0];
         A9208CTEUTseq = P01FH18_A9208CTEUTseq[0];
         A9152CTEUTLnLacre = P01FH18_A9152CTEUTLnLacre[0];
         AV9L6000 = "CTeUTL" + AV15sep + "I" + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A8714CTECod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A8796CTEserie) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9200CTEinfDocSeq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9208CTEUTseq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9152CTEUTLnLacre) + AV15sep;
         this.S122( ) ;
         if ( returnInSub )
         {
            pr_default.close(16);
            returnInSub = true;
            if (true) return;
         }
         pr_default.readNext(16);
      }
      pr_default.close(16);
   }

   /// <summary>
   /// Writes one CTeUTUC line per row of cursor 17. This is the deepest key chain in the file:
   /// infDocSeq, then UTseq, then UTUCseq.
   /// </summary>
   protected void S292( )
   {
      this.jContext.msgStatus( "Gerando arquivo...  (CTeUTUC)") ;
      AV9L6000 = "";
      /* Using cursor P01FH19 */
      pr_default.execute(17, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
      while ( (pr_default.getStatus(17) != 101) )
      {
         A8796CTEserie = P01FH19_A8796CTEserie[0];
         A8714CTECod = P01FH19_A8714CTECod[0];
         A823dempcod = P01FH19_A823dempcod[0];
         A9200CTEinfDocSeq = P01FH19_A9200CTEinfDocSeq[0];
         A9208CTEUTseq = P01FH19_A9208CTEUTseq[0];
         A9207CTEUTUCseq = P01FH19_A9207CTEUTUCseq[0];
         A9158CTEUTUCtpUnidCarga = P01FH19_A9158CTEUTUCtpUnidCarga[0];
         A9155CTEUTUCidUnidCarga = P01FH19_A9155CTEUTUCidUnidCarga[0];
         A9157CTEUTUCqtdRat = P01FH19_A9157CTEUTUCqtdRat[0];
         AV9L6000 = "CTeUTUC" + AV15sep + "I" + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A8714CTECod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A8796CTEserie) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9200CTEinfDocSeq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9208CTEUTseq), 10, 0)) + AV15sep;
         // The third sequence places the row within its CTeUT parent. For example, document 1, UT
         // 2, item 5 writes "1", "2" and then "5" in that order.
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9207CTEUTUCseq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9158CTEUTUCtpUnidCarga), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9155CTEUTUCidUnidCarga) + AV15sep;
         // A9157CTEUTUCqtdRat is written with zero decimals, the same as the other qtdRat fields.
         AV9L6000 += StringUtil.Trim( StringUtil.Str( A9157CTEUTUCqtdRat, 10, 0)) + AV15sep;
         this.S122( ) ;
         if ( returnInSub )
         {
            pr_default.close(17);
            returnInSub = true;
            if (true) return;
         }
         pr_default.readNext(17);
      }
      pr_default.close(17);
   }

   /// <summary>
   /// Writes one CTeUTUCL line per row of cursor 18. It repeats all three sequences of CTeUTUC,
   /// followed by the single text column.
   /// </summary>
   protected void S302( )
   {
      this.jContext.msgStatus( "Gerando arquivo...  (CTeUTUCL)") ;
      AV9L6000 = "";
      /* Using cursor P01FH20 */
      pr_default.execute(18, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
      while ( (pr_default.getStatus(18) != 101) )
      {
         A8796CTEserie = P01FH20_A8796CTEserie[0];
         A8714CTECod = P01FH20_A8714CTECod[0];
         A823dempcod = P01FH20_A823dempcod[0];
         A9200CTEinfDocSeq = P01FH20_A9200CTEinfDocSeq[0];
         A9208CTEUTseq = P01FH20_A9208CTEUTseq[0];
         A9207CTEUTUCseq = P01FH20_A9207CTEUTUCseq[0];
         A9156CTEUTUCnLacre = P01FH20_A9156CTEUTUCnLacre[0];
         AV9L6000 = "CTeUTUCL" + AV15sep + "I" + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A8714CTECod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A8796CTEserie) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9200CTEinfDocSeq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9208CTEUTseq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A9207CTEUTUCseq), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9156CTEUTUCnLacre) + AV15sep;
         this.S122( ) ;
         if ( returnInSub )
         {
            pr_default.close(18);
            returnInSub = true;
            if (true) return;
         }
         pr_default.readNext(18);
      }
      pr_default.close(18);
   }

   /// <summary>
   /// Writes one CTeVN line per row of cursor 19. Unlike the other sections, no sequence field is
   /// written after the three keys.
   /// </summary>
   protected void S312( )
   {
      this.jContext.msgStatus( "Gerando arquivo...  (CTeVN)") ;
      AV9L6000 = "";
      /* Using cursor P01FH21 */
      pr_default.execute(19, new Object[] {AV25dempcod, AV30CTECod, AV29CTEserie});
      while ( (pr_default.getStatus(19) != 101) )
      {
         A8796CTEserie = P01FH21_A8796CTEserie[0];
         A8714CTECod = P01FH21_A8714CTECod[0];
         A823dempcod = P01FH21_A823dempcod[0];
         A9163CTEVNchassi = P01FH21_A9163CTEVNchassi[0];
         A9162CTEVNcCor = P01FH21_A9162CTEVNcCor[0];
         A9167CTEVNxCor = P01FH21_A9167CTEVNxCor[0];
         A9164CTEVNcMod = P01FH21_A9164CTEVNcMod[0];
         A9166CTEVNvUnit = P01FH21_A9166CTEVNvUnit[0];
         A9165CTEVNvFrete = P01FH21_A9165CTEVNvFrete[0];
         AV9L6000 = "CTeVN" + AV15sep + "I" + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( (decimal)(A8714CTECod), 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( A8796CTEserie) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9163CTEVNchassi) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9162CTEVNcCor) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9167CTEVNxCor) + AV15sep;
         AV9L6000 += StringUtil.Trim( A9164CTEVNcMod) + AV15sep;
         // Both amounts on this and the next line are formatted with zero decimals before
         // trimming.
         AV9L6000 += StringUtil.Trim( StringUtil.Str( A9166CTEVNvUnit, 10, 0)) + AV15sep;
         AV9L6000 += StringUtil.Trim( StringUtil.Str( A9165CTEVNvFrete, 10, 0)) + AV15sep;
         this.S122( ) ;
         if ( returnInSub )
         {
            pr_default.close(19);
            returnInSub = true;
            if (true) return;
         }
         pr_default.readNext(19);
      }
      pr_default.close(19);
   }

   /// <summary>
   /// Runs statement 20 with AV14RPLseq and AV17ultReset for the current CTe and commits the
   /// change. It writes nothing to the output file.
   /// </summary>
   protected void S322( )
   {
      this.jContext.msgStatus( "Gravando CTE...") ;
      /* Using cursor P01FH22 */
      pr_default.execute(20, new Object[] {AV14RPLseq, AV17ultReset, AV25dempcod, AV30CTECod, AV29CTEserie});
      // The cursor is closed straight after execute, and no rows are read from it.
      pr_default.close(20);
      // The "CTe" cache entry is flagged as updated so that cached reads of that table are not
      // served stale after the statement. The flag is set twice in a row.
      dsDefault.SmartCacheProvider.SetUpdated("CTe") ;
      dsDefault.SmartCacheProvider.SetUpdated("CTe") ;
      // The commit uses the name "PDralaRioGera04", and clearing the status message afterwards
      // marks the end of processing for the user.
      context.CommitDataStores( "PDralaRioGera04");
      this.jContext.msgStatus( "") ;
   }

   /// <summary>
   /// Shared by every loop method. It completes and writes the line currently in AV9L6000. It
   /// relies on the delimited output file already being open for writing, and it reads AV21flag01
   /// and AV15sep-built content but changes only AV9L6000, AV20C1, AV22Ret, AV28achouReg01 and
   /// AV16ttLinhas.
   /// </summary>
   protected void S122( )
   {
      // AV28achouReg01 moves from 0 to 1 on the first written line and stays 1, recording that at
      // least one record was produced.
      if ( AV28achouReg01 == 0 )
      {
         AV28achouReg01 = 1;
      }
      // "#EOL" is appended only while AV21flag01 is 0. It is added before the flattening and
      // encryption, so the marker is also encrypted.
      if ( AV21flag01 == 0 )
      {
         AV9L6000 += "#EOL";
      }
      // Every full newline sequence becomes "ð" first, so a two-character pair turns into one
      // marker rather than two. Then any stray first character of the sequence is replaced too.
      // A lone line feed is replaced as well. This keeps one record on one physical line.
      AV9L6000 = StringUtil.StringReplace( AV9L6000, StringUtil.NewLine( ), "ð");
      AV20C1 = StringUtil.Substring( StringUtil.NewLine( ), 1, 1);
      AV9L6000 = StringUtil.StringReplace( AV9L6000, AV20C1, "ð");
      AV9L6000 = StringUtil.StringReplace( AV9L6000, "\n", "ð");
      // Line breaks are removed before this point because the record is written as one delimited
      // text entry. A raw newline inside it would split it into two lines.
      AV22Ret = context.FileIOInstance.dfwnext();
      GXt_char7 = "criptografa";
      // The mode "criptografa" selects the operation. AV9L6000 is passed as both input and output
      // by reference, so the plain line is replaced by the result.
      new pdralariocriptografia(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV9L6000, ref  AV9L6000) ;
      // Only the processed text is written. The return code in AV22Ret is overwritten here without
      // being checked.
      AV22Ret = context.FileIOInstance.dfwptxt(AV9L6000, 0);
      // AV16ttLinhas counts every line written, across all sections.
      AV16ttLinhas = (long)(AV16ttLinhas+1);
   }

   public override int getOutputType( )
   {
      // Reports the output type as the GeneXus report-viewer DLL type.
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// This is the shutdown path. Database connections are closed only when this procedure is the
   /// main program, so that a caller that invoked it still keeps its own connections.
   /// </summary>
   public override void cleanup( )
   {
      this.CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections();
      }
      exitApplication();
   }

   /// <summary>
   /// The method has no body. Each loop method above closes its own cursor on both of its exit
   /// paths.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

}
}
