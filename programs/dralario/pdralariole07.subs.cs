/*
 * Holds one subroutine per MDFe table, and each upserts a single row from the text in AV12texto,
 * keyed by AV variables the caller must set before the call. Each subroutine opens a keyed cursor.
 * If a row comes back, it overwrites that row's non-key columns with values obtained by calling
 * pquebrastr on AV12texto. If not, it copies the key from the AV variables, obtains the same
 * values in the same order and inserts. All the subroutines share AV12texto, AV11retorno, the
 * A-prefixed row fields and the pr_default cursors. Only the insert path sets context.Gx_err and
 * Gx_emsg; the update path leaves them as they were.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class pdralariole07 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Upserts the MDFEMRVP record (MDFeMRVP) keyed by dempcod, MDFcod, MDFserie, MDFMRVPseq: the other 8 fields are read from AV12texto in the
      /// order of the row's columns, the order the sending store writes them.
      /// </summary>
      protected void S321( )
      {
         // The status text is shown before any database work, so it appears whether or not a row
         // is found.
         jContext.msgStatus( "Lendo arquivo...  (MDFEMRVP)");
         // Reset the found flag on every call: the field outlives the call, so a 1 left from an
         // earlier run would otherwise skip the insert.
         GXLvlS321 = 0;
         // Cursor 63 looks the row up by the four key values held in the AV variables, so they
         // must be set before the call.
         pr_default.execute(63, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie, AV48MDFMRVPseq});
         // Status 101 ends the loop, so the body runs only when a row came back, and the break
         // below limits it to the first row.
         while ( (pr_default.getStatus(63) != 101) )
         {
            // The fetched key is copied back into the A fields because the update at cursor 64
            // uses them to address the row.
            A8594MDFMRVPseq = P00QA65_A8594MDFMRVPseq[0];
            A8497MDFserie = P00QA65_A8497MDFserie[0];
            A8427MDFcod = P00QA65_A8427MDFcod[0];
            A823dempcod = P00QA65_A823dempcod[0];
            A8575MDFMRVPCNPJForn = P00QA65_A8575MDFMRVPCNPJForn[0];
            A8576MDFMRVPCNPJPg = P00QA65_A8576MDFMRVPCNPJPg[0];
            A8491MDFMRVPnCompra = P00QA65_A8491MDFMRVPnCompra[0];
            A8662MDFMRVPpar1 = P00QA65_A8662MDFMRVPpar1[0];
            A8663MDFMRVPpar2 = P00QA65_A8663MDFMRVPpar2[0];
            A8664MDFMRVPpar3 = P00QA65_A8664MDFMRVPpar3[0];
            A8665MDFMRVPpar4 = P00QA65_A8665MDFMRVPpar4[0];
            A8666MDFMRVPpar5 = P00QA65_A8666MDFMRVPpar5[0];
            // Marks the row as found so the insert branch below is skipped.
            GXLvlS321 = 1;
            // AV12texto and AV11retorno are both passed by reference. The column value is taken
            // from AV11retorno after the call, and whatever the call leaves in AV12texto carries
            // into the next call, so the order of these calls decides which text lands in which
            // column.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8575MDFMRVPCNPJForn = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8576MDFMRVPCNPJPg = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8491MDFMRVPnCompra = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // Parsed with '.' as the decimal point, then cast to short, which drops the fraction:
            // "12.7" becomes 12.
            A8662MDFMRVPpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // Same parse cast to long, truncating toward zero: "-3.9" becomes -3.
            A8663MDFMRVPpar2 = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8664MDFMRVPpar3 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // Converted to a date-time by localUtil.CToT with format code 2.
            A8665MDFMRVPpar4 = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8666MDFMRVPpar5 = StringUtil.Trim( AV11retorno);
            // The update takes the eight new values first and the four key columns last, the
            // reverse of the insert at cursor 65. Keep both arrays in step with their statements
            // when a column changes.
            pr_default.execute(64, new Object[] {A8575MDFMRVPCNPJForn, A8576MDFMRVPCNPJPg, A8491MDFMRVPnCompra, A8662MDFMRVPpar1, A8663MDFMRVPpar2, A8664MDFMRVPpar3, A8665MDFMRVPpar4, A8666MDFMRVPpar5, A823dempcod, A8427MDFcod, A8497MDFserie, A8594MDFMRVPseq});
            pr_default.close(64);
            // The cache is flagged as updated after the write. The update's status is never
            // checked, so Gx_err keeps whatever value it had.
            dsDefault.SmartCacheProvider.SetUpdated("MDFeMRVP") ;
            // Only the first matching row is written; the loop serves as a found test.
            break;
         }
         pr_default.close(63);
         // No row was found, so the row is built from the AV key values and inserted.
         if ( GXLvlS321 == 0 )
         {
            A823dempcod = AV21dempcod;
            A8427MDFcod = AV39MDFcod;
            A8497MDFserie = AV40MDFserie;
            A8594MDFMRVPseq = AV48MDFMRVPseq;
            // These are the same eight calls in the same order as the found branch, so AV12texto
            // ends in the same state whichever branch runs. A field added to one branch must be
            // added to the other.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8575MDFMRVPCNPJForn = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8576MDFMRVPCNPJPg = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8491MDFMRVPnCompra = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8662MDFMRVPpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8663MDFMRVPpar2 = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8664MDFMRVPpar3 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8665MDFMRVPpar4 = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8666MDFMRVPpar5 = StringUtil.Trim( AV11retorno);
            // The insert takes the four key columns first, then the eight parsed values.
            pr_default.execute(65, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8594MDFMRVPseq, A8575MDFMRVPCNPJForn, A8576MDFMRVPCNPJPg, A8491MDFMRVPnCompra, A8662MDFMRVPpar1, A8663MDFMRVPpar2, A8664MDFMRVPpar3, A8665MDFMRVPpar4, A8666MDFMRVPpar5});
            pr_default.close(65);
            // The cache is flagged before the insert status is checked, so it is marked even when
            // the insert reports status 1.
            dsDefault.SmartCacheProvider.SetUpdated("MDFeMRVP") ;
            // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message, and any
            // other status clears both. The caller can read the outcome of this insert from
            // Gx_err.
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
      /// Found flag for S321: 0 before the lookup, 1 once cursor 63 returns a row.
      /// </summary>
      private short GXLvlS321 ;

      /// <summary>
      /// Upserts the MDFEUC record (MDFeUC) keyed by dempcod, MDFcod, MDFserie, MDFLDcMunDescarga, MDFIDFSeq, MDFUTtpUnidTransp, MDFUTidUnidTransp, MDFUCtpUnidCarga, MDFUCidUnidCarga: the other 5 fields are read from AV12texto in the
      /// order of the row's columns, the order the sending store writes them.
      /// </summary>
      protected void S331( )
      {
         jContext.msgStatus( "Lendo arquivo...  (MDFEUC)");
         // Reset on each call so that a row found in an earlier call cannot suppress this insert.
         GXLvlS331 = 0;
         // Cursor 66 matches on nine key parts. The AV numbers do not follow key order (AV50 comes
         // before AV49), so match variables by name when editing.
         pr_default.execute(66, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie, AV44MDFLDcMunDescarga, AV45MDFIDFSeq, AV50MDFUTtpUnidTransp, AV49MDFUTidUnidTransp, AV51MDFUCtpUnidCarga, AV52MDFUCidUnidCarga});
         while ( (pr_default.getStatus(66) != 101) )
         {
            A8578MDFUCidUnidCarga = P00QA68_A8578MDFUCidUnidCarga[0];
            A8579MDFUCtpUnidCarga = P00QA68_A8579MDFUCtpUnidCarga[0];
            A8580MDFUTidUnidTransp = P00QA68_A8580MDFUTidUnidTransp[0];
            A8581MDFUTtpUnidTransp = P00QA68_A8581MDFUTtpUnidTransp[0];
            A8551MDFIDFSeq = P00QA68_A8551MDFIDFSeq[0];
            A8552MDFLDcMunDescarga = P00QA68_A8552MDFLDcMunDescarga[0];
            A8497MDFserie = P00QA68_A8497MDFserie[0];
            A8427MDFcod = P00QA68_A8427MDFcod[0];
            A823dempcod = P00QA68_A823dempcod[0];
            A8503MDFUCqtdRat = P00QA68_A8503MDFUCqtdRat[0];
            A8676MDFUCpar1 = P00QA68_A8676MDFUCpar1[0];
            A8677MDFUCpar2 = P00QA68_A8677MDFUCpar2[0];
            A8678MDFUCpar3 = P00QA68_A8678MDFUCpar3[0];
            A8679MDFUCpar4 = P00QA68_A8679MDFUCpar4[0];
            // Marks the row as found. Five values are then read, starting with MDFUCqtdRat, which
            // keeps the Val result without a cast.
            GXLvlS331 = 1;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8503MDFUCqtdRat = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // The short cast truncates: "7.9" gives 7.
            A8676MDFUCpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8677MDFUCpar2 = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8678MDFUCpar3 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8679MDFUCpar4 = StringUtil.Trim( AV11retorno);
            // The five new values come first, then the nine key columns that address the row.
            pr_default.execute(67, new Object[] {A8503MDFUCqtdRat, A8676MDFUCpar1, A8677MDFUCpar2, A8678MDFUCpar3, A8679MDFUCpar4, A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp, A8579MDFUCtpUnidCarga, A8578MDFUCidUnidCarga});
            pr_default.close(67);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUC") ;
            // Stops after the first matching row.
            break;
         }
         pr_default.close(66);
         // No row was found: the nine key parts come from the AV variables and the row is
         // inserted.
         if ( GXLvlS331 == 0 )
         {
            A823dempcod = AV21dempcod;
            A8427MDFcod = AV39MDFcod;
            A8497MDFserie = AV40MDFserie;
            A8552MDFLDcMunDescarga = AV44MDFLDcMunDescarga;
            A8551MDFIDFSeq = AV45MDFIDFSeq;
            A8581MDFUTtpUnidTransp = AV50MDFUTtpUnidTransp;
            A8580MDFUTidUnidTransp = AV49MDFUTidUnidTransp;
            A8579MDFUCtpUnidCarga = AV51MDFUCtpUnidCarga;
            A8578MDFUCidUnidCarga = AV52MDFUCidUnidCarga;
            // Same five calls in the same order as the found branch, so AV12texto ends the same
            // either way.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8503MDFUCqtdRat = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8676MDFUCpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8677MDFUCpar2 = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8678MDFUCpar3 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8679MDFUCpar4 = StringUtil.Trim( AV11retorno);
            // The insert takes the nine key columns first, then the five values.
            pr_default.execute(68, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp, A8579MDFUCtpUnidCarga, A8578MDFUCidUnidCarga, A8503MDFUCqtdRat, A8676MDFUCpar1, A8677MDFUCpar2, A8678MDFUCpar3, A8679MDFUCpar4});
            pr_default.close(68);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUC") ;
            // Status 1 sets Gx_err to 1 with GXM_noupdate; otherwise both are cleared.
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
      /// Found flag for S331, set to 1 when cursor 66 returns a row.
      /// </summary>
      private short GXLvlS331 ;

      /// <summary>
      /// Upserts the MDFEUCL record (MDFeUCL) keyed by dempcod, MDFcod, MDFserie, MDFLDcMunDescarga, MDFIDFSeq, MDFUTtpUnidTransp, MDFUTidUnidTransp, MDFUCtpUnidCarga, MDFUCidUnidCarga, MDFUCnLacre: the other 0 fields are read from AV12texto in the
      /// order of the row's columns, the order the sending store writes them.
      /// </summary>
      protected void S341( )
      {
         jContext.msgStatus( "Lendo arquivo...  (MDFEUCL)");
         // Reset on each call, as in the other subroutines.
         GXLvlS341 = 0;
         // Cursor 69 matches on ten key parts, AV53MDFUCnLacre being the tenth.
         pr_default.execute(69, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie, AV44MDFLDcMunDescarga, AV45MDFIDFSeq, AV50MDFUTtpUnidTransp, AV49MDFUTidUnidTransp, AV51MDFUCtpUnidCarga, AV52MDFUCidUnidCarga, AV53MDFUCnLacre});
         // Every column here is part of the key, so a found row needs no write. The loop only
         // copies the key and sets the flag, and neither path calls pquebrastr, so AV12texto is
         // left untouched.
         while ( (pr_default.getStatus(69) != 101) )
         {
            A8502MDFUCnLacre = P00QA71_A8502MDFUCnLacre[0];
            A8578MDFUCidUnidCarga = P00QA71_A8578MDFUCidUnidCarga[0];
            A8579MDFUCtpUnidCarga = P00QA71_A8579MDFUCtpUnidCarga[0];
            A8580MDFUTidUnidTransp = P00QA71_A8580MDFUTidUnidTransp[0];
            A8581MDFUTtpUnidTransp = P00QA71_A8581MDFUTtpUnidTransp[0];
            A8551MDFIDFSeq = P00QA71_A8551MDFIDFSeq[0];
            A8552MDFLDcMunDescarga = P00QA71_A8552MDFLDcMunDescarga[0];
            A8497MDFserie = P00QA71_A8497MDFserie[0];
            A8427MDFcod = P00QA71_A8427MDFcod[0];
            A823dempcod = P00QA71_A823dempcod[0];
            GXLvlS341 = 1;
            // The cache is flagged as updated even though nothing is written on this path.
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUCL") ;
            break;
         }
         pr_default.close(69);
         if ( GXLvlS341 == 0 )
         {
            A823dempcod = AV21dempcod;
            A8427MDFcod = AV39MDFcod;
            A8497MDFserie = AV40MDFserie;
            A8552MDFLDcMunDescarga = AV44MDFLDcMunDescarga;
            A8551MDFIDFSeq = AV45MDFIDFSeq;
            A8581MDFUTtpUnidTransp = AV50MDFUTtpUnidTransp;
            A8580MDFUTidUnidTransp = AV49MDFUTidUnidTransp;
            A8579MDFUCtpUnidCarga = AV51MDFUCtpUnidCarga;
            A8578MDFUCidUnidCarga = AV52MDFUCidUnidCarga;
            A8502MDFUCnLacre = AV53MDFUCnLacre;
            // The insert carries only the ten key columns.
            pr_default.execute(70, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp, A8579MDFUCtpUnidCarga, A8578MDFUCidUnidCarga, A8502MDFUCnLacre});
            pr_default.close(70);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUCL") ;
            // Status 1 reports GXM_noupdate through Gx_err; anything else clears the error.
            if ( (pr_default.getStatus(70) == 1) )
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
      /// Found flag for S341.
      /// </summary>
      private short GXLvlS341 ;

      /// <summary>
      /// Upserts the MDFEUFP record (MDFeUFP) keyed by dempcod, MDFcod, MDFserie, MDFUFPercurso: the other 4 fields are read from AV12texto in the
      /// order of the row's columns, the order the sending store writes them.
      /// </summary>
      protected void S351( )
      {
         jContext.msgStatus( "Lendo arquivo...  (MDFEUFP)");
         // Reset the found flag before the lookup.
         GXLvlS351 = 0;
         // Cursor 71 matches on the three shared key parts plus AV54MDFUFPercurso.
         pr_default.execute(71, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie, AV54MDFUFPercurso});
         while ( (pr_default.getStatus(71) != 101) )
         {
            A8506MDFUFPercurso = P00QA73_A8506MDFUFPercurso[0];
            A8497MDFserie = P00QA73_A8497MDFserie[0];
            A8427MDFcod = P00QA73_A8427MDFcod[0];
            A823dempcod = P00QA73_A823dempcod[0];
            A8680MDFUFPpar1 = P00QA73_A8680MDFUFPpar1[0];
            A8681MDFUFPpar2 = P00QA73_A8681MDFUFPpar2[0];
            A8682MDFUFPpar3 = P00QA73_A8682MDFUFPpar3[0];
            A8683MDFUFPpar4 = P00QA73_A8683MDFUFPpar4[0];
            // Marks the row as found, then reads four values.
            GXLvlS351 = 1;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // The short cast drops any fraction.
            A8680MDFUFPpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // MDFUFPpar2 keeps the Val result uncast, unlike the par2 fields of the other tables,
            // which are cast to long.
            A8681MDFUFPpar2 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // A date-time via CToT with format code 2.
            A8682MDFUFPpar3 = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8683MDFUFPpar4 = StringUtil.Trim( AV11retorno);
            // The four new values come first, then the four key columns.
            pr_default.execute(72, new Object[] {A8680MDFUFPpar1, A8681MDFUFPpar2, A8682MDFUFPpar3, A8683MDFUFPpar4, A823dempcod, A8427MDFcod, A8497MDFserie, A8506MDFUFPercurso});
            pr_default.close(72);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUFP") ;
            // Only the first matching row is written.
            break;
         }
         pr_default.close(71);
         // Not found: copy the key from the AV variables and insert.
         if ( GXLvlS351 == 0 )
         {
            A823dempcod = AV21dempcod;
            A8427MDFcod = AV39MDFcod;
            A8497MDFserie = AV40MDFserie;
            A8506MDFUFPercurso = AV54MDFUFPercurso;
            // Same four calls in the same order as the found branch.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8680MDFUFPpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8681MDFUFPpar2 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8682MDFUFPpar3 = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8683MDFUFPpar4 = StringUtil.Trim( AV11retorno);
            // The insert takes the key columns first, then the four values.
            pr_default.execute(73, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8506MDFUFPercurso, A8680MDFUFPpar1, A8681MDFUFPpar2, A8682MDFUFPpar3, A8683MDFUFPpar4});
            pr_default.close(73);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUFP") ;
            // Status 1 sets Gx_err to 1 with GXM_noupdate; otherwise both are cleared.
            if ( (pr_default.getStatus(73) == 1) )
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
      /// Found flag for S351.
      /// </summary>
      private short GXLvlS351 ;

      /// <summary>
      /// Upserts the MDFEUT record (MDFeUT) keyed by dempcod, MDFcod, MDFserie, MDFLDcMunDescarga, MDFIDFSeq, MDFUTtpUnidTransp, MDFUTidUnidTransp: the other 6 fields are read from AV12texto in the
      /// order of the row's columns, the order the sending store writes them.
      /// </summary>
      protected void S361( )
      {
         jContext.msgStatus( "Lendo arquivo...  (MDFEUT)");
         // Reset the found flag before the lookup.
         GXLvlS361 = 0;
         // Cursor 74 uses the first seven key parts of the MDFeUC lookup, without MDFUCtpUnidCarga
         // and MDFUCidUnidCarga.
         pr_default.execute(74, new Object[] {AV21dempcod, AV39MDFcod, AV40MDFserie, AV44MDFLDcMunDescarga, AV45MDFIDFSeq, AV50MDFUTtpUnidTransp, AV49MDFUTidUnidTransp});
         while ( (pr_default.getStatus(74) != 101) )
         {
            A8580MDFUTidUnidTransp = P00QA76_A8580MDFUTidUnidTransp[0];
            A8581MDFUTtpUnidTransp = P00QA76_A8581MDFUTtpUnidTransp[0];
            A8551MDFIDFSeq = P00QA76_A8551MDFIDFSeq[0];
            A8552MDFLDcMunDescarga = P00QA76_A8552MDFLDcMunDescarga[0];
            A8497MDFserie = P00QA76_A8497MDFserie[0];
            A8427MDFcod = P00QA76_A8427MDFcod[0];
            A823dempcod = P00QA76_A823dempcod[0];
            A8508MDFUTqtdRat = P00QA76_A8508MDFUTqtdRat[0];
            A8684MDFUTpar1 = P00QA76_A8684MDFUTpar1[0];
            A8685MDFUTpar2 = P00QA76_A8685MDFUTpar2[0];
            A8686MDFUTpar3 = P00QA76_A8686MDFUTpar3[0];
            A8687MDFUTpar4 = P00QA76_A8687MDFUTpar4[0];
            A8688MDFUTpar5 = P00QA76_A8688MDFUTpar5[0];
            // Marks the row as found, then reads six values.
            GXLvlS361 = 1;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8508MDFUTqtdRat = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8684MDFUTpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8685MDFUTpar2 = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // Here par3 is a date-time and par5, read last, is a plain Val result. The order of
            // types differs from MDFeUC, so these lines cannot be copied between the two
            // subroutines.
            A8686MDFUTpar3 = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8687MDFUTpar4 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8688MDFUTpar5 = NumberUtil.Val( AV11retorno, ".");
            // The six new values come first, then the seven key columns.
            pr_default.execute(75, new Object[] {A8508MDFUTqtdRat, A8684MDFUTpar1, A8685MDFUTpar2, A8686MDFUTpar3, A8687MDFUTpar4, A8688MDFUTpar5, A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp});
            pr_default.close(75);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUT") ;
            // Stops after the first matching row.
            break;
         }
         pr_default.close(74);
         // Not found: the seven key parts come from the AV variables and the row is inserted.
         if ( GXLvlS361 == 0 )
         {
            A823dempcod = AV21dempcod;
            A8427MDFcod = AV39MDFcod;
            A8497MDFserie = AV40MDFserie;
            A8552MDFLDcMunDescarga = AV44MDFLDcMunDescarga;
            A8551MDFIDFSeq = AV45MDFIDFSeq;
            A8581MDFUTtpUnidTransp = AV50MDFUTtpUnidTransp;
            A8580MDFUTidUnidTransp = AV49MDFUTidUnidTransp;
            // Same six calls in the same order as the found branch, so AV12texto ends the same
            // either way.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8508MDFUTqtdRat = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8684MDFUTpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8685MDFUTpar2 = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8686MDFUTpar3 = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8687MDFUTpar4 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A8688MDFUTpar5 = NumberUtil.Val( AV11retorno, ".");
            // The insert takes the seven key columns first, then the six values.
            pr_default.execute(76, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp, A8508MDFUTqtdRat, A8684MDFUTpar1, A8685MDFUTpar2, A8686MDFUTpar3, A8687MDFUTpar4, A8688MDFUTpar5});
            pr_default.close(76);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUT") ;
            // Status 1 sets Gx_err to 1 with GXM_noupdate; otherwise both are cleared.
            if ( (pr_default.getStatus(76) == 1) )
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
      /// Found flag for S361, set to 1 when cursor 74 returns a row.
      /// </summary>
      private short GXLvlS361 ;

   }

}
