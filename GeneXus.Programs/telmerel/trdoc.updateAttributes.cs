/*
 * Keeps the controls of a record form and its A-prefixed attribute fields in step, with each
 * control paired with one field. updateAttributes copies the value of the one control that raised
 * an event into its field, and VariablesToControls writes every field back out to its control.
 * isKeyControl and isBodyControl report whether a control's value differs from the stored field:
 * the rdoctipo control is tested as the key, and every other listed control is tested as the body.
 * keyEventDispatch runs the ENTER event through btn_enter and then repaints the controls and
 * caption unless the form has been cleaned up. setNoAccept works out from current field values
 * whether some of the controls may be edited.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class trdoc : GXTransaction
	{
		/// <summary>
		/// Walks an if/else-if chain and stops at the first control whose isEventSource matches, so
		/// at most one field changes per call. An event from a control that is not listed changes
		/// nothing. For example, an event raised by edtrdocdesc sets only A242rdocdesc and leaves
		/// the other fields as they were.
		/// </summary>
		public override void  updateAttributes(object eventSource) {
			if ( ((GUIObject)edtrdoctipo).isEventSource(eventSource) ) {
				// A241rdoctipo is the value that isKeyControl compares against and that
				// setNoAccept reads. Once it is copied here, a later isKeyControl call for the
				// same unchanged control returns false.
				A241rdoctipo = edtrdoctipo.getValue() ;
			}
			else if ( ((GUIObject)edtrdoctipo).isEventSource(eventSource) ) {
				A241rdoctipo = edtrdoctipo.getValue() ;
			}
			else if ( ((GUIObject)edtrdocdesc).isEventSource(eventSource) ) {
				A242rdocdesc = edtrdocdesc.getValue() ;
			}
			else if ( ((GUIObject)edtrdocdesc).isEventSource(eventSource) ) {
				A242rdocdesc = edtrdocdesc.getValue() ;
			}
			else if ( ((GUIObject)edtrdocPadrao).isEventSource(eventSource) ) {
				A3889rdocPadrao = edtrdocPadrao.getValue() ;
			}
			else if ( ((GUIObject)edtrdocPadrao).isEventSource(eventSource) ) {
				A3889rdocPadrao = edtrdocPadrao.getValue() ;
			}
			else if ( ((GUIObject)edtrdocEstB).isEventSource(eventSource) ) {
				A3391rdocEstB = edtrdocEstB.getValue() ;
			}
			else if ( ((GUIObject)edtrdocEstB).isEventSource(eventSource) ) {
				A3391rdocEstB = edtrdocEstB.getValue() ;
			}
			else if ( ((GUIObject)edtrdocFatorB).isEventSource(eventSource) ) {
				A3123rdocFatorB = edtrdocFatorB.getValue() ;
			}
			else if ( ((GUIObject)edtrdocFatorB).isEventSource(eventSource) ) {
				A3123rdocFatorB = edtrdocFatorB.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPpro01).isEventSource(eventSource) ) {
				A3124rdocPpro01 = cmbrdocPpro01.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPpro01).isEventSource(eventSource) ) {
				A3124rdocPpro01 = cmbrdocPpro01.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocLista01).isEventSource(eventSource) ) {
				A3125rdocLista01 = cmbrdocLista01.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocLista01).isEventSource(eventSource) ) {
				A3125rdocLista01 = cmbrdocLista01.getValue() ;
			}
			else if ( ((GUIObject)edtrdocDiasV).isEventSource(eventSource) ) {
				A3127rdocDiasV = edtrdocDiasV.getValue() ;
			}
			else if ( ((GUIObject)edtrdocDiasV).isEventSource(eventSource) ) {
				A3127rdocDiasV = edtrdocDiasV.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPolPrecos).isEventSource(eventSource) ) {
				A3126rdocPolPrecos = cmbrdocPolPrecos.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPolPrecos).isEventSource(eventSource) ) {
				A3126rdocPolPrecos = cmbrdocPolPrecos.getValue() ;
			}
			else if ( ((GUIObject)edtrdocpercom).isEventSource(eventSource) ) {
				A4941rdocpercom = edtrdocpercom.getValue() ;
			}
			else if ( ((GUIObject)edtrdocpercom).isEventSource(eventSource) ) {
				A4941rdocpercom = edtrdocpercom.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocCaixaVP).isEventSource(eventSource) ) {
				A5259rdocCaixaVP = cmbrdocCaixaVP.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocCaixaVP).isEventSource(eventSource) ) {
				A5259rdocCaixaVP = cmbrdocCaixaVP.getValue() ;
			}
			else if ( ((GUIObject)edtrdocpar4).isEventSource(eventSource) ) {
				A4837rdocpar4 = edtrdocpar4.getValue() ;
			}
			else if ( ((GUIObject)edtrdocpar4).isEventSource(eventSource) ) {
				A4837rdocpar4 = edtrdocpar4.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocIncluiPDV).isEventSource(eventSource) ) {
				A3390rdocIncluiPDV = cmbrdocIncluiPDV.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocIncluiPDV).isEventSource(eventSource) ) {
				A3390rdocIncluiPDV = cmbrdocIncluiPDV.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocTroco).isEventSource(eventSource) ) {
				A7292rdocTroco = cmbrdocTroco.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocTroco).isEventSource(eventSource) ) {
				A7292rdocTroco = cmbrdocTroco.getValue() ;
			}
			else if ( ((GUIObject)edtrdocSeqImp).isEventSource(eventSource) ) {
				A4887rdocSeqImp = edtrdocSeqImp.getValue() ;
			}
			else if ( ((GUIObject)edtrdocSeqImp).isEventSource(eventSource) ) {
				A4887rdocSeqImp = edtrdocSeqImp.getValue() ;
			}
			else if ( ((GUIObject)edtrdocdtalt).isEventSource(eventSource) ) {
				A1698rdocdtalt = edtrdocdtalt.getValue() ;
			}
			else if ( ((GUIObject)edtrdocdtalt).isEventSource(eventSource) ) {
				A1698rdocdtalt = edtrdocdtalt.getValue() ;
			}
			else if ( ((GUIObject)edtrdocusr).isEventSource(eventSource) ) {
				A1699rdocusr = edtrdocusr.getValue() ;
			}
			else if ( ((GUIObject)edtrdocusr).isEventSource(eventSource) ) {
				A1699rdocusr = edtrdocusr.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocECF).isEventSource(eventSource) ) {
				A4839rdocECF = cmbrdocECF.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocECF).isEventSource(eventSource) ) {
				A4839rdocECF = cmbrdocECF.getValue() ;
			}
			else if ( ((GUIObject)edtrdocECFformaPG).isEventSource(eventSource) ) {
				A5220rdocECFformaPG = edtrdocECFformaPG.getValue() ;
			}
			else if ( ((GUIObject)edtrdocECFformaPG).isEventSource(eventSource) ) {
				A5220rdocECFformaPG = edtrdocECFformaPG.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPar2).isEventSource(eventSource) ) {
				A3888rdocPar2 = cmbrdocPar2.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPar2).isEventSource(eventSource) ) {
				A3888rdocPar2 = cmbrdocPar2.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPar24).isEventSource(eventSource) ) {
				A5224rdocPar24 = cmbrdocPar24.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPar24).isEventSource(eventSource) ) {
				A5224rdocPar24 = cmbrdocPar24.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPar05).isEventSource(eventSource) ) {
				A3392rdocPar05 = cmbrdocPar05.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPar05).isEventSource(eventSource) ) {
				A3392rdocPar05 = cmbrdocPar05.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocTipoFluxo).isEventSource(eventSource) ) {
				A5654rdocTipoFluxo = cmbrdocTipoFluxo.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocTipoFluxo).isEventSource(eventSource) ) {
				A5654rdocTipoFluxo = cmbrdocTipoFluxo.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocTEF).isEventSource(eventSource) ) {
				A5215rdocTEF = cmbrdocTEF.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocTEF).isEventSource(eventSource) ) {
				A5215rdocTEF = cmbrdocTEF.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPar21).isEventSource(eventSource) ) {
				A5221rdocPar21 = cmbrdocPar21.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPar21).isEventSource(eventSource) ) {
				A5221rdocPar21 = cmbrdocPar21.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPar22).isEventSource(eventSource) ) {
				A5222rdocPar22 = cmbrdocPar22.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPar22).isEventSource(eventSource) ) {
				A5222rdocPar22 = cmbrdocPar22.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPar23).isEventSource(eventSource) ) {
				A5223rdocPar23 = cmbrdocPar23.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocPar23).isEventSource(eventSource) ) {
				A5223rdocPar23 = cmbrdocPar23.getValue() ;
			}
			else if ( ((GUIObject)edtrdocTxAdm).isEventSource(eventSource) ) {
				A3531rdocTxAdm = edtrdocTxAdm.getValue() ;
			}
			else if ( ((GUIObject)edtrdocTxAdm).isEventSource(eventSource) ) {
				A3531rdocTxAdm = edtrdocTxAdm.getValue() ;
			}
			else if ( ((GUIObject)edtrdocBco).isEventSource(eventSource) ) {
				A3885rdocBco = edtrdocBco.getValue() ;
			}
			else if ( ((GUIObject)edtrdocBco).isEventSource(eventSource) ) {
				A3885rdocBco = edtrdocBco.getValue() ;
			}
			else if ( ((GUIObject)edtrdocConta).isEventSource(eventSource) ) {
				A3886rdocConta = edtrdocConta.getValue() ;
			}
			else if ( ((GUIObject)edtrdocConta).isEventSource(eventSource) ) {
				A3886rdocConta = edtrdocConta.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocGav01).isEventSource(eventSource) ) {
				A5258rdocGav01 = cmbrdocGav01.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocGav01).isEventSource(eventSource) ) {
				A5258rdocGav01 = cmbrdocGav01.getValue() ;
			}
			else if ( ((GUIObject)edtrdocpar10).isEventSource(eventSource) ) {
				A4933rdocpar10 = edtrdocpar10.getValue() ;
			}
			else if ( ((GUIObject)edtrdocpar10).isEventSource(eventSource) ) {
				A4933rdocpar10 = edtrdocpar10.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocDigitaCliente).isEventSource(eventSource) ) {
				A5260rdocDigitaCliente = cmbrdocDigitaCliente.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocDigitaCliente).isEventSource(eventSource) ) {
				A5260rdocDigitaCliente = cmbrdocDigitaCliente.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocpar11).isEventSource(eventSource) ) {
				A4934rdocpar11 = cmbrdocpar11.getValue() ;
			}
			else if ( ((GUIObject)cmbrdocpar11).isEventSource(eventSource) ) {
				A4934rdocpar11 = cmbrdocpar11.getValue() ;
			}
		}
		
		/// <summary>
		/// Item events need no handling on this form, so the body is empty.
		/// </summary>
		public override void  itemEventDispatch(object eventSource)
		{
		}
		
		/// <summary>
		/// Mouse events are ignored in the same way; the modifier argument is not read.
		/// </summary>
		public override void  mouseEventDispatch(object eventSource, int modifier)
		{
		}
		
		/// <summary>
		/// Returns true when the key was handled. Only two cases are acted on: ENTER, as decided by
		/// triggerEventEnter, and the key that the client preferences assign to prompt. Any other
		/// key returns false.
		/// </summary>
		public override bool  keyEventDispatch(object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				// Clears the error flag before btn_enter runs, so that AnyError reflects only this
				// ENTER pass and not one left over from an earlier pass.
				AnyError = 0;
				/* Execute user event: ENTER */
				btn_enter();
				// When btn_enter has left the form cleaned up, the controls are not written to
				// again. Otherwise the fields, which btn_enter may have changed, are copied back
				// to the screen.
				if (!cleanedUp)
				{
					/* Restore the shift/control-object values */
					VariablesToControls();
					// The caption is refreshed after the controls so that it follows the state
					// btn_enter produced.
					set_caption();
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				// promptHandler always returns false in this class, so a prompt key press is
				// reported as not handled.
				return promptHandler(eventSource) ;
			}
			return false;
		}
		
		/// <summary>
		/// Context-menu actions are never handled here, whatever the action string is.
		/// </summary>
		public override bool  contextItemDispatch(object eventSource, string action)
		{
			return false;
		}
		
		/// <summary>
		/// Only the rdoctipo control can count as a key control. It counts only when its current
		/// text differs from A241rdoctipo. For example, with the field holding "NP" and the control
		/// showing "VP", this returns true; with both holding the same text, or for any other
		/// control, it returns false.
		/// </summary>
		public override bool  isKeyControl(object eventSource)
		{
			if ( ((GUIObject)edtrdoctipo).isEventSource(eventSource) )
			{
				// StringUtil.StrCmp gives a nonzero result when the two strings differ, and that
				// is what marks the key as edited.
				if (StringUtil.StrCmp(A241rdoctipo, edtrdoctipo.getValue()) != 0)
				{
					return true;
				}
			}
			// Reached both for an unchanged key control and for every other event source.
			return false;
		}
		
		/// <summary>
		/// Returns true only when the event source is one of the listed non-key controls and its
		/// value differs from the field last copied from it by updateAttributes or written to it by
		/// VariablesToControls. For example, if A3127rdocDiasV holds 30 and the control now returns
		/// 45, the result is true. If both give 30, or the source is the key control, the result is
		/// false.
		/// </summary>
		public override bool  isBodyControl(object eventSource)
		{
			if ( ((GUIObject)edtrdocdesc).isEventSource(eventSource) )
			{
				// Text fields such as rdocdesc, rdocPadrao and rdocECFformaPG are compared through
				// StrCmp. The other fields are compared with the != operator on the value that
				// getValue returns.
				if (StringUtil.StrCmp(A242rdocdesc, edtrdocdesc.getValue()) != 0)
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocPadrao).isEventSource(eventSource) )
			{
				if (StringUtil.StrCmp(A3889rdocPadrao, edtrdocPadrao.getValue()) != 0)
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocEstB).isEventSource(eventSource) )
			{
				if (A3391rdocEstB != edtrdocEstB.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocFatorB).isEventSource(eventSource) )
			{
				if (A3123rdocFatorB != edtrdocFatorB.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocPpro01).isEventSource(eventSource) )
			{
				if (A3124rdocPpro01 != cmbrdocPpro01.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocLista01).isEventSource(eventSource) )
			{
				if (A3125rdocLista01 != cmbrdocLista01.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocDiasV).isEventSource(eventSource) )
			{
				if (A3127rdocDiasV != edtrdocDiasV.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocPolPrecos).isEventSource(eventSource) )
			{
				if (A3126rdocPolPrecos != cmbrdocPolPrecos.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocpercom).isEventSource(eventSource) )
			{
				if (A4941rdocpercom != edtrdocpercom.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocCaixaVP).isEventSource(eventSource) )
			{
				if (A5259rdocCaixaVP != cmbrdocCaixaVP.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocpar4).isEventSource(eventSource) )
			{
				if (A4837rdocpar4 != edtrdocpar4.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocIncluiPDV).isEventSource(eventSource) )
			{
				if (A3390rdocIncluiPDV != cmbrdocIncluiPDV.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocTroco).isEventSource(eventSource) )
			{
				if (A7292rdocTroco != cmbrdocTroco.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocSeqImp).isEventSource(eventSource) )
			{
				if (A4887rdocSeqImp != edtrdocSeqImp.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocdtalt).isEventSource(eventSource) )
			{
				if (A1698rdocdtalt != edtrdocdtalt.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocusr).isEventSource(eventSource) )
			{
				if (A1699rdocusr != edtrdocusr.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocECF).isEventSource(eventSource) )
			{
				if (A4839rdocECF != cmbrdocECF.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocECFformaPG).isEventSource(eventSource) )
			{
				if (StringUtil.StrCmp(A5220rdocECFformaPG, edtrdocECFformaPG.getValue()) != 0)
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocPar2).isEventSource(eventSource) )
			{
				if (A3888rdocPar2 != cmbrdocPar2.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocPar24).isEventSource(eventSource) )
			{
				if (A5224rdocPar24 != cmbrdocPar24.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocPar05).isEventSource(eventSource) )
			{
				if (A3392rdocPar05 != cmbrdocPar05.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocTipoFluxo).isEventSource(eventSource) )
			{
				if (A5654rdocTipoFluxo != cmbrdocTipoFluxo.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocTEF).isEventSource(eventSource) )
			{
				if (A5215rdocTEF != cmbrdocTEF.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocPar21).isEventSource(eventSource) )
			{
				if (A5221rdocPar21 != cmbrdocPar21.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocPar22).isEventSource(eventSource) )
			{
				if (A5222rdocPar22 != cmbrdocPar22.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocPar23).isEventSource(eventSource) )
			{
				if (A5223rdocPar23 != cmbrdocPar23.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocTxAdm).isEventSource(eventSource) )
			{
				if (A3531rdocTxAdm != edtrdocTxAdm.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocBco).isEventSource(eventSource) )
			{
				if (A3885rdocBco != edtrdocBco.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocConta).isEventSource(eventSource) )
			{
				if (A3886rdocConta != edtrdocConta.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocGav01).isEventSource(eventSource) )
			{
				if (A5258rdocGav01 != cmbrdocGav01.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)edtrdocpar10).isEventSource(eventSource) )
			{
				if (A4933rdocpar10 != edtrdocpar10.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocDigitaCliente).isEventSource(eventSource) )
			{
				if (A5260rdocDigitaCliente != cmbrdocDigitaCliente.getValue())
				{
					return true;
				}
			}
			else if ( ((GUIObject)cmbrdocpar11).isEventSource(eventSource) )
			{
				if (A4934rdocpar11 != cmbrdocpar11.getValue())
				{
					return true;
				}
			}
			// False when no listed body control matched or when the matching control still equals
			// its field.
			return false;
		}
		
		/// <summary>
		/// No menu action is handled by this form, so the result is always false.
		/// </summary>
		public override bool  menuActionPerformed(string action)
		{
			return false;
		}
		
		/// <summary>
		/// Delegates the whole caption reset to ResetCaption230.
		/// </summary>
		public override void  resetCaption()
		{
			ResetCaption230( ) ;
		}
		
		/// <summary>
		/// Switches the enter button to its add look. The image path is resolved through the
		/// current theme, and the tooltip comes from the "GXM_captionadd" message with an empty
		/// argument array.
		/// </summary>
		public override void  setAddCaption()
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}
		
		/// <summary>
		/// Gives callers the cancel button through the IGXButton interface; the same field is
		/// returned on every call.
		/// </summary>
		public override IGXButton getCancelButton()
		{
			return (IGXButton) bttBtn_cancel ;
		}
		
		/// <summary>
		/// Gives callers the enter button as the confirm button. It is the same button whose bitmap
		/// and tooltip setAddCaption changes.
		/// </summary>
		public override IGXButton getConfirmButton()
		{
			return (IGXButton) bttBtn_enter ;
		}
		
		/// <summary>
		/// Gives callers the delete button through IGXButton, in the same way as the other two
		/// button getters.
		/// </summary>
		public override IGXButton getDeleteButton()
		{
			return (IGXButton) bttBtn_delete ;
		}
		
		/// <summary>
		/// Always reports the prompt as unhandled, which makes keyEventDispatch return false for
		/// the prompt key.
		/// </summary>
		public bool promptHandler(object eventSource)	{
			return false ;
		}
		
		/// <summary>
		/// No line deletion is done on this form.
		/// </summary>
		public override void  deleteLineHandler(object eventSource)
		{
		}
		
		/// <summary>
		/// Each check first enables its control and then disables it when the rule says so. As a
		/// result the control's state is recomputed from the current fields on every call instead
		/// of staying as it was before. The rules read the stored fields rather than the controls,
		/// so a control value that has not yet been copied by updateAttributes has no effect here.
		/// </summary>
		public override void  setNoAccept(object eventSource)
		{
			if (((GUIObject)cmbrdocIncluiPDV).isEventSource(eventSource))
			{
				((GUIObject)cmbrdocIncluiPDV).setEnabled(true);
				// cmbrdocIncluiPDV is disabled only when the document type is exactly "DN"; any
				// other type, including an empty string, leaves it enabled.
				if (StringUtil.StrCmp(A241rdoctipo, "DN") == 0)
				{
					((GUIObject)cmbrdocIncluiPDV).setEnabled(false);
				}
			}
			if (((GUIObject)cmbrdocIncluiPDV).isEventSource(eventSource))
			{
				((GUIObject)cmbrdocIncluiPDV).setEnabled(true);
				if (StringUtil.StrCmp(A241rdoctipo, "DN") == 0)
				{
					((GUIObject)cmbrdocIncluiPDV).setEnabled(false);
				}
			}
			if (((GUIObject)cmbrdocECF).isEventSource(eventSource))
			{
				((GUIObject)cmbrdocECF).setEnabled(true);
				// cmbrdocECF is disabled when the type equals any one of "NP", "VP" or "DN". For
				// example, with the type "VP" it is disabled, and with the type "XX" it stays
				// enabled.
				if (StringUtil.StrCmp(A241rdoctipo, "NP") == 0 || StringUtil.StrCmp(A241rdoctipo, "VP") == 0 || StringUtil.StrCmp(A241rdoctipo, "DN") == 0)
				{
					((GUIObject)cmbrdocECF).setEnabled(false);
				}
			}
			if (((GUIObject)cmbrdocECF).isEventSource(eventSource))
			{
				((GUIObject)cmbrdocECF).setEnabled(true);
				if (StringUtil.StrCmp(A241rdoctipo, "NP") == 0 || StringUtil.StrCmp(A241rdoctipo, "VP") == 0 || StringUtil.StrCmp(A241rdoctipo, "DN") == 0)
				{
					((GUIObject)cmbrdocECF).setEnabled(false);
				}
			}
			if (((GUIObject)cmbrdocPar2).isEventSource(eventSource))
			{
				((GUIObject)cmbrdocPar2).setEnabled(true);
				// cmbrdocPar2 stays enabled only while A4839rdocECF is 3 or 6. For example, a
				// value of 6 keeps it enabled, while 0 or 4 disables it. Because the rule reads
				// A4839rdocECF, a change to the ECF combo takes effect here only after
				// updateAttributes has copied that change into the field.
				if (!(A4839rdocECF == 3 || A4839rdocECF == 6))
				{
					((GUIObject)cmbrdocPar2).setEnabled(false);
				}
			}
			if (((GUIObject)cmbrdocPar2).isEventSource(eventSource))
			{
				((GUIObject)cmbrdocPar2).setEnabled(true);
				if (!(A4839rdocECF == 3 || A4839rdocECF == 6))
				{
					((GUIObject)cmbrdocPar2).setEnabled(false);
				}
			}
			if (((GUIObject)cmbrdocGav01).isEventSource(eventSource))
			{
				((GUIObject)cmbrdocGav01).setEnabled(true);
				// cmbrdocGav01 is enabled only when AV7usr is 9000 or more. For example, 9000
				// enables it and 8999 disables it.
				if (!(AV7usr >= 9000))
				{
					((GUIObject)cmbrdocGav01).setEnabled(false);
				}
			}
			if (((GUIObject)cmbrdocGav01).isEventSource(eventSource))
			{
				((GUIObject)cmbrdocGav01).setEnabled(true);
				if (!(AV7usr >= 9000))
				{
					((GUIObject)cmbrdocGav01).setEnabled(false);
				}
			}
			if (((GUIObject)edtrdocpar10).isEventSource(eventSource))
			{
				((GUIObject)edtrdocpar10).setEnabled(true);
				// edtrdocpar10 is disabled when AV11pCliente2PDV is zero; any nonzero value,
				// including a negative one, keeps it enabled.
				if (AV11pCliente2PDV == 0)
				{
					((GUIObject)edtrdocpar10).setEnabled(false);
				}
			}
			if (((GUIObject)edtrdocpar10).isEventSource(eventSource))
			{
				((GUIObject)edtrdocpar10).setEnabled(true);
				if (AV11pCliente2PDV == 0)
				{
					((GUIObject)edtrdocpar10).setEnabled(false);
				}
			}
		}
		
		/// <summary>
		/// Writes every field to its control, in the form's order, and so undoes any edits that
		/// have not been copied to the fields. Because updateAttributes copies a single control
		/// while this copies all of them, calling this after btn_enter makes the screen show
		/// whatever the event left in the fields.
		/// </summary>
		public override void  VariablesToControls()
		{
			((GUIObject)edtrdoctipo).setValue(A241rdoctipo);
			((GUIObject)edtrdocdesc).setValue(A242rdocdesc);
			((GUIObject)edtrdocPadrao).setValue(A3889rdocPadrao);
			((GUIObject)edtrdocEstB).setValue(A3391rdocEstB);
			// FatorB, percom, par4, dtalt and TxAdm are set through the control's own type. The
			// remaining controls are set through the GUIObject cast.
			edtrdocFatorB.setValue(A3123rdocFatorB);
			((GUIObject)cmbrdocPpro01).setValue(A3124rdocPpro01);
			((GUIObject)cmbrdocLista01).setValue(A3125rdocLista01);
			((GUIObject)edtrdocDiasV).setValue(A3127rdocDiasV);
			((GUIObject)cmbrdocPolPrecos).setValue(A3126rdocPolPrecos);
			edtrdocpercom.setValue(A4941rdocpercom);
			((GUIObject)cmbrdocCaixaVP).setValue(A5259rdocCaixaVP);
			edtrdocpar4.setValue(A4837rdocpar4);
			((GUIObject)cmbrdocIncluiPDV).setValue(A3390rdocIncluiPDV);
			((GUIObject)cmbrdocTroco).setValue(A7292rdocTroco);
			((GUIObject)edtrdocSeqImp).setValue(A4887rdocSeqImp);
			edtrdocdtalt.setValue(A1698rdocdtalt);
			((GUIObject)edtrdocusr).setValue(A1699rdocusr);
			((GUIObject)cmbrdocECF).setValue(A4839rdocECF);
			((GUIObject)edtrdocECFformaPG).setValue(A5220rdocECFformaPG);
			((GUIObject)cmbrdocPar2).setValue(A3888rdocPar2);
			((GUIObject)cmbrdocPar24).setValue(A5224rdocPar24);
			((GUIObject)cmbrdocPar05).setValue(A3392rdocPar05);
			((GUIObject)cmbrdocTipoFluxo).setValue(A5654rdocTipoFluxo);
			((GUIObject)cmbrdocTEF).setValue(A5215rdocTEF);
			((GUIObject)cmbrdocPar21).setValue(A5221rdocPar21);
			((GUIObject)cmbrdocPar22).setValue(A5222rdocPar22);
			((GUIObject)cmbrdocPar23).setValue(A5223rdocPar23);
			edtrdocTxAdm.setValue(A3531rdocTxAdm);
			((GUIObject)edtrdocBco).setValue(A3885rdocBco);
			((GUIObject)edtrdocConta).setValue(A3886rdocConta);
			((GUIObject)cmbrdocGav01).setValue(A5258rdocGav01);
			((GUIObject)edtrdocpar10).setValue(A4933rdocpar10);
			((GUIObject)cmbrdocDigitaCliente).setValue(A5260rdocDigitaCliente);
			((GUIObject)cmbrdocpar11).setValue(A4934rdocpar11);
		}
	}
}
