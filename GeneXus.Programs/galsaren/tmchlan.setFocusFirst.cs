/*
 * Runs the event handling of a desktop transaction form that has header fields and a grid,
 * subSfl_1, of detail rows. Each row is a subtmchlan46 element. The dispatch methods route button
 * clicks, key presses, focus changes and edits to validation routines, button handlers and user
 * events. They share several fields: Gx_mode holds the current mode, AnyError and lastAnyError
 * hold error state, and subtmchlan46 holds the row being worked on. Row work loads a grid element
 * into the variables and switches Gx_mode to that row's own mode for the call. After most
 * handlers, VariablesToControls and set_caption push the variables back to the screen and refresh
 * the enter button.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tmchlan : GXTransaction
	{
		/// <summary>
		/// Before focus moves to the grid, the three header key fields (company code, entry number
		/// and cccon) are run through their validation routines in this order.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Dbcocod( ) ;
			Valid_Cglnrlan( ) ;
			Valid_Cccon( ) ;
			setFocus(subSfl_1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}
		/// <summary>
		/// Resets the non-key header values, then runs a grid load bracket with no addElement
		/// calls, so the grid is reloaded with no rows. The current row reference is replaced with
		/// a fresh empty element.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey2A91( ) ;
			subSfl_1.startLoad() ;
			subtmchlan46 = new subtmchlan46() ;
			subSfl_1.endLoad() ;
		}

		/// <summary>
		/// Does work only once a transaction has ended (trnEnded is 1). It runs user event E112A2
		/// and clears the flag so the next call does nothing until another transaction ends. If the
		/// form is still open, the standalone routines run again. In insert mode, InitAll2A91 runs
		/// first and the standalone routines run a second time, so the form is set up for the next
		/// insert.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				E112A2 ();
				trnEnded = 0;
				if (!cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll2A91( ) ;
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
			return( null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the navigation, select and enter buttons and the header attributes. Cancel and
		/// the three extra action buttons are not touched here.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_first.setGXEnabled( 0) ;
			bttBtn_previo.setGXEnabled( 0) ;
			bttBtn_next.setGXEnabled( 0) ;
			bttBtn_last.setGXEnabled( 0) ;
			bttBtn_select.setGXEnabled( 0) ;
			bttBtn_enter.setGXEnabled( 0) ;
			DisableAttributes2A91( ) ;
		}

		/// <summary>
		/// The pending-confirmation check comes first. A delete that is waiting for confirmation
		/// therefore shows the confirm image and tooltip, not the delete ones. In that state the
		/// status bar gets the GXM_confdelete message in delete mode and GXM_mustconfirm in any
		/// other mode. A mode other than INS, UPD or DLT leaves the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete"));
			}
			else
			{
			}
		}

		/// <summary>
		/// Returns true because set_caption writes its confirmation messages through msgStatus.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Appends one grid row built from the current variables. The caller's current element is
		/// saved first and restored afterwards, so adding the row does not change which element
		/// subtmchlan46 refers to.
		/// </summary>
		public void loadToBuffer46( )
		{
			subtmchlan46 bckSubtmchlan46;
			bckSubtmchlan46 = subtmchlan46;
			subtmchlan46 = new subtmchlan46() ;
			variablesToSubfile46();
			subSfl_1.addElement(subtmchlan46);
			subtmchlan46 = bckSubtmchlan46 ;
		}

		public Boolean isLoadAtStartup_flow46( )
		{
			return false;
		}

		public void autoRefresh_flow46( GXSubfile subfile , bool loadedFirstTime )
		{
		}

		public bool getSearch_flow46( )
		{
			return (false) ;
		}

		public void resetSubfileConditions_flow46( )
		{
		}

		public void resetSearchConditions_flow46( bool defaults )
		{
		}

		/// <summary>
		/// Builds the element for a newly added grid row. If the grid already has rows, the last
		/// row is loaded into the variables first, so any value that InitAll2A92 does not reset
		/// carries over from it. Gx_mode is set to INS only while standaloneModal2A92 runs and is
		/// then restored. The new row gets insert setup no matter what mode the form is in.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow46( )
		{
			if ( subSfl_1.getItemCount() > 0 )
			{
				subtmchlan46 = ((subtmchlan46)subSfl_1.getElementAt(subSfl_1.getItemCount()-1)) ;
				subfileToVariables46();
			}
			subtmchlan46 = new subtmchlan46() ;
			InitAll2A92( ) ;
			sMode92 = Gx_mode ;
			Gx_mode = "INS" ;
			standaloneModal2A92( ) ;
			Gx_mode = sMode92 ;
			variablesToSubfile46();
			return subtmchlan46 ;
		}

		public Boolean getSearch_flow46(GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Only the A304catrans column is changed: it keeps its last colours and gets a blue (0, 0,
		/// 255) conditional foreground.
		/// </summary>
		public void setConditionalColor_flow46(GUIObject comp , GXSubfileElement element )
		{
			subtmchlan46 item = (subtmchlan46)element;
			if ( comp.getGXCursor().Equals( "A304catrans" ) )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				comp.setICondForeground( UIFactory.getColor( 0, 0, 255));
			}
		}

		/// <summary>
		/// Returns true when a cell must not accept input. Column 0 is locked for rows in UPD or
		/// DLT mode, so an existing row's first column cannot be edited. Column 2 is locked when
		/// getcgLfor() is above 0. Column 5 is locked when getcglseqH() is from 500 to 999: 750
		/// locks it, while 499 and 1000 do not. Any other column follows the control's own enabled
		/// flag, inverted.
		/// </summary>
		public Boolean getNoaccept_flow46(int col , GXSubfileElement element , Boolean enabled )
		{
			string mode = element.getMode();
			subtmchlan46 trnElement = (subtmchlan46)element;
			if ( col == 0 )
			{
				return (Boolean)(StringUtil.StrCmp(mode, "UPD")==0||StringUtil.StrCmp(mode, "DLT")==0) ;
			}
			else if ( col == 2 )
			{
				return (trnElement.getcgLfor() > 0) ;
			}
			else if ( col == 5 )
			{
				return (trnElement.getcglseqH() > 499 && trnElement.getcglseqH() < 1000) ;
			}
			return !enabled ;
		}

		public void refresh_flow46( )
		{
		}

		/// <summary>
		/// Runs the same steps as the enter button but without the lastAnyError check. The grid
		/// path and outside callers use it.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!cleanedUp) {
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Controls are filled from the variables before user event E122A2 runs. Controls are not
		/// refreshed again after that event here.
		/// </summary>
		public override void GXStart (  )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: E122A2 */
			E122A2 ();
		}

		/// <summary>
		/// lastAnyError keeps the error result of the previous event before AnyError is reset for
		/// this one. Every button except cancel returns at once if that earlier event ended with an
		/// error, so a failed validation blocks navigation and confirmation until the user fixes
		/// it.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( ( bttBtn_cancel.isEventSource(eventSource) ) )
			{
				// Cancel closes the form only when canCleanup allows it. Otherwise the method ends
				// without doing anything else.
				if ( canCleanup() ) {
					cleanup();   /* Execute user event: Cancel */
					return  ;
				}
			}
			else if ( ( bttBtn_select.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0   )
				{
					return;
				}
				btn_select( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( ( bttBtn_last.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0   )
				{
					return;
				}
				btn_last( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( ( bttBtn_next.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0   )
				{
					return;
				}
				btn_next( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( ( bttBtn_previo.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0   )
				{
					return;
				}
				btn_previous( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( ( bttBtn_first.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0   )
				{
					return;
				}
				btn_first( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( ( bttBtn_enter.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0   )
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( ( bttBtn_consultas.isEventSource(eventSource) ) )
			{
				// The three extra buttons run user events E132A2, E142A2 and E152A2. They refresh
				// the controls but not the enter button caption.
				if ( lastAnyError != 0   )
				{
					return;
				}
				/* Execute user event: E132A2 */
				E132A2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( ( bttButtonelement1.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0   )
				{
					return;
				}
				/* Execute user event: E142A2 */
				E142A2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( ( bttButtonelement2.isEventSource(eventSource) ) )
			{
				if ( lastAnyError != 0   )
				{
					return;
				}
				/* Execute user event: E152A2 */
				E152A2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
			}
			else if ( ( subSfl_1.isEventSource(eventSource) ) )
			{
				// An action on the grid itself is handled as a press of enter.
				GXEnter();
			}
		}

		/// <summary>
		/// Points the form's cursor at the control that raised the event, using the first control
		/// in the chain that matches.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ( edtcgldtlan.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcgldtlan.getGXCursor());
			}
			else if ( ( edtcgldtlan.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcgldtlan.getGXCursor());
			}
			else if ( ( edtcglvrlan.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcglvrlan.getGXCursor());
			}
			else if ( ( edtcglvrlan.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcglvrlan.getGXCursor());
			}
			else if ( ( edtcglbenef.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcglbenef.getGXCursor());
			}
			else if ( ( edtcglbenef.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcglbenef.getGXCursor());
			}
			else if ( ( edtcgLhis.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcgLhis.getGXCursor());
			}
			else if ( ( edtcgLhis.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcgLhis.getGXCursor());
			}
			else if ( ( edtcglcontaD.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcglcontaD.getGXCursor());
			}
			else if ( ( edtcglcontaD.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcglcontaD.getGXCursor());
			}
			else if ( ( edtcgllan05.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcgllan05.getGXCursor());
			}
			else if ( ( edtcgllan05.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcgllan05.getGXCursor());
			}
			else if ( ( edtdbconome.isEventSource(eventSource) ) )
			{
				setGXCursor( edtdbconome.getGXCursor());
			}
			else if ( ( edtdbconome.isEventSource(eventSource) ) )
			{
				setGXCursor( edtdbconome.getGXCursor());
			}
			else if ( ( edtdbcocod.isEventSource(eventSource) ) )
			{
				setGXCursor( edtdbcocod.getGXCursor());
			}
			else if ( ( edtdbcocod.isEventSource(eventSource) ) )
			{
				setGXCursor( edtdbcocod.getGXCursor());
			}
			else if ( ( edtccdv.isEventSource(eventSource) ) )
			{
				setGXCursor( edtccdv.getGXCursor());
			}
			else if ( ( edtccdv.isEventSource(eventSource) ) )
			{
				setGXCursor( edtccdv.getGXCursor());
			}
			else if ( ( edtcccon.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcccon.getGXCursor());
			}
			else if ( ( edtcccon.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcccon.getGXCursor());
			}
			else if ( ( edtcglusr.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcglusr.getGXCursor());
			}
			else if ( ( edtcglusr.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcglusr.getGXCursor());
			}
			else if ( ( edtcgldtalt.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcgldtalt.getGXCursor());
			}
			else if ( ( edtcgldtalt.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcgldtalt.getGXCursor());
			}
			else if ( ( edtcglnrlan.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcglnrlan.getGXCursor());
			}
			else if ( ( edtcglnrlan.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcglnrlan.getGXCursor());
			}
			else if ( ( edtcgldtcx.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcgldtcx.getGXCursor());
			}
			else if ( ( edtcgldtcx.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcgldtcx.getGXCursor());
			}
			else if ( ( edtcglcx.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcglcx.getGXCursor());
			}
			else if ( ( edtcglcx.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcglcx.getGXCursor());
			}
			else if ( ( edtccnome.isEventSource(eventSource) ) )
			{
				setGXCursor( edtccnome.getGXCursor());
			}
			else if ( ( edtccnome.isEventSource(eventSource) ) )
			{
				setGXCursor( edtccnome.getGXCursor());
			}
			else if ( ( edtcgLFttlan.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcgLFttlan.getGXCursor());
			}
			else if ( ( edtcgLFttlan.isEventSource(eventSource) ) )
			{
				setGXCursor( edtcgLFttlan.getGXCursor());
			}
			else if ( ( edtavCanome.isEventSource(eventSource) ) )
			{
				setGXCursor( edtavCanome.getGXCursor());
			}
			else if ( ( edtccDestcod.isEventSource(eventSource) ) )
			{
				setGXCursor( edtccDestcod.getGXCursor());
			}
			else if ( ( edtccDestcod.isEventSource(eventSource) ) )
			{
				setGXCursor( edtccDestcod.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the field validation for the control or grid column the user is leaving. AnyError
		/// is reset first, so the result reflects only this validation. That result is the
		/// lastAnyError that the next button press checks.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ( edtcgllan05.isEventSource(eventSource) ) )
			{
				Valid_Cgllan05();
			}
			else if ( ( edtcgldtalt.isEventSource(eventSource) ) )
			{
				Valid_Cgldtalt();
			}
			else if ( ( edtcglnrlan.isEventSource(eventSource) ) )
			{
				Valid_Cglnrlan();
			}
			else if ( ( edtcglcx.isEventSource(eventSource) ) )
			{
				Valid_Cglcx();
			}
			else if ( ( subSfl_1.getColumn(6).isEventSource(eventSource) ) )
			{
				// Each grid column branch takes the current row from cloneCurrentElement and skips
				// rows marked deleted. For other rows it loads the row's values into the variables
				// and runs the validation under the row's own mode (INS, UPD or DLT). It then
				// restores the form mode. If the restore is left out, the form mode stays switched
				// to the row's mode after validation.
				subtmchlan46 = (subtmchlan46)subSfl_1.cloneCurrentElement();
				if ( !(subtmchlan46.isDeleted() == 1) )
				{
					subfileToVariables46();
					sMode92 = Gx_mode ;
					Gx_mode = subtmchlan46.getTrnMode() ;
					Valid_Cgldth();
					Gx_mode = sMode92 ;
				}
			}
			else if ( ( subSfl_1.getColumn(8).isEventSource(eventSource) ) )
			{
				subtmchlan46 = (subtmchlan46)subSfl_1.cloneCurrentElement();
				if ( !(subtmchlan46.isDeleted() == 1) )
				{
					subfileToVariables46();
					sMode92 = Gx_mode ;
					Gx_mode = subtmchlan46.getTrnMode() ;
					Valid_Cglvrpg();
					Gx_mode = sMode92 ;
				}
			}
			else if ( ( subSfl_1.getColumn(0).isEventSource(eventSource) ) )
			{
				subtmchlan46 = (subtmchlan46)subSfl_1.cloneCurrentElement();
				if ( !(subtmchlan46.isDeleted() == 1) )
				{
					subfileToVariables46();
					sMode92 = Gx_mode ;
					Gx_mode = subtmchlan46.getTrnMode() ;
					Valid_Cglseqh();
					Gx_mode = sMode92 ;
				}
			}
			else if ( ( subSfl_1.getColumn(1).isEventSource(eventSource) ) )
			{
				subtmchlan46 = (subtmchlan46)subSfl_1.cloneCurrentElement();
				if ( !(subtmchlan46.isDeleted() == 1) )
				{
					subfileToVariables46();
					sMode92 = Gx_mode ;
					Gx_mode = subtmchlan46.getTrnMode() ;
					Valid_Cglfor();
					Gx_mode = sMode92 ;
				}
			}
			else if ( ( subSfl_1.getColumn(3).isEventSource(eventSource) ) )
			{
				subtmchlan46 = (subtmchlan46)subSfl_1.cloneCurrentElement();
				if ( !(subtmchlan46.isDeleted() == 1) )
				{
					subfileToVariables46();
					sMode92 = Gx_mode ;
					Gx_mode = subtmchlan46.getTrnMode() ;
					Valid_Cgldoch();
					Gx_mode = sMode92 ;
				}
			}
			else if ( ( subSfl_1.getColumn(5).isEventSource(eventSource) ) )
			{
				subtmchlan46 = (subtmchlan46)subSfl_1.cloneCurrentElement();
				if ( !(subtmchlan46.isDeleted() == 1) )
				{
					subfileToVariables46();
					sMode92 = Gx_mode ;
					Gx_mode = subtmchlan46.getTrnMode() ;
					Valid_Cgldest();
					Gx_mode = sMode92 ;
				}
			}
			else if ( ( subSfl_1.getColumn(2).isEventSource(eventSource) ) )
			{
				subtmchlan46 = (subtmchlan46)subSfl_1.cloneCurrentElement();
				if ( !(subtmchlan46.isDeleted() == 1) )
				{
					subfileToVariables46();
					sMode92 = Gx_mode ;
					Gx_mode = subtmchlan46.getTrnMode() ;
					Valid_Cglsach();
					Gx_mode = sMode92 ;
				}
			}
			else if ( ( subSfl_1.getColumn(4).isEventSource(eventSource) ) )
			{
				subtmchlan46 = (subtmchlan46)subSfl_1.cloneCurrentElement();
				if ( !(subtmchlan46.isDeleted() == 1) )
				{
					subfileToVariables46();
					sMode92 = Gx_mode ;
					Gx_mode = subtmchlan46.getTrnMode() ;
					Valid_Cglser();
					Gx_mode = sMode92 ;
				}
			}
			else if ( ( subSfl_1.getColumn(13).isEventSource(eventSource) ) )
			{
				subtmchlan46 = (subtmchlan46)subSfl_1.cloneCurrentElement();
				if ( !(subtmchlan46.isDeleted() == 1) )
				{
					subfileToVariables46();
					sMode92 = Gx_mode ;
					Gx_mode = subtmchlan46.getTrnMode() ;
					Valid_Cgldepto();
					Gx_mode = sMode92 ;
				}
			}
			else if ( ( subSfl_1.getColumn(9).isEventSource(eventSource) ) )
			{
				subtmchlan46 = (subtmchlan46)subSfl_1.cloneCurrentElement();
				if ( !(subtmchlan46.isDeleted() == 1) )
				{
					subfileToVariables46();
					sMode92 = Gx_mode ;
					Gx_mode = subtmchlan46.getTrnMode() ;
					Valid_Catrans();
					Gx_mode = sMode92 ;
				}
			}
			else if ( ( edtdbcocod.isEventSource(eventSource) ) )
			{
				Valid_Dbcocod();
			}
			else if ( ( edtcccon.isEventSource(eventSource) ) )
			{
				Valid_Cccon();
			}
		}

		/// <summary>
		/// Copies the edited control's value into its matching attribute or variable. The
		/// validation and key-change checks compare against these fields.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ( edtcgldtlan.isEventSource(eventSource) ) )
			{
				A1867cgldtlan = edtcgldtlan.getValue();
			}
			else if ( ( edtcgldtlan.isEventSource(eventSource) ) )
			{
				A1867cgldtlan = edtcgldtlan.getValue();
			}
			else if ( ( edtcglvrlan.isEventSource(eventSource) ) )
			{
				A1868cglvrlan = edtcglvrlan.getValue();
			}
			else if ( ( edtcglvrlan.isEventSource(eventSource) ) )
			{
				A1868cglvrlan = edtcglvrlan.getValue();
			}
			else if ( ( edtcglbenef.isEventSource(eventSource) ) )
			{
				A1869cglbenef = edtcglbenef.getValue();
			}
			else if ( ( edtcglbenef.isEventSource(eventSource) ) )
			{
				A1869cglbenef = edtcglbenef.getValue();
			}
			else if ( ( edtcgLhis.isEventSource(eventSource) ) )
			{
				A1870cgLhis = edtcgLhis.getValue();
			}
			else if ( ( edtcgLhis.isEventSource(eventSource) ) )
			{
				A1870cgLhis = edtcgLhis.getValue();
			}
			else if ( ( edtcglcontaD.isEventSource(eventSource) ) )
			{
				A1871cglcontaD = edtcglcontaD.getValue();
			}
			else if ( ( edtcglcontaD.isEventSource(eventSource) ) )
			{
				A1871cglcontaD = edtcglcontaD.getValue();
			}
			else if ( ( edtcgllan05.isEventSource(eventSource) ) )
			{
				A1873cgllan05 = edtcgllan05.getValue();
			}
			else if ( ( edtcgllan05.isEventSource(eventSource) ) )
			{
				A1873cgllan05 = edtcgllan05.getValue();
			}
			else if ( ( edtdbconome.isEventSource(eventSource) ) )
			{
				A613dbconome = edtdbconome.getValue();
			}
			else if ( ( edtdbconome.isEventSource(eventSource) ) )
			{
				A613dbconome = edtdbconome.getValue();
			}
			else if ( ( edtdbcocod.isEventSource(eventSource) ) )
			{
				A324dbcocod = edtdbcocod.getValue();
			}
			else if ( ( edtdbcocod.isEventSource(eventSource) ) )
			{
				A324dbcocod = edtdbcocod.getValue();
			}
			else if ( ( edtccdv.isEventSource(eventSource) ) )
			{
				A657ccdv = edtccdv.getValue();
			}
			else if ( ( edtccdv.isEventSource(eventSource) ) )
			{
				A657ccdv = edtccdv.getValue();
			}
			else if ( ( edtcccon.isEventSource(eventSource) ) )
			{
				A325cccon = edtcccon.getValue();
			}
			else if ( ( edtcccon.isEventSource(eventSource) ) )
			{
				A325cccon = edtcccon.getValue();
			}
			else if ( ( edtcglusr.isEventSource(eventSource) ) )
			{
				A1875cglusr = edtcglusr.getValue();
			}
			else if ( ( edtcglusr.isEventSource(eventSource) ) )
			{
				A1875cglusr = edtcglusr.getValue();
			}
			else if ( ( edtcgldtalt.isEventSource(eventSource) ) )
			{
				A1874cgldtalt = edtcgldtalt.getValue();
			}
			else if ( ( edtcgldtalt.isEventSource(eventSource) ) )
			{
				A1874cgldtalt = edtcgldtalt.getValue();
			}
			else if ( ( edtcglnrlan.isEventSource(eventSource) ) )
			{
				A1865cglnrlan = edtcglnrlan.getValue();
			}
			else if ( ( edtcglnrlan.isEventSource(eventSource) ) )
			{
				A1865cglnrlan = edtcglnrlan.getValue();
			}
			else if ( ( edtcgldtcx.isEventSource(eventSource) ) )
			{
				A1866cgldtcx = edtcgldtcx.getValue();
			}
			else if ( ( edtcgldtcx.isEventSource(eventSource) ) )
			{
				A1866cgldtcx = edtcgldtcx.getValue();
			}
			else if ( ( edtcglcx.isEventSource(eventSource) ) )
			{
				A1864cglcx = edtcglcx.getValue();
			}
			else if ( ( edtcglcx.isEventSource(eventSource) ) )
			{
				A1864cglcx = edtcglcx.getValue();
			}
			else if ( ( edtccnome.isEventSource(eventSource) ) )
			{
				A368ccnome = edtccnome.getValue();
			}
			else if ( ( edtccnome.isEventSource(eventSource) ) )
			{
				A368ccnome = edtccnome.getValue();
			}
			else if ( ( edtcgLFttlan.isEventSource(eventSource) ) )
			{
				A3958cgLFttlan = edtcgLFttlan.getValue();
			}
			else if ( ( edtcgLFttlan.isEventSource(eventSource) ) )
			{
				A3958cgLFttlan = edtcgLFttlan.getValue();
			}
			else if ( ( edtavCanome.isEventSource(eventSource) ) )
			{
				AV21canome = edtavCanome.getValue();
			}
			else if ( ( edtccDestcod.isEventSource(eventSource) ) )
			{
				A5378ccDestcod = edtccDestcod.getValue();
			}
			else if ( ( edtccDestcod.isEventSource(eventSource) ) )
			{
				A5378ccDestcod = edtccDestcod.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Function keys are checked before the enter key. F2, F3 and F4 run the same user events
		/// as the consultas button and the two extra buttons. Unlike the button path, the key path
		/// does not check lastAnyError. Returning true tells the caller the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E132A2 */
				E132A2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				/* Execute user event: E142A2 */
				E142A2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user event: E152A2 */
				E152A2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// AnyError is reset here because this path does not go through
				// actionEventDispatch.
				AnyError = 0;
				btn_enter( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key, taken from client preferences, opens the lookup for the focused
				// control. The BROWSE context action below does the same.
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		string action)
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// Returns true only when the event comes from one of the three key fields (company code,
		/// cccon or entry number) and the control's value differs from the stored attribute. In
		/// other words, it reports that the user has typed a different key. Any other control, or a
		/// key field whose value is unchanged, gives false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ( edtdbcocod.isEventSource(eventSource) ) && (A324dbcocod != edtdbcocod.getValue()) )
			{
				return true ;
			}
			else if ( ( edtcccon.isEventSource(eventSource) ) && (A325cccon != edtcccon.getValue()) )
			{
				return true ;
			}
			else if ( ( edtcglnrlan.isEventSource(eventSource) ) && (A1865cglnrlan != edtcglnrlan.getValue()) )
			{
				return true ;
			}
			return false;
		}
	}

}
