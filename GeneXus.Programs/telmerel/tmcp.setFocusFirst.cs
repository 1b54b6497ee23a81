/*
 * Handles the form-level events of a transaction screen. Button clicks, focus-loss validation, key
 * presses and cursor placement are routed to the class's other routines, and the value of
 * whichever control raised an event is copied into its matching A-prefixed attribute field. The
 * Enter button's icon, tooltip and the status message are kept in step with the current mode. The
 * handlers share AnyError, lastAnyError, cleanedUp, Gx_mode, IsConfirmed and trnEnded. After a
 * button or Enter-key action that leaves the form open, VariablesToControls pushes attribute
 * values back to the controls, and in most cases set_caption then refreshes the Enter button.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tmcp : GXTransaction
	{
		/// <summary>
		/// Places the initial focus on edtmcpcod, the same control that isKeyControl treats as the
		/// key field.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(edtmcpcod, true);
		}

		/// <summary>
		/// No dynamic lists are rebuilt here; the id argument is ignored.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Delegates entirely to InitializeNonKey1L68; this method resets nothing else itself.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey1L68( ) ;
		}

		/// <summary>
		/// Runs its work at most once per ended transaction, and only when trnEnded is 1. If the
		/// form has already been cleaned up, the flag is still cleared but nothing is
		/// reinitialised.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// Cleared before any other step, so a second call does nothing until something
				// sets trnEnded to 1 again.
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode the whole record is reinitialised through InitAll1L68. That
					// runs after the first standalone pass, so the pair is called again to set up
					// once more whatever the reinitialisation changed. Other modes keep their
					// current values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll1L68( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Always returns an empty string, whatever the form's state.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null, so any caller must cope with a missing content description.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// Intentionally empty; only the _dsp variant below disables controls.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete, navigation, select and enter buttons and then the attribute
		/// controls through DisableAttributes1L68. The help and cancel buttons are not touched, so
		/// the user can still get help or close the form.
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
			DisableAttributes1L68( ) ;
		}

		/// <summary>
		/// Works in two states. While a confirmation is pending (IsConfirmed is 1 and AnyError is
		/// 0), it posts a status message and gives the Enter button the confirm image and tooltip.
		/// Otherwise the image and tooltip follow Gx_mode. For example, Gx_mode "UPD" with
		/// IsConfirmed 0 shows the update image and the GXM_captionupdate tooltip.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// Delete mode gets the dedicated confirm-delete message; every other mode gets the
				// generic must-confirm message.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
				}
				// The image is looked up by its identifier against the current theme, so the same
				// key can resolve to different files under different themes.
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", ""));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
					}
					else
					{
						// If Gx_mode is none of INS, UPD or DLT, the button keeps whatever image
						// and tooltip it last had.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
						}
					}
				}
			}
		}

		/// <summary>
		/// Reports a status bar, which is where set_caption's msgStatus messages appear.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Empty hook; the array name is ignored.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		/// <summary>
		/// Empty hook; the name argument is ignored.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs the same sequence as the Enter button branch of actionEventDispatch, but does not
		/// reset AnyError or check lastAnyError first.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}

		/// <summary>
		/// standaloneStartup runs before VariablesToControls so the controls show the startup
		/// values. E111L2 runs last, after the controls are populated.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E111L2();
		}

		/// <summary>
		/// Saves the previous event's error state in lastAnyError and then clears AnyError. Help
		/// and cancel run regardless of that state. Every other button returns early when the
		/// previous event ended with an error. Example: a focus validation leaves AnyError at 1,
		/// and the next Enter click sets lastAnyError to 1, AnyError to 0 and returns without
		/// saving. A second click then sees lastAnyError 0 and proceeds.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				this.showHelp();
			}
			else if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				// Cancel only closes the form when canCleanup allows it; otherwise the click does
				// nothing.
				if ( this.canCleanup() ) cleanup();
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				// Deleting is blocked for this one click if the preceding event left an error.
				if ( lastAnyError != 0 )
				{
					 return  ;
				}
				// After the action, controls and the caption are refreshed only if the form is
				// still open, since a cleaned-up form has no controls to update.
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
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
					VariablesToControls( ) ;
					set_caption( );
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					 return  ;
				}
				// Select follows the same pattern as the other buttons: error gate, action, then
				// refresh unless cleaned up.
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					 return  ;
				}
				// The four navigation buttons (last, next, previous, first) share the error gate
				// and refresh sequence.
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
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
					VariablesToControls( ) ;
					set_caption( );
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
					VariablesToControls( ) ;
					set_caption( );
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
					VariablesToControls( ) ;
					set_caption( );
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					 return  ;
				}
				E121L2();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
		}

		/// <summary>
		/// Compares the event source with each edit and checkbox control of the form in turn. It
		/// moves the GX cursor to the first control that matches. A source that matches none of
		/// them leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtmcpcod.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpcod.getGXCursor());
			}
			else if ( edtmcpcod.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpcod.getGXCursor());
			}
			else if ( edtmcpnome.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpnome.getGXCursor());
			}
			else if ( edtmcpnome.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpnome.getGXCursor());
			}
			else if ( edtmcp1.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp1.getGXCursor());
			}
			else if ( edtmcp1.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp1.getGXCursor());
			}
			else if ( edtmcp2.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp2.getGXCursor());
			}
			else if ( edtmcp2.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp2.getGXCursor());
			}
			else if ( edtmcp3.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp3.getGXCursor());
			}
			else if ( edtmcp3.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp3.getGXCursor());
			}
			else if ( edtmcp4.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp4.getGXCursor());
			}
			else if ( edtmcp4.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp4.getGXCursor());
			}
			else if ( edtmcp5.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp5.getGXCursor());
			}
			else if ( edtmcp5.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp5.getGXCursor());
			}
			else if ( edtmcp6.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp6.getGXCursor());
			}
			else if ( edtmcp6.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp6.getGXCursor());
			}
			else if ( edtmcp7.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp7.getGXCursor());
			}
			else if ( edtmcp7.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp7.getGXCursor());
			}
			else if ( edtmcp8.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp8.getGXCursor());
			}
			else if ( edtmcp8.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp8.getGXCursor());
			}
			else if ( edtmcp9.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp9.getGXCursor());
			}
			else if ( edtmcp9.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp9.getGXCursor());
			}
			else if ( edtmcpp1.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp1.getGXCursor());
			}
			else if ( edtmcpp1.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp1.getGXCursor());
			}
			else if ( edtmcpp2.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp2.getGXCursor());
			}
			else if ( edtmcpp2.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp2.getGXCursor());
			}
			else if ( edtmcpp3.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp3.getGXCursor());
			}
			else if ( edtmcpp3.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp3.getGXCursor());
			}
			else if ( edtmcpp4.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp4.getGXCursor());
			}
			else if ( edtmcpp4.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp4.getGXCursor());
			}
			else if ( edtmcpp5.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp5.getGXCursor());
			}
			else if ( edtmcpp5.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp5.getGXCursor());
			}
			else if ( edtmcpp6.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp6.getGXCursor());
			}
			else if ( edtmcpp6.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp6.getGXCursor());
			}
			else if ( edtmcpp7.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp7.getGXCursor());
			}
			else if ( edtmcpp7.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp7.getGXCursor());
			}
			else if ( edtmcpp8.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp8.getGXCursor());
			}
			else if ( edtmcpp8.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp8.getGXCursor());
			}
			else if ( edtmcpp9.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp9.getGXCursor());
			}
			else if ( edtmcpp9.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp9.getGXCursor());
			}
			else if ( edtmcpp10.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp10.getGXCursor());
			}
			else if ( edtmcpp10.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp10.getGXCursor());
			}
			else if ( edtmcpp11.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp11.getGXCursor());
			}
			else if ( edtmcpp11.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp11.getGXCursor());
			}
			else if ( edtmcpp12.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp12.getGXCursor());
			}
			else if ( edtmcpp12.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpp12.getGXCursor());
			}
			else if ( edtmcpdtalt.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpdtalt.getGXCursor());
			}
			else if ( edtmcpdtalt.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpdtalt.getGXCursor());
			}
			else if ( edtmcpusr.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpusr.getGXCursor());
			}
			else if ( edtmcpusr.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpusr.getGXCursor());
			}
			else if ( edtmcpdescto.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpdescto.getGXCursor());
			}
			else if ( edtmcpdescto.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpdescto.getGXCursor());
			}
			else if ( edtmcp20.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp20.getGXCursor());
			}
			else if ( edtmcp20.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp20.getGXCursor());
			}
			else if ( chkmcp19.isEventSource(eventSource) )
			{
				setGXCursor( chkmcp19.getGXCursor());
			}
			else if ( chkmcp19.isEventSource(eventSource) )
			{
				setGXCursor( chkmcp19.getGXCursor());
			}
			else if ( chkmcpAtivo.isEventSource(eventSource) )
			{
				setGXCursor( chkmcpAtivo.getGXCursor());
			}
			else if ( chkmcpAtivo.isEventSource(eventSource) )
			{
				setGXCursor( chkmcpAtivo.getGXCursor());
			}
			else if ( edtmcpDocTipo.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpDocTipo.getGXCursor());
			}
			else if ( edtmcpDocTipo.isEventSource(eventSource) )
			{
				setGXCursor( edtmcpDocTipo.getGXCursor());
			}
			else if ( edtmcp10.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp10.getGXCursor());
			}
			else if ( edtmcp10.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp10.getGXCursor());
			}
			else if ( edtmcp11.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp11.getGXCursor());
			}
			else if ( edtmcp11.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp11.getGXCursor());
			}
			else if ( edtmcp12.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp12.getGXCursor());
			}
			else if ( edtmcp12.isEventSource(eventSource) )
			{
				setGXCursor( edtmcp12.getGXCursor());
			}
			else if ( chkmcppar21.isEventSource(eventSource) )
			{
				setGXCursor( chkmcppar21.getGXCursor());
			}
			else if ( chkmcppar21.isEventSource(eventSource) )
			{
				setGXCursor( chkmcppar21.getGXCursor());
			}
		}

		/// <summary>
		/// Gaining focus triggers nothing; validation happens when focus is lost, in
		/// focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError and then validates only when focus leaves one of four controls:
		/// edtmcpdtalt, edtmcpcod, edtmcp20 or chkmcp19. An error set here stays in AnyError and
		/// becomes lastAnyError at the next button click, which blocks that click.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtmcpdtalt.isEventSource(eventSource) )
			{
				Valid_Mcpdtalt( ) ;
			}
			else if ( edtmcpcod.isEventSource(eventSource) )
			{
				Valid_Mcpcod( ) ;
			}
			else if ( edtmcp20.isEventSource(eventSource) )
			{
				Valid_Mcp20( ) ;
			}
			else if ( chkmcp19.isEventSource(eventSource) )
			{
				Valid_Mcp19( ) ;
			}
		}

		/// <summary>
		/// Copies the current value of the control that raised the event into its matching
		/// attribute field. Only that one field changes per call; every other field keeps its value
		/// until its own control raises an event. Because isKeyControl compares A535mcpcod with
		/// edtmcpcod's value, it can detect a key change only while A535mcpcod still holds the old
		/// value, that is, before this method copies the new one in.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtmcpcod.isEventSource(eventSource) )
			{
				A535mcpcod = edtmcpcod.getValue();
			}
			else if ( edtmcpcod.isEventSource(eventSource) )
			{
				A535mcpcod = edtmcpcod.getValue();
			}
			else if ( edtmcpnome.isEventSource(eventSource) )
			{
				A1456mcpnome = edtmcpnome.getValue();
			}
			else if ( edtmcpnome.isEventSource(eventSource) )
			{
				A1456mcpnome = edtmcpnome.getValue();
			}
			else if ( edtmcp1.isEventSource(eventSource) )
			{
				A383mcp1 = edtmcp1.getValue();
			}
			else if ( edtmcp1.isEventSource(eventSource) )
			{
				A383mcp1 = edtmcp1.getValue();
			}
			else if ( edtmcp2.isEventSource(eventSource) )
			{
				A384mcp2 = edtmcp2.getValue();
			}
			else if ( edtmcp2.isEventSource(eventSource) )
			{
				A384mcp2 = edtmcp2.getValue();
			}
			else if ( edtmcp3.isEventSource(eventSource) )
			{
				A385mcp3 = edtmcp3.getValue();
			}
			else if ( edtmcp3.isEventSource(eventSource) )
			{
				A385mcp3 = edtmcp3.getValue();
			}
			else if ( edtmcp4.isEventSource(eventSource) )
			{
				A386mcp4 = edtmcp4.getValue();
			}
			else if ( edtmcp4.isEventSource(eventSource) )
			{
				A386mcp4 = edtmcp4.getValue();
			}
			else if ( edtmcp5.isEventSource(eventSource) )
			{
				A387mcp5 = edtmcp5.getValue();
			}
			else if ( edtmcp5.isEventSource(eventSource) )
			{
				A387mcp5 = edtmcp5.getValue();
			}
			else if ( edtmcp6.isEventSource(eventSource) )
			{
				A388mcp6 = edtmcp6.getValue();
			}
			else if ( edtmcp6.isEventSource(eventSource) )
			{
				A388mcp6 = edtmcp6.getValue();
			}
			else if ( edtmcp7.isEventSource(eventSource) )
			{
				A389mcp7 = edtmcp7.getValue();
			}
			else if ( edtmcp7.isEventSource(eventSource) )
			{
				A389mcp7 = edtmcp7.getValue();
			}
			else if ( edtmcp8.isEventSource(eventSource) )
			{
				A390mcp8 = edtmcp8.getValue();
			}
			else if ( edtmcp8.isEventSource(eventSource) )
			{
				A390mcp8 = edtmcp8.getValue();
			}
			else if ( edtmcp9.isEventSource(eventSource) )
			{
				A391mcp9 = edtmcp9.getValue();
			}
			else if ( edtmcp9.isEventSource(eventSource) )
			{
				A391mcp9 = edtmcp9.getValue();
			}
			else if ( edtmcpp1.isEventSource(eventSource) )
			{
				A1457mcpp1 = edtmcpp1.getValue();
			}
			else if ( edtmcpp1.isEventSource(eventSource) )
			{
				A1457mcpp1 = edtmcpp1.getValue();
			}
			else if ( edtmcpp2.isEventSource(eventSource) )
			{
				A1458mcpp2 = edtmcpp2.getValue();
			}
			else if ( edtmcpp2.isEventSource(eventSource) )
			{
				A1458mcpp2 = edtmcpp2.getValue();
			}
			else if ( edtmcpp3.isEventSource(eventSource) )
			{
				A1459mcpp3 = edtmcpp3.getValue();
			}
			else if ( edtmcpp3.isEventSource(eventSource) )
			{
				A1459mcpp3 = edtmcpp3.getValue();
			}
			else if ( edtmcpp4.isEventSource(eventSource) )
			{
				A1460mcpp4 = edtmcpp4.getValue();
			}
			else if ( edtmcpp4.isEventSource(eventSource) )
			{
				A1460mcpp4 = edtmcpp4.getValue();
			}
			else if ( edtmcpp5.isEventSource(eventSource) )
			{
				A1461mcpp5 = edtmcpp5.getValue();
			}
			else if ( edtmcpp5.isEventSource(eventSource) )
			{
				A1461mcpp5 = edtmcpp5.getValue();
			}
			else if ( edtmcpp6.isEventSource(eventSource) )
			{
				A1462mcpp6 = edtmcpp6.getValue();
			}
			else if ( edtmcpp6.isEventSource(eventSource) )
			{
				A1462mcpp6 = edtmcpp6.getValue();
			}
			else if ( edtmcpp7.isEventSource(eventSource) )
			{
				A1463mcpp7 = edtmcpp7.getValue();
			}
			else if ( edtmcpp7.isEventSource(eventSource) )
			{
				A1463mcpp7 = edtmcpp7.getValue();
			}
			else if ( edtmcpp8.isEventSource(eventSource) )
			{
				A1464mcpp8 = edtmcpp8.getValue();
			}
			else if ( edtmcpp8.isEventSource(eventSource) )
			{
				A1464mcpp8 = edtmcpp8.getValue();
			}
			else if ( edtmcpp9.isEventSource(eventSource) )
			{
				A1465mcpp9 = edtmcpp9.getValue();
			}
			else if ( edtmcpp9.isEventSource(eventSource) )
			{
				A1465mcpp9 = edtmcpp9.getValue();
			}
			else if ( edtmcpp10.isEventSource(eventSource) )
			{
				A1466mcpp10 = edtmcpp10.getValue();
			}
			else if ( edtmcpp10.isEventSource(eventSource) )
			{
				A1466mcpp10 = edtmcpp10.getValue();
			}
			else if ( edtmcpp11.isEventSource(eventSource) )
			{
				A1467mcpp11 = edtmcpp11.getValue();
			}
			else if ( edtmcpp11.isEventSource(eventSource) )
			{
				A1467mcpp11 = edtmcpp11.getValue();
			}
			else if ( edtmcpp12.isEventSource(eventSource) )
			{
				A1468mcpp12 = edtmcpp12.getValue();
			}
			else if ( edtmcpp12.isEventSource(eventSource) )
			{
				A1468mcpp12 = edtmcpp12.getValue();
			}
			else if ( edtmcpdtalt.isEventSource(eventSource) )
			{
				A1470mcpdtalt = edtmcpdtalt.getValue();
			}
			else if ( edtmcpdtalt.isEventSource(eventSource) )
			{
				A1470mcpdtalt = edtmcpdtalt.getValue();
			}
			else if ( edtmcpusr.isEventSource(eventSource) )
			{
				A1471mcpusr = edtmcpusr.getValue();
			}
			else if ( edtmcpusr.isEventSource(eventSource) )
			{
				A1471mcpusr = edtmcpusr.getValue();
			}
			else if ( edtmcpdescto.isEventSource(eventSource) )
			{
				A395mcpdescto = edtmcpdescto.getValue();
			}
			else if ( edtmcpdescto.isEventSource(eventSource) )
			{
				A395mcpdescto = edtmcpdescto.getValue();
			}
			else if ( edtmcp20.isEventSource(eventSource) )
			{
				A2746mcp20 = edtmcp20.getValue();
			}
			else if ( edtmcp20.isEventSource(eventSource) )
			{
				A2746mcp20 = edtmcp20.getValue();
			}
			else if ( chkmcp19.isEventSource(eventSource) )
			{
				A2745mcp19 = chkmcp19.getValue();
			}
			else if ( chkmcp19.isEventSource(eventSource) )
			{
				A2745mcp19 = chkmcp19.getValue();
			}
			else if ( chkmcpAtivo.isEventSource(eventSource) )
			{
				// Checkbox values are copied the same way as edit values, through getValue.
				A7206mcpAtivo = chkmcpAtivo.getValue();
			}
			else if ( chkmcpAtivo.isEventSource(eventSource) )
			{
				A7206mcpAtivo = chkmcpAtivo.getValue();
			}
			else if ( edtmcpDocTipo.isEventSource(eventSource) )
			{
				A7808mcpDocTipo = edtmcpDocTipo.getValue();
			}
			else if ( edtmcpDocTipo.isEventSource(eventSource) )
			{
				A7808mcpDocTipo = edtmcpDocTipo.getValue();
			}
			else if ( edtmcp10.isEventSource(eventSource) )
			{
				A392mcp10 = edtmcp10.getValue();
			}
			else if ( edtmcp10.isEventSource(eventSource) )
			{
				A392mcp10 = edtmcp10.getValue();
			}
			else if ( edtmcp11.isEventSource(eventSource) )
			{
				A393mcp11 = edtmcp11.getValue();
			}
			else if ( edtmcp11.isEventSource(eventSource) )
			{
				A393mcp11 = edtmcp11.getValue();
			}
			else if ( edtmcp12.isEventSource(eventSource) )
			{
				A394mcp12 = edtmcp12.getValue();
			}
			else if ( edtmcp12.isEventSource(eventSource) )
			{
				A394mcp12 = edtmcp12.getValue();
			}
			else if ( chkmcppar21.isEventSource(eventSource) )
			{
				A7678mcppar21 = chkmcppar21.getValue();
			}
			else if ( chkmcppar21.isEventSource(eventSource) )
			{
				A7678mcppar21 = chkmcppar21.getValue();
			}
		}

		/// <summary>
		/// Item events are ignored.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events are ignored, whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
		int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled. The Enter trigger clears AnyError and runs
		/// btn_enter without the lastAnyError gate that the Enter button uses, so a pending error
		/// does not block saving from the keyboard. The prompt key configured in the client
		/// preferences is passed to promptHandler, whose result is returned. Any other key returns
		/// false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return true;
			}
			else
			{
				// The prompt key is read from the client preferences on each key press, not fixed
				// in this class.
				if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
				{
					return promptHandler(eventSource);
				}
				else
				{
					return false;
				}
			}
		}

		/// <summary>
		/// No context-menu actions are handled; returning false leaves every action unprocessed.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		String action )
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the event comes from edtmcpcod and that control's value differs
		/// from A535mcpcod. For example, if A535mcpcod holds the loaded record's code and the user
		/// has typed a different one, this returns true. Events from any other control always
		/// return false.
		/// </summary>
		public override bool isKeyControl( object eventSource)
		{
			if ( edtmcpcod.isEventSource(eventSource) && ( ( A535mcpcod ) != edtmcpcod.getValue()) )
			{
				return true;
			}
			else
			{
				return false;
			}
		}

	}

}
