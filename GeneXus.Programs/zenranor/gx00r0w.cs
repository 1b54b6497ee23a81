/*
 * Shows a modal selection window that lists rows of the dccd table in a five-column grid and
 * returns the chosen row's code and department to the caller. execute clears the two outputs and
 * starts the form; screen builds the grid, which calls back into this class through the nested
 * Gx00R0w_load06 and Gx00R0w_flow06 adapters. runLoad_load06 opens the W00CZ2 cursor defined in
 * gx00r0w__default, moves each fetched row from the one-element W00CZ2_ buffers into the A fields,
 * and passes it to the grid. Confirming by button, Enter key or grid action runs E12VCZ2, which
 * copies the current row into the outputs and closes the form.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose overrides fix the window's layout: a 784 by 329 modal form with no menu bar
	/// of its own, no min, max or control box, centred on screen, and with database access.
	/// </summary>
	public class gx00r0w : com.genexus.ui.GXWorkpanel
	{
		public override string getObjectName() {
		return "Gx00R0w";
		}

		public override string getFrmTitle() {
		return "Consulta C.Custo/Depto - Seleção";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar() {
		return null;
		}

		public override bool useCallersMenuBar() {
			return true ;
		}

		public override int getFrmTop() {
		return 0;
		}

		public override int getFrmLeft() {
		return 0;
		}

		public override int getFrmWidth() {
		return 784;
		}

		public override int getFrmHeight() {
		return 329;
		}

		public override string getHelpId() {
		return "HLP_Gx00R0w.htm";
		}

		public override int getFrmBackground() {
		return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground() {
		return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram() {
		return IsMain;
		}

		public override bool isModal() {
		return true;
		}

		protected bool hasDBAccess()
		{
			return true ;
		}

		public override int getRefreshTimeout() {
		return 0;
		}

		public override bool getRefreshTimeoutAlways() {
		return true;
		}

		public override bool getPaintAfterStart() {
		return true;
		}

		public override int getBorderStyle() {
		return 2;
		}

		public override bool getMaxButton() {
		return false;
		}

		public override bool getMinButton() {
		return false;
		}

		public override bool getCtrlBox() {
		return false;
		}

		public override bool getShowInTaskbar() {
		return true;
		}

		public override string getFormIcon() {
		return "";
		}

		public override bool getAutocenter() {
		return true;
		}

		/// <summary>
		/// Stand-alone entry point: builds its own context, loads the data stores and marks the
		/// form as main, so cleanup later closes the connections this context opened.
		/// </summary>
		public gx00r0w( int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this form; the caller's context and its Default data
		/// store are shared, and IsMain stays false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public gx00r0w( IGxContext context )
		:base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base work panel.
		/// </summary>
		public gx00r0w( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext modelContext ) : base( hnd, modelContext )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// AV5C326 through AV11C779 and lV10C778 are sent as the cursor's seven parameters in this
		/// order, each a lower bound or pattern applied to one column.
		/// </summary>
		protected short AV5C326 ;
		protected short AV6C327 ;
		protected short A327dccdepto ;
		protected short A326dcccod ;
		/// <summary>
		/// Output holders: execute reads them after the form closes, and only E12VCZ2 fills them
		/// from the selected row.
		/// </summary>
		protected short AV12V326 ;
		protected short AV13V327 ;
		protected decimal AV7C775 ;
		protected decimal AV8C776 ;
		protected decimal AV9C777 ;
		protected decimal AV11C779 ;
		protected decimal A777dccdrateio ;
		protected decimal A779dccdobjetivo ;
		protected decimal A776dccdencargos ;
		protected decimal A775dccdacitra ;
		protected string scmdbuf ;
		protected string lV10C778 ;
		protected string AV10C778 ;
		protected string A778dccdtipoPI ;
		protected string A328dccdnome ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected subgx00r0w06 subgx00r0w06 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays the data store provider writes each fetched row into; their order
		/// must match the buf indexes used in gx00r0w__default.getResults.
		/// </summary>
		protected decimal[] W00CZ2_A777dccdrateio ;
		protected string[] W00CZ2_A778dccdtipoPI ;
		protected decimal[] W00CZ2_A779dccdobjetivo ;
		protected decimal[] W00CZ2_A776dccdencargos ;
		protected decimal[] W00CZ2_A775dccdacitra ;
		protected string[] W00CZ2_A328dccdnome ;
		protected short[] W00CZ2_A327dccdepto ;
		protected short[] W00CZ2_A326dcccod ;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GXSubfile subGrd_1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected short aP0_V326 ;
		protected short aP1_V327 ;

		/// <summary>
		/// Outputs start at 0, so a caller whose user closes the window without confirming gets 0
		/// and 0 back.
		/// </summary>
		public void execute( out short aP0_V326 ,
							 out short aP1_V327 )
		{
			this.AV12V326 = 0 ;
			this.AV13V327 = 0 ;
			// start runs the form; the outputs are read only after it returns, so they carry
			// whatever E12VCZ2 set.
			executePrivate();
			aP0_V326=this.AV12V326;
			aP1_V327=this.AV13V327;
		}

		void executePrivate( )
		{
			start();
			return;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from the database; Gx00R0w_load06.runLoad calls it only while the panel
		/// is not disposed.
		/// </summary>
		public void runLoad_load06( )
		{
			// Once cleanup has set exitExecuted, no new cursor is opened.
			if (exitExecuted)
				return ;
			subgx00r0w06 = new subgx00r0w06 ();
			/* Using cursor W00CZ2 */
			lV10C778 = StringUtil.PadR( StringUtil.RTrim( AV10C778), 1, "%");
			pr_default.execute(0, new Object[] {AV5C326, AV6C327, AV7C775, AV8C776, AV9C777, lV10C778, AV11C779});
			// Reads rows until the cursor status is 101 or the grid already holds 10000 rows,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() < 10000 ) )
			{
				// Each pass copies the current row out of the single-slot buffers before readNext
				// overwrites them.
				A777dccdrateio = W00CZ2_A777dccdrateio[0] ;
				A778dccdtipoPI = W00CZ2_A778dccdtipoPI[0] ;
				A779dccdobjetivo = W00CZ2_A779dccdobjetivo[0] ;
				A776dccdencargos = W00CZ2_A776dccdencargos[0] ;
				A775dccdacitra = W00CZ2_A775dccdacitra[0] ;
				A328dccdnome = W00CZ2_A328dccdnome[0] ;
				A327dccdepto = W00CZ2_A327dccdepto[0] ;
				A326dcccod = W00CZ2_A326dcccod[0] ;
				E11VCZ2 ();
				pr_default.readNext(0);
			}
			// The row limit was hit with rows still unread, so the user gets the mlmax message,
			// formatted with 10000.
			if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(10000)}));
			}
			// Closed on every path, including the one where the 10000-row limit stopped the loop.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing keeps a refresh triggered while one is running from starting a second
			// pass.
			if (!gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables() ;
				standAlone() ;
				VariablesToControls() ;
				subGrd_1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06( )
		{
			return true ;
		}

		public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
											bool loadedFirstTime )
		{
			// With isLoadAtStartup_flow06 returning true, this condition is false in every call
			// and the refresh branch is not taken.
			if ( !loadedFirstTime && !isLoadAtStartup_flow06() )
			{
				subfile.refresh();
				resetSubfileConditions_flow06() ;
			}
		}

		public bool getSearch_flow06( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow06( )
		{
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subgx00r0w06 () ;
		}

		public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow06( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			// A grid cell refuses input exactly when it is disabled.
			return ( ! enabled ) ;
		}

		public void refresh_flow06( )
		{
			GXRefreshCommand06() ;
		}

		protected void GXRefreshCommand06( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Enter runs the same selection routine as the Confirm button; when that routine has
		/// already asked to return, cleanup is requested again if the base allows it.
		/// </summary>
		public override void GXEnter( )
		{
			E12VCZ2 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Selection routine shared by Confirm, the Enter key and grid actions.
		/// </summary>
		protected void E12VCZ2( )
		{
			// Loads the grid's current element into the A fields first; without this the outputs
			// would hold the last row read by the load loop instead of the selected one.
			eventLevelContext();
			/* Enter Routine */
			AV12V326 = A326dcccod;
			AV13V327 = A327dccdepto;
			// Closing here ends start(), which lets execute hand the two values back to its
			// caller.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return;
		}

		/// <summary>
		/// Builds one grid row from the current A fields.
		/// </summary>
		public void loadToBuffer06( )
		{
			// The current element is saved and restored around the add, so the element the event
			// handlers work on is not replaced by the newly loaded row.
			subgx00r0w06 iveri = subgx00r0w06;
			subgx00r0w06 = new subgx00r0w06 ();
			variablesToSubfile06();
			((com.genexus.ui.GXSubfileBase)subGrd_1).addElement( subgx00r0w06);
			subgx00r0w06 = iveri;
		}

		/// <summary>
		/// When loadCommand runs, the fetched row's values are in the A fields; loadToBuffer06 is
		/// the method that copies those fields into a grid row.
		/// </summary>
		private void E11VCZ2( )
		{
			/* Load Routine */
			subGrd_1.loadCommand();
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Tears the form down; setting exitExecuted here stops any later runLoad_load06 from
		/// querying.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this form built its own context, so a shared caller
			// context stays usable.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares the buffers and the data store provider before any query; pr_default must exist
		/// before runLoad_load06 calls execute on cursor 0.
		/// </summary>
		public override void initialize( )
		{
			subgx00r0w06 = new subgx00r0w06();
			scmdbuf = "";
			lV10C778 = "";
			AV10C778 = "";
			W00CZ2_A777dccdrateio = new decimal[1] ;
			W00CZ2_A778dccdtipoPI = new string[] {""} ;
			W00CZ2_A779dccdobjetivo = new decimal[1] ;
			W00CZ2_A776dccdencargos = new decimal[1] ;
			W00CZ2_A775dccdacitra = new decimal[1] ;
			W00CZ2_A328dccdnome = new string[] {""} ;
			W00CZ2_A327dccdepto = new short[1] ;
			W00CZ2_A326dcccod = new short[1] ;
			A778dccdtipoPI = "";
			A328dccdnome = "";
			// The nested array lists the result buffers for cursor 0; its position in the outer
			// array is the cursor number used by execute, readNext and close.
			pr_default = new DataStoreProvider(context, new gx00r0w__default(),
				new Object[][] {
					new Object[] {
					W00CZ2_A777dccdrateio, W00CZ2_A778dccdtipoPI, W00CZ2_A779dccdobjetivo, W00CZ2_A776dccdencargos, W00CZ2_A775dccdacitra, W00CZ2_A328dccdnome, W00CZ2_A327dccdepto, W00CZ2_A326dcccod
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Copies only the five values the grid shows, in the same order as the column definitions
		/// in screen.
		/// </summary>
		protected void variablesToSubfile06( )
		{
			subgx00r0w06.setdcccod( A326dcccod )  ;
			subgx00r0w06.setdccdepto( A327dccdepto )  ;
			subgx00r0w06.setdccdnome( A328dccdnome )  ;
			subgx00r0w06.setdccdacitra( A775dccdacitra )  ;
			subgx00r0w06.setdccdencargos( A776dccdencargos )  ;
		}

		/// <summary>
		/// Reverse of variablesToSubfile06, filling the A fields for the same five columns from the
		/// current grid element.
		/// </summary>
		protected void subfileToVariables06( )
		{
			A326dcccod = subgx00r0w06.getdcccod() ;
			A327dccdepto = subgx00r0w06.getdccdepto() ;
			A328dccdnome = subgx00r0w06.getdccdnome() ;
			A775dccdacitra = subgx00r0w06.getdccdacitra() ;
			A776dccdencargos = subgx00r0w06.getdccdencargos() ;
		}

		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// When no grid row is valid, a fresh element is used, so the A fields are taken from a new
		/// element rather than from a stale row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement() )
			{
				subgx00r0w06 = (subgx00r0w06)(((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement());
			}
			else
			{
				subgx00r0w06 = new subgx00r0w06 ();
			}
			subfileToVariables06() ;
		}

		protected void eventLevelResetContext( )
		{
			variablesToSubfile06() ;
			subGrd_1.refreshLineValue(subgx00r0w06);
		}

		/// <summary>
		/// Same element choice as eventLevelContext, but without first reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement() )
			{
				subgx00r0w06 = (subgx00r0w06)(((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement());
			}
			else
			{
				subgx00r0w06 = new subgx00r0w06 ();
			}
			subfileToVariables06() ;
		}

		/// <summary>
		/// The first matching source wins: Close cleans up without setting outputs, Help shows
		/// help, and both Confirm and a grid action select the current row.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )  cleanup() ;
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp() ;
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E12VCZ2 ();
				return;
			}
			if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isEventSource(eventSource) ) {
				E12VCZ2 ();
				return;
			}
		}

		public override void setCurrentGXCursor( object eventSource )
		{
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
		}

		public override void updateAttributes( object eventSource )
		{
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
													int modifier )
		{
		}

		/// <summary>
		/// Returns true only when the key counts as Enter for this source, after running the
		/// selection.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
												int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)) {
				E12VCZ2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
													String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Gives the base class the Close button as the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Focus starts on the grid, so the keyboard can move through rows and confirm at once.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		public override void screen( )
		{
			// Builds the controls; the panel matches the 784 by 329 size that getFrmWidth and
			// getFrmHeight report.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 329);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			com.genexus.ui.GXWorkpanel UIForm = this;
			gx00r0w UIClass = this;
			// These adapters are how the grid reaches this form's loading and flow methods.
			Gx00R0w_load06 subLoadProducer = new Gx00R0w_load06(this);
			Gx00R0w_flow06 subFlow = new Gx00R0w_flow06(this);
			bool isoneline = false;
			// Five columns bound by name to the A fields: two four-digit numbers, a 40-character
			// name, and two decimals with pictures Z9.99 and ZZZZZZ9.99 matching the Decimal(5,2)
			// and Decimal(10,2) parameters of their columns.
			com.genexus.ui.GXColumnDefinition[] coldefs = new com.genexus.ui.GXColumnDefinition[5];
			coldefs[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 106, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A326dcccod"), "Centro de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldefs[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 116, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 116, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A327dccdepto"), "Departamento", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldefs[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 332, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 332, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A328dccdnome"), "Nome do Departamento", UIFactory.getColor(8), UIFactory.getColor(15), 332, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldefs[3] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(5, "Z9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 158, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 158, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A775dccdacitra"), "% Acidente de Trabalho", UIFactory.getColor(8), UIFactory.getColor(15), 158, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldefs[4] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 170, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 170, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A776dccdencargos"), "Encargos", UIFactory.getColor(8), UIFactory.getColor(15), 170, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The grid is stored in subGrd_1 inside the call, so the listener setup below and
			// every later cast of subGrd_1 refer to this instance.
			UIForm.addSubfile(UIClass.subGrd_1 = new com.genexus.ui.GXSubfile(subLoadProducer, subFlow, isoneline, coldefs, 17, 18, GXPanel1, 26, 22, 594, 293, 16));
			subGrd_1.addActionListener(UIForm);
			subGrd_1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows; the query itself already orders them
			// by dcccod, then dccdepto.
			subGrd_1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 672, 51, 88, 49);
			/* Buttons behavior. */
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 672, 133, 88, 49);
			/* Buttons behavior. */
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			// Help and Close do not fire form events, so pressing them does not start the event
			// processing that the Confirm button goes through.
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 672, 214, 88, 49);
			/* Buttons behavior. */
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 661, 22, 110, 293, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tab order: grid, Confirm, Help, Close.
			this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				subGrd_1 ,
				bttBtn_enter ,
				bttBtn_help1 ,
				bttBtn_cance1 
			});
		}

		/// <summary>
		/// Load adapter the grid calls to run the query, add rows and close the cursor, each
		/// forwarded to the owning form.
		/// </summary>
		public class Gx00R0w_load06 : com.genexus.ui.GXLoadProducer
		{
			private gx00r0w _sf;

			public Gx00R0w_load06( gx00r0w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}

			public override void runLoad( )
			{
				// Skips the query when the panel has already been disposed.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load06();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors06();
			}
		}

		/// <summary>
		/// Flow adapter that forwards every grid callback to the matching _flow06 method of the
		/// form or, for refreshScreen, to VariablesToControls.
		/// </summary>
		public class Gx00R0w_flow06 : com.genexus.ui.GXSubfileFlow
		{
			private gx00r0w _sf;

			public Gx00R0w_flow06( gx00r0w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
			{
				_sf.autoRefresh_flow06(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow06();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow06();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow06(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow06();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow06(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow06(comp, element);
			}

			public bool getNoaccept( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
			{
				return _sf.getNoaccept_flow06(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow06();
			}
		}
	}

	/// <summary>
	/// Defines the single query cursor used by gx00r0w and maps its parameters and result columns.
	/// </summary>
	public class gx00r0w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built once and shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Only the first call builds def; later calls reuse it.
			if ( def == null )
			{
				 Object[] prmW00CZ2;
				 // Parameter names, types and sizes must stay in step with the SQL placeholders
				 // and with setParameters; the one-character Char fits the pattern built in
				 // runLoad_load06.
				 prmW00CZ2 = new Object[] {
				new Object[] {"@AV5C326",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6C327",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV7C775",SqlDbType.Decimal,5,2} ,
				new Object[] {"@AV8C776",SqlDbType.Decimal,10,2} ,
				new Object[] {"@AV9C777",SqlDbType.Decimal,10,2} ,
				new Object[] {"@lV10C778",SqlDbType.Char,1,0} ,
				new Object[] {"@AV11C779",SqlDbType.Decimal,12,2}
				};
				 // Every filter is a lower bound except the LIKE on dccdtipoPI; NOLOCK reads
				 // without taking shared locks, so uncommitted rows can appear, and FAST 14 asks
				 // SQL Server to favour returning the first 14 rows quickly.
				 def= new CursorDef[] {
						new CursorDef("W00CZ2", "SELECT [dccdrateio], [dccdtipoPI], [dccdobjetivo], [dccdencargos], [dccdacitra], [dccdnome], [dccdepto], [dcccod] FROM [dccd] WITH (NOLOCK) WHERE ([dcccod] >= @AV5C326 and [dccdepto] >= @AV6C327) AND ([dccdacitra] >= @AV7C775) AND ([dccdencargos] >= @AV8C776) AND ([dccdrateio] >= @AV9C777) AND ([dccdtipoPI] like @lV10C778) AND ([dccdobjetivo] >= @AV11C779) ORDER BY [dcccod], [dccdepto]  OPTION (FAST 14)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00CZ2, 14, 0, true, false )
						};
			}
		}

		/// <summary>
		/// Copies a fetched row into the buffers registered in gx00r0w.initialize; column i of the
		/// SELECT goes to buf[i-1], with strings read at their column widths of 1 and 40.
		/// </summary>
		public void getResults( int cursor ,
								GeneXus.Data.NTier.IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
						((decimal[])buf[0])[0] = rslt.getDecimal(1);
						((string[])buf[1])[0] = rslt.getString(2, 1);
						((decimal[])buf[2])[0] = rslt.getDecimal(3);
						((decimal[])buf[3])[0] = rslt.getDecimal(4);
						((decimal[])buf[4])[0] = rslt.getDecimal(5);
						((string[])buf[5])[0] = rslt.getString(6, 40);
						((short[])buf[6])[0] = rslt.getShort(7);
						((short[])buf[7])[0] = rslt.getShort(8);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by position; each cast must match the type of the value at that index
		/// in the array passed to pr_default.execute.
		/// </summary>
		public void setParameters( int cursor ,
									GeneXus.Data.NTier.IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (decimal)parms[6]);
						return;
			}
		}

	}

}
