/*
 * Handles the interactive side of a record-editing form: it routes button clicks and focus changes
 * to the right handlers, fills the dyndclimd combo from a database cursor, and keeps the enter
 * button's icon and tooltip in step with Gx_mode and the confirmation state. It also manages a
 * grid of child rows (subGridelement1) whose rows are subtdclix110 elements. The handlers share
 * the fields AnyError, Gx_mode, cleanedUp and the current subtdclix110 buffer. Grid handlers copy
 * a row into the form variables, switch Gx_mode to that row's own mode, validate, and then restore
 * the mode. After most actions the variables are pushed back to the controls, and the caption is
 * refreshed, but only while cleanedUp is still false.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tdclix : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // The key field's validation runs before focus moves, so every reset to the first field
         // re-validates the key. The cursor then lands on edtdclinome, not on the key control.
         Valid_Dclicod();
         this.setFocus(edtdclinome, true);
      }

      public override void reloadDynamicLists( int id )
      {
         // id picks which dynamic list to rebuild, and 0 rebuilds every list this method handles;
         // here that is only the dyndclimd combo. The combo is emptied first, so repeated reloads
         // do not pile up duplicate items.
         if ( ( id == 38 ) || ( id == 0 ) )
         {
            ((GXComboBox)dyndclimd.getGXComponent()).removeAllItems();
            /* Using cursor T000R2 */
            pr_default.execute(0);
            // Cursor 0 is read until its status is 101. Each pass adds one item from index 0 of
            // the T000R2 code and name arrays, so readNext has to bring the next row into those
            // arrays. If the first status check already gives 101, the combo stays empty.
            while ( ( (pr_default.getStatus(0) != 101) ) )
            {
               ((GXComboBox)dyndclimd.getGXComponent()).addItem(T000R2_A150dmdcod[0], T000R2_A151dmdnome[0], 0);
               pr_default.readNext(0);
            }
            // The close runs after the loop, whether or not any row was read.
            pr_default.close(0);
         }
      }

      public override void clear( )
      {
         // Only non-key fields are reset, so the key value the user typed stays in place while the
         // rest of the header is cleared.
         InitializeNonKey0R33( ) ;
         // No element is added between startLoad and endLoad. The row buffer is also replaced with
         // a fresh subtdclix110, so no values from the previously edited row stay in it.
         subGridelement1.startLoad();
         subtdclix110 = new subtdclix110();
         subGridelement1.endLoad();
      }

      protected void AfterTrn( )
      {
         // trnEnded is set to 0 right after E110R2, so the post-transaction event runs once per
         // finished transaction, even if AfterTrn is called again.
         if ( trnEnded == 1 )
         {
            E110R2 ();
            trnEnded = 0;
            // If E110R2 cleaned the form up, nothing more is prepared. Otherwise the standalone
            // routines run again. In INS mode all fields are first re-initialized with InitAll0R33
            // and the standalone routines are repeated, so the next blank record starts from its
            // defaults.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll0R33( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString()
      {
         // Returns an empty string for every instance, so ToString cannot tell two forms apart.
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         // No content information is provided, and callers get null.
         return  null;
      }

      /// <summary>
      /// Nothing is disabled here; only the display variant below turns buttons off.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the navigation, select, delete and enter buttons, the prompt button and, through
      /// DisableAttributes0R33, the attributes. Cancel, bttBtncliet and the bttButtonelement
      /// buttons are left as they are, so a display-only form can still be closed or use those
      /// custom actions.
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
         bttbmp_prompt30.setGXEnabled(0);
         DisableAttributes0R33( ) ;
      }

      public override void set_caption( )
      {
         // The confirmation state takes priority over the mode. When IsConfirmed is 1 and AnyError
         // is 0, the status bar asks for confirmation, with the delete text in DLT mode and the
         // general text otherwise, and the enter button gets the confirm image. Example: Gx_mode
         // "UPD" with IsConfirmed 0 skips this branch and shows the update image and tooltip. A
         // mode other than INS, UPD or DLT leaves the button as it was.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            // The image is looked up by identifier within the current theme, so the confirm image
            // follows theme changes.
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
            bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete"));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         // The status bar is always reported as present; set_caption writes its confirmation
         // messages there through msgStatus.
         return true ;
      }

      /// <summary>
      /// Intentionally empty hook; no array refresh is needed for this form.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>
      /// Intentionally empty hook; no SDT refresh is needed for this form.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends a row built from the current form variables without losing the row being edited.
      /// The buffer is saved in cfg, a fresh element receives the variables and is added to the
      /// grid, and then the old buffer is put back. Example: while row A is in the buffer, calling
      /// this adds a new row B and leaves A as the current buffer.
      /// </summary>
      public void loadToBuffer110( )
      {
         subtdclix110 cfg;
         cfg = subtdclix110;
         subtdclix110 = new subtdclix110();
         variablesToSubfile110 ();
         subGridelement1.addElement(subtdclix110);
         subtdclix110 = cfg;
      }

      public bool isLoadAtStartup_flow110( )
      {
         // The grid is not filled when the form opens; rows come from loadToBuffer110 or
         // getNewSubfileElement_flow110.
         return false ;
      }

      public void autoRefresh_flow110( GXSubfile subfile , bool loadedFirstTime )
      {
      }

      public bool getSearch_flow110( )
      {
         // This overload without a parameter reports that no search is active.
         return false ;
      }

      public void resetSubfileConditions_flow110( )
      {
      }

      public void resetSearchConditions_flow110( bool defaults )
      {
      }

      /// <summary>
      /// If the grid already has rows, the last row is loaded into the form variables before the
      /// new element is built. Any value that InitAll0R259 and standaloneModal0R259 do not reset
      /// therefore carries over from the last row into the new one. On an empty grid that step is
      /// skipped. Gx_mode is forced to "INS" only while standaloneModal0R259 runs, so the insert
      /// defaults apply, and then the caller's mode is restored from sMode259.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow110( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            subtdclix110 = (subtdclix110)(subGridelement1.getElementAt(subGridelement1.getItemCount()-1));
            subfileToVariables110 ();
         }
         subtdclix110 = new subtdclix110();
         InitAll0R259( ) ;
         sMode259 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal0R259( ) ;
         Gx_mode = sMode259;
         variablesToSubfile110 ();
         return subtdclix110 ;
      }

      public bool getSearch_flow110( GXSubfileElement subfileElement )
      {
         // Every element passes this per-element check, whatever its contents.
         return true ;
      }

      public void setConditionalColor_flow110( GUIObject comp , GXSubfileElement element )
      {
      }

      /// <summary>
      /// Column 0 is read-only for rows whose mode is "UPD" or "DLT", and editable in any other
      /// mode such as "INS". Example: col 0 on an "INS" row returns false, so it accepts input.
      /// Every other column is read-only exactly when the enabled flag is false.
      /// </summary>
      public bool getNoaccept_flow110( int col , GXSubfileElement element , bool enabled )
      {
         String mode = element.getMode();
         subtdclix110 elem = (subtdclix110)element;
         if ( col == 0 )
         {
            return ((StringUtil.StrCmp(mode, "UPD") == 0)||(StringUtil.StrCmp(mode, "DLT") == 0)) ;
         }
         else
         {
            return !enabled ;
         }
      }

      public void refresh_flow110( )
      {
      }

      /// <summary>
      /// Runs the enter action, then refreshes the controls and caption, unless btn_enter has
      /// cleaned the form up. Grid events also reach this method.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// The controls are filled from the variables before E120R2 runs, so the start event sees a
      /// fully populated form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: e120R2 */
         E120R2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error from the previous event is kept in lastAnyError and then AnyError is cleared.
         // Every branch except cancel and the grid returns at once when lastAnyError is not 0.
         // Example: a failed focus validation leaves AnyError at 1, so the next click is swallowed
         // without doing its action. Because AnyError was reset to 0, a second click goes through
         // unless something sets AnyError again.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
               // Cancel ignores any earlier error; cleanup runs only when canCleanup allows it.
               if ( canCleanup() )  cleanup() ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The standard record buttons refresh both the controls and the caption afterwards.
            // The custom event buttons below refresh only the controls.
            btn_enter();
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
            /* Execute user event: e130R2 */
            E130R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtncliet.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e140R2 */
            E140R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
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
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e150R2 */
            E150R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e160R2 */
            E160R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e170R2 */
            E170R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e180R2 */
            E180R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttbmp_prompt30.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e190R2 */
            E190R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // Grid activity is handled as an enter action, without the lastAnyError check that the
            // other branches make.
            GXEnter();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // The first control that matches the event source sets the form cursor from its own
         // cursor. If no control matches, the cursor is left unchanged.
         if ( edtdcliend.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliend.getGXCursor() );
         }
         else if ( edtdcliend.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliend.getGXCursor() );
         }
         else if ( edtdclibai.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibai.getGXCursor() );
         }
         else if ( edtdclibai.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibai.getGXCursor() );
         }
         else if ( edtdufcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdufcod.getGXCursor() );
         }
         else if ( edtdufcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdufcod.getGXCursor() );
         }
         else if ( edtdcepcid.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcid.getGXCursor() );
         }
         else if ( edtdcepcid.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcid.getGXCursor() );
         }
         else if ( edtdceppais.isEventSource(eventSource) )
         {
            setGXCursor( edtdceppais.getGXCursor() );
         }
         else if ( edtdceppais.isEventSource(eventSource) )
         {
            setGXCursor( edtdceppais.getGXCursor() );
         }
         else if ( edtdcliddd.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliddd.getGXCursor() );
         }
         else if ( edtdcliddd.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliddd.getGXCursor() );
         }
         else if ( edtdclitel.isEventSource(eventSource) )
         {
            setGXCursor( edtdclitel.getGXCursor() );
         }
         else if ( edtdclitel.isEventSource(eventSource) )
         {
            setGXCursor( edtdclitel.getGXCursor() );
         }
         else if ( edtdclifax.isEventSource(eventSource) )
         {
            setGXCursor( edtdclifax.getGXCursor() );
         }
         else if ( edtdclifax.isEventSource(eventSource) )
         {
            setGXCursor( edtdclifax.getGXCursor() );
         }
         else if ( edtdclisite.isEventSource(eventSource) )
         {
            setGXCursor( edtdclisite.getGXCursor() );
         }
         else if ( edtdclisite.isEventSource(eventSource) )
         {
            setGXCursor( edtdclisite.getGXCursor() );
         }
         else if ( edtdclidtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtalt.getGXCursor() );
         }
         else if ( edtdclidtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtalt.getGXCursor() );
         }
         else if ( edtdcliusr.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliusr.getGXCursor() );
         }
         else if ( edtdcliusr.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliusr.getGXCursor() );
         }
         else if ( edtdclisaldodv.isEventSource(eventSource) )
         {
            setGXCursor( edtdclisaldodv.getGXCursor() );
         }
         else if ( edtdclisaldodv.isEventSource(eventSource) )
         {
            setGXCursor( edtdclisaldodv.getGXCursor() );
         }
         else if ( edtdcepcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcod.getGXCursor() );
         }
         else if ( edtdcepcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcod.getGXCursor() );
         }
         else if ( edtdcliemail.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliemail.getGXCursor() );
         }
         else if ( edtdcliemail.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliemail.getGXCursor() );
         }
         else if ( dyndclimd.isEventSource(eventSource) )
         {
            setGXCursor( dyndclimd.getGXCursor() );
         }
         else if ( dyndclimd.isEventSource(eventSource) )
         {
            setGXCursor( dyndclimd.getGXCursor() );
         }
         else if ( edtdclici.isEventSource(eventSource) )
         {
            setGXCursor( edtdclici.getGXCursor() );
         }
         else if ( edtdclici.isEventSource(eventSource) )
         {
            setGXCursor( edtdclici.getGXCursor() );
         }
         else if ( edtdcliciorgemi.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliciorgemi.getGXCursor() );
         }
         else if ( edtdcliciorgemi.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliciorgemi.getGXCursor() );
         }
         else if ( edtdclicidtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicidtemi.getGXCursor() );
         }
         else if ( edtdclicidtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicidtemi.getGXCursor() );
         }
         else if ( raddcliSitTit.isEventSource(eventSource) )
         {
            setGXCursor( raddcliSitTit.getGXCursor() );
         }
         else if ( raddcliSitTit.isEventSource(eventSource) )
         {
            setGXCursor( raddcliSitTit.getGXCursor() );
         }
         else if ( raddcliCatTit.isEventSource(eventSource) )
         {
            setGXCursor( raddcliCatTit.getGXCursor() );
         }
         else if ( raddcliCatTit.isEventSource(eventSource) )
         {
            setGXCursor( raddcliCatTit.getGXCursor() );
         }
         else if ( edtdclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtdclinome.getGXCursor() );
         }
         else if ( edtdclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtdclinome.getGXCursor() );
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdestcod.getGXCursor() );
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdestcod.getGXCursor() );
         }
         else if ( edtdclifan.isEventSource(eventSource) )
         {
            setGXCursor( edtdclifan.getGXCursor() );
         }
         else if ( edtdclifan.isEventSource(eventSource) )
         {
            setGXCursor( edtdclifan.getGXCursor() );
         }
         else if ( edtdclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicod.getGXCursor() );
         }
         else if ( edtdclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicod.getGXCursor() );
         }
         else if ( cmbdclitipofjc.isEventSource(eventSource) )
         {
            setGXCursor( cmbdclitipofjc.getGXCursor() );
         }
         else if ( cmbdclitipofjc.isEventSource(eventSource) )
         {
            setGXCursor( cmbdclitipofjc.getGXCursor() );
         }
         else if ( edtdclicgccpf.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicgccpf.getGXCursor() );
         }
         else if ( edtdclicgccpf.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicgccpf.getGXCursor() );
         }
         else if ( raddcliecivil.isEventSource(eventSource) )
         {
            setGXCursor( raddcliecivil.getGXCursor() );
         }
         else if ( raddcliecivil.isEventSource(eventSource) )
         {
            setGXCursor( raddcliecivil.getGXCursor() );
         }
         else if ( edtdcliprof.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliprof.getGXCursor() );
         }
         else if ( edtdcliprof.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliprof.getGXCursor() );
         }
         else if ( edtdclidtnas.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtnas.getGXCursor() );
         }
         else if ( edtdclidtnas.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtnas.getGXCursor() );
         }
         else if ( edtdcliendcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendcob.getGXCursor() );
         }
         else if ( edtdcliendcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendcob.getGXCursor() );
         }
         else if ( edtdclibaicob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibaicob.getGXCursor() );
         }
         else if ( edtdclibaicob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibaicob.getGXCursor() );
         }
         else if ( edtdcliufcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliufcob.getGXCursor() );
         }
         else if ( edtdcliufcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliufcob.getGXCursor() );
         }
         else if ( edtdclidddcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidddcob.getGXCursor() );
         }
         else if ( edtdclidddcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidddcob.getGXCursor() );
         }
         else if ( edtdclitelcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclitelcob.getGXCursor() );
         }
         else if ( edtdclitelcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclitelcob.getGXCursor() );
         }
         else if ( edtdclicidcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicidcob.getGXCursor() );
         }
         else if ( edtdclicidcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicidcob.getGXCursor() );
         }
         else if ( edtdclicepcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicepcob.getGXCursor() );
         }
         else if ( edtdclicepcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicepcob.getGXCursor() );
         }
         else if ( edtdclirep.isEventSource(eventSource) )
         {
            setGXCursor( edtdclirep.getGXCursor() );
         }
         else if ( edtdclirep.isEventSource(eventSource) )
         {
            setGXCursor( edtdclirep.getGXCursor() );
         }
         else if ( edtavDrepnome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDrepnome.getGXCursor() );
         }
         else if ( raddcliCOBrc.isEventSource(eventSource) )
         {
            setGXCursor( raddcliCOBrc.getGXCursor() );
         }
         else if ( raddcliCOBrc.isEventSource(eventSource) )
         {
            setGXCursor( raddcliCOBrc.getGXCursor() );
         }
         else if ( edtdcliloctra.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliloctra.getGXCursor() );
         }
         else if ( edtdcliloctra.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliloctra.getGXCursor() );
         }
         else if ( edtdcliobs.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliobs.getGXCursor() );
         }
         else if ( edtdcliobs.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliobs.getGXCursor() );
         }
         else if ( edtdclirenda.isEventSource(eventSource) )
         {
            setGXCursor( edtdclirenda.getGXCursor() );
         }
         else if ( edtdclirenda.isEventSource(eventSource) )
         {
            setGXCursor( edtdclirenda.getGXCursor() );
         }
         else if ( edtdclicontato.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicontato.getGXCursor() );
         }
         else if ( edtdclicontato.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicontato.getGXCursor() );
         }
         else if ( edtdclidtcad.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtcad.getGXCursor() );
         }
         else if ( edtdclidtcad.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtcad.getGXCursor() );
         }
         else if ( edtdclidtcadUsr.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtcadUsr.getGXCursor() );
         }
         else if ( edtdclidtcadUsr.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtcadUsr.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared first, so only the validation run here can set it.
         // actionEventDispatch then reads that value as lastAnyError when the next click arrives.
         AnyError = 0;
         if ( cmbdclitipofjc.isEventSource(eventSource) )
         {
            Valid_Dclitipofjc();
         }
         else if ( edtdclidtnas.isEventSource(eventSource) )
         {
            Valid_Dclidtnas();
         }
         else if ( edtdclicidtemi.isEventSource(eventSource) )
         {
            Valid_Dclicidtemi();
         }
         else if ( edtdclidtcad.isEventSource(eventSource) )
         {
            Valid_Dclidtcad();
         }
         else if ( edtdclicod.isEventSource(eventSource) )
         {
            // Validates the key field. setFocusFirst runs the same validation when focus is reset.
            Valid_Dclicod();
         }
         else if ( edtdclicgccpf.isEventSource(eventSource) )
         {
            Valid_Dclicgccpf();
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            Valid_Destcod();
         }
         else if ( edtdclinome.isEventSource(eventSource) )
         {
            Valid_Dclinome();
         }
         else if ( edtdclifan.isEventSource(eventSource) )
         {
            Valid_Dclifan();
         }
         else if ( edtdclidtalt.isEventSource(eventSource) )
         {
            Valid_Dclidtalt();
         }
         else if ( edtdclirep.isEventSource(eventSource) )
         {
            Valid_Dclirep();
         }
         else if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
         {
            // Grid columns 2, 0 and 3 are handled the same way. The current row is cloned into
            // subtdclix110, and rows marked deleted are skipped. The row's values are copied into
            // the variables, and Gx_mode is switched to that row's own mode for the validation and
            // restored afterwards. Example: an "INS" row inside an "UPD" header is validated as an
            // insert. This method does not write the clone back into the grid.
            subtdclix110 = (subtdclix110)(subGridelement1.cloneCurrentElement());
            if ( ! ( subtdclix110.isDeleted() == 1 ) )
            {
               subfileToVariables110 ();
               sMode259 = Gx_mode;
               Gx_mode = subtdclix110.getTrnMode();
               Valid_Dcliddtnas ();
               Gx_mode = sMode259;
            }
         }
         else if ( edtdcepcod.isEventSource(eventSource) )
         {
            Valid_Dcepcod();
         }
         else if ( dyndclimd.isEventSource(eventSource) )
         {
            // Validates the combo selection that reloadDynamicLists fills.
            Valid_Dclimd();
         }
         else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            // Same clone, mode-switch and restore steps as for column 2, but running the
            // validation for column 0. Column 0 is only editable on rows that are not in UPD or
            // DLT mode, according to getNoaccept_flow110.
            subtdclix110 = (subtdclix110)(subGridelement1.cloneCurrentElement());
            if ( ! ( subtdclix110.isDeleted() == 1 ) )
            {
               subfileToVariables110 ();
               sMode259 = Gx_mode;
               Gx_mode = subtdclix110.getTrnMode();
               Valid_Dclidcod ();
               Gx_mode = sMode259;
            }
         }
         else if ( subGridelement1.getColumn(3).isEventSource(eventSource) )
         {
            // Same pattern for column 3. The header's Gx_mode is restored from sMode259 after
            // validation, so the validation cannot leave the header in the row's mode.
            subtdclix110 = (subtdclix110)(subGridelement1.cloneCurrentElement());
            if ( ! ( subtdclix110.isDeleted() == 1 ) )
            {
               subfileToVariables110 ();
               sMode259 = Gx_mode;
               Gx_mode = subtdclix110.getTrnMode();
               Valid_Dclidgrau ();
               Gx_mode = sMode259;
            }
         }
      }
   }

}
