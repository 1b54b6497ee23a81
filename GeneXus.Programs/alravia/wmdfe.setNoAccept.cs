/*
 * Sets each control in a fixed list on the wmdfe work panel to enabled or disabled, using the
 * number in AV123MDFcodStatus, but only for the control that an event came from. setNoAccept
 * receives the event's source object and asks every listed control, through isEventSource, whether
 * it is that source. For each control that answers yes it calls setEnabled with true, unless the
 * status is 100, 101 or 132. The status field and the controls are members of the partial class
 * wmdfe, and this method only reads the status, never assigns it. The status is read at call time,
 * so it must hold its intended value before setNoAccept runs for the result to reflect it.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.xml;

namespace GeneXus.Programs {
   public partial class wmdfe : GXWorkpanel
   {
      /// <summary>
      /// Overrides the GXWorkpanel member with the same signature and does not call the base
      /// version, so the tests below replace whatever the base would do here. It returns nothing
      /// and has no early exit. All 468 tests run on every call in the written order, whether or
      /// not one has already matched. The tests come as 52 runs of nine consecutive blocks, one run
      /// per control. Every block uses the same three-value status test, so its only effect is the
      /// setEnabled calls it makes.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // A block does anything only when isEventSource returns true for the object passed in.
         // This method compares nothing itself, so the control's own method decides what counts as
         // a match. Worked case: with the status at 100, the first comparison 100 != 100 is false
         // and && stops there. setEnabled(false) then leaves this control disabled until a later
         // matching call sees a different status.
         if ( edtavMdfdhemi.isEventSource(eventSource) )
         {
            // The argument is worked out again from the field each time and is not stored, so the
            // result follows the present status. It can be true as well as false. A control turned
            // off while the status was 101 is turned back on by the next matching call once the
            // status is, for instance, 102, since 102 differs from all three listed values.
            edtavMdfdhemi.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // This block and the seven after it repeat the first test and assignment for the same
         // control. Each reads the same field and gets the same eventSource. So unless
         // isEventSource or setEnabled changes that state, each later block writes the value the
         // first already wrote, and the control ends up as it would after a single block. Under
         // that condition a matching call makes nine setEnabled calls, all with one argument.
         if ( edtavMdfdhemi.isEventSource(eventSource) )
         {
            edtavMdfdhemi.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfdhemi.isEventSource(eventSource) )
         {
            edtavMdfdhemi.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfdhemi.isEventSource(eventSource) )
         {
            edtavMdfdhemi.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfdhemi.isEventSource(eventSource) )
         {
            edtavMdfdhemi.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfdhemi.isEventSource(eventSource) )
         {
            edtavMdfdhemi.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfdhemi.isEventSource(eventSource) )
         {
            edtavMdfdhemi.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfdhemi.isEventSource(eventSource) )
         {
            edtavMdfdhemi.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfdhemi.isEventSource(eventSource) )
         {
            edtavMdfdhemi.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // The only control here whose name starts with dynav, yet it is treated exactly like the
         // others. Whatever its type, it must offer isEventSource taking an Object and setEnabled
         // taking a bool. With the status at 132 the comparisons give true, true, false, so &&
         // returns false and this control is disabled when it is the source.
         if ( dynavMdfcuf.isEventSource(eventSource) )
         {
            // Worked outcomes for a matching call, status to argument: 0 gives true, 99 gives
            // true, 100 gives false, 101 gives false, 102 gives true, 131 gives true, 132 gives
            // false, 133 gives true. Only the three exact values listed in the expression produce
            // false.
            dynavMdfcuf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( dynavMdfcuf.isEventSource(eventSource) )
         {
            dynavMdfcuf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( dynavMdfcuf.isEventSource(eventSource) )
         {
            dynavMdfcuf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( dynavMdfcuf.isEventSource(eventSource) )
         {
            dynavMdfcuf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( dynavMdfcuf.isEventSource(eventSource) )
         {
            dynavMdfcuf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( dynavMdfcuf.isEventSource(eventSource) )
         {
            dynavMdfcuf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( dynavMdfcuf.isEventSource(eventSource) )
         {
            dynavMdfcuf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( dynavMdfcuf.isEventSource(eventSource) )
         {
            dynavMdfcuf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( dynavMdfcuf.isEventSource(eventSource) )
         {
            dynavMdfcuf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Runs are grouped by control. Each reads only the status field and calls setEnabled only
         // on its own control, so reordering whole runs leaves every control's final state
         // unchanged. To bring a new control under the same rule, add a run for it anywhere in the
         // method with the same isEventSource test and the same expression.
         if ( cmbavMdftpemit.isEventSource(eventSource) )
         {
            // setEnabled receives a plain bool built from the comparisons. The method makes only
            // the true-or-false decision and leaves to the control what being enabled or disabled
            // means for it. The control's content, its selection and its current enabled state
            // play no part in the decision.
            cmbavMdftpemit.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemit.isEventSource(eventSource) )
         {
            cmbavMdftpemit.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemit.isEventSource(eventSource) )
         {
            cmbavMdftpemit.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemit.isEventSource(eventSource) )
         {
            cmbavMdftpemit.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemit.isEventSource(eventSource) )
         {
            cmbavMdftpemit.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemit.isEventSource(eventSource) )
         {
            cmbavMdftpemit.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemit.isEventSource(eventSource) )
         {
            cmbavMdftpemit.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemit.isEventSource(eventSource) )
         {
            cmbavMdftpemit.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemit.isEventSource(eventSource) )
         {
            cmbavMdftpemit.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // The three excluded values are written as literals in every one of the 468 blocks rather
         // than kept in one shared place. Adding or removing a status means changing every
         // expression the same way. A run left unchanged would keep the old rule for its control
         // alone, leaving that control enabled where the others are disabled, or the reverse.
         if ( cmbavMdfmodal.isEventSource(eventSource) )
         {
            cmbavMdfmodal.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmodal.isEventSource(eventSource) )
         {
            cmbavMdfmodal.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmodal.isEventSource(eventSource) )
         {
            cmbavMdfmodal.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmodal.isEventSource(eventSource) )
         {
            cmbavMdfmodal.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmodal.isEventSource(eventSource) )
         {
            cmbavMdfmodal.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmodal.isEventSource(eventSource) )
         {
            cmbavMdfmodal.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmodal.isEventSource(eventSource) )
         {
            cmbavMdfmodal.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmodal.isEventSource(eventSource) )
         {
            cmbavMdfmodal.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmodal.isEventSource(eventSource) )
         {
            cmbavMdfmodal.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Only 100, 101 and 132 turn the control off. Every other value passes all three
         // comparisons and enables it. That includes the values lying between the listed ones, 102
         // through 131, as well as 0, anything above 132 and any negative number.
         if ( cmbavMdftpemis.isEventSource(eventSource) )
         {
            cmbavMdftpemis.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemis.isEventSource(eventSource) )
         {
            cmbavMdftpemis.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemis.isEventSource(eventSource) )
         {
            cmbavMdftpemis.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemis.isEventSource(eventSource) )
         {
            cmbavMdftpemis.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemis.isEventSource(eventSource) )
         {
            cmbavMdftpemis.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemis.isEventSource(eventSource) )
         {
            cmbavMdftpemis.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemis.isEventSource(eventSource) )
         {
            cmbavMdftpemis.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemis.isEventSource(eventSource) )
         {
            cmbavMdftpemis.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdftpemis.isEventSource(eventSource) )
         {
            cmbavMdftpemis.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // When the object passed in is not this control, isEventSource returns false and the run
         // makes none of its setEnabled calls. The control then keeps whatever enabled state
         // earlier events gave it. Nothing in the method resets or recomputes a control that did
         // not raise the event, whatever the status is now.
         if ( cmbavDufcod.isEventSource(eventSource) )
         {
            cmbavDufcod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcod.isEventSource(eventSource) )
         {
            cmbavDufcod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcod.isEventSource(eventSource) )
         {
            cmbavDufcod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcod.isEventSource(eventSource) )
         {
            cmbavDufcod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcod.isEventSource(eventSource) )
         {
            cmbavDufcod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcod.isEventSource(eventSource) )
         {
            cmbavDufcod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcod.isEventSource(eventSource) )
         {
            cmbavDufcod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcod.isEventSource(eventSource) )
         {
            cmbavDufcod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcod.isEventSource(eventSource) )
         {
            cmbavDufcod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Traced with status 101: 101 != 100 is true, 101 != 101 is false, so && yields false and
         // the third comparison is never evaluated. If this control was the source,
         // setEnabled(false) runs in each of its nine blocks and the control is disabled.
         if ( cmbavDcepibge.isEventSource(eventSource) )
         {
            cmbavDcepibge.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDcepibge.isEventSource(eventSource) )
         {
            cmbavDcepibge.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDcepibge.isEventSource(eventSource) )
         {
            cmbavDcepibge.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDcepibge.isEventSource(eventSource) )
         {
            cmbavDcepibge.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDcepibge.isEventSource(eventSource) )
         {
            cmbavDcepibge.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDcepibge.isEventSource(eventSource) )
         {
            cmbavDcepibge.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDcepibge.isEventSource(eventSource) )
         {
            cmbavDcepibge.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDcepibge.isEventSource(eventSource) )
         {
            cmbavDcepibge.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDcepibge.isEventSource(eventSource) )
         {
            cmbavDcepibge.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // The test is a membership check written in negated form. s != 100 && s != 101 && s !=
         // 132 is equivalent to !(s == 100 || s == 101 || s == 132). Written either way, the
         // control is enabled exactly when the status lies outside the set {100, 101, 132}, so a
         // rewrite of the expression must keep that equivalence.
         if ( cmbavDufcodperc.isEventSource(eventSource) )
         {
            cmbavDufcodperc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcodperc.isEventSource(eventSource) )
         {
            cmbavDufcodperc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcodperc.isEventSource(eventSource) )
         {
            cmbavDufcodperc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcodperc.isEventSource(eventSource) )
         {
            cmbavDufcodperc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcodperc.isEventSource(eventSource) )
         {
            cmbavDufcodperc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcodperc.isEventSource(eventSource) )
         {
            cmbavDufcodperc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcodperc.isEventSource(eventSource) )
         {
            cmbavDufcodperc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcodperc.isEventSource(eventSource) )
         {
            cmbavDufcodperc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavDufcodperc.isEventSource(eventSource) )
         {
            cmbavDufcodperc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Traced with status 131: 131 != 100, 131 != 101 and 131 != 132 are all true, so all
         // three comparisons are evaluated and setEnabled(true) runs. 131 sits just below an
         // excluded value but is not excluded, because the test uses exact equality and no range.
         if ( cmbavMdfuffim.isEventSource(eventSource) )
         {
            cmbavMdfuffim.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfuffim.isEventSource(eventSource) )
         {
            cmbavMdfuffim.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfuffim.isEventSource(eventSource) )
         {
            cmbavMdfuffim.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfuffim.isEventSource(eventSource) )
         {
            cmbavMdfuffim.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfuffim.isEventSource(eventSource) )
         {
            cmbavMdfuffim.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfuffim.isEventSource(eventSource) )
         {
            cmbavMdfuffim.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfuffim.isEventSource(eventSource) )
         {
            cmbavMdfuffim.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfuffim.isEventSource(eventSource) )
         {
            cmbavMdfuffim.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfuffim.isEventSource(eventSource) )
         {
            cmbavMdfuffim.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // The enabled flag depends only on the status. Two different controls matched under the
         // same status always receive the same argument. The eventSource handed to isEventSource
         // is the same object in every block, because the method never reassigns its parameter.
         if ( edtavMdfmrrntrc.isEventSource(eventSource) )
         {
            edtavMdfmrrntrc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrrntrc.isEventSource(eventSource) )
         {
            edtavMdfmrrntrc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrrntrc.isEventSource(eventSource) )
         {
            edtavMdfmrrntrc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrrntrc.isEventSource(eventSource) )
         {
            edtavMdfmrrntrc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrrntrc.isEventSource(eventSource) )
         {
            edtavMdfmrrntrc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrrntrc.isEventSource(eventSource) )
         {
            edtavMdfmrrntrc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrrntrc.isEventSource(eventSource) )
         {
            edtavMdfmrrntrc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrrntrc.isEventSource(eventSource) )
         {
            edtavMdfmrrntrc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrrntrc.isEventSource(eventSource) )
         {
            edtavMdfmrrntrc.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // If the status field holds 0, no comparison fails, since 0 is not 100, 101 or 132, and a
         // matching control is enabled. Enabling is the outcome for every status value the
         // expression does not list, so an unset or unexpected status leaves matched controls
         // editable rather than locked.
         if ( edtavMdfmrciot.isEventSource(eventSource) )
         {
            edtavMdfmrciot.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrciot.isEventSource(eventSource) )
         {
            edtavMdfmrciot.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrciot.isEventSource(eventSource) )
         {
            edtavMdfmrciot.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrciot.isEventSource(eventSource) )
         {
            edtavMdfmrciot.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrciot.isEventSource(eventSource) )
         {
            edtavMdfmrciot.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrciot.isEventSource(eventSource) )
         {
            edtavMdfmrciot.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrciot.isEventSource(eventSource) )
         {
            edtavMdfmrciot.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrciot.isEventSource(eventSource) )
         {
            edtavMdfmrciot.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrciot.isEventSource(eventSource) )
         {
            edtavMdfmrciot.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // The method has no try or catch. If isEventSource or setEnabled throws an exception
         // here, the call ends at once. Runs below this point are not reached for that event and
         // keep their earlier enabled state, while matching runs above it have already been
         // applied.
         if ( edtavMdfmrcint.isEventSource(eventSource) )
         {
            edtavMdfmrcint.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcint.isEventSource(eventSource) )
         {
            edtavMdfmrcint.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcint.isEventSource(eventSource) )
         {
            edtavMdfmrcint.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcint.isEventSource(eventSource) )
         {
            edtavMdfmrcint.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcint.isEventSource(eventSource) )
         {
            edtavMdfmrcint.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcint.isEventSource(eventSource) )
         {
            edtavMdfmrcint.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcint.isEventSource(eventSource) )
         {
            edtavMdfmrcint.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcint.isEventSource(eventSource) )
         {
            edtavMdfmrcint.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcint.isEventSource(eventSource) )
         {
            edtavMdfmrcint.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Each block reads the status up to three times, left to right, and stops at the first
         // comparison that fails. With status 100 it reads the field once, with 101 twice, and
         // with 132 or any value not listed all three times. The argument is the same either way,
         // because && only skips comparisons whose result can no longer change it.
         if ( edtavMdfmrplaca.isEventSource(eventSource) )
         {
            edtavMdfmrplaca.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrplaca.isEventSource(eventSource) )
         {
            edtavMdfmrplaca.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrplaca.isEventSource(eventSource) )
         {
            edtavMdfmrplaca.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrplaca.isEventSource(eventSource) )
         {
            edtavMdfmrplaca.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrplaca.isEventSource(eventSource) )
         {
            edtavMdfmrplaca.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrplaca.isEventSource(eventSource) )
         {
            edtavMdfmrplaca.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrplaca.isEventSource(eventSource) )
         {
            edtavMdfmrplaca.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrplaca.isEventSource(eventSource) )
         {
            edtavMdfmrplaca.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrplaca.isEventSource(eventSource) )
         {
            edtavMdfmrplaca.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Scanning does not stop after a match. If this control is the source, its nine blocks
         // apply the status rule, and the method still goes on to test every control below it with
         // the same object. Controls placed late in the method therefore cost the same number of
         // tests on every call as those placed early.
         if ( edtavMdfmrtara.isEventSource(eventSource) )
         {
            edtavMdfmrtara.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrtara.isEventSource(eventSource) )
         {
            edtavMdfmrtara.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrtara.isEventSource(eventSource) )
         {
            edtavMdfmrtara.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrtara.isEventSource(eventSource) )
         {
            edtavMdfmrtara.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrtara.isEventSource(eventSource) )
         {
            edtavMdfmrtara.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrtara.isEventSource(eventSource) )
         {
            edtavMdfmrtara.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrtara.isEventSource(eventSource) )
         {
            edtavMdfmrtara.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrtara.isEventSource(eventSource) )
         {
            edtavMdfmrtara.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrtara.isEventSource(eventSource) )
         {
            edtavMdfmrtara.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // This method passes only the bool flag to the control and makes no call that writes a
         // value into it. Whatever text or selection the control holds is left as it is by this
         // code, both when it is enabled and when it is disabled.
         if ( edtavMdfmrcapkg.isEventSource(eventSource) )
         {
            edtavMdfmrcapkg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapkg.isEventSource(eventSource) )
         {
            edtavMdfmrcapkg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapkg.isEventSource(eventSource) )
         {
            edtavMdfmrcapkg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapkg.isEventSource(eventSource) )
         {
            edtavMdfmrcapkg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapkg.isEventSource(eventSource) )
         {
            edtavMdfmrcapkg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapkg.isEventSource(eventSource) )
         {
            edtavMdfmrcapkg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapkg.isEventSource(eventSource) )
         {
            edtavMdfmrcapkg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapkg.isEventSource(eventSource) )
         {
            edtavMdfmrcapkg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapkg.isEventSource(eventSource) )
         {
            edtavMdfmrcapkg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Traced with status 133: each comparison with 100, 101 and 132 is true, so
         // setEnabled(true) runs. Values above the largest excluded value fall on the enabled
         // side, just as values below the smallest do, for example 99.
         if ( edtavMdfmrcapm3.isEventSource(eventSource) )
         {
            edtavMdfmrcapm3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapm3.isEventSource(eventSource) )
         {
            edtavMdfmrcapm3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapm3.isEventSource(eventSource) )
         {
            edtavMdfmrcapm3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapm3.isEventSource(eventSource) )
         {
            edtavMdfmrcapm3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapm3.isEventSource(eventSource) )
         {
            edtavMdfmrcapm3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapm3.isEventSource(eventSource) )
         {
            edtavMdfmrcapm3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapm3.isEventSource(eventSource) )
         {
            edtavMdfmrcapm3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapm3.isEventSource(eventSource) )
         {
            edtavMdfmrcapm3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcapm3.isEventSource(eventSource) )
         {
            edtavMdfmrcapm3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Matching is decided separately for each control. If isEventSource returned true for
         // more than one control with the same object, each of those runs would apply the rule on
         // its own. All of them would receive the same enabled value, because the argument never
         // depends on the control.
         if ( cmbavMdfmrtprod.isEventSource(eventSource) )
         {
            cmbavMdfmrtprod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtprod.isEventSource(eventSource) )
         {
            cmbavMdfmrtprod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtprod.isEventSource(eventSource) )
         {
            cmbavMdfmrtprod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtprod.isEventSource(eventSource) )
         {
            cmbavMdfmrtprod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtprod.isEventSource(eventSource) )
         {
            cmbavMdfmrtprod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtprod.isEventSource(eventSource) )
         {
            cmbavMdfmrtprod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtprod.isEventSource(eventSource) )
         {
            cmbavMdfmrtprod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtprod.isEventSource(eventSource) )
         {
            cmbavMdfmrtprod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtprod.isEventSource(eventSource) )
         {
            cmbavMdfmrtprod.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Every block calls isEventSource directly on its control field. Each of the 52 control
         // fields must therefore refer to an object by the time setNoAccept runs. A null field
         // would throw a NullReferenceException at its first test and end the call there, leaving
         // every later run unprocessed.
         if ( cmbavMdfmrtpcar.isEventSource(eventSource) )
         {
            cmbavMdfmrtpcar.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtpcar.isEventSource(eventSource) )
         {
            cmbavMdfmrtpcar.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtpcar.isEventSource(eventSource) )
         {
            cmbavMdfmrtpcar.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtpcar.isEventSource(eventSource) )
         {
            cmbavMdfmrtpcar.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtpcar.isEventSource(eventSource) )
         {
            cmbavMdfmrtpcar.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtpcar.isEventSource(eventSource) )
         {
            cmbavMdfmrtpcar.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtpcar.isEventSource(eventSource) )
         {
            cmbavMdfmrtpcar.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtpcar.isEventSource(eventSource) )
         {
            cmbavMdfmrtpcar.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmrtpcar.isEventSource(eventSource) )
         {
            cmbavMdfmrtpcar.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Traced with status -1: -1 differs from 100, 101 and 132, so a matching call enables
         // this control. The rule has no lower bound, and values below zero are treated like any
         // other value that is not listed.
         if ( cmbavMdfmruf.isEventSource(eventSource) )
         {
            cmbavMdfmruf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmruf.isEventSource(eventSource) )
         {
            cmbavMdfmruf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmruf.isEventSource(eventSource) )
         {
            cmbavMdfmruf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmruf.isEventSource(eventSource) )
         {
            cmbavMdfmruf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmruf.isEventSource(eventSource) )
         {
            cmbavMdfmruf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmruf.isEventSource(eventSource) )
         {
            cmbavMdfmruf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmruf.isEventSource(eventSource) )
         {
            cmbavMdfmruf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmruf.isEventSource(eventSource) )
         {
            cmbavMdfmruf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfmruf.isEventSource(eventSource) )
         {
            cmbavMdfmruf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // The only control here whose name starts with chkav. It gets the same isEventSource test
         // and the same setEnabled argument as the edtav, cmbav and dynav controls. The status
         // decides its enabled state in exactly the same way, with no separate case for it.
         if ( chkavMdfmrtipoprop.isEventSource(eventSource) )
         {
            chkavMdfmrtipoprop.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( chkavMdfmrtipoprop.isEventSource(eventSource) )
         {
            chkavMdfmrtipoprop.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( chkavMdfmrtipoprop.isEventSource(eventSource) )
         {
            chkavMdfmrtipoprop.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( chkavMdfmrtipoprop.isEventSource(eventSource) )
         {
            chkavMdfmrtipoprop.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( chkavMdfmrtipoprop.isEventSource(eventSource) )
         {
            chkavMdfmrtipoprop.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( chkavMdfmrtipoprop.isEventSource(eventSource) )
         {
            chkavMdfmrtipoprop.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( chkavMdfmrtipoprop.isEventSource(eventSource) )
         {
            chkavMdfmrtipoprop.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( chkavMdfmrtipoprop.isEventSource(eventSource) )
         {
            chkavMdfmrtipoprop.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( chkavMdfmrtipoprop.isEventSource(eventSource) )
         {
            chkavMdfmrtipoprop.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // From here the method handles a numbered series of edtavMdfmrcnome and edtavMdfmrccpf
         // controls, 1 through 10, one run each. For 1 the nome run comes before the cpf run; from
         // 2 onward the cpf run comes first. The order has no effect on results, since every run
         // applies the same rule independently of the others.
         if ( edtavMdfmrcnome1.isEventSource(eventSource) )
         {
            // For this control, as for each of the numbered ones, the number in the name has no
            // part in the test. A matching call under status 100 disables it exactly as it would
            // disable edtavMdfmrcnome10 or any control earlier in the method.
            edtavMdfmrcnome1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome1.isEventSource(eventSource) )
         {
            edtavMdfmrcnome1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome1.isEventSource(eventSource) )
         {
            edtavMdfmrcnome1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome1.isEventSource(eventSource) )
         {
            edtavMdfmrcnome1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome1.isEventSource(eventSource) )
         {
            edtavMdfmrcnome1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome1.isEventSource(eventSource) )
         {
            edtavMdfmrcnome1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome1.isEventSource(eventSource) )
         {
            edtavMdfmrcnome1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome1.isEventSource(eventSource) )
         {
            edtavMdfmrcnome1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome1.isEventSource(eventSource) )
         {
            edtavMdfmrcnome1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Traced with status 102: 102 != 100, 102 != 101 and 102 != 132 are all true, so the
         // control is enabled. The expression uses only != against exact literals and never < or
         // >, so numbers next to an excluded value are not excluded along with it.
         if ( edtavMdfmrccpf1.isEventSource(eventSource) )
         {
            edtavMdfmrccpf1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf1.isEventSource(eventSource) )
         {
            edtavMdfmrccpf1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf1.isEventSource(eventSource) )
         {
            edtavMdfmrccpf1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf1.isEventSource(eventSource) )
         {
            edtavMdfmrccpf1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf1.isEventSource(eventSource) )
         {
            edtavMdfmrccpf1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf1.isEventSource(eventSource) )
         {
            edtavMdfmrccpf1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf1.isEventSource(eventSource) )
         {
            edtavMdfmrccpf1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf1.isEventSource(eventSource) )
         {
            edtavMdfmrccpf1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf1.isEventSource(eventSource) )
         {
            edtavMdfmrccpf1.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Controls are updated only when their own event arrives. Suppose the status changes from
         // 0 to 100 after this control's last event: it stays enabled, while a control whose event
         // comes afterwards is disabled. Controls can therefore show different states at the same
         // time until each has passed through this method again.
         if ( edtavMdfmrccpf2.isEventSource(eventSource) )
         {
            edtavMdfmrccpf2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf2.isEventSource(eventSource) )
         {
            edtavMdfmrccpf2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf2.isEventSource(eventSource) )
         {
            edtavMdfmrccpf2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf2.isEventSource(eventSource) )
         {
            edtavMdfmrccpf2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf2.isEventSource(eventSource) )
         {
            edtavMdfmrccpf2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf2.isEventSource(eventSource) )
         {
            edtavMdfmrccpf2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf2.isEventSource(eventSource) )
         {
            edtavMdfmrccpf2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf2.isEventSource(eventSource) )
         {
            edtavMdfmrccpf2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf2.isEventSource(eventSource) )
         {
            edtavMdfmrccpf2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Any caller holding a wmdfe can invoke this public method directly with any object. The
         // parameter is typed Object and is never cast, so no conversion can fail here. An object
         // that no control recognises leads to 468 tests and no setEnabled call at all.
         if ( edtavMdfmrcnome2.isEventSource(eventSource) )
         {
            edtavMdfmrcnome2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome2.isEventSource(eventSource) )
         {
            edtavMdfmrcnome2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome2.isEventSource(eventSource) )
         {
            edtavMdfmrcnome2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome2.isEventSource(eventSource) )
         {
            edtavMdfmrcnome2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome2.isEventSource(eventSource) )
         {
            edtavMdfmrcnome2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome2.isEventSource(eventSource) )
         {
            edtavMdfmrcnome2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome2.isEventSource(eventSource) )
         {
            edtavMdfmrcnome2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome2.isEventSource(eventSource) )
         {
            edtavMdfmrcnome2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome2.isEventSource(eventSource) )
         {
            edtavMdfmrcnome2.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Traced with status 1000: all three comparisons are true and setEnabled(true) runs.
         // There is no upper limit to the rule, so any value, however large, enables the control
         // unless it equals one of the three listed values.
         if ( edtavMdfmrccpf3.isEventSource(eventSource) )
         {
            edtavMdfmrccpf3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf3.isEventSource(eventSource) )
         {
            edtavMdfmrccpf3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf3.isEventSource(eventSource) )
         {
            edtavMdfmrccpf3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf3.isEventSource(eventSource) )
         {
            edtavMdfmrccpf3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf3.isEventSource(eventSource) )
         {
            edtavMdfmrccpf3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf3.isEventSource(eventSource) )
         {
            edtavMdfmrccpf3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf3.isEventSource(eventSource) )
         {
            edtavMdfmrccpf3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf3.isEventSource(eventSource) )
         {
            edtavMdfmrccpf3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf3.isEventSource(eventSource) )
         {
            edtavMdfmrccpf3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Giving this control a rule of its own would mean changing the expression in all nine of
         // its blocks, not just the first. Otherwise the later blocks, which run after the first
         // in the same call, would write the shared rule's value back over the new one. The last
         // block to match decides the control's final state.
         if ( edtavMdfmrcnome3.isEventSource(eventSource) )
         {
            edtavMdfmrcnome3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome3.isEventSource(eventSource) )
         {
            edtavMdfmrcnome3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome3.isEventSource(eventSource) )
         {
            edtavMdfmrcnome3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome3.isEventSource(eventSource) )
         {
            edtavMdfmrcnome3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome3.isEventSource(eventSource) )
         {
            edtavMdfmrcnome3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome3.isEventSource(eventSource) )
         {
            edtavMdfmrcnome3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome3.isEventSource(eventSource) )
         {
            edtavMdfmrcnome3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome3.isEventSource(eventSource) )
         {
            edtavMdfmrcnome3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome3.isEventSource(eventSource) )
         {
            edtavMdfmrcnome3.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Each block sits in its own braces and holds a single statement, so a step added to one
         // block affects only that block. A step added to every block of this run would execute
         // nine times on each call where this control is the source.
         if ( edtavMdfmrccpf4.isEventSource(eventSource) )
         {
            edtavMdfmrccpf4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf4.isEventSource(eventSource) )
         {
            edtavMdfmrccpf4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf4.isEventSource(eventSource) )
         {
            edtavMdfmrccpf4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf4.isEventSource(eventSource) )
         {
            edtavMdfmrccpf4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf4.isEventSource(eventSource) )
         {
            edtavMdfmrccpf4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf4.isEventSource(eventSource) )
         {
            edtavMdfmrccpf4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf4.isEventSource(eventSource) )
         {
            edtavMdfmrccpf4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf4.isEventSource(eventSource) )
         {
            edtavMdfmrccpf4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf4.isEventSource(eventSource) )
         {
            edtavMdfmrccpf4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // With status 101 for this control, the second comparison fails, the third is skipped,
         // and setEnabled(false) is called nine times in a row with the same false argument. Under
         // status 110 it would instead be called nine times with true.
         if ( edtavMdfmrcnome4.isEventSource(eventSource) )
         {
            edtavMdfmrcnome4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome4.isEventSource(eventSource) )
         {
            edtavMdfmrcnome4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome4.isEventSource(eventSource) )
         {
            edtavMdfmrcnome4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome4.isEventSource(eventSource) )
         {
            edtavMdfmrcnome4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome4.isEventSource(eventSource) )
         {
            edtavMdfmrcnome4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome4.isEventSource(eventSource) )
         {
            edtavMdfmrcnome4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome4.isEventSource(eventSource) )
         {
            edtavMdfmrcnome4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome4.isEventSource(eventSource) )
         {
            edtavMdfmrcnome4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome4.isEventSource(eventSource) )
         {
            edtavMdfmrcnome4.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Nothing ties this control to its neighbour edtavMdfmrcnome5 except its position. Each
         // has its own run, and an event from one leaves the other's enabled state as it was, even
         // when the status has changed since the other's last event.
         if ( edtavMdfmrccpf5.isEventSource(eventSource) )
         {
            edtavMdfmrccpf5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf5.isEventSource(eventSource) )
         {
            edtavMdfmrccpf5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf5.isEventSource(eventSource) )
         {
            edtavMdfmrccpf5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf5.isEventSource(eventSource) )
         {
            edtavMdfmrccpf5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf5.isEventSource(eventSource) )
         {
            edtavMdfmrccpf5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf5.isEventSource(eventSource) )
         {
            edtavMdfmrccpf5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf5.isEventSource(eventSource) )
         {
            edtavMdfmrccpf5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf5.isEventSource(eventSource) )
         {
            edtavMdfmrccpf5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf5.isEventSource(eventSource) )
         {
            edtavMdfmrccpf5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Traced with status 100 after a status of 0: the earlier matching call enabled the
         // control, and this one gets false at the first comparison and disables it. Going back to
         // 0 later enables it again on its next matching call, because nothing here makes the
         // disabled state permanent.
         if ( edtavMdfmrcnome5.isEventSource(eventSource) )
         {
            edtavMdfmrcnome5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome5.isEventSource(eventSource) )
         {
            edtavMdfmrcnome5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome5.isEventSource(eventSource) )
         {
            edtavMdfmrcnome5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome5.isEventSource(eventSource) )
         {
            edtavMdfmrcnome5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome5.isEventSource(eventSource) )
         {
            edtavMdfmrcnome5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome5.isEventSource(eventSource) )
         {
            edtavMdfmrcnome5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome5.isEventSource(eventSource) )
         {
            edtavMdfmrcnome5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome5.isEventSource(eventSource) )
         {
            edtavMdfmrcnome5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome5.isEventSource(eventSource) )
         {
            edtavMdfmrcnome5.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // With status 132, all three comparisons must be evaluated before the result is known to
         // be false. That makes 132 the only excluded value that reaches the last comparison,
         // while 100 and 101 are settled earlier.
         if ( edtavMdfmrccpf6.isEventSource(eventSource) )
         {
            edtavMdfmrccpf6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf6.isEventSource(eventSource) )
         {
            edtavMdfmrccpf6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf6.isEventSource(eventSource) )
         {
            edtavMdfmrccpf6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf6.isEventSource(eventSource) )
         {
            edtavMdfmrccpf6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf6.isEventSource(eventSource) )
         {
            edtavMdfmrccpf6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf6.isEventSource(eventSource) )
         {
            edtavMdfmrccpf6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf6.isEventSource(eventSource) )
         {
            edtavMdfmrccpf6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf6.isEventSource(eventSource) )
         {
            edtavMdfmrccpf6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf6.isEventSource(eventSource) )
         {
            edtavMdfmrccpf6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // By the time this run is tested, the 31 runs above it have already made 279
         // isEventSource calls in this call, whether or not any of them matched. That fixed cost
         // is paid before every control further down.
         if ( edtavMdfmrcnome6.isEventSource(eventSource) )
         {
            edtavMdfmrcnome6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome6.isEventSource(eventSource) )
         {
            edtavMdfmrcnome6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome6.isEventSource(eventSource) )
         {
            edtavMdfmrcnome6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome6.isEventSource(eventSource) )
         {
            edtavMdfmrcnome6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome6.isEventSource(eventSource) )
         {
            edtavMdfmrcnome6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome6.isEventSource(eventSource) )
         {
            edtavMdfmrcnome6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome6.isEventSource(eventSource) )
         {
            edtavMdfmrcnome6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome6.isEventSource(eventSource) )
         {
            edtavMdfmrcnome6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome6.isEventSource(eventSource) )
         {
            edtavMdfmrcnome6.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Traced with status 99: it differs from 100, 101 and 132, so this control is enabled. A
         // value one below the smallest excluded status behaves like any other unlisted value, and
         // 99 and 100 give opposite results.
         if ( edtavMdfmrccpf7.isEventSource(eventSource) )
         {
            edtavMdfmrccpf7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf7.isEventSource(eventSource) )
         {
            edtavMdfmrccpf7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf7.isEventSource(eventSource) )
         {
            edtavMdfmrccpf7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf7.isEventSource(eventSource) )
         {
            edtavMdfmrccpf7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf7.isEventSource(eventSource) )
         {
            edtavMdfmrccpf7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf7.isEventSource(eventSource) )
         {
            edtavMdfmrccpf7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf7.isEventSource(eventSource) )
         {
            edtavMdfmrccpf7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf7.isEventSource(eventSource) )
         {
            edtavMdfmrccpf7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf7.isEventSource(eventSource) )
         {
            edtavMdfmrccpf7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // This run's test is identical to every other run's. The digit at the end of the control
         // name plays no part in it, and 7 changes nothing about which statuses enable or disable
         // the control.
         if ( edtavMdfmrcnome7.isEventSource(eventSource) )
         {
            edtavMdfmrcnome7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome7.isEventSource(eventSource) )
         {
            edtavMdfmrcnome7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome7.isEventSource(eventSource) )
         {
            edtavMdfmrcnome7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome7.isEventSource(eventSource) )
         {
            edtavMdfmrcnome7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome7.isEventSource(eventSource) )
         {
            edtavMdfmrcnome7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome7.isEventSource(eventSource) )
         {
            edtavMdfmrcnome7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome7.isEventSource(eventSource) )
         {
            edtavMdfmrcnome7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome7.isEventSource(eventSource) )
         {
            edtavMdfmrcnome7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome7.isEventSource(eventSource) )
         {
            edtavMdfmrcnome7.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // If isEventSource returns false for this control, none of its nine blocks calls
         // setEnabled. A status of 100, 101 or 132 then has no effect on this control during this
         // call, even though the same status disables the control that did match.
         if ( edtavMdfmrccpf8.isEventSource(eventSource) )
         {
            edtavMdfmrccpf8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf8.isEventSource(eventSource) )
         {
            edtavMdfmrccpf8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf8.isEventSource(eventSource) )
         {
            edtavMdfmrccpf8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf8.isEventSource(eventSource) )
         {
            edtavMdfmrccpf8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf8.isEventSource(eventSource) )
         {
            edtavMdfmrccpf8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf8.isEventSource(eventSource) )
         {
            edtavMdfmrccpf8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf8.isEventSource(eventSource) )
         {
            edtavMdfmrccpf8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf8.isEventSource(eventSource) )
         {
            edtavMdfmrccpf8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf8.isEventSource(eventSource) )
         {
            edtavMdfmrccpf8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // AV123MDFcodStatus is read directly in each expression, with no local copy made at the
         // start of the method. Each block therefore sees the field's value at the moment that
         // block runs, rather than a value fixed when setNoAccept was entered.
         if ( edtavMdfmrcnome8.isEventSource(eventSource) )
         {
            edtavMdfmrcnome8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome8.isEventSource(eventSource) )
         {
            edtavMdfmrcnome8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome8.isEventSource(eventSource) )
         {
            edtavMdfmrcnome8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome8.isEventSource(eventSource) )
         {
            edtavMdfmrcnome8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome8.isEventSource(eventSource) )
         {
            edtavMdfmrcnome8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome8.isEventSource(eventSource) )
         {
            edtavMdfmrcnome8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome8.isEventSource(eventSource) )
         {
            edtavMdfmrcnome8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome8.isEventSource(eventSource) )
         {
            edtavMdfmrcnome8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome8.isEventSource(eventSource) )
         {
            edtavMdfmrcnome8.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Worked pair: status 101 gives false here and status 110 gives true. Both lie between
         // 100 and 132, but only an exact match with a listed value disables the control. The
         // interval between the listed values is not treated as excluded.
         if ( edtavMdfmrccpf9.isEventSource(eventSource) )
         {
            edtavMdfmrccpf9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf9.isEventSource(eventSource) )
         {
            edtavMdfmrccpf9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf9.isEventSource(eventSource) )
         {
            edtavMdfmrccpf9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf9.isEventSource(eventSource) )
         {
            edtavMdfmrccpf9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf9.isEventSource(eventSource) )
         {
            edtavMdfmrccpf9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf9.isEventSource(eventSource) )
         {
            edtavMdfmrccpf9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf9.isEventSource(eventSource) )
         {
            edtavMdfmrccpf9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf9.isEventSource(eventSource) )
         {
            edtavMdfmrccpf9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf9.isEventSource(eventSource) )
         {
            edtavMdfmrccpf9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // The method reports nothing about what it decided. It writes no message and returns no
         // flag, so a caller can learn the outcome only by reading the control's enabled state
         // after the call.
         if ( edtavMdfmrcnome9.isEventSource(eventSource) )
         {
            edtavMdfmrcnome9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome9.isEventSource(eventSource) )
         {
            edtavMdfmrcnome9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome9.isEventSource(eventSource) )
         {
            edtavMdfmrcnome9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome9.isEventSource(eventSource) )
         {
            edtavMdfmrcnome9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome9.isEventSource(eventSource) )
         {
            edtavMdfmrcnome9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome9.isEventSource(eventSource) )
         {
            edtavMdfmrcnome9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome9.isEventSource(eventSource) )
         {
            edtavMdfmrcnome9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome9.isEventSource(eventSource) )
         {
            edtavMdfmrcnome9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome9.isEventSource(eventSource) )
         {
            edtavMdfmrcnome9.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Traced with status 132 after 131: the earlier matching call enabled the control, and
         // this one disables it. A change of one in the status is enough to flip the result,
         // because each comparison tests exact equality.
         if ( edtavMdfmrccpf10.isEventSource(eventSource) )
         {
            edtavMdfmrccpf10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf10.isEventSource(eventSource) )
         {
            edtavMdfmrccpf10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf10.isEventSource(eventSource) )
         {
            edtavMdfmrccpf10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf10.isEventSource(eventSource) )
         {
            edtavMdfmrccpf10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf10.isEventSource(eventSource) )
         {
            edtavMdfmrccpf10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf10.isEventSource(eventSource) )
         {
            edtavMdfmrccpf10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf10.isEventSource(eventSource) )
         {
            edtavMdfmrccpf10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf10.isEventSource(eventSource) )
         {
            edtavMdfmrccpf10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrccpf10.isEventSource(eventSource) )
         {
            edtavMdfmrccpf10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Ends the numbered series. The ten edtavMdfmrcnome runs and the ten edtavMdfmrccpf runs
         // make up 20 of the 52 runs and 180 of the 468 blocks. Each applies the shared rule
         // without regard to its number.
         if ( edtavMdfmrcnome10.isEventSource(eventSource) )
         {
            edtavMdfmrcnome10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome10.isEventSource(eventSource) )
         {
            edtavMdfmrcnome10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome10.isEventSource(eventSource) )
         {
            edtavMdfmrcnome10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome10.isEventSource(eventSource) )
         {
            edtavMdfmrcnome10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome10.isEventSource(eventSource) )
         {
            edtavMdfmrcnome10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome10.isEventSource(eventSource) )
         {
            edtavMdfmrcnome10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome10.isEventSource(eventSource) )
         {
            edtavMdfmrcnome10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome10.isEventSource(eventSource) )
         {
            edtavMdfmrcnome10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrcnome10.isEventSource(eventSource) )
         {
            edtavMdfmrcnome10.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // After the numbered series the method returns to single controls. With the status at
         // 101, if this control raised the event, it is disabled straight after that event. It
         // stays disabled until a matching call is made under a status that is not listed.
         if ( cmbavMdfldcmundescarga.isEventSource(eventSource) )
         {
            cmbavMdfldcmundescarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfldcmundescarga.isEventSource(eventSource) )
         {
            cmbavMdfldcmundescarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfldcmundescarga.isEventSource(eventSource) )
         {
            cmbavMdfldcmundescarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfldcmundescarga.isEventSource(eventSource) )
         {
            cmbavMdfldcmundescarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfldcmundescarga.isEventSource(eventSource) )
         {
            cmbavMdfldcmundescarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfldcmundescarga.isEventSource(eventSource) )
         {
            cmbavMdfldcmundescarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfldcmundescarga.isEventSource(eventSource) )
         {
            cmbavMdfldcmundescarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfldcmundescarga.isEventSource(eventSource) )
         {
            cmbavMdfldcmundescarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfldcmundescarga.isEventSource(eventSource) )
         {
            cmbavMdfldcmundescarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Traced with status 100 and this control as the source: each of the nine blocks
         // evaluates 100 != 100 as false and passes false. With status 100 and some other control
         // as the source, this control's blocks call nothing and its state is left untouched.
         if ( edtavMdfmrvpcnpjforn.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjforn.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjforn.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjforn.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjforn.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjforn.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjforn.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjforn.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjforn.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjforn.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjforn.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjforn.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjforn.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjforn.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjforn.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjforn.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjforn.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjforn.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Whether a matching call enables or disables, it leaves the control in a definite state.
         // After this run, the control's enabled state equals the rule's result for the current
         // status, whatever that state was before the call.
         if ( edtavMdfmrvpcnpjpg.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjpg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjpg.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjpg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjpg.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjpg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjpg.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjpg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjpg.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjpg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjpg.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjpg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjpg.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjpg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjpg.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjpg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpcnpjpg.isEventSource(eventSource) )
         {
            edtavMdfmrvpcnpjpg.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // setEnabled receives the result of a bool expression, so only two outcomes are possible.
         // This method sets no third state, and no other property of the control is changed by it.
         if ( edtavMdfmrvpncompra.isEventSource(eventSource) )
         {
            edtavMdfmrvpncompra.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpncompra.isEventSource(eventSource) )
         {
            edtavMdfmrvpncompra.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpncompra.isEventSource(eventSource) )
         {
            edtavMdfmrvpncompra.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpncompra.isEventSource(eventSource) )
         {
            edtavMdfmrvpncompra.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpncompra.isEventSource(eventSource) )
         {
            edtavMdfmrvpncompra.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpncompra.isEventSource(eventSource) )
         {
            edtavMdfmrvpncompra.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpncompra.isEventSource(eventSource) )
         {
            edtavMdfmrvpncompra.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpncompra.isEventSource(eventSource) )
         {
            edtavMdfmrvpncompra.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfmrvpncompra.isEventSource(eventSource) )
         {
            edtavMdfmrvpncompra.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Traced with status 132 and this control as the source: 132 != 100 is true, 132 != 101
         // is true, 132 != 132 is false, so false is passed nine times. With 130 instead, all
         // three comparisons are true and true is passed nine times.
         if ( edtavMdfvcarga.isEventSource(eventSource) )
         {
            edtavMdfvcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfvcarga.isEventSource(eventSource) )
         {
            edtavMdfvcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfvcarga.isEventSource(eventSource) )
         {
            edtavMdfvcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfvcarga.isEventSource(eventSource) )
         {
            edtavMdfvcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfvcarga.isEventSource(eventSource) )
         {
            edtavMdfvcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfvcarga.isEventSource(eventSource) )
         {
            edtavMdfvcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfvcarga.isEventSource(eventSource) )
         {
            edtavMdfvcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfvcarga.isEventSource(eventSource) )
         {
            edtavMdfvcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfvcarga.isEventSource(eventSource) )
         {
            edtavMdfvcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Side by side: status 100 disables this control at the first comparison, and status 1
         // enables it after all three comparisons pass. The decision needs nothing beyond the
         // status field and the matching test.
         if ( cmbavMdfcunid.isEventSource(eventSource) )
         {
            cmbavMdfcunid.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfcunid.isEventSource(eventSource) )
         {
            cmbavMdfcunid.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfcunid.isEventSource(eventSource) )
         {
            cmbavMdfcunid.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfcunid.isEventSource(eventSource) )
         {
            cmbavMdfcunid.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfcunid.isEventSource(eventSource) )
         {
            cmbavMdfcunid.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfcunid.isEventSource(eventSource) )
         {
            cmbavMdfcunid.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfcunid.isEventSource(eventSource) )
         {
            cmbavMdfcunid.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfcunid.isEventSource(eventSource) )
         {
            cmbavMdfcunid.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfcunid.isEventSource(eventSource) )
         {
            cmbavMdfcunid.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // All tests run even after a match. This run and the others near the end still make their
         // isEventSource calls when the event came from the first control in the method.
         if ( edtavMdfqcarga.isEventSource(eventSource) )
         {
            edtavMdfqcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfqcarga.isEventSource(eventSource) )
         {
            edtavMdfqcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfqcarga.isEventSource(eventSource) )
         {
            edtavMdfqcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfqcarga.isEventSource(eventSource) )
         {
            edtavMdfqcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfqcarga.isEventSource(eventSource) )
         {
            edtavMdfqcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfqcarga.isEventSource(eventSource) )
         {
            edtavMdfqcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfqcarga.isEventSource(eventSource) )
         {
            edtavMdfqcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfqcarga.isEventSource(eventSource) )
         {
            edtavMdfqcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfqcarga.isEventSource(eventSource) )
         {
            edtavMdfqcarga.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // If the status becomes 101 while this control is still disabled from an earlier 100, a
         // matching call passes false again and the state does not change. Only a move to a value
         // that is not listed, such as 103, enables it again.
         if ( edtavMdflnlacre.isEventSource(eventSource) )
         {
            edtavMdflnlacre.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdflnlacre.isEventSource(eventSource) )
         {
            edtavMdflnlacre.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdflnlacre.isEventSource(eventSource) )
         {
            edtavMdflnlacre.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdflnlacre.isEventSource(eventSource) )
         {
            edtavMdflnlacre.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdflnlacre.isEventSource(eventSource) )
         {
            edtavMdflnlacre.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdflnlacre.isEventSource(eventSource) )
         {
            edtavMdflnlacre.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdflnlacre.isEventSource(eventSource) )
         {
            edtavMdflnlacre.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdflnlacre.isEventSource(eventSource) )
         {
            edtavMdflnlacre.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdflnlacre.isEventSource(eventSource) )
         {
            edtavMdflnlacre.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // An object that none of the 52 controls accepts passes through every run, including this
         // one, with no setEnabled call. The call then leaves every control exactly as it was.
         if ( cmbavMdfadtipofj.isEventSource(eventSource) )
         {
            cmbavMdfadtipofj.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfadtipofj.isEventSource(eventSource) )
         {
            cmbavMdfadtipofj.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfadtipofj.isEventSource(eventSource) )
         {
            cmbavMdfadtipofj.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfadtipofj.isEventSource(eventSource) )
         {
            cmbavMdfadtipofj.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfadtipofj.isEventSource(eventSource) )
         {
            cmbavMdfadtipofj.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfadtipofj.isEventSource(eventSource) )
         {
            cmbavMdfadtipofj.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfadtipofj.isEventSource(eventSource) )
         {
            cmbavMdfadtipofj.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfadtipofj.isEventSource(eventSource) )
         {
            cmbavMdfadtipofj.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( cmbavMdfadtipofj.isEventSource(eventSource) )
         {
            cmbavMdfadtipofj.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Traced with status 0 after 132: the previous matching call disabled this control. 0
         // passes all three comparisons, so this call enables it again.
         if ( edtavMdfadcnpjcpf.isEventSource(eventSource) )
         {
            edtavMdfadcnpjcpf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfadcnpjcpf.isEventSource(eventSource) )
         {
            edtavMdfadcnpjcpf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfadcnpjcpf.isEventSource(eventSource) )
         {
            edtavMdfadcnpjcpf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfadcnpjcpf.isEventSource(eventSource) )
         {
            edtavMdfadcnpjcpf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfadcnpjcpf.isEventSource(eventSource) )
         {
            edtavMdfadcnpjcpf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfadcnpjcpf.isEventSource(eventSource) )
         {
            edtavMdfadcnpjcpf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfadcnpjcpf.isEventSource(eventSource) )
         {
            edtavMdfadcnpjcpf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfadcnpjcpf.isEventSource(eventSource) )
         {
            edtavMdfadcnpjcpf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfadcnpjcpf.isEventSource(eventSource) )
         {
            edtavMdfadcnpjcpf.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // The expression reads the field and compares it, and has no side effects of its own.
         // Evaluating it nine times gives nine equal results as long as the field does not change
         // between blocks.
         if ( edtavMdfinfadfisco.isEventSource(eventSource) )
         {
            edtavMdfinfadfisco.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfadfisco.isEventSource(eventSource) )
         {
            edtavMdfinfadfisco.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfadfisco.isEventSource(eventSource) )
         {
            edtavMdfinfadfisco.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfadfisco.isEventSource(eventSource) )
         {
            edtavMdfinfadfisco.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfadfisco.isEventSource(eventSource) )
         {
            edtavMdfinfadfisco.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfadfisco.isEventSource(eventSource) )
         {
            edtavMdfinfadfisco.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfadfisco.isEventSource(eventSource) )
         {
            edtavMdfinfadfisco.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfadfisco.isEventSource(eventSource) )
         {
            edtavMdfinfadfisco.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfadfisco.isEventSource(eventSource) )
         {
            edtavMdfinfadfisco.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         // Final run of the method; its nine blocks are the last work done on every call. When
         // they finish, the method returns to its caller with each matched control set by the
         // status rule and each other control untouched.
         if ( edtavMdfinfcpl.isEventSource(eventSource) )
         {
            edtavMdfinfcpl.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfcpl.isEventSource(eventSource) )
         {
            edtavMdfinfcpl.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfcpl.isEventSource(eventSource) )
         {
            edtavMdfinfcpl.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfcpl.isEventSource(eventSource) )
         {
            edtavMdfinfcpl.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfcpl.isEventSource(eventSource) )
         {
            edtavMdfinfcpl.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfcpl.isEventSource(eventSource) )
         {
            edtavMdfinfcpl.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfcpl.isEventSource(eventSource) )
         {
            edtavMdfinfcpl.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfcpl.isEventSource(eventSource) )
         {
            edtavMdfinfcpl.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
         if ( edtavMdfinfcpl.isEventSource(eventSource) )
         {
            edtavMdfinfcpl.setEnabled(AV123MDFcodStatus!=100 && AV123MDFcodStatus!=101 && AV123MDFcodStatus!=132);
         }
      }
   }

}
