/*
 * Looks up a row in table dser whose status equals a short code and whose 15-character parameter
 * equals a string, and hands back that row's serial number as an int through the third by-ref
 * argument. Callers can use execute, executeUdp, which also returns the value, or executeSubmit,
 * which queues a separate instance on the thread pool. initialize must run before executePrivate
 * because it builds the data store provider and the one-element buffers the cursor fills.
 * pserialle__default supplies the SQL text, parameter binding and column reads for cursor 0. If no
 * row matches, the output keeps the value it had on entry.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	#pragma warning disable 464
	public class pserialle_wrapper : GeneXus.Windows.GXJWin
	{
		public pserialle_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
	public class pserialle : GeneXus.Windows.GXWinProcedure
	{
		private short AV12destcod ;
		private short AV9Ok01 ;
		private short A1056dserEst ;
		private int AV13dcodigo8 ;
		private long A1059dserserial ;
		private String AV8dserpar ;
		private String scmdbuf ;
		private String A1057dserpar ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private String aP1_dserpar ;
		private int aP2_dcodigo8 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private String[] P00F52_A1057dserpar ;
		private short[] P00F52_A1056dserEst ;
		private long[] P00F52_A1059dserserial ;
		public pserialle( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// As the owning entry point (IsMain true), cleanup will also close the context's
			// database connections.
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		public pserialle( )
		{
			context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
			return  ;
		}

		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup leaves the shared connections
		/// open.
		/// </summary>
		public pserialle( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		public pserialle( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_destcod ,
		                     ref String aP1_dserpar ,
		                     ref int aP2_dcodigo8 )
		{
			this.AV12destcod = aP0_destcod;
			this.AV8dserpar = aP1_dserpar;
			this.AV13dcodigo8 = aP2_dcodigo8;
			initialize();
			executePrivate();
			aP0_destcod=this.AV12destcod;
			aP1_dserpar=this.AV8dserpar;
			aP2_dcodigo8=this.AV13dcodigo8;
		}

		public int executeUdp( ref short aP0_destcod ,
		                       ref String aP1_dserpar )
		{
			this.AV12destcod = aP0_destcod;
			this.AV8dserpar = aP1_dserpar;
			// The starting value comes from the aP2_dcodigo8 field, which is returned unchanged if
			// no row matches.
			this.AV13dcodigo8 = aP2_dcodigo8;
			initialize();
			executePrivate();
			aP0_destcod=this.AV12destcod;
			aP1_dserpar=this.AV8dserpar;
			aP2_dcodigo8=this.AV13dcodigo8;
			return AV13dcodigo8 ;
		}

		public void executeSubmit( ref short aP0_destcod ,
		                           ref String aP1_dserpar ,
		                           ref int aP2_dcodigo8 )
		{
			pserialle objpserialle;
			objpserialle = new pserialle();
			objpserialle.AV12destcod = aP0_destcod;
			objpserialle.AV8dserpar = aP1_dserpar;
			objpserialle.AV13dcodigo8 = aP2_dcodigo8;
			// The new instance takes its submit configuration from this instance's context before
			// being initialized and queued.
			objpserialle.context.SetSubmitInitialConfig(context);
			objpserialle.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpserialle);
			aP0_destcod=this.AV12destcod;
			aP1_dserpar=this.AV8dserpar;
			aP2_dcodigo8=this.AV13dcodigo8;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pserialle)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Reset on each run.
			AV9Ok01 = 0 ;
			/* Using cursor P00F52 */
			pr_default.execute(0, new Object[] {AV12destcod, AV8dserpar});
			// Status 101 means the cursor has no more rows. The unconditional break makes the body
			// run at most once, so only the first row in ORDER BY order is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1057dserpar = P00F52_A1057dserpar[0] ;
				A1056dserEst = P00F52_A1056dserEst[0] ;
				A1059dserserial = P00F52_A1059dserserial[0] ;
				// The long serial is narrowed to int. In the default unchecked context, a value
				// above int.MaxValue wraps; for example, 4294967297 becomes 1.
				AV13dcodigo8 = (int)(A1059dserserial) ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// cleanup runs inside every execution, closing cursors and calling exitApplication, so
			// each instance handles one call.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

		public override void initialize( )
		{
			scmdbuf = "";
			// These arrays are passed by reference to the provider, and getResults overwrites
			// element 0 for each fetched row.
			P00F52_A1057dserpar = new String[] {""} ;
			P00F52_A1056dserEst = new short[1] ;
			P00F52_A1059dserserial = new long[1] ;
			A1057dserpar = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pserialle__default(),
				new Object[][] {
					new Object[] {
					P00F52_A1057dserpar, P00F52_A1056dserEst, P00F52_A1059dserserial
					}
				}
			);
			// Clears any error code left in the context before the query runs.
			context.Gx_err = 0 ;
		}
	}

	public class pserialle__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the cursor definition is built once and shared by all instances.
			if ( def == null )
			 {
				Object[] prmP00F52;
				 // Describes the parameters as a smallint of size 2 and a fixed char of length 15.
				 prmP00F52 = new Object[] {
				new Object[] {"@AV12destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV8dserpar",SqlDbType.Char,15,0}
				} ;
				// NOLOCK reads without taking shared locks, so uncommitted rows can be returned.
				// GX_MASKNOTFOUND keeps an empty result from being treated as an error.
				def= new CursorDef[] {
					new CursorDef("P00F52", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV12destcod and [dserpar] = @AV8dserpar ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00F52,1,0,false,true )
				};
			 }
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Ordinals are 1-based and follow the SELECT column order. buf follows the array
				// order given in initialize: parameter string, status, serial.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 15);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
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
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					break;
			}
		}

	}

}
