/*
 * Copies the value of whichever screen control raised an edit event into the matching A-prefixed
 * attribute field, or for two controls into an AV-prefixed variable. It also routes keyboard and
 * context-menu events to the form's actions. F2 runs E200U2, Enter runs btn_enter, and the prompt
 * key or a BROWSE menu action runs promptHandler. After F2 or Enter, the controls are refreshed
 * from the fields only while cleanedUp is false. isKeyControl compares edtdclicod with A5dclicod,
 * so it must run before updateAttributes copies that control's value. Otherwise the difference it
 * looks for is already gone.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.uifactory;
using com.genexus;
using com.genexus.events;
using com.genexus.ui;
using System.Windows.Forms;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class tdclis : GXTransaction
	{
		/// <summary>
		/// Tests the controls one at a time in a fixed order, and the first one that matches
		/// eventSource has its getValue() result stored in its field. At most one field changes per
		/// call, since the chain stops at the first match. If no listed control is the source,
		/// nothing is written. The value is taken as the control returns it, with no checks or
		/// conversion here.
		/// </summary>
		public override void updateAttributes(object eventSource)
		{
			// Each field is handled by testing isEventSource on its own control and assigning that
			// control's value. Edit controls (edt prefix) and combo boxes (cmb prefix) are treated
			// alike.
			if ( edtdcliend.isEventSource(eventSource))
			{
				A34dcliend = edtdcliend.getValue() ;
			}
			else if ( edtdcliend.isEventSource(eventSource))
			{
				A34dcliend = edtdcliend.getValue() ;
			}
			else if ( edtdclibai.isEventSource(eventSource))
			{
				A35dclibai = edtdclibai.getValue() ;
			}
			else if ( edtdclibai.isEventSource(eventSource))
			{
				A35dclibai = edtdclibai.getValue() ;
			}
			else if ( edtdufcod.isEventSource(eventSource))
			{
				A29dufcod = edtdufcod.getValue() ;
			}
			else if ( edtdufcod.isEventSource(eventSource))
			{
				A29dufcod = edtdufcod.getValue() ;
			}
			else if ( edtdcepcid.isEventSource(eventSource))
			{
				A36dcepcid = edtdcepcid.getValue() ;
			}
			else if ( edtdcepcid.isEventSource(eventSource))
			{
				A36dcepcid = edtdcepcid.getValue() ;
			}
			else if ( edtdceppais.isEventSource(eventSource))
			{
				A37dceppais = edtdceppais.getValue() ;
			}
			else if ( edtdceppais.isEventSource(eventSource))
			{
				A37dceppais = edtdceppais.getValue() ;
			}
			else if ( edtdcepcod.isEventSource(eventSource))
			{
				A30dcepcod = edtdcepcod.getValue() ;
			}
			else if ( edtdcepcod.isEventSource(eventSource))
			{
				A30dcepcod = edtdcepcod.getValue() ;
			}
			else if ( edtdcliddd.isEventSource(eventSource))
			{
				A38dcliddd = edtdcliddd.getValue() ;
			}
			else if ( edtdcliddd.isEventSource(eventSource))
			{
				A38dcliddd = edtdcliddd.getValue() ;
			}
			else if ( edtdclitel.isEventSource(eventSource))
			{
				A39dclitel = edtdclitel.getValue() ;
			}
			else if ( edtdclitel.isEventSource(eventSource))
			{
				A39dclitel = edtdclitel.getValue() ;
			}
			else if ( edtdclifax.isEventSource(eventSource))
			{
				A40dclifax = edtdclifax.getValue() ;
			}
			else if ( edtdclifax.isEventSource(eventSource))
			{
				A40dclifax = edtdclifax.getValue() ;
			}
			else if ( edtdclisite.isEventSource(eventSource))
			{
				A41dclisite = edtdclisite.getValue() ;
			}
			else if ( edtdclisite.isEventSource(eventSource))
			{
				A41dclisite = edtdclisite.getValue() ;
			}
			else if ( edtdclicredito.isEventSource(eventSource))
			{
				A122dclicredito = edtdclicredito.getValue() ;
			}
			else if ( edtdclicredito.isEventSource(eventSource))
			{
				A122dclicredito = edtdclicredito.getValue() ;
			}
			else if ( edtdcliemail.isEventSource(eventSource))
			{
				A62dcliemail = edtdcliemail.getValue() ;
			}
			else if ( edtdcliemail.isEventSource(eventSource))
			{
				A62dcliemail = edtdcliemail.getValue() ;
			}
			else if ( edtdclici.isEventSource(eventSource))
			{
				A87dclici = edtdclici.getValue() ;
			}
			else if ( edtdclici.isEventSource(eventSource))
			{
				A87dclici = edtdclici.getValue() ;
			}
			else if ( edtdcliciorgemi.isEventSource(eventSource))
			{
				A88dcliciorgemi = edtdcliciorgemi.getValue() ;
			}
			else if ( edtdcliciorgemi.isEventSource(eventSource))
			{
				A88dcliciorgemi = edtdcliciorgemi.getValue() ;
			}
			else if ( edtdclicidtemi.isEventSource(eventSource))
			{
				A89dclicidtemi = edtdclicidtemi.getValue() ;
			}
			else if ( edtdclicidtemi.isEventSource(eventSource))
			{
				A89dclicidtemi = edtdclicidtemi.getValue() ;
			}
			else if ( edtdcliinscest.isEventSource(eventSource))
			{
				A45dcliinscest = edtdcliinscest.getValue() ;
			}
			else if ( edtdcliinscest.isEventSource(eventSource))
			{
				A45dcliinscest = edtdcliinscest.getValue() ;
			}
			else if ( edtdclidtalt.isEventSource(eventSource))
			{
				A148dclidtalt = edtdclidtalt.getValue() ;
			}
			else if ( edtdclidtalt.isEventSource(eventSource))
			{
				A148dclidtalt = edtdclidtalt.getValue() ;
			}
			else if ( edtdcliusr.isEventSource(eventSource))
			{
				A149dcliusr = edtdcliusr.getValue() ;
			}
			else if ( edtdcliusr.isEventSource(eventSource))
			{
				A149dcliusr = edtdcliusr.getValue() ;
			}
			else if ( edtdclimaifat.isEventSource(eventSource))
			{
				A49dclimaifat = edtdclimaifat.getValue() ;
			}
			else if ( edtdclimaifat.isEventSource(eventSource))
			{
				A49dclimaifat = edtdclimaifat.getValue() ;
			}
			else if ( edtdclimaiacu.isEventSource(eventSource))
			{
				A50dclimaiacu = edtdclimaiacu.getValue() ;
			}
			else if ( edtdclimaiacu.isEventSource(eventSource))
			{
				A50dclimaiacu = edtdclimaiacu.getValue() ;
			}
			else if ( edtdclidtmaifat.isEventSource(eventSource))
			{
				A51dclidtmaifat = edtdclidtmaifat.getValue() ;
			}
			else if ( edtdclidtmaifat.isEventSource(eventSource))
			{
				A51dclidtmaifat = edtdclidtmaifat.getValue() ;
			}
			else if ( edtdclidtmaiacu.isEventSource(eventSource))
			{
				A52dclidtmaiacu = edtdclidtmaiacu.getValue() ;
			}
			else if ( edtdclidtmaiacu.isEventSource(eventSource))
			{
				A52dclidtmaiacu = edtdclidtmaiacu.getValue() ;
			}
			else if ( edtdclivrultcom.isEventSource(eventSource))
			{
				A53dclivrultcom = edtdclivrultcom.getValue() ;
			}
			else if ( edtdclivrultcom.isEventSource(eventSource))
			{
				A53dclivrultcom = edtdclivrultcom.getValue() ;
			}
			else if ( edtdclidtultcom.isEventSource(eventSource))
			{
				A54dclidtultcom = edtdclidtultcom.getValue() ;
			}
			else if ( edtdclidtultcom.isEventSource(eventSource))
			{
				A54dclidtultcom = edtdclidtultcom.getValue() ;
			}
			else if ( edtdclisaldodv.isEventSource(eventSource))
			{
				A123dclisaldodv = edtdclisaldodv.getValue() ;
			}
			else if ( edtdclisaldodv.isEventSource(eventSource))
			{
				A123dclisaldodv = edtdclisaldodv.getValue() ;
			}
			else if ( edtdclidesctoNF.isEventSource(eventSource))
			{
				A120dclidesctoNF = edtdclidesctoNF.getValue() ;
			}
			else if ( edtdclidesctoNF.isEventSource(eventSource))
			{
				A120dclidesctoNF = edtdclidesctoNF.getValue() ;
			}
			else if ( edtdclinome.isEventSource(eventSource))
			{
				A6dclinome = edtdclinome.getValue() ;
			}
			else if ( edtdclinome.isEventSource(eventSource))
			{
				A6dclinome = edtdclinome.getValue() ;
			}
			else if ( edtdestcod.isEventSource(eventSource))
			{
				A1destcod = edtdestcod.getValue() ;
			}
			else if ( edtdestcod.isEventSource(eventSource))
			{
				A1destcod = edtdestcod.getValue() ;
			}
			else if ( edtdclifan.isEventSource(eventSource))
			{
				A33dclifan = edtdclifan.getValue() ;
			}
			else if ( edtdclifan.isEventSource(eventSource))
			{
				A33dclifan = edtdclifan.getValue() ;
			}
			else if ( edtdclicod.isEventSource(eventSource))
			{
				A5dclicod = edtdclicod.getValue() ;
			}
			else if ( edtdclicod.isEventSource(eventSource))
			{
				A5dclicod = edtdclicod.getValue() ;
			}
			else if ( cmbdclitipofjc.isEventSource(eventSource))
			{
				A43dclitipofjc = cmbdclitipofjc.getValue() ;
			}
			else if ( cmbdclitipofjc.isEventSource(eventSource))
			{
				A43dclitipofjc = cmbdclitipofjc.getValue() ;
			}
			else if ( edtdclicgccpf.isEventSource(eventSource))
			{
				A44dclicgccpf = edtdclicgccpf.getValue() ;
			}
			else if ( edtdclicgccpf.isEventSource(eventSource))
			{
				A44dclicgccpf = edtdclicgccpf.getValue() ;
			}
			else if ( cmbdclitipocre.isEventSource(eventSource))
			{
				A121dclitipocre = cmbdclitipocre.getValue() ;
			}
			else if ( cmbdclitipocre.isEventSource(eventSource))
			{
				A121dclitipocre = cmbdclitipocre.getValue() ;
			}
			else if ( edtdcliinscmun.isEventSource(eventSource))
			{
				A46dcliinscmun = edtdcliinscmun.getValue() ;
			}
			else if ( edtdcliinscmun.isEventSource(eventSource))
			{
				A46dcliinscmun = edtdcliinscmun.getValue() ;
			}
			else if ( cmbdcliicms.isEventSource(eventSource))
			{
				A47dcliicms = cmbdcliicms.getValue() ;
			}
			else if ( cmbdcliicms.isEventSource(eventSource))
			{
				A47dcliicms = cmbdcliicms.getValue() ;
			}
			else if ( cmbdcliipi.isEventSource(eventSource))
			{
				A48dcliipi = cmbdcliipi.getValue() ;
			}
			else if ( cmbdcliipi.isEventSource(eventSource))
			{
				A48dcliipi = cmbdcliipi.getValue() ;
			}
			else if ( edtdcliendcob.isEventSource(eventSource))
			{
				A55dcliendcob = edtdcliendcob.getValue() ;
			}
			else if ( edtdcliendcob.isEventSource(eventSource))
			{
				A55dcliendcob = edtdcliendcob.getValue() ;
			}
			else if ( edtdclibaicob.isEventSource(eventSource))
			{
				A56dclibaicob = edtdclibaicob.getValue() ;
			}
			else if ( edtdclibaicob.isEventSource(eventSource))
			{
				A56dclibaicob = edtdclibaicob.getValue() ;
			}
			else if ( edtdcliufcob.isEventSource(eventSource))
			{
				A58dcliufcob = edtdcliufcob.getValue() ;
			}
			else if ( edtdcliufcob.isEventSource(eventSource))
			{
				A58dcliufcob = edtdcliufcob.getValue() ;
			}
			else if ( edtdclidddcob.isEventSource(eventSource))
			{
				A60dclidddcob = edtdclidddcob.getValue() ;
			}
			else if ( edtdclidddcob.isEventSource(eventSource))
			{
				A60dclidddcob = edtdclidddcob.getValue() ;
			}
			else if ( edtdclitelcob.isEventSource(eventSource))
			{
				A61dclitelcob = edtdclitelcob.getValue() ;
			}
			else if ( edtdclitelcob.isEventSource(eventSource))
			{
				A61dclitelcob = edtdclitelcob.getValue() ;
			}
			else if ( edtdclicidcob.isEventSource(eventSource))
			{
				A57dclicidcob = edtdclicidcob.getValue() ;
			}
			else if ( edtdclicidcob.isEventSource(eventSource))
			{
				A57dclicidcob = edtdclicidcob.getValue() ;
			}
			else if ( cmbdcliconsci.isEventSource(eventSource))
			{
				A107dcliconsci = cmbdcliconsci.getValue() ;
			}
			else if ( cmbdcliconsci.isEventSource(eventSource))
			{
				A107dcliconsci = cmbdcliconsci.getValue() ;
			}
			else if ( edtdclidtnas.isEventSource(eventSource))
			{
				A66dclidtnas = edtdclidtnas.getValue() ;
			}
			else if ( edtdclidtnas.isEventSource(eventSource))
			{
				A66dclidtnas = edtdclidtnas.getValue() ;
			}
			else if ( edtdcliqtpro.isEventSource(eventSource))
			{
				A76dcliqtpro = edtdcliqtpro.getValue() ;
			}
			else if ( edtdcliqtpro.isEventSource(eventSource))
			{
				A76dcliqtpro = edtdcliqtpro.getValue() ;
			}
			else if ( edtdclidtpro.isEventSource(eventSource))
			{
				A77dclidtpro = edtdclidtpro.getValue() ;
			}
			else if ( edtdclidtpro.isEventSource(eventSource))
			{
				A77dclidtpro = edtdclidtpro.getValue() ;
			}
			else if ( edtdclicepcob.isEventSource(eventSource))
			{
				A59dclicepcob = edtdclicepcob.getValue() ;
			}
			else if ( edtdclicepcob.isEventSource(eventSource))
			{
				A59dclicepcob = edtdclicepcob.getValue() ;
			}
			else if ( edtdclipervis.isEventSource(eventSource))
			{
				A78dclipervis = edtdclipervis.getValue() ;
			}
			else if ( edtdclipervis.isEventSource(eventSource))
			{
				A78dclipervis = edtdclipervis.getValue() ;
			}
			else if ( edtdclidtvis.isEventSource(eventSource))
			{
				A79dclidtvis = edtdclidtvis.getValue() ;
			}
			else if ( edtdclidtvis.isEventSource(eventSource))
			{
				A79dclidtvis = edtdclidtvis.getValue() ;
			}
			else if ( edtdrotacod.isEventSource(eventSource))
			{
				// This is the only branch in the chain that also updates a second field besides
				// the attribute itself.
				A2941drotacod = edtdrotacod.getValue() ;
				// The companion flag is recomputed on every edit so it always agrees with the
				// value just read. Entering 0 sets n2941drotacod to true, and entering 7 sets it
				// to false.
				n2941drotacod = (bool)((A2941drotacod==0) ? true : false) ;
			}
			else if ( edtdrotacod.isEventSource(eventSource))
			{
				A2941drotacod = edtdrotacod.getValue() ;
				// Repeats the same zero test, so the flag stays in step with A2941drotacod
				// whichever branch assigns it.
				n2941drotacod = (bool)((A2941drotacod==0) ? true : false) ;
			}
			else if ( edtdrotanome.isEventSource(eventSource))
			{
				A2942drotanome = edtdrotanome.getValue() ;
			}
			else if ( edtdrotanome.isEventSource(eventSource))
			{
				A2942drotanome = edtdrotanome.getValue() ;
			}
			else if ( edtdclirotaSeq.isEventSource(eventSource))
			{
				A115dclirotaSeq = edtdclirotaSeq.getValue() ;
			}
			else if ( edtdclirotaSeq.isEventSource(eventSource))
			{
				A115dclirotaSeq = edtdclirotaSeq.getValue() ;
			}
			else if ( edtdcliTransp.isEventSource(eventSource))
			{
				A5737dcliTransp = edtdcliTransp.getValue() ;
			}
			else if ( edtdcliTransp.isEventSource(eventSource))
			{
				A5737dcliTransp = edtdcliTransp.getValue() ;
			}
			else if ( edtdclimd.isEventSource(eventSource))
			{
				A31dclimd = edtdclimd.getValue() ;
			}
			else if ( edtdclimd.isEventSource(eventSource))
			{
				A31dclimd = edtdclimd.getValue() ;
			}
			else if ( edtavDmdnome.isEventSource(eventSource))
			{
				AV24dmdnome = edtavDmdnome.getValue() ;
			}
			else if ( edtdclirep.isEventSource(eventSource))
			{
				A32dclirep = edtdclirep.getValue() ;
			}
			else if ( edtdclirep.isEventSource(eventSource))
			{
				A32dclirep = edtdclirep.getValue() ;
			}
			else if ( edtavDrepnome.isEventSource(eventSource))
			{
				AV10drepnome = edtavDrepnome.getValue() ;
			}
			else if ( edtdclidtsuframa.isEventSource(eventSource))
			{
				A64dclidtsuframa = edtdclidtsuframa.getValue() ;
			}
			else if ( edtdclidtsuframa.isEventSource(eventSource))
			{
				A64dclidtsuframa = edtdclidtsuframa.getValue() ;
			}
			else if ( edtdclisuframa.isEventSource(eventSource))
			{
				A63dclisuframa = edtdclisuframa.getValue() ;
			}
			else if ( edtdclisuframa.isEventSource(eventSource))
			{
				A63dclisuframa = edtdclisuframa.getValue() ;
			}
			else if ( edtdcli2ano.isEventSource(eventSource))
			{
				A790dcli2ano = edtdcli2ano.getValue() ;
			}
			else if ( edtdcli2ano.isEventSource(eventSource))
			{
				A790dcli2ano = edtdcli2ano.getValue() ;
			}
			else if ( edtdcliobs.isEventSource(eventSource))
			{
				A116dcliobs = edtdcliobs.getValue() ;
			}
			else if ( edtdcliobs.isEventSource(eventSource))
			{
				A116dcliobs = edtdcliobs.getValue() ;
			}
			else if ( edtdclimsgfat.isEventSource(eventSource))
			{
				A114dclimsgfat = edtdclimsgfat.getValue() ;
			}
			else if ( edtdclimsgfat.isEventSource(eventSource))
			{
				A114dclimsgfat = edtdclimsgfat.getValue() ;
			}
			else if ( edtdclidtcad.isEventSource(eventSource))
			{
				A65dclidtcad = edtdclidtcad.getValue() ;
			}
			else if ( edtdclidtcad.isEventSource(eventSource))
			{
				A65dclidtcad = edtdclidtcad.getValue() ;
			}
			else if ( edtdclidtcadUsr.isEventSource(eventSource))
			{
				A5664dclidtcadUsr = edtdclidtcadUsr.getValue() ;
			}
			else if ( edtdclidtcadUsr.isEventSource(eventSource))
			{
				A5664dclidtcadUsr = edtdclidtcadUsr.getValue() ;
			}
}

/// <summary>
/// Item events are accepted and ignored, so selecting an item causes no field update or action
/// through this dispatcher.
/// </summary>
public override void itemEventDispatch(object eventSource)
{
}

/// <summary>
/// Mouse events and their modifier value are ignored as well.
/// </summary>
public override void mouseEventDispatch(object eventSource, int modifier)
{
}

/// <summary>
/// Returns true when this form handled the key and false otherwise, so the caller can pass an
/// unhandled key on. The checks run in order, so F2 wins over the Enter test and the prompt key.
/// </summary>
public override bool keyEventDispatch(object eventSource, int keyCode)
{
// The F2 key code is taken from the UI factory rather than written as a constant here.
if (keyCode == UIFactory.getKeyCodes().getF2())
{
   // Runs the E200U2 event routine. Any fields it changes reach the screen only through the
   // refresh below.
   E200U2 ();
   // VariablesToControls copies the fields back into the controls. It is skipped when cleanedUp is
   // true, so no refresh runs after the form has been cleaned up.
   if (!this.cleanedUp)
   {
      VariablesToControls();
   }
   return true;
}
else if (this.triggerEventEnter(eventSource, keyCode))
{
   // The error counter is cleared before btn_enter. That way, btn_enter starts from zero errors
   // instead of inheriting a count from an earlier action.
   AnyError = 0;
   btn_enter();
   if (!this.cleanedUp)
   {
      // After btn_enter, both the controls and the caption are refreshed, in that order, but only
      // while the form is not cleaned up.
      VariablesToControls();
      set_caption();
   }
   // Enter counts as handled even when btn_enter records an error, because the method returns true
   // regardless of AnyError.
   return true;
}
else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
{
// The prompt key comes from the context's client preferences rather than a fixed code. The result
// of promptHandler decides whether the key counts as handled.
return this.promptHandler(eventSource);
}
else return false;
}

/// <summary>
/// Gives the context menu the same prompt behaviour as the prompt key. It returns true or false
/// according to the action name.
/// </summary>
public override bool contextItemDispatch(object eventSource, string action)
{
// StrCmp returning 0 means the action equals "BROWSE". Any other action, including an empty
// string, falls through and returns false.
if (StringUtil.StrCmp(action, "BROWSE") == 0)
{
   // The result of promptHandler is returned unchanged, matching what the key path does for the
   // prompt key.
   return this.promptHandler(eventSource);
}
else return false;
}

/// <summary>
/// Reports whether the event comes from edtdclicod and that control now holds a value different
/// from A5dclicod. An event from any other control gives false.
/// </summary>
public override bool isKeyControl(object eventSource)
{
// Both conditions must hold. For example, with A5dclicod at 10, a control showing 11 gives true
// and a control showing 10 gives false. Because updateAttributes sets A5dclicod to the control's
// value, this test must run before that copy to see the change.
if (edtdclicod.isEventSource(eventSource) && A5dclicod != edtdclicod.getValue())
{
return true;
}
else return false;
}
}
}
