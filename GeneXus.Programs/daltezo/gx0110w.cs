/*
 * Shows a modal selection dialog that lists rows of the dser table whose dserpar matches a prefix
 * typed into a text field, and returns the chosen row's dserEst and dserpar through execute's out
 * parameters. The execute method clears both outputs, runs the panel through start(), and then
 * copies out whatever the panel stored in AV12V1056 and AV13V1057. To fill the grid,
 * Gx0110w_load08 calls runLoad_load08, which opens cursor W00DB2 (defined in gx0110w__default),
 * copies each fetched row into the A-fields and turns it into a grid element through
 * loadToBuffer08. The Confirm button, a grid action or the Enter key all run E12VDB2, which reads
 * the current grid row back into the A-fields, stores it as the result and closes the panel.
 * Before autoRefresh_flow08 reloads the grid, it compares the filter with the cV6C1057 snapshot.
 */
namespace GeneXus.Programs {
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
	/// <summary>
	/// <code>Gx0110W</code>.
	/// </summary>
	public class gx0110w : GXWorkpanel
	{
		/// <summary>
		/// Initialise this work panel with a new context.
		/// </summary>
		public gx0110w( int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			// The standalone constructor builds its own context and loads the data stores itself,
			// so this instance owns the connections, and cleanup closes them because IsMain is
			// true.
			context = new GxContext();

			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GxContext)context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public gx0110w( IGxContext context ) : base(-1, (ModelContext) null)
		{
			// The instance shares the caller's context, so IsMain stays false and cleanup leaves
			// the caller's connections open.
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public gx0110w( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}
		public override string getObjectName( )
		{
			return "Gx0110w";
		}

		public override string getFrmTitle( )
		{
			return "Consulta de Parâmetros - Seleção" ;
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
			return 385 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0110w.htm";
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
			return IsMain ;
		}

		public override bool isModal( )
		{
			// The dialog is modal, so a caller that opens it through execute gets back only the
			// selection stored by E12VDB2.
			return true;
		}

		protected bool hasDBAccess()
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
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public void execute( out short aP0_V1056 ,
							 out string aP1_V1057 )
		{
			// Both outputs are cleared before the panel runs, so closing with the cancel button,
			// which never touches them, gives the caller 0 and an empty string.
			this.AV12V1056 = 0 ;
			this.AV13V1057 = "" ;
			executePrivate();
			// These copy whatever E12VDB2 stored when start() returns; if no row was confirmed,
			// they keep the values cleared above.
			aP0_V1056=this.AV12V1056;
			aP1_V1057=this.AV13V1057;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load08( )
		{
			// Once cleanup has set exitExecuted, a late load request does nothing and the cursor
			// is never reopened on a closed panel.
			if (exitExecuted )
			{
				return ;
			}
			subgx0110w08 = new GeneXus.Programs.subgx0110w08();
			/* Using cursor W00DB2 */
			lV6C1057 = StringUtil.PadR( StringUtil.RTrim( AV6C1057), 15, "%");
			pr_default.execute(0, new Object[] {lV6C1057});
			/* Load Cursor */
			while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 10000 ) )
			{
				// The cursor writes each fetched row into slot 0 of the W00DB2 arrays; the row is
				// copied into the A-fields here because variablesToSubfile08 reads from the
				// A-fields.
				A1061dserusr = W00DB2_A1061dserusr[0];
				A1059dserserial = W00DB2_A1059dserserial[0];
				A1058dsernome = W00DB2_A1058dsernome[0];
				A1057dserpar = W00DB2_A1057dserpar[0];
				A1056dserEst = W00DB2_A1056dserEst[0];
				/* Execute user event: Load */
				E11VDB2 ();
				pr_default.readNext(0);
			}
			// The warning appears only when the cap was reached and rows remained unread, so a
			// result of exactly 10000 rows that ends the cursor shows no message.
			if ( ( subGrd_1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000})) ;
			}
			// The cursor is closed after every load, so each reload runs the query again with the
			// current filter.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// This flag blocks re-entry while a refresh is already running, for example when
			// refreshing the grid triggers another refresh.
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

		// Subfile flow methods implementation.
		public bool isLoadAtStartup_flow08( )
		{
		   return true;
		}

		public void autoRefresh_flow08( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Because isLoadAtStartup_flow08 returns true, only the second test is always false
			// here, and the grid reloads only when the filter text differs from the last loaded
			// value; with cV6C1057 "A" and the field now "AB", the grid refreshes and the snapshot
			// becomes "AB".
			if ( ( StringUtil.StrCmp(AV6C1057, cV6C1057) != 0 ) || ( ! loadedFirstTime && ! this.isLoadAtStartup_flow08() ) )
			{
				subfile.refresh();
				this.resetSubfileConditions_flow08();
			}
		}

		public bool getSearch_flow08( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow08( )
		{
			// The snapshot records the filter used for the current grid contents, which the next
			// autoRefresh_flow08 call compares against.
			cV6C1057 = AV6C1057 ;
		}

		public void resetSearchConditions_flow08( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow08( )
		{
			return (GXSubfileElement) (new subgx0110w08());
		}

		public bool getSearch_flow08( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow08( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow08( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			// A cell accepts no input exactly when it is disabled; the column and element are not
			// consulted.
			return !enabled ;
		}

		public void refresh_flow08( )
		{
			GXRefreshCommand08();
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables();
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E12VDB2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					// When returnInSub is already set after the Enter event, cleanup runs only if
					// the panel allows it, and the flag is kept set.
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VDB2( )
		{
			// This loads the highlighted grid row (or a freshly created empty element when none is
			// valid) into the A-fields before they are read.
			eventLevelContext();
			// The chosen row's establishment and parameter become the results that execute passes
			// back to the caller.
			this.AV12V1056 = A1056dserEst;
			this.AV13V1057 = A1057dserpar;
			// Closing the panel here ends the selection; execute then copies the stored values
			// out.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		public override void GXStart( )
		{
			/* Execute user event: Start */
			E13VDB2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13VDB2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The Start event only relabels the confirm button; loading the grid is left to the
			// subfile, since isLoadAtStartup_flow08 is true.
			bttBtn_enter.setCaption("Confirma");
		}

		public void loadToBuffer08( )
		{
			// The element that event code is working with is saved and restored, so adding a new
			// grid row does not replace it.
			subgx0110w08 lastSub = subgx0110w08;
			subgx0110w08 = new GeneXus.Programs.subgx0110w08();
			// The new element is filled from the A-fields that runLoad_load08 has just set from
			// the cursor row.
			variablesToSubfile08();
			subGrd_1.addElement(subgx0110w08);
			subgx0110w08 = lastSub;
		}

		private void E11VDB2( )
		{
			// This hands the current row to the grid; the load producer's loadToBuffer routes to
			// loadToBuffer08, which adds the element.
			subGrd_1.loadCommand();
		}

		protected void closeCursors08()
		{
			// This closes cursor 0, the same cursor runLoad_load08 opens, when the grid asks for
			// its cursors to be closed.
			pr_default.close(0);
		}

		/// <summary>
		/// Designer: Screen
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, (int)( 3), (int)( 0), (int)( 784), (int)( 385));
			setIBackground(UIFactory.getColor(15)) ;
			setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The filter edit holds 15 characters, the same length used for padding in
			// runLoad_load08 and for the SQL parameter, and it is bound to AV6C1057.
			edtavC1057 = new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 14), 149, 44, 248, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 149 , 44 ,  248 , 28 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true ,  "AV6C1057");
			((GXEdit)(((GUIObject)edtavC1057).getGXComponent())).setAlignment(0);
			((GUIObject) edtavC1057).addFocusListener(this);
			((GUIObject) edtavC1057).getGXComponent().setHelpId("HLP_Gx0110w.htm");
			// The grid's five columns are bound to the A-fields by name, in the order Estab,
			// Parâmetro, Desc.Parâmetro, Ult.Codigo/Valor and Usr, and loading and flow are
			// delegated to the two nested adapter classes.
			addSubfile(subGrd_1 = new GXSubfile(new Gx0110w_load08(this), new Gx0110w_flow08(this), false, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new GXEdit(4, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 50, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0 , 0 , 50 , 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false ,  "A1056dserEst"), "Estab" , UIFactory.getColor(8), UIFactory.getColor(15) , 50 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 173, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null , 0 , 0 , 173 , 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false ,  "A1057dserpar"), "Parâmetro" , UIFactory.getColor(8), UIFactory.getColor(15) , 173 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 190, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null , 0 , 0 , 190 , 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false ,  "A1058dsernome"), "Desc.Parâmetro" , UIFactory.getColor(8), UIFactory.getColor(15) , 190 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject) new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 118, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0 , 0 , 118 , 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false ,  "A1059dserserial"), "Ult.Codigo/Valor" , UIFactory.getColor(8), UIFactory.getColor(15) , 118 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 54, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0 , 0 , 54 , 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false ,  "A1061dserusr"), "Usr" , UIFactory.getColor(8), UIFactory.getColor(15) , 54 , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, (int)( 15), (int)( 18), GXPanel1 , 33 , 100 , 595 , 267 , 16));
			((GXSubfileBase) subGrd_1).addActionListener(this);
			((GXSubfileBase) subGrd_1).addFocusListener(this);
			((GXSubfileBase) subGrd_1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()) , 672 , 92 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()) , 672 , 160 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			// The help and close buttons do not fire ordinary events; actionEventDispatch handles
			// them directly.
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()) , 672 , 228 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Parâmetro:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 41, 47, 101, 24);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 33, 28, 596, 60, int.MaxValue, UIFactory.getColor(1), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 30, 110, 343, int.MaxValue, UIFactory.getColor(8), 1);
			// This list sets the tab order: filter, grid, then the confirm, help and close
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavC1057 ,
				subGrd_1 ,
				bttBtn_enter ,
				bttBtn_help1 ,
				bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid rather than on the filter field, so the user can pick a row
			// at once.
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile08( )
		{
			// The setters copy the A-fields into the current element in the column order that the
			// grid definition in screen() uses.
			subgx0110w08.setdserEst( A1056dserEst );
			subgx0110w08.setdserpar( A1057dserpar );
			subgx0110w08.setdsernome( A1058dsernome );
			subgx0110w08.setdserserial( A1059dserserial );
			subgx0110w08.setdserusr( A1061dserusr );
		}

		protected void subfileToVariables08( )
		{
			A1056dserEst =  subgx0110w08.getdserEst() ;
			A1057dserpar =  subgx0110w08.getdserpar() ;
			A1058dsernome =  subgx0110w08.getdsernome() ;
			A1059dserserial =  subgx0110w08.getdserserial() ;
			A1061dserusr =  subgx0110w08.getdserusr() ;
		}

		public override void VariablesToControls( )
		{
			// Once the panel is cleaned up, its controls must not be touched, so the transfer is
			// skipped.
			if ( this.cleanedUp )
			{
				return  ;
			}
			edtavC1057.setValue( AV6C1057 );
		}

		public override void ControlsToVariables( )
		{
			if ( this.cleanedUp )
			{
				return  ;
			}
			// The value read from the edit is written back to the same control.
			AV6C1057 =  edtavC1057.getValue() ;
			((GUIObject) edtavC1057).setValue( AV6C1057 );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// When no grid row is valid, the code uses a new empty element, so the A-fields take
			// that element's default values rather than stale ones.
			if ( subGrd_1.inValidElement() )
			{
				subgx0110w08 = (subgx0110w08)(subGrd_1.getCurrentElement()); ;
			}
			else
			{
				subgx0110w08 = new GeneXus.Programs.subgx0110w08();
			}
			subfileToVariables08();
		}

		protected void eventLevelResetContext( )
		{
			// This is the reverse of eventLevelContext: after an event has changed the A-fields,
			// they are pushed back into the element and the grid line is redrawn.
			variablesToSubfile08();
			subGrd_1.refreshLineValue(subgx0110w08);
		}

		protected void reloadGridRow()
		{
			if ( subGrd_1.inValidElement() )
			{
				subgx0110w08 = (subgx0110w08)(subGrd_1.getCurrentElement()); ;
			}
			else
			{
				subgx0110w08 = new GeneXus.Programs.subgx0110w08();
			}
			subfileToVariables08();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Cancel closes the panel without storing a selection, so execute returns the values
			// it cleared at the start.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return  ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E12VDB2 ();
				return  ;
			}
			// A grid action, such as activating a row, confirms that row exactly as the Confirm
			// button does.
			if ( subGrd_1.isEventSource(eventSource) ) {
				E12VDB2 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavC1057.isEventSource(eventSource) ) {
				setGXCursor( edtavC1057.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Changes to the filter field update AV6C1057 at once, so the next autoRefresh_flow08
			// sees the new text.
			if ( edtavC1057.isEventSource(eventSource) ) {
				AV6C1057 = edtavC1057.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// The Enter key confirms the current row, and returning true reports the key as
			// handled.
			if (triggerEventEnter( eventSource , keyCode ))
			{
				E12VDB2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// Setting this flag stops runLoad_load08 from loading again after the panel starts
				// closing.
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle ) ;
			base.cleanup();
				// Connections are closed only by the instance that created its own context in the
				// standalone constructor.
				if ( IsMain )
				{
					context.CloseConnections();
				}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			subgx0110w08 = new GeneXus.Programs.subgx0110w08();
			scmdbuf = "";
			lV6C1057 = "";
			AV6C1057 = "";
			// Each buffer has one slot because the cursor delivers one row at a time and
			// overwrites slot 0 on every read.
			W00DB2_A1061dserusr = new short[1] ;
			W00DB2_A1059dserserial = new long[1] ;
			W00DB2_A1058dsernome = new string[] {""} ;
			W00DB2_A1057dserpar = new string[] {""} ;
			W00DB2_A1056dserEst = new short[1] ;
			A1058dsernome = "";
			A1057dserpar = "";
			cV6C1057 = "";
			// The buffer arrays are passed in the same order as the SELECT columns, which
			// getResults relies on when it fills buf[0] to buf[4].
			pr_default = new DataStoreProvider(context, new gx0110w__default(),
				new Object[][] {
					new Object[] {
					W00DB2_A1061dserusr, W00DB2_A1059dserserial, W00DB2_A1058dsernome, W00DB2_A1057dserpar, W00DB2_A1056dserEst
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		protected short A1061dserusr ;
		protected short A1056dserEst ;
		protected short AV12V1056 ;
		protected long A1059dserserial ;
		protected string scmdbuf ;
		/// <summary>
		/// This holds the padded LIKE pattern built from AV6C1057 and passed as the only cursor
		/// parameter.
		/// </summary>
		protected string lV6C1057 ;
		protected string AV6C1057 ;
		protected string A1058dsernome ;
		protected string A1057dserpar ;
		/// <summary>
		/// This holds the filter value the grid was last loaded with; autoRefresh_flow08 compares
		/// it with AV6C1057.
		/// </summary>
		protected string cV6C1057 ;
		protected string AV13V1057 ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context;
		protected bool IsMain;
		protected subgx0110w08 subgx0110w08;
		protected IDataStoreProvider pr_default ;
		protected short[] W00DB2_A1061dserusr ;
		protected long[] W00DB2_A1059dserserial ;
		protected string[] W00DB2_A1058dsernome ;
		protected string[] W00DB2_A1057dserpar ;
		protected short[] W00DB2_A1056dserEst ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavC1057 ;
		protected GXSubfile subGrd_1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected short aP0_V1056;
		protected string aP1_V1057;
		/// <summary>
		/// This adapter connects the grid's load requests to this panel's load methods.
		/// </summary>
		public class Gx0110w_load08 : GXLoadProducer
		{
			public Gx0110w_load08(gx0110w uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer08() ;
			}

			public override void runLoad( )
			{
				// Loading is skipped once the panel's window is disposed, so no query runs for a
				// closed dialog.
				if ( !UIFactory.isDisposed( _sf.getIPanel() ) )
				{
					_sf.runLoad_load08() ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors08() ;
			}

			private gx0110w _sf ;
		}

		/// <summary>
		/// This adapter forwards every grid flow callback to the matching _flow08 method, or to
		/// VariablesToControls for refreshScreen.
		/// </summary>
		public class Gx0110w_flow08 : GXSubfileFlow
		{
			public Gx0110w_flow08(gx0110w uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow08() ;
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow08(subfile, loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow08() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow08() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow08(defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow08() ;
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow08(subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow08(comp, element) ;
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow08(col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow08() ;
			}

			private gx0110w _sf ;
		}

	}

	public class gx0110w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The cursor definitions are static, so they are built once and shared by every instance
		/// of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build happen only on the first call to getCursors.
			if ( def == null )
			{
				Object[] prmW00DB2;
				 prmW00DB2 = new Object[] {
				new Object[] {"@lV6C1057",SqlDbType.Char,15,0}
				};
				// The query reads without locks, keeps rows whose dserpar matches the padded
				// prefix but excludes four fixed parameter codes, and sorts by establishment and
				// then parameter.
				def= new CursorDef[] {
				new CursorDef("W00DB2", "SELECT [dserusr], [dserserial], [dsernome], [dserpar], [dserEst] FROM [dser] WITH (NOLOCK) WHERE ([dserpar] like @lV6C1057) AND ([dserpar] <> 'SEQXSDIA') AND ([dserpar] <> 'SEQXDIA') AND ([dserpar] <> 'SEQQX') AND ([dserpar] <> 'SEQXQTDE') ORDER BY [dserEst], [dserpar]  OPTION (FAST 12)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00DB2,12, GxCacheFrequency.OFF ,true,false )
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 5 follow the SELECT order and go into buf[0] to buf[4]; the string
				// lengths 60 and 15 match the dsernome and dserpar grid columns.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The single parameter is the padded pattern that runLoad_load08 passes, bound
					// as the 15-character @lV6C1057.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

		public gx0110w__default( ) : base()
		{
		}

	}

}
