/*
 * Event and lifecycle half of a record-maintenance form built on GXTransaction. It wires the
 * form's button clicks, focus changes and cursor tracking to the record actions and field
 * validators defined elsewhere in the class. The forms share state through Gx_mode, AnyError,
 * lastAnyError, IsConfirmed, trnEnded and cleanedUp. A focus change clears AnyError and runs one
 * field's validator. The next button click saves that error into lastAnyError and refuses to act
 * when it is non-zero. After each action, unless the form has been cleaned up, VariablesToControls
 * copies values to the screen and set_caption refreshes the enter button for the current mode.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class tlflanapuracaost : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs five field validations in a fixed order, then moves focus to edtlfdtemi. None of
		/// the validators' outcomes is checked here, so focus moves to the emission date field even
		/// if one of them has set AnyError.
		/// </summary>
		public override void setFocusFirst(){
			Valid_Dempcod();
			Valid_Lfes();
			Valid_Lfdoc();
			Valid_Lfserie();
			Valid_Lfclifor();
			this.setFocus(edtlfdtemi, true);
			return  ;
		}
		/// <summary>
		/// The id argument is ignored and no list is rebuilt.
		/// </summary>
		public override void  reloadDynamicLists(  int id)
		{
			return  ;
		}
		/// <summary>
		/// Delegates entirely to InitializeNonKey97118; nothing else on the form is reset by this
		/// override.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey97118( ) ;
			return  ;
		}
		/// <summary>
		/// Does work only once per finished transaction, signalled by trnEnded being 1. It does
		/// nothing more after the form has been cleaned up. In insert mode it also reinitialises
		/// every field so the form is ready for a new record.
		/// </summary>
		protected void  AfterTrn()
		{
			if ( this.trnEnded == 1 )
			{
				// The flag is cleared before any work, so a second call after the same transaction
				// finds 0 and returns without running the standalone routines again.
				this.trnEnded = 0;
				if ( ! ( this.cleanedUp  ) )
				{
					this.standaloneNotModal( ) ;
					this.standaloneModal( ) ;
					// In insert mode the standalone pair runs a second time after InitAll97118, so
					// their settings apply on top of the freshly initialised values.
					if ( GeneXus.Utils.StringUtil.StrCmp(this.Gx_mode, "INS") == 0  )
					{
						this.InitAll97118( ) ;
						this.standaloneNotModal( ) ;
						this.standaloneModal( ) ;
					}
				}
			}
			return  ;
		}
		/// <summary>
		/// The form reports no text representation; GetContentInfo below likewise returns null.
		/// </summary>
		public override string ToString()
		{
			return "" ;
		}
		public  GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			 return null ;
		}
		/// <summary>
		/// Has no body, unlike the display-mode variant below.
		/// </summary>
		protected void  disable_std_buttons()
		{
		}
		/// <summary>
		/// Disables delete, the four navigation buttons, select and enter, then the attribute
		/// controls. Help and cancel are not touched, so they stay usable in display mode.
		/// </summary>
		protected void  disable_std_buttons_dsp()
		{
			this.bttBtn_delete.setGXEnabled( 0) ;
			this.bttBtn_first.setGXEnabled( 0) ;
			this.bttBtn_previo.setGXEnabled( 0) ;
			this.bttBtn_next.setGXEnabled( 0) ;
			this.bttBtn_last.setGXEnabled( 0) ;
			this.bttBtn_select.setGXEnabled( 0) ;
			this.bttBtn_delete.setGXEnabled( 0) ;
			this.bttBtn_enter.setGXEnabled( 0) ;
			DisableAttributes97118( ) ;
		}
		/// <summary>
		/// Chooses the enter button's icon and tooltip from Gx_mode. A pending confirmation
		/// (IsConfirmed 1 with no error) takes priority and returns early, so the mode-specific
		/// caption is not applied. For example, with Gx_mode "UPD" and IsConfirmed 1 the status bar
		/// shows GXM_mustconfirm and the tooltip becomes GXM_captionconfirm rather than
		/// GXM_captionupdate.
		/// </summary>
		public override void  set_caption()
		{
			if ( ( this.IsConfirmed == 1 ) && ( this.AnyError == 0 ) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(this.Gx_mode, "DLT") == 0 )
				{
					// Delete gets its own confirmation message; every other mode shares the
					// generic one.
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
				}
				this.bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				this.bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[0]));
				return  ;
			}
			// Without a pending confirmation, only INS, UPD and DLT change the button. Any other
			// mode value leaves the bitmap and tooltip as they were.
			if ( GeneXus.Utils.StringUtil.StrCmp(this.Gx_mode, "INS") == 0 )
			{
				this.bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				this.bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
			}
			else
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(this.Gx_mode, "UPD") == 0 )
				{
					this.bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
					this.bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new object[0]));
				}
				else
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(this.Gx_mode, "DLT") == 0 )
					{
						this.bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
						this.bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new object[0]));
					}
				}
			}
			return  ;
		}
		/// <summary>
		/// Declares a status bar, the place where set_caption writes its confirmation messages
		/// through msgStatus.
		/// </summary>
		public override bool hasStatusBar()
		{
			return true ;
		}
		/// <summary>
		/// Both refresh hooks have no body, so calls for any array or SDT name do nothing.
		/// </summary>
		public  void  refreshArray(string array)
		{
		}
		public  void  refreshSDT(string name)
		{
		}
		/// <summary>
		/// Runs the enter action, then copies values to controls and updates the caption. The
		/// refresh is skipped once cleanedUp is set by the action.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! ( this.cleanedUp  ) )
			{
				VariablesToControls( ) ;
				set_caption();
			}
		}
		/// <summary>
		/// Startup order is standaloneStartup, then VariablesToControls, then the E11972 event
		/// routine.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E11972 ();
		}
		/// <summary>
		/// Stores the error left by the previous event in lastAnyError, then clears AnyError for
		/// this event. Help and cancel always run. Delete, select, the navigation buttons and enter
		/// do nothing if the previous event ended in error. For example, a failed field validation
		/// leaves AnyError 1, so the next click on next sees lastAnyError 1 and returns. A second
		/// click finds lastAnyError 0 and proceeds.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			this.lastAnyError = AnyError ;
			AnyError = 0;
			if (this.bttBtn_help.isEventSource(eventSource)) {
				this.showHelp();
			} else if (this.bttBtn_cancel.isEventSource(eventSource)) {
				// Cancel cleans up only when canCleanup allows it; otherwise the click has no
				// effect.
				if (this.canCleanup()) cleanup();
			} else if (this.bttBtn_delete.isEventSource(eventSource)) {
				// Each record button follows the same pattern: bail out on a previous error, run
				// the action, then refresh controls and caption unless the action cleaned the form
				// up.
				if ( this.lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				if ( ! ( this.cleanedUp  ) )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			} else if (this.bttBtn_select.isEventSource(eventSource)) {
				if ( this.lastAnyError != 0 )
				{
					return;
				}
				btn_select( ) ;
				if ( ! ( this.cleanedUp  ) )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			} else if (this.bttBtn_last.isEventSource(eventSource)) {
				if ( this.lastAnyError != 0 )
				{
					return;
				}
				btn_last( ) ;
				if ( ! ( this.cleanedUp  ) )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			} else if (this.bttBtn_next.isEventSource(eventSource)) {
				if ( this.lastAnyError != 0 )
				{
					return;
				}
				btn_next( ) ;
				if ( ! ( this.cleanedUp  ) )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			} else if (this.bttBtn_previo.isEventSource(eventSource)) {
				if ( this.lastAnyError != 0 )
				{
					return;
				}
				btn_previous( ) ;
				if ( ! ( this.cleanedUp  ) )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			} else if (this.bttBtn_first.isEventSource(eventSource)) {
				if ( this.lastAnyError != 0 )
				{
					return;
				}
				btn_first( ) ;
				if ( ! ( this.cleanedUp  ) )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			} else if (this.bttBtn_enter.isEventSource(eventSource)) {
				if ( this.lastAnyError != 0 )
				{
					return;
				}
				// Enter delegates to GXEnter, which performs its own refresh, so no refresh
				// follows here.
				GXEnter();
			}
		}
		/// <summary>
		/// Finds which control raised the event and copies that control's cursor to the form
		/// through setGXCursor. An event from a control not listed in the chain leaves the form
		/// cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( this.edtdempcod.isEventSource(eventSource)) {
				this.setGXCursor( this.edtdempcod.getGXCursor() );
			} else if ( this.edtdempcod.isEventSource(eventSource)) {
				this.setGXCursor( this.edtdempcod.getGXCursor() );
			} else if ( this.edtdempnome.isEventSource(eventSource)) {
				this.setGXCursor( this.edtdempnome.getGXCursor() );
			} else if ( this.edtdempnome.isEventSource(eventSource)) {
				this.setGXCursor( this.edtdempnome.getGXCursor() );
			} else if ( this.edtlfdoc.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfdoc.getGXCursor() );
			} else if ( this.edtlfdoc.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfdoc.getGXCursor() );
			} else if ( this.edtlfserie.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfserie.getGXCursor() );
			} else if ( this.edtlfserie.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfserie.getGXCursor() );
			} else if ( this.cmblfclifor.isEventSource(eventSource)) {
				this.setGXCursor( this.cmblfclifor.getGXCursor() );
			} else if ( this.cmblfclifor.isEventSource(eventSource)) {
				this.setGXCursor( this.cmblfclifor.getGXCursor() );
			} else if ( this.edtlfbipiO.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfbipiO.getGXCursor() );
			} else if ( this.edtlfbipiO.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfbipiO.getGXCursor() );
			} else if ( this.edtlfvripi.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvripi.getGXCursor() );
			} else if ( this.edtlfvripi.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvripi.getGXCursor() );
			} else if ( this.edtlfvrDeb1.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvrDeb1.getGXCursor() );
			} else if ( this.edtlfvrDeb1.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvrDeb1.getGXCursor() );
			} else if ( this.edtlfvrDeb2.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvrDeb2.getGXCursor() );
			} else if ( this.edtlfvrDeb2.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvrDeb2.getGXCursor() );
			} else if ( this.edtlfvricmRet.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvricmRet.getGXCursor() );
			} else if ( this.edtlfvricmRet.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvricmRet.getGXCursor() );
			} else if ( this.edtlfvrDeb3.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvrDeb3.getGXCursor() );
			} else if ( this.edtlfvrDeb3.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvrDeb3.getGXCursor() );
			} else if ( this.edtlfvrcont.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvrcont.getGXCursor() );
			} else if ( this.edtlfvrcont.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvrcont.getGXCursor() );
			} else if ( this.edtlfVrMerc.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfVrMerc.getGXCursor() );
			} else if ( this.edtlfVrMerc.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfVrMerc.getGXCursor() );
			} else if ( this.edtlfbipi.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfbipi.getGXCursor() );
			} else if ( this.edtlfbipi.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfbipi.getGXCursor() );
			} else if ( this.edtlfbipiI.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfbipiI.getGXCursor() );
			} else if ( this.edtlfbipiI.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfbipiI.getGXCursor() );
			} else if ( this.edtlfpar01.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfpar01.getGXCursor() );
			} else if ( this.edtlfpar01.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfpar01.getGXCursor() );
			} else if ( this.edtlfvrDeb4.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvrDeb4.getGXCursor() );
			} else if ( this.edtlfvrDeb4.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfvrDeb4.getGXCursor() );
			} else if ( this.edtlfbicmO.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfbicmO.getGXCursor() );
			} else if ( this.edtlfbicmO.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfbicmO.getGXCursor() );
			} else if ( this.edtlfdtalt.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfdtalt.getGXCursor() );
			} else if ( this.edtlfdtalt.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfdtalt.getGXCursor() );
			} else if ( this.edtlfusr.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfusr.getGXCursor() );
			} else if ( this.edtlfusr.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfusr.getGXCursor() );
			} else if ( this.edtlfCC.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfCC.getGXCursor() );
			} else if ( this.edtlfCC.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfCC.getGXCursor() );
			} else if ( this.edtlfGClote.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote.getGXCursor() );
			} else if ( this.edtlfGClote.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote.getGXCursor() );
			} else if ( this.edtlfGClote2.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote2.getGXCursor() );
			} else if ( this.edtlfGClote2.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote2.getGXCursor() );
			} else if ( this.edtlfGClote3.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote3.getGXCursor() );
			} else if ( this.edtlfGClote3.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote3.getGXCursor() );
			} else if ( this.edtlfGClote4.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote4.getGXCursor() );
			} else if ( this.edtlfGClote4.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote4.getGXCursor() );
			} else if ( this.edtlfGClote5.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote5.getGXCursor() );
			} else if ( this.edtlfGClote5.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote5.getGXCursor() );
			} else if ( this.edtlfGClote6.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote6.getGXCursor() );
			} else if ( this.edtlfGClote6.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote6.getGXCursor() );
			} else if ( this.edtlfGClote7.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote7.getGXCursor() );
			} else if ( this.edtlfGClote7.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote7.getGXCursor() );
			} else if ( this.edtlfGClote8.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote8.getGXCursor() );
			} else if ( this.edtlfGClote8.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote8.getGXCursor() );
			} else if ( this.edtlfGClote10.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote10.getGXCursor() );
			} else if ( this.edtlfGClote10.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote10.getGXCursor() );
			} else if ( this.edtlfGClote11.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote11.getGXCursor() );
			} else if ( this.edtlfGClote11.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote11.getGXCursor() );
			} else if ( this.edtlfGClote9.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote9.getGXCursor() );
			} else if ( this.edtlfGClote9.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfGClote9.getGXCursor() );
			} else if ( this.edtlfhis.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfhis.getGXCursor() );
			} else if ( this.edtlfhis.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfhis.getGXCursor() );
			} else if ( this.cmblfES.isEventSource(eventSource)) {
				this.setGXCursor( this.cmblfES.getGXCursor() );
			} else if ( this.cmblfES.isEventSource(eventSource)) {
				this.setGXCursor( this.cmblfES.getGXCursor() );
			} else if ( this.edtlfdtemi.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfdtemi.getGXCursor() );
			} else if ( this.edtlfdtemi.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfdtemi.getGXCursor() );
			} else if ( this.edtlfdtcon.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfdtcon.getGXCursor() );
			} else if ( this.edtlfdtcon.isEventSource(eventSource)) {
				this.setGXCursor( this.edtlfdtcon.getGXCursor() );
			}
		}
		/// <summary>
		/// Gaining focus triggers nothing.
		/// </summary>
		public override void gotFocusEventDispatch(Object eventSource)
		{
		}
		/// <summary>
		/// Resets AnyError, then runs the validator tied to the control the event came from. Only
		/// ten controls have a validator here; focus changes on any other control end with AnyError
		/// simply cleared. Whatever error the validator leaves is what the next button click reads
		/// as lastAnyError.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			this.AnyError = 0;
			if (this.edtlfdtcon.isEventSource(eventSource)) {
				Valid_Lfdtcon ();
			} else if (this.edtlfdtemi.isEventSource(eventSource)) {
				Valid_Lfdtemi ();
			} else if (this.edtlfserie.isEventSource(eventSource)) {
				Valid_Lfserie ();
			} else if (this.edtlfvrcont.isEventSource(eventSource)) {
				Valid_Lfvrcont ();
			} else if (this.edtlfGClote.isEventSource(eventSource)) {
				Valid_Lfgclote ();
			} else if (this.edtlfdoc.isEventSource(eventSource)) {
				Valid_Lfdoc ();
			} else if (this.edtlfdtalt.isEventSource(eventSource)) {
				Valid_Lfdtalt ();
			} else if (this.edtdempcod.isEventSource(eventSource)) {
				Valid_Dempcod ();
			} else if (this.cmblfES.isEventSource(eventSource)) {
				Valid_Lfes ();
			} else if (this.cmblfclifor.isEventSource(eventSource)) {
				Valid_Lfclifor ();
			}
		}
	}
}
