/*
 * Connects the tlflan transaction form's controls to its fields and to its keyboard and
 * context-menu commands. updateAttributes finds the edit field or combo box that raised an event
 * and copies that control's current value into its matching field, assigning at most one field per
 * call. keyEventDispatch maps F2, F3 and F4 to the E153A2, E123A2 and E133A2 routines, sends the
 * enter trigger to btn_enter and the prompt key to promptHandler, and then pushes the fields back
 * to the screen through VariablesToControls unless cleanedUp is set. contextItemDispatch reaches
 * the same promptHandler for the BROWSE action. isKeyControl reports whether one of five controls
 * now shows a value that differs from its stored field.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class tlflan : GXTransaction {
      /// <summary>
      /// Called with the object that raised a UI event. It walks an else-if chain of isEventSource
      /// tests in written order and stops at the first control that claims the source, so each call
      /// assigns one field at most. Values move only from control to field here, with no checks,
      /// while VariablesToControls in keyEventDispatch moves them the other way.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // edtdempcod is also one of the five controls that isKeyControl compares. Once this
         // branch copies the control's value into A823dempcod, a later isKeyControl call for the
         // same source finds the two equal and returns false. For example, a field of 7 against a
         // control showing 7 gives false.
         if ( edtdempcod.isEventSource(eventSource) )
         {
            A823dempcod = edtdempcod.getValue();
         }
         else if ( edtdempcod.isEventSource(eventSource) )
         {
            A823dempcod = edtdempcod.getValue();
         }
         else if ( edtdempnome.isEventSource(eventSource) )
         {
            // The value is stored exactly as getValue returns it, with no trimming or conversion
            // in this method.
            A825dempnome = edtdempnome.getValue();
         }
         else if ( edtdempnome.isEventSource(eventSource) )
         {
            A825dempnome = edtdempnome.getValue();
         }
         else if ( edtlfdoc.isEventSource(eventSource) )
         {
            // edtlfdoc, and two and four branches later edtlfserie and edtlfclifor, are further
            // controls whose differences isKeyControl detects. These branches are where the stored
            // value catches up with what the screen shows.
            A2163lfdoc = edtlfdoc.getValue();
         }
         else if ( edtlfdoc.isEventSource(eventSource) )
         {
            A2163lfdoc = edtlfdoc.getValue();
         }
         else if ( edtlfserie.isEventSource(eventSource) )
         {
            A2164lfserie = edtlfserie.getValue();
         }
         else if ( edtlfserie.isEventSource(eventSource) )
         {
            A2164lfserie = edtlfserie.getValue();
         }
         else if ( edtlfclifor.isEventSource(eventSource) )
         {
            A2165lfclifor = edtlfclifor.getValue();
         }
         else if ( edtlfclifor.isEventSource(eventSource) )
         {
            A2165lfclifor = edtlfclifor.getValue();
         }
         else if ( edtlfnomeCF.isEventSource(eventSource) )
         {
            A2166lfnomeCF = edtlfnomeCF.getValue();
         }
         else if ( edtlfnomeCF.isEventSource(eventSource) )
         {
            A2166lfnomeCF = edtlfnomeCF.getValue();
         }
         else if ( edtlfcgc.isEventSource(eventSource) )
         {
            A2167lfcgc = edtlfcgc.getValue();
         }
         else if ( edtlfcgc.isEventSource(eventSource) )
         {
            A2167lfcgc = edtlfcgc.getValue();
         }
         else if ( edtlfinscEst.isEventSource(eventSource) )
         {
            A2168lfinscEst = edtlfinscEst.getValue();
         }
         else if ( edtlfinscEst.isEventSource(eventSource) )
         {
            A2168lfinscEst = edtlfinscEst.getValue();
         }
         else if ( edtlfUF.isEventSource(eventSource) )
         {
            A2169lfUF = edtlfUF.getValue();
         }
         else if ( edtlfUF.isEventSource(eventSource) )
         {
            A2169lfUF = edtlfUF.getValue();
         }
         else if ( edtlfdtcon.isEventSource(eventSource) )
         {
            // Date controls follow the same pattern as text controls: whatever getValue yields for
            // edtlfdtcon is stored directly in A2172lfdtcon.
            A2172lfdtcon = edtlfdtcon.getValue();
         }
         else if ( edtlfdtcon.isEventSource(eventSource) )
         {
            A2172lfdtcon = edtlfdtcon.getValue();
         }
         else if ( edtlfdtemi.isEventSource(eventSource) )
         {
            A2173lfdtemi = edtlfdtemi.getValue();
         }
         else if ( edtlfdtemi.isEventSource(eventSource) )
         {
            A2173lfdtemi = edtlfdtemi.getValue();
         }
         else if ( edtfocod.isEventSource(eventSource) )
         {
            // edtfocod and edtfonome update two separate fields. Changing the code control does
            // not fill A1194fonome in this method.
            A1193focod = edtfocod.getValue();
         }
         else if ( edtfocod.isEventSource(eventSource) )
         {
            A1193focod = edtfocod.getValue();
         }
         else if ( edtfonome.isEventSource(eventSource) )
         {
            A1194fonome = edtfonome.getValue();
         }
         else if ( edtfonome.isEventSource(eventSource) )
         {
            A1194fonome = edtfonome.getValue();
         }
         else if ( edtlfvrcont.isEventSource(eventSource) )
         {
            A2174lfvrcont = edtlfvrcont.getValue();
         }
         else if ( edtlfvrcont.isEventSource(eventSource) )
         {
            A2174lfvrcont = edtlfvrcont.getValue();
         }
         else if ( cmblfSit.isEventSource(eventSource) )
         {
            // Combo boxes are read with the same getValue call as edit fields, so A2184lfSit holds
            // whatever cmblfSit returns at the moment of the event.
            A2184lfSit = cmblfSit.getValue();
         }
         else if ( cmblfSit.isEventSource(eventSource) )
         {
            A2184lfSit = cmblfSit.getValue();
         }
         else if ( edtlfVrMerc.isEventSource(eventSource) )
         {
            A4446lfVrMerc = edtlfVrMerc.getValue();
         }
         else if ( edtlfVrMerc.isEventSource(eventSource) )
         {
            A4446lfVrMerc = edtlfVrMerc.getValue();
         }
         else if ( edtlfECFcupom.isEventSource(eventSource) )
         {
            A5251lfECFcupom = edtlfECFcupom.getValue();
         }
         else if ( edtlfECFcupom.isEventSource(eventSource) )
         {
            A5251lfECFcupom = edtlfECFcupom.getValue();
         }
         else if ( edtlfTipoDoc.isEventSource(eventSource) )
         {
            A5111lfTipoDoc = edtlfTipoDoc.getValue();
         }
         else if ( edtlfTipoDoc.isEventSource(eventSource) )
         {
            A5111lfTipoDoc = edtlfTipoDoc.getValue();
         }
         else if ( cmblfCP.isEventSource(eventSource) )
         {
            A5112lfCP = cmblfCP.getValue();
         }
         else if ( cmblfCP.isEventSource(eventSource) )
         {
            A5112lfCP = cmblfCP.getValue();
         }
         else if ( cmblfTRcont09.isEventSource(eventSource) )
         {
            A2193lfTRcont09 = cmblfTRcont09.getValue();
         }
         else if ( cmblfTRcont09.isEventSource(eventSource) )
         {
            A2193lfTRcont09 = cmblfTRcont09.getValue();
         }
         else if ( cmblfECFnrSerie.isEventSource(eventSource) )
         {
            A5662lfECFnrSerie = cmblfECFnrSerie.getValue();
         }
         else if ( cmblfECFnrSerie.isEventSource(eventSource) )
         {
            A5662lfECFnrSerie = cmblfECFnrSerie.getValue();
         }
         else if ( cmblfespecie.isEventSource(eventSource) )
         {
            A2171lfespecie = cmblfespecie.getValue();
         }
         else if ( cmblfespecie.isEventSource(eventSource) )
         {
            A2171lfespecie = cmblfespecie.getValue();
         }
         else if ( edtlfpar11.isEventSource(eventSource) )
         {
            A4961lfpar11 = edtlfpar11.getValue();
         }
         else if ( edtlfpar11.isEventSource(eventSource) )
         {
            A4961lfpar11 = edtlfpar11.getValue();
         }
         else if ( edtlfnfser.isEventSource(eventSource) )
         {
            A2170lfnfser = edtlfnfser.getValue();
         }
         else if ( edtlfnfser.isEventSource(eventSource) )
         {
            A2170lfnfser = edtlfnfser.getValue();
         }
         else if ( edtlfECFhora.isEventSource(eventSource) )
         {
            A5980lfECFhora = edtlfECFhora.getValue();
         }
         else if ( edtlfECFhora.isEventSource(eventSource) )
         {
            A5980lfECFhora = edtlfECFhora.getValue();
         }
         else if ( cmblfcodAntecip.isEventSource(eventSource) )
         {
            A4413lfcodAntecip = cmblfcodAntecip.getValue();
         }
         else if ( cmblfcodAntecip.isEventSource(eventSource) )
         {
            A4413lfcodAntecip = cmblfcodAntecip.getValue();
         }
         else if ( edtlfCupomSerie.isEventSource(eventSource) )
         {
            A6695lfCupomSerie = edtlfCupomSerie.getValue();
         }
         else if ( edtlfCupomSerie.isEventSource(eventSource) )
         {
            A6695lfCupomSerie = edtlfCupomSerie.getValue();
         }
         else if ( edtlfCupomSubSerie.isEventSource(eventSource) )
         {
            A6694lfCupomSubSerie = edtlfCupomSubSerie.getValue();
         }
         else if ( edtlfCupomSubSerie.isEventSource(eventSource) )
         {
            A6694lfCupomSubSerie = edtlfCupomSubSerie.getValue();
         }
         else if ( edtlfhis.isEventSource(eventSource) )
         {
            A2373lfhis = edtlfhis.getValue();
         }
         else if ( edtlfhis.isEventSource(eventSource) )
         {
            A2373lfhis = edtlfhis.getValue();
         }
         else if ( edtlfFprtot.isEventSource(eventSource) )
         {
            A4169lfFprtot = edtlfFprtot.getValue();
         }
         else if ( edtlfFprtot.isEventSource(eventSource) )
         {
            A4169lfFprtot = edtlfFprtot.getValue();
         }
         else if ( edtavLfvrcont.isEventSource(eventSource) )
         {
            // edtavLfvrcont writes AV14lfvrcont, a field separate from the A2174lfvrcont that
            // edtlfvrcont fills. Changing one of these two controls leaves the other control's
            // field untouched.
            AV14lfvrcont = edtavLfvrcont.getValue();
         }
         else if ( edtlfvripi.isEventSource(eventSource) )
         {
            // From here to the end of the chain the same rule holds: one control, one field. A
            // control without its own branch never has its value copied into a field by this
            // method.
            A2183lfvripi = edtlfvripi.getValue();
         }
         else if ( edtlfvripi.isEventSource(eventSource) )
         {
            A2183lfvripi = edtlfvripi.getValue();
         }
         else if ( edtlfbipi.isEventSource(eventSource) )
         {
            A2180lfbipi = edtlfbipi.getValue();
         }
         else if ( edtlfbipi.isEventSource(eventSource) )
         {
            A2180lfbipi = edtlfbipi.getValue();
         }
         else if ( edtlfIPIprazo.isEventSource(eventSource) )
         {
            A4433lfIPIprazo = edtlfIPIprazo.getValue();
         }
         else if ( edtlfIPIprazo.isEventSource(eventSource) )
         {
            A4433lfIPIprazo = edtlfIPIprazo.getValue();
         }
         else if ( edtlfPIS.isEventSource(eventSource) )
         {
            A4960lfPIS = edtlfPIS.getValue();
         }
         else if ( edtlfPIS.isEventSource(eventSource) )
         {
            A4960lfPIS = edtlfPIS.getValue();
         }
         else if ( edtlfCOFINSST.isEventSource(eventSource) )
         {
            A6691lfCOFINSST = edtlfCOFINSST.getValue();
         }
         else if ( edtlfCOFINSST.isEventSource(eventSource) )
         {
            A6691lfCOFINSST = edtlfCOFINSST.getValue();
         }
         else if ( edtlfPisST.isEventSource(eventSource) )
         {
            A6690lfPisST = edtlfPisST.getValue();
         }
         else if ( edtlfPisST.isEventSource(eventSource) )
         {
            A6690lfPisST = edtlfPisST.getValue();
         }
         else if ( edtlfCOFINS.isEventSource(eventSource) )
         {
            A4959lfCOFINS = edtlfCOFINS.getValue();
         }
         else if ( edtlfCOFINS.isEventSource(eventSource) )
         {
            A4959lfCOFINS = edtlfCOFINS.getValue();
         }
         else if ( edtlfISSpar02.isEventSource(eventSource) )
         {
            A5635lfISSpar02 = edtlfISSpar02.getValue();
         }
         else if ( edtlfISSpar02.isEventSource(eventSource) )
         {
            A5635lfISSpar02 = edtlfISSpar02.getValue();
         }
         else if ( edtlfpar02.isEventSource(eventSource) )
         {
            A3283lfpar02 = edtlfpar02.getValue();
         }
         else if ( edtlfpar02.isEventSource(eventSource) )
         {
            A3283lfpar02 = edtlfpar02.getValue();
         }
         else if ( edtlfVrfrete.isEventSource(eventSource) )
         {
            // edtlfVrfrete, cmblfTfrete, edtlfVrSeguro and edtlfVrDescto each store only what
            // their own control holds. No total is recomputed in this method when one of them
            // changes.
            A6686lfVrfrete = edtlfVrfrete.getValue();
         }
         else if ( edtlfVrfrete.isEventSource(eventSource) )
         {
            A6686lfVrfrete = edtlfVrfrete.getValue();
         }
         else if ( cmblfTfrete.isEventSource(eventSource) )
         {
            A4167lfTfrete = cmblfTfrete.getValue();
         }
         else if ( cmblfTfrete.isEventSource(eventSource) )
         {
            A4167lfTfrete = cmblfTfrete.getValue();
         }
         else if ( edtlfVrSeguro.isEventSource(eventSource) )
         {
            A6687lfVrSeguro = edtlfVrSeguro.getValue();
         }
         else if ( edtlfVrSeguro.isEventSource(eventSource) )
         {
            A6687lfVrSeguro = edtlfVrSeguro.getValue();
         }
         else if ( edtlfVrDescto.isEventSource(eventSource) )
         {
            A6297lfVrDescto = edtlfVrDescto.getValue();
         }
         else if ( edtlfVrDescto.isEventSource(eventSource) )
         {
            A6297lfVrDescto = edtlfVrDescto.getValue();
         }
         else if ( edtlfISSaliquota.isEventSource(eventSource) )
         {
            // edtlfISSaliquota, edtlfISSbase and edtlfISSvalor are stored independently. Editing
            // the rate or the base does not recompute A5633lfISSvalor here.
            A5631lfISSaliquota = edtlfISSaliquota.getValue();
         }
         else if ( edtlfISSaliquota.isEventSource(eventSource) )
         {
            A5631lfISSaliquota = edtlfISSaliquota.getValue();
         }
         else if ( edtlfISSbase.isEventSource(eventSource) )
         {
            A5632lfISSbase = edtlfISSbase.getValue();
         }
         else if ( edtlfISSbase.isEventSource(eventSource) )
         {
            A5632lfISSbase = edtlfISSbase.getValue();
         }
         else if ( edtlfISSvalor.isEventSource(eventSource) )
         {
            A5633lfISSvalor = edtlfISSvalor.getValue();
         }
         else if ( edtlfISSvalor.isEventSource(eventSource) )
         {
            A5633lfISSvalor = edtlfISSvalor.getValue();
         }
         else if ( cmblfISStipoTrib.isEventSource(eventSource) )
         {
            A4407lfISStipoTrib = cmblfISStipoTrib.getValue();
         }
         else if ( cmblfISStipoTrib.isEventSource(eventSource) )
         {
            A4407lfISStipoTrib = cmblfISStipoTrib.getValue();
         }
         else if ( edtlfhisC.isEventSource(eventSource) )
         {
            A2372lfhisC = edtlfhisC.getValue();
         }
         else if ( edtlfhisC.isEventSource(eventSource) )
         {
            A2372lfhisC = edtlfhisC.getValue();
         }
         else if ( edtlfCodHis.isEventSource(eventSource) )
         {
            A2212lfCodHis = edtlfCodHis.getValue();
         }
         else if ( edtlfCodHis.isEventSource(eventSource) )
         {
            A2212lfCodHis = edtlfCodHis.getValue();
         }
         else if ( edtlfdtalt.isEventSource(eventSource) )
         {
            // edtlfdtalt and edtlfusr are copied like any other control when they raise an event.
            // This method does not set either field on its own.
            A2195lfdtalt = edtlfdtalt.getValue();
         }
         else if ( edtlfdtalt.isEventSource(eventSource) )
         {
            A2195lfdtalt = edtlfdtalt.getValue();
         }
         else if ( edtlfusr.isEventSource(eventSource) )
         {
            A2196lfusr = edtlfusr.getValue();
         }
         else if ( edtlfusr.isEventSource(eventSource) )
         {
            A2196lfusr = edtlfusr.getValue();
         }
         else if ( edtlfGClote.isEventSource(eventSource) )
         {
            // The GClote controls are tested in the order 1 to 5, then edtlfCC, then 6 to 8, 10,
            // 11 and 9. Each source is matched by identity, so this order decides the outcome only
            // if two controls ever claimed the same source; in that case the earlier branch wins.
            A4956lfGClote = edtlfGClote.getValue();
         }
         else if ( edtlfGClote.isEventSource(eventSource) )
         {
            A4956lfGClote = edtlfGClote.getValue();
         }
         else if ( edtlfGClote2.isEventSource(eventSource) )
         {
            A5248lfGClote2 = edtlfGClote2.getValue();
         }
         else if ( edtlfGClote2.isEventSource(eventSource) )
         {
            A5248lfGClote2 = edtlfGClote2.getValue();
         }
         else if ( edtlfGClote3.isEventSource(eventSource) )
         {
            A5253lfGClote3 = edtlfGClote3.getValue();
         }
         else if ( edtlfGClote3.isEventSource(eventSource) )
         {
            A5253lfGClote3 = edtlfGClote3.getValue();
         }
         else if ( edtlfGClote4.isEventSource(eventSource) )
         {
            A5612lfGClote4 = edtlfGClote4.getValue();
         }
         else if ( edtlfGClote4.isEventSource(eventSource) )
         {
            A5612lfGClote4 = edtlfGClote4.getValue();
         }
         else if ( edtlfGClote5.isEventSource(eventSource) )
         {
            A5613lfGClote5 = edtlfGClote5.getValue();
         }
         else if ( edtlfGClote5.isEventSource(eventSource) )
         {
            A5613lfGClote5 = edtlfGClote5.getValue();
         }
         else if ( edtlfCC.isEventSource(eventSource) )
         {
            A5891lfCC = edtlfCC.getValue();
         }
         else if ( edtlfCC.isEventSource(eventSource) )
         {
            A5891lfCC = edtlfCC.getValue();
         }
         else if ( edtlfGClote6.isEventSource(eventSource) )
         {
            A5614lfGClote6 = edtlfGClote6.getValue();
         }
         else if ( edtlfGClote6.isEventSource(eventSource) )
         {
            A5614lfGClote6 = edtlfGClote6.getValue();
         }
         else if ( edtlfGClote7.isEventSource(eventSource) )
         {
            A5615lfGClote7 = edtlfGClote7.getValue();
         }
         else if ( edtlfGClote7.isEventSource(eventSource) )
         {
            A5615lfGClote7 = edtlfGClote7.getValue();
         }
         else if ( edtlfGClote8.isEventSource(eventSource) )
         {
            A6773lfGClote8 = edtlfGClote8.getValue();
         }
         else if ( edtlfGClote8.isEventSource(eventSource) )
         {
            A6773lfGClote8 = edtlfGClote8.getValue();
         }
         else if ( edtlfGClote10.isEventSource(eventSource) )
         {
            A6775lfGClote10 = edtlfGClote10.getValue();
         }
         else if ( edtlfGClote10.isEventSource(eventSource) )
         {
            A6775lfGClote10 = edtlfGClote10.getValue();
         }
         else if ( edtlfGClote11.isEventSource(eventSource) )
         {
            A6776lfGClote11 = edtlfGClote11.getValue();
         }
         else if ( edtlfGClote11.isEventSource(eventSource) )
         {
            A6776lfGClote11 = edtlfGClote11.getValue();
         }
         else if ( edtlfGClote9.isEventSource(eventSource) )
         {
            A6774lfGClote9 = edtlfGClote9.getValue();
         }
         else if ( edtlfGClote9.isEventSource(eventSource) )
         {
            A6774lfGClote9 = edtlfGClote9.getValue();
         }
         else if ( edtlfobs.isEventSource(eventSource) )
         {
            A2194lfobs = edtlfobs.getValue();
         }
         else if ( edtlfobs.isEventSource(eventSource) )
         {
            A2194lfobs = edtlfobs.getValue();
         }
         else if ( cmblfCliforTipo.isEventSource(eventSource) )
         {
            A2726lfCliforTipo = cmblfCliforTipo.getValue();
         }
         else if ( cmblfCliforTipo.isEventSource(eventSource) )
         {
            A2726lfCliforTipo = cmblfCliforTipo.getValue();
         }
         else if ( cmblfGClote15.isEventSource(eventSource) )
         {
            A7918lfGClote15 = cmblfGClote15.getValue();
         }
         else if ( cmblfGClote15.isEventSource(eventSource) )
         {
            A7918lfGClote15 = cmblfGClote15.getValue();
         }
         else if ( edtlfcontaC.isEventSource(eventSource) )
         {
            // edtlfcontaC and edtlfcontaD1 are copied as given. Nothing here checks them against
            // each other.
            A2186lfcontaC = edtlfcontaC.getValue();
         }
         else if ( edtlfcontaC.isEventSource(eventSource) )
         {
            A2186lfcontaC = edtlfcontaC.getValue();
         }
         else if ( edtlfcontaD1.isEventSource(eventSource) )
         {
            A3838lfcontaD1 = edtlfcontaD1.getValue();
         }
         else if ( edtlfcontaD1.isEventSource(eventSource) )
         {
            A3838lfcontaD1 = edtlfcontaD1.getValue();
         }
         else if ( edtlfCEP.isEventSource(eventSource) )
         {
            // edtlfCEP through edtlfEndBairro each update only their own field. No branch fills
            // one of these fields from another control's value.
            A6954lfCEP = edtlfCEP.getValue();
         }
         else if ( edtlfCEP.isEventSource(eventSource) )
         {
            A6954lfCEP = edtlfCEP.getValue();
         }
         else if ( edtlfEnd.isEventSource(eventSource) )
         {
            A6955lfEnd = edtlfEnd.getValue();
         }
         else if ( edtlfEnd.isEventSource(eventSource) )
         {
            A6955lfEnd = edtlfEnd.getValue();
         }
         else if ( edtlfEndNr.isEventSource(eventSource) )
         {
            A6956lfEndNr = edtlfEndNr.getValue();
         }
         else if ( edtlfEndNr.isEventSource(eventSource) )
         {
            A6956lfEndNr = edtlfEndNr.getValue();
         }
         else if ( edtlfEndComp.isEventSource(eventSource) )
         {
            A6957lfEndComp = edtlfEndComp.getValue();
         }
         else if ( edtlfEndComp.isEventSource(eventSource) )
         {
            A6957lfEndComp = edtlfEndComp.getValue();
         }
         else if ( edtlfEndBairro.isEventSource(eventSource) )
         {
            A6958lfEndBairro = edtlfEndBairro.getValue();
         }
         else if ( edtlfEndBairro.isEventSource(eventSource) )
         {
            A6958lfEndBairro = edtlfEndBairro.getValue();
         }
         else if ( edtlfSuframa.isEventSource(eventSource) )
         {
            A6959lfSuframa = edtlfSuframa.getValue();
         }
         else if ( edtlfSuframa.isEventSource(eventSource) )
         {
            A6959lfSuframa = edtlfSuframa.getValue();
         }
         else if ( edtlfSuframaDtval.isEventSource(eventSource) )
         {
            A6960lfSuframaDtval = edtlfSuframaDtval.getValue();
         }
         else if ( edtlfSuframaDtval.isEventSource(eventSource) )
         {
            A6960lfSuframaDtval = edtlfSuframaDtval.getValue();
         }
         else if ( edtlfNFeID.isEventSource(eventSource) )
         {
            A6343lfNFeID = edtlfNFeID.getValue();
         }
         else if ( edtlfNFeID.isEventSource(eventSource) )
         {
            A6343lfNFeID = edtlfNFeID.getValue();
         }
         else if ( edtlfECFinfoComp.isEventSource(eventSource) )
         {
            A6903lfECFinfoComp = edtlfECFinfoComp.getValue();
         }
         else if ( edtlfECFinfoComp.isEventSource(eventSource) )
         {
            A6903lfECFinfoComp = edtlfECFinfoComp.getValue();
         }
         else if ( edtlfpar42.isEventSource(eventSource) )
         {
            A6688lfpar42 = edtlfpar42.getValue();
         }
         else if ( edtlfpar42.isEventSource(eventSource) )
         {
            A6688lfpar42 = edtlfpar42.getValue();
         }
         else if ( edtlfpar43.isEventSource(eventSource) )
         {
            A6689lfpar43 = edtlfpar43.getValue();
         }
         else if ( edtlfpar43.isEventSource(eventSource) )
         {
            A6689lfpar43 = edtlfpar43.getValue();
         }
         else if ( cmblfacumula.isEventSource(eventSource) )
         {
            // Like every other combo branch, this stores the combo's returned value without
            // mapping it.
            A2192lfacumula = cmblfacumula.getValue();
         }
         else if ( cmblfacumula.isEventSource(eventSource) )
         {
            A2192lfacumula = cmblfacumula.getValue();
         }
         else if ( cmblfNFecodStatus.isEventSource(eventSource) )
         {
            A6487lfNFecodStatus = cmblfNFecodStatus.getValue();
         }
         else if ( cmblfNFecodStatus.isEventSource(eventSource) )
         {
            A6487lfNFecodStatus = cmblfNFecodStatus.getValue();
         }
         else if ( cmblfISSpar01.isEventSource(eventSource) )
         {
            A5634lfISSpar01 = cmblfISSpar01.getValue();
         }
         else if ( cmblfISSpar01.isEventSource(eventSource) )
         {
            A5634lfISSpar01 = cmblfISSpar01.getValue();
         }
         else if ( edtlfvrAcess.isEventSource(eventSource) )
         {
            A4168lfvrAcess = edtlfvrAcess.getValue();
         }
         else if ( edtlfvrAcess.isEventSource(eventSource) )
         {
            A4168lfvrAcess = edtlfvrAcess.getValue();
         }
         else if ( edtlfpar01.isEventSource(eventSource) )
         {
            A3105lfpar01 = edtlfpar01.getValue();
         }
         else if ( edtlfpar01.isEventSource(eventSource) )
         {
            A3105lfpar01 = edtlfpar01.getValue();
         }
         else if ( cmblfpar05.isEventSource(eventSource) )
         {
            A4405lfpar05 = cmblfpar05.getValue();
         }
         else if ( cmblfpar05.isEventSource(eventSource) )
         {
            A4405lfpar05 = cmblfpar05.getValue();
         }
         else if ( edtlfpar04.isEventSource(eventSource) )
         {
            A4404lfpar04 = edtlfpar04.getValue();
         }
         else if ( edtlfpar04.isEventSource(eventSource) )
         {
            A4404lfpar04 = edtlfpar04.getValue();
         }
         else if ( cmblfES.isEventSource(eventSource) )
         {
            // This is the last test in the chain. cmblfES is also the second control compared in
            // isKeyControl. If eventSource matches none of the listed controls, the method returns
            // without assigning anything.
            A2162lfES = cmblfES.getValue();
         }
         else if ( cmblfES.isEventSource(eventSource) )
         {
            A2162lfES = cmblfES.getValue();
         }
      }

      /// <summary>
      /// The override has an empty body, so item events cause no action. Control values reach the
      /// fields through updateAttributes.
      /// </summary>
      public override void  itemEventDispatch( Object eventSource)
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier. The empty body only overrides the base
      /// member.
      /// </summary>
      public override void  mouseEventDispatch( Object eventSource , int modifier )
      {
      }

	  /// <summary>
	  /// Returns true when the key was handled here and false otherwise. The tests run in a fixed
	  /// order: F2, F3, F4, the enter trigger, then the prompt key. Because of the else-if chain,
	  /// triggerEventEnter is only asked about keys other than F2 to F4, and the prompt key is only
	  /// compared when the enter trigger did not fire.
	  /// </summary>
	  public override bool keyEventDispatch( Object eventSource      , int keyCode )
      {
         // Key codes are fetched from UIFactory on every call rather than stored, so the
         // comparison always uses the code the factory reports at that moment.
         if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
         {
            // E153A2 may change fields, so the controls are refreshed afterwards to show its
            // results.
            E153A2( ) ;
            // Once cleanedUp is true, VariablesToControls is skipped, but the method still returns
            // true, so the key counts as handled either way.
            if ( ! cleanedUp )
            {
               VariablesToControls( );
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF3( ) )
         {
            // F3 follows the same path as F2, with E123A2 as the routine.
            E123A2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( );
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) )
         {
            // F4 follows the same path, with E133A2 as the routine.
            E133A2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( );
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource , keyCode ) )
         {
            // AnyError is cleared before btn_enter, so an error flag left by an earlier action is
            // not carried into this step. btn_enter always starts with the flag at zero.
            AnyError = 0 ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               // Unlike the function-key paths, the enter path also calls set_caption after
               // refreshing the controls. This keeps the caption in step with the state btn_enter
               // left.
               VariablesToControls( );
               set_caption( );
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key's code is read from the client preferences rather than fixed.
            // promptHandler's result is returned as is, so that result decides whether the key
            // counts as handled.
            return promptHandler( eventSource) ;
         }
         else
         {
            // Any key not matched above is reported as not handled.
            return false ;
         }
      }

      /// <summary>
      /// Context-menu actions are matched by name. BROWSE is the only action handled, and it goes
      /// to the same promptHandler that the prompt key uses.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource      , string action )
      {
         {
            // StrCmp returns 0 for equal strings, so only an action that compares equal to BROWSE
            // is handled. Every other action falls through to false.
            if ( GeneXus.Utils.StringUtil.StrCmp(action, "BROWSE") == 0 )
            {
               return promptHandler( eventSource) ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Returns true only when the event source is edtdempcod, cmblfES, edtlfdoc, edtlfserie or
      /// edtlfclifor and that control's live getValue differs from its stored field. Every other
      /// control yields false. Because the control is read live, the result depends on whether
      /// updateAttributes has already copied the value for this event.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // This is a direct != comparison. With A823dempcod at 12 and the control showing 15 the
         // result is true. At 12 against 12 the && fails and the chain moves on; the remaining
         // tests name other controls, so the method ends at false.
         if ( edtdempcod.isEventSource(eventSource) && ( A823dempcod != edtdempcod.getValue( ) ) )
         {
            return true ;
         }
         else if ( cmblfES.isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A2162lfES, cmblfES.getValue( )) != 0 ) )
         {
            return true ;
         }
         else if ( edtlfdoc.isEventSource(eventSource) && ( A2163lfdoc != edtlfdoc.getValue( ) ) )
         {
            return true ;
         }
         else if ( edtlfserie.isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A2164lfserie, edtlfserie.getValue( )) != 0 ) )
         {
            return true ;
         }
         else if ( edtlfclifor.isEventSource(eventSource) && ( A2165lfclifor != edtlfclifor.getValue( ) ) )
         {
            return true ;
         }
         // Reached when the source is none of the five controls, or when its value matches the
         // stored one.
         return false ;
      }
   }

}
