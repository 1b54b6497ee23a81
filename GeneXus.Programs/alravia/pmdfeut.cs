/*
 * Runs cursor statements on the Default data store for the MDFeUT and MDFeUTL tables, choosing
 * them by the modo argument (0, 1, 8 or 9). execute and executeUdp copy their ten ref arguments
 * into AV fields, call initialize to build the cursor provider, then call executePrivate.
 * executePrivate runs the chosen cursors, marks the touched tables in the smart cache, and ends in
 * cleanup, which commits. executeSubmit does the same on a fresh instance queued to the thread
 * pool. Which constructor is used decides, through IsMain, whether cleanup also closes the
 * connections.
 */
using System;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   using System;
	public class pmdfeut : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a window handle. It builds its own GxContext and loads its data
		/// stores, so IsMain is true and cleanup closes the connections at the end.
		/// </summary>
		public pmdfeut( int hnd, com.genexus.ModelContext jContext ):base (hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle constructor but without a handle; it owns a new context, so cleanup
		/// closes its connections.
		/// </summary>
		public pmdfeut( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context; with IsMain false, cleanup leaves the connections open
		/// for the caller.
		/// </summary>
		public pmdfeut( GeneXus.Application.IGxContext context ):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pmdfeut( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_modo ,
		                     ref short aP1_dempcod ,
		                     ref int aP2_MDFcod ,
		                     ref string aP3_MDFserie ,
		                     ref int aP4_MDFLDcMunDescarga ,
		                     ref short aP5_MDFIDFSeq ,
		                     ref string aP6_MDFUTidUnidTransp ,
		                     ref short aP7_MDFUTtpUnidTransp ,
		                     ref decimal aP8_MDFUTqtdRat ,
		                     ref string aP9_MDFUTnLacre )
		{
			// The arguments are copied into fields because executePrivate reads only fields.
			this.AV18modo = aP0_modo;
			this.AV8dempcod = aP1_dempcod;
			this.AV10MDFcod = aP2_MDFcod;
			this.AV13MDFserie = aP3_MDFserie;
			this.AV12MDFLDcMunDescarga = aP4_MDFLDcMunDescarga;
			this.AV11MDFIDFSeq = aP5_MDFIDFSeq;
			this.AV14MDFUTidUnidTransp = aP6_MDFUTidUnidTransp;
			this.AV17MDFUTtpUnidTransp = aP7_MDFUTtpUnidTransp;
			this.AV16MDFUTqtdRat = aP8_MDFUTqtdRat;
			this.AV15MDFUTnLacre = aP9_MDFUTnLacre;
			// initialize must run first: it creates pr_default, which executePrivate needs for
			// every cursor.
			initialize();
			executePrivate();
			// executePrivate and cleanup assign none of the AV fields, so each ref argument comes
			// back with the value it was passed.
			aP0_modo=this.AV18modo;
			aP1_dempcod=this.AV8dempcod;
			aP2_MDFcod=this.AV10MDFcod;
			aP3_MDFserie=this.AV13MDFserie;
			aP4_MDFLDcMunDescarga=this.AV12MDFLDcMunDescarga;
			aP5_MDFIDFSeq=this.AV11MDFIDFSeq;
			aP6_MDFUTidUnidTransp=this.AV14MDFUTidUnidTransp;
			aP7_MDFUTtpUnidTransp=this.AV17MDFUTtpUnidTransp;
			aP8_MDFUTqtdRat=this.AV16MDFUTqtdRat;
			aP9_MDFUTnLacre=this.AV15MDFUTnLacre;
		}

		/// <summary>
		/// This returns the seal value after execution, the one handed in as the last argument.
		/// </summary>
		public String executeUdp( ref short aP0_modo ,
		                          ref short aP1_dempcod ,
		                          ref int aP2_MDFcod ,
		                          ref string aP3_MDFserie ,
		                          ref int aP4_MDFLDcMunDescarga ,
		                          ref short aP5_MDFIDFSeq ,
		                          ref string aP6_MDFUTidUnidTransp ,
		                          ref short aP7_MDFUTtpUnidTransp ,
		                          ref decimal aP8_MDFUTqtdRat ,
		                          ref string aP9_MDFUTnLacre )
		{
			this.AV18modo = aP0_modo;
			this.AV8dempcod = aP1_dempcod;
			this.AV10MDFcod = aP2_MDFcod;
			this.AV13MDFserie = aP3_MDFserie;
			this.AV12MDFLDcMunDescarga = aP4_MDFLDcMunDescarga;
			this.AV11MDFIDFSeq = aP5_MDFIDFSeq;
			this.AV14MDFUTidUnidTransp = aP6_MDFUTidUnidTransp;
			this.AV17MDFUTtpUnidTransp = aP7_MDFUTtpUnidTransp;
			this.AV16MDFUTqtdRat = aP8_MDFUTqtdRat;
			this.AV15MDFUTnLacre = aP9_MDFUTnLacre;
			initialize();
			executePrivate();
			aP0_modo=this.AV18modo;
			aP1_dempcod=this.AV8dempcod;
			aP2_MDFcod=this.AV10MDFcod;
			aP3_MDFserie=this.AV13MDFserie;
			aP4_MDFLDcMunDescarga=this.AV12MDFLDcMunDescarga;
			aP5_MDFIDFSeq=this.AV11MDFIDFSeq;
			aP6_MDFUTidUnidTransp=this.AV14MDFUTidUnidTransp;
			aP7_MDFUTtpUnidTransp=this.AV17MDFUTtpUnidTransp;
			aP8_MDFUTqtdRat=this.AV16MDFUTqtdRat;
			aP9_MDFUTnLacre=this.AV15MDFUTnLacre;
			return AV15MDFUTnLacre ;
		}

		public void executeSubmit( ref short aP0_modo ,
		                           ref short aP1_dempcod ,
		                           ref int aP2_MDFcod ,
		                           ref string aP3_MDFserie ,
		                           ref int aP4_MDFLDcMunDescarga ,
		                           ref short aP5_MDFIDFSeq ,
		                           ref string aP6_MDFUTidUnidTransp ,
		                           ref short aP7_MDFUTtpUnidTransp ,
		                           ref decimal aP8_MDFUTqtdRat ,
		                           ref string aP9_MDFUTnLacre )
		{
			// The work runs on a new instance so the queued call has its own fields and provider;
			// that instance takes the caller's submit settings before initialize.
			pmdfeut objpmdfeut;
			objpmdfeut = new pmdfeut();
			objpmdfeut.AV18modo = aP0_modo;
			objpmdfeut.AV8dempcod = aP1_dempcod;
			objpmdfeut.AV10MDFcod = aP2_MDFcod;
			objpmdfeut.AV13MDFserie = aP3_MDFserie;
			objpmdfeut.AV12MDFLDcMunDescarga = aP4_MDFLDcMunDescarga;
			objpmdfeut.AV11MDFIDFSeq = aP5_MDFIDFSeq;
			objpmdfeut.AV14MDFUTidUnidTransp = aP6_MDFUTidUnidTransp;
			objpmdfeut.AV17MDFUTtpUnidTransp = aP7_MDFUTtpUnidTransp;
			objpmdfeut.AV16MDFUTqtdRat = aP8_MDFUTqtdRat;
			objpmdfeut.AV15MDFUTnLacre = aP9_MDFUTnLacre;
			objpmdfeut.context.SetSubmitInitialConfig(context);
			objpmdfeut.initialize();
			// Returns as soon as the item is queued; the caller does not wait for the cursors or
			// the commit.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpmdfeut);
			aP0_modo=this.AV18modo;
			aP1_dempcod=this.AV8dempcod;
			aP2_MDFcod=this.AV10MDFcod;
			aP3_MDFserie=this.AV13MDFserie;
			aP4_MDFLDcMunDescarga=this.AV12MDFLDcMunDescarga;
			aP5_MDFIDFSeq=this.AV11MDFIDFSeq;
			aP6_MDFUTidUnidTransp=this.AV14MDFUTidUnidTransp;
			aP7_MDFUTtpUnidTransp=this.AV17MDFUTtpUnidTransp;
			aP8_MDFUTqtdRat=this.AV16MDFUTqtdRat;
			aP9_MDFUTnLacre=this.AV15MDFUTnLacre;
		}

		/// <summary>
		/// Thread-pool entry point: stateInfo must be a pmdfeut. A failure is written to the event
		/// log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pmdfeut)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6",  ex);
				throw ex;
			}
		}

		private void executePrivate( )
		{
			// The four modo tests are separate ifs, but modo does not change inside them, so at
			// most one branch runs. Any other value runs no cursor yet still reaches cleanup and
			// its commit.
			if ( AV18modo == 0 )
			{
				// Mode 0 copies the arguments into A fields and sends MDFUTqtdRat as the eighth
				// value, leaving out MDFUTnLacre.
				A823dempcod = AV8dempcod;
				A8427MDFcod = AV10MDFcod;
				A8497MDFserie = AV13MDFserie;
				A8552MDFLDcMunDescarga = AV12MDFLDcMunDescarga;
				A8551MDFIDFSeq = AV11MDFIDFSeq;
				A8580MDFUTidUnidTransp = AV14MDFUTidUnidTransp;
				A8581MDFUTtpUnidTransp = AV17MDFUTtpUnidTransp;
				A8508MDFUTqtdRat = AV16MDFUTqtdRat;
				// Values are passed by position. MDFUTtpUnidTransp comes before MDFUTidUnidTransp
				// in every branch, unlike the field order, so keep this array order.
				pr_default.execute(0, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp, A8508MDFUTqtdRat});
				pr_default.close(0);
				// Marks MDFeUT as updated in the data store's smart cache once the cursor is
				// closed.
				dsDefault.SmartCacheProvider.SetUpdated("MDFeUT");
				// The status is read after close: a status of 1 sets Gx_err to 1 with the
				// GXM_noupdate message, and anything else clears both.
				if ( pr_default.getStatus(0) == 1 )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			if ( AV18modo == 9 )
			{
				// Mode 9 runs cursor 1 and then cursor 2 with the same seven values, without
				// MDFUTqtdRat or MDFUTnLacre. It marks MDFeUT after the first cursor and MDFeUTL
				// after the second, and checks no status.
				pr_default.execute(1, new Object[] {AV8dempcod, AV10MDFcod, AV13MDFserie, AV12MDFLDcMunDescarga, AV11MDFIDFSeq, AV17MDFUTtpUnidTransp, AV14MDFUTidUnidTransp});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("MDFeUT");
				pr_default.execute(2, new Object[] {AV8dempcod, AV10MDFcod, AV13MDFserie, AV12MDFLDcMunDescarga, AV11MDFIDFSeq, AV17MDFUTtpUnidTransp, AV14MDFUTidUnidTransp});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("MDFeUTL");
			}
			if ( AV18modo == 1 )
			{
				// Mode 1 mirrors mode 0 but sends MDFUTnLacre in place of MDFUTqtdRat, and marks
				// MDFeUTL.
				A823dempcod = AV8dempcod;
				A8427MDFcod = AV10MDFcod;
				A8497MDFserie = AV13MDFserie;
				A8552MDFLDcMunDescarga = AV12MDFLDcMunDescarga;
				A8551MDFIDFSeq = AV11MDFIDFSeq;
				A8580MDFUTidUnidTransp = AV14MDFUTidUnidTransp;
				A8581MDFUTtpUnidTransp = AV17MDFUTtpUnidTransp;
				A8507MDFUTnLacre = AV15MDFUTnLacre;
				pr_default.execute(3, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8581MDFUTtpUnidTransp, A8580MDFUTidUnidTransp, A8507MDFUTnLacre});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("MDFeUTL");
				if ( pr_default.getStatus(3) == 1 )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			if ( AV18modo == 8 )
			{
				// Mode 8 sends the seven key values plus MDFUTnLacre straight from the AV fields
				// and checks no status.
				pr_default.execute(4, new Object[] {AV8dempcod, AV10MDFcod, AV13MDFserie, AV12MDFLDcMunDescarga, AV11MDFIDFSeq, AV17MDFUTtpUnidTransp, AV14MDFUTidUnidTransp, AV15MDFUTnLacre});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("MDFeUTL");
			}
			// cleanup runs here at the end of every call, so each execute commits on its own.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Commits before anything is closed. Connections are closed only when IsMain is true;
			// exitApplication runs in every case.
			context.CommitDataStores("PMDFeUT");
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
			// Resets the string A fields and the message before each run.
			A8497MDFserie = "";
			A8580MDFUTidUnidTransp = "";
			Gx_emsg = "";
			A8507MDFUTnLacre = "";
			// Builds a new provider over the pmdfeut__default helper with five empty entries, one
			// for each cursor index 0 to 4 used by executePrivate.
			pr_default = new DataStoreProvider(context, new pmdfeut__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Each run starts with Gx_err at 0; in this class only the mode 0 and mode 1 status
			// checks set it to 1.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The AV fields hold the call arguments from entry to return.
		/// </summary>
		private short AV18modo ;
		private short AV8dempcod ;
		private short AV11MDFIDFSeq ;
		private short AV17MDFUTtpUnidTransp ;
		/// <summary>
		/// The A fields are the copies passed to the mode 0 and mode 1 cursors.
		/// </summary>
		private short A823dempcod ;
		private short A8551MDFIDFSeq ;
		private short A8581MDFUTtpUnidTransp ;
		private int AV10MDFcod ;
		private int AV12MDFLDcMunDescarga ;
		private int GX_INS550 ;
		private int A8427MDFcod ;
		private int A8552MDFLDcMunDescarga ;
		private int GX_INS551 ;
		private decimal AV16MDFUTqtdRat ;
		private decimal A8508MDFUTqtdRat ;
		private string AV13MDFserie ;
		private string AV14MDFUTidUnidTransp ;
		private string AV15MDFUTnLacre ;
		private string A8497MDFserie ;
		private string A8580MDFUTidUnidTransp ;
		/// <summary>
		/// Set to the GXM_noupdate text or cleared by the mode 0 and 1 status checks; it is not
		/// returned to the caller.
		/// </summary>
		private string Gx_emsg ;
		private string A8507MDFUTnLacre ;
		/// <summary>
		/// Used here only to reach the smart cache after each cursor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_modo ;
      private short aP1_dempcod ;
      private int aP2_MDFcod ;
      private string aP3_MDFserie ;
      private int aP4_MDFLDcMunDescarga ;
      private short aP5_MDFIDFSeq ;
      private string aP6_MDFUTidUnidTransp ;
      private short aP7_MDFUTtpUnidTransp ;
      private decimal aP8_MDFUTqtdRat ;
      private string aP9_MDFUTnLacre ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   }

}
