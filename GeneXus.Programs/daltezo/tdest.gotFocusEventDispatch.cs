/*
 * Routes window events from the controls of the tdest transaction form to the code that handles
 * them. focusEventDispatch clears AnyError and then runs one validation routine, but only when the
 * event comes from the code, palmS or date-altered field. updateAttributes copies the current
 * value of whichever control raised the event into its paired A-prefixed attribute field, so that
 * attribute matches what the control holds. Both methods walk an ordered else-if chain of
 * isEventSource tests, and the first control that matches ends the search, so at most one
 * validation or one copy happens per call. The got-focus, item and mouse handlers are empty
 * overrides, so those events have no effect in this part of the class.
 */
using System;
using com.genexus.reports;
namespace GeneXus.Programs
{
	public partial class tdest : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction hook with an empty body, so gaining focus runs no validation
		/// and copies no value here. Any behaviour tied to gaining focus has to be added in this
		/// method.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// Validates the field named by the event source. AnyError is reset first, then the chain
		/// picks at most one Valid_ routine. An event from any control other than edtdestdtalt,
		/// edtdestpalmS or edtdestcod runs no validation and leaves AnyError at 0. Other controls,
		/// including the combo boxes and check boxes, get no validation step through this method.
		/// To add one, give the control its own branch here.
		/// </summary>
		public override void focusEventDispatch( Object eventSource)
		{
			// Reset before any test so a value left by an earlier call cannot carry into this
			// event. This also runs when no branch matches, so every call to this method ends with
			// AnyError cleared unless a Valid_ routine sets it again.
			AnyError = 0;
			// The cast to GUIObject exposes isEventSource, which compares the control with the raw
			// event object passed in. The control fields must already refer to created controls
			// when events arrive. A null field would make the isEventSource call throw
			// NullReferenceException, and the cast itself throws InvalidCastException if the
			// object is not a GUIObject.
			if ( ((com.genexus.ui.GUIObject)edtdestdtalt).isEventSource(eventSource) )
			{
				// Runs with AnyError freshly set to 0, so any error state seen after the call
				// comes from this validation and not from an earlier event. The same control's
				// value is copied into A965destdtalt only by updateAttributes, which is a separate
				// entry point.
				Valid_Destdtalt ();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestpalmS).isEventSource(eventSource) )
			{
				// edtdestpalmS is tested second, so this runs only when the event source is not
				// edtdestdtalt. The branch is otherwise the same as the date-altered case: one
				// validation call with AnyError already cleared.
				Valid_Destpalms ();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				// The key field edtdestcod comes last in this chain, although updateAttributes
				// tests it first. The two chains are independent, so their order only decides
				// which single branch runs within each method.
				Valid_Destcod ();
			}
		}

		/// <summary>
		/// Keeps each A-prefixed attribute in step with its control. The first control in the chain
		/// that reports itself as the event source has its getValue() result stored in the paired
		/// attribute, and the search stops there. A source that matches none of the controls
		/// changes nothing. Unlike focusEventDispatch, this method neither touches AnyError nor
		/// calls any validation, so a value copied here is not checked by this method.
		/// </summary>
		public override void updateAttributes( Object eventSource)
		{
			// The key field is tested first. When edtdestcod raised the event, the rest of the
			// long chain is skipped after a single isEventSource call.
			if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				// The result of getValue() is stored as is. Nothing here trims, converts or checks
				// the range of the value, so whatever the control returns becomes the attribute.
				// The assignment compiles only because that return type is assignable to
				// A1destcod.
				A1destcod = edtdestcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				A1destcod = edtdestcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestfan).isEventSource(eventSource) )
			{
				// edtdestfan is reached only after edtdestcod has failed its test. Every later
				// branch follows the same rule, so a control's position in the chain sets how many
				// isEventSource calls an event from it costs before it is matched.
				A294destfan = edtdestfan.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestfan).isEventSource(eventSource) )
			{
				A294destfan = edtdestfan.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestSIC).isEventSource(eventSource) )
			{
				// Combo boxes, with the cmb prefix, use the same getValue() pattern as edit
				// fields. A932destSIC receives exactly what cmbdestSIC.getValue() returns, with no
				// lookup or mapping done in this method.
				A932destSIC = cmbdestSIC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestSIC).isEventSource(eventSource) )
			{
				A932destSIC = cmbdestSIC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestID).isEventSource(eventSource) )
			{
				// Each control is paired with its attribute by hand, for example edtdestID with
				// A933destID. Nothing looks an attribute up by name, so renaming a control or
				// adding a field means writing its own branch in this chain. A control left out
				// never updates its attribute through this method.
				A933destID = edtdestID.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestID).isEventSource(eventSource) )
			{
				A933destID = edtdestID.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestnome).isEventSource(eventSource) )
			{
				// The new value replaces the previous attribute value entirely. Nothing is merged
				// with the old value and no test is made for empty input, so whatever getValue()
				// returns, empty or not, overwrites A929destnome.
				A929destnome = edtdestnome.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestnome).isEventSource(eventSource) )
			{
				A929destnome = edtdestnome.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestdtalt).isEventSource(eventSource) )
			{
				// This same control also triggers Valid_Destdtalt in focusEventDispatch. Here it
				// only copies the value, so copying and validating are separate steps driven by
				// separate calls, and either one can happen without the other.
				A965destdtalt = edtdestdtalt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestdtalt).isEventSource(eventSource) )
			{
				A965destdtalt = edtdestdtalt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestusr).isEventSource(eventSource) )
			{
				// A966destusr is set only here and only from edtdestusr. It changes only when that
				// control is itself the event source, and nothing in this method fills it from any
				// other value.
				A966destusr = edtdestusr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestusr).isEventSource(eventSource) )
			{
				A966destusr = edtdestusr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestGrupoEmp).isEventSource(eventSource) )
			{
				// Each branch writes a single attribute. Setting A5234destGrupoEmp does not
				// refresh any other field in this method, so values that depend on it are not
				// recomputed here.
				A5234destGrupoEmp = edtdestGrupoEmp.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestGrupoEmp).isEventSource(eventSource) )
			{
				A5234destGrupoEmp = edtdestGrupoEmp.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestpalmS).isEventSource(eventSource) )
			{
				// The control edtdestpalmS is paired with Valid_Destpalms in focusEventDispatch.
				// As with the date-altered field, this branch copies the value without validating
				// it, whatever order the two calls come in.
				A3241destpalmS = edtdestpalmS.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestpalmS).isEventSource(eventSource) )
			{
				A3241destpalmS = edtdestpalmS.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestImpPorta).isEventSource(eventSource) )
			{
				A946destImpPorta = edtdestImpPorta.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestImpPorta).isEventSource(eventSource) )
			{
				A946destImpPorta = edtdestImpPorta.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestGdup).isEventSource(eventSource) )
			{
				// For example, an event from cmbdestGdup fails every test from edtdestcod through
				// edtdestImpPorta, then matches here and sets only A951destGdup. No test after
				// this one runs for that event.
				A951destGdup = cmbdestGdup.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestGdup).isEventSource(eventSource) )
			{
				A951destGdup = cmbdestGdup.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestFatMin).isEventSource(eventSource) )
			{
				A940destFatMin = edtdestFatMin.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestFatMin).isEventSource(eventSource) )
			{
				A940destFatMin = edtdestFatMin.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestCCred).isEventSource(eventSource) )
			{
				A937destCCred = cmbdestCCred.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestCCred).isEventSource(eventSource) )
			{
				A937destCCred = cmbdestCCred.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestCEstoq).isEventSource(eventSource) )
			{
				A938destCEstoq = cmbdestCEstoq.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestCEstoq).isEventSource(eventSource) )
			{
				A938destCEstoq = cmbdestCEstoq.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestFator).isEventSource(eventSource) )
			{
				// The value is always read from the control that passed the test just above it. So
				// the attribute written is always fed by the event source itself and never by a
				// neighbouring control.
				A939destFator = edtdestFator.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestFator).isEventSource(eventSource) )
			{
				A939destFator = edtdestFator.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestGfat).isEventSource(eventSource) )
			{
				A952destGfat = cmbdestGfat.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestGfat).isEventSource(eventSource) )
			{
				A952destGfat = cmbdestGfat.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAltven).isEventSource(eventSource) )
			{
				A2404destAltven = cmbdestAltven.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAltven).isEventSource(eventSource) )
			{
				A2404destAltven = cmbdestAltven.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestNFitens).isEventSource(eventSource) )
			{
				A2731destNFitens = edtdestNFitens.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestNFitens).isEventSource(eventSource) )
			{
				A2731destNFitens = edtdestNFitens.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestsomaDP).isEventSource(eventSource) )
			{
				A2953destsomaDP = cmbdestsomaDP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestsomaDP).isEventSource(eventSource) )
			{
				A2953destsomaDP = cmbdestsomaDP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestPrproVV).isEventSource(eventSource) )
			{
				A2956destPrproVV = cmbdestPrproVV.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestPrproVV).isEventSource(eventSource) )
			{
				A2956destPrproVV = cmbdestPrproVV.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestG112).isEventSource(eventSource) )
			{
				A3043destG112 = cmbdestG112.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestG112).isEventSource(eventSource) )
			{
				A3043destG112 = cmbdestG112.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestLoteNF).isEventSource(eventSource) )
			{
				A3804destLoteNF = cmbdestLoteNF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestLoteNF).isEventSource(eventSource) )
			{
				A3804destLoteNF = cmbdestLoteNF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAltDEP).isEventSource(eventSource) )
			{
				A3801destAltDEP = cmbdestAltDEP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAltDEP).isEventSource(eventSource) )
			{
				A3801destAltDEP = cmbdestAltDEP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestLimVendas).isEventSource(eventSource) )
			{
				// Copying A3980destLimVendas applies no bound of its own. Any limit on this value
				// has to be enforced by the control or by code outside this method, because this
				// branch accepts whatever getValue() returns.
				A3980destLimVendas = edtdestLimVendas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestLimVendas).isEventSource(eventSource) )
			{
				A3980destLimVendas = edtdestLimVendas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestEstNeg).isEventSource(eventSource) )
			{
				A3806destEstNeg = cmbdestEstNeg.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestEstNeg).isEventSource(eventSource) )
			{
				A3806destEstNeg = cmbdestEstNeg.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestDigQtde).isEventSource(eventSource) )
			{
				A3807destDigQtde = cmbdestDigQtde.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestDigQtde).isEventSource(eventSource) )
			{
				A3807destDigQtde = cmbdestDigQtde.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestRefazP).isEventSource(eventSource) )
			{
				A3811destRefazP = cmbdestRefazP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestRefazP).isEventSource(eventSource) )
			{
				A3811destRefazP = cmbdestRefazP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestNBitens).isEventSource(eventSource) )
			{
				A2840destNBitens = edtdestNBitens.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestNBitens).isEventSource(eventSource) )
			{
				A2840destNBitens = edtdestNBitens.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkdestPar43).isEventSource(eventSource) )
			{
				// Check boxes, with the chk prefix, follow the same rule. A4205destPar43 takes
				// chkdestPar43.getValue() directly, and this method converts no checked or
				// unchecked state into a different value.
				A4205destPar43 = chkdestPar43.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkdestPar43).isEventSource(eventSource) )
			{
				A4205destPar43 = chkdestPar43.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAPpreco).isEventSource(eventSource) )
			{
				A3048destAPpreco = cmbdestAPpreco.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAPpreco).isEventSource(eventSource) )
			{
				A3048destAPpreco = cmbdestAPpreco.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkdestTxVA).isEventSource(eventSource) )
			{
				A2957destTxVA = chkdestTxVA.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkdestTxVA).isEventSource(eventSource) )
			{
				A2957destTxVA = chkdestTxVA.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestMdepcod).isEventSource(eventSource) )
			{
				A2396destMdepcod = cmbdestMdepcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestMdepcod).isEventSource(eventSource) )
			{
				A2396destMdepcod = cmbdestMdepcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestPar26).isEventSource(eventSource) )
			{
				A3418destPar26 = cmbdestPar26.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestPar26).isEventSource(eventSource) )
			{
				A3418destPar26 = cmbdestPar26.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestPmora).isEventSource(eventSource) )
			{
				// edtdestPmora is matched only after dozens of earlier tests fail. The cost of a
				// match grows with the control's position in the chain, though each test is just
				// one isEventSource call.
				A953destPmora = edtdestPmora.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestPmora).isEventSource(eventSource) )
			{
				A953destPmora = edtdestPmora.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestVrcarta).isEventSource(eventSource) )
			{
				A955destVrcarta = edtdestVrcarta.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestVrcarta).isEventSource(eventSource) )
			{
				A955destVrcarta = edtdestVrcarta.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestJrsjr).isEventSource(eventSource) )
			{
				A957destJrsjr = cmbdestJrsjr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestJrsjr).isEventSource(eventSource) )
			{
				A957destJrsjr = cmbdestJrsjr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestAtraso).isEventSource(eventSource) )
			{
				A956destAtraso = edtdestAtraso.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestAtraso).isEventSource(eventSource) )
			{
				A956destAtraso = edtdestAtraso.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestImpMsg).isEventSource(eventSource) )
			{
				A947destImpMsg = edtdestImpMsg.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestImpMsg).isEventSource(eventSource) )
			{
				A947destImpMsg = edtdestImpMsg.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestIMP04).isEventSource(eventSource) )
			{
				A949destIMP04 = cmbdestIMP04.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestIMP04).isEventSource(eventSource) )
			{
				A949destIMP04 = cmbdestIMP04.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestPdescto).isEventSource(eventSource) )
			{
				A2927destPdescto = edtdestPdescto.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestPdescto).isEventSource(eventSource) )
			{
				A2927destPdescto = edtdestPdescto.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestcomVP).isEventSource(eventSource) )
			{
				A958destcomVP = cmbdestcomVP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestcomVP).isEventSource(eventSource) )
			{
				A958destcomVP = cmbdestcomVP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestMsgCab1).isEventSource(eventSource) )
			{
				A3420destMsgCab1 = edtdestMsgCab1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestMsgCab1).isEventSource(eventSource) )
			{
				A3420destMsgCab1 = edtdestMsgCab1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestDcliCPF).isEventSource(eventSource) )
			{
				A3805destDcliCPF = cmbdestDcliCPF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestDcliCPF).isEventSource(eventSource) )
			{
				A3805destDcliCPF = cmbdestDcliCPF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestDiasRec).isEventSource(eventSource) )
			{
				// As elsewhere, A3810destDiasRec receives the control's value with no rounding,
				// bounds or scale applied in this method.
				A3810destDiasRec = edtdestDiasRec.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestDiasRec).isEventSource(eventSource) )
			{
				A3810destDiasRec = edtdestDiasRec.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestMulta).isEventSource(eventSource) )
			{
				A2462destMulta = edtdestMulta.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestMulta).isEventSource(eventSource) )
			{
				A2462destMulta = edtdestMulta.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestImpConf).isEventSource(eventSource) )
			{
				A945destImpConf = edtdestImpConf.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestImpConf).isEventSource(eventSource) )
			{
				A945destImpConf = edtdestImpConf.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestpar54).isEventSource(eventSource) )
			{
				A7321destpar54 = edtdestpar54.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestpar54).isEventSource(eventSource) )
			{
				A7321destpar54 = edtdestpar54.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestPar42).isEventSource(eventSource) )
			{
				A4204destPar42 = cmbdestPar42.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestPar42).isEventSource(eventSource) )
			{
				A4204destPar42 = cmbdestPar42.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestCOMatua).isEventSource(eventSource) )
			{
				A3808destCOMatua = cmbdestCOMatua.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestCOMatua).isEventSource(eventSource) )
			{
				A3808destCOMatua = cmbdestCOMatua.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestTcusto).isEventSource(eventSource) )
			{
				A3809destTcusto = cmbdestTcusto.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestTcusto).isEventSource(eventSource) )
			{
				A3809destTcusto = cmbdestTcusto.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestNBpreco).isEventSource(eventSource) )
			{
				A2839destNBpreco = cmbdestNBpreco.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestNBpreco).isEventSource(eventSource) )
			{
				A2839destNBpreco = cmbdestNBpreco.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestImpRec).isEventSource(eventSource) )
			{
				A370destImpRec = cmbdestImpRec.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestImpRec).isEventSource(eventSource) )
			{
				A370destImpRec = cmbdestImpRec.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestIMPt01).isEventSource(eventSource) )
			{
				A2960destIMPt01 = cmbdestIMPt01.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestIMPt01).isEventSource(eventSource) )
			{
				A2960destIMPt01 = cmbdestIMPt01.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestIMPSDcli).isEventSource(eventSource) )
			{
				A2952destIMPSDcli = cmbdestIMPSDcli.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestIMPSDcli).isEventSource(eventSource) )
			{
				A2952destIMPSDcli = cmbdestIMPSDcli.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestPulaL).isEventSource(eventSource) )
			{
				// Reordering branches does not change which attribute a control feeds, because
				// each control is tested against itself only. Reordering only changes how many
				// tests run before a match.
				A944destPulaL = edtdestPulaL.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestPulaL).isEventSource(eventSource) )
			{
				A944destPulaL = edtdestPulaL.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkdestpar50).isEventSource(eventSource) )
			{
				A7317destpar50 = chkdestpar50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkdestpar50).isEventSource(eventSource) )
			{
				A7317destpar50 = chkdestpar50.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestTxserv).isEventSource(eventSource) )
			{
				A2932destTxserv = edtdestTxserv.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestTxserv).isEventSource(eventSource) )
			{
				A2932destTxserv = edtdestTxserv.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAEcent).isEventSource(eventSource) )
			{
				A2954destAEcent = cmbdestAEcent.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAEcent).isEventSource(eventSource) )
			{
				A2954destAEcent = cmbdestAEcent.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestImpPR01).isEventSource(eventSource) )
			{
				A941destImpPR01 = cmbdestImpPR01.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestImpPR01).isEventSource(eventSource) )
			{
				A941destImpPR01 = cmbdestImpPR01.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestImpECF).isEventSource(eventSource) )
			{
				A2047destImpECF = cmbdestImpECF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestImpECF).isEventSource(eventSource) )
			{
				A2047destImpECF = cmbdestImpECF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestGav01).isEventSource(eventSource) )
			{
				A2928destGav01 = cmbdestGav01.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestGav01).isEventSource(eventSource) )
			{
				A2928destGav01 = cmbdestGav01.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestTcobLaser).isEventSource(eventSource) )
			{
				A2929destTcobLaser = edtdestTcobLaser.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestTcobLaser).isEventSource(eventSource) )
			{
				A2929destTcobLaser = edtdestTcobLaser.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestTEF).isEventSource(eventSource) )
			{
				// An event from cmbdestTEF updates A3803destTEF and nothing else. This method has
				// no cross-field rules, so no other control's attribute is read or reset as a side
				// effect.
				A3803destTEF = cmbdestTEF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestTEF).isEventSource(eventSource) )
			{
				A3803destTEF = cmbdestTEF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestPar41).isEventSource(eventSource) )
			{
				A4203destPar41 = edtdestPar41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestPar41).isEventSource(eventSource) )
			{
				A4203destPar41 = edtdestPar41.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestVP101).isEventSource(eventSource) )
			{
				A942destVP101 = cmbdestVP101.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestVP101).isEventSource(eventSource) )
			{
				A942destVP101 = cmbdestVP101.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestImpFis).isEventSource(eventSource) )
			{
				A369destImpFis = cmbdestImpFis.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestImpFis).isEventSource(eventSource) )
			{
				A369destImpFis = cmbdestImpFis.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestPar27).isEventSource(eventSource) )
			{
				A3419destPar27 = edtdestPar27.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestPar27).isEventSource(eventSource) )
			{
				A3419destPar27 = edtdestPar27.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestMedidorTipo).isEventSource(eventSource) )
			{
				// This branch and edtdestMedidorTipo's partner attribute follow the same pairing
				// as every other combo: one control, one attribute, copied unchanged.
				A7315destMedidorTipo = cmbdestMedidorTipo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestMedidorTipo).isEventSource(eventSource) )
			{
				A7315destMedidorTipo = cmbdestMedidorTipo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestAPcom).isEventSource(eventSource) )
			{
				A2313destAPcom = edtdestAPcom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestAPcom).isEventSource(eventSource) )
			{
				A2313destAPcom = edtdestAPcom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestAPpar).isEventSource(eventSource) )
			{
				A2314destAPpar = edtdestAPpar.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestAPpar).isEventSource(eventSource) )
			{
				A2314destAPpar = edtdestAPpar.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAPgch).isEventSource(eventSource) )
			{
				A948destAPgch = cmbdestAPgch.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAPgch).isEventSource(eventSource) )
			{
				A948destAPgch = cmbdestAPgch.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestGPdtcx).isEventSource(eventSource) )
			{
				A2930destGPdtcx = cmbdestGPdtcx.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestGPdtcx).isEventSource(eventSource) )
			{
				A2930destGPdtcx = cmbdestGPdtcx.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAPdigCPF).isEventSource(eventSource) )
			{
				A3141destAPdigCPF = cmbdestAPdigCPF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAPdigCPF).isEventSource(eventSource) )
			{
				A3141destAPdigCPF = cmbdestAPdigCPF.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAPdigDTv).isEventSource(eventSource) )
			{
				A3142destAPdigDTv = cmbdestAPdigDTv.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAPdigDTv).isEventSource(eventSource) )
			{
				A3142destAPdigDTv = cmbdestAPdigDTv.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestPulaGP).isEventSource(eventSource) )
			{
				A3424destPulaGP = edtdestPulaGP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestPulaGP).isEventSource(eventSource) )
			{
				A3424destPulaGP = edtdestPulaGP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestBonusAP).isEventSource(eventSource) )
			{
				A3802destBonusAP = cmbdestBonusAP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestBonusAP).isEventSource(eventSource) )
			{
				A3802destBonusAP = cmbdestBonusAP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestImpCar).isEventSource(eventSource) )
			{
				A943destImpCar = cmbdestImpCar.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestImpCar).isEventSource(eventSource) )
			{
				A943destImpCar = cmbdestImpCar.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestpar53).isEventSource(eventSource) )
			{
				A7320destpar53 = cmbdestpar53.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestpar53).isEventSource(eventSource) )
			{
				A7320destpar53 = cmbdestpar53.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdesthora).isEventSource(eventSource) )
			{
				// The value of edtdesthora is stored in whatever form getValue() returns it. This
				// method does no parsing or formatting between the control and A935desthora.
				A935desthora = edtdesthora.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdesthora).isEventSource(eventSource) )
			{
				A935desthora = edtdesthora.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestpar1).isEventSource(eventSource) )
			{
				A3029destpar1 = cmbdestpar1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestpar1).isEventSource(eventSource) )
			{
				A3029destpar1 = cmbdestpar1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestObs).isEventSource(eventSource) )
			{
				// Free-text fields such as edtdestObs are copied whole. No length check happens
				// here, so any length limit must come from the control or from the attribute's own
				// type.
				A2232destObs = edtdestObs.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestObs).isEventSource(eventSource) )
			{
				A2232destObs = edtdestObs.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestNomeBib).isEventSource(eventSource) )
			{
				A2838destNomeBib = edtdestNomeBib.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestNomeBib).isEventSource(eventSource) )
			{
				A2838destNomeBib = edtdestNomeBib.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestVestC).isEventSource(eventSource) )
			{
				A2961destVestC = cmbdestVestC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestVestC).isEventSource(eventSource) )
			{
				A2961destVestC = cmbdestVestC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAEnotas).isEventSource(eventSource) )
			{
				A2955destAEnotas = cmbdestAEnotas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAEnotas).isEventSource(eventSource) )
			{
				A2955destAEnotas = cmbdestAEnotas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestBibDres).isEventSource(eventSource) )
			{
				A2951destBibDres = edtdestBibDres.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestBibDres).isEventSource(eventSource) )
			{
				A2951destBibDres = edtdestBibDres.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestVrHprod).isEventSource(eventSource) )
			{
				A962destVrHprod = edtdestVrHprod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestVrHprod).isEventSource(eventSource) )
			{
				A962destVrHprod = edtdestVrHprod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestcodB).isEventSource(eventSource) )
			{
				// edtdestcodB is a separate control from edtdestcod and is tested far later in the
				// chain. An event from it sets A2049destcodB only, leaving A1destcod untouched,
				// and focusEventDispatch runs no validation for it.
				A2049destcodB = edtdestcodB.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestcodB).isEventSource(eventSource) )
			{
				A2049destcodB = edtdestcodB.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAtivo01).isEventSource(eventSource) )
			{
				A5876destAtivo01 = cmbdestAtivo01.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestAtivo01).isEventSource(eventSource) )
			{
				A5876destAtivo01 = cmbdestAtivo01.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestPar40).isEventSource(eventSource) )
			{
				A4202destPar40 = cmbdestPar40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestPar40).isEventSource(eventSource) )
			{
				A4202destPar40 = cmbdestPar40.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestVendExt).isEventSource(eventSource) )
			{
				A2959destVendExt = cmbdestVendExt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestVendExt).isEventSource(eventSource) )
			{
				A2959destVendExt = cmbdestVendExt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestbase).isEventSource(eventSource) )
			{
				// edtdestbase and its attribute A931destbase are copied like the rest. The chain's
				// order here reflects no dependency between fields, since no branch reads another
				// attribute.
				A931destbase = edtdestbase.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestbase).isEventSource(eventSource) )
			{
				A931destbase = edtdestbase.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestpar51).isEventSource(eventSource) )
			{
				A7318destpar51 = cmbdestpar51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbdestpar51).isEventSource(eventSource) )
			{
				A7318destpar51 = cmbdestpar51.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestpar52).isEventSource(eventSource) )
			{
				// This is the last test in the chain, so edtdestpar52 is matched only after every
				// earlier control has been ruled out. A source matching none of the controls falls
				// through with no attribute changed and no error raised.
				A7319destpar52 = edtdestpar52.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestpar52).isEventSource(eventSource) )
			{
				A7319destpar52 = edtdestpar52.getValue();
			}
		}

		/// <summary>
		/// An empty override, so item events such as combo or check box selection changes do
		/// nothing here. Those controls' values reach their attributes only when updateAttributes
		/// is called for them.
		/// </summary>
		public override void itemEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// An empty override that also ignores the modifier argument, so mouse events have no
		/// effect in this part of the class.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource, int modifier)
		{
		}
	}
}
