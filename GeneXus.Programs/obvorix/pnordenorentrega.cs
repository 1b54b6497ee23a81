/*
 * Looks up one nordenor row by destcod, capcod, mpsseq and mpsCod and, if it exists, sets its
 * capXgrade column to "S" when the entregue01 argument is 1 and to "N" for any other value. The
 * Default data store is then committed. Callers enter through execute, executeUdp or
 * executeSubmit; each copies the arguments into fields, calls initialize to build the cursor
 * provider, and then runs executePrivate. executePrivate reads with the select cursor of
 * pnordenorentrega__default and, on a hit, writes through its update cursor and marks the smart
 * cache. It ends in cleanup, which commits again and closes connections only when the instance
 * owns its context.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Grid;
using GeneXus.Hammod;
using GeneXus.Mail;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Window wrapper that only hands the handle and model context to GXJWin and adds no logic.
	/// </summary>
	public class pnordenorentrega_wrapper : GeneXus.Windows.GXJWin
	{
		public pnordenorentrega_wrapper( int hnd ,
									  com.genexus.ModelContext jContext ) : base( hnd, jContext )
        {
		}
	}

	/// <summary>
	/// Sets capXgrade of a nordenor row to "S" when entregue01 is 1, otherwise "N", then commits.
	/// </summary>
	public class pnordenorentrega : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates and loads a fresh context and sets IsMain, so cleanup
		/// later closes that context's connections.
		/// </summary>
		public pnordenorentrega( int hnd ,
							  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor; executeSubmit uses it to build the separate
		/// instance that runs on the thread pool.
		/// </summary>
		public pnordenorentrega()
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			
		
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for calls from another program: it reuses the caller's context and leaves
		/// IsMain false, so cleanup does not close the caller's connections.
		/// </summary>
		public pnordenorentrega( GeneXus.Application.IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pnordenorentrega( GeneXus.Application.IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}
		/// <summary>
		/// Default data store, used here only to reach its smart cache after the update.
		/// </summary>
		GeneXus.Data.IGxDataStore dsDefault ;

		/// <summary>
		/// Synchronous entry. executePrivate changes none of the key or flag fields, so the ref
		/// arguments come back with the values that were passed in.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_capcod ,
							 ref string aP2_mpsCod ,
							 ref short aP3_mpsseq ,
							 ref short aP4_entregue01 )
		{
			this.A1destcod = aP0_destcod;
			this.A372capcod = aP1_capcod;
			this.A2293mpsCod = aP2_mpsCod;
			this.A2513mpsseq = aP3_mpsseq;
			this.AV10entregue01 = aP4_entregue01;
			initialize();
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_capcod=this.A372capcod;
			aP2_mpsCod=this.A2293mpsCod;
			aP3_mpsseq=this.A2513mpsseq;
			aP4_entregue01=this.AV10entregue01;
		}

		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_capcod ,
								 ref string aP2_mpsCod ,
								 ref short aP3_mpsseq )
		{
			this.A1destcod = aP0_destcod;
			this.A372capcod = aP1_capcod;
			this.A2293mpsCod = aP2_mpsCod;
			this.A2513mpsseq = aP3_mpsseq;
			this.AV10entregue01 = aP4_entregue01;
			initialize();
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_capcod=this.A372capcod;
			aP2_mpsCod=this.A2293mpsCod;
			aP3_mpsseq=this.A2513mpsseq;
			aP4_entregue01=this.AV10entregue01;
			return AV10entregue01 ;
		}

		/// <summary>
		/// Asynchronous entry: builds a new instance with its own context, copies the arguments
		/// into it, initializes it and queues its executePrivate through executePrivateCatch. The
		/// call returns before the update runs.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_capcod ,
								   ref string aP2_mpsCod ,
								   ref short aP3_mpsseq ,
								   ref short aP4_entregue01 )
		{
			pnordenorentrega objpnordenorentrega;
			objpnordenorentrega = new pnordenorentrega();
			objpnordenorentrega.A1destcod = aP0_destcod;
			objpnordenorentrega.A372capcod = aP1_capcod;
			objpnordenorentrega.A2293mpsCod = aP2_mpsCod;
			objpnordenorentrega.A2513mpsseq = aP3_mpsseq;
			objpnordenorentrega.AV10entregue01 = aP4_entregue01;
			objpnordenorentrega.context.SetSubmitInitialConfig(context);
			objpnordenorentrega.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpnordenorentrega);
			aP0_destcod=this.A1destcod;
			aP1_capcod=this.A372capcod;
			aP2_mpsCod=this.A2293mpsCod;
			aP3_mpsseq=this.A2513mpsseq;
			aP4_entregue01=this.AV10entregue01;
		}

		/// <summary>
		/// Thread-pool callback: writes any exception from the background run to the event log
		/// under a fixed source label, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pnordenorentrega)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate()
		{
			/* Using cursor P01GV2 */
			pr_default.execute(0, new Object[] {A1destcod, A372capcod, A2513mpsseq, A2293mpsCod});
			// Status 101 means no row was found. The body ends in break, so it runs at most once,
			// and a missing row skips the update and goes straight to the commit.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The fetched value is overwritten at once, so only the flag decides the new
				// value. For example, entregue01 1 gives "S", while 0 or 2 give "N".
				A4735capXgrade = P01GV2_A4735capXgrade[0];
				A4735capXgrade = "N";
				if ( AV10entregue01 == 1 )
				{
					A4735capXgrade = "S";
				}
				/* Using cursor P01GV3 */
				pr_default.execute(1, new Object[] {A4735capXgrade, A1destcod, A372capcod, A2513mpsseq});
				// Parameter order (new value, destcod, capcod, mpsseq) must match case 1 of
				// setParameters.
				pr_default.close(1);
				// Marks cached NordeNor data as changed so smart-cache reads do not return the old
				// flag.
				dsDefault.SmartCacheProvider.SetUpdated("NordeNor"); ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes the select cursor whether or not a row was found.
			pr_default.close(0);
			// Commits under the procedure's name; cleanup commits once more before closing.
			context.CommitDataStores("PNordeNorEntrega");
			this.cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits, closes cursors, closes connections only for an instance that owns its context
		/// (IsMain), and then calls exitApplication.
		/// </summary>
		public override void cleanup()
		{
			context.CommitDataStores("PNordeNorEntrega");
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It resets the one-element buffers and builds pr_default,
		/// binding the five buffers of cursor 0 in the order getResults fills them; the update
		/// cursor gets no buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01GV2_A1destcod = new short[1] ;
			P01GV2_A372capcod = new int[1] ;
			P01GV2_A2513mpsseq = new short[1] ;
			P01GV2_A2293mpsCod = new string[] {""} ;
			P01GV2_A4735capXgrade = new string[] {""} ;
			A4735capXgrade = "";
			pr_default = new DataStoreProvider(context, new pnordenorentrega__default(),
				new Object[][] {
					new Object[] {
					P01GV2_A1destcod, P01GV2_A372capcod, P01GV2_A2513mpsseq, P01GV2_A2293mpsCod, P01GV2_A4735capXgrade
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A1destcod ;
		private short A2513mpsseq ;
		private short AV10entregue01 ;
		private int A372capcod ;
		private string A2293mpsCod ;
		private string scmdbuf ;
		private string A4735capXgrade ;
		private short aP0_destcod ;
		private int aP1_capcod ;
		private string aP2_mpsCod ;
		private short aP3_mpsseq ;
		private short aP4_entregue01 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		private short[] P01GV2_A1destcod ;
		private int[] P01GV2_A372capcod ;
		private short[] P01GV2_A2513mpsseq ;
		private string[] P01GV2_A2293mpsCod ;
		private string[] P01GV2_A4735capXgrade ;
	}

	/// <summary>
	/// Holds the two SQL statements used by pnordenorentrega and moves values between them and the
	/// procedure's buffers by position.
	/// </summary>
	public class pnordenorentrega__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once per process and shared by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
					,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions()
		{
			// Builds the definitions only on first use; later calls reuse the static array.
			if ( def == null )
			{
				 Object[] prmP01GV2;
				 prmP01GV2 = new Object[] {
				 new ParDef("@A1destcod",GXType.Int16,2,0) ,
				 new ParDef("@A372capcod",GXType.Int32,8,0) ,
				 new ParDef("@A2513mpsseq",GXType.Int16,3,0) ,
				 new ParDef("@A2293mpsCod",GXType.NChar,30,0)
				 };
				 Object[] prmP01GV3;
				 prmP01GV3 = new Object[] {
				 new ParDef("@A4735capXgrade",GXType.NChar,1,0) ,
				 new ParDef("@A1destcod",GXType.Int16,2,0) ,
				 new ParDef("@A372capcod",GXType.Int32,8,0) ,
				 new ParDef("@A2513mpsseq",GXType.Int16,3,0)
				 };
				 // Cursor 0 selects with NOLOCK by all four keys. Cursor 1 sets capXgrade on rows
				 // that match destcod, capcod and mpsseq.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
						new GeneXus.Data.NTier.ADO.CursorDef("P01GV2", "SELECT [destcod], [capcod], [mpsseq], [mpsCod], [capXgrade] FROM [nordenor] WITH (NOLOCK) WHERE [destcod] = @A1destcod and [capcod] = @A372capcod and [mpsseq] = @A2513mpsseq and [mpsCod] = @A2293mpsCod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01GV2,1,0,true,false )
						,new GeneXus.Data.NTier.ADO.CursorDef("P01GV3", "UPDATE [nordenor] SET [capXgrade]=@A4735capXgrade  WHERE [destcod] = @A1destcod and [capcod] = @A372capcod and [mpsseq] = @A2513mpsseq", GxErrorMask.GX_NOMASK,prmP01GV3)
				 };
			}
		}

		/// <summary>
		/// Fills the buffers of cursor 0 column by column. The lengths 30 and 1 match the NChar
		/// sizes declared for mpsCod and capXgrade.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 30) ;
						((string[]) buf[4])[0] = rslt.getString(5, 1) ;
						break;
			}
		}

		/// <summary>
		/// Binds parameters by position, so the object arrays passed to pr_default.execute must
		/// follow the same order as each case.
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
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						break;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						break;
			}
		}

	}

}
