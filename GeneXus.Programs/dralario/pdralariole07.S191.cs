/*
 * Two subroutines of the pdralariole07 procedure each write one record, taken from the delimited
 * text in AV12texto, into a database table. Each updates the row if its key already exists and
 * inserts it otherwise. S191 targets the table cached as saEstatisticaR, keyed by AV24saEcodigo
 * and AV25saEpergunta; S201 targets saEstatistica, keyed by those two plus AV26saERseq. In both,
 * field values come from repeated pquebrastr calls that fill AV11retorno from AV12texto, so the
 * order of the calls fixes which piece of text lands in which column, and the update and insert
 * branches of a subroutine must keep the same order. The key variables, AV12texto and AV10RPLseq
 * must be set before either subroutine runs, and only the insert path leaves its outcome in
 * context.Gx_err and Gx_emsg.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utilities;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Messaging;
using GeneXus.Windows;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   public partial class pdralariole07 : GXWinProcedure
   {
      /// <summary>
      /// Upserts one saEstatisticaR row for the key AV24saEcodigo/AV25saEpergunta: a lookup with
      /// cursor 24 decides between update statement 25 and insert statement 26, and AV68GXLvl1563
      /// records which way was taken.
      /// </summary>
      protected void S191( )
      {
         // Status text shown while the subroutine runs; it has no effect on the data written.
         jContext.msgStatus( "Lendo arquivo...  (SAEESTATISTICAR)");
         // Cleared before the lookup and set to 1 only inside the loop, so after the loop it is 0
         // exactly when no row matched the key and the insert branch must run.
         AV68GXLvl1563 = 0;
         /* Using cursor P00QA26 */
         pr_default.execute(24, new Object[] {AV24saEcodigo, AV25saEpergunta});
         // A status of 101 from the cursor means no further row is available, so when nothing
         // matches the key the loop body never runs.
         while ( (pr_default.getStatus(24) != 101) )
         {
            // Copies the fetched row into the A-prefixed attribute variables; most are overwritten
            // below, but the two key fields keep their fetched values and are passed at the end of
            // statement 25 to identify the row being updated.
            A7576saEpergunta = P00QA26_A7576saEpergunta[0];
            A7551saEcodigo = P00QA26_A7551saEcodigo[0];
            A7572saEativo = P00QA26_A7572saEativo[0];
            A7553saEdesc = P00QA26_A7553saEdesc[0];
            A7565saEtipo = P00QA26_A7565saEtipo[0];
            A7588saEdata = P00QA26_A7588saEdata[0];
            A7573saEusr = P00QA26_A7573saEusr[0];
            A7574saEdtalt = P00QA26_A7574saEdtalt[0];
            A7575saErpl = P00QA26_A7575saErpl[0];
            A7554saEvr1 = P00QA26_A7554saEvr1[0];
            A7555saEvr2 = P00QA26_A7555saEvr2[0];
            A7556saEvr3 = P00QA26_A7556saEvr3[0];
            A7557saEvr4 = P00QA26_A7557saEvr4[0];
            A7558saEvr5 = P00QA26_A7558saEvr5[0];
            A7559saEvr6 = P00QA26_A7559saEvr6[0];
            A7560saEvr7 = P00QA26_A7560saEvr7[0];
            A7561saEvr8 = P00QA26_A7561saEvr8[0];
            A7562saEvr9 = P00QA26_A7562saEvr9[0];
            A7563saEvr10 = P00QA26_A7563saEvr10[0];
            A7566saEpar1 = P00QA26_A7566saEpar1[0];
            A7567saEpar2 = P00QA26_A7567saEpar2[0];
            A7568saEpar3 = P00QA26_A7568saEpar3[0];
            A7569saEpar4 = P00QA26_A7569saEpar4[0];
            A7570saEpar5 = P00QA26_A7570saEpar5[0];
            A7571saEpar6 = P00QA26_A7571saEpar6[0];
            // Marks that a row was found, which makes the check after the loop skip the insert
            // branch.
            AV68GXLvl1563 = 1;
            // Each pquebrastr call passes AV12texto and AV11retorno by reference, and the result
            // is read from AV11retorno right after, so fields are taken in this fixed order;
            // adding, removing or reordering a call shifts every later column onto the wrong
            // piece.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // NumberUtil.Val parses with "." as the decimal separator, and the cast to short drops
            // any fraction, so a piece such as "3.9" is stored as 3.
            A7572saEativo = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // Trim removes leading and trailing blanks so padding around the piece is not stored
            // in the description.
            A7553saEdesc = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7565saEtipo = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // CToD reads the piece as a date using format argument 2; the insert branch uses the
            // same call, so both paths interpret dates alike.
            A7588saEdata = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7573saEusr = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // CToT reads this piece as a date-time value rather than a plain date, with the same
            // format argument.
            A7574saEdtalt = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // A7575saErpl takes AV10RPLseq instead of the piece just read, yet the pquebrastr call
            // above is still needed so that every following field stays aligned with its own
            // piece.
            A7575saErpl = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7554saEvr1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7555saEvr2 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7556saEvr3 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7557saEvr4 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7558saEvr5 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7559saEvr6 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7560saEvr7 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7561saEvr8 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7562saEvr9 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7563saEvr10 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7566saEpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7567saEpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // A7568saEpar3 and A7570saEpar5 are cast to int rather than short, so they hold a
            // wider range; the fractional part is still dropped.
            A7568saEpar3 = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // No cast here, so A7569saEpar4 keeps the fractional part Val returns; for example
            // "2.75" stays 2.75.
            A7569saEpar4 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7570saEpar5 = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // The last piece is stored as trimmed text and is not parsed.
            A7571saEpar6 = StringUtil.Trim( AV11retorno);
            // Update statement: the new values come first and the key fields A7551saEcodigo and
            // A7576saEpergunta last, and the array must follow that parameter order exactly.
            pr_default.execute(25, new Object[] {A7572saEativo, A7553saEdesc, A7565saEtipo, A7588saEdata, A7573saEusr, A7574saEdtalt, A7575saErpl, A7554saEvr1, A7555saEvr2, A7556saEvr3, A7557saEvr4, A7558saEvr5, A7559saEvr6, A7560saEvr7, A7561saEvr8, A7562saEvr9, A7563saEvr10, A7566saEpar1, A7567saEpar2, A7568saEpar3, A7569saEpar4, A7570saEpar5, A7571saEpar6, A7551saEcodigo, A7576saEpergunta});
            pr_default.close(25);
            // Marks saEstatisticaR as changed in the smart cache so cached query results for it
            // are not reused after this write.
            dsDefault.SmartCacheProvider.SetUpdated("saEstatisticaR") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes the lookup cursor on both the found and the not-found path, before any insert is
         // attempted.
         pr_default.close(24);
         if ( AV68GXLvl1563 == 0 )
         {
            // Keys for the new row come from the caller's variables, since no row was fetched to
            // supply them.
            A7551saEcodigo = AV24saEcodigo;
            A7576saEpergunta = AV25saEpergunta;
            // Same sequence of pquebrastr reads and conversions as the update branch; the two must
            // stay identical or an inserted row would take its columns from different pieces than
            // an updated row.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7572saEativo = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7553saEdesc = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7565saEtipo = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7588saEdata = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7573saEusr = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7574saEdtalt = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // As in the update branch, the piece read above is discarded in favour of AV10RPLseq,
            // and the read only keeps later fields aligned.
            A7575saErpl = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7554saEvr1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7555saEvr2 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7556saEvr3 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7557saEvr4 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7558saEvr5 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7559saEvr6 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7560saEvr7 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7561saEvr8 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7562saEvr9 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7563saEvr10 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7566saEpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7567saEpar2 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7568saEpar3 = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7569saEpar4 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7570saEpar5 = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7571saEpar6 = StringUtil.Trim( AV11retorno);
            // Insert statement: the keys come first and A7588saEdata is passed last, unlike in the
            // update, so this array follows the insert's own parameter order rather than the
            // update's.
            pr_default.execute(26, new Object[] {A7551saEcodigo, A7576saEpergunta, A7572saEativo, A7553saEdesc, A7565saEtipo, A7573saEusr, A7574saEdtalt, A7575saErpl, A7554saEvr1, A7555saEvr2, A7556saEvr3, A7557saEvr4, A7558saEvr5, A7559saEvr6, A7560saEvr7, A7561saEvr8, A7562saEvr9, A7563saEvr10, A7566saEpar1, A7567saEpar2, A7568saEpar3, A7569saEpar4, A7570saEpar5, A7571saEpar6, A7588saEdata});
            pr_default.close(26);
            dsDefault.SmartCacheProvider.SetUpdated("saEstatisticaR") ;
            // A status of 1 from the insert is treated as failure; the status is read after the
            // statement has been closed.
            if ( (pr_default.getStatus(26) == 1) )
            {
               // Reports the failure through context.Gx_err and the GXM_noupdate message; nothing
               // here retries or stops the procedure.
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // Clears the error state on success so a value left by an earlier call does not
               // remain visible.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Upserts one saEstatistica row for the three-part key
      /// AV24saEcodigo/AV25saEpergunta/AV26saERseq, following the same lookup, update or insert
      /// pattern as S191 with cursors 27, 28 and 29 and the flag AV69GXLvl1717.
      /// </summary>
      protected void S201( )
      {
         jContext.msgStatus( "Lendo arquivo...  (SAESTATISTICA)");
         // Stays 0 after the loop when no row matched all three key values, which sends control to
         // the insert branch.
         AV69GXLvl1717 = 0;
         /* Using cursor P00QA29 */
         pr_default.execute(27, new Object[] {AV24saEcodigo, AV25saEpergunta, AV26saERseq});
         while ( (pr_default.getStatus(27) != 101) )
         {
            // Fetched values; the three key fields are passed last to statement 28 to identify the
            // row, and the rest are replaced from the text below.
            A7552saERseq = P00QA29_A7552saERseq[0];
            A7576saEpergunta = P00QA29_A7576saEpergunta[0];
            A7551saEcodigo = P00QA29_A7551saEcodigo[0];
            A7578saERnota = P00QA29_A7578saERnota[0];
            A7577saERnota1 = P00QA29_A7577saERnota1[0];
            A7564saERcliente = P00QA29_A7564saERcliente[0];
            A7579saERnota2 = P00QA29_A7579saERnota2[0];
            A7580saERnota3 = P00QA29_A7580saERnota3[0];
            A7581saERnota4 = P00QA29_A7581saERnota4[0];
            A7582saERnota5 = P00QA29_A7582saERnota5[0];
            A7583saERnota6 = P00QA29_A7583saERnota6[0];
            A7584saERnota7 = P00QA29_A7584saERnota7[0];
            A7585saERnota8 = P00QA29_A7585saERnota8[0];
            A7586saERnota9 = P00QA29_A7586saERnota9[0];
            A7587saERnota10 = P00QA29_A7587saERnota10[0];
            A7589saERpar1 = P00QA29_A7589saERpar1[0];
            A7590saERpar2 = P00QA29_A7590saERpar2[0];
            A7591saERpar3 = P00QA29_A7591saERpar3[0];
            // Set only when a row is found, which skips the insert below.
            AV69GXLvl1717 = 1;
            // Pieces are read in this order: A7578saERnota first, then A7577saERnota1, then
            // A7564saERcliente, so the text's field order does not follow the numbering in the
            // names.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7578saERnota = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7577saERnota1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // A7564saERcliente is cast to int while the other numeric fields in this block are
            // cast to short; in each case the fraction is dropped.
            A7564saERcliente = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7579saERnota2 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7580saERnota3 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7581saERnota4 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7582saERnota5 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7583saERnota6 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7584saERnota7 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7585saERnota8 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7586saERnota9 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7587saERnota10 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7589saERpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // Left uncast, so a fractional piece such as "1.5" is stored as 1.5.
            A7590saERpar2 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            // The last piece is parsed as a date with the same format argument 2 that S191 uses
            // for dates.
            A7591saERpar3 = context.localUtil.CToD( AV11retorno, 2);
            // Update with the new values first and the key fields A7551saEcodigo, A7576saEpergunta
            // and A7552saERseq last, matching the statement's parameter order.
            pr_default.execute(28, new Object[] {A7578saERnota, A7577saERnota1, A7564saERcliente, A7579saERnota2, A7580saERnota3, A7581saERnota4, A7582saERnota5, A7583saERnota6, A7584saERnota7, A7585saERnota8, A7586saERnota9, A7587saERnota10, A7589saERpar1, A7590saERpar2, A7591saERpar3, A7551saEcodigo, A7576saEpergunta, A7552saERseq});
            pr_default.close(28);
            // Marks saEstatistica as changed in the smart cache after the write.
            dsDefault.SmartCacheProvider.SetUpdated("saEstatistica") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes the lookup cursor before the flag decides whether an insert is needed.
         pr_default.close(27);
         if ( AV69GXLvl1717 == 0 )
         {
            // The new row's key is taken entirely from the three key variables.
            A7551saEcodigo = AV24saEcodigo;
            A7576saEpergunta = AV25saEpergunta;
            A7552saERseq = AV26saERseq;
            // Must read the pieces in the same order as the update branch, so both paths map the
            // text to the same columns.
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7578saERnota = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7577saERnota1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7564saERcliente = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7579saERnota2 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7580saERnota3 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7581saERnota4 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7582saERnota5 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7583saERnota6 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7584saERnota7 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7585saERnota8 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7586saERnota9 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7587saERnota10 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7589saERpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7590saERpar2 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute(  ref  AV12texto,  ref  AV11retorno) ;
            A7591saERpar3 = context.localUtil.CToD( AV11retorno, 2);
            // The insert puts the three keys first and then A7564saERcliente before A7577saERnota1
            // and A7578saERnota, an order that differs from the read order above, so this array
            // follows the insert's parameter definition.
            pr_default.execute(29, new Object[] {A7551saEcodigo, A7576saEpergunta, A7552saERseq, A7564saERcliente, A7577saERnota1, A7578saERnota, A7579saERnota2, A7580saERnota3, A7581saERnota4, A7582saERnota5, A7583saERnota6, A7584saERnota7, A7585saERnota8, A7586saERnota9, A7587saERnota10, A7589saERpar1, A7590saERpar2, A7591saERpar3});
            pr_default.close(29);
            dsDefault.SmartCacheProvider.SetUpdated("saEstatistica") ;
            // Same outcome handling as in S191: a status of 1 from the insert counts as failure.
            if ( (pr_default.getStatus(29) == 1) )
            {
               // Failure leaves Gx_err at 1 and the GXM_noupdate message for later code to
               // inspect.
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // Success resets the error state; only the insert path sets Gx_err and Gx_emsg.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }
   }

}
