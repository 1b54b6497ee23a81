/*
 * Keeps a form's controls and the record fields behind them in step, and routes the form's
 * keyboard, context-menu and prompt events. Edits move from a control into its A-prefixed field
 * one at a time through updateAttributes, or all at once through ControlsToVariables.
 * VariablesToControls pushes every field back out. isKeyControl and isBodyControl compare each
 * stored field with its control's current value, so they can only see a change while the field
 * still holds its previous value, before updateAttributes or ControlsToVariables copies the new
 * one in. The Enter key runs btn_enter, and the prompt key or the BROWSE action runs
 * promptHandler, whose two lookup methods fill a field and refresh the caption.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdrep : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies the value of the control that raised the event into its matching field and leaves
      /// every other field as it was. The chain stops at the first control whose isEventSource
      /// matches, so at most one field changes per call, and an event from a control not listed
      /// changes nothing. Only the edtdrepest branches also update a second field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtdrepcod.isEventSource(eventSource) )
         {
            A1022drepcod = edtdrepcod.getValue();
         }
         else if ( edtdrepcod.isEventSource(eventSource) )
         {
            A1022drepcod = edtdrepcod.getValue();
         }
         else if ( edtdrepnome.isEventSource(eventSource) )
         {
            A26drepnome = edtdrepnome.getValue();
         }
         else if ( edtdrepnome.isEventSource(eventSource) )
         {
            A26drepnome = edtdrepnome.getValue();
         }
         else if ( edtdrepfan.isEventSource(eventSource) )
         {
            A1023drepfan = edtdrepfan.getValue();
         }
         else if ( edtdrepfan.isEventSource(eventSource) )
         {
            A1023drepfan = edtdrepfan.getValue();
         }
         else if ( edtdrepend.isEventSource(eventSource) )
         {
            A1024drepend = edtdrepend.getValue();
         }
         else if ( edtdrepend.isEventSource(eventSource) )
         {
            A1024drepend = edtdrepend.getValue();
         }
         else if ( edtdrepbai.isEventSource(eventSource) )
         {
            A1025drepbai = edtdrepbai.getValue();
         }
         else if ( edtdrepbai.isEventSource(eventSource) )
         {
            A1025drepbai = edtdrepbai.getValue();
         }
         else if ( edtdrepuf.isEventSource(eventSource) )
         {
            A1028drepuf = edtdrepuf.getValue();
         }
         else if ( edtdrepuf.isEventSource(eventSource) )
         {
            A1028drepuf = edtdrepuf.getValue();
         }
         else if ( edtdrepcid.isEventSource(eventSource) )
         {
            A1027drepcid = edtdrepcid.getValue();
         }
         else if ( edtdrepcid.isEventSource(eventSource) )
         {
            A1027drepcid = edtdrepcid.getValue();
         }
         else if ( edtdreppais.isEventSource(eventSource) )
         {
            A1029dreppais = edtdreppais.getValue();
         }
         else if ( edtdreppais.isEventSource(eventSource) )
         {
            A1029dreppais = edtdreppais.getValue();
         }
         else if ( edtdrepddd.isEventSource(eventSource) )
         {
            A1031drepddd = edtdrepddd.getValue();
         }
         else if ( edtdrepddd.isEventSource(eventSource) )
         {
            A1031drepddd = edtdrepddd.getValue();
         }
         else if ( edtdreptel.isEventSource(eventSource) )
         {
            A1032dreptel = edtdreptel.getValue();
         }
         else if ( edtdreptel.isEventSource(eventSource) )
         {
            A1032dreptel = edtdreptel.getValue();
         }
         else if ( edtdrepfax.isEventSource(eventSource) )
         {
            A1033drepfax = edtdrepfax.getValue();
         }
         else if ( edtdrepfax.isEventSource(eventSource) )
         {
            A1033drepfax = edtdrepfax.getValue();
         }
         else if ( edtdrepemail.isEventSource(eventSource) )
         {
            A1034drepemail = edtdrepemail.getValue();
         }
         else if ( edtdrepemail.isEventSource(eventSource) )
         {
            A1034drepemail = edtdrepemail.getValue();
         }
         else if ( edtdrepsite.isEventSource(eventSource) )
         {
            A1035drepsite = edtdrepsite.getValue();
         }
         else if ( edtdrepsite.isEventSource(eventSource) )
         {
            A1035drepsite = edtdrepsite.getValue();
         }
         else if ( edtdrepdtalt.isEventSource(eventSource) )
         {
            A1054drepdtalt = edtdrepdtalt.getValue();
         }
         else if ( edtdrepdtalt.isEventSource(eventSource) )
         {
            A1054drepdtalt = edtdrepdtalt.getValue();
         }
         else if ( edtdrepusr.isEventSource(eventSource) )
         {
            A1055drepusr = edtdrepusr.getValue();
         }
         else if ( edtdrepusr.isEventSource(eventSource) )
         {
            A1055drepusr = edtdrepusr.getValue();
         }
         else if ( edtdrepcep.isEventSource(eventSource) )
         {
            A1026drepcep = edtdrepcep.getValue();
         }
         else if ( edtdrepcep.isEventSource(eventSource) )
         {
            A1026drepcep = edtdrepcep.getValue();
         }
         else if ( edtdrepest.isEventSource(eventSource) )
         {
            A1021drepest = edtdrepest.getValue();
            // n1021drepest follows the value just read: it is true exactly when A1021drepest is 0
            // and false otherwise. For example, 0 gives true and 7 gives false, so code reading
            // the flag after this branch sees it in step with the field.
            n1021drepest = (bool)((0==A1021drepest) ? true : false);
         }
         else if ( edtdrepest.isEventSource(eventSource) )
         {
            A1021drepest = edtdrepest.getValue();
            n1021drepest = (bool)((0==A1021drepest) ? true : false);
         }
         else if ( raddrepAtivo.isEventSource(eventSource) )
         {
            A2732drepAtivo = raddrepAtivo.getValue();
         }
         else if ( raddrepAtivo.isEventSource(eventSource) )
         {
            A2732drepAtivo = raddrepAtivo.getValue();
         }
         else if ( edtdrepFoto.isEventSource(eventSource) )
         {
            A4263drepFoto = edtdrepFoto.getValue();
         }
         else if ( edtdrepFoto.isEventSource(eventSource) )
         {
            A4263drepFoto = edtdrepFoto.getValue();
         }
         else if ( cmbdreptipofj.isEventSource(eventSource) )
         {
            A1036dreptipofj = cmbdreptipofj.getValue();
         }
         else if ( cmbdreptipofj.isEventSource(eventSource) )
         {
            A1036dreptipofj = cmbdreptipofj.getValue();
         }
         else if ( edtdrepcgccpf.isEventSource(eventSource) )
         {
            A1037drepcgccpf = edtdrepcgccpf.getValue();
         }
         else if ( edtdrepcgccpf.isEventSource(eventSource) )
         {
            A1037drepcgccpf = edtdrepcgccpf.getValue();
         }
         else if ( edtdrepinscest.isEventSource(eventSource) )
         {
            A1038drepinscest = edtdrepinscest.getValue();
         }
         else if ( edtdrepinscest.isEventSource(eventSource) )
         {
            A1038drepinscest = edtdrepinscest.getValue();
         }
         else if ( edtdrepdtcad.isEventSource(eventSource) )
         {
            A1039drepdtcad = edtdrepdtcad.getValue();
         }
         else if ( edtdrepdtcad.isEventSource(eventSource) )
         {
            A1039drepdtcad = edtdrepdtcad.getValue();
         }
         else if ( edtdrepobs.isEventSource(eventSource) )
         {
            A1050drepobs = edtdrepobs.getValue();
         }
         else if ( edtdrepobs.isEventSource(eventSource) )
         {
            A1050drepobs = edtdrepobs.getValue();
         }
         else if ( edtdrepcomb.isEventSource(eventSource) )
         {
            A1041drepcomb = edtdrepcomb.getValue();
         }
         else if ( edtdrepcomb.isEventSource(eventSource) )
         {
            A1041drepcomb = edtdrepcomb.getValue();
         }
         else if ( edtdrepcomc.isEventSource(eventSource) )
         {
            A1042drepcomc = edtdrepcomc.getValue();
         }
         else if ( edtdrepcomc.isEventSource(eventSource) )
         {
            A1042drepcomc = edtdrepcomc.getValue();
         }
         else if ( edtdrepcomd.isEventSource(eventSource) )
         {
            A1043drepcomd = edtdrepcomd.getValue();
         }
         else if ( edtdrepcomd.isEventSource(eventSource) )
         {
            A1043drepcomd = edtdrepcomd.getValue();
         }
         else if ( edtdrepcome.isEventSource(eventSource) )
         {
            A1044drepcome = edtdrepcome.getValue();
         }
         else if ( edtdrepcome.isEventSource(eventSource) )
         {
            A1044drepcome = edtdrepcome.getValue();
         }
         else if ( edtdrepcoma.isEventSource(eventSource) )
         {
            A1040drepcoma = edtdrepcoma.getValue();
         }
         else if ( edtdrepcoma.isEventSource(eventSource) )
         {
            A1040drepcoma = edtdrepcoma.getValue();
         }
         else if ( dyndrepmd.isEventSource(eventSource) )
         {
            A1030drepmd = dyndrepmd.getValue();
         }
         else if ( dyndrepmd.isEventSource(eventSource) )
         {
            A1030drepmd = dyndrepmd.getValue();
         }
         else if ( edtdreplimdes.isEventSource(eventSource) )
         {
            A507dreplimdes = edtdreplimdes.getValue();
         }
         else if ( edtdreplimdes.isEventSource(eventSource) )
         {
            A507dreplimdes = edtdreplimdes.getValue();
         }
         else if ( edtdrepcome2.isEventSource(eventSource) )
         {
            A1049drepcome2 = edtdrepcome2.getValue();
         }
         else if ( edtdrepcome2.isEventSource(eventSource) )
         {
            A1049drepcome2 = edtdrepcome2.getValue();
         }
         else if ( edtdrepcomd2.isEventSource(eventSource) )
         {
            A1048drepcomd2 = edtdrepcomd2.getValue();
         }
         else if ( edtdrepcomd2.isEventSource(eventSource) )
         {
            A1048drepcomd2 = edtdrepcomd2.getValue();
         }
         else if ( edtdrepcomc2.isEventSource(eventSource) )
         {
            A1047drepcomc2 = edtdrepcomc2.getValue();
         }
         else if ( edtdrepcomc2.isEventSource(eventSource) )
         {
            A1047drepcomc2 = edtdrepcomc2.getValue();
         }
         else if ( edtdrepcomb2.isEventSource(eventSource) )
         {
            A1046drepcomb2 = edtdrepcomb2.getValue();
         }
         else if ( edtdrepcomb2.isEventSource(eventSource) )
         {
            A1046drepcomb2 = edtdrepcomb2.getValue();
         }
         else if ( edtdrepcoma2.isEventSource(eventSource) )
         {
            A1045drepcoma2 = edtdrepcoma2.getValue();
         }
         else if ( edtdrepcoma2.isEventSource(eventSource) )
         {
            A1045drepcoma2 = edtdrepcoma2.getValue();
         }
         else if ( edtdrepar14.isEventSource(eventSource) )
         {
            A7124drepar14 = edtdrepar14.getValue();
         }
         else if ( edtdrepar14.isEventSource(eventSource) )
         {
            A7124drepar14 = edtdrepar14.getValue();
         }
      }

      /// <summary>
      /// Item and mouse events are not acted on by this form, so both methods return without doing
      /// anything.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled and false to leave it to other handlers. Enter runs
      /// the user Enter event. The prompt key set in the client preferences runs promptHandler, and
      /// its result is passed on, so pressing the prompt key on a control with no lookup still
      /// reports false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource ,  keyCode) )
         {
            // AnyError is reset to 0 before btn_enter runs, so the Enter event starts from a
            // no-error state rather than one left by an earlier event.
            AnyError = 0;
            /* Execute user event: Enter */
            btn_enter( ) ;
            // When btn_enter has left cleanedUp set, the refresh is skipped. Otherwise the fields,
            // which the event may have changed, are shown again in the controls and the caption is
            // set.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            // Enter counts as handled even when the refresh was skipped.
            return true ;
         }
         else if ( ( keyCode == getContext().getClientPreferences().getKEY_PROMPT()) )
         {
            // The result depends on promptHandler: it is true only if the event came from an
            // enabled control that has a lookup.
            return promptHandler( eventSource ) ;
         }
         return false ;
      }

      /// <summary>
      /// Handles context-menu actions by name. Only the exact string BROWSE, which StrCmp reports
      /// as equal with 0, is acted on, and it leads to the same lookup as the prompt key. Any other
      /// action returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource ) ;
         }
         return false ;
      }

      /// <summary>
      /// Tells whether the event changed the key field. It returns true only when the event came
      /// from edtdrepcod and that control now holds a value different from A1022drepcod. Retyping
      /// the same code returns false, and so does an event from any other control.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtdrepcod.isEventSource(eventSource) && A1022drepcod != edtdrepcod.getValue() )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Tells whether the event changed a non-key field. Each branch pairs one control with its
      /// field. Text fields are compared with StringUtil.StrCmp, where a nonzero result means
      /// different, and the other fields with !=. For example, if A26drepnome still holds the old
      /// name and edtdrepnome now shows a new one, the first branch returns true. If the name is
      /// unchanged, that branch fails and the chain moves on. edtdrepcod is not tested here;
      /// isKeyControl tests it.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtdrepnome.isEventSource(eventSource) && StringUtil.StrCmp(A26drepnome, edtdrepnome.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdrepfan.isEventSource(eventSource) && StringUtil.StrCmp(A1023drepfan, edtdrepfan.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdrepend.isEventSource(eventSource) && StringUtil.StrCmp(A1024drepend, edtdrepend.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdrepbai.isEventSource(eventSource) && StringUtil.StrCmp(A1025drepbai, edtdrepbai.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdrepuf.isEventSource(eventSource) && StringUtil.StrCmp(A1028drepuf, edtdrepuf.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdrepcid.isEventSource(eventSource) && StringUtil.StrCmp(A1027drepcid, edtdrepcid.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdreppais.isEventSource(eventSource) && StringUtil.StrCmp(A1029dreppais, edtdreppais.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdrepddd.isEventSource(eventSource) && StringUtil.StrCmp(A1031drepddd, edtdrepddd.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdreptel.isEventSource(eventSource) && A1032dreptel != edtdreptel.getValue() )
         {
            return true ;
         }
         else if ( edtdrepfax.isEventSource(eventSource) && A1033drepfax != edtdrepfax.getValue() )
         {
            return true ;
         }
         else if ( edtdrepemail.isEventSource(eventSource) && StringUtil.StrCmp(A1034drepemail, edtdrepemail.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdrepsite.isEventSource(eventSource) && StringUtil.StrCmp(A1035drepsite, edtdrepsite.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdrepdtalt.isEventSource(eventSource) && A1054drepdtalt != edtdrepdtalt.getValue() )
         {
            return true ;
         }
         else if ( edtdrepusr.isEventSource(eventSource) && A1055drepusr != edtdrepusr.getValue() )
         {
            return true ;
         }
         else if ( edtdrepcep.isEventSource(eventSource) && A1026drepcep != edtdrepcep.getValue() )
         {
            return true ;
         }
         else if ( edtdrepest.isEventSource(eventSource) && A1021drepest != edtdrepest.getValue() )
         {
            return true ;
         }
         else if ( raddrepAtivo.isEventSource(eventSource) && A2732drepAtivo != raddrepAtivo.getValue() )
         {
            return true ;
         }
         else if ( edtdrepFoto.isEventSource(eventSource) && StringUtil.StrCmp(A4263drepFoto, edtdrepFoto.getValue()) != 0 )
         {
            return true ;
         }
         else if ( cmbdreptipofj.isEventSource(eventSource) && StringUtil.StrCmp(A1036dreptipofj, cmbdreptipofj.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdrepcgccpf.isEventSource(eventSource) && StringUtil.StrCmp(A1037drepcgccpf, edtdrepcgccpf.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdrepinscest.isEventSource(eventSource) && StringUtil.StrCmp(A1038drepinscest, edtdrepinscest.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdrepdtcad.isEventSource(eventSource) && A1039drepdtcad != edtdrepdtcad.getValue() )
         {
            return true ;
         }
         else if ( edtdrepobs.isEventSource(eventSource) && StringUtil.StrCmp(A1050drepobs, edtdrepobs.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtdrepcomb.isEventSource(eventSource) && A1041drepcomb != edtdrepcomb.getValue() )
         {
            return true ;
         }
         else if ( edtdrepcomc.isEventSource(eventSource) && A1042drepcomc != edtdrepcomc.getValue() )
         {
            return true ;
         }
         else if ( edtdrepcomd.isEventSource(eventSource) && A1043drepcomd != edtdrepcomd.getValue() )
         {
            return true ;
         }
         else if ( edtdrepcome.isEventSource(eventSource) && A1044drepcome != edtdrepcome.getValue() )
         {
            return true ;
         }
         else if ( edtdrepcoma.isEventSource(eventSource) && A1040drepcoma != edtdrepcoma.getValue() )
         {
            return true ;
         }
         else if ( dyndrepmd.isEventSource(eventSource) && A1030drepmd != dyndrepmd.getValue() )
         {
            return true ;
         }
         else if ( edtdreplimdes.isEventSource(eventSource) && A507dreplimdes != edtdreplimdes.getValue() )
         {
            return true ;
         }
         else if ( edtdrepcome2.isEventSource(eventSource) && A1049drepcome2 != edtdrepcome2.getValue() )
         {
            return true ;
         }
         else if ( edtdrepcomd2.isEventSource(eventSource) && A1048drepcomd2 != edtdrepcomd2.getValue() )
         {
            return true ;
         }
         else if ( edtdrepcomc2.isEventSource(eventSource) && A1047drepcomc2 != edtdrepcomc2.getValue() )
         {
            return true ;
         }
         else if ( edtdrepcomb2.isEventSource(eventSource) && A1046drepcomb2 != edtdrepcomb2.getValue() )
         {
            return true ;
         }
         else if ( edtdrepcoma2.isEventSource(eventSource) && A1045drepcoma2 != edtdrepcoma2.getValue() )
         {
            return true ;
         }
         else if ( edtdrepar14.isEventSource(eventSource) && StringUtil.StrCmp(A7124drepar14, edtdrepar14.getValue()) != 0 )
         {
            return true ;
         }
         // Reached when no control matched, or when the matching control's value equals its field.
         return false ;
      }

      /// <summary>
      /// No menu actions are handled here, so every action is reported as not performed.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates to ResetCaption0Z0, the same call both prompt methods make after filling a
      /// field.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption0Z0( ) ;
      }

      /// <summary>
      /// Gives the confirm button its add-mode look. The bitmap path is resolved by
      /// context.GetImagePath for the current theme, and the tooltip is the message GXM_captionadd,
      /// fetched with no arguments.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         return  ;
      }

      /// <summary>
      /// These three overrides hand the base transaction the form's own buttons: cancel is
      /// bttBtn_cancel, confirm is bttBtn_enter (the button setAddCaption restyles), and delete is
      /// bttBtn_delete.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens the lookup for the control that raised the event. Only edtdrepcep and edtdrepest
      /// have lookups, and each one runs only while its control is enabled, so a disabled field
      /// cannot be filled this way. True means a lookup ran; false leaves the event unhandled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         // The enabled test comes after the source test. An event from a disabled edtdrepcep
         // therefore falls through to the edtdrepest test, which also fails, and the method
         // returns false.
         if ( edtdrepcep.isEventSource(eventSource) && edtdrepcep.isEnabled() )
         {
            prompt_1026_265( ) ;
            return true ;
         }
         else if ( edtdrepest.isEventSource(eventSource) && edtdrepest.isEnabled() )
         {
            prompt_1021_265( ) ;
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Left empty: this form takes no action on a delete-line event.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes all 37 fields into their controls with one setValue each and no checks. It is the
      /// reverse of ControlsToVariables, and keyEventDispatch calls it after the Enter event so
      /// that any field changes become visible.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtdrepcod.setValue(A1022drepcod);
         edtdrepnome.setValue(A26drepnome);
         edtdrepfan.setValue(A1023drepfan);
         edtdrepend.setValue(A1024drepend);
         edtdrepbai.setValue(A1025drepbai);
         edtdrepuf.setValue(A1028drepuf);
         edtdrepcid.setValue(A1027drepcid);
         edtdreppais.setValue(A1029dreppais);
         edtdrepddd.setValue(A1031drepddd);
         edtdreptel.setValue(A1032dreptel);
         edtdrepfax.setValue(A1033drepfax);
         edtdrepemail.setValue(A1034drepemail);
         edtdrepsite.setValue(A1035drepsite);
         edtdrepdtalt.setValue(A1054drepdtalt);
         edtdrepusr.setValue(A1055drepusr);
         edtdrepcep.setValue(A1026drepcep);
         edtdrepest.setValue(A1021drepest);
         raddrepAtivo.setValue(A2732drepAtivo);
         edtdrepFoto.setValue(A4263drepFoto);
         cmbdreptipofj.setValue(A1036dreptipofj);
         edtdrepcgccpf.setValue(A1037drepcgccpf);
         edtdrepinscest.setValue(A1038drepinscest);
         edtdrepdtcad.setValue(A1039drepdtcad);
         edtdrepobs.setValue(A1050drepobs);
         edtdrepcomb.setValue(A1041drepcomb);
         edtdrepcomc.setValue(A1042drepcomc);
         edtdrepcomd.setValue(A1043drepcomd);
         edtdrepcome.setValue(A1044drepcome);
         edtdrepcoma.setValue(A1040drepcoma);
         dyndrepmd.setValue(A1030drepmd);
         edtdreplimdes.setValue(A507dreplimdes);
         edtdrepcome2.setValue(A1049drepcome2);
         edtdrepcomd2.setValue(A1048drepcomd2);
         edtdrepcomc2.setValue(A1047drepcomc2);
         edtdrepcomb2.setValue(A1046drepcomb2);
         edtdrepcoma2.setValue(A1045drepcoma2);
         edtdrepar14.setValue(A7124drepar14);
      }

      /// <summary>
      /// Reads every control into its field and at once writes that same value back, so each
      /// control ends up showing exactly what its field now holds. It covers the same 37
      /// control-field pairs as VariablesToControls, in the same order. Both context methods below
      /// rely on it to capture the whole form in one call.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A1022drepcod = edtdrepcod.getValue();
         edtdrepcod.setValue(A1022drepcod);
         A26drepnome = edtdrepnome.getValue();
         edtdrepnome.setValue(A26drepnome);
         A1023drepfan = edtdrepfan.getValue();
         edtdrepfan.setValue(A1023drepfan);
         A1024drepend = edtdrepend.getValue();
         edtdrepend.setValue(A1024drepend);
         A1025drepbai = edtdrepbai.getValue();
         edtdrepbai.setValue(A1025drepbai);
         A1028drepuf = edtdrepuf.getValue();
         edtdrepuf.setValue(A1028drepuf);
         A1027drepcid = edtdrepcid.getValue();
         edtdrepcid.setValue(A1027drepcid);
         A1029dreppais = edtdreppais.getValue();
         edtdreppais.setValue(A1029dreppais);
         A1031drepddd = edtdrepddd.getValue();
         edtdrepddd.setValue(A1031drepddd);
         A1032dreptel = edtdreptel.getValue();
         edtdreptel.setValue(A1032dreptel);
         A1033drepfax = edtdrepfax.getValue();
         edtdrepfax.setValue(A1033drepfax);
         A1034drepemail = edtdrepemail.getValue();
         edtdrepemail.setValue(A1034drepemail);
         A1035drepsite = edtdrepsite.getValue();
         edtdrepsite.setValue(A1035drepsite);
         A1054drepdtalt = edtdrepdtalt.getValue();
         edtdrepdtalt.setValue(A1054drepdtalt);
         A1055drepusr = edtdrepusr.getValue();
         edtdrepusr.setValue(A1055drepusr);
         A1026drepcep = edtdrepcep.getValue();
         edtdrepcep.setValue(A1026drepcep);
         A1021drepest = edtdrepest.getValue();
         edtdrepest.setValue(A1021drepest);
         // The flag ends up true only when A1021drepest is 0, the same rule updateAttributes
         // applies when edtdrepest alone changes.
         n1021drepest = false;
         n1021drepest = (bool)((0==A1021drepest) ? true : false);
         A2732drepAtivo = raddrepAtivo.getValue();
         raddrepAtivo.setValue(A2732drepAtivo);
         A4263drepFoto = edtdrepFoto.getValue();
         edtdrepFoto.setValue(A4263drepFoto);
         A1036dreptipofj = cmbdreptipofj.getValue();
         cmbdreptipofj.setValue(A1036dreptipofj);
         A1037drepcgccpf = edtdrepcgccpf.getValue();
         edtdrepcgccpf.setValue(A1037drepcgccpf);
         A1038drepinscest = edtdrepinscest.getValue();
         edtdrepinscest.setValue(A1038drepinscest);
         A1039drepdtcad = edtdrepdtcad.getValue();
         edtdrepdtcad.setValue(A1039drepdtcad);
         A1050drepobs = edtdrepobs.getValue();
         edtdrepobs.setValue(A1050drepobs);
         A1041drepcomb = edtdrepcomb.getValue();
         edtdrepcomb.setValue(A1041drepcomb);
         A1042drepcomc = edtdrepcomc.getValue();
         edtdrepcomc.setValue(A1042drepcomc);
         A1043drepcomd = edtdrepcomd.getValue();
         edtdrepcomd.setValue(A1043drepcomd);
         A1044drepcome = edtdrepcome.getValue();
         edtdrepcome.setValue(A1044drepcome);
         A1040drepcoma = edtdrepcoma.getValue();
         edtdrepcoma.setValue(A1040drepcoma);
         A1030drepmd = dyndrepmd.getValue();
         dyndrepmd.setValue(A1030drepmd);
         A507dreplimdes = edtdreplimdes.getValue();
         edtdreplimdes.setValue(A507dreplimdes);
         A1049drepcome2 = edtdrepcome2.getValue();
         edtdrepcome2.setValue(A1049drepcome2);
         A1048drepcomd2 = edtdrepcomd2.getValue();
         edtdrepcomd2.setValue(A1048drepcomd2);
         A1047drepcomc2 = edtdrepcomc2.getValue();
         edtdrepcomc2.setValue(A1047drepcomc2);
         A1046drepcomb2 = edtdrepcomb2.getValue();
         edtdrepcomb2.setValue(A1046drepcomb2);
         A1045drepcoma2 = edtdrepcoma2.getValue();
         edtdrepcoma2.setValue(A1045drepcoma2);
         A7124drepar14 = edtdrepar14.getValue();
         edtdrepar14.setValue(A7124drepar14);
         return  ;
      }

      /// <summary>
      /// Both context methods take a fresh copy of every control into the fields through
      /// ControlsToVariables. They change the controls only through the write-back that method
      /// performs.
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

      /// <summary>
      /// Runs the lookup for edtdrepcep. gx00s0w is built with this form's context and remote
      /// handle, and its execute call writes the result straight into A1026drepcep through the out
      /// parameter. The control is then set from that field, so afterwards isBodyControl finds no
      /// difference on this control, because field and control already agree.
      /// </summary>
      protected void prompt_1026_265( )
      {
         new gx00s0w(context, remoteHandle, base.context).execute( out  A1026drepcep );
         edtdrepcep.setValue(A1026drepcep);
         // After execute returns, focus goes back to the prompted field and ResetCaption0Z0
         // refreshes the caption, the same call resetCaption makes.
         setFocus(edtdrepcep);
         ResetCaption0Z0( ) ;
      }

      /// <summary>
      /// Runs the same steps for edtdrepest, with gx0d50w writing into A1021drepest. Unlike
      /// updateAttributes and ControlsToVariables, this path sets n1021drepest to false whatever
      /// value came back, instead of deriving it from a check for zero.
      /// </summary>
      protected void prompt_1021_265( )
      {
         new gx0d50w(context, remoteHandle, base.context).execute( out  A1021drepest );
         edtdrepest.setValue(A1021drepest);
         n1021drepest = false;
         setFocus(edtdrepest);
         ResetCaption0Z0( ) ;
      }
   }

}
