/*
 * Moves the transaction's GX cursor to whichever form control raised an event, and leaves focus
 * events without any handler of their own. setCurrentGXCursor asks each control in turn, in one
 * fixed order, whether it is the source of the event, using isEventSource. At the first control
 * that says yes, it passes that control's getGXCursor result to setGXCursor and stops. If no
 * control claims the event, the method ends without calling setGXCursor, so the cursor state is
 * left as it was. gotFocusEventDispatch has an empty body, so focus changes alone reach no cursor
 * logic in this class.
 */
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tsacdcli : GXTransaction
	{
		/// <summary>
		/// The method never inspects eventSource itself; each control's isEventSource decides the
		/// match. The method adds no null check, so what a null source does depends only on how
		/// each control's isEventSource handles null. The method returns nothing, and its only
		/// effect is one setGXCursor call or none at all.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			// The order of these tests sets precedence: if two controls both reported the same
			// source, the one tested first would win. edtdclinome is tested first, so it beats all
			// the others.
			if ( edtdclinome.isEventSource(eventSource) )
			{
				setGXCursor( edtdclinome.getGXCursor() );
				// Returning right after setGXCursor limits each call to one cursor update. Without
				// the return, a later control that also matched would overwrite the cursor chosen
				// here.
				return;
			}
			if ( edtdclinome.isEventSource(eventSource) )
			{
				setGXCursor( edtdclinome.getGXCursor() );
				return;
			}
			if ( edtdclifan.isEventSource(eventSource) )
			{
				setGXCursor( edtdclifan.getGXCursor() );
				return;
			}
			if ( edtdclifan.isEventSource(eventSource) )
			{
				setGXCursor( edtdclifan.getGXCursor() );
				return;
			}
			if ( edtdcliend.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliend.getGXCursor() );
				return;
			}
			if ( edtdcliend.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliend.getGXCursor() );
				return;
			}
			if ( edtdclibai.isEventSource(eventSource) )
			{
				setGXCursor( edtdclibai.getGXCursor() );
				return;
			}
			if ( edtdclibai.isEventSource(eventSource) )
			{
				setGXCursor( edtdclibai.getGXCursor() );
				return;
			}
			// Each block pairs a test and a cursor lookup on the same control, so the cursor
			// handed to setGXCursor always belongs to the control that claimed the event. If a
			// block tested one control and read getGXCursor from another, the cursor would land on
			// the wrong field.
			if ( edtdufcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdufcod.getGXCursor() );
				return;
			}
			if ( edtdufcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdufcod.getGXCursor() );
				return;
			}
			if ( edtdcepcid.isEventSource(eventSource) )
			{
				setGXCursor( edtdcepcid.getGXCursor() );
				return;
			}
			if ( edtdcepcid.isEventSource(eventSource) )
			{
				setGXCursor( edtdcepcid.getGXCursor() );
				return;
			}
			if ( edtdceppais.isEventSource(eventSource) )
			{
				setGXCursor( edtdceppais.getGXCursor() );
				return;
			}
			if ( edtdceppais.isEventSource(eventSource) )
			{
				setGXCursor( edtdceppais.getGXCursor() );
				return;
			}
			if ( edtdcliddd.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliddd.getGXCursor() );
				return;
			}
			if ( edtdcliddd.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliddd.getGXCursor() );
				return;
			}
			if ( edtdclitel.isEventSource(eventSource) )
			{
				setGXCursor( edtdclitel.getGXCursor() );
				return;
			}
			if ( edtdclitel.isEventSource(eventSource) )
			{
				setGXCursor( edtdclitel.getGXCursor() );
				return;
			}
			if ( edtdclifax.isEventSource(eventSource) )
			{
				setGXCursor( edtdclifax.getGXCursor() );
				return;
			}
			if ( edtdclifax.isEventSource(eventSource) )
			{
				setGXCursor( edtdclifax.getGXCursor() );
				return;
			}
			if ( edtdclidtalt.isEventSource(eventSource) )
			{
				setGXCursor( edtdclidtalt.getGXCursor() );
				return;
			}
			if ( edtdclidtalt.isEventSource(eventSource) )
			{
				setGXCursor( edtdclidtalt.getGXCursor() );
				return;
			}
			if ( edtdcliusr.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliusr.getGXCursor() );
				return;
			}
			if ( edtdcliusr.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliusr.getGXCursor() );
				return;
			}
			// cmbdclitipofjc goes through the same isEventSource and getGXCursor pair as the edit
			// controls before it. The method treats every control in the list through the same two
			// calls, whatever its prefix.
			if ( cmbdclitipofjc.isEventSource(eventSource) )
			{
				setGXCursor( cmbdclitipofjc.getGXCursor() );
				return;
			}
			if ( cmbdclitipofjc.isEventSource(eventSource) )
			{
				setGXCursor( cmbdclitipofjc.getGXCursor() );
				return;
			}
			if ( edtdclicgccpf.isEventSource(eventSource) )
			{
				setGXCursor( edtdclicgccpf.getGXCursor() );
				return;
			}
			if ( edtdclicgccpf.isEventSource(eventSource) )
			{
				setGXCursor( edtdclicgccpf.getGXCursor() );
				return;
			}
			if ( edtdclisaldodv.isEventSource(eventSource) )
			{
				setGXCursor( edtdclisaldodv.getGXCursor() );
				return;
			}
			if ( edtdclisaldodv.isEventSource(eventSource) )
			{
				setGXCursor( edtdclisaldodv.getGXCursor() );
				return;
			}
			if ( edtdcepcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdcepcod.getGXCursor() );
				return;
			}
			if ( edtdcepcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdcepcod.getGXCursor() );
				return;
			}
			// dyndclimd follows the identical pattern. A control added to the form needs its own
			// test block here, or events it raises will not move the cursor.
			if ( dyndclimd.isEventSource(eventSource) )
			{
				setGXCursor( dyndclimd.getGXCursor() );
				return;
			}
			if ( dyndclimd.isEventSource(eventSource) )
			{
				setGXCursor( dyndclimd.getGXCursor() );
				return;
			}
			if ( edtdestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdestcod.getGXCursor() );
				return;
			}
			if ( edtdestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdestcod.getGXCursor() );
				return;
			}
			if ( edtdclicod.isEventSource(eventSource) )
			{
				setGXCursor( edtdclicod.getGXCursor() );
				return;
			}
			if ( edtdclicod.isEventSource(eventSource) )
			{
				setGXCursor( edtdclicod.getGXCursor() );
				return;
			}
			// Example: for an event raised by edtdcliID, every test for the controls listed above
			// this point runs and fails first. This test then succeeds, setGXCursor receives
			// edtdcliID's cursor, and none of the later tests run.
			if ( edtdcliID.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliID.getGXCursor() );
				return;
			}
			if ( edtdcliID.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliID.getGXCursor() );
				return;
			}
			if ( edtdclidtProc.isEventSource(eventSource) )
			{
				setGXCursor( edtdclidtProc.getGXCursor() );
				return;
			}
			if ( edtdclidtProc.isEventSource(eventSource) )
			{
				setGXCursor( edtdclidtProc.getGXCursor() );
				return;
			}
			if ( cmbdclisexo.isEventSource(eventSource) )
			{
				setGXCursor( cmbdclisexo.getGXCursor() );
				return;
			}
			if ( cmbdclisexo.isEventSource(eventSource) )
			{
				setGXCursor( cmbdclisexo.getGXCursor() );
				return;
			}
			if ( edtdclirefD2.isEventSource(eventSource) )
			{
				setGXCursor( edtdclirefD2.getGXCursor() );
				return;
			}
			if ( edtdclirefD2.isEventSource(eventSource) )
			{
				setGXCursor( edtdclirefD2.getGXCursor() );
				return;
			}
			// chkdcliIngresso is handled like the others: a match hands its own cursor to
			// setGXCursor and ends the method.
			if ( chkdcliIngresso.isEventSource(eventSource) )
			{
				setGXCursor( chkdcliIngresso.getGXCursor() );
				return;
			}
			if ( chkdcliIngresso.isEventSource(eventSource) )
			{
				setGXCursor( chkdcliIngresso.getGXCursor() );
				return;
			}
			if ( edtdcliinscest.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliinscest.getGXCursor() );
				return;
			}
			if ( edtdcliinscest.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliinscest.getGXCursor() );
				return;
			}
			if ( edtdcliendNR.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliendNR.getGXCursor() );
				return;
			}
			if ( edtdcliendNR.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliendNR.getGXCursor() );
				return;
			}
			if ( edtdcliendCompl.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliendCompl.getGXCursor() );
				return;
			}
			if ( edtdcliendCompl.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliendCompl.getGXCursor() );
				return;
			}
			if ( chkdcliTcob.isEventSource(eventSource) )
			{
				setGXCursor( chkdcliTcob.getGXCursor() );
				return;
			}
			if ( chkdcliTcob.isEventSource(eventSource) )
			{
				setGXCursor( chkdcliTcob.getGXCursor() );
				return;
			}
			if ( edtdclidtvis.isEventSource(eventSource) )
			{
				setGXCursor( edtdclidtvis.getGXCursor() );
				return;
			}
			if ( edtdclidtvis.isEventSource(eventSource) )
			{
				setGXCursor( edtdclidtvis.getGXCursor() );
				return;
			}
			if ( cmbdcli2ano.isEventSource(eventSource) )
			{
				setGXCursor( cmbdcli2ano.getGXCursor() );
				return;
			}
			if ( cmbdcli2ano.isEventSource(eventSource) )
			{
				setGXCursor( cmbdcli2ano.getGXCursor() );
				return;
			}
			if ( cmbdcliGrec.isEventSource(eventSource) )
			{
				setGXCursor( cmbdcliGrec.getGXCursor() );
				return;
			}
			if ( cmbdcliGrec.isEventSource(eventSource) )
			{
				setGXCursor( cmbdcliGrec.getGXCursor() );
				return;
			}
			if ( edtdclibco1.isEventSource(eventSource) )
			{
				setGXCursor( edtdclibco1.getGXCursor() );
				return;
			}
			if ( edtdclibco1.isEventSource(eventSource) )
			{
				setGXCursor( edtdclibco1.getGXCursor() );
				return;
			}
			if ( edtdcliProd.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliProd.getGXCursor() );
				return;
			}
			if ( edtdcliProd.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliProd.getGXCursor() );
				return;
			}
			// raddcliCprod is handled like the others. The position of a block in this chain only
			// affects precedence and how many tests run before it, not the result for a source
			// that only one control claims.
			if ( raddcliCprod.isEventSource(eventSource) )
			{
				setGXCursor( raddcliCprod.getGXCursor() );
				return;
			}
			if ( raddcliCprod.isEventSource(eventSource) )
			{
				setGXCursor( raddcliCprod.getGXCursor() );
				return;
			}
			if ( edtdcliVrprod.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliVrprod.getGXCursor() );
				return;
			}
			if ( edtdcliVrprod.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliVrprod.getGXCursor() );
				return;
			}
			if ( edtdcliDB.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliDB.getGXCursor() );
				return;
			}
			if ( edtdcliDB.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliDB.getGXCursor() );
				return;
			}
			if ( edtdcliPlat.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliPlat.getGXCursor() );
				return;
			}
			if ( edtdcliPlat.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliPlat.getGXCursor() );
				return;
			}
			if ( edtdclibco3.isEventSource(eventSource) )
			{
				setGXCursor( edtdclibco3.getGXCursor() );
				return;
			}
			if ( edtdclibco3.isEventSource(eventSource) )
			{
				setGXCursor( edtdclibco3.getGXCursor() );
				return;
			}
			if ( edtdcliTemp.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliTemp.getGXCursor() );
				return;
			}
			if ( edtdcliTemp.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliTemp.getGXCursor() );
				return;
			}
			if ( edtdclidtcad.isEventSource(eventSource) )
			{
				setGXCursor( edtdclidtcad.getGXCursor() );
				return;
			}
			if ( edtdclidtcad.isEventSource(eventSource) )
			{
				setGXCursor( edtdclidtcad.getGXCursor() );
				return;
			}
			if ( edtdcliref1.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliref1.getGXCursor() );
				return;
			}
			if ( edtdcliref1.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliref1.getGXCursor() );
				return;
			}
			// A source that matches a control near the end of the list runs through every earlier
			// test first. The work done grows with the matching control's position, and a source
			// that matches nothing pays for the whole list.
			if ( edtdclirenda.isEventSource(eventSource) )
			{
				setGXCursor( edtdclirenda.getGXCursor() );
				return;
			}
			if ( edtdclirenda.isEventSource(eventSource) )
			{
				setGXCursor( edtdclirenda.getGXCursor() );
				return;
			}
			if ( edtdcliaval.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliaval.getGXCursor() );
				return;
			}
			if ( edtdcliaval.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliaval.getGXCursor() );
				return;
			}
			if ( edtdcliparref.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliparref.getGXCursor() );
				return;
			}
			if ( edtdcliparref.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliparref.getGXCursor() );
				return;
			}
			if ( edtdclirendac.isEventSource(eventSource) )
			{
				setGXCursor( edtdclirendac.getGXCursor() );
				return;
			}
			if ( edtdclirendac.isEventSource(eventSource) )
			{
				setGXCursor( edtdclirendac.getGXCursor() );
				return;
			}
			if ( cmbdcliconsci.isEventSource(eventSource) )
			{
				setGXCursor( cmbdcliconsci.getGXCursor() );
				return;
			}
			if ( cmbdcliconsci.isEventSource(eventSource) )
			{
				setGXCursor( cmbdcliconsci.getGXCursor() );
				return;
			}
			if ( chkdcliCOBrc.isEventSource(eventSource) )
			{
				setGXCursor( chkdcliCOBrc.getGXCursor() );
				return;
			}
			if ( chkdcliCOBrc.isEventSource(eventSource) )
			{
				setGXCursor( chkdcliCOBrc.getGXCursor() );
				return;
			}
			if ( edtdclicontato.isEventSource(eventSource) )
			{
				setGXCursor( edtdclicontato.getGXCursor() );
				return;
			}
			if ( edtdclicontato.isEventSource(eventSource) )
			{
				setGXCursor( edtdclicontato.getGXCursor() );
				return;
			}
			// Example: for an event from edtdcliemail, all the tests for the controls listed above
			// fail. This test succeeds, setGXCursor(edtdcliemail.getGXCursor()) runs, and the
			// return skips every remaining test down to cmbdcliuftra.
			if ( edtdcliemail.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliemail.getGXCursor() );
				return;
			}
			if ( edtdcliemail.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliemail.getGXCursor() );
				return;
			}
			if ( cmbdclipar54.isEventSource(eventSource) )
			{
				setGXCursor( cmbdclipar54.getGXCursor() );
				return;
			}
			if ( cmbdclipar54.isEventSource(eventSource) )
			{
				setGXCursor( cmbdclipar54.getGXCursor() );
				return;
			}
			if ( edtdclidtpro.isEventSource(eventSource) )
			{
				setGXCursor( edtdclidtpro.getGXCursor() );
				return;
			}
			if ( edtdclidtpro.isEventSource(eventSource) )
			{
				setGXCursor( edtdclidtpro.getGXCursor() );
				return;
			}
			if ( edtdcliref2.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliref2.getGXCursor() );
				return;
			}
			if ( edtdcliref2.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliref2.getGXCursor() );
				return;
			}
			// Inserting a new control's block between existing ones gives it precedence over every
			// control tested after it. Removing a control from the form means removing its blocks
			// too, because a block that names a missing field will not compile.
			if ( edtdcliendcob.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliendcob.getGXCursor() );
				return;
			}
			if ( edtdcliendcob.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliendcob.getGXCursor() );
				return;
			}
			if ( edtdclibaicob.isEventSource(eventSource) )
			{
				setGXCursor( edtdclibaicob.getGXCursor() );
				return;
			}
			if ( edtdclibaicob.isEventSource(eventSource) )
			{
				setGXCursor( edtdclibaicob.getGXCursor() );
				return;
			}
			if ( edtdcliufcob.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliufcob.getGXCursor() );
				return;
			}
			if ( edtdcliufcob.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliufcob.getGXCursor() );
				return;
			}
			if ( edtdclidddcob.isEventSource(eventSource) )
			{
				setGXCursor( edtdclidddcob.getGXCursor() );
				return;
			}
			if ( edtdclidddcob.isEventSource(eventSource) )
			{
				setGXCursor( edtdclidddcob.getGXCursor() );
				return;
			}
			if ( edtdclitelcob.isEventSource(eventSource) )
			{
				setGXCursor( edtdclitelcob.getGXCursor() );
				return;
			}
			if ( edtdclitelcob.isEventSource(eventSource) )
			{
				setGXCursor( edtdclitelcob.getGXCursor() );
				return;
			}
			if ( edtdclicidcob.isEventSource(eventSource) )
			{
				setGXCursor( edtdclicidcob.getGXCursor() );
				return;
			}
			if ( edtdclicidcob.isEventSource(eventSource) )
			{
				setGXCursor( edtdclicidcob.getGXCursor() );
				return;
			}
			if ( edtdclicepcob.isEventSource(eventSource) )
			{
				setGXCursor( edtdclicepcob.getGXCursor() );
				return;
			}
			if ( edtdclicepcob.isEventSource(eventSource) )
			{
				setGXCursor( edtdclicepcob.getGXCursor() );
				return;
			}
			if ( edtdclirep.isEventSource(eventSource) )
			{
				setGXCursor( edtdclirep.getGXCursor() );
				return;
			}
			if ( edtdclirep.isEventSource(eventSource) )
			{
				setGXCursor( edtdclirep.getGXCursor() );
				return;
			}
			// edtavDrepnome has a single test, placed between edtdclirep and edtdclisuframa. A
			// source it claims is settled here, before any of the later controls are asked.
			if ( edtavDrepnome.isEventSource(eventSource) )
			{
				setGXCursor( edtavDrepnome.getGXCursor() );
				return;
			}
			if ( edtdclisuframa.isEventSource(eventSource) )
			{
				setGXCursor( edtdclisuframa.getGXCursor() );
				return;
			}
			if ( edtdclisuframa.isEventSource(eventSource) )
			{
				setGXCursor( edtdclisuframa.getGXCursor() );
				return;
			}
			if ( edtdclimsg2fat.isEventSource(eventSource) )
			{
				setGXCursor( edtdclimsg2fat.getGXCursor() );
				return;
			}
			if ( edtdclimsg2fat.isEventSource(eventSource) )
			{
				setGXCursor( edtdclimsg2fat.getGXCursor() );
				return;
			}
			if ( cmbdcliContrato.isEventSource(eventSource) )
			{
				setGXCursor( cmbdcliContrato.getGXCursor() );
				return;
			}
			if ( cmbdcliContrato.isEventSource(eventSource) )
			{
				setGXCursor( cmbdcliContrato.getGXCursor() );
				return;
			}
			if ( edtdcliqtpro.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliqtpro.getGXCursor() );
				return;
			}
			if ( edtdcliqtpro.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliqtpro.getGXCursor() );
				return;
			}
			// edtdrotacod and edtdrotanome are tested one after the other. When both could match,
			// edtdrotacod's cursor is the one that is set.
			if ( edtdrotacod.isEventSource(eventSource) )
			{
				setGXCursor( edtdrotacod.getGXCursor() );
				return;
			}
			if ( edtdrotacod.isEventSource(eventSource) )
			{
				setGXCursor( edtdrotacod.getGXCursor() );
				return;
			}
			if ( edtdrotanome.isEventSource(eventSource) )
			{
				setGXCursor( edtdrotanome.getGXCursor() );
				return;
			}
			if ( edtdrotanome.isEventSource(eventSource) )
			{
				setGXCursor( edtdrotanome.getGXCursor() );
				return;
			}
			if ( edtdcliobs.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliobs.getGXCursor() );
				return;
			}
			if ( edtdcliobs.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliobs.getGXCursor() );
				return;
			}
			if ( edtdclimsgfat.isEventSource(eventSource) )
			{
				setGXCursor( edtdclimsgfat.getGXCursor() );
				return;
			}
			if ( edtdclimsgfat.isEventSource(eventSource) )
			{
				setGXCursor( edtdclimsgfat.getGXCursor() );
				return;
			}
			if ( edtdcliBio1.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliBio1.getGXCursor() );
				return;
			}
			if ( edtdcliBio1.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliBio1.getGXCursor() );
				return;
			}
			if ( edtdcliBio2.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliBio2.getGXCursor() );
				return;
			}
			if ( edtdcliBio2.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliBio2.getGXCursor() );
				return;
			}
			// cmbdcliRegimeTributacao uses the same early-return contract as every other block. A
			// match here means the controls after it are never consulted.
			if ( cmbdcliRegimeTributacao.isEventSource(eventSource) )
			{
				setGXCursor( cmbdcliRegimeTributacao.getGXCursor() );
				return;
			}
			if ( cmbdcliRegimeTributacao.isEventSource(eventSource) )
			{
				setGXCursor( cmbdcliRegimeTributacao.getGXCursor() );
				return;
			}
			if ( edtdclisite.isEventSource(eventSource) )
			{
				setGXCursor( edtdclisite.getGXCursor() );
				return;
			}
			if ( edtdclisite.isEventSource(eventSource) )
			{
				setGXCursor( edtdclisite.getGXCursor() );
				return;
			}
			if ( edtdcliloctra.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliloctra.getGXCursor() );
				return;
			}
			if ( edtdcliloctra.isEventSource(eventSource) )
			{
				setGXCursor( edtdcliloctra.getGXCursor() );
				return;
			}
			// cmbdcliuftra is the last control tested. If this test also fails, the method reaches
			// its end having made no setGXCursor call, and the earlier cursor state stays in
			// place.
			if ( cmbdcliuftra.isEventSource(eventSource) )
			{
				setGXCursor( cmbdcliuftra.getGXCursor() );
				return;
			}
			if ( cmbdcliuftra.isEventSource(eventSource) )
			{
				setGXCursor( cmbdcliuftra.getGXCursor() );
				return;
			}
		}

		/// <summary>
		/// This override has an empty body, so a focus event passed here does nothing: no cursor
		/// update and no state change. Cursor movement in this class comes only from
		/// setCurrentGXCursor above.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}
	}
}
