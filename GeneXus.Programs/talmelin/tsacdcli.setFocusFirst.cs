/*
 * Runs a transaction form's screen logic: focus, refilling a combo box from a database cursor,
 * enabling buttons and captions by mode, managing rows in a grid subfile, and routing button
 * clicks. The mode string Gx_mode ("INS", "UPD", "DLT", "DSP") is shared state read by most
 * methods. Clicks arrive through actionEventDispatch, which records and clears AnyError so that
 * most handlers skip their work after a failed previous action.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs{
	public partial class tsacdcli : com.genexus.ui.GXTransaction
	{
		override public void setFocusFirst( )
		{
			// Valid_Dclicod is called before focus moves, so it runs each time focus is reset to
			// the first field.
			Valid_Dclicod ();
			this.setFocus((IFocusableControl)edtdclinome, true);
		}

		override public void reloadDynamicLists(int id) {
			// The list is refilled when id is 46 or when id is 0.
			if ( id == 46 ||  id == 0 )
			{
				((GXComboBox)(((GUIObject)dyndclimd).getGXComponent() )).removeAllItems();
				pr_default.execute(0);
				// Cursor 0 is read row by row until its status becomes 101. Each pass adds the
				// current row's code and name as one item.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)(((GUIObject)dyndclimd).getGXComponent() )).addItem(T002S2_A150dmdcod[0], T002S2_A151dmdnome[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
		}

		override public void clear( )
		{
			InitializeNonKey2S33( ) ;
			// No element is added between startLoad and endLoad, so this load adds no rows. Only
			// the working row buffer is replaced.
			subGridelement1.startLoad( ) ;
			subtsacdcli170 = new subtsacdcli170();
			subGridelement1.endLoad( ) ;
		}

		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// The flag is reset at once, so this block runs once for each ended transaction.
				trnEnded = 0 ;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode all fields are initialized again and the standalone steps are
					// rerun, leaving the form ready for the next insert.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll2S33( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
			// The navigation and select buttons are disabled in every mode. Display mode also
			// locks the enter button, the prompts and the attributes.
			bttBtn_first.setGXEnabled( 0) ;
			bttBtn_previo.setGXEnabled( 0) ;
			bttBtn_next.setGXEnabled( 0) ;
			bttBtn_last.setGXEnabled( 0) ;
			bttBtn_select.setGXEnabled( 0) ;
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter.setGXEnabled( 0) ;
				bttbmp_prompt30.setGXEnabled( 0) ;
				bttbmp_prompt2941.setGXEnabled( 0) ;
				bttbmp_prompt1.setGXEnabled( 0) ;
				DisableAttributes2S33( ) ;
				this.setFocus((IFocusableControl)bttBtn_enter, true);
			}
		}

		public override void set_caption( )
		{
			// The confirmation state is checked before the mode. In "DLT" the delete-confirmation
			// message is shown, and in any other mode the must-confirm message is shown.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
			}
		}

		public override bool hasStatusBar()
		{
			return true ;
		}

		 public void refreshArray(string array)
		{
		}

		public  void refreshSDT(string name)
		{
		}

		public void loadToBuffer170( )
		{
			// The current row buffer is saved and then restored, so appending a row built from the
			// variables leaves the caller's working row unchanged.
			subtsacdcli170 _bckSubfileVars = subtsacdcli170 ;
			subtsacdcli170 = new subtsacdcli170();
			variablesToSubfile170();
			subGridelement1.addElement(subtsacdcli170);
			subtsacdcli170 = _bckSubfileVars ;
		}

		public bool isLoadAtStartup_flow170()
		{
			return false ;
		}

		public void autoRefresh_flow170( GXSubfile subfile ,
                                       bool loadedFirstTime )
		{
		}

		public bool getSearch_flow170()
		{
			return false ;
		}

		public  void resetSubfileConditions_flow170()
		{
		}

		public  void resetSearchConditions_flow170( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow170()
		{
			// When the grid already has rows, the last row is copied into the variables before
			// InitAll2S533 runs.
			if ( subGridelement1.getItemCount() > 0 )
			{
				subtsacdcli170 = (subtsacdcli170)subGridelement1.getElementAt(subGridelement1.getItemCount() - 1);
				subfileToVariables170();
			}
			subtsacdcli170 = new subtsacdcli170();
			InitAll2S533( ) ;
			sMode533 = Gx_mode ;
			// Insert mode is set only while standaloneModal2S533 runs, and the caller's mode is
			// restored afterwards.
			Gx_mode = "INS";
			standaloneModal2S533( ) ;
			Gx_mode = sMode533 ;
			variablesToSubfile170();
			return subtsacdcli170;
		}

		public bool getSearch_flow170( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow170( GUIObject comp ,
                                                GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow170( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
		{
			String sMode = element.getMode();
			subtsacdcli170 _temp = (subtsacdcli170)element;
			// Column 1 is not accepted for rows in "UPD" or "DLT" mode, but it is accepted in any
			// other mode. Other columns are blocked only when disabled. For example, column 3 with
			// enabled true returns false.
			if ( col == 1 )
			{
				if ( ( StringUtil.StrCmp(sMode, "UPD") == 0 ) || ( StringUtil.StrCmp(sMode, "DLT") == 0 ) )
				{
					return true ;
				}
			}
			else
			{
				return !enabled ;
			}
			return false ;
		}

		public void refresh_flow170( )
		{
		}

		override public void GXEnter( )
		{
			// In display mode btn_enter is skipped, but the controls and the caption are still
			// refreshed.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}

		override public void GXStart( )
		{
			// The order is startup, then pushing variables to the controls, then E112S2, which
			// sees the controls already filled.
			standaloneStartup( ) ;
			VariablesToControls();
			E112S2 ();
		}

		override public void actionEventDispatch( Object eventSource )
		{
			// The previous error count is kept and then cleared. Enter and the element and prompt
			// buttons return early when it is nonzero, but help and cancel always act.
			lastAnyError = AnyError ;
			AnyError = 0 ;
			if ( bttBtn_help.isEventSource(eventSource) ) {
				this.showHelp() ;
			}
			else if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) cleanup() ;
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E122S2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E132S2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E142S2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt30.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E152S2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt2941.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E162S2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E172S2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
				// A grid event goes straight to GXEnter, which does not check lastAnyError.
				GXEnter( ) ;
			}
		}
	}
}
