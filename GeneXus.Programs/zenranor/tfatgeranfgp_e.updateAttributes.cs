/*
 * Routes the form's UI events to its record fields and event routines. updateAttributes copies a
 * changed control's value into its bound A or AV field. keyEventDispatch, contextItemDispatch and
 * promptHandler turn function keys, Enter, the prompt key and the BROWSE action into event
 * routines or lookup prompts. isKeyControl and isBodyControl compare a control's current value
 * with the stored field, so the caller can tell whether a key or a body value was edited.
 * setNoAccept decides which controls are editable from field state, and the key paths call
 * VariablesToControls after each routine unless cleanedUp is set.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using System;
using System.Runtime.Remoting;
namespace GeneXus.Programs
{
   public partial class tfatgeranfgp_e : com.genexus.ui.GXTransaction
   {
	   /// <summary>
	   /// Tests the controls in a fixed order and copies the value of the first one that raised the
	   /// event into its bound field. At most one field changes per call, and an event from a
	   /// control not listed here leaves every field untouched. The value is stored exactly as
	   /// getValue returns it, with no conversion or validation at this point; checks that depend
	   /// on the new value happen elsewhere.
	   /// </summary>
	   public override void updateAttributes(Object eventSource)
	   {
		  if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource))
		  {
			// A5dclicod also drives setNoAccept: a value of 1 keeps edtdclicod editable even when
			// A411capblfipi is "F", so changing it here can change whether the control stays
			// enabled.
			A5dclicod = edtdclicod.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource))
		  {
			A5dclicod = edtdclicod.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapcod).isEventSource(eventSource))
		  {
			// A372capcod is one of the two fields isKeyControl watches, so edits through edtcapcod
			// count as key changes rather than body changes.
			A372capcod = edtcapcod.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapcod).isEventSource(eventSource))
		  {
			A372capcod = edtcapcod.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource))
		  {
			// A1destcod is the other key field checked by isKeyControl, so its value here is what
			// later key comparisons use.
			A1destcod = edtdestcod.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource))
		  {
			A1destcod = edtdestcod.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcaprep).isEventSource(eventSource))
		  {
			A396caprep = edtcaprep.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcaprep).isEventSource(eventSource))
		  {
			A396caprep = edtcaprep.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtavDrepnome).isEventSource(eventSource))
		  {
			// edtavDrepnome writes a form variable with the AV prefix rather than an A field, and
			// isBodyControl has no check for this control, so an edit here is not reported as a
			// body change.
			AV9drepnome = edtavDrepnome.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapobsC).isEventSource(eventSource))
		  {
			A436capobsC = edtcapobsC.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapobsC).isEventSource(eventSource))
		  {
			A436capobsC = edtcapobsC.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapicm).isEventSource(eventSource))
		  {
			A403capicm = edtcapicm.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapicm).isEventSource(eventSource))
		  {
			A403capicm = edtcapicm.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource))
		  {
			A1193focod = edtfocod.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource))
		  {
			A1193focod = edtfocod.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtfonome).isEventSource(eventSource))
		  {
			A1194fonome = edtfonome.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtfonome).isEventSource(eventSource))
		  {
			A1194fonome = edtfonome.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtdtracod).isEventSource(eventSource))
		  {
			A397dtracod = edtdtracod.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtdtracod).isEventSource(eventSource))
		  {
			A397dtracod = edtdtracod.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtdtranome).isEventSource(eventSource))
		  {
			A398dtranome = edtdtranome.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtdtranome).isEventSource(eventSource))
		  {
			A398dtranome = edtdtranome.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapmsg3).isEventSource(eventSource))
		  {
			A2100capmsg3 = edtcapmsg3.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapmsg3).isEventSource(eventSource))
		  {
			A2100capmsg3 = edtcapmsg3.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapmsg2).isEventSource(eventSource))
		  {
			A2099capmsg2 = edtcapmsg2.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapmsg2).isEventSource(eventSource))
		  {
			A2099capmsg2 = edtcapmsg2.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapmsg1).isEventSource(eventSource))
		  {
			A2098capmsg1 = edtcapmsg1.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapmsg1).isEventSource(eventSource))
		  {
			A2098capmsg1 = edtcapmsg1.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapobsC2).isEventSource(eventSource))
		  {
			A1980capobsC2 = edtcapobsC2.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapobsC2).isEventSource(eventSource))
		  {
			A1980capobsC2 = edtcapobsC2.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtavCidade).isEventSource(eventSource))
		  {
			// Like AV9drepnome, AV39cidade is a form variable; isBodyControl does not compare it.
			AV39cidade = edtavCidade.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtavUf).isEventSource(eventSource))
		  {
			// AV40uf is also a form variable without a body-change check.
			AV40uf = edtavUf.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)cmbcapemiNF).isEventSource(eventSource))
		  {
			// The combo returns a string here; isBodyControl compares A452capemiNF with StrCmp
			// rather than !=.
			A452capemiNF = cmbcapemiNF.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)cmbcapemiNF).isEventSource(eventSource))
		  {
			A452capemiNF = cmbcapemiNF.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtavNome).isEventSource(eventSource))
		  {
			// AV38nome is the last form variable updated here; neither isKeyControl nor
			// isBodyControl looks at edtavNome.
			AV38nome = edtavNome.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)cmbfLcod).isEventSource(eventSource))
		  {
			// A2117fLcod comes from a combo but is compared with != in isBodyControl, unlike the
			// string-valued combos around it.
			A2117fLcod = cmbfLcod.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)cmbfLcod).isEventSource(eventSource))
		  {
			A2117fLcod = cmbfLcod.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)cmbcaplibfin).isEventSource(eventSource))
		  {
			A374caplibfin = cmbcaplibfin.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)cmbcaplibfin).isEventSource(eventSource))
		  {
			A374caplibfin = cmbcaplibfin.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)cmbcaplibsip).isEventSource(eventSource))
		  {
			A375caplibsip = cmbcaplibsip.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)cmbcaplibsip).isEventSource(eventSource))
		  {
			A375caplibsip = cmbcaplibsip.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcalcp).isEventSource(eventSource))
		  {
			A322calcp = edtcalcp.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcalcp).isEventSource(eventSource))
		  {
			A322calcp = edtcalcp.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)cmbcapFfreteED).isEventSource(eventSource))
		  {
			A2101capFfreteED = cmbcapFfreteED.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)cmbcapFfreteED).isEventSource(eventSource))
		  {
			A2101capFfreteED = cmbcapFfreteED.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapdoctipo).isEventSource(eventSource))
		  {
			A379capdoctipo = edtcapdoctipo.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapdoctipo).isEventSource(eventSource))
		  {
			A379capdoctipo = edtcapdoctipo.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtrdocdesc).isEventSource(eventSource))
		  {
			A242rdocdesc = edtrdocdesc.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtrdocdesc).isEventSource(eventSource))
		  {
			A242rdocdesc = edtrdocdesc.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFmarVol).isEventSource(eventSource))
		  {
			A2109capFmarVol = edtcapFmarVol.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFmarVol).isEventSource(eventSource))
		  {
			A2109capFmarVol = edtcapFmarVol.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFqtVol).isEventSource(eventSource))
		  {
			A2111capFqtVol = edtcapFqtVol.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFqtVol).isEventSource(eventSource))
		  {
			A2111capFqtVol = edtcapFqtVol.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFnrVol).isEventSource(eventSource))
		  {
			A2110capFnrVol = edtcapFnrVol.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFnrVol).isEventSource(eventSource))
		  {
			A2110capFnrVol = edtcapFnrVol.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFespVol).isEventSource(eventSource))
		  {
			A2112capFespVol = edtcapFespVol.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFespVol).isEventSource(eventSource))
		  {
			A2112capFespVol = edtcapFespVol.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFpesoEmb).isEventSource(eventSource))
		  {
			A2113capFpesoEmb = edtcapFpesoEmb.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFpesoEmb).isEventSource(eventSource))
		  {
			A2113capFpesoEmb = edtcapFpesoEmb.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFdtemi).isEventSource(eventSource))
		  {
			// The emission date is written only when the control raised an event, and setNoAccept
			// disables this control whenever AV45BLData01 is 1.
			A2377capFdtemi = edtcapFdtemi.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFdtemi).isEventSource(eventSource))
		  {
			A2377capFdtemi = edtcapFdtemi.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFdtsai).isEventSource(eventSource))
		  {
			// Like the emission date, this field's control is disabled by setNoAccept when
			// AV45BLData01 is 1.
			A2378capFdtsai = edtcapFdtsai.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFdtsai).isEventSource(eventSource))
		  {
			A2378capFdtsai = edtcapFdtsai.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFhsS).isEventSource(eventSource))
		  {
			A2379capFhsS = edtcapFhsS.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFhsS).isEventSource(eventSource))
		  {
			A2379capFhsS = edtcapFhsS.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFmnS).isEventSource(eventSource))
		  {
			A2380capFmnS = edtcapFmnS.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFmnS).isEventSource(eventSource))
		  {
			A2380capFmnS = edtcapFmnS.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapplaca).isEventSource(eventSource))
		  {
			A462capplaca = edtcapplaca.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapplaca).isEventSource(eventSource))
		  {
			A462capplaca = edtcapplaca.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFufplaca).isEventSource(eventSource))
		  {
			A2376capFufplaca = edtcapFufplaca.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFufplaca).isEventSource(eventSource))
		  {
			A2376capFufplaca = edtcapFufplaca.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFfcFrete).isEventSource(eventSource))
		  {
			A2401capFfcFrete = edtcapFfcFrete.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapFfcFrete).isEventSource(eventSource))
		  {
			A2401capFfcFrete = edtcapFfcFrete.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapPdescto).isEventSource(eventSource))
		  {
			A3051capPdescto = edtcapPdescto.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapPdescto).isEventSource(eventSource))
		  {
			A3051capPdescto = edtcapPdescto.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapANTT).isEventSource(eventSource))
		  {
			A6204capANTT = edtcapANTT.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapANTT).isEventSource(eventSource))
		  {
			A6204capANTT = edtcapANTT.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapObsNFe).isEventSource(eventSource))
		  {
			A6805capObsNFe = edtcapObsNFe.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapObsNFe).isEventSource(eventSource))
		  {
			A6805capObsNFe = edtcapObsNFe.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapnrNF).isEventSource(eventSource))
		  {
			A453capnrNF = edtcapnrNF.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapnrNF).isEventSource(eventSource))
		  {
			A453capnrNF = edtcapnrNF.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)cmbcapPar61).isEventSource(eventSource))
		  {
			// The field and its null flag are set together so they stay in step.
			A7937capPar61 = cmbcapPar61.getValue();
			// The null flag follows the selected value on every change. For example, choosing 0
			// gives A7937capPar61 = 0 and n7937capPar61 = true, and choosing 2 gives false.
			// Recomputing it each time stops a null state from an earlier selection from surviving
			// a non-zero choice.
			n7937capPar61 = ((A7937capPar61==0) ? true : false);
		  }
		  else if ( ((com.genexus.ui.GUIObject)cmbcapPar61).isEventSource(eventSource))
		  {
			A7937capPar61 = cmbcapPar61.getValue();
			n7937capPar61 = ((A7937capPar61==0) ? true : false);
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapcontad).isEventSource(eventSource))
		  {
			A408capcontad = edtcapcontad.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapcontad).isEventSource(eventSource))
		  {
			A408capcontad = edtcapcontad.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapcontac).isEventSource(eventSource))
		  {
			A409capcontac = edtcapcontac.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapcontac).isEventSource(eventSource))
		  {
			A409capcontac = edtcapcontac.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapdtalt).isEventSource(eventSource))
		  {
			A442capdtalt = edtcapdtalt.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapdtalt).isEventSource(eventSource))
		  {
			A442capdtalt = edtcapdtalt.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapusr).isEventSource(eventSource))
		  {
			A443capusr = edtcapusr.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapusr).isEventSource(eventSource))
		  {
			A443capusr = edtcapusr.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapPar63).isEventSource(eventSource))
		  {
			// Same pairing as capPar61: the value and its null flag n7939capPar63 are updated
			// together.
			A7939capPar63 = edtcapPar63.getValue();
			// A value of 0 marks the field null; any other value clears the flag, e.g. 7 sets
			// n7939capPar63 to false.
			n7939capPar63 = ((A7939capPar63==0) ? true : false);
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapPar63).isEventSource(eventSource))
		  {
			A7939capPar63 = edtcapPar63.getValue();
			n7939capPar63 = ((A7939capPar63==0) ? true : false);
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapcc).isEventSource(eventSource))
		  {
			A401capcc = edtcapcc.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapcc).isEventSource(eventSource))
		  {
			A401capcc = edtcapcc.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapdepto).isEventSource(eventSource))
		  {
			A402capdepto = edtcapdepto.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtcapdepto).isEventSource(eventSource))
		  {
			A402capdepto = edtcapdepto.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtdccdnome).isEventSource(eventSource))
		  {
			A328dccdnome = edtdccdnome.getValue();
		  }
		  else if ( ((com.genexus.ui.GUIObject)edtdccdnome).isEventSource(eventSource))
		  {
			A328dccdnome = edtdccdnome.getValue();
		  }
	   }

	   /// <summary>
	   /// Item events need no handling on this form; the override does nothing.
	   /// </summary>
	   public override void itemEventDispatch( Object eventSource)
	   {
	   }

	   /// <summary>
	   /// Mouse events are ignored as well, whatever the modifier.
	   /// </summary>
	   public override void mouseEventDispatch( Object eventSource , int modifier)
	   {
	   }

	   /// <summary>
	   /// Maps a key to an action and returns true when the key was consumed. F2 to F5 each run one
	   /// event routine, and the Enter trigger confirms the record. The prompt key opens a lookup
	   /// through promptHandler. The tests run in that order, so a key matching several conditions
	   /// takes the first one.
	   /// </summary>
	   public override bool keyEventDispatch( Object eventSource ,int	keyCode)
	   {
		  // F3 runs E13B02; the key codes come from the UI factory rather than fixed numbers.
		  if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3())
		  {
			 E13B02();
			 // cleanedUp is checked after the routine, because the routine itself may have closed
			 // the form. Refreshing controls after cleanup is skipped.
			 if (!cleanedUp)
			 {
				// Pushes fields changed by the routine back onto the screen so the controls show
				// the new values.
				VariablesToControls();
			 }
			 return true ;
		  }
		  else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4())
		  {
			 // F4 runs E20B02, followed by the same guarded refresh.
			 E20B02();
			 if (!cleanedUp)
			 {
				VariablesToControls();
			 }
			 return true ;
		  }
		  else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF5())
		  {
			 // F5 runs E14B02.
			 E14B02();
			 if (!cleanedUp)
			 {
				VariablesToControls();
			 }
			 return true ;
		  }
		  else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2())
		  {
			 // F2 runs E21B02.
			 E21B02();
			 if (!cleanedUp)
			 {
				VariablesToControls();
			 }
			 return true ;
		  }
		  else if ( triggerEventEnter( eventSource ,keyCode ))
		  {
			 // AnyError is cleared before btn_enter so an error flag left by an earlier attempt
			 // does not block this confirmation.
			 AnyError = 0;
			 btn_enter();
			 if (!cleanedUp)
			 {
				VariablesToControls() ;
				// After Enter, the caption is recomputed as well as the controls, since confirming
				// can change the form's mode.
				set_caption();
			 }
			 return true ;
		  }
		  else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT())
		  {
			 // The prompt key is tested after the function keys and Enter. If it equals one of F2
			 // to F5, that routine runs instead. The result is promptHandler's, which is false
			 // when no enabled prompt-capable control raised the event.
			 return promptHandler(eventSource);
		  }
		  // False tells the caller the key was not consumed here.
		  return false ;
	   }

	   /// <summary>
	   /// Context-menu actions are handled only for BROWSE, which opens the same lookup as the
	   /// prompt key.
	   /// </summary>
	   public override bool contextItemDispatch( Object eventSource ,String action)
	   {
		  // StrCmp must return 0, so any other action string falls through to false.
		  if (StringUtil.StrCmp(action,"BROWSE") == 0)
		  {
			 return promptHandler(eventSource);
		  }
		  return false ;
	   }

	   /// <summary>
	   /// Reports a key change only for edtdestcod and edtcapcod, and only when the control's
	   /// current value differs from the stored field. An event from either control with an
	   /// unchanged value returns false.
	   /// </summary>
	   public override bool isKeyControl( Object eventSource)
	   {
		  if (((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) && A1destcod != edtdestcod.getValue())
		  {
			 return true ;
		  }
		  // Example: if A372capcod is 10 and edtcapcod now shows 12, this returns true; if it
		  // still shows 10, the check falls through.
		  if (((com.genexus.ui.GUIObject)edtcapcod).isEventSource(eventSource) && A372capcod != edtcapcod.getValue())
		  {
			 return true ;
		  }
		  return false ;
	   }

	   /// <summary>
	   /// Reports a body change when the event's control holds a value different from its bound
	   /// field. Strings are compared with StrCmp and numbers, dates and other values with !=. The
	   /// key controls and the AV-variable controls are not checked here, so they never reach a
	   /// true result through this method.
	   /// </summary>
	   public override bool isBodyControl( Object eventSource)
	   {
		  if (((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) && A5dclicod != edtdclicod.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcaprep).isEventSource(eventSource) && A396caprep != edtcaprep.getValue())
		  {
			 return true ;
		  }
		  // String fields use StrCmp, and a result other than 0 counts as a change.
		  if (((com.genexus.ui.GUIObject)edtcapobsC).isEventSource(eventSource) && StringUtil.StrCmp(A436capobsC, edtcapobsC.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapicm).isEventSource(eventSource) && A403capicm != edtcapicm.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource) && A1193focod != edtfocod.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtfonome).isEventSource(eventSource) && StringUtil.StrCmp(A1194fonome, edtfonome.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtdtracod).isEventSource(eventSource) && A397dtracod != edtdtracod.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtdtranome).isEventSource(eventSource) && StringUtil.StrCmp(A398dtranome, edtdtranome.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapmsg3).isEventSource(eventSource) && A2100capmsg3 != edtcapmsg3.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapmsg2).isEventSource(eventSource) && A2099capmsg2 != edtcapmsg2.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapmsg1).isEventSource(eventSource) && A2098capmsg1 != edtcapmsg1.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapobsC2).isEventSource(eventSource) && StringUtil.StrCmp(A1980capobsC2, edtcapobsC2.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)cmbcapemiNF).isEventSource(eventSource) && StringUtil.StrCmp(A452capemiNF, cmbcapemiNF.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)cmbfLcod).isEventSource(eventSource) && A2117fLcod != cmbfLcod.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)cmbcaplibfin).isEventSource(eventSource) && StringUtil.StrCmp(A374caplibfin, cmbcaplibfin.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)cmbcaplibsip).isEventSource(eventSource) && StringUtil.StrCmp(A375caplibsip, cmbcaplibsip.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcalcp).isEventSource(eventSource) && A322calcp != edtcalcp.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)cmbcapFfreteED).isEventSource(eventSource) && StringUtil.StrCmp(A2101capFfreteED, cmbcapFfreteED.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapdoctipo).isEventSource(eventSource) && StringUtil.StrCmp(A379capdoctipo, edtcapdoctipo.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtrdocdesc).isEventSource(eventSource) && StringUtil.StrCmp(A242rdocdesc, edtrdocdesc.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFmarVol).isEventSource(eventSource) && StringUtil.StrCmp(A2109capFmarVol, edtcapFmarVol.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFqtVol).isEventSource(eventSource) && A2111capFqtVol != edtcapFqtVol.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFnrVol).isEventSource(eventSource) && StringUtil.StrCmp(A2110capFnrVol, edtcapFnrVol.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFespVol).isEventSource(eventSource) && StringUtil.StrCmp(A2112capFespVol, edtcapFespVol.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFpesoEmb).isEventSource(eventSource) && A2113capFpesoEmb != edtcapFpesoEmb.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFdtemi).isEventSource(eventSource) && A2377capFdtemi != edtcapFdtemi.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFdtsai).isEventSource(eventSource) && A2378capFdtsai != edtcapFdtsai.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFhsS).isEventSource(eventSource) && A2379capFhsS != edtcapFhsS.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFmnS).isEventSource(eventSource) && A2380capFmnS != edtcapFmnS.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapplaca).isEventSource(eventSource) && StringUtil.StrCmp(A462capplaca, edtcapplaca.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFufplaca).isEventSource(eventSource) && StringUtil.StrCmp(A2376capFufplaca, edtcapFufplaca.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFfcFrete).isEventSource(eventSource) && A2401capFfcFrete != edtcapFfcFrete.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapPdescto).isEventSource(eventSource) && A3051capPdescto != edtcapPdescto.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapANTT).isEventSource(eventSource) && StringUtil.StrCmp(A6204capANTT, edtcapANTT.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapObsNFe).isEventSource(eventSource) && StringUtil.StrCmp(A6805capObsNFe, edtcapObsNFe.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapnrNF).isEventSource(eventSource) && A453capnrNF != edtcapnrNF.getValue())
		  {
			 return true ;
		  }
		  // Only the value is compared; n7937capPar61 is not part of the test.
		  if (((com.genexus.ui.GUIObject)cmbcapPar61).isEventSource(eventSource) && A7937capPar61 != cmbcapPar61.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapcontad).isEventSource(eventSource) && StringUtil.StrCmp(A408capcontad, edtcapcontad.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapcontac).isEventSource(eventSource) && StringUtil.StrCmp(A409capcontac, edtcapcontac.getValue()) != 0)
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapdtalt).isEventSource(eventSource) && A442capdtalt != edtcapdtalt.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapusr).isEventSource(eventSource) && A443capusr != edtcapusr.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapPar63).isEventSource(eventSource) && A7939capPar63 != edtcapPar63.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapcc).isEventSource(eventSource) && A401capcc != edtcapcc.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtcapdepto).isEventSource(eventSource) && A402capdepto != edtcapdepto.getValue())
		  {
			 return true ;
		  }
		  if (((com.genexus.ui.GUIObject)edtdccdnome).isEventSource(eventSource) && StringUtil.StrCmp(A328dccdnome, edtdccdnome.getValue()) != 0)
		  {
			 return true ;
		  }
		  // No listed control matched with a changed value.
		  return false ;
	   }

	   /// <summary>
	   /// Returns false for every action, so no menu action is handled by this form.
	   /// </summary>
	   public override bool menuActionPerformed( String action)
	   {
		  return false ;
	   }

	   /// <summary>
	   /// Delegates the caption reset to ResetCaptionB00.
	   /// </summary>
	   public override void resetCaption( )
	   {
		  ResetCaptionB00( ) ;
	   }

	   /// <summary>
	   /// Sets the confirm button's image and tooltip for add mode. The image is resolved through
	   /// the current theme, and the tooltip text comes from the message resource GXM_captionadd.
	   /// </summary>
	   public override void setAddCaption( )
	   {
		  bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
		  bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
	   }

	   /// <summary>
	   /// Exposes the form's buttons to the caller, which acts on cancel, confirm and delete
	   /// through these getters.
	   /// </summary>
	   public override com.genexus.uifactory.IGXButton getCancelButton( )
	   {
		  return bttBtn_cancel ;
	   }

	   /// <summary>
	   /// The confirm button is the same bttBtn_enter whose look setAddCaption changes.
	   /// </summary>
	   public override com.genexus.uifactory.IGXButton getConfirmButton( )
	   {
		  return bttBtn_enter ;
	   }

	   public override com.genexus.uifactory.IGXButton getDeleteButton( )
	   {
		  return bttBtn_delete ;
	   }

	   /// <summary>
	   /// Opens the lookup for the control that raised the event, but only when that control is
	   /// enabled. Five controls have prompts, each with its own prompt routine. Returning false
	   /// lets keyEventDispatch and contextItemDispatch report the event as not handled.
	   /// </summary>
	   public  bool promptHandler( Object eventSource)
	   {
		  // The isEnabled test means a control disabled by setNoAccept or other state cannot open
		  // its lookup.
		  if (((com.genexus.ui.GUIObject)edtcapcc).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)edtcapcc).isEnabled())
		  {
			 prompt_401_402_8(  ) ;
			 return true ;
		  }
		  else if (((com.genexus.ui.GUIObject)edtcapdoctipo).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)edtcapdoctipo).isEnabled())
		  {
			 prompt_379_8(  ) ;
			 return true ;
		  }
		  else if (((com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)edtfocod).isEnabled())
		  {
			 prompt_1193_8(  ) ;
			 return true ;
		  }
		  else if (((com.genexus.ui.GUIObject)edtdtracod).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)edtdtracod).isEnabled())
		  {
			 prompt_397_8(  ) ;
			 return true ;
		  }
		  else if (((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)edtdclicod).isEnabled())
		  {
			 // edtdclicod can be disabled by setNoAccept, in which case this prompt is skipped and
			 // false is returned.
			 prompt_5_8(  ) ;
			 return true ;
		  }
		  return false ;
	   }

	   /// <summary>
	   /// Deleting a line needs no handling on this form.
	   /// </summary>
	   public override void deleteLineHandler( Object eventSource)
	   {
	   }

	   /// <summary>
	   /// Sets whether the control that raised the event may be edited, using the current field
	   /// values. Controls not listed here keep their enabled state.
	   /// </summary>
	   public override void setNoAccept( Object eventSource)
	   {
		  // edtdclicod stays enabled unless A411capblfipi is "F" and A5dclicod is not 1. For
		  // example, "F" with 3 disables it, "F" with 1 enables it, and any other flag enables it.
		  if (((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource))
		  {
			 ((com.genexus.ui.GUIObject)edtdclicod).setEnabled( ( StringUtil.StrCmp(A411capblfipi, "F") != 0 ) || ( A5dclicod == 1 ));
		  }
		  if (((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource))
		  {
			 ((com.genexus.ui.GUIObject)edtdclicod).setEnabled( ( StringUtil.StrCmp(A411capblfipi, "F") != 0 ) || ( A5dclicod == 1 ));
		  }
		  // Both date controls are enabled unless AV45BLData01 equals 1; any other value,
		  // including 0, keeps them editable.
		  if (((com.genexus.ui.GUIObject)edtcapFdtemi).isEventSource(eventSource))
		  {
			 ((com.genexus.ui.GUIObject)edtcapFdtemi).setEnabled( !(AV45BLData01==1) );
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFdtemi).isEventSource(eventSource))
		  {
			 ((com.genexus.ui.GUIObject)edtcapFdtemi).setEnabled( !(AV45BLData01==1) );
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFdtsai).isEventSource(eventSource))
		  {
			 ((com.genexus.ui.GUIObject)edtcapFdtsai).setEnabled( !(AV45BLData01==1) );
		  }
		  if (((com.genexus.ui.GUIObject)edtcapFdtsai).isEventSource(eventSource))
		  {
			 ((com.genexus.ui.GUIObject)edtcapFdtsai).setEnabled( !(AV45BLData01==1) );
		  }
	   }

	}

}
