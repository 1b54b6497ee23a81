/*
 * Builds a SPED fiscal text file for one company, or its group, over a date period. When not in
 * fiscal-menu mode, executePrivate first checks pumps, seals and book entries. It then opens the
 * output file and writes the block 0 records itself. Along the way it gathers participants,
 * products, units, natures and observation codes in a temporary table, with rows told apart by
 * serial flags from pserial10. Two helper procedures write blocks C through 1 and return their
 * record counts by ref, and the method ends with the block 9 count records. Every exit, early or
 * not, passes a message to S161 through AV197xmsg and then calls cleanup.
 */
using GeneXus.Core.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Utils;
using System;
using System.Data.SqlTypes;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.WebServices;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pmspedfiscal01 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Main body of the procedure. It logs a start line, runs the pre-checks (only when
      /// AV248MenuFiscalPAF01 is 0), opens the output file and writes the block 0 records itself.
      /// Blocks C, D, E, G, H, K and 1 come from two helper procedures. It ends with the block 9
      /// count records. Every early exit goes through S161 with a message and then cleanup().
      /// </summary>
      private void executePrivate( )
      {
         // The log helper takes two empty leading arguments and the text. The same call also marks
         // the start and the end of the slow book-item pass over P00ON16, and the end of
         // generation. A run that reaches the end therefore leaves four log lines, and a run
         // stopped earlier leaves fewer.
         AV281txt = "Início da geração do SPED";
         new pgeralog(context, remoteHandle, jContext).execute(  ""
                                              ,  ""
                                              ,  AV281txt ) ;
         // AV216dempcod2 starts as the requested company and is overwritten later, once per
         // participant row. It is only a working copy, not a stable parameter.
         AV216dempcod2 = AV10dempcod;
         // The pre-checks run only when AV248MenuFiscalPAF01 is 0. When it is 1, generation skips
         // every check in this block and goes straight to building the file.
         if ( AV248MenuFiscalPAF01 == 0 )
         {
            // pecfconferez takes all six arguments by ref. AV10dempcod and the date range may come
            // back changed, so AV216dempcod2 is copied again on the next line from the possibly
            // updated value.
            new pecfconferez(context, remoteHandle, jContext).execute( ref  AV10dempcod, ref  AV202dempGrupo, ref  AV16dataInicial, ref  AV17dataFinal, ref  AV214codRelErros, ref  AV201erro01) ;
            AV216dempcod2 = AV10dempcod;
            // An error flag from pecfconferez ends the run before anything is written or
            // committed.
            if ( AV201erro01 == 1 )
            {
               // No output file has been opened at this point, so this exit and every other exit
               // inside the pre-check block go straight to cleanup with no dfwclose. Nothing has
               // been written to disk or committed.
               cleanup();
               return  ;
            }
            // AV9destcod is derived from the company code, with 0 replaced by 1. It keys P00ON2
            // here and, later, the pserial10 calls and the stock cursors.
            AV9destcod = AV10dempcod;
            if ( AV9destcod == 0 )
            {
               AV9destcod = 1;
            }
            /* Using cursor P00ON2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // P00ON2 only executes and closes, without reading rows. The SetUpdated and commit
            // that follow show it changes the gpBombas table.
            pr_default.close(0);
            // The cache entry is marked updated twice in a row. The second call has no extra
            // effect that the shown code relies on.
            dsDefault.SmartCacheProvider.SetUpdated("gpBombas") ;
            dsDefault.SmartCacheProvider.SetUpdated("gpBombas") ;
            // This commit makes the P00ON2 change durable before the pump loop below reads the
            // same table.
            context.CommitDataStores( "PMSPEDFiscal01");
            /* Using cursor P00ON3 */
            pr_default.execute(1, new Object[] {AV10dempcod});
            // Status 101 on a cursor ends its read loop. The same test closes every cursor loop in
            // this method.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The cursor exposes its current row only through one-element buffers such as
               // P00ON3_A7161gpBombaCod, and copying them into the A-prefixed fields is what makes
               // the row visible to the loop body. The active flag, store code and nozzle are
               // copied with the pump code, but only the pump code is handed on, through
               // AV196gpBombaCod.
               A2235gpBativo = P00ON3_A2235gpBativo[0];
               A1destcod = P00ON3_A1destcod[0];
               A7161gpBombaCod = P00ON3_A7161gpBombaCod[0];
               A2292gpBico = P00ON3_A2292gpBico[0];
               // S201 reads AV196gpBombaCod, so the pump code must be set before each call.
               AV196gpBombaCod = (int)(A7161gpBombaCod);
               S201 ();
               // A returnInSub set by any subroutine closes the open cursor and leaves at once.
               // Each following check repeats this pattern.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return  ;
               }
               pr_default.readNext(1);
            }
            // Each cursor index is closed once on the normal path after its loop and once on every
            // early exit inside that loop. No index is left open when control leaves through
            // cleanup, and index 1 is free again before P00ON4 opens index 2.
            pr_default.close(1);
            // AV201erro01 is reset here, so an error raised earlier by S201 does not count toward
            // the seal-check verdict at the end of this block.
            AV201erro01 = 0;
            /* Using cursor P00ON4 */
            pr_default.execute(2, new Object[] {AV10dempcod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each P00ON4 row describes one pump with its model, current seal and seal
               // application date. All three checks below run on every row, so a pump with an
               // empty model, a three-character seal and no seal date produces three separate
               // messages in one run, and the scan still goes on to the next pump.
               A7844gpBLpar11 = P00ON4_A7844gpBLpar11[0];
               A7168gpBombaPar03 = P00ON4_A7168gpBombaPar03[0];
               A1destcod = P00ON4_A1destcod[0];
               A7164gpBombaModelo = P00ON4_A7164gpBombaModelo[0];
               A7161gpBombaCod = P00ON4_A7161gpBombaCod[0];
               A7174gpBLdtApli = P00ON4_A7174gpBLdtApli[0];
               A7839gpBLlacreAtual = P00ON4_A7839gpBLlacreAtual[0];
               A7179gpBLcod = P00ON4_A7179gpBLcod[0];
               A7168gpBombaPar03 = P00ON4_A7168gpBombaPar03[0];
               A7164gpBombaModelo = P00ON4_A7164gpBombaModelo[0];
               // An empty pump model, an empty or short seal, or an empty seal date each log a
               // message. They also set AV201erro01 and keep scanning, so the user sees every
               // faulty pump in one run.
               if ( StringUtil.StrCmp(StringUtil.Trim( A7164gpBombaModelo), "") == 0 )
               {
                  // StringUtil.Str with width 10 right-aligns the pump code. In these pump
                  // messages the code therefore follows the label after leading spaces; for
                  // example, pump 7 appears as nine spaces and a 7. The invoice messages further
                  // down wrap Str in Trim, so their numbers follow the label directly.
                  AV197xmsg = "Modelo da Bomba:" + StringUtil.Str( (decimal)(A7161gpBombaCod), 10, 0) + " Não informado! Erro!!!";
                  // Every S161 call in this method is preceded by an assignment to AV197xmsg,
                  // which is how the message text reaches it. returnInSub is tested right after
                  // each call, and when it is set, the open cursor is closed before cleanup.
                  S161 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     return  ;
                  }
                  // The flag is raised only after S161 has returned without asking to stop. If it
                  // had asked, the cursor would already be closed and the method gone, so
                  // AV201erro01 is never raised on a path that then exits.
                  AV201erro01 = 1;
               }
               // pconvertedatastr takes the date by ref, so it goes through the temporary
               // GXt_date1 and is copied back with the time reset.
               GXt_date1 = DateTimeUtil.ResetTime(A7174gpBLdtApli);
               new pconvertedatastr(context, remoteHandle, jContext).execute(  ref  GXt_date1, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
               A7174gpBLdtApli = DateTimeUtil.ResetTime(GXt_date1);
               // Day, month and year are joined with no separator. For example, day 05, month 03
               // and year 2015 give 05032015, which assumes the helper returns zero-padded parts.
               AV111xdataCon = AV18xDia + AV19Xmes + AV20Xano;
               // A seal with fewer than 4 characters after trimming counts as invalid even when it
               // is not empty. For example, "123" fails and "1234" passes.
               if ( StringUtil.StrCmp(StringUtil.Trim( A7839gpBLlacreAtual), "") == 0 || StringUtil.Len( StringUtil.Trim( A7839gpBLlacreAtual)) < 4 )
               {
                  AV197xmsg = "Lacre da Bomba:" + StringUtil.Str( (decimal)(A7161gpBombaCod), 10, 0) + " Não informado/Inválido! Erro!!!";
                  S161 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     return  ;
                  }
                  // All three pump checks and the invoice checks raise the same AV201erro01. One
                  // verdict at the end of the pre-check block therefore covers pumps and invoices
                  // together, while the individual messages have already named each fault.
                  AV201erro01 = 1;
               }
               // This tests the joined day, month and year text, not the date field itself.
               // Whether a missing seal date is caught therefore depends on pconvertedatastr
               // returning three empty parts for that date; a helper that returned zeros would
               // give a non-empty text that passes.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV111xdataCon), "") == 0 )
               {
                  AV197xmsg = "Data do Lacre da Bomba:" + StringUtil.Str( (decimal)(A7161gpBombaCod), 10, 0) + " Não informado! Erro!!!";
                  S161 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     return  ;
                  }
                  AV201erro01 = 1;
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // dynParam lists the values that shape the dynamic WHERE of P00ON5. The grouped and
            // single-company filters depend on AV202dempGrupo, and the type array must match the
            // value list one for one.
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 AV202dempGrupo ,
                                                 A823dempcod ,
                                                 AV10dempcod ,
                                                 A2947dempGrupo ,
                                                 A2172lfdtcon ,
                                                 AV16dataInicial ,
                                                 AV17dataFinal ,
                                                 A2171lfespecie ,
                                                 A2162lfES ,
                                                 A2184lfSit } ,
                                                 new int[]{
                                                 TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT
                                                 }
            } ) ;
            /* Using cursor P00ON5 */
            pr_default.execute(3, new Object[] {AV16dataInicial, AV17dataFinal, AV10dempcod, AV202dempGrupo});
            while ( (pr_default.getStatus(3) != 101) )
            {
               // Only the accumulate flag, NFe status code, the two parameter fields, species,
               // document number and series are read by the checks below. The date, company,
               // group, book and situation values copied with them are not tested in this loop.
               A2184lfSit = P00ON5_A2184lfSit[0];
               A2171lfespecie = P00ON5_A2171lfespecie[0];
               A2162lfES = P00ON5_A2162lfES[0];
               A2172lfdtcon = P00ON5_A2172lfdtcon[0];
               A2947dempGrupo = P00ON5_A2947dempGrupo[0];
               A823dempcod = P00ON5_A823dempcod[0];
               A2192lfacumula = P00ON5_A2192lfacumula[0];
               A2164lfserie = P00ON5_A2164lfserie[0];
               A2163lfdoc = P00ON5_A2163lfdoc[0];
               A6487lfNFecodStatus = P00ON5_A6487lfNFecodStatus[0];
               A4405lfpar05 = P00ON5_A4405lfpar05[0];
               A6688lfpar42 = P00ON5_A6688lfpar42[0];
               A2165lfclifor = P00ON5_A2165lfclifor[0];
               A2947dempGrupo = P00ON5_A2947dempGrupo[0];
               // Species "29" is exempt from the connection-type and voltage-group checks. The
               // consumption class and total supplied value are checked for every row of this
               // cursor.
               if ( ( A2192lfacumula == 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "29") != 0 ) )
               {
                  // Invoice messages name the document by number and series only, not by company
                  // or book. In a grouped run, two documents with the same number and series
                  // therefore give identical text, and the user must look them up under every
                  // company of the group.
                  AV197xmsg = "Favor informar o Tipo de Ligação para Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Série: " + A2164lfserie;
                  S161 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     cleanup();
                     return  ;
                  }
                  AV201erro01 = 1;
               }
               if ( ( A6487lfNFecodStatus == 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "29") != 0 ) )
               {
                  AV197xmsg = "Favor informar o Grupo de Tensão para Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Série: " + A2164lfserie;
                  S161 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     cleanup();
                     return  ;
                  }
                  AV201erro01 = 1;
               }
               if ( A4405lfpar05 == 0 )
               {
                  AV197xmsg = "Favor informar a Classe de Consumo para Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Série: " + A2164lfserie;
                  S161 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     cleanup();
                     return  ;
                  }
                  AV201erro01 = 1;
               }
               // A total supplied value of exactly zero is treated as missing.
               if ( A6688lfpar42 == Convert.ToDecimal( 0 ) )
               {
                  AV197xmsg = "Favor Informar o Valor total Fornecido para Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Série: " + A2164lfserie;
                  S161 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     cleanup();
                     return  ;
                  }
                  AV201erro01 = 1;
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // P00ON6 takes the same shape values as P00ON5 except lfSit, and its type array
            // shrinks to nine entries to match. The execute call passes the same four parameters
            // in the same order: start date, end date, company and group flag.
            pr_default.dynParam(4, new Object[]{ new Object[]{
                                                 AV202dempGrupo ,
                                                 A823dempcod ,
                                                 AV10dempcod ,
                                                 A2947dempGrupo ,
                                                 A2172lfdtcon ,
                                                 AV16dataInicial ,
                                                 AV17dataFinal ,
                                                 A2171lfespecie ,
                                                 A2162lfES } ,
                                                 new int[]{
                                                 TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING
                                                 }
            } ) ;
            /* Using cursor P00ON6 */
            pr_default.execute(4, new Object[] {AV16dataInicial, AV17dataFinal, AV10dempcod, AV202dempGrupo});
            while ( (pr_default.getStatus(4) != 101) )
            {
               // This cursor is read only for the subscriber-type parameter. A value of 0 flags
               // the document with the same message-then-flag pattern as the invoice checks, so a
               // document missing both this value and a consumption class gets two messages from
               // two different loops.
               A2171lfespecie = P00ON6_A2171lfespecie[0];
               A2162lfES = P00ON6_A2162lfES[0];
               A2172lfdtcon = P00ON6_A2172lfdtcon[0];
               A2947dempGrupo = P00ON6_A2947dempGrupo[0];
               A823dempcod = P00ON6_A823dempcod[0];
               A5634lfISSpar01 = P00ON6_A5634lfISSpar01[0];
               A2164lfserie = P00ON6_A2164lfserie[0];
               A2163lfdoc = P00ON6_A2163lfdoc[0];
               A2165lfclifor = P00ON6_A2165lfclifor[0];
               A2947dempGrupo = P00ON6_A2947dempGrupo[0];
               if ( A5634lfISSpar01 == 0 )
               {
                  AV197xmsg = "Favor Informar Tipo de Assinante para Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Série: " + A2164lfserie;
                  S161 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     return  ;
                  }
                  AV201erro01 = 1;
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // Any error found by the invoice or seal checks stops generation here, before the
            // output file is opened. The message tells the user that no file was produced.
            if ( AV201erro01 == 1 )
            {
               // Whether or not S161 sets returnInSub, the method ends here through cleanup.
               // Nothing after the pre-checks runs when any pump, seal or invoice error was found,
               // and no file is created or deleted.
               AV197xmsg = "Favor Corrigir Erros antes de Continuar !!! Arquivo Não gerado!!!";
               S161 ();
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               cleanup();
               return  ;
            }
         }
         // When pecfconferez did not return an error-report code, a fresh serial from pserial10 is
         // taken so that later helpers always receive a non-zero code.
         if ( AV214codRelErros == 0 )
         {
            // The literal goes through GXt_char2 because pserial10 takes every argument by ref,
            // and C# cannot pass a string literal that way. The same temporaries are reused for
            // many later calls, so each is set just before the call that needs it.
            GXt_char2 = "TABTMP";
            new pserial10(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_char2, ref  AV214codRelErros) ;
         }
         // Clearing the message leaves no text from the checks in AV197xmsg. Each later S161 call
         // assigns its own text first, so the message the user finally sees always belongs to the
         // step that produced it.
         AV197xmsg = "";
         if ( AV248MenuFiscalPAF01 == 0 )
         {
            // Only the per-run file name needs the current time, so pdtsrvh is called only on this
            // branch. AV279datahs is read only by the name-building line that follows, and a run
            // on the fiscal-menu path never fetches the time at all.
            new pdtsrvh(context, remoteHandle, jContext).execute( ref  AV279datahs ) ;
            // The file name carries the server date and time as yyyyMMdd_HHmmss, for example
            // C:\Txt\SPEDfiscal_20150307_091502.txt. Each run writes a new file.
            AV12arq = "C:\\Txt\\SPEDfiscal_" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV279datahs)), 10, 0)), 4, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV279datahs)), 10, 0)), 2, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV279datahs)), 10, 0)), 2, "0") + "_" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV279datahs)), 10, 0)), 2, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV279datahs)), 10, 0)), 2, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV279datahs)), 10, 0)), 2, "0") + ".txt";
         }
         else
         {
            // The fiscal-menu path always reuses one fixed file name. The Delete below removes any
            // earlier output.
            AV12arq = "C:\\Txt\\SPEDfiscal.txt";
         }
         // The existing file is deleted before dfwopen so no stale output remains if opening
         // fails.
         AV246file.Source = AV12arq;
         AV246file.Delete();
         // The layout version code depends only on the start of the period. The checks run in
         // ascending date order so the last one met wins. For example, a start of 01/03/2013 ends
         // with "007". A start before 2009 leaves AV241xversao at whatever value it already had.
         if ( AV16dataInicial >= context.localUtil.CToD( "01/01/2009", 2) )
         {
            AV241xversao = "002";
         }
         if ( AV16dataInicial >= context.localUtil.CToD( "01/01/2010", 2) )
         {
            AV241xversao = "003";
         }
         if ( AV16dataInicial >= context.localUtil.CToD( "01/01/2011", 2) )
         {
            AV241xversao = "004";
         }
         if ( AV16dataInicial >= context.localUtil.CToD( "01/01/2012", 2) )
         {
            AV241xversao = "005";
         }
         // The literal must be read day first, as 1 July 2012, for these checks to stay in
         // ascending order between 01/01/2012 and 01/01/2013. Every CToD here passes the same
         // format 2, and the version choice relies on that reading.
         if ( AV16dataInicial >= context.localUtil.CToD( "01/07/2012", 2) )
         {
            AV241xversao = "006";
         }
         if ( AV16dataInicial >= context.localUtil.CToD( "01/01/2013", 2) )
         {
            AV241xversao = "007";
         }
         if ( AV16dataInicial >= context.localUtil.CToD( "01/01/2014", 2) )
         {
            AV241xversao = "008";
         }
         if ( AV16dataInicial >= context.localUtil.CToD( "01/01/2015", 2) )
         {
            AV241xversao = "009";
         }
         if ( AV16dataInicial >= context.localUtil.CToD( "01/01/2016", 2) )
         {
            // Any start from 01/01/2016 on, later years included, ends with 010 because no later
            // cut-over is tested. For example, a start of 01/05/2018 passes every check in turn,
            // and the last assignment to win is 010.
            AV241xversao = "010";
         }
         // The numeric version drives the later phone-length rules. For example, "005" becomes 5.
         AV11versao = (short)(NumberUtil.Val( AV241xversao, "."));
         // The inventory reference date is the last day of the month that falls 60 days before the
         // end of the period. For example, a final date of 31/03/2015 minus 60 days is 30/01/2015,
         // so the reference date is 31/01/2015. The inventory cursor below uses it.
         AV156dataFinalH = DateTimeUtil.DateEndOfMonth( DateTimeUtil.DAdd( AV17dataFinal, -60));
         // Any non-zero return from dfwopen aborts the run with the error code in the message. No
         // record has been written at this point.
         AV13ret = context.FileIOInstance.dfwopen( AV12arq, "", "", 0, "ANSI");
         if ( AV13ret != 0 )
         {
            // The error code is printed with Str width 10, so it appears right-aligned after the
            // text, for example as eight spaces and a two-digit code. No other detail of the
            // failure is reported, and the path in AV12arq is not part of the message.
            AV197xmsg = "Falha ao Gerar o Arquivo !!! Código do Erro: " + StringUtil.Str( (decimal)(AV13ret), 10, 0);
            S161 ();
            if ( returnInSub )
            {
               // The open failed, so both exit paths here skip dfwclose and go straight to
               // cleanup. The earlier Delete has already run, so on the fiscal-menu path any
               // previous SPEDfiscal.txt is gone even though no new file was made.
               cleanup();
               return  ;
            }
            cleanup();
            return  ;
         }
         // Every block 0 counter and the block 9 counters start at zero. Each record written must
         // bump both its own counter and its block total, or the 0990, 9900 and 9999 lines will
         // disagree with the file.
         AV58qtdeRegBloco0 = 0;
         AV78qtdeReg0000 = 0;
         AV79qtdeReg0001 = 0;
         AV80qtdeReg0005 = 0;
         AV69qtdeReg0015 = 0;
         AV81qtdeReg0100 = 0;
         AV70qtdeReg0150 = 0;
         AV71qtdeReg0190 = 0;
         AV72qtdeReg0200 = 0;
         AV73qtdeReg0206 = 0;
         AV74qtdeReg0220 = 0;
         AV75qtdeReg0400 = 0;
         AV76qtdeReg0450 = 0;
         AV77qtdeReg0460 = 0;
         AV82qtdeReg0990 = 0;
         AV84qtdeRegBloco9 = 0;
         AV65qtdeReg9001 = 0;
         AV83qtdeReg9900 = 0;
         // Record 0000 is built in stages. It holds the version and remittance type here, then the
         // dates, then the company fields after P00ON8 has been read.
         AV14Texto = "|0000|" + AV241xversao + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15TipoRemessa), 10, 0)) + "|";
         // The period dates are passed to pconvertedatastr by ref directly, not through a
         // temporary as in the seal loop. They are the same variables that every later cursor and
         // both block helpers receive, so any change the helper made to them would carry through
         // the whole run.
         new pconvertedatastr(context, remoteHandle, jContext).execute(  ref  AV16dataInicial, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
         AV103xDataInicial = AV18xDia + AV19Xmes + AV20Xano;
         AV14Texto = AV14Texto + AV103xDataInicial + "|";
         // This second call overwrites AV18xDia, AV19Xmes and AV20Xano. The start date text must
         // therefore be saved in AV103xDataInicial and appended to the record before this call, as
         // done above; reversing the order would write the final date twice.
         new pconvertedatastr(context, remoteHandle, jContext).execute(  ref  AV17dataFinal, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
         AV104xDataFinal = AV18xDia + AV19Xmes + AV20Xano;
         AV14Texto = AV14Texto + AV104xDataFinal + "|";
         AV258versao206 = 0;
         // AV258versao206 is 1 only when the final date is after 01/01/2012. It is passed to the
         // block C helper.
         if ( AV17dataFinal > context.localUtil.CToD( "01/01/2012", 2) )
         {
            AV258versao206 = 1;
         }
         /* Using cursor P00ON7 */
         pr_default.execute(5, new Object[] {AV10dempcod});
         // Only the first row is used: the loop breaks after one read. With no row, AV244destSIC
         // keeps its earlier value.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1destcod = P00ON7_A1destcod[0];
            A932destSIC = P00ON7_A932destSIC[0];
            AV244destSIC = A932destSIC;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         /* Using cursor P00ON8 */
         pr_default.execute(6, new Object[] {AV10dempcod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            // Only the first company row is used, since the loop breaks at its end. With no row,
            // every AV company field keeps its earlier value, including the profile indicator that
            // is tested right after the loop to decide whether generation continues.
            A823dempcod = P00ON8_A823dempcod[0];
            A866dempcgc = P00ON8_A866dempcgc[0];
            A825dempnome = P00ON8_A825dempnome[0];
            A29dufcod = P00ON8_A29dufcod[0];
            A867dempinscest = P00ON8_A867dempinscest[0];
            A3232dcepIBGE = P00ON8_A3232dcepIBGE[0];
            A868dempinscmun = P00ON8_A868dempinscmun[0];
            A827dempSIC = P00ON8_A827dempSIC[0];
            A826dempfan = P00ON8_A826dempfan[0];
            A30dcepcod = P00ON8_A30dcepcod[0];
            A829dempend = P00ON8_A829dempend[0];
            A2309dempEndNR = P00ON8_A2309dempEndNR[0];
            A5020dempEndComp = P00ON8_A5020dempEndComp[0];
            A830dempbai = P00ON8_A830dempbai[0];
            A831dempddd = P00ON8_A831dempddd[0];
            A832demptel = P00ON8_A832demptel[0];
            A833dempfax = P00ON8_A833dempfax[0];
            A834dempemail = P00ON8_A834dempemail[0];
            A869dempinscsub = P00ON8_A869dempinscsub[0];
            A6939dempSuframa = P00ON8_A6939dempSuframa[0];
            A6941dempINDPERFIL = P00ON8_A6941dempINDPERFIL[0];
            A4460gcPMcod = P00ON8_A4460gcPMcod[0];
            n4460gcPMcod = P00ON8_n4460gcPMcod[0];
            A2836dempsimples = P00ON8_A2836dempsimples[0];
            A3232dcepIBGE = P00ON8_A3232dcepIBGE[0];
            A29dufcod = P00ON8_A29dufcod[0];
            // The company tax id is zero-padded to 14 digits. For example, 1234567000189 becomes
            // 01234567000189.
            AV21dempCGC = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0)), 14, "0");
            AV22dempnome = A825dempnome;
            AV23dempUF = A29dufcod;
            AV24dempInscEst = A867dempinscest;
            AV25dempIBGE = (int)(A3232dcepIBGE);
            AV26dempInscMun = A868dempinscmun;
            AV27dempSIC = A827dempSIC;
            AV28dempfan = A826dempfan;
            // The postal code is cast to int and later printed through Str and Trim. It carries no
            // padding of its own in the 0005 record, unlike the tax id, which is padded to 14
            // digits.
            AV29dempCEP = (int)(A30dcepcod);
            AV30dempEnd = A829dempend;
            AV31dempEndNr = A2309dempEndNR;
            AV32dempEndcomp = A5020dempEndComp;
            AV33dempBai = A830dempbai;
            AV34dempDDD = A831dempddd;
            AV35dempTel = "";
            // A phone of 0 leaves the field empty. Otherwise the last two characters of the
            // trimmed area code are put before the number.
            if ( A832demptel > 0 )
            {
               // Before version 5 the phone is padded to 10 digits; from version 5 on, to 11. For
               // example, area code 011 and phone 32345678 give 1132345678 under 10 digits, and
               // 01132345678 under 11.
               if ( AV11versao < 5 )
               {
                  // AV259tamDDD is the 1-based start of the last two characters. For example,
                  // "011" has length 3, so the substring starts at 2 and gives "11". An area code
                  // shorter than two characters makes the start 0.
                  AV259tamDDD = (short)(StringUtil.Len( StringUtil.Trim( A831dempddd))-1);
                  AV35dempTel = StringUtil.Substring( StringUtil.Trim( A831dempddd), AV259tamDDD, 2) + StringUtil.Trim( StringUtil.Str( (decimal)(A832demptel), 10, 0));
                  AV35dempTel = StringUtil.PadL( AV35dempTel, 10, "0");
               }
               else
               {
                  // This branch repeats the area-code step of the one above, and only the padding
                  // width differs. For example, area code "11" has length 2, so the substring
                  // starts at 1 and takes both characters, giving 1132345678 before padding to 11
                  // digits as 01132345678.
                  AV259tamDDD = (short)(StringUtil.Len( StringUtil.Trim( A831dempddd))-1);
                  AV35dempTel = StringUtil.Substring( StringUtil.Trim( A831dempddd), AV259tamDDD, 2) + StringUtil.Trim( StringUtil.Str( (decimal)(A832demptel), 10, 0));
                  AV35dempTel = StringUtil.PadL( AV35dempTel, 11, "0");
               }
            }
            AV36dempFax = "";
            if ( A833dempfax > 0 )
            {
               // The fax uses a different cut-over from the phone: versions below 4 pad to 10
               // digits and later ones to 11.
               if ( AV11versao < 4 )
               {
                  AV259tamDDD = (short)(StringUtil.Len( StringUtil.Trim( A831dempddd))-1);
                  AV36dempFax = StringUtil.Substring( StringUtil.Trim( A831dempddd), AV259tamDDD, 2) + StringUtil.Trim( StringUtil.Str( (decimal)(A833dempfax), 10, 0));
                  AV36dempFax = StringUtil.PadL( AV36dempFax, 10, "0");
               }
               else
               {
                  AV259tamDDD = (short)(StringUtil.Len( StringUtil.Trim( A831dempddd))-1);
                  AV36dempFax = StringUtil.Substring( StringUtil.Trim( A831dempddd), AV259tamDDD, 2) + StringUtil.Trim( StringUtil.Str( (decimal)(A833dempfax), 10, 0));
                  AV36dempFax = StringUtil.PadL( AV36dempFax, 11, "0");
               }
            }
            // The remaining company fields are copied unchanged. AV41gcPmcod later selects the
            // accountant row in P00ON10, and AV40dempINDPERFIL is checked as soon as the loop
            // ends; both are also passed to the block helpers.
            AV37dempEmail = A834dempemail;
            AV38dempInscSub = A869dempinscsub;
            AV39dempSuframa = A6939dempSuframa;
            AV40dempINDPERFIL = A6941dempINDPERFIL;
            AV41gcPmcod = (int)(A4460gcPMcod);
            AV250dempSimples = A2836dempsimples;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
         // An empty profile indicator stops the run. The already opened file is closed first so it
         // is not left locked. The records written so far remain in it.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV40dempINDPERFIL), "") == 0 )
         {
            AV13ret = context.FileIOInstance.dfwclose();
            AV197xmsg = "Favor Definir tipo de Perfil da Empresa no Botão Contábil do Cadastro da Empresa!!!";
            S161 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
            cleanup();
            return  ;
         }
         // The empty field between the tax id and the state is written on purpose, so the
         // positions of the 0000 record stay aligned.
         AV14Texto = AV14Texto + StringUtil.Trim( AV22dempnome) + "|" + StringUtil.Trim( AV21dempCGC) + "||" + StringUtil.Trim( AV23dempUF) + "|" + StringUtil.Trim( AV24dempInscEst) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV25dempIBGE), 10, 0)) + "|" + StringUtil.Trim( AV26dempInscMun) + "|" + StringUtil.Trim( AV39dempSuframa) + "|" + StringUtil.Trim( AV40dempINDPERFIL) + "|";
         // A SIC value of "I" writes 0 and any other value, empty included, writes 1.
         if ( StringUtil.StrCmp(AV27dempSIC, "I") == 0 )
         {
            AV14Texto = AV14Texto + "0|";
         }
         else
         {
            AV14Texto = AV14Texto + "1|";
         }
         // dfwptxt adds the text to the current record and dfwnext ends it, so every record in
         // this method takes both calls in that order. AV13ret is simply overwritten by each call,
         // and only the open result decides anything.
         AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
         AV13ret = context.FileIOInstance.dfwnext();
         // Every record that is written raises both its type counter and the block 0 total.
         // Records 0000, 0001 and 0005 are each written exactly once.
         AV78qtdeReg0000 = (long)(AV78qtdeReg0000+1);
         AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
         // Record 0001 is written with the fixed indicator 0, whatever the number of block 0
         // records that follow it. Like 0000 and 0005, it is written exactly once per run.
         AV14Texto = "|0001|0|";
         AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
         AV13ret = context.FileIOInstance.dfwnext();
         AV79qtdeReg0001 = (long)(AV79qtdeReg0001+1);
         AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
         // The phone and fax here are the strings built in the company loop, and they are empty
         // when the stored number was 0. The postal code is printed from its numeric value, and
         // every text field is trimmed so no padding from the database reaches the file.
         AV14Texto = "|0005|" + StringUtil.Trim( AV28dempfan) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV29dempCEP), 10, 0)) + "|" + StringUtil.Trim( AV30dempEnd) + "|" + StringUtil.Trim( AV31dempEndNr) + "|" + StringUtil.Trim( AV32dempEndcomp) + "|" + StringUtil.Trim( AV33dempBai) + "|" + StringUtil.Trim( AV35dempTel) + "|" + StringUtil.Trim( AV36dempFax) + "|" + StringUtil.Trim( AV37dempEmail) + "|";
         AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
         AV13ret = context.FileIOInstance.dfwnext();
         AV80qtdeReg0005 = (long)(AV80qtdeReg0005+1);
         AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
         /* Using cursor P00ON9 */
         pr_default.execute(7);
         // P00ON9 takes no parameters, so it walks every state row. The registration test is the
         // only filter applied in this loop, and each state that passes it adds one 0015 record
         // and one to the block 0 total.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A1094duficmST = P00ON9_A1094duficmST[0];
            A2766dufInscST = P00ON9_A2766dufInscST[0];
            A29dufcod = P00ON9_A29dufcod[0];
            // Record 0015 is written only for states with a non-empty substitute registration, so
            // AV69qtdeReg0015 may stay 0. In that case its 9900 line is left out.
            if ( StringUtil.StrCmp(StringUtil.Trim( A2766dufInscST), "") != 0 )
            {
               AV14Texto = "|0015|" + StringUtil.Trim( A29dufcod) + "|" + StringUtil.Trim( A2766dufInscST) + "|";
               AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
               AV13ret = context.FileIOInstance.dfwnext();
               AV69qtdeReg0015 = (long)(AV69qtdeReg0015+1);
               AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // AV324GXLvl470 records whether P00ON10 returned any accountant row. It is tested after
         // the loop.
         AV324GXLvl470 = 0;
         /* Using cursor P00ON10 */
         pr_default.execute(8, new Object[] {AV41gcPmcod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A4460gcPMcod = P00ON10_A4460gcPMcod[0];
            n4460gcPMcod = P00ON10_n4460gcPMcod[0];
            A6951gcPMconTel = P00ON10_A6951gcPMconTel[0];
            A6950gcPMconDDD = P00ON10_A6950gcPMconDDD[0];
            A6952gcPMconFax = P00ON10_A6952gcPMconFax[0];
            A4297gcPMconCPF = P00ON10_A4297gcPMconCPF[0];
            A6943gcPMconCRC = P00ON10_A6943gcPMconCRC[0];
            A6948gcPMconEndComp = P00ON10_A6948gcPMconEndComp[0];
            A6947gcPMconEndNr = P00ON10_A6947gcPMconEndNr[0];
            A6946gcPMconEND = P00ON10_A6946gcPMconEND[0];
            A6945gcPMconCEP = P00ON10_A6945gcPMconCEP[0];
            A6944gcPMconCNPJ = P00ON10_A6944gcPMconCNPJ[0];
            A4295gcPMconNome = P00ON10_A4295gcPMconNome[0];
            A6953gcPMconEmail = P00ON10_A6953gcPMconEmail[0];
            A6949gcPMconBairro = P00ON10_A6949gcPMconBairro[0];
            // The flag is set before any check, so a row with a missing CPF or CRC still counts as
            // found, and the no-accountant message after the loop is not shown for it. Only the
            // first row is ever processed, because the loop breaks after writing 0100.
            AV324GXLvl470 = 1;
            AV87gcPMcontel = "";
            if ( A6951gcPMconTel > 0 )
            {
               // Unlike the company phone, the accountant phone uses the whole trimmed area code
               // and is always padded to 10 digits.
               AV87gcPMcontel = StringUtil.Trim( A6950gcPMconDDD) + StringUtil.Trim( StringUtil.Str( (decimal)(A6951gcPMconTel), 10, 0));
               AV87gcPMcontel = StringUtil.PadL( AV87gcPMcontel, 10, "0");
            }
            AV88gcPMconFax = "";
            if ( A6952gcPMconFax > 0 )
            {
               // The fax uses the same accountant area code as the phone and the same fixed
               // padding to 10 digits. For example, area code 11 and fax 32345679 give 1132345679.
               AV88gcPMconFax = StringUtil.Trim( A6950gcPMconDDD) + StringUtil.Trim( StringUtil.Str( (decimal)(A6952gcPMconFax), 10, 0));
               AV88gcPMconFax = StringUtil.PadL( AV88gcPMconFax, 10, "0");
            }
            // A missing CPF or CRC only logs a message. It does not set AV201erro01, and record
            // 0100 is still written with the empty field.
            if ( StringUtil.StrCmp(StringUtil.Trim( A4297gcPMconCPF), "") == 0 )
            {
               AV197xmsg = "Favor Informar o CPF do Contador !";
               S161 ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  cleanup();
                  return  ;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( A6943gcPMconCRC), "") == 0 )
            {
               AV197xmsg = "Favor Informar o CRC do Contador !";
               S161 ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  cleanup();
                  return  ;
               }
            }
            // The 0100 record is built up to the e-mail field here. The municipality code is
            // appended only after pnfeve_codibge resolves it from the accountant's postal code, so
            // the record is not complete until that lookup returns.
            AV14Texto = "|0100|" + StringUtil.Trim( A4295gcPMconNome) + "|" + StringUtil.Trim( A4297gcPMconCPF) + "|" + StringUtil.Trim( A6943gcPMconCRC) + "|" + StringUtil.Trim( A6944gcPMconCNPJ) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A6945gcPMconCEP), 10, 0)) + "|" + StringUtil.Trim( A6946gcPMconEND) + "|" + StringUtil.Trim( A6947gcPMconEndNr) + "|" + StringUtil.Trim( A6948gcPMconEndComp) + "|" + StringUtil.Trim( A6949gcPMconBairro) + "|" + StringUtil.Trim( AV87gcPMcontel) + "|" + StringUtil.Trim( AV88gcPMconFax) + "|" + StringUtil.Trim( A6953gcPMconEmail) + "|";
            // These temporaries are shared with other calls in this method and come back changed
            // by ref. Each is reset just before the call, so a value left by an earlier helper
            // cannot leak into this lookup.
            GXt_int3 = 1;
            GXt_char2 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_int6 = 0;
            GXt_char7 = "";
            // pnfeve_codibge is called only to resolve the municipality code from the accountant's
            // postal code. The other ref arguments are throwaway temporaries.
            new pnfeve_codibge(context, remoteHandle, jContext).execute( ref  GXt_int3, ref  GXt_char2, ref  GXt_char4, ref  A6945gcPMconCEP, ref  GXt_char5, ref  AV42dcepIBGE, ref  GXt_int6, ref  GXt_char7, ref  AV43OK01) ;
            // A municipality code of 0 logs a message, but the 0100 record is still written with 0
            // in that field.
            if ( AV42dcepIBGE == 0 )
            {
               AV197xmsg = "Cod do Município IBGE do cep:" + StringUtil.Str( (decimal)(A6945gcPMconCEP), 10, 0) + " do cadastro do Contador Não Informado! Erro!!!";
               S161 ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  cleanup();
                  return  ;
               }
            }
            AV14Texto = AV14Texto + StringUtil.Trim( StringUtil.Str( (decimal)(AV42dcepIBGE), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV81qtdeReg0100 = (long)(AV81qtdeReg0100+1);
            AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
         // When there is no accountant row, no 0100 record is written and only a message is
         // logged. Generation then continues.
         if ( AV324GXLvl470 == 0 )
         {
            AV197xmsg = "Não foi informado os dados do Contabilista! Erro !!!";
            S161 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         /* Using cursor P00ON11 */
         pr_default.execute(9);
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("mum") ;
         dsDefault.SmartCacheProvider.SetUpdated("mum") ;
         context.CommitDataStores( "PMSPEDFiscal01");
         /* Using cursor P00ON12 */
         pr_default.execute(10);
         pr_default.close(10);
         // P00ON12 does the same for the nature table fnat, again before any nature is gathered
         // below. Each of the two changes is committed on its own, so the first stays committed
         // even if the second fails.
         dsDefault.SmartCacheProvider.SetUpdated("fnat") ;
         dsDefault.SmartCacheProvider.SetUpdated("fnat") ;
         context.CommitDataStores( "PMSPEDFiscal01");
         // Clearing AV44lfcgc makes the first qualifying row of P00ON13 take the first-time branch
         // below.
         AV44lfcgc = "";
         AV159cli1 = 0;
         AV160cli2 = 0;
         AV161cli3 = 0;
         GXt_char7 = "TABTMP";
         // Each pserial10 call with "TABTMP" returns a new flag value. That value separates this
         // run's participant rows in the temporary table from any other set.
         new pserial10(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_char7, ref  AV124txflag) ;
         // AV124txflag is reused by the next pserial10 calls, so the participant flag is copied
         // out here. AV237txFlagParticipante keys the 0150 loop and is also passed to both block
         // helpers, so it must not be overwritten before they run.
         AV237txFlagParticipante = AV124txflag;
         // These values shape the dynamic filter of P00ON13. Unlike the earlier check cursors,
         // this list includes the tax id, and the type array again has exactly one entry per
         // value, here nine.
         pr_default.dynParam(11, new Object[]{ new Object[]{
                                              AV202dempGrupo ,
                                              A823dempcod ,
                                              AV10dempcod ,
                                              A2947dempGrupo ,
                                              A2172lfdtcon ,
                                              AV16dataInicial ,
                                              AV17dataFinal ,
                                              A2167lfcgc ,
                                              A2184lfSit } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.SHORT
                                              }
         } ) ;
         /* Using cursor P00ON13 */
         pr_default.execute(11, new Object[] {AV16dataInicial, AV17dataFinal, AV10dempcod, AV202dempGrupo});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A2184lfSit = P00ON13_A2184lfSit[0];
            A2167lfcgc = P00ON13_A2167lfcgc[0];
            A2172lfdtcon = P00ON13_A2172lfdtcon[0];
            A2947dempGrupo = P00ON13_A2947dempGrupo[0];
            A823dempcod = P00ON13_A823dempcod[0];
            A2162lfES = P00ON13_A2162lfES[0];
            A2171lfespecie = P00ON13_A2171lfespecie[0];
            A2163lfdoc = P00ON13_A2163lfdoc[0];
            A2165lfclifor = P00ON13_A2165lfclifor[0];
            A2726lfCliforTipo = P00ON13_A2726lfCliforTipo[0];
            A2164lfserie = P00ON13_A2164lfserie[0];
            A2947dempGrupo = P00ON13_A2947dempGrupo[0];
            // The decision is reset for each row, so an earlier row's qualifying book cannot carry
            // over. A row that meets neither of the two tests writes nothing to the temporary
            // table.
            AV245gera01 = 0;
            // On the fiscal-menu path only outgoing ("S") books make participants. Otherwise E, S
            // and T books do, except species 02, 2D and 65.
            if ( ( AV248MenuFiscalPAF01 == 1 ) && ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) )
            {
               AV245gera01 = 1;
            }
            if ( ( AV248MenuFiscalPAF01 == 0 ) && ( ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "T") == 0 ) ) && ( ( StringUtil.StrCmp(A2171lfespecie, "02") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "2D") != 0 ) ) && ( StringUtil.StrCmp(A2171lfespecie, "65") != 0 ) )
            {
               AV245gera01 = 1;
            }
            if ( AV245gera01 == 1 )
            {
               // The first qualifying row is written with GXt_int14 = 1, and later rows with a new
               // tax id use GXt_int3 = 1. Both flags are passed positionally to pgravatabtmp2.
               if ( StringUtil.StrCmp(AV44lfcgc, "") == 0 )
               {
                  // The temporary row keeps the company code in txqtde and the document number and
                  // customer or supplier code in txVr1 and txVr2. The 0150 loop reads them back to
                  // find the same book entry again in P00ON23; for example, company 2, document
                  // 1500 and customer 340 are stored as 2, 1500 and 340.
                  AV44lfcgc = A2167lfcgc;
                  AV217txqtde = (decimal)(A823dempcod);
                  AV218txVr1 = (decimal)(A2163lfdoc);
                  AV219txVr2 = (decimal)(A2165lfclifor);
                  GXt_char7 = "";
                  GXt_decimal8 = 0;
                  GXt_decimal9 = 0;
                  GXt_decimal10 = 0;
                  GXt_decimal11 = 0;
                  GXt_int12 = 0;
                  GXt_decimal13 = 0;
                  GXt_int6 = 0;
                  GXt_int3 = 0;
                  GXt_int14 = 1;
                  GXt_int15 = 0;
                  new pgravatabtmp2(context, remoteHandle, jContext).execute( ref  AV237txFlagParticipante, ref  AV44lfcgc, ref  GXt_char7, ref  A2726lfCliforTipo, ref  AV217txqtde, ref  GXt_decimal8, ref  AV218txVr1, ref  AV219txVr2, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_int12, ref  GXt_decimal13, ref  GXt_int6, ref  GXt_int3, ref  GXt_int14, ref  GXt_int15, ref  A2162lfES, ref  A2164lfserie) ;
               }
               // A row is written only when the tax id differs from the previous one. This drops
               // consecutive duplicates only, so it relies on P00ON13 returning rows grouped by
               // tax id. On the very first row this branch does not fire again, because AV44lfcgc
               // was just set to the same value.
               if ( StringUtil.StrCmp(AV44lfcgc, A2167lfcgc) != 0 )
               {
                  AV44lfcgc = A2167lfcgc;
                  AV217txqtde = (decimal)(A823dempcod);
                  AV218txVr1 = (decimal)(A2163lfdoc);
                  AV219txVr2 = (decimal)(A2165lfclifor);
                  GXt_char7 = "";
                  GXt_decimal13 = 0;
                  GXt_decimal11 = 0;
                  GXt_decimal10 = 0;
                  GXt_decimal9 = 0;
                  GXt_int15 = 0;
                  GXt_decimal8 = 0;
                  GXt_int14 = 0;
                  GXt_int6 = 0;
                  GXt_int3 = 1;
                  GXt_int12 = 0;
                  new pgravatabtmp2(context, remoteHandle, jContext).execute( ref  AV237txFlagParticipante, ref  AV44lfcgc, ref  GXt_char7, ref  A2726lfCliforTipo, ref  AV217txqtde, ref  GXt_decimal13, ref  AV218txVr1, ref  AV219txVr2, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_int15, ref  GXt_decimal8, ref  GXt_int14, ref  GXt_int6, ref  GXt_int3, ref  GXt_int12, ref  A2162lfES, ref  A2164lfserie) ;
               }
            }
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // Card-company participants and CT-e participants are added only outside the fiscal menu
         // and for periods that start on or after 01/04/2012.
         if ( ( AV248MenuFiscalPAF01 == 0 ) && ( AV16dataInicial >= context.localUtil.CToD( "01/04/2012", 2) ) )
         {
            // Resetting the flag lets only the card-company checks decide the stop after this
            // loop. Any pre-check error has already ended the run, because this block runs only
            // outside the fiscal menu, where the pre-checks also run.
            AV201erro01 = 0;
            /* Using cursor P00ON14 */
            pr_default.execute(12);
            while ( (pr_default.getStatus(12) != 101) )
            {
               BRKON14 = false;
               A4839rdocECF = P00ON14_A4839rdocECF[0];
               A1699rdocusr = P00ON14_A1699rdocusr[0];
               A241rdoctipo = P00ON14_A241rdoctipo[0];
               A3888rdocPar2 = (int)(P00ON14_A3888rdocPar2[0]);
               // The card-company supplier code is 980000 plus the code on the document type. For
               // example, 3 gives 980003. The name table below covers 980001 to 980023.
               AV269dforcod = 980000 + A3888rdocPar2;
               AV267achouRDOC01 = 0;
               // The inner loop walks all rows that share one rdocPar2 value. BRKON14 records
               // whether the cursor has already moved past the group, so the outer loop does not
               // skip a row.
               while ( (pr_default.getStatus(12) != 101) && ( P00ON14_A3888rdocPar2[0] == A3888rdocPar2 ) )
               {
                  BRKON14 = false;
                  A4839rdocECF = P00ON14_A4839rdocECF[0];
                  A1699rdocusr = P00ON14_A1699rdocusr[0];
                  A241rdoctipo = P00ON14_A241rdoctipo[0];
                  // Only ECF values 3 and 6 are checked. A code of 0 for them is an error, and
                  // S171 sets AV267achouRDOC01.
                  if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 6 ) )
                  {
                     // Inside the group, A3888rdocPar2 is fixed, so this test gives the same
                     // result for every ECF 3 or 6 row of the group. A group with code 0 and three
                     // such rows logs the same message three times and raises the flag each time.
                     if ( A3888rdocPar2 == 0 )
                     {
                        AV197xmsg = "Não foi informado os dados da Administradora do Cartão de Crédito:" + A241rdoctipo + " ! Erro !!!";
                        S161 ();
                        if ( returnInSub )
                        {
                           pr_default.close(12);
                           cleanup();
                           return  ;
                        }
                        AV201erro01 = 1;
                     }
                     // The document type is staged in AV268rdoctipo because S171 is called with no
                     // arguments. The value changes on every inner row, so S171 always sees the
                     // current one.
                     AV268rdoctipo = A241rdoctipo;
                     S171 ();
                     if ( returnInSub )
                     {
                        pr_default.close(12);
                        cleanup();
                        return  ;
                     }
                  }
                  BRKON14 = true;
                  pr_default.readNext(12);
               }
               // The supplier lookup runs once per group, after all its rows have been read, and
               // only when S171 found something for it. A group whose rows are all ECF values
               // other than 3 or 6 never calls S171 and makes no lookup.
               if ( AV267achouRDOC01 == 1 )
               {
                  // The lookup returns many values by ref that are not used here, so each goes
                  // through a temporary that is cleared first. Only AV44lfcgc and AV43OK01 are
                  // read after the call.
                  GXt_char7 = "";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char2 = "";
                  GXt_char16 = "";
                  GXt_int17 = 0;
                  GXt_char18 = "";
                  GXt_char19 = "";
                  GXt_char20 = "";
                  // pveforcgcie looks up the supplier by the derived code and fills AV44lfcgc.
                  // AV43OK01 equal to 0 means no usable supplier, which the messages below report.
                  new pveforcgcie(context, remoteHandle, jContext).execute( ref  AV269dforcod, ref  GXt_char7, ref  AV44lfcgc, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2, ref  GXt_char16, ref  GXt_int17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  AV43OK01) ;
                  if ( AV43OK01 == 0 )
                  {
                     // The names are only for the error text. A code outside 980001 to 980023
                     // keeps the name from an earlier iteration.
                     if ( AV269dforcod == 980001 )
                     {
                        AV270dfornome = "CIELO";
                     }
                     if ( AV269dforcod == 980002 )
                     {
                        AV270dfornome = "REDECARD";
                     }
                     if ( AV269dforcod == 980003 )
                     {
                        AV270dfornome = "AMERICAN EXPRESS";
                     }
                     if ( AV269dforcod == 980004 )
                     {
                        AV270dfornome = "TECBAN";
                     }
                     if ( AV269dforcod == 980005 )
                     {
                        AV270dfornome = "GETNET";
                     }
                     if ( AV269dforcod == 980006 )
                     {
                        AV270dfornome = "TICKET";
                     }
                     if ( AV269dforcod == 980007 )
                     {
                        AV270dfornome = "HIPERCARD";
                     }
                     if ( AV269dforcod == 980008 )
                     {
                        AV270dfornome = "SODEXO";
                     }
                     if ( AV269dforcod == 980009 )
                     {
                        AV270dfornome = "PLANVALE";
                     }
                     if ( AV269dforcod == 980010 )
                     {
                        AV270dfornome = "UNIK";
                     }
                     if ( AV269dforcod == 980011 )
                     {
                        AV270dfornome = "SUED CARD";
                     }
                     if ( AV269dforcod == 980012 )
                     {
                        AV270dfornome = "A VISTA";
                     }
                     if ( AV269dforcod == 980013 )
                     {
                        AV270dfornome = "GOOD CARD";
                     }
                     if ( AV269dforcod == 980014 )
                     {
                        AV270dfornome = "MAXFROTA";
                     }
                     if ( AV269dforcod == 980015 )
                     {
                        AV270dfornome = "BANESCARD";
                     }
                     if ( AV269dforcod == 980016 )
                     {
                        AV270dfornome = "ECX";
                     }
                     if ( AV269dforcod == 980017 )
                     {
                        AV270dfornome = "IPIRANGA";
                     }
                     if ( AV269dforcod == 980018 )
                     {
                        AV270dfornome = "CRESOL";
                     }
                     if ( AV269dforcod == 980019 )
                     {
                        AV270dfornome = "TRIVALE";
                     }
                     if ( AV269dforcod == 980020 )
                     {
                        AV270dfornome = "AGILLI";
                     }
                     if ( AV269dforcod == 980021 )
                     {
                        AV270dfornome = "REPOM";
                     }
                     if ( AV269dforcod == 980022 )
                     {
                        AV270dfornome = "FIT CARD";
                     }
                     if ( AV269dforcod == 980023 )
                     {
                        AV270dfornome = "TRINNUS";
                     }
                     AV197xmsg = "Preencha os Dados do Cadastro do Fornecedor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV269dforcod), 10, 0)) + " " + AV270dfornome + " ! Erro !!!";
                     S161 ();
                     if ( returnInSub )
                     {
                        pr_default.close(12);
                        cleanup();
                        return  ;
                     }
                     AV201erro01 = 1;
                     // S181 runs only on this missing-supplier path, after the flag is raised, and
                     // it has its own returnInSub check. A supplier that exists but has an empty
                     // tax id does not reach S181.
                     S181 ();
                     if ( returnInSub )
                     {
                        pr_default.close(12);
                        cleanup();
                        return  ;
                     }
                  }
                  else
                  {
                     // A supplier with an empty tax id is reported. Only a non-empty tax id is
                     // stored as a "CARTAO" participant.
                     if ( StringUtil.Len( StringUtil.Trim( AV44lfcgc)) == 0 )
                     {
                        // This text uses AV270dfornome, which is assigned only on the
                        // missing-supplier path. For a found supplier it therefore holds whatever
                        // name was set last, or its initial value if none was.
                        AV197xmsg = "Preencha o CNPJ do Cadastro do Fornecedor: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV269dforcod), 10, 0)) + " " + AV270dfornome + " ! Erro !!!";
                        S161 ();
                        if ( returnInSub )
                        {
                           pr_default.close(12);
                           cleanup();
                           return  ;
                        }
                        AV201erro01 = 1;
                     }
                     else
                     {
                        // CARTAO rows reuse AV217txqtde, AV218txVr1 and AV219txVr2 from whichever
                        // row set them last. The 0150 loop ignores those keys for CARTAO rows and
                        // looks the supplier up by tax id alone, so their values do not affect the
                        // output.
                        GXt_char20 = "";
                        GXt_char19 = "CARTAO";
                        GXt_decimal13 = 0;
                        GXt_decimal11 = 0;
                        GXt_decimal10 = 0;
                        GXt_decimal9 = 0;
                        GXt_int15 = 0;
                        GXt_decimal8 = 0;
                        GXt_int14 = 0;
                        GXt_int6 = 0;
                        GXt_int3 = 1;
                        GXt_int12 = 0;
                        GXt_char18 = "";
                        GXt_char16 = "";
                        new pgravatabtmp2(context, remoteHandle, jContext).execute( ref  AV237txFlagParticipante, ref  AV44lfcgc, ref  GXt_char20, ref  GXt_char19, ref  AV217txqtde, ref  GXt_decimal13, ref  AV218txVr1, ref  AV219txVr2, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_int15, ref  GXt_decimal8, ref  GXt_int14, ref  GXt_int6, ref  GXt_int3, ref  GXt_int12, ref  GXt_char18, ref  GXt_char16) ;
                     }
                  }
               }
               if ( ! ( BRKON14 ) )
               {
                  BRKON14 = true;
                  pr_default.readNext(12);
               }
            }
            pr_default.close(12);
            // Errors in the card-company data stop the run. The file is closed so the partly
            // written block 0 is not left open.
            if ( AV201erro01 == 1 )
            {
               AV197xmsg = "SPED Não Gerado !!!";
               S161 ();
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV13ret = context.FileIOInstance.dfwclose();
               cleanup();
               return  ;
            }
            // The date-only period is widened to full timestamps, from 00:00:00 on the first day
            // to 23:59:59 on the last, because CT-e emission is compared as a date and time.
            AV113vaux = context.localUtil.DToC( AV16dataInicial, 2, "/") + "00:00:00";
            AV283dataInicialH = context.localUtil.CToT( AV113vaux, 2);
            AV113vaux = context.localUtil.DToC( AV17dataFinal, 2, "/") + "23:59:59";
            AV284dataFinalH2 = context.localUtil.CToT( AV113vaux, 2);
            pr_default.dynParam(13, new Object[]{ new Object[]{
                                                 AV202dempGrupo ,
                                                 A823dempcod ,
                                                 AV10dempcod ,
                                                 A2947dempGrupo ,
                                                 A8729CTEdhEmi ,
                                                 AV283dataInicialH ,
                                                 AV284dataFinalH2 ,
                                                 A8870CTesit019 ,
                                                 A9224CTEtpAmb } ,
                                                 new int[]{
                                                 TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.SHORT, TypeConstants.SHORT
                                                 }
            } ) ;
            /* Using cursor P00ON15 */
            pr_default.execute(13, new Object[] {AV283dataInicialH, AV284dataFinalH2, AV10dempcod, AV202dempGrupo});
            while ( (pr_default.getStatus(13) != 101) )
            {
               A8870CTesit019 = P00ON15_A8870CTesit019[0];
               A9224CTEtpAmb = P00ON15_A9224CTEtpAmb[0];
               A8729CTEdhEmi = P00ON15_A8729CTEdhEmi[0];
               A2947dempGrupo = P00ON15_A2947dempGrupo[0];
               A823dempcod = P00ON15_A823dempcod[0];
               A9220CTEdhCont = P00ON15_A9220CTEdhCont[0];
               A8797CTEtomador = P00ON15_A8797CTEtomador[0];
               A8783CTEremCNPJCPF = P00ON15_A8783CTEremCNPJCPF[0];
               A8736CTEexpedCNPJCPF = P00ON15_A8736CTEexpedCNPJCPF[0];
               A9073CTErecebCNPJCPF = P00ON15_A9073CTErecebCNPJCPF[0];
               A8718CTEdestCNPJCPF = P00ON15_A8718CTEdestCNPJCPF[0];
               A9147CTEtomadorCNPJCPF = P00ON15_A9147CTEtomadorCNPJCPF[0];
               // The CT-e code is cast to int here and stored as txVr1, so it comes back through
               // the same field that a book document number uses. For CT-e rows the 0150 loop does
               // not use that key, because it reads the customer by tax id.
               A8714CTECod = (int)(P00ON15_A8714CTECod[0]);
               A8796CTEserie = P00ON15_A8796CTEserie[0];
               A2947dempGrupo = P00ON15_A2947dempGrupo[0];
               // The payer code chooses which party's id becomes the participant. The values 0 to
               // 4 map to sender, shipper, receiver, recipient and other payer. Any other value
               // keeps the previous AV44lfcgc.
               if ( A8797CTEtomador == 0 )
               {
                  AV44lfcgc = A8783CTEremCNPJCPF;
               }
               if ( A8797CTEtomador == 1 )
               {
                  AV44lfcgc = A8736CTEexpedCNPJCPF;
               }
               if ( A8797CTEtomador == 2 )
               {
                  AV44lfcgc = A9073CTErecebCNPJCPF;
               }
               if ( A8797CTEtomador == 3 )
               {
                  AV44lfcgc = A8718CTEdestCNPJCPF;
               }
               if ( A8797CTEtomador == 4 )
               {
                  AV44lfcgc = A9147CTEtomadorCNPJCPF;
               }
               // The chosen id is trimmed before it is stored, and P00ON22 later looks the
               // customer up by this stored text. A payer code outside 0 to 4 stores the trimmed
               // id left from the previous row or source.
               AV44lfcgc = StringUtil.Trim( AV44lfcgc);
               AV217txqtde = (decimal)(A823dempcod);
               AV218txVr1 = (decimal)(A8714CTECod);
               // CT-e rows store their own code in txVr1 and 0 in txVr2. They are marked "CTE" so
               // the participant writer reads the customer table for them.
               AV219txVr2 = 0;
               GXt_char20 = "";
               GXt_char19 = "CTE";
               GXt_decimal13 = 0;
               GXt_decimal11 = 0;
               GXt_decimal10 = 0;
               GXt_decimal9 = 0;
               GXt_int15 = 0;
               GXt_decimal8 = 0;
               GXt_int14 = 0;
               GXt_int6 = 0;
               GXt_int3 = 1;
               GXt_int12 = 0;
               GXt_char18 = "";
               // The CT-e series goes in the last position, where book rows pass their series, and
               // the book position before it is left empty. Each CT-e row writes a participant row
               // with no duplicate check here, unlike the book rows.
               new pgravatabtmp2(context, remoteHandle, jContext).execute( ref  AV237txFlagParticipante, ref  AV44lfcgc, ref  GXt_char20, ref  GXt_char19, ref  AV217txqtde, ref  GXt_decimal13, ref  AV218txVr1, ref  AV219txVr2, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_int15, ref  GXt_decimal8, ref  GXt_int14, ref  GXt_int6, ref  GXt_int3, ref  GXt_int12, ref  GXt_char18, ref  A8796CTEserie) ;
               pr_default.readNext(13);
            }
            pr_default.close(13);
         }
         // AV220gera176 becomes 1 only for profile "B" and stays 2 otherwise.
         AV220gera176 = 2;
         if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
         {
            AV220gera176 = 1;
         }
         AV281txt = "Início trecho 01 Com lentidão de processamento";
         new pgeralog(context, remoteHandle, jContext).execute(  ""
                                              ,  ""
                                              ,  AV281txt ) ;
         // Separate serial flags keep the technical-sheet rows and the product rows apart in the
         // temporary table.
         GXt_char20 = "TABTMP";
         new pserial10(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_char20, ref  AV124txflag) ;
         AV309txFlagFichaT = AV124txflag;
         GXt_char20 = "TABTMP";
         new pserial10(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_char20, ref  AV124txflag) ;
         AV292txFlagProduto = AV124txflag;
         AV302fabricado01 = 0;
         // The shape values of P00ON16 cover only company, group and consumption date. The
         // species, book, item and document situation tests all happen in the loop body, so every
         // item row of the period is read here.
         pr_default.dynParam(14, new Object[]{ new Object[]{
                                              AV202dempGrupo ,
                                              A823dempcod ,
                                              AV10dempcod ,
                                              A2947dempGrupo ,
                                              A2172lfdtcon ,
                                              AV16dataInicial ,
                                              AV17dataFinal } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE
                                              }
         } ) ;
         /* Using cursor P00ON16 */
         pr_default.execute(14, new Object[] {AV16dataInicial, AV17dataFinal, AV10dempcod, AV202dempGrupo});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A2165lfclifor = P00ON16_A2165lfclifor[0];
            A2172lfdtcon = P00ON16_A2172lfdtcon[0];
            A2947dempGrupo = P00ON16_A2947dempGrupo[0];
            A823dempcod = P00ON16_A823dempcod[0];
            A2162lfES = P00ON16_A2162lfES[0];
            A7463lfProduto = P00ON16_A7463lfProduto[0];
            A6904lfProNome = P00ON16_A6904lfProNome[0];
            A6427lfProEAN = P00ON16_A6427lfProEAN[0];
            A6905lfProUM = P00ON16_A6905lfProUM[0];
            A6230lfProNCM = P00ON16_A6230lfProNCM[0];
            A6232lfProNCMgenero = P00ON16_A6232lfProNCMgenero[0];
            A7471lfProMtipoEstoque = P00ON16_A7471lfProMtipoEstoque[0];
            A5665mtipEstoque = P00ON16_A5665mtipEstoque[0];
            A8272lfPropar80 = P00ON16_A8272lfPropar80[0];
            n8272lfPropar80 = P00ON16_n8272lfPropar80[0];
            A1491mtipcod = P00ON16_A1491mtipcod[0];
            n1491mtipcod = P00ON16_n1491mtipcod[0];
            A5078lfProPar05 = P00ON16_A5078lfProPar05[0];
            A4172lfProCt = P00ON16_A4172lfProCt[0];
            A6707lfECFoffLine = P00ON16_A6707lfECFoffLine[0];
            A2164lfserie = P00ON16_A2164lfserie[0];
            A2163lfdoc = P00ON16_A2163lfdoc[0];
            A2184lfSit = P00ON16_A2184lfSit[0];
            A6176lfProSit = P00ON16_A6176lfProSit[0];
            A2171lfespecie = P00ON16_A2171lfespecie[0];
            A2193lfTRcont09 = P00ON16_A2193lfTRcont09[0];
            A4171lfProNat = P00ON16_A4171lfProNat[0];
            A6175lfProSeqItem = P00ON16_A6175lfProSeqItem[0];
            A2947dempGrupo = P00ON16_A2947dempGrupo[0];
            A5665mtipEstoque = P00ON16_A5665mtipEstoque[0];
            A2172lfdtcon = P00ON16_A2172lfdtcon[0];
            A6707lfECFoffLine = P00ON16_A6707lfECFoffLine[0];
            A2184lfSit = P00ON16_A2184lfSit[0];
            A2171lfespecie = P00ON16_A2171lfespecie[0];
            A2193lfTRcont09 = P00ON16_A2193lfTRcont09[0];
            // The same set of AV product fields is filled before every S141 call in this method,
            // from whichever source is being read. A field that a source does not set keeps the
            // previous product's value when S141 runs.
            AV165lfES = A2162lfES;
            AV50mprocod = A7463lfProduto;
            AV213lfdtcon2 = A2172lfdtcon;
            AV293lfpronome = A6904lfProNome;
            AV294lfproEAN = A6427lfProEAN;
            AV51lfproUM = A6905lfProUM;
            AV295lfproNCM = A6230lfProNCM;
            AV296lfProNCMgenero = A6232lfProNCMgenero;
            AV68mtipEstoque = A7471lfProMtipoEstoque;
            // The stock type on the book line overrides the one on the product type, and the
            // product type's value is used only when the line has none.
            if ( StringUtil.StrCmp(StringUtil.Trim( A7471lfProMtipoEstoque), "") == 0 )
            {
               AV68mtipEstoque = A5665mtipEstoque;
            }
            AV297mproANP = (int)(A8272lfPropar80);
            AV298mtipcod = A1491mtipcod;
            AV313codCEST = A5078lfProPar05;
            // S141 registers the product for the 0200 list. It runs for every item row before any
            // filter below, so products from cancelled or excluded documents are still registered.
            S141 ();
            if ( returnInSub )
            {
               pr_default.close(14);
               cleanup();
               return  ;
            }
            // The two branches below are exclusive: 1 selects the fiscal-menu path and 0 the full
            // file. A value other than 0 or 1 would still run S141 but skip every unit and nature
            // registration for the row.
            if ( AV248MenuFiscalPAF01 == 1 )
            {
               if ( StringUtil.StrCmp(AV165lfES, "F") == 0 )
               {
                  AV210lfproct2 = A4172lfProCt;
                  // On inventory ("F") rows, tax situations 900, 940, 941 and 960 are rewritten as
                  // "090". In the fiscal-menu branch this happens only for F rows, and other rows
                  // keep the previous AV210lfproct2.
                  if ( ( StringUtil.StrCmp(AV210lfproct2, "900") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "940") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "941") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "960") == 0 ) )
                  {
                     AV210lfproct2 = "090";
                  }
               }
               // On the fiscal-menu path, outgoing rows count only when lfECFoffLine is 5 or more.
               // Inventory rows always count.
               if ( ( ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) && ( A6707lfECFoffLine >= 5 ) ) || ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) )
               {
                  // A missing unit only logs here and does not stop the run. The empty value still
                  // reaches AV49mumcod and S111, so an empty unit code may be registered.
                  if ( StringUtil.StrCmp(StringUtil.Trim( A6905lfProUM), "") == 0 )
                  {
                     AV197xmsg = "Erro: Lançamento sem Unidade de Medida !! Emp:" + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + " Livro:" + A2162lfES + " Doc:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Serie:" + A2164lfserie;
                     S161 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        cleanup();
                        return  ;
                     }
                  }
                  AV49mumcod = A6905lfProUM;
                  // Unit codes are normalised the same way every time: CB becomes LT, SE becomes
                  // UN, and product GNV is forced to M3. The same mapping is repeated in each
                  // product source, so the 0190 units match the 0200 units.
                  if ( StringUtil.StrCmp(AV49mumcod, "CB") == 0 )
                  {
                     AV49mumcod = "LT";
                  }
                  if ( StringUtil.StrCmp(AV49mumcod, "SE") == 0 )
                  {
                     AV49mumcod = "UN";
                  }
                  if ( StringUtil.StrCmp(AV50mprocod, "GNV") == 0 )
                  {
                     AV49mumcod = "M3";
                     // AV52mumnome is assigned only for the GNV product. For every other unit it
                     // keeps its last value, so after one GNV row it stays "Metros Cúbicos" unless
                     // something else assigns it.
                     AV52mumnome = "Metros Cúbicos";
                  }
                  // Units (S111) and natures (S121/S131) are registered only for active items of
                  // active documents whose species is not one of 06, 21, 22, 28 or 29. Species 55
                  // and 65 need extra book and TRcont09 conditions.
                  if ( ( StringUtil.StrCmp(A2171lfespecie, "06") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "21") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "22") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "28") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "29") != 0 ) && ( A6176lfProSit == 0 ) && ( A2184lfSit == 0 ) && ( ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "65") != 0 ) || ( StringUtil.StrCmp(A2162lfES, "S") != 0 ) && ( StringUtil.StrCmp(A2162lfES, "E") != 0 || A2193lfTRcont09 != 1 ) && ( StringUtil.StrCmp(A2162lfES, "E") != 0 || A2193lfTRcont09 != 2 ) ) )
                  {
                     // The nature code is staged in AV55focod before the subroutines run. In this
                     // branch, F rows then run S121 only, and E or S rows with TRcont09 0 run S131
                     // before S121; other E or S rows register the unit alone.
                     AV55focod = A4171lfProNat;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        cleanup();
                        return  ;
                     }
                     if ( StringUtil.StrCmp(A2162lfES, "F") == 0 )
                     {
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           cleanup();
                           return  ;
                        }
                     }
                     if ( ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) )
                     {
                        AV236lfespecie = StringUtil.Trim( A2171lfespecie);
                        if ( A2193lfTRcont09 == 0 )
                        {
                           S131 ();
                           if ( returnInSub )
                           {
                              pr_default.close(14);
                              cleanup();
                              return  ;
                           }
                           S121 ();
                           if ( returnInSub )
                           {
                              pr_default.close(14);
                              cleanup();
                              return  ;
                           }
                        }
                     }
                  }
                  // The row count rises for every row that passed the book test, whether or not
                  // the species and situation test admitted it. It is not reset in this method.
                  AV155cont = (int)(AV155cont+1);
               }
            }
            if ( AV248MenuFiscalPAF01 == 0 )
            {
               if ( StringUtil.StrCmp(AV165lfES, "F") == 0 )
               {
                  AV210lfproct2 = A4172lfProCt;
                  if ( ( StringUtil.StrCmp(AV210lfproct2, "900") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "940") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "941") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "960") == 0 ) )
                  {
                     AV210lfproct2 = "090";
                  }
               }
               else
               {
                  // Outside the fiscal menu, non-F rows copy the situation unchanged, so
                  // AV210lfproct2 always reflects the current row in this branch. For example, an
                  // output row with 060 keeps 060 and reaches the substitution test.
                  AV210lfproct2 = A4172lfProCt;
               }
               // Substitution situations 040 and 060 on outgoing items, for profile "B", run S151.
               // Natures 5929 and 6929 are excluded, and when S151 finds a C176 line the nature is
               // registered as well.
               if ( ( ( StringUtil.StrCmp(AV210lfproct2, "040") == 0 ) || ( StringUtil.StrCmp(AV210lfproct2, "060") == 0 ) ) && ( StringUtil.StrCmp(AV165lfES, "S") == 0 ) )
               {
                  // The document number is staged in AV260lfdoc2 because S151 is called with no
                  // arguments. It is set only for outgoing 040 or 060 rows, so other rows leave it
                  // unchanged.
                  AV260lfdoc2 = A2163lfdoc;
                  if ( StringUtil.StrCmp(AV40dempINDPERFIL, "B") == 0 )
                  {
                     if ( ( A4171lfProNat != 6929 ) && ( A4171lfProNat != 5929 ) )
                     {
                        S151 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           cleanup();
                           return  ;
                        }
                        if ( AV257achouC176 == 1 )
                        {
                           AV55focod = A4171lfProNat;
                           S131 ();
                           if ( returnInSub )
                           {
                              pr_default.close(14);
                              cleanup();
                              return  ;
                           }
                           S121 ();
                           if ( returnInSub )
                           {
                              pr_default.close(14);
                              cleanup();
                              return  ;
                           }
                        }
                     }
                  }
               }
               // Outside the fiscal menu, entry, output and inventory rows all register units and
               // natures. Rows of other books only register the product through S141, which
               // already ran for every row.
               if ( StringUtil.StrCmp(A2162lfES, "S") == 0 || StringUtil.StrCmp(A2162lfES, "F") == 0 || StringUtil.StrCmp(A2162lfES, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( A6905lfProUM), "") == 0 )
                  {
                     AV197xmsg = "Erro: Lançamento sem Unidade de Medida !! Emp:" + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + " Livro:" + A2162lfES + " Doc:" + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + " Serie:" + A2164lfserie;
                     S161 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        cleanup();
                        return  ;
                     }
                  }
                  AV49mumcod = A6905lfProUM;
                  if ( StringUtil.StrCmp(AV49mumcod, "CB") == 0 )
                  {
                     AV49mumcod = "LT";
                  }
                  if ( StringUtil.StrCmp(AV49mumcod, "SE") == 0 )
                  {
                     AV49mumcod = "UN";
                  }
                  if ( StringUtil.StrCmp(AV50mprocod, "GNV") == 0 )
                  {
                     AV49mumcod = "M3";
                     AV52mumnome = "Metros Cúbicos";
                  }
                  if ( StringUtil.StrCmp(A2171lfespecie, "06") != 0 && StringUtil.StrCmp(A2171lfespecie, "21") != 0 && StringUtil.StrCmp(A2171lfespecie, "22") != 0 && StringUtil.StrCmp(A2171lfespecie, "28") != 0 && StringUtil.StrCmp(A2171lfespecie, "29") != 0 && A6176lfProSit == 0 && A2184lfSit == 0 )
                  {
                     // A species-55 or 65 document that fails the general test still registers its
                     // nature when the nature is 5929 or 6929. This is handled in the else branch
                     // below.
                     if ( ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "65") != 0 ) || ( StringUtil.StrCmp(A2162lfES, "S") != 0 ) && ( StringUtil.StrCmp(A2162lfES, "E") != 0 || A2193lfTRcont09 != 1 ) && ( StringUtil.StrCmp(A2162lfES, "E") != 0 || A2193lfTRcont09 != 2 ) )
                     {
                        // Here S111 and S121 run for every admitted row, before S131. S131 then
                        // runs for TRcont09 0, and for entries also when TRcont09 is 1, so an
                        // entry with TRcont09 1 registers its nature even though the fiscal-menu
                        // branch would not.
                        AV55focod = A4171lfProNat;
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           cleanup();
                           return  ;
                        }
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           cleanup();
                           return  ;
                        }
                        if ( ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) )
                        {
                           AV236lfespecie = StringUtil.Trim( A2171lfespecie);
                           if ( A2193lfTRcont09 == 0 )
                           {
                              S131 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(14);
                                 cleanup();
                                 return  ;
                              }
                           }
                           if ( ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) && ( A2193lfTRcont09 == 1 ) )
                           {
                              S131 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(14);
                                 cleanup();
                                 return  ;
                              }
                           }
                        }
                     }
                     else
                     {
                        if ( ( ( A4171lfProNat == 6929 ) || ( A4171lfProNat == 5929 ) ) && ( StringUtil.StrCmp(A2171lfespecie, "55") == 0 ) )
                        {
                           AV55focod = A4171lfProNat;
                           // In this branch S131 runs first, and only species 55 is accepted. A
                           // species-65 document with nature 5929 or 6929 that fails the general
                           // test therefore registers nothing here, not even its unit.
                           S131 ();
                           if ( returnInSub )
                           {
                              pr_default.close(14);
                              cleanup();
                              return  ;
                           }
                           S111 ();
                           if ( returnInSub )
                           {
                              pr_default.close(14);
                              cleanup();
                              return  ;
                           }
                           S121 ();
                           if ( returnInSub )
                           {
                              pr_default.close(14);
                              cleanup();
                              return  ;
                           }
                        }
                     }
                  }
                  // As in the fiscal-menu branch, the count covers every row with book E, S or F,
                  // admitted or not. Rows of other books leave it unchanged.
                  AV155cont = (int)(AV155cont+1);
               }
            }
            pr_default.readNext(14);
         }
         pr_default.close(14);
         AV281txt = "Fim trecho 01 Com lentidão de processamento";
         new pgeralog(context, remoteHandle, jContext).execute(  ""
                                              ,  ""
                                              ,  AV281txt ) ;
         if ( AV248MenuFiscalPAF01 == 0 )
         {
            // This scan only detects whether any F or S item in the period uses unit CB. If one
            // does, every pump product is registered below so that its unit records exist.
            AV266achouCB01 = 0;
            pr_default.dynParam(15, new Object[]{ new Object[]{
                                                 AV202dempGrupo ,
                                                 A823dempcod ,
                                                 AV10dempcod ,
                                                 A2947dempGrupo ,
                                                 A2172lfdtcon ,
                                                 AV16dataInicial ,
                                                 AV17dataFinal ,
                                                 A2162lfES ,
                                                 A6905lfProUM } ,
                                                 new int[]{
                                                 TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING
                                                 }
            } ) ;
            /* Using cursor P00ON17 */
            pr_default.execute(15, new Object[] {AV16dataInicial, AV17dataFinal, AV10dempcod, AV202dempGrupo});
            while ( (pr_default.getStatus(15) != 101) )
            {
               // BRKON18 is reset at the start of each outer pass and set to true after every
               // inner read. It therefore shows whether the inner loop moved the cursor, which
               // decides whether the outer loop must read once more.
               BRKON18 = false;
               A7463lfProduto = P00ON17_A7463lfProduto[0];
               A6175lfProSeqItem = P00ON17_A6175lfProSeqItem[0];
               A2165lfclifor = P00ON17_A2165lfclifor[0];
               A2164lfserie = P00ON17_A2164lfserie[0];
               A2163lfdoc = P00ON17_A2163lfdoc[0];
               A6905lfProUM = P00ON17_A6905lfProUM[0];
               A2162lfES = P00ON17_A2162lfES[0];
               A2172lfdtcon = P00ON17_A2172lfdtcon[0];
               A2947dempGrupo = P00ON17_A2947dempGrupo[0];
               A823dempcod = P00ON17_A823dempcod[0];
               A4172lfProCt = P00ON17_A4172lfProCt[0];
               A2947dempGrupo = P00ON17_A2947dempGrupo[0];
               A2172lfdtcon = P00ON17_A2172lfdtcon[0];
               // The inner loop stays on one document (company, book, number, series). It also
               // stops when the supplier, item sequence or product changes, which is what the
               // explicit break does.
               while ( (pr_default.getStatus(15) != 101) && ( P00ON17_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(P00ON17_A2162lfES[0], A2162lfES) == 0 ) && ( P00ON17_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(P00ON17_A2164lfserie[0], A2164lfserie) == 0 ) )
               {
                  if ( ( P00ON17_A2165lfclifor[0] != A2165lfclifor ) || ( P00ON17_A6175lfProSeqItem[0] != A6175lfProSeqItem ) || ( StringUtil.StrCmp(P00ON17_A7463lfProduto[0], A7463lfProduto) != 0 ) )
                  {
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  BRKON18 = false;
                  A6905lfProUM = P00ON17_A6905lfProUM[0];
                  A2172lfdtcon = P00ON17_A2172lfdtcon[0];
                  A2947dempGrupo = P00ON17_A2947dempGrupo[0];
                  A4172lfProCt = P00ON17_A4172lfProCt[0];
                  A2947dempGrupo = P00ON17_A2947dempGrupo[0];
                  A2172lfdtcon = P00ON17_A2172lfdtcon[0];
                  // The date is checked again here because the rows at this level come from a
                  // joined row set.
                  if ( ( A2172lfdtcon >= AV16dataInicial ) && ( A2172lfdtcon <= AV17dataFinal ) )
                  {
                     if ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) )
                     {
                        if ( StringUtil.StrCmp(A6905lfProUM, "CB") == 0 )
                        {
                           // The break leaves only the inner loop, while BRKON18 is still false.
                           // The outer loop then advances one row and keeps scanning to the end of
                           // the cursor, even after CB has been found; the flag simply stays 1.
                           AV266achouCB01 = 1;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                     }
                  }
                  BRKON18 = true;
                  pr_default.readNext(15);
               }
               if ( ! ( BRKON18 ) )
               {
                  BRKON18 = true;
                  pr_default.readNext(15);
               }
            }
            pr_default.close(15);
            if ( AV266achouCB01 == 1 )
            {
               /* Using cursor P00ON18 */
               pr_default.execute(16, new Object[] {AV10dempcod});
               // For each pump of the company, P00ON19 reads that pump's nozzle rows with their
               // product data, keyed by the store and pump code just read. AV196gpBombaCod is set
               // first because it is one of the two P00ON19 parameters.
               while ( (pr_default.getStatus(16) != 101) )
               {
                  A1destcod = P00ON18_A1destcod[0];
                  A7171gpBombaUsr = P00ON18_A7171gpBombaUsr[0];
                  A7161gpBombaCod = P00ON18_A7161gpBombaCod[0];
                  AV196gpBombaCod = (int)(A7161gpBombaCod);
                  /* Using cursor P00ON19 */
                  pr_default.execute(17, new Object[] {A1destcod, AV196gpBombaCod});
                  while ( (pr_default.getStatus(17) != 101) )
                  {
                     A2235gpBativo = P00ON19_A2235gpBativo[0];
                     A7161gpBombaCod = P00ON19_A7161gpBombaCod[0];
                     A1311mumcod = P00ON19_A1311mumcod[0];
                     n1311mumcod = P00ON19_n1311mumcod[0];
                     A474mprocod = P00ON19_A474mprocod[0];
                     n474mprocod = P00ON19_n474mprocod[0];
                     A7520mproNCMpar21 = P00ON19_A7520mproNCMpar21[0];
                     A475mpronome = P00ON19_A475mpronome[0];
                     A6626mproEAN = P00ON19_A6626mproEAN[0];
                     n6626mproEAN = P00ON19_n6626mproEAN[0];
                     A6135mproNCM = P00ON19_A6135mproNCM[0];
                     n6135mproNCM = P00ON19_n6135mproNCM[0];
                     A6226mproNCMgenero = P00ON19_A6226mproNCMgenero[0];
                     A5665mtipEstoque = P00ON19_A5665mtipEstoque[0];
                     A6207mproANP = P00ON19_A6207mproANP[0];
                     A1491mtipcod = P00ON19_A1491mtipcod[0];
                     n1491mtipcod = P00ON19_n1491mtipcod[0];
                     A2292gpBico = P00ON19_A2292gpBico[0];
                     A1311mumcod = P00ON19_A1311mumcod[0];
                     n1311mumcod = P00ON19_n1311mumcod[0];
                     A475mpronome = P00ON19_A475mpronome[0];
                     A6626mproEAN = P00ON19_A6626mproEAN[0];
                     n6626mproEAN = P00ON19_n6626mproEAN[0];
                     A6135mproNCM = P00ON19_A6135mproNCM[0];
                     n6135mproNCM = P00ON19_n6135mproNCM[0];
                     A6207mproANP = P00ON19_A6207mproANP[0];
                     A1491mtipcod = P00ON19_A1491mtipcod[0];
                     n1491mtipcod = P00ON19_n1491mtipcod[0];
                     A7520mproNCMpar21 = P00ON19_A7520mproNCMpar21[0];
                     A6226mproNCMgenero = P00ON19_A6226mproNCMgenero[0];
                     A5665mtipEstoque = P00ON19_A5665mtipEstoque[0];
                     // The unit goes through the same mapping here. Unlike the inventory paths,
                     // the mapped unit is also what AV51lfproUM receives, so a pump product stored
                     // with CB is registered as LT in both places.
                     AV49mumcod = A1311mumcod;
                     AV50mprocod = A474mprocod;
                     if ( StringUtil.StrCmp(AV49mumcod, "CB") == 0 )
                     {
                        AV49mumcod = "LT";
                     }
                     if ( StringUtil.StrCmp(AV49mumcod, "SE") == 0 )
                     {
                        AV49mumcod = "UN";
                     }
                     if ( StringUtil.StrCmp(AV50mprocod, "GNV") == 0 )
                     {
                        AV49mumcod = "M3";
                        AV52mumnome = "Metros Cúbicos";
                     }
                     AV313codCEST = A7520mproNCMpar21;
                     AV293lfpronome = A475mpronome;
                     AV294lfproEAN = A6626mproEAN;
                     AV51lfproUM = AV49mumcod;
                     AV295lfproNCM = A6135mproNCM;
                     AV296lfProNCMgenero = A6226mproNCMgenero;
                     AV68mtipEstoque = A5665mtipEstoque;
                     AV297mproANP = (int)(A6207mproANP);
                     AV298mtipcod = A1491mtipcod;
                     AV313codCEST = A7520mproNCMpar21;
                     // Each nozzle product runs S141, S111 and S121 in that order. AV55focod is
                     // not set in this path, so S121 sees the value left by the last assignment,
                     // which is from the book-item pass.
                     S141 ();
                     if ( returnInSub )
                     {
                        pr_default.close(17);
                        cleanup();
                        return  ;
                     }
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(17);
                        cleanup();
                        return  ;
                     }
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(17);
                        cleanup();
                        return  ;
                     }
                     pr_default.readNext(17);
                  }
                  // The nozzle cursor is closed before the next pump is read, so each P00ON18 row
                  // reopens index 17 with its own keys. A product on several nozzles is registered
                  // once per nozzle.
                  pr_default.close(17);
                  pr_default.readNext(16);
               }
               pr_default.close(16);
            }
         }
         /* Using cursor P00ON20 */
         pr_default.execute(18, new Object[] {AV237txFlagParticipante});
         // Each participant row in the temporary table writes at most one 0150 record. It is read
         // from the supplier table for "CARTAO", from the customer table for "CTE", or otherwise
         // from the book entry found by its key fields.
         while ( (pr_default.getStatus(18) != 101) )
         {
            A3501txflag = P00ON20_A3501txflag[0];
            A3609txgr = P00ON20_A3609txgr[0];
            A3505txqtde1 = (int)(P00ON20_A3505txqtde1[0]);
            A3507txVr1 = P00ON20_A3507txVr1[0];
            A3508txVr2 = P00ON20_A3508txVr2[0];
            A4237txpar1 = P00ON20_A4237txpar1[0];
            A4238txpar2 = P00ON20_A4238txpar2[0];
            A3503txnome = P00ON20_A3503txnome[0];
            A3502txref = P00ON20_A3502txref[0];
            A5985txref2 = P00ON20_A5985txref2[0];
            AV44lfcgc = A3609txgr;
            // The company code was stored as a decimal quantity and comes back through an int read
            // cast to short. For book-entry rows it is the first key of P00ON23; for CARTAO and
            // CTE rows it is not used.
            AV216dempcod2 = (short)(A3505txqtde1);
            AV166lfdoc = (long)(A3507txVr1);
            AV158lfclifor = (int)(A3508txVr2);
            AV165lfES = A4237txpar1;
            AV167lfserie = A4238txpar2;
            if ( ( StringUtil.StrCmp(A3503txnome, "CARTAO") == 0 ) || ( StringUtil.StrCmp(A3503txnome, "CTE") == 0 ) )
            {
               if ( StringUtil.StrCmp(A3503txnome, "CARTAO") == 0 )
               {
                  /* Using cursor P00ON21 */
                  pr_default.execute(19, new Object[] {AV44lfcgc});
                  while ( (pr_default.getStatus(19) != 101) )
                  {
                     A3232dcepIBGE = P00ON21_A3232dcepIBGE[0];
                     A973dforcgccpf = P00ON21_A973dforcgccpf[0];
                     A29dufcod = P00ON21_A29dufcod[0];
                     A30dcepcod = P00ON21_A30dcepcod[0];
                     A180dforcod = P00ON21_A180dforcod[0];
                     A181dfornome = P00ON21_A181dfornome[0];
                     A974dforinscest = P00ON21_A974dforinscest[0];
                     A182dforbai = P00ON21_A182dforbai[0];
                     A6362dforendCompl = P00ON21_A6362dforendCompl[0];
                     A6361dforendNr = P00ON21_A6361dforendNr[0];
                     A183dforend = P00ON21_A183dforend[0];
                     A3232dcepIBGE = P00ON21_A3232dcepIBGE[0];
                     A29dufcod = P00ON21_A29dufcod[0];
                     // The participant code is copied from the tax id before pvercgc and pvercpf
                     // receive that field by ref, and field 2 of the record is built from this
                     // copy. The code and the CNPJ or CPF field therefore show the same tax id.
                     AV136xCodigo = A973dforcgccpf;
                     GXt_int14 = 1;
                     GXt_char20 = "";
                     GXt_char19 = "";
                     GXt_char18 = "";
                     // Besides the municipality code, this call returns AV46codPais, which fills
                     // the country field of the 0150 record. The accountant call earlier passed a
                     // throwaway temporary in that position because 0100 has no country field.
                     new pnfeve_codibge(context, remoteHandle, jContext).execute( ref  GXt_int14, ref  A29dufcod, ref  GXt_char20, ref  A30dcepcod, ref  GXt_char19, ref  AV42dcepIBGE, ref  AV46codPais, ref  GXt_char18, ref  AV43OK01) ;
                     if ( AV42dcepIBGE == 0 )
                     {
                        // A missing municipality code only logs, and the record is still written
                        // with 0 in that field. The message names the postal code and the supplier
                        // code so the user can correct the right record.
                        AV197xmsg = "Cod do Município IBGE do cep:" + StringUtil.Str( (decimal)(A30dcepcod), 10, 0) + " do Fornecedor:" + StringUtil.Str( (decimal)(A180dforcod), 10, 0) + " Não Informado! Erro!!!";
                        S161 ();
                        if ( returnInSub )
                        {
                           pr_default.close(19);
                           cleanup();
                           return  ;
                        }
                     }
                     // pvercgc returning "S" is taken as "not a valid CNPJ", and the id is then
                     // treated as a CPF. This sets type F, and the CPF goes in the next field.
                     new pvercgc(context, remoteHandle, jContext).execute( ref  A973dforcgccpf, ref  AV47flag) ;
                     AV48tipoFJ = "J";
                     if ( StringUtil.StrCmp(AV47flag, "S") == 0 )
                     {
                        new pvercpf(context, remoteHandle, jContext).execute( ref  A973dforcgccpf, ref  AV47flag) ;
                        AV48tipoFJ = "F";
                     }
                     // The field order is code, name and country, then the CNPJ and CPF pair
                     // chosen below, the state registration, the municipality, SUFRAMA and the
                     // address parts. For example, a legal person gives code, name, country, tax
                     // id, an empty CPF and then the registration.
                     AV14Texto = "|0150|" + StringUtil.Trim( AV136xCodigo) + "|" + StringUtil.Trim( A181dfornome) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV46codPais), 10, 0)) + "|";
                     if ( StringUtil.StrCmp(AV48tipoFJ, "J") == 0 )
                     {
                        // Legal persons fill the CNPJ field and leave the CPF field empty.
                        // Individuals do the opposite, so the field count stays the same.
                        AV14Texto = AV14Texto + StringUtil.Trim( A973dforcgccpf) + "||";
                     }
                     else
                     {
                        AV14Texto = AV14Texto + "|" + StringUtil.Trim( A973dforcgccpf) + "|";
                     }
                     AV243lfInscEst = A974dforinscest;
                     new plimpastr(context, remoteHandle, jContext).execute( ref  AV243lfInscEst) ;
                     // An "ISENTO" state registration is written as empty, in any letter case and
                     // after plimpastr.
                     if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Upper( AV243lfInscEst)), "ISENTO") == 0 )
                     {
                        AV243lfInscEst = "";
                     }
                     // The double bar leaves the SUFRAMA field empty for suppliers and customers.
                     // Book entries fill it from lfSuframa.
                     AV14Texto = AV14Texto + StringUtil.Trim( AV243lfInscEst) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV42dcepIBGE), 10, 0)) + "||" + StringUtil.Trim( A183dforend) + "|" + StringUtil.Trim( A6361dforendNr) + "|" + StringUtil.Trim( A6362dforendCompl) + "|" + StringUtil.Trim( A182dforbai) + "|";
                     AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
                     AV13ret = context.FileIOInstance.dfwnext();
                     // Only the first supplier with this tax id is written, because the loop
                     // breaks after it. With no match, no 0150 record appears for the CARTAO row,
                     // and nothing is logged for it here.
                     AV70qtdeReg0150 = (long)(AV70qtdeReg0150+1);
                     AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(19);
               }
               if ( StringUtil.StrCmp(A3503txnome, "CTE") == 0 )
               {
                  /* Using cursor P00ON22 */
                  pr_default.execute(20, new Object[] {AV44lfcgc});
                  while ( (pr_default.getStatus(20) != 101) )
                  {
                     A3232dcepIBGE = P00ON22_A3232dcepIBGE[0];
                     A44dclicgccpf = P00ON22_A44dclicgccpf[0];
                     A29dufcod = P00ON22_A29dufcod[0];
                     A30dcepcod = P00ON22_A30dcepcod[0];
                     A5dclicod = P00ON22_A5dclicod[0];
                     A6dclinome = P00ON22_A6dclinome[0];
                     A45dcliinscest = P00ON22_A45dcliinscest[0];
                     A35dclibai = P00ON22_A35dclibai[0];
                     A6359dcliendCompl = P00ON22_A6359dcliendCompl[0];
                     A6358dcliendNR = P00ON22_A6358dcliendNR[0];
                     A34dcliend = P00ON22_A34dcliend[0];
                     A3232dcepIBGE = P00ON22_A3232dcepIBGE[0];
                     A29dufcod = P00ON22_A29dufcod[0];
                     // Customer rows follow the supplier layout field for field. Only the source
                     // table, the name field and the code shown in the message differ, and SUFRAMA
                     // is again left empty.
                     AV136xCodigo = A44dclicgccpf;
                     GXt_int14 = 1;
                     GXt_char20 = "";
                     GXt_char19 = "";
                     GXt_char18 = "";
                     new pnfeve_codibge(context, remoteHandle, jContext).execute( ref  GXt_int14, ref  A29dufcod, ref  GXt_char20, ref  A30dcepcod, ref  GXt_char19, ref  AV42dcepIBGE, ref  AV46codPais, ref  GXt_char18, ref  AV43OK01) ;
                     if ( AV42dcepIBGE == 0 )
                     {
                        AV197xmsg = "Cod do Município IBGE do cep:" + StringUtil.Str( (decimal)(A30dcepcod), 10, 0) + " do Fornecedor:" + StringUtil.Str( (decimal)(A5dclicod), 10, 0) + " Não Informado! Erro!!!";
                        S161 ();
                        if ( returnInSub )
                        {
                           pr_default.close(20);
                           cleanup();
                           return  ;
                        }
                     }
                     new pvercgc(context, remoteHandle, jContext).execute( ref  A44dclicgccpf, ref  AV47flag) ;
                     AV48tipoFJ = "J";
                     if ( StringUtil.StrCmp(AV47flag, "S") == 0 )
                     {
                        new pvercpf(context, remoteHandle, jContext).execute( ref  A44dclicgccpf, ref  AV47flag) ;
                        AV48tipoFJ = "F";
                     }
                     AV14Texto = "|0150|" + StringUtil.Trim( AV136xCodigo) + "|" + StringUtil.Trim( A6dclinome) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV46codPais), 10, 0)) + "|";
                     if ( StringUtil.StrCmp(AV48tipoFJ, "J") == 0 )
                     {
                        AV14Texto = AV14Texto + StringUtil.Trim( A44dclicgccpf) + "||";
                     }
                     else
                     {
                        AV14Texto = AV14Texto + "|" + StringUtil.Trim( A44dclicgccpf) + "|";
                     }
                     AV243lfInscEst = A45dcliinscest;
                     new plimpastr(context, remoteHandle, jContext).execute( ref  AV243lfInscEst) ;
                     if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Upper( AV243lfInscEst)), "ISENTO") == 0 )
                     {
                        AV243lfInscEst = "";
                     }
                     AV14Texto = AV14Texto + StringUtil.Trim( AV243lfInscEst) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV42dcepIBGE), 10, 0)) + "||" + StringUtil.Trim( A34dcliend) + "|" + StringUtil.Trim( A6358dcliendNR) + "|" + StringUtil.Trim( A6359dcliendCompl) + "|" + StringUtil.Trim( A35dclibai) + "|";
                     AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
                     AV13ret = context.FileIOInstance.dfwnext();
                     AV70qtdeReg0150 = (long)(AV70qtdeReg0150+1);
                     AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(20);
               }
            }
            else
            {
               /* Using cursor P00ON23 */
               pr_default.execute(21, new Object[] {AV216dempcod2, AV165lfES, AV166lfdoc, AV167lfserie, AV158lfclifor});
               while ( (pr_default.getStatus(21) != 101) )
               {
                  A2165lfclifor = P00ON23_A2165lfclifor[0];
                  A2164lfserie = P00ON23_A2164lfserie[0];
                  A2163lfdoc = P00ON23_A2163lfdoc[0];
                  A2162lfES = P00ON23_A2162lfES[0];
                  A823dempcod = P00ON23_A823dempcod[0];
                  A2172lfdtcon = P00ON23_A2172lfdtcon[0];
                  A2167lfcgc = P00ON23_A2167lfcgc[0];
                  A2169lfUF = P00ON23_A2169lfUF[0];
                  A6954lfCEP = P00ON23_A6954lfCEP[0];
                  A2166lfnomeCF = P00ON23_A2166lfnomeCF[0];
                  A2168lfinscEst = P00ON23_A2168lfinscEst[0];
                  A6958lfEndBairro = P00ON23_A6958lfEndBairro[0];
                  A6957lfEndComp = P00ON23_A6957lfEndComp[0];
                  A6956lfEndNr = P00ON23_A6956lfEndNr[0];
                  A6955lfEnd = P00ON23_A6955lfEnd[0];
                  A6959lfSuframa = P00ON23_A6959lfSuframa[0];
                  AV136xCodigo = A2167lfcgc;
                  GXt_int14 = 1;
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  // For book entries, the state and postal code come from the entry itself, not
                  // from a customer or supplier record. The municipality and country therefore
                  // follow what was typed on the document.
                  new pnfeve_codibge(context, remoteHandle, jContext).execute( ref  GXt_int14, ref  A2169lfUF, ref  GXt_char20, ref  A6954lfCEP, ref  GXt_char19, ref  AV42dcepIBGE, ref  AV46codPais, ref  GXt_char18, ref  AV43OK01) ;
                  if ( AV42dcepIBGE == 0 )
                  {
                     AV197xmsg = "Cod do Município IBGE do cep:" + StringUtil.Str( (decimal)(A6954lfCEP), 10, 0) + " da Nota:" + StringUtil.Str( (decimal)(A2163lfdoc), 10, 0) + " Ser:" + A2164lfserie + " CliFor:" + StringUtil.Str( (decimal)(A2165lfclifor), 10, 0) + " Não Informado! Erro!!!";
                     S161 ();
                     if ( returnInSub )
                     {
                        pr_default.close(21);
                        cleanup();
                        return  ;
                     }
                  }
                  new pvercgc(context, remoteHandle, jContext).execute( ref  A2167lfcgc, ref  AV47flag) ;
                  AV48tipoFJ = "J";
                  if ( StringUtil.StrCmp(AV47flag, "S") == 0 )
                  {
                     new pvercpf(context, remoteHandle, jContext).execute( ref  A2167lfcgc, ref  AV47flag) ;
                     AV48tipoFJ = "F";
                  }
                  AV14Texto = "|0150|" + StringUtil.Trim( AV136xCodigo) + "|" + StringUtil.Trim( A2166lfnomeCF) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV46codPais), 10, 0)) + "|";
                  if ( StringUtil.StrCmp(AV48tipoFJ, "J") == 0 )
                  {
                     AV14Texto = AV14Texto + StringUtil.Trim( A2167lfcgc) + "||";
                  }
                  else
                  {
                     AV14Texto = AV14Texto + "|" + StringUtil.Trim( A2167lfcgc) + "|";
                  }
                  AV243lfInscEst = A2168lfinscEst;
                  new plimpastr(context, remoteHandle, jContext).execute( ref  AV243lfInscEst) ;
                  if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Upper( AV243lfInscEst)), "ISENTO") == 0 )
                  {
                     AV243lfInscEst = "";
                  }
                  // Unlike the supplier and customer paths, book entries fill the SUFRAMA position
                  // from lfSuframa. The record still has the same number of fields, so the three
                  // sources line up in the file.
                  AV14Texto = AV14Texto + StringUtil.Trim( AV243lfInscEst) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV42dcepIBGE), 10, 0)) + "|" + StringUtil.Trim( A6959lfSuframa) + "|" + StringUtil.Trim( A6955lfEnd) + "|" + StringUtil.Trim( A6956lfEndNr) + "|" + StringUtil.Trim( A6957lfEndComp) + "|" + StringUtil.Trim( A6958lfEndBairro) + "|";
                  AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
                  AV13ret = context.FileIOInstance.dfwnext();
                  AV70qtdeReg0150 = (long)(AV70qtdeReg0150+1);
                  AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(21);
            }
            pr_default.readNext(18);
         }
         pr_default.close(18);
         // Inventory products are registered only when AV273inventario01 is 0. Quantities are
         // summed per product and only for the reference date, and products with a total of 0 or
         // less are skipped.
         if ( AV273inventario01 == 0 )
         {
            pr_default.dynParam(22, new Object[]{ new Object[]{
                                                 AV202dempGrupo ,
                                                 A823dempcod ,
                                                 AV10dempcod ,
                                                 A2947dempGrupo ,
                                                 A6938lfIdata ,
                                                 AV156dataFinalH } ,
                                                 new int[]{
                                                 TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE
                                                 }
            } ) ;
            /* Using cursor P00ON24 */
            pr_default.execute(22, new Object[] {AV156dataFinalH, AV10dempcod, AV202dempGrupo});
            while ( (pr_default.getStatus(22) != 101) )
            {
               BRKON26 = false;
               A6938lfIdata = P00ON24_A6938lfIdata[0];
               A2947dempGrupo = P00ON24_A2947dempGrupo[0];
               A823dempcod = P00ON24_A823dempcod[0];
               A2159lfIvricm = P00ON24_A2159lfIvricm[0];
               A2157lfIqtfis = P00ON24_A2157lfIqtfis[0];
               A2154lfImpro = P00ON24_A2154lfImpro[0];
               A1311mumcod = P00ON24_A1311mumcod[0];
               n1311mumcod = P00ON24_n1311mumcod[0];
               A2155lfInome = P00ON24_A2155lfInome[0];
               A7870lfIpar11 = P00ON24_A7870lfIpar11[0];
               n7870lfIpar11 = P00ON24_n7870lfIpar11[0];
               A7274lfIncm = P00ON24_A7274lfIncm[0];
               A1491mtipcod = P00ON24_A1491mtipcod[0];
               n1491mtipcod = P00ON24_n1491mtipcod[0];
               A2947dempGrupo = P00ON24_A2947dempGrupo[0];
               AV282lfIqtfis = 0;
               // The inner loop stays on one product code, so the total in AV282lfIqtfis is built
               // per product and reset at the start of each outer pass. For example, rows of 10
               // and 5 units on the reference date give 15, and a row of 8 units on another date
               // adds nothing.
               while ( (pr_default.getStatus(22) != 101) && ( StringUtil.StrCmp(P00ON24_A2154lfImpro[0], A2154lfImpro) == 0 ) )
               {
                  BRKON26 = false;
                  A6938lfIdata = P00ON24_A6938lfIdata[0];
                  A2947dempGrupo = P00ON24_A2947dempGrupo[0];
                  A823dempcod = P00ON24_A823dempcod[0];
                  A2159lfIvricm = P00ON24_A2159lfIvricm[0];
                  A2157lfIqtfis = P00ON24_A2157lfIqtfis[0];
                  A2947dempGrupo = P00ON24_A2947dempGrupo[0];
                  // Rows of the same product on other dates are read but do not count toward the
                  // total.
                  if ( A6938lfIdata == AV156dataFinalH )
                  {
                     AV282lfIqtfis = (decimal)(AV282lfIqtfis+A2157lfIqtfis);
                  }
                  BRKON26 = true;
                  pr_default.readNext(22);
               }
               if ( AV282lfIqtfis > Convert.ToDecimal( 0 ) )
               {
                  AV49mumcod = A1311mumcod;
                  AV50mprocod = A2154lfImpro;
                  if ( StringUtil.StrCmp(AV49mumcod, "CB") == 0 )
                  {
                     AV49mumcod = "LT";
                  }
                  if ( StringUtil.StrCmp(AV49mumcod, "SE") == 0 )
                  {
                     AV49mumcod = "UN";
                  }
                  if ( StringUtil.StrCmp(AV50mprocod, "GNV") == 0 )
                  {
                     AV49mumcod = "M3";
                     AV52mumnome = "Metros Cúbicos";
                  }
                  // S111 receives the mapped unit before the product fields are staged. The unit
                  // record is therefore registered under LT or UN even though S141 later receives
                  // the raw code in AV51lfproUM.
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(22);
                     cleanup();
                     return  ;
                  }
                  AV293lfpronome = A2155lfInome;
                  AV294lfproEAN = A7870lfIpar11;
                  // The raw unit code is stored here, not the normalised AV49mumcod that was
                  // passed to S111.
                  AV51lfproUM = A1311mumcod;
                  AV295lfproNCM = A7274lfIncm;
                  // Inventory rows have no genre or CEST source here, so both fields are cleared.
                  // Without this, the previous product's genre and CEST would be registered with
                  // this inventory product.
                  AV296lfProNCMgenero = "";
                  AV298mtipcod = A1491mtipcod;
                  AV313codCEST = "";
                  // S211 runs after the product fields are staged and before S141, so S141 sees
                  // any change S211 makes to them. Moving S211 after S141 would register the
                  // product without that change.
                  S211 ();
                  if ( returnInSub )
                  {
                     pr_default.close(22);
                     cleanup();
                     return  ;
                  }
                  S141 ();
                  if ( returnInSub )
                  {
                     pr_default.close(22);
                     cleanup();
                     return  ;
                  }
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(22);
                     cleanup();
                     return  ;
                  }
               }
               if ( ! ( BRKON26 ) )
               {
                  BRKON26 = true;
                  pr_default.readNext(22);
               }
            }
            pr_default.close(22);
         }
         // The block K sources run only when AV299incluiBlocoK is 1. They use the closing
         // inventory at AV17dataFinal instead of the 60-day reference date.
         if ( AV299incluiBlocoK == 1 )
         {
            pr_default.dynParam(23, new Object[]{ new Object[]{
                                                 AV202dempGrupo ,
                                                 A823dempcod ,
                                                 AV10dempcod ,
                                                 A2947dempGrupo ,
                                                 A6938lfIdata ,
                                                 AV17dataFinal } ,
                                                 new int[]{
                                                 TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE
                                                 }
            } ) ;
            /* Using cursor P00ON25 */
            pr_default.execute(23, new Object[] {AV17dataFinal, AV10dempcod, AV202dempGrupo});
            while ( (pr_default.getStatus(23) != 101) )
            {
               BRKON28 = false;
               A6938lfIdata = P00ON25_A6938lfIdata[0];
               A2947dempGrupo = P00ON25_A2947dempGrupo[0];
               A823dempcod = P00ON25_A823dempcod[0];
               A2159lfIvricm = P00ON25_A2159lfIvricm[0];
               A2157lfIqtfis = P00ON25_A2157lfIqtfis[0];
               A2154lfImpro = P00ON25_A2154lfImpro[0];
               A1311mumcod = P00ON25_A1311mumcod[0];
               n1311mumcod = P00ON25_n1311mumcod[0];
               A2155lfInome = P00ON25_A2155lfInome[0];
               A7870lfIpar11 = P00ON25_A7870lfIpar11[0];
               n7870lfIpar11 = P00ON25_n7870lfIpar11[0];
               A7274lfIncm = P00ON25_A7274lfIncm[0];
               A1491mtipcod = P00ON25_A1491mtipcod[0];
               n1491mtipcod = P00ON25_n1491mtipcod[0];
               A2947dempGrupo = P00ON25_A2947dempGrupo[0];
               AV282lfIqtfis = 0;
               while ( (pr_default.getStatus(23) != 101) && ( StringUtil.StrCmp(P00ON25_A2154lfImpro[0], A2154lfImpro) == 0 ) )
               {
                  BRKON28 = false;
                  A6938lfIdata = P00ON25_A6938lfIdata[0];
                  A2947dempGrupo = P00ON25_A2947dempGrupo[0];
                  A823dempcod = P00ON25_A823dempcod[0];
                  A2159lfIvricm = P00ON25_A2159lfIvricm[0];
                  A2157lfIqtfis = P00ON25_A2157lfIqtfis[0];
                  A2947dempGrupo = P00ON25_A2947dempGrupo[0];
                  // Only rows dated exactly on the final day count. For example, a period ending
                  // 31/03/2015 totals only rows dated 31/03/2015, and earlier inventory dates for
                  // the same product are ignored.
                  if ( A6938lfIdata == AV17dataFinal )
                  {
                     AV282lfIqtfis = (decimal)(AV282lfIqtfis+A2157lfIqtfis);
                  }
                  BRKON28 = true;
                  pr_default.readNext(23);
               }
               if ( AV282lfIqtfis > Convert.ToDecimal( 0 ) )
               {
                  AV49mumcod = A1311mumcod;
                  AV50mprocod = A2154lfImpro;
                  if ( StringUtil.StrCmp(AV49mumcod, "CB") == 0 )
                  {
                     AV49mumcod = "LT";
                  }
                  if ( StringUtil.StrCmp(AV49mumcod, "SE") == 0 )
                  {
                     AV49mumcod = "UN";
                  }
                  if ( StringUtil.StrCmp(AV50mprocod, "GNV") == 0 )
                  {
                     AV49mumcod = "M3";
                     AV52mumnome = "Metros Cúbicos";
                  }
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(23);
                     cleanup();
                     return  ;
                  }
                  AV293lfpronome = A2155lfInome;
                  AV294lfproEAN = A7870lfIpar11;
                  // This pass also stores the raw unit code in AV51lfproUM, the same as the other
                  // inventory pass, while S111 has already received the mapped one.
                  AV51lfproUM = A1311mumcod;
                  AV295lfproNCM = A7274lfIncm;
                  AV296lfProNCMgenero = "";
                  AV298mtipcod = A1491mtipcod;
                  AV313codCEST = "";
                  S211 ();
                  if ( returnInSub )
                  {
                     pr_default.close(23);
                     cleanup();
                     return  ;
                  }
                  S141 ();
                  if ( returnInSub )
                  {
                     pr_default.close(23);
                     cleanup();
                     return  ;
                  }
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(23);
                     cleanup();
                     return  ;
                  }
               }
               if ( ! ( BRKON28 ) )
               {
                  BRKON28 = true;
                  pr_default.readNext(23);
               }
            }
            pr_default.close(23);
            /* Using cursor P00ON26 */
            pr_default.execute(24, new Object[] {AV9destcod});
            // P00ON26 takes only the store code as a parameter, so every row it returns for the
            // store is passed to S221 with AV303gravaOP01 at 0, before the period's movement
            // documents are handled.
            while ( (pr_default.getStatus(24) != 101) )
            {
               A6782popOPExt = P00ON26_A6782popOPExt[0];
               A7149popLoteGC5 = P00ON26_A7149popLoteGC5[0];
               A3345popCod = (int)(P00ON26_A3345popCod[0]);
               AV300mkardoc = A3345popCod;
               // AV303gravaOP01 tells S221 whether to record the production order. It is 0 for the
               // orders scan and 1 for the stock-movement documents below.
               AV303gravaOP01 = 0;
               S221 ();
               if ( returnInSub )
               {
                  pr_default.close(24);
                  cleanup();
                  return  ;
               }
               pr_default.readNext(24);
            }
            pr_default.close(24);
            /* Using cursor P00ON27 */
            pr_default.execute(25, new Object[] {AV16dataInicial, AV17dataFinal, AV9destcod});
            while ( (pr_default.getStatus(25) != 101) )
            {
               BRKON31 = false;
               A1551mkarest = P00ON27_A1551mkarest[0];
               A1552mkarsis = P00ON27_A1552mkarsis[0];
               A1554mkarser = P00ON27_A1554mkarser[0];
               A1565mkardtlan = P00ON27_A1565mkardtlan[0];
               A1557mkarqtde = P00ON27_A1557mkarqtde[0];
               A1553mkardoc = P00ON27_A1553mkardoc[0];
               A474mprocod = P00ON27_A474mprocod[0];
               n474mprocod = P00ON27_n474mprocod[0];
               A1555mkarclifor = P00ON27_A1555mkarclifor[0];
               A1562mkarDep = P00ON27_A1562mkarDep[0];
               // The inner loop groups the movement rows of one document and launch date. S221 and
               // S231 run once per group, not per row, so a document with five movement lines
               // calls each subroutine once.
               while ( (pr_default.getStatus(25) != 101) && ( P00ON27_A1553mkardoc[0] == A1553mkardoc ) && ( P00ON27_A1565mkardtlan[0] == A1565mkardtlan ) )
               {
                  BRKON31 = false;
                  A1551mkarest = P00ON27_A1551mkarest[0];
                  A1552mkarsis = P00ON27_A1552mkarsis[0];
                  A1554mkarser = P00ON27_A1554mkarser[0];
                  A1557mkarqtde = P00ON27_A1557mkarqtde[0];
                  A474mprocod = P00ON27_A474mprocod[0];
                  n474mprocod = P00ON27_n474mprocod[0];
                  A1555mkarclifor = P00ON27_A1555mkarclifor[0];
                  A1562mkarDep = P00ON27_A1562mkarDep[0];
                  BRKON31 = true;
                  pr_default.readNext(25);
               }
               // All rows of the group share the document number, so the value left by the group's
               // reads is the group's number. It is staged in AV300mkardoc because S221 is called
               // with no arguments.
               AV300mkardoc = A1553mkardoc;
               AV303gravaOP01 = 1;
               S221 ();
               if ( returnInSub )
               {
                  pr_default.close(25);
                  cleanup();
                  return  ;
               }
               // AV302fabricado01 is set to 1 only around the movement scan for S231, and is reset
               // to 0 after the cursor closes.
               AV302fabricado01 = 1;
               // S231 follows S221 for the same document number. Whatever S221 records is
               // therefore in place when S231 runs, and reversing them would run S231 first.
               S231 ();
               if ( returnInSub )
               {
                  pr_default.close(25);
                  cleanup();
                  return  ;
               }
               if ( ! ( BRKON31 ) )
               {
                  BRKON31 = true;
                  pr_default.readNext(25);
               }
            }
            pr_default.close(25);
            AV302fabricado01 = 0;
            /* Using cursor P00ON28 */
            pr_default.execute(26, new Object[] {AV16dataInicial, AV17dataFinal, AV9destcod});
            while ( (pr_default.getStatus(26) != 101) )
            {
               BRKON33 = false;
               A1491mtipcod = P00ON28_A1491mtipcod[0];
               n1491mtipcod = P00ON28_n1491mtipcod[0];
               A1554mkarser = P00ON28_A1554mkarser[0];
               A1552mkarsis = P00ON28_A1552mkarsis[0];
               A1565mkardtlan = P00ON28_A1565mkardtlan[0];
               A1551mkarest = P00ON28_A1551mkarest[0];
               A1557mkarqtde = P00ON28_A1557mkarqtde[0];
               A474mprocod = P00ON28_A474mprocod[0];
               n474mprocod = P00ON28_n474mprocod[0];
               A1311mumcod = P00ON28_A1311mumcod[0];
               n1311mumcod = P00ON28_n1311mumcod[0];
               A475mpronome = P00ON28_A475mpronome[0];
               A6626mproEAN = P00ON28_A6626mproEAN[0];
               n6626mproEAN = P00ON28_n6626mproEAN[0];
               A6135mproNCM = P00ON28_A6135mproNCM[0];
               n6135mproNCM = P00ON28_n6135mproNCM[0];
               A6226mproNCMgenero = P00ON28_A6226mproNCMgenero[0];
               A5665mtipEstoque = P00ON28_A5665mtipEstoque[0];
               A7520mproNCMpar21 = P00ON28_A7520mproNCMpar21[0];
               A1553mkardoc = P00ON28_A1553mkardoc[0];
               A1555mkarclifor = P00ON28_A1555mkarclifor[0];
               A1562mkarDep = P00ON28_A1562mkarDep[0];
               A1491mtipcod = P00ON28_A1491mtipcod[0];
               n1491mtipcod = P00ON28_n1491mtipcod[0];
               A1311mumcod = P00ON28_A1311mumcod[0];
               n1311mumcod = P00ON28_n1311mumcod[0];
               A475mpronome = P00ON28_A475mpronome[0];
               A6626mproEAN = P00ON28_A6626mproEAN[0];
               n6626mproEAN = P00ON28_n6626mproEAN[0];
               A6135mproNCM = P00ON28_A6135mproNCM[0];
               n6135mproNCM = P00ON28_n6135mproNCM[0];
               A5665mtipEstoque = P00ON28_A5665mtipEstoque[0];
               A6226mproNCMgenero = P00ON28_A6226mproNCMgenero[0];
               A7520mproNCMpar21 = P00ON28_A7520mproNCMpar21[0];
               // The group also breaks when the store code changes, so a product is registered
               // once for each run of rows of the store.
               while ( (pr_default.getStatus(26) != 101) && ( StringUtil.StrCmp(P00ON28_A474mprocod[0], A474mprocod) == 0 ) && ( P00ON28_A1551mkarest[0] == AV9destcod ) )
               {
                  BRKON33 = false;
                  A1554mkarser = P00ON28_A1554mkarser[0];
                  A1552mkarsis = P00ON28_A1552mkarsis[0];
                  A1565mkardtlan = P00ON28_A1565mkardtlan[0];
                  A1551mkarest = P00ON28_A1551mkarest[0];
                  A1557mkarqtde = P00ON28_A1557mkarqtde[0];
                  A1553mkardoc = P00ON28_A1553mkardoc[0];
                  A1555mkarclifor = P00ON28_A1555mkarclifor[0];
                  A1562mkarDep = P00ON28_A1562mkarDep[0];
                  BRKON33 = true;
                  pr_default.readNext(26);
               }
               // Each product group runs S111, then S141, then S121, and the mapped unit is also
               // stored as AV51lfproUM. As in the pump path, CB becomes LT in both the unit and
               // the product registration.
               AV49mumcod = A1311mumcod;
               AV50mprocod = A474mprocod;
               if ( StringUtil.StrCmp(AV49mumcod, "CB") == 0 )
               {
                  AV49mumcod = "LT";
               }
               if ( StringUtil.StrCmp(AV49mumcod, "SE") == 0 )
               {
                  AV49mumcod = "UN";
               }
               if ( StringUtil.StrCmp(AV50mprocod, "GNV") == 0 )
               {
                  AV49mumcod = "M3";
                  AV52mumnome = "Metros Cúbicos";
               }
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(26);
                  cleanup();
                  return  ;
               }
               AV293lfpronome = A475mpronome;
               AV294lfproEAN = A6626mproEAN;
               AV51lfproUM = AV49mumcod;
               AV295lfproNCM = A6135mproNCM;
               AV296lfProNCMgenero = A6226mproNCMgenero;
               // AV297mproANP and AV298mtipcod are not assigned in this pass, so S141 receives the
               // values left by the previous product, whichever source set them.
               AV68mtipEstoque = A5665mtipEstoque;
               AV313codCEST = A7520mproNCMpar21;
               S141 ();
               if ( returnInSub )
               {
                  pr_default.close(26);
                  cleanup();
                  return  ;
               }
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(26);
                  cleanup();
                  return  ;
               }
               if ( ! ( BRKON33 ) )
               {
                  BRKON33 = true;
                  pr_default.readNext(26);
               }
            }
            pr_default.close(26);
         }
         /* Using cursor P00ON29 */
         pr_default.execute(27, new Object[] {AV10dempcod, AV16dataInicial, AV17dataFinal});
         // P00ON29 takes the company and the period and yields one product per row. There is no
         // grouping, so a product that appears on several rows is registered once per row.
         while ( (pr_default.getStatus(27) != 101) )
         {
            A2774gpMdata = P00ON29_A2774gpMdata[0];
            A4572gpMdestcod = P00ON29_A4572gpMdestcod[0];
            A2787gpMusr = P00ON29_A2787gpMusr[0];
            A474mprocod = P00ON29_A474mprocod[0];
            n474mprocod = P00ON29_n474mprocod[0];
            A1311mumcod = P00ON29_A1311mumcod[0];
            n1311mumcod = P00ON29_n1311mumcod[0];
            A475mpronome = P00ON29_A475mpronome[0];
            A6626mproEAN = P00ON29_A6626mproEAN[0];
            n6626mproEAN = P00ON29_n6626mproEAN[0];
            A6135mproNCM = P00ON29_A6135mproNCM[0];
            n6135mproNCM = P00ON29_n6135mproNCM[0];
            A6226mproNCMgenero = P00ON29_A6226mproNCMgenero[0];
            A5665mtipEstoque = P00ON29_A5665mtipEstoque[0];
            A6207mproANP = P00ON29_A6207mproANP[0];
            A1491mtipcod = P00ON29_A1491mtipcod[0];
            n1491mtipcod = P00ON29_n1491mtipcod[0];
            A7520mproNCMpar21 = P00ON29_A7520mproNCMpar21[0];
            A1311mumcod = P00ON29_A1311mumcod[0];
            n1311mumcod = P00ON29_n1311mumcod[0];
            A475mpronome = P00ON29_A475mpronome[0];
            A6626mproEAN = P00ON29_A6626mproEAN[0];
            n6626mproEAN = P00ON29_n6626mproEAN[0];
            A6135mproNCM = P00ON29_A6135mproNCM[0];
            n6135mproNCM = P00ON29_n6135mproNCM[0];
            A6207mproANP = P00ON29_A6207mproANP[0];
            A1491mtipcod = P00ON29_A1491mtipcod[0];
            n1491mtipcod = P00ON29_n1491mtipcod[0];
            A6226mproNCMgenero = P00ON29_A6226mproNCMgenero[0];
            A7520mproNCMpar21 = P00ON29_A7520mproNCMpar21[0];
            A5665mtipEstoque = P00ON29_A5665mtipEstoque[0];
            AV50mprocod = A474mprocod;
            AV49mumcod = A1311mumcod;
            if ( StringUtil.StrCmp(AV49mumcod, "CB") == 0 )
            {
               AV49mumcod = "LT";
            }
            if ( StringUtil.StrCmp(AV49mumcod, "SE") == 0 )
            {
               AV49mumcod = "UN";
            }
            if ( StringUtil.StrCmp(AV50mprocod, "GNV") == 0 )
            {
               AV49mumcod = "M3";
               AV52mumnome = "Metros Cúbicos";
            }
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(27);
               cleanup();
               return  ;
            }
            AV293lfpronome = A475mpronome;
            AV294lfproEAN = A6626mproEAN;
            AV51lfproUM = AV49mumcod;
            AV295lfproNCM = A6135mproNCM;
            AV296lfProNCMgenero = A6226mproNCMgenero;
            AV68mtipEstoque = A5665mtipEstoque;
            AV297mproANP = (int)(A6207mproANP);
            AV298mtipcod = A1491mtipcod;
            AV313codCEST = A7520mproNCMpar21;
            S141 ();
            if ( returnInSub )
            {
               pr_default.close(27);
               cleanup();
               return  ;
            }
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(27);
               cleanup();
               return  ;
            }
            pr_default.readNext(27);
         }
         pr_default.close(27);
         /* Using cursor P00ON30 */
         pr_default.execute(28);
         // Every unit row is written as a 0190 record, without a filter here. P00ON30 is expected
         // to return only the units marked during this run.
         while ( (pr_default.getStatus(28) != 101) )
         {
            // Each unit row becomes one 0190 record with its trimmed code and name. Both the 0190
            // count and the block 0 total rise per row, and the loop has no early exit.
            A6961mumxsel01 = P00ON30_A6961mumxsel01[0];
            A1486mumnome = P00ON30_A1486mumnome[0];
            A1311mumcod = P00ON30_A1311mumcod[0];
            n1311mumcod = P00ON30_n1311mumcod[0];
            AV14Texto = "|0190|" + StringUtil.Trim( A1311mumcod) + "|" + StringUtil.Trim( A1486mumnome) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV71qtdeReg0190 = (long)(AV71qtdeReg0190+1);
            AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
            pr_default.readNext(28);
         }
         pr_default.close(28);
         /* Using cursor P00ON31 */
         pr_default.execute(29, new Object[] {AV292txFlagProduto});
         while ( (pr_default.getStatus(29) != 101) )
         {
            A3501txflag = P00ON31_A3501txflag[0];
            A3609txgr = P00ON31_A3609txgr[0];
            A4239txpar3 = P00ON31_A4239txpar3[0];
            A3504txrefA = P00ON31_A3504txrefA[0];
            A4241txpar5 = P00ON31_A4241txpar5[0];
            A4238txpar2 = P00ON31_A4238txpar2[0];
            A4240txpar4 = P00ON31_A4240txpar4[0];
            A3503txnome = P00ON31_A3503txnome[0];
            A7733txNomeProduto = P00ON31_A7733txNomeProduto[0];
            A4232txVr6 = P00ON31_A4232txVr6[0];
            A3508txVr2 = P00ON31_A3508txVr2[0];
            A3502txref = P00ON31_A3502txref[0];
            A5985txref2 = P00ON31_A5985txref2[0];
            A4237txpar1 = P00ON31_A4237txpar1[0];
            // The temporary row maps back to product fields: txgr holds the product code, txpar3
            // the stock type, txpar1 the EAN, txrefA the type code, txpar5 the NCM genre, txpar2
            // the unit and txpar4 the NCM. txnome is written as the description.
            AV50mprocod = StringUtil.Trim( A3609txgr);
            AV68mtipEstoque = StringUtil.Trim( A4239txpar3);
            // The EAN is read from the product row (txpar1), so each 0200 record carries its own.
            AV294lfproEAN = StringUtil.Trim( A4237txpar1);
            AV298mtipcod = StringUtil.Trim( A3504txrefA);
            // The service code is always empty here, so its 0200 field is blank for every product.
            // The NCM genre is filled only when txpar5 is not blank.
            AV85codServico = "";
            AV86NCMgenero = "";
            if ( StringUtil.StrCmp(StringUtil.Trim( A4241txpar5), "") != 0 )
            {
               AV86NCMgenero = StringUtil.Trim( A4241txpar5);
            }
            // The unit is mapped again at output, so the 0200 unit follows the CB, SE and GNV
            // rules whatever code was stored with the product. A product stored with CB is written
            // with LT, matching its 0190 unit.
            AV49mumcod = A4238txpar2;
            if ( StringUtil.StrCmp(AV49mumcod, "CB") == 0 )
            {
               AV49mumcod = "LT";
            }
            if ( StringUtil.StrCmp(AV49mumcod, "SE") == 0 )
            {
               AV49mumcod = "UN";
            }
            if ( StringUtil.StrCmp(AV50mprocod, "GNV") == 0 )
            {
               AV49mumcod = "M3";
               AV52mumnome = "Metros Cúbicos";
            }
            AV14Texto = "|0200|" + StringUtil.Trim( AV50mprocod);
            // A missing stock type logs an error. The 0200 record is still written with the field
            // empty.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV68mtipEstoque), "") == 0 )
            {
               AV197xmsg = "O Campo Tipo de Estoque-RENRILIO do Produto:" + AV50mprocod + " Tipo Produto: " + AV298mtipcod + " Não definido! Erro!!!";
               S161 ();
               if ( returnInSub )
               {
                  pr_default.close(29);
                  cleanup();
                  return  ;
               }
            }
            // Dots are removed from the NCM. For example, "2710.12.59" becomes "27101259".
            AV256mproncm = StringUtil.StringReplace( A4240txpar4, ".", "");
            // The double bars leave fixed empty positions after the EAN, after the NCM and at the
            // end. The field count is therefore the same whether or not the optional values are
            // present.
            AV14Texto = AV14Texto + "|" + StringUtil.Trim( A3503txnome) + "|" + StringUtil.Trim( AV294lfproEAN) + "||" + StringUtil.Trim( AV49mumcod) + "|" + StringUtil.Trim( AV68mtipEstoque) + "|" + StringUtil.Trim( AV256mproncm) + "||" + StringUtil.Trim( AV86NCMgenero) + "|" + StringUtil.Trim( AV85codServico) + "||";
            // The product description field is added only for periods starting on or after
            // 01/01/2017.
            if ( AV16dataInicial >= context.localUtil.CToD( "01/01/2017", 2) )
            {
               AV14Texto = AV14Texto + StringUtil.Trim( A7733txNomeProduto) + "|";
            }
            // Line breaks in any field would split the record, so they are removed from the whole
            // line.
            AV14Texto = StringUtil.StringReplace( AV14Texto, StringUtil.NewLine( ), "");
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV72qtdeReg0200 = (long)(AV72qtdeReg0200+1);
            AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
            // Record 0206 follows its 0200 record only when txVr6 is positive.
            if ( A4232txVr6 > 0 )
            {
               AV14Texto = "|0206|" + StringUtil.Trim( StringUtil.Str( (decimal)(A4232txVr6), 10, 0)) + "|";
               AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
               AV13ret = context.FileIOInstance.dfwnext();
               AV73qtdeReg0206 = (long)(AV73qtdeReg0206+1);
               AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
            }
            // A positive txVr2 triggers S251 after the 0200 and 0206 lines, so whatever S251
            // writes follows its own product. A zero or negative value skips it.
            if ( A3508txVr2 > Convert.ToDecimal( 0 ) )
            {
               S251 ();
               if ( returnInSub )
               {
                  pr_default.close(29);
                  cleanup();
                  return  ;
               }
            }
            pr_default.readNext(29);
         }
         pr_default.close(29);
         /* Using cursor P00ON32 */
         pr_default.execute(30);
         // P00ON32 takes no parameters and writes one 0400 record per nature row, with its code
         // and name. The nature code is cast to int and printed with Str and Trim, so it carries
         // no padding.
         while ( (pr_default.getStatus(30) != 101) )
         {
            A4454foPar1 = P00ON32_A4454foPar1[0];
            A1194fonome = P00ON32_A1194fonome[0];
            A1193focod = (int)(P00ON32_A1193focod[0]);
            AV14Texto = "|0400|" + StringUtil.Trim( StringUtil.Str( (decimal)(A1193focod), 10, 0)) + "|" + StringUtil.Trim( A1194fonome) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV75qtdeReg0400 = (long)(AV75qtdeReg0400+1);
            AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
            pr_default.readNext(30);
         }
         pr_default.close(30);
         GXt_char20 = "TABTMP";
         // The 0450 and 0460 flags each key their own set of temporary rows, and both are handed
         // to the block C helper. Each is taken from pserial10 under TABTMP, separate from the
         // participant and product flags.
         new pserial10(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_char20, ref  AV277txFlag0450) ;
         GXt_char19 = "TABTMP";
         new pserial10(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_char19, ref  AV278txFlag0460) ;
         // AV56seq1 and AV57seq2 count the 0450 and 0460 records of each pass. The codes written
         // come from pserial10, not from these counters.
         AV56seq1 = 0;
         AV57seq2 = 0;
         pr_default.dynParam(31, new Object[]{ new Object[]{
                                              AV202dempGrupo ,
                                              A823dempcod ,
                                              AV10dempcod ,
                                              A2947dempGrupo ,
                                              A2172lfdtcon ,
                                              AV16dataInicial ,
                                              AV17dataFinal } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE
                                              }
         } ) ;
         /* Using cursor P00ON33 */
         pr_default.execute(31, new Object[] {AV16dataInicial, AV17dataFinal, AV10dempcod, AV202dempGrupo});
         while ( (pr_default.getStatus(31) != 101) )
         {
            A2172lfdtcon = P00ON33_A2172lfdtcon[0];
            A2947dempGrupo = P00ON33_A2947dempGrupo[0];
            A823dempcod = P00ON33_A823dempcod[0];
            A2184lfSit = P00ON33_A2184lfSit[0];
            A2162lfES = P00ON33_A2162lfES[0];
            A2171lfespecie = P00ON33_A2171lfespecie[0];
            A6903lfECFinfoComp = P00ON33_A6903lfECFinfoComp[0];
            A2163lfdoc = P00ON33_A2163lfdoc[0];
            A2164lfserie = P00ON33_A2164lfserie[0];
            A1193focod = (int)(P00ON33_A1193focod[0]);
            A2165lfclifor = P00ON33_A2165lfclifor[0];
            A2947dempGrupo = P00ON33_A2947dempGrupo[0];
            AV245gera01 = 0;
            // Only active documents in E or S books, or in S alone on the fiscal-menu path, can
            // produce a 0450 record. A cancelled document never does, whatever its text.
            if ( ( AV248MenuFiscalPAF01 == 0 ) && ( ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) ) && ( A2184lfSit == 0 ) )
            {
               AV245gera01 = 1;
            }
            if ( ( AV248MenuFiscalPAF01 == 1 ) && ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) && ( A2184lfSit == 0 ) )
            {
               AV245gera01 = 1;
            }
            // Species 65 never makes a 0450 record, whatever the book.
            if ( StringUtil.StrCmp(A2171lfespecie, "65") == 0 )
            {
               AV245gera01 = 0;
            }
            if ( AV245gera01 == 1 )
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( A6903lfECFinfoComp), "") != 0 )
               {
                  AV56seq1 = (int)(AV56seq1+1);
                  AV121txgr = StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0));
                  AV122txRef = A2162lfES;
                  AV123txref2 = (long)(A2163lfdoc);
                  // The reference joins book and series with a bar, so an output document of
                  // series 1 is stored as "S|1". The company code and document number go in txgr
                  // and txref2.
                  AV122txRef = AV122txRef + "|" + StringUtil.Trim( A2164lfserie);
                  // The serial name differs from TABTMP, so these codes run in a sequence of their
                  // own. Each document gets a code not shared with any other 0450 record of the
                  // run.
                  GXt_char20 = "FENVITOR0450";
                  // Each 0450 record takes a new serial as its code. The document and serial are
                  // saved in the temporary table under AV277txFlag0450 so the block C helper can
                  // refer to the same code.
                  new pserial10(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_char20, ref  AV276serial) ;
                  AV218txVr1 = (decimal)(AV276serial);
                  GXt_char20 = "";
                  GXt_decimal13 = 0;
                  GXt_decimal11 = 0;
                  GXt_decimal10 = 0;
                  GXt_decimal9 = 0;
                  GXt_decimal8 = 0;
                  GXt_decimal21 = 0;
                  GXt_int15 = 0;
                  GXt_decimal22 = 0;
                  GXt_int14 = 0;
                  GXt_int6 = 0;
                  GXt_int3 = 0;
                  GXt_char19 = "";
                  GXt_char18 = "";
                  new pgravatabtmp2(context, remoteHandle, jContext).execute( ref  AV277txFlag0450, ref  AV121txgr, ref  AV122txRef, ref  GXt_char20, ref  GXt_decimal13, ref  GXt_decimal11, ref  GXt_decimal10, ref  AV218txVr1, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal21, ref  GXt_int15, ref  GXt_decimal22, ref  GXt_int14, ref  GXt_int6, ref  GXt_int3, ref  AV123txref2, ref  GXt_char19, ref  GXt_char18) ;
                  AV113vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV276serial), 10, 0));
                  // Pipes are removed and the text is cut to 255 characters so the free text
                  // cannot break the field layout.
                  AV312lfECFinfoComp = StringUtil.StringReplace( A6903lfECFinfoComp, "|", "");
                  AV14Texto = "|0450|" + StringUtil.Trim( AV113vaux) + "|" + StringUtil.Trim( StringUtil.Substring( AV312lfECFinfoComp, 1, 255)) + "|";
                  AV14Texto = StringUtil.StringReplace( AV14Texto, StringUtil.NewLine( ), "");
                  AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
                  AV13ret = context.FileIOInstance.dfwnext();
                  AV76qtdeReg0450 = (long)(AV76qtdeReg0450+1);
                  AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
               }
               if ( ( StringUtil.StrCmp(StringUtil.Trim( A6903lfECFinfoComp), "") == 0 ) && ( ( A1193focod == 5929 ) || ( A1193focod == 6929 ) ) && ( A2184lfSit < 5 ) )
               {
                  // AV236lfespecie holds the species of the last item processed in the product
                  // loop, not the species of this document.
                  if ( StringUtil.StrCmp(A2162lfES, "S") == 0 && StringUtil.StrCmp(AV236lfespecie, "06") != 0 && StringUtil.StrCmp(AV236lfespecie, "21") != 0 && StringUtil.StrCmp(AV236lfespecie, "22") != 0 && StringUtil.StrCmp(AV236lfespecie, "28") != 0 && StringUtil.StrCmp(AV236lfespecie, "29") != 0 && StringUtil.StrCmp(AV236lfespecie, "02") != 0 && StringUtil.StrCmp(AV236lfespecie, "2D") != 0 && StringUtil.StrCmp(AV236lfespecie, "65") != 0 )
                  {
                     // The document keys are staged in the shared AV fields because S191 is called
                     // with no arguments. AV275legrava01 is set to 0 just before the call, and
                     // AV274achouC114 is read right after it.
                     AV275legrava01 = 0;
                     AV216dempcod2 = A823dempcod;
                     AV166lfdoc = A2163lfdoc;
                     AV167lfserie = A2164lfserie;
                     AV165lfES = A2162lfES;
                     S191 ();
                     if ( returnInSub )
                     {
                        pr_default.close(31);
                        cleanup();
                        return  ;
                     }
                     if ( AV274achouC114 == 1 )
                     {
                        AV121txgr = StringUtil.Trim( StringUtil.Str( (decimal)(AV216dempcod2), 10, 0));
                        // In this path the reference holds only the book, without the series part
                        // the first branch adds. Document and company still go in txref2 and txgr.
                        AV122txRef = AV165lfES;
                        AV123txref2 = AV166lfdoc;
                        GXt_char20 = "FENVITOR0450";
                        new pserial10(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_char20, ref  AV276serial) ;
                        AV218txVr1 = (decimal)(AV276serial);
                        GXt_char20 = "";
                        GXt_decimal22 = 0;
                        GXt_decimal21 = 0;
                        GXt_decimal13 = 0;
                        GXt_decimal11 = 0;
                        GXt_decimal10 = 0;
                        GXt_decimal9 = 0;
                        GXt_int15 = 0;
                        GXt_decimal8 = 0;
                        GXt_int14 = 0;
                        GXt_int6 = 0;
                        GXt_int3 = 0;
                        GXt_char19 = "";
                        GXt_char18 = "";
                        new pgravatabtmp2(context, remoteHandle, jContext).execute( ref  AV277txFlag0450, ref  AV121txgr, ref  AV122txRef, ref  GXt_char20, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_decimal13, ref  AV218txVr1, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_int15, ref  GXt_decimal8, ref  GXt_int14, ref  GXt_int6, ref  GXt_int3, ref  AV123txref2, ref  GXt_char19, ref  GXt_char18) ;
                        AV113vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV276serial), 10, 0));
                        // Natures 5929 and 6929 with no complementary information still get a
                        // fixed "OBS" record when S191 finds C114 lines.
                        AV14Texto = "|0450|" + StringUtil.Trim( AV113vaux) + "|OBS|";
                        AV14Texto = StringUtil.StringReplace( AV14Texto, StringUtil.NewLine( ), "");
                        AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
                        AV13ret = context.FileIOInstance.dfwnext();
                        AV76qtdeReg0450 = (long)(AV76qtdeReg0450+1);
                        AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
                     }
                  }
               }
            }
            pr_default.readNext(31);
         }
         pr_default.close(31);
         AV56seq1 = 0;
         AV57seq2 = 0;
         pr_default.dynParam(32, new Object[]{ new Object[]{
                                              AV202dempGrupo ,
                                              A823dempcod ,
                                              AV10dempcod ,
                                              A2947dempGrupo ,
                                              A2172lfdtcon ,
                                              AV16dataInicial ,
                                              AV17dataFinal } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE
                                              }
         } ) ;
         /* Using cursor P00ON34 */
         pr_default.execute(32, new Object[] {AV16dataInicial, AV17dataFinal, AV10dempcod, AV202dempGrupo});
         while ( (pr_default.getStatus(32) != 101) )
         {
            A2172lfdtcon = P00ON34_A2172lfdtcon[0];
            A2947dempGrupo = P00ON34_A2947dempGrupo[0];
            A823dempcod = P00ON34_A823dempcod[0];
            A6903lfECFinfoComp = P00ON34_A6903lfECFinfoComp[0];
            A2184lfSit = P00ON34_A2184lfSit[0];
            A2162lfES = P00ON34_A2162lfES[0];
            A2194lfobs = P00ON34_A2194lfobs[0];
            A2163lfdoc = P00ON34_A2163lfdoc[0];
            A2164lfserie = P00ON34_A2164lfserie[0];
            A2165lfclifor = P00ON34_A2165lfclifor[0];
            A2947dempGrupo = P00ON34_A2947dempGrupo[0];
            AV245gera01 = 0;
            if ( ( AV248MenuFiscalPAF01 == 0 ) && ( ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) ) && ( A2184lfSit == 0 ) )
            {
               AV245gera01 = 1;
            }
            if ( ( AV248MenuFiscalPAF01 == 1 ) && ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) && ( A2184lfSit == 0 ) )
            {
               AV245gera01 = 1;
            }
            if ( AV245gera01 == 1 )
            {
               // A non-empty observation text makes one 0460 record with a new serial from its own
               // sequence. A document with only spaces in lfobs makes none.
               if ( StringUtil.StrCmp(StringUtil.Trim( A2194lfobs), "") != 0 )
               {
                  AV57seq2 = (int)(AV57seq2+1);
                  AV121txgr = StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0));
                  // As in the OBS path of 0450, the reference holds only the book. Document and
                  // company go in txref2 and txgr under the 0460 flag.
                  AV122txRef = A2162lfES;
                  AV123txref2 = (long)(A2163lfdoc);
                  GXt_char20 = "FENVITOR0460";
                  new pserial10(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_char20, ref  AV276serial) ;
                  AV218txVr1 = (decimal)(AV276serial);
                  GXt_char20 = "";
                  GXt_decimal22 = 0;
                  GXt_decimal21 = 0;
                  GXt_decimal13 = 0;
                  GXt_decimal11 = 0;
                  GXt_decimal10 = 0;
                  GXt_decimal9 = 0;
                  GXt_int15 = 0;
                  GXt_decimal8 = 0;
                  GXt_int14 = 0;
                  GXt_int6 = 0;
                  GXt_int3 = 0;
                  GXt_char19 = "";
                  GXt_char18 = "";
                  new pgravatabtmp2(context, remoteHandle, jContext).execute( ref  AV278txFlag0460, ref  AV121txgr, ref  AV122txRef, ref  GXt_char20, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_decimal13, ref  AV218txVr1, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_int15, ref  GXt_decimal8, ref  GXt_int14, ref  GXt_int6, ref  GXt_int3, ref  AV123txref2, ref  GXt_char19, ref  GXt_char18) ;
                  AV113vaux = StringUtil.Trim( StringUtil.Str( (decimal)(AV276serial), 10, 0));
                  // The 0460 observation text is cut to its first 20 characters.
                  AV14Texto = "|0460|" + StringUtil.Trim( AV113vaux) + "|" + StringUtil.Trim( StringUtil.Substring( A2194lfobs, 1, 20)) + "|";
                  AV14Texto = StringUtil.StringReplace( AV14Texto, StringUtil.NewLine( ), "");
                  AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
                  AV13ret = context.FileIOInstance.dfwnext();
                  AV77qtdeReg0460 = (long)(AV77qtdeReg0460+1);
                  AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
               }
            }
            pr_default.readNext(32);
         }
         pr_default.close(32);
         // Record 0990 counts itself, so both counters are raised before the line is built. For
         // example, 40 earlier block 0 records give |0990|41|.
         AV82qtdeReg0990 = (long)(AV82qtdeReg0990+1);
         AV58qtdeRegBloco0 = (long)(AV58qtdeRegBloco0+1);
         AV14Texto = "|0990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV58qtdeRegBloco0), 10, 0)) + "|";
         AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
         AV13ret = context.FileIOInstance.dfwnext();
         // pmspedfiscal_blococ writes block C and returns its counters by ref. Those counters feed
         // the 9900 lines below, so it must run after 0990 and before block 9.
         new pmspedfiscal_blococ(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  AV10dempcod, ref  AV202dempGrupo, ref  AV40dempINDPERFIL, ref  AV16dataInicial, ref  AV17dataFinal, ref  AV214codRelErros, ref  AV99qtdeRegBlocoC, ref  AV89qtdeRegC001, ref  AV142qtdeRegC100, ref  AV147qtdeRegC110, ref  AV265qtdeRegC114, ref  AV143qtdeRegC170, ref  AV176qtdeRegC171, ref  AV212Qtderegc176, ref  AV144qtdeRegC190, ref  AV148qtdeRegC195, ref  AV251qtdeRegC300, ref  AV252qtderegc310, ref  AV253qtdeRegC320, ref  AV254qtdeRegC321, ref  AV129qtdeRegC350, ref  AV131qtdeRegC370, ref  AV133qtdeRegC390, ref  AV109qtdeRegC400, ref  AV110qtdeRegC405, ref  AV112qtdeRegC420, ref  AV255qtdeRegC425, ref  AV118qtdeRegC460, ref  AV126qtdeRegC470, ref  AV125qtdeRegC490, ref  AV230qtdeRegC500, ref  AV229qtdeRegC590, ref  AV91qtdeRegC990, ref  AV237txFlagParticipante, ref  AV258versao206, ref  AV11versao, ref  AV248MenuFiscalPAF01, ref  AV277txFlag0450, ref  AV278txFlag0460, ref  AV291inclui5929) ;
         // The K001 counter is a decimal here but the helper expects a long, so it goes through
         // GXt_int15 and is converted back afterwards.
         GXt_int15 = (long)(AV290qtdeRegK001);
         new pmspedfiscal_blocosdegh1(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  AV10dempcod, ref  AV202dempGrupo, ref  AV40dempINDPERFIL, ref  AV244destSIC, ref  AV16dataInicial, ref  AV17dataFinal, ref  AV108qtdeReg1001, ref  AV272qtdeReg1010, ref  AV106qtdeRegBloco1, ref  AV182qtdeReg1300, ref  AV184qtdeReg1310, ref  AV188qtdeReg1320, ref  AV193qtdeReg1350, ref  AV194qtdeReg1360, ref  AV195qtdeReg1370, ref  AV271qtdeReg1600, ref  AV107qtdeReg1990, ref  AV95qtdeRegBlocoH, ref  AV64qtdeRegH001, ref  AV94qtdeRegH005, ref  AV96qtdeRegH010, ref  AV97qtdeRegH990, ref  AV214codRelErros, ref  AV215qtdeErros, ref  AV101qtdeRegBlocoE, ref  AV98qtdeRegE001, ref  AV102qtdeRegE100, ref  AV105qtdeRegE110, ref  AV135qtdeRegE116, ref  AV263qtdeRegE200, ref  AV264qtdeRegE210, ref  AV150qtdeRegE500, ref  AV149qtdeRegE520, ref  AV93qtdeRegE990, ref  AV100qtdeRegBlocoD, ref  AV90qtdeRegD001, ref  AV261qtdeRegD100, ref  AV262qtdeRegD190, ref  AV232qtdeRegD500, ref  AV233qtdeRegD590, ref  AV92qtdeRegD990, ref  AV237txFlagParticipante, ref  AV239qtdeRegG001, ref  AV240qtdeRegG990, ref  AV238qtdeRegBlocoG, ref  AV11versao, ref  AV207erroLMC, ref  AV248MenuFiscalPAF01, ref  AV273inventario01, ref  GXt_int15, ref  AV288qtdeRegK990, ref  AV289qtdeRegBlocoK, ref  AV305qtdeRegK100, ref  AV306qtdeRegK200, ref  AV307qtdeRegK230, ref  AV308qtdeRegK235, ref  AV299incluiBlocoK) ;
         AV290qtdeRegK001 = (decimal)(GXt_int15);
         // An AV207erroLMC of 9 from the helper aborts the run after the file is closed. The
         // partly written file is left on disk.
         if ( AV207erroLMC == 9 )
         {
            AV13ret = context.FileIOInstance.dfwclose();
            AV197xmsg = "SPED Não Gerado !!!";
            S161 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
            cleanup();
            return  ;
         }
         // 9001 is counted before it is written, like 0990, and the block 9 total rises right
         // after the line. Both counters therefore already include it when the 9900 lines start.
         AV65qtdeReg9001 = (long)(AV65qtdeReg9001+1);
         AV14Texto = "|9001|0|";
         AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
         AV13ret = context.FileIOInstance.dfwnext();
         AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         // A 9900 line is written only for record types with a non-zero count. Each line raises
         // both the 9900 count and the block 9 total.
         if ( AV78qtdeReg0000 > 0 )
         {
            // The 9900 lines follow the order of these tests: block 0, then C, D, E, G, H, K, 1
            // and 9. A new record type needs a counter and a test here, placed in that order, or
            // its count is missing from block 9.
            AV14Texto = "|9900|0000|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV78qtdeReg0000), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV79qtdeReg0001 > 0 )
         {
            AV14Texto = "|9900|0001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV79qtdeReg0001), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV80qtdeReg0005 > 0 )
         {
            AV14Texto = "|9900|0005|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV80qtdeReg0005), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV69qtdeReg0015 > 0 )
         {
            AV14Texto = "|9900|0015|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV69qtdeReg0015), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV81qtdeReg0100 > 0 )
         {
            AV14Texto = "|9900|0100|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV81qtdeReg0100), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV70qtdeReg0150 > 0 )
         {
            AV14Texto = "|9900|0150|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV70qtdeReg0150), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV71qtdeReg0190 > 0 )
         {
            AV14Texto = "|9900|0190|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV71qtdeReg0190), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV72qtdeReg0200 > 0 )
         {
            AV14Texto = "|9900|0200|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV72qtdeReg0200), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV73qtdeReg0206 > 0 )
         {
            AV14Texto = "|9900|0206|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV73qtdeReg0206), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV304qtdeReg0210 > 0 )
         {
            AV14Texto = "|9900|0210|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV304qtdeReg0210), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV74qtdeReg0220 > 0 )
         {
            AV14Texto = "|9900|0220|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV74qtdeReg0220), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV75qtdeReg0400 > 0 )
         {
            AV14Texto = "|9900|0400|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV75qtdeReg0400), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV76qtdeReg0450 > 0 )
         {
            AV14Texto = "|9900|0450|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV76qtdeReg0450), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV77qtdeReg0460 > 0 )
         {
            AV14Texto = "|9900|0460|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV77qtdeReg0460), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV82qtdeReg0990 > 0 )
         {
            AV14Texto = "|9900|0990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV82qtdeReg0990), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         // The C counters come back by ref from pmspedfiscal_blococ. Any type that the helper left
         // at zero gets no 9900 line.
         if ( AV89qtdeRegC001 > 0 )
         {
            AV14Texto = "|9900|C001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV89qtdeRegC001), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV142qtdeRegC100 > 0 )
         {
            AV14Texto = "|9900|C100|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV142qtdeRegC100), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV147qtdeRegC110 > 0 )
         {
            AV14Texto = "|9900|C110|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV147qtdeRegC110), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV265qtdeRegC114 > 0 )
         {
            AV14Texto = "|9900|C114|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV265qtdeRegC114), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV143qtdeRegC170 > 0 )
         {
            AV14Texto = "|9900|C170|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV143qtdeRegC170), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV176qtdeRegC171 > 0 )
         {
            AV14Texto = "|9900|C171|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV176qtdeRegC171), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV212Qtderegc176 > 0 )
         {
            AV14Texto = "|9900|C176|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV212Qtderegc176), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV144qtdeRegC190 > 0 )
         {
            AV14Texto = "|9900|C190|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV144qtdeRegC190), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV148qtdeRegC195 > 0 )
         {
            AV14Texto = "|9900|C195|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV148qtdeRegC195), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV251qtdeRegC300 > 0 )
         {
            AV14Texto = "|9900|C300|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV251qtdeRegC300), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV252qtderegc310 > 0 )
         {
            AV14Texto = "|9900|C310|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV252qtderegc310), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV253qtdeRegC320 > 0 )
         {
            AV14Texto = "|9900|C320|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV253qtdeRegC320), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV254qtdeRegC321 > 0 )
         {
            AV14Texto = "|9900|C321|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV254qtdeRegC321), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV129qtdeRegC350 > 0 )
         {
            AV14Texto = "|9900|C350|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV129qtdeRegC350), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV131qtdeRegC370 > 0 )
         {
            AV14Texto = "|9900|C370|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV131qtdeRegC370), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV133qtdeRegC390 > 0 )
         {
            AV14Texto = "|9900|C390|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV133qtdeRegC390), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV109qtdeRegC400 > 0 )
         {
            AV14Texto = "|9900|C400|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV109qtdeRegC400), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV110qtdeRegC405 > 0 )
         {
            AV14Texto = "|9900|C405|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV110qtdeRegC405), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV112qtdeRegC420 > 0 )
         {
            AV14Texto = "|9900|C420|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV112qtdeRegC420), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV255qtdeRegC425 > 0 )
         {
            AV14Texto = "|9900|C425|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV255qtdeRegC425), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV118qtdeRegC460 > 0 )
         {
            AV14Texto = "|9900|C460|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV118qtdeRegC460), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV126qtdeRegC470 > 0 )
         {
            AV14Texto = "|9900|C470|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV126qtdeRegC470), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV125qtdeRegC490 > 0 )
         {
            AV14Texto = "|9900|C490|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV125qtdeRegC490), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV230qtdeRegC500 > 0 )
         {
            AV14Texto = "|9900|C500|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV230qtdeRegC500), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV229qtdeRegC590 > 0 )
         {
            AV14Texto = "|9900|C590|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV229qtdeRegC590), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV91qtdeRegC990 > 0 )
         {
            AV14Texto = "|9900|C990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV91qtdeRegC990), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         // The D, E, G, H, K and block 1 counters come by ref from pmspedfiscal_blocosdegh1 and
         // follow the same zero rule. This helper returns blocks D and E here, after block C, in
         // the order the tests are written.
         if ( AV90qtdeRegD001 > 0 )
         {
            AV14Texto = "|9900|D001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV90qtdeRegD001), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV261qtdeRegD100 > 0 )
         {
            AV14Texto = "|9900|D100|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV261qtdeRegD100), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV262qtdeRegD190 > 0 )
         {
            AV14Texto = "|9900|D190|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV262qtdeRegD190), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV232qtdeRegD500 > 0 )
         {
            AV14Texto = "|9900|D500|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV232qtdeRegD500), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV233qtdeRegD590 > 0 )
         {
            AV14Texto = "|9900|D590|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV233qtdeRegD590), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV92qtdeRegD990 > 0 )
         {
            AV14Texto = "|9900|D990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV92qtdeRegD990), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV98qtdeRegE001 > 0 )
         {
            AV14Texto = "|9900|E001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV98qtdeRegE001), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV102qtdeRegE100 > 0 )
         {
            AV14Texto = "|9900|E100|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV102qtdeRegE100), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV105qtdeRegE110 > 0 )
         {
            AV14Texto = "|9900|E110|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV105qtdeRegE110), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV135qtdeRegE116 > 0 )
         {
            AV14Texto = "|9900|E116|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV135qtdeRegE116), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV263qtdeRegE200 > 0 )
         {
            AV14Texto = "|9900|E200|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV263qtdeRegE200), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV264qtdeRegE210 > 0 )
         {
            AV14Texto = "|9900|E210|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV264qtdeRegE210), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV150qtdeRegE500 > 0 )
         {
            AV14Texto = "|9900|E500|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV150qtdeRegE500), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV149qtdeRegE520 > 0 )
         {
            AV14Texto = "|9900|E520|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV149qtdeRegE520), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV93qtdeRegE990 > 0 )
         {
            AV14Texto = "|9900|E990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV93qtdeRegE990), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV239qtdeRegG001 > 0 )
         {
            AV14Texto = "|9900|G001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV239qtdeRegG001), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV240qtdeRegG990 > 0 )
         {
            AV14Texto = "|9900|G990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV240qtdeRegG990), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV64qtdeRegH001 > 0 )
         {
            AV14Texto = "|9900|H001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV64qtdeRegH001), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV94qtdeRegH005 > 0 )
         {
            AV14Texto = "|9900|H005|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV94qtdeRegH005), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV96qtdeRegH010 > 0 )
         {
            AV14Texto = "|9900|H010|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV96qtdeRegH010), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV97qtdeRegH990 > 0 )
         {
            AV14Texto = "|9900|H990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV97qtdeRegH990), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         // K001 is already a decimal, so Str takes it without the cast the long counters need. Its
         // line is written only when the value is above zero.
         if ( AV290qtdeRegK001 > 0 )
         {
            AV14Texto = "|9900|K001|" + StringUtil.Trim( StringUtil.Str( AV290qtdeRegK001, 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV305qtdeRegK100 > 0 )
         {
            AV14Texto = "|9900|K100|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV305qtdeRegK100), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV306qtdeRegK200 > 0 )
         {
            AV14Texto = "|9900|K200|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV306qtdeRegK200), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV307qtdeRegK230 > 0 )
         {
            AV14Texto = "|9900|K230|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV307qtdeRegK230), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV308qtdeRegK235 > 0 )
         {
            AV14Texto = "|9900|K235|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV308qtdeRegK235), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV288qtdeRegK990 > 0 )
         {
            AV14Texto = "|9900|K990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV288qtdeRegK990), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV108qtdeReg1001 > 0 )
         {
            AV14Texto = "|9900|1001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV108qtdeReg1001), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV272qtdeReg1010 > 0 )
         {
            AV14Texto = "|9900|1010|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV272qtdeReg1010), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV182qtdeReg1300 > 0 )
         {
            AV14Texto = "|9900|1300|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV182qtdeReg1300), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV184qtdeReg1310 > 0 )
         {
            AV14Texto = "|9900|1310|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV184qtdeReg1310), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV188qtdeReg1320 > 0 )
         {
            AV14Texto = "|9900|1320|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV188qtdeReg1320), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV193qtdeReg1350 > 0 )
         {
            AV14Texto = "|9900|1350|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV193qtdeReg1350), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV194qtdeReg1360 > 0 )
         {
            AV14Texto = "|9900|1360|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV194qtdeReg1360), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV195qtdeReg1370 > 0 )
         {
            AV14Texto = "|9900|1370|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV195qtdeReg1370), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV271qtdeReg1600 > 0 )
         {
            AV14Texto = "|9900|1600|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV271qtdeReg1600), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         if ( AV107qtdeReg1990 > 0 )
         {
            AV14Texto = "|9900|1990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV107qtdeReg1990), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         // 9001 was written exactly once before these lines, so this entry always reports 1.
         if ( AV65qtdeReg9001 > 0 )
         {
            AV14Texto = "|9900|9001|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV65qtdeReg9001), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         // The 9990 and 9999 lines always occur once each, so their 9900 entries are written with
         // a fixed count of 1.
         AV14Texto = "|9900|9990|1|";
         AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
         AV13ret = context.FileIOInstance.dfwnext();
         AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
         AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         AV14Texto = "|9900|9999|1|";
         AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
         AV13ret = context.FileIOInstance.dfwnext();
         AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
         AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         // This extra increment counts the 9900 line for 9900 itself, which is written next. The
         // test below is therefore always true.
         AV83qtdeReg9900 = (long)(AV83qtdeReg9900+1);
         if ( AV83qtdeReg9900 > 0 )
         {
            AV14Texto = "|9900|9900|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV83qtdeReg9900), 10, 0)) + "|";
            AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
            AV13ret = context.FileIOInstance.dfwnext();
            AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+1);
         }
         // The 2 added here counts the 9990 and 9999 lines, which come after this. For example,
         // with 9001, 50 lines of 9900, 9990 and 9999, the block 9 count is 1 + 50 + 2 = 53.
         AV84qtdeRegBloco9 = (long)(AV84qtdeRegBloco9+2);
         AV14Texto = "|9990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV84qtdeRegBloco9), 10, 0)) + "|";
         AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
         AV13ret = context.FileIOInstance.dfwnext();
         // The file total is the sum of all block totals, including block 9. Any record written
         // without raising its block counter makes the 9999 line disagree with the file.
         AV66qtdeReg9999 = (long)(AV58qtdeRegBloco0+AV99qtdeRegBlocoC+AV100qtdeRegBlocoD+AV101qtdeRegBlocoE+AV238qtdeRegBlocoG+AV95qtdeRegBlocoH+AV289qtdeRegBlocoK+AV106qtdeRegBloco1+AV84qtdeRegBloco9);
         AV14Texto = "|9999|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV66qtdeReg9999), 10, 0)) + "|";
         AV13ret = context.FileIOInstance.dfwptxt( AV14Texto, 0);
         AV13ret = context.FileIOInstance.dfwnext();
         // The file is closed only after 9999, which is the last record. The end of generation is
         // then logged before the final message.
         AV13ret = context.FileIOInstance.dfwclose();
         AV281txt = "Fim da geração do SPED";
         new pgeralog(context, remoteHandle, jContext).execute(  ""
                                              ,  ""
                                              ,  AV281txt ) ;
         // The success message goes through S161 like every error message, so the same subroutine
         // handles both outcomes. The file is already closed when the message is shown.
         AV197xmsg = "Arquivo Gerado!!!";
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // On the normal path cleanup runs last, as it does after every early exit, so each way
         // out of this method ends with the same call.
         cleanup();
      }

   }

}
