/*
 * Looks up one row of the cccon table whose dbcocod and cccon equal the given bco and con. When a
 * row exists it sets Ok01 to 1 and copies ccnome into Nome30; otherwise Ok01 is 0. The pvecon
 * procedure keeps the call's values in AV fields: execute copies them in, initialize builds a
 * data-store provider around pvecon__default and the one-element result buffers, and
 * executePrivate opens the cursor, reads at most one row and runs cleanup. The provider and
 * buffers exist only after initialize, so each entry point calls it before executePrivate runs.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure that owns the lookup state; an instance is set up per call through initialize.
	/// </summary>
	public class pvecon : GXWinProcedure
	{
		/// <summary>
		/// Ignores the passed ModelContext for data access and builds and loads its own GxContext.
		/// Because IsMain is true, cleanup will close that context's connections.
		/// </summary>
		public pvecon( int remoteHandle ,
				 ModelContext context )
			:base(remoteHandle,context)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Also used by executeSubmit, which needs an instance with a context separate from the
		/// caller's.
		/// </summary>
		public pvecon( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs inside the caller's context; with IsMain false, cleanup leaves those connections
		/// open for the caller.
		/// </summary>
		public pvecon( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public pvecon( IGxContext context ,
				 int remoteHandle ,
				 ModelContext pContext )
			:base(remoteHandle,pContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The lookup changes only Ok01 and Nome30; bco and con are copied back unchanged.
		/// </summary>
		public void execute( ref short aP0_bco ,
							 ref int aP1_con ,
							 ref short aP2_Ok01 ,
							 ref string aP3_Nome30 )
		{
			this.AV11bco = aP0_bco;
			this.AV8con = aP1_con;
			this.AV9Ok01 = aP2_Ok01;
			this.AV10Nome30 = aP3_Nome30;
			initialize();
			executePrivate();
			aP0_bco=this.AV11bco;
			aP1_con=this.AV8con;
			aP2_Ok01=this.AV9Ok01;
			aP3_Nome30=this.AV10Nome30;
		}

		/// <summary>
		/// Same flow as execute, except the name is returned as the method result rather than
		/// through a fourth parameter.
		/// </summary>
		public string executeUdp( ref short aP0_bco ,
								  ref int aP1_con ,
								  ref short aP2_Ok01 )
		{
			this.AV11bco = aP0_bco;
			this.AV8con = aP1_con;
			this.AV9Ok01 = aP2_Ok01;
			this.AV10Nome30 = aP3_Nome30;
			initialize();
			executePrivate();
			aP0_bco=this.AV11bco;
			aP1_con=this.AV8con;
			aP2_Ok01=this.AV9Ok01;
			aP3_Nome30=this.AV10Nome30;
			return AV10Nome30 ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread with a fresh instance whose context takes its
		/// submit settings from this one; initialize runs here before queuing. The call does not
		/// wait, and the values written back come from this instance's fields, not from the queued
		/// lookup.
		/// </summary>
		public void executeSubmit( ref short aP0_bco ,
								   ref int aP1_con ,
								   ref short aP2_Ok01 ,
								   ref string aP3_Nome30 )
		{
			pvecon objpvecon;
			objpvecon = new pvecon();
			objpvecon.AV11bco = aP0_bco;
			objpvecon.AV8con = aP1_con;
			objpvecon.AV9Ok01 = aP2_Ok01;
			objpvecon.AV10Nome30 = aP3_Nome30;
			objpvecon.context.SetSubmitInitialConfig(context);
			objpvecon.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpvecon);
			aP0_bco=this.AV11bco;
			aP1_con=this.AV8con;
			aP2_Ok01=this.AV9Ok01;
			aP3_Nome30=this.AV10Nome30;
		}

		/// <summary>
		/// Writes any exception from the background run to the event log under a fixed label, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvecon)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Reset first so a miss reports 0. Example: bco 3 and con 1205 with a matching row
			// give Ok01 1 and Nome30 equal to that row's ccnome; with no match Ok01 stays 0 and
			// Nome30 keeps the value it already held.
			AV9Ok01 = 0;
			/* Using cursor P001K2 */
			pr_default.execute(0, new Object[] {AV11bco, AV8con});
			// Status 101 marks an exhausted cursor; the break means only the first matching row is
			// used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A325cccon = P001K2_A325cccon[0];
				A324dbcocod = P001K2_A324dbcocod[0];
				A368ccnome = P001K2_A368ccnome[0];
				AV9Ok01 = 1;
				AV10Nome30 = A368ccnome;
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that owns its context (IsMain);
		/// exitApplication runs in every case.
		/// </summary>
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
		/// Each buffer is a one-element array that getResults overwrites per fetched row. The
		/// provider's outer array index is the cursor number, so entry 0 pairs with P001K2 and
		/// def[0].
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P001K2_A325cccon = new int[1] ;
			P001K2_A324dbcocod = new short[1] ;
			P001K2_A368ccnome = new string[] {""} ;
			A368ccnome = "";
			pr_default = new DataStoreProvider(context, new pvecon__default(),
				new Object[][] {
					new Object[] {
					P001K2_A325cccon, P001K2_A324dbcocod, P001K2_A368ccnome
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11bco ;
		private short AV9Ok01 ;
		private short A324dbcocod ;
		private int AV8con ;
		private int A325cccon ;
		private string AV10Nome30 ;
		private string scmdbuf ;
		private string A368ccnome ;
		private IGxDataStore dsDefault ;
		private short aP0_bco ;
		private int aP1_con ;
		private short aP2_Ok01 ;
		private string aP3_Nome30 ;
		private IDataStoreProvider pr_default ;
		private int[] P001K2_A325cccon ;
		private short[] P001K2_A324dbcocod ;
		private string[] P001K2_A368ccnome ;
	}

	/// <summary>
	/// Supplies the SQL, parameter binding and column reading for pvecon's single cursor.
	/// </summary>
	public class pvecon__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built on first use and reused after that by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP001K2;
				 prmP001K2 = new Object[] {
				new Object[] {"@AV11bco",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8con",SqlDbType.Int,8,0}
				} ;
				// WITH (NOLOCK) reads without taking shared locks, so the row returned may come
				// from an uncommitted change.
				def= new CursorDef[] {
					new CursorDef("P001K2", "SELECT [cccon], [dbcocod], [ccnome] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV11bco and [cccon] = @AV8con ORDER BY [dbcocod], [cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001K2,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Column ordinals start at 1 and follow the SELECT list; buffer slots follow the order set
		/// in initialize, and ccnome is read with length 40.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					return;
			}
		}

		/// <summary>
		/// The casts expect the short and int that executePrivate boxes, in the order of the @
		/// placeholders.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

		public pvecon__default()
			: base()
		{
		}
	}

}
