/*
 * Returns the server's current date and time through a by-ref argument. execute copies the
 * argument into AV8Fecha and clears the context error code in initialize. executePrivate then
 * overwrites AV8Fecha with DateTimeUtil.ServerNow for the DEFAULT data store and calls cleanup.
 * The value is copied back afterwards, so the incoming value never affects the result.
 * executeSubmit does the same work on a thread-pool thread, using a separate instance.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using System.Drawing.Imaging;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
	public class pdtsrvh_wrapper : GXJWin
	{
		public pdtsrvh_wrapper( int remoteHandle, ModelContext context ):base(remoteHandle, context)
		{
		}
	}
	public class pdtsrvh : GXWinProcedure {
		public pdtsrvh( int remoteHandle ,
						ModelContext context )
			:base(remoteHandle, context)
		{
			// Constructors that build their own GxContext mark the instance as main, so cleanup
			// closes that context's connections.
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pdtsrvh( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pdtsrvh( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			// With a caller's context the instance is not main, so cleanup leaves those shared
			// connections open.
			IsMain = false;
		}

		public pdtsrvh( IGxContext context ,
						int remoteHandle ,
						ModelContext jContext )
			:base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref DateTime aP0_Fecha )
		{
			this.AV8Fecha = aP0_Fecha;
			initialize();
			executePrivate();
			aP0_Fecha=this.AV8Fecha;
		}

		public DateTime executeUdp( )
		{
			// The aP0_Fecha field is passed only to fill the by-ref parameter; the result is read
			// back from AV8Fecha.
			execute(ref aP0_Fecha);
			return AV8Fecha ;
		}

		public void executeSubmit( ref DateTime aP0_Fecha )
		{
			pdtsrvh objpdtsrvh;
			objpdtsrvh = new pdtsrvh();
			objpdtsrvh.AV8Fecha = aP0_Fecha;
			objpdtsrvh.context.SetSubmitInitialConfig(context);
			objpdtsrvh.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback( executePrivateCatch ),objpdtsrvh);
			// The worker runs on its own instance, so this copies this instance's AV8Fecha, not
			// the time the queued work computes.
			aP0_Fecha=this.AV8Fecha;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pdtsrvh)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			AV8Fecha = DateTimeUtil.ServerNow( context, "DEFAULT");
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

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

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private DateTime AV8Fecha ;
		private DateTime aP0_Fecha ;
	}

}
