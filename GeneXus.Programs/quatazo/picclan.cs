/*
 * Adds a signed amount to the balance row of table ccsal keyed by bank code, account and date, and
 * creates that row when none exists. The amount becomes whole hundredths, negated when dc is "C",
 * and is added to the existing balance. That balance is read under an update lock by cursor 0 and
 * written back by cursor 1, while cursor 2 inserts a new row. The work is committed here only when
 * Grava09 equals 9. picclan__default supplies the SQL and parameter binding for the three cursor
 * indices that executePrivate passes to pr_default.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class picclan_wrapper : GeneXus.Windows.GXJWin
	{
		public picclan_wrapper(int hnd,com.genexus.ModelContext jContext)
			:base(hnd, jContext)
		{
		}
	}
}
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure PICCLAN
	/// </summary>
	public class picclan : GeneXus.Windows.GXWinProcedure
	{
		#region ServiceInstance
		/// <summary>
		/// Standalone constructor: creates and owns its own context, so IsMain is true and cleanup
		/// will close its connections.
		/// </summary>
		public picclan(int hnd,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		public picclan()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Shares the caller's context; IsMain is false so cleanup leaves the caller's connections
		/// open and the caller decides on commit.
		/// </summary>
		public picclan(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public picclan(GeneXus.Application.IGxContext context, int hnd,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		#endregion
		#region EntryPoints
		/// <summary>
		/// Synchronous entry: copies the ref arguments into fields, runs the update and copies the
		/// fields back to the caller.
		/// </summary>
		public void execute(ref short aP0_Bco ,
							ref int aP1_Con ,
							ref DateTime aP2_Dtlan ,
							ref decimal aP3_valor ,
							ref string aP4_dc ,
							ref short aP5_Grava09 )
		{
			this.AV14Bco = aP0_Bco;
			this.AV15Con = aP1_Con;
			this.AV11Dtlan = aP2_Dtlan;
			this.AV13valor = aP3_valor;
			this.AV12dc = aP4_dc;
			this.AV18Grava09 = aP5_Grava09;
			initialize();
			executePrivate();
			aP0_Bco=this.AV14Bco;
			aP1_Con=this.AV15Con;
			aP2_Dtlan=this.AV11Dtlan;
			aP3_valor=this.AV13valor;
			aP4_dc=this.AV12dc;
			aP5_Grava09=this.AV18Grava09;
		}

		/// <summary>
		/// Same flow as execute, but with no Grava09 argument; the field's value after the run is
		/// returned.
		/// </summary>
		public short executeUdp(ref short aP0_Bco ,
								ref int aP1_Con ,
								ref DateTime aP2_Dtlan ,
								ref decimal aP3_valor ,
								ref string aP4_dc )
		{
			this.AV14Bco = aP0_Bco;
			this.AV15Con = aP1_Con;
			this.AV11Dtlan = aP2_Dtlan;
			this.AV13valor = aP3_valor;
			this.AV12dc = aP4_dc;
			this.AV18Grava09 = aP5_Grava09;
			initialize();
			executePrivate();
			aP0_Bco=this.AV14Bco;
			aP1_Con=this.AV15Con;
			aP2_Dtlan=this.AV11Dtlan;
			aP3_valor=this.AV13valor;
			aP4_dc=this.AV12dc;
			aP5_Grava09=this.AV18Grava09;
			return AV18Grava09 ;
		}

		/// <summary>
		/// Runs the update on a thread-pool thread using a fresh instance whose context takes the
		/// submit configuration of this one; the method returns without waiting for that work.
		/// </summary>
		public void executeSubmit( ref short aP0_Bco ,
								   ref int aP1_Con ,
								   ref DateTime aP2_Dtlan ,
								   ref decimal aP3_valor ,
								   ref string aP4_dc ,
								   ref short aP5_Grava09 )
		{
			picclan objpicclan;
			objpicclan = new picclan();
			objpicclan.AV14Bco = aP0_Bco;
			objpicclan.AV15Con = aP1_Con;
			objpicclan.AV11Dtlan = aP2_Dtlan;
			objpicclan.AV13valor = aP3_valor;
			objpicclan.AV12dc = aP4_dc;
			objpicclan.AV18Grava09 = aP5_Grava09;
			objpicclan.context.SetSubmitInitialConfig(context);
			objpicclan.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpicclan);
			aP0_Bco=this.AV14Bco;
			aP1_Con=this.AV15Con;
			aP2_Dtlan=this.AV11Dtlan;
			aP3_valor=this.AV13valor;
			aP4_dc=this.AV12dc;
			aP5_Grava09=this.AV18Grava09;
		}

		/// <summary>
		/// Thread-pool callback: writes any exception to the event log under a fixed source label,
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((picclan)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate()
		{
			AV8Ok01 = 0;
			// Converts to whole hundredths, truncating toward zero: valor 12.345 gives 1234.
			AV16vrInt = (long)(AV13valor * 100);
			// Only an exact "C" negates the amount; any other dc value, including null or
			// lowercase, leaves it positive.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV12dc, "C") == 0 )
			{
				AV16vrInt = AV16vrInt * -1;
			}
			/* Using cursor P000V2 */
			pr_default.execute(0, new Object[]{ AV14Bco, AV15Con, AV11Dtlan});
			// Status 101 means cursor 0 has no more rows; with no matching row the body never runs
			// and the insert path below is taken.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Fetched values arrive through the one-element buffers that initialize registered
				// for cursor 0.
				A676ccsdata = P000V2_A676ccsdata[0];
				A325cccon = P000V2_A325cccon[0];
				A324dbcocod = P000V2_A324dbcocod[0];
				A677ccssaldo = P000V2_A677ccssaldo[0];
				// Adds in integer hundredths: an old balance of 100.00 with a credit of 12.34
				// gives 10000 - 1234 = 8766, stored as 87.66.
				AV17vrInt2 = (long)(A677ccssaldo * 100 + AV16vrInt);
				A677ccssaldo = (decimal)AV17vrInt2 / 100;
				// Marks that an existing row was updated so the insert below is skipped.
				AV8Ok01 = 1;
				/* Using cursor P000V3 */
				pr_default.execute(1, new Object[] {A677ccssaldo, A324dbcocod, A325cccon, A676ccsdata});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("ccsal") ;
				// Only the first matching row is updated; the loop exits after it.
				if (true) break;
			}
			pr_default.close(0);
			if ( AV8Ok01 == 0 )
			{
				A324dbcocod = AV14Bco;
				A325cccon = AV15Con;
				A676ccsdata = AV11Dtlan;
				// New row starts with the converted amount as its balance, so a credit of 12.34
				// inserts -12.34.
				A677ccssaldo = (decimal)AV16vrInt / 100;
				/* Using cursor P000V4 */
				pr_default.execute(2, new Object[] {A324dbcocod, A325cccon, A676ccsdata, A677ccssaldo});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("ccsal") ;
				// An insert status of 1 is reported as error 1 with the GXM_noupdate message;
				// otherwise any earlier error state is cleared.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Any other Grava09 value leaves the change uncommitted, for the context's owner to
			// commit or roll back.
			if ( AV18Grava09 == 9 )
			{
				context.CommitDataStores("PIccLan");
			}
			// cleanup ends the run, so no code after it in this method should rely on open
			// connections.
			this.cleanup();
		}

		public override int getOutputType()
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only when this instance owns the context, then exits through the
		/// base class.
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
		/// Must run before executePrivate: it builds pr_default and the result buffers; only cursor
		/// 0 has output buffers because cursors 1 and 2 return no rows.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P000V2_A676ccsdata = new DateTime[] {DateTime.MinValue} ;
			P000V2_A325cccon = new int[1] ;
			P000V2_A324dbcocod = new short[1] ;
			P000V2_A677ccssaldo = new decimal[1] ;
			A676ccsdata = DateTime.MinValue;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new picclan__default(),
				new Object[][] {
					new Object[] {
					P000V2_A676ccsdata, P000V2_A325cccon, P000V2_A324dbcocod, P000V2_A677ccssaldo
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}
		#endregion
		#region Class specific methods
		#endregion
		#region Data declarations
		private short AV14Bco ;
		private short AV18Grava09 ;
		private short AV8Ok01 ;
		private short A324dbcocod ;
		private int AV15Con ;
		private int A325cccon ;
		private int GX_INS17 ;
		private long AV16vrInt ;
		private long AV17vrInt2 ;
		private decimal AV13valor ;
		private decimal A677ccssaldo ;
		private String AV12dc ;
		private String scmdbuf ;
		private String Gx_emsg ;
		private DateTime AV11Dtlan ;
		private DateTime A676ccsdata ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Bco ;
		private int aP1_Con ;
		private DateTime aP2_Dtlan ;
		private decimal aP3_valor ;
		private string aP4_dc ;
		private short aP5_Grava09 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		private DateTime[] P000V2_A676ccsdata ;
		private int[] P000V2_A325cccon ;
		private short[] P000V2_A324dbcocod ;
		private decimal[] P000V2_A677ccssaldo ;
		#endregion
	}

	/// <summary>
	/// Cursor index 0 is the locked SELECT, 1 the UPDATE and 2 the INSERT; these indices must match
	/// those used by executePrivate, getResults and setParameters.
	/// </summary>
	public class picclan__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// The static definitions are built once on first use and reused by every later instance.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP000V2;
				 // Each entry gives parameter name, SQL type, size and scale; the balance is
				 // decimal with 14 digits and 2 decimals.
				 prmP000V2 = new Object[] {
				new Object[] {"@AV14Bco",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Con",SqlDbType.Int,8,0} ,
				new Object[] {"@AV11Dtlan",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP000V3;
				 prmP000V3 = new Object[] {
				new Object[] {"@ccssaldo",SqlDbType.Decimal,14,2} ,
				new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@cccon",SqlDbType.Int,8,0} ,
				new Object[] {"@ccsdata",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP000V4;
				 prmP000V4 = new Object[] {
				new Object[] {"@dbcocod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@cccon",SqlDbType.Int,8,0} ,
				new Object[] {"@ccsdata",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ccssaldo",SqlDbType.Decimal,14,2}
				} ;
				def= new CursorDef[] {
					new CursorDef("P000V2", "SELECT [ccsdata], [cccon], [dbcocod], [ccssaldo] FROM [ccsal] WITH (UPDLOCK) WHERE [dbcocod] = @AV14Bco and [cccon] = @AV15Con and [ccsdata] = @AV11Dtlan ORDER BY [dbcocod], [cccon], [ccsdata] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000V2,1,0,true,true )
					,new CursorDef("P000V3", "UPDATE [ccsal] SET [ccssaldo]=@ccssaldo  WHERE [dbcocod] = @dbcocod AND [cccon] = @cccon AND [ccsdata] = @ccsdata", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP000V3)
					,new CursorDef("P000V4", "INSERT INTO [ccsal]([dbcocod], [cccon], [ccsdata], [ccssaldo]) VALUES(@dbcocod, @cccon, @ccsdata, @ccssaldo)", GxErrorMask.GX_NOMASK,prmP000V4)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into the buffers by 1-based column position, in
		/// SELECT order.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0:
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		/// <summary>
		/// Binds parameters by position, so each parms array must list values in the same order as
		/// the placeholders in that cursor's SQL.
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
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
					// UPDATE takes the new balance first, then the three key columns.
					case 1 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					return;
			}
		}

	}

}
