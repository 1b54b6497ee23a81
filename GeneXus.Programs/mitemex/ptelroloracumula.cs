/*
 * Records an amount in the gpLanLA table. The row key is the destination code plus 80, the
 * cash-register number, a zero attendant field and a two-character document type. execute copies
 * its ref arguments into fields, initialize builds the data-store provider and result buffers, and
 * executePrivate does the work, so initialize must run before executePrivate. The procedure first
 * tries an INSERT. When that reports status 1, it locks the existing row, adds the amount in whole
 * cents and writes the total back with an UPDATE. The helper class supplies the three SQL cursors
 * and binds their parameters by position.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Empty window wrapper that only passes its handle and model context to the base.
	/// </summary>
	public class ptelroloracumula_wrapper: GeneXus.Windows.GXJWin
	{
		public ptelroloracumula_wrapper(int hnd,com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}
	
	/// <summary>
	/// Keeps the caller's values in AV fields and mirrors table columns in A fields that feed
	/// cursor parameters. Query rows are read back through the one-element P01FX3 arrays.
	/// </summary>
	public class ptelroloracumula : GeneXus.Windows.GXWinProcedure
	{
		private short AV9destcod ;
		private short AV15catrans ;
		/// <summary>
		/// Destination code shifted by 80; this value, not the caller's code, is the destcod key
		/// that is inserted and looked up.
		/// </summary>
		private short AV14destcodAux ;
		private short A1destcod ;
		private int AV17caixaPDV ;
		private int GX_INS509 ;
		private int A1378gpLnrCx ;
		private int A7160gpLAfrentista ;
		/// <summary>
		/// Stored amount and new total as whole cents, so the sum is done on integers and any
		/// fraction beyond two places is truncated toward zero.
		/// </summary>
		private long AV12vrInt ;
		private long AV13vrInt2 ;
		private decimal AV16vrLanP ;
		/// <summary>
		/// Amount actually posted: the caller's amount, negated when catrans is 200 or more and the
		/// amount is positive.
		/// </summary>
		private decimal AV11vrLan ;
		private decimal A3509gpLAvrON ;
		private string AV10rdocTipo ;
		private string A3100gpLAdoc ;
		private string Gx_emsg ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_caixaPDV ;
		private string aP2_rdocTipo ;
		private decimal aP3_vrLanP ;
		private short aP4_catrans ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills with the current P01FX3 row; initialize
		/// allocates them and hands them to the provider for cursor 1.
		/// </summary>
		private short[] P01FX3_A1destcod ;
		private int[] P01FX3_A1378gpLnrCx ;
		private int[] P01FX3_A7160gpLAfrentista ;
		private string[] P01FX3_A3100gpLAdoc ;
		private decimal[] P01FX3_A3509gpLAvrON ;
		/// <summary>
		/// Standalone construction: creates and owns a new context and loads its data stores, so
		/// IsMain is true and cleanup closes its connections.
		/// </summary>
		public ptelroloracumula( int hnd ,
		                         com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public ptelroloracumula( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing the shared
		/// connections.
		/// </summary>
		public ptelroloracumula( GeneXus.Application.IGxContext context )
		 : base( -1,null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context to the base.
		/// </summary>
		public ptelroloracumula( GeneXus.Application.IGxContext context ,
		                         int hnd ,
		                         com.genexus.ModelContext jContext )
		 : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the procedure synchronously, then writes the
		/// fields back. executePrivate changes none of these five fields, so callers get back what
		/// they passed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_caixaPDV ,
		                     ref string aP2_rdocTipo ,
		                     ref decimal aP3_vrLanP ,
		                     ref short aP4_catrans )
		{
			this.AV9destcod = aP0_destcod;
			this.AV17caixaPDV = aP1_caixaPDV;
			this.AV10rdocTipo = aP2_rdocTipo;
			this.AV16vrLanP = aP3_vrLanP;
			this.AV15catrans = aP4_catrans;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_caixaPDV=this.AV17caixaPDV;
			aP2_rdocTipo=this.AV10rdocTipo;
			aP3_vrLanP=this.AV16vrLanP;
			aP4_catrans=this.AV15catrans;
		}

		/// <summary>
		/// Same synchronous run as execute, but hands catrans back as the return value instead of
		/// through a ref argument.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref int aP1_caixaPDV ,
		                         ref string aP2_rdocTipo ,
		                         ref decimal aP3_vrLanP )
		{
			this.AV9destcod = aP0_destcod;
			this.AV17caixaPDV = aP1_caixaPDV;
			this.AV10rdocTipo = aP2_rdocTipo;
			this.AV16vrLanP = aP3_vrLanP;
			this.AV15catrans = aP4_catrans;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_caixaPDV=this.AV17caixaPDV;
			aP2_rdocTipo=this.AV10rdocTipo;
			aP3_vrLanP=this.AV16vrLanP;
			aP4_catrans=this.AV15catrans;
			return AV15catrans ;
		}

		/// <summary>
		/// Runs the procedure in the background. A new instance with its own context copies this
		/// context's submit settings, is initialized here, and has executePrivate queued on the
		/// thread pool. The ref arguments are then written from this instance's fields, not from
		/// the queued run, which may not have started yet.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_caixaPDV ,
		                           ref string aP2_rdocTipo ,
		                           ref decimal aP3_vrLanP ,
		                           ref short aP4_catrans )
		{
			ptelroloracumula objptelroloracumula;
			objptelroloracumula = new ptelroloracumula();
			objptelroloracumula.AV9destcod = aP0_destcod;
			objptelroloracumula.AV17caixaPDV = aP1_caixaPDV;
			objptelroloracumula.AV10rdocTipo = aP2_rdocTipo;
			objptelroloracumula.AV16vrLanP = aP3_vrLanP;
			objptelroloracumula.AV15catrans = aP4_catrans;
			objptelroloracumula.context.SetSubmitInitialConfig(context);
			objptelroloracumula.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objptelroloracumula);
			aP0_destcod=this.AV9destcod;
			aP1_caixaPDV=this.AV17caixaPDV;
			aP2_rdocTipo=this.AV10rdocTipo;
			aP3_vrLanP=this.AV16vrLanP;
			aP4_catrans=this.AV15catrans;
		}

		/// <summary>
		/// Thread-pool entry point: runs the queued instance and, on any exception, writes it to
		/// the event log under a fixed label before rethrowing.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ptelroloracumula)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// A cash-register number of 0 means nothing is written; the procedure just cleans up
			// and returns.
			if ( AV17caixaPDV == 0 )
			{
				cleanup();
				return  ;
			}
			// The stored destination code is the caller's plus 80, e.g. 3 becomes 83; the short
			// cast wraps for codes above 32687.
			AV14destcodAux = (short)(AV9destcod+80);
			AV11vrLan = AV16vrLanP;
			// With catrans 200 or more a positive amount is stored as negative, e.g. 2.25 becomes
			// -2.25; zero and already negative amounts are kept as they are.
			if ( ( AV15catrans >= 200 ) && ( AV11vrLan > Convert.ToDecimal( 0 )) )
			{
				AV11vrLan = (decimal)(AV11vrLan*-1);
			}
			// These A fields are the new row's column values; the attendant column is 0 both in
			// the insert and in the later lookup key.
			A1destcod = AV14destcodAux;
			A1378gpLnrCx = AV17caixaPDV;
			A3100gpLAdoc = AV10rdocTipo;
			A7160gpLAfrentista = 0;
			A3509gpLAvrON = AV11vrLan;
			/* Using cursor P01FX2 */
			pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc, A3509gpLAvrON});
			// Cursor 0 is the INSERT; its status is read after the close. The table is marked
			// changed for the smart cache whether or not the insert succeeded.
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
			// Status 1 from the insert is handled as the key already existing: Gx_err is set to 1
			// with the no-update message and the existing row is updated instead. Gx_err stays 1
			// even after that update succeeds.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P01FX3 */
				pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
				// Cursor 1 selects by the full key with UPDLOCK, so the row stays locked for the
				// UPDATE. Status 101 means no row and the body is skipped; the break limits the
				// work to the first row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1destcod = P01FX3_A1destcod[0];
					A1378gpLnrCx = P01FX3_A1378gpLnrCx[0];
					A7160gpLAfrentista = P01FX3_A7160gpLAfrentista[0];
					A3100gpLAdoc = P01FX3_A3100gpLAdoc[0];
					A3509gpLAvrON = P01FX3_A3509gpLAvrON[0];
					// Sum in cents: stored 10.50 plus amount 2.25 gives 1050 + 225 = 1275, saved
					// as 12.75. An amount of 1.239 adds 123.9, and the long cast truncates 1173.9
					// to 1173, giving 11.73.
					AV12vrInt = (long)(A3509gpLAvrON*100);
					AV13vrInt2 = (long)(AV12vrInt+(AV11vrLan*100));
					A3509gpLAvrON = (decimal)(AV13vrInt2/ (decimal)(100));
					/* Using cursor P01FX4 */
					pr_default.execute(2, new Object[] {A3509gpLAvrON, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
					// Cursor 2 writes the new total back under the same key, and the table is
					// again marked changed.
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
					/* End For */
					break;
				}
				// Closes the query cursor whether or not a row was found.
				pr_default.close(1);
			}
			else
			{
				// A successful insert clears the error state.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then exits through the base
		/// class. executePrivate calls this on every path, including the early return.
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
		/// Resets the working fields and creates the provider with one buffer set per cursor, in
		/// cursor order; only the query, cursor 1, gets result buffers. executePrivate depends on
		/// the pr_default created here.
		/// </summary>
		public override void initialize( )
		{
			A3100gpLAdoc = "";
			Gx_emsg = "";
			scmdbuf = "";
			P01FX3_A1destcod = new short[1] ;
			P01FX3_A1378gpLnrCx = new int[1] ;
			P01FX3_A7160gpLAfrentista = new int[1] ;
			P01FX3_A3100gpLAdoc = new string[] {""} ;
			P01FX3_A3509gpLAvrON = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new ptelroloracumula__default(),
			                                   new Object[][] {
			                                                   new Object[] {
			    }
			    , new Object[] {
			    P01FX3_A1destcod, P01FX3_A1378gpLnrCx, P01FX3_A7160gpLAfrentista, P01FX3_A3100gpLAdoc, P01FX3_A3509gpLAvrON
			}
			, new Object[] {
			    }
			}
			);
			context.Gx_err = (short)(0);
		}

	}

	/// <summary>
	/// Defines the three SQL Server statements and binds their parameters. Cursor indexes 0, 1 and
	/// 2 are the INSERT, the locking SELECT and the UPDATE, matching the pr_default.execute calls.
	/// </summary>
	public class ptelroloracumula__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built once on first use and shared by all instances, since it is static.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array order fixes the cursor indexes used by executePrivate, getResults and
			// setParameters.
			return new GeneXus.Data.NTier.ADO.Cursor[] {new GeneXus.Data.NTier.ADO.UpdateCursor(def[0])
				, new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
				, new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The INSERT fills the remaining amount and parameter columns with zeros, an
				 // empty string and a fixed datetime constant, so only the five key and value
				 // columns come from the procedure.
				 def = new GeneXus.Data.NTier.ADO.CursorDef[]{
					 new GeneXus.Data.NTier.ADO.CursorDef("P01FX2", "INSERT INTO [gpLanLA]([destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc], [gpLAvrON], [gpLAvr], [gpLAvrGNV], [gpLAvrSangria], [gpLAvrSangriaGNV], [gpLAfecha], [gpLApar1], [gpLApar2], [gpLApar3], [gplApar4], [gpLApar5]) VALUES(@destcod, @gpLnrCx, @gpLAfrentista, @gpLAdoc, @gpLAvrON, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0))", GxErrorMask.GX_NOMASK,new Object[] {new Object[]{"@destcod",SqlDbType.SmallInt,2,0} ,
					 new Object[]{"@gpLnrCx",SqlDbType.Int,8,0} ,
					 new Object[]{"@gpLAfrentista",SqlDbType.Int,6,0} ,
					 new Object[]{"@gpLAdoc",SqlDbType.Char,2,0} ,
					 new Object[]{"@gpLAvrON",SqlDbType.Decimal,14,2}
				}
				),
					 new GeneXus.Data.NTier.ADO.CursorDef("P01FX3", "SELECT [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc], [gpLAvrON] FROM [gpLanLA] WITH (UPDLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLAfrentista] = @gpLAfrentista and [gpLAdoc] = @gpLAdoc ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@destcod",SqlDbType.SmallInt,2,0} ,
					 new Object[]{"@gpLnrCx",SqlDbType.Int,8,0} ,
					 new Object[]{"@gpLAfrentista",SqlDbType.Int,6,0} ,
					 new Object[]{"@gpLAdoc",SqlDbType.Char,2,0}
				},
				1, 0, true, true
				),
					 new GeneXus.Data.NTier.ADO.CursorDef("P01FX4", "UPDATE [gpLanLA] SET [gpLAvrON]=@gpLAvrON  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[]{"@gpLAvrON",SqlDbType.Decimal,14,2} ,
					 new Object[]{"@destcod",SqlDbType.SmallInt,2,0} ,
					 new Object[]{"@gpLnrCx",SqlDbType.Int,8,0} ,
					 new Object[]{"@gpLAfrentista",SqlDbType.Int,6,0} ,
					 new Object[]{"@gpLAdoc",SqlDbType.Char,2,0}
				}
				)
			};
			}
		}

		/// <summary>
		/// Only cursor 1 returns rows. Each row's five columns are copied into slot 0 of the
		/// buffers passed in initialize, with the document type read as two characters.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
			}
		}

		/// <summary>
		/// Parameter positions follow the @ placeholders in each statement's SQL; for the UPDATE
		/// the new amount comes first because SET precedes WHERE.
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
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					break;
			}
		}

	}

}
