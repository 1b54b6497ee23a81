/*
 * Runs a transaction form that has one embedded grid. It sets the initial focus, resets the form
 * and grid, and picks the Enter button's image and tooltip from the confirmation state and
 * Gx_mode. It also sends each button or grid event to its handler. Grid rows are built through the
 * flow177 callbacks, which copy form variables into a row object with variablesToSubfile177 and
 * back with subfileToVariables177. actionEventDispatch saves and clears AnyError before each
 * event, so a button other than Help or Cancel does nothing when the previous action left an
 * error.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Utils;
   public partial class tdcliind : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Valid_Dclicod is called before focus moves, so whatever it sets is in place when
         // edtdclinome receives focus.
         Valid_Dclicod();
         setFocus( edtdclinome, true);
      }

      public override void reloadDynamicLists( int id)
      {
      }

      public override void clear( )
      {
         /* Initialize all variables to "blank" values. */
         InitializeNonKey0S33( ) ;
         // No element is added between startLoad and endLoad; only the working row object
         // subtdcliind177 is replaced by a fresh, empty one.
         subGridelement1.startLoad() ;
         subtdcliind177 = new subtdcliind177 () ;
         subGridelement1.endLoad() ;
      }

      protected void AfterTrn( )
      {
         // The block runs only when trnEnded is 1. Resetting it to 0 after E110S2 keeps a later
         // call from running the event again for the same transaction.
         if ( trnEnded == 1 )
         {
            /* Execute user event: E110S2 */
            E110S2 ();
            trnEnded = 0;
            if (! cleanedUp)
            {
               standaloneNotModal();
               standaloneModal();
               // Only in insert mode are all fields cleared and the standalone rules re-run, which
               // leaves the form ready for another new record. Other modes keep the values they
               // have.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion. */
                  InitAll0S33( ) ;
                  standaloneNotModal();
                  standaloneModal();
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return ((GxContentInfo)null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the navigation, select, delete and Enter buttons and the three prompt buttons,
      /// then hands the field controls to DisableAttributes0S33.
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
         bttbmp_prompt30.setGXEnabled( 0);
         bttbmp_prompt2941.setGXEnabled( 0);
         bttbmp_prompt31.setGXEnabled( 0);
         DisableAttributes0S33( ) ;
      }

      public override void set_caption( )
      {
         // The confirmation state wins over the mode. When IsConfirmed is 1 and there is no error,
         // the status bar asks for confirmation, with a delete-specific message in DLT mode, and
         // Enter shows the confirm icon and tooltip.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            // Without a pending confirmation, the icon and tooltip follow Gx_mode. A mode other
            // than INS, UPD or DLT leaves the Enter button unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array)
      {
      }

      public void refreshSDT( String name)
      {
      }

      /// <summary>
      /// Saves the working row, builds a new row from the current variables, appends it to the
      /// grid, then restores the saved row. The caller's working row therefore never becomes the
      /// appended element.
      /// </summary>
      public void loadToBuffer177( )
      {
         subtdcliind177 gxinnersubfile ;
         gxinnersubfile = subtdcliind177;
         subtdcliind177 = new subtdcliind177();
         /* Get Any variable from Memory */
         variablesToSubfile177(  );
         subGridelement1.addElement(subtdcliind177);
         /* Re initialize subfile structure */
         subtdcliind177 = gxinnersubfile;
      }

      public bool isLoadAtStartup_flow177( )
      {
         return false ;
      }

      public void autoRefresh_flow177( GXSubfile subfile, bool loadedFirstTime)
      {
      }

      public bool getSearch_flow177( )
      {
         return (false) ;
      }

      public void resetSubfileConditions_flow177( )
      {
      }

      public void resetSearchConditions_flow177( bool defaults)
      {
      }

      public GXSubfileElement getNewSubfileElement_flow177( )
      {
         // When the grid already has rows, the last row is loaded into the variables before they
         // are reset.
         if ( subGridelement1.getItemCount() > 0 )
         {
            subtdcliind177 = (subtdcliind177)(subGridelement1.getElementAt(subGridelement1.getItemCount()-1));
            subfileToVariables177 (  );
         }
         subtdcliind177 = new subtdcliind177();
         /* Clear variables for new insertion. */
         InitAll0S533( ) ;
         // Gx_mode is switched to "INS" only around standaloneModal0S533, so the new row gets
         // insert-mode values while the form keeps its mode. For example, a form in UPD mode runs
         // that call as INS and is back in UPD before the row is filled.
         sMode533 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal0S533( ) ;
         Gx_mode = sMode533;
         /* Assign variables to SDT Element */
         variablesToSubfile177 (  );
         return subtdcliind177 ;
      }

      public bool getSearch_flow177( GXSubfileElement subfileElement)
      {
         return true;
      }

      public void setConditionalColor_flow177( GUIObject comp, GXSubfileElement element)
      {
      }

      public bool getNoaccept_flow177( int col, GXSubfileElement element, bool enabled)
      {
         String sMode ;
         subtdcliind177 aux ;
         sMode = element.getMode();
         aux = (subtdcliind177)element;
         // Column 1 is read-only for rows in UPD or DLT mode, so it can only be entered on new
         // rows. For example, a row in INS mode returns false and stays editable. Every other
         // column is read-only exactly when it is not enabled.
         if ( col == 1 )
         {
            return ((StringUtil.StrCmp(sMode, "UPD")==0)||(StringUtil.StrCmp(sMode, "DLT")==0)) ;
         }
         return !enabled ;
      }

      public void refresh_flow177( )
      {
      }

      /// <summary>
      /// Does the same work as the Enter button branch of actionEventDispatch but skips the
      /// lastAnyError check, so it runs even after an earlier error.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if (! cleanedUp)
         {
            VariablesToControls( ) ;
            set_caption() ;
         }
      }

      public override void GXStart( )
      {
         // The startup rules and the control refresh run before the Start event E120S2, so that
         // event sees controls that already hold the variable values.
         standaloneStartup();
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E120S2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error from the previous action is kept in lastAnyError and AnyError is cleared for
         // this event. Help and Cancel ignore the old error, while every other branch returns at
         // once if it is nonzero.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) return ;
            /* Execute user event: Enter */
            btn_enter( ) ;
            // cleanedUp guards the refresh because the handler may have closed the form. After
            // cleanup, controls are neither refreshed nor re-captioned.
            if (! cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) return ;
            /* Execute user event: First */
            btn_first( ) ;
            if (! cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) return ;
            /* Execute user event: Previous */
            btn_previous( ) ;
            if (! cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) return ;
            /* Execute user event: Next */
            btn_next( ) ;
            if (! cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) return ;
            /* Execute user event: Last */
            btn_last( ) ;
            if (! cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) return ;
            /* Execute user event: Select */
            btn_select( ) ;
            if (! cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) return ;
            /* Execute user event: Delete */
            btn_delete( ) ;
            if (! cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            // The custom buttons and prompts refresh controls but do not call set_caption, so the
            // Enter button's image and tooltip stay as they were.
            if ( lastAnyError != 0) return ;
            /* Execute user event: 'Insere' */
            E130S2 ();
            if (! cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) return ;
            /* Execute user event: 'Deleta' */
            E140S2 ();
            if (! cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttbmp_prompt30.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) return ;
            /* Execute user event: Prompt30 */
            E150S2 ();
            if (! cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttbmp_prompt2941.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) return ;
            /* Execute user event: Prompt2941 */
            E160S2 ();
            if (! cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttbmp_prompt31.isEventSource(eventSource) ) {
            if ( lastAnyError != 0) return ;
            /* Execute user event: Prompt31 */
            E170S2 ();
            if (! cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // An event from the grid goes through GXEnter, the same path as pressing Enter.
            GXEnter();
         }
      }
   }

}
