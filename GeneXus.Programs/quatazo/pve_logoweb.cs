/*
 * Looks up the first demp row whose dempcod equals AV10dempcod and returns in AV11path the trimmed
 * string that getBLOBFile yields for its dempLogoB column. The execute methods copy the ref
 * arguments into fields and call initialize, which builds the DataStoreProvider over the
 * pve_logoweb__default helper. They then call executePrivate, which opens, reads and closes that
 * cursor before cleanup. The helper holds the SQL text, binds the code parameter and copies each
 * fetched row into the shared result arrays.
 */
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Utils ;
using GeneXus.Programs ;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Procedure ;
using com.genexus;
using com.genexus.db;
using com.genexus.webpanels;

namespace GeneXus.Programs {
	public class pve_logoweb : GeneXus.Windows.GXWinProcedure {
		public pve_logoweb( int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pve_logoweb( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Takes the caller's context with IsMain cleared, so cleanup leaves its connections open.
		/// Every constructor also looks up the "Default" data store.
		/// </summary>
		public pve_logoweb( IGxContext context ):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pve_logoweb( IGxContext context ,  int hnd,  com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_dempcod ,
							 ref string aP1_path )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV11path = aP1_path;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_path=this.AV11path;
		}

		/// <summary>
		/// Returns the path after the run. When no row matched, that is the path passed in.
		/// </summary>
		public string executeUdp( ref short aP0_dempcod ,
								  ref string aP1_path )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV11path = aP1_path;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_path=this.AV11path;
			return AV11path ;
		}

		public void executeSubmit( ref short aP0_dempcod ,
								   ref string aP1_path )
		{
			pve_logoweb objpve_logoweb;
			objpve_logoweb = new pve_logoweb();
			objpve_logoweb.AV10dempcod = aP0_dempcod;
			objpve_logoweb.AV11path = aP1_path;
			objpve_logoweb.context.SetSubmitInitialConfig(context);
			objpve_logoweb.initialize();
			// The query runs on a pool thread in a separate instance. The ref arguments set below
			// come from this instance, not from that run.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpve_logoweb);
			aP0_dempcod=this.AV10dempcod;
			aP1_path=this.AV11path;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pve_logoweb)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure to the event log; no caller is on the worker thread to take it.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00QN2 */
			pr_default.execute(0, new Object[] {AV10dempcod});
			// If the cursor reports status 101 at once, the body never runs and AV11path keeps the
			// caller's value. Otherwise the unconditional break stops after the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A823dempcod = P00QN2_A823dempcod[0];
				A5038dempLogoB = P00QN2_A5038dempLogoB[0];
				// Trim removes surrounding spaces from the string getBLOBFile returned.
				AV11path = StringUtil.Trim( A5038dempLogoB);
				if (true) break;
			}
			// Closing cursor 0 before cleanup releases it whether or not a row was read.
			pr_default.close(0);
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

		/// <summary>
		/// Must run before executePrivate. It allocates the one-element result arrays and builds
		/// pr_default around them, so each fetch writes into the same arrays that executePrivate
		/// reads.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00QN2_A823dempcod = new short[1] ;
			P00QN2_A5038dempLogoB = new string[] {""} ;
			A5038dempLogoB = "";
			pr_default = new DataStoreProvider(context, new pve_logoweb__default(),
				new Object[][] {
					new Object[] {
					P00QN2_A823dempcod, P00QN2_A5038dempLogoB
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV10dempcod ;
		private short A823dempcod ;
		private string AV11path ;
		private string scmdbuf ;
		private String A5038dempLogoB ;
		private IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private string aP1_path ;
		private IDataStoreProvider pr_default ;
		private short[] P00QN2_A823dempcod ;
		private string[] P00QN2_A5038dempLogoB ;
	}

	public class pve_logoweb__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Reads code and logo with NOLOCK for one code. The single parameter is declared
				 // SmallInt to match the short dempcod.
				 def = new CursorDef[] {
					new CursorDef("P00QN2", "SELECT [dempcod], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV10dempcod",SqlDbType.SmallInt,4,0}}, 1, 0, false, true )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 goes to the code array and column 2 to the logo string, each at index 0
				// of the buffers made in initialize.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getBLOBFile(2, "tmp", "");
					return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[0] is the AV10dempcod value that executePrivate passes.
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

	}

}
