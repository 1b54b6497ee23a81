/*
 * Locks or unlocks the control that raised an event, depending on whether AV12CTeCodStatus is
 * zero. setNoAccept receives the event source and tests it against the workpanel's control fields
 * in turn with isEventSource. For each match it calls setEnabled with the result of comparing
 * AV12CTeCodStatus with zero. A status of 0 yields true and leaves the control editable; any other
 * value, such as 1 or -3, yields false and locks it. The method only reads AV12CTeCodStatus and
 * writes nothing else, so that field must already hold the current status when an event is passed
 * in.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Web.Notifications;

namespace GeneXus.Programs
{
	public partial class wctes : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Overrides the workpanel base method and returns nothing. The caller hands in the object
		/// that raised an event, and the method answers by switching that object's enabled state. A
		/// control that matches none of the tests below keeps whatever enabled state it already
		/// had.
		/// </summary>
		public override void setNoAccept( object eventSource )
		{
			// Each test asks the control itself whether it raised the event, and only a true
			// answer leads to setEnabled. An event from any other control therefore leaves
			// Ctedhemi exactly as it was before the call.
			if ( edtavCtedhemi.isEventSource( eventSource) )
			{
				// The argument is the boolean AV12CTeCodStatus==0, evaluated at this moment. With
				// status 0 it passes true, and with status 5 it passes false, so the control
				// follows the status value read now rather than one read earlier.
				edtavCtedhemi.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedhemi.isEventSource( eventSource) )
			{
				edtavCtedhemi.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedhemi.isEventSource( eventSource) )
			{
				edtavCtedhemi.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedhemi.isEventSource( eventSource) )
			{
				edtavCtedhemi.setEnabled(AV12CTeCodStatus==0);
			}
			// Focod follows the same condition as every other field in this method, because none
			// is tested against a different value. A status of zero unlocks whichever field raised
			// the event, and any nonzero status locks it.
			if ( edtavFocod.isEventSource( eventSource) )
			{
				// There is no else branch. A nonzero status switches the control off by passing
				// false, rather than by skipping the call, so a control enabled earlier is
				// disabled again once the status moves away from zero.
				edtavFocod.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavFocod.isEventSource( eventSource) )
			{
				edtavFocod.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavFocod.isEventSource( eventSource) )
			{
				edtavFocod.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavFocod.isEventSource( eventSource) )
			{
				edtavFocod.setEnabled(AV12CTeCodStatus==0);
			}
			// The isEventSource test depends only on eventSource, so controls with the cmbav
			// prefix, such as Ctetpserv, are matched in the same way as those with the edtav or
			// chkav prefixes.
			if ( cmbavCtetpserv.isEventSource( eventSource) )
			{
				// Worked case: with AV12CTeCodStatus equal to 0, the expression is true and
				// Ctetpserv is enabled. With AV12CTeCodStatus equal to -1, the expression -1==0 is
				// false and the control is disabled.
				cmbavCtetpserv.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetpserv.isEventSource( eventSource) )
			{
				cmbavCtetpserv.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetpserv.isEventSource( eventSource) )
			{
				cmbavCtetpserv.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetpserv.isEventSource( eventSource) )
			{
				cmbavCtetpserv.setEnabled(AV12CTeCodStatus==0);
			}
			// Only AV12CTeCodStatus drives the enabled state of Ctetpcte. Nothing in this method
			// reads the control's own value, so the current selection in the control has no effect
			// on whether it is locked.
			if ( cmbavCtetpcte.isEventSource( eventSource) )
			{
				cmbavCtetpcte.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetpcte.isEventSource( eventSource) )
			{
				cmbavCtetpcte.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetpcte.isEventSource( eventSource) )
			{
				cmbavCtetpcte.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetpcte.isEventSource( eventSource) )
			{
				cmbavCtetpcte.setEnabled(AV12CTeCodStatus==0);
			}
			// None of these blocks writes AV12CTeCodStatus. Every block that matches during one
			// call therefore sees the same status and reaches the same true or false answer,
			// whichever position it has in the sequence.
			if ( cmbavCtetpemis.isEventSource( eventSource) )
			{
				// For Ctetpemis, the control is editable only while the status is exactly zero.
				// Any positive or negative status turns the expression false and passes false to
				// setEnabled.
				cmbavCtetpemis.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetpemis.isEventSource( eventSource) )
			{
				cmbavCtetpemis.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetpemis.isEventSource( eventSource) )
			{
				cmbavCtetpemis.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetpemis.isEventSource( eventSource) )
			{
				cmbavCtetpemis.setEnabled(AV12CTeCodStatus==0);
			}
			// Each block touches only the control it names, so moving the Cteforpag block up or
			// down the list leaves the final enabled states unchanged.
			if ( cmbavCteforpag.isEventSource( eventSource) )
			{
				cmbavCteforpag.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteforpag.isEventSource( eventSource) )
			{
				cmbavCteforpag.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteforpag.isEventSource( eventSource) )
			{
				cmbavCteforpag.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteforpag.isEventSource( eventSource) )
			{
				cmbavCteforpag.setEnabled(AV12CTeCodStatus==0);
			}
			// Cterefcte is handled like the fields above it. If eventSource is Cterefcte and the
			// status is 2, the test 2==0 fails and setEnabled receives false, locking the field.
			if ( edtavCterefcte.isEventSource( eventSource) )
			{
				edtavCterefcte.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterefcte.isEventSource( eventSource) )
			{
				edtavCterefcte.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterefcte.isEventSource( eventSource) )
			{
				edtavCterefcte.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterefcte.isEventSource( eventSource) )
			{
				edtavCterefcte.setEnabled(AV12CTeCodStatus==0);
			}
			// This block and the next three groups, Cteufenv, Ctecmunenv and Ctecmunini, all use
			// the same zero test, so a single status value decides all of them alike whenever they
			// raise events.
			if ( cmbavCteufenv.isEventSource( eventSource) )
			{
				// setEnabled is given a value computed fresh from AV12CTeCodStatus. If the status
				// field still holds an old value when the event arrives, the control is set from
				// that old value.
				cmbavCteufenv.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteufenv.isEventSource( eventSource) )
			{
				cmbavCteufenv.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteufenv.isEventSource( eventSource) )
			{
				cmbavCteufenv.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteufenv.isEventSource( eventSource) )
			{
				cmbavCteufenv.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctecmunenv is matched by identity with eventSource. The method does not look at
			// which event occurred, only at which control raised it, so any event from this
			// control goes through the same decision.
			if ( cmbavCtecmunenv.isEventSource( eventSource) )
			{
				cmbavCtecmunenv.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtecmunenv.isEventSource( eventSource) )
			{
				cmbavCtecmunenv.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtecmunenv.isEventSource( eventSource) )
			{
				cmbavCtecmunenv.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtecmunenv.isEventSource( eventSource) )
			{
				cmbavCtecmunenv.setEnabled(AV12CTeCodStatus==0);
			}
			// If eventSource is Ctecmunini and AV12CTeCodStatus is 0, the control is enabled. If
			// AV12CTeCodStatus is 7, the same event disables it.
			if ( cmbavCtecmunini.isEventSource( eventSource) )
			{
				cmbavCtecmunini.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtecmunini.isEventSource( eventSource) )
			{
				cmbavCtecmunini.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtecmunini.isEventSource( eventSource) )
			{
				cmbavCtecmunini.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtecmunini.isEventSource( eventSource) )
			{
				cmbavCtecmunini.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctecmunfim is treated like the other fields. Its enabled state after the call
			// depends on nothing but whether the status equals zero at that moment.
			if ( cmbavCtecmunfim.isEventSource( eventSource) )
			{
				cmbavCtecmunfim.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtecmunfim.isEventSource( eventSource) )
			{
				cmbavCtecmunfim.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtecmunfim.isEventSource( eventSource) )
			{
				cmbavCtecmunfim.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtecmunfim.isEventSource( eventSource) )
			{
				cmbavCtecmunfim.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteuffim uses the same zero test as Cteufenv and Cteufini. Because all three read
			// the same field, they cannot end up with different rules within this method.
			if ( cmbavCteuffim.isEventSource( eventSource) )
			{
				cmbavCteuffim.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteuffim.isEventSource( eventSource) )
			{
				cmbavCteuffim.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteuffim.isEventSource( eventSource) )
			{
				cmbavCteuffim.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteuffim.isEventSource( eventSource) )
			{
				cmbavCteuffim.setEnabled(AV12CTeCodStatus==0);
			}
			// The chkav-prefixed Cteretira is switched by the same call as the text and cmbav
			// controls. With status 0 it receives true, and with status 1 it receives false.
			if ( chkavCteretira.isEventSource( eventSource) )
			{
				// Because the call passes a computed boolean rather than a constant, the same
				// block serves both to unlock the control at status 0 and to lock it at any other
				// status.
				chkavCteretira.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCteretira.isEventSource( eventSource) )
			{
				chkavCteretira.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCteretira.isEventSource( eventSource) )
			{
				chkavCteretira.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCteretira.isEventSource( eventSource) )
			{
				chkavCteretira.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctexdetretira has its own block next to Cteretira, but neither block refers to the
			// other. Each is locked or unlocked only when it is the event source itself, never as
			// a side effect of the other's event.
			if ( edtavCtexdetretira.isEventSource( eventSource) )
			{
				edtavCtexdetretira.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtexdetretira.isEventSource( eventSource) )
			{
				edtavCtexdetretira.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtexdetretira.isEventSource( eventSource) )
			{
				edtavCtexdetretira.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtexdetretira.isEventSource( eventSource) )
			{
				edtavCtexdetretira.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteufini is decided by the same status test as Cteuffim and Cteufenv. Nothing in
			// this method relates these fields to each other's values.
			if ( cmbavCteufini.isEventSource( eventSource) )
			{
				cmbavCteufini.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteufini.isEventSource( eventSource) )
			{
				cmbavCteufini.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteufini.isEventSource( eventSource) )
			{
				cmbavCteufini.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteufini.isEventSource( eventSource) )
			{
				cmbavCteufini.setEnabled(AV12CTeCodStatus==0);
			}
			// The Ctetomador group starts here, followed by its address and contact fields. Each
			// of those fields has its own isEventSource test, so only the field that raised the
			// event changes.
			if ( cmbavCtetomador.isEventSource( eventSource) )
			{
				// Worked case: with status 3, the expression 3==0 is false, so Ctetomador is
				// disabled. Resetting the status to 0 and raising another event from this control
				// would enable it again.
				cmbavCtetomador.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetomador.isEventSource( eventSource) )
			{
				cmbavCtetomador.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetomador.isEventSource( eventSource) )
			{
				cmbavCtetomador.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetomador.isEventSource( eventSource) )
			{
				cmbavCtetomador.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctetomadorcep follows the shared rule: it is editable when AV12CTeCodStatus is zero
			// and locked for any other value.
			if ( edtavCtetomadorcep.isEventSource( eventSource) )
			{
				edtavCtetomadorcep.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorcep.isEventSource( eventSource) )
			{
				edtavCtetomadorcep.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorcep.isEventSource( eventSource) )
			{
				edtavCtetomadorcep.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorcep.isEventSource( eventSource) )
			{
				edtavCtetomadorcep.setEnabled(AV12CTeCodStatus==0);
			}
			// The test reads AV12CTeCodStatus and never the contents of Ctetomadorcnpjcpf, so an
			// empty or filled field makes no difference to whether it is enabled.
			if ( edtavCtetomadorcnpjcpf.isEventSource( eventSource) )
			{
				edtavCtetomadorcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorcnpjcpf.isEventSource( eventSource) )
			{
				edtavCtetomadorcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorcnpjcpf.isEventSource( eventSource) )
			{
				edtavCtetomadorcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorcnpjcpf.isEventSource( eventSource) )
			{
				edtavCtetomadorcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctetomadorddd is matched only when it is the object that raised the event. A call
			// whose eventSource belongs to another group leaves this field unchanged.
			if ( edtavCtetomadorddd.isEventSource( eventSource) )
			{
				edtavCtetomadorddd.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorddd.isEventSource( eventSource) )
			{
				edtavCtetomadorddd.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorddd.isEventSource( eventSource) )
			{
				edtavCtetomadorddd.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorddd.isEventSource( eventSource) )
			{
				edtavCtetomadorddd.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctetomadoremail receives true at status 0 and false at any other status. No other
			// value is passed to setEnabled here.
			if ( edtavCtetomadoremail.isEventSource( eventSource) )
			{
				edtavCtetomadoremail.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadoremail.isEventSource( eventSource) )
			{
				edtavCtetomadoremail.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadoremail.isEventSource( eventSource) )
			{
				edtavCtetomadoremail.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadoremail.isEventSource( eventSource) )
			{
				edtavCtetomadoremail.setEnabled(AV12CTeCodStatus==0);
			}
			// If the status is 0 when Ctetomadorie raises an event, the field is enabled. If the
			// status later becomes 4 and the field raises another event, it is disabled.
			if ( edtavCtetomadorie.isEventSource( eventSource) )
			{
				edtavCtetomadorie.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorie.isEventSource( eventSource) )
			{
				edtavCtetomadorie.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorie.isEventSource( eventSource) )
			{
				edtavCtetomadorie.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorie.isEventSource( eventSource) )
			{
				edtavCtetomadorie.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctetomadornro, like each field in this group, is tested independently of the others.
			// Two different Ctetomador fields can therefore be in different enabled states if the
			// status changed between their events.
			if ( edtavCtetomadornro.isEventSource( eventSource) )
			{
				edtavCtetomadornro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadornro.isEventSource( eventSource) )
			{
				edtavCtetomadornro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadornro.isEventSource( eventSource) )
			{
				edtavCtetomadornro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadornro.isEventSource( eventSource) )
			{
				edtavCtetomadornro.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctetomadortel is decided by the same zero test as its siblings. A status of 0 gives
			// true and any nonzero value gives false.
			if ( edtavCtetomadortel.isEventSource( eventSource) )
			{
				edtavCtetomadortel.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadortel.isEventSource( eventSource) )
			{
				edtavCtetomadortel.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadortel.isEventSource( eventSource) )
			{
				edtavCtetomadortel.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadortel.isEventSource( eventSource) )
			{
				edtavCtetomadortel.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctetomadortipofj carries the cmbav prefix, but its enabled state is set the same way
			// as the edtav fields in this group.
			if ( cmbavCtetomadortipofj.isEventSource( eventSource) )
			{
				cmbavCtetomadortipofj.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetomadortipofj.isEventSource( eventSource) )
			{
				cmbavCtetomadortipofj.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetomadortipofj.isEventSource( eventSource) )
			{
				cmbavCtetomadortipofj.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtetomadortipofj.isEventSource( eventSource) )
			{
				cmbavCtetomadortipofj.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctetomadorxbairro is enabled only when AV12CTeCodStatus equals zero at the moment
			// its event is processed.
			if ( edtavCtetomadorxbairro.isEventSource( eventSource) )
			{
				edtavCtetomadorxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxbairro.isEventSource( eventSource) )
			{
				edtavCtetomadorxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxbairro.isEventSource( eventSource) )
			{
				edtavCtetomadorxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxbairro.isEventSource( eventSource) )
			{
				edtavCtetomadorxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctetomadorxcpl and the remaining Ctetomador text fields below it are each handled by
			// their own tests. None of them depends on whether Ctetomador itself is enabled.
			if ( edtavCtetomadorxcpl.isEventSource( eventSource) )
			{
				edtavCtetomadorxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxcpl.isEventSource( eventSource) )
			{
				edtavCtetomadorxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxcpl.isEventSource( eventSource) )
			{
				edtavCtetomadorxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxcpl.isEventSource( eventSource) )
			{
				edtavCtetomadorxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			// For Ctetomadorxfant, with status -2 the comparison -2==0 is false and the field is
			// locked. Only an exact zero unlocks it.
			if ( edtavCtetomadorxfant.isEventSource( eventSource) )
			{
				edtavCtetomadorxfant.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxfant.isEventSource( eventSource) )
			{
				edtavCtetomadorxfant.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxfant.isEventSource( eventSource) )
			{
				edtavCtetomadorxfant.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxfant.isEventSource( eventSource) )
			{
				edtavCtetomadorxfant.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctetomadorxlgr follows the same pattern. The enabled flag is recomputed from the
			// status on every event this field raises, so the last event decides its state.
			if ( edtavCtetomadorxlgr.isEventSource( eventSource) )
			{
				edtavCtetomadorxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxlgr.isEventSource( eventSource) )
			{
				edtavCtetomadorxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxlgr.isEventSource( eventSource) )
			{
				edtavCtetomadorxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxlgr.isEventSource( eventSource) )
			{
				edtavCtetomadorxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctetomadorxnome closes the Ctetomador fields. Like the rest, it is editable only
			// while the status is zero.
			if ( edtavCtetomadorxnome.isEventSource( eventSource) )
			{
				edtavCtetomadorxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxnome.isEventSource( eventSource) )
			{
				edtavCtetomadorxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxnome.isEventSource( eventSource) )
			{
				edtavCtetomadorxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtetomadorxnome.isEventSource( eventSource) )
			{
				edtavCtetomadorxnome.setEnabled(AV12CTeCodStatus==0);
			}
			// The Cterem01 group begins here with a cmbav control, followed by Cterem-prefixed
			// fields that mirror the Ctetomador set. Each has its own test against the shared
			// status.
			if ( cmbavCterem01.isEventSource( eventSource) )
			{
				// At status 0, Cterem01 receives true. At status 9, it receives false, and its
				// current selection stays in place but cannot be edited.
				cmbavCterem01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCterem01.isEventSource( eventSource) )
			{
				cmbavCterem01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCterem01.isEventSource( eventSource) )
			{
				cmbavCterem01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCterem01.isEventSource( eventSource) )
			{
				cmbavCterem01.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteremcep is tested separately from Ctetomadorcep, although both obey the same zero
			// rule, so an event from one never changes the other.
			if ( edtavCteremcep.isEventSource( eventSource) )
			{
				edtavCteremcep.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremcep.isEventSource( eventSource) )
			{
				edtavCteremcep.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremcep.isEventSource( eventSource) )
			{
				edtavCteremcep.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremcep.isEventSource( eventSource) )
			{
				edtavCteremcep.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteremcnpjcpf's enabled state depends only on the status at the time of its own
			// event, not on the values entered in the field.
			if ( edtavCteremcnpjcpf.isEventSource( eventSource) )
			{
				edtavCteremcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremcnpjcpf.isEventSource( eventSource) )
			{
				edtavCteremcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremcnpjcpf.isEventSource( eventSource) )
			{
				edtavCteremcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremcnpjcpf.isEventSource( eventSource) )
			{
				edtavCteremcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteremddd follows the same zero test. With status 1 it is locked; with status 0 it
			// is unlocked.
			if ( edtavCteremddd.isEventSource( eventSource) )
			{
				edtavCteremddd.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremddd.isEventSource( eventSource) )
			{
				edtavCteremddd.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremddd.isEventSource( eventSource) )
			{
				edtavCteremddd.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremddd.isEventSource( eventSource) )
			{
				edtavCteremddd.setEnabled(AV12CTeCodStatus==0);
			}
			// Cterememail is enabled only while AV12CTeCodStatus is exactly zero. Any other value
			// locks it when it raises an event.
			if ( edtavCterememail.isEventSource( eventSource) )
			{
				edtavCterememail.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterememail.isEventSource( eventSource) )
			{
				edtavCterememail.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterememail.isEventSource( eventSource) )
			{
				edtavCterememail.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterememail.isEventSource( eventSource) )
			{
				edtavCterememail.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteremie is matched by isEventSource like the others. An event from it reaches only
			// the blocks that name Cteremie.
			if ( edtavCteremie.isEventSource( eventSource) )
			{
				edtavCteremie.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremie.isEventSource( eventSource) )
			{
				edtavCteremie.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremie.isEventSource( eventSource) )
			{
				edtavCteremie.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremie.isEventSource( eventSource) )
			{
				edtavCteremie.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteremnro follows the shared rule. A status of 0 passes true, and a status such as 6
			// passes false.
			if ( edtavCteremnro.isEventSource( eventSource) )
			{
				edtavCteremnro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremnro.isEventSource( eventSource) )
			{
				edtavCteremnro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremnro.isEventSource( eventSource) )
			{
				edtavCteremnro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremnro.isEventSource( eventSource) )
			{
				edtavCteremnro.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteremtel, like its Ctetomadortel counterpart, ignores its own contents and is
			// switched purely by the status comparison.
			if ( edtavCteremtel.isEventSource( eventSource) )
			{
				edtavCteremtel.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremtel.isEventSource( eventSource) )
			{
				edtavCteremtel.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremtel.isEventSource( eventSource) )
			{
				edtavCteremtel.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremtel.isEventSource( eventSource) )
			{
				edtavCteremtel.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteremxbairro is enabled or disabled on each of its events according to the current
			// value of AV12CTeCodStatus.
			if ( edtavCteremxbairro.isEventSource( eventSource) )
			{
				edtavCteremxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxbairro.isEventSource( eventSource) )
			{
				edtavCteremxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxbairro.isEventSource( eventSource) )
			{
				edtavCteremxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxbairro.isEventSource( eventSource) )
			{
				edtavCteremxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteremxcpl is decided independently of Cteremxbairro and Cteremxlgr; each field
			// changes only when it is the event source itself.
			if ( edtavCteremxcpl.isEventSource( eventSource) )
			{
				edtavCteremxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxcpl.isEventSource( eventSource) )
			{
				edtavCteremxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxcpl.isEventSource( eventSource) )
			{
				edtavCteremxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxcpl.isEventSource( eventSource) )
			{
				edtavCteremxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			// For Cteremxfant, a status of 0 gives setEnabled(true), and a status of 8 gives
			// setEnabled(false).
			if ( edtavCteremxfant.isEventSource( eventSource) )
			{
				edtavCteremxfant.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxfant.isEventSource( eventSource) )
			{
				edtavCteremxfant.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxfant.isEventSource( eventSource) )
			{
				edtavCteremxfant.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxfant.isEventSource( eventSource) )
			{
				edtavCteremxfant.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteremxlgr is handled exactly like the other Cterem text fields: it is editable at
			// status zero and locked otherwise.
			if ( edtavCteremxlgr.isEventSource( eventSource) )
			{
				edtavCteremxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxlgr.isEventSource( eventSource) )
			{
				edtavCteremxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxlgr.isEventSource( eventSource) )
			{
				edtavCteremxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxlgr.isEventSource( eventSource) )
			{
				edtavCteremxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteremxnome ends the Cterem fields. Its enabled state is never derived from another
			// Cterem field, only from the status.
			if ( edtavCteremxnome.isEventSource( eventSource) )
			{
				edtavCteremxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxnome.isEventSource( eventSource) )
			{
				edtavCteremxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxnome.isEventSource( eventSource) )
			{
				edtavCteremxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteremxnome.isEventSource( eventSource) )
			{
				edtavCteremxnome.setEnabled(AV12CTeCodStatus==0);
			}
			// The Cteloccoleta group starts with the chkav-prefixed Cteloccoleta01. Its own
			// enabled state is set by the status alone, and this method does not make the fields
			// after it depend on it.
			if ( chkavCteloccoleta01.isEventSource( eventSource) )
			{
				// With status 0, Cteloccoleta01 is enabled; with status 1, it is disabled. The
				// checked or unchecked value of the control is not read here.
				chkavCteloccoleta01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCteloccoleta01.isEventSource( eventSource) )
			{
				chkavCteloccoleta01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCteloccoleta01.isEventSource( eventSource) )
			{
				chkavCteloccoleta01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCteloccoleta01.isEventSource( eventSource) )
			{
				chkavCteloccoleta01.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteloccoletacmun follows the shared rule, so its enabled state changes only when it
			// is itself the event source.
			if ( cmbavCteloccoletacmun.isEventSource( eventSource) )
			{
				cmbavCteloccoletacmun.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteloccoletacmun.isEventSource( eventSource) )
			{
				cmbavCteloccoletacmun.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteloccoletacmun.isEventSource( eventSource) )
			{
				cmbavCteloccoletacmun.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteloccoletacmun.isEventSource( eventSource) )
			{
				cmbavCteloccoletacmun.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteloccoletacnpjcpf is tested on its own. At status 0 it becomes editable, and at
			// any nonzero status it becomes read-only.
			if ( edtavCteloccoletacnpjcpf.isEventSource( eventSource) )
			{
				edtavCteloccoletacnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletacnpjcpf.isEventSource( eventSource) )
			{
				edtavCteloccoletacnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletacnpjcpf.isEventSource( eventSource) )
			{
				edtavCteloccoletacnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletacnpjcpf.isEventSource( eventSource) )
			{
				edtavCteloccoletacnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteloccoletanro applies the same zero comparison, evaluated when its event is
			// processed.
			if ( edtavCteloccoletanro.isEventSource( eventSource) )
			{
				edtavCteloccoletanro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletanro.isEventSource( eventSource) )
			{
				edtavCteloccoletanro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletanro.isEventSource( eventSource) )
			{
				edtavCteloccoletanro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletanro.isEventSource( eventSource) )
			{
				edtavCteloccoletanro.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteloccoletauf, a cmbav-prefixed control, uses the same test. For example, with
			// status 2 it receives false.
			if ( cmbavCteloccoletauf.isEventSource( eventSource) )
			{
				cmbavCteloccoletauf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteloccoletauf.isEventSource( eventSource) )
			{
				cmbavCteloccoletauf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteloccoletauf.isEventSource( eventSource) )
			{
				cmbavCteloccoletauf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteloccoletauf.isEventSource( eventSource) )
			{
				cmbavCteloccoletauf.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteloccoletaxbairro is enabled only while the status equals zero, like every other
			// field in this method.
			if ( edtavCteloccoletaxbairro.isEventSource( eventSource) )
			{
				edtavCteloccoletaxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletaxbairro.isEventSource( eventSource) )
			{
				edtavCteloccoletaxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletaxbairro.isEventSource( eventSource) )
			{
				edtavCteloccoletaxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletaxbairro.isEventSource( eventSource) )
			{
				edtavCteloccoletaxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteloccoletaxcpl has its own block, so locking it does not lock Cteloccoletaxlgr or
			// the other Cteloccoleta fields.
			if ( edtavCteloccoletaxcpl.isEventSource( eventSource) )
			{
				edtavCteloccoletaxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletaxcpl.isEventSource( eventSource) )
			{
				edtavCteloccoletaxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletaxcpl.isEventSource( eventSource) )
			{
				edtavCteloccoletaxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletaxcpl.isEventSource( eventSource) )
			{
				edtavCteloccoletaxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteloccoletaxlgr follows the zero rule. A status of -5 makes -5==0 false, which
			// disables it.
			if ( edtavCteloccoletaxlgr.isEventSource( eventSource) )
			{
				edtavCteloccoletaxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletaxlgr.isEventSource( eventSource) )
			{
				edtavCteloccoletaxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletaxlgr.isEventSource( eventSource) )
			{
				edtavCteloccoletaxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletaxlgr.isEventSource( eventSource) )
			{
				edtavCteloccoletaxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteloccoletaxnome ends the Cteloccoleta fields and follows the same single
			// condition.
			if ( edtavCteloccoletaxnome.isEventSource( eventSource) )
			{
				edtavCteloccoletaxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletaxnome.isEventSource( eventSource) )
			{
				edtavCteloccoletaxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletaxnome.isEventSource( eventSource) )
			{
				edtavCteloccoletaxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteloccoletaxnome.isEventSource( eventSource) )
			{
				edtavCteloccoletaxnome.setEnabled(AV12CTeCodStatus==0);
			}
			// The Ctedest group begins here. These fields mirror the Cterem and Ctetomador sets,
			// and each is decided by its own isEventSource test against the same status.
			if ( edtavCtedestcep.isEventSource( eventSource) )
			{
				// With status 0, Ctedestcep receives true; with status 3, it receives false. The
				// field's text is not consulted.
				edtavCtedestcep.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestcep.isEventSource( eventSource) )
			{
				edtavCtedestcep.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestcep.isEventSource( eventSource) )
			{
				edtavCtedestcep.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestcep.isEventSource( eventSource) )
			{
				edtavCtedestcep.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctedestcnpjcpf is switched only by the status comparison, so entering or clearing
			// its value does not change whether it stays editable.
			if ( edtavCtedestcnpjcpf.isEventSource( eventSource) )
			{
				edtavCtedestcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestcnpjcpf.isEventSource( eventSource) )
			{
				edtavCtedestcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestcnpjcpf.isEventSource( eventSource) )
			{
				edtavCtedestcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestcnpjcpf.isEventSource( eventSource) )
			{
				edtavCtedestcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctedestddd follows the shared zero test on each event it raises.
			if ( edtavCtedestddd.isEventSource( eventSource) )
			{
				edtavCtedestddd.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestddd.isEventSource( eventSource) )
			{
				edtavCtedestddd.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestddd.isEventSource( eventSource) )
			{
				edtavCtedestddd.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestddd.isEventSource( eventSource) )
			{
				edtavCtedestddd.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctedestemail is editable only while AV12CTeCodStatus is exactly zero.
			if ( edtavCtedestemail.isEventSource( eventSource) )
			{
				edtavCtedestemail.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestemail.isEventSource( eventSource) )
			{
				edtavCtedestemail.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestemail.isEventSource( eventSource) )
			{
				edtavCtedestemail.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestemail.isEventSource( eventSource) )
			{
				edtavCtedestemail.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctedestie is matched only when it raised the event. Calls for other controls leave
			// it untouched.
			if ( edtavCtedestie.isEventSource( eventSource) )
			{
				edtavCtedestie.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestie.isEventSource( eventSource) )
			{
				edtavCtedestie.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestie.isEventSource( eventSource) )
			{
				edtavCtedestie.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestie.isEventSource( eventSource) )
			{
				edtavCtedestie.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctedestnro gets setEnabled(true) at status 0 and setEnabled(false) at status 1, like
			// the other fields.
			if ( edtavCtedestnro.isEventSource( eventSource) )
			{
				edtavCtedestnro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestnro.isEventSource( eventSource) )
			{
				edtavCtedestnro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestnro.isEventSource( eventSource) )
			{
				edtavCtedestnro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestnro.isEventSource( eventSource) )
			{
				edtavCtedestnro.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctedesttel follows the same rule as Cteremtel and Ctetomadortel, and each of the
			// three is switched independently.
			if ( edtavCtedesttel.isEventSource( eventSource) )
			{
				edtavCtedesttel.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedesttel.isEventSource( eventSource) )
			{
				edtavCtedesttel.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedesttel.isEventSource( eventSource) )
			{
				edtavCtedesttel.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedesttel.isEventSource( eventSource) )
			{
				edtavCtedesttel.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctedestxbairro's enabled state is recomputed from the status every time it raises an
			// event.
			if ( edtavCtedestxbairro.isEventSource( eventSource) )
			{
				edtavCtedestxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestxbairro.isEventSource( eventSource) )
			{
				edtavCtedestxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestxbairro.isEventSource( eventSource) )
			{
				edtavCtedestxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestxbairro.isEventSource( eventSource) )
			{
				edtavCtedestxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctedestxcpl uses the same condition. A status of 0 unlocks it and any other value
			// locks it.
			if ( edtavCtedestxcpl.isEventSource( eventSource) )
			{
				edtavCtedestxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestxcpl.isEventSource( eventSource) )
			{
				edtavCtedestxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestxcpl.isEventSource( eventSource) )
			{
				edtavCtedestxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestxcpl.isEventSource( eventSource) )
			{
				edtavCtedestxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctedestxlgr is decided alone. Its block does not read or change any other Ctedest
			// field.
			if ( edtavCtedestxlgr.isEventSource( eventSource) )
			{
				edtavCtedestxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestxlgr.isEventSource( eventSource) )
			{
				edtavCtedestxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestxlgr.isEventSource( eventSource) )
			{
				edtavCtedestxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestxlgr.isEventSource( eventSource) )
			{
				edtavCtedestxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctedestxnome ends the Ctedest address and contact fields, with the same zero test as
			// the rest.
			if ( edtavCtedestxnome.isEventSource( eventSource) )
			{
				edtavCtedestxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestxnome.isEventSource( eventSource) )
			{
				edtavCtedestxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestxnome.isEventSource( eventSource) )
			{
				edtavCtedestxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtedestxnome.isEventSource( eventSource) )
			{
				edtavCtedestxnome.setEnabled(AV12CTeCodStatus==0);
			}
			// The Ctelocent group starts with the chkav-prefixed Ctelocent01. As with
			// Cteloccoleta01, this method sets its enabled state only from the status and not from
			// whether it is ticked.
			if ( chkavCtelocent01.isEventSource( eventSource) )
			{
				// Worked case: status 0 gives true, so Ctelocent01 stays clickable. Status 4 gives
				// false, so it is locked in its current state.
				chkavCtelocent01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCtelocent01.isEventSource( eventSource) )
			{
				chkavCtelocent01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCtelocent01.isEventSource( eventSource) )
			{
				chkavCtelocent01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCtelocent01.isEventSource( eventSource) )
			{
				chkavCtelocent01.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctelocentcnpjcpf is switched by the shared zero test whenever it is the event
			// source.
			if ( edtavCtelocentcnpjcpf.isEventSource( eventSource) )
			{
				edtavCtelocentcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentcnpjcpf.isEventSource( eventSource) )
			{
				edtavCtelocentcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentcnpjcpf.isEventSource( eventSource) )
			{
				edtavCtelocentcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentcnpjcpf.isEventSource( eventSource) )
			{
				edtavCtelocentcnpjcpf.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctelocentnro follows the same condition. With status 0 it is enabled, and with
			// status -1 it is disabled.
			if ( edtavCtelocentnro.isEventSource( eventSource) )
			{
				edtavCtelocentnro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentnro.isEventSource( eventSource) )
			{
				edtavCtelocentnro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentnro.isEventSource( eventSource) )
			{
				edtavCtelocentnro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentnro.isEventSource( eventSource) )
			{
				edtavCtelocentnro.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctelocentxbairro is enabled only while AV12CTeCodStatus is zero.
			if ( edtavCtelocentxbairro.isEventSource( eventSource) )
			{
				edtavCtelocentxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentxbairro.isEventSource( eventSource) )
			{
				edtavCtelocentxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentxbairro.isEventSource( eventSource) )
			{
				edtavCtelocentxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentxbairro.isEventSource( eventSource) )
			{
				edtavCtelocentxbairro.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctelocentxcpl has its own test, so its state changes independently of the
			// neighbouring Ctelocent fields.
			if ( edtavCtelocentxcpl.isEventSource( eventSource) )
			{
				edtavCtelocentxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentxcpl.isEventSource( eventSource) )
			{
				edtavCtelocentxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentxcpl.isEventSource( eventSource) )
			{
				edtavCtelocentxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentxcpl.isEventSource( eventSource) )
			{
				edtavCtelocentxcpl.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctelocentxlgr receives true at status 0 and false at any other status.
			if ( edtavCtelocentxlgr.isEventSource( eventSource) )
			{
				edtavCtelocentxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentxlgr.isEventSource( eventSource) )
			{
				edtavCtelocentxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentxlgr.isEventSource( eventSource) )
			{
				edtavCtelocentxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentxlgr.isEventSource( eventSource) )
			{
				edtavCtelocentxlgr.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctelocentxnome follows the same rule. The status value read during this call decides
			// its state.
			if ( edtavCtelocentxnome.isEventSource( eventSource) )
			{
				edtavCtelocentxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentxnome.isEventSource( eventSource) )
			{
				edtavCtelocentxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentxnome.isEventSource( eventSource) )
			{
				edtavCtelocentxnome.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtelocentxnome.isEventSource( eventSource) )
			{
				edtavCtelocentxnome.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctedest01 is placed after the Ctelocent text fields but is tested the same way; its
			// position in the sequence does not affect the result.
			if ( cmbavCtedest01.isEventSource( eventSource) )
			{
				cmbavCtedest01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtedest01.isEventSource( eventSource) )
			{
				cmbavCtedest01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtedest01.isEventSource( eventSource) )
			{
				cmbavCtedest01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtedest01.isEventSource( eventSource) )
			{
				cmbavCtedest01.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctelocentcmun follows the zero test and changes only when it raised the event.
			if ( cmbavCtelocentcmun.isEventSource( eventSource) )
			{
				cmbavCtelocentcmun.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtelocentcmun.isEventSource( eventSource) )
			{
				cmbavCtelocentcmun.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtelocentcmun.isEventSource( eventSource) )
			{
				cmbavCtelocentcmun.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtelocentcmun.isEventSource( eventSource) )
			{
				cmbavCtelocentcmun.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctelocentuf is handled like Cteloccoletauf: enabled at status 0 and disabled at any
			// other status.
			if ( cmbavCtelocentuf.isEventSource( eventSource) )
			{
				cmbavCtelocentuf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtelocentuf.isEventSource( eventSource) )
			{
				cmbavCtelocentuf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtelocentuf.isEventSource( eventSource) )
			{
				cmbavCtelocentuf.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtelocentuf.isEventSource( eventSource) )
			{
				cmbavCtelocentuf.setEnabled(AV12CTeCodStatus==0);
			}
			// The value fields start here with Ctevprestvrec. Their contents are never read in
			// this method; only the status decides whether they can be edited.
			if ( edtavCtevprestvrec.isEventSource( eventSource) )
			{
				// Worked case: status 0 gives setEnabled(true), so Ctevprestvrec accepts input.
				// Status 2 gives setEnabled(false), and the amount already shown stays but cannot
				// be changed.
				edtavCtevprestvrec.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestvrec.isEventSource( eventSource) )
			{
				edtavCtevprestvrec.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestvrec.isEventSource( eventSource) )
			{
				edtavCtevprestvrec.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestvrec.isEventSource( eventSource) )
			{
				edtavCtevprestvrec.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestvtprest follows the same zero rule as Ctevprestvrec, and each of the two is
			// switched only by its own event.
			if ( edtavCtevprestvtprest.isEventSource( eventSource) )
			{
				edtavCtevprestvtprest.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestvtprest.isEventSource( eventSource) )
			{
				edtavCtevprestvtprest.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestvtprest.isEventSource( eventSource) )
			{
				edtavCtevprestvtprest.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestvtprest.isEventSource( eventSource) )
			{
				edtavCtevprestvtprest.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevtottrib is enabled only while the status equals zero, like every other field
			// handled here.
			if ( edtavCtevtottrib.isEventSource( eventSource) )
			{
				edtavCtevtottrib.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevtottrib.isEventSource( eventSource) )
			{
				edtavCtevtottrib.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevtottrib.isEventSource( eventSource) )
			{
				edtavCtevtottrib.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevtottrib.isEventSource( eventSource) )
			{
				edtavCtevtottrib.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcxnome01 through Ctevprestcxnome08 are separate controls, each with its own
			// block, so an event from one numbered field changes only that field.
			if ( edtavCtevprestcxnome01.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome01.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome01.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome01.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome01.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcxnome02 follows the shared test. Status 0 gives true, and status 1 gives
			// false.
			if ( edtavCtevprestcxnome02.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome02.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome02.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome02.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome02.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome02.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome02.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome02.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcxnome03 is switched only when it is the event source, using the current
			// status.
			if ( edtavCtevprestcxnome03.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome03.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome03.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome03.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome03.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome03.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome03.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome03.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcxnome04 follows the same rule, and its state does not depend on the 01 to
			// 03 fields.
			if ( edtavCtevprestcxnome04.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome04.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome04.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome04.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome04.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome04.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome04.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome04.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcxnome05 is enabled at status zero and disabled at any nonzero status.
			if ( edtavCtevprestcxnome05.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome05.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome05.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome05.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome05.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome05.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome05.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome05.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcvcomp01 through Ctevprestcvcomp08 form the matching numbered set. Like the
			// Ctevprestcxnome fields, each is tested only against the event source.
			if ( edtavCtevprestcvcomp01.isEventSource( eventSource) )
			{
				// With status 0, Ctevprestcvcomp01 is enabled. With status 6, the comparison is
				// false and the field is locked.
				edtavCtevprestcvcomp01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp01.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp01.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp01.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp01.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp01.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcvcomp02 follows the shared zero test. Locking it does not lock
			// Ctevprestcxnome02.
			if ( edtavCtevprestcvcomp02.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp02.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp02.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp02.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp02.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp02.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp02.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp02.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcvcomp03 is decided by the status alone when it raises an event.
			if ( edtavCtevprestcvcomp03.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp03.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp03.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp03.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp03.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp03.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp03.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp03.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcvcomp04 follows the same condition as the other numbered fields.
			if ( edtavCtevprestcvcomp04.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp04.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp04.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp04.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp04.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp04.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp04.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp04.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcvcomp05 receives true at status 0 and false otherwise.
			if ( edtavCtevprestcvcomp05.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp05.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp05.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp05.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp05.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp05.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp05.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp05.setEnabled(AV12CTeCodStatus==0);
			}
			// From 06 onward, the Ctevprestcxnome and Ctevprestcvcomp blocks alternate by number,
			// but each still names one control and reads only the status, so the interleaving does
			// not change any result.
			if ( edtavCtevprestcxnome06.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome06.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome06.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome06.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome06.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome06.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome06.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome06.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcvcomp06 follows the zero rule. With status -4, it is disabled.
			if ( edtavCtevprestcvcomp06.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp06.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp06.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp06.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp06.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp06.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp06.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp06.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcxnome07 is handled like the other numbered name fields.
			if ( edtavCtevprestcxnome07.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome07.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome07.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome07.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome07.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome07.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome07.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome07.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcvcomp07 is enabled only while AV12CTeCodStatus is zero.
			if ( edtavCtevprestcvcomp07.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp07.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp07.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp07.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp07.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp07.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp07.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp07.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcxnome08 is the last numbered name field and follows the same test.
			if ( edtavCtevprestcxnome08.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome08.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome08.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome08.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome08.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome08.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcxnome08.isEventSource( eventSource) )
			{
				edtavCtevprestcxnome08.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevprestcvcomp08 is the last numbered value field. At status 0 it receives true,
			// and at status 1 it receives false.
			if ( edtavCtevprestcvcomp08.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp08.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp08.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp08.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp08.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp08.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevprestcvcomp08.isEventSource( eventSource) )
			{
				edtavCtevprestcvcomp08.setEnabled(AV12CTeCodStatus==0);
			}
			// The Cteicms fields start here with the cmbav-prefixed Cteicmscst. This method does
			// not make the other Cteicms fields depend on its selection; each is switched only by
			// the status.
			if ( cmbavCteicmscst.isEventSource( eventSource) )
			{
				// Worked case: status 0 makes Cteicmscst editable, and status 3 locks it. Its
				// current selection is not read.
				cmbavCteicmscst.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteicmscst.isEventSource( eventSource) )
			{
				cmbavCteicmscst.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteicmscst.isEventSource( eventSource) )
			{
				cmbavCteicmscst.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteicmscst.isEventSource( eventSource) )
			{
				cmbavCteicmscst.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteicmspredbc follows the shared zero test whenever it is the event source.
			if ( edtavCteicmspredbc.isEventSource( eventSource) )
			{
				edtavCteicmspredbc.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmspredbc.isEventSource( eventSource) )
			{
				edtavCteicmspredbc.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmspredbc.isEventSource( eventSource) )
			{
				edtavCteicmspredbc.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmspredbc.isEventSource( eventSource) )
			{
				edtavCteicmspredbc.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteicmsvbc is enabled only while the status is zero. Its numeric contents are not
			// consulted.
			if ( edtavCteicmsvbc.isEventSource( eventSource) )
			{
				edtavCteicmsvbc.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmsvbc.isEventSource( eventSource) )
			{
				edtavCteicmsvbc.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmsvbc.isEventSource( eventSource) )
			{
				edtavCteicmsvbc.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmsvbc.isEventSource( eventSource) )
			{
				edtavCteicmsvbc.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteicmspicms is switched independently of Cteicmsvbc and Cteicmsvicms, because each
			// has its own block.
			if ( edtavCteicmspicms.isEventSource( eventSource) )
			{
				edtavCteicmspicms.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmspicms.isEventSource( eventSource) )
			{
				edtavCteicmspicms.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmspicms.isEventSource( eventSource) )
			{
				edtavCteicmspicms.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmspicms.isEventSource( eventSource) )
			{
				edtavCteicmspicms.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteicmsvicms receives true at status 0 and false at any other status.
			if ( edtavCteicmsvicms.isEventSource( eventSource) )
			{
				edtavCteicmsvicms.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmsvicms.isEventSource( eventSource) )
			{
				edtavCteicmsvicms.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmsvicms.isEventSource( eventSource) )
			{
				edtavCteicmsvicms.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmsvicms.isEventSource( eventSource) )
			{
				edtavCteicmsvicms.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteicmsvcred follows the same rule as the other Cteicms fields.
			if ( edtavCteicmsvcred.isEventSource( eventSource) )
			{
				edtavCteicmsvcred.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmsvcred.isEventSource( eventSource) )
			{
				edtavCteicmsvcred.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmsvcred.isEventSource( eventSource) )
			{
				edtavCteicmsvcred.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteicmsvcred.isEventSource( eventSource) )
			{
				edtavCteicmsvcred.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteinfadfisco is enabled only while AV12CTeCodStatus is exactly zero.
			if ( edtavCteinfadfisco.isEventSource( eventSource) )
			{
				edtavCteinfadfisco.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteinfadfisco.isEventSource( eventSource) )
			{
				edtavCteinfadfisco.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteinfadfisco.isEventSource( eventSource) )
			{
				edtavCteinfadfisco.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteinfadfisco.isEventSource( eventSource) )
			{
				edtavCteinfadfisco.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctevcarga and the fields after it use the same comparison. With status 0 this field
			// is editable, and with status 2 it is locked.
			if ( edtavCtevcarga.isEventSource( eventSource) )
			{
				edtavCtevcarga.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevcarga.isEventSource( eventSource) )
			{
				edtavCtevcarga.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevcarga.isEventSource( eventSource) )
			{
				edtavCtevcarga.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtevcarga.isEventSource( eventSource) )
			{
				edtavCtevcarga.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctepropred is switched by the status comparison when it raises an event, and its
			// contents are not read.
			if ( edtavCtepropred.isEventSource( eventSource) )
			{
				edtavCtepropred.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtepropred.isEventSource( eventSource) )
			{
				edtavCtepropred.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtepropred.isEventSource( eventSource) )
			{
				edtavCtepropred.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtepropred.isEventSource( eventSource) )
			{
				edtavCtepropred.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteinfqcunid, a cmbav-prefixed control, follows the same test as the edtav fields
			// around it.
			if ( cmbavCteinfqcunid.isEventSource( eventSource) )
			{
				cmbavCteinfqcunid.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteinfqcunid.isEventSource( eventSource) )
			{
				cmbavCteinfqcunid.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteinfqcunid.isEventSource( eventSource) )
			{
				cmbavCteinfqcunid.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCteinfqcunid.isEventSource( eventSource) )
			{
				cmbavCteinfqcunid.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteinfqtpmed is enabled at status zero and disabled at any nonzero status.
			if ( edtavCteinfqtpmed.isEventSource( eventSource) )
			{
				edtavCteinfqtpmed.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteinfqtpmed.isEventSource( eventSource) )
			{
				edtavCteinfqtpmed.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteinfqtpmed.isEventSource( eventSource) )
			{
				edtavCteinfqtpmed.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteinfqtpmed.isEventSource( eventSource) )
			{
				edtavCteinfqtpmed.setEnabled(AV12CTeCodStatus==0);
			}
			// Cteinfqqcarga follows the shared rule, and its state is decided only by its own
			// event.
			if ( edtavCteinfqqcarga.isEventSource( eventSource) )
			{
				edtavCteinfqqcarga.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteinfqqcarga.isEventSource( eventSource) )
			{
				edtavCteinfqqcarga.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteinfqqcarga.isEventSource( eventSource) )
			{
				edtavCteinfqqcarga.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCteinfqqcarga.isEventSource( eventSource) )
			{
				edtavCteinfqqcarga.setEnabled(AV12CTeCodStatus==0);
			}
			// Cterrntrc and the next three fields, Cterdprev, Cterlota and Cterciot, are each
			// tested separately, all against the same status.
			if ( edtavCterrntrc.isEventSource( eventSource) )
			{
				edtavCterrntrc.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterrntrc.isEventSource( eventSource) )
			{
				edtavCterrntrc.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterrntrc.isEventSource( eventSource) )
			{
				edtavCterrntrc.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterrntrc.isEventSource( eventSource) )
			{
				edtavCterrntrc.setEnabled(AV12CTeCodStatus==0);
			}
			// Cterdprev receives true at status 0 and false at status 1 or any other nonzero
			// value.
			if ( edtavCterdprev.isEventSource( eventSource) )
			{
				edtavCterdprev.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterdprev.isEventSource( eventSource) )
			{
				edtavCterdprev.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterdprev.isEventSource( eventSource) )
			{
				edtavCterdprev.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterdprev.isEventSource( eventSource) )
			{
				edtavCterdprev.setEnabled(AV12CTeCodStatus==0);
			}
			// Cterlota is a cmbav-prefixed control handled the same way, so its selection stays
			// fixed while the status is nonzero.
			if ( cmbavCterlota.isEventSource( eventSource) )
			{
				cmbavCterlota.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCterlota.isEventSource( eventSource) )
			{
				cmbavCterlota.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCterlota.isEventSource( eventSource) )
			{
				cmbavCterlota.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCterlota.isEventSource( eventSource) )
			{
				cmbavCterlota.setEnabled(AV12CTeCodStatus==0);
			}
			// Cterciot follows the zero rule when it is the event source.
			if ( edtavCterciot.isEventSource( eventSource) )
			{
				edtavCterciot.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterciot.isEventSource( eventSource) )
			{
				edtavCterciot.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterciot.isEventSource( eventSource) )
			{
				edtavCterciot.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCterciot.isEventSource( eventSource) )
			{
				edtavCterciot.setEnabled(AV12CTeCodStatus==0);
			}
			// The fields with suffix 1, from Ctemrplaca1 to Ctemrpxnome1, form one set, and a
			// parallel set with suffix 2 follows. Each control in both sets has its own test, so
			// sets and fields never change each other.
			if ( edtavCtemrplaca1.isEventSource( eventSource) )
			{
				// With status 0, Ctemrplaca1 is enabled. With status 5, the comparison fails and
				// the field is locked.
				edtavCtemrplaca1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrplaca1.isEventSource( eventSource) )
			{
				edtavCtemrplaca1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrplaca1.isEventSource( eventSource) )
			{
				edtavCtemrplaca1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrplaca1.isEventSource( eventSource) )
			{
				edtavCtemrplaca1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrrenavam1 follows the shared zero test.
			if ( edtavCtemrrenavam1.isEventSource( eventSource) )
			{
				edtavCtemrrenavam1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrrenavam1.isEventSource( eventSource) )
			{
				edtavCtemrrenavam1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrrenavam1.isEventSource( eventSource) )
			{
				edtavCtemrrenavam1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrrenavam1.isEventSource( eventSource) )
			{
				edtavCtemrrenavam1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrcint1 is switched only when it raised the event, using the status read at that
			// moment.
			if ( edtavCtemrcint1.isEventSource( eventSource) )
			{
				edtavCtemrcint1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcint1.isEventSource( eventSource) )
			{
				edtavCtemrcint1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcint1.isEventSource( eventSource) )
			{
				edtavCtemrcint1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcint1.isEventSource( eventSource) )
			{
				edtavCtemrcint1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrtara1 is enabled at status 0 and disabled at any other status.
			if ( edtavCtemrtara1.isEventSource( eventSource) )
			{
				edtavCtemrtara1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrtara1.isEventSource( eventSource) )
			{
				edtavCtemrtara1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrtara1.isEventSource( eventSource) )
			{
				edtavCtemrtara1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrtara1.isEventSource( eventSource) )
			{
				edtavCtemrtara1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrcapkg1 follows the same rule, independently of Ctemrcapm31.
			if ( edtavCtemrcapkg1.isEventSource( eventSource) )
			{
				edtavCtemrcapkg1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcapkg1.isEventSource( eventSource) )
			{
				edtavCtemrcapkg1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcapkg1.isEventSource( eventSource) )
			{
				edtavCtemrcapkg1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcapkg1.isEventSource( eventSource) )
			{
				edtavCtemrcapkg1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrcapm31 is enabled only while the status is zero.
			if ( edtavCtemrcapm31.isEventSource( eventSource) )
			{
				edtavCtemrcapm31.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcapm31.isEventSource( eventSource) )
			{
				edtavCtemrcapm31.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcapm31.isEventSource( eventSource) )
			{
				edtavCtemrcapm31.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcapm31.isEventSource( eventSource) )
			{
				edtavCtemrcapm31.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrtprod1 is a cmbav-prefixed control switched by the same comparison.
			if ( cmbavCtemrtprod1.isEventSource( eventSource) )
			{
				cmbavCtemrtprod1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtprod1.isEventSource( eventSource) )
			{
				cmbavCtemrtprod1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtprod1.isEventSource( eventSource) )
			{
				cmbavCtemrtprod1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtprod1.isEventSource( eventSource) )
			{
				cmbavCtemrtprod1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemruf1 has the edtav prefix, unlike the cmbav-prefixed uf controls earlier, but
			// the test applied to it is identical.
			if ( edtavCtemruf1.isEventSource( eventSource) )
			{
				edtavCtemruf1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemruf1.isEventSource( eventSource) )
			{
				edtavCtemruf1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemruf1.isEventSource( eventSource) )
			{
				edtavCtemruf1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemruf1.isEventSource( eventSource) )
			{
				edtavCtemruf1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrtpcar1 receives true at status 0 and false otherwise.
			if ( cmbavCtemrtpcar1.isEventSource( eventSource) )
			{
				cmbavCtemrtpcar1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpcar1.isEventSource( eventSource) )
			{
				cmbavCtemrtpcar1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpcar1.isEventSource( eventSource) )
			{
				cmbavCtemrtpcar1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpcar1.isEventSource( eventSource) )
			{
				cmbavCtemrtpcar1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrtpveic1 follows the shared zero test.
			if ( cmbavCtemrtpveic1.isEventSource( eventSource) )
			{
				cmbavCtemrtpveic1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpveic1.isEventSource( eventSource) )
			{
				cmbavCtemrtpveic1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpveic1.isEventSource( eventSource) )
			{
				cmbavCtemrtpveic1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpveic1.isEventSource( eventSource) )
			{
				cmbavCtemrtpveic1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrtpprop1 is switched independently of chkavCtemrptipoprop1 and
			// cmbavCtemrptpprop1; each of these has its own block.
			if ( cmbavCtemrtpprop1.isEventSource( eventSource) )
			{
				cmbavCtemrtpprop1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpprop1.isEventSource( eventSource) )
			{
				cmbavCtemrtpprop1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpprop1.isEventSource( eventSource) )
			{
				cmbavCtemrtpprop1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpprop1.isEventSource( eventSource) )
			{
				cmbavCtemrtpprop1.setEnabled(AV12CTeCodStatus==0);
			}
			// The chkav-prefixed Ctemrptipoprop1 is decided by the status only, so this method
			// does not make the Ctemrp fields after it depend on whether it is ticked.
			if ( chkavCtemrptipoprop1.isEventSource( eventSource) )
			{
				// Worked case: status 0 gives true and Ctemrptipoprop1 stays clickable; status 2
				// gives false and it is locked.
				chkavCtemrptipoprop1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCtemrptipoprop1.isEventSource( eventSource) )
			{
				chkavCtemrptipoprop1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCtemrptipoprop1.isEventSource( eventSource) )
			{
				chkavCtemrptipoprop1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCtemrptipoprop1.isEventSource( eventSource) )
			{
				chkavCtemrptipoprop1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrptipofj1 follows the same rule as Ctetomadortipofj.
			if ( cmbavCtemrptipofj1.isEventSource( eventSource) )
			{
				cmbavCtemrptipofj1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrptipofj1.isEventSource( eventSource) )
			{
				cmbavCtemrptipofj1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrptipofj1.isEventSource( eventSource) )
			{
				cmbavCtemrptipofj1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrptipofj1.isEventSource( eventSource) )
			{
				cmbavCtemrptipofj1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrpcnpjcpf1 is enabled only while AV12CTeCodStatus is zero.
			if ( edtavCtemrpcnpjcpf1.isEventSource( eventSource) )
			{
				edtavCtemrpcnpjcpf1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpcnpjcpf1.isEventSource( eventSource) )
			{
				edtavCtemrpcnpjcpf1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpcnpjcpf1.isEventSource( eventSource) )
			{
				edtavCtemrpcnpjcpf1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpcnpjcpf1.isEventSource( eventSource) )
			{
				edtavCtemrpcnpjcpf1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrprntrc1 is switched separately from Cterrntrc, although both obey the same zero
			// test.
			if ( edtavCtemrprntrc1.isEventSource( eventSource) )
			{
				edtavCtemrprntrc1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrprntrc1.isEventSource( eventSource) )
			{
				edtavCtemrprntrc1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrprntrc1.isEventSource( eventSource) )
			{
				edtavCtemrprntrc1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrprntrc1.isEventSource( eventSource) )
			{
				edtavCtemrprntrc1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrpie1 receives true at status 0 and false at any nonzero status.
			if ( edtavCtemrpie1.isEventSource( eventSource) )
			{
				edtavCtemrpie1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpie1.isEventSource( eventSource) )
			{
				edtavCtemrpie1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpie1.isEventSource( eventSource) )
			{
				edtavCtemrpie1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpie1.isEventSource( eventSource) )
			{
				edtavCtemrpie1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrpuf1 follows the shared rule when it is the event source.
			if ( edtavCtemrpuf1.isEventSource( eventSource) )
			{
				edtavCtemrpuf1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpuf1.isEventSource( eventSource) )
			{
				edtavCtemrpuf1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpuf1.isEventSource( eventSource) )
			{
				edtavCtemrpuf1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpuf1.isEventSource( eventSource) )
			{
				edtavCtemrpuf1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrptpprop1 is tested independently of Ctemrtpprop1; an event from one leaves the
			// other unchanged.
			if ( cmbavCtemrptpprop1.isEventSource( eventSource) )
			{
				cmbavCtemrptpprop1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrptpprop1.isEventSource( eventSource) )
			{
				cmbavCtemrptpprop1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrptpprop1.isEventSource( eventSource) )
			{
				cmbavCtemrptpprop1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrptpprop1.isEventSource( eventSource) )
			{
				cmbavCtemrptpprop1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrpxnome1 ends the set with suffix 1.
			if ( edtavCtemrpxnome1.isEventSource( eventSource) )
			{
				edtavCtemrpxnome1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpxnome1.isEventSource( eventSource) )
			{
				edtavCtemrpxnome1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpxnome1.isEventSource( eventSource) )
			{
				edtavCtemrpxnome1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpxnome1.isEventSource( eventSource) )
			{
				edtavCtemrpxnome1.setEnabled(AV12CTeCodStatus==0);
			}
			// The set with suffix 2 begins here. Its blocks follow the same order as those with
			// suffix 1, and each names one control tested against the same status.
			if ( edtavCtemrplaca2.isEventSource( eventSource) )
			{
				// With status 0, Ctemrplaca2 is enabled, and with status 1 it is locked. This
				// happens regardless of Ctemrplaca1's state.
				edtavCtemrplaca2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrplaca2.isEventSource( eventSource) )
			{
				edtavCtemrplaca2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrplaca2.isEventSource( eventSource) )
			{
				edtavCtemrplaca2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrplaca2.isEventSource( eventSource) )
			{
				edtavCtemrplaca2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrrenavam2 follows the shared zero test.
			if ( edtavCtemrrenavam2.isEventSource( eventSource) )
			{
				edtavCtemrrenavam2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrrenavam2.isEventSource( eventSource) )
			{
				edtavCtemrrenavam2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrrenavam2.isEventSource( eventSource) )
			{
				edtavCtemrrenavam2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrrenavam2.isEventSource( eventSource) )
			{
				edtavCtemrrenavam2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrcint2 is switched only by its own events.
			if ( edtavCtemrcint2.isEventSource( eventSource) )
			{
				edtavCtemrcint2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcint2.isEventSource( eventSource) )
			{
				edtavCtemrcint2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcint2.isEventSource( eventSource) )
			{
				edtavCtemrcint2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcint2.isEventSource( eventSource) )
			{
				edtavCtemrcint2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrtara2 is enabled at status 0 and disabled otherwise.
			if ( edtavCtemrtara2.isEventSource( eventSource) )
			{
				edtavCtemrtara2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrtara2.isEventSource( eventSource) )
			{
				edtavCtemrtara2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrtara2.isEventSource( eventSource) )
			{
				edtavCtemrtara2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrtara2.isEventSource( eventSource) )
			{
				edtavCtemrtara2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrcapkg2 follows the same rule as Ctemrcapkg1, but the two are switched
			// independently.
			if ( edtavCtemrcapkg2.isEventSource( eventSource) )
			{
				edtavCtemrcapkg2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcapkg2.isEventSource( eventSource) )
			{
				edtavCtemrcapkg2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcapkg2.isEventSource( eventSource) )
			{
				edtavCtemrcapkg2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcapkg2.isEventSource( eventSource) )
			{
				edtavCtemrcapkg2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrcapm32 is enabled only while the status is zero.
			if ( edtavCtemrcapm32.isEventSource( eventSource) )
			{
				edtavCtemrcapm32.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcapm32.isEventSource( eventSource) )
			{
				edtavCtemrcapm32.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcapm32.isEventSource( eventSource) )
			{
				edtavCtemrcapm32.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrcapm32.isEventSource( eventSource) )
			{
				edtavCtemrcapm32.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrtprod2 is a cmbav-prefixed control decided by the same comparison.
			if ( cmbavCtemrtprod2.isEventSource( eventSource) )
			{
				cmbavCtemrtprod2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtprod2.isEventSource( eventSource) )
			{
				cmbavCtemrtprod2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtprod2.isEventSource( eventSource) )
			{
				cmbavCtemrtprod2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtprod2.isEventSource( eventSource) )
			{
				cmbavCtemrtprod2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemruf2 receives true at status 0 and false at any other status.
			if ( edtavCtemruf2.isEventSource( eventSource) )
			{
				edtavCtemruf2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemruf2.isEventSource( eventSource) )
			{
				edtavCtemruf2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemruf2.isEventSource( eventSource) )
			{
				edtavCtemruf2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemruf2.isEventSource( eventSource) )
			{
				edtavCtemruf2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrtpcar2 follows the shared zero test.
			if ( cmbavCtemrtpcar2.isEventSource( eventSource) )
			{
				cmbavCtemrtpcar2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpcar2.isEventSource( eventSource) )
			{
				cmbavCtemrtpcar2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpcar2.isEventSource( eventSource) )
			{
				cmbavCtemrtpcar2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpcar2.isEventSource( eventSource) )
			{
				cmbavCtemrtpcar2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrtpveic2 is switched only when it is the event source.
			if ( cmbavCtemrtpveic2.isEventSource( eventSource) )
			{
				cmbavCtemrtpveic2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpveic2.isEventSource( eventSource) )
			{
				cmbavCtemrtpveic2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpveic2.isEventSource( eventSource) )
			{
				cmbavCtemrtpveic2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpveic2.isEventSource( eventSource) )
			{
				cmbavCtemrtpveic2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrtpprop2 follows the same rule as its counterpart with suffix 1.
			if ( cmbavCtemrtpprop2.isEventSource( eventSource) )
			{
				cmbavCtemrtpprop2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpprop2.isEventSource( eventSource) )
			{
				cmbavCtemrtpprop2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpprop2.isEventSource( eventSource) )
			{
				cmbavCtemrtpprop2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrtpprop2.isEventSource( eventSource) )
			{
				cmbavCtemrtpprop2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrptipoprop2 is decided by the status only, not by whether it is ticked, in the
			// same way as Ctemrptipoprop1.
			if ( chkavCtemrptipoprop2.isEventSource( eventSource) )
			{
				chkavCtemrptipoprop2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCtemrptipoprop2.isEventSource( eventSource) )
			{
				chkavCtemrptipoprop2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCtemrptipoprop2.isEventSource( eventSource) )
			{
				chkavCtemrptipoprop2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( chkavCtemrptipoprop2.isEventSource( eventSource) )
			{
				chkavCtemrptipoprop2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrptipofj2 is enabled at status zero and locked for any nonzero value.
			if ( cmbavCtemrptipofj2.isEventSource( eventSource) )
			{
				cmbavCtemrptipofj2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrptipofj2.isEventSource( eventSource) )
			{
				cmbavCtemrptipofj2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrptipofj2.isEventSource( eventSource) )
			{
				cmbavCtemrptipofj2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrptipofj2.isEventSource( eventSource) )
			{
				cmbavCtemrptipofj2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrpcnpjcpf2 follows the shared rule.
			if ( edtavCtemrpcnpjcpf2.isEventSource( eventSource) )
			{
				edtavCtemrpcnpjcpf2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpcnpjcpf2.isEventSource( eventSource) )
			{
				edtavCtemrpcnpjcpf2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpcnpjcpf2.isEventSource( eventSource) )
			{
				edtavCtemrpcnpjcpf2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpcnpjcpf2.isEventSource( eventSource) )
			{
				edtavCtemrpcnpjcpf2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrprntrc2 is switched independently of Ctemrprntrc1.
			if ( edtavCtemrprntrc2.isEventSource( eventSource) )
			{
				edtavCtemrprntrc2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrprntrc2.isEventSource( eventSource) )
			{
				edtavCtemrprntrc2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrprntrc2.isEventSource( eventSource) )
			{
				edtavCtemrprntrc2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrprntrc2.isEventSource( eventSource) )
			{
				edtavCtemrprntrc2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrpie2 receives true at status 0 and false at status 7 or any other nonzero
			// value.
			if ( edtavCtemrpie2.isEventSource( eventSource) )
			{
				edtavCtemrpie2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpie2.isEventSource( eventSource) )
			{
				edtavCtemrpie2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpie2.isEventSource( eventSource) )
			{
				edtavCtemrpie2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpie2.isEventSource( eventSource) )
			{
				edtavCtemrpie2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrpuf2 follows the same zero test.
			if ( edtavCtemrpuf2.isEventSource( eventSource) )
			{
				edtavCtemrpuf2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpuf2.isEventSource( eventSource) )
			{
				edtavCtemrpuf2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpuf2.isEventSource( eventSource) )
			{
				edtavCtemrpuf2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpuf2.isEventSource( eventSource) )
			{
				edtavCtemrpuf2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrptpprop2 is enabled only while AV12CTeCodStatus is zero.
			if ( cmbavCtemrptpprop2.isEventSource( eventSource) )
			{
				cmbavCtemrptpprop2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrptpprop2.isEventSource( eventSource) )
			{
				cmbavCtemrptpprop2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrptpprop2.isEventSource( eventSource) )
			{
				cmbavCtemrptpprop2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( cmbavCtemrptpprop2.isEventSource( eventSource) )
			{
				cmbavCtemrptpprop2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrpxnome2 ends the set with suffix 2.
			if ( edtavCtemrpxnome2.isEventSource( eventSource) )
			{
				edtavCtemrpxnome2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpxnome2.isEventSource( eventSource) )
			{
				edtavCtemrpxnome2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpxnome2.isEventSource( eventSource) )
			{
				edtavCtemrpxnome2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrpxnome2.isEventSource( eventSource) )
			{
				edtavCtemrpxnome2.setEnabled(AV12CTeCodStatus==0);
			}
			// The last four controls, Ctemrmxnome1, Ctemrmxnome2, Ctemrmcpf1 and Ctemrmcpf2, are
			// each tested on their own against the shared status.
			if ( edtavCtemrmxnome1.isEventSource( eventSource) )
			{
				// Worked case: with status 0, Ctemrmxnome1 is enabled. With status 2, it is
				// locked.
				edtavCtemrmxnome1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrmxnome1.isEventSource( eventSource) )
			{
				edtavCtemrmxnome1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrmxnome1.isEventSource( eventSource) )
			{
				edtavCtemrmxnome1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrmxnome1.isEventSource( eventSource) )
			{
				edtavCtemrmxnome1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrmxnome2 follows the same rule, independently of Ctemrmxnome1.
			if ( edtavCtemrmxnome2.isEventSource( eventSource) )
			{
				edtavCtemrmxnome2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrmxnome2.isEventSource( eventSource) )
			{
				edtavCtemrmxnome2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrmxnome2.isEventSource( eventSource) )
			{
				edtavCtemrmxnome2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrmxnome2.isEventSource( eventSource) )
			{
				edtavCtemrmxnome2.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrmcpf1 is enabled only while the status is zero.
			if ( edtavCtemrmcpf1.isEventSource( eventSource) )
			{
				edtavCtemrmcpf1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrmcpf1.isEventSource( eventSource) )
			{
				edtavCtemrmcpf1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrmcpf1.isEventSource( eventSource) )
			{
				edtavCtemrmcpf1.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrmcpf1.isEventSource( eventSource) )
			{
				edtavCtemrmcpf1.setEnabled(AV12CTeCodStatus==0);
			}
			// Ctemrmcpf2 is the last control tested. After this block the method returns; a
			// control that matched none of the tests above keeps its previous state.
			if ( edtavCtemrmcpf2.isEventSource( eventSource) )
			{
				edtavCtemrmcpf2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrmcpf2.isEventSource( eventSource) )
			{
				edtavCtemrmcpf2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrmcpf2.isEventSource( eventSource) )
			{
				edtavCtemrmcpf2.setEnabled(AV12CTeCodStatus==0);
			}
			if ( edtavCtemrmcpf2.isEventSource( eventSource) )
			{
				edtavCtemrmcpf2.setEnabled(AV12CTeCodStatus==0);
			}
		}
	}
}
