/*
 * Routes form events from the controls of this GXTransaction to cursor placement and to field
 * validation. setCurrentGXCursor walks a fixed else-if chain of controls, asks each whether it
 * raised the event, and passes the first match's own cursor to setGXCursor. focusEventDispatch
 * clears the inherited AnyError flag and then, through a shorter chain, calls the one Valid_
 * routine tied to the control that raised the event. gotFocusEventDispatch has an empty body. The
 * two chains list their controls in different orders, and each can be reordered without affecting
 * the other.
 */
using System;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tdfor : GXTransaction
   {
      /// <summary>
      /// Moves the form's current cursor to whichever control raised eventSource. Controls are
      /// tested one after another, and the first whose isEventSource accepts the source supplies
      /// its own getGXCursor value to setGXCursor; after that, no further tests run. If no control
      /// accepts the source, the method returns without calling setGXCursor, so the cursor stays
      /// where it was. Nothing here checks eventSource for null, so how a null source is treated is
      /// left to isEventSource on each control.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Tests start with edtdfornome, so a source that more than one control accepted would be
         // credited to the one listed earliest. Each branch reads the cursor from the same control
         // it tested. When adding a branch, keep the tested control and the cursor source
         // identical, or the cursor will land on a different field from the one that raised the
         // event.
         if ( edtdfornome.isEventSource(eventSource) )
         {
            setGXCursor( edtdfornome.getGXCursor() );
         }
         else if ( edtdfornome.isEventSource(eventSource) )
         {
            setGXCursor( edtdfornome.getGXCursor() );
         }
         else if ( edtdforfan.isEventSource(eventSource) )
         {
            // Apart from the setGXCursor call in the matching branch, this method writes nothing
            // itself. The position of a branch therefore decides only how many isEventSource calls
            // run before a match and which control wins an ambiguous source.
            setGXCursor( edtdforfan.getGXCursor() );
         }
         else if ( edtdforfan.isEventSource(eventSource) )
         {
            setGXCursor( edtdforfan.getGXCursor() );
         }
         else if ( edtdforend.isEventSource(eventSource) )
         {
            setGXCursor( edtdforend.getGXCursor() );
         }
         else if ( edtdforend.isEventSource(eventSource) )
         {
            setGXCursor( edtdforend.getGXCursor() );
         }
         else if ( edtdforbai.isEventSource(eventSource) )
         {
            setGXCursor( edtdforbai.getGXCursor() );
         }
         else if ( edtdforbai.isEventSource(eventSource) )
         {
            setGXCursor( edtdforbai.getGXCursor() );
         }
         else if ( edtdufcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdufcod.getGXCursor() );
         }
         else if ( edtdufcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdufcod.getGXCursor() );
         }
         else if ( edtdcepcid.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcid.getGXCursor() );
         }
         else if ( edtdcepcid.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcid.getGXCursor() );
         }
         else if ( edtdceppais.isEventSource(eventSource) )
         {
            setGXCursor( edtdceppais.getGXCursor() );
         }
         else if ( edtdceppais.isEventSource(eventSource) )
         {
            setGXCursor( edtdceppais.getGXCursor() );
         }
         else if ( edtdforddd.isEventSource(eventSource) )
         {
            setGXCursor( edtdforddd.getGXCursor() );
         }
         else if ( edtdforddd.isEventSource(eventSource) )
         {
            setGXCursor( edtdforddd.getGXCursor() );
         }
         else if ( edtdfortel.isEventSource(eventSource) )
         {
            setGXCursor( edtdfortel.getGXCursor() );
         }
         else if ( edtdfortel.isEventSource(eventSource) )
         {
            setGXCursor( edtdfortel.getGXCursor() );
         }
         else if ( edtdforfax.isEventSource(eventSource) )
         {
            setGXCursor( edtdforfax.getGXCursor() );
         }
         else if ( edtdforfax.isEventSource(eventSource) )
         {
            setGXCursor( edtdforfax.getGXCursor() );
         }
         else if ( edtdforsite.isEventSource(eventSource) )
         {
            setGXCursor( edtdforsite.getGXCursor() );
         }
         else if ( edtdforsite.isEventSource(eventSource) )
         {
            setGXCursor( edtdforsite.getGXCursor() );
         }
         else if ( dyndmdcod.isEventSource(eventSource) )
         {
            // dyndmdcod is handled by the same two calls as the edt controls, so any control
            // object that offers isEventSource and getGXCursor can sit in this chain. The same
            // control is also dispatched to Valid_Dmdcod in focusEventDispatch, so renaming or
            // removing it means changing both methods.
            setGXCursor( dyndmdcod.getGXCursor() );
         }
         else if ( dyndmdcod.isEventSource(eventSource) )
         {
            setGXCursor( dyndmdcod.getGXCursor() );
         }
         else if ( edtdcepcod.isEventSource(eventSource) )
         {
            // edtdcepcod comes after dyndmdcod here, but focusEventDispatch tests it before
            // dyndmdcod. The two chains keep independent orders, so reordering one has no effect
            // on the other.
            setGXCursor( edtdcepcod.getGXCursor() );
         }
         else if ( edtdcepcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcod.getGXCursor() );
         }
         else if ( edtdforemailcom.isEventSource(eventSource) )
         {
            setGXCursor( edtdforemailcom.getGXCursor() );
         }
         else if ( edtdforemailcom.isEventSource(eventSource) )
         {
            setGXCursor( edtdforemailcom.getGXCursor() );
         }
         else if ( edtdforcod.isEventSource(eventSource) )
         {
            // edtdforcod also has a validation branch in focusEventDispatch. Placing the cursor
            // here does not run Valid_Dforcod; that routine runs only when focusEventDispatch
            // receives the same source.
            setGXCursor( edtdforcod.getGXCursor() );
         }
         else if ( edtdforcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcod.getGXCursor() );
         }
         else if ( edtdformaicom.isEventSource(eventSource) )
         {
            setGXCursor( edtdformaicom.getGXCursor() );
         }
         else if ( edtdformaicom.isEventSource(eventSource) )
         {
            setGXCursor( edtdformaicom.getGXCursor() );
         }
         else if ( edtdfordtultcom.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordtultcom.getGXCursor() );
         }
         else if ( edtdfordtultcom.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordtultcom.getGXCursor() );
         }
         else if ( edtdforsaldocr.isEventSource(eventSource) )
         {
            setGXCursor( edtdforsaldocr.getGXCursor() );
         }
         else if ( edtdforsaldocr.isEventSource(eventSource) )
         {
            setGXCursor( edtdforsaldocr.getGXCursor() );
         }
         else if ( edtdforemailpag.isEventSource(eventSource) )
         {
            setGXCursor( edtdforemailpag.getGXCursor() );
         }
         else if ( edtdforemailpag.isEventSource(eventSource) )
         {
            setGXCursor( edtdforemailpag.getGXCursor() );
         }
         else if ( edtdforvrultcom.isEventSource(eventSource) )
         {
            setGXCursor( edtdforvrultcom.getGXCursor() );
         }
         else if ( edtdforvrultcom.isEventSource(eventSource) )
         {
            setGXCursor( edtdforvrultcom.getGXCursor() );
         }
         else if ( edtdformaiacu.isEventSource(eventSource) )
         {
            setGXCursor( edtdformaiacu.getGXCursor() );
         }
         else if ( edtdformaiacu.isEventSource(eventSource) )
         {
            setGXCursor( edtdformaiacu.getGXCursor() );
         }
         else if ( edtdfordtmaicom.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordtmaicom.getGXCursor() );
         }
         else if ( edtdfordtmaicom.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordtmaicom.getGXCursor() );
         }
         else if ( edtdfordtmaiacu.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordtmaiacu.getGXCursor() );
         }
         else if ( edtdfordtmaiacu.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordtmaiacu.getGXCursor() );
         }
         else if ( edtdfordtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordtalt.getGXCursor() );
         }
         else if ( edtdfordtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordtalt.getGXCursor() );
         }
         else if ( edtdforusr.isEventSource(eventSource) )
         {
            setGXCursor( edtdforusr.getGXCursor() );
         }
         else if ( edtdforusr.isEventSource(eventSource) )
         {
            setGXCursor( edtdforusr.getGXCursor() );
         }
         else if ( edtdforcgccpf.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcgccpf.getGXCursor() );
         }
         else if ( edtdforcgccpf.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcgccpf.getGXCursor() );
         }
         else if ( cmbdfortipofjc.isEventSource(eventSource) )
         {
            // cmbdfortipofjc is matched only by which control raised the event; its selected value
            // is not read. The same holds further down for cmbdfortfrete, cmbdforpar58 and
            // cmbdforIndIEDest.
            setGXCursor( cmbdfortipofjc.getGXCursor() );
         }
         else if ( cmbdfortipofjc.isEventSource(eventSource) )
         {
            setGXCursor( cmbdfortipofjc.getGXCursor() );
         }
         else if ( edtdforendNr.isEventSource(eventSource) )
         {
            setGXCursor( edtdforendNr.getGXCursor() );
         }
         else if ( edtdforendNr.isEventSource(eventSource) )
         {
            setGXCursor( edtdforendNr.getGXCursor() );
         }
         else if ( chkdforAtivo.isEventSource(eventSource) )
         {
            // chkdforAtivo gets the cursor the same way. The method reacts to which control raised
            // the event, not to the control's current value, so every event from it sets the
            // cursor again whatever its state.
            setGXCursor( chkdforAtivo.getGXCursor() );
         }
         else if ( chkdforAtivo.isEventSource(eventSource) )
         {
            setGXCursor( chkdforAtivo.getGXCursor() );
         }
         else if ( edtdforinscest.isEventSource(eventSource) )
         {
            setGXCursor( edtdforinscest.getGXCursor() );
         }
         else if ( edtdforinscest.isEventSource(eventSource) )
         {
            setGXCursor( edtdforinscest.getGXCursor() );
         }
         else if ( edtdforconceito.isEventSource(eventSource) )
         {
            setGXCursor( edtdforconceito.getGXCursor() );
         }
         else if ( edtdforconceito.isEventSource(eventSource) )
         {
            setGXCursor( edtdforconceito.getGXCursor() );
         }
         else if ( edtdforespec.isEventSource(eventSource) )
         {
            setGXCursor( edtdforespec.getGXCursor() );
         }
         else if ( edtdforespec.isEventSource(eventSource) )
         {
            setGXCursor( edtdforespec.getGXCursor() );
         }
         else if ( edtdfornomerep.isEventSource(eventSource) )
         {
            setGXCursor( edtdfornomerep.getGXCursor() );
         }
         else if ( edtdfornomerep.isEventSource(eventSource) )
         {
            setGXCursor( edtdfornomerep.getGXCursor() );
         }
         else if ( edtdforendrep.isEventSource(eventSource) )
         {
            setGXCursor( edtdforendrep.getGXCursor() );
         }
         else if ( edtdforendrep.isEventSource(eventSource) )
         {
            setGXCursor( edtdforendrep.getGXCursor() );
         }
         else if ( edtdforbairep.isEventSource(eventSource) )
         {
            setGXCursor( edtdforbairep.getGXCursor() );
         }
         else if ( edtdforbairep.isEventSource(eventSource) )
         {
            setGXCursor( edtdforbairep.getGXCursor() );
         }
         else if ( edtdforcidrep.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcidrep.getGXCursor() );
         }
         else if ( edtdforcidrep.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcidrep.getGXCursor() );
         }
         else if ( edtdforufrep.isEventSource(eventSource) )
         {
            setGXCursor( edtdforufrep.getGXCursor() );
         }
         else if ( edtdforufrep.isEventSource(eventSource) )
         {
            setGXCursor( edtdforufrep.getGXCursor() );
         }
         else if ( edtdforceprep.isEventSource(eventSource) )
         {
            setGXCursor( edtdforceprep.getGXCursor() );
         }
         else if ( edtdforceprep.isEventSource(eventSource) )
         {
            setGXCursor( edtdforceprep.getGXCursor() );
         }
         else if ( edtdfordddrep.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordddrep.getGXCursor() );
         }
         else if ( edtdfordddrep.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordddrep.getGXCursor() );
         }
         else if ( edtdfortelrep.isEventSource(eventSource) )
         {
            setGXCursor( edtdfortelrep.getGXCursor() );
         }
         else if ( edtdfortelrep.isEventSource(eventSource) )
         {
            setGXCursor( edtdfortelrep.getGXCursor() );
         }
         else if ( edtdfornomesup.isEventSource(eventSource) )
         {
            setGXCursor( edtdfornomesup.getGXCursor() );
         }
         else if ( edtdfornomesup.isEventSource(eventSource) )
         {
            setGXCursor( edtdfornomesup.getGXCursor() );
         }
         else if ( edtdfordddsup.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordddsup.getGXCursor() );
         }
         else if ( edtdfordddsup.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordddsup.getGXCursor() );
         }
         else if ( edtdfortelsup.isEventSource(eventSource) )
         {
            setGXCursor( edtdfortelsup.getGXCursor() );
         }
         else if ( edtdfortelsup.isEventSource(eventSource) )
         {
            setGXCursor( edtdfortelsup.getGXCursor() );
         }
         else if ( edtdfornomeger.isEventSource(eventSource) )
         {
            setGXCursor( edtdfornomeger.getGXCursor() );
         }
         else if ( edtdfornomeger.isEventSource(eventSource) )
         {
            setGXCursor( edtdfornomeger.getGXCursor() );
         }
         else if ( edtdfordddger.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordddger.getGXCursor() );
         }
         else if ( edtdfordddger.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordddger.getGXCursor() );
         }
         else if ( edtdfortelger.isEventSource(eventSource) )
         {
            setGXCursor( edtdfortelger.getGXCursor() );
         }
         else if ( edtdfortelger.isEventSource(eventSource) )
         {
            setGXCursor( edtdfortelger.getGXCursor() );
         }
         else if ( cmbdfortfrete.isEventSource(eventSource) )
         {
            setGXCursor( cmbdfortfrete.getGXCursor() );
         }
         else if ( cmbdfortfrete.isEventSource(eventSource) )
         {
            setGXCursor( cmbdfortfrete.getGXCursor() );
         }
         else if ( edtdforemailrep.isEventSource(eventSource) )
         {
            setGXCursor( edtdforemailrep.getGXCursor() );
         }
         else if ( edtdforemailrep.isEventSource(eventSource) )
         {
            setGXCursor( edtdforemailrep.getGXCursor() );
         }
         else if ( cmbdforpar58.isEventSource(eventSource) )
         {
            setGXCursor( cmbdforpar58.getGXCursor() );
         }
         else if ( cmbdforpar58.isEventSource(eventSource) )
         {
            setGXCursor( cmbdforpar58.getGXCursor() );
         }
         else if ( cmbdforIndIEDest.isEventSource(eventSource) )
         {
            setGXCursor( cmbdforIndIEDest.getGXCursor() );
         }
         else if ( cmbdforIndIEDest.isEventSource(eventSource) )
         {
            setGXCursor( cmbdforIndIEDest.getGXCursor() );
         }
         else if ( edtdfordtcad.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordtcad.getGXCursor() );
         }
         else if ( edtdfordtcad.isEventSource(eventSource) )
         {
            setGXCursor( edtdfordtcad.getGXCursor() );
         }
         else if ( edtdforcp1.isEventSource(eventSource) )
         {
            // edtdforcp1 through edtdforcp12 are twelve separate controls, each with its own
            // explicit branch in numeric order; nothing loops over them, so another numbered
            // control would need another branch. Example: if no earlier control accepts a source
            // from edtdforcp5, it passes its own test and setGXCursor receives
            // edtdforcp5.getGXCursor(). The tests for edtdforcp6 onward are then never evaluated.
            setGXCursor( edtdforcp1.getGXCursor() );
         }
         else if ( edtdforcp1.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp1.getGXCursor() );
         }
         else if ( edtdforcp2.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp2.getGXCursor() );
         }
         else if ( edtdforcp2.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp2.getGXCursor() );
         }
         else if ( edtdforcp3.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp3.getGXCursor() );
         }
         else if ( edtdforcp3.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp3.getGXCursor() );
         }
         else if ( edtdforcp4.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp4.getGXCursor() );
         }
         else if ( edtdforcp4.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp4.getGXCursor() );
         }
         else if ( edtdforcp5.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp5.getGXCursor() );
         }
         else if ( edtdforcp5.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp5.getGXCursor() );
         }
         else if ( edtdforcp6.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp6.getGXCursor() );
         }
         else if ( edtdforcp6.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp6.getGXCursor() );
         }
         else if ( edtdforcp7.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp7.getGXCursor() );
         }
         else if ( edtdforcp7.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp7.getGXCursor() );
         }
         else if ( edtdforcp8.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp8.getGXCursor() );
         }
         else if ( edtdforcp8.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp8.getGXCursor() );
         }
         else if ( edtdforcp9.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp9.getGXCursor() );
         }
         else if ( edtdforcp9.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp9.getGXCursor() );
         }
         else if ( edtdforcp10.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp10.getGXCursor() );
         }
         else if ( edtdforcp10.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp10.getGXCursor() );
         }
         else if ( edtdforcp11.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp11.getGXCursor() );
         }
         else if ( edtdforcp11.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp11.getGXCursor() );
         }
         else if ( edtdforcp12.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp12.getGXCursor() );
         }
         else if ( edtdforcp12.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcp12.getGXCursor() );
         }
         else if ( edtdforcontato.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcontato.getGXCursor() );
         }
         else if ( edtdforcontato.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcontato.getGXCursor() );
         }
         else if ( edtdforDescto.isEventSource(eventSource) )
         {
            setGXCursor( edtdforDescto.getGXCursor() );
         }
         else if ( edtdforDescto.isEventSource(eventSource) )
         {
            setGXCursor( edtdforDescto.getGXCursor() );
         }
         else if ( edtdforPar01.isEventSource(eventSource) )
         {
            setGXCursor( edtdforPar01.getGXCursor() );
         }
         else if ( edtdforPar01.isEventSource(eventSource) )
         {
            setGXCursor( edtdforPar01.getGXCursor() );
         }
         else if ( edtdforobs.isEventSource(eventSource) )
         {
            setGXCursor( edtdforobs.getGXCursor() );
         }
         else if ( edtdforobs.isEventSource(eventSource) )
         {
            setGXCursor( edtdforobs.getGXCursor() );
         }
         else if ( edtdformsgfat.isEventSource(eventSource) )
         {
            setGXCursor( edtdformsgfat.getGXCursor() );
         }
         else if ( edtdformsgfat.isEventSource(eventSource) )
         {
            setGXCursor( edtdformsgfat.getGXCursor() );
         }
         else if ( edtdforANVISA.isEventSource(eventSource) )
         {
            setGXCursor( edtdforANVISA.getGXCursor() );
         }
         else if ( edtdforANVISA.isEventSource(eventSource) )
         {
            setGXCursor( edtdforANVISA.getGXCursor() );
         }
         else if ( edtdforContaBco.isEventSource(eventSource) )
         {
            // The cost of a lookup grows with the control's position in the chain. A source from
            // edtdforcontaDv, the last entry, is first tested against every control above it,
            // while controls near the top are matched after fewer isEventSource calls.
            setGXCursor( edtdforContaBco.getGXCursor() );
         }
         else if ( edtdforContaBco.isEventSource(eventSource) )
         {
            setGXCursor( edtdforContaBco.getGXCursor() );
         }
         else if ( edtdforContaAg.isEventSource(eventSource) )
         {
            setGXCursor( edtdforContaAg.getGXCursor() );
         }
         else if ( edtdforContaAg.isEventSource(eventSource) )
         {
            setGXCursor( edtdforContaAg.getGXCursor() );
         }
         else if ( edtdforConta.isEventSource(eventSource) )
         {
            setGXCursor( edtdforConta.getGXCursor() );
         }
         else if ( edtdforConta.isEventSource(eventSource) )
         {
            setGXCursor( edtdforConta.getGXCursor() );
         }
         else if ( edtdforcontaDv.isEventSource(eventSource) )
         {
            setGXCursor( edtdforcontaDv.getGXCursor() );
         }
         else if ( edtdforcontaDv.isEventSource(eventSource) )
         {
            // Falling out of the chain is the only path that skips setGXCursor. An unrecognised
            // source raises no error and gets no default cursor.
            setGXCursor( edtdforcontaDv.getGXCursor() );
         }
      }

      /// <summary>
      /// Overridden with an empty body, so gaining focus triggers no cursor or validation work in
      /// this class. Cursor placement happens in setCurrentGXCursor, and validation happens in
      /// focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs field-level validation for ten controls: edtdfordtcad, edtdforcod, edtdforcgccpf,
      /// edtdfordtalt, edtdfornome, edtdforPar01, cmbdfortipofjc, edtdforinscest, edtdcepcod and
      /// dyndmdcod. Events from any other control only reset AnyError. At most one Valid_ routine
      /// runs per call, because the tests form a single else-if chain.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared before any test runs. Any nonzero value it holds once this method
         // returns therefore came from work done during this call, not from an earlier event.
         AnyError = 0;
         // edtdfordtcad is tested first here, even though it sits near the end of the cursor
         // chain. The order only matters if a source is accepted by more than one control; the
         // earliest listed wins.
         if ( edtdfordtcad.isEventSource(eventSource) )
         {
            Valid_Dfordtcad ();
         }
         else if ( edtdforcod.isEventSource(eventSource) )
         {
            // An event on edtdforcod runs Valid_Dforcod alone. The other nine Valid_ routines are
            // not called, even though their controls are on the same form.
            Valid_Dforcod ();
         }
         else if ( edtdforcgccpf.isEventSource(eventSource) )
         {
            Valid_Dforcgccpf ();
         }
         else if ( edtdfordtalt.isEventSource(eventSource) )
         {
            Valid_Dfordtalt ();
         }
         else if ( edtdfornome.isEventSource(eventSource) )
         {
            Valid_Dfornome ();
         }
         else if ( edtdforPar01.isEventSource(eventSource) )
         {
            Valid_Dforpar01 ();
         }
         else if ( cmbdfortipofjc.isEventSource(eventSource) )
         {
            // cmbdfortipofjc is the only cmb control in this chain with a validation routine.
            // Events from cmbdfortfrete, cmbdforpar58 or cmbdforIndIEDest match no branch, so they
            // only reset AnyError.
            Valid_Dfortipofjc ();
         }
         else if ( edtdforinscest.isEventSource(eventSource) )
         {
            Valid_Dforinscest ();
         }
         else if ( edtdcepcod.isEventSource(eventSource) )
         {
            Valid_Dcepcod ();
         }
         else if ( dyndmdcod.isEventSource(eventSource) )
         {
            // dyndmdcod is tested last. An event from any control outside these ten, such as
            // edtdforfan or chkdforAtivo, matches no branch, and the call ends with AnyError still
            // at 0 and no Valid_ routine run.
            Valid_Dmdcod ();
         }
      }

   }

}
