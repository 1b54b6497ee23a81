/*
 * Copies the current value of whichever form control raised an event into the record field bound
 * to it, so the transaction's fields follow what the user has entered or picked. updateAttributes
 * walks a fixed chain of tests, asking each control in turn whether it is the event source. The
 * first control that answers yes has its getValue result stored in its field, and the method
 * returns at once. At most one field changes per call, and an event source that no listed control
 * claims leaves every field untouched. Three of the fields also refresh a companion n-prefixed
 * flag that is derived from the newly stored value.
 */
using System;
using System.Web;
using System.Windows.Forms;
using GeneXus.Application;   
using GeneXus.Cache;   
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Resources; 
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tdcli : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Receives the object that raised a UI event and returns nothing, so a caller cannot tell
		/// from the call whether any field was written. Each test casts a control field to
		/// com.genexus.ui.GUIObject and calls isEventSource on it. If a control field is null, that
		/// call throws a NullReferenceException, which ends the chain before any later control is
		/// tested.
		/// </summary>
		public override void updateAttributes( Object eventSource) {
			// Tests run in the order written and stop at the first match. If two controls ever
			// answered true for the same source, only the earlier one would receive the value. For
			// example, an event from edtdclinome ends here after one assignment, and no later test
			// runs for that event.
			if (((com.genexus.ui.GUIObject) edtdclinome).isEventSource( eventSource)) {
				// The value is stored exactly as getValue returns it. This method does no
				// trimming, range check or conversion on it, so an out-of-range or blank entry
				// reaches the field unchanged.
				A6dclinome = edtdclinome.getValue();
				// Returning here instead of falling through keeps the cost of a call tied to the
				// control's position in the chain. A control near the top is found after a few
				// tests, while one near the bottom is found only after every earlier test has
				// failed.
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclinome).isEventSource( eventSource)) {
				A6dclinome = edtdclinome.getValue();
				return;
			}
			// Each block has the same three steps: test the source, copy the value, return. A new
			// bound control needs a block of this shape. Its position decides how many tests run
			// before it, but not what its field receives.
			if (((com.genexus.ui.GUIObject) edtdclifan).isEventSource( eventSource)) {
				A33dclifan = edtdclifan.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclifan).isEventSource( eventSource)) {
				A33dclifan = edtdclifan.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdclitipofjc).isEventSource( eventSource)) {
				A43dclitipofjc = cmbdclitipofjc.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdclitipofjc).isEventSource( eventSource)) {
				A43dclitipofjc = cmbdclitipofjc.getValue();
				return;
			}
			// The field is written on every event from this control, even when the value has not
			// changed. Code that reads the field afterwards therefore sees the control's latest
			// content, whether or not it differs from what was there before.
			if (((com.genexus.ui.GUIObject) edtdclicgccpf).isEventSource( eventSource)) {
				A44dclicgccpf = edtdclicgccpf.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicgccpf).isEventSource( eventSource)) {
				A44dclicgccpf = edtdclicgccpf.getValue();
				return;
			}
			// Only this field is written. No other field that is computed from it or looked up
			// through it is refreshed by this method, so such values keep their previous content
			// until other code updates them.
			if (((com.genexus.ui.GUIObject) edtdestcod).isEventSource( eventSource)) {
				A1destcod = edtdestcod.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdestcod).isEventSource( eventSource)) {
				A1destcod = edtdestcod.getValue();
				return;
			}
			// Trace for an event from edtdclicod: every earlier test fails, this test matches, the
			// value is copied into A5dclicod, and the method returns. No test after this block is
			// evaluated for that event.
			if (((com.genexus.ui.GUIObject) edtdclicod).isEventSource( eventSource)) {
				A5dclicod = edtdclicod.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicod).isEventSource( eventSource)) {
				A5dclicod = edtdclicod.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliNFeEmail).isEventSource( eventSource)) {
				A6344dcliNFeEmail = edtdcliNFeEmail.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliNFeEmail).isEventSource( eventSource)) {
				A6344dcliNFeEmail = edtdcliNFeEmail.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclisite).isEventSource( eventSource)) {
				A41dclisite = edtdclisite.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclisite).isEventSource( eventSource)) {
				A41dclisite = edtdclisite.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliemailfat).isEventSource( eventSource)) {
				A42dcliemailfat = edtdcliemailfat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliemailfat).isEventSource( eventSource)) {
				A42dcliemailfat = edtdcliemailfat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliemail).isEventSource( eventSource)) {
				A62dcliemail = edtdcliemail.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliemail).isEventSource( eventSource)) {
				A62dcliemail = edtdcliemail.getValue();
				return;
			}
			// Apart from isEventSource, the only call made on the control is getValue. The result
			// is assigned directly, so the field's type has to accept whatever that control's
			// getValue returns.
			if (((com.genexus.ui.GUIObject) edtdcliddd).isEventSource( eventSource)) {
				A38dcliddd = edtdcliddd.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliddd).isEventSource( eventSource)) {
				A38dcliddd = edtdcliddd.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclitel).isEventSource( eventSource)) {
				A39dclitel = edtdclitel.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclitel).isEventSource( eventSource)) {
				A39dclitel = edtdclitel.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicontato).isEventSource( eventSource)) {
				A113dclicontato = edtdclicontato.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicontato).isEventSource( eventSource)) {
				A113dclicontato = edtdclicontato.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclifax).isEventSource( eventSource)) {
				A40dclifax = edtdclifax.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclifax).isEventSource( eventSource)) {
				A40dclifax = edtdclifax.getValue();
				return;
			}
			// This field has no companion flag. A zero or empty value is stored like any other,
			// with no extra bookkeeping, unlike the three flagged fields further down the chain.
			if (((com.genexus.ui.GUIObject) edtdclicredito).isEventSource( eventSource)) {
				A122dclicredito = edtdclicredito.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicredito).isEventSource( eventSource)) {
				A122dclicredito = edtdclicredito.getValue();
				return;
			}
			// Controls whose names start with cmb are handled the same way as the edt ones. The
			// method makes no distinction by control kind, and each is matched only by identity
			// with the event source.
			if (((com.genexus.ui.GUIObject) cmbdclitipocre).isEventSource( eventSource)) {
				A121dclitipocre = cmbdclitipocre.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdclitipocre).isEventSource( eventSource)) {
				A121dclitipocre = cmbdclitipocre.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliusr).isEventSource( eventSource)) {
				A149dcliusr = edtdcliusr.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliusr).isEventSource( eventSource)) {
				A149dcliusr = edtdcliusr.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtalt).isEventSource( eventSource)) {
				A148dclidtalt = edtdclidtalt.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtalt).isEventSource( eventSource)) {
				A148dclidtalt = edtdclidtalt.getValue();
				return;
			}
			// Reordering blocks does not change which value a matched field gets. It changes only
			// how many tests run first and, if two controls claimed the same source, which field
			// would win.
			if (((com.genexus.ui.GUIObject) edtdclisaldodv).isEventSource( eventSource)) {
				A123dclisaldodv = edtdclisaldodv.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclisaldodv).isEventSource( eventSource)) {
				A123dclisaldodv = edtdclisaldodv.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtmaifat).isEventSource( eventSource)) {
				A51dclidtmaifat = edtdclidtmaifat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtmaifat).isEventSource( eventSource)) {
				A51dclidtmaifat = edtdclidtmaifat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtmaiacu).isEventSource( eventSource)) {
				A52dclidtmaiacu = edtdclidtmaiacu.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtmaiacu).isEventSource( eventSource)) {
				A52dclidtmaiacu = edtdclidtmaiacu.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtultcom).isEventSource( eventSource)) {
				A54dclidtultcom = edtdclidtultcom.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtultcom).isEventSource( eventSource)) {
				A54dclidtultcom = edtdclidtultcom.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclivrultcom).isEventSource( eventSource)) {
				A53dclivrultcom = edtdclivrultcom.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclivrultcom).isEventSource( eventSource)) {
				A53dclivrultcom = edtdclivrultcom.getValue();
				return;
			}
			// The eventSource argument is compared against one control at a time. Nothing is
			// cached between calls, so each event repeats the scan from the top of the chain.
			if (((com.genexus.ui.GUIObject) edtdclimaiacu).isEventSource( eventSource)) {
				A50dclimaiacu = edtdclimaiacu.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimaiacu).isEventSource( eventSource)) {
				A50dclimaiacu = edtdclimaiacu.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimaifat).isEventSource( eventSource)) {
				A49dclimaifat = edtdclimaifat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimaifat).isEventSource( eventSource)) {
				A49dclimaifat = edtdclimaifat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcli2grau).isEventSource( eventSource)) {
				A789dcli2grau = edtdcli2grau.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcli2grau).isEventSource( eventSource)) {
				A789dcli2grau = edtdcli2grau.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliend).isEventSource( eventSource)) {
				A34dcliend = edtdcliend.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliend).isEventSource( eventSource)) {
				A34dcliend = edtdcliend.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclibai).isEventSource( eventSource)) {
				A35dclibai = edtdclibai.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclibai).isEventSource( eventSource)) {
				A35dclibai = edtdclibai.getValue();
				return;
			}
			// The cast to com.genexus.ui.GUIObject is applied to each control separately before
			// isEventSource is called. Every control in the chain is therefore asked through that
			// same base type, whatever its declared field type is.
			if (((com.genexus.ui.GUIObject) edtdcepcod).isEventSource( eventSource)) {
				A30dcepcod = edtdcepcod.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcepcod).isEventSource( eventSource)) {
				A30dcepcod = edtdcepcod.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliendCompl).isEventSource( eventSource)) {
				A6359dcliendCompl = edtdcliendCompl.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliendCompl).isEventSource( eventSource)) {
				A6359dcliendCompl = edtdcliendCompl.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliendNR).isEventSource( eventSource)) {
				A6358dcliendNR = edtdcliendNR.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliendNR).isEventSource( eventSource)) {
				A6358dcliendNR = edtdcliendNR.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcepcid).isEventSource( eventSource)) {
				A36dcepcid = edtdcepcid.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcepcid).isEventSource( eventSource)) {
				A36dcepcid = edtdcepcid.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdufcod).isEventSource( eventSource)) {
				A29dufcod = edtdufcod.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdufcod).isEventSource( eventSource)) {
				A29dufcod = edtdufcod.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdceppais).isEventSource( eventSource)) {
				A37dceppais = edtdceppais.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdceppais).isEventSource( eventSource)) {
				A37dceppais = edtdceppais.getValue();
				return;
			}
			// An event that reaches this test has already been rejected by every control above.
			// None of their fields have been touched, because a field is written only in the block
			// that matches.
			if (((com.genexus.ui.GUIObject) edtdcliinscest).isEventSource( eventSource)) {
				A45dcliinscest = edtdcliinscest.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliinscest).isEventSource( eventSource)) {
				A45dcliinscest = edtdcliinscest.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliinscmun).isEventSource( eventSource)) {
				A46dcliinscmun = edtdcliinscmun.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliinscmun).isEventSource( eventSource)) {
				A46dcliinscmun = edtdcliinscmun.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclici).isEventSource( eventSource)) {
				A87dclici = edtdclici.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclici).isEventSource( eventSource)) {
				A87dclici = edtdclici.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliciorgemi).isEventSource( eventSource)) {
				A88dcliciorgemi = edtdcliciorgemi.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliciorgemi).isEventSource( eventSource)) {
				A88dcliciorgemi = edtdcliciorgemi.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliciuf).isEventSource( eventSource)) {
				A2228dcliciuf = edtdcliciuf.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliciuf).isEventSource( eventSource)) {
				A2228dcliciuf = edtdcliciuf.getValue();
				return;
			}
			// The field keeps whatever value it held before the event until its own control is the
			// source. Events from other controls never overwrite it with a default.
			if (((com.genexus.ui.GUIObject) edtdclicidtemi).isEventSource( eventSource)) {
				A89dclicidtemi = edtdclicidtemi.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicidtemi).isEventSource( eventSource)) {
				A89dclicidtemi = edtdclicidtemi.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtsuframa).isEventSource( eventSource)) {
				A64dclidtsuframa = edtdclidtsuframa.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtsuframa).isEventSource( eventSource)) {
				A64dclidtsuframa = edtdclidtsuframa.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclisuframa).isEventSource( eventSource)) {
				A63dclisuframa = edtdclisuframa.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclisuframa).isEventSource( eventSource)) {
				A63dclisuframa = edtdclisuframa.getValue();
				return;
			}
			// This is the first of three blocks that also keep an n-prefixed flag in step with the
			// stored value. The other two follow the same pattern for A7935dcliID10 and
			// A2941drotacod.
			if (((com.genexus.ui.GUIObject) cmbdcliIndIEDest).isEventSource( eventSource)) {
				A8158dcliIndIEDest = cmbdcliIndIEDest.getValue();
				// The nested conditional reduces to the comparison itself: the flag becomes true
				// exactly when the new value is 0, and false otherwise. For example, a choice of 0
				// sets it true and a choice of 2 sets it false. Because the flag is reassigned
				// every time, moving from 0 to a nonzero value clears it again.
				n8158dcliIndIEDest = ((0==A8158dcliIndIEDest) ? true : false) ? true : false ;
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdcliIndIEDest).isEventSource( eventSource)) {
				// The field must be assigned before the flag line, because the flag reads the
				// field and not the control. If the two lines were swapped, the flag would be
				// computed from the previous value. For example, changing from 3 to 0 would then
				// leave the flag false.
				A8158dcliIndIEDest = cmbdcliIndIEDest.getValue();
				n8158dcliIndIEDest = ((0==A8158dcliIndIEDest) ? true : false) ? true : false ;
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdcliecivil).isEventSource( eventSource)) {
				A80dcliecivil = cmbdcliecivil.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdcliecivil).isEventSource( eventSource)) {
				A80dcliecivil = cmbdcliecivil.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliloctra).isEventSource( eventSource)) {
				A90dcliloctra = edtdcliloctra.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliloctra).isEventSource( eventSource)) {
				A90dcliloctra = edtdcliloctra.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliendtra).isEventSource( eventSource)) {
				A91dcliendtra = edtdcliendtra.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliendtra).isEventSource( eventSource)) {
				A91dcliendtra = edtdcliendtra.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclibaitra).isEventSource( eventSource)) {
				A92dclibaitra = edtdclibaitra.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclibaitra).isEventSource( eventSource)) {
				A92dclibaitra = edtdclibaitra.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicidtra).isEventSource( eventSource)) {
				A93dclicidtra = edtdclicidtra.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicidtra).isEventSource( eventSource)) {
				A93dclicidtra = edtdclicidtra.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidddtra).isEventSource( eventSource)) {
				A96dclidddtra = edtdclidddtra.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidddtra).isEventSource( eventSource)) {
				A96dclidddtra = edtdclidddtra.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliteltra).isEventSource( eventSource)) {
				A97dcliteltra = edtdcliteltra.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliteltra).isEventSource( eventSource)) {
				A97dcliteltra = edtdcliteltra.getValue();
				return;
			}
			// Blocks for fields with no flag end after one assignment. The only per-field rule
			// applied in this method is the flag derivation in the three flagged blocks.
			if (((com.genexus.ui.GUIObject) edtdcliaval).isEventSource( eventSource)) {
				A112dcliaval = edtdcliaval.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliaval).isEventSource( eventSource)) {
				A112dcliaval = edtdcliaval.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliconspc).isEventSource( eventSource)) {
				A108dcliconspc = edtdcliconspc.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliconspc).isEventSource( eventSource)) {
				A108dcliconspc = edtdcliconspc.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliref1).isEventSource( eventSource)) {
				A101dcliref1 = edtdcliref1.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliref1).isEventSource( eventSource)) {
				A101dcliref1 = edtdcliref1.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtpro).isEventSource( eventSource)) {
				A77dclidtpro = edtdclidtpro.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtpro).isEventSource( eventSource)) {
				A77dclidtpro = edtdclidtpro.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliqtpro).isEventSource( eventSource)) {
				A76dcliqtpro = edtdcliqtpro.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliqtpro).isEventSource( eventSource)) {
				A76dcliqtpro = edtdcliqtpro.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliref2).isEventSource( eventSource)) {
				A102dcliref2 = edtdcliref2.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliref2).isEventSource( eventSource)) {
				A102dcliref2 = edtdcliref2.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliref3).isEventSource( eventSource)) {
				A103dcliref3 = edtdcliref3.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliref3).isEventSource( eventSource)) {
				A103dcliref3 = edtdcliref3.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclirefD1).isEventSource( eventSource)) {
				A104dclirefD1 = edtdclirefD1.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclirefD1).isEventSource( eventSource)) {
				A104dclirefD1 = edtdclirefD1.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclirefD2).isEventSource( eventSource)) {
				A105dclirefD2 = edtdclirefD2.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclirefD2).isEventSource( eventSource)) {
				A105dclirefD2 = edtdclirefD2.getValue();
				return;
			}
			// The order of checks does not follow the field numbering in the names. A91 is
			// followed by A92, A93, A96, A97, A112, A108 and so on. Only this written order
			// decides which test runs first.
			if (((com.genexus.ui.GUIObject) edtdclidtnas).isEventSource( eventSource)) {
				A66dclidtnas = edtdclidtnas.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtnas).isEventSource( eventSource)) {
				A66dclidtnas = edtdclidtnas.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdclicasaP).isEventSource( eventSource)) {
				A119dclicasaP = cmbdclicasaP.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdclicasaP).isEventSource( eventSource)) {
				A119dclicasaP = cmbdclicasaP.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtadm).isEventSource( eventSource)) {
				A99dclidtadm = edtdclidtadm.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtadm).isEventSource( eventSource)) {
				A99dclidtadm = edtdclidtadm.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclilocnas).isEventSource( eventSource)) {
				A2227dclilocnas = edtdclilocnas.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclilocnas).isEventSource( eventSource)) {
				A2227dclilocnas = edtdclilocnas.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliVrAluguel).isEventSource( eventSource)) {
				A799dcliVrAluguel = edtdcliVrAluguel.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliVrAluguel).isEventSource( eventSource)) {
				A799dcliVrAluguel = edtdcliVrAluguel.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicon).isEventSource( eventSource)) {
				A83dclicon = edtdclicon.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicon).isEventSource( eventSource)) {
				A83dclicon = edtdclicon.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclirendac).isEventSource( eventSource)) {
				A86dclirendac = edtdclirendac.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclirendac).isEventSource( eventSource)) {
				A86dclirendac = edtdclirendac.getValue();
				return;
			}
			// For events from controls near the end of the chain, every earlier isEventSource call
			// is made first. Any side effect those calls might have would happen before the match
			// is found.
			if (((com.genexus.ui.GUIObject) edtdclidtconcl).isEventSource( eventSource)) {
				A1984dclidtconcl = edtdclidtconcl.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtconcl).isEventSource( eventSource)) {
				A1984dclidtconcl = edtdclidtconcl.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliCPFconj).isEventSource( eventSource)) {
				A5585dcliCPFconj = edtdcliCPFconj.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliCPFconj).isEventSource( eventSource)) {
				A5585dcliCPFconj = edtdcliCPFconj.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclilocTE).isEventSource( eventSource)) {
				A2230dclilocTE = edtdclilocTE.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclilocTE).isEventSource( eventSource)) {
				A2230dclilocTE = edtdclilocTE.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclificha).isEventSource( eventSource)) {
				A100dclificha = edtdclificha.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclificha).isEventSource( eventSource)) {
				A100dclificha = edtdclificha.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclipai).isEventSource( eventSource)) {
				A81dclipai = edtdclipai.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclipai).isEventSource( eventSource)) {
				A81dclipai = edtdclipai.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimae).isEventSource( eventSource)) {
				A82dclimae = edtdclimae.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimae).isEventSource( eventSource)) {
				A82dclimae = edtdclimae.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclirenda).isEventSource( eventSource)) {
				A85dclirenda = edtdclirenda.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclirenda).isEventSource( eventSource)) {
				A85dclirenda = edtdclirenda.getValue();
				return;
			}
			// The assignment replaces the whole field value; nothing is appended or merged. An
			// edit that clears the control leaves the field with whatever getValue returns for an
			// empty control.
			if (((com.genexus.ui.GUIObject) edtdcliprof).isEventSource( eventSource)) {
				A84dcliprof = edtdcliprof.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliprof).isEventSource( eventSource)) {
				A84dcliprof = edtdcliprof.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliteleitor).isEventSource( eventSource)) {
				A793dcliteleitor = edtdcliteleitor.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliteleitor).isEventSource( eventSource)) {
				A793dcliteleitor = edtdcliteleitor.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdclisexo).isEventSource( eventSource)) {
				A796dclisexo = cmbdclisexo.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdclisexo).isEventSource( eventSource)) {
				A796dclisexo = cmbdclisexo.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliendcob).isEventSource( eventSource)) {
				A55dcliendcob = edtdcliendcob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliendcob).isEventSource( eventSource)) {
				A55dcliendcob = edtdcliendcob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclibaicob).isEventSource( eventSource)) {
				A56dclibaicob = edtdclibaicob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclibaicob).isEventSource( eventSource)) {
				A56dclibaicob = edtdclibaicob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliufcob).isEventSource( eventSource)) {
				A58dcliufcob = edtdcliufcob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliufcob).isEventSource( eventSource)) {
				A58dcliufcob = edtdcliufcob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidddcob).isEventSource( eventSource)) {
				A60dclidddcob = edtdclidddcob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidddcob).isEventSource( eventSource)) {
				A60dclidddcob = edtdclidddcob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclitelcob).isEventSource( eventSource)) {
				A61dclitelcob = edtdclitelcob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclitelcob).isEventSource( eventSource)) {
				A61dclitelcob = edtdclitelcob.getValue();
				return;
			}
			// This method handles the controls in the chain only. An event raised by anything not
			// listed passes every test and changes nothing, with no error reported.
			if (((com.genexus.ui.GUIObject) edtdclicidcob).isEventSource( eventSource)) {
				A57dclicidcob = edtdclicidcob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicidcob).isEventSource( eventSource)) {
				A57dclicidcob = edtdclicidcob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicepcob).isEventSource( eventSource)) {
				A59dclicepcob = edtdclicepcob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicepcob).isEventSource( eventSource)) {
				A59dclicepcob = edtdclicepcob.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclipervis).isEventSource( eventSource)) {
				A78dclipervis = edtdclipervis.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclipervis).isEventSource( eventSource)) {
				A78dclipervis = edtdclipervis.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtvis).isEventSource( eventSource)) {
				A79dclidtvis = edtdclidtvis.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtvis).isEventSource( eventSource)) {
				A79dclidtvis = edtdclidtvis.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliTransp).isEventSource( eventSource)) {
				A5737dcliTransp = edtdcliTransp.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliTransp).isEventSource( eventSource)) {
				A5737dcliTransp = edtdcliTransp.getValue();
				return;
			}
			// No value is compared with the field's previous content before it is stored. A
			// repeated event with the same selection simply writes the same value again.
			if (((com.genexus.ui.GUIObject) cmbdcliicms).isEventSource( eventSource)) {
				A47dcliicms = cmbdcliicms.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdcliicms).isEventSource( eventSource)) {
				A47dcliicms = cmbdcliicms.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimd).isEventSource( eventSource)) {
				A31dclimd = edtdclimd.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimd).isEventSource( eventSource)) {
				A31dclimd = edtdclimd.getValue();
				return;
			}
			// Unlike the blocks around it, the target here is the AV-prefixed field AV36dmdnome,
			// fed from the edtavDmdnome control. It follows the same first-match rule and returns
			// right after the copy.
			if (((com.genexus.ui.GUIObject) edtavDmdnome).isEventSource( eventSource)) {
				AV36dmdnome = edtavDmdnome.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclirep).isEventSource( eventSource)) {
				A32dclirep = edtdclirep.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclirep).isEventSource( eventSource)) {
				A32dclirep = edtdclirep.getValue();
				return;
			}
			// AV9drepnome is filled from edtavDrepnome in the same way. Only the event from that
			// control writes it; an event from the neighbouring edtdclirep control updates
			// A32dclirep instead.
			if (((com.genexus.ui.GUIObject) edtavDrepnome).isEventSource( eventSource)) {
				AV9drepnome = edtavDrepnome.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclinomeH).isEventSource( eventSource)) {
				A2231dclinomeH = edtdclinomeH.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclinomeH).isEventSource( eventSource)) {
				A2231dclinomeH = edtdclinomeH.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliendcobNR).isEventSource( eventSource)) {
				A6360dcliendcobNR = edtdcliendcobNR.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliendcobNR).isEventSource( eventSource)) {
				A6360dcliendcobNR = edtdcliendcobNR.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdcliGrec).isEventSource( eventSource)) {
				A802dcliGrec = cmbdcliGrec.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdcliGrec).isEventSource( eventSource)) {
				A802dcliGrec = cmbdcliGrec.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcli2ano).isEventSource( eventSource)) {
				A790dcli2ano = edtdcli2ano.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcli2ano).isEventSource( eventSource)) {
				A790dcli2ano = edtdcli2ano.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliID10).isEventSource( eventSource)) {
				A7935dcliID10 = edtdcliID10.getValue();
				// The flag is true when RTrim of the stored text gives null or an empty string.
				// For example, "" sets it true and "A1" sets it false. The test uses the field
				// just assigned, so the flag always matches the text that was stored.
				n7935dcliID10 = ((String.IsNullOrEmpty(StringUtil.RTrim( A7935dcliID10))) ? true : false) ? true : false ;
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliID10).isEventSource( eventSource)) {
				A7935dcliID10 = edtdcliID10.getValue();
				// The string flag is derived differently from the numeric flags, which compare the
				// stored value with zero. A maintainer adding a flagged field has to choose
				// whichever test fits that field's type.
				n7935dcliID10 = ((String.IsNullOrEmpty(StringUtil.RTrim( A7935dcliID10))) ? true : false) ? true : false ;
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdrotacod).isEventSource( eventSource)) {
				A2941drotacod = edtdrotacod.getValue();
				// As with the other numeric flag, the comparison is with zero. A code of 0 sets
				// n2941drotacod true, and a code of 15 sets it false. The value is stored first so
				// the test sees the new code.
				n2941drotacod = ((0==A2941drotacod) ? true : false) ? true : false ;
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdrotacod).isEventSource( eventSource)) {
				A2941drotacod = edtdrotacod.getValue();
				n2941drotacod = ((0==A2941drotacod) ? true : false) ? true : false ;
				return;
			}
			// The route name field is written only when its own control raises the event. Changing
			// the route code above does not update it in this method, so the code and name can
			// differ until other code reconciles them.
			if (((com.genexus.ui.GUIObject) edtdrotanome).isEventSource( eventSource)) {
				A2942drotanome = edtdrotanome.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdrotanome).isEventSource( eventSource)) {
				A2942drotanome = edtdrotanome.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclirotaSeq).isEventSource( eventSource)) {
				A115dclirotaSeq = edtdclirotaSeq.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclirotaSeq).isEventSource( eventSource)) {
				A115dclirotaSeq = edtdclirotaSeq.getValue();
				return;
			}
			// Every assignment in the chain is followed by a return, so no event can update two
			// fields in one call, not even related ones such as a value and its flag's source.
			if (((com.genexus.ui.GUIObject) cmbdcliipi).isEventSource( eventSource)) {
				A48dcliipi = cmbdcliipi.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdcliipi).isEventSource( eventSource)) {
				A48dcliipi = cmbdcliipi.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliobs).isEventSource( eventSource)) {
				A116dcliobs = edtdcliobs.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliobs).isEventSource( eventSource)) {
				A116dcliobs = edtdcliobs.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimsgfat).isEventSource( eventSource)) {
				A114dclimsgfat = edtdclimsgfat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimsgfat).isEventSource( eventSource)) {
				A114dclimsgfat = edtdclimsgfat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimsg1fat).isEventSource( eventSource)) {
				A2728dclimsg1fat = edtdclimsg1fat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimsg1fat).isEventSource( eventSource)) {
				A2728dclimsg1fat = edtdclimsg1fat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimsg2fat).isEventSource( eventSource)) {
				A2729dclimsg2fat = edtdclimsg2fat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimsg2fat).isEventSource( eventSource)) {
				A2729dclimsg2fat = edtdclimsg2fat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimsg3fat).isEventSource( eventSource)) {
				A2730dclimsg3fat = edtdclimsg3fat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclimsg3fat).isEventSource( eventSource)) {
				A2730dclimsg3fat = edtdclimsg3fat.getValue();
				return;
			}
			// Fields near the end of the chain are matched only after every test above has failed.
			// Their handling is otherwise identical to the first block.
			if (((com.genexus.ui.GUIObject) cmbdcliGeraNFfatura).isEventSource( eventSource)) {
				A6636dcliGeraNFfatura = cmbdcliGeraNFfatura.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdcliGeraNFfatura).isEventSource( eventSource)) {
				A6636dcliGeraNFfatura = cmbdcliGeraNFfatura.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdcliEmiBloq).isEventSource( eventSource)) {
				A3919dcliEmiBloq = cmbdcliEmiBloq.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbdcliEmiBloq).isEventSource( eventSource)) {
				A3919dcliEmiBloq = cmbdcliEmiBloq.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtcad).isEventSource( eventSource)) {
				A65dclidtcad = edtdclidtcad.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtcad).isEventSource( eventSource)) {
				A65dclidtcad = edtdclidtcad.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtcadUsr).isEventSource( eventSource)) {
				A5664dclidtcadUsr = edtdclidtcadUsr.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidtcadUsr).isEventSource( eventSource)) {
				A5664dclidtcadUsr = edtdclidtcadUsr.getValue();
				return;
			}
			// Numeric entries are copied without a bounds check. A zero, a negative number or a
			// very large number stored here is kept exactly as the control returns it.
			if (((com.genexus.ui.GUIObject) edtdclidiasfat).isEventSource( eventSource)) {
				A508dclidiasfat = edtdclidiasfat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidiasfat).isEventSource( eventSource)) {
				A508dclidiasfat = edtdclidiasfat.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliTxAdm).isEventSource( eventSource)) {
				A5742dcliTxAdm = edtdcliTxAdm.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliTxAdm).isEventSource( eventSource)) {
				A5742dcliTxAdm = edtdcliTxAdm.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliProd).isEventSource( eventSource)) {
				A130dcliProd = edtdcliProd.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdcliProd).isEventSource( eventSource)) {
				A130dcliProd = edtdcliProd.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidesctoNF).isEventSource( eventSource)) {
				A120dclidesctoNF = edtdclidesctoNF.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclidesctoNF).isEventSource( eventSource)) {
				A120dclidesctoNF = edtdclidesctoNF.getValue();
				return;
			}
			// chkdcliTcob is the last control tested. Its value is copied the same way, through
			// getValue, with no special treatment for the chk-named control.
			if (((com.genexus.ui.GUIObject) chkdcliTcob).isEventSource( eventSource)) {
				A145dcliTcob = chkdcliTcob.getValue();
				return;
			}
			// If this final test also fails, control falls out of the method with no field
			// changed. The caller receives no sign that the event source was unknown.
			if (((com.genexus.ui.GUIObject) chkdcliTcob).isEventSource( eventSource)) {
				A145dcliTcob = chkdcliTcob.getValue();
				return;
			}
		}
	}
}
