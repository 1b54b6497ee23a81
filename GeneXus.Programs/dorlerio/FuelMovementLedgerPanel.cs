/*
 * Shows one day's fuel movements for a destination and product code in a modal window with three
 * tabbed grids: nozzle meter readings with the litres and value sold, invoice fuel entries, and
 * per-tank opening stock with losses and gains. execute stores the three keys in fields and starts
 * the panel. GXStart then runs LoadStartupData, which either closes the panel or fills the nozzle
 * and tank combo boxes. Each grid is filled by a load producer that walks a database cursor, and
 * GXRefreshCommand reloads the product name, the day totals and all grids. Buttons open child
 * forms with the keys passed by reference, then show the returned date and product and refresh.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// All state lives in fields shared by every handler. A4572gpMdestcod, A2774gpMdata and
	/// A474mprocod are the filter passed to every cursor that reads movements. Each cursor loop and
	/// each subfileToVariables call overwrites the row fields (A1359gpTan, A3158gpMBico and the
	/// rest), so a handler sees whatever the last load or row selection left there. Run
	/// eventLevelContext first when a handler needs the selected grid rows.
	/// </summary>
	public class FuelMovementLedgerPanel : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point. It builds its own GxContext, loads the data stores into it and
		/// takes the "Default" store. IsMain is set to true so cleanup also closes the context's
		/// connections. The theme is set here only, so panels opened with a caller's context keep
		/// that context's theme.
		/// </summary>
		public FuelMovementLedgerPanel( int hnd ,
		                                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for use inside a caller that already owns a context. It passes -1 and a null
		/// model context to the base and leaves IsMain false, so cleanup does not close the shared
		/// connections.
		/// </summary>
		public FuelMovementLedgerPanel( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also forwards the window handle and model
		/// context to the base class. IsMain stays false, so the caller remains responsible for
		/// closing the connections.
		/// </summary>
		public FuelMovementLedgerPanel( GeneXus.Application.IGxContext context ,
		                                int hnd ,
		                                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The same identifier appears as the prefix of the nested producer classes and of the help
		/// id "HLP_WgpLMClanG.htm" used by this panel and its controls.
		/// </summary>
		public override String getObjectName( )
		{
			return "WgpLMClanG" ;
		}

		public override String getFrmTitle( )
		{
			return "Livro de Movimentação de Combustíveis - Lançamentos G" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// The width and height returned here match the 829 by 549 panel that screen creates, so
		/// changing one without the other makes the frame and its content differ in size.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WgpLMClanG.htm" ;
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Returns the flag set by the constructor: true only for the standalone constructor.
		/// cleanup uses it to decide whether to close the context's connections.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The panel is modal, so the caller waits until it is closed. execute relies on this when
		/// it copies the key fields back to the caller's ref arguments after start returns.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the three ref arguments into the key fields, runs the panel, then copies the
		/// fields back. Child forms called from the buttons receive these same fields by reference
		/// and may change them, for example the movement date, so the caller gets the values left
		/// when the panel closes. If start returns early because LoadStartupData closed the panel,
		/// the caller gets back its own values unchanged.
		/// </summary>
		public void execute( ref short aP0_gpMdestcod ,
		                     ref DateTime aP1_gpMdata ,
		                     ref String aP2_mprocod )
		{
			A4572gpMdestcod = aP0_gpMdestcod;
			A2774gpMdata = aP1_gpMdata;
			A474mprocod = aP2_mprocod;
			executePrivate();
			aP0_gpMdestcod = A4572gpMdestcod;
			aP1_gpMdata = A2774gpMdata;
			aP2_mprocod = A474mprocod;
		}

		/// <summary>
		/// Handing control to start lets the base class drive screen, initialize, GXStart and the
		/// grid loads in its own order.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Reads the product name for the current product code through cursor 0 and keeps only its
		/// first buffered row. GXRefreshCommand calls this between ControlsToVariables and
		/// VariablesToControls, so a product code typed into edtmprocod shows its name in
		/// edtmpronome on the next refresh.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W01BO2 */
			pr_default.execute(0, new Object[] {A474mprocod});
			A475mpronome = W01BO2_A475mpronome[0] ;
			pr_default.close(0);
		}

		/// <summary>
		/// Fills the nozzle readings grid. exitExecuted is set by cleanup, so a load that starts
		/// after the panel began closing returns before touching the cursor. CurrentNozzleRow is
		/// replaced by a new empty row so that no values from an earlier load remain in it. Cursor
		/// 1 is filtered by destination, date and product, and each row is copied from the cursor
		/// buffers into the shared fields before the grid is asked to add it.
		/// </summary>
		public void runLoad_load15( )
		{
			if ( exitExecuted )
				return;
			CurrentNozzleRow = new subwgplmclang15 ();
			/* Using cursor W01BO3 */
			pr_default.execute(1, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			// Stops when the cursor status becomes 101 or when the grid already holds 10000 rows.
			// The row cap keeps one load from growing the grid without limit.
			while ( (pr_default.getStatus(1) != 101) && ( subGrid_bico.getSize() < 10000 ) )
			{
				A7097gpMBIntervEncerranteI = W01BO3_A7097gpMBIntervEncerranteI[0] ;
				A7098gpMBIntervEncerranteF = W01BO3_A7098gpMBIntervEncerranteF[0] ;
				A7102gpMBAfericaoEncerranteF = W01BO3_A7102gpMBAfericaoEncerranteF[0] ;
				A7101gpMBAfericaoEncerranteI = W01BO3_A7101gpMBAfericaoEncerranteI[0] ;
				A1359gpTan = W01BO3_A1359gpTan[0] ;
				A3158gpMBico = W01BO3_A3158gpMBico[0] ;
				A2792gpMBvbico = W01BO3_A2792gpMBvbico[0] ;
				A2791gpMBafe = W01BO3_A2791gpMBafe[0] ;
				A2789gpMBencI = W01BO3_A2789gpMBencI[0] ;
				A2790gpMBencF = W01BO3_A2790gpMBencF[0] ;
				// Litres sold at the nozzle are the final meter reading minus the initial reading
				// minus the test volume. Example: final 1250.500, initial 1000.000 and test 20.000
				// give 230.500 litres. A reading smaller than the initial one gives a negative
				// volume, which is kept as is.
				NozzleSoldVolume = (decimal)(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe);
				// Value sold is the litres times the nozzle unit price. Continuing the example,
				// 230.500 litres at 5.8990 gives 1359.7195. variablesToSubfile15 stores this value
				// and the volume in the row's fvrBico and fvbico columns.
				NozzleSoldValue = (decimal)(NozzleSoldVolume*A2792gpMBvbico);
				// Asks the grid to take the current fields as a row. The row is built by
				// loadToBuffer15, reached through the load producer, so every field copied above
				// has to be set before this call.
				E11V1BO2 ();
				pr_default.readNext(1);
			}
			// The warning is shown only when the cap stopped the loop and the cursor still had
			// rows. A day with exactly 10000 rows ends with status 101 and shows no warning.
			if ( subGrid_bico.getSize() >= 10000 && pr_default.getStatus(1) != 101 )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Fills the invoice entries grid from cursor 2 in the same way as the nozzle grid: early
		/// return after cleanup, fresh CurrentEntryRow, a 10000 row cap and the "mlmax" warning
		/// when rows remain.
		/// </summary>
		public void runLoad_load35( )
		{
			if ( exitExecuted )
				return;
			CurrentEntryRow = new subwgplmclang35 ();
			/* Using cursor W01BO4 */
			pr_default.execute(2, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			while ( (pr_default.getStatus(2) != 101) && ( subGrid_entrada.getSize() < 10000 ) )
			{
				A7113gpMNpar2 = W01BO4_A7113gpMNpar2[0] ;
				A7114gpMNpar3 = W01BO4_A7114gpMNpar3[0] ;
				// The CNPJ, volume and invoice number come from the EntryBatch arrays. initialize
				// registers these arrays as columns of cursor 2, so they change with each readNext
				// just like the W01BO4 buffers.
				SupplierCnpj = EntryBatchSupplierCnpj[0] ;
				EntryVolume = EntryBatchVolume[0] ;
				A2797gpMNdtemi = W01BO4_A2797gpMNdtemi[0] ;
				A2796gpMNserie = W01BO4_A2796gpMNserie[0] ;
				A2795gpMNesp = W01BO4_A2795gpMNesp[0] ;
				A3154gpMNtan = W01BO4_A3154gpMNtan[0] ;
				EntryInvoiceNumber = EntryBatchInvoiceNumber[0] ;
				E12V1BO7 ();
				pr_default.readNext(2);
			}
			if ( subGrid_entrada.getSize() >= 10000 && pr_default.getStatus(2) != 101 )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Fills the tank grid (opening stock with losses and gains) from cursor 3, with the same
		/// early return, 10000 row cap and overflow warning as the other two grids.
		/// </summary>
		public void runLoad_load53( )
		{
			if ( exitExecuted )
				return;
			CurrentTankRow = new subwgplmclang53 ();
			/* Using cursor W01BO5 */
			pr_default.execute(3, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			while ( (pr_default.getStatus(3) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				// The losses and gains value comes from TankBatchOpeningStockVariance, which
				// initialize registers as a column of cursor 3. variablesToSubfile53 writes it
				// into the row's sqtAb column.
				OpeningStockVariance = TankBatchOpeningStockVariance[0] ;
				A2776gpMestA = W01BO5_A2776gpMestA[0] ;
				A2775gpMtan = W01BO5_A2775gpMtan[0] ;
				E13V1BO9 ();
				pr_default.readNext(3);
			}
			if ( subGridelement1.getSize() >= 10000 && pr_default.getStatus(3) != 101 )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Base-class refresh entry. It reads the controls once before the guarded refresh.
		/// GXRefreshCommand reads them again, which is harmless because the values do not change in
		/// between.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Full refresh sequence. Control values go into fields first so that standAlone and the
		/// totals query use what is on screen. The recomputed totals are then written back and each
		/// grid reloads from its cursor.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			// Guards against a nested refresh. A call made while the flag is set, for example by a
			// callback fired by a grid refresh, returns at once instead of running the whole
			// sequence a second time.
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			// Looks up the product name for the code that was just read from edtmprocod.
			// VariablesToControls right after this shows it in edtmpronome.
			standAlone();
			VariablesToControls();
			/* Execute user event: Refresh */
			RecalculateTotals ();
			subGrid_bico.refresh();
			subGrid_entrada.refresh();
			subGridelement1.refresh();
			gxIsRefreshing = false;
		}

		/// <summary>
		/// Refresh triggered by the base class. It only recomputes the totals and leaves the grids
		/// and header untouched.
		/// </summary>
		public override void refreshEvent( )
		{
			RecalculateTotals ();
		}

		/// <summary>
		/// Returning true means the nozzle grid loads when the panel starts. autoRefresh_flow15
		/// uses the same value to skip its body.
		/// </summary>
		public bool isLoadAtStartup_flow15()
		{
			return true ;
		}

		/// <summary>
		/// Reloads the grid only when it has not loaded yet and is not set to load at startup. With
		/// isLoadAtStartup_flow15 returning true the condition is always false, so this body is
		/// skipped as the code stands.
		/// </summary>
		public void autoRefresh_flow15(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			if ( ( ! ( loadedFirstTime ) ) && ( ! isLoadAtStartup_flow15() ))
			{
				subfile.refresh();
				resetSubfileConditions_flow15();
			}
		}

		/// <summary>
		/// No search conditions apply to this grid, and the per-element search below accepts every
		/// row, so every row a cursor returns is shown.
		/// </summary>
		public bool getSearch_flow15()
		{
			return false ;
		}

		public void resetSubfileConditions_flow15()
		{
		}

		public void resetSearchConditions_flow15(bool defaults)
		{
		}

		/// <summary>
		/// New rows handed to the grid are of the same row type that loadToBuffer15 and
		/// eventLevelContext work with.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow15()
		{
			return new subwgplmclang15() ;
		}

		public bool getSearch_flow15(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow15(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		/// <summary>
		/// A cell is marked no-accept exactly when it is not enabled. The column and element are
		/// not used in the decision.
		/// </summary>
		public bool getNoaccept_flow15(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return ( ! ( enabled ) );
		}

		/// <summary>
		/// Grid-level refresh only pulls control values into fields. It does not reload rows or
		/// recompute totals; GXRefreshCommand does that.
		/// </summary>
		public void refresh_flow15( )
		{
			GXRefreshCommand15( ) ;
		}

		protected void GXRefreshCommand15( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// The entry grid's flow methods follow the same rules as the nozzle grid's: load at
		/// startup, no search filter, and no-accept equal to not enabled.
		/// </summary>
		public bool isLoadAtStartup_flow35()
		{
			return true ;
		}

		public void autoRefresh_flow35(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			if ( ( ! ( loadedFirstTime ) ) && ( ! isLoadAtStartup_flow35() ))
			{
				subfile.refresh();
				resetSubfileConditions_flow35();
			}
		}

		public bool getSearch_flow35()
		{
			return false ;
		}

		public void resetSubfileConditions_flow35()
		{
		}

		public void resetSearchConditions_flow35(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow35()
		{
			return new subwgplmclang35() ;
		}

		public bool getSearch_flow35(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow35(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		public bool getNoaccept_flow35(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return ( ! ( enabled ) );
		}

		public void refresh_flow35( )
		{
			GXRefreshCommand35( ) ;
		}

		protected void GXRefreshCommand35( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// The tank grid's flow methods follow the same rules as the other two grids.
		/// </summary>
		public bool isLoadAtStartup_flow53()
		{
			return true ;
		}

		public void autoRefresh_flow53(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			if ( ( ! ( loadedFirstTime ) ) && ( ! isLoadAtStartup_flow53() ))
			{
				subfile.refresh();
				resetSubfileConditions_flow53();
			}
		}

		public bool getSearch_flow53()
		{
			return false ;
		}

		public void resetSubfileConditions_flow53()
		{
		}

		public void resetSearchConditions_flow53(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow53()
		{
			return new subwgplmclang53() ;
		}

		public bool getSearch_flow53(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow53(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		public bool getNoaccept_flow53(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return ( ! ( enabled ) );
		}

		public void refresh_flow53( )
		{
			GXRefreshCommand53( ) ;
		}

		protected void GXRefreshCommand53( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine. LoadStartupData sets returnInSub when it closes the panel. In
		/// that case this method also asks for cleanup and returns, so nothing after the start
		/// routine runs on a closed panel.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			LoadStartupData ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Startup sequence. It reads controls, calls the pglobal and psenhan procedures, stops
		/// when the level they give back is zero, fetches the server date and other values through
		/// procedures, sets button captions and fills both combo boxes from cursors. The key fields
		/// must already be set by execute, because cursors 4 and 5 filter on destination and
		/// product.
		/// </summary>
		protected void LoadStartupData( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The temporaries are cleared before each call because they are passed by reference
			// and would otherwise carry values left by an earlier run.
			TempInt1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// UserId is filled by this call and then passed on to psenhan. The other by-reference
			// arguments are scratch values that are not read afterwards.
			new pglobal(context, remoteHandle, base.context ).execute( ref  TempInt1, ref  UserId, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "GPOPCX";
			// psenhan receives the literal code "GPOPCX" and the user id and returns AV10nivel.
			// Only a zero result is acted on below.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  UserId, ref  AV10nivel) ;
			// A level of zero closes the panel. returnInSub is set only when canCleanup allows the
			// cleanup. GXStart checks that flag after this method returns.
			if ( AV10nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// AV7datasrv and AV13dtlan both take the server date. AV13dtlan is then passed by
			// reference to pvefrent, which may change it.
			new ServerDateProcedure(context, remoteHandle, base.context ).execute( ref  AV7datasrv );
			new pveest(context, remoteHandle, base.context ).execute( ref  AV8destcod );
			new ServerDateProcedure(context, remoteHandle, base.context ).execute( ref  AV13dtlan );
			// pvefrent also receives NozzleBelongsToTankFlag by reference. OnIncludeClicked resets
			// that flag to 0 before each nozzle check, so a value set here does not leak into that
			// check.
			new pvefrent(context, remoteHandle, base.context ).execute( ref  AV21gpLdrep, ref  AV19nomerep, ref  CashierNumber, ref  AV13dtlan, ref  NozzleBelongsToTankFlag );
			// The summary and change buttons are created with images only in screen. Their
			// captions, with "&" marking the access key, are set here at start.
			bttBtn_lancto.setCaption( "&Resumo");
			bttBtn_alterar.setCaption( "&Alterar");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavGpmbico).getGXComponent()).removeAllItems();
			/* Using cursor W01BO6 */
			pr_default.execute(4, new Object[] {A4572gpMdestcod, A474mprocod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1destcod = W01BO6_A1destcod[0] ;
				A2315gpBprven = W01BO6_A2315gpBprven[0] ;
				A1359gpTan = W01BO6_A1359gpTan[0] ;
				A2292gpBico = W01BO6_A2292gpBico[0] ;
				// Item text is the nozzle number, then " => Tanque:", then the tank number, each
				// formatted with no decimals and trimmed. Nozzle 3 on tank 2 shows "3 =>
				// Tanque:2", and the stored item value is the nozzle number 3.
				AV39xbico = StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)) + " => Tanque:" + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) ;
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavGpmbico).getGXComponent()).addItem(A2292gpBico, AV39xbico, 0);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavGpmntan).getGXComponent()).removeAllItems();
			/* Using cursor W01BO7 */
			pr_default.execute(5, new Object[] {A4572gpMdestcod, A474mprocod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A4596gpTdestcod = W01BO7_A4596gpTdestcod[0] ;
				TankAvailableQuantity = TankStockBatchAvailableQuantity[0] ;
				A1359gpTan = W01BO7_A1359gpTan[0] ;
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavGpmntan).getGXComponent()).addItem(A1359gpTan, StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 0);
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Summary button handler. eventLevelContext loads the selected grid rows into fields, then
		/// FuelLedgerEntryForm receives the three keys by reference. Any date or product it hands
		/// back is shown in the header and a full refresh reloads the grids and totals for it.
		/// </summary>
		protected void OnSummaryClicked( )
		{
			/* 'btn_LANCTO' Routine */
			eventLevelContext();
			new FuelLedgerEntryForm(context, remoteHandle, base.context ).execute( ref A4572gpMdestcod, ref A2774gpMdata, ref A474mprocod );
			MovementDateEdit.setValue(A2774gpMdata);
			edtmprocod.setValue(A474mprocod);
			GXRefreshCommand();
		}

		/// <summary>
		/// Change button handler. It acts on the active tab: 2 opens the invoice form for the
		/// selected entry row, 1 the nozzle form for the selected nozzle, 3 the tank form for the
		/// selected tank. Each branch writes back into the selected grid row the key the form
		/// returned and then refreshes.
		/// </summary>
		protected void OnChangeClicked( )
		{
			/* 'btn_ALTERAR' Routine */
			eventLevelContext();
			// For page 2, EntryInvoiceNumber and A3154gpMNtan hold the selected entry row's
			// values, because eventLevelContext has just copied that row into the fields.
			if ( tctrlTabcontrol.getActivePage() == 2 )
			{
				new FuelEntriesForm(context, remoteHandle, base.context ).execute( ref A4572gpMdestcod, ref A2774gpMdata, ref A474mprocod, ref EntryInvoiceNumber, ref A3154gpMNtan );
				MovementDateEdit.setValue(A2774gpMdata);
				edtmprocod.setValue(A474mprocod);
				// The grid row is updated only when the grid is not loading, so the current
				// element is not changed while a load is adding rows.
				if ( ! subGrid_entrada.isLoading() )
				{
					((subwgplmclang35)subGrid_entrada.getCurrentElement()).setgpMNnf( EntryInvoiceNumber );
					subGrid_entrada.refreshLineValue(subGrid_entrada.getSelectedElement());
					subGrid_entrada.repaint();
				}
				if ( ! subGrid_entrada.isLoading() )
				{
					((subwgplmclang35)subGrid_entrada.getCurrentElement()).setgpMNtan( A3154gpMNtan );
					subGrid_entrada.refreshLineValue(subGrid_entrada.getSelectedElement());
					subGrid_entrada.repaint();
				}
				GXRefreshCommand();
			}
			// For page 1, TempInt1 is cleared and passed as the last argument; the tank value is
			// not taken from the selected row. The selected nozzle number is passed by reference
			// and written back into the current row afterwards.
			if ( tctrlTabcontrol.getActivePage() == 1 )
			{
				TempInt1 = 0;
				new NozzleReadingsForm(context, remoteHandle, base.context ).execute( ref A4572gpMdestcod, ref A2774gpMdata, ref A474mprocod, ref A3158gpMBico, ref TempInt1 );
				MovementDateEdit.setValue(A2774gpMdata);
				edtmprocod.setValue(A474mprocod);
				if ( ! subGrid_bico.isLoading() )
				{
					((subwgplmclang15)subGrid_bico.getCurrentElement()).setgpMBico( A3158gpMBico );
					subGrid_bico.refreshLineValue(subGrid_bico.getSelectedElement());
					subGrid_bico.repaint();
				}
				GXRefreshCommand();
			}
			// For page 3, the tank form receives destination, tank and date, but not the product.
			// Only the date is written back to the header in this branch.
			if ( tctrlTabcontrol.getActivePage() == 3 )
			{
				new TankMovementForm(context, remoteHandle, base.context ).execute( ref A4572gpMdestcod, ref A2775gpMtan, ref A2774gpMdata );
				if ( ! subGridelement1.isLoading() )
				{
					((subwgplmclang53)subGridelement1.getCurrentElement()).setgpMtan( A2775gpMtan );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				MovementDateEdit.setValue(A2774gpMdata);
				GXRefreshCommand();
			}
		}

		/// <summary>
		/// Opens the nozzle readings form for the nozzle in the selected grid row, with a zero
		/// tank, then writes the returned nozzle into the current row and refreshes. It works like
		/// the page 1 branch of OnChangeClicked.
		/// </summary>
		protected void ReloadNozzleSelection( )
		{
			/* 'btn_INCLUIR' Routine */
			eventLevelContext();
			TempInt1 = 0;
			new NozzleReadingsForm(context, remoteHandle, base.context ).execute( ref A4572gpMdestcod, ref A2774gpMdata, ref A474mprocod, ref A3158gpMBico, ref TempInt1 );
			MovementDateEdit.setValue(A2774gpMdata);
			edtmprocod.setValue(A474mprocod);
			if ( ! subGrid_bico.isLoading() )
			{
				((subwgplmclang15)subGrid_bico.getCurrentElement()).setgpMBico( A3158gpMBico );
				subGrid_bico.refreshLineValue(subGrid_bico.getSelectedElement());
				subGrid_bico.repaint();
			}
			GXRefreshCommand();
		}

		/// <summary>
		/// Include button handler. Like OnChangeClicked it acts on the active tab. Each branch
		/// checks the inputs typed in the lower part of that tab and then opens the matching child
		/// form with them.
		/// </summary>
		protected void OnIncludeClicked( )
		{
			/* 'btn_ENTER' Routine */
			eventLevelContext();
			if ( tctrlTabcontrol.getActivePage() == 2 )
			{
				// Both the invoice number and the tank must be nonzero. When both are missing,
				// both messages appear and the focus ends on the tank combo, because its setFocus
				// runs last.
				if ( (0==SelectedInvoiceNumber) || (0==AV37gpMNtan) )
				{
					if ( SelectedInvoiceNumber == 0 )
					{
						com.genexus.GXutil.msg( me(), "Informe Nr.Nota Fiscal !!!");
						setFocus((com.genexus.ui.IFocusableControl)InvoiceNumberEdit);
					}
					if ( AV37gpMNtan == 0 )
					{
						com.genexus.GXutil.msg( me(), "Informe Tanque !!!");
						setFocus((com.genexus.ui.IFocusableControl)cmbavGpmntan);
					}
				}
				else
				{
					// The typed invoice number and tank are passed by reference and shown again
					// after the form returns, so values the form changed stay in the edit fields
					// through the refresh.
					new FuelEntriesForm(context, remoteHandle, base.context ).execute( ref A4572gpMdestcod, ref A2774gpMdata, ref A474mprocod, ref SelectedInvoiceNumber, ref AV37gpMNtan );
					MovementDateEdit.setValue(A2774gpMdata);
					edtmprocod.setValue(A474mprocod);
					((com.genexus.ui.GUIObject)InvoiceNumberEdit).setValue( (long)(SelectedInvoiceNumber));
					((com.genexus.ui.GUIObject)cmbavGpmntan).setValue( (long)(AV37gpMNtan));
					GXRefreshCommand();
				}
			}
			if ( tctrlTabcontrol.getActivePage() == 1 )
			{
				// The flag is cleared before the check because CheckNozzleBelongsToTank only ever
				// sets it to 1. A leftover 1 would let a nozzle that does not match pass.
				NozzleBelongsToTankFlag = 0;
				CheckNozzleBelongsToTank ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( NozzleBelongsToTankFlag == 0 )
				{
					com.genexus.GXutil.msg( me(), "Este Bico NÃO pertence a este Tanque / Produto !");
					setFocus((com.genexus.ui.IFocusableControl)cmbavGpmbico);
				}
				else
				{
					if ( AV32gpMBico == 0 )
					{
						com.genexus.GXutil.msg( me(), "Informe Bico !!!");
						setFocus((com.genexus.ui.IFocusableControl)cmbavGpmbico);
					}
					else
					{
						// AV35gpTan was set by CheckNozzleBelongsToTank from the matching row, so
						// the nozzle form receives the tank that cursor 8 paired with the chosen
						// nozzle.
						new NozzleReadingsForm(context, remoteHandle, base.context ).execute( ref A4572gpMdestcod, ref A2774gpMdata, ref A474mprocod, ref AV32gpMBico, ref AV35gpTan );
						MovementDateEdit.setValue(A2774gpMdata);
						edtmprocod.setValue(A474mprocod);
						((com.genexus.ui.GUIObject)cmbavGpmbico).setValue( (long)(AV32gpMBico));
						GXRefreshCommand();
					}
				}
			}
			// The page 3 branch is the same as the page 3 branch of OnChangeClicked. There is no
			// input check: the tank taken from the selected tank row is passed directly.
			if ( tctrlTabcontrol.getActivePage() == 3 )
			{
				new TankMovementForm(context, remoteHandle, base.context ).execute( ref A4572gpMdestcod, ref A2775gpMtan, ref A2774gpMdata );
				if ( ! subGridelement1.isLoading() )
				{
					((subwgplmclang53)subGridelement1.getCurrentElement()).setgpMtan( A2775gpMtan );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				MovementDateEdit.setValue(A2774gpMdata);
				GXRefreshCommand();
			}
		}

		/// <summary>
		/// Opens WgpTanMov with the destination, a zero in the middle argument and the date, then
		/// shows the returned date. eventLevelResetContext writes the fields back into the selected
		/// rows of all three grids instead of running a full refresh.
		/// </summary>
		protected void OnLossesClicked( )
		{
			/* 'btn_PERDASESOBRAS' Routine */
			eventLevelContext();
			TempInt1 = 0;
			new WgpTanMov(context, remoteHandle, base.context ).execute( ref A4572gpMdestcod, ref TempInt1, ref A2774gpMdata );
			MovementDateEdit.setValue(A2774gpMdata);
			eventLevelResetContext();
		}

		/// <summary>
		/// Print button handler. It clears the four integer temporaries passed by reference, then
		/// calls ComputeFuelBookTotals with the movement date in both of its first two parameters
		/// and with the product code.
		/// </summary>
		protected void OnPrintClicked( )
		{
			/* 'Btn_Imprimir' Routine */
			eventLevelContext();
			TempInt7 = 0;
			TempInt8 = 0;
			TempInt9 = 0;
			TempInt10 = 0;
			new ComputeFuelBookTotals(context, remoteHandle, base.context ).execute( ref A2774gpMdata, ref A2774gpMdata, ref TempInt7, ref TempInt8, ref TempInt9, ref TempInt10, ref A474mprocod);
			// The date and product are written back because the procedure receives them by
			// reference. eventLevelResetContext then pushes the fields into the current grid rows,
			// and no full refresh is done.
			MovementDateEdit.setValue(A2774gpMdata);
			MovementDateEdit.setValue(A2774gpMdata);
			edtmprocod.setValue(A474mprocod);
			eventLevelResetContext();
		}

		/// <summary>
		/// Recomputes the day totals shown under the grids. The litres and value sold come from
		/// summing cursor 6 rows, and the received volume comes from the first row of cursor 7.
		/// Each total is cleared and shown as zero before its query, so an empty result leaves a
		/// zero on screen.
		/// </summary>
		protected void RecalculateTotals( )
		{
			TotalVolume = 0;
			edtavQtde.setValue(TotalVolume);
			AV33vendasLT = 0;
			edtavVendaslt.setValue(AV33vendasLT);
			AV34vendasVR = 0;
			edtavVendasvr.setValue(AV34vendasVR);
			/* Using cursor W01BO8 */
			pr_default.execute(6, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2791gpMBafe = W01BO8_A2791gpMBafe[0] ;
				A2789gpMBencI = W01BO8_A2789gpMBencI[0] ;
				A2790gpMBencF = W01BO8_A2790gpMBencF[0] ;
				A2792gpMBvbico = W01BO8_A2792gpMBvbico[0] ;
				// Each row adds final minus initial minus test litres to the running total, and
				// the same litres times unit price to the value. Example: rows giving 230.500 L at
				// 5.8990 and 100.000 L at 6.1000 end with 330.500 L and 1969.7195.
				AV33vendasLT = (decimal)(AV33vendasLT+A2790gpMBencF-A2789gpMBencI-A2791gpMBafe);
				edtavVendaslt.setValue(AV33vendasLT);
				AV34vendasVR = (decimal)(AV34vendasVR+((A2790gpMBencF-A2789gpMBencI-A2791gpMBafe)*A2792gpMBvbico));
				edtavVendasvr.setValue(AV34vendasVR);
				pr_default.readNext(6);
			}
			pr_default.close(6);
			/* Using cursor W01BO9 */
			pr_default.execute(7, new Object[] {A4572gpMdestcod, A2774gpMdata, A474mprocod});
			// Cursor 7 is read once without a status check. Its first buffered value is taken as
			// the received volume.
			LastEntryVolume = VolumeBatchEntryVolume[0] ;
			pr_default.close(7);
			// TotalVolume was zeroed at the start of this method, so after this addition it equals
			// LastEntryVolume.
			TotalVolume = (decimal)(TotalVolume+LastEntryVolume);
			edtavQtde.setValue(TotalVolume);
		}

		/// <summary>
		/// Called through the nozzle grid's load producer. It saves the current row reference,
		/// builds a new row from the fields that runLoad_load15 just set and adds it to the grid,
		/// then restores the saved reference so the row object used by event handlers does not
		/// change.
		/// </summary>
		public void loadToBuffer15( )
		{
			subwgplmclang15 savedRow = CurrentNozzleRow;
			CurrentNozzleRow = new subwgplmclang15();
			variablesToSubfile15();
			((com.genexus.ui.GXSubfileBase)subGrid_bico).addElement(CurrentNozzleRow);
			CurrentNozzleRow = savedRow;
		}

		/// <summary>
		/// Event hook for each loaded nozzle row. It only asks the grid to take the current fields
		/// as a row.
		/// </summary>
		protected void E11V1BO2( )
		{
			subGrid_bico.loadCommand();
		}

		/// <summary>
		/// Closes cursor 1, the nozzle grid's cursor. It is called by the grid's load producer.
		/// </summary>
		protected void closeCursors15( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Looks up the nozzle chosen in the combo (AV32gpMBico) for the current destination and
		/// product through cursor 8. On the first matching row it stores that row's tank in
		/// AV35gpTan and sets the flag to 1. With no row, both stay as they were, so callers must
		/// clear the flag first.
		/// </summary>
		protected void CheckNozzleBelongsToTank( )
		{
			/* 'S_VALIDA' Routine */
			/* Using cursor W01BO10 */
			pr_default.execute(8, new Object[] {A4572gpMdestcod, AV32gpMBico, A474mprocod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A1destcod = W01BO10_A1destcod[0] ;
				A2292gpBico = W01BO10_A2292gpBico[0] ;
				A2315gpBprven = W01BO10_A2315gpBprven[0] ;
				A1359gpTan = W01BO10_A1359gpTan[0] ;
				AV35gpTan = A1359gpTan;
				NozzleBelongsToTankFlag = 1;
				// Only the first match is used. Leaving the loop right away means the cursor is
				// closed below without reading further rows.
				break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Same pattern as loadToBuffer15 for the invoice entries grid, using CurrentEntryRow and
		/// variablesToSubfile35.
		/// </summary>
		public void loadToBuffer35( )
		{
			subwgplmclang35 savedRow = CurrentEntryRow;
			CurrentEntryRow = new subwgplmclang35();
			variablesToSubfile35();
			((com.genexus.ui.GXSubfileBase)subGrid_entrada).addElement(CurrentEntryRow);
			CurrentEntryRow = savedRow;
		}

		/// <summary>
		/// Event hook for each loaded entry row. It asks the grid to take the current fields as a
		/// row.
		/// </summary>
		protected void E12V1BO7( )
		{
			subGrid_entrada.loadCommand();
		}

		/// <summary>
		/// Closes cursor 2, the entry grid's cursor.
		/// </summary>
		protected void closeCursors35( )
		{
			pr_default.close(2);
		}

		/// <summary>
		/// Same pattern as loadToBuffer15 for the tank grid, using CurrentTankRow and
		/// variablesToSubfile53.
		/// </summary>
		public void loadToBuffer53( )
		{
			subwgplmclang53 savedRow = CurrentTankRow;
			CurrentTankRow = new subwgplmclang53();
			variablesToSubfile53();
			((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(CurrentTankRow);
			CurrentTankRow = savedRow;
		}

		protected void E13V1BO9( )
		{
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 3, the tank grid's cursor.
		/// </summary>
		protected void closeCursors53( )
		{
			pr_default.close(3);
		}

		/// <summary>
		/// Builds the window. It creates the header edits for product code, name and date, the
		/// button column on the right, and a tab control with three pages, each with a grid, its
		/// summary fields and its input controls. The name string passed last to each control and
		/// column ties it to a field name. The focus list at the end sets the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The product code edit uses the "@!" picture, and the movement date edit below uses
			// "99/99/9999". All three header edits are given this panel as focus listener, and the
			// edits share the panel's help id.
			edtmprocod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 123, 51, 113, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 123, 51, 113, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A474mprocod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtmprocod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmprocod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtmprocod).getGXComponent().setHelpId("HLP_WgpLMClanG.htm");
			edtmpronome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 249, 51, 288, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 249, 51, 288, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A475mpronome");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtmpronome).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmpronome).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtmpronome).getGXComponent().setHelpId("HLP_WgpLMClanG.htm");
			MovementDateEdit = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 590, 51, 88, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 590, 51, 88, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A2774gpMdata");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)MovementDateEdit).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)MovementDateEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)MovementDateEdit).getGXComponent().setHelpId("HLP_WgpLMClanG.htm");
			// Each button image is looked up by an identifier for the current theme. Every button
			// registers the panel as action listener, and actionEventDispatch tells them apart by
			// event source.
			bttBtn_lancto = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("6bd213c1-3c55-5bb8-8af3-286a83a6a9da", "", context.GetTheme()), 712, 88, 88, 53);
			bttBtn_lancto.setTooltip("Lançamentos");
			bttBtn_lancto.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttBtn_lancto.setFiresEvents(false);
			bttBtn_incluir = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("d6f76830-84e8-0c5b-a5a5-f207b0ffad59", "", context.GetTheme()), 712, 164, 88, 49);
			bttBtn_incluir.setTooltip("Incluir");
			bttBtn_incluir.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttBtn_incluir.setFiresEvents(false);
			bttBtn_alterar = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("6bd9e724-26fe-aee8-8a28-5b475aceee3f", "", context.GetTheme()), 712, 236, 88, 49);
			bttBtn_alterar.setTooltip("btn_Alterar");
			bttBtn_alterar.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttBtn_alterar.setFiresEvents(false);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("aa00f382-28c0-dddb-1e33-bd54636a780b", "", context.GetTheme()), 712, 308, 88, 48);
			bttButtonelement1.setTooltip("Perdas e Sobras");
			bttButtonelement1.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("9c270ffb-4b1e-6fbf-7ced-84a18f5ab23f", "", context.GetTheme()), 712, 373, 88, 49);
			bttBtn_enter.setTooltip("btn_Imprimir");
			bttBtn_enter.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttBtn_enter.setFiresEvents(false);
			bttBtn_cance2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 712, 438, 88, 49);
			bttBtn_cance2.setTooltip("Close");
			bttBtn_cance2.addActionListener((com.genexus.uifactory.IActionListener)this);
			bttBtn_cance2.setFiresEvents(false);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 51, 53, 68, 20);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 542, 53, 44, 20);
			// The tab control's pages are created in this order: nozzle readings, invoice entries,
			// losses and gains. The button handlers match page numbers 1, 2 and 3 with these grids
			// in the same order.
			tctrlTabcontrol = new com.genexus.ui.GXTabControl(this, GXPanel1, 15, 121, 678, 420, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 697, 30, 118, 509, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 20, 30, 668, 59, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabcontrol, "Encerrantes", 5, 29, 673, 391, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// Twelve columns for the nozzle grid. Their order must match the setters in
			// variablesToSubfile15 only by meaning, not by position, because each column is tied
			// to its row value through the name string.
			com.genexus.ui.GXColumnDefinition[] columns = new com.genexus.ui.GXColumnDefinition[12];
			columns[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 34, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 34, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3158gpMBico"), "Bico", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 34, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 56, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 56, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1359gpTan"), "Tanque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 56, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[2] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 162, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 162, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2789gpMBencI"), "(+) Encerrante Inicial (LT)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 162, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[3] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 149, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 149, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2790gpMBencF"), "(-) Encerrante Final (LT)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 149, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[4] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 81, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 81, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2791gpMBafe"), "(-) Aferições", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 81, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[5] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2792gpMBvbico"), "Vr.Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The two sales columns show NozzleSoldValue and NozzleSoldVolume, which
			// runLoad_load15 computes per row; variablesToSubfile15 stores them in the row's
			// fvrBico and fvbico values.
			columns[6] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 142, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 142, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3719gpMBfvrBico"), "Vendas VR Bico", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 142, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 107, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 107, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2793gpMBfvbico"), "Vendas LT Bico", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 107, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[8] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 171, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 171, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A7101gpMBAfericaoEncerranteI"), "Aferição - Encerr.Inicial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 171, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[9] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 166, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 166, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A7102gpMBAfericaoEncerranteF"), "Aferição - Encerr.Final", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 166, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[10] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 145, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 145, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A7098gpMBIntervEncerranteF"), "Encerrante Final Caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 145, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[11] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 155, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 155, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A7097gpMBIntervEncerranteI"), "Diferença (LT)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 155, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The grid receives the load producer that fills it and the flow object that answers
			// its questions, both wrapping this panel. It is registered with the base through
			// addSubfile and sorts on a header click.
			subGrid_bico = new com.genexus.ui.GXSubfile(new WgpLMClanG_load15(this), new WgpLMClanG_flow15(this), false, columns, 14, 18, tpageTabpageelement1.getGXPanel(), 10, 25, 659, 256, 16);
			addSubfile(subGrid_bico);
			((com.genexus.ui.GXSubfileBase)subGrid_bico).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid_bico).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GXSubfileBase)subGrid_bico).setSortOnClick(true);
			((com.genexus.ui.GXSubfileBase)subGrid_bico).addItemListener((com.genexus.uifactory.IItemListener)this);
			// The value and litres totals sit on the nozzle page. initialize disables both, so
			// only RecalculateTotals and VariablesToControls change them.
			edtavVendasvr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 166, 289, 92, 18, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 166, 289, 92, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV34vendasVR");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVendasvr).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVendasvr).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavVendasvr).getGXComponent().setHelpId("HLP_WgpLMClanG.htm");
			edtavVendaslt = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 548, 289, 104, 18, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 548, 289, 104, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV33vendasLT");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVendaslt).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVendaslt).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavVendaslt).getGXComponent().setHelpId("HLP_WgpLMClanG.htm");
			cmbavGpmbico = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 67, 334, 192, 26, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV32gpMBico");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavGpmbico).getGXComponent()).addItem((object)new java.lang.Short((short)0), (object)"Todos");
			((com.genexus.ui.GUIObject)cmbavGpmbico).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)cmbavGpmbico).addItemListener((com.genexus.uifactory.IItemListener)this);
			((com.genexus.ui.GUIObject)cmbavGpmbico).getGXComponent().setHelpId("HLP_WgpLMClanG.htm");
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor das Vendas no Dia:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 19, 291, 144, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Vendas no Dia-LT:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 436, 291, 106, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Bico:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 23, 338, 40, 20);
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 6, 315, 661, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 6, 16, 661, 363, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabcontrol, "Entradas NF", 5, 29, 673, 391, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// Nine columns for the invoice entries grid. The received volume, CNPJ and invoice
			// number are filled from the EntryBatch buffers in runLoad_load35.
			columns = new com.genexus.ui.GXColumnDefinition[9];
			columns[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 90, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 90, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2794gpMNnf"), "Nota Fiscal", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 90, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 71, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 71, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3154gpMNtan"), "Tanque", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 71, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 68, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 68, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2795gpMNesp"), "Espécie", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 68, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 64, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 64, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2796gpMNserie"), "Serie", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 64, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[4] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 80, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 80, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2797gpMNdtemi"), "Emissão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[5] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 117, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 117, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2798gpMNqtde"), "(=) Vol. Recebido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 117, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[6] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(14, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 100, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 100, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A7107gpMNcnpj"), "CNPJ Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A7114gpMNpar3"), "Valor Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[8] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A7113gpMNpar2"), "Valor Total", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subGrid_entrada = new com.genexus.ui.GXSubfile(new WgpLMClanG_load35(this), new WgpLMClanG_flow35(this), false, columns, 12, 18, tpageTabpageelement2.getGXPanel(), 10, 37, 654, 220, 16);
			addSubfile(subGrid_entrada);
			((com.genexus.ui.GXSubfileBase)subGrid_entrada).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid_entrada).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GXSubfileBase)subGrid_entrada).setSortOnClick(true);
			((com.genexus.ui.GXSubfileBase)subGrid_entrada).addItemListener((com.genexus.uifactory.IItemListener)this);
			// The received-volume total on the entries page. initialize disables it, and its value
			// is TotalVolume, written by RecalculateTotals and VariablesToControls.
			edtavQtde = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 435, 269, 104, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 435, 269, 104, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV38qtde");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavQtde).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavQtde).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavQtde).getGXComponent().setHelpId("HLP_WgpLMClanG.htm");
			// Invoice number input. OnIncludeClicked reads it as SelectedInvoiceNumber and
			// requires it to be nonzero on page 2.
			InvoiceNumberEdit = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 125, 319, 96, 27, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 125, 319, 96, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV36gpMNnf");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)InvoiceNumberEdit).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)InvoiceNumberEdit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)InvoiceNumberEdit).getGXComponent().setHelpId("HLP_WgpLMClanG.htm");
			cmbavGpmntan = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 435, 319, 79, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV37gpMNtan");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavGpmntan).getGXComponent()).addItem((object)new java.lang.Short((short)0), (object)"Todos");
			((com.genexus.ui.GUIObject)cmbavGpmntan).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)cmbavGpmntan).addItemListener((com.genexus.uifactory.IItemListener)this);
			((com.genexus.ui.GUIObject)cmbavGpmntan).getGXComponent().setHelpId("HLP_WgpLMClanG.htm");
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "TT Recebido:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 364, 271, 66, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Nota Fiscal:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 24, 323, 95, 20);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Tanque:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 364, 323, 65, 20);
			rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 7, 290, 661, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 7, 17, 661, 363, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			tpageTabpageelement3 = new com.genexus.ui.GXTabPage(tctrlTabcontrol, "Perdas e Sobras", 5, 29, 673, 391, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// Three columns for the tank grid: tank, opening stock, and losses (negative) or gains
			// (positive), as the column title shows.
			columns = new com.genexus.ui.GXColumnDefinition[3];
			columns[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 66, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 66, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2775gpMtan"), "Tanque", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 66, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[1] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 123, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 123, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2776gpMestA"), "Estoque Abertura", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 123, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[2] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 149, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 149, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3153gpMsqtAb"), "Perdas (-) e Sobras (+)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 149, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subGridelement1 = new com.genexus.ui.GXSubfile(new WgpLMClanG_load53(this), new WgpLMClanG_flow53(this), false, columns, 12, 18, tpageTabpageelement3.getGXPanel(), 120, 68, 392, 212, 16);
			addSubfile(subGridelement1);
			((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
			((com.genexus.ui.GXSubfileBase)subGridelement1).addItemListener((com.genexus.uifactory.IItemListener)this);
			// Tab order for the panel: the header fields, then each page's grid, totals and
			// inputs, then the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtmprocod, edtmpronome, MovementDateEdit, subGrid_bico, edtavVendasvr, edtavVendaslt, cmbavGpmbico,
				subGrid_entrada, edtavQtde, InvoiceNumberEdit, cmbavGpmntan, subGridelement1,
				bttBtn_lancto, bttBtn_incluir, bttBtn_alterar, bttButtonelement1, bttBtn_enter, bttBtn_cance2
			});
		}

		/// <summary>
		/// Initial focus goes to the nozzle grid on the first page.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)subGrid_bico, true);
		}

		/// <summary>
		/// Does nothing. initialize calls it once with 0.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the nozzle fields into CurrentNozzleRow. The caller must point CurrentNozzleRow
		/// at the row to fill: loadToBuffer15 uses a new row, eventLevelResetContext the selected
		/// one.
		/// </summary>
		protected void variablesToSubfile15( )
		{
			CurrentNozzleRow.setgpMBico(A3158gpMBico);
			CurrentNozzleRow.setgpTan(A1359gpTan);
			CurrentNozzleRow.setgpMBencI(A2789gpMBencI);
			CurrentNozzleRow.setgpMBencF(A2790gpMBencF);
			CurrentNozzleRow.setgpMBafe(A2791gpMBafe);
			CurrentNozzleRow.setgpMBvbico(A2792gpMBvbico);
			CurrentNozzleRow.setgpMBfvrBico(NozzleSoldValue);
			CurrentNozzleRow.setgpMBfvbico(NozzleSoldVolume);
			CurrentNozzleRow.setgpMBAfericaoEncerranteI(A7101gpMBAfericaoEncerranteI);
			CurrentNozzleRow.setgpMBAfericaoEncerranteF(A7102gpMBAfericaoEncerranteF);
			CurrentNozzleRow.setgpMBIntervEncerranteF(A7098gpMBIntervEncerranteF);
			CurrentNozzleRow.setgpMBIntervEncerranteI(A7097gpMBIntervEncerranteI);
		}

		/// <summary>
		/// Reverse of variablesToSubfile15. It loads the selected or empty nozzle row into the
		/// shared fields, overwriting what the last cursor loop left there.
		/// </summary>
		protected void subfileToVariables15( )
		{
			A3158gpMBico = CurrentNozzleRow.getgpMBico();
			A1359gpTan = CurrentNozzleRow.getgpTan();
			A2789gpMBencI = CurrentNozzleRow.getgpMBencI();
			A2790gpMBencF = CurrentNozzleRow.getgpMBencF();
			A2791gpMBafe = CurrentNozzleRow.getgpMBafe();
			A2792gpMBvbico = CurrentNozzleRow.getgpMBvbico();
			NozzleSoldValue = CurrentNozzleRow.getgpMBfvrBico();
			NozzleSoldVolume = CurrentNozzleRow.getgpMBfvbico();
			A7101gpMBAfericaoEncerranteI = CurrentNozzleRow.getgpMBAfericaoEncerranteI();
			A7102gpMBAfericaoEncerranteF = CurrentNozzleRow.getgpMBAfericaoEncerranteF();
			A7098gpMBIntervEncerranteF = CurrentNozzleRow.getgpMBIntervEncerranteF();
			A7097gpMBIntervEncerranteI = CurrentNozzleRow.getgpMBIntervEncerranteI();
		}

		/// <summary>
		/// Copies the entry fields into CurrentEntryRow. The invoice number, volume and CNPJ come
		/// from the fields that runLoad_load35 fills from the EntryBatch buffers.
		/// </summary>
		protected void variablesToSubfile35( )
		{
			CurrentEntryRow.setgpMNnf(EntryInvoiceNumber);
			CurrentEntryRow.setgpMNtan(A3154gpMNtan);
			CurrentEntryRow.setgpMNesp(A2795gpMNesp);
			CurrentEntryRow.setgpMNserie(A2796gpMNserie);
			CurrentEntryRow.setgpMNdtemi(A2797gpMNdtemi);
			CurrentEntryRow.setgpMNqtde(EntryVolume);
			CurrentEntryRow.setgpMNcnpj(SupplierCnpj);
			CurrentEntryRow.setgpMNpar3(A7114gpMNpar3);
			CurrentEntryRow.setgpMNpar2(A7113gpMNpar2);
		}

		/// <summary>
		/// Loads CurrentEntryRow into the entry fields. OnChangeClicked depends on this for
		/// EntryInvoiceNumber and A3154gpMNtan.
		/// </summary>
		protected void subfileToVariables35( )
		{
			EntryInvoiceNumber = CurrentEntryRow.getgpMNnf();
			A3154gpMNtan = CurrentEntryRow.getgpMNtan();
			A2795gpMNesp = CurrentEntryRow.getgpMNesp();
			A2796gpMNserie = CurrentEntryRow.getgpMNserie();
			A2797gpMNdtemi = CurrentEntryRow.getgpMNdtemi();
			EntryVolume = CurrentEntryRow.getgpMNqtde();
			SupplierCnpj = CurrentEntryRow.getgpMNcnpj();
			A7114gpMNpar3 = CurrentEntryRow.getgpMNpar3();
			A7113gpMNpar2 = CurrentEntryRow.getgpMNpar2();
		}

		/// <summary>
		/// Copies tank, opening stock and losses/gains into CurrentTankRow.
		/// </summary>
		protected void variablesToSubfile53( )
		{
			CurrentTankRow.setgpMtan(A2775gpMtan);
			CurrentTankRow.setgpMestA(A2776gpMestA);
			CurrentTankRow.setgpMsqtAb(OpeningStockVariance);
		}

		/// <summary>
		/// Loads CurrentTankRow into the tank fields. The page 3 branches pass A2775gpMtan from
		/// here to TankMovementForm.
		/// </summary>
		protected void subfileToVariables53( )
		{
			A2775gpMtan = CurrentTankRow.getgpMtan();
			A2776gpMestA = CurrentTankRow.getgpMestA();
			OpeningStockVariance = CurrentTankRow.getgpMsqtAb();
		}

		/// <summary>
		/// Pushes the header fields, the combo and input values and the three totals into their
		/// controls. After cleanup it does nothing, so late callbacks do not touch disposed
		/// controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			MovementDateEdit.setValue(A2774gpMdata);
			((com.genexus.ui.GUIObject)edtmprocod).setValue(A474mprocod);
			((com.genexus.ui.GUIObject)edtmpronome).setValue(A475mpronome);
			((com.genexus.ui.GUIObject)cmbavGpmbico).setValue( (long)(AV32gpMBico));
			edtavVendaslt.setValue(AV33vendasLT);
			edtavVendasvr.setValue(AV34vendasVR);
			((com.genexus.ui.GUIObject)InvoiceNumberEdit).setValue( (long)(SelectedInvoiceNumber));
			((com.genexus.ui.GUIObject)cmbavGpmntan).setValue( (long)(AV37gpMNtan));
			edtavQtde.setValue(TotalVolume);
		}

		/// <summary>
		/// Reads every header, input and total control into its field and writes the value straight
		/// back to the same control. Like VariablesToControls it does nothing once the panel is
		/// cleaned up.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			A2774gpMdata = MovementDateEdit.getValue();
			MovementDateEdit.setValue(A2774gpMdata);
			A474mprocod = edtmprocod.getValue();
			((com.genexus.ui.GUIObject)edtmprocod).setValue(A474mprocod);
			A475mpronome = edtmpronome.getValue();
			((com.genexus.ui.GUIObject)edtmpronome).setValue(A475mpronome);
			AV32gpMBico = cmbavGpmbico.getValue();
			((com.genexus.ui.GUIObject)cmbavGpmbico).setValue( (long)(AV32gpMBico));
			AV33vendasLT = edtavVendaslt.getValue();
			edtavVendaslt.setValue(AV33vendasLT);
			AV34vendasVR = edtavVendasvr.getValue();
			edtavVendasvr.setValue(AV34vendasVR);
			SelectedInvoiceNumber = InvoiceNumberEdit.getValue();
			((com.genexus.ui.GUIObject)InvoiceNumberEdit).setValue( (long)(SelectedInvoiceNumber));
			AV37gpMNtan = cmbavGpmntan.getValue();
			((com.genexus.ui.GUIObject)cmbavGpmntan).setValue( (long)(AV37gpMNtan));
			TotalVolume = edtavQtde.getValue();
			edtavQtde.setValue(TotalVolume);
		}

		/// <summary>
		/// Context for the start routine: only control values, because no grid rows exist yet.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for button events. After reading the controls it loads the current row of each
		/// grid into the fields, or a new empty row when the grid has no valid current element.
		/// Handlers run after this and use the row fields as keys for the child forms.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGrid_bico).inValidElement() )
			{
				CurrentNozzleRow = (subwgplmclang15)subGrid_bico.getCurrentElement();
			}
			else
			{
				CurrentNozzleRow = new subwgplmclang15();
			}
			subfileToVariables15();
			if ( ((com.genexus.ui.GXSubfileBase)subGrid_entrada).inValidElement() )
			{
				CurrentEntryRow = (subwgplmclang35)subGrid_entrada.getCurrentElement();
			}
			else
			{
				CurrentEntryRow = new subwgplmclang35();
			}
			subfileToVariables35();
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				CurrentTankRow = (subwgplmclang53)subGridelement1.getCurrentElement();
			}
			else
			{
				CurrentTankRow = new subwgplmclang53();
			}
			subfileToVariables53();
		}

		/// <summary>
		/// Writes the shared fields back into the current row of each grid and redraws those rows.
		/// Handlers that skip the full refresh use this so the grids show values changed by a child
		/// form.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile15();
			subGrid_bico.refreshLineValue(CurrentNozzleRow);
			variablesToSubfile35();
			subGrid_entrada.refreshLineValue(CurrentEntryRow);
			variablesToSubfile53();
			subGridelement1.refreshLineValue(CurrentTankRow);
		}

		/// <summary>
		/// Same row loading as eventLevelContext without reading the header controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrid_bico).inValidElement() )
			{
				CurrentNozzleRow = (subwgplmclang15)subGrid_bico.getCurrentElement();
			}
			else
			{
				CurrentNozzleRow = new subwgplmclang15();
			}
			subfileToVariables15();
			if ( ((com.genexus.ui.GXSubfileBase)subGrid_entrada).inValidElement() )
			{
				CurrentEntryRow = (subwgplmclang35)subGrid_entrada.getCurrentElement();
			}
			else
			{
				CurrentEntryRow = new subwgplmclang35();
			}
			subfileToVariables35();
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				CurrentTankRow = (subwgplmclang53)subGridelement1.getCurrentElement();
			}
			else
			{
				CurrentTankRow = new subwgplmclang53();
			}
			subfileToVariables53();
		}

		/// <summary>
		/// Routes button clicks to their handlers. The close button cleans up only when canCleanup
		/// allows it. The include button runs OnIncludeClicked, the button with the "btn_Imprimir"
		/// tooltip runs OnPrintClicked, and the losses button runs OnLossesClicked.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance2.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_lancto.isEventSource(eventSource) )
			{
				OnSummaryClicked ();
			}
			else if ( bttBtn_alterar.isEventSource(eventSource) )
			{
				OnChangeClicked ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				OnLossesClicked ();
			}
			else if ( bttBtn_incluir.isEventSource(eventSource) )
			{
				OnIncludeClicked ();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				OnPrintClicked ();
			}
		}

		/// <summary>
		/// Hands the base class the cursor of whichever header or input control fired the event.
		/// Grids and buttons are not listed and leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)MovementDateEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)MovementDateEdit).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtmprocod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtmprocod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtmpronome).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtmpronome).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbavGpmbico).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbavGpmbico).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavVendaslt).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavVendaslt).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavVendasvr).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavVendasvr).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)InvoiceNumberEdit).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)InvoiceNumberEdit).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)cmbavGpmntan).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbavGpmntan).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavQtde).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavQtde).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies just the control that fired the event into its field, so the other fields keep
		/// their values until a full ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)MovementDateEdit).isEventSource(eventSource) )
			{
				A2774gpMdata = MovementDateEdit.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtmprocod).isEventSource(eventSource) )
			{
				A474mprocod = edtmprocod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtmpronome).isEventSource(eventSource) )
			{
				A475mpronome = edtmpronome.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbavGpmbico).isEventSource(eventSource) )
			{
				AV32gpMBico = cmbavGpmbico.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavVendaslt).isEventSource(eventSource) )
			{
				AV33vendasLT = edtavVendaslt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavVendasvr).isEventSource(eventSource) )
			{
				AV34vendasVR = edtavVendasvr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)InvoiceNumberEdit).isEventSource(eventSource) )
			{
				SelectedInvoiceNumber = InvoiceNumberEdit.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbavGpmntan).isEventSource(eventSource) )
			{
				AV37gpMNtan = cmbavGpmntan.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavQtde).isEventSource(eventSource) )
			{
				TotalVolume = edtavQtde.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Only Enter handling is offered. The key counts as handled when triggerEventEnter reports
		/// that it handled it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter( eventSource, keyCode))
			{
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// The close button is reported as the cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance2 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so running or later grid loads return early, stops threads, then hands
		/// cleanup to the application and the base class. Connections are closed only for the
		/// standalone instance that created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( isMainProgram() )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field and cursor buffer to an empty value before the first load, registers
		/// the buffers with the data store provider, then disables the three total edits so they
		/// are display only.
		/// </summary>
		public override void initialize( )
		{
			CommandBuffer = "" ;
			W01BO2_A475mpronome = new String[] {""} ;
			A475mpronome = "" ;
			// The current-row objects get empty rows so that handlers which read them before any
			// load do not find null.
			CurrentNozzleRow = new subwgplmclang15 ();
			W01BO3_A4572gpMdestcod = new short[1] ;
			W01BO3_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			W01BO3_A474mprocod = new String[] {""} ;
			W01BO3_A475mpronome = new String[] {""} ;
			W01BO3_A7097gpMBIntervEncerranteI = new decimal[1] ;
			W01BO3_A7098gpMBIntervEncerranteF = new decimal[1] ;
			W01BO3_A7102gpMBAfericaoEncerranteF = new decimal[1] ;
			W01BO3_A7101gpMBAfericaoEncerranteI = new decimal[1] ;
			W01BO3_A1359gpTan = new short[1] ;
			W01BO3_A3158gpMBico = new short[1] ;
			W01BO3_A2792gpMBvbico = new decimal[1] ;
			W01BO3_A2791gpMBafe = new decimal[1] ;
			W01BO3_A2789gpMBencI = new decimal[1] ;
			W01BO3_A2790gpMBencF = new decimal[1] ;
			CurrentEntryRow = new subwgplmclang35 ();
			W01BO4_A4572gpMdestcod = new short[1] ;
			W01BO4_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			W01BO4_A474mprocod = new String[] {""} ;
			W01BO4_A7113gpMNpar2 = new decimal[1] ;
			W01BO4_A7114gpMNpar3 = new decimal[1] ;
			EntryBatchSupplierCnpj = new String[] {""} ;
			EntryBatchVolume = new decimal[1] ;
			W01BO4_A2797gpMNdtemi = new DateTime[] {DateTime.MinValue} ;
			W01BO4_A2796gpMNserie = new String[] {""} ;
			W01BO4_A2795gpMNesp = new String[] {""} ;
			W01BO4_A3154gpMNtan = new short[1] ;
			EntryBatchInvoiceNumber = new int[1] ;
			SupplierCnpj = "" ;
			A2797gpMNdtemi = DateTime.MinValue ;
			A2796gpMNserie = "" ;
			A2795gpMNesp = "" ;
			CurrentTankRow = new subwgplmclang53 ();
			W01BO5_A4572gpMdestcod = new short[1] ;
			W01BO5_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			W01BO5_A474mprocod = new String[] {""} ;
			TankBatchOpeningStockVariance = new decimal[1] ;
			W01BO5_A2776gpMestA = new decimal[1] ;
			W01BO5_A2775gpMtan = new short[1] ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			AV7datasrv = DateTime.MinValue ;
			AV13dtlan = DateTime.MinValue ;
			AV19nomerep = "" ;
			W01BO6_A1destcod = new short[1] ;
			W01BO6_A474mprocod = new String[] {""} ;
			W01BO6_A2315gpBprven = new decimal[1] ;
			W01BO6_A1359gpTan = new short[1] ;
			W01BO6_A2292gpBico = new short[1] ;
			AV39xbico = "" ;
			W01BO7_A474mprocod = new String[] {""} ;
			W01BO7_A4596gpTdestcod = new short[1] ;
			TankStockBatchAvailableQuantity = new decimal[1] ;
			W01BO7_A1359gpTan = new short[1] ;
			W01BO8_A3158gpMBico = new short[1] ;
			W01BO8_A4572gpMdestcod = new short[1] ;
			W01BO8_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			W01BO8_A474mprocod = new String[] {""} ;
			W01BO8_A2791gpMBafe = new decimal[1] ;
			W01BO8_A2789gpMBencI = new decimal[1] ;
			W01BO8_A2790gpMBencF = new decimal[1] ;
			W01BO8_A2792gpMBvbico = new decimal[1] ;
			VolumeBatchEntryVolume = new decimal[1] ;
			W01BO10_A474mprocod = new String[] {""} ;
			W01BO10_A1destcod = new short[1] ;
			W01BO10_A2292gpBico = new short[1] ;
			W01BO10_A2315gpBprven = new decimal[1] ;
			W01BO10_A1359gpTan = new short[1] ;
			// Each inner array lists the buffers one cursor writes into, and its index is the
			// cursor number used in execute, readNext and close: 0 for the product name, 1 to 3
			// for the three grids, 4 and 5 for the combos, 6 and 7 for the totals, 8 for the
			// nozzle check. Within a group the order is the order the cursor fills them, so
			// reordering or removing an array changes which field receives which column.
			pr_default = new DataStoreProvider(context, new wgplmclang__default(),
				new Object[][] {
					new Object[] {
					W01BO2_A475mpronome
					}
					, new Object[] {
					W01BO3_A4572gpMdestcod, W01BO3_A2774gpMdata, W01BO3_A474mprocod, W01BO3_A475mpronome, W01BO3_A7097gpMBIntervEncerranteI, W01BO3_A7098gpMBIntervEncerranteF, W01BO3_A7102gpMBAfericaoEncerranteF, W01BO3_A7101gpMBAfericaoEncerranteI, W01BO3_A1359gpTan, W01BO3_A3158gpMBico,
					W01BO3_A2792gpMBvbico, W01BO3_A2791gpMBafe, W01BO3_A2789gpMBencI, W01BO3_A2790gpMBencF
					}
					, new Object[] {
					W01BO4_A4572gpMdestcod, W01BO4_A2774gpMdata, W01BO4_A474mprocod, W01BO4_A7113gpMNpar2, W01BO4_A7114gpMNpar3, EntryBatchSupplierCnpj, EntryBatchVolume, W01BO4_A2797gpMNdtemi, W01BO4_A2796gpMNserie, W01BO4_A2795gpMNesp,
					W01BO4_A3154gpMNtan, EntryBatchInvoiceNumber
					}
					, new Object[] {
					W01BO5_A4572gpMdestcod, W01BO5_A2774gpMdata, W01BO5_A474mprocod, TankBatchOpeningStockVariance, W01BO5_A2776gpMestA, W01BO5_A2775gpMtan
					}
					, new Object[] {
					W01BO6_A1destcod, W01BO6_A474mprocod, W01BO6_A2315gpBprven, W01BO6_A1359gpTan, W01BO6_A2292gpBico
					}
					, new Object[] {
					W01BO7_A474mprocod, W01BO7_A4596gpTdestcod, TankStockBatchAvailableQuantity, W01BO7_A1359gpTan
					}
					, new Object[] {
					W01BO8_A3158gpMBico, W01BO8_A4572gpMdestcod, W01BO8_A2774gpMdata, W01BO8_A474mprocod, W01BO8_A2791gpMBafe, W01BO8_A2789gpMBencI, W01BO8_A2790gpMBencF, W01BO8_A2792gpMBvbico
					}
					, new Object[] {
					VolumeBatchEntryVolume
					}
					, new Object[] {
					W01BO10_A474mprocod, W01BO10_A1destcod, W01BO10_A2292gpBico, W01BO10_A2315gpBprven, W01BO10_A1359gpTan
					}
				}
			);
			reloadDynamicLists(0);
			// The context's error code is cleared after setup so that no leftover value is read as
			// a failure.
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject)edtavVendaslt).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavVendasvr).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavQtde).setEnabled(0);
		}

		/// <summary>
		/// The first five shorts include the destination key passed to every movement cursor and
		/// the tank and nozzle values of the current grid rows.
		/// </summary>
		protected short A4572gpMdestcod ;
		protected short A1359gpTan ;
		protected short A3158gpMBico ;
		protected short A3154gpMNtan ;
		protected short A2775gpMtan ;
		protected short UserId ;
		protected short AV10nivel ;
		protected short AV8destcod ;
		/// <summary>
		/// Set to 1 by CheckNozzleBelongsToTank when a match is found, and also passed to pvefrent
		/// at startup. OnIncludeClicked clears it before each check.
		/// </summary>
		protected short NozzleBelongsToTankFlag ;
		protected short AV32gpMBico ;
		protected short A1destcod ;
		protected short A2292gpBico ;
		protected short AV37gpMNtan ;
		protected short A4596gpTdestcod ;
		protected short AV35gpTan ;
		/// <summary>
		/// Scratch values passed by reference to procedures and forms. They are cleared before each
		/// call, and their results are not read.
		/// </summary>
		protected short TempInt1 ;
		protected short TempInt7 ;
		protected short TempInt8 ;
		protected short TempInt10 ;
		protected int EntryInvoiceNumber ;
		protected int AV21gpLdrep ;
		protected int CashierNumber ;
		protected int SelectedInvoiceNumber ;
		protected int TempInt9 ;
		protected long GRID_BICO_nFirstRecordOnPage ;
		protected long GRID_BICO_nCurrentRecord ;
		protected decimal A7097gpMBIntervEncerranteI ;
		protected decimal A7098gpMBIntervEncerranteF ;
		protected decimal A7102gpMBAfericaoEncerranteF ;
		protected decimal A7101gpMBAfericaoEncerranteI ;
		protected decimal A2792gpMBvbico ;
		protected decimal A2791gpMBafe ;
		protected decimal A2789gpMBencI ;
		protected decimal A2790gpMBencF ;
		/// <summary>
		/// Per-row sold litres and value computed in runLoad_load15 and stored in the nozzle row.
		/// </summary>
		protected decimal NozzleSoldVolume ;
		protected decimal NozzleSoldValue ;
		protected decimal A7113gpMNpar2 ;
		protected decimal A7114gpMNpar3 ;
		protected decimal EntryVolume ;
		protected decimal OpeningStockVariance ;
		protected decimal A2776gpMestA ;
		protected decimal A2315gpBprven ;
		protected decimal TankAvailableQuantity ;
		/// <summary>
		/// Received volume shown on the entries page. It is set from cursor 7 in RecalculateTotals.
		/// </summary>
		protected decimal TotalVolume ;
		/// <summary>
		/// Day totals for litres and value sold, accumulated from cursor 6 in RecalculateTotals.
		/// </summary>
		protected decimal AV33vendasLT ;
		protected decimal AV34vendasVR ;
		protected decimal LastEntryVolume ;
		protected String A474mprocod ;
		protected String CommandBuffer ;
		protected String A475mpronome ;
		protected String A2796gpMNserie ;
		protected String A2795gpMNesp ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String AV19nomerep ;
		protected String AV39xbico ;
		protected DateTime A2774gpMdata ;
		protected DateTime A2797gpMNdtemi ;
		protected DateTime AV7datasrv ;
		protected DateTime AV13dtlan ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so that a nested call returns at once.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when the start routine or a handler has closed the panel. GXStart and
		/// OnIncludeClicked check it to stop early.
		/// </summary>
		protected bool returnInSub ;
		protected String SupplierCnpj ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_gpMdestcod ;
		protected DateTime aP1_gpMdata ;
		protected String aP2_mprocod ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the cursors write into. Only index 0 is read, and it holds the
		/// current row after execute or readNext.
		/// </summary>
		protected String[] W01BO2_A475mpronome ;
		/// <summary>
		/// Row object used to move values between the nozzle grid and the fields. loadToBuffer15
		/// saves and restores it around each added row.
		/// </summary>
		protected subwgplmclang15 CurrentNozzleRow ;
		protected short[] W01BO3_A4572gpMdestcod ;
		protected DateTime[] W01BO3_A2774gpMdata ;
		protected String[] W01BO3_A474mprocod ;
		protected String[] W01BO3_A475mpronome ;
		protected decimal[] W01BO3_A7097gpMBIntervEncerranteI ;
		protected decimal[] W01BO3_A7098gpMBIntervEncerranteF ;
		protected decimal[] W01BO3_A7102gpMBAfericaoEncerranteF ;
		protected decimal[] W01BO3_A7101gpMBAfericaoEncerranteI ;
		protected short[] W01BO3_A1359gpTan ;
		protected short[] W01BO3_A3158gpMBico ;
		protected decimal[] W01BO3_A2792gpMBvbico ;
		protected decimal[] W01BO3_A2791gpMBafe ;
		protected decimal[] W01BO3_A2789gpMBencI ;
		protected decimal[] W01BO3_A2790gpMBencF ;
		protected subwgplmclang35 CurrentEntryRow ;
		protected short[] W01BO4_A4572gpMdestcod ;
		protected DateTime[] W01BO4_A2774gpMdata ;
		protected String[] W01BO4_A474mprocod ;
		protected decimal[] W01BO4_A7113gpMNpar2 ;
		protected decimal[] W01BO4_A7114gpMNpar3 ;
		protected String[] EntryBatchSupplierCnpj ;
		protected decimal[] EntryBatchVolume ;
		protected DateTime[] W01BO4_A2797gpMNdtemi ;
		protected String[] W01BO4_A2796gpMNserie ;
		protected String[] W01BO4_A2795gpMNesp ;
		protected short[] W01BO4_A3154gpMNtan ;
		protected int[] EntryBatchInvoiceNumber ;
		protected subwgplmclang53 CurrentTankRow ;
		protected short[] W01BO5_A4572gpMdestcod ;
		protected DateTime[] W01BO5_A2774gpMdata ;
		protected String[] W01BO5_A474mprocod ;
		protected decimal[] TankBatchOpeningStockVariance ;
		protected decimal[] W01BO5_A2776gpMestA ;
		protected short[] W01BO5_A2775gpMtan ;
		protected short[] W01BO6_A1destcod ;
		protected String[] W01BO6_A474mprocod ;
		protected decimal[] W01BO6_A2315gpBprven ;
		protected short[] W01BO6_A1359gpTan ;
		protected short[] W01BO6_A2292gpBico ;
		protected String[] W01BO7_A474mprocod ;
		protected short[] W01BO7_A4596gpTdestcod ;
		protected decimal[] TankStockBatchAvailableQuantity ;
		protected short[] W01BO7_A1359gpTan ;
		protected short[] W01BO8_A3158gpMBico ;
		protected short[] W01BO8_A4572gpMdestcod ;
		protected DateTime[] W01BO8_A2774gpMdata ;
		protected String[] W01BO8_A474mprocod ;
		protected decimal[] W01BO8_A2791gpMBafe ;
		protected decimal[] W01BO8_A2789gpMBencI ;
		protected decimal[] W01BO8_A2790gpMBencF ;
		protected decimal[] W01BO8_A2792gpMBvbico ;
		protected decimal[] VolumeBatchEntryVolume ;
		protected String[] W01BO10_A474mprocod ;
		protected short[] W01BO10_A1destcod ;
		protected short[] W01BO10_A2292gpBico ;
		protected decimal[] W01BO10_A2315gpBprven ;
		protected short[] W01BO10_A1359gpTan ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtmprocod ;
		protected com.genexus.ui.GUIObjectString edtmpronome ;
		protected GeneXus.Windows.GUIObjectDatetime MovementDateEdit ;
		protected com.genexus.uifactory.IGXButton bttBtn_lancto ;
		protected com.genexus.uifactory.IGXButton bttBtn_incluir ;
		protected com.genexus.uifactory.IGXButton bttBtn_alterar ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.ui.GXTabControl tctrlTabcontrol ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
		protected com.genexus.ui.GXSubfile subGrid_bico ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVendasvr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVendaslt ;
		protected com.genexus.ui.GUIObjectShort cmbavGpmbico ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
		protected com.genexus.ui.GXSubfile subGrid_entrada ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavQtde ;
		protected com.genexus.ui.GUIObjectInt InvoiceNumberEdit ;
		protected com.genexus.ui.GUIObjectShort cmbavGpmntan ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement3 ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;

		/// <summary>
		/// Load producer for the nozzle grid. The grid calls runLoad to read rows, loadToBuffer to
		/// add each one and closeCursors to release cursor 1.
		/// </summary>
		public class WgpLMClanG_load15 : com.genexus.ui.GXLoadProducer
		{
			private FuelMovementLedgerPanel _sf ;

			public WgpLMClanG_load15( FuelMovementLedgerPanel uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer15();
			}

			/// <summary>
			/// Skips the load when the panel's window is already disposed, so no cursor is opened
			/// for a closed panel.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load15();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors15();
			}
		}

		/// <summary>
		/// Load producer for the invoice entries grid. It works like the nozzle grid's producer,
		/// with cursor 2.
		/// </summary>
		public class WgpLMClanG_load35 : com.genexus.ui.GXLoadProducer
		{
			private FuelMovementLedgerPanel _sf ;

			public WgpLMClanG_load35( FuelMovementLedgerPanel uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer35();
			}

			public override void runLoad( )
			{
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load35();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors35();
			}
		}

		/// <summary>
		/// Load producer for the tank grid. It works like the nozzle grid's producer, with cursor
		/// 3.
		/// </summary>
		public class WgpLMClanG_load53 : com.genexus.ui.GXLoadProducer
		{
			private FuelMovementLedgerPanel _sf ;

			public WgpLMClanG_load53( FuelMovementLedgerPanel uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer53();
			}

			public override void runLoad( )
			{
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load53();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors53();
			}
		}

		/// <summary>
		/// Flow object for the nozzle grid. It answers the grid's questions about startup loading,
		/// search, new rows, colours and editable cells by calling the matching _flow15 methods of
		/// the panel.
		/// </summary>
		public class WgpLMClanG_flow15 : com.genexus.ui.GXSubfileFlow
		{
			private FuelMovementLedgerPanel _sf ;

			public WgpLMClanG_flow15( FuelMovementLedgerPanel uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow15() ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow15(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow15() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow15();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow15(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow15() ;
			}

			/// <summary>
			/// When the grid asks for a screen refresh, only the panel fields are pushed to the
			/// header and input controls; the grid rows are not reloaded.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow15(subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow15(comp, element);
			}

			public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow15(col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow15();
			}
		}

		/// <summary>
		/// Flow object for the entries grid. It delegates to the _flow35 methods in the same way.
		/// </summary>
		public class WgpLMClanG_flow35 : com.genexus.ui.GXSubfileFlow
		{
			private FuelMovementLedgerPanel _sf ;

			public WgpLMClanG_flow35( FuelMovementLedgerPanel uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow35() ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow35(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow35() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow35();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow35(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow35() ;
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow35(subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow35(comp, element);
			}

			public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow35(col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow35();
			}
		}

		/// <summary>
		/// Flow object for the tank grid. It delegates to the _flow53 methods in the same way.
		/// </summary>
		public class WgpLMClanG_flow53 : com.genexus.ui.GXSubfileFlow
		{
			private FuelMovementLedgerPanel _sf ;

			public WgpLMClanG_flow53( FuelMovementLedgerPanel uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow53() ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow53(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow53() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow53();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow53(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow53() ;
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow53(subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow53(comp, element);
			}

			public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow53(col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow53();
			}
		}
	}

}
