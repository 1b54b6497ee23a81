/*
 * Keeps the transaction's attribute fields in step with the form controls that edit them, and
 * routes keyboard and context-menu actions. updateAttributes finds the control that raised an
 * event and copies its current value into the matching field. For a few numeric fields it also
 * sets a companion boolean that records whether the new value is zero. keyEventDispatch runs the
 * handlers for F2, F11, Enter and the prompt key, and pushes field values back into the controls
 * afterwards. isKeyControl reports whether one of three key controls now holds a value different
 * from its stored field, so it only works before updateAttributes has copied that value in.
 */
using System;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class trtit : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Tests the event source against each control in turn. The first control that matches has
		/// its getValue() result stored in its field, and the method returns at once, so at most
		/// one field changes per call. If no control matches, nothing changes and the method just
		/// returns. Combo boxes (cmb), dynamic lists (dyn), attribute editors (edt) and variable
		/// editors (edtav) are all handled the same way; only the target field and the cast differ.
		/// </summary>
		public override void  updateAttributes( Object eventSource) {
			// The cast to com.genexus.ui.GUIObject gives access to isEventSource, which tells
			// whether this control produced the event; the typed getValue comes from the control's
			// own class.
			if (((com.genexus.ui.GUIObject) cmbrtitsit).isEventSource( eventSource)) {
				A1722rtitsit = cmbrtitsit.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbrtitsit).isEventSource( eventSource)) {
				A1722rtitsit = cmbrtitsit.getValue();
				return;
			}
			// edtrtitcod is one of the three controls that isKeyControl compares against its
			// field. Once this branch copies the value in, that comparison sees equal values and
			// returns false.
			if (((com.genexus.ui.GUIObject) edtrtitcod).isEventSource( eventSource)) {
				A1712rtitcod = edtrtitcod.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitcod).isEventSource( eventSource)) {
				A1712rtitcod = edtrtitcod.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitser).isEventSource( eventSource)) {
				A1713rtitser = edtrtitser.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitser).isEventSource( eventSource)) {
				A1713rtitser = edtrtitser.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicod).isEventSource( eventSource)) {
				A5dclicod = edtdclicod.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclicod).isEventSource( eventSource)) {
				A5dclicod = edtdclicod.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclinome).isEventSource( eventSource)) {
				A6dclinome = edtdclinome.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdclinome).isEventSource( eventSource)) {
				A6dclinome = edtdclinome.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) dynrdoctipo).isEventSource( eventSource)) {
				A241rdoctipo = dynrdoctipo.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) dynrdoctipo).isEventSource( eventSource)) {
				A241rdoctipo = dynrdoctipo.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtemi).isEventSource( eventSource)) {
				A1717rtitdtemi = edtrtitdtemi.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtemi).isEventSource( eventSource)) {
				A1717rtitdtemi = edtrtitdtemi.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtven).isEventSource( eventSource)) {
				A1718rtitdtven = edtrtitdtven.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtven).isEventSource( eventSource)) {
				A1718rtitdtven = edtrtitdtven.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitmoeda).isEventSource( eventSource)) {
				A1719rtitmoeda = edtrtitmoeda.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitmoeda).isEventSource( eventSource)) {
				A1719rtitmoeda = edtrtitmoeda.getValue();
				return;
			}
			// The result is cast to short to fit the short field, as with the other GUIObjectShort
			// controls below.
			if (((com.genexus.ui.GUIObject) edtrtitlan05).isEventSource( eventSource)) {
				A1720rtitlan05 = (short)(edtrtitlan05.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitlan05).isEventSource( eventSource)) {
				A1720rtitlan05 = (short)(edtrtitlan05.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitvrtit).isEventSource( eventSource)) {
				A367rtitvrtit = edtrtitvrtit.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitvrtit).isEventSource( eventSource)) {
				A367rtitvrtit = edtrtitvrtit.getValue();
				return;
			}
			// After the bank value is stored, n1723rtitbco is set from it, so the flag always
			// matches the current value: 0 gives true, 341 gives false.
			if (((com.genexus.ui.GUIObject) edtrtitbco).isEventSource( eventSource)) {
				A1723rtitbco = (short)(edtrtitbco.getValue());
				n1723rtitbco = (bool)((0==A1723rtitbco)?true:false);
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitbco).isEventSource( eventSource)) {
				A1723rtitbco = (short)(edtrtitbco.getValue());
				n1723rtitbco = (bool)((0==A1723rtitbco)?true:false);
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdbconome).isEventSource( eventSource)) {
				A613dbconome = edtdbconome.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdbconome).isEventSource( eventSource)) {
				A613dbconome = edtdbconome.getValue();
				return;
			}
			// This editor fills a variable (AV prefix) rather than a table attribute, and it has a
			// single branch here.
			if (((com.genexus.ui.GUIObject) edtavDrepnome).isEventSource( eventSource)) {
				AV8drepnome = edtavDrepnome.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitpercom).isEventSource( eventSource)) {
				A371rtitpercom = edtrtitpercom.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitpercom).isEventSource( eventSource)) {
				A371rtitpercom = edtrtitpercom.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitpermora).isEventSource( eventSource)) {
				A1810rtitpermora = edtrtitpermora.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitpermora).isEventSource( eventSource)) {
				A1810rtitpermora = edtrtitpermora.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitcecar).isEventSource( eventSource)) {
				A1807rtitcecar = (short)(edtrtitcecar.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitcecar).isEventSource( eventSource)) {
				A1807rtitcecar = (short)(edtrtitcecar.getValue());
				return;
			}
			// GUIObjectLong controls are cast to long, matching the long field A1724rtitcenrbco;
			// A5202rtitGClote further down follows the same pattern.
			if (((com.genexus.ui.GUIObject) edtrtitcenrbco).isEventSource( eventSource)) {
				A1724rtitcenrbco = (long)(edtrtitcenrbco.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitcenrbco).isEventSource( eventSource)) {
				A1724rtitcenrbco = (long)(edtrtitcenrbco.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitcedac).isEventSource( eventSource)) {
				A1808rtitcedac = edtrtitcedac.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitcedac).isEventSource( eventSource)) {
				A1808rtitcedac = edtrtitcedac.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitceag).isEventSource( eventSource)) {
				A1725rtitceag = (short)(edtrtitceag.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitceag).isEventSource( eventSource)) {
				A1725rtitceag = (short)(edtrtitceag.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitcebco).isEventSource( eventSource)) {
				A1806rtitcebco = (short)(edtrtitcebco.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitcebco).isEventSource( eventSource)) {
				A1806rtitcebco = (short)(edtrtitcebco.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtalt).isEventSource( eventSource)) {
				A1820rtitdtalt = edtrtitdtalt.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtalt).isEventSource( eventSource)) {
				A1820rtitdtalt = edtrtitdtalt.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtithis).isEventSource( eventSource)) {
				A1812rtithis = edtrtithis.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtithis).isEventSource( eventSource)) {
				A1812rtithis = edtrtithis.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdiasprot).isEventSource( eventSource)) {
				A1800rtitdiasprot = (short)(edtrtitdiasprot.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdiasprot).isEventSource( eventSource)) {
				A1800rtitdiasprot = (short)(edtrtitdiasprot.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitbor).isEventSource( eventSource)) {
				A1813rtitbor = edtrtitbor.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitbor).isEventSource( eventSource)) {
				A1813rtitbor = edtrtitbor.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtbor).isEventSource( eventSource)) {
				A1814rtitdtbor = edtrtitdtbor.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtbor).isEventSource( eventSource)) {
				A1814rtitdtbor = edtrtitdtbor.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitvrab).isEventSource( eventSource)) {
				A1721rtitvrab = edtrtitvrab.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitvrab).isEventSource( eventSource)) {
				A1721rtitvrab = edtrtitvrab.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitrep).isEventSource( eventSource)) {
				A1790rtitrep = edtrtitrep.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitrep).isEventSource( eventSource)) {
				A1790rtitrep = edtrtitrep.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitusr).isEventSource( eventSource)) {
				A1821rtitusr = (short)(edtrtitusr.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitusr).isEventSource( eventSource)) {
				A1821rtitusr = (short)(edtrtitusr.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitnat).isEventSource( eventSource)) {
				A1805rtitnat = (short)(edtrtitnat.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitnat).isEventSource( eventSource)) {
				A1805rtitnat = (short)(edtrtitnat.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdestcod).isEventSource( eventSource)) {
				A1destcod = (short)(edtdestcod.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtdestcod).isEventSource( eventSource)) {
				A1destcod = (short)(edtdestcod.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitperlucro).isEventSource( eventSource)) {
				A1811rtitperlucro = edtrtitperlucro.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitperlucro).isEventSource( eventSource)) {
				A1811rtitperlucro = edtrtitperlucro.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitcc).isEventSource( eventSource)) {
				A1817rtitcc = (short)(edtrtitcc.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitcc).isEventSource( eventSource)) {
				A1817rtitcc = (short)(edtrtitcc.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdepto).isEventSource( eventSource)) {
				A1818rtitdepto = (short)(edtrtitdepto.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdepto).isEventSource( eventSource)) {
				A1818rtitdepto = (short)(edtrtitdepto.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtavNomecc).isEventSource( eventSource)) {
				AV11nomecc = edtavNomecc.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitaviso).isEventSource( eventSource)) {
				A1803rtitaviso = edtrtitaviso.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitaviso).isEventSource( eventSource)) {
				A1803rtitaviso = edtrtitaviso.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbrtitemidup).isEventSource( eventSource)) {
				A1804rtitemidup = cmbrtitemidup.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbrtitemidup).isEventSource( eventSource)) {
				A1804rtitemidup = cmbrtitemidup.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitlote).isEventSource( eventSource)) {
				A1802rtitlote = (short)(edtrtitlote.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitlote).isEventSource( eventSource)) {
				A1802rtitlote = (short)(edtrtitlote.getValue());
				return;
			}
			// A decimal field, so the zero test compares against Convert.ToDecimal(0). A value of
			// 0.00 sets n7791rtitpar52 to true, and 12.50 sets it to false.
			if (((com.genexus.ui.GUIObject) edtrtitpar52).isEventSource( eventSource)) {
				A7791rtitpar52 = edtrtitpar52.getValue();
				n7791rtitpar52 = (bool)((Convert.ToDecimal(0)==A7791rtitpar52)?true:false);
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitpar52).isEventSource( eventSource)) {
				A7791rtitpar52 = edtrtitpar52.getValue();
				n7791rtitpar52 = (bool)((Convert.ToDecimal(0)==A7791rtitpar52)?true:false);
				return;
			}
			// This combo box carries a short value rather than a string, so it is cast like the
			// short editors; cmbrtitECFoffLine below works the same way.
			if (((com.genexus.ui.GUIObject) cmbrtitTipoEntrada).isEventSource( eventSource)) {
				A5809rtitTipoEntrada = (short)(cmbrtitTipoEntrada.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbrtitTipoEntrada).isEventSource( eventSource)) {
				A5809rtitTipoEntrada = (short)(cmbrtitTipoEntrada.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtavNomeconta).isEventSource( eventSource)) {
				AV16nomeconta = edtavNomeconta.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitnrECF).isEventSource( eventSource)) {
				A3140rtitnrECF = edtrtitnrECF.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitnrECF).isEventSource( eventSource)) {
				A3140rtitnrECF = edtrtitnrECF.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtpgcon).isEventSource( eventSource)) {
				A1796rtitdtpgcon = edtrtitdtpgcon.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtpgcon).isEventSource( eventSource)) {
				A1796rtitdtpgcon = edtrtitdtpgcon.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitvrpgcon).isEventSource( eventSource)) {
				A1795rtitvrpgcon = edtrtitvrpgcon.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitvrpgcon).isEventSource( eventSource)) {
				A1795rtitvrpgcon = edtrtitvrpgcon.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitjrpro).isEventSource( eventSource)) {
				A1726rtitjrpro = edtrtitjrpro.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitjrpro).isEventSource( eventSource)) {
				A1726rtitjrpro = edtrtitjrpro.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtpro).isEventSource( eventSource)) {
				A1794rtitdtpro = edtrtitdtpro.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtpro).isEventSource( eventSource)) {
				A1794rtitdtpro = edtrtitdtpro.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitCCcon).isEventSource( eventSource)) {
				A1819rtitCCcon = edtrtitCCcon.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitCCcon).isEventSource( eventSource)) {
				A1819rtitCCcon = edtrtitCCcon.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtabt).isEventSource( eventSource)) {
				A1798rtitdtabt = edtrtitdtabt.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitdtabt).isEventSource( eventSource)) {
				A1798rtitdtabt = edtrtitdtabt.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtithisabt).isEventSource( eventSource)) {
				A1799rtithisabt = edtrtithisabt.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtithisabt).isEventSource( eventSource)) {
				A1799rtithisabt = edtrtithisabt.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitvrabt).isEventSource( eventSource)) {
				A1797rtitvrabt = edtrtitvrabt.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitvrabt).isEventSource( eventSource)) {
				A1797rtitvrabt = edtrtitvrabt.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitvrateV).isEventSource( eventSource)) {
				A3034rtitvrateV = edtrtitvrateV.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitvrateV).isEventSource( eventSource)) {
				A3034rtitvrateV = edtrtitvrateV.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitpercom2).isEventSource( eventSource)) {
				A3393rtitpercom2 = edtrtitpercom2.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitpercom2).isEventSource( eventSource)) {
				A3393rtitpercom2 = edtrtitpercom2.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitrep2).isEventSource( eventSource)) {
				A3035rtitrep2 = edtrtitrep2.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitrep2).isEventSource( eventSource)) {
				A3035rtitrep2 = edtrtitrep2.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitGCcon).isEventSource( eventSource)) {
				A2690rtitGCcon = edtrtitGCcon.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitGCcon).isEventSource( eventSource)) {
				A2690rtitGCcon = edtrtitGCcon.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtavNomecontac).isEventSource( eventSource)) {
				AV23nomecontaC = edtavNomecontac.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitGClote).isEventSource( eventSource)) {
				A5202rtitGClote = (long)(edtrtitGClote.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitGClote).isEventSource( eventSource)) {
				A5202rtitGClote = (long)(edtrtitGClote.getValue());
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtithis2).isEventSource( eventSource)) {
				A4045rtithis2 = edtrtithis2.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtithis2).isEventSource( eventSource)) {
				A4045rtithis2 = edtrtithis2.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitCHnr).isEventSource( eventSource)) {
				A4044rtitCHnr = edtrtitCHnr.getValue();
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitCHnr).isEventSource( eventSource)) {
				A4044rtitCHnr = edtrtitCHnr.getValue();
				return;
			}
			// Same zero rule as the bank field: n7789rtitpar50 is set true exactly when the short
			// value is 0.
			if (((com.genexus.ui.GUIObject) edtrtitpar50).isEventSource( eventSource)) {
				A7789rtitpar50 = (short)(edtrtitpar50.getValue());
				n7789rtitpar50 = (bool)((0==A7789rtitpar50)?true:false);
				return;
			}
			if (((com.genexus.ui.GUIObject) edtrtitpar50).isEventSource( eventSource)) {
				A7789rtitpar50 = (short)(edtrtitpar50.getValue());
				n7789rtitpar50 = (bool)((0==A7789rtitpar50)?true:false);
				return;
			}
			// The combo's short value is stored and its flag is derived in the same step.
			// Selecting an entry whose value is 0 therefore sets n7874rtitECFoffLine to true.
			if (((com.genexus.ui.GUIObject) cmbrtitECFoffLine).isEventSource( eventSource)) {
				A7874rtitECFoffLine = (short)(cmbrtitECFoffLine.getValue());
				n7874rtitECFoffLine = (bool)((0==A7874rtitECFoffLine)?true:false);
				return;
			}
			if (((com.genexus.ui.GUIObject) cmbrtitECFoffLine).isEventSource( eventSource)) {
				A7874rtitECFoffLine = (short)(cmbrtitECFoffLine.getValue());
				n7874rtitECFoffLine = (bool)((0==A7874rtitECFoffLine)?true:false);
				return;
			}
		}

		/// <summary>
		/// Item events need no handling in this transaction, so the override is empty.
		/// </summary>
		public override void  itemEventDispatch( Object eventSource) {
		}

		/// <summary>
		/// Mouse events are ignored as well, whatever modifier is passed.
		/// </summary>
		public override void  mouseEventDispatch( Object eventSource,  int modifier) {
		}

		/// <summary>
		/// Returns true when the key has been handled and false to leave it to the caller. The
		/// tests run in a fixed order: F2, then F11, then the Enter trigger, then the prompt key. A
		/// key that matches an earlier test never reaches the later ones.
		/// </summary>
		public override bool  keyEventDispatch( Object eventSource,  int keyCode) {
			// F2 runs the E12282 event. Afterwards field values are written back to the controls
			// so that any fields the handler changed become visible.
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
				E12282();
				// cleanedUp is read after the handler has run. The controls are refreshed only
				// while it is still false, so a handler that sets it prevents the write-back.
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			// F11 follows the same pattern with E16282: run the handler, then refresh the controls
			// unless cleanedUp has been set.
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11()) {
				E16282();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			// triggerEventEnter decides whether this key and source count as Enter. The key code
			// is not compared directly here, so the check is left to that method.
			if (triggerEventEnter( eventSource, keyCode)) {
				// AnyError is reset before btn_enter so that btn_enter starts with no error
				// recorded.
				AnyError = 0;
				btn_enter();
				if (!cleanedUp) {
					VariablesToControls();
					// set_caption runs only on the Enter path, after the controls are refreshed,
					// and is skipped along with the refresh when cleanedUp is true.
					set_caption();
				}
				return true;
			}
			// The prompt key comes from the client preferences rather than a fixed key code, and
			// its result is whatever promptHandler returns for this source.
			if (keyCode == getContext().getClientPreferences().getKEY_PROMPT()) {
				return  promptHandler( eventSource );
			}
			// Any other key falls through as not handled.
			return false;
		}

		/// <summary>
		/// A context-menu action named "BROWSE" opens the same prompt as the prompt key. Any other
		/// action string returns false.
		/// </summary>
		public override bool  contextItemDispatch( Object eventSource,  string action) {
			if (StringUtil.StrCmp(action, "BROWSE") == 0) {
				return  promptHandler( eventSource );
			}
			return false;
		}

		/// <summary>
		/// Returns true only when the event comes from edtdestcod, edtrtitcod or edtrtitser and
		/// that control's value differs from the stored field. For example, with A1712rtitcod at 15
		/// and edtrtitcod showing 16, it returns true; if both hold 15, it returns false. Events
		/// from any other control return false.
		/// </summary>
		public override bool  isKeyControl( Object eventSource) {
			// Numeric keys are compared with !=, so a short of 3 against a control value of 3
			// counts as unchanged.
			if (((com.genexus.ui.GUIObject) edtdestcod).isEventSource( eventSource) && A1destcod != edtdestcod.getValue()) {
				return true;
			}
			if (((com.genexus.ui.GUIObject) edtrtitcod).isEventSource( eventSource) && A1712rtitcod != edtrtitcod.getValue()) {
				return true;
			}
			// The string key is compared with StringUtil.StrCmp, and any nonzero result counts as
			// a change.
			if (((com.genexus.ui.GUIObject) edtrtitser).isEventSource( eventSource) && StringUtil.StrCmp(A1713rtitser, edtrtitser.getValue()) != 0) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Attribute fields (A prefix), each set by updateAttributes from the control of matching
		/// type. The short, int and long groups correspond to the GUIObjectShort, GUIObjectInt and
		/// GUIObjectLong controls.
		/// </summary>
		protected short A1821rtitusr ;
		protected short A1723rtitbco ;
		/// <summary>
		/// Companion flag of A1723rtitbco, set true whenever updateAttributes stores a bank value
		/// of 0. n7789rtitpar50, n7874rtitECFoffLine and n7791rtitpar52 pair with their fields in
		/// the same way.
		/// </summary>
		protected bool n1723rtitbco ;
		protected short A1800rtitdiasprot ;
		protected short A1720rtitlan05 ;
		protected short A1805rtitnat ;
		protected short A1806rtitcebco ;
		protected short A1725rtitceag ;
		protected short A1807rtitcecar ;
		protected short A5809rtitTipoEntrada ;
		protected short A7789rtitpar50 ;
		protected bool n7789rtitpar50 ;
		protected short A7874rtitECFoffLine ;
		protected bool n7874rtitECFoffLine ;
		protected short A1817rtitcc ;
		protected short A1818rtitdepto ;
		protected short A1802rtitlote ;
		protected short A1destcod ;
		/// <summary>
		/// int fields fed from GUIObjectInt controls without a cast, including the key
		/// A1712rtitcod.
		/// </summary>
		protected int A5dclicod ;
		protected int A1803rtitaviso ;
		protected int A1813rtitbor ;
		protected int A1819rtitCCcon ;
		protected int A3035rtitrep2 ;
		protected int A3140rtitnrECF ;
		protected int A4044rtitCHnr ;
		protected int A1790rtitrep ;
		protected int A1712rtitcod ;
		/// <summary>
		/// long fields, filled through an explicit (long) cast from GUIObjectLong controls.
		/// </summary>
		protected long A1724rtitcenrbco ;
		protected long A5202rtitGClote ;
		/// <summary>
		/// decimal fields, filled from GUIObjectDecimal2 controls without a cast.
		/// </summary>
		protected decimal A1721rtitvrab ;
		protected decimal A367rtitvrtit ;
		protected decimal A1726rtitjrpro ;
		protected decimal A1795rtitvrpgcon ;
		protected decimal A1797rtitvrabt ;
		protected decimal A1810rtitpermora ;
		protected decimal A371rtitpercom ;
		protected decimal A3393rtitpercom2 ;
		protected decimal A1811rtitperlucro ;
		protected decimal A3034rtitvrateV ;
		protected decimal A7791rtitpar52 ;
		protected bool n7791rtitpar52 ;
		/// <summary>
		/// String variables (AV prefix), each filled from an edtav editor and not used in
		/// isKeyControl.
		/// </summary>
		protected string AV8drepnome ;
		protected string AV11nomecc ;
		protected string AV23nomecontaC ;
		protected string AV16nomeconta ;
		protected string A613dbconome ;
		protected string A6dclinome ;
		protected string A1804rtitemidup ;
		protected string A1719rtitmoeda ;
		protected string A1808rtitcedac ;
		protected string A2690rtitGCcon ;
		/// <summary>
		/// Filled from the dyn list dynrdoctipo, the only dynamic list in updateAttributes.
		/// </summary>
		protected string A241rdoctipo ;
		protected string A1722rtitsit ;
		protected string A1713rtitser ;
		protected string A1799rtithisabt ;
		protected string A1812rtithis ;
		protected string A4045rtithis2 ;
		/// <summary>
		/// DateTime fields, filled from GUIObjectDatetime editors.
		/// </summary>
		protected DateTime A1820rtitdtalt ;
		protected DateTime A1794rtitdtpro ;
		protected DateTime A1796rtitdtpgcon ;
		protected DateTime A1798rtitdtabt ;
		protected DateTime A1814rtitdtbor ;
		protected DateTime A1717rtitdtemi ;
		protected DateTime A1718rtitdtven ;
		/// <summary>
		/// Form controls that updateAttributes reads from. The type of each control determines the
		/// type of getValue() and whether a cast is needed for its field.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtdestcod ;
		protected com.genexus.ui.GUIObjectInt edtrtitcod ;
		protected com.genexus.ui.GUIObjectString edtrtitser ;
		protected com.genexus.ui.GUIObjectInt edtdclicod ;
		protected com.genexus.ui.GUIObjectString edtdclinome ;
		protected com.genexus.ui.GUIObjectString dynrdoctipo ;
		/// <summary>
		/// Date editors come from GeneXus.Windows rather than com.genexus.ui, as do the decimal
		/// editors.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtrtitdtemi ;
		protected GeneXus.Windows.GUIObjectDatetime edtrtitdtven ;
		protected com.genexus.ui.GUIObjectString edtrtitmoeda ;
		protected com.genexus.ui.GUIObjectShort edtrtitlan05 ;
		/// <summary>
		/// GUIObjectDecimal2 editors feed the decimal fields, such as A367rtitvrtit from this one.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtrtitvrtit ;
		/// <summary>
		/// String-valued combo box feeding A1722rtitsit; cmbrtitemidup is also a string combo,
		/// while cmbrtitTipoEntrada and cmbrtitECFoffLine are short-valued.
		/// </summary>
		protected com.genexus.ui.GUIObjectString cmbrtitsit ;
		protected com.genexus.ui.GUIObjectShort edtrtitbco ;
		protected com.genexus.ui.GUIObjectString edtdbconome ;
		protected com.genexus.ui.GUIObjectInt edtrtitrep ;
		protected com.genexus.ui.GUIObjectString edtavDrepnome ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtrtitpercom ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtrtitpermora ;
		protected com.genexus.ui.GUIObjectShort edtrtitcc ;
		protected com.genexus.ui.GUIObjectShort edtrtitdepto ;
		protected com.genexus.ui.GUIObjectString edtavNomecc ;
		protected com.genexus.ui.GUIObjectShort edtrtitnat ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtrtitperlucro ;
		protected com.genexus.ui.GUIObjectString edtrtithis ;
		protected com.genexus.ui.GUIObjectInt edtrtitaviso ;
		protected com.genexus.ui.GUIObjectShort cmbrtitTipoEntrada ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtrtitvrab ;
		protected com.genexus.ui.GUIObjectString cmbrtitemidup ;
		protected GeneXus.Windows.GUIObjectDatetime edtrtitdtalt ;
		protected com.genexus.ui.GUIObjectShort edtrtitusr ;
		protected com.genexus.ui.GUIObjectShort edtrtitlote ;
		protected com.genexus.ui.GUIObjectShort edtrtitdiasprot ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtrtitpar52 ;
		protected com.genexus.ui.GUIObjectInt edtrtitbor ;
		protected GeneXus.Windows.GUIObjectDatetime edtrtitdtbor ;
		protected com.genexus.ui.GUIObjectShort edtrtitcebco ;
		protected com.genexus.ui.GUIObjectShort edtrtitceag ;
		protected com.genexus.ui.GUIObjectShort edtrtitcecar ;
		protected com.genexus.ui.GUIObjectLong edtrtitcenrbco ;
		protected com.genexus.ui.GUIObjectString edtrtitcedac ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtrtitvrateV ;
		protected com.genexus.ui.GUIObjectInt edtrtitrep2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtrtitpercom2 ;
		protected GeneXus.Windows.GUIObjectDatetime edtrtitdtabt ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtrtitvrabt ;
		protected com.genexus.ui.GUIObjectString edtrtithisabt ;
		protected com.genexus.ui.GUIObjectInt edtrtitCHnr ;
		protected com.genexus.ui.GUIObjectInt edtrtitnrECF ;
		protected com.genexus.ui.GUIObjectString edtrtithis2 ;
		protected com.genexus.ui.GUIObjectShort edtrtitpar50 ;
		protected com.genexus.ui.GUIObjectString edtrtitGCcon ;
		protected com.genexus.ui.GUIObjectString edtavNomecontac ;
		protected com.genexus.ui.GUIObjectLong edtrtitGClote ;
		protected com.genexus.ui.GUIObjectShort cmbrtitECFoffLine ;
		protected com.genexus.ui.GUIObjectInt edtrtitCCcon ;
		protected com.genexus.ui.GUIObjectString edtavNomeconta ;
		protected GeneXus.Windows.GUIObjectDatetime edtrtitdtpro ;
		protected GeneXus.Windows.GUIObjectDatetime edtrtitdtpgcon ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtrtitjrpro ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtrtitvrpgcon ;
	}
}
