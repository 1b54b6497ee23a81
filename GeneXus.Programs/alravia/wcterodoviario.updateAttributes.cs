/*
 * Keeps the form's variables in step with its on-screen controls and sends user input to event
 * handlers. When the UI framework reports a change, updateAttributes tests the event source
 * against each edit, combo and check box control in turn and copies the matching control's current
 * value into the field paired with it. itemEventDispatch and keyEventDispatch then decide whether
 * a handler runs: each of the four check boxes starts its own routine, and an Enter key press
 * starts another. Mouse, context-menu and menu events are not acted on. cleanup stops threads and
 * releases framework resources, and only the main panel also closes its context's connections.
 */
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcterodoviario : GXWorkpanel
   {
      /// <summary>
      /// Called with the control that raised an event. It walks an else-if chain in which each
      /// branch asks one control whether it is that source and, on a match, stores that control's
      /// getValue() into its paired field. Only the first matching branch runs, so each call
      /// updates at most one field. A source that matches no control leaves every field unchanged.
      /// Pairing follows the control, not the number in the field name: the chain visits AV10 to
      /// AV23 and then jumps to AV47, AV32, AV38, so renumbering fields must follow each control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCterrntrc.isEventSource(eventSource) )
         {
            // Each branch stores getValue() as it comes back, with no trimming, range or format
            // check here, so whatever the control holds, empty included, becomes the field's
            // value.
            AV10CTERRNTRC = edtavCterrntrc.getValue();
         }
         else if ( edtavCterdprev.isEventSource(eventSource) )
         {
            AV11CTERdPrev = edtavCterdprev.getValue();
         }
         else if ( cmbavCterlota.isEventSource(eventSource) )
         {
            // The value of a combo box control lands in AV12CTERlota; nothing here checks it
            // against the combo's item list.
            AV12CTERlota = cmbavCterlota.getValue();
         }
         else if ( edtavCterciot.isEventSource(eventSource) )
         {
            AV13CTERCIOT = edtavCterciot.getValue();
         }
         else if ( edtavCteroccserie01.isEventSource(eventSource) )
         {
            AV14CTEROCCserie01 = edtavCteroccserie01.getValue();
         }
         else if ( edtavCteroccnocc01.isEventSource(eventSource) )
         {
            AV15CTEROCCnOcc01 = edtavCteroccnocc01.getValue();
         }
         else if ( edtavCteroccdtemi01.isEventSource(eventSource) )
         {
            AV16CTEROCCdtEmi01 = edtavCteroccdtemi01.getValue();
         }
         else if ( edtavCterocccnpj01.isEventSource(eventSource) )
         {
            AV17CTEROCCCNPJ01 = edtavCterocccnpj01.getValue();
         }
         else if ( edtavCteroccie01.isEventSource(eventSource) )
         {
            AV18CTEROCCIE01 = edtavCteroccie01.getValue();
         }
         else if ( edtavCteroccuf01.isEventSource(eventSource) )
         {
            AV19CTEROCCUF01 = edtavCteroccuf01.getValue();
         }
         else if ( edtavCteroccddd01.isEventSource(eventSource) )
         {
            AV20CTEROCCddd01 = edtavCteroccddd01.getValue();
         }
         else if ( edtavCteroccfone01.isEventSource(eventSource) )
         {
            AV21CTEROCCfone01 = edtavCteroccfone01.getValue();
         }
         else if ( edtavCterocccint01.isEventSource(eventSource) )
         {
            AV22CTEROCCcInt01 = edtavCterocccint01.getValue();
         }
         else if ( edtavCterocccint02.isEventSource(eventSource) )
         {
            AV23CTEROCCcInt02 = edtavCterocccint02.getValue();
         }
         else if ( edtavCteroccuf02.isEventSource(eventSource) )
         {
            AV47CTEROCCUF02 = edtavCteroccuf02.getValue();
         }
         else if ( edtavCteroccdtemi02.isEventSource(eventSource) )
         {
            AV32CTEROCCdtEmi02 = edtavCteroccdtemi02.getValue();
         }
         else if ( edtavCteroccie02.isEventSource(eventSource) )
         {
            AV38CTEROCCIE02 = edtavCteroccie02.getValue();
         }
         else if ( edtavCteroccnocc02.isEventSource(eventSource) )
         {
            AV41CTEROCCnOcc02 = edtavCteroccnocc02.getValue();
         }
         else if ( edtavCteroccserie02.isEventSource(eventSource) )
         {
            AV44CTEROCCserie02 = edtavCteroccserie02.getValue();
         }
         else if ( edtavCterocccnpj02.isEventSource(eventSource) )
         {
            AV26CTEROCCCNPJ02 = edtavCterocccnpj02.getValue();
         }
         else if ( edtavCteroccddd02.isEventSource(eventSource) )
         {
            AV29CTEROCCddd02 = edtavCteroccddd02.getValue();
         }
         else if ( edtavCteroccfone02.isEventSource(eventSource) )
         {
            AV35CTEROCCfone02 = edtavCteroccfone02.getValue();
         }
         else if ( edtavCterocccint03.isEventSource(eventSource) )
         {
            // Within sets 02 to 04 each kind of value has consecutive field numbers across the
            // sets. For example cInt02, cInt03 and cInt04 go to AV23, AV24 and AV25, and UF02 to
            // UF04 go to AV47, AV48 and AV49.
            AV24CTEROCCcInt03 = edtavCterocccint03.getValue();
         }
         else if ( edtavCteroccuf03.isEventSource(eventSource) )
         {
            AV48CTEROCCUF03 = edtavCteroccuf03.getValue();
         }
         else if ( edtavCteroccdtemi03.isEventSource(eventSource) )
         {
            AV33CTEROCCdtEmi03 = edtavCteroccdtemi03.getValue();
         }
         else if ( edtavCteroccie03.isEventSource(eventSource) )
         {
            AV39CTEROCCIE03 = edtavCteroccie03.getValue();
         }
         else if ( edtavCteroccserie03.isEventSource(eventSource) )
         {
            AV45CTEROCCserie03 = edtavCteroccserie03.getValue();
         }
         else if ( edtavCterocccnpj03.isEventSource(eventSource) )
         {
            AV27CTEROCCCNPJ03 = edtavCterocccnpj03.getValue();
         }
         else if ( edtavCteroccddd03.isEventSource(eventSource) )
         {
            AV30CTEROCCddd03 = edtavCteroccddd03.getValue();
         }
         else if ( edtavCteroccfone03.isEventSource(eventSource) )
         {
            AV36CTEROCCfone03 = edtavCteroccfone03.getValue();
         }
         else if ( edtavCteroccnocc03.isEventSource(eventSource) )
         {
            AV42CTEROCCnOcc03 = edtavCteroccnocc03.getValue();
         }
         else if ( edtavCterocccint04.isEventSource(eventSource) )
         {
            AV25CTEROCCcInt04 = edtavCterocccint04.getValue();
         }
         else if ( edtavCteroccuf04.isEventSource(eventSource) )
         {
            AV49CTEROCCUF04 = edtavCteroccuf04.getValue();
         }
         else if ( edtavCteroccdtemi04.isEventSource(eventSource) )
         {
            AV34CTEROCCdtEmi04 = edtavCteroccdtemi04.getValue();
         }
         else if ( edtavCteroccie04.isEventSource(eventSource) )
         {
            AV40CTEROCCIE04 = edtavCteroccie04.getValue();
         }
         else if ( edtavCteroccserie04.isEventSource(eventSource) )
         {
            AV46CTEROCCserie04 = edtavCteroccserie04.getValue();
         }
         else if ( edtavCterocccnpj04.isEventSource(eventSource) )
         {
            AV28CTEROCCCNPJ04 = edtavCterocccnpj04.getValue();
         }
         else if ( edtavCteroccddd04.isEventSource(eventSource) )
         {
            AV31CTEROCCddd04 = edtavCteroccddd04.getValue();
         }
         else if ( edtavCteroccfone04.isEventSource(eventSource) )
         {
            AV37CTEROCCfone04 = edtavCteroccfone04.getValue();
         }
         else if ( edtavCteroccnocc04.isEventSource(eventSource) )
         {
            AV43CTEROCCnOcc04 = edtavCteroccnocc04.getValue();
         }
         else if ( edtavCtelnlacre.isEventSource(eventSource) )
         {
            AV148cteLnlacre = edtavCtelnlacre.getValue();
         }
         else if ( edtavCtemrplaca1.isEventSource(eventSource) )
         {
            AV50CTEMRplaca1 = edtavCtemrplaca1.getValue();
         }
         else if ( edtavCtemrrenavam1.isEventSource(eventSource) )
         {
            AV51CTEMRRENAVAM1 = edtavCtemrrenavam1.getValue();
         }
         else if ( edtavCtemrcint1.isEventSource(eventSource) )
         {
            AV52CTEMRcInt1 = edtavCtemrcint1.getValue();
         }
         else if ( edtavCtemrtara1.isEventSource(eventSource) )
         {
            AV53CTEMRtara1 = edtavCtemrtara1.getValue();
         }
         else if ( edtavCtemrcapkg1.isEventSource(eventSource) )
         {
            AV54CTEMRcapKG1 = edtavCtemrcapkg1.getValue();
         }
         else if ( edtavCtemrcapm31.isEventSource(eventSource) )
         {
            AV55CTEMRcapM31 = edtavCtemrcapm31.getValue();
         }
         else if ( cmbavCtemrtprod1.isEventSource(eventSource) )
         {
            AV56CTEMRtpRod1 = cmbavCtemrtprod1.getValue();
         }
         else if ( cmbavCtemrtpcar1.isEventSource(eventSource) )
         {
            AV57CTEMRtpCar1 = cmbavCtemrtpcar1.getValue();
         }
         else if ( cmbavCtemrtpveic1.isEventSource(eventSource) )
         {
            AV58CTEMRtpVeic1 = cmbavCtemrtpveic1.getValue();
         }
         else if ( chkavCtemrptipoprop1.isEventSource(eventSource) )
         {
            AV60CTEMRPtipoProp1 = chkavCtemrptipoprop1.getValue();
         }
         else if ( cmbavCtemrtpprop1.isEventSource(eventSource) )
         {
            AV61CTEMRtpProp1 = cmbavCtemrtpprop1.getValue();
         }
         else if ( edtavCtemruf1.isEventSource(eventSource) )
         {
            AV62CTEMRUF1 = edtavCtemruf1.getValue();
         }
         else if ( cmbavCtemrptipofj1.isEventSource(eventSource) )
         {
            AV63CTEMRPtipoFJ1 = cmbavCtemrptipofj1.getValue();
         }
         else if ( edtavCtemrpcnpjcpf1.isEventSource(eventSource) )
         {
            AV64CTEMRPCNPJCPF1 = edtavCtemrpcnpjcpf1.getValue();
         }
         else if ( edtavCtemrprntrc1.isEventSource(eventSource) )
         {
            AV65CTEMRPRNTRC1 = edtavCtemrprntrc1.getValue();
         }
         else if ( edtavCtemrpie1.isEventSource(eventSource) )
         {
            AV66CTEMRPIE1 = edtavCtemrpie1.getValue();
         }
         else if ( edtavCtemrpuf1.isEventSource(eventSource) )
         {
            AV67CTEMRPUF1 = edtavCtemrpuf1.getValue();
         }
         else if ( cmbavCtemrptpprop1.isEventSource(eventSource) )
         {
            // cmbavCtemrptpprop1 writes AV59, which is numbered below the neighbouring P fields
            // AV63 to AV68. This is still that control's own pairing, so the branches must not be
            // reordered or matched up by field number.
            AV59CTEMRPtpProp1 = cmbavCtemrptpprop1.getValue();
         }
         else if ( edtavCtemrpxnome1.isEventSource(eventSource) )
         {
            AV68CTEMRPxNome1 = edtavCtemrpxnome1.getValue();
         }
         else if ( edtavCtemrplaca2.isEventSource(eventSource) )
         {
            AV69CTEMRplaca2 = edtavCtemrplaca2.getValue();
         }
         else if ( edtavCtemrcint2.isEventSource(eventSource) )
         {
            AV75CTEMRcInt2 = edtavCtemrcint2.getValue();
         }
         else if ( edtavCtemrtara2.isEventSource(eventSource) )
         {
            AV78CTEMRtara2 = edtavCtemrtara2.getValue();
         }
         else if ( edtavCtemrcapkg2.isEventSource(eventSource) )
         {
            AV81CTEMRcapKG2 = edtavCtemrcapkg2.getValue();
         }
         else if ( edtavCtemrcapm32.isEventSource(eventSource) )
         {
            AV84CTEMRcapM32 = edtavCtemrcapm32.getValue();
         }
         else if ( cmbavCtemrtprod2.isEventSource(eventSource) )
         {
            AV87CTEMRtpRod2 = cmbavCtemrtprod2.getValue();
         }
         else if ( cmbavCtemrtpcar2.isEventSource(eventSource) )
         {
            AV93CTEMRtpCar2 = cmbavCtemrtpcar2.getValue();
         }
         else if ( cmbavCtemrtpveic2.isEventSource(eventSource) )
         {
            AV96CTEMRtpVeic2 = cmbavCtemrtpveic2.getValue();
         }
         else if ( chkavCtemrptipoprop2.isEventSource(eventSource) )
         {
            // As in set 1, this check box also starts a handler from itemEventDispatch, here
            // E16V17E2.
            AV102CTEMRPtipoProp2 = chkavCtemrptipoprop2.getValue();
         }
         else if ( cmbavCtemrtpprop2.isEventSource(eventSource) )
         {
            AV99CTEMRtpProp2 = cmbavCtemrtpprop2.getValue();
         }
         else if ( edtavCtemruf2.isEventSource(eventSource) )
         {
            AV90CTEMRUF2 = edtavCtemruf2.getValue();
         }
         else if ( cmbavCtemrptipofj2.isEventSource(eventSource) )
         {
            AV105CTEMRPtipoFJ2 = cmbavCtemrptipofj2.getValue();
         }
         else if ( edtavCtemrpcnpjcpf2.isEventSource(eventSource) )
         {
            AV108CTEMRPCNPJCPF2 = edtavCtemrpcnpjcpf2.getValue();
         }
         else if ( edtavCtemrprntrc2.isEventSource(eventSource) )
         {
            AV111CTEMRPRNTRC2 = edtavCtemrprntrc2.getValue();
         }
         else if ( edtavCtemrpie2.isEventSource(eventSource) )
         {
            AV114CTEMRPIE2 = edtavCtemrpie2.getValue();
         }
         else if ( edtavCtemrpuf2.isEventSource(eventSource) )
         {
            AV117CTEMRPUF2 = edtavCtemrpuf2.getValue();
         }
         else if ( cmbavCtemrptpprop2.isEventSource(eventSource) )
         {
            AV120CTEMRPtpProp2 = cmbavCtemrptpprop2.getValue();
         }
         else if ( edtavCtemrpxnome2.isEventSource(eventSource) )
         {
            AV123CTEMRPxNome2 = edtavCtemrpxnome2.getValue();
         }
         else if ( edtavCtemrrenavam2.isEventSource(eventSource) )
         {
            AV72CTEMRRENAVAM2 = edtavCtemrrenavam2.getValue();
         }
         else if ( edtavCtemrplaca3.isEventSource(eventSource) )
         {
            AV70CTEMRplaca3 = edtavCtemrplaca3.getValue();
         }
         else if ( edtavCtemrrenavam3.isEventSource(eventSource) )
         {
            AV73CTEMRRENAVAM3 = edtavCtemrrenavam3.getValue();
         }
         else if ( edtavCtemrcint3.isEventSource(eventSource) )
         {
            AV76CTEMRcInt3 = edtavCtemrcint3.getValue();
         }
         else if ( edtavCtemrtara3.isEventSource(eventSource) )
         {
            AV79CTEMRtara3 = edtavCtemrtara3.getValue();
         }
         else if ( edtavCtemrcapkg3.isEventSource(eventSource) )
         {
            AV82CTEMRcapKG3 = edtavCtemrcapkg3.getValue();
         }
         else if ( edtavCtemrcapm33.isEventSource(eventSource) )
         {
            AV85CTEMRcapM33 = edtavCtemrcapm33.getValue();
         }
         else if ( cmbavCtemrtprod3.isEventSource(eventSource) )
         {
            AV88CTEMRtpRod3 = cmbavCtemrtprod3.getValue();
         }
         else if ( cmbavCtemrtpcar3.isEventSource(eventSource) )
         {
            AV94CTEMRtpCar3 = cmbavCtemrtpcar3.getValue();
         }
         else if ( cmbavCtemrtpveic3.isEventSource(eventSource) )
         {
            AV97CTEMRtpVeic3 = cmbavCtemrtpveic3.getValue();
         }
         else if ( chkavCtemrptipoprop3.isEventSource(eventSource) )
         {
            AV103CTEMRPtipoProp3 = chkavCtemrptipoprop3.getValue();
         }
         else if ( cmbavCtemrtpprop3.isEventSource(eventSource) )
         {
            AV100CTEMRtpProp3 = cmbavCtemrtpprop3.getValue();
         }
         else if ( edtavCtemruf3.isEventSource(eventSource) )
         {
            AV91CTEMRUF3 = edtavCtemruf3.getValue();
         }
         else if ( cmbavCtemrptipofj3.isEventSource(eventSource) )
         {
            AV106CTEMRPtipoFJ3 = cmbavCtemrptipofj3.getValue();
         }
         else if ( edtavCtemrpcnpjcpf3.isEventSource(eventSource) )
         {
            AV109CTEMRPCNPJCPF3 = edtavCtemrpcnpjcpf3.getValue();
         }
         else if ( edtavCtemrprntrc3.isEventSource(eventSource) )
         {
            AV112CTEMRPRNTRC3 = edtavCtemrprntrc3.getValue();
         }
         else if ( edtavCtemrpie3.isEventSource(eventSource) )
         {
            AV115CTEMRPIE3 = edtavCtemrpie3.getValue();
         }
         else if ( edtavCtemrpuf3.isEventSource(eventSource) )
         {
            AV118CTEMRPUF3 = edtavCtemrpuf3.getValue();
         }
         else if ( cmbavCtemrptpprop3.isEventSource(eventSource) )
         {
            AV121CTEMRPtpProp3 = cmbavCtemrptpprop3.getValue();
         }
         else if ( edtavCtemrpxnome3.isEventSource(eventSource) )
         {
            AV124CTEMRPxNome3 = edtavCtemrpxnome3.getValue();
         }
         else if ( edtavCtemrplaca4.isEventSource(eventSource) )
         {
            AV71CTEMRplaca4 = edtavCtemrplaca4.getValue();
         }
         else if ( edtavCtemrcint4.isEventSource(eventSource) )
         {
            AV77CTEMRcInt4 = edtavCtemrcint4.getValue();
         }
         else if ( edtavCtemrtara4.isEventSource(eventSource) )
         {
            AV80CTEMRtara4 = edtavCtemrtara4.getValue();
         }
         else if ( edtavCtemrcapkg4.isEventSource(eventSource) )
         {
            AV83CTEMRcapKG4 = edtavCtemrcapkg4.getValue();
         }
         else if ( edtavCtemrcapm34.isEventSource(eventSource) )
         {
            AV86CTEMRcapM34 = edtavCtemrcapm34.getValue();
         }
         else if ( cmbavCtemrtprod4.isEventSource(eventSource) )
         {
            AV89CTEMRtpRod4 = cmbavCtemrtprod4.getValue();
         }
         else if ( cmbavCtemrtpcar4.isEventSource(eventSource) )
         {
            AV95CTEMRtpCar4 = cmbavCtemrtpcar4.getValue();
         }
         else if ( cmbavCtemrtpveic4.isEventSource(eventSource) )
         {
            AV98CTEMRtpVeic4 = cmbavCtemrtpveic4.getValue();
         }
         else if ( chkavCtemrptipoprop4.isEventSource(eventSource) )
         {
            AV104CTEMRPtipoProp4 = chkavCtemrptipoprop4.getValue();
         }
         else if ( cmbavCtemrtpprop4.isEventSource(eventSource) )
         {
            AV101CTEMRtpProp4 = cmbavCtemrtpprop4.getValue();
         }
         else if ( edtavCtemruf4.isEventSource(eventSource) )
         {
            AV92CTEMRUF4 = edtavCtemruf4.getValue();
         }
         else if ( cmbavCtemrptipofj4.isEventSource(eventSource) )
         {
            AV107CTEMRPtipoFJ4 = cmbavCtemrptipofj4.getValue();
         }
         else if ( edtavCtemrpcnpjcpf4.isEventSource(eventSource) )
         {
            AV110CTEMRPCNPJCPF4 = edtavCtemrpcnpjcpf4.getValue();
         }
         else if ( edtavCtemrprntrc4.isEventSource(eventSource) )
         {
            AV113CTEMRPRNTRC4 = edtavCtemrprntrc4.getValue();
         }
         else if ( edtavCtemrpie4.isEventSource(eventSource) )
         {
            AV116CTEMRPIE4 = edtavCtemrpie4.getValue();
         }
         else if ( edtavCtemrpuf4.isEventSource(eventSource) )
         {
            AV119CTEMRPUF4 = edtavCtemrpuf4.getValue();
         }
         else if ( cmbavCtemrptpprop4.isEventSource(eventSource) )
         {
            AV122CTEMRPtpProp4 = cmbavCtemrptpprop4.getValue();
         }
         else if ( edtavCtemrpxnome4.isEventSource(eventSource) )
         {
            AV125CTEMRPxNome4 = edtavCtemrpxnome4.getValue();
         }
         else if ( edtavCtemrrenavam4.isEventSource(eventSource) )
         {
            AV74CTEMRRENAVAM4 = edtavCtemrrenavam4.getValue();
         }
         else if ( edtavCtemrmcpf1.isEventSource(eventSource) )
         {
            AV126CTEMRMcpf1 = edtavCtemrmcpf1.getValue();
         }
         else if ( edtavCtemrmxnome1.isEventSource(eventSource) )
         {
            AV136CTEMRMxNome1 = edtavCtemrmxnome1.getValue();
         }
         else if ( edtavCtemrmxnome2.isEventSource(eventSource) )
         {
            AV138CTEMRMxNome2 = edtavCtemrmxnome2.getValue();
         }
         else if ( edtavCtemrmcpf2.isEventSource(eventSource) )
         {
            AV128CTEMRMcpf2 = edtavCtemrmcpf2.getValue();
         }
         else if ( edtavCtemrmxnome3.isEventSource(eventSource) )
         {
            AV139CTEMRMxNome3 = edtavCtemrmxnome3.getValue();
         }
         else if ( edtavCtemrmcpf3.isEventSource(eventSource) )
         {
            AV129CTEMRMcpf3 = edtavCtemrmcpf3.getValue();
         }
         else if ( edtavCtemrmxnome4.isEventSource(eventSource) )
         {
            AV140CTEMRMxNome4 = edtavCtemrmxnome4.getValue();
         }
         else if ( edtavCtemrmcpf4.isEventSource(eventSource) )
         {
            AV130CTEMRMcpf4 = edtavCtemrmcpf4.getValue();
         }
         else if ( edtavCtemrmxnome5.isEventSource(eventSource) )
         {
            AV141CTEMRMxNome5 = edtavCtemrmxnome5.getValue();
         }
         else if ( edtavCtemrmcpf5.isEventSource(eventSource) )
         {
            AV131CTEMRMcpf5 = edtavCtemrmcpf5.getValue();
         }
         else if ( edtavCtemrmxnome6.isEventSource(eventSource) )
         {
            AV142CTEMRMxNome6 = edtavCtemrmxnome6.getValue();
         }
         else if ( edtavCtemrmcpf6.isEventSource(eventSource) )
         {
            AV132CTEMRMcpf6 = edtavCtemrmcpf6.getValue();
         }
         else if ( edtavCtemrmxnome7.isEventSource(eventSource) )
         {
            AV143CTEMRMxNome7 = edtavCtemrmxnome7.getValue();
         }
         else if ( edtavCtemrmcpf7.isEventSource(eventSource) )
         {
            AV133CTEMRMcpf7 = edtavCtemrmcpf7.getValue();
         }
         else if ( edtavCtemrmxnome8.isEventSource(eventSource) )
         {
            AV144CTEMRMxNome8 = edtavCtemrmxnome8.getValue();
         }
         else if ( edtavCtemrmcpf8.isEventSource(eventSource) )
         {
            AV134CTEMRMcpf8 = edtavCtemrmcpf8.getValue();
         }
         else if ( edtavCtemrmxnome9.isEventSource(eventSource) )
         {
            AV145CTEMRMxNome9 = edtavCtemrmxnome9.getValue();
         }
         else if ( edtavCtemrmcpf9.isEventSource(eventSource) )
         {
            AV135CTEMRMcpf9 = edtavCtemrmcpf9.getValue();
         }
         else if ( edtavCtemrmxnome10.isEventSource(eventSource) )
         {
            // Suffix 10 maps below suffix 2, so the mapping is no simple offset. edtavCtemrmcpf10
            // writes AV127CTEMRMcpf10 while edtavCtemrmcpf2 writes AV128CTEMRMcpf2, and
            // edtavCtemrmxnome10 writes AV137 while edtavCtemrmxnome1 writes AV136.
            AV137CTEMRMxNome10 = edtavCtemrmxnome10.getValue();
         }
         else if ( edtavCtemrmcpf10.isEventSource(eventSource) )
         {
            // This is the last branch. Any source that gets past it, such as a button, returns
            // with no field changed.
            AV127CTEMRMcpf10 = edtavCtemrmcpf10.getValue();
         }
      }

      /// <summary>
      /// Handles item events for the four check boxes only. Each starts its own handler, E15V17E2
      /// to E18V17E2 in suffix order. The handlers take no arguments, so anything they need has to
      /// come from the form's fields. Any other source, combo boxes included, causes nothing here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavCtemrptipoprop1.isEventSource(eventSource) )
         {
            E15V17E2( ) ;
         }
         else if ( chkavCtemrptipoprop2.isEventSource(eventSource) )
         {
            E16V17E2( ) ;
         }
         else if ( chkavCtemrptipoprop3.isEventSource(eventSource) )
         {
            E17V17E2( ) ;
         }
         else if ( chkavCtemrptipoprop4.isEventSource(eventSource) )
         {
            E18V17E2( ) ;
         }
      }

      /// <summary>
      /// Mouse events are accepted and ignored, and the modifier flags are never read.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The return value says whether the key was consumed. triggerEventEnter from the base class
      /// decides whether this key on this source counts as Enter. If it does, E14V17E2 runs and
      /// true is returned. Otherwise nothing runs and false is returned.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            E14V17E2( ) ;
            // True is returned only after E14V17E2 finishes, so an exception thrown by the handler
            // propagates instead of the key being reported as handled.
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu item is handled: every action string gets false, whatever its value.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// No menu action is handled here. The method returns false for every action string, so
      /// nothing on this panel reacts to menu choices.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Hands the framework the bttBtn_cance1 field as this panel's cancel button. The field is
      /// returned as it is, so if it was never assigned the caller receives null.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Takes an array name and does nothing with it, so array refresh requests have no effect on
      /// this panel.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>
      /// Like refreshArray, ignores the name it receives, so SDT refresh requests leave the panel
      /// unchanged.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears the panel down in a fixed order: mark the exit, stop threads, close cursors, release
      /// the panel through com.genexus.Application.cleanup with its context and remote handle, run
      /// the base cleanup, and only then close the context's connections if this is the main panel.
      /// Threads are stopped before the resources they could still be using are released.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted only ever moves from false to true, so calling cleanup again leaves it
         // true. The steps after this if still run on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         // CloseOpenCursors has an empty body in this class, so this call returns at once.
         CloseOpenCursors();
         // Passes the shared context, this panel and remoteHandle to the framework's cleanup
         // before base.cleanup runs, so the framework releases the panel while its base state is
         // still intact.
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         // Only the main panel closes the context's connections. A panel where IsMain is false
         // leaves them open after its own cleanup.
         if (IsMain)
            context.CloseConnections();
      }

      /// <summary>
      /// Has an empty body, so the call from cleanup closes nothing and has no effect.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }
}
