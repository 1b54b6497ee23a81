/*
 * Handles the form-side lifecycle of the tdclis transaction screen: resetting fields, refreshing
 * after a finished transaction, disabling buttons, and setting the enter button's caption from the
 * current mode. Button clicks all come through actionEventDispatch, which saves and clears
 * AnyError, finds which button raised the event, and calls the matching enter, navigation, delete,
 * prompt or user-event handler. After a handler returns, and unless cleanup has run,
 * VariablesToControls copies the variables back into the controls. Handlers that can change the
 * record or mode also call set_caption. The state these methods share is Gx_mode ("INS", "UPD",
 * "DLT"), trnEnded, cleanedUp, IsConfirmed, AnyError and lastAnyError.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tdclis : GXTransaction
   {
      /// <summary>
      /// The clearing work is done by InitializeNonKey0U33, so any change to which fields get reset
      /// belongs there rather than here.
      /// </summary>
      public override void clear( )
      {
         /* Clear variables for new insertion */
         InitializeNonKey0U33( ) ;
      }

      /// <summary>
      /// Does anything only when trnEnded is 1. It then runs the user event E110U2 and re-prepares
      /// the form, so a finished transaction causes exactly one post-transaction pass.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E110U2 */
            E110U2 ();
            // Putting trnEnded back to 0 makes later calls do nothing until the flag is set to 1
            // again.
            trnEnded = 0;
            // If E110U2 led to cleanup, the form is not re-initialized, because the standalone
            // rules would otherwise run against a form that has already been cleaned up.
            if ( ! cleanedUp )
            {
               // Standalone rules are re-evaluated, the non-modal ones before the modal ones.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode every field is reset so the form is ready for a new record. The
               // standalone rules then run a second time, because the values they started from
               // were just reset.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion */
                  InitAll0U33( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string whatever the record's state, so it gives no useful text for
      /// logging.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so a caller expecting content info must handle null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return(null) ;
      }

      /// <summary>
      /// Disables nothing; disable_std_buttons_dsp is the variant that actually turns buttons off.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Valid_Dclicod runs before focus moves to edtdclinome, so the code field's validation rules
      /// are applied before the user starts on the name field.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Dclicod ();
         setFocus(edtdclinome, true);
      }

      /// <summary>
      /// Disables delete, first, previous, next, last, select and enter, plus the three prompt
      /// buttons, then lets DisableAttributes0U33 disable the fields. This leaves none of the
      /// listed actions clickable.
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
         bttbmp_prompt30.setGXEnabled( 0) ;
         bttbmp_prompt2941.setGXEnabled( 0) ;
         bttbmp_prompt31.setGXEnabled( 0) ;
         DisableAttributes0U33( ) ;
      }

      /// <summary>
      /// Has no effect; no dynamic lists are reloaded for any id.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Has two paths. If the record is confirmed and there is no error, it writes a status
      /// message and turns enter into a confirm button. Otherwise the bitmap and tooltip follow
      /// Gx_mode, and an unknown mode leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         // Example: IsConfirmed 1, AnyError 0 and Gx_mode "DLT" shows GXM_confdelete. Gx_mode
         // "UPD" in the same state shows GXM_mustconfirm. Both get the confirm image and tooltip.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            // Image identifiers are resolved against the current theme, so the bitmap shown
            // depends on context.GetTheme.
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            // Reached when the record is not confirmed or an error is pending, so the caption
            // describes the action the next enter will take.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  // A mode string other than INS, UPD or DLT matches no branch, and the enter
                  // button keeps whatever bitmap and tooltip it had.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete"));
                  }
               }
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
      /// Has no effect for any array name.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      /// <summary>
      /// Has no effect for any SDT name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Does the same work as a click on the enter button, but without the lastAnyError check that
      /// actionEventDispatch applies.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: standalone startup fills the variables, VariablesToControls shows them,
      /// then the user start event E120U2 runs with the controls already filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E120U2 */
         E120U2 ();
      }

      /// <summary>
      /// Finds the source button by checking each candidate in turn with isEventSource. The first
      /// match decides the action, and at most one handler runs per event.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // The previous error count is kept before AnyError is cleared. Handlers can then refuse
         // to run while the new action starts with no errors. Example: enter fails and leaves
         // AnyError at 1; clicking Next sees lastAnyError 1 and returns without moving; AnyError
         // is now 0, so the following click goes through.
         lastAnyError = AnyError;
         AnyError = 0;
         // Cancel and help are matched first and ignore lastAnyError, so the user can still leave
         // or get help after an error.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // Cleanup runs only when canCleanup allows it. Otherwise the cancel click does
            // nothing.
            if ( canCleanup( ) )
            {
               cleanup( );
            }
         }
         else
         {
            if ( bttBtn_help.isEventSource(eventSource) ) {
               showHelp( ) ;
            }
            else
            {
               // Enter is blocked after a failed action. When it goes ahead, controls are
               // refreshed and set_caption recomputes the enter button for the resulting mode and
               // confirmation state.
               if ( bttBtn_enter.isEventSource(eventSource) ) {
                  if ( lastAnyError != 0 )
                  {
                     return;
                  }
                  btn_enter( ) ;
                  if ( ! cleanedUp )
                  {
                     VariablesToControls();
                     set_caption( ) ;
                  }
               }
               else
               {
                  // User-event buttons only refresh the controls; set_caption is not called after
                  // them, so the enter button caption is not recomputed here.
                  if ( bttButtonelement1.isEventSource(eventSource) ) {
                     if ( lastAnyError != 0 )
                     {
                        return;
                     }
                     /* Execute user event: E130U2 */
                     E130U2 ();
                     if ( ! cleanedUp )
                     {
                        VariablesToControls();
                     }
                  }
                  else
                  {
                     // Each navigation button (first, previous, next, last) refreshes the controls
                     // and the caption after it moves, since the record shown and its mode can
                     // change.
                     if ( bttBtn_first.isEventSource(eventSource) ) {
                        if ( lastAnyError != 0 )
                        {
                           return;
                        }
                        btn_first( ) ;
                        if ( ! cleanedUp )
                        {
                           VariablesToControls();
                           set_caption( ) ;
                        }
                     }
                     else
                     {
                        if ( bttBtn_previo.isEventSource(eventSource) ) {
                           if ( lastAnyError != 0 )
                           {
                              return;
                           }
                           btn_previous( ) ;
                           if ( ! cleanedUp )
                           {
                              VariablesToControls();
                              set_caption( ) ;
                           }
                        }
                        else
                        {
                           if ( bttBtn_next.isEventSource(eventSource) ) {
                              if ( lastAnyError != 0 )
                              {
                                 return;
                              }
                              btn_next( ) ;
                              if ( ! cleanedUp )
                              {
                                 VariablesToControls();
                                 set_caption( ) ;
                              }
                           }
                           else
                           {
                              if ( bttBtn_last.isEventSource(eventSource) ) {
                                 if ( lastAnyError != 0 )
                                 {
                                    return;
                                 }
                                 btn_last( ) ;
                                 if ( ! cleanedUp )
                                 {
                                    VariablesToControls();
                                    set_caption( ) ;
                                 }
                              }
                              else
                              {
                                 // Select follows the same pattern: blocked after an error, then
                                 // controls and caption are refreshed.
                                 if ( bttBtn_select.isEventSource(eventSource) ) {
                                    if ( lastAnyError != 0 )
                                    {
                                       return;
                                    }
                                    btn_select( ) ;
                                    if ( ! cleanedUp )
                                    {
                                       VariablesToControls();
                                       set_caption( ) ;
                                    }
                                 }
                                 else
                                 {
                                    // Delete is refused after a failed action. Its caption refresh
                                    // lets set_caption show the delete or confirm-delete state.
                                    if ( bttBtn_delete.isEventSource(eventSource) ) {
                                       if ( lastAnyError != 0 )
                                       {
                                          return;
                                       }
                                       btn_delete( ) ;
                                       if ( ! cleanedUp )
                                       {
                                          VariablesToControls();
                                          set_caption( ) ;
                                       }
                                    }
                                    else
                                    {
                                       // Buttonelement2 to 4 each run their own user event
                                       // (E140U2, E150U2, E160U2) and refresh only the controls.
                                       if ( bttButtonelement2.isEventSource(eventSource) ) {
                                          if ( lastAnyError != 0 )
                                          {
                                             return;
                                          }
                                          /* Execute user event: E140U2 */
                                          E140U2 ();
                                          if ( ! cleanedUp )
                                          {
                                             VariablesToControls();
                                          }
                                       }
                                       else
                                       {
                                          if ( bttButtonelement3.isEventSource(eventSource) ) {
                                             if ( lastAnyError != 0 )
                                             {
                                                return;
                                             }
                                             /* Execute user event: E150U2 */
                                             E150U2 ();
                                             if ( ! cleanedUp )
                                             {
                                                VariablesToControls();
                                             }
                                          }
                                          else
                                          {
                                             if ( bttButtonelement4.isEventSource(eventSource) ) {
                                                if ( lastAnyError != 0 )
                                                {
                                                   return;
                                                }
                                                /* Execute user event: E160U2 */
                                                E160U2 ();
                                                if ( ! cleanedUp )
                                                {
                                                   VariablesToControls();
                                                }
                                             }
                                             else
                                             {
                                                // The three prompt buttons run user events E170U2,
                                                // E180U2 and E190U2. These are the same buttons that
                                                // disable_std_buttons_dsp turns off.
                                                if ( bttbmp_prompt30.isEventSource(eventSource) ) {
                                                   if ( lastAnyError != 0 )
                                                   {
                                                      return;
                                                   }
                                                   /* Execute user event: E170U2 */
                                                   E170U2 ();
                                                   if ( ! cleanedUp )
                                                   {
                                                      VariablesToControls();
                                                   }
                                                }
                                                else
                                                {
                                                   if ( bttbmp_prompt2941.isEventSource(eventSource) ) {
                                                      if ( lastAnyError != 0 )
                                                      {
                                                         return;
                                                      }
                                                      /* Execute user event: E180U2 */
                                                      E180U2 ();
                                                      if ( ! cleanedUp )
                                                      {
                                                         VariablesToControls();
                                                      }
                                                   }
                                                   else
                                                   {
                                                      // If no button matches the event source, nothing is
                                                      // done apart from the AnyError reset made above.
                                                      if ( bttbmp_prompt31.isEventSource(eventSource) ) {
                                                         if ( lastAnyError != 0 )
                                                         {
                                                            return;
                                                         }
                                                         /* Execute user event: E190U2 */
                                                         E190U2 ();
                                                         if ( ! cleanedUp )
                                                         {
                                                            VariablesToControls();
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // Every path ends here or at an earlier return, and nothing is reported back to the
         // caller.
         return  ;
      }

   }

}
