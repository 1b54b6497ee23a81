/*
 * Moves values between this transaction form's controls and its attribute fields, and routes UI
 * events for the form. updateAttributes copies the value of the one control that raised an event
 * into its matching field and sets that field's null flag, and VariablesToControls pushes every
 * field back out to its control. keyEventDispatch runs btn_enter when Enter is pressed, then
 * refreshes the controls and caption through VariablesToControls and set_caption unless cleanedUp
 * is set. isKeyControl and isBodyControl tell the caller whether the event's control holds a value
 * that differs from its field, with A474mprocod checked as the key and the other fields as the
 * body. The remaining dispatch hooks do nothing or return false.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tmproveiculos : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The chain is tested top to bottom and only the first control whose isEventSource matches
      /// is copied, so one call changes at most one field and its null flag. An eventSource that
      /// matches no control leaves every field unchanged. Two kinds of null flag are used. Numeric
      /// fields are flagged when the value is 0, and string fields are flagged when the value is
      /// empty after trailing blanks are trimmed.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtmprocod.isEventSource(eventSource) )
         {
            // A474mprocod and A475mpronome have no null flag here, so an empty entry is simply
            // stored as the field value.
            A474mprocod = edtmprocod.getValue();
         }
         else if ( edtmprocod.isEventSource(eventSource) )
         {
            A474mprocod = edtmprocod.getValue();
         }
         else if ( edtmpronome.isEventSource(eventSource) )
         {
            A475mpronome = edtmpronome.getValue();
         }
         else if ( edtmpronome.isEventSource(eventSource) )
         {
            A475mpronome = edtmpronome.getValue();
         }
         else if ( cmbmproYtpOP.isEventSource(eventSource) )
         {
            // The combo value is cast to short before it is stored. The flag below then compares
            // it with 0, so choosing the entry whose value is 0 marks A8076mproYtpOP as null.
            A8076mproYtpOP = (short)(cmbmproYtpOP.getValue());
            // The flag is computed from the value just stored and not from the control, so the
            // field and its flag always agree after this branch.
            n8076mproYtpOP = (bool)((0==A8076mproYtpOP));
         }
         else if ( cmbmproYtpOP.isEventSource(eventSource) )
         {
            A8076mproYtpOP = (short)(cmbmproYtpOP.getValue());
            n8076mproYtpOP = (bool)((0==A8076mproYtpOP));
         }
         else if ( cmbmproYtpRest.isEventSource(eventSource) )
         {
            A8099mproYtpRest = (short)(cmbmproYtpRest.getValue());
            n8099mproYtpRest = (bool)((0==A8099mproYtpRest));
         }
         else if ( cmbmproYtpRest.isEventSource(eventSource) )
         {
            A8099mproYtpRest = (short)(cmbmproYtpRest.getValue());
            n8099mproYtpRest = (bool)((0==A8099mproYtpRest));
         }
         else if ( edtmproYchassi.isEventSource(eventSource) )
         {
            // For string fields the flag uses RTrim before the empty test. For example, "   "
            // trims to "" and gives n8077mproYchassi = true, while "AB  " trims to "AB" and gives
            // false. The stored value itself keeps its trailing blanks.
            A8077mproYchassi = edtmproYchassi.getValue();
            n8077mproYchassi = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8077mproYchassi))));
         }
         else if ( edtmproYchassi.isEventSource(eventSource) )
         {
            A8077mproYchassi = edtmproYchassi.getValue();
            n8077mproYchassi = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8077mproYchassi))));
         }
         else if ( edtmproYnSerie.isEventSource(eventSource) )
         {
            A8084mproYnSerie = edtmproYnSerie.getValue();
            n8084mproYnSerie = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8084mproYnSerie))));
         }
         else if ( edtmproYnSerie.isEventSource(eventSource) )
         {
            A8084mproYnSerie = edtmproYnSerie.getValue();
            n8084mproYnSerie = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8084mproYnSerie))));
         }
         else if ( edtmproYpot.isEventSource(eventSource) )
         {
            A8080mproYpot = edtmproYpot.getValue();
            n8080mproYpot = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8080mproYpot))));
         }
         else if ( edtmproYpot.isEventSource(eventSource) )
         {
            A8080mproYpot = edtmproYpot.getValue();
            n8080mproYpot = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8080mproYpot))));
         }
         else if ( edtmproYpesoL.isEventSource(eventSource) )
         {
            A8082mproYpesoL = edtmproYpesoL.getValue();
            n8082mproYpesoL = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8082mproYpesoL))));
         }
         else if ( edtmproYpesoL.isEventSource(eventSource) )
         {
            A8082mproYpesoL = edtmproYpesoL.getValue();
            n8082mproYpesoL = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8082mproYpesoL))));
         }
         else if ( edtmproYCMT.isEventSource(eventSource) )
         {
            A8087mproYCMT = edtmproYCMT.getValue();
            n8087mproYCMT = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8087mproYCMT))));
         }
         else if ( edtmproYCMT.isEventSource(eventSource) )
         {
            A8087mproYCMT = edtmproYCMT.getValue();
            n8087mproYCMT = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8087mproYCMT))));
         }
         else if ( cmbmproYtpComb.isEventSource(eventSource) )
         {
            // cmbmproYtpComb is a combo, but it holds a string, so its null test is the
            // trimmed-empty rule and not the zero rule used by the short combos.
            A8085mproYtpComb = cmbmproYtpComb.getValue();
            n8085mproYtpComb = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8085mproYtpComb))));
         }
         else if ( cmbmproYtpComb.isEventSource(eventSource) )
         {
            A8085mproYtpComb = cmbmproYtpComb.getValue();
            n8085mproYtpComb = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8085mproYtpComb))));
         }
         else if ( edtmproYcMod.isEventSource(eventSource) )
         {
            // edtmproYcMod is a text control, but its field is numeric, so a typed 0 is treated as
            // null in the same way as a combo entry of 0.
            A8096mproYcMod = edtmproYcMod.getValue();
            n8096mproYcMod = (bool)((0==A8096mproYcMod));
         }
         else if ( edtmproYcMod.isEventSource(eventSource) )
         {
            A8096mproYcMod = edtmproYcMod.getValue();
            n8096mproYcMod = (bool)((0==A8096mproYcMod));
         }
         else if ( cmbmproYcCorDENATRAN.isEventSource(eventSource) )
         {
            A8097mproYcCorDENATRAN = (short)(cmbmproYcCorDENATRAN.getValue());
            n8097mproYcCorDENATRAN = (bool)((0==A8097mproYcCorDENATRAN));
         }
         else if ( cmbmproYcCorDENATRAN.isEventSource(eventSource) )
         {
            A8097mproYcCorDENATRAN = (short)(cmbmproYcCorDENATRAN.getValue());
            n8097mproYcCorDENATRAN = (bool)((0==A8097mproYcCorDENATRAN));
         }
         else if ( edtmproYtpPint.isEventSource(eventSource) )
         {
            A8091mproYtpPint = edtmproYtpPint.getValue();
            n8091mproYtpPint = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8091mproYtpPint))));
         }
         else if ( edtmproYtpPint.isEventSource(eventSource) )
         {
            A8091mproYtpPint = edtmproYtpPint.getValue();
            n8091mproYtpPint = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8091mproYtpPint))));
         }
         else if ( cmbmproYespVeic.isEventSource(eventSource) )
         {
            A8093mproYespVeic = (short)(cmbmproYespVeic.getValue());
            n8093mproYespVeic = (bool)((0==A8093mproYespVeic));
         }
         else if ( cmbmproYespVeic.isEventSource(eventSource) )
         {
            A8093mproYespVeic = (short)(cmbmproYespVeic.getValue());
            n8093mproYespVeic = (bool)((0==A8093mproYespVeic));
         }
         else if ( cmbmproYcondVeic.isEventSource(eventSource) )
         {
            A8095mproYcondVeic = (short)(cmbmproYcondVeic.getValue());
            n8095mproYcondVeic = (bool)((0==A8095mproYcondVeic));
         }
         else if ( cmbmproYcondVeic.isEventSource(eventSource) )
         {
            A8095mproYcondVeic = (short)(cmbmproYcondVeic.getValue());
            n8095mproYcondVeic = (bool)((0==A8095mproYcondVeic));
         }
         else if ( cmbmproYvin.isEventSource(eventSource) )
         {
            A8094mproYvin = cmbmproYvin.getValue();
            n8094mproYvin = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8094mproYvin))));
         }
         else if ( cmbmproYvin.isEventSource(eventSource) )
         {
            A8094mproYvin = cmbmproYvin.getValue();
            n8094mproYvin = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8094mproYvin))));
         }
         else if ( edtmproYnMotor.isEventSource(eventSource) )
         {
            A8086mproYnMotor = edtmproYnMotor.getValue();
            n8086mproYnMotor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8086mproYnMotor))));
         }
         else if ( edtmproYnMotor.isEventSource(eventSource) )
         {
            A8086mproYnMotor = edtmproYnMotor.getValue();
            n8086mproYnMotor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8086mproYnMotor))));
         }
         else if ( edtmproYcilin.isEventSource(eventSource) )
         {
            A8081mproYcilin = edtmproYcilin.getValue();
            n8081mproYcilin = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8081mproYcilin))));
         }
         else if ( edtmproYcilin.isEventSource(eventSource) )
         {
            A8081mproYcilin = edtmproYcilin.getValue();
            n8081mproYcilin = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8081mproYcilin))));
         }
         else if ( edtmproYpesoB.isEventSource(eventSource) )
         {
            A8083mproYpesoB = edtmproYpesoB.getValue();
            n8083mproYpesoB = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8083mproYpesoB))));
         }
         else if ( edtmproYpesoB.isEventSource(eventSource) )
         {
            A8083mproYpesoB = edtmproYpesoB.getValue();
            n8083mproYpesoB = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8083mproYpesoB))));
         }
         else if ( edtmproYdist.isEventSource(eventSource) )
         {
            A8088mproYdist = edtmproYdist.getValue();
            n8088mproYdist = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8088mproYdist))));
         }
         else if ( edtmproYdist.isEventSource(eventSource) )
         {
            A8088mproYdist = edtmproYdist.getValue();
            n8088mproYdist = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8088mproYdist))));
         }
         else if ( cmbmproYtpVeic.isEventSource(eventSource) )
         {
            A8092mproYtpVeic = (short)(cmbmproYtpVeic.getValue());
            n8092mproYtpVeic = (bool)((0==A8092mproYtpVeic));
         }
         else if ( cmbmproYtpVeic.isEventSource(eventSource) )
         {
            A8092mproYtpVeic = (short)(cmbmproYtpVeic.getValue());
            n8092mproYtpVeic = (bool)((0==A8092mproYtpVeic));
         }
         else if ( edtmproYanoFab.isEventSource(eventSource) )
         {
            // The year fields A8090mproYanoFab and A8089mproYanoMod also follow the zero rule, so
            // a year of 0 is stored and flagged as null.
            A8090mproYanoFab = edtmproYanoFab.getValue();
            n8090mproYanoFab = (bool)((0==A8090mproYanoFab));
         }
         else if ( edtmproYanoFab.isEventSource(eventSource) )
         {
            A8090mproYanoFab = edtmproYanoFab.getValue();
            n8090mproYanoFab = (bool)((0==A8090mproYanoFab));
         }
         else if ( edtmproYanoMod.isEventSource(eventSource) )
         {
            A8089mproYanoMod = edtmproYanoMod.getValue();
            n8089mproYanoMod = (bool)((0==A8089mproYanoMod));
         }
         else if ( edtmproYanoMod.isEventSource(eventSource) )
         {
            A8089mproYanoMod = edtmproYanoMod.getValue();
            n8089mproYanoMod = (bool)((0==A8089mproYanoMod));
         }
         else if ( edtmproYcCor.isEventSource(eventSource) )
         {
            A8078mproYcCor = edtmproYcCor.getValue();
            n8078mproYcCor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8078mproYcCor))));
         }
         else if ( edtmproYcCor.isEventSource(eventSource) )
         {
            A8078mproYcCor = edtmproYcCor.getValue();
            n8078mproYcCor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8078mproYcCor))));
         }
         else if ( edtmproYxCor.isEventSource(eventSource) )
         {
            A8079mproYxCor = edtmproYxCor.getValue();
            n8079mproYxCor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8079mproYxCor))));
         }
         else if ( edtmproYxCor.isEventSource(eventSource) )
         {
            A8079mproYxCor = edtmproYxCor.getValue();
            n8079mproYxCor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A8079mproYxCor))));
         }
         else if ( edtmproYlota.isEventSource(eventSource) )
         {
            // A8098mproYlota is the last field in the chain. After it the method ends without
            // touching any field when nothing has matched.
            A8098mproYlota = edtmproYlota.getValue();
            n8098mproYlota = (bool)((0==A8098mproYlota));
         }
         else if ( edtmproYlota.isEventSource(eventSource) )
         {
            A8098mproYlota = edtmproYlota.getValue();
            n8098mproYlota = (bool)((0==A8098mproYlota));
         }
      }

      /// <summary>
      /// Item events are ignored on this form, and the method leaves all state as it is.
      /// </summary>
      public override  void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored no matter which modifier is passed.
      /// </summary>
      public override  void mouseEventDispatch( object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// A return of true tells the caller that the key was consumed. A return of false lets the
      /// caller handle the key in some other way.
      /// </summary>
      public override  bool keyEventDispatch( object eventSource ,
                                              int keyCode )
      {
         // Enter is tested before the prompt key, so if both checks would match the same keyCode,
         // the Enter path runs and promptHandler is never reached.
         if ( triggerEventEnter (eventSource, keyCode) )
         {
            // AnyError is cleared first so that btn_enter starts with no error value left over
            // from an earlier attempt.
            AnyError = 0;
            btn_enter();
            // When cleanedUp is set after btn_enter, the controls and caption are left alone and
            // the method still returns true.
            if ( !cleanedUp )
            {
               // The controls are refreshed from the fields before the caption is set, so anything
               // btn_enter changed in the fields shows up on screen.
               VariablesToControls( ) ;
               set_caption( );
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler in this class always returns false, so the prompt key is reported as
            // not consumed.
            return promptHandler(eventSource);
         }
         return false ;
      }

      /// <summary>
      /// Context menu actions are never handled here, whatever the action string is.
      /// </summary>
      public override  bool contextItemDispatch( object eventSource ,
                                                 String action )
      {
         return false;
      }

      /// <summary>
      /// Only edtmprocod counts as a key control. It returns true only when that control raised the
      /// event and its text differs from A474mprocod according to StringUtil.StrCmp.
      /// </summary>
      public override  bool isKeyControl( object eventSource )
      {
         if ( edtmprocod.isEventSource(eventSource) && (StringUtil.StrCmp(A474mprocod, edtmprocod.getValue()) != 0) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Each check pairs a control with its field, and the first control that raised the event and
      /// holds a different value returns true. A control whose value still equals its field returns
      /// false even when it raised the event.
      /// </summary>
      public override  bool isBodyControl( object eventSource )
      {
         if ( edtmpronome.isEventSource(eventSource) && (StringUtil.StrCmp(A475mpronome, edtmpronome.getValue()) != 0) )
         {
            return true;
         }
         // Numeric fields are compared with != directly against the control's getValue, while
         // string fields go through StringUtil.StrCmp.
         if ( cmbmproYtpOP.isEventSource(eventSource) && ( A8076mproYtpOP != cmbmproYtpOP.getValue( )) )
         {
            return true;
         }
         if ( cmbmproYtpRest.isEventSource(eventSource) && ( A8099mproYtpRest != cmbmproYtpRest.getValue( )) )
         {
            return true;
         }
         // For example, with A8077mproYchassi = "X1" and the control holding "X2", StrCmp is
         // nonzero and the method returns true.
         if ( edtmproYchassi.isEventSource(eventSource) && (StringUtil.StrCmp(A8077mproYchassi, edtmproYchassi.getValue()) != 0) )
         {
            return true;
         }
         if ( edtmproYnSerie.isEventSource(eventSource) && (StringUtil.StrCmp(A8084mproYnSerie, edtmproYnSerie.getValue()) != 0) )
         {
            return true;
         }
         if ( edtmproYpot.isEventSource(eventSource) && (StringUtil.StrCmp(A8080mproYpot, edtmproYpot.getValue()) != 0) )
         {
            return true;
         }
         if ( edtmproYpesoL.isEventSource(eventSource) && (StringUtil.StrCmp(A8082mproYpesoL, edtmproYpesoL.getValue()) != 0) )
         {
            return true;
         }
         if ( edtmproYCMT.isEventSource(eventSource) && (StringUtil.StrCmp(A8087mproYCMT, edtmproYCMT.getValue()) != 0) )
         {
            return true;
         }
         if ( cmbmproYtpComb.isEventSource(eventSource) && (StringUtil.StrCmp(A8085mproYtpComb, cmbmproYtpComb.getValue()) != 0) )
         {
            return true;
         }
         // edtmproYcMod is compared numerically because its field is numeric, even though the
         // control is a text edit.
         if ( edtmproYcMod.isEventSource(eventSource) && ( A8096mproYcMod != edtmproYcMod.getValue( )) )
         {
            return true;
         }
         if ( cmbmproYcCorDENATRAN.isEventSource(eventSource) && ( A8097mproYcCorDENATRAN != cmbmproYcCorDENATRAN.getValue( )) )
         {
            return true;
         }
         if ( edtmproYtpPint.isEventSource(eventSource) && (StringUtil.StrCmp(A8091mproYtpPint, edtmproYtpPint.getValue()) != 0) )
         {
            return true;
         }
         if ( cmbmproYespVeic.isEventSource(eventSource) && ( A8093mproYespVeic != cmbmproYespVeic.getValue( )) )
         {
            return true;
         }
         if ( cmbmproYcondVeic.isEventSource(eventSource) && ( A8095mproYcondVeic != cmbmproYcondVeic.getValue( )) )
         {
            return true;
         }
         if ( cmbmproYvin.isEventSource(eventSource) && (StringUtil.StrCmp(A8094mproYvin, cmbmproYvin.getValue()) != 0) )
         {
            return true;
         }
         if ( edtmproYnMotor.isEventSource(eventSource) && (StringUtil.StrCmp(A8086mproYnMotor, edtmproYnMotor.getValue()) != 0) )
         {
            return true;
         }
         if ( edtmproYcilin.isEventSource(eventSource) && (StringUtil.StrCmp(A8081mproYcilin, edtmproYcilin.getValue()) != 0) )
         {
            return true;
         }
         if ( edtmproYpesoB.isEventSource(eventSource) && (StringUtil.StrCmp(A8083mproYpesoB, edtmproYpesoB.getValue()) != 0) )
         {
            return true;
         }
         if ( edtmproYdist.isEventSource(eventSource) && (StringUtil.StrCmp(A8088mproYdist, edtmproYdist.getValue()) != 0) )
         {
            return true;
         }
         if ( cmbmproYtpVeic.isEventSource(eventSource) && ( A8092mproYtpVeic != cmbmproYtpVeic.getValue( )) )
         {
            return true;
         }
         if ( edtmproYanoFab.isEventSource(eventSource) && ( A8090mproYanoFab != edtmproYanoFab.getValue( )) )
         {
            return true;
         }
         if ( edtmproYanoMod.isEventSource(eventSource) && ( A8089mproYanoMod != edtmproYanoMod.getValue( )) )
         {
            return true;
         }
         if ( edtmproYcCor.isEventSource(eventSource) && (StringUtil.StrCmp(A8078mproYcCor, edtmproYcCor.getValue()) != 0) )
         {
            return true;
         }
         if ( edtmproYxCor.isEventSource(eventSource) && (StringUtil.StrCmp(A8079mproYxCor, edtmproYxCor.getValue()) != 0) )
         {
            return true;
         }
         if ( edtmproYlota.isEventSource(eventSource) && ( A8098mproYlota != edtmproYlota.getValue( )) )
         {
            return true;
         }
         // The method also reaches this point for an event source that is not among the listed
         // controls, or for edtmprocod, which is checked only in isKeyControl.
         return false;
      }

      /// <summary>
      /// No menu action is handled by this form.
      /// </summary>
      public override  bool menuActionPerformed( string action )
      {
         return false;
      }

      public override  void resetCaption( )
      {
         // The caption reset is handed off to ResetCaption9H0.
         ResetCaption9H0( ) ;
      }

      public override  void setAddCaption( )
      {
         // The enter button's image is looked up by identifier through context.GetImagePath, using
         // the current theme, so the image depends on context.GetTheme.
         bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         // The tooltip text is taken from the message resource GXM_captionadd and is given no
         // arguments.
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
      }

      public override  com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The caller reaches the cancel button through this method rather than through the field.
         return bttBtn_cancel;
      }

      public override  com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         // The enter button bttBtn_enter, which setAddCaption restyles, is the one reported as the
         // confirm button.
         return bttBtn_enter;
      }

      public  bool promptHandler( object eventSource )
      {
         // Because this always returns false, a prompt key press from keyEventDispatch is never
         // consumed.
         return false;
      }

      /// <summary>
      /// Deleting a line has no effect on this form.
      /// </summary>
      public override  void deleteLineHandler( object eventSource )
      {
      }

      /// <summary>
      /// This is the reverse of updateAttributes and writes every field to its control in a single
      /// pass. The null flags are not read here, so a field flagged as null still shows its stored
      /// 0 or string.
      /// </summary>
      public override  void VariablesToControls( )
      {
         edtmprocod.setValue(A474mprocod);
         edtmpronome.setValue(A475mpronome);
         // Short fields are widened to long for the combo and edit setters. This is the opposite
         // of the short cast in updateAttributes.
         cmbmproYtpOP.setValue((long)(A8076mproYtpOP));
         cmbmproYtpRest.setValue((long)(A8099mproYtpRest));
         edtmproYchassi.setValue(A8077mproYchassi);
         edtmproYnSerie.setValue(A8084mproYnSerie);
         edtmproYpot.setValue(A8080mproYpot);
         edtmproYpesoL.setValue(A8082mproYpesoL);
         edtmproYCMT.setValue(A8087mproYCMT);
         // cmbmproYtpComb receives its string directly, with no cast, unlike the numeric combos
         // around it.
         cmbmproYtpComb.setValue(A8085mproYtpComb);
         edtmproYcMod.setValue((long)(A8096mproYcMod));
         cmbmproYcCorDENATRAN.setValue((long)(A8097mproYcCorDENATRAN));
         edtmproYtpPint.setValue(A8091mproYtpPint);
         cmbmproYespVeic.setValue((long)(A8093mproYespVeic));
         cmbmproYcondVeic.setValue((long)(A8095mproYcondVeic));
         cmbmproYvin.setValue(A8094mproYvin);
         edtmproYnMotor.setValue(A8086mproYnMotor);
         edtmproYcilin.setValue(A8081mproYcilin);
         edtmproYpesoB.setValue(A8083mproYpesoB);
         edtmproYdist.setValue(A8088mproYdist);
         cmbmproYtpVeic.setValue((long)(A8092mproYtpVeic));
         edtmproYanoFab.setValue((long)(A8090mproYanoFab));
         edtmproYanoMod.setValue((long)(A8089mproYanoMod));
         edtmproYcCor.setValue(A8078mproYcCor);
         edtmproYxCor.setValue(A8079mproYxCor);
         // A8098mproYlota is written last, and after this line every control holds its field's
         // current value.
         edtmproYlota.setValue((long)(A8098mproYlota));
      }

   }

}
