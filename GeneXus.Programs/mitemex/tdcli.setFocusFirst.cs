/*
 * Drives a transaction form's screen behaviour: where focus goes, clearing, the enter button's
 * icon and tooltip, which standard buttons are enabled, and which handler each button click runs.
 * Gx_mode ("INS", "UPD", "DLT", "DSP") decides the caption and which controls stay enabled. Click
 * handling relies on the shared AnyError, lastAnyError and cleanedUp fields. Each click saves and
 * resets the error flag, runs its handler, and refreshes the controls only if the form has not
 * been cleaned up.
 */
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tdcli : GXTransaction
	{
		public override void setFocusFirst() {
			// Validation runs first, so focus reaches edtdclinome only after it has finished.
			Valid_Dclicod();
			
			this.setFocus(edtdclinome, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public override void clear() {
			InitializeNonKey0P33 ();
		}

		protected void AfterTrn() {
			// trnEnded works as a one-shot flag. It is reset to 0 after E110P2, so later calls do
			// nothing until it is raised again.
			if (trnEnded == 1) {
				E110P2 ();
				trnEnded = 0;
				if ( ! ( cleanedUp))
				{
					standaloneNotModal();
					standaloneModal();
					// In insert mode the form is reset with InitAll0P33 and the standalone setup
					// runs again, so the next record starts from initial values. Other modes keep
					// the current values.
					if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
						InitAll0P33 ();
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		public override string ToString() {
			return "";
		}

		public GxContentInfo GetContentInfo() {
			return null;
		}

		/// <summary>
		/// The navigation, delete and select buttons are disabled in every mode. Display mode also
		/// disables enter, the four prompt buttons and the attributes, then puts focus on enter.
		/// </summary>
		protected void disable_std_buttons() {
			bttBtn_delete.setGXEnabled (0);
			bttBtn_first.setGXEnabled (0);
			bttBtn_previo.setGXEnabled (0);
			bttBtn_next.setGXEnabled (0);
			bttBtn_last.setGXEnabled (0);
			bttBtn_select.setGXEnabled (0);
			if (StringUtil.StrCmp(Gx_mode, "DSP") == 0) {
				bttBtn_delete.setGXEnabled (0);
				bttBtn_enter.setGXEnabled (0);
				bttbmp_prompt30.setGXEnabled (0);
				bttbmp_prompt2941.setGXEnabled (0);
				bttbmp_prompt1.setGXEnabled (0);
				bttbmp_prompt31.setGXEnabled (0);
				DisableAttributes0P33 ();
				this.setFocus(bttBtn_enter, true);
			}
		}

		public override void set_caption() {
			// A confirmed request with no errors takes priority over the mode. The status bar asks
			// for confirmation, with a delete-specific message in "DLT", and enter shows the
			// confirm icon. Otherwise the icon and tooltip follow Gx_mode. In "DSP" no branch
			// matches, so the button keeps its previous look.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) ) {
				if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else {
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else {
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
					bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
				}
				else {
					if (StringUtil.StrCmp(Gx_mode, "UPD") == 0) {
						bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
					}
					else {
						if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
							bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar() {
			return true;
		}

		public void refreshArray(string array) {
		}

		public void refreshSDT(string name) {
		}

		public override void GXEnter( )
		{
			// In display mode btn_enter is skipped, but the controls and caption are still
			// refreshed.
			if (StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
				btn_enter( ) ;
			}
			if ( ! cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E120P2();
		}

		public override void actionEventDispatch( object eventSource ) {
			// The previous error state moves to lastAnyError and AnyError is cleared, so each
			// click starts with no error. Every branch except cancel and help returns early if the
			// previous action ended in error.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				// Cancel cleans up only when canCleanup allows it.
				if (canCleanup())
				{
					cleanup( );
				}
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				this.showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
					btn_enter( ) ;
				}
				// The refresh is skipped once cleanup has run.
				if ( ! cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E130P2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E140P2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E150P2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E160P2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt30.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E170P2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt2941.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E180P2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E190P2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt31.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return ;
				}
				E200P2 ();
				if ( ! cleanedUp)
				{
					VariablesToControls();
				}
			}
		}

	}
}
