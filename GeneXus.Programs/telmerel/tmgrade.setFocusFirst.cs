/*
 * Drives the user-interface side of the tmgrade transaction form: initial focus, clearing,
 * Enter-button captions, and routing of button clicks, cursor requests and focus events to the
 * matching routines. A click goes through actionEventDispatch, which runs one record operation and
 * then, unless the form was cleaned up, copies variables back to the controls and recomputes the
 * Enter button through set_caption. AnyError is the shared state that links the dispatchers.
 * focusEventDispatch resets it before running a field validation, and actionEventDispatch saves it
 * into lastAnyError and refuses record actions when it was nonzero. AfterTrn resets the form after
 * a finished transaction and runs InitAll6F287 again in insert mode.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tmgrade : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Gives keyboard focus to edtmGrade whenever the form asks for its first focus target; the
      /// true flag is passed through to setFocus unchanged.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(edtmGrade, true);
      }
      /// <summary>
      /// Ignores its id and refills nothing, whatever list is named.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }
      /// <summary>
      /// Clearing delegates entirely to InitializeNonKey6F287, so anything that method does not
      /// reset keeps its value after a clear.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey6F287( ) ;
      }
      /// <summary>
      /// Runs after a transaction step and does nothing unless trnEnded is exactly 1.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // trnEnded drops back to 0 before any other work, so a second call with no new
            // transaction end does nothing.
            trnEnded = 0 ;
            // A form that has already been cleaned up is not set up again.
            if ( ! ( cleanedUp ) )
            {
               // Not-modal setup always runs before modal setup, both here and in the insert
               // branch below.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only in insert mode are the fields reinitialized by InitAll6F287, and the two
               // standalone steps run again so they act on the fresh values. In UPD or DLT mode
               // only the first pair of steps runs.
               if ( StringUtil.StrCmp(Gx_mode, "INS")  == 0 )
               {
                  InitAll6F287( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }
      /// <summary>
      /// Returns an empty string instead of describing the form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }
      /// <summary>
      /// Returns null, so callers get no content info from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }
      /// <summary>
      /// Empty body, so calling it changes no button.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }
      /// <summary>
      /// Turns off the record-action and navigation buttons, then hands over to
      /// DisableAttributes6F287 for the form's attributes. Help and cancel are not touched, so they
      /// stay usable.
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
         DisableAttributes6F287( ) ;
      }
      /// <summary>
      /// Sets the status message and the Enter button's bitmap and tooltip from the confirmation
      /// state and from Gx_mode.
      /// </summary>
      public override void set_caption( )
      {
         // The confirm branch applies only while a confirmation is pending (IsConfirmed 1) and no
         // error is recorded. With AnyError nonzero, the mode-based captions below are shown
         // instead. Example: Gx_mode DLT, IsConfirmed 1 and AnyError 0 give the GXM_confdelete
         // status and the confirm bitmap.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT")  == 0 )
            {
               // Status text comes from the message table through GetMessage, with no arguments to
               // fill in.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               // INS, UPD and any other mode all get the same GXM_mustconfirm status while
               // confirmation is pending.
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            // Bitmap ids are resolved against the current theme from context.GetTheme.
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            // With no confirmation pending, the caption follows the mode. A Gx_mode other than
            // INS, UPD or DLT leaves the button's bitmap and tooltip as they were.
            if ( StringUtil.StrCmp(Gx_mode, "INS")  == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD")  == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT")  == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
            }
         }
      }
      /// <summary>
      /// Always reports that the form has a status bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }
      /// <summary>
      /// This hook and refreshSDT below are empty, so nothing named by the argument is refreshed.
      /// </summary>
      public void refreshArray( string array )
      {
      }
      public void refreshSDT( string name )
      {
      }
      /// <summary>
      /// Enter raised outside a button click runs btn_enter and then refreshes the controls and
      /// caption if the form still exists. Unlike the Enter branch of actionEventDispatch, it does
      /// not check an error left by an earlier step.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         // The refresh is skipped once btn_enter has cleaned up the form.
         if ( !cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }
      /// <summary>
      /// standaloneStartup runs first, then VariablesToControls, and only then the user Start
      /// event. That event therefore runs after the controls have been filled from the variables.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E116F2 ();
      }
      /// <summary>
      /// Routes a button click to its operation. The else-if chain tests the buttons in order and
      /// the first match wins; a source matching no button does nothing.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // The error left by the previous step, such as a failed validation from
         // focusEventDispatch, is kept in lastAnyError. AnyError is then cleared so the new action
         // starts with no error recorded.
         lastAnyError = (int)(AnyError) ;
         AnyError = 0 ;
         // Help and cancel run even when lastAnyError is nonzero; every later branch is blocked by
         // it.
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // Cancel closes the form only when canCleanup allows it; otherwise the click has no
            // effect.
            if (this.canCleanup()) cleanup();
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // A pending error blocks the delete. Example: a validation left AnyError at 1, so
            // lastAnyError is 1 and this click returns. AnyError is now 0, so the next click goes
            // through unless something sets it again.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            // Every record action below follows the same rule: controls and caption are refreshed
            // only when the operation did not clean up the form.
            if ( !cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            // Same guard as delete, so Enter cannot save while the previous step's error is
            // pending.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The caption refresh after btn_enter lets a confirmation request switch the Enter
            // button to its confirm look.
            btn_enter( ) ;
            if ( !cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Select uses the same guard-act-refresh sequence as Enter.
            btn_select( ) ;
            if ( !cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            // The navigation buttons (last, next, previous, first) all follow the same
            // guard-act-refresh sequence, moving through records only when no error is pending.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if ( !cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_next( ) ;
            if ( !cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The button field is bttBtn_previo but the operation it calls is btn_previous.
            btn_previous( ) ;
            if ( !cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_first( ) ;
            if ( !cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }
      /// <summary>
      /// Finds the control that raised the event and copies its cursor to the form. Each control is
      /// cast to GUIObject for the source test. If no listed control matches, the form's cursor is
      /// left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)(edtmGrade)).isEventSource(eventSource) )
         {
            // The order of the checks does not matter here, because each control is a distinct
            // source.
            this.setGXCursor( edtmGrade.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam01)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam01.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam02)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam02.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam03)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam03.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam04)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam04.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam05)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam05.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam06)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam06.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam07)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam07.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam08)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam08.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam09)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam09.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam10)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam10.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam01d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam01d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam02d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam02d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam04d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam04d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam05d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam05d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam06d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam06d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam07d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam07d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam08d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam08d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam09d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam09d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam10d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam10d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam03d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam03d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGdtalt)).isEventSource(eventSource) )
         {
            // edtmGdtalt, edtmGusr and edtmGnome also supply cursors, although edtmGusr and
            // edtmGnome have no validation branch in focusEventDispatch.
            this.setGXCursor( edtmGdtalt.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGusr)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGusr.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor01)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor01.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor02)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor02.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor03)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor03.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor04)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor04.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor05)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor05.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor06)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor06.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor07)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor07.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor08)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor08.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor09)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor09.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor10)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor10.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor01d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor01d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor02d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor02d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor04d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor04d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor05d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor05d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor06d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor06d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor07d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor07d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor08d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor08d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor10d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor10d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor03d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor03d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGcor09d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGcor09d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGnome)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGnome.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam11)).isEventSource(eventSource) )
         {
            // edtmGtam11 and edtmGtam12 and their d-suffixed partners come last in the chain but
            // are handled the same way.
            this.setGXCursor( edtmGtam11.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam12)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam12.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam11d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam11d.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtmGtam12d)).isEventSource(eventSource) )
         {
            this.setGXCursor( edtmGtam12d.getGXCursor() );
         }
      }
      /// <summary>
      /// Empty body, so gaining focus triggers nothing; field validation happens in
      /// focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }
      /// <summary>
      /// Runs the IsValid routine of the control named by eventSource. AnyError is reset first so
      /// each validation starts with no error. Any error the routine records is what
      /// actionEventDispatch later copies into lastAnyError to block the next record action.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0 ;
         // Validation covers only Gtam01 to Gtam12, Gcor01 to Gcor10, Gdtalt and Grade. Events
         // from the d-suffixed controls, edtmGusr and edtmGnome match no branch and run nothing.
         if (((com.genexus.ui.GUIObject)(edtmGtam01)).isEventSource(eventSource))
         {
            // Each branch calls its validation only while AnyError is still 0.
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgtam01 IsValid */
               Valid_Mgtam01 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGtam02)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgtam02 IsValid */
               Valid_Mgtam02 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGtam03)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgtam03 IsValid */
               Valid_Mgtam03 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGtam04)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgtam04 IsValid */
               Valid_Mgtam04 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGtam05)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgtam05 IsValid */
               Valid_Mgtam05 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGtam06)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgtam06 IsValid */
               Valid_Mgtam06 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGtam07)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgtam07 IsValid */
               Valid_Mgtam07 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGtam08)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgtam08 IsValid */
               Valid_Mgtam08 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGtam09)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgtam09 IsValid */
               Valid_Mgtam09 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGtam10)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgtam10 IsValid */
               Valid_Mgtam10 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGtam11)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgtam11 IsValid */
               Valid_Mgtam11 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGtam12)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgtam12 IsValid */
               Valid_Mgtam12 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGcor01)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgcor01 IsValid */
               Valid_Mgcor01 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGcor02)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgcor02 IsValid */
               Valid_Mgcor02 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGcor03)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgcor03 IsValid */
               Valid_Mgcor03 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGcor04)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgcor04 IsValid */
               Valid_Mgcor04 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGcor05)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgcor05 IsValid */
               Valid_Mgcor05 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGcor06)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgcor06 IsValid */
               Valid_Mgcor06 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGcor07)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgcor07 IsValid */
               Valid_Mgcor07 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGcor08)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgcor08 IsValid */
               Valid_Mgcor08 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGcor09)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgcor09 IsValid */
               Valid_Mgcor09 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGcor10)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgcor10 IsValid */
               Valid_Mgcor10 ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGdtalt)).isEventSource(eventSource))
         {
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgdtalt IsValid */
               Valid_Mgdtalt ();
            }
         }
         else if (((com.genexus.ui.GUIObject)(edtmGrade)).isEventSource(eventSource))
         {
            // edtmGrade, the control that receives the first focus, is tested last in this chain
            // but is validated the same way as the others.
            if ( this.AnyError == 0 )
            {
               /* Execute user event: Mgrade IsValid */
               Valid_Mgrade ();
            }
         }
      }
   }
}
