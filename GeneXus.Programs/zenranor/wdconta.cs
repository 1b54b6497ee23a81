/*
 * Runs a modal lookup window that lists the accounts of one bank and returns the chosen bank code
 * and account number through the ref parameters of execute. The accounts come from cccon rows
 * joined to dbco, limited to names at or after the typed name. execute copies the parameters into
 * fields and starts the panel. The start routine E12VAM2 fills in the bank filter, and the grid's
 * load producer then runs cursor W00AM2 through runLoad_load13, adding one row per record via
 * loadToBuffer13. The flow adapter compares the filters with snapshot fields to decide when to
 * reload. Pressing the confirm button or F2 runs E13VAM2, which copies the selected row back and
 * closes the window; wdconta__default holds the SQL and maps its parameters and columns.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Data;
namespace GeneXus.Programs
{
	public class wdconta : GXWorkpanel
	{
		/// <summary>
		/// Top-level constructor: builds its own context and data stores, and sets IsMain so that
		/// cleanup also closes the database connections.
		/// </summary>
		public wdconta( int hnd ,
					    ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		
		/// <summary>
		/// Embedded constructor: uses the caller's context, so IsMain stays false and cleanup
		/// leaves the shared connections open.
		/// </summary>
		public wdconta( IGxContext context )
			 : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Same as the embedded constructor, but also passes a window handle and model context to
		/// the base panel.
		/// </summary>
		public wdconta( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		
		public override string getObjectName( )
		{
			return "Wdconta" ;
		}
		
		public override string getFrmTitle( )
		{
			return "Consulta Contas" ;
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
			return "HLP_Wdconta.htm";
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
			return true;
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
		
		public override string getFormIcon( )
		{
			return "";
		}
		
		public override bool getAutocenter( )
		{
			return true ;
		}
		
		/// <summary>
		/// Values travel in and out through the AV23/AV24 fields. For example, a caller passing 0
		/// as the bank code gets 9000 back, because E12VAM2 writes that default into AV23dbcocodP.
		/// If the window is closed with Close and no confirm, the account number is returned
		/// unchanged.
		/// </summary>
		public void execute( ref short aP0_dbcocodP ,
		                     ref int aP1_ccconP )
		{
			this.AV23dbcocodP = aP0_dbcocodP;
			this.AV24ccconP = aP1_ccconP;
			executePrivate();
			aP0_dbcocodP=this.AV23dbcocodP;
			aP1_ccconP=this.AV24ccconP;
		}
		
		private void executePrivate( )
		{
			start();
		}
		
		public override void standAlone()
		{
		}
		
		/// <summary>
		/// Fills the grid for the current filters: it opens cursor 0 with AV5nome and AV20dbcocod,
		/// copies each fetched row into the A fields, then asks the grid to load them.
		/// </summary>
		public void runLoad_load13( )
		{
			// cleanup sets exitExecuted, so a load requested after the window closed does nothing.
			if ( exitExecuted )
			{
				return ;
			}
			subwdconta13 = new subwdconta13();
			A613dbconome = "";
			/* Using cursor W00AM2 */
			pr_default.execute(0, new Object[] {AV5nome, AV20dbcocod});
			// A cursor status of 101 ends the rows; the grid size check caps the load at 10000
			// rows even when more match.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( subGridelement1.getSize() < 10000 ) )
			{
				A324dbcocod = W00AM2_A324dbcocod[0];
				A613dbconome = W00AM2_A613dbconome[0];
				A325cccon = W00AM2_A325cccon[0];
				A368ccnome = W00AM2_A368ccnome[0];
				A613dbconome = W00AM2_A613dbconome[0];
				E11VAM2 ();
				pr_default.readNext(0);
			}
			// This message only appears when the cap was hit and the cursor still had rows left,
			// so an exact 10000-row result ends the loop first and shows nothing.
			if ( ( subGridelement1.getSize() >= 10000 ) && ( (pr_default.getStatus(0) != 101) ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
			}
			// The cursor is closed on both exits, whether the data ran out or the cap was hit.
			pr_default.close(0);
		}
		
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand ();
		}
		
		/// <summary>
		/// The gxIsRefreshing flag turns a refresh that starts while another is running into a
		/// no-op. The flag is reset only after the grid refresh returns.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone ();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing=false;
			}
		}
		
		public override void refreshEvent()
		{
		}
		
		public bool isLoadAtStartup_flow13()
		{
			return true;
		}
		
		public void autoRefresh_flow13( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Reloads the grid when the name or bank filter differs from the snapshot taken at the
			// last reset. For example, if the last load used "" and the user typed "M", StrCmp
			// differs, so the grid refreshes and the snapshot becomes "M". The third condition
			// cannot fire here, because isLoadAtStartup_flow13 returns true.
			if ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 ||
			     AV20dbcocod != cV20dbcocod ||
			     ( !loadedFirstTime && !isLoadAtStartup_flow13() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow13() ;
			}
		}
		
		/// <summary>
		/// Reports a pending search when the typed name differs from sV5nome, the name recorded by
		/// resetSearchConditions_flow13.
		/// </summary>
		public bool getSearch_flow13()
		{
			return StringUtil.StrCmp(AV5nome, sV5nome) != 0;
		}
		
		public void resetSubfileConditions_flow13( )
		{
			cV5nome = AV5nome ;
			cV20dbcocod = AV20dbcocod ;
		}
		
		/// <summary>
		/// With defaults true the search snapshot is cleared to ""; otherwise it records the name
		/// now typed.
		/// </summary>
		public void resetSearchConditions_flow13( bool defaults )
		{
			if ( ! defaults )
			{
				sV5nome = AV5nome ;
			}
			else
			{
				sV5nome = "" ;
			}
		}
		
		public GXSubfileElement getNewSubfileElement_flow13()
		{
			return new subwdconta13();
		}
		
		/// <summary>
		/// A row matches when its account name sorts at or after the typed name, the same &gt;=
		/// rule the SQL uses.
		/// </summary>
		public bool getSearch_flow13( GXSubfileElement subfileElement )
		{
			subwdconta13 wc = (subwdconta13) subfileElement;
			return StringUtil.StrCmp(wc.getccnome(), AV5nome) >= 0;
		}
		
		public void setConditionalColor_flow13( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}
		
		/// <summary>
		/// Any cell that is not enabled is treated as not accepting input.
		/// </summary>
		public bool getNoaccept_flow13( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled;
		}
		
		public void refresh_flow13()
		{
			GXRefreshCommand13 ();
		}
		
		protected void GXRefreshCommand13( )
		{
			ControlsToVariables();
		}
		
		/// <summary>
		/// Runs the start routine. If that routine flagged a return, the panel cleans itself up
		/// before any further work.
		/// </summary>
		public override void GXStart( )
		{
			E12VAM2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
		
		/// <summary>
		/// Start routine: reads the controls, then sets the bank filter from the passed-in code.
		/// </summary>
		protected void E12VAM2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// A passed code of zero is replaced with 9000 before it becomes the filter.
			if ( AV23dbcocodP == 0 )
			{
				AV23dbcocodP = 9000;
			}
			AV20dbcocod = AV23dbcocodP;
			edtavDbcocod.setValue( AV20dbcocod );
			// The caption names F2 because keyEventDispatch maps that key to the same E13VAM2
			// handler.
			bttBtn_confirmar.setCaption( "Selecionar  F2" );
			setFocus(edtavNome);
		}
		
		/// <summary>
		/// Confirm routine: eventLevelContext first loads the selected grid row into A325cccon, or
		/// a new empty element when no row is valid. The bank filter and that account are then
		/// copied into the output fields, and the window closes.
		/// </summary>
		protected void E13VAM2( )
		{
			eventLevelContext();
			/* Enter Routine */
			AV23dbcocodP = AV20dbcocod;
			AV24ccconP = A325cccon;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}
		
		/// <summary>
		/// Keeps the current row element in a local, builds a fresh element from the A fields just
		/// fetched, appends it, then restores the original. This way a load never replaces the
		/// element that event handlers work on.
		/// </summary>
		public void loadToBuffer13()
		{
			subwdconta13 sub = subwdconta13;
			subwdconta13 = new subwdconta13();
			variablesToSubfile13();
			subGridelement1.addElement(subwdconta13);
			subwdconta13 = sub;
		}
		
		/// <summary>
		/// Called once per fetched row inside runLoad_load13.
		/// </summary>
		private void E11VAM2()
		{
			subGridelement1.loadCommand();
		}
		
		protected void closeCursors13( )
		{
			pr_default.close(0);
		}
		
		/// <summary>
		/// Builds all controls in pixel positions at 96 dpi, creates the grid and buttons, and sets
		/// the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 420);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Bank code edit: 4-digit numeric picture, bound to AV20dbcocod.
			edtavDbcocod = new GUIObjectShort( new GXEdit(4,"ZZZ9", UIFactory.getFont("Arial", 0, 11), 117, 40, 42, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 117, 40, 42, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV20dbcocod");
			((GXEdit)edtavDbcocod.getGXComponent()).setAlignment(1);
			edtavDbcocod.addFocusListener(this);
			edtavDbcocod.getGXComponent().setHelpId("HLP_Wdconta.htm");
			// Bank name edit, bound to A613dbconome, which the cursor fills from the joined dbco
			// row.
			edtdbconome = new GUIObjectString( new GXEdit(30,"", UIFactory.getFont("Arial", 0, 11), 171, 40, 381, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 171, 40, 381, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A613dbconome");
			((GXEdit)edtdbconome.getGXComponent()).setAlignment(0);
			edtdbconome.addFocusListener(this);
			edtdbconome.getGXComponent().setHelpId("HLP_Wdconta.htm");
			// Name filter edit, picture "@!", 40 characters, bound to AV5nome, which is both the
			// SQL >= parameter and the search key.
			edtavNome = new GUIObjectString( new GXEdit(40,"@!", UIFactory.getFont("Arial", 0, 14), 117, 75,435, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 117, 75, 435, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV5nome");
			((GXEdit)edtavNome.getGXComponent()).setAlignment(0);
			edtavNome.addFocusListener(this);
			edtavNome.getGXComponent().setHelpId("HLP_Wdconta.htm");
			// The grid has two columns, account name and account number, bound to A368ccnome and
			// A325cccon. Its load producer and flow adapter both call back into this panel.
			this.addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new wdconta.Wdconta_load13(this), new wdconta.Wdconta_flow13(this), false,new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition( new GUIObjectString( new GXEdit(40,"@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 476, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 476, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A368ccnome") , "Nome da Conta" , UIFactory.getColor(8) , UIFactory.getColor(15) , 476 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true ),new com.genexus.ui.GXColumnDefinition( new GUIObjectInt( new GXEdit(8,"ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 102, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 102, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A325cccon") , "Conta Corrente" , UIFactory.getColor(8) , UIFactory.getColor(15) , 102 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true )}, 13, 18, GXPanel1, 19, 128, 614, 274, 19));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			bttBtn_confirmar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 671 , 118 , 88 , 49 );
			bttBtn_confirmar.setTooltip("btn_Confirmar");
			bttBtn_confirmar.addActionListener(this);
			// The buttons do not fire events on their own; actionEventDispatch routes their
			// clicks.
			bttBtn_confirmar.setFiresEvents(false);
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )) , 671 , 177 , 88 , 46 );
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 671 , 233 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 671 , 293 , 88 , 46 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Banco:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 56, 44, 56, 19);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Nome da Conta:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 23, 83, 91, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 19, 26, 614, 88, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 19, 629, 397, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 658, 22, 114, 393, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Sets the focus order: the three edits, then the grid, then the four buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
						edtavDbcocod, 
						edtdbconome, 
						edtavNome, 
						subGridelement1, 
						bttBtn_confirmar, 
						bttBtn_atuali, 
						bttBtn_help1, 
						bttBtn_cance1});
		}
		
		/// <summary>
		/// The grid gets the initial focus.
		/// </summary>
		public sealed override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}
		
		public override void reloadDynamicLists(int id)
		{
		}
		
		protected void variablesToSubfile13()
		{
			subwdconta13.setccnome(A368ccnome);
			subwdconta13.setcccon(A325cccon);
		}
		
		protected void subfileToVariables13()
		{
			A368ccnome = subwdconta13.getccnome();
			A325cccon = subwdconta13.getcccon();
		}
		
		/// <summary>
		/// Skipped after cleanup, since the controls may no longer be usable.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp) return;
			edtavNome.setValue( AV5nome );
			edtavDbcocod.setValue( AV20dbcocod );
			edtdbconome.setValue( A613dbconome );
		}
		
		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so control and
		/// variable match after the call.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp) return;
			AV5nome = edtavNome.getValue();
			edtavNome.setValue( AV5nome );
			AV20dbcocod = edtavDbcocod.getValue();
			edtavDbcocod.setValue( AV20dbcocod );
			A613dbconome = edtdbconome.getValue();
			edtdbconome.setValue( A613dbconome );
		}
		
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}
		
		/// <summary>
		/// Used before row-level events: it copies the selected grid row into A368ccnome and
		/// A325cccon, or blank values from a new element when no row is selected.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if (subGridelement1.inValidElement())
			{
				subwdconta13 = (subwdconta13) subGridelement1.getCurrentElement();
			}
			else
			{
				subwdconta13 = new subwdconta13();
			}
			subfileToVariables13();
		}
		
		/// <summary>
		/// Reverse of subfileToVariables13: writes the A fields into the current element and
		/// redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile13();
			subGridelement1.refreshLineValue(subwdconta13);
		}
		
		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the edit controls first.
		/// </summary>
		protected void reloadGridRow()
		{
			if (subGridelement1.inValidElement())
			{
				subwdconta13 = (subwdconta13) subGridelement1.getCurrentElement();
			}
			else
			{
				subwdconta13 = new subwdconta13();
			}
			subfileToVariables13();
		}
		
		/// <summary>
		/// Renovar reloads the grid, Close cleans up, Help opens help, and confirm runs E13VAM2;
		/// events from the grid itself are ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_atuali.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
				return;
			}
			if (bttBtn_confirmar.isEventSource(eventSource)) {
				E13VAM2 ();
				return;
			}
			if (subGridelement1.isEventSource(eventSource)) {
				return;
			}
		}
		
		/// <summary>
		/// Sets the edit cursor from whichever edit control raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavNome.isEventSource(eventSource)) { setGXCursor( edtavNome.getGXCursor() ); return; }
			if (edtavDbcocod.isEventSource(eventSource)) { setGXCursor( edtavDbcocod.getGXCursor() ); return; }
			if (edtdbconome.isEventSource(eventSource)) { setGXCursor( edtdbconome.getGXCursor() ); return; }
			if (edtdbconome.isEventSource(eventSource)) { setGXCursor( edtdbconome.getGXCursor() ); return; }
		}
		
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		
		public override void focusEventDispatch( Object eventSource )
		{
		}
		
		/// <summary>
		/// Copies into its variable only the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavNome.isEventSource(eventSource)) { AV5nome = edtavNome.getValue(); return; }
			if (edtavDbcocod.isEventSource(eventSource)) { AV20dbcocod = edtavDbcocod.getValue(); return; }
			if (edtdbconome.isEventSource(eventSource)) { A613dbconome = edtdbconome.getValue(); return; }
			if (edtdbconome.isEventSource(eventSource)) { A613dbconome = edtdbconome.getValue(); return; }
		}
		
		public override void itemEventDispatch( Object eventSource )
		{
		}
		
		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}
		
		/// <summary>
		/// F2 confirms from any control; other keys go to the base Enter handling, and false means
		/// the key was not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E13VAM2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			else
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
		/// Gives the base panel the Close button as the window's cancel button.
		/// </summary>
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
		/// Marks the panel as exited so later loads stop, then releases threads and the application
		/// handle. Connections are closed only for the top-level instance, because embedded
		/// instances share the caller's context.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}
		
		protected void CloseOpenCursors(  )
		{
		}
		
		/// <summary>
		/// Must run before any load: it creates the one-element arrays that serve as fetch buffers
		/// and binds them, in SELECT column order, to cursor 0 through pr_default.
		/// </summary>
		public override void initialize( )
		{
			subwdconta13 = new subwdconta13();
			scmdbuf = "";
			AV5nome = "";
			W00AM2_A324dbcocod = new short[1] ;
			W00AM2_A613dbconome = new string[] {""} ;
			W00AM2_A325cccon = new int[1] ;
			W00AM2_A368ccnome = new string[] {""} ;
			A613dbconome = "";
			A368ccnome = "";
			cV5nome = "";
			sV5nome = "";
			pr_default = new DataStoreProvider(context, new wdconta__default(),
				new Object[][] {
					new Object[] {
					W00AM2_A324dbcocod, W00AM2_A613dbconome, W00AM2_A325cccon, W00AM2_A368ccnome
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}
		
		/// <summary>
		/// Grid load producer that forwards the grid's load callbacks to the owning panel.
		/// </summary>
		public class Wdconta_load13 : com.genexus.ui.GXLoadProducer
		{
			private wdconta _sf;
			
			public Wdconta_load13(wdconta uType)
			{
				_sf = uType;
			}
			
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer13 ();
			}
			
			/// <summary>
			/// Loading is skipped once the panel's window is disposed.
			/// </summary>
			public override void runLoad( )
			{
				if (!UIFactory.isDisposed(_sf.getIPanel()))
					_sf.runLoad_load13 ();
			}
			
			public override void closeCursors( )
			{
				_sf.closeCursors13 ();
			}
		}
		
		/// <summary>
		/// Grid flow adapter: each method forwards to the matching _flow13 method, or
		/// VariablesToControls, on the owning panel.
		/// </summary>
		public class Wdconta_flow13 : com.genexus.ui.GXSubfileFlow
		{
			private wdconta _sf;
			
			public Wdconta_flow13(wdconta uType)
			{
				_sf = uType;
			}
			
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow13();
			}
			
			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow13(subfile, loadedFirstTime);
			}
			
			public bool getSearch( )
			{
				return _sf.getSearch_flow13();
			}
			
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow13();
			}
			
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow13(defaults);
			}
			
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow13();
			}
			
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow13(subfileElement);
			}
			
			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow13(comp, element);
			}
			
			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow13(col, element, enabled);
			}
			
			public void refresh( )
			{
				_sf.refresh_flow13();
			}
		}
		
		protected IGxDataStore dsDefault;
		protected new IGxContext context;
		protected GXPanel GXPanel1;
		protected GUIObjectShort edtavDbcocod;
		protected GUIObjectString edtdbconome;
		protected GUIObjectString edtavNome;
		protected com.genexus.ui.GXSubfile subGridelement1;
		protected com.genexus.uifactory.IGXButton bttBtn_confirmar;
		protected com.genexus.uifactory.IGXButton bttBtn_atuali;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		
		/// <summary>
		/// Runs cursor 0 (W00AM2) against the Default data store.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Single-slot buffers; getResults overwrites slot 0 on every fetch, so each row must be
		/// copied out before readNext.
		/// </summary>
		private short[] W00AM2_A324dbcocod ;
		private string[] W00AM2_A613dbconome ;
		private int[] W00AM2_A325cccon ;
		private string[] W00AM2_A368ccnome ;
		private bool gxIsRefreshing = false;
		/// <summary>
		/// Checked by GXStart to decide whether the panel should clean up straight after the start
		/// routine.
		/// </summary>
		private bool returnInSub;
		private bool IsMain;
		private short aP0_dbcocodP;
		private int aP1_ccconP;
		private short AV23dbcocodP ;
		private short AV20dbcocod ;
		private short A324dbcocod ;
		/// <summary>
		/// Snapshot of the filters at the last grid reset; autoRefresh_flow13 compares the current
		/// filters against it.
		/// </summary>
		private short cV20dbcocod ;
		private int AV24ccconP ;
		private int A325cccon ;
		private string scmdbuf ;
		private string AV5nome ;
		private string A613dbconome ;
		private string A368ccnome ;
		private string cV5nome ;
		/// <summary>
		/// Snapshot of the typed name at the last search reset; getSearch_flow13 compares against
		/// it.
		/// </summary>
		private string sV5nome ;
		/// <summary>
		/// Current grid row element, shared by the load, event-context and row-refresh code.
		/// </summary>
		private subwdconta13 subwdconta13;
	}
	
	/// <summary>
	/// Defines cursor W00AM2 and moves its parameters and result columns between the panel's
	/// buffers and the database.
	/// </summary>
	public class wdconta__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}
		
		private void cursorDefinitions( )
		{
			// def is static and built on first use, so every panel instance shares the same cursor
			// definition.
			if ( def == null )
			{
				Object[] prmW00AM2;
				 prmW00AM2 = new Object[] {
					new Object[] {"@AV5nome",SqlDbType.Char,40,0} ,
					new Object[] {"@AV20dbcocod",SqlDbType.SmallInt,4,0}
				} ;
				// Joins each account to its bank and keeps the rows of one bank whose name is at
				// or after the typed name. It orders by name then account number, matching the
				// grid's scroll order, reads without shared locks, and asks for the first 12 rows
				// fast. For example, with "M" typed it returns "MOVIMENTO" and "POUPANCA" but not
				// "FUNDO".
				def= new CursorDef[] {
						new CursorDef("W00AM2", "SELECT T1.[dbcocod], T2.[dbconome], T1.[cccon], T1.[ccnome] FROM ([cccon] T1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = T1.[dbcocod]) WHERE (T1.[ccnome] >= @AV5nome) AND (T1.[dbcocod] = @AV20dbcocod) ORDER BY T1.[ccnome], T1.[cccon]  OPTION (FAST 12)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AM2,12,0,true,false )
				 };
			}
		}
		
		/// <summary>
		/// Columns 1 to 4 follow the SELECT order and fill the buffers in the order bound in
		/// initialize. The two names are read with limits of 30 and 40 characters.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
			}
		}
		
		/// <summary>
		/// The parameter positions follow the execute call in runLoad_load13: the name first, then
		/// the bank code.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
		
		private static CursorDef[] def;
	}
	
}
