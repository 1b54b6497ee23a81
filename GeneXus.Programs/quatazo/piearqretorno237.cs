/*
 * Reads a CNAB 400 return file for bank code 237 and writes its detail records into the rlan
 * table, while drawing a screen report of the records that need attention. execute copies its ref
 * arguments into fields, initialize builds the cursor provider and its row buffers, and
 * executePrivate opens the printer, reads the file line by line and stops at a record of type "9"
 * or at end of file. The header record must pass six field checks, and its company identifier must
 * match the account row selected by AV107dbcocod; any failure prints a message and ends the run.
 * For each detail record, S111 resolves the matching title into shared fields, the main loop maps
 * the occurrence code to an rlantipo value and inserts or updates the row, and HBP0 handles page
 * breaks and column headers before every drawn line. Early exits go through cleanup, which commits
 * and closes connections only when this instance owns its context.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object that keeps all run state in fields, so one instance handles one file per
   /// execute call; S111, HBP0 and the main loop talk to each other only through these fields.
   /// </summary>
   public class piearqretorno237 : GXWinProcedure
   {
      /// <summary>
      /// Constructors that take no caller context create and own a new GxContext, load its data
      /// stores and set IsMain, so cleanup later closes the connections.
      /// </summary>
      public piearqretorno237( int remoteHandle ,
                               ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         this.dsDefault = context.GetDataStore("Default");
      }

      public piearqretorno237( )
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         this.dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructors that receive a caller's context reuse it and clear IsMain, so cleanup commits
      /// but leaves the caller's connections open.
      /// </summary>
      public piearqretorno237( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public piearqretorno237( IGxContext context ,
                               int remoteHandle ,
                               ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Arguments are copied into fields before initialize and executePrivate run, then copied
      /// back, so callers see any value the run left in the fields.
      /// </summary>
      public void execute( ref short aP0_destcod3 ,
                           ref short aP1_dbcocod ,
                           ref String aP2_arq ,
                           ref short aP3_seq )
      {
         this.AV194destcod3 = aP0_destcod3;
         this.AV107dbcocod = aP1_dbcocod;
         this.AV171arq = aP2_arq;
         this.AV102seq = aP3_seq;
         initialize();
         executePrivate();
         aP0_destcod3=this.AV194destcod3;
         aP1_dbcocod=this.AV107dbcocod;
         aP2_arq=this.AV171arq;
         aP3_seq=this.AV102seq;
      }

      /// <summary>
      /// Same flow as execute with three ref arguments; the fourth value is taken from the aP3_seq
      /// field and AV102seq is returned as the result.
      /// </summary>
      public short executeUdp( ref short aP0_destcod3 ,
                               ref short aP1_dbcocod ,
                               ref String aP2_arq )
      {
         this.AV194destcod3 = aP0_destcod3;
         this.AV107dbcocod = aP1_dbcocod;
         this.AV171arq = aP2_arq;
         this.AV102seq = aP3_seq;
         initialize();
         executePrivate();
         aP0_destcod3=this.AV194destcod3;
         aP1_dbcocod=this.AV107dbcocod;
         aP2_arq=this.AV171arq;
         aP3_seq=this.AV102seq;
         return AV102seq ;
      }

      /// <summary>
      /// Runs the work on a separate instance on a thread-pool thread and returns without waiting,
      /// so the file may still be processing when this method returns.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod3 ,
                                 ref short aP1_dbcocod ,
                                 ref String aP2_arq ,
                                 ref short aP3_seq )
      {
         piearqretorno237 objpiearqretorno237;
         objpiearqretorno237 = new piearqretorno237();
         objpiearqretorno237.AV194destcod3 = aP0_destcod3;
         objpiearqretorno237.AV107dbcocod = aP1_dbcocod;
         objpiearqretorno237.AV171arq = aP2_arq;
         objpiearqretorno237.AV102seq = aP3_seq;
         // The new instance has its own context, so it receives this instance's configuration
         // before initialize builds its cursors.
         objpiearqretorno237.context.SetSubmitInitialConfig(context);
         objpiearqretorno237.initialize();
         // executePrivateCatch receives the new instance as its state object and runs that
         // instance's executePrivate, not this one's.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpiearqretorno237);
         aP0_destcod3=this.AV194destcod3;
         aP1_dbcocod=this.AV107dbcocod;
         aP2_arq=this.AV171arq;
         aP3_seq=this.AV102seq;
      }

      /// <summary>
      /// Wrapper for the thread-pool path: an exception there has no caller to catch it, so it is
      /// written to the event log before being rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((piearqretorno237)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main run: printer setup, file and header checks, the account check, then one pass per
      /// detail record with write and report steps, and finally the totals line and page close.
      /// </summary>
      private void executePrivate( )
      {
         // Initial page values; P_lines here is 66 minus 6 = 60, but it is recomputed after
         // initPrinter from gxYPage and lineHeight.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            // Requests screen output; if initPrinter fails the run ends before any file is
            // touched.
            Gx_out = "SCR" ;
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               this.cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("EDI-Lê Arquivo CNAB 400-Bradesco") ;
            getPrinter().setModal(true) ;
            // Usable page height is gxYPage minus six line heights; Gx_line set one past it makes
            // the first HBP0 call start a page and draw the column headers.
            P_lines = (int)(gxYPage-(lineHeight*6)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Status text shows the path before the checks below, so even an empty or missing path
            // leaves this message as the last status.
            AV181xmsg = "Gerando Arquivo: " + AV171arq ;
            jContext.msgStatus( AV181xmsg );
            // An empty or blank path ends the run without a report line.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV171arq)) )
            {
               this.cleanup();
               if (true) return;
            }
            // A path that does not exist also ends the run silently, before the file reader is
            // opened.
            if ( FileUtil.FileExists( AV171arq) == 0 )
            {
               this.cleanup();
               if (true) return;
            }
            new pveest(context, remoteHandle, jContext ).execute( ref  AV8destcod) ;
            // Opens the file for the line reader; AV195Ret only receives status codes and is
            // checked just inside the detail loop.
            AV195Ret = (decimal)(context.FileIOInstance.dfropen( AV171arq, 1024, ",", "\"", "")) ;
            // Moves to the first line, which must be the header record.
            AV195Ret = (decimal)(context.FileIOInstance.dfrnext( )) ;
            // Reads up to 400 characters of the current line into AV18L400; every field below is
            // cut from that string.
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV18L400, 400) ;
            AV195Ret = (decimal)(GXt_int1) ;
            // The header must be exactly 400 characters long; a shorter line also makes later
            // Substring positions fall past its end.
            AV182xtam = (int)(StringUtil.Len( AV18L400)) ;
            // AV74contareg counts records read, so the header is record 1 and the first detail
            // record is record 2.
            AV74contareg = (int)(AV74contareg+1) ;
            AV183flag01 = 0 ;
            // The six header checks all run even after one fails, so every problem found is
            // printed; AV183flag01 collects the result and is tested only after the last check.
            if ( ! ( AV182xtam == 400 ) )
            {
               AV183flag01 = (short)(1) ;
               AV181xmsg = "Arquivo Inválido...Tamanho diferente de 400 Bytes!" ;
               // HBP0 makes room for 17 units first, starting a new page with headers when the
               // current one is full; each message then advances Gx_line by the same 17.
               HBP0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+1, 657, Gx_line+18, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17) ;
            }
            // Character 1 is the record type and must be "0" for a header. Positions are 1-based:
            // the sequence check below starts at 395 with length 6 and ends at character 400.
            AV58vaux = StringUtil.Substring( AV18L400, 1, 1) ;
            if ( StringUtil.StrCmp(AV58vaux, "0") != 0 )
            {
               AV183flag01 = (short)(1) ;
               AV181xmsg = "Arquivo Inválido!Não Contém Registro HEADER!" ;
               HBP0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+1, 657, Gx_line+18, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17) ;
            }
            // Character 2 must be "2"; this value stays in AV58vaux and is what makes the detail
            // loop's first test pass, since it is not "9".
            AV58vaux = StringUtil.Substring( AV18L400, 2, 1) ;
            if ( StringUtil.StrCmp(AV58vaux, "2") != 0 )
            {
               AV183flag01 = (short)(1) ;
               AV181xmsg = "Arquivo Inválido!Não é Arquivo-RETORNO!" ;
               HBP0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17) ;
            }
            // Characters 10 and 11 must read "01".
            AV58vaux = StringUtil.Substring( AV18L400, 10, 2) ;
            if ( StringUtil.StrCmp(AV58vaux, "01") != 0 )
            {
               AV183flag01 = (short)(1) ;
               AV181xmsg = "Arquivo Inválido!Não é Arquivo-COBRANÇA!" ;
               HBP0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17) ;
            }
            // Characters 395 to 400 hold the record sequence number, which for the header must be
            // "000001".
            AV155xcontareg = StringUtil.Substring( AV18L400, 395, 6) ;
            if ( StringUtil.StrCmp(AV155xcontareg, "000001") != 0 )
            {
               AV183flag01 = (short)(1) ;
               AV181xmsg = "Arquivo Inválido!Registro HEADER Fora da Seqüência (000001)!" ;
               HBP0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17) ;
            }
            // Characters 77 to 79 hold the bank code, which must be "237".
            AV145xcodbco = StringUtil.Substring( AV18L400, 77, 3) ;
            if ( StringUtil.StrCmp(AV145xcodbco, "237") != 0 )
            {
               AV183flag01 = (short)(1) ;
               AV181xmsg = "Arquivo Inválido!Os Dados desse Arquivo CNAB não são do Banco Bradesco!" ;
               HBP0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17) ;
            }
            // Any failed check closes the file and ends the run; the messages already drawn remain
            // on the report.
            if ( AV183flag01 == 1 )
            {
               AV195Ret = (decimal)(context.FileIOInstance.dfrclose( )) ;
               this.cleanup();
               if (true) return;
            }
            // Characters 27 to 46 hold the company identifier, compared below as a number so that
            // leading zeros and spaces do not matter.
            AV170xidemp = StringUtil.Substring( AV18L400, 27, 20) ;
            // Example: "00000000000000123456" trims and converts to 123456, which equals a stored
            // dbcoLxnNR of "123456".
            AV192int = (long)(NumberUtil.Val( StringUtil.Trim( AV170xidemp), ".")) ;
            // Reset before the account check so that only its result decides AV167Ok01 and the
            // abort below.
            AV167Ok01 = 0 ;
            AV183flag01 = 0 ;
            /* Using cursor P00BP2 */
            pr_default.execute(0, new Object[] {AV107dbcocod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A324dbcocod = P00BP2_A324dbcocod[0];
               A613dbconome = P00BP2_A613dbconome[0];
               A2759dbcoLxnNR = P00BP2_A2759dbcoLxnNR[0];
               // The stored number is converted the same way as the file value, so both sides are
               // plain integers when compared.
               AV193int2 = (long)(NumberUtil.Val( StringUtil.Trim( A2759dbcoLxnNR), ".")) ;
               if ( AV192int == AV193int2 )
               {
                  AV167Ok01 = (short)(1) ;
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // No matching account row, or no row at all, prints the message, closes the file and
            // ends the run before any rlan row is written.
            if ( AV167Ok01 == 0 )
            {
               AV183flag01 = (short)(1) ;
               AV181xmsg = "Arquivo Inválido!Agência/Conta não Cadastrada p/ essa Empresa!" ;
               HBP0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 5, Gx_line, 662, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17) ;
               AV195Ret = (decimal)(context.FileIOInstance.dfrclose( )) ;
               this.cleanup();
               if (true) return;
            }
            // Detail loop: it runs until a record whose first character is "9" is read, or until
            // the file has no more lines to read. Each pass reads exactly one 400-byte
            // line, overwriting AV18L400, so every field below is taken from the current record
            // only.
            while ( StringUtil.StrCmp(AV58vaux, "9") != 0 )
            {
               // A nonzero status from the reader means no further line, so the loop ends without
               // a trailer record and the totals are still printed.
               AV195Ret = (decimal)(context.FileIOInstance.dfrnext( )) ;
               if ( AV195Ret != 0 )
               {
                  break;
               }
               // Each pass replaces AV18L400, so values from the previous record survive only in
               // fields that are not reassigned.
               GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV18L400, 400) ;
               AV195Ret = (decimal)(GXt_int1) ;
               AV58vaux = StringUtil.Substring( AV18L400, 1, 1) ;
               // The count is used only to spot the first detail record; later records are not
               // checked against the sequence number in 395 to 400.
               AV74contareg = (int)(AV74contareg+1) ;
               // If the first detail record is not type "1", the file holds no transactions: the
               // message is printed and the run ends there.
               if ( AV74contareg == 2 )
               {
                  if ( StringUtil.StrCmp(AV58vaux, "1") != 0 )
                  {
                     AV181xmsg = "Não Há Registros de Transação!" ;
                     HBP0( false, 17) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 5, Gx_line, 662, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                     this.cleanup();
                     if (true) return;
                  }
               }
               // Characters 109 and 110 hold the occurrence code that drives the rlantipo mapping
               // below.
               AV112xocorr = StringUtil.Substring( AV18L400, 109, 2) ;
               // Default type "E", with "06" turned into "9" before the write; the full mapping
               // follows only when a row is written.
               AV131xtipo = "E" ;
               if ( StringUtil.StrCmp(AV112xocorr, "06") == 0 )
               {
                  AV131xtipo = "9" ;
               }
               // Fixed value written as rparcod in both the insert and the update.
               AV185rparcod = 9237 ;
               // The trailer record is read in the same pass as a detail record but is neither
               // matched nor written; the loop test then ends the loop.
               if ( StringUtil.StrCmp(AV58vaux, "9") != 0 )
               {
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // returnInSub lets S111 end the whole run; the check comes before any of S111's
                  // fields are used.
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
                  // A row is written only when S111 found a title: a positive code and AV178achou
                  // set to 1.
                  if ( AV175rtitcod > 0 && AV178achou == 1 )
                  {
                     /*
                         INSERT RECORD ON TABLE rlan

                     */
                     A1destcod = AV188destcod2;
                     // Key of the rlan row: destcod, title code, series and type; the insert and
                     // the later update both locate the row by these four values.
                     A1712rtitcod = AV175rtitcod;
                     A1713rtitser = AV176rtitser;
                     A1714rlantipo = AV131xtipo;
                     A1736rlanvrpg9 = 0;
                     // Occurrence mapping: 02 to "C", 03, 09 and 15 to "R", 06 and 10 to "9", 08
                     // to "L", 12 to "3", 14 to "5"; any other code keeps the "E" set earlier.
                     if ( StringUtil.StrCmp(AV112xocorr, "02") == 0 )
                     {
                        A1714rlantipo = "C" ;
                     }
                     if ( StringUtil.StrCmp(AV112xocorr, "03") == 0 )
                     {
                        A1714rlantipo = "R" ;
                     }
                     if ( StringUtil.StrCmp(AV112xocorr, "06") == 0 )
                     {
                        A1714rlantipo = "9" ;
                     }
                     if ( StringUtil.StrCmp(AV112xocorr, "08") == 0 )
                     {
                        A1714rlantipo = "L" ;
                     }
                     if ( StringUtil.StrCmp(AV112xocorr, "09") == 0 )
                     {
                        A1714rlantipo = "R" ;
                     }
                     if ( StringUtil.StrCmp(AV112xocorr, "10") == 0 )
                     {
                        A1714rlantipo = "9" ;
                     }
                     if ( StringUtil.StrCmp(AV112xocorr, "12") == 0 )
                     {
                        A1714rlantipo = "3" ;
                     }
                     if ( StringUtil.StrCmp(AV112xocorr, "14") == 0 )
                     {
                        A1714rlantipo = "5" ;
                     }
                     if ( StringUtil.StrCmp(AV112xocorr, "15") == 0 )
                     {
                        A1714rlantipo = "R" ;
                     }
                     // AV131xtipo now carries the mapped type, so the "9" checks below also hold
                     // for occurrence "10", not only "06".
                     AV131xtipo = A1714rlantipo;
                     A1715rparcod = AV185rparcod;
                     // The occurrence code is stored as a number as well, so "06" is stored as 6.
                     A1752rlanCEocorr = (short)(NumberUtil.Val( AV112xocorr, ".")) ;
                     // Characters 111 to 116 hold the date as day, month and two-digit year; for
                     // example "150324" becomes the text "15/03/24" before CToD converts it.
                     AV38Xdia = StringUtil.Substring( AV18L400, 111, 2) ;
                     AV39Xmes = StringUtil.Substring( AV18L400, 113, 2) ;
                     AV40Xano = StringUtil.Substring( AV18L400, 115, 2) ;
                     AV118xdtlan = AV38Xdia + "/" + AV39Xmes + "/" + AV40Xano ;
                     AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
                     A1727rlandtlan = AV41dtlan;
                     // Characters 71 to 82, twelve digits, are stored as the bank's number for the
                     // title.
                     AV152xtitbco = StringUtil.Substring( AV18L400, 71, 12) ;
                     A1749rlanCEnrbco = (long)(NumberUtil.Val( AV152xtitbco, ".")) ;
                     AV111xcart = StringUtil.Substring( AV18L400, 108, 1) ;
                     A1751rlanCEcar = (short)(NumberUtil.Val( AV111xcart, ".")) ;
                     AV161xdac = StringUtil.Substring( AV18L400, 82, 1) ;
                     A1750rlanCEdac = AV161xdac;
                     // Characters 166 to 168 give the collecting bank code and 169 to 173 its
                     // agency.
                     AV184xbcocob = StringUtil.Substring( AV18L400, 166, 3) ;
                     A1747rlanCEbco = (short)(NumberUtil.Val( AV184xbcocob, ".")) ;
                     AV158xagcob = StringUtil.Substring( AV18L400, 169, 5) ;
                     // A five-digit agency above 9999 keeps only its first four digits: "12345"
                     // becomes 1234, while "01234" stays 1234 because its value is not above 9999.
                     if ( NumberUtil.Val( AV158xagcob, ".") > Convert.ToDecimal( 9999 ) )
                     {
                        AV158xagcob = StringUtil.Substring( AV158xagcob, 1, 4) ;
                     }
                     A1748rlanCEag = (short)(NumberUtil.Val( AV158xagcob, ".")) ;
                     // Amounts are 13-digit fields with two implied decimals: "0000000012345"
                     // gives 12345, divided by 100 gives 123.45.
                     AV143xvr = StringUtil.Substring( AV18L400, 153, 13) ;
                     AV162vr = NumberUtil.Val( AV143xvr, ".");
                     A1737rlanvrtit = (decimal)(AV162vr/ (decimal)(100));
                     AV143xvr = "";
                     AV162vr = 0;
                     // Characters 176 to 188 give rlanjrpro, also divided by 100.
                     AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 176, 13), ".");
                     A1730rlanjrpro = (decimal)(AV162vr/ (decimal)(100));
                     AV143xvr = "";
                     AV162vr = 0;
                     // Characters 228 to 240 give rlanvrabt9, with the same division by 100.
                     AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 228, 13), ".");
                     A1742rlanvrabt9 = (decimal)(AV162vr/ (decimal)(100));
                     AV143xvr = "";
                     AV162vr = 0;
                     // rlanvrjrp9 is the sum of two fields, 267 to 279 and 280 to 292:
                     // "0000000000150" plus "0000000000050" gives 200, stored as 2.00.
                     AV143xvr = StringUtil.Substring( AV18L400, 267, 13) ;
                     AV162vr = NumberUtil.Val( AV143xvr, ".");
                     AV143xvr = StringUtil.Substring( AV18L400, 280, 13) ;
                     AV162vr = (decimal)(AV162vr+NumberUtil.Val( AV143xvr, "."));
                     A1743rlanvrjrp9 = (decimal)(AV162vr/ (decimal)(100));
                     A1728rlanlote = (short)(9104) ;
                     // Only for type "9" is rlanvrpg9 filled: characters 254 to 266 divided by 100
                     // plus rlanjrpro, so 100.00 paid and 1.50 interest give 101.50; other types
                     // keep the 0 set earlier.
                     if ( StringUtil.StrCmp(AV131xtipo, "9") == 0 )
                     {
                        AV143xvr = "";
                        AV162vr = 0;
                        AV143xvr = StringUtil.Substring( AV18L400, 254, 13) ;
                        AV162vr = NumberUtil.Val( AV143xvr, ".");
                        A1736rlanvrpg9 = (decimal)((AV162vr/ (decimal)(100))+A1730rlanjrpro);
                     }
                     // The lot number written is 9237 whatever was assigned just above.
                     A1728rlanlote = (short)(9237) ;
                     // Cursor 1 inserts the row; the argument order must match that cursor's
                     // parameter list, key columns first.
                     pr_default.execute(1, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo, A1715rparcod, A1727rlandtlan, A1728rlanlote, A1730rlanjrpro, A1736rlanvrpg9, A1737rlanvrtit, A1742rlanvrabt9, A1743rlanvrjrp9, A1747rlanCEbco, A1748rlanCEag, A1749rlanCEnrbco, A1750rlanCEdac, A1751rlanCEcar, A1752rlanCEocorr});
                     pr_default.close(1);
                     // Marks rlan as changed for the data store's smart cache, so later cached
                     // reads of the table are not served stale data.
                     dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
                     // A status of 1 from the insert sends the run to the update path, which finds
                     // the row with the same four key values and overwrites it.
                     if ( (pr_default.getStatus(1) == 1) )
                     {
                        context.Gx_err = (short)(1) ;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        /* Optimized UPDATE. */
                        /* Using cursor P00BP4 */
                        pr_default.execute(2, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
                        // At most one row is updated, since the loop breaks after the first pass.
                        while ( (pr_default.getStatus(2) != 101) )
                        {
                           // The stored values are loaded first, but every non-key column is then
                           // recomputed from the current record, so the update writes the same
                           // values the insert would have.
                           A1destcod = P00BP4_A1destcod[0];
                           A1712rtitcod = P00BP4_A1712rtitcod[0];
                           A1713rtitser = P00BP4_A1713rtitser[0];
                           A1714rlantipo = P00BP4_A1714rlantipo[0];
                           A1715rparcod = P00BP4_A1715rparcod[0];
                           A1752rlanCEocorr = P00BP4_A1752rlanCEocorr[0];
                           A1727rlandtlan = P00BP4_A1727rlandtlan[0];
                           A1749rlanCEnrbco = P00BP4_A1749rlanCEnrbco[0];
                           A1751rlanCEcar = P00BP4_A1751rlanCEcar[0];
                           A1750rlanCEdac = P00BP4_A1750rlanCEdac[0];
                           A1747rlanCEbco = P00BP4_A1747rlanCEbco[0];
                           A1748rlanCEag = P00BP4_A1748rlanCEag[0];
                           A1737rlanvrtit = P00BP4_A1737rlanvrtit[0];
                           A1730rlanjrpro = P00BP4_A1730rlanjrpro[0];
                           A1742rlanvrabt9 = P00BP4_A1742rlanvrabt9[0];
                           A1743rlanvrjrp9 = P00BP4_A1743rlanvrjrp9[0];
                           A1736rlanvrpg9 = P00BP4_A1736rlanvrpg9[0];
                           A1728rlanlote = P00BP4_A1728rlanlote[0];
                           AV185rparcod = 9237 ;
                           A1715rparcod = AV185rparcod;
                           A1752rlanCEocorr = (short)(NumberUtil.Val( AV112xocorr, ".")) ;
                           AV38Xdia = StringUtil.Substring( AV18L400, 111, 2) ;
                           AV39Xmes = StringUtil.Substring( AV18L400, 113, 2) ;
                           AV40Xano = StringUtil.Substring( AV18L400, 115, 2) ;
                           AV118xdtlan = AV38Xdia + "/" + AV39Xmes + "/" + AV40Xano ;
                           AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
                           A1727rlandtlan = AV41dtlan;
                           AV152xtitbco = StringUtil.Substring( AV18L400, 71, 12) ;
                           A1749rlanCEnrbco = (long)(NumberUtil.Val( AV152xtitbco, ".")) ;
                           AV111xcart = StringUtil.Substring( AV18L400, 108, 1) ;
                           A1751rlanCEcar = (short)(NumberUtil.Val( AV111xcart, ".")) ;
                           AV161xdac = StringUtil.Substring( AV18L400, 82, 1) ;
                           A1750rlanCEdac = AV161xdac;
                           AV184xbcocob = StringUtil.Substring( AV18L400, 166, 3) ;
                           A1747rlanCEbco = (short)(NumberUtil.Val( AV184xbcocob, ".")) ;
                           AV158xagcob = StringUtil.Substring( AV18L400, 169, 5) ;
                           if ( NumberUtil.Val( AV158xagcob, ".") > Convert.ToDecimal( 9999 ) )
                           {
                              AV158xagcob = StringUtil.Substring( AV158xagcob, 1, 4) ;
                           }
                           A1748rlanCEag = (short)(NumberUtil.Val( AV158xagcob, ".")) ;
                           AV143xvr = StringUtil.Substring( AV18L400, 153, 13) ;
                           AV162vr = NumberUtil.Val( AV143xvr, ".");
                           A1737rlanvrtit = (decimal)(AV162vr/ (decimal)(100));
                           AV143xvr = "";
                           AV162vr = 0;
                           AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 176, 13), ".");
                           A1730rlanjrpro = (decimal)(AV162vr/ (decimal)(100));
                           AV143xvr = "";
                           AV162vr = 0;
                           AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 228, 13), ".");
                           A1742rlanvrabt9 = (decimal)(AV162vr/ (decimal)(100));
                           AV143xvr = "";
                           AV162vr = 0;
                           AV143xvr = StringUtil.Substring( AV18L400, 267, 13) ;
                           AV162vr = NumberUtil.Val( AV143xvr, ".");
                           AV143xvr = StringUtil.Substring( AV18L400, 280, 13) ;
                           AV162vr = (decimal)(AV162vr+NumberUtil.Val( AV143xvr, "."));
                           A1743rlanvrjrp9 = (decimal)(AV162vr/ (decimal)(100));
                           if ( StringUtil.StrCmp(AV131xtipo, "9") == 0 )
                           {
                              AV143xvr = "";
                              AV162vr = 0;
                              AV143xvr = StringUtil.Substring( AV18L400, 254, 13) ;
                              AV162vr = NumberUtil.Val( AV143xvr, ".");
                              A1736rlanvrpg9 = (decimal)((AV162vr/ (decimal)(100))+A1730rlanjrpro);
                           }
                           A1728rlanlote = (short)(9237) ;
                           // Cursor 3 takes the non-key values first and the four key values last,
                           // matching how it locates the row.
                           pr_default.execute(3, new Object[] {A1715rparcod, A1752rlanCEocorr, A1727rlandtlan, A1749rlanCEnrbco, A1751rlanCEcar, A1750rlanCEdac, A1747rlanCEbco, A1748rlanCEag, A1737rlanvrtit, A1730rlanjrpro, A1742rlanvrabt9, A1743rlanvrjrp9, A1736rlanvrpg9, A1728rlanlote, A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
                           pr_default.close(3);
                           dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
                           if ( true ) break;
                        }
                        pr_default.close(2);
                     }
                     else
                     {
                        // A successful insert clears the error state the update path would have
                        // set.
                        context.Gx_err = (short)(0) ;
                        Gx_emsg = "";
                     }
                     // Commits after every written record, so rows already committed stay even if
                     // a later record stops the run.
                     context.CommitDataStores( "PieArqRetorno237");
                     // AV180qtde counts written records and is the number shown in the totals
                     // line.
                     AV180qtde = (int)(AV180qtde+1) ;
                  }
                  // A record is listed on the report when AV177xmostra is positive, when the title
                  // code is zero or when no title was found.
                  if ( AV177xmostra > 0 )
                  {
                     AV64ximp = (short)(1) ;
                  }
                  if ( AV175rtitcod == 0 )
                  {
                     AV64ximp = (short)(1) ;
                  }
                  if ( AV178achou == 0 )
                  {
                     AV64ximp = (short)(1) ;
                  }
                  if ( AV64ximp > 0 )
                  {
                     // Status "#" marks a record with a title code that was not found; "@" marks
                     // one with no title code, listed by the number in characters 65 to 72.
                     if ( AV175rtitcod > 0 )
                     {
                        AV172nrbco = AV175rtitcod;
                        AV173status = "#" ;
                     }
                     else
                     {
                        AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 65, 8), ".")) ;
                        AV173status = "@" ;
                     }
                     // The printed value and date are cut again from the record, so a listed
                     // record shows the file's values even when nothing was written.
                     AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 153, 13), ".");
                     AV162vr = (decimal)(AV162vr/ (decimal)(100));
                     AV38Xdia = StringUtil.Substring( AV18L400, 111, 2) ;
                     AV39Xmes = StringUtil.Substring( AV18L400, 113, 2) ;
                     AV40Xano = StringUtil.Substring( AV18L400, 115, 2) ;
                     AV118xdtlan = AV38Xdia + "/" + AV39Xmes + "/" + AV40Xano ;
                     AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
                     // Each report row takes 21 units: 19 for the text and an underline drawn at
                     // Gx_line plus 19.
                     HBP0( false, 21) ;
                     getPrinter().GxDrawLine(3, Gx_line+19, 741, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Columns line up with the headers drawn in HBP0: number, date, value,
                     // original bank, current bank, occurrence and status, from left to right.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV172nrbco), "ZZZZZZZZZZZZZ9")), 13, Gx_line, 116, Gx_line+17, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV162vr, "ZZZZZZZZZZZZZZ9.99")), 256, Gx_line, 388, Gx_line+17, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV41dtlan, "99/99/9999"), 163, Gx_line, 237, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV173status, "")), 704, Gx_line+4, 712, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112xocorr, "")), 628, Gx_line, 644, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV174bcoORIG), "ZZZ9")), 427, Gx_line, 457, Gx_line+17, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV107dbcocod), "ZZZ9")), 505, Gx_line, 535, Gx_line+17, 0+256+2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21) ;
                     // Reset so the next record starts from a clean print decision; S111 also
                     // clears the title code at its start.
                     AV175rtitcod = 0;
                     AV177xmostra = 0;
                     AV64ximp = 0;
                  }
               }
            }
            // Total count formatted as text 10 wide with no decimals, for the status bar and the
            // report footer.
            AV159xttqttit = StringUtil.Str( (decimal)(AV180qtde), 10, 0) ;
            AV160xttvrtit = StringUtil.Str( AV179vrtit, 18, 2) ;
            Gx_msg = "TOTAL DE TITULOS => Qtde:" + AV159xttqttit ;
            jContext.msgStatus( Gx_msg );
            // The file is closed before the footer is drawn, on both the trailer and the
            // end-of-file paths.
            AV195Ret = (decimal)(context.FileIOInstance.dfrclose( )) ;
            // The footer line needs 22 units; HBP0 moves it to a new page when it would not fit.
            HBP0( false, 22) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL DE TÍTULOS Encontrados:", 242, Gx_line+3, 449, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV159xttqttit, "")), 464, Gx_line+3, 523, Gx_line+20, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+22) ;
            // Setting ToSkip above the page length makes the final HBP0 call walk Gx_line down to
            // the page end, where it closes the page and returns.
            ToSkip = (int)(P_lines+1) ;
            HBP0( true, 0) ;
         }
         catch( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even when the run was interrupted; a second
            // interruption during closing is ignored.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // Releases the printer in every case, including the early returns inside the try
            // block.
            endPrinter();
         }
         // Reached only on normal completion; each early return above already called cleanup
         // itself.
         cleanup();
      }

      /// <summary>
      /// Finds the title for the current detail record and leaves the results in fields read by the
      /// main loop: AV178achou, AV175rtitcod, AV176rtitser, AV174bcoORIG and AV188destcod2.
      /// </summary>
      protected void S111( )
      {
         /* 'CHECA RETORNO' Routine */
         AV178achou = 0;
         // Results are cleared first, so a record that matches nothing is seen as not found rather
         // than keeping the previous record's title.
         AV175rtitcod = 0;
         AV176rtitser = "" ;
         AV174bcoORIG = 0;
         // AV188destcod2 is set only in this routine and never cleared, so this lookup runs for
         // the first detail record and again only while its value is still zero.
         if ( AV188destcod2 == 0 )
         {
            // Agency from characters 18 to 22, product from 24 to 26 and account from 27 to 35
            // select the account row.
            AV190dbcoLag = (short)(NumberUtil.Val( StringUtil.Substring( AV18L400, 18, 5), ".")) ;
            AV191dbcoLproduto = StringUtil.Substring( AV18L400, 24, 3) ;
            AV189dbcoLcon = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 27, 9), ".")) ;
            // dynParam passes values and column pairs with type codes, which decide which
            // conditions of cursor 4 are applied.
            pr_default.dynParam(4, new Object[]{ new Object[]{
                                                 AV191dbcoLproduto ,
                                                 A2753dbcoLproduto ,
                                                 A2751dbcoLag ,
                                                 AV190dbcoLag ,
                                                 A2754dbcoLcon ,
                                                 AV189dbcoLcon } ,
                                                 new int[]{
                                                 7, 7, 2, 2, 3, 3
                                                 }
            });
            /* Using cursor P00BP6 */
            pr_default.execute(4, new Object[] {AV190dbcoLag, AV189dbcoLcon, AV191dbcoLproduto});
            // Only the first matching account row is used; its dbcoLdestcod becomes the value used
            // for every title lookup.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2754dbcoLcon = P00BP6_A2754dbcoLcon[0];
               A2753dbcoLproduto = P00BP6_A2753dbcoLproduto[0];
               A2751dbcoLag = P00BP6_A2751dbcoLag[0];
               A613dbconome = P00BP6_A613dbconome[0];
               A3795dbcoLdestcod = P00BP6_A3795dbcoLdestcod[0];
               A324dbcocod = P00BP6_A324dbcocod[0];
               AV188destcod2 = A3795dbcoLdestcod;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(4);
            // With no account row, the destcod3 argument passed to execute is used instead.
            if ( AV188destcod2 == 0 )
            {
               AV188destcod2 = AV194destcod3;
            }
         }
         // Characters 47 to 54 hold the title code and 55 and 56 the series; a code of 0 skips the
         // direct lookup.
         AV175rtitcod = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 47, 8), ".")) ;
         AV176rtitser = StringUtil.Substring( AV18L400, 55, 2) ;
         if ( AV175rtitcod > 0 )
         {
            /* Using cursor P00BP7 */
            pr_default.execute(5, new Object[] {AV188destcod2, AV175rtitcod, AV176rtitser});
            // The first title row matching destcod, code and series counts as found, and its bank
            // becomes AV174bcoORIG.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A1713rtitser = P00BP7_A1713rtitser[0];
               A1712rtitcod = P00BP7_A1712rtitcod[0];
               A1destcod = P00BP7_A1destcod[0];
               A1717rtitdtemi = P00BP7_A1717rtitdtemi[0];
               A1723rtitbco = P00BP7_A1723rtitbco[0];
               n1723rtitbco = P00BP7_n1723rtitbco[0];
               AV178achou = 1;
               AV174bcoORIG = A1723rtitbco;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(5);
         }
         // When the direct lookup fails, the title is searched by the bank's number for it, in two
         // forms.
         if ( AV178achou == 0 )
         {
            // First form: the twelve characters 71 to 82 as a number.
            AV144xtit = StringUtil.Substring( AV18L400, 71, 12) ;
            AV172nrbco = (long)(NumberUtil.Val( AV144xtit, ".")) ;
            if ( AV172nrbco > 0 )
            {
               pr_default.dynParam(6, new Object[]{ new Object[]{
                                                    AV194destcod3 ,
                                                    A1destcod ,
                                                    AV188destcod2 ,
                                                    AV172nrbco ,
                                                    A1724rtitcenrbco } ,
                                                    new int[]{
                                                    2, 2, 2, 4, 4
                                                    }
               });
               /* Using cursor P00BP8 */
               pr_default.execute(6, new Object[] {AV172nrbco, AV188destcod2});
               // Every matching row is read and the last one read wins, since each pass overwrites
               // the code, series and bank.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A1724rtitcenrbco = P00BP8_A1724rtitcenrbco[0];
                  A1destcod = P00BP8_A1destcod[0];
                  A1717rtitdtemi = P00BP8_A1717rtitdtemi[0];
                  A1712rtitcod = P00BP8_A1712rtitcod[0];
                  A1713rtitser = P00BP8_A1713rtitser[0];
                  A1723rtitbco = P00BP8_A1723rtitbco[0];
                  n1723rtitbco = P00BP8_n1723rtitbco[0];
                  AV175rtitcod = A1712rtitcod;
                  AV176rtitser = A1713rtitser;
                  AV174bcoORIG = A1723rtitbco;
                  AV178achou = 1;
                  pr_default.readNext(6);
               }
               pr_default.close(6);
            }
         }
         // Second form drops character 71: if characters 71 to 82 are "123456789012", this lookup
         // uses 23456789012.
         if ( AV178achou == 0 )
         {
            AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 72, 11), ".")) ;
            if ( AV172nrbco > 0 )
            {
               pr_default.dynParam(7, new Object[]{ new Object[]{
                                                    AV194destcod3 ,
                                                    A1destcod ,
                                                    AV188destcod2 ,
                                                    AV172nrbco ,
                                                    A1724rtitcenrbco } ,
                                                    new int[]{
                                                    2, 2, 2, 4, 4
                                                    }
               });
               /* Using cursor P00BP9 */
               pr_default.execute(7, new Object[] {AV172nrbco, AV188destcod2});
               // As in the previous lookup, the last row read is the one kept.
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A1724rtitcenrbco = P00BP9_A1724rtitcenrbco[0];
                  A1destcod = P00BP9_A1destcod[0];
                  A1717rtitdtemi = P00BP9_A1717rtitdtemi[0];
                  A1712rtitcod = P00BP9_A1712rtitcod[0];
                  A1713rtitser = P00BP9_A1713rtitser[0];
                  A1723rtitbco = P00BP9_A1723rtitbco[0];
                  n1723rtitbco = P00BP9_n1723rtitbco[0];
                  AV175rtitcod = A1712rtitcod;
                  AV176rtitser = A1713rtitser;
                  AV174bcoORIG = A1723rtitbco;
                  AV178achou = 1;
                  pr_default.readNext(7);
               }
               pr_default.close(7);
            }
         }
      }

      /// <summary>
      /// Page control called before anything is drawn: it makes sure Inc units fit on the current
      /// page, starting a page with column headers when they do not; bFoot marks the final call,
      /// which only closes the page.
      /// </summary>
      protected void HBP0( bool bFoot ,
                           int Inc )
      {
         // The loop runs while forced skipping is pending or the next item would pass the page
         // end.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The page break is taken when the item reaches or passes P_lines.
            if ( Gx_line + Inc >= P_lines )
            {
               // When Gx_page is 0 no page is open yet, so the first call just starts page 1
               // without ending anything.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // The final call stops after ending the page, so no empty page follows the
                  // footer.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page cancels any pending skip, so the break below leaves the loop.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // The header block holds two legend lines explaining the "#" and "@" status marks,
               // then a boxed row of column titles.
               getPrinter().GxDrawRect(0, Gx_line+39, 738, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Nr.Titulo no Bco+Dv", 16, Gx_line+41, 125, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vr.Titulo", 335, Gx_line+41, 383, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt.Vencto", 177, Gx_line+39, 232, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("( # ) Favor conferir  informações do Título !!!", 4, Gx_line, 254, Gx_line+15, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("( @ ) Titulos  NÃO encontrados no RTIT para este Banco.  ==> Favor verificar !!!", 2, Gx_line+18, 444, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Status", 691, Gx_line+41, 728, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ocorrência", 601, Gx_line+41, 665, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bco Origem", 405, Gx_line+41, 473, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bco Atual", 490, Gx_line+41, 544, Gx_line+56, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Data starts 55 units below the page top, after the header block.
               Gx_line = (int)(Gx_line+55) ;
               if (true) break;
            }
            else
            {
               // With room still left, pending skips move down one unit at a time, which walks
               // Gx_line to the page end during the final call.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report viewer rather than straight to a printer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called on every early return and at normal completion: commits pending work, then closes
      /// connections only for an instance that created its own context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PieArqRetorno237");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs last, after the commit and any connection closing.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it clears the working strings and builds pr_default, whose
      /// cursors fill the one-element P00BP arrays with the current row.
      /// </summary>
      public override void initialize( )
      {
         AV181xmsg = "";
         AV18L400 = "";
         AV58vaux = "";
         AV155xcontareg = "";
         AV145xcodbco = "";
         AV170xidemp = "";
         scmdbuf = "";
         // Each buffer holds one row value; a cursor writes into index 0 on each read, which is
         // why the loops read element [0].
         P00BP2_A324dbcocod = new short[1] ;
         P00BP2_A613dbconome = new String[] {""} ;
         P00BP2_A2759dbcoLxnNR = new String[] {""} ;
         A613dbconome = "";
         A2759dbcoLxnNR = "";
         AV112xocorr = "";
         AV131xtipo = "";
         A1713rtitser = "";
         AV176rtitser = "";
         A1714rlantipo = "";
         AV38Xdia = "";
         AV39Xmes = "";
         AV40Xano = "";
         AV118xdtlan = "";
         AV41dtlan = DateTime.MinValue;
         A1727rlandtlan = DateTime.MinValue;
         AV152xtitbco = "";
         AV111xcart = "";
         AV161xdac = "";
         A1750rlanCEdac = "";
         AV184xbcocob = "";
         AV158xagcob = "";
         AV143xvr = "";
         Gx_emsg = "";
         P00BP4_A1destcod = new short[1] ;
         P00BP4_A1712rtitcod = new int[1] ;
         P00BP4_A1713rtitser = new String[] {""} ;
         P00BP4_A1714rlantipo = new String[] {""} ;
         P00BP4_A1715rparcod = new int[1] ;
         P00BP4_A1752rlanCEocorr = new short[1] ;
         P00BP4_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
         P00BP4_A1749rlanCEnrbco = new long[1] ;
         P00BP4_A1751rlanCEcar = new short[1] ;
         P00BP4_A1750rlanCEdac = new String[] {""} ;
         P00BP4_A1747rlanCEbco = new short[1] ;
         P00BP4_A1748rlanCEag = new short[1] ;
         P00BP4_A1737rlanvrtit = new decimal[1] ;
         P00BP4_A1730rlanjrpro = new decimal[1] ;
         P00BP4_A1742rlanvrabt9 = new decimal[1] ;
         P00BP4_A1743rlanvrjrp9 = new decimal[1] ;
         P00BP4_A1736rlanvrpg9 = new decimal[1] ;
         P00BP4_A1728rlanlote = new short[1] ;
         AV173status = "";
         AV159xttqttit = "";
         AV160xttvrtit = "";
         Gx_msg = "";
         AV191dbcoLproduto = "";
         A2753dbcoLproduto = "";
         P00BP6_A2754dbcoLcon = new int[1] ;
         P00BP6_A2753dbcoLproduto = new String[] {""} ;
         P00BP6_A2751dbcoLag = new short[1] ;
         P00BP6_A613dbconome = new String[] {""} ;
         P00BP6_A3795dbcoLdestcod = new short[1] ;
         P00BP6_A324dbcocod = new short[1] ;
         P00BP7_A1713rtitser = new String[] {""} ;
         P00BP7_A1712rtitcod = new int[1] ;
         P00BP7_A1destcod = new short[1] ;
         P00BP7_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00BP7_A1723rtitbco = new short[1] ;
         P00BP7_n1723rtitbco = new bool[] {false} ;
         A1717rtitdtemi = DateTime.MinValue;
         AV144xtit = "";
         P00BP8_A1724rtitcenrbco = new long[1] ;
         P00BP8_A1destcod = new short[1] ;
         P00BP8_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00BP8_A1712rtitcod = new int[1] ;
         P00BP8_A1713rtitser = new String[] {""} ;
         P00BP8_A1723rtitbco = new short[1] ;
         P00BP8_n1723rtitbco = new bool[] {false} ;
         P00BP9_A1724rtitcenrbco = new long[1] ;
         P00BP9_A1destcod = new short[1] ;
         P00BP9_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00BP9_A1712rtitcod = new int[1] ;
         P00BP9_A1713rtitser = new String[] {""} ;
         P00BP9_A1723rtitbco = new short[1] ;
         P00BP9_n1723rtitbco = new bool[] {false} ;
         // The outer array order must match the cursor numbers used with pr_default: 0, 2 and 4 to
         // 7 return rows, while 1 and 3 write and have empty buffer lists.
         this.pr_default = new DataStoreProvider(context, new piearqretorno237__default(),
            new Object[][] {
                new Object[] {
               P00BP2_A324dbcocod, P00BP2_A613dbconome, P00BP2_A2759dbcoLxnNR
               }
               , new Object[] {
               }
               , new Object[] {
               P00BP4_A1destcod, P00BP4_A1712rtitcod, P00BP4_A1713rtitser, P00BP4_A1714rlantipo, P00BP4_A1715rparcod, P00BP4_A1752rlanCEocorr, P00BP4_A1727rlandtlan, P00BP4_A1749rlanCEnrbco, P00BP4_A1751rlanCEcar, P00BP4_A1750rlanCEdac,
               P00BP4_A1747rlanCEbco, P00BP4_A1748rlanCEag, P00BP4_A1737rlanvrtit, P00BP4_A1730rlanjrpro, P00BP4_A1742rlanvrabt9, P00BP4_A1743rlanvrjrp9, P00BP4_A1736rlanvrpg9, P00BP4_A1728rlanlote
               }
               , new Object[] {
               }
               , new Object[] {
               P00BP6_A2754dbcoLcon, P00BP6_A2753dbcoLproduto, P00BP6_A2751dbcoLag, P00BP6_A613dbconome, P00BP6_A3795dbcoLdestcod, P00BP6_A324dbcocod
               }
               , new Object[] {
               P00BP7_A1713rtitser, P00BP7_A1712rtitcod, P00BP7_A1destcod, P00BP7_A1717rtitdtemi, P00BP7_A1723rtitbco, P00BP7_n1723rtitbco
               }
               , new Object[] {
               P00BP8_A1724rtitcenrbco, P00BP8_A1destcod, P00BP8_A1717rtitdtemi, P00BP8_A1712rtitcod, P00BP8_A1713rtitser, P00BP8_A1723rtitbco, P00BP8_n1723rtitbco
               }
               , new Object[] {
               P00BP9_A1724rtitcenrbco, P00BP9_A1destcod, P00BP9_A1717rtitdtemi, P00BP9_A1712rtitcod, P00BP9_A1713rtitser, P00BP9_A1723rtitbco, P00BP9_n1723rtitbco
               }
            }
         );
         /* GeneXus formulas. */
         Gx_line = 0;
         // Clears any error left in the shared context before the run starts.
         context.Gx_err = (short)(0) ;
      }

      private short AV194destcod3 ;
      private short AV107dbcocod ;
      private short AV102seq ;
      private short AV8destcod ;
      /// <summary>
      /// Set to 1 by any failed header or account check; decides whether the run stops before the
      /// detail loop.
      /// </summary>
      private short AV183flag01 ;
      private short AV167Ok01 ;
      private short A324dbcocod ;
      private short GXt_int1 ;
      /// <summary>
      /// 1 when S111 found a title for the current record, 0 otherwise.
      /// </summary>
      private short AV178achou ;
      private short A1destcod ;
      /// <summary>
      /// Destcod used to write and find titles; resolved once in S111 and reused for every later
      /// record.
      /// </summary>
      private short AV188destcod2 ;
      private short A1752rlanCEocorr ;
      private short A1751rlanCEcar ;
      private short A1747rlanCEbco ;
      private short A1748rlanCEag ;
      private short A1728rlanlote ;
      private short AV177xmostra ;
      /// <summary>
      /// Set when the current record must be listed on the report; cleared after the line is drawn.
      /// </summary>
      private short AV64ximp ;
      private short AV174bcoORIG ;
      private short AV190dbcoLag ;
      private short A2751dbcoLag ;
      private short A3795dbcoLdestcod ;
      private short A1723rtitbco ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int AV182xtam ;
      /// <summary>
      /// Number of records read so far, header included.
      /// </summary>
      private int AV74contareg ;
      private int Gx_OldLine ;
      private int AV185rparcod ;
      /// <summary>
      /// Title code from the record or from a lookup; 0 means no usable title.
      /// </summary>
      private int AV175rtitcod ;
      private int GX_INS85 ;
      private int A1712rtitcod ;
      private int A1715rparcod ;
      /// <summary>
      /// Number of records inserted or updated during the run.
      /// </summary>
      private int AV180qtde ;
      private int AV189dbcoLcon ;
      private int A2754dbcoLcon ;
      private long AV192int ;
      private long AV193int2 ;
      private long A1749rlanCEnrbco ;
      private long AV172nrbco ;
      private long A1724rtitcenrbco ;
      /// <summary>
      /// Status codes from the file reader; only the value from dfrnext in the detail loop is
      /// tested.
      /// </summary>
      private decimal AV195Ret ;
      private decimal A1736rlanvrpg9 ;
      private decimal AV162vr ;
      private decimal A1737rlanvrtit ;
      private decimal A1730rlanjrpro ;
      private decimal A1742rlanvrabt9 ;
      private decimal A1743rlanvrjrp9 ;
      private decimal AV179vrtit ;
      private String AV171arq ;
      private String AV181xmsg ;
      /// <summary>
      /// The current 400-character record; every field is cut from it with 1-based positions.
      /// </summary>
      private String AV18L400 ;
      /// <summary>
      /// Record type character of the current record; its value "9" ends the detail loop.
      /// </summary>
      private String AV58vaux ;
      private String AV155xcontareg ;
      private String AV145xcodbco ;
      private String AV170xidemp ;
      private String scmdbuf ;
      private String A613dbconome ;
      private String A2759dbcoLxnNR ;
      private String AV112xocorr ;
      private String AV131xtipo ;
      private String A1713rtitser ;
      private String AV176rtitser ;
      private String A1714rlantipo ;
      private String AV38Xdia ;
      private String AV39Xmes ;
      private String AV40Xano ;
      private String AV118xdtlan ;
      private String AV152xtitbco ;
      private String AV111xcart ;
      private String AV161xdac ;
      private String A1750rlanCEdac ;
      private String AV184xbcocob ;
      private String AV158xagcob ;
      private String AV143xvr ;
      private String Gx_emsg ;
      private String AV173status ;
      private String AV159xttqttit ;
      private String AV160xttvrtit ;
      private String Gx_msg ;
      private String AV191dbcoLproduto ;
      private String A2753dbcoLproduto ;
      private String AV144xtit ;
      private DateTime AV41dtlan ;
      private DateTime A1727rlandtlan ;
      private DateTime A1717rtitdtemi ;
      private bool returnInSub ;
      private bool n1723rtitbco ;
      /// <summary>
      /// Default data store, used to flag rlan as updated in its smart cache.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod3 ;
      private short aP1_dbcocod ;
      private String aP2_arq ;
      private short aP3_seq ;
      /// <summary>
      /// Runs the eight numbered cursors; a cursor's status of 101 means no more rows.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers shared with pr_default; they must stay the same array objects after
      /// initialize, since the provider writes into them.
      /// </summary>
      private short[] P00BP2_A324dbcocod ;
      private String[] P00BP2_A613dbconome ;
      private String[] P00BP2_A2759dbcoLxnNR ;
      private short[] P00BP4_A1destcod ;
      private int[] P00BP4_A1712rtitcod ;
      private String[] P00BP4_A1713rtitser ;
      private String[] P00BP4_A1714rlantipo ;
      private int[] P00BP4_A1715rparcod ;
      private short[] P00BP4_A1752rlanCEocorr ;
      private DateTime[] P00BP4_A1727rlandtlan ;
      private long[] P00BP4_A1749rlanCEnrbco ;
      private short[] P00BP4_A1751rlanCEcar ;
      private String[] P00BP4_A1750rlanCEdac ;
      private short[] P00BP4_A1747rlanCEbco ;
      private short[] P00BP4_A1748rlanCEag ;
      private decimal[] P00BP4_A1737rlanvrtit ;
      private decimal[] P00BP4_A1730rlanjrpro ;
      private decimal[] P00BP4_A1742rlanvrabt9 ;
      private decimal[] P00BP4_A1743rlanvrjrp9 ;
      private decimal[] P00BP4_A1736rlanvrpg9 ;
      private short[] P00BP4_A1728rlanlote ;
      private int[] P00BP6_A2754dbcoLcon ;
      private String[] P00BP6_A2753dbcoLproduto ;
      private short[] P00BP6_A2751dbcoLag ;
      private String[] P00BP6_A613dbconome ;
      private short[] P00BP6_A3795dbcoLdestcod ;
      private short[] P00BP6_A324dbcocod ;
      private String[] P00BP7_A1713rtitser ;
      private int[] P00BP7_A1712rtitcod ;
      private short[] P00BP7_A1destcod ;
      private DateTime[] P00BP7_A1717rtitdtemi ;
      private short[] P00BP7_A1723rtitbco ;
      private bool[] P00BP7_n1723rtitbco ;
      private long[] P00BP8_A1724rtitcenrbco ;
      private short[] P00BP8_A1destcod ;
      private DateTime[] P00BP8_A1717rtitdtemi ;
      private int[] P00BP8_A1712rtitcod ;
      private String[] P00BP8_A1713rtitser ;
      private short[] P00BP8_A1723rtitbco ;
      private bool[] P00BP8_n1723rtitbco ;
      private long[] P00BP9_A1724rtitcenrbco ;
      private short[] P00BP9_A1destcod ;
      private DateTime[] P00BP9_A1717rtitdtemi ;
      private int[] P00BP9_A1712rtitcod ;
      private String[] P00BP9_A1713rtitser ;
      private short[] P00BP9_A1723rtitbco ;
      private bool[] P00BP9_n1723rtitbco ;
   }

}
