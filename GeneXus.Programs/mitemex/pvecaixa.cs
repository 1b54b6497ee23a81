/*
 * Reads the dusr row whose code equals the usr argument and copies its caixa, local, repP,
 * Pdescto, TELMEREL and Par3 values into the ref arguments. The caller's local and repP are kept
 * when the row holds zero or less. When the resulting telmerel code is 0, it tries 9000 plus
 * destcod and keeps that code only if a telmerel row exists for it and is not marked as a base
 * table. A caixa that is still 0 is then derived from destcod. pvecaixa__default defines the two
 * SQL cursors that pr_default runs, and initialize must run before executePrivate because it
 * builds pr_default and its fetch buffers.
 */
using System;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using ModelContext = com.genexus.ModelContext;

namespace GeneXus.Programs {
	public class pvecaixa : GXWinProcedure {
		/// <summary>
		/// Standalone constructors (this one and the parameterless one) create their own GxContext,
		/// load its data stores and set IsMain, so cleanup later closes the connections they
		/// opened.
		/// </summary>
		public pvecaixa( int hnd , ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.context.SetDefaultTheme("BelleVolassic"); dsDefault = this.context.GetDataStore("Default") ;
		}

		public pvecaixa()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default") ;
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors given a context share the caller's context and set IsMain false, so cleanup
		/// leaves that context's connections open for the caller.
		/// </summary>
		public pvecaixa( IGxContext context):base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public pvecaixa( IGxContext context, int hnd, ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Each argument is both input and output: values are copied into fields, processed, and
		/// written back, so any value not changed by the lookup or the caixa defaults returns
		/// exactly as passed.
		/// </summary>
		public  void execute( ref short aP0_destcod ,
		                      ref short aP1_usr ,
		                      ref short aP2_caixa ,
		                      ref int aP3_local ,
		                      ref int aP4_repP ,
		                      ref decimal aP5_Pdescto ,
		                      ref short aP6_dusrTELMEREL ,
		                      ref decimal aP7_PdesctoF )
		{
			this.AV15destcod = aP0_destcod;
			this.AV9usr = aP1_usr;
			this.AV10caixa = aP2_caixa;
			this.AV11local = aP3_local;
			this.AV12repP = aP4_repP;
			this.AV14Pdescto = aP5_Pdescto;
			this.AV16dusrTELMEREL = aP6_dusrTELMEREL;
			this.AV17PdesctoF = aP7_PdesctoF;
			// initialize runs after the inputs are stored and builds a new pr_default and new
			// fetch buffers on every call.
			initialize();
			executePrivate();
			aP0_destcod=this.AV15destcod;
			aP1_usr=this.AV9usr;
			aP2_caixa=this.AV10caixa;
			aP3_local=this.AV11local;
			aP4_repP=this.AV12repP;
			aP5_Pdescto=this.AV14Pdescto;
			aP6_dusrTELMEREL=this.AV16dusrTELMEREL;
			aP7_PdesctoF=this.AV17PdesctoF;
		}

		/// <summary>
		/// Same run as execute without the eighth argument; the final PdesctoF is handed back as
		/// the return value instead.
		/// </summary>
		public decimal executeUdp( ref short aP0_destcod ,
		                           ref short aP1_usr ,
		                           ref short aP2_caixa ,
		                           ref int aP3_local ,
		                           ref int aP4_repP ,
		                           ref decimal aP5_Pdescto ,
		                           ref short aP6_dusrTELMEREL )
		{
			this.AV15destcod = aP0_destcod;
			this.AV9usr = aP1_usr;
			this.AV10caixa = aP2_caixa;
			this.AV11local = aP3_local;
			this.AV12repP = aP4_repP;
			this.AV14Pdescto = aP5_Pdescto;
			this.AV16dusrTELMEREL = aP6_dusrTELMEREL;
			this.AV17PdesctoF = aP7_PdesctoF;
			initialize();
			executePrivate();
			aP0_destcod=this.AV15destcod;
			aP1_usr=this.AV9usr;
			aP2_caixa=this.AV10caixa;
			aP3_local=this.AV11local;
			aP4_repP=this.AV12repP;
			aP5_Pdescto=this.AV14Pdescto;
			aP6_dusrTELMEREL=this.AV16dusrTELMEREL;
			aP7_PdesctoF=this.AV17PdesctoF;
			return AV17PdesctoF ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh instance with its own context,
		/// seeded from this context through SetSubmitInitialConfig, and returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref short aP1_usr ,
		                           ref short aP2_caixa ,
		                           ref int aP3_local ,
		                           ref int aP4_repP ,
		                           ref decimal aP5_Pdescto ,
		                           ref short aP6_dusrTELMEREL ,
		                           ref decimal aP7_PdesctoF )
		{
			pvecaixa objpvecaixa;
			objpvecaixa = new pvecaixa();
			objpvecaixa.AV15destcod = aP0_destcod;
			objpvecaixa.AV9usr = aP1_usr;
			objpvecaixa.AV10caixa = aP2_caixa;
			objpvecaixa.AV11local = aP3_local;
			objpvecaixa.AV12repP = aP4_repP;
			objpvecaixa.AV14Pdescto = aP5_Pdescto;
			objpvecaixa.AV16dusrTELMEREL = aP6_dusrTELMEREL;
			objpvecaixa.AV17PdesctoF = aP7_PdesctoF;
			objpvecaixa.context.SetSubmitInitialConfig(context);
			objpvecaixa.initialize();
			// Returns at once; results of the queued run stay in objpvecaixa and are not copied
			// back, so the ref arguments below receive this instance's own fields.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpvecaixa);
			aP0_destcod=this.AV15destcod;
			aP1_usr=this.AV9usr;
			aP2_caixa=this.AV10caixa;
			aP3_local=this.AV11local;
			aP4_repP=this.AV12repP;
			aP5_Pdescto=this.AV14Pdescto;
			aP6_dusrTELMEREL=this.AV16dusrTELMEREL;
			aP7_PdesctoF=this.AV17PdesctoF;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception from the queued run to the event log, then
		/// rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pvecaixa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00622 */
			pr_default.execute(0, new Object[] {AV9usr});
			// Cursor 0 selects at most one dusr row; with no match the body never runs and every
			// argument keeps its passed value, and the break means only the first fetched row is
			// ever used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3dusrcod = P00622_A3dusrcod[0];
				A4dusrnome = P00622_A4dusrnome[0];
				A2451dusrCaixa = P00622_A2451dusrCaixa[0];
				A2452dusrLocal = P00622_A2452dusrLocal[0];
				A1112dusrRepB = P00622_A1112dusrRepB[0];
				A3067dusrPdescto = P00622_A3067dusrPdescto[0];
				A5986dusrTELMEREL = P00622_A5986dusrTELMEREL[0];
				A3169dusrPar3 = P00622_A3169dusrPar3[0];
				// caixa is overwritten even when the column holds 0; the destcod defaults further
				// down then replace that 0.
				AV10caixa = A2451dusrCaixa;
				// local and repP replace the caller's values only when positive, so a 0 or
				// negative column keeps what was passed.
				if ( A2452dusrLocal > 0 )
				{
					AV11local = A2452dusrLocal;
				}
				if ( A1112dusrRepB > 0 )
				{
					AV12repP = A1112dusrRepB;
				}
				AV14Pdescto = A3067dusrPdescto;
				// A zero TELMEREL from the row triggers the derived lookup below, as does a zero
				// passed in when no row matched.
				AV16dusrTELMEREL = A5986dusrTELMEREL;
				AV17PdesctoF = A3169dusrPar3;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			// Only a telmerel code of 0 at this point leads to trying a derived one; a nonzero
			// code is never checked against telmerel.
			if ( AV16dusrTELMEREL == 0 )
			{
				// The derived code is 9000 plus destcod, so destcod 3 gives 9003; because of the
				// short cast, a destcod above 23767 wraps to a negative code.
				AV16dusrTELMEREL = (short)(9000+AV15destcod);
				// AV21GXLvl24 is reset so it can record whether cursor 1 finds any row for the
				// derived code.
				AV21GXLvl24 = 0;
				/* Using cursor P00623 */
				pr_default.execute(1, new Object[] {AV16dusrTELMEREL});
				// Cursor 1 reads at most the first telmerel row for the derived code, and only its
				// base flag is tested.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3457mtabcod = P00623_A3457mtabcod[0];
					A6798mtabBase = P00623_A6798mtabBase[0];
					AV21GXLvl24 = 1;
					// The derived table is dropped when it is marked as a base table (telmerelBase 1).
					if ( A6798mtabBase == 1 )
					{
						AV16dusrTELMEREL = 0;
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
				// The derived table is also dropped when no telmerel row has that code, so
				// AV16dusrTELMEREL ends as 0.
				if ( AV21GXLvl24 == 0 )
				{
					AV16dusrTELMEREL = 0;
				}
			}
			// A caixa still 0 is derived from destcod 2 through 21 as destcod times 10 plus 1, so
			// destcod 7 gives 71; every test also requires caixa 0, so at most one assignment
			// fires.
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 2 ) )
			{
				AV10caixa = 21;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 3 ) )
			{
				AV10caixa = 31;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 4 ) )
			{
				AV10caixa = 41;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 5 ) )
			{
				AV10caixa = 51;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 6 ) )
			{
				AV10caixa = 61;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 7 ) )
			{
				AV10caixa = 71;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 8 ) )
			{
				AV10caixa = 81;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 9 ) )
			{
				AV10caixa = 91;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 10 ) )
			{
				AV10caixa = 101;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 11 ) )
			{
				AV10caixa = 111;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 12 ) )
			{
				AV10caixa = 121;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 13 ) )
			{
				AV10caixa = 131;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 14 ) )
			{
				AV10caixa = 141;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 15 ) )
			{
				AV10caixa = 151;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 16 ) )
			{
				AV10caixa = 161;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 17 ) )
			{
				AV10caixa = 171;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 18 ) )
			{
				AV10caixa = 181;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 19 ) )
			{
				AV10caixa = 191;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 20 ) )
			{
				AV10caixa = 201;
			}
			if ( ( AV10caixa == 0 ) && ( AV15destcod == 21 ) )
			{
				AV10caixa = 211;
			}
			// Any other destcod, such as 0, 1 or 22, falls back to caixa 1, so caixa is never
			// returned as 0.
			if ( AV10caixa == 0 )
			{
				AV10caixa = 1;
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors does nothing because executePrivate closes each cursor itself;
		/// connections are closed only for IsMain instances before exitApplication.
		/// </summary>
		public  override void cleanup( )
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
		/// The one-element arrays are fetch buffers filled for each row; inside each inner array
		/// their order must match the buf indexes getResults writes, and the outer order must match
		/// cursor numbers 0 and 1.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00622_A3dusrcod = new short[1] ;
			P00622_A4dusrnome = new string[] {""} ;
			P00622_A2451dusrCaixa = new short[1] ;
			P00622_A2452dusrLocal = new int[1] ;
			P00622_A1112dusrRepB = new int[1] ;
			P00622_A3067dusrPdescto = new decimal[1] ;
			P00622_A5986dusrTELMEREL = new short[1] ;
			P00622_A3169dusrPar3 = new decimal[1] ;
			A4dusrnome = "";
			P00623_A3457mtabcod = new short[1] ;
			P00623_A6798mtabBase = new short[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pvecaixa__default(),
				new Object[][] {
				new Object[] {
				P00622_A3dusrcod, P00622_A4dusrnome, P00622_A2451dusrCaixa, P00622_A2452dusrLocal, P00622_A1112dusrRepB, P00622_A3067dusrPdescto, P00622_A5986dusrTELMEREL, P00622_A3169dusrPar3
				}
				, new Object[] {
				P00623_A3457mtabcod, P00623_A6798mtabBase
				}
			}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV15destcod ;
		private short AV9usr ;
		private short AV10caixa ;
		private short AV16dusrTELMEREL ;
		private short A3dusrcod ;
		private short A2451dusrCaixa ;
		private short A5986dusrTELMEREL ;
		/// <summary>
		/// Flag set to 1 when cursor 1 returns a row, so a derived code with no telmerel row can be
		/// cleared afterwards.
		/// </summary>
		private short AV21GXLvl24 ;
		private short A3457mtabcod ;
		private short A6798mtabBase ;
		private int AV11local ;
		private int AV12repP ;
		private int A2452dusrLocal ;
		private int A1112dusrRepB ;
		private decimal AV14Pdescto ;
		private decimal AV17PdesctoF ;
		private decimal A3067dusrPdescto ;
		private decimal A3169dusrPar3 ;
		private string scmdbuf ;
		private string A4dusrnome ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private short aP1_usr ;
		private short aP2_caixa ;
		private int aP3_local ;
		private int aP4_repP ;
		private decimal aP5_Pdescto ;
		private short aP6_dusrTELMEREL ;
		private decimal aP7_PdesctoF ;
		private IDataStoreProvider pr_default ;
		private short[] P00622_A3dusrcod ;
		private string[] P00622_A4dusrnome ;
		private short[] P00622_A2451dusrCaixa ;
		private int[] P00622_A2452dusrLocal ;
		private int[] P00622_A1112dusrRepB ;
		private decimal[] P00622_A3067dusrPdescto ;
		private short[] P00622_A5986dusrTELMEREL ;
		private decimal[] P00622_A3169dusrPar3 ;
		private short[] P00623_A3457mtabcod ;
		private short[] P00623_A6798mtabBase ;
	}

	/// <summary>
	/// Defines the SQL text of both cursors and maps their parameters and result columns by
	/// position.
	/// </summary>
	public class pvecaixa__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built only while null, so every instance shares one set of definitions after
		/// the first use.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// The array order fixes the cursor numbers: index 0 is the dusr lookup and index 1 the
		/// telmerel lookup used by executePrivate.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
				 new CursorDef("P00622", "SELECT TOP 1 [dusrcod], [dusrnome], [dusrCaixa], [dusrLocal], [dusrRepB], [dusrPdescto], [dusrTELMEREL], [dusrPar3] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV9usr ORDER BY [dusrcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[]{new Object[]{"@AV9usr",SqlDbType.SmallInt,4,0}}, 1, 0, true, true)
				,new CursorDef("P00623", "SELECT [mtabcod], [telmerelBase] FROM [telmerel] WITH (NOLOCK) WHERE [mtabcod] = @AV16dusrTELMEREL ORDER BY [mtabcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[]{new Object[]{"@AV16dusrTELMEREL",SqlDbType.SmallInt,4,0}}, 1, 0, true, true)
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the one-element buffers by column position, reading column 2
		/// as a string of length 40; an unknown cursor number writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((string[]) buf[1])[0] = rslt.getString(2, 40);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((short[]) buf[6])[0] = rslt.getShort(7);
				((decimal[]) buf[7])[0] = rslt.getDecimal(8);
				return;
				case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				return;
			}
		}

		/// <summary>
		/// Both cursors bind one smallint from parms[0], so callers must pass a boxed short, since
		/// unboxing any other numeric type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
				case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			}
		}

	}

}
