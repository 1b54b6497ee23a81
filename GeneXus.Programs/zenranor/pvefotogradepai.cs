/*
 * Derives a shorter product code from a given product code and returns the mproFotoB value of the
 * product stored under that shorter code. executePrivate runs three cursors in turn, and each one
 * keeps only its first row. The first cursor reads the product's grade. The second reads that
 * grade's mGtam01 and mGcor01 values, and their trimmed lengths are removed from the trimmed
 * product code's length to get how many leading characters to keep. The third cursor looks up that
 * prefix and takes its mproFotoB. initialize must run before executePrivate, because it creates
 * the buffers and the data-store provider the cursors fill.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
	public class pvefotogradepai : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates and loads its own context, so IsMain is true and cleanup
		/// closes the connections.
		/// </summary>
		public pvefotogradepai()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public pvefotogradepai( IGxContext context )					: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvefotogradepai( IGxContext context ,
                                int hnd ,
                                com.genexus.ModelContext jContext )					: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvefotogradepai( int hnd ,
                                com.genexus.ModelContext jContext )					: base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Inputs are copied into fields, the lookup runs, then values are written back.
		/// aP1_mprocodP becomes the derived code or empty, and aP2_mproFotoB keeps its incoming
		/// value when no product matches the derived code.
		/// </summary>
		public void execute( ref string aP0_mprocod ,
                             ref string aP1_mprocodP ,
                             ref string aP2_mproFotoB )
		{
			this.AV20mprocod = aP0_mprocod;
			this.AV19mprocodP = aP1_mprocodP;
			this.AV21mproFotoB = aP2_mproFotoB;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV20mprocod;
			aP1_mprocodP=this.AV19mprocodP;
			aP2_mproFotoB=this.AV21mproFotoB;
		}

		/// <summary>
		/// Returns mproFotoB instead of passing it by reference; the starting value comes from the
		/// aP2_mproFotoB field, not from a caller argument.
		/// </summary>
		public string executeUdp( ref string aP0_mprocod ,
                                  ref string aP1_mprocodP )
		{
			this.AV20mprocod = aP0_mprocod;
			this.AV19mprocodP = aP1_mprocodP;
			this.AV21mproFotoB = aP2_mproFotoB;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV20mprocod;
			aP1_mprocodP=this.AV19mprocodP;
			aP2_mproFotoB=this.AV21mproFotoB;
			return AV21mproFotoB ;
		}

		/// <summary>
		/// Runs a new instance on the thread pool with copied inputs; the ref arguments are set
		/// from this instance's fields, so they do not carry the queued run's results.
		/// </summary>
		public void executeSubmit( ref string aP0_mprocod ,
                                   ref string aP1_mprocodP ,
                                   ref string aP2_mproFotoB )
		{
			pvefotogradepai objpvefotogradepai;
			objpvefotogradepai = new pvefotogradepai();
			objpvefotogradepai.AV20mprocod = aP0_mprocod;
			objpvefotogradepai.AV19mprocodP = aP1_mprocodP;
			objpvefotogradepai.AV21mproFotoB = aP2_mproFotoB;
			objpvefotogradepai.context.SetSubmitInitialConfig(context);
			objpvefotogradepai.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpvefotogradepai);
			aP0_mprocod=this.AV20mprocod;
			aP1_mprocodP=this.AV19mprocodP;
			aP2_mproFotoB=this.AV21mproFotoB;
		}

		/// <summary>
		/// Exceptions from the background run are written to the event log before being rethrown on
		/// the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvefotogradepai)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Reset first, so the derived code stays empty unless the grade step below finds a
			// row.
			AV19mprocodP = "" ;
			/* Using cursor P00SV2 */
			pr_default.execute(0, new Object[] {AV20mprocod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A474mprocod = P00SV2_A474mprocod[0] ;
				A476mproprven = P00SV2_A476mproprven[0] ;
				A4302mGrade = P00SV2_A4302mGrade[0] ;
				n4302mGrade = P00SV2_n4302mGrade[0] ;
				AV8mGradeP = A4302mGrade;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P00SV3 */
			pr_default.execute(1, new Object[] {AV8mGradeP});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4302mGrade = P00SV3_A4302mGrade[0] ;
				n4302mGrade = P00SV3_n4302mGrade[0] ;
				A4607mGtam01 = P00SV3_A4607mGtam01[0] ;
				A4694mGcor01 = P00SV3_A4694mGcor01[0] ;
				AV16posicaoT = (short)(StringUtil.Len( StringUtil.Trim( A4607mGtam01)));
				AV15posicaoC = (short)(StringUtil.Len( StringUtil.Trim( A4694mGcor01)));
				// Example: a trimmed code of length 10, an mGtam01 of trimmed length 2 and an
				// mGcor01 of trimmed length 3 give AV11tam = 10 - 2 - 3 = 5, so the 5 characters
				// starting at position 1 become AV19mprocodP.
				AV11tam = (short)(StringUtil.Len( StringUtil.Trim( AV20mprocod))-AV16posicaoT-AV15posicaoC);
				AV19mprocodP = StringUtil.Substring( AV20mprocod, 1, (int)(AV11tam));
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Set to 1 only when the third lookup returns a row.
			AV26GXLvl27 = 0;
			/* Using cursor P00SV4 */
			pr_default.execute(2, new Object[] {AV19mprocodP});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A474mprocod = P00SV4_A474mprocod[0] ;
				A476mproprven = P00SV4_A476mproprven[0] ;
				A5034mproFotoB = P00SV4_A5034mproFotoB[0] ;
				AV26GXLvl27 = 1;
				AV21mproFotoB = A5034mproFotoB;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// With no match, the derived code is cleared, while AV21mproFotoB keeps its prior
			// value.
			if ( AV26GXLvl27 == 0 )
			{
				AV19mprocodP = "";
			}
			// Called at the end of executePrivate, so each synchronous run ends with cleanup.
			cleanup();
		}

		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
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
			P00SV2_A474mprocod = new string[] {""} ;
			P00SV2_A476mproprven = new decimal[1] ;
			P00SV2_A4302mGrade = new short[1] ;
			P00SV2_n4302mGrade = new bool[] {false} ;
			A474mprocod = "";
			P00SV3_A4302mGrade = new short[1] ;
			P00SV3_n4302mGrade = new bool[] {false} ;
			P00SV3_A4607mGtam01 = new string[] {""} ;
			P00SV3_A4694mGcor01 = new string[] {""} ;
			A4607mGtam01 = "";
			A4694mGcor01 = "";
			P00SV4_A474mprocod = new string[] {""} ;
			P00SV4_A476mproprven = new decimal[1] ;
			P00SV4_A5034mproFotoB = new string[] {""} ;
			A5034mproFotoB = "";
			// Each inner array lists, for cursor index 0 to 2, the one-element buffers a fetch
			// writes into; executePrivate reads element 0 of these same arrays after each execute.
			pr_default = new DataStoreProvider(context, new pvefotogradepai__default(),
				new Object[][] {
					new Object[] {
					P00SV2_A474mprocod, P00SV2_A476mproprven, P00SV2_A4302mGrade, P00SV2_n4302mGrade
					}
					, new Object[] {
					P00SV3_A4302mGrade, P00SV3_A4607mGtam01, P00SV3_A4694mGcor01
					}
					, new Object[] {
					P00SV4_A474mprocod, P00SV4_A476mproprven, P00SV4_A5034mproFotoB
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A4302mGrade ;
		private short AV8mGradeP ;
		private short AV16posicaoT ;
		private short AV15posicaoC ;
		private short AV11tam ;
		private short AV26GXLvl27 ;
		private decimal A476mproprven ;
		private string AV20mprocod ;
		private string AV19mprocodP ;
		private string scmdbuf ;
		private string A474mprocod ;
		private string A4607mGtam01 ;
		private string A4694mGcor01 ;
		private bool n4302mGrade ;
		private string AV21mproFotoB ;
		private string A5034mproFotoB ;
		private IGxDataStore dsDefault ;
		private string aP0_mprocod ;
		private string aP1_mprocodP ;
		private string aP2_mproFotoB ;
		private IDataStoreProvider pr_default ;
		private string[] P00SV2_A474mprocod ;
		private decimal[] P00SV2_A476mproprven ;
		private short[] P00SV2_A4302mGrade ;
		private bool[] P00SV2_n4302mGrade ;
		private short[] P00SV3_A4302mGrade ;
		private bool[] P00SV3_n4302mGrade ;
		private string[] P00SV3_A4607mGtam01 ;
		private string[] P00SV3_A4694mGcor01 ;
		private string[] P00SV4_A474mprocod ;
		private decimal[] P00SV4_A476mproprven ;
		private string[] P00SV4_A5034mproFotoB ;
	}

}
