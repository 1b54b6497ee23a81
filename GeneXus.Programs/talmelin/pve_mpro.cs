/*
 * Two database procedures, each with a helper that defines its SQL cursors, plus three wrapper
 * classes that only pass a window handle and model context to their base. pve_mpro looks up one
 * row of table mpro by code, copies its name, cost and two short codes back through its ref
 * parameters, and sets a found flag. pgppoliticaview writes one gpPol row by integer key: it
 * updates the row if a locked select finds it, and inserts it otherwise, then commits. In both
 * procedures the call order is execute, which copies the arguments into fields, then initialize,
 * which binds the fetch buffers to the helper's cursors, then executePrivate, which runs cursors
 * by index and ends in cleanup. The cursor index passed to pr_default is the position of that
 * cursor in the helper's getCursors array.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mail.Core;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.Windows;
using System;
using System.Data;

namespace GeneXus.Programs {
	/// <summary>
	/// Adds no behavior; the constructor only forwards the handle and model context to the base
	/// window class.
	/// </summary>
	public class pve_mpro_wrapper : GeneXus.Windows.GXJWin {
		public pve_mpro_wrapper(int hnd , com.genexus.ModelContext jContext )  : base( hnd ,jContext ) {
	
		}
	}
}
namespace GeneXus.Programs {
	public class pve_mpro : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone constructor: IsMain true makes cleanup close the connections. The context's
		/// data stores must be loaded before the "Default" store can be fetched.
		/// </summary>
		public pve_mpro( int hnd ,com.genexus.ModelContext jContext )  : base(hnd,jContext) {
			this.IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup without a window handle; LoadDataStores again runs before GetDataStore.
		/// </summary>
		public pve_mpro( ) {
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, and IsMain
		/// false leaves the connections open for that caller.
		/// </summary>
		public pve_mpro(GeneXus.Application.IGxContext context)
		:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public pve_mpro( GeneXus.Application.IGxContext context, int hnd ,com.genexus.ModelContext jContext)  : base(hnd,jContext) {
			this.context = context;
			this.IsMain = false;
			dsDefault = this.context.GetDataStore("Default"); }
		public void release( )
		{
		}
		/// <summary>
		/// Copies each argument into its AV field, runs the lookup, then copies every field back.
		/// Example: for a code that exists, the name, cost and codes are overwritten from the row
		/// and aP5 becomes 1; otherwise those values come back as passed and aP5 is 0.
		/// </summary>
		public void execute( ref string aP0_mprocod ,
		                        ref string aP1_mpronome ,
		                        ref decimal aP2_mproprcusM ,
		                        ref string aP3_mumcod ,
		                        ref string aP4_mtipcod ,
		                        ref short aP5_achou01 )
		{
			this.AV10mprocod = aP0_mprocod;
			this.AV11mpronome = aP1_mpronome;
			this.AV13mproprcusM = aP2_mproprcusM;
			this.AV14mumcod = aP3_mumcod;
			this.AV15mtipcod = aP4_mtipcod;
			this.AV12achou01 = aP5_achou01 ;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV10mprocod;
			aP1_mpronome=this.AV11mpronome;
			aP2_mproprcusM=this.AV13mproprcusM;
			aP3_mumcod=this.AV14mumcod;
			aP4_mtipcod=this.AV15mtipcod;
			aP5_achou01=this.AV12achou01;
		}

		/// <summary>
		/// Same steps as execute, but the found flag is the return value. executePrivate always
		/// sets the flag to 0 or 1 first, so the incoming flag value has no effect on the result.
		/// </summary>
		public short executeUdp( ref string aP0_mprocod ,
		                         ref string aP1_mpronome ,
		                         ref decimal aP2_mproprcusM ,
		                         ref string aP3_mumcod ,
		                         ref string aP4_mtipcod )
		{
			this.AV10mprocod = aP0_mprocod;
			this.AV11mpronome = aP1_mpronome;
			this.AV13mproprcusM = aP2_mproprcusM;
			this.AV14mumcod = aP3_mumcod;
			this.AV15mtipcod = aP4_mtipcod;
			this.AV12achou01 = aP5_achou01 ;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV10mprocod;
			aP1_mpronome=this.AV11mpronome;
			aP2_mproprcusM=this.AV13mproprcusM;
			aP3_mumcod=this.AV14mumcod;
			aP4_mtipcod=this.AV15mtipcod;
			aP5_achou01=this.AV12achou01;
			return AV12achou01 ;
		}

		/// <summary>
		/// Builds a separate instance with its own context, seeds that context from this one,
		/// initializes it, and queues its executePrivate on the thread pool. It returns without
		/// waiting for the lookup.
		/// </summary>
		public void executeSubmit( ref string aP0_mprocod ,
		                           ref string aP1_mpronome ,
		                           ref decimal aP2_mproprcusM ,
		                           ref string aP3_mumcod ,
		                           ref string aP4_mtipcod ,
		                           ref short aP5_achou01 )
		{
			pve_mpro objpve_mpro;
			objpve_mpro = new pve_mpro();
			objpve_mpro.AV10mprocod = aP0_mprocod;
			objpve_mpro.AV11mpronome = aP1_mpronome;
			objpve_mpro.AV13mproprcusM = aP2_mproprcusM;
			objpve_mpro.AV14mumcod = aP3_mumcod;
			objpve_mpro.AV15mtipcod = aP4_mtipcod;
			objpve_mpro.AV12achou01 = aP5_achou01 ;
			objpve_mpro.context.SetSubmitInitialConfig(context);
			objpve_mpro.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),(Object)(objpve_mpro) );
			aP0_mprocod=this.AV10mprocod;
			aP1_mpronome=this.AV11mpronome;
			aP2_mproprcusM=this.AV13mproprcusM;
			aP3_mumcod=this.AV14mumcod;
			aP4_mtipcod=this.AV15mtipcod;
			aP5_achou01=this.AV12achou01;
		}

		/// <summary>
		/// Thread-pool callback: it writes any exception from the queued run to the event log, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pve_mpro)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// The flag starts at 0 and becomes 1 only when a row is read. Results come out of the
		/// one-element buffer arrays that getResults fills for cursor 0.
		/// </summary>
		void executePrivate( )
		{
			AV12achou01 = 0;
			/* using cursor P00Q82 */
			pr_default.execute(0, new Object[] {AV10mprocod});
			// A status of 101 from the provider ends the loop because no row is left. On an empty
			// result the body never runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A474mprocod = P00Q82_A474mprocod[0];
				A476mproprven = P00Q82_A476mproprven[0];
				A475mpronome = P00Q82_A475mpronome[0];
				A1591mproprcusM = P00Q82_A1591mproprcusM[0];
				A1311mumcod = P00Q82_A1311mumcod[0];
				A1491mtipcod = P00Q82_A1491mtipcod[0];
				AV11mpronome = A475mpronome;
				AV13mproprcusM = A1591mproprcusM;
				AV14mumcod = A1311mumcod;
				AV15mtipcod = A1491mtipcod;
				AV12achou01 = 1;
				// The break keeps only the first row returned, so any further matches are ignored.
				break;
			}
			// The cursor is closed before cleanup, because cleanup may close the connection
			// itself.
			pr_default.close(0);
			cleanup();
		}

		public  override int getOutputType()
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
		/// exitApplication runs in either case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Each buffer holds a single element for the current row. The arrays are handed to the
		/// provider in the same order that getResults writes buf[0] to buf[5], so reordering either
		/// side breaks the casts there.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00Q82_A474mprocod = new string[] {""} ;
			P00Q82_A476mproprven = new decimal[1] ;
			P00Q82_A475mpronome = new string[] {""} ;
			P00Q82_A1591mproprcusM = new decimal[1] ;
			P00Q82_A1311mumcod = new string[] {""} ;
			P00Q82_A1491mtipcod = new string[] {""} ;
			A474mprocod = "";
			A475mpronome = "";
			A1311mumcod = "";
			A1491mtipcod = "";
			// The outer array has one entry per cursor, and index 0 matches the single
			// ForEachCursor in the helper.
			pr_default = new DataStoreProvider(context, new pve_mpro__default(),
				new Object[][] {
					new Object[] {
					P00Q82_A474mprocod, P00Q82_A476mproprven, P00Q82_A475mpronome, P00Q82_A1591mproprcusM, P00Q82_A1311mumcod, P00Q82_A1491mtipcod
					}
				}
			);
			// Clears any error code left on the context before the procedure runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// A-prefixed fields hold the columns of the fetched row, AV-prefixed fields hold the
		/// parameters, and the P00Q82 arrays are the fetch buffers.
		/// </summary>
		private string scmdbuf ;
		private string A474mprocod ;
		private string A475mpronome ;
		private string A1311mumcod ;
		private string A1491mtipcod ;
		private short AV12achou01 ;
		private decimal AV13mproprcusM ;
		private decimal A476mproprven ;
		private decimal A1591mproprcusM ;
		private string AV10mprocod ;
		private string AV11mpronome ;
		private string AV14mumcod ;
		private string AV15mtipcod ;
		private IGxDataStore dsDefault ;
		private string aP0_mprocod ;
		private string aP1_mpronome ;
		private decimal aP2_mproprcusM ;
		private string aP3_mumcod ;
		private string aP4_mtipcod ;
		private short aP5_achou01 ;
		private IDataStoreProvider pr_default ;
		private string[] P00Q82_A474mprocod ;
		private decimal[] P00Q82_A476mproprven ;
		private string[] P00Q82_A475mpronome ;
		private decimal[] P00Q82_A1591mproprcusM ;
		private string[] P00Q82_A1311mumcod ;
		private string[] P00Q82_A1491mtipcod ;
	}

	public class pve_mpro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in this array is the number that pr_default.execute and
		/// getStatus use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and then shared by every helper
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00Q82;
				 prmP00Q82 = new Object[] {
				new Object[] {"@AV10mprocod",SqlDbType.Char,15,0}
				};
				// The single parameter is bound as Char(15). NOLOCK reads without taking shared
				// locks, so the query can see uncommitted data.
				def= new CursorDef[] {
					new CursorDef("P00Q82", "SELECT [mprocod], [mproprven], [mpronome], [mproprcusM], [mumcod], [mtipcod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV10mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q82,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Reads columns 1 to 6 in SELECT order into the buffers. The string widths are 15, 40, 2
		/// and 1, and the decimals are read unbounded.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf )
		{
			switch ( cursor )
			{
			case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 15);
				((decimal[]) buf[1])[0] = rslt.getDecimal(2);
				((string[]) buf[2])[0] = rslt.getString(3, 40);
				((decimal[]) buf[3])[0] = rslt.getDecimal(4);
				((string[]) buf[4])[0] = rslt.getString(5, 2);
				((string[]) buf[5])[0] = rslt.getString(6, 1);
				return;
			}
		}

		/// <summary>
		/// Cursor 0 takes the product code as its only parameter.
		/// </summary>
		public void setParameters( int cursor ,
								     IFieldSetter stmt ,
									 Object[] parms )
		{
			switch ( cursor )
			{
			case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				return;
			}
		}


	}

}

namespace GeneXus.Programs {
	public class pgppoliticaview_wrapper : GeneXus.Windows.GXJWin {
		public pgppoliticaview_wrapper(int hnd , com.genexus.ModelContext jContext )  : base( hnd ,jContext ) {
	
		}
	}
}
namespace GeneXus.Programs {
	/// <summary>
	/// Inserts or updates one gpPol row for a client number, setting its name column and resetting
	/// gpP2rpl to 0.
	/// </summary>
	public class pgppoliticaview : GeneXus.Windows.GXWinProcedure {
		public pgppoliticaview( int hnd ,com.genexus.ModelContext jContext )  : base(hnd,jContext) {
			this.IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pgppoliticaview( ) {
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pgppoliticaview(GeneXus.Application.IGxContext context)
		:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public pgppoliticaview( GeneXus.Application.IGxContext context, int hnd ,com.genexus.ModelContext jContext)  : base(hnd,jContext) {
			this.context = context;
			this.IsMain = false;
			dsDefault = this.context.GetDataStore("Default"); }
		public void release( )
		{
		}
		/// <summary>
		/// executePrivate never changes AV9gpPdcliN2, so the name is effectively input only and
		/// comes back as passed.
		/// </summary>
		public void execute( ref int aP0_gpPdcli ,
		                        ref string aP1_gpPdcliN2 )
		{
			this.AV8gpPdcli = aP0_gpPdcli;
			this.AV9gpPdcliN2 = aP1_gpPdcliN2;
			initialize();
			executePrivate();
			aP0_gpPdcli=this.AV8gpPdcli;
			aP1_gpPdcliN2=this.AV9gpPdcliN2;
		}

		/// <summary>
		/// Returns the name field after the write has run.
		/// </summary>
		public string executeUdp( ref int aP0_gpPdcli )
		{
			this.AV8gpPdcli = aP0_gpPdcli;
			this.AV9gpPdcliN2 = aP1_gpPdcliN2;
			initialize();
			executePrivate();
			aP0_gpPdcli=this.AV8gpPdcli;
			aP1_gpPdcliN2=this.AV9gpPdcliN2;
			return AV9gpPdcliN2 ;
		}

		/// <summary>
		/// Queues the write on a separate instance with its own context and returns at once.
		/// </summary>
		public void executeSubmit( ref int aP0_gpPdcli ,
		                           ref string aP1_gpPdcliN2 )
		{
			pgppoliticaview objpgppoliticaview;
			objpgppoliticaview = new pgppoliticaview();
			objpgppoliticaview.AV8gpPdcli = aP0_gpPdcli;
			objpgppoliticaview.AV9gpPdcliN2 = aP1_gpPdcliN2;
			objpgppoliticaview.context.SetSubmitInitialConfig(context);
			objpgppoliticaview.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),(Object)(objpgppoliticaview) );
			aP0_gpPdcli=this.AV8gpPdcli;
			aP1_gpPdcliN2=this.AV9gpPdcliN2;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgppoliticaview)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Example: for key 42 with an existing row, the update sets the name and gpP2rpl=0 and the
		/// flag becomes 1, so the insert is skipped. If no row exists, the flag stays 0 and a new
		/// row is inserted with the name, gpP2rpl=0 and default values for the other columns.
		/// </summary>
		void executePrivate( )
		{
			AV12GXLvl3 = 0;
			/* using cursor P01H62 */
			pr_default.execute(0, new Object[] {AV8gpPdcli});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2635gpPdcli = P01H62_A2635gpPdcli[0];
				A6341gpPdcliN2 = P01H62_A6341gpPdcliN2[0];
				A7623gpP2rpl = P01H62_A7623gpP2rpl[0];
				AV12GXLvl3 = 1;
				// The fetched name is replaced by the caller's value before the update, which uses
				// the fetched key.
				A6341gpPdcliN2 = AV9gpPdcliN2;
				A7623gpP2rpl = 0;
				/* Using cursor P01H63 */
				pr_default.execute(1, new Object[] {A6341gpPdcliN2, A7623gpP2rpl, A2635gpPdcli});
				pr_default.close(1);
				// Marks gpPol as changed in the smart cache, so cached query results for the table
				// are not reused stale.
				dsDefault.SmartCacheProvider.SetUpdated("gpPol") ;
				break;
			}
			pr_default.close(0);
			// Insert path, taken only when the select returned no row.
			if ( AV12GXLvl3 == 0 )
			{
				A2635gpPdcli = AV8gpPdcli;
				A6341gpPdcliN2 = AV9gpPdcliN2;
				A7623gpP2rpl = 0;
				/* Using cursor P01H64 */
				pr_default.execute(2, new Object[] {A2635gpPdcli, A6341gpPdcliN2, A7623gpP2rpl});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("gpPol") ;
				// A status of 1 from the insert cursor counts as failure. It sets Gx_err to 1 with
				// the localized GXM_noupdate message; any other status clears both.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			cleanup();
		}

		public  override int getOutputType()
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The commit runs before the connections are closed; it makes the write durable and
		/// releases the UPDLOCK.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PgpPoliticaView");
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Only cursor 0 returns rows, so cursors 1 and 2, which only write, get empty buffer
		/// lists.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01H62_A2635gpPdcli = new int[1] ;
			P01H62_A6341gpPdcliN2 = new string[] {""} ;
			P01H62_A7623gpP2rpl = new short[1] ;
			A6341gpPdcliN2 = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pgppoliticaview__default(),
				new Object[][] {
					new Object[] {
					P01H62_A2635gpPdcli, P01H62_A6341gpPdcliN2, P01H62_A7623gpP2rpl
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV12GXLvl3 ;
		private short A7623gpP2rpl ;
		private int AV8gpPdcli ;
		private int A2635gpPdcli ;
		private int GX_INS274 ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private string AV9gpPdcliN2 ;
		private string A6341gpPdcliN2 ;
		private IGxDataStore dsDefault ;
		private int aP0_gpPdcli ;
		private string aP1_gpPdcliN2 ;
		private IDataStoreProvider pr_default ;
		private int[] P01H62_A2635gpPdcli ;
		private string[] P01H62_A6341gpPdcliN2 ;
		private short[] P01H62_A7623gpP2rpl ;
	}

	public class pgppoliticaview__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 selects, 1 updates and 2 inserts; executePrivate relies on exactly these
		/// numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0]),
			 new UpdateCursor(def[1]),
			 new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01H62;
				 prmP01H62 = new Object[] {
				new Object[] {"@AV8gpPdcli",SqlDbType.Int,6,0}
				};
				 Object[] prmP01H63;
				 prmP01H63 = new Object[] {
				new Object[] {"@gpPdcliN2",SqlDbType.VarChar,40,0} ,
				new Object[] {"@gpP2rpl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@gpPdcli",SqlDbType.Int,6,0}
				};
				 Object[] prmP01H64;
				 prmP01H64 = new Object[] {
				new Object[] {"@gpPdcli",SqlDbType.Int,6,0} ,
				new Object[] {"@gpPdcliN2",SqlDbType.VarChar,40,0} ,
				new Object[] {"@gpP2rpl",SqlDbType.SmallInt,4,0}
				};
				// The insert fills the columns the caller does not supply with fixed literals:
				// empty strings, zeros and a constant date.
				def= new CursorDef[] {
					new CursorDef("P01H62", "SELECT [gpPdcli], [gpPdcliN2], [gpP2rpl] FROM [gpPol] WITH (UPDLOCK) WHERE [gpPdcli] = @AV8gpPdcli ORDER BY [gpPdcli] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H62,1,0,true,true )
					,new CursorDef("P01H63", "UPDATE [gpPol] SET [gpPdcliN2]=@gpPdcliN2, [gpP2rpl]=@gpP2rpl  WHERE [gpPdcli] = @gpPdcli", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01H63)
					,new CursorDef("P01H64", "INSERT INTO [gpPol]([gpPdcli], [gpPdcliN2], [gpP2rpl], [gpPobs], [gpPdtval], [gpPativo], [gpPpar1], [gpPpar2], [gpPpar3], [gpPpar4]) VALUES(@gpPdcli, @gpPdcliN2, @gpP2rpl, '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK, prmP01H64)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 produces result rows. Column 2 is read as varchar and column 3 as short.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf )
		{
			switch ( cursor )
			{
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((string[]) buf[1])[0] = rslt.getVarchar(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				return;
			}
		}

		/// <summary>
		/// The parameter positions follow the placeholder order in each SQL statement: the update
		/// binds name, gpP2rpl, key, and the insert binds key, name, gpP2rpl.
		/// </summary>
		public void setParameters( int cursor ,
								     IFieldSetter stmt ,
									 Object[] parms )
		{
			switch ( cursor )
			{
			case 0 :
				stmt.SetParameter(1, (int)parms[0]);
				return;
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				return;
			case 2 :
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				return;
			}
		}

	}

}

namespace GeneXus.Programs {
	/// <summary>
	/// Adds no behavior; the constructor only forwards the handle and model context to the base
	/// window class.
	/// </summary>
	public class rgppoliticap_wrapper : GeneXus.Windows.GXJWin {
		public rgppoliticap_wrapper(int hnd , com.genexus.ModelContext jContext )  : base( hnd ,jContext ) {
	
		}
	}
}
