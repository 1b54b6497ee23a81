/*
 * Sets a flag column to 1 on pending rows, or resets chosen columns to zero or blank, across many
 * tables. The option tab picks the group of tables, and several queries are limited to the store
 * loja. An entry method copies the arguments into fields, initialize allocates the one-element
 * fetch buffers and creates pr_default, and executePrivate runs the subroutines for the chosen
 * option in a fixed order. Each reading subroutine walks one cursor, copies the key columns of the
 * current row into AV fields, and calls a one-row subroutine that runs an UPDATE, notifies the
 * smart cache and commits. After each call executePrivate checks the shared returnInSub flag, and
 * cleanup commits and closes on every path out. pdralarioutil__default supplies the SQL, the
 * parameter lists and the row and parameter mapping, all addressed by the same cursor number.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure class whose working state lives in fields rather than locals. P00EH arrays receive
	/// each fetched row, A fields copy the current row out of them, and AV fields hold the values
	/// handed to the updates. The reading loops and the update subroutines pass data through these
	/// fields instead of through parameters.
	/// </summary>
	public class pdralarioutil : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor. It builds its own context and data stores, so it owns the
		/// connections (IsMain) that cleanup closes.
		/// </summary>
		public pdralarioutil( int remoteHandle ,
							  com.genexus.ModelContext jContext ) : base( remoteHandle ,
		jContext )
		{
			IsMain = true;
			context = new GxContext( );
			// LoadDataStores registers the data stores on the new context. GetDataStore below
			// looks up "Default" among them, so this call has to come first.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			// dsDefault is used only to reach its SmartCacheProvider in the update subroutines.
			// All reads and updates go through pr_default, which initialize creates later.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Constructor used when called from another GeneXus object. It shares the caller's
		/// context, so cleanup leaves the connections open.
		/// </summary>
		public pdralarioutil( IGxContext context ) : base( -1 , null )
		{
			// The caller's context object is used directly. The per-record CommitDataStores calls
			// and the final commit in cleanup therefore act on the caller's data stores as well.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the IGxContext constructor, except that the remote handle and model context also
		/// reach the base class. Options 26 and 27 build pdralariomprofoto with this same argument
		/// list and pass this instance's context on.
		/// </summary>
		public pdralarioutil( IGxContext context ,
							  int remoteHandle ,
							  com.genexus.ModelContext pContext ) : base( remoteHandle ,
		pContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor used by executeSubmit. It creates a fresh context so the
		/// background run does not share the caller's connection.
		/// </summary>
		public pdralarioutil( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// With IsMain true, cleanup closes the connections of this new context once the
			// background run ends.
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Empty. Connections and cursors are released in cleanup, which executePrivate calls on
		/// every path out.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. tab chooses the data group and loja the store. Both are passed
		/// by ref to follow the GeneXus calling convention; the procedure does not change them.
		/// </summary>
		public void execute( ref short aP0_tab ,
							 ref short aP1_loja )
		{
			// The subroutines read AV10tab and AV63loja and never the parameters, so the values
			// must be in these fields before executePrivate runs.
			this.AV10tab = aP0_tab;
			this.AV63loja = aP1_loja;
			// initialize has to run before executePrivate, because it allocates the fetch buffers
			// and creates pr_default, which every subroutine uses. Calling execute again on the
			// same instance rebuilds both, so a second run starts with fresh buffers.
			initialize();
			executePrivate();
			aP0_tab=this.AV10tab;
			aP1_loja=this.AV63loja;
		}

		/// <summary>
		/// Single-argument variant. The store comes from the aP1_loja field rather than from a
		/// parameter, and the store value after the run is returned.
		/// </summary>
		public short executeUdp( ref short aP0_tab )
		{
			this.AV10tab = aP0_tab;
			// The aP1_loja field is assigned only at the end of this method; inside execute the
			// same name refers to its parameter. On the first call on an instance the field
			// therefore holds 0, and the store-filtered queries then select only rows whose store
			// column is 0.
			this.AV63loja = aP1_loja;
			initialize();
			executePrivate();
			aP0_tab=this.AV10tab;
			aP1_loja=this.AV63loja;
			return AV63loja ;
		}

		/// <summary>
		/// Runs the same work on a thread-pool thread, using a new instance with its own context
		/// copied from this one. The ref arguments are handed back unchanged, because the work has
		/// not run yet when this returns.
		/// </summary>
		public void executeSubmit( ref short aP0_tab ,
								   ref short aP1_loja )
		{
			pdralarioutil objpdralarioutil;
			// The parameterless constructor gives the worker its own context with IsMain true. The
			// worker's cleanup therefore closes only that context's connections and not the
			// caller's.
			objpdralarioutil = new pdralarioutil();
			objpdralarioutil.AV10tab = aP0_tab;
			objpdralarioutil.AV63loja = aP1_loja;
			// Has to come before initialize, because initialize builds pr_default against
			// objpdralarioutil.context and the configuration must already be in place.
			objpdralarioutil.context.SetSubmitInitialConfig(context);
			objpdralarioutil.initialize();
			// The callback is this instance's executePrivateCatch, but it casts its state argument
			// and runs executePrivate on objpdralarioutil. The queued work therefore reads the new
			// instance's fields, buffers and context, not this instance's.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpdralarioutil);
			aP0_tab=this.AV10tab;
			aP1_loja=this.AV63loja;
		}

		/// <summary>
		/// Entry point for the thread-pool run. The exception is written to the Windows event log
		/// before it is rethrown, because nothing on that worker thread catches it otherwise.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pdralarioutil)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The first argument is a fixed source label for the event log entry, and the
				// caught exception is written with it.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Dispatches on tab. Values without a branch (for example 6 or 8) run nothing and only
		/// commit and clean up. Within a branch, the steps run in the order shown and stop at the
		/// first one that requests an exit.
		/// </summary>
		void executePrivate( )
		{
			// Option 1: customers, then the dcep table.
			if ( AV10tab == 1 )
			{
				// The options are separate if tests rather than an else-if chain. Nothing in the
				// run assigns AV10tab, so only the branch for the given value executes, and
				// control then falls through to the final cleanup.
				S111 ();
				if ( returnInSub )
				{
					// cleanup commits, closes the connections when IsMain is set and ends through
					// exitApplication. This return only leaves the method after that work is done.
					cleanup();
					return;
				}
				// The dcep query filters on the flag alone. It therefore marks every pending dcep
				// row, not only those tied to the customers just processed.
				S331 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 2: suppliers, then the dcep table. dcep is reprocessed here, but rows already
			// marked by option 1 are skipped.
			if ( AV10tab == 2 )
			{
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S331 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 3 works on mkar in one pass or two, depending on whether loja is above 0.
			if ( AV10tab == 3 )
			{
				S151 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// The calan query takes no store parameter, so the value of loja has no effect on
			// option 4.
			if ( AV10tab == 4 )
			{
				S171 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 5, receivables: titles and payments for the store, then rdoc and rfat, which
			// have no store filter.
			if ( AV10tab == 5 )
			{
				S191 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// rdoc is processed between the titles and the payments. If a later step stops the
				// option, the titles and document types stay marked while the remaining payments
				// and all rfat rows stay pending.
				S311 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S211 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// rfat runs last. A stop earlier in this option leaves every rfat row pending for
				// the next run.
				S351 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 7, product data: products, mps, groups (mgr), then families (mfam).
			if ( AV10tab == 7 )
			{
				S231 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// mps codes are strings and are bound as VarChar 15 in the update, like product
				// codes.
				S251 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S271 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S291 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 14, payables: titles, rdoc, payments, then pfat. None of these is filtered by
			// store.
			if ( AV10tab == 14 )
			{
				S371 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S311 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// The ppag key includes AV18dforcod, which S391 sets from each row. The value left
				// over from S371 is overwritten before every update.
				S391 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// The pfat update also uses AV18dforcod, and S411 reassigns it for each row.
				S411 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 17 reads pending dusr rows with no store filter and marks them one at a time.
			if ( AV10tab == 17 )
			{
				S431 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 18 does the same for drep rows, with no store filter.
			if ( AV10tab == 18 )
			{
				S451 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 19 resets the fuel-station tables in this fixed order: lançamentos, cheques,
			// bicos, tanques, polP, paramGC, then gpMLC. A failure stops the sequence, and the
			// tables already processed stay committed.
			if ( AV10tab == 19 )
			{
				// gpLan is reset first. Its selecting query compares gpLusr with loja, so loja
				// decides which cash lines are cleared.
				S591 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S611 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// gpBico and then gpTan are selected by their user column against loja, in the
				// same way as gpLan.
				S651 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S671 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// gpPolP and then paramGC take every row, whatever the value of loja.
				S631 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S571 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// gpMLC comes last and, unlike the two steps before it, selects its rows by store.
				S551 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 20 marks pending caped rows of the given store through S471 and S4821.
			if ( AV10tab == 20 )
			{
				S471 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 21 works on gobj and, unlike the flag options, uses neither loja nor a
			// pending flag in its query.
			if ( AV10tab == 21 )
			{
				S491 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 22 works on demp and uses loja as the company code.
			if ( AV10tab == 22 )
			{
				S511 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 23 works on dest and ignores loja.
			if ( AV10tab == 23 )
			{
				S531 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 24 clears taUser on the audit rows of the given store.
			if ( AV10tab == 24 )
			{
				S691 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Option 25 marks pending agenda rows, with no store filter.
			if ( AV10tab == 25 )
			{
				S711 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Options 26 and 27 do no marking. They call the product photo procedure with a mode
			// word, SELECIONA or RECARREGAFOTOS. The two temporary strings swap roles only because
			// both are passed by ref; the result in AV71enviado01 is not used here.
			if ( AV10tab == 26 )
			{
				GXt_char1 = "SELECIONA";
				GXt_char2 = "";
				// The called procedure gets this instance's context and handles. cleanup below
				// runs after it returns.
				new pdralariomprofoto(context, remoteHandle, jContext).execute( ref  GXt_char1, ref  GXt_char2, ref  AV71enviado01) ;
			}
			if ( AV10tab == 27 )
			{
				GXt_char2 = "RECARREGAFOTOS";
				GXt_char1 = "";
				new pdralariomprofoto(context, remoteHandle, jContext).execute( ref  GXt_char2, ref  GXt_char1, ref  AV71enviado01) ;
			}
			// Reached on success and for tab values with no branch. No branch returns after a
			// successful run, so this is the single normal exit.
			cleanup();
		}

		/// <summary>
		/// Option 1 first step. Walks pending dcli rows in ascending dclicod order and hands each
		/// code to S122.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00EH2 */
			pr_default.execute(0);
			// Status 101 from the data store provider means no more rows. The loop reads until the
			// cursor is exhausted, so an empty result simply skips the body.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Values are copied out of the one-element buffers, because readNext overwrites
				// them with the next row.
				A3977dcliRPL = P00EH2_A3977dcliRPL[0];
				A5dclicod = P00EH2_A5dclicod[0];
				// Progress text for the status bar. StringUtil.Str with width 10 and no decimals
				// right-aligns the code, so 42 shows as "Gerando DCLI:" plus eight spaces and 42.
				AV26xx = "Gerando DCLI: " + StringUtil.Str( (decimal)(A5dclicod), 10, 0);
				jContext.msgStatus( AV26xx);
				// S122 binds AV17dclicod, so this copy has to happen before the call. The update
				// reads nothing from the A field.
				AV17dclicod = A5dclicod;
				S122 ();
				// If the per-record step set returnInSub, the cursor is closed here and the flag
				// is kept set, so executePrivate stops the whole option and cleans up.
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				// readNext refills the P00EH2 buffers and updates the status that the while
				// condition tests.
				pr_default.readNext(0);
			}
			// Closes cursor 0 after the last row. The early-exit path above closes it the same
			// way, so the cursor is closed on both ways out.
			pr_default.close(0);
		}

		/// <summary>
		/// Suppliers are read in descending code order, so the highest codes are marked first.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P00EH3 */
			pr_default.execute(1);
			// Status 101 ends the loop. Each iteration updates and commits one supplier before it
			// fetches the next.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3813dforRPL = P00EH3_A3813dforRPL[0];
				A180dforcod = P00EH3_A180dforcod[0];
				AV26xx = "Gerando DFOR: " + StringUtil.Str( (decimal)(A180dforcod), 10, 0);
				jContext.msgStatus( AV26xx);
				// AV18dforcod is also a key field for the payables updates S3816, S4017 and S4218.
				// Each of those loops sets it before its own update.
				AV18dforcod = A180dforcod;
				S143 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Option 3, stock movements. The first pass takes movements whose mkarDep equals the
		/// store. For example, loja 4 takes rows with mkarDep 4, then rows with mkarDep 0 and
		/// mkarestdes 4. Each row is committed on its own.
		/// </summary>
		protected void S151( )
		{
			// dynParam passes run-time values for cursor 2 before execute. The cursor binds only
			// AV63loja, as setParameters case 2 shows, and A1551mkarest is supplied alongside it
			// in the dynamic list.
			pr_default.dynParam(2, new Object[]{ new Object[]{
			AV63loja ,
			A1551mkarest } ,
			new int[]{
			2, 2
			}
			});
			/* Using cursor P00EH4 */
			pr_default.execute(2, new Object[] {AV63loja});
			while ( (pr_default.getStatus(2) != 101) )
			{
				// The eight values arrive in the SELECT's column order, and getResults case 2
				// fills the matching buffers.
				A1551mkarest = P00EH4_A1551mkarest[0];
				A3852mkarRPL = P00EH4_A3852mkarRPL[0];
				A1553mkardoc = P00EH4_A1553mkardoc[0];
				A474mprocod = P00EH4_A474mprocod[0];
				A1552mkarsis = P00EH4_A1552mkarsis[0];
				A1554mkarser = P00EH4_A1554mkarser[0];
				A1555mkarclifor = P00EH4_A1555mkarclifor[0];
				A1562mkarDep = P00EH4_A1562mkarDep[0];
				AV26xx = "Gerando MKAR: " + StringUtil.Str( (decimal)(A1553mkardoc), 10, 0);
				jContext.msgStatus( AV26xx);
				// These six AV fields are, in order, the six parameters of update cursor 32 in
				// S164. mkarDep is not among them.
				AV11mprocod = A474mprocod;
				AV12mkarest = A1551mkarest;
				AV13mkarsis = A1552mkarsis;
				AV14mkardoc = A1553mkardoc;
				AV15mkarser = A1554mkarser;
				AV16mkarclifor = A1555mkarclifor;
				S164 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Second pass, run only for a real store. It picks up movements with mkarDep 0 whose
			// destination (mkarestdes) is this store. With loja 0, the first pass already selected
			// the mkarDep 0 rows, and this pass is skipped so they are not visited twice.
			if ( AV63loja > 0 )
			{
				/* Using cursor P00EH5 */
				pr_default.execute(3, new Object[] {AV63loja});
				while ( (pr_default.getStatus(3) != 101) )
				{
					// mkarestdes and mkartipolan are fetched only by this second pass. Nothing
					// reads them after the copy.
					A1564mkarestdes = P00EH5_A1564mkarestdes[0];
					A1568mkartipolan = P00EH5_A1568mkartipolan[0];
					A3852mkarRPL = P00EH5_A3852mkarRPL[0];
					A1553mkardoc = P00EH5_A1553mkardoc[0];
					A474mprocod = P00EH5_A474mprocod[0];
					A1551mkarest = P00EH5_A1551mkarest[0];
					A1552mkarsis = P00EH5_A1552mkarsis[0];
					A1554mkarser = P00EH5_A1554mkarser[0];
					A1555mkarclifor = P00EH5_A1555mkarclifor[0];
					A1562mkarDep = P00EH5_A1562mkarDep[0];
					AV26xx = "Gerando MKAR: " + StringUtil.Str( (decimal)(A1553mkardoc), 10, 0);
					jContext.msgStatus( AV26xx);
					AV11mprocod = A474mprocod;
					AV12mkarest = A1551mkarest;
					AV13mkarsis = A1552mkarsis;
					AV14mkardoc = A1553mkardoc;
					AV15mkarser = A1554mkarser;
					AV16mkarclifor = A1555mkarclifor;
					// For loja above 0 the two passes select different rows, since mkarDep equals
					// loja in the first pass and 0 in the second.
					S164 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						returnInSub = true;
						return;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Option 4 marks every pending calan row with no store filter. The update keys on six
		/// columns: store, transaction, document, series, caltabRP and client.
		/// </summary>
		protected void S171( )
		{
			/* Using cursor P00EH6 */
			pr_default.execute(4);
			while ( (pr_default.getStatus(4) != 101) )
			{
				// calan rows are taken in ascending caldoc order across all stores.
				A3751calRPL = P00EH6_A3751calRPL[0];
				A305caldoc = P00EH6_A305caldoc[0];
				A1destcod = P00EH6_A1destcod[0];
				A304catrans = P00EH6_A304catrans[0];
				A306calser = P00EH6_A306calser[0];
				A307caltabRP = P00EH6_A307caltabRP[0];
				A308calclifor = P00EH6_A308calclifor[0];
				AV26xx = "Gerando CALAN:" + StringUtil.Str( (decimal)(A305caldoc), 10, 0);
				jContext.msgStatus( AV26xx);
				// AV9destcod is shared by eight update steps: calan, rtit, rpag, rfat, caped,
				// dest, gpLan and gpBico. Each reading loop sets it from its own row just before
				// it calls its update.
				AV9destcod = A1destcod;
				AV19catrans = A304catrans;
				AV20caldoc = A305caldoc;
				AV21calser = A306calser;
				AV22caltabrp = A307caltabRP;
				AV23calclifor = A308calclifor;
				S186 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					return;
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Receivable titles limited to rows whose destcod equals the store. With loja 0, only rows
		/// with destcod 0 match.
		/// </summary>
		protected void S191( )
		{
			// Same dynamic-parameter setup as cursor 2, here for cursor 5, with destcod in the
			// value list.
			pr_default.dynParam(5, new Object[]{ new Object[]{
			AV63loja ,
			A1destcod } ,
			new int[]{
			2, 2
			}
			});
			/* Using cursor P00EH7 */
			pr_default.execute(5, new Object[] {AV63loja});
			while ( (pr_default.getStatus(5) != 101) )
			{
				// destcod equals loja for every row this cursor returns, because the query filters
				// on it. Copying it still gives S207 its store key.
				A1destcod = P00EH7_A1destcod[0];
				A3895rtitRPL = P00EH7_A3895rtitRPL[0];
				A1712rtitcod = P00EH7_A1712rtitcod[0];
				A1713rtitser = P00EH7_A1713rtitser[0];
				AV26xx = "Gerando RTIT:" + StringUtil.Str( (decimal)(A1712rtitcod), 10, 0);
				jContext.msgStatus( AV26xx);
				AV9destcod = A1destcod;
				AV24rtitcod = A1712rtitcod;
				AV25rtitser = A1713rtitser;
				S207 ();
				if ( returnInSub )
				{
					pr_default.close(5);
					returnInSub = true;
					return;
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Receivable payments, limited to the store in the same way as the titles.
		/// </summary>
		protected void S211( )
		{
			// Cursor 6 has the same store filter as cursor 5, so option 5 handles the titles and
			// payments of one store.
			pr_default.dynParam(6, new Object[]{ new Object[]{
			AV63loja ,
			A1destcod } ,
			new int[]{
			2, 2
			}
			});
			/* Using cursor P00EH8 */
			pr_default.execute(6, new Object[] {AV63loja});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A1destcod = P00EH8_A1destcod[0];
				A3894rpagRPL = P00EH8_A3894rpagRPL[0];
				A1762rpagtit = P00EH8_A1762rpagtit[0];
				A1763rpagser = P00EH8_A1763rpagser[0];
				A1764rpagtipo = P00EH8_A1764rpagtipo[0];
				// rparcod completes the five-column key that S228 uses, together with destcod,
				// title, series and rpagtipo.
				A1715rparcod = P00EH8_A1715rparcod[0];
				AV26xx = "Gerando RPAG:" + StringUtil.Str( (decimal)(A1762rpagtit), 10, 0);
				jContext.msgStatus( AV26xx);
				AV9destcod = A1destcod;
				AV27rpagtit = A1762rpagtit;
				AV28rpagser = A1763rpagser;
				AV29rpagtipo = A1764rpagtipo;
				AV30rparcod = A1715rparcod;
				S228 ();
				if ( returnInSub )
				{
					pr_default.close(6);
					returnInSub = true;
					return;
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Products are keyed by a 15-character code, so the status text appends it directly
		/// without Str formatting.
		/// </summary>
		protected void S231( )
		{
			/* Using cursor P00EH9 */
			pr_default.execute(7);
			while ( (pr_default.getStatus(7) != 101) )
			{
				A3854mproRPL = P00EH9_A3854mproRPL[0];
				A474mprocod = P00EH9_A474mprocod[0];
				AV26xx = "Gerando MPRO: " + A474mprocod;
				jContext.msgStatus( AV26xx);
				// AV11mprocod is also the product key in S164 and S5625. Each of those loops sets
				// it again before its own update.
				AV11mprocod = A474mprocod;
				S249 ();
				if ( returnInSub )
				{
					pr_default.close(7);
					returnInSub = true;
					return;
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Option 7 second step. Walks pending mps rows in ascending mpsCod order and marks each
		/// through S2610.
		/// </summary>
		protected void S251( )
		{
			/* Using cursor P00EH10 */
			pr_default.execute(8);
			while ( (pr_default.getStatus(8) != 101) )
			{
				A4016mPSrpl = P00EH10_A4016mPSrpl[0];
				A2293mpsCod = P00EH10_A2293mpsCod[0];
				// mpsCod is a string, so it is appended directly, like the product code.
				AV26xx = "Gerando MPS: " + A2293mpsCod;
				jContext.msgStatus( AV26xx);
				AV31mpscod = A2293mpsCod;
				S2610 ();
				if ( returnInSub )
				{
					pr_default.close(8);
					returnInSub = true;
					return;
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Walks pending mgr rows in ascending code order and marks each through S2811.
		/// </summary>
		protected void S271( )
		{
			/* Using cursor P00EH11 */
			pr_default.execute(9);
			while ( (pr_default.getStatus(9) != 101) )
			{
				A4014mgrRPL = P00EH11_A4014mgrRPL[0];
				A1487mgrcod = P00EH11_A1487mgrcod[0];
				AV26xx = "Gerando MGR: " + StringUtil.Str( (decimal)(A1487mgrcod), 10, 0);
				jContext.msgStatus( AV26xx);
				AV64Mgrcod = A1487mgrcod;
				S2811 ();
				if ( returnInSub )
				{
					pr_default.close(9);
					returnInSub = true;
					return;
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Walks pending mfam rows in ascending code order and marks each through S3012. It is the
		/// last step of option 7.
		/// </summary>
		protected void S291( )
		{
			/* Using cursor P00EH12 */
			pr_default.execute(10);
			while ( (pr_default.getStatus(10) != 101) )
			{
				A4015mfamRPL = P00EH12_A4015mfamRPL[0];
				A1489mfamcod = P00EH12_A1489mfamcod[0];
				AV26xx = "Gerando MFAM: " + StringUtil.Str( (decimal)(A1489mfamcod), 10, 0);
				jContext.msgStatus( AV26xx);
				AV65Mfamcod = A1489mfamcod;
				S3012 ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// rdoc is keyed by a 2-character type. This step runs in both option 5 and option 14, and
		/// rows marked by the first are skipped by the second.
		/// </summary>
		protected void S311( )
		{
			/* Using cursor P00EH13 */
			pr_default.execute(11);
			while ( (pr_default.getStatus(11) != 101) )
			{
				A3976rdocRPL = P00EH13_A3976rdocRPL[0];
				A241rdoctipo = P00EH13_A241rdoctipo[0];
				AV26xx = "Gerando RDOC: " + A241rdoctipo;
				jContext.msgStatus( AV26xx);
				// The 2-character type is the only key of the rdoc update in S3213.
				AV66Rdoctipo = A241rdoctipo;
				S3213 ();
				if ( returnInSub )
				{
					pr_default.close(11);
					returnInSub = true;
					return;
				}
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// dcep codes are also read in descending order.
		/// </summary>
		protected void S331( )
		{
			/* Using cursor P00EH14 */
			pr_default.execute(12);
			while ( (pr_default.getStatus(12) != 101) )
			{
				A3798dcepRPL = P00EH14_A3798dcepRPL[0];
				A30dcepcod = P00EH14_A30dcepcod[0];
				AV26xx = "Gerando DCEP: " + StringUtil.Str( (decimal)(A30dcepcod), 10, 0);
				jContext.msgStatus( AV26xx);
				// dcepcod is the single key of the update in S3414.
				AV32dcepcod = A30dcepcod;
				S3414 ();
				if ( returnInSub )
				{
					pr_default.close(12);
					returnInSub = true;
					return;
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// rfat has no store filter, but destcod is read from each row so the update targets the
		/// right store.
		/// </summary>
		protected void S351( )
		{
			/* Using cursor P00EH15 */
			pr_default.execute(13);
			while ( (pr_default.getStatus(13) != 101) )
			{
				A3890rfatRPL = P00EH15_A3890rfatRPL[0];
				A1700rfatcod = P00EH15_A1700rfatcod[0];
				A1destcod = P00EH15_A1destcod[0];
				A1701rfattit = P00EH15_A1701rfattit[0];
				A1702rfatser = P00EH15_A1702rfatser[0];
				AV26xx = "Gerando RFAT: " + StringUtil.Str( (decimal)(A1700rfatcod), 10, 0);
				jContext.msgStatus( AV26xx);
				// Each rfat row may carry a different destcod, so AV9destcod changes from row to
				// row here, unlike in the store-filtered loops.
				AV9destcod = A1destcod;
				AV33rfatcod = A1700rfatcod;
				AV34rfattit = A1701rfattit;
				AV35rfatser = A1702rfatser;
				S3615 ();
				if ( returnInSub )
				{
					pr_default.close(13);
					returnInSub = true;
					return;
				}
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Payable titles for all suppliers. The supplier code read from each row is part of the
		/// update key.
		/// </summary>
		protected void S371( )
		{
			/* Using cursor P00EH16 */
			pr_default.execute(14);
			while ( (pr_default.getStatus(14) != 101) )
			{
				// The loop is ordered by ptitcod only. Rows with the same code but a different
				// series or supplier are separate updates.
				A3884ptitRPL = P00EH16_A3884ptitRPL[0];
				A1666ptitcod = P00EH16_A1666ptitcod[0];
				A1667ptitser = P00EH16_A1667ptitser[0];
				A180dforcod = P00EH16_A180dforcod[0];
				AV26xx = "Gerando PTIT:" + StringUtil.Str( (decimal)(A1666ptitcod), 10, 0);
				jContext.msgStatus( AV26xx);
				AV36ptitcod = A1666ptitcod;
				AV37ptitser = A1667ptitser;
				// The supplier read here becomes the third parameter of cursor 42.
				AV18dforcod = A180dforcod;
				S3816 ();
				if ( returnInSub )
				{
					pr_default.close(14);
					returnInSub = true;
					return;
				}
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Payable payments for all suppliers, keyed by title, series, supplier, type and
		/// installment.
		/// </summary>
		protected void S391( )
		{
			/* Using cursor P00EH17 */
			pr_default.execute(15);
			while ( (pr_default.getStatus(15) != 101) )
			{
				// ppag rows for all suppliers are read in ascending title order.
				A3883ppagRPL = P00EH17_A3883ppagRPL[0];
				A1639ppagtit = P00EH17_A1639ppagtit[0];
				A1640ppagser = P00EH17_A1640ppagser[0];
				A180dforcod = P00EH17_A180dforcod[0];
				A1641ppagtipo = P00EH17_A1641ppagtipo[0];
				A1642pparcod = P00EH17_A1642pparcod[0];
				AV26xx = "Gerando PPPAG:" + StringUtil.Str( (decimal)(A1639ppagtit), 10, 0);
				jContext.msgStatus( AV26xx);
				AV38ppagtit = A1639ppagtit;
				AV39ppagser = A1640ppagser;
				// dforcod is the third of the five parameters of cursor 43, between series and
				// ppagtipo.
				AV18dforcod = A180dforcod;
				AV40ppagtipo = A1641ppagtipo;
				AV41pparcod = A1642pparcod;
				S4017 ();
				if ( returnInSub )
				{
					pr_default.close(15);
					returnInSub = true;
					return;
				}
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		/// <summary>
		/// pfat rows for all suppliers, keyed by code, title, series and supplier.
		/// </summary>
		protected void S411( )
		{
			/* Using cursor P00EH18 */
			pr_default.execute(16);
			while ( (pr_default.getStatus(16) != 101) )
			{
				// pfat follows the same pattern, with four key columns carried to S4218.
				A3875pfatRPL = P00EH18_A3875pfatRPL[0];
				A3863pfatCod = P00EH18_A3863pfatCod[0];
				A3864pfatTit = P00EH18_A3864pfatTit[0];
				A3865pfatSer = P00EH18_A3865pfatSer[0];
				A180dforcod = P00EH18_A180dforcod[0];
				AV26xx = "Gerando PFAT:" + StringUtil.Str( (decimal)(A3863pfatCod), 10, 0);
				jContext.msgStatus( AV26xx);
				AV42pfatcod = A3863pfatCod;
				AV43pfattit = A3864pfatTit;
				AV44pfatser = A3865pfatSer;
				AV18dforcod = A180dforcod;
				S4218 ();
				if ( returnInSub )
				{
					pr_default.close(16);
					returnInSub = true;
					return;
				}
				pr_default.readNext(16);
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Option 17 marks pending users.
		/// </summary>
		protected void S431( )
		{
			/* Using cursor P00EH19 */
			pr_default.execute(17);
			while ( (pr_default.getStatus(17) != 101) )
			{
				// dusrRPL is fetched, but only the code is carried to the update.
				A3818dusrRPL = P00EH19_A3818dusrRPL[0];
				A3dusrcod = P00EH19_A3dusrcod[0];
				AV26xx = "Gerando DUSR:" + StringUtil.Str( (decimal)(A3dusrcod), 10, 0);
				jContext.msgStatus( AV26xx);
				// dusrcod is a short and is bound as Int16 in cursor 58. Most other codes here are
				// Int32.
				AV67Dusrcod = A3dusrcod;
				S4419 ();
				if ( returnInSub )
				{
					pr_default.close(17);
					returnInSub = true;
					return;
				}
				pr_default.readNext(17);
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Option 18 marks pending drep rows.
		/// </summary>
		protected void S451( )
		{
			/* Using cursor P00EH20 */
			pr_default.execute(18);
			while ( (pr_default.getStatus(18) != 101) )
			{
				// drepcod becomes the only key of cursor 57.
				A3814drepRPL = P00EH20_A3814drepRPL[0];
				A1022drepcod = P00EH20_A1022drepcod[0];
				AV26xx = "Gerando DREP:" + StringUtil.Str( (decimal)(A1022drepcod), 10, 0);
				jContext.msgStatus( AV26xx);
				AV68Drepcod = A1022drepcod;
				S4620 ();
				if ( returnInSub )
				{
					pr_default.close(18);
					returnInSub = true;
					return;
				}
				pr_default.readNext(18);
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Pedidos (caped) limited to the store. The update matches destcod and capcod.
		/// </summary>
		protected void S471( )
		{
			// Cursor 19 uses the same store setup, so only caped rows whose destcod equals loja
			// are read.
			pr_default.dynParam(19, new Object[]{ new Object[]{
			AV63loja ,
			A1destcod } ,
			new int[]{
			2, 2
			}
			});
			/* Using cursor P00EH21 */
			pr_default.execute(19, new Object[] {AV63loja});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A1destcod = P00EH21_A1destcod[0];
				A3851capRPL = P00EH21_A3851capRPL[0];
				A372capcod = P00EH21_A372capcod[0];
				AV26xx = "Gerando CAPED:" + StringUtil.Str( (decimal)(A372capcod), 10, 0);
				jContext.msgStatus( AV26xx);
				AV9destcod = A1destcod;
				AV69Capcod = A372capcod;
				S4821 ();
				if ( returnInSub )
				{
					pr_default.close(19);
					returnInSub = true;
					return;
				}
				pr_default.readNext(19);
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Objects are read in descending code order. The 40-character code limits the length of
		/// the status text.
		/// </summary>
		protected void S491( )
		{
			/* Using cursor P00EH22 */
			pr_default.execute(20);
			while ( (pr_default.getStatus(20) != 101) )
			{
				// The query limits gobjModulo to 'MR', and nothing reads it after this copy. Only
				// gobjCod reaches the update.
				A4613gobjModulo = P00EH22_A4613gobjModulo[0];
				A1952gobjCod = P00EH22_A1952gobjCod[0];
				AV26xx = "Gerando GOBJ:" + A1952gobjCod;
				jContext.msgStatus( AV26xx);
				AV45gobjcod = A1952gobjCod;
				S5022 ();
				if ( returnInSub )
				{
					pr_default.close(20);
					returnInSub = true;
					return;
				}
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		/// <summary>
		/// At most the one company whose code equals the store and whose dempend is 'MR' is
		/// selected.
		/// </summary>
		protected void S511( )
		{
			// The dynamic list here carries the company code rather than destcod, because the
			// filter compares dempcod with loja.
			pr_default.dynParam(21, new Object[]{ new Object[]{
			AV63loja ,
			A823dempcod } ,
			new int[]{
			2, 2
			}
			});
			/* Using cursor P00EH23 */
			pr_default.execute(21, new Object[] {AV63loja});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A823dempcod = P00EH23_A823dempcod[0];
				// dempend is fetched but not used further, since the query already requires 'MR'.
				A829dempend = P00EH23_A829dempend[0];
				AV26xx = "Gerando DEMP:" + StringUtil.Str( (decimal)(A823dempcod), 10, 0);
				jContext.msgStatus( AV26xx);
				AV48dempcod = A823dempcod;
				S5223 ();
				if ( returnInSub )
				{
					pr_default.close(21);
					returnInSub = true;
					return;
				}
				pr_default.readNext(21);
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Every store with destend 'MRL' is processed, whatever store was passed.
		/// </summary>
		protected void S531( )
		{
			/* Using cursor P00EH24 */
			pr_default.execute(22);
			while ( (pr_default.getStatus(22) != 101) )
			{
				// destend is read only as part of the query. The update in S5424 keys on destcod
				// alone.
				A1988destend = P00EH24_A1988destend[0];
				A1destcod = P00EH24_A1destcod[0];
				AV26xx = "Gerando DEST:" + StringUtil.Str( (decimal)(A1destcod), 10, 0);
				jContext.msgStatus( AV26xx);
				AV9destcod = A1destcod;
				S5424 ();
				if ( returnInSub )
				{
					pr_default.close(22);
					returnInSub = true;
					return;
				}
				pr_default.readNext(22);
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Selects gpMLC rows whose gpMdestcod equals the store. The update matches on store, date
		/// and product, so rows sharing those three are zeroed together.
		/// </summary>
		protected void S551( )
		{
			pr_default.dynParam(23, new Object[]{ new Object[]{
			AV63loja ,
			A4572gpMdestcod } ,
			new int[]{
			2, 2
			}
			});
			/* Using cursor P00EH25 */
			pr_default.execute(23, new Object[] {AV63loja});
			while ( (pr_default.getStatus(23) != 101) )
			{
				A4572gpMdestcod = P00EH25_A4572gpMdestcod[0];
				// gpMusr is fetched but is not part of the update key, which is store, date and
				// product.
				A2787gpMusr = P00EH25_A2787gpMusr[0];
				A2774gpMdata = P00EH25_A2774gpMdata[0];
				A474mprocod = P00EH25_A474mprocod[0];
				// The gpMLC status shows the date through DToC with format 2 and a slash
				// separator, not a numeric code.
				AV26xx = "Gerando GPMLC:" + context.localUtil.DToC( A2774gpMdata, 2, "/");
				jContext.msgStatus( AV26xx);
				AV47gpmdata = A2774gpMdata;
				AV46gpmdestcod = A4572gpMdestcod;
				AV11mprocod = A474mprocod;
				S5625 ();
				if ( returnInSub )
				{
					pr_default.close(23);
					returnInSub = true;
					return;
				}
				pr_default.readNext(23);
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Reads every paramGC row and zeroes paramPlano, independent of the store.
		/// </summary>
		protected void S571( )
		{
			/* Using cursor P00EH26 */
			pr_default.execute(24);
			while ( (pr_default.getStatus(24) != 101) )
			{
				// paramUsr and paramPlano are fetched, but only paramCod goes to the update.
				A3019paramUsr = P00EH26_A3019paramUsr[0];
				A3013paramCod = P00EH26_A3013paramCod[0];
				A5064paramPlano = P00EH26_A5064paramPlano[0];
				AV26xx = "Gerando PARAMGC:" + A3013paramCod;
				jContext.msgStatus( AV26xx);
				AV49paramcod = A3013paramCod;
				S5826 ();
				if ( returnInSub )
				{
					pr_default.close(24);
					returnInSub = true;
					return;
				}
				pr_default.readNext(24);
			}
			pr_default.close(24);
		}

		/// <summary>
		/// Filters gpLan on gpLusr equal to the store argument, not on destcod. The update then
		/// keys on the destcod read from each row together with gpLnrCx.
		/// </summary>
		protected void S591( )
		{
			// The dynamic list names destcod, although the query compares gpLusr with loja.
			pr_default.dynParam(25, new Object[]{ new Object[]{
			AV63loja ,
			A1destcod } ,
			new int[]{
			2, 2
			}
			});
			/* Using cursor P00EH27 */
			pr_default.execute(25, new Object[] {AV63loja});
			while ( (pr_default.getStatus(25) != 101) )
			{
				A1destcod = P00EH27_A1destcod[0];
				// gpLusr equals loja on every returned row, but destcod may differ. For loja 3, a
				// row with gpLusr 3 and destcod 5 clears that gpLnrCx for store 5.
				A1405gpLusr = P00EH27_A1405gpLusr[0];
				A1378gpLnrCx = P00EH27_A1378gpLnrCx[0];
				AV26xx = "Gerando GPLAN:" + StringUtil.Str( (decimal)(A1378gpLnrCx), 10, 0);
				jContext.msgStatus( AV26xx);
				AV9destcod = A1destcod;
				AV50gplnrcx = A1378gpLnrCx;
				S6027 ();
				if ( returnInSub )
				{
					pr_default.close(25);
					returnInSub = true;
					return;
				}
				pr_default.readNext(25);
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Reads the whole gpCH table with no store or flag filter. Every cheque row is reset on
		/// each run, whatever store is passed.
		/// </summary>
		protected void S611( )
		{
			/* Using cursor P00EH28 */
			pr_default.execute(26);
			while ( (pr_default.getStatus(26) != 101) )
			{
				A1375gpCHusr = P00EH28_A1375gpCHusr[0];
				A1370gpCHcpfcgc = P00EH28_A1370gpCHcpfcgc[0];
				A1367gpCHbco = P00EH28_A1367gpCHbco[0];
				A1368gpCHag = P00EH28_A1368gpCHag[0];
				A1369gpCHnr = P00EH28_A1369gpCHnr[0];
				AV26xx = "Gerando GPCH:" + StringUtil.Str( (decimal)(A1370gpCHcpfcgc), 10, 0);
				jContext.msgStatus( AV26xx);
				// The four AV fields form the key of cursor 46 in the order gpCHbco, gpCHag,
				// gpCHnr, gpCHcpfcgc, which is also the WHERE order. gpCHusr is not used.
				AV51gpchbco = A1367gpCHbco;
				AV52gpchag = A1368gpCHag;
				AV53gpchnr = A1369gpCHnr;
				AV54gpchcpfcgc = A1370gpCHcpfcgc;
				S6228 ();
				if ( returnInSub )
				{
					pr_default.close(26);
					returnInSub = true;
					return;
				}
				pr_default.readNext(26);
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Reads the whole gpPolP table, ordered by product and then client descending. No store
		/// filter applies.
		/// </summary>
		protected void S631( )
		{
			/* Using cursor P00EH29 */
			pr_default.execute(27);
			while ( (pr_default.getStatus(27) != 101) )
			{
				// gpPusr is fetched but not used. Client and product form the update key.
				A2643gpPusr = P00EH29_A2643gpPusr[0];
				A2635gpPdcli = P00EH29_A2635gpPdcli[0];
				A2637gpPmprocod = P00EH29_A2637gpPmprocod[0];
				AV26xx = "Gerando GPPOLP:" + StringUtil.Str( (decimal)(A2635gpPdcli), 10, 0);
				jContext.msgStatus( AV26xx);
				AV55gppdcli = A2635gpPdcli;
				AV56gppmprocod = A2637gpPmprocod;
				S6429 ();
				if ( returnInSub )
				{
					pr_default.close(27);
					returnInSub = true;
					return;
				}
				pr_default.readNext(27);
			}
			pr_default.close(27);
		}

		/// <summary>
		/// Same pattern as GPLAN: the selection uses gpBusr = store, and the update keys on destcod
		/// and gpBico.
		/// </summary>
		protected void S651( )
		{
			// Cursor 28 binds loja against gpBusr, in the same way as cursor 25.
			pr_default.dynParam(28, new Object[]{ new Object[]{
			AV63loja ,
			A1destcod } ,
			new int[]{
			2, 2
			}
			});
			/* Using cursor P00EH30 */
			pr_default.execute(28, new Object[] {AV63loja});
			while ( (pr_default.getStatus(28) != 101) )
			{
				// destcod and gpBico, not gpBusr, are carried to S6630.
				A1destcod = P00EH30_A1destcod[0];
				A1366gpBusr = P00EH30_A1366gpBusr[0];
				A2292gpBico = P00EH30_A2292gpBico[0];
				AV26xx = "Gerando GPBICO:" + StringUtil.Str( (decimal)(A2292gpBico), 10, 0);
				jContext.msgStatus( AV26xx);
				AV9destcod = A1destcod;
				AV57gpbico = A2292gpBico;
				S6630 ();
				if ( returnInSub )
				{
					pr_default.close(28);
					returnInSub = true;
					return;
				}
				pr_default.readNext(28);
			}
			pr_default.close(28);
		}

		/// <summary>
		/// The selection uses gpTusr = store, and the update keys on gpTdestcod and gpTan.
		/// </summary>
		protected void S671( )
		{
			pr_default.dynParam(29, new Object[]{ new Object[]{
			AV63loja ,
			A4596gpTdestcod } ,
			new int[]{
			2, 2
			}
			});
			/* Using cursor P00EH31 */
			pr_default.execute(29, new Object[] {AV63loja});
			while ( (pr_default.getStatus(29) != 101) )
			{
				// The gpTdestcod read from the row, not loja, becomes the store key of the update.
				A4596gpTdestcod = P00EH31_A4596gpTdestcod[0];
				A1451gpTusr = P00EH31_A1451gpTusr[0];
				A1359gpTan = P00EH31_A1359gpTan[0];
				AV26xx = "Gerando GPTAN:" + StringUtil.Str( (decimal)(A1359gpTan), 10, 0);
				jContext.msgStatus( AV26xx);
				AV58gpTdestcod = A4596gpTdestcod;
				AV59gpTan = A1359gpTan;
				S6831 ();
				if ( returnInSub )
				{
					pr_default.close(29);
					returnInSub = true;
					return;
				}
				pr_default.readNext(29);
			}
			pr_default.close(29);
		}

		/// <summary>
		/// Option 24, audit rows for the given store. There is no replication flag here: each run
		/// selects every audit row with taDest equal to the store.
		/// </summary>
		protected void S691( )
		{
			// Cursor 30 compares taDest with loja and has no pending-flag condition.
			pr_default.dynParam(30, new Object[]{ new Object[]{
			AV63loja ,
			A3959taDest } ,
			new int[]{
			2, 2
			}
			});
			/* Using cursor P00EH32 */
			pr_default.execute(30, new Object[] {AV63loja});
			while ( (pr_default.getStatus(30) != 101) )
			{
				A3959taDest = P00EH32_A3959taDest[0];
				// taModo and taSEQ are fetched but not passed on. The update keys on store, table
				// and timestamp.
				A3735taModo = P00EH32_A3735taModo[0];
				A3733taTab = P00EH32_A3733taTab[0];
				A3734taDataH = P00EH32_A3734taDataH[0];
				A6336taSEQ = P00EH32_A6336taSEQ[0];
				AV26xx = "Gerando AUDITORIA:" + A3733taTab;
				jContext.msgStatus( AV26xx);
				// These three fields become the parameters of cursor 55, in the same order.
				AV60tadest = A3959taDest;
				AV61tatab = A3733taTab;
				AV62tadatah = A3734taDataH;
				S7032 ();
				if ( returnInSub )
				{
					pr_default.close(30);
					returnInSub = true;
					return;
				}
				pr_default.readNext(30);
			}
			pr_default.close(30);
		}

		/// <summary>
		/// Option 25 marks pending agenda entries.
		/// </summary>
		protected void S711( )
		{
			/* Using cursor P00EH33 */
			pr_default.execute(31);
			while ( (pr_default.getStatus(31) != 101) )
			{
				// Agenda codes are read in ascending order and marked one at a time in S7233.
				A3732agdRPL = P00EH33_A3732agdRPL[0];
				A154agdcod = P00EH33_A154agdcod[0];
				AV26xx = "Gerando AGD:" + StringUtil.Str( (decimal)(A154agdcod), 10, 0);
				jContext.msgStatus( AV26xx);
				AV70agdcod = A154agdcod;
				S7233 ();
				if ( returnInSub )
				{
					pr_default.close(31);
					returnInSub = true;
					return;
				}
				pr_default.readNext(31);
			}
			pr_default.close(31);
		}

		/// <summary>
		/// Marks one stock movement as replicated. The update matches on the six columns product,
		/// mkarest, mkarsis, document, series and client/supplier, not on mkarDep. Every row
		/// sharing those six values is flagged, whichever store it belongs to.
		/// </summary>
		protected void S164( )
		{
			/* Using cursor P00EH34 */
			pr_default.execute(32, new Object[] {AV11mprocod, AV12mkarest, AV13mkarsis, AV14mkardoc, AV15mkarser, AV16mkarclifor});
			pr_default.close(32);
			// Tells the smart cache that mkar changed, so cached queries on that table are
			// refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("mkar" );
			dsDefault.SmartCacheProvider.SetUpdated("mkar" );
			// A commit after each record means a failure part-way leaves every earlier record
			// already marked. A rerun continues with only the rows still pending.
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets dcliRPL to 1 for the dclicod in AV17dclicod, then notifies the cache and commits.
		/// Every update subroutine below follows this same three-step pattern.
		/// </summary>
		protected void S122( )
		{
			/* Using cursor P00EH35 */
			pr_default.execute(33, new Object[] {AV17dclicod});
			// An UPDATE cursor returns no rows, so it is closed straight after execute.
			pr_default.close(33);
			dsDefault.SmartCacheProvider.SetUpdated("dcli" );
			dsDefault.SmartCacheProvider.SetUpdated("dcli" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets dforRPL to 1 for one supplier code, using the AV18dforcod that S131 set.
		/// </summary>
		protected void S143( )
		{
			/* Using cursor P00EH36 */
			pr_default.execute(34, new Object[] {AV18dforcod});
			pr_default.close(34);
			dsDefault.SmartCacheProvider.SetUpdated("dfor" );
			dsDefault.SmartCacheProvider.SetUpdated("dfor" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets calRPL to 1 for rows matching all six key columns. S171 takes destcod from the row,
		/// so rows of any store can be marked.
		/// </summary>
		protected void S186( )
		{
			/* Using cursor P00EH37 */
			pr_default.execute(35, new Object[] {AV9destcod, AV19catrans, AV20caldoc, AV21calser, AV22caltabrp, AV23calclifor});
			pr_default.close(35);
			dsDefault.SmartCacheProvider.SetUpdated("calan" );
			dsDefault.SmartCacheProvider.SetUpdated("calan" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets rtitRPL to 1 for the store, title code and series read in S191.
		/// </summary>
		protected void S207( )
		{
			/* Using cursor P00EH38 */
			pr_default.execute(36, new Object[] {AV9destcod, AV24rtitcod, AV25rtitser});
			pr_default.close(36);
			dsDefault.SmartCacheProvider.SetUpdated("rtit" );
			dsDefault.SmartCacheProvider.SetUpdated("rtit" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets rpagRPL to 1 for a payment matched by store, title, series, type and installment
		/// code.
		/// </summary>
		protected void S228( )
		{
			/* Using cursor P00EH39 */
			pr_default.execute(37, new Object[] {AV9destcod, AV27rpagtit, AV28rpagser, AV29rpagtipo, AV30rparcod});
			pr_default.close(37);
			dsDefault.SmartCacheProvider.SetUpdated("rpag" );
			dsDefault.SmartCacheProvider.SetUpdated("rpag" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets mproRPL to 1 for one product code of up to 15 characters.
		/// </summary>
		protected void S249( )
		{
			/* Using cursor P00EH40 */
			pr_default.execute(38, new Object[] {AV11mprocod});
			pr_default.close(38);
			dsDefault.SmartCacheProvider.SetUpdated("mpro" );
			dsDefault.SmartCacheProvider.SetUpdated("mpro" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets mPSrpl to 1 for one mps code.
		/// </summary>
		protected void S2610( )
		{
			/* Using cursor P00EH41 */
			pr_default.execute(39, new Object[] {AV31mpscod});
			pr_default.close(39);
			dsDefault.SmartCacheProvider.SetUpdated("mps" );
			dsDefault.SmartCacheProvider.SetUpdated("mps" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets dcepRPL to 1 for one dcep code. S331 calls it in options 1 and 2.
		/// </summary>
		protected void S3414( )
		{
			/* Using cursor P00EH42 */
			pr_default.execute(40, new Object[] {AV32dcepcod});
			pr_default.close(40);
			dsDefault.SmartCacheProvider.SetUpdated("dcep" );
			dsDefault.SmartCacheProvider.SetUpdated("dcep" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets rfatRPL to 1 for the row's store, code, title and series.
		/// </summary>
		protected void S3615( )
		{
			/* Using cursor P00EH43 */
			pr_default.execute(41, new Object[] {AV9destcod, AV33rfatcod, AV34rfattit, AV35rfatser});
			pr_default.close(41);
			dsDefault.SmartCacheProvider.SetUpdated("rfat" );
			dsDefault.SmartCacheProvider.SetUpdated("rfat" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets ptitRPL to 1 for a payable title, keyed by code, series and supplier.
		/// </summary>
		protected void S3816( )
		{
			/* Using cursor P00EH44 */
			pr_default.execute(42, new Object[] {AV36ptitcod, AV37ptitser, AV18dforcod});
			pr_default.close(42);
			dsDefault.SmartCacheProvider.SetUpdated("ptit" );
			dsDefault.SmartCacheProvider.SetUpdated("ptit" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets ppagRPL to 1 for a payable payment keyed on five columns.
		/// </summary>
		protected void S4017( )
		{
			/* Using cursor P00EH45 */
			pr_default.execute(43, new Object[] {AV38ppagtit, AV39ppagser, AV18dforcod, AV40ppagtipo, AV41pparcod});
			pr_default.close(43);
			dsDefault.SmartCacheProvider.SetUpdated("ppag" );
			dsDefault.SmartCacheProvider.SetUpdated("ppag" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets pfatRPL to 1 for a pfat row keyed by code, title, series and supplier.
		/// </summary>
		protected void S4218( )
		{
			/* Using cursor P00EH46 */
			pr_default.execute(44, new Object[] {AV42pfatcod, AV43pfattit, AV44pfatser, AV18dforcod});
			pr_default.close(44);
			dsDefault.SmartCacheProvider.SetUpdated("pFat" );
			dsDefault.SmartCacheProvider.SetUpdated("pFat" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Resets the cash-line detail columns to zeros, blanks and 999 markers for one cashier
		/// number within one store. The row itself is kept.
		/// </summary>
		protected void S6027( )
		{
			/* Using cursor P00EH47 */
			pr_default.execute(45, new Object[] {AV9destcod, AV50gplnrcx});
			pr_default.close(45);
			dsDefault.SmartCacheProvider.SetUpdated("gpLan" );
			dsDefault.SmartCacheProvider.SetUpdated("gpLan" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Zeroes gpCHadm, gpCHss and gpCHnp for the cheque that matches the four key values from
		/// S611.
		/// </summary>
		protected void S6228( )
		{
			/* Using cursor P00EH48 */
			pr_default.execute(46, new Object[] {AV51gpchbco, AV52gpchag, AV53gpchnr, AV54gpchcpfcgc});
			pr_default.close(46);
			dsDefault.SmartCacheProvider.SetUpdated("gpCH" );
			dsDefault.SmartCacheProvider.SetUpdated("gpCH" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets gpBlan to 0 for the gpBico row with the given store and gpBico number.
		/// </summary>
		protected void S6630( )
		{
			/* Using cursor P00EH49 */
			pr_default.execute(47, new Object[] {AV9destcod, AV57gpbico});
			pr_default.close(47);
			dsDefault.SmartCacheProvider.SetUpdated("gpBico" );
			dsDefault.SmartCacheProvider.SetUpdated("gpBico" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets gpTsit to 0 for one gpTan row, keyed by gpTdestcod and gpTan.
		/// </summary>
		protected void S6831( )
		{
			/* Using cursor P00EH50 */
			pr_default.execute(48, new Object[] {AV58gpTdestcod, AV59gpTan});
			pr_default.close(48);
			dsDefault.SmartCacheProvider.SetUpdated("gpTan" );
			dsDefault.SmartCacheProvider.SetUpdated("gpTan" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets gpPpol to 0 for one client and product pair read in S631.
		/// </summary>
		protected void S6429( )
		{
			/* Using cursor P00EH51 */
			pr_default.execute(49, new Object[] {AV55gppdcli, AV56gppmprocod});
			pr_default.close(49);
			dsDefault.SmartCacheProvider.SetUpdated("gpPolP" );
			dsDefault.SmartCacheProvider.SetUpdated("gpPolP" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets paramPlano to 0 for one paramCod. It is called once for each paramGC row.
		/// </summary>
		protected void S5826( )
		{
			/* Using cursor P00EH52 */
			pr_default.execute(50, new Object[] {AV49paramcod});
			pr_default.close(50);
			dsDefault.SmartCacheProvider.SetUpdated("paramGC" );
			dsDefault.SmartCacheProvider.SetUpdated("paramGC" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Zeroes gpMprev, gpMrec, gpMpag and gpMdisp for the store, date and product read in S551.
		/// </summary>
		protected void S5625( )
		{
			/* Using cursor P00EH53 */
			pr_default.execute(51, new Object[] {AV46gpmdestcod, AV47gpmdata, AV11mprocod});
			pr_default.close(51);
			dsDefault.SmartCacheProvider.SetUpdated("gpLMC" );
			dsDefault.SmartCacheProvider.SetUpdated("gpLMC" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets gobjUsr to 0. The selecting cursor filters on gobjModulo = 'MR', which this update
		/// does not change, so every run selects and updates the same objects again.
		/// </summary>
		protected void S5022( )
		{
			/* Using cursor P00EH54 */
			pr_default.execute(52, new Object[] {AV45gobjcod});
			pr_default.close(52);
			dsDefault.SmartCacheProvider.SetUpdated("gobj" );
			dsDefault.SmartCacheProvider.SetUpdated("gobj" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Unlike the flag updates, this resets many company columns to 0 and sets dempend to
		/// 'CXA'. The selecting cursor only takes dempend 'MR', so a processed company is not
		/// picked again.
		/// </summary>
		protected void S5223( )
		{
			/* Using cursor P00EH55 */
			pr_default.execute(53, new Object[] {AV48dempcod});
			pr_default.close(53);
			dsDefault.SmartCacheProvider.SetUpdated("demp" );
			dsDefault.SmartCacheProvider.SetUpdated("demp" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Clears destend. The selecting cursor only takes destend 'MRL', so a processed store is
		/// not picked again.
		/// </summary>
		protected void S5424( )
		{
			/* Using cursor P00EH56 */
			pr_default.execute(54, new Object[] {AV9destcod});
			pr_default.close(54);
			dsDefault.SmartCacheProvider.SetUpdated("dest" );
			dsDefault.SmartCacheProvider.SetUpdated("dest" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Blanks taUser for every audit row with the same store, table and timestamp. Rows sharing
		/// all three are cleared together, even though the loop visits each of them.
		/// </summary>
		protected void S7032( )
		{
			/* Using cursor P00EH57 */
			pr_default.execute(55, new Object[] {AV60tadest, AV61tatab, AV62tadatah});
			pr_default.close(55);
			dsDefault.SmartCacheProvider.SetUpdated("auditoria" );
			dsDefault.SmartCacheProvider.SetUpdated("auditoria" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets capRPL to 1 for a caped row keyed by store and capcod.
		/// </summary>
		protected void S4821( )
		{
			/* Using cursor P00EH58 */
			pr_default.execute(56, new Object[] {AV9destcod, AV69Capcod});
			pr_default.close(56);
			dsDefault.SmartCacheProvider.SetUpdated("caped" );
			dsDefault.SmartCacheProvider.SetUpdated("caped" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets drepRPL to 1 for one drep code.
		/// </summary>
		protected void S4620( )
		{
			/* Using cursor P00EH59 */
			pr_default.execute(57, new Object[] {AV68Drepcod});
			pr_default.close(57);
			dsDefault.SmartCacheProvider.SetUpdated("drep" );
			dsDefault.SmartCacheProvider.SetUpdated("drep" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets dusrRPL to 1 for one dusr code.
		/// </summary>
		protected void S4419( )
		{
			/* Using cursor P00EH60 */
			pr_default.execute(58, new Object[] {AV67Dusrcod});
			pr_default.close(58);
			dsDefault.SmartCacheProvider.SetUpdated("dusr" );
			dsDefault.SmartCacheProvider.SetUpdated("dusr" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets rdocRPL to 1 for one document type. Both option 5 and option 14 reach it through
		/// S311.
		/// </summary>
		protected void S3213( )
		{
			/* Using cursor P00EH61 */
			pr_default.execute(59, new Object[] {AV66Rdoctipo});
			pr_default.close(59);
			dsDefault.SmartCacheProvider.SetUpdated("rdoc" );
			dsDefault.SmartCacheProvider.SetUpdated("rdoc" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets mfamRPL to 1 for one mfam code.
		/// </summary>
		protected void S3012( )
		{
			/* Using cursor P00EH62 */
			pr_default.execute(60, new Object[] {AV65Mfamcod});
			pr_default.close(60);
			dsDefault.SmartCacheProvider.SetUpdated("mfam" );
			dsDefault.SmartCacheProvider.SetUpdated("mfam" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets mgrRPL to 1 for one mgr code.
		/// </summary>
		protected void S2811( )
		{
			/* Using cursor P00EH63 */
			pr_default.execute(61, new Object[] {AV64Mgrcod});
			pr_default.close(61);
			dsDefault.SmartCacheProvider.SetUpdated("mgr" );
			dsDefault.SmartCacheProvider.SetUpdated("mgr" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Sets agdRPL to 1 for one agenda code.
		/// </summary>
		protected void S7233( )
		{
			/* Using cursor P00EH64 */
			pr_default.execute(62, new Object[] {AV70agdcod});
			pr_default.close(62);
			dsDefault.SmartCacheProvider.SetUpdated("agenda" );
			dsDefault.SmartCacheProvider.SetUpdated("agenda" );
			context.CommitDataStores("PDralaRioUtil");
		}

		/// <summary>
		/// Tells the GeneXus runtime which output viewer to use. The procedure itself produces no
		/// report.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits once more and releases resources. Connections are closed only when this instance
		/// owns its context (IsMain). A caller that passed in a context keeps its connections open.
		/// </summary>
		public override void cleanup( )
		{
			// The commit comes before CloseConnections. When IsMain is set, the connections close
			// right after it, so any pending work has to be written here.
			context.CommitDataStores("PDralaRioUtil");
			// CloseOpenCursors has an empty body. Each reading loop closes its own cursor on both
			// its normal and its early exit.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Ends the procedure run through the GeneXus base class. executePrivate calls cleanup
			// on every path, including early exits.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element buffers the provider fills for each fetched row. A buffer's
		/// position in the list below must match the column order of its SELECT and of its
		/// getResults case.
		/// </summary>
		public override void initialize( )
		{
			// String fields start as empty strings, so a field read before any row arrives is
			// empty rather than null.
			GXt_char2 = "";
			GXt_char1 = "";
			scmdbuf = "";
			// Each buffer has one element. The provider writes the current row into index 0, and
			// the loops then copy it out.
			P00EH2_A3977dcliRPL = new short[1] ;
			P00EH2_A5dclicod = new int[1] ;
			AV26xx = "";
			P00EH3_A3813dforRPL = new short[1] ;
			P00EH3_A180dforcod = new int[1] ;
			P00EH4_A1551mkarest = new short[1] ;
			P00EH4_A3852mkarRPL = new short[1] ;
			P00EH4_A1553mkardoc = new int[1] ;
			P00EH4_A474mprocod = new string[] {""} ;
			P00EH4_A1552mkarsis = new string[] {""} ;
			P00EH4_A1554mkarser = new string[] {""} ;
			P00EH4_A1555mkarclifor = new int[1] ;
			P00EH4_A1562mkarDep = new int[1] ;
			A474mprocod = "";
			A1552mkarsis = "";
			A1554mkarser = "";
			AV11mprocod = "";
			AV13mkarsis = "";
			AV15mkarser = "";
			P00EH5_A1564mkarestdes = new short[1] ;
			P00EH5_A1568mkartipolan = new string[] {""} ;
			P00EH5_A3852mkarRPL = new short[1] ;
			P00EH5_A1553mkardoc = new int[1] ;
			P00EH5_A474mprocod = new string[] {""} ;
			P00EH5_A1551mkarest = new short[1] ;
			P00EH5_A1552mkarsis = new string[] {""} ;
			P00EH5_A1554mkarser = new string[] {""} ;
			P00EH5_A1555mkarclifor = new int[1] ;
			P00EH5_A1562mkarDep = new int[1] ;
			A1568mkartipolan = "";
			P00EH6_A3751calRPL = new short[1] ;
			P00EH6_A305caldoc = new int[1] ;
			P00EH6_A1destcod = new short[1] ;
			P00EH6_A304catrans = new short[1] ;
			P00EH6_A306calser = new string[] {""} ;
			P00EH6_A307caltabRP = new int[1] ;
			P00EH6_A308calclifor = new int[1] ;
			A306calser = "";
			AV21calser = "";
			P00EH7_A1destcod = new short[1] ;
			P00EH7_A3895rtitRPL = new short[1] ;
			P00EH7_A1712rtitcod = new int[1] ;
			P00EH7_A1713rtitser = new string[] {""} ;
			A1713rtitser = "";
			AV25rtitser = "";
			P00EH8_A1destcod = new short[1] ;
			P00EH8_A3894rpagRPL = new short[1] ;
			P00EH8_A1762rpagtit = new int[1] ;
			P00EH8_A1763rpagser = new string[] {""} ;
			P00EH8_A1764rpagtipo = new string[] {""} ;
			P00EH8_A1715rparcod = new int[1] ;
			A1763rpagser = "";
			A1764rpagtipo = "";
			AV28rpagser = "";
			AV29rpagtipo = "";
			P00EH9_A3854mproRPL = new short[1] ;
			P00EH9_A474mprocod = new string[] {""} ;
			P00EH10_A4016mPSrpl = new short[1] ;
			P00EH10_A2293mpsCod = new string[] {""} ;
			A2293mpsCod = "";
			AV31mpscod = "";
			P00EH11_A4014mgrRPL = new short[1] ;
			P00EH11_A1487mgrcod = new int[1] ;
			P00EH12_A4015mfamRPL = new short[1] ;
			P00EH12_A1489mfamcod = new int[1] ;
			P00EH13_A3976rdocRPL = new short[1] ;
			P00EH13_A241rdoctipo = new string[] {""} ;
			A241rdoctipo = "";
			AV66Rdoctipo = "";
			P00EH14_A3798dcepRPL = new short[1] ;
			P00EH14_A30dcepcod = new int[1] ;
			P00EH15_A3890rfatRPL = new short[1] ;
			P00EH15_A1700rfatcod = new int[1] ;
			P00EH15_A1destcod = new short[1] ;
			P00EH15_A1701rfattit = new int[1] ;
			P00EH15_A1702rfatser = new string[] {""} ;
			A1702rfatser = "";
			AV35rfatser = "";
			P00EH16_A3884ptitRPL = new short[1] ;
			P00EH16_A1666ptitcod = new int[1] ;
			P00EH16_A1667ptitser = new string[] {""} ;
			P00EH16_A180dforcod = new int[1] ;
			A1667ptitser = "";
			AV37ptitser = "";
			P00EH17_A3883ppagRPL = new short[1] ;
			P00EH17_A1639ppagtit = new int[1] ;
			P00EH17_A1640ppagser = new string[] {""} ;
			P00EH17_A180dforcod = new int[1] ;
			P00EH17_A1641ppagtipo = new string[] {""} ;
			P00EH17_A1642pparcod = new int[1] ;
			A1640ppagser = "";
			A1641ppagtipo = "";
			AV39ppagser = "";
			AV40ppagtipo = "";
			P00EH18_A3875pfatRPL = new short[1] ;
			P00EH18_A3863pfatCod = new int[1] ;
			P00EH18_A3864pfatTit = new int[1] ;
			P00EH18_A3865pfatSer = new string[] {""} ;
			P00EH18_A180dforcod = new int[1] ;
			A3865pfatSer = "";
			AV44pfatser = "";
			P00EH19_A3818dusrRPL = new short[1] ;
			P00EH19_A3dusrcod = new short[1] ;
			P00EH20_A3814drepRPL = new short[1] ;
			P00EH20_A1022drepcod = new int[1] ;
			P00EH21_A1destcod = new short[1] ;
			P00EH21_A3851capRPL = new short[1] ;
			P00EH21_A372capcod = new int[1] ;
			P00EH22_A4613gobjModulo = new string[] {""} ;
			P00EH22_A1952gobjCod = new string[] {""} ;
			A4613gobjModulo = "";
			A1952gobjCod = "";
			AV45gobjcod = "";
			P00EH23_A823dempcod = new short[1] ;
			P00EH23_A829dempend = new string[] {""} ;
			A829dempend = "";
			P00EH24_A1988destend = new string[] {""} ;
			P00EH24_A1destcod = new short[1] ;
			A1988destend = "";
			P00EH25_A4572gpMdestcod = new short[1] ;
			P00EH25_A2787gpMusr = new short[1] ;
			// Date buffers and date fields start at DateTime.MinValue.
			P00EH25_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00EH25_A474mprocod = new string[] {""} ;
			A2774gpMdata = DateTime.MinValue;
			AV47gpmdata = DateTime.MinValue;
			P00EH26_A3019paramUsr = new short[1] ;
			P00EH26_A3013paramCod = new string[] {""} ;
			P00EH26_A5064paramPlano = new short[1] ;
			A3013paramCod = "";
			AV49paramcod = "";
			P00EH27_A1destcod = new short[1] ;
			P00EH27_A1405gpLusr = new short[1] ;
			P00EH27_A1378gpLnrCx = new int[1] ;
			P00EH28_A1375gpCHusr = new short[1] ;
			// gpCHcpfcgc is the only long buffer, matching getLong in case 26 and the Int64
			// parameter of cursor 46.
			P00EH28_A1370gpCHcpfcgc = new long[1] ;
			P00EH28_A1367gpCHbco = new short[1] ;
			P00EH28_A1368gpCHag = new short[1] ;
			P00EH28_A1369gpCHnr = new int[1] ;
			P00EH29_A2643gpPusr = new short[1] ;
			P00EH29_A2635gpPdcli = new int[1] ;
			P00EH29_A2637gpPmprocod = new string[] {""} ;
			A2637gpPmprocod = "";
			AV56gppmprocod = "";
			P00EH30_A1destcod = new short[1] ;
			P00EH30_A1366gpBusr = new short[1] ;
			P00EH30_A2292gpBico = new short[1] ;
			P00EH31_A4596gpTdestcod = new short[1] ;
			P00EH31_A1451gpTusr = new short[1] ;
			P00EH31_A1359gpTan = new short[1] ;
			P00EH32_A3959taDest = new short[1] ;
			P00EH32_A3735taModo = new short[1] ;
			P00EH32_A3733taTab = new string[] {""} ;
			P00EH32_A3734taDataH = new DateTime[] {DateTime.MinValue} ;
			P00EH32_A6336taSEQ = new int[1] ;
			A3733taTab = "";
			A3734taDataH = (DateTime)(DateTime.MinValue);
			AV61tatab = "";
			AV62tadatah = (DateTime)(DateTime.MinValue);
			P00EH33_A3732agdRPL = new short[1] ;
			P00EH33_A154agdcod = new int[1] ;
			// The outer array index is the cursor number used in execute(n). Entries 0 to 31 are
			// the reading cursors with their buffers; entries 32 to 62 are the updates, which
			// return no columns and so have empty buffer lists.
			pr_default = new DataStoreProvider(context, new pdralarioutil__default(),
				new Object[][] {
					new Object[] {
					P00EH2_A3977dcliRPL, P00EH2_A5dclicod
					}
					, new Object[] {
					P00EH3_A3813dforRPL, P00EH3_A180dforcod
					}
					, new Object[] {
					P00EH4_A1551mkarest, P00EH4_A3852mkarRPL, P00EH4_A1553mkardoc, P00EH4_A474mprocod, P00EH4_A1552mkarsis, P00EH4_A1554mkarser, P00EH4_A1555mkarclifor, P00EH4_A1562mkarDep
					}
					, new Object[] {
					P00EH5_A1564mkarestdes, P00EH5_A1568mkartipolan, P00EH5_A3852mkarRPL, P00EH5_A1553mkardoc, P00EH5_A474mprocod, P00EH5_A1551mkarest, P00EH5_A1552mkarsis, P00EH5_A1554mkarser, P00EH5_A1555mkarclifor, P00EH5_A1562mkarDep
					}
					, new Object[] {
					P00EH6_A3751calRPL, P00EH6_A305caldoc, P00EH6_A1destcod, P00EH6_A304catrans, P00EH6_A306calser, P00EH6_A307caltabRP, P00EH6_A308calclifor
					}
					, new Object[] {
					P00EH7_A1destcod, P00EH7_A3895rtitRPL, P00EH7_A1712rtitcod, P00EH7_A1713rtitser
					}
					, new Object[] {
					P00EH8_A1destcod, P00EH8_A3894rpagRPL, P00EH8_A1762rpagtit, P00EH8_A1763rpagser, P00EH8_A1764rpagtipo, P00EH8_A1715rparcod
					}
					, new Object[] {
					P00EH9_A3854mproRPL, P00EH9_A474mprocod
					}
					, new Object[] {
					P00EH10_A4016mPSrpl, P00EH10_A2293mpsCod
					}
					, new Object[] {
					P00EH11_A4014mgrRPL, P00EH11_A1487mgrcod
					}
					, new Object[] {
					P00EH12_A4015mfamRPL, P00EH12_A1489mfamcod
					}
					, new Object[] {
					P00EH13_A3976rdocRPL, P00EH13_A241rdoctipo
					}
					, new Object[] {
					P00EH14_A3798dcepRPL, P00EH14_A30dcepcod
					}
					, new Object[] {
					P00EH15_A3890rfatRPL, P00EH15_A1700rfatcod, P00EH15_A1destcod, P00EH15_A1701rfattit, P00EH15_A1702rfatser
					}
					, new Object[] {
					P00EH16_A3884ptitRPL, P00EH16_A1666ptitcod, P00EH16_A1667ptitser, P00EH16_A180dforcod
					}
					, new Object[] {
					P00EH17_A3883ppagRPL, P00EH17_A1639ppagtit, P00EH17_A1640ppagser, P00EH17_A180dforcod, P00EH17_A1641ppagtipo, P00EH17_A1642pparcod
					}
					, new Object[] {
					P00EH18_A3875pfatRPL, P00EH18_A3863pfatCod, P00EH18_A3864pfatTit, P00EH18_A3865pfatSer, P00EH18_A180dforcod
					}
					, new Object[] {
					P00EH19_A3818dusrRPL, P00EH19_A3dusrcod
					}
					, new Object[] {
					P00EH20_A3814drepRPL, P00EH20_A1022drepcod
					}
					, new Object[] {
					P00EH21_A1destcod, P00EH21_A3851capRPL, P00EH21_A372capcod
					}
					, new Object[] {
					P00EH22_A4613gobjModulo, P00EH22_A1952gobjCod
					}
					, new Object[] {
					P00EH23_A823dempcod, P00EH23_A829dempend
					}
					, new Object[] {
					P00EH24_A1988destend, P00EH24_A1destcod
					}
					, new Object[] {
					P00EH25_A4572gpMdestcod, P00EH25_A2787gpMusr, P00EH25_A2774gpMdata, P00EH25_A474mprocod
					}
					, new Object[] {
					P00EH26_A3019paramUsr, P00EH26_A3013paramCod, P00EH26_A5064paramPlano
					}
					, new Object[] {
					P00EH27_A1destcod, P00EH27_A1405gpLusr, P00EH27_A1378gpLnrCx
					}
					, new Object[] {
					P00EH28_A1375gpCHusr, P00EH28_A1370gpCHcpfcgc, P00EH28_A1367gpCHbco, P00EH28_A1368gpCHag, P00EH28_A1369gpCHnr
					}
					, new Object[] {
					P00EH29_A2643gpPusr, P00EH29_A2635gpPdcli, P00EH29_A2637gpPmprocod
					}
					, new Object[] {
					P00EH30_A1destcod, P00EH30_A1366gpBusr, P00EH30_A2292gpBico
					}
					, new Object[] {
					P00EH31_A4596gpTdestcod, P00EH31_A1451gpTusr, P00EH31_A1359gpTan
					}
					, new Object[] {
					P00EH32_A3959taDest, P00EH32_A3735taModo, P00EH32_A3733taTab, P00EH32_A3734taDataH, P00EH32_A6336taSEQ
					}
					, new Object[] {
					P00EH33_A3732agdRPL, P00EH33_A154agdcod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears any error left from setup so the first database call starts with no pending
			// error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The chosen option. executePrivate compares it with fixed values, and nothing reassigns
		/// it during the run.
		/// </summary>
		private short AV10tab ;
		/// <summary>
		/// Store number bound as the only parameter of the store-filtered reading cursors and
		/// passed to dynParam.
		/// </summary>
		private short AV63loja ;
		/// <summary>
		/// Passed by ref as the third argument to pdralariomprofoto in options 26 and 27. Nothing
		/// here reads its value afterwards.
		/// </summary>
		private short AV71enviado01 ;
		/// <summary>
		/// A-prefixed fields hold the current row's columns, copied from the P00EH buffers at the
		/// top of each loop iteration.
		/// </summary>
		private short A3977dcliRPL ;
		private short A3813dforRPL ;
		private short A1551mkarest ;
		private short A3852mkarRPL ;
		/// <summary>
		/// AV-prefixed key fields hold the values that are boxed into each update's parameter
		/// array.
		/// </summary>
		private short AV12mkarest ;
		private short A1564mkarestdes ;
		private short A3751calRPL ;
		private short A1destcod ;
		private short A304catrans ;
		private short AV9destcod ;
		private short AV19catrans ;
		private short A3895rtitRPL ;
		private short A3894rpagRPL ;
		private short A3854mproRPL ;
		private short A4016mPSrpl ;
		private short A4014mgrRPL ;
		private short A4015mfamRPL ;
		private short A3976rdocRPL ;
		private short A3798dcepRPL ;
		private short A3890rfatRPL ;
		private short A3884ptitRPL ;
		private short A3883ppagRPL ;
		private short A3875pfatRPL ;
		private short A3818dusrRPL ;
		private short A3dusrcod ;
		private short AV67Dusrcod ;
		private short A3814drepRPL ;
		private short A3851capRPL ;
		private short A823dempcod ;
		private short AV48dempcod ;
		private short A4572gpMdestcod ;
		private short A2787gpMusr ;
		private short AV46gpmdestcod ;
		private short A3019paramUsr ;
		private short A5064paramPlano ;
		private short A1405gpLusr ;
		private short A1375gpCHusr ;
		private short A1367gpCHbco ;
		private short A1368gpCHag ;
		private short AV51gpchbco ;
		private short AV52gpchag ;
		private short A2643gpPusr ;
		private short A1366gpBusr ;
		private short A2292gpBico ;
		private short AV57gpbico ;
		private short A4596gpTdestcod ;
		private short A1451gpTusr ;
		private short A1359gpTan ;
		private short AV58gpTdestcod ;
		private short AV59gpTan ;
		private short A3959taDest ;
		private short A3735taModo ;
		private short AV60tadest ;
		private short A3732agdRPL ;
		private int A5dclicod ;
		private int AV17dclicod ;
		private int A180dforcod ;
		private int AV18dforcod ;
		private int A1553mkardoc ;
		private int A1555mkarclifor ;
		private int A1562mkarDep ;
		private int AV14mkardoc ;
		private int AV16mkarclifor ;
		private int A305caldoc ;
		private int A307caltabRP ;
		private int A308calclifor ;
		private int AV20caldoc ;
		private int AV22caltabrp ;
		private int AV23calclifor ;
		private int A1712rtitcod ;
		private int AV24rtitcod ;
		private int A1762rpagtit ;
		private int A1715rparcod ;
		private int AV27rpagtit ;
		private int AV30rparcod ;
		private int A1487mgrcod ;
		private int AV64Mgrcod ;
		private int A1489mfamcod ;
		private int AV65Mfamcod ;
		private int A30dcepcod ;
		private int AV32dcepcod ;
		private int A1700rfatcod ;
		private int A1701rfattit ;
		private int AV33rfatcod ;
		private int AV34rfattit ;
		private int A1666ptitcod ;
		private int AV36ptitcod ;
		private int A1639ppagtit ;
		private int A1642pparcod ;
		private int AV38ppagtit ;
		private int AV41pparcod ;
		private int A3863pfatCod ;
		private int A3864pfatTit ;
		private int AV42pfatcod ;
		private int AV43pfattit ;
		private int A1022drepcod ;
		private int AV68Drepcod ;
		private int A372capcod ;
		private int AV69Capcod ;
		private int A1378gpLnrCx ;
		private int AV50gplnrcx ;
		private int A1369gpCHnr ;
		private int AV53gpchnr ;
		private int A2635gpPdcli ;
		private int AV55gppdcli ;
		private int A6336taSEQ ;
		private int A154agdcod ;
		private int AV70agdcod ;
		private long A1370gpCHcpfcgc ;
		private long AV54gpchcpfcgc ;
		private String GXt_char2 ;
		private String GXt_char1 ;
		private String scmdbuf ;
		/// <summary>
		/// Status text rebuilt for every row and passed to jContext.msgStatus.
		/// </summary>
		private String AV26xx ;
		private String A474mprocod ;
		private String A1552mkarsis ;
		private String A1554mkarser ;
		private String AV11mprocod ;
		private String AV13mkarsis ;
		private String AV15mkarser ;
		private String A1568mkartipolan ;
		private String A306calser ;
		private String AV21calser ;
		private String A1713rtitser ;
		private String AV25rtitser ;
		private String A1763rpagser ;
		private String A1764rpagtipo ;
		private String AV28rpagser ;
		private String AV29rpagtipo ;
		private String A2293mpsCod ;
		private String AV31mpscod ;
		private String A241rdoctipo ;
		private String AV66Rdoctipo ;
		private String A1702rfatser ;
		private String AV35rfatser ;
		private String A1667ptitser ;
		private String AV37ptitser ;
		private String A1640ppagser ;
		private String A1641ppagtipo ;
		private String AV39ppagser ;
		private String AV40ppagtipo ;
		private String A3865pfatSer ;
		private String AV44pfatser ;
		private String A4613gobjModulo ;
		private String A1952gobjCod ;
		private String AV45gobjcod ;
		private String A829dempend ;
		private String A1988destend ;
		private String A3013paramCod ;
		private String AV49paramcod ;
		private String A2637gpPmprocod ;
		private String AV56gppmprocod ;
		private String A3733taTab ;
		private String AV61tatab ;
		private DateTime A3734taDataH ;
		private DateTime AV62tadatah ;
		private DateTime A2774gpMdata ;
		private DateTime AV47gpmdata ;
		/// <summary>
		/// Checked after every subroutine call in executePrivate and after every update inside the
		/// reading loops. When it is true, the loop closes its cursor, leaves the flag true and
		/// returns, and executePrivate then calls cleanup.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Default data store looked up in the constructors and used for smart-cache notifications.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_tab ;
		/// <summary>
		/// Field that executeUdp reads as its store value and writes back when it ends.
		/// </summary>
		private short aP1_loja ;
		/// <summary>
		/// Created in initialize together with the buffer lists. The number passed to execute,
		/// getStatus, readNext and close picks one cursor from pdralarioutil__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers, one per selected column, named after the cursor whose row they receive.
		/// </summary>
		private short[] P00EH2_A3977dcliRPL ;
		private int[] P00EH2_A5dclicod ;
		private short[] P00EH3_A3813dforRPL ;
		private int[] P00EH3_A180dforcod ;
		private short[] P00EH4_A1551mkarest ;
		private short[] P00EH4_A3852mkarRPL ;
		private int[] P00EH4_A1553mkardoc ;
		private String[] P00EH4_A474mprocod ;
		private String[] P00EH4_A1552mkarsis ;
		private String[] P00EH4_A1554mkarser ;
		private int[] P00EH4_A1555mkarclifor ;
		private int[] P00EH4_A1562mkarDep ;
		private short[] P00EH5_A1564mkarestdes ;
		private String[] P00EH5_A1568mkartipolan ;
		private short[] P00EH5_A3852mkarRPL ;
		private int[] P00EH5_A1553mkardoc ;
		private String[] P00EH5_A474mprocod ;
		private short[] P00EH5_A1551mkarest ;
		private String[] P00EH5_A1552mkarsis ;
		private String[] P00EH5_A1554mkarser ;
		private int[] P00EH5_A1555mkarclifor ;
		private int[] P00EH5_A1562mkarDep ;
		private short[] P00EH6_A3751calRPL ;
		private int[] P00EH6_A305caldoc ;
		private short[] P00EH6_A1destcod ;
		private short[] P00EH6_A304catrans ;
		private String[] P00EH6_A306calser ;
		private int[] P00EH6_A307caltabRP ;
		private int[] P00EH6_A308calclifor ;
		private short[] P00EH7_A1destcod ;
		private short[] P00EH7_A3895rtitRPL ;
		private int[] P00EH7_A1712rtitcod ;
		private String[] P00EH7_A1713rtitser ;
		private short[] P00EH8_A1destcod ;
		private short[] P00EH8_A3894rpagRPL ;
		private int[] P00EH8_A1762rpagtit ;
		private String[] P00EH8_A1763rpagser ;
		private String[] P00EH8_A1764rpagtipo ;
		private int[] P00EH8_A1715rparcod ;
		private short[] P00EH9_A3854mproRPL ;
		private String[] P00EH9_A474mprocod ;
		private short[] P00EH10_A4016mPSrpl ;
		private String[] P00EH10_A2293mpsCod ;
		private short[] P00EH11_A4014mgrRPL ;
		private int[] P00EH11_A1487mgrcod ;
		private short[] P00EH12_A4015mfamRPL ;
		private int[] P00EH12_A1489mfamcod ;
		private short[] P00EH13_A3976rdocRPL ;
		private String[] P00EH13_A241rdoctipo ;
		private short[] P00EH14_A3798dcepRPL ;
		private int[] P00EH14_A30dcepcod ;
		private short[] P00EH15_A3890rfatRPL ;
		private int[] P00EH15_A1700rfatcod ;
		private short[] P00EH15_A1destcod ;
		private int[] P00EH15_A1701rfattit ;
		private String[] P00EH15_A1702rfatser ;
		private short[] P00EH16_A3884ptitRPL ;
		private int[] P00EH16_A1666ptitcod ;
		private String[] P00EH16_A1667ptitser ;
		private int[] P00EH16_A180dforcod ;
		private short[] P00EH17_A3883ppagRPL ;
		private int[] P00EH17_A1639ppagtit ;
		private String[] P00EH17_A1640ppagser ;
		private int[] P00EH17_A180dforcod ;
		private String[] P00EH17_A1641ppagtipo ;
		private int[] P00EH17_A1642pparcod ;
		private short[] P00EH18_A3875pfatRPL ;
		private int[] P00EH18_A3863pfatCod ;
		private int[] P00EH18_A3864pfatTit ;
		private String[] P00EH18_A3865pfatSer ;
		private int[] P00EH18_A180dforcod ;
		private short[] P00EH19_A3818dusrRPL ;
		private short[] P00EH19_A3dusrcod ;
		private short[] P00EH20_A3814drepRPL ;
		private int[] P00EH20_A1022drepcod ;
		private short[] P00EH21_A1destcod ;
		private short[] P00EH21_A3851capRPL ;
		private int[] P00EH21_A372capcod ;
		private String[] P00EH22_A4613gobjModulo ;
		private String[] P00EH22_A1952gobjCod ;
		private short[] P00EH23_A823dempcod ;
		private String[] P00EH23_A829dempend ;
		private String[] P00EH24_A1988destend ;
		private short[] P00EH24_A1destcod ;
		private short[] P00EH25_A4572gpMdestcod ;
		private short[] P00EH25_A2787gpMusr ;
		private DateTime[] P00EH25_A2774gpMdata ;
		private String[] P00EH25_A474mprocod ;
		private short[] P00EH26_A3019paramUsr ;
		private String[] P00EH26_A3013paramCod ;
		private short[] P00EH26_A5064paramPlano ;
		private short[] P00EH27_A1destcod ;
		private short[] P00EH27_A1405gpLusr ;
		private int[] P00EH27_A1378gpLnrCx ;
		private short[] P00EH28_A1375gpCHusr ;
		private long[] P00EH28_A1370gpCHcpfcgc ;
		private short[] P00EH28_A1367gpCHbco ;
		private short[] P00EH28_A1368gpCHag ;
		private int[] P00EH28_A1369gpCHnr ;
		private short[] P00EH29_A2643gpPusr ;
		private int[] P00EH29_A2635gpPdcli ;
		private String[] P00EH29_A2637gpPmprocod ;
		private short[] P00EH30_A1destcod ;
		private short[] P00EH30_A1366gpBusr ;
		private short[] P00EH30_A2292gpBico ;
		private short[] P00EH31_A4596gpTdestcod ;
		private short[] P00EH31_A1451gpTusr ;
		private short[] P00EH31_A1359gpTan ;
		private short[] P00EH32_A3959taDest ;
		private short[] P00EH32_A3735taModo ;
		private String[] P00EH32_A3733taTab ;
		private DateTime[] P00EH32_A3734taDataH ;
		private int[] P00EH32_A6336taSEQ ;
		private short[] P00EH33_A3732agdRPL ;
		private int[] P00EH33_A154agdcod ;
	}

	/// <summary>
	/// Cursor definitions for the procedure. The array index, the CursorDef order and the case
	/// numbers in getResults and setParameters must stay aligned. For example, update P00EH34 is
	/// cursor 32.
	/// </summary>
	public class pdralarioutil__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indexes 0 to 31 become read-only ForEach cursors and 32 to 62 become update cursors.
		/// Adding a query means shifting every later index in all four places.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def stays null until cursorDefinitions builds it, and every Cursor below indexes it,
			// so this call has to come first.
			cursorDefinitions();
			// A new Cursor array is made on every call and wraps the shared definitions, with
			// index i using def[i].
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new ForEachCursor(def[24])
			,new ForEachCursor(def[25])
			,new ForEachCursor(def[26])
			,new ForEachCursor(def[27])
			,new ForEachCursor(def[28])
			,new ForEachCursor(def[29])
			,new ForEachCursor(def[30])
			,new ForEachCursor(def[31])
			,new UpdateCursor(def[32])
			,new UpdateCursor(def[33])
			,new UpdateCursor(def[34])
			,new UpdateCursor(def[35])
			,new UpdateCursor(def[36])
			,new UpdateCursor(def[37])
			,new UpdateCursor(def[38])
			,new UpdateCursor(def[39])
			,new UpdateCursor(def[40])
			,new UpdateCursor(def[41])
			,new UpdateCursor(def[42])
			,new UpdateCursor(def[43])
			,new UpdateCursor(def[44])
			,new UpdateCursor(def[45])
			,new UpdateCursor(def[46])
			,new UpdateCursor(def[47])
			,new UpdateCursor(def[48])
			,new UpdateCursor(def[49])
			,new UpdateCursor(def[50])
			,new UpdateCursor(def[51])
			,new UpdateCursor(def[52])
			,new UpdateCursor(def[53])
			,new UpdateCursor(def[54])
			,new UpdateCursor(def[55])
			,new UpdateCursor(def[56])
			,new UpdateCursor(def[57])
			,new UpdateCursor(def[58])
			,new UpdateCursor(def[59])
			,new UpdateCursor(def[60])
			,new UpdateCursor(def[61])
			,new UpdateCursor(def[62])
			};
		}

		/// <summary>
		/// Built once and shared by every instance in the process. The null check makes later calls
		/// reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and the 63 CursorDef entries, P00EH2 to P00EH64, at indexes 0
		/// to 62.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// An empty list means the cursor binds nothing, and setParameters then has no case
				// for it.
				Object[] prmP00EH2;
				prmP00EH2 = new Object[] {
				};
				Object[] prmP00EH3;
				prmP00EH3 = new Object[] {
				};
				Object[] prmP00EH4;
				// Parameters are listed as name, GeneXus type, length and decimals. The store is a
				// 4-digit Int16, matching the short loja argument.
				prmP00EH4 = new Object[] {
				new Object[] {"AV63loja",GXType.Int16,4,0}
				};
				Object[] prmP00EH5;
				prmP00EH5 = new Object[] {
				new Object[] {"AV63loja",GXType.Int16,4,0}
				};
				Object[] prmP00EH6;
				prmP00EH6 = new Object[] {
				};
				Object[] prmP00EH7;
				prmP00EH7 = new Object[] {
				new Object[] {"AV63loja",GXType.Int16,4,0}
				};
				Object[] prmP00EH8;
				prmP00EH8 = new Object[] {
				new Object[] {"AV63loja",GXType.Int16,4,0}
				};
				Object[] prmP00EH9;
				prmP00EH9 = new Object[] {
				};
				Object[] prmP00EH10;
				prmP00EH10 = new Object[] {
				};
				Object[] prmP00EH11;
				prmP00EH11 = new Object[] {
				};
				Object[] prmP00EH12;
				prmP00EH12 = new Object[] {
				};
				Object[] prmP00EH13;
				prmP00EH13 = new Object[] {
				};
				Object[] prmP00EH14;
				prmP00EH14 = new Object[] {
				};
				Object[] prmP00EH15;
				prmP00EH15 = new Object[] {
				};
				Object[] prmP00EH16;
				prmP00EH16 = new Object[] {
				};
				Object[] prmP00EH17;
				prmP00EH17 = new Object[] {
				};
				Object[] prmP00EH18;
				prmP00EH18 = new Object[] {
				};
				Object[] prmP00EH19;
				prmP00EH19 = new Object[] {
				};
				Object[] prmP00EH20;
				prmP00EH20 = new Object[] {
				};
				Object[] prmP00EH21;
				prmP00EH21 = new Object[] {
				new Object[] {"AV63loja",GXType.Int16,4,0}
				};
				Object[] prmP00EH22;
				prmP00EH22 = new Object[] {
				};
				Object[] prmP00EH23;
				prmP00EH23 = new Object[] {
				new Object[] {"AV63loja",GXType.Int16,4,0}
				};
				Object[] prmP00EH24;
				prmP00EH24 = new Object[] {
				};
				Object[] prmP00EH25;
				prmP00EH25 = new Object[] {
				new Object[] {"AV63loja",GXType.Int16,4,0}
				};
				Object[] prmP00EH26;
				prmP00EH26 = new Object[] {
				};
				Object[] prmP00EH27;
				prmP00EH27 = new Object[] {
				new Object[] {"AV63loja",GXType.Int16,4,0}
				};
				Object[] prmP00EH28;
				prmP00EH28 = new Object[] {
				};
				Object[] prmP00EH29;
				prmP00EH29 = new Object[] {
				};
				Object[] prmP00EH30;
				prmP00EH30 = new Object[] {
				new Object[] {"AV63loja",GXType.Int16,4,0}
				};
				Object[] prmP00EH31;
				prmP00EH31 = new Object[] {
				new Object[] {"AV63loja",GXType.Int16,4,0}
				};
				Object[] prmP00EH32;
				prmP00EH32 = new Object[] {
				new Object[] {"AV63loja",GXType.Int16,4,0}
				};
				Object[] prmP00EH33;
				prmP00EH33 = new Object[] {
				};
				// Update parameters are named after the AV fields that supply them. Their order
				// must match the value array built in the update subroutine and the setParameters
				// case.
				Object[] prmP00EH34;
				prmP00EH34 = new Object[] {
				new Object[] {"AV11mprocod",GXType.VarChar,15,0} ,
				new Object[] {"AV12mkarest",GXType.Int16,4,0} ,
				new Object[] {"AV13mkarsis",GXType.VarChar,3,0} ,
				new Object[] {"AV14mkardoc",GXType.Int32,9,0} ,
				new Object[] {"AV15mkarser",GXType.VarChar,3,0} ,
				new Object[] {"AV16mkarclifor",GXType.Int32,9,0}
				};
				Object[] prmP00EH35;
				prmP00EH35 = new Object[] {
				new Object[] {"AV17dclicod",GXType.Int32,9,0}
				};
				Object[] prmP00EH36;
				prmP00EH36 = new Object[] {
				new Object[] {"AV18dforcod",GXType.Int32,9,0}
				};
				Object[] prmP00EH37;
				prmP00EH37 = new Object[] {
				new Object[] {"AV9destcod",GXType.Int16,4,0} ,
				new Object[] {"AV19catrans",GXType.Int16,4,0} ,
				new Object[] {"AV20caldoc",GXType.Int32,9,0} ,
				new Object[] {"AV21calser",GXType.VarChar,3,0} ,
				new Object[] {"AV22caltabrp",GXType.Int32,9,0} ,
				new Object[] {"AV23calclifor",GXType.Int32,9,0}
				};
				Object[] prmP00EH38;
				prmP00EH38 = new Object[] {
				new Object[] {"AV9destcod",GXType.Int16,4,0} ,
				new Object[] {"AV24rtitcod",GXType.Int32,9,0} ,
				new Object[] {"AV25rtitser",GXType.VarChar,3,0}
				};
				Object[] prmP00EH39;
				prmP00EH39 = new Object[] {
				new Object[] {"AV9destcod",GXType.Int16,4,0} ,
				new Object[] {"AV27rpagtit",GXType.Int32,9,0} ,
				new Object[] {"AV28rpagser",GXType.VarChar,3,0} ,
				new Object[] {"AV29rpagtipo",GXType.VarChar,2,0} ,
				new Object[] {"AV30rparcod",GXType.Int32,9,0}
				};
				Object[] prmP00EH40;
				prmP00EH40 = new Object[] {
				new Object[] {"AV11mprocod",GXType.VarChar,15,0}
				};
				Object[] prmP00EH41;
				prmP00EH41 = new Object[] {
				new Object[] {"AV31mpscod",GXType.VarChar,15,0}
				};
				Object[] prmP00EH42;
				prmP00EH42 = new Object[] {
				new Object[] {"AV32dcepcod",GXType.Int32,9,0}
				};
				Object[] prmP00EH43;
				prmP00EH43 = new Object[] {
				new Object[] {"AV9destcod",GXType.Int16,4,0} ,
				new Object[] {"AV33rfatcod",GXType.Int32,9,0} ,
				new Object[] {"AV34rfattit",GXType.Int32,9,0} ,
				new Object[] {"AV35rfatser",GXType.VarChar,3,0}
				};
				Object[] prmP00EH44;
				prmP00EH44 = new Object[] {
				new Object[] {"AV36ptitcod",GXType.Int32,9,0} ,
				new Object[] {"AV37ptitser",GXType.VarChar,3,0} ,
				new Object[] {"AV18dforcod",GXType.Int32,9,0}
				};
				Object[] prmP00EH45;
				prmP00EH45 = new Object[] {
				new Object[] {"AV38ppagtit",GXType.Int32,9,0} ,
				new Object[] {"AV39ppagser",GXType.VarChar,3,0} ,
				new Object[] {"AV18dforcod",GXType.Int32,9,0} ,
				new Object[] {"AV40ppagtipo",GXType.VarChar,3,0} ,
				new Object[] {"AV41pparcod",GXType.Int32,9,0}
				};
				Object[] prmP00EH46;
				prmP00EH46 = new Object[] {
				new Object[] {"AV42pfatcod",GXType.Int32,9,0} ,
				new Object[] {"AV43pfattit",GXType.Int32,9,0} ,
				new Object[] {"AV44pfatser",GXType.VarChar,3,0} ,
				new Object[] {"AV18dforcod",GXType.Int32,9,0}
				};
				// The gpLan reset binds only store and cash line number, although it sets many
				// columns.
				Object[] prmP00EH47;
				prmP00EH47 = new Object[] {
				new Object[] {"AV9destcod",GXType.Int16,4,0} ,
				new Object[] {"AV50gplnrcx",GXType.Int32,9,0}
				};
				// The last parameter is a 12-digit Int64.
				Object[] prmP00EH48;
				prmP00EH48 = new Object[] {
				new Object[] {"AV51gpchbco",GXType.Int16,4,0} ,
				new Object[] {"AV52gpchag",GXType.Int16,4,0} ,
				new Object[] {"AV53gpchnr",GXType.Int32,9,0} ,
				new Object[] {"AV54gpchcpfcgc",GXType.Int64,12,0}
				};
				Object[] prmP00EH49;
				prmP00EH49 = new Object[] {
				new Object[] {"AV9destcod",GXType.Int16,4,0} ,
				new Object[] {"AV57gpbico",GXType.Int16,4,0}
				};
				Object[] prmP00EH50;
				prmP00EH50 = new Object[] {
				new Object[] {"AV58gpTdestcod",GXType.Int16,4,0} ,
				new Object[] {"AV59gpTan",GXType.Int16,4,0}
				};
				Object[] prmP00EH51;
				prmP00EH51 = new Object[] {
				new Object[] {"AV55gppdcli",GXType.Int32,9,0} ,
				new Object[] {"AV56gppmprocod",GXType.VarChar,15,0}
				};
				Object[] prmP00EH52;
				prmP00EH52 = new Object[] {
				new Object[] {"AV49paramcod",GXType.VarChar,15,0}
				};
				Object[] prmP00EH53;
				prmP00EH53 = new Object[] {
				new Object[] {"AV46gpmdestcod",GXType.Int16,4,0} ,
				new Object[] {"AV47gpmdata",GXType.Date,8,0} ,
				new Object[] {"AV11mprocod",GXType.VarChar,15,0}
				};
				// gobjCod is bound as VarChar 40, the width getString uses for it in case 20.
				Object[] prmP00EH54;
				prmP00EH54 = new Object[] {
				new Object[] {"AV45gobjcod",GXType.VarChar,40,0}
				};
				// The demp reset keys on the company code alone.
				Object[] prmP00EH55;
				prmP00EH55 = new Object[] {
				new Object[] {"AV48dempcod",GXType.Int16,4,0}
				};
				Object[] prmP00EH56;
				prmP00EH56 = new Object[] {
				new Object[] {"AV9destcod",GXType.Int16,4,0}
				};
				Object[] prmP00EH57;
				prmP00EH57 = new Object[] {
				new Object[] {"AV60tadest",GXType.Int16,4,0} ,
				new Object[] {"AV61tatab",GXType.VarChar,20,0} ,
				new Object[] {"AV62tadatah",GXType.DateTime,8,5}
				};
				Object[] prmP00EH58;
				prmP00EH58 = new Object[] {
				new Object[] {"AV9destcod",GXType.Int16,4,0} ,
				new Object[] {"AV69Capcod",GXType.Int32,9,0}
				};
				Object[] prmP00EH59;
				prmP00EH59 = new Object[] {
				new Object[] {"AV68Drepcod",GXType.Int32,9,0}
				};
				Object[] prmP00EH60;
				prmP00EH60 = new Object[] {
				new Object[] {"AV67Dusrcod",GXType.Int16,4,0}
				};
				Object[] prmP00EH61;
				prmP00EH61 = new Object[] {
				new Object[] {"AV66Rdoctipo",GXType.VarChar,2,0}
				};
				Object[] prmP00EH62;
				prmP00EH62 = new Object[] {
				new Object[] {"AV65Mfamcod",GXType.Int32,9,0}
				};
				Object[] prmP00EH63;
				prmP00EH63 = new Object[] {
				new Object[] {"AV64Mgrcod",GXType.Int32,9,0}
				};
				Object[] prmP00EH64;
				prmP00EH64 = new Object[] {
				new Object[] {"AV70agdcod",GXType.Int32,9,0}
				};
				// Every pending-record query filters on the flag being not equal to 1, and the
				// matching update sets it to 1. A marked row therefore drops out of the next run,
				// so running the same option twice only picks up rows added or reset in between.
				def= new CursorDef[] {
						new CursorDef("P00EH2", "SELECT dcliRPL, dclicod FROM dcli WHERE dcliRPL <> 1 ORDER BY dclicod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH2,100,0,true,false )
						,new CursorDef("P00EH3", "SELECT dforRPL, dforcod FROM dfor WHERE dforRPL <> 1 ORDER BY dforcod DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH3,100,0,true,false )
						,new CursorDef("P00EH4", "SELECT mkarest, mkarRPL, mkardoc, mprocod, mkarsis, mkarser, mkarclifor, mkarDep FROM mkar WHERE (mkarRPL <> 1) AND (mkarDep = :AV63loja) ORDER BY mkardoc ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH4,100,0,true,false )
						,new CursorDef("P00EH5", "SELECT mkarestdes, mkartipolan, mkarRPL, mkardoc, mprocod, mkarest, mkarsis, mkarser, mkarclifor, mkarDep FROM mkar WHERE (mkarRPL <> 1) AND ((mkarDep = 0)) AND (mkarestdes = :AV63loja) ORDER BY mkardoc ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH5,100,0,true,false )
						,new CursorDef("P00EH6", "SELECT calRPL, caldoc, destcod, catrans, calser, caltabRP, calclifor FROM calan WHERE calRPL <> 1 ORDER BY caldoc ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH6,100,0,true,false )
						,new CursorDef("P00EH7", "SELECT destcod, rtitRPL, rtitcod, rtitser FROM rtit WHERE (rtitRPL <> 1) AND (destcod = :AV63loja) ORDER BY rtitcod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH7,100,0,true,false )
						,new CursorDef("P00EH8", "SELECT destcod, rpagRPL, rpagtit, rpagser, rpagtipo, rparcod FROM rpag WHERE (rpagRPL <> 1) AND (destcod = :AV63loja) ORDER BY rpagtit ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH8,100,0,true,false )
						,new CursorDef("P00EH9", "SELECT mproRPL, mprocod FROM mpro WHERE mproRPL <> 1 ORDER BY mprocod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH9,100,0,true,false )
						,new CursorDef("P00EH10", "SELECT mPSrpl, mpsCod FROM mps WHERE mPSrpl <> 1 ORDER BY mpsCod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH10,100,0,true,false )
						,new CursorDef("P00EH11", "SELECT mgrRPL, mgrcod FROM mgr WHERE mgrRPL <> 1 ORDER BY mgrcod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH11,100,0,true,false )
						,new CursorDef("P00EH12", "SELECT mfamRPL, mfamcod FROM mfam WHERE mfamRPL <> 1 ORDER BY mfamcod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH12,100,0,true,false )
						,new CursorDef("P00EH13", "SELECT rdocRPL, rdoctipo FROM rdoc WHERE rdocRPL <> 1 ORDER BY rdoctipo ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH13,100,0,true,false )
						,new CursorDef("P00EH14", "SELECT dcepRPL, dcepcod FROM dcep WHERE dcepRPL <> 1 ORDER BY dcepcod DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH14,100,0,true,false )
						,new CursorDef("P00EH15", "SELECT rfatRPL, rfatcod, destcod, rfattit, rfatser FROM rfat WHERE rfatRPL <> 1 ORDER BY rfatcod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH15,100,0,true,false )
						,new CursorDef("P00EH16", "SELECT ptitRPL, ptitcod, ptitser, dforcod FROM ptit WHERE ptitRPL <> 1 ORDER BY ptitcod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH16,100,0,true,false )
						,new CursorDef("P00EH17", "SELECT ppagRPL, ppagtit, ppagser, dforcod, ppagtipo, pparcod FROM ppag WHERE ppagRPL <> 1 ORDER BY ppagtit ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH17,100,0,true,false )
						,new CursorDef("P00EH18", "SELECT pfatRPL, pfatCod, pfatTit, pfatSer, dforcod FROM pfat WHERE pfatRPL <> 1 ORDER BY pfatCod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH18,100,0,true,false )
						,new CursorDef("P00EH19", "SELECT dusrRPL, dusrcod FROM dusr WHERE dusrRPL <> 1 ORDER BY dusrcod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH19,100,0,true,false )
						,new CursorDef("P00EH20", "SELECT drepRPL, drepcod FROM drep WHERE drepRPL <> 1 ORDER BY drepcod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH20,100,0,true,false )
						,new CursorDef("P00EH21", "SELECT destcod, capRPL, capcod FROM caped WHERE (capRPL <> 1) AND (destcod = :AV63loja) ORDER BY capcod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH21,100,0,true,false )
						,new CursorDef("P00EH22", "SELECT gobjModulo, gobjCod FROM gobj WHERE gobjModulo = 'MR' ORDER BY gobjCod DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH22,100,0,true,false )
						,new CursorDef("P00EH23", "SELECT dempcod, dempend FROM demp WHERE dempend = 'MR' and dempcod = :AV63loja ORDER BY dempcod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH23,100,0,true,false )
						,new CursorDef("P00EH24", "SELECT destend, destcod FROM dest WHERE destend = 'MRL' ORDER BY destcod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH24,100,0,true,false )
						,new CursorDef("P00EH25", "SELECT gpMdestcod, gpMusr, gpMdata, mprocod FROM gpMLC WHERE gpMdestcod = :AV63loja ORDER BY gpMdestcod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH25,100,0,true,false )
						,new CursorDef("P00EH26", "SELECT paramUsr, paramCod, paramPlano FROM paramGC ORDER BY paramCod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH26,100,0,true,false )
						,new CursorDef("P00EH27", "SELECT destcod, gpLusr, gpLnrCx FROM gpLan WHERE gpLusr = :AV63loja ORDER BY gpLnrCx ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH27,100,0,true,false )
						,new CursorDef("P00EH28", "SELECT gpCHusr, gpCHcpfcgc, gpCHbco, gpCHag, gpCHnr FROM gpCH ORDER BY gpCHcpfcgc ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH28,100,0,true,false )
						,new CursorDef("P00EH29", "SELECT gpPusr, gpPdcli, gpPmprocod FROM gpPolP ORDER BY gpPmprocod ASC, gpPdcli DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH29,100,0,true,false )
						,new CursorDef("P00EH30", "SELECT destcod, gpBusr, gpBico FROM gpBico WHERE gpBusr = :AV63loja ORDER BY gpBico ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH30,100,0,true,false )
						,new CursorDef("P00EH31", "SELECT gpTdestcod, gpTusr, gpTan FROM gpTan WHERE gpTusr = :AV63loja ORDER BY gpTan ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH31,100,0,true,false )
						,new CursorDef("P00EH32", "SELECT taDest, taModo, taTab, taDataH, taSEQ FROM auditoria WHERE taDest = :AV63loja ORDER BY taDest ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH32,100,0,true,false )
						,new CursorDef("P00EH33", "SELECT agdRPL, agdcod FROM agenda WHERE agdRPL <> 1 ORDER BY agdcod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EH33,100,0,true,false )
						,new CursorDef("P00EH34", "UPDATE mkar SET mkarRPL=1  WHERE mprocod = :AV11mprocod AND mkarest = :AV12mkarest AND mkarsis = :AV13mkarsis AND mkardoc = :AV14mkardoc AND mkarser = :AV15mkarser AND mkarclifor = :AV16mkarclifor", GxErrorMask.GX_NOMASK,prmP00EH34)
						,new CursorDef("P00EH35", "UPDATE dcli SET dcliRPL=1  WHERE dclicod = :AV17dclicod", GxErrorMask.GX_NOMASK,prmP00EH35)
						,new CursorDef("P00EH36", "UPDATE dfor SET dforRPL=1  WHERE dforcod = :AV18dforcod", GxErrorMask.GX_NOMASK,prmP00EH36)
						,new CursorDef("P00EH37", "UPDATE calan SET calRPL=1  WHERE destcod = :AV9destcod AND catrans = :AV19catrans AND caldoc = :AV20caldoc AND calser = :AV21calser AND caltabRP = :AV22caltabrp AND calclifor = :AV23calclifor", GxErrorMask.GX_NOMASK,prmP00EH37)
						,new CursorDef("P00EH38", "UPDATE rtit SET rtitRPL=1  WHERE destcod = :AV9destcod AND rtitcod = :AV24rtitcod AND rtitser = :AV25rtitser", GxErrorMask.GX_NOMASK,prmP00EH38)
						,new CursorDef("P00EH39", "UPDATE rpag SET rpagRPL=1  WHERE destcod = :AV9destcod AND rpagtit = :AV27rpagtit AND rpagser = :AV28rpagser AND rpagtipo = :AV29rpagtipo AND rparcod = :AV30rparcod", GxErrorMask.GX_NOMASK,prmP00EH39)
						,new CursorDef("P00EH40", "UPDATE mpro SET mproRPL=1  WHERE mprocod = :AV11mprocod", GxErrorMask.GX_NOMASK,prmP00EH40)
						,new CursorDef("P00EH41", "UPDATE mps SET mPSrpl=1  WHERE mpsCod = :AV31mpscod", GxErrorMask.GX_NOMASK,prmP00EH41)
						,new CursorDef("P00EH42", "UPDATE dcep SET dcepRPL=1  WHERE dcepcod = :AV32dcepcod", GxErrorMask.GX_NOMASK,prmP00EH42)
						,new CursorDef("P00EH43", "UPDATE rfat SET rfatRPL=1  WHERE destcod = :AV9destcod AND rfatcod = :AV33rfatcod AND rfattit = :AV34rfattit AND rfatser = :AV35rfatser", GxErrorMask.GX_NOMASK,prmP00EH43)
						,new CursorDef("P00EH44", "UPDATE ptit SET ptitRPL=1  WHERE ptitcod = :AV36ptitcod AND ptitser = :AV37ptitser AND dforcod = :AV18dforcod", GxErrorMask.GX_NOMASK,prmP00EH44)
						,new CursorDef("P00EH45", "UPDATE ppag SET ppagRPL=1  WHERE ppagtit = :AV38ppagtit AND ppagser = :AV39ppagser AND dforcod = :AV18dforcod AND ppagtipo = :AV40ppagtipo AND pparcod = :AV41pparcod", GxErrorMask.GX_NOMASK,prmP00EH45)
						,new CursorDef("P00EH46", "UPDATE pfat SET pfatRPL=1  WHERE pfatCod = :AV42pfatcod AND pfatTit = :AV43pfattit AND pfatSer = :AV44pfatser AND dforcod = :AV18dforcod", GxErrorMask.GX_NOMASK,prmP00EH46)
						,new CursorDef("P00EH47", "UPDATE gpLan SET gpLAresid=0,gpLrpagtit=0,gpLrptpcod=0,gpLrptpdes='',gpLrptpord=999,gpLlncod=0,gpLlnctit='',gpLlncttipo=999,gpLctcod=0,gpLctanoref='',gpLctmesref=0,gpLctcli=0,gpLctnomecli='',gpLctnomecons='',gpLctcheqmin=0,gpLctcs=0,gpLsdcod=0,gpLsdsub='',gpLsdsubtp=999,gpLsdsubes='',gpLpgrp=0,gpLpedcod=0,gpLcrg=0,gpLtcd=''  WHERE destcod = :AV9destcod AND gpLnrCx = :AV50gplnrcx", GxErrorMask.GX_NOMASK,prmP00EH47)
						,new CursorDef("P00EH48", "UPDATE gpCH SET gpCHadm=0,gpCHss=0,gpCHnp=0  WHERE gpCHbco = :AV51gpchbco AND gpCHag = :AV52gpchag AND gpCHnr = :AV53gpchnr AND gpCHcpfcgc = :AV54gpchcpfcgc", GxErrorMask.GX_NOMASK,prmP00EH48)
						,new CursorDef("P00EH49", "UPDATE gpBico SET gpBlan=0  WHERE destcod = :AV9destcod AND gpBico = :AV57gpbico", GxErrorMask.GX_NOMASK,prmP00EH49)
						,new CursorDef("P00EH50", "UPDATE gpTan SET gpTsit=0  WHERE gpTdestcod = :AV58gpTdestcod AND gpTan = :AV59gpTan", GxErrorMask.GX_NOMASK,prmP00EH50)
						,new CursorDef("P00EH51", "UPDATE gpPolP SET gpPpol=0  WHERE gpPdcli = :AV55gppdcli AND gpPmprocod = :AV56gppmprocod", GxErrorMask.GX_NOMASK,prmP00EH51)
						,new CursorDef("P00EH52", "UPDATE paramGC SET paramPlano=0  WHERE paramCod = :AV49paramcod", GxErrorMask.GX_NOMASK,prmP00EH52)
						,new CursorDef("P00EH53", "UPDATE gpMLC SET gpMprev=0,gpMrec=0,gpMpag=0,gpMdisp=0  WHERE gpMdestcod = :AV46gpmdestcod AND gpMdata = :AV47gpmdata AND mprocod = :AV11mprocod", GxErrorMask.GX_NOMASK,prmP00EH53)
						,new CursorDef("P00EH54", "UPDATE gobj SET gobjUsr=0  WHERE gobjCod = :AV45gobjcod", GxErrorMask.GX_NOMASK,prmP00EH54)
						,new CursorDef("P00EH55", "UPDATE demp SET dempstf=0,dempsrvf=0,dempllc=0,dempcrtnao=0,dempend='CXA',dempbco=0,dempcat=0,dempstk=0,dempos=0,dempprec=0,dempcli=0,dempcst=0,dempter=0,dempmot=0,dempsrv=0,dempcfe=0,dempcxa=0,dempfin=0,dempadc=0,dempsrvt=0,dempuspeco=0,dempmdl=0  WHERE dempcod = :AV48dempcod", GxErrorMask.GX_NOMASK,prmP00EH55)
						,new CursorDef("P00EH56", "UPDATE dest SET destend=''  WHERE destcod = :AV9destcod", GxErrorMask.GX_NOMASK,prmP00EH56)
						,new CursorDef("P00EH57", "UPDATE auditoria SET taUser=''  WHERE taDest = :AV60tadest AND taTab = :AV61tatab AND taDataH = :AV62tadatah", GxErrorMask.GX_NOMASK,prmP00EH57)
						,new CursorDef("P00EH58", "UPDATE caped SET capRPL=1  WHERE destcod = :AV9destcod AND capcod = :AV69Capcod", GxErrorMask.GX_NOMASK,prmP00EH58)
						,new CursorDef("P00EH59", "UPDATE drep SET drepRPL=1  WHERE drepcod = :AV68Drepcod", GxErrorMask.GX_NOMASK,prmP00EH59)
						,new CursorDef("P00EH60", "UPDATE dusr SET dusrRPL=1  WHERE dusrcod = :AV67Dusrcod", GxErrorMask.GX_NOMASK,prmP00EH60)
						,new CursorDef("P00EH61", "UPDATE rdoc SET rdocRPL=1  WHERE rdoctipo = :AV66Rdoctipo", GxErrorMask.GX_NOMASK,prmP00EH61)
						,new CursorDef("P00EH62", "UPDATE mfam SET mfamRPL=1  WHERE mfamcod = :AV65Mfamcod", GxErrorMask.GX_NOMASK,prmP00EH62)
						,new CursorDef("P00EH63", "UPDATE mgr SET mgrRPL=1  WHERE mgrcod = :AV64Mgrcod", GxErrorMask.GX_NOMASK,prmP00EH63)
						,new CursorDef("P00EH64", "UPDATE agenda SET agdRPL=1  WHERE agdcod = :AV70agdcod", GxErrorMask.GX_NOMASK,prmP00EH64)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers. Each getString length (for example 15 for
		/// product codes, 3 for series) must match the column width, and each cast must match the
		/// buffer type set up in initialize.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// cursor is the index given to execute. Only reading cursors 0 to 31 have a case,
			// because update cursors fetch nothing and leave buf empty.
			switch ( cursor )
			{
					// rslt columns are 1-based while buf indexes are 0-based, so column 1 goes to
					// buf[0].
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
					// Follows the SELECT order of P00EH4, with mkarest first and mkarDep last. The
					// three strings are read with widths 15, 3 and 3.
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
					// Cursor 3 starts with mkarestdes and mkartipolan and moves mkarest after
					// mprocod, so its buffer order differs from case 2. mkartipolan is read with
					// width 40.
					case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 3);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
					case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
					case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
					case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
					case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					return;
					case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					return;
					case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
					case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
					// rdoctipo is read with width 2, the same width as the VarChar parameter of
					// cursor 59.
					case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					return;
					case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
					case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					return;
					case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
					case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
					case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
					case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
					case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
					case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
					// Here the first column is a string, gobjModulo with width 3, so buf[0] is a
					// string array.
					case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					return;
					case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					return;
					case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
					// getGXDate reads gpMdata as a date. Case 30 reads taDataH with getGXDateTime,
					// which keeps the time.
					case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					return;
					case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
					case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
					// The second column is the long gpCHcpfcgc, read with getLong.
					case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
					case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					return;
					case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
					case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
					case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
					case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}

		/// <summary>
		/// Binds parameters positionally. Each cast must match the boxed type passed to execute; a
		/// short field passed where an int is expected would throw InvalidCastException. Cursors
		/// without parameters have no case.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Parameter positions are 0-based, unlike the 1-based result columns in getResults.
			switch ( cursor )
			{
					// Each store-filtered reading cursor binds one short, the boxed AV63loja.
					case 2 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 3 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 5 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 6 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 19 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 21 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 23 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 25 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 28 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 29 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 30 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					// Order is product, mkarest, mkarsis, mkardoc, mkarser, mkarclifor, the same
					// order as in the WHERE clause and in the call from S164.
					case 32 :
					stmt.SetParameter(0, (string)parms[0]);
					stmt.SetParameter(1, (short)parms[1]);
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
					// Single-key updates bind one value whose cast follows its type: int for most
					// codes, string for mpro, mps, rdoc, paramGC and gobj, and short for cursors
					// 53, 54 and 58.
					case 33 :
					stmt.SetParameter(0, (int)parms[0]);
					return;
					case 34 :
					stmt.SetParameter(0, (int)parms[0]);
					return;
					// Order is destcod, catrans, caldoc, calser, caltabRP, calclifor, the same as
					// S186's array and the WHERE clause of P00EH37.
					case 35 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (short)parms[1]);
					stmt.SetParameter(2, (int)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
					case 36 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					stmt.SetParameter(2, (string)parms[2]);
					return;
					case 37 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
					case 38 :
					stmt.SetParameter(0, (string)parms[0]);
					return;
					case 39 :
					stmt.SetParameter(0, (string)parms[0]);
					return;
					case 40 :
					stmt.SetParameter(0, (int)parms[0]);
					return;
					case 41 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					stmt.SetParameter(2, (int)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					return;
					// The ptit order is code, series, then the supplier in AV18dforcod.
					case 42 :
					stmt.SetParameter(0, (int)parms[0]);
					stmt.SetParameter(1, (string)parms[1]);
					stmt.SetParameter(2, (int)parms[2]);
					return;
					case 43 :
					stmt.SetParameter(0, (int)parms[0]);
					stmt.SetParameter(1, (string)parms[1]);
					stmt.SetParameter(2, (int)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
					case 44 :
					stmt.SetParameter(0, (int)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					return;
					// gpLan takes a short store and an int cash line number.
					case 45 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					return;
					case 46 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (short)parms[1]);
					stmt.SetParameter(2, (int)parms[2]);
					// The cheque document number is an Int64 (12 digits), the only long parameter
					// in this class.
					stmt.SetParameter(3, (long)parms[3]);
					return;
					case 47 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (short)parms[1]);
					return;
					case 48 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (short)parms[1]);
					return;
					// The client number comes first, then the product string.
					case 49 :
					stmt.SetParameter(0, (int)parms[0]);
					stmt.SetParameter(1, (string)parms[1]);
					return;
					case 50 :
					stmt.SetParameter(0, (string)parms[0]);
					return;
					case 51 :
					// The date is bound as a GeneXus Date (8 positions, no time), so only the day
					// part has to match gpMdata.
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (DateTime)parms[1]);
					stmt.SetParameter(2, (string)parms[2]);
					return;
					case 52 :
					stmt.SetParameter(0, (string)parms[0]);
					return;
					case 53 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 54 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 55 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (string)parms[1]);
					// DateTime bound with 5 time positions. taDataH must match exactly, including
					// time of day, or the audit row is not cleared.
					stmt.SetParameter(2, (DateTime)parms[2]);
					return;
					case 56 :
					stmt.SetParameter(0, (short)parms[0]);
					stmt.SetParameter(1, (int)parms[1]);
					return;
					case 57 :
					stmt.SetParameter(0, (int)parms[0]);
					return;
					case 58 :
					stmt.SetParameter(0, (short)parms[0]);
					return;
					case 59 :
					stmt.SetParameter(0, (string)parms[0]);
					return;
					case 60 :
					stmt.SetParameter(0, (int)parms[0]);
					return;
					case 61 :
					stmt.SetParameter(0, (int)parms[0]);
					return;
					// Last case: the agenda code, bound as an int.
					case 62 :
					stmt.SetParameter(0, (int)parms[0]);
					return;
			}
		}

	}

}
