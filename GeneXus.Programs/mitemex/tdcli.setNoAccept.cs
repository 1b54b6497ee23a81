/*
 * Turns editing on or off for the form controls named in a UI event, based on the current
 * transaction mode. setNoAccept receives the object that raised the event and asks each control
 * field, through isEventSource, whether it is that source. For each field that answers true, it
 * calls setEnabled with a flag that is true only when Gx_mode equals neither "DLT" nor "DSP". The
 * only shared state read is Gx_mode, and no statement here assigns it. Fields that do not match
 * the source keep whatever enabled state they already had.
 */
using System.Resources;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Security;

namespace GeneXus.Programs
{
	/// <summary>
	/// tdcli
	/// </summary>
	public partial class tdcli : GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction member, so calls made through a GXTransaction reference land
		/// here too. The method returns nothing and works only by side effect: each matching
		/// control gets setEnabled(flag). If no field reports itself as the source, every block is
		/// skipped and no control changes. Each pair of blocks tests one field twice with the same
		/// test and the same assignment, and nothing between them changes Gx_mode. So after the
		/// second block the field holds the value the first block gave it.
		/// </summary>
		public override void setNoAccept( object eventSource )
		{
			// The guard keeps the update local. Only the field that isEventSource reports as
			// matching is touched, so an event from some other control leaves edtdclinome as it
			// was.
			if ( edtdclinome.isEventSource(eventSource) )
			{
				// The flag is built from two StrCmp results, each compared with 0, and StrCmp
				// gives 0 for equal strings. With Gx_mode "DSP": StrCmp(Gx_mode, "DLT") is
				// nonzero, so that side is true. StrCmp(Gx_mode, "DSP") is 0, so that side is
				// false. The && makes the result false, and the field is disabled.
				edtdclinome.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// This block repeats the test and assignment just above for edtdclinome. Because
			// Gx_mode is read again and is unchanged, setEnabled receives the same flag a second
			// time.
			if ( edtdclinome.isEventSource(eventSource) )
			{
				edtdclinome.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The same mode rule covers edtdclifan. With Gx_mode "DLT", the first StrCmp returns
			// 0, so the left side is false. The && then short-circuits, the "DSP" comparison never
			// runs, and setEnabled(false) is called.
			if ( edtdclifan.isEventSource(eventSource) )
			{
				edtdclifan.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclifan.isEventSource(eventSource) )
			{
				edtdclifan.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The cmb-prefixed fields use the same isEventSource and setEnabled calls as the
			// edt-prefixed ones. So cmbdclitipofjc follows the same rule: enabled unless Gx_mode
			// is "DLT" or "DSP".
			if ( cmbdclitipofjc.isEventSource(eventSource) )
			{
				cmbdclitipofjc.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( cmbdclitipofjc.isEventSource(eventSource) )
			{
				cmbdclitipofjc.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// Gx_mode is read at the moment of each call, not cached. If edtdclicgccpf is the
			// source while Gx_mode holds "INS", both comparisons are nonzero and the field is
			// enabled.
			if ( edtdclicgccpf.isEventSource(eventSource) )
			{
				edtdclicgccpf.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclicgccpf.isEventSource(eventSource) )
			{
				edtdclicgccpf.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// For edtdestcod, the flag is true only when both comparisons are nonzero. That means
			// Gx_mode must differ from both strings; a match with either one alone is enough to
			// disable the field.
			if ( edtdestcod.isEventSource(eventSource) )
			{
				edtdestcod.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdestcod.isEventSource(eventSource) )
			{
				edtdestcod.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliNFeEmail gets the same treatment. Only its own isEventSource result decides
			// whether this block runs, and the outcome of any other field's test has no effect on
			// it.
			if ( edtdcliNFeEmail.isEventSource(eventSource) )
			{
				edtdcliNFeEmail.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliNFeEmail.isEventSource(eventSource) )
			{
				edtdcliNFeEmail.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// With Gx_mode "UPD", StrCmp against "DLT" and against "DSP" both return nonzero, so
			// the && yields true and edtdclisite is enabled.
			if ( edtdclisite.isEventSource(eventSource) )
			{
				edtdclisite.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclisite.isEventSource(eventSource) )
			{
				edtdclisite.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The blocks run in textual order, but each one writes only its own field and reads
			// only Gx_mode. Reordering them would therefore not change the final enabled state of
			// edtdcliemailfat or any other field.
			if ( edtdcliemailfat.isEventSource(eventSource) )
			{
				edtdcliemailfat.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliemailfat.isEventSource(eventSource) )
			{
				edtdcliemailfat.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliemail is disabled in exactly two cases, Gx_mode equal to "DLT" or to "DSP".
			// Every other mode string leaves it enabled when it is the event source.
			if ( edtdcliemail.isEventSource(eventSource) )
			{
				edtdcliemail.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliemail.isEventSource(eventSource) )
			{
				edtdcliemail.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// For edtdcliddd, an event from this field re-applies the mode rule. If Gx_mode
			// changed since the field was last set, the new mode takes effect now.
			if ( edtdcliddd.isEventSource(eventSource) )
			{
				edtdcliddd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliddd.isEventSource(eventSource) )
			{
				edtdcliddd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclitel follows the shared rule. To keep it consistent with the other fields, its
			// expression must name the same two strings in the same != 0 comparisons.
			if ( edtdclitel.isEventSource(eventSource) )
			{
				edtdclitel.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclitel.isEventSource(eventSource) )
			{
				edtdclitel.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// With Gx_mode "DSP", the left comparison for edtdclicontato is true and the right one
			// is false, so the field ends up disabled.
			if ( edtdclicontato.isEventSource(eventSource) )
			{
				edtdclicontato.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclicontato.isEventSource(eventSource) )
			{
				edtdclicontato.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclifax is enabled or disabled in place. The method sets no other property of the
			// field, such as its value or visibility.
			if ( edtdclifax.isEventSource(eventSource) )
			{
				edtdclifax.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclifax.isEventSource(eventSource) )
			{
				edtdclifax.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// For edtdclicredito, setEnabled takes a bool computed right here. Its input is only
			// the Gx_mode string and the two literals, not the field's current state.
			if ( edtdclicredito.isEventSource(eventSource) )
			{
				edtdclicredito.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclicredito.isEventSource(eventSource) )
			{
				edtdclicredito.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The cmb-prefixed cmbdclitipocre is treated like the text fields. With Gx_mode "DLT",
			// short-circuiting leaves the "DSP" comparison unevaluated and the field is disabled.
			if ( cmbdclitipocre.isEventSource(eventSource) )
			{
				cmbdclitipocre.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( cmbdclitipocre.isEventSource(eventSource) )
			{
				cmbdclitipocre.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcli2grau gets the same mode-driven flag. When the event came from some other
			// field, this block's guard is false and nothing happens here.
			if ( edtdcli2grau.isEventSource(eventSource) )
			{
				edtdcli2grau.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcli2grau.isEventSource(eventSource) )
			{
				edtdcli2grau.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// For edtdcliend, the truth table is: "DLT" → false, "DSP" → false, any other Gx_mode
			// → true.
			if ( edtdcliend.isEventSource(eventSource) )
			{
				edtdcliend.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliend.isEventSource(eventSource) )
			{
				edtdcliend.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclibai is enabled under Gx_mode "INS": both StrCmp calls are nonzero, and true
			// && true gives true.
			if ( edtdclibai.isEventSource(eventSource) )
			{
				edtdclibai.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclibai.isEventSource(eventSource) )
			{
				edtdclibai.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcepcod is handled the same way. Its enabled flag depends only on Gx_mode, not on
			// what the field holds.
			if ( edtdcepcod.isEventSource(eventSource) )
			{
				edtdcepcod.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcepcod.isEventSource(eventSource) )
			{
				edtdcepcod.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliendCompl is updated only through this guard. Until it is the reported source,
			// it keeps its earlier enabled state even if Gx_mode has changed.
			if ( edtdcliendCompl.isEventSource(eventSource) )
			{
				edtdcliendCompl.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliendCompl.isEventSource(eventSource) )
			{
				edtdcliendCompl.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// For edtdcliendNR under Gx_mode "DSP", the second StrCmp returns 0, the && is false,
			// and setEnabled(false) locks the field.
			if ( edtdcliendNR.isEventSource(eventSource) )
			{
				edtdcliendNR.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliendNR.isEventSource(eventSource) )
			{
				edtdcliendNR.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliinscest shares the rule. Its guard calls isEventSource on this field's own
			// object, so the check is specific to it.
			if ( edtdcliinscest.isEventSource(eventSource) )
			{
				edtdcliinscest.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliinscest.isEventSource(eventSource) )
			{
				edtdcliinscest.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliinscmun: Gx_mode "UPD" gives two nonzero comparisons and therefore an enabled
			// field.
			if ( edtdcliinscmun.isEventSource(eventSource) )
			{
				edtdcliinscmun.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliinscmun.isEventSource(eventSource) )
			{
				edtdcliinscmun.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclici: for the flag to be true, both conditions must hold, Gx_mode ≠ "DLT" and
			// Gx_mode ≠ "DSP".
			if ( edtdclici.isEventSource(eventSource) )
			{
				edtdclici.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclici.isEventSource(eventSource) )
			{
				edtdclici.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliciorgemi gets the same two comparisons. With Gx_mode "DLT", evaluation stops
			// after the first one.
			if ( edtdcliciorgemi.isEventSource(eventSource) )
			{
				edtdcliciorgemi.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliciorgemi.isEventSource(eventSource) )
			{
				edtdcliciorgemi.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliciuf is enabled when Gx_mode is "INS" and disabled when it is "DSP",
			// following the shared truth table.
			if ( edtdcliciuf.isEventSource(eventSource) )
			{
				edtdcliciuf.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliciuf.isEventSource(eventSource) )
			{
				edtdcliciuf.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclicidtemi: the guard and the assignment each call a method on the same field,
			// isEventSource first and then setEnabled.
			if ( edtdclicidtemi.isEventSource(eventSource) )
			{
				edtdclicidtemi.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclicidtemi.isEventSource(eventSource) )
			{
				edtdclicidtemi.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclidtsuframa follows the same mode rule. Nothing in the flag depends on the
			// field's data or on any other field.
			if ( edtdclidtsuframa.isEventSource(eventSource) )
			{
				edtdclidtsuframa.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclidtsuframa.isEventSource(eventSource) )
			{
				edtdclidtsuframa.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclisuframa: under Gx_mode "DSP" the result is false, so the field cannot be
			// edited after this event.
			if ( edtdclisuframa.isEventSource(eventSource) )
			{
				edtdclisuframa.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclisuframa.isEventSource(eventSource) )
			{
				edtdclisuframa.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The cmb-prefixed cmbdcliIndIEDest obeys the same two-string test. With "UPD", both
			// comparisons are nonzero and the field is enabled.
			if ( cmbdcliIndIEDest.isEventSource(eventSource) )
			{
				cmbdcliIndIEDest.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( cmbdcliIndIEDest.isEventSource(eventSource) )
			{
				cmbdcliIndIEDest.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// cmbdcliecivil: a source match plus Gx_mode "DLT" gives setEnabled(false).
			if ( cmbdcliecivil.isEventSource(eventSource) )
			{
				cmbdcliecivil.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( cmbdcliecivil.isEventSource(eventSource) )
			{
				cmbdcliecivil.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliloctra: each evaluation calls StrCmp at most twice, and only once when
			// Gx_mode is "DLT".
			if ( edtdcliloctra.isEventSource(eventSource) )
			{
				edtdcliloctra.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliloctra.isEventSource(eventSource) )
			{
				edtdcliloctra.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliendtra gets the flag recomputed on this event, so it reflects Gx_mode as it
			// is now.
			if ( edtdcliendtra.isEventSource(eventSource) )
			{
				edtdcliendtra.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliendtra.isEventSource(eventSource) )
			{
				edtdcliendtra.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclibaitra: with Gx_mode "INS" the result is enabled, with "DSP" disabled.
			if ( edtdclibaitra.isEventSource(eventSource) )
			{
				edtdclibaitra.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclibaitra.isEventSource(eventSource) )
			{
				edtdclibaitra.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclicidtra follows the shared rule. Only this field's own isEventSource result
			// controls whether the block runs.
			if ( edtdclicidtra.isEventSource(eventSource) )
			{
				edtdclicidtra.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclicidtra.isEventSource(eventSource) )
			{
				edtdclicidtra.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclidddtra under Gx_mode "DLT": the first comparison is false, short-circuiting
			// applies, and the field is disabled.
			if ( edtdclidddtra.isEventSource(eventSource) )
			{
				edtdclidddtra.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclidddtra.isEventSource(eventSource) )
			{
				edtdclidddtra.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliteltra is enabled only when Gx_mode differs from both "DLT" and "DSP".
			if ( edtdcliteltra.isEventSource(eventSource) )
			{
				edtdcliteltra.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliteltra.isEventSource(eventSource) )
			{
				edtdcliteltra.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliaval: with "UPD", both StrCmp results are nonzero and setEnabled(true) is
			// called.
			if ( edtdcliaval.isEventSource(eventSource) )
			{
				edtdcliaval.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliaval.isEventSource(eventSource) )
			{
				edtdcliaval.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliconspc shares the same guard-then-set pattern and the same flag expression as
			// every other field here.
			if ( edtdcliconspc.isEventSource(eventSource) )
			{
				edtdcliconspc.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliconspc.isEventSource(eventSource) )
			{
				edtdcliconspc.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliref1 is disabled under "DSP", since the second comparison returns 0.
			if ( edtdcliref1.isEventSource(eventSource) )
			{
				edtdcliref1.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliref1.isEventSource(eventSource) )
			{
				edtdcliref1.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclidtpro: the flag is recomputed from Gx_mode, and the field's current value
			// does not affect it.
			if ( edtdclidtpro.isEventSource(eventSource) )
			{
				edtdclidtpro.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclidtpro.isEventSource(eventSource) )
			{
				edtdclidtpro.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliqtpro follows the two-string rule. If it is not the source, its state is left
			// alone.
			if ( edtdcliqtpro.isEventSource(eventSource) )
			{
				edtdcliqtpro.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliqtpro.isEventSource(eventSource) )
			{
				edtdcliqtpro.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliref2 under Gx_mode "INS" gives true && true, so the field is enabled.
			if ( edtdcliref2.isEventSource(eventSource) )
			{
				edtdcliref2.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliref2.isEventSource(eventSource) )
			{
				edtdcliref2.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliref3: with Gx_mode "DLT", only the first StrCmp runs and the field is
			// disabled.
			if ( edtdcliref3.isEventSource(eventSource) )
			{
				edtdcliref3.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliref3.isEventSource(eventSource) )
			{
				edtdcliref3.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclirefD1 follows the same mode-based enablement as the other ref fields above.
			if ( edtdclirefD1.isEventSource(eventSource) )
			{
				edtdclirefD1.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclirefD1.isEventSource(eventSource) )
			{
				edtdclirefD1.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclirefD2: "DSP" → disabled, any mode other than "DLT" or "DSP" → enabled.
			if ( edtdclirefD2.isEventSource(eventSource) )
			{
				edtdclirefD2.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclirefD2.isEventSource(eventSource) )
			{
				edtdclirefD2.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclidtnas gets the shared flag, computed at call time from Gx_mode.
			if ( edtdclidtnas.isEventSource(eventSource) )
			{
				edtdclidtnas.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclidtnas.isEventSource(eventSource) )
			{
				edtdclidtnas.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The cmb-prefixed cmbdclicasaP uses the same rule. With "UPD", both sides are true
			// and it is enabled.
			if ( cmbdclicasaP.isEventSource(eventSource) )
			{
				cmbdclicasaP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( cmbdclicasaP.isEventSource(eventSource) )
			{
				cmbdclicasaP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclidtadm is disabled whenever Gx_mode matches "DLT" or "DSP".
			if ( edtdclidtadm.isEventSource(eventSource) )
			{
				edtdclidtadm.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclidtadm.isEventSource(eventSource) )
			{
				edtdclidtadm.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclilocnas: the guard restricts the update to events whose source matches this
			// field.
			if ( edtdclilocnas.isEventSource(eventSource) )
			{
				edtdclilocnas.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclilocnas.isEventSource(eventSource) )
			{
				edtdclilocnas.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliVrAluguel under "INS" is enabled, because both StrCmp calls return nonzero.
			if ( edtdcliVrAluguel.isEventSource(eventSource) )
			{
				edtdcliVrAluguel.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliVrAluguel.isEventSource(eventSource) )
			{
				edtdcliVrAluguel.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclicon follows the shared rule. With "DLT", the "DSP" comparison is skipped by
			// short-circuiting.
			if ( edtdclicon.isEventSource(eventSource) )
			{
				edtdclicon.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclicon.isEventSource(eventSource) )
			{
				edtdclicon.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclirendac takes its enabled flag from Gx_mode alone.
			if ( edtdclirendac.isEventSource(eventSource) )
			{
				edtdclirendac.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclirendac.isEventSource(eventSource) )
			{
				edtdclirendac.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclidtconcl under "DSP": left side true, right side false, so the field is
			// disabled.
			if ( edtdclidtconcl.isEventSource(eventSource) )
			{
				edtdclidtconcl.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclidtconcl.isEventSource(eventSource) )
			{
				edtdclidtconcl.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliCPFconj follows the same guard and flag as the others.
			if ( edtdcliCPFconj.isEventSource(eventSource) )
			{
				edtdcliCPFconj.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliCPFconj.isEventSource(eventSource) )
			{
				edtdcliCPFconj.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclilocTE: any Gx_mode except "DLT" and "DSP" enables it.
			if ( edtdclilocTE.isEventSource(eventSource) )
			{
				edtdclilocTE.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclilocTE.isEventSource(eventSource) )
			{
				edtdclilocTE.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclificha is updated only when isEventSource reports it as the source.
			if ( edtdclificha.isEventSource(eventSource) )
			{
				edtdclificha.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclificha.isEventSource(eventSource) )
			{
				edtdclificha.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclipai under "UPD" gives true && true, so it is enabled.
			if ( edtdclipai.isEventSource(eventSource) )
			{
				edtdclipai.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclipai.isEventSource(eventSource) )
			{
				edtdclipai.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclimae under "DLT" is disabled after a single comparison.
			if ( edtdclimae.isEventSource(eventSource) )
			{
				edtdclimae.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclimae.isEventSource(eventSource) )
			{
				edtdclimae.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclirenda follows the two-string mode rule.
			if ( edtdclirenda.isEventSource(eventSource) )
			{
				edtdclirenda.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclirenda.isEventSource(eventSource) )
			{
				edtdclirenda.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliprof's flag is recomputed on each matching event.
			if ( edtdcliprof.isEventSource(eventSource) )
			{
				edtdcliprof.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliprof.isEventSource(eventSource) )
			{
				edtdcliprof.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliteleitor is disabled under "DSP".
			if ( edtdcliteleitor.isEventSource(eventSource) )
			{
				edtdcliteleitor.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliteleitor.isEventSource(eventSource) )
			{
				edtdcliteleitor.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The cmb-prefixed cmbdclisexo follows the same enablement rule as the text fields.
			if ( cmbdclisexo.isEventSource(eventSource) )
			{
				cmbdclisexo.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( cmbdclisexo.isEventSource(eventSource) )
			{
				cmbdclisexo.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliendcob under "INS" is enabled, since both comparisons are nonzero.
			if ( edtdcliendcob.isEventSource(eventSource) )
			{
				edtdcliendcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliendcob.isEventSource(eventSource) )
			{
				edtdcliendcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclibaicob: its own isEventSource result guards its update.
			if ( edtdclibaicob.isEventSource(eventSource) )
			{
				edtdclibaicob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclibaicob.isEventSource(eventSource) )
			{
				edtdclibaicob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliufcob is disabled under "DLT" or "DSP" and enabled otherwise.
			if ( edtdcliufcob.isEventSource(eventSource) )
			{
				edtdcliufcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliufcob.isEventSource(eventSource) )
			{
				edtdcliufcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclidddcob follows the shared flag computed from Gx_mode.
			if ( edtdclidddcob.isEventSource(eventSource) )
			{
				edtdclidddcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclidddcob.isEventSource(eventSource) )
			{
				edtdclidddcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclitelcob under "UPD" is enabled.
			if ( edtdclitelcob.isEventSource(eventSource) )
			{
				edtdclitelcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclitelcob.isEventSource(eventSource) )
			{
				edtdclitelcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclicidcob under "DSP" is disabled because the right-hand StrCmp returns 0.
			if ( edtdclicidcob.isEventSource(eventSource) )
			{
				edtdclicidcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclicidcob.isEventSource(eventSource) )
			{
				edtdclicidcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclicepcob takes the same guard and expression as the other fields.
			if ( edtdclicepcob.isEventSource(eventSource) )
			{
				edtdclicepcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclicepcob.isEventSource(eventSource) )
			{
				edtdclicepcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclipervis: the flag depends only on Gx_mode at the moment of the call.
			if ( edtdclipervis.isEventSource(eventSource) )
			{
				edtdclipervis.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclipervis.isEventSource(eventSource) )
			{
				edtdclipervis.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclidtvis under "DLT" is disabled via short-circuiting.
			if ( edtdclidtvis.isEventSource(eventSource) )
			{
				edtdclidtvis.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclidtvis.isEventSource(eventSource) )
			{
				edtdclidtvis.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliTransp follows the shared mode rule.
			if ( edtdcliTransp.isEventSource(eventSource) )
			{
				edtdcliTransp.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliTransp.isEventSource(eventSource) )
			{
				edtdcliTransp.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The cmb-prefixed cmbdcliicms is enabled unless Gx_mode is "DLT" or "DSP".
			if ( cmbdcliicms.isEventSource(eventSource) )
			{
				cmbdcliicms.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( cmbdcliicms.isEventSource(eventSource) )
			{
				cmbdcliicms.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclimd is updated only when it is the reported source.
			if ( edtdclimd.isEventSource(eventSource) )
			{
				edtdclimd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclimd.isEventSource(eventSource) )
			{
				edtdclimd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclirep under "INS" is enabled.
			if ( edtdclirep.isEventSource(eventSource) )
			{
				edtdclirep.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclirep.isEventSource(eventSource) )
			{
				edtdclirep.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclinomeH gets the same two-comparison flag as edtdclinome at the top.
			if ( edtdclinomeH.isEventSource(eventSource) )
			{
				edtdclinomeH.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclinomeH.isEventSource(eventSource) )
			{
				edtdclinomeH.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliendcobNR under "DSP" is disabled.
			if ( edtdcliendcobNR.isEventSource(eventSource) )
			{
				edtdcliendcobNR.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliendcobNR.isEventSource(eventSource) )
			{
				edtdcliendcobNR.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The cmb-prefixed cmbdcliGrec follows the shared rule.
			if ( cmbdcliGrec.isEventSource(eventSource) )
			{
				cmbdcliGrec.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( cmbdcliGrec.isEventSource(eventSource) )
			{
				cmbdcliGrec.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcli2ano's enabled flag comes from Gx_mode alone.
			if ( edtdcli2ano.isEventSource(eventSource) )
			{
				edtdcli2ano.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcli2ano.isEventSource(eventSource) )
			{
				edtdcli2ano.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliID10 under "UPD" is enabled.
			if ( edtdcliID10.isEventSource(eventSource) )
			{
				edtdcliID10.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliID10.isEventSource(eventSource) )
			{
				edtdcliID10.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdrotacod follows the same guard-then-set pattern.
			if ( edtdrotacod.isEventSource(eventSource) )
			{
				edtdrotacod.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdrotacod.isEventSource(eventSource) )
			{
				edtdrotacod.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclirotaSeq under "DLT" is disabled.
			if ( edtdclirotaSeq.isEventSource(eventSource) )
			{
				edtdclirotaSeq.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclirotaSeq.isEventSource(eventSource) )
			{
				edtdclirotaSeq.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The cmb-prefixed cmbdcliipi uses the same two comparisons.
			if ( cmbdcliipi.isEventSource(eventSource) )
			{
				cmbdcliipi.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( cmbdcliipi.isEventSource(eventSource) )
			{
				cmbdcliipi.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliobs is enabled for any Gx_mode except the two listed strings.
			if ( edtdcliobs.isEventSource(eventSource) )
			{
				edtdcliobs.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliobs.isEventSource(eventSource) )
			{
				edtdcliobs.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclimsgfat, like the numbered msg fields below, follows the shared rule.
			if ( edtdclimsgfat.isEventSource(eventSource) )
			{
				edtdclimsgfat.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclimsgfat.isEventSource(eventSource) )
			{
				edtdclimsgfat.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclimsg1fat under "DSP" is disabled.
			if ( edtdclimsg1fat.isEventSource(eventSource) )
			{
				edtdclimsg1fat.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclimsg1fat.isEventSource(eventSource) )
			{
				edtdclimsg1fat.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclimsg2fat under "INS" is enabled.
			if ( edtdclimsg2fat.isEventSource(eventSource) )
			{
				edtdclimsg2fat.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclimsg2fat.isEventSource(eventSource) )
			{
				edtdclimsg2fat.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclimsg3fat takes its flag from Gx_mode at call time.
			if ( edtdclimsg3fat.isEventSource(eventSource) )
			{
				edtdclimsg3fat.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclimsg3fat.isEventSource(eventSource) )
			{
				edtdclimsg3fat.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The cmb-prefixed cmbdcliGeraNFfatura follows the same mode rule.
			if ( cmbdcliGeraNFfatura.isEventSource(eventSource) )
			{
				cmbdcliGeraNFfatura.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( cmbdcliGeraNFfatura.isEventSource(eventSource) )
			{
				cmbdcliGeraNFfatura.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// cmbdcliEmiBloq under "DLT" is disabled.
			if ( cmbdcliEmiBloq.isEventSource(eventSource) )
			{
				cmbdcliEmiBloq.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( cmbdcliEmiBloq.isEventSource(eventSource) )
			{
				cmbdcliEmiBloq.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclidiasfat follows the shared flag.
			if ( edtdclidiasfat.isEventSource(eventSource) )
			{
				edtdclidiasfat.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclidiasfat.isEventSource(eventSource) )
			{
				edtdclidiasfat.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliTxAdm under "UPD" is enabled.
			if ( edtdcliTxAdm.isEventSource(eventSource) )
			{
				edtdcliTxAdm.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliTxAdm.isEventSource(eventSource) )
			{
				edtdcliTxAdm.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdcliProd is updated only when it is the reported source.
			if ( edtdcliProd.isEventSource(eventSource) )
			{
				edtdcliProd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdcliProd.isEventSource(eventSource) )
			{
				edtdcliProd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// edtdclidesctoNF is disabled under "DSP".
			if ( edtdclidesctoNF.isEventSource(eventSource) )
			{
				edtdclidesctoNF.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			if ( edtdclidesctoNF.isEventSource(eventSource) )
			{
				edtdclidesctoNF.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// The chk-prefixed chkdcliTcob exposes the same isEventSource and setEnabled calls, so
			// it follows the same rule as the edt- and cmb-prefixed fields.
			if ( chkdcliTcob.isEventSource(eventSource) )
			{
				chkdcliTcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
			// This is the last check in the method. After it, control returns to the caller with
			// every matching field's enabled state set from Gx_mode.
			if ( chkdcliTcob.isEventSource(eventSource) )
			{
				chkdcliTcob.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 );
			}
		}

	}
}
