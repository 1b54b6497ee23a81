/*
 * Computes two commission amounts, ttcom and ttcom2, from a base amount vrlan and two percentages,
 * percom and percom2. The amounts are exchanged with the caller through ref parameters. execute
 * copies the arguments into AV fields, resets the error code, runs S111 through executePrivate and
 * then copies every field back. When ModCOM is "J" the base becomes the smaller of vrlan and
 * VrTit. executeUdp returns VrTit instead, and executeSubmit runs a separate instance on the
 * thread pool.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class picavrec : GeneXus.Windows.GXWinProcedure
	{
		private decimal AV10vrlan ;
		private decimal AV14ttcom ;
		private decimal AV18ttcom2 ;
		private decimal AV12percom ;
		private decimal AV19percom2 ;
		private decimal AV17VrTit ;
		private string AV16ModCOM ;
		private decimal aP0_vrlan ;
		private decimal aP1_ttcom ;
		private decimal aP2_ttcom2 ;
		private decimal aP3_percom ;
		private decimal aP4_percom2 ;
		private string aP5_ModCOM ;
		/// <summary>
		/// Supplies the seventh argument when executeUdp calls execute.
		/// </summary>
		private decimal aP6_VrTit ;
		/// <summary>
		/// Standalone instances create their own context and load the data stores. IsMain true
		/// makes cleanup close that context's connections.
		/// </summary>
		public picavrec( int hnd ,
		                 com.genexus.ModelContext jContext )
			: base( hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}
		public picavrec( )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Shares the caller's context. IsMain false stops cleanup from closing the caller's
		/// connections.
		/// </summary>
		public picavrec( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}
		public picavrec( IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext )
			: base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release()
		{
		}
		public void execute( ref decimal aP0_vrlan ,
		                                    ref decimal aP1_ttcom ,
		                                    ref decimal aP2_ttcom2 ,
		                                    ref decimal aP3_percom ,
		                                    ref decimal aP4_percom2 ,
		                                    ref string aP5_ModCOM ,
		                                    ref decimal aP6_VrTit )
		{
			// Inputs are copied into fields before the run and copied back after it, so each ref
			// argument returns the field's final value. S111 changes only ttcom and ttcom2.
			this.AV10vrlan = aP0_vrlan;
			this.AV14ttcom = aP1_ttcom;
			this.AV18ttcom2 = aP2_ttcom2;
			this.AV12percom = aP3_percom;
			this.AV19percom2 = aP4_percom2;
			this.AV16ModCOM = aP5_ModCOM;
			this.AV17VrTit = aP6_VrTit;
			initialize();
			executePrivate();
			aP0_vrlan=this.AV10vrlan;
			aP1_ttcom=this.AV14ttcom;
			aP2_ttcom2=this.AV18ttcom2;
			aP3_percom=this.AV12percom;
			aP4_percom2=this.AV19percom2;
			aP5_ModCOM=this.AV16ModCOM;
			aP6_VrTit=this.AV17VrTit;
		}
		public decimal executeUdp( ref decimal aP0_vrlan ,
		                                    ref decimal aP1_ttcom ,
		                                    ref decimal aP2_ttcom2 ,
		                                    ref decimal aP3_percom ,
		                                    ref decimal aP4_percom2 ,
		                                    ref string aP5_ModCOM )
		{
			// VrTit comes from this instance's aP6_VrTit field, not from a caller argument. The
			// returned value is AV17VrTit after execute.
			execute(ref aP0_vrlan, ref aP1_ttcom, ref aP2_ttcom2, ref aP3_percom, ref aP4_percom2, ref aP5_ModCOM, ref aP6_VrTit);
			return AV17VrTit ;
		}
		public void executeSubmit( ref decimal aP0_vrlan ,
		                                          ref decimal aP1_ttcom ,
		                                          ref decimal aP2_ttcom2 ,
		                                          ref decimal aP3_percom ,
		                                          ref decimal aP4_percom2 ,
		                                          ref string aP5_ModCOM ,
		                                          ref decimal aP6_VrTit )
		{
			picavrec objpicavrec;
			// A fresh instance with its own context carries the inputs, so the queued run works on
			// its own fields.
			objpicavrec = new picavrec();
			objpicavrec.AV10vrlan = aP0_vrlan;
			objpicavrec.AV14ttcom = aP1_ttcom;
			objpicavrec.AV18ttcom2 = aP2_ttcom2;
			objpicavrec.AV12percom = aP3_percom;
			objpicavrec.AV19percom2 = aP4_percom2;
			objpicavrec.AV16ModCOM = aP5_ModCOM;
			objpicavrec.AV17VrTit = aP6_VrTit;
			objpicavrec.context.SetSubmitInitialConfig(context);
			objpicavrec.initialize();
			// Runs asynchronously. The ref arguments below receive this instance's fields, not the
			// results of the queued run.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpicavrec);
			aP0_vrlan=this.AV10vrlan;
			aP1_ttcom=this.AV14ttcom;
			aP2_ttcom2=this.AV18ttcom2;
			aP3_percom=this.AV12percom;
			aP4_percom2=this.AV19percom2;
			aP5_ModCOM=this.AV16ModCOM;
			aP6_VrTit=this.AV17VrTit;
		}
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((picavrec)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the pool thread are written to the event log and then rethrown.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}
		private void executePrivate( )
		{
			/* Execute user subroutine: S111 */
			S111 ();
			// Runs only after S111 returns; an exception in S111 skips it.
			cleanup();
		}
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		private void S111( )
		{
			AV14ttcom = 0;
			AV18ttcom2 = 0;
			// Each amount is percent times base over 100, plus .003. For example, percom 5 and
			// vrlan 1000 give 50.003.
			AV14ttcom = AV12percom*AV10vrlan/ (decimal)(100)+(decimal).003;
			AV18ttcom2 = AV19percom2*AV10vrlan/ (decimal)(100)+(decimal).003;
			// Mode "J" bases both amounts on VrTit but falls back to vrlan when vrlan is smaller.
			// For example, vrlan 800, VrTit 1000 and percom 5 give 40.003.
			if ( StringUtil.StrCmp(AV16ModCOM, "J") == 0 )
			{
				AV14ttcom = AV12percom*AV17VrTit/ (decimal)(100)+(decimal).003;
				AV18ttcom2 = AV19percom2*AV17VrTit/ (decimal)(100)+(decimal).003;
				if ( AV10vrlan < AV17VrTit )
				{
					AV14ttcom = AV12percom*AV10vrlan/ (decimal)(100)+(decimal).003;
					AV18ttcom2 = AV19percom2*AV10vrlan/ (decimal)(100)+(decimal).003;
				}
			}
			// Another .003 is added before truncating to two decimals, which makes .006 in total.
			// For example, 50.003 becomes 50.006 and truncates to 50.00, while percom 1 with vrlan
			// 99.4 gives 0.997, then 1.000, then 1.00.
			AV14ttcom = NumberUtil.Trunc( AV14ttcom+(decimal).003, 2);
			AV18ttcom2 = NumberUtil.Trunc( AV18ttcom2+(decimal).003, 2);
		}
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by instances that own their context.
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
			// Clears the context error code before each run.
			context.Gx_err = 0;
		}
	}
}
