/*
 * Works out which of the work panel's controls raised a UI event and hands that control's cursor
 * to the panel. It is one member of the partial class wcte. The single override,
 * setCurrentGXCursor, receives the event source and asks each control in a fixed order whether the
 * source is its own, using isEventSource. On the first match it passes that control's getGXCursor
 * result to setGXCursor. Nothing is stored here besides what setGXCursor keeps, and the control
 * fields are only read. When no control claims the source, the method returns without touching the
 * cursor.
 */
using System;

using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcte : GXWorkpanel {
		/// <summary>
		/// Overrides the GXWorkpanel hook as a linear dispatch over one long else-if chain. Every
		/// test receives the same eventSource object unchanged, and the chain stops at the first
		/// test that returns true. So at most one setGXCursor call happens per invocation, and a
		/// control tested late is reached only after every earlier test has returned false. A
		/// control that has no branch here can still raise events, but this method will never move
		/// the cursor to it.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// Branch order sets priority. If two controls both answered true for the same
			// eventSource, only the one tested first would supply the cursor. Reordering branches
			// can therefore change which field's cursor is kept whenever sources overlap, even
			// though each branch looks independent.
			if ( edtavCtecod.isEventSource(eventSource) )
			{
				// Each branch reads the cursor from the same control it just tested. Pairing the
				// test on one control with getGXCursor of another would compile and run without
				// error, but would place the cursor on the wrong field. Keep the two names in
				// every branch identical when editing or copying branches.
				setGXCursor( edtavCtecod.getGXCursor() );
			}
			else if ( edtavCteserie.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteserie.getGXCursor() );
			}
			else if ( edtavCtemodelo.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemodelo.getGXCursor() );
			}
			else if ( edtavCtedhemi.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedhemi.getGXCursor() );
			}
			else if ( edtavFocod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFocod.getGXCursor() );
			}
			else if ( edtavFonome.isEventSource(eventSource) )
			{
				setGXCursor( edtavFonome.getGXCursor() );
			}
			else if ( cmbavCtemodal.isEventSource(eventSource) )
			{
				// Controls whose names begin with cmbav go through the same isEventSource and
				// getGXCursor pair as those beginning with edtav. The dispatch therefore does not
				// depend on the prefix a control carries; only its place in the chain matters.
				setGXCursor( cmbavCtemodal.getGXCursor() );
			}
			else if ( cmbavCtetpserv.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtetpserv.getGXCursor() );
			}
			else if ( cmbavCtetpcte.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtetpcte.getGXCursor() );
			}
			else if ( cmbavCtetpemis.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtetpemis.getGXCursor() );
			}
			else if ( cmbavCteforpag.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCteforpag.getGXCursor() );
			}
			else if ( edtavCterefcte.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterefcte.getGXCursor() );
			}
			else if ( cmbavCteufenv.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCteufenv.getGXCursor() );
			}
			else if ( cmbavCtecmunenv.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtecmunenv.getGXCursor() );
			}
			else if ( cmbavCtecmunini.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtecmunini.getGXCursor() );
			}
			else if ( cmbavCtecmunfim.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtecmunfim.getGXCursor() );
			}
			else if ( cmbavCteuffim.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCteuffim.getGXCursor() );
			}
			else if ( chkavCteretira.isEventSource(eventSource) )
			{
				// The chkav controls are handled the same way as the others. A click or change on
				// chkavCteretira ends the search here, so none of the later branches, such as
				// edtavCtexdetretira, is evaluated for that event.
				setGXCursor( chkavCteretira.getGXCursor() );
			}
			else if ( edtavCtexdetretira.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexdetretira.getGXCursor() );
			}
			else if ( cmbavCteufini.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCteufini.getGXCursor() );
			}
			else if ( edtavCtelote.isEventSource(eventSource) )
			{
				// Several controls below, such as edtavCtelote and edtavCteid, get a branch here
				// like any editable field. Whatever getGXCursor returns for them is passed on
				// exactly as for the other controls; this method adds no condition of its own on
				// whether a field may take the cursor.
				setGXCursor( edtavCtelote.getGXCursor() );
			}
			else if ( edtavCteid.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteid.getGXCursor() );
			}
			else if ( edtavCtenrrecibo.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtenrrecibo.getGXCursor() );
			}
			else if ( edtavCtedigestvalue.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedigestvalue.getGXCursor() );
			}
			else if ( edtavCtedatahrec.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedatahrec.getGXCursor() );
			}
			else if ( edtavCtecodstatus.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtecodstatus.getGXCursor() );
			}
			else if ( edtavCtedescstatus.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedescstatus.getGXCursor() );
			}
			else if ( edtavCtexcaracad.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexcaracad.getGXCursor() );
			}
			else if ( edtavCtexcaracser.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexcaracser.getGXCursor() );
			}
			else if ( edtavCtexemi.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexemi.getGXCursor() );
			}
			else if ( edtavCteorigcalc.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteorigcalc.getGXCursor() );
			}
			else if ( edtavCtedestcalc.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedestcalc.getGXCursor() );
			}
			else if ( cmbavCtetpper.isEventSource(eventSource) )
			{
				// The tests do not follow alphabetical order or any grouping by prefix. For
				// example, cmbavCtetpper sits between edtavCtedestcalc and edtavCtedtprog. To find
				// where a control is handled, search for its name rather than relying on position.
				setGXCursor( cmbavCtetpper.getGXCursor() );
			}
			else if ( edtavCtedtprog.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedtprog.getGXCursor() );
			}
			else if ( edtavCtedtini.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedtini.getGXCursor() );
			}
			else if ( edtavCtedtfim.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedtfim.getGXCursor() );
			}
			else if ( cmbavCtetphor.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtetphor.getGXCursor() );
			}
			else if ( edtavCtehrfim.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtehrfim.getGXCursor() );
			}
			else if ( edtavCtehrini.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtehrini.getGXCursor() );
			}
			else if ( edtavCtehrprog.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtehrprog.getGXCursor() );
			}
			else if ( edtavCtexrota.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexrota.getGXCursor() );
			}
			else if ( edtavCtexorig.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexorig.getGXCursor() );
			}
			else if ( edtavCtexdest.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexdest.getGXCursor() );
			}
			else if ( edtavCtexpass01.isEventSource(eventSource) )
			{
				// The numbered controls edtavCtexpass01 through edtavCtexpass09 each get their own
				// branch, nine in all. A further control in this series would need its own
				// else-if, or events from it would fall through the chain and leave the cursor
				// where it was.
				setGXCursor( edtavCtexpass01.getGXCursor() );
			}
			else if ( edtavCtexpass02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexpass02.getGXCursor() );
			}
			else if ( edtavCtexpass03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexpass03.getGXCursor() );
			}
			else if ( edtavCtexpass04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexpass04.getGXCursor() );
			}
			else if ( edtavCtexpass05.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexpass05.getGXCursor() );
			}
			else if ( edtavCtexpass06.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexpass06.getGXCursor() );
			}
			else if ( edtavCtexpass07.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexpass07.getGXCursor() );
			}
			else if ( edtavCtexpass08.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexpass08.getGXCursor() );
			}
			else if ( edtavCtexpass09.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtexpass09.getGXCursor() );
			}
			else if ( cmbavCtetomador.isEventSource(eventSource) )
			{
				// The controls whose names begin with Ctetomador start a run of related fields,
				// led by cmbavCtetomador. Later runs repeat a similar set of suffixes (cep,
				// cnpjcpf, ddd, email, ie, nro, tel, tipofj, xbairro, xcpl, xfant, xlgr, xnome)
				// for other name stems. Each control still has its own distinct field and branch.
				setGXCursor( cmbavCtetomador.getGXCursor() );
			}
			else if ( edtavCtetomadorcep.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtetomadorcep.getGXCursor() );
			}
			else if ( edtavCtetomadorcnpjcpf.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtetomadorcnpjcpf.getGXCursor() );
			}
			else if ( edtavCtetomadorddd.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtetomadorddd.getGXCursor() );
			}
			else if ( edtavCtetomadoremail.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtetomadoremail.getGXCursor() );
			}
			else if ( edtavCtetomadorie.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtetomadorie.getGXCursor() );
			}
			else if ( edtavCtetomadornro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtetomadornro.getGXCursor() );
			}
			else if ( edtavCtetomadortel.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtetomadortel.getGXCursor() );
			}
			else if ( cmbavCtetomadortipofj.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtetomadortipofj.getGXCursor() );
			}
			else if ( edtavCtetomadorxbairro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtetomadorxbairro.getGXCursor() );
			}
			else if ( edtavCtetomadorxcpl.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtetomadorxcpl.getGXCursor() );
			}
			else if ( edtavCtetomadorxfant.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtetomadorxfant.getGXCursor() );
			}
			else if ( edtavCtetomadorxlgr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtetomadorxlgr.getGXCursor() );
			}
			else if ( edtavCtetomadorxnome.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtetomadorxnome.getGXCursor() );
			}
			else if ( cmbavCterem01.isEventSource(eventSource) )
			{
				// cmbavCterem01 opens the Cterem run in the same layout as the Ctetomador run
				// above. Because each test asks about a specific control instance, a control from
				// one run with a matching suffix is never mistaken for its counterpart in another
				// run.
				setGXCursor( cmbavCterem01.getGXCursor() );
			}
			else if ( edtavCteremcep.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteremcep.getGXCursor() );
			}
			else if ( edtavCteremcnpjcpf.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteremcnpjcpf.getGXCursor() );
			}
			else if ( edtavCteremddd.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteremddd.getGXCursor() );
			}
			else if ( edtavCterememail.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterememail.getGXCursor() );
			}
			else if ( edtavCteremie.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteremie.getGXCursor() );
			}
			else if ( edtavCteremnro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteremnro.getGXCursor() );
			}
			else if ( edtavCteremtel.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteremtel.getGXCursor() );
			}
			else if ( cmbavCteremtipofj.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCteremtipofj.getGXCursor() );
			}
			else if ( edtavCteremxbairro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteremxbairro.getGXCursor() );
			}
			else if ( edtavCteremxcpl.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteremxcpl.getGXCursor() );
			}
			else if ( edtavCteremxfant.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteremxfant.getGXCursor() );
			}
			else if ( edtavCteremxlgr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteremxlgr.getGXCursor() );
			}
			else if ( edtavCteremxnome.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteremxnome.getGXCursor() );
			}
			else if ( chkavCteloccoleta01.isEventSource(eventSource) )
			{
				// chkavCteloccoleta01 opens the Cteloccoleta run. This run includes
				// cmbavCteloccoletacmun and cmbavCteloccoletauf, has no xfant, cep, email or tel
				// branches, and ends with edtavCteloccoletaxnome.
				setGXCursor( chkavCteloccoleta01.getGXCursor() );
			}
			else if ( cmbavCteloccoletacmun.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCteloccoletacmun.getGXCursor() );
			}
			else if ( edtavCteloccoletacnpjcpf.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteloccoletacnpjcpf.getGXCursor() );
			}
			else if ( edtavCteloccoletanro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteloccoletanro.getGXCursor() );
			}
			else if ( cmbavCteloccoletatipofj.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCteloccoletatipofj.getGXCursor() );
			}
			else if ( cmbavCteloccoletauf.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCteloccoletauf.getGXCursor() );
			}
			else if ( edtavCteloccoletaxbairro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteloccoletaxbairro.getGXCursor() );
			}
			else if ( edtavCteloccoletaxcpl.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteloccoletaxcpl.getGXCursor() );
			}
			else if ( edtavCteloccoletaxlgr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteloccoletaxlgr.getGXCursor() );
			}
			else if ( edtavCteloccoletaxnome.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteloccoletaxnome.getGXCursor() );
			}
			else if ( cmbavCteexped01.isEventSource(eventSource) )
			{
				// The Cteexped run mirrors the Cterem run control for control, except that
				// edtavCteexpedxnome is tested before edtavCteexpedxlgr. Since each control
				// answers only for its own events, this swapped order does not change which cursor
				// is chosen.
				setGXCursor( cmbavCteexped01.getGXCursor() );
			}
			else if ( edtavCteexpedcep.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteexpedcep.getGXCursor() );
			}
			else if ( edtavCteexpedcnpjcpf.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteexpedcnpjcpf.getGXCursor() );
			}
			else if ( edtavCteexpedddd.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteexpedddd.getGXCursor() );
			}
			else if ( edtavCteexpedemail.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteexpedemail.getGXCursor() );
			}
			else if ( edtavCteexpedie.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteexpedie.getGXCursor() );
			}
			else if ( edtavCteexpednro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteexpednro.getGXCursor() );
			}
			else if ( edtavCteexpedtel.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteexpedtel.getGXCursor() );
			}
			else if ( cmbavCteexpedtipofj.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCteexpedtipofj.getGXCursor() );
			}
			else if ( edtavCteexpedxbairro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteexpedxbairro.getGXCursor() );
			}
			else if ( edtavCteexpedxcpl.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteexpedxcpl.getGXCursor() );
			}
			else if ( edtavCteexpedxnome.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteexpedxnome.getGXCursor() );
			}
			else if ( edtavCteexpedxlgr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteexpedxlgr.getGXCursor() );
			}
			else if ( cmbavCtereceb01.isEventSource(eventSource) )
			{
				// In the Ctereceb run the tipofj and cnpjcpf branches come first and ddd comes
				// last. This is another ordering that only matters if two controls could claim the
				// same event.
				setGXCursor( cmbavCtereceb01.getGXCursor() );
			}
			else if ( cmbavCterecebtipofj.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCterecebtipofj.getGXCursor() );
			}
			else if ( edtavCterecebcnpjcpf.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterecebcnpjcpf.getGXCursor() );
			}
			else if ( edtavCterecebie.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterecebie.getGXCursor() );
			}
			else if ( edtavCterecebxnome.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterecebxnome.getGXCursor() );
			}
			else if ( edtavCterecebxlgr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterecebxlgr.getGXCursor() );
			}
			else if ( edtavCterecebnro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterecebnro.getGXCursor() );
			}
			else if ( edtavCterecebxcpl.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterecebxcpl.getGXCursor() );
			}
			else if ( edtavCterecebxbairro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterecebxbairro.getGXCursor() );
			}
			else if ( edtavCterecebcep.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterecebcep.getGXCursor() );
			}
			else if ( edtavCterecebemail.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterecebemail.getGXCursor() );
			}
			else if ( edtavCterecebtel.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterecebtel.getGXCursor() );
			}
			else if ( edtavCterecebddd.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterecebddd.getGXCursor() );
			}
			else if ( edtavCtedestcep.isEventSource(eventSource) )
			{
				// The Ctedest run has no leading 01 control here. Its companion cmbavCtedest01 is
				// tested further down, after the Ctelocent run, so events from it pass through
				// more tests before matching.
				setGXCursor( edtavCtedestcep.getGXCursor() );
			}
			else if ( edtavCtedestcnpjcpf.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedestcnpjcpf.getGXCursor() );
			}
			else if ( edtavCtedestddd.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedestddd.getGXCursor() );
			}
			else if ( edtavCtedestemail.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedestemail.getGXCursor() );
			}
			else if ( edtavCtedestie.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedestie.getGXCursor() );
			}
			else if ( edtavCtedestnro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedestnro.getGXCursor() );
			}
			else if ( edtavCtedesttel.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedesttel.getGXCursor() );
			}
			else if ( cmbavCtedesttipofj.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtedesttipofj.getGXCursor() );
			}
			else if ( edtavCtedestxbairro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedestxbairro.getGXCursor() );
			}
			else if ( edtavCtedestxcpl.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedestxcpl.getGXCursor() );
			}
			else if ( edtavCtedestxlgr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedestxlgr.getGXCursor() );
			}
			else if ( edtavCtedestxnome.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtedestxnome.getGXCursor() );
			}
			else if ( chkavCtelocent01.isEventSource(eventSource) )
			{
				// chkavCtelocent01 opens the Ctelocent run. The run's cmbavCtelocentcmun and
				// cmbavCtelocentuf are tested only after cmbavCtedest01, further down, which
				// splits this run in two within the chain.
				setGXCursor( chkavCtelocent01.getGXCursor() );
			}
			else if ( edtavCtelocentcnpjcpf.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtelocentcnpjcpf.getGXCursor() );
			}
			else if ( edtavCtelocentnro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtelocentnro.getGXCursor() );
			}
			else if ( cmbavCtelocenttipofj.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtelocenttipofj.getGXCursor() );
			}
			else if ( edtavCtelocentxbairro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtelocentxbairro.getGXCursor() );
			}
			else if ( edtavCtelocentxcpl.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtelocentxcpl.getGXCursor() );
			}
			else if ( edtavCtelocentxlgr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtelocentxlgr.getGXCursor() );
			}
			else if ( edtavCtelocentxnome.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtelocentxnome.getGXCursor() );
			}
			else if ( cmbavCtedest01.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtedest01.getGXCursor() );
			}
			else if ( cmbavCtelocentcmun.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtelocentcmun.getGXCursor() );
			}
			else if ( cmbavCtelocentuf.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtelocentuf.getGXCursor() );
			}
			else if ( edtavCtevprestvrec.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestvrec.getGXCursor() );
			}
			else if ( edtavCtevprestvtprest.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestvtprest.getGXCursor() );
			}
			else if ( edtavCtevtottrib.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevtottrib.getGXCursor() );
			}
			else if ( edtavCtevprestcxnome01.isEventSource(eventSource) )
			{
				// The first five edtavCtevprestcxnome controls are tested before the first five
				// edtavCtevprestcvcomp controls. For numbers 06 to 08 the two kinds alternate
				// instead. Any new numbered pair needs a branch for each of its two controls.
				setGXCursor( edtavCtevprestcxnome01.getGXCursor() );
			}
			else if ( edtavCtevprestcxnome02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcxnome02.getGXCursor() );
			}
			else if ( edtavCtevprestcxnome03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcxnome03.getGXCursor() );
			}
			else if ( edtavCtevprestcxnome04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcxnome04.getGXCursor() );
			}
			else if ( edtavCtevprestcxnome05.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcxnome05.getGXCursor() );
			}
			else if ( edtavCtevprestcvcomp01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcvcomp01.getGXCursor() );
			}
			else if ( edtavCtevprestcvcomp02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcvcomp02.getGXCursor() );
			}
			else if ( edtavCtevprestcvcomp03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcvcomp03.getGXCursor() );
			}
			else if ( edtavCtevprestcvcomp04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcvcomp04.getGXCursor() );
			}
			else if ( edtavCtevprestcvcomp05.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcvcomp05.getGXCursor() );
			}
			else if ( edtavCtevprestcxnome06.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcxnome06.getGXCursor() );
			}
			else if ( edtavCtevprestcvcomp06.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcvcomp06.getGXCursor() );
			}
			else if ( edtavCtevprestcxnome07.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcxnome07.getGXCursor() );
			}
			else if ( edtavCtevprestcvcomp07.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcvcomp07.getGXCursor() );
			}
			else if ( edtavCtevprestcxnome08.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcxnome08.getGXCursor() );
			}
			else if ( edtavCtevprestcvcomp08.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtevprestcvcomp08.getGXCursor() );
			}
			else if ( cmbavCteicmscst.isEventSource(eventSource) )
			{
				// The controls whose names begin with Cteicms are tested in a block that starts
				// with cmbavCteicmscst. They are dispatched exactly like the earlier fields, with
				// no special handling for this block.
				setGXCursor( cmbavCteicmscst.getGXCursor() );
			}
			else if ( edtavCteicmspredbc.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteicmspredbc.getGXCursor() );
			}
			else if ( edtavCteicmsvbc.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteicmsvbc.getGXCursor() );
			}
			else if ( edtavCteicmspicms.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteicmspicms.getGXCursor() );
			}
			else if ( edtavCteicmsvicms.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteicmsvicms.getGXCursor() );
			}
			else if ( edtavCteicmsvcred.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteicmsvcred.getGXCursor() );
			}
			else if ( edtavCteinfadfisco.isEventSource(eventSource) )
			{
				// This is the final test, and no else follows it. An eventSource that none of the
				// controls claims, including one from a control without a branch, ends the method
				// with the panel's cursor unchanged and no exception raised here.
				setGXCursor( edtavCteinfadfisco.getGXCursor() );
			}
		}
	}
}
