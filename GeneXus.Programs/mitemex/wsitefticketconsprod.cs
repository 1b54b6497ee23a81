/*
 * Shows a modal window that lists product rows read from the database for one flag value, beside
 * two numeric edit fields, and hands the edited numbers back to the caller. The caller enters
 * through execute, which copies its three ref arguments into fields, runs the panel and copies the
 * fields back once start returns. The grid is filled through two nested adapters that forward the
 * framework's load and flow callbacks to this class. runLoad_load04 walks cursor 0 and copies each
 * row into the A-prefixed fields, and loadToBuffer04 turns those fields into a grid element.
 * VariablesToControls, ControlsToVariables and updateAttributes keep the two edit controls and the
 * AV fields in step, and cleanup halts loading and closes connections only when the panel built
 * its own context.
 */
using GeneXus.Objects;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;

namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Windows;
	using com.genexus.uifactory;
	using com.genexus;
	using com.genexus.ui;
	/// <summary>
	/// Modal work panel; screen builds the controls, and initialize must run before loading because
	/// it creates the cursor buffers and pr_default.
	/// </summary>
	public class wsitefticketconsprod : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Load producer handed to the grid in screen; each callback forwards to the matching ...04
		/// method of the owning panel held in _sf.
		/// </summary>
		public class WSiTefTicketConsProd_load04 : com.genexus.ui.GXLoadProducer {
			wsitefticketconsprod _sf;
			public WSiTefTicketConsProd_load04( wsitefticketconsprod uType) {
				this._sf = uType;
			}
			public override void loadToBuffer() {
				_sf.loadToBuffer04();
			}
			/// <summary>
			/// Skips the load when the panel's window is already disposed, so no cursor is opened
			/// for a closed form.
			/// </summary>
			public override void runLoad() {
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load04();
				}
			}
			public override void closeCursors() {
				_sf.closeCursors04();
			}
		}
		/// <summary>
		/// Flow adapter for the same grid; every member delegates to the owning panel, with
		/// refreshScreen mapped to VariablesToControls.
		/// </summary>
		public class WSiTefTicketConsProd_flow04 : com.genexus.ui.GXSubfileFlow{
			wsitefticketconsprod _sf;
			public WSiTefTicketConsProd_flow04( wsitefticketconsprod uType) {
				this._sf = uType;
			}
			public bool isLoadAtStartup() {
				return _sf.isLoadAtStartup_flow04();
			}
			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime) {
				_sf.autoRefresh_flow04(subfile, loadedFirstTime);
			}
			public bool getSearch() {
				return _sf.getSearch_flow04();
			}
			public void resetSubfileConditions() {
				_sf.resetSubfileConditions_flow04() ;
			}
			public void resetSearchConditions(bool defaults) {
				_sf.resetSearchConditions_flow04(defaults) ;
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement() {
				return _sf.getNewSubfileElement_flow04();
			}
			public void refreshScreen() {
				_sf.VariablesToControls();
			}
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement) {
				return _sf.getSearch_flow04(subfileElement);
			}
			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element) {
				_sf.setConditionalColor_flow04(comp, element);
			}
			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled) {
				return _sf.getNoaccept_flow04(col, element, enabled);
			}
			public void refresh() {
				_sf.refresh_flow04() ;
			}
		}
		/// <summary>
		/// Top-level constructor: creates its own context and loads the data stores, and marks the
		/// panel as main so cleanup later closes that context's connections.
		/// </summary>
		public wsitefticketconsprod( int hnd, ModelContext jContext)
					:base(hnd, jContext)
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Constructor used when called from another object: it reuses the caller's context, so
		/// IsMain is false and cleanup leaves the caller's connections open.
		/// </summary>
		public wsitefticketconsprod(  IGxContext context)
					:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public wsitefticketconsprod( IGxContext context, int hnd, ModelContext jContext)
					:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName( ) {
			return "WSiTefTicketConsProd" ;
		}
		public override String getFrmTitle( ) {
			return "Ticket Car - Consulta de Produtos" ;
		}
		public override GXMenuBar getMenuBar( )
		{
			return null;
		}
		public override bool useCallersMenuBar( ) {
			return true;
		}
		public override int getFrmTop( ) {
			return 0 ;
		}
		public override int getFrmLeft( ) {
			return 0 ;
		}
		public override int getFrmWidth( ) {
			return 829 ;
		}
		public override int getFrmHeight( ) {
			return 399 ;
		}
		public override String getHelpId( ) {
			return "HLP_WSiTefTicketConsProd.htm";
		}
		public override int getFrmBackground( ) {
			return UIFactory.getColor( 15 ) ;
		}
		public override int getFrmForeground( ) {
			return UIFactory.getColor( 8 ) ;
		}
		public override bool isMainProgram( ) {
			return IsMain;
		}
		public override bool isModal() {
			return true;
		}
		protected bool hasDBAccess()
		{
			return true;
		}
		public override int getRefreshTimeout( ) {
			return 0 ;
		}
		public override bool getRefreshTimeoutAlways( ) {
			return true ;
		}
		public override bool getPaintAfterStart( ) {
			return true;
		}
		public override int getBorderStyle( ) {
			return 3;
		}
		public override bool getMaxButton( ) {
			return false;
		}
		public override bool getMinButton( ) {
			return false;
		}
		public override bool getCtrlBox( ) {
			return false;
		}
		public override bool getShowInTaskbar( ) {
			return true;
		}
		public override String getFormIcon( ) {
			return "";
		}
		public override bool getAutocenter( ) {
			return true;
		}
		/// <summary>
		/// The flag selects which rows the grid shows, and the two shorts seed the edit fields.
		/// After start returns, whatever the fields hold, including user edits read by
		/// ControlsToVariables or updateAttributes, is written back through the ref parameters.
		/// </summary>
		public void execute(ref long aP0_txflag ,
				   ref short aP1_CasasDecimais ,
				   ref short aP2_QtdeItensMax )
		{
			this.A3501txflag = aP0_txflag;
			this.AV19CasasDecimais = aP1_CasasDecimais;
			this.AV20QtdeItensMax = aP2_QtdeItensMax;
			executePrivate();
			aP0_txflag=this.A3501txflag;
			aP1_CasasDecimais=this.AV19CasasDecimais;
			aP2_QtdeItensMax=this.AV20QtdeItensMax;
		}
		private void executePrivate( )
		{
			start();
		}

		public override void standAlone() {
		}

		/// <summary>
		/// exitExecuted is set by cleanup, so a load requested after the panel closed does nothing.
		/// </summary>
		public void runLoad_load04( )
		{
			if (exitExecuted) return ;
			subwsitefticketconsprod04 = new subwsitefticketconsprod04();
			/* Using cursor W015K2 */
			pr_default.execute(0, new Object[] {A3501txflag});
			// Reads until the cursor reports status 101 or the grid holds 10000 rows, whichever
			// comes first.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGridelement1)).getSize()<10000 ) )
			{
				// The cursor fills one-slot arrays; index 0 holds the current row, copied into the
				// fields that variablesToSubfile04 reads.
				A4238txpar2 = W015K2_A4238txpar2[0];
				A4237txpar1 = W015K2_A4237txpar1[0];
				A3505txqtde1 = W015K2_A3505txqtde1[0];
				A3503txnome = W015K2_A3503txnome[0];
				A3502txref = W015K2_A3502txref[0];
				A3609txgr = W015K2_A3609txgr[0];
				// E11V15K2 asks the grid to load the row just copied into the fields, so these
				// assignments must come before it.
				E11V15K2 ();
				pr_default.readNext(0);
			}
			// A message is shown only when the cap was hit and rows remain: with 12000 matching
			// rows, 10000 are loaded and the message receives 10000 as its argument.
			if ( (((GXSubfileBase)(subGridelement1)).getSize()>=10000) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg(me() , localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
			}
			// The cursor is closed on both the normal and the capped exit.
			pr_default.close(0);
		}
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}
		/// <summary>
		/// gxIsRefreshing blocks re-entry, so a grid refresh that leads back here cannot recurse.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if ( !gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh() ;
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( ) {
		}
		public bool isLoadAtStartup_flow04() {
			return true;
		}

		public void autoRefresh_flow04(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime) {
			if( ( loadedFirstTime == false ) && ( !isLoadAtStartup_flow04() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow04() ;
			}
		}

		public bool getSearch_flow04() {
			return false;
		}

		public void resetSubfileConditions_flow04() {
		}

		public void resetSearchConditions_flow04(bool defaults) {
		}
		/// <summary>
		/// Each call returns a fresh, unfilled row object for the grid to populate.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow04() {
			return new subwsitefticketconsprod04();
		}

		public bool getSearch_flow04(com.genexus.ui.GXSubfileElement subfileElement) {
			return true ;
		}

		public void setConditionalColor_flow04(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element) {
		}

		/// <summary>
		/// A grid cell accepts no input when its column is disabled.
		/// </summary>
		public bool getNoaccept_flow04(int col, com.genexus.ui.GXSubfileElement element, bool enabled) {
			return !enabled ;
		}
		public void refresh_flow04()
		{
			GXRefreshCommand04() ;
		}


		protected void GXRefreshCommand04()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event first; cleanup follows only if that event set returnInSub and the
		/// framework allows closing.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: e12v15 */
			E12V15K2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V15K2( )
		{
			/* 'e12v15' Routine */
			eventNoLevelContext();
			// Asks pposicionaform for a screen width, height and top; only width and top are used
			// here.
			new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV21TelaWidth, ref  AV22TelaHeight, ref  AV23FormTop) ;
			// A width of zero or less leaves the window where autocenter put it. Otherwise the
			// right edge is aligned: with a width of 1280 and this 829-pixel form, the left
			// becomes 451.
			if ( AV21TelaWidth > 0 )
			{
				setLeft(AV21TelaWidth-getWidth());
				setTop(AV23FormTop);
			}
		}

		/// <summary>
		/// Swaps in a fresh element, fills it from the current A fields, adds it to the grid and
		/// then restores the previous element, so the panel's current-row reference is unchanged by
		/// a load.
		/// </summary>
		public void loadToBuffer04( )
		{
			subwsitefticketconsprod04 subgridelement1 = this.subwsitefticketconsprod04 ;
			this.subwsitefticketconsprod04 = new subwsitefticketconsprod04();
			variablesToSubfile04();
			((GXSubfileBase)(subGridelement1)).addElement(((GXSubfileElement)subwsitefticketconsprod04));
			this.subwsitefticketconsprod04 = subgridelement1;
		}
		/// <summary>
		/// Row event run once per cursor row during runLoad_load04.
		/// </summary>
		private void E11V15K2( )
		{
			subGridelement1.loadCommand() ;

		}

		/// <summary>
		/// Lets the grid close cursor 0 if it ends a load early.
		/// </summary>
		protected void closeCursors04()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: two numeric edits, the six-column sortable grid bound to the A fields
		/// by name, a cancel button, labels, rectangles and a background image.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 399);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// One-digit numeric edit bound by name to AV19CasasDecimais.
			edtavCasasdecimais = new GUIObjectShort((GXComponent)new GXEdit( 1 , "9", UIFactory.getFont( "Arial", 0, 8), 405, 27, 31, 17, GXPanel1 , false, 1 , com.genexus.GXTypeConstants.NUMERIC, false, true
	), GXPanel1, 405, 27, 31, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV19CasasDecimais");
			((GXEdit)((GUIObject)edtavCasasdecimais).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCasasdecimais).addFocusListener(this);
			((GUIObject)edtavCasasdecimais).getGXComponent().setHelpId("HLP_WSiTefTicketConsProd.htm");
			edtavQtdeitensmax = new GUIObjectShort((GXComponent)new GXEdit( 4 , "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 405, 51, 31, 17, GXPanel1 , false, 1 , com.genexus.GXTypeConstants.NUMERIC, false, true
	), GXPanel1, 405, 51, 31, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV20QtdeItensMax");
			((GXEdit)((GUIObject)edtavQtdeitensmax).getGXComponent()).setAlignment(1);
			((GUIObject)edtavQtdeitensmax).addFocusListener(this);
			((GUIObject)edtavQtdeitensmax).getGXComponent().setHelpId("HLP_WSiTefTicketConsProd.htm");
			// Grid built with the load producer and flow adapter, so loading and refresh come back
			// into this class.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer)new WSiTefTicketConsProd_load04(this),(com.genexus.ui.GXSubfileFlow) new WSiTefTicketConsProd_flow04(this), false, new GXColumnDefinition[]{
			new GXColumnDefinition((GUIObject)new 			GUIObjectString((GXComponent)new GXEdit( 15 , "@!", UIFactory.getFont( "Arial", 0, 8)									, 10, 10, 82, 17, GXPanel1 , false, 0 , com.genexus.GXTypeConstants.CHAR, false, false
	), (GXPanel)null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3609txgr"), "Cód (Host)", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition((GUIObject)new 			GUIObjectString((GXComponent)new GXEdit( 15 , "@!", UIFactory.getFont( "Arial", 0, 8)									, 10, 10, 82, 17, GXPanel1 , false, 0 , com.genexus.GXTypeConstants.CHAR, false, false
	), (GXPanel)null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3502txref"), "Cód (PDV)", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition((GUIObject)new 			GUIObjectString((GXComponent)new GXEdit( 100 , "", UIFactory.getFont( "Arial", 0, 8)									, 10, 10, 218, 17, GXPanel1 , false, 0 , com.genexus.GXTypeConstants.VARCHAR, false, false
	), (GXPanel)null, 0, 0, 218, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3503txnome"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 218, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition((GUIObject)new 			GUIObjectDecimal2((GXComponent)new GXEdit( 16 , "ZZZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 0, 8)									, 10, 10, 59, 17, GXPanel1 , false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, false
	), (GXPanel)null, 0, 0, 59, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3505txqtde1"), "Pr.Unit", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition((GUIObject)new 			GUIObjectString((GXComponent)new GXEdit( 20 , "", UIFactory.getFont( "Arial", 0, 8)									, 10, 10, 44, 17, GXPanel1 , false, 0 , com.genexus.GXTypeConstants.CHAR, false, false
	), (GXPanel)null, 0, 0, 44, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A4237txpar1"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 44, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition((GUIObject)new 			GUIObjectString((GXComponent)new GXEdit( 20 , "", UIFactory.getFont( "Arial", 0, 8)									, 10, 10, 48, 17, GXPanel1 , false, 0 , com.genexus.GXTypeConstants.CHAR, false, false
	), (GXPanel)null, 0, 0, 48, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A4238txpar2"), "Ramo", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			}, 16, 18, GXPanel1, 32  ,  91  ,  594  ,  287  ,  16 ));
			((GXSubfileBase)(subGridelement1)).addActionListener(this);
			((GXSubfileBase)(subGridelement1)).addFocusListener(this);
			((GXSubfileBase)subGridelement1).setSortOnClick(true);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ),717,179,88,49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			// setFiresEvents(false) keeps this button from running panel events;
			// actionEventDispatch closes the form directly.
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Casas decimais para preços unitários:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 186, 29, 214, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Quantidade máxima de produtos em uma venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 129, 53, 271, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 32, 19, 594, 61, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 19, 111, 359, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme()), 0, 0, 829, 399);
			// Tab order: the two edits, then the grid, then the cancel button.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCasasdecimais, edtavQtdeitensmax, subGridelement1, bttBtn_cancel});
		}

		/// <summary>
		/// The grid, not the first edit field, gets the initial focus.
		/// </summary>
		public override void setFocusFirst() {
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Copies the current A fields into the panel's current row object; subfileToVariables04
		/// does the reverse in the same column order.
		/// </summary>
		protected void variablesToSubfile04()
		{
			this.subwsitefticketconsprod04.settxgr(A3609txgr);
			this.subwsitefticketconsprod04.settxref(A3502txref);
			this.subwsitefticketconsprod04.settxnome(A3503txnome);
			this.subwsitefticketconsprod04.settxqtde1(A3505txqtde1);
			this.subwsitefticketconsprod04.settxpar1(A4237txpar1);
			this.subwsitefticketconsprod04.settxpar2(A4238txpar2);
		}

		protected void subfileToVariables04()
		{
			A3609txgr = this.subwsitefticketconsprod04.gettxgr();
			A3502txref = this.subwsitefticketconsprod04.gettxref();
			A3503txnome = this.subwsitefticketconsprod04.gettxnome();
			A3505txqtde1 = this.subwsitefticketconsprod04.gettxqtde1();
			A4237txpar1 = this.subwsitefticketconsprod04.gettxpar1();
			A4238txpar2 = this.subwsitefticketconsprod04.gettxpar2();
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may be gone, so no values are written.
			if (cleanedUp) return ;
			((GUIObject)edtavCasasdecimais).setValue((long)AV19CasasDecimais);
			((GUIObject)edtavQtdeitensmax).setValue((long)AV20QtdeItensMax);
		}

		public override void ControlsToVariables()
		{
			if ( cleanedUp ) return;
			// Each value is read from its control and then written back, so the control shows the
			// value as stored in the short field.
			AV19CasasDecimais = edtavCasasdecimais.getValue();
			((GUIObject)edtavCasasdecimais).setValue((long)AV19CasasDecimais);
			AV20QtdeItensMax = edtavQtdeitensmax.getValue();
			((GUIObject)edtavQtdeitensmax).setValue((long)AV20QtdeItensMax);
		}

		protected void eventNoLevelContext( )
		{
			 ControlsToVariables();
		}

		/// <summary>
		/// Before an event, copies the edit fields and the selected grid row into variables; with
		/// no valid row selected an empty element is used, leaving the A fields blank.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if(subGridelement1.inValidElement())
			{
				this.subwsitefticketconsprod04 = (subwsitefticketconsprod04)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwsitefticketconsprod04 = new subwsitefticketconsprod04();
			}
			subfileToVariables04();
		}

		/// <summary>
		/// Writes any changed A fields back into the current row and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile04();
			subGridelement1.refreshLineValue(this.subwsitefticketconsprod04);
		}

		protected void reloadGridRow()
		{
			if(subGridelement1.inValidElement())
			{
				this.subwsitefticketconsprod04 = (subwsitefticketconsprod04)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwsitefticketconsprod04 = new subwsitefticketconsprod04();
			}
			subfileToVariables04();
		}


		/// <summary>
		/// Cancel closes the form only if canCleanup allows it; grid actions do nothing here.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
			} else if (subGridelement1.isEventSource(eventSource)) {
			}
		}

		/// <summary>
		/// Only the two edit fields supply their own cursor; other sources leave the cursor
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (((com.genexus.ui.GUIObject)edtavCasasdecimais).isEventSource(eventSource)) {
				setGXCursor(((com.genexus.ui.GUIObject)edtavCasasdecimais).getGXCursor());
				return;
			}
			if (((com.genexus.ui.GUIObject)edtavQtdeitensmax).isEventSource(eventSource)) {
				setGXCursor(((com.genexus.ui.GUIObject)edtavQtdeitensmax).getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Updates just the variable behind the control that raised the event, not both.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (((com.genexus.ui.GUIObject)edtavCasasdecimais).isEventSource(eventSource)) {
				AV19CasasDecimais = edtavCasasdecimais.getValue();
			}
			if (((com.genexus.ui.GUIObject)edtavQtdeitensmax).isEventSource(eventSource)) {
				AV20QtdeItensMax = edtavQtdeitensmax.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Enter is handed to triggerEventEnter; any other key is reported as unhandled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode)){
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false ;
		}

		public override bool menuActionPerformed(String action)
		{
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void refreshArray( String array)
		{
		}



		public void refreshSDT( String name)
		{
		}


		/// <summary>
		/// Marks the panel as exited so later load requests return at once, then stops threads,
		/// closes cursors and releases framework resources.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			// Only a panel that created its own context closes the connections; a called panel
			// leaves them to its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the cursor output arrays and the data store provider; runLoad_load04 depends on
		/// both.
		/// </summary>
		public override void initialize( )
		{
			this.subwsitefticketconsprod04 = new subwsitefticketconsprod04();
			scmdbuf = "";
			// One-slot arrays receive each fetched row; they are passed to the provider in the
			// cursor's column order.
			W015K2_A5985txref2 = new long[1] ;
			W015K2_A3501txflag = new long[1] ;
			W015K2_A4238txpar2 = new String[] {""} ;
			W015K2_A4237txpar1 = new String[] {""} ;
			W015K2_A3505txqtde1 = new decimal[1] ;
			W015K2_A3503txnome = new String[] {""} ;
			W015K2_A3502txref = new String[] {""} ;
			W015K2_A3609txgr = new String[] {""} ;
			A4238txpar2 = "";
			A4237txpar1 = "";
			A3503txnome = "";
			A3502txref = "";
			A3609txgr = "";
			// The provider binds cursor 0 to these arrays, in this order, so the column order must
			// match the cursor definition.
			pr_default = new DataStoreProvider(context, new wsitefticketconsprod__default(),
				new Object[][] {
					new Object[] {
					W015K2_A5985txref2, W015K2_A3501txflag, W015K2_A4238txpar2, W015K2_A4237txpar1, W015K2_A3505txqtde1, W015K2_A3503txnome, W015K2_A3502txref, W015K2_A3609txgr
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		protected IGxContext context ;
		protected bool IsMain;
		protected long aP0_txflag ;
		protected short aP1_CasasDecimais ;
		protected short aP2_QtdeItensMax ;
		/// <summary>
		/// Values shown in the two edit fields and returned to the caller through execute.
		/// </summary>
		protected short AV19CasasDecimais ;
		protected short AV20QtdeItensMax ;
		/// <summary>
		/// Output of pposicionaform; a width of zero or less means the window is not moved.
		/// </summary>
		protected int AV21TelaWidth ;
		protected int AV22TelaHeight ;
		protected int AV23FormTop ;
		/// <summary>
		/// Filter value passed to cursor 0 and returned to the caller through execute.
		/// </summary>
		protected long A3501txflag ;
		protected decimal A3505txqtde1 ;
		protected String scmdbuf ;
		protected String A4238txpar2 ;
		protected String A4237txpar1 ;
		protected String A3502txref ;
		protected String A3609txgr ;
		protected bool gxIsRefreshing=false;
		protected bool returnInSub;
		GUIObjectShort edtavCasasdecimais;
		GUIObjectShort edtavQtdeitensmax;
		/// <summary>
		/// The grid; its size is checked against the 10000-row cap during loading.
		/// </summary>
		GXSubfile subGridelement1;
		IGXButton bttBtn_cancel;
		String A3503txnome ;
		ILabel lblLabelelement1;
		ILabel lblLabelelement2;
		IGXRectangle rctRectelement2;
		IGXRectangle rctRectelement1;
		IGXImage imgImageelement1;
		GXPanel GXPanel1;
		/// <summary>
		/// Holds cursor 0; created in initialize, opened in runLoad_load04 and closed there or in
		/// closeCursors04.
		/// </summary>
		IDataStoreProvider pr_default ;
		long[] W015K2_A5985txref2 ;
		long[] W015K2_A3501txflag ;
		String[] W015K2_A4238txpar2 ;
		String[] W015K2_A4237txpar1 ;
		decimal[] W015K2_A3505txqtde1 ;
		String[] W015K2_A3503txnome ;
		String[] W015K2_A3502txref ;
		String[] W015K2_A3609txgr ;
		IGxDataStore dsDefault ;
		/// <summary>
		/// Current grid row object, swapped during loadToBuffer04 and reset by eventLevelContext
		/// and reloadGridRow.
		/// </summary>
		subwsitefticketconsprod04 subwsitefticketconsprod04 ;
	}

}
