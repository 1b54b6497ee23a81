/*
 * Adds an amount to the rdocXvrlan column of every rdoc row whose rdoctipo equals the given code,
 * then commits. execute and executeUdp run the update on the current thread after initialize
 * builds the provider from psagravadoc__default. executeSubmit queues a separate instance on the
 * thread pool. A negative amount lowers the stored value, and a code that matches no row changes
 * nothing.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class psagravadoc_wrapper : GXJWin
	{
		public psagravadoc_wrapper( int hnd ,ModelContext jContext ) :
				base( hnd ,jContext )
		{
		}
	}

	public class psagravadoc : GXWinProcedure
	{
		private decimal AV9vrlan ;
		private String AV8doc ;
		private IGxDataStore dsDefault ;
		private String aP0_doc ;
		private decimal aP1_vrlan ;
		private IDataStoreProvider pr_default ;
		public psagravadoc( int hnd ,ModelContext jContext ) :
				base( hnd ,jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public psagravadoc()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain=true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public psagravadoc( IGxContext context ) :
				base( -1 ,(ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public psagravadoc( IGxContext context ,int hnd ,ModelContext jContext ) :
				base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Cursor 0 receives the amount first and the code second. Both values are copied back to
		/// the caller unchanged.
		/// </summary>
		public void execute( ref String aP0_doc ,
							 ref decimal aP1_vrlan )
		{
			AV8doc = aP0_doc;
			AV9vrlan = aP1_vrlan;
			initialize();
			executePrivate();
			aP0_doc=AV8doc;
			aP1_vrlan=AV9vrlan;
		}

		public decimal executeUdp( ref String aP0_doc )
		{
			AV8doc = aP0_doc;
			AV9vrlan = aP1_vrlan;
			initialize();
			executePrivate();
			aP0_doc=AV8doc;
			aP1_vrlan=AV9vrlan;
			return AV9vrlan ;
		}

		/// <summary>
		/// The queued instance gets its own context with this context's submit configuration, and
		/// the call returns before the update runs.
		/// </summary>
		public void executeSubmit( ref String aP0_doc ,
								   ref decimal aP1_vrlan )
		{
			psagravadoc objpsagravadoc;
			objpsagravadoc = new psagravadoc();
			objpsagravadoc.AV8doc = aP0_doc;
			objpsagravadoc.AV9vrlan = aP1_vrlan;
			objpsagravadoc.context.SetSubmitInitialConfig(context);
			objpsagravadoc.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpsagravadoc);
			aP0_doc=this.AV8doc;
			aP1_vrlan=this.AV9vrlan;
		}

		/// <summary>
		/// Writes the failure to the event log and then rethrows it on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((psagravadoc)(stateInfo)).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P003N2 */
			pr_default.execute(0, new Object[] {AV9vrlan, AV8doc});
			pr_default.close(0);
			// Marks rdoc as changed in the smart cache, so that cached reads of it are not reused
			// after the update.
			dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
			dsDefault.SmartCacheProvider.SetUpdated("rdoc") ;
			context.CommitDataStores( "PsaGravaDoc");
			/* Exiting from a procedure. */
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits a second time, and closes connections only when this instance created its own
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PsaGravaDoc");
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
			pr_default = new DataStoreProvider(context, new psagravadoc__default(),
				 new Object[][] {
					 new Object[] {
					 }
				 }
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

}
