/*
 * Adds a row to the temporary table tabtmp carrying a message tagged with a module and a
 * destination code, and writes text lines to a log file. pmenviaemailgera builds the message and
 * reads tabtmp rows for a fixed flag and the destination group to derive the next txref2. It then
 * splits the message into fixed-width slices, inserts the row through cursor P01G53 and commits.
 * pgeralog makes sure a fixed log folder exists, prefixes the text with a program name and hands
 * it to SdtLanledorLog. Both classes need initialize before executePrivate, run either
 * synchronously through execute or on the thread pool through executeSubmit, and end in cleanup.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using System.Windows.Forms;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Configuration;
   using GeneXus.Utils;
   using GeneXus.Reports;
   using GeneXus.Data.NTier;
   using GeneXus.Printer;
   using System.IO;
   using com.genexus;
   public class pmenviaemailgera : GeneXus.Windows.GXWinProcedure
   {
      private short AV9destcod ;
      private short AV16txFlag01 ;
      private short A3668txflag01 ;
      private int GX_INS479 ;
      /// <summary>
      /// Fixed flag set at the start of each run; it is both the lookup filter for cursor P01G52
      /// and the txflag column of the inserted row.
      /// </summary>
      private long AV11txFlag ;
      /// <summary>
      /// txref2 for the new row: 0 when the lookup finds no row, otherwise one more than the txref2
      /// of the last row read.
      /// </summary>
      private long AV14txref2 ;
      private long A3501txflag ;
      private long A5985txref2 ;
      private string AV13modulo ;
      private string AV12txgr ;
      private string scmdbuf ;
      private string A3502txref ;
      private string A3609txgr ;
      private string A4237txpar1 ;
      private string A4238txpar2 ;
      private string A4239txpar3 ;
      private string A4240txpar4 ;
      private string A4241txpar5 ;
      private string A7738txECFnrSerie ;
      private string A7733txNomeProduto ;
      private string A3504txrefA ;
      private string Gx_emsg ;
      private string AV10xmsg ;
      private string A3503txnome ;
      /// <summary>
      /// The "Default" data store; here it is used only to mark tabtmp as changed in its smart
      /// cache after the insert.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private string aP1_modulo ;
      private short aP2_txFlag01 ;
      private string aP3_xmsg ;
      /// <summary>
      /// Runs cursor 0 (P01G52, the lookup) and cursor 1 (P01G53, the insert); it is created in
      /// initialize, so it is unset before that call.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the provider refills with the current row on each execute and
      /// readNext; only index 0 is read.
      /// </summary>
      private string[] P01G52_A3502txref ;
      private string[] P01G52_A3609txgr ;
      private long[] P01G52_A3501txflag ;
      private long[] P01G52_A5985txref2 ;
      /* Constructors */
      /* Constructors */
      public pmenviaemailgera( int hnd ,com.genexus.ModelContext jContext) : base(hnd,jContext)
      {
		// With no context passed in, the instance builds and loads its own, and IsMain true makes
		// cleanup close its connections.
		IsMain = true;
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores(context);
        context.SetDefaultTheme("BelleVolassic");
        dsDefault = context.GetDataStore("Default");
      }

      public pmenviaemailgera()
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pmenviaemailgera( IGxContext context ) : base(-1, null)
      {
         // Shares the caller's context, so IsMain is false and cleanup leaves the connections open
         // for the caller.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pmenviaemailgera( IGxContext context ,int hnd, ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( ) {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs, and copies them back; of the four, only the
      /// message is changed by executePrivate, which gives it the module prefix.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_modulo ,
                           ref short aP2_txFlag01 ,
                           ref string aP3_xmsg )
      {
         this.AV9destcod = aP0_destcod;
         this.AV13modulo = aP1_modulo;
         this.AV16txFlag01 = aP2_txFlag01;
         this.AV10xmsg = aP3_xmsg;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_modulo=this.AV13modulo;
         aP2_txFlag01=this.AV16txFlag01;
         aP3_xmsg=this.AV10xmsg;
      }

      /// <summary>
      /// Runs like execute but takes no message argument and returns the message field as it stands
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_destcod ,
                                ref string aP1_modulo ,
                                ref short aP2_txFlag01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV13modulo = aP1_modulo;
         this.AV16txFlag01 = aP2_txFlag01;
         this.AV10xmsg = aP3_xmsg;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_modulo=this.AV13modulo;
         aP2_txFlag01=this.AV16txFlag01;
         aP3_xmsg=this.AV10xmsg;
         return AV10xmsg ;
      }

      /// <summary>
      /// Queues the work on a fresh instance and returns at once; the ref values are copied back
      /// from this instance, not the queued one, so the background result never reaches the caller.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_modulo ,
                                 ref short aP2_txFlag01 ,
                                 ref string aP3_xmsg )
      {
         pmenviaemailgera objpmenviaemailgera;
         objpmenviaemailgera = new pmenviaemailgera();
         objpmenviaemailgera.AV9destcod = aP0_destcod;
         objpmenviaemailgera.AV13modulo = aP1_modulo;
         objpmenviaemailgera.AV16txFlag01 = aP2_txFlag01;
         objpmenviaemailgera.AV10xmsg = aP3_xmsg;
         // Carries the caller's configuration into the new context before initialize builds the
         // data provider on it.
         objpmenviaemailgera.context.SetSubmitInitialConfig(context);
         objpmenviaemailgera.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objpmenviaemailgera);
         aP0_destcod=this.AV9destcod;
         aP1_modulo=this.AV13modulo;
         aP2_txFlag01=this.AV16txFlag01;
         aP3_xmsg=this.AV10xmsg;
      }

      /// <summary>
      /// Thread-pool entry point; any exception is written to the event log under a fixed source
      /// label and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pmenviaemailgera)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas */
         AV11txFlag = 9999994101L ;
         // Example: module "caixa" and message " ok" give "CAIXA -> ok"; only the module part is
         // upper-cased.
         AV10xmsg = StringUtil.Trim( StringUtil.Upper( AV13modulo)) + " -> " + StringUtil.Trim( AV10xmsg);
         // The destination code becomes the group key as trimmed text, so 42 gives "42".
         AV12txgr = StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0));
         AV14txref2 = 0 ;
         /* Using cursor P01G52 */
         pr_default.execute(0, new Object[] {AV11txFlag, AV12txgr});
         // Status 101 marks the end of the cursor's rows, so an empty result skips the loop and
         // leaves txref2 at 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3502txref = P01G52_A3502txref[0];
            A3609txgr = P01G52_A3609txgr[0];
            A3501txflag = P01G52_A3501txflag[0];
            A5985txref2 = P01G52_A5985txref2[0];
            // Each row overwrites the value, so rows read with txref2 3 and then 7 leave 8.
            AV14txref2 = (long)(A5985txref2+1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /*
            INSERT RECORD ON TABLE tabtmp

         */
         A3501txflag = AV11txFlag;
         A3609txgr = AV12txgr;
         A3502txref = "";
         A5985txref2 = AV14txref2;
         A4237txpar1 = StringUtil.Upper( AV13modulo);
         // Slices the message by character position: the name takes the first 100 characters, then
         // 20-character blocks start at 121, 141, 161, 181, 201 and 221, and txrefA takes 15 from
         // 241.
         A3503txnome = StringUtil.Substring( AV10xmsg, 1, 100);
         A4238txpar2 = StringUtil.Substring( AV10xmsg, 121, 20);
         A4239txpar3 = StringUtil.Substring( AV10xmsg, 141, 20);
         A4240txpar4 = StringUtil.Substring( AV10xmsg, 161, 20);
         A4241txpar5 = StringUtil.Substring( AV10xmsg, 181, 20);
         A7738txECFnrSerie = StringUtil.Substring( AV10xmsg, 201, 20);
         A7733txNomeProduto = StringUtil.Substring( AV10xmsg, 221, 20);
         A3504txrefA = StringUtil.Substring( AV10xmsg, 241, 15);
         A3668txflag01 = AV16txFlag01;
         /* Using cursor P01G53 */
         pr_default.execute(1, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A3504txrefA, A3668txflag01, A4237txpar1, A4238txpar2, A4239txpar3, A4240txpar4, A4241txpar5, A7733txNomeProduto, A7738txECFnrSerie});
         pr_default.close(1);
         // Marks tabtmp as changed so that cached query results for it are not reused.
         dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
         // Status 1 from the insert cursor is treated as a failed insert: Gx_err becomes 1 and the
         // message is looked up from GXM_noupdate; otherwise both are cleared.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
         context.CommitDataStores("PmEnviaEmailGera");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits, closes cursors, closes connections only when this instance owns its context, and
      /// ends the run through exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PmEnviaEmailGera");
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
      /// Resets the working fields, allocates the row buffers and creates the data provider; the
      /// second cursor gets an empty output list because the insert returns no columns.
      /// </summary>
      public override void initialize( )
      {
         AV12txgr = "";
         scmdbuf = "";
         P01G52_A3502txref = new string[] {""} ;
         P01G52_A3609txgr = new string[] {""} ;
         P01G52_A3501txflag = new long[1] ;
         P01G52_A5985txref2 = new long[1] ;
         A3502txref = "";
         A3609txgr = "";
         A4237txpar1 = "";
         A3503txnome = "";
         A4238txpar2 = "";
         A4239txpar3 = "";
         A4240txpar4 = "";
         A4241txpar5 = "";
         A7738txECFnrSerie = "";
         A7733txNomeProduto = "";
         A3504txrefA = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pmenviaemailgera__default(),
            new Object[][] {
                new Object[] {
               P01G52_A3502txref, P01G52_A3609txgr, P01G52_A3501txflag, P01G52_A5985txref2
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

   public class pgeralog_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Passes the window handle and model context to the base class without adding behavior.
      /// </summary>
      public pgeralog_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd,jContext)
      {
      }
   }

   /// <summary>
   /// Writes one log line through SdtLanledorLog into the named file. It first makes sure the log
   /// folder exists.
   /// </summary>
   public class pgeralog : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Name of the log file handed to SdtLanledorLog.geralog.
      /// </summary>
      private string AV27arquivoP ;
      private string AV30xPgmName ;
      private string AV18path ;
      private string AV29textoP ;
      private string AV12texto ;
      private SdtLanledorLog AV28Lanledorlog ;
      /// <summary>
      /// Created with an empty source in initialize and pointed at the log folder in
      /// executePrivate.
      /// </summary>
      private GxDirectory AV19dir ;
      /* Constructors */
      /* Constructors */
      public pgeralog( int hnd ,com.genexus.ModelContext jContext) : base(hnd,jContext)
      {
		// Owns its context, so cleanup closes the connections when the run ends.
		IsMain = true;
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores(context);
        context.SetDefaultTheme("BelleVolassic");
      }

      public pgeralog()
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pgeralog( IGxContext context ) : base(-1, null)
      {
         // Uses the caller's context, so its connections stay open after cleanup.
         this.context = context;
         IsMain = false;
      }

      public pgeralog( IGxContext context ,int hnd, ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( ) {
      }

      /// <summary>
      /// Has no output parameters; writing the log file is the only effect.
      /// </summary>
      public void execute( string aP0_arquivoP ,
                           string aP1_xPgmName ,
                           string aP2_textoP )
      {
         this.AV27arquivoP = aP0_arquivoP;
         this.AV30xPgmName = aP1_xPgmName;
         this.AV29textoP = aP2_textoP;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the write on a fresh instance and returns before the log line is written.
      /// </summary>
      public void executeSubmit( string aP0_arquivoP ,
                                 string aP1_xPgmName ,
                                 string aP2_textoP )
      {
         pgeralog objpgeralog;
         objpgeralog = new pgeralog();
         objpgeralog.AV27arquivoP = aP0_arquivoP;
         objpgeralog.AV30xPgmName = aP1_xPgmName;
         objpgeralog.AV29textoP = aP2_textoP;
         objpgeralog.context.SetSubmitInitialConfig(context);
         objpgeralog.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objpgeralog);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgeralog)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas */
         AV18path = "c:\\txt\\Log";
         // The folder is checked and created if absent before the write, so the write always
         // targets an existing folder.
         AV19dir.Source = AV18path;
         if ( AV19dir.Exists() )
         {
         }
         else
         {
            AV19dir.Create();
         }
         AV12texto = AV29textoP;
         // A blank program name leaves the text as given; "PmX" and "erro" give "PmX - erro".
         if ( StringUtil.StrCmp(StringUtil.Trim( AV30xPgmName), "") != 0 )
         {
            AV12texto = StringUtil.Trim( AV30xPgmName) + " - " + AV12texto;
         }
         // Passes the file name and the composed text to the log object created in initialize.
         if ( AV28Lanledorlog.geralog(AV27arquivoP, AV12texto) )
         {
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors and, when IsMain, connections; unlike the other class it issues no commit.
      /// </summary>
      public override void cleanup( )
      {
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
      /// Must run before executePrivate, since it creates the directory and log objects that
      /// executePrivate uses.
      /// </summary>
      public override void initialize( )
      {
         AV18path = "";
         AV19dir = new GxDirectory("");
         AV12texto = "";
         AV28Lanledorlog = new SdtLanledorLog(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Passes the window handle and model context to the base class and adds nothing else.
   /// </summary>
   public class plfinvgera_wrapper : GeneXus.Windows.GXJWin
   {
      public plfinvgera_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd,jContext)
      {
      }
   }

}
