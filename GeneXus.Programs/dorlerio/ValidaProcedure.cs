/*
 * Looks up one decimal value for a destination code, date and product code through one of two
 * database cursors, and hands it back through a ref parameter; an incoming flag chooses the
 * cursor. execute copies its ref arguments into fields, calls initialize to build the data
 * provider and row buffers, runs executePrivate, and copies the fields back out. executePrivate
 * loops over the chosen cursor and then calls cleanup, which closes connections only when this
 * instance created its own context. executeSubmit instead runs the same work in a fresh instance
 * on a thread-pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class ValidaProcedure : GXWinProcedure
   {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Standalone construction: a new GxContext is created and its data stores are loaded before
      /// the Default store is fetched. IsMain is true, so cleanup closes the connections at the end
      /// of the run.
      /// </summary>
      public ValidaProcedure( int remoteHandle ,
                              com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, but through the base class's parameterless
      /// constructor. executeSubmit uses this one to build its background instance.
      /// </summary>
      public ValidaProcedure( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public ValidaProcedure( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// As above, for callers that also pass a remote handle and model context to the base class.
      /// </summary>
      public ValidaProcedure( IGxContext context ,
                              int remoteHandle ,
                              com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Works through fields rather than the arguments: every argument is copied in, the procedure
      /// runs, and every field is copied back. aP4_estF carries the result. The other arguments
      /// come back unchanged, because executePrivate writes only AV11estF.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_data2 ,
                           ref String aP2_mproI ,
                           ref short aP3_gpMtan ,
                           ref decimal aP4_estF ,
                           ref short aP5_flag01 )
      {
         AV9destcod = aP0_destcod;
         AV12data2 = aP1_data2;
         AV10mproI = aP2_mproI;
         AV13gpMtan = aP3_gpMtan;
         AV11estF = aP4_estF;
         AV14flag01 = aP5_flag01;
         // initialize must come before executePrivate, because it creates pr_default and the
         // one-element buffers that the cursors fill.
         initialize();
         executePrivate();
         aP0_destcod = AV9destcod;
         aP1_data2 = AV12data2;
         aP2_mproI = AV10mproI;
         aP3_gpMtan = AV13gpMtan;
         aP4_estF = AV11estF;
         aP5_flag01 = AV14flag01;
      }

      /// <summary>
      /// Runs execute with the aP5_flag01 field as the flag argument and returns AV14flag01 as it
      /// stands after the run.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref DateTime aP1_data2 ,
                               ref String aP2_mproI ,
                               ref short aP3_gpMtan ,
                               ref decimal aP4_estF )
      {
         execute(ref aP0_destcod, ref aP1_data2, ref aP2_mproI, ref aP3_gpMtan, ref aP4_estF, ref aP5_flag01);
         return AV14flag01 ;
      }

      /// <summary>
      /// Queues the work instead of running it. A new instance gets copies of the arguments and
      /// this context's submit configuration, is initialized here, and runs executePrivate on a
      /// thread-pool thread. The ref arguments are then set from this instance's fields, not from
      /// the queued run, so the caller gets no result from it.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref DateTime aP1_data2 ,
                                 ref String aP2_mproI ,
                                 ref short aP3_gpMtan ,
                                 ref decimal aP4_estF ,
                                 ref short aP5_flag01 )
      {
         ValidaProcedure objpgplmcvalida2;
         objpgplmcvalida2 = new ValidaProcedure();
         objpgplmcvalida2.AV9destcod = aP0_destcod;
         objpgplmcvalida2.AV12data2 = aP1_data2;
         objpgplmcvalida2.AV10mproI = aP2_mproI;
         objpgplmcvalida2.AV13gpMtan = aP3_gpMtan;
         objpgplmcvalida2.AV11estF = aP4_estF;
         objpgplmcvalida2.AV14flag01 = aP5_flag01;
         objpgplmcvalida2.context.SetSubmitInitialConfig(context);
         objpgplmcvalida2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpgplmcvalida2);
         aP0_destcod=this.AV9destcod;
         aP1_data2=this.AV12data2;
         aP2_mproI=this.AV10mproI;
         aP3_gpMtan=this.AV13gpMtan;
         aP4_estF=this.AV11estF;
         aP5_flag01=this.AV14flag01;
      }

      /// <summary>
      /// Thread-pool entry point: any exception from the run is written to the event log under a
      /// fixed source label and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ValidaProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw ;
         }
      }

      /// <summary>
      /// Picks the query by AV14flag01: 0 reads gpMpar11 through cursor 0, 1 reads gpMestV through
      /// cursor 1, and any other value skips both and leaves AV11estF as passed in. In either
      /// branch AV11estF is reset to 0 and then overwritten by each row, so it ends with the last
      /// row's value. Example: with flag 0 and rows giving 10.5 then 12.0, estF returns 12.0; with
      /// no rows it returns 0.
      /// </summary>
      void executePrivate( )
      {
         if ( AV14flag01 == 0 )
         {
            AV11estF = 0;
            /* Using cursor P019Y2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV10mproI ,
                                                 A474mprocod ,
                                                 A2775gpMtan ,
                                                 AV13gpMtan ,
                                                 AV9destcod ,
                                                 AV12data2 ,
                                                 A4572gpMdestcod ,
                                                 A2774gpMdata } ,
                                                 new int[] {
                                                 7, 7, 2, 2, 2, 8, 2, 8
                                                 }
            } );
            // dynParam hands the provider the variable and column values, with one type code for
            // each. execute then supplies the four argument values; both calls name cursor 0.
            pr_default.execute(0, new Object[] {AV9destcod, AV12data2, AV13gpMtan, AV10mproI});
            // Each pass copies the current row from slot 0 of the buffers into the A fields, then
            // readNext fetches the next row. The loop stops once getStatus returns 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2775gpMtan = P019Y2_A2775gpMtan[0];
               A474mprocod = P019Y2_A474mprocod[0];
               A2774gpMdata = P019Y2_A2774gpMdata[0];
               A4572gpMdestcod = P019Y2_A4572gpMdestcod[0];
               A7092gpMpar11 = P019Y2_A7092gpMpar11[0];
               AV11estF = A7092gpMpar11;
               pr_default.readNext(0);
            }
            // Releases cursor 0 before the second flag test and before cleanup run.
            pr_default.close(0);
         }
         if ( AV14flag01 == 1 )
         {
            AV11estF = 0;
            /* Using cursor P019Y3 */
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV10mproI ,
                                                 A474mprocod ,
                                                 AV9destcod ,
                                                 AV12data2 ,
                                                 A4572gpMdestcod ,
                                                 A2774gpMdata } ,
                                                 new int[] {
                                                 7, 7, 2, 8, 2, 8
                                                 }
            } );
            // Cursor 1 is given no gpMtan value, so only three values are passed and the gpMtan
            // argument plays no part in this branch.
            pr_default.execute(1, new Object[] {AV9destcod, AV12data2, AV10mproI});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A474mprocod = P019Y3_A474mprocod[0];
               A2774gpMdata = P019Y3_A2774gpMdata[0];
               A4572gpMdestcod = P019Y3_A4572gpMdestcod[0];
               A3152gpMqtab = P019Y3_A3152gpMqtab[0];
               A2783gpMestV = P019Y3_A2783gpMestV[0];
               // In this branch the result comes from gpMestV.
               AV11estF = A2783gpMestV;
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         // cleanup runs at the end of every executePrivate call, including the background run
         // started by executeSubmit.
         cleanup();
      }

      /// <summary>
      /// Closes connections only when IsMain is true, meaning the instance built its own context; a
      /// shared context stays open for its owner. exitApplication is called in both cases.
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
      /// Resets the row fields and allocates a one-element array for each selected column. These
      /// arrays are registered with the DataStoreProvider in cursor order: the first group feeds
      /// cursor 0, the second cursor 1. executePrivate reads slot 0 of them after each fetch, so
      /// they must exist before pr_default is built.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         A474mprocod = "";
         A2774gpMdata = DateTime.MinValue;
         P019Y2_A2775gpMtan = new short[1] ;
         P019Y2_A474mprocod = new String[] {""} ;
         P019Y2_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P019Y2_A4572gpMdestcod = new short[1] ;
         P019Y2_A7092gpMpar11 = new decimal[1] ;
         P019Y3_A474mprocod = new String[] {""} ;
         P019Y3_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P019Y3_A4572gpMdestcod = new short[1] ;
         P019Y3_A3152gpMqtab = new decimal[1] ;
         P019Y3_A2783gpMestV = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pgplmcvalida2__default(),
            new Object[][] {
                new Object[] {
               P019Y2_A2775gpMtan, P019Y2_A474mprocod, P019Y2_A2774gpMdata, P019Y2_A4572gpMdestcod, P019Y2_A7092gpMpar11
               }
               , new Object[] {
               P019Y3_A474mprocod, P019Y3_A2774gpMdata, P019Y3_A4572gpMdestcod, P019Y3_A3152gpMqtab, P019Y3_A2783gpMestV
               }
            }
         );
         // Starts the run with no error recorded on the context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the call's arguments while the procedure runs; the A fields hold the
      /// current row's column values.
      /// </summary>
      private short AV9destcod ;
      private short AV13gpMtan ;
      private short AV14flag01 ;
      private short A2775gpMtan ;
      private short A4572gpMdestcod ;
      private decimal AV11estF ;
      private decimal A7092gpMpar11 ;
      private decimal A3152gpMqtab ;
      private decimal A2783gpMestV ;
      private String AV10mproI ;
      private String scmdbuf ;
      private String A474mprocod ;
      private DateTime AV12data2 ;
      private DateTime A2774gpMdata ;
      private IGxDataStore dsDefault ;
      private short aP5_flag01 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for each cursor column, filled on each fetch.
      /// </summary>
      private short[] P019Y2_A2775gpMtan ;
      private String[] P019Y2_A474mprocod ;
      private DateTime[] P019Y2_A2774gpMdata ;
      private short[] P019Y2_A4572gpMdestcod ;
      private decimal[] P019Y2_A7092gpMpar11 ;
      private String[] P019Y3_A474mprocod ;
      private DateTime[] P019Y3_A2774gpMdata ;
      private short[] P019Y3_A4572gpMdestcod ;
      private decimal[] P019Y3_A3152gpMqtab ;
      private decimal[] P019Y3_A2783gpMestV ;
   }

}
