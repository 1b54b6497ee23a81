/*
 * Adds or removes rows in the MDFeMRVP table through the GeneXus data-store layer, chosen by a
 * mode argument. Callers enter through execute, executeUdp or executeSubmit; each copies the
 * arguments into fields, calls initialize to build the statement provider, and then runs
 * executePrivate. In mode 0, S111 first reads the next sequence number for the company, MDF code
 * and series, and the row is then written with that number. In mode 9, the row matching the
 * caller's four key values is acted on. Both paths end in cleanup, which commits and, for a
 * standalone instance, closes connections.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Artech.Window;

using SpcDef = GeneXus.Programs.pmdfevp__default;


namespace GeneXus.Programs {
   public class pmdfevp : GeneXus.Windows.GXWinProcedure
   {
      private short AV8dempcod ;
      private short AV13MDFMRVPseq ;
      private short AV15modo09 ;
      /// <summary>
      /// Fields prefixed A are column buffers passed as statement parameters; fields prefixed AV
      /// hold the caller's arguments and the computed sequence.
      /// </summary>
      private short A823dempcod ;
      private short A8594MDFMRVPseq ;
      /// <summary>
      /// Next sequence number computed by S111; it is used only in mode 0, and the caller's
      /// sequence argument is left unchanged.
      /// </summary>
      private short AV16seq ;
      private int AV9MDFcod ;
      private int GX_INS546 ;
      private int A8427MDFcod ;
      private String AV14MDFserie ;
      private String AV10MDFMRVPCNPJForn ;
      private String AV11MDFMRVPCNPJPg ;
      private String AV12MDFMRVPnCompra ;
      private String A8497MDFserie ;
      private String A8575MDFMRVPCNPJForn ;
      private String A8576MDFMRVPCNPJPg ;
      private String A8491MDFMRVPnCompra ;
      private String Gx_emsg ;
      private String scmdbuf ;
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private int aP1_MDFcod ;
      private String aP2_MDFserie ;
      private short aP3_MDFMRVPseq ;
      private String aP4_MDFMRVPCNPJForn ;
      private String aP5_MDFMRVPCNPJPg ;
      private String aP6_MDFMRVPnCompra ;
      private short aP7_modo09 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that the data-store provider fills with the current row of statement 2;
      /// initialize wires them in.
      /// </summary>
      private String[] P01DJ4_A8497MDFserie ;
      private int[] P01DJ4_A8427MDFcod ;
      private short[] P01DJ4_A823dempcod ;
      private String[] P01DJ4_A8491MDFMRVPnCompra ;
      private short[] P01DJ4_A8594MDFMRVPseq ;
      /// <summary>
      /// Standalone construction builds its own context and sets IsMain, so cleanup will also close
      /// that context's connections.
      /// </summary>
      public pmdfevp( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfevp( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context with IsMain false, so cleanup commits but leaves the caller's
      /// connections open.
      /// </summary>
      public pmdfevp( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfevp( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// executePrivate never assigns the argument fields, so every ref argument comes back with
      /// the value it went in with.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_MDFcod ,
                           ref String aP2_MDFserie ,
                           ref short aP3_MDFMRVPseq ,
                           ref String aP4_MDFMRVPCNPJForn ,
                           ref String aP5_MDFMRVPCNPJPg ,
                           ref String aP6_MDFMRVPnCompra ,
                           ref short aP7_modo09 )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV9MDFcod = aP1_MDFcod;
         this.AV14MDFserie = aP2_MDFserie;
         this.AV13MDFMRVPseq = aP3_MDFMRVPseq;
         this.AV10MDFMRVPCNPJForn = aP4_MDFMRVPCNPJForn;
         this.AV11MDFMRVPCNPJPg = aP5_MDFMRVPCNPJPg;
         this.AV12MDFMRVPnCompra = aP6_MDFMRVPnCompra;
         this.AV15modo09 = aP7_modo09;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_MDFcod=this.AV9MDFcod;
         aP2_MDFserie=this.AV14MDFserie;
         aP3_MDFMRVPseq=this.AV13MDFMRVPseq;
         aP4_MDFMRVPCNPJForn=this.AV10MDFMRVPCNPJForn;
         aP5_MDFMRVPCNPJPg=this.AV11MDFMRVPCNPJPg;
         aP6_MDFMRVPnCompra=this.AV12MDFMRVPnCompra;
         aP7_modo09=this.AV15modo09;
      }

      /// <summary>
      /// Same as execute, but it also returns the mode value, the one handed in as the last
      /// argument.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod ,
                               ref int aP1_MDFcod ,
                               ref String aP2_MDFserie ,
                               ref short aP3_MDFMRVPseq ,
                               ref String aP4_MDFMRVPCNPJForn ,
                               ref String aP5_MDFMRVPCNPJPg ,
                               ref String aP6_MDFMRVPnCompra ,
                               ref short aP7_modo09 )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV9MDFcod = aP1_MDFcod;
         this.AV14MDFserie = aP2_MDFserie;
         this.AV13MDFMRVPseq = aP3_MDFMRVPseq;
         this.AV10MDFMRVPCNPJForn = aP4_MDFMRVPCNPJForn;
         this.AV11MDFMRVPCNPJPg = aP5_MDFMRVPCNPJPg;
         this.AV12MDFMRVPnCompra = aP6_MDFMRVPnCompra;
         this.AV15modo09 = aP7_modo09;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_MDFcod=this.AV9MDFcod;
         aP2_MDFserie=this.AV14MDFserie;
         aP3_MDFMRVPseq=this.AV13MDFMRVPseq;
         aP4_MDFMRVPCNPJForn=this.AV10MDFMRVPCNPJForn;
         aP5_MDFMRVPCNPJPg=this.AV11MDFMRVPCNPJPg;
         aP6_MDFMRVPnCompra=this.AV12MDFMRVPnCompra;
         aP7_modo09=this.AV15modo09;
         // The mode value is not changed by executePrivate, so this returns the mode that was
         // passed in.
         return AV15modo09 ;
      }

      public void executeSubmit( ref short aP0_dempcod ,
                                 ref int aP1_MDFcod ,
                                 ref String aP2_MDFserie ,
                                 ref short aP3_MDFMRVPseq ,
                                 ref String aP4_MDFMRVPCNPJForn ,
                                 ref String aP5_MDFMRVPCNPJPg ,
                                 ref String aP6_MDFMRVPnCompra ,
                                 ref short aP7_modo09 )
      {
         pmdfevp objpmdfevp;
         // Runs on a fresh instance so the background work has its own field state; initialize
         // must run before queuing because executePrivate needs pr_default.
         objpmdfevp = new pmdfevp();
         objpmdfevp.AV8dempcod = aP0_dempcod;
         objpmdfevp.AV9MDFcod = aP1_MDFcod;
         objpmdfevp.AV14MDFserie = aP2_MDFserie;
         objpmdfevp.AV13MDFMRVPseq = aP3_MDFMRVPseq;
         objpmdfevp.AV10MDFMRVPCNPJForn = aP4_MDFMRVPCNPJForn;
         objpmdfevp.AV11MDFMRVPCNPJPg = aP5_MDFMRVPCNPJPg;
         objpmdfevp.AV12MDFMRVPnCompra = aP6_MDFMRVPnCompra;
         objpmdfevp.AV15modo09 = aP7_modo09;
         objpmdfevp.context.SetSubmitInitialConfig(context);
         objpmdfevp.initialize();
         // Returns without waiting; the caller gets no error status from the queued run.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpmdfevp);
         aP0_dempcod=this.AV8dempcod;
         aP1_MDFcod=this.AV9MDFcod;
         aP2_MDFserie=this.AV14MDFserie;
         aP3_MDFMRVPseq=this.AV13MDFMRVPseq;
         aP4_MDFMRVPCNPJForn=this.AV10MDFMRVPCNPJForn;
         aP5_MDFMRVPCNPJPg=this.AV11MDFMRVPCNPJPg;
         aP6_MDFMRVPnCompra=this.AV12MDFMRVPnCompra;
         aP7_modo09=this.AV15modo09;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmdfevp)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the failure in the event log under a fixed source label before the exception
            // propagates on the worker thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Mode 0 path: computes a new sequence, then runs statement 0 with all seven column
         // values.
         if ( AV15modo09 == 0 )
         {
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
            A823dempcod = AV8dempcod;
            A8427MDFcod = AV9MDFcod;
            A8497MDFserie = AV14MDFserie;
            A8594MDFMRVPseq = AV16seq;
            A8575MDFMRVPCNPJForn = AV10MDFMRVPCNPJForn;
            A8576MDFMRVPCNPJPg = AV11MDFMRVPCNPJPg;
            A8491MDFMRVPnCompra = AV12MDFMRVPnCompra;
            /* Using cursor P01DJ2 */
            pr_default.execute(0, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8594MDFMRVPseq, A8575MDFMRVPCNPJForn, A8576MDFMRVPCNPJPg, A8491MDFMRVPnCompra});
            pr_default.close(0);
            // Marks the MDFeMRVP table as changed in the smart cache so later cached reads of it
            // are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("MDFeMRVP") ;
            // Status 1 sets Gx_err to 1 with the GXM_noupdate message; any other status clears
            // both, so callers sharing the context can check Gx_err.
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
         // Mode 9 path: uses the caller's sequence argument, not a computed one, as the fourth key
         // value. Modes other than 0 and 9 run no statement and go straight to cleanup.
         if ( AV15modo09 == 9 )
         {
            /* Using cursor P01DJ3 */
            pr_default.execute(1, new Object[] {AV8dempcod, AV9MDFcod, AV14MDFserie, AV13MDFMRVPseq});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeMRVP") ;
         }
         cleanup();
      }

      /// <summary>
      /// Reads the first row returned by statement 2 for the company, MDF code and series, takes
      /// its sequence and adds one. Example: a first row with sequence 4 gives 5; no rows leaves 0
      /// and gives 1. The cast back to short means a stored 32767 becomes -32768 unless checked
      /// arithmetic is enabled.
      /// </summary>
      protected void S111( )
      {
         /* 'GETNEW' Routine */
         AV16seq = 0;
         /* Using cursor P01DJ4 */
         pr_default.execute(2, new Object[] {AV8dempcod, AV9MDFcod, AV14MDFserie});
         // Status 101 means the statement has no more rows; the unconditional break below limits
         // the loop to one row.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A8497MDFserie = P01DJ4_A8497MDFserie[0];
            A8427MDFcod = P01DJ4_A8427MDFcod[0];
            A823dempcod = P01DJ4_A823dempcod[0];
            A8491MDFMRVPnCompra = P01DJ4_A8491MDFMRVPnCompra[0];
            A8594MDFMRVPseq = P01DJ4_A8594MDFMRVPseq[0];
            AV16seq = A8594MDFMRVPseq;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The reader must be closed before statement 0 runs on the same provider.
         pr_default.close(2);
         // Runs whether or not a row was found, so the result is never below 1 unless the short
         // value wraps.
         AV16seq = (short)(AV16seq+1);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Commits every data store of the context, including when this procedure runs inside a
         // caller's context.
         context.CommitDataStores( "PMDFeVP");
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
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
      /// Resets buffers and rebuilds pr_default; the nested arrays are indexed like the statement
      /// numbers 0, 1 and 2, and only statement 2 returns columns.
      /// </summary>
      public override void initialize( )
      {
         A8497MDFserie = "";
         A8575MDFMRVPCNPJForn = "";
         A8576MDFMRVPCNPJPg = "";
         A8491MDFMRVPnCompra = "";
         Gx_emsg = "";
         scmdbuf = "";
         P01DJ4_A8497MDFserie = new String[] {""} ;
         P01DJ4_A8427MDFcod = new int[1] ;
         P01DJ4_A823dempcod = new short[1] ;
         P01DJ4_A8491MDFMRVPnCompra = new String[] {""} ;
         P01DJ4_A8594MDFMRVPseq = new short[1] ;
         // Output buffers for statement 2 are listed in the order the provider fills them: series,
         // MDF code, company, purchase number, sequence.
         pr_default = new DataStoreProvider(context, new SpcDef(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01DJ4_A8497MDFserie, P01DJ4_A8427MDFcod, P01DJ4_A823dempcod, P01DJ4_A8491MDFMRVPnCompra, P01DJ4_A8594MDFMRVPseq
               }
            }
         );
         // Starts each run with the error flag cleared; only the mode 0 path sets it again.
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Has no members of its own; the constructor only passes the handle and model context to
   /// GXJWin.
   /// </summary>
   public class pmdfemodalrod_wrapper : GeneXus.Windows.GXJWin
   {
      public pmdfemodalrod_wrapper( int hnd ,
                                    com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }

   }

}
