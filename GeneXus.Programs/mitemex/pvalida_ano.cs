/*
 * Checks whether a date's year lies within five years of the server's current year, reporting 0
 * when it does and 1 when it does not. execute copies the arguments into fields, initialize resets
 * the server date, and executePrivate asks pdtsrv for the server date and compares the years.
 */
using System;
using GeneXus.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Empty window wrapper that only forwards its handle and model context.
	/// </summary>
	public class pvalida_ano_wrapper: GeneXus.Windows.GXJWin
	{
		public pvalida_ano_wrapper(int hnd,com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}
	
	public class pvalida_ano : GeneXus.Windows.GXWinProcedure
	{
		private short AV11validado01 ;
		private short AV13ano ;
		private DateTime AV10data ;
		private DateTime AV12datasrv ;
		private DateTime aP0_data ;
		private short aP1_validado01 ;
		/// <summary>
		/// Standalone construction with its own context; IsMain true lets cleanup close its
		/// connections.
		/// </summary>
		public pvalida_ano( int hnd ,
		                    com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pvalida_ano( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public pvalida_ano( GeneXus.Application.IGxContext context )
		 : base( -1,null )
		{
			this.context = context;
			IsMain = false;
		}

		public pvalida_ano( GeneXus.Application.IGxContext context ,
		                    int hnd ,
		                    com.genexus.ModelContext jContext )
		 : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref DateTime aP0_data ,
		                     ref short aP1_validado01 )
		{
			this.AV10data = aP0_data;
			this.AV11validado01 = aP1_validado01;
			initialize();
			executePrivate();
			aP0_data=this.AV10data;
			aP1_validado01=this.AV11validado01;
		}

		/// <summary>
		/// Returns the flag instead of writing it to a ref argument; any incoming flag is ignored
		/// because executePrivate resets it to 0.
		/// </summary>
		public short executeUdp( ref DateTime aP0_data )
		{
			this.AV10data = aP0_data;
			this.AV11validado01 = aP1_validado01;
			initialize();
			executePrivate();
			aP0_data=this.AV10data;
			aP1_validado01=this.AV11validado01;
			return AV11validado01 ;
		}

		/// <summary>
		/// Queues a separate instance on the thread pool; the ref arguments receive this instance's
		/// fields, not the background result.
		/// </summary>
		public void executeSubmit( ref DateTime aP0_data ,
		                           ref short aP1_validado01 )
		{
			pvalida_ano objpvalida_ano;
			objpvalida_ano = new pvalida_ano();
			objpvalida_ano.AV10data = aP0_data;
			objpvalida_ano.AV11validado01 = aP1_validado01;
			objpvalida_ano.context.SetSubmitInitialConfig(context);
			objpvalida_ano.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpvalida_ano);
			aP0_data=this.AV10data;
			aP1_validado01=this.AV11validado01;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pvalida_ano)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV11validado01 = 0;
			// The reference year comes from the date pdtsrv returns, run in this same context.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV12datasrv) ;
			AV13ano = (short)(GeneXus.Utils.DateTimeUtil.Year( AV12datasrv));
			// With server year N, years N-5 through N+5 give 0 and anything outside that range
			// gives 1. Only years are compared, so month and day never matter.
			if ( GeneXus.Utils.DateTimeUtil.Year( AV10data) > AV13ano + 5 )
			{
				AV11validado01 = 1;
			}
			if ( GeneXus.Utils.DateTimeUtil.Year( AV10data) < AV13ano - 5 )
			{
				AV11validado01 = 1;
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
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
			AV12datasrv = DateTime.MinValue;
			context.Gx_err = (short)(0);
		}

	}

}
