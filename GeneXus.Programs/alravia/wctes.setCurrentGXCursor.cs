/*
 * Finds which of the work panel's controls raised an event and passes that control's cursor value
 * to setGXCursor. The single method, setCurrentGXCursor, does this with one if/else-if chain that
 * tests the event source against 165 control fields in a fixed order. The first control whose
 * isEventSource check returns true supplies the value for setGXCursor, so at most one setGXCursor
 * call happens per invocation. The method keeps no state of its own and only reads the control
 * fields of wctes. When no control claims the source, the method returns without calling
 * setGXCursor.
 */
using System;
using com.genexus.reports;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wctes : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Overrides the GXWorkpanel member and takes the object that raised an event. The argument
      /// goes unchanged into each isEventSource call in turn. There is no separate null check, so a
      /// null source gets whatever result each control's check gives for null. If every check
      /// returns false, nothing happens. A control that has no branch here can never lead to a
      /// setGXCursor call from this method, so a new control needs its own branch in the chain.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The chain's order is the search order. Ctecod is tested first and Ctemrmcpf2 last, so a
         // source that matches a late control costs up to 165 isEventSource calls before its
         // branch runs. If two controls reported true for the same source, only the one earlier in
         // the chain would set the cursor, and the later one would never be reached.
         if ( edtavCtecod.isEventSource(eventSource) )
         {
            // Each branch reads getGXCursor from the same control it just tested. When copying a
            // branch for a new control, both references must be renamed together. If only the
            // condition changes, the cursor would come from a different control than the one that
            // raised the event.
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
            // Ctelote through Ctedescstatus are seven consecutive edtav fields. Each has its own
            // branch, so none of them shares a cursor value with a neighbour.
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
         else if ( cmbavCtetomador.isEventSource(eventSource) )
         {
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
         else if ( edtavCtedestcep.isEventSource(eventSource) )
         {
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
            setGXCursor( edtavCteinfadfisco.getGXCursor() );
         }
         else if ( edtavCtevcarga.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtevcarga.getGXCursor() );
         }
         else if ( edtavCtepropred.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtepropred.getGXCursor() );
         }
         else if ( cmbavCteinfqcunid.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCteinfqcunid.getGXCursor() );
         }
         else if ( edtavCteinfqtpmed.isEventSource(eventSource) )
         {
            setGXCursor( edtavCteinfqtpmed.getGXCursor() );
         }
         else if ( edtavCteinfqqcarga.isEventSource(eventSource) )
         {
            setGXCursor( edtavCteinfqqcarga.getGXCursor() );
         }
         else if ( edtavCterrntrc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCterrntrc.getGXCursor() );
         }
         else if ( edtavCterdprev.isEventSource(eventSource) )
         {
            setGXCursor( edtavCterdprev.getGXCursor() );
         }
         else if ( cmbavCterlota.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCterlota.getGXCursor() );
         }
         else if ( edtavCterciot.isEventSource(eventSource) )
         {
            setGXCursor( edtavCterciot.getGXCursor() );
         }
         else if ( edtavCtemrplaca1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrplaca1.getGXCursor() );
         }
         else if ( edtavCtemrrenavam1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrrenavam1.getGXCursor() );
         }
         else if ( edtavCtemrcint1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrcint1.getGXCursor() );
         }
         else if ( edtavCtemrtara1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrtara1.getGXCursor() );
         }
         else if ( edtavCtemrcapkg1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrcapkg1.getGXCursor() );
         }
         else if ( edtavCtemrcapm31.isEventSource(eventSource) )
         {
            // Ctemrcapm31 pairs with Ctemrcapm32 in set 2, just as Ctemrcapkg1 pairs with
            // Ctemrcapkg2. The trailing digit is the set number, as with every other control in
            // these two sets.
            setGXCursor( edtavCtemrcapm31.getGXCursor() );
         }
         else if ( cmbavCtemrtprod1.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCtemrtprod1.getGXCursor() );
         }
         else if ( edtavCtemruf1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemruf1.getGXCursor() );
         }
         else if ( cmbavCtemrtpcar1.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCtemrtpcar1.getGXCursor() );
         }
         else if ( cmbavCtemrtpveic1.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCtemrtpveic1.getGXCursor() );
         }
         else if ( cmbavCtemrtpprop1.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCtemrtpprop1.getGXCursor() );
         }
         else if ( chkavCtemrptipoprop1.isEventSource(eventSource) )
         {
            setGXCursor( chkavCtemrptipoprop1.getGXCursor() );
         }
         else if ( cmbavCtemrptipofj1.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCtemrptipofj1.getGXCursor() );
         }
         else if ( edtavCtemrpcnpjcpf1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrpcnpjcpf1.getGXCursor() );
         }
         else if ( edtavCtemrprntrc1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrprntrc1.getGXCursor() );
         }
         else if ( edtavCtemrpie1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrpie1.getGXCursor() );
         }
         else if ( edtavCtemrpuf1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrpuf1.getGXCursor() );
         }
         else if ( cmbavCtemrptpprop1.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCtemrptpprop1.getGXCursor() );
         }
         else if ( edtavCtemrpxnome1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrpxnome1.getGXCursor() );
         }
         else if ( edtavCtemrplaca2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrplaca2.getGXCursor() );
         }
         else if ( edtavCtemrrenavam2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrrenavam2.getGXCursor() );
         }
         else if ( edtavCtemrcint2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrcint2.getGXCursor() );
         }
         else if ( edtavCtemrtara2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrtara2.getGXCursor() );
         }
         else if ( edtavCtemrcapkg2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrcapkg2.getGXCursor() );
         }
         else if ( edtavCtemrcapm32.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrcapm32.getGXCursor() );
         }
         else if ( cmbavCtemrtprod2.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCtemrtprod2.getGXCursor() );
         }
         else if ( edtavCtemruf2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemruf2.getGXCursor() );
         }
         else if ( cmbavCtemrtpcar2.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCtemrtpcar2.getGXCursor() );
         }
         else if ( cmbavCtemrtpveic2.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCtemrtpveic2.getGXCursor() );
         }
         else if ( cmbavCtemrtpprop2.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCtemrtpprop2.getGXCursor() );
         }
         else if ( chkavCtemrptipoprop2.isEventSource(eventSource) )
         {
            setGXCursor( chkavCtemrptipoprop2.getGXCursor() );
         }
         else if ( cmbavCtemrptipofj2.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCtemrptipofj2.getGXCursor() );
         }
         else if ( edtavCtemrpcnpjcpf2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrpcnpjcpf2.getGXCursor() );
         }
         else if ( edtavCtemrprntrc2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrprntrc2.getGXCursor() );
         }
         else if ( edtavCtemrpie2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrpie2.getGXCursor() );
         }
         else if ( edtavCtemrpuf2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrpuf2.getGXCursor() );
         }
         else if ( cmbavCtemrptpprop2.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCtemrptpprop2.getGXCursor() );
         }
         else if ( edtavCtemrpxnome2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrpxnome2.getGXCursor() );
         }
         else if ( edtavCtemrmxnome1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrmxnome1.getGXCursor() );
         }
         else if ( edtavCtemrmxnome2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrmxnome2.getGXCursor() );
         }
         else if ( edtavCtemrmcpf1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrmcpf1.getGXCursor() );
         }
         else if ( edtavCtemrmcpf2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtemrmcpf2.getGXCursor() );
         }
      }
   }
}
