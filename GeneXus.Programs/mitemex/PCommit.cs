/*
 * Commits a GeneXus context's data stores, either directly or on a thread-pool thread. execute
 * runs initialize and then executePrivate, which commits and calls cleanup. executeSubmit instead
 * builds a standalone instance, copies this context's submit settings into it and queues it.
 * IsMain decides whether cleanup closes connections, and the helper class defines no cursors
 * because no SQL runs here.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcommit : GXWinProcedure
   {
      public pcommit( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         // Creating its own context makes this instance the main one, so cleanup will close that
         // context's connections.
         this.IsMain = true ;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "BelleVolassic" );
         dsDefault = context.GetDataStore( "Default");
      }

      public pcommit( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// With a caller's context, IsMain is false, so cleanup leaves the shared connections open
      /// for that caller.
      /// </summary>
      public pcommit( GeneXus.Application.IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public pcommit( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Commits on a separate instance with its own context; this call returns once the work is
      /// queued and does not wait for it.
      /// </summary>
      public void executeSubmit( )
      {
         pcommit objpcommit;
         objpcommit = new pcommit();
         objpcommit.context.SetSubmitInitialConfig(context);
         objpcommit.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpcommit);
      }

      /// <summary>
      /// stateInfo is the queued pcommit; an exception is written to the event log before being
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcommit)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw(e);
         }
      }

      /// <summary>
      /// cleanup is reached only when the commit returns without throwing.
      /// </summary>
      void executePrivate( )
      {
         context.CommitDataStores("Pcommit");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only when this instance created its context; exitApplication
         // runs in either case.
         this.CloseOpenCursors();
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
         // The provider gets an empty parameter array because the helper defines no cursors, and
         // Gx_err is reset to 0.
         pr_default = new DataStoreProvider(context, new pcommit__default(),
            new Object[][] {
            }
         );
         context.Gx_err = (short)(0) ;
      }

      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// getCursors returns an empty array, and getResults and setParameters do nothing.
   /// </summary>
   public class pcommit__default : DataStoreHelperBase , IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
          };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
