/*
 * Connects the form's controls to the fourteen attribute fields that hold the edited record, and
 * routes each control event to the matching handler. Each dispatch method compares the event
 * source with the controls in turn and acts on the first match. The action is one of cursor
 * placement, validation, copying a value, or opening the postal-code prompt. VariablesToControls
 * and ControlsToVariables move all fourteen values between the fields and the screen, and both
 * event-context methods call the second one before event code runs. Validation routines report
 * failure by setting AnyError to 1 and moving focus. Valid_Dforcod reads AnyError to decide
 * whether the key lookup must be retried, and isModified compares the fields with their Z-prefixed
 * copies.
 */
using System;
using com.genexus;
using com.genexus.distributed;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tdforrdoc : com.genexus.ui.GXTransaction
   {
      #region Control and Items event handlers

      /// <summary>
      /// Tests the event source against each control in turn, and the first match hands its own
      /// cursor to setGXCursor and returns. A source that matches no control leaves the cursor as
      /// it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtdfornome.isEventSource(eventSource) )
         {
            setGXCursor( edtdfornome.getGXCursor() );
            return ;
         }
         if ( edtdfornome.isEventSource(eventSource) )
         {
            setGXCursor( edtdfornome.getGXCursor() );
            return ;
         }
         if ( edtdforend.isEventSource(eventSource) )
         {
            setGXCursor( edtdforend.getGXCursor() );
            return ;
         }
         if ( edtdforend.isEventSource(eventSource) )
         {
            setGXCursor( edtdforend.getGXCursor() );
            return ;
         }
         if ( edtdforbai.isEventSource(eventSource) )
         {
            setGXCursor( edtdforbai.getGXCursor() );
            return ;
         }
         if ( edtdforbai.isEventSource(eventSource) )
         {
            setGXCursor( edtdforbai.getGXCursor() );
            return ;
         }
         if ( edtdufcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdufcod.getGXCursor() );
            return ;
         }
         if ( edtdufcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdufcod.getGXCursor() );
            return ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcid.getGXCursor() );
            return ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcid.getGXCursor() );
            return ;
         }
         if ( edtdceppais.isEventSource(eventSource) )
         {
            setGXCursor( edtdceppais.getGXCursor() );
            return ;
         }
         if ( edtdceppais.isEventSource(eventSource) )
         {
            setGXCursor( edtdceppais.getGXCursor() );
            return ;
         }
         if ( edtdcepcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcod.getGXCursor() );
            return ;
         }
         if ( edtdcepcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcod.getGXCursor() );
            return ;
         }
         if ( edtdforcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcod.getGXCursor() );
            return ;
         }
         if ( edtdforcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcod.getGXCursor() );
            return ;
         }
         if ( edtdfordtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordtalt.getGXCursor() );
            return ;
         }
         if ( edtdfordtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordtalt.getGXCursor() );
            return ;
         }
         if ( edtdforusr.isEventSource(eventSource) )
         {
            setGXCursor( edtdforusr.getGXCursor() );
            return ;
         }
         if ( edtdforusr.isEventSource(eventSource) )
         {
            setGXCursor( edtdforusr.getGXCursor() );
            return ;
         }
         if ( edtdforcgccpf.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcgccpf.getGXCursor() );
            return ;
         }
         if ( edtdforcgccpf.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcgccpf.getGXCursor() );
            return ;
         }
         if ( cmbdfortipofjc.isEventSource(eventSource) )
         {
            setGXCursor( cmbdfortipofjc.getGXCursor() );
            return ;
         }
         if ( cmbdfortipofjc.isEventSource(eventSource) )
         {
            setGXCursor( cmbdfortipofjc.getGXCursor() );
            return ;
         }
         if ( edtdforendNr.isEventSource(eventSource) )
         {
            setGXCursor( edtdforendNr.getGXCursor() );
            return ;
         }
         if ( edtdforendNr.isEventSource(eventSource) )
         {
            setGXCursor( edtdforendNr.getGXCursor() );
            return ;
         }
         if ( chkdforAtivo.isEventSource(eventSource) )
         {
            setGXCursor( chkdforAtivo.getGXCursor() );
            return ;
         }
         if ( chkdforAtivo.isEventSource(eventSource) )
         {
            setGXCursor( chkdforAtivo.getGXCursor() );
            return ;
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing; validation runs from focusEventDispatch instead.
      /// </summary>
      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Runs the validation routine for the control that raised the event. Only six controls have
      /// such a routine, so events from the other controls just clear AnyError.
      /// </summary>
      public override void focusEventDispatch(Object eventSource)
      {
         // Clears any error left by an earlier validation, so a failure reported by the routine
         // below belongs to this event only. Valid_Dforcod reads this flag before it does its
         // lookup.
         AnyError = 0;
         if ( edtdforcgccpf.isEventSource(eventSource) )
         {
            Valid_Dforcgccpf();
            return  ;
         }
         if ( edtdfordtalt.isEventSource(eventSource) )
         {
            Valid_Dfordtalt();
            return  ;
         }
         if ( edtdforcod.isEventSource(eventSource) )
         {
            Valid_Dforcod();
            return  ;
         }
         if ( edtdfornome.isEventSource(eventSource) )
         {
            Valid_Dfornome();
            return  ;
         }
         if ( cmbdfortipofjc.isEventSource(eventSource) )
         {
            Valid_Dfortipofjc();
            return  ;
         }
         if ( edtdcepcod.isEventSource(eventSource) )
         {
            Valid_Dcepcod();
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its matching field, and only
      /// that one. Unlike ControlsToVariables, it does not write the value back to the control and
      /// does not touch n180dforcod.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( edtdfornome.isEventSource(eventSource) )
         {
            A181dfornome = edtdfornome.getValue();
            return  ;
         }
         if ( edtdfornome.isEventSource(eventSource) )
         {
            A181dfornome = edtdfornome.getValue();
            return  ;
         }
         if ( edtdforend.isEventSource(eventSource) )
         {
            A183dforend = edtdforend.getValue();
            return  ;
         }
         if ( edtdforend.isEventSource(eventSource) )
         {
            A183dforend = edtdforend.getValue();
            return  ;
         }
         if ( edtdforbai.isEventSource(eventSource) )
         {
            A182dforbai = edtdforbai.getValue();
            return  ;
         }
         if ( edtdforbai.isEventSource(eventSource) )
         {
            A182dforbai = edtdforbai.getValue();
            return  ;
         }
         if ( edtdufcod.isEventSource(eventSource) )
         {
            A29dufcod = edtdufcod.getValue();
            return  ;
         }
         if ( edtdufcod.isEventSource(eventSource) )
         {
            A29dufcod = edtdufcod.getValue();
            return  ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue();
            return  ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue();
            return  ;
         }
         if ( edtdceppais.isEventSource(eventSource) )
         {
            A37dceppais = edtdceppais.getValue();
            return  ;
         }
         if ( edtdceppais.isEventSource(eventSource) )
         {
            A37dceppais = edtdceppais.getValue();
            return  ;
         }
         if ( edtdcepcod.isEventSource(eventSource) )
         {
            A30dcepcod = edtdcepcod.getValue();
            return  ;
         }
         if ( edtdcepcod.isEventSource(eventSource) )
         {
            A30dcepcod = edtdcepcod.getValue();
            return  ;
         }
         if ( edtdforcod.isEventSource(eventSource) )
         {
            A180dforcod = edtdforcod.getValue();
            return  ;
         }
         if ( edtdforcod.isEventSource(eventSource) )
         {
            A180dforcod = edtdforcod.getValue();
            return  ;
         }
         if ( edtdfordtalt.isEventSource(eventSource) )
         {
            A1017dfordtalt = edtdfordtalt.getValue();
            return  ;
         }
         if ( edtdfordtalt.isEventSource(eventSource) )
         {
            A1017dfordtalt = edtdfordtalt.getValue();
            return  ;
         }
         if ( edtdforusr.isEventSource(eventSource) )
         {
            A1018dforusr = edtdforusr.getValue();
            return  ;
         }
         if ( edtdforusr.isEventSource(eventSource) )
         {
            A1018dforusr = edtdforusr.getValue();
            return  ;
         }
         if ( edtdforcgccpf.isEventSource(eventSource) )
         {
            A973dforcgccpf = edtdforcgccpf.getValue();
            return  ;
         }
         if ( edtdforcgccpf.isEventSource(eventSource) )
         {
            A973dforcgccpf = edtdforcgccpf.getValue();
            return  ;
         }
         if ( cmbdfortipofjc.isEventSource(eventSource) )
         {
            A972dfortipofjc = cmbdfortipofjc.getValue();
            return  ;
         }
         if ( cmbdfortipofjc.isEventSource(eventSource) )
         {
            A972dfortipofjc = cmbdfortipofjc.getValue();
            return  ;
         }
         if ( edtdforendNr.isEventSource(eventSource) )
         {
            A6361dforendNr = edtdforendNr.getValue();
            return  ;
         }
         if ( edtdforendNr.isEventSource(eventSource) )
         {
            A6361dforendNr = edtdforendNr.getValue();
            return  ;
         }
         if ( chkdforAtivo.isEventSource(eventSource) )
         {
            A7327dforAtivo = chkdforAtivo.getValue();
            return  ;
         }
         if ( chkdforAtivo.isEventSource(eventSource) )
         {
            A7327dforAtivo = chkdforAtivo.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Item events are not handled.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Mouse events are not handled, whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch(Object eventSource,
                                             int modifier)
      {
      }

      /// <summary>
      /// Returns true when the key was consumed. The Enter key runs the confirm action, the
      /// client's prompt key opens the prompt, and every other key returns false so it passes on.
      /// </summary>
      public override bool keyEventDispatch(
                                           Object eventSource ,
                                           int keyCode
                                           )
      {
         // AnyError is cleared before btn_enter so that a failure from a previous field validation
         // does not carry into the confirm action.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            /* Execute user event: Enter */
            AnyError = 0;
            btn_enter();
            // btn_enter may change the fields, so they are pushed back to the controls and the
            // caption is redrawn. Both steps are skipped once cleanedUp is set, so a closed form
            // is not repainted.
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// The context-menu action "BROWSE" reaches the same promptHandler as the prompt key. Any
      /// other action string returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true only when the source is the key control and its value differs from
      /// A180dforcod, meaning the user typed a key that has not yet been copied in. Example:
      /// A180dforcod is 10 and the control shows 12, so the result is true.
      /// </summary>
      public override bool isKeyControl(Object eventSource)
      {
         if ( edtdforcod.isEventSource(eventSource) )
         {
            if ( A180dforcod != edtdforcod.getValue() )
            {
               return true ;
            }
         }
         return false;
      }

      /// <summary>
      /// Applies the same changed-value test to the non-key controls. Text fields are compared with
      /// StrCmp and the numeric, date and checkbox values with !=. The result is false when the
      /// matching control still equals its field or the source is none of these controls.
      /// </summary>
      public override bool isBodyControl(Object eventSource)
      {
         if ( edtdfornome.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A181dfornome, edtdfornome.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtdforend.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A183dforend, edtdforend.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtdforbai.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A182dforbai, edtdforbai.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtdufcod.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A29dufcod, edtdufcod.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A36dcepcid, edtdcepcid.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtdceppais.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A37dceppais, edtdceppais.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtdcepcod.isEventSource(eventSource) )
         {
            if ( A30dcepcod != edtdcepcod.getValue() )
            {
               return true ;
            }
         }
         if ( edtdfordtalt.isEventSource(eventSource) )
         {
            if ( A1017dfordtalt != edtdfordtalt.getValue() )
            {
               return true ;
            }
         }
         if ( edtdforusr.isEventSource(eventSource) )
         {
            if ( A1018dforusr != edtdforusr.getValue() )
            {
               return true ;
            }
         }
         if ( edtdforcgccpf.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A973dforcgccpf, edtdforcgccpf.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( cmbdfortipofjc.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A972dfortipofjc, cmbdfortipofjc.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtdforendNr.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6361dforendNr, edtdforendNr.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( chkdforAtivo.isEventSource(eventSource) )
         {
            if ( A7327dforAtivo != chkdforAtivo.getValue() )
            {
               return true ;
            }
         }
         return false;
      }

      public override bool menuActionPerformed(string action)
      {
         return false;
      }

      /// <summary>
      /// Delegates to ResetCaptionB60, which prompt_30_34 also calls after a selection.
      /// </summary>
      public override void resetCaption()
      {
         ResetCaptionB60( ) ;
      }

      /// <summary>
      /// Switches the confirm button to its add-mode look. The image is looked up by id for the
      /// current theme, and the tooltip text comes from the message key GXM_captionadd.
      /// </summary>
      public override void setAddCaption()
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[] {})) ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton()
      {
         return bttBtn_cancel ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton()
      {
         return bttBtn_enter ;
      }

      /// <summary>
      /// Only the postal-code control has a prompt, and it opens only while that control is
      /// enabled. Returning true tells keyEventDispatch and contextItemDispatch that the event was
      /// handled.
      /// </summary>
      public bool promptHandler(Object eventSource)
      {
         if ( edtdcepcod.isEventSource(eventSource) )
         {
            if ( edtdcepcod.isEnabled( ) )
            {
               prompt_30_34( ) ;
               return true;
            }
         }
         return false;
      }

      #endregion

      /// <summary>
      /// Line deletion needs no handling on this form.
      /// </summary>
      public override void deleteLineHandler(Object eventSource)
      {
      }

      /// <summary>
      /// Writes all fourteen fields into their controls. It is called after the key lookup and
      /// after the Enter action, so the screen shows what the fields now hold.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtdfornome.setValue( A181dfornome );
         edtdforend.setValue( A183dforend );
         edtdforbai.setValue( A182dforbai );
         edtdufcod.setValue( A29dufcod );
         edtdcepcid.setValue( A36dcepcid );
         edtdceppais.setValue( A37dceppais );
         edtdcepcod.setValue( A30dcepcod );
         edtdforcod.setValue( A180dforcod );
         edtdfordtalt.setValue( A1017dfordtalt );
         edtdforusr.setValue( A1018dforusr );
         edtdforcgccpf.setValue( A973dforcgccpf );
         cmbdfortipofjc.setValue( A972dfortipofjc );
         edtdforendNr.setValue( A6361dforendNr );
         chkdforAtivo.setValue( A7327dforAtivo );
      }

      /// <summary>
      /// Reads each control into its field and then writes that value back. The write-back makes
      /// each control show the value exactly as its field holds it. Both event-context methods call
      /// this first, so event code sees the current screen values.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A181dfornome = edtdfornome.getValue();
         edtdfornome.setValue( A181dfornome );
         A183dforend = edtdforend.getValue();
         edtdforend.setValue( A183dforend );
         A182dforbai = edtdforbai.getValue();
         edtdforbai.setValue( A182dforbai );
         A29dufcod = edtdufcod.getValue();
         edtdufcod.setValue( A29dufcod );
         A36dcepcid = edtdcepcid.getValue();
         edtdcepcid.setValue( A36dcepcid );
         A37dceppais = edtdceppais.getValue();
         edtdceppais.setValue( A37dceppais );
         A30dcepcod = edtdcepcod.getValue();
         edtdcepcod.setValue( A30dcepcod );
         A180dforcod = edtdforcod.getValue();
         edtdforcod.setValue( A180dforcod );
         // The key is the only field whose n-flag is cleared here, right after the key is read
         // from its control.
         n180dforcod = false ;
         A1017dfordtalt = edtdfordtalt.getValue();
         edtdfordtalt.setValue( A1017dfordtalt );
         A1018dforusr = edtdforusr.getValue();
         edtdforusr.setValue( A1018dforusr );
         A973dforcgccpf = edtdforcgccpf.getValue();
         edtdforcgccpf.setValue( A973dforcgccpf );
         A972dfortipofjc = cmbdfortipofjc.getValue();
         cmbdfortipofjc.setValue( A972dfortipofjc );
         A6361dforendNr = edtdforendNr.getValue();
         edtdforendNr.setValue( A6361dforendNr );
         A7327dforAtivo = chkdforAtivo.getValue();
         chkdforAtivo.setValue( A7327dforAtivo );
      }

      /// <summary>
      /// Brings the fields up to date from the screen before the start routine E11B62 uses them.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Brings the fields up to date from the screen before a control-level event such as E12B62
      /// runs.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Nothing needs restoring after an event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// The form has no grid, so there is no row to reload.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// gx00s0w returns the chosen postal code through its out parameter straight into A30dcepcod.
      /// The code is then shown in its control, focus moves to that control, and the caption is
      /// reset.
      /// </summary>
      protected void prompt_30_34( )
      {
         new gx00s0w(context, remoteHandle, base.context ).execute( out  A30dcepcod) ;
         edtdcepcod.setValue( A30dcepcod );
         this.setFocus(edtdcepcod) ;
         ResetCaptionB60( ) ;
      }

      /// <summary>
      /// Re-reads the record when the typed key differs from K180dforcod, the key last fetched, or
      /// when the previous lookup ended with an error. Example: K180dforcod is 5 and the user types
      /// 7, so K becomes 7, getEqualNoModal runs and the controls are refreshed. If that lookup
      /// fails, geteqAfterKey becomes 1, and the next call retries even with the same key.
      /// </summary>
      protected void Valid_Dforcod( )
      {
         if ( ( A180dforcod != K180dforcod ) || ( geteqAfterKey == 1 ) )
         {
            // The lookup runs only when no error is pending. If AnyError is already 1,
            // geteqAfterKey is set to 1 below so that the lookup is retried later.
            if ( AnyError == 0 )
            {
               K180dforcod = A180dforcod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Records the document number as it stands after the lookup. Valid_Dforcgccpf passes
            // this value as the old number to the duplicate check, so editing the record's own
            // number is judged against it.
            O973dforcgccpf = A973dforcgccpf;
         }
         // The confirmation state is cleared and the caption redrawn on every call, even when the
         // key has not changed.
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// RTrim turns a name made only of spaces into an empty string, so such a name fails too. On
      /// failure the message is shown, the error flag is set and focus returns to the name control.
      /// </summary>
      protected void Valid_Dfornome( )
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( A181dfornome)))
         {
            GXutil.msg( me(), "O Nome do Fornecedor deve ser Preenchido!" );
            AnyError = 1 ;
            setNextFocus( edtdfornome ) ;
            setFocusNext( );
         }
      }

      /// <summary>
      /// Applies the same blank-after-trim rule to the person-type combo, with its own message and
      /// focus target.
      /// </summary>
      protected void Valid_Dfortipofjc( )
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( A972dfortipofjc)))
         {
            GXutil.msg( me(), "O Tipo de Pessoa deve ser Preenchido!" );
            AnyError = 1 ;
            setNextFocus( cmbdfortipofjc ) ;
            setFocusNext( );
         }
      }

      /// <summary>
      /// Picks a validator by person type: "J" or "C" runs pvercgc and "F" runs pvercpf. Each
      /// validator receives the number by ref, may rewrite it, and sets AV7flag. For any other type
      /// no validator runs and AV7flag is left as it was. The duplicate check at the end runs in
      /// every case.
      /// </summary>
      protected void Valid_Dforcgccpf( )
      {
         // The old number is taken from the value recorded at the last key lookup, before the
         // validators below can rewrite A973dforcgccpf.
         AV14oldCPF = O973dforcgccpf;
         if ( ( StringUtil.StrCmp(A972dfortipofjc, "J") == 0 ) || ( StringUtil.StrCmp(A972dfortipofjc, "C") == 0 ) )
         {
            new pvercgc(context, remoteHandle, base.context ).execute( ref  A973dforcgccpf, ref  AV7flag) ;
            edtdforcgccpf.setValue( A973dforcgccpf );
         }
         if ( StringUtil.StrCmp(A972dfortipofjc, "F") == 0 )
         {
            new pvercpf(context, remoteHandle, base.context ).execute( ref  A973dforcgccpf, ref  AV7flag) ;
            edtdforcgccpf.setValue( A973dforcgccpf );
         }
         // These three checks differ only in the type tested and the message shown. A blank number
         // never fails here, so an empty document number passes the format check.
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A973dforcgccpf)) && ( StringUtil.StrCmp(A972dfortipofjc, "J") == 0 ) )
         {
            GXutil.msg( me(), "C.G.C. Errado!" );
            AnyError = 1 ;
            setNextFocus( edtdforcgccpf ) ;
            setFocusNext( );
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A973dforcgccpf)) && ( StringUtil.StrCmp(A972dfortipofjc, "C") == 0 ) )
         {
            GXutil.msg( me(), "C.G.C. Errado!" );
            AnyError = 1 ;
            setNextFocus( edtdforcgccpf ) ;
            setFocusNext( );
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A973dforcgccpf)) && ( StringUtil.StrCmp(A972dfortipofjc, "F") == 0 ) )
         {
            GXutil.msg( me(), "C.P.F. Errado!" );
            AnyError = 1 ;
            setNextFocus( edtdforcgccpf ) ;
            setFocusNext( );
         }
         // GXt_int1 is set to 9 just before the call because it is passed by ref. The
         // establishment code, the old number and the new number go in, and AV15Ok01 comes back as
         // 0 when the duplicate check fails. This check runs even when a format error was already
         // raised above, so the user can see two messages.
         GXt_int1 = 9 ;
         new pvalcpfclifor(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV14oldCPF, ref  A973dforcgccpf, ref  GXt_int1, ref  AV15Ok01) ;
         // The call takes the number by ref, so the control is refreshed afterwards.
         edtdforcgccpf.setValue( A973dforcgccpf );
         if ( AV15Ok01 == 0 )
         {
            GXutil.msg( me(), "CPF/CNPJ já esta cadastrado!!!" );
            AnyError = 1 ;
            setNextFocus( edtdforcgccpf ) ;
            setFocusNext( );
         }
      }

      /// <summary>
      /// Does two chained lookups. Cursor 0 finds the postal code and gives its IBGE code. Cursor 1
      /// looks that code up and gives the city, country and state, which are then shown in their
      /// controls. A status of 101 is treated as no row: the first miss sends focus back to the
      /// postal-code control, and the second keeps focus where it is.
      /// </summary>
      protected void Valid_Dcepcod( )
      {
         /* Using cursor T00B62 */
         pr_default.execute(0, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Div-C.E.P.   (RPL)'." );
            AnyError = 1 ;
            setNextFocus( edtdcepcod ) ;
            setFocusNext( );
         }
         // The IBGE value read from cursor 0's buffer becomes the parameter for cursor 1.
         A3232dcepIBGE = T00B62_A3232dcepIBGE[0] ;
         pr_default.close(0);
         /* Using cursor T00B63 */
         pr_default.execute(1, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( me(), "Não existe 'd IBGE'." );
            AnyError = 1 ;
            keepFocus( ) ;
         }
         A36dcepcid = T00B63_A36dcepcid[0] ;
         A37dceppais = T00B63_A37dceppais[0] ;
         A29dufcod = T00B63_A29dufcod[0] ;
         pr_default.close(1);
         // Fills the dependent controls so the screen shows the place found for the postal code.
         edtdcepcid.setValue( A36dcepcid );
         edtdceppais.setValue( A37dceppais );
         edtdufcod.setValue( A29dufcod );
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void Valid_Dfordtalt( )
      {
      }

      /// <summary>
      /// Marked as the start routine. It gets the user through pglobal, whose other outputs land in
      /// temporaries and are discarded. It then asks psenhan for that user's access level on
      /// "DFOR". A level of 0 ends the routine. Otherwise it sets focus and the button caption,
      /// fetches the server date and the establishment code, and chooses a fixed name for certain
      /// key values.
      /// </summary>
      protected void E11B62( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The temporaries are cleared before the call because they are passed by ref; only
         // AV11usr is kept afterwards.
         GXt_int1 = 0 ;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV11usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "DFOR";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV11usr, ref  AV10nivel) ;
         // A level of 0 stops the routine before any of the setup below. The form is cleaned up
         // only when canCleanup allows it, and returnInSub is set before cleanup runs.
         if ( AV10nivel == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( );
            }
            return ;
         }
         this.setFocus(edtdfornome) ;
         bttBtn_enter.setCaption( "&Confirma" );
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV8dtsrv) ;
         // AV12destcod is later passed to pvalcpfclifor in Valid_Dforcgccpf, so this routine must
         // run before that validation for the argument to carry the establishment code.
         new pveestb(context, remoteHandle, base.context ).execute( ref  AV12destcod) ;
         // Each key from 980001 to 980021 sets one fixed name in AV16dfornome, for example 980005
         // sets the fifth name in this list. The checks are separate ifs, but A180dforcod holds
         // one value, so at most one of them matches. Any other key leaves AV16dfornome unchanged.
         if ( A180dforcod == 980001 )
         {
            AV16dfornome = "CIELO";
         }
         if ( A180dforcod == 980002 )
         {
            AV16dfornome = "REDECARD";
         }
         if ( A180dforcod == 980003 )
         {
            AV16dfornome = "AMERICAN EXPRESS";
         }
         if ( A180dforcod == 980004 )
         {
            AV16dfornome = "TECBAN";
         }
         if ( A180dforcod == 980005 )
         {
            AV16dfornome = "GETNET";
         }
         if ( A180dforcod == 980006 )
         {
            AV16dfornome = "TICKET";
         }
         if ( A180dforcod == 980007 )
         {
            AV16dfornome = "HIPERCARD";
         }
         if ( A180dforcod == 980008 )
         {
            AV16dfornome = "SODEXO";
         }
         if ( A180dforcod == 980009 )
         {
            AV16dfornome = "PLANVALE";
         }
         if ( A180dforcod == 980010 )
         {
            AV16dfornome = "UNIK";
         }
         if ( A180dforcod == 980011 )
         {
            AV16dfornome = "SUED CARD";
         }
         if ( A180dforcod == 980012 )
         {
            AV16dfornome = "A VISTA";
         }
         if ( A180dforcod == 980013 )
         {
            AV16dfornome = "GOOD CARD";
         }
         if ( A180dforcod == 980014 )
         {
            AV16dfornome = "MAXFROTA";
         }
         if ( A180dforcod == 980015 )
         {
            AV16dfornome = "BANESCARD";
         }
         if ( A180dforcod == 980016 )
         {
            AV16dfornome = "ECX";
         }
         if ( A180dforcod == 980017 )
         {
            AV16dfornome = "IPIRANGA";
         }
         if ( A180dforcod == 980018 )
         {
            AV16dfornome = "CRESOL";
         }
         if ( A180dforcod == 980019 )
         {
            AV16dfornome = "TRIVALE";
         }
         if ( A180dforcod == 980020 )
         {
            AV16dfornome = "AGILLI";
         }
         if ( A180dforcod == 980021 )
         {
            AV16dfornome = "REPOM";
         }
      }

      /// <summary>
      /// Reads the screen into the fields, opens the postal-code prompt, then runs the reset step,
      /// which is empty.
      /// </summary>
      protected void E12B62( )
      {
         eventLevelContext();
         prompt_30_34( ) ;
         eventLevelResetContext();
      }
      #region Standalone code

      /// <summary>
      /// Runs only when no error is pending, and then in a fixed order: standaloneNotModal, then
      /// getEqualNoModal, then standaloneModal. In insert mode ("INS") it copies six field values
      /// into their i-prefixed fields. The caption and PreviousBitmap are set even when AnyError is
      /// already nonzero.
      /// </summary>
      public override void standaloneStartupServer(  )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i181dfornome = A181dfornome ;
               i999dfordtcad = A999dfordtcad ;
               i150dmdcod = A150dmdcod ;
               i972dfortipofjc = A972dfortipofjc ;
               i977dfortfrete = A977dfortfrete ;
               i5739dforPar01 = A5739dforPar01 ;
            }
         }
         set_caption( ) ;
         // Stores the confirm button's bitmap as it is after set_caption has run.
         PreviousBitmap = bttBtn_enter.getBitmap() ;
      }
      #endregion

      /// <summary>
      /// Returns 1 at the first of eight fields that differs from its Z-prefixed copy, and 0 when
      /// none differ. The key, user, change date, city, country and state fields are not compared,
      /// so changing only those returns 0. Example: the address number changes from "12" to "12A",
      /// so the result is 1.
      /// </summary>
      public int isModified( )
      {
         if ( ( A30dcepcod != Z30dcepcod ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A181dfornome, Z181dfornome) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A183dforend, Z183dforend) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A6361dforendNr, Z6361dforendNr) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A182dforbai, Z182dforbai) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A972dfortipofjc, Z972dfortipofjc) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A973dforcgccpf, Z973dforcgccpf) != 0 ) )
         {
            return 1 ;
         }
         if ( ( A7327dforAtivo != Z7327dforAtivo ) )
         {
            return 1 ;
         }
         return 0 ;
      }
   }

}
