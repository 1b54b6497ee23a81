/*
 * Decides, for one event source, whether the matching input controls of the tsacdcli transaction
 * form stay editable, based on the shared Gx_mode field. The single override setNoAccept tests
 * each control in turn with isEventSource. For each control that matches, it passes setEnabled a
 * flag that is true only when Gx_mode is neither "DLT" nor "DSP". Two controls, edtdclidtpro and
 * edtdcliref2, also require A131dcliCprod to equal "C". Both fields are read at call time, so the
 * result follows whatever values other members of the class have set before the call.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tsacdcli : GXTransaction
	{
		/// <summary>
		/// Runs every test below in sequence and never returns early, so an event source matched by
		/// several controls would update all of them. When eventSource matches no control, no
		/// setEnabled call is made and every control keeps its previous enabled state. The method
		/// returns nothing; its only effect is on the controls' enabled flags.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			// Each block pairs an isEventSource test with a setEnabled call on the same control.
			// Only a control that answers true for eventSource is touched, and the remaining
			// controls are left exactly as they were.
			if ( edtdclinome.isEventSource(eventSource) )
			{
				// Worked case: with Gx_mode "UPD", StrCmp against "DLT" and against "DSP" both
				// give nonzero, so the flag is true and the field is enabled. With Gx_mode "DSP",
				// the second comparison gives 0 and the flag is false.
				edtdclinome.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// The flag depends only on Gx_mode, and nothing in this method changes Gx_mode.
			// Evaluating the same control a second time therefore yields the same value as the
			// block above and leaves the control in the same state.
			if ( edtdclinome.isEventSource(eventSource) )
			{
				edtdclinome.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// The mode rule is written inline for every control rather than computed once.
			// Changing the set of modes that lock the form means editing each of these
			// expressions, including both copies for each control.
			if ( edtdclifan.isEventSource(eventSource) )
			{
				edtdclifan.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclifan.isEventSource(eventSource) )
			{
				edtdclifan.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// The && operator short-circuits. When Gx_mode equals "DLT", the first comparison is
			// false, the "DSP" comparison is not evaluated, and setEnabled receives false straight
			// away.
			if ( edtdcliend.isEventSource(eventSource) )
			{
				edtdcliend.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliend.isEventSource(eventSource) )
			{
				edtdcliend.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// The result is recomputed from Gx_mode on every call. If the mode changes after this
			// runs, edtdclibai keeps its old enabled state until setNoAccept is called again for
			// it.
			if ( edtdclibai.isEventSource(eventSource) )
			{
				edtdclibai.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclibai.isEventSource(eventSource) )
			{
				edtdclibai.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// The same rule applies to edtdcliddd: it is enabled for any Gx_mode value that
			// differs from both "DLT" and "DSP", and disabled if either comparison returns 0.
			if ( edtdcliddd.isEventSource(eventSource) )
			{
				edtdcliddd.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliddd.isEventSource(eventSource) )
			{
				edtdcliddd.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclitel.isEventSource(eventSource) )
			{
				edtdclitel.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclitel.isEventSource(eventSource) )
			{
				edtdclitel.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclifax.isEventSource(eventSource) )
			{
				edtdclifax.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclifax.isEventSource(eventSource) )
			{
				edtdclifax.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// Combo controls such as cmbdclitipofjc go through the same isEventSource and
			// setEnabled pair as the edit fields, with no condition beyond the mode check.
			if ( cmbdclitipofjc.isEventSource(eventSource) )
			{
				cmbdclitipofjc.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdclitipofjc.isEventSource(eventSource) )
			{
				cmbdclitipofjc.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclicgccpf.isEventSource(eventSource) )
			{
				edtdclicgccpf.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclicgccpf.isEventSource(eventSource) )
			{
				edtdclicgccpf.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcepcod.isEventSource(eventSource) )
			{
				edtdcepcod.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcepcod.isEventSource(eventSource) )
			{
				edtdcepcod.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// dyndclimd is handled like the other controls. Its enabled state here comes only from
			// Gx_mode, not from any other field the class holds.
			if ( dyndclimd.isEventSource(eventSource) )
			{
				dyndclimd.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( dyndclimd.isEventSource(eventSource) )
			{
				dyndclimd.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdestcod.isEventSource(eventSource) )
			{
				edtdestcod.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdestcod.isEventSource(eventSource) )
			{
				edtdestcod.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// edtdcliID gets no special treatment in this method. Like the other mode-only fields,
			// it is enabled in any mode other than "DLT" and "DSP".
			if ( edtdcliID.isEventSource(eventSource) )
			{
				edtdcliID.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliID.isEventSource(eventSource) )
			{
				edtdcliID.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdclisexo.isEventSource(eventSource) )
			{
				cmbdclisexo.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdclisexo.isEventSource(eventSource) )
			{
				cmbdclisexo.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclirefD2.isEventSource(eventSource) )
			{
				edtdclirefD2.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclirefD2.isEventSource(eventSource) )
			{
				edtdclirefD2.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// Check box controls such as chkdcliIngresso follow the identical rule. With Gx_mode
			// "DLT", the expression evaluates to false && (not evaluated), so the box is disabled.
			if ( chkdcliIngresso.isEventSource(eventSource) )
			{
				chkdcliIngresso.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( chkdcliIngresso.isEventSource(eventSource) )
			{
				chkdcliIngresso.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliinscest.isEventSource(eventSource) )
			{
				edtdcliinscest.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliinscest.isEventSource(eventSource) )
			{
				edtdcliinscest.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliendNR.isEventSource(eventSource) )
			{
				edtdcliendNR.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliendNR.isEventSource(eventSource) )
			{
				edtdcliendNR.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliendCompl.isEventSource(eventSource) )
			{
				edtdcliendCompl.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliendCompl.isEventSource(eventSource) )
			{
				edtdcliendCompl.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( chkdcliTcob.isEventSource(eventSource) )
			{
				chkdcliTcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( chkdcliTcob.isEventSource(eventSource) )
			{
				chkdcliTcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// edtdclidtvis and the fields after it up to cmbdclipar54 all use the two-comparison
			// mode rule with nothing added. Only the pair starting at edtdclidtpro differs.
			if ( edtdclidtvis.isEventSource(eventSource) )
			{
				edtdclidtvis.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclidtvis.isEventSource(eventSource) )
			{
				edtdclidtvis.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdcli2ano.isEventSource(eventSource) )
			{
				cmbdcli2ano.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdcli2ano.isEventSource(eventSource) )
			{
				cmbdcli2ano.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdcliGrec.isEventSource(eventSource) )
			{
				cmbdcliGrec.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdcliGrec.isEventSource(eventSource) )
			{
				cmbdcliGrec.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclibco1.isEventSource(eventSource) )
			{
				edtdclibco1.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclibco1.isEventSource(eventSource) )
			{
				edtdclibco1.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliProd.isEventSource(eventSource) )
			{
				edtdcliProd.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliProd.isEventSource(eventSource) )
			{
				edtdcliProd.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// The radio control raddcliCprod is enabled by the mode rule alone. This method never
			// reads the radio itself; the later edtdclidtpro and edtdcliref2 blocks read the
			// A131dcliCprod field instead. What they see is whatever A131dcliCprod holds when this
			// method runs.
			if ( raddcliCprod.isEventSource(eventSource) )
			{
				raddcliCprod.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( raddcliCprod.isEventSource(eventSource) )
			{
				raddcliCprod.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliVrprod.isEventSource(eventSource) )
			{
				edtdcliVrprod.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliVrprod.isEventSource(eventSource) )
			{
				edtdcliVrprod.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliDB.isEventSource(eventSource) )
			{
				edtdcliDB.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliDB.isEventSource(eventSource) )
			{
				edtdcliDB.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliPlat.isEventSource(eventSource) )
			{
				edtdcliPlat.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliPlat.isEventSource(eventSource) )
			{
				edtdcliPlat.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclibco3.isEventSource(eventSource) )
			{
				edtdclibco3.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclibco3.isEventSource(eventSource) )
			{
				edtdclibco3.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliTemp.isEventSource(eventSource) )
			{
				edtdcliTemp.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliTemp.isEventSource(eventSource) )
			{
				edtdcliTemp.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// edtdclidtcad is enabled and disabled under the same two-mode rule as the surrounding
			// fields. If this field needs to stay locked in further modes, it has to get its own
			// condition.
			if ( edtdclidtcad.isEventSource(eventSource) )
			{
				edtdclidtcad.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclidtcad.isEventSource(eventSource) )
			{
				edtdclidtcad.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliref1.isEventSource(eventSource) )
			{
				edtdcliref1.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliref1.isEventSource(eventSource) )
			{
				edtdcliref1.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclirenda.isEventSource(eventSource) )
			{
				edtdclirenda.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclirenda.isEventSource(eventSource) )
			{
				edtdclirenda.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliaval.isEventSource(eventSource) )
			{
				edtdcliaval.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliaval.isEventSource(eventSource) )
			{
				edtdcliaval.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliparref.isEventSource(eventSource) )
			{
				edtdcliparref.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliparref.isEventSource(eventSource) )
			{
				edtdcliparref.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// For edtdclirendac the flag is true only when both StrCmp calls return nonzero. For
			// example, Gx_mode "INS" gives (1 != 0) && (1 != 0) → true, assuming the usual nonzero
			// result for differing strings.
			if ( edtdclirendac.isEventSource(eventSource) )
			{
				edtdclirendac.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclirendac.isEventSource(eventSource) )
			{
				edtdclirendac.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdcliconsci.isEventSource(eventSource) )
			{
				cmbdcliconsci.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdcliconsci.isEventSource(eventSource) )
			{
				cmbdcliconsci.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( chkdcliCOBrc.isEventSource(eventSource) )
			{
				chkdcliCOBrc.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( chkdcliCOBrc.isEventSource(eventSource) )
			{
				chkdcliCOBrc.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclicontato.isEventSource(eventSource) )
			{
				edtdclicontato.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclicontato.isEventSource(eventSource) )
			{
				edtdclicontato.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliemail.isEventSource(eventSource) )
			{
				edtdcliemail.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliemail.isEventSource(eventSource) )
			{
				edtdcliemail.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// cmbdclipar54 is the last control before the two blocks whose condition also depends
			// on A131dcliCprod.
			if ( cmbdclipar54.isEventSource(eventSource) )
			{
				cmbdclipar54.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdclipar54.isEventSource(eventSource) )
			{
				cmbdclipar54.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// Unlike the blocks above, this control also needs A131dcliCprod to equal "C".
			// Example: A131dcliCprod "C" with Gx_mode "INS" gives true && true && true, so the
			// field is enabled. A131dcliCprod "N" gives false at once, so the field is disabled
			// whatever the mode.
			if ( edtdclidtpro.isEventSource(eventSource) )
			{
				// The A131dcliCprod test comes first, so when it fails the two mode comparisons
				// are skipped. Because all three must be true, moving the operands around would
				// not change the result.
				edtdclidtpro.setEnabled( (StringUtil.StrCmp(A131dcliCprod, "C")==0) && (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclidtpro.isEventSource(eventSource) )
			{
				edtdclidtpro.setEnabled( (StringUtil.StrCmp(A131dcliCprod, "C")==0) && (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// edtdcliref2 shares the exact three-part condition used for edtdclidtpro. Keep the
			// two expressions in step if the rule tied to A131dcliCprod changes.
			if ( edtdcliref2.isEventSource(eventSource) )
			{
				// If A131dcliCprod changes after this call, edtdcliref2 is not updated until
				// setNoAccept runs again with an event source it matches.
				edtdcliref2.setEnabled( (StringUtil.StrCmp(A131dcliCprod, "C")==0) && (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliref2.isEventSource(eventSource) )
			{
				edtdcliref2.setEnabled( (StringUtil.StrCmp(A131dcliCprod, "C")==0) && (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// From here to the end, the controls go back to the mode-only rule, and A131dcliCprod
			// has no effect on them.
			if ( edtdcliendcob.isEventSource(eventSource) )
			{
				edtdcliendcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliendcob.isEventSource(eventSource) )
			{
				edtdcliendcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclibaicob.isEventSource(eventSource) )
			{
				edtdclibaicob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclibaicob.isEventSource(eventSource) )
			{
				edtdclibaicob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliufcob.isEventSource(eventSource) )
			{
				edtdcliufcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliufcob.isEventSource(eventSource) )
			{
				edtdcliufcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclidddcob.isEventSource(eventSource) )
			{
				edtdclidddcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclidddcob.isEventSource(eventSource) )
			{
				edtdclidddcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclitelcob.isEventSource(eventSource) )
			{
				edtdclitelcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclitelcob.isEventSource(eventSource) )
			{
				edtdclitelcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// edtdclicidcob and the neighbouring fields with the same suffix follow the mode-only
			// rule. None of them depends on the value of another field.
			if ( edtdclicidcob.isEventSource(eventSource) )
			{
				edtdclicidcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclicidcob.isEventSource(eventSource) )
			{
				edtdclicidcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclicepcob.isEventSource(eventSource) )
			{
				edtdclicepcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclicepcob.isEventSource(eventSource) )
			{
				edtdclicepcob.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclirep.isEventSource(eventSource) )
			{
				edtdclirep.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclirep.isEventSource(eventSource) )
			{
				edtdclirep.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclisuframa.isEventSource(eventSource) )
			{
				edtdclisuframa.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclisuframa.isEventSource(eventSource) )
			{
				edtdclisuframa.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclimsg2fat.isEventSource(eventSource) )
			{
				edtdclimsg2fat.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclimsg2fat.isEventSource(eventSource) )
			{
				edtdclimsg2fat.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// cmbdcliContrato is a combo under the same two comparisons. For Gx_mode "DSP", the
			// first test is true, the second is false, and setEnabled(false) locks it.
			if ( cmbdcliContrato.isEventSource(eventSource) )
			{
				cmbdcliContrato.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdcliContrato.isEventSource(eventSource) )
			{
				cmbdcliContrato.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliqtpro.isEventSource(eventSource) )
			{
				edtdcliqtpro.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliqtpro.isEventSource(eventSource) )
			{
				edtdcliqtpro.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// edtdrotacod is enabled only when Gx_mode matches neither blocked value. A mode that
			// matches both cannot occur, so exactly one of the two comparisons decides a disabled
			// state.
			if ( edtdrotacod.isEventSource(eventSource) )
			{
				edtdrotacod.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdrotacod.isEventSource(eventSource) )
			{
				edtdrotacod.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliobs.isEventSource(eventSource) )
			{
				edtdcliobs.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliobs.isEventSource(eventSource) )
			{
				edtdcliobs.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclimsgfat.isEventSource(eventSource) )
			{
				edtdclimsgfat.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclimsgfat.isEventSource(eventSource) )
			{
				edtdclimsgfat.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliBio1.isEventSource(eventSource) )
			{
				edtdcliBio1.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliBio1.isEventSource(eventSource) )
			{
				edtdcliBio1.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliBio2.isEventSource(eventSource) )
			{
				edtdcliBio2.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliBio2.isEventSource(eventSource) )
			{
				edtdcliBio2.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// cmbdcliRegimeTributacao and the other combos here are set in the same pass as the
			// edit fields. The order of the blocks matters only as the order of setEnabled calls,
			// not for their results.
			if ( cmbdcliRegimeTributacao.isEventSource(eventSource) )
			{
				cmbdcliRegimeTributacao.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdcliRegimeTributacao.isEventSource(eventSource) )
			{
				cmbdcliRegimeTributacao.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclisite.isEventSource(eventSource) )
			{
				edtdclisite.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdclisite.isEventSource(eventSource) )
			{
				edtdclisite.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliloctra.isEventSource(eventSource) )
			{
				edtdcliloctra.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( edtdcliloctra.isEventSource(eventSource) )
			{
				edtdcliloctra.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// The last control checked. Once this pair finishes, the method returns, having
			// changed only the controls that answered true to isEventSource.
			if ( cmbdcliuftra.isEventSource(eventSource) )
			{
				cmbdcliuftra.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if ( cmbdcliuftra.isEventSource(eventSource) )
			{
				cmbdcliuftra.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
		}
	}
}
