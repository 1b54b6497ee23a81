/*
 * Stores one record for the key AV21dempcod / AV57gcLnrlan. S391 rebuilds every non-key column
 * from values read out of AV12texto by successive pquebrastr calls. It updates the record if the
 * key lookup returns a row and inserts it otherwise, setting Gx_err and Gx_emsg only on the insert
 * path. The remaining members give the output type and release cursors and connections at the end
 * of the run.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariole07 : GXWinProcedure
   {
      /// <summary>
      /// The caller must fill AV12texto with the record's values in the column order below, and set
      /// AV21dempcod, AV57gcLnrlan and AV10RPLseq, before calling. AV12texto and AV11retorno are
      /// shared instance state, so whatever pquebrastr leaves in AV12texto after the 29 calls is
      /// what any later step reads.
      /// </summary>
      protected void S391( )
      {
         // Shows a progress message through the job context before the database is touched.
         jContext.msgStatus( "Lendo arquivo...  (GCLAN)");
         // Found flag: stays 0 unless the lookup loop below sees a row, and decides between the
         // update and insert paths.
         AV89GXLvl4232 = 0;
         /* Using cursor P00QA84 */
         pr_default.execute(82, new Object[] {AV21dempcod, AV57gcLnrlan});
         // Loops while cursor 82 does not report status 101; the break at the bottom limits it to
         // at most one pass.
         while ( (pr_default.getStatus(82) != 101) )
         {
            // Loads the existing row's values into the A-variables; every non-key one is then
            // overwritten from the text, so only the two key values survive into the update.
            A2333gcLnrlan = P00QA84_A2333gcLnrlan[0];
            A823dempcod = P00QA84_A823dempcod[0];
            A2334gcLdtlan = P00QA84_A2334gcLdtlan[0];
            A2335gcLcc = P00QA84_A2335gcLcc[0];
            A2336gcGrupo = P00QA84_A2336gcGrupo[0];
            A2338gcPconta = P00QA84_A2338gcPconta[0];
            A2342gcLsitF09 = P00QA84_A2342gcLsitF09[0];
            A2343gcLsitG09 = P00QA84_A2343gcLsitG09[0];
            A2344gcLdoc = P00QA84_A2344gcLdoc[0];
            A2345gcLvrlan = P00QA84_A2345gcLvrlan[0];
            A2346gcLdc = P00QA84_A2346gcLdc[0];
            A2347gcL05 = P00QA84_A2347gcL05[0];
            A2329gcHcod = P00QA84_A2329gcHcod[0];
            // Null indicator that travels with A2329gcHcod in the cursor parameter lists; it is
            // reset to false once the code is parsed.
            n2329gcHcod = P00QA84_n2329gcHcod[0];
            A2348gcLhis = P00QA84_A2348gcLhis[0];
            A2349gcLdtalt = P00QA84_A2349gcLdtalt[0];
            A2350gcLusr = P00QA84_A2350gcLusr[0];
            A3830gcLRPL = P00QA84_A3830gcLRPL[0];
            A4298gcLtipoRE = P00QA84_A4298gcLtipoRE[0];
            A4299gcLpar1 = P00QA84_A4299gcLpar1[0];
            A4300gcLpar2 = P00QA84_A4300gcLpar2[0];
            A5103gcLloteContab = P00QA84_A5103gcLloteContab[0];
            A5870gcLfilial = P00QA84_A5870gcLfilial[0];
            A5871gcLpar3 = P00QA84_A5871gcLpar3[0];
            A5872gcLpar4 = P00QA84_A5872gcLpar4[0];
            A7380gcLContraPartida = P00QA84_A7380gcLContraPartida[0];
            A7381gcLpar50 = P00QA84_A7381gcLpar50[0];
            A7382gcLpar51 = P00QA84_A7382gcLpar51[0];
            A7383gcLpar52 = P00QA84_A7383gcLpar52[0];
            A7384gcLpar53 = P00QA84_A7384gcLpar53[0];
            A7385gcLpar54 = P00QA84_A7385gcLpar54[0];
            A7386gcLpar55 = P00QA84_A7386gcLpar55[0];
            // Marks the key as found, which later skips the insert branch.
            AV89GXLvl4232 = 1;
            // Each pquebrastr call leaves one value in AV11retorno and takes both variables by
            // reference. Because each assignment reads AV11retorno right after its own call, the
            // order of these pairs fixes which value lands in which column; reordering or dropping
            // a call shifts every later column. The update and insert paths make the same 29 calls
            // in the same order.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // Date parsed with CToD using format argument 2, the same argument used for the other
            // date below.
            A2334gcLdtlan = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // NumberUtil.Val reads the text with "." as the decimal separator. The cast to short
            // drops any fraction toward zero, e.g. "12.7" gives 12.7 and then 12. A value outside
            // the short range makes the decimal cast throw OverflowException.
            A2335gcLcc = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2336gcGrupo = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // Text columns are stored trimmed.
            A2338gcPconta = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2342gcLsitF09 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2343gcLsitG09 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2344gcLdoc = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // Kept as the full decimal from Val, so fractional amounts are not truncated here,
            // unlike the short, int and long columns.
            A2345gcLvrlan = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2346gcLdc = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2347gcL05 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2329gcHcod = (short)(NumberUtil.Val( AV11retorno, "."));
            // Setting the indicator false makes the parsed code go to the database as a value and
            // not as null.
            n2329gcHcod = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2348gcLhis = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // Parsed with CToT, so this column keeps a time as well as a date.
            A2349gcLdtalt = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2350gcLusr = (short)(NumberUtil.Val( AV11retorno, "."));
            // This call still consumes its value so the following columns stay aligned, but the
            // result is not used. The column takes AV10RPLseq instead.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A3830gcLRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4298gcLtipoRE = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4299gcLpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4300gcLpar2 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // Cast to long, so this column accepts larger whole numbers than the short and int
            // columns.
            A5103gcLloteContab = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5870gcLfilial = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5871gcLpar3 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5872gcLpar4 = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7380gcLContraPartida = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7381gcLpar50 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7382gcLpar51 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7383gcLpar52 = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7384gcLpar53 = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7385gcLpar54 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7386gcLpar55 = (short)(NumberUtil.Val( AV11retorno, "."));
            /* Using cursor P00QA85 */
            pr_default.execute(83, new Object[] {A2334gcLdtlan, A2335gcLcc, A2336gcGrupo, A2338gcPconta, A2342gcLsitF09, A2343gcLsitG09, A2344gcLdoc, A2345gcLvrlan, A2346gcLdc, A2347gcL05, n2329gcHcod, A2329gcHcod, A2348gcLhis, A2349gcLdtalt, A2350gcLusr, A3830gcLRPL, A4298gcLtipoRE, A4299gcLpar1, A4300gcLpar2, A5103gcLloteContab, A5870gcLfilial, A5871gcLpar3, A5872gcLpar4, A7380gcLContraPartida, A7381gcLpar50, A7382gcLpar51, A7383gcLpar52, A7384gcLpar53, A7385gcLpar54, A7386gcLpar55, A823dempcod, A2333gcLnrlan});
            // Closes the update cursor right after its single execution.
            pr_default.close(83);
            // Flags the "gcLan" smart-cache entry as changed, so cached reads of it are refreshed
            // after the write.
            dsDefault.SmartCacheProvider.SetUpdated("gcLan") ;
            // Leaves the loop after the first row, so at most one record is updated per call.
            if (true) break;
         }
         // Cursor 82 is closed whether or not a row was found.
         pr_default.close(82);
         // Insert path, taken only when the lookup returned no row.
         if ( AV89GXLvl4232 == 0 )
         {
            // The key comes from the caller's variables here because there is no fetched row to
            // copy it from.
            A823dempcod = AV21dempcod;
            A2333gcLnrlan = AV57gcLnrlan;
            // Same 29-call sequence as the update path; the two blocks must be changed together or
            // the inserted and updated columns will differ.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2334gcLdtlan = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2335gcLcc = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2336gcGrupo = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2338gcPconta = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2342gcLsitF09 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2343gcLsitG09 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2344gcLdoc = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2345gcLvrlan = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2346gcLdc = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2347gcL05 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2329gcHcod = (short)(NumberUtil.Val( AV11retorno, "."));
            n2329gcHcod = false;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2348gcLhis = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2349gcLdtalt = context.localUtil.CToT( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A2350gcLusr = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            // As in the update path, this value is read and discarded in favour of AV10RPLseq.
            A3830gcLRPL = AV10RPLseq;
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4298gcLtipoRE = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4299gcLpar1 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A4300gcLpar2 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5103gcLloteContab = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5870gcLfilial = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5871gcLpar3 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A5872gcLpar4 = (int)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7380gcLContraPartida = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7381gcLpar50 = (short)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7382gcLpar51 = NumberUtil.Val( AV11retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7383gcLpar52 = (long)(NumberUtil.Val( AV11retorno, "."));
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7384gcLpar53 = context.localUtil.CToD( AV11retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7385gcLpar54 = StringUtil.Trim( AV11retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV12texto, ref  AV11retorno) ;
            A7386gcLpar55 = (short)(NumberUtil.Val( AV11retorno, "."));
            /* Using cursor P00QA86 */
            pr_default.execute(84, new Object[] {A823dempcod, A2333gcLnrlan, A2334gcLdtlan, A2335gcLcc, A2336gcGrupo, A2338gcPconta, A2342gcLsitF09, A2343gcLsitG09, A2344gcLdoc, A2345gcLvrlan, A2346gcLdc, A2347gcL05, n2329gcHcod, A2329gcHcod, A2348gcLhis, A2349gcLdtalt, A2350gcLusr, A3830gcLRPL, A4298gcLtipoRE, A4299gcLpar1, A4300gcLpar2, A5103gcLloteContab, A5870gcLfilial, A5871gcLpar3, A5872gcLpar4, A7380gcLContraPartida, A7381gcLpar50, A7382gcLpar51, A7383gcLpar52, A7384gcLpar53, A7385gcLpar54, A7386gcLpar55});
            // The status is checked after this close, so the result comes from the status cursor
            // 84 still reports.
            pr_default.close(84);
            dsDefault.SmartCacheProvider.SetUpdated("gcLan") ;
            // Status 1 is treated as a failed insert: Gx_err becomes 1 and Gx_emsg gets the
            // "GXM_noupdate" message text.
            if ( (pr_default.getStatus(84) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // Any other status clears both error fields. The update path leaves them as they
               // were.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Report output type for this procedure; it always returns OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Releases resources in a fixed order: cursors first, then connections, then application
      /// exit.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure is the main program, so a called
         // instance leaves its caller's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Runs whether or not this is the main program, as the last step.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
