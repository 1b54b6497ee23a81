/*
 * Picks which control's cursor the tfatgeranf_e form, a GXTransaction subclass, should set when an
 * event arrives. The overridden setCurrentGXCursor receives the object that raised the event and
 * asks the form's control fields, one after another in a fixed order, whether that object belongs
 * to them. The first control that says yes supplies its own cursor through getGXCursor. That
 * cursor goes to the inherited setGXCursor, and the method returns at once. No state is kept
 * between calls: the method only reads the control fields and writes through setGXCursor, and when
 * no control accepts the object it ends without setting any cursor.
 */
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data.SqlTypes;
using com.genexus.distributed;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tfatgeranf_e : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the base transaction's hook. The argument is typed Object, so any object can
      /// arrive, and deciding ownership is left entirely to each control's isEventSource. The
      /// checks form one chain of if blocks with a return in every branch, so each invocation makes
      /// at most one setGXCursor call. That also makes the order significant: a control listed
      /// earlier wins over any later control that would accept the same source. Every control field
      /// reached in the chain is dereferenced, so each one must be non-null by then, or a
      /// NullReferenceException ends the walk before a cursor is set.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // This is the first test in the chain. Worked trace: when eventSource is the object
         // edtdclicod recognizes, this test is true and setGXCursor gets edtdclicod's cursor. None
         // of the later controls are asked at all.
         if ( edtdclicod.isEventSource(eventSource) )
         {
            // The cursor always comes from the control that matched, never from eventSource
            // itself. So the value passed on is whatever that control's getGXCursor reports at the
            // moment of the call.
            setGXCursor( edtdclicod.getGXCursor() );
            // Returning here, instead of falling through, keeps a later control that also accepts
            // this source from making a second setGXCursor call that would replace this one.
            return  ;
         }
         if ( edtdclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicod.getGXCursor() );
            return  ;
         }
         // The chain does not follow alphabetical order, so a new control can be added anywhere.
         // Place its block ahead of any control that might also accept the same source, or the new
         // block will never be reached for that source.
         if ( edtcapcod.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcod.getGXCursor() );
            return  ;
         }
         if ( edtcapcod.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcod.getGXCursor() );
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
         // edtcaprep's cursor is used only after edtdclicod, edtcapcod and edtdestcod have all
         // declined the source. A control moved above it would take priority for any source both
         // accept.
         if ( edtcaprep.isEventSource(eventSource) )
         {
            setGXCursor( edtcaprep.getGXCursor() );
            return  ;
         }
         if ( edtcaprep.isEventSource(eventSource) )
         {
            setGXCursor( edtcaprep.getGXCursor() );
            return  ;
         }
         // edtavDrepnome sits between edtcaprep and the edtmcp controls. Its position matters only
         // if another control in the chain would also accept the same event source.
         if ( edtavDrepnome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDrepnome.getGXCursor() );
            return  ;
         }
         // The edtmcp controls are tested in the order 8, 7, 6, 5, 4, 3, 1, 2 rather than
         // numerically. The sequence decides the winner only when two of them accept the same
         // source, so reordering is harmless unless such an overlap exists.
         if ( edtmcp8.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp8.getGXCursor() );
            return  ;
         }
         if ( edtmcp8.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp8.getGXCursor() );
            return  ;
         }
         if ( edtmcp7.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp7.getGXCursor() );
            return  ;
         }
         if ( edtmcp7.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp7.getGXCursor() );
            return  ;
         }
         if ( edtmcp6.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp6.getGXCursor() );
            return  ;
         }
         if ( edtmcp6.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp6.getGXCursor() );
            return  ;
         }
         if ( edtmcp5.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp5.getGXCursor() );
            return  ;
         }
         if ( edtmcp5.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp5.getGXCursor() );
            return  ;
         }
         if ( edtmcp4.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp4.getGXCursor() );
            return  ;
         }
         if ( edtmcp4.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp4.getGXCursor() );
            return  ;
         }
         if ( edtmcp3.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp3.getGXCursor() );
            return  ;
         }
         if ( edtmcp3.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp3.getGXCursor() );
            return  ;
         }
         if ( edtmcp1.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp1.getGXCursor() );
            return  ;
         }
         if ( edtmcp1.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp1.getGXCursor() );
            return  ;
         }
         if ( edtmcp2.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp2.getGXCursor() );
            return  ;
         }
         if ( edtmcp2.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp2.getGXCursor() );
            return  ;
         }
         // edtcalcp follows the edtmcp series. A source it owns is matched only after every edtmcp
         // control has declined it.
         if ( edtcalcp.isEventSource(eventSource) )
         {
            setGXCursor( edtcalcp.getGXCursor() );
            return  ;
         }
         if ( edtcalcp.isEventSource(eventSource) )
         {
            setGXCursor( edtcalcp.getGXCursor() );
            return  ;
         }
         // edtcapobsC is the first of the capobs-named controls. The others, edtcapobsC2,
         // edtcapobs5, edtcapobs1, edtcapobs2, edtcapobs4 and edtcapobs3, appear much further down
         // and not in numeric order, so find a block by searching for its name rather than by
         // assuming its position.
         if ( edtcapobsC.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobsC.getGXCursor() );
            return  ;
         }
         if ( edtcapobsC.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobsC.getGXCursor() );
            return  ;
         }
         if ( edtcapicm.isEventSource(eventSource) )
         {
            setGXCursor( edtcapicm.getGXCursor() );
            return  ;
         }
         if ( edtcapicm.isEventSource(eventSource) )
         {
            setGXCursor( edtcapicm.getGXCursor() );
            return  ;
         }
         if ( edtcapfrete.isEventSource(eventSource) )
         {
            setGXCursor( edtcapfrete.getGXCursor() );
            return  ;
         }
         if ( edtcapfrete.isEventSource(eventSource) )
         {
            setGXCursor( edtcapfrete.getGXCursor() );
            return  ;
         }
         // edtfocod and edtfonome are checked back to back, as are edtdtracod and edtdtranome just
         // after them. Each control still has its own block, so a source owned by the second of a
         // pair matches only after the first declines it.
         if ( edtfocod.isEventSource(eventSource) )
         {
            setGXCursor( edtfocod.getGXCursor() );
            return  ;
         }
         if ( edtfocod.isEventSource(eventSource) )
         {
            setGXCursor( edtfocod.getGXCursor() );
            return  ;
         }
         if ( edtfonome.isEventSource(eventSource) )
         {
            setGXCursor( edtfonome.getGXCursor() );
            return  ;
         }
         if ( edtfonome.isEventSource(eventSource) )
         {
            setGXCursor( edtfonome.getGXCursor() );
            return  ;
         }
         if ( edtdtracod.isEventSource(eventSource) )
         {
            setGXCursor( edtdtracod.getGXCursor() );
            return  ;
         }
         if ( edtdtracod.isEventSource(eventSource) )
         {
            setGXCursor( edtdtracod.getGXCursor() );
            return  ;
         }
         if ( edtdtranome.isEventSource(eventSource) )
         {
            setGXCursor( edtdtranome.getGXCursor() );
            return  ;
         }
         if ( edtdtranome.isEventSource(eventSource) )
         {
            setGXCursor( edtdtranome.getGXCursor() );
            return  ;
         }
         // edtavNomered and edtcapred are separate fields with separate tests. Renaming either one
         // means changing both the condition and the getGXCursor call in its block, or the cursor
         // would come from a different control than the one that matched.
         if ( edtavNomered.isEventSource(eventSource) )
         {
            setGXCursor( edtavNomered.getGXCursor() );
            return  ;
         }
         if ( edtcapred.isEventSource(eventSource) )
         {
            setGXCursor( edtcapred.getGXCursor() );
            return  ;
         }
         if ( edtcapred.isEventSource(eventSource) )
         {
            setGXCursor( edtcapred.getGXCursor() );
            return  ;
         }
         if ( edtcapfatorzf.isEventSource(eventSource) )
         {
            setGXCursor( edtcapfatorzf.getGXCursor() );
            return  ;
         }
         if ( edtcapfatorzf.isEventSource(eventSource) )
         {
            setGXCursor( edtcapfatorzf.getGXCursor() );
            return  ;
         }
         // Worked trace: for a source owned by cmbcapFfreteED, every earlier test from edtdclicod
         // through edtcapfatorzf returns false. This test returns true, setGXCursor receives
         // cmbcapFfreteED's cursor, and the return skips all remaining checks, cmbcapFipiFrete
         // included.
         if ( cmbcapFfreteED.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapFfreteED.getGXCursor() );
            return  ;
         }
         if ( cmbcapFfreteED.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapFfreteED.getGXCursor() );
            return  ;
         }
         if ( cmbcapFipiFrete.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapFipiFrete.getGXCursor() );
            return  ;
         }
         if ( cmbcapFipiFrete.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapFipiFrete.getGXCursor() );
            return  ;
         }
         if ( edtcapobsC2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobsC2.getGXCursor() );
            return  ;
         }
         if ( edtcapobsC2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobsC2.getGXCursor() );
            return  ;
         }
         // edtavCidade and edtavUf are each tested once, right before the edtcapdg controls. A
         // source either of them owns is resolved there without consulting any control further
         // down.
         if ( edtavCidade.isEventSource(eventSource) )
         {
            setGXCursor( edtavCidade.getGXCursor() );
            return  ;
         }
         if ( edtavUf.isEventSource(eventSource) )
         {
            setGXCursor( edtavUf.getGXCursor() );
            return  ;
         }
         // The edtcapdg controls are checked in the order 1, 3, 2. As with the edtmcp series, this
         // order only decides which control wins when more than one accepts the same source.
         if ( edtcapdg1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdg1.getGXCursor() );
            return  ;
         }
         if ( edtcapdg1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdg1.getGXCursor() );
            return  ;
         }
         if ( edtcapdg3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdg3.getGXCursor() );
            return  ;
         }
         if ( edtcapdg3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdg3.getGXCursor() );
            return  ;
         }
         if ( edtcapdg2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdg2.getGXCursor() );
            return  ;
         }
         if ( edtcapdg2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdg2.getGXCursor() );
            return  ;
         }
         // Four cmb-named controls are tested in a row here. getGXCursor on these controls feeds
         // the same setGXCursor call as on the edt-named controls, so both kinds are handled
         // identically by the chain.
         if ( cmbcapFdesfrete.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapFdesfrete.getGXCursor() );
            return  ;
         }
         if ( cmbcapFdesfrete.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapFdesfrete.getGXCursor() );
            return  ;
         }
         if ( cmbcapemiNF.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapemiNF.getGXCursor() );
            return  ;
         }
         if ( cmbcapemiNF.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapemiNF.getGXCursor() );
            return  ;
         }
         if ( cmbcaplibfin.isEventSource(eventSource) )
         {
            setGXCursor( cmbcaplibfin.getGXCursor() );
            return  ;
         }
         if ( cmbcaplibfin.isEventSource(eventSource) )
         {
            setGXCursor( cmbcaplibfin.getGXCursor() );
            return  ;
         }
         if ( cmbfLcod.isEventSource(eventSource) )
         {
            setGXCursor( cmbfLcod.getGXCursor() );
            return  ;
         }
         if ( cmbfLcod.isEventSource(eventSource) )
         {
            setGXCursor( cmbfLcod.getGXCursor() );
            return  ;
         }
         // edtavNome is placed between the cmbfLcod tests and edtcapdtEnt. Moving it changes
         // nothing unless one of its neighbours also accepts the same event source.
         if ( edtavNome.isEventSource(eventSource) )
         {
            setGXCursor( edtavNome.getGXCursor() );
            return  ;
         }
         // edtcapdtEnt, edtcapMPFplano, edtcapLoteM and edtdclidesctoNF follow in sequence. Each
         // block hands setGXCursor the cursor of exactly the control named in its condition.
         if ( edtcapdtEnt.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdtEnt.getGXCursor() );
            return  ;
         }
         if ( edtcapdtEnt.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdtEnt.getGXCursor() );
            return  ;
         }
         if ( edtcapMPFplano.isEventSource(eventSource) )
         {
            setGXCursor( edtcapMPFplano.getGXCursor() );
            return  ;
         }
         if ( edtcapMPFplano.isEventSource(eventSource) )
         {
            setGXCursor( edtcapMPFplano.getGXCursor() );
            return  ;
         }
         if ( edtcapLoteM.isEventSource(eventSource) )
         {
            setGXCursor( edtcapLoteM.getGXCursor() );
            return  ;
         }
         if ( edtcapLoteM.isEventSource(eventSource) )
         {
            setGXCursor( edtcapLoteM.getGXCursor() );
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
         // edtavXcredito and edtavCredito have similar names but are distinct fields, each with
         // its own block. Keep the condition and the getGXCursor call in each block pointing at
         // the same field.
         if ( edtavXcredito.isEventSource(eventSource) )
         {
            setGXCursor( edtavXcredito.getGXCursor() );
            return  ;
         }
         if ( edtavCredito.isEventSource(eventSource) )
         {
            setGXCursor( edtavCredito.getGXCursor() );
            return  ;
         }
         // edtcapdtemi is a different field from edtcapFdtemi, which is tested further down.
         // Confusing the two when editing would send a source to the wrong control's cursor.
         if ( edtcapdtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdtemi.getGXCursor() );
            return  ;
         }
         if ( edtcapdtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdtemi.getGXCursor() );
            return  ;
         }
         if ( cmbcaplibsip.isEventSource(eventSource) )
         {
            setGXCursor( cmbcaplibsip.getGXCursor() );
            return  ;
         }
         if ( cmbcaplibsip.isEventSource(eventSource) )
         {
            setGXCursor( cmbcaplibsip.getGXCursor() );
            return  ;
         }
         if ( edtcappedven.isEventSource(eventSource) )
         {
            setGXCursor( edtcappedven.getGXCursor() );
            return  ;
         }
         if ( edtcappedven.isEventSource(eventSource) )
         {
            setGXCursor( edtcappedven.getGXCursor() );
            return  ;
         }
         if ( edtmtabcod.isEventSource(eventSource) )
         {
            setGXCursor( edtmtabcod.getGXCursor() );
            return  ;
         }
         if ( edtmtabcod.isEventSource(eventSource) )
         {
            setGXCursor( edtmtabcod.getGXCursor() );
            return  ;
         }
         if ( edtmtabdesc.isEventSource(eventSource) )
         {
            setGXCursor( edtmtabdesc.getGXCursor() );
            return  ;
         }
         if ( edtmtabdesc.isEventSource(eventSource) )
         {
            setGXCursor( edtmtabdesc.getGXCursor() );
            return  ;
         }
         // edtcapdoctipo is followed directly by edtrdocdesc. A source owned by edtrdocdesc is
         // matched only after edtcapdoctipo and every earlier control have declined it.
         if ( edtcapdoctipo.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdoctipo.getGXCursor() );
            return  ;
         }
         if ( edtcapdoctipo.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdoctipo.getGXCursor() );
            return  ;
         }
         if ( edtrdocdesc.isEventSource(eventSource) )
         {
            setGXCursor( edtrdocdesc.getGXCursor() );
            return  ;
         }
         if ( edtrdocdesc.isEventSource(eventSource) )
         {
            setGXCursor( edtrdocdesc.getGXCursor() );
            return  ;
         }
         // cmbcapFcobsit and edtcapFcobbco are checked here, while edtcapFcobcon comes much later,
         // after edtcapobs5. Similar names do not mean adjacent positions in the chain.
         if ( cmbcapFcobsit.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapFcobsit.getGXCursor() );
            return  ;
         }
         if ( cmbcapFcobsit.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapFcobsit.getGXCursor() );
            return  ;
         }
         if ( edtcapFcobbco.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFcobbco.getGXCursor() );
            return  ;
         }
         if ( edtcapFcobbco.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFcobbco.getGXCursor() );
            return  ;
         }
         // edtcapFqtVol is tested well before edtcapFespVol, edtcapFnrVol and edtcapFmarVol, which
         // sit together further down. Any overlap between them would be resolved in favour of
         // edtcapFqtVol.
         if ( edtcapFqtVol.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFqtVol.getGXCursor() );
            return  ;
         }
         if ( edtcapFqtVol.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFqtVol.getGXCursor() );
            return  ;
         }
         if ( edtcapFpesoEmb.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFpesoEmb.getGXCursor() );
            return  ;
         }
         if ( edtcapFpesoEmb.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFpesoEmb.getGXCursor() );
            return  ;
         }
         // edtcapFdtemi and edtcapFdtsai are tested one after the other. Each returns its own
         // control's cursor, so their relative order matters only if both accept the same source.
         if ( edtcapFdtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFdtemi.getGXCursor() );
            return  ;
         }
         if ( edtcapFdtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFdtemi.getGXCursor() );
            return  ;
         }
         if ( edtcapFdtsai.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFdtsai.getGXCursor() );
            return  ;
         }
         if ( edtcapFdtsai.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFdtsai.getGXCursor() );
            return  ;
         }
         // edtcapFhsS precedes edtcapFmnS, then edtcapplaca and edtcapFufplaca follow. Each block
         // ends with its own return, so only the first accepting control among them affects the
         // cursor.
         if ( edtcapFhsS.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFhsS.getGXCursor() );
            return  ;
         }
         if ( edtcapFhsS.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFhsS.getGXCursor() );
            return  ;
         }
         if ( edtcapFmnS.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFmnS.getGXCursor() );
            return  ;
         }
         if ( edtcapFmnS.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFmnS.getGXCursor() );
            return  ;
         }
         if ( edtcapplaca.isEventSource(eventSource) )
         {
            setGXCursor( edtcapplaca.getGXCursor() );
            return  ;
         }
         if ( edtcapplaca.isEventSource(eventSource) )
         {
            setGXCursor( edtcapplaca.getGXCursor() );
            return  ;
         }
         if ( edtcapFufplaca.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFufplaca.getGXCursor() );
            return  ;
         }
         if ( edtcapFufplaca.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFufplaca.getGXCursor() );
            return  ;
         }
         if ( edtcapFfcFrete.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFfcFrete.getGXCursor() );
            return  ;
         }
         if ( edtcapFfcFrete.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFfcFrete.getGXCursor() );
            return  ;
         }
         // cmbcapFemiDup appears between edtcapFfcFrete and edtcapobs5. Like every other block, it
         // both tests and reads the cursor from the same field.
         if ( cmbcapFemiDup.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapFemiDup.getGXCursor() );
            return  ;
         }
         if ( cmbcapFemiDup.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapFemiDup.getGXCursor() );
            return  ;
         }
         if ( edtcapobs5.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs5.getGXCursor() );
            return  ;
         }
         if ( edtcapobs5.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs5.getGXCursor() );
            return  ;
         }
         if ( edtcapFcobcon.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFcobcon.getGXCursor() );
            return  ;
         }
         if ( edtcapFcobcon.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFcobcon.getGXCursor() );
            return  ;
         }
         // cmbcaplan05 comes after edtcapFcobcon and before edtcapPdescto. Its cursor is used only
         // when no earlier control in the chain has claimed the source.
         if ( cmbcaplan05.isEventSource(eventSource) )
         {
            setGXCursor( cmbcaplan05.getGXCursor() );
            return  ;
         }
         if ( cmbcaplan05.isEventSource(eventSource) )
         {
            setGXCursor( cmbcaplan05.getGXCursor() );
            return  ;
         }
         if ( edtcapPdescto.isEventSource(eventSource) )
         {
            setGXCursor( edtcapPdescto.getGXCursor() );
            return  ;
         }
         if ( edtcapPdescto.isEventSource(eventSource) )
         {
            setGXCursor( edtcapPdescto.getGXCursor() );
            return  ;
         }
         if ( edtcapANTT.isEventSource(eventSource) )
         {
            setGXCursor( edtcapANTT.getGXCursor() );
            return  ;
         }
         if ( edtcapANTT.isEventSource(eventSource) )
         {
            setGXCursor( edtcapANTT.getGXCursor() );
            return  ;
         }
         if ( edtcapdp1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp1.getGXCursor() );
            return  ;
         }
         if ( edtcapdp1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp1.getGXCursor() );
            return  ;
         }
         // cmbcapTipoVenda, cmbcapYtpOP and cmbcapYtpRest are tested consecutively. If one of them
         // accepts the source, any later control in the chain is never asked.
         if ( cmbcapTipoVenda.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapTipoVenda.getGXCursor() );
            return  ;
         }
         if ( cmbcapTipoVenda.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapTipoVenda.getGXCursor() );
            return  ;
         }
         if ( cmbcapYtpOP.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapYtpOP.getGXCursor() );
            return  ;
         }
         if ( cmbcapYtpOP.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapYtpOP.getGXCursor() );
            return  ;
         }
         if ( cmbcapYtpRest.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapYtpRest.getGXCursor() );
            return  ;
         }
         if ( cmbcapYtpRest.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapYtpRest.getGXCursor() );
            return  ;
         }
         // edtcapFespVol, edtcapFnrVol and edtcapFmarVol form a run of three. A new volume-named
         // control placed among them takes priority only over those tested after it.
         if ( edtcapFespVol.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFespVol.getGXCursor() );
            return  ;
         }
         if ( edtcapFespVol.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFespVol.getGXCursor() );
            return  ;
         }
         if ( edtcapFnrVol.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFnrVol.getGXCursor() );
            return  ;
         }
         if ( edtcapFnrVol.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFnrVol.getGXCursor() );
            return  ;
         }
         if ( edtcapFmarVol.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFmarVol.getGXCursor() );
            return  ;
         }
         if ( edtcapFmarVol.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFmarVol.getGXCursor() );
            return  ;
         }
         if ( edtcapVrseguro.isEventSource(eventSource) )
         {
            setGXCursor( edtcapVrseguro.getGXCursor() );
            return  ;
         }
         if ( edtcapVrseguro.isEventSource(eventSource) )
         {
            setGXCursor( edtcapVrseguro.getGXCursor() );
            return  ;
         }
         if ( cmbcapFbdesfat.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapFbdesfat.getGXCursor() );
            return  ;
         }
         if ( cmbcapFbdesfat.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapFbdesfat.getGXCursor() );
            return  ;
         }
         // edtcapObsNFe is separate from the capobs-numbered controls and is tested after
         // cmbcapFbdesfat. A source it owns is resolved here.
         if ( edtcapObsNFe.isEventSource(eventSource) )
         {
            setGXCursor( edtcapObsNFe.getGXCursor() );
            return  ;
         }
         if ( edtcapObsNFe.isEventSource(eventSource) )
         {
            setGXCursor( edtcapObsNFe.getGXCursor() );
            return  ;
         }
         // edtcapdtalt and edtcapusr are tested one after the other. The cursor passed on is read
         // from whichever of the two accepted the source, at the time of this call.
         if ( edtcapdtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdtalt.getGXCursor() );
            return  ;
         }
         if ( edtcapdtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdtalt.getGXCursor() );
            return  ;
         }
         if ( edtcapusr.isEventSource(eventSource) )
         {
            setGXCursor( edtcapusr.getGXCursor() );
            return  ;
         }
         if ( edtcapusr.isEventSource(eventSource) )
         {
            setGXCursor( edtcapusr.getGXCursor() );
            return  ;
         }
         if ( edtcapfrota.isEventSource(eventSource) )
         {
            setGXCursor( edtcapfrota.getGXCursor() );
            return  ;
         }
         if ( edtcapfrota.isEventSource(eventSource) )
         {
            setGXCursor( edtcapfrota.getGXCursor() );
            return  ;
         }
         // edtcapnrNF and edtcapcc follow edtcapfrota. Each block stops the walk as soon as its
         // control accepts the source.
         if ( edtcapnrNF.isEventSource(eventSource) )
         {
            setGXCursor( edtcapnrNF.getGXCursor() );
            return  ;
         }
         if ( edtcapnrNF.isEventSource(eventSource) )
         {
            setGXCursor( edtcapnrNF.getGXCursor() );
            return  ;
         }
         if ( edtcapcc.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcc.getGXCursor() );
            return  ;
         }
         if ( edtcapcc.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcc.getGXCursor() );
            return  ;
         }
         // edtcapdepto precedes edtdccdnome, then edtcapcontad and edtcapcontac. Like every block,
         // these return right after setGXCursor, so at most one of them can affect the cursor per
         // call.
         if ( edtcapdepto.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdepto.getGXCursor() );
            return  ;
         }
         if ( edtcapdepto.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdepto.getGXCursor() );
            return  ;
         }
         if ( edtdccdnome.isEventSource(eventSource) )
         {
            setGXCursor( edtdccdnome.getGXCursor() );
            return  ;
         }
         if ( edtdccdnome.isEventSource(eventSource) )
         {
            setGXCursor( edtdccdnome.getGXCursor() );
            return  ;
         }
         if ( edtcapcontad.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcontad.getGXCursor() );
            return  ;
         }
         if ( edtcapcontad.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcontad.getGXCursor() );
            return  ;
         }
         if ( edtcapcontac.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcontac.getGXCursor() );
            return  ;
         }
         if ( edtcapcontac.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcontac.getGXCursor() );
            return  ;
         }
         // cmbcapPar61 and edtcapPar63 have related names but are different kinds of field. Each
         // is tested on its own, in this order.
         if ( cmbcapPar61.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapPar61.getGXCursor() );
            return  ;
         }
         if ( cmbcapPar61.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapPar61.getGXCursor() );
            return  ;
         }
         if ( edtcapPar63.isEventSource(eventSource) )
         {
            setGXCursor( edtcapPar63.getGXCursor() );
            return  ;
         }
         if ( edtcapPar63.isEventSource(eventSource) )
         {
            setGXCursor( edtcapPar63.getGXCursor() );
            return  ;
         }
         // The numbered capobs controls here run 1, 2, 4, 3. Reordering them changes the outcome
         // only for a source that more than one of them would accept.
         if ( edtcapobs1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs1.getGXCursor() );
            return  ;
         }
         if ( edtcapobs1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs1.getGXCursor() );
            return  ;
         }
         if ( edtcapobs2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs2.getGXCursor() );
            return  ;
         }
         if ( edtcapobs2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs2.getGXCursor() );
            return  ;
         }
         if ( edtcapobs4.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs4.getGXCursor() );
            return  ;
         }
         if ( edtcapobs4.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs4.getGXCursor() );
            return  ;
         }
         if ( edtcapobs3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs3.getGXCursor() );
            return  ;
         }
         if ( edtcapobs3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs3.getGXCursor() );
            return  ;
         }
         // The edtcapmsg controls are tested in the order 3, 2, 1, and the edtavMsg controls below
         // them follow the same descending order.
         if ( edtcapmsg3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapmsg3.getGXCursor() );
            return  ;
         }
         if ( edtcapmsg3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapmsg3.getGXCursor() );
            return  ;
         }
         if ( edtcapmsg2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapmsg2.getGXCursor() );
            return  ;
         }
         if ( edtcapmsg2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapmsg2.getGXCursor() );
            return  ;
         }
         if ( edtcapmsg1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapmsg1.getGXCursor() );
            return  ;
         }
         if ( edtcapmsg1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapmsg1.getGXCursor() );
            return  ;
         }
         // edtavMsg3 and edtavMsg2 are among the last controls asked. Reaching them requires every
         // earlier isEventSource call to return false first.
         if ( edtavMsg3.isEventSource(eventSource) )
         {
            setGXCursor( edtavMsg3.getGXCursor() );
            return  ;
         }
         if ( edtavMsg2.isEventSource(eventSource) )
         {
            setGXCursor( edtavMsg2.getGXCursor() );
            return  ;
         }
         // Last test: a source owned by edtavMsg1 is found only after every earlier check has
         // failed, which makes it the slowest case to resolve. If this test also fails, control
         // runs off the end of the method and no setGXCursor call is made in this invocation.
         if ( edtavMsg1.isEventSource(eventSource) )
         {
            setGXCursor( edtavMsg1.getGXCursor() );
            return  ;
         }
      }
   }
}
