/*
 * Handles the screen-side behaviour of the tnfenota transaction form. It sets the initial focus,
 * clears the form and its grid, and reinitializes after a transaction ends. It also picks the
 * enter button's image and tooltip from the current mode, feeds rows to the grid through the
 * subtnfenota68 row buffer, and routes button clicks to their handlers. The methods share the
 * state fields Gx_mode, AnyError, cleanedUp and trnEnded. After every action that changes data or
 * mode, the code calls VariablesToControls and then set_caption, provided cleanup has not already
 * closed the form.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Utils;

   public partial class tnfenota : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // The three Valid_ routines run before focus is placed on the model combo box, so
         // whatever they do to the form is done before the user starts typing.
         Valid_Fncod( ) ;
         Valid_Fnserie( ) ;
         Valid_Destcod( ) ;
         setFocus( cmbfnNFeModelo, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Non-key fields are reset first. The grid's row buffer is then replaced between
         // startLoad and endLoad, so the swap happens inside the grid's load cycle.
         InitializeNonKey84395( ) ;
         subGrid1.startLoad();
         subtnfenota68 = new subtnfenota68();
         subGrid1.endLoad();
      }

      protected void AfterTrn( )
      {
         // trnEnded works as a one-shot flag: it is set back to 0 straight away, so a later call
         // does nothing until something sets it to 1 again. If cleanup has already run, no
         // reinitialization happens.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only in insert mode are the fields reinitialized and the standalone routines run
               // a second time, so the next record starts from fresh defaults.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll84395( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Turns off the delete, navigation, select, enter and prompt buttons and then the
         // attributes, which leaves the form in a display-only state.
         bttBtn_delete.setGXEnabled( 0 );
         bttBtn_first1.setGXEnabled( 0 );
         bttBtn_previ1.setGXEnabled( 0 );
         bttBtn_next1.setGXEnabled( 0 );
         bttBtn_last1.setGXEnabled( 0 );
         bttBtn_selec1.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttBtn_enter.setGXEnabled( 0 );
         bttbmp_prompt5.setGXEnabled( 0 );
         bttbmp_prompt326.setGXEnabled( 0 );
         bttbmp_prompt397.setGXEnabled( 0 );
         bttbmp_prompt1022.setGXEnabled( 0 );
         bttbmp_prompt1193.setGXEnabled( 0 );
         DisableAttributes84395( ) ;
      }

      public override void set_caption( )
      {
         // The confirmation branch takes priority over the mode branches. When IsConfirmed is 1
         // and there is no error, the status message depends only on whether the mode is DLT, and
         // the enter button shows the confirm image and tooltip whatever the mode. For example,
         // with Gx_mode "UPD" and IsConfirmed 0, the update image and tooltip are used. A mode
         // other than INS, UPD or DLT leaves the button unchanged.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
            }
            // Each image identifier is resolved against the current theme through GetImagePath.
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public void loadToBuffer68( )
      {
         // The current row buffer is kept in m, a new row is filled from the variables and added
         // to the grid, and then the buffer is restored. Without that restore, later writes would
         // go into the row that was just appended.
         subtnfenota68 m = this.subtnfenota68;
         this.subtnfenota68 = new subtnfenota68();
         variablesToSubfile68( ) ;
         subGrid1.addElement(subtnfenota68);
         this.subtnfenota68 = m;
      }

      public bool isLoadAtStartup_flow68( )
      {
         return false ;
      }

      public void autoRefresh_flow68( GXSubfile subfile ,
                                 bool loadedFirstTime )
      {
      }

      public bool getSearch_flow68( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow68( )
      {
      }

      public void resetSearchConditions_flow68( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow68( )
      {
         // When the grid already has rows, the last row is made the buffer and its values are
         // copied into the variables before the new row is built.
         if ( subGrid1.getItemCount() > 0 )
         {
            subtnfenota68 = (subtnfenota68)subGrid1.getElementAt(subGrid1.getItemCount()-1);
            subfileToVariables68( ) ;
         }
         this.subtnfenota68 = new subtnfenota68();
         InitAll84491( ) ;
         // The mode is forced to "INS" only for the standaloneModal84491 call and then put back.
         // For example, if the form is in UPD, sMode491 holds "UPD", the call runs as "INS", and
         // Gx_mode returns to "UPD".
         sMode491 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal84491( ) ;
         Gx_mode = sMode491;
         // The freshly initialized variables are copied into the new row, and that row is returned
         // to the grid.
         variablesToSubfile68( ) ;
         return subtnfenota68 ;
      }

      public bool getSearch_flow68( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow68( GUIObject  comp ,
                                         GXSubfileElement  element )
      {
         subtnfenota68 row = (subtnfenota68) element;
         // Only the cell whose cursor name is A474mprocod is handled. It keeps its last foreground
         // and background and gets blue (0, 0, 255) as its conditional foreground. All other
         // components are left as they are.
         if ( comp.getGXCursor().Equals("A474mprocod"))
         {
            comp.setIForeground( comp.getLastForeground( ));
            comp.setIBackground( comp.getLastBackground( ));
            comp.setICondForeground( UIFactory.getColor(0, 0, 255));
         }
      }

      public bool getNoaccept_flow68( int col ,
                                 GXSubfileElement element ,
                                 bool enabled )
      {
         String mode  = element.getMode();
         subtnfenota68 element2 = (subtnfenota68)element;
         // Columns 0 and 1 refuse input for rows in UPD or DLT mode and accept it otherwise, for
         // example in INS. Every other column simply inverts the enabled flag. For example, column
         // 0 in "INS" returns false, so it is editable, and column 3 with enabled false returns
         // true.
         if ( col == 0 )
         {
            return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 ;
         }
            else if ( col == 1 )
            {
               return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 ;
            }
         return ! enabled ;
      }

      public void refresh_flow68( )
      {
      }

      public override void GXEnter( )
      {
         // Performs the same follow-up as the enter button but without checking lastAnyError. Grid
         // events also come in through this method.
         btn_enter( ) ;
         if (!cleanedUp) {
            VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // The order matters: startup runs, variables are pushed to the controls, and then user
         // event E11842 runs once the controls show the starting values.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E11842 */
         E11842 ();
      }

      public override void actionEventDispatch( Object  eventSource )
      {
         // The previous event's error state is saved and AnyError is cleared, so each event starts
         // clean. The standard buttons act only if the previous event ended with no error.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( ( AnyError == 0 ) && this.canCleanup() )
               cleanup();
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               // After the action, if the form has not been cleaned up, the controls are refreshed
               // and the caption is redone, because the action may have changed the mode or the
               // confirmation state.
               btn_delete( ) ;
               if (!cleanedUp) {
                  VariablesToControls();
                  set_caption();
               }
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               btn_enter( ) ;
               if (!cleanedUp) {
                  VariablesToControls();
                  set_caption();
               }
            }
         }
         else if ( bttBtn_selec1.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               btn_select( ) ;
               if (!cleanedUp) {
                  VariablesToControls();
                  set_caption();
               }
            }
         }
         else if ( bttBtn_last1.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               btn_last( ) ;
               if (!cleanedUp) {
                  VariablesToControls();
                  set_caption();
               }
            }
         }
         else if ( bttBtn_next1.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               btn_next( ) ;
               if (!cleanedUp) {
                  VariablesToControls();
                  set_caption();
               }
            }
         }
         else if ( bttBtn_previ1.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               btn_previous( ) ;
               if (!cleanedUp) {
                  VariablesToControls();
                  set_caption();
               }
            }
         }
         else if ( bttBtn_first1.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               btn_first( ) ;
               if (!cleanedUp) {
                  VariablesToControls();
                  set_caption();
               }
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            // The user-event buttons refresh the controls after their event but do not call
            // set_caption.
            if ( lastAnyError == 0 )
            {
               /* Execute user event: E12842 */
               E12842 ();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: E13842 */
               E13842 ();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: E14842 */
               E14842 ();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: E15842 */
               E15842 ();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: E16842 */
               E16842 ();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: E17842 */
               E17842 ();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: E18842 */
               E18842 ();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
         }
         else if ( bttbmp_prompt5.isEventSource(eventSource) ) {
            // Each prompt button runs its own user event under the same lastAnyError rule as the
            // other buttons.
            if ( lastAnyError == 0 )
            {
               /* Execute user event: E19842 */
               E19842 ();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
         }
         else if ( bttbmp_prompt326.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: E20842 */
               E20842 ();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
         }
         else if ( bttbmp_prompt397.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: E21842 */
               E21842 ();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
         }
         else if ( bttbmp_prompt1022.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: E22842 */
               E22842 ();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
         }
         else if ( bttbmp_prompt1193.isEventSource(eventSource) ) {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: E23842 */
               E23842 ();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            // An event raised by the grid is handled as a press of enter.
            GXEnter();
         }
      }

   }

}
