/*
 * Looks up one row of the caped table by destcod and capcod, and returns its capNrDev value and a
 * 0/1 flag through ref parameters. Each of execute, executeUdp and executeSubmit copies the
 * arguments into AV fields, calls initialize to build the data-store provider and result buffers,
 * and then runs executePrivate. executePrivate opens the single cursor defined in
 * pvecaped__default, which binds the two keys in setParameters and copies the columns into
 * one-element arrays in getResults. It reads at most one row and then calls cleanup.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using com.genexus;
using com.genexus.reports;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Win.Controls;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Window host that only passes its handle and model context to the GXJWin base.
	/// </summary>
	public class pvecaped_wrapper : GeneXus.Windows.GXJWin {
		public pvecaped_wrapper(int hnd, ModelContext jContext):base(hnd, jContext)
		{
		}
	}

	public class pvecaped : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry that builds its own context and data stores, so IsMain is true and
		/// cleanup closes the connections.
		/// </summary>
		public pvecaped( int hnd ,
						 ModelContext jContext )
			: base( hnd , jContext )
		{
			this.IsMain = true;
			this.context = (GxContext)new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic") ;
			dsDefault = this.context.GetDataStore( "Default");
		}

		public pvecaped()
		{
			context = (GxContext)new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the shared
		/// connections open.
		/// </summary>
		public pvecaped( IGxContext context )
			: base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public pvecaped( IGxContext context ,
						 int hnd ,
						 ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// Values are copied in before the run and back out after it; the incoming Ok01 is
		/// overwritten, since executePrivate starts by setting it to 0.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_capcod ,
							 ref int aP2_pedOrigem ,
							 ref short aP3_Ok01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10capcod = aP1_capcod;
			this.AV12pedOrigem = aP2_pedOrigem;
			this.AV11Ok01 = aP3_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV10capcod;
			aP2_pedOrigem=this.AV12pedOrigem;
			aP3_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Same flow as execute, except the flag comes back as the method result instead of a
		/// fourth ref parameter.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_capcod ,
								 ref int aP2_pedOrigem )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10capcod = aP1_capcod;
			this.AV12pedOrigem = aP2_pedOrigem;
			this.AV11Ok01 = aP3_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV10capcod;
			aP2_pedOrigem=this.AV12pedOrigem;
			aP3_Ok01=this.AV11Ok01;
			return AV11Ok01 ;
		}

		/// <summary>
		/// Queues a new instance, given this context's submit configuration, on the thread pool and
		/// returns without waiting for the query.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_capcod ,
								   ref int aP2_pedOrigem ,
								   ref short aP3_Ok01 )
		{
			pvecaped objpvecaped;
			objpvecaped = new pvecaped();
			objpvecaped.AV9destcod = aP0_destcod;
			objpvecaped.AV10capcod = aP1_capcod;
			objpvecaped.AV12pedOrigem = aP2_pedOrigem;
			objpvecaped.AV11Ok01 = aP3_Ok01;
			objpvecaped.context.SetSubmitInitialConfig(context);
			objpvecaped.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpvecaped);
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV10capcod;
			aP2_pedOrigem=this.AV12pedOrigem;
			aP3_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Thread-pool callback that writes any failure in the background run to the event log and
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pvecaped)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// When no row matches, the flag stays 0 and pedOrigem keeps the value it came in with.
			AV11Ok01 = 0;
			/* Using cursor P00HG2 */
			pr_default.execute(0, new Object[] {AV9destcod, AV10capcod});
			// A loop form of a single read: the unconditional break below stops after the first
			// row, and status 101 ends the loop when nothing was found.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A372capcod = P00HG2_A372capcod[0];
				A1destcod = P00HG2_A1destcod[0];
				A373capdtemi = P00HG2_A373capdtemi[0];
				A5729capNrDev = P00HG2_A5729capNrDev[0];
				A444capTP = P00HG2_A444capTP[0];
				A453capnrNF = P00HG2_A453capnrNF[0];
				// The matched row's capNrDev becomes the returned pedOrigem, and a found row sets
				// the flag to 1.
				AV12pedOrigem = A5729capNrDev;
				AV11Ok01 = 1;
				// The flag returns to 0 only when both conditions hold: capnrNF 5 with capTP "S"
				// gives 0, while capnrNF 0 with "S", or 5 with "N", keeps 1.
				if ( (A453capnrNF > Convert.ToDecimal(0)) && ( StringUtil.StrCmp(A444capTP, "S") == 0 ) )
				{
					AV11Ok01 = 0;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs at the end of every executePrivate call; it closes connections only for a
		/// standalone instance, which opened them itself.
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
		/// Must run before executePrivate, because pr_default is created here; each buffer holds
		/// one element, since the cursor fills one row at a time.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00HG2_A372capcod = new int[1] ;
			P00HG2_A1destcod = new short[1] ;
			P00HG2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00HG2_A5729capNrDev = new int[1] ;
			P00HG2_A444capTP = new string[] {""} ;
			P00HG2_A453capnrNF = new int[1] ;
			A373capdtemi = DateTime.MinValue;
			A444capTP = "";
			// The order of the inner array matches the buffer indexes used in getResults, from 0
			// for capcod to 5 for capnrNF.
			pr_default = new DataStoreProvider(context, new pvecaped__default(),
				new Object[][] {
					new Object[] {
					P00HG2_A372capcod, P00HG2_A1destcod, P00HG2_A373capdtemi, P00HG2_A5729capNrDev, P00HG2_A444capTP, P00HG2_A453capnrNF
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short AV11Ok01 ;
		private short A1destcod ;
		private int AV10capcod ;
		private int AV12pedOrigem ;
		private int A372capcod ;
		private int A5729capNrDev ;
		private int A453capnrNF ;
		private String scmdbuf ;
		private String A444capTP ;
		private DateTime A373capdtemi ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_capcod ;
		private int aP2_pedOrigem ;
		private short aP3_Ok01 ;
		private IDataStoreProvider pr_default ;
		private int[] P00HG2_A372capcod ;
		private short[] P00HG2_A1destcod ;
		private DateTime[] P00HG2_A373capdtemi ;
		private int[] P00HG2_A5729capNrDev ;
		private String[] P00HG2_A444capTP ;
		private int[] P00HG2_A453capnrNF ;
	}

	/// <summary>
	/// Holds the SQL text and the parameter and column mapping for the one cursor that pvecaped
	/// uses.
	/// </summary>
	public class pvecaped__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once, on the first getCursors call, and every
		/// instance shares it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00HG2;
				 prmP00HG2 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV10capcod",SqlDbType.Int,8,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00HG2", "SELECT [capcod], [destcod], [capdtemi], [capNrDev], [capTP], [capnrNF] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HG2,1, 0,false,true )
				 };
			 }
		}

		/// <summary>
		/// Result columns 1 to 6 fill buffer slots 0 to 5 in SELECT order; capTP is read as a
		/// one-character string.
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
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The order matches the execute call in executePrivate: destcod first as a
					// short, then capcod as an int.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

		public pvecaped__default()
			: base()
		{
		}

	}

}
