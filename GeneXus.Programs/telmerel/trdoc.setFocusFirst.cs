/*
 * Provides the screen behavior of the trdoc transaction form: first focus, clearing, disabling
 * buttons, the enter button's look per mode, and routing of button, cursor and focus events. A
 * button event goes through actionEventDispatch, which runs the matching btn_ routine and then,
 * unless the form was cleaned up, copies variables to controls and refreshes the enter button with
 * set_caption. Leaving some fields routes through focusEventDispatch to a Valid_ routine, whose
 * AnyError result becomes lastAnyError on the next button event and blocks data buttons. AfterTrn
 * re-runs standalone setup once a transaction ends, resetting every field after an insert.
 */
using GeneXus.Resources;
using GeneXus.Procedure;
using com.genexus.reports;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus trdoc Transaction program
	/// </summary>
	public partial class trdoc : com.genexus.ui.GXTransaction{
		public override void setFocusFirst()
		{
			// The type field is the first control to receive focus when the form opens.
			this.setFocus(edtrdoctipo, true);
		}
		public override void reloadDynamicLists(int id)
		{
		}

		public override void clear() {
			// Only non-key fields are reset, so the key value typed by the user stays on the form.
			InitializeNonKey2383();
		}

		protected void AfterTrn()
		{
			if ((trnEnded == 1))
			{
				// The flag is consumed here so the reset work runs once per finished transaction,
				// not on every later call.
				trnEnded = 0;
				if (! cleanedUp) {
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// After a completed insert the whole record is reinitialised and setup is
					// repeated, leaving the form ready for a new entry; in update or delete mode
					// the shown values are kept.
					if ( StringUtil.StrCmp(Gx_mode,"INS") == 0 )
					{
						InitAll2383();
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Returns an empty string rather than a description of the form's state.
		/// </summary>
		public override string ToString() {
			return "" ;
		}
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return( null ) ;
		}

		protected void disable_std_buttons( )
		{
		 }

		/// <summary>
		/// Disables the navigation, select, delete and enter buttons plus the attributes, while
		/// help and cancel are not touched, so the user can still leave the form.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0) ;
			bttBtn_first.setGXEnabled( 0) ;
			bttBtn_previo.setGXEnabled( 0) ;
			bttBtn_next.setGXEnabled( 0) ;
			bttBtn_last.setGXEnabled( 0) ;
			bttBtn_select.setGXEnabled( 0) ;
			bttBtn_delete.setGXEnabled( 0) ;
			bttBtn_enter.setGXEnabled( 0) ;
			DisableAttributes2383();
		}

		public override void set_caption()
		{
			// When the user has confirmed and no error is pending, the status bar asks for
			// confirmation, with a delete-specific message in DLT mode, and the enter button shows
			// the confirm icon and tooltip.
			if ( ((IsConfirmed==1) && (AnyError==0)) )
			{
				if ( StringUtil.StrCmp(Gx_mode,"DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else
			{
				// Otherwise the icon and tooltip follow the mode: INS shows add, UPD update and
				// DLT delete; any other mode leaves the button as it was.
				if ( StringUtil.StrCmp(Gx_mode,"INS") == 0 )
				{
					bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode,"UPD") == 0 )
					{
						bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode,"DLT") == 0 )
						{
							bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
						}
					}
				}
			}
		}

		public override bool hasStatusBar()
		{
			// The status bar must exist because set_caption writes its confirmation messages
			// there.
			return true;
		}

		public void refreshArray( string array)
		{
		}
		public void refreshSDT( string name)
		{
		}

		public override void GXEnter( )
		{
			// Runs the same enter path as the button, but without the lastAnyError check done in
			// actionEventDispatch.
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption() ;
			}
		}
		public override void GXStart( )
		{
			// Startup values are set before they are copied to controls, and only then is E11232
			// run.
			standaloneStartup();
			VariablesToControls( ) ;
			E11232 ();
		}

		public override void actionEventDispatch(object eventSource) {
			// The error state left by the previous event is saved and then cleared, so each event
			// starts with no error while still knowing whether the last one failed.
			lastAnyError = AnyError;
			AnyError = 0;
			// Help and cancel run whatever the earlier error state, so the user can always get
			// help or leave.
			if ( bttBtn_help.isEventSource(eventSource) ) {
				this.showHelp() ;
			} else if ( bttBtn_cancel.isEventSource(eventSource) ) {
				// Cleanup happens only if canCleanup allows it.
				if (this.canCleanup()) cleanup();
			} else if ( bttBtn_delete.isEventSource(eventSource) ) {
				// Data buttons do nothing while an earlier error, for example from a field
				// validation, is pending.
				if ( lastAnyError != 0 ) return ;
				btn_delete( ) ;
				// The btn_ routine may have closed the form; controls are refreshed only if it is
				// still alive, then the caption is updated for the new mode.
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption() ;
				}
			} else if ( bttBtn_enter.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption() ;
				}
			} else if ( bttBtn_select.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return ;
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption() ;
				}
			} else if ( bttBtn_last.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return ;
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption() ;
				}
			} else if ( bttBtn_next.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return ;
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption() ;
				}
			} else if ( bttBtn_previo.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return ;
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption() ;
				}
			} else if ( bttBtn_first.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) return ;
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption() ;
				}
			}
		 }
		/// <summary>
		/// Takes the cursor position from whichever listed control raised the event; a source not
		/// in the list leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource)
		{
			if ( edtrdoctipo.isEventSource(eventSource) ) {
				setGXCursor( edtrdoctipo.getGXCursor() );
			} else if ( edtrdocdesc.isEventSource(eventSource) ) {
				setGXCursor( edtrdocdesc.getGXCursor() );
			} else if ( edtrdocPadrao.isEventSource(eventSource) ) {
				setGXCursor( edtrdocPadrao.getGXCursor() );
			} else if ( edtrdocEstB.isEventSource(eventSource) ) {
				setGXCursor( edtrdocEstB.getGXCursor() );
			} else if ( edtrdocFatorB.isEventSource(eventSource) ) {
				setGXCursor( edtrdocFatorB.getGXCursor() );
			} else if ( cmbrdocPpro01.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocPpro01.getGXCursor() );
			} else if ( cmbrdocLista01.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocLista01.getGXCursor() );
			} else if ( edtrdocDiasV.isEventSource(eventSource) ) {
				setGXCursor( edtrdocDiasV.getGXCursor() );
			} else if ( cmbrdocPolPrecos.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocPolPrecos.getGXCursor() );
			} else if ( edtrdocpercom.isEventSource(eventSource) ) {
				setGXCursor( edtrdocpercom.getGXCursor() );
			} else if ( cmbrdocCaixaVP.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocCaixaVP.getGXCursor() );
			} else if ( edtrdocpar4.isEventSource(eventSource) ) {
				setGXCursor( edtrdocpar4.getGXCursor() );
			} else if ( cmbrdocIncluiPDV.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocIncluiPDV.getGXCursor() );
			} else if ( cmbrdocTroco.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocTroco.getGXCursor() );
			} else if ( edtrdocSeqImp.isEventSource(eventSource) ) {
				setGXCursor( edtrdocSeqImp.getGXCursor() );
			} else if ( edtrdocdtalt.isEventSource(eventSource) ) {
				setGXCursor( edtrdocdtalt.getGXCursor() );
			} else if ( edtrdocusr.isEventSource(eventSource) ) {
				setGXCursor( edtrdocusr.getGXCursor() );
			} else if ( cmbrdocECF.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocECF.getGXCursor() );
			} else if ( edtrdocECFformaPG.isEventSource(eventSource) ) {
				setGXCursor( edtrdocECFformaPG.getGXCursor() );
			} else if ( cmbrdocPar2.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocPar2.getGXCursor() );
			} else if ( cmbrdocPar24.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocPar24.getGXCursor() );
			} else if ( cmbrdocPar05.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocPar05.getGXCursor() );
			} else if ( cmbrdocTipoFluxo.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocTipoFluxo.getGXCursor() );
			} else if ( cmbrdocTEF.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocTEF.getGXCursor() );
			} else if ( cmbrdocPar21.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocPar21.getGXCursor() );
			} else if ( cmbrdocPar22.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocPar22.getGXCursor() );
			} else if ( cmbrdocPar23.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocPar23.getGXCursor() );
			} else if ( edtrdocTxAdm.isEventSource(eventSource) ) {
				setGXCursor( edtrdocTxAdm.getGXCursor() );
			} else if ( edtrdocBco.isEventSource(eventSource) ) {
				setGXCursor( edtrdocBco.getGXCursor() );
			} else if ( edtrdocConta.isEventSource(eventSource) ) {
				setGXCursor( edtrdocConta.getGXCursor() );
			} else if ( cmbrdocGav01.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocGav01.getGXCursor() );
			} else if ( edtrdocpar10.isEventSource(eventSource) ) {
				setGXCursor( edtrdocpar10.getGXCursor() );
			} else if ( cmbrdocDigitaCliente.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocDigitaCliente.getGXCursor() );
			} else if ( cmbrdocpar11.isEventSource(eventSource) ) {
				setGXCursor( cmbrdocpar11.getGXCursor() );
			}
		}
		public override void gotFocusEventDispatch(object eventSource) {
		 }
		/// <summary>
		/// AnyError is reset first so the result reflects only this validation; the next button
		/// event reads it through lastAnyError.
		/// </summary>
		public override void focusEventDispatch(object eventSource) {
			AnyError = 0;
			// Only these six fields are validated on focus change; leaving any other control runs
			// no check here.
			if ( cmbrdocECF.isEventSource(eventSource) ) {
				Valid_Rdocecf(); ;
			} else if ( edtrdoctipo.isEventSource(eventSource) ) {
				Valid_Rdoctipo(); ;
			} else if ( cmbrdocPar2.isEventSource(eventSource) ) {
				Valid_Rdocpar2(); ;
			} else if ( edtrdocdtalt.isEventSource(eventSource) ) {
				Valid_Rdocdtalt(); ;
			} else if ( edtrdocdesc.isEventSource(eventSource) ) {
				Valid_Rdocdesc(); ;
			} else if ( cmbrdocTroco.isEventSource(eventSource) ) {
				Valid_Rdoctroco(); ;
			}
		 }
	}
}
