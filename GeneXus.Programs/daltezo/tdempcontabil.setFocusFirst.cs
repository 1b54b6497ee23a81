/*
 * Drives a transaction form that has a header and two editable grids. It routes button and grid
 * events to their handlers, refreshes the controls and the enter button's image and tooltip after
 * each action, and builds new grid rows with default values. Each grid keeps one current row
 * object, subtdempcontabil67 or subtdempcontabil120, and the variable-copy helpers read or write
 * whichever object that field holds. The loading and new-row methods swap that field on purpose.
 * The form's mode lives in Gx_mode ("INS", "UPD" or "DLT") and is forced to "INS" only for the
 * moment a new row's defaults are computed.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tdempcontabil:GXTransaction {
		public override void setFocusFirst() {
			this.setFocus((IFocusableControl)edtdempcod, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public override void clear() {
			// Non-key fields are reset first. Each grid is then emptied between startLoad and
			// endLoad and gets a fresh current-row object, so no later copy reads a row from the
			// cleared grid.
			this.InitializeNonKey8I32();
			subGridelement1.startLoad();
			subtdempcontabil67 = new subtdempcontabil67();
			subGridelement1.endLoad();
			subGridelement2.startLoad();
			subtdempcontabil120 = new subtdempcontabil120();
			subGridelement2.endLoad();
		}

		protected void AfterTrn() {
			// Works once per finished transaction: trnEnded goes back to 0 before anything else,
			// so a repeated call does nothing. A form that was already cleaned up is not
			// reinitialised.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if (!cleanedUp)
				{
					standaloneNotModal();
					standaloneModal();
					// In insert mode every field is wiped and the standalone defaults run again,
					// so the form is ready for the next new record.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.InitAll8I32();
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		public override string ToString() {
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( ) {
			return null;
		}

		protected void disable_std_buttons()
		{
		}

		/// <summary>
		/// Switches off the navigation, select, enter and prompt buttons and the attributes. Help
		/// and cancel are left as they are.
		/// </summary>
		protected void disable_std_buttons_dsp()
		{
			bttBtn_first.setGXEnabled( 0);
			bttBtn_previo.setGXEnabled( 0);
			bttBtn_next.setGXEnabled( 0);
			bttBtn_last.setGXEnabled( 0);
			bttBtn_select.setGXEnabled( 0);
			bttBtn_enter.setGXEnabled( 0);
			bttbmp_prompt4460.setGXEnabled( 0);
			this.DisableAttributes8I32();
		}

		public override void set_caption( )
		{
			// A confirmed action with no error outranks the mode. The status bar then asks for
			// confirmation (the delete message in "DLT", the general one otherwise) and enter
			// shows the confirm tooltip. Otherwise the image and tooltip follow the mode, and any
			// other mode leaves the button unchanged.
			if ( (IsConfirmed==1) && (AnyError==0) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new  object [] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new  object [] {})) ;
				}
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new  object [] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new  object [] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new  object [] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new  object [] {}));
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}
		public void refreshArray(String array)
		{
		}
		public void refreshSDT(String name)
		{
		}
		public void loadToBuffer67( )
		{
			subtdempcontabil67 bcsubtdempcontabil67;
			bcsubtdempcontabil67 = subtdempcontabil67;
			subtdempcontabil67 = new subtdempcontabil67();
			variablesToSubfile67();
			subGridelement1.addElement(subtdempcontabil67);
			subtdempcontabil67 =  bcsubtdempcontabil67;
		}

		public bool isLoadAtStartup_flow67( )
		{
			return false;
		}
		public void autoRefresh_flow67(GXSubfile subfile, bool loadedFirstTime)
		{
		}
		public bool getSearch_flow67( )
		{
			return false;
		}

		public void resetSubfileConditions_flow67( )
		{
		}
		public void resetSearchConditions_flow67(bool defaults)
		{
		}
		public GXSubfileElement getNewSubfileElement_flow67()
		{
			// When the grid already holds rows, the variables are first loaded from the last one.
			// With 3 rows, element 2 is read before InitAll8I521 and standaloneModal8I521 run.
			if (subGridelement1.getItemCount() > 0)
			{
				subtdempcontabil67 = (subtdempcontabil67) subGridelement1.getElementAt( subGridelement1.getItemCount()-1);
				subfileToVariables67();
			}
			subtdempcontabil67 = new subtdempcontabil67();
			InitAll8I521();
			// The mode is saved and forced to "INS" so standaloneModal8I521 applies insert
			// defaults. It is then restored, so adding a row does not change the form's mode.
			sMode521 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal8I521();
			Gx_mode = sMode521;
			variablesToSubfile67();
			return subtdempcontabil67;
		}

		public bool getSearch_flow67( GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow67( GUIObject comp, GXSubfileElement element)
		{
			
		}
		/// <summary>
		/// Returns true when a cell must refuse input. Column 0 is locked only for rows in "UPD" or
		/// "DLT" mode, so it is editable in new rows; every other column returns the inverse of
		/// enabled. Example: column 0 in an "INS" row gives false, so the cell is editable.
		/// </summary>
		public bool getNoaccept_flow67(int col, GXSubfileElement element, bool enabled)
		{
			String rowMode = element.getMode();
			subtdempcontabil67 row = (subtdempcontabil67) element;
			if (col==0 )
			{
				return ((StringUtil.StrCmp(rowMode, "UPD") == 0) || (StringUtil.StrCmp(rowMode, "DLT") == 0));
			}
			return !enabled;
		}
		public void refresh_flow67()
		{
		}
		public void loadToBuffer120( )
		{
			subtdempcontabil120 bcsubtdempcontabil120;
			bcsubtdempcontabil120 = subtdempcontabil120;
			subtdempcontabil120 = new subtdempcontabil120();
			variablesToSubfile120();
			subGridelement2.addElement(subtdempcontabil120);
			subtdempcontabil120 =  bcsubtdempcontabil120;
		}

		public bool isLoadAtStartup_flow120( )
		{
			return false;
		}
		public void autoRefresh_flow120(GXSubfile subfile, bool loadedFirstTime)
		{
		}
		public bool getSearch_flow120( )
		{
			return false;
		}

		public void resetSubfileConditions_flow120( )
		{
		}
		public void resetSearchConditions_flow120(bool defaults)
		{
		}
		public GXSubfileElement getNewSubfileElement_flow120()
		{
			// Same as the first grid: the last existing row, if any, seeds the variables before
			// InitAll8I506 runs.
			if (subGridelement2.getItemCount() > 0)
			{
				subtdempcontabil120 = (subtdempcontabil120) subGridelement2.getElementAt( subGridelement2.getItemCount()-1);
				subfileToVariables120();
			}
			subtdempcontabil120 = new subtdempcontabil120();
			InitAll8I506();
			// The mode is forced to "INS" just for standaloneModal8I506, then restored.
			sMode506 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal8I506();
			Gx_mode = sMode506;
			variablesToSubfile120();
			return subtdempcontabil120;
		}

		public bool getSearch_flow120( GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow120( GUIObject comp, GXSubfileElement element)
		{
			
		}
		/// <summary>
		/// Same rule as the first grid: column 0 is locked for "UPD" and "DLT" rows, and other
		/// columns follow enabled inverted.
		/// </summary>
		public bool getNoaccept_flow120(int col, GXSubfileElement element, bool enabled)
		{
			String rowMode = element.getMode();
			subtdempcontabil120 row = (subtdempcontabil120) element;
			if (col==0 )
			{
				return ((StringUtil.StrCmp(rowMode, "UPD") == 0) || (StringUtil.StrCmp(rowMode, "DLT") == 0));
			}
			return !enabled;
		}
		public void refresh_flow120()
		{
		}
		/// <summary>
		/// Also reached when either grid raises an event. The refresh is skipped if the enter
		/// handler cleaned the form up.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if (!cleanedUp)
			{
				this.VariablesToControls();
				set_caption();
			}
		}

		public override void GXStart( )
		{
			standaloneStartup( ) ;
			this.VariablesToControls();
			E118I2 ();
		}

		public override void  actionEventDispatch( object eventSource)  {
			// The previous action's error count is kept and then cleared. Every handler except
			// help and cancel returns at once if that earlier action failed. Grid events skip this
			// check and go straight to GXEnter.
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_help.isEventSource(eventSource))
			{
				/* Execute user event: KeyF1 */
				this.showHelp() ;
			}
			else if (bttBtn_cancel.isEventSource(eventSource))
			{
				if (this.canCleanup())
					cleanup() ;
			}
			else if (bttBtn_enter.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return ;
				btn_enter( ) ;
				// Controls and caption are refreshed only when the handler did not clean the form
				// up.
				if (!cleanedUp)
				{
					this.VariablesToControls();
					set_caption();
				}
			}
			else if (bttBtn_select.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return ;
				btn_select( ) ;
				if (!cleanedUp)
				{
					this.VariablesToControls();
					set_caption();
				}
			}
			else if (bttBtn_last.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return ;
				/* Execute user event: LastF */
				btn_last( ) ;
				if (!cleanedUp)
				{
					this.VariablesToControls();
					set_caption();
				}
			}
			else if (bttBtn_next.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return ;
				/* Execute user event: NextF */
				btn_next( ) ;
				if (!cleanedUp)
				{
					this.VariablesToControls();
					set_caption();
				}
			}
			else if (bttBtn_previo.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return ;
				/* Execute user event: PreviousF */
				btn_previous( ) ;
				if (!cleanedUp)
				{
					this.VariablesToControls();
					set_caption();
				}
			}
			else if (bttBtn_first.isEventSource(eventSource))
			{
				if (lastAnyError != 0) return ;
				/* Execute user event: FirstF */
				btn_first( ) ;
				if (!cleanedUp)
				{
					this.VariablesToControls();
					set_caption();
				}
			}
			else if (bttbmp_prompt4460.isEventSource(eventSource))
			{
				// The prompt handler refreshes the controls but leaves the caption alone.
				if (lastAnyError != 0) return ;
				E128I2 ();
				if (!cleanedUp)
				{
					this.VariablesToControls();
				}
			}
			else if (subGridelement1.isEventSource(eventSource))
			{
				GXEnter();
			}
			else if (subGridelement2.isEventSource(eventSource))
			{
				GXEnter();
			}
		}

		/// <summary>
		/// 1 when the pending action has been confirmed; set_caption reads it together with
		/// AnyError.
		/// </summary>
		protected short IsConfirmed;
		/// <summary>
		/// Set to 1 to mark a finished transaction for AfterTrn, which resets it.
		/// </summary>
		protected int trnEnded;
		protected int lastAnyError;
		/// <summary>
		/// Holds the form's mode while a new row of the first grid gets its insert defaults.
		/// </summary>
		protected String sMode521;
		/// <summary>
		/// Holds the form's mode while a new row of the second grid gets its insert defaults.
		/// </summary>
		protected String sMode506;
		protected IGxContext context;
		protected GUIObjectShort edtdempcod;
		protected IGXButton bttBtn_first;
		protected IGXButton bttBtn_previo;
		protected IGXButton bttBtn_next;
		protected IGXButton bttBtn_last;
		protected IGXButton bttBtn_select;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_help;
		protected IGXButton bttBtn_cancel;
		protected IGXButton bttbmp_prompt4460;
		protected GXSubfileTRN subGridelement1;
		protected GXSubfileTRN subGridelement2;
		/// <summary>
		/// The first grid's current row. The row-building methods replace it temporarily and
		/// restore it afterwards.
		/// </summary>
		protected subtdempcontabil67 subtdempcontabil67;
		protected subtdempcontabil120 subtdempcontabil120;
	}
}
