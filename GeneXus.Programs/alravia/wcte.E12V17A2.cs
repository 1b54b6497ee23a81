/*
 * Sets up the wcte panel when event E12V17A2 fires. It reads a timestamp, walks cursor 0 and fills
 * five UF combo boxes from each row's A29dufcod, and on every row enables or disables most input
 * controls according to AV183CTeCodStatus. It then forces off the date fields, the tomador, exped
 * and receb detail fields and three type buttons, so later steps must turn them back on. If
 * AV11CTEcod is 999999999 it fills defaults through pcteu. Otherwise pcte loads every field by
 * reference, the values go into the controls, S112 settles the three municipality combos, and
 * flags re-enable dependent sections and buttons.
 */
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcte : GXWorkpanel
	{
		/// <summary>
		/// Takes no parameters and returns nothing. All input and output pass through the panel's
		/// AV fields and controls, so AV11CTEcod and AV183CTeCodStatus must already hold their
		/// values when the event fires.
		/// </summary>
		protected void E12V17A2( )
		{
			eventNoLevelContext();
			// pdtsrvh fills AV176datahs by reference. The value is read only on the new-record
			// path below, where it becomes the emission date-time.
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV176datahs) ;
			/* Using cursor W017A2 */
			pr_default.execute(0);
			// The loop ends when cursor 0 reports status 101. With no rows the body never runs, so
			// none of the status-based enable calls and none of the combo additions happen, and
			// controls keep their earlier state until the unconditional disables after the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row into A6513dufCodIBGE and A29dufcod. A29dufcod is the
				// value added to the five UF combos at the end of each pass.
				A6513dufCodIBGE = W017A2_A6513dufCodIBGE[0] ;
				A29dufcod = W017A2_A29dufcod[0] ;
				// This test repeats for nearly every input control in the loop: a nonzero
				// AV183CTeCodStatus disables the control and zero enables it. The status read here
				// is the value held when the event starts, because pcte reloads it only later in
				// the edit branch. For example, status 0 on entry enables the emission date field
				// even if the record loaded later has a nonzero status.
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedhemi.setEnabled(0);
				}
				else
				{
					edtavCtedhemi.setEnabled(1);
				}
				// The checks sit inside the row loop, so they run once per row with the same
				// outcome; three rows apply identical settings three times.
				if ( AV183CTeCodStatus != 0 )
				{
					edtavFocod.setEnabled(0);
				}
				else
				{
					edtavFocod.setEnabled(1);
				}
				// The CT-e type, service type, payment form and emission type combos follow the
				// same status rule as the header text fields, and nothing later in this handler
				// changes their enabled state.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtetpcte.setEnabled(0);
				}
				else
				{
					cmbavCtetpcte.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtetpserv.setEnabled(0);
				}
				else
				{
					cmbavCtetpserv.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteforpag.setEnabled(0);
				}
				else
				{
					cmbavCteforpag.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtetpemis.setEnabled(0);
				}
				else
				{
					cmbavCtetpemis.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterefcte.setEnabled(0);
				}
				else
				{
					edtavCterefcte.setEnabled(1);
				}
				// The UF and municipality combos for sending, start and end follow the status rule
				// here. In the edit branch the three municipality combos later get their values
				// through the S112 steps, but their enabled state is not touched again.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteufenv.setEnabled(0);
				}
				else
				{
					cmbavCteufenv.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtecmunenv.setEnabled(0);
				}
				else
				{
					cmbavCtecmunenv.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteufini.setEnabled(0);
				}
				else
				{
					cmbavCteufini.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtecmunini.setEnabled(0);
				}
				else
				{
					cmbavCtecmunini.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteuffim.setEnabled(0);
				}
				else
				{
					cmbavCteuffim.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtecmunfim.setEnabled(0);
				}
				else
				{
					cmbavCtecmunfim.setEnabled(1);
				}
				// The retira checkbox and its detail field are governed only by this status rule;
				// no flag later in the handler changes them.
				if ( AV183CTeCodStatus != 0 )
				{
					chkavCteretira.setEnabled(0);
				}
				else
				{
					chkavCteretira.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexdetretira.setEnabled(0);
				}
				else
				{
					edtavCtexdetretira.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexcaracad.setEnabled(0);
				}
				else
				{
					edtavCtexcaracad.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexcaracser.setEnabled(0);
				}
				else
				{
					edtavCtexcaracser.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexemi.setEnabled(0);
				}
				else
				{
					edtavCtexemi.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteorigcalc.setEnabled(0);
				}
				else
				{
					edtavCteorigcalc.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestcalc.setEnabled(0);
				}
				else
				{
					edtavCtedestcalc.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtetpper.setEnabled(0);
				}
				else
				{
					cmbavCtetpper.setEnabled(1);
				}
				// The three date fields are enabled here when status is 0, but the unconditional
				// disables after the loop turn them off again on both branches. Nothing later
				// re-enables them, so they always end read-only.
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedtprog.setEnabled(0);
				}
				else
				{
					edtavCtedtprog.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedtini.setEnabled(0);
				}
				else
				{
					edtavCtedtini.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedtfim.setEnabled(0);
				}
				else
				{
					edtavCtedtfim.setEnabled(1);
				}
				// The time type combo and the three hour fields keep whatever this rule sets,
				// since no step after the loop touches their enabled state.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtetphor.setEnabled(0);
				}
				else
				{
					cmbavCtetphor.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtehrprog.setEnabled(0);
				}
				else
				{
					edtavCtehrprog.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtehrini.setEnabled(0);
				}
				else
				{
					edtavCtehrini.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtehrfim.setEnabled(0);
				}
				else
				{
					edtavCtehrfim.setEnabled(1);
				}
				// Route, origin, destination and the nine pass fields follow the status rule only.
				// A tenth pass value is loaded by pcte but has no control handled here.
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexrota.setEnabled(0);
				}
				else
				{
					edtavCtexrota.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexorig.setEnabled(0);
				}
				else
				{
					edtavCtexorig.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexdest.setEnabled(0);
				}
				else
				{
					edtavCtexdest.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass01.setEnabled(0);
				}
				else
				{
					edtavCtexpass01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass02.setEnabled(0);
				}
				else
				{
					edtavCtexpass02.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass03.setEnabled(0);
				}
				else
				{
					edtavCtexpass03.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass04.setEnabled(0);
				}
				else
				{
					edtavCtexpass04.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass05.setEnabled(0);
				}
				else
				{
					edtavCtexpass05.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass06.setEnabled(0);
				}
				else
				{
					edtavCtexpass06.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass07.setEnabled(0);
				}
				else
				{
					edtavCtexpass07.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass08.setEnabled(0);
				}
				else
				{
					edtavCtexpass08.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtexpass09.setEnabled(0);
				}
				else
				{
					edtavCtexpass09.setEnabled(1);
				}
				// The tomador combo keeps this status result. The tomador detail fields that
				// follow are forced off after the loop and come back only when AV56CTEtomador is 4
				// in the edit branch, so enabling them here has no lasting effect.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtetomador.setEnabled(0);
				}
				else
				{
					cmbavCtetomador.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCtetomadorcnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorie.setEnabled(0);
				}
				else
				{
					edtavCtetomadorie.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorxnome.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorxfant.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxfant.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorxlgr.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadornro.setEnabled(0);
				}
				else
				{
					edtavCtetomadornro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorxcpl.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorxbairro.setEnabled(0);
				}
				else
				{
					edtavCtetomadorxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorcep.setEnabled(0);
				}
				else
				{
					edtavCtetomadorcep.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadorddd.setEnabled(0);
				}
				else
				{
					edtavCtetomadorddd.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadortel.setEnabled(0);
				}
				else
				{
					edtavCtetomadortel.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtetomadoremail.setEnabled(0);
				}
				else
				{
					edtavCtetomadoremail.setEnabled(1);
				}
				// The rem-prefixed combo and fields are set only by this rule; no later step in
				// the handler disables or enables them.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCterem01.setEnabled(0);
				}
				else
				{
					cmbavCterem01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCteremcnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremie.setEnabled(0);
				}
				else
				{
					edtavCteremie.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremxnome.setEnabled(0);
				}
				else
				{
					edtavCteremxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremxfant.setEnabled(0);
				}
				else
				{
					edtavCteremxfant.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremxlgr.setEnabled(0);
				}
				else
				{
					edtavCteremxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremnro.setEnabled(0);
				}
				else
				{
					edtavCteremnro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremxcpl.setEnabled(0);
				}
				else
				{
					edtavCteremxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremxbairro.setEnabled(0);
				}
				else
				{
					edtavCteremxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremcep.setEnabled(0);
				}
				else
				{
					edtavCteremcep.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremddd.setEnabled(0);
				}
				else
				{
					edtavCteremddd.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteremtel.setEnabled(0);
				}
				else
				{
					edtavCteremtel.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterememail.setEnabled(0);
				}
				else
				{
					edtavCterememail.setEnabled(1);
				}
				// The collection checkbox follows only this rule. In the edit branch the eight
				// collection fields after it are set again from AV84CTElocColeta01, which replaces
				// this result; on the new-record path this result stands.
				if ( AV183CTeCodStatus != 0 )
				{
					chkavCteloccoleta01.setEnabled(0);
				}
				else
				{
					chkavCteloccoleta01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteloccoletacnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCteloccoletacnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteloccoletaxnome.setEnabled(0);
				}
				else
				{
					edtavCteloccoletaxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteloccoletaxlgr.setEnabled(0);
				}
				else
				{
					edtavCteloccoletaxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteloccoletanro.setEnabled(0);
				}
				else
				{
					edtavCteloccoletanro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteloccoletaxcpl.setEnabled(0);
				}
				else
				{
					edtavCteloccoletaxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteloccoletaxbairro.setEnabled(0);
				}
				else
				{
					edtavCteloccoletaxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteloccoletauf.setEnabled(0);
				}
				else
				{
					cmbavCteloccoletauf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteloccoletacmun.setEnabled(0);
				}
				else
				{
					cmbavCteloccoletacmun.setEnabled(1);
				}
				// The exped combo keeps this status result, while the exped detail fields are
				// forced off after the loop and return only when AV104CTEexped01 is 1 in the edit
				// branch.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteexped01.setEnabled(0);
				}
				else
				{
					cmbavCteexped01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCteexpedcnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedie.setEnabled(0);
				}
				else
				{
					edtavCteexpedie.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedxnome.setEnabled(0);
				}
				else
				{
					edtavCteexpedxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedxlgr.setEnabled(0);
				}
				else
				{
					edtavCteexpedxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpednro.setEnabled(0);
				}
				else
				{
					edtavCteexpednro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedxcpl.setEnabled(0);
				}
				else
				{
					edtavCteexpedxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedxbairro.setEnabled(0);
				}
				else
				{
					edtavCteexpedxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedcep.setEnabled(0);
				}
				else
				{
					edtavCteexpedcep.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedddd.setEnabled(0);
				}
				else
				{
					edtavCteexpedddd.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedtel.setEnabled(0);
				}
				else
				{
					edtavCteexpedtel.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteexpedemail.setEnabled(0);
				}
				else
				{
					edtavCteexpedemail.setEnabled(1);
				}
				// The receb combo keeps this status result. Its detail fields are disabled after
				// the loop and reopen only when AV159CTEreceb01 is 1 in the edit branch.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtereceb01.setEnabled(0);
				}
				else
				{
					cmbavCtereceb01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCterecebcnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebie.setEnabled(0);
				}
				else
				{
					edtavCterecebie.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebxnome.setEnabled(0);
				}
				else
				{
					edtavCterecebxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebxlgr.setEnabled(0);
				}
				else
				{
					edtavCterecebxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebnro.setEnabled(0);
				}
				else
				{
					edtavCterecebnro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebxcpl.setEnabled(0);
				}
				else
				{
					edtavCterecebxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebxbairro.setEnabled(0);
				}
				else
				{
					edtavCterecebxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebcep.setEnabled(0);
				}
				else
				{
					edtavCterecebcep.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebddd.setEnabled(0);
				}
				else
				{
					edtavCterecebddd.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebtel.setEnabled(0);
				}
				else
				{
					edtavCterecebtel.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCterecebemail.setEnabled(0);
				}
				else
				{
					edtavCterecebemail.setEnabled(1);
				}
				// The dest combo and fields follow the status rule only; no later step changes
				// their enabled state.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtedest01.setEnabled(0);
				}
				else
				{
					cmbavCtedest01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCtedestcnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestie.setEnabled(0);
				}
				else
				{
					edtavCtedestie.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestxnome.setEnabled(0);
				}
				else
				{
					edtavCtedestxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestxlgr.setEnabled(0);
				}
				else
				{
					edtavCtedestxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestnro.setEnabled(0);
				}
				else
				{
					edtavCtedestnro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestxcpl.setEnabled(0);
				}
				else
				{
					edtavCtedestxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestxbairro.setEnabled(0);
				}
				else
				{
					edtavCtedestxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestcep.setEnabled(0);
				}
				else
				{
					edtavCtedestcep.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestddd.setEnabled(0);
				}
				else
				{
					edtavCtedestddd.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedesttel.setEnabled(0);
				}
				else
				{
					edtavCtedesttel.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtedestemail.setEnabled(0);
				}
				else
				{
					edtavCtedestemail.setEnabled(1);
				}
				// The delivery checkbox follows only this rule. In the edit branch the delivery
				// fields after it are recomputed from AV95CTElocEnt01, which overrides this status
				// result.
				if ( AV183CTeCodStatus != 0 )
				{
					chkavCtelocent01.setEnabled(0);
				}
				else
				{
					chkavCtelocent01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtelocentcnpjcpf.setEnabled(0);
				}
				else
				{
					edtavCtelocentcnpjcpf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtelocentxnome.setEnabled(0);
				}
				else
				{
					edtavCtelocentxnome.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtelocentxlgr.setEnabled(0);
				}
				else
				{
					edtavCtelocentxlgr.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtelocentnro.setEnabled(0);
				}
				else
				{
					edtavCtelocentnro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtelocentxcpl.setEnabled(0);
				}
				else
				{
					edtavCtelocentxcpl.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtelocentxbairro.setEnabled(0);
				}
				else
				{
					edtavCtelocentxbairro.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtelocentuf.setEnabled(0);
				}
				else
				{
					cmbavCtelocentuf.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCtelocentcmun.setEnabled(0);
				}
				else
				{
					cmbavCtelocentcmun.setEnabled(1);
				}
				// Total, received and tax-total values and the eight component name and value
				// fields follow the status rule only. The new-record path also writes default
				// names into the first five name fields.
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestvtprest.setEnabled(0);
				}
				else
				{
					edtavCtevprestvtprest.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestvrec.setEnabled(0);
				}
				else
				{
					edtavCtevprestvrec.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevtottrib.setEnabled(0);
				}
				else
				{
					edtavCtevtottrib.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome01.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome02.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome02.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome03.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome03.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome04.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome04.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome05.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome05.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome06.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome06.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome07.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome07.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcxnome08.setEnabled(0);
				}
				else
				{
					edtavCtevprestcxnome08.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp01.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp01.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp02.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp02.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp03.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp03.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp04.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp04.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp05.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp05.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp06.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp06.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp07.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp07.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCtevprestcvcomp08.setEnabled(0);
				}
				else
				{
					edtavCtevprestcvcomp08.setEnabled(1);
				}
				// The ICMS fields and the additional fiscal info field follow the status rule. The
				// edit branch later writes their loaded values but never their enabled state.
				if ( AV183CTeCodStatus != 0 )
				{
					cmbavCteicmscst.setEnabled(0);
				}
				else
				{
					cmbavCteicmscst.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteicmspredbc.setEnabled(0);
				}
				else
				{
					edtavCteicmspredbc.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteicmsvbc.setEnabled(0);
				}
				else
				{
					edtavCteicmsvbc.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteicmspicms.setEnabled(0);
				}
				else
				{
					edtavCteicmspicms.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteicmsvicms.setEnabled(0);
				}
				else
				{
					edtavCteicmsvicms.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteicmsvcred.setEnabled(0);
				}
				else
				{
					edtavCteicmsvcred.setEnabled(1);
				}
				if ( AV183CTeCodStatus != 0 )
				{
					edtavCteinfadfisco.setEnabled(0);
				}
				else
				{
					edtavCteinfadfisco.setEnabled(1);
				}
				((GXComboBox)cmbavCteufenv.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
				((GXComboBox)cmbavCteufini.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
				((GXComboBox)cmbavCteuffim.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
				((GXComboBox)cmbavCteloccoletauf.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
				((GXComboBox)cmbavCtelocentuf.getGXComponent()).addItem(A29dufcod, A29dufcod, 0);
				// This pass has just added A29dufcod as both key and text to the send, start, end,
				// collection and delivery UF combos. So n rows give n items in each combo, in
				// cursor order. readNext then advances, and the loop test sees 101 once rows run
				// out.
				pr_default.readNext(0);
			}
			// Closes cursor 0 after the loop, whether it ran zero or many times, before any
			// loading procedure or S112 is called.
			pr_default.close(0);
			// These disables run after the loop and override whatever the status rule just set.
			// The date fields stay read-only in every case, while the tomador, exped and receb
			// detail fields can be reopened only by their flags in the edit branch.
			edtavCtedtprog.setEnabled(0);
			edtavCtedtini.setEnabled(0);
			edtavCtedtfim.setEnabled(0);
			// The twelve tomador detail fields start disabled here; the AV56CTEtomador check in
			// the edit branch is the only step that turns them back on.
			edtavCtetomadorcnpjcpf.setEnabled(0);
			edtavCtetomadorie.setEnabled(0);
			edtavCtetomadorxnome.setEnabled(0);
			edtavCtetomadorxfant.setEnabled(0);
			edtavCtetomadorxlgr.setEnabled(0);
			edtavCtetomadornro.setEnabled(0);
			edtavCtetomadorxcpl.setEnabled(0);
			edtavCtetomadorxbairro.setEnabled(0);
			edtavCtetomadorcep.setEnabled(0);
			edtavCtetomadorddd.setEnabled(0);
			edtavCtetomadortel.setEnabled(0);
			edtavCtetomadoremail.setEnabled(0);
			// Eleven exped detail fields start disabled here; only AV104CTEexped01 equal to 1
			// turns them back on.
			edtavCteexpedcnpjcpf.setEnabled(0);
			edtavCteexpedie.setEnabled(0);
			edtavCteexpedxnome.setEnabled(0);
			edtavCteexpedxlgr.setEnabled(0);
			edtavCteexpednro.setEnabled(0);
			edtavCteexpedxcpl.setEnabled(0);
			edtavCteexpedxbairro.setEnabled(0);
			edtavCteexpedcep.setEnabled(0);
			edtavCteexpedddd.setEnabled(0);
			edtavCteexpedtel.setEnabled(0);
			edtavCteexpedemail.setEnabled(0);
			// Eleven receb detail fields start disabled; only AV159CTEreceb01 equal to 1 turns
			// them back on.
			edtavCterecebcnpjcpf.setEnabled(0);
			edtavCterecebie.setEnabled(0);
			edtavCterecebxnome.setEnabled(0);
			edtavCterecebxlgr.setEnabled(0);
			edtavCterecebnro.setEnabled(0);
			edtavCterecebxcpl.setEnabled(0);
			edtavCterecebxbairro.setEnabled(0);
			edtavCterecebcep.setEnabled(0);
			edtavCterecebddd.setEnabled(0);
			edtavCterecebtel.setEnabled(0);
			edtavCterecebemail.setEnabled(0);
			// All three type buttons start disabled. At most one is re-enabled from AV19CTEtpCTe
			// in the edit branch, so on the new-record path all three stay off.
			bttBtn_ctecomplemento.setGXEnabled(0);
			bttBtn_ctenormal.setGXEnabled(0);
			bttBtn_cteanulacao.setGXEnabled(0);
			// A value of 999999999 in AV11CTEcod selects the path that fills defaults; any other
			// value is passed to pcte to load an existing record.
			if ( AV11CTEcod == 999999999 )
			{
				// The timestamp from pdtsrvh becomes the emission date-time and is shown in its
				// control. The code control is not written on this path.
				AV14CTEdhEmi = AV176datahs;
				edtavCtedhemi.setValue(AV14CTEdhEmi);
				// pcteu gets AV5dempcod, AV12CTEserie and AV15focod by reference. Whatever serie
				// and focod hold after the call is then shown in their controls.
				new pcteu(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV12CTEserie, ref  AV15focod) ;
				edtavCteserie.setValue(AV12CTEserie);
				// focod is cast to long because its control takes a long value, the same
				// conversion used for every integer value in the edit branch.
				edtavFocod.setValue((long)(AV15focod));
				// Default names go into the first five value components. Components six to eight
				// and all component amounts are left unset on this path.
				AV137CTEvPrestCxNome01 = "FRETE PESO";
				edtavCtevprestcxnome01.setValue(AV137CTEvPrestCxNome01);
				AV138CTEvPrestCxNome02 = "FRETE VALOR";
				edtavCtevprestcxnome02.setValue(AV138CTEvPrestCxNome02);
				AV139CTEvPrestCxNome03 = "TAXA DE COLETA";
				edtavCtevprestcxnome03.setValue(AV139CTEvPrestCxNome03);
				AV140CTEvPrestCxNome04 = "TAXA DE ENTREGA";
				edtavCtevprestcxnome04.setValue(AV140CTEvPrestCxNome04);
				AV141CTEvPrestCxNome05 = "PEDÁGIO";
				edtavCtevprestcxnome05.setValue(AV141CTEvPrestCxNome05);
			}
			else
			{
				// GXt_int1 is reset to 0 before being passed by reference as pcte's first
				// argument; this handler does not read it after the call.
				GXt_int1 = 0 ;
				// pcte takes AV11CTEcod and the record variables by reference, including
				// AV183CTeCodStatus, which the final button block reads. The status-based loop
				// above ran before this call, so it used the earlier status.
				new pcte(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5dempcod, ref  AV11CTEcod, ref  AV12CTEserie, ref  AV13CTEmodelo, ref  AV14CTEdhEmi, ref  AV15focod, ref  AV16fonome, ref  AV19CTEtpCTe, ref  AV17CTEmodal, ref  AV18CTEtpServ, ref  AV21CTEforPag, ref  AV20CTEtpEmis, ref  AV22CTErefCTE, ref  AV23CTEUFEnv, ref  AV172CTEcMunEnv, ref  AV24CTExMunEnv, ref  AV131CTEUFIni, ref  AV173CTEcMunIni, ref  AV25CTExMunIni, ref  AV27CTEUFFim, ref  AV174CTEcMunFim, ref  AV26CTExMunFim, ref  AV54CTEretira, ref  AV55CTExDetRetira, ref  AV178cteLote, ref  AV179CTeID, ref  AV180CTeNrRecibo, ref  AV182CTeDataHRec, ref  AV181CTeDigestValue, ref  AV183CTeCodStatus, ref  AV184CTeDescStatus, ref  AV28CTExCaracAd, ref  AV29CTExCaracSer, ref  AV30CTExEmi, ref  AV31CTEorigCalc, ref  AV32CTEdestCalc, ref  AV33CTEtpPer, ref  AV34CTEdtProg, ref  AV35CTEdtFim, ref  AV36CTEdtIni, ref  AV37CTEtpHor, ref  AV40CTEhrProg, ref  AV39CTEhrIni, ref  AV38CTEhrFim, ref  AV41CTExRota, ref  AV42CTExOrig, ref  AV43CTExDest, ref  AV44CTExPass01, ref  AV45CTExPass02, ref  AV46CTExPass03, ref  AV47CTExPass04, ref  AV48CTExPass05, ref  AV49CTExPass06, ref  AV50CTExPass07, ref  AV51CTExPass08, ref  AV52CTExPass09, ref  AV53CTExPass10, ref  AV56CTEtomador, ref  AV58CTEtomadorCNPJCPF, ref  AV64CTEtomadorTipoFJ, ref  AV61CTEtomadorIE, ref  AV69CTEtomadorxNome, ref  AV67CTEtomadorxFant, ref  AV68CTEtomadorxLgr, ref  AV62CTEtomadornro, ref  AV66CTEtomadorxCpl, ref  AV65CTEtomadorxBairro, ref  AV57CTEtomadorCEP, ref  AV59CTEtomadorDDD, ref  AV63CTEtomadorTel, ref  AV60CTEtomadorEmail, ref  AV70CTErem01, ref  AV78CTEremTipoFJ, ref  AV72CTEremCNPJCPF, ref  AV75CTEremIE, ref  AV83CTEremxNome, ref  AV81CTEremxFant, ref  AV82CTEremxLgr, ref  AV76CTEremnro, ref  AV80CTEremxCpl, ref  AV79CTEremxBairro, ref  AV71CTEremCEP, ref  AV73CTEremDDD, ref  AV77CTEremTel, ref  AV74CTEremEmail, ref  AV84CTElocColeta01, ref  AV88CTElocColetaTipoFJ, ref  AV86CTElocColetaCNPJCPF, ref  AV94CTElocColetaxNome, ref  AV92CTElocColetaxLgr, ref  AV87CTElocColetaNro, ref  AV91CTElocColetaxCpl, ref  AV90CTElocColetaxBairro, ref  AV89CTElocColetaUF, ref  AV85CTElocColetacMun, ref  AV104CTEexped01, ref  AV112CTEexpedTipoFJ, ref  AV106CTEexpedCNPJCPF, ref  AV109CTEexpedIE, ref  AV116CTEexpedxNome, ref  AV115CTEexpedxLgr, ref  AV110CTEexpedNro, ref  AV114CTEexpedxCpl, ref  AV113CTEexpedxBairro, ref  AV105CTEexpedCEP, ref  AV107CTEexpedDDD, ref  AV111CTEexpedTel, ref  AV108CTEexpedEmail, ref  AV117CTEdest01, ref  AV126CTEdestTipoFJ, ref  AV119CTEdestCNPJCPF, ref  AV122CTEdestIE, ref  AV130CTEdestxNome, ref  AV129CTEdestxLgr, ref  AV124CTEdestNro, ref  AV128CTEdestxCpl, ref  AV127CTEdestxBairro, ref  AV118CTEdestCEP, ref  AV120CTEdestDDD, ref  AV125CTEdestTel, ref  AV121CTEdestEmail, ref  AV95CTElocEnt01, ref  AV99CTElocEntTipoFJ, ref  AV97CTElocEntCNPJCPF, ref  AV103CTElocEntxNome, ref  AV102CTElocEntxLgr, ref  AV98CTElocEntNro, ref  AV101CTElocEntxCpl, ref  AV100CTElocEntxBairro, ref  AV133CTElocEntUF, ref  AV132CTElocEntcMun, ref  AV135CTEvPrestVTPrest, ref  AV134CTEvPrestVRec, ref  AV136CTEvTotTrib, ref  AV137CTEvPrestCxNome01, ref  AV142CTEvPrestCvComp01, ref  AV138CTEvPrestCxNome02, ref  AV143CTEvPrestCvComp02, ref  AV139CTEvPrestCxNome03, ref  AV144CTEvPrestCvComp03, ref  AV140CTEvPrestCxNome04, ref  AV145CTEvPrestCvComp04, ref  AV141CTEvPrestCxNome05, ref  AV146CTEvPrestCvComp05, ref  AV150CTEvPrestCxNome06, ref  AV147CTEvPrestCvComp06, ref  AV151CTEvPrestCxNome07, ref  AV148CTEvPrestCvComp07, ref  AV152CTEvPrestCxNome08, ref  AV149CTEvPrestCvComp08, ref  AV185CTEicmsCST, ref  AV154CTEicmspRedBC, ref  AV155CTEicmsvBC, ref  AV153CTEicmspICMS, ref  AV157CTEicmsvICMS, ref  AV156CTEicmsvCred, ref  AV158CTEinfAdFisco, ref  AV159CTEreceb01, ref  AV161CTErecebCNPJCPF, ref  AV167CTErecebTipoFJ, ref  AV164CTErecebIE, ref  AV171CTErecebxNome, ref  AV170CTErecebxLgr, ref  AV165CTErecebNro, ref  AV169CTErecebxCpl, ref  AV168CTErecebxBairro, ref  AV160CTErecebCEP, ref  AV162CTErecebDDD, ref  AV166CTErecebTel, ref  AV163CTErecebEmail) ;
				// Pushes each loaded variable into its control. Integer variables are cast to long
				// for numeric, combo and checkbox controls, while the others are passed without a
				// cast.
				edtavCtecod.setValue((long)(AV11CTEcod));
				edtavCteserie.setValue(AV12CTEserie);
				edtavCtemodelo.setValue(AV13CTEmodelo);
				edtavCtedhemi.setValue(AV14CTEdhEmi);
				edtavFocod.setValue((long)(AV15focod));
				edtavFonome.setValue(AV16fonome);
				cmbavCtetpcte.setValue((long)(AV19CTEtpCTe));
				cmbavCtemodal.setValue(AV17CTEmodal);
				cmbavCtetpserv.setValue((long)(AV18CTEtpServ));
				cmbavCteforpag.setValue((long)(AV21CTEforPag));
				cmbavCtetpemis.setValue((long)(AV20CTEtpEmis));
				edtavCterefcte.setValue(AV22CTErefCTE);
				cmbavCteufenv.setValue(AV23CTEUFEnv);
				// The municipality values set here are provisional: each is copied into the S112
				// slot below, and the control is rewritten with the value S112 leaves there.
				cmbavCtecmunenv.setValue((long)(AV172CTEcMunEnv));
				cmbavCteufini.setValue(AV131CTEUFIni);
				cmbavCtecmunini.setValue((long)(AV173CTEcMunIni));
				cmbavCteuffim.setValue(AV27CTEUFFim);
				cmbavCtecmunfim.setValue((long)(AV174CTEcMunFim));
				chkavCteretira.setValue((long)(AV54CTEretira));
				edtavCtexdetretira.setValue(AV55CTExDetRetira);
				// Lot, ID, receipt number, receipt date-time, digest and status are only
				// displayed. None of these controls is in the status loop, so this handler never
				// changes their enabled state.
				edtavCtelote.setValue(AV178cteLote);
				edtavCteid.setValue(AV179CTeID);
				edtavCtenrrecibo.setValue(AV180CTeNrRecibo);
				edtavCtedatahrec.setValue(AV182CTeDataHRec);
				edtavCtedigestvalue.setValue(AV181CTeDigestValue);
				edtavCtecodstatus.setValue((long)(AV183CTeCodStatus));
				edtavCtedescstatus.setValue(AV184CTeDescStatus);
				edtavCtexcaracad.setValue(AV28CTExCaracAd);
				edtavCtexcaracser.setValue(AV29CTExCaracSer);
				edtavCtexemi.setValue(AV30CTExEmi);
				edtavCteorigcalc.setValue(AV31CTEorigCalc);
				edtavCtedestcalc.setValue(AV32CTEdestCalc);
				cmbavCtetpper.setValue((long)(AV33CTEtpPer));
				edtavCtedtprog.setValue(AV34CTEdtProg);
				edtavCtedtfim.setValue(AV35CTEdtFim);
				edtavCtedtini.setValue(AV36CTEdtIni);
				cmbavCtetphor.setValue((long)(AV37CTEtpHor));
				edtavCtehrprog.setValue(AV40CTEhrProg);
				edtavCtehrini.setValue(AV39CTEhrIni);
				edtavCtehrfim.setValue(AV38CTEhrFim);
				edtavCtexrota.setValue(AV41CTExRota);
				edtavCtexorig.setValue(AV42CTExOrig);
				edtavCtexdest.setValue(AV43CTExDest);
				edtavCtexpass01.setValue(AV44CTExPass01);
				edtavCtexpass02.setValue(AV45CTExPass02);
				edtavCtexpass03.setValue(AV46CTExPass03);
				edtavCtexpass04.setValue(AV47CTExPass04);
				edtavCtexpass05.setValue(AV48CTExPass05);
				edtavCtexpass06.setValue(AV49CTExPass06);
				edtavCtexpass07.setValue(AV50CTExPass07);
				edtavCtexpass08.setValue(AV51CTExPass08);
				edtavCtexpass09.setValue(AV52CTExPass09);
				cmbavCtetomador.setValue((long)(AV56CTEtomador));
				edtavCtetomadorcnpjcpf.setValue(AV58CTEtomadorCNPJCPF);
				// Each party's type F/J combo is filled here. Of these, only the collection and
				// delivery ones get an enabled state in this handler, from their flags; the others
				// keep whatever state they had.
				cmbavCtetomadortipofj.setValue(AV64CTEtomadorTipoFJ);
				edtavCtetomadorie.setValue(AV61CTEtomadorIE);
				edtavCtetomadorxnome.setValue(AV69CTEtomadorxNome);
				edtavCtetomadorxfant.setValue(AV67CTEtomadorxFant);
				edtavCtetomadorxlgr.setValue(AV68CTEtomadorxLgr);
				edtavCtetomadornro.setValue(AV62CTEtomadornro);
				edtavCtetomadorxcpl.setValue(AV66CTEtomadorxCpl);
				edtavCtetomadorxbairro.setValue(AV65CTEtomadorxBairro);
				edtavCtetomadorcep.setValue((long)(AV57CTEtomadorCEP));
				edtavCtetomadorddd.setValue(AV59CTEtomadorDDD);
				edtavCtetomadortel.setValue(AV63CTEtomadorTel);
				edtavCtetomadoremail.setValue(AV60CTEtomadorEmail);
				cmbavCterem01.setValue((long)(AV70CTErem01));
				cmbavCteremtipofj.setValue(AV78CTEremTipoFJ);
				edtavCteremcnpjcpf.setValue(AV72CTEremCNPJCPF);
				edtavCteremie.setValue(AV75CTEremIE);
				edtavCteremxnome.setValue(AV83CTEremxNome);
				edtavCteremxfant.setValue(AV81CTEremxFant);
				edtavCteremxlgr.setValue(AV82CTEremxLgr);
				edtavCteremnro.setValue(AV76CTEremnro);
				edtavCteremxcpl.setValue(AV80CTEremxCpl);
				edtavCteremxbairro.setValue(AV79CTEremxBairro);
				edtavCteremcep.setValue((long)(AV71CTEremCEP));
				edtavCteremddd.setValue(AV73CTEremDDD);
				edtavCteremtel.setValue(AV77CTEremTel);
				edtavCterememail.setValue(AV74CTEremEmail);
				// The collection and delivery checkbox values written here are the same integers
				// the flag checks below compare with 1.
				chkavCteloccoleta01.setValue((long)(AV84CTElocColeta01));
				cmbavCteloccoletatipofj.setValue(AV88CTElocColetaTipoFJ);
				edtavCteloccoletacnpjcpf.setValue(AV86CTElocColetaCNPJCPF);
				edtavCteloccoletaxnome.setValue(AV94CTElocColetaxNome);
				edtavCteloccoletaxlgr.setValue(AV92CTElocColetaxLgr);
				edtavCteloccoletanro.setValue(AV87CTElocColetaNro);
				edtavCteloccoletaxcpl.setValue(AV91CTElocColetaxCpl);
				edtavCteloccoletaxbairro.setValue(AV90CTElocColetaxBairro);
				cmbavCteloccoletauf.setValue(AV89CTElocColetaUF);
				cmbavCteloccoletacmun.setValue((long)(AV85CTElocColetacMun));
				cmbavCteexped01.setValue((long)(AV104CTEexped01));
				cmbavCteexpedtipofj.setValue(AV112CTEexpedTipoFJ);
				edtavCteexpedcnpjcpf.setValue(AV106CTEexpedCNPJCPF);
				edtavCteexpedie.setValue(AV109CTEexpedIE);
				edtavCteexpedxnome.setValue(AV116CTEexpedxNome);
				edtavCteexpedxlgr.setValue(AV115CTEexpedxLgr);
				edtavCteexpednro.setValue(AV110CTEexpedNro);
				edtavCteexpedxcpl.setValue(AV114CTEexpedxCpl);
				edtavCteexpedxbairro.setValue(AV113CTEexpedxBairro);
				edtavCteexpedcep.setValue((long)(AV105CTEexpedCEP));
				edtavCteexpedddd.setValue(AV107CTEexpedDDD);
				edtavCteexpedtel.setValue(AV111CTEexpedTel);
				edtavCteexpedemail.setValue(AV108CTEexpedEmail);
				cmbavCtedest01.setValue((long)(AV117CTEdest01));
				cmbavCtedesttipofj.setValue(AV126CTEdestTipoFJ);
				edtavCtedestcnpjcpf.setValue(AV119CTEdestCNPJCPF);
				edtavCtedestie.setValue(AV122CTEdestIE);
				edtavCtedestxnome.setValue(AV130CTEdestxNome);
				edtavCtedestxlgr.setValue(AV129CTEdestxLgr);
				edtavCtedestnro.setValue(AV124CTEdestNro);
				edtavCtedestxcpl.setValue(AV128CTEdestxCpl);
				edtavCtedestxbairro.setValue(AV127CTEdestxBairro);
				edtavCtedestcep.setValue((long)(AV118CTEdestCEP));
				edtavCtedestddd.setValue(AV120CTEdestDDD);
				edtavCtedesttel.setValue(AV125CTEdestTel);
				edtavCtedestemail.setValue(AV121CTEdestEmail);
				chkavCtelocent01.setValue((long)(AV95CTElocEnt01));
				cmbavCtelocenttipofj.setValue(AV99CTElocEntTipoFJ);
				edtavCtelocentcnpjcpf.setValue(AV97CTElocEntCNPJCPF);
				edtavCtelocentxnome.setValue(AV103CTElocEntxNome);
				edtavCtelocentxlgr.setValue(AV102CTElocEntxLgr);
				edtavCtelocentnro.setValue(AV98CTElocEntNro);
				edtavCtelocentxcpl.setValue(AV101CTElocEntxCpl);
				edtavCtelocentxbairro.setValue(AV100CTElocEntxBairro);
				cmbavCtelocentuf.setValue(AV133CTElocEntUF);
				cmbavCtelocentcmun.setValue((long)(AV132CTElocEntcMun));
				edtavCtevprestvtprest.setValue(AV135CTEvPrestVTPrest);
				edtavCtevprestvrec.setValue(AV134CTEvPrestVRec);
				edtavCtevtottrib.setValue(AV136CTEvTotTrib);
				edtavCtevprestcxnome01.setValue(AV137CTEvPrestCxNome01);
				edtavCtevprestcvcomp01.setValue(AV142CTEvPrestCvComp01);
				edtavCtevprestcxnome02.setValue(AV138CTEvPrestCxNome02);
				edtavCtevprestcvcomp02.setValue(AV143CTEvPrestCvComp02);
				edtavCtevprestcxnome03.setValue(AV139CTEvPrestCxNome03);
				edtavCtevprestcvcomp03.setValue(AV144CTEvPrestCvComp03);
				edtavCtevprestcxnome04.setValue(AV140CTEvPrestCxNome04);
				edtavCtevprestcvcomp04.setValue(AV145CTEvPrestCvComp04);
				edtavCtevprestcxnome05.setValue(AV141CTEvPrestCxNome05);
				edtavCtevprestcvcomp05.setValue(AV146CTEvPrestCvComp05);
				edtavCtevprestcxnome06.setValue(AV150CTEvPrestCxNome06);
				edtavCtevprestcvcomp06.setValue(AV147CTEvPrestCvComp06);
				edtavCtevprestcxnome07.setValue(AV151CTEvPrestCxNome07);
				edtavCtevprestcvcomp07.setValue(AV148CTEvPrestCvComp07);
				edtavCtevprestcxnome08.setValue(AV152CTEvPrestCxNome08);
				edtavCtevprestcvcomp08.setValue(AV149CTEvPrestCvComp08);
				// The ICMS CST combo gets AV185CTEicmsCST without a cast, unlike the
				// integer-valued combos above.
				cmbavCteicmscst.setValue(AV185CTEicmsCST);
				edtavCteicmspredbc.setValue(AV154CTEicmspRedBC);
				edtavCteicmsvbc.setValue(AV155CTEicmsvBC);
				edtavCteicmspicms.setValue(AV153CTEicmspICMS);
				edtavCteicmsvicms.setValue(AV157CTEicmsvICMS);
				edtavCteicmsvcred.setValue(AV156CTEicmsvCred);
				edtavCteinfadfisco.setValue(AV158CTEinfAdFisco);
				cmbavCtereceb01.setValue((long)(AV159CTEreceb01));
				edtavCterecebcnpjcpf.setValue(AV161CTErecebCNPJCPF);
				cmbavCterecebtipofj.setValue(AV167CTErecebTipoFJ);
				edtavCterecebie.setValue(AV164CTErecebIE);
				edtavCterecebxnome.setValue(AV171CTErecebxNome);
				edtavCterecebxlgr.setValue(AV170CTErecebxLgr);
				edtavCterecebnro.setValue(AV165CTErecebNro);
				edtavCterecebxcpl.setValue(AV169CTErecebxCpl);
				edtavCterecebxbairro.setValue(AV168CTErecebxBairro);
				edtavCterecebcep.setValue((long)(AV160CTErecebCEP));
				edtavCterecebddd.setValue(AV162CTErecebDDD);
				edtavCterecebtel.setValue(AV166CTErecebTel);
				edtavCterecebemail.setValue(AV163CTErecebEmail);
				// AV186CTEcMunEnv2 is the in/out slot for S112. A municipality is copied in,
				// AV177carregaUF selects the step (1 with send, 2 with start, 3 with end), and
				// afterwards the slot is copied back and shown. For example, with AV173CTEcMunIni
				// at 42, step 2 puts 42 in the slot, and AV173CTEcMunIni becomes whatever S112
				// leaves there, still 42 if S112 keeps it.
				AV186CTEcMunEnv2 = AV172CTEcMunEnv;
				AV177carregaUF = 1;
				// S112 can set returnInSub. When it does, the handler leaves at once, calling
				// cleanup only if canCleanup() allows. The remaining municipality steps, the
				// flag-based enables and the button logic are then skipped.
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// Copies the send municipality back from the slot right after its S112 step,
				// because the slot is overwritten for the start step next.
				AV172CTEcMunEnv = AV186CTEcMunEnv2;
				cmbavCtecmunenv.setValue((long)(AV172CTEcMunEnv));
				// Start step: the same slot is loaded with the start municipality before S112 runs
				// with AV177carregaUF set to 2.
				AV186CTEcMunEnv2 = AV173CTEcMunIni;
				AV177carregaUF = 2;
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// Restores the start municipality from the slot before the slot is reused for the
				// end step.
				AV173CTEcMunIni = AV186CTEcMunEnv2;
				cmbavCtecmunini.setValue((long)(AV173CTEcMunIni));
				// End step: the slot gets the end municipality and S112 runs with AV177carregaUF
				// set to 3.
				AV186CTEcMunEnv2 = AV174CTEcMunFim;
				AV177carregaUF = 3;
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// The end municipality takes the slot's value after the third S112 step and is
				// shown in its combo.
				AV174CTEcMunFim = AV186CTEcMunEnv2;
				cmbavCtecmunfim.setValue((long)(AV174CTEcMunFim));
				// A collection flag of 1 opens all nine collection fields, including the type
				// combo that the status loop never touches. Any other value locks them. This
				// replaces the status-based result for these fields, whatever the status is.
				if ( AV84CTElocColeta01 == 1 )
				{
					cmbavCteloccoletatipofj.setEnabled(1);
					edtavCteloccoletacnpjcpf.setEnabled(1);
					edtavCteloccoletaxnome.setEnabled(1);
					edtavCteloccoletaxlgr.setEnabled(1);
					edtavCteloccoletanro.setEnabled(1);
					edtavCteloccoletaxcpl.setEnabled(1);
					edtavCteloccoletaxbairro.setEnabled(1);
					cmbavCteloccoletauf.setEnabled(1);
					cmbavCteloccoletacmun.setEnabled(1);
				}
				else
				{
					cmbavCteloccoletatipofj.setEnabled(0);
					edtavCteloccoletacnpjcpf.setEnabled(0);
					edtavCteloccoletaxnome.setEnabled(0);
					edtavCteloccoletaxlgr.setEnabled(0);
					edtavCteloccoletanro.setEnabled(0);
					edtavCteloccoletaxcpl.setEnabled(0);
					edtavCteloccoletaxbairro.setEnabled(0);
					cmbavCteloccoletauf.setEnabled(0);
					cmbavCteloccoletacmun.setEnabled(0);
				}
				// Delivery fields work the same way: AV95CTElocEnt01 equal to 1 opens all nine,
				// any other value locks them, and the status result is replaced.
				if ( AV95CTElocEnt01 == 1 )
				{
					edtavCtelocentcnpjcpf.setEnabled(1);
					cmbavCtelocenttipofj.setEnabled(1);
					edtavCtelocentxnome.setEnabled(1);
					edtavCtelocentxlgr.setEnabled(1);
					edtavCtelocentnro.setEnabled(1);
					edtavCtelocentxcpl.setEnabled(1);
					edtavCtelocentxbairro.setEnabled(1);
					cmbavCtelocentuf.setEnabled(1);
					cmbavCtelocentcmun.setEnabled(1);
				}
				else
				{
					edtavCtelocentcnpjcpf.setEnabled(0);
					cmbavCtelocenttipofj.setEnabled(0);
					edtavCtelocentxnome.setEnabled(0);
					edtavCtelocentxlgr.setEnabled(0);
					edtavCtelocentnro.setEnabled(0);
					edtavCtelocentxcpl.setEnabled(0);
					edtavCtelocentxbairro.setEnabled(0);
					cmbavCtelocentuf.setEnabled(0);
					cmbavCtelocentcmun.setEnabled(0);
				}
				// Only tomador value 4 reopens the twelve tomador detail fields. For any other
				// value they stay disabled from the block after the loop, and the tomador combo
				// itself is not changed here.
				if ( AV56CTEtomador == 4 )
				{
					edtavCtetomadorcnpjcpf.setEnabled(1);
					edtavCtetomadorie.setEnabled(1);
					edtavCtetomadorxnome.setEnabled(1);
					edtavCtetomadorxfant.setEnabled(1);
					edtavCtetomadorxlgr.setEnabled(1);
					edtavCtetomadornro.setEnabled(1);
					edtavCtetomadorxcpl.setEnabled(1);
					edtavCtetomadorxbairro.setEnabled(1);
					edtavCtetomadorcep.setEnabled(1);
					edtavCtetomadorddd.setEnabled(1);
					edtavCtetomadortel.setEnabled(1);
					edtavCtetomadoremail.setEnabled(1);
				}
				// An exped flag of 1 reopens the eleven exped detail fields; with any other value
				// they stay disabled.
				if ( AV104CTEexped01 == 1 )
				{
					edtavCteexpedcnpjcpf.setEnabled(1);
					edtavCteexpedie.setEnabled(1);
					edtavCteexpedxnome.setEnabled(1);
					edtavCteexpedxlgr.setEnabled(1);
					edtavCteexpednro.setEnabled(1);
					edtavCteexpedxcpl.setEnabled(1);
					edtavCteexpedxbairro.setEnabled(1);
					edtavCteexpedcep.setEnabled(1);
					edtavCteexpedddd.setEnabled(1);
					edtavCteexpedtel.setEnabled(1);
					edtavCteexpedemail.setEnabled(1);
				}
				// A receb flag of 1 reopens the eleven receb detail fields; with any other value
				// they stay disabled.
				if ( AV159CTEreceb01 == 1 )
				{
					edtavCterecebcnpjcpf.setEnabled(1);
					edtavCterecebie.setEnabled(1);
					edtavCterecebxnome.setEnabled(1);
					edtavCterecebxlgr.setEnabled(1);
					edtavCterecebnro.setEnabled(1);
					edtavCterecebxcpl.setEnabled(1);
					edtavCterecebxbairro.setEnabled(1);
					edtavCterecebcep.setEnabled(1);
					edtavCterecebddd.setEnabled(1);
					edtavCterecebtel.setEnabled(1);
					edtavCterecebemail.setEnabled(1);
				}
				// At most one type button is enabled: tpCTe 0, 1 and 2 each pick one, and any
				// other value leaves all three disabled. For example, tpCTe 1 enables only the
				// complement button.
				if ( AV19CTEtpCTe == 0 )
				{
					bttBtn_ctenormal.setGXEnabled(1);
				}
				if ( AV19CTEtpCTe == 1 )
				{
					bttBtn_ctecomplemento.setGXEnabled(1);
				}
				if ( AV19CTEtpCTe == 2 )
				{
					bttBtn_cteanulacao.setGXEnabled(1);
				}
				// A nonzero reloaded status disables the enter, type, rodoviario and obs buttons,
				// overriding the type button just chosen. It changes no field states, so fields
				// opened by the flags above stay enabled.
				if ( AV183CTeCodStatus != 0 )
				{
					bttBtn_enter.setGXEnabled(0);
					bttBtn_ctenormal.setGXEnabled(0);
					bttBtn_ctecomplemento.setGXEnabled(0);
					bttBtn_cteanulacao.setGXEnabled(0);
					bttBtn_rodoviario.setGXEnabled(0);
					bttBtn_obs.setGXEnabled(0);
				}
			}
		}

	}
}
