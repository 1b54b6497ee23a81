/*
 * Routes events of the wcterodoviario panel to per-control actions by testing each control in turn
 * against the event source. setCurrentGXCursor asks each listed control whether it raised the
 * event. At the first one that did, it passes that control's own cursor to setGXCursor and stops.
 * focusEventDispatch runs the same kind of test for four controls and calls a separate handler for
 * each, while gotFocusEventDispatch has an empty body. Both dispatchers read only the panel's
 * control fields and keep no state of their own between calls, and a source that no listed control
 * claims makes either one return without acting.
 */
namespace GeneXus.Programs {
	using System;
	using com.genexus;
	using com.genexus.db;
	using com.genexus.xml;
	using com.genexus.http.server;
	using System.Data.Common;
	using com.genexus.configuration;
	using com.genexus.procs;
	using GeneXus.Programs;
	using com.genexus.distributed;
	using com.genexus.webpanels;
	using GeneXus.Http.Client;
	public partial class wcterodoviario : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Called with the object that raised an event, it works out which control of this panel
		/// that object belongs to by calling isEventSource on each control in a fixed order, then
		/// hands that control's getGXCursor() result to setGXCursor. At most one setGXCursor call
		/// happens per invocation because every matching branch returns at once. The search is
		/// linear, so a source near the end of the chain, such as edtavCtemrmcpf10, is first tested
		/// against every earlier control.
		/// </summary>
		override public void setCurrentGXCursor( Object eventSource )
		{
			// First test of the chain. The return after setGXCursor makes the first match final;
			// without it, later tests would run and, if another control also answered true, a
			// second setGXCursor call would overwrite the cursor set here.
			if ( edtavCterrntrc.isEventSource(eventSource) )
			{
				// The cursor passed on is the one the matching control reports, so the panel's
				// cursor follows whichever control raised the event.
				setGXCursor( edtavCterrntrc.getGXCursor() );
				return  ;
			}
			if ( edtavCterdprev.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterdprev.getGXCursor() );
				return  ;
			}
			// The cmbav and chkav controls in this chain are tested the same way as the edtav
			// ones. The method relies only on each listed control offering isEventSource and
			// getGXCursor, so any control added to the chain needs both.
			if ( cmbavCterlota.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCterlota.getGXCursor() );
				return  ;
			}
			if ( edtavCterciot.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterciot.getGXCursor() );
				return  ;
			}
			// The Cterocc blocks come in four sets, with suffixes 01 to 04. The order of fields
			// inside a set differs between sets, which does not change the result as long as each
			// source is claimed by one control, because the chain stops at the first true test.
			if ( edtavCteroccserie01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccserie01.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccnocc01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccnocc01.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccdtemi01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccdtemi01.getGXCursor() );
				return  ;
			}
			if ( edtavCterocccnpj01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterocccnpj01.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccie01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccie01.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccuf01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccuf01.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccddd01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccddd01.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccfone01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccfone01.getGXCursor() );
				return  ;
			}
			if ( edtavCterocccint01.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterocccint01.getGXCursor() );
				return  ;
			}
			// The 02 set begins with Cterocccint02 and Cteroccuf02 rather than with serie and nocc
			// as the 01 set does. When a field is added to a set, its place in the chain matters
			// only if two controls could claim the same source.
			if ( edtavCterocccint02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterocccint02.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccuf02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccuf02.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccdtemi02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccdtemi02.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccie02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccie02.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccnocc02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccnocc02.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccserie02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccserie02.getGXCursor() );
				return  ;
			}
			if ( edtavCterocccnpj02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterocccnpj02.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccddd02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccddd02.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccfone02.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccfone02.getGXCursor() );
				return  ;
			}
			// The 03 and 04 sets share one field order, starting with cint and ending with nocc,
			// unlike the 01 and 02 sets.
			if ( edtavCterocccint03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterocccint03.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccuf03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccuf03.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccdtemi03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccdtemi03.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccie03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccie03.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccserie03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccserie03.getGXCursor() );
				return  ;
			}
			if ( edtavCterocccnpj03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterocccnpj03.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccddd03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccddd03.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccfone03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccfone03.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccnocc03.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccnocc03.getGXCursor() );
				return  ;
			}
			if ( edtavCterocccint04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterocccint04.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccuf04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccuf04.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccdtemi04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccdtemi04.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccie04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccie04.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccserie04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccserie04.getGXCursor() );
				return  ;
			}
			if ( edtavCterocccnpj04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCterocccnpj04.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccddd04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccddd04.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccfone04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccfone04.getGXCursor() );
				return  ;
			}
			if ( edtavCteroccnocc04.isEventSource(eventSource) )
			{
				setGXCursor( edtavCteroccnocc04.getGXCursor() );
				return  ;
			}
			// Ctelnlacre stands alone between the Cterocc sets and the Ctemr sets and has no
			// numbered siblings in this chain.
			if ( edtavCtelnlacre.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtelnlacre.getGXCursor() );
				return  ;
			}
			// The Ctemr blocks repeat one group of fields for suffixes 1 to 4. In the set for 1,
			// Ctemrrenavam1 comes right after Ctemrplaca1, and the set for 3 keeps the same
			// placement.
			if ( edtavCtemrplaca1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrplaca1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrrenavam1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrrenavam1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrcint1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrcint1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrtara1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrtara1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrcapkg1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrcapkg1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrcapm31.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrcapm31.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtprod1.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtprod1.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtpcar1.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtpcar1.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtpveic1.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtpveic1.getGXCursor() );
				return  ;
			}
			if ( chkavCtemrptipoprop1.isEventSource(eventSource) )
			{
				setGXCursor( chkavCtemrptipoprop1.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtpprop1.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtpprop1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemruf1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemruf1.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrptipofj1.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrptipofj1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpcnpjcpf1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpcnpjcpf1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrprntrc1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrprntrc1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpie1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpie1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpuf1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpuf1.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrptpprop1.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrptpprop1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpxnome1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpxnome1.getGXCursor() );
				return  ;
			}
			// In the set for 2, the renavam field is tested last instead of right after placa.
			// This only moves where its test falls in the linear search and does not change which
			// control is matched.
			if ( edtavCtemrplaca2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrplaca2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrcint2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrcint2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrtara2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrtara2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrcapkg2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrcapkg2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrcapm32.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrcapm32.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtprod2.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtprod2.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtpcar2.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtpcar2.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtpveic2.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtpveic2.getGXCursor() );
				return  ;
			}
			if ( chkavCtemrptipoprop2.isEventSource(eventSource) )
			{
				setGXCursor( chkavCtemrptipoprop2.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtpprop2.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtpprop2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemruf2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemruf2.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrptipofj2.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrptipofj2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpcnpjcpf2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpcnpjcpf2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrprntrc2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrprntrc2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpie2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpie2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpuf2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpuf2.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrptpprop2.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrptpprop2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpxnome2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpxnome2.getGXCursor() );
				return  ;
			}
			// Ctemrrenavam2 closes the set for 2, so a source from it is matched only after every
			// other suffix-2 field has been tested and found not to match.
			if ( edtavCtemrrenavam2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrrenavam2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrplaca3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrplaca3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrrenavam3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrrenavam3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrcint3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrcint3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrtara3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrtara3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrcapkg3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrcapkg3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrcapm33.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrcapm33.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtprod3.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtprod3.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtpcar3.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtpcar3.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtpveic3.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtpveic3.getGXCursor() );
				return  ;
			}
			if ( chkavCtemrptipoprop3.isEventSource(eventSource) )
			{
				setGXCursor( chkavCtemrptipoprop3.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtpprop3.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtpprop3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemruf3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemruf3.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrptipofj3.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrptipofj3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpcnpjcpf3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpcnpjcpf3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrprntrc3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrprntrc3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpie3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpie3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpuf3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpuf3.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrptpprop3.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrptpprop3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpxnome3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpxnome3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrplaca4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrplaca4.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrcint4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrcint4.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrtara4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrtara4.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrcapkg4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrcapkg4.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrcapm34.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrcapm34.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtprod4.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtprod4.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtpcar4.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtpcar4.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtpveic4.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtpveic4.getGXCursor() );
				return  ;
			}
			if ( chkavCtemrptipoprop4.isEventSource(eventSource) )
			{
				setGXCursor( chkavCtemrptipoprop4.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrtpprop4.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrtpprop4.getGXCursor() );
				return  ;
			}
			if ( edtavCtemruf4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemruf4.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrptipofj4.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrptipofj4.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpcnpjcpf4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpcnpjcpf4.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrprntrc4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrprntrc4.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpie4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpie4.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpuf4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpuf4.getGXCursor() );
				return  ;
			}
			if ( cmbavCtemrptpprop4.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCtemrptpprop4.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrpxnome4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrpxnome4.getGXCursor() );
				return  ;
			}
			// Ctemrrenavam4 closes the set for 4, mirroring the set for 2, whereas the sets for 1
			// and 3 test renavam right after placa.
			if ( edtavCtemrrenavam4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrrenavam4.getGXCursor() );
				return  ;
			}
			// The Ctemrm blocks pair an mcpf field and an mxnome field for each suffix from 1 to
			// 10. In pair 1 mcpf is tested before mxnome, while in pairs 2 to 10 mxnome comes
			// first, which again only changes the order of tests.
			if ( edtavCtemrmcpf1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmcpf1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmxnome1.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmxnome1.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmxnome2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmxnome2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmcpf2.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmcpf2.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmxnome3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmxnome3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmcpf3.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmcpf3.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmxnome4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmxnome4.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmcpf4.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmcpf4.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmxnome5.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmxnome5.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmcpf5.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmcpf5.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmxnome6.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmxnome6.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmcpf6.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmcpf6.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmxnome7.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmxnome7.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmcpf7.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmcpf7.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmxnome8.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmxnome8.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmcpf8.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmcpf8.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmxnome9.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmxnome9.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmcpf9.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmcpf9.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmxnome10.isEventSource(eventSource) )
			{
				setGXCursor( edtavCtemrmxnome10.getGXCursor() );
				return  ;
			}
			if ( edtavCtemrmcpf10.isEventSource(eventSource) )
			{
				// Last test in the chain. If no control has claimed the source by this point, the
				// method ends without calling setGXCursor, so a source that belongs to none of the
				// listed controls causes no cursor change here.
				setGXCursor( edtavCtemrmcpf10.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// The body is empty, so any got-focus event reaching this override returns at once without
		/// touching any control or handler.
		/// </summary>
		override public void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Handles focus events for the four Ctemrplaca controls only, mapping suffix 1 to
		/// E24V17E2, 2 to E25V17E2, 3 to E26V17E2 and 4 to E27V17E2. Each handler runs at most once
		/// per event because the matching branch returns. Sources from any other control, including
		/// the other Ctemr fields, fall through every test and nothing is called.
		/// </summary>
		override public void focusEventDispatch( Object eventSource )
		{
			// Example: focus on edtavCtemrplaca1 matches here, so E24V17E2 runs and the method
			// returns, skipping the three later tests. Focus on edtavCtemrplaca3 fails the first
			// two tests and runs E26V17E2.
			if ( edtavCtemrplaca1.isEventSource(eventSource) )
			{
				E24V17E2();
				return  ;
			}
			if ( edtavCtemrplaca2.isEventSource(eventSource) )
			{
				E25V17E2();
				return  ;
			}
			if ( edtavCtemrplaca3.isEventSource(eventSource) )
			{
				E26V17E2();
				return  ;
			}
			// Final branch. Each placa control's handler is named only in its own branch, so
			// changing which handler a placa control triggers means editing just that branch.
			if ( edtavCtemrplaca4.isEventSource(eventSource) )
			{
				E27V17E2();
				return  ;
			}
		}

	}
}
