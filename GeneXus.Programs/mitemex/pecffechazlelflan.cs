/*
 * Sums a decimal column over the rows of one of two database cursors and reports whether any row
 * was read. The inputs are a company code, lfES, a date, a series, a product value and two
 * counters. Callers pass nine values by reference: execute copies them into AV fields, calls
 * initialize to build the row buffers and the data store provider, runs executePrivate and copies
 * the fields back, so the results come out through aP5_ttVendas and aP8_flag01. executePrivate
 * uses cursor 0 when lfES equals "Z" and cursor 1 otherwise, and always ends with cleanup.
 * executeSubmit instead prepares a fresh instance and runs it on a thread pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One instance holds the state of one run, because inputs, row buffers and results all live in
	/// fields.
	/// </summary>
	public class pecffechazlelflan : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors build their own GxContext, load the data stores and set IsMain,
		/// so cleanup later closes this context's connections.
		/// </summary>
		public pecffechazlelflan( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
                        GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		

		public pecffechazlelflan()
		{
			context = new GxContext( );
                        GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Constructors that take a caller's context share it and set IsMain to false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pecffechazlelflan(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		   {
		      this.context = context;
			   IsMain = false;
                        dsDefault = context.GetDataStore("Default");
		   }
		   public pecffechazlelflan(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		   {
		      this.context = context;
			   IsMain = false;
                        dsDefault = context.GetDataStore("Default");
		   }
		   public void release( )
		   {
		   }
		   /// <summary>
		   /// Inputs must be copied into fields before initialize and executePrivate run, and the
		   /// results are read back only afterwards. The incoming aP5_ttVendas and aP8_flag01
		   /// values are ignored, because executePrivate resets both to zero.
		   /// </summary>
		   public void execute( ref short aP0_dempcod ,
			ref string aP1_lfES ,
			ref string aP2_lfECFnrSerie ,
			ref DateTime aP3_lfdtcon ,
			ref string aP4_lfproCT ,
			ref decimal aP5_ttVendas ,
			ref int aP6_lfECFcro ,
			ref int aP7_lfECFcrz ,
			ref short aP8_flag01 )
			{
				this.AV10dempcod = aP0_dempcod;
				this.AV24lfES = aP1_lfES;
				this.AV14lfECFnrSerie = aP2_lfECFnrSerie;
				this.AV23lfdtcon = aP3_lfdtcon;
				this.AV25lfproCT = aP4_lfproCT;
				this.AV19ttVendas = aP5_ttVendas;
				this.AV26lfECFcro = aP6_lfECFcro;
				this.AV27lfECFcrz = aP7_lfECFcrz;
				this.AV21flag01 = aP8_flag01;
				initialize();
				executePrivate();
				aP0_dempcod=this.AV10dempcod;
				aP1_lfES=this.AV24lfES;
				aP2_lfECFnrSerie=this.AV14lfECFnrSerie;
				aP3_lfdtcon=this.AV23lfdtcon;
				aP4_lfproCT=this.AV25lfproCT;
				aP5_ttVendas=this.AV19ttVendas;
				aP6_lfECFcro=this.AV26lfECFcro;
				aP7_lfECFcrz=this.AV27lfECFcrz;
				aP8_flag01=this.AV21flag01;
			}

			/// <summary>
			/// Follows the same copy-in, run, copy-out sequence as execute, takes no flag parameter
			/// and returns AV21flag01 as its result.
			/// </summary>
			public short executeUdp( ref short aP0_dempcod ,
			ref string aP1_lfES ,
			ref string aP2_lfECFnrSerie ,
			ref DateTime aP3_lfdtcon ,
			ref string aP4_lfproCT ,
			ref decimal aP5_ttVendas ,
			ref int aP6_lfECFcro ,
			ref int aP7_lfECFcrz )
			{
				this.AV10dempcod = aP0_dempcod;
				this.AV24lfES = aP1_lfES;
				this.AV14lfECFnrSerie = aP2_lfECFnrSerie;
				this.AV23lfdtcon = aP3_lfdtcon;
				this.AV25lfproCT = aP4_lfproCT;
				this.AV19ttVendas = aP5_ttVendas;
				this.AV26lfECFcro = aP6_lfECFcro;
				this.AV27lfECFcrz = aP7_lfECFcrz;
				this.AV21flag01 = aP8_flag01;
				initialize();
				executePrivate();
				aP0_dempcod=this.AV10dempcod;
				aP1_lfES=this.AV24lfES;
				aP2_lfECFnrSerie=this.AV14lfECFnrSerie;
				aP3_lfdtcon=this.AV23lfdtcon;
				aP4_lfproCT=this.AV25lfproCT;
				aP5_ttVendas=this.AV19ttVendas;
				aP6_lfECFcro=this.AV26lfECFcro;
				aP7_lfECFcrz=this.AV27lfECFcrz;
				aP8_flag01=this.AV21flag01;
				return AV21flag01 ;
			}

			/// <summary>
			/// The new instance gets its own context, configured from this one by
			/// SetSubmitInitialConfig, and it is initialized before it is queued. The call returns
			/// without waiting for the queued run to finish.
			/// </summary>
			public void executeSubmit( ref short aP0_dempcod ,
			ref string aP1_lfES ,
			ref string aP2_lfECFnrSerie ,
			ref DateTime aP3_lfdtcon ,
			ref string aP4_lfproCT ,
			ref decimal aP5_ttVendas ,
			ref int aP6_lfECFcro ,
			ref int aP7_lfECFcrz ,
			ref short aP8_flag01 )
			{
				pecffechazlelflan objpecffechazlelflan;
				objpecffechazlelflan = new pecffechazlelflan();
				objpecffechazlelflan.AV10dempcod = aP0_dempcod;
				objpecffechazlelflan.AV24lfES = aP1_lfES;
				objpecffechazlelflan.AV14lfECFnrSerie = aP2_lfECFnrSerie;
				objpecffechazlelflan.AV23lfdtcon = aP3_lfdtcon;
				objpecffechazlelflan.AV25lfproCT = aP4_lfproCT;
				objpecffechazlelflan.AV19ttVendas = aP5_ttVendas;
				objpecffechazlelflan.AV26lfECFcro = aP6_lfECFcro;
				objpecffechazlelflan.AV27lfECFcrz = aP7_lfECFcrz;
				objpecffechazlelflan.AV21flag01 = aP8_flag01;
				objpecffechazlelflan.context.SetSubmitInitialConfig(context);
				objpecffechazlelflan.initialize();
				System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpecffechazlelflan);
				aP0_dempcod=this.AV10dempcod;
				aP1_lfES=this.AV24lfES;
				aP2_lfECFnrSerie=this.AV14lfECFnrSerie;
				aP3_lfdtcon=this.AV23lfdtcon;
				aP4_lfproCT=this.AV25lfproCT;
				aP5_ttVendas=this.AV19ttVendas;
				aP6_lfECFcro=this.AV26lfECFcro;
				aP7_lfECFcrz=this.AV27lfECFcrz;
				aP8_flag01=this.AV21flag01;
			}

			/// <summary>
			/// Runs on a thread pool thread with the queued instance as state. Any exception is
			/// written to the event log with a fixed source label and then rethrown.
			/// </summary>
			private void executePrivateCatch( Object stateInfo )
			{
   				try
   				{
      				((pecffechazlelflan)stateInfo).executePrivate();
  				}
  				catch ( Exception e )
  				{
     				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
     				throw e;
  				}
			}

		/// <summary>
		/// Example: cursor 0 returns two rows with lfvrcont 10.50 and 4.25, so the total becomes
		/// 14.75 and the flag becomes 1. If no row comes back, both stay 0.
		/// </summary>
		private void executePrivate()
		{
			// Both results are reset first, so a run that reads no rows reports 0 and 0 whatever
			// the caller passed in.
			AV19ttVendas = 0;
			AV21flag01 = 0;
			// Only an exact "Z" takes the first branch. Any other value, including an empty
			// string, uses cursor 1.
			if ( StringUtil.StrCmp(AV24lfES, "Z") == 0 )
			{
				// Registers the values and a type code for each one for cursor 0 before it is
				// executed. The two arrays are matched by position, so both must be kept the same
				// length and in the same order.
				pr_default.dynParam(0, new Object[] {
					new Object[] {AV26lfECFcro, AV27lfECFcrz, A4924lfECFcro, A4923lfECFcrz, A2184lfSit, A5662lfECFnrSerie, AV14lfECFnrSerie, A8253lfpar80, AV10dempcod, AV24lfES,
					AV23lfdtcon, A823dempcod, A2162lfES, A2172lfdtcon}
					,
					new int[] {3, 3, 3, 3, 2, 7, 7, 2, 2, 7, 8, 2, 7, 8}
				});
				/* Using cursor P00Q12 */
				pr_default.execute(0, new Object[] {AV10dempcod, AV24lfES, AV23lfdtcon, AV14lfECFnrSerie, AV26lfECFcro, AV27lfECFcrz});
				// Reads rows until the provider reports status 101 for this cursor. Each fetched
				// row overwrites element 0 of the P00Q12 buffers.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2184lfSit = P00Q12_A2184lfSit[0];
					A8253lfpar80 = P00Q12_A8253lfpar80[0];
					n8253lfpar80 = P00Q12_n8253lfpar80[0];
					A4923lfECFcrz = P00Q12_A4923lfECFcrz[0];
					A4924lfECFcro = P00Q12_A4924lfECFcro[0];
					A2172lfdtcon = P00Q12_A2172lfdtcon[0];
					A5662lfECFnrSerie = P00Q12_A5662lfECFnrSerie[0];
					A2162lfES = P00Q12_A2162lfES[0];
					A823dempcod = P00Q12_A823dempcod[0];
					A2174lfvrcont = P00Q12_A2174lfvrcont[0];
					A2163lfdoc = P00Q12_A2163lfdoc[0];
					A2164lfserie = P00Q12_A2164lfserie[0];
					A2165lfclifor = P00Q12_A2165lfclifor[0];
					// Set on every row, so a single matching row is enough to make the flag 1.
					AV21flag01 = 1;
					// Only lfvrcont feeds the total in this branch. The other columns are copied
					// into A fields but do not take part in the sum.
					AV19ttVendas = (decimal)(AV19ttVendas+A2174lfvrcont);
					pr_default.readNext(0);
				}
				// The cursor is closed before cleanup so that its index can be reused by a later
				// run.
				pr_default.close(0);
			}
			else
			{
				// Same registration pattern for cursor 1, with fifteen values and fifteen type
				// codes kept in matching order.
				pr_default.dynParam(1, new Object[] {
					new Object[] {AV25lfproCT, AV26lfECFcro, A4172lfProCt, A4924lfECFcro, A6176lfProSit, A2184lfSit, A5662lfECFnrSerie, AV14lfECFnrSerie, A2171lfespecie, A2172lfdtcon,
					AV23lfdtcon, AV10dempcod, AV24lfES, A823dempcod, A2162lfES}
					,
					new int[] {7, 3, 7, 3, 2, 2, 7, 7, 7, 8, 8, 2, 7, 2, 7}
				});
				/* Using cursor P00Q13 */
				pr_default.execute(1, new Object[] {AV10dempcod, AV24lfES, AV14lfECFnrSerie, AV23lfdtcon, AV25lfproCT, AV25lfproCT, AV25lfproCT, AV26lfECFcro});
				// Same read loop as the first branch, but over cursor 1 and its P00Q13 buffers.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2163lfdoc = P00Q13_A2163lfdoc[0];
					A2164lfserie = P00Q13_A2164lfserie[0];
					A2165lfclifor = P00Q13_A2165lfclifor[0];
					A4924lfECFcro = P00Q13_A4924lfECFcro[0];
					A2184lfSit = P00Q13_A2184lfSit[0];
					A6176lfProSit = P00Q13_A6176lfProSit[0];
					A4172lfProCt = P00Q13_A4172lfProCt[0];
					A2172lfdtcon = P00Q13_A2172lfdtcon[0];
					A2171lfespecie = P00Q13_A2171lfespecie[0];
					A5662lfECFnrSerie = P00Q13_A5662lfECFnrSerie[0];
					A2162lfES = P00Q13_A2162lfES[0];
					A823dempcod = P00Q13_A823dempcod[0];
					A4176lfProPrtot = P00Q13_A4176lfProPrtot[0];
					A6175lfProSeqItem = P00Q13_A6175lfProSeqItem[0];
					A7463lfProduto = P00Q13_A7463lfProduto[0];
					A4924lfECFcro = P00Q13_A4924lfECFcro[0];
					A2184lfSit = P00Q13_A2184lfSit[0];
					A2172lfdtcon = P00Q13_A2172lfdtcon[0];
					A2171lfespecie = P00Q13_A2171lfespecie[0];
					A5662lfECFnrSerie = P00Q13_A5662lfECFnrSerie[0];
					AV21flag01 = 1;
					// In this branch the total is built from lfProPrtot on each row rather than
					// from lfvrcont.
					AV19ttVendas = (decimal)(AV19ttVendas+A4176lfProPrtot);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			// Called from inside executePrivate, so every run, whether synchronous or submitted,
			// ends with cleanup and exitApplication.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes open cursors, then closes the context's connections only when this instance
		/// created the context (IsMain), and finally calls exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates pr_default and the buffers it fills.
		/// Calling it again replaces them with fresh empty ones.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			A5662lfECFnrSerie = "";
			A2162lfES = "";
			A2172lfdtcon = DateTime.MinValue;
			// Each buffer is a one-element array, because the provider writes the current row into
			// element 0. That is why the read loops always index [0].
			P00Q12_A2184lfSit = new short[1] ;
			P00Q12_A8253lfpar80 = new short[1] ;
			P00Q12_n8253lfpar80 = new bool[] {false} ;
			P00Q12_A4923lfECFcrz = new int[1] ;
			P00Q12_A4924lfECFcro = new int[1] ;
			P00Q12_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00Q12_A5662lfECFnrSerie = new string[] {""} ;
			P00Q12_A2162lfES = new string[] {""} ;
			P00Q12_A823dempcod = new short[1] ;
			P00Q12_A2174lfvrcont = new decimal[1] ;
			P00Q12_A2163lfdoc = new long[1] ;
			P00Q12_A2164lfserie = new string[] {""} ;
			P00Q12_A2165lfclifor = new int[1] ;
			A2164lfserie = "";
			A4172lfProCt = "";
			A2171lfespecie = "";
			P00Q13_A2163lfdoc = new long[1] ;
			P00Q13_A2164lfserie = new string[] {""} ;
			P00Q13_A2165lfclifor = new int[1] ;
			P00Q13_A4924lfECFcro = new int[1] ;
			P00Q13_A2184lfSit = new short[1] ;
			P00Q13_A6176lfProSit = new short[1] ;
			P00Q13_A4172lfProCt = new string[] {""} ;
			P00Q13_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00Q13_A2171lfespecie = new string[] {""} ;
			P00Q13_A5662lfECFnrSerie = new string[] {""} ;
			P00Q13_A2162lfES = new string[] {""} ;
			P00Q13_A823dempcod = new short[1] ;
			P00Q13_A4176lfProPrtot = new decimal[1] ;
			P00Q13_A6175lfProSeqItem = new int[1] ;
			P00Q13_A7463lfProduto = new string[] {""} ;
			A7463lfProduto = "";
			// The first buffer group is bound to cursor 0 (P00Q12) and the second to cursor 1
			// (P00Q13). Within each group the array order must match that cursor's column order.
			pr_default = new DataStoreProvider(context, new pecffechazlelflan__default(),
				new Object[][] {
					new Object[] {
					P00Q12_A2184lfSit, P00Q12_A8253lfpar80, P00Q12_n8253lfpar80, P00Q12_A4923lfECFcrz, P00Q12_A4924lfECFcro, P00Q12_A2172lfdtcon, P00Q12_A5662lfECFnrSerie, P00Q12_A2162lfES, P00Q12_A823dempcod, P00Q12_A2174lfvrcont,
					P00Q12_A2163lfdoc, P00Q12_A2164lfserie, P00Q12_A2165lfclifor
					}
					,
					new Object[] {
					P00Q13_A2163lfdoc, P00Q13_A2164lfserie, P00Q13_A2165lfclifor, P00Q13_A4924lfECFcro, P00Q13_A2184lfSit, P00Q13_A6176lfProSit, P00Q13_A4172lfProCt, P00Q13_A2172lfdtcon, P00Q13_A2171lfespecie, P00Q13_A5662lfECFnrSerie,
					P00Q13_A2162lfES, P00Q13_A823dempcod, P00Q13_A4176lfProPrtot, P00Q13_A6175lfProSeqItem, P00Q13_A7463lfProduto
					}
				}
			);
			// Clears the context error code before the procedure runs.
			context.Gx_err = 0;
		}

		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private string aP1_lfES ;
		private string aP2_lfECFnrSerie ;
		private DateTime aP3_lfdtcon ;
		private string aP4_lfproCT ;
		private decimal aP5_ttVendas ;
		private int aP6_lfECFcro ;
		private int aP7_lfECFcrz ;
		private short aP8_flag01 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short [] P00Q12_A2184lfSit ;
		private short [] P00Q12_A8253lfpar80 ;
		private bool [] P00Q12_n8253lfpar80 ;
		private int [] P00Q12_A4923lfECFcrz ;
		private int [] P00Q12_A4924lfECFcro ;
		private DateTime [] P00Q12_A2172lfdtcon ;
		private string [] P00Q12_A5662lfECFnrSerie ;
		private string [] P00Q12_A2162lfES ;
		private short [] P00Q12_A823dempcod ;
		private decimal [] P00Q12_A2174lfvrcont ;
		private long [] P00Q12_A2163lfdoc ;
		private string [] P00Q12_A2164lfserie ;
		private int [] P00Q12_A2165lfclifor ;
		private long [] P00Q13_A2163lfdoc ;
		private string [] P00Q13_A2164lfserie ;
		private int [] P00Q13_A2165lfclifor ;
		private int [] P00Q13_A4924lfECFcro ;
		private short [] P00Q13_A2184lfSit ;
		private short [] P00Q13_A6176lfProSit ;
		private string [] P00Q13_A4172lfProCt ;
		private DateTime [] P00Q13_A2172lfdtcon ;
		private string [] P00Q13_A2171lfespecie ;
		private string [] P00Q13_A5662lfECFnrSerie ;
		private string [] P00Q13_A2162lfES ;
		private short [] P00Q13_A823dempcod ;
		private decimal [] P00Q13_A4176lfProPrtot ;
		private int [] P00Q13_A6175lfProSeqItem ;
		private string [] P00Q13_A7463lfProduto ;
		/// <summary>
		/// AV fields hold the caller's inputs and the results, and are copied back to the ref
		/// parameters after the run.
		/// </summary>
		private short AV10dempcod ;
		/// <summary>
		/// Result flag: 0 when no row was read and 1 when at least one row was read.
		/// </summary>
		private short AV21flag01 ;
		/// <summary>
		/// A fields hold the columns of the current row, copied from the cursor buffers inside the
		/// read loops.
		/// </summary>
		private short A2184lfSit ;
		private short A8253lfpar80 ;
		private short A823dempcod ;
		private short A6176lfProSit ;
		private int AV26lfECFcro ;
		private int AV27lfECFcrz ;
		private int A4924lfECFcro ;
		private int A4923lfECFcrz ;
		private int A2165lfclifor ;
		private int A6175lfProSeqItem ;
		private long A2163lfdoc ;
		/// <summary>
		/// Running total. It starts at 0 in executePrivate and grows by one column value per row
		/// read.
		/// </summary>
		private decimal AV19ttVendas ;
		private decimal A2174lfvrcont ;
		private decimal A4176lfProPrtot ;
		private string AV24lfES ;
		private string AV14lfECFnrSerie ;
		private string AV25lfproCT ;
		private string scmdbuf ;
		private string A5662lfECFnrSerie ;
		private string A2162lfES ;
		private string A2164lfserie ;
		private string A4172lfProCt ;
		private string A2171lfespecie ;
		private string A7463lfProduto ;
		private DateTime AV23lfdtcon ;
		private DateTime A2172lfdtcon ;
		private bool n8253lfpar80 ;
	}

}
