/*
 * Moves values between the form's edit, combo and check-box controls and the matching fields, and
 * routes key, context-menu and grid events for a transaction form. updateAttributes pulls the
 * value of the one control that raised an event into its field, while VariablesToControls pushes
 * every field back out to its control. isKeyControl and isBodyControl compare a control's current
 * value with its field to report an edit not yet copied in, so they only give a useful answer
 * before updateAttributes has run for that event. Grid rows take a separate path:
 * subfileToVariables115 loads the current row object into fields and variablesToSubfile115 writes
 * them back. deleteLineHandler loads a row that way before calling validate_on_delete512, and the
 * Enter key runs btn_enter and then refreshes the controls unless the form has been cleaned up.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdusr : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Tests eventSource against each control in a fixed order and copies only the first matching
      /// control's getValue() result into its field, because the else-if chain stops at the first
      /// match. An event from a control not listed here, or from a grid element, matches no branch
      /// and leaves every field unchanged. Each branch changes exactly one field, so after a single
      /// edit the other fields still hold what they had before.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The cast to GUIObject gives access to isEventSource, which tells whether this control
         // raised the event; every branch below uses the same test against a different control.
         if ( ((com.genexus.ui.GUIObject)edtdusrcod).isEventSource(eventSource)  )
         {
            A3dusrcod = edtdusrcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrcod).isEventSource(eventSource)  )
         {
            A3dusrcod = edtdusrcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrnome).isEventSource(eventSource)  )
         {
            A4dusrnome = edtdusrnome.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrnome).isEventSource(eventSource)  )
         {
            A4dusrnome = edtdusrnome.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrsenha).isEventSource(eventSource)  )
         {
            A1099dusrsenha = edtdusrsenha.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrsenha).isEventSource(eventSource)  )
         {
            A1099dusrsenha = edtdusrsenha.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrdtnas).isEventSource(eventSource)  )
         {
            A1100dusrdtnas = edtdusrdtnas.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrdtnas).isEventSource(eventSource)  )
         {
            A1100dusrdtnas = edtdusrdtnas.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrstabl).isEventSource(eventSource)  )
         {
            // Combo-box controls are read the same way as edit controls: the field receives
            // whatever getValue returns for the current selection.
            A1101dusrstabl = cmbdusrstabl.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrstabl).isEventSource(eventSource)  )
         {
            A1101dusrstabl = cmbdusrstabl.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrnomec).isEventSource(eventSource)  )
         {
            A2052dusrnomec = edtdusrnomec.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrnomec).isEventSource(eventSource)  )
         {
            A2052dusrnomec = edtdusrnomec.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrCaixa).isEventSource(eventSource)  )
         {
            A2451dusrCaixa = edtdusrCaixa.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrCaixa).isEventSource(eventSource)  )
         {
            A2451dusrCaixa = edtdusrCaixa.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrLocal).isEventSource(eventSource)  )
         {
            A2452dusrLocal = edtdusrLocal.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrLocal).isEventSource(eventSource)  )
         {
            A2452dusrLocal = edtdusrLocal.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrRepB).isEventSource(eventSource)  )
         {
            A1112dusrRepB = edtdusrRepB.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrRepB).isEventSource(eventSource)  )
         {
            A1112dusrRepB = edtdusrRepB.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPdescto).isEventSource(eventSource)  )
         {
            A3067dusrPdescto = edtdusrPdescto.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPdescto).isEventSource(eventSource)  )
         {
            A3067dusrPdescto = edtdusrPdescto.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrEstB).isEventSource(eventSource)  )
         {
            A1113dusrEstB = edtdusrEstB.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrEstB).isEventSource(eventSource)  )
         {
            A1113dusrEstB = edtdusrEstB.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrMtip).isEventSource(eventSource)  )
         {
            A4287dusrMtip = edtdusrMtip.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrMtip).isEventSource(eventSource)  )
         {
            A4287dusrMtip = edtdusrMtip.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPar2).isEventSource(eventSource)  )
         {
            A2974dusrPar2 = edtdusrPar2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPar2).isEventSource(eventSource)  )
         {
            A2974dusrPar2 = edtdusrPar2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrMatTransfEst).isEventSource(eventSource)  )
         {
            A5989dusrMatTransfEst = edtdusrMatTransfEst.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrMatTransfEst).isEventSource(eventSource)  )
         {
            A5989dusrMatTransfEst = edtdusrMatTransfEst.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrMatTransfDep).isEventSource(eventSource)  )
         {
            A5990dusrMatTransfDep = edtdusrMatTransfDep.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrMatTransfDep).isEventSource(eventSource)  )
         {
            A5990dusrMatTransfDep = edtdusrMatTransfDep.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPDV).isEventSource(eventSource)  )
         {
            A4751dusrPDV = edtdusrPDV.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPDV).isEventSource(eventSource)  )
         {
            A4751dusrPDV = edtdusrPDV.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrTELMEREL).isEventSource(eventSource)  )
         {
            A5986dusrTELMEREL = edtdusrTELMEREL.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrTELMEREL).isEventSource(eventSource)  )
         {
            A5986dusrTELMEREL = edtdusrTELMEREL.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrSACGer).isEventSource(eventSource)  )
         {
            A6282dusrSACGer = cmbdusrSACGer.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrSACGer).isEventSource(eventSource)  )
         {
            A6282dusrSACGer = cmbdusrSACGer.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrPar1).isEventSource(eventSource)  )
         {
            A2973dusrPar1 = cmbdusrPar1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrPar1).isEventSource(eventSource)  )
         {
            A2973dusrPar1 = cmbdusrPar1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)chkdusrConect01).isEventSource(eventSource)  )
         {
            // The check-box control is read through getValue like the others, so its field holds
            // the control's current checked value.
            A5384dusrConect01 = chkdusrConect01.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)chkdusrConect01).isEventSource(eventSource)  )
         {
            A5384dusrConect01 = chkdusrConect01.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPar3).isEventSource(eventSource)  )
         {
            A3169dusrPar3 = edtdusrPar3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPar3).isEventSource(eventSource)  )
         {
            A3169dusrPar3 = edtdusrPar3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrEstB2).isEventSource(eventSource)  )
         {
            A3956dusrEstB2 = cmbdusrEstB2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrEstB2).isEventSource(eventSource)  )
         {
            A3956dusrEstB2 = cmbdusrEstB2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrend).isEventSource(eventSource)  )
         {
            A1102dusrend = edtdusrend.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrend).isEventSource(eventSource)  )
         {
            A1102dusrend = edtdusrend.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrbai).isEventSource(eventSource)  )
         {
            A1103dusrbai = edtdusrbai.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrbai).isEventSource(eventSource)  )
         {
            A1103dusrbai = edtdusrbai.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrcid).isEventSource(eventSource)  )
         {
            A1104dusrcid = edtdusrcid.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrcid).isEventSource(eventSource)  )
         {
            A1104dusrcid = edtdusrcid.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrcep).isEventSource(eventSource)  )
         {
            A1105dusrcep = edtdusrcep.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrcep).isEventSource(eventSource)  )
         {
            A1105dusrcep = edtdusrcep.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrUF).isEventSource(eventSource)  )
         {
            A4749dusrUF = edtdusrUF.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrUF).isEventSource(eventSource)  )
         {
            A4749dusrUF = edtdusrUF.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrtel).isEventSource(eventSource)  )
         {
            A1107dusrtel = edtdusrtel.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrtel).isEventSource(eventSource)  )
         {
            A1107dusrtel = edtdusrtel.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrddd).isEventSource(eventSource)  )
         {
            A1106dusrddd = edtdusrddd.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrddd).isEventSource(eventSource)  )
         {
            A1106dusrddd = edtdusrddd.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusresp).isEventSource(eventSource)  )
         {
            A1108dusresp = edtdusresp.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusresp).isEventSource(eventSource)  )
         {
            A1108dusresp = edtdusresp.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrobs).isEventSource(eventSource)  )
         {
            A1109dusrobs = edtdusrobs.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrobs).isEventSource(eventSource)  )
         {
            A1109dusrobs = edtdusrobs.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrCPF).isEventSource(eventSource)  )
         {
            A1110dusrCPF = edtdusrCPF.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrCPF).isEventSource(eventSource)  )
         {
            A1110dusrCPF = edtdusrCPF.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrHab).isEventSource(eventSource)  )
         {
            A1111dusrHab = cmbdusrHab.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrHab).isEventSource(eventSource)  )
         {
            A1111dusrHab = cmbdusrHab.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrdtadm).isEventSource(eventSource)  )
         {
            A5266dusrdtadm = edtdusrdtadm.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrdtadm).isEventSource(eventSource)  )
         {
            A5266dusrdtadm = edtdusrdtadm.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrdtalt).isEventSource(eventSource)  )
         {
            A1114dusrdtalt = edtdusrdtalt.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrdtalt).isEventSource(eventSource)  )
         {
            A1114dusrdtalt = edtdusrdtalt.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrusr).isEventSource(eventSource)  )
         {
            A1115dusrusr = edtdusrusr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrusr).isEventSource(eventSource)  )
         {
            A1115dusrusr = edtdusrusr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrMsg).isEventSource(eventSource)  )
         {
            A2975dusrMsg = edtdusrMsg.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrMsg).isEventSource(eventSource)  )
         {
            A2975dusrMsg = edtdusrMsg.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPerfil).isEventSource(eventSource)  )
         {
            A7614dusrPerfil = edtdusrPerfil.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPerfil).isEventSource(eventSource)  )
         {
            A7614dusrPerfil = edtdusrPerfil.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDusrnome).isEventSource(eventSource)  )
         {
            // AV16dusrnome is the only variable-backed control in this chain; isBodyControl has no
            // check for edtavDusrnome, so an edit to it is never reported there as a pending body
            // change.
            AV16dusrnome = edtavDusrnome.getValue();
         }
      }

      /// <summary>
      /// Item events need no handling on this form; the empty body ignores them.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are likewise ignored, whatever the modifier value.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was consumed here and false so the caller can handle it
      /// otherwise. Enter is checked first, then the prompt key read from client preferences; any
      /// other key code falls through to false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before btn_enter so that the confirm action starts with no error
            // flag left over from an earlier action.
            AnyError = 0;
            btn_enter( ) ;
            // btn_enter may leave the form cleaned up; in that case the controls are not
            // refreshed. VariablesToControls checks cleanedUp as well, but set_caption has no such
            // guard in this method.
            if ( ! ( cleanedUp ) )
            {
               // Pushes the fields, possibly changed by btn_enter, back into the controls before
               // the caption is reset.
               VariablesToControls() ;
               set_caption( ) ;
            }
            // True is returned even if btn_enter recorded an error, because the Enter key itself
            // was handled.
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key is only consumed when promptHandler accepts the source, which needs
            // the event to come from the enabled first column of the grid; otherwise this returns
            // false.
            return promptHandler( eventSource )  ;
         }
         return false;
      }

      /// <summary>
      /// The context-menu path to the same prompt as the prompt key: only the exact action text
      /// "BROWSE" is handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // StrCmp returns 0 only for an exact match, so an action such as "browse" in different
         // case is not handled here and falls through to false.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource )  ;
         }
         return false;
      }

      /// <summary>
      /// Reports whether the key control edtdusrcod has a value that differs from A3dusrcod. If
      /// updateAttributes has already copied the value for this event, the two are equal and the
      /// result is false, so this must be asked first.
      /// </summary>
      public override  bool isKeyControl( Object eventSource )
      {
         // Both parts must hold: an event from any other control, or from edtdusrcod with an
         // unchanged value, gives false.
         if ( ((com.genexus.ui.GUIObject)edtdusrcod).isEventSource(eventSource) && A3dusrcod != edtdusrcod.getValue() )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Reports whether the event came from a non-key control whose current value differs from its
      /// field, or from any grid element. String fields are compared with StrCmp and the rest with
      /// !=. For example, A4dusrnome "ABC" against a control value "ABD" gives a nonzero StrCmp and
      /// so true, while equal text gives 0 and moves on to the next branch.
      /// </summary>
      public override  bool isBodyControl( Object eventSource )
      {
         // Like isKeyControl, this only finds a difference before updateAttributes has copied the
         // new value into the field.
         if ( ((com.genexus.ui.GUIObject)edtdusrnome).isEventSource(eventSource) && StringUtil.StrCmp(A4dusrnome, edtdusrnome.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrsenha).isEventSource(eventSource) && StringUtil.StrCmp(A1099dusrsenha, edtdusrsenha.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrdtnas).isEventSource(eventSource) && A1100dusrdtnas != edtdusrdtnas.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrstabl).isEventSource(eventSource) && StringUtil.StrCmp(A1101dusrstabl, cmbdusrstabl.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrnomec).isEventSource(eventSource) && StringUtil.StrCmp(A2052dusrnomec, edtdusrnomec.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrCaixa).isEventSource(eventSource) && A2451dusrCaixa != edtdusrCaixa.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrLocal).isEventSource(eventSource) && A2452dusrLocal != edtdusrLocal.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrRepB).isEventSource(eventSource) && A1112dusrRepB != edtdusrRepB.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPdescto).isEventSource(eventSource) && A3067dusrPdescto != edtdusrPdescto.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrEstB).isEventSource(eventSource) && A1113dusrEstB != edtdusrEstB.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrMtip).isEventSource(eventSource) && StringUtil.StrCmp(A4287dusrMtip, edtdusrMtip.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPar2).isEventSource(eventSource) && A2974dusrPar2 != edtdusrPar2.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrMatTransfEst).isEventSource(eventSource) && A5989dusrMatTransfEst != edtdusrMatTransfEst.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrMatTransfDep).isEventSource(eventSource) && A5990dusrMatTransfDep != edtdusrMatTransfDep.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPDV).isEventSource(eventSource) && A4751dusrPDV != edtdusrPDV.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrTELMEREL).isEventSource(eventSource) && A5986dusrTELMEREL != edtdusrTELMEREL.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrSACGer).isEventSource(eventSource) && A6282dusrSACGer != cmbdusrSACGer.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrPar1).isEventSource(eventSource) && A2973dusrPar1 != cmbdusrPar1.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)chkdusrConect01).isEventSource(eventSource) && A5384dusrConect01 != chkdusrConect01.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPar3).isEventSource(eventSource) && A3169dusrPar3 != edtdusrPar3.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrEstB2).isEventSource(eventSource) && A3956dusrEstB2 != cmbdusrEstB2.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrend).isEventSource(eventSource) && StringUtil.StrCmp(A1102dusrend, edtdusrend.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrbai).isEventSource(eventSource) && StringUtil.StrCmp(A1103dusrbai, edtdusrbai.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrcid).isEventSource(eventSource) && StringUtil.StrCmp(A1104dusrcid, edtdusrcid.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrcep).isEventSource(eventSource) && A1105dusrcep != edtdusrcep.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrUF).isEventSource(eventSource) && StringUtil.StrCmp(A4749dusrUF, edtdusrUF.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrtel).isEventSource(eventSource) && A1107dusrtel != edtdusrtel.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrddd).isEventSource(eventSource) && StringUtil.StrCmp(A1106dusrddd, edtdusrddd.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusresp).isEventSource(eventSource) && StringUtil.StrCmp(A1108dusresp, edtdusresp.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrobs).isEventSource(eventSource) && StringUtil.StrCmp(A1109dusrobs, edtdusrobs.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrCPF).isEventSource(eventSource) && StringUtil.StrCmp(A1110dusrCPF, edtdusrCPF.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdusrHab).isEventSource(eventSource) && StringUtil.StrCmp(A1111dusrHab, cmbdusrHab.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrdtadm).isEventSource(eventSource) && A5266dusrdtadm != edtdusrdtadm.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrdtalt).isEventSource(eventSource) && A1114dusrdtalt != edtdusrdtalt.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrusr).isEventSource(eventSource) && A1115dusrusr != edtdusrusr.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrMsg).isEventSource(eventSource) && StringUtil.StrCmp(A2975dusrMsg, edtdusrMsg.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdusrPerfil).isEventSource(eventSource) && A7614dusrPerfil != edtdusrPerfil.getValue() )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).elementsEventSource(eventSource) )
         {
            return true;
         }
         // Reached for edtdusrcod, edtavDusrnome, any unlisted source, and listed controls whose
         // value equals their field.
         return false;
      }

      /// <summary>
      /// No menu action is handled on this form; every action returns false.
      /// </summary>
      public override  bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates entirely to ResetCaption140; nothing else is reset here.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption140( ) ;
      }

      /// <summary>
      /// Switches the Enter button to its add appearance: an image looked up through the context
      /// for the current theme, and a tooltip taken from the message key "GXM_captionadd" with an
      /// empty argument array.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// Returns the bttBtn_cancel field unchanged; no state is read or modified.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// The confirm button is bttBtn_enter, the same button that setAddCaption restyles.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      /// <summary>
      /// Returns the bttBtn_delete field unchanged.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens the prompt only for the grid's column 0, and only while that column is enabled;
      /// returns true when the prompt ran and false otherwise, which keyEventDispatch and
      /// contextItemDispatch pass on to their callers.
      /// </summary>
      public  bool promptHandler( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) && ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).isEnabled() )
         {
            // eventLevelContext and eventLevelResetContext bracket prompt_7180_512, so the prompt
            // runs between the two calls and the context is reset straight after it returns.
            eventLevelContext() ;
            prompt_7180_512( ) ;
            eventLevelResetContext() ;
            return true;
         }
         return false;
      }

      /// <summary>
      /// Acts only when the event came from the grid itself; any other source leaves the fields and
      /// the row object untouched.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
            // The current grid element is cast to subtdusr115 and stored in the field of the same
            // name, which subfileToVariables115 then reads; an element of another type would raise
            // InvalidCastException here.
            this.subtdusr115 = (subtdusr115)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
            subfileToVariables115( ) ;
            // Runs after the row's values have been loaded into the fields, so
            // validate_on_delete512 is called with the fields set from the row being deleted.
            validate_on_delete512() ;
         }
      }

      /// <summary>
      /// Only edtdusrsenha is affected: it is disabled when Gx_mode equals "UPD" and enabled for
      /// any other mode. For example, with Gx_mode "UPD", StrCmp gives 0, the negation yields false
      /// and setEnabled(false) runs. Events from other controls change nothing.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtdusrsenha).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtdusrsenha).setEnabled( !(StringUtil.StrCmp(Gx_mode, "UPD") == 0) );
         }
         if ( ((com.genexus.ui.GUIObject)edtdusrsenha).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtdusrsenha).setEnabled( !(StringUtil.StrCmp(Gx_mode, "UPD") == 0) );
         }
      }

      /// <summary>
      /// Variables To Subfile 
      /// </summary>
      protected  void variablesToSubfile115( )
      {
         // Copies the current fields into the row object held in subtdusr115, which must already
         // be set. The eleven A-prefixed values come first, then nine Z-prefixed ones. There is no
         // Z counterpart for dusrPref or gobjCod, so for those two only the A value reaches the
         // row. subfileToVariables115 is the exact mirror of this method, so a field added to one
         // must be added to the other.
         this.subtdusr115.setdusrPref(A7180dusrPref);
         this.subtdusr115.setdusrPrefhis(A7181dusrPrefhis);
         this.subtdusr115.setdusrPrefAtivo(A7182dusrPrefAtivo);
         this.subtdusr115.setgobjCod(A1952gobjCod);
         this.subtdusr115.setdusrPrefpar1(A7183dusrPrefpar1);
         this.subtdusr115.setdusrPrefpar2(A7184dusrPrefpar2);
         this.subtdusr115.setdusrPrefpar3(A7185dusrPrefpar3);
         this.subtdusr115.setdusrPrefpar4(A7186dusrPrefpar4);
         this.subtdusr115.setdusrPrefpar5(A7187dusrPrefpar5);
         this.subtdusr115.setdusrPrefusr(A7188dusrPrefusr);
         this.subtdusr115.setdusrPrefDtAlt(A7189dusrPrefDtAlt);
         // The Z-prefixed values are carried along with the row so that they stay paired with the
         // A-prefixed values when the row is later loaded back into the fields.
         this.subtdusr115.setZdusrPrefhis(Z7181dusrPrefhis);
         this.subtdusr115.setZdusrPrefAtivo(Z7182dusrPrefAtivo);
         this.subtdusr115.setZdusrPrefpar1(Z7183dusrPrefpar1);
         this.subtdusr115.setZdusrPrefpar2(Z7184dusrPrefpar2);
         this.subtdusr115.setZdusrPrefpar3(Z7185dusrPrefpar3);
         this.subtdusr115.setZdusrPrefpar4(Z7186dusrPrefpar4);
         this.subtdusr115.setZdusrPrefpar5(Z7187dusrPrefpar5);
         this.subtdusr115.setZdusrPrefusr(Z7188dusrPrefusr);
         this.subtdusr115.setZdusrPrefDtAlt(Z7189dusrPrefDtAlt);
      }

      /// <summary>
      /// Subfile To Variables
      /// </summary>
      protected  void subfileToVariables115( )
      {
         // Loads all twenty values, eleven A-prefixed and nine Z-prefixed, from the row object in
         // subtdusr115 into the fields, in the same order that variablesToSubfile115 writes them.
         // It overwrites whatever the fields held, so any unsaved field values for the previous
         // row are lost unless they were written back first.
         A7180dusrPref = this.subtdusr115.getdusrPref();
         A7181dusrPrefhis = this.subtdusr115.getdusrPrefhis();
         A7182dusrPrefAtivo = this.subtdusr115.getdusrPrefAtivo();
         A1952gobjCod = this.subtdusr115.getgobjCod();
         A7183dusrPrefpar1 = this.subtdusr115.getdusrPrefpar1();
         A7184dusrPrefpar2 = this.subtdusr115.getdusrPrefpar2();
         A7185dusrPrefpar3 = this.subtdusr115.getdusrPrefpar3();
         A7186dusrPrefpar4 = this.subtdusr115.getdusrPrefpar4();
         A7187dusrPrefpar5 = this.subtdusr115.getdusrPrefpar5();
         A7188dusrPrefusr = this.subtdusr115.getdusrPrefusr();
         A7189dusrPrefDtAlt = this.subtdusr115.getdusrPrefDtAlt();
         // Loading the Z-prefixed values restores the companion values stored with this row,
         // rather than keeping those of whichever row was loaded before.
         Z7181dusrPrefhis = this.subtdusr115.getZdusrPrefhis();
         Z7182dusrPrefAtivo = this.subtdusr115.getZdusrPrefAtivo();
         Z7183dusrPrefpar1 = this.subtdusr115.getZdusrPrefpar1();
         Z7184dusrPrefpar2 = this.subtdusr115.getZdusrPrefpar2();
         Z7185dusrPrefpar3 = this.subtdusr115.getZdusrPrefpar3();
         Z7186dusrPrefpar4 = this.subtdusr115.getZdusrPrefpar4();
         Z7187dusrPrefpar5 = this.subtdusr115.getZdusrPrefpar5();
         Z7188dusrPrefusr = this.subtdusr115.getZdusrPrefusr();
         Z7189dusrPrefDtAlt = this.subtdusr115.getZdusrPrefDtAlt();
      }

      /// <summary>
      /// Variables to Controls
      /// </summary>
      public override void VariablesToControls( )
      {
         // When cleanedUp is set, the method does nothing, so it is a no-op once the form has been
         // torn down. Otherwise it writes every field into its control, including AV16dusrnome
         // into edtavDusrnome. Most calls go through the GUIObject cast, and A2973dusrPar1 is
         // converted to long before it is passed to its combo box.
         if (  cleanedUp )
         {
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtdusrcod).setValue(A3dusrcod);
            ((com.genexus.ui.GUIObject)edtdusrnome).setValue(A4dusrnome);
            ((com.genexus.ui.GUIObject)edtdusrsenha).setValue(A1099dusrsenha);
            // This control, and edtdusrPdescto, edtdusrPar3, edtdusrdtadm and edtdusrdtalt below,
            // is set without the GUIObject cast, so the call resolves against the control's own
            // declared type rather than GUIObject.
            edtdusrdtnas.setValue(A1100dusrdtnas);
            ((com.genexus.ui.GUIObject)cmbdusrstabl).setValue(A1101dusrstabl);
            ((com.genexus.ui.GUIObject)edtdusrnomec).setValue(A2052dusrnomec);
            ((com.genexus.ui.GUIObject)edtdusrCaixa).setValue(A2451dusrCaixa);
            ((com.genexus.ui.GUIObject)edtdusrLocal).setValue(A2452dusrLocal);
            ((com.genexus.ui.GUIObject)edtdusrRepB).setValue(A1112dusrRepB);
            edtdusrPdescto.setValue(A3067dusrPdescto);
            ((com.genexus.ui.GUIObject)edtdusrEstB).setValue(A1113dusrEstB);
            ((com.genexus.ui.GUIObject)edtdusrMtip).setValue(A4287dusrMtip);
            ((com.genexus.ui.GUIObject)edtdusrPar2).setValue(A2974dusrPar2);
            ((com.genexus.ui.GUIObject)edtdusrMatTransfEst).setValue(A5989dusrMatTransfEst);
            ((com.genexus.ui.GUIObject)edtdusrMatTransfDep).setValue(A5990dusrMatTransfDep);
            ((com.genexus.ui.GUIObject)edtdusrPDV).setValue(A4751dusrPDV);
            ((com.genexus.ui.GUIObject)edtdusrTELMEREL).setValue(A5986dusrTELMEREL);
            ((com.genexus.ui.GUIObject)cmbdusrSACGer).setValue(A6282dusrSACGer);
            ((com.genexus.ui.GUIObject)cmbdusrPar1).setValue((long)(A2973dusrPar1));
            ((com.genexus.ui.GUIObject)chkdusrConect01).setValue(A5384dusrConect01);
            edtdusrPar3.setValue(A3169dusrPar3);
            ((com.genexus.ui.GUIObject)cmbdusrEstB2).setValue(A3956dusrEstB2);
            ((com.genexus.ui.GUIObject)edtdusrend).setValue(A1102dusrend);
            ((com.genexus.ui.GUIObject)edtdusrbai).setValue(A1103dusrbai);
            ((com.genexus.ui.GUIObject)edtdusrcid).setValue(A1104dusrcid);
            ((com.genexus.ui.GUIObject)edtdusrcep).setValue(A1105dusrcep);
            ((com.genexus.ui.GUIObject)edtdusrUF).setValue(A4749dusrUF);
            ((com.genexus.ui.GUIObject)edtdusrtel).setValue(A1107dusrtel);
            ((com.genexus.ui.GUIObject)edtdusrddd).setValue(A1106dusrddd);
            ((com.genexus.ui.GUIObject)edtdusresp).setValue(A1108dusresp);
            ((com.genexus.ui.GUIObject)edtdusrobs).setValue(A1109dusrobs);
            ((com.genexus.ui.GUIObject)edtdusrCPF).setValue(A1110dusrCPF);
            ((com.genexus.ui.GUIObject)cmbdusrHab).setValue(A1111dusrHab);
            edtdusrdtadm.setValue(A5266dusrdtadm);
            // Both date-style controls at the end of the list are set directly through their own
            // type, the same as edtdusrdtnas above.
            edtdusrdtalt.setValue(A1114dusrdtalt);
            ((com.genexus.ui.GUIObject)edtdusrusr).setValue(A1115dusrusr);
            ((com.genexus.ui.GUIObject)edtdusrMsg).setValue(A2975dusrMsg);
            ((com.genexus.ui.GUIObject)edtdusrPerfil).setValue(A7614dusrPerfil);
            ((com.genexus.ui.GUIObject)edtavDusrnome).setValue(AV16dusrnome);
         }
      }
   }

}
