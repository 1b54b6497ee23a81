/*
 * Keeps the form's edit and combo controls in step with this transaction's A-prefixed attribute
 * fields, and routes keyboard and other UI events. When a control changes, updateAttributes copies
 * that one control's value into its field. isKeyControl and isBodyControl report whether the
 * event's control now differs from its stored field, and they split the controls into a key group
 * and a body group. VariablesToControls pushes every field out to the screen, and
 * ControlsToVariables pulls every control back in. keyEventDispatch runs the F9 and enter actions
 * and then refreshes the controls, but only while cleanedUp is false.
 */
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public partial class tlflanapuracaoc : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Finds the control that raised the event by walking the else-if chain, and copies that
      /// control's current value into its matching field. Only the first control whose
      /// isEventSource returns true is handled. If the source is none of the listed controls, such
      /// as a button, no field changes. No validation or comparison is done here; that is left to
      /// isKeyControl and isBodyControl.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         // Each control is cast to GUIObject so the shared isEventSource test can be called on it,
         // whatever the control's declared type.
         if ( ((com.genexus.ui.GUIObject)edtdempcod).isEventSource(eventSource) )
         {
            A823dempcod = edtdempcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdempnome).isEventSource(eventSource) )
         {
            A825dempnome = edtdempnome.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfdoc).isEventSource(eventSource) )
         {
            A2163lfdoc = edtlfdoc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfserie).isEventSource(eventSource) )
         {
            A2164lfserie = edtlfserie.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmblfclifor).isEventSource(eventSource) )
         {
            A2165lfclifor = cmblfclifor.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrcont).isEventSource(eventSource) )
         {
            A2174lfvrcont = edtlfvrcont.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfVrMerc).isEventSource(eventSource) )
         {
            A4446lfVrMerc = edtlfVrMerc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfbipi).isEventSource(eventSource) )
         {
            A2180lfbipi = edtlfbipi.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfhisC).isEventSource(eventSource) )
         {
            A2372lfhisC = edtlfhisC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmblfacumula).isEventSource(eventSource) )
         {
            A2192lfacumula = cmblfacumula.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfbipiO).isEventSource(eventSource) )
         {
            A2182lfbipiO = edtlfbipiO.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvripi).isEventSource(eventSource) )
         {
            A2183lfvripi = edtlfvripi.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrDeb1).isEventSource(eventSource) )
         {
            A3843lfvrDeb1 = edtlfvrDeb1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrDeb2).isEventSource(eventSource) )
         {
            A3844lfvrDeb2 = edtlfvrDeb2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvricmRet).isEventSource(eventSource) )
         {
            A2725lfvricmRet = edtlfvricmRet.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfseloFis).isEventSource(eventSource) )
         {
            A4166lfseloFis = edtlfseloFis.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrDeb3).isEventSource(eventSource) )
         {
            A3845lfvrDeb3 = edtlfvrDeb3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrDeb4).isEventSource(eventSource) )
         {
            A3846lfvrDeb4 = edtlfvrDeb4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrDeb5).isEventSource(eventSource) )
         {
            A3847lfvrDeb5 = edtlfvrDeb5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfVrDescto).isEventSource(eventSource) )
         {
            A6297lfVrDescto = edtlfVrDescto.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrAcess).isEventSource(eventSource) )
         {
            A4168lfvrAcess = edtlfvrAcess.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmblfECFloja).isEventSource(eventSource) )
         {
            A5252lfECFloja = cmblfECFloja.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfdtalt).isEventSource(eventSource) )
         {
            A2195lfdtalt = edtlfdtalt.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfusr).isEventSource(eventSource) )
         {
            A2196lfusr = edtlfusr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfCC).isEventSource(eventSource) )
         {
            A5891lfCC = edtlfCC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote).isEventSource(eventSource) )
         {
            A4956lfGClote = edtlfGClote.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote2).isEventSource(eventSource) )
         {
            A5248lfGClote2 = edtlfGClote2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote3).isEventSource(eventSource) )
         {
            A5253lfGClote3 = edtlfGClote3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote4).isEventSource(eventSource) )
         {
            A5612lfGClote4 = edtlfGClote4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote5).isEventSource(eventSource) )
         {
            A5613lfGClote5 = edtlfGClote5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote6).isEventSource(eventSource) )
         {
            A5614lfGClote6 = edtlfGClote6.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote7).isEventSource(eventSource) )
         {
            A5615lfGClote7 = edtlfGClote7.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote8).isEventSource(eventSource) )
         {
            A6773lfGClote8 = edtlfGClote8.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote10).isEventSource(eventSource) )
         {
            A6775lfGClote10 = edtlfGClote10.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote11).isEventSource(eventSource) )
         {
            A6776lfGClote11 = edtlfGClote11.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote9).isEventSource(eventSource) )
         {
            A6774lfGClote9 = edtlfGClote9.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmblfES).isEventSource(eventSource) )
         {
            A2162lfES = cmblfES.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfdtemi).isEventSource(eventSource) )
         {
            A2173lfdtemi = edtlfdtemi.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfdtcon).isEventSource(eventSource) )
         {
            A2172lfdtcon = edtlfdtcon.getValue();
         }
      }

      /// <summary>
      /// Item events do nothing on this form, so item changes have no effect through this path.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier value is.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled and false when it was not. The tests run in a fixed
      /// order: F9 first, then the enter trigger, then the prompt key. A key that matches an
      /// earlier test never reaches a later one; for example, if the prompt key were set to F9, the
      /// F9 action would run and promptHandler would not.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            // Runs the event routine tied to F9. Whatever it changes in the fields only reaches
            // the screen through the refresh that follows.
            E129J2();
            // The refresh is skipped once cleanedUp is set, so a routine that tears the form down
            // does not write to its controls afterwards.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // The error flag is set back to zero before btn_enter, so the confirm step does not
            // start with an error left over from an earlier attempt.
            AnyError = 0;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // The caption is set only after the controls have been refreshed, and only while
               // the form is not cleaned up; both calls are skipped together.
               set_caption();
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key's result comes entirely from promptHandler, which returns false, so
            // this key is reported as not handled.
            return promptHandler(eventSource);
         }
         // Any other key is left for the caller or the framework to handle.
         return false;
      }

      /// <summary>
      /// Context-menu actions are never handled here, whatever the action string.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the source is one of five controls and its shown value differs from
      /// the stored field. For example, if A2163lfdoc holds 100 and edtlfdoc shows 100 the result
      /// is false, and if it shows 101 the result is true. Any control outside these five, even a
      /// changed one, gives false. A control in this group is the one checked here, not in
      /// isBodyControl.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtdempcod).isEventSource(eventSource) && ( A823dempcod != edtdempcod.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmblfES).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A2162lfES, cmblfES.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfdoc).isEventSource(eventSource) && ( A2163lfdoc != edtlfdoc.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfserie).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A2164lfserie, edtlfserie.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmblfclifor).isEventSource(eventSource) && ( A2165lfclifor != cmblfclifor.getValue() ) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Applies the same difference test as isKeyControl to every other data control. A true
      /// result means that control's value has changed since the field was last synced. Controls in
      /// the key group are not listed, so for them this returns false.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // Like the other string fields, the name is compared with StrCmp rather than !=.
         if ( ((com.genexus.ui.GUIObject)edtdempnome).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A825dempnome, edtdempnome.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrcont).isEventSource(eventSource) && ( A2174lfvrcont != edtlfvrcont.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfVrMerc).isEventSource(eventSource) && ( A4446lfVrMerc != edtlfVrMerc.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfbipi).isEventSource(eventSource) && ( A2180lfbipi != edtlfbipi.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfhisC).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A2372lfhisC, edtlfhisC.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmblfacumula).isEventSource(eventSource) && ( A2192lfacumula != cmblfacumula.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfbipiO).isEventSource(eventSource) && ( A2182lfbipiO != edtlfbipiO.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvripi).isEventSource(eventSource) && ( A2183lfvripi != edtlfvripi.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrDeb1).isEventSource(eventSource) && ( A3843lfvrDeb1 != edtlfvrDeb1.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrDeb2).isEventSource(eventSource) && ( A3844lfvrDeb2 != edtlfvrDeb2.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvricmRet).isEventSource(eventSource) && ( A2725lfvricmRet != edtlfvricmRet.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfseloFis).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A4166lfseloFis, edtlfseloFis.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrDeb3).isEventSource(eventSource) && ( A3845lfvrDeb3 != edtlfvrDeb3.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrDeb4).isEventSource(eventSource) && ( A3846lfvrDeb4 != edtlfvrDeb4.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrDeb5).isEventSource(eventSource) && ( A3847lfvrDeb5 != edtlfvrDeb5.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfVrDescto).isEventSource(eventSource) && ( A6297lfVrDescto != edtlfVrDescto.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfvrAcess).isEventSource(eventSource) && ( A4168lfvrAcess != edtlfvrAcess.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmblfECFloja).isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A5252lfECFloja, cmblfECFloja.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfdtalt).isEventSource(eventSource) && ( A2195lfdtalt != edtlfdtalt.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfusr).isEventSource(eventSource) && ( A2196lfusr != edtlfusr.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfCC).isEventSource(eventSource) && ( A5891lfCC != edtlfCC.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote).isEventSource(eventSource) && ( A4956lfGClote != edtlfGClote.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote2).isEventSource(eventSource) && ( A5248lfGClote2 != edtlfGClote2.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote3).isEventSource(eventSource) && ( A5253lfGClote3 != edtlfGClote3.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote4).isEventSource(eventSource) && ( A5612lfGClote4 != edtlfGClote4.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote5).isEventSource(eventSource) && ( A5613lfGClote5 != edtlfGClote5.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote6).isEventSource(eventSource) && ( A5614lfGClote6 != edtlfGClote6.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote7).isEventSource(eventSource) && ( A5615lfGClote7 != edtlfGClote7.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote8).isEventSource(eventSource) && ( A6773lfGClote8 != edtlfGClote8.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote10).isEventSource(eventSource) && ( A6775lfGClote10 != edtlfGClote10.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote11).isEventSource(eventSource) && ( A6776lfGClote11 != edtlfGClote11.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfGClote9).isEventSource(eventSource) && ( A6774lfGClote9 != edtlfGClote9.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfdtemi).isEventSource(eventSource) && ( A2173lfdtemi != edtlfdtemi.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtlfdtcon).isEventSource(eventSource) && ( A2172lfdtcon != edtlfdtcon.getValue() ) )
         {
            return true;
         }
         // Reached when the source is unchanged or is not one of the listed body controls.
         return false;
      }

      /// <summary>
      /// No menu action is handled, so every action string gives false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Hands caption reset to ResetCaption9J0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption9J0();
      }

      /// <summary>
      /// Puts the enter button into its add look. The bitmap is looked up by image identifier in
      /// the current theme, and the tooltip comes from the GXM_captionadd message with no
      /// arguments.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
         bttBtn_enter.setTooltip(context.GetMessage("GXM_captionadd", new object[0]));
      }

      /// <summary>
      /// Returns the form's cancel button so the base transaction can act on it.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      /// <summary>
      /// The enter button acts as the confirm button; it is the same button whose look
      /// setAddCaption changes.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter;
      }

      /// <summary>
      /// Returns the form's delete button for the base transaction.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// Always reports the prompt as not handled, whichever control raised it; keyEventDispatch
      /// passes this result straight back.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Line deletion does nothing on this form.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
      }

      /// <summary>
      /// Writes every field to its control, covering the same set of controls as
      /// ControlsToVariables. Some numeric fields are cast to long first, which picks the long
      /// overload of setValue on GUIObject. keyEventDispatch calls this after its F9 and enter
      /// actions so the screen shows any fields they changed.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtdempcod).setValue((long)A823dempcod);
         ((com.genexus.ui.GUIObject)edtdempnome).setValue(A825dempnome);
         ((com.genexus.ui.GUIObject)edtlfdoc).setValue(A2163lfdoc);
         ((com.genexus.ui.GUIObject)edtlfserie).setValue(A2164lfserie);
         ((com.genexus.ui.GUIObject)cmblfclifor).setValue((long)A2165lfclifor);
         // From here on some controls are set through their own declared type, without the
         // GUIObject cast or a long conversion.
         edtlfvrcont.setValue(A2174lfvrcont);
         edtlfVrMerc.setValue(A4446lfVrMerc);
         edtlfbipi.setValue(A2180lfbipi);
         ((com.genexus.ui.GUIObject)edtlfhisC).setValue(A2372lfhisC);
         ((com.genexus.ui.GUIObject)cmblfacumula).setValue((long)A2192lfacumula);
         edtlfbipiO.setValue(A2182lfbipiO);
         edtlfvripi.setValue(A2183lfvripi);
         edtlfvrDeb1.setValue(A3843lfvrDeb1);
         edtlfvrDeb2.setValue(A3844lfvrDeb2);
         edtlfvricmRet.setValue(A2725lfvricmRet);
         ((com.genexus.ui.GUIObject)edtlfseloFis).setValue(A4166lfseloFis);
         edtlfvrDeb3.setValue(A3845lfvrDeb3);
         edtlfvrDeb4.setValue(A3846lfvrDeb4);
         edtlfvrDeb5.setValue(A3847lfvrDeb5);
         edtlfVrDescto.setValue(A6297lfVrDescto);
         edtlfvrAcess.setValue(A4168lfvrAcess);
         ((com.genexus.ui.GUIObject)cmblfECFloja).setValue(A5252lfECFloja);
         // Like the other fields set without a cast, this one goes straight to the control's own
         // setValue.
         edtlfdtalt.setValue(A2195lfdtalt);
         ((com.genexus.ui.GUIObject)edtlfusr).setValue((long)A2196lfusr);
         ((com.genexus.ui.GUIObject)edtlfCC).setValue((long)A5891lfCC);
         ((com.genexus.ui.GUIObject)edtlfGClote).setValue(A4956lfGClote);
         ((com.genexus.ui.GUIObject)edtlfGClote2).setValue(A5248lfGClote2);
         ((com.genexus.ui.GUIObject)edtlfGClote3).setValue(A5253lfGClote3);
         ((com.genexus.ui.GUIObject)edtlfGClote4).setValue(A5612lfGClote4);
         ((com.genexus.ui.GUIObject)edtlfGClote5).setValue(A5613lfGClote5);
         ((com.genexus.ui.GUIObject)edtlfGClote6).setValue(A5614lfGClote6);
         ((com.genexus.ui.GUIObject)edtlfGClote7).setValue(A5615lfGClote7);
         ((com.genexus.ui.GUIObject)edtlfGClote8).setValue(A6773lfGClote8);
         ((com.genexus.ui.GUIObject)edtlfGClote10).setValue(A6775lfGClote10);
         ((com.genexus.ui.GUIObject)edtlfGClote11).setValue(A6776lfGClote11);
         ((com.genexus.ui.GUIObject)edtlfGClote9).setValue(A6774lfGClote9);
         ((com.genexus.ui.GUIObject)cmblfES).setValue(A2162lfES);
         // The two fields that end updateAttributes' chain are also set last here.
         edtlfdtemi.setValue(A2173lfdtemi);
         edtlfdtcon.setValue(A2172lfdtcon);
      }

      /// <summary>
      /// Reads each control into its field, then writes that field straight back to the same
      /// control. The control then shows exactly what was stored after conversion into the field's
      /// type, rather than what was typed. Each pair runs in turn, so once this returns every field
      /// matches its control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The key code is read first; every field is refreshed on each call, whether or not its
         // control changed.
         A823dempcod = edtdempcod.getValue();
         ((com.genexus.ui.GUIObject)edtdempcod).setValue((long)A823dempcod);
         A825dempnome = edtdempnome.getValue();
         ((com.genexus.ui.GUIObject)edtdempnome).setValue(A825dempnome);
         A2163lfdoc = edtlfdoc.getValue();
         ((com.genexus.ui.GUIObject)edtlfdoc).setValue(A2163lfdoc);
         A2164lfserie = edtlfserie.getValue();
         ((com.genexus.ui.GUIObject)edtlfserie).setValue(A2164lfserie);
         A2165lfclifor = cmblfclifor.getValue();
         ((com.genexus.ui.GUIObject)cmblfclifor).setValue((long)A2165lfclifor);
         A2174lfvrcont = edtlfvrcont.getValue();
         edtlfvrcont.setValue(A2174lfvrcont);
         A4446lfVrMerc = edtlfVrMerc.getValue();
         edtlfVrMerc.setValue(A4446lfVrMerc);
         A2180lfbipi = edtlfbipi.getValue();
         edtlfbipi.setValue(A2180lfbipi);
         A2372lfhisC = edtlfhisC.getValue();
         ((com.genexus.ui.GUIObject)edtlfhisC).setValue(A2372lfhisC);
         A2192lfacumula = cmblfacumula.getValue();
         ((com.genexus.ui.GUIObject)cmblfacumula).setValue((long)A2192lfacumula);
         A2182lfbipiO = edtlfbipiO.getValue();
         edtlfbipiO.setValue(A2182lfbipiO);
         A2183lfvripi = edtlfvripi.getValue();
         edtlfvripi.setValue(A2183lfvripi);
         A3843lfvrDeb1 = edtlfvrDeb1.getValue();
         edtlfvrDeb1.setValue(A3843lfvrDeb1);
         A3844lfvrDeb2 = edtlfvrDeb2.getValue();
         edtlfvrDeb2.setValue(A3844lfvrDeb2);
         A2725lfvricmRet = edtlfvricmRet.getValue();
         edtlfvricmRet.setValue(A2725lfvricmRet);
         A4166lfseloFis = edtlfseloFis.getValue();
         ((com.genexus.ui.GUIObject)edtlfseloFis).setValue(A4166lfseloFis);
         A3845lfvrDeb3 = edtlfvrDeb3.getValue();
         edtlfvrDeb3.setValue(A3845lfvrDeb3);
         A3846lfvrDeb4 = edtlfvrDeb4.getValue();
         edtlfvrDeb4.setValue(A3846lfvrDeb4);
         A3847lfvrDeb5 = edtlfvrDeb5.getValue();
         edtlfvrDeb5.setValue(A3847lfvrDeb5);
         A6297lfVrDescto = edtlfVrDescto.getValue();
         edtlfVrDescto.setValue(A6297lfVrDescto);
         A4168lfvrAcess = edtlfvrAcess.getValue();
         edtlfvrAcess.setValue(A4168lfvrAcess);
         A5252lfECFloja = cmblfECFloja.getValue();
         ((com.genexus.ui.GUIObject)cmblfECFloja).setValue(A5252lfECFloja);
         A2195lfdtalt = edtlfdtalt.getValue();
         edtlfdtalt.setValue(A2195lfdtalt);
         A2196lfusr = edtlfusr.getValue();
         ((com.genexus.ui.GUIObject)edtlfusr).setValue((long)A2196lfusr);
         A5891lfCC = edtlfCC.getValue();
         ((com.genexus.ui.GUIObject)edtlfCC).setValue((long)A5891lfCC);
         A4956lfGClote = edtlfGClote.getValue();
         ((com.genexus.ui.GUIObject)edtlfGClote).setValue(A4956lfGClote);
         A5248lfGClote2 = edtlfGClote2.getValue();
         ((com.genexus.ui.GUIObject)edtlfGClote2).setValue(A5248lfGClote2);
         A5253lfGClote3 = edtlfGClote3.getValue();
         ((com.genexus.ui.GUIObject)edtlfGClote3).setValue(A5253lfGClote3);
         A5612lfGClote4 = edtlfGClote4.getValue();
         ((com.genexus.ui.GUIObject)edtlfGClote4).setValue(A5612lfGClote4);
         A5613lfGClote5 = edtlfGClote5.getValue();
         ((com.genexus.ui.GUIObject)edtlfGClote5).setValue(A5613lfGClote5);
         A5614lfGClote6 = edtlfGClote6.getValue();
         ((com.genexus.ui.GUIObject)edtlfGClote6).setValue(A5614lfGClote6);
         A5615lfGClote7 = edtlfGClote7.getValue();
         ((com.genexus.ui.GUIObject)edtlfGClote7).setValue(A5615lfGClote7);
         A6773lfGClote8 = edtlfGClote8.getValue();
         ((com.genexus.ui.GUIObject)edtlfGClote8).setValue(A6773lfGClote8);
         A6775lfGClote10 = edtlfGClote10.getValue();
         ((com.genexus.ui.GUIObject)edtlfGClote10).setValue(A6775lfGClote10);
         A6776lfGClote11 = edtlfGClote11.getValue();
         ((com.genexus.ui.GUIObject)edtlfGClote11).setValue(A6776lfGClote11);
         A6774lfGClote9 = edtlfGClote9.getValue();
         ((com.genexus.ui.GUIObject)edtlfGClote9).setValue(A6774lfGClote9);
         // This field belongs to the key group, but it is read near the end; the order has no
         // effect, because each pair only touches its own field and control.
         A2162lfES = cmblfES.getValue();
         ((com.genexus.ui.GUIObject)cmblfES).setValue(A2162lfES);
         A2173lfdtemi = edtlfdtemi.getValue();
         edtlfdtemi.setValue(A2173lfdtemi);
         A2172lfdtcon = edtlfdtcon.getValue();
         edtlfdtcon.setValue(A2172lfdtcon);
      }

      /// <summary>
      /// Makes sure event code sees the current screen values by syncing every control into its
      /// field first.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Does the same full sync as eventNoLevelContext, so both paths give event code the same
      /// up-to-date field values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Nothing is reset on this form.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// No grid row is reloaded; the body is empty.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// No validation runs here for the company code control, so any value is accepted at this
      /// point.
      /// </summary>
      protected void Valid_Dempcod( )
      {
      }

      /// <summary>
      /// No validation runs for the lfES combo at this point; the body is empty.
      /// </summary>
      protected void Valid_Lfes( )
      {
      }

      /// <summary>
      /// No validation runs here for the lfdoc control.
      /// </summary>
      protected void Valid_Lfdoc( )
      {
      }

      /// <summary>
      /// No validation runs here for the lfserie control.
      /// </summary>
      protected void Valid_Lfserie( )
      {
      }

   }

}
