/*
 * Shows a window that searches history/serial-number text on invoice item rows and lists the
 * matches in a grid. The user types a value into the single edit field. A grid refresh then runs
 * one parameterless query joining item, product and invoice rows, and keeps in memory only the
 * rows whose fnphis1 text matches a LIKE pattern built from that value. Each kept row is copied
 * from the cursor buffers into the A* fields, then into a new grid element. Two nested adapter
 * classes connect the grid's load and flow callbacks to the panel's methods, and wfatras2__default
 * holds the SQL and maps result columns into the buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Images;
using GeneXus.Utils;
using com.genexus;
using com.genexus.reports;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.util;

namespace GeneXus.Programs {
	/// <summary>
	/// Workpanel whose fields act as shared working storage: the cursor fills the W00G02 buffers,
	/// the load loop copies them into the A* fields, and the subfile methods move the A* fields to
	/// and from grid elements.
	/// </summary>
	public class wfatras2 : GXWorkpanel
	{
		public override string getObjectName( )
		{
			return "WfatRAS2" ;
		}

		public override string getFrmTitle( )
		{
			return "Rastreabilidades x  Histórico/Nr.Série" ;
		}

		public override GXMenuBar getMenuBar( )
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

		public override int getFrmWidth( )
		{
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 420 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WfatRAS2.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return true;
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
		/// Standalone entry: creates and owns a fresh context, loads the data stores and sets the
		/// theme, which is why cleanup closes connections only when IsMain is true.
		/// </summary>
		public wfatras2( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another program: reuses the caller's context and data store, so cleanup
		/// leaves its connections open.
		/// </summary>
		public wfatras2(IGxContext context) : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wfatras2( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Producer side of a grid load. The cursor is opened, every row is read, and only rows
		/// whose fnphis1 matches the pattern become grid lines, with a cap of 10000 lines.
		/// </summary>
		public void runLoad_load06( ) {
			if (exitExecuted)
			{
				return;
			}
			// Resets the working element before rows are added.
			this.subwfatras206 = new subwfatras206() ;
			// Cursor 0 has no parameters, so every joined row comes back and the filtering happens
			// only in the LIKE test below.
			pr_default.execute(0);
			// Status 101 marks the end of the cursor. The size check stops the read once the grid
			// holds 10000 elements, even if rows remain.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				// Each fetch overwrites index 0 of the one-element buffer arrays, so the values
				// are copied into the A* fields before readNext replaces them.
				A1destcod = W00G02_A1destcod[0] ;
				A1266fnserie = W00G02_A1266fnserie[0] ;
				A475mpronome = W00G02_A475mpronome[0] ;
				A474mprocod = W00G02_A474mprocod[0] ;
				A5dclicod = W00G02_A5dclicod[0] ;
				A1203fncod = W00G02_A1203fncod[0] ;
				A1330fnphis1 = W00G02_A1330fnphis1[0] ;
				A475mpronome = W00G02_A475mpronome[0] ;
				A5dclicod = W00G02_A5dclicod[0] ;
				// The pattern joins percent signs with AV17lote and pads it on the right with
				// percent signs to 254 characters. With ' ' passed as the escape argument, fnphis1
				// text that goes on after the matched part is still accepted.
				if ( StringUtil.Like( A1330fnphis1 , StringUtil.PadR( StringUtil.Concat( "%", "%", AV17lote) , 254 , "%") , ' ' ) )
				{
					// Adds the matched row to the grid through loadCommand, which builds its line
					// from the A* fields as they stand now.
					E11VG02();
				}
				pr_default.readNext(0);
			}
			// The warning appears only when the cap was reached and the cursor still had rows
			// left. A result of exactly 10000 rows that ends the cursor shows no message.
			if ( (subGridelement1.getSize() >= 10000) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {(10000)}) );
			}
			// Closes the cursor on every path through the loop, including the early stop at the
			// cap.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry while a refresh is already running. Without it, a refresh
		/// fired from inside the grid refresh would recurse.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables() ;
				standAlone();
				VariablesToControls() ;
				subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06( )
		{
			return false ;
		}

		public void autoRefresh_flow06( GXSubfile subfile ,  bool loadedFirstTime )
		{
			// Reloads when the search text differs from the value used by the last load, or on the
			// first display, because isLoadAtStartup returns false. Example: the last load used
			// "A12" and the user now types "A13", so StrCmp is non-zero and the grid reloads.
			if ( ( StringUtil.StrCmp(AV17lote, cV17lote) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow06();
			}
		}

		public bool getSearch_flow06( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow06( )
		{
			// Records the search value behind the current grid contents. autoRefresh_flow06
			// compares against this to decide whether a reload is needed.
			cV17lote = AV17lote;
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subwfatras206();
		}

		public bool getSearch_flow06( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow06( GUIObject comp ,  GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow06( int col ,  GXSubfileElement element ,  bool enabled )
		{
			// A grid column refuses input exactly when it is disabled.
			return ! enabled ;
		}

		public void refresh_flow06( )
		{
			GXRefreshCommand06();
		}

		protected void GXRefreshCommand06( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Runs the start event first. Cleanup happens only if returnInSub is set and the framework
		/// allows closing.
		/// </summary>
		public override void GXStart( )
		{
			E12VG02();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VG02( )
		{
			eventNoLevelContext();
			bttBtn_atuali.setCaption("A&tualizar");
			// Copies the incoming parameter fields into the working code and type fields. Neither
			// pair is read elsewhere in the code shown.
			AV13codigo = AV14Pcodigo;
			AV11tipo = AV15Ptipo;
		}

		/// <summary>
		/// Called back by the grid for each line being loaded. It fills a new element from the A*
		/// fields and adds it.
		/// </summary>
		public void loadToBuffer06( )
		{
			subwfatras206 sf_sub = this.subwfatras206;
			this.subwfatras206 = new subwfatras206();
			variablesToSubfile06();
			subGridelement1.addElement(this.subwfatras206);
			// Restores the previous working element so handlers that use this.subwfatras206 keep
			// seeing the same row after a load.
			this.subwfatras206 = sf_sub;
		}

		private void E11VG02( ) {
			subGridelement1.loadCommand();
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 3, 0, 784, 420);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The search edit is bound to AV17lote, takes up to 10 characters, and uses the "@!"
			// picture.
			edtavLote = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 12), 135, 47, 144, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 135, 47, 144, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV17lote");
			((GXEdit)edtavLote.getGXComponent()).setAlignment(0);
			((GUIObject) edtavLote).addFocusListener(this);
			((GUIObject) edtavLote).getGXComponent().setHelpId("HLP_WfatRAS2.htm");
			wfatras2 gxSelf0028 = this;
			wfatras2 gxSelf0029 = this;
			// These adapters let the grid call back into this panel for loading rows and for
			// refresh and flow decisions.
			WfatRAS2_load06 myLoad_load = new WfatRAS2_load06(this);
			WfatRAS2_flow06 myFlow_flow = new WfatRAS2_flow06(this);
			bool mySearch_flow = false;
			// The order of the five columns must match the setters in variablesToSubfile06. Each
			// column is bound to the A* field named in its last string argument.
			GXColumnDefinition[] GXt_GXColumnDefinition_arr0_1 = new GXColumnDefinition[5];
			GXt_GXColumnDefinition_arr0_1[0] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 299, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 299, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A1330fnphis1"), "Histórico/Nr.Série", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 299, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			GXt_GXColumnDefinition_arr0_1[1] = new GXColumnDefinition((GUIObject)new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(13), UIFactory.getFont("Arial", 0, 12), false, "A1203fncod"), "Nota", UIFactory.getColor(13), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			GXt_GXColumnDefinition_arr0_1[2] = new GXColumnDefinition((GUIObject)new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			GXt_GXColumnDefinition_arr0_1[3] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 83, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A474mprocod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			GXt_GXColumnDefinition_arr0_1[4] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 176, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 176, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A475mpronome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			((wfatras2) gxSelf0028).addSubfile( gxSelf0029.subGridelement1=new GXSubfile((ILoadProducer) myLoad_load, (GXSubfileFlow) myFlow_flow, mySearch_flow, GXt_GXColumnDefinition_arr0_1, 13, 18, GXPanel1, 18, 99, 610, 312, 22));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 670, 142, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 670, 206, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 670, 272, 88, 46);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr.Série:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 69, 52, 61, 16);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 26, 621, 67, int.MaxValue, UIFactory.getColor(1), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 19, 635, 397, int.MaxValue, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 662, 19, 105, 393, int.MaxValue, UIFactory.getColor(8), 1);
			// Tab order runs from the search field to the grid, then the refresh, help and close
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavLote, subGridelement1, bttBtn_atuali, bttBtn_help, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl) edtavLote, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile06( )
		{
			this.subwfatras206.setfnphis1( A1330fnphis1 );
			this.subwfatras206.setfncod( A1203fncod );
			this.subwfatras206.setdclicod( A5dclicod );
			this.subwfatras206.setmprocod( A474mprocod );
			this.subwfatras206.setmpronome( A475mpronome );
		}

		protected void subfileToVariables06( )
		{
			A1330fnphis1 = this.subwfatras206.getfnphis1( );
			A1203fncod = this.subwfatras206.getfncod( );
			A5dclicod = this.subwfatras206.getdclicod( );
			A474mprocod = this.subwfatras206.getmprocod( );
			A475mpronome = this.subwfatras206.getmpronome( );
		}

		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject) edtavLote).setValue( AV17lote );
		}

		/// <summary>
		/// Reads the typed search text into AV17lote and writes it back to the control, so the edit
		/// shows the value as read. Cleaned-up panels are skipped because their controls are gone.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV17lote = edtavLote.getValue();
			((GUIObject) edtavLote).setValue( AV17lote );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before a row-level event, loads the selected grid line into the A* fields. With no valid
		/// selection, a blank element gives empty values instead of stale ones.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwfatras206 = (subwfatras206)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwfatras206 = new subwfatras206();
			}
			subfileToVariables06();
		}

		/// <summary>
		/// Writes the A* fields back into the working element and redraws that grid line, undoing
		/// the copy made by eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile06();
			subGridelement1.refreshLineValue(this.subwfatras206);
		}

		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwfatras206 = (subwfatras206)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwfatras206 = new subwfatras206();
			}
			subfileToVariables06();
		}

		/// <summary>
		/// Close, refresh and help buttons each get their own action. Grid actions are accepted and
		/// ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_atuali.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp();
			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavLote.isEventSource(eventSource) ) {
				setGXCursor( edtavLote.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Keeps AV17lote in step with the edit as it changes, not only at refresh.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavLote.isEventSource(eventSource) ) {
				AV17lote = edtavLote.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			// Lets the framework turn Enter into its default action. Returning true marks the key
			// as handled.
			if (triggerEventEnter(eventSource, keyCode)){
			return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return  bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel as exited first, which makes a pending runLoad_load06 return at once,
		/// then stops threads and releases framework resources.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted ) {
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup( ) ;
			// Only the standalone constructor created this context, so only then are its
			// connections closed.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-element arrays that act as fetch buffers. They are passed to the data
		/// store provider in the same order as the SELECT columns, so getResults can fill them by
		/// position.
		/// </summary>
		public override void initialize( )
		{
			this.subwfatras206 = new subwfatras206();
			scmdbuf = "";
			W00G02_A6710fnPseqItem = new int[1] ;
			W00G02_A1destcod = new short[1] ;
			W00G02_A1266fnserie = new string[] {""} ;
			W00G02_A475mpronome = new string[] {""} ;
			W00G02_A474mprocod = new string[] {""} ;
			W00G02_A5dclicod = new int[1] ;
			W00G02_A1203fncod = new int[1] ;
			W00G02_A1330fnphis1 = new string[] {""} ;
			A1266fnserie = "";
			A475mpronome = "";
			A474mprocod = "";
			A1330fnphis1 = "";
			AV17lote = "";
			cV17lote = "";
			AV13codigo = "";
			AV14Pcodigo = "";
			AV11tipo = "";
			AV15Ptipo = "";
			// Binds cursor 0 to the buffer arrays. Reordering this array would put values into the
			// wrong fields.
			pr_default = new DataStoreProvider(context, new wfatras2__default(),
				new Object[][]{
					new Object[] {
					W00G02_A6710fnPseqItem, W00G02_A1destcod, W00G02_A1266fnserie, W00G02_A475mpronome, W00G02_A474mprocod, W00G02_A5dclicod, W00G02_A1203fncod, W00G02_A1330fnphis1
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Adapter the grid uses to load rows. runLoad is skipped once the panel's window has been
		/// disposed.
		/// </summary>
		public class WfatRAS2_load06 : GXLoadProducer
		{
			private wfatras2 _sf ;

			public WfatRAS2_load06( wfatras2 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Adapter that forwards each grid flow callback to the matching _flow06 method on the
		/// panel.
		/// </summary>
		public class WfatRAS2_flow06 : GXSubfileFlow
		{
			private wfatras2 _sf ;

			public WfatRAS2_flow06( wfatras2 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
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

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow06();
			}

			public void refreshScreen( )
			{
				// Asks the panel to repaint the search edit from AV17lote.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow06(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
			{
				_sf.setConditionalColor_flow06(comp, element);
			}

			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow06(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow06();
			}
		}

		protected short A1destcod ;
		protected int A5dclicod ;
		protected int A1203fncod ;
		protected string scmdbuf ;
		protected string A1266fnserie ;
		protected string A475mpronome ;
		protected string A474mprocod ;
		/// <summary>
		/// Search text typed by the user. It is the variable part of the LIKE pattern.
		/// </summary>
		protected string AV17lote ;
		/// <summary>
		/// Search value used by the last completed load. It is compared with AV17lote to detect a
		/// change.
		/// </summary>
		protected string cV17lote ;
		protected string AV13codigo ;
		protected string AV14Pcodigo ;
		protected string AV11tipo ;
		protected string AV15Ptipo ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected string A1330fnphis1 ;
		protected IGxDataStore dsDefault ;
		protected new IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Working grid element shared by the load, subfile copy and row-event methods.
		/// </summary>
		protected subwfatras206 subwfatras206 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers written by getResults at index 0 on each readNext.
		/// </summary>
		protected int[] W00G02_A6710fnPseqItem ;
		protected short[] W00G02_A1destcod ;
		protected string[] W00G02_A1266fnserie ;
		protected string[] W00G02_A475mpronome ;
		protected string[] W00G02_A474mprocod ;
		protected int[] W00G02_A5dclicod ;
		protected int[] W00G02_A1203fncod ;
		protected string[] W00G02_A1330fnphis1 ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavLote ;
		protected GXSubfile subGridelement1 ;
		protected IGXButton bttBtn_atuali ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

	/// <summary>
	/// Holds the cursor definition and the mapping of result columns into the buffer array for the
	/// panel's query.
	/// </summary>
	public class wfatras2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Joins each item row to its product by mprocod and to its invoice header by
				 // destcod, fncod and fnserie. It is ordered by the item key. The SQL Server
				 // NOLOCK hints read without taking shared locks, so rows from uncommitted work
				 // can appear.
				 def = new CursorDef[] {
					new CursorDef("W00G02", "SELECT T1.[fnPseqItem], T1.[destcod], T1.[fnserie], T2.[mpronome], T1.[mprocod], T3.[dclicod], T1.[fncod], T1.[fnphis1] FROM (([fnotaP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) INNER JOIN [fnota] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[fncod] = T1.[fncod] AND T3.[fnserie] = T1.[fnserie]) ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem], T1.[mprocod]  OPTION (FAST 14)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {}, 14, 0, true, false )
				 };
			}
		}

		/// <summary>
		/// Copies one fetched row into the buffers by column position, 1 to 8. The fixed-length
		/// string columns are read with lengths 3, 40 and 15, and fnphis1 is read as varchar.
		/// </summary>
		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					break;
			}
		}

		/// <summary>
		/// Cursor 0 takes no parameters, so nothing is bound here.
		/// </summary>
		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
			}
		}

	}

}
