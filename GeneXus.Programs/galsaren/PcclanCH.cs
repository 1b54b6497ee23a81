/*
 * Writes one entry into the cclan table from the caller's values and, only when that insert
 * succeeds, passes bank, account, date, amount, "D" and 0 to picclan. execute and executeUdp run
 * on the current thread. executeSubmit runs a separate instance on the thread pool. Each run calls
 * initialize first, which builds the cursor provider from pcclanch__default, and then
 * executePrivate, which fills the A-prefixed fields, inserts, commits and calls cleanup. The AV
 * fields carry the caller's values in and back out.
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
	public class pcclanch_wrapper : GXJWin
	{
		public pcclanch_wrapper( int hnd ,ModelContext jContext ) :
				base( hnd ,jContext )
		{
		}
	}

	public class pcclanch : GXWinProcedure
	{
		private short AV10bco ;
		private int AV11con ;
		private int AV12ccldoc ;
		private DateTime AV13dtlan ;
		private String AV14cclhis ;
		private short AV21cclrecon2 ;
		private DateTime AV15ccldtrecon ;
		private decimal AV16vrlan ;
		private short AV18usr ;
		private DateTime AV17dtsrv ;
		private short AV20OK01 ;
		private int GX_INS401 ;
		private short A324dbcocod ;
		private int A325cccon ;
		private String A658ccltipoDoc ;
		private int A659ccldoc ;
		private String A660cclser ;
		private int A4840cclseq ;
		private int A661ccparcod ;
		private DateTime A663ccldtlan ;
		private String A664ccldc ;
		private String A665cclhis ;
		private short A3768cclrecon2 ;
		private DateTime A667ccldtrecon ;
		private decimal A668cclvrlan ;
		private DateTime A669ccldtalt ;
		private short A670cclusr ;
		private String Gx_emsg ;
		private short GXt_int2 ;
		private String GXt_char1 ;
		private IGxDataStore dsDefault ;
		private short aP0_bco ;
		private int aP1_con ;
		private int aP2_ccldoc ;
		private DateTime aP3_dtlan ;
		private String aP4_cclhis ;
		private short aP5_cclrecon2 ;
		private DateTime aP6_ccldtrecon ;
		private decimal aP7_vrlan ;
		private short aP8_usr ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Used when this procedure runs on its own: it builds its own context and data stores and
		/// sets IsMain, so cleanup closes the connections.
		/// </summary>
		public pcclanch( int hnd ,ModelContext jContext ) :
				base( hnd ,jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pcclanch()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain=true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another procedure calls this one: it shares the caller's context and leaves
		/// IsMain false, so cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pcclanch( IGxContext context ) :
				base( -1 ,(ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcclanch( IGxContext context ,int hnd ,ModelContext jContext ) :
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
		/// After the run the AV fields are copied back to the ref arguments. Bank, account, date
		/// and amount were passed by ref to picclan, so any value picclan wrote to them reaches the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_bco ,
							 ref int aP1_con ,
							 ref int aP2_ccldoc ,
							 ref DateTime aP3_dtlan ,
							 ref String aP4_cclhis ,
							 ref short aP5_cclrecon2 ,
							 ref DateTime aP6_ccldtrecon ,
							 ref decimal aP7_vrlan ,
							 ref short aP8_usr )
		{
			AV10bco = aP0_bco;
			AV11con = aP1_con;
			AV12ccldoc = aP2_ccldoc;
			AV13dtlan = aP3_dtlan;
			AV14cclhis = aP4_cclhis;
			AV21cclrecon2 = aP5_cclrecon2;
			AV15ccldtrecon = aP6_ccldtrecon;
			AV16vrlan = aP7_vrlan;
			AV18usr = aP8_usr;
			initialize();
			executePrivate();
			aP0_bco=AV10bco;
			aP1_con=AV11con;
			aP2_ccldoc=AV12ccldoc;
			aP3_dtlan=AV13dtlan;
			aP4_cclhis=AV14cclhis;
			aP5_cclrecon2=AV21cclrecon2;
			aP6_ccldtrecon=AV15ccldtrecon;
			aP7_vrlan=AV16vrlan;
			aP8_usr=AV18usr;
		}

		/// <summary>
		/// Runs the same steps as execute and returns the final AV18usr.
		/// </summary>
		public short executeUdp( ref short aP0_bco ,
								 ref int aP1_con ,
								 ref int aP2_ccldoc ,
								 ref DateTime aP3_dtlan ,
								 ref String aP4_cclhis ,
								 ref short aP5_cclrecon2 ,
								 ref DateTime aP6_ccldtrecon ,
								 ref decimal aP7_vrlan )
		{
			AV10bco = aP0_bco;
			AV11con = aP1_con;
			AV12ccldoc = aP2_ccldoc;
			AV13dtlan = aP3_dtlan;
			AV14cclhis = aP4_cclhis;
			AV21cclrecon2 = aP5_cclrecon2;
			AV15ccldtrecon = aP6_ccldtrecon;
			AV16vrlan = aP7_vrlan;
			AV18usr = aP8_usr;
			initialize();
			executePrivate();
			aP0_bco=AV10bco;
			aP1_con=AV11con;
			aP2_ccldoc=AV12ccldoc;
			aP3_dtlan=AV13dtlan;
			aP4_cclhis=AV14cclhis;
			aP5_cclrecon2=AV21cclrecon2;
			aP6_ccldtrecon=AV15ccldtrecon;
			aP7_vrlan=AV16vrlan;
			aP8_usr=AV18usr;
			return AV18usr ;
		}

		/// <summary>
		/// Runs on a fresh instance that receives the arguments and this context's submit
		/// configuration, then queues it and returns at once. The ref arguments are refilled from
		/// this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_bco ,
								   ref int aP1_con ,
								   ref int aP2_ccldoc ,
								   ref DateTime aP3_dtlan ,
								   ref String aP4_cclhis ,
								   ref short aP5_cclrecon2 ,
								   ref DateTime aP6_ccldtrecon ,
								   ref decimal aP7_vrlan ,
								   ref short aP8_usr )
		{
			pcclanch objpcclanch;
			objpcclanch = new pcclanch();
			objpcclanch.AV10bco = aP0_bco;
			objpcclanch.AV11con = aP1_con;
			objpcclanch.AV12ccldoc = aP2_ccldoc;
			objpcclanch.AV13dtlan = aP3_dtlan;
			objpcclanch.AV14cclhis = aP4_cclhis;
			objpcclanch.AV21cclrecon2 = aP5_cclrecon2;
			objpcclanch.AV15ccldtrecon = aP6_ccldtrecon;
			objpcclanch.AV16vrlan = aP7_vrlan;
			objpcclanch.AV18usr = aP8_usr;
			objpcclanch.context.SetSubmitInitialConfig(context);
			objpcclanch.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpcclanch);
			aP0_bco=this.AV10bco;
			aP1_con=this.AV11con;
			aP2_ccldoc=this.AV12ccldoc;
			aP3_dtlan=this.AV13dtlan;
			aP4_cclhis=this.AV14cclhis;
			aP5_cclrecon2=this.AV21cclrecon2;
			aP6_ccldtrecon=this.AV15ccldtrecon;
			aP7_vrlan=this.AV16vrlan;
			aP8_usr=this.AV18usr;
		}

		/// <summary>
		/// Background failures are written to the event log; no caller is on the pool thread to
		/// catch them.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcclanch)(stateInfo)).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			}
		}

		void executePrivate( )
		{
			// Blanks the status line before the write. The closing message at the end is shown
			// whatever the insert's outcome.
			jContext.msgStatus( "           ");
			// The server date-time from pdtsrvh is stored as ccldtalt on the new entry.
			new pdtsrvh(context, remoteHandle, jContext).execute( ref  AV17dtsrv) ;
			AV20OK01 = 0;
			// These assignments fill the fifteen insert values in the same order as the object
			// array given to cursor 0 and the parameter list in pcclanch__default, so all three
			// lists must change together.
			A324dbcocod = AV10bco;
			A325cccon = AV11con;
			// Entries written here always have ccltipoDoc "DP", cclser "CH", cclseq 0, ccparcod 0
			// and ccldc "D". Only the other fields come from the caller.
			A658ccltipoDoc = "DP";
			A659ccldoc = AV12ccldoc;
			A660cclser = "CH";
			A4840cclseq = 0;
			A661ccparcod = 0;
			A663ccldtlan = AV13dtlan;
			A664ccldc = "D";
			A665cclhis = AV14cclhis;
			A3768cclrecon2 = AV21cclrecon2;
			// ccldtrecon is stored only when cclrecon2 is 9. For any other value, for example 0,
			// A667ccldtrecon keeps the DateTime.MinValue set in initialize, and that is what the
			// insert sends.
			if ( AV21cclrecon2 == 9 )
			{
				A667ccldtrecon = AV15ccldtrecon;
			}
			A668cclvrlan = AV16vrlan;
			A669ccldtalt = AV17dtsrv;
			A670cclusr = AV18usr;
			/* Using cursor P00BG2 */
			pr_default.execute(0, new Object[] {A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq, A661ccparcod, A663ccldtlan, A664ccldc, A665cclhis, A3768cclrecon2, A667ccldtrecon, A668cclvrlan, A669ccldtalt, A670cclusr});
			pr_default.close(0);
			// Marks cclan as changed in the smart cache, so that cached reads of that table are
			// not reused after the insert.
			dsDefault.SmartCacheProvider.SetUpdated("cclan") ;
			// A status of 1 from the insert sets Gx_err to 1, loads the GXM_noupdate message and
			// sets AV20OK01, which stops picclan from running. Any other status clears the error.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				AV20OK01 = 1;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			if ( AV20OK01 == 0 )
			{
				GXt_char1 = "D";
				GXt_int2 = 0;
				// "D" and 0 go through the temporaries GXt_char1 and GXt_int2, so picclan can
				// write to its ref parameters without touching those literals.
				new picclan(context, remoteHandle, jContext).execute( ref  AV10bco, ref  AV11con, ref  AV13dtlan, ref  AV16vrlan, ref  GXt_char1, ref  GXt_int2) ;
			}
			context.CommitDataStores( "PcclanCH");
			jContext.msgStatus( "Lançamento Gravado ... !!!");
			/* Exiting from a procedure. */
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "PcclanCH");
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

		/// <summary>
		/// Resets strings to empty and dates to DateTime.MinValue, then rebuilds pr_default. It
		/// must run before executePrivate, which uses the provider and relies on that MinValue for
		/// ccldtrecon.
		/// </summary>
		public override void initialize( )
		{
			AV17dtsrv = DateTime.MinValue;
			A658ccltipoDoc = "";
			A660cclser = "";
			A663ccldtlan = DateTime.MinValue;
			A664ccldc = "";
			A665cclhis = "";
			A667ccldtrecon = DateTime.MinValue;
			A669ccldtalt = DateTime.MinValue;
			Gx_emsg = "";
			GXt_char1 = "";
			pr_default = new DataStoreProvider(context, new pcclanch__default(),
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
