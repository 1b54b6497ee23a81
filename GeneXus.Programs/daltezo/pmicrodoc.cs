/*
 * Saves or removes one document row in the MICROdoc table, identified by company code, module,
 * document code, type and sequence. The caller passes every field by reference to execute,
 * executeUdp or executeSubmit; each copies them into the AV fields, runs initialize to build the
 * data-store provider, then runs executePrivate. executePrivate first normalizes the key for the
 * MREC and LNFC modules. When grava09 is 9 it asks for confirmation and runs cursor 0 with the
 * key; otherwise it reads the row through cursor 1 and updates it with cursor 2, or inserts it
 * with cursor 3 when none was found. Every path ends in cleanup, which commits and exits.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a GeneXus procedure; IsMain decides whether cleanup closes the connections of the
   /// context in use.
   /// </summary>
   public class pmicrodoc : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: builds its own context, loads the data stores and applies the
      /// default theme, so this instance owns its connections and IsMain is true.
      /// </summary>
      public pmicrodoc( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic") ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless variant, used by executeSubmit for the queued copy; it also creates and owns
      /// a fresh context.
      /// </summary>
      public pmicrodoc( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Nested-call constructor: shares the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pmicrodoc( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the window handle and model context to
      /// the base class.
      /// </summary>
      public pmicrodoc( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies every argument in, runs the procedure and copies every value
      /// back, so callers see the normalized key and the Ok01 result, which is 1 only after a
      /// confirmed deletion and 0 otherwise.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_docEmodulo ,
                           ref long aP2_docEcodigo ,
                           ref string aP3_docEtipo ,
                           ref int aP4_docEseq ,
                           ref string aP5_docEnome ,
                           ref string aP6_docEextensao ,
                           ref string aP7_docEdados ,
                           ref DateTime aP8_docEdata ,
                           ref short aP9_grava09 ,
                           ref short aP10_Ok01 )
      {
         this.AV14dempcod = aP0_dempcod;
         this.AV15docEmodulo = aP1_docEmodulo;
         this.AV16docEcodigo = aP2_docEcodigo;
         this.AV17docEtipo = aP3_docEtipo;
         this.AV18docEseq = aP4_docEseq;
         this.AV11docEnome = aP5_docEnome;
         this.AV12docEextensao = aP6_docEextensao;
         this.AV13docEdados = aP7_docEdados;
         this.AV10docEdata = aP8_docEdata;
         this.AV19grava09 = aP9_grava09;
         this.AV22Ok01 = aP10_Ok01;
         // initialize must run before executePrivate because it creates pr_default and the fetch
         // buffers.
         initialize();
         executePrivate();
         aP0_dempcod=this.AV14dempcod;
         aP1_docEmodulo=this.AV15docEmodulo;
         aP2_docEcodigo=this.AV16docEcodigo;
         aP3_docEtipo=this.AV17docEtipo;
         aP4_docEseq=this.AV18docEseq;
         aP5_docEnome=this.AV11docEnome;
         aP6_docEextensao=this.AV12docEextensao;
         aP7_docEdados=this.AV13docEdados;
         aP8_docEdata=this.AV10docEdata;
         aP9_grava09=this.AV19grava09;
         aP10_Ok01=this.AV22Ok01;
      }

      /// <summary>
      /// Same flow as execute, but without an Ok01 argument; the result flag is returned instead.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod ,
                               ref string aP1_docEmodulo ,
                               ref long aP2_docEcodigo ,
                               ref string aP3_docEtipo ,
                               ref int aP4_docEseq ,
                               ref string aP5_docEnome ,
                               ref string aP6_docEextensao ,
                               ref string aP7_docEdados ,
                               ref DateTime aP8_docEdata ,
                               ref short aP9_grava09 )
      {
         this.AV14dempcod = aP0_dempcod;
         this.AV15docEmodulo = aP1_docEmodulo;
         this.AV16docEcodigo = aP2_docEcodigo;
         this.AV17docEtipo = aP3_docEtipo;
         this.AV18docEseq = aP4_docEseq;
         this.AV11docEnome = aP5_docEnome;
         this.AV12docEextensao = aP6_docEextensao;
         this.AV13docEdados = aP7_docEdados;
         this.AV10docEdata = aP8_docEdata;
         this.AV19grava09 = aP9_grava09;
         // executePrivate sets AV22Ok01 to 0 before reading it, so this incoming value does not
         // matter.
         this.AV22Ok01 = aP10_Ok01;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV14dempcod;
         aP1_docEmodulo=this.AV15docEmodulo;
         aP2_docEcodigo=this.AV16docEcodigo;
         aP3_docEtipo=this.AV17docEtipo;
         aP4_docEseq=this.AV18docEseq;
         aP5_docEnome=this.AV11docEnome;
         aP6_docEextensao=this.AV12docEextensao;
         aP7_docEdados=this.AV13docEdados;
         aP8_docEdata=this.AV10docEdata;
         aP9_grava09=this.AV19grava09;
         aP10_Ok01=this.AV22Ok01;
         return AV22Ok01 ;
      }

      /// <summary>
      /// Background entry: a fresh pmicrodoc receives the arguments and the caller's submit
      /// configuration and runs on a thread-pool thread, so this call returns without waiting for
      /// the save.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref string aP1_docEmodulo ,
                                 ref long aP2_docEcodigo ,
                                 ref string aP3_docEtipo ,
                                 ref int aP4_docEseq ,
                                 ref string aP5_docEnome ,
                                 ref string aP6_docEextensao ,
                                 ref string aP7_docEdados ,
                                 ref DateTime aP8_docEdata ,
                                 ref short aP9_grava09 ,
                                 ref short aP10_Ok01 )
      {
         pmicrodoc objpmicrodoc;
         objpmicrodoc = new pmicrodoc();
         objpmicrodoc.AV14dempcod = aP0_dempcod;
         objpmicrodoc.AV15docEmodulo = aP1_docEmodulo;
         objpmicrodoc.AV16docEcodigo = aP2_docEcodigo;
         objpmicrodoc.AV17docEtipo = aP3_docEtipo;
         objpmicrodoc.AV18docEseq = aP4_docEseq;
         objpmicrodoc.AV11docEnome = aP5_docEnome;
         objpmicrodoc.AV12docEextensao = aP6_docEextensao;
         objpmicrodoc.AV13docEdados = aP7_docEdados;
         objpmicrodoc.AV10docEdata = aP8_docEdata;
         objpmicrodoc.AV19grava09 = aP9_grava09;
         objpmicrodoc.AV22Ok01 = aP10_Ok01;
         objpmicrodoc.context.SetSubmitInitialConfig(context);
         objpmicrodoc.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpmicrodoc);
         // These assignments read this instance's own fields, not the queued copy's, so they carry
         // no result from the background run.
         aP0_dempcod=this.AV14dempcod;
         aP1_docEmodulo=this.AV15docEmodulo;
         aP2_docEcodigo=this.AV16docEcodigo;
         aP3_docEtipo=this.AV17docEtipo;
         aP4_docEseq=this.AV18docEseq;
         aP5_docEnome=this.AV11docEnome;
         aP6_docEextensao=this.AV12docEextensao;
         aP7_docEdados=this.AV13docEdados;
         aP8_docEdata=this.AV10docEdata;
         aP9_grava09=this.AV19grava09;
         aP10_Ok01=this.AV22Ok01;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and, on failure, writes the exception to
      /// the event log under the given label before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmicrodoc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw (e);
         }
      }

      private void executePrivate( )
      {
         // MREC documents of type 3 are always stored under company 1 and sequence 1, whatever the
         // caller passed; for example (5, MREC, 42, 3, 7) becomes (1, MREC, 42, 3, 1).
         if ( ( StringUtil.StrCmp(AV15docEmodulo, "MREC") == 0 ) && ( StringUtil.StrCmp(AV17docEtipo, "3") == 0 ) )
         {
            AV14dempcod = 1;
            AV18docEseq = 1;
         }
         // LNFC documents collapse to one row per company code: type empty, code 0, sequence 1.
         if ( StringUtil.StrCmp(AV15docEmodulo, "LNFC") == 0 )
         {
            AV17docEtipo = "";
            AV16docEcodigo = 0;
            AV18docEseq = 1;
         }
         // Ok01 becomes 1 only on the deletion path below; updates and inserts leave it at 0.
         AV22Ok01 = 0;
         // grava09 equal to 9 selects the deletion path; any other value saves the document.
         if ( AV19grava09 == 9 )
         {
            Gx_msg = "Confirma a Exclusão do Documento ?";
            GXt_char1 = "N";
            // wconfirm writes the user's answer into continua01; 0 ends the procedure before any
            // cursor runs.
            new wconfirm(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  GXt_char1, ref  AV21continua01) ;
            if ( AV21continua01 == 0 )
            {
               cleanup();
               return  ;
            }
            // Cursor 0 takes the five key columns; the MICROdoc cache is then marked stale and the
            // change committed before Ok01 reports success.
            pr_default.execute(0, new Object[] {AV14dempcod, AV15docEmodulo, AV16docEcodigo, AV17docEtipo, AV18docEseq});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
            context.CommitDataStores( "PMICROdoc");
            AV22Ok01 = 1;
            cleanup();
            return  ;
         }
         else
         {
            // Status text shown while saving; it is cleared again after the commit.
            jContext.msgStatus( "Atualizando ...!");
            // Set to 1 when cursor 1 returns a row, which decides between update and insert below.
            AV27GXLvl44 = 0;
            /* Using cursor P00LD3 */
            pr_default.execute(1, new Object[] {AV14dempcod, AV15docEmodulo, AV16docEcodigo, AV17docEtipo, AV18docEseq});
            // Loops until cursor 1 reports status 101; the unconditional break means at most the
            // first matching row is updated.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The fetched row arrives in the one-element P00LD3 buffers allocated in
               // initialize.
               A6036docEseq = P00LD3_A6036docEseq[0];
               A6035docEtipo = P00LD3_A6035docEtipo[0];
               A6034docEcodigo = P00LD3_A6034docEcodigo[0];
               A6033docEmodulo = P00LD3_A6033docEmodulo[0];
               A823dempcod = P00LD3_A823dempcod[0];
               A6046docEusr = P00LD3_A6046docEusr[0];
               A6037docEnome = P00LD3_A6037docEnome[0];
               A6039docEextensao = P00LD3_A6039docEextensao[0];
               A6041docEdata = P00LD3_A6041docEdata[0];
               A6040docEdados = P00LD3_A6040docEdados[0];
               AV27GXLvl44 = 1;
               // Only name, extension, data and date are replaced; the key columns keep their
               // stored values and docEusr is not passed to cursor 2.
               A6037docEnome = AV11docEnome;
               A6039docEextensao = AV12docEextensao;
               A6040docEdados = AV13docEdados;
               A6041docEdata = AV10docEdata;
               // Cursor 2 receives the new values first and the five key columns last.
               pr_default.execute(2, new Object[] {A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata, A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
               /* End of After trn cycle logic .*/
               if (true) break;
            }
            pr_default.close(1);
            // No row was found, so one is inserted, built entirely from the possibly normalized
            // arguments.
            if ( AV27GXLvl44 == 0 )
            {
               A823dempcod = AV14dempcod;
               A6033docEmodulo = AV15docEmodulo;
               A6034docEcodigo = AV16docEcodigo;
               A6035docEtipo = AV17docEtipo;
               A6036docEseq = AV18docEseq;
               A6037docEnome = AV11docEnome;
               A6039docEextensao = AV12docEextensao;
               A6040docEdados = AV13docEdados;
               A6041docEdata = AV10docEdata;
               pr_default.execute(3, new Object[] {A823dempcod, A6033docEmodulo, A6034docEcodigo, A6035docEtipo, A6036docEseq, A6037docEnome, A6039docEextensao, A6040docEdados, A6041docEdata});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
               // Status 1 from cursor 3 is reported as an error with the GXM_noupdate message; any
               // other status clears Gx_err.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // This commit covers either the update or the insert.
            context.CommitDataStores( "PMICROdoc");
            jContext.msgStatus( " ");
            cleanup();
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits again, so every exit path commits; then closes the connections only when this
      /// instance created its own context, and calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PMICROdoc");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working variable and builds pr_default over pmicrodoc__default; the outer
      /// array holds one buffer list per cursor index, and only index 1, the select, has output
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         GXt_char1 = "";
         scmdbuf = "";
         // One-element arrays: each fetch overwrites element 0, so only the current row is held.
         P00LD3_A6036docEseq = new int[1] ;
         P00LD3_A6035docEtipo = new string[] {""} ;
         P00LD3_A6034docEcodigo = new long[1] ;
         P00LD3_A6033docEmodulo = new string[] {""} ;
         P00LD3_A823dempcod = new short[1] ;
         P00LD3_A6046docEusr = new short[1] ;
         P00LD3_A6037docEnome = new string[] {""} ;
         P00LD3_A6039docEextensao = new string[] {""} ;
         P00LD3_A6041docEdata = new DateTime[] {DateTime.MinValue} ;
         P00LD3_A6040docEdados = new string[] {""} ;
         A6035docEtipo = "";
         A6033docEmodulo = "";
         A6037docEnome = "";
         A6039docEextensao = "";
         A6041docEdata = DateTime.MinValue;
         A6040docEdados = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pmicrodoc__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00LD3_A6036docEseq, P00LD3_A6035docEtipo, P00LD3_A6034docEcodigo, P00LD3_A6033docEmodulo, P00LD3_A823dempcod, P00LD3_A6046docEusr, P00LD3_A6037docEnome, P00LD3_A6039docEextensao, P00LD3_A6041docEdata, P00LD3_A6040docEdados
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the procedure's arguments and locals; A fields hold the columns of the
      /// current MICROdoc row.
      /// </summary>
      private short AV14dempcod ;
      private short AV19grava09 ;
      private short AV22Ok01 ;
      private short AV21continua01 ;
      private short AV27GXLvl44 ;
      private short A823dempcod ;
      private short A6046docEusr ;
      private int AV18docEseq ;
      private int A6036docEseq ;
      private int GX_INS483 ;
      private long AV16docEcodigo ;
      private long A6034docEcodigo ;
      private String AV15docEmodulo ;
      private String AV17docEtipo ;
      private String AV11docEnome ;
      private String AV12docEextensao ;
      private String Gx_msg ;
      private String GXt_char1 ;
      private String scmdbuf ;
      private String A6035docEtipo ;
      private String A6033docEmodulo ;
      private String A6037docEnome ;
      private String A6039docEextensao ;
      private String Gx_emsg ;
      private DateTime AV10docEdata ;
      private DateTime A6041docEdata ;
      private String AV13docEdados ;
      private String A6040docEdados ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private string aP1_docEmodulo ;
      private long aP2_docEcodigo ;
      private string aP3_docEtipo ;
      private int aP4_docEseq ;
      private string aP5_docEnome ;
      private string aP6_docEextensao ;
      private string aP7_docEdados ;
      private DateTime aP8_docEdata ;
      private short aP9_grava09 ;
      private short aP10_Ok01 ;
      /// <summary>
      /// Created in initialize; executePrivate uses cursor indexes 0 to 3 on it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 1, in the same order as they are passed to the provider.
      /// </summary>
      private int[] P00LD3_A6036docEseq ;
      private String[] P00LD3_A6035docEtipo ;
      private long[] P00LD3_A6034docEcodigo ;
      private String[] P00LD3_A6033docEmodulo ;
      private short[] P00LD3_A823dempcod ;
      private short[] P00LD3_A6046docEusr ;
      private String[] P00LD3_A6037docEnome ;
      private String[] P00LD3_A6039docEextensao ;
      private DateTime[] P00LD3_A6041docEdata ;
      private String[] P00LD3_A6040docEdados ;
   }

}
