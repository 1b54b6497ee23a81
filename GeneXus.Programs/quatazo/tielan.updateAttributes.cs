/*
 * Keeps a desktop form's fields in step with its on-screen controls, and routes the form's
 * keyboard, context-menu and prompt events. updateAttributes copies the value of whichever control
 * raised an event into the matching field. isKeyControl and isBodyControl compare a control's
 * current value with that field to tell whether a key or body value was changed, so they only give
 * a useful answer before that copy. The F2, Enter and prompt keys are sent to their handlers, and
 * afterwards VariablesToControls writes the fields back to the controls unless the form has been
 * cleaned up. promptHandler serves both the prompt key and the BROWSE context action, and
 * setNoAccept enables or disables single controls from the current values of A1714rlantipo,
 * A1732rlansit and A1722rtitsit.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tielan : GXTransaction
   {
      /// <summary>
      /// Pulls the edited value of one control into the field bound to it. Each branch tests
      /// whether its control is the event source, and because the branches form one else-if chain,
      /// at most one assignment runs per call. An event source that matches no control listed here
      /// leaves every field as it was. Both A-prefixed and AV-prefixed fields are filled here, but
      /// isKeyControl and isBodyControl only ever compare the A-prefixed ones.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The cast to GUIObject is what exposes isEventSource; every branch below uses the same
         // test against its own control.
         if ( ((GUIObject)(edtavDtlan)).isEventSource(eventSource) )
         {
            // AV16dtlan is one of the AV-prefixed fields, and no key or body change check looks at
            // it.
            AV16dtlan = edtavDtlan.getValue();
         }
         else if ( ((GUIObject)(edtrtitmoeda)).isEventSource(eventSource) )
         {
            A1719rtitmoeda = edtrtitmoeda.getValue();
         }
         else if ( ((GUIObject)(edtrtitmoeda)).isEventSource(eventSource) )
         {
            A1719rtitmoeda = edtrtitmoeda.getValue();
         }
         else if ( ((GUIObject)(edtrtitlan05)).isEventSource(eventSource) )
         {
            A1720rtitlan05 = edtrtitlan05.getValue();
         }
         else if ( ((GUIObject)(edtrtitlan05)).isEventSource(eventSource) )
         {
            A1720rtitlan05 = edtrtitlan05.getValue();
         }
         else if ( ((GUIObject)(cmbrlantipo)).isEventSource(eventSource) )
         {
            A1714rlantipo = cmbrlantipo.getValue();
         }
         else if ( ((GUIObject)(cmbrlantipo)).isEventSource(eventSource) )
         {
            A1714rlantipo = cmbrlantipo.getValue();
         }
         else if ( ((GUIObject)(edtrtitcod)).isEventSource(eventSource) )
         {
            A1712rtitcod = edtrtitcod.getValue();
         }
         else if ( ((GUIObject)(edtrtitcod)).isEventSource(eventSource) )
         {
            A1712rtitcod = edtrtitcod.getValue();
         }
         else if ( ((GUIObject)(edtrtitser)).isEventSource(eventSource) )
         {
            A1713rtitser = edtrtitser.getValue();
         }
         else if ( ((GUIObject)(edtrtitser)).isEventSource(eventSource) )
         {
            A1713rtitser = edtrtitser.getValue();
         }
         else if ( ((GUIObject)(edtdclicod)).isEventSource(eventSource) )
         {
            A5dclicod = edtdclicod.getValue();
         }
         else if ( ((GUIObject)(edtdclicod)).isEventSource(eventSource) )
         {
            A5dclicod = edtdclicod.getValue();
         }
         else if ( ((GUIObject)(edtdclinome)).isEventSource(eventSource) )
         {
            A6dclinome = edtdclinome.getValue();
         }
         else if ( ((GUIObject)(edtdclinome)).isEventSource(eventSource) )
         {
            A6dclinome = edtdclinome.getValue();
         }
         else if ( ((GUIObject)(edtrtitdtemi)).isEventSource(eventSource) )
         {
            A1717rtitdtemi = edtrtitdtemi.getValue();
         }
         else if ( ((GUIObject)(edtrtitdtemi)).isEventSource(eventSource) )
         {
            A1717rtitdtemi = edtrtitdtemi.getValue();
         }
         else if ( ((GUIObject)(edtrtitdtven)).isEventSource(eventSource) )
         {
            A1718rtitdtven = edtrtitdtven.getValue();
         }
         else if ( ((GUIObject)(edtrtitdtven)).isEventSource(eventSource) )
         {
            A1718rtitdtven = edtrtitdtven.getValue();
         }
         else if ( ((GUIObject)(cmbrtitsit)).isEventSource(eventSource) )
         {
            A1722rtitsit = cmbrtitsit.getValue();
         }
         else if ( ((GUIObject)(cmbrtitsit)).isEventSource(eventSource) )
         {
            A1722rtitsit = cmbrtitsit.getValue();
         }
         else if ( ((GUIObject)(edtrtitvrtit)).isEventSource(eventSource) )
         {
            A367rtitvrtit = edtrtitvrtit.getValue();
         }
         else if ( ((GUIObject)(edtrtitvrtit)).isEventSource(eventSource) )
         {
            A367rtitvrtit = edtrtitvrtit.getValue();
         }
         else if ( ((GUIObject)(edtrtitbco)).isEventSource(eventSource) )
         {
            A1723rtitbco = edtrtitbco.getValue();
         }
         else if ( ((GUIObject)(edtrtitbco)).isEventSource(eventSource) )
         {
            A1723rtitbco = edtrtitbco.getValue();
         }
         else if ( ((GUIObject)(edtrtitvrab)).isEventSource(eventSource) )
         {
            A1721rtitvrab = edtrtitvrab.getValue();
         }
         else if ( ((GUIObject)(edtrtitvrab)).isEventSource(eventSource) )
         {
            A1721rtitvrab = edtrtitvrab.getValue();
         }
         else if ( ((GUIObject)(edtrlanvrabt9)).isEventSource(eventSource) )
         {
            A1742rlanvrabt9 = edtrlanvrabt9.getValue();
         }
         else if ( ((GUIObject)(edtrlanvrabt9)).isEventSource(eventSource) )
         {
            A1742rlanvrabt9 = edtrlanvrabt9.getValue();
         }
         else if ( ((GUIObject)(edtavVrtitab)).isEventSource(eventSource) )
         {
            // AV7vrtitab is refreshed here but has no entry in isBodyControl, so a change to it is
            // never reported as a body change.
            AV7vrtitab = edtavVrtitab.getValue();
         }
         else if ( ((GUIObject)(edtrlanvrpg9)).isEventSource(eventSource) )
         {
            A1736rlanvrpg9 = edtrlanvrpg9.getValue();
         }
         else if ( ((GUIObject)(edtrlanvrpg9)).isEventSource(eventSource) )
         {
            A1736rlanvrpg9 = edtrlanvrpg9.getValue();
         }
         else if ( ((GUIObject)(edtrlanvrjrp9)).isEventSource(eventSource) )
         {
            A1743rlanvrjrp9 = edtrlanvrjrp9.getValue();
         }
         else if ( ((GUIObject)(edtrlanvrjrp9)).isEventSource(eventSource) )
         {
            A1743rlanvrjrp9 = edtrlanvrjrp9.getValue();
         }
         else if ( ((GUIObject)(edtrlanhis)).isEventSource(eventSource) )
         {
            A1760rlanhis = edtrlanhis.getValue();
         }
         else if ( ((GUIObject)(edtrlanhis)).isEventSource(eventSource) )
         {
            A1760rlanhis = edtrlanhis.getValue();
         }
         else if ( ((GUIObject)(cmbrlanRPL)).isEventSource(eventSource) )
         {
            A3835rlanRPL = cmbrlanRPL.getValue();
         }
         else if ( ((GUIObject)(cmbrlanRPL)).isEventSource(eventSource) )
         {
            A3835rlanRPL = cmbrlanRPL.getValue();
         }
         else if ( ((GUIObject)(edtrtitvrateV)).isEventSource(eventSource) )
         {
            A3034rtitvrateV = edtrtitvrateV.getValue();
         }
         else if ( ((GUIObject)(edtrtitvrateV)).isEventSource(eventSource) )
         {
            A3034rtitvrateV = edtrtitvrateV.getValue();
         }
         else if ( ((GUIObject)(edtrlanbco)).isEventSource(eventSource) )
         {
            // A1753rlanbco is the only field in this method that gets a companion flag set along
            // with it. The two assignments have to stay together so the flag always matches the
            // value just copied.
            A1753rlanbco = edtrlanbco.getValue();
            // The flag is true exactly when the copied value is 0. For example, an entry of 0
            // gives true, and an entry of 341 gives false.
            n1753rlanbco = ((0==A1753rlanbco) ? true : false);
         }
         else if ( ((GUIObject)(edtrlanbco)).isEventSource(eventSource) )
         {
            A1753rlanbco = edtrlanbco.getValue();
            n1753rlanbco = ((0==A1753rlanbco) ? true : false);
         }
         else if ( ((GUIObject)(edtrlanbcon)).isEventSource(eventSource) )
         {
            A1754rlanbcon = edtrlanbcon.getValue();
         }
         else if ( ((GUIObject)(edtrlanbcon)).isEventSource(eventSource) )
         {
            A1754rlanbcon = edtrlanbcon.getValue();
         }
         else if ( ((GUIObject)(edtrlanjrmora)).isEventSource(eventSource) )
         {
            A1733rlanjrmora = edtrlanjrmora.getValue();
         }
         else if ( ((GUIObject)(edtrlanjrmora)).isEventSource(eventSource) )
         {
            A1733rlanjrmora = edtrlanjrmora.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEi12)).isEventSource(eventSource) )
         {
            A1756rlanCEi12 = edtrlanCEi12.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEi12)).isEventSource(eventSource) )
         {
            A1756rlanCEi12 = edtrlanCEi12.getValue();
         }
         else if ( ((GUIObject)(edtavNomei1t)).isEventSource(eventSource) )
         {
            // AV15NomeI1t, like the other AV-prefixed fields in this chain, is copied with no
            // further checks and no flag.
            AV15NomeI1t = edtavNomei1t.getValue();
         }
         else if ( ((GUIObject)(cmbrlanemitedup)).isEventSource(eventSource) )
         {
            A1744rlanemitedup = cmbrlanemitedup.getValue();
         }
         else if ( ((GUIObject)(cmbrlanemitedup)).isEventSource(eventSource) )
         {
            A1744rlanemitedup = cmbrlanemitedup.getValue();
         }
         else if ( ((GUIObject)(cmbrlansit)).isEventSource(eventSource) )
         {
            A1732rlansit = cmbrlansit.getValue();
         }
         else if ( ((GUIObject)(cmbrlansit)).isEventSource(eventSource) )
         {
            A1732rlansit = cmbrlansit.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEnrbco)).isEventSource(eventSource) )
         {
            A1749rlanCEnrbco = edtrlanCEnrbco.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEnrbco)).isEventSource(eventSource) )
         {
            A1749rlanCEnrbco = edtrlanCEnrbco.getValue();
         }
         else if ( ((GUIObject)(edtavNomei165)).isEventSource(eventSource) )
         {
            AV13NomeI165 = edtavNomei165.getValue();
         }
         else if ( ((GUIObject)(edtavNomei265)).isEventSource(eventSource) )
         {
            AV14NomeI265 = edtavNomei265.getValue();
         }
         else if ( ((GUIObject)(edtavNomeo65)).isEventSource(eventSource) )
         {
            AV12NomeO65 = edtavNomeo65.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEocorr)).isEventSource(eventSource) )
         {
            A1752rlanCEocorr = edtrlanCEocorr.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEocorr)).isEventSource(eventSource) )
         {
            A1752rlanCEocorr = edtrlanCEocorr.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEi21)).isEventSource(eventSource) )
         {
            A1757rlanCEi21 = edtrlanCEi21.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEi21)).isEventSource(eventSource) )
         {
            A1757rlanCEi21 = edtrlanCEi21.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEi22)).isEventSource(eventSource) )
         {
            A1758rlanCEi22 = edtrlanCEi22.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEi22)).isEventSource(eventSource) )
         {
            A1758rlanCEi22 = edtrlanCEi22.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEag)).isEventSource(eventSource) )
         {
            A1748rlanCEag = edtrlanCEag.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEag)).isEventSource(eventSource) )
         {
            A1748rlanCEag = edtrlanCEag.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEvrabt)).isEventSource(eventSource) )
         {
            A1745rlanCEvrabt = edtrlanCEvrabt.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEvrabt)).isEventSource(eventSource) )
         {
            A1745rlanCEvrabt = edtrlanCEvrabt.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEdtven)).isEventSource(eventSource) )
         {
            A1746rlanCEdtven = edtrlanCEdtven.getValue();
         }
         else if ( ((GUIObject)(edtrlanCEdtven)).isEventSource(eventSource) )
         {
            A1746rlanCEdtven = edtrlanCEdtven.getValue();
         }
         else if ( ((GUIObject)(edtrlanvrpgcon)).isEventSource(eventSource) )
         {
            A1731rlanvrpgcon = edtrlanvrpgcon.getValue();
         }
         else if ( ((GUIObject)(edtrlanvrpgcon)).isEventSource(eventSource) )
         {
            A1731rlanvrpgcon = edtrlanvrpgcon.getValue();
         }
         else if ( ((GUIObject)(edtrlanvrabt)).isEventSource(eventSource) )
         {
            A1740rlanvrabt = edtrlanvrabt.getValue();
         }
         else if ( ((GUIObject)(edtrlanvrabt)).isEventSource(eventSource) )
         {
            A1740rlanvrabt = edtrlanvrabt.getValue();
         }
         else if ( ((GUIObject)(edtrlandtpro)).isEventSource(eventSource) )
         {
            A1729rlandtpro = edtrlandtpro.getValue();
         }
         else if ( ((GUIObject)(edtrlandtpro)).isEventSource(eventSource) )
         {
            A1729rlandtpro = edtrlandtpro.getValue();
         }
         else if ( ((GUIObject)(edtrlanjrpro)).isEventSource(eventSource) )
         {
            A1730rlanjrpro = edtrlanjrpro.getValue();
         }
         else if ( ((GUIObject)(edtrlanjrpro)).isEventSource(eventSource) )
         {
            A1730rlanjrpro = edtrlanjrpro.getValue();
         }
         else if ( ((GUIObject)(edtrlanhisabt)).isEventSource(eventSource) )
         {
            A1741rlanhisabt = edtrlanhisabt.getValue();
         }
         else if ( ((GUIObject)(edtrlanhisabt)).isEventSource(eventSource) )
         {
            A1741rlanhisabt = edtrlanhisabt.getValue();
         }
         else if ( ((GUIObject)(edtdbconome)).isEventSource(eventSource) )
         {
            A613dbconome = edtdbconome.getValue();
         }
         else if ( ((GUIObject)(edtdbconome)).isEventSource(eventSource) )
         {
            A613dbconome = edtdbconome.getValue();
         }
         else if ( ((GUIObject)(edtavJrmora)).isEventSource(eventSource) )
         {
            AV17jrmora = edtavJrmora.getValue();
         }
         else if ( ((GUIObject)(edtrparcod)).isEventSource(eventSource) )
         {
            A1715rparcod = edtrparcod.getValue();
         }
         else if ( ((GUIObject)(edtrparcod)).isEventSource(eventSource) )
         {
            A1715rparcod = edtrparcod.getValue();
         }
         else if ( ((GUIObject)(edtrpardesc)).isEventSource(eventSource) )
         {
            A1716rpardesc = edtrpardesc.getValue();
         }
         else if ( ((GUIObject)(edtrpardesc)).isEventSource(eventSource) )
         {
            A1716rpardesc = edtrpardesc.getValue();
         }
         else if ( ((GUIObject)(edtdestcod)).isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue();
         }
         else if ( ((GUIObject)(edtdestcod)).isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue();
         }
         else if ( ((GUIObject)(edtrdoctipo)).isEventSource(eventSource) )
         {
            A241rdoctipo = edtrdoctipo.getValue();
         }
         else if ( ((GUIObject)(edtrdoctipo)).isEventSource(eventSource) )
         {
            A241rdoctipo = edtrdoctipo.getValue();
         }
         else if ( ((GUIObject)(edtavBancop)).isEventSource(eventSource) )
         {
            // This is the last branch; past it, an event from any other control has no effect.
            AV22BancoP = edtavBancop.getValue();
         }
      }

      /// <summary>
      /// Item events have no handling on this form, and the override does nothing with the source
      /// it is given.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are likewise left without handling, whatever modifier value comes in.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was consumed here and false otherwise, which leaves the key to
      /// the caller. Three keys are checked in order: F2, then whatever triggerEventEnter accepts
      /// for this source and key, then the prompt key from the client preferences. The first match
      /// wins, so if the prompt key were also F2, the prompt would never be reached through this
      /// method.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The F2 key code is looked up through UIFactory on each call rather than compared with a
         // fixed number.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            // E134O2 runs first, so any field values it changes are already in place when the
            // controls are refreshed below.
            E134O2 ();
            // After cleanup the controls may be gone, so the refresh is skipped. The key still
            // counts as handled either way.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            // Returning true stops other handlers from acting on F2 again.
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode))
         {
            // AnyError is cleared before btn_enter, so an error flag left by an earlier action
            // does not affect this confirmation.
            AnyError = 0;
            // btn_enter does the confirm work for the form; the refresh that follows shows its
            // results.
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // The caption is recomputed only on the Enter path, since confirming can change the
               // form's state. The F2 path refreshes the controls but leaves the caption alone.
               set_caption( );
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ))
         {
            // The prompt key's result comes straight from promptHandler, so the key counts as
            // unhandled when the focused control has no prompt or is disabled.
            return promptHandler(eventSource);
         }
         else return false ;
      }

      /// <summary>
      /// Context-menu actions are matched with StringUtil.StrCmp. Only "BROWSE" is acted on, and it
      /// opens the same prompts as the prompt key.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // Any other action string, including an empty one, makes the method return false.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource);
         }
         else return false ;
      }

      /// <summary>
      /// Reports whether the event source is one of the four key controls (destcod, rtitcod,
      /// rtitser, rlantipo) and its value differs from the stored field. String fields are compared
      /// with StrCmp and numeric ones with !=. Once updateAttributes has copied the new value, the
      /// comparison finds no difference and the method returns false, so it must be asked before
      /// that copy for the same event.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // For example, if A1destcod holds 5 and the control now shows 7, this returns true; if
         // both hold 5, checking goes on and ends in false.
         if ( ((GUIObject)(edtdestcod)).isEventSource(eventSource)  && A1destcod != edtdestcod.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrtitcod)).isEventSource(eventSource)  && A1712rtitcod != edtrtitcod.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrtitser)).isEventSource(eventSource)  && StringUtil.StrCmp(A1713rtitser, edtrtitser.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)(cmbrlantipo)).isEventSource(eventSource)  && StringUtil.StrCmp(A1714rlantipo, cmbrlantipo.getValue()) != 0 )
         {
            return true ;
         }
         else return false ;
      }

      /// <summary>
      /// The same kind of test as isKeyControl, applied to the non-key controls that are bound to
      /// A-prefixed fields. None of the AV-prefixed variables is checked here, so editing one of
      /// them never makes this return true. Like isKeyControl, it only reports a change before
      /// updateAttributes has copied the value.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // The branches are tested in order and stop at the first control that matches and has a
         // differing value. A control that matches but holds an equal value falls through to the
         // next test and finally to false.
         if ( ((GUIObject)(edtrtitmoeda)).isEventSource(eventSource)  && StringUtil.StrCmp(A1719rtitmoeda, edtrtitmoeda.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrtitlan05)).isEventSource(eventSource)  && A1720rtitlan05 != edtrtitlan05.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtdclicod)).isEventSource(eventSource)  && A5dclicod != edtdclicod.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtdclinome)).isEventSource(eventSource)  && StringUtil.StrCmp(A6dclinome, edtdclinome.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrtitdtemi)).isEventSource(eventSource)  && A1717rtitdtemi != edtrtitdtemi.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrtitdtven)).isEventSource(eventSource)  && A1718rtitdtven != edtrtitdtven.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(cmbrtitsit)).isEventSource(eventSource)  && StringUtil.StrCmp(A1722rtitsit, cmbrtitsit.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrtitvrtit)).isEventSource(eventSource)  && A367rtitvrtit != edtrtitvrtit.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrtitbco)).isEventSource(eventSource)  && A1723rtitbco != edtrtitbco.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrtitvrab)).isEventSource(eventSource)  && A1721rtitvrab != edtrtitvrab.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanvrabt9)).isEventSource(eventSource)  && A1742rlanvrabt9 != edtrlanvrabt9.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanvrpg9)).isEventSource(eventSource)  && A1736rlanvrpg9 != edtrlanvrpg9.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanvrjrp9)).isEventSource(eventSource)  && A1743rlanvrjrp9 != edtrlanvrjrp9.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanhis)).isEventSource(eventSource)  && StringUtil.StrCmp(A1760rlanhis, edtrlanhis.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)(cmbrlanRPL)).isEventSource(eventSource)  && A3835rlanRPL != cmbrlanRPL.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrtitvrateV)).isEventSource(eventSource)  && A3034rtitvrateV != edtrtitvrateV.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanbco)).isEventSource(eventSource)  && A1753rlanbco != edtrlanbco.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanbcon)).isEventSource(eventSource)  && StringUtil.StrCmp(A1754rlanbcon, edtrlanbcon.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanjrmora)).isEventSource(eventSource)  && A1733rlanjrmora != edtrlanjrmora.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanCEi12)).isEventSource(eventSource)  && A1756rlanCEi12 != edtrlanCEi12.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(cmbrlanemitedup)).isEventSource(eventSource)  && StringUtil.StrCmp(A1744rlanemitedup, cmbrlanemitedup.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)(cmbrlansit)).isEventSource(eventSource)  && StringUtil.StrCmp(A1732rlansit, cmbrlansit.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanCEnrbco)).isEventSource(eventSource)  && A1749rlanCEnrbco != edtrlanCEnrbco.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanCEocorr)).isEventSource(eventSource)  && A1752rlanCEocorr != edtrlanCEocorr.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanCEi21)).isEventSource(eventSource)  && A1757rlanCEi21 != edtrlanCEi21.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanCEi22)).isEventSource(eventSource)  && A1758rlanCEi22 != edtrlanCEi22.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanCEag)).isEventSource(eventSource)  && A1748rlanCEag != edtrlanCEag.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanCEvrabt)).isEventSource(eventSource)  && A1745rlanCEvrabt != edtrlanCEvrabt.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanCEdtven)).isEventSource(eventSource)  && A1746rlanCEdtven != edtrlanCEdtven.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanvrpgcon)).isEventSource(eventSource)  && A1731rlanvrpgcon != edtrlanvrpgcon.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanvrabt)).isEventSource(eventSource)  && A1740rlanvrabt != edtrlanvrabt.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlandtpro)).isEventSource(eventSource)  && A1729rlandtpro != edtrlandtpro.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanjrpro)).isEventSource(eventSource)  && A1730rlanjrpro != edtrlanjrpro.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrlanhisabt)).isEventSource(eventSource)  && StringUtil.StrCmp(A1741rlanhisabt, edtrlanhisabt.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtdbconome)).isEventSource(eventSource)  && StringUtil.StrCmp(A613dbconome, edtdbconome.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrparcod)).isEventSource(eventSource)  && A1715rparcod != edtrparcod.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrpardesc)).isEventSource(eventSource)  && StringUtil.StrCmp(A1716rpardesc, edtrpardesc.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)(edtrdoctipo)).isEventSource(eventSource)  && StringUtil.StrCmp(A241rdoctipo, edtrdoctipo.getValue()) != 0 )
         {
            return true ;
         }
         else return false ;
      }

      /// <summary>
      /// No menu action is handled on this form; returning false reports that to the caller.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Caption resetting is delegated entirely to ResetCaption4O0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption4O0( ) ;
      }

      /// <summary>
      /// Restyles the confirm button for add mode. The image comes from the context's image path
      /// for the current theme, and the tooltip from the message key "GXM_captionadd" with no
      /// arguments.
      /// </summary>
      public override void setAddCaption( )
      {
         // GetImagePath is given the image id, an empty second argument and the active theme, so
         // the bitmap follows whatever theme the context reports.
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         // The empty argument array means the message text is used without any placeholder
         // substitution.
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// The base class gets the form's cancel, confirm and delete buttons through these three
      /// getters.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override IGXButton getConfirmButton( )
      {
         // This is the same button that setAddCaption gives an add-mode bitmap and tooltip.
         return bttBtn_enter ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens the lookup prompt for the control that raised the event. Only two controls have one,
      /// and each must also be enabled. When the source matches neither, or the matching control is
      /// disabled, it returns false, so keyEventDispatch and contextItemDispatch both report the
      /// event as unhandled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         // A disabled edtrlanbco gets no prompt even when it is the event source, so setNoAccept
         // or other enabling logic decides whether the prompt is reachable.
         if ( ((GUIObject)(edtrlanbco)).isEventSource(eventSource)  && ((GUIObject)(edtrlanbco)).isEnabled() )
         {
            // prompt_1753_85 is the lookup reached from the rlanbco control.
            prompt_1753_85( ) ;
            return true ;
         }
         else if ( ((GUIObject)(edtrtitcod)).isEventSource(eventSource)  && ((GUIObject)(edtrtitcod)).isEnabled() )
         {
            // The rtitcod control opens prompt_1712_1713_85; the rtitser control has no prompt
            // branch of its own here.
            prompt_1712_1713_85( ) ;
            return true ;
         }
         else return false ;
      }

      /// <summary>
      /// Line deletion has no handling on this form; the override ignores the event source.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables or disables just the control that raised the event, based on field values already
      /// in memory. Controls that are not the source are left as they are. The rules read
      /// A1714rlantipo, A1732rlansit and A1722rtitsit, so those fields need to be current through
      /// updateAttributes for the result to match what is on screen. Each test is an independent
      /// if, not an else-if, so every check is evaluated on each call.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // edtrlanhis is enabled unless A1714rlantipo is exactly "I". For example, "I" disables
         // it, while "1" or an empty string leaves it enabled.
         if ( ((GUIObject)(edtrlanhis)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanhis)).setEnabled( ! ( StringUtil.StrCmp(A1714rlantipo, "I")==0 ) );
         }
         if ( ((GUIObject)(edtrlanhis)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanhis)).setEnabled( ! ( StringUtil.StrCmp(A1714rlantipo, "I")==0 ) );
         }
         // The expression reduces to: enabled only when rlantipo is "1" and rlansit is not "10".
         // For rlantipo "1" with rlansit "10", it is (false || false) && true = false, so
         // disabled. For rlantipo "1" with rlansit "05", it is (false || true) && true = true. For
         // rlantipo "2" with any rlansit, the final test is false.
         if ( ((GUIObject)(edtrlanCEi12)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanCEi12)).setEnabled( ( ( StringUtil.StrCmp(A1714rlantipo, "1")!=0 ) || ( StringUtil.StrCmp(A1732rlansit, "10")!=0 ) ) && ( StringUtil.StrCmp(A1714rlantipo, "1")==0 ) );
         }
         if ( ((GUIObject)(edtrlanCEi12)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanCEi12)).setEnabled( ( ( StringUtil.StrCmp(A1714rlantipo, "1")!=0 ) || ( StringUtil.StrCmp(A1732rlansit, "10")!=0 ) ) && ( StringUtil.StrCmp(A1714rlantipo, "1")==0 ) );
         }
         // The CE controls from here down (CEnrbco, CEocorr, CEi21, CEi22 and CEag) share one
         // rule. Each is enabled when rlantipo is "2" or rtitsit is "12". For example, rlantipo
         // "1" with rtitsit "12" enables it, and rlantipo "1" with rtitsit "10" disables it.
         if ( ((GUIObject)(edtrlanCEnrbco)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanCEnrbco)).setEnabled( (StringUtil.StrCmp(A1714rlantipo, "2")==0) || ( StringUtil.StrCmp(A1722rtitsit, "12")==0 ) );
         }
         if ( ((GUIObject)(edtrlanCEnrbco)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanCEnrbco)).setEnabled( (StringUtil.StrCmp(A1714rlantipo, "2")==0) || ( StringUtil.StrCmp(A1722rtitsit, "12")==0 ) );
         }
         // The same rule as the block above, applied to edtrlanCEocorr.
         if ( ((GUIObject)(edtrlanCEocorr)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanCEocorr)).setEnabled( (StringUtil.StrCmp(A1714rlantipo, "2")==0) || ( StringUtil.StrCmp(A1722rtitsit, "12")==0 ) );
         }
         if ( ((GUIObject)(edtrlanCEocorr)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanCEocorr)).setEnabled( (StringUtil.StrCmp(A1714rlantipo, "2")==0) || ( StringUtil.StrCmp(A1722rtitsit, "12")==0 ) );
         }
         // The same rule again, applied to edtrlanCEi21.
         if ( ((GUIObject)(edtrlanCEi21)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanCEi21)).setEnabled( (StringUtil.StrCmp(A1714rlantipo, "2")==0) || ( StringUtil.StrCmp(A1722rtitsit, "12")==0 ) );
         }
         if ( ((GUIObject)(edtrlanCEi21)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanCEi21)).setEnabled( (StringUtil.StrCmp(A1714rlantipo, "2")==0) || ( StringUtil.StrCmp(A1722rtitsit, "12")==0 ) );
         }
         // The same rule again, applied to edtrlanCEi22.
         if ( ((GUIObject)(edtrlanCEi22)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanCEi22)).setEnabled( (StringUtil.StrCmp(A1714rlantipo, "2")==0) || ( StringUtil.StrCmp(A1722rtitsit, "12")==0 ) );
         }
         if ( ((GUIObject)(edtrlanCEi22)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanCEi22)).setEnabled( (StringUtil.StrCmp(A1714rlantipo, "2")==0) || ( StringUtil.StrCmp(A1722rtitsit, "12")==0 ) );
         }
         // The same rule again, applied to edtrlanCEag; this is the last control that setNoAccept
         // touches.
         if ( ((GUIObject)(edtrlanCEag)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanCEag)).setEnabled( (StringUtil.StrCmp(A1714rlantipo, "2")==0) || ( StringUtil.StrCmp(A1722rtitsit, "12")==0 ) );
         }
         if ( ((GUIObject)(edtrlanCEag)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtrlanCEag)).setEnabled( (StringUtil.StrCmp(A1714rlantipo, "2")==0) || ( StringUtil.StrCmp(A1722rtitsit, "12")==0 ) );
         }
      }
   }

}
