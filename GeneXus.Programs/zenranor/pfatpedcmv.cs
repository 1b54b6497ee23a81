using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Takes the percentage that one decimal input is of another, for two pairs of inputs, and
	/// writes each percentage into a ref parameter that the caller gets back.
	/// </summary>
	public class pfatpedcmv : GXWinProcedure {
		public pfatpedcmv( int hnd ,
		                   com.genexus.ModelContext jContext )
		:base( hnd ,
		      jContext)
		{
			// Used when this procedure runs on its own. It builds its own context and loads the
			// data stores, and IsMain makes cleanup close that context's connections.
			this.IsMain = true ;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pfatpedcmv( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pfatpedcmv( GeneXus.Application.IGxContext context )
		:base( -1 ,
		      (com.genexus.ModelContext) null)
		{
			// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
			// connections open.
			this.context = context;
			IsMain = false;
		}

		public pfatpedcmv( GeneXus.Application.IGxContext context ,
		                   int hnd ,
		                   com.genexus.ModelContext jContext )
		:base( hnd ,
		      jContext)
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
			// executePrivate reads and writes only fields, so the ref arguments are copied in here
			// and copied back out once it returns.
			this.AV10capprliq = aP0_capprliq;
			this.AV13mproprcusM = aP1_mproprcusM;
			this.AV12capcmv = aP2_capcmv;
			this.AV15capttliq = aP3_capttliq;
			this.AV16capFcmv = aP4_capFcmv;
			this.AV17cmvPedido = aP5_cmvPedido;
			// initialize resets context.Gx_err to 0 before the calculation runs.
			initialize();
			executePrivate();
			aP0_capprliq=this.AV10capprliq;
			aP1_mproprcusM=this.AV13mproprcusM;
			aP2_capcmv=this.AV12capcmv;
			aP3_capttliq=this.AV15capttliq;
			aP4_capFcmv=this.AV16capFcmv;
			aP5_cmvPedido=this.AV17cmvPedido;
		}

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
			// No sixth parameter exists here, so AV17cmvPedido starts from the class's private
			// aP5_cmvPedido field. The method returns it after executePrivate may have replaced
			// it.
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
			pfatpedcmv objpfatpedcmv;
			// A separate instance receives the inputs and takes its starting configuration from
			// this instance's context before it is initialized.
			objpfatpedcmv = new pfatpedcmv();
			objpfatpedcmv.AV10capprliq = aP0_capprliq;
			objpfatpedcmv.AV13mproprcusM = aP1_mproprcusM;
			objpfatpedcmv.AV12capcmv = aP2_capcmv;
			objpfatpedcmv.AV15capttliq = aP3_capttliq;
			objpfatpedcmv.AV16capFcmv = aP4_capFcmv;
			objpfatpedcmv.AV17cmvPedido = aP5_cmvPedido;
			objpfatpedcmv.context.SetSubmitInitialConfig(context);
			objpfatpedcmv.initialize();
			// executePrivate runs on a thread-pool thread, and this method returns without waiting
			// for it. The values copied back below come from this instance's fields.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpfatpedcmv));
			aP0_capprliq=this.AV10capprliq;
			aP1_mproprcusM=this.AV13mproprcusM;
			aP2_capcmv=this.AV12capcmv;
			aP3_capttliq=this.AV15capttliq;
			aP4_capFcmv=this.AV16capFcmv;
			aP5_cmvPedido=this.AV17cmvPedido;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pfatpedcmv)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log and then rethrown.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// capcmv is replaced only when both inputs are positive; otherwise it keeps the
			// caller's value. The check also avoids division by zero. Example: mproprcusM 30 and
			// capprliq 120 give 30/120*100 = 25.
			if ( ( AV10capprliq > Convert.ToDecimal(0) ) && ( AV13mproprcusM > Convert.ToDecimal(0) ) )
			{
				AV11fator = (decimal)(AV13mproprcusM/(decimal)(AV10capprliq)*(decimal)(100));
				AV12capcmv = AV11fator;
			}
			// The same rule applies to cmvPedido. Example: capFcmv 45 and capttliq 180 give 25.
			if ( ( AV15capttliq > Convert.ToDecimal(0) ) && ( AV16capFcmv > Convert.ToDecimal(0) ) )
			{
				AV11fator = (decimal)(AV16capFcmv/(decimal)(AV15capttliq)*(decimal)(100));
				AV17cmvPedido = AV11fator;
			}
			// Shows both results in the status message, each formatted 15 wide with 3 decimals.
			jContext.msgStatus( "CMV Pedido:"+StringUtil.Str( AV17cmvPedido, 15, 3)+" CMV Produto:"+StringUtil.Str( AV12capcmv, 15, 3)) ;
			// Every run ends in cleanup, which closes connections when IsMain is set and then
			// calls exitApplication.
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

		/// <summary>
		/// AV fields hold the inputs and results while executePrivate runs, and AV11fator holds
		/// each percentage before it is assigned.
		/// </summary>
		private decimal AV10capprliq ;
		private decimal AV13mproprcusM ;
		private decimal AV12capcmv ;
		private decimal AV15capttliq ;
		private decimal AV16capFcmv ;
		private decimal AV17cmvPedido ;
		private decimal AV11fator ;
		/// <summary>
		/// These fields share their names with the ref parameters, and only executeUdp reads one of
		/// them.
		/// </summary>
		private decimal aP0_capprliq ;
		private decimal aP1_mproprcusM ;
		private decimal aP2_capcmv ;
		private decimal aP3_capttliq ;
		private decimal aP4_capFcmv ;
		private decimal aP5_cmvPedido ;
	}
}
