/*
 * Drives a Windows Forms transaction screen through its lifecycle: startup, first focus, toolbar
 * button clicks, enter-button captions, cursor tracking and field validation. actionEventDispatch
 * sends each toolbar click to a matching btn_ handler. When the form has not been cleaned up, it
 * then copies variables back to the controls and refreshes the enter button through set_caption.
 * set_caption picks the enter button's image, tooltip and status message from Gx_mode, IsConfirmed
 * and AnyError. focusEventDispatch runs the Valid_ routine of the field that raised the event and
 * leaves its outcome in AnyError. actionEventDispatch saves AnyError as lastAnyError, so a failed
 * validation or action blocks the next navigation or save click.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Windows.Forms;
using com.genexus.uifactory;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tlflanapuracaoc : GXTransaction
	{
		/// <summary>
		/// Runs the validations for dempcod, lfes, lfdoc, lfserie and lfclifor in this order before
		/// placing focus on edtlfdtemi, so those checks have run even if the user never tabbed
		/// through those fields.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Dempcod();
			Valid_Lfes();
			Valid_Lfdoc();
			Valid_Lfserie();
			Valid_Lfclifor();
			setFocus(edtlfdtemi, true);
		}

		/// <summary>
		/// Does nothing for any id; this form has no dynamic lists to reload.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Resets only what InitializeNonKey9J118 covers; nothing else on the form is cleared here.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey9J118( ) ;
		}

		/// <summary>
		/// Does work only once per finished transaction: trnEnded must be 1, and it goes back to 0
		/// before anything else, so a second call does nothing until trnEnded is set again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				// A form already cleaned up (closed) is not reinitialised.
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode every field is reset through InitAll9J118, and the standalone
					// routines run a second time so they apply to the fresh values rather than the
					// ones from the finished transaction.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll9J118( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Always returns an empty string instead of describing the form's data.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null; the form exposes no content info.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// Intentionally empty in this variant; the display-mode variant below does the disabling.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Turns off delete, the four navigation buttons, select and enter with setGXEnabled(0),
		/// then disables the attribute fields through DisableAttributes9J118, leaving only help and
		/// cancel usable among the buttons handled here.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttBtn_first.setGXEnabled(0);
			bttBtn_previo.setGXEnabled(0);
			bttBtn_next.setGXEnabled(0);
			bttBtn_last.setGXEnabled(0);
			bttBtn_select.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttBtn_enter.setGXEnabled(0);
			DisableAttributes9J118( ) ;
		}

		/// <summary>
		/// Example: Gx_mode "UPD" with IsConfirmed 0 shows the update image and tooltip. Gx_mode
		/// "DLT" with IsConfirmed 1 and AnyError 0 shows the confirm-delete status message and the
		/// confirm image. A mode other than INS, UPD or DLT leaves the enter button as it was.
		/// </summary>
		public override void set_caption( )
		{
			// The confirmation branch needs both a confirmed request and no error; with AnyError
			// set, the mode-based captions below are shown again instead.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
				}
				// Image identifiers are resolved against the current theme, so the same call
				// yields a themed bitmap.
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		/// <summary>
		/// Always true; set_caption writes its confirmation messages through msgStatus.
		/// </summary>
		public override bool hasStatusBar()
		{
			return true ;
		}

		/// <summary>
		/// No-op for every array name.
		/// </summary>
		public void refreshArray( string array )
		{
		}

		/// <summary>
		/// No-op for every SDT name.
		/// </summary>
		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Runs the same steps as the enter-button branch of actionEventDispatch but does not check
		/// lastAnyError, so it proceeds even after a previous error.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			// btn_enter may clean up the form; controls and captions are refreshed only when it is
			// still open.
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}

		/// <summary>
		/// Order matters: standaloneStartup sets up the variables, VariablesToControls shows them,
		/// and only then does E119J2 run, seeing the controls already filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E119J2( ) ;
		}

		/// <summary>
		/// The first button that matches handles the event and returns. Help and cancel always run.
		/// Every other button is skipped when the previous action or validation ended with an
		/// error. Example: a failed enter leaves AnyError 1; a click on next then sees lastAnyError
		/// 1 and does nothing. AnyError is now 0, so a second click on next proceeds.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Saved before clearing, so the new action starts with AnyError 0 while the previous
			// outcome still decides whether it may run.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp();
				return  ;
			}
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				// Cancel closes the form only when canCleanup allows it; otherwise the click has
				// no effect.
				if (this.canCleanup()) cleanup();
				return  ;
			}
			if ( bttBtn_delete.isEventSource(eventSource) )
			{
				// Same guard as on every button below: an outstanding error from the previous
				// action blocks the action.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				// The handler may have cleaned up the form, so the controls and caption are
				// refreshed only while it is still open.
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return  ;
			}
			if ( bttBtn_select.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// Each button branch below repeats this handler, refresh and caption pattern with
				// its own btn_ routine.
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return  ;
			}
			if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return  ;
			}
			if ( bttBtn_next.isEventSource(eventSource) )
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
				return  ;
			}
			if ( bttBtn_previo.isEventSource(eventSource) )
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
				return  ;
			}
			if ( bttBtn_first.isEventSource(eventSource) )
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
				return  ;
			}
			// Enter is tested last; if several sources could match, an earlier button wins.
			if ( bttBtn_enter.isEventSource(eventSource) )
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
				return  ;
			}
		}

		/// <summary>
		/// Looks up the control that raised the event, passes its cursor to setGXCursor and returns
		/// on the first match. A source that matches none of these controls leaves the current
		/// cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtdempcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcod.getGXCursor() );
				return  ;
			}
			if ( edtdempcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdempcod.getGXCursor() );
				return  ;
			}
			if ( edtdempnome.isEventSource(eventSource) )
			{
				setGXCursor( edtdempnome.getGXCursor() );
				return  ;
			}
			if ( edtdempnome.isEventSource(eventSource) )
			{
				setGXCursor( edtdempnome.getGXCursor() );
				return  ;
			}
			if ( edtlfdoc.isEventSource(eventSource) )
			{
				setGXCursor( edtlfdoc.getGXCursor() );
				return  ;
			}
			if ( edtlfdoc.isEventSource(eventSource) )
			{
				setGXCursor( edtlfdoc.getGXCursor() );
				return  ;
			}
			if ( edtlfserie.isEventSource(eventSource) )
			{
				setGXCursor( edtlfserie.getGXCursor() );
				return  ;
			}
			if ( edtlfserie.isEventSource(eventSource) )
			{
				setGXCursor( edtlfserie.getGXCursor() );
				return  ;
			}
			if ( cmblfclifor.isEventSource(eventSource) )
			{
				setGXCursor( cmblfclifor.getGXCursor() );
				return  ;
			}
			if ( cmblfclifor.isEventSource(eventSource) )
			{
				setGXCursor( cmblfclifor.getGXCursor() );
				return  ;
			}
			if ( edtlfvrcont.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrcont.getGXCursor() );
				return  ;
			}
			if ( edtlfvrcont.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrcont.getGXCursor() );
				return  ;
			}
			if ( edtlfVrMerc.isEventSource(eventSource) )
			{
				setGXCursor( edtlfVrMerc.getGXCursor() );
				return  ;
			}
			if ( edtlfVrMerc.isEventSource(eventSource) )
			{
				setGXCursor( edtlfVrMerc.getGXCursor() );
				return  ;
			}
			if ( edtlfbipi.isEventSource(eventSource) )
			{
				setGXCursor( edtlfbipi.getGXCursor() );
				return  ;
			}
			if ( edtlfbipi.isEventSource(eventSource) )
			{
				setGXCursor( edtlfbipi.getGXCursor() );
				return  ;
			}
			if ( edtlfhisC.isEventSource(eventSource) )
			{
				setGXCursor( edtlfhisC.getGXCursor() );
				return  ;
			}
			if ( edtlfhisC.isEventSource(eventSource) )
			{
				setGXCursor( edtlfhisC.getGXCursor() );
				return  ;
			}
			if ( cmblfacumula.isEventSource(eventSource) )
			{
				setGXCursor( cmblfacumula.getGXCursor() );
				return  ;
			}
			if ( cmblfacumula.isEventSource(eventSource) )
			{
				setGXCursor( cmblfacumula.getGXCursor() );
				return  ;
			}
			if ( edtlfbipiO.isEventSource(eventSource) )
			{
				setGXCursor( edtlfbipiO.getGXCursor() );
				return  ;
			}
			if ( edtlfbipiO.isEventSource(eventSource) )
			{
				setGXCursor( edtlfbipiO.getGXCursor() );
				return  ;
			}
			if ( edtlfvripi.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvripi.getGXCursor() );
				return  ;
			}
			if ( edtlfvripi.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvripi.getGXCursor() );
				return  ;
			}
			if ( edtlfvrDeb1.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrDeb1.getGXCursor() );
				return  ;
			}
			if ( edtlfvrDeb1.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrDeb1.getGXCursor() );
				return  ;
			}
			if ( edtlfvrDeb2.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrDeb2.getGXCursor() );
				return  ;
			}
			if ( edtlfvrDeb2.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrDeb2.getGXCursor() );
				return  ;
			}
			if ( edtlfvricmRet.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvricmRet.getGXCursor() );
				return  ;
			}
			if ( edtlfvricmRet.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvricmRet.getGXCursor() );
				return  ;
			}
			if ( edtlfseloFis.isEventSource(eventSource) )
			{
				setGXCursor( edtlfseloFis.getGXCursor() );
				return  ;
			}
			if ( edtlfseloFis.isEventSource(eventSource) )
			{
				setGXCursor( edtlfseloFis.getGXCursor() );
				return  ;
			}
			if ( edtlfvrDeb3.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrDeb3.getGXCursor() );
				return  ;
			}
			if ( edtlfvrDeb3.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrDeb3.getGXCursor() );
				return  ;
			}
			if ( edtlfvrDeb4.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrDeb4.getGXCursor() );
				return  ;
			}
			if ( edtlfvrDeb4.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrDeb4.getGXCursor() );
				return  ;
			}
			if ( edtlfvrDeb5.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrDeb5.getGXCursor() );
				return  ;
			}
			if ( edtlfvrDeb5.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrDeb5.getGXCursor() );
				return  ;
			}
			if ( edtlfVrDescto.isEventSource(eventSource) )
			{
				setGXCursor( edtlfVrDescto.getGXCursor() );
				return  ;
			}
			if ( edtlfVrDescto.isEventSource(eventSource) )
			{
				setGXCursor( edtlfVrDescto.getGXCursor() );
				return  ;
			}
			if ( edtlfvrAcess.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrAcess.getGXCursor() );
				return  ;
			}
			if ( edtlfvrAcess.isEventSource(eventSource) )
			{
				setGXCursor( edtlfvrAcess.getGXCursor() );
				return  ;
			}
			if ( cmblfECFloja.isEventSource(eventSource) )
			{
				setGXCursor( cmblfECFloja.getGXCursor() );
				return  ;
			}
			if ( cmblfECFloja.isEventSource(eventSource) )
			{
				setGXCursor( cmblfECFloja.getGXCursor() );
				return  ;
			}
			if ( edtlfdtalt.isEventSource(eventSource) )
			{
				setGXCursor( edtlfdtalt.getGXCursor() );
				return  ;
			}
			if ( edtlfdtalt.isEventSource(eventSource) )
			{
				setGXCursor( edtlfdtalt.getGXCursor() );
				return  ;
			}
			if ( edtlfusr.isEventSource(eventSource) )
			{
				setGXCursor( edtlfusr.getGXCursor() );
				return  ;
			}
			if ( edtlfusr.isEventSource(eventSource) )
			{
				setGXCursor( edtlfusr.getGXCursor() );
				return  ;
			}
			if ( edtlfCC.isEventSource(eventSource) )
			{
				setGXCursor( edtlfCC.getGXCursor() );
				return  ;
			}
			if ( edtlfCC.isEventSource(eventSource) )
			{
				setGXCursor( edtlfCC.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote2.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote2.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote2.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote2.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote3.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote3.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote3.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote3.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote4.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote4.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote4.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote4.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote5.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote5.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote5.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote5.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote6.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote6.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote6.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote6.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote7.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote7.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote7.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote7.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote8.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote8.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote8.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote8.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote10.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote10.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote10.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote10.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote11.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote11.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote11.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote11.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote9.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote9.getGXCursor() );
				return  ;
			}
			if ( edtlfGClote9.isEventSource(eventSource) )
			{
				setGXCursor( edtlfGClote9.getGXCursor() );
				return  ;
			}
			if ( cmblfES.isEventSource(eventSource) )
			{
				setGXCursor( cmblfES.getGXCursor() );
				return  ;
			}
			if ( cmblfES.isEventSource(eventSource) )
			{
				setGXCursor( cmblfES.getGXCursor() );
				return  ;
			}
			// The emission-date field, which setFocusFirst focuses, is handled like every other
			// field here.
			if ( edtlfdtemi.isEventSource(eventSource) )
			{
				setGXCursor( edtlfdtemi.getGXCursor() );
				return  ;
			}
			if ( edtlfdtemi.isEventSource(eventSource) )
			{
				setGXCursor( edtlfdtemi.getGXCursor() );
				return  ;
			}
			if ( edtlfdtcon.isEventSource(eventSource) )
			{
				setGXCursor( edtlfdtcon.getGXCursor() );
				return  ;
			}
			if ( edtlfdtcon.isEventSource(eventSource) )
			{
				setGXCursor( edtlfdtcon.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Gaining focus triggers nothing; checks run when focusEventDispatch is called for a
		/// field.
		/// </summary>
		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Runs the validation of the field that raised the event and returns. Eleven fields are
		/// handled here; any other control, such as edtlfvripi, gets no check.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			// Cleared first so AnyError reflects only this field's validation. actionEventDispatch
			// later reads it as lastAnyError, so a failed check here blocks the next button click.
			AnyError = 0;
			if ( edtlfdtcon.isEventSource(eventSource) )
			{
				Valid_Lfdtcon();
				return  ;
			}
			if ( edtlfdtemi.isEventSource(eventSource) )
			{
				Valid_Lfdtemi();
				return  ;
			}
			if ( edtlfvrcont.isEventSource(eventSource) )
			{
				Valid_Lfvrcont();
				return  ;
			}
			if ( edtlfserie.isEventSource(eventSource) )
			{
				Valid_Lfserie();
				return  ;
			}
			if ( edtlfGClote.isEventSource(eventSource) )
			{
				Valid_Lfgclote();
				return  ;
			}
			if ( edtlfdoc.isEventSource(eventSource) )
			{
				Valid_Lfdoc();
				return  ;
			}
			if ( edtlfdtalt.isEventSource(eventSource) )
			{
				Valid_Lfdtalt();
				return  ;
			}
			if ( edtlfseloFis.isEventSource(eventSource) )
			{
				Valid_Lfselofis();
				return  ;
			}
			// dempcod is also validated first by setFocusFirst; calling it again here re-checks
			// after the user edits it.
			if ( edtdempcod.isEventSource(eventSource) )
			{
				Valid_Dempcod();
				return  ;
			}
			if ( cmblfES.isEventSource(eventSource) )
			{
				Valid_Lfes();
				return  ;
			}
			if ( cmblfclifor.isEventSource(eventSource) )
			{
				Valid_Lfclifor();
				return  ;
			}
		}
	}

}
