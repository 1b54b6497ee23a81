/*
 * Runs a desktop transaction form with a header and two detail grids. It sends each button or grid
 * event to its handler and then copies variables back to the controls. It also sets the Enter
 * button's image and tooltip from Gx_mode and any pending confirmation. Flow 60 works on subGrid1
 * through the current-row field subtfatnotaesp60, and flow 86 works on subGrid2 through
 * subtfatnotaesp86. New grid rows are built from the form variables, with Gx_mode forced to "INS"
 * for a moment. Handlers share Gx_mode, AnyError and cleanedUp, and after cleanup no more work is
 * done on the controls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class tfatnotaesp : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the three validations in this order before focus goes to the combo box, so the
		/// fields they check are validated when the form first takes focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Fncod( ) ;
			Valid_Fnserie( ) ;
			Valid_Destcod( ) ;
			setFocus( this.cmbfnTipoES, true);
		}
		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Resets the non-key fields, then replaces each grid's current-row object inside its
		/// startLoad/endLoad pair.
		/// </summary>
		public override void clear( )
		{
			this.InitializeNonKey1E395( ) ;
			subGrid2.startLoad();
			this.subtfatnotaesp86 = new subtfatnotaesp86();
			subGrid2.endLoad();
			subGrid1.startLoad();
			this.subtfatnotaesp60 = new subtfatnotaesp60();
			subGrid1.endLoad();
		}
		/// <summary>
		/// Acts only when trnEnded is 1 and resets it to 0, so each finished transaction is handled
		/// once. In "INS" mode all fields are initialized again and the standalone rules run a
		/// second time, leaving the form ready for the next insert.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.InitAll1E395( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		public override string ToString( )
		{
			return "" ;
		}
		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Turns off navigation, delete, enter and the five prompt buttons before disabling the
		/// attributes themselves.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttBtn_first1.setGXEnabled(0);
			bttBtn_previ1.setGXEnabled(0);
			bttBtn_next1.setGXEnabled(0);
			bttBtn_last1.setGXEnabled(0);
			bttBtn_selec1.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttBtn_enter.setGXEnabled(0);
			bttbmp_prompt5.setGXEnabled(0);
			bttbmp_prompt326.setGXEnabled(0);
			bttbmp_prompt397.setGXEnabled(0);
			bttbmp_prompt1022.setGXEnabled(0);
			bttbmp_prompt1193.setGXEnabled(0);
			DisableAttributes1E395( ) ;
		}
		public override void set_caption( )
		{
			// A pending confirmation with no error takes priority over the mode: the status bar
			// asks for confirmation, with a delete-specific message in "DLT", and Enter gets the
			// confirm image. Otherwise the image and tooltip follow Gx_mode, and any other mode
			// leaves the button as it is.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
				}
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new object[0]));
			}
			else
			{
			}
		}
		public override bool hasStatusBar( )
		{
			return true;
		}
		public void refreshArray( String array )
		{
		}
		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// Keeps the current row reference, builds a new row from the variables, appends it to
		/// subGrid1 and then restores the reference. Loading therefore never changes which row the
		/// form treats as current.
		/// </summary>
		public void loadToBuffer60( )
		{
			subtfatnotaesp60 previousItem = this.subtfatnotaesp60;
			this.subtfatnotaesp60 = new subtfatnotaesp60();
			variablesToSubfile60( ) ;
			((com.genexus.ui.GXSubfileBase)(subGrid1)).addElement((com.genexus.ui.GXSubfileElement)this.subtfatnotaesp60);
			this.subtfatnotaesp60 = previousItem;
		}
		public bool isLoadAtStartup_flow60()
		{
			return false ;
		}
		public void autoRefresh_flow60( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
		}
		public bool getSearch_flow60()
		{
			return false ;
		}
		public void resetSubfileConditions_flow60()
		{
		}
		public void resetSearchConditions_flow60( bool defaults )
		{
		}
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow60()
		{
			// When the grid already has rows, the last row's values are copied into the variables
			// first. A new row then starts from them, as far as InitAll1E491 leaves them.
			if ( subGrid1.getItemCount() > 0 )
			{
				this.subtfatnotaesp60 = (subtfatnotaesp60 )(((com.genexus.ui.GXSubfileBase)subGrid1).getElementAt(subGrid1.getItemCount()-1));
				subfileToVariables60( ) ;
			}
			this.subtfatnotaesp60 = new subtfatnotaesp60();
			InitAll1E491( ) ;
			// Gx_mode is saved and forced to "INS" so the modal rules run as they would for an
			// inserted row. It is then restored so the form's own mode is unchanged.
			sMode491 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal1E491( ) ;
			Gx_mode = sMode491;
			// The new row is filled from the variables and returned to the grid, but it is not
			// added to the grid here.
			variablesToSubfile60( ) ;
			return this.subtfatnotaesp60 ;
		}
		public bool getSearch_flow60( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}
		public void setConditionalColor_flow60( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
			subtfatnotaesp60 rowItem = (subtfatnotaesp60)element;
			// Only the cell whose cursor name is "A474mprocod" restores its last colors and gets a
			// blue (0,0,255) conditional foreground. All other cells are left untouched.
			if ( comp.getGXCursor().Equals("A474mprocod") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				bool avoidColorOverride = false;
				comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
			}
		}
		/// <summary>
		/// Returns true to block input. Columns 0 and 1 are locked for rows in "UPD" or "DLT" mode
		/// and open for new rows. For example, column 1 of a row in "UPD" returns true, while the
		/// same column of an "INS" row returns false. Any other column blocks input exactly when it
		/// is disabled.
		/// </summary>
		public bool getNoaccept_flow60( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			String mode = element.getMode() ;
			subtfatnotaesp60 rowItem = (subtfatnotaesp60)element;
			if ( ( col == 0))
			{
				if ( StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0)
				{
					return true;
				}
				return false;
			}
			if ( ( col == 1))
			{
				if ( StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0)
				{
					return true;
				}
				return false;
			}
			return !enabled;
		}
		public void refresh_flow60( )
		{
		}
		public void loadToBuffer86( )
		{
			subtfatnotaesp86 previousItem = this.subtfatnotaesp86;
			this.subtfatnotaesp86 = new subtfatnotaesp86();
			variablesToSubfile86( ) ;
			((com.genexus.ui.GXSubfileBase)(subGrid2)).addElement((com.genexus.ui.GXSubfileElement)this.subtfatnotaesp86);
			this.subtfatnotaesp86 = previousItem;
		}
		public bool isLoadAtStartup_flow86()
		{
			return false ;
		}
		public void autoRefresh_flow86( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
		}
		public bool getSearch_flow86()
		{
			return false ;
		}
		public void resetSubfileConditions_flow86()
		{
		}
		public void resetSearchConditions_flow86( bool defaults )
		{
		}
		/// <summary>
		/// Works like the flow 60 version, but for subGrid2, using InitAll1E393 and
		/// standaloneModal1E393 with sMode393 as the saved mode.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow86()
		{
			if ( subGrid2.getItemCount() > 0 )
			{
				this.subtfatnotaesp86 = (subtfatnotaesp86 )(((com.genexus.ui.GXSubfileBase)subGrid2).getElementAt(subGrid2.getItemCount()-1));
				subfileToVariables86( ) ;
			}
			this.subtfatnotaesp86 = new subtfatnotaesp86();
			InitAll1E393( ) ;
			sMode393 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal1E393( ) ;
			Gx_mode = sMode393;
			variablesToSubfile86( ) ;
			return this.subtfatnotaesp86 ;
		}
		public bool getSearch_flow86( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}
		public void setConditionalColor_flow86( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
		}
		/// <summary>
		/// Unlike flow 60, only column 0 is locked for "UPD" and "DLT" rows. Column 1 falls through
		/// to the enabled check.
		/// </summary>
		public bool getNoaccept_flow86( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			String mode = element.getMode() ;
			subtfatnotaesp86 rowItem = (subtfatnotaesp86)element;
			if ( ( col == 0))
			{
				if ( StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0)
				{
					return true;
				}
				return false;
			}
			return !enabled;
		}
		public void refresh_flow86( )
		{
		}
		/// <summary>
		/// Controls and caption are refreshed only while the form still exists, because btn_enter
		/// may have cleaned it up.
		/// </summary>
		public override void GXEnter( )
		{
			this.btn_enter( ) ;
			if ( ! cleanedUp )
			{
				this.VariablesToControls( ) ;
				this.set_caption( ) ;
			}
		}
		/// <summary>
		/// Startup rules run first so the controls show initialized variables before E111E2 runs.
		/// </summary>
		public override void GXStart( )
		{
			this.standaloneStartup( ) ;
			this.VariablesToControls( ) ;
			this.E111E2( ) ;
		}
		public override void actionEventDispatch( Object eventSource )
		{
			// The error flag from the previous event is kept and then cleared. Most handlers below
			// run only if that previous event ended without error. For example, if validation left
			// AnyError at 1, the next Enter click just resets it to 0 and the click after that
			// saves.
			lastAnyError = AnyError;
			AnyError = 0;
			// Help and Cancel ignore lastAnyError, so they still work after a failed event.
			if ( bttBtn_help.isEventSource( eventSource ) ) {
				this.showHelp();
				return  ;
			}
			if ( bttBtn_cancel.isEventSource( eventSource ) ) {
				// Cancel closes the form only when canCleanup allows it.
				if ( this.canCleanup() ) this.cleanup();
				return  ;
			}
			if ( bttBtn_delete.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.btn_delete( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
						this.set_caption( ) ;
					}
				}
				return  ;
			}
			if ( bttBtn_enter.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.btn_enter( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
						this.set_caption( ) ;
					}
				}
				return  ;
			}
			// This button, Consultas and the five prompt buttons refresh only the controls, not
			// the caption.
			if ( bttButtonelement1.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.E121E2( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
					}
				}
				return  ;
			}
			if ( bttBtn_selec1.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.btn_select( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
						this.set_caption( ) ;
					}
				}
				return  ;
			}
			if ( bttBtn_last1.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.btn_last( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
						this.set_caption( ) ;
					}
				}
				return  ;
			}
			if ( bttBtn_next1.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.btn_next( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
						this.set_caption( ) ;
					}
				}
				return  ;
			}
			if ( bttBtn_previ1.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.btn_previous( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
						this.set_caption( ) ;
					}
				}
				return  ;
			}
			if ( bttBtn_first1.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.btn_first( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
						this.set_caption( ) ;
					}
				}
				return  ;
			}
			if ( bttBtn_consultas.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.E131E2( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
					}
				}
				return  ;
			}
			if ( bttbmp_prompt5.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.E141E2( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
					}
				}
				return  ;
			}
			if ( bttbmp_prompt326.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.E151E2( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
					}
				}
				return  ;
			}
			if ( bttbmp_prompt397.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.E161E2( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
					}
				}
				return  ;
			}
			if ( bttbmp_prompt1022.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.E171E2( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
					}
				}
				return  ;
			}
			if ( bttbmp_prompt1193.isEventSource( eventSource ) ) {
				if (lastAnyError == 0)
				{
					this.E181E2( ) ;
					if ( ! cleanedUp )
					{
						this.VariablesToControls( ) ;
					}
				}
				return  ;
			}
			// An event from either grid acts like Enter and skips the lastAnyError check.
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource( eventSource ) )
			{
				this.GXEnter();
				return  ;
			}
			if ( ((com.genexus.ui.GXSubfileBase)subGrid2).isEventSource( eventSource ) )
			{
				this.GXEnter();
				return  ;
			}
		}
	}
}
