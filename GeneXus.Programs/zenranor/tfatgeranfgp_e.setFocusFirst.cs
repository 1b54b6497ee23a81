/*
 * Event and focus handling for a transaction form in the partial class tfatgeranfgp_e. Button
 * clicks arrive at actionEventDispatch, which sends each one to a navigation or save routine or to
 * a numbered user event. Focus events arrive at focusEventDispatch, which runs the matching Valid_
 * validator. After most button actions the form copies variables back into controls with
 * VariablesToControls, and for the standard buttons it also refreshes the enter button through
 * set_caption, which reads Gx_mode, IsConfirmed and AnyError. AnyError is shared state: both
 * dispatchers reset it, and the button dispatcher keeps the previous value in lastAnyError so that
 * a failed step blocks the next action.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tfatgeranfgp_e : GXTransaction
   {
      /// <summary>
      /// Runs the capcod validator and then the destcod validator before putting focus on the
      /// cmbcapemiNF combo, so whatever those validators set is already in place when that first
      /// field gets focus.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Capcod( ) ;
         Valid_Destcod( ) ;
         this.setFocus((IFocusableControl)cmbcapemiNF, true);
      }

      /// <summary>
      /// Empty: no dynamic list on this form is reloaded, whatever id is passed.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing the form delegates to InitializeNonKeyB08, one of the B08 initializers; AfterTrn
      /// uses the broader InitAllB08 instead.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKeyB08( ) ;
      }

      /// <summary>
      /// Post-transaction step, driven by the trnEnded flag, that runs the E11B02 event and
      /// prepares the form for further work.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded acts as a one-shot flag: only a value of exactly 1 triggers the work, and it
         // is set back to 0 right after E11B02, so a second call does nothing until the flag is
         // raised again.
         if ( trnEnded == 1 )
         {
            E11B02 ();
            this.trnEnded = 0 ;
            // If E11B02 cleaned up the form, the standalone setup steps are skipped, since there
            // is no form left to prepare.
            if ( ! cleanedUp )
            {
               // The not-modal step runs before the modal one, and the insert branch below repeats
               // them in the same order.
               standaloneNotModal();
               standaloneModal();
               // Only insert mode resets every field through InitAllB08 and then reruns the two
               // standalone steps, so the form starts over on fresh values for the next record;
               // update and delete modes keep the values they have.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* After trn actions for the Insert mode*/
                  this.InitAllB08( ) ;
                  standaloneNotModal();
                  standaloneModal();
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than any description of the form state.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content information is provided; callers always receive null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Empty: in this path the standard buttons stay as they are; the display variant below is
      /// the one that disables them.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete, navigation, select and enter buttons and the five prompt buttons by
      /// passing 0 to setGXEnabled. It leaves help, cancel, dclia2 and form3 as they are, and then
      /// hands the field attributes to DisableAttributesB08.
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
         bttbmp_prompt5.setGXEnabled( 0 );
         bttbmp_prompt397.setGXEnabled( 0 );
         bttbmp_prompt1193.setGXEnabled( 0 );
         bttbmp_prompt379.setGXEnabled( 0 );
         bttbmp_prompt401.setGXEnabled( 0 );
         // The attribute fields are disabled only after the buttons, through the B08 routine.
         this.DisableAttributesB08( ) ;
      }

      /// <summary>
      /// Sets the status message and the enter button's image and tooltip from the current state.
      /// The first branch wins whenever the record is confirmed with no error, in any mode;
      /// otherwise Gx_mode selects insert, update or delete, and any other mode leaves the button
      /// unchanged. For example, IsConfirmed 1, AnyError 0 and Gx_mode "UPD" give the must-confirm
      /// message and the confirm caption, not the update caption.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Within the confirmed case only delete mode gets its own status message key; every
            // other mode shows the must-confirm message.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
            }
            // The image is looked up by a fixed key for the current theme; each mode below follows
            // the same pattern with its own key and caption message.
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
         }
         else
         {
         }
      }

      /// <summary>
      /// Returning true gives the form a status bar, which is where set_caption writes through
      /// context.msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Empty: a refresh request for a named array has no effect on this form.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>
      /// Empty: a refresh request for a named SDT has no effect on this form.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Enter raised through the framework runs the same steps as a click on bttBtn_enter in
      /// actionEventDispatch, but without the lastAnyError guard and without resetting AnyError
      /// first.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         this.btn_enter( ) ;
         // Controls and caption are refreshed only if btn_enter did not clean up the form.
         if ( ! cleanedUp )
         {
            this.VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup runs standaloneStartup, then pushes variables into the controls, and only then
      /// raises E12B02, so that event runs after the controls already hold the startup values.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         this.standaloneStartup( ) ;
         this.VariablesToControls( ) ;
         /* Execute user event: E12B02 */
         E12B02 ();
      }

      /// <summary>
      /// Sends a click to exactly one handler by testing the buttons in turn. Before that, the
      /// error state of the previous step is saved in lastAnyError and AnyError is cleared. Help
      /// and cancel run in any case; every other button returns at once if the last step left an
      /// error, so with lastAnyError 1 a click on next does nothing. Standard buttons refresh the
      /// controls and the caption afterwards; buttons tied to numbered user events refresh only the
      /// controls.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The old value must be captured before the reset; otherwise every guard below would see
         // 0 and never block an action.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // Cancel cleans up only when canCleanup allows it; otherwise the click has no effect.
            if ( this.canCleanup())
            {
               this.cleanup();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // This guard is repeated on every button except help and cancel: an error left by the
            // previous step blocks the action.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            this.btn_delete( ) ;
            // cleanedUp is checked after the action because the handler itself may have closed the
            // form, and controls must not be refreshed then.
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            this.btn_select( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            this.btn_last( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            this.btn_next( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            this.btn_previous( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            this.btn_first( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_dclia2.isEventSource(eventSource) )
         {
            // The dclia2, form3 and prompt buttons each run their own numbered user event.
            // Afterwards only VariablesToControls runs and set_caption does not, so the enter
            // button keeps its current image and tooltip.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13B02 */
            E13B02 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_form3.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E14B02 */
            E14B02 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Same btn_enter routine that GXEnter calls, but here it sits behind the
            // previous-error guard.
            this.btn_enter( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttbmp_prompt5.isEventSource(eventSource) )
         {
            // Each prompt button is tied to its own event, from E15B02 to E19B02, in the order the
            // buttons are tested.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E15B02 */
            E15B02 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttbmp_prompt397.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E16B02 */
            E16B02 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttbmp_prompt1193.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E17B02 */
            E17B02 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttbmp_prompt379.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E18B02 */
            E18B02 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttbmp_prompt401.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E19B02 */
            E19B02 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Finds the control that raised the event and passes that control's cursor to setGXCursor,
      /// returning at the first match. If no listed control matches, the cursor is left as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtdclicod.isEventSource(eventSource) ) {
            setGXCursor( edtdclicod.getGXCursor() );
            return;
         }
         if ( edtdclicod.isEventSource(eventSource) ) {
            setGXCursor( edtdclicod.getGXCursor() );
            return;
         }
         if ( edtcapcod.isEventSource(eventSource) ) {
            setGXCursor( edtcapcod.getGXCursor() );
            return;
         }
         if ( edtcapcod.isEventSource(eventSource) ) {
            setGXCursor( edtcapcod.getGXCursor() );
            return;
         }
         if ( edtdestcod.isEventSource(eventSource) ) {
            setGXCursor( edtdestcod.getGXCursor() );
            return;
         }
         if ( edtdestcod.isEventSource(eventSource) ) {
            setGXCursor( edtdestcod.getGXCursor() );
            return;
         }
         if ( edtcaprep.isEventSource(eventSource) ) {
            setGXCursor( edtcaprep.getGXCursor() );
            return;
         }
         if ( edtcaprep.isEventSource(eventSource) ) {
            setGXCursor( edtcaprep.getGXCursor() );
            return;
         }
         if ( edtavDrepnome.isEventSource(eventSource) ) {
            setGXCursor( edtavDrepnome.getGXCursor() );
            return;
         }
         if ( edtcapobsC.isEventSource(eventSource) ) {
            setGXCursor( edtcapobsC.getGXCursor() );
            return;
         }
         if ( edtcapobsC.isEventSource(eventSource) ) {
            setGXCursor( edtcapobsC.getGXCursor() );
            return;
         }
         if ( edtcapicm.isEventSource(eventSource) ) {
            setGXCursor( edtcapicm.getGXCursor() );
            return;
         }
         if ( edtcapicm.isEventSource(eventSource) ) {
            setGXCursor( edtcapicm.getGXCursor() );
            return;
         }
         if ( edtfocod.isEventSource(eventSource) ) {
            setGXCursor( edtfocod.getGXCursor() );
            return;
         }
         if ( edtfocod.isEventSource(eventSource) ) {
            setGXCursor( edtfocod.getGXCursor() );
            return;
         }
         if ( edtfonome.isEventSource(eventSource) ) {
            setGXCursor( edtfonome.getGXCursor() );
            return;
         }
         if ( edtfonome.isEventSource(eventSource) ) {
            setGXCursor( edtfonome.getGXCursor() );
            return;
         }
         if ( edtdtracod.isEventSource(eventSource) ) {
            setGXCursor( edtdtracod.getGXCursor() );
            return;
         }
         if ( edtdtracod.isEventSource(eventSource) ) {
            setGXCursor( edtdtracod.getGXCursor() );
            return;
         }
         if ( edtdtranome.isEventSource(eventSource) ) {
            setGXCursor( edtdtranome.getGXCursor() );
            return;
         }
         if ( edtdtranome.isEventSource(eventSource) ) {
            setGXCursor( edtdtranome.getGXCursor() );
            return;
         }
         if ( edtcapmsg3.isEventSource(eventSource) ) {
            setGXCursor( edtcapmsg3.getGXCursor() );
            return;
         }
         if ( edtcapmsg3.isEventSource(eventSource) ) {
            setGXCursor( edtcapmsg3.getGXCursor() );
            return;
         }
         if ( edtcapmsg2.isEventSource(eventSource) ) {
            setGXCursor( edtcapmsg2.getGXCursor() );
            return;
         }
         if ( edtcapmsg2.isEventSource(eventSource) ) {
            setGXCursor( edtcapmsg2.getGXCursor() );
            return;
         }
         if ( edtcapmsg1.isEventSource(eventSource) ) {
            setGXCursor( edtcapmsg1.getGXCursor() );
            return;
         }
         if ( edtcapmsg1.isEventSource(eventSource) ) {
            setGXCursor( edtcapmsg1.getGXCursor() );
            return;
         }
         if ( edtcapobsC2.isEventSource(eventSource) ) {
            setGXCursor( edtcapobsC2.getGXCursor() );
            return;
         }
         if ( edtcapobsC2.isEventSource(eventSource) ) {
            setGXCursor( edtcapobsC2.getGXCursor() );
            return;
         }
         if ( edtavCidade.isEventSource(eventSource) ) {
            setGXCursor( edtavCidade.getGXCursor() );
            return;
         }
         if ( edtavUf.isEventSource(eventSource) ) {
            setGXCursor( edtavUf.getGXCursor() );
            return;
         }
         if ( cmbcapemiNF.isEventSource(eventSource) ) {
            setGXCursor( cmbcapemiNF.getGXCursor() );
            return;
         }
         if ( cmbcapemiNF.isEventSource(eventSource) ) {
            setGXCursor( cmbcapemiNF.getGXCursor() );
            return;
         }
         if ( edtavNome.isEventSource(eventSource) ) {
            setGXCursor( edtavNome.getGXCursor() );
            return;
         }
         if ( cmbfLcod.isEventSource(eventSource) ) {
            setGXCursor( cmbfLcod.getGXCursor() );
            return;
         }
         if ( cmbfLcod.isEventSource(eventSource) ) {
            setGXCursor( cmbfLcod.getGXCursor() );
            return;
         }
         if ( cmbcaplibfin.isEventSource(eventSource) ) {
            setGXCursor( cmbcaplibfin.getGXCursor() );
            return;
         }
         if ( cmbcaplibfin.isEventSource(eventSource) ) {
            setGXCursor( cmbcaplibfin.getGXCursor() );
            return;
         }
         if ( cmbcaplibsip.isEventSource(eventSource) ) {
            setGXCursor( cmbcaplibsip.getGXCursor() );
            return;
         }
         if ( cmbcaplibsip.isEventSource(eventSource) ) {
            setGXCursor( cmbcaplibsip.getGXCursor() );
            return;
         }
         if ( edtcalcp.isEventSource(eventSource) ) {
            setGXCursor( edtcalcp.getGXCursor() );
            return;
         }
         if ( edtcalcp.isEventSource(eventSource) ) {
            setGXCursor( edtcalcp.getGXCursor() );
            return;
         }
         if ( cmbcapFfreteED.isEventSource(eventSource) ) {
            setGXCursor( cmbcapFfreteED.getGXCursor() );
            return;
         }
         if ( cmbcapFfreteED.isEventSource(eventSource) ) {
            setGXCursor( cmbcapFfreteED.getGXCursor() );
            return;
         }
         if ( edtcapdoctipo.isEventSource(eventSource) ) {
            setGXCursor( edtcapdoctipo.getGXCursor() );
            return;
         }
         if ( edtcapdoctipo.isEventSource(eventSource) ) {
            setGXCursor( edtcapdoctipo.getGXCursor() );
            return;
         }
         if ( edtrdocdesc.isEventSource(eventSource) ) {
            setGXCursor( edtrdocdesc.getGXCursor() );
            return;
         }
         if ( edtrdocdesc.isEventSource(eventSource) ) {
            setGXCursor( edtrdocdesc.getGXCursor() );
            return;
         }
         if ( edtcapFmarVol.isEventSource(eventSource) ) {
            setGXCursor( edtcapFmarVol.getGXCursor() );
            return;
         }
         if ( edtcapFmarVol.isEventSource(eventSource) ) {
            setGXCursor( edtcapFmarVol.getGXCursor() );
            return;
         }
         if ( edtcapFqtVol.isEventSource(eventSource) ) {
            setGXCursor( edtcapFqtVol.getGXCursor() );
            return;
         }
         if ( edtcapFqtVol.isEventSource(eventSource) ) {
            setGXCursor( edtcapFqtVol.getGXCursor() );
            return;
         }
         if ( edtcapFnrVol.isEventSource(eventSource) ) {
            setGXCursor( edtcapFnrVol.getGXCursor() );
            return;
         }
         if ( edtcapFnrVol.isEventSource(eventSource) ) {
            setGXCursor( edtcapFnrVol.getGXCursor() );
            return;
         }
         if ( edtcapFespVol.isEventSource(eventSource) ) {
            setGXCursor( edtcapFespVol.getGXCursor() );
            return;
         }
         if ( edtcapFespVol.isEventSource(eventSource) ) {
            setGXCursor( edtcapFespVol.getGXCursor() );
            return;
         }
         if ( edtcapFpesoEmb.isEventSource(eventSource) ) {
            setGXCursor( edtcapFpesoEmb.getGXCursor() );
            return;
         }
         if ( edtcapFpesoEmb.isEventSource(eventSource) ) {
            setGXCursor( edtcapFpesoEmb.getGXCursor() );
            return;
         }
         if ( edtcapFdtemi.isEventSource(eventSource) ) {
            setGXCursor( edtcapFdtemi.getGXCursor() );
            return;
         }
         if ( edtcapFdtemi.isEventSource(eventSource) ) {
            setGXCursor( edtcapFdtemi.getGXCursor() );
            return;
         }
         if ( edtcapFdtsai.isEventSource(eventSource) ) {
            setGXCursor( edtcapFdtsai.getGXCursor() );
            return;
         }
         if ( edtcapFdtsai.isEventSource(eventSource) ) {
            setGXCursor( edtcapFdtsai.getGXCursor() );
            return;
         }
         if ( edtcapFhsS.isEventSource(eventSource) ) {
            setGXCursor( edtcapFhsS.getGXCursor() );
            return;
         }
         if ( edtcapFhsS.isEventSource(eventSource) ) {
            setGXCursor( edtcapFhsS.getGXCursor() );
            return;
         }
         if ( edtcapFmnS.isEventSource(eventSource) ) {
            setGXCursor( edtcapFmnS.getGXCursor() );
            return;
         }
         if ( edtcapFmnS.isEventSource(eventSource) ) {
            setGXCursor( edtcapFmnS.getGXCursor() );
            return;
         }
         if ( edtcapplaca.isEventSource(eventSource) ) {
            setGXCursor( edtcapplaca.getGXCursor() );
            return;
         }
         if ( edtcapplaca.isEventSource(eventSource) ) {
            setGXCursor( edtcapplaca.getGXCursor() );
            return;
         }
         if ( edtcapFufplaca.isEventSource(eventSource) ) {
            setGXCursor( edtcapFufplaca.getGXCursor() );
            return;
         }
         if ( edtcapFufplaca.isEventSource(eventSource) ) {
            setGXCursor( edtcapFufplaca.getGXCursor() );
            return;
         }
         if ( edtcapFfcFrete.isEventSource(eventSource) ) {
            setGXCursor( edtcapFfcFrete.getGXCursor() );
            return;
         }
         if ( edtcapFfcFrete.isEventSource(eventSource) ) {
            setGXCursor( edtcapFfcFrete.getGXCursor() );
            return;
         }
         if ( edtcapPdescto.isEventSource(eventSource) ) {
            setGXCursor( edtcapPdescto.getGXCursor() );
            return;
         }
         if ( edtcapPdescto.isEventSource(eventSource) ) {
            setGXCursor( edtcapPdescto.getGXCursor() );
            return;
         }
         if ( edtcapANTT.isEventSource(eventSource) ) {
            setGXCursor( edtcapANTT.getGXCursor() );
            return;
         }
         if ( edtcapANTT.isEventSource(eventSource) ) {
            setGXCursor( edtcapANTT.getGXCursor() );
            return;
         }
         if ( edtcapObsNFe.isEventSource(eventSource) ) {
            setGXCursor( edtcapObsNFe.getGXCursor() );
            return;
         }
         if ( edtcapObsNFe.isEventSource(eventSource) ) {
            setGXCursor( edtcapObsNFe.getGXCursor() );
            return;
         }
         if ( edtcapnrNF.isEventSource(eventSource) ) {
            setGXCursor( edtcapnrNF.getGXCursor() );
            return;
         }
         if ( edtcapnrNF.isEventSource(eventSource) ) {
            setGXCursor( edtcapnrNF.getGXCursor() );
            return;
         }
         if ( cmbcapPar61.isEventSource(eventSource) ) {
            setGXCursor( cmbcapPar61.getGXCursor() );
            return;
         }
         if ( cmbcapPar61.isEventSource(eventSource) ) {
            setGXCursor( cmbcapPar61.getGXCursor() );
            return;
         }
         if ( edtcapcontad.isEventSource(eventSource) ) {
            setGXCursor( edtcapcontad.getGXCursor() );
            return;
         }
         if ( edtcapcontad.isEventSource(eventSource) ) {
            setGXCursor( edtcapcontad.getGXCursor() );
            return;
         }
         if ( edtcapcontac.isEventSource(eventSource) ) {
            setGXCursor( edtcapcontac.getGXCursor() );
            return;
         }
         if ( edtcapcontac.isEventSource(eventSource) ) {
            setGXCursor( edtcapcontac.getGXCursor() );
            return;
         }
         if ( edtcapdtalt.isEventSource(eventSource) ) {
            setGXCursor( edtcapdtalt.getGXCursor() );
            return;
         }
         if ( edtcapdtalt.isEventSource(eventSource) ) {
            setGXCursor( edtcapdtalt.getGXCursor() );
            return;
         }
         if ( edtcapusr.isEventSource(eventSource) ) {
            setGXCursor( edtcapusr.getGXCursor() );
            return;
         }
         if ( edtcapusr.isEventSource(eventSource) ) {
            setGXCursor( edtcapusr.getGXCursor() );
            return;
         }
         if ( edtcapPar63.isEventSource(eventSource) ) {
            setGXCursor( edtcapPar63.getGXCursor() );
            return;
         }
         if ( edtcapPar63.isEventSource(eventSource) ) {
            setGXCursor( edtcapPar63.getGXCursor() );
            return;
         }
         if ( edtcapcc.isEventSource(eventSource) ) {
            setGXCursor( edtcapcc.getGXCursor() );
            return;
         }
         if ( edtcapcc.isEventSource(eventSource) ) {
            setGXCursor( edtcapcc.getGXCursor() );
            return;
         }
         if ( edtcapdepto.isEventSource(eventSource) ) {
            setGXCursor( edtcapdepto.getGXCursor() );
            return;
         }
         if ( edtcapdepto.isEventSource(eventSource) ) {
            setGXCursor( edtcapdepto.getGXCursor() );
            return;
         }
         if ( edtdccdnome.isEventSource(eventSource) ) {
            setGXCursor( edtdccdnome.getGXCursor() );
            return;
         }
         if ( edtdccdnome.isEventSource(eventSource) ) {
            setGXCursor( edtdccdnome.getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// Empty: gaining focus triggers nothing; validation is done in focusEventDispatch instead.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError, then runs the validator of the control that raised the event and returns,
      /// so at most one Valid_ routine runs per event. Controls missing from this list, such as
      /// edtcapobsC, edtfonome and the edtav fields, trigger no validation. Because of the reset,
      /// each validator starts from a clear error state, and the value it leaves is what the next
      /// button click saves into lastAnyError.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtcapFdtemi.isEventSource(eventSource) ) {
            Valid_Capfdtemi();
            return;
         }
         if ( edtcapFdtsai.isEventSource(eventSource) ) {
            Valid_Capfdtsai();
            return;
         }
         if ( edtcapicm.isEventSource(eventSource) ) {
            Valid_Capicm();
            return;
         }
         if ( edtcapdoctipo.isEventSource(eventSource) ) {
            Valid_Capdoctipo();
            return;
         }
         if ( edtdclicod.isEventSource(eventSource) ) {
            Valid_Dclicod();
            return;
         }
         // The destcod validator, like the capcod one below, also runs from setFocusFirst, so a
         // change to it affects both the opening of the form and ordinary field validation.
         if ( edtdestcod.isEventSource(eventSource) ) {
            Valid_Destcod();
            return;
         }
         if ( edtcapdtalt.isEventSource(eventSource) ) {
            Valid_Capdtalt();
            return;
         }
         if ( edtcaprep.isEventSource(eventSource) ) {
            Valid_Caprep();
            return;
         }
         if ( edtcapPdescto.isEventSource(eventSource) ) {
            Valid_Cappdescto();
            return;
         }
         if ( cmbfLcod.isEventSource(eventSource) ) {
            Valid_Flcod();
            return;
         }
         // Reached only if no control tested earlier matched, since each branch returns as soon as
         // its validator has run.
         if ( edtcapcod.isEventSource(eventSource) ) {
            Valid_Capcod();
            return;
         }
         if ( edtcapmsg1.isEventSource(eventSource) ) {
            Valid_Capmsg1();
            return;
         }
         if ( edtcapmsg2.isEventSource(eventSource) ) {
            Valid_Capmsg2();
            return;
         }
         if ( edtcapmsg3.isEventSource(eventSource) ) {
            Valid_Capmsg3();
            return;
         }
         if ( edtcapFufplaca.isEventSource(eventSource) ) {
            Valid_Capfufplaca();
            return;
         }
         if ( edtdtracod.isEventSource(eventSource) ) {
            Valid_Dtracod();
            return;
         }
         if ( edtfocod.isEventSource(eventSource) ) {
            Valid_Focod();
            return;
         }
         if ( edtcalcp.isEventSource(eventSource) ) {
            Valid_Calcp();
            return;
         }
         if ( edtcapcc.isEventSource(eventSource) ) {
            Valid_Capcc();
            return;
         }
         if ( edtcapdepto.isEventSource(eventSource) ) {
            Valid_Capdepto();
            return;
         }
      }

   }

}
