/*
 * Partial class of a GXTransaction desktop form that turns UI events into record actions,
 * validates fields and keeps its A-prefixed attribute fields in step with the edit, combo and
 * check controls. Action, key and focus events are matched against specific controls and routed to
 * btn_* handlers or Valid_* routines. After a handler runs, VariablesToControls pushes the
 * attributes back to the screen and set_caption redraws the confirm button for the current mode.
 * The methods share AnyError, lastAnyError, cleanedUp, Gx_mode, IsConfirmed, geteqAfterKey and
 * K1313mctcod, so the error left by one event decides whether the next record action may run.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Transactions;
using GeneXus.Http.Client;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using java.lang.reflect;
namespace GeneXus.Programs {
	public partial class tmct : GXTransaction
	{
		/// <summary>
		/// Opens the form on edtmctcod, the one control that isKeyControl treats as the key and
		/// that Valid_Mctcod uses to look up a record.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl)edtmctcod, true);
		}

		/// <summary>
		/// Has no dynamic lists, so a reload request for any id does nothing.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Clearing is delegated entirely to InitializeNonKey1M69.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey1M69();
		}

		/// <summary>
		/// Uses trnEnded as a one-shot flag and resets it before anything else, so a second call
		/// with no new completed transaction does nothing. If the form has already been cleaned up,
		/// it stops right after clearing the flag. Otherwise it reruns the standalone setup. In
		/// insert mode it also reinitialises every field and runs the setup again, so the blank
		/// record gets its starting values.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( cleanedUp ) {
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// With Gx_mode "UPD" or "DLT", only the first setup pass runs and the current
				// field values are kept.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll1M69 ();
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null, so any caller asking this form for content info gets no object.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)null ;
		}

		/// <summary>
		/// Edit mode disables nothing here.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-only mode switches off the navigation, select, delete and confirm buttons, then
		/// the attribute controls. bttBtn_cancel and bttBtn_help are not touched, so the user can
		/// still leave the form or get help.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_first.setGXEnabled( 0 );
			bttBtn_previo.setGXEnabled( 0 );
			bttBtn_next.setGXEnabled( 0 );
			bttBtn_last.setGXEnabled( 0 );
			bttBtn_select.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_enter.setGXEnabled( 0 );
			DisableAttributes1M69 ();
		}

		/// <summary>
		/// Sets the confirm button's bitmap and tooltip. A pending confirmation (IsConfirmed 1 with
		/// no error) takes priority over the mode: the status bar asks the user to confirm, and the
		/// button shows the confirm caption. Otherwise the caption follows Gx_mode.
		/// </summary>
		public override void set_caption( )
		{
			// Example: IsConfirmed 1, AnyError 0, Gx_mode "UPD" gives the "GXM_mustconfirm" status
			// and the confirm caption, never the update caption.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new  Object[] {})) ;
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new  Object[] {})) ;
				}
				// The image id is resolved against the current theme through context.GetImagePath.
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new  Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new  Object[] {}));
					}
					else
					{
						// There is no final else, so a mode other than INS, UPD or DLT leaves the
						// previous bitmap and tooltip in place.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new  Object[] {}));
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns true. set_caption writes its confirmation messages through context.msgStatus.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// There are no arrays or SDTs on this form, so both refresh hooks are empty.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs the same sequence as the confirm button, but with no lastAnyError guard. Once
		/// btn_enter has cleaned up the form, the refresh of controls and caption is skipped.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Order matters: standaloneStartup sets the attributes first, VariablesToControls then
		/// displays them, and only after that does E111M2 run.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E111M2();
		}

		/// <summary>
		/// Saves the previous event's error in lastAnyError and clears AnyError before matching the
		/// source. An error therefore blocks only the next record action. Example: Valid_Mctpar50
		/// sets AnyError to 1, and the next Enter click sees lastAnyError 1 and returns. A click
		/// after that sees 0 and runs.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Cancel and help run even when the previous event left an error. Cancel closes the
			// form only if canCleanup allows it.
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			else if ( bttBtn_help.isEventSource(eventSource) )
			{
				this.showHelp();
				return  ;
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				// Enter, delete, first, previous, next, last and select each refuse to run while
				// the previous event's error is pending.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// After each record action, the screen and caption are refreshed unless the action
				// cleaned up the form.
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
			else if ( bttBtn_select.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
		}

		/// <summary>
		/// Finds the control that raised the event and makes its getGXCursor the form's cursor. The
		/// first match returns. An unlisted source leaves the cursor as it was.
		/// </summary>
		public override void  setCurrentGXCursor( Object eventSource )
		{
			if ( edtmctobs.isEventSource(eventSource) )
			{
				setGXCursor( edtmctobs.getGXCursor() );
				return  ;
			}
			if ( edtmctobs.isEventSource(eventSource) )
			{
				setGXCursor( edtmctobs.getGXCursor() );
				return  ;
			}
			if ( edtmctdtalt.isEventSource(eventSource) )
			{
				setGXCursor( edtmctdtalt.getGXCursor() );
				return  ;
			}
			if ( edtmctdtalt.isEventSource(eventSource) )
			{
				setGXCursor( edtmctdtalt.getGXCursor() );
				return  ;
			}
			if ( edtmctusr.isEventSource(eventSource) )
			{
				setGXCursor( edtmctusr.getGXCursor() );
				return  ;
			}
			if ( edtmctusr.isEventSource(eventSource) )
			{
				setGXCursor( edtmctusr.getGXCursor() );
				return  ;
			}
			if ( edtmctPerISS.isEventSource(eventSource) )
			{
				setGXCursor( edtmctPerISS.getGXCursor() );
				return  ;
			}
			if ( edtmctPerISS.isEventSource(eventSource) )
			{
				setGXCursor( edtmctPerISS.getGXCursor() );
				return  ;
			}
			if ( cmbmctticm.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctticm.getGXCursor() );
				return  ;
			}
			if ( cmbmctticm.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctticm.getGXCursor() );
				return  ;
			}
			if ( edtmctnome.isEventSource(eventSource) )
			{
				setGXCursor( edtmctnome.getGXCursor() );
				return  ;
			}
			if ( edtmctnome.isEventSource(eventSource) )
			{
				setGXCursor( edtmctnome.getGXCursor() );
				return  ;
			}
			if ( edtmctcod.isEventSource(eventSource) )
			{
				setGXCursor( edtmctcod.getGXCursor() );
				return  ;
			}
			if ( edtmctcod.isEventSource(eventSource) )
			{
				setGXCursor( edtmctcod.getGXCursor() );
				return  ;
			}
			if ( edtmctPerICMS.isEventSource(eventSource) )
			{
				setGXCursor( edtmctPerICMS.getGXCursor() );
				return  ;
			}
			if ( edtmctPerICMS.isEventSource(eventSource) )
			{
				setGXCursor( edtmctPerICMS.getGXCursor() );
				return  ;
			}
			if ( cmbmctcodST.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctcodST.getGXCursor() );
				return  ;
			}
			if ( cmbmctcodST.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctcodST.getGXCursor() );
				return  ;
			}
			if ( edtmctEntrada.isEventSource(eventSource) )
			{
				setGXCursor( edtmctEntrada.getGXCursor() );
				return  ;
			}
			if ( edtmctEntrada.isEventSource(eventSource) )
			{
				setGXCursor( edtmctEntrada.getGXCursor() );
				return  ;
			}
			if ( cmbmctOrigem01.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctOrigem01.getGXCursor() );
				return  ;
			}
			if ( cmbmctOrigem01.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctOrigem01.getGXCursor() );
				return  ;
			}
			if ( edtmctPerICMSecf.isEventSource(eventSource) )
			{
				setGXCursor( edtmctPerICMSecf.getGXCursor() );
				return  ;
			}
			if ( edtmctPerICMSecf.isEventSource(eventSource) )
			{
				setGXCursor( edtmctPerICMSecf.getGXCursor() );
				return  ;
			}
			if ( chkmctpar1.isEventSource(eventSource) )
			{
				setGXCursor( chkmctpar1.getGXCursor() );
				return  ;
			}
			if ( chkmctpar1.isEventSource(eventSource) )
			{
				setGXCursor( chkmctpar1.getGXCursor() );
				return  ;
			}
			if ( cmbmctcodNF.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctcodNF.getGXCursor() );
				return  ;
			}
			if ( cmbmctcodNF.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctcodNF.getGXCursor() );
				return  ;
			}
			if ( edtmctpar50.isEventSource(eventSource) )
			{
				setGXCursor( edtmctpar50.getGXCursor() );
				return  ;
			}
			if ( edtmctpar50.isEventSource(eventSource) )
			{
				setGXCursor( edtmctpar50.getGXCursor() );
				return  ;
			}
			if ( cmbmctTabPIS.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctTabPIS.getGXCursor() );
				return  ;
			}
			if ( cmbmctTabPIS.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctTabPIS.getGXCursor() );
				return  ;
			}
			if ( cmbmctIPInfeSaida.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctIPInfeSaida.getGXCursor() );
				return  ;
			}
			if ( cmbmctIPInfeSaida.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctIPInfeSaida.getGXCursor() );
				return  ;
			}
			if ( cmbmctIPInfeEntrada.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctIPInfeEntrada.getGXCursor() );
				return  ;
			}
			if ( cmbmctIPInfeEntrada.isEventSource(eventSource) )
			{
				setGXCursor( cmbmctIPInfeEntrada.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Gaining focus triggers nothing.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError, then runs the validation routine tied to the source control. Only
		/// cmbmctcodST, edtmctdtalt, edtmctPerICMSecf, edtmctcod and edtmctpar50 have one. A focus
		/// event from any other control only resets the error.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( cmbmctcodST.isEventSource(eventSource) )
			{
				Valid_Mctcodst ();
				return  ;
			}
			if ( edtmctdtalt.isEventSource(eventSource) )
			{
				Valid_Mctdtalt ();
				return  ;
			}
			if ( edtmctPerICMSecf.isEventSource(eventSource) )
			{
				Valid_Mctpericmsecf ();
				return  ;
			}
			if ( edtmctcod.isEventSource(eventSource) )
			{
				Valid_Mctcod ();
				return  ;
			}
			if ( edtmctpar50.isEventSource(eventSource) )
			{
				Valid_Mctpar50 ();
				return  ;
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its attribute, and the
		/// first match returns. Unlike ControlsToVariables, it does not write the value back to the
		/// control, and other controls are left alone.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtmctobs.isEventSource(eventSource) )
			{
				A3026mctobs = edtmctobs.getValue() ;
				return  ;
			}
			if ( edtmctobs.isEventSource(eventSource) )
			{
				A3026mctobs = edtmctobs.getValue() ;
				return  ;
			}
			if ( edtmctdtalt.isEventSource(eventSource) )
			{
				A1481mctdtalt = edtmctdtalt.getValue() ;
				return  ;
			}
			if ( edtmctdtalt.isEventSource(eventSource) )
			{
				A1481mctdtalt = edtmctdtalt.getValue() ;
				return  ;
			}
			if ( edtmctusr.isEventSource(eventSource) )
			{
				A1482mctusr = edtmctusr.getValue() ;
				return  ;
			}
			if ( edtmctusr.isEventSource(eventSource) )
			{
				A1482mctusr = edtmctusr.getValue() ;
				return  ;
			}
			if ( edtmctPerISS.isEventSource(eventSource) )
			{
				A1478mctPerISS = edtmctPerISS.getValue() ;
				return  ;
			}
			if ( edtmctPerISS.isEventSource(eventSource) )
			{
				A1478mctPerISS = edtmctPerISS.getValue() ;
				return  ;
			}
			if ( cmbmctticm.isEventSource(eventSource) )
			{
				A1473mctticm = cmbmctticm.getValue() ;
				return  ;
			}
			if ( cmbmctticm.isEventSource(eventSource) )
			{
				A1473mctticm = cmbmctticm.getValue() ;
				return  ;
			}
			if ( edtmctnome.isEventSource(eventSource) )
			{
				A1472mctnome = edtmctnome.getValue() ;
				return  ;
			}
			if ( edtmctnome.isEventSource(eventSource) )
			{
				A1472mctnome = edtmctnome.getValue() ;
				return  ;
			}
			if ( edtmctcod.isEventSource(eventSource) )
			{
				A1313mctcod = edtmctcod.getValue() ;
				return  ;
			}
			if ( edtmctcod.isEventSource(eventSource) )
			{
				A1313mctcod = edtmctcod.getValue() ;
				return  ;
			}
			if ( edtmctPerICMS.isEventSource(eventSource) )
			{
				A1476mctPerICMS = edtmctPerICMS.getValue() ;
				return  ;
			}
			if ( edtmctPerICMS.isEventSource(eventSource) )
			{
				A1476mctPerICMS = edtmctPerICMS.getValue() ;
				return  ;
			}
			if ( cmbmctcodST.isEventSource(eventSource) )
			{
				A5869mctcodST = cmbmctcodST.getValue() ;
				return  ;
			}
			if ( cmbmctcodST.isEventSource(eventSource) )
			{
				A5869mctcodST = cmbmctcodST.getValue() ;
				return  ;
			}
			if ( edtmctEntrada.isEventSource(eventSource) )
			{
				A6772mctEntrada = edtmctEntrada.getValue() ;
				return  ;
			}
			if ( edtmctEntrada.isEventSource(eventSource) )
			{
				A6772mctEntrada = edtmctEntrada.getValue() ;
				return  ;
			}
			if ( cmbmctOrigem01.isEventSource(eventSource) )
			{
				A6796mctOrigem01 = cmbmctOrigem01.getValue() ;
				return  ;
			}
			if ( cmbmctOrigem01.isEventSource(eventSource) )
			{
				A6796mctOrigem01 = cmbmctOrigem01.getValue() ;
				return  ;
			}
			if ( edtmctPerICMSecf.isEventSource(eventSource) )
			{
				A5659mctPerICMSecf = edtmctPerICMSecf.getValue() ;
				return  ;
			}
			if ( edtmctPerICMSecf.isEventSource(eventSource) )
			{
				A5659mctPerICMSecf = edtmctPerICMSecf.getValue() ;
				return  ;
			}
			if ( chkmctpar1.isEventSource(eventSource) )
			{
				A3022mctpar1 = chkmctpar1.getValue() ;
				return  ;
			}
			if ( chkmctpar1.isEventSource(eventSource) )
			{
				A3022mctpar1 = chkmctpar1.getValue() ;
				return  ;
			}
			if ( cmbmctcodNF.isEventSource(eventSource) )
			{
				A1479mctcodNF = cmbmctcodNF.getValue() ;
				return  ;
			}
			if ( cmbmctcodNF.isEventSource(eventSource) )
			{
				A1479mctcodNF = cmbmctcodNF.getValue() ;
				return  ;
			}
			if ( edtmctpar50.isEventSource(eventSource) )
			{
				A7308mctpar50 = edtmctpar50.getValue() ;
				return  ;
			}
			if ( edtmctpar50.isEventSource(eventSource) )
			{
				A7308mctpar50 = edtmctpar50.getValue() ;
				return  ;
			}
			if ( cmbmctTabPIS.isEventSource(eventSource) )
			{
				A6747mctTabPIS = cmbmctTabPIS.getValue() ;
				return  ;
			}
			if ( cmbmctTabPIS.isEventSource(eventSource) )
			{
				A6747mctTabPIS = cmbmctTabPIS.getValue() ;
				return  ;
			}
			if ( cmbmctIPInfeSaida.isEventSource(eventSource) )
			{
				A6628mctIPInfeSaida = cmbmctIPInfeSaida.getValue() ;
				return  ;
			}
			if ( cmbmctIPInfeSaida.isEventSource(eventSource) )
			{
				A6628mctIPInfeSaida = cmbmctIPInfeSaida.getValue() ;
				return  ;
			}
			if ( cmbmctIPInfeEntrada.isEventSource(eventSource) )
			{
				A6472mctIPInfeEntrada = cmbmctIPInfeEntrada.getValue() ;
				return  ;
			}
			if ( cmbmctIPInfeEntrada.isEventSource(eventSource) )
			{
				A6472mctIPInfeEntrada = cmbmctIPInfeEntrada.getValue() ;
				return  ;
			}
		}

		/// <summary>
		/// Item and mouse events trigger nothing on this form.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// The enter-trigger key runs the confirm sequence and returns true to mark the key as
		/// handled. It resets AnyError itself and skips the lastAnyError check that the button path
		/// applies. The prompt key goes to promptHandler, which returns false here. Every other key
		/// returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( triggerEventEnter( eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else
			{
				if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ) )
				{
					return promptHandler(eventSource) ;
				}
			}
			return false ;
		}

		/// <summary>
		/// Context menu actions are never handled.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false ;
		}

		/// <summary>
		/// Returns true only when the event comes from edtmctcod and its text differs from
		/// A1313mctcod, meaning the key has been edited but not yet copied into the attribute.
		/// Example: A1313mctcod "10" with the control showing "12" gives true. Showing "10" gives
		/// false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtmctcod.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1313mctcod, edtmctcod.getValue()) != 0 )
				{
					return true ;
				}
			}
			return false ;
		}

		/// <summary>
		/// Same test as isKeyControl, applied to the non-key controls. String attributes are
		/// compared with StringUtil.StrCmp, the others with !=. edtmctcod is not in this list, so
		/// editing the key never counts as a body change.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtmctobs.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A3026mctobs, edtmctobs.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtmctdtalt.isEventSource(eventSource) )
			{
				if ( A1481mctdtalt != edtmctdtalt.getValue() )
				{
					return true ;
				}
			}
			if ( edtmctusr.isEventSource(eventSource) )
			{
				if ( A1482mctusr != edtmctusr.getValue() )
				{
					return true ;
				}
			}
			if ( edtmctPerISS.isEventSource(eventSource) )
			{
				if ( A1478mctPerISS != edtmctPerISS.getValue() )
				{
					return true ;
				}
			}
			if ( cmbmctticm.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1473mctticm, cmbmctticm.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtmctnome.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1472mctnome, edtmctnome.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtmctPerICMS.isEventSource(eventSource) )
			{
				if ( A1476mctPerICMS != edtmctPerICMS.getValue() )
				{
					return true ;
				}
			}
			if ( cmbmctcodST.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A5869mctcodST, cmbmctcodST.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtmctEntrada.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A6772mctEntrada, edtmctEntrada.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( cmbmctOrigem01.isEventSource(eventSource) )
			{
				if ( A6796mctOrigem01 != cmbmctOrigem01.getValue() )
				{
					return true ;
				}
			}
			if ( edtmctPerICMSecf.isEventSource(eventSource) )
			{
				if ( A5659mctPerICMSecf != edtmctPerICMSecf.getValue() )
				{
					return true ;
				}
			}
			if ( chkmctpar1.isEventSource(eventSource) )
			{
				if ( A3022mctpar1 != chkmctpar1.getValue() )
				{
					return true ;
				}
			}
			if ( cmbmctcodNF.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1479mctcodNF, cmbmctcodNF.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtmctpar50.isEventSource(eventSource) )
			{
				if ( A7308mctpar50 != edtmctpar50.getValue() )
				{
					return true ;
				}
			}
			if ( cmbmctTabPIS.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A6747mctTabPIS, cmbmctTabPIS.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( cmbmctIPInfeSaida.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A6628mctIPInfeSaida, cmbmctIPInfeSaida.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( cmbmctIPInfeEntrada.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A6472mctIPInfeEntrada, cmbmctIPInfeEntrada.getValue()) != 0 )
				{
					return true ;
				}
			}
			return false ;
		}

		/// <summary>
		/// Menu actions are never handled here.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption1M0( ) ;
		}

		/// <summary>
		/// Sets the same bitmap and tooltip as the INS branch of set_caption, but does not check
		/// Gx_mode or IsConfirmed.
		/// </summary>
		public override void  setAddCaption( )
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}));
		}

		/// <summary>
		/// These accessors give the base class the cancel, confirm and delete buttons.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// This form has no prompts, so the prompt key in keyEventDispatch always reports not
		/// handled.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every attribute into its control. Four of the values are cast to long before
		/// setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtmctobs.setValue( A3026mctobs );
			edtmctdtalt.setValue( A1481mctdtalt );
			edtmctusr.setValue( (long)(A1482mctusr) );
			edtmctPerISS.setValue( A1478mctPerISS );
			cmbmctticm.setValue( A1473mctticm );
			edtmctnome.setValue( A1472mctnome );
			edtmctcod.setValue( A1313mctcod );
			edtmctPerICMS.setValue( A1476mctPerICMS );
			cmbmctcodST.setValue( A5869mctcodST );
			edtmctEntrada.setValue( A6772mctEntrada );
			cmbmctOrigem01.setValue( (long)(A6796mctOrigem01) );
			edtmctPerICMSecf.setValue( A5659mctPerICMSecf );
			chkmctpar1.setValue( (long)(A3022mctpar1) );
			cmbmctcodNF.setValue( A1479mctcodNF );
			edtmctpar50.setValue( (long)(A7308mctpar50) );
			cmbmctTabPIS.setValue( A6747mctTabPIS );
			cmbmctIPInfeSaida.setValue( A6628mctIPInfeSaida );
			cmbmctIPInfeEntrada.setValue( A6472mctIPInfeEntrada );
		}

		/// <summary>
		/// Reads each control into its attribute and immediately writes the attribute back. The
		/// control then shows the value as it is held in the field after any conversion getValue
		/// applied.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A3026mctobs = edtmctobs.getValue() ;
			edtmctobs.setValue( A3026mctobs );
			A1481mctdtalt = edtmctdtalt.getValue() ;
			edtmctdtalt.setValue( A1481mctdtalt );
			A1482mctusr = edtmctusr.getValue() ;
			edtmctusr.setValue( (long)(A1482mctusr) );
			A1478mctPerISS = edtmctPerISS.getValue() ;
			edtmctPerISS.setValue( A1478mctPerISS );
			A1473mctticm = cmbmctticm.getValue() ;
			cmbmctticm.setValue( A1473mctticm );
			A1472mctnome = edtmctnome.getValue() ;
			edtmctnome.setValue( A1472mctnome );
			A1313mctcod = edtmctcod.getValue() ;
			edtmctcod.setValue( A1313mctcod );
			A1476mctPerICMS = edtmctPerICMS.getValue() ;
			edtmctPerICMS.setValue( A1476mctPerICMS );
			A5869mctcodST = cmbmctcodST.getValue() ;
			cmbmctcodST.setValue( A5869mctcodST );
			A6772mctEntrada = edtmctEntrada.getValue() ;
			edtmctEntrada.setValue( A6772mctEntrada );
			A6796mctOrigem01 = cmbmctOrigem01.getValue() ;
			cmbmctOrigem01.setValue( (long)(A6796mctOrigem01) );
			A5659mctPerICMSecf = edtmctPerICMSecf.getValue() ;
			edtmctPerICMSecf.setValue( A5659mctPerICMSecf );
			A3022mctpar1 = chkmctpar1.getValue() ;
			chkmctpar1.setValue( (long)(A3022mctpar1) );
			A1479mctcodNF = cmbmctcodNF.getValue() ;
			cmbmctcodNF.setValue( A1479mctcodNF );
			A7308mctpar50 = edtmctpar50.getValue() ;
			edtmctpar50.setValue( (long)(A7308mctpar50) );
			A6747mctTabPIS = cmbmctTabPIS.getValue() ;
			cmbmctTabPIS.setValue( A6747mctTabPIS );
			A6628mctIPInfeSaida = cmbmctIPInfeSaida.getValue() ;
			cmbmctIPInfeSaida.setValue( A6628mctIPInfeSaida );
			A6472mctIPInfeEntrada = cmbmctIPInfeEntrada.getValue() ;
			cmbmctIPInfeEntrada.setValue( A6472mctIPInfeEntrada );
		}

		/// <summary>
		/// Both context hooks pull the current control values into the attributes, so event code
		/// works with what the user entered.
		/// </summary>
		protected void  eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		override public void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Nothing needs resetting here.
		/// </summary>
		protected void  eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Looks up the record only when the key differs from K1313mctcod, the last key looked up,
		/// or when the previous lookup failed (geteqAfterKey 1). After a failure the same key is
		/// retried on the next visit. It always ends by dropping any pending confirmation and
		/// redrawing the caption.
		/// </summary>
		protected void Valid_Mctcod( )
		{
			// Example: K1313mctcod "A", user types "B": the lookup runs. If it fails,
			// geteqAfterKey becomes 1, and leaving the field again with "B" repeats the lookup.
			if ( ( StringUtil.StrCmp(A1313mctcod, K1313mctcod) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K1313mctcod is recorded before the lookup, so it holds the key that was
					// tried even if the lookup fails.
					K1313mctcod = A1313mctcod;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Changing or revisiting the key cancels a pending confirmation, so set_caption falls
			// back to the mode caption.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// edtmctPerICMSecf has no validation.
		/// </summary>
		protected void Valid_Mctpericmsecf( )
		{
		}

		/// <summary>
		/// A value of 0 or less is neither checked nor reported. For a positive value,
		/// pvalida_cfop3 is called with A7308mctpar50, GXt_int1 reset to 0, and AV9OK01, all passed
		/// by ref. The control is then refreshed, because the call may have changed A7308mctpar50.
		/// </summary>
		protected void Valid_Mctpar50( )
		{
			if ( A7308mctpar50 > 0 )
			{
				GXt_int1 = 0;
				new pvalida_cfop3(context, remoteHandle, base.context ).execute( ref  A7308mctpar50, ref  GXt_int1, ref  AV9OK01) ;
				edtmctpar50.setValue( (long)(A7308mctpar50) );
			}
			// The value is tested again after the call because it was passed by ref. An error is
			// raised only when it is still positive and AV9OK01 came back as 0.
			if ( ( A7308mctpar50 > 0 ) && ( AV9OK01 == 0 ) )
			{
				GXutil.msg( me(), "CFOP NÃO Cadastrada!!! Erro !!!");
				// Setting AnyError makes actionEventDispatch ignore the next record button press.
				AnyError = 1;
				// Focus is sent back to edtmctpar50 so the user corrects the value before moving
				// on.
				setNextFocus((IFocusableControl) edtmctpar50);
				setFocusNext();
			}
		}

	}

}
