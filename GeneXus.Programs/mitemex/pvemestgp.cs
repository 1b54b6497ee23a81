/*
 * Computes a product's remaining stock balance from a SQL Server database through the GeneXus data
 * layer. It sums the quantities in matching [mest] rows, looks up the product's [mumcod], and
 * subtracts the quantity tied up in [gpLan] entries not marked 'S' plus the caller's qtdeVen. A
 * caller runs execute, executeUdp or executeSubmit; each sets the AV fields, calls initialize to
 * build pr_default, and then runs executePrivate, which ends in cleanup. pvemestgp__default
 * supplies the SQL for cursors 0 to 3, binds their parameters and copies each fetched row into the
 * single-element P00UCn arrays that the procedure reads.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// The AV fields carry parameters and working totals. The A fields hold the current row of
	/// whichever cursor is open. Both are instance state, so one instance serves one run at a time.
	/// </summary>
	public class pvemestgp : GXWinProcedure {
		/// <summary>
		/// Standalone entry point: IsMain is true and the procedure owns a fresh context, so
		/// cleanup will close that context's connections.
		/// </summary>
		public pvemestgp( int remoteHandle ,
		                  ModelContext context )
			:base(remoteHandle, context)
		{
			IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pvemestgp( )
		      : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested call: the caller's context is reused and IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pvemestgp( IGxContext context )
			:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}


		public pvemestgp( IGxContext context ,
		                  int remoteHandle ,
		                  ModelContext modelContext  )
			:base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release ( )
		{
		}

		/// <summary>
		/// All five arguments are copied in and back out by ref. The incoming aP4_qtdeSaldo has no
		/// effect because executePrivate resets the balance to zero before summing, so only the out
		/// value matters.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref String aP1_mprocod,
		                     ref int aP2_mdepcod,
		                     ref decimal aP3_qtdeVen,
		                     ref decimal aP4_qtdeSaldo)
		{
			this.AV9destcod = aP0_destcod;
			this.AV13mprocod = aP1_mprocod;
			this.AV10mdepcod = aP2_mdepcod;
			this.AV16qtdeVen = aP3_qtdeVen;
			this.AV8qtdeSaldo = aP4_qtdeSaldo;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_mprocod=this.AV13mprocod;
			aP2_mdepcod=this.AV10mdepcod;
			aP3_qtdeVen=this.AV16qtdeVen;
			aP4_qtdeSaldo=this.AV8qtdeSaldo;
		}

		/// <summary>
		/// Same run as execute, but the balance is also returned as the method's value.
		/// </summary>
		public decimal executeUdp( ref short aP0_destcod ,
		                           ref String aP1_mprocod,
		                           ref int aP2_mdepcod,
		                           ref decimal aP3_qtdeVen)
		{
			this.AV9destcod = aP0_destcod;
			this.AV13mprocod = aP1_mprocod;
			this.AV10mdepcod = aP2_mdepcod;
			this.AV16qtdeVen = aP3_qtdeVen;
			this.AV8qtdeSaldo = aP4_qtdeSaldo;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_mprocod=this.AV13mprocod;
			aP2_mdepcod=this.AV10mdepcod;
			aP3_qtdeVen=this.AV16qtdeVen;
			aP4_qtdeSaldo=this.AV8qtdeSaldo;
			return AV8qtdeSaldo ;
		}

		/// <summary>
		/// Runs the calculation on a thread-pool thread and returns before it finishes, so the
		/// computed balance does not reach this caller.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref String aP1_mprocod,
		                           ref int aP2_mdepcod,
		                           ref decimal aP3_qtdeVen,
		                           ref decimal aP4_qtdeSaldo)
		{
			pvemestgp objpvemestgp;
			objpvemestgp = new pvemestgp();
			objpvemestgp.AV9destcod = aP0_destcod;
			objpvemestgp.AV13mprocod = aP1_mprocod;
			objpvemestgp.AV10mdepcod = aP2_mdepcod;
			objpvemestgp.AV16qtdeVen = aP3_qtdeVen;
			objpvemestgp.AV8qtdeSaldo = aP4_qtdeSaldo;
			// The new instance takes its submit configuration from this instance's context before
			// initialize creates its data store provider.
			objpvemestgp.context.SetSubmitInitialConfig(context);
			objpvemestgp.initialize();
			// The queued work item runs executePrivate on the new instance, not on this one.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpvemestgp);
			aP0_destcod=this.AV9destcod;
			aP1_mprocod=this.AV13mprocod;
			aP2_mdepcod=this.AV10mdepcod;
			aP3_qtdeVen=this.AV16qtdeVen;
			aP4_qtdeSaldo=this.AV8qtdeSaldo;
		}

		/// <summary>
		/// Thread-pool entry point: stateInfo is the instance queued by executeSubmit. Any
		/// exception is written to the event log before it propagates.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvemestgp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Result = sum of matching [mest].mestqtdis, minus the open quantity from S111 or S121,
		/// minus qtdeVen. Example: stock rows 60 and 40, open quantity 30, qtdeVen 5 gives 100 - 30
		/// - 5 = 65. If no row matches, the sum is 0 and the result goes negative, e.g. -35.
		/// </summary>
		void executePrivate( )
		{
			// achou01 records whether cursor 0 returned any row, which decides whether cursor 1
			// must supply the unit code.
			AV8qtdeSaldo = 0 ;
			AV15achou01 = 0;
			/* Using cursor P00UC2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV9destcod ,
			                                     AV10mdepcod ,
			                                     A1destcod ,
			                                     A493mdepcod ,
			                                     AV13mprocod ,
			                                     A474mprocod } ,
			                                     new int[] {
			                                     2, 3, 2, 3, 7, 7
			                                     }
			});
			// dynParam just above selected the SQL shape from destcod and mdepcod. These values
			// are then bound only for the filters that shape kept.
			pr_default.execute(0, new Object[] {AV13mprocod, AV9destcod, AV10mdepcod});
			// Status 101 marks the end of the result set; the loop reads one row per pass through
			// the P00UC2 buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A493mdepcod = P00UC2_A493mdepcod[0] ;
				A474mprocod = P00UC2_A474mprocod[0] ;
				A1destcod = P00UC2_A1destcod[0] ;
				A3027mdepAtivo = P00UC2_A3027mdepAtivo[0] ;
				A495mestqtdis = P00UC2_A495mestqtdis[0] ;
				A1311mumcod = P00UC2_A1311mumcod[0] ;
				A1311mumcod = P00UC2_A1311mumcod[0] ;
				A3027mdepAtivo = P00UC2_A3027mdepAtivo[0] ;
				// Every row sets the unit code and the found flag, but only rows whose mdepAtivo
				// is below 7 add their quantity. A product whose rows all fail this test still
				// skips cursor 1 and ends with a stock sum of 0.
				if ( A3027mdepAtivo < 7 )
				{
					AV8qtdeSaldo = (decimal)(AV8qtdeSaldo+A495mestqtdis) ;
				}
				// The unit code comes from the joined [mpro] row, so it is the same for every row;
				// the last one read is kept.
				AV14mumcod = A1311mumcod;
				AV15achou01 = 1;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Cursor 1 reads [mpro] directly, so the unit code is found even when the product has
			// no stock rows. If the product does not exist, mumcod stays empty and routing goes to
			// S121.
			if ( AV15achou01 == 0 )
			{
				/* Using cursor P00UC3 */
				pr_default.execute(1, new Object[] {AV13mprocod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A474mprocod = P00UC3_A474mprocod[0] ;
					A475mpronome = P00UC3_A475mpronome[0] ;
					A1311mumcod = P00UC3_A1311mumcod[0] ;
					AV14mumcod = A1311mumcod;
					// The query filters on the key and its CursorDef fetches one row, so only the
					// first row is used.
					break;
				}
				pr_default.close(1);
			}
			// The unit code picks the source of the open quantity: "CB" uses the per-item
			// [gpLanLB] rows, any other value uses the [gpLanLM] sum.
			if ( StringUtil.StrCmp(AV14mumcod, "CB") == 0 )
			{
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S121 */
				S121 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
			}
			// AV12qtdeGP was set by whichever subroutine ran just above; qtdeVen is the caller's
			// extra quantity to deduct.
			AV8qtdeSaldo = (decimal)(AV8qtdeSaldo-AV12qtdeGP-AV16qtdeVen) ;
			cleanup();
		}

		/// <summary>
		/// Sums the open quantity for the product over [gpLanLB] rows whose [gpLan] entry for this
		/// destcod is not marked 'S'.
		/// </summary>
		protected void S111( )
		{
			AV12qtdeGP = 0 ;
			/* Using cursor P00UC4 */
			pr_default.execute(2, new Object[] {AV9destcod, AV13mprocod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2292gpBico = P00UC4_A2292gpBico[0] ;
				A1378gpLnrCx = P00UC4_A1378gpLnrCx[0] ;
				A6219gpLBmprocod = P00UC4_A6219gpLBmprocod[0] ;
				A1381gpLfech = P00UC4_A1381gpLfech[0] ;
				A1destcod = P00UC4_A1destcod[0] ;
				A2632gpLBttcbLT = P00UC4_A2632gpLBttcbLT[0] ;
				A1425gpLBafe = P00UC4_A1425gpLBafe[0] ;
				A1361gpBencLt = P00UC4_A1361gpBencLt[0] ;
				A1416gpLBencLT = P00UC4_A1416gpLBencLT[0] ;
				A1361gpBencLt = P00UC4_A1361gpBencLt[0] ;
				A1381gpLfech = P00UC4_A1381gpLfech[0] ;
				AV11LtVend = A2632gpLBttcbLT;
				// Entries marked "N" use the recomputed difference. Any other value that passed
				// the query filter keeps gpLBttcbLT. Example: gpLBencLT 1500, gpBencLt 1200,
				// gpLBafe 10 gives 290.
				if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
				{
					AV11LtVend = (decimal)(A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe) ;
				}
				AV12qtdeGP = (decimal)(AV12qtdeGP+AV11LtVend) ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Reads a single SUM over [gpLanLM] for this destcod and product, counting only entries
		/// whose [gpLan] is not marked 'S'.
		/// </summary>
		protected void S121( )
		{
			AV12qtdeGP = 0 ;
			/* Using cursor P00UC5 */
			pr_default.execute(3, new Object[] {AV9destcod, AV13mprocod});
			// The aggregate cursor returns one row, so the value is read straight from the buffer
			// without a status loop.
			c1429gpLMqtven = P00UC5_A1429gpLMqtven[0] ;
			pr_default.close(3);
			AV12qtdeGP = (decimal)(AV12qtdeGP+c1429gpLMqtven) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Every path through executePrivate ends here. Connections close only when this instance
		/// owns its context, and exitApplication always runs.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication() ;
		}

		/// <summary>
		/// Must run before executePrivate because it creates pr_default. Each P00UCn array has one
		/// slot that the provider overwrites on every fetch.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			A474mprocod = "";
			P00UC2_A493mdepcod = new int[1] ;
			P00UC2_A474mprocod = new String[] {""} ;
			P00UC2_A1destcod = new short[1] ;
			P00UC2_A3027mdepAtivo = new short[1] ;
			P00UC2_A495mestqtdis = new decimal[1] ;
			P00UC2_A1311mumcod = new String[] {""} ;
			A1311mumcod = "";
			AV14mumcod = "";
			P00UC3_A474mprocod = new String[] {""} ;
			P00UC3_A475mpronome = new String[] {""} ;
			P00UC3_A1311mumcod = new String[] {""} ;
			A475mpronome = "";
			P00UC4_A2292gpBico = new short[1] ;
			P00UC4_A1378gpLnrCx = new int[1] ;
			P00UC4_A6219gpLBmprocod = new String[] {""} ;
			P00UC4_A1381gpLfech = new String[] {""} ;
			P00UC4_A1destcod = new short[1] ;
			P00UC4_A2632gpLBttcbLT = new decimal[1] ;
			P00UC4_A1425gpLBafe = new decimal[1] ;
			P00UC4_A1361gpBencLt = new decimal[1] ;
			P00UC4_A1416gpLBencLT = new decimal[1] ;
			A6219gpLBmprocod = "";
			A1381gpLfech = "";
			P00UC5_A1429gpLMqtven = new decimal[1] ;
			// The outer array is indexed by cursor number, and each inner array's order matches
			// the buf indexes that getResults writes for that cursor.
			pr_default = new DataStoreProvider(context, new pvemestgp__default(),
				new Object[][] {
					new Object[] {
					P00UC2_A493mdepcod, P00UC2_A474mprocod, P00UC2_A1destcod, P00UC2_A3027mdepAtivo, P00UC2_A495mestqtdis, P00UC2_A1311mumcod
					}
					, new Object[] {
					P00UC3_A474mprocod, P00UC3_A475mpronome, P00UC3_A1311mumcod
					}
					, new Object[] {
					P00UC4_A2292gpBico, P00UC4_A1378gpLnrCx, P00UC4_A6219gpLBmprocod, P00UC4_A1381gpLfech, P00UC4_A1destcod, P00UC4_A2632gpLBttcbLT, P00UC4_A1425gpLBafe, P00UC4_A1361gpBencLt, P00UC4_A1416gpLBencLT
					}
					, new Object[] {
					P00UC5_A1429gpLMqtven
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short AV15achou01 ;
		private short A1destcod ;
		private short A3027mdepAtivo ;
		private short A2292gpBico ;
		private int AV10mdepcod ;
		private int A493mdepcod ;
		private int A1378gpLnrCx ;
		private decimal AV16qtdeVen ;
		private decimal AV8qtdeSaldo ;
		private decimal A495mestqtdis ;
		private decimal AV12qtdeGP ;
		private decimal A2632gpLBttcbLT ;
		private decimal A1425gpLBafe ;
		private decimal A1361gpBencLt ;
		private decimal A1416gpLBencLT ;
		private decimal AV11LtVend ;
		private decimal c1429gpLMqtven ;
		private String AV13mprocod ;
		private String scmdbuf ;
		private String A474mprocod ;
		private String A1311mumcod ;
		private String AV14mumcod ;
		private String A475mpronome ;
		private String A6219gpLBmprocod ;
		private String A1381gpLfech ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private String aP1_mprocod ;
		private int aP2_mdepcod ;
		private decimal aP3_qtdeVen ;
		private decimal aP4_qtdeSaldo ;
		private IDataStoreProvider pr_default ;
		private int[] P00UC2_A493mdepcod ;
		private String[] P00UC2_A474mprocod ;
		private short[] P00UC2_A1destcod ;
		private short[] P00UC2_A3027mdepAtivo ;
		private decimal[] P00UC2_A495mestqtdis ;
		private String[] P00UC2_A1311mumcod ;
		private String[] P00UC3_A474mprocod ;
		private String[] P00UC3_A475mpronome ;
		private String[] P00UC3_A1311mumcod ;
		private short[] P00UC4_A2292gpBico ;
		private int[] P00UC4_A1378gpLnrCx ;
		private String[] P00UC4_A6219gpLBmprocod ;
		private String[] P00UC4_A1381gpLfech ;
		private short[] P00UC4_A1destcod ;
		private decimal[] P00UC4_A2632gpLBttcbLT ;
		private decimal[] P00UC4_A1425gpLBafe ;
		private decimal[] P00UC4_A1361gpBencLt ;
		private decimal[] P00UC4_A1416gpLBencLT ;
		private decimal[] P00UC5_A1429gpLMqtven ;
	}

	/// <summary>
	/// Cursor helper: cursor numbers 0 to 3 map to P00UC2, P00UC3, P00UC4 and P00UC5 in every
	/// switch and array below.
	/// </summary>
	public class pvemestgp__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the SQL for cursor 0 at run time. The product filter is always present, and a
		/// destcod or mdepcod filter is added only when its value is above zero. The returned flag
		/// array marks each omitted parameter with 1, so setParameters binds only the kept ones.
		/// </summary>
		protected Object[] conditional_P00UC2(IGxContext context, short AV9destcod, int AV10mdepcod, short A1destcod, int A493mdepcod, String AV13mprocod, String A474mprocod )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int1 ;
			GXv_int1 = new short [3] ;
			Object[] GXv_Object2 ;
			GXv_Object2 = new Object [2] ;
			scmdbuf = "SELECT T1.[mdepcod], T1.[mprocod], T1.[destcod], T3.[mdepAtivo], T1.[mestqtdis], T2.[mumcod] FROM (([mest] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) INNER JOIN [mdep] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[mdepcod] = T1.[mdepcod])" ;
			scmdbuf = scmdbuf + " WHERE (T1.[mprocod] = @AV13mprocod)" ;
			// A destcod of zero or less drops this filter, so all destinations are summed.
			if ( AV9destcod > 0 )
			{
				sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)" ;
			}
			else
			{
				// Slot 0 of the flag array is never set, so the product parameter is always bound.
				GXv_int1[1] = 1 ;
			}
			if ( AV10mdepcod > 0 )
			{
				sWhereString = sWhereString + " and (T1.[mdepcod] = @AV10mdepcod)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY T1.[mprocod]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 has a runtime-built statement; the others fall back to the base class and
		/// their fixed text in def.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P00UC2(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The order of this array fixes the cursor numbers used by pr_default.execute in the
		/// procedure.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static and built only once per process; every later instance reuses the same
		/// CursorDef array.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00UC3 ;
				prmP00UC3 = new Object[] {
				new Object[] {"@AV13mprocod",SqlDbType.Char,15,0}
				} ;
				Object[] prmP00UC4 ;
				prmP00UC4 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV13mprocod",SqlDbType.Char,15,0}
				} ;
				Object[] prmP00UC5 ;
				prmP00UC5 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV13mprocod",SqlDbType.Char,15,0}
				} ;
				Object[] prmP00UC2 ;
				prmP00UC2 = new Object[] {
				new Object[] {"@AV13mprocod",SqlDbType.Char,15,0} ,
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV10mdepcod",SqlDbType.Int,6,0}
				} ;
				// P00UC2 holds a placeholder text because its real SQL comes from
				// getDynamicStatement.
				def= new CursorDef[] {
					 new CursorDef("P00UC2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC2,100,0,false,false )
					,new CursorDef("P00UC3", "SELECT [mprocod], [mpronome], [mumcod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV13mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC3,1,0,false,true )
					,new CursorDef("P00UC4", "SELECT T1.[gpBico], T1.[gpLnrCx], T1.[gpLBmprocod], T3.[gpLfech], T1.[destcod], T1.[gpLBttcbLT], T1.[gpLBafe], T2.[gpBencLt], T1.[gpLBencLT] FROM (([gpLanLB] T1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico]) INNER JOIN [gpLan] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[gpLnrCx] = T1.[gpLnrCx]) WHERE (T1.[destcod] = @AV9destcod) AND (T3.[gpLfech] <> 'S') AND (T1.[gpLBmprocod] = @AV13mprocod) ORDER BY T1.[destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC4,100,0,false,false )
					,new CursorDef("P00UC5", "SELECT SUM(T1.[gpLMqtven]) FROM ([gpLanLM] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) WHERE (T1.[destcod] = @AV9destcod) AND (T2.[gpLfech] <> 'S') AND (T1.[gpLMpro] = @AV13mprocod) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC5,1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize; the column positions
		/// match each cursor's SELECT list.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The string lengths passed here (15, 2) match the Char sizes declared for these
				// columns in the parameter definitions.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 15);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((String[]) buf[5])[0] = rslt.getString(6, 2);
					return;
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 15);
					((String[]) buf[1])[0] = rslt.getString(2, 40);
					((String[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 15);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		/// <summary>
		/// For cursor 0, the code reads parms[0..2] as the omit flags and parms[3..5] as the values
		/// in the same order.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					short GXv_int3 ;
					GXv_int3 = 0 ;
					// The position number rises only for parameters that are bound, so later
					// values shift down. Example: destcod 0 and mdepcod 5 give flags [0,1,0],
					// which bind the product at position 1 and mdepcod at position 2.
					if ( (0==(short)parms[0]) )
					{
						GXv_int3 = (short)(GXv_int3+1) ;
						stmt.SetParameter((int)(GXv_int3), (String)parms[3]);
					}
					if ( (0==(short)parms[1]) )
					{
						GXv_int3 = (short)(GXv_int3+1) ;
						stmt.SetParameter((int)(GXv_int3), (short)parms[4]);
					}
					if ( (0==(short)parms[2]) )
					{
						GXv_int3 = (short)(GXv_int3+1) ;
						stmt.SetParameter((int)(GXv_int3), (int)parms[5]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
			}
		}

		public pvemestgp__default( ) : base()
		{
		}

	}

}
