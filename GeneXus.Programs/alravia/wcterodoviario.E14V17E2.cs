/*
 * Loads a stored record into a work panel's controls and switches groups of owner fields on and
 * off. E14V17E2 passes a flag and 139 panel variables by reference to pcterodoviario's execute
 * method, then copies 136 of those variables into their matching controls. E15V17E2, E16V17E2 and
 * E17V17E2 each handle one of vehicle groups 1 to 3. When that group's PtipoProp variable is 1,
 * they enable seven owner controls; otherwise they disable those controls and blank both the
 * variables and the controls. The events share the panel's AV fields with the controls, so a
 * variable and its control agree only once the matching setValue has run.
 */
namespace GeneXus.Programs {
   public partial class wcterodoviario : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Fills the panel from pcterodoviario's results. Values travel only through the ref
      /// arguments, so every setValue below depends on the call returning first; moving any of them
      /// above the call would show stale data.
      /// </summary>
      protected void E14V17E2( )
      {
         // Paired with eventLevelResetContext at the end of the method; each event in this class
         // keeps its work between these two calls, so new code belongs inside that bracket.
         eventLevelContext();
         // GXt_int1 is passed by ref and the callee may write to it. It is set to 1 right before
         // the call so that a value left by an earlier call is never passed on.
         GXt_int1 = (short)(1) ;
         // The 140 arguments are matched by position to the callee's parameters, and their order
         // does not follow the AV numbers. For example, serie02 is AV44 while nOcc02 is AV41, and
         // the last pair is AV137 then AV127. Reordering or inserting an argument would silently
         // load values into the wrong variables. AV7dempcod, AV147CTEcod and AV146CTEserie go into
         // the call but are not copied to any control here.
         new pcterodoviario(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV147CTEcod, ref  AV146CTEserie, ref  AV10CTERRNTRC, ref  AV11CTERdPrev, ref  AV12CTERlota, ref  AV13CTERCIOT, ref  AV14CTEROCCserie01, ref  AV15CTEROCCnOcc01, ref  AV16CTEROCCdtEmi01, ref  AV17CTEROCCCNPJ01, ref  AV18CTEROCCIE01, ref  AV19CTEROCCUF01, ref  AV20CTEROCCddd01, ref  AV21CTEROCCfone01, ref  AV22CTEROCCcInt01, ref  AV44CTEROCCserie02, ref  AV41CTEROCCnOcc02, ref  AV32CTEROCCdtEmi02, ref  AV26CTEROCCCNPJ02, ref  AV38CTEROCCIE02, ref  AV47CTEROCCUF02, ref  AV29CTEROCCddd02, ref  AV35CTEROCCfone02, ref  AV23CTEROCCcInt02, ref  AV45CTEROCCserie03, ref  AV42CTEROCCnOcc03, ref  AV33CTEROCCdtEmi03, ref  AV27CTEROCCCNPJ03, ref  AV39CTEROCCIE03, ref  AV48CTEROCCUF03, ref  AV30CTEROCCddd03, ref  AV36CTEROCCfone03, ref  AV24CTEROCCcInt03, ref  AV46CTEROCCserie04, ref  AV43CTEROCCnOcc04, ref  AV34CTEROCCdtEmi04, ref  AV28CTEROCCCNPJ04, ref  AV40CTEROCCIE04, ref  AV49CTEROCCUF04, ref  AV31CTEROCCddd04, ref  AV37CTEROCCfone04, ref  AV25CTEROCCcInt04, ref  AV50CTEMRplaca1, ref  AV51CTEMRRENAVAM1, ref  AV52CTEMRcInt1, ref  AV53CTEMRtara1, ref  AV54CTEMRcapKG1, ref  AV55CTEMRcapM31, ref  AV56CTEMRtpRod1, ref  AV62CTEMRUF1, ref  AV57CTEMRtpCar1, ref  AV58CTEMRtpVeic1, ref  AV61CTEMRtpProp1, ref  AV60CTEMRPtipoProp1, ref  AV63CTEMRPtipoFJ1, ref  AV64CTEMRPCNPJCPF1, ref  AV65CTEMRPRNTRC1, ref  AV66CTEMRPIE1, ref  AV67CTEMRPUF1, ref  AV59CTEMRPtpProp1, ref  AV68CTEMRPxNome1, ref  AV69CTEMRplaca2, ref  AV72CTEMRRENAVAM2, ref  AV75CTEMRcInt2, ref  AV78CTEMRtara2, ref  AV81CTEMRcapKG2, ref  AV84CTEMRcapM32, ref  AV87CTEMRtpRod2, ref  AV90CTEMRUF2, ref  AV93CTEMRtpCar2, ref  AV96CTEMRtpVeic2, ref  AV99CTEMRtpProp2, ref  AV102CTEMRPtipoProp2, ref  AV105CTEMRPtipoFJ2, ref  AV108CTEMRPCNPJCPF2, ref  AV111CTEMRPRNTRC2, ref  AV114CTEMRPIE2, ref  AV117CTEMRPUF2, ref  AV120CTEMRPtpProp2, ref  AV123CTEMRPxNome2, ref  AV70CTEMRplaca3, ref  AV73CTEMRRENAVAM3, ref  AV76CTEMRcInt3, ref  AV79CTEMRtara3, ref  AV82CTEMRcapKG3, ref  AV85CTEMRcapM33, ref  AV88CTEMRtpRod3, ref  AV91CTEMRUF3, ref  AV94CTEMRtpCar3, ref  AV97CTEMRtpVeic3, ref  AV100CTEMRtpProp3, ref  AV103CTEMRPtipoProp3, ref  AV106CTEMRPtipoFJ3, ref  AV109CTEMRPCNPJCPF3, ref  AV112CTEMRPRNTRC3, ref  AV115CTEMRPIE3, ref  AV118CTEMRPUF3, ref  AV121CTEMRPtpProp3, ref  AV124CTEMRPxNome3, ref  AV71CTEMRplaca4, ref  AV74CTEMRRENAVAM4, ref  AV77CTEMRcInt4, ref  AV80CTEMRtara4, ref  AV83CTEMRcapKG4, ref  AV86CTEMRcapM34, ref  AV89CTEMRtpRod4, ref  AV92CTEMRUF4, ref  AV95CTEMRtpCar4, ref  AV98CTEMRtpVeic4, ref  AV101CTEMRtpProp4, ref  AV104CTEMRPtipoProp4, ref  AV107CTEMRPtipoFJ4, ref  AV110CTEMRPCNPJCPF4, ref  AV113CTEMRPRNTRC4, ref  AV116CTEMRPIE4, ref  AV119CTEMRPUF4, ref  AV122CTEMRPtpProp4, ref  AV125CTEMRPxNome4, ref  AV136CTEMRMxNome1, ref  AV126CTEMRMcpf1, ref  AV138CTEMRMxNome2, ref  AV128CTEMRMcpf2, ref  AV139CTEMRMxNome3, ref  AV129CTEMRMcpf3, ref  AV140CTEMRMxNome4, ref  AV130CTEMRMcpf4, ref  AV141CTEMRMxNome5, ref  AV131CTEMRMcpf5, ref  AV142CTEMRMxNome6, ref  AV132CTEMRMcpf6, ref  AV143CTEMRMxNome7, ref  AV133CTEMRMcpf7, ref  AV144CTEMRMxNome8, ref  AV134CTEMRMcpf8, ref  AV145CTEMRMxNome9, ref  AV135CTEMRMcpf9, ref  AV137CTEMRMxNome10, ref  AV127CTEMRMcpf10 );
         // From here each returned variable is copied into its control, one line per field, in the
         // same grouping as the call. The fields for lota, nOcc, tara, capKG, capM3, tpVeic,
         // PtipoProp and PtpProp are cast to long before setValue.
         edtavCterrntrc.setValue( AV10CTERRNTRC );
         edtavCterdprev.setValue( AV11CTERdPrev );
         cmbavCterlota.setValue( (long)(AV12CTERlota) );
         edtavCterciot.setValue( AV13CTERCIOT );
         // Occurrence group 01 begins here. Groups 01 to 04 each hold the same nine fields in the
         // same order: serie, nOcc, dtEmi, CNPJ, IE, UF, ddd, fone and cInt.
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
         // Vehicle group 1 begins here. Groups 1 to 4 each hold nineteen fields; the last eight
         // (PtipoProp through PxNome) are the ones that the toggle events for groups 1 to 3 enable
         // or clear.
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
         // Loading this checkbox value does not call E15V17E2 within this method. The enabled
         // state of group 1's owner controls is therefore left unchanged here, whatever value is
         // loaded.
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
         // Group 2's checkbox, read by E16V17E2; as with group 1, loading it does not toggle the
         // related controls here.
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
         // Group 3's checkbox, read by E17V17E2.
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
         // Group 4's checkbox is loaded like the others, but none of the toggle events in this
         // class reads AV104CTEMRPtipoProp4.
         chkavCtemrptipoprop4.setValue( (long)(AV104CTEMRPtipoProp4) );
         cmbavCtemrptipofj4.setValue( AV107CTEMRPtipoFJ4 );
         edtavCtemrpcnpjcpf4.setValue( AV110CTEMRPCNPJCPF4 );
         edtavCtemrprntrc4.setValue( AV113CTEMRPRNTRC4 );
         edtavCtemrpie4.setValue( AV116CTEMRPIE4 );
         edtavCtemrpuf4.setValue( AV119CTEMRPUF4 );
         cmbavCtemrptpprop4.setValue( (long)(AV122CTEMRPtpProp4) );
         edtavCtemrpxnome4.setValue( AV125CTEMRPxNome4 );
         // Ten name and cpf pairs follow, each filled name first and then cpf.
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
         // Closes the bracket opened at the start of the event.
         eventLevelResetContext();
      }

      /// <summary>
      /// Switches vehicle group 1's seven owner controls based on AV60CTEMRPtipoProp1, the value
      /// behind chkavCtemrptipoprop1.
      /// </summary>
      protected void E15V17E2( )
      {
         eventLevelContext();
         // Only exactly 1 enables the fields; 0 or any other value takes the else branch and wipes
         // them.
         if ( AV60CTEMRPtipoProp1 == 1 )
         {
            // This branch changes only the enabled state and restores no values. Fields blanked by
            // an earlier pass through the else branch stay empty until the user types again or
            // E14V17E2 reloads them.
            cmbavCtemrptipofj1.setEnabled( 1);
            edtavCtemrpcnpjcpf1.setEnabled( 1);
            edtavCtemrprntrc1.setEnabled( 1);
            edtavCtemrpie1.setEnabled( 1);
            edtavCtemrpuf1.setEnabled( 1);
            cmbavCtemrptpprop1.setEnabled( 1);
            edtavCtemrpxnome1.setEnabled( 1);
         }
         else
         {
            // Disabling comes before clearing, so the controls are already locked when their
            // contents are blanked.
            cmbavCtemrptipofj1.setEnabled( 0);
            edtavCtemrpcnpjcpf1.setEnabled( 0);
            edtavCtemrprntrc1.setEnabled( 0);
            edtavCtemrpie1.setEnabled( 0);
            edtavCtemrpuf1.setEnabled( 0);
            cmbavCtemrptpprop1.setEnabled( 0);
            edtavCtemrpxnome1.setEnabled( 0);
            // Each field is cleared in two steps: the variable first, then the same variable
            // passed to setValue. Both therefore hold the same blank, and a later save or call
            // that reads the variable cannot pick up the old value the control no longer shows.
            AV63CTEMRPtipoFJ1 = "";
            cmbavCtemrptipofj1.setValue( AV63CTEMRPtipoFJ1);
            AV64CTEMRPCNPJCPF1 = "";
            edtavCtemrpcnpjcpf1.setValue( AV64CTEMRPCNPJCPF1);
            AV65CTEMRPRNTRC1 = "";
            edtavCtemrprntrc1.setValue( AV65CTEMRPRNTRC1);
            AV66CTEMRPIE1 = "";
            edtavCtemrpie1.setValue( AV66CTEMRPIE1);
            AV67CTEMRPUF1 = "";
            edtavCtemrpuf1.setValue( AV67CTEMRPUF1);
            // PtpProp is numeric, so it is reset to 0 rather than an empty string and cast to long
            // for the combo, as in E14V17E2.
            AV59CTEMRPtpProp1 = 0;
            cmbavCtemrptpprop1.setValue( (long)(AV59CTEMRPtpProp1));
            AV68CTEMRPxNome1 = "";
            edtavCtemrpxnome1.setValue( AV68CTEMRPxNome1);
         }
         // Closes the event bracket.
         eventLevelResetContext();
      }

      /// <summary>
      /// Same toggle as E15V17E2, applied to vehicle group 2 and driven by AV102CTEMRPtipoProp2. A
      /// change to the field list in one toggle event must be repeated in the others, or the groups
      /// will behave differently.
      /// </summary>
      protected void E16V17E2( )
      {
         eventLevelContext();
         // A value of 1 enables group 2's owner fields; any other value disables and clears them.
         if ( AV102CTEMRPtipoProp2 == 1 )
         {
            // Enabling only; values already in the variables are kept as they are.
            cmbavCtemrptipofj2.setEnabled( 1);
            edtavCtemrpcnpjcpf2.setEnabled( 1);
            edtavCtemrprntrc2.setEnabled( 1);
            edtavCtemrpie2.setEnabled( 1);
            edtavCtemrpuf2.setEnabled( 1);
            cmbavCtemrptpprop2.setEnabled( 1);
            edtavCtemrpxnome2.setEnabled( 1);
         }
         else
         {
            // Disables the same seven controls that the branch above enables, so the two lists
            // must stay in step.
            cmbavCtemrptipofj2.setEnabled( 0);
            edtavCtemrpcnpjcpf2.setEnabled( 0);
            edtavCtemrprntrc2.setEnabled( 0);
            edtavCtemrpie2.setEnabled( 0);
            edtavCtemrpuf2.setEnabled( 0);
            cmbavCtemrptpprop2.setEnabled( 0);
            edtavCtemrpxnome2.setEnabled( 0);
            // Clears variable then control, field by field, so that panel state and display match
            // after the event.
            AV105CTEMRPtipoFJ2 = "";
            cmbavCtemrptipofj2.setValue( AV105CTEMRPtipoFJ2);
            AV108CTEMRPCNPJCPF2 = "";
            edtavCtemrpcnpjcpf2.setValue( AV108CTEMRPCNPJCPF2);
            AV111CTEMRPRNTRC2 = "";
            edtavCtemrprntrc2.setValue( AV111CTEMRPRNTRC2);
            AV114CTEMRPIE2 = "";
            edtavCtemrpie2.setValue( AV114CTEMRPIE2);
            AV117CTEMRPUF2 = "";
            edtavCtemrpuf2.setValue( AV117CTEMRPUF2);
            // Numeric field reset to 0, as for group 1.
            AV120CTEMRPtpProp2 = 0;
            cmbavCtemrptpprop2.setValue( (long)(AV120CTEMRPtpProp2));
            AV123CTEMRPxNome2 = "";
            edtavCtemrpxnome2.setValue( AV123CTEMRPxNome2);
         }
         // Closes the event bracket.
         eventLevelResetContext();
      }

      /// <summary>
      /// Same toggle again for vehicle group 3, driven by AV103CTEMRPtipoProp3 and acting on the
      /// group-3 variables and controls only.
      /// </summary>
      protected void E17V17E2( )
      {
         eventLevelContext();
         // Exactly 1 enables group 3's owner fields; all other values disable and clear them.
         if ( AV103CTEMRPtipoProp3 == 1 )
         {
            // Only the enabled flags change here; earlier cleared values are not brought back.
            cmbavCtemrptipofj3.setEnabled( 1);
            edtavCtemrpcnpjcpf3.setEnabled( 1);
            edtavCtemrprntrc3.setEnabled( 1);
            edtavCtemrpie3.setEnabled( 1);
            edtavCtemrpuf3.setEnabled( 1);
            cmbavCtemrptpprop3.setEnabled( 1);
            edtavCtemrpxnome3.setEnabled( 1);
         }
         else
         {
            // The seven controls disabled here are the same seven enabled in the branch above.
            cmbavCtemrptipofj3.setEnabled( 0);
            edtavCtemrpcnpjcpf3.setEnabled( 0);
            edtavCtemrprntrc3.setEnabled( 0);
            edtavCtemrpie3.setEnabled( 0);
            edtavCtemrpuf3.setEnabled( 0);
            cmbavCtemrptpprop3.setEnabled( 0);
            edtavCtemrpxnome3.setEnabled( 0);
            // Each blank goes to the variable first and then to its control, keeping both equal.
            AV106CTEMRPtipoFJ3 = "";
            cmbavCtemrptipofj3.setValue( AV106CTEMRPtipoFJ3);
            AV109CTEMRPCNPJCPF3 = "";
            edtavCtemrpcnpjcpf3.setValue( AV109CTEMRPCNPJCPF3);
            AV112CTEMRPRNTRC3 = "";
            edtavCtemrprntrc3.setValue( AV112CTEMRPRNTRC3);
            AV115CTEMRPIE3 = "";
            edtavCtemrpie3.setValue( AV115CTEMRPIE3);
            AV118CTEMRPUF3 = "";
            edtavCtemrpuf3.setValue( AV118CTEMRPUF3);
            // PtpProp for group 3 is numeric and reset to 0 before being cast to long for its
            // combo.
            AV121CTEMRPtpProp3 = 0;
            cmbavCtemrptpprop3.setValue( (long)(AV121CTEMRPtpProp3));
            AV124CTEMRPxNome3 = "";
            edtavCtemrpxnome3.setValue( AV124CTEMRPxNome3);
         }
         // Closes the event bracket opened at the top of E17V17E2.
         eventLevelResetContext();
      }

   }

}
