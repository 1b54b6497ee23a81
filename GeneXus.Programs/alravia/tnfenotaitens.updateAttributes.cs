/*
 * Copies the value of whichever screen control raised an event into the field bound to that
 * control, so that the transaction's fields follow what the user types or selects. The one method
 * walks a long else-if chain, asks each edit box or combo box in turn whether it is the source of
 * the event, and on the first match assigns that control's getValue result to its field. At most
 * one field changes per call, and if no control matches, the method returns with every field as it
 * was. Nothing is computed, converted or checked on the way: the chain only copies values.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tnfenotaitens : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the base transaction's hook and gives no return value; its whole effect is the
      /// one field it assigns. Because the branches form a single else-if chain, only the first
      /// control whose isEventSource accepts eventSource is handled, so the order of the tests
      /// decides which field is written if more than one control ever claimed the same event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each test casts the control to com.genexus.ui.GUIObject before calling isEventSource,
         // so every control in the chain must be of a type convertible to that class; one that is
         // not would throw InvalidCastException here, and no later control in the chain would be
         // tested for that event.
         if ( ((com.genexus.ui.GUIObject)edtfnserie).isEventSource(eventSource) )
         {
            // The field takes the value the control holds at the moment the event is handled;
            // edits made to the control afterwards are not reflected in A1266fnserie until another
            // event from edtfnserie reaches this method.
            A1266fnserie = edtfnserie.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnserie).isEventSource(eventSource) )
         {
            A1266fnserie = edtfnserie.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
         {
            // Worked trace: if edtdestcod raised the event, the tests against edtfnserie fail
            // first, then this branch copies its value into A1destcod and the chain ends, leaving
            // A1266fnserie, A1203fncod and every field further down unchanged.
            A1destcod = edtdestcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfncod).isEventSource(eventSource) )
         {
            // A1203fncod is written only from edtfncod in this method, so events from any other
            // control leave it exactly as it was before the call.
            A1203fncod = edtfncod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfncod).isEventSource(eventSource) )
         {
            A1203fncod = edtfncod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavNome).isEventSource(eventSource) )
         {
            // Same pattern as the other branches: whatever edtavNome.getValue returns, including
            // an empty value, goes straight into AV23nome with no trimming or check.
            AV23nome = edtavNome.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtmprocod).isEventSource(eventSource) )
         {
            // No lookup or validation happens here: a code typed into edtmprocod is stored in
            // A474mprocod as it stands, and any check against it has to happen after this method
            // has returned.
            A474mprocod = edtmprocod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtmprocod).isEventSource(eventSource) )
         {
            A474mprocod = edtmprocod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPNCMgenero).isEventSource(eventSource) )
         {
            // edtfnPNCMgenero, edtfnPNCMex and edtfnPNCM each map to their own field; changing one
            // of them here never updates the other two, so any value that depends on more than one
            // of them is not refreshed by this method.
            A6236fnPNCMgenero = edtfnPNCMgenero.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPNCMgenero).isEventSource(eventSource) )
         {
            A6236fnPNCMgenero = edtfnPNCMgenero.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPNCMex).isEventSource(eventSource) )
         {
            A6235fnPNCMex = edtfnPNCMex.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPNCMex).isEventSource(eventSource) )
         {
            A6235fnPNCMex = edtfnPNCMex.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPNCM).isEventSource(eventSource) )
         {
            A6117fnPNCM = edtfnPNCM.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPNCM).isEventSource(eventSource) )
         {
            A6117fnPNCM = edtfnPNCM.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtmumcod).isEventSource(eventSource) )
         {
            // The value from edtmumcod is copied as is into A1311mumcod; the method does not
            // compare it with any earlier value, so setting the same value again still performs
            // the assignment.
            A1311mumcod = edtmumcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtmumcod).isEventSource(eventSource) )
         {
            A1311mumcod = edtmumcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpqtfat).isEventSource(eventSource) )
         {
            // Changing the quantity in edtfnpqtfat updates A1314fnpqtfat alone; fields such as
            // A2402fnpprToT keep their earlier values, because this method only copies and never
            // recalculates.
            A1314fnpqtfat = edtfnpqtfat.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpqtfat).isEventSource(eventSource) )
         {
            A1314fnpqtfat = edtfnpqtfat.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpprliq).isEventSource(eventSource) )
         {
            // Likewise an event from edtfnpprliq writes only A1315fnpprliq; for example, editing
            // it from one price to another leaves A1314fnpqtfat and A2402fnpprToT untouched in
            // this call.
            A1315fnpprliq = edtfnpprliq.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpprliq).isEventSource(eventSource) )
         {
            A1315fnpprliq = edtfnpprliq.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPFretevr).isEventSource(eventSource) )
         {
            A6291fnPFretevr = edtfnPFretevr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPFretevr).isEventSource(eventSource) )
         {
            A6291fnPFretevr = edtfnPFretevr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPvrDesctoItem).isEventSource(eventSource) )
         {
            // edtfnPvrDesctoItem is tested after edtfnPFretevr, so an event from it passes through
            // every earlier comparison, including the freight control, before its value reaches
            // A6209fnPvrDesctoItem.
            A6209fnPvrDesctoItem = edtfnPvrDesctoItem.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPvrDesctoItem).isEventSource(eventSource) )
         {
            A6209fnPvrDesctoItem = edtfnPvrDesctoItem.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpprToT).isEventSource(eventSource) )
         {
            // A2402fnpprToT is set here only when edtfnpprToT itself is the event source, so a
            // value typed directly into that control overrides whatever the field held, with no
            // check that it matches quantity and price.
            A2402fnpprToT = edtfnpprToT.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpprToT).isEventSource(eventSource) )
         {
            A2402fnpprToT = edtfnpprToT.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPnat).isEventSource(eventSource) )
         {
            A5115fnPnat = edtfnPnat.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPnat).isEventSource(eventSource) )
         {
            A5115fnPnat = edtfnPnat.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPEAN).isEventSource(eventSource) )
         {
            A6395fnPEAN = edtfnPEAN.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPEAN).isEventSource(eventSource) )
         {
            A6395fnPEAN = edtfnPEAN.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPprodEsp).isEventSource(eventSource) )
         {
            // Combo boxes are handled exactly like edit boxes: whatever cmbfnPprodEsp.getValue
            // returns is assigned directly to A6397fnPprodEsp, with no mapping between a displayed
            // item and a stored code inside this method.
            A6397fnPprodEsp = cmbfnPprodEsp.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPprodEsp).isEventSource(eventSource) )
         {
            A6397fnPprodEsp = cmbfnPprodEsp.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpLocal).isEventSource(eventSource) )
         {
            A1327fnpLocal = edtfnpLocal.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpLocal).isEventSource(eventSource) )
         {
            A1327fnpLocal = edtfnpLocal.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnppar04).isEventSource(eventSource) )
         {
            // The tests follow the chain's own order rather than the names' numbering: edtfnppar04
            // is checked before edtfnppar02, and edtfnPpar40 after both; since each control feeds
            // exactly one field, this order changes only how many tests run before a match.
            A4392fnppar04 = edtfnppar04.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnppar04).isEventSource(eventSource) )
         {
            A4392fnppar04 = edtfnppar04.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnppar02).isEventSource(eventSource) )
         {
            A4390fnppar02 = edtfnppar02.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnppar02).isEventSource(eventSource) )
         {
            A4390fnppar02 = edtfnppar02.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPpar40).isEventSource(eventSource) )
         {
            A6676fnPpar40 = edtfnPpar40.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPpar40).isEventSource(eventSource) )
         {
            A6676fnPpar40 = edtfnPpar40.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPseguroVr).isEventSource(eventSource) )
         {
            // edtfnPseguroVr writes only A6396fnPseguroVr; totals that might include it are not
            // updated in this call.
            A6396fnPseguroVr = edtfnPseguroVr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPseguroVr).isEventSource(eventSource) )
         {
            A6396fnPseguroVr = edtfnPseguroVr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnpCT).isEventSource(eventSource) )
         {
            // An event from cmbfnpCT stores its getValue result in A2206fnpCT; the tax-rate and
            // value fields tested after it (edtfnpicmsred, edtfnPbicm, edtfnpicms, edtfnpvricms)
            // keep their previous contents.
            A2206fnpCT = cmbfnpCT.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnpCT).isEventSource(eventSource) )
         {
            A2206fnpCT = cmbfnpCT.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpicmsred).isEventSource(eventSource) )
         {
            A1317fnpicmsred = edtfnpicmsred.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpicmsred).isEventSource(eventSource) )
         {
            A1317fnpicmsred = edtfnpicmsred.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPbicm).isEventSource(eventSource) )
         {
            A5108fnPbicm = edtfnPbicm.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPbicm).isEventSource(eventSource) )
         {
            A5108fnPbicm = edtfnPbicm.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpicms).isEventSource(eventSource) )
         {
            // A1316fnpicms and A1321fnpvricms are filled independently from their own controls, so
            // after a rate change in edtfnpicms the stored value field still holds what
            // edtfnpvricms last reported.
            A1316fnpicms = edtfnpicms.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpicms).isEventSource(eventSource) )
         {
            A1316fnpicms = edtfnpicms.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpvricms).isEventSource(eventSource) )
         {
            A1321fnpvricms = edtfnpvricms.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpvricms).isEventSource(eventSource) )
         {
            A1321fnpvricms = edtfnpvricms.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPorigem).isEventSource(eventSource) )
         {
            // Selecting an entry in cmbfnPorigem assigns A6398fnPorigem only; cmbfnPmodDetBC,
            // tested next, has its own branch and field and is not reset by this selection.
            A6398fnPorigem = cmbfnPorigem.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPorigem).isEventSource(eventSource) )
         {
            A6398fnPorigem = cmbfnPorigem.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPmodDetBC).isEventSource(eventSource) )
         {
            A6399fnPmodDetBC = cmbfnPmodDetBC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPmodDetBC).isEventSource(eventSource) )
         {
            A6399fnPmodDetBC = cmbfnPmodDetBC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPbicmST).isEventSource(eventSource) )
         {
            // The ST group (edtfnPbicmST, edtfnPvrIcmsST, cmbfnPmodDetBCST, edtfnPPercMargemST,
            // edtfnPreducaoST, edtfnPicmsST) follows the same one-control-one-field rule, so
            // editing the margin or reduction here does not recompute A5109fnPbicmST or
            // A5110fnPvrIcmsST.
            A5109fnPbicmST = edtfnPbicmST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPbicmST).isEventSource(eventSource) )
         {
            A5109fnPbicmST = edtfnPbicmST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPvrIcmsST).isEventSource(eventSource) )
         {
            A5110fnPvrIcmsST = edtfnPvrIcmsST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPvrIcmsST).isEventSource(eventSource) )
         {
            A5110fnPvrIcmsST = edtfnPvrIcmsST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPmodDetBCST).isEventSource(eventSource) )
         {
            A6400fnPmodDetBCST = cmbfnPmodDetBCST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPmodDetBCST).isEventSource(eventSource) )
         {
            A6400fnPmodDetBCST = cmbfnPmodDetBCST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPercMargemST).isEventSource(eventSource) )
         {
            A6401fnPPercMargemST = edtfnPPercMargemST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPercMargemST).isEventSource(eventSource) )
         {
            A6401fnPPercMargemST = edtfnPPercMargemST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPreducaoST).isEventSource(eventSource) )
         {
            A6402fnPreducaoST = edtfnPreducaoST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPreducaoST).isEventSource(eventSource) )
         {
            A6402fnPreducaoST = edtfnPreducaoST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPicmsST).isEventSource(eventSource) )
         {
            A6403fnPicmsST = edtfnPicmsST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPicmsST).isEventSource(eventSource) )
         {
            A6403fnPicmsST = edtfnPicmsST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpipi).isEventSource(eventSource) )
         {
            // The fnPIPI block mixes edit boxes and combo boxes; each still maps to a single
            // field, and an event from edtfnpipi changes A1318fnpipi without touching
            // A6290fnPIPIvr or A6301fnPIPIbase.
            A1318fnpipi = edtfnpipi.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpipi).isEventSource(eventSource) )
         {
            A1318fnpipi = edtfnpipi.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIvr).isEventSource(eventSource) )
         {
            A6290fnPIPIvr = edtfnPIPIvr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIvr).isEventSource(eventSource) )
         {
            A6290fnPIPIvr = edtfnPIPIvr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIbase).isEventSource(eventSource) )
         {
            A6301fnPIPIbase = edtfnPIPIbase.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIbase).isEventSource(eventSource) )
         {
            A6301fnPIPIbase = edtfnPIPIbase.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIclasseEnquadramento).isEventSource(eventSource) )
         {
            // A6405fnPIPIclasseEnquadramento, A6406fnPIPICodEnquadramento and
            // A6407fnPIPIcnpjProdutor receive the raw control values; no format or length check is
            // applied to them in this method.
            A6405fnPIPIclasseEnquadramento = edtfnPIPIclasseEnquadramento.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIclasseEnquadramento).isEventSource(eventSource) )
         {
            A6405fnPIPIclasseEnquadramento = edtfnPIPIclasseEnquadramento.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPICodEnquadramento).isEventSource(eventSource) )
         {
            A6406fnPIPICodEnquadramento = edtfnPIPICodEnquadramento.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPICodEnquadramento).isEventSource(eventSource) )
         {
            A6406fnPIPICodEnquadramento = edtfnPIPICodEnquadramento.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIcnpjProdutor).isEventSource(eventSource) )
         {
            A6407fnPIPIcnpjProdutor = edtfnPIPIcnpjProdutor.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIcnpjProdutor).isEventSource(eventSource) )
         {
            A6407fnPIPIcnpjProdutor = edtfnPIPIcnpjProdutor.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIcSelo).isEventSource(eventSource) )
         {
            A6408fnPIPIcSelo = edtfnPIPIcSelo.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIcSelo).isEventSource(eventSource) )
         {
            A6408fnPIPIcSelo = edtfnPIPIcSelo.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIqSelo).isEventSource(eventSource) )
         {
            A6409fnPIPIqSelo = edtfnPIPIqSelo.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIqSelo).isEventSource(eventSource) )
         {
            A6409fnPIPIqSelo = edtfnPIPIqSelo.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPIPInfe).isEventSource(eventSource) )
         {
            // An event from cmbfnPIPInfe writes A6404fnPIPInfe only; the fields of the other
            // fnPIPI controls stay as they were.
            A6404fnPIPInfe = cmbfnPIPInfe.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPIPInfe).isEventSource(eventSource) )
         {
            A6404fnPIPInfe = cmbfnPIPInfe.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPIPItipoCalc).isEventSource(eventSource) )
         {
            // Choosing a calculation type in cmbfnPIPItipoCalc stores it in A6530fnPIPItipoCalc
            // but does not clear A6528fnPIPIunidadeVr or A6529fnPIPIunidadeQt, so values entered
            // under a previous choice remain in those fields.
            A6530fnPIPItipoCalc = cmbfnPIPItipoCalc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPIPItipoCalc).isEventSource(eventSource) )
         {
            A6530fnPIPItipoCalc = cmbfnPIPItipoCalc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIunidadeVr).isEventSource(eventSource) )
         {
            A6528fnPIPIunidadeVr = edtfnPIPIunidadeVr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIunidadeVr).isEventSource(eventSource) )
         {
            A6528fnPIPIunidadeVr = edtfnPIPIunidadeVr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIunidadeQt).isEventSource(eventSource) )
         {
            A6529fnPIPIunidadeQt = edtfnPIPIunidadeQt.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIPIunidadeQt).isEventSource(eventSource) )
         {
            A6529fnPIPIunidadeQt = edtfnPIPIunidadeQt.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPtabPIS).isEventSource(eventSource) )
         {
            // The fnPPIS block begins with the combo cmbfnPtabPIS; picking an entry there changes
            // A6118fnPtabPIS but does not fill in A6119fnPTabPISaliq, which is only set when
            // edtfnPTabPISaliq raises its own event.
            A6118fnPtabPIS = cmbfnPtabPIS.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPtabPIS).isEventSource(eventSource) )
         {
            A6118fnPtabPIS = cmbfnPtabPIS.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISbase).isEventSource(eventSource) )
         {
            A6537fnPPISbase = edtfnPPISbase.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISbase).isEventSource(eventSource) )
         {
            A6537fnPPISbase = edtfnPPISbase.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPTabPISaliq).isEventSource(eventSource) )
         {
            A6119fnPTabPISaliq = edtfnPTabPISaliq.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPTabPISaliq).isEventSource(eventSource) )
         {
            A6119fnPTabPISaliq = edtfnPTabPISaliq.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISvr).isEventSource(eventSource) )
         {
            A6121fnPPISvr = edtfnPPISvr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISvr).isEventSource(eventSource) )
         {
            A6121fnPPISvr = edtfnPPISvr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISbaseST).isEventSource(eventSource) )
         {
            // The ST part of the fnPPIS block is tested as base, rate, then value; each branch
            // writes its single field, so A6124fnPPISvrST is not derived from A6123fnPPISbaseST
            // and A6122fnPpisST here.
            A6123fnPPISbaseST = edtfnPPISbaseST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISbaseST).isEventSource(eventSource) )
         {
            A6123fnPPISbaseST = edtfnPPISbaseST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPpisST).isEventSource(eventSource) )
         {
            A6122fnPpisST = edtfnPpisST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPpisST).isEventSource(eventSource) )
         {
            A6122fnPpisST = edtfnPpisST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISvrST).isEventSource(eventSource) )
         {
            A6124fnPPISvrST = edtfnPPISvrST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISvrST).isEventSource(eventSource) )
         {
            A6124fnPPISvrST = edtfnPPISvrST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPPIStipoCalc).isEventSource(eventSource) )
         {
            // As with the fnPIPI combo, selecting in cmbfnPPIStipoCalc updates A6531fnPPIStipoCalc
            // alone; A6533fnPPISemValor and A6532fnPPISemQtde keep whatever their controls last
            // supplied.
            A6531fnPPIStipoCalc = cmbfnPPIStipoCalc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPPIStipoCalc).isEventSource(eventSource) )
         {
            A6531fnPPIStipoCalc = cmbfnPPIStipoCalc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISemValor).isEventSource(eventSource) )
         {
            A6533fnPPISemValor = edtfnPPISemValor.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISemValor).isEventSource(eventSource) )
         {
            A6533fnPPISemValor = edtfnPPISemValor.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISemQtde).isEventSource(eventSource) )
         {
            A6532fnPPISemQtde = edtfnPPISemQtde.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISemQtde).isEventSource(eventSource) )
         {
            A6532fnPPISemQtde = edtfnPPISemQtde.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPPIStipoCalcST).isEventSource(eventSource) )
         {
            // cmbfnPPIStipoCalcST and its two amount controls mirror the non-ST set directly
            // above, each with its own field, so the two calculation-type choices are stored
            // independently of each other.
            A6534fnPPIStipoCalcST = cmbfnPPIStipoCalcST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPPIStipoCalcST).isEventSource(eventSource) )
         {
            A6534fnPPIStipoCalcST = cmbfnPPIStipoCalcST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISemValorST).isEventSource(eventSource) )
         {
            A6535fnPPISemValorST = edtfnPPISemValorST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISemValorST).isEventSource(eventSource) )
         {
            A6535fnPPISemValorST = edtfnPPISemValorST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISemQtdeST).isEventSource(eventSource) )
         {
            A6536fnPPISemQtdeST = edtfnPPISemQtdeST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPPISemQtdeST).isEventSource(eventSource) )
         {
            A6536fnPPISemQtdeST = edtfnPPISemQtdeST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPtabCOFINS).isEventSource(eventSource) )
         {
            // The fnPCOFINS block repeats the fnPPIS layout; picking an entry in cmbfnPtabCOFINS
            // sets A6125fnPtabCOFINS only, and the rate in A6126fnPTabCOFINSaliq comes solely from
            // its own edit control.
            A6125fnPtabCOFINS = cmbfnPtabCOFINS.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPtabCOFINS).isEventSource(eventSource) )
         {
            A6125fnPtabCOFINS = cmbfnPtabCOFINS.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSbase).isEventSource(eventSource) )
         {
            A6127fnPCOFINSbase = edtfnPCOFINSbase.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSbase).isEventSource(eventSource) )
         {
            A6127fnPCOFINSbase = edtfnPCOFINSbase.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPTabCOFINSaliq).isEventSource(eventSource) )
         {
            A6126fnPTabCOFINSaliq = edtfnPTabCOFINSaliq.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPTabCOFINSaliq).isEventSource(eventSource) )
         {
            A6126fnPTabCOFINSaliq = edtfnPTabCOFINSaliq.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSvr).isEventSource(eventSource) )
         {
            A6128fnPCOFINSvr = edtfnPCOFINSvr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSvr).isEventSource(eventSource) )
         {
            A6128fnPCOFINSvr = edtfnPCOFINSvr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSbaseST).isEventSource(eventSource) )
         {
            A6130fnPCOFINSbaseST = edtfnPCOFINSbaseST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSbaseST).isEventSource(eventSource) )
         {
            A6130fnPCOFINSbaseST = edtfnPCOFINSbaseST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSST).isEventSource(eventSource) )
         {
            A6129fnPCOFINSST = edtfnPCOFINSST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSST).isEventSource(eventSource) )
         {
            A6129fnPCOFINSST = edtfnPCOFINSST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSvrST).isEventSource(eventSource) )
         {
            A6131fnPCOFINSvrST = edtfnPCOFINSvrST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSvrST).isEventSource(eventSource) )
         {
            A6131fnPCOFINSvrST = edtfnPCOFINSvrST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPCOFINStipoCalc).isEventSource(eventSource) )
         {
            // cmbfnPCOFINStipoCalc writes A6538fnPCOFINStipoCalc; the amount fields
            // A6539fnPCOFINSemValor and A6540fnPCOFINSemQtde tested next are not reset when the
            // type changes.
            A6538fnPCOFINStipoCalc = cmbfnPCOFINStipoCalc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPCOFINStipoCalc).isEventSource(eventSource) )
         {
            A6538fnPCOFINStipoCalc = cmbfnPCOFINStipoCalc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSemValor).isEventSource(eventSource) )
         {
            A6539fnPCOFINSemValor = edtfnPCOFINSemValor.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSemValor).isEventSource(eventSource) )
         {
            A6539fnPCOFINSemValor = edtfnPCOFINSemValor.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSemQtde).isEventSource(eventSource) )
         {
            A6540fnPCOFINSemQtde = edtfnPCOFINSemQtde.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSemQtde).isEventSource(eventSource) )
         {
            A6540fnPCOFINSemQtde = edtfnPCOFINSemQtde.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSemQtdeST).isEventSource(eventSource) )
         {
            // In this ST group the controls are tested as quantity, value, then calculation type,
            // the reverse of the non-ST group; since every control maps to exactly one field, the
            // reversed order has no effect on which field is written.
            A6543fnPCOFINSemQtdeST = edtfnPCOFINSemQtdeST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSemQtdeST).isEventSource(eventSource) )
         {
            A6543fnPCOFINSemQtdeST = edtfnPCOFINSemQtdeST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSemValorST).isEventSource(eventSource) )
         {
            A6542fnPCOFINSemValorST = edtfnPCOFINSemValorST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPCOFINSemValorST).isEventSource(eventSource) )
         {
            A6542fnPCOFINSemValorST = edtfnPCOFINSemValorST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPCOFINStipoCalcST).isEventSource(eventSource) )
         {
            A6541fnPCOFINStipoCalcST = cmbfnPCOFINStipoCalcST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbfnPCOFINStipoCalcST).isEventSource(eventSource) )
         {
            A6541fnPCOFINStipoCalcST = cmbfnPCOFINStipoCalcST.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPISSbase).isEventSource(eventSource) )
         {
            // The fnPISS block follows: base, rate, service code, value, municipality code and
            // state are each copied from their own control, and nothing here checks that
            // A6133fnPISSvr agrees with A6132fnPISSbase and A6060fnPISS.
            A6132fnPISSbase = edtfnPISSbase.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPISSbase).isEventSource(eventSource) )
         {
            A6132fnPISSbase = edtfnPISSbase.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPISS).isEventSource(eventSource) )
         {
            A6060fnPISS = edtfnPISS.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPISS).isEventSource(eventSource) )
         {
            A6060fnPISS = edtfnPISS.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPISScodServico).isEventSource(eventSource) )
         {
            A6134fnPISScodServico = edtfnPISScodServico.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPISScodServico).isEventSource(eventSource) )
         {
            A6134fnPISScodServico = edtfnPISScodServico.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPISSvr).isEventSource(eventSource) )
         {
            A6133fnPISSvr = edtfnPISSvr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPISSvr).isEventSource(eventSource) )
         {
            A6133fnPISSvr = edtfnPISSvr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPISScodMun).isEventSource(eventSource) )
         {
            // A6410fnPISScodMun and A6544fnPISSuf are assigned independently, so a municipality
            // code and a state value from different edits can sit side by side in these fields.
            A6410fnPISScodMun = edtfnPISScodMun.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPISScodMun).isEventSource(eventSource) )
         {
            A6410fnPISScodMun = edtfnPISScodMun.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPISSuf).isEventSource(eventSource) )
         {
            A6544fnPISSuf = edtfnPISSuf.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPISSuf).isEventSource(eventSource) )
         {
            A6544fnPISSuf = edtfnPISSuf.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIMPORTAbase).isEventSource(eventSource) )
         {
            // The fnPIMPORTA block holds four plain edit controls; an event from any one of them,
            // such as edtfnPIMPORTAvrIOF, writes only its own field and no sum across the four is
            // formed here.
            A6545fnPIMPORTAbase = edtfnPIMPORTAbase.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIMPORTAbase).isEventSource(eventSource) )
         {
            A6545fnPIMPORTAbase = edtfnPIMPORTAbase.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIMPORTAvrDespesa).isEventSource(eventSource) )
         {
            A6546fnPIMPORTAvrDespesa = edtfnPIMPORTAvrDespesa.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIMPORTAvrDespesa).isEventSource(eventSource) )
         {
            A6546fnPIMPORTAvrDespesa = edtfnPIMPORTAvrDespesa.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIMPORTAvrIOF).isEventSource(eventSource) )
         {
            A6547fnPIMPORTAvrIOF = edtfnPIMPORTAvrIOF.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIMPORTAvrIOF).isEventSource(eventSource) )
         {
            A6547fnPIMPORTAvrIOF = edtfnPIMPORTAvrIOF.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIMPORTAvrImposto).isEventSource(eventSource) )
         {
            A6548fnPIMPORTAvrImposto = edtfnPIMPORTAvrImposto.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPIMPORTAvrImposto).isEventSource(eventSource) )
         {
            A6548fnPIMPORTAvrImposto = edtfnPIMPORTAvrImposto.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPnfecodANP).isEventSource(eventSource) )
         {
            // edtfnPnfecodANP is copied into A6733fnPnfecodANP as is, with no lookup against any
            // list of codes in this method.
            A6733fnPnfecodANP = edtfnPnfecodANP.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPnfecodANP).isEventSource(eventSource) )
         {
            A6733fnPnfecodANP = edtfnPnfecodANP.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpUF).isEventSource(eventSource) )
         {
            // A1325fnpUF is filled from edtfnpUF alone; A6544fnPISSuf, set from a different
            // control higher in the chain, is not kept in step with it.
            A1325fnpUF = edtfnpUF.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnpUF).isEventSource(eventSource) )
         {
            A1325fnpUF = edtfnpUF.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPpar42).isEventSource(eventSource) )
         {
            A6678fnPpar42 = edtfnPpar42.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPpar42).isEventSource(eventSource) )
         {
            A6678fnPpar42 = edtfnPpar42.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnphis1).isEventSource(eventSource) )
         {
            // A1330fnphis1 takes the control's value unchanged, so any text entered into
            // edtfnphis1, empty or not, is stored as it stands.
            A1330fnphis1 = edtfnphis1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnphis1).isEventSource(eventSource) )
         {
            A1330fnphis1 = edtfnphis1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPseqItem).isEventSource(eventSource) )
         {
            // Last test in the chain: an event from edtfnPseqItem passes every earlier comparison
            // before its value reaches A6710fnPseqItem, and an event from any control not listed
            // in the chain falls through after this point with no field changed.
            A6710fnPseqItem = edtfnPseqItem.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtfnPseqItem).isEventSource(eventSource) )
         {
            A6710fnPseqItem = edtfnPseqItem.getValue();
         }
      }

   }

}
