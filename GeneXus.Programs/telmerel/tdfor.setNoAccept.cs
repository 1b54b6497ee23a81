/*
 * Sets whether the control that raised a UI event is enabled, based on the transaction mode held
 * in Gx_mode. The control is disabled when Gx_mode is "DLT" or "DSP" and enabled for any other
 * mode string. The one method, setNoAccept, overrides a GXTransaction member and takes the event
 * source as an object. It compares that source against each control field of tdfor in turn, and
 * only a control that reports itself as the source has its enabled flag written. Gx_mode is shared
 * class state that this method reads but never changes, so the method must be called again after a
 * mode change.
 */
using System;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.webpanels;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tdfor : GXTransaction
	{
		/// <summary>
		/// Every test runs from top to bottom with no else and no early return, so the method
		/// always walks all the blocks whatever the source is. If no control claims eventSource, no
		/// setEnabled call happens and every control keeps its current state. The method returns
		/// nothing, and its only visible effect is the setEnabled calls. Each block reads and
		/// writes only its own control plus Gx_mode, so the order of the blocks does not change the
		/// final result.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			// The enabled value is true only when Gx_mode differs from both "DLT" and "DSP", with
			// StrCmp returning 0 for a match. Worked case: for Gx_mode "DSP", StrCmp(Gx_mode,
			// "DLT") != 0 gives true and StrCmp(Gx_mode, "DSP") != 0 gives false, so
			// setEnabled(false) disables the control. For any other mode string, both comparisons
			// are nonzero and setEnabled(true) enables it. An empty Gx_mode matches neither
			// literal, so it also enables the control.
			if ( ((GUIObject)edtdfornome ).isEventSource(eventSource))
			{
				((GUIObject)edtdfornome ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// This block tests the same field against the same source and computes the same
			// expression. Neither edtdfornome nor Gx_mode changes between the two blocks, so the
			// control ends in the state the block above already gave it.
			if ( ((GUIObject)edtdfornome ).isEventSource(eventSource))
			{
				((GUIObject)edtdfornome ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// The field is cast to GUIObject before each call, because isEventSource and
			// setEnabled are reached through that type. If the field's object did not implement
			// GUIObject, the cast would throw InvalidCastException. That exception would stop the
			// method before any later control is checked.
			if ( ((GUIObject)edtdforfan ).isEventSource(eventSource))
			{
				((GUIObject)edtdforfan ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforfan ).isEventSource(eventSource))
			{
				((GUIObject)edtdforfan ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// Because there is no else between blocks, more than one block could act if more than
			// one control reported itself as the source. Each matching control would then be set
			// from the same mode rule.
			if ( ((GUIObject)edtdforend ).isEventSource(eventSource))
			{
				((GUIObject)edtdforend ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforend ).isEventSource(eventSource))
			{
				((GUIObject)edtdforend ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforbai ).isEventSource(eventSource))
			{
				((GUIObject)edtdforbai ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforbai ).isEventSource(eventSource))
			{
				((GUIObject)edtdforbai ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// The && short-circuits. When Gx_mode equals "DLT", the first comparison is false, the
			// second StrCmp is never evaluated, and setEnabled(false) is called directly.
			if ( ((GUIObject)edtdforddd ).isEventSource(eventSource))
			{
				((GUIObject)edtdforddd ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforddd ).isEventSource(eventSource))
			{
				((GUIObject)edtdforddd ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfortel ).isEventSource(eventSource))
			{
				((GUIObject)edtdfortel ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfortel ).isEventSource(eventSource))
			{
				((GUIObject)edtdfortel ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// The expression is recomputed inside every block instead of being held in a local.
			// Each setEnabled therefore uses whatever Gx_mode holds at that moment, which is the
			// same value throughout since nothing here assigns Gx_mode.
			if ( ((GUIObject)edtdforfax ).isEventSource(eventSource))
			{
				((GUIObject)edtdforfax ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforfax ).isEventSource(eventSource))
			{
				((GUIObject)edtdforfax ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforsite ).isEventSource(eventSource))
			{
				((GUIObject)edtdforsite ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforsite ).isEventSource(eventSource))
			{
				((GUIObject)edtdforsite ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// dyndmdcod follows the same mode rule as the edt fields. The code treats every
			// control only through the GUIObject cast, so the control's own type makes no
			// difference to how its enabled flag is set.
			if ( ((GUIObject)dyndmdcod ).isEventSource(eventSource))
			{
				((GUIObject)dyndmdcod ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)dyndmdcod ).isEventSource(eventSource))
			{
				((GUIObject)dyndmdcod ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// edtdcepcod is matched and set exactly like its neighbours, and the same two mode
			// strings disable it.
			if ( ((GUIObject)edtdcepcod ).isEventSource(eventSource))
			{
				((GUIObject)edtdcepcod ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdcepcod ).isEventSource(eventSource))
			{
				((GUIObject)edtdcepcod ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// An email field such as edtdforemailcom gets no special treatment. Only the mode, not
			// the field's content, decides its enabled state here.
			if ( ((GUIObject)edtdforemailcom ).isEventSource(eventSource))
			{
				((GUIObject)edtdforemailcom ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforemailcom ).isEventSource(eventSource))
			{
				((GUIObject)edtdforemailcom ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforemailpag ).isEventSource(eventSource))
			{
				((GUIObject)edtdforemailpag ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforemailpag ).isEventSource(eventSource))
			{
				((GUIObject)edtdforemailpag ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// If edtdforcgccpf, or any other field used here, were null, calling isEventSource on
			// it would throw NullReferenceException. That would end the method, so every control
			// field must be set before setNoAccept runs.
			if ( ((GUIObject)edtdforcgccpf ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcgccpf ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcgccpf ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcgccpf ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// cmbdfortipofjc only has its enabled flag written. Nothing in this method reads or
			// changes the value it holds.
			if ( ((GUIObject)cmbdfortipofjc ).isEventSource(eventSource))
			{
				((GUIObject)cmbdfortipofjc ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)cmbdfortipofjc ).isEventSource(eventSource))
			{
				((GUIObject)cmbdfortipofjc ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforendNr ).isEventSource(eventSource))
			{
				((GUIObject)edtdforendNr ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforendNr ).isEventSource(eventSource))
			{
				((GUIObject)edtdforendNr ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// For chkdforAtivo the call sets only whether the control is enabled. The method makes
			// no other call on it, so its current value is not touched by this code.
			if ( ((GUIObject)chkdforAtivo ).isEventSource(eventSource))
			{
				((GUIObject)chkdforAtivo ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)chkdforAtivo ).isEventSource(eventSource))
			{
				((GUIObject)chkdforAtivo ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforinscest ).isEventSource(eventSource))
			{
				((GUIObject)edtdforinscest ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforinscest ).isEventSource(eventSource))
			{
				((GUIObject)edtdforinscest ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforconceito ).isEventSource(eventSource))
			{
				((GUIObject)edtdforconceito ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforconceito ).isEventSource(eventSource))
			{
				((GUIObject)edtdforconceito ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforespec ).isEventSource(eventSource))
			{
				((GUIObject)edtdforespec ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforespec ).isEventSource(eventSource))
			{
				((GUIObject)edtdforespec ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// The fields ending in rep, from edtdfornomerep down to edtdfortelrep, each get their
			// own pair of blocks. A control left out of these blocks would simply keep whatever
			// enabled state it had before the event.
			if ( ((GUIObject)edtdfornomerep ).isEventSource(eventSource))
			{
				((GUIObject)edtdfornomerep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfornomerep ).isEventSource(eventSource))
			{
				((GUIObject)edtdfornomerep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforendrep ).isEventSource(eventSource))
			{
				((GUIObject)edtdforendrep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforendrep ).isEventSource(eventSource))
			{
				((GUIObject)edtdforendrep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforbairep ).isEventSource(eventSource))
			{
				((GUIObject)edtdforbairep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforbairep ).isEventSource(eventSource))
			{
				((GUIObject)edtdforbairep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcidrep ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcidrep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcidrep ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcidrep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// edtdforufrep is disabled under "DLT" or "DSP" like the rest. Editing it in other
			// modes depends on setEnabled(true) being reached here when it is the event source.
			if ( ((GUIObject)edtdforufrep ).isEventSource(eventSource))
			{
				((GUIObject)edtdforufrep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforufrep ).isEventSource(eventSource))
			{
				((GUIObject)edtdforufrep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforceprep ).isEventSource(eventSource))
			{
				((GUIObject)edtdforceprep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforceprep ).isEventSource(eventSource))
			{
				((GUIObject)edtdforceprep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfordddrep ).isEventSource(eventSource))
			{
				((GUIObject)edtdfordddrep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfordddrep ).isEventSource(eventSource))
			{
				((GUIObject)edtdfordddrep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfortelrep ).isEventSource(eventSource))
			{
				((GUIObject)edtdfortelrep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfortelrep ).isEventSource(eventSource))
			{
				((GUIObject)edtdfortelrep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// The fields ending in sup follow the same pattern: nome, ddd and tel each get an
			// isEventSource test and a mode-based setEnabled.
			if ( ((GUIObject)edtdfornomesup ).isEventSource(eventSource))
			{
				((GUIObject)edtdfornomesup ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfornomesup ).isEventSource(eventSource))
			{
				((GUIObject)edtdfornomesup ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfordddsup ).isEventSource(eventSource))
			{
				((GUIObject)edtdfordddsup ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfordddsup ).isEventSource(eventSource))
			{
				((GUIObject)edtdfordddsup ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfortelsup ).isEventSource(eventSource))
			{
				((GUIObject)edtdfortelsup ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfortelsup ).isEventSource(eventSource))
			{
				((GUIObject)edtdfortelsup ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// The fields ending in ger repeat the nome, ddd and tel pattern of the sup fields
			// above with the same rule.
			if ( ((GUIObject)edtdfornomeger ).isEventSource(eventSource))
			{
				((GUIObject)edtdfornomeger ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfornomeger ).isEventSource(eventSource))
			{
				((GUIObject)edtdfornomeger ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfordddger ).isEventSource(eventSource))
			{
				((GUIObject)edtdfordddger ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfordddger ).isEventSource(eventSource))
			{
				((GUIObject)edtdfordddger ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfortelger ).isEventSource(eventSource))
			{
				((GUIObject)edtdfortelger ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfortelger ).isEventSource(eventSource))
			{
				((GUIObject)edtdfortelger ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// cmbdfortfrete is set from Gx_mode like every other control. The enabling condition
			// does not depend on which control raised the event.
			if ( ((GUIObject)cmbdfortfrete ).isEventSource(eventSource))
			{
				((GUIObject)cmbdfortfrete ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)cmbdfortfrete ).isEventSource(eventSource))
			{
				((GUIObject)cmbdfortfrete ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforemailrep ).isEventSource(eventSource))
			{
				((GUIObject)edtdforemailrep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforemailrep ).isEventSource(eventSource))
			{
				((GUIObject)edtdforemailrep ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// cmbdforpar58 and cmbdforIndIEDest below use the same two-string test. A mode string
			// that differs from "DLT" and "DSP" in any way, including letter case or extra
			// characters, counts as "not equal" only as far as StrCmp decides.
			if ( ((GUIObject)cmbdforpar58 ).isEventSource(eventSource))
			{
				((GUIObject)cmbdforpar58 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)cmbdforpar58 ).isEventSource(eventSource))
			{
				((GUIObject)cmbdforpar58 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)cmbdforIndIEDest ).isEventSource(eventSource))
			{
				((GUIObject)cmbdforIndIEDest ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)cmbdforIndIEDest ).isEventSource(eventSource))
			{
				((GUIObject)cmbdforIndIEDest ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// edtdfordtcad is handled here through isEventSource and setEnabled only. No date
			// value is read or formatted in this method.
			if ( ((GUIObject)edtdfordtcad ).isEventSource(eventSource))
			{
				((GUIObject)edtdfordtcad ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdfordtcad ).isEventSource(eventSource))
			{
				((GUIObject)edtdfordtcad ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// edtdforcp1 through edtdforcp12 each have their own blocks in numeric order. Each
			// number is checked separately, so a source matching edtdforcp5 affects only
			// edtdforcp5.
			if ( ((GUIObject)edtdforcp1 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp1 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp1 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp1 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp2 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp2 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp2 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp2 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp3 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp3 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp3 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp3 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp4 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp4 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp4 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp4 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp5 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp5 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp5 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp5 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp6 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp6 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp6 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp6 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp7 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp7 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp7 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp7 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp8 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp8 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp8 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp8 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp9 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp9 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp9 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp9 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp10 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp10 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp10 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp10 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp11 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp11 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp11 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp11 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// edtdforcp12 is the last of the numbered fields. A new numbered field would need its
			// own block here to follow the mode rule.
			if ( ((GUIObject)edtdforcp12 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp12 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcp12 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcp12 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// edtdforcontato and edtdforDescto after it continue the same per-control pattern with
			// no extra conditions.
			if ( ((GUIObject)edtdforcontato ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcontato ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcontato ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcontato ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforDescto ).isEventSource(eventSource))
			{
				((GUIObject)edtdforDescto ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforDescto ).isEventSource(eventSource))
			{
				((GUIObject)edtdforDescto ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// edtdforPar01 is tested by identity through isEventSource, not by name. Only the
			// object held in this field at call time can match.
			if ( ((GUIObject)edtdforPar01 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforPar01 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforPar01 ).isEventSource(eventSource))
			{
				((GUIObject)edtdforPar01 ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforobs ).isEventSource(eventSource))
			{
				((GUIObject)edtdforobs ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforobs ).isEventSource(eventSource))
			{
				((GUIObject)edtdforobs ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// edtdformsgfat and edtdforANVISA are switched by the mode alone, just like the
			// shorter fields above.
			if ( ((GUIObject)edtdformsgfat ).isEventSource(eventSource))
			{
				((GUIObject)edtdformsgfat ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdformsgfat ).isEventSource(eventSource))
			{
				((GUIObject)edtdformsgfat ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforANVISA ).isEventSource(eventSource))
			{
				((GUIObject)edtdforANVISA ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforANVISA ).isEventSource(eventSource))
			{
				((GUIObject)edtdforANVISA ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// edtdforContaBco, edtdforContaAg, edtdforConta and edtdforcontaDv are set one by one.
			// Enabling one of them never affects the others, even though they sit next to each
			// other.
			if ( ((GUIObject)edtdforContaBco ).isEventSource(eventSource))
			{
				((GUIObject)edtdforContaBco ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforContaBco ).isEventSource(eventSource))
			{
				((GUIObject)edtdforContaBco ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforContaAg ).isEventSource(eventSource))
			{
				((GUIObject)edtdforContaAg ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforContaAg ).isEventSource(eventSource))
			{
				((GUIObject)edtdforContaAg ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforConta ).isEventSource(eventSource))
			{
				((GUIObject)edtdforConta ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforConta ).isEventSource(eventSource))
			{
				((GUIObject)edtdforConta ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			// edtdforcontaDv's pair of blocks ends the chain. After them the method returns,
			// having written at most the enabled flags of the controls that matched eventSource.
			if ( ((GUIObject)edtdforcontaDv ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcontaDv ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
			if ( ((GUIObject)edtdforcontaDv ).isEventSource(eventSource))
			{
				((GUIObject)edtdforcontaDv ).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0)  ) ;
			}
		}
	}
}
