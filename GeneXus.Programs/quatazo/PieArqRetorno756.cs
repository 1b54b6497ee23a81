/*
 * Reads a fixed-width text file of 400-character records and validates its header. For each detail
 * record it finds the matching title in the database and inserts or updates a row built from the
 * record, then prints a report of the records it could not match, followed by a total. execute
 * copies its ref arguments into fields, initialize builds the data-store provider and its result
 * buffers, and executePrivate drives the run: printer setup, header checks, an identifier check
 * against the bank code passed in, then the record loop. S111 looks up the title for the current
 * record and leaves its results in shared fields that the loop reads right after. HKN0 runs before
 * every printed item to handle page breaks and column headers, and cleanup commits and closes
 * connections only when the instance owns its context.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class piearqretorno756 : GXWinProcedure {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, and IsMain true makes
      /// cleanup close those connections when the run ends.
      /// </summary>
      public piearqretorno756( int hnd ,
                               com.genexus.ModelContext jContext ) :
      base( hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.GxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context); 
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for its background instance; that instance owns
      /// a fresh context and so closes its own connections in cleanup.
      /// </summary>
      public piearqretorno756( ) : base()
      {
         context = (GeneXus.Application.GxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context); 
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Form for calls from other procedures: it shares the caller's context and data store, and
      /// IsMain false keeps cleanup from closing the caller's connections.
      /// </summary>
      public piearqretorno756( GeneXus.Application.IGxContext context) : base( -1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public piearqretorno756( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = (GeneXus.Application.IGxContext) context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The four ref arguments are copied into fields before initialize
      /// and executePrivate run and copied back afterwards; none of the four fields is reassigned
      /// during processing, so they return with the values passed in.
      /// </summary>
      public void execute( ref short aP0_destcod3 ,
                           ref short aP1_dbcocod ,
                           ref String aP2_arq ,
                           ref short aP3_seq )
      {
         this.AV195destcod3 = aP0_destcod3;
         this.AV107dbcocod = aP1_dbcocod;
         this.AV171arq = aP2_arq;
         this.AV102seq = aP3_seq;
         initialize();
         executePrivate();
         aP0_destcod3=this.AV195destcod3;
         aP1_dbcocod=this.AV107dbcocod;
         aP2_arq=this.AV171arq;
         aP3_seq=this.AV102seq;
      }

      /// <summary>
      /// Returns the fourth value instead of taking it as an argument: AV102seq is loaded from this
      /// instance's aP3_seq field, and its value after the run is what the method returns.
      /// </summary>
      public short executeUdp( ref short aP0_destcod3 ,
                               ref short aP1_dbcocod ,
                               ref String aP2_arq )
      {
         this.AV195destcod3 = aP0_destcod3;
         this.AV107dbcocod = aP1_dbcocod;
         this.AV171arq = aP2_arq;
         this.AV102seq = aP3_seq;
         initialize();
         executePrivate();
         aP0_destcod3=this.AV195destcod3;
         aP1_dbcocod=this.AV107dbcocod;
         aP2_arq=this.AV171arq;
         aP3_seq=this.AV102seq;
         return AV102seq ;
      }

      /// <summary>
      /// Starts the procedure on a thread-pool thread, using a new instance that receives copies of
      /// the arguments and the submit configuration of this context. The method returns at once,
      /// and the values written back to the ref arguments come from this instance's fields, not
      /// from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod3 ,
                                 ref short aP1_dbcocod ,
                                 ref String aP2_arq ,
                                 ref short aP3_seq )
      {
         piearqretorno756 objpiearqretorno756;
         objpiearqretorno756 = new piearqretorno756();
         objpiearqretorno756.AV195destcod3 = aP0_destcod3;
         objpiearqretorno756.AV107dbcocod = aP1_dbcocod;
         objpiearqretorno756.AV171arq = aP2_arq;
         objpiearqretorno756.AV102seq = aP3_seq;
         objpiearqretorno756.context.SetSubmitInitialConfig(context);
         objpiearqretorno756.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpiearqretorno756);
         aP0_destcod3=this.AV195destcod3;
         aP1_dbcocod=this.AV107dbcocod;
         aP2_arq=this.AV171arq;
         aP3_seq=this.AV102seq;
      }

      /// <summary>
      /// Thread-pool callback: it runs the queued instance and, on any exception, writes the
      /// exception to the event log before rethrowing it on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((piearqretorno756)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow. Every exit from the outer try, including the early returns after a failed
      /// check, passes through the finally block, which ends the page and the document and releases
      /// the printer. On those early paths cleanup has already run before the return.
      /// </summary>
      private void executePrivate( )
      {
         // These margins and this first P_lines value are provisional; P_lines is computed again
         // once initPrinter has succeeded.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         /* Output device settings */
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            try
            {
               // Output goes to the screen viewer. If initPrinter fails, the run stops before the
               // file is touched.
               Gx_out = "SCR" ;
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)  )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("EDI-Lê Arquivo CNAB 400-SICOOB") ;
               getPrinter().setModal(true) ;
               // Usable page height is the page size less six line heights. Setting Gx_line one
               // unit past it makes the first HKN0 call open page one and draw the column headers.
               // With M_top at 0, that header block leaves Gx_line at 55 for the first row.
               P_lines = (int)(gxYPage-(lineHeight*6)) ;
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Shows the file name in the status area before any check, so it appears even when
               // the path turns out to be blank or missing.
               AV181xmsg = "Lendo Arquivo: " + AV171arq;
               jContext.msgStatus( AV181xmsg );
               // A blank path, or a path for which FileExists returns 0, ends the run with no
               // report lines; the finally block still closes the empty document.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV171arq)) )
               {
                  cleanup();
                  return  ;
               }
               if ( FileUtil.FileExists( AV171arq) == 0 )
               {
                  cleanup();
                  return  ;
               }
               new pveest(context, remoteHandle, jContext).execute( ref  AV8destcod) ;
               // Opens the file and reads the first record as the header, taking at most 400
               // characters. AV74contareg counts the records read so far, so the header is record
               // 1.
               AV189i = context.FileIOInstance.dfropen( AV171arq, 401, "", "", "");
               AV189i = context.FileIOInstance.dfrnext( );
               GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV18L400, 400);
               AV189i = GXt_int1;
               AV182xtam = StringUtil.Len( AV18L400);
               AV74contareg = (int)(AV74contareg+1);
               // The header checks run one after another, and each failure prints its own 17-unit
               // message, so one bad header can list several reasons. AV183flag01 only records
               // that at least one check failed; the file is closed after all the checks have run.
               AV183flag01 = 0;
               if ( ! ( AV182xtam == 400 ) )
               {
                  AV183flag01 = 1;
                  AV181xmsg = "Arquivo Inválido...Tamanho diferente de 400 Bytes!";
                  HKN0( false, 17) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+1, 657, Gx_line+18, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
               }
               // Substring positions are 1-based. Position 1 must hold 0, and any other value
               // fails this check.
               AV58vaux = StringUtil.Substring( AV18L400, 1, 1);
               if ( StringUtil.StrCmp(AV58vaux, "0") != 0 )
               {
                  AV183flag01 = 1;
                  AV181xmsg = "Arquivo Inválido!Não Contém Registro HEADER!";
                  HKN0( false, 17) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+1, 657, Gx_line+18, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
               }
               // Position 2 must hold 2 and positions 10-11 must hold 01; each mismatch prints its
               // own message. AV58vaux keeps the 01 from the second check, and that value lets the
               // record loop below start.
               AV58vaux = StringUtil.Substring( AV18L400, 2, 1);
               if ( StringUtil.StrCmp(AV58vaux, "2") != 0 )
               {
                  AV183flag01 = 1;
                  AV181xmsg = "Arquivo Inválido!Não é Arquivo-RETORNO!";
                  HKN0( false, 17) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+0, 657, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
               }
               AV58vaux = StringUtil.Substring( AV18L400, 10, 2);
               if ( StringUtil.StrCmp(AV58vaux, "01") != 0 )
               {
                  AV183flag01 = 1;
                  AV181xmsg = "Arquivo Inválido!Não é Arquivo-COBRANÇA!";
                  HKN0( false, 17) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+0, 657, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
               }
               // Positions 395-400 must read exactly 000001 for the header to pass.
               AV155xcontareg = StringUtil.Substring( AV18L400, 395, 6);
               if ( StringUtil.StrCmp(AV155xcontareg, "000001") != 0 )
               {
                  AV183flag01 = 1;
                  AV181xmsg = "Arquivo Inválido!Registro HEADER Fora da Seqüência (000001)!";
                  HKN0( false, 17) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+0, 657, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
               }
               // Positions 77-79 of the header must equal 756.
               AV145xcodbco = StringUtil.Substring( AV18L400, 77, 3);
               if ( StringUtil.StrCmp(AV145xcodbco, "756") != 0 )
               {
                  AV183flag01 = 1;
                  AV181xmsg = "Arquivo Inválido!Os Dados desse Arquivo CNAB não são do SICOOB!";
                  HKN0( false, 17) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+0, 657, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
               }
               // Any failed check closes the file and stops the run before the database is read or
               // written.
               if ( AV183flag01 == 1 )
               {
                  AV189i = context.FileIOInstance.dfrclose( );
                  cleanup();
                  return  ;
               }
               // Positions 32-39 are read as a number and compared with dbcoLcon of the first row
               // that cursor 0 returns for the bank code passed in. For example, header text
               // 00012345 gives 12345, which must equal dbcoLcon. Only that first row is examined
               // because the loop breaks after one pass, so no row at all and a different value
               // both leave AV167Ok01 at 0.
               AV170xidemp = StringUtil.Substring( AV18L400, 32, 8);
               AV197int = (long)(NumberUtil.Val( StringUtil.Trim( AV170xidemp), "."));
               AV167Ok01 = 0;
               AV183flag01 = 0;
               /* Using cursor P00KN2 */
               pr_default.execute(0, new Object[] {AV107dbcocod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A324dbcocod = P00KN2_A324dbcocod[0];
                  A613dbconome = P00KN2_A613dbconome[0];
                  A2754dbcoLcon = P00KN2_A2754dbcoLcon[0];
                  AV198int2 = A2754dbcoLcon;
                  if ( AV197int == AV198int2 )
                  {
                     AV167Ok01 = 1;
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(0);
               // The mismatch message is printed and the file closed; nothing has been written to
               // the database at this point.
               if ( AV167Ok01 == 0 )
               {
                  AV183flag01 = 1;
                  AV181xmsg = "Arquivo Inválido!Agência/Conta não Cadastrada p/ essa Empresa!";
                  HKN0( false, 17) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 5, Gx_line+0, 662, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
                  AV189i = context.FileIOInstance.dfrclose( );
                  cleanup();
                  return  ;
               }
               // Record loop. It ends after a record whose first character is 9 has been read, or
               // earlier when dfrnext returns a nonzero status, which is how end of file stops the
               // loop.
               while ( StringUtil.StrCmp(AV58vaux, "9") != 0 )
               {
                  AV189i = context.FileIOInstance.dfrnext( );
                  if ( AV189i != 0 )
                  {
                     break;
                  }
                  // Detail records are read with a limit of 401 characters, unlike the header's
                  // 400, and their length is not checked.
                  GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV18L400, 401);
                  AV189i = GXt_int1;
                  AV58vaux = StringUtil.Substring( AV18L400, 1, 1);
                  AV74contareg = (int)(AV74contareg+1);
                  // The record right after the header must have type 1. Otherwise the run prints
                  // that there are no transactions and stops before any row is written.
                  if ( AV74contareg == 2 )
                  {
                     if ( StringUtil.StrCmp(AV58vaux, "1") != 0 )
                     {
                        AV181xmsg = "Não Há Registros de Transação!";
                        HKN0( false, 17) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 5, Gx_line+0, 662, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17) ;
                        cleanup();
                        return  ;
                     }
                  }
                  // Positions 109-110 hold the occurrence code. The base type is E, or 9 for
                  // occurrence 06; this base seeds A1714rlantipo below, before the specific
                  // mappings override it.
                  AV112xocorr = StringUtil.Substring( AV18L400, 109, 2);
                  AV131xtipo = "E";
                  if ( StringUtil.StrCmp(AV112xocorr, "06") == 0 )
                  {
                     AV131xtipo = "9";
                  }
                  AV185rparcod = 9341;
                  // The type 9 record that ends the loop is not processed; every other type goes
                  // through the lookup and write steps.
                  if ( StringUtil.StrCmp(AV58vaux, "9") != 0 )
                  {
                     // S111 fills the shared title fields for this record: AV175rtitcod,
                     // AV176rtitser, AV178achou, AV174bcoORIG and, on first use, AV188destcod2.
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        return  ;
                     }
                     // A row is written only when S111 found a title and the title code is
                     // positive. Records that miss this test are not written and not counted in
                     // AV180qtde; they go to the printed list below.
                     if ( ( AV175rtitcod > 0 ) && ( AV178achou == 1 ) )
                     {
                        A1destcod = AV188destcod2;
                        A1712rtitcod = AV175rtitcod;
                        A1713rtitser = AV176rtitser;
                        A1714rlantipo = AV131xtipo;
                        AV131xtipo = "E";
                        // A new row starts with a paid value of zero, and that value is filled in
                        // only when the final type is 9.
                        A1736rlanvrpg9 = 0;
                        // Occurrence mapping: 02 gives C; 03, 09 and 15 give R; 06 and 10 give 9;
                        // 08 gives L; 12 gives 3; 14 gives 5. Any other code keeps the base E. The
                        // codes are distinct, so at most one branch applies. AV131xtipo then takes
                        // the final type so the paid-value step can test it.
                        if ( StringUtil.StrCmp(AV112xocorr, "02") == 0 )
                        {
                           A1714rlantipo = "C";
                        }
                        if ( StringUtil.StrCmp(AV112xocorr, "03") == 0 )
                        {
                           A1714rlantipo = "R";
                        }
                        if ( StringUtil.StrCmp(AV112xocorr, "06") == 0 )
                        {
                           A1714rlantipo = "9";
                        }
                        if ( StringUtil.StrCmp(AV112xocorr, "08") == 0 )
                        {
                           A1714rlantipo = "L";
                        }
                        if ( StringUtil.StrCmp(AV112xocorr, "09") == 0 )
                        {
                           A1714rlantipo = "R";
                        }
                        if ( StringUtil.StrCmp(AV112xocorr, "10") == 0 )
                        {
                           A1714rlantipo = "9";
                        }
                        if ( StringUtil.StrCmp(AV112xocorr, "12") == 0 )
                        {
                           A1714rlantipo = "3";
                        }
                        if ( StringUtil.StrCmp(AV112xocorr, "14") == 0 )
                        {
                           A1714rlantipo = "5";
                        }
                        if ( StringUtil.StrCmp(AV112xocorr, "15") == 0 )
                        {
                           A1714rlantipo = "R";
                        }
                        AV131xtipo = A1714rlantipo;
                        A1715rparcod = AV185rparcod;
                        A1752rlanCEocorr = (short)(NumberUtil.Val( AV112xocorr, "."));
                        // Positions 111-116 are split into day, month and two-digit year and
                        // joined with slashes before conversion; for example, 150324 becomes
                        // 15/03/24.
                        AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
                        AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
                        AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
                        AV118xdtlan = AV38Xdia + "/" + AV39Xmes + "/" + AV40Xano;
                        AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
                        A1727rlandtlan = AV41dtlan;
                        // The bank number comes from positions 63-70, the portfolio from 83-85,
                        // the check digit from 94, the collecting bank from 166-168 and the agency
                        // from 169-172. All are parsed as numbers except the check digit, which is
                        // kept as text.
                        AV152xtitbco = StringUtil.Substring( AV18L400, 63, 8);
                        A1749rlanCEnrbco = (long)(NumberUtil.Val( AV152xtitbco, "."));
                        AV111xcart = StringUtil.Substring( AV18L400, 83, 3);
                        A1751rlanCEcar = (short)(NumberUtil.Val( AV111xcart, "."));
                        AV161xdac = StringUtil.Substring( AV18L400, 94, 1);
                        A1750rlanCEdac = AV161xdac;
                        AV184xbcocob = StringUtil.Substring( AV18L400, 166, 3);
                        A1747rlanCEbco = (short)(NumberUtil.Val( AV184xbcocob, "."));
                        AV158xagcob = StringUtil.Substring( AV18L400, 169, 4);
                        A1748rlanCEag = (short)(NumberUtil.Val( AV158xagcob, "."));
                        // Money fields are 13 digits with two implied decimals: 0000000012345
                        // parses to 12345 and is divided to 123.45. The title value comes from
                        // positions 153-165, the interest from 176-188 and the abatement from
                        // 228-240.
                        AV143xvr = StringUtil.Substring( AV18L400, 153, 13);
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
                        // The amounts at positions 267-279 and 280-292 are added before scaling;
                        // for example, 150 and 50 give 200, which is stored as 2.00.
                        AV143xvr = StringUtil.Substring( AV18L400, 267, 13);
                        AV162vr = NumberUtil.Val( AV143xvr, ".");
                        AV143xvr = StringUtil.Substring( AV18L400, 280, 13);
                        AV162vr = (decimal)(AV162vr+NumberUtil.Val( AV143xvr, "."));
                        A1743rlanvrjrp9 = (decimal)(AV162vr/ (decimal)(100));
                        // A1728rlanlote is set to 9104 here and to 9341 just before the insert, so
                        // the row receives 9341.
                        A1728rlanlote = 9104;
                        // For type 9 the paid value is the amount at positions 254-266 plus the
                        // interest parsed above. For example, 0000000010000 and an interest of
                        // 2.50 give 100.00 + 2.50 = 102.50.
                        if ( StringUtil.StrCmp(AV131xtipo, "9") == 0 )
                        {
                           AV143xvr = "";
                           AV162vr = 0;
                           AV143xvr = StringUtil.Substring( AV18L400, 254, 13);
                           AV162vr = NumberUtil.Val( AV143xvr, ".");
                           A1736rlanvrpg9 = (decimal)(AV162vr/ (decimal)(100)+A1730rlanjrpro);
                        }
                        A1728rlanlote = 9341;
                        // Inserts the row. A status of 1 after the call takes the duplicate path,
                        // which updates the existing row instead. SetUpdated marks the table as
                        // changed in the smart cache either way.
                        pr_default.execute(1, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo, A1715rparcod, A1727rlandtlan, A1728rlanlote, A1730rlanjrpro, A1736rlanvrpg9, A1737rlanvrtit, A1742rlanvrabt9, A1743rlanvrjrp9, A1747rlanCEbco, A1748rlanCEag, A1749rlanCEnrbco, A1750rlanCEdac, A1751rlanCEcar, A1752rlanCEocorr});
                        pr_default.close(1);
                        dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
                        if ( (pr_default.getStatus(1) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           /* Using cursor P00KN4 */
                           pr_default.execute(2, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
                           while ( (pr_default.getStatus(2) != 101) )
                           {
                              A1destcod = P00KN4_A1destcod[0];
                              A1712rtitcod = P00KN4_A1712rtitcod[0];
                              A1713rtitser = P00KN4_A1713rtitser[0];
                              A1714rlantipo = P00KN4_A1714rlantipo[0];
                              A1715rparcod = P00KN4_A1715rparcod[0];
                              A1752rlanCEocorr = P00KN4_A1752rlanCEocorr[0];
                              A1727rlandtlan = P00KN4_A1727rlandtlan[0];
                              A1749rlanCEnrbco = P00KN4_A1749rlanCEnrbco[0];
                              A1751rlanCEcar = P00KN4_A1751rlanCEcar[0];
                              A1750rlanCEdac = P00KN4_A1750rlanCEdac[0];
                              A1747rlanCEbco = P00KN4_A1747rlanCEbco[0];
                              A1748rlanCEag = P00KN4_A1748rlanCEag[0];
                              A1737rlanvrtit = P00KN4_A1737rlanvrtit[0];
                              A1730rlanjrpro = P00KN4_A1730rlanjrpro[0];
                              A1742rlanvrabt9 = P00KN4_A1742rlanvrabt9[0];
                              A1743rlanvrjrp9 = P00KN4_A1743rlanvrjrp9[0];
                              A1728rlanlote = P00KN4_A1728rlanlote[0];
                              A1736rlanvrpg9 = P00KN4_A1736rlanvrpg9[0];
                              AV185rparcod = 9341;
                              A1715rparcod = AV185rparcod;
                              A1752rlanCEocorr = (short)(NumberUtil.Val( AV112xocorr, "."));
                              AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
                              AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
                              AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
                              AV118xdtlan = AV38Xdia + "/" + AV39Xmes + "/" + AV40Xano;
                              AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
                              A1727rlandtlan = AV41dtlan;
                              AV152xtitbco = StringUtil.Substring( AV18L400, 63, 8);
                              A1749rlanCEnrbco = (long)(NumberUtil.Val( AV152xtitbco, "."));
                              AV111xcart = StringUtil.Substring( AV18L400, 83, 3);
                              A1751rlanCEcar = (short)(NumberUtil.Val( AV111xcart, "."));
                              AV161xdac = StringUtil.Substring( AV18L400, 94, 1);
                              A1750rlanCEdac = AV161xdac;
                              AV184xbcocob = StringUtil.Substring( AV18L400, 166, 3);
                              A1747rlanCEbco = (short)(NumberUtil.Val( AV184xbcocob, "."));
                              AV158xagcob = StringUtil.Substring( AV18L400, 169, 4);
                              A1748rlanCEag = (short)(NumberUtil.Val( AV158xagcob, "."));
                              AV143xvr = StringUtil.Substring( AV18L400, 153, 13);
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
                              AV143xvr = StringUtil.Substring( AV18L400, 267, 13);
                              AV162vr = NumberUtil.Val( AV143xvr, ".");
                              AV143xvr = StringUtil.Substring( AV18L400, 280, 13);
                              AV162vr = (decimal)(AV162vr+NumberUtil.Val( AV143xvr, "."));
                              A1743rlanvrjrp9 = (decimal)(AV162vr/ (decimal)(100));
                              A1728rlanlote = 9104;
                              if ( StringUtil.StrCmp(AV131xtipo, "9") == 0 )
                              {
                                 AV143xvr = "";
                                 AV162vr = 0;
                                 AV143xvr = StringUtil.Substring( AV18L400, 254, 13);
                                 AV162vr = NumberUtil.Val( AV143xvr, ".");
                                 A1736rlanvrpg9 = (decimal)(AV162vr/ (decimal)(100)+A1730rlanjrpro);
                              }
                              A1728rlanlote = 9341;
                              pr_default.execute(3, new Object[] {A1715rparcod, A1752rlanCEocorr, A1727rlandtlan, A1749rlanCEnrbco, A1751rlanCEcar, A1750rlanCEdac, A1747rlanCEbco, A1748rlanCEag, A1737rlanvrtit, A1730rlanjrpro, A1742rlanvrabt9, A1743rlanvrjrp9, A1728rlanlote, A1736rlanvrpg9, A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
                              pr_default.close(3);
                              dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(2);
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        // Each matched record is committed on its own, so an error later in the
                        // file leaves the rows already processed saved. AV180qtde counts both
                        // inserted and updated records.
                        context.CommitDataStores("PieArqRetorno756");
                        AV180qtde = (int)(AV180qtde+1);
                     }
                     // A report line is printed when the title code is zero, when the lookup
                     // failed, or when AV177xmostra is positive. Found titles with a positive code
                     // produce no line otherwise.
                     if ( AV177xmostra > 0 )
                     {
                        AV64ximp = 1;
                     }
                     if ( AV175rtitcod == 0 )
                     {
                        AV64ximp = 1;
                     }
                     if ( AV178achou == 0 )
                     {
                        AV64ximp = 1;
                     }
                     if ( AV64ximp > 0 )
                     {
                        // Status # marks a record with a positive title code, which is printed;
                        // this covers a code that was not matched. Status @ marks a record with no
                        // title code, and the number at positions 66-73 is printed instead.
                        if ( AV175rtitcod > 0 )
                        {
                           AV172nrbco = AV175rtitcod;
                           AV173status = "#";
                        }
                        else
                        {
                           AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 66, 8), "."));
                           AV173status = "@";
                        }
                        // The printed value and date repeat the parsing used for the row:
                        // positions 153-165 divided by 100, and the date from positions 111-116.
                        AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 153, 13), ".");
                        AV162vr = (decimal)(AV162vr/ (decimal)(100));
                        AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
                        AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
                        AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
                        AV118xdtlan = AV38Xdia + "/" + AV39Xmes + "/" + AV40Xano;
                        AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
                        // Reserves 21 units for the row, so HKN0 can start a new page with headers
                        // first if the row would not fit.
                        HKN0( false, 21) ;
                        getPrinter().GxDrawLine(3, Gx_line+19, 741, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV172nrbco), "ZZZZZZZZZZZZZ9")), 13, Gx_line+0, 116, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV162vr, "ZZZZZZZZZZZZZZ9.99")), 256, Gx_line+0, 388, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV41dtlan, "99/99/9999"), 163, Gx_line+0, 237, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV173status, "")), 704, Gx_line+4, 712, Gx_line+21, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112xocorr, "")), 628, Gx_line+0, 644, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV174bcoORIG), "ZZZ9")), 427, Gx_line+0, 457, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV107dbcocod), "ZZZ9")), 505, Gx_line+0, 535, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+21) ;
                        // These are reset after printing, and S111 clears the title fields again
                        // at the start of the next record.
                        AV175rtitcod = 0;
                        AV177xmostra = 0;
                        AV64ximp = 0;
                     }
                  }
               }
               // After the loop the count of matched records goes to the status area and becomes
               // the last printed line. The file is closed here on the normal path.
               AV159xttqttit = StringUtil.Str( (decimal)(AV180qtde), 10, 0);
               AV160xttvrtit = StringUtil.Str( AV179vrtit, 18, 2);
               Gx_msg = "TOTAL DE TITULOS => Qtde:" + AV159xttqttit;
               jContext.msgStatus( Gx_msg );
               AV189i = context.FileIOInstance.dfrclose( );
               HKN0( false, 22) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("TOTAL DE TÍTULOS Encontrados:", 242, Gx_line+3, 449, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV159xttqttit, "")), 464, Gx_line+3, 523, Gx_line+20, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22) ;
               // Setting ToSkip past the page height makes HKN0 advance one unit at a time to the
               // bottom. With bFoot true, it then ends the last page without opening a new one.
               ToSkip = (int)(P_lines+1) ;
               HKN0( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e)
            {
            }
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e)
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Looks up the title for the current record in up to three steps, each tried only when the
      /// previous one found nothing. On success AV178achou is 1, and AV175rtitcod, AV176rtitser and
      /// AV174bcoORIG come from the title found. When no step matches, AV175rtitcod keeps the code
      /// read from the record.
      /// </summary>
      protected void S111( )
      {
         /* 'SEARCH_NR_TIT' Routine */
         AV178achou = 0;
         AV175rtitcod = 0;
         AV176rtitser = "";
         AV174bcoORIG = 0;
         // The destination is resolved once per run. AV188destcod2 starts at zero, and after the
         // first record it holds either the destination found for that record's agency (positions
         // 18-21) and account (positions 23-31) or, failing that, AV195destcod3. Later records
         // reuse it without another query.
         if ( AV188destcod2 == 0 )
         {
            AV192dbcoLag = (short)(NumberUtil.Val( StringUtil.Substring( AV18L400, 18, 4), "."));
            AV196dbcoPar56 = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 23, 9), "."));
            /* Using cursor P00KN6 */
            pr_default.execute(4, new Object[] {AV192dbcoLag, AV196dbcoPar56});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A7630dbcoPar56 = P00KN6_A7630dbcoPar56[0];
               A2751dbcoLag = P00KN6_A2751dbcoLag[0];
               A613dbconome = P00KN6_A613dbconome[0];
               A3795dbcoLdestcod = P00KN6_A3795dbcoLdestcod[0];
               A324dbcocod = P00KN6_A324dbcocod[0];
               AV188destcod2 = A3795dbcoLdestcod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            if ( AV188destcod2 == 0 )
            {
               AV188destcod2 = AV195destcod3;
            }
         }
         // Step one reads the title code from positions 47-54 and the series from 55-56, then
         // searches by destination, code and series; only the first row returned is used.
         AV175rtitcod = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 47, 8), "."));
         AV176rtitser = StringUtil.Substring( AV18L400, 55, 2);
         if ( AV175rtitcod > 0 )
         {
            /* Using cursor P00KN7 */
            pr_default.execute(5, new Object[] {AV188destcod2, AV175rtitcod, AV176rtitser});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A1713rtitser = P00KN7_A1713rtitser[0];
               A1712rtitcod = P00KN7_A1712rtitcod[0];
               A1destcod = P00KN7_A1destcod[0];
               A1717rtitdtemi = P00KN7_A1717rtitdtemi[0];
               A1723rtitbco = P00KN7_A1723rtitbco[0];
               n1723rtitbco = P00KN7_n1723rtitbco[0];
               AV178achou = 1;
               AV174bcoORIG = A1723rtitbco;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(5);
         }
         // Step two uses an 11-character number from positions 63-73. Cursor 6 is read to the end,
         // so when several titles share that number, the last row returned wins.
         if ( AV178achou == 0 )
         {
            AV144xtit = StringUtil.Substring( AV18L400, 63, 11);
            AV172nrbco = (long)(NumberUtil.Val( AV144xtit, "."));
            if ( AV172nrbco > 0 )
            {
               pr_default.dynParam(6, new Object[]{ new Object[]{
                                                    AV195destcod3 ,
                                                    A1destcod ,
                                                    AV188destcod2 ,
                                                    AV172nrbco ,
                                                    A1724rtitcenrbco } ,
                                                    new int[]{
                                                    2, 2, 2, 4, 4
                                                    }
               } );
               /* Using cursor P00KN8 */
               pr_default.execute(6, new Object[] {AV172nrbco, AV188destcod2});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A1724rtitcenrbco = P00KN8_A1724rtitcenrbco[0];
                  A1destcod = P00KN8_A1destcod[0];
                  A1717rtitdtemi = P00KN8_A1717rtitdtemi[0];
                  A1712rtitcod = P00KN8_A1712rtitcod[0];
                  A1713rtitser = P00KN8_A1713rtitser[0];
                  A1723rtitbco = P00KN8_A1723rtitbco[0];
                  n1723rtitbco = P00KN8_n1723rtitbco[0];
                  AV175rtitcod = A1712rtitcod;
                  AV176rtitser = A1713rtitser;
                  AV174bcoORIG = A1723rtitbco;
                  AV178achou = 1;
                  pr_default.readNext(6);
               }
               pr_default.close(6);
            }
         }
         // Step three uses the 8-character number at positions 66-73 and searches the same way;
         // again the last row returned wins.
         if ( AV178achou == 0 )
         {
            AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 66, 8), "."));
            if ( AV172nrbco > 0 )
            {
               pr_default.dynParam(7, new Object[]{ new Object[]{
                                                    AV195destcod3 ,
                                                    A1destcod ,
                                                    AV188destcod2 ,
                                                    AV172nrbco ,
                                                    A1724rtitcenrbco } ,
                                                    new int[]{
                                                    2, 2, 2, 4, 4
                                                    }
               } );
               /* Using cursor P00KN9 */
               pr_default.execute(7, new Object[] {AV172nrbco, AV188destcod2});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A1724rtitcenrbco = P00KN9_A1724rtitcenrbco[0];
                  A1destcod = P00KN9_A1destcod[0];
                  A1717rtitdtemi = P00KN9_A1717rtitdtemi[0];
                  A1712rtitcod = P00KN9_A1712rtitcod[0];
                  A1713rtitser = P00KN9_A1713rtitser[0];
                  A1723rtitbco = P00KN9_A1723rtitbco[0];
                  n1723rtitbco = P00KN9_n1723rtitbco[0];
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
      /// Reserves Inc units for the next printed item. If the item would pass P_lines, the current
      /// page is ended, if there is one, and unless bFoot is true a new page starts with the legend
      /// and column headers, leaving Gx_line 55 units below the top margin. Otherwise each pass
      /// moves down one unit while ToSkip is positive. Example: with P_lines at 60, Gx_line at 50
      /// and Inc at 21, 71 exceeds 60, so a new page begins.
      /// </summary>
      protected void HKN0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // On the first call Gx_page is 0, so no page is ended before page one is started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+39, 738, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Nr.Titulo no Bco+Dv", 16, Gx_line+41, 125, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vr.Titulo", 335, Gx_line+41, 383, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt.Vencto", 177, Gx_line+39, 232, Gx_line+54, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("( # ) Favor conferir  informações do Título !!!", 4, Gx_line+0, 254, Gx_line+15, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("( @ ) Titulos  NÃO encontrados no RTIT para este Banco.  ==> Favor verificar !!!", 2, Gx_line+18, 444, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Status", 691, Gx_line+41, 728, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ocorrência", 601, Gx_line+41, 665, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bco Origem", 405, Gx_line+41, 473, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bco Atual", 490, Gx_line+41, 544, Gx_line+56, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+55) ;
               // After a fresh page is drawn the loop exits at once, because ToSkip has just been
               // set to zero.
               if (true) break;
            }
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Keeps the printer's page number in step with Gx_page after any break.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Commits pending work, then closes connections only when this instance created its own
      /// context. exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PieArqRetorno756");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, because it creates pr_default and the one-element buffers
      /// each cursor fills with its current row. The groups in the provider array follow cursor
      /// numbers 0 to 7. Groups 1 and 3 are empty because those cursors write rows and return no
      /// columns.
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
         P00KN2_A324dbcocod = new short[1] ;
         P00KN2_A613dbconome = new String[] {""} ;
         P00KN2_A2754dbcoLcon = new int[1] ;
         A613dbconome = "";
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
         P00KN4_A1destcod = new short[1] ;
         P00KN4_A1712rtitcod = new int[1] ;
         P00KN4_A1713rtitser = new String[] {""} ;
         P00KN4_A1714rlantipo = new String[] {""} ;
         P00KN4_A1715rparcod = new int[1] ;
         P00KN4_A1752rlanCEocorr = new short[1] ;
         P00KN4_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
         P00KN4_A1749rlanCEnrbco = new long[1] ;
         P00KN4_A1751rlanCEcar = new short[1] ;
         P00KN4_A1750rlanCEdac = new String[] {""} ;
         P00KN4_A1747rlanCEbco = new short[1] ;
         P00KN4_A1748rlanCEag = new short[1] ;
         P00KN4_A1737rlanvrtit = new decimal[1] ;
         P00KN4_A1730rlanjrpro = new decimal[1] ;
         P00KN4_A1742rlanvrabt9 = new decimal[1] ;
         P00KN4_A1743rlanvrjrp9 = new decimal[1] ;
         P00KN4_A1728rlanlote = new short[1] ;
         P00KN4_A1736rlanvrpg9 = new decimal[1] ;
         AV173status = "";
         AV159xttqttit = "";
         AV160xttvrtit = "";
         Gx_msg = "";
         P00KN6_A7630dbcoPar56 = new long[1] ;
         P00KN6_A2751dbcoLag = new short[1] ;
         P00KN6_A613dbconome = new String[] {""} ;
         P00KN6_A3795dbcoLdestcod = new short[1] ;
         P00KN6_A324dbcocod = new short[1] ;
         P00KN7_A1713rtitser = new String[] {""} ;
         P00KN7_A1712rtitcod = new int[1] ;
         P00KN7_A1destcod = new short[1] ;
         P00KN7_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00KN7_A1723rtitbco = new short[1] ;
         P00KN7_n1723rtitbco = new bool[] {false} ;
         A1717rtitdtemi = DateTime.MinValue;
         AV144xtit = "";
         P00KN8_A1724rtitcenrbco = new long[1] ;
         P00KN8_A1destcod = new short[1] ;
         P00KN8_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00KN8_A1712rtitcod = new int[1] ;
         P00KN8_A1713rtitser = new String[] {""} ;
         P00KN8_A1723rtitbco = new short[1] ;
         P00KN8_n1723rtitbco = new bool[] {false} ;
         P00KN9_A1724rtitcenrbco = new long[1] ;
         P00KN9_A1destcod = new short[1] ;
         P00KN9_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00KN9_A1712rtitcod = new int[1] ;
         P00KN9_A1713rtitser = new String[] {""} ;
         P00KN9_A1723rtitbco = new short[1] ;
         P00KN9_n1723rtitbco = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new piearqretorno756__default(),
            new Object[][] {
                new Object[] {
               P00KN2_A324dbcocod, P00KN2_A613dbconome, P00KN2_A2754dbcoLcon
               }
               , new Object[] {
               }
               , new Object[] {
               P00KN4_A1destcod, P00KN4_A1712rtitcod, P00KN4_A1713rtitser, P00KN4_A1714rlantipo, P00KN4_A1715rparcod, P00KN4_A1752rlanCEocorr, P00KN4_A1727rlandtlan, P00KN4_A1749rlanCEnrbco, P00KN4_A1751rlanCEcar, P00KN4_A1750rlanCEdac,
               P00KN4_A1747rlanCEbco, P00KN4_A1748rlanCEag, P00KN4_A1737rlanvrtit, P00KN4_A1730rlanjrpro, P00KN4_A1742rlanvrabt9, P00KN4_A1743rlanvrjrp9, P00KN4_A1728rlanlote, P00KN4_A1736rlanvrpg9
               }
               , new Object[] {
               }
               , new Object[] {
               P00KN6_A7630dbcoPar56, P00KN6_A2751dbcoLag, P00KN6_A613dbconome, P00KN6_A3795dbcoLdestcod, P00KN6_A324dbcocod
               }
               , new Object[] {
               P00KN7_A1713rtitser, P00KN7_A1712rtitcod, P00KN7_A1destcod, P00KN7_A1717rtitdtemi, P00KN7_A1723rtitbco, P00KN7_n1723rtitbco
               }
               , new Object[] {
               P00KN8_A1724rtitcenrbco, P00KN8_A1destcod, P00KN8_A1717rtitdtemi, P00KN8_A1712rtitcod, P00KN8_A1713rtitser, P00KN8_A1723rtitbco, P00KN8_n1723rtitbco
               }
               , new Object[] {
               P00KN9_A1724rtitcenrbco, P00KN9_A1destcod, P00KN9_A1717rtitdtemi, P00KN9_A1712rtitcod, P00KN9_A1713rtitser, P00KN9_A1723rtitbco, P00KN9_n1723rtitbco
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Destination passed by the caller; S111 falls back to it when no destination matches the
      /// agency and account of the record.
      /// </summary>
      private short AV195destcod3 ;
      private short AV107dbcocod ;
      private short AV102seq ;
      private short AV8destcod ;
      private short AV189i ;
      private short AV183flag01 ;
      private short AV167Ok01 ;
      private short A324dbcocod ;
      private short GXt_int1 ;
      private short AV178achou ;
      private short A1destcod ;
      /// <summary>
      /// Destination resolved by S111 on first use and reused for every later record; zero means it
      /// has not been resolved yet.
      /// </summary>
      private short AV188destcod2 ;
      private short A1752rlanCEocorr ;
      private short A1751rlanCEcar ;
      private short A1747rlanCEbco ;
      private short A1748rlanCEag ;
      private short A1728rlanlote ;
      private short AV177xmostra ;
      private short AV64ximp ;
      private short AV174bcoORIG ;
      private short AV192dbcoLag ;
      private short A2751dbcoLag ;
      private short A3795dbcoLdestcod ;
      private short A1723rtitbco ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units HKN0 still has to advance; it is set past the page height only to push the final
      /// page to its end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV182xtam ;
      /// <summary>
      /// Records read, header included; the value 2 marks the first record after the header.
      /// </summary>
      private int AV74contareg ;
      private int Gx_OldLine ;
      private int A2754dbcoLcon ;
      private int AV185rparcod ;
      private int AV175rtitcod ;
      private int GX_INS85 ;
      private int A1712rtitcod ;
      private int A1715rparcod ;
      /// <summary>
      /// Records that produced an inserted or updated row, shown in the final total.
      /// </summary>
      private int AV180qtde ;
      private long AV197int ;
      private long AV198int2 ;
      private long A1749rlanCEnrbco ;
      private long AV172nrbco ;
      private long AV196dbcoPar56 ;
      private long A7630dbcoPar56 ;
      private long A1724rtitcenrbco ;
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
      /// Text of the current record; every field is cut from it by 1-based position.
      /// </summary>
      private String AV18L400 ;
      private String AV58vaux ;
      private String AV155xcontareg ;
      private String AV145xcodbco ;
      private String AV170xidemp ;
      private String scmdbuf ;
      private String A613dbconome ;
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
      private String AV144xtit ;
      private DateTime AV41dtlan ;
      private DateTime A1727rlandtlan ;
      private DateTime A1717rtitdtemi ;
      private bool returnInSub ;
      private bool n1723rtitbco ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod3 ;
      private short aP1_dbcocod ;
      private String aP2_arq ;
      private short aP3_seq ;
      /// <summary>
      /// Runs cursors 0 to 7 defined by piearqretorno756__default, and each cursor's columns land
      /// in the matching P00KN arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00KN2_A324dbcocod ;
      private String[] P00KN2_A613dbconome ;
      private int[] P00KN2_A2754dbcoLcon ;
      private short[] P00KN4_A1destcod ;
      private int[] P00KN4_A1712rtitcod ;
      private String[] P00KN4_A1713rtitser ;
      private String[] P00KN4_A1714rlantipo ;
      private int[] P00KN4_A1715rparcod ;
      private short[] P00KN4_A1752rlanCEocorr ;
      private DateTime[] P00KN4_A1727rlandtlan ;
      private long[] P00KN4_A1749rlanCEnrbco ;
      private short[] P00KN4_A1751rlanCEcar ;
      private String[] P00KN4_A1750rlanCEdac ;
      private short[] P00KN4_A1747rlanCEbco ;
      private short[] P00KN4_A1748rlanCEag ;
      private decimal[] P00KN4_A1737rlanvrtit ;
      private decimal[] P00KN4_A1730rlanjrpro ;
      private decimal[] P00KN4_A1742rlanvrabt9 ;
      private decimal[] P00KN4_A1743rlanvrjrp9 ;
      private short[] P00KN4_A1728rlanlote ;
      private decimal[] P00KN4_A1736rlanvrpg9 ;
      private long[] P00KN6_A7630dbcoPar56 ;
      private short[] P00KN6_A2751dbcoLag ;
      private String[] P00KN6_A613dbconome ;
      private short[] P00KN6_A3795dbcoLdestcod ;
      private short[] P00KN6_A324dbcocod ;
      private String[] P00KN7_A1713rtitser ;
      private int[] P00KN7_A1712rtitcod ;
      private short[] P00KN7_A1destcod ;
      private DateTime[] P00KN7_A1717rtitdtemi ;
      private short[] P00KN7_A1723rtitbco ;
      private bool[] P00KN7_n1723rtitbco ;
      private long[] P00KN8_A1724rtitcenrbco ;
      private short[] P00KN8_A1destcod ;
      private DateTime[] P00KN8_A1717rtitdtemi ;
      private int[] P00KN8_A1712rtitcod ;
      private String[] P00KN8_A1713rtitser ;
      private short[] P00KN8_A1723rtitbco ;
      private bool[] P00KN8_n1723rtitbco ;
      private long[] P00KN9_A1724rtitcenrbco ;
      private short[] P00KN9_A1destcod ;
      private DateTime[] P00KN9_A1717rtitdtemi ;
      private int[] P00KN9_A1712rtitcod ;
      private String[] P00KN9_A1713rtitser ;
      private short[] P00KN9_A1723rtitbco ;
      private bool[] P00KN9_n1723rtitbco ;
   }

}
