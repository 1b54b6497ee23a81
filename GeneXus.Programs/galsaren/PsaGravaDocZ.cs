/*
 * Sets rdocXvrlan to zero in every row of rdoc, with no filter and no arguments, then commits.
 * execute runs initialize, which builds the provider from psagravadocz__default, and then
 * executePrivate on the current thread. executeSubmit does the same on a new instance queued to
 * the thread pool. After a run, amounts that psagravadoc adds start from zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;

namespace GeneXus.Programs {
	public class psagravadocz : GXWinProcedure {
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		public psagravadocz( int hnd ,ModelContext jContext ) :
				base( hnd ,jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public psagravadocz()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain=true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context. With IsMain false, cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public psagravadocz( IGxContext context ) :
				base( -1 ,(ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public psagravadocz( IGxContext context ,int hnd ,ModelContext jContext ) :
				base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		public void executeSubmit( )
		{
			psagravadocz objpsagravadocz;
			objpsagravadocz = new psagravadocz();
			objpsagravadocz.context.SetSubmitInitialConfig(context);
			objpsagravadocz.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpsagravadocz);
		}

		/// <summary>
		/// A failure on the pool thread is written to the event log and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((psagravadocz)(stateInfo)).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00602 */
			pr_default.execute(0);
			// The update returns no rows, so the cursor is closed straight after it runs.
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
			dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
			context.CommitDataStores( "PsaGravaDocZ");
			/* Exiting from a procedure. */
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits a second time, and closes connections only for an instance that created its own
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PsaGravaDocZ");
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
			pr_default = new DataStoreProvider(context, new psagravadocz__default(),
				 new Object[][] {
					 new Object[] {
					 }
				 }
			);
			context.Gx_err = 0;
		}

	}

}
