/*
 * Checks whether a product has enough available stock in a depot for a requested quantity and
 * returns the outcome through ref parameters. pcritesps copies the caller's arguments into fields,
 * calls initialize to bind result buffers to the cursors defined in pcritesps__default, then runs
 * executePrivate and copies the fields back. executePrivate resolves the product code through a
 * related table, reads stock and depot status, optionally subtracts pending transfer quantities
 * through pveparam and S111, and sets AV12Ok01 to 1 for allowed or 0 for not allowed.
 * pcritesps__default holds the SQL, binds parameters and maps result columns by cursor index.
 */
using System;
using GeneXus.Programs;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper; it only passes the handle and model context to its base.
	/// </summary>
	public class pcritesps_wrapper : GXJWin {
		public pcritesps_wrapper( int hnd ,
		                          com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
		}

	}

	/// <summary>
	/// Stock check procedure; all of its working state lives in instance fields.
	/// </summary>
	public class pcritesps : GXWinProcedure {
		public pcritesps( int hnd ,
		                  com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			// Standalone run: it creates its own context and data stores, so cleanup will close
			// the connections.
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup as above, without a window handle or model context.
		/// </summary>
		public pcritesps( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain false keeps cleanup from closing connections
		/// the caller owns.
		/// </summary>
		public pcritesps( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcritesps( IGxContext context ,
		                  int hnd ,
		                  com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point; every argument is ref, so the caller gets back the resolved
		/// product code, the available stock after transfers and the outcome in aP7_Ok01.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_mdepcodP ,
		                     ref string aP2_mprocod ,
		                     ref decimal aP3_qtde ,
		                     ref decimal aP4_mestqtdis ,
		                     ref short aP5_EstNeg01 ,
		                     ref int aP6_mdepcod2 ,
		                     ref short aP7_Ok01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV19mdepcodP = aP1_mdepcodP;
			this.AV10mprocod = aP2_mprocod;
			this.AV15qtde = aP3_qtde;
			this.AV11mestqtdis = aP4_mestqtdis;
			this.AV17EstNeg01 = aP5_EstNeg01;
			this.AV18mdepcod2 = aP6_mdepcod2;
			this.AV12Ok01 = aP7_Ok01;
			// initialize must come before executePrivate, because it creates pr_default and the
			// result buffers the cursors write into.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mdepcodP=this.AV19mdepcodP;
			aP2_mprocod=this.AV10mprocod;
			aP3_qtde=this.AV15qtde;
			aP4_mestqtdis=this.AV11mestqtdis;
			aP5_EstNeg01=this.AV17EstNeg01;
			aP6_mdepcod2=this.AV18mdepcod2;
			aP7_Ok01=this.AV12Ok01;
		}

		/// <summary>
		/// Same flow as execute, but the outcome is returned as the method result instead of
		/// through a ref parameter.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref int aP1_mdepcodP ,
		                         ref string aP2_mprocod ,
		                         ref decimal aP3_qtde ,
		                         ref decimal aP4_mestqtdis ,
		                         ref short aP5_EstNeg01 ,
		                         ref int aP6_mdepcod2 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV19mdepcodP = aP1_mdepcodP;
			this.AV10mprocod = aP2_mprocod;
			this.AV15qtde = aP3_qtde;
			this.AV11mestqtdis = aP4_mestqtdis;
			this.AV17EstNeg01 = aP5_EstNeg01;
			this.AV18mdepcod2 = aP6_mdepcod2;
			this.AV12Ok01 = aP7_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_mdepcodP=this.AV19mdepcodP;
			aP2_mprocod=this.AV10mprocod;
			aP3_qtde=this.AV15qtde;
			aP4_mestqtdis=this.AV11mestqtdis;
			aP5_EstNeg01=this.AV17EstNeg01;
			aP6_mdepcod2=this.AV18mdepcod2;
			aP7_Ok01=this.AV12Ok01;
			// 1 allows the requested quantity and 0 rejects it, as set at the end of
			// executePrivate.
			return AV12Ok01 ;
		}

		/// <summary>
		/// Runs the check on a separate instance on a thread-pool thread and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_mdepcodP ,
		                           ref string aP2_mprocod ,
		                           ref decimal aP3_qtde ,
		                           ref decimal aP4_mestqtdis ,
		                           ref short aP5_EstNeg01 ,
		                           ref int aP6_mdepcod2 ,
		                           ref short aP7_Ok01 )
		{
			pcritesps objpcritesps;
			// A new instance gets its own context and cursors, so the background run does not
			// share pr_default with this one.
			objpcritesps = new pcritesps();
			objpcritesps.AV8destcod = aP0_destcod;
			objpcritesps.AV19mdepcodP = aP1_mdepcodP;
			objpcritesps.AV10mprocod = aP2_mprocod;
			objpcritesps.AV15qtde = aP3_qtde;
			objpcritesps.AV11mestqtdis = aP4_mestqtdis;
			objpcritesps.AV17EstNeg01 = aP5_EstNeg01;
			objpcritesps.AV18mdepcod2 = aP6_mdepcod2;
			objpcritesps.AV12Ok01 = aP7_Ok01;
			// Carries the caller's context configuration into the new instance before initialize
			// creates its data provider.
			objpcritesps.context.SetSubmitInitialConfig(context);
			objpcritesps.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpcritesps);
			// These values are this instance's fields, not results from the queued object, because
			// the background work may not have run yet.
			aP0_destcod=this.AV8destcod;
			aP1_mdepcodP=this.AV19mdepcodP;
			aP2_mprocod=this.AV10mprocod;
			aP3_qtde=this.AV15qtde;
			aP4_mestqtdis=this.AV11mestqtdis;
			aP5_EstNeg01=this.AV17EstNeg01;
			aP6_mdepcod2=this.AV18mdepcod2;
			aP7_Ok01=this.AV12Ok01;
		}

		/// <summary>
		/// Thread-pool callback: it logs any exception under a fixed source name, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcritesps)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// The order matters: each stage reads state left by the one before it. The depot is
		/// chosen, the product code resolved, stock read, depot status read if needed, transfers
		/// subtracted, and overrides applied last.
		/// </summary>
		void executePrivate( )
		{
			// Starts rejected with zero stock, so a missing stock row leaves the outcome at 0.
			AV12Ok01 = 0;
			AV11mestqtdis = 0;
			// The alternate depot wins when it is positive; for example, mdepcodP 3 with mdepcod2
			// 0 uses 3, and with mdepcod2 7 uses 7.
			AV9mdepcod = AV19mdepcodP;
			if ( AV18mdepcod2 > 0 )
			{
				AV9mdepcod = AV18mdepcod2;
			}
			/* Using cursor P004P2 */
			pr_default.execute(0, new Object[] {AV10mprocod});
			// Reads at most one row: the loop ends on status 101, and the unconditional break
			// leaves after the first pass.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2293mpsCod = P004P2_A2293mpsCod[0];
				A474mprocod = P004P2_A474mprocod[0];
				A1311mumcod = P004P2_A1311mumcod[0];
				A1311mumcod = P004P2_A1311mumcod[0];
				// Replaces the searched code with the linked product code, which the later queries
				// use and which is handed back through aP2_mprocod.
				AV10mprocod = A474mprocod;
				// Products whose unit code is "SE" are accepted at once with Ok01 1, skipping
				// every stock check.
				if ( StringUtil.StrCmp(A1311mumcod, "SE") == 0 )
				{
					AV12Ok01 = 1;
					pr_default.close(0);
					cleanup();
					return;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if ( true ) break;
			}
			// The cursor is closed explicitly, because the break leaves it open.
			pr_default.close(0);
			/* Using cursor P004P3 */
			pr_default.execute(1, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod});
			// Looks up the stock row for this destination, depot and product; the LEFT JOIN still
			// returns the row when the depot record is missing.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A474mprocod = P004P3_A474mprocod[0];
				A493mdepcod = P004P3_A493mdepcod[0];
				A1destcod = P004P3_A1destcod[0];
				A495mestqtdis = P004P3_A495mestqtdis[0];
				A3027mdepAtivo = P004P3_A3027mdepAtivo[0];
				A3027mdepAtivo = P004P3_A3027mdepAtivo[0];
				AV11mestqtdis = A495mestqtdis;
				// Shows the current stock, trimmed after formatting with 16 digits and 3 decimals.
				jContext.msgStatus( "Estoque Atual: "+StringUtil.Trim( StringUtil.Str( AV11mestqtdis, 16, 3)));
				AV12Ok01 = 1;
				// Example: stock 10 and requested 12 gives 0; stock 10 and requested 8 keeps 1.
				if ( AV11mestqtdis < AV15qtde )
				{
					AV12Ok01 = 0;
				}
				// Depot status is kept for the override check at the end.
				AV20mdepativo = A3027mdepAtivo;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if ( true ) break;
			}
			pr_default.close(1);
			// When stock is short or no stock row was found, the depot status is read straight
			// from the depot table.
			if ( AV12Ok01 == 0 )
			{
				/* Using cursor P004P4 */
				pr_default.execute(2, new Object[] {AV8destcod, AV9mdepcod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A493mdepcod = P004P4_A493mdepcod[0];
					A1destcod = P004P4_A1destcod[0];
					A3027mdepAtivo = P004P4_A3027mdepAtivo[0];
					AV20mdepativo = A3027mdepAtivo;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if ( true ) break;
				}
				pr_default.close(2);
			}
			// Reset so that transfers are counted only when the parameter below enables them.
			AV22QtdeTransf = 0;
			// Parameter name passed to pveparam; the second ref argument returns the transfer
			// switch into AV21Transf01.
			GXt_char1 = "P-CONFERENCIA";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_int4 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV21Transf01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
			// Pending transfers are subtracted only when the returned switch is positive.
			if ( AV21Transf01 > 0 )
			{
				S111 ();
				// Stops early, with cleanup, if the subroutine flag is raised.
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Example: stock 10 with transfer total 4 leaves 6, so a request for 8 gives Ok01 0.
			AV11mestqtdis = (decimal)(AV11mestqtdis-AV22QtdeTransf);
			if ( AV11mestqtdis < AV15qtde )
			{
				AV12Ok01 = 0;
			}
			// Allowing negative stock, or a depot status of 6, forces approval whatever the stock
			// result was.
			if ( ( AV17EstNeg01 == 1 ) || ( AV20mdepativo == 6 ) )
			{
				AV12Ok01 = 1;
			}
			cleanup();
		}

		/// <summary>
		/// Adds the transfer movements for this destination, depot and product to AV22QtdeTransf.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P004P5 */
			pr_default.execute(3, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod});
			// Read with no status check: the query aggregates without GROUP BY, so it returns one
			// row, and COALESCE turns empty sums into 0.
			c1557mkarqtde = P004P5_A1557mkarqtde[0];
			pr_default.close(3);
			// Example: outgoing transfers from this depot totalling 3 plus incoming transfers
			// addressed to it totalling 2 add 5.
			AV22QtdeTransf = (decimal)(AV22QtdeTransf+c1557mkarqtde);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on every exit path from executePrivate.
		/// </summary>
		public override void cleanup( )
		{
			   CloseOpenCursors();
			   // Connections are closed only by standalone instances; procedures sharing a context
			   // leave them open.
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
		/// Each result array has one element that the provider overwrites for each row read.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P004P2_A2293mpsCod = new string[] {""} ;
			P004P2_A474mprocod = new string[] {""} ;
			P004P2_A1311mumcod = new string[] {""} ;
			A2293mpsCod = "";
			A474mprocod = "";
			A1311mumcod = "";
			P004P3_A474mprocod = new string[] {""} ;
			P004P3_A493mdepcod = new int[1] ;
			P004P3_A1destcod = new short[1] ;
			P004P3_A495mestqtdis = new decimal[1] ;
			P004P3_A3027mdepAtivo = new short[1] ;
			P004P4_A493mdepcod = new int[1] ;
			P004P4_A1destcod = new short[1] ;
			P004P4_A3027mdepAtivo = new short[1] ;
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			P004P5_A1557mkarqtde = new decimal[1] ;
			// The buffer groups are listed in cursor index order, and within each group in the
			// slot order getResults writes to; reordering either breaks the mapping.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcritesps__default(),
				new Object[][] {
				    new Object[] {
				   P004P2_A2293mpsCod, P004P2_A474mprocod, P004P2_A1311mumcod
				   }
				   , new Object[] {
				   P004P3_A474mprocod, P004P3_A493mdepcod, P004P3_A1destcod, P004P3_A495mestqtdis, P004P3_A3027mdepAtivo
				   }
				   , new Object[] {
				   P004P4_A493mdepcod, P004P4_A1destcod, P004P4_A3027mdepAtivo
				   }
				   , new Object[] {
				   P004P5_A1557mkarqtde
				   }
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int GXt_int4 ;
		private decimal AV15qtde ;
		private decimal AV11mestqtdis ;
		private decimal A495mestqtdis ;
		/// <summary>
		/// Transfer quantity accumulated by S111 and subtracted from available stock.
		/// </summary>
		private decimal AV22QtdeTransf ;
		private decimal c1557mkarqtde ;
		private string AV10mprocod ;
		private string scmdbuf ;
		private string A2293mpsCod ;
		private string A474mprocod ;
		private string A1311mumcod ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private bool returnInSub ;
		private short AV8destcod ;
		private short AV17EstNeg01 ;
		private short AV12Ok01 ;
		private short A1destcod ;
		private short A3027mdepAtivo ;
		private short AV20mdepativo ;
		/// <summary>
		/// Transfer switch returned by pveparam; a positive value turns on the transfer deduction.
		/// </summary>
		private short AV21Transf01 ;
		private int AV19mdepcodP ;
		private int AV18mdepcod2 ;
		/// <summary>
		/// Depot actually used in the queries: mdepcodP, or mdepcod2 when that is positive.
		/// </summary>
		private int AV9mdepcod ;
		private int A493mdepcod ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_mdepcodP ;
		private string aP2_mprocod ;
		private decimal aP3_qtde ;
		private decimal aP4_mestqtdis ;
		private short aP5_EstNeg01 ;
		private int aP6_mdepcod2 ;
		private short aP7_Ok01 ;
		/// <summary>
		/// Created in initialize; its cursor indexes 0 to 3 match the definitions in
		/// pcritesps__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P004P2_A2293mpsCod ;
		private string[] P004P2_A474mprocod ;
		private string[] P004P2_A1311mumcod ;
		private string[] P004P3_A474mprocod ;
		private int[] P004P3_A493mdepcod ;
		private short[] P004P3_A1destcod ;
		private decimal[] P004P3_A495mestqtdis ;
		private short[] P004P3_A3027mdepAtivo ;
		private int[] P004P4_A493mdepcod ;
		private short[] P004P4_A1destcod ;
		private short[] P004P4_A3027mdepAtivo ;
		private decimal[] P004P5_A1557mkarqtde ;
	}

	public class pcritesps__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Index 0 resolves the product, 1 reads stock, 2 reads the depot and 3 totals transfers;
		/// executePrivate and S111 depend on this order.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				, new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
				, new GeneXus.Data.NTier.ADO.ForEachCursor(def[2])
				, new GeneXus.Data.NTier.ADO.ForEachCursor(def[3])
			 };
		}

		/// <summary>
		/// Static, built once on first use and shared by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP004P2;
				 prmP004P2 = new Object[] {
				new Object[] {"@AV10mprocod",SqlDbType.Char,15,0}
				} ;
				 Object[] prmP004P3;
				 prmP004P3 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9mdepcod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10mprocod",SqlDbType.Char,15,0}
				} ;
				 Object[] prmP004P4;
				 prmP004P4 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9mdepcod",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP004P5;
				 prmP004P5 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9mdepcod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10mprocod",SqlDbType.Char,15,0}
				} ;
				// P004P2 finds the link row by code and joins its product unit. P004P3 reads stock
				// with the depot status. P004P4 reads only the depot. P004P5 adds outgoing
				// transfer movements ('S') from this depot to incoming ones ('E') addressed to it,
				// both of type 'T'.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P004P2", "SELECT T1.[mpsCod], T1.[mprocod], T2.[mumcod] FROM ([mpss] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[mpscod] = @AV10mprocod ORDER BY T1.[mpscod], T1.[mpsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004P2,1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P004P3", "SELECT T1.[mprocod], T1.[mdepcod], T1.[destcod], T1.[mestqtdis], T2.[mdepAtivo] FROM ([mest] T1 WITH (NOLOCK) LEFT JOIN [mdep] T2 WITH (NOLOCK) ON T2.[mdepcod] = T1.[mdepcod]) WHERE T1.[destcod] = @AV8destcod and T1.[mdepcod] = @AV9mdepcod and T1.[mprocod] = @AV10mprocod ORDER BY T1.[destcod], T1.[mdepcod], T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004P3,1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P004P4", "SELECT [mdepcod], [destcod], [mdepAtivo] FROM [mdep] WITH (NOLOCK) WHERE ([destcod] = @AV8destcod) AND ([mdepcod] = @AV9mdepcod) ORDER BY [destcod], [mdepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004P4,1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P004P5", "SELECT COALESCE( T1.[mkarqtde], 0) + COALESCE( T2.[mkarqtde], 0) AS mkarqtde FROM ((SELECT COALESCE( SUM(CAST([mkarqtde] AS decimal( 22, 5))), 0) AS mkarqtde FROM [mkar] WITH (NOLOCK) WHERE [mkarES] = 'S' AND [mkarDep] = @AV9mdepcod AND [mkartipolan] = 'T' AND [mkarest] = @AV8destcod AND [mprocod] = @AV10mprocod ) T1 LEFT JOIN (SELECT COALESCE( SUM([mkarqtde]), 0) AS mkarqtde FROM [mkar] WITH (NOLOCK) WHERE ([mkarES] = 'E') AND ([mkarDepdes] = @AV9mdepcod) AND ([mkartipolan] = 'T') AND ([mkarestdes] = @AV8destcod) AND ([mprocod] = @AV10mprocod) ) T2 ON 1=1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004P5,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Writes columns by position into the buffers that initialize registered for the same
		/// cursor index.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((string[]) buf[1])[0] = rslt.getString(2, 15) ;
						((string[]) buf[2])[0] = rslt.getString(3, 2) ;
						break;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						break;
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						break;
					// The single total from the transfer sum query.
					case 3 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						break;
			}
		}

		/// <summary>
		/// Binding order follows the placeholder order in each cursor's parameter array, which
		/// differs from the argument order in the SQL text.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						break;
					// Destination, depot and product, matching the object array built in S111.
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
			}
		}

	}

}
