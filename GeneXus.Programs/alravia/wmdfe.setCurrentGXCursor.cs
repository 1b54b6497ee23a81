/*
 * Routes two kinds of notification for the wmdfe panel to the right member by asking each
 * candidate member whether it raised the given event source. setCurrentGXCursor tests a long fixed
 * sequence of members and passes the first match's getGXCursor value to setGXCursor.
 * focusEventDispatch first runs a two-call step for rctRectelement1, then runs at most one handler
 * from a separate five-member chain. gotFocusEventDispatch is overridden with an empty body. None
 * of the three methods reads or writes a field of its own beyond calling the members it tests.
 */
namespace GeneXus.Programs
{
public partial class wmdfe : com.genexus.ui.GXWorkpanel
	{
/// <summary>
/// The body is one if/else-if ladder, so testing stops at the first member whose isEventSource
/// returns true and later members are never asked. If no member claims eventSource, setGXCursor is
/// not called at all and the method returns with no effect. The position of a branch only matters
/// when two members could claim the same source, because the earlier one then wins. A new member
/// needs its own branch here, or it will never receive the cursor.
/// </summary>
public override void setCurrentGXCursor(object eventSource)
	{
// For example, if eventSource belongs to edtavMdfserie, this test returns false, the next returns
// true, setGXCursor receives edtavMdfserie.getGXCursor(), and none of the remaining tests run.
if ( edtavMdfcod.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfcod.getGXCursor() );
		}
		else  if ( edtavMdfserie.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfserie.getGXCursor() );
		}
		else  if ( edtavMdfmodelo.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmodelo.getGXCursor() );
		}
		else  if ( edtavMdfdhemi.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfdhemi.getGXCursor() );
		}
		else  if ( dynavMdfcuf.isEventSource(eventSource) ) {
			setGXCursor( dynavMdfcuf.getGXCursor() );
		}
		else  if ( cmbavMdftpemit.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdftpemit.getGXCursor() );
		}
		else  if ( cmbavMdfmodal.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmodal.getGXCursor() );
		}
		else  if ( cmbavMdftpemis.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdftpemis.getGXCursor() );
		}
		else  if ( cmbavDufcod.isEventSource(eventSource) ) {
			// cmbavDufcod also appears in the handler chain of focusEventDispatch; here it only
			// moves the cursor, and no handler runs.
			setGXCursor( cmbavDufcod.getGXCursor() );
		}
		else  if ( cmbavDcepibge.isEventSource(eventSource) ) {
			setGXCursor( cmbavDcepibge.getGXCursor() );
		}
		else  if ( cmbavDufcodperc.isEventSource(eventSource) ) {
			setGXCursor( cmbavDufcodperc.getGXCursor() );
		}
		else  if ( cmbavMdfuffim.isEventSource(eventSource) ) {
			// cmbavMdfuffim is another member that focusEventDispatch also handles; this branch
			// moves the cursor and calls nothing else.
			setGXCursor( cmbavMdfuffim.getGXCursor() );
		}
		else  if ( cmbavMdfsit019.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfsit019.getGXCursor() );
		}
		else  if ( edtavMdfmrrntrc.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrntrc.getGXCursor() );
		}
		else  if ( edtavMdfmrciot.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrciot.getGXCursor() );
		}
		else  if ( edtavMdfmrcint.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcint.getGXCursor() );
		}
		else  if ( edtavMdfmrplaca.isEventSource(eventSource) ) {
			// Like the suffix-1 and suffix-2 members of the same name, edtavMdfmrplaca has a focus
			// handler, but in this method it gets the same cursor-only treatment as every other
			// member.
			setGXCursor( edtavMdfmrplaca.getGXCursor() );
		}
		else  if ( edtavMdfmrtara.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrtara.getGXCursor() );
		}
		else  if ( edtavMdfmrcapkg.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcapkg.getGXCursor() );
		}
		else  if ( edtavMdfmrcapm3.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcapm3.getGXCursor() );
		}
		else  if ( cmbavMdfmrtprod.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrtprod.getGXCursor() );
		}
		else  if ( cmbavMdfmrtpcar.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrtpcar.getGXCursor() );
		}
		else  if ( cmbavMdfmruf.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmruf.getGXCursor() );
		}
		else  if ( edtavMdfmrprntrc.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrprntrc.getGXCursor() );
		}
		else  if ( cmbavMdfmrptpprop.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrptpprop.getGXCursor() );
		}
		else  if ( chkavMdfmrtipoprop.isEventSource(eventSource) ) {
			setGXCursor( chkavMdfmrtipoprop.getGXCursor() );
		}
		else  if ( cmbavMdfmrpuf.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrpuf.getGXCursor() );
		}
		else  if ( cmbavMdfmrtipofj.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrtipofj.getGXCursor() );
		}
		else  if ( edtavMdfmrpcnpjcpf.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrpcnpjcpf.getGXCursor() );
		}
		else  if ( edtavMdfmrpnome.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrpnome.getGXCursor() );
		}
		else  if ( edtavMdfmrpie.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrpie.getGXCursor() );
		}
		else  if ( edtavMdfmrcnome1.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcnome1.getGXCursor() );
		}
		else  if ( edtavMdfmrccpf1.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrccpf1.getGXCursor() );
		}
		else  if ( edtavMdfmrccpf2.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrccpf2.getGXCursor() );
		}
		else  if ( edtavMdfmrcnome2.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcnome2.getGXCursor() );
		}
		else  if ( edtavMdfmrccpf3.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrccpf3.getGXCursor() );
		}
		else  if ( edtavMdfmrcnome3.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcnome3.getGXCursor() );
		}
		else  if ( edtavMdfmrccpf4.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrccpf4.getGXCursor() );
		}
		else  if ( edtavMdfmrcnome4.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcnome4.getGXCursor() );
		}
		else  if ( edtavMdfmrccpf5.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrccpf5.getGXCursor() );
		}
		else  if ( edtavMdfmrcnome5.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcnome5.getGXCursor() );
		}
		else  if ( edtavMdfmrccpf6.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrccpf6.getGXCursor() );
		}
		else  if ( edtavMdfmrcnome6.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcnome6.getGXCursor() );
		}
		else  if ( edtavMdfmrccpf7.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrccpf7.getGXCursor() );
		}
		else  if ( edtavMdfmrcnome7.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcnome7.getGXCursor() );
		}
		else  if ( edtavMdfmrccpf8.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrccpf8.getGXCursor() );
		}
		else  if ( edtavMdfmrcnome8.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcnome8.getGXCursor() );
		}
		else  if ( edtavMdfmrccpf9.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrccpf9.getGXCursor() );
		}
		else  if ( edtavMdfmrcnome9.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcnome9.getGXCursor() );
		}
		else  if ( edtavMdfmrccpf10.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrccpf10.getGXCursor() );
		}
		else  if ( edtavMdfmrcnome10.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrcnome10.getGXCursor() );
		}
		else  if ( chkavMdfmrrinc011.isEventSource(eventSource) ) {
			setGXCursor( chkavMdfmrrinc011.getGXCursor() );
		}
		else  if ( edtavMdfmrrcint1.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrcint1.getGXCursor() );
		}
		else  if ( edtavMdfmrrcapkg1.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrcapkg1.getGXCursor() );
		}
		else  if ( edtavMdfmrrplaca1.isEventSource(eventSource) ) {
			// edtavMdfmrrplaca1 is handled by E43V1682 in focusEventDispatch; here only its cursor
			// is applied.
			setGXCursor( edtavMdfmrrplaca1.getGXCursor() );
		}
		else  if ( edtavMdfmrrcapm31.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrcapm31.getGXCursor() );
		}
		else  if ( cmbavMdfmrrtpcar1.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrrtpcar1.getGXCursor() );
		}
		else  if ( edtavMdfmrrtara1.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrtara1.getGXCursor() );
		}
		else  if ( cmbavMdfmrruf1.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrruf1.getGXCursor() );
		}
		else  if ( cmbavMdfmrrptpprop1.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrrptpprop1.getGXCursor() );
		}
		else  if ( chkavMdfmrrtipoprop1.isEventSource(eventSource) ) {
			setGXCursor( chkavMdfmrrtipoprop1.getGXCursor() );
		}
		else  if ( cmbavMdfmrrptipofj1.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrrptipofj1.getGXCursor() );
		}
		else  if ( edtavMdfmrrpcnpjcpf1.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrpcnpjcpf1.getGXCursor() );
		}
		else  if ( edtavMdfmrrprntrc1.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrprntrc1.getGXCursor() );
		}
		else  if ( cmbavMdfmrrpuf1.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrrpuf1.getGXCursor() );
		}
		else  if ( edtavMdfmrrpnome1.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrpnome1.getGXCursor() );
		}
		else  if ( edtavMdfmrrpie1.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrpie1.getGXCursor() );
		}
		else  if ( edtavMdfmrrpie2.isEventSource(eventSource) ) {
			// The suffix-2 members are listed roughly in reverse of their suffix-1 counterparts.
			// Because each test is independent, this order has no effect unless two members claim
			// the same source.
			setGXCursor( edtavMdfmrrpie2.getGXCursor() );
		}
		else  if ( edtavMdfmrrpnome2.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrpnome2.getGXCursor() );
		}
		else  if ( cmbavMdfmrrpuf2.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrrpuf2.getGXCursor() );
		}
		else  if ( edtavMdfmrrprntrc2.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrprntrc2.getGXCursor() );
		}
		else  if ( edtavMdfmrrpcnpjcpf2.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrpcnpjcpf2.getGXCursor() );
		}
		else  if ( cmbavMdfmrrptipofj2.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrrptipofj2.getGXCursor() );
		}
		else  if ( chkavMdfmrrtipoprop2.isEventSource(eventSource) ) {
			setGXCursor( chkavMdfmrrtipoprop2.getGXCursor() );
		}
		else  if ( cmbavMdfmrrptpprop2.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrrptpprop2.getGXCursor() );
		}
		else  if ( cmbavMdfmrruf2.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrruf2.getGXCursor() );
		}
		else  if ( edtavMdfmrrtara2.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrtara2.getGXCursor() );
		}
		else  if ( cmbavMdfmrrtpcar2.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfmrrtpcar2.getGXCursor() );
		}
		else  if ( edtavMdfmrrcapm32.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrcapm32.getGXCursor() );
		}
		else  if ( edtavMdfmrrplaca2.isEventSource(eventSource) ) {
			// edtavMdfmrrplaca2 is handled by E44V1682 in focusEventDispatch; this branch only
			// moves the cursor.
			setGXCursor( edtavMdfmrrplaca2.getGXCursor() );
		}
		else  if ( edtavMdfmrrcapkg2.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrcapkg2.getGXCursor() );
		}
		else  if ( chkavMdfmrrinc012.isEventSource(eventSource) ) {
			setGXCursor( chkavMdfmrrinc012.getGXCursor() );
		}
		else  if ( edtavMdfmrrcint2.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrrcint2.getGXCursor() );
		}
		else  if ( dynavMdfuffim2.isEventSource(eventSource) ) {
			setGXCursor( dynavMdfuffim2.getGXCursor() );
		}
		else  if ( cmbavMdfldcmundescarga.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfldcmundescarga.getGXCursor() );
		}
		else  if ( edtavMdfmrvpcnpjforn.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrvpcnpjforn.getGXCursor() );
		}
		else  if ( edtavMdfmrvpcnpjpg.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrvpcnpjpg.getGXCursor() );
		}
		else  if ( edtavMdfmrvpncompra.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfmrvpncompra.getGXCursor() );
		}
		else  if ( edtavMdfqcte.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfqcte.getGXCursor() );
		}
		else  if ( edtavMdfqct.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfqct.getGXCursor() );
		}
		else  if ( edtavMdfqnfe.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfqnfe.getGXCursor() );
		}
		else  if ( edtavMdfqnf.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfqnf.getGXCursor() );
		}
		else  if ( edtavMdfvcarga.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfvcarga.getGXCursor() );
		}
		else  if ( cmbavMdfcunid.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfcunid.getGXCursor() );
		}
		else  if ( edtavMdfqcarga.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfqcarga.getGXCursor() );
		}
		else  if ( edtavMdflnlacre.isEventSource(eventSource) ) {
			setGXCursor( edtavMdflnlacre.getGXCursor() );
		}
		else  if ( cmbavMdfadtipofj.isEventSource(eventSource) ) {
			setGXCursor( cmbavMdfadtipofj.getGXCursor() );
		}
		else  if ( edtavMdfadcnpjcpf.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfadcnpjcpf.getGXCursor() );
		}
		else  if ( edtavMdflote.isEventSource(eventSource) ) {
			setGXCursor( edtavMdflote.getGXCursor() );
		}
		else  if ( edtavMdfid.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfid.getGXCursor() );
		}
		else  if ( edtavMdfnrrecibo.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfnrrecibo.getGXCursor() );
		}
		else  if ( edtavMdfdigestvalue.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfdigestvalue.getGXCursor() );
		}
		else  if ( edtavMdfdatahrec.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfdatahrec.getGXCursor() );
		}
		else  if ( edtavMdfcodstatus.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfcodstatus.getGXCursor() );
		}
		else  if ( edtavMdfdescstatus.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfdescstatus.getGXCursor() );
		}
		else  if ( edtavMdfinfadfisco.isEventSource(eventSource) ) {
			setGXCursor( edtavMdfinfadfisco.getGXCursor() );
		}
		else  if ( edtavMdfinfcpl.isEventSource(eventSource) ) {
			// This is the last test in the ladder. An event source that fails it has matched no
			// member, so the method ends without calling setGXCursor.
			setGXCursor( edtavMdfinfcpl.getGXCursor() );
		}
	}
/// <summary>
/// The empty body overrides the base method without calling it, so a got-focus notification
/// produces no action in this class.
/// </summary>
public override void gotFocusEventDispatch(object eventSource)
	{
}
/// <summary>
/// The method has two independent steps: a standalone if for rctRectelement1, then an else-if chain
/// over five other members. The first step does not end the method, so the chain is checked for
/// every event source, including one that already matched rctRectelement1.
/// </summary>
public override void focusEventDispatch(object eventSource)
	{
// When rctRectelement1 raised the event, GXVvMDFCUF_htmlV1682 runs before VariablesToControls.
// VariablesToControls therefore sees any state the first call changes; swapping the two calls
// would change that.
if ( rctRectelement1.isEventSource(eventSource) ) {
			GXVvMDFCUF_htmlV1682();
			VariablesToControls();
		}
		// This chain starts with a plain if, not else if, so it is evaluated whether or not the
		// rctRectelement1 branch ran. At most one of its five handlers fires per call.
		if ( cmbavDufcod.isEventSource(eventSource) ) {
			// None of the branches here call setGXCursor. Cursor placement happens only in
			// setCurrentGXCursor, and these branches only invoke their handler.
			E21V1682();
		}
		else  if ( cmbavMdfuffim.isEventSource(eventSource) ) {
			// cmbavMdfuffim maps to E36V1682, which is distinct from the handler for cmbavDufcod,
			// so the two members never share a handler call.
			E36V1682();
		}
		else  if ( edtavMdfmrplaca.isEventSource(eventSource) ) {
			// Each of the three placa members has its own handler: E42V1682 here, E43V1682 for
			// suffix 1 and E44V1682 for suffix 2. Changing one branch leaves the other two
			// unaffected.
			E42V1682();
		}
		else  if ( edtavMdfmrrplaca1.isEventSource(eventSource) ) {
			E43V1682();
		}
		else  if ( edtavMdfmrrplaca2.isEventSource(eventSource) ) {
			// This is the final test. If eventSource matches none of the five members, no handler
			// runs, and the only effect of the call is the rctRectelement1 step, if that matched.
			E44V1682();
		}
	}
	}

}
