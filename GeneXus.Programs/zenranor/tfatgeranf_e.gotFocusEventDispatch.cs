/*
 * Routes focus events on this transaction form's fields to per-field validation routines. When the
 * framework calls focusEventDispatch with the control that raised the event, the method clears the
 * shared AnyError field and then tests each edit box and combo box in turn. It runs the Valid_
 * routine paired with the first control that claims the event. The other override,
 * gotFocusEventDispatch, is empty, so only focusEventDispatch does any validation. Validators
 * therefore run only for controls listed in the chain.
 */
using System;

namespace GeneXus.Programs
{
	public partial class tfatgeranf_e : com.genexus.ui.GXTransaction
	{

		/// <summary>
		/// Overrides the base transaction's handler with an empty body, so an incoming focus does
		/// nothing here whatever the source.
		/// </summary>
		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Each check casts a field to com.genexus.ui.GUIObject and asks isEventSource whether that
		/// control raised the event. The else-if chain stops at the first match, so a single call
		/// runs at most one validator. For example, a source matching edtcapdtEnt runs
		/// Valid_Capdtent and skips every later test. A source that matches no control runs
		/// nothing, and AnyError stays 0.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			// AnyError is cleared before any test. A nonzero value left by an earlier dispatch
			// therefore never survives into this one, even when no control matches.
			AnyError = 0;
			// The order of the tests matters only if two controls can claim the same source. In
			// that case the one tested earlier wins. Any new field needs its own branch here, or
			// its validator never runs from this path.
			if (((com.genexus.ui.GUIObject)(this.edtcapdtemi)).isEventSource(eventSource) )
			{
				/* Valid_Capdtemi() */
				Valid_Capdtemi();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapdtEnt)).isEventSource(eventSource) )
			{
				/* Valid_Capdtent() */
				Valid_Capdtent();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapFdtemi)).isEventSource(eventSource) )
			{
				/* Valid_Capfdtemi() */
				Valid_Capfdtemi();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapFdtsai)).isEventSource(eventSource) )
			{
				/* Valid_Capfdtsai() */
				Valid_Capfdtsai();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapdg1)).isEventSource(eventSource) )
			{
				/* Valid_Capdg1() */
				Valid_Capdg1();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapdp1)).isEventSource(eventSource) )
			{
				/* Valid_Capdp1() */
				Valid_Capdp1();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtdclicod)).isEventSource(eventSource) )
			{
				/* Valid_Dclicod() */
				Valid_Dclicod();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapicm)).isEventSource(eventSource) )
			{
				/* Valid_Capicm() */
				Valid_Capicm();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapdoctipo)).isEventSource(eventSource) )
			{
				/* Valid_Capdoctipo() */
				Valid_Capdoctipo();
			}
			else if (((com.genexus.ui.GUIObject)(this.cmbcaplan05)).isEventSource(eventSource) )
			{
				/* Valid_Caplan05() */
				Valid_Caplan05();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapfrete)).isEventSource(eventSource) )
			{
				/* Valid_Capfrete() */
				Valid_Capfrete();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapMPFplano)).isEventSource(eventSource) )
			{
				/* Valid_Capmpfplano() */
				Valid_Capmpfplano();
			}
			else if (((com.genexus.ui.GUIObject)(this.cmbcapTipoVenda)).isEventSource(eventSource) )
			{
				/* Valid_Captipovenda() */
				Valid_Captipovenda();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtdestcod)).isEventSource(eventSource) )
			{
				/* Valid_Destcod() */
				Valid_Destcod();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapdg2)).isEventSource(eventSource) )
			{
				/* Valid_Capdg2() */
				Valid_Capdg2();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapdg3)).isEventSource(eventSource) )
			{
				/* Valid_Capdg3() */
				Valid_Capdg3();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapdtalt)).isEventSource(eventSource) )
			{
				/* Valid_Capdtalt() */
				Valid_Capdtalt();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcaprep)).isEventSource(eventSource) )
			{
				/* Valid_Caprep() */
				Valid_Caprep();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapred)).isEventSource(eventSource) )
			{
				/* Valid_Capred() */
				Valid_Capred();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapLoteM)).isEventSource(eventSource) )
			{
				/* Valid_Caplotem() */
				Valid_Caplotem();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapPdescto)).isEventSource(eventSource) )
			{
				/* Valid_Cappdescto() */
				Valid_Cappdescto();
			}
			else if (((com.genexus.ui.GUIObject)(this.cmbfLcod)).isEventSource(eventSource) )
			{
				/* Valid_Flcod() */
				Valid_Flcod();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapcod)).isEventSource(eventSource) )
			{
				/* Valid_Capcod() */
				Valid_Capcod();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapmsg1)).isEventSource(eventSource) )
			{
				/* Valid_Capmsg1() */
				Valid_Capmsg1();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapmsg2)).isEventSource(eventSource) )
			{
				/* Valid_Capmsg2() */
				Valid_Capmsg2();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapmsg3)).isEventSource(eventSource) )
			{
				/* Valid_Capmsg3() */
				Valid_Capmsg3();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapFufplaca)).isEventSource(eventSource) )
			{
				/* Valid_Capfufplaca() */
				Valid_Capfufplaca();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapFcobcon)).isEventSource(eventSource) )
			{
				/* Valid_Capfcobcon() */
				Valid_Capfcobcon();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtdtracod)).isEventSource(eventSource) )
			{
				/* Valid_Dtracod() */
				Valid_Dtracod();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtfocod)).isEventSource(eventSource) )
			{
				/* Valid_Focod() */
				Valid_Focod();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtmtabcod)).isEventSource(eventSource) )
			{
				/* Valid_Mtabcod() */
				Valid_Mtabcod();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcalcp)).isEventSource(eventSource) )
			{
				/* Valid_Calcp() */
				Valid_Calcp();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapcc)).isEventSource(eventSource) )
			{
				/* Valid_Capcc() */
				Valid_Capcc();
			}
			else if (((com.genexus.ui.GUIObject)(this.edtcapdepto)).isEventSource(eventSource) )
			{
				/* Valid_Capdepto() */
				Valid_Capdepto();
			}
		}
	}

}
