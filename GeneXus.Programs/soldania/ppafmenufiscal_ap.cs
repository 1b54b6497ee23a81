/*
 * Answers one fiscal-menu option for a single station, given by destcod. The pending-fuelings
 * option prints one line per gpcomb row through the printer procedures. The meter-reading option
 * gathers lflanpro and CAPED items into tabtmp under a number drawn for this run, then reads them
 * back sorted and writes them as fixed-width C2 lines. The pump-maintenance option writes one B2
 * line per gpbomba row, and any other option is passed whole to ppafmenufiscal. Each public entry
 * point copies its arguments into AV fields, calls initialize to build the data store provider and
 * its fetch buffers, and then runs executePrivate, which ends every path with cleanup; S121
 * prepares the header values and station check both file options need, and S111 stores one
 * gathered record.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// All working state lives in instance fields. The AV fields hold arguments and intermediate
   /// values, the A fields hold the current row of whichever cursor is open, and the GXt fields are
   /// scratch values passed by ref to other procedures. The fields keep their values between calls
   /// on one instance. initialize resets many of them, but execute copies its arguments in before
   /// initialize runs, and initialize does not touch those fields, so the arguments survive.
   /// </summary>
   public class ppafmenufiscal_ap : GXWinProcedure
   {
      /// <summary>
      /// Standalone use: this instance builds its own context and sets IsMain, so cleanup closes
      /// the connections.
      /// </summary>
      public ppafmenufiscal_ap( int remoteHandle ,
                                com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         // The data stores must be loaded before GetDataStore can find "Default".
         DataStoreUtil.LoadDataStores(context);
         // Sets the default theme by name on the newly built context. The two constructors that
         // take a caller's context do not set a theme and leave that context as it is.
         context.SetDefaultTheme("BelleVolassic");
         // dsDefault is kept for S111, which marks tabtmp as updated in this store's smart cache
         // after each insert or update.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to build the queued instance. It does the same context work as the
      /// constructor above, in the same required order of loading the stores before looking up
      /// Default, but passes no remote handle or model context to the base class.
      /// </summary>
      public ppafmenufiscal_ap( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public ppafmenufiscal_ap( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // No LoadDataStores call is made here, so GetDataStore below relies on the caller's
         // context already holding the Default store.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the constructor above, except that remoteHandle and jContext reach the base class.
      /// Every sub-procedure this class creates is handed this context, remoteHandle and jContext
      /// in turn.
      /// </summary>
      public ppafmenufiscal_ap( IGxContext context ,
                                int remoteHandle ,
                                com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Connections are handled by cleanup, which every run of executePrivate reaches
      /// before it returns.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// aP1_xopcao picks the option. "PENDENCIAS_AP" prints fuelings on the fiscal printer.
      /// "ENCERRANTES" writes C2 records and "MANUT_BOMBA" writes B2 records to the file named by
      /// aP7_arqRetorno. Any other value goes to ppafmenufiscal with all the arguments. aP8_ok01
      /// comes back as 1 unless S121 refuses the state registration or ppafmenufiscal changes it.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_xopcao ,
                           ref DateTime aP2_dtInicial ,
                           ref DateTime aP3_dtFinal ,
                           ref string aP4_ECFnrSerieP ,
                           ref string aP5_p01 ,
                           ref string aP6_p02 ,
                           ref string aP7_arqRetorno ,
                           ref short aP8_ok01 )
      {
         // The nine arguments are copied into fields before initialize runs. initialize resets
         // other fields, such as AV84xdempcgc, but not these, so the argument values are still in
         // place when executePrivate reads them.
         this.AV9destcod = aP0_destcod;
         this.AV90xopcao = aP1_xopcao;
         this.AV43dtInicial = aP2_dtInicial;
         this.AV42dtFinal = aP3_dtFinal;
         this.AV198ECFnrSerieP = aP4_ECFnrSerieP;
         this.AV188p01 = aP5_p01;
         this.AV189p02 = aP6_p02;
         this.AV49arqRetorno = aP7_arqRetorno;
         this.AV64ok01 = aP8_ok01;
         // initialize must run before executePrivate, because it creates pr_default and the
         // one-element fetch buffers the cursors fill.
         initialize();
         // executePrivate always finishes with cleanup. By the time the arguments are copied back,
         // a standalone instance has already closed its connections. The write-back below only
         // reads fields, so it needs no open connection.
         executePrivate();
         // Every argument is written back, not only the flag. AV9destcod is passed by ref to
         // pveconfimp and pecfgeramlf, and all nine fields go by ref to ppafmenufiscal. A value
         // changed by any of them reaches the caller through these lines.
         aP0_destcod=this.AV9destcod;
         aP1_xopcao=this.AV90xopcao;
         aP2_dtInicial=this.AV43dtInicial;
         aP3_dtFinal=this.AV42dtFinal;
         aP4_ECFnrSerieP=this.AV198ECFnrSerieP;
         aP5_p01=this.AV188p01;
         aP6_p02=this.AV189p02;
         aP7_arqRetorno=this.AV49arqRetorno;
         aP8_ok01=this.AV64ok01;
      }

      /// <summary>
      /// Same run as execute, but it returns AV64ok01 as the result.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref string aP1_xopcao ,
                               ref DateTime aP2_dtInicial ,
                               ref DateTime aP3_dtFinal ,
                               ref string aP4_ECFnrSerieP ,
                               ref string aP5_p01 ,
                               ref string aP6_p02 ,
                               ref string aP7_arqRetorno )
      {
         // This overload has no aP8 parameter, so the copy below reads the class field aP8_ok01.
         // Its value does not change the outcome, because executePrivate sets AV64ok01 to 1 before
         // anything reads it.
         this.AV9destcod = aP0_destcod;
         this.AV90xopcao = aP1_xopcao;
         this.AV43dtInicial = aP2_dtInicial;
         this.AV42dtFinal = aP3_dtFinal;
         this.AV198ECFnrSerieP = aP4_ECFnrSerieP;
         this.AV188p01 = aP5_p01;
         this.AV189p02 = aP6_p02;
         this.AV49arqRetorno = aP7_arqRetorno;
         this.AV64ok01 = aP8_ok01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_xopcao=this.AV90xopcao;
         aP2_dtInicial=this.AV43dtInicial;
         aP3_dtFinal=this.AV42dtFinal;
         aP4_ECFnrSerieP=this.AV198ECFnrSerieP;
         aP5_p01=this.AV188p01;
         aP6_p02=this.AV189p02;
         aP7_arqRetorno=this.AV49arqRetorno;
         // With no aP8 parameter, this stores the flag in the class field of that name. The next
         // executeUdp call on the same instance reads that field at its start.
         aP8_ok01=this.AV64ok01;
         // The result is 1 after a normal run and 0 when S121 refuses the state registration. On
         // the delegation path it is whatever ppafmenufiscal left in AV64ok01.
         return AV64ok01 ;
      }

      /// <summary>
      /// Runs a new instance on a thread-pool thread and returns at once. The ref arguments get
      /// this instance's fields back, not the results of the queued run, which may still be
      /// running.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_xopcao ,
                                 ref DateTime aP2_dtInicial ,
                                 ref DateTime aP3_dtFinal ,
                                 ref string aP4_ECFnrSerieP ,
                                 ref string aP5_p01 ,
                                 ref string aP6_p02 ,
                                 ref string aP7_arqRetorno ,
                                 ref short aP8_ok01 )
      {
         ppafmenufiscal_ap objppafmenufiscal_ap;
         // The parameterless constructor gives the queued instance its own GxContext with IsMain
         // set. Its cleanup therefore closes only that context's connections and leaves this
         // instance's context alone.
         objppafmenufiscal_ap = new ppafmenufiscal_ap();
         objppafmenufiscal_ap.AV9destcod = aP0_destcod;
         objppafmenufiscal_ap.AV90xopcao = aP1_xopcao;
         objppafmenufiscal_ap.AV43dtInicial = aP2_dtInicial;
         objppafmenufiscal_ap.AV42dtFinal = aP3_dtFinal;
         objppafmenufiscal_ap.AV198ECFnrSerieP = aP4_ECFnrSerieP;
         objppafmenufiscal_ap.AV188p01 = aP5_p01;
         objppafmenufiscal_ap.AV189p02 = aP6_p02;
         objppafmenufiscal_ap.AV49arqRetorno = aP7_arqRetorno;
         objppafmenufiscal_ap.AV64ok01 = aP8_ok01;
         // The queued instance takes its starting configuration from this instance's context.
         objppafmenufiscal_ap.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, so pr_default and the fetch buffers exist
         // before the pool thread starts executePrivate. executeSubmit never initializes this
         // instance itself.
         objppafmenufiscal_ap.initialize();
         // The callback is this instance's executePrivateCatch method. It runs executePrivate on
         // the object passed as state, which is the new instance, not this one.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objppafmenufiscal_ap);
         aP0_destcod=this.AV9destcod;
         aP1_xopcao=this.AV90xopcao;
         aP2_dtInicial=this.AV43dtInicial;
         aP3_dtFinal=this.AV42dtFinal;
         aP4_ECFnrSerieP=this.AV198ECFnrSerieP;
         aP5_p01=this.AV188p01;
         aP6_p02=this.AV189p02;
         aP7_arqRetorno=this.AV49arqRetorno;
         aP8_ok01=this.AV64ok01;
      }

      /// <summary>
      /// Logs any exception to the event log and rethrows it. A rethrow from a thread-pool callback
      /// is unhandled, and under the default .NET policy that ends the process.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // executeSubmit passes a ppafmenufiscal_ap as the state, and the cast below turns it back
         // into one before running it.
         try
         {
            ((ppafmenufiscal_ap)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The event-log entry is written with a fixed source text and the exception itself
            // before the rethrow.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Each option branch ends the call with cleanup and return. Every branch also sets
      /// AV187func09 to 9, so the delegation at the end runs only when no option matched.
      /// </summary>
      void executePrivate( )
      {
         // AV64ok01 starts at 1. In this class only S121 sets it to 0.
         AV64ok01 = 1;
         // The marker is cleared on every run. Without this reset, a second call on the same
         // instance would still hold 9 from an earlier option and would skip the delegation.
         AV187func09 = 0;
         // Options are compared with StrCmp, and only a result of 0 counts as a match. The three
         // branches are tested in order, and a match returns before the later ones are tried.
         if ( StringUtil.StrCmp(AV90xopcao, "PENDENCIAS_AP") == 0 )
         {
            AV187func09 = 9;
            // The scratch values get known values before they go by ref into pveconfimp. Nothing
            // pveconfimp writes back into them is read later, because each one is reassigned
            // before its next use.
            GXt_char1 = "";
            GXt_char2 = "";
            GXt_int3 = 0;
            GXt_int4 = 0;
            GXt_int5 = 0;
            GXt_int6 = 0;
            GXt_int7 = 0;
            // pveconfimp fills AV25ImpMod, which every printer call below passes on.
            new pveconfimp(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV25ImpMod, ref  GXt_char1, ref  GXt_char2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7) ;
            AV128imp01 = 0;
            /* Using cursor P00RQ2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // P00RQ2 returns every gpcomb row of the station, highest gpCOMped first, and each row
            // is printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The null flags for gpCOMencerranteI and gpBico are copied along with the values.
               // The printed line below builds its text from the values alone.
               A4585gpCOMdestcod = P00RQ2_A4585gpCOMdestcod[0];
               A7699gpCOMencerranteI = P00RQ2_A7699gpCOMencerranteI[0];
               n7699gpCOMencerranteI = P00RQ2_n7699gpCOMencerranteI[0];
               A5865gpCOMencerrante = P00RQ2_A5865gpCOMencerrante[0];
               A2241gpCOMlitros = P00RQ2_A2241gpCOMlitros[0];
               A2292gpBico = P00RQ2_A2292gpBico[0];
               n2292gpBico = P00RQ2_n2292gpBico[0];
               A2238gpCOMped = P00RQ2_A2238gpCOMped[0];
               // The report is opened and given its heading only before the first row. After that
               // AV128imp01 = 1 tells the code below to close it. With no rows it stays 0, and
               // only a message is shown.
               if ( AV128imp01 == 0 )
               {
                  AV128imp01 = 1;
                  GXt_char2 = "ABRE_GERENCIAL_TEF";
                  GXt_char1 = "6";
                  GXt_char8 = "";
                  GXt_char9 = "";
                  GXt_char10 = "";
                  GXt_decimal11 = 0;
                  GXt_decimal12 = 0;
                  GXt_char13 = "";
                  GXt_char14 = "";
                  GXt_char15 = "";
                  GXt_int7 = 0;
                  // pecfimpcomandos takes the command name first, then the printer model from
                  // pveconfimp and the port AV28impPorta. The port starts empty from initialize
                  // and changes only through what pecfimpcomandos writes back into it. Here the
                  // fourth argument is the literal "6"; for MSG_GERENCIAL_TEF that position
                  // carries the text to print.
                  new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV25ImpMod, ref  AV28impPorta, ref  GXt_char1, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_int7, ref  AV121ErroECF09) ;
                  GXt_char16 = "O";
                  GXt_int17 = 0;
                  GXt_decimal18 = 0;
                  GXt_int6 = 6;
                  GXt_int5 = 0;
                  GXt_int19 = 0;
                  GXt_int4 = 5;
                  // pecfgeramlf is called with the same literal arguments here and again before
                  // the report is closed: the station code, "O", then 0, 0, 6, 0, 0 and 5, with
                  // the printer model last.
                  new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char16, ref  GXt_int17, ref  GXt_decimal18, ref  GXt_int6, ref  GXt_int5, ref  GXt_int19, ref  GXt_int4, ref  AV25ImpMod) ;
                  // The heading goes out through the same MSG_GERENCIAL_TEF command as the fueling
                  // lines, so it is printed once, ahead of the first fueling.
                  AV89xmsg = "ABASTECIMENTOS PENDENTES";
                  GXt_char16 = "MSG_GERENCIAL_TEF";
                  GXt_char15 = "";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_decimal18 = 0;
                  GXt_decimal12 = 0;
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char8 = "";
                  GXt_int7 = 0;
                  new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  AV25ImpMod, ref  AV28impPorta, ref  AV89xmsg, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_decimal18, ref  GXt_decimal12, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_int7, ref  AV121ErroECF09) ;
               }
               // Builds one printer line per fueling. For nozzle 3, meters 1234.5 and 1240.5 and 6
               // litres it gives "#AP:B03 EI0001234,500 EF0001240,500 V6,000". The last step turns
               // every point in the text into a comma.
               AV89xmsg = "#AP:B" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0");
               // Meter readings are formatted with three decimals and left-padded with zeros to 11
               // characters. A point and three decimals leave seven digits for the whole part;
               // 1234.5 becomes "0001234.500" before the points are swapped.
               AV89xmsg = AV89xmsg + " EI" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A7699gpCOMencerranteI, 15, 3)), 11, "0");
               AV89xmsg = AV89xmsg + " EF" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A5865gpCOMencerrante, 15, 3)), 11, "0");
               // The litres value is trimmed but not padded, so its width follows the number. 6
               // gives "6.000" and 125.5 gives "125.500" before the points are swapped.
               AV89xmsg = AV89xmsg + " V" + StringUtil.Trim( StringUtil.Str( A2241gpCOMlitros, 17, 3));
               AV89xmsg = StringUtil.StringReplace( AV89xmsg, ".", ",");
               GXt_char16 = "MSG_GERENCIAL_TEF";
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_decimal18 = 0;
               GXt_decimal12 = 0;
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_int7 = 0;
               new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  AV25ImpMod, ref  AV28impPorta, ref  AV89xmsg, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_decimal18, ref  GXt_decimal12, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_int7, ref  AV121ErroECF09) ;
               // readNext comes after the line has been sent, so each row is printed before the
               // next one is requested.
               pr_default.readNext(0);
            }
            // The cursor is closed before the closing commands are sent, on the printed path and
            // the empty path alike.
            pr_default.close(0);
            if ( AV128imp01 == 1 )
            {
               GXt_char16 = "O";
               GXt_int17 = 0;
               GXt_decimal18 = 0;
               GXt_int7 = 6;
               GXt_int6 = 0;
               GXt_int19 = 0;
               GXt_int5 = 5;
               new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char16, ref  GXt_int17, ref  GXt_decimal18, ref  GXt_int7, ref  GXt_int6, ref  GXt_int19, ref  GXt_int5, ref  AV25ImpMod) ;
               // FECHA_GERENCIAL_TEF is sent only when at least one row was printed, to match the
               // ABRE_GERENCIAL_TEF sent before the first row.
               GXt_char15 = "FECHA_GERENCIAL_TEF";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_decimal12 = 0;
               GXt_decimal11 = 0;
               GXt_char8 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               GXt_int4 = 0;
               new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char15, ref  AV25ImpMod, ref  AV28impPorta, ref  GXt_char14, ref  GXt_char13, ref  GXt_char10, ref  GXt_char9, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_char8, ref  GXt_char2, ref  GXt_char1, ref  GXt_int4, ref  AV121ErroECF09) ;
            }
            else
            {
               // With no rows, a message is shown and no report is opened. AV64ok01 stays 1 either
               // way.
               com.genexus.GXutil.msg( this, "Sem Abastecimentos pendentes !!!");
            }
            // The branch ends here. No file is written, and neither S121 nor ppafmenufiscal runs
            // for this option.
            cleanup();
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV90xopcao, "ENCERRANTES") == 0 )
         {
            // The status text is shown through the base class's model context before any data is
            // read.
            base.jContext.msgStatus( "Aguarde... O arquivo está sendo gerado...( Registro Tipo: C2 )");
            AV187func09 = 9;
            // Opens the output file as UTF-8 text. Each record becomes one line, written with
            // dfwptxt followed by dfwnext.
            AV73ret = context.FileIOInstance.dfwopen(AV49arqRetorno, "", "", 1, "UTF-8");
            /* Execute user subroutine: 'VERIFICAR_ARQUIVO' */
            S121 ();
            // returnInSub is set only by S121, when it refuses the state registration.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            GXt_int7 = 1;
            GXt_char16 = "TABTMP";
            // pserial10 supplies AV115txFlag. Every row this run inserts into tabtmp carries that
            // value, and P00RQ8 reads back only rows with that flag. The C2 file therefore holds
            // only the rows written by this run.
            new pserial10(context, remoteHandle, jContext ).execute( ref  GXt_int7, ref  GXt_char16, ref  AV115txFlag) ;
            // The line counter is reset for each run, because fields keep their values between
            // calls on one instance and initialize does not reset this one.
            AV151ttRegC2 = 0;
            AV185dtHinicial = DateTimeUtil.ResetTime( AV43dtInicial ) ;
            // The range is half-open. The start is midnight of dtInicial and the end is midnight
            // of the day after dtFinal, and the cursors test ">= start" and "< end". A final day D
            // therefore includes every time on D and nothing from D+1. Equal start and final days
            // cover exactly one whole day.
            AV186dtHfinal = DateTimeUtil.ResetTime( DateTimeUtil.DAdd(AV42dtFinal,1)) ;
            /* Using cursor P00RQ3 */
            pr_default.execute(1, new Object[] {AV9destcod, AV185dtHinicial, AV186dtHfinal});
            // First pass: every lflanpro item of the station whose lfProDtpelmefen falls in the
            // range.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A6176lfProSit = P00RQ3_A6176lfProSit[0];
               A2184lfSit = P00RQ3_A2184lfSit[0];
               A4175lfProQtde = P00RQ3_A4175lfProQtde[0];
               A6905lfProUM = P00RQ3_A6905lfProUM[0];
               A2162lfES = P00RQ3_A2162lfES[0];
               A7724lfProEncerranteF = P00RQ3_A7724lfProEncerranteF[0];
               A7710lfProDtpelmefen = P00RQ3_A7710lfProDtpelmefen[0];
               A823dempcod = P00RQ3_A823dempcod[0];
               A2163lfdoc = P00RQ3_A2163lfdoc[0];
               A2165lfclifor = P00RQ3_A2165lfclifor[0];
               A6175lfProSeqItem = P00RQ3_A6175lfProSeqItem[0];
               A2164lfserie = P00RQ3_A2164lfserie[0];
               A7463lfProduto = P00RQ3_A7463lfProduto[0];
               A7711lfProCapSeqItem = P00RQ3_A7711lfProCapSeqItem[0];
               A7721lfProTanque = P00RQ3_A7721lfProTanque[0];
               A7722lfProBomba = P00RQ3_A7722lfProBomba[0];
               A4185lfProBico = P00RQ3_A4185lfProBico[0];
               A6904lfProNome = P00RQ3_A6904lfProNome[0];
               A7723lfProEncerranteI = P00RQ3_A7723lfProEncerranteI[0];
               A7725lfProGPstatus = P00RQ3_A7725lfProGPstatus[0];
               A7240lfECFnrSeriePAF = P00RQ3_A7240lfECFnrSeriePAF[0];
               A5980lfECFhora = P00RQ3_A5980lfECFhora[0];
               A5251lfECFcupom = P00RQ3_A5251lfECFcupom[0];
               A2171lfespecie = P00RQ3_A2171lfespecie[0];
               A2184lfSit = P00RQ3_A2184lfSit[0];
               A7240lfECFnrSeriePAF = P00RQ3_A7240lfECFnrSeriePAF[0];
               A5980lfECFhora = P00RQ3_A5980lfECFhora[0];
               A5251lfECFcupom = P00RQ3_A5251lfECFcupom[0];
               A2171lfespecie = P00RQ3_A2171lfespecie[0];
               // These text keys, together with lfES, lfserie and lfProduto, identify the record
               // for the ppafmd5 check.
               AV169xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0));
               // lfdoc is a long but is formatted with width 10, lfclifor with width 6 and the
               // item number with width 8. These texts are the key parts ppafmd5 receives.
               AV171xDoc = StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0));
               AV172xCliFor = StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 6, 0));
               AV175xProSeqItem = StringUtil.Trim( StringUtil.Str( (decimal)(A6175lfProSeqItem), 8, 0));
               GXt_char16 = "LFLAN";
               GXt_int7 = 0;
               GXt_int6 = 0;
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char10 = "";
               GXt_char9 = "";
               // ppafmd5 receives the check name first, then two zeros, the result field by ref
               // and the key texts; key positions not needed are passed as empty strings. This
               // class reads the result only as 0, which lets the second check run, or 9, which
               // marks the product name. Any other value neither runs the second check nor marks
               // the name.
               new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  GXt_int7, ref  GXt_int6, ref  AV168erroValida09, ref  AV169xdestcod, ref  A2162lfES, ref  AV171xDoc, ref  A2164lfserie, ref  AV172xCliFor, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char10, ref  GXt_char9) ;
               // LFLANPRO is checked only when LFLAN passed. AV168erroValida09 therefore keeps the
               // first failure, and 0 means both checks passed.
               if ( AV168erroValida09 == 0 )
               {
                  GXt_char16 = "LFLANPRO";
                  GXt_int7 = 0;
                  GXt_int6 = 0;
                  GXt_char15 = "";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  GXt_int7, ref  GXt_int6, ref  AV168erroValida09, ref  AV169xdestcod, ref  A2162lfES, ref  AV171xDoc, ref  A2164lfserie, ref  AV172xCliFor, ref  AV175xProSeqItem, ref  A7463lfProduto, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13) ;
               }
               // The fueling id, and with it the tabtmp key, comes from lfProCapSeqItem.
               AV181idAbastecimento = (long)(A7711lfProCapSeqItem);
               // Every AV field that S111 reads is assigned in each of the four passes before S111
               // runs. Nothing from the previous record leaks into the current one, even though
               // the fields persist.
               AV144tanque = A7721lfProTanque;
               // Tank numbers above 49 are written as 0; lower values pass through unchanged.
               if ( AV144tanque > 49 )
               {
                  // Tank 50 is stored as 0, while tank 49 is kept as 49.
                  AV144tanque = 0;
               }
               AV145bomba = A7722lfProBomba;
               AV152bico = A4185lfProBico;
               AV190lfProNome = A6904lfProNome;
               // A failed check on this record (9 in AV168erroValida09) or on the station's demp
               // row (9 in AV202erroValidaDEMP09, set once by S121) pads the product name with "?"
               // to 20 characters. That marks the line in the file. AV202erroValidaDEMP09 holds
               // for the whole run, so a failed demp check marks every line.
               if ( (AV168erroValida09 == 9) || (AV202erroValidaDEMP09 == 9) )
               {
                  // "GASOLINA", eight letters, becomes "GASOLINA" followed by twelve "?". A name
                  // of 20 or more characters after trimming gets no "?" within its first 20
                  // characters, and those 20 are all the C2 line keeps.
                  AV190lfProNome = StringUtil.PadR( StringUtil.Trim( A6904lfProNome), 20, "?");
               }
               AV191lfProDtpelmefen = A7710lfProDtpelmefen;
               AV150encInicial = A7723lfProEncerranteI;
               AV192encFinal = A7724lfProEncerranteF;
               AV147statusAP = A7725lfProGPstatus;
               AV93ECFnrSerie = A7240lfECFnrSeriePAF;
               AV193ECFdtH = A5980lfECFhora;
               AV102lfECFcupom = A5251lfECFcupom;
               // The NF number is cleared for each record, so in this pass only records of
               // lfespecie "02" carry one.
               AV196txNrNF = 0;
               AV118txqtde1 = A4175lfProQtde;
               // For lfespecie "02" the line carries no ECF data. The series, time and COO are
               // cleared, and lfECFcupom goes into the NF number instead.
               if ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 )
               {
                  AV93ECFnrSerie = "";
                  AV193ECFdtH = DateTime.MinValue;
                  AV102lfECFcupom = 0;
                  // lfECFcupom 4521 becomes NF 4521 and the COO becomes 0, which the C2 line
                  // writes as "000000".
                  AV196txNrNF = (int)(A5251lfECFcupom);
               }
               /* Execute user subroutine: 'GRAVAR_TABTMP' */
               S111 ();
               if ( returnInSub )
               {
                  // On this early exit the open cursor is closed before cleanup, in the same way
                  // as in each of the other passes.
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // readNext comes after S111, so each record is stored and committed before the next
               // row is fetched.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            /* Using cursor P00RQ4 */
            pr_default.execute(2, new Object[] {AV9destcod, AV185dtHinicial, AV186dtHfinal});
            // P00RQ4 reads again the lflanpro rows of the range that have lfECFoffLine = 1. P00RQ3
            // has already inserted these rows, so each one hits its own fueling id and is
            // overwritten. The new version has a blank ECF series, time and COO, and lfECFcupom is
            // moved into the NF number. If this pass ran before P00RQ3, P00RQ3 would write the ECF
            // fields back over it.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A6905lfProUM = P00RQ4_A6905lfProUM[0];
               A7724lfProEncerranteF = P00RQ4_A7724lfProEncerranteF[0];
               A6707lfECFoffLine = P00RQ4_A6707lfECFoffLine[0];
               A2162lfES = P00RQ4_A2162lfES[0];
               A7710lfProDtpelmefen = P00RQ4_A7710lfProDtpelmefen[0];
               A823dempcod = P00RQ4_A823dempcod[0];
               A2163lfdoc = P00RQ4_A2163lfdoc[0];
               A2165lfclifor = P00RQ4_A2165lfclifor[0];
               A6175lfProSeqItem = P00RQ4_A6175lfProSeqItem[0];
               A2164lfserie = P00RQ4_A2164lfserie[0];
               A7463lfProduto = P00RQ4_A7463lfProduto[0];
               A7711lfProCapSeqItem = P00RQ4_A7711lfProCapSeqItem[0];
               A7721lfProTanque = P00RQ4_A7721lfProTanque[0];
               A7722lfProBomba = P00RQ4_A7722lfProBomba[0];
               A4185lfProBico = P00RQ4_A4185lfProBico[0];
               A6904lfProNome = P00RQ4_A6904lfProNome[0];
               A7723lfProEncerranteI = P00RQ4_A7723lfProEncerranteI[0];
               A7725lfProGPstatus = P00RQ4_A7725lfProGPstatus[0];
               A5251lfECFcupom = P00RQ4_A5251lfECFcupom[0];
               A4175lfProQtde = P00RQ4_A4175lfProQtde[0];
               A6707lfECFoffLine = P00RQ4_A6707lfECFoffLine[0];
               A5251lfECFcupom = P00RQ4_A5251lfECFcupom[0];
               AV169xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0));
               AV171xDoc = StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0));
               AV172xCliFor = StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 6, 0));
               AV175xProSeqItem = StringUtil.Trim( StringUtil.Str( (decimal)(A6175lfProSeqItem), 8, 0));
               GXt_char16 = "LFLAN";
               GXt_int7 = 0;
               GXt_int6 = 0;
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char10 = "";
               GXt_char9 = "";
               new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  GXt_int7, ref  GXt_int6, ref  AV168erroValida09, ref  AV169xdestcod, ref  A2162lfES, ref  AV171xDoc, ref  A2164lfserie, ref  AV172xCliFor, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char10, ref  GXt_char9) ;
               // The same two-step check as in the first pass: LFLANPRO is tried only after LFLAN
               // returned 0.
               if ( AV168erroValida09 == 0 )
               {
                  GXt_char16 = "LFLANPRO";
                  GXt_int7 = 0;
                  GXt_int6 = 0;
                  GXt_char15 = "";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  GXt_int7, ref  GXt_int6, ref  AV168erroValida09, ref  AV169xdestcod, ref  A2162lfES, ref  AV171xDoc, ref  A2164lfserie, ref  AV172xCliFor, ref  AV175xProSeqItem, ref  A7463lfProduto, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13) ;
               }
               AV181idAbastecimento = (long)(A7711lfProCapSeqItem);
               AV144tanque = A7721lfProTanque;
               if ( AV144tanque > 49 )
               {
                  AV144tanque = 0;
               }
               AV145bomba = A7722lfProBomba;
               AV152bico = A4185lfProBico;
               AV190lfProNome = A6904lfProNome;
               if ( (AV168erroValida09 == 9) || (AV202erroValidaDEMP09 == 9) )
               {
                  AV190lfProNome = StringUtil.PadR( StringUtil.Trim( A6904lfProNome), 20, "?");
               }
               AV191lfProDtpelmefen = A7710lfProDtpelmefen;
               AV150encInicial = A7723lfProEncerranteI;
               AV192encFinal = A7724lfProEncerranteF;
               AV147statusAP = A7725lfProGPstatus;
               // Offline items always get a blank ECF series, time and COO, and lfECFcupom goes
               // into the NF number, just as for lfespecie "02".
               AV93ECFnrSerie = "";
               AV193ECFdtH = DateTime.MinValue;
               AV102lfECFcupom = 0;
               AV196txNrNF = (int)(A5251lfECFcupom);
               // Unlike the two CAPED passes, the offline pass keeps lfProQtde as the quantity.
               // The overwrite therefore changes the ECF fields and the NF number but keeps the
               // litres.
               AV118txqtde1 = A4175lfProQtde;
               /* Execute user subroutine: 'GRAVAR_TABTMP' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            AV199capcod = 0;
            // Each pass looks for one gpcomb row that matches all of these: gpCOMped equals
            // AV199capcod, gpCOMped is not 0, and gpCOMdtalt falls in the range. If no row is
            // found, AV203exit01 is set and the outer loop ends. If a row is found, that order's
            // CAPED items are written through P00RQ6.
            while ( AV203exit01 == 0 )
            {
               // Cleared before each query and set to 1 inside the inner loop, so 0 after the loop
               // means the query returned no row.
               AV209GXLvl164 = 0;
               /* Using cursor P00RQ5 */
               pr_default.execute(3, new Object[] {AV9destcod, AV199capcod, AV185dtHinicial, AV186dtHfinal});
               // P00RQ5 fetches one row at a time, and the inner loop leaves after the first one.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2248gpCOMdtalt = P00RQ5_A2248gpCOMdtalt[0];
                  A2239gpCOMbico = P00RQ5_A2239gpCOMbico[0];
                  A2238gpCOMped = P00RQ5_A2238gpCOMped[0];
                  A4585gpCOMdestcod = P00RQ5_A4585gpCOMdestcod[0];
                  A2241gpCOMlitros = P00RQ5_A2241gpCOMlitros[0];
                  AV209GXLvl164 = 1;
                  // AV199capcod takes the gpCOMped of the row found. P00RQ6 then reads the CAPED
                  // items of that order.
                  AV199capcod = A2238gpCOMped;
                  AV169xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(A4585gpCOMdestcod), 10, 0));
                  // The order number is formatted with width 8 and becomes the document key that
                  // the CAPED-C2 check receives.
                  AV171xDoc = StringUtil.Trim( StringUtil.Str( (decimal)(A2238gpCOMped), 8, 0));
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // The one-row cursor is closed before the result is tested, whether or not a row
               // came back.
               pr_default.close(3);
               if ( AV209GXLvl164 == 0 )
               {
                  AV203exit01 = 1;
               }
               if ( AV203exit01 == 1 )
               {
                  if (true) break;
               }
               /* Using cursor P00RQ6 */
               pr_default.execute(4, new Object[] {AV9destcod, AV199capcod});
               // P00RQ6 has no date filter. Every CAPED item of the order is written, as long as
               // its gpcomb row fell in the range.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A5892capEncerrante = P00RQ6_A5892capEncerrante[0];
                  A372capcod = P00RQ6_A372capcod[0];
                  A1destcod = P00RQ6_A1destcod[0];
                  A477capqtped = P00RQ6_A477capqtped[0];
                  A4742capSEQitem = P00RQ6_A4742capSEQitem[0];
                  A474mprocod = P00RQ6_A474mprocod[0];
                  A7726capTanque = P00RQ6_A7726capTanque[0];
                  n7726capTanque = P00RQ6_n7726capTanque[0];
                  A7727capBomba = P00RQ6_A7727capBomba[0];
                  n7727capBomba = P00RQ6_n7727capBomba[0];
                  A488capBico = P00RQ6_A488capBico[0];
                  A475mpronome = P00RQ6_A475mpronome[0];
                  A7705capDtpelmefen = P00RQ6_A7705capDtpelmefen[0];
                  n7705capDtpelmefen = P00RQ6_n7705capDtpelmefen[0];
                  A7707capEncerranteI = P00RQ6_A7707capEncerranteI[0];
                  n7707capEncerranteI = P00RQ6_n7707capEncerranteI[0];
                  A7728capGPstatus = P00RQ6_A7728capGPstatus[0];
                  n7728capGPstatus = P00RQ6_n7728capGPstatus[0];
                  A7728capGPstatus = P00RQ6_A7728capGPstatus[0];
                  n7728capGPstatus = P00RQ6_n7728capGPstatus[0];
                  A475mpronome = P00RQ6_A475mpronome[0];
                  // The id starts as the order number. For capcod 120 and capSEQitem 0 it stays
                  // 120; with capSEQitem 3 the test below changes it to 3.
                  AV181idAbastecimento = (long)(A372capcod);
                  AV175xProSeqItem = StringUtil.Trim( StringUtil.Str( (decimal)(A4742capSEQitem), 10, 0));
                  GXt_char16 = "CAPED-C2";
                  GXt_int7 = 0;
                  GXt_int6 = 0;
                  GXt_char15 = "";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char8 = "";
                  // The CAPED-C2 check key is the station text, the order number text, the item
                  // number text and mprocod, with the remaining positions empty. The CAPED passes
                  // run no second check, so this single result decides the "?" marking.
                  new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  GXt_int7, ref  GXt_int6, ref  AV168erroValida09, ref  AV169xdestcod, ref  AV171xDoc, ref  AV175xProSeqItem, ref  A474mprocod, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8) ;
                  // A CAPED item number above 0 replaces capcod as the fueling id. When capSEQitem
                  // is set, the id and the tabtmp key come from it.
                  if ( A4742capSEQitem > 0 )
                  {
                     AV181idAbastecimento = (long)(A4742capSEQitem);
                  }
                  AV144tanque = A7726capTanque;
                  if ( AV144tanque > 49 )
                  {
                     AV144tanque = 0;
                  }
                  AV145bomba = A7727capBomba;
                  AV152bico = A488capBico;
                  AV190lfProNome = A475mpronome;
                  if ( (AV168erroValida09 == 9) || (AV202erroValidaDEMP09 == 9) )
                  {
                     AV190lfProNome = StringUtil.PadR( StringUtil.Trim( A475mpronome), 20, "?");
                  }
                  AV191lfProDtpelmefen = A7705capDtpelmefen;
                  AV150encInicial = A7707capEncerranteI;
                  AV192encFinal = A5892capEncerrante;
                  AV147statusAP = A7728capGPstatus;
                  // CAPED items carry no ECF series, emission time, COO, NF number or quantity.
                  // Their C2 lines show 20 spaces for the series, 14 spaces for the emission,
                  // "000000" for COO and NF, and "0000000000" for the quantity.
                  AV93ECFnrSerie = "";
                  AV193ECFdtH = DateTime.MinValue;
                  AV102lfECFcupom = 0;
                  AV196txNrNF = 0;
                  AV118txqtde1 = 0;
                  /* Execute user subroutine: 'GRAVAR_TABTMP' */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     if (true) return;
                  }
                  pr_default.readNext(4);
               }
               pr_default.close(4);
            }
            /* Using cursor P00RQ7 */
            pr_default.execute(5, new Object[] {AV9destcod, AV185dtHinicial, AV186dtHfinal});
            // Last pass: every CAPED item in the range with a capcod other than 0, newest first.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A2117fLcod = P00RQ7_A2117fLcod[0];
               A5892capEncerrante = P00RQ7_A5892capEncerrante[0];
               A7705capDtpelmefen = P00RQ7_A7705capDtpelmefen[0];
               n7705capDtpelmefen = P00RQ7_n7705capDtpelmefen[0];
               A1destcod = P00RQ7_A1destcod[0];
               A477capqtped = P00RQ7_A477capqtped[0];
               A3054capseq = P00RQ7_A3054capseq[0];
               A372capcod = P00RQ7_A372capcod[0];
               A4742capSEQitem = P00RQ7_A4742capSEQitem[0];
               A474mprocod = P00RQ7_A474mprocod[0];
               A7726capTanque = P00RQ7_A7726capTanque[0];
               n7726capTanque = P00RQ7_n7726capTanque[0];
               A7727capBomba = P00RQ7_A7727capBomba[0];
               n7727capBomba = P00RQ7_n7727capBomba[0];
               A488capBico = P00RQ7_A488capBico[0];
               A475mpronome = P00RQ7_A475mpronome[0];
               A7707capEncerranteI = P00RQ7_A7707capEncerranteI[0];
               n7707capEncerranteI = P00RQ7_n7707capEncerranteI[0];
               A7728capGPstatus = P00RQ7_A7728capGPstatus[0];
               n7728capGPstatus = P00RQ7_n7728capGPstatus[0];
               A2117fLcod = P00RQ7_A2117fLcod[0];
               A7728capGPstatus = P00RQ7_A7728capGPstatus[0];
               n7728capGPstatus = P00RQ7_n7728capGPstatus[0];
               A475mpronome = P00RQ7_A475mpronome[0];
               // Rows with capseq 5 are left out of the C2 file entirely.
               if ( ! ( A3054capseq == 5 ) )
               {
                  // The check key is built from this row's own destcod and capcod, formatted with
                  // the same widths as in the order-based pass.
                  AV169xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0));
                  AV171xDoc = StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 8, 0));
                  AV175xProSeqItem = StringUtil.Trim( StringUtil.Str( (decimal)(A4742capSEQitem), 10, 0));
                  GXt_char16 = "CAPED-C2";
                  GXt_int7 = 0;
                  GXt_int6 = 0;
                  GXt_char15 = "";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char8 = "";
                  new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  GXt_int7, ref  GXt_int6, ref  AV168erroValida09, ref  AV169xdestcod, ref  AV171xDoc, ref  AV175xProSeqItem, ref  A474mprocod, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8) ;
                  // In this pass the id is always capcod. capSEQitem only takes part in the check
                  // key.
                  AV181idAbastecimento = (long)(A372capcod);
                  // This pass runs last and keys its rows by capcod. An item with capcod 120 and
                  // capSEQitem 3 is stored here under 120, even if the order pass stored it under
                  // 3. Any earlier row with id 120, from lflanpro or CAPED, is replaced by this
                  // one.
                  AV144tanque = A7726capTanque;
                  if ( AV144tanque > 49 )
                  {
                     AV144tanque = 0;
                  }
                  AV145bomba = A7727capBomba;
                  AV152bico = A488capBico;
                  AV190lfProNome = A475mpronome;
                  if ( (AV168erroValida09 == 9) || (AV202erroValidaDEMP09 == 9) )
                  {
                     AV190lfProNome = StringUtil.PadR( StringUtil.Trim( A475mpronome), 20, "?");
                  }
                  AV191lfProDtpelmefen = A7705capDtpelmefen;
                  AV150encInicial = A7707capEncerranteI;
                  AV192encFinal = A5892capEncerrante;
                  AV147statusAP = A7728capGPstatus;
                  AV93ECFnrSerie = "";
                  AV193ECFdtH = DateTime.MinValue;
                  AV102lfECFcupom = 0;
                  AV196txNrNF = 0;
                  AV118txqtde1 = 0;
                  /* Execute user subroutine: 'GRAVAR_TABTMP' */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     cleanup();
                     if (true) return;
                  }
               }
               // readNext sits outside the capseq test, so a skipped row still advances the
               // cursor.
               pr_default.readNext(5);
            }
            pr_default.close(5);
            /* Using cursor P00RQ8 */
            pr_default.execute(6, new Object[] {AV115txFlag});
            // P00RQ8 returns this run's tabtmp rows ordered by txref and then txref2. C2 lines
            // therefore come out sorted by fueling id, whatever order the four passes wrote them
            // in. Each line is fixed-width: "C2", CNPJ 14, id 15, tank 3, pump 3, nozzle 3,
            // product 20, date 8, time 6, initial and final meter 15 each, status 10, ECF series
            // 20, ECF date and time 14, COO 6, NF 6 and quantity 10.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A3501txflag = P00RQ8_A3501txflag[0];
               A7729txIDabastecimento = P00RQ8_A7729txIDabastecimento[0];
               A7730txTanque = P00RQ8_A7730txTanque[0];
               A7733txNomeProduto = P00RQ8_A7733txNomeProduto[0];
               A7734txDataHora = P00RQ8_A7734txDataHora[0];
               A7736txEncerranteF = P00RQ8_A7736txEncerranteF[0];
               A7737txStatus = P00RQ8_A7737txStatus[0];
               A7738txECFnrSerie = P00RQ8_A7738txECFnrSerie[0];
               A7739txECFdtemissao = P00RQ8_A7739txECFdtemissao[0];
               A7740txECFcoo = P00RQ8_A7740txECFcoo[0];
               A7741txNrNF = P00RQ8_A7741txNrNF[0];
               A3505txqtde1 = P00RQ8_A3505txqtde1[0];
               A7735txEncerranteI = P00RQ8_A7735txEncerranteI[0];
               A7732txBico = P00RQ8_A7732txBico[0];
               A7731txBomba = P00RQ8_A7731txBomba[0];
               A3609txgr = P00RQ8_A3609txgr[0];
               A3502txref = P00RQ8_A3502txref[0];
               A5985txref2 = P00RQ8_A5985txref2[0];
               AV76vaux = "C2";
               // AV84xdempcgc comes from S121 and holds 14 digits only when the CNPJ is non-zero.
               // If the station has no demp row, it is still the empty text set by initialize. If
               // the CNPJ is 0, it holds the single character "0".
               AV76vaux += StringUtil.Trim( AV84xdempcgc);
               AV194xidAbastecimento = StringUtil.Trim( StringUtil.Str( (decimal)(A7729txIDabastecimento), 10, 0));
               // The id is left-aligned in 15 characters.
               AV194xidAbastecimento = StringUtil.PadR( AV194xidAbastecimento, 15, " ");
               AV76vaux += AV194xidAbastecimento;
               // Tank, pump and nozzle numbers are left-aligned in three characters each. Tank 7
               // gives "7" followed by two spaces.
               AV148xTanque = StringUtil.Trim( StringUtil.Str( (decimal)(A7730txTanque), 10, 0));
               AV148xTanque = StringUtil.PadR( AV148xTanque, 3, " ");
               AV76vaux += AV148xTanque;
               AV149xBomba = StringUtil.Trim( StringUtil.Str( (decimal)(A7731txBomba), 10, 0));
               AV149xBomba = StringUtil.PadR( AV149xBomba, 3, " ");
               AV76vaux += AV149xBomba;
               AV87xitem = StringUtil.Trim( StringUtil.Str( (decimal)(A7732txBico), 10, 0));
               AV87xitem = StringUtil.PadR( AV87xitem, 3, " ");
               AV76vaux += AV87xitem;
               // Only the first 20 characters of the product name are used, left-aligned.
               AV87xitem = StringUtil.Trim( StringUtil.Substring( A7733txNomeProduto, 1, 20));
               AV87xitem = StringUtil.PadR( AV87xitem, 20, " ");
               AV76vaux += AV87xitem;
               GXt_date20 = DateTimeUtil.ResetTime( A7734txDataHora ) ;
               // pconvertedatastr returns day, month and year as separate texts through its ref
               // arguments. The date passed in has its time cleared first.
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  GXt_date20, ref  AV85xDia, ref  AV88xMes, ref  AV80xAno) ;
               A7734txDataHora = DateTimeUtil.ResetTime( GXt_date20 ) ;
               // The date is written as year, month and day in that order, built from the parts
               // pconvertedatastr returns.
               AV87xitem = StringUtil.Trim( AV80xAno) + StringUtil.Trim( AV88xMes) + StringUtil.Trim( AV85xDia);
               AV76vaux += AV87xitem;
               // TToC with zero date digits and eight time digits yields only the time part, with
               // ":" between its fields.
               AV146xHoraAP = context.localUtil.TToC( A7734txDataHora, 0, 8, 0, 3, "/", ":", " ");
               AV146xHoraAP = StringUtil.StringReplace( AV146xHoraAP, ":", "");
               // The time text loses its colons and is left-padded with zeros to six characters.
               AV146xHoraAP = StringUtil.PadL( StringUtil.Trim( AV146xHoraAP), 6, "0");
               AV76vaux += StringUtil.Trim( AV146xHoraAP);
               AV150encInicial = A7735txEncerranteI;
               // Meter readings keep three decimals and drop the point, so the last three digits
               // are implied decimals. 1234.5 gives "1234.500", then "1234500", then
               // "000000001234500".
               AV87xitem = StringUtil.Trim( StringUtil.Str( AV150encInicial, 15, 3));
               AV87xitem = StringUtil.Trim( StringUtil.StringReplace( AV87xitem, ".", ""));
               AV87xitem = StringUtil.PadL( AV87xitem, 15, "0");
               AV76vaux += AV87xitem;
               // The final meter follows the same rule of three implied decimals in 15 characters.
               // 1240.5 gives "1240.500", then "1240500", then "000000001240500".
               AV87xitem = StringUtil.Trim( StringUtil.Str( A7736txEncerranteF, 15, 3));
               AV87xitem = StringUtil.Trim( StringUtil.StringReplace( AV87xitem, ".", ""));
               AV87xitem = StringUtil.PadL( AV87xitem, 15, "0");
               AV76vaux += AV87xitem;
               // Status 1 is "PENDENTE", 3 is "EMITIDA NF" and 4 is "AFERIÇÃO". Any other value, 0
               // included, is "EMITIDO CF". The text is padded to 10 characters.
               AV195xstatusAP = "EMITIDO CF";
               if ( A7737txStatus == 1 )
               {
                  AV195xstatusAP = "PENDENTE";
               }
               if ( A7737txStatus == 3 )
               {
                  AV195xstatusAP = "EMITIDA NF";
               }
               if ( A7737txStatus == 4 )
               {
                  AV195xstatusAP = "AFERIÇÃO";
               }
               // "AFERIÇÃO" and "PENDENTE" have eight characters and gain two spaces, while
               // "EMITIDO CF" and "EMITIDA NF" already fill all ten.
               AV195xstatusAP = StringUtil.PadR( StringUtil.Trim( AV195xstatusAP), 10, " ");
               AV76vaux += AV195xstatusAP;
               // The ECF series is trimmed and left-aligned in 20 characters. For offline,
               // lfespecie "02" and CAPED records it is empty and becomes 20 spaces.
               AV87xitem = StringUtil.PadR( StringUtil.Trim( A7738txECFnrSerie), 20, " ");
               AV76vaux += AV87xitem;
               // With no ECF emission (DateTime.MinValue), 14 spaces stand in for the 8 date
               // digits and 6 time digits, so the later columns stay aligned.
               if ( DateTime.MinValue == A7739txECFdtemissao )
               {
                  AV76vaux += StringUtil.Space( 14);
               }
               else
               {
                  // The emission date parts are joined as pconvertedatastr returns them, without
                  // the trimming the fueling date gets. The time text follows with its colons
                  // removed.
                  GXt_date20 = DateTimeUtil.ResetTime( A7739txECFdtemissao ) ;
                  new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  GXt_date20, ref  AV85xDia, ref  AV88xMes, ref  AV80xAno) ;
                  A7739txECFdtemissao = DateTimeUtil.ResetTime( GXt_date20 ) ;
                  AV87xitem = AV80xAno + AV88xMes + AV85xDia;
                  AV76vaux += AV87xitem;
                  AV87xitem = context.localUtil.TToC( A7739txECFdtemissao, 0, 8, 0, 3, "/", ":", " ");
                  AV87xitem = StringUtil.StringReplace( AV87xitem, ":", "");
                  AV87xitem = StringUtil.PadL( StringUtil.Trim( AV87xitem), 6, "0");
                  AV76vaux += StringUtil.Trim( AV87xitem);
               }
               // COO and NF number are left-padded with zeros to six characters.
               AV87xitem = StringUtil.Trim( StringUtil.Str( (decimal)(A7740txECFcoo), 8, 0));
               // COO 1234 gives "001234", and an NF number of 0 gives "000000".
               AV87xitem = StringUtil.PadL( AV87xitem, 6, "0");
               AV76vaux += StringUtil.Trim( AV87xitem);
               AV87xitem = StringUtil.Trim( StringUtil.Str( (decimal)(A7741txNrNF), 8, 0));
               AV87xitem = StringUtil.PadL( AV87xitem, 6, "0");
               AV76vaux += StringUtil.Trim( AV87xitem);
               // The quantity uses the same three implied decimals in ten characters. 6.5 gives
               // "6.500", then "6500", then "0000006500".
               AV87xitem = StringUtil.Trim( StringUtil.Str( A3505txqtde1, 17, 3));
               AV87xitem = StringUtil.Trim( StringUtil.StringReplace( AV87xitem, ".", ""));
               AV87xitem = StringUtil.PadL( AV87xitem, 10, "0");
               AV76vaux += AV87xitem;
               // AV151ttRegC2 counts the C2 lines written.
               AV151ttRegC2 = AV151ttRegC2 + 1;
               AV73ret = context.FileIOInstance.dfwptxt(AV76vaux,0);
               AV73ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(6);
            }
            // The cursor is closed before the file. The file is closed on this path only after the
            // last line has been written.
            pr_default.close(6);
            AV73ret = context.FileIOInstance.dfwclose();
            cleanup();
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV90xopcao, "MANUT_BOMBA") == 0 )
         {
            // The B2 option uses the same file opening, header preparation and refusal exit as the
            // C2 option. It writes its lines directly from the cursor, without tabtmp.
            base.jContext.msgStatus( "Aguarde... O arquivo está sendo gerado...( Registro Tipo: B2 )");
            AV187func09 = 9;
            AV73ret = context.FileIOInstance.dfwopen(AV49arqRetorno, "", "", 1, "UTF-8");
            /* Execute user subroutine: 'VERIFICAR_ARQUIVO' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV185dtHinicial = DateTimeUtil.ResetTime( AV43dtInicial ) ;
            AV186dtHfinal = DateTimeUtil.ResetTime( DateTimeUtil.DAdd(AV42dtFinal,1)) ;
            AV184ttRegB2 = 0;
            /* Using cursor P00RQ9 */
            pr_default.execute(7, new Object[] {AV185dtHinicial, AV186dtHfinal, AV9destcod});
            // P00RQ9 returns each gpbomba row of the station with gpBLdtApli in the range, ordered
            // by date, gpBLcod, nozzle and pump.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A1destcod = P00RQ9_A1destcod[0];
               A7856gpBBreducao019 = P00RQ9_A7856gpBBreducao019[0];
               A7852gpBBencerranteAnt = P00RQ9_A7852gpBBencerranteAnt[0];
               A7174gpBLdtApli = P00RQ9_A7174gpBLdtApli[0];
               A7179gpBLcod = P00RQ9_A7179gpBLcod[0];
               A7842gpBLmotivo = P00RQ9_A7842gpBLmotivo[0];
               A7840gpBLtecnicoCNPJ = P00RQ9_A7840gpBLtecnicoCNPJ[0];
               A7841gpBLtecnicoCPF = P00RQ9_A7841gpBLtecnicoCPF[0];
               A7173gpBLlacre = P00RQ9_A7173gpBLlacre[0];
               A7839gpBLlacreAtual = P00RQ9_A7839gpBLlacreAtual[0];
               A7853gpBBencerranteAtual = P00RQ9_A7853gpBBencerranteAtual[0];
               A7866gpBBbico = P00RQ9_A7866gpBBbico[0];
               A7161gpBombaCod = P00RQ9_A7161gpBombaCod[0];
               A7174gpBLdtApli = P00RQ9_A7174gpBLdtApli[0];
               A7842gpBLmotivo = P00RQ9_A7842gpBLmotivo[0];
               A7840gpBLtecnicoCNPJ = P00RQ9_A7840gpBLtecnicoCNPJ[0];
               A7841gpBLtecnicoCPF = P00RQ9_A7841gpBLtecnicoCPF[0];
               A7173gpBLlacre = P00RQ9_A7173gpBLlacre[0];
               A7839gpBLlacreAtual = P00RQ9_A7839gpBLlacreAtual[0];
               // The seal check key is the station text, the pump code text and the seal record
               // code, with the other positions passed empty.
               AV169xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0));
               AV149xBomba = StringUtil.Trim( StringUtil.Str( (decimal)(A7161gpBombaCod), 10, 0));
               AV171xDoc = StringUtil.Trim( StringUtil.Str( (decimal)(A7179gpBLcod), 10, 0));
               GXt_char16 = "GPBOMBASLACRE";
               GXt_int7 = 0;
               GXt_int6 = 0;
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_char2 = "";
               new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  GXt_int7, ref  GXt_int6, ref  AV168erroValida09, ref  AV169xdestcod, ref  AV149xBomba, ref  AV171xDoc, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char2) ;
               // The nozzle is checked only when the pump seal check passed, so AV168erroValida09
               // keeps the first failure.
               if ( AV168erroValida09 == 0 )
               {
                  // The nozzle text is built only when the second check runs. It is the fourth key
                  // part, after station, pump and seal record.
                  AV200xBico = StringUtil.Trim( StringUtil.Str( (decimal)(A7866gpBBbico), 10, 0));
                  GXt_char16 = "GPBOMBASBICO";
                  GXt_int7 = 0;
                  GXt_int6 = 0;
                  GXt_char15 = "";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char8 = "";
                  new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  GXt_int7, ref  GXt_int6, ref  AV168erroValida09, ref  AV169xdestcod, ref  AV149xBomba, ref  AV171xDoc, ref  AV200xBico, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8) ;
               }
               // B2 layout: "B2", CNPJ 14, pump 3, nozzle 3, date 8, time, reason 50, technician
               // CNPJ 14 and CPF 11, old and current seal 15 each, and previous and current meter
               // 15 each.
               AV76vaux = "B2";
               AV76vaux += StringUtil.Trim( AV84xdempcgc);
               // Pump and nozzle are left-aligned in three characters each, as in the C2 line.
               AV87xitem = StringUtil.Trim( StringUtil.Str( (decimal)(A7161gpBombaCod), 10, 0));
               AV87xitem = StringUtil.PadR( AV87xitem, 3, " ");
               AV76vaux += AV87xitem;
               AV87xitem = StringUtil.Trim( StringUtil.Str( (decimal)(A7866gpBBbico), 10, 0));
               AV87xitem = StringUtil.PadR( AV87xitem, 3, " ");
               AV76vaux += AV87xitem;
               GXt_date20 = DateTimeUtil.ResetTime( A7174gpBLdtApli ) ;
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  GXt_date20, ref  AV85xDia, ref  AV88xMes, ref  AV80xAno) ;
               A7174gpBLdtApli = DateTimeUtil.ResetTime( GXt_date20 ) ;
               // The date parts are joined untrimmed, year first, as pconvertedatastr returns
               // them.
               AV81xdata = AV80xAno + AV88xMes + AV85xDia;
               AV76vaux += AV81xdata;
               // The time text has its colons removed and is not padded.
               AV87xitem = context.localUtil.TToC( A7174gpBLdtApli, 0, 8, 0, 3, "/", ":", " ");
               AV87xitem = StringUtil.StringReplace( AV87xitem, ":", "");
               AV76vaux += AV87xitem;
               // The reason is copied unchanged when neither check failed; only the flagged case
               // below shortens it.
               AV201gpBLmotivo = A7842gpBLmotivo;
               if ( (AV168erroValida09 == 9) || (AV202erroValidaDEMP09 == 9) )
               {
                  // The reason is cut to 49 characters before it is padded with "?" to 50. A
                  // flagged record therefore always ends in at least one "?", even when the reason
                  // already fills the field.
                  AV201gpBLmotivo = StringUtil.Trim( StringUtil.Substring( A7842gpBLmotivo, 1, 49));
                  // A trimmed reason of 14 characters becomes that text followed by 36 "?". A
                  // 60-character reason with no space at the cut keeps its first 49 characters and
                  // ends in one "?".
                  AV201gpBLmotivo = StringUtil.PadR( StringUtil.Trim( AV201gpBLmotivo), 50, "?");
               }
               // The text is trimmed again and padded with spaces to 50. An unflagged short reason
               // therefore ends in spaces, while a flagged one already fills the 50 characters
               // with "?".
               AV76vaux += StringUtil.PadR( StringUtil.Trim( AV201gpBLmotivo), 50, " ");
               // Technician CNPJ and CPF are left-padded with zeros to 14 and 11 digits.
               AV76vaux += StringUtil.PadL( StringUtil.Trim( A7840gpBLtecnicoCNPJ), 14, "0");
               AV76vaux += StringUtil.PadL( StringUtil.Trim( A7841gpBLtecnicoCPF), 11, "0");
               // The old and current seal numbers are left-aligned in 15 characters each, followed
               // by spaces.
               AV76vaux += StringUtil.PadR( StringUtil.Trim( A7173gpBLlacre), 15, " ");
               AV76vaux += StringUtil.PadR( StringUtil.Trim( A7839gpBLlacreAtual), 15, " ");
               // B2 meter readings keep two decimals, not three. 1234.5 gives "1234.50", then
               // "123450", which is left-padded with zeros to 15.
               AV87xitem = StringUtil.Trim( StringUtil.Str( A7852gpBBencerranteAnt, 15, 2));
               AV87xitem = StringUtil.StringReplace( AV87xitem, ".", "");
               AV76vaux += StringUtil.PadL( AV87xitem, 15, "0");
               // The current meter follows the same two-decimal rule. 1240 gives "1240.00", then
               // "124000", which is left-padded with zeros to 15.
               AV87xitem = StringUtil.Trim( StringUtil.Str( A7853gpBBencerranteAtual, 15, 2));
               AV87xitem = StringUtil.StringReplace( AV87xitem, ".", "");
               AV76vaux += StringUtil.PadL( AV87xitem, 15, "0");
               // AV184ttRegB2 counts the B2 lines written.
               AV184ttRegB2 = AV184ttRegB2 + 1;
               // Each B2 line is written and ended as soon as it is built, so the file follows the
               // cursor order: date, seal record code, nozzle, pump.
               AV73ret = context.FileIOInstance.dfwptxt(AV76vaux,0);
               AV73ret = context.FileIOInstance.dfwnext();
               pr_default.readNext(7);
            }
            // The cursor closes before the file, as in the C2 option.
            pr_default.close(7);
            AV73ret = context.FileIOInstance.dfwclose();
            cleanup();
            if (true) return;
         }
         // Only reached when no option above matched; the remaining fiscal menu options are
         // handled by ppafmenufiscal.
         if ( AV187func09 == 0 )
         {
            // All nine fields go by ref, so AV64ok01 and any other value ppafmenufiscal changes
            // reach the caller through execute's write-back. ppafmenufiscal gets this instance's
            // context, remote handle and model context.
            new ppafmenufiscal(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV90xopcao, ref  AV43dtInicial, ref  AV42dtFinal, ref  AV198ECFnrSerieP, ref  AV188p01, ref  AV189p02, ref  AV49arqRetorno, ref  AV64ok01) ;
         }
         // Reached only after the delegation, because each option branch returns through its own
         // cleanup.
         cleanup();
      }

      /// <summary>
      /// Writes the current AV values as one tabtmp row under AV115txFlag. Callers must set every
      /// AV field first. Any field left unset keeps the value from the previous record.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVAR_TABTMP' Routine */
         A3501txflag = AV115txFlag;
         // txgr and txref are always empty and txref2 is the fueling id. Together with txflag they
         // form the match for the UPDATE below.
         A3609txgr = "";
         A3502txref = "";
         A5985txref2 = AV181idAbastecimento;
         A7729txIDabastecimento = AV181idAbastecimento;
         A7730txTanque = AV144tanque;
         // The pump number is held as an int in AV145bomba and narrowed to short for the tabtmp
         // column. The UPDATE parameters narrow it the same way.
         A7731txBomba = (short)(AV145bomba);
         A7732txBico = AV152bico;
         A7733txNomeProduto = AV190lfProNome;
         A7734txDataHora = AV191lfProDtpelmefen;
         A7735txEncerranteI = AV150encInicial;
         A7736txEncerranteF = AV192encFinal;
         A7737txStatus = AV147statusAP;
         A7738txECFnrSerie = AV93ECFnrSerie;
         A7739txECFdtemissao = AV193ECFdtH;
         A7740txECFcoo = AV102lfECFcupom;
         A7741txNrNF = AV196txNrNF;
         A3505txqtde1 = AV118txqtde1;
         /*
            INSERT RECORD ON TABLE TABTMP

         */
         pr_default.execute(8, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3505txqtde1, A7729txIDabastecimento, A7730txTanque, A7731txBomba, A7732txBico, A7733txNomeProduto, A7734txDataHora, A7735txEncerranteI, A7736txEncerranteF, A7737txStatus, A7738txECFnrSerie, A7739txECFdtemissao, A7740txECFcoo, A7741txNrNF});
         // The insert cursor is closed at once. Its status is read below to tell a new row from a
         // duplicate key.
         pr_default.close(8);
         // Marks tabtmp as changed in the smart cache, so later reads such as P00RQ8 do not get
         // stale cached results.
         dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
         // When the insert reports status 1, a tabtmp row with the same key already exists, so the
         // same values are written over it by the UPDATE, which matches on txflag, txgr, txref and
         // txref2. txgr and txref are always empty here and txref2 holds the fueling id. Within
         // one run the key is therefore just the fueling id, and whichever pass writes an id last
         // decides what its C2 line shows.
         if ( (pr_default.getStatus(8) == 1) )
         {
            // Gx_err and the message stay set after the UPDATE replaces an existing row.
            context.Gx_err = 1;
            // The message text is the context's GXM_noupdate entry, fetched with an empty extra
            // argument.
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            /*
               UPDATE record on TABTMP

            */
            pr_default.execute(9, new Object[] {AV181idAbastecimento, AV144tanque, (short)(AV145bomba), AV152bico, AV190lfProNome, AV191lfProDtpelmefen, AV150encInicial, AV192encFinal, AV147statusAP, AV93ECFnrSerie, AV193ECFdtH, AV102lfECFcupom, AV196txNrNF, AV118txqtde1, A3501txflag, A3609txgr, A3502txref, A5985txref2});
            // After the update, the row holds this record's values, just as a fresh insert would
            // have left it.
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
            dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
         }
         else
         {
            // A fresh insert clears the error code and message, so they describe only the last
            // record written.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Each record is committed on its own, so rows written before a later failure stay in
         // tabtmp.
         context.CommitDataStores("PPAFmenuFiscal_AP");
      }

      /// <summary>
      /// Reads the station's demp row and prepares the header values used by both files. It also
      /// runs the DEMP check, whose result in AV202erroValidaDEMP09 applies to every record written
      /// afterwards. When the state registration is too long it returns with returnInSub = true and
      /// AV64ok01 = 0.
      /// </summary>
      protected void S121( )
      {
         /* 'VERIFICAR_ARQUIVO' Routine */
         /* Using cursor P00RQ12 */
         pr_default.execute(10, new Object[] {AV9destcod});
         // If the station has no demp row, the loop body never runs and the header values stay
         // empty.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A823dempcod = P00RQ12_A823dempcod[0];
            A829dempend = P00RQ12_A829dempend[0];
            A866dempcgc = P00RQ12_A866dempcgc[0];
            A867dempinscest = P00RQ12_A867dempinscest[0];
            A868dempinscmun = P00RQ12_A868dempinscmun[0];
            A825dempnome = P00RQ12_A825dempnome[0];
            // The CNPJ becomes 14 digits with leading zeros; 1234567000190 becomes
            // "01234567000190".
            AV84xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
            // A CNPJ of 0 shows a message, sets AV46Erro01 and leaves the loop. The padding and
            // the other header fields below are then skipped.
            if ( NumberUtil.Val( AV84xdempcgc, ".") == 0 )
            {
               com.genexus.GXutil.msg( this, "CNPJ não foi informado (DEMP)!!! ");
               AV46Erro01 = 1;
               if (true) break;
            }
            // Padding happens only after the zero test, so a CNPJ of 0 is never padded.
            AV84xdempcgc = StringUtil.PadL( AV84xdempcgc, 14, "0");
            AV39dempinscest = A867dempinscest;
            // plimpastr receives the registration by ref. The text it hands back is what the
            // length test and the padding below use.
            new plimpastr(context, remoteHandle, jContext ).execute( ref  AV39dempinscest) ;
            // A state registration longer than 14 characters after plimpastr is refused. The
            // cursor is closed here because this return skips the close after the loop.
            if ( StringUtil.Len( StringUtil.Trim( AV39dempinscest)) > 14 )
            {
               com.genexus.GXutil.msg( this, "Inscrição Estadual inválida ! Máximo permitido: 14 posições.  (DEMP)");
               AV64ok01 = 0;
               pr_default.close(10);
               returnInSub = true;
               if (true) return;
            }
            // The registrations are padded to 14 characters and the name to 50.
            AV39dempinscest = StringUtil.Trim( AV39dempinscest);
            // A registration of nine characters gets five trailing spaces here.
            AV39dempinscest = StringUtil.PadR( AV39dempinscest, 14, " ");
            AV40dempinscmun = StringUtil.PadR( A868dempinscmun, 14, " ");
            AV41dempnome = StringUtil.PadR( A825dempnome, 50, " ");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Both break exits come here to close the cursor: the zero-CNPJ message and the end of a
         // built header. Only the refusal path closes the cursor itself.
         pr_default.close(10);
         // The DEMP check runs even when no demp row was found or the CNPJ was 0.
         AV169xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0));
         GXt_char16 = "DEMP";
         GXt_int7 = 0;
         GXt_int6 = 0;
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char21 = "";
         // The DEMP result goes into AV202erroValidaDEMP09, not AV168erroValida09. It therefore
         // holds for the whole run, while the per-record result changes with each record. Its key
         // is just the station code as text.
         new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char16, ref  GXt_int7, ref  GXt_int6, ref  AV202erroValidaDEMP09, ref  AV169xdestcod, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char2, ref  GXt_char1, ref  GXt_char21) ;
      }

      public override int getOutputType( )
      {
         // Reports the output type constant from GxReportUtils to the base class.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context, and then calls
      /// exitApplication in every case.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body. Each cursor in this class is closed by the code that
         // opened it, before cleanup runs.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Left empty. Every pr_default.execute in this class is matched by a close on its own path,
      /// including the early exits.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each P00RQ buffer is a one-element array that the data store fills on every fetch. The
      /// matching A fields copy the values out after each fetch.
      /// </summary>
      public override void initialize( )
      {
         // Called once per execute, before executePrivate. It allocates fresh buffers and a new
         // DataStoreProvider each time, so no cursor state from a previous run is reused.
         scmdbuf = "";
         P00RQ2_A4585gpCOMdestcod = new short[1] ;
         P00RQ2_A7699gpCOMencerranteI = new decimal[1] ;
         P00RQ2_n7699gpCOMencerranteI = new bool[] {false} ;
         P00RQ2_A5865gpCOMencerrante = new decimal[1] ;
         P00RQ2_A2241gpCOMlitros = new decimal[1] ;
         P00RQ2_A2292gpBico = new short[1] ;
         P00RQ2_n2292gpBico = new bool[] {false} ;
         P00RQ2_A2238gpCOMped = new int[1] ;
         // The printer port starts empty on each run and changes only through pecfimpcomandos.
         AV28impPorta = "";
         AV89xmsg = "";
         AV185dtHinicial = DateTime.MinValue;
         AV186dtHfinal = DateTime.MinValue;
         P00RQ3_A6176lfProSit = new short[1] ;
         P00RQ3_A2184lfSit = new short[1] ;
         P00RQ3_A4175lfProQtde = new decimal[1] ;
         P00RQ3_A6905lfProUM = new string[] {""} ;
         P00RQ3_A2162lfES = new string[] {""} ;
         P00RQ3_A7724lfProEncerranteF = new decimal[1] ;
         P00RQ3_A7710lfProDtpelmefen = new DateTime[] {DateTime.MinValue} ;
         P00RQ3_A823dempcod = new short[1] ;
         P00RQ3_A2163lfdoc = new long[1] ;
         P00RQ3_A2165lfclifor = new int[1] ;
         P00RQ3_A6175lfProSeqItem = new int[1] ;
         P00RQ3_A2164lfserie = new string[] {""} ;
         P00RQ3_A7463lfProduto = new string[] {""} ;
         P00RQ3_A7711lfProCapSeqItem = new int[1] ;
         P00RQ3_A7721lfProTanque = new short[1] ;
         P00RQ3_A7722lfProBomba = new short[1] ;
         P00RQ3_A4185lfProBico = new short[1] ;
         P00RQ3_A6904lfProNome = new string[] {""} ;
         P00RQ3_A7723lfProEncerranteI = new decimal[1] ;
         P00RQ3_A7725lfProGPstatus = new short[1] ;
         P00RQ3_A7240lfECFnrSeriePAF = new string[] {""} ;
         P00RQ3_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
         P00RQ3_A5251lfECFcupom = new int[1] ;
         P00RQ3_A2171lfespecie = new string[] {""} ;
         A6905lfProUM = "";
         A2162lfES = "";
         A7710lfProDtpelmefen = (DateTime)(DateTime.MinValue);
         A2164lfserie = "";
         A7463lfProduto = "";
         A6904lfProNome = "";
         A7240lfECFnrSeriePAF = "";
         A5980lfECFhora = (DateTime)(DateTime.MinValue);
         A2171lfespecie = "";
         AV169xdestcod = "";
         AV171xDoc = "";
         AV172xCliFor = "";
         AV175xProSeqItem = "";
         AV190lfProNome = "";
         AV191lfProDtpelmefen = (DateTime)(DateTime.MinValue);
         AV93ECFnrSerie = "";
         AV193ECFdtH = (DateTime)(DateTime.MinValue);
         P00RQ4_A6905lfProUM = new string[] {""} ;
         P00RQ4_A7724lfProEncerranteF = new decimal[1] ;
         P00RQ4_A6707lfECFoffLine = new short[1] ;
         P00RQ4_A2162lfES = new string[] {""} ;
         P00RQ4_A7710lfProDtpelmefen = new DateTime[] {DateTime.MinValue} ;
         P00RQ4_A823dempcod = new short[1] ;
         P00RQ4_A2163lfdoc = new long[1] ;
         P00RQ4_A2165lfclifor = new int[1] ;
         P00RQ4_A6175lfProSeqItem = new int[1] ;
         P00RQ4_A2164lfserie = new string[] {""} ;
         P00RQ4_A7463lfProduto = new string[] {""} ;
         P00RQ4_A7711lfProCapSeqItem = new int[1] ;
         P00RQ4_A7721lfProTanque = new short[1] ;
         P00RQ4_A7722lfProBomba = new short[1] ;
         P00RQ4_A4185lfProBico = new short[1] ;
         P00RQ4_A6904lfProNome = new string[] {""} ;
         P00RQ4_A7723lfProEncerranteI = new decimal[1] ;
         P00RQ4_A7725lfProGPstatus = new short[1] ;
         P00RQ4_A5251lfECFcupom = new int[1] ;
         P00RQ4_A4175lfProQtde = new decimal[1] ;
         P00RQ5_A2248gpCOMdtalt = new DateTime[] {DateTime.MinValue} ;
         P00RQ5_A2239gpCOMbico = new short[1] ;
         P00RQ5_A2238gpCOMped = new int[1] ;
         P00RQ5_A4585gpCOMdestcod = new short[1] ;
         P00RQ5_A2241gpCOMlitros = new decimal[1] ;
         A2248gpCOMdtalt = (DateTime)(DateTime.MinValue);
         P00RQ6_A5892capEncerrante = new decimal[1] ;
         P00RQ6_A372capcod = new int[1] ;
         P00RQ6_A1destcod = new short[1] ;
         P00RQ6_A477capqtped = new decimal[1] ;
         P00RQ6_A4742capSEQitem = new int[1] ;
         P00RQ6_A474mprocod = new string[] {""} ;
         P00RQ6_A7726capTanque = new short[1] ;
         P00RQ6_n7726capTanque = new bool[] {false} ;
         P00RQ6_A7727capBomba = new short[1] ;
         P00RQ6_n7727capBomba = new bool[] {false} ;
         P00RQ6_A488capBico = new short[1] ;
         P00RQ6_A475mpronome = new string[] {""} ;
         P00RQ6_A7705capDtpelmefen = new DateTime[] {DateTime.MinValue} ;
         P00RQ6_n7705capDtpelmefen = new bool[] {false} ;
         P00RQ6_A7707capEncerranteI = new decimal[1] ;
         P00RQ6_n7707capEncerranteI = new bool[] {false} ;
         P00RQ6_A7728capGPstatus = new short[1] ;
         P00RQ6_n7728capGPstatus = new bool[] {false} ;
         A474mprocod = "";
         A475mpronome = "";
         A7705capDtpelmefen = (DateTime)(DateTime.MinValue);
         P00RQ7_A2117fLcod = new long[1] ;
         P00RQ7_A5892capEncerrante = new decimal[1] ;
         P00RQ7_A7705capDtpelmefen = new DateTime[] {DateTime.MinValue} ;
         P00RQ7_n7705capDtpelmefen = new bool[] {false} ;
         P00RQ7_A1destcod = new short[1] ;
         P00RQ7_A477capqtped = new decimal[1] ;
         P00RQ7_A3054capseq = new int[1] ;
         P00RQ7_A372capcod = new int[1] ;
         P00RQ7_A4742capSEQitem = new int[1] ;
         P00RQ7_A474mprocod = new string[] {""} ;
         P00RQ7_A7726capTanque = new short[1] ;
         P00RQ7_n7726capTanque = new bool[] {false} ;
         P00RQ7_A7727capBomba = new short[1] ;
         P00RQ7_n7727capBomba = new bool[] {false} ;
         P00RQ7_A488capBico = new short[1] ;
         P00RQ7_A475mpronome = new string[] {""} ;
         P00RQ7_A7707capEncerranteI = new decimal[1] ;
         P00RQ7_n7707capEncerranteI = new bool[] {false} ;
         P00RQ7_A7728capGPstatus = new short[1] ;
         P00RQ7_n7728capGPstatus = new bool[] {false} ;
         P00RQ8_A3501txflag = new long[1] ;
         P00RQ8_A7729txIDabastecimento = new long[1] ;
         P00RQ8_A7730txTanque = new short[1] ;
         P00RQ8_A7733txNomeProduto = new string[] {""} ;
         P00RQ8_A7734txDataHora = new DateTime[] {DateTime.MinValue} ;
         P00RQ8_A7736txEncerranteF = new decimal[1] ;
         P00RQ8_A7737txStatus = new short[1] ;
         P00RQ8_A7738txECFnrSerie = new string[] {""} ;
         P00RQ8_A7739txECFdtemissao = new DateTime[] {DateTime.MinValue} ;
         P00RQ8_A7740txECFcoo = new int[1] ;
         P00RQ8_A7741txNrNF = new int[1] ;
         P00RQ8_A3505txqtde1 = new decimal[1] ;
         P00RQ8_A7735txEncerranteI = new decimal[1] ;
         P00RQ8_A7732txBico = new short[1] ;
         P00RQ8_A7731txBomba = new short[1] ;
         P00RQ8_A3609txgr = new string[] {""} ;
         P00RQ8_A3502txref = new string[] {""} ;
         P00RQ8_A5985txref2 = new long[1] ;
         A7733txNomeProduto = "";
         A7734txDataHora = (DateTime)(DateTime.MinValue);
         A7738txECFnrSerie = "";
         A7739txECFdtemissao = (DateTime)(DateTime.MinValue);
         A3609txgr = "";
         A3502txref = "";
         // The text fields used to build lines and header values are reset on every execute, so a
         // second run on the same instance does not start from the previous run's text.
         AV76vaux = "";
         AV84xdempcgc = "";
         AV194xidAbastecimento = "";
         AV148xTanque = "";
         AV149xBomba = "";
         AV87xitem = "";
         AV85xDia = "";
         AV88xMes = "";
         AV80xAno = "";
         AV146xHoraAP = "";
         AV195xstatusAP = "";
         P00RQ9_A1destcod = new short[1] ;
         P00RQ9_A7856gpBBreducao019 = new short[1] ;
         P00RQ9_A7852gpBBencerranteAnt = new decimal[1] ;
         P00RQ9_A7174gpBLdtApli = new DateTime[] {DateTime.MinValue} ;
         P00RQ9_A7179gpBLcod = new int[1] ;
         P00RQ9_A7842gpBLmotivo = new string[] {""} ;
         P00RQ9_A7840gpBLtecnicoCNPJ = new string[] {""} ;
         P00RQ9_A7841gpBLtecnicoCPF = new string[] {""} ;
         P00RQ9_A7173gpBLlacre = new string[] {""} ;
         P00RQ9_A7839gpBLlacreAtual = new string[] {""} ;
         P00RQ9_A7853gpBBencerranteAtual = new decimal[1] ;
         P00RQ9_A7866gpBBbico = new short[1] ;
         P00RQ9_A7161gpBombaCod = new int[1] ;
         A7174gpBLdtApli = (DateTime)(DateTime.MinValue);
         A7842gpBLmotivo = "";
         A7840gpBLtecnicoCNPJ = "";
         A7841gpBLtecnicoCPF = "";
         A7173gpBLlacre = "";
         A7839gpBLlacreAtual = "";
         AV200xBico = "";
         GXt_date20 = DateTime.MinValue;
         AV81xdata = "";
         AV201gpBLmotivo = "";
         Gx_emsg = "";
         P00RQ12_A823dempcod = new short[1] ;
         P00RQ12_A829dempend = new string[] {""} ;
         P00RQ12_A866dempcgc = new long[1] ;
         P00RQ12_A867dempinscest = new string[] {""} ;
         P00RQ12_A868dempinscmun = new string[] {""} ;
         P00RQ12_A825dempnome = new string[] {""} ;
         A829dempend = "";
         A867dempinscest = "";
         A868dempinscmun = "";
         A825dempnome = "";
         AV39dempinscest = "";
         AV40dempinscmun = "";
         AV41dempnome = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char21 = "";
         // There is one Object[] per cursor, in cursor index order, and each one lists its buffers
         // in the select's column order. Indices 8 and 9 are the INSERT and the UPDATE, which
         // return no columns. Adding a column means changing the SQL, this list, the buffer and
         // the copy lines together.
         pr_default = new DataStoreProvider(context, new ppafmenufiscal_ap__default(),
            new Object[][] {
                new Object[] {
               P00RQ2_A4585gpCOMdestcod, P00RQ2_A7699gpCOMencerranteI, P00RQ2_n7699gpCOMencerranteI, P00RQ2_A5865gpCOMencerrante, P00RQ2_A2241gpCOMlitros, P00RQ2_A2292gpBico, P00RQ2_n2292gpBico, P00RQ2_A2238gpCOMped
               }
               , new Object[] {
               P00RQ3_A6176lfProSit, P00RQ3_A2184lfSit, P00RQ3_A4175lfProQtde, P00RQ3_A6905lfProUM, P00RQ3_A2162lfES, P00RQ3_A7724lfProEncerranteF, P00RQ3_A7710lfProDtpelmefen, P00RQ3_A823dempcod, P00RQ3_A2163lfdoc, P00RQ3_A2165lfclifor,
               P00RQ3_A6175lfProSeqItem, P00RQ3_A2164lfserie, P00RQ3_A7463lfProduto, P00RQ3_A7711lfProCapSeqItem, P00RQ3_A7721lfProTanque, P00RQ3_A7722lfProBomba, P00RQ3_A4185lfProBico, P00RQ3_A6904lfProNome, P00RQ3_A7723lfProEncerranteI, P00RQ3_A7725lfProGPstatus,
               P00RQ3_A7240lfECFnrSeriePAF, P00RQ3_A5980lfECFhora, P00RQ3_A5251lfECFcupom, P00RQ3_A2171lfespecie
               }
               , new Object[] {
               P00RQ4_A6905lfProUM, P00RQ4_A7724lfProEncerranteF, P00RQ4_A6707lfECFoffLine, P00RQ4_A2162lfES, P00RQ4_A7710lfProDtpelmefen, P00RQ4_A823dempcod, P00RQ4_A2163lfdoc, P00RQ4_A2165lfclifor, P00RQ4_A6175lfProSeqItem, P00RQ4_A2164lfserie,
               P00RQ4_A7463lfProduto, P00RQ4_A7711lfProCapSeqItem, P00RQ4_A7721lfProTanque, P00RQ4_A7722lfProBomba, P00RQ4_A4185lfProBico, P00RQ4_A6904lfProNome, P00RQ4_A7723lfProEncerranteI, P00RQ4_A7725lfProGPstatus, P00RQ4_A5251lfECFcupom, P00RQ4_A4175lfProQtde
               }
               , new Object[] {
               P00RQ5_A2248gpCOMdtalt, P00RQ5_A2239gpCOMbico, P00RQ5_A2238gpCOMped, P00RQ5_A4585gpCOMdestcod, P00RQ5_A2241gpCOMlitros
               }
               , new Object[] {
               P00RQ6_A5892capEncerrante, P00RQ6_A372capcod, P00RQ6_A1destcod, P00RQ6_A477capqtped, P00RQ6_A4742capSEQitem, P00RQ6_A474mprocod, P00RQ6_A7726capTanque, P00RQ6_n7726capTanque, P00RQ6_A7727capBomba, P00RQ6_n7727capBomba,
               P00RQ6_A488capBico, P00RQ6_A475mpronome, P00RQ6_A7705capDtpelmefen, P00RQ6_n7705capDtpelmefen, P00RQ6_A7707capEncerranteI, P00RQ6_n7707capEncerranteI, P00RQ6_A7728capGPstatus, P00RQ6_n7728capGPstatus
               }
               , new Object[] {
               P00RQ7_A2117fLcod, P00RQ7_A5892capEncerrante, P00RQ7_A7705capDtpelmefen, P00RQ7_n7705capDtpelmefen, P00RQ7_A1destcod, P00RQ7_A477capqtped, P00RQ7_A3054capseq, P00RQ7_A372capcod, P00RQ7_A4742capSEQitem, P00RQ7_A474mprocod,
               P00RQ7_A7726capTanque, P00RQ7_n7726capTanque, P00RQ7_A7727capBomba, P00RQ7_n7727capBomba, P00RQ7_A488capBico, P00RQ7_A475mpronome, P00RQ7_A7707capEncerranteI, P00RQ7_n7707capEncerranteI, P00RQ7_A7728capGPstatus, P00RQ7_n7728capGPstatus
               }
               , new Object[] {
               P00RQ8_A3501txflag, P00RQ8_A7729txIDabastecimento, P00RQ8_A7730txTanque, P00RQ8_A7733txNomeProduto, P00RQ8_A7734txDataHora, P00RQ8_A7736txEncerranteF, P00RQ8_A7737txStatus, P00RQ8_A7738txECFnrSerie, P00RQ8_A7739txECFdtemissao, P00RQ8_A7740txECFcoo,
               P00RQ8_A7741txNrNF, P00RQ8_A3505txqtde1, P00RQ8_A7735txEncerranteI, P00RQ8_A7732txBico, P00RQ8_A7731txBomba, P00RQ8_A3609txgr, P00RQ8_A3502txref, P00RQ8_A5985txref2
               }
               , new Object[] {
               P00RQ9_A1destcod, P00RQ9_A7856gpBBreducao019, P00RQ9_A7852gpBBencerranteAnt, P00RQ9_A7174gpBLdtApli, P00RQ9_A7179gpBLcod, P00RQ9_A7842gpBLmotivo, P00RQ9_A7840gpBLtecnicoCNPJ, P00RQ9_A7841gpBLtecnicoCPF, P00RQ9_A7173gpBLlacre, P00RQ9_A7839gpBLlacreAtual,
               P00RQ9_A7853gpBBencerranteAtual, P00RQ9_A7866gpBBbico, P00RQ9_A7161gpBombaCod
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00RQ12_A823dempcod, P00RQ12_A829dempend, P00RQ12_A866dempcgc, P00RQ12_A867dempinscest, P00RQ12_A868dempinscmun, P00RQ12_A825dempnome
               }
            }
         );
         // The context's error code starts at 0. S111 sets it again after each write.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The station code. Every select except P00RQ8 filters on it, and it is passed by ref to
      /// pveconfimp, pecfgeramlf and ppafmenufiscal.
      /// </summary>
      private short AV9destcod ;
      /// <summary>
      /// The flag returned to the caller: 1 by default, 0 after S121 refuses the registration.
      /// </summary>
      private short AV64ok01 ;
      /// <summary>
      /// 0 until an option branch claims the call by setting it to 9; only 0 leads to
      /// ppafmenufiscal.
      /// </summary>
      private short AV187func09 ;
      /// <summary>
      /// Printer model filled by pveconfimp and passed to every printer call of the
      /// pending-fuelings option.
      /// </summary>
      private short AV25ImpMod ;
      private short GXt_int3 ;
      /// <summary>
      /// 0 before the first printed row, 1 once the report has been opened.
      /// </summary>
      private short AV128imp01 ;
      private short A4585gpCOMdestcod ;
      private short A2292gpBico ;
      private short AV121ErroECF09 ;
      private short GXt_int5 ;
      private short GXt_int4 ;
      private short AV73ret ;
      private short A6176lfProSit ;
      private short A2184lfSit ;
      private short A823dempcod ;
      private short A7721lfProTanque ;
      private short A7722lfProBomba ;
      private short A4185lfProBico ;
      private short A7725lfProGPstatus ;
      /// <summary>
      /// Result of the per-record ppafmd5 checks: 0 lets the second check run, 9 marks the record.
      /// </summary>
      private short AV168erroValida09 ;
      private short AV144tanque ;
      private short AV152bico ;
      /// <summary>
      /// Result of the DEMP check made once in S121. A value of 9 marks every record of the run.
      /// </summary>
      private short AV202erroValidaDEMP09 ;
      private short AV147statusAP ;
      private short A6707lfECFoffLine ;
      /// <summary>
      /// Set to 1 when P00RQ5 finds no further matching order, which ends the order loop.
      /// </summary>
      private short AV203exit01 ;
      /// <summary>
      /// 1 when the latest P00RQ5 query returned a row.
      /// </summary>
      private short AV209GXLvl164 ;
      private short A2239gpCOMbico ;
      private short A1destcod ;
      private short A7726capTanque ;
      private short A7727capBomba ;
      private short A488capBico ;
      private short A7728capGPstatus ;
      private short A7730txTanque ;
      private short A7737txStatus ;
      private short A7732txBico ;
      private short A7731txBomba ;
      private short A7856gpBBreducao019 ;
      private short A7866gpBBbico ;
      private short AV46Erro01 ;
      private short GXt_int7 ;
      private short GXt_int6 ;
      private int A2238gpCOMped ;
      private int GXt_int17 ;
      /// <summary>
      /// Number of C2 lines written in this run.
      /// </summary>
      private int AV151ttRegC2 ;
      private int A2165lfclifor ;
      private int A6175lfProSeqItem ;
      private int A7711lfProCapSeqItem ;
      private int A5251lfECFcupom ;
      private int AV145bomba ;
      private int AV102lfECFcupom ;
      private int AV196txNrNF ;
      private int AV199capcod ;
      private int A372capcod ;
      private int A4742capSEQitem ;
      private int A3054capseq ;
      private int A7740txECFcoo ;
      private int A7741txNrNF ;
      /// <summary>
      /// Number of B2 lines written in this run.
      /// </summary>
      private int AV184ttRegB2 ;
      private int A7179gpBLcod ;
      private int A7161gpBombaCod ;
      private int GX_INS479 ;
      private long GXt_int19 ;
      /// <summary>
      /// Number from pserial10 that tags this run's tabtmp rows; it is the only filter of P00RQ8.
      /// </summary>
      private long AV115txFlag ;
      private long A2163lfdoc ;
      /// <summary>
      /// Fueling id of the record being stored. S111 uses it both as txIDabastecimento and as the
      /// txref2 key.
      /// </summary>
      private long AV181idAbastecimento ;
      private long A2117fLcod ;
      private long A3501txflag ;
      private long A7729txIDabastecimento ;
      private long A5985txref2 ;
      private long A866dempcgc ;
      private decimal A7699gpCOMencerranteI ;
      private decimal A5865gpCOMencerrante ;
      private decimal A2241gpCOMlitros ;
      private decimal GXt_decimal18 ;
      private decimal GXt_decimal12 ;
      private decimal GXt_decimal11 ;
      private decimal A4175lfProQtde ;
      private decimal A7724lfProEncerranteF ;
      private decimal A7723lfProEncerranteI ;
      private decimal AV150encInicial ;
      private decimal AV192encFinal ;
      private decimal AV118txqtde1 ;
      private decimal A5892capEncerrante ;
      private decimal A477capqtped ;
      private decimal A7707capEncerranteI ;
      private decimal A7736txEncerranteF ;
      private decimal A3505txqtde1 ;
      private decimal A7735txEncerranteI ;
      private decimal A7852gpBBencerranteAnt ;
      private decimal A7853gpBBencerranteAtual ;
      private string AV90xopcao ;
      private string AV198ECFnrSerieP ;
      private string AV188p01 ;
      private string AV189p02 ;
      private string AV49arqRetorno ;
      private string scmdbuf ;
      private string AV28impPorta ;
      private string AV89xmsg ;
      private string A6905lfProUM ;
      private string A2162lfES ;
      private string A2164lfserie ;
      private string A7463lfProduto ;
      private string A7240lfECFnrSeriePAF ;
      private string A2171lfespecie ;
      private string AV169xdestcod ;
      private string AV171xDoc ;
      private string AV172xCliFor ;
      private string AV175xProSeqItem ;
      private string AV93ECFnrSerie ;
      private string A474mprocod ;
      private string A475mpronome ;
      private string A7733txNomeProduto ;
      private string A7738txECFnrSerie ;
      private string A3609txgr ;
      private string A3502txref ;
      /// <summary>
      /// The output line being assembled, one C2 or B2 record at a time, before it is written.
      /// </summary>
      private string AV76vaux ;
      /// <summary>
      /// CNPJ text from S121 that follows the record type at the start of every line.
      /// </summary>
      private string AV84xdempcgc ;
      private string AV194xidAbastecimento ;
      private string AV148xTanque ;
      private string AV149xBomba ;
      private string AV85xDia ;
      private string AV88xMes ;
      private string AV80xAno ;
      private string AV146xHoraAP ;
      private string AV195xstatusAP ;
      private string A7840gpBLtecnicoCNPJ ;
      private string A7841gpBLtecnicoCPF ;
      private string A7173gpBLlacre ;
      private string A7839gpBLlacreAtual ;
      private string AV200xBico ;
      private string AV81xdata ;
      private string Gx_emsg ;
      private string A829dempend ;
      private string A867dempinscest ;
      private string A868dempinscmun ;
      private string A825dempnome ;
      private string AV39dempinscest ;
      private string AV40dempinscmun ;
      private string AV41dempnome ;
      /// <summary>
      /// Scratch values handed by ref to other procedures. Each is set right before a call and
      /// reassigned before its next use.
      /// </summary>
      private string GXt_char16 ;
      private string GXt_char15 ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char21 ;
      private DateTime AV185dtHinicial ;
      private DateTime AV186dtHfinal ;
      private DateTime A7710lfProDtpelmefen ;
      private DateTime A5980lfECFhora ;
      private DateTime AV191lfProDtpelmefen ;
      private DateTime AV193ECFdtH ;
      private DateTime A2248gpCOMdtalt ;
      private DateTime A7705capDtpelmefen ;
      private DateTime A7734txDataHora ;
      private DateTime A7739txECFdtemissao ;
      private DateTime A7174gpBLdtApli ;
      private DateTime AV43dtInicial ;
      private DateTime AV42dtFinal ;
      private DateTime GXt_date20 ;
      private bool n7699gpCOMencerranteI ;
      private bool n2292gpBico ;
      /// <summary>
      /// Set only by S121 when it refuses the registration. The code after calls to S121 and S111
      /// tests it to end the run.
      /// </summary>
      private bool returnInSub ;
      private bool n7726capTanque ;
      private bool n7727capBomba ;
      private bool n7705capDtpelmefen ;
      private bool n7707capEncerranteI ;
      private bool n7728capGPstatus ;
      private string A6904lfProNome ;
      private string AV190lfProNome ;
      private string AV87xitem ;
      private string A7842gpBLmotivo ;
      private string AV201gpBLmotivo ;
      /// <summary>
      /// The Default data store, used for its smart cache in S111.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Class fields named like execute's parameters. Inside execute and executeSubmit the
      /// parameters hide them. executeUdp has no aP8 parameter, so it reads and writes the aP8_ok01
      /// field.
      /// </summary>
      private short aP0_destcod ;
      private string aP1_xopcao ;
      private DateTime aP2_dtInicial ;
      private DateTime aP3_dtFinal ;
      private string aP4_ECFnrSerieP ;
      private string aP5_p01 ;
      private string aP6_p02 ;
      private string aP7_arqRetorno ;
      private short aP8_ok01 ;
      /// <summary>
      /// Runs every cursor by index. It is built in initialize from the helper class below and the
      /// buffer lists.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00RQ2_A4585gpCOMdestcod ;
      private decimal[] P00RQ2_A7699gpCOMencerranteI ;
      private bool[] P00RQ2_n7699gpCOMencerranteI ;
      private decimal[] P00RQ2_A5865gpCOMencerrante ;
      private decimal[] P00RQ2_A2241gpCOMlitros ;
      private short[] P00RQ2_A2292gpBico ;
      private bool[] P00RQ2_n2292gpBico ;
      private int[] P00RQ2_A2238gpCOMped ;
      private short[] P00RQ3_A6176lfProSit ;
      private short[] P00RQ3_A2184lfSit ;
      private decimal[] P00RQ3_A4175lfProQtde ;
      private string[] P00RQ3_A6905lfProUM ;
      private string[] P00RQ3_A2162lfES ;
      private decimal[] P00RQ3_A7724lfProEncerranteF ;
      private DateTime[] P00RQ3_A7710lfProDtpelmefen ;
      private short[] P00RQ3_A823dempcod ;
      private long[] P00RQ3_A2163lfdoc ;
      private int[] P00RQ3_A2165lfclifor ;
      private int[] P00RQ3_A6175lfProSeqItem ;
      private string[] P00RQ3_A2164lfserie ;
      private string[] P00RQ3_A7463lfProduto ;
      private int[] P00RQ3_A7711lfProCapSeqItem ;
      private short[] P00RQ3_A7721lfProTanque ;
      private short[] P00RQ3_A7722lfProBomba ;
      private short[] P00RQ3_A4185lfProBico ;
      private string[] P00RQ3_A6904lfProNome ;
      private decimal[] P00RQ3_A7723lfProEncerranteI ;
      private short[] P00RQ3_A7725lfProGPstatus ;
      private string[] P00RQ3_A7240lfECFnrSeriePAF ;
      private DateTime[] P00RQ3_A5980lfECFhora ;
      private int[] P00RQ3_A5251lfECFcupom ;
      private string[] P00RQ3_A2171lfespecie ;
      private string[] P00RQ4_A6905lfProUM ;
      private decimal[] P00RQ4_A7724lfProEncerranteF ;
      private short[] P00RQ4_A6707lfECFoffLine ;
      private string[] P00RQ4_A2162lfES ;
      private DateTime[] P00RQ4_A7710lfProDtpelmefen ;
      private short[] P00RQ4_A823dempcod ;
      private long[] P00RQ4_A2163lfdoc ;
      private int[] P00RQ4_A2165lfclifor ;
      private int[] P00RQ4_A6175lfProSeqItem ;
      private string[] P00RQ4_A2164lfserie ;
      private string[] P00RQ4_A7463lfProduto ;
      private int[] P00RQ4_A7711lfProCapSeqItem ;
      private short[] P00RQ4_A7721lfProTanque ;
      private short[] P00RQ4_A7722lfProBomba ;
      private short[] P00RQ4_A4185lfProBico ;
      private string[] P00RQ4_A6904lfProNome ;
      private decimal[] P00RQ4_A7723lfProEncerranteI ;
      private short[] P00RQ4_A7725lfProGPstatus ;
      private int[] P00RQ4_A5251lfECFcupom ;
      private decimal[] P00RQ4_A4175lfProQtde ;
      private DateTime[] P00RQ5_A2248gpCOMdtalt ;
      private short[] P00RQ5_A2239gpCOMbico ;
      private int[] P00RQ5_A2238gpCOMped ;
      private short[] P00RQ5_A4585gpCOMdestcod ;
      private decimal[] P00RQ5_A2241gpCOMlitros ;
      private decimal[] P00RQ6_A5892capEncerrante ;
      private int[] P00RQ6_A372capcod ;
      private short[] P00RQ6_A1destcod ;
      private decimal[] P00RQ6_A477capqtped ;
      private int[] P00RQ6_A4742capSEQitem ;
      private string[] P00RQ6_A474mprocod ;
      private short[] P00RQ6_A7726capTanque ;
      private bool[] P00RQ6_n7726capTanque ;
      private short[] P00RQ6_A7727capBomba ;
      private bool[] P00RQ6_n7727capBomba ;
      private short[] P00RQ6_A488capBico ;
      private string[] P00RQ6_A475mpronome ;
      private DateTime[] P00RQ6_A7705capDtpelmefen ;
      private bool[] P00RQ6_n7705capDtpelmefen ;
      private decimal[] P00RQ6_A7707capEncerranteI ;
      private bool[] P00RQ6_n7707capEncerranteI ;
      private short[] P00RQ6_A7728capGPstatus ;
      private bool[] P00RQ6_n7728capGPstatus ;
      private long[] P00RQ7_A2117fLcod ;
      private decimal[] P00RQ7_A5892capEncerrante ;
      private DateTime[] P00RQ7_A7705capDtpelmefen ;
      private bool[] P00RQ7_n7705capDtpelmefen ;
      private short[] P00RQ7_A1destcod ;
      private decimal[] P00RQ7_A477capqtped ;
      private int[] P00RQ7_A3054capseq ;
      private int[] P00RQ7_A372capcod ;
      private int[] P00RQ7_A4742capSEQitem ;
      private string[] P00RQ7_A474mprocod ;
      private short[] P00RQ7_A7726capTanque ;
      private bool[] P00RQ7_n7726capTanque ;
      private short[] P00RQ7_A7727capBomba ;
      private bool[] P00RQ7_n7727capBomba ;
      private short[] P00RQ7_A488capBico ;
      private string[] P00RQ7_A475mpronome ;
      private decimal[] P00RQ7_A7707capEncerranteI ;
      private bool[] P00RQ7_n7707capEncerranteI ;
      private short[] P00RQ7_A7728capGPstatus ;
      private bool[] P00RQ7_n7728capGPstatus ;
      private long[] P00RQ8_A3501txflag ;
      private long[] P00RQ8_A7729txIDabastecimento ;
      private short[] P00RQ8_A7730txTanque ;
      private string[] P00RQ8_A7733txNomeProduto ;
      private DateTime[] P00RQ8_A7734txDataHora ;
      private decimal[] P00RQ8_A7736txEncerranteF ;
      private short[] P00RQ8_A7737txStatus ;
      private string[] P00RQ8_A7738txECFnrSerie ;
      private DateTime[] P00RQ8_A7739txECFdtemissao ;
      private int[] P00RQ8_A7740txECFcoo ;
      private int[] P00RQ8_A7741txNrNF ;
      private decimal[] P00RQ8_A3505txqtde1 ;
      private decimal[] P00RQ8_A7735txEncerranteI ;
      private short[] P00RQ8_A7732txBico ;
      private short[] P00RQ8_A7731txBomba ;
      private string[] P00RQ8_A3609txgr ;
      private string[] P00RQ8_A3502txref ;
      private long[] P00RQ8_A5985txref2 ;
      private short[] P00RQ9_A1destcod ;
      private short[] P00RQ9_A7856gpBBreducao019 ;
      private decimal[] P00RQ9_A7852gpBBencerranteAnt ;
      private DateTime[] P00RQ9_A7174gpBLdtApli ;
      private int[] P00RQ9_A7179gpBLcod ;
      private string[] P00RQ9_A7842gpBLmotivo ;
      private string[] P00RQ9_A7840gpBLtecnicoCNPJ ;
      private string[] P00RQ9_A7841gpBLtecnicoCPF ;
      private string[] P00RQ9_A7173gpBLlacre ;
      private string[] P00RQ9_A7839gpBLlacreAtual ;
      private decimal[] P00RQ9_A7853gpBBencerranteAtual ;
      private short[] P00RQ9_A7866gpBBbico ;
      private int[] P00RQ9_A7161gpBombaCod ;
      private short[] P00RQ12_A823dempcod ;
      private string[] P00RQ12_A829dempend ;
      private long[] P00RQ12_A866dempcgc ;
      private string[] P00RQ12_A867dempinscest ;
      private string[] P00RQ12_A868dempinscmun ;
      private string[] P00RQ12_A825dempnome ;
   }

   /// <summary>
   /// Supplies pr_default's cursor definitions: the SQL text, the parameter lists and whether each
   /// cursor is a select or a write.
   /// </summary>
   public class ppafmenufiscal_ap__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A new array of cursor objects is returned on each call, but all of them wrap the shared
      /// static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds def on first use. Later calls find it already set and return without rebuilding
         // it.
         cursorDefinitions();
         // Each position is the index passed to pr_default.execute. 0 to 7 are the selects P00RQ2
         // to P00RQ9, 8 is the tabtmp INSERT, 9 is the tabtmp UPDATE and 10 is P00RQ12.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
       };
      }

      /// <summary>
      /// def is static. It is built on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only while def is still null, so the SQL and parameter lists
         // are created once for all instances.
         if ( def == null )
         {
          Object[] prmP00RQ2;
          // Each ParDef names the parameter and gives its GeneXus type and its size.
          prmP00RQ2 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0)
          };
          Object[] prmP00RQ3;
          prmP00RQ3 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV185dtHinicial",GXType.DateTime,0,0) ,
          new ParDef("AV186dtHfinal",GXType.DateTime,0,0)
          };
          Object[] prmP00RQ4;
          prmP00RQ4 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV185dtHinicial",GXType.DateTime,0,0) ,
          new ParDef("AV186dtHfinal",GXType.DateTime,0,0)
          };
          Object[] prmP00RQ5;
          // P00RQ5 takes the order number between the station and the two dates, as its WHERE
          // clause does.
          prmP00RQ5 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV199capcod",GXType.Int32,8,0) ,
          new ParDef("AV185dtHinicial",GXType.DateTime,0,0) ,
          new ParDef("AV186dtHfinal",GXType.DateTime,0,0)
          };
          Object[] prmP00RQ6;
          prmP00RQ6 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV199capcod",GXType.Int32,8,0)
          };
          Object[] prmP00RQ7;
          prmP00RQ7 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV185dtHinicial",GXType.DateTime,0,0) ,
          new ParDef("AV186dtHfinal",GXType.DateTime,0,0)
          };
          Object[] prmP00RQ8;
          // P00RQ8 takes only the run number, as a 64-bit integer.
          prmP00RQ8 = new Object[] {
          new ParDef("AV115txFlag",GXType.Int64,12,0)
          };
          Object[] prmP00RQ9;
          prmP00RQ9 = new Object[] {
          new ParDef("AV185dtHinicial",GXType.DateTime,0,0) ,
          new ParDef("AV186dtHfinal",GXType.DateTime,0,0) ,
          new ParDef("AV9destcod",GXType.Int16,4,0)
          };
          Object[] prmP00RQ12;
          prmP00RQ12 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0)
          };
          // The INSERT parameters follow the column list of the INSERT statement. The UPDATE takes
          // the new values first and the four key fields last, matching its SET and WHERE.
          Object[] prmP00RQ8_insertTABTMP;
          prmP00RQ8_insertTABTMP = new Object[] {
          new ParDef("A3501txflag",GXType.Int64,12,0) ,
          new ParDef("A3609txgr",GXType.VarChar,10,0){Nullable=true} ,
          new ParDef("A3502txref",GXType.VarChar,36,0){Nullable=true} ,
          new ParDef("A5985txref2",GXType.Int64,12,0) ,
          new ParDef("A3505txqtde1",GXType.Decimal,17,3) ,
          new ParDef("A7729txIDabastecimento",GXType.Int64,12,0) ,
          new ParDef("A7730txTanque",GXType.Int16,3,0) ,
          new ParDef("A7731txBomba",GXType.Int16,3,0) ,
          new ParDef("A7732txBico",GXType.Int16,3,0) ,
          new ParDef("A7733txNomeProduto",GXType.NVarChar,255,0){Nullable=true} ,
          new ParDef("A7734txDataHora",GXType.DateTime,8,5) ,
          new ParDef("A7735txEncerranteI",GXType.Decimal,15,3) ,
          new ParDef("A7736txEncerranteF",GXType.Decimal,15,3) ,
          new ParDef("A7737txStatus",GXType.Int16,3,0) ,
          new ParDef("A7738txECFnrSerie",GXType.NVarChar,255,0){Nullable=true} ,
          new ParDef("A7739txECFdtemissao",GXType.DateTime,8,5) ,
          new ParDef("A7740txECFcoo",GXType.Int32,8,0) ,
          new ParDef("A7741txNrNF",GXType.Int32,8,0)
          };
          Object[] prmP00RQ8_updateTABTMP;
          prmP00RQ8_updateTABTMP = new Object[] {
          new ParDef("AV181idAbastecimento",GXType.Int64,12,0) ,
          new ParDef("AV144tanque",GXType.Int16,3,0) ,
          new ParDef("AV145bomba",GXType.Int16,3,0) ,
          new ParDef("AV152bico",GXType.Int16,3,0) ,
          new ParDef("AV190lfProNome",GXType.NVarChar,255,0){Nullable=true} ,
          new ParDef("AV191lfProDtpelmefen",GXType.DateTime,8,5) ,
          new ParDef("AV150encInicial",GXType.Decimal,15,3) ,
          new ParDef("AV192encFinal",GXType.Decimal,15,3) ,
          new ParDef("AV147statusAP",GXType.Int16,3,0) ,
          new ParDef("AV93ECFnrSerie",GXType.NVarChar,255,0){Nullable=true} ,
          new ParDef("AV193ECFdtH",GXType.DateTime,8,5) ,
          new ParDef("AV102lfECFcupom",GXType.Int32,8,0) ,
          new ParDef("AV196txNrNF",GXType.Int32,8,0) ,
          new ParDef("AV118txqtde1",GXType.Decimal,17,3) ,
          new ParDef("A3501txflag",GXType.Int64,12,0) ,
          new ParDef("A3609txgr",GXType.VarChar,10,0){Nullable=true} ,
          new ParDef("A3502txref",GXType.VarChar,36,0){Nullable=true} ,
          new ParDef("A5985txref2",GXType.Int64,12,0)
          };
          // Each ParDef array must list its parameters in the order of the ":" markers in the SQL.
          // P00RQ9, for example, takes the two dates before destcod, as its WHERE does. P00RQ5
          // uses a fetch size of 1 because its loop reads at most one row.
          def = new CursorDef[] {
              new CursorDef("P00RQ2", "SELECT gpCOMdestcod, gpCOMencerranteI, gpCOMencerrante, gpCOMlitros, gpBico, gpCOMped FROM gpcomb WHERE gpCOMdestcod = :AV9destcod Order By gpCOMdestcod DESC, gpCOMped DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RQ2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RQ3", "SELECT lfProSit, lfSit, lfProQtde, lfProUM, lfES, lfProEncerranteF, lfProDtpelmefen, dempcod, lfdoc, lfclifor, lfProSeqItem, lfserie, lfProduto, lfProCapSeqItem, lfProTanque, lfProBomba, lfProBico, lfProNome, lfProEncerranteI, lfProGPstatus, lfECFnrSeriePAF, lfECFhora, lfECFcupom, lfespecie FROM lflanpro WHERE dempcod = :AV9destcod and lfProDtpelmefen >= :AV185dtHinicial and lfProDtpelmefen < :AV186dtHfinal ORDER BY dempcod, lfdoc, lfclifor",true, GxErrorMask.GX_NOMASK, false, this,prmP00RQ3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00RQ4", "SELECT lfProUM, lfProEncerranteF, lfECFoffLine, lfES, lfProDtpelmefen, dempcod, lfdoc, lfclifor, lfProSeqItem, lfserie, lfProduto, lfProCapSeqItem, lfProTanque, lfProBomba, lfProBico, lfProNome, lfProEncerranteI, lfProGPstatus, lfECFcupom, lfProQtde FROM lflanpro WHERE dempcod = :AV9destcod and lfProDtpelmefen >= :AV185dtHinicial and lfProDtpelmefen < :AV186dtHfinal and lfECFoffLine = 1 ORDER BY dempcod, lfdoc, lfclifor",true, GxErrorMask.GX_NOMASK, false, this,prmP00RQ4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RQ5", "SELECT gpCOMdtalt, gpCOMbico, gpCOMped, gpCOMdestcod, gpCOMlitros FROM gpcomb WHERE (gpCOMdestcod = :AV9destcod) AND (gpCOMped = :AV199capcod) AND (Not ( gpCOMped = ( 0))) AND (gpCOMdtalt >= :AV185dtHinicial) AND (gpCOMdtalt < :AV186dtHfinal) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RQ5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RQ6", "SELECT capEncerrante, capcod, destcod, capqtped, capSEQitem, mprocod, capTanque, capBomba, capBico, mpronome, capDtpelmefen, capEncerranteI, capGPstatus FROM CAPED WHERE (destcod = :AV9destcod) AND (capcod = :AV199capcod) ORDER BY destcod, capcod, capSEQitem ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RQ6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RQ7", "SELECT fLcod, capEncerrante, capDtpelmefen, destcod, capqtped, capseq, capcod, capSEQitem, mprocod, capTanque, capBomba, capBico, mpronome, capEncerranteI, capGPstatus FROM CAPED WHERE (destcod = :AV9destcod and capDtpelmefen >= :AV185dtHinicial and capDtpelmefen < :AV186dtHfinal) AND (Not ( capcod = ( 0))) ORDER BY destcod, capDtpelmefen DESC, capcod DESC, capSEQitem DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RQ7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RQ8", "SELECT txflag, txIDabastecimento, txTanque, txNomeProduto, txDataHora, txEncerranteF, txStatus, txECFnrSerie, txECFdtemissao, txECFcoo, txNrNF, txqtde1, txEncerranteI, txBico, txBomba, txgr, txref, txref2 FROM tabtmp WHERE txflag = :AV115txFlag ORDER BY txflag, txref, txref2, txIDabastecimento, txTanque, txBomba, txBico ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RQ8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RQ9", "SELECT destcod, gpBBreducao019, gpBBencerranteAnt, gpBLdtApli, gpBLcod, gpBLmotivo, gpBLtecnicoCNPJ, gpBLtecnicoCPF, gpBLlacre, gpBLlacreAtual, gpBBencerranteAtual, gpBBbico, gpBombaCod FROM gpbomba WHERE (gpBLdtApli >= :AV185dtHinicial and gpBLdtApli < :AV186dtHfinal) AND (destcod = :AV9destcod) ORDER BY destcod, gpBLdtApli, gpBLcod, gpBBbico, gpBombaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RQ9,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00RQ8_insertTABTMP", "INSERT INTO tabtmp(txflag, txgr, txref, txref2, txqtde1, txIDabastecimento, txTanque, txBomba, txBico, txNomeProduto, txDataHora, txEncerranteI, txEncerranteF, txStatus, txECFnrSerie, txECFdtemissao, txECFcoo, txNrNF) VALUES(:A3501txflag, :A3609txgr, :A3502txref, :A5985txref2, :A3505txqtde1, :A7729txIDabastecimento, :A7730txTanque, :A7731txBomba, :A7732txBico, :A7733txNomeProduto, :A7734txDataHora, :A7735txEncerranteI, :A7736txEncerranteF, :A7737txStatus, :A7738txECFnrSerie, :A7739txECFdtemissao, :A7740txECFcoo, :A7741txNrNF)", GxErrorMask.GX_NOMASK,prmP00RQ8_insertTABTMP)
             ,new CursorDef("P00RQ8_updateTABTMP", "UPDATE tabtmp SET txIDabastecimento=:AV181idAbastecimento, txTanque=:AV144tanque, txBomba=:AV145bomba, txBico=:AV152bico, txNomeProduto=:AV190lfProNome, txDataHora=:AV191lfProDtpelmefen, txEncerranteI=:AV150encInicial, txEncerranteF=:AV192encFinal, txStatus=:AV147statusAP, txECFnrSerie=:AV93ECFnrSerie, txECFdtemissao=:AV193ECFdtH, txECFcoo=:AV102lfECFcupom, txNrNF=:AV196txNrNF, txqtde1=:AV118txqtde1  WHERE txflag = :A3501txflag AND txgr = :A3609txgr AND txref = :A3502txref AND txref2 = :A5985txref2", GxErrorMask.GX_NOMASK,prmP00RQ8_updateTABTMP)
             ,new CursorDef("P00RQ12", "SELECT dempcod, dempend, dempcgc, dempinscest, dempinscmun, dempnome FROM demp WHERE dempcod = :AV9destcod ORDER BY dempcod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RQ12,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

 }

}
