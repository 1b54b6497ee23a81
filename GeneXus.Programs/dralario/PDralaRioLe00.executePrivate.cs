/*
 * Imports one replication text file into this store's database, after checking it first. The store
 * number comes from a local file or a parameter, and the origin store and sequence come from the
 * first line of the file. A dser row is ensured for that origin, and the version and the line
 * totals are checked before any record is applied. In the apply pass, each record's type picks a
 * pveparam gate and a pdralariole import routine, with a commit after every record. The accepted
 * sequence is then stored through S231, and the inbound folder is emptied.
 */
using GeneXus.Data;
using System;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
public partial class pdralariole00 : GXWinProcedure
{
   /// <summary>
   /// The outcome is left in fields rather than returned. AV70flag01 is set to 1 by each failing
   /// exit after the store check and to 0 only by the successful apply branch. AV100xStatus is
   /// filled only by the open-failure and corruption exits. Records are committed one by one, so a
   /// run that stops part way through keeps the records it already applied.
   /// </summary>
   private void executePrivate( )
   {
      AV130txflag = 9999994000;
      // The status line is the only progress channel used for normal work, and each stage below
      // replaces it with its own text. GXutil.msg is kept for the store-number, version and
      // sequence rejections.
      this.jContext.msgStatus( "Lendo arquivo...!");
      // This is cleared at the start so that any text left in it after the run comes from this
      // run. Only the open-failure and corruption exits fill it, and the version and sequence
      // rejections leave it empty.
      AV100xStatus = "";
      // Starting at 0 matters because the P-MRPL01 fallback and the stop below both test for 0. A
      // config file that is absent, or whose first line does not give a number, therefore leads to
      // the parameter.
      AV55Loja = 0;
      // The first line of the local configuration file gives this store's number. When the file is
      // absent, or its value reads as 0, the P-MRPL01 parameter is used instead.
      AV82ret = FileUtil.FileExists("C:\\LANLEDOR.CFG");
      // Only a result of exactly 1 counts as the file being present. Any other value skips
      // straight to the parameter fallback with AV55Loja still 0.
      if ( AV82ret == 1 )
      {
         AV84arqCFG = "C:\\LANLEDOR.CFG";
         // The file is opened with a 300-character record length and no delimiters, and only its
         // first line is read. The open, next, read and close results each overwrite AV82ret in
         // turn, so only the parsed text decides the store number.
         AV82ret = (short)(context.FileIOInstance.dfropen(AV84arqCFG, 300, "", "", ""));
         AV82ret = (short)(context.FileIOInstance.dfrnext());
         GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out AV83xLojaBase, 300));
         AV82ret = GXt_int1;
         AV82ret = (short)(context.FileIOInstance.dfrclose());
         // NumberUtil.Val parses the text with "." as the decimal separator, and the result is
         // cast to short. For example, a first line of "12" gives store 12, which every company
         // comparison in the apply pass then uses.
         AV55Loja = (short)(NumberUtil.Val( AV83xLojaBase, "."));
      }
      // This is reached with 0 either because the config file was absent or because its first line
      // parsed to 0.
      if ( (0==AV55Loja) )
      {
         // The parameter name and the three other slots are loaded just before the call, because
         // pveparam takes every argument by ref.
         GXt_char2 = "P-MRPL01";
         GXt_int1 = 0;
         GXt_char3 = "";
         GXt_char4 = "";
         // This call takes the store number from the fifth slot, AV68vr8. Every per-record gate in
         // the apply pass takes its value from the second slot instead.
         new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char2, ref  GXt_int1, ref  GXt_char3, ref  GXt_char4, ref  AV68vr8) ;
         // The parameter value is narrowed to short to match AV55Loja. After this, a value of 0
         // still means no store is configured.
         AV55Loja = (short)(AV68vr8);
      }
      // With no store number from either source, nothing is read, because every record filter
      // below compares against AV55Loja.
      if ( (0==AV55Loja) )
      {
         // The run stops with a modal message that names the parameter to set. AV70flag01 is not
         // touched on this exit, so it keeps whatever value it had on entry.
         com.genexus.GXutil.msg( this, "Favor defina o parâmetro \"P-MRPL01\" !!");
         // cleanup is called before every return in this method, including the returns taken when
         // a subroutine sets returnInSub.
         cleanup();
         if (true) return;
      }
      // This open uses the quote character as the field delimiter. The counting open further down
      // passes an empty delimiter, because it only counts lines.
      AV62i = (short)(context.FileIOInstance.dfropen(AV10arq, 16000, "", "\"", ""));
      // An open failure here ends the run with AV70flag01 set to 1, and the inbound folder is left
      // as it is.
      if ( AV62i != 0 )
      {
         // The message carries the whole AV10arq path. The corruption message further down shows
         // only a 13-character slice of it.
         AV100xStatus = "Houve um erro ao abrir o arquivo " + AV10arq + "...";
         // AV70flag01 is 1 on each failing exit from here on. It goes back to 0 only when the
         // apply pass finishes and the new sequence has been stored.
         AV70flag01 = 1;
         cleanup();
         if (true) return;
      }
      // This moves the reader onto the first line, whose first three fields are split off below to
      // identify the origin, the sequence and the version.
      AV62i = (short)(context.FileIOInstance.dfrnext());
      // pdtsrv fills AV92dtsrv by ref before any record is read. The value is only passed on to
      // the pdralariole01 calls in the apply pass.
      new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV92dtsrv) ;
      /* Execute user subroutine: S241 */
      S241 ();
      // If S241 sets returnInSub, the whole run ends here with cleanup, before the origin or the
      // sequence is looked at.
      if (returnInSub) { cleanup(); return; }
      // The first field of the first line goes into AV12retorno. AV11texto is passed by ref, and
      // the following calls work on AV11texto as these calls leave it.
      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
      // The first field of the first line identifies the origin. Characters 6 and 7 name its dser
      // parameter, for example "RPL-L07", and also give the origin store number, 7.
      AV34Parm = "RPL-L" + StringUtil.Substring( AV12retorno, 6, 2);
      // Val turns the two characters into a number, so "07" gives origin store 7. This number is
      // passed to every import routine as AV57LojaOrigem.
      AV57LojaOrigem = (short)(NumberUtil.Val( StringUtil.Substring( AV12retorno, 6, 2), "."));
      // The second field of the first line carries the file's sequence number.
      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
      // Only the first four characters of the second field are read, so the sequence runs from 0
      // to 9999 and fits in a short.
      AV37xseq = StringUtil.Substring( AV12retorno, 1, 4);
      // For example, a field of "00421" keeps "0042" and gives sequence 42. The cast to short
      // holds any four-digit value.
      AV51seq = (short)(NumberUtil.Val( AV37xseq, "."));
      // AV146GXLvl70 tells the loop below whether a dser row exists for AV34Parm. It stays 0 when
      // the cursor returns nothing.
      AV146GXLvl70 = 0;
      /* Using cursor P00CE2 */
      pr_default.execute(0, new Object[] {AV34Parm});
      // A cursor status of 101 means there are no more rows. The loop is a For First, so its body
      // runs at most once however many rows the cursor returns for AV34Parm.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // The cursor's buffers are copied into the A attributes, and the insert below sets the
         // same attributes itself when no row was found.
         A1057dserpar = P00CE2_A1057dserpar[0];
         A1056dserEst = P00CE2_A1056dserEst[0];
         A1059dserserial = P00CE2_A1059dserserial[0];
         AV146GXLvl70 = 1;
         // AV36Ultcod holds the last serial stored for this origin. It becomes the expected next
         // sequence only after the commit below adds one to it.
         AV36Ultcod = A1059dserserial;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      // Cursor 0 is closed whether or not a row was found, before the insert through cursor 1 can
      // run.
      pr_default.close(0);
      // With no row for this origin yet, one is inserted with serial 0. That makes 1 the first
      // sequence this store will accept from that origin.
      if ( AV146GXLvl70 == 0 )
      {
         A1056dserEst = 0;
         // The new row is keyed by the same AV34Parm value the cursor was given, so each origin
         // store gets its own dser row and its own count.
         A1057dserpar = AV34Parm;
         A1059dserserial = 0;
         AV36Ultcod = 0;
         /*
            INSERT RECORD ON TABLE dser

         */
         /* Using cursor P00CE3 */
         pr_default.execute(1, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
         pr_default.close(1);
         // SetUpdated marks dser as changed in the data store's smart cache, so cached reads of
         // that table are not reused after this insert.
         dsDefault.SmartCacheProvider.SetUpdated("dser");
         // A status of 1 is the only outcome treated as an error. It sets context.Gx_err to 1 and
         // loads the GXM_noupdate message into Gx_emsg, but the run continues and the commit below
         // still runs.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // On success, Gx_err and Gx_emsg are cleared, so no error text from an earlier
            // statement stays behind.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }
      // Committing here makes the new dser row durable before any of the early returns below can
      // run.
      context.CommitDataStores( "PDralaRioLe00");
      // This turns the last stored serial into the sequence expected next, which is compared with
      // AV51seq further down.
      AV36Ultcod = (long)(AV36Ultcod+1);
      // The third field of the first line is the file's version string.
      new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
      // The third field must match AV85versao exactly after trimming, or the file is refused
      // before any record is applied.
      AV86xVersao = StringUtil.Trim( AV12retorno);
      // AV85versao is not assigned in this method, so the value it holds on entry is the only
      // version accepted. Any difference after trimming rejects the file.
      if ( StringUtil.StrCmp(AV86xVersao, AV85versao) != 0 )
      {
         com.genexus.GXutil.msg( this, "Arquivo " + AV10arq + " inválido... Versão incompatível !!!");
         AV70flag01 = 1;
         // The file was opened successfully above, so it is closed before returning. AV70flag01
         // becomes 1, but AV100xStatus stays empty on this exit.
         AV62i = (short)(context.FileIOInstance.dfrclose());
         cleanup();
         if (true) return;
      }
      AV124totalLinhas = 0;
      // The header handle is closed once the version is accepted. Everything from here on reopens
      // the file from the start.
      AV62i = (short)(context.FileIOInstance.dfrclose());
      AV124totalLinhas = 0;
      // The file is reopened from the start with no delimiter, because this pass only moves from
      // line to line and reads no fields.
      AV123j = (short)(context.FileIOInstance.dfropen(AV10arq, 16000, "", "", ""));
      AV123j = (short)(context.FileIOInstance.dfrnext());
      AV124totalLinhas = 0;
      // The loop stops on -4. In a three-line file, the first dfrnext and two more inside the loop
      // succeed, giving a count of 3 before the fourth call returns -4.
      while ( (AV123j != -4) )
      {
         // AV124totalLinhas is a long, so the count is not bounded by the short range that the
         // sequence uses.
         AV124totalLinhas = (long)(AV124totalLinhas+1);
         AV123j = (short)(context.FileIOInstance.dfrnext());
      }
      // The counting handle is closed before the file is opened again for the check pass.
      AV123j = (short)(context.FileIOInstance.dfrclose());
      // The counting pass counts every line until dfrnext returns -4, and two are taken off so the
      // total leaves out the two lines that are not data. For example, a file of 52 lines gives
      // 50.
      AV124totalLinhas = (long)(AV124totalLinhas-2);
      // The check pass reopens the file with the quote delimiter, the same settings the apply pass
      // uses, so both passes move through the lines in the same way.
      AV62i = (short)(context.FileIOInstance.dfropen(AV10arq, 16000, "", "\"", ""));
      // This positions the reader on the first line again. The loop below starts from there and
      // goes as far as the end marker.
      AV62i = (short)(context.FileIOInstance.dfrnext());
      // AV11texto is emptied so that the loop condition is true on entry, even if the text left in
      // it by the header split had been "#EOF".
      AV11texto = "";
      // AV53ttLinhasL starts at 0 for this pass. After the loop it is compared with the total the
      // file states, and it is also shown in the corruption status.
      AV53ttLinhasL = 0;
      // A value of 0 means no corruption has been found yet. Only a blank line in this loop, or a
      // total mismatch after it, sets it to 1.
      AV45Ok01 = 0;
      // The line counter and AV119cript are reset every time the file is opened, both here and
      // again in the apply pass.
      AV118contlinha = 0;
      AV119cript = "";
      // This is a first pass over the whole file, before any record is applied. It ends at the
      // "#EOF" line, or early at a blank line, and a blank line marks the file as corrupt.
      while ( StringUtil.StrCmp(AV11texto, "#EOF") != 0 )
      {
         // The status text is set before and after S241, so a stall while S241 runs shows as
         // "Lendo o texto".
         this.jContext.msgStatus( "Lendo o texto");
         /* Execute user subroutine: S241 */
         S241 ();
         // A returnInSub here ends the run before any totals are compared and before any record is
         // applied.
         if (returnInSub) { cleanup(); return; }
         this.jContext.msgStatus( "Leu o texto");
         // AV15vaux takes the last four characters of the line. For example, a 10-character line
         // gives a start of 7, so characters 7 to 10 are taken.
         AV59tam = (int)(StringUtil.Len( AV11texto)-3);
         AV15vaux = StringUtil.Substring( AV11texto, (int)(AV59tam), 4);
         // This trimmed test lets a marker with spaces around it end the pass. The loop condition
         // compares the text untrimmed, so without this break a padded "#EOF" would not stop the
         // loop.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11texto), "#EOF") == 0 )
         {
            if (true) break;
         }
         // Because the text is trimmed, a line of only spaces counts as blank and marks the file
         // corrupt, just as an empty line does.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11texto), "") == 0 )
         {
            AV45Ok01 = 1;
            if (true) break;
         }
      }
      // The line after "#EOF" holds, in its first 10 characters, the number of lines the sender
      // wrote. That is checked against the count in AV53ttLinhasL.
      GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out AV11texto, 16000));
      AV62i = GXt_int1;
      // Val reads only the first 10 characters, so "0000000050" gives 50 and anything after the
      // tenth character is ignored.
      AV54ttlinhasG = (long)(NumberUtil.Val( StringUtil.Substring( AV11texto, 1, 10), "."));
      // The file is closed before any verdict, so the rejection exits below return without a
      // handle from this pass left open.
      AV62i = (short)(context.FileIOInstance.dfrclose());
      // A mismatch in the line totals is treated the same way as an early blank line, and both
      // reject the file as corrupt.
      if ( AV53ttLinhasL != AV54ttlinhasG )
      {
         AV45Ok01 = 1;
      }
      // A file rejected here never reaches the sequence check, so its sequence number is not
      // reported and the stored serial is not read again.
      if ( AV45Ok01 == 1 )
      {
         // Only 13 characters of the path, starting at position 20, are shown in the message.
         AV100xStatus = "O Arquivo " + StringUtil.Substring( AV10arq, 20, 13) + " está corrompido!!! Solicite o re-envio... ";
         // Str with length 10 and no decimals, followed by Trim, turns 50 into "50". The status
         // shows the counted total first and the stated total second.
         this.jContext.msgStatus( "Linhas lidas: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV53ttLinhasL), 10, 0)) + " - Linhas geradas: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV54ttlinhasG), 10, 0)));
         // The 5-second pause keeps the line totals on the status bar long enough to be read
         // before the run returns.
         AV82ret = (short)(GXUtil.Sleep(5));
         // A corrupt file sets AV70flag01 to 1 and stays in the inbound folder, because the
         // deletion at the end of the method is never reached on this path.
         AV70flag01 = 1;
         cleanup();
         if (true) return;
      }
      // AV36Ultcod is the stored serial plus one, so a file is accepted only if it carries exactly
      // the next number. For example, a stored serial of 41 accepts only sequence 42, and a
      // rejected file leaves the stored serial unchanged.
      if ( AV36Ultcod != AV51seq )
      {
         // Two modal messages follow. The first says the file is out of order, and the second
         // names the sequence this store expects.
         com.genexus.GXutil.msg( this, "Arquivo fora da Sequencia!!!");
         // Characters 6 and 7 of AV34Parm are the origin's two digits. So for "RPL-L07" with a
         // stored serial of 41, the message ends with "empresa 07: " followed by 42 padded to 10
         // places.
         AV52xmsg = "Sequência esperada para LER (em serialização) para a empresa " + StringUtil.Substring( AV34Parm, 6, 2) + ": " + StringUtil.Str( (decimal)(AV36Ultcod), 10, 0);
         com.genexus.GXutil.msg( this, AV52xmsg);
         AV62i = (short)(context.FileIOInstance.dfrclose());
         AV70flag01 = 1;
         cleanup();
         if (true) return;
      }
      else
      {
         // AV45Ok01 is cleared because the checks above used it as a corruption flag.
         AV45Ok01 = 0;
         // AV56RPLseq, the accepted sequence, goes to every import routine together with the local
         // store and the origin store.
         AV56RPLseq = AV51seq;
         // P-RPLFILIAL is read once here, before the retry loop. Its value then holds for every
         // record of this file, however many attempts the open takes.
         GXt_char4 = "P-RPLFILIAL";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_int5 = 0;
         // P-RPLFILIAL tightens the filter for several record types below. Those types need both
         // it and their own parameter to be 0 before records from other companies are taken.
         new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV140pRPLFILIAL, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
         // AV128conterro counts failed open attempts in the retry loop below. Nothing inside the
         // loop resets it.
         AV128conterro = 0;
         // This loop retries opening the file. AV129exit01 is set to 1 at the start of each pass
         // and goes back to 0 only after a failed open, so one successful open ends the loop. It
         // runs at all only if AV129exit01 is 0 on entry.
         while ( AV129exit01 == 0 )
         {
            // Setting the flag at the top of each pass means the loop ends after this pass unless
            // the failed-open branch clears it again.
            AV129exit01 = 1;
            // The 10-second wait happens before every retry.
            if ( AV128conterro > 0 )
            {
               // The number shown counts the failures so far, not the attempt in progress. The
               // second attempt therefore reports "Erro na 1a tentativa".
               this.jContext.msgStatus( "Erro na " + StringUtil.Trim( StringUtil.Str( (decimal)(AV128conterro), 10, 0)) + "a tentativa de leitura do arquivo: " + StringUtil.Trim( AV10arq));
               AV82ret = (short)(GXUtil.Sleep(10));
            }
            // Each attempt opens the file afresh with the quote delimiter. A handle from a failed
            // attempt has already been closed in the else branch below before this runs again.
            AV62i = (short)(context.FileIOInstance.dfropen(AV10arq, 16000, "", "\"", ""));
            // AV62i now holds the result of dfrnext, not of the open. An attempt therefore counts
            // as successful only if the first line can also be reached.
            AV62i = (short)(context.FileIOInstance.dfrnext());
            // AV11texto is emptied so that the apply loop's condition holds on entry.
            AV11texto = "";
            AV118contlinha = 0;
            AV119cript = "";
            // Both branches of this test close the handle opened above before the next pass or the
            // end of the loop. A failure goes to the retry branch at the bottom.
            if ( AV62i == 0 )
            {
               // This is the apply pass. Each line is one record and is dispatched on its first
               // field, and the loop stops at "#EOF", at an empty line, or when AV64sair09 is 9.
               while ( StringUtil.StrCmp(AV11texto, "#EOF") != 0 )
               {
                  // AV101registro is cleared for every record, so the routines that receive it
                  // never see a value left from the previous line.
                  AV101registro = "";
                  /* Execute user subroutine: S241 */
                  S241 ();
                  // A returnInSub from S241 ends the run mid-file. The records committed so far
                  // stay applied, and S231 never runs, so the stored sequence is not advanced.
                  if (returnInSub) { cleanup(); return; }
                  // AV64sair09 is not assigned in this method. When it is 9, the pass ends as if
                  // "#EOF" had been reached, and the success branch after the loop still runs.
                  if ( AV64sair09 == 9 )
                  {
                     if (true) break;
                  }
                  // A trimmed "#EOF" ends the pass. This leads to the close, the call to S231 and
                  // the final commit.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV11texto), "#EOF") == 0 )
                  {
                     if (true) break;
                  }
                  // Here the test is untrimmed, so only an empty line ends the pass. A line of
                  // spaces goes on to be split, matches no record type, and is still committed and
                  // passed through S261.
                  if ( StringUtil.StrCmp(AV11texto, "") == 0 )
                  {
                     if (true) break;
                  }
                  // The first field of each record is its type. Every block below tests it, or the
                  // value that earlier blocks left in AV12retorno.
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                  // The record type is trimmed here, so the later comparisons that do not trim
                  // behave the same as the ones that do.
                  AV12retorno = StringUtil.Trim( AV12retorno);
                  // The second field is the mode. It is read into AV18modo for every record,
                  // whatever the type.
                  new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV18modo) ;
                  // The company code is reset for every record and set only when the mode field is
                  // "E". Other modes therefore never match AV55Loja unless the store number is 0,
                  // and the startup checks stop the run before that.
                  AV138dempcod = 0;
                  if ( StringUtil.StrCmp(AV18modo, "E") == 0 )
                  {
                     // The company code is the third field only for mode "E". For other modes no
                     // third split is made, so AV11texto reaches the handlers as the second split
                     // left it.
                     new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV139xDempcod) ;
                     // For example, a company field of "03" gives 3, which matches AV55Loja only
                     // when this is store 3.
                     AV138dempcod = (short)(NumberUtil.Val( AV139xDempcod, "."));
                  }
                  // For most record types the rule is the same. A parameter value of 0 imports
                  // records from every company, and any other value imports only records whose
                  // company is this store.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "RTIT") == 0 )
                  {
                     // Each gate reloads its own parameter into AV80parm01 through the second
                     // pveparam slot. The name and the other slots are loaded first, because all
                     // of them are passed by ref.
                     GXt_char4 = "P-RTIT";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     // The rule reads AV80parm01 just after it is loaded from P-RTIT, so the value
                     // is never carried over from another record type.
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        // The status text names the record type while the record is applied, so a
                        // stall shows which type was being read.
                        this.jContext.msgStatus( "Lendo arquivo...  (RTIT)");
                        // An RTIT record holds, in order, the destination (2 characters), the
                        // title code (8 characters) and the series (2 characters). Whatever is
                        // left of the line goes to S111 through AV38texto2.
                        new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                        // Only the first 2 characters of the destination field are kept, so "05"
                        // gives destination 5.
                        AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
                        AV9destcod = (short)(NumberUtil.Val( AV15vaux, "."));
                        new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                        AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
                        // The title code keeps 8 characters and is read as an int, so "00012345"
                        // gives 12345.
                        AV16rtitcod = (int)(NumberUtil.Val( AV15vaux, "."));
                        new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                        // The series is cut to 2 characters and then trimmed, so "A " becomes "A".
                        AV17rtitser = StringUtil.Trim( StringUtil.Substring( AV12retorno, 1, 2));
                        // After this block, AV12retorno holds the series field rather than "RTIT".
                        // The type tests further down are made against that value.
                        AV38texto2 = AV11texto;
                        /* Execute user subroutine: S111 */
                        S111 ();
                        // A returnInSub from S111 ends the run before this record's commit,
                        // although earlier records are already committed.
                        if (returnInSub) { cleanup(); return; }
                     }
                  }
                  // After an RTIT record this test sees the series left in AV12retorno, so it
                  // matches only if that text happens to be "RPAG".
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "RPAG") == 0 )
                  {
                     GXt_char4 = "P-RPAG";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (RPAG)");
                        // An RPAG record holds the destination (2), the title (8), the series (2),
                        // the type (1) and the installment (5). The rest of the line goes to S151.
                        new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                        // The destination keeps the first 2 characters, as it does in RTIT.
                        AV15vaux = StringUtil.Substring( AV12retorno, 1, 2);
                        AV9destcod = (short)(NumberUtil.Val( AV15vaux, "."));
                        new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                        AV15vaux = StringUtil.Substring( AV12retorno, 1, 8);
                        // The title keeps 8 characters before Val, so a field of "123456789" gives
                        // 12345678.
                        AV19rpagtit = (int)(NumberUtil.Val( AV15vaux, "."));
                        new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                        AV20rpagser = StringUtil.Trim( StringUtil.Substring( AV12retorno, 1, 2));
                        new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                        // Only the first character of the type field is kept, and it is trimmed.
                        AV21rpagtipo = StringUtil.Trim( StringUtil.Substring( AV12retorno, 1, 1));
                        new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                        // The installment keeps 5 characters and is trimmed before Val. For
                        // example, "00003" gives 3.
                        AV15vaux = StringUtil.Trim( StringUtil.Substring( AV12retorno, 1, 5));
                        AV22rparcod = (int)(NumberUtil.Val( AV15vaux, "."));
                        // AV12retorno now holds the installment field, and that is what the later
                        // type tests see.
                        AV38texto2 = AV11texto;
                        /* Execute user subroutine: S151 */
                        S151 ();
                        // A returnInSub from S151 ends the run before this record is committed.
                        if (returnInSub) { cleanup(); return; }
                     }
                  }
                  // These types are matched untrimmed, which is safe because AV12retorno was
                  // trimmed when the type was read. Every block tests AV12retorno as the earlier
                  // blocks left it, since each handler receives it by ref.
                  if ( StringUtil.StrCmp(AV12retorno, "CAPED") == 0 || StringUtil.StrCmp(AV12retorno, "CAPEDOBS") == 0 || StringUtil.StrCmp(AV12retorno, "CAPEDP") == 0 || StringUtil.StrCmp(AV12retorno, "NORDENOR") == 0 || StringUtil.StrCmp(AV12retorno, "NORDENORD") == 0 )
                  {
                     // P-CAPED gates all five types listed above at once, so a change to that one
                     // parameter affects all of them together.
                     GXt_char4 = "P-CAPED";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     // This is the stricter form of the filter. Other companies' records pass only
                     // when both P-CAPED and P-RPLFILIAL are 0, and records for this store always
                     // pass.
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        // For example, with AV55Loja 5, P-CAPED 0 and P-RPLFILIAL 1, a record of
                        // company 3 is skipped and a record of company 5 is applied.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CAPED") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (CAPED)");
                           // pdralariole06 receives the local store, the origin store, the
                           // accepted sequence, the type and the rest of the line, all by ref. It
                           // can therefore change AV12retorno before the tests that follow.
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CAPEDOBS") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (CAPEDOBS)");
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CAPEDP") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (CAPEDP)");
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "NORDENOR") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (NORDENOR)");
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "NORDENORD") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (NORDENORD)");
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CALAN") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CALAND") == 0 )
                  {
                     GXt_char4 = "P-CALAN";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     // The value read from P-CALAN is overwritten with 0, so CALAN and CALAND
                     // records are imported for every company.
                     AV80parm01 = 0;
                     // With AV80parm01 forced to 0, this test is always true, whatever the mode or
                     // company code.
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CALAN") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (CALAN)");
                           // A CALAN record holds the destination, the transaction, the document,
                           // the series, the table and the client or supplier, in that order. The
                           // rest of the line goes to S191.
                           new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                           // Unlike RTIT and RPAG, the CALAN fields are passed to Val whole,
                           // without being cut to a fixed width first.
                           AV9destcod = (short)(NumberUtil.Val( AV12retorno, "."));
                           new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                           // The transaction is cast to short and the document to int, so each
                           // value has to fit that type.
                           AV25catrans = (short)(NumberUtil.Val( AV12retorno, "."));
                           new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                           AV24caldoc = (int)(NumberUtil.Val( AV12retorno, "."));
                           new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                           // The series is trimmed but not cut to a width, unlike the 2-character
                           // series in RTIT and RPAG.
                           AV26calser = StringUtil.Trim( AV12retorno);
                           new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                           AV27caltabRP = (int)(NumberUtil.Val( AV12retorno, "."));
                           new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                           AV28calclifor = (int)(NumberUtil.Val( AV12retorno, "."));
                           // When S191 returns, AV12retorno holds the client or supplier field.
                           // The CALAND test just below therefore compares against that value
                           // rather than "CALAN".
                           AV38texto2 = AV11texto;
                           /* Execute user subroutine: S191 */
                           S191 ();
                           if (returnInSub) { cleanup(); return; }
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CALAND") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (CALAND)");
                           // pdralariole05 also takes MKAR, MCP, TELMEREL, DFOROBS and several
                           // later types, each behind its own gate.
                           new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MKAR") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MKARPP") == 0 )
                  {
                     GXt_char4 = "P-MKAR";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        // MKAR and MKARPP share P-MKAR and the same handler. Only the status text
                        // differs.
                        if ( StringUtil.StrCmp(AV12retorno, "MKAR") == 0 )
                        {
                           // The line number comes from AV118contlinha, which is reset to 0 each
                           // time the file is opened.
                           this.jContext.msgStatus( "Lendo arquivo...  (MKAR) - Linha: " + context.localUtil.Format( (decimal)(AV118contlinha), "ZZZZZZZZ9"));
                           new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "MKARPP") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (MKARPP) - Linha: " + context.localUtil.Format( (decimal)(AV118contlinha), "ZZZZZZZZ9"));
                           new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  // The six DCLI types share one parameter, P-DCLI. Two of them go to subroutines
                  // and four go to pdralariole03.
                  if ( StringUtil.StrCmp(AV12retorno, "DCLI") == 0 || StringUtil.StrCmp(AV12retorno, "DCLIFROTA") == 0 || StringUtil.StrCmp(AV12retorno, "DCLIFROTAOBS") == 0 || StringUtil.StrCmp(AV12retorno, "DCLIDEP") == 0 || StringUtil.StrCmp(AV12retorno, "DCLIAE") == 0 || StringUtil.StrCmp(AV12retorno, "DCLIOBS") == 0 )
                  {
                     GXt_char4 = "P-DCLI";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(AV12retorno, "DCLI") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (DCLI)");
                           // DCLI and DCLIOBS read only the client code here. The rest of the line
                           // goes to S211 or S221 respectively.
                           new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                           // The client code is passed to Val whole and cast to int.
                           AV47dclicod = (int)(NumberUtil.Val( AV12retorno, "."));
                           // After this, AV12retorno holds the client code, so the DCLIOBS test
                           // and the other tests below in this block compare against it.
                           AV38texto2 = AV11texto;
                           /* Execute user subroutine: S211 */
                           S211 ();
                           if (returnInSub) { cleanup(); return; }
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "DCLIOBS") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (DCLIOBS)");
                           new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
                           AV47dclicod = (int)(NumberUtil.Val( AV12retorno, "."));
                           AV38texto2 = AV11texto;
                           /* Execute user subroutine: S221 */
                           S221 ();
                           if (returnInSub) { cleanup(); return; }
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "DCLIFROTA") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DCLIFROTA)");
                           // DCLIFROTA, DCLIDEP, DCLIAE and DCLIFROTAOBS go straight to
                           // pdralariole03 with the rest of the line in AV11texto. No client code
                           // is split off for them here.
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "DCLIDEP") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DCLIDEP)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "DCLIAE") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DCLIAE)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "DCLIFROTAOBS") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DCLIFROTAOBS)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  // The P-MPRO gate covers five types. Four of them share pdralariole01, and MNCM
                  // goes to pdralariole07.
                  if ( StringUtil.StrCmp(AV12retorno, "MPRO") == 0 || StringUtil.StrCmp(AV12retorno, "MPROOBS") == 0 || StringUtil.StrCmp(AV12retorno, "MPS") == 0 || StringUtil.StrCmp(AV12retorno, "MPROFOR") == 0 || StringUtil.StrCmp(AV12retorno, "MNCM") == 0 )
                  {
                     GXt_char4 = "P-MPRO";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MPRO") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (MPRO)");
                           // These handlers also receive AV101registro and the server date
                           // AV92dtsrv that was read at the start.
                           new pdralariole01(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto, ref  AV101registro, ref  AV92dtsrv) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MPROOBS") == 0 )
                        {
                           // The status text shows "MPROOS" for MPROOBS records. Only the text
                           // differs, and the handler is the same one MPRO uses.
                           this.jContext.msgStatus( "Lendo arquivo...  (MPROOS)");
                           new pdralariole01(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto, ref  AV101registro, ref  AV92dtsrv) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MPS") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (MPS)");
                           new pdralariole01(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto, ref  AV101registro, ref  AV92dtsrv) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MPROFOR") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (MPROFOR)");
                           new pdralariole01(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto, ref  AV101registro, ref  AV92dtsrv) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MNCM") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (MNCM)");
                           // MNCM is filtered by P-MPRO but is imported by pdralariole07, not
                           // pdralariole01.
                           new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  // MGR, MFAM, RDOC, DCEP, RFAT and DFOR each have their own parameter, but all go
                  // to pdralariole01 with the same seven arguments.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MGR") == 0 )
                  {
                     GXt_char4 = "P-MGR";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (MGR)");
                        new pdralariole01(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto, ref  AV101registro, ref  AV92dtsrv) ;
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MFAM") == 0 )
                  {
                     GXt_char4 = "P-MFAM";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     // For example, with P-MFAM set to 2 and AV55Loja 5, a record whose mode is
                     // not "E" has company 0 and is skipped. An "E" record of company 5 is
                     // applied.
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (MFAM)");
                        new pdralariole01(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto, ref  AV101registro, ref  AV92dtsrv) ;
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "RDOC") == 0 )
                  {
                     GXt_char4 = "P-RDOC";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (RDOC)");
                        new pdralariole01(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto, ref  AV101registro, ref  AV92dtsrv) ;
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DCEP") == 0 )
                  {
                     GXt_char4 = "P-DCEP";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (DCEP)");
                        new pdralariole01(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto, ref  AV101registro, ref  AV92dtsrv) ;
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "RFAT") == 0 )
                  {
                     GXt_char4 = "P-RFAT";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (RFAT)");
                        new pdralariole01(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto, ref  AV101registro, ref  AV92dtsrv) ;
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DFOR") == 0 )
                  {
                     GXt_char4 = "P-DFOR";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (DFOR)");
                        new pdralariole01(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto, ref  AV101registro, ref  AV92dtsrv) ;
                     }
                  }
                  // AUDITORIA and AUDITORIA-OBS start the run of types that go to pdralariole02,
                  // each behind its own parameter.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "AUDITORIA") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "AUDITORIA-OBS") == 0 )
                  {
                     GXt_char4 = "P-AUDITORIA";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "AUDITORIA") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (AUDITORIA)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "AUDITORIA-OBS") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (AUDITORIA-OBS)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  // DUSR goes to pdralariole02 and DUSRPREF to pdralariole07, and both sit behind
                  // P-DUSR.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DUSR") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DUSRPREF") == 0 )
                  {
                     GXt_char4 = "P-DUSR";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DUSR") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DUSR)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DUSRPREF") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DUSRPREF)");
                           new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DREP") == 0 )
                  {
                     GXt_char4 = "P-DREP";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (DREP)");
                        new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "GCPLANO") == 0 )
                  {
                     GXt_char4 = "P-GCPLANO";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (GCPLANO)");
                        new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // The nine GPLAN types are gated together. P-GPLAN and P-RPLFILIAL govern other
                  // companies' records, and P-RPLFILIAL-LIB acts as an override.
                  if ( StringUtil.StrCmp(AV12retorno, "GPLAN") == 0 || StringUtil.StrCmp(AV12retorno, "GPLAN-NEW") == 0 || StringUtil.StrCmp(AV12retorno, "GPLANLR") == 0 || StringUtil.StrCmp(AV12retorno, "GPLANLB") == 0 || StringUtil.StrCmp(AV12retorno, "GPLANLM") == 0 || StringUtil.StrCmp(AV12retorno, "GPLANLT") == 0 || StringUtil.StrCmp(AV12retorno, "GPLANLC") == 0 || StringUtil.StrCmp(AV12retorno, "GPLANLA") == 0 || StringUtil.StrCmp(AV12retorno, "GPLANLD") == 0 )
                  {
                     GXt_char4 = "P-GPLAN";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV80parm01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     GXt_char6 = "P-RPLFILIAL-LIB";
                     GXt_char7 = "";
                     GXt_char8 = "";
                     GXt_int9 = 0;
                     // P-RPLFILIAL-LIB is fetched again for every GPLAN, GPBICO and GPTAN record.
                     // P-RPLFILIAL, by contrast, was read once before the retry loop.
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char6, ref  AV143libera01, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9) ;
                     // P-RPLFILIAL-LIB above 0 lets these records through even when P-GPLAN or
                     // P-RPLFILIAL would block them.
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV143libera01 > 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        // GPLAN and GPLAN-NEW share one branch and the same status text.
                        if ( StringUtil.StrCmp(AV12retorno, "GPLAN") == 0 || StringUtil.StrCmp(AV12retorno, "GPLAN-NEW") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPLAN)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        // For example, with P-GPLAN 1, P-RPLFILIAL 1 and P-RPLFILIAL-LIB 1, a
                        // record of another company still reaches these handlers, because the
                        // override alone passes the gate.
                        if ( StringUtil.StrCmp(AV12retorno, "GPLANLR") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPLANLR)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "GPLANLB") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPLANLB)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "GPLANLM") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPLANLM)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "GPLANLT") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPLANLT)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "GPLANLC") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPLANLC)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "GPLANLA") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPLANLA)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "GPLANLD") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPLANLD)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  // GPCH uses the plain gate without the P-RPLFILIAL-LIB override, even though it
                  // sits among GP types that have it.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPCH") == 0 )
                  {
                     GXt_char8 = "P-GPCH";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (GPCH)");
                        new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPBICO") == 0 )
                  {
                     GXt_char8 = "P-GPBICO";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     GXt_char4 = "P-RPLFILIAL-LIB";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV143libera01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     // GPBICO and GPTAN use the same override through P-RPLFILIAL-LIB as GPLAN.
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV143libera01 > 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (GPBICO)");
                        new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPTAN") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPTANMOV") == 0 )
                  {
                     GXt_char8 = "P-GPTAN";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     GXt_char4 = "P-RPLFILIAL-LIB";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     GXt_int5 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char4, ref  AV143libera01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int5) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV143libera01 > 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPTAN") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPTAN)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPTANMOV") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPTANMOV)");
                           // GPTANMOV goes to pdralariole07 while GPTAN goes to pdralariole02, and
                           // both sit behind the same gate.
                           new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  // GPPOL goes to pdralariole07 and GPPOLP to pdralariole02, both under P-GPPOL
                  // with the plain gate.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPPOL") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPPOLP") == 0 )
                  {
                     GXt_char8 = "P-GPPOL";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPPOL") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPPOL)");
                           new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPPOLP") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPPOLP)");
                           new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPCOM") == 0 )
                  {
                     GXt_char8 = "P-GPCOM";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (GPCOM)");
                        new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // The four GPLMC types need both P-GPLMC and P-RPLFILIAL at 0 for other
                  // companies' records, and they have no override.
                  if ( StringUtil.StrCmp(AV12retorno, "GPLMC") == 0 || StringUtil.StrCmp(AV12retorno, "GPLMC1") == 0 || StringUtil.StrCmp(AV12retorno, "GPLMC2") == 0 || StringUtil.StrCmp(AV12retorno, "GPLMC3") == 0 )
                  {
                     GXt_char8 = "P-GPLMC";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLMC") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPLMC)");
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLMC1") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPLMC1)");
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLMC2") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPLMC2)");
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GPLMC3") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GPLMC3)");
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "MGRADE") == 0 )
                  {
                     GXt_char8 = "P-MGRADE";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (MGRADE)");
                        new pdralariole02(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // DEST and DEST-OBS begin the group of types sent to pdralariole03, each group
                  // behind its own parameter.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DEST") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DEST-OBS") == 0 )
                  {
                     GXt_char8 = "P-DEST";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DEST") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DEST)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DEST-OBS") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DEST-OBS)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  // DEMP and DEMP-OBS go to pdralariole03, but DEMPSOCIO goes to pdralariole07.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DEMP") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DEMP-OBS") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DEMPSOCIO") == 0 )
                  {
                     GXt_char8 = "P-DEMP";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DEMP") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DEMP)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DEMP-OBS") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DEMP-OBS)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DEMPSOCIO") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DEMPSOCIO)");
                           new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GOBJ") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GOBJU") == 0 )
                  {
                     GXt_char8 = "P-GOBJ";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GOBJ") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GOBJ)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "GOBJU") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (GOBJU)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "AGD") == 0 || StringUtil.StrCmp(AV12retorno, "AGD-OBS") == 0 )
                  {
                     GXt_char8 = "P-AGD";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(AV12retorno, "AGD") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (AGD)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "AGD-OBS") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (AGD-OBS)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "CATRANS") == 0 )
                  {
                     GXt_char8 = "P-CATRANS";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (CATRANS)");
                        new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "DMD") == 0 )
                  {
                     GXt_char8 = "P-DMD";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (DMD)");
                        new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "CACX") == 0 )
                  {
                     GXt_char8 = "P-CACX";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (CACX)");
                        new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // CCLAN, and CGCOPIA after it, use the stricter gate with P-RPLFILIAL, unlike
                  // the neighbouring pdralariole03 types.
                  if ( StringUtil.StrCmp(AV12retorno, "CCLAN") == 0 )
                  {
                     GXt_char8 = "P-CCLAN";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (CCLAN)");
                        new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "CGCOPIA") == 0 || StringUtil.StrCmp(AV12retorno, "CGCOPIAH") == 0 )
                  {
                     GXt_char8 = "P-CGCOPIA";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(AV12retorno, "CGCOPIA") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (CGCOPIA)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "CGCOPIAH") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (CGCOPIAH)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  // P-DBCO gates six types, and CCCON is among them although its name does not
                  // start with DBCO.
                  if ( StringUtil.StrCmp(AV12retorno, "DBCO") == 0 || StringUtil.StrCmp(AV12retorno, "CCCON") == 0 || StringUtil.StrCmp(AV12retorno, "DBCOAG") == 0 || StringUtil.StrCmp(AV12retorno, "DBCOI") == 0 || StringUtil.StrCmp(AV12retorno, "DBCOOE") == 0 || StringUtil.StrCmp(AV12retorno, "DBCOOR") == 0 )
                  {
                     GXt_char8 = "P-DBCO";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(AV12retorno, "DBCO") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DBCO)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "CCCON") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (CCCON)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "DBCOAG") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DBCOAG)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "DBCOI") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DBCOI)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "DBCOOE") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DBCOOE)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "DBCOOR") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DBCOOR)");
                           new pdralariole03(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  // From DCC onward, most types go to pdralariole04. MCP and MCPFAM are the
                  // exception and go to pdralariole05.
                  if ( StringUtil.StrCmp(AV12retorno, "DCC") == 0 || StringUtil.StrCmp(AV12retorno, "DCCD") == 0 )
                  {
                     GXt_char8 = "P-DCC";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(AV12retorno, "DCC") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DCC)");
                           new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "DCCD") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (DCCD)");
                           new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "DROTA") == 0 )
                  {
                     GXt_char8 = "P-DROTA";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (DROTA)");
                        new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "DTRA") == 0 )
                  {
                     GXt_char8 = "P-DTRA";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (DTRA)");
                        new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "MCF") == 0 )
                  {
                     GXt_char8 = "P-MCF";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (MCF)");
                        new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // MCP and MCPFAM both go to pdralariole05 and show the same "(MCP)" status text.
                  if ( StringUtil.StrCmp(AV12retorno, "MCP") == 0 || StringUtil.StrCmp(AV12retorno, "MCPFAM") == 0 )
                  {
                     GXt_char8 = "P-MCP";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (MCP)");
                        new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "MCT") == 0 )
                  {
                     GXt_char8 = "P-MCT";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (MCT)");
                        new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "MDEP") == 0 )
                  {
                     GXt_char8 = "P-MDEP";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (MDEP)");
                        new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // MTIP records have no parameter check and are always imported.
                  if ( StringUtil.StrCmp(AV12retorno, "MTIP") == 0 )
                  {
                     this.jContext.msgStatus( "Lendo arquivo... (MTIP)");
                     // MTIP has no gate, so it is applied even when the mode is not "E", whatever
                     // company it names.
                     new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "FMSG") == 0 )
                  {
                     GXt_char8 = "P-FMSG";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (FMSG)");
                        new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // The six FNOTA types use the stricter gate. With P-RPLFILIAL above 0, only this
                  // store's records are applied.
                  if ( StringUtil.StrCmp(AV12retorno, "FNOTA") == 0 || StringUtil.StrCmp(AV12retorno, "FNOTAP") == 0 || StringUtil.StrCmp(AV12retorno, "FNOTAE") == 0 || StringUtil.StrCmp(AV12retorno, "FNOTAPP") == 0 || StringUtil.StrCmp(AV12retorno, "FNOTAOBS") == 0 || StringUtil.StrCmp(AV12retorno, "FNOTAC") == 0 )
                  {
                     GXt_char8 = "P-FNOTA";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(AV12retorno, "FNOTA") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (FNOTA)");
                           new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "FNOTAP") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (FNOTAP)");
                           new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "FNOTAE") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (FNOTAE)");
                           new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "FNOTAPP") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (FNOTAPP)");
                           new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "FNOTAOBS") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (FNOTAOBS)");
                           new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "FNOTAC") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (FNOTAC)");
                           new pdralariole04(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  // TELMEREL and MTABP share P-TELMEREL and pdralariole05.
                  if ( StringUtil.StrCmp(AV12retorno, "TELMEREL") == 0 || StringUtil.StrCmp(AV12retorno, "MTABP") == 0 )
                  {
                     GXt_char8 = "P-TELMEREL";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(AV12retorno, "TELMEREL") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (TELMEREL)");
                           new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "MTABP") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo... (MTABP)");
                           new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "MCOLECAO") == 0 )
                  {
                     GXt_char8 = "P-MCOLECAO";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo... (MCOLECAO)");
                        new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DFOROBS") == 0 )
                  {
                     // DFOROBS is filtered by P-DFOR, the same parameter DFOR uses, but it is
                     // imported by pdralariole05.
                     GXt_char8 = "P-DFOR";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (DFOROBS)");
                        new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // PTIT, PPAG and PFAT each read their own parameter and use the stricter gate,
                  // and all three go to pdralariole05.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "PTIT") == 0 )
                  {
                     GXt_char8 = "P-PTIT";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (PTIT)");
                        new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "PPAG") == 0 )
                  {
                     GXt_char8 = "P-PPAG";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (PPAG)");
                        new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "PFAT") == 0 )
                  {
                     GXt_char8 = "P-PFAT";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (PFAT)");
                        new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // The CBX types use the plain gate, unlike COC just below, which also requires
                  // P-RPLFILIAL to be 0.
                  if ( StringUtil.StrCmp(AV12retorno, "CBX") == 0 || StringUtil.StrCmp(AV12retorno, "CBXLANP") == 0 || StringUtil.StrCmp(AV12retorno, "CBXLANPP") == 0 )
                  {
                     GXt_char8 = "P-CBX";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CBX") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (CBX)");
                           new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CBXLANP") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (CBXLANP)");
                           new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "CBXLANPP") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (CBXLANPP)");
                           new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "COC") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "COCP") == 0 )
                  {
                     GXt_char8 = "P-COC";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "COC") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (COC)");
                           new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "COCP") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (COCP)");
                           new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "NFELOTE") == 0 )
                  {
                     GXt_char8 = "P-NFELOTE";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (NFELOTE)");
                        new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "ECF") == 0 )
                  {
                     GXt_char8 = "P-ECF";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (ECF)");
                        new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // FNAT and DUF use the plain gate and pdralariole05.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "FNAT") == 0 )
                  {
                     GXt_char8 = "P-FNAT";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (FNAT)");
                        new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "DUF") == 0 )
                  {
                     GXt_char8 = "P-DUF";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (DUF)");
                        new pdralariole05(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // The four LFLAN types go to pdralariole06 behind P-LFLAN and the stricter gate.
                  if ( StringUtil.StrCmp(AV12retorno, "LFLAN") == 0 || StringUtil.StrCmp(AV12retorno, "LFLANICM") == 0 || StringUtil.StrCmp(AV12retorno, "LFLANFAT") == 0 || StringUtil.StrCmp(AV12retorno, "LFLANPRO") == 0 )
                  {
                     GXt_char8 = "P-LFLAN";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "LFLAN") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (LFLAN)");
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "LFLANICM") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (LFLANICM)");
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "LFLANFAT") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (LFLANFAT)");
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV12retorno), "LFLANPRO") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (LFLANPRO)");
                           new pdralariole06(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  // GPBOMBAS and GPBOMBASLACRE go to pdralariole07 behind the stricter gate.
                  if ( StringUtil.StrCmp(AV12retorno, "GPBOMBAS") == 0 || StringUtil.StrCmp(AV12retorno, "GPBOMBASLACRE") == 0 )
                  {
                     GXt_char8 = "P-GPBOMBAS";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(AV12retorno, "GPBOMBAS") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (GPBOMBAS)");
                           new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "GPBOMBASLACRE") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (GPBOMBASLACRE)");
                           new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  // MEST and every type after it, through GCLAN, use the plain gate and
                  // pdralariole07.
                  if ( StringUtil.StrCmp(AV12retorno, "MEST") == 0 )
                  {
                     GXt_char8 = "P-MEST";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (MEST)");
                        new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // SAESTATISTICAR and SAESTATISTICA share the P-SAESTATISTICA parameter and the
                  // same handler.
                  if ( StringUtil.StrCmp(AV12retorno, "SAESTATISTICAR") == 0 || StringUtil.StrCmp(AV12retorno, "SAESTATISTICA") == 0 )
                  {
                     GXt_char8 = "P-SAESTATISTICA";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        if ( StringUtil.StrCmp(AV12retorno, "SAESTATISTICAR") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (SAESTATISTICAR)");
                           new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                        if ( StringUtil.StrCmp(AV12retorno, "SAESTATISTICA") == 0 )
                        {
                           this.jContext.msgStatus( "Lendo arquivo...  (SAESTATISTICA)");
                           new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "MMVA") == 0 )
                  {
                     GXt_char8 = "P-MMVA";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (MMVA)");
                        new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "GCDEMO") == 0 )
                  {
                     GXt_char8 = "P-GCDEMO";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (GCDEMO)");
                        new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "DIBGE") == 0 )
                  {
                     GXt_char8 = "P-DIBGE";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (DIBGE)");
                        new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // All MDFE subtypes go to one handler and show the same status text, so the
                  // handler has to tell them apart from AV12retorno.
                  if ( StringUtil.StrCmp(AV12retorno, "MDFE") == 0 || StringUtil.StrCmp(AV12retorno, "MDFEAD") == 0 || StringUtil.StrCmp(AV12retorno, "MDFEEVENTO") == 0 || StringUtil.StrCmp(AV12retorno, "MDFEIDF") == 0 || StringUtil.StrCmp(AV12retorno, "MDFELACRES") == 0 || StringUtil.StrCmp(AV12retorno, "MDFELC") == 0 || StringUtil.StrCmp(AV12retorno, "MDFELD") == 0 || StringUtil.StrCmp(AV12retorno, "MDFEMRVP") == 0 || StringUtil.StrCmp(AV12retorno, "MDFEUC") == 0 || StringUtil.StrCmp(AV12retorno, "MDFEUCL") == 0 || StringUtil.StrCmp(AV12retorno, "MDFEUFP") == 0 || StringUtil.StrCmp(AV12retorno, "MDFEUT") == 0 || StringUtil.StrCmp(AV12retorno, "MDFEUTL") == 0 )
                  {
                     GXt_char8 = "P-MDFE";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (MDFE)");
                        new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "DVEICULO") == 0 )
                  {
                     GXt_char8 = "P-DVEICULO";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (DVEICULO)");
                        new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV12retorno, "GCLAN") == 0 )
                  {
                     GXt_char8 = "P-GCLAN";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( AV80parm01 == 0 ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (GCLAN)");
                        new pdralariole07(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // All CTE subtypes go to pdralariole08 under P-CTE, and P-RPLFILIAL also applies
                  // to them.
                  if ( StringUtil.StrCmp(AV12retorno, "CTE") == 0 || StringUtil.StrCmp(AV12retorno, "CTEDOCANT") == 0 || StringUtil.StrCmp(AV12retorno, "CTEDAE") == 0 || StringUtil.StrCmp(AV12retorno, "CTEDAP") == 0 || StringUtil.StrCmp(AV12retorno, "CTEDP") == 0 || StringUtil.StrCmp(AV12retorno, "CTEEVENTO") == 0 || StringUtil.StrCmp(AV12retorno, "CTEEVENTOINF") == 0 || StringUtil.StrCmp(AV12retorno, "CTEINFDOC") == 0 || StringUtil.StrCmp(AV12retorno, "CTEINFQ") == 0 || StringUtil.StrCmp(AV12retorno, "CTELACRES") == 0 || StringUtil.StrCmp(AV12retorno, "CTEVP") == 0 || StringUtil.StrCmp(AV12retorno, "CTEPERIGOSOS") == 0 || StringUtil.StrCmp(AV12retorno, "CTESEG") == 0 || StringUtil.StrCmp(AV12retorno, "CTEUC") == 0 || StringUtil.StrCmp(AV12retorno, "CTEUCL") == 0 || StringUtil.StrCmp(AV12retorno, "CTEUT") == 0 || StringUtil.StrCmp(AV12retorno, "CTEUTL") == 0 || StringUtil.StrCmp(AV12retorno, "CTEUTUC") == 0 || StringUtil.StrCmp(AV12retorno, "CTEUTUCL") == 0 || StringUtil.StrCmp(AV12retorno, "CTEVN") == 0 )
                  {
                     GXt_char8 = "P-CTE";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_int9 = 0;
                     new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char8, ref  AV80parm01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
                     if ( ( ( AV80parm01 == 0 ) && ( AV140pRPLFILIAL == 0 ) ) || ( AV138dempcod == AV55Loja ) )
                     {
                        this.jContext.msgStatus( "Lendo arquivo...  (CTE)");
                        // pdralariole08 is used only for the CTE types in this method.
                        new pdralariole08(context, remoteHandle, jContext ).execute( ref  AV55Loja, ref  AV57LojaOrigem, ref  AV56RPLseq, ref  AV12retorno, ref  AV11texto) ;
                     }
                  }
                  // RPL-CLOSE only sets AV73reset01 and does not stop the loop.
                  if ( StringUtil.StrCmp(AV12retorno, "RPL-CLOSE") == 0 )
                  {
                     AV73reset01 = 1;
                  }
                  // RPL-STOPALL calls pseriallg8 with mode "G" and the current sequence in two
                  // slots. AV51seq ends up as the value returned in the second slot, because the
                  // second assignment replaces the first.
                  if ( StringUtil.StrCmp(AV12retorno, "RPL-STOPALL") == 0 )
                  {
                     // The mode "G", the origin parameter and the current sequence are the inputs,
                     // and both sequence slots start from AV51seq.
                     GXt_char8 = "G";
                     GXt_int1 = 0;
                     GXt_int9 = AV51seq;
                     GXt_int5 = 0;
                     GXt_int10 = AV51seq;
                     GXt_char7 = "";
                     GXt_char6 = "";
                     // AV34Parm is passed by ref, so any value pseriallg8 leaves in it is the
                     // value AV50parmP receives before S231.
                     new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_int1, ref  AV34Parm, ref  GXt_int9, ref  GXt_int5, ref  GXt_int10, ref  GXt_char7, ref  GXt_char6) ;
                     // Convert.ToInt16 throws an OverflowException if the returned value lies
                     // outside -32768 to 32767.
                     AV51seq = System.Convert.ToInt16(GXt_int9);
                     AV51seq = System.Convert.ToInt16(GXt_int10);
                  }
                  // A commit after every record keeps the records applied so far, even if a later
                  // line fails.
                  context.CommitDataStores( "PDralaRioLe00");
                  /* Execute user subroutine: S261 */
                  S261 ();
                  // S261 runs after the commit for every record, whatever its type, including
                  // lines that matched no type.
                  if (returnInSub) { cleanup(); return; }
               }
               // AV62i is still the result of the open, so this branch is taken after any
               // successful pass, however the read loop ended.
               if ( AV62i == 0 )
               {
                  // The apply handle is closed before the new sequence is stored.
                  AV62i = (short)(context.FileIOInstance.dfrclose());
                  // AV49est, AV50parmP and AV35SeqP are set just before S231, and nothing else in
                  // this method reads them.
                  AV49est = 0;
                  AV50parmP = AV34Parm;
                  // The sequence just applied (stored serial plus one) is handed to S231 with the
                  // origin's parameter, so the next file must carry this number plus one.
                  AV35SeqP = AV36Ultcod;
                  /* Execute user subroutine: S231 */
                  S231 ();
                  // A returnInSub from S231 ends the run with every applied record committed, but
                  // without the commit and status that follow.
                  if (returnInSub) { cleanup(); return; }
                  // This commit makes the new stored sequence durable before the status is
                  // reported.
                  context.CommitDataStores( "PDralaRioLe00");
                  // The reported number is AV51seq. It equals the accepted sequence unless an
                  // RPL-STOPALL record replaced it.
                  AV52xmsg = "Replicação Lida: " + StringUtil.Str( (decimal)(AV51seq), 10, 0);
                  this.jContext.msgStatus( AV52xmsg);
                  // This is the only place in the method that sets AV70flag01 to 0.
                  AV70flag01 = 0;
               }
               else
               {
                  // A non-zero AV62i at this point is reported as a read failure and the run is
                  // marked failed. Records already applied stay committed.
                  AV52xmsg = "Falha Ao ler o Arquivo: " + AV10arq;
                  this.jContext.msgStatus( AV52xmsg);
                  AV62i = (short)(context.FileIOInstance.dfrclose());
                  AV70flag01 = 1;
               }
            }
            else
            {
               // AV128conterro starts at 0 and rises by one on each failed open, so S251 and the
               // final failure path run on the twelfth consecutive failure.
               if ( AV128conterro > 10 )
               {
                  /* Execute user subroutine: S251 */
                  S251 ();
                  if (returnInSub) { cleanup(); return; }
                  // Once the retries are used up, S251 runs first and then the failure is reported
                  // and flagged. The loop ends because AV129exit01 is still 1.
                  AV52xmsg = "Falha Ao Abrir o Arquivo: " + AV10arq;
                  this.jContext.msgStatus( AV52xmsg);
                  AV62i = (short)(context.FileIOInstance.dfrclose());
                  AV70flag01 = 1;
               }
               else
               {
                  // Setting the exit flag back to 0 sends control round the retry loop again.
                  AV129exit01 = 0;
                  // Closing here releases the failed handle before the next attempt opens the file
                  // again.
                  AV62i = (short)(context.FileIOInstance.dfrclose());
                  // After the eleventh failure the counter is 11, and the next failure gives up. A
                  // 10-second wait comes before each of the eleven retries, so about 110 seconds
                  // of waiting pass before S251 runs.
                  AV128conterro = (short)(AV128conterro+1);
               }
            }
         }
         // This status is set whatever happened in the retry loop, and it replaces any failure
         // message shown there.
         AV52xmsg = "Replicação Lida: " + StringUtil.Str( (decimal)(AV51seq), 10, 0);
         this.jContext.msgStatus( AV52xmsg);
         // Every file in the inbound folder is deleted once the retry loop ends. That happens
         // after a successful apply and also after repeated open failures, but never when an
         // earlier check rejected the file.
         AV125dirIn.Source = "c:\\txt\\mreplica\\in";
         // The folder is fixed and does not depend on AV10arq, so every file in it is deleted, not
         // just the one imported. The list is taken once, so a file written there after this call
         // stays.
         AV147GXV1 = AV125dirIn.GetFiles("*");
         AV148GXV2 = 1;
         // GetFiles returns a collection that starts at 1, so the index runs from 1 through
         // ItemCount.
         while ( AV148GXV2 <= AV147GXV1.ItemCount )
         {
            // Each entry is taken by position from the list read above and deleted in turn,
            // whatever its name.
            AV126arquivo = AV147GXV1.Item(AV148GXV2);
            AV126arquivo.Delete();
            AV148GXV2 = (int)(AV148GXV2+1);
         }
      }
      // The method always ends through cleanup, on this normal path as on every early return.
      cleanup();
   }

}
}
