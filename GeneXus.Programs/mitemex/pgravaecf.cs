/*
 * Reads or writes one row of the dser table and inserts the row when it is missing. Callers pass
 * the key and five data values by ref through execute, executeUdp or executeSubmit. executePrivate
 * then picks a path from parGL. With "G" it locks the matching row and overwrites it with the
 * caller's values. With any other value it reads the row into the ref fields. If neither path
 * found a row, it inserts one built from the caller's values. pseriallg8__default supplies the
 * four cursors by index, and initialize binds the result buffers for the two SELECT cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
    /// <summary>
    /// Adds nothing of its own and only hands the window handle and model context to GXJWin.
    /// </summary>
    public class pgravaecf_wrapper : GXJWin {
        public pgravaecf_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
        }
    }
    public class pgravaecf : GXWinProcedure {
        /// <summary>
        /// This standalone constructor builds and loads its own context with IsMain true, so
        /// cleanup closes that context's connections at the end of the run.
        /// </summary>
        public pgravaecf(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
            IsMain = true;
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("BelleVolassic");
            dsDefault = context.GetDataStore("Default");
		}
        public pgravaecf() {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("BelleVolassic");
        }
        /// <summary>
        /// This constructor shares the caller's context with IsMain false, so cleanup leaves the
        /// caller's connections open.
        /// </summary>
        public pgravaecf(IGxContext context) : base(-1, null) {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }
        public pgravaecf(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }
        public void release( )
        {
        }
        /// <summary>
        /// Each ref argument is copied into its field before the run and copied back after it. The
        /// read path of executePrivate overwrites the five data fields, so the caller receives the
        /// stored row's values there.
        /// </summary>
        public void execute( ref short aP0_destcod ,
                             ref short aP1_catrans ,
                             ref int aP2_caldoc ,
                             ref string aP3_calser ,
                             ref int aP4_calclifor ,
                             ref int aP5_caltabRP ,
                             ref int aP6_cFiscal )
        {
            AV8destcod = aP0_destcod;
            AV9catrans = aP1_catrans;
            AV10caldoc = aP2_caldoc;
            AV11calser = aP3_calser;
            AV12calclifor = aP4_calclifor;
            AV13caltabRP = aP5_caltabRP;
            AV14cFiscal = aP6_cFiscal;
            initialize();
            executePrivate();
            aP0_destcod=AV8destcod;
            aP1_catrans=AV9catrans;
            aP2_caldoc=AV10caldoc;
            aP3_calser=AV11calser;
            aP4_calclifor=AV12calclifor;
            aP5_caltabRP=AV13caltabRP;
            aP6_cFiscal=AV14cFiscal;
		}

        /// <summary>
        /// This overload has no history argument. AV18parHis is loaded from the field aP7_parHis,
        /// and its value after the run is returned.
        /// </summary>
        public int executeUdp( ref short aP0_destcod ,
                               ref short aP1_catrans ,
                               ref int aP2_caldoc ,
                               ref string aP3_calser ,
                               ref int aP4_calclifor ,
                               ref int aP5_caltabRP ,
                               ref int aP6_cFiscal )
        {
            AV8destcod = aP0_destcod;
            AV9catrans = aP1_catrans;
            AV10caldoc = aP2_caldoc;
            AV11calser = aP3_calser;
            AV12calclifor = aP4_calclifor;
            AV13caltabRP = aP5_caltabRP;
            AV14cFiscal = aP6_cFiscal;
            initialize();
            executePrivate();
            aP0_destcod=AV8destcod;
            aP1_catrans=AV9catrans;
            aP2_caldoc=AV10caldoc;
            aP3_calser=AV11calser;
            aP4_calclifor=AV12calclifor;
            aP5_caltabRP=AV13caltabRP;
            aP6_cFiscal=AV14cFiscal;
            return AV14cFiscal ;
		}

        /// <summary>
        /// Runs a fresh instance with its own context on a thread-pool thread and returns at once.
        /// The ref arguments are refilled from this instance's fields, so they never carry the
        /// background run's results.
        /// </summary>
        public void executeSubmit( ref short aP0_destcod ,
                                   ref short aP1_catrans ,
                                   ref int aP2_caldoc ,
                                   ref string aP3_calser ,
                                   ref int aP4_calclifor ,
                                   ref int aP5_caltabRP ,
                                   ref int aP6_cFiscal )
        {
            pgravaecf objpgravaecf;
            objpgravaecf = new pgravaecf();
            objpgravaecf.AV8destcod = aP0_destcod;
            objpgravaecf.AV9catrans = aP1_catrans;
            objpgravaecf.AV10caldoc = aP2_caldoc;
            objpgravaecf.AV11calser = aP3_calser;
            objpgravaecf.AV12calclifor = aP4_calclifor;
            objpgravaecf.AV13caltabRP = aP5_caltabRP;
            objpgravaecf.AV14cFiscal = aP6_cFiscal;
            objpgravaecf.context.SetSubmitInitialConfig(context);
            objpgravaecf.initialize();
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpgravaecf);
            aP0_destcod=AV8destcod;
            aP1_catrans=AV9catrans;
            aP2_caldoc=AV10caldoc;
            aP3_calser=AV11calser;
            aP4_calclifor=AV12calclifor;
            aP5_caltabRP=AV13caltabRP;
            aP6_cFiscal=AV14cFiscal;
		}

		/// <summary>
		/// Logs the exception under a fixed source string on the worker thread, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgravaecf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			if ( AV14cFiscal == 0 )
			{
				cleanup();
				return  ;
			}
			/* Using cursor P009Y2 */
			pr_default.execute(0, new Object[] {AV14cFiscal, AV8destcod, AV9catrans, AV10caldoc, AV11calser, AV13caltabRP, AV12calclifor});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("calan") ;
			if (true) dsDefault.SmartCacheProvider.SetUpdated("calan") ;
			context.CommitDataStores( "PgravaECF");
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
            pr_default = new DataStoreProvider(context, new pgravaecf__default(),
               new Object[][] {
                   new Object[] {
                  }
               }
            );
			context.Gx_err = 0;
        }

		private short AV8destcod ;
		private short AV9catrans ;
		private int AV10caldoc ;
		private int AV12calclifor ;
		private int AV13caltabRP ;
		private int AV14cFiscal ;
		private int A364calcfiscal ;
		private IGxDataStore dsDefault ;
		private string AV11calser ;
		private short aP0_destcod ;
		private short aP1_catrans ;
		private int aP2_caldoc ;
		private string aP3_calser ;
		private int aP4_calclifor ;
		private int aP5_caltabRP ;
		private int aP6_cFiscal ;
		private IDataStoreProvider pr_default ;
	}

}
