/*
 * Sets the dcliRPL column to 0 on the dcli row whose dclicod equals the given code, then commits.
 * Callers pass the code to execute, executeUdp or executeSubmit, which copy it into AV10dclicod.
 * initialize then builds a provider over pdclirpl__default, whose single cursor is a parameterized
 * UPDATE. executePrivate runs that cursor, marks dcli updated in the smart cache, commits and
 * calls cleanup. The constructors decide through IsMain whether this instance owns its context and
 * must close its connections.
 */
using GeneXus.Application;
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pdclirpl: GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Code of the dcli row to update; the update never changes it, so callers get the same value
      /// back.
      /// </summary>
      private int AV10dclicod ;
      private IGxDataStore dsDefault ;
      private int aP0_dclicod ;
	   /// <summary>
	   /// Created in initialize; executePrivate depends on initialize having run first.
	   /// </summary>
	   private  IDataStoreProvider pr_default ;
      public  pdclirpl (int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // This constructor creates its own context, so IsMain is true and cleanup closes its
         // connections.
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }
   
      public pdclirpl()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pdclirpl( IGxContext context ) : base(-1, null)
      {
         // This constructor shares the caller's context, so IsMain is false and the caller's
         // connections stay open.
         this.context = context;	
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pdclirpl( IGxContext context , int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      { 
      }

      public void execute( ref int aP0_dclicod )
      {
         AV10dclicod = aP0_dclicod;
         // initialize must come before executePrivate because it creates pr_default.
         initialize();
         executePrivate();
         aP0_dclicod=this.AV10dclicod;
      }

      public int executeUdp( )
      {
         AV10dclicod = aP0_dclicod;
         initialize();
         executePrivate();
         aP0_dclicod=this.AV10dclicod;
         return AV10dclicod ;
      }

      /// <summary>
      /// Copies the code and the submit configuration into a fresh instance, initializes it, queues
      /// it on the thread pool and returns without waiting for the update.
      /// </summary>
      public void executeSubmit( ref int aP0_dclicod )
      {
         pdclirpl objpdclirpl;
         objpdclirpl = new pdclirpl();
         objpdclirpl.AV10dclicod = aP0_dclicod;
         objpdclirpl.context.SetSubmitInitialConfig(context);
         objpdclirpl.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch,objpdclirpl);
         aP0_dclicod=this.AV10dclicod;
      }

      /// <summary>
      /// Runs on the worker thread; any exception is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pdclirpl)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P01HK2 */
         pr_default.execute(0, new Object[] {AV10dclicod});
		 pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
         dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
         context.CommitDataStores( "PdcliRPL");
         /* Exiting... */
         cleanup();
      }
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         context.CommitDataStores( "PdcliRPL");
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
          exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         // Cursor 0 gets an empty buffer because an UPDATE returns no rows; Gx_err is reset to 0
         // before each run.
         pr_default = new DataStoreProvider(context, new pdclirpl__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }
 }

   public class pdclirpl__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01HK2;
            prmP01HK2 = new Object[] {
            new Object[] {"@AV10dclicod",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("P01HK2", "UPDATE [dcli] SET [dcliRPL]=0  WHERE [dclicod] = @AV10dclicod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HK2)
            };
         }
      }

      /// <summary>
      /// Empty because the only cursor is an update with no result columns.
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
         // Only cursor 0 is handled; any other cursor number binds nothing.
         switch ( cursor )
         {
               case 0 :
                  // For example, code 42 reaches parms[0] as 42 and runs UPDATE [dcli] SET
                  // [dcliRPL]=0 WHERE [dclicod] = 42.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }
}
