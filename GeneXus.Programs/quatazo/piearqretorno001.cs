/*
 * Reads a bank return file of fixed-width 400-character records, checks its header record, and for
 * each detail record of type 7 finds the matching title and inserts or updates a row through the
 * rlan cursors, while printing a report of records that need attention. execute copies its ref
 * arguments into fields, initialize allocates the cursor buffers and pr_default, and
 * executePrivate drives the run: header checks, an agency/account lookup, then a read loop that
 * calls S111 to locate the title and HQQ0 to reserve space and start pages. S111 and the loop
 * share state through fields such as the current record AV18L400, the resolved code AV188destcod2
 * and the match flag AV178achou. Every exit path goes through cleanup, which commits and, for a
 * top-level run, closes connections.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
    /// <summary>
    /// Report procedure; the base GXWinProcedure supplies the printer, initPrinter/endPrinter and
    /// the page-position fields used here but not declared here, such as gxYPage, Gx_page, Gx_line
    /// and lineHeight.
    /// </summary>
    public class piearqretorno001 : GXWinProcedure
    {
        /// <summary>
        /// Top-level constructor: builds its own context and loads the data stores, so IsMain is
        /// true and cleanup will close the connections at the end.
        /// </summary>
        public piearqretorno001( int hnd ,
                                 ModelContext jContext ) : base( hnd ,jContext )
        {
          IsMain = true;
          context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
          DataStoreUtil.LoadDataStores(context);
          context.SetDefaultTheme("BelleVolassic");
          dsDefault = context.GetDataStore("Default");
        }
        /// <summary>
        /// Same setup as the handle constructor above, for a run with no window handle; IsMain is
        /// true, so this instance closes its own connections.
        /// </summary>
        public piearqretorno001()
        {
          context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
          DataStoreUtil.LoadDataStores(context);
          dsDefault = context.GetDataStore("Default");
          IsMain = true;
          context.SetDefaultTheme("BelleVolassic");
        }
        /// <summary>
        /// Nested-call constructor: reuses the caller's context, and IsMain false stops cleanup
        /// from closing connections the caller is still using.
        /// </summary>
        public piearqretorno001(GeneXus.Application.IGxContext context)
          : base( -1 , (ModelContext)null )
        {
          this.context = context;
          IsMain = false;
          dsDefault = context.GetDataStore("Default");
        }
        /// <summary>
        /// Like the constructor above but also passes the window handle and model context to the
        /// base class.
        /// </summary>
        public piearqretorno001(GeneXus.Application.IGxContext context ,
                                 int hnd ,
                                 ModelContext jContext ) : base( hnd ,jContext )
        {
          this.context = context;
          IsMain = false;
          dsDefault = context.GetDataStore("Default");
        }
        public void release( )
        {
        }
        /// <summary>
        /// Synchronous entry point; the four ref arguments are copied into fields, the procedure
        /// runs, and the fields are copied back out, so callers see any changes made during the
        /// run.
        /// </summary>
        public void execute( ref short aP0_destcod3 ,
                             ref short aP1_dbcocod ,
                             ref string aP2_arq ,
                             ref short aP3_seq )
        {
          this.AV192destcod3 = aP0_destcod3;
          this.AV107dbcocod = aP1_dbcocod;
          this.AV171arq = aP2_arq;
          this.AV102seq = aP3_seq;
          // initialize must run before executePrivate: it creates the one-element result buffers
          // and the pr_default provider that every cursor call reads and writes.
          initialize();
          executePrivate();
          aP0_destcod3=this.AV192destcod3;
          aP1_dbcocod=this.AV107dbcocod;
          aP2_arq=this.AV171arq;
          aP3_seq=this.AV102seq;
        }
        /// <summary>
        /// Variant with no sequence argument; AV102seq is loaded from the aP3_seq field and is also
        /// what the method returns.
        /// </summary>
        public short executeUdp( ref short aP0_destcod3 ,
                                 ref short aP1_dbcocod ,
                                 ref string aP2_arq )
        {
          this.AV192destcod3 = aP0_destcod3;
          this.AV107dbcocod = aP1_dbcocod;
          this.AV171arq = aP2_arq;
          this.AV102seq = aP3_seq;
          initialize();
          executePrivate();
          aP0_destcod3=this.AV192destcod3;
          aP1_dbcocod=this.AV107dbcocod;
          aP2_arq=this.AV171arq;
          aP3_seq=this.AV102seq;
          return AV102seq ;
        }

        /// <summary>
        /// Asynchronous entry point: a fresh instance with its own context is loaded with the
        /// arguments and queued, so this call returns before the file is processed.
        /// </summary>
        public void executeSubmit( ref short aP0_destcod3 ,
                                   ref short aP1_dbcocod ,
                                   ref string aP2_arq ,
                                   ref short aP3_seq )
        {
          piearqretorno001 objpiearqretorno001;
          objpiearqretorno001 = new piearqretorno001();
          objpiearqretorno001.AV192destcod3 = aP0_destcod3;
          objpiearqretorno001.AV107dbcocod = aP1_dbcocod;
          objpiearqretorno001.AV171arq = aP2_arq;
          objpiearqretorno001.AV102seq = aP3_seq;
          // Copies the caller's context settings into the new instance's context before it
          // initializes.
          objpiearqretorno001.context.SetSubmitInitialConfig(context);
          objpiearqretorno001.initialize();
          // The worker thread runs executePrivate on the new instance through executePrivateCatch;
          // this instance's state is not touched by that run.
          System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpiearqretorno001);
          // The values copied back here are this instance's own fields, not anything the queued
          // run produces.
          aP0_destcod3=this.AV192destcod3;
          aP1_dbcocod=this.AV107dbcocod;
          aP2_arq=this.AV171arq;
          aP3_seq=this.AV102seq;
        }

        /// <summary>
        /// Thread-pool wrapper: any exception from the run is written to the event log and then
        /// rethrown.
        /// </summary>
        private void executePrivateCatch( Object stateInfo )
        {
          try
          {
            ((piearqretorno001)stateInfo).executePrivate();
          }
          catch ( Exception e )
          {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
          }
        }

        /// <summary>
        /// Main body: sets up the printed report, validates the first record, resolves the account,
        /// then reads records until a type-9 record or the end of the file, printing totals last.
        /// </summary>
        void executePrivate( )
        {
          // No top margin and a six-line bottom margin; P_lines here is only a first value and is
          // recomputed after initPrinter.
          M_top = 0;
          M_bot = (int)6;
          P_lines = (int)(66-M_bot);
          getPrinter().GxClearAttris() ;
          lineHeight = 15;
          PrtOffset = 0;
          gxXPage = (int)(100) ;
          gxYPage = (int)(100) ;
          getPrinter().GxPrintMax() ;
          getPrinter().GxPrintOnTop() ;
          /* Output device settings */
          Gx_out = "SCR";
          try
          {
            // If the printer cannot be set up, the run ends through cleanup before anything is
            // read.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("EDI-Lê Arquivo CNAB 400-Banco Brasil") ;
            getPrinter().setModal(true) ;
            // Usable page height is gxYPage less six line heights; Gx_line is set one past it so
            // the first HQQ0 call always sees an overflow and opens a page with its header.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Shows the file name in the status bar before any checks.
            AV181xmsg = "Lendo Arquivo: " + AV171arq;
            jContext.msgStatus( AV181xmsg );
            // A blank path or a missing file ends the run with no report lines; returning from
            // inside the try still runs the finally block that ends the printed document.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV171arq), "") == 0 )
            {
               cleanup();
               if (true) return;
            }
            if ( FileUtil.FileExists( AV171arq) == 0 )
            {
               cleanup();
               if (true) return;
            }
            new pveest(context, remoteHandle, jContext ).execute( ref  AV8destcod) ;
            // Opens the file with the delimited-file reader; each record is advanced with dfrnext
            // and its text read with dfrgtxt, capped at 400 characters.
            AV193Ret = context.FileIOInstance.dfropen( AV171arq, 1024, ",", "\"", "");
            AV193Ret = context.FileIOInstance.dfrnext( );
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV18L400, 400);
            AV193Ret = GXt_int1;
            // A record shorter than 400 characters marks the file invalid; reading is capped at
            // 400, so only short records can fail here.
            AV182xtam = StringUtil.Len( AV18L400);
            AV74contareg = (int)(AV74contareg+1);
            // AV183flag01 collects failures from all header checks; each failing check prints its
            // own line and advances Gx_line by 17.
            AV183flag01 = 0;
            if ( AV182xtam != 400 )
            {
               AV183flag01 = 1;
               AV181xmsg = "Arquivo Inválido...Tamanho diferente de 400 Bytes!";
               HQQ0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+1, 657, Gx_line+18, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // Positions are 1-based: the header must have "0" in position 1.
            AV58vaux = StringUtil.Substring( AV18L400, 1, 1);
            if ( StringUtil.StrCmp(AV58vaux, "0") != 0 )
            {
               AV183flag01 = 1;
               AV181xmsg = "Arquivo Inválido!Não Contém Registro HEADER!";
               HQQ0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+1, 657, Gx_line+18, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // Position 2 must be "2"; AV58vaux keeps this value and it is what the record loop
            // first tests against "9".
            AV58vaux = StringUtil.Substring( AV18L400, 2, 1);
            if ( StringUtil.StrCmp(AV58vaux, "2") != 0 )
            {
               AV183flag01 = 1;
               AV181xmsg = "Arquivo Inválido!Não é Arquivo-RETORNO!";
               HQQ0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+0, 657, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // Positions 10–11 must be "01".
            AV58vaux = StringUtil.Substring( AV18L400, 10, 2);
            if ( StringUtil.StrCmp(AV58vaux, "01") != 0 )
            {
               AV183flag01 = 1;
               AV181xmsg = "Arquivo Inválido!Não é Arquivo-COBRANÇA!";
               HQQ0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+0, 657, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // Positions 395–400 hold the record sequence, and the header must be "000001".
            AV155xcontareg = StringUtil.Substring( AV18L400, 395, 6);
            if ( StringUtil.StrCmp(AV155xcontareg, "000001") != 0 )
            {
               AV183flag01 = 1;
               AV181xmsg = "Arquivo Inválido!Registro HEADER Fora da Seqüência (000001)!";
               HQQ0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+0, 657, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // Positions 77–79 hold the bank code, which must be "001".
            AV145xcodbco = StringUtil.Substring( AV18L400, 77, 3);
            if ( StringUtil.StrCmp(AV145xcodbco, "001") != 0 )
            {
               AV183flag01 = 1;
               AV181xmsg = "Arquivo Inválido!Os Dados desse Arquivo CNAB não são do Banco Brasil!";
               HQQ0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+0, 657, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // Every header check runs before this decision, so the report lists all failures at
            // once; the reader is closed before leaving.
            if ( AV183flag01 == 1 )
            {
               AV193Ret = context.FileIOInstance.dfrclose( );
               cleanup();
               if (true) return;
            }
            // The account identifier joins the agency from positions 27–30 and the account from
            // 33–38, for example "1234" and "567890" give "1234567890".
            AV168xag = StringUtil.Substring( AV18L400, 27, 4);
            AV169xconta = StringUtil.Substring( AV18L400, 33, 6);
            AV170xidemp = StringUtil.Concat( AV168xag, AV169xconta, "");
            AV167Ok01 = 0;
            AV183flag01 = (short)(0);
            AV188destcod2 = 0;
            /* Using cursor P00QQ2 */
            pr_default.execute(0, new Object[] {AV107dbcocod, AV170xidemp});
            // Cursor 0 is queried with the caller's bank code and that identifier; only the first
            // row is used, and finding any row sets AV167Ok01.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A705dbcoident = P00QQ2_A705dbcoident[0];
               A324dbcocod = P00QQ2_A324dbcocod[0];
               A613dbconome = P00QQ2_A613dbconome[0];
               AV167Ok01 = 1;
               if (true) break;
            }
            pr_default.close(0);
            // No matching row means the agency/account is not registered for this bank code; the
            // message is printed and the run ends.
            if ( AV167Ok01 == 0 )
            {
               AV183flag01 = 1;
               AV181xmsg = "Arquivo Inválido!Agência/Conta não Cadastrada p/ essa Empresa!";
               HQQ0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 5, Gx_line+0, 662, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               AV193Ret = context.FileIOInstance.dfrclose( );
               cleanup();
               if (true) return;
            }
            // AV58vaux still holds the header's position-2 character when this loop starts; it is
            // overwritten by each record's type character, and the loop ends only after a record
            // whose type is "9" has been handled. A file with no "9" record ends when the reader
            // reaches the end of the file.
            while ( StringUtil.StrCmp(AV58vaux, "9") != 0 )
            {
               // AV193Ret holds the reader status; any nonzero value leaves the loop before
               // another record is touched.
               AV193Ret = context.FileIOInstance.dfrnext( );
               if ( AV193Ret != 0 )
               {
                  break;
               }
               GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV18L400, 400);
               AV193Ret = GXt_int1;
               AV58vaux = StringUtil.Substring( AV18L400, 1, 1);
               // The header was counted as record 1, so the first record read here is number 2.
               AV74contareg = (int)(AV74contareg+1);
               // The first record after the header must be a type-7 record, otherwise the file is
               // reported as having no transactions and the run ends.
               if ( AV74contareg == 2 )
               {
                  if ( StringUtil.StrCmp(AV58vaux, "7") != 0 )
                  {
                     AV181xmsg = "Não Há Registros de Transação!";
                     HQQ0( false, 17) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 5, Gx_line+0, 662, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     cleanup();
                     if (true) return;
                  }
               }
               // Positions 109–110 hold the occurrence code that decides the row type below.
               AV112xocorr = StringUtil.Substring( AV18L400, 109, 2);
               // Default type is "E", or "9" for occurrence "06"; this is the type used when no
               // branch below replaces it.
               AV131xtipo = "E";
               if ( StringUtil.StrCmp(AV112xocorr, "06") == 0 )
               {
                  AV131xtipo = "9";
               }
               AV185rparcod = 9001;
               // Only type-7 records are looked up, stored and reported; any other record type
               // only advances the loop.
               if ( StringUtil.StrCmp(AV58vaux, "7") == 0 )
               {
                  /* Execute user subroutine: 'LOCALIZA' */
                  S111 ();
                  // returnInSub lets the subroutine end the whole run; in that case cleanup runs
                  // before returning.
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // A row is written only when S111 produced a positive title code and confirmed
                  // it in the database.
                  if ( (AV175rtitcod > 0) && ( AV178achou == 1 ) )
                  {
                     // These four fields are the row key used by the insert and by the re-read on
                     // the duplicate path.
                     A1destcod = AV188destcod2;
                     A1712rtitcod = AV175rtitcod;
                     A1713rtitser = AV176rtitser;
                     A1714rlantipo = AV131xtipo;
                     AV185rparcod = 9001;
                     A1736rlanvrpg9 = 0;
                     // Occurrence code to stored type: "02"→C, "03"→R, "06"→9, "09"→R, "10"→9,
                     // "12"→3, "14"→5; any other code keeps the default from above.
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
                     // For "15" this branch sets L, but the later "15" branch runs too, so the
                     // stored type and AV131xtipo both end as "R".
                     if ( StringUtil.StrCmp(AV112xocorr, "15") == 0 )
                     {
                        A1714rlantipo = "L";
                        AV131xtipo = "L";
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
                     // From here on AV131xtipo matches the stored type, which the paid-value test
                     // below reads.
                     AV131xtipo = A1714rlantipo;
                     A1715rparcod = AV185rparcod;
                     // The two-digit code becomes a number, for example "06" gives 6.
                     A1752rlanCEocorr = (short)(NumberUtil.Val( AV112xocorr, "."));
                     // The date comes from positions 111–116 as day, month and two-digit year, for
                     // example "150324" gives "15/03/24", parsed by CToD with mode 2.
                     AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
                     AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
                     AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
                     AV118xdtlan = AV38Xdia + "/" + AV39Xmes + "/" + AV40Xano;
                     AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
                     A1727rlandtlan = AV41dtlan;
                     // Positions 64–80, 17 characters, give the bank's number for the title.
                     AV152xtitbco = StringUtil.Substring( AV18L400, 64, 17);
                     A1749rlanCEnrbco = (long)(NumberUtil.Val( AV152xtitbco, "."));
                     // Positions 83–85 give A1751rlanCEcar; position 94 is stored as text in
                     // A1750rlanCEdac.
                     AV111xcart = StringUtil.Substring( AV18L400, 83, 3);
                     A1751rlanCEcar = (short)(NumberUtil.Val( AV111xcart, "."));
                     AV161xdac = StringUtil.Substring( AV18L400, 94, 1);
                     A1750rlanCEdac = AV161xdac;
                     // Positions 166–168 and 169–172 give A1747rlanCEbco and A1748rlanCEag.
                     AV184xbcocob = StringUtil.Substring( AV18L400, 166, 3);
                     A1747rlanCEbco = (short)(NumberUtil.Val( AV184xbcocob, "."));
                     AV158xagcob = StringUtil.Substring( AV18L400, 169, 4);
                     A1748rlanCEag = (short)(NumberUtil.Val( AV158xagcob, "."));
                     AV143xvr = StringUtil.Substring( AV18L400, 153, 13);
                     AV162vr = NumberUtil.Val( AV143xvr, ".");
                     // Amounts in the record carry two implied decimals: "0000000012345" from
                     // positions 153–165 gives 123.45.
                     A1737rlanvrtit = (decimal)(AV162vr/ (decimal)(100));
                     AV143xvr = "";
                     AV162vr = 0;
                     // Positions 182–188, seven digits, give A1730rlanjrpro, also divided by 100.
                     AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 182, 7), ".");
                     A1730rlanjrpro = (decimal)(AV162vr/ (decimal)(100));
                     // When the title's AV194vrTarifa is above zero and the row type is "C",
                     // A1730rlanjrpro is stored as 0.
                     if ( (Convert.ToDecimal(0).CompareTo(AV194vrTarifa) < 0) && ( StringUtil.StrCmp(A1714rlantipo, "C") == 0 ) )
                     {
                        A1730rlanjrpro = 0;
                     }
                     AV143xvr = "";
                     AV162vr = 0;
                     // Positions 228–240 give A1742rlanvrabt9, divided by 100.
                     AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 228, 13), ".");
                     A1742rlanvrabt9 = (decimal)(AV162vr/ (decimal)(100));
                     AV143xvr = "";
                     AV162vr = 0;
                     // A1743rlanvrjrp9 adds positions 267–279 and 280–292 before dividing, for
                     // example 150 plus 50 gives 2.00.
                     AV143xvr = StringUtil.Substring( AV18L400, 267, 13);
                     AV162vr = NumberUtil.Val( AV143xvr, ".");
                     AV143xvr = StringUtil.Substring( AV18L400, 280, 13);
                     AV162vr = (decimal)(AV162vr+NumberUtil.Val( AV143xvr, "."));
                     A1743rlanvrjrp9 = (decimal)(AV162vr/ (decimal)(100));
                     // A1728rlanlote is assigned twice; only the later value 9341 reaches the
                     // cursor.
                     A1728rlanlote = 9104;
                     // Applies to rows whose final type is 9 (occurrences 06 and 10): positions
                     // 254–266 divided by 100 plus A1730rlanjrpro; otherwise A1736rlanvrpg9 stays
                     // 0 from its reset above.
                     if ( ( StringUtil.StrCmp(AV131xtipo, "9") == 0 ) || ( StringUtil.StrCmp(AV131xtipo, "L") == 0 ) )
                     {
                        AV143xvr = "";
                        AV162vr = 0;
                        AV143xvr = StringUtil.Substring( AV18L400, 254, 13);
                        AV162vr = NumberUtil.Val( AV143xvr, ".");
                        A1736rlanvrpg9 = (decimal)(AV162vr/ (decimal)(100)+A1730rlanjrpro);
                     }
                     A1728rlanlote = 9341;
                     /* Using cursor P00QQ3 */
                     pr_default.execute(1, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo, A1715rparcod, A1727rlandtlan, A1728rlanlote, A1730rlanjrpro, A1736rlanvrpg9, A1737rlanvrtit, A1742rlanvrabt9, A1743rlanvrjrp9, A1747rlanCEbco, A1748rlanCEag, A1749rlanCEnrbco, A1750rlanCEdac, A1751rlanCEcar, A1752rlanCEocorr});
                     // The insert status is read after the cursor is closed and the rlan cache
                     // entry is marked updated.
                     pr_default.close(1);
                     dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
                     // Status 1 from the insert leads to the update path: the existing row is read
                     // by its key through cursor 2 and rewritten through cursor 3.
                     if ( (pr_default.getStatus(1) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        /* Using cursor P00QQ4 */
                        pr_default.execute(2, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
                        while ( (pr_default.getStatus(2) != 101) )
                        {
                           A1destcod = P00QQ4_A1destcod[0];
                           A1712rtitcod = P00QQ4_A1712rtitcod[0];
                           A1713rtitser = P00QQ4_A1713rtitser[0];
                           A1714rlantipo = P00QQ4_A1714rlantipo[0];
                           A1715rparcod = P00QQ4_A1715rparcod[0];
                           A1752rlanCEocorr = P00QQ4_A1752rlanCEocorr[0];
                           A1727rlandtlan = P00QQ4_A1727rlandtlan[0];
                           A1749rlanCEnrbco = P00QQ4_A1749rlanCEnrbco[0];
                           A1751rlanCEcar = P00QQ4_A1751rlanCEcar[0];
                           A1750rlanCEdac = P00QQ4_A1750rlanCEdac[0];
                           A1747rlanCEbco = P00QQ4_A1747rlanCEbco[0];
                           A1748rlanCEag = P00QQ4_A1748rlanCEag[0];
                           A1737rlanvrtit = P00QQ4_A1737rlanvrtit[0];
                           A1730rlanjrpro = P00QQ4_A1730rlanjrpro[0];
                           A1742rlanvrabt9 = P00QQ4_A1742rlanvrabt9[0];
                           A1743rlanvrjrp9 = P00QQ4_A1743rlanvrjrp9[0];
                           A1728rlanlote = P00QQ4_A1728rlanlote[0];
                           A1736rlanvrpg9 = P00QQ4_A1736rlanvrpg9[0];
                           // The update recomputes the record values the same way as the insert,
                           // overwriting what was just read.
                           A1715rparcod = AV185rparcod;
                           A1752rlanCEocorr = (short)(NumberUtil.Val( AV112xocorr, "."));
                           AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
                           AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
                           AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
                           AV118xdtlan = AV38Xdia + "/" + AV39Xmes + "/" + AV40Xano;
                           AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
                           A1727rlandtlan = AV41dtlan;
                           // Here the bank number is taken from positions 63–70, eight characters,
                           // not the 17 used for the insert.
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
                           AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 182, 7), ".");
                           A1730rlanjrpro = (decimal)(AV162vr/ (decimal)(100));
                           if ( (Convert.ToDecimal(0).CompareTo(AV194vrTarifa) < 0) && ( StringUtil.StrCmp(A1714rlantipo, "C") == 0 ) )
                           {
                              A1730rlanjrpro = 0;
                           }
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
                           if ( ( StringUtil.StrCmp(AV131xtipo, "9") == 0 ) || ( StringUtil.StrCmp(AV131xtipo, "L") == 0 ) )
                           {
                              AV143xvr = "";
                              AV162vr = 0;
                              AV143xvr = StringUtil.Substring( AV18L400, 254, 13);
                              AV162vr = NumberUtil.Val( AV143xvr, ".");
                              A1736rlanvrpg9 = (decimal)(AV162vr/ (decimal)(100)+A1730rlanjrpro);
                           }
                           A1728rlanlote = 9341;
                           /* Using cursor P00QQ5 */
                           pr_default.execute(3, new Object[] {A1715rparcod, A1752rlanCEocorr, A1727rlandtlan, A1749rlanCEnrbco, A1751rlanCEcar, A1750rlanCEdac, A1747rlanCEbco, A1748rlanCEag, A1737rlanvrtit, A1730rlanjrpro, A1742rlanvrabt9, A1743rlanvrjrp9, A1728rlanlote, A1736rlanvrpg9, A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
                           pr_default.close(3);
                           dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
                           /* End Using */
                           if (true) break;
                        }
                        // Only the first matching row is updated because of the break inside the
                        // loop.
                        pr_default.close(2);
                     }
                     else
                     {
                        // A successful insert clears the error state and message.
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Each written record is committed on its own, so rows stored before a later
                     // failure remain.
                     context.CommitDataStores("PieArqRetorno001");
                     // AV180qtde counts records that reached the insert or update, and is the
                     // total printed at the end.
                     AV180qtde = (int)(AV180qtde+1);
                  }
                  // A report line is printed when the title code is zero or the title was not
                  // found; AV177xmostra can also force it.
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
                     // "#" marks a title code that was read but not found, printed with that code;
                     // "@" marks a zero code, printed with positions 65–72 instead.
                     if ( AV175rtitcod > 0 )
                     {
                        AV172nrbco = (long)(AV175rtitcod);
                        AV173status = "#";
                     }
                     else
                     {
                        AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 65, 8), "."));
                        AV173status = "@";
                     }
                     // The printed value re-reads positions 153–165 and divides by 100, as for the
                     // stored value.
                     AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 153, 13), ".");
                     AV162vr = (decimal)(AV162vr/ (decimal)(100));
                     AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
                     AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
                     AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
                     AV118xdtlan = AV38Xdia + "/" + AV39Xmes + "/" + AV40Xano;
                     AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
                     // Reserves 21 units for the line, starting a new page with headers when it
                     // would not fit.
                     HQQ0( false, 21) ;
                     getPrinter().GxDrawLine(3, Gx_line+19, 741, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Columns: bank number, value, date, status marker, occurrence code, the
                     // title's original bank and the caller's bank code.
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV172nrbco), "ZZZZZZZZZZZZZ9")), 13, Gx_line+0, 116, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV162vr, "ZZZZZZZZZZZZZZ9.99")), 256, Gx_line+0, 388, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV41dtlan, "99/99/9999"), 163, Gx_line+0, 237, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV173status, "")), 704, Gx_line+4, 712, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV112xocorr, "")), 628, Gx_line+0, 644, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV174bcoORIG), "ZZZ9")), 427, Gx_line+0, 457, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV107dbcocod), "ZZZ9")), 505, Gx_line+0, 535, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                     // Resets the print flags so the next record starts clear; S111 resets
                     // AV175rtitcod again anyway.
                     AV175rtitcod = 0;
                     AV177xmostra = 0;
                     AV64ximp = 0;
                  }
               }
            }
            // Quantity is formatted as a 10-wide right-aligned number for the status bar and the
            // total line.
            AV159xttqttit = StringUtil.Str( (decimal)(AV180qtde), 10, 0);
            AV160xttvrtit = StringUtil.Str( AV179vrtit, 18, 2);
            Gx_msg = "TOTAL DE TITULOS => Qtde:" + AV159xttqttit;
            jContext.msgStatus( Gx_msg );
            // The reader is closed here on the normal path, before the total line is drawn.
            AV193Ret = context.FileIOInstance.dfrclose( );
            HQQ0( false, 22) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( "TOTAL DE TÍTULOS Encontrados:", 242, Gx_line+3, 449, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV159xttqttit, "")), 464, Gx_line+3, 523, Gx_line+20, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+22);
            // Setting ToSkip past the page height makes HQQ0 advance to the bottom and end the
            // page; bFoot true returns without opening a new one.
            ToSkip = P_lines+1;
            /* Eject last page */
            HQQ0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The finally block always ends the page and the document and releases the printer,
            // including after early returns.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Normal completion: commit and close through cleanup.
         this.cleanup();
      }

      /// <summary>
      /// Locates the title for the current record in AV18L400 and leaves AV178achou, AV175rtitcod,
      /// AV176rtitser, AV174bcoORIG and AV194vrTarifa for the caller; it tries the title code
      /// first, then two bank-number fields.
      /// </summary>
      protected void S111( )
      {
         /* 'LOCALIZA' Routine */
         AV178achou = 0;
         AV175rtitcod = 0;
         AV176rtitser = "";
         AV174bcoORIG = 0;
         AV194vrTarifa = 0;
         // The destination code is resolved on the first type-7 record and reused; while it stays
         // 0 the lookup repeats on later records.
         if ( AV188destcod2 == 0 )
         {
            // Agency from positions 18–21 and account from 24–32 select the first matching row
            // from cursor 4.
            AV189dbcoLag = (short)(NumberUtil.Val( StringUtil.Substring( AV18L400, 18, 4), "."));
            AV190dbcoLcon = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 24, 9), "."));
            /* Using cursor P00QQ6 */
            pr_default.execute(4, new Object[] {AV189dbcoLag, AV190dbcoLcon});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2754dbcoLcon = P00QQ6_A2754dbcoLcon[0];
               A2751dbcoLag = P00QQ6_A2751dbcoLag[0];
               A613dbconome = P00QQ6_A613dbconome[0];
               A3795dbcoLdestcod = P00QQ6_A3795dbcoLdestcod[0];
               A324dbcocod = P00QQ6_A324dbcocod[0];
               AV188destcod2 = A3795dbcoLdestcod;
               if (true) break;
            }
            pr_default.close(4);
            // No matching row falls back to the destination code passed in by the caller.
            if ( AV188destcod2 == 0 )
            {
               AV188destcod2 = AV192destcod3;
            }
         }
         // Title code from positions 47–54 and series from 55–56; a zero or non-numeric code skips
         // the direct lookup.
         AV175rtitcod = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 47, 8), "."));
         AV176rtitser = StringUtil.Substring( AV18L400, 55, 2);
         if ( AV175rtitcod > 0 )
         {
            /* Using cursor P00QQ7 */
            pr_default.execute(5, new Object[] {AV188destcod2, AV175rtitcod, AV176rtitser});
            // Cursor 5 takes the first row for the destination code, title code and series,
            // recording its original bank and AV194vrTarifa.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A1713rtitser = P00QQ7_A1713rtitser[0];
               A1712rtitcod = P00QQ7_A1712rtitcod[0];
               A1destcod = P00QQ7_A1destcod[0];
               A1717rtitdtemi = P00QQ7_A1717rtitdtemi[0];
               A1723rtitbco = P00QQ7_A1723rtitbco[0];
               n1723rtitbco = P00QQ7_n1723rtitbco[0];
               A7791rtitpar52 = P00QQ7_A7791rtitpar52[0];
               n7791rtitpar52 = P00QQ7_n7791rtitpar52[0];
               AV178achou = 1;
               AV174bcoORIG = A1723rtitbco;
               AV194vrTarifa = A7791rtitpar52;
               if (true) break;
            }
            pr_default.close(5);
         }
         // First fallback: positions 63–71 read as a bank number, searched through cursor 6.
         if ( AV178achou == 0 )
         {
            AV144xtit = StringUtil.Substring( AV18L400, 63, 9);
            AV172nrbco = (long)(NumberUtil.Val( AV144xtit, "."));
            if ( AV172nrbco > 0 )
            {
               // dynParam passes the values and type codes the cursor uses to build its conditions
               // before it is executed.
               pr_default.dynParam(6, new Object[]{ new Object[]{ AV192destcod3, A1destcod, AV188destcod2, AV172nrbco, A1724rtitcenrbco }, new int[]{ 2, 2, 2, 4, 4 } });
               /* Using cursor P00QQ8 */
               pr_default.execute(6, new Object[] {AV172nrbco, AV188destcod2});
               // Every matching row is read and each overwrites the results, so the last row
               // returned is the one kept.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A1724rtitcenrbco = P00QQ8_A1724rtitcenrbco[0];
                  A1destcod = P00QQ8_A1destcod[0];
                  A1717rtitdtemi = P00QQ8_A1717rtitdtemi[0];
                  A1712rtitcod = P00QQ8_A1712rtitcod[0];
                  A1713rtitser = P00QQ8_A1713rtitser[0];
                  A1723rtitbco = P00QQ8_A1723rtitbco[0];
                  n1723rtitbco = P00QQ8_n1723rtitbco[0];
                  A7791rtitpar52 = P00QQ8_A7791rtitpar52[0];
                  n7791rtitpar52 = P00QQ8_n7791rtitpar52[0];
                  AV175rtitcod = A1712rtitcod;
                  AV176rtitser = A1713rtitser;
                  AV174bcoORIG = A1723rtitbco;
                  AV194vrTarifa = A7791rtitpar52;
                  AV178achou = 1;
                  pr_default.readNext(6);
               }
               pr_default.close(6);
            }
         }
         // Second fallback, used only if the first also failed: positions 65–72, searched the same
         // way through cursor 7.
         if ( AV178achou == 0 )
         {
            AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 65, 8), "."));
            if ( AV172nrbco > 0 )
            {
               pr_default.dynParam(7, new Object[]{ new Object[]{ AV192destcod3, A1destcod, AV188destcod2, AV172nrbco, A1724rtitcenrbco }, new int[]{ 2, 2, 2, 4, 4 } });
               /* Using cursor P00QQ9 */
               pr_default.execute(7, new Object[] {AV172nrbco, AV188destcod2});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A1724rtitcenrbco = P00QQ9_A1724rtitcenrbco[0];
                  A1destcod = P00QQ9_A1destcod[0];
                  A1717rtitdtemi = P00QQ9_A1717rtitdtemi[0];
                  A1712rtitcod = P00QQ9_A1712rtitcod[0];
                  A1713rtitser = P00QQ9_A1713rtitser[0];
                  A1723rtitbco = P00QQ9_A1723rtitbco[0];
                  n1723rtitbco = P00QQ9_n1723rtitbco[0];
                  A7791rtitpar52 = P00QQ9_A7791rtitpar52[0];
                  n7791rtitpar52 = P00QQ9_n7791rtitpar52[0];
                  AV175rtitcod = A1712rtitcod;
                  AV176rtitser = A1713rtitser;
                  AV174bcoORIG = A1723rtitbco;
                  AV194vrTarifa = A7791rtitpar52;
                  AV178achou = 1;
                  pr_default.readNext(7);
               }
               pr_default.close(7);
            }
         }
      }

      /// <summary>
      /// Reserves Inc units on the page: if they do not fit, the current page ends and a new one
      /// starts with its legend and column headers; with bFoot true the page is only ended.
      /// </summary>
      protected void HQQ0( bool bFoot ,
                           int Inc )
      {
         // Loops while lines are still to be skipped or the request overflows; each pass either
         // breaks a page or moves down one unit.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // For example, with P_lines 100, Gx_line 90 and Inc 17, 107 is past the limit, so the
            // page is ended and a new one begins.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page 0 means no page is open yet, so nothing is ended before the first page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // bFoot is only true for the final eject, which must not open an empty page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Draws the legend for the "#" and "@" markers and the column headers, matching the
               // columns drawn for each report line.
               getPrinter().GxDrawRect(0, Gx_line+39, 738, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( "Nr.Titulo no Bco+Dv", 16, Gx_line+41, 125, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( "Vr.Titulo", 335, Gx_line+41, 383, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( "Dt.Vencto", 177, Gx_line+39, 232, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( "( # ) Favor conferir  informações do Título !!!", 4, Gx_line+0, 254, Gx_line+15, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( "( @ ) Titulos  NÃO encontrados no RTIT para este Banco.  ==> Favor verificar !!!", 2, Gx_line+18, 444, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( "Status", 691, Gx_line+41, 728, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( "Ocorrência", 601, Gx_line+41, 665, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( "Bco Origem", 405, Gx_line+41, 473, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( "Bco Atual", 490, Gx_line+41, 544, Gx_line+56, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Detail lines start 55 units down, below the header block.
               Gx_line = (int)(Gx_line+55);
               break;
            }
            else
            {
               // Skipping moves down one unit at a time until ToSkip runs out or the page
               // overflows.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer after every call.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shared exit for every path: commits pending work, closes connections only for a top-level
      /// run, then exits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PieArqRetorno001");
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
      /// Sets every string and date field to empty or MinValue and allocates one-element arrays
      /// that the cursors fill with each fetched row.
      /// </summary>
      public override void initialize( )
      {
         AV181xmsg = "";
         AV18L400 = "";
         AV58vaux = "";
         AV155xcontareg = "";
         AV145xcodbco = "";
         AV168xag = "";
         AV169xconta = "";
         AV170xidemp = "";
         scmdbuf = "";
         P00QQ2_A705dbcoident = new string[] {""} ;
         P00QQ2_A324dbcocod = new short[1] ;
         P00QQ2_A613dbconome = new string[] {""} ;
         A705dbcoident = "";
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
         P00QQ4_A1destcod = new short[1] ;
         P00QQ4_A1712rtitcod = new int[1] ;
         P00QQ4_A1713rtitser = new string[] {""} ;
         P00QQ4_A1714rlantipo = new string[] {""} ;
         P00QQ4_A1715rparcod = new int[1] ;
         P00QQ4_A1752rlanCEocorr = new short[1] ;
         P00QQ4_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
         P00QQ4_A1749rlanCEnrbco = new long[1] ;
         P00QQ4_A1751rlanCEcar = new short[1] ;
         P00QQ4_A1750rlanCEdac = new string[] {""} ;
         P00QQ4_A1747rlanCEbco = new short[1] ;
         P00QQ4_A1748rlanCEag = new short[1] ;
         P00QQ4_A1737rlanvrtit = new decimal[1] ;
         P00QQ4_A1730rlanjrpro = new decimal[1] ;
         P00QQ4_A1742rlanvrabt9 = new decimal[1] ;
         P00QQ4_A1743rlanvrjrp9 = new decimal[1] ;
         P00QQ4_A1728rlanlote = new short[1] ;
         P00QQ4_A1736rlanvrpg9 = new decimal[1] ;
         AV173status = "";
         AV159xttqttit = "";
         AV160xttvrtit = "";
         Gx_msg = "";
         P00QQ6_A2754dbcoLcon = new int[1] ;
         P00QQ6_A2751dbcoLag = new short[1] ;
         P00QQ6_A613dbconome = new string[] {""} ;
         P00QQ6_A3795dbcoLdestcod = new short[1] ;
         P00QQ6_A324dbcocod = new short[1] ;
         P00QQ7_A1713rtitser = new string[] {""} ;
         P00QQ7_A1712rtitcod = new int[1] ;
         P00QQ7_A1destcod = new short[1] ;
         P00QQ7_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00QQ7_A1723rtitbco = new short[1] ;
         P00QQ7_n1723rtitbco = new bool[] {false} ;
         P00QQ7_A7791rtitpar52 = new decimal[1] ;
         P00QQ7_n7791rtitpar52 = new bool[] {false} ;
         A1717rtitdtemi = DateTime.MinValue;
         AV144xtit = "";
         P00QQ8_A1724rtitcenrbco = new long[1] ;
         P00QQ8_A1destcod = new short[1] ;
         P00QQ8_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00QQ8_A1712rtitcod = new int[1] ;
         P00QQ8_A1713rtitser = new string[] {""} ;
         P00QQ8_A1723rtitbco = new short[1] ;
         P00QQ8_n1723rtitbco = new bool[] {false} ;
         P00QQ8_A7791rtitpar52 = new decimal[1] ;
         P00QQ8_n7791rtitpar52 = new bool[] {false} ;
         P00QQ9_A1724rtitcenrbco = new long[1] ;
         P00QQ9_A1destcod = new short[1] ;
         P00QQ9_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00QQ9_A1712rtitcod = new int[1] ;
         P00QQ9_A1713rtitser = new string[] {""} ;
         P00QQ9_A1723rtitbco = new short[1] ;
         P00QQ9_n1723rtitbco = new bool[] {false} ;
         P00QQ9_A7791rtitpar52 = new decimal[1] ;
         P00QQ9_n7791rtitpar52 = new bool[] {false} ;
         // The outer array's position must match the cursor number used in execute: entries 1 and
         // 3 are empty for the insert and update, the others hold result buffers.
         pr_default = new DataStoreProvider(context, new piearqretorno001__default(),
            new Object[][] {
                new Object[] {
               P00QQ2_A705dbcoident, P00QQ2_A324dbcocod, P00QQ2_A613dbconome
               }
               , new Object[] {
               }
               , new Object[] {
               P00QQ4_A1destcod, P00QQ4_A1712rtitcod, P00QQ4_A1713rtitser, P00QQ4_A1714rlantipo, P00QQ4_A1715rparcod, P00QQ4_A1752rlanCEocorr, P00QQ4_A1727rlandtlan, P00QQ4_A1749rlanCEnrbco, P00QQ4_A1751rlanCEcar, P00QQ4_A1750rlanCEdac,
               P00QQ4_A1747rlanCEbco, P00QQ4_A1748rlanCEag, P00QQ4_A1737rlanvrtit, P00QQ4_A1730rlanjrpro, P00QQ4_A1742rlanvrabt9, P00QQ4_A1743rlanvrjrp9, P00QQ4_A1728rlanlote, P00QQ4_A1736rlanvrpg9
               }
               , new Object[] {
               }
               , new Object[] {
               P00QQ6_A2754dbcoLcon, P00QQ6_A2751dbcoLag, P00QQ6_A613dbconome, P00QQ6_A3795dbcoLdestcod, P00QQ6_A324dbcocod
               }
               , new Object[] {
               P00QQ7_A1713rtitser, P00QQ7_A1712rtitcod, P00QQ7_A1destcod, P00QQ7_A1717rtitdtemi, P00QQ7_A1723rtitbco, P00QQ7_n1723rtitbco, P00QQ7_A7791rtitpar52, P00QQ7_n7791rtitpar52
               }
               , new Object[] {
               P00QQ8_A1724rtitcenrbco, P00QQ8_A1destcod, P00QQ8_A1717rtitdtemi, P00QQ8_A1712rtitcod, P00QQ8_A1713rtitser, P00QQ8_A1723rtitbco, P00QQ8_n1723rtitbco, P00QQ8_A7791rtitpar52, P00QQ8_n7791rtitpar52
               }
               , new Object[] {
               P00QQ9_A1724rtitcenrbco, P00QQ9_A1destcod, P00QQ9_A1717rtitdtemi, P00QQ9_A1712rtitcod, P00QQ9_A1713rtitser, P00QQ9_A1723rtitbco, P00QQ9_n1723rtitbco, P00QQ9_A7791rtitpar52, P00QQ9_n7791rtitpar52
               }
            }
         );
         // Gx_line and the error flag start at 0; executePrivate later sets Gx_line past the page
         // height.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Destination code passed in by the caller, used as the fallback in S111.
      /// </summary>
      private short AV192destcod3 ;
      private short AV107dbcocod ;
      private short AV102seq ;
      private short AV8destcod ;
      private short AV183flag01 ;
      private short AV167Ok01 ;
      /// <summary>
      /// Destination code resolved in S111 and reused for every later record; 0 means not yet
      /// resolved.
      /// </summary>
      private short AV188destcod2 ;
      private short A324dbcocod ;
      private short GXt_int1 ;
      /// <summary>
      /// Set to 1 by S111 when any lookup found the title.
      /// </summary>
      private short AV178achou ;
      private short A1destcod ;
      private short A1752rlanCEocorr ;
      private short A1751rlanCEcar ;
      private short A1747rlanCEbco ;
      private short A1748rlanCEag ;
      private short A1728rlanlote ;
      private short AV177xmostra ;
      private short AV64ximp ;
      private short AV174bcoORIG ;
      private short AV189dbcoLag ;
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
      /// Number of records read, header included.
      /// </summary>
      private int AV74contareg ;
      private int Gx_OldLine ;
      private int AV185rparcod ;
      /// <summary>
      /// Title code from the current record or from a fallback lookup; reset only by S111 and after
      /// a report line.
      /// </summary>
      private int AV175rtitcod ;
      private int GX_INS85 ;
      private int A1712rtitcod ;
      private int A1715rparcod ;
      /// <summary>
      /// Number of records passed to the insert or update cursor.
      /// </summary>
      private int AV180qtde ;
      private int AV190dbcoLcon ;
      private int A2754dbcoLcon ;
      private long A1749rlanCEnrbco ;
      private long AV172nrbco ;
      private long A1724rtitcenrbco ;
      private decimal AV193Ret ;
      private decimal A1736rlanvrpg9 ;
      private decimal AV162vr ;
      private decimal A1737rlanvrtit ;
      private decimal A1730rlanjrpro ;
      private decimal AV194vrTarifa ;
      private decimal A1742rlanvrabt9 ;
      private decimal A1743rlanvrjrp9 ;
      private decimal AV179vrtit ;
      private decimal A7791rtitpar52 ;
      private string AV171arq ;
      private string AV181xmsg ;
      /// <summary>
      /// Text of the record being processed, read 1-based by position throughout.
      /// </summary>
      private string AV18L400 ;
      /// <summary>
      /// Type character of the current record; the read loop ends after a record with "9".
      /// </summary>
      private string AV58vaux ;
      private string AV155xcontareg ;
      private string AV145xcodbco ;
      private string AV168xag ;
      private string AV169xconta ;
      private string AV170xidemp ;
      private string scmdbuf ;
      private string A705dbcoident ;
      private string A613dbconome ;
      private string AV112xocorr ;
      private string AV131xtipo ;
      private string A1713rtitser ;
      private string AV176rtitser ;
      private string A1714rlantipo ;
      private string AV38Xdia ;
      private string AV39Xmes ;
      private string AV40Xano ;
      private string AV118xdtlan ;
      private string AV152xtitbco ;
      private string AV111xcart ;
      private string AV161xdac ;
      private string A1750rlanCEdac ;
      private string AV184xbcocob ;
      private string AV158xagcob ;
      private string AV143xvr ;
      private string Gx_emsg ;
      private string AV173status ;
      private string AV159xttqttit ;
      private string AV160xttvrtit ;
      private string Gx_msg ;
      private string AV144xtit ;
      private DateTime AV41dtlan ;
      private DateTime A1727rlandtlan ;
      private DateTime A1717rtitdtemi ;
      private bool returnInSub ;
      private bool n1723rtitbco ;
      private bool n7791rtitpar52 ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod3 ;
      private short aP1_dbcocod ;
      private string aP2_arq ;
      private short aP3_seq ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Per-cursor result buffers; each holds the one row the cursor last fetched.
      /// </summary>
      private string[] P00QQ2_A705dbcoident ;
      private short[] P00QQ2_A324dbcocod ;
      private string[] P00QQ2_A613dbconome ;
      private short[] P00QQ4_A1destcod ;
      private int[] P00QQ4_A1712rtitcod ;
      private string[] P00QQ4_A1713rtitser ;
      private string[] P00QQ4_A1714rlantipo ;
      private int[] P00QQ4_A1715rparcod ;
      private short[] P00QQ4_A1752rlanCEocorr ;
      private DateTime[] P00QQ4_A1727rlandtlan ;
      private long[] P00QQ4_A1749rlanCEnrbco ;
      private short[] P00QQ4_A1751rlanCEcar ;
      private string[] P00QQ4_A1750rlanCEdac ;
      private short[] P00QQ4_A1747rlanCEbco ;
      private short[] P00QQ4_A1748rlanCEag ;
      private decimal[] P00QQ4_A1737rlanvrtit ;
      private decimal[] P00QQ4_A1730rlanjrpro ;
      private decimal[] P00QQ4_A1742rlanvrabt9 ;
      private decimal[] P00QQ4_A1743rlanvrjrp9 ;
      private short[] P00QQ4_A1728rlanlote ;
      private decimal[] P00QQ4_A1736rlanvrpg9 ;
      private int[] P00QQ6_A2754dbcoLcon ;
      private short[] P00QQ6_A2751dbcoLag ;
      private string[] P00QQ6_A613dbconome ;
      private short[] P00QQ6_A3795dbcoLdestcod ;
      private short[] P00QQ6_A324dbcocod ;
      private string[] P00QQ7_A1713rtitser ;
      private int[] P00QQ7_A1712rtitcod ;
      private short[] P00QQ7_A1destcod ;
      private DateTime[] P00QQ7_A1717rtitdtemi ;
      private short[] P00QQ7_A1723rtitbco ;
      private bool[] P00QQ7_n1723rtitbco ;
      private decimal[] P00QQ7_A7791rtitpar52 ;
      private bool[] P00QQ7_n7791rtitpar52 ;
      private long[] P00QQ8_A1724rtitcenrbco ;
      private short[] P00QQ8_A1destcod ;
      private DateTime[] P00QQ8_A1717rtitdtemi ;
      private int[] P00QQ8_A1712rtitcod ;
      private string[] P00QQ8_A1713rtitser ;
      private short[] P00QQ8_A1723rtitbco ;
      private bool[] P00QQ8_n1723rtitbco ;
      private decimal[] P00QQ8_A7791rtitpar52 ;
      private bool[] P00QQ8_n7791rtitpar52 ;
      private long[] P00QQ9_A1724rtitcenrbco ;
      private short[] P00QQ9_A1destcod ;
      private DateTime[] P00QQ9_A1717rtitdtemi ;
      private int[] P00QQ9_A1712rtitcod ;
      private string[] P00QQ9_A1713rtitser ;
      private short[] P00QQ9_A1723rtitbco ;
      private bool[] P00QQ9_n1723rtitbco ;
      private decimal[] P00QQ9_A7791rtitpar52 ;
      private bool[] P00QQ9_n7791rtitpar52 ;
   }

}
