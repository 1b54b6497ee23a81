/*
 * Loads a work panel's form from one procedure call and then sets which controls may be edited.
 * E13V17E2 passes every form variable by reference to pcterodoviario, starting with AV7dempcod,
 * AV147CTEcod and AV146CTEserie, which it passes but never displays. It then copies the values the
 * variables hold after the call into the matching edit, combo and check controls. Next it locks
 * the owner fields of four vehicle blocks, unlocking a block only when its tipoProp flag is 1. If
 * AV151CTeCodStatus is non-zero it also disables six action buttons. GXEnter overrides the base
 * panel's entry point: it runs E14V17E2 and may call cleanup() afterwards.
 */
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class wcterodoviario : com.genexus.ui.GXWorkpanel
   {

      /// <summary>
      /// The steps run in a fixed order: load the variables, copy them into the controls, set
      /// focus, then apply the enable rules. The rules read the reloaded flag and status variables,
      /// so they reflect what the procedure just returned rather than what the form held before.
      /// </summary>
      protected void E13V17E2( )
      {
         eventNoLevelContext();
         // GXt_int1 is the first by-reference argument, so it is reset here and no value left from
         // an earlier run goes into the call.
         GXt_int1 = 0;
         // Every argument is passed by reference, so pcterodoviario can overwrite any of them.
         // Whatever the variables hold when it returns is what the assignments below display. The
         // order is fixed by the procedure's parameter list, not by the numbers in the names: for
         // example AV44CTEROCCserie02 comes before AV41CTEROCCnOcc02. A new field must be inserted
         // at the same position in both places.
         new pcterodoviario(context ,remoteHandle, base.context).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV147CTEcod, ref  AV146CTEserie, ref  AV10CTERRNTRC, ref  AV11CTERdPrev, ref  AV12CTERlota, ref  AV13CTERCIOT, ref  AV14CTEROCCserie01, ref  AV15CTEROCCnOcc01, ref  AV16CTEROCCdtEmi01, ref  AV17CTEROCCCNPJ01, ref  AV18CTEROCCIE01, ref  AV19CTEROCCUF01, ref  AV20CTEROCCddd01, ref  AV21CTEROCCfone01, ref  AV22CTEROCCcInt01, ref  AV44CTEROCCserie02, ref  AV41CTEROCCnOcc02, ref  AV32CTEROCCdtEmi02, ref  AV26CTEROCCCNPJ02, ref  AV38CTEROCCIE02, ref  AV47CTEROCCUF02, ref  AV29CTEROCCddd02, ref  AV35CTEROCCfone02, ref  AV23CTEROCCcInt02, ref  AV45CTEROCCserie03, ref  AV42CTEROCCnOcc03, ref  AV33CTEROCCdtEmi03, ref  AV27CTEROCCCNPJ03, ref  AV39CTEROCCIE03, ref  AV48CTEROCCUF03, ref  AV30CTEROCCddd03, ref  AV36CTEROCCfone03, ref  AV24CTEROCCcInt03, ref  AV46CTEROCCserie04, ref  AV43CTEROCCnOcc04, ref  AV34CTEROCCdtEmi04, ref  AV28CTEROCCCNPJ04, ref  AV40CTEROCCIE04, ref  AV49CTEROCCUF04, ref  AV31CTEROCCddd04, ref  AV37CTEROCCfone04, ref  AV25CTEROCCcInt04, ref  AV50CTEMRplaca1, ref  AV51CTEMRRENAVAM1, ref  AV52CTEMRcInt1, ref  AV53CTEMRtara1, ref  AV54CTEMRcapKG1, ref  AV55CTEMRcapM31, ref  AV56CTEMRtpRod1, ref  AV62CTEMRUF1, ref  AV57CTEMRtpCar1, ref  AV58CTEMRtpVeic1, ref  AV61CTEMRtpProp1, ref  AV60CTEMRPtipoProp1, ref  AV63CTEMRPtipoFJ1, ref  AV64CTEMRPCNPJCPF1, ref  AV65CTEMRPRNTRC1, ref  AV66CTEMRPIE1, ref  AV67CTEMRPUF1, ref  AV59CTEMRPtpProp1, ref  AV68CTEMRPxNome1, ref  AV69CTEMRplaca2, ref  AV72CTEMRRENAVAM2, ref  AV75CTEMRcInt2, ref  AV78CTEMRtara2, ref  AV81CTEMRcapKG2, ref  AV84CTEMRcapM32, ref  AV87CTEMRtpRod2, ref  AV90CTEMRUF2, ref  AV93CTEMRtpCar2, ref  AV96CTEMRtpVeic2, ref  AV99CTEMRtpProp2, ref  AV102CTEMRPtipoProp2, ref  AV105CTEMRPtipoFJ2, ref  AV108CTEMRPCNPJCPF2, ref  AV111CTEMRPRNTRC2, ref  AV114CTEMRPIE2, ref  AV117CTEMRPUF2, ref  AV120CTEMRPtpProp2, ref  AV123CTEMRPxNome2, ref  AV70CTEMRplaca3, ref  AV73CTEMRRENAVAM3, ref  AV76CTEMRcInt3, ref  AV79CTEMRtara3, ref  AV82CTEMRcapKG3, ref  AV85CTEMRcapM33, ref  AV88CTEMRtpRod3, ref  AV91CTEMRUF3, ref  AV94CTEMRtpCar3, ref  AV97CTEMRtpVeic3, ref  AV100CTEMRtpProp3, ref  AV103CTEMRPtipoProp3, ref  AV106CTEMRPtipoFJ3, ref  AV109CTEMRPCNPJCPF3, ref  AV112CTEMRPRNTRC3, ref  AV115CTEMRPIE3, ref  AV118CTEMRPUF3, ref  AV121CTEMRPtpProp3, ref  AV124CTEMRPxNome3, ref  AV71CTEMRplaca4, ref  AV74CTEMRRENAVAM4, ref  AV77CTEMRcInt4, ref  AV80CTEMRtara4, ref  AV83CTEMRcapKG4, ref  AV86CTEMRcapM34, ref  AV89CTEMRtpRod4, ref  AV92CTEMRUF4, ref  AV95CTEMRtpCar4, ref  AV98CTEMRtpVeic4, ref  AV101CTEMRtpProp4, ref  AV104CTEMRPtipoProp4, ref  AV107CTEMRPtipoFJ4, ref  AV110CTEMRPCNPJCPF4, ref  AV113CTEMRPRNTRC4, ref  AV116CTEMRPIE4, ref  AV119CTEMRPUF4, ref  AV122CTEMRPtpProp4, ref  AV125CTEMRPxNome4, ref  AV136CTEMRMxNome1, ref  AV126CTEMRMcpf1, ref  AV138CTEMRMxNome2, ref  AV128CTEMRMcpf2, ref  AV139CTEMRMxNome3, ref  AV129CTEMRMcpf3, ref  AV140CTEMRMxNome4, ref  AV130CTEMRMcpf4, ref  AV141CTEMRMxNome5, ref  AV131CTEMRMcpf5, ref  AV142CTEMRMxNome6, ref  AV132CTEMRMcpf6, ref  AV143CTEMRMxNome7, ref  AV133CTEMRMcpf7, ref  AV144CTEMRMxNome8, ref  AV134CTEMRMcpf8, ref  AV145CTEMRMxNome9, ref  AV135CTEMRMcpf9, ref  AV137CTEMRMxNome10, ref  AV127CTEMRMcpf10) ;
         // From here down, each variable is copied into its own control. Combo and check controls
         // receive their value through setValue just like edit fields.
         edtavCterrntrc.setValue( AV10CTERRNTRC );
         edtavCterdprev.setValue( AV11CTERdPrev );
         // Numeric values such as AV12CTERlota are cast to long so that they reach the long
         // setValue overload. Values without a cast go to the overload that matches their declared
         // type.
         cmbavCterlota.setValue( (long)(AV12CTERlota) );
         edtavCterciot.setValue( AV13CTERCIOT );
         // There are four repeated groups, suffixed 01 to 04, each with series, number, issue
         // date, CNPJ, IE, UF, area code, phone and cInt. The variable numbers jump between
         // groups, so match each control to its variable by suffix, not by AV number.
         edtavCteroccserie01.setValue( AV14CTEROCCserie01 );
         edtavCteroccnocc01.setValue( (long)(AV15CTEROCCnOcc01) );
         edtavCteroccdtemi01.setValue( AV16CTEROCCdtEmi01 );
         edtavCterocccnpj01.setValue( AV17CTEROCCCNPJ01 );
         edtavCteroccie01.setValue( AV18CTEROCCIE01 );
         edtavCteroccuf01.setValue( (long)(AV19CTEROCCUF01) );
         edtavCteroccddd01.setValue( AV20CTEROCCddd01 );
         edtavCteroccfone01.setValue( AV21CTEROCCfone01 );
         edtavCterocccint01.setValue( AV22CTEROCCcInt01 );
         edtavCteroccserie02.setValue( AV44CTEROCCserie02 );
         edtavCteroccnocc02.setValue( (long)(AV41CTEROCCnOcc02) );
         edtavCteroccdtemi02.setValue( AV32CTEROCCdtEmi02 );
         edtavCterocccnpj02.setValue( AV26CTEROCCCNPJ02 );
         edtavCteroccie02.setValue( AV38CTEROCCIE02 );
         edtavCteroccuf02.setValue( AV47CTEROCCUF02 );
         edtavCteroccddd02.setValue( AV29CTEROCCddd02 );
         edtavCteroccfone02.setValue( AV35CTEROCCfone02 );
         edtavCterocccint02.setValue( AV23CTEROCCcInt02 );
         edtavCteroccserie03.setValue( AV45CTEROCCserie03 );
         edtavCteroccnocc03.setValue( (long)(AV42CTEROCCnOcc03) );
         edtavCteroccdtemi03.setValue( AV33CTEROCCdtEmi03 );
         edtavCterocccnpj03.setValue( AV27CTEROCCCNPJ03 );
         edtavCteroccie03.setValue( AV39CTEROCCIE03 );
         edtavCteroccuf03.setValue( AV48CTEROCCUF03 );
         edtavCteroccddd03.setValue( AV30CTEROCCddd03 );
         edtavCteroccfone03.setValue( AV36CTEROCCfone03 );
         edtavCterocccint03.setValue( AV24CTEROCCcInt03 );
         edtavCteroccserie04.setValue( AV46CTEROCCserie04 );
         edtavCteroccnocc04.setValue( (long)(AV43CTEROCCnOcc04) );
         edtavCteroccdtemi04.setValue( AV34CTEROCCdtEmi04 );
         edtavCterocccnpj04.setValue( AV28CTEROCCCNPJ04 );
         edtavCteroccie04.setValue( AV40CTEROCCIE04 );
         edtavCteroccuf04.setValue( AV49CTEROCCUF04 );
         edtavCteroccddd04.setValue( AV31CTEROCCddd04 );
         edtavCteroccfone04.setValue( AV37CTEROCCfone04 );
         edtavCterocccint04.setValue( (long)(AV25CTEROCCcInt04) );
         // The four vehicle blocks, suffixed 1 to 4, each carry vehicle fields first and then
         // owner fields (the ones with MRP in the name). Block 1 uses AV50 to AV68, while blocks 2
         // to 4 interleave their numbers, so, for example, AV69 is placa2 but AV70 is placa3.
         edtavCtemrplaca1.setValue( AV50CTEMRplaca1 );
         edtavCtemrrenavam1.setValue( AV51CTEMRRENAVAM1 );
         edtavCtemrcint1.setValue( AV52CTEMRcInt1 );
         edtavCtemrtara1.setValue( (long)(AV53CTEMRtara1) );
         edtavCtemrcapkg1.setValue( (long)(AV54CTEMRcapKG1) );
         edtavCtemrcapm31.setValue( (long)(AV55CTEMRcapM31) );
         cmbavCtemrtprod1.setValue( AV56CTEMRtpRod1 );
         edtavCtemruf1.setValue( AV62CTEMRUF1 );
         cmbavCtemrtpcar1.setValue( AV57CTEMRtpCar1 );
         cmbavCtemrtpveic1.setValue( (long)(AV58CTEMRtpVeic1) );
         cmbavCtemrtpprop1.setValue( AV61CTEMRtpProp1 );
         // The check box receives AV60CTEMRPtipoProp1, the same flag that decides below whether
         // owner block 1 can be edited.
         chkavCtemrptipoprop1.setValue( (long)(AV60CTEMRPtipoProp1) );
         cmbavCtemrptipofj1.setValue( AV63CTEMRPtipoFJ1 );
         edtavCtemrpcnpjcpf1.setValue( AV64CTEMRPCNPJCPF1 );
         edtavCtemrprntrc1.setValue( AV65CTEMRPRNTRC1 );
         edtavCtemrpie1.setValue( AV66CTEMRPIE1 );
         edtavCtemrpuf1.setValue( AV67CTEMRPUF1 );
         cmbavCtemrptpprop1.setValue( (long)(AV59CTEMRPtpProp1) );
         edtavCtemrpxnome1.setValue( AV68CTEMRPxNome1 );
         edtavCtemrplaca2.setValue( AV69CTEMRplaca2 );
         edtavCtemrrenavam2.setValue( AV72CTEMRRENAVAM2 );
         edtavCtemrcint2.setValue( AV75CTEMRcInt2 );
         edtavCtemrtara2.setValue( (long)(AV78CTEMRtara2) );
         edtavCtemrcapkg2.setValue( (long)(AV81CTEMRcapKG2) );
         edtavCtemrcapm32.setValue( (long)(AV84CTEMRcapM32) );
         cmbavCtemrtprod2.setValue( AV87CTEMRtpRod2 );
         edtavCtemruf2.setValue( AV90CTEMRUF2 );
         cmbavCtemrtpcar2.setValue( AV93CTEMRtpCar2 );
         cmbavCtemrtpveic2.setValue( (long)(AV96CTEMRtpVeic2) );
         cmbavCtemrtpprop2.setValue( AV99CTEMRtpProp2 );
         chkavCtemrptipoprop2.setValue( (long)(AV102CTEMRPtipoProp2) );
         cmbavCtemrptipofj2.setValue( AV105CTEMRPtipoFJ2 );
         edtavCtemrpcnpjcpf2.setValue( AV108CTEMRPCNPJCPF2 );
         edtavCtemrprntrc2.setValue( AV111CTEMRPRNTRC2 );
         edtavCtemrpie2.setValue( AV114CTEMRPIE2 );
         edtavCtemrpuf2.setValue( AV117CTEMRPUF2 );
         cmbavCtemrptpprop2.setValue( (long)(AV120CTEMRPtpProp2) );
         edtavCtemrpxnome2.setValue( AV123CTEMRPxNome2 );
         edtavCtemrplaca3.setValue( AV70CTEMRplaca3 );
         edtavCtemrrenavam3.setValue( AV73CTEMRRENAVAM3 );
         edtavCtemrcint3.setValue( AV76CTEMRcInt3 );
         edtavCtemrtara3.setValue( (long)(AV79CTEMRtara3) );
         edtavCtemrcapkg3.setValue( (long)(AV82CTEMRcapKG3) );
         edtavCtemrcapm33.setValue( (long)(AV85CTEMRcapM33) );
         cmbavCtemrtprod3.setValue( AV88CTEMRtpRod3 );
         edtavCtemruf3.setValue( AV91CTEMRUF3 );
         cmbavCtemrtpcar3.setValue( AV94CTEMRtpCar3 );
         cmbavCtemrtpveic3.setValue( (long)(AV97CTEMRtpVeic3) );
         cmbavCtemrtpprop3.setValue( AV100CTEMRtpProp3 );
         chkavCtemrptipoprop3.setValue( (long)(AV103CTEMRPtipoProp3) );
         cmbavCtemrptipofj3.setValue( AV106CTEMRPtipoFJ3 );
         edtavCtemrpcnpjcpf3.setValue( AV109CTEMRPCNPJCPF3 );
         edtavCtemrprntrc3.setValue( AV112CTEMRPRNTRC3 );
         edtavCtemrpie3.setValue( AV115CTEMRPIE3 );
         edtavCtemrpuf3.setValue( AV118CTEMRPUF3 );
         cmbavCtemrptpprop3.setValue( (long)(AV121CTEMRPtpProp3) );
         edtavCtemrpxnome3.setValue( AV124CTEMRPxNome3 );
         edtavCtemrplaca4.setValue( AV71CTEMRplaca4 );
         edtavCtemrrenavam4.setValue( AV74CTEMRRENAVAM4 );
         edtavCtemrcint4.setValue( AV77CTEMRcInt4 );
         edtavCtemrtara4.setValue( (long)(AV80CTEMRtara4) );
         edtavCtemrcapkg4.setValue( (long)(AV83CTEMRcapKG4) );
         edtavCtemrcapm34.setValue( (long)(AV86CTEMRcapM34) );
         cmbavCtemrtprod4.setValue( AV89CTEMRtpRod4 );
         edtavCtemruf4.setValue( AV92CTEMRUF4 );
         cmbavCtemrtpcar4.setValue( AV95CTEMRtpCar4 );
         cmbavCtemrtpveic4.setValue( (long)(AV98CTEMRtpVeic4) );
         cmbavCtemrtpprop4.setValue( AV101CTEMRtpProp4 );
         chkavCtemrptipoprop4.setValue( (long)(AV104CTEMRPtipoProp4) );
         cmbavCtemrptipofj4.setValue( AV107CTEMRPtipoFJ4 );
         edtavCtemrpcnpjcpf4.setValue( AV110CTEMRPCNPJCPF4 );
         edtavCtemrprntrc4.setValue( AV113CTEMRPRNTRC4 );
         edtavCtemrpie4.setValue( AV116CTEMRPIE4 );
         edtavCtemrpuf4.setValue( AV119CTEMRPUF4 );
         cmbavCtemrptpprop4.setValue( (long)(AV122CTEMRPtpProp4) );
         edtavCtemrpxnome4.setValue( AV125CTEMRPxNome4 );
         // There are ten name and CPF pairs, numbered 1 to 10. The AV numbers do not follow the
         // pair order: AV137 and AV127 belong to pair 10, not to pairs 2 and 1.
         edtavCtemrmxnome1.setValue( AV136CTEMRMxNome1 );
         edtavCtemrmcpf1.setValue( AV126CTEMRMcpf1 );
         edtavCtemrmxnome2.setValue( AV138CTEMRMxNome2 );
         edtavCtemrmcpf2.setValue( AV128CTEMRMcpf2 );
         edtavCtemrmxnome3.setValue( AV139CTEMRMxNome3 );
         edtavCtemrmcpf3.setValue( AV129CTEMRMcpf3 );
         edtavCtemrmxnome4.setValue( AV140CTEMRMxNome4 );
         edtavCtemrmcpf4.setValue( AV130CTEMRMcpf4 );
         edtavCtemrmxnome5.setValue( AV141CTEMRMxNome5 );
         edtavCtemrmcpf5.setValue( AV131CTEMRMcpf5 );
         edtavCtemrmxnome6.setValue( AV142CTEMRMxNome6 );
         edtavCtemrmcpf6.setValue( AV132CTEMRMcpf6 );
         edtavCtemrmxnome7.setValue( AV143CTEMRMxNome7 );
         edtavCtemrmcpf7.setValue( AV133CTEMRMcpf7 );
         edtavCtemrmxnome8.setValue( AV144CTEMRMxNome8 );
         edtavCtemrmcpf8.setValue( AV134CTEMRMcpf8 );
         edtavCtemrmxnome9.setValue( AV145CTEMRMxNome9 );
         edtavCtemrmcpf9.setValue( AV135CTEMRMcpf9 );
         edtavCtemrmxnome10.setValue( AV137CTEMRMxNome10 );
         edtavCtemrmcpf10.setValue( AV127CTEMRMcpf10 );
         // Focus goes to the RNTRC field after the controls are filled and before the enable rules
         // run.
         setFocus( edtavCterrntrc);
         // All 28 owner fields of the four blocks are locked first, and the checks below then
         // unlock some of them. Without this reset, a block unlocked on an earlier run would stay
         // editable after its flag stopped being 1.
         cmbavCtemrptipofj1.setEnabled( 0 );
         edtavCtemrpcnpjcpf1.setEnabled( 0 );
         edtavCtemrprntrc1.setEnabled( 0 );
         edtavCtemrpie1.setEnabled( 0 );
         edtavCtemrpuf1.setEnabled( 0 );
         cmbavCtemrptpprop1.setEnabled( 0 );
         edtavCtemrpxnome1.setEnabled( 0 );
         cmbavCtemrptipofj2.setEnabled( 0 );
         edtavCtemrpcnpjcpf2.setEnabled( 0 );
         edtavCtemrprntrc2.setEnabled( 0 );
         edtavCtemrpie2.setEnabled( 0 );
         edtavCtemrpuf2.setEnabled( 0 );
         cmbavCtemrptpprop2.setEnabled( 0 );
         edtavCtemrpxnome2.setEnabled( 0 );
         cmbavCtemrptipofj3.setEnabled( 0 );
         edtavCtemrpcnpjcpf3.setEnabled( 0 );
         edtavCtemrprntrc3.setEnabled( 0 );
         edtavCtemrpie3.setEnabled( 0 );
         edtavCtemrpuf3.setEnabled( 0 );
         cmbavCtemrptpprop3.setEnabled( 0 );
         edtavCtemrpxnome3.setEnabled( 0 );
         cmbavCtemrptipofj4.setEnabled( 0 );
         edtavCtemrpcnpjcpf4.setEnabled( 0 );
         edtavCtemrprntrc4.setEnabled( 0 );
         edtavCtemrpie4.setEnabled( 0 );
         edtavCtemrpuf4.setEnabled( 0 );
         cmbavCtemrptpprop4.setEnabled( 0 );
         edtavCtemrpxnome4.setEnabled( 0 );
         // Only the exact value 1 unlocks a block. For example, with AV60CTEMRPtipoProp1 equal to
         // 1, the seven owner fields of block 1 become editable. With 0, or any other value, they
         // stay locked from the step above.
         if ( AV60CTEMRPtipoProp1 == 1 )
         {
            cmbavCtemrptipofj1.setEnabled( 1 );
            edtavCtemrpcnpjcpf1.setEnabled( 1 );
            edtavCtemrprntrc1.setEnabled( 1 );
            edtavCtemrpie1.setEnabled( 1 );
            edtavCtemrpuf1.setEnabled( 1 );
            cmbavCtemrptpprop1.setEnabled( 1 );
            edtavCtemrpxnome1.setEnabled( 1 );
         }
         // Block 2 follows the same rule, driven by AV102CTEMRPtipoProp2.
         if ( AV102CTEMRPtipoProp2 == 1 )
         {
            cmbavCtemrptipofj2.setEnabled( 1 );
            edtavCtemrpcnpjcpf2.setEnabled( 1 );
            edtavCtemrprntrc2.setEnabled( 1 );
            edtavCtemrpie2.setEnabled( 1 );
            edtavCtemrpuf2.setEnabled( 1 );
            cmbavCtemrptpprop2.setEnabled( 1 );
            edtavCtemrpxnome2.setEnabled( 1 );
         }
         // Block 3 follows the same rule, driven by AV103CTEMRPtipoProp3.
         if ( AV103CTEMRPtipoProp3 == 1 )
         {
            cmbavCtemrptipofj3.setEnabled( 1 );
            edtavCtemrpcnpjcpf3.setEnabled( 1 );
            edtavCtemrprntrc3.setEnabled( 1 );
            edtavCtemrpie3.setEnabled( 1 );
            edtavCtemrpuf3.setEnabled( 1 );
            cmbavCtemrptpprop3.setEnabled( 1 );
            edtavCtemrpxnome3.setEnabled( 1 );
         }
         // Block 4 follows the same rule, driven by AV104CTEMRPtipoProp4.
         if ( AV104CTEMRPtipoProp4 == 1 )
         {
            cmbavCtemrptipofj4.setEnabled( 1 );
            edtavCtemrpcnpjcpf4.setEnabled( 1 );
            edtavCtemrprntrc4.setEnabled( 1 );
            edtavCtemrpie4.setEnabled( 1 );
            edtavCtemrpuf4.setEnabled( 1 );
            cmbavCtemrptpprop4.setEnabled( 1 );
            edtavCtemrpxnome4.setEnabled( 1 );
         }
         // Any non-zero status disables all six buttons, including enter and the add and remove
         // buttons. With status 0 this method leaves them as they are, so it never turns them back
         // on.
         if ( AV151CTeCodStatus != 0 )
         {
            bttBtn_alterar_vp.setGXEnabled( 0 );
            bttBtn_enter.setGXEnabled( 0 );
            bttBtn_excluir_lacre.setGXEnabled( 0 );
            bttBtn_excluir_vp.setGXEnabled( 0 );
            bttBtn_incluir_lacre.setGXEnabled( 0 );
            bttBtn_incluir_vp.setGXEnabled( 0 );
         }
      }

      /// <summary>
      /// The base panel calls this when the user confirms. The real handling lives in E14V17E2.
      /// </summary>
      public override void GXEnter( )
      {
         // E14V17E2 may set returnInSub to signal that processing should stop.
         E14V17E2( ) ;
         // If returnInSub is false, GXEnter ends without any cleanup.
         if ( returnInSub )
         {
            // Cleanup runs only when the flag is set and canCleanup() returns true. If the flag is
            // set but canCleanup() returns false, nothing more happens here.
            if ( canCleanup() )
            {
               // returnInSub is set to true again before cleanup() runs, so the flag reads true
               // while the panel is being released.
               returnInSub = true;
               cleanup();
            }
         }
      }

   }

}
