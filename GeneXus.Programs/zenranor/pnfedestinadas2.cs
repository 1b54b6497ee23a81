/*
 * Sets a destination-code value on rows of table lflan. For one company code and one 44-character
 * key, it reads the matching rows that have lfES '1', maps the event code to a small number, and
 * writes that number into lfOrgaoPub with an UPDATE. execute copies its arguments into fields, and
 * initialize then builds the result buffers and the cursor provider. executePrivate loops over
 * cursor 0, runs cursor 1 once for each row, and ends in cleanup, which commits.
 * pnfedestinadas2__default holds both SQL statements and binds their values by position.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pnfedestinadas2 : GXWinProcedure
	{
		public pnfedestinadas2( int hnd ,
								ModelContext jContext ) :
				base( hnd, jContext )
		{
			// Instances built this way own a fresh context, and cleanup closes its connections
			// only when IsMain is true.
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pnfedestinadas2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pnfedestinadas2( IGxContext context ) :
				base( -1, null )
		{
			// Shares the caller's context with IsMain false, so cleanup commits but leaves the
			// caller's connections open.
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pnfedestinadas2( IGxContext context ,
								int hnd ,
								ModelContext jContext ) :
				base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_destcod ,
							 ref string aP1_lfNFeID ,
							 ref int aP2_tpEvento )
		{
			this.AV11destcod = aP0_destcod;
			this.AV8lfNFeID = aP1_lfNFeID;
			this.AV9tpEvento = aP2_tpEvento;
			// initialize must run before executePrivate because it creates pr_default and the
			// buffers that cursor 0 fills.
			initialize();
			executePrivate();
			// executePrivate never assigns the three AV fields, so the ref arguments come back
			// with the values that were passed in.
			aP0_destcod=this.AV11destcod;
			aP1_lfNFeID=this.AV8lfNFeID;
			aP2_tpEvento=this.AV9tpEvento;
		}

		public int executeUdp( ref short aP0_destcod ,
							   ref string aP1_lfNFeID )
		{
			this.AV11destcod = aP0_destcod;
			this.AV8lfNFeID = aP1_lfNFeID;
			this.AV9tpEvento = aP2_tpEvento;
			initialize();
			executePrivate();
			aP0_destcod=this.AV11destcod;
			aP1_lfNFeID=this.AV8lfNFeID;
			aP2_tpEvento=this.AV9tpEvento;
			return AV9tpEvento ;
		}

		public void executeSubmit( ref short aP0_destcod ,
								   ref string aP1_lfNFeID ,
								   ref int aP2_tpEvento )
		{
			pnfedestinadas2 objpnfedestinadas2;
			// The work runs on a separate instance made with the parameterless constructor and is
			// queued on the thread pool, so this call returns before the rows are updated.
			objpnfedestinadas2 = new pnfedestinadas2();
			objpnfedestinadas2.AV11destcod = aP0_destcod;
			objpnfedestinadas2.AV8lfNFeID = aP1_lfNFeID;
			objpnfedestinadas2.AV9tpEvento = aP2_tpEvento;
			objpnfedestinadas2.context.SetSubmitInitialConfig(context);
			objpnfedestinadas2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpnfedestinadas2);
			// These copy-backs read this instance's fields, not those of the queued instance.
			aP0_destcod=this.AV11destcod;
			aP1_lfNFeID=this.AV8lfNFeID;
			aP2_tpEvento=this.AV9tpEvento;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pnfedestinadas2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log before it is rethrown on the pool
				// thread.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P01AX2 */
			pr_default.execute(0, new Object[] {AV11destcod, AV8lfNFeID});
			// A status of 101 means the cursor has no more rows. Each pass copies the current row
			// from element 0 of the buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6343lfNFeID = P01AX2_A6343lfNFeID[0];
				A2162lfES = P01AX2_A2162lfES[0];
				A823dempcod = P01AX2_A823dempcod[0];
				A6485lfNFEnrRecibo = P01AX2_A6485lfNFEnrRecibo[0];
				A4415lfOrgaoPub = P01AX2_A4415lfOrgaoPub[0];
				A2163lfdoc = P01AX2_A2163lfdoc[0];
				A2164lfserie = P01AX2_A2164lfserie[0];
				A2165lfclifor = P01AX2_A2165lfclifor[0];
				// If tpEvento is 210200, 210210, 210220 or 210240, the value is 1, 4, 2 or 3
				// respectively; for example, 210210 gives 4. Any other code keeps the value just
				// read, so the UPDATE writes it back unchanged.
				if ( AV9tpEvento == 210200 )
				{
					A4415lfOrgaoPub = 1;
				}
				if ( AV9tpEvento == 210210 )
				{
					A4415lfOrgaoPub = 4;
				}
				if ( AV9tpEvento == 210220 )
				{
					A4415lfOrgaoPub = 2;
				}
				if ( AV9tpEvento == 210240 )
				{
					A4415lfOrgaoPub = 3;
				}
				/* Using cursor P01AX3 */
				pr_default.execute(1, new Object[] {A4415lfOrgaoPub, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				// The UPDATE cursor is opened and closed once for each row read by cursor 0.
				pr_default.close(1);
				// Table lflan is flagged as changed in the smart cache after each update.
				dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Because cleanup is the last step here, every run commits the updates before it
			// returns.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			context.CommitDataStores("PnfeDestinadas2");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is called whether or not this instance owns the context.
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Each buffer is a one-element array, into which getResults writes the current row's
		/// column. The second entry in the provider's array is empty because the UPDATE returns no
		/// columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01AX2_A6343lfNFeID = new string[] {""} ;
			P01AX2_A2162lfES = new string[] {""} ;
			P01AX2_A823dempcod = new short[1] ;
			P01AX2_A6485lfNFEnrRecibo = new long[1] ;
			P01AX2_A4415lfOrgaoPub = new short[1] ;
			P01AX2_A2163lfdoc = new long[1] ;
			P01AX2_A2164lfserie = new string[] {""} ;
			P01AX2_A2165lfclifor = new int[1] ;
			A6343lfNFeID = "";
			A2162lfES = "";
			A2164lfserie = "";
			pr_default = new DataStoreProvider(context, new pnfedestinadas2__default(),
			   new Object[][] {
					new Object[] {
					P01AX2_A6343lfNFeID, P01AX2_A2162lfES, P01AX2_A823dempcod, P01AX2_A6485lfNFEnrRecibo, P01AX2_A4415lfOrgaoPub, P01AX2_A2163lfdoc, P01AX2_A2164lfserie, P01AX2_A2165lfclifor
					}
					,
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A823dempcod ;
		private short A4415lfOrgaoPub ;
		private int AV9tpEvento ;
		private int A2165lfclifor ;
		private long A6485lfNFEnrRecibo ;
		private long A2163lfdoc ;
		private string scmdbuf ;
		private short AV11destcod ;
		private string AV8lfNFeID ;
		private string A6343lfNFeID ;
		private string A2162lfES ;
		private string A2164lfserie ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private string aP1_lfNFeID ;
		private int aP2_tpEvento ;
		private IDataStoreProvider pr_default ;
		private string[] P01AX2_A6343lfNFeID ;
		private string[] P01AX2_A2162lfES ;
		private short[] P01AX2_A823dempcod ;
		private long[] P01AX2_A6485lfNFEnrRecibo ;
		private short[] P01AX2_A4415lfOrgaoPub ;
		private long[] P01AX2_A2163lfdoc ;
		private string[] P01AX2_A2164lfserie ;
		private int[] P01AX2_A2165lfclifor ;
	}

	public class pnfedestinadas2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// The definitions are static, so they are built on the first getCursors call and shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01AX2;
				prmP01AX2 = new Object[] {
				new Object[] {"@AV11destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV8lfNFeID",SqlDbType.Char,44,0}
				} ;
				Object[] prmP01AX3;
				prmP01AX3 = new Object[] {
				new Object[] {"@lfOrgaoPub",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lfES",SqlDbType.Char,1,0} ,
				new Object[] {"@lfdoc",SqlDbType.Decimal,15,0} ,
				new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
				new Object[] {"@lfclifor",SqlDbType.Int,6,0}
				} ;
				// P01AX2 takes UPDLOCK on the rows it reads. P01AX3 filters only on dempcod, lfES,
				// lfdoc, lfserie and lfclifor, not on lfNFeID, so it can change every row that
				// shares those five columns.
				def = new CursorDef[] {
					new CursorDef("P01AX2", "SELECT [lfNFeID], [lfES], [dempcod], [lfNFEnrRecibo], [lfOrgaoPub], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (UPDLOCK) WHERE ([dempcod] = @AV11destcod and [lfES] = \'1\') AND ([lfNFeID] = @AV8lfNFeID) ORDER BY [dempcod], [lfES] " ,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AX2,1, 0,true,false )
					,new CursorDef("P01AX3", "UPDATE [lflan] SET [lfOrgaoPub]=@lfOrgaoPub  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AX3)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						// Columns are read by 1-based position. The string lengths 44, 1 and 3
						// match the parameter sizes declared above.
						case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 44);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((string[]) buf[6])[0] = rslt.getString(7, 3);
						((int[]) buf[7])[0] = rslt.getInt(8);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
						// The parms order follows the Object[] built in executePrivate, and each
						// cast needs exactly that boxed type.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						break;
						case 1 :
						// Positions 1 to 6 follow the order of the @ parameters in the UPDATE
						// text: lfOrgaoPub first, then the five key columns.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						break;
			}
		}

	}

}
