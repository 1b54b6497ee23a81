/*
 * Splits an order's item rows into groups of at most AV12NFitens lines, counts the group breaks in
 * AV11QtdeNF and sums quantity times net price for rows whose mumcod is "ST". executePrivate reads
 * the rows of cursor 0 and, for each group break and once at the end, writes a row through
 * pgravatabtmp with AV22txgr empty and 9 in its fourteenth argument. It then reads the destination
 * row from cursor 1, which can change AV14TabNota. The execute entry points copy their ref
 * arguments into fields, call initialize to build the data store provider, run executePrivate and
 * copy the fields back. pfatgeranotast__default holds the SQL, parameter binding and column
 * mapping for both cursors.
 */
using System;
using System.Data;
using System.Windows.Forms;

using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pfatgeranotast : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone start: builds its own context and data stores, and IsMain true makes cleanup
		/// close the connections.
		/// </summary>
		public pfatgeranotast( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pfatgeranotast()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another procedure: reuses the caller's context, and IsMain false leaves the
		/// caller's connections open in cleanup.
		/// </summary>
		public pfatgeranotast( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pfatgeranotast( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The inputs are copied into fields before initialize and executePrivate run, and the
		/// updated fields are copied back. AV10ttproT and AV11QtdeNF are zeroed on entry, so their
		/// input values are ignored.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_pedido ,
		                     ref decimal aP2_ttproT ,
		                     ref int aP3_NFitens ,
		                     ref short aP4_QtdeNF ,
		                     ref int aP5_TabNota ,
		                     ref short aP6_geraGrade01 ,
		                     ref long aP7_txFlag )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9pedido = aP1_pedido;
			this.AV10ttproT = aP2_ttproT;
			this.AV12NFitens = aP3_NFitens;
			this.AV11QtdeNF = aP4_QtdeNF;
			this.AV14TabNota = aP5_TabNota;
			this.AV23geraGrade01 = aP6_geraGrade01;
			this.AV21txFlag = aP7_txFlag;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_pedido=this.AV9pedido;
			aP2_ttproT=this.AV10ttproT;
			aP3_NFitens=this.AV12NFitens;
			aP4_QtdeNF=this.AV11QtdeNF;
			aP5_TabNota=this.AV14TabNota;
			aP6_geraGrade01=this.AV23geraGrade01;
			aP7_txFlag=this.AV21txFlag;
		}

		/// <summary>
		/// Same run as execute, but the flag is taken from the aP7_txFlag field, since no parameter
		/// carries it. The final AV21txFlag is returned.
		/// </summary>
		public long executeUdp( ref short aP0_destcod ,
		                        ref int aP1_pedido ,
		                        ref decimal aP2_ttproT ,
		                        ref int aP3_NFitens ,
		                        ref short aP4_QtdeNF ,
		                        ref int aP5_TabNota ,
		                        ref short aP6_geraGrade01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9pedido = aP1_pedido;
			this.AV10ttproT = aP2_ttproT;
			this.AV12NFitens = aP3_NFitens;
			this.AV11QtdeNF = aP4_QtdeNF;
			this.AV14TabNota = aP5_TabNota;
			this.AV23geraGrade01 = aP6_geraGrade01;
			this.AV21txFlag = aP7_txFlag;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_pedido=this.AV9pedido;
			aP2_ttproT=this.AV10ttproT;
			aP3_NFitens=this.AV12NFitens;
			aP4_QtdeNF=this.AV11QtdeNF;
			aP5_TabNota=this.AV14TabNota;
			aP6_geraGrade01=this.AV23geraGrade01;
			aP7_txFlag=this.AV21txFlag;
			return AV21txFlag ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread and returns without waiting. The ref
		/// parameters are then set from this instance's fields, not from the queued copy, so they
		/// don't carry the background run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_pedido ,
		                           ref decimal aP2_ttproT ,
		                           ref int aP3_NFitens ,
		                           ref short aP4_QtdeNF ,
		                           ref int aP5_TabNota ,
		                           ref short aP6_geraGrade01 ,
		                           ref long aP7_txFlag )
		{
			pfatgeranotast objpfatgeranotast;
			objpfatgeranotast = new pfatgeranotast();
			objpfatgeranotast.AV8destcod = aP0_destcod;
			objpfatgeranotast.AV9pedido = aP1_pedido;
			objpfatgeranotast.AV10ttproT = aP2_ttproT;
			objpfatgeranotast.AV12NFitens = aP3_NFitens;
			objpfatgeranotast.AV11QtdeNF = aP4_QtdeNF;
			objpfatgeranotast.AV14TabNota = aP5_TabNota;
			objpfatgeranotast.AV23geraGrade01 = aP6_geraGrade01;
			objpfatgeranotast.AV21txFlag = aP7_txFlag;
			// initialize must run before the work is queued, because executePrivate uses the
			// pr_default that it creates.
			objpfatgeranotast.context.SetSubmitInitialConfig(context);
			objpfatgeranotast.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpfatgeranotast);
			aP0_destcod=this.AV8destcod;
			aP1_pedido=this.AV9pedido;
			aP2_ttproT=this.AV10ttproT;
			aP3_NFitens=this.AV12NFitens;
			aP4_QtdeNF=this.AV11QtdeNF;
			aP5_TabNota=this.AV14TabNota;
			aP6_geraGrade01=this.AV23geraGrade01;
			aP7_txFlag=this.AV21txFlag;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pfatgeranotast)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged to the event log and then thrown again on the pool
				// thread.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Reads order rows from cursor 0, keyed by AV8destcod and AV9pedido, with capxqtDv
		/// nonzero. Each row uses one line, plus a second line when caphis1 is not empty. Example
		/// with AV12NFitens = 3 and rows (history, none, history): seq goes 2, 3, then 5 &gt; 3, so
		/// AV11QtdeNF becomes 1 and seq is reset to 1.
		/// </summary>
		void executePrivate( )
		{
			AV10ttproT = 0;
			AV11QtdeNF = 0;
			AV13seq = 0;
			AV15Tab1 = 0;
			AV16Tab9 = 0;
			/* Using cursor P005R2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV9pedido});
			// Status 101 means the cursor has no more rows. An order with no matching rows skips
			// the loop, and only the final pgravatabtmp call runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A483capxqtDv = P005R2_A483capxqtDv[0];
				A372capcod = P005R2_A372capcod[0];
				A1destcod = P005R2_A1destcod[0];
				A480capqtfat = P005R2_A480capqtfat[0];
				A474mprocod = P005R2_A474mprocod[0];
				A504caphis1 = P005R2_A504caphis1[0];
				A1311mumcod = P005R2_A1311mumcod[0];
				A485capprliq = P005R2_A485capprliq[0];
				A4742capSEQitem = P005R2_A4742capSEQitem[0];
				A1311mumcod = P005R2_A1311mumcod[0];
				AV17mprocod = A474mprocod;
				// With grouping on, the row's product is replaced by the code that pvegradepai
				// returns and passed to pgravatabtmp. Lines are counted only when the returned
				// novo01 is 1, so rows that don't come back with 1 add no lines.
				if ( ( AV23geraGrade01 == 1 ) )
				{
					new pvegradepai(context, remoteHandle, jContext).execute( ref  AV17mprocod, ref  AV18mprocodP) ;
					AV22txgr = AV18mprocodP;
					AV20commit01 = 1;
					GXt_char1 = "";
					GXt_char2 = "";
					GXt_decimal3 = 0;
					GXt_decimal4 = 0;
					GXt_decimal5 = 0;
					GXt_decimal6 = 0;
					GXt_decimal7 = 0;
					GXt_decimal8 = 0;
					GXt_decimal9 = 0;
					GXt_int10 = AV19novo01;
					GXt_int11 = 0;
					GXt_int12 = 0;
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV21txFlag, ref  AV22txgr, ref  GXt_char1, ref  GXt_char2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  AV20commit01, ref  GXt_int11, ref  GXt_int12) ;
					AV19novo01 = Convert.ToInt16(GXt_int10);
					if ( ( AV19novo01 == 1 ) )
					{
						AV13seq = (short)(AV13seq+1);
						if ( ( StringUtil.StrCmp(A504caphis1, "") != 0 ) )
						{
							AV13seq = (short)(AV13seq+1);
						}
					}
				}
				else
				{
					AV13seq = (short)(AV13seq+1);
					if ( ( StringUtil.StrCmp(A504caphis1, "") != 0 ) )
					{
						AV13seq = (short)(AV13seq+1);
					}
				}
				// After a break, seq restarts at 1 even if the current row used two lines.
				if ( ( AV13seq > AV12NFitens ) )
				{
					AV11QtdeNF = (short)(AV11QtdeNF+1);
					AV13seq = 1;
					AV20commit01 = 1;
					AV22txgr = "";
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_decimal6 = 0;
					GXt_decimal5 = 0;
					GXt_decimal4 = 0;
					GXt_decimal3 = 0;
					GXt_char1 = "";
					GXt_char2 = "";
					GXt_int12 = AV19novo01;
					GXt_int11 = 9;
					GXt_int10 = 0;
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV21txFlag, ref  AV22txgr, ref  GXt_char2, ref  GXt_char1, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_int12, ref  AV20commit01, ref  GXt_int11, ref  GXt_int10) ;
					AV19novo01 = Convert.ToInt16(GXt_int12);
				}
				if ( ( StringUtil.StrCmp(A1311mumcod, "ST") == 0 ) )
				{
					// Example: capxqtDv 2 and capprliq 10.50 add 21.00 to the total.
					AV10ttproT = (decimal)(AV10ttproT+A483capxqtDv*A485capprliq);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P005R3 */
			pr_default.execute(1, new Object[] {AV8destcod});
			// Only the first destination row is read, because of the break. TabNota 5 becomes 1
			// when destPar43 is 0, and every other value is left as it was.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1destcod = P005R3_A1destcod[0];
				A294destfan = P005R3_A294destfan[0];
				A4205destPar43 = P005R3_A4205destPar43[0];
				if ( ( AV14TabNota == 5 ) && ( A4205destPar43 == 0 ) )
				{
					AV14TabNota = 1;
				}
				break;
			}
			pr_default.close(1);
			// A closing call to pgravatabtmp with the same arguments as a group break runs once
			// after all rows.
			AV20commit01 = 1;
			AV22txgr = "";
			GXt_decimal9 = 0;
			GXt_decimal8 = 0;
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_decimal5 = 0;
			GXt_decimal4 = 0;
			GXt_decimal3 = 0;
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_int12 = AV19novo01;
			GXt_int11 = 9;
			GXt_int10 = 0;
			new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV21txFlag, ref  AV22txgr, ref  GXt_char2, ref  GXt_char1, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_int12, ref  AV20commit01, ref  GXt_int11, ref  GXt_int10) ;
			AV19novo01 = Convert.ToInt16(GXt_int12);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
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
		/// Allocates the one-element buffers that the data store fills for each row. They are
		/// passed to DataStoreProvider in column order, and that order must match the buf indexes
		/// in getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P005R2_A483capxqtDv = new decimal[1] ;
			P005R2_A372capcod = new int[1] ;
			P005R2_A1destcod = new short[1] ;
			P005R2_A480capqtfat = new decimal[1] ;
			P005R2_A474mprocod = new string[] {""} ;
			P005R2_A504caphis1 = new string[] {""} ;
			P005R2_A1311mumcod = new string[] {""} ;
			P005R2_A485capprliq = new decimal[1] ;
			P005R2_A4742capSEQitem = new int[1] ;
			A474mprocod = "";
			A504caphis1 = "";
			A1311mumcod = "";
			AV17mprocod = "";
			AV18mprocodP = "";
			AV22txgr = "";
			P005R3_A1destcod = new short[1] ;
			P005R3_A294destfan = new string[] {""} ;
			P005R3_A4205destPar43 = new short[1] ;
			A294destfan = "";
			GXt_char2 = "";
			GXt_char1 = "";
			pr_default = new DataStoreProvider(context, new pfatgeranotast__default(),
				new Object[][] {
					new Object[] {
					P005R2_A483capxqtDv, P005R2_A372capcod, P005R2_A1destcod, P005R2_A480capqtfat, P005R2_A474mprocod, P005R2_A504caphis1, P005R2_A1311mumcod, P005R2_A485capprliq, P005R2_A4742capSEQitem
					}
					, new Object[] {
					P005R3_A1destcod, P005R3_A294destfan, P005R3_A4205destPar43
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV11QtdeNF ;
		private short AV23geraGrade01 ;
		private short AV13seq ;
		private short AV15Tab1 ;
		private short AV16Tab9 ;
		private short A1destcod ;
		private short AV20commit01 ;
		private short AV19novo01 ;
		private short A4205destPar43 ;
		private short GXt_int11 ;
		private int AV9pedido ;
		private int AV12NFitens ;
		private int AV14TabNota ;
		private int A372capcod ;
		private int A4742capSEQitem ;
		private long AV21txFlag ;
		private long GXt_int12 ;
		private long GXt_int10 ;
		private decimal AV10ttproT ;
		private decimal A483capxqtDv ;
		private decimal A480capqtfat ;
		private decimal A485capprliq ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal3 ;
		private string scmdbuf ;
		private string A474mprocod ;
		private string A1311mumcod ;
		private string AV17mprocod ;
		private string AV18mprocodP ;
		private string AV22txgr ;
		private string A294destfan ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string A504caphis1 ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		private decimal aP2_ttproT ;
		private int aP3_NFitens ;
		private short aP4_QtdeNF ;
		private int aP5_TabNota ;
		private short aP6_geraGrade01 ;
		private long aP7_txFlag ;
		private IDataStoreProvider pr_default ;
		private decimal[] P005R2_A483capxqtDv ;
		private int[] P005R2_A372capcod ;
		private short[] P005R2_A1destcod ;
		private decimal[] P005R2_A480capqtfat ;
		private string[] P005R2_A474mprocod ;
		private string[] P005R2_A504caphis1 ;
		private string[] P005R2_A1311mumcod ;
		private decimal[] P005R2_A485capprliq ;
		private int[] P005R2_A4742capSEQitem ;
		private short[] P005R3_A1destcod ;
		private string[] P005R3_A294destfan ;
		private short[] P005R3_A4205destPar43 ;
	}

	/// <summary>
	/// Supplies the cursor definitions, parameter binding and result mapping that pr_default uses.
	/// </summary>
	public class pfatgeranotast__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built on first use and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // P005R2 joins the order items to mpro to get mumcod, and rows with zero capxqtDv
				 // are excluded. P005R3 reads one destination by code. Both read WITH (NOLOCK).
				 def = new CursorDef[] {
					 new CursorDef("P005R2", "SELECT T1.[capxqtDv], T1.[capcod], T1.[destcod], T1.[capqtfat], T1.[mprocod], T1.[caphis1], T2.[mumcod], T1.[capprliq], T1.[capSEQitem] FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE (T1.[destcod] = @AV8destcod and T1.[capcod] = @AV9pedido) AND (T1.[capxqtDv] <> 0) ORDER BY T1.[destcod], T1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8destcod",SqlDbType.SmallInt,2,0} ,
new Object[]{"@AV9pedido",SqlDbType.Int,8,0}}, 100, 0, true, false )
					,new CursorDef("P005R3", "SELECT [destcod], [destfan], [destPar43] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8destcod",SqlDbType.SmallInt,2,0}}, 1, 0, false, true )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// The column numbers follow the SELECT order of P005R2. mprocod is read as a
					// 15-character string and mumcod as a 2-character string.
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((string[]) buf[4])[0] = rslt.getString(5, 15);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((string[]) buf[6])[0] = rslt.getString(7, 2);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((int[]) buf[8])[0] = rslt.getInt(9);
						break;
					// The columns follow the SELECT order of P005R3, with destfan read as a
					// 30-character string.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((short[]) buf[2])[0] = rslt.getShort(3);
						break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					// The parameters bind in the order of the @ placeholders in the SQL text.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}

	}

}
