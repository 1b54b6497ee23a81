/*
 * Passes the cursor of whichever control raised an event on to the tdcliind transaction form.
 * setCurrentGXCursor walks a fixed chain of controls and asks each one, through isEventSource,
 * whether it raised the event. On the first match it hands that control's getGXCursor value to
 * setGXCursor and stops. The method reads only the controls and changes nothing but the one
 * setGXCursor call. gotFocusEventDispatch, the other override here, has an empty body, so focus
 * events sent through it have no effect in this class.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tdcliind : GXTransaction
   {
      /// <summary>
      /// Finds its result by linear search: up to 148 isEventSource tests run top to bottom, and
      /// the first that returns true decides which control's getGXCursor value reaches setGXCursor.
      /// There is no lookup table, so the cost grows with a control's position in the chain. A
      /// source that matches no control runs all 148 tests and returns without calling setGXCursor,
      /// leaving whatever cursor was set before. The method returns nothing, so a caller cannot
      /// tell a match from a miss.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Tests run in source order, so a control listed earlier wins if more than one reports
         // true for the same eventSource. Worked example: for an event raised by edtdclifax, and
         // assuming edtdcliddd does not report true for it, the first two tests return false. The
         // test on edtdclifax succeeds on the third call, and the method returns after a single
         // setGXCursor.
         if ( edtdcliddd.isEventSource(eventSource) )
         {
            // The cursor value is read from the matched control at the moment of the event and
            // passed straight on. This method keeps no copy of it, so each later event reads the
            // control again.
            setGXCursor( edtdcliddd.getGXCursor() );
            // Returning here keeps setGXCursor to one call per event. Without the return,
            // execution would continue down the chain, and any later control that also reported
            // true would overwrite the value just set.
            return  ;
         }
         if ( edtdcliddd.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliddd.getGXCursor() );
            return  ;
         }
         if ( edtdclifax.isEventSource(eventSource) )
         {
            setGXCursor( edtdclifax.getGXCursor() );
            return  ;
         }
         if ( edtdclifax.isEventSource(eventSource) )
         {
            setGXCursor( edtdclifax.getGXCursor() );
            return  ;
         }
         if ( edtdclidtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtalt.getGXCursor() );
            return  ;
         }
         if ( edtdclidtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtalt.getGXCursor() );
            return  ;
         }
         if ( edtdcliusr.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliusr.getGXCursor() );
            return  ;
         }
         if ( edtdcliusr.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliusr.getGXCursor() );
            return  ;
         }
         // Each block follows the same three steps: test with isEventSource, pass that control's
         // getGXCursor to setGXCursor, return. A new control needs its own block in this shape; a
         // control absent from the chain gets no cursor update when it raises an event.
         if ( edtdclicredito.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicredito.getGXCursor() );
            return  ;
         }
         if ( edtdclicredito.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicredito.getGXCursor() );
            return  ;
         }
         if ( edtdclimaifat.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimaifat.getGXCursor() );
            return  ;
         }
         if ( edtdclimaifat.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimaifat.getGXCursor() );
            return  ;
         }
         if ( edtdclimaiacu.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimaiacu.getGXCursor() );
            return  ;
         }
         if ( edtdclimaiacu.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimaiacu.getGXCursor() );
            return  ;
         }
         if ( edtdclidtmaifat.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtmaifat.getGXCursor() );
            return  ;
         }
         if ( edtdclidtmaifat.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtmaifat.getGXCursor() );
            return  ;
         }
         if ( edtdclidtmaiacu.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtmaiacu.getGXCursor() );
            return  ;
         }
         if ( edtdclidtmaiacu.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtmaiacu.getGXCursor() );
            return  ;
         }
         if ( edtdclivrultcom.isEventSource(eventSource) )
         {
            setGXCursor( edtdclivrultcom.getGXCursor() );
            return  ;
         }
         if ( edtdclivrultcom.isEventSource(eventSource) )
         {
            setGXCursor( edtdclivrultcom.getGXCursor() );
            return  ;
         }
         if ( edtdclidtultcom.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtultcom.getGXCursor() );
            return  ;
         }
         if ( edtdclidtultcom.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtultcom.getGXCursor() );
            return  ;
         }
         if ( edtdclisaldodv.isEventSource(eventSource) )
         {
            setGXCursor( edtdclisaldodv.getGXCursor() );
            return  ;
         }
         if ( edtdclisaldodv.isEventSource(eventSource) )
         {
            setGXCursor( edtdclisaldodv.getGXCursor() );
            return  ;
         }
         if ( edtdclicontato.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicontato.getGXCursor() );
            return  ;
         }
         if ( edtdclicontato.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicontato.getGXCursor() );
            return  ;
         }
         if ( edtdclidesctoNF.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidesctoNF.getGXCursor() );
            return  ;
         }
         if ( edtdclidesctoNF.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidesctoNF.getGXCursor() );
            return  ;
         }
         if ( edtdclitel.isEventSource(eventSource) )
         {
            setGXCursor( edtdclitel.getGXCursor() );
            return  ;
         }
         if ( edtdclitel.isEventSource(eventSource) )
         {
            setGXCursor( edtdclitel.getGXCursor() );
            return  ;
         }
         // Controls whose names start with cmb, such as cmbdclitipocre, go through the same
         // isEventSource and getGXCursor pair as the edt ones. The chain never branches on the
         // kind of control, only on which one matched.
         if ( cmbdclitipocre.isEventSource(eventSource) )
         {
            setGXCursor( cmbdclitipocre.getGXCursor() );
            return  ;
         }
         if ( cmbdclitipocre.isEventSource(eventSource) )
         {
            setGXCursor( cmbdclitipocre.getGXCursor() );
            return  ;
         }
         if ( edtdclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtdclinome.getGXCursor() );
            return  ;
         }
         if ( edtdclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtdclinome.getGXCursor() );
            return  ;
         }
         if ( edtdestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdestcod.getGXCursor() );
            return  ;
         }
         if ( edtdestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdestcod.getGXCursor() );
            return  ;
         }
         if ( edtdclifan.isEventSource(eventSource) )
         {
            setGXCursor( edtdclifan.getGXCursor() );
            return  ;
         }
         if ( edtdclifan.isEventSource(eventSource) )
         {
            setGXCursor( edtdclifan.getGXCursor() );
            return  ;
         }
         // Worked count: 38 isEventSource tests run and fail before edtdclicod is first tested
         // here. A cursor request from this control therefore costs 39 tests plus one setGXCursor
         // call.
         if ( edtdclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicod.getGXCursor() );
            return  ;
         }
         if ( edtdclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicod.getGXCursor() );
            return  ;
         }
         if ( cmbdclitipofjc.isEventSource(eventSource) )
         {
            setGXCursor( cmbdclitipofjc.getGXCursor() );
            return  ;
         }
         if ( cmbdclitipofjc.isEventSource(eventSource) )
         {
            setGXCursor( cmbdclitipofjc.getGXCursor() );
            return  ;
         }
         if ( edtdclicgccpf.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicgccpf.getGXCursor() );
            return  ;
         }
         if ( edtdclicgccpf.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicgccpf.getGXCursor() );
            return  ;
         }
         if ( edtdcliNFeEmail.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliNFeEmail.getGXCursor() );
            return  ;
         }
         if ( edtdcliNFeEmail.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliNFeEmail.getGXCursor() );
            return  ;
         }
         if ( edtdclisite.isEventSource(eventSource) )
         {
            setGXCursor( edtdclisite.getGXCursor() );
            return  ;
         }
         if ( edtdclisite.isEventSource(eventSource) )
         {
            setGXCursor( edtdclisite.getGXCursor() );
            return  ;
         }
         if ( edtdcliemail.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliemail.getGXCursor() );
            return  ;
         }
         if ( edtdcliemail.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliemail.getGXCursor() );
            return  ;
         }
         if ( edtdcliemailfat.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliemailfat.getGXCursor() );
            return  ;
         }
         if ( edtdcliemailfat.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliemailfat.getGXCursor() );
            return  ;
         }
         if ( edtdcliend.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliend.getGXCursor() );
            return  ;
         }
         if ( edtdcliend.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliend.getGXCursor() );
            return  ;
         }
         if ( edtdclibai.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibai.getGXCursor() );
            return  ;
         }
         if ( edtdclibai.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibai.getGXCursor() );
            return  ;
         }
         // The order of the blocks sets precedence; grouping by meaning does not. Moving a block
         // up or down changes only which control wins when two report true for the same source,
         // and how many tests an event from it costs. For example, edtdufcod is first tested as
         // test 57, after 56 failures.
         if ( edtdufcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdufcod.getGXCursor() );
            return  ;
         }
         if ( edtdufcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdufcod.getGXCursor() );
            return  ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcid.getGXCursor() );
            return  ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcid.getGXCursor() );
            return  ;
         }
         if ( edtdceppais.isEventSource(eventSource) )
         {
            setGXCursor( edtdceppais.getGXCursor() );
            return  ;
         }
         if ( edtdceppais.isEventSource(eventSource) )
         {
            setGXCursor( edtdceppais.getGXCursor() );
            return  ;
         }
         if ( edtdcepcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcod.getGXCursor() );
            return  ;
         }
         if ( edtdcepcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcod.getGXCursor() );
            return  ;
         }
         if ( edtdcliendCompl.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendCompl.getGXCursor() );
            return  ;
         }
         if ( edtdcliendCompl.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendCompl.getGXCursor() );
            return  ;
         }
         if ( edtdcliendNR.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendNR.getGXCursor() );
            return  ;
         }
         if ( edtdcliendNR.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendNR.getGXCursor() );
            return  ;
         }
         if ( edtdcliinscest.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliinscest.getGXCursor() );
            return  ;
         }
         if ( edtdcliinscest.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliinscest.getGXCursor() );
            return  ;
         }
         if ( edtdcliinscmun.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliinscmun.getGXCursor() );
            return  ;
         }
         if ( edtdcliinscmun.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliinscmun.getGXCursor() );
            return  ;
         }
         // Further down the chain, edtdclidtsuframa is first reached as test 73, so every control
         // below this point pays at least 72 failed tests before its own check runs.
         if ( edtdclidtsuframa.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtsuframa.getGXCursor() );
            return  ;
         }
         if ( edtdclidtsuframa.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtsuframa.getGXCursor() );
            return  ;
         }
         if ( edtdclisuframa.isEventSource(eventSource) )
         {
            setGXCursor( edtdclisuframa.getGXCursor() );
            return  ;
         }
         if ( edtdclisuframa.isEventSource(eventSource) )
         {
            setGXCursor( edtdclisuframa.getGXCursor() );
            return  ;
         }
         if ( cmbdcliipi.isEventSource(eventSource) )
         {
            setGXCursor( cmbdcliipi.getGXCursor() );
            return  ;
         }
         if ( cmbdcliipi.isEventSource(eventSource) )
         {
            setGXCursor( cmbdcliipi.getGXCursor() );
            return  ;
         }
         if ( edtdcliendcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendcob.getGXCursor() );
            return  ;
         }
         if ( edtdcliendcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendcob.getGXCursor() );
            return  ;
         }
         if ( edtdclibaicob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibaicob.getGXCursor() );
            return  ;
         }
         if ( edtdclibaicob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibaicob.getGXCursor() );
            return  ;
         }
         if ( edtdcliufcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliufcob.getGXCursor() );
            return  ;
         }
         if ( edtdcliufcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliufcob.getGXCursor() );
            return  ;
         }
         if ( edtdclidddcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidddcob.getGXCursor() );
            return  ;
         }
         if ( edtdclidddcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidddcob.getGXCursor() );
            return  ;
         }
         if ( edtdclitelcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclitelcob.getGXCursor() );
            return  ;
         }
         if ( edtdclitelcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclitelcob.getGXCursor() );
            return  ;
         }
         if ( edtdclicidcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicidcob.getGXCursor() );
            return  ;
         }
         if ( edtdclicidcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicidcob.getGXCursor() );
            return  ;
         }
         if ( edtdclidtnas.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtnas.getGXCursor() );
            return  ;
         }
         if ( edtdclidtnas.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtnas.getGXCursor() );
            return  ;
         }
         if ( edtdclibco1.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibco1.getGXCursor() );
            return  ;
         }
         if ( edtdclibco1.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibco1.getGXCursor() );
            return  ;
         }
         if ( edtdclibco2.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibco2.getGXCursor() );
            return  ;
         }
         if ( edtdclibco2.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibco2.getGXCursor() );
            return  ;
         }
         if ( edtdcliqtpro.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliqtpro.getGXCursor() );
            return  ;
         }
         if ( edtdcliqtpro.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliqtpro.getGXCursor() );
            return  ;
         }
         if ( edtdclidtpro.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtpro.getGXCursor() );
            return  ;
         }
         if ( edtdclidtpro.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtpro.getGXCursor() );
            return  ;
         }
         if ( edtdclipervis.isEventSource(eventSource) )
         {
            setGXCursor( edtdclipervis.getGXCursor() );
            return  ;
         }
         if ( edtdclipervis.isEventSource(eventSource) )
         {
            setGXCursor( edtdclipervis.getGXCursor() );
            return  ;
         }
         if ( edtdclidtvis.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtvis.getGXCursor() );
            return  ;
         }
         if ( edtdclidtvis.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtvis.getGXCursor() );
            return  ;
         }
         if ( edtdclicepcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicepcob.getGXCursor() );
            return  ;
         }
         if ( edtdclicepcob.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicepcob.getGXCursor() );
            return  ;
         }
         // Each block calls getGXCursor only after its own isEventSource check succeeds. Controls
         // later in the chain are therefore never asked for a cursor value while an earlier
         // control's event is being handled.
         if ( cmbdcliicms.isEventSource(eventSource) )
         {
            setGXCursor( cmbdcliicms.getGXCursor() );
            return  ;
         }
         if ( cmbdcliicms.isEventSource(eventSource) )
         {
            setGXCursor( cmbdcliicms.getGXCursor() );
            return  ;
         }
         if ( edtdcliendcobNR.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendcobNR.getGXCursor() );
            return  ;
         }
         if ( edtdcliendcobNR.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendcobNR.getGXCursor() );
            return  ;
         }
         if ( edtdcliobs.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliobs.getGXCursor() );
            return  ;
         }
         if ( edtdcliobs.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliobs.getGXCursor() );
            return  ;
         }
         if ( edtdclimsgfat.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimsgfat.getGXCursor() );
            return  ;
         }
         if ( edtdclimsgfat.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimsgfat.getGXCursor() );
            return  ;
         }
         if ( edtdclimsg1fat.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimsg1fat.getGXCursor() );
            return  ;
         }
         if ( edtdclimsg1fat.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimsg1fat.getGXCursor() );
            return  ;
         }
         if ( edtdclimsg2fat.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimsg2fat.getGXCursor() );
            return  ;
         }
         if ( edtdclimsg2fat.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimsg2fat.getGXCursor() );
            return  ;
         }
         if ( edtdclimsg3fat.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimsg3fat.getGXCursor() );
            return  ;
         }
         if ( edtdclimsg3fat.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimsg3fat.getGXCursor() );
            return  ;
         }
         // cmbdcliGrec follows the same first-match rule. If its test returns true, the later
         // route and rep controls below are never consulted for this event.
         if ( cmbdcliGrec.isEventSource(eventSource) )
         {
            setGXCursor( cmbdcliGrec.getGXCursor() );
            return  ;
         }
         if ( cmbdcliGrec.isEventSource(eventSource) )
         {
            setGXCursor( cmbdcliGrec.getGXCursor() );
            return  ;
         }
         if ( edtdrotacod.isEventSource(eventSource) )
         {
            setGXCursor( edtdrotacod.getGXCursor() );
            return  ;
         }
         if ( edtdrotacod.isEventSource(eventSource) )
         {
            setGXCursor( edtdrotacod.getGXCursor() );
            return  ;
         }
         if ( edtdrotanome.isEventSource(eventSource) )
         {
            setGXCursor( edtdrotanome.getGXCursor() );
            return  ;
         }
         if ( edtdrotanome.isEventSource(eventSource) )
         {
            setGXCursor( edtdrotanome.getGXCursor() );
            return  ;
         }
         if ( edtdclirotaSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtdclirotaSeq.getGXCursor() );
            return  ;
         }
         if ( edtdclirotaSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtdclirotaSeq.getGXCursor() );
            return  ;
         }
         if ( edtdcliTransp.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliTransp.getGXCursor() );
            return  ;
         }
         if ( edtdcliTransp.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliTransp.getGXCursor() );
            return  ;
         }
         if ( edtdclimd.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimd.getGXCursor() );
            return  ;
         }
         if ( edtdclimd.isEventSource(eventSource) )
         {
            setGXCursor( edtdclimd.getGXCursor() );
            return  ;
         }
         // Names starting with edtav, such as edtavDmdnome here and edtavDrepnome below, go
         // through the same test-then-copy step. Their place in the chain decides their
         // precedence, as for any other entry.
         if ( edtavDmdnome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDmdnome.getGXCursor() );
            return  ;
         }
         if ( edtdclirep.isEventSource(eventSource) )
         {
            setGXCursor( edtdclirep.getGXCursor() );
            return  ;
         }
         if ( edtdclirep.isEventSource(eventSource) )
         {
            setGXCursor( edtdclirep.getGXCursor() );
            return  ;
         }
         if ( edtavDrepnome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDrepnome.getGXCursor() );
            return  ;
         }
         if ( edtdcli2ano.isEventSource(eventSource) )
         {
            setGXCursor( edtdcli2ano.getGXCursor() );
            return  ;
         }
         if ( edtdcli2ano.isEventSource(eventSource) )
         {
            setGXCursor( edtdcli2ano.getGXCursor() );
            return  ;
         }
         if ( edtdcliProd.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliProd.getGXCursor() );
            return  ;
         }
         if ( edtdcliProd.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliProd.getGXCursor() );
            return  ;
         }
         if ( edtdcliramaltra.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliramaltra.getGXCursor() );
            return  ;
         }
         if ( edtdcliramaltra.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliramaltra.getGXCursor() );
            return  ;
         }
         if ( edtdclidtcad.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtcad.getGXCursor() );
            return  ;
         }
         if ( edtdclidtcad.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtcad.getGXCursor() );
            return  ;
         }
         if ( edtdclidtcadUsr.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtcadUsr.getGXCursor() );
            return  ;
         }
         if ( edtdclidtcadUsr.isEventSource(eventSource) )
         {
            setGXCursor( edtdclidtcadUsr.getGXCursor() );
            return  ;
         }
         // chkdcliTcob holds the last entries in the chain; its tests are numbers 147 and 148. An
         // event from a control not listed anywhere above ends after these tests with no
         // setGXCursor call.
         if ( chkdcliTcob.isEventSource(eventSource) )
         {
            setGXCursor( chkdcliTcob.getGXCursor() );
            return  ;
         }
         // Reaching this final test means all 147 earlier isEventSource calls returned false for
         // this eventSource. If this one fails as well, control falls off the end of the method.
         if ( chkdcliTcob.isEventSource(eventSource) )
         {
            setGXCursor( chkdcliTcob.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Overrides the base focus dispatch with an empty body. A got-focus event passed here does
      /// nothing for any eventSource, null included, and does not reach GXTransaction's own
      /// handling, because the base method is never called.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

   }

}
