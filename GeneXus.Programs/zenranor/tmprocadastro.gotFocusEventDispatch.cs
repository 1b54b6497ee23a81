/*
 * Routes a focus event to one Valid_ routine of this partial class, chosen by which of the form's
 * control fields raised it. The fields are tested one after another against the event source, and
 * the first match picks the routine, so at most one routine runs per event. The gotFocus override
 * has an empty body, so only focusEventDispatch does any work. AnyError is class state that
 * dispatch clears before any routine runs.
 */
using System;
using com.genexus.reports;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tmprocadastro : GXTransaction
	{
		/// <summary>
		/// Control fields, each typed by the kind of value the control holds; in this file they
		/// serve only to identify which control raised an event, and every one of them has a branch
		/// in focusEventDispatch.
		/// </summary>
		protected GUIObjectString edtmprocod;
		protected GUIObjectString edtmpronome;
		protected GUIObjectInt edtmfamcod;
		protected GUIObjectString dynmtipcod;
		protected GUIObjectInt edtmgrcod;
		protected GUIObjectShort cmbmproGradeP01;
		protected GUIObjectInt edtdforcod;
		protected GeneXus.Windows.GUIObjectDecimal2 edtmproprven;
		protected GeneXus.Windows.GUIObjectDatetime edtmprodtprven;
		protected GeneXus.Windows.GUIObjectDatetime edtmproDtValProInicio;
		protected GeneXus.Windows.GUIObjectDatetime edtmprodtvalpro;
		protected GUIObjectString cmbmprobascal;
		protected GUIObjectString edtmctcod;
		protected GUIObjectString edtmumcod;
		protected GUIObjectString edtmcfcod;
		protected GUIObjectInt edtmproqtembc;
		protected GUIObjectString edtmproNCM;
		protected GUIObjectInt edtmproANP;
		protected GUIObjectString edtmNatRcod;
		protected GUIObjectShort edtmGrade;
		protected GUIObjectInt edtmcolecao;
		protected GUIObjectString cmbmprocompro;
		protected GeneXus.Windows.GUIObjectDatetime edtmprodtcr;
		protected GeneXus.Windows.GUIObjectDatetime edtmprodtalt;
		/// <summary>
		/// Empty override, so events routed here trigger no validation.
		/// </summary>
		public override void gotFocusEventDispatch(Object eventSource)
		{
		}
		public override void focusEventDispatch(Object eventSource)
		{
			// Cleared before the matching routine runs so a value left by an earlier event does
			// not carry into this one.
			AnyError = 0;
			// Tested in this fixed order, which differs from the field declaration order; the
			// chain stops at the first control whose isEventSource accepts the source, so an event
			// from edtmprodtcr runs only Valid_Mprodtcr.
			if ( ((GUIObject)edtmprodtcr).isEventSource(eventSource) ) {
				this.Valid_Mprodtcr();
			}
			else if ( ((GUIObject)edtmprodtvalpro).isEventSource(eventSource) ) {
				this.Valid_Mprodtvalpro();
			}
			else if ( ((GUIObject)edtmproDtValProInicio).isEventSource(eventSource) ) {
				this.Valid_Mprodtvalproinicio();
			}
			else if ( ((GUIObject)cmbmproGradeP01).isEventSource(eventSource) ) {
				this.Valid_Mprogradep01();
			}
			else if ( ((GUIObject)cmbmprocompro).isEventSource(eventSource) ) {
				this.Valid_Mprocompro();
			}
			else if ( ((GUIObject)edtmproprven).isEventSource(eventSource) ) {
				this.Valid_Mproprven();
			}
			else if ( ((GUIObject)edtmprodtprven).isEventSource(eventSource) ) {
				this.Valid_Mprodtprven();
			}
			else if ( ((GUIObject)edtmpronome).isEventSource(eventSource) ) {
				this.Valid_Mpronome();
			}
			else if ( ((GUIObject)edtmprocod).isEventSource(eventSource) ) {
				this.Valid_Mprocod();
			}
			else if ( ((GUIObject)dynmtipcod).isEventSource(eventSource) ) {
				this.Valid_Mtipcod();
			}
			else if ( ((GUIObject)edtmproqtembc).isEventSource(eventSource) ) {
				this.Valid_Mproqtembc();
			}
			else if ( ((GUIObject)edtdforcod).isEventSource(eventSource) ) {
				this.Valid_Dforcod();
			}
			else if ( ((GUIObject)edtmprodtalt).isEventSource(eventSource) ) {
				this.Valid_Mprodtalt();
			}
			else if ( ((GUIObject)cmbmprobascal).isEventSource(eventSource) ) {
				this.Valid_Mprobascal();
			}
			else if ( ((GUIObject)edtmproNCM).isEventSource(eventSource) ) {
				this.Valid_Mproncm();
			}
			else if ( ((GUIObject)edtmproANP).isEventSource(eventSource) ) {
				this.Valid_Mproanp();
			}
			else if ( ((GUIObject)edtmumcod).isEventSource(eventSource) ) {
				this.Valid_Mumcod();
			}
			else if ( ((GUIObject)edtmgrcod).isEventSource(eventSource) ) {
				this.Valid_Mgrcod();
			}
			else if ( ((GUIObject)edtmfamcod).isEventSource(eventSource) ) {
				this.Valid_Mfamcod();
			}
			else if ( ((GUIObject)edtmctcod).isEventSource(eventSource) ) {
				this.Valid_Mctcod();
			}
			else if ( ((GUIObject)edtmcfcod).isEventSource(eventSource) ) {
				this.Valid_Mcfcod();
			}
			else if ( ((GUIObject)edtmGrade).isEventSource(eventSource) ) {
				this.Valid_Mgrade();
			}
			else if ( ((GUIObject)edtmcolecao).isEventSource(eventSource) ) {
				this.Valid_Mcolecao();
			}
			else if ( ((GUIObject)edtmNatRcod).isEventSource(eventSource) ) {
				// Last branch; a source that matches no control falls through with only AnyError
				// reset to zero.
				this.Valid_Mnatrcod();
			}
		}
	}
}
