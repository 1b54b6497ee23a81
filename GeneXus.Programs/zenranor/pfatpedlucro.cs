/*
 * Computes a markup percentage from two decimal inputs and writes it into the third by-reference
 * argument. It logs the formula and the result through pgeralog and posts a status message.
 * Callers hand over six decimals by reference: execute copies them into fields, runs initialize
 * and then executePrivate, and copies the fields back. executeSubmit instead fills a new instance
 * and runs it on a thread-pool worker. cleanup closes connections only when the instance built its
 * own context.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pfatpedlucro : GXWinProcedure {
		/// <summary>
		/// Standalone constructors create and own a fresh context with data stores loaded, so
		/// IsMain is true and cleanup will close its connections.
		/// </summary>
		public pfatpedlucro( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pfatpedlucro()
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still uses.
		/// </summary>
		public pfatpedlucro( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pfatpedlucro( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref decimal aP0_capprliq ,
							 ref decimal aP1_mproprcusM ,
							 ref decimal aP2_capcmv ,
							 ref decimal aP3_capttliq ,
							 ref decimal aP4_capFcmv ,
							 ref decimal aP5_cmvPedido )
		{
			this.AV10capprliq = aP0_capprliq;
			this.AV13mproprcusM = aP1_mproprcusM;
			this.AV12capcmv = aP2_capcmv;
			this.AV15capttliq = aP3_capttliq;
			this.AV16capFcmv = aP4_capFcmv;
			this.AV17cmvPedido = aP5_cmvPedido;
			initialize();
			executePrivate();
			aP0_capprliq=this.AV10capprliq;
			aP1_mproprcusM=this.AV13mproprcusM;
			aP2_capcmv=this.AV12capcmv;
			aP3_capttliq=this.AV15capttliq;
			aP4_capFcmv=this.AV16capFcmv;
			aP5_cmvPedido=this.AV17cmvPedido;
		}

		/// <summary>
		/// Runs the same steps as execute without a fifth ref argument and returns AV17cmvPedido,
		/// which executePrivate never assigns.
		/// </summary>
		public decimal executeUdp( ref decimal aP0_capprliq ,
								   ref decimal aP1_mproprcusM ,
								   ref decimal aP2_capcmv ,
								   ref decimal aP3_capttliq ,
								   ref decimal aP4_capFcmv )
		{
			this.AV10capprliq = aP0_capprliq;
			this.AV13mproprcusM = aP1_mproprcusM;
			this.AV12capcmv = aP2_capcmv;
			this.AV15capttliq = aP3_capttliq;
			this.AV16capFcmv = aP4_capFcmv;
			this.AV17cmvPedido = aP5_cmvPedido;
			initialize();
			executePrivate();
			aP0_capprliq=this.AV10capprliq;
			aP1_mproprcusM=this.AV13mproprcusM;
			aP2_capcmv=this.AV12capcmv;
			aP3_capttliq=this.AV15capttliq;
			aP4_capFcmv=this.AV16capFcmv;
			aP5_cmvPedido=this.AV17cmvPedido;
			return AV17cmvPedido ;
		}

		public void executeSubmit( ref decimal aP0_capprliq ,
								   ref decimal aP1_mproprcusM ,
								   ref decimal aP2_capcmv ,
								   ref decimal aP3_capttliq ,
								   ref decimal aP4_capFcmv ,
								   ref decimal aP5_cmvPedido )
		{
			pfatpedlucro objpfatpedlucro;
			objpfatpedlucro = new pfatpedlucro();
			objpfatpedlucro.AV10capprliq = aP0_capprliq;
			objpfatpedlucro.AV13mproprcusM = aP1_mproprcusM;
			objpfatpedlucro.AV12capcmv = aP2_capcmv;
			objpfatpedlucro.AV15capttliq = aP3_capttliq;
			objpfatpedlucro.AV16capFcmv = aP4_capFcmv;
			objpfatpedlucro.AV17cmvPedido = aP5_cmvPedido;
			// The new instance takes its submit settings from this context before initialize, and
			// the queued worker then runs executePrivate on that instance.
			objpfatpedlucro.context.SetSubmitInitialConfig(context);
			objpfatpedlucro.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpfatpedlucro);
			aP0_capprliq=this.AV10capprliq;
			aP1_mproprcusM=this.AV13mproprcusM;
			aP2_capcmv=this.AV12capcmv;
			aP3_capttliq=this.AV15capttliq;
			aP4_capFcmv=this.AV16capFcmv;
			aP5_cmvPedido=this.AV17cmvPedido;
		}

		/// <summary>
		/// Worker entry point: any exception is written to the event log and then rethrown on the
		/// pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pfatpedlucro)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Both values must be positive, which also rules out division by zero; otherwise
			// AV12capcmv keeps the value the caller passed in.
			if ( ( AV10capprliq > Convert.ToDecimal( 0 )) && ( AV13mproprcusM > Convert.ToDecimal( 0 )) )
			{
				AV20Txt = "Lucro: ((" + StringUtil.Trim( StringUtil.Str( AV10capprliq, 10, 0)) + " * 100) / " + StringUtil.Trim( StringUtil.Str( AV13mproprcusM, 10, 0)) + ") - 100" ;
				new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV20Txt) ;
				// Example: AV10capprliq 150 and AV13mproprcusM 120 give 150*100/120 - 100 = 25.
				// Decimal arithmetic keeps fractions, although the log line prints no decimals.
				AV11fator = (decimal)(AV10capprliq*100/AV13mproprcusM-(decimal)(100));
				AV20Txt = "Lucro: " + StringUtil.Trim( StringUtil.Str( AV11fator, 10, 0)) ;
				new pgeralog(context, remoteHandle, jContext ).execute(  "",  "",  AV20Txt) ;
				AV12capcmv = (decimal)(AV11fator);
			}
			// Runs on both branches and shows each amount with three decimals.
			jContext.msgStatus( "CMV Pedido:"+StringUtil.Str( AV17cmvPedido, 15, 3)+" CMV Produto:"+StringUtil.Str( AV12capcmv, 15, 3));
			// Ending here means every run, including a submitted one, closes cursors and calls
			// exitApplication.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Resets the message text and the context error code; it must run before
			// executePrivate.
			AV20Txt = "";
			context.Gx_err = 0;
		}

		#region Properties
		#endregion

		#region Private Members
		private decimal AV10capprliq ;
		private decimal AV13mproprcusM ;
		private decimal AV12capcmv ;
		private decimal AV15capttliq ;
		private decimal AV16capFcmv ;
		private decimal AV17cmvPedido ;
		private decimal AV11fator ;
		private string AV20Txt ;
		private decimal aP0_capprliq ;
		private decimal aP1_mproprcusM ;
		private decimal aP2_capcmv ;
		private decimal aP3_capttliq ;
		private decimal aP4_capFcmv ;
		private decimal aP5_cmvPedido ;
		#endregion
	}

	/// <summary>
	/// Holds only a constructor that forwards the handle and ModelContext to GXJWin.
	/// </summary>
	public class pfatestatistica_wrapper : GXJWin
	{
		public pfatestatistica_wrapper( int hnd ,
										com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

		#region Properties
		#endregion
	}
}
