/*
 * Handles the window events of a form-based transaction: button clicks, enter and prompt keys,
 * context-menu browse, focus changes, cursor tracking and copying editor values into fields. The
 * enter button, the enter key and GXEnter all run the same sequence. If Gx_mode is not "DSP" it
 * calls btn_enter, and if the form is not cleanedUp it then pushes variables back to the controls
 * with VariablesToControls and refreshes the enter button through set_caption. AnyError is reset
 * at the start of each dispatch. actionEventDispatch first saves the previous value in
 * lastAnyError, so an error left by an earlier focus validation blocks the next enter or prompt
 * click. updateAttributes copies one editor's value into its A-prefixed field, and isKeyControl
 * compares the key editor against that field.
 */
using System;
using com.genexus;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tagenda : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Consumes the trnEnded flag: it is reset to 0 before any other work, so a second call
		/// does nothing until trnEnded is set to 1 again. Nothing is reinitialized once cleanedUp
		/// is true.
		/// </summary>
		protected void  AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					// The standalone setup runs in the not-modal then modal order. After
					// InitAll044 resets the fields, the same pair runs again so that values the
					// setup derives apply to the freshly reset fields.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						// Only "INS" mode resets all fields here. Other modes keep the values of
						// the record just processed.
						InitAll044( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Runs the validation tied to the agdcod editor before focus lands on edtagdnome, so the
		/// form starts with that validation already applied.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Agdcod( );
			this.setFocus((com.genexus.ui.IFocusableControl)edtagdnome, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void clear()
		{
			// Only non-key fields are reset. Key fields such as A154agdcod keep their current
			// values.
			InitializeNonKey044();
		}

		/// <summary>
		/// Picks the enter button's image and tooltip. When IsConfirmed is 1 and AnyError is 0, the
		/// status bar shows a delete-confirm message for "DLT" or a general must-confirm message
		/// otherwise, and the button gets the confirm image. Otherwise the image follows Gx_mode:
		/// "INS", "UPD" and "DLT" each have their own image and tooltip. Any other mode, such as
		/// "DSP", leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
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
				// Images are looked up by identifier within the current theme, so the same
				// identifier can yield different pictures under different themes.
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else
			{
				// This branch is reached when confirmation is not pending or an error is present,
				// so a failed confirm shows the plain mode caption again.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
						}
					}
				}
			}
		}

		public override bool hasStatusBar()
		{ return true;}
		/// <summary>
		/// Delete, the four navigation buttons and select are disabled in every mode. In "DSP" mode
		/// the enter and prompt buttons are also disabled, attributes are made read-only by
		/// DisableAttributes044, and focus moves to the enter button because no editor takes input.
		/// </summary>
		protected void  disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_first.setGXEnabled( 0 );
			bttBtn_previo.setGXEnabled( 0 );
			bttBtn_next.setGXEnabled( 0 );
			bttBtn_last.setGXEnabled( 0 );
			bttBtn_select.setGXEnabled( 0 );
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// Delete was already disabled above; "DSP" mode repeats it together with the other
				// buttons it turns off.
				bttBtn_delete.setGXEnabled( 0 );
				bttBtn_enter.setGXEnabled( 0 );
				bttbmp_prompt150.setGXEnabled( 0 );
				DisableAttributes044( ) ;
				this.setFocus((com.genexus.ui.IFocusableControl)bttBtn_enter, true);
			}
		}

		/// <summary>
		/// Does nothing; no array is refreshed by name in this form.
		/// </summary>
		public void refreshArray(string array)
		{
		}

		/// <summary>
		/// Does nothing; no structured data type is refreshed by name in this form.
		/// </summary>
		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Returns an empty string rather than any description of the form's state.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Returns null, so callers receive no content information from this form.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo(  )
		{
			return null ;
		}

		/// <summary>
		/// Runs the same enter sequence as the enter button and enter key, but without the
		/// lastAnyError check, so it proceeds even if the previous event left an error.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Order matters: standaloneStartup sets the start values, VariablesToControls shows them,
		/// and only then does E11042 run with the controls already filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E11042 ();
		}

		/// <summary>
		/// Checks the buttons in order and acts on the first one that raised the event; a source
		/// matching no button only resets AnyError. For example, if a focus validation left
		/// AnyError at 1, an enter click copies 1 into lastAnyError, clears AnyError and returns
		/// without calling btn_enter. The next click then sees lastAnyError 0 and goes ahead.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The previous event's error must be saved before clearing, or the enter and prompt
			// checks below could never see it.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp( ) ;
			}
			else if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				// Cancel tears the form down only when canCleanup allows it; otherwise the click
				// has no effect.
				if (canCleanup())
				{
					cleanup( ) ;
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				// An error from the prior event stops the enter click before btn_enter, leaving
				// the record and captions as they were.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// In "DSP" mode btn_enter is skipped, but the controls and caption are still
				// refreshed below.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				// btn_enter may close the form, which sets cleanedUp; controls are then no longer
				// refreshed.
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttbmp_prompt150.isEventSource(eventSource) )
			{
				// The prompt button is blocked by a prior error in the same way as the enter
				// button.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// After the prompt handler E12042, controls are refreshed to show any values it
				// set. Unlike the enter path, the caption is not refreshed.
				E12042();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
		}

		/// <summary>
		/// Finds the editor that raised the event and adopts its cursor as the form's cursor.
		/// Editors are tested in a fixed order and the first match wins. A source that matches no
		/// editor leaves the current cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtagdcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdnome).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdnome).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdnome).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdnome).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdend).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdend).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdend).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdend).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdbai).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdbai).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdbai).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdbai).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel2).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdtel2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel2).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdtel2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel3).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdtel3).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel3).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdtel3).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdddd1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdddd1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd2).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdddd2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd2).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdddd2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd3).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdddd3).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd3).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdddd3).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcont1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcont1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont2).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcont2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont2).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcont2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont3).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcont3).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont3).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcont3).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagduf1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagduf1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagduf1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagduf1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdemail).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdemail).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdemail).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdemail).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdsite).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdsite).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdsite).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdsite).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdobs).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdobs).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdobs).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdobs).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcid).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcid).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcid).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcid).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagduf).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagduf).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagduf).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagduf).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcep).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcep).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcep).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcep).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdativ).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdativ).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdativ).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdativ).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtdmdcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtdmdcod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtdmdcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtdmdcod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdusr).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdusr).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdusr).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdusr).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagddtalt).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagddtalt).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagddtalt).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagddtalt).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdobs2).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdobs2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdobs2).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdobs2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdtel1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdtel1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd4).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdddd4).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd4).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdddd4).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd5).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdddd5).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd5).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdddd5).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel4).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdtel4).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel4).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdtel4).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont4).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcont4).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont4).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcont4).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont5).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcont5).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont5).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdcont5).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel5).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdtel5).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel5).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtagdtel5).getGXCursor() );
			}
		}

		/// <summary>
		/// Gaining focus triggers nothing. Validation runs on focus events through
		/// focusEventDispatch instead.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError, then runs the validator for the editor that raised the event. Only the
		/// agdnome, agdcod, agddtalt and dmdcod editors have validators here; other editors just
		/// get AnyError reset. Whatever AnyError holds afterwards is what the next
		/// actionEventDispatch saves as lastAnyError.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((com.genexus.ui.GUIObject)edtagdnome).isEventSource(eventSource) )
			{
				Valid_Agdnome();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcod).isEventSource(eventSource) )
			{
				Valid_Agdcod();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagddtalt).isEventSource(eventSource) )
			{
				Valid_Agddtalt();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdmdcod).isEventSource(eventSource) )
			{
				Valid_Dmdcod();
			}
		}

		/// <summary>
		/// Copies the value of the editor that raised the event into its matching A-prefixed field.
		/// Only that one field changes per call, and a source matching no editor changes nothing.
		/// isKeyControl relies on A154agdcod being updated here, so it can tell when the key editor
		/// has changed.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtagdcod).isEventSource(eventSource) )
			{
				A154agdcod = edtagdcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcod).isEventSource(eventSource) )
			{
				A154agdcod = edtagdcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdnome).isEventSource(eventSource) )
			{
				A155agdnome = edtagdnome.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdnome).isEventSource(eventSource) )
			{
				A155agdnome = edtagdnome.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdend).isEventSource(eventSource) )
			{
				A156agdend = edtagdend.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdend).isEventSource(eventSource) )
			{
				A156agdend = edtagdend.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdbai).isEventSource(eventSource) )
			{
				A157agdbai = edtagdbai.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdbai).isEventSource(eventSource) )
			{
				A157agdbai = edtagdbai.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel2).isEventSource(eventSource) )
			{
				A168agdtel2 = edtagdtel2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel2).isEventSource(eventSource) )
			{
				A168agdtel2 = edtagdtel2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel3).isEventSource(eventSource) )
			{
				A169agdtel3 = edtagdtel3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel3).isEventSource(eventSource) )
			{
				A169agdtel3 = edtagdtel3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd1).isEventSource(eventSource) )
			{
				A170agdddd1 = edtagdddd1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd1).isEventSource(eventSource) )
			{
				A170agdddd1 = edtagdddd1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd2).isEventSource(eventSource) )
			{
				A171agdddd2 = edtagdddd2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd2).isEventSource(eventSource) )
			{
				A171agdddd2 = edtagdddd2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd3).isEventSource(eventSource) )
			{
				A172agdddd3 = edtagdddd3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd3).isEventSource(eventSource) )
			{
				A172agdddd3 = edtagdddd3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont1).isEventSource(eventSource) )
			{
				A173agdcont1 = edtagdcont1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont1).isEventSource(eventSource) )
			{
				A173agdcont1 = edtagdcont1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont2).isEventSource(eventSource) )
			{
				A174agdcont2 = edtagdcont2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont2).isEventSource(eventSource) )
			{
				A174agdcont2 = edtagdcont2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont3).isEventSource(eventSource) )
			{
				A175agdcont3 = edtagdcont3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont3).isEventSource(eventSource) )
			{
				A175agdcont3 = edtagdcont3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagduf1).isEventSource(eventSource) )
			{
				A164agduf1 = edtagduf1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagduf1).isEventSource(eventSource) )
			{
				A164agduf1 = edtagduf1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdemail).isEventSource(eventSource) )
			{
				A161agdemail = edtagdemail.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdemail).isEventSource(eventSource) )
			{
				A161agdemail = edtagdemail.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdsite).isEventSource(eventSource) )
			{
				A162agdsite = edtagdsite.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdsite).isEventSource(eventSource) )
			{
				A162agdsite = edtagdsite.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdobs).isEventSource(eventSource) )
			{
				A176agdobs = edtagdobs.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdobs).isEventSource(eventSource) )
			{
				A176agdobs = edtagdobs.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcid).isEventSource(eventSource) )
			{
				A158agdcid = edtagdcid.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcid).isEventSource(eventSource) )
			{
				A158agdcid = edtagdcid.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagduf).isEventSource(eventSource) )
			{
				A159agduf = edtagduf.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagduf).isEventSource(eventSource) )
			{
				A159agduf = edtagduf.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcep).isEventSource(eventSource) )
			{
				A160agdcep = edtagdcep.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcep).isEventSource(eventSource) )
			{
				A160agdcep = edtagdcep.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdativ).isEventSource(eventSource) )
			{
				A163agdativ = edtagdativ.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdativ).isEventSource(eventSource) )
			{
				A163agdativ = edtagdativ.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdmdcod).isEventSource(eventSource) )
			{
				A150dmdcod = edtdmdcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdmdcod).isEventSource(eventSource) )
			{
				A150dmdcod = edtdmdcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdusr).isEventSource(eventSource) )
			{
				// A178agdusr is a short, so the editor's value is narrowed with an explicit cast.
				// Every other field takes getValue directly.
				A178agdusr = (short)(edtagdusr.getValue());
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdusr).isEventSource(eventSource) )
			{
				A178agdusr = (short)(edtagdusr.getValue());
			}
			else if ( ((com.genexus.ui.GUIObject)edtagddtalt).isEventSource(eventSource) )
			{
				// The agddtalt value copied here is the same field that focusEventDispatch
				// validates through Valid_Agddtalt.
				A177agddtalt = edtagddtalt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagddtalt).isEventSource(eventSource) )
			{
				A177agddtalt = edtagddtalt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdobs2).isEventSource(eventSource) )
			{
				A3713agdobs2 = edtagdobs2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdobs2).isEventSource(eventSource) )
			{
				A3713agdobs2 = edtagdobs2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel1).isEventSource(eventSource) )
			{
				A167agdtel1 = edtagdtel1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel1).isEventSource(eventSource) )
			{
				A167agdtel1 = edtagdtel1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd4).isEventSource(eventSource) )
			{
				A3709agdddd4 = edtagdddd4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd4).isEventSource(eventSource) )
			{
				A3709agdddd4 = edtagdddd4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd5).isEventSource(eventSource) )
			{
				A3710agdddd5 = edtagdddd5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd5).isEventSource(eventSource) )
			{
				A3710agdddd5 = edtagdddd5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel4).isEventSource(eventSource) )
			{
				A3707agdtel4 = edtagdtel4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel4).isEventSource(eventSource) )
			{
				A3707agdtel4 = edtagdtel4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont4).isEventSource(eventSource) )
			{
				A3711agdcont4 = edtagdcont4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont4).isEventSource(eventSource) )
			{
				A3711agdcont4 = edtagdcont4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont5).isEventSource(eventSource) )
			{
				A3712agdcont5 = edtagdcont5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont5).isEventSource(eventSource) )
			{
				A3712agdcont5 = edtagdcont5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel5).isEventSource(eventSource) )
			{
				A3708agdtel5 = edtagdtel5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel5).isEventSource(eventSource) )
			{
				A3708agdtel5 = edtagdtel5.getValue();
			}

		}

		/// <summary>
		/// Item events such as selection changes are not handled by this form.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events are ignored, whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled. An enter trigger runs the enter sequence; unlike
		/// the enter button, it clears AnyError itself and does not check lastAnyError. The prompt
		/// key configured in the client preferences goes to promptHandler. Any other key returns
		/// false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( triggerEventEnter((Object)(eventSource), (int)(keyCode)) )
			{
				// AnyError is cleared here because key events do not pass through
				// actionEventDispatch's reset.
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The result of promptHandler is passed straight back. False means no prompt
				// applied to the source control.
				if (promptHandler(eventSource))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Only the "BROWSE" context action is handled, through the same promptHandler as the
		/// prompt key. Any other action returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				if (promptHandler(eventSource))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// True only when the event came from the agdcod editor and the editor's value differs from
		/// A154agdcod, meaning the key was edited but not yet copied by updateAttributes. For
		/// example, with A154agdcod holding "1" and the editor now showing "2" it returns true, and
		/// once updateAttributes copies "2" it returns false. Every other control returns false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ( ((com.genexus.ui.GUIObject)edtagdcod).isEventSource(eventSource) ) && ( A154agdcod != edtagdcod.getValue() ) )
			{
				return true;
			}
			return false;
		}
	}

}
