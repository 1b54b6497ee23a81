/*
               File: prollback
        Description: (Dummy)
       Generated on: November 26, 2019 17:40:58.39
       Program type: Main Program
*/
using System;

namespace GeneXus.Programs {
	public class prollback_wrapper : GeneXus.Windows.GXJWin {
		public prollback_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}

	/// <summary>
	/// Runs a procedure whose only work is to roll back every pending change in the context's data
	/// stores and then clean up.
	/// </summary>
	public class prollback : GeneXus.Windows.GXWinProcedure {
		public prollback(int hnd, com.genexus.ModelContext jContext) : base(hnd,  jContext)
		{
			// The parameterless and handle-based constructors create their own context and load
			// its data stores, so IsMain is true and cleanup closes those connections.
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public prollback( ) : base()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// These constructors borrow the caller's context; IsMain false keeps cleanup from closing
		/// connections the caller still owns.
		/// </summary>
		public prollback(GeneXus.Application.IGxContext context) : base(-1,  null)
		{
			this.context = context;
			IsMain = false;
		}

		public prollback(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd,  jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( )
		{
			// initialize must run before executePrivate so pr_default exists and Gx_err is reset
			// to 0.
			initialize();
			executePrivate();
		}

		public void executeSubmit( )
		{
			prollback objprollback;
			// The submitted run uses a fresh instance and context, copying only the submit
			// settings from this context, so the background work does not share this instance's
			// state.
			objprollback = new prollback();
			objprollback.context.SetSubmitInitialConfig(context);
			objprollback.initialize();
			// The callback receives the new instance as stateInfo, so executePrivate runs on that
			// object, not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objprollback);
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((prollback)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Rollback comes before cleanup because cleanup may close the connections the rollback
			// needs.
			context.RollbackDataStores("Prollback");
			cleanup( );
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The provider gets an empty cursor table because this procedure runs no queries.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new prollback__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	}

	public class prollback__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor [] {
			};
		}

		private void cursorDefinitions( )
		{
			// def is static, so it is built once and shared by all instances.
			if ( def == null )
			{
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
				};
			}
		}

		public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
		{
		}

		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	}

}
