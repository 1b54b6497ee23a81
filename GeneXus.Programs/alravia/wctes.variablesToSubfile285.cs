/*
 * Moves values between the panel's working fields and two subfile row objects, and pushes the
 * panel's AV-prefixed variables into its on-screen controls. The methods for subfile 285 and
 * subfile 298 come in pairs that mirror each other field for field. The variablesToSubfile method
 * stores the current fields into the row object, and subfileToVariables reads the same properties
 * back into those fields. VariablesToControls writes each working variable into its edit, combo or
 * check control and does nothing once cleanedUp is set. All of these methods share the instance
 * fields of the partial class wctes, so whichever one runs last decides what the fields or the
 * controls hold.
 */
using System.Runtime;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.db;
namespace GeneXus.Programs {
   public partial class wctes : GXWorkpanel
   {
      /// <summary>
      /// Stores the five fields of the 285 row into subwctes285, using the same properties that
      /// subfileToVariables285 reads back. Calling this and then subfileToVariables285 with no
      /// change in between should leave the fields as they were.
      /// </summary>
      protected void variablesToSubfile285( )
      {
         // AV199sel01 goes along with the data fields, so its value is kept per row rather than
         // once per panel.
         subwctes285.setVsel01( AV199sel01);
         // The row uses the A-prefixed fields, such as A8936CTEinfQcUnid. These are separate from
         // AV198CTEinfQcUnid and the other AV fields that VariablesToControls shows, and this
         // method copies nothing between the two sets.
         subwctes285.setCTEinfQcUnid( A8936CTEinfQcUnid);
         subwctes285.setCTEinfQtpMed( A8938CTEinfQtpMed);
         subwctes285.setCTEinfQqCarga( A8937CTEinfQqCarga);
         subwctes285.setCTEinfQSeq( A9205CTEinfQSeq);
      }

      /// <summary>
      /// Overwrites all five fields with whatever subwctes285 currently returns. Any value set in
      /// these fields since the last store is lost unless variablesToSubfile285 ran first.
      /// </summary>
      protected void subfileToVariables285( )
      {
         AV199sel01 = subwctes285.getVsel01();
         A8936CTEinfQcUnid = subwctes285.getCTEinfQcUnid();
         A8938CTEinfQtpMed = subwctes285.getCTEinfQtpMed();
         A8937CTEinfQqCarga = subwctes285.getCTEinfQqCarga();
         A9205CTEinfQSeq = subwctes285.getCTEinfQSeq();
      }

      /// <summary>
      /// Stores the seven fields of the 298 row into subwctes298, in the same property set that
      /// subfileToVariables298 reads.
      /// </summary>
      protected void variablesToSubfile298( )
      {
         // The selection variable for this subfile is AV200Sel016, and its setter is spelled
         // setVSel016. A rename has to keep both sides of each getter and setter pair matched.
         subwctes298.setVSel016( AV200Sel016);
         subwctes298.setCTESegRespSeg( A9132CTESegRespSeg);
         subwctes298.setCTESegxSeg( A9134CTESegxSeg);
         subwctes298.setCTESegnApol( A9130CTESegnApol);
         subwctes298.setCTESegnAver( A9131CTESegnAver);
         subwctes298.setCTESegvCarga( A9133CTESegvCarga);
         subwctes298.setCTEsegSeq( A9203CTEsegSeq);
      }

      /// <summary>
      /// Reverse of variablesToSubfile298: reloads all seven fields from subwctes298 and overwrites
      /// their current values without any condition.
      /// </summary>
      protected void subfileToVariables298( )
      {
         AV200Sel016 = subwctes298.getVSel016();
         A9132CTESegRespSeg = subwctes298.getCTESegRespSeg();
         A9134CTESegxSeg = subwctes298.getCTESegxSeg();
         A9130CTESegnApol = subwctes298.getCTESegnApol();
         A9131CTESegnAver = subwctes298.getCTESegnAver();
         A9133CTESegvCarga = subwctes298.getCTESegvCarga();
         A9203CTEsegSeq = subwctes298.getCTEsegSeq();
      }

      /// <summary>
      /// Copies the panel's working variables into the controls one by one, each variable going to
      /// the control whose name carries the same suffix. Nothing is read back from the controls
      /// here.
      /// </summary>
      public override void VariablesToControls( )
      {
         // When cleanedUp is true the method returns before any control is touched, so the
         // controls keep whatever they last showed.
         if ( cleanedUp )
         {
            return  ;
         }
         // Numeric codes are cast to long before setValue, here and for every combo or check box
         // that holds a number. Text values such as AV120CTEserie pass through unchanged.
         edtavCtecod.setValue( (long)(AV11CTEcod));
         edtavCteserie.setValue( AV120CTEserie);
         edtavCtemodelo.setValue( AV87CTEmodelo);
         edtavCtedhemi.setValue( AV30CTEdhEmi);
         edtavFocod.setValue( (long)(AV189focod));
         edtavFonome.setValue( AV190fonome);
         // Combo boxes receive the stored key rather than a display text. AV86CTEmodal goes in as
         // it is, while the next four combos get long-cast values.
         cmbavCtemodal.setValue( AV86CTEmodal);
         cmbavCtetpserv.setValue( (long)(AV139CTEtpServ));
         cmbavCtetpcte.setValue( (long)(AV135CTEtpCTe));
         cmbavCtetpemis.setValue( (long)(AV136CTEtpEmis));
         cmbavCteforpag.setValue( (long)(AV48CTEforPag));
         edtavCterefcte.setValue( AV104CTErefCTE);
         cmbavCteufenv.setValue( AV140CTEUFEnv);
         cmbavCtecmunenv.setValue( (long)(AV7CTEcMunEnv));
         cmbavCtecmunini.setValue( (long)(AV10CTEcMunIni));
         cmbavCtecmunfim.setValue( (long)(AV9CTEcMunFim));
         cmbavCteuffim.setValue( AV141CTEUFFim);
         // Check boxes also take a long, so the flag variable is sent as a number.
         chkavCteretira.setValue( (long)(AV119CTEretira));
         edtavCtexdetretira.setValue( AV166CTExDetRetira);
         cmbavCteufini.setValue( AV142CTEUFIni);
         edtavCtelote.setValue( AV85cteLote);
         edtavCteid.setValue( AV58CTeID);
         edtavCtenrrecibo.setValue( AV88CTeNrRecibo);
         edtavCtedigestvalue.setValue( AV31CTeDigestValue);
         edtavCtedatahrec.setValue( AV13CTeDataHRec);
         edtavCtecodstatus.setValue( (long)(AV12CTeCodStatus));
         edtavCtedescstatus.setValue( AV14CTeDescStatus);
         cmbavCtetomador.setValue( (long)(AV121CTEtomador));
         edtavCtetomadorcep.setValue( (long)(AV122CTEtomadorCEP));
         edtavCtetomadorcnpjcpf.setValue( AV123CTEtomadorCNPJCPF);
         edtavCtetomadorddd.setValue( AV124CTEtomadorDDD);
         edtavCtetomadoremail.setValue( AV125CTEtomadorEmail);
         edtavCtetomadorie.setValue( AV126CTEtomadorIE);
         edtavCtetomadornro.setValue( AV127CTEtomadornro);
         edtavCtetomadortel.setValue( AV128CTEtomadorTel);
         cmbavCtetomadortipofj.setValue( AV129CTEtomadorTipoFJ);
         edtavCtetomadorxbairro.setValue( AV130CTEtomadorxBairro);
         edtavCtetomadorxcpl.setValue( AV131CTEtomadorxCpl);
         edtavCtetomadorxfant.setValue( AV132CTEtomadorxFant);
         edtavCtetomadorxlgr.setValue( AV133CTEtomadorxLgr);
         edtavCtetomadorxnome.setValue( AV134CTEtomadorxNome);
         // The AV105 to AV118 block repeats the layout of the tomador block above it (CEP,
         // CNPJCPF, DDD, e-mail, IE, number, phone, TipoFJ and address parts), each control paired
         // with its own variable.
         cmbavCterem01.setValue( (long)(AV105CTErem01));
         edtavCteremcep.setValue( (long)(AV106CTEremCEP));
         edtavCteremcnpjcpf.setValue( AV107CTEremCNPJCPF);
         edtavCteremddd.setValue( AV108CTEremDDD);
         edtavCterememail.setValue( AV109CTEremEmail);
         edtavCteremie.setValue( AV110CTEremIE);
         edtavCteremnro.setValue( AV111CTEremnro);
         edtavCteremtel.setValue( AV112CTEremTel);
         cmbavCteremtipofj.setValue( AV113CTEremTipoFJ);
         edtavCteremxbairro.setValue( AV114CTEremxBairro);
         edtavCteremxcpl.setValue( AV115CTEremxCpl);
         edtavCteremxfant.setValue( AV116CTEremxFant);
         edtavCteremxlgr.setValue( AV117CTEremxLgr);
         edtavCteremxnome.setValue( AV118CTEremxNome);
         // The locColeta group starts with a check box. Its city and UF are combos, and the city
         // code is cast to long.
         chkavCteloccoleta01.setValue( (long)(AV61CTElocColeta01));
         cmbavCteloccoletacmun.setValue( (long)(AV62CTElocColetacMun));
         edtavCteloccoletacnpjcpf.setValue( AV64CTElocColetaCNPJCPF);
         edtavCteloccoletanro.setValue( AV65CTElocColetaNro);
         cmbavCteloccoletatipofj.setValue( AV66CTElocColetaTipoFJ);
         cmbavCteloccoletauf.setValue( AV67CTElocColetaUF);
         edtavCteloccoletaxbairro.setValue( AV68CTElocColetaxBairro);
         edtavCteloccoletaxcpl.setValue( AV69CTElocColetaxCpl);
         edtavCteloccoletaxlgr.setValue( AV70CTElocColetaxLgr);
         edtavCteloccoletaxnome.setValue( AV72CTElocColetaxNome);
         edtavCtedestcep.setValue( (long)(AV17CTEdestCEP));
         edtavCtedestcnpjcpf.setValue( AV18CTEdestCNPJCPF);
         edtavCtedestddd.setValue( AV19CTEdestDDD);
         edtavCtedestemail.setValue( AV20CTEdestEmail);
         edtavCtedestie.setValue( AV21CTEdestIE);
         edtavCtedestnro.setValue( AV23CTEdestNro);
         edtavCtedesttel.setValue( AV24CTEdestTel);
         cmbavCtedesttipofj.setValue( AV25CTEdestTipoFJ);
         edtavCtedestxbairro.setValue( AV26CTEdestxBairro);
         edtavCtedestxcpl.setValue( AV27CTEdestxCpl);
         edtavCtedestxlgr.setValue( AV28CTEdestxLgr);
         edtavCtedestxnome.setValue( AV29CTEdestxNome);
         chkavCtelocent01.setValue( (long)(AV73CTElocEnt01));
         edtavCtelocentcnpjcpf.setValue( AV77CTElocEntCNPJCPF);
         edtavCtelocentnro.setValue( AV78CTElocEntNro);
         cmbavCtelocenttipofj.setValue( AV79CTElocEntTipoFJ);
         edtavCtelocentxbairro.setValue( AV81CTElocEntxBairro);
         edtavCtelocentxcpl.setValue( AV82CTElocEntxCpl);
         edtavCtelocentxlgr.setValue( AV83CTElocEntxLgr);
         edtavCtelocentxnome.setValue( AV84CTElocEntxNome);
         // cmbavCtedest01 and the locEnt city combo come after the locEnt text fields in this
         // method. Each control still gets only its own variable, so the order here does not
         // change what is shown.
         cmbavCtedest01.setValue( (long)(AV15CTEdest01));
         cmbavCtelocentcmun.setValue( (long)(AV75CTElocEntcMun));
         cmbavCtelocentuf.setValue( AV80CTElocEntUF);
         edtavCtevprestvrec.setValue( AV160CTEvPrestVRec);
         edtavCtevprestvtprest.setValue( AV161CTEvPrestVTPrest);
         edtavCtevtottrib.setValue( AV162CTEvTotTrib);
         // There are eight numbered name and value pairs. From 06 on, the name and the value for a
         // number are set next to each other instead of in two runs, but each control still gets
         // the variable with the same number.
         edtavCtevprestcxnome01.setValue( AV152CTEvPrestCxNome01);
         edtavCtevprestcxnome02.setValue( AV153CTEvPrestCxNome02);
         edtavCtevprestcxnome03.setValue( AV154CTEvPrestCxNome03);
         edtavCtevprestcxnome04.setValue( AV155CTEvPrestCxNome04);
         edtavCtevprestcxnome05.setValue( AV156CTEvPrestCxNome05);
         edtavCtevprestcvcomp01.setValue( AV144CTEvPrestCvComp01);
         edtavCtevprestcvcomp02.setValue( AV145CTEvPrestCvComp02);
         edtavCtevprestcvcomp03.setValue( AV146CTEvPrestCvComp03);
         edtavCtevprestcvcomp04.setValue( AV147CTEvPrestCvComp04);
         edtavCtevprestcvcomp05.setValue( AV148CTEvPrestCvComp05);
         edtavCtevprestcxnome06.setValue( AV157CTEvPrestCxNome06);
         edtavCtevprestcvcomp06.setValue( AV149CTEvPrestCvComp06);
         edtavCtevprestcxnome07.setValue( AV158CTEvPrestCxNome07);
         edtavCtevprestcvcomp07.setValue( AV150CTEvPrestCvComp07);
         edtavCtevprestcxnome08.setValue( AV159CTEvPrestCxNome08);
         edtavCtevprestcvcomp08.setValue( AV151CTEvPrestCvComp08);
         // The ICMS group: CST is a combo set with its raw value, and the rest are edit fields.
         cmbavCteicmscst.setValue( AV52CTEicmsCST);
         edtavCteicmspredbc.setValue( AV54CTEicmspRedBC);
         edtavCteicmsvbc.setValue( AV55CTEicmsvBC);
         edtavCteicmspicms.setValue( AV53CTEicmspICMS);
         edtavCteicmsvicms.setValue( AV57CTEicmsvICMS);
         edtavCteicmsvcred.setValue( AV56CTEicmsvCred);
         edtavCteinfadfisco.setValue( AV59CTEinfAdFisco);
         edtavCtevcarga.setValue( AV143CTEvCarga);
         edtavCtepropred.setValue( AV90CTEproPred);
         // These three controls show AV198CTEinfQcUnid, AV196CTEinfQtpMed and AV197CTEinfQqCarga.
         // They are not the A-prefixed fields that the 285 subfile row carries.
         cmbavCteinfqcunid.setValue( AV198CTEinfQcUnid);
         edtavCteinfqtpmed.setValue( AV196CTEinfQtpMed);
         edtavCteinfqqcarga.setValue( AV197CTEinfQqCarga);
         edtavCterrntrc.setValue( AV201CTERRNTRC);
         edtavCterdprev.setValue( AV202CTERdPrev);
         cmbavCterlota.setValue( (long)(AV203CTERlota));
         edtavCterciot.setValue( AV204CTERCIOT);
         // Two vehicle blocks with the same layout follow, numbered 1 and 2. Tara, capKG and capM3
         // are cast to long, as is the vehicle-type combo.
         edtavCtemrplaca1.setValue( AV205CTEMRplaca1);
         edtavCtemrrenavam1.setValue( AV206CTEMRRENAVAM1);
         edtavCtemrcint1.setValue( AV207CTEMRcInt1);
         edtavCtemrtara1.setValue( (long)(AV208CTEMRtara1));
         edtavCtemrcapkg1.setValue( (long)(AV209CTEMRcapKG1));
         edtavCtemrcapm31.setValue( (long)(AV210CTEMRcapM31));
         cmbavCtemrtprod1.setValue( AV211CTEMRtpRod1);
         edtavCtemruf1.setValue( AV212CTEMRUF1);
         cmbavCtemrtpcar1.setValue( AV213CTEMRtpCar1);
         cmbavCtemrtpveic1.setValue( (long)(AV214CTEMRtpVeic1));
         cmbavCtemrtpprop1.setValue( AV215CTEMRtpProp1);
         // Owner details for vehicle 1 start with this check box and end with the owner name at
         // AV223.
         chkavCtemrptipoprop1.setValue( (long)(AV216CTEMRPtipoProp1));
         cmbavCtemrptipofj1.setValue( AV217CTEMRPtipoFJ1);
         edtavCtemrpcnpjcpf1.setValue( AV218CTEMRPCNPJCPF1);
         edtavCtemrprntrc1.setValue( AV219CTEMRPRNTRC1);
         edtavCtemrpie1.setValue( AV220CTEMRPIE1);
         edtavCtemrpuf1.setValue( AV221CTEMRPUF1);
         cmbavCtemrptpprop1.setValue( (long)(AV222CTEMRPtpProp1));
         edtavCtemrpxnome1.setValue( AV223CTEMRPxNome1);
         edtavCtemrplaca2.setValue( AV224CTEMRplaca2);
         edtavCtemrrenavam2.setValue( AV225CTEMRRENAVAM2);
         edtavCtemrcint2.setValue( AV226CTEMRcInt2);
         edtavCtemrtara2.setValue( (long)(AV227CTEMRtara2));
         edtavCtemrcapkg2.setValue( (long)(AV228CTEMRcapKG2));
         edtavCtemrcapm32.setValue( (long)(AV229CTEMRcapM32));
         cmbavCtemrtprod2.setValue( AV230CTEMRtpRod2);
         edtavCtemruf2.setValue( AV231CTEMRUF2);
         cmbavCtemrtpcar2.setValue( AV232CTEMRtpCar2);
         cmbavCtemrtpveic2.setValue( (long)(AV233CTEMRtpVeic2));
         cmbavCtemrtpprop2.setValue( AV234CTEMRtpProp2);
         // The vehicle 2 owner check box reads AV248Ctemrptipoprop2, whose number and casing do
         // not follow the AV224 to AV241 run of the other vehicle 2 fields. This pairing has to be
         // kept as it stands.
         chkavCtemrptipoprop2.setValue( (long)(AV248Ctemrptipoprop2));
         cmbavCtemrptipofj2.setValue( AV235CTEMRPtipoFJ2);
         edtavCtemrpcnpjcpf2.setValue( AV236CTEMRPCNPJCPF2);
         edtavCtemrprntrc2.setValue( AV237CTEMRPRNTRC2);
         edtavCtemrpie2.setValue( AV238CTEMRPIE2);
         edtavCtemrpuf2.setValue( AV239CTEMRPUF2);
         cmbavCtemrptpprop2.setValue( (long)(AV240CTEMRPtpProp2));
         edtavCtemrpxnome2.setValue( AV241CTEMRPxNome2);
         // The last four controls hold two names and two CPF values, each control fed by its own
         // numbered variable from AV242 to AV245.
         edtavCtemrmxnome1.setValue( AV242CTEMRMxNome1);
         edtavCtemrmxnome2.setValue( AV243CTEMRMxNome2);
         edtavCtemrmcpf1.setValue( AV244CTEMRMcpf1);
         edtavCtemrmcpf2.setValue( AV245CTEMRMcpf2);
      }

   }
}
