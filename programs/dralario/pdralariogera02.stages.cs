// The three export stages of pdralariogera02 called after GCDEMO, in no piece: written from the
// readers of the four tags no other stage writes (pdralariole02 GPTAN, pdralariole07 GPTANMOV and
// DIBGE, pdralariole04 FMSG), each writing exactly the fields its reader reads, in its order.
// S881 writes DIBGE (it follows GCDEMO, as pdralariole00 reads it), S841 GPTAN and then, through
// S842, GPTANMOV (the tanks, then their movements), S861 FMSG. Rows of the batch are those whose
// replication column holds AV33RPL (gpTanMov's is gpTMfrentista, the column its reader stamps).
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class pdralariogera02
   {
      /// <summary>
      /// Exports every GPTAN record of batch AV33RPL, one line each, with the fields in the order
      /// the reading side takes them; the replication field carries the sequence. Each row goes
      /// through S122, then is stamped with the sequence.
      /// </summary>
      protected void S841( )
      {
         /* 'GERA_ARQ_GPTAN' Routine */
         jContext.msgStatus("Gerando arquivo...  (GPTAN)");
         // Cleared before the query. If batch AV33RPL has no GPTAN rows, the loop never runs and
         // the shared line buffer stays empty instead of holding the last line of an earlier
         // stage. Each row rebuilds the buffer from scratch anyway.
         AV10L6000 = "";
         // Cursor 72 opens with AV33RPL as its only parameter. The loop runs while its status is
         // not 101, and readNext at the bottom moves it on. So each pass sees exactly one row,
         // held at index 0 of the P00JD74 buffers.
         pr_default.execute(72, new Object[] {AV33RPL});
         while ( pr_default.getStatus(72) != 101 )
         {
            // Copies the current row from the one-element buffers into the A fields. The line and
            // the stamping update both read these copies. The key fields gpTdestcod and gpTan must
            // be copied before cursor 73 runs, because it uses them to find the row.
            A4596gpTdestcod = P00JD74_A4596gpTdestcod[0];
            A1359gpTan = P00JD74_A1359gpTan[0];
            A1447gpTQtDis = P00JD74_A1447gpTQtDis[0];
            A1448gpTQtmax = P00JD74_A1448gpTQtmax[0];
            A1449gpTqtmin = P00JD74_A1449gpTqtmin[0];
            A474mprocod = P00JD74_A474mprocod[0];
            A3155gpTprven = P00JD74_A3155gpTprven[0];
            A3102gpTprpro = P00JD74_A3102gpTprpro[0];
            A3103gpTdtIpro = P00JD74_A3103gpTdtIpro[0];
            A3104gpTdtFpro = P00JD74_A3104gpTdtFpro[0];
            A3160gpTpar1 = P00JD74_A3160gpTpar1[0];
            A3161gpTar2 = P00JD74_A3161gpTar2[0];
            A4128gpTpar3 = P00JD74_A4128gpTpar3[0];
            A4129gpTpar4 = P00JD74_A4129gpTpar4[0];
            A4573gpTmedidorAtivo = P00JD74_A4573gpTmedidorAtivo[0];
            A4130gpTrpl = P00JD74_A4130gpTrpl[0];
            A1450gpTdtal = P00JD74_A1450gpTdtal[0];
            A1451gpTusr = P00JD74_A1451gpTusr[0];
            A7086gpTdtAtivacao = P00JD74_A7086gpTdtAtivacao[0];
            A7087gpTsituacao = P00JD74_A7087gpTsituacao[0];
            A7474gpTmedidor1 = P00JD74_A7474gpTmedidor1[0];
            A7475gpTmedidor2 = P00JD74_A7475gpTmedidor2[0];
            A7476gpTmedidor3 = P00JD74_A7476gpTmedidor3[0];
            A7477gpTmedidor4 = P00JD74_A7477gpTmedidor4[0];
            A7478gpTmedidor5 = P00JD74_A7478gpTmedidor5[0];
            A7479gpTpar50 = P00JD74_A7479gpTpar50[0];
            A7480gpTpar51 = P00JD74_A7480gpTpar51[0];
            A7481gpTpar52 = P00JD74_A7481gpTpar52[0];
            A7482gpTpar53 = P00JD74_A7482gpTpar53[0];
            A7483gpTpar54 = P00JD74_A7483gpTpar54[0];
            A7484gpTpar55 = P00JD74_A7484gpTpar55[0];
            A7485gpTpar56 = P00JD74_A7485gpTpar56[0];
            // Each line starts with the tag and the literal "I". Every field, the last one
            // included, is followed by AV135sep. With a semicolon separator a row begins
            // "GPTAN;I;3;12;" and ends with a trailing ";". Fields are known only by their
            // position, so adding, dropping or moving one shifts every field after it.
            AV10L6000 = "GPTAN" + AV135sep + "I" + AV135sep;
            // Short keys are cast to decimal for Str. Width 10 with no decimals pads on the left,
            // and Trim removes the padding, so a code of 3 becomes "3".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4596gpTdestcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) + AV135sep;
            // Quantities use width 17 with four decimals, so 12.5 becomes "12.5000" after
            // trimming. The decimals are always fixed at four, whatever the stored value.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1447gpTQtDis, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1448gpTQtmax, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1449gpTqtmin, 17, 4)) + AV135sep;
            // Text fields are written as stored, with outer blanks trimmed. An empty value gives
            // an empty field between two separators, so later positions still line up.
            AV10L6000 = AV10L6000 + StringUtil.Trim( A474mprocod) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3155gpTprven, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3102gpTprpro, 17, 4)) + AV135sep;
            // Date-times go through TToC with "/" inside the date, ":" inside the time and a space
            // between the two parts. The same call shape is used for every date-time field in all
            // four stages.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A3103gpTdtIpro, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A3104gpTdtFpro, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3160gpTpar1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3161gpTar2), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4128gpTpar3), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4129gpTpar4, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4573gpTmedidorAtivo), 10, 0)) + AV135sep;
            // In GPTAN the sequence AV39RPLseq is the sixteenth field after the tag and "I",
            // between gpTmedidorAtivo and gpTdtal, not at the end as in GPTANMOV and DIBGE. Cursor
            // 73 below writes the same value back to the row.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1450gpTdtal, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1451gpTusr), 10, 0)) + AV135sep;
            // Plain dates use DToC with "/" as separator and carry no time part.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7086gpTdtAtivacao, 2, "/")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7087gpTsituacao) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7474gpTmedidor1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7475gpTmedidor2), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7476gpTmedidor3), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7477gpTmedidor4), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7478gpTmedidor5), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7479gpTpar50), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7480gpTpar51), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7481gpTpar52), 10, 0)) + AV135sep;
            // gpTpar53 is a long, so it gets width 18 instead of the 10 used for the short fields
            // around it.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7482gpTpar53), 18, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7483gpTpar54, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7484gpTpar55, 2, "/")) + AV135sep;
            // The last field still gets a trailing separator, so every GPTAN line ends with
            // AV135sep.
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7485gpTpar56) + AV135sep;
            // S122 gets the finished line only through the shared AV10L6000. The line must
            // therefore be complete before this call, and the next row overwrites it.
            S122 ();
            // When S122 sets returnInSub, the stage closes cursor 72 and returns at once. The
            // current row is neither stamped nor committed, rows committed earlier keep their
            // stamp, and S842 is not run.
            if (returnInSub)
            {
               pr_default.close(72);
               // returnInSub is left true so that the code calling S841 can see that the stage
               // stopped early.
               returnInSub = true;
               return;
            }
            // The status text changes for every row, between building the line and stamping the
            // record.
            jContext.msgStatus("Gravando GPTAN...");
            // Cursor 73 writes AV39RPLseq to the record found by gpTdestcod and gpTan. It is
            // closed right after, so it is opened again for every row while cursor 72 stays open.
            pr_default.execute(73, new Object[] {AV39RPLseq, A4596gpTdestcod, A1359gpTan});
            pr_default.close(73);
            // Marks gpTan as changed in the smart cache, so cached reads of that table do not
            // return values from before the update.
            dsDefault.SmartCacheProvider.SetUpdated("gpTan") ;
            // Commits after each row. If a later row stops the stage, the rows stamped so far
            // remain stamped. The read cursor 72 stays open across these commits.
            context.CommitDataStores("PDralaRioGera02");
            // Moves cursor 72 to the next row. When none remain its status becomes 101 and the
            // loop ends.
            pr_default.readNext(72);
         }
         // The cursor is closed before S842 runs. S842 is reached only when the loop ends
         // normally, so movements are exported after all tanks and not at all if S122 stopped the
         // stage.
         pr_default.close(72);
         /* Execute user subroutine: S842 */
         S842 ();
      }

      /// <summary>
      /// Exports every GPTANMOV record of batch AV33RPL, one line each, with the fields in the order
      /// the reading side takes them; the replication field carries the sequence. Each row goes
      /// through S122, then is stamped with the sequence.
      /// </summary>
      protected void S842( )
      {
         /* 'GERA_ARQ_GPTANMOV' Routine */
         jContext.msgStatus("Gerando arquivo...  (GPTANMOV)");
         // Cleared so that an empty GPTANMOV batch leaves the shared line buffer empty rather than
         // holding the last GPTAN line.
         AV10L6000 = "";
         // Cursor 74 follows the same loop pattern as S841, filtered by AV33RPL and filling the
         // P00JD76 buffers one row at a time.
         pr_default.execute(74, new Object[] {AV33RPL});
         while ( pr_default.getStatus(74) != 101 )
         {
            // gpTdestcod and gpTan land in the same A fields S841 used. This overwrites S841's
            // last row, which is safe only because S841's cursor is already closed when S842
            // starts.
            A4596gpTdestcod = P00JD76_A4596gpTdestcod[0];
            A1359gpTan = P00JD76_A1359gpTan[0];
            A4847gpTMdata = P00JD76_A4847gpTMdata[0];
            A4848gpTMperda = P00JD76_A4848gpTMperda[0];
            A4849gpTMsaldo = P00JD76_A4849gpTMsaldo[0];
            A4850gpTMent = P00JD76_A4850gpTMent[0];
            A4851gpTMsai = P00JD76_A4851gpTMsai[0];
            A4852gpTMdoc = P00JD76_A4852gpTMdoc[0];
            A4853gpTMfor = P00JD76_A4853gpTMfor[0];
            A4854gpTMusr = P00JD76_A4854gpTMusr[0];
            A4855gpTMdtalt = P00JD76_A4855gpTMdtalt[0];
            A4856gpTMperda2 = P00JD76_A4856gpTMperda2[0];
            A4857gpTMsaldo2 = P00JD76_A4857gpTMsaldo2[0];
            A4911gpTMfrentista = P00JD76_A4911gpTMfrentista[0];
            // GPTANMOV lines use the same tag-then-"I" prefix and the trailing separator after
            // each field.
            AV10L6000 = "GPTANMOV" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4596gpTdestcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) + AV135sep;
            // gpTMdata is a date without time. Besides being written here, it is the fourth
            // parameter of the stamping update, so it must hold the current row's value.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A4847gpTMdata, 2, "/")) + AV135sep;
            // Loss, balance, entry and exit amounts all use width 17 with four decimals, so 0 is
            // written as "0.0000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4848gpTMperda, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4849gpTMsaldo, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4850gpTMent, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4851gpTMsai, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4852gpTMdoc), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4853gpTMfor), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4854gpTMusr), 10, 0)) + AV135sep;
            // The change date-time keeps both date and time, unlike gpTMdata.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A4855gpTMdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4856gpTMperda2, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4857gpTMsaldo2, 17, 4)) + AV135sep;
            // Here the sequence is the last of the fourteen data fields after the tag and "I".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            // As in S841, an early stop from S122 closes cursor 74 and returns without stamping or
            // committing the current row, leaving returnInSub set.
            S122 ();
            if (returnInSub)
            {
               pr_default.close(74);
               returnInSub = true;
               return;
            }
            jContext.msgStatus("Gravando GPTANMOV...");
            // Cursor 75 identifies the record by gpTdestcod, gpTan and gpTMdata together, so each
            // movement of a tank is stamped on its own.
            pr_default.execute(75, new Object[] {AV39RPLseq, A4596gpTdestcod, A1359gpTan, A4847gpTMdata});
            pr_default.close(75);
            // The cache mark uses the name gpTanMov, the table this loop updates.
            dsDefault.SmartCacheProvider.SetUpdated("gpTanMov") ;
            // Committed per row, like the tanks, so an early stop keeps the movements already
            // stamped.
            context.CommitDataStores("PDralaRioGera02");
            pr_default.readNext(74);
         }
         // After this close, control returns to S841, which ends straight away.
         pr_default.close(74);
      }

      /// <summary>
      /// Exports every DIBGE record of batch AV33RPL, one line each, with the fields in the order
      /// the reading side takes them; the replication field carries the sequence. Each row goes
      /// through S122, then is stamped with the sequence.
      /// </summary>
      protected void S881( )
      {
         /* 'GERA_ARQ_DIBGE' Routine */
         jContext.msgStatus("Gerando arquivo...  (DIBGE)");
         // Cleared so that an empty DIBGE batch leaves the shared line buffer empty.
         AV10L6000 = "";
         // Cursor 76 selects this batch's rows with AV33RPL as its only parameter and fills the
         // P00JD78 buffers one row at a time.
         pr_default.execute(76, new Object[] {AV33RPL});
         while ( pr_default.getStatus(76) != 101 )
         {
            // dcepIBGE is copied first. It is both the first data field of the line and the only
            // key of the stamping update.
            A3232dcepIBGE = P00JD78_A3232dcepIBGE[0];
            A29dufcod = P00JD78_A29dufcod[0];
            A36dcepcid = P00JD78_A36dcepcid[0];
            A37dceppais = P00JD78_A37dceppais[0];
            A785dcepvrfrete = P00JD78_A785dcepvrfrete[0];
            A2727dcepperFrete = P00JD78_A2727dcepperFrete[0];
            A786dcepddd = P00JD78_A786dcepddd[0];
            A8179dIBGEusr = P00JD78_A8179dIBGEusr[0];
            A8173dIBGEdtalt = P00JD78_A8173dIBGEdtalt[0];
            A8174dIBGEpar1 = P00JD78_A8174dIBGEpar1[0];
            A8175dIBGEpar2 = P00JD78_A8175dIBGEpar2[0];
            A8176dIBGEpar3 = P00JD78_A8176dIBGEpar3[0];
            A8177dIBGEpar4 = P00JD78_A8177dIBGEpar4[0];
            A8178dIBGErpl = P00JD78_A8178dIBGErpl[0];
            // A DIBGE line holds the code, three text fields, two four-decimal freight values,
            // another text field, the user, a date-time, three more values and then the sequence.
            AV10L6000 = "DIBGE" + AV135sep + "I" + AV135sep;
            // The int code is cast to decimal and written with no decimals, so 3550308 is written
            // as "3550308".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3232dcepIBGE), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A29dufcod) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A36dcepcid) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A37dceppais) + AV135sep;
            // Both freight values use width 17 with four decimals, so a rate of 7 is written as
            // "7.0000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A785dcepvrfrete, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2727dcepperFrete, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A786dcepddd) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8179dIBGEusr), 10, 0)) + AV135sep;
            // The change date-time uses the same TToC shape as the other stages.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A8173dIBGEdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8174dIBGEpar1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8175dIBGEpar2, 17, 4)) + AV135sep;
            // A plain date written with DToC and "/".
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A8176dIBGEpar3, 2, "/")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A8177dIBGEpar4) + AV135sep;
            // The sequence is the last of fourteen data fields after the tag and "I".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            // An early stop from S122 closes cursor 76 and leaves the current row unstamped and
            // returnInSub set.
            S122 ();
            if (returnInSub)
            {
               pr_default.close(76);
               returnInSub = true;
               return;
            }
            jContext.msgStatus("Gravando DIBGE...");
            // Cursor 77 stamps AV39RPLseq on the record found by dcepIBGE alone, then closes.
            pr_default.execute(77, new Object[] {AV39RPLseq, A3232dcepIBGE});
            pr_default.close(77);
            // Marks dIBGE as changed in the smart cache before the per-row commit.
            dsDefault.SmartCacheProvider.SetUpdated("dIBGE") ;
            context.CommitDataStores("PDralaRioGera02");
            pr_default.readNext(76);
         }
         pr_default.close(76);
      }

      /// <summary>
      /// Exports every FMSG record of batch AV33RPL, one line each, with the fields in the order
      /// the reading side takes them; the replication field carries the sequence. Each row goes
      /// through S122, then is stamped with the sequence.
      /// </summary>
      protected void S861( )
      {
         /* 'GERA_ARQ_FMSG' Routine */
         jContext.msgStatus("Gerando arquivo...  (FMSG)");
         // Cleared so that an empty FMSG batch leaves the shared line buffer empty.
         AV10L6000 = "";
         // Cursor 78 uses the same loop pattern, filtered by AV33RPL and reading the P00JD80
         // buffers.
         pr_default.execute(78, new Object[] {AV33RPL});
         while ( pr_default.getStatus(78) != 101 )
         {
            // fmDestcod and fmcod are copied before the update, which uses both as its key.
            A5553fmDestcod = P00JD80_A5553fmDestcod[0];
            A1188fmcod = P00JD80_A1188fmcod[0];
            A1189fmdesc = P00JD80_A1189fmdesc[0];
            A1190fmvalor = P00JD80_A1190fmvalor[0];
            A4591fmhis = P00JD80_A4591fmhis[0];
            A4592fmpar1 = P00JD80_A4592fmpar1[0];
            A3971fmRPL = P00JD80_A3971fmRPL[0];
            A2433fmdtalt = P00JD80_A2433fmdtalt[0];
            A1192fmusr = P00JD80_A1192fmusr[0];
            A5596fmNFitens = P00JD80_A5596fmNFitens[0];
            // An FMSG line has ten data fields after the tag and "I".
            AV10L6000 = "FMSG" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5553fmDestcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1188fmcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1189fmdesc) + AV135sep;
            // fmvalor is a long, written with width 18 and no decimals, so 1500 becomes "1500".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1190fmvalor), 18, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4591fmhis) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4592fmpar1), 10, 0)) + AV135sep;
            // In FMSG the sequence is the seventh data field, before fmdtalt, fmusr and fmNFitens,
            // not the last one.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A2433fmdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1192fmusr), 10, 0)) + AV135sep;
            // The last field is followed by the separator too, as in the other stages.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5596fmNFitens), 10, 0)) + AV135sep;
            // An early stop from S122 closes cursor 78 and returns, so the current message is not
            // stamped.
            S122 ();
            if (returnInSub)
            {
               pr_default.close(78);
               returnInSub = true;
               return;
            }
            jContext.msgStatus("Gravando FMSG...");
            // Cursor 79 stamps AV39RPLseq on the record found by fmDestcod and fmcod.
            pr_default.execute(79, new Object[] {AV39RPLseq, A5553fmDestcod, A1188fmcod});
            pr_default.close(79);
            // The cache mark uses the name fmsg for the table this loop updates.
            dsDefault.SmartCacheProvider.SetUpdated("fmsg") ;
            context.CommitDataStores("PDralaRioGera02");
            pr_default.readNext(78);
         }
         // Closing cursor 78 after a normal end mirrors the close in the early-stop branch, so
         // both exits release it.
         pr_default.close(78);
      }

      /// <summary>
      /// The P00JD74 arrays are one-element row buffers. S841 reads index 0 after each execute or
      /// readNext of cursor 72, and the paired A fields hold the copy the line and the update use.
      /// </summary>
      private short[] P00JD74_A4596gpTdestcod ;
      /// <summary>
      /// A4596gpTdestcod and A1359gpTan are shared by S841 and S842. Each stage overwrites them
      /// with its own current row.
      /// </summary>
      protected short A4596gpTdestcod ;
      private short[] P00JD74_A1359gpTan ;
      protected short A1359gpTan ;
      private decimal[] P00JD74_A1447gpTQtDis ;
      protected decimal A1447gpTQtDis ;
      private decimal[] P00JD74_A1448gpTQtmax ;
      protected decimal A1448gpTQtmax ;
      private decimal[] P00JD74_A1449gpTqtmin ;
      protected decimal A1449gpTqtmin ;
      private string[] P00JD74_A474mprocod ;
      private decimal[] P00JD74_A3155gpTprven ;
      protected decimal A3155gpTprven ;
      private decimal[] P00JD74_A3102gpTprpro ;
      protected decimal A3102gpTprpro ;
      private DateTime[] P00JD74_A3103gpTdtIpro ;
      protected DateTime A3103gpTdtIpro ;
      private DateTime[] P00JD74_A3104gpTdtFpro ;
      protected DateTime A3104gpTdtFpro ;
      private short[] P00JD74_A3160gpTpar1 ;
      protected short A3160gpTpar1 ;
      private short[] P00JD74_A3161gpTar2 ;
      protected short A3161gpTar2 ;
      private short[] P00JD74_A4128gpTpar3 ;
      protected short A4128gpTpar3 ;
      private decimal[] P00JD74_A4129gpTpar4 ;
      protected decimal A4129gpTpar4 ;
      private short[] P00JD74_A4573gpTmedidorAtivo ;
      protected short A4573gpTmedidorAtivo ;
      private short[] P00JD74_A4130gpTrpl ;
      protected short A4130gpTrpl ;
      private DateTime[] P00JD74_A1450gpTdtal ;
      protected DateTime A1450gpTdtal ;
      private short[] P00JD74_A1451gpTusr ;
      protected short A1451gpTusr ;
      private DateTime[] P00JD74_A7086gpTdtAtivacao ;
      protected DateTime A7086gpTdtAtivacao ;
      private string[] P00JD74_A7087gpTsituacao ;
      protected string A7087gpTsituacao = "" ;
      private short[] P00JD74_A7474gpTmedidor1 ;
      protected short A7474gpTmedidor1 ;
      private short[] P00JD74_A7475gpTmedidor2 ;
      protected short A7475gpTmedidor2 ;
      private short[] P00JD74_A7476gpTmedidor3 ;
      protected short A7476gpTmedidor3 ;
      private short[] P00JD74_A7477gpTmedidor4 ;
      protected short A7477gpTmedidor4 ;
      private short[] P00JD74_A7478gpTmedidor5 ;
      protected short A7478gpTmedidor5 ;
      private short[] P00JD74_A7479gpTpar50 ;
      protected short A7479gpTpar50 ;
      private short[] P00JD74_A7480gpTpar51 ;
      protected short A7480gpTpar51 ;
      private short[] P00JD74_A7481gpTpar52 ;
      protected short A7481gpTpar52 ;
      /// <summary>
      /// gpTpar53 is read as a long, which is why its line field uses width 18.
      /// </summary>
      private long[] P00JD74_A7482gpTpar53 ;
      protected long A7482gpTpar53 ;
      private decimal[] P00JD74_A7483gpTpar54 ;
      protected decimal A7483gpTpar54 ;
      private DateTime[] P00JD74_A7484gpTpar55 ;
      protected DateTime A7484gpTpar55 ;
      private string[] P00JD74_A7485gpTpar56 ;
      protected string A7485gpTpar56 = "" ;
      protected short AV163gpTdestcod ;
      protected short AV164gpTan ;
      /// <summary>
      /// The P00JD76 buffers are read by S842 after each move of cursor 74. Its key columns reuse
      /// the A fields declared for S841.
      /// </summary>
      private short[] P00JD76_A4596gpTdestcod ;
      private short[] P00JD76_A1359gpTan ;
      private DateTime[] P00JD76_A4847gpTMdata ;
      protected DateTime A4847gpTMdata ;
      private decimal[] P00JD76_A4848gpTMperda ;
      protected decimal A4848gpTMperda ;
      private decimal[] P00JD76_A4849gpTMsaldo ;
      protected decimal A4849gpTMsaldo ;
      private decimal[] P00JD76_A4850gpTMent ;
      protected decimal A4850gpTMent ;
      private decimal[] P00JD76_A4851gpTMsai ;
      protected decimal A4851gpTMsai ;
      private int[] P00JD76_A4852gpTMdoc ;
      protected int A4852gpTMdoc ;
      private int[] P00JD76_A4853gpTMfor ;
      protected int A4853gpTMfor ;
      private short[] P00JD76_A4854gpTMusr ;
      protected short A4854gpTMusr ;
      private DateTime[] P00JD76_A4855gpTMdtalt ;
      protected DateTime A4855gpTMdtalt ;
      private decimal[] P00JD76_A4856gpTMperda2 ;
      protected decimal A4856gpTMperda2 ;
      private decimal[] P00JD76_A4857gpTMsaldo2 ;
      protected decimal A4857gpTMsaldo2 ;
      private short[] P00JD76_A4911gpTMfrentista ;
      protected short A4911gpTMfrentista ;
      protected short AV165gpTdestcod ;
      protected short AV166gpTan ;
      protected DateTime AV167gpTMdata ;
      /// <summary>
      /// The P00JD78 buffers are read by S881 after each move of cursor 76. dcepIBGE is an int,
      /// unlike the short keys of the tank stages.
      /// </summary>
      private int[] P00JD78_A3232dcepIBGE ;
      protected int A3232dcepIBGE ;
      private string[] P00JD78_A29dufcod ;
      private string[] P00JD78_A36dcepcid ;
      protected string A36dcepcid = "" ;
      private string[] P00JD78_A37dceppais ;
      protected string A37dceppais = "" ;
      private decimal[] P00JD78_A785dcepvrfrete ;
      protected decimal A785dcepvrfrete ;
      private decimal[] P00JD78_A2727dcepperFrete ;
      protected decimal A2727dcepperFrete ;
      private string[] P00JD78_A786dcepddd ;
      protected string A786dcepddd = "" ;
      private short[] P00JD78_A8179dIBGEusr ;
      protected short A8179dIBGEusr ;
      private DateTime[] P00JD78_A8173dIBGEdtalt ;
      protected DateTime A8173dIBGEdtalt ;
      private short[] P00JD78_A8174dIBGEpar1 ;
      protected short A8174dIBGEpar1 ;
      private decimal[] P00JD78_A8175dIBGEpar2 ;
      protected decimal A8175dIBGEpar2 ;
      private DateTime[] P00JD78_A8176dIBGEpar3 ;
      protected DateTime A8176dIBGEpar3 ;
      private string[] P00JD78_A8177dIBGEpar4 ;
      protected string A8177dIBGEpar4 = "" ;
      private short[] P00JD78_A8178dIBGErpl ;
      protected short A8178dIBGErpl ;
      protected int AV168dcepIBGE ;
      /// <summary>
      /// The P00JD80 buffers are read by S861 after each move of cursor 78.
      /// </summary>
      private short[] P00JD80_A5553fmDestcod ;
      protected short A5553fmDestcod ;
      private int[] P00JD80_A1188fmcod ;
      protected int A1188fmcod ;
      private string[] P00JD80_A1189fmdesc ;
      protected string A1189fmdesc = "" ;
      /// <summary>
      /// fmvalor is a long, matching the width of 18 used for it in the line.
      /// </summary>
      private long[] P00JD80_A1190fmvalor ;
      protected long A1190fmvalor ;
      private string[] P00JD80_A4591fmhis ;
      protected string A4591fmhis = "" ;
      private int[] P00JD80_A4592fmpar1 ;
      protected int A4592fmpar1 ;
      private short[] P00JD80_A3971fmRPL ;
      protected short A3971fmRPL ;
      private DateTime[] P00JD80_A2433fmdtalt ;
      protected DateTime A2433fmdtalt ;
      private short[] P00JD80_A1192fmusr ;
      protected short A1192fmusr ;
      private short[] P00JD80_A5596fmNFitens ;
      protected short A5596fmNFitens ;
      protected short AV169fmDestcod ;
      protected int AV170fmcod ;

      /// <summary>
      /// Allocates every stage buffer as a one-element array. This must run before any stage: the
      /// loops index [0], so an unallocated array would throw a NullReferenceException. Numbers
      /// start at zero, strings at "" and dates at DateTime.MinValue.
      /// </summary>
      private void initializeStages( )
      {
         P00JD74_A4596gpTdestcod = new short[1] ;
         P00JD74_A1359gpTan = new short[1] ;
         P00JD74_A1447gpTQtDis = new decimal[1] ;
         P00JD74_A1448gpTQtmax = new decimal[1] ;
         P00JD74_A1449gpTqtmin = new decimal[1] ;
         P00JD74_A474mprocod = new string[] {""} ;
         P00JD74_A3155gpTprven = new decimal[1] ;
         P00JD74_A3102gpTprpro = new decimal[1] ;
         // Date buffers start at DateTime.MinValue rather than a real date, as do all the other
         // date buffers below.
         P00JD74_A3103gpTdtIpro = new DateTime[] {DateTime.MinValue} ;
         P00JD74_A3104gpTdtFpro = new DateTime[] {DateTime.MinValue} ;
         P00JD74_A3160gpTpar1 = new short[1] ;
         P00JD74_A3161gpTar2 = new short[1] ;
         P00JD74_A4128gpTpar3 = new short[1] ;
         P00JD74_A4129gpTpar4 = new decimal[1] ;
         P00JD74_A4573gpTmedidorAtivo = new short[1] ;
         P00JD74_A4130gpTrpl = new short[1] ;
         P00JD74_A1450gpTdtal = new DateTime[] {DateTime.MinValue} ;
         P00JD74_A1451gpTusr = new short[1] ;
         P00JD74_A7086gpTdtAtivacao = new DateTime[] {DateTime.MinValue} ;
         P00JD74_A7087gpTsituacao = new string[] {""} ;
         P00JD74_A7474gpTmedidor1 = new short[1] ;
         P00JD74_A7475gpTmedidor2 = new short[1] ;
         P00JD74_A7476gpTmedidor3 = new short[1] ;
         P00JD74_A7477gpTmedidor4 = new short[1] ;
         P00JD74_A7478gpTmedidor5 = new short[1] ;
         P00JD74_A7479gpTpar50 = new short[1] ;
         P00JD74_A7480gpTpar51 = new short[1] ;
         P00JD74_A7481gpTpar52 = new short[1] ;
         P00JD74_A7482gpTpar53 = new long[1] ;
         P00JD74_A7483gpTpar54 = new decimal[1] ;
         P00JD74_A7484gpTpar55 = new DateTime[] {DateTime.MinValue} ;
         P00JD74_A7485gpTpar56 = new string[] {""} ;
         // The GPTANMOV buffers are separate arrays from the GPTAN ones, even for the shared key
         // columns, so each cursor has its own storage.
         P00JD76_A4596gpTdestcod = new short[1] ;
         P00JD76_A1359gpTan = new short[1] ;
         P00JD76_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
         P00JD76_A4848gpTMperda = new decimal[1] ;
         P00JD76_A4849gpTMsaldo = new decimal[1] ;
         P00JD76_A4850gpTMent = new decimal[1] ;
         P00JD76_A4851gpTMsai = new decimal[1] ;
         P00JD76_A4852gpTMdoc = new int[1] ;
         P00JD76_A4853gpTMfor = new int[1] ;
         P00JD76_A4854gpTMusr = new short[1] ;
         P00JD76_A4855gpTMdtalt = new DateTime[] {DateTime.MinValue} ;
         P00JD76_A4856gpTMperda2 = new decimal[1] ;
         P00JD76_A4857gpTMsaldo2 = new decimal[1] ;
         P00JD76_A4911gpTMfrentista = new short[1] ;
         // The DIBGE buffers follow, then the FMSG ones. Each is typed to match the A field it is
         // copied into.
         P00JD78_A3232dcepIBGE = new int[1] ;
         P00JD78_A29dufcod = new string[] {""} ;
         P00JD78_A36dcepcid = new string[] {""} ;
         P00JD78_A37dceppais = new string[] {""} ;
         P00JD78_A785dcepvrfrete = new decimal[1] ;
         P00JD78_A2727dcepperFrete = new decimal[1] ;
         P00JD78_A786dcepddd = new string[] {""} ;
         P00JD78_A8179dIBGEusr = new short[1] ;
         P00JD78_A8173dIBGEdtalt = new DateTime[] {DateTime.MinValue} ;
         P00JD78_A8174dIBGEpar1 = new short[1] ;
         P00JD78_A8175dIBGEpar2 = new decimal[1] ;
         P00JD78_A8176dIBGEpar3 = new DateTime[] {DateTime.MinValue} ;
         P00JD78_A8177dIBGEpar4 = new string[] {""} ;
         P00JD78_A8178dIBGErpl = new short[1] ;
         P00JD80_A5553fmDestcod = new short[1] ;
         P00JD80_A1188fmcod = new int[1] ;
         P00JD80_A1189fmdesc = new string[] {""} ;
         P00JD80_A1190fmvalor = new long[1] ;
         P00JD80_A4591fmhis = new string[] {""} ;
         P00JD80_A4592fmpar1 = new int[1] ;
         P00JD80_A3971fmRPL = new short[1] ;
         P00JD80_A2433fmdtalt = new DateTime[] {DateTime.MinValue} ;
         P00JD80_A1192fmusr = new short[1] ;
         P00JD80_A5596fmNFitens = new short[1] ;
      }
   }
}
