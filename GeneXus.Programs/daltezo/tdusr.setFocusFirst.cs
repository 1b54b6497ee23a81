/*
 * Acts as the window-level glue for a GeneXus transaction form: it handles focus, clearing and
 * post-transaction reinitialisation, the enter button's caption for each mode, the behaviour of
 * the grid rows (subfile 115), and the routing of clicks, cursor moves and focus-lost validation.
 * The shared field subtdusr115 serves as a current-row buffer. Methods point it at a grid element
 * and then move values between the row and the form variables through subfileToVariables115 and
 * variablesToSubfile115. Gx_mode holds the form's mode ("INS", "UPD", "DLT"), and row-level code
 * swaps it temporarily through sMode512. AnyError and lastAnyError carry the error state from one
 * event to the next. Most button handlers finish with VariablesToControls and set_caption, so the
 * screen and the button caption match the variables after each action.
 */
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tdusr : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Called to place the initial focus; it always targets the edtdusrcod control.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(edtdusrcod, true);
      }

      /// <summary>
      /// Left empty, so a reload request for any list id has no effect on this form.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the form for a new entry: non-key fields first, then the grid row buffer.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1441 ();
         // Nothing is added to the grid between startLoad and endLoad; the only work inside the
         // bracket is replacing the current-row buffer with a new, empty subtdusr115.
         subGridelement1.startLoad();
         this.subtdusr115 = new subtdusr115();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Runs the follow-up of a finished transaction once per completion, because trnEnded is set
      /// back to 0 before anything else. A second call does nothing until trnEnded becomes 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // A form that has already been cleaned up is not reinitialised.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the fields are re-initialised and both standalone rule passes run
               // again, so a fresh record is ready after each insert. The not-modal pass runs
               // before the modal pass each time, and the pair runs both before and after the
               // reset.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1441 ();
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns the empty string, not any description of the form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Left empty, so calling it changes no button state; the display variant below does the
      /// work.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the form into display mode: every standard action and navigation button is given
      /// enabled value 0, then DisableAttributes1441 handles the field controls.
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
         DisableAttributes1441 ();
      }

      /// <summary>
      /// Chooses the enter button's bitmap and tooltip, and sometimes a status message. A pending
      /// confirmation with no error takes precedence over the mode. For example, IsConfirmed=1,
      /// AnyError=0 and Gx_mode "DLT" give the GXM_confdelete status and the confirm image.
      /// IsConfirmed=1 with AnyError=1 falls through to the mode branches instead.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               // Any confirmed mode other than "DLT" shows the generic must-confirm message.
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            // Image identifiers are resolved against the current theme through
            // context.GetImagePath.
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
      }

      /// <summary>
      /// Always reports that the window has a status bar, which is where set_caption's msgStatus
      /// messages appear.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Left empty, so array refresh requests have no effect here.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends a new grid row built from the current form variables without disturbing the
      /// caller's row buffer.
      /// </summary>
      public void loadToBuffer115( )
      {
         // The current buffer is saved so it can be restored after the append.
         subtdusr115 cview = this.subtdusr115 ;
         this.subtdusr115 = new subtdusr115();
         variablesToSubfile115();
         ((com.genexus.ui.GXSubfileBase) subGridelement1).addElement(this.subtdusr115);
         // Restoring matters: without it, this.subtdusr115 would keep pointing at the element just
         // placed in the grid, and a later variablesToSubfile115 would write into that row.
         this.subtdusr115 = cview ;
      }

      /// <summary>
      /// Returning false means the grid is not loaded automatically when the form starts.
      /// </summary>
      public bool isLoadAtStartup_flow115( )
      {
         return false ;
      }

      public void autoRefresh_flow115( com.genexus.ui.GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
      }

      public bool getSearch_flow115( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow115( )
      {
      }

      public void resetSearchConditions_flow115( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element for a newly added grid row. If rows already exist, the last row is
      /// first loaded into the variables. A fresh element is then created and initialised, its
      /// insert-mode rules are applied, and the variables are written into it. Unlike
      /// loadToBuffer115, the buffer is left pointing at the new element when the method returns.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow115( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            // With N rows the last one has index N-1; for example, 3 rows give index 2.
            this.subtdusr115 = (subtdusr115)((com.genexus.ui.GXSubfileBase) subGridelement1).getElementAt( subGridelement1.getItemCount()-1);
            subfileToVariables115();
         }
         this.subtdusr115 = new subtdusr115();
         InitAll14512 ();
         // The form mode is forced to "INS" only while standaloneModal14512 runs, so the new row
         // gets insert-mode rules. For example, "UPD" is saved in sMode512, becomes "INS", and is
         // restored to "UPD" afterwards.
         sMode512 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal14512 ();
         Gx_mode = sMode512;
         variablesToSubfile115();
         return this.subtdusr115;
      }

      /// <summary>
      /// This overload always returns true for any element.
      /// </summary>
      public bool getSearch_flow115( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Only the column whose cursor name is "A7180dusrPref" is recoloured. Its last foreground
      /// and background are kept, and the conditional foreground is set to RGB (0, 0, 255), pure
      /// blue. Other columns keep their colours.
      /// </summary>
      public void setConditionalColor_flow115( com.genexus.ui.GUIObject comp ,
                                               com.genexus.ui.GXSubfileElement element )
      {
         subtdusr115 tElement = (subtdusr115)element ;
         if ( comp.getGXCursor().Equals( "A7180dusrPref") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
         }
      }

      /// <summary>
      /// Returns true when a cell must not accept input. Column 0 is locked for rows in "UPD" or
      /// "DLT" mode, so it can be edited only on rows in any other mode, such as new "INS" rows.
      /// Every other column is locked exactly when it is not enabled. For example, an "UPD" row at
      /// column 0 gives true, and column 3 with enabled=true gives false.
      /// </summary>
      public bool getNoaccept_flow115( int col ,
                                       com.genexus.ui.GXSubfileElement element ,
                                       bool enabled )
      {
         String sModeLocalSubf = element.getMode() ;
         subtdusr115 tElement = (subtdusr115)element ;
         if ( col == 0 )
         {
            return ((StringUtil.StrCmp(sModeLocalSubf, "UPD")==0) || (StringUtil.StrCmp(sModeLocalSubf, "DLT")==0) ) ;
         }
         else
         {
            return ( ! enabled ) ;
         }
      }

      public void refresh_flow115( )
      {
      }

      /// <summary>
      /// Runs the enter action and then, if the form is still open, pushes the variables to the
      /// controls and refreshes the caption. Grid events in actionEventDispatch also lead here.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( )  ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: the standalone startup rules run first, then the controls are filled from
      /// the variables, and only then does the E11142 event run, so that event sees a populated
      /// form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11142 ();
      }

      /// <summary>
      /// Routes each click to its handler. The error left by the previous action is saved in
      /// lastAnyError before AnyError is cleared. Most buttons then return at once if that earlier
      /// action failed. So after a failed validation the first click on enter only clears the
      /// error, and a second click goes through, unless something sets AnyError again in between.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         // Help and cancel are not gated by lastAnyError, so they work even right after an error.
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // Cancel cleans up only when canCleanup allows it; otherwise the click is ignored.
            if ( this.canCleanup() )
            {
               cleanup( );
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
               return;
            btn_delete( )  ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            // Each gated action follows the same pattern. If cleanedUp is still false after the
            // action, the screen is refreshed from the variables and set_caption recomputes the
            // enter button.
            if (lastAnyError != 0)
               return;
            btn_enter( )  ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
               return;
            btn_select( )  ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
               return;
            btn_last( )  ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
               return;
            btn_next( )  ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
               return;
            btn_previous( )  ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
               return;
            btn_first( )  ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // The three custom buttons refresh only the controls after their event and do not call
            // set_caption, so the enter button's caption stays as it was.
            if (lastAnyError != 0)
               return;
            /* Execute user event: E12142 */
            E12142 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
               return;
            /* Execute user event: E13142 */
            E13142 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
               return;
            /* Execute user event: E14142 */
            E14142 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // Grid events go through GXEnter, which has no lastAnyError check.
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Records the GX cursor of the control that raised the event, testing the controls in the
      /// order written. The first match sets the form cursor, and a source that matches no control
      /// leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtdusrcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrcod.getGXCursor());
         }
         else if ( edtdusrcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrcod.getGXCursor());
         }
         else if ( edtdusrnome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrnome.getGXCursor());
         }
         else if ( edtdusrnome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrnome.getGXCursor());
         }
         else if ( edtdusrsenha.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrsenha.getGXCursor());
         }
         else if ( edtdusrsenha.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrsenha.getGXCursor());
         }
         else if ( edtdusrdtnas.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrdtnas.getGXCursor());
         }
         else if ( edtdusrdtnas.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrdtnas.getGXCursor());
         }
         else if ( cmbdusrstabl.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbdusrstabl.getGXCursor());
         }
         else if ( cmbdusrstabl.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbdusrstabl.getGXCursor());
         }
         else if ( edtdusrnomec.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrnomec.getGXCursor());
         }
         else if ( edtdusrnomec.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrnomec.getGXCursor());
         }
         else if ( edtdusrCaixa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrCaixa.getGXCursor());
         }
         else if ( edtdusrCaixa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrCaixa.getGXCursor());
         }
         else if ( edtdusrLocal.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrLocal.getGXCursor());
         }
         else if ( edtdusrLocal.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrLocal.getGXCursor());
         }
         else if ( edtdusrRepB.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrRepB.getGXCursor());
         }
         else if ( edtdusrRepB.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrRepB.getGXCursor());
         }
         else if ( edtdusrPdescto.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrPdescto.getGXCursor());
         }
         else if ( edtdusrPdescto.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrPdescto.getGXCursor());
         }
         else if ( edtdusrEstB.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrEstB.getGXCursor());
         }
         else if ( edtdusrEstB.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrEstB.getGXCursor());
         }
         else if ( edtdusrMtip.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrMtip.getGXCursor());
         }
         else if ( edtdusrMtip.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrMtip.getGXCursor());
         }
         else if ( edtdusrPar2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrPar2.getGXCursor());
         }
         else if ( edtdusrPar2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrPar2.getGXCursor());
         }
         else if ( edtdusrMatTransfEst.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrMatTransfEst.getGXCursor());
         }
         else if ( edtdusrMatTransfEst.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrMatTransfEst.getGXCursor());
         }
         else if ( edtdusrMatTransfDep.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrMatTransfDep.getGXCursor());
         }
         else if ( edtdusrMatTransfDep.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrMatTransfDep.getGXCursor());
         }
         else if ( edtdusrPDV.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrPDV.getGXCursor());
         }
         else if ( edtdusrPDV.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrPDV.getGXCursor());
         }
         else if ( edtdusrTELMEREL.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrTELMEREL.getGXCursor());
         }
         else if ( edtdusrTELMEREL.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrTELMEREL.getGXCursor());
         }
         else if ( cmbdusrSACGer.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbdusrSACGer.getGXCursor());
         }
         else if ( cmbdusrSACGer.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbdusrSACGer.getGXCursor());
         }
         else if ( cmbdusrPar1.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbdusrPar1.getGXCursor());
         }
         else if ( cmbdusrPar1.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbdusrPar1.getGXCursor());
         }
         else if ( chkdusrConect01.isEventSource(eventSource) )
         {
            this.setGXCursor( chkdusrConect01.getGXCursor());
         }
         else if ( chkdusrConect01.isEventSource(eventSource) )
         {
            this.setGXCursor( chkdusrConect01.getGXCursor());
         }
         else if ( edtdusrPar3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrPar3.getGXCursor());
         }
         else if ( edtdusrPar3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrPar3.getGXCursor());
         }
         else if ( cmbdusrEstB2.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbdusrEstB2.getGXCursor());
         }
         else if ( cmbdusrEstB2.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbdusrEstB2.getGXCursor());
         }
         else if ( edtdusrend.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrend.getGXCursor());
         }
         else if ( edtdusrend.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrend.getGXCursor());
         }
         else if ( edtdusrbai.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrbai.getGXCursor());
         }
         else if ( edtdusrbai.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrbai.getGXCursor());
         }
         else if ( edtdusrcid.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrcid.getGXCursor());
         }
         else if ( edtdusrcid.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrcid.getGXCursor());
         }
         else if ( edtdusrcep.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrcep.getGXCursor());
         }
         else if ( edtdusrcep.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrcep.getGXCursor());
         }
         else if ( edtdusrUF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrUF.getGXCursor());
         }
         else if ( edtdusrUF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrUF.getGXCursor());
         }
         else if ( edtdusrtel.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrtel.getGXCursor());
         }
         else if ( edtdusrtel.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrtel.getGXCursor());
         }
         else if ( edtdusrddd.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrddd.getGXCursor());
         }
         else if ( edtdusrddd.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrddd.getGXCursor());
         }
         else if ( edtdusresp.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusresp.getGXCursor());
         }
         else if ( edtdusresp.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusresp.getGXCursor());
         }
         else if ( edtdusrobs.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrobs.getGXCursor());
         }
         else if ( edtdusrobs.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrobs.getGXCursor());
         }
         else if ( edtdusrCPF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrCPF.getGXCursor());
         }
         else if ( edtdusrCPF.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrCPF.getGXCursor());
         }
         else if ( cmbdusrHab.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbdusrHab.getGXCursor());
         }
         else if ( cmbdusrHab.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbdusrHab.getGXCursor());
         }
         else if ( edtdusrdtadm.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrdtadm.getGXCursor());
         }
         else if ( edtdusrdtadm.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrdtadm.getGXCursor());
         }
         else if ( edtdusrdtalt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrdtalt.getGXCursor());
         }
         else if ( edtdusrdtalt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrdtalt.getGXCursor());
         }
         else if ( edtdusrusr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrusr.getGXCursor());
         }
         else if ( edtdusrusr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrusr.getGXCursor());
         }
         else if ( edtdusrMsg.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrMsg.getGXCursor());
         }
         else if ( edtdusrMsg.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrMsg.getGXCursor());
         }
         else if ( edtdusrPerfil.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrPerfil.getGXCursor());
         }
         else if ( edtdusrPerfil.isEventSource(eventSource) )
         {
            this.setGXCursor( edtdusrPerfil.getGXCursor());
         }
         else if ( edtavDusrnome.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavDusrnome.getGXCursor());
         }
      }

      /// <summary>
      /// Left empty, so gaining focus triggers nothing; validation runs in focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Validates the field whose control raised the event. AnyError is cleared first, so any
      /// error the validator sets is what actionEventDispatch will later read as lastAnyError.
      /// Controls not listed here are not validated when this event fires.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         if ( edtdusrdtnas.isEventSource(eventSource) )
         {
            Valid_Dusrdtnas ();
         }
         else if ( edtdusrdtadm.isEventSource(eventSource) )
         {
            Valid_Dusrdtadm ();
         }
         else if ( edtdusrsenha.isEventSource(eventSource) )
         {
            Valid_Dusrsenha ();
         }
         else if ( edtdusrcod.isEventSource(eventSource) )
         {
            Valid_Dusrcod ();
         }
         else if ( edtdusrnome.isEventSource(eventSource) )
         {
            Valid_Dusrnome ();
         }
         else if ( edtdusrdtalt.isEventSource(eventSource) )
         {
            Valid_Dusrdtalt ();
         }
         else if ( edtdusrPerfil.isEventSource(eventSource) )
         {
            Valid_Dusrperfil ();
         }
         else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            this.subtdusr115 = (subtdusr115)((com.genexus.ui.GXSubfileBase) subGridelement1).cloneCurrentElement();
            if ( ! ( this.subtdusr115.isDeleted() == 1 ) )
            {
               // The row's values are loaded into the variables, and Gx_mode is set to the row's
               // own transaction mode so that the validator applies that row's rules. The form
               // mode is restored afterwards. For example, a form in "UPD" validating a new "INS"
               // row runs Valid_Dusrpref in "INS" and then returns to "UPD".
               subfileToVariables115();
               sMode512 = Gx_mode;
               Gx_mode = this.subtdusr115.getTrnMode();
               Valid_Dusrpref();
               Gx_mode = sMode512;
            }
         }
         else if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
         {
            this.subtdusr115 = (subtdusr115)((com.genexus.ui.GXSubfileBase) subGridelement1).cloneCurrentElement();
            if ( ! ( this.subtdusr115.isDeleted() == 1 ) )
            {
               // Same sequence as column 0, but it calls Valid_Dusrprefativo.
               subfileToVariables115();
               sMode512 = Gx_mode;
               Gx_mode = this.subtdusr115.getTrnMode();
               Valid_Dusrprefativo();
               Gx_mode = sMode512;
            }
         }
      }
   }

}
