/*
 * Handles the form-level events of the tielan transaction window. Button clicks are sent to save,
 * delete, navigation and select actions, or to numbered user events, and the controls and the
 * Enter button's caption are then refreshed. A focus event runs the validation routine for its
 * field, and the current cursor is tracked per control. The handlers share AnyError, lastAnyError,
 * Gx_mode, cleanedUp and trnEnded. focusEventDispatch leaves its result in AnyError, and the next
 * actionEventDispatch copies it into lastAnyError to decide whether most buttons may run.
 */
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public partial class tielan : GXTransaction {
		/// <summary>
		/// Runs Valid_Destcod first, so the destcod field is validated every time initial focus is
		/// set. Focus then goes to edtrtitcod.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Destcod( ) ;
			setFocus( edtrtitcod, true);
		}
		/// <summary>
		/// Does nothing, so the id argument is ignored.
		/// </summary>
		public override void reloadDynamicLists( int id) {
		}
		public override void clear( )
		{
			// Delegates to InitializeNonKey4O85. No standalone setup or control refresh follows
			// here.
			InitializeNonKey4O85( ) ;
		}
		/// <summary>
		/// Acts only when trnEnded is 1. It resets the flag to 0 at once, so later calls do nothing
		/// until the flag is set again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// Once cleanedUp is set, the form is not re-initialised after the transaction.
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode, InitAll4O85 resets the record. The two standalone steps then
					// run again so the fresh values go through them. In other modes only the first
					// pair of standalone calls runs.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll4O85( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		public override String ToString( )
		{
			// Always returns an empty string.
			return "" ;
		}
		public GxContentInfo GetContentInfo( )
		{
			// Always returns null.
			return null;
		}
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Puts the form in display-only state. It disables delete, enter, select, the four
		/// navigation buttons and both prompt buttons, then the attributes through
		/// DisableAttributes4O85. Cancel, help, bttButtonelement1 and bttBtn_dcli are not touched
		/// here.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttBtn_first.setGXEnabled( 0);
			bttBtn_previo.setGXEnabled( 0);
			bttBtn_next.setGXEnabled( 0);
			bttBtn_last.setGXEnabled( 0);
			bttBtn_select.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttBtn_enter.setGXEnabled( 0);
			bttbmp_prompt1712.setGXEnabled( 0);
			bttbmp_prompt1753.setGXEnabled( 0);
			DisableAttributes4O85( ) ;
		}
		/// <summary>
		/// Chooses the Enter button's icon and tooltip from the confirmation state and Gx_mode.
		/// </summary>
		public override void set_caption( )
		{
			// The confirmation branch wins over the mode branches. For example, with IsConfirmed
			// 1, AnyError 0 and Gx_mode "INS", the status bar shows GXM_mustconfirm and the
			// confirm icon is used, not the add icon.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// Only delete mode gets the GXM_confdelete status text. Insert and update both get
				// GXM_mustconfirm.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
			}
			else
			{
			}
		}
		public override bool hasStatusBar( )
		{
			// Always reports a status bar.
			return true;
		}
		public void refreshArray( String array)
		{
		}
		public void refreshSDT( String name)
		{
		}
		/// <summary>
		/// Does the same work as the Enter branch of actionEventDispatch but skips the lastAnyError
		/// check, so it runs even right after a failed validation.
		/// </summary>
		public override void GXEnter( )
		{
			// btn_enter may set cleanedUp. The refresh below runs only if it did not.
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}
		public override void GXStart( )
		{
			// Standalone setup runs first and the controls are filled from the variables. E114O2
			// runs only after that.
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: E114O2 */
			E114O2 ();
		}
		/// <summary>
		/// Finds which control raised the action and runs its handler. The branches are tested in
		/// order and at most one runs.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Keeps the error left by the last validation or action, then clears AnyError so this
			// action starts clean. For example, a failed Valid_Rtitcod leaves AnyError 1. The next
			// Enter click sees lastAnyError 1 and returns, but AnyError is now 0, so a second
			// click goes ahead.
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cancel.isEventSource(eventSource))
			{
				// Cancel skips the error check, so it works even after a failed validation.
				// Cleanup happens only when canCleanup allows it.
				if ( canCleanup() ) cleanup();
			}
			else if (bttBtn_help.isEventSource(eventSource))
			{
				// Help is also not blocked by an earlier error.
				showHelp();
			}
			else if (bttBtn_enter.isEventSource(eventSource))
			{
				// Every button from here down returns at once if the previous step left an error.
				if (  lastAnyError != 0 ) { return ;}
				btn_enter( ) ;
				// The controls and the caption are refreshed only if the action did not clean up
				// the form.
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if (bttBtn_delete.isEventSource(eventSource))
			{
				if (  lastAnyError != 0 ) { return ;}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource))
			{
				// User-event buttons run their event and reload the controls. They do not call
				// set_caption, so the Enter button keeps its current icon and tooltip.
				if (  lastAnyError != 0 ) { return ;}
				/* Execute user event: E124O2 */
				E124O2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if (bttBtn_first.isEventSource(eventSource))
			{
				if (  lastAnyError != 0 ) { return ;}
				// The four navigation buttons work like Enter: btn_first, btn_previous, btn_next
				// or btn_last, then the refresh and caption update unless cleanedUp is set.
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if (bttBtn_previo.isEventSource(eventSource))
			{
				if (  lastAnyError != 0 ) { return ;}
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if (bttBtn_next.isEventSource(eventSource))
			{
				if (  lastAnyError != 0 ) { return ;}
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if (bttBtn_last.isEventSource(eventSource))
			{
				if (  lastAnyError != 0 ) { return ;}
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if (bttBtn_select.isEventSource(eventSource))
			{
				if (  lastAnyError != 0 ) { return ;}
				// btn_select gets the same guard and the same refresh as the navigation buttons.
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if (bttBtn_dcli.isEventSource(eventSource))
			{
				if (  lastAnyError != 0 ) { return ;}
				/* Execute user event: E134O2 */
				E134O2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if (bttbmp_prompt1712.isEventSource(eventSource))
			{
				// The two prompt buttons run their own user events. Only the controls are
				// refreshed afterwards.
				if (  lastAnyError != 0 ) { return ;}
				/* Execute user event: E144O2 */
				E144O2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if (bttbmp_prompt1753.isEventSource(eventSource))
			{
				if (  lastAnyError != 0 ) { return ;}
				/* Execute user event: E154O2 */
				E154O2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
		}
		/// <summary>
		/// Copies the cursor of the control that raised the event through setGXCursor. The first
		/// matching branch wins. If no control matches, the cursor is left as it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavDtlan.isEventSource(eventSource))
			{
				// Some controls have a single branch: edtavDtlan, edtavVrtitab, edtavNomei1t, the
				// Nomei165, Nomei265 and Nomeo65 edits, edtavJrmora and edtavBancop.
				setGXCursor( edtavDtlan.getGXCursor( ));
			}
			else if (edtrtitmoeda.isEventSource(eventSource))
			{
				setGXCursor( edtrtitmoeda.getGXCursor( ));
			}
			else if (edtrtitmoeda.isEventSource(eventSource))
			{
				setGXCursor( edtrtitmoeda.getGXCursor( ));
			}
			else if (edtrtitlan05.isEventSource(eventSource))
			{
				setGXCursor( edtrtitlan05.getGXCursor( ));
			}
			else if (edtrtitlan05.isEventSource(eventSource))
			{
				setGXCursor( edtrtitlan05.getGXCursor( ));
			}
			else if (cmbrlantipo.isEventSource(eventSource))
			{
				setGXCursor( cmbrlantipo.getGXCursor( ));
			}
			else if (cmbrlantipo.isEventSource(eventSource))
			{
				setGXCursor( cmbrlantipo.getGXCursor( ));
			}
			else if (edtrtitcod.isEventSource(eventSource))
			{
				setGXCursor( edtrtitcod.getGXCursor( ));
			}
			else if (edtrtitcod.isEventSource(eventSource))
			{
				setGXCursor( edtrtitcod.getGXCursor( ));
			}
			else if (edtrtitser.isEventSource(eventSource))
			{
				setGXCursor( edtrtitser.getGXCursor( ));
			}
			else if (edtrtitser.isEventSource(eventSource))
			{
				setGXCursor( edtrtitser.getGXCursor( ));
			}
			else if (edtdclicod.isEventSource(eventSource))
			{
				setGXCursor( edtdclicod.getGXCursor( ));
			}
			else if (edtdclicod.isEventSource(eventSource))
			{
				setGXCursor( edtdclicod.getGXCursor( ));
			}
			else if (edtdclinome.isEventSource(eventSource))
			{
				setGXCursor( edtdclinome.getGXCursor( ));
			}
			else if (edtdclinome.isEventSource(eventSource))
			{
				setGXCursor( edtdclinome.getGXCursor( ));
			}
			else if (edtrtitdtemi.isEventSource(eventSource))
			{
				setGXCursor( edtrtitdtemi.getGXCursor( ));
			}
			else if (edtrtitdtemi.isEventSource(eventSource))
			{
				setGXCursor( edtrtitdtemi.getGXCursor( ));
			}
			else if (edtrtitdtven.isEventSource(eventSource))
			{
				setGXCursor( edtrtitdtven.getGXCursor( ));
			}
			else if (edtrtitdtven.isEventSource(eventSource))
			{
				setGXCursor( edtrtitdtven.getGXCursor( ));
			}
			else if (cmbrtitsit.isEventSource(eventSource))
			{
				setGXCursor( cmbrtitsit.getGXCursor( ));
			}
			else if (cmbrtitsit.isEventSource(eventSource))
			{
				setGXCursor( cmbrtitsit.getGXCursor( ));
			}
			else if (edtrtitvrtit.isEventSource(eventSource))
			{
				setGXCursor( edtrtitvrtit.getGXCursor( ));
			}
			else if (edtrtitvrtit.isEventSource(eventSource))
			{
				setGXCursor( edtrtitvrtit.getGXCursor( ));
			}
			else if (edtrtitbco.isEventSource(eventSource))
			{
				setGXCursor( edtrtitbco.getGXCursor( ));
			}
			else if (edtrtitbco.isEventSource(eventSource))
			{
				setGXCursor( edtrtitbco.getGXCursor( ));
			}
			else if (edtrtitvrab.isEventSource(eventSource))
			{
				setGXCursor( edtrtitvrab.getGXCursor( ));
			}
			else if (edtrtitvrab.isEventSource(eventSource))
			{
				setGXCursor( edtrtitvrab.getGXCursor( ));
			}
			else if (edtrlanvrabt9.isEventSource(eventSource))
			{
				setGXCursor( edtrlanvrabt9.getGXCursor( ));
			}
			else if (edtrlanvrabt9.isEventSource(eventSource))
			{
				setGXCursor( edtrlanvrabt9.getGXCursor( ));
			}
			else if (edtavVrtitab.isEventSource(eventSource))
			{
				setGXCursor( edtavVrtitab.getGXCursor( ));
			}
			else if (edtrlanvrpg9.isEventSource(eventSource))
			{
				setGXCursor( edtrlanvrpg9.getGXCursor( ));
			}
			else if (edtrlanvrpg9.isEventSource(eventSource))
			{
				setGXCursor( edtrlanvrpg9.getGXCursor( ));
			}
			else if (edtrlanvrjrp9.isEventSource(eventSource))
			{
				setGXCursor( edtrlanvrjrp9.getGXCursor( ));
			}
			else if (edtrlanvrjrp9.isEventSource(eventSource))
			{
				setGXCursor( edtrlanvrjrp9.getGXCursor( ));
			}
			else if (edtrlanhis.isEventSource(eventSource))
			{
				setGXCursor( edtrlanhis.getGXCursor( ));
			}
			else if (edtrlanhis.isEventSource(eventSource))
			{
				setGXCursor( edtrlanhis.getGXCursor( ));
			}
			else if (cmbrlanRPL.isEventSource(eventSource))
			{
				setGXCursor( cmbrlanRPL.getGXCursor( ));
			}
			else if (cmbrlanRPL.isEventSource(eventSource))
			{
				setGXCursor( cmbrlanRPL.getGXCursor( ));
			}
			else if (edtrtitvrateV.isEventSource(eventSource))
			{
				setGXCursor( edtrtitvrateV.getGXCursor( ));
			}
			else if (edtrtitvrateV.isEventSource(eventSource))
			{
				setGXCursor( edtrtitvrateV.getGXCursor( ));
			}
			else if (edtrlanbco.isEventSource(eventSource))
			{
				setGXCursor( edtrlanbco.getGXCursor( ));
			}
			else if (edtrlanbco.isEventSource(eventSource))
			{
				setGXCursor( edtrlanbco.getGXCursor( ));
			}
			else if (edtrlanbcon.isEventSource(eventSource))
			{
				setGXCursor( edtrlanbcon.getGXCursor( ));
			}
			else if (edtrlanbcon.isEventSource(eventSource))
			{
				setGXCursor( edtrlanbcon.getGXCursor( ));
			}
			else if (edtrlanjrmora.isEventSource(eventSource))
			{
				setGXCursor( edtrlanjrmora.getGXCursor( ));
			}
			else if (edtrlanjrmora.isEventSource(eventSource))
			{
				setGXCursor( edtrlanjrmora.getGXCursor( ));
			}
			else if (edtrlanCEi12.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEi12.getGXCursor( ));
			}
			else if (edtrlanCEi12.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEi12.getGXCursor( ));
			}
			else if (edtavNomei1t.isEventSource(eventSource))
			{
				setGXCursor( edtavNomei1t.getGXCursor( ));
			}
			else if (cmbrlanemitedup.isEventSource(eventSource))
			{
				setGXCursor( cmbrlanemitedup.getGXCursor( ));
			}
			else if (cmbrlanemitedup.isEventSource(eventSource))
			{
				setGXCursor( cmbrlanemitedup.getGXCursor( ));
			}
			else if (cmbrlansit.isEventSource(eventSource))
			{
				setGXCursor( cmbrlansit.getGXCursor( ));
			}
			else if (cmbrlansit.isEventSource(eventSource))
			{
				setGXCursor( cmbrlansit.getGXCursor( ));
			}
			else if (edtrlanCEnrbco.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEnrbco.getGXCursor( ));
			}
			else if (edtrlanCEnrbco.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEnrbco.getGXCursor( ));
			}
			else if (edtavNomei165.isEventSource(eventSource))
			{
				setGXCursor( edtavNomei165.getGXCursor( ));
			}
			else if (edtavNomei265.isEventSource(eventSource))
			{
				setGXCursor( edtavNomei265.getGXCursor( ));
			}
			else if (edtavNomeo65.isEventSource(eventSource))
			{
				setGXCursor( edtavNomeo65.getGXCursor( ));
			}
			else if (edtrlanCEocorr.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEocorr.getGXCursor( ));
			}
			else if (edtrlanCEocorr.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEocorr.getGXCursor( ));
			}
			else if (edtrlanCEi21.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEi21.getGXCursor( ));
			}
			else if (edtrlanCEi21.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEi21.getGXCursor( ));
			}
			else if (edtrlanCEi22.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEi22.getGXCursor( ));
			}
			else if (edtrlanCEi22.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEi22.getGXCursor( ));
			}
			else if (edtrlanCEag.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEag.getGXCursor( ));
			}
			else if (edtrlanCEag.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEag.getGXCursor( ));
			}
			else if (edtrlanCEvrabt.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEvrabt.getGXCursor( ));
			}
			else if (edtrlanCEvrabt.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEvrabt.getGXCursor( ));
			}
			else if (edtrlanCEdtven.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEdtven.getGXCursor( ));
			}
			else if (edtrlanCEdtven.isEventSource(eventSource))
			{
				setGXCursor( edtrlanCEdtven.getGXCursor( ));
			}
			else if (edtrlanvrpgcon.isEventSource(eventSource))
			{
				setGXCursor( edtrlanvrpgcon.getGXCursor( ));
			}
			else if (edtrlanvrpgcon.isEventSource(eventSource))
			{
				setGXCursor( edtrlanvrpgcon.getGXCursor( ));
			}
			else if (edtrlanvrabt.isEventSource(eventSource))
			{
				setGXCursor( edtrlanvrabt.getGXCursor( ));
			}
			else if (edtrlanvrabt.isEventSource(eventSource))
			{
				setGXCursor( edtrlanvrabt.getGXCursor( ));
			}
			else if (edtrlandtpro.isEventSource(eventSource))
			{
				setGXCursor( edtrlandtpro.getGXCursor( ));
			}
			else if (edtrlandtpro.isEventSource(eventSource))
			{
				setGXCursor( edtrlandtpro.getGXCursor( ));
			}
			else if (edtrlanjrpro.isEventSource(eventSource))
			{
				setGXCursor( edtrlanjrpro.getGXCursor( ));
			}
			else if (edtrlanjrpro.isEventSource(eventSource))
			{
				setGXCursor( edtrlanjrpro.getGXCursor( ));
			}
			else if (edtrlanhisabt.isEventSource(eventSource))
			{
				setGXCursor( edtrlanhisabt.getGXCursor( ));
			}
			else if (edtrlanhisabt.isEventSource(eventSource))
			{
				setGXCursor( edtrlanhisabt.getGXCursor( ));
			}
			else if (edtdbconome.isEventSource(eventSource))
			{
				setGXCursor( edtdbconome.getGXCursor( ));
			}
			else if (edtdbconome.isEventSource(eventSource))
			{
				setGXCursor( edtdbconome.getGXCursor( ));
			}
			else if (edtavJrmora.isEventSource(eventSource))
			{
				setGXCursor( edtavJrmora.getGXCursor( ));
			}
			else if (edtrparcod.isEventSource(eventSource))
			{
				setGXCursor( edtrparcod.getGXCursor( ));
			}
			else if (edtrparcod.isEventSource(eventSource))
			{
				setGXCursor( edtrparcod.getGXCursor( ));
			}
			else if (edtrpardesc.isEventSource(eventSource))
			{
				setGXCursor( edtrpardesc.getGXCursor( ));
			}
			else if (edtrpardesc.isEventSource(eventSource))
			{
				setGXCursor( edtrpardesc.getGXCursor( ));
			}
			else if (edtdestcod.isEventSource(eventSource))
			{
				setGXCursor( edtdestcod.getGXCursor( ));
			}
			else if (edtdestcod.isEventSource(eventSource))
			{
				setGXCursor( edtdestcod.getGXCursor( ));
			}
			else if (edtrdoctipo.isEventSource(eventSource))
			{
				setGXCursor( edtrdoctipo.getGXCursor( ));
			}
			else if (edtrdoctipo.isEventSource(eventSource))
			{
				setGXCursor( edtrdoctipo.getGXCursor( ));
			}
			else if (edtavBancop.isEventSource(eventSource))
			{
				setGXCursor( edtavBancop.getGXCursor( ));
			}
		}
		/// <summary>
		/// Does nothing when a control gets focus. Field validation happens in focusEventDispatch
		/// instead.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// Runs the Valid_ routine for the control that raised the event and leaves its result in
		/// AnyError. actionEventDispatch later reads that value as lastAnyError.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// AnyError is cleared before dispatch. A focus event on a control with no branch below
			// therefore clears an earlier error and unblocks the next button click.
			AnyError = 0;
			if (edtrtitser.isEventSource(eventSource))
			{
				// For rtitser, E164O2 runs only if Valid_Rtitser left AnyError at 0 and the form
				// is not in display mode.
				Valid_Rtitser( ) ;
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E164O2 */
						E164O2 ();
					}
				}
			}
			else if (edtrlandtpro.isEventSource(eventSource))
			{
				// Each remaining branch only calls that field's validation. No user event follows.
				Valid_Rlandtpro( ) ;
			}
			else if (edtrlanCEdtven.isEventSource(eventSource))
			{
				Valid_Rlancedtven( ) ;
			}
			else if (cmbrlantipo.isEventSource(eventSource))
			{
				Valid_Rlantipo( ) ;
			}
			else if (cmbrlansit.isEventSource(eventSource))
			{
				Valid_Rlansit( ) ;
			}
			else if (cmbrtitsit.isEventSource(eventSource))
			{
				Valid_Rtitsit( ) ;
			}
			else if (edtrtitvrab.isEventSource(eventSource))
			{
				Valid_Rtitvrab( ) ;
			}
			else if (edtrlanvrpg9.isEventSource(eventSource))
			{
				Valid_Rlanvrpg9( ) ;
			}
			else if (edtrlanvrjrp9.isEventSource(eventSource))
			{
				Valid_Rlanvrjrp9( ) ;
			}
			else if (edtrlanvrabt9.isEventSource(eventSource))
			{
				Valid_Rlanvrabt9( ) ;
			}
			else if (edtrtitcod.isEventSource(eventSource))
			{
				Valid_Rtitcod( ) ;
			}
			else if (edtrlanbco.isEventSource(eventSource))
			{
				Valid_Rlanbco( ) ;
			}
			else if (edtrlanCEi12.isEventSource(eventSource))
			{
				Valid_Rlancei12( ) ;
			}
			else if (edtrtitbco.isEventSource(eventSource))
			{
				Valid_Rtitbco( ) ;
			}
			else if (edtrlanCEocorr.isEventSource(eventSource))
			{
				Valid_Rlanceocorr( ) ;
			}
			else if (edtrlanCEi21.isEventSource(eventSource))
			{
				Valid_Rlancei21( ) ;
			}
			else if (edtrlanCEi22.isEventSource(eventSource))
			{
				Valid_Rlancei22( ) ;
			}
			else if (edtdestcod.isEventSource(eventSource))
			{
				// Valid_Destcod is also run by setFocusFirst whenever initial focus is set.
				Valid_Destcod( ) ;
			}
			else if (edtrparcod.isEventSource(eventSource))
			{
				Valid_Rparcod( ) ;
			}
			else if (edtdclicod.isEventSource(eventSource))
			{
				Valid_Dclicod( ) ;
			}
		}
	}
}
