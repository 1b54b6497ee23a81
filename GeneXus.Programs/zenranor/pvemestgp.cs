/*
 * Computes a balance for one product. It sums mestqtdis over the rows cursor 0 returns for the
 * given codes, then subtracts a second amount and the passed aP3_qtdeVen; the second amount comes
 * from S111 or S121, chosen by the product's unit code. The execute methods copy the ref arguments
 * into fields, call initialize to create the data store provider and its buffers, run
 * executePrivate, and copy the fields back. An instance that creates its own context owns it and
 * closes its connections in cleanup; an instance given a caller's context leaves those connections
 * open.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs {
	public class pvemestgp : GXWinProcedure
	{

		public pvemestgp(  int hnd ,
		                   ModelContext jContext ) : base( hnd , jContext )
		{
			// Standalone constructors create and own a context, so IsMain is true and cleanup
			// closes its connections.
			base.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic") ;
			dsDefault = context.GetDataStore("Default");
		}

		public pvemestgp( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic") ;
		}

		public pvemestgp( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			// The caller's context is reused, and IsMain set to false keeps cleanup from closing
			// the caller's connections.
			this.context = context;
			 IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pvemestgp( IGxContext context ,
		                  int hnd ,
		                  ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			dsDefault = context.GetDataStore("Default");
			 IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_destcod ,
		                     ref string aP1_mprocod ,
		                     ref int aP2_mdepcod ,
		                     ref decimal aP3_qtdeVen ,
		                     ref decimal aP4_qtdeSaldo )
		{
			this.AV9destcod = aP0_destcod;
			this.AV13mprocod = aP1_mprocod;
			this.AV10mdepcod = aP2_mdepcod;
			this.AV16qtdeVen = aP3_qtdeVen;
			this.AV8qtdeSaldo = aP4_qtdeSaldo;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffers the cursors fill.
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_mprocod=this.AV13mprocod;
			aP2_mdepcod=this.AV10mdepcod;
			aP3_qtdeVen=this.AV16qtdeVen;
			aP4_qtdeSaldo=this.AV8qtdeSaldo;
		}

		/// <summary>
		/// Same flow as execute, but the balance is also returned as the method's value.
		/// </summary>
		public decimal executeUdp( ref short aP0_destcod ,
		                           ref string aP1_mprocod ,
		                           ref int aP2_mdepcod ,
		                           ref decimal aP3_qtdeVen )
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

		public void executeSubmit( ref short aP0_destcod ,
		                           ref string aP1_mprocod ,
		                           ref int aP2_mdepcod ,
		                           ref decimal aP3_qtdeVen ,
		                           ref decimal aP4_qtdeSaldo )
		{
			pvemestgp objpvemestgp;
			// The work runs on a separate instance on a thread-pool thread, and this method
			// returns without waiting for it; the new instance's context takes its initial
			// configuration from this one.
			objpvemestgp = new pvemestgp();
			objpvemestgp.AV9destcod = aP0_destcod;
			objpvemestgp.AV13mprocod = aP1_mprocod;
			objpvemestgp.AV10mdepcod = aP2_mdepcod;
			objpvemestgp.AV16qtdeVen = aP3_qtdeVen;
			objpvemestgp.AV8qtdeSaldo = aP4_qtdeSaldo;
			objpvemestgp.context.SetSubmitInitialConfig(context);
			objpvemestgp.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpvemestgp);
			aP0_destcod=this.AV9destcod;
			aP1_mprocod=this.AV13mprocod;
			aP2_mdepcod=this.AV10mdepcod;
			aP3_qtdeVen=this.AV16qtdeVen;
			aP4_qtdeSaldo=this.AV8qtdeSaldo;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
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

		void executePrivate( )
		{
			// The running sum and the found flag are both reset on every run.
			AV8qtdeSaldo = (decimal)(0);
			AV15achou01 = 0;
			// Registers the dynamic constraints for cursor 0 before executing it; the six values
			// pair positionally with the codes in the int array.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV9destcod ,
			                                     AV10mdepcod ,
			                                     A1destcod ,
			                                     A493mdepcod ,
			                                     AV13mprocod ,
			                                     A474mprocod } ,
			                                     new int[]{
			                                     2, 3, 2, 3, 7, 7
			                                     }
			});
			/* Using cursor P00UC2 */
			pr_default.execute(0, new Object[] {AV13mprocod, AV9destcod, AV10mdepcod});
			// Reads rows until the cursor's status becomes 101. Only rows with mdepAtivo below 7
			// add to the sum, but every row sets the unit code and the found flag. Example: rows
			// with mestqtdis 100 (mdepAtivo 1) and 50 (mdepAtivo 9) leave the sum at 100.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A493mdepcod = P00UC2_A493mdepcod[0];
				A474mprocod = P00UC2_A474mprocod[0];
				A1destcod = P00UC2_A1destcod[0];
				A3027mdepAtivo = P00UC2_A3027mdepAtivo[0];
				A495mestqtdis = P00UC2_A495mestqtdis[0];
				A1311mumcod = P00UC2_A1311mumcod[0];
				A1311mumcod = P00UC2_A1311mumcod[0];
				A3027mdepAtivo = P00UC2_A3027mdepAtivo[0];
				if ( A3027mdepAtivo < 7 )
				{
					AV8qtdeSaldo = (decimal)(AV8qtdeSaldo+A495mestqtdis);
				}
				AV14mumcod = A1311mumcod;
				AV15achou01 = 1;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// When cursor 0 returns no rows, the unit code comes from the first row of cursor 1,
			// which filters on the product alone, and the break stops after that row. If neither
			// cursor returns a row, the unit code stays empty and S121 is used.
			if ( AV15achou01 == 0 )
			{
				/* Using cursor P00UC3 */
				pr_default.execute(1, new Object[] {AV13mprocod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A474mprocod = P00UC3_A474mprocod[0];
					A475mpronome = P00UC3_A475mpronome[0];
					A1311mumcod = P00UC3_A1311mumcod[0];
					AV14mumcod = A1311mumcod;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
			}
			// Unit code "CB" selects S111's row-by-row sum; any other code selects S121's single
			// value. Both set AV12qtdeGP before the subtraction below.
			if ( StringUtil.StrCmp(AV14mumcod, "CB") == 0 )
			{
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else
			{
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Example: a sum of 100, AV12qtdeGP of 30 and aP3_qtdeVen of 20 give a balance of 50;
			// nothing stops the result from going negative.
			AV8qtdeSaldo = (decimal)(AV8qtdeSaldo-AV12qtdeGP-AV16qtdeVen);
			cleanup();
		}

		/// <summary>
		/// Sums one amount per row of cursor 2. Rows whose gpLfech is "N" use gpLBencLT minus
		/// gpBencLt minus gpLBafe; all other rows use gpLBttcbLT. Example: an "N" row with 500, 200
		/// and 10 adds 290.
		/// </summary>
		protected void S111( )
		{
			AV12qtdeGP = (decimal)(0);
			/* Using cursor P00UC4 */
			pr_default.execute(2, new Object[] {AV9destcod, AV13mprocod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2292gpBico = P00UC4_A2292gpBico[0];
				A1378gpLnrCx = P00UC4_A1378gpLnrCx[0];
				A6219gpLBmprocod = P00UC4_A6219gpLBmprocod[0];
				A1381gpLfech = P00UC4_A1381gpLfech[0];
				A1destcod = P00UC4_A1destcod[0];
				A2632gpLBttcbLT = P00UC4_A2632gpLBttcbLT[0];
				A1425gpLBafe = P00UC4_A1425gpLBafe[0];
				A1361gpBencLt = P00UC4_A1361gpBencLt[0];
				A1416gpLBencLT = P00UC4_A1416gpLBencLT[0];
				A1361gpBencLt = P00UC4_A1361gpBencLt[0];
				A1381gpLfech = P00UC4_A1381gpLfech[0];
				AV11LtVend = A2632gpLBttcbLT;
				if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
				{
					AV11LtVend = (decimal)(A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe);
				}
				AV12qtdeGP = (decimal)(AV12qtdeGP+AV11LtVend);
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Reads a single value from cursor 3 without looping and adds it to the total it has just
		/// reset.
		/// </summary>
		protected void S121( )
		{
			AV12qtdeGP = (decimal)(0);
			/* Using cursor P00UC5 */
			pr_default.execute(3, new Object[] {AV9destcod, AV13mprocod});
			c1429gpLMqtven = P00UC5_A1429gpLMqtven[0];
			pr_default.close(3);
			AV12qtdeGP = (decimal)(AV12qtdeGP+c1429gpLMqtven);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Only an instance that created its own context closes the connections here.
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
		/// Each cursor column gets a one-element array. The arrays are registered with the provider
		/// in cursor order (0 to 3) and column order, and each fetch overwrites element 0.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			A474mprocod = "";
			P00UC2_A493mdepcod = new int[1] ;
			P00UC2_A474mprocod = new string[] {""} ;
			P00UC2_A1destcod = new short[1] ;
			P00UC2_A3027mdepAtivo = new short[1] ;
			P00UC2_A495mestqtdis = new decimal[1] ;
			P00UC2_A1311mumcod = new string[] {""} ;
			A1311mumcod = "";
			AV14mumcod = "";
			P00UC3_A474mprocod = new string[] {""} ;
			P00UC3_A475mpronome = new string[] {""} ;
			P00UC3_A1311mumcod = new string[] {""} ;
			A475mpronome = "";
			P00UC4_A2292gpBico = new short[1] ;
			P00UC4_A1378gpLnrCx = new int[1] ;
			P00UC4_A6219gpLBmprocod = new string[] {""} ;
			P00UC4_A1381gpLfech = new string[] {""} ;
			P00UC4_A1destcod = new short[1] ;
			P00UC4_A2632gpLBttcbLT = new decimal[1] ;
			P00UC4_A1425gpLBafe = new decimal[1] ;
			P00UC4_A1361gpBencLt = new decimal[1] ;
			P00UC4_A1416gpLBencLT = new decimal[1] ;
			A6219gpLBmprocod = "";
			A1381gpLfech = "";
			P00UC5_A1429gpLMqtven = new decimal[1] ;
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
		/// <summary>
		/// Set to 1 once cursor 0 yields any row, and decides whether cursor 1 is consulted.
		/// </summary>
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
		private string AV13mprocod ;
		private string scmdbuf ;
		private string A474mprocod ;
		private string A1311mumcod ;
		/// <summary>
		/// The unit code that selects S111 or S121.
		/// </summary>
		private string AV14mumcod ;
		private string A475mpronome ;
		private string A6219gpLBmprocod ;
		private string A1381gpLfech ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private string aP1_mprocod ;
		private int aP2_mdepcod ;
		private decimal aP3_qtdeVen ;
		private decimal aP4_qtdeSaldo ;
		private IDataStoreProvider pr_default ;
		private int[] P00UC2_A493mdepcod ;
		private string[] P00UC2_A474mprocod ;
		private short[] P00UC2_A1destcod ;
		private short[] P00UC2_A3027mdepAtivo ;
		private decimal[] P00UC2_A495mestqtdis ;
		private string[] P00UC2_A1311mumcod ;
		private string[] P00UC3_A474mprocod ;
		private string[] P00UC3_A475mpronome ;
		private string[] P00UC3_A1311mumcod ;
		private short[] P00UC4_A2292gpBico ;
		private int[] P00UC4_A1378gpLnrCx ;
		private string[] P00UC4_A6219gpLBmprocod ;
		private string[] P00UC4_A1381gpLfech ;
		private short[] P00UC4_A1destcod ;
		private decimal[] P00UC4_A2632gpLBttcbLT ;
		private decimal[] P00UC4_A1425gpLBafe ;
		private decimal[] P00UC4_A1361gpBencLt ;
		private decimal[] P00UC4_A1416gpLBencLT ;
		private decimal[] P00UC5_A1429gpLMqtven ;
	}

}
