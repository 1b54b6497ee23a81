/*
 * Routes the user-interface events of the tdclipview transaction form to work for each control.
 * Focus events pick one Valid_ routine by testing the event source against a fixed list of
 * controls. updateAttributes copies the raising control's value into its bound A-numbered field,
 * and key and context-menu events run the F2 handler, the Enter action or the prompt handler. Each
 * dispatcher tests its candidates in line order and returns at the first match, so one event takes
 * at most one branch. AnyError is cleared before each validation or Enter action, and cleanedUp
 * decides whether controls are refreshed from the fields after a key-driven action.
 */
using System;
using com.genexus;
using System.Drawing.Imaging;
using com.genexus.reports;
using com.genexus.xml;
namespace GeneXus.Programs
{
   public partial class tdclipview : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The form does nothing when a control gains focus. The body is empty and does not call the
      /// base class, so no field changes and no validation runs from here; validation is dispatched
      /// from focusEventDispatch below.
      /// </summary>
      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Maps the control that raised a focus event to its Valid_ routine. The tests run top to
      /// bottom and return after the first hit, so at most one routine runs per event. A source
      /// that matches none of the twenty listed controls falls through, and the method ends having
      /// only cleared AnyError. Example: an event from edtdclicod fails the first eight tests,
      /// matches the ninth and calls Valid_Dclicod.
      /// </summary>
      public override void focusEventDispatch(Object eventSource)
      {
         // AnyError is cleared before any routine is chosen, so whatever the chosen Valid_ routine
         // leaves there belongs to this event and not to one handled earlier.
         AnyError = 0;
         // Combo boxes such as cmbdclitipofjc are cast to GUIObject just like the edit fields, so
         // a single isEventSource test serves every kind of control in the list.
         if (((com.genexus.ui.GUIObject) (cmbdclitipofjc)).isEventSource(eventSource)) { Valid_Dclitipofjc (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtsuframa)).isEventSource(eventSource)) { Valid_Dclidtsuframa (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtnas)).isEventSource(eventSource)) { Valid_Dclidtnas (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtpro)).isEventSource(eventSource)) { Valid_Dclidtpro (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicidtemi)).isEventSource(eventSource)) { Valid_Dclicidtemi (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtlim)).isEventSource(eventSource)) { Valid_Dclidtlim (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtcad)).isEventSource(eventSource)) { Valid_Dclidtcad (); return  ; }
         // The control is named edtdcliPar52 while the routine is Valid_Dclipar52. The pairing is
         // set by this explicit test, not derived from the names, so renaming either side means
         // editing this test.
         if (((com.genexus.ui.GUIObject) (edtdcliPar52)).isEventSource(eventSource)) { Valid_Dclipar52 (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicod)).isEventSource(eventSource)) { Valid_Dclicod (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicredito)).isEventSource(eventSource)) { Valid_Dclicredito (); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdclitipocre)).isEventSource(eventSource)) { Valid_Dclitipocre (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicgccpf)).isEventSource(eventSource)) { Valid_Dclicgccpf (); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdclirefD3)).isEventSource(eventSource)) { Valid_Dclirefd3 (); return  ; }
         // When two tests could match the same source, the earlier one wins. Inserting a control
         // above another therefore decides which routine runs for it.
         if (((com.genexus.ui.GUIObject) (edtdestcod)).isEventSource(eventSource)) { Valid_Destcod (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclinome)).isEventSource(eventSource)) { Valid_Dclinome (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclifan)).isEventSource(eventSource)) { Valid_Dclifan (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtalt)).isEventSource(eventSource)) { Valid_Dclidtalt (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliinscest)).isEventSource(eventSource)) { Valid_Dcliinscest (); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcepcod)).isEventSource(eventSource)) { Valid_Dcepcod (); return  ; }
         // dyndclimd is the only dyn-prefixed control in this list, yet it is dispatched the same
         // way, to Valid_Dclimd. It is the last candidate before the method ends without action.
         if (((com.genexus.ui.GUIObject) (dyndclimd)).isEventSource(eventSource)) { Valid_Dclimd (); return  ; }
      }

      /// <summary>
      /// Copies the current value of the control that raised the event into the A-numbered field
      /// bound to it, so the fields track what is on screen. No check or conversion happens here:
      /// getValue's result is stored as returned. The method returns right after the first matching
      /// control, so a matched event updates one field, or two for cmbdcliIndIEDest. A source not
      /// in the list leaves every field unchanged.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         // Every branch has the same shape: test the source, assign getValue() to the paired
         // field, return. The number inside a field name, such as the 38 in A38dcliddd, has no
         // effect on dispatch, which follows line order alone.
         if (((com.genexus.ui.GUIObject) (edtdcliddd)).isEventSource(eventSource)) { A38dcliddd = edtdcliddd.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliddd)).isEventSource(eventSource)) { A38dcliddd = edtdcliddd.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclifax)).isEventSource(eventSource)) { A40dclifax = edtdclifax.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclifax)).isEventSource(eventSource)) { A40dclifax = edtdclifax.getValue(); return  ; }
         // edtdclidtalt is also listed in focusEventDispatch. This control therefore has its value
         // copied here and, on a focus event, runs Valid_Dclidtalt; neither dispatcher calls the
         // other.
         if (((com.genexus.ui.GUIObject) (edtdclidtalt)).isEventSource(eventSource)) { A148dclidtalt = edtdclidtalt.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtalt)).isEventSource(eventSource)) { A148dclidtalt = edtdclidtalt.getValue(); return  ; }
         // edtdcliusr has no entry in focusEventDispatch. Its value reaches A149dcliusr through
         // this method, but no Valid_ routine is dispatched for it from there.
         if (((com.genexus.ui.GUIObject) (edtdcliusr)).isEventSource(eventSource)) { A149dcliusr = edtdcliusr.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliusr)).isEventSource(eventSource)) { A149dcliusr = edtdcliusr.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicredito)).isEventSource(eventSource)) { A122dclicredito = edtdclicredito.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicredito)).isEventSource(eventSource)) { A122dclicredito = edtdclicredito.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclimaifat)).isEventSource(eventSource)) { A49dclimaifat = edtdclimaifat.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclimaifat)).isEventSource(eventSource)) { A49dclimaifat = edtdclimaifat.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclimaiacu)).isEventSource(eventSource)) { A50dclimaiacu = edtdclimaiacu.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclimaiacu)).isEventSource(eventSource)) { A50dclimaiacu = edtdclimaiacu.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtmaifat)).isEventSource(eventSource)) { A51dclidtmaifat = edtdclidtmaifat.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtmaifat)).isEventSource(eventSource)) { A51dclidtmaifat = edtdclidtmaifat.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtmaiacu)).isEventSource(eventSource)) { A52dclidtmaiacu = edtdclidtmaiacu.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtmaiacu)).isEventSource(eventSource)) { A52dclidtmaiacu = edtdclidtmaiacu.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclivrultcom)).isEventSource(eventSource)) { A53dclivrultcom = edtdclivrultcom.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclivrultcom)).isEventSource(eventSource)) { A53dclivrultcom = edtdclivrultcom.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtultcom)).isEventSource(eventSource)) { A54dclidtultcom = edtdclidtultcom.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtultcom)).isEventSource(eventSource)) { A54dclidtultcom = edtdclidtultcom.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclisaldodv)).isEventSource(eventSource)) { A123dclisaldodv = edtdclisaldodv.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclisaldodv)).isEventSource(eventSource)) { A123dclisaldodv = edtdclisaldodv.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicontato)).isEventSource(eventSource)) { A113dclicontato = edtdclicontato.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicontato)).isEventSource(eventSource)) { A113dclicontato = edtdclicontato.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclitel)).isEventSource(eventSource)) { A39dclitel = edtdclitel.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclitel)).isEventSource(eventSource)) { A39dclitel = edtdclitel.getValue(); return  ; }
         // Combo boxes go through the same getValue call as edit fields. A121dclitipocre receives
         // whatever value the combo reports for its selection, and Valid_Dclitipocre, dispatched
         // from focusEventDispatch, is the routine paired with this control.
         if (((com.genexus.ui.GUIObject) (cmbdclitipocre)).isEventSource(eventSource)) { A121dclitipocre = cmbdclitipocre.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdclitipocre)).isEventSource(eventSource)) { A121dclitipocre = cmbdclitipocre.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclinome)).isEventSource(eventSource)) { A6dclinome = edtdclinome.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclinome)).isEventSource(eventSource)) { A6dclinome = edtdclinome.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdestcod)).isEventSource(eventSource)) { A1destcod = edtdestcod.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdestcod)).isEventSource(eventSource)) { A1destcod = edtdestcod.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclifan)).isEventSource(eventSource)) { A33dclifan = edtdclifan.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclifan)).isEventSource(eventSource)) { A33dclifan = edtdclifan.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicod)).isEventSource(eventSource)) { A5dclicod = edtdclicod.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicod)).isEventSource(eventSource)) { A5dclicod = edtdclicod.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdclitipofjc)).isEventSource(eventSource)) { A43dclitipofjc = cmbdclitipofjc.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdclitipofjc)).isEventSource(eventSource)) { A43dclitipofjc = cmbdclitipofjc.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicgccpf)).isEventSource(eventSource)) { A44dclicgccpf = edtdclicgccpf.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicgccpf)).isEventSource(eventSource)) { A44dclicgccpf = edtdclicgccpf.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliNFeEmail)).isEventSource(eventSource)) { A6344dcliNFeEmail = edtdcliNFeEmail.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliNFeEmail)).isEventSource(eventSource)) { A6344dcliNFeEmail = edtdcliNFeEmail.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclisite)).isEventSource(eventSource)) { A41dclisite = edtdclisite.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclisite)).isEventSource(eventSource)) { A41dclisite = edtdclisite.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliemail)).isEventSource(eventSource)) { A62dcliemail = edtdcliemail.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliemail)).isEventSource(eventSource)) { A62dcliemail = edtdcliemail.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliemailfat)).isEventSource(eventSource)) { A42dcliemailfat = edtdcliemailfat.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliemailfat)).isEventSource(eventSource)) { A42dcliemailfat = edtdcliemailfat.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtlim)).isEventSource(eventSource)) { A2317dclidtlim = edtdclidtlim.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtlim)).isEventSource(eventSource)) { A2317dclidtlim = edtdclidtlim.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliend)).isEventSource(eventSource)) { A34dcliend = edtdcliend.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliend)).isEventSource(eventSource)) { A34dcliend = edtdcliend.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclibai)).isEventSource(eventSource)) { A35dclibai = edtdclibai.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclibai)).isEventSource(eventSource)) { A35dclibai = edtdclibai.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdufcod)).isEventSource(eventSource)) { A29dufcod = edtdufcod.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdufcod)).isEventSource(eventSource)) { A29dufcod = edtdufcod.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcepcid)).isEventSource(eventSource)) { A36dcepcid = edtdcepcid.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcepcid)).isEventSource(eventSource)) { A36dcepcid = edtdcepcid.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdceppais)).isEventSource(eventSource)) { A37dceppais = edtdceppais.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdceppais)).isEventSource(eventSource)) { A37dceppais = edtdceppais.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcepcod)).isEventSource(eventSource)) { A30dcepcod = edtdcepcod.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcepcod)).isEventSource(eventSource)) { A30dcepcod = edtdcepcod.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliendCompl)).isEventSource(eventSource)) { A6359dcliendCompl = edtdcliendCompl.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliendCompl)).isEventSource(eventSource)) { A6359dcliendCompl = edtdcliendCompl.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliendNR)).isEventSource(eventSource)) { A6358dcliendNR = edtdcliendNR.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliendNR)).isEventSource(eventSource)) { A6358dcliendNR = edtdcliendNR.getValue(); return  ; }
         // dyndclimd is handled like the edit and combo controls: its getValue result goes
         // straight into A31dclimd, with no lookup done here.
         if (((com.genexus.ui.GUIObject) (dyndclimd)).isEventSource(eventSource)) { A31dclimd = dyndclimd.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (dyndclimd)).isEventSource(eventSource)) { A31dclimd = dyndclimd.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliinscest)).isEventSource(eventSource)) { A45dcliinscest = edtdcliinscest.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliinscest)).isEventSource(eventSource)) { A45dcliinscest = edtdcliinscest.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliinscmun)).isEventSource(eventSource)) { A46dcliinscmun = edtdcliinscmun.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliinscmun)).isEventSource(eventSource)) { A46dcliinscmun = edtdcliinscmun.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclici)).isEventSource(eventSource)) { A87dclici = edtdclici.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclici)).isEventSource(eventSource)) { A87dclici = edtdclici.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliciorgemi)).isEventSource(eventSource)) { A88dcliciorgemi = edtdcliciorgemi.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliciorgemi)).isEventSource(eventSource)) { A88dcliciorgemi = edtdcliciorgemi.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliciuf)).isEventSource(eventSource)) { A2228dcliciuf = edtdcliciuf.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliciuf)).isEventSource(eventSource)) { A2228dcliciuf = edtdcliciuf.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicidtemi)).isEventSource(eventSource)) { A89dclicidtemi = edtdclicidtemi.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicidtemi)).isEventSource(eventSource)) { A89dclicidtemi = edtdclicidtemi.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtsuframa)).isEventSource(eventSource)) { A64dclidtsuframa = edtdclidtsuframa.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtsuframa)).isEventSource(eventSource)) { A64dclidtsuframa = edtdclidtsuframa.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclisuframa)).isEventSource(eventSource)) { A63dclisuframa = edtdclisuframa.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclisuframa)).isEventSource(eventSource)) { A63dclisuframa = edtdclisuframa.getValue(); return  ; }
         // cmbdcliIndIEDest is the only control here that sets a second field: n8158dcliIndIEDest
         // becomes true when the chosen value is 0 and false for anything else. Example: choosing
         // 0 stores 0 in A8158dcliIndIEDest and sets the flag to true, while choosing 1 stores 1
         // and sets it to false. Code that reads the flag must treat 0 in the field as the flagged
         // case.
         if (((com.genexus.ui.GUIObject) (cmbdcliIndIEDest)).isEventSource(eventSource)) { A8158dcliIndIEDest = cmbdcliIndIEDest.getValue(); n8158dcliIndIEDest = (bool)((A8158dcliIndIEDest==0) ? true : false); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliIndIEDest)).isEventSource(eventSource)) { A8158dcliIndIEDest = cmbdcliIndIEDest.getValue(); n8158dcliIndIEDest = (bool)((A8158dcliIndIEDest==0) ? true : false); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliendcob)).isEventSource(eventSource)) { A55dcliendcob = edtdcliendcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliendcob)).isEventSource(eventSource)) { A55dcliendcob = edtdcliendcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclibaicob)).isEventSource(eventSource)) { A56dclibaicob = edtdclibaicob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclibaicob)).isEventSource(eventSource)) { A56dclibaicob = edtdclibaicob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliufcob)).isEventSource(eventSource)) { A58dcliufcob = edtdcliufcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliufcob)).isEventSource(eventSource)) { A58dcliufcob = edtdcliufcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidddcob)).isEventSource(eventSource)) { A60dclidddcob = edtdclidddcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidddcob)).isEventSource(eventSource)) { A60dclidddcob = edtdclidddcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclitelcob)).isEventSource(eventSource)) { A61dclitelcob = edtdclitelcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclitelcob)).isEventSource(eventSource)) { A61dclitelcob = edtdclitelcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicidcob)).isEventSource(eventSource)) { A57dclicidcob = edtdclicidcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicidcob)).isEventSource(eventSource)) { A57dclicidcob = edtdclicidcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicepcob)).isEventSource(eventSource)) { A59dclicepcob = edtdclicepcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicepcob)).isEventSource(eventSource)) { A59dclicepcob = edtdclicepcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdclirefD3)).isEventSource(eventSource)) { A106dclirefD3 = cmbdclirefD3.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdclirefD3)).isEventSource(eventSource)) { A106dclirefD3 = cmbdclirefD3.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliendcobNR)).isEventSource(eventSource)) { A6360dcliendcobNR = edtdcliendcobNR.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliendcobNR)).isEventSource(eventSource)) { A6360dcliendcobNR = edtdcliendcobNR.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliPar52)).isEventSource(eventSource)) { A6594dcliPar52 = edtdcliPar52.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliPar52)).isEventSource(eventSource)) { A6594dcliPar52 = edtdcliPar52.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclipar42)).isEventSource(eventSource)) { A6495dclipar42 = edtdclipar42.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclipar42)).isEventSource(eventSource)) { A6495dclipar42 = edtdclipar42.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliGeraNFfatura)).isEventSource(eventSource)) { A6636dcliGeraNFfatura = cmbdcliGeraNFfatura.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliGeraNFfatura)).isEventSource(eventSource)) { A6636dcliGeraNFfatura = cmbdcliGeraNFfatura.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliEmiBloq)).isEventSource(eventSource)) { A3919dcliEmiBloq = cmbdcliEmiBloq.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliEmiBloq)).isEventSource(eventSource)) { A3919dcliEmiBloq = cmbdcliEmiBloq.getValue(); return  ; }
         // A69dclibco1 comes from an edit field, while A70dclibco2 further down comes from a combo
         // box. Both are stored the same way, so the kind of control changes nothing in this
         // method.
         if (((com.genexus.ui.GUIObject) (edtdclibco1)).isEventSource(eventSource)) { A69dclibco1 = edtdclibco1.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclibco1)).isEventSource(eventSource)) { A69dclibco1 = edtdclibco1.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidiasfat)).isEventSource(eventSource)) { A508dclidiasfat = edtdclidiasfat.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidiasfat)).isEventSource(eventSource)) { A508dclidiasfat = edtdclidiasfat.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliAEgrade)).isEventSource(eventSource)) { A7068dcliAEgrade = edtdcliAEgrade.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliAEgrade)).isEventSource(eventSource)) { A7068dcliAEgrade = edtdcliAEgrade.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliCOBrc)).isEventSource(eventSource)) { A812dcliCOBrc = cmbdcliCOBrc.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliCOBrc)).isEventSource(eventSource)) { A812dcliCOBrc = cmbdcliCOBrc.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliicms)).isEventSource(eventSource)) { A47dcliicms = cmbdcliicms.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliicms)).isEventSource(eventSource)) { A47dcliicms = cmbdcliicms.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtpro)).isEventSource(eventSource)) { A77dclidtpro = edtdclidtpro.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtpro)).isEventSource(eventSource)) { A77dclidtpro = edtdclidtpro.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliqtpro)).isEventSource(eventSource)) { A76dcliqtpro = edtdcliqtpro.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliqtpro)).isEventSource(eventSource)) { A76dcliqtpro = edtdcliqtpro.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicon)).isEventSource(eventSource)) { A83dclicon = edtdclicon.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclicon)).isEventSource(eventSource)) { A83dclicon = edtdclicon.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclirotaSeq)).isEventSource(eventSource)) { A115dclirotaSeq = edtdclirotaSeq.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclirotaSeq)).isEventSource(eventSource)) { A115dclirotaSeq = edtdclirotaSeq.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliVprot)).isEventSource(eventSource)) { A2046dcliVprot = edtdcliVprot.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliVprot)).isEventSource(eventSource)) { A2046dcliVprot = edtdcliVprot.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliGPmedia)).isEventSource(eventSource)) { A6598dcliGPmedia = cmbdcliGPmedia.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliGPmedia)).isEventSource(eventSource)) { A6598dcliGPmedia = cmbdcliGPmedia.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtnas)).isEventSource(eventSource)) { A66dclidtnas = edtdclidtnas.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtnas)).isEventSource(eventSource)) { A66dclidtnas = edtdclidtnas.getValue(); return  ; }
         // Check boxes such as chkdclipar40 also expose getValue, and the result is stored in
         // A6493dclipar40 as returned. This method does no mapping between checked state and
         // stored value.
         if (((com.genexus.ui.GUIObject) (chkdclipar40)).isEventSource(eventSource)) { A6493dclipar40 = chkdclipar40.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (chkdclipar40)).isEventSource(eventSource)) { A6493dclipar40 = chkdclipar40.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliCrede)).isEventSource(eventSource)) { A132dcliCrede = cmbdcliCrede.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdcliCrede)).isEventSource(eventSource)) { A132dcliCrede = cmbdcliCrede.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (chkdcliTcob)).isEventSource(eventSource)) { A145dcliTcob = chkdcliTcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (chkdcliTcob)).isEventSource(eventSource)) { A145dcliTcob = chkdcliTcob.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdclipar41)).isEventSource(eventSource)) { A6494dclipar41 = cmbdclipar41.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdclipar41)).isEventSource(eventSource)) { A6494dclipar41 = cmbdclipar41.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (chkdcliCatTit)).isEventSource(eventSource)) { A814dcliCatTit = chkdcliCatTit.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (chkdcliCatTit)).isEventSource(eventSource)) { A814dcliCatTit = chkdcliCatTit.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdclibco2)).isEventSource(eventSource)) { A70dclibco2 = cmbdclibco2.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (cmbdclibco2)).isEventSource(eventSource)) { A70dclibco2 = cmbdclibco2.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliobs)).isEventSource(eventSource)) { A116dcliobs = edtdcliobs.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliobs)).isEventSource(eventSource)) { A116dcliobs = edtdcliobs.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclimsgfat)).isEventSource(eventSource)) { A114dclimsgfat = edtdclimsgfat.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclimsgfat)).isEventSource(eventSource)) { A114dclimsgfat = edtdclimsgfat.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclibonus)).isEventSource(eventSource)) { A3064dclibonus = edtdclibonus.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclibonus)).isEventSource(eventSource)) { A3064dclibonus = edtdclibonus.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliref3)).isEventSource(eventSource)) { A103dcliref3 = edtdcliref3.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliref3)).isEventSource(eventSource)) { A103dcliref3 = edtdcliref3.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtcad)).isEventSource(eventSource)) { A65dclidtcad = edtdclidtcad.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtcad)).isEventSource(eventSource)) { A65dclidtcad = edtdclidtcad.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtcadUsr)).isEventSource(eventSource)) { A5664dclidtcadUsr = edtdclidtcadUsr.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdclidtcadUsr)).isEventSource(eventSource)) { A5664dclidtcadUsr = edtdclidtcadUsr.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliTxAdm)).isEventSource(eventSource)) { A5742dcliTxAdm = edtdcliTxAdm.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliTxAdm)).isEventSource(eventSource)) { A5742dcliTxAdm = edtdcliTxAdm.getValue(); return  ; }
         if (((com.genexus.ui.GUIObject) (edtdcliufnas)).isEventSource(eventSource)) { A800dcliufnas = edtdcliufnas.getValue(); return  ; }
         // Being last, edtdcliufnas is reached only after every earlier test has failed. A new
         // control can go anywhere in the list as long as its test keeps the same test, assign,
         // return form.
         if (((com.genexus.ui.GUIObject) (edtdcliufnas)).isEventSource(eventSource)) { A800dcliufnas = edtdcliufnas.getValue(); return  ; }
      }

      /// <summary>
      /// Item events get no handling in this form. Nothing here touches the A-fields; this file
      /// copies combo and check box values in updateAttributes instead.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Mouse events produce no action, whatever the modifier value. The parameter is accepted
      /// only to match the overridden signature.
      /// </summary>
      public override void mouseEventDispatch(Object eventSource,
                                              int modifier)
      {
      }

      /// <summary>
      /// Handles a key press and reports whether the form consumed it. It returns true for F2 and
      /// for any key triggerEventEnter accepts, returns whatever promptHandler returns for the
      /// prompt key, and returns false for every other key. The tests run in that order, so if the
      /// prompt-key preference equalled the F2 code, the F2 branch would win and promptHandler
      /// would not run.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource,
                                            int keyCode)
      {
         // The F2 key code is taken from the UI factory's key table rather than a literal, so this
         // comparison follows whatever code that table gives for F2.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: F2 */
            E17B32 ();
            // The F2 handler may leave the object cleaned up. This check keeps VariablesToControls
            // from writing to controls in that state, while the key still counts as handled.
            if ( ! cleanedUp )
            {
               // VariablesToControls runs after the handler so the screen shows any field values
               // the handler changed. Without it, those changes would not be shown from this path.
               VariablesToControls( ) ;
            }
            // Returning true tells the caller the key was consumed, even when cleanedUp caused the
            // refresh to be skipped.
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // As in focusEventDispatch, AnyError is cleared first so btn_enter starts with no
            // error left over from an earlier event.
            AnyError = 0;
            // btn_enter runs for whichever key triggerEventEnter accepted. That test decides from
            // eventSource and keyCode what counts as Enter, so this branch can fire for more than
            // one key code.
            btn_enter( ) ;
            // cleanedUp is read after btn_enter returns, so it reflects anything btn_enter did to
            // the object.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               // Unlike the F2 branch, the Enter branch also calls set_caption after refreshing
               // the controls. Both calls are skipped together if btn_enter left the object
               // cleaned up.
               set_caption() ;
            }
            return true;
         }
         else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
         {
            // The prompt key is read from the client preferences on every call, so a changed
            // preference applies to the next key press. The result of promptHandler is passed
            // straight back as this method's result.
            return promptHandler(eventSource);
         }
         // Any other key returns false, so it is not consumed and stays available to the caller.
         return false ;
      }

      /// <summary>
      /// Handles a context-menu action by name. Only an action that StrCmp finds equal to BROWSE is
      /// acted on, and it calls the same promptHandler as the prompt key in keyEventDispatch; any
      /// other action returns false.
      /// </summary>
      public override bool contextItemDispatch(Object eventSource,
                                               string action)
      {
         // StrCmp returning 0 means the strings compare equal. Whether case or padding matters is
         // decided by StrCmp, not by this method.
         if (GeneXus.Utils.StringUtil.StrCmp(action, "BROWSE") == 0) {
            return promptHandler(eventSource);
         }
         // An action other than BROWSE is reported as not handled, leaving it to the caller.
         return false;
      }
   }

}
