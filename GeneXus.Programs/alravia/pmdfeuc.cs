/*
 * Runs one of five data-store statements defined in pmdfeuc__default, chosen by the modo value,
 * and flags the MDFeUC or MDFeUCL cache entries as updated. Callers pass every key value by
 * reference to execute, executeUdp or executeSubmit. These copy the values into the AV fields,
 * call initialize to build the statement provider, then call executePrivate. executePrivate uses
 * statement 0 for mode 0, statements 1 and 2 for mode 9, statement 3 for mode 1 and statement 4
 * for mode 8, and reports the outcome only through context.Gx_err. Every run ends in cleanup,
 * which commits and, for an instance that owns its context, closes the connections.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using GeneXus.Data;
using GeneXus.Application;
using com.genexus;
using com.genexus.db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class pmdfeuc : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: it builds its own GxContext, loads the data stores and sets the
      /// default theme, so IsMain is true and cleanup will close the connections.
      /// </summary>
      public pmdfeuc( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a window handle; executeSubmit uses it so
      /// the queued work runs on a context of its own.
      /// </summary>
      public pmdfeuc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested constructor: it shares the caller's context, so IsMain is false and cleanup commits
      /// but leaves the connections open for the caller.
      /// </summary>
      public pmdfeuc( IGxContext context )
         : base( -1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfeuc( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies every argument into its AV field, runs the procedure synchronously and copies the
      /// fields back. executePrivate assigns no AV field, so the arguments come back with the
      /// values they went in with; the result shows only in context.Gx_err.
      /// </summary>
      public void execute( ref short aP0_modo ,
                           ref short aP1_dempcod ,
                           ref int aP2_MDFcod ,
                           ref string aP3_MDFserie ,
                           ref int aP4_MDFLDcMunDescarga ,
                           ref short aP5_MDFIDFSeq ,
                           ref string aP6_MDFUTidUnidTransp ,
                           ref short aP7_MDFUTtpUnidTransp ,
                           ref string aP8_MDFUCidUnidCarga ,
                           ref short aP9_MDFUCtpUnidCarga ,
                           ref decimal aP10_MDFUCqtdRat ,
                           ref string aP11_MDFUCnLacre )
      {
         this.AV22modo = aP0_modo;
         this.AV8dempcod = aP1_dempcod;
         this.AV10MDFcod = aP2_MDFcod;
         this.AV13MDFserie = aP3_MDFserie;
         this.AV12MDFLDcMunDescarga = aP4_MDFLDcMunDescarga;
         this.AV11MDFIDFSeq = aP5_MDFIDFSeq;
         this.AV18MDFUTidUnidTransp = aP6_MDFUTidUnidTransp;
         this.AV21MDFUTtpUnidTransp = aP7_MDFUTtpUnidTransp;
         this.AV14MDFUCidUnidCarga = aP8_MDFUCidUnidCarga;
         this.AV17MDFUCtpUnidCarga = aP9_MDFUCtpUnidCarga;
         this.AV16MDFUCqtdRat = aP10_MDFUCqtdRat;
         this.AV15MDFUCnLacre = aP11_MDFUCnLacre;
         initialize();
         executePrivate();
         aP0_modo=this.AV22modo;
         aP1_dempcod=this.AV8dempcod;
         aP2_MDFcod=this.AV10MDFcod;
         aP3_MDFserie=this.AV13MDFserie;
         aP4_MDFLDcMunDescarga=this.AV12MDFLDcMunDescarga;
         aP5_MDFIDFSeq=this.AV11MDFIDFSeq;
         aP6_MDFUTidUnidTransp=this.AV18MDFUTidUnidTransp;
         aP7_MDFUTtpUnidTransp=this.AV21MDFUTtpUnidTransp;
         aP8_MDFUCidUnidCarga=this.AV14MDFUCidUnidCarga;
         aP9_MDFUCtpUnidCarga=this.AV17MDFUCtpUnidCarga;
         aP10_MDFUCqtdRat=this.AV16MDFUCqtdRat;
         aP11_MDFUCnLacre=this.AV15MDFUCnLacre;
      }

      /// <summary>
      /// Runs the same steps as execute and returns AV15MDFUCnLacre, which executePrivate never
      /// changes.
      /// </summary>
      public string executeUdp( ref short aP0_modo ,
                                ref short aP1_dempcod ,
                                ref int aP2_MDFcod ,
                                ref string aP3_MDFserie ,
                                ref int aP4_MDFLDcMunDescarga ,
                                ref short aP5_MDFIDFSeq ,
                                ref string aP6_MDFUTidUnidTransp ,
                                ref short aP7_MDFUTtpUnidTransp ,
                                ref string aP8_MDFUCidUnidCarga ,
                                ref short aP9_MDFUCtpUnidCarga ,
                                ref decimal aP10_MDFUCqtdRat )
      {
         this.AV22modo = aP0_modo;
         this.AV8dempcod = aP1_dempcod;
         this.AV10MDFcod = aP2_MDFcod;
         this.AV13MDFserie = aP3_MDFserie;
         this.AV12MDFLDcMunDescarga = aP4_MDFLDcMunDescarga;
         this.AV11MDFIDFSeq = aP5_MDFIDFSeq;
         this.AV18MDFUTidUnidTransp = aP6_MDFUTidUnidTransp;
         this.AV21MDFUTtpUnidTransp = aP7_MDFUTtpUnidTransp;
         this.AV14MDFUCidUnidCarga = aP8_MDFUCidUnidCarga;
         this.AV17MDFUCtpUnidCarga = aP9_MDFUCtpUnidCarga;
         this.AV16MDFUCqtdRat = aP10_MDFUCqtdRat;
         this.AV15MDFUCnLacre = aP11_MDFUCnLacre;
         initialize();
         executePrivate();
         aP0_modo=this.AV22modo;
         aP1_dempcod=this.AV8dempcod;
         aP2_MDFcod=this.AV10MDFcod;
         aP3_MDFserie=this.AV13MDFserie;
         aP4_MDFLDcMunDescarga=this.AV12MDFLDcMunDescarga;
         aP5_MDFIDFSeq=this.AV11MDFIDFSeq;
         aP6_MDFUTidUnidTransp=this.AV18MDFUTidUnidTransp;
         aP7_MDFUTtpUnidTransp=this.AV21MDFUTtpUnidTransp;
         aP8_MDFUCidUnidCarga=this.AV14MDFUCidUnidCarga;
         aP9_MDFUCtpUnidCarga=this.AV17MDFUCtpUnidCarga;
         aP10_MDFUCqtdRat=this.AV16MDFUCqtdRat;
         aP11_MDFUCnLacre=this.AV15MDFUCnLacre;
         return AV15MDFUCnLacre ;
      }

      /// <summary>
      /// Copies the arguments into a fresh instance whose context is seeded from this one by
      /// SetSubmitInitialConfig, queues it on the thread pool and returns without waiting, so
      /// nothing from the queued run reaches the caller.
      /// </summary>
      public void executeSubmit( ref short aP0_modo ,
                                 ref short aP1_dempcod ,
                                 ref int aP2_MDFcod ,
                                 ref string aP3_MDFserie ,
                                 ref int aP4_MDFLDcMunDescarga ,
                                 ref short aP5_MDFIDFSeq ,
                                 ref string aP6_MDFUTidUnidTransp ,
                                 ref short aP7_MDFUTtpUnidTransp ,
                                 ref string aP8_MDFUCidUnidCarga ,
                                 ref short aP9_MDFUCtpUnidCarga ,
                                 ref decimal aP10_MDFUCqtdRat ,
                                 ref string aP11_MDFUCnLacre )
      {
         pmdfeuc objpmdfeuc;
         objpmdfeuc = new pmdfeuc();
         objpmdfeuc.AV22modo = aP0_modo;
         objpmdfeuc.AV8dempcod = aP1_dempcod;
         objpmdfeuc.AV10MDFcod = aP2_MDFcod;
         objpmdfeuc.AV13MDFserie = aP3_MDFserie;
         objpmdfeuc.AV12MDFLDcMunDescarga = aP4_MDFLDcMunDescarga;
         objpmdfeuc.AV11MDFIDFSeq = aP5_MDFIDFSeq;
         objpmdfeuc.AV18MDFUTidUnidTransp = aP6_MDFUTidUnidTransp;
         objpmdfeuc.AV21MDFUTtpUnidTransp = aP7_MDFUTtpUnidTransp;
         objpmdfeuc.AV14MDFUCidUnidCarga = aP8_MDFUCidUnidCarga;
         objpmdfeuc.AV17MDFUCtpUnidCarga = aP9_MDFUCtpUnidCarga;
         objpmdfeuc.AV16MDFUCqtdRat = aP10_MDFUCqtdRat;
         objpmdfeuc.AV15MDFUCnLacre = aP11_MDFUCnLacre;
         objpmdfeuc.context.SetSubmitInitialConfig(context);
         // initialize has to run before the work is queued, because it creates the pr_default
         // provider that executePrivate uses.
         objpmdfeuc.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpmdfeuc));
         aP0_modo=this.AV22modo;
         aP1_dempcod=this.AV8dempcod;
         aP2_MDFcod=this.AV10MDFcod;
         aP3_MDFserie=this.AV13MDFserie;
         aP4_MDFLDcMunDescarga=this.AV12MDFLDcMunDescarga;
         aP5_MDFIDFSeq=this.AV11MDFIDFSeq;
         aP6_MDFUTidUnidTransp=this.AV18MDFUTidUnidTransp;
         aP7_MDFUTtpUnidTransp=this.AV21MDFUTtpUnidTransp;
         aP8_MDFUCidUnidCarga=this.AV14MDFUCidUnidCarga;
         aP9_MDFUCtpUnidCarga=this.AV17MDFUCtpUnidCarga;
         aP10_MDFUCqtdRat=this.AV16MDFUCqtdRat;
         aP11_MDFUCnLacre=this.AV15MDFUCnLacre;
      }

      /// <summary>
      /// Thread-pool entry point; the state object is the instance built in executeSubmit. Any
      /// exception is written to the event log and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfoObject )
      {
         try
         {
            ((pmdfeuc)stateInfoObject).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// The mode blocks are independent of each other. A modo value other than 0, 1, 8 or 9 runs
      /// no statement, but cleanup still commits and closes.
      /// </summary>
      private void executePrivate( )
      {
         if ( AV22modo == 0 )
         {
            // Mode 0 copies the inputs into the A fields and passes them to statement 0, including
            // the quantity AV16MDFUCqtdRat but not the seal.
            A823dempcod = AV8dempcod ;
            A8427MDFcod = AV10MDFcod ;
            A8497MDFserie = AV13MDFserie ;
            A8552MDFLDcMunDescarga = AV12MDFLDcMunDescarga ;
            A8551MDFIDFSeq = AV11MDFIDFSeq ;
            A8580MDFUTidUnidTransp = AV18MDFUTidUnidTransp ;
            A8581MDFUTtpUnidTransp = AV21MDFUTtpUnidTransp ;
            A8578MDFUCidUnidCarga = AV14MDFUCidUnidCarga ;
            A8579MDFUCtpUnidCarga = AV17MDFUCtpUnidCarga ;
            A8503MDFUCqtdRat = AV16MDFUCqtdRat ;
            // The array puts the tp value before the id value for both units, unlike the parameter
            // order of execute. The positions in this array are what statement 0 receives, so keep
            // them when editing.
            pr_default.execute(0, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp, A8579MDFUCtpUnidCarga, A8578MDFUCidUnidCarga, A8503MDFUCqtdRat});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUC") ;
            // A status of 1 from the provider sets Gx_err to 1 with the GXM_noupdate message. Any
            // other status clears both, so Gx_err reflects only this statement.
            if ( (pr_default.getStatus(0) == 1) )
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
         if ( AV22modo == 9 )
         {
            // Mode 9 sends the nine key values, with no quantity or seal, to statement 1 and then
            // to statement 2, and flags both MDFeUC and MDFeUCL. It sets no Gx_err, so the 0 from
            // initialize stands.
            pr_default.execute(1, new Object[] {AV8dempcod, AV10MDFcod, AV13MDFserie, AV12MDFLDcMunDescarga, AV11MDFIDFSeq, AV21MDFUTtpUnidTransp, AV18MDFUTidUnidTransp, AV17MDFUCtpUnidCarga, AV14MDFUCidUnidCarga});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUC") ;
            pr_default.execute(2, new Object[] {AV8dempcod, AV10MDFcod, AV13MDFserie, AV12MDFLDcMunDescarga, AV11MDFIDFSeq, AV21MDFUTtpUnidTransp, AV18MDFUTidUnidTransp, AV17MDFUCtpUnidCarga, AV14MDFUCidUnidCarga});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUCL") ;
         }
         if ( AV22modo == 1 )
         {
            // Mode 1 passes the keys plus the seal AV15MDFUCnLacre, but not the quantity, to
            // statement 3 and checks its status in the same way as mode 0.
            A823dempcod = AV8dempcod ;
            A8427MDFcod = AV10MDFcod ;
            A8497MDFserie = AV13MDFserie ;
            A8552MDFLDcMunDescarga = AV12MDFLDcMunDescarga ;
            A8551MDFIDFSeq = AV11MDFIDFSeq ;
            A8580MDFUTidUnidTransp = AV18MDFUTidUnidTransp ;
            A8581MDFUTtpUnidTransp = AV21MDFUTtpUnidTransp ;
            A8578MDFUCidUnidCarga = AV14MDFUCidUnidCarga ;
            A8579MDFUCtpUnidCarga = AV17MDFUCtpUnidCarga ;
            A8502MDFUCnLacre = AV15MDFUCnLacre ;
            pr_default.execute(3, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp, A8579MDFUCtpUnidCarga, A8578MDFUCidUnidCarga, A8502MDFUCnLacre});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUCL") ;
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
         if ( AV22modo == 8 )
         {
            // Mode 8 sends the keys and the seal straight from the AV fields to statement 4 and
            // checks no status.
            pr_default.execute(4, new Object[] {AV8dempcod, AV10MDFcod, AV13MDFserie, AV12MDFLDcMunDescarga, AV11MDFIDFSeq, AV21MDFUTtpUnidTransp, AV18MDFUTidUnidTransp, AV17MDFUCtpUnidCarga, AV14MDFUCidUnidCarga, AV15MDFUCnLacre});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUCL") ;
         }
         // cleanup closes every run, so each call commits on its own.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Commits the data stores under the PMDFeUC name before closing cursors. Connections are
      /// closed only when this instance owns its context (IsMain), and exitApplication is called
      /// last.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PMDFeUC");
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
      /// Clears the string attribute fields and builds pr_default over pmdfeuc__default with five
      /// empty entries, one for each statement index 0 to 4 used by executePrivate; Gx_err starts
      /// at 0.
      /// </summary>
      public override void initialize( )
      {
         A8497MDFserie = "";
         A8580MDFUTidUnidTransp = "";
         A8578MDFUCidUnidCarga = "";
         Gx_emsg = "";
         A8502MDFUCnLacre = "";
         pr_default = new DataStoreProvider(context, (IDataStoreHelper)new GeneXus.Programs.pmdfeuc__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the caller's arguments; A fields hold the copies passed to statements 0 and
      /// 3.
      /// </summary>
      private short AV22modo ;
      private short AV8dempcod ;
      private short AV11MDFIDFSeq ;
      private short AV21MDFUTtpUnidTransp ;
      private short AV17MDFUCtpUnidCarga ;
      private short A823dempcod ;
      private short A8551MDFIDFSeq ;
      private short A8581MDFUTtpUnidTransp ;
      private short A8579MDFUCtpUnidCarga ;
      private int AV10MDFcod ;
      private int AV12MDFLDcMunDescarga ;
      private int GX_INS547 ;
      private int A8427MDFcod ;
      private int A8552MDFLDcMunDescarga ;
      private int GX_INS548 ;
      private decimal AV16MDFUCqtdRat ;
      private decimal A8503MDFUCqtdRat ;
      private String AV13MDFserie ;
      private String AV18MDFUTidUnidTransp ;
      private String AV14MDFUCidUnidCarga ;
      private String AV15MDFUCnLacre ;
      private String A8497MDFserie ;
      private String A8580MDFUTidUnidTransp ;
      private String A8578MDFUCidUnidCarga ;
      private String Gx_emsg ;
      private String A8502MDFUCnLacre ;
      private IGxDataStore dsDefault ;
      private short aP0_modo ;
      private short aP1_dempcod ;
      private int aP2_MDFcod ;
      private String aP3_MDFserie ;
      private int aP4_MDFLDcMunDescarga ;
      private short aP5_MDFIDFSeq ;
      private String aP6_MDFUTidUnidTransp ;
      private short aP7_MDFUTtpUnidTransp ;
      private String aP8_MDFUCidUnidCarga ;
      private short aP9_MDFUCtpUnidCarga ;
      private decimal aP10_MDFUCqtdRat ;
      private String aP11_MDFUCnLacre ;
      private IDataStoreProvider pr_default ;
   }

}
