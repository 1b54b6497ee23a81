/*
 * Marks one row of the caped table by setting capTPdv to '2' for a given destcod and capcod pair.
 * A caller passes both keys to execute, executeUdp or executeSubmit, and the keys are stored in
 * the AV fields. initialize builds a data store provider over pnordenorgpda__default.
 * executePrivate then runs the single update cursor, flags caped as changed in the smart cache,
 * commits and shows a message. cleanup commits again, closes connections only for an instance that
 * owns its context, and exits.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
public class pnordenorgpda_wrapper : GeneXus.Windows.GXJWin
{
   public pnordenorgpda_wrapper( int hnd ,
                        com.genexus.ModelContext jContext )
      : base( hnd ,
            jContext )
   {
   }

}

/// <summary>
/// The AV fields carry the keys from the public entry points to executePrivate, and initialize must
/// run before executePrivate because it creates pr_default.
/// </summary>
public class pnordenorgpda : GeneXus.Windows.GXWinProcedure
{
   private short AV9destcod ;
   private int AV10capcod ;
   private IGxDataStore dsDefault ;
   private short aP0_destcod ;
   private int aP1_capcod ;
   private IDataStoreProvider pr_default ;

   /// <summary>
   /// Standalone constructor: IsMain true means this instance owns a fresh GxContext with loaded
   /// data stores, so cleanup will close its connections.
   /// </summary>
   public pnordenorgpda( int hnd
                        ,com.genexus.ModelContext jContext )
      : base( hnd ,
            jContext )
   {
      IsMain = true;
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("BelleVolassic");
      dsDefault = context.GetDataStore("Default");
   }

   public pnordenorgpda( )
   {
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Nested-call constructor: it shares the caller's context, and IsMain false keeps cleanup from
   /// closing connections the caller still uses.
   /// </summary>
   public pnordenorgpda( IGxContext context )
      : base(( int )(-1), null )
   {
      this.context = context;
      IsMain = false ;
      dsDefault = context.GetDataStore("Default");
   }

   public pnordenorgpda( IGxContext context
                        ,int hnd
                        ,com.genexus.ModelContext jContext )
      : base( hnd ,
            jContext )
   {
      this.context = context;
      IsMain = false ;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point: copies both ref arguments in, runs the update, and writes the same
   /// values back, since executePrivate does not change them.
   /// </summary>
   public void execute( ref short aP0_destcod ,
                        ref int aP1_capcod )
   {
      this.AV9destcod = aP0_destcod;
      this.AV10capcod = aP1_capcod;
      initialize();
      executePrivate();
      aP0_destcod=this.AV9destcod;
      aP1_capcod=this.AV10capcod;
   }

   /// <summary>
   /// Single-argument variant that returns capcod as its result instead of through a ref parameter.
   /// </summary>
   public int executeUdp( ref short aP0_destcod )
   {
      this.AV9destcod = aP0_destcod;
      this.AV10capcod = aP1_capcod;
      initialize();
      executePrivate();
      aP0_destcod=this.AV9destcod;
      aP1_capcod=this.AV10capcod;
      return AV10capcod ;
   }

   /// <summary>
   /// Queues the update on a thread-pool thread in a separate instance with its own context, seeded
   /// from this context's submit settings, and returns without waiting for it to finish.
   /// </summary>
   public void executeSubmit( ref short aP0_destcod ,
                              ref int aP1_capcod )
   {
      pnordenorgpda objpnordenorgpda;
      objpnordenorgpda = new pnordenorgpda();
      objpnordenorgpda.AV9destcod = aP0_destcod;
      objpnordenorgpda.AV10capcod = aP1_capcod;
      objpnordenorgpda.context.SetSubmitInitialConfig(context);
      objpnordenorgpda.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpnordenorgpda));
      aP0_destcod=this.AV9destcod;
      aP1_capcod=this.AV10capcod;
   }

   /// <summary>
   /// Thread-pool callback: writes any exception from the queued run to the event log under a fixed
   /// source tag before rethrowing it.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pnordenorgpda)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      // The status text stays visible while the update runs and is cleared to a single space
      // afterwards.
      jContext.msgStatus( "Retornando Venda ...");
      /* Using cursor P00KL2 */
      pr_default.execute(0, new Object[] {AV9destcod, AV10capcod});
      pr_default.close(0);
      // Tells the default data store's smart cache that caped was modified.
      dsDefault.SmartCacheProvider.SetUpdated( "caped") ;
      dsDefault.SmartCacheProvider.SetUpdated( "caped") ;
      // Commits the update before the success message is shown.
      context.CommitDataStores("PnordenorGPDA");
      jContext.msgStatus( " ");
      com.genexus.GXutil.msg( this, "Venda Encaminhada com Sucesso!!!" );
      cleanup();
   }

   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Commits again, closes connections only when this instance created its own context, and then
   /// exits.
   /// </summary>
   public override void cleanup( )
   {
      context.CommitDataStores("PnordenorGPDA");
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

   public override void initialize( )
   {
      // The empty inner array means the update cursor has no result buffers to fill.
      pr_default = new DataStoreProvider(context, new pnordenorgpda__default(),
         new Object[][] {
             new Object[] {
            }
         }
      );
      // Resets the context error code before each run.
      context.Gx_err = 0;
   }

}

/// <summary>
/// Supplies the cursor definitions for the procedure: one update cursor at index 0.
/// </summary>
public class pnordenorgpda__default : DataStoreHelperBase, IDataStoreHelper
{
   private static CursorDef[] def ;

   private void cursorDefinitions( )
   {
      // The definitions are built once and kept in a static field shared by all helper instances.
      if ( def == null )
      {
         Object[] prmP00KL2 ;
         prmP00KL2 = new Object[] {
         new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
         } ;
         def = new CursorDef[] {
             new CursorDef("P00KL2", "UPDATE [caped] SET [capTPdv]='2'  WHERE [destcod] = @AV9destcod and [capcod] = @AV10capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KL2)
         };
      }
   }

   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      ICursor[] cursors;
      cursors = new ICursor[1];
      cursors[0] = new UpdateCursor( def[0] );
      return cursors ;
   }

   /// <summary>
   /// Left empty because the update cursor returns no columns.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               // Positions 1 and 2 follow the order of the @AV9destcod and @AV10capcod
               // placeholders in the SQL text.
               stmt.SetParameter(1, (short)parms[0] );
               stmt.SetParameter(2, (int)parms[1] );
               break;
      }
   }

}

}
