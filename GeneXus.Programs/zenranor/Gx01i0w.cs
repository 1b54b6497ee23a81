/*
 * Shows a modal selection grid over rows of the fnat table and hands back the focod of the chosen
 * row through execute. execute clears the result field and calls start(); screen builds the grid
 * and buttons, and the grid calls back into this class through the Gx01I0w_load06 and
 * Gx01I0w_flow06 adapters. runLoad_load06 opens cursor W00D52, defined in gx01i0w__default, copies
 * each fetched row from the one-slot W00D52_ buffers into the A fields and adds it to the grid
 * through loadToBuffer06. Confirming, by button or F2, copies the current row's focod into
 * AV12V1193 and closes the panel, and execute passes AV12V1193 out once start() returns.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Management;
using GeneXus.Webpanels;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// Modal selection panel whose grid rows come from cursor W00D52 and whose result is the focod
	/// of the confirmed row.
	/// </summary>
	public class gx01i0w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry: builds its own context and loads its data stores, so IsMain is true
		/// and cleanup later closes that context's connections.
		/// </summary>
		public gx01i0w( int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd ,
				jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another program: shares the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public gx01i0w( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public gx01i0w( GeneXus.Application.IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx01I0w";
		}

		public override String getFrmTitle( )
		{
			return "Consulta Nat.Operações - Seleção" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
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
			// Width and height match the GXPanel1 size that screen creates.
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 336 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx01I0w.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The out value starts at 0 and changes only when E13VD52 runs, so closing the panel any
		/// other way yields 0.
		/// </summary>
		public void execute( out short aP0_V1193 )
		{
			this.AV12V1193 = 0 ;
			executePrivate();
			aP0_V1193=this.AV12V1193;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid: turns each filter value into a LIKE pattern, runs cursor W00D52 and adds
		/// one grid row per fetched record. Returns at once after cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load06( )
		{
			if ( exitExecuted )
				return  ;
			// Gives the load a fresh element, so the element left by earlier row events is not
			// reused.
			subgx01i0w06 = new subgx01i0w06();
			// RTrim then PadR to the parameter width with '%' builds a prefix pattern: "AB"
			// becomes "AB" followed by 58 '%' characters, and an empty filter becomes 60 '%'
			// characters, which matches any fonome.
			lV6C1194 = StringUtil.PadR( StringUtil.RTrim( AV6C1194), 60, "%");
			// The four 15-wide patterns follow the same rule, sized to the 15-character focontaDV,
			// focontaCV, focontaDP and focontaCP parameters.
			lV7C1195 = StringUtil.PadR( StringUtil.RTrim( AV7C1195), 15, "%");
			lV8C1196 = StringUtil.PadR( StringUtil.RTrim( AV8C1196), 15, "%");
			lV9C1197 = StringUtil.PadR( StringUtil.RTrim( AV9C1197), 15, "%");
			lV10C1198 = StringUtil.PadR( StringUtil.RTrim( AV10C1198), 15, "%");
			/* Using cursor W00D52 */
			pr_default.execute(0, new Object[] {AV5C1193, lV6C1194, lV7C1195, lV8C1196, lV9C1197, lV10C1198, AV11C1201});
			// Each read refills the one-slot W00D52_ arrays; the loop stops at status 101 or once
			// the grid holds 10000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 10000 ) )
			{
				// The four focontaXX values are copied here but no grid column or subfile setter
				// uses them.
				A1195focontaDV = W00D52_A1195focontaDV[0];
				A1196focontaCV = W00D52_A1196focontaCV[0];
				A1197focontaDP = W00D52_A1197focontaDP[0];
				A1198focontaCP = W00D52_A1198focontaCP[0];
				A1202fousr = W00D52_A1202fousr[0];
				A1201fodtalt = W00D52_A1201fodtalt[0];
				A4453foEntrada = W00D52_A4453foEntrada[0];
				A1194fonome = W00D52_A1194fonome[0];
				A1193focod = W00D52_A1193focod[0];
				// Each row is handed to the grid through loadCommand, which reaches loadToBuffer06
				// via the load adapter.
				E11VD52();
				pr_default.readNext(0);
			}
			// A full grid with the cursor still short of status 101 means rows were left out, so
			// the user gets the mlmax message with the 10000 limit.
			if ( ( subGrd_1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
			}
			pr_default.close(0);
		}

		override public void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry, so a refresh set off while one is under way does nothing
		/// instead of recursing.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06( )
		{
			return true;
		}

		/// <summary>
		/// Reloads only when the grid was neither loaded yet nor set to load at startup;
		/// isLoadAtStartup_flow06 returns true.
		/// </summary>
		public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow06() )
			{
				subfile.refresh();
				resetSubfileConditions_flow06();
			}
		}

		public bool getSearch_flow06( )
		{
			return false;
		}

		public void resetSubfileConditions_flow06( )
		{
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
		{
			return ( new subgx01i0w06() ) ;
		}

		public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts input only while its control is enabled.
		/// </summary>
		public bool getNoaccept_flow06( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			return ( ! enabled );
		}

		public void refresh_flow06( )
		{
			GXRefreshCommand06();
		}

		protected void GXRefreshCommand06( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the Start routine; if that routine asked to return and the panel may close, it is
		/// cleaned up before being shown further.
		/// </summary>
		public override void GXStart( )
		{
			E12VD52 ();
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

		protected void E12VD52( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_confirmar.setCaption("&Confirmar  F2");
		}

		/// <summary>
		/// Confirm: eventLevelContext loads the current grid row into the A fields, so AV12V1193
		/// gets that row's focod; with no valid row it gets whatever a new blank element holds.
		/// </summary>
		protected void E13VD52( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12V1193 = A1193focod;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Keeps the element held for row events aside, fills a new element from the A fields and
		/// adds it to the grid, then puts the held one back so loading does not overwrite it.
		/// </summary>
		public void loadToBuffer06( )
		{
			subgx01i0w06 subfileElementtoSwap = this.subgx01i0w06 ;
			this.subgx01i0w06 = new subgx01i0w06();
			variablesToSubfile06();
			subGrd_1.addElement(this.subgx01i0w06);
			this.subgx01i0w06 = subfileElementtoSwap ;
		}

		private void E11VD52( )
		{
			/* Load Routine */
			subGrd_1.loadCommand();
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the panel, the five-column grid, three image buttons and two frames, and sets the
		/// tab order to grid, confirm, help, close.
		/// </summary>
		override public void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 336);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Columns are bound by name to A1193focod, A1194fonome, A4453foEntrada, A1201fodtalt
			// and A1202fousr, the same five fields variablesToSubfile06 copies.
			addSubfile(subGrd_1 = new com.genexus.ui.GXSubfile(new Gx01I0w_load06(this), new Gx01I0w_flow06(this), false, new com.genexus.ui.GXColumnDefinition[]{
						new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 61, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1193focod"), "Nat", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
						,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 299, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 299, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1194fonome"), "Nome", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 299, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
						,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 78, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A4453foEntrada"), "Nat Entrada", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
						,new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 108, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 108, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1201fodtalt"), "Dt.Ult.Alt", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 108, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
						,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 52, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1202fousr"), "Usr", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
					}
					, 15, 18, GXPanel1, 45, 38, 567, 260, 16));
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			// setFiresEvents(false) on the buttons; their clicks are handled in
			// actionEventDispatch instead.
			bttBtn_confirmar = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() )  , 672 , 61 , 88 , 49  );
			bttBtn_confirmar.setTooltip("btn_Confirmar");
			bttBtn_confirmar.addActionListener(this);
			bttBtn_confirmar.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() )  , 672 , 142 , 88 , 49  );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() )  , 672 , 223 , 88 , 49  );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 14 , 22 , 617 , 293 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , 2 );
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 661 , 22 , 110 , 293 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , 1 );
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {subGrd_1, bttBtn_confirmar, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists(int id )
		{
		}

		/// <summary>
		/// Field-by-field copy between the A fields and the current subfile element;
		/// subfileToVariables06 below is its exact reverse.
		/// </summary>
		protected void variablesToSubfile06( )
		{
			subgx01i0w06.setfocod( A1193focod );
			subgx01i0w06.setfonome( A1194fonome );
			subgx01i0w06.setfoEntrada( A4453foEntrada );
			subgx01i0w06.setfodtalt( A1201fodtalt );
			subgx01i0w06.setfousr( A1202fousr );
		}

		protected void subfileToVariables06( )
		{
			A1193focod = subgx01i0w06.getfocod() ;
			A1194fonome = subgx01i0w06.getfonome() ;
			A4453foEntrada = subgx01i0w06.getfoEntrada() ;
			A1201fodtalt = subgx01i0w06.getfodtalt() ;
			A1202fousr = subgx01i0w06.getfousr() ;
		}

		public override void VariablesToControls( )
		{
		}

		public override void ControlsToVariables( )
		{
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Takes the grid's current row as the event context, or a blank element when no row is
		/// valid, and loads it into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrd_1.inValidElement() )
			{
				subgx01i0w06 = (subgx01i0w06)(subGrd_1.getCurrentElement());
			}
			else
			{
				 subgx01i0w06 = new subgx01i0w06();
			}
			subfileToVariables06( ) ;
		}

		/// <summary>
		/// Writes the A fields back into the held element and repaints that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile06();
			subGrd_1.refreshLineValue(this.subgx01i0w06);
		}

		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				subgx01i0w06 = (subgx01i0w06)(subGrd_1.getCurrentElement());
			}
			else
			{
				 subgx01i0w06 = new subgx01i0w06();
			}
			subfileToVariables06( ) ;
		}

		/// <summary>
		/// Close runs cleanup only when canCleanup allows; Help shows the help page; Confirm runs
		/// the Enter routine E13VD52.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if(canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_confirmar.isEventSource(eventSource) ) {
				E13VD52 ();
			}
			else if ( subGrd_1.isEventSource(eventSource) ) {
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F2 is the shortcut named in the confirm button's caption and runs the same routine as
		/// the button; any other key goes to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
				E13VD52 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted stops any later runLoad_load06 call; the context's connections are
		/// closed only when this panel created that context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to an empty default before use and wires the cursor buffers into the
		/// data store provider.
		/// </summary>
		public override void initialize( )
		{
			subgx01i0w06 = new subgx01i0w06();
			scmdbuf = "";
			lV6C1194 = "";
			lV7C1195 = "";
			lV8C1196 = "";
			lV9C1197 = "";
			lV10C1198 = "";
			AV6C1194 = "";
			AV7C1195 = "";
			AV8C1196 = "";
			AV9C1197 = "";
			AV10C1198 = "";
			AV11C1201 = (DateTime)(DateTime.MinValue);
			// One-slot arrays that getResults fills for each fetched row; their order here must
			// match the buf indices 0 to 8 used in getResults.
			W00D52_A1195focontaDV = new String[] {""} ;
			W00D52_A1196focontaCV = new String[] {""} ;
			W00D52_A1197focontaDP = new String[] {""} ;
			W00D52_A1198focontaCP = new String[] {""} ;
			W00D52_A1202fousr = new short[1] ;
			W00D52_A1201fodtalt = new DateTime[] {DateTime.MinValue} ;
			W00D52_A4453foEntrada = new short[1] ;
			W00D52_A1194fonome = new String[] {""} ;
			W00D52_A1193focod = new short[1] ;
			A1195focontaDV = "";
			A1196focontaCV = "";
			A1197focontaDP = "";
			A1198focontaCP = "";
			A1201fodtalt = (DateTime)(DateTime.MinValue);
			A1194fonome = "";
			// Each inner array lists the result buffers of one cursor; index 0 here is cursor
			// W00D52, the only one getCursors returns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx01i0w__default(),
				new Object[][] {
					new Object[] {
					W00D52_A1195focontaDV, W00D52_A1196focontaCV, W00D52_A1197focontaDP, W00D52_A1198focontaCP, W00D52_A1202fousr, W00D52_A1201fodtalt, W00D52_A4453foEntrada, W00D52_A1194fonome, W00D52_A1193focod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// AV5C1193 and AV6C1194 to AV11C1201 are the cursor filters; the lV fields hold their
		/// padded LIKE forms.
		/// </summary>
		protected short AV5C1193 ;
		protected short A1202fousr ;
		protected short A4453foEntrada ;
		protected short A1193focod ;
		/// <summary>
		/// Result returned by execute; set only by E13VD52.
		/// </summary>
		protected short AV12V1193 ;
		protected String scmdbuf ;
		protected String lV6C1194 ;
		protected String lV7C1195 ;
		protected String lV8C1196 ;
		protected String lV9C1197 ;
		protected String lV10C1198 ;
		protected String AV6C1194 ;
		protected String AV7C1195 ;
		protected String AV8C1196 ;
		protected String AV9C1197 ;
		protected String AV10C1198 ;
		protected String A1195focontaDV ;
		protected String A1196focontaCV ;
		protected String A1197focontaDP ;
		protected String A1198focontaCP ;
		protected String A1194fonome ;
		protected DateTime AV11C1201 ;
		protected DateTime A1201fodtalt ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Grid element used by row events and by loadToBuffer06.
		/// </summary>
		protected subgx01i0w06 subgx01i0w06 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		protected String[] W00D52_A1195focontaDV ;
		protected String[] W00D52_A1196focontaCV ;
		protected String[] W00D52_A1197focontaDP ;
		protected String[] W00D52_A1198focontaCP ;
		protected short[] W00D52_A1202fousr ;
		protected DateTime[] W00D52_A1201fodtalt ;
		protected short[] W00D52_A4453foEntrada ;
		protected String[] W00D52_A1194fonome ;
		protected short[] W00D52_A1193focod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GXSubfile subGrd_1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_confirmar ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected short aP0_V1193;
		/// <summary>
		/// Load callbacks for the grid; runLoad skips loading once the panel has been disposed.
		/// </summary>
		public class Gx01I0w_load06 : com.genexus.ui.GXLoadProducer
		{
			private gx01i0w _sf;

			public Gx01I0w_load06( gx01i0w uType )
			{
				_sf = uType;
			}

			override public void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}

			override public void runLoad( )
			{
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) ) {
					_sf.runLoad_load06();
				}
			}

			override public void closeCursors( )
			{
				_sf.closeCursors06();
			}
		}

		/// <summary>
		/// Flow callbacks for the grid, each passed on to the matching _flow06 method of the panel.
		/// </summary>
		public class Gx01I0w_flow06 : com.genexus.ui.GXSubfileFlow
		{
			private gx01i0w _sf;

			public Gx01I0w_flow06( gx01i0w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow06( subfile , loadedFirstTime);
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
				_sf.resetSearchConditions_flow06( defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow06();
			}

			/// <summary>
			/// Repaints form controls from variables; VariablesToControls has an empty body in this
			/// panel.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow06( subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow06( comp , element );
			}

			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow06( col , element ,  enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow06();
			}
		}

	}

	/// <summary>
	/// Cursor definitions and parameter and result binding for the panel's single query.
	/// </summary>
	public class gx01i0w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Builds the definitions on first use and returns one ForEachCursor over W00D52.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] { new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by every instance.
			if ( def == null )
			 {
				Object[] prmW00D52;
				 // Parameter sizes match the padded patterns: 60 for fonome and 15 for each
				 // focontaXX.
				 prmW00D52 = new Object[] {
				new Object[] {"@AV5C1193",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV6C1194",SqlDbType.Char,60,0} ,
				new Object[] {"@lV7C1195",SqlDbType.Char,15,0} ,
				new Object[] {"@lV8C1196",SqlDbType.Char,15,0} ,
				new Object[] {"@lV9C1197",SqlDbType.Char,15,0} ,
				new Object[] {"@lV10C1198",SqlDbType.Char,15,0} ,
				new Object[] {"@AV11C1201",SqlDbType.DateTime,10,8}
				} ;
				 // Rows come back ordered by focod, and the WHERE clause applies a focod lower
				 // bound, five LIKE filters and an fodtalt lower bound.
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] { 
				 new GeneXus.Data.NTier.ADO.CursorDef("W00D52", "SELECT [focontaDV], [focontaCV], [focontaDP], [focontaCP], [fousr], [fodtalt], [foEntrada], [fonome], [focod] FROM [fnat] WITH (NOLOCK) WHERE ([focod] >= @AV5C1193) AND ([fonome] like @lV6C1194) AND ([focontaDV] like @lV7C1195) AND ([focontaCV] like @lV8C1196) AND ([focontaDP] like @lV9C1197) AND ([focontaCP] like @lV10C1198) AND ([fodtalt] >= @AV11C1201) ORDER BY [focod]  OPTION (FAST 12)", false, GeneXus.Data.NTier.GxErrorMask.GX_NOMASK | GeneXus.Data.NTier.GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00D52,(short)12,(short)0 ,true,false )
				 };
			 }
		}

		/// <summary>
		/// Copies result columns 1 to 9 into buf slots 0 to 8 in SELECT order, with string widths
		/// matching the column sizes.
		/// </summary>
		public void getResults( int cursor ,
				GeneXus.Data.NTier.IFieldGetter rslt ,
				Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 15);
					((String[]) buf[1])[0] = rslt.getString(2, 15);
					((String[]) buf[2])[0] = rslt.getString(3, 15);
					((String[]) buf[3])[0] = rslt.getString(4, 15);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((String[]) buf[7])[0] = rslt.getString(8, 60);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
			}
		}

		/// <summary>
		/// Parameter positions 1 to 7 follow the object array passed to pr_default.execute and the
		/// @ markers in the SQL, so all three must change together.
		/// </summary>
		public void setParameters( int cursor ,
				GeneXus.Data.NTier.IFieldSetter stmt ,
				Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					break;
			}
		}

	}

}
