/*
 * Runs the screen side of a transaction form: it validates two fields and sets the first focus,
 * clears non-key fields, sets the enter button's image and tooltip for the current mode, and sends
 * button clicks to their handlers. actionEventDispatch saves the previous error count and resets
 * AnyError before it matches the event source against each button. After each handler it copies
 * variables into controls unless the form has been cleaned up. AfterTrn runs once after a finished
 * transaction and, in insert mode, prepares a blank record.
 */
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tfatgeranf_e : com.genexus.ui.GXTransaction
	{
		public override void setFocusFirst( )
		{
			Valid_Capcod();
			Valid_Destcod();
			this.setFocus((com.genexus.ui.IFocusableControl) cmbcapemiNF, true) ;
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void clear( )
		{
			// Only non-key fields are reset, so the current key values stay on the form.
			InitializeNonKeyAY8( ) ;
		}

		protected void AfterTrn( )
		{
			// trnEnded is set back to 0 right after E11AY2, so that handler runs once for each
			// completed transaction.
			if ( trnEnded == 1 )
			{
				E11AY2 ();
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					// The standalone rules are run again so derived values match the record now
					// shown.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						// In insert mode every field is reset and the rules are run again, so the
						// defaults apply to the new blank record.
						InitAllAY8( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo) (null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			// Turns off navigation, select, enter and every prompt button, then the attributes,
			// which leaves the form read-only.
			bttBtn_delete.setGXEnabled( 0);
			bttBtn_first.setGXEnabled( 0);
			bttBtn_previo.setGXEnabled( 0);
			bttBtn_next.setGXEnabled( 0);
			bttBtn_last.setGXEnabled( 0);
			bttBtn_select.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttBtn_enter.setGXEnabled( 0);
			bttbmp_prompt5.setGXEnabled( 0);
			bttbmp_prompt397.setGXEnabled( 0);
			bttbmp_prompt1193.setGXEnabled( 0);
			bttbmp_prompt3457.setGXEnabled( 0);
			bttbmp_prompt379.setGXEnabled( 0);
			bttbmp_prompt322.setGXEnabled( 0);
			bttbmp_prompt401.setGXEnabled( 0);
			bttbmp_prompt402.setGXEnabled( 0);
			DisableAttributesAY8( ) ;
		}

		public override void set_caption( )
		{
			// A pending confirmation takes priority over the mode. For example, in DLT mode with
			// IsConfirmed 1 and AnyError 0, the status bar shows the confirm-delete message and
			// the button gets the confirm image, not the delete image.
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
				// The image is looked up by its identifier within the current theme.
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate"));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// Any mode other than INS, UPD or DLT leaves the button's bitmap and tooltip
				// unchanged.
				bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete"));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			// The enter handler may have cleaned up the form, and then its controls must not be
			// touched.
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		public override void GXStart( )
		{
			/* Execute user event: Start */
			standaloneStartup( ) ;
			// Startup rules run first and the controls are filled before the E12AY2 start event
			// runs.
			VariablesToControls();
			E12AY2();
		}

		public override void actionEventDispatch( object eventSource )
		{
			// The previous error count is kept before the reset, so any click after a failed
			// action is ignored, except help and cancel. For example, if enter left AnyError at 1,
			// clicking next sets lastAnyError to 1 and returns without moving. Because AnyError is
			// now 0, the click after that goes through.
			lastAnyError = AnyError ;
			AnyError = 0 ;
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				this.showHelp();
			}
			else if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				// Cancel cleans up the form only when canCleanup allows it.
				if ( this.canCleanup() )
					cleanup();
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
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// These custom handlers refresh the controls but, unlike the standard buttons, do
				// not call set_caption.
				E13AY2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E14AY2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// The prompt buttons follow the same pattern: skip after an error, run their own
				// handler, then refresh the controls.
				E15AY2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt397.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E16AY2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt1193.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E17AY2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt3457.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E18AY2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt379.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E19AY2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt322.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E20AY2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt401.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E21AY2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttbmp_prompt402.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E22AY2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
		}
	}
}
