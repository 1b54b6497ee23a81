/*
 * Recomputes per-account cash-flow bucket columns in two passes over the database, using a
 * reference date passed in by the caller. The first pass walks cursor 0 and passes zeros for its
 * L, Cs and Cd columns to statement 1, keyed by bank code and account, then commits. The second
 * pass walks cursor 2. For each row it calls S111 once per date window to total a balance over
 * that window, writes the thirteen L totals through statement 3, and commits. It then runs one
 * more parameterless statement and calls cleanup. initialize must run before executePrivate,
 * because it creates pr_default and the one-element buffers that the cursors fill.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs
{
	public class psafluxofinccz : GXWinProcedure
	{
		public psafluxofinccz( int remoteHandle ,
							ModelContext modelContext )
			: base( remoteHandle , modelContext )
		{
			// Standalone construction: IsMain is true, so cleanup closes the connections of the
			// new context that this constructor creates, loads data stores into and themes.
			IsMain = true ;
			this.context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public psafluxofinccz( )
		{
			// Same standalone setup as the remote-handle constructor, but the base class gets no
			// remote handle or model context.
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		public psafluxofinccz( IGxContext context )
			: base(-1, null)
		{
			// Reuses the caller's context, so IsMain is false and cleanup leaves that context's
			// connections open. No data stores are loaded and no theme is set here.
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public psafluxofinccz( IGxContext context ,
							int remoteHandle ,
							ModelContext modelContext )
			: base( remoteHandle , modelContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref DateTime aP0_dtlan )
		{
			// Synchronous entry point. The date comes back as passed, because nothing in the run
			// reassigns AV10dtlan.
			execute309(ref aP0_dtlan);
			return  ;
		}

		public DateTime executeUdp( )
		{
			// Passes the aP0_dtlan field, not a caller value, as the reference date, and returns
			// AV10dtlan, which execute309 copies from that field.
			execute309(ref aP0_dtlan);
			return AV10dtlan ;
		}

		public void executeSubmit( ref DateTime aP0_dtlan )
		{
			psafluxofinccz objpsafluxofinccz;
			// A separate instance receives the date and a context configured from this one, is
			// initialized here, and then runs executePrivate on a thread-pool thread.
			objpsafluxofinccz = new psafluxofinccz();
			objpsafluxofinccz.AV10dtlan = aP0_dtlan;
			objpsafluxofinccz.context.SetSubmitInitialConfig(context);
			objpsafluxofinccz.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpsafluxofinccz);
			// The ref parameter takes this instance's AV10dtlan, not a result of the queued run,
			// which may still be running when this method returns.
			aP0_dtlan=this.AV10dtlan;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((psafluxofinccz)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions raised on the pool thread are written to the event log under a fixed
				// source label and then rethrown.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}

		}

		void execute309( ref DateTime aP0_dtlan )
		{
			this.AV10dtlan = aP0_dtlan;
			// initialize has to precede executePrivate, since pr_default and every cursor buffer
			// are created there.
			initialize();
			executePrivate();
			aP0_dtlan=AV10dtlan;
		}

		void executePrivate( )
		{
			/* Using cursor P003O2 */
			pr_default.execute(0);
			// Status 101 marks the end of cursor 0's rows; readNext at the bottom of the loop
			// advances to the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A723ccxL1 = P003O2_A723ccxL1[0];
				A724ccxL2 = P003O2_A724ccxL2[0];
				A725ccxL3 = P003O2_A725ccxL3[0];
				A726ccxL4 = P003O2_A726ccxL4[0];
				A727ccxL5 = P003O2_A727ccxL5[0];
				A728ccxL6 = P003O2_A728ccxL6[0];
				A729ccxL7 = P003O2_A729ccxL7[0];
				A730ccxL8 = P003O2_A730ccxL8[0];
				A731ccxL9 = P003O2_A731ccxL9[0];
				A732ccxL10 = P003O2_A732ccxL10[0];
				A735ccxL99 = P003O2_A735ccxL99[0];
				A736ccxCs1 = P003O2_A736ccxCs1[0];
				A737ccxCs2 = P003O2_A737ccxCs2[0];
				A738ccxCs3 = P003O2_A738ccxCs3[0];
				A739ccxCs4 = P003O2_A739ccxCs4[0];
				A740ccxCs5 = P003O2_A740ccxCs5[0];
				A741ccxCs6 = P003O2_A741ccxCs6[0];
				A742ccxCs7 = P003O2_A742ccxCs7[0];
				A743ccxCs8 = P003O2_A743ccxCs8[0];
				A744ccxCs9 = P003O2_A744ccxCs9[0];
				A745ccxCs10 = P003O2_A745ccxCs10[0];
				A746ccxCs20 = P003O2_A746ccxCs20[0];
				A747ccxCs30 = P003O2_A747ccxCs30[0];
				A748ccxCs99 = P003O2_A748ccxCs99[0];
				A749ccxCd1 = P003O2_A749ccxCd1[0];
				A750ccxCd2 = P003O2_A750ccxCd2[0];
				A751ccxCd3 = P003O2_A751ccxCd3[0];
				A752ccxCd4 = P003O2_A752ccxCd4[0];
				A753ccxCd5 = P003O2_A753ccxCd5[0];
				A754ccxCd6 = P003O2_A754ccxCd6[0];
				A755ccxCd7 = P003O2_A755ccxCd7[0];
				A756ccxCd8 = P003O2_A756ccxCd8[0];
				A757ccxCd9 = P003O2_A757ccxCd9[0];
				A758ccxCd10 = P003O2_A758ccxCd10[0];
				A759ccxCd20 = P003O2_A759ccxCd20[0];
				A760ccxCd30 = P003O2_A760ccxCd30[0];
				A761ccxCd99 = P003O2_A761ccxCd99[0];
				A324dbcocod = P003O2_A324dbcocod[0];
				A325cccon = P003O2_A325cccon[0];
				jContext.msgStatus( "Executando ...");
				// Every fetched value is overwritten with zero before statement 1 runs, so none of
				// the values read is passed on. L1 to L4 are zeroed twice with the same result.
				// L20 and L30 are neither read nor zeroed in this pass.
				A723ccxL1 = 0;
				A724ccxL2 = 0;
				A725ccxL3 = 0;
				A726ccxL4 = 0;
				A723ccxL1 = 0;
				A724ccxL2 = 0;
				A725ccxL3 = 0;
				A726ccxL4 = 0;
				A727ccxL5 = 0;
				A728ccxL6 = 0;
				A729ccxL7 = 0;
				A730ccxL8 = 0;
				A731ccxL9 = 0;
				A732ccxL10 = 0;
				A735ccxL99 = 0;
				A736ccxCs1 = 0;
				A737ccxCs2 = 0;
				A738ccxCs3 = 0;
				A739ccxCs4 = 0;
				A740ccxCs5 = 0;
				A741ccxCs6 = 0;
				A742ccxCs7 = 0;
				A743ccxCs8 = 0;
				A744ccxCs9 = 0;
				A745ccxCs10 = 0;
				A746ccxCs20 = 0;
				A747ccxCs30 = 0;
				A748ccxCs99 = 0;
				A749ccxCd1 = 0;
				A750ccxCd2 = 0;
				A751ccxCd3 = 0;
				A752ccxCd4 = 0;
				A753ccxCd5 = 0;
				A754ccxCd6 = 0;
				A755ccxCd7 = 0;
				A756ccxCd8 = 0;
				A757ccxCd9 = 0;
				A758ccxCd10 = 0;
				A759ccxCd20 = 0;
				A760ccxCd30 = 0;
				A761ccxCd99 = 0;
				// Statement 1 takes the 37 zeroed columns first and the bank code and account as
				// its last two parameters, so this order must match the statement.
				pr_default.execute(1, new Object[] {A723ccxL1, A724ccxL2, A725ccxL3, A726ccxL4, A727ccxL5, A728ccxL6, A729ccxL7, A730ccxL8, A731ccxL9, A732ccxL10, A735ccxL99, A736ccxCs1, A737ccxCs2, A738ccxCs3, A739ccxCs4, A740ccxCs5, A741ccxCs6, A742ccxCs7, A743ccxCs8, A744ccxCs9, A745ccxCs10, A746ccxCs20, A747ccxCs30, A748ccxCs99, A749ccxCd1, A750ccxCd2, A751ccxCd3, A752ccxCd4, A753ccxCd5, A754ccxCd6, A755ccxCd7, A756ccxCd8, A757ccxCd9, A758ccxCd10, A759ccxCd20, A760ccxCd30, A761ccxCd99, A324dbcocod, A325cccon});
				pr_default.close(1);
				// Marks the cccon cache entry as changed after each row is written, so cached
				// reads of it are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("cccon");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The zeroing is committed before the second pass starts reading.
			context.CommitDataStores( "PsaFluxoFinCCz");
			/* Using cursor P003O4 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				A324dbcocod = P003O4_A324dbcocod[0];
				A325cccon = P003O4_A325cccon[0];
				A717ccsaldo = P003O4_A717ccsaldo[0];
				A723ccxL1 = P003O4_A723ccxL1[0];
				A724ccxL2 = P003O4_A724ccxL2[0];
				A725ccxL3 = P003O4_A725ccxL3[0];
				A726ccxL4 = P003O4_A726ccxL4[0];
				A727ccxL5 = P003O4_A727ccxL5[0];
				A728ccxL6 = P003O4_A728ccxL6[0];
				A729ccxL7 = P003O4_A729ccxL7[0];
				A730ccxL8 = P003O4_A730ccxL8[0];
				A731ccxL9 = P003O4_A731ccxL9[0];
				A732ccxL10 = P003O4_A732ccxL10[0];
				A733ccxL20 = P003O4_A733ccxL20[0];
				A734ccxL30 = P003O4_A734ccxL30[0];
				A735ccxL99 = P003O4_A735ccxL99[0];
				// Bank and account become the keys that S111 passes to cursor 5. The row's balance
				// copied into AV13saldo is replaced as soon as S111 zeroes it.
				AV11bco = A324dbcocod;
				AV12con = A325cccon;
				AV13saldo = A717ccsaldo;
				// First window, from a fixed start date in 2000 up to the reference date; its
				// total becomes L1.
				AV8dtlanI = context.localUtil.CToD( "01/01/2000", 2);
				AV9dtlanF = AV10dtlan;
				S111 ();
				// If returnInSub is set, cursor 2 is closed and cleanup runs before leaving, so
				// this row and any later rows are not written.
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A723ccxL1 = AV13saldo;
				// L2 through L10 each use a one-day window, from dtlan+1 to dtlan+9. For example,
				// with dtlan on 10 March, L2 is 11 March and L10 is 19 March.
				AV8dtlanI = DateTimeUtil.DAdd( AV10dtlan, 1);
				AV9dtlanF = DateTimeUtil.DAdd( AV10dtlan, 1);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A724ccxL2 = AV13saldo;
				AV8dtlanI = DateTimeUtil.DAdd( AV10dtlan, 2);
				AV9dtlanF = DateTimeUtil.DAdd( AV10dtlan, 2);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A725ccxL3 = AV13saldo;
				AV8dtlanI = DateTimeUtil.DAdd( AV10dtlan, 3);
				AV9dtlanF = DateTimeUtil.DAdd( AV10dtlan, 3);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A726ccxL4 = AV13saldo;
				AV8dtlanI = DateTimeUtil.DAdd( AV10dtlan, 4);
				AV9dtlanF = DateTimeUtil.DAdd( AV10dtlan, 4);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A727ccxL5 = AV13saldo;
				AV8dtlanI = DateTimeUtil.DAdd( AV10dtlan, 5);
				AV9dtlanF = DateTimeUtil.DAdd( AV10dtlan, 5);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A728ccxL6 = AV13saldo;
				AV8dtlanI = DateTimeUtil.DAdd( AV10dtlan, 6);
				AV9dtlanF = DateTimeUtil.DAdd( AV10dtlan, 6);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A729ccxL7 = AV13saldo;
				AV8dtlanI = DateTimeUtil.DAdd( AV10dtlan, 7);
				AV9dtlanF = DateTimeUtil.DAdd( AV10dtlan, 7);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A730ccxL8 = AV13saldo;
				AV8dtlanI = DateTimeUtil.DAdd( AV10dtlan, 8);
				AV9dtlanF = DateTimeUtil.DAdd( AV10dtlan, 8);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A731ccxL9 = AV13saldo;
				AV8dtlanI = DateTimeUtil.DAdd( AV10dtlan, 9);
				AV9dtlanF = DateTimeUtil.DAdd( AV10dtlan, 9);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A732ccxL10 = AV13saldo;
				// Wider windows: L20 spans dtlan+10 to dtlan+20 and L30 spans dtlan+21 to
				// dtlan+30. With dtlan on 10 March, these are 20–30 March and 31 March–9 April.
				AV8dtlanI = DateTimeUtil.DAdd( AV10dtlan, 10);
				AV9dtlanF = DateTimeUtil.DAdd( AV10dtlan, 20);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A733ccxL20 = AV13saldo;
				AV8dtlanI = DateTimeUtil.DAdd( AV10dtlan, 21);
				AV9dtlanF = DateTimeUtil.DAdd( AV10dtlan, 30);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A734ccxL30 = AV13saldo;
				// L99 is open-ended, from dtlan+31 (10 April in the example) to a fixed end date
				// in the year 3000.
				AV8dtlanI = DateTimeUtil.DAdd( AV10dtlan, 31);
				AV9dtlanF = context.localUtil.CToD( "01/01/3000", 2);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					return  ;
				}
				A735ccxL99 = AV13saldo;
				// Statement 3 writes the thirteen window totals, followed by bank code and
				// account. L20 and L30 get fresh values here even though the first pass left them
				// alone.
				pr_default.execute(3, new Object[] {A723ccxL1, A724ccxL2, A725ccxL3, A726ccxL4, A727ccxL5, A728ccxL6, A729ccxL7, A730ccxL8, A731ccxL9, A732ccxL10, A733ccxL20, A734ccxL30, A735ccxL99, A324dbcocod, A325cccon});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("cccon");
				pr_default.readNext(2);
			}
			pr_default.close(2);
			context.CommitDataStores( "PsaFluxoFinCCz");
			// A parameterless statement runs after the second commit. The rdoc cache entry is then
			// marked changed (the second mark adds nothing) and the work is committed.
			pr_default.execute(4);
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("rdoc");
			dsDefault.SmartCacheProvider.SetUpdated("rdoc");
			context.CommitDataStores( "PsaFluxoFinCCz");
			// cleanup commits once more and ends the run.
			cleanup();
		}

		protected void S111( )
		{
			// Zeroing first makes each call yield only the current window's total, never a running
			// sum across windows.
			AV13saldo = 0;
			/* Using cursor P003O7 */
			pr_default.execute(5, new Object[] {AV11bco, AV12con, AV8dtlanI, AV9dtlanF});
			c677ccssaldo = P003O7_A677ccssaldo[0];
			pr_default.close(5);
			AV13saldo = AV13saldo + c677ccssaldo;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// Commits before closing cursors. Connections are closed only when this instance owns
			// its context (IsMain), and exitApplication runs in both cases.
			context.CommitDataStores( "PsaFluxoFinCCz");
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
			P003O2_A723ccxL1 = new decimal[1] ;
			P003O2_A724ccxL2 = new decimal[1] ;
			P003O2_A725ccxL3 = new decimal[1] ;
			P003O2_A726ccxL4 = new decimal[1] ;
			P003O2_A727ccxL5 = new decimal[1] ;
			P003O2_A728ccxL6 = new decimal[1] ;
			P003O2_A729ccxL7 = new decimal[1] ;
			P003O2_A730ccxL8 = new decimal[1] ;
			P003O2_A731ccxL9 = new decimal[1] ;
			P003O2_A732ccxL10 = new decimal[1] ;
			P003O2_A735ccxL99 = new decimal[1] ;
			P003O2_A736ccxCs1 = new decimal[1] ;
			P003O2_A737ccxCs2 = new decimal[1] ;
			P003O2_A738ccxCs3 = new decimal[1] ;
			P003O2_A739ccxCs4 = new decimal[1] ;
			P003O2_A740ccxCs5 = new decimal[1] ;
			P003O2_A741ccxCs6 = new decimal[1] ;
			P003O2_A742ccxCs7 = new decimal[1] ;
			P003O2_A743ccxCs8 = new decimal[1] ;
			P003O2_A744ccxCs9 = new decimal[1] ;
			P003O2_A745ccxCs10 = new decimal[1] ;
			P003O2_A746ccxCs20 = new decimal[1] ;
			P003O2_A747ccxCs30 = new decimal[1] ;
			P003O2_A748ccxCs99 = new decimal[1] ;
			P003O2_A749ccxCd1 = new decimal[1] ;
			P003O2_A750ccxCd2 = new decimal[1] ;
			P003O2_A751ccxCd3 = new decimal[1] ;
			P003O2_A752ccxCd4 = new decimal[1] ;
			P003O2_A753ccxCd5 = new decimal[1] ;
			P003O2_A754ccxCd6 = new decimal[1] ;
			P003O2_A755ccxCd7 = new decimal[1] ;
			P003O2_A756ccxCd8 = new decimal[1] ;
			P003O2_A757ccxCd9 = new decimal[1] ;
			P003O2_A758ccxCd10 = new decimal[1] ;
			P003O2_A759ccxCd20 = new decimal[1] ;
			P003O2_A760ccxCd30 = new decimal[1] ;
			P003O2_A761ccxCd99 = new decimal[1] ;
			P003O2_A324dbcocod = new short[1] ;
			P003O2_A325cccon = new int[1] ;
			P003O4_A324dbcocod = new short[1] ;
			P003O4_A325cccon = new int[1] ;
			P003O4_A717ccsaldo = new decimal[1] ;
			P003O4_A723ccxL1 = new decimal[1] ;
			P003O4_A724ccxL2 = new decimal[1] ;
			P003O4_A725ccxL3 = new decimal[1] ;
			P003O4_A726ccxL4 = new decimal[1] ;
			P003O4_A727ccxL5 = new decimal[1] ;
			P003O4_A728ccxL6 = new decimal[1] ;
			P003O4_A729ccxL7 = new decimal[1] ;
			P003O4_A730ccxL8 = new decimal[1] ;
			P003O4_A731ccxL9 = new decimal[1] ;
			P003O4_A732ccxL10 = new decimal[1] ;
			P003O4_A733ccxL20 = new decimal[1] ;
			P003O4_A734ccxL30 = new decimal[1] ;
			P003O4_A735ccxL99 = new decimal[1] ;
			AV8dtlanI = DateTime.MinValue;
			AV9dtlanF = DateTime.MinValue;
			P003O7_A677ccssaldo = new decimal[1] ;
			// Each inner array binds result buffers to the cursor with the same index used in the
			// execute calls. Cursors 0, 2 and 5 return values; 1, 3 and 4 return none. Reordering
			// these positions would feed values into the wrong fields.
			pr_default = new DataStoreProvider(context, new psafluxofinccz__default(),
				new Object[][] {
					new Object[] {
					P003O2_A723ccxL1, P003O2_A724ccxL2, P003O2_A725ccxL3, P003O2_A726ccxL4, P003O2_A727ccxL5, P003O2_A728ccxL6, P003O2_A729ccxL7, P003O2_A730ccxL8, P003O2_A731ccxL9, P003O2_A732ccxL10,
					P003O2_A735ccxL99, P003O2_A736ccxCs1, P003O2_A737ccxCs2, P003O2_A738ccxCs3, P003O2_A739ccxCs4, P003O2_A740ccxCs5, P003O2_A741ccxCs6, P003O2_A742ccxCs7, P003O2_A743ccxCs8, P003O2_A744ccxCs9,
					P003O2_A745ccxCs10, P003O2_A746ccxCs20, P003O2_A747ccxCs30, P003O2_A748ccxCs99, P003O2_A749ccxCd1, P003O2_A750ccxCd2, P003O2_A751ccxCd3, P003O2_A752ccxCd4, P003O2_A753ccxCd5, P003O2_A754ccxCd6,
					P003O2_A755ccxCd7, P003O2_A756ccxCd8, P003O2_A757ccxCd9, P003O2_A758ccxCd10, P003O2_A759ccxCd20, P003O2_A760ccxCd30, P003O2_A761ccxCd99, P003O2_A324dbcocod, P003O2_A325cccon
					}
					, new Object[] {
					}
					, new Object[] {
					P003O4_A324dbcocod, P003O4_A325cccon, P003O4_A717ccsaldo, P003O4_A723ccxL1, P003O4_A724ccxL2, P003O4_A725ccxL3, P003O4_A726ccxL4, P003O4_A727ccxL5, P003O4_A728ccxL6, P003O4_A729ccxL7,
					P003O4_A730ccxL8, P003O4_A731ccxL9, P003O4_A732ccxL10, P003O4_A733ccxL20, P003O4_A734ccxL30, P003O4_A735ccxL99
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P003O7_A677ccssaldo
					}
				}
			);
			// Clears the context's error code before any statement runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// A-prefixed fields hold the current row's columns as read or as about to be written;
		/// AV-prefixed fields hold the procedure's working values.
		/// </summary>
		private short A324dbcocod ;
		private short AV11bco ;
		private int A325cccon ;
		private int AV12con ;
		private decimal A723ccxL1 ;
		private decimal A724ccxL2 ;
		private decimal A725ccxL3 ;
		private decimal A726ccxL4 ;
		private decimal A727ccxL5 ;
		private decimal A728ccxL6 ;
		private decimal A729ccxL7 ;
		private decimal A730ccxL8 ;
		private decimal A731ccxL9 ;
		private decimal A732ccxL10 ;
		private decimal A735ccxL99 ;
		private decimal A736ccxCs1 ;
		private decimal A737ccxCs2 ;
		private decimal A738ccxCs3 ;
		private decimal A739ccxCs4 ;
		private decimal A740ccxCs5 ;
		private decimal A741ccxCs6 ;
		private decimal A742ccxCs7 ;
		private decimal A743ccxCs8 ;
		private decimal A744ccxCs9 ;
		private decimal A745ccxCs10 ;
		private decimal A746ccxCs20 ;
		private decimal A747ccxCs30 ;
		private decimal A748ccxCs99 ;
		private decimal A749ccxCd1 ;
		private decimal A750ccxCd2 ;
		private decimal A751ccxCd3 ;
		private decimal A752ccxCd4 ;
		private decimal A753ccxCd5 ;
		private decimal A754ccxCd6 ;
		private decimal A755ccxCd7 ;
		private decimal A756ccxCd8 ;
		private decimal A757ccxCd9 ;
		private decimal A758ccxCd10 ;
		private decimal A759ccxCd20 ;
		private decimal A760ccxCd30 ;
		private decimal A761ccxCd99 ;
		private decimal A717ccsaldo ;
		private decimal A733ccxL20 ;
		private decimal A734ccxL30 ;
		private decimal AV13saldo ;
		private decimal c677ccssaldo ;
		private string scmdbuf ;
		/// <summary>
		/// AV10dtlan is the reference date; AV8dtlanI and AV9dtlanF are the start and end of the
		/// window that S111 is about to total.
		/// </summary>
		private DateTime AV10dtlan ;
		private DateTime AV8dtlanI ;
		private DateTime AV9dtlanF ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Read only by executeUdp, which passes it as the reference date.
		/// </summary>
		private DateTime aP0_dtlan ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills with each fetched row, grouped by the cursor
		/// that owns them.
		/// </summary>
		private decimal[] P003O2_A723ccxL1 ;
		private decimal[] P003O2_A724ccxL2 ;
		private decimal[] P003O2_A725ccxL3 ;
		private decimal[] P003O2_A726ccxL4 ;
		private decimal[] P003O2_A727ccxL5 ;
		private decimal[] P003O2_A728ccxL6 ;
		private decimal[] P003O2_A729ccxL7 ;
		private decimal[] P003O2_A730ccxL8 ;
		private decimal[] P003O2_A731ccxL9 ;
		private decimal[] P003O2_A732ccxL10 ;
		private decimal[] P003O2_A735ccxL99 ;
		private decimal[] P003O2_A736ccxCs1 ;
		private decimal[] P003O2_A737ccxCs2 ;
		private decimal[] P003O2_A738ccxCs3 ;
		private decimal[] P003O2_A739ccxCs4 ;
		private decimal[] P003O2_A740ccxCs5 ;
		private decimal[] P003O2_A741ccxCs6 ;
		private decimal[] P003O2_A742ccxCs7 ;
		private decimal[] P003O2_A743ccxCs8 ;
		private decimal[] P003O2_A744ccxCs9 ;
		private decimal[] P003O2_A745ccxCs10 ;
		private decimal[] P003O2_A746ccxCs20 ;
		private decimal[] P003O2_A747ccxCs30 ;
		private decimal[] P003O2_A748ccxCs99 ;
		private decimal[] P003O2_A749ccxCd1 ;
		private decimal[] P003O2_A750ccxCd2 ;
		private decimal[] P003O2_A751ccxCd3 ;
		private decimal[] P003O2_A752ccxCd4 ;
		private decimal[] P003O2_A753ccxCd5 ;
		private decimal[] P003O2_A754ccxCd6 ;
		private decimal[] P003O2_A755ccxCd7 ;
		private decimal[] P003O2_A756ccxCd8 ;
		private decimal[] P003O2_A757ccxCd9 ;
		private decimal[] P003O2_A758ccxCd10 ;
		private decimal[] P003O2_A759ccxCd20 ;
		private decimal[] P003O2_A760ccxCd30 ;
		private decimal[] P003O2_A761ccxCd99 ;
		private short[] P003O2_A324dbcocod ;
		private int[] P003O2_A325cccon ;
		private short[] P003O4_A324dbcocod ;
		private int[] P003O4_A325cccon ;
		private decimal[] P003O4_A717ccsaldo ;
		private decimal[] P003O4_A723ccxL1 ;
		private decimal[] P003O4_A724ccxL2 ;
		private decimal[] P003O4_A725ccxL3 ;
		private decimal[] P003O4_A726ccxL4 ;
		private decimal[] P003O4_A727ccxL5 ;
		private decimal[] P003O4_A728ccxL6 ;
		private decimal[] P003O4_A729ccxL7 ;
		private decimal[] P003O4_A730ccxL8 ;
		private decimal[] P003O4_A731ccxL9 ;
		private decimal[] P003O4_A732ccxL10 ;
		private decimal[] P003O4_A733ccxL20 ;
		private decimal[] P003O4_A734ccxL30 ;
		private decimal[] P003O4_A735ccxL99 ;
		private decimal[] P003O7_A677ccssaldo ;
	}

}
