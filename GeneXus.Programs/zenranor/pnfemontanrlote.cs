/*
 * Builds a 15-digit lot number from a store code, a series and a number, returns it through the
 * ref parameter, and runs data-store cursor 0 keyed by the store code and that lot. When that
 * cursor reports status 1, it records an error and runs cursor 1 with the user code; otherwise it
 * clears the error. execute and executeUdp do the work on the calling thread, while executeSubmit
 * queues a fresh instance on the thread pool. Every path calls initialize before executePrivate,
 * which finishes in cleanup.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pnfemontanrlote: GeneXus.Windows.GXWinProcedure
	{
		public pnfemontanrlote( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			// Standalone construction creates its own context and data stores and marks the
			// instance as main, so cleanup closes the connections.
			this.IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");

			dsDefault = context.GetDataStore("Default");
		}

		public pnfemontanrlote()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context and leaves
		/// IsMain false, so cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pnfemontanrlote(GeneXus.Application.IGxContext context) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pnfemontanrlote(GeneXus.Application.IGxContext context,
                      				  int hnd,
								      com.genexus.ModelContext jContext) : base( hnd , jContext )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		public void execute( ref short aP0_destcod ,
		                     ref int aP1_fncod ,
		                     ref String aP2_fnserie ,
		                     ref long aP3_nfeLote ,
		                     ref short aP4_usr )
		{
			// Inputs go into fields before initialize, which does not reset them; copying the
			// fields back afterwards hands the computed lot to the caller.
			this.AV8destcod = aP0_destcod;
			this.AV9fncod = aP1_fncod;
			this.AV10fnserie = aP2_fnserie;
			this.AV11nfeLote = aP3_nfeLote;
			this.AV13usr = aP4_usr;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_fncod=this.AV9fncod;
			aP2_fnserie=this.AV10fnserie;
			aP3_nfeLote=this.AV11nfeLote;
			aP4_usr=this.AV13usr;
		}

		/// <summary>
		/// Same flow as execute, but the user code is the return value instead of a parameter.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref int aP1_fncod ,
		                         ref String aP2_fnserie ,
		                         ref long aP3_nfeLote )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9fncod = aP1_fncod;
			this.AV10fnserie = aP2_fnserie;
			this.AV11nfeLote = aP3_nfeLote;
			this.AV13usr = aP4_usr;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_fncod=this.AV9fncod;
			aP2_fnserie=this.AV10fnserie;
			aP3_nfeLote=this.AV11nfeLote;
			aP4_usr=this.AV13usr;
			return AV13usr ;
		}

		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_fncod ,
		                           ref String aP2_fnserie ,
		                           ref long aP3_nfeLote ,
		                           ref short aP4_usr )
		{
			pnfemontanrlote objpnfemontanrlote;
			objpnfemontanrlote = new pnfemontanrlote();
			objpnfemontanrlote.AV8destcod = aP0_destcod;
			objpnfemontanrlote.AV9fncod = aP1_fncod;
			objpnfemontanrlote.AV10fnserie = aP2_fnserie;
			objpnfemontanrlote.AV11nfeLote = aP3_nfeLote;
			objpnfemontanrlote.AV13usr = aP4_usr;
			// The new instance takes the caller's submit configuration before it is initialized;
			// this call returns without waiting for the queued work.
			objpnfemontanrlote.context.SetSubmitInitialConfig(context);
			objpnfemontanrlote.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpnfemontanrlote);
			aP0_destcod=this.AV8destcod;
			aP1_fncod=this.AV9fncod;
			aP2_fnserie=this.AV10fnserie;
			aP3_nfeLote=this.AV11nfeLote;
			aP4_usr=this.AV13usr;
		}

		/// <summary>
		/// Runs on a thread-pool thread; an exception is written to the event log and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pnfemontanrlote)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate()
		{
			// Left-pads the store code to 2 digits, the series to 3 and the number to 10; for
			// example, store 5, series "1" and number 1234 give "050010000001234", which parses to
			// 50010000001234.
			AV12vaux = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0)), 2, "0") + StringUtil.PadL( StringUtil.Trim( AV10fnserie), 3, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV9fncod), 10, 0)), 10, "0");
			AV11nfeLote = (long)(NumberUtil.Val( AV12vaux, "."));
			A1destcod = AV8destcod;
			A6082NfeLote = AV11nfeLote;
			pr_default.execute(0, new Object[] {A1destcod, A6082NfeLote});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("NfeLote");
			// Status 1 from cursor 0 sets the error flag and the message, then runs cursor 1 with
			// the user code in two parameters and the same key.
			if ( pr_default.getStatus(0) == 1 )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)((context.GetMessage( "GXM_noupdate", "")));
				pr_default.execute(1, new Object[] {AV13usr, AV13usr, A1destcod, A6082NfeLote});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("NfeLote");
				dsDefault.SmartCacheProvider.SetUpdated("NfeLote");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Commits before cursors are closed; connections close only for a main instance, and
			// then the application exits.
			context.CommitDataStores( "PnfeMontaNrLote");
			CloseOpenCursors();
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
			AV12vaux = "";
			Gx_emsg = "";
			// Creates the provider that runs cursors 0 and 1 for executePrivate.
			pr_default = new DataStoreProvider(context, new pnfemontanrlote__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private IGxDataStore dsDefault ;
		private short AV8destcod ;
		private short AV13usr ;
		private short A1destcod ;
		private short A6077NfeLusr ;
		private short A6078NfeLusrEnvio ;
		private int AV9fncod ;
		private int GX_INS484 ;
		/// <summary>
		/// Any lot value passed in is overwritten by the computed one.
		/// </summary>
		private long AV11nfeLote ;
		private long A6082NfeLote ;
		private String AV10fnserie ;
		private String AV12vaux ;
		private String Gx_emsg ;
		private short aP0_destcod ;
		private int aP1_fncod ;
		private String aP2_fnserie ;
		private long aP3_nfeLote ;
		private short aP4_usr ;
		private IDataStoreProvider pr_default ;
	}

}
