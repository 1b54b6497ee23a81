/*
 * Ties whether the workpanel's input controls can be used to a single status value. When
 * setNoAccept is called with an event source, each control that reports itself as that source is
 * enabled if AV183CTeCodStatus equals 0 and disabled for any other value. Every block casts a
 * control field to com.genexus.ui.GUIObject, asks isEventSource, and calls setEnabled only on a
 * match, so controls that do not match keep their current state. AV183CTeCodStatus is shared state
 * of the partial class wcte; this method only reads it and never assigns it. The blocks are
 * independent of each other, so they need no particular order, and the status only has to hold its
 * intended value when the method runs.
 */
using System.Security;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class wcte : com.genexus.ui.GXWorkpanel
	{
	/// <summary>
	/// Overrides the base GXWorkpanel member and returns nothing, so callers get no report of which
	/// control, if any, matched. Each control's test-and-set block appears three times in a row.
	/// Nothing between the copies changes the status or the control, so the second and third copies
	/// repeat the enabled state the first one set.
	/// </summary>
	public override void setNoAccept( object eventSource )
	{
// If edtavCtedhemi is the source, its enabled state follows the status. Example: a status of 0
// makes the expression true and calls setEnabled(true); a status of 3 makes it false and calls
// setEnabled(false).
if (((com.genexus.ui.GUIObject)edtavCtedhemi).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedhemi).setEnabled( AV183CTeCodStatus == 0  );
}
// The status is compared with == against 0, not checked against a range. A negative value such as
// -1 therefore disables the control exactly as 100 would, and only an exact 0 enables it.
if (((com.genexus.ui.GUIObject)edtavCtedhemi).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedhemi).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedhemi).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedhemi).setEnabled( AV183CTeCodStatus == 0  );
}
// Example: a call whose source is edtavFocod. The isEventSource test for edtavCtedhemi returned
// false, so that block was skipped and edtavCtedhemi kept its state; this block is the one that
// calls setEnabled.
if (((com.genexus.ui.GUIObject)edtavFocod).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavFocod).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavFocod).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavFocod).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavFocod).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavFocod).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCtetpserv goes through the same GUIObject cast as the edtav fields, so one enable rule
// covers both kinds of field. The explicit cast throws InvalidCastException at run time if the
// field's object is not a GUIObject.
if (((com.genexus.ui.GUIObject)cmbavCtetpserv).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetpserv).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetpserv).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetpserv).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetpserv).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetpserv).setEnabled( AV183CTeCodStatus == 0  );
}
// If cmbavCtetpcte were null, the cast would still succeed because a null reference casts to any
// reference type. The isEventSource call on it would then throw NullReferenceException, end the
// method, and skip every later check.
if (((com.genexus.ui.GUIObject)cmbavCtetpcte).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetpcte).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetpcte).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetpcte).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetpcte).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetpcte).setEnabled( AV183CTeCodStatus == 0  );
}
// The argument to setEnabled is a fresh true or false on each call. A control disabled while the
// status was non-zero is enabled again if the status returns to 0 and the method runs with
// cmbavCtetpemis as the source.
if (((com.genexus.ui.GUIObject)cmbavCtetpemis).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetpemis).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetpemis).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetpemis).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetpemis).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetpemis).setEnabled( AV183CTeCodStatus == 0  );
}
// The status is read again inside each block, not copied once on entry. cmbavCteforpag therefore
// gets the value that holds when this block runs; nothing in this method changes that value
// between blocks.
if (((com.genexus.ui.GUIObject)cmbavCteforpag).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteforpag).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteforpag).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteforpag).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteforpag).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteforpag).setEnabled( AV183CTeCodStatus == 0  );
}
// Only the enabled flag of edtavCterefcte is set here. The method writes no value into the
// control, so a disabled control keeps whatever content it already had.
if (((com.genexus.ui.GUIObject)edtavCterefcte).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterefcte).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterefcte).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterefcte).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterefcte).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterefcte).setEnabled( AV183CTeCodStatus == 0  );
}
// If one source object were recognised by several controls, each matching block would run and give
// those controls the same enabled state. No block returns early after a match.
if (((com.genexus.ui.GUIObject)cmbavCteufenv).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteufenv).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteufenv).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteufenv).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteufenv).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteufenv).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCtecmunenv is checked after cmbavCteufenv. The order matters only when an exception is
// thrown: blocks above the failure have already applied their change, and blocks below are never
// reached.
if (((com.genexus.ui.GUIObject)cmbavCtecmunenv).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtecmunenv).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtecmunenv).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtecmunenv).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtecmunenv).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtecmunenv).setEnabled( AV183CTeCodStatus == 0  );
}
// Example trace for cmbavCtecmunini as the source with status 0: every earlier isEventSource test
// returns false, this one returns true, and setEnabled(true) is called on it alone.
if (((com.genexus.ui.GUIObject)cmbavCtecmunini).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtecmunini).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtecmunini).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtecmunini).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtecmunini).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtecmunini).setEnabled( AV183CTeCodStatus == 0  );
}
// With the source cmbavCtecmunfim and a status of 2, the test 2 == 0 is false. This control is
// disabled, and the preceding cmbavCtecmunini keeps its state because its own test did not match.
if (((com.genexus.ui.GUIObject)cmbavCtecmunfim).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtecmunfim).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtecmunfim).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtecmunfim).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtecmunfim).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtecmunfim).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCteuffim follows the same rule. The status is evaluated only after isEventSource has
// returned true, so a control that does not match never reads the status at all.
if (((com.genexus.ui.GUIObject)cmbavCteuffim).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteuffim).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteuffim).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteuffim).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteuffim).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteuffim).setEnabled( AV183CTeCodStatus == 0  );
}
// chkavCteretira is also cast to GUIObject and gated on the same status. With status 0 it is
// enabled; with any other value it is disabled.
if (((com.genexus.ui.GUIObject)chkavCteretira).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)chkavCteretira).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)chkavCteretira).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)chkavCteretira).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)chkavCteretira).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)chkavCteretira).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtexdetretira and chkavCteretira are gated separately. A call whose source is
// chkavCteretira changes only chkavCteretira and leaves this field as it was.
if (((com.genexus.ui.GUIObject)edtavCtexdetretira).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexdetretira).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexdetretira).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexdetretira).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexdetretira).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexdetretira).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCteufini is checked here, after the retira pair rather than next to cmbavCteuffim. The
// checks are independent, so their position in the sequence has no effect on the result.
if (((com.genexus.ui.GUIObject)cmbavCteufini).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteufini).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteufini).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteufini).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteufini).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteufini).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtexcaracad and the edtavCtexcaracser block below each test their own control. A status of
// 0 enables whichever one is the source, and a status of 5 disables it.
if (((com.genexus.ui.GUIObject)edtavCtexcaracad).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexcaracad).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexcaracad).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexcaracad).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexcaracad).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexcaracad).setEnabled( AV183CTeCodStatus == 0  );
}
// For edtavCtexcaracser, a missing or wrongly typed field would throw at the cast or at
// isEventSource, as described for the earlier blocks, and would stop every check that comes after
// it.
if (((com.genexus.ui.GUIObject)edtavCtexcaracser).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexcaracser).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexcaracser).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexcaracser).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexcaracser).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexcaracser).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtexemi becomes editable only while the status is exactly 0. Because setEnabled is called
// on every match, this control cannot drift away from the status rule at the moment it is the
// source.
if (((com.genexus.ui.GUIObject)edtavCtexemi).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexemi).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexemi).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexemi).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexemi).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexemi).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteorigcalc and edtavCtedestcalc below share the rule but not the trigger. Each is updated
// only when it is itself the source of the call.
if (((com.genexus.ui.GUIObject)edtavCteorigcalc).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteorigcalc).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteorigcalc).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteorigcalc).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteorigcalc).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteorigcalc).setEnabled( AV183CTeCodStatus == 0  );
}
// Example for edtavCtedestcalc as the source with a status of 0: setEnabled(true). With a status
// of 10: setEnabled(false). The neighbouring edtavCteorigcalc is left alone in both cases.
if (((com.genexus.ui.GUIObject)edtavCtedestcalc).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestcalc).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestcalc).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestcalc).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestcalc).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestcalc).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCtetpper is gated like the others. Whether its items can be picked depends only on this
// status, not on any other control's state.
if (((com.genexus.ui.GUIObject)cmbavCtetpper).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetpper).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetpper).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetpper).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetpper).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetpper).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedtprog, edtavCtedtini and edtavCtedtfim get separate blocks. Changing one of them
// through the status rule does not touch the other two in the same call.
if (((com.genexus.ui.GUIObject)edtavCtedtprog).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedtprog).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedtprog).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedtprog).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedtprog).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedtprog).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedtini follows the same status test. Example: a status of 0 enables it, and a status of 1
// disables it.
if (((com.genexus.ui.GUIObject)edtavCtedtini).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedtini).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedtini).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedtini).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedtini).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedtini).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedtfim: when the method is called with an unrelated source, this block's test is false
// and the control keeps the state it had before the call.
if (((com.genexus.ui.GUIObject)edtavCtedtfim).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedtfim).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedtfim).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedtfim).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedtfim).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedtfim).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCtetphor is checked just before the hour fields below, but it does not gate them. Each hour
// field is enabled or disabled only through its own block.
if (((com.genexus.ui.GUIObject)cmbavCtetphor).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetphor).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetphor).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetphor).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetphor).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetphor).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtehrfim comes before edtavCtehrini and edtavCtehrprog here. Because every block stands
// alone, this order has no effect on the result.
if (((com.genexus.ui.GUIObject)edtavCtehrfim).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtehrfim).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtehrfim).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtehrfim).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtehrfim).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtehrfim).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtehrini: the status is compared with 0 at the moment this block runs. An exact 0 enables
// it, and every other value, whether positive or negative, disables it.
if (((com.genexus.ui.GUIObject)edtavCtehrini).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtehrini).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtehrini).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtehrini).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtehrini).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtehrini).setEnabled( AV183CTeCodStatus == 0  );
}
// For edtavCtehrprog, as for every control here, the only input besides the source is
// AV183CTeCodStatus. No other field of wcte takes part in deciding the enabled state.
if (((com.genexus.ui.GUIObject)edtavCtehrprog).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtehrprog).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtehrprog).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtehrprog).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtehrprog).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtehrprog).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtexrota, edtavCtexorig and edtavCtexdest each have their own block. A call whose source is
// edtavCtexrota leaves the other two unchanged.
if (((com.genexus.ui.GUIObject)edtavCtexrota).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexrota).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexrota).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexrota).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexrota).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexrota).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtexorig follows the same rule. With a status of 0 it is enabled, and with a status of 4 it
// is disabled.
if (((com.genexus.ui.GUIObject)edtavCtexorig).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexorig).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexorig).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexorig).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexorig).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexorig).setEnabled( AV183CTeCodStatus == 0  );
}
// For edtavCtexdest, an exception raised by an earlier block would stop the method before this
// point, so this control would keep its previous state.
if (((com.genexus.ui.GUIObject)edtavCtexdest).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexdest).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexdest).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexdest).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexdest).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexdest).setEnabled( AV183CTeCodStatus == 0  );
}
// The edtavCtexpass series runs from 01 to 09 with one block per member. A further member would
// need its own block, because nothing here loops over the series.
if (((com.genexus.ui.GUIObject)edtavCtexpass01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass01).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtexpass02 is handled independently of edtavCtexpass01. Disabling one through its own event
// leaves the other's enabled state unchanged.
if (((com.genexus.ui.GUIObject)edtavCtexpass02).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass02).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass02).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass02).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass02).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass02).setEnabled( AV183CTeCodStatus == 0  );
}
// For edtavCtexpass03 the outcome is decided only by the status. Example: a status of 0 gives true
// and enables it; a status of 0 would have to change before the method runs again to disable it.
if (((com.genexus.ui.GUIObject)edtavCtexpass03).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass03).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass03).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass03).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass03).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass03).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtexpass04: if the method is called with this control as the source twice, with status 0
// and then status 6, the control is enabled and then disabled.
if (((com.genexus.ui.GUIObject)edtavCtexpass04).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass04).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass04).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass04).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass04).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass04).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtexpass05 follows the same pattern. The setEnabled argument is recomputed from the current
// status each time, so a stale result is never reused.
if (((com.genexus.ui.GUIObject)edtavCtexpass05).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass05).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass05).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass05).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass05).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass05).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtexpass06: a source that matches none of the series members leaves all nine unchanged,
// because each test fails and no setEnabled call is made.
if (((com.genexus.ui.GUIObject)edtavCtexpass06).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass06).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass06).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass06).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass06).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass06).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtexpass07 gets a true or false argument every time it matches, so the call can both lock
// and unlock it depending on the status.
if (((com.genexus.ui.GUIObject)edtavCtexpass07).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass07).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass07).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass07).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass07).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass07).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtexpass08 is cast to GUIObject like its siblings. A field holding an object of another
// type would throw InvalidCastException at this point.
if (((com.genexus.ui.GUIObject)edtavCtexpass08).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass08).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass08).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass08).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass08).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass08).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtexpass09 ends the series. From here on, the blocks cover the groups of controls whose
// names start with Ctetomador, Cterem, Cteloccoleta, Cteexped, Ctereceb, Ctedest and Ctelocent.
if (((com.genexus.ui.GUIObject)edtavCtexpass09).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass09).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass09).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass09).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtexpass09).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtexpass09).setEnabled( AV183CTeCodStatus == 0  );
}
// The Ctetomador group starts with cmbavCtetomador. Making this control non-editable does not by
// itself lock the address and contact fields below, because each of them is gated only when it is
// the source.
if (((com.genexus.ui.GUIObject)cmbavCtetomador).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetomador).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetomador).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetomador).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetomador).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetomador).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtetomadorcep: with a status of 0 it is enabled, and with a status of 2 it is disabled.
// Other members of the Ctetomador group are not affected by this call.
if (((com.genexus.ui.GUIObject)edtavCtetomadorcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorcep).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorcep).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorcep).setEnabled( AV183CTeCodStatus == 0  );
}
// For edtavCtetomadorcnpjcpf only the enabled flag is set. This method does not check or change
// the text the control holds.
if (((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtetomadorddd and edtavCtetomadortel below have separate blocks. One of them can be enabled
// while the other is still disabled from an earlier call made under a different status.
if (((com.genexus.ui.GUIObject)edtavCtetomadorddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorddd).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorddd).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorddd).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtetomadoremail follows the same status test. Every non-zero status, of any sign, disables
// it.
if (((com.genexus.ui.GUIObject)edtavCtetomadoremail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadoremail).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadoremail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadoremail).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadoremail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadoremail).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtetomadorie: a null field here would make isEventSource throw, and the remaining
// Ctetomador, Cterem and later checks would not run.
if (((com.genexus.ui.GUIObject)edtavCtetomadorie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorie).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorie).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorie).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtetomadornro is enabled only when it is the source and the status equals 0. A call from
// any other source leaves it unchanged.
if (((com.genexus.ui.GUIObject)edtavCtetomadornro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadornro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadornro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadornro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadornro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadornro).setEnabled( AV183CTeCodStatus == 0  );
}
// Example for edtavCtetomadortel as the source: with a status of 0 the expression is true and the
// control is enabled. If the status is later set to 1 and the method runs again with the same
// source, it is disabled.
if (((com.genexus.ui.GUIObject)edtavCtetomadortel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadortel).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadortel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadortel).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadortel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadortel).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCtetomadortipofj uses the same GUIObject path as the edtav fields of the group. Its enabled
// state depends only on the status, not on which item it currently shows.
if (((com.genexus.ui.GUIObject)cmbavCtetomadortipofj).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetomadortipofj).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetomadortipofj).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetomadortipofj).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtetomadortipofj).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtetomadortipofj).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtetomadorxbairro is gated by its own block, so its state can differ from that of
// edtavCtetomadorxlgr until each has been the source under the same status.
if (((com.genexus.ui.GUIObject)edtavCtetomadorxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtetomadorxcpl: a call with an unrelated source makes no setEnabled call here, so the
// control keeps the state it already had.
if (((com.genexus.ui.GUIObject)edtavCtetomadorxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtetomadorxfant follows the rule that only an exact 0 enables it. A status of 9 disables
// it.
if (((com.genexus.ui.GUIObject)edtavCtetomadorxfant).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxfant).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorxfant).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxfant).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorxfant).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxfant).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtetomadorxlgr sits between edtavCtetomadorxfant and edtavCtetomadorxnome. The sequence is
// not alphabetical throughout, but since the blocks are independent the sequence has no effect.
if (((com.genexus.ui.GUIObject)edtavCtetomadorxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtetomadorxnome closes the Ctetomador group. The group has no shared switch; each member is
// enabled or disabled separately under the same status rule.
if (((com.genexus.ui.GUIObject)edtavCtetomadorxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtetomadorxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtetomadorxnome).setEnabled( AV183CTeCodStatus == 0  );
}
// The Cterem group starts with cmbavCterem01. As with cmbavCtetomador, changing this control does
// not cascade to the Cterem fields below.
if (((com.genexus.ui.GUIObject)cmbavCterem01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCterem01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCterem01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCterem01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCterem01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCterem01).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteremcep: with a status of 0 it is enabled; with a status of 7 it is disabled. The same
// rule applies to the rest of the Cterem group.
if (((com.genexus.ui.GUIObject)edtavCteremcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremcep).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremcep).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremcep).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteremcnpjcpf is cast and tested like the others. A non-GUIObject value in the field would
// throw InvalidCastException and stop the method.
if (((com.genexus.ui.GUIObject)edtavCteremcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteremddd and edtavCteremtel further down are updated only in their own blocks. A single
// call never sets both unless the same source object matches both.
if (((com.genexus.ui.GUIObject)edtavCteremddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremddd).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremddd).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremddd).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCterememail's enabled flag is the only thing written here. Its content stays as it was
// whether it ends up enabled or disabled.
if (((com.genexus.ui.GUIObject)edtavCterememail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterememail).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterememail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterememail).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterememail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterememail).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteremie follows the same status test. A negative status disables it, just as a positive
// one does.
if (((com.genexus.ui.GUIObject)edtavCteremie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremie).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremie).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremie).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteremnro: the result comes straight from the == test with 0, so there is no intermediate
// state between enabled and disabled.
if (((com.genexus.ui.GUIObject)edtavCteremnro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremnro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremnro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremnro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremnro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremnro).setEnabled( AV183CTeCodStatus == 0  );
}
// Example for edtavCteremtel as the source: a status of 0 enables it. The Cterem group's
// neighbouring fields are skipped because their isEventSource tests return false.
if (((com.genexus.ui.GUIObject)edtavCteremtel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremtel).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremtel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremtel).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremtel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremtel).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteremxbairro: a call that throws in an earlier block never reaches this one, so the
// control keeps whatever state it had before the call.
if (((com.genexus.ui.GUIObject)edtavCteremxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteremxcpl is gated only by the status. Whether other Cterem fields are enabled does not
// change its result.
if (((com.genexus.ui.GUIObject)edtavCteremxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteremxfant follows the same path. When it matches, the setEnabled argument is recomputed
// from the current status.
if (((com.genexus.ui.GUIObject)edtavCteremxfant).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxfant).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremxfant).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxfant).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremxfant).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxfant).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteremxlgr: a status of 0 enables it and a status of 3 disables it, each time the method
// runs with this control as the source.
if (((com.genexus.ui.GUIObject)edtavCteremxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteremxnome closes the Cterem group. The members of the next group, named Cteloccoleta, are
// handled by the same rule.
if (((com.genexus.ui.GUIObject)edtavCteremxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteremxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteremxnome).setEnabled( AV183CTeCodStatus == 0  );
}
// chkavCteloccoleta01 is gated like the other controls. Disabling it does not lock the
// Cteloccoleta fields that follow, because each of them is handled only by its own block.
if (((com.genexus.ui.GUIObject)chkavCteloccoleta01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)chkavCteloccoleta01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)chkavCteloccoleta01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)chkavCteloccoleta01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)chkavCteloccoleta01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)chkavCteloccoleta01).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCteloccoletacmun: with a status of 0 it is enabled, and with any other value it is
// disabled. The items it offers are not touched.
if (((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteloccoletacnpjcpf follows the shared rule. A null field here would cause
// NullReferenceException at isEventSource and end the method.
if (((com.genexus.ui.GUIObject)edtavCteloccoletacnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletacnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteloccoletacnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletacnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteloccoletacnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletacnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteloccoletanro is enabled only when it is the source and the status is exactly 0.
if (((com.genexus.ui.GUIObject)edtavCteloccoletanro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletanro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteloccoletanro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletanro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteloccoletanro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletanro).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCteloccoletauf is checked after the number field rather than next to cmbavCteloccoletacmun.
// The blocks are independent, so this placement changes nothing.
if (((com.genexus.ui.GUIObject)cmbavCteloccoletauf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteloccoletauf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteloccoletauf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteloccoletauf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteloccoletauf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteloccoletauf).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteloccoletaxbairro: if the source matches none of the Cteloccoleta controls, none of them
// changes state during this call.
if (((com.genexus.ui.GUIObject)edtavCteloccoletaxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletaxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteloccoletaxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletaxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteloccoletaxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletaxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteloccoletaxcpl uses the same cast and test. A status of 12 disables it, like any other
// non-zero value.
if (((com.genexus.ui.GUIObject)edtavCteloccoletaxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletaxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteloccoletaxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletaxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteloccoletaxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletaxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteloccoletaxlgr: example with the source being this control and status 0: isEventSource
// returns true and setEnabled(true) is called.
if (((com.genexus.ui.GUIObject)edtavCteloccoletaxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletaxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteloccoletaxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletaxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteloccoletaxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletaxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteloccoletaxnome closes the Cteloccoleta group. The Cteexped group that follows has the
// same layout and follows the same rule.
if (((com.genexus.ui.GUIObject)edtavCteloccoletaxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletaxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteloccoletaxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletaxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteloccoletaxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteloccoletaxnome).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCteexped01 starts the Cteexped group. Its enabled state is set only here and has no effect
// on the other Cteexped controls.
if (((com.genexus.ui.GUIObject)cmbavCteexped01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteexped01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteexped01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteexped01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteexped01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteexped01).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteexpedcep: a status of 0 enables it and a status of 8 disables it. Other controls keep
// their state.
if (((com.genexus.ui.GUIObject)edtavCteexpedcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedcep).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedcep).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedcep).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteexpedcnpjcpf is cast to GUIObject before the test. A field of another type would throw
// InvalidCastException here and stop the remaining checks.
if (((com.genexus.ui.GUIObject)edtavCteexpedcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteexpedddd and edtavCteexpedtel are gated separately, so their enabled states can differ
// until each has been the source under the same status.
if (((com.genexus.ui.GUIObject)edtavCteexpedddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedddd).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedddd).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedddd).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteexpedemail: only the enabled flag changes. The control's text is neither read nor
// written by this method.
if (((com.genexus.ui.GUIObject)edtavCteexpedemail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedemail).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedemail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedemail).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedemail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedemail).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteexpedie follows the == 0 rule. A negative status disables it.
if (((com.genexus.ui.GUIObject)edtavCteexpedie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedie).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedie).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedie).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteexpednro: each time this block matches, setEnabled is called with a freshly computed
// argument, so the control tracks the current status.
if (((com.genexus.ui.GUIObject)edtavCteexpednro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpednro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpednro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpednro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpednro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpednro).setEnabled( AV183CTeCodStatus == 0  );
}
// Example for edtavCteexpedtel as the source: a status of 0 enables it. After a change to 2 and
// another call with the same source, it is disabled.
if (((com.genexus.ui.GUIObject)edtavCteexpedtel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedtel).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedtel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedtel).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedtel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedtel).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteexpedxbairro: a block that threw earlier would leave this control in its previous state,
// because the method never gets this far.
if (((com.genexus.ui.GUIObject)edtavCteexpedxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteexpedxcpl is gated only by the status and its own isEventSource result.
if (((com.genexus.ui.GUIObject)edtavCteexpedxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
// In the Cteexped group, edtavCteexpedxnome comes before edtavCteexpedxlgr. The blocks are
// independent, so this order has no effect.
if (((com.genexus.ui.GUIObject)edtavCteexpedxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedxnome).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteexpedxlgr closes the Cteexped group. A status of 0 enables it, and any other value
// disables it.
if (((com.genexus.ui.GUIObject)edtavCteexpedxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteexpedxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteexpedxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCtereceb01 starts the Ctereceb group. As with the group openers above, its state does not
// cascade to the group's other fields.
if (((com.genexus.ui.GUIObject)cmbavCtereceb01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtereceb01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtereceb01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtereceb01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtereceb01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtereceb01).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCterecebcnpjcpf: a null field would cause NullReferenceException at isEventSource, ending
// the method before the rest of the Ctereceb group.
if (((com.genexus.ui.GUIObject)edtavCterecebcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCterecebie follows the shared rule. A status of 1 disables it and a status of 0 enables it.
if (((com.genexus.ui.GUIObject)edtavCterecebie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebie).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebie).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebie).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCterecebxnome is gated separately from edtavCterecebxlgr below, even though both belong to
// the same group.
if (((com.genexus.ui.GUIObject)edtavCterecebxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebxnome).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCterecebxlgr: a call with an unrelated source makes no change here.
if (((com.genexus.ui.GUIObject)edtavCterecebxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCterecebnro is enabled only while the status equals 0 at the moment this block runs.
if (((com.genexus.ui.GUIObject)edtavCterecebnro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebnro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebnro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebnro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebnro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebnro).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCterecebxcpl uses the same cast and test. Its content is left untouched.
if (((com.genexus.ui.GUIObject)edtavCterecebxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCterecebxbairro: a status of -2 makes the test false and disables it.
if (((com.genexus.ui.GUIObject)edtavCterecebxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCterecebcep comes late in this group compared with the other groups. The blocks are
// independent, so the position has no effect.
if (((com.genexus.ui.GUIObject)edtavCterecebcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebcep).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebcep).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebcep).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCterecebemail: example with status 0 and this control as the source gives setEnabled(true);
// any other status gives setEnabled(false).
if (((com.genexus.ui.GUIObject)edtavCterecebemail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebemail).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebemail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebemail).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebemail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebemail).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCterecebtel and edtavCterecebddd below are gated independently. A call whose source is one
// of them leaves the other unchanged.
if (((com.genexus.ui.GUIObject)edtavCterecebtel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebtel).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebtel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebtel).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebtel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebtel).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCterecebddd closes the Ctereceb group. The Ctedest fields come next and follow the same
// rule.
if (((com.genexus.ui.GUIObject)edtavCterecebddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebddd).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebddd).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCterecebddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCterecebddd).setEnabled( AV183CTeCodStatus == 0  );
}
// The Ctedest fields start with edtavCtedestcep. They are gated the same way; cmbavCtedest01 is
// checked only further down, and its state does not affect these fields.
if (((com.genexus.ui.GUIObject)edtavCtedestcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestcep).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestcep).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestcep).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestcep).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedestcnpjcpf: a field whose object is not a GUIObject would throw InvalidCastException at
// this cast.
if (((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedestddd follows the == 0 rule. A status of 4 disables it.
if (((com.genexus.ui.GUIObject)edtavCtedestddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestddd).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestddd).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestddd).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestddd).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedestemail: only the enabled flag is set. The control's value stays as it is.
if (((com.genexus.ui.GUIObject)edtavCtedestemail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestemail).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestemail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestemail).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestemail).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestemail).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedestie is enabled only when it is the source and the status is exactly 0.
if (((com.genexus.ui.GUIObject)edtavCtedestie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestie).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestie).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestie).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestie).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedestnro: a non-matching source leaves it unchanged, whatever the status is.
if (((com.genexus.ui.GUIObject)edtavCtedestnro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestnro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestnro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestnro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestnro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestnro).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedesttel: example with status 0 gives setEnabled(true). With status 6 and the same
// source, a later call gives setEnabled(false).
if (((com.genexus.ui.GUIObject)edtavCtedesttel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedesttel).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedesttel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedesttel).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedesttel).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedesttel).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedestxbairro is gated by its own block. Its state can differ from that of
// edtavCtedestxcpl until both have been the source under the same status.
if (((com.genexus.ui.GUIObject)edtavCtedestxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedestxcpl follows the shared rule. A negative status disables it.
if (((com.genexus.ui.GUIObject)edtavCtedestxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedestxlgr: an exception in an earlier block would stop the method before this point, so
// the control would keep its previous state.
if (((com.genexus.ui.GUIObject)edtavCtedestxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtedestxnome is the last Ctedest text field checked before the Ctelocent group.
if (((com.genexus.ui.GUIObject)edtavCtedestxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtedestxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtedestxnome).setEnabled( AV183CTeCodStatus == 0  );
}
// chkavCtelocent01 starts the Ctelocent group. Disabling it does not disable the Ctelocent fields
// below; each of them is set only by its own block.
if (((com.genexus.ui.GUIObject)chkavCtelocent01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)chkavCtelocent01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)chkavCtelocent01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)chkavCtelocent01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)chkavCtelocent01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)chkavCtelocent01).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtelocentcnpjcpf: a status of 0 enables it and a status of 11 disables it.
if (((com.genexus.ui.GUIObject)edtavCtelocentcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtelocentcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtelocentcnpjcpf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentcnpjcpf).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtelocentnro follows the same cast, test and setEnabled path as every control here.
if (((com.genexus.ui.GUIObject)edtavCtelocentnro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentnro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtelocentnro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentnro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtelocentnro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentnro).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtelocentxbairro: a null field would make isEventSource throw NullReferenceException and
// end the method.
if (((com.genexus.ui.GUIObject)edtavCtelocentxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtelocentxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtelocentxbairro).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentxbairro).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtelocentxcpl is enabled only while the status is exactly 0 when this block runs.
if (((com.genexus.ui.GUIObject)edtavCtelocentxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtelocentxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtelocentxcpl).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentxcpl).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtelocentxlgr: a call with an unrelated source makes no change here.
if (((com.genexus.ui.GUIObject)edtavCtelocentxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtelocentxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtelocentxlgr).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentxlgr).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtelocentxnome: its enabled state is decided by this block alone, whatever state
// chkavCtelocent01 is in.
if (((com.genexus.ui.GUIObject)edtavCtelocentxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtelocentxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentxnome).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtelocentxnome).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtelocentxnome).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCtedest01 is checked here, separately from the edtavCtedest fields above. Its state does
// not affect them, and theirs does not affect it.
if (((com.genexus.ui.GUIObject)cmbavCtedest01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtedest01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtedest01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtedest01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtedest01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtedest01).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCtelocentcmun and cmbavCtelocentuf below belong by name to the Ctelocent group but are
// checked after it. The order has no effect, because each block is independent.
if (((com.genexus.ui.GUIObject)cmbavCtelocentcmun).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtelocentcmun).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtelocentcmun).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtelocentcmun).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtelocentcmun).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtelocentcmun).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCtelocentuf: a status of 0 enables it and any other value disables it. Its items are not
// changed.
if (((com.genexus.ui.GUIObject)cmbavCtelocentuf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtelocentuf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtelocentuf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtelocentuf).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCtelocentuf).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCtelocentuf).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestvrec starts the value fields. They are gated by the same status as the party and
// address fields, with no separate switch.
if (((com.genexus.ui.GUIObject)edtavCtevprestvrec).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestvrec).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestvrec).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestvrec).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestvrec).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestvrec).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestvtprest: only the enabled flag is set. This method does not recompute or clear any
// value in the field.
if (((com.genexus.ui.GUIObject)edtavCtevprestvtprest).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestvtprest).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestvtprest).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestvtprest).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestvtprest).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestvtprest).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevtottrib follows the == 0 rule. A status of 5 disables it.
if (((com.genexus.ui.GUIObject)edtavCtevtottrib).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevtottrib).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevtottrib).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevtottrib).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevtottrib).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevtottrib).setEnabled( AV183CTeCodStatus == 0  );
}
// The edtavCtevprestcxnome and edtavCtevprestcvcomp fields numbered 01 to 08 each have their own
// block. Entries 01 to 05 of each kind appear first, and the pairs 06 to 08 follow interleaved.
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome01).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcxnome02 is enabled only when it is the source and the status equals 0.
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome02).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome02).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome02).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome02).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome02).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome02).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcxnome03: a non-matching source leaves it as it was.
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome03).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome03).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome03).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome03).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome03).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome03).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcxnome04 is gated independently of edtavCtevprestcvcomp04. They share a status but
// are set only when each is the source.
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome04).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome04).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome04).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome04).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome04).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome04).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcxnome05: a status of -1 makes the test false and disables it.
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome05).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome05).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome05).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome05).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome05).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome05).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcvcomp01: example with status 0 gives setEnabled(true), and with status 2 gives
// setEnabled(false).
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp01).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp01).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp01).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcvcomp02 uses the same GUIObject cast. A field of another type would throw
// InvalidCastException here.
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp02).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp02).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp02).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp02).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp02).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp02).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcvcomp03: its value is not touched; only whether it is enabled changes.
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp03).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp03).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp03).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp03).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp03).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp03).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcvcomp04 follows the shared rule whatever state its paired edtavCtevprestcxnome04
// is in.
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp04).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp04).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp04).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp04).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp04).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp04).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcvcomp05: a null field would cause NullReferenceException at isEventSource and
// skip the blocks for entries 06 to 08 and for the ICMS fields.
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp05).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp05).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp05).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp05).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp05).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp05).setEnabled( AV183CTeCodStatus == 0  );
}
// From entry 06 on, each edtavCtevprestcxnome block is followed directly by its
// edtavCtevprestcvcomp block. The gating is the same as for entries 01 to 05.
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome06).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome06).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome06).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome06).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome06).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome06).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcvcomp06 is enabled only while the status is exactly 0.
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp06).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp06).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp06).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp06).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp06).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp06).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcxnome07: a call with an unrelated source makes no change here.
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome07).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome07).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome07).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome07).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome07).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome07).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcvcomp07: a status of 3 disables it, and a later call with status 0 and the same
// source enables it again.
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp07).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp07).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp07).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp07).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp07).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp07).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcxnome08 follows the shared rule.
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome08).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome08).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome08).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome08).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcxnome08).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcxnome08).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCtevprestcvcomp08 is the last entry of the series. A further entry would need its own
// block, because nothing here iterates over the series.
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp08).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp08).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp08).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp08).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCtevprestcvcomp08).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCtevprestcvcomp08).setEnabled( AV183CTeCodStatus == 0  );
}
// cmbavCteicmscst starts the fields whose names begin with Cteicms. Its selection has no effect on
// whether the Cteicms fields below are enabled; only the status does.
if (((com.genexus.ui.GUIObject)cmbavCteicmscst).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteicmscst).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteicmscst).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteicmscst).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)cmbavCteicmscst).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)cmbavCteicmscst).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteicmspredbc: a status of 0 enables it and a status of 1 disables it.
if (((com.genexus.ui.GUIObject)edtavCteicmspredbc).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmspredbc).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteicmspredbc).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmspredbc).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteicmspredbc).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmspredbc).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteicmsvbc is gated independently of edtavCteicmspicms and edtavCteicmsvicms. This method
// computes nothing between these fields.
if (((com.genexus.ui.GUIObject)edtavCteicmsvbc).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmsvbc).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteicmsvbc).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmsvbc).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteicmsvbc).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmsvbc).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteicmspicms: only the enabled flag is set. Its value is neither read nor written here.
if (((com.genexus.ui.GUIObject)edtavCteicmspicms).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmspicms).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteicmspicms).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmspicms).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteicmspicms).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmspicms).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteicmsvicms follows the == 0 rule. A negative status disables it.
if (((com.genexus.ui.GUIObject)edtavCteicmsvicms).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmsvicms).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteicmsvicms).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmsvicms).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteicmsvicms).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmsvicms).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteicmsvcred is enabled only when it is the source and the status is exactly 0.
if (((com.genexus.ui.GUIObject)edtavCteicmsvcred).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmsvcred).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteicmsvcred).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmsvcred).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteicmsvcred).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteicmsvcred).setEnabled( AV183CTeCodStatus == 0  );
}
// edtavCteinfadfisco is the last control checked. If no block matched the source, the method
// returns having changed nothing.
if (((com.genexus.ui.GUIObject)edtavCteinfadfisco).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteinfadfisco).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteinfadfisco).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteinfadfisco).setEnabled( AV183CTeCodStatus == 0  );
}
if (((com.genexus.ui.GUIObject)edtavCteinfadfisco).isEventSource(eventSource))
{
((com.genexus.ui.GUIObject)edtavCteinfadfisco).setEnabled( AV183CTeCodStatus == 0  );
}
	}

	}

}
