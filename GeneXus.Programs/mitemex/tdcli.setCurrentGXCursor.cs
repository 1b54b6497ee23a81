/*
 * Maps an event source object to one of tdcli's fields and passes that field's getGXCursor value
 * to setGXCursor. setCurrentGXCursor overrides the com.genexus.ui.GXTransaction method and runs a
 * fixed chain of if tests, asking each field in turn whether it is the given event source. The
 * first field that answers yes decides the result, and the method returns at once, so each call
 * makes at most one setGXCursor call. A source that no field claims makes no call at all. The
 * method only reads the fields and keeps no state of its own between calls.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using com.genexus;
using GeneXus.Application;

namespace GeneXus.Programs
{
   public partial class tdcli : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Gets its result by linear search: each block calls isEventSource on one field and, on
      /// true, calls setGXCursor with that field's getGXCursor value, then returns. There are 226
      /// tests in all. If none succeeds, the method falls off the end and makes no setGXCursor
      /// call. Since every successful test returns, the order of the blocks decides which field
      /// wins if more than one field reports true for the same source. Moving a block or putting a
      /// new one after a field that also claims the source can change the outcome.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The first test in the chain. If eventSource belongs to edtdclinome, no other field is
         // ever asked, and the cost is a single isEventSource call plus the getGXCursor and
         // setGXCursor pair.
         if ( edtdclinome.isEventSource(eventSource) ) {
            setGXCursor( edtdclinome.getGXCursor() );
            return;
         }
         if ( edtdclinome.isEventSource(eventSource) ) {
            setGXCursor( edtdclinome.getGXCursor() );
            return;
         }
         // Worked example: if eventSource is the object behind edtdclifan, the two tests above
         // return false, this test returns true, and setGXCursor receives
         // edtdclifan.getGXCursor(). The return then skips the remaining 223 tests.
         if ( edtdclifan.isEventSource(eventSource) ) {
            setGXCursor( edtdclifan.getGXCursor() );
            return;
         }
         if ( edtdclifan.isEventSource(eventSource) ) {
            setGXCursor( edtdclifan.getGXCursor() );
            return;
         }
         // The fields named with cmb, and later with chk, go through the same two calls as the edt
         // fields. The method draws no distinction between kinds of field and relies only on
         // isEventSource and getGXCursor being available on each.
         if ( cmbdclitipofjc.isEventSource(eventSource) ) {
            setGXCursor( cmbdclitipofjc.getGXCursor() );
            return;
         }
         if ( cmbdclitipofjc.isEventSource(eventSource) ) {
            setGXCursor( cmbdclitipofjc.getGXCursor() );
            return;
         }
         if ( edtdclicgccpf.isEventSource(eventSource) ) {
            setGXCursor( edtdclicgccpf.getGXCursor() );
            return;
         }
         if ( edtdclicgccpf.isEventSource(eventSource) ) {
            setGXCursor( edtdclicgccpf.getGXCursor() );
            return;
         }
         // A source that matches edtdestcod arrives here after 8 failed tests on four earlier
         // fields. Each failed test costs one isEventSource call, so the cost of finding a field
         // grows with its position in this chain.
         if ( edtdestcod.isEventSource(eventSource) ) {
            setGXCursor( edtdestcod.getGXCursor() );
            return;
         }
         if ( edtdestcod.isEventSource(eventSource) ) {
            setGXCursor( edtdestcod.getGXCursor() );
            return;
         }
         if ( edtdclicod.isEventSource(eventSource) ) {
            setGXCursor( edtdclicod.getGXCursor() );
            return;
         }
         if ( edtdclicod.isEventSource(eventSource) ) {
            setGXCursor( edtdclicod.getGXCursor() );
            return;
         }
         // Position matters only for the first-match rule and for cost. For a source that exactly
         // one field claims, the result is the same wherever that field's block sits in the chain.
         if ( edtdcliNFeEmail.isEventSource(eventSource) ) {
            setGXCursor( edtdcliNFeEmail.getGXCursor() );
            return;
         }
         if ( edtdcliNFeEmail.isEventSource(eventSource) ) {
            setGXCursor( edtdcliNFeEmail.getGXCursor() );
            return;
         }
         if ( edtdclisite.isEventSource(eventSource) ) {
            setGXCursor( edtdclisite.getGXCursor() );
            return;
         }
         if ( edtdclisite.isEventSource(eventSource) ) {
            setGXCursor( edtdclisite.getGXCursor() );
            return;
         }
         if ( edtdcliemailfat.isEventSource(eventSource) ) {
            setGXCursor( edtdcliemailfat.getGXCursor() );
            return;
         }
         if ( edtdcliemailfat.isEventSource(eventSource) ) {
            setGXCursor( edtdcliemailfat.getGXCursor() );
            return;
         }
         if ( edtdcliemail.isEventSource(eventSource) ) {
            setGXCursor( edtdcliemail.getGXCursor() );
            return;
         }
         if ( edtdcliemail.isEventSource(eventSource) ) {
            setGXCursor( edtdcliemail.getGXCursor() );
            return;
         }
         // Reached after 20 failed tests. The getGXCursor call is made only after isEventSource
         // has returned true, so no field is asked for its cursor value unless it has matched.
         if ( edtdcliddd.isEventSource(eventSource) ) {
            setGXCursor( edtdcliddd.getGXCursor() );
            return;
         }
         if ( edtdcliddd.isEventSource(eventSource) ) {
            setGXCursor( edtdcliddd.getGXCursor() );
            return;
         }
         if ( edtdclitel.isEventSource(eventSource) ) {
            setGXCursor( edtdclitel.getGXCursor() );
            return;
         }
         if ( edtdclitel.isEventSource(eventSource) ) {
            setGXCursor( edtdclitel.getGXCursor() );
            return;
         }
         if ( edtdclicontato.isEventSource(eventSource) ) {
            setGXCursor( edtdclicontato.getGXCursor() );
            return;
         }
         if ( edtdclicontato.isEventSource(eventSource) ) {
            setGXCursor( edtdclicontato.getGXCursor() );
            return;
         }
         if ( edtdclifax.isEventSource(eventSource) ) {
            setGXCursor( edtdclifax.getGXCursor() );
            return;
         }
         if ( edtdclifax.isEventSource(eventSource) ) {
            setGXCursor( edtdclifax.getGXCursor() );
            return;
         }
         // Reached after 28 failed tests. No value is cached between calls: each invocation starts
         // again from edtdclinome, so a field that matched last time gains no shortcut next time.
         if ( edtdclicredito.isEventSource(eventSource) ) {
            setGXCursor( edtdclicredito.getGXCursor() );
            return;
         }
         if ( edtdclicredito.isEventSource(eventSource) ) {
            setGXCursor( edtdclicredito.getGXCursor() );
            return;
         }
         if ( cmbdclitipocre.isEventSource(eventSource) ) {
            setGXCursor( cmbdclitipocre.getGXCursor() );
            return;
         }
         if ( cmbdclitipocre.isEventSource(eventSource) ) {
            setGXCursor( cmbdclitipocre.getGXCursor() );
            return;
         }
         if ( edtdcliusr.isEventSource(eventSource) ) {
            setGXCursor( edtdcliusr.getGXCursor() );
            return;
         }
         if ( edtdcliusr.isEventSource(eventSource) ) {
            setGXCursor( edtdcliusr.getGXCursor() );
            return;
         }
         // Reached after 34 failed tests. The value passed to setGXCursor is taken from the field
         // at the moment of the call, not from an earlier match.
         if ( edtdclidtalt.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtalt.getGXCursor() );
            return;
         }
         if ( edtdclidtalt.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtalt.getGXCursor() );
            return;
         }
         if ( edtdclisaldodv.isEventSource(eventSource) ) {
            setGXCursor( edtdclisaldodv.getGXCursor() );
            return;
         }
         if ( edtdclisaldodv.isEventSource(eventSource) ) {
            setGXCursor( edtdclisaldodv.getGXCursor() );
            return;
         }
         if ( edtdclidtmaifat.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtmaifat.getGXCursor() );
            return;
         }
         if ( edtdclidtmaifat.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtmaifat.getGXCursor() );
            return;
         }
         if ( edtdclidtmaiacu.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtmaiacu.getGXCursor() );
            return;
         }
         if ( edtdclidtmaiacu.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtmaiacu.getGXCursor() );
            return;
         }
         if ( edtdclidtultcom.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtultcom.getGXCursor() );
            return;
         }
         if ( edtdclidtultcom.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtultcom.getGXCursor() );
            return;
         }
         // Reached after 44 failed tests, about a fifth of the way through the 226 tests.
         if ( edtdclivrultcom.isEventSource(eventSource) ) {
            setGXCursor( edtdclivrultcom.getGXCursor() );
            return;
         }
         if ( edtdclivrultcom.isEventSource(eventSource) ) {
            setGXCursor( edtdclivrultcom.getGXCursor() );
            return;
         }
         if ( edtdclimaiacu.isEventSource(eventSource) ) {
            setGXCursor( edtdclimaiacu.getGXCursor() );
            return;
         }
         if ( edtdclimaiacu.isEventSource(eventSource) ) {
            setGXCursor( edtdclimaiacu.getGXCursor() );
            return;
         }
         if ( edtdclimaifat.isEventSource(eventSource) ) {
            setGXCursor( edtdclimaifat.getGXCursor() );
            return;
         }
         if ( edtdclimaifat.isEventSource(eventSource) ) {
            setGXCursor( edtdclimaifat.getGXCursor() );
            return;
         }
         if ( edtdcli2grau.isEventSource(eventSource) ) {
            setGXCursor( edtdcli2grau.getGXCursor() );
            return;
         }
         if ( edtdcli2grau.isEventSource(eventSource) ) {
            setGXCursor( edtdcli2grau.getGXCursor() );
            return;
         }
         if ( edtdcliend.isEventSource(eventSource) ) {
            setGXCursor( edtdcliend.getGXCursor() );
            return;
         }
         if ( edtdcliend.isEventSource(eventSource) ) {
            setGXCursor( edtdcliend.getGXCursor() );
            return;
         }
         if ( edtdclibai.isEventSource(eventSource) ) {
            setGXCursor( edtdclibai.getGXCursor() );
            return;
         }
         if ( edtdclibai.isEventSource(eventSource) ) {
            setGXCursor( edtdclibai.getGXCursor() );
            return;
         }
         // Reached after 56 failed tests. Any field added to tdcli needs its own block somewhere
         // in this chain, or a source belonging to that field finds no match and no setGXCursor
         // call is made for it.
         if ( edtdcepcod.isEventSource(eventSource) ) {
            setGXCursor( edtdcepcod.getGXCursor() );
            return;
         }
         if ( edtdcepcod.isEventSource(eventSource) ) {
            setGXCursor( edtdcepcod.getGXCursor() );
            return;
         }
         if ( edtdcliendCompl.isEventSource(eventSource) ) {
            setGXCursor( edtdcliendCompl.getGXCursor() );
            return;
         }
         if ( edtdcliendCompl.isEventSource(eventSource) ) {
            setGXCursor( edtdcliendCompl.getGXCursor() );
            return;
         }
         if ( edtdcliendNR.isEventSource(eventSource) ) {
            setGXCursor( edtdcliendNR.getGXCursor() );
            return;
         }
         if ( edtdcliendNR.isEventSource(eventSource) ) {
            setGXCursor( edtdcliendNR.getGXCursor() );
            return;
         }
         if ( edtdcepcid.isEventSource(eventSource) ) {
            setGXCursor( edtdcepcid.getGXCursor() );
            return;
         }
         if ( edtdcepcid.isEventSource(eventSource) ) {
            setGXCursor( edtdcepcid.getGXCursor() );
            return;
         }
         if ( edtdufcod.isEventSource(eventSource) ) {
            setGXCursor( edtdufcod.getGXCursor() );
            return;
         }
         if ( edtdufcod.isEventSource(eventSource) ) {
            setGXCursor( edtdufcod.getGXCursor() );
            return;
         }
         if ( edtdceppais.isEventSource(eventSource) ) {
            setGXCursor( edtdceppais.getGXCursor() );
            return;
         }
         if ( edtdceppais.isEventSource(eventSource) ) {
            setGXCursor( edtdceppais.getGXCursor() );
            return;
         }
         // Reached after 68 failed tests. The blocks are independent of each other: none reads a
         // result left by an earlier block, so a block can be removed without touching its
         // neighbours, apart from the first-match order.
         if ( edtdcliinscest.isEventSource(eventSource) ) {
            setGXCursor( edtdcliinscest.getGXCursor() );
            return;
         }
         if ( edtdcliinscest.isEventSource(eventSource) ) {
            setGXCursor( edtdcliinscest.getGXCursor() );
            return;
         }
         if ( edtdcliinscmun.isEventSource(eventSource) ) {
            setGXCursor( edtdcliinscmun.getGXCursor() );
            return;
         }
         if ( edtdcliinscmun.isEventSource(eventSource) ) {
            setGXCursor( edtdcliinscmun.getGXCursor() );
            return;
         }
         if ( edtdclici.isEventSource(eventSource) ) {
            setGXCursor( edtdclici.getGXCursor() );
            return;
         }
         if ( edtdclici.isEventSource(eventSource) ) {
            setGXCursor( edtdclici.getGXCursor() );
            return;
         }
         if ( edtdcliciorgemi.isEventSource(eventSource) ) {
            setGXCursor( edtdcliciorgemi.getGXCursor() );
            return;
         }
         if ( edtdcliciorgemi.isEventSource(eventSource) ) {
            setGXCursor( edtdcliciorgemi.getGXCursor() );
            return;
         }
         if ( edtdcliciuf.isEventSource(eventSource) ) {
            setGXCursor( edtdcliciuf.getGXCursor() );
            return;
         }
         if ( edtdcliciuf.isEventSource(eventSource) ) {
            setGXCursor( edtdcliciuf.getGXCursor() );
            return;
         }
         if ( edtdclicidtemi.isEventSource(eventSource) ) {
            setGXCursor( edtdclicidtemi.getGXCursor() );
            return;
         }
         if ( edtdclicidtemi.isEventSource(eventSource) ) {
            setGXCursor( edtdclicidtemi.getGXCursor() );
            return;
         }
         if ( edtdclidtsuframa.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtsuframa.getGXCursor() );
            return;
         }
         if ( edtdclidtsuframa.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtsuframa.getGXCursor() );
            return;
         }
         if ( edtdclisuframa.isEventSource(eventSource) ) {
            setGXCursor( edtdclisuframa.getGXCursor() );
            return;
         }
         if ( edtdclisuframa.isEventSource(eventSource) ) {
            setGXCursor( edtdclisuframa.getGXCursor() );
            return;
         }
         // Reached after 84 failed tests. cmbdcliIndIEDest is handled like any edt field here: a
         // true result leads straight to setGXCursor and return.
         if ( cmbdcliIndIEDest.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliIndIEDest.getGXCursor() );
            return;
         }
         if ( cmbdcliIndIEDest.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliIndIEDest.getGXCursor() );
            return;
         }
         if ( cmbdcliecivil.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliecivil.getGXCursor() );
            return;
         }
         if ( cmbdcliecivil.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliecivil.getGXCursor() );
            return;
         }
         if ( edtdcliloctra.isEventSource(eventSource) ) {
            setGXCursor( edtdcliloctra.getGXCursor() );
            return;
         }
         if ( edtdcliloctra.isEventSource(eventSource) ) {
            setGXCursor( edtdcliloctra.getGXCursor() );
            return;
         }
         if ( edtdcliendtra.isEventSource(eventSource) ) {
            setGXCursor( edtdcliendtra.getGXCursor() );
            return;
         }
         if ( edtdcliendtra.isEventSource(eventSource) ) {
            setGXCursor( edtdcliendtra.getGXCursor() );
            return;
         }
         if ( edtdclibaitra.isEventSource(eventSource) ) {
            setGXCursor( edtdclibaitra.getGXCursor() );
            return;
         }
         if ( edtdclibaitra.isEventSource(eventSource) ) {
            setGXCursor( edtdclibaitra.getGXCursor() );
            return;
         }
         if ( edtdclicidtra.isEventSource(eventSource) ) {
            setGXCursor( edtdclicidtra.getGXCursor() );
            return;
         }
         if ( edtdclicidtra.isEventSource(eventSource) ) {
            setGXCursor( edtdclicidtra.getGXCursor() );
            return;
         }
         if ( edtdclidddtra.isEventSource(eventSource) ) {
            setGXCursor( edtdclidddtra.getGXCursor() );
            return;
         }
         if ( edtdclidddtra.isEventSource(eventSource) ) {
            setGXCursor( edtdclidddtra.getGXCursor() );
            return;
         }
         if ( edtdcliteltra.isEventSource(eventSource) ) {
            setGXCursor( edtdcliteltra.getGXCursor() );
            return;
         }
         if ( edtdcliteltra.isEventSource(eventSource) ) {
            setGXCursor( edtdcliteltra.getGXCursor() );
            return;
         }
         // Reached after 100 failed tests. From here on, every successful match has already paid
         // for at least 100 isEventSource calls.
         if ( edtdcliaval.isEventSource(eventSource) ) {
            setGXCursor( edtdcliaval.getGXCursor() );
            return;
         }
         if ( edtdcliaval.isEventSource(eventSource) ) {
            setGXCursor( edtdcliaval.getGXCursor() );
            return;
         }
         if ( edtdcliconspc.isEventSource(eventSource) ) {
            setGXCursor( edtdcliconspc.getGXCursor() );
            return;
         }
         if ( edtdcliconspc.isEventSource(eventSource) ) {
            setGXCursor( edtdcliconspc.getGXCursor() );
            return;
         }
         if ( edtdcliref1.isEventSource(eventSource) ) {
            setGXCursor( edtdcliref1.getGXCursor() );
            return;
         }
         if ( edtdcliref1.isEventSource(eventSource) ) {
            setGXCursor( edtdcliref1.getGXCursor() );
            return;
         }
         if ( edtdclidtpro.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtpro.getGXCursor() );
            return;
         }
         if ( edtdclidtpro.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtpro.getGXCursor() );
            return;
         }
         if ( edtdcliqtpro.isEventSource(eventSource) ) {
            setGXCursor( edtdcliqtpro.getGXCursor() );
            return;
         }
         if ( edtdcliqtpro.isEventSource(eventSource) ) {
            setGXCursor( edtdcliqtpro.getGXCursor() );
            return;
         }
         if ( edtdcliref2.isEventSource(eventSource) ) {
            setGXCursor( edtdcliref2.getGXCursor() );
            return;
         }
         if ( edtdcliref2.isEventSource(eventSource) ) {
            setGXCursor( edtdcliref2.getGXCursor() );
            return;
         }
         if ( edtdcliref3.isEventSource(eventSource) ) {
            setGXCursor( edtdcliref3.getGXCursor() );
            return;
         }
         if ( edtdcliref3.isEventSource(eventSource) ) {
            setGXCursor( edtdcliref3.getGXCursor() );
            return;
         }
         if ( edtdclirefD1.isEventSource(eventSource) ) {
            setGXCursor( edtdclirefD1.getGXCursor() );
            return;
         }
         if ( edtdclirefD1.isEventSource(eventSource) ) {
            setGXCursor( edtdclirefD1.getGXCursor() );
            return;
         }
         if ( edtdclirefD2.isEventSource(eventSource) ) {
            setGXCursor( edtdclirefD2.getGXCursor() );
            return;
         }
         if ( edtdclirefD2.isEventSource(eventSource) ) {
            setGXCursor( edtdclirefD2.getGXCursor() );
            return;
         }
         if ( edtdclidtnas.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtnas.getGXCursor() );
            return;
         }
         if ( edtdclidtnas.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtnas.getGXCursor() );
            return;
         }
         // Reached after 120 failed tests, past the midpoint of the 226-test chain.
         if ( cmbdclicasaP.isEventSource(eventSource) ) {
            setGXCursor( cmbdclicasaP.getGXCursor() );
            return;
         }
         if ( cmbdclicasaP.isEventSource(eventSource) ) {
            setGXCursor( cmbdclicasaP.getGXCursor() );
            return;
         }
         if ( edtdclidtadm.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtadm.getGXCursor() );
            return;
         }
         if ( edtdclidtadm.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtadm.getGXCursor() );
            return;
         }
         if ( edtdclilocnas.isEventSource(eventSource) ) {
            setGXCursor( edtdclilocnas.getGXCursor() );
            return;
         }
         if ( edtdclilocnas.isEventSource(eventSource) ) {
            setGXCursor( edtdclilocnas.getGXCursor() );
            return;
         }
         if ( edtdcliVrAluguel.isEventSource(eventSource) ) {
            setGXCursor( edtdcliVrAluguel.getGXCursor() );
            return;
         }
         if ( edtdcliVrAluguel.isEventSource(eventSource) ) {
            setGXCursor( edtdcliVrAluguel.getGXCursor() );
            return;
         }
         if ( edtdclicon.isEventSource(eventSource) ) {
            setGXCursor( edtdclicon.getGXCursor() );
            return;
         }
         if ( edtdclicon.isEventSource(eventSource) ) {
            setGXCursor( edtdclicon.getGXCursor() );
            return;
         }
         if ( edtdclirendac.isEventSource(eventSource) ) {
            setGXCursor( edtdclirendac.getGXCursor() );
            return;
         }
         if ( edtdclirendac.isEventSource(eventSource) ) {
            setGXCursor( edtdclirendac.getGXCursor() );
            return;
         }
         if ( edtdclidtconcl.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtconcl.getGXCursor() );
            return;
         }
         if ( edtdclidtconcl.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtconcl.getGXCursor() );
            return;
         }
         if ( edtdcliCPFconj.isEventSource(eventSource) ) {
            setGXCursor( edtdcliCPFconj.getGXCursor() );
            return;
         }
         if ( edtdcliCPFconj.isEventSource(eventSource) ) {
            setGXCursor( edtdcliCPFconj.getGXCursor() );
            return;
         }
         // Reached after 136 failed tests. The early return still stops the chain at the first
         // match, so later blocks cannot override a field found here.
         if ( edtdclilocTE.isEventSource(eventSource) ) {
            setGXCursor( edtdclilocTE.getGXCursor() );
            return;
         }
         if ( edtdclilocTE.isEventSource(eventSource) ) {
            setGXCursor( edtdclilocTE.getGXCursor() );
            return;
         }
         if ( edtdclificha.isEventSource(eventSource) ) {
            setGXCursor( edtdclificha.getGXCursor() );
            return;
         }
         if ( edtdclificha.isEventSource(eventSource) ) {
            setGXCursor( edtdclificha.getGXCursor() );
            return;
         }
         if ( edtdclipai.isEventSource(eventSource) ) {
            setGXCursor( edtdclipai.getGXCursor() );
            return;
         }
         if ( edtdclipai.isEventSource(eventSource) ) {
            setGXCursor( edtdclipai.getGXCursor() );
            return;
         }
         if ( edtdclimae.isEventSource(eventSource) ) {
            setGXCursor( edtdclimae.getGXCursor() );
            return;
         }
         if ( edtdclimae.isEventSource(eventSource) ) {
            setGXCursor( edtdclimae.getGXCursor() );
            return;
         }
         if ( edtdclirenda.isEventSource(eventSource) ) {
            setGXCursor( edtdclirenda.getGXCursor() );
            return;
         }
         if ( edtdclirenda.isEventSource(eventSource) ) {
            setGXCursor( edtdclirenda.getGXCursor() );
            return;
         }
         if ( edtdcliprof.isEventSource(eventSource) ) {
            setGXCursor( edtdcliprof.getGXCursor() );
            return;
         }
         if ( edtdcliprof.isEventSource(eventSource) ) {
            setGXCursor( edtdcliprof.getGXCursor() );
            return;
         }
         if ( edtdcliteleitor.isEventSource(eventSource) ) {
            setGXCursor( edtdcliteleitor.getGXCursor() );
            return;
         }
         if ( edtdcliteleitor.isEventSource(eventSource) ) {
            setGXCursor( edtdcliteleitor.getGXCursor() );
            return;
         }
         // Reached after 150 failed tests. cmbdclisexo takes the same two-call path as the other
         // fields.
         if ( cmbdclisexo.isEventSource(eventSource) ) {
            setGXCursor( cmbdclisexo.getGXCursor() );
            return;
         }
         if ( cmbdclisexo.isEventSource(eventSource) ) {
            setGXCursor( cmbdclisexo.getGXCursor() );
            return;
         }
         if ( edtdcliendcob.isEventSource(eventSource) ) {
            setGXCursor( edtdcliendcob.getGXCursor() );
            return;
         }
         if ( edtdcliendcob.isEventSource(eventSource) ) {
            setGXCursor( edtdcliendcob.getGXCursor() );
            return;
         }
         if ( edtdclibaicob.isEventSource(eventSource) ) {
            setGXCursor( edtdclibaicob.getGXCursor() );
            return;
         }
         if ( edtdclibaicob.isEventSource(eventSource) ) {
            setGXCursor( edtdclibaicob.getGXCursor() );
            return;
         }
         if ( edtdcliufcob.isEventSource(eventSource) ) {
            setGXCursor( edtdcliufcob.getGXCursor() );
            return;
         }
         if ( edtdcliufcob.isEventSource(eventSource) ) {
            setGXCursor( edtdcliufcob.getGXCursor() );
            return;
         }
         if ( edtdclidddcob.isEventSource(eventSource) ) {
            setGXCursor( edtdclidddcob.getGXCursor() );
            return;
         }
         if ( edtdclidddcob.isEventSource(eventSource) ) {
            setGXCursor( edtdclidddcob.getGXCursor() );
            return;
         }
         if ( edtdclitelcob.isEventSource(eventSource) ) {
            setGXCursor( edtdclitelcob.getGXCursor() );
            return;
         }
         if ( edtdclitelcob.isEventSource(eventSource) ) {
            setGXCursor( edtdclitelcob.getGXCursor() );
            return;
         }
         if ( edtdclicidcob.isEventSource(eventSource) ) {
            setGXCursor( edtdclicidcob.getGXCursor() );
            return;
         }
         if ( edtdclicidcob.isEventSource(eventSource) ) {
            setGXCursor( edtdclicidcob.getGXCursor() );
            return;
         }
         if ( edtdclicepcob.isEventSource(eventSource) ) {
            setGXCursor( edtdclicepcob.getGXCursor() );
            return;
         }
         if ( edtdclicepcob.isEventSource(eventSource) ) {
            setGXCursor( edtdclicepcob.getGXCursor() );
            return;
         }
         // Reached after 166 failed tests. The same rule holds as above: a single isEventSource
         // test, then getGXCursor and setGXCursor only on a match.
         if ( edtdclipervis.isEventSource(eventSource) ) {
            setGXCursor( edtdclipervis.getGXCursor() );
            return;
         }
         if ( edtdclipervis.isEventSource(eventSource) ) {
            setGXCursor( edtdclipervis.getGXCursor() );
            return;
         }
         if ( edtdclidtvis.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtvis.getGXCursor() );
            return;
         }
         if ( edtdclidtvis.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtvis.getGXCursor() );
            return;
         }
         if ( edtdcliTransp.isEventSource(eventSource) ) {
            setGXCursor( edtdcliTransp.getGXCursor() );
            return;
         }
         if ( edtdcliTransp.isEventSource(eventSource) ) {
            setGXCursor( edtdcliTransp.getGXCursor() );
            return;
         }
         // Reached after 172 failed tests. cmbdcliicms is the last cmb field before the edtav
         // fields below.
         if ( cmbdcliicms.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliicms.getGXCursor() );
            return;
         }
         if ( cmbdcliicms.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliicms.getGXCursor() );
            return;
         }
         if ( edtdclimd.isEventSource(eventSource) ) {
            setGXCursor( edtdclimd.getGXCursor() );
            return;
         }
         if ( edtdclimd.isEventSource(eventSource) ) {
            setGXCursor( edtdclimd.getGXCursor() );
            return;
         }
         // edtavDmdnome is tested once, after 176 failed tests. It takes the same getGXCursor and
         // setGXCursor path as the fields before it.
         if ( edtavDmdnome.isEventSource(eventSource) ) {
            setGXCursor( edtavDmdnome.getGXCursor() );
            return;
         }
         // Reached after 177 failed tests, one more than the test just above.
         if ( edtdclirep.isEventSource(eventSource) ) {
            setGXCursor( edtdclirep.getGXCursor() );
            return;
         }
         if ( edtdclirep.isEventSource(eventSource) ) {
            setGXCursor( edtdclirep.getGXCursor() );
            return;
         }
         // edtavDrepnome is tested once, after 179 failed tests, and on a match it returns like
         // every other block.
         if ( edtavDrepnome.isEventSource(eventSource) ) {
            setGXCursor( edtavDrepnome.getGXCursor() );
            return;
         }
         // Reached after 180 failed tests. The fields from here to the end follow the same
         // two-call pattern.
         if ( edtdclinomeH.isEventSource(eventSource) ) {
            setGXCursor( edtdclinomeH.getGXCursor() );
            return;
         }
         if ( edtdclinomeH.isEventSource(eventSource) ) {
            setGXCursor( edtdclinomeH.getGXCursor() );
            return;
         }
         if ( edtdcliendcobNR.isEventSource(eventSource) ) {
            setGXCursor( edtdcliendcobNR.getGXCursor() );
            return;
         }
         if ( edtdcliendcobNR.isEventSource(eventSource) ) {
            setGXCursor( edtdcliendcobNR.getGXCursor() );
            return;
         }
         if ( cmbdcliGrec.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliGrec.getGXCursor() );
            return;
         }
         if ( cmbdcliGrec.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliGrec.getGXCursor() );
            return;
         }
         if ( edtdcli2ano.isEventSource(eventSource) ) {
            setGXCursor( edtdcli2ano.getGXCursor() );
            return;
         }
         if ( edtdcli2ano.isEventSource(eventSource) ) {
            setGXCursor( edtdcli2ano.getGXCursor() );
            return;
         }
         if ( edtdcliID10.isEventSource(eventSource) ) {
            setGXCursor( edtdcliID10.getGXCursor() );
            return;
         }
         if ( edtdcliID10.isEventSource(eventSource) ) {
            setGXCursor( edtdcliID10.getGXCursor() );
            return;
         }
         if ( edtdrotacod.isEventSource(eventSource) ) {
            setGXCursor( edtdrotacod.getGXCursor() );
            return;
         }
         if ( edtdrotacod.isEventSource(eventSource) ) {
            setGXCursor( edtdrotacod.getGXCursor() );
            return;
         }
         if ( edtdrotanome.isEventSource(eventSource) ) {
            setGXCursor( edtdrotanome.getGXCursor() );
            return;
         }
         if ( edtdrotanome.isEventSource(eventSource) ) {
            setGXCursor( edtdrotanome.getGXCursor() );
            return;
         }
         if ( edtdclirotaSeq.isEventSource(eventSource) ) {
            setGXCursor( edtdclirotaSeq.getGXCursor() );
            return;
         }
         if ( edtdclirotaSeq.isEventSource(eventSource) ) {
            setGXCursor( edtdclirotaSeq.getGXCursor() );
            return;
         }
         // Reached after 196 failed tests. cmbdcliipi takes the same path as the other cmb fields.
         if ( cmbdcliipi.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliipi.getGXCursor() );
            return;
         }
         if ( cmbdcliipi.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliipi.getGXCursor() );
            return;
         }
         if ( edtdcliobs.isEventSource(eventSource) ) {
            setGXCursor( edtdcliobs.getGXCursor() );
            return;
         }
         if ( edtdcliobs.isEventSource(eventSource) ) {
            setGXCursor( edtdcliobs.getGXCursor() );
            return;
         }
         if ( edtdclimsgfat.isEventSource(eventSource) ) {
            setGXCursor( edtdclimsgfat.getGXCursor() );
            return;
         }
         if ( edtdclimsgfat.isEventSource(eventSource) ) {
            setGXCursor( edtdclimsgfat.getGXCursor() );
            return;
         }
         if ( edtdclimsg1fat.isEventSource(eventSource) ) {
            setGXCursor( edtdclimsg1fat.getGXCursor() );
            return;
         }
         if ( edtdclimsg1fat.isEventSource(eventSource) ) {
            setGXCursor( edtdclimsg1fat.getGXCursor() );
            return;
         }
         if ( edtdclimsg2fat.isEventSource(eventSource) ) {
            setGXCursor( edtdclimsg2fat.getGXCursor() );
            return;
         }
         if ( edtdclimsg2fat.isEventSource(eventSource) ) {
            setGXCursor( edtdclimsg2fat.getGXCursor() );
            return;
         }
         if ( edtdclimsg3fat.isEventSource(eventSource) ) {
            setGXCursor( edtdclimsg3fat.getGXCursor() );
            return;
         }
         if ( edtdclimsg3fat.isEventSource(eventSource) ) {
            setGXCursor( edtdclimsg3fat.getGXCursor() );
            return;
         }
         // Reached after 208 failed tests. The blocks for the cmb fields cmbdcliGeraNFfatura and
         // cmbdcliEmiBloq use the same two calls.
         if ( cmbdcliGeraNFfatura.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliGeraNFfatura.getGXCursor() );
            return;
         }
         if ( cmbdcliGeraNFfatura.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliGeraNFfatura.getGXCursor() );
            return;
         }
         if ( cmbdcliEmiBloq.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliEmiBloq.getGXCursor() );
            return;
         }
         if ( cmbdcliEmiBloq.isEventSource(eventSource) ) {
            setGXCursor( cmbdcliEmiBloq.getGXCursor() );
            return;
         }
         if ( edtdclidtcad.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtcad.getGXCursor() );
            return;
         }
         if ( edtdclidtcad.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtcad.getGXCursor() );
            return;
         }
         if ( edtdclidtcadUsr.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtcadUsr.getGXCursor() );
            return;
         }
         if ( edtdclidtcadUsr.isEventSource(eventSource) ) {
            setGXCursor( edtdclidtcadUsr.getGXCursor() );
            return;
         }
         // Reached after 216 failed tests. Only the edtdclidiasfat, edtdcliTxAdm, edtdcliProd,
         // edtdclidesctoNF and chkdcliTcob blocks remain.
         if ( edtdclidiasfat.isEventSource(eventSource) ) {
            setGXCursor( edtdclidiasfat.getGXCursor() );
            return;
         }
         if ( edtdclidiasfat.isEventSource(eventSource) ) {
            setGXCursor( edtdclidiasfat.getGXCursor() );
            return;
         }
         if ( edtdcliTxAdm.isEventSource(eventSource) ) {
            setGXCursor( edtdcliTxAdm.getGXCursor() );
            return;
         }
         if ( edtdcliTxAdm.isEventSource(eventSource) ) {
            setGXCursor( edtdcliTxAdm.getGXCursor() );
            return;
         }
         if ( edtdcliProd.isEventSource(eventSource) ) {
            setGXCursor( edtdcliProd.getGXCursor() );
            return;
         }
         if ( edtdcliProd.isEventSource(eventSource) ) {
            setGXCursor( edtdcliProd.getGXCursor() );
            return;
         }
         if ( edtdclidesctoNF.isEventSource(eventSource) ) {
            setGXCursor( edtdclidesctoNF.getGXCursor() );
            return;
         }
         if ( edtdclidesctoNF.isEventSource(eventSource) ) {
            setGXCursor( edtdclidesctoNF.getGXCursor() );
            return;
         }
         // Worked example: a source that only chkdcliTcob claims fails the first 224 tests,
         // matches on test 225 here, and setGXCursor receives chkdcliTcob.getGXCursor().
         if ( chkdcliTcob.isEventSource(eventSource) ) {
            setGXCursor( chkdcliTcob.getGXCursor() );
            return;
         }
         // This is test 226, the last one. If it also fails, control reaches the closing brace
         // with no setGXCursor call, and the method returns normally without raising an error.
         if ( chkdcliTcob.isEventSource(eventSource) ) {
            setGXCursor( chkdcliTcob.getGXCursor() );
            return;
         }
      }
   }
}
