/*
 * Runs the desktop event handling for one sales line record, which is keyed by destcod, gpLnrCx,
 * gpLMnrlan and gpLMpro. The A-prefixed fields hold the record, VariablesToControls copies them
 * onto the edit controls, and ControlsToVariables or updateAttributes reads user input back.
 * Button clicks and the Enter key call a btn_ action, then refresh the controls and the confirm
 * button's caption unless cleanedUp is set. Leaving a field runs its Valid_ routine, which may run
 * a lookup program and sets AnyError to 1 and returns focus when the check fails. AnyError,
 * IsConfirmed and Gx_mode are shared by all of these, and set_caption reads them to choose the
 * confirm button's look.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class tgpcaixagvendas : GXTransaction
   {
      /// <summary>
      /// Chooses the confirm button's image and tooltip from the current state. A pending
      /// confirmation with no error takes priority over the mode: in UPD mode with IsConfirmed 1
      /// and AnyError 0, the status bar shows GXM_mustconfirm and the button gets the confirm
      /// image. The same state in INS mode gets the add image instead when IsConfirmed is 0.
      /// </summary>
      public override void set_caption( )
      {
         // Both conditions must hold. An error during confirmation falls through to the mode-based
         // captions, so the user sees the normal action button again.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
            }
            // The confirm image and tooltip are the same for every mode. Only the status message
            // differs between delete and the other modes.
            bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
               }
               else
               {
                  // In any mode other than INS, UPD or DLT, the button keeps whatever image and
                  // tooltip it already had.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs the Enter action. Controls and caption are refreshed only while cleanedUp is still
      /// false, so nothing is written to the controls once the action has cleaned up the form.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }

      }

      /// <summary>
      /// standaloneStartup runs before the controls are filled, so the controls show the startup
      /// values. The E12BE2 user event runs last and sees those controls already populated.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute 'Start' subroutine */
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: e12be2 */
         E12BE2 ();
         return  ;
      }

      /// <summary>
      /// Routes a button click to its action. Help and cancel always run. Every other button is
      /// refused when the previous event left an error. For example, if leaving the quantity field
      /// with a negative value set AnyError to 1, a following click on Next returns without moving.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The previous error is saved before AnyError is cleared, so the new action starts
         // error-free while the guards below can still see the earlier failure.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // Cleanup happens only when canCleanup allows it. Otherwise the cancel click does
            // nothing.
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            // An earlier validation failure blocks the action. The user must first correct the
            // field, which clears AnyError on the next focus event.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // After each action, controls are refreshed from the fields and the caption is
            // recomputed, unless the action cleaned up the form. The same pattern repeats for
            // every navigation and delete button below.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_select.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_select( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_last( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_next( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_previous( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_first( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Finds the edit control that raised the event and makes that control's cursor the current
      /// one. The first matching branch wins, and any other source leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtdestcod.isEventSource(eventSource) ) {
            setGXCursor( edtdestcod.getGXCursor() );
         }
         else if ( edtdestcod.isEventSource(eventSource) ) {
            setGXCursor( edtdestcod.getGXCursor() );
         }
         else if ( edtgpLnrCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpLnrCx.getGXCursor() );
         }
         else if ( edtgpLnrCx.isEventSource(eventSource) ) {
            setGXCursor( edtgpLnrCx.getGXCursor() );
         }
         else if ( edtgpLMnrlan.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMnrlan.getGXCursor() );
         }
         else if ( edtgpLMnrlan.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMnrlan.getGXCursor() );
         }
         else if ( edtgpLMpro.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMpro.getGXCursor() );
         }
         else if ( edtgpLMpro.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMpro.getGXCursor() );
         }
         else if ( edtgpLMnome.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMnome.getGXCursor() );
         }
         else if ( edtgpLMnome.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMnome.getGXCursor() );
         }
         else if ( edtgpLMrtit.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMrtit.getGXCursor() );
         }
         else if ( edtgpLMrtit.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMrtit.getGXCursor() );
         }
         else if ( edtgpLMqtven.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMqtven.getGXCursor() );
         }
         else if ( edtgpLMqtven.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMqtven.getGXCursor() );
         }
         else if ( edtgpLMttven.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMttven.getGXCursor() );
         }
         else if ( edtgpLMttven.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMttven.getGXCursor() );
         }
         else if ( edtgpLMdcli.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMdcli.getGXCursor() );
         }
         else if ( edtgpLMdcli.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMdcli.getGXCursor() );
         }
         else if ( edtgpLMrep.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMrep.getGXCursor() );
         }
         else if ( edtgpLMrep.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMrep.getGXCursor() );
         }
         else if ( edtgpLMprtab.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMprtab.getGXCursor() );
         }
         else if ( edtgpLMprtab.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMprtab.getGXCursor() );
         }
         else if ( edtgpLMvarPRO.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMvarPRO.getGXCursor() );
         }
         else if ( edtgpLMvarPRO.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMvarPRO.getGXCursor() );
         }
         else if ( edtgpLMdocTipo.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMdocTipo.getGXCursor() );
         }
         else if ( edtgpLMdocTipo.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMdocTipo.getGXCursor() );
         }
         else if ( edtgpLMttvenda.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMttvenda.getGXCursor() );
         }
         else if ( edtgpLMttvenda.isEventSource(eventSource) ) {
            setGXCursor( edtgpLMttvenda.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared before each field-exit check, so only the field being left decides the
      /// error state. The quantity, name-free fields without a validator (nome, ttven, prtab,
      /// varPRO, ttvenda) run no check here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtgpLMqtven.isEventSource(eventSource) ) {
            // Recomputes the line totals and rejects negative quantities.
            Valid_Gplmqtven();
         }
         else if ( edtgpLMnrlan.isEventSource(eventSource) ) {
            Valid_Gplmnrlan();
         }
         else if ( edtgpLMrtit.isEventSource(eventSource) ) {
            Valid_Gplmrtit();
         }
         else if ( edtgpLMdcli.isEventSource(eventSource) ) {
            Valid_Gplmdcli();
         }
         else if ( edtgpLMrep.isEventSource(eventSource) ) {
            Valid_Gplmrep();
         }
         else if ( edtgpLMdocTipo.isEventSource(eventSource) ) {
            Valid_Gplmdoctipo();
         }
         else if ( edtdestcod.isEventSource(eventSource) ) {
            // Valid_Destcod, Valid_Gplnrcx, Valid_Gplmnrlan and Valid_Gplmrtit have empty bodies,
            // so leaving those fields only clears AnyError.
            Valid_Destcod();
         }
         else if ( edtgpLnrCx.isEventSource(eventSource) ) {
            Valid_Gplnrcx();
         }
         else if ( edtgpLMpro.isEventSource(eventSource) ) {
            // Leaving the last key field triggers the record fetch when the key has changed.
            Valid_Gplmpro();
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its backing field. Numeric
      /// key and code values are cast to the field's width: short for destcod and int for the other
      /// integer codes.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtdestcod.isEventSource(eventSource) ) {
            A1destcod = (short)(edtdestcod.getValue());
         }
         else if ( edtdestcod.isEventSource(eventSource) ) {
            A1destcod = (short)(edtdestcod.getValue());
         }
         else if ( edtgpLnrCx.isEventSource(eventSource) ) {
            A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
         }
         else if ( edtgpLnrCx.isEventSource(eventSource) ) {
            A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
         }
         else if ( edtgpLMnrlan.isEventSource(eventSource) ) {
            A4574gpLMnrlan = (int)(edtgpLMnrlan.getValue());
         }
         else if ( edtgpLMnrlan.isEventSource(eventSource) ) {
            A4574gpLMnrlan = (int)(edtgpLMnrlan.getValue());
         }
         else if ( edtgpLMpro.isEventSource(eventSource) ) {
            A1427gpLMpro = edtgpLMpro.getValue();
         }
         else if ( edtgpLMpro.isEventSource(eventSource) ) {
            A1427gpLMpro = edtgpLMpro.getValue();
         }
         else if ( edtgpLMnome.isEventSource(eventSource) ) {
            A1428gpLMnome = edtgpLMnome.getValue();
         }
         else if ( edtgpLMnome.isEventSource(eventSource) ) {
            A1428gpLMnome = edtgpLMnome.getValue();
         }
         else if ( edtgpLMrtit.isEventSource(eventSource) ) {
            A4584gpLMrtit = (int)(edtgpLMrtit.getValue());
         }
         else if ( edtgpLMrtit.isEventSource(eventSource) ) {
            A4584gpLMrtit = (int)(edtgpLMrtit.getValue());
         }
         else if ( edtgpLMqtven.isEventSource(eventSource) ) {
            A1429gpLMqtven = edtgpLMqtven.getValue();
         }
         else if ( edtgpLMqtven.isEventSource(eventSource) ) {
            A1429gpLMqtven = edtgpLMqtven.getValue();
         }
         else if ( edtgpLMttven.isEventSource(eventSource) ) {
            A1430gpLMttven = edtgpLMttven.getValue();
         }
         else if ( edtgpLMttven.isEventSource(eventSource) ) {
            A1430gpLMttven = edtgpLMttven.getValue();
         }
         else if ( edtgpLMdcli.isEventSource(eventSource) ) {
            A4575gpLMdcli = (int)(edtgpLMdcli.getValue());
         }
         else if ( edtgpLMdcli.isEventSource(eventSource) ) {
            A4575gpLMdcli = (int)(edtgpLMdcli.getValue());
         }
         else if ( edtgpLMrep.isEventSource(eventSource) ) {
            A4593gpLMrep = (int)(edtgpLMrep.getValue());
         }
         else if ( edtgpLMrep.isEventSource(eventSource) ) {
            A4593gpLMrep = (int)(edtgpLMrep.getValue());
         }
         else if ( edtgpLMprtab.isEventSource(eventSource) ) {
            A1432gpLMprtab = edtgpLMprtab.getValue();
         }
         else if ( edtgpLMprtab.isEventSource(eventSource) ) {
            A1432gpLMprtab = edtgpLMprtab.getValue();
         }
         else if ( edtgpLMvarPRO.isEventSource(eventSource) ) {
            A2935gpLMvarPRO = edtgpLMvarPRO.getValue();
         }
         else if ( edtgpLMvarPRO.isEventSource(eventSource) ) {
            A2935gpLMvarPRO = edtgpLMvarPRO.getValue();
         }
         else if ( edtgpLMdocTipo.isEventSource(eventSource) ) {
            A4861gpLMdocTipo = edtgpLMdocTipo.getValue();
         }
         else if ( edtgpLMdocTipo.isEventSource(eventSource) ) {
            A4861gpLMdocTipo = edtgpLMdocTipo.getValue();
         }
         else if ( edtgpLMttvenda.isEventSource(eventSource) ) {
            A4587gpLMttvenda = edtgpLMttvenda.getValue();
         }
         else if ( edtgpLMttvenda.isEventSource(eventSource) ) {
            A4587gpLMttvenda = edtgpLMttvenda.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Returning true tells the caller that the key was consumed. F2 runs the E13BE2 user event
      /// and refreshes the controls but not the caption.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: e13be2 */
            E13BE2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            /* Execute user event: Enter */
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() ) )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,  string action )
      {
         return false ;
      }

      /// <summary>
      /// Reports whether the event comes from a key field whose displayed value no longer matches
      /// the record. These are the same four fields that Valid_Gplmpro compares against its K
      /// copies. String keys are compared with StrCmp, and numeric keys with !=.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtdestcod.isEventSource(eventSource) && ( A1destcod != edtdestcod.getValue() ) ) {
            return true;
         }
         else if ( edtgpLnrCx.isEventSource(eventSource) && ( A1378gpLnrCx != edtgpLnrCx.getValue() ) ) {
            return true;
         }
         else if ( edtgpLMnrlan.isEventSource(eventSource) && ( A4574gpLMnrlan != edtgpLMnrlan.getValue() ) ) {
            return true;
         }
         else if ( edtgpLMpro.isEventSource(eventSource) && ( StringUtil.StrCmp(A1427gpLMpro, edtgpLMpro.getValue()) != 0 ) ) {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Same test for the non-key fields of the line. It is true only when the control raising the
      /// event now shows a value different from its backing field.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtgpLMnome.isEventSource(eventSource) && ( StringUtil.StrCmp(A1428gpLMnome, edtgpLMnome.getValue()) != 0 ) ) {
            return true;
         }
         else if ( edtgpLMrtit.isEventSource(eventSource) && ( A4584gpLMrtit != edtgpLMrtit.getValue() ) ) {
            return true;
         }
         else if ( edtgpLMqtven.isEventSource(eventSource) && ( A1429gpLMqtven != edtgpLMqtven.getValue() ) ) {
            return true;
         }
         else if ( edtgpLMttven.isEventSource(eventSource) && ( A1430gpLMttven != edtgpLMttven.getValue() ) ) {
            return true;
         }
         else if ( edtgpLMdcli.isEventSource(eventSource) && ( A4575gpLMdcli != edtgpLMdcli.getValue() ) ) {
            return true;
         }
         else if ( edtgpLMrep.isEventSource(eventSource) && ( A4593gpLMrep != edtgpLMrep.getValue() ) ) {
            return true;
         }
         else if ( edtgpLMprtab.isEventSource(eventSource) && ( A1432gpLMprtab != edtgpLMprtab.getValue() ) ) {
            return true;
         }
         else if ( edtgpLMvarPRO.isEventSource(eventSource) && ( A2935gpLMvarPRO != edtgpLMvarPRO.getValue() ) ) {
            return true;
         }
         else if ( edtgpLMdocTipo.isEventSource(eventSource) && ( StringUtil.StrCmp(A4861gpLMdocTipo, edtgpLMdocTipo.getValue()) != 0 ) ) {
            return true;
         }
         else if ( edtgpLMttvenda.isEventSource(eventSource) && ( A4587gpLMttvenda != edtgpLMttvenda.getValue() ) ) {
            return true;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionBE0( ) ;
      }

      /// <summary>
      /// Uses the same image and tooltip as the INS branch of set_caption, without checking the
      /// mode or the confirmation state.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables the quantity, client, attendant and document-type controls only while
      /// A4584gpLMrtit is 0 or less. For example, a value of 5 disables whichever of these controls
      /// raised the event. Only the control that raised the event is changed.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtgpLMqtven.isEventSource(eventSource) ) {
            edtgpLMqtven.setEnabled( (A4584gpLMrtit <= 0) );
         }
         if ( edtgpLMqtven.isEventSource(eventSource) ) {
            edtgpLMqtven.setEnabled( (A4584gpLMrtit <= 0) );
         }
         if ( edtgpLMdcli.isEventSource(eventSource) ) {
            edtgpLMdcli.setEnabled( (A4584gpLMrtit <= 0) );
         }
         if ( edtgpLMdcli.isEventSource(eventSource) ) {
            edtgpLMdcli.setEnabled( (A4584gpLMrtit <= 0) );
         }
         if ( edtgpLMrep.isEventSource(eventSource) ) {
            edtgpLMrep.setEnabled( (A4584gpLMrtit <= 0) );
         }
         if ( edtgpLMrep.isEventSource(eventSource) ) {
            edtgpLMrep.setEnabled( (A4584gpLMrtit <= 0) );
         }
         if ( edtgpLMdocTipo.isEventSource(eventSource) ) {
            edtgpLMdocTipo.setEnabled( (A4584gpLMrtit <= 0) );
         }
         if ( edtgpLMdocTipo.isEventSource(eventSource) ) {
            edtgpLMdocTipo.setEnabled( (A4584gpLMrtit <= 0) );
         }
      }

      /// <summary>
      /// Pushes every record field onto its control. This is called after each action, so the
      /// screen matches the fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtdestcod.setValue( A1destcod );
         edtgpLnrCx.setValue( A1378gpLnrCx );
         edtgpLMnrlan.setValue( A4574gpLMnrlan );
         edtgpLMpro.setValue( A1427gpLMpro );
         edtgpLMnome.setValue( A1428gpLMnome );
         edtgpLMrtit.setValue( A4584gpLMrtit );
         edtgpLMqtven.setValue( A1429gpLMqtven );
         edtgpLMttven.setValue( A1430gpLMttven );
         edtgpLMdcli.setValue( A4575gpLMdcli );
         edtgpLMrep.setValue( A4593gpLMrep );
         edtgpLMprtab.setValue( A1432gpLMprtab );
         edtgpLMvarPRO.setValue( A2935gpLMvarPRO );
         edtgpLMdocTipo.setValue( A4861gpLMdocTipo );
         edtgpLMttvenda.setValue( A4587gpLMttvenda );
      }

      /// <summary>
      /// Reads each control into its field with the field's type cast, then writes the converted
      /// value back, so the control shows exactly what the field holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A1destcod = (short)(edtdestcod.getValue());
         edtdestcod.setValue( A1destcod );
         A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
         edtgpLnrCx.setValue( A1378gpLnrCx );
         A4574gpLMnrlan = (int)(edtgpLMnrlan.getValue());
         edtgpLMnrlan.setValue( A4574gpLMnrlan );
         A1427gpLMpro = edtgpLMpro.getValue();
         edtgpLMpro.setValue( A1427gpLMpro );
         A1428gpLMnome = edtgpLMnome.getValue();
         edtgpLMnome.setValue( A1428gpLMnome );
         // Marks the name as having a value, because it has just been read from the control.
         n1428gpLMnome = false ;
         A4584gpLMrtit = (int)(edtgpLMrtit.getValue());
         edtgpLMrtit.setValue( A4584gpLMrtit );
         A1429gpLMqtven = (decimal)(edtgpLMqtven.getValue());
         edtgpLMqtven.setValue( A1429gpLMqtven );
         A1430gpLMttven = (decimal)(edtgpLMttven.getValue());
         edtgpLMttven.setValue( A1430gpLMttven );
         A4575gpLMdcli = (int)(edtgpLMdcli.getValue());
         edtgpLMdcli.setValue( A4575gpLMdcli );
         A4593gpLMrep = (int)(edtgpLMrep.getValue());
         edtgpLMrep.setValue( A4593gpLMrep );
         A1432gpLMprtab = edtgpLMprtab.getValue();
         edtgpLMprtab.setValue( A1432gpLMprtab );
         A2935gpLMvarPRO = edtgpLMvarPRO.getValue();
         edtgpLMvarPRO.setValue( A2935gpLMvarPRO );
         A4861gpLMdocTipo = edtgpLMdocTipo.getValue();
         edtgpLMdocTipo.setValue( A4861gpLMdocTipo );
         A4587gpLMttvenda = (decimal)(edtgpLMttvenda.getValue());
         edtgpLMttvenda.setValue( A4587gpLMttvenda );
      }

      /// <summary>
      /// Both context methods read the whole screen into the fields before an event runs.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Gplnrcx( )
      {
      }

      protected void Valid_Destcod( )
      {
      }

      protected void Valid_Gplmnrlan( )
      {
      }

      /// <summary>
      /// Fetches the record when any of the four key fields differs from the key last fetched (the
      /// K copies), or when the previous fetch ended in error. The K copies are updated before
      /// getEqualNoModal, so a later exit with the same key does not fetch again.
      /// </summary>
      protected void Valid_Gplmpro( )
      {
         if ( ( A1378gpLnrCx != K1378gpLnrCx ) || ( A1destcod != K1destcod ) || ( A4574gpLMnrlan != K4574gpLMnrlan ) || ( StringUtil.StrCmp(A1427gpLMpro, K1427gpLMpro) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            // A fetch is attempted only if no error is already pending.
            if ( AnyError == 0 )
            {
               K1378gpLnrCx = A1378gpLnrCx;
               K1destcod = A1destcod;
               K4574gpLMnrlan = A4574gpLMnrlan;
               K1427gpLMpro = A1427gpLMpro;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // If the fetch failed, geteqAfterKey is set to 1, so the next exit from this field
            // retries even when the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Clearing IsConfirmed makes set_caption show the mode's caption instead of the confirm
         // caption after a key change.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Gplmrtit( )
      {
      }

      /// <summary>
      /// The line total is A4583gpLMprliq times the quantity, truncated (not rounded) to 2
      /// decimals. For example, 3.5 × 2.999 = 10.4965, which gives 10.49.
      /// </summary>
      protected void Valid_Gplmqtven( )
      {
         A1431gpLMFttpro = NumberUtil.Trunc( A4583gpLMprliq * A1429gpLMqtven, 2);
         A1430gpLMttven = A1431gpLMFttpro;
         edtgpLMttven.setValue(A1430gpLMttven);
         edtgpLMttven.setValue(A1430gpLMttven);
         // The sale total field is overwritten only when gpLMnrlan is 1. Otherwise it keeps its
         // previous value and is only redisplayed.
         if ( A4574gpLMnrlan == 1 )
         {
            A4587gpLMttvenda = A1431gpLMFttpro;
            edtgpLMttvenda.setValue(A4587gpLMttvenda);
         }
         edtgpLMttvenda.setValue(A4587gpLMttvenda);
         // The totals above are already updated before this check runs. A quantity of 0 passes,
         // and only negative values raise the error.
         if ( A1429gpLMqtven < Convert.ToDecimal(0) )
         {
            GXutil.msg( me(), "Informe Quantidade Maior do que 0 !!!");
            AnyError = 1;
            // Focus is sent back to the rejected field, so the user must correct it before moving
            // on.
            setNextFocus(edtgpLMqtven);
            setFocusNext();
         }
      }

      protected void Valid_Gplmdoctipo( )
      {
         // AV9Ok01 is shared with the client and attendant lookups, so it is cleared first and the
         // document type lookup runs on every exit from this field.
         AV9Ok01 = 0;
         if ( AV9Ok01 == 0 )
         {
            // These by-ref temporaries are zeroed before each call, so no value from an earlier
            // call is passed in.
            GXt_int1 = (byte)(0);
            GXt_int2 = (byte)(0);
            GXt_int3 = (byte)(0);
            // The document type and destcod go in and out by reference and may be rewritten, which
            // is why both controls are refreshed afterwards. The other outputs land in AV
            // variables, and AV9Ok01 carries the result flag.
            new GeneXus.Programs.pvedoc(context, remoteHandle, base.context ).execute( ref  A4861gpLMdocTipo, ref  AV19rdocdesc, ref  A1destcod, ref  AV18capdoctipoP, ref  AV20rdocDiasV, ref  AV22ContaContabil, ref  AV23rdocFatorB, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  AV9Ok01) ;
            edtgpLMdocTipo.setValue(A4861gpLMdocTipo);
            edtdestcod.setValue(A1destcod);
         }
         // The flag still at 0 after the lookup means the document type was not found. The error
         // is raised and focus returns to the field.
         if ( AV9Ok01 == 0 )
         {
            GXutil.msg( me(), "Tipo de Venda Não Cadastrada !!!");
            AnyError = 1;
            setNextFocus(edtgpLMdocTipo);
            setFocusNext();
         }
      }

      /// <summary>
      /// The client lookup runs only for a code greater than 0. A code of 0 or below means no
      /// client and passes without error. The lookup uses AV10destcod, not the record's destcod.
      /// </summary>
      protected void Valid_Gplmdcli( )
      {
         if ( A4575gpLMdcli > 0 )
         {
            new GeneXus.Programs.pvecli(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  A4575gpLMdcli, ref  AV21dclinome, ref  AV9Ok01) ;
            edtgpLMdcli.setValue( A4575gpLMdcli );
         }
         // The flag is not reset here, so the result depends only on what pvecli wrote into
         // AV9Ok01.
         if ( ( A4575gpLMdcli > 0 ) && ( AV9Ok01 == 0 ) )
         {
            GXutil.msg( me(), "Cliente Não Cadastrado!!!");
            AnyError = 1;
            setNextFocus(edtgpLMdcli);
            setFocusNext();
         }
      }

      /// <summary>
      /// Unlike the client check, this lookup always runs, including for a code of 0. A code that
      /// pvefrent does not accept therefore raises the error. The name, caixa number and date
      /// outputs go into AV variables that this validation does not use.
      /// </summary>
      protected void Valid_Gplmrep( )
      {
         new GeneXus.Programs.pvefrent(context, remoteHandle, base.context ).execute( ref  A4593gpLMrep, ref  AV8nomerep, ref  AV16nrcaixa, ref  AV11dtlan, ref  AV9Ok01) ;
         edtgpLMrep.setValue( A4593gpLMrep );
         if ( AV9Ok01 == 0 )
         {
            GXutil.msg( me(), "Frentista Não Cadastrado!!!");
            AnyError = 1;
            setNextFocus(edtgpLMrep);
            setFocusNext();
         }
      }

   }

}
