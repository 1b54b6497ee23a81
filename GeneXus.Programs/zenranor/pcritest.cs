/*
 * Checks whether the stock recorded in the mest table covers a requested amount, and reports the
 * result through Ok01: 1 means enough and 0 means not enough. Each entry point copies its
 * arguments into AV fields, calls initialize to build the cursor provider, then runs
 * executePrivate. executePrivate runs the single-product check S111, or, when mproBpdv is 9, the
 * S121 loop that applies S111to each linked product listed in mproFor. These subroutines share the
 * fields as state, so S121 swaps AV10mprocod for a while and restores it afterwards.
 * pcritest__default holds the two SQL cursors, binds their parameters and copies each fetched row
 * into the one-element arrays that S111 and S121 read.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Passes a window handle and model context to the GXJWin base and does nothing else.
	/// </summary>
	[System.Runtime.CompilerServices.CompilerGenerated()]
	public class pcritest_wrapper : GeneXus.Windows.GXJWin
	{
		public  pcritest_wrapper( int hnd, com.genexus.ModelContext jContext ): base( hnd, jContext )
		{
		}
	}
	[System.Runtime.CompilerServices.CompilerGenerated()]
	public class pcritest : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry that builds its own context, loads data stores and sets a default
		/// theme, so IsMain is true and cleanup will close the context's connections.
		/// </summary>
		public pcritest( int hnd, com.genexus.ModelContext jContext ): base( hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}
		public pcritest()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Nested entry that reuses the caller's context, so IsMain is false and cleanup leaves its
		/// connections open for the caller.
		/// </summary>
		public pcritest( GeneXus.Application.IGxContext context ): base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public pcritest( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ): base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous run: arguments go into fields, the check runs, and all seven are written
		/// back. aP6_Ok01 receives the result, and aP5_mestqtdis may receive the stored quantity
		/// (see S111).
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_mdepcod ,
							 ref string aP2_mprocod ,
							 ref short aP3_mproBpdv ,
							 ref decimal aP4_qtde ,
							 ref decimal aP5_mestqtdis ,
							 ref short aP6_Ok01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9mdepcod = aP1_mdepcod;
			this.AV10mprocod = aP2_mprocod;
			this.AV16mproBpdv = aP3_mproBpdv;
			this.AV15qtde = aP4_qtde;
			this.AV11mestqtdis = aP5_mestqtdis;
			this.AV12Ok01 = aP6_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_mprocod=this.AV10mprocod;
			aP3_mproBpdv=this.AV16mproBpdv;
			aP4_qtde=this.AV15qtde;
			aP5_mestqtdis=this.AV11mestqtdis;
			aP6_Ok01=this.AV12Ok01;
			return;
		}
		/// <summary>
		/// Variant that returns the result instead of taking a seventh argument; the aP6_Ok01 read
		/// and written here is the class field of that name, not a parameter.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_mdepcod ,
								 ref string aP2_mprocod ,
								 ref short aP3_mproBpdv ,
								 ref decimal aP4_qtde ,
								 ref decimal aP5_mestqtdis )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9mdepcod = aP1_mdepcod;
			this.AV10mprocod = aP2_mprocod;
			this.AV16mproBpdv = aP3_mproBpdv;
			this.AV15qtde = aP4_qtde;
			this.AV11mestqtdis = aP5_mestqtdis;
			this.AV12Ok01 = aP6_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_mprocod=this.AV10mprocod;
			aP3_mproBpdv=this.AV16mproBpdv;
			aP4_qtde=this.AV15qtde;
			aP5_mestqtdis=this.AV11mestqtdis;
			aP6_Ok01=this.AV12Ok01;
			return AV12Ok01 ;
		}
		/// <summary>
		/// Queues the check to the thread pool on a new instance, seeded from the arguments and
		/// from this context's submit settings. The ref arguments are then set from this instance's
		/// fields, not from the queued run, which may still be in progress.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_mdepcod ,
								   ref string aP2_mprocod ,
								   ref short aP3_mproBpdv ,
								   ref decimal aP4_qtde ,
								   ref decimal aP5_mestqtdis ,
								   ref short aP6_Ok01 )
		{
			pcritest objpcritest;
			objpcritest = new pcritest();
			objpcritest.AV8destcod = aP0_destcod;
			objpcritest.AV9mdepcod = aP1_mdepcod;
			objpcritest.AV10mprocod = aP2_mprocod;
			objpcritest.AV16mproBpdv = aP3_mproBpdv;
			objpcritest.AV15qtde = aP4_qtde;
			objpcritest.AV11mestqtdis = aP5_mestqtdis;
			objpcritest.AV12Ok01 = aP6_Ok01;
			objpcritest.context.SetSubmitInitialConfig(context);
			objpcritest.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpcritest);
			aP0_destcod=this.AV8destcod;
			aP1_mdepcod=this.AV9mdepcod;
			aP2_mprocod=this.AV10mprocod;
			aP3_mproBpdv=this.AV16mproBpdv;
			aP4_qtde=this.AV15qtde;
			aP5_mestqtdis=this.AV11mestqtdis;
			aP6_Ok01=this.AV12Ok01;
		}
		/// <summary>
		/// Thread-pool callback that writes any exception from the run to the event log under a
		/// fixed source tag and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcritest)stateInfo).executePrivate();
			}
			catch ( Exception e ) {
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}
	
		private void executePrivate( )
		{
			// Starts as "not enough", so a missing mest row, or an empty linked-product list in
			// S121, leaves it at 0.
			AV12Ok01 = 0;
			// Depot code 0 is treated as depot 1 before the lookup.
			if ( AV9mdepcod == 0 )
			{
				AV9mdepcod = 1;
			}
			// Type 9 checks the product's linked entries through S121; any other type checks the
			// product itself.
			if ( AV16mproBpdv == 9 )
			{
				/* Execute user subroutine: 'CHK_FOR' */
				S121 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
			}
			else
			{
				/* Execute user subroutine: 'CHK_ORD' */
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Reads the single mest row for destination, depot and product, and stops after the first
		/// row. Example: with mproBpdv 3, qtde 10 and a stored 8, Ok01 becomes 0 and AV11mestqtdis
		/// becomes 8; with a stored 12, Ok01 is 1.
		/// </summary>
		protected void S111( )
		{
			/* 'CHK_ORD' Routine */
			/* Using cursor P002Z2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A474mprocod = P002Z2_A474mprocod[0];
				A493mdepcod = P002Z2_A493mdepcod[0];
				A1destcod = P002Z2_A1destcod[0];
				A495mestqtdis = P002Z2_A495mestqtdis[0];
				AV12Ok01 = 1;
				// Types 5 and 9 compare the stored quantity with the passed mestqtdis; other types
				// compare it with qtde.
				if ( ( AV16mproBpdv == 5 ) || ( AV16mproBpdv == 9 ) )
				{
					if ( A495mestqtdis < AV11mestqtdis )
					{
						AV12Ok01 = 0;
					}
				}
				else
				{
					if ( A495mestqtdis < AV15qtde )
					{
						AV12Ok01 = 0;
					}
				}
				// Below type 9 the caller gets the stored quantity back in mestqtdis. For type 9
				// the value is left unchanged, so S121 tests every linked product against the same
				// amount.
				if ( AV16mproBpdv < 9 )
				{
					AV11mestqtdis = A495mestqtdis;
				}
				{ if (true) break;}
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Goes through each mproFor row of the product whose mForcod is 999999 and checks the
		/// linked product mForPro with S111. It stops at the first one that falls short, so Ok01
		/// ends at 1 only when every linked product passes.
		/// </summary>
		protected void S121( )
		{
			/* 'CHK_FOR' Routine */
			AV17mprocod2 = AV10mprocod;
			/* Using cursor P002Z3 */
			pr_default.execute(1, new Object[] {AV17mprocod2});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A6731mForcod = P002Z3_A6731mForcod[0];
				A474mprocod = P002Z3_A474mprocod[0];
				A6732mForPro = P002Z3_A6732mForPro[0];
				// S111 reads AV10mprocod, so it is pointed at the linked product here and restored
				// from AV17mprocod2 after the loop.
				AV10mprocod = A6732mForPro;
				// Reset first, because S111 only sets Ok01 when it finds a row, so a linked
				// product with no mest row counts as failing.
				AV12Ok01 = 0;
				/* Execute user subroutine: 'CHK_ORD' */
				S111 ();
				if (returnInSub) 
				{
					pr_default.close(1);
					returnInSub = true;
					if (true) return;
				}
				if ( AV12Ok01 == 0 )
				{
					{ if (true) break;}
				}
				// Moves cursor 1 to the next row; the loop ends when getStatus returns 101, which
				// marks no further rows.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			AV10mprocod = AV17mprocod2;
		}
	
		public override int getOutputType(){
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain), then calls
		/// exitApplication.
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
		/// Must run before executePrivate, because it creates pr_default and the one-element arrays
		/// that cursor fetches fill. The order of each array list matches the buf indices used in
		/// getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P002Z2_A474mprocod = new string[] {""} ;
			P002Z2_A493mdepcod = new int[1] ;
			P002Z2_A1destcod = new short[1] ;
			P002Z2_A495mestqtdis = new decimal[1] ;
			A474mprocod = "";
			AV17mprocod2 = "";
			P002Z3_A6731mForcod = new int[1] ;
			P002Z3_A474mprocod = new string[] {""} ;
			P002Z3_A6732mForPro = new string[] {""} ;
			A6732mForPro = "";
			pr_default = new DataStoreProvider(context, new pcritest__default(),
				new Object[][] {
					new Object[] {
					P002Z2_A474mprocod, P002Z2_A493mdepcod, P002Z2_A1destcod, P002Z2_A495mestqtdis
					}
					, new Object[] {
					P002Z3_A6731mForcod, P002Z3_A474mprocod, P002Z3_A6732mForPro
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private string scmdbuf ;
		private string A474mprocod ;
		private string AV17mprocod2 ;
		private string A6732mForPro ;
		private bool returnInSub ;
		private short AV8destcod ;
		private short AV16mproBpdv ;
		private short AV12Ok01 ;
		private short A1destcod ;
		private int AV9mdepcod ;
		private int A493mdepcod ;
		private int A6731mForcod ;
		private decimal AV15qtde ;
		private decimal AV11mestqtdis ;
		private decimal A495mestqtdis ;
		private string AV10mprocod ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_mdepcod ;
		private string aP2_mprocod ;
		private short aP3_mproBpdv ;
		private decimal aP4_qtde ;
		private decimal aP5_mestqtdis ;
		private short aP6_Ok01 ;
		private IDataStoreProvider pr_default ;
		private string[] P002Z2_A474mprocod ;
		private int[] P002Z2_A493mdepcod ;
		private short[] P002Z2_A1destcod ;
		private decimal[] P002Z2_A495mestqtdis ;
		private int[] P002Z3_A6731mForcod ;
		private string[] P002Z3_A474mprocod ;
		private string[] P002Z3_A6732mForPro ;
	}
	public class pcritest__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions on first use and wraps cursors 0 and 1 in that order,
		/// matching the indices passed to execute and getStatus.
		/// </summary>
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every helper instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				Object[] prmP002Z2;
				 // Each entry gives name, SQL type, length and scale, in the order that
				 // setParameters binds by position.
				 prmP002Z2 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9mdepcod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10mprocod",SqlDbType.Char,15,0}
				} ;
				Object[] prmP002Z3;
				 prmP002Z3 = new Object[] {
				new Object[] {"@AV17mprocod2",SqlDbType.Char,15,0}
				} ;
				// Both queries read WITH (NOLOCK), so they take no shared locks and can see
				// uncommitted rows; P002Z3 also filters on the fixed mForcod value 999999.
				def= new CursorDef[] {
					new CursorDef("P002Z2", "SELECT [mprocod], [mdepcod], [destcod], [mestqtdis] FROM [mest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [mdepcod] = @AV9mdepcod and [mprocod] = @AV10mprocod ORDER BY [destcod], [mdepcod], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Z2,1,0,false,true )
					,new CursorDef("P002Z3", "SELECT [mForcod], [mprocod], [mForPro] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @AV17mprocod2 and [mForcod] = 999999 ORDER BY [mprocod], [mForcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Z3,100,0,true,false )
				};
			 }
		}

		/// <summary>
		/// Copies the current row's columns, in SELECT order, into the first slot of the arrays
		/// registered in initialize; strings are read at lengths 15 and 30.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					return;
			}
		}

		/// <summary>
		/// Binds parameters by position from the object array passed to pr_default.execute, casting
		/// each one to the type declared in cursorDefinitions.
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
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}
	/// <summary>
	/// Same forwarding wrapper shape as pcritest_wrapper.
	/// </summary>
	[System.Runtime.CompilerServices.CompilerGenerated()]
	public class rdrep_wrapper : GeneXus.Windows.GXJWin
	{
		public  rdrep_wrapper( int hnd, com.genexus.ModelContext jContext ): base( hnd, jContext )
		{
		}
	}

}
