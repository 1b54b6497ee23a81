/*
 * Connects the window events of the tnfenotaitens transaction form to its attribute values (the
 * A-prefixed fields) and form controls. keyEventDispatch sends F2, the Enter trigger and the
 * prompt key to their handlers. After a handler runs, it copies the attributes back onto the form
 * through VariablesToControls, unless cleanedUp has been set. isKeyControl and isBodyControl check
 * whether the control that raised an event now holds a value different from its attribute.
 * setNoAccept switches the ANP code and UF fields on or off based on the value of A6397fnPprodEsp.
 * The remaining overrides either return the form's standard buttons or do nothing and return
 * false.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tnfenotaitens : GXTransaction
	{
		/// <summary>
		/// Item events raised by the form's controls get no handling; the override body is empty.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Mouse events get no handling either, whatever the source or the modifier value.
		/// </summary>
		public override void mouseEventDispatch( object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Checks the key in a fixed order: F2 first, then the Enter trigger, then the prompt key.
		/// If the prompt key were also F2, the F2 branch would catch it first. Returns true only
		/// when one of the first two branches ran. The prompt branch returns promptHandler's
		/// result. Every other key returns false.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,int keyCode )
		{
			// The key code comes from the UI factory's key table, not from a literal, so it
			// matches whatever F2 maps to on the current UI.
			if( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				// F2 runs the event routine E12872. Any attributes it changes reach the screen
				// only through the refresh that follows.
				E12872 ();
				// The refresh is skipped once cleanedUp is true, so controls are not written after
				// the handler has cleaned up the form.
				if ( ! cleanedUp )
				{
					// Copies every attribute onto its control so the screen shows the values the
					// F2 handler left.
					VariablesToControls();
				}
				return true;
			}
			else if (this.triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is cleared before btn_enter runs, so this confirmation starts with no
				// error recorded from an earlier attempt.
				AnyError = 0;
				// Runs the confirm action. Whether the record is actually accepted is left to
				// btn_enter and the AnyError value it works with.
				btn_enter( );
				if ( ! cleanedUp )
				{
					// Same cleanedUp guard as the F2 branch. Here the refresh is followed by
					// set_caption, so the caption is updated to match the state after
					// confirmation.
					VariablesToControls();
					set_caption( );
				}
				return true;
			}
			else if( keyCode == this.getContext( ).getClientPreferences( ).getKEY_PROMPT() )
			{
				// The prompt key is decided by the client preferences in the context, not by a
				// fixed key. promptHandler returns false, so this branch reports the key as not
				// handled.
				return promptHandler( eventSource );
			}
			return false;
		}

		/// <summary>
		/// No context-menu action is handled; false is returned for every action string.
		/// </summary>
		public override bool contextItemDispatch( object eventSource , String action )
		{
			return false;
		}

		/// <summary>
		/// Returns true when eventSource is one of five controls (destination, nota code, series,
		/// item sequence, product) and that control's value differs from its attribute. Numeric
		/// attributes are compared with != and string attributes with StringUtil.StrCmp. For
		/// example, if edtfncod shows 15 while A1203fncod is 12, the result is true. If both are
		/// 12, that branch fails and the chain moves on to the other controls.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			// The GUIObject cast gives access to isEventSource. The value check after && runs only
			// for the control that raised the event.
			if ( ((GUIObject) edtdestcod).isEventSource( eventSource ) && ( A1destcod != edtdestcod.getValue() ))
				return true;
			else if ( ((GUIObject) edtfncod).isEventSource( eventSource ) && ( A1203fncod != edtfncod.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnserie).isEventSource( eventSource ) && ( StringUtil.StrCmp(A1266fnserie, edtfnserie.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnPseqItem).isEventSource( eventSource ) && ( A6710fnPseqItem != edtfnPseqItem.getValue() ))
				return true;
			else if ( ((GUIObject) edtmprocod).isEventSource( eventSource ) && ( StringUtil.StrCmp(A474mprocod, edtmprocod.getValue()) != 0 ))
				return true;

			// Reached when the source is none of the five controls, or when its value still equals
			// the attribute.
			return false ;
		}

		/// <summary>
		/// Uses the same test as isKeyControl, applied to the item's body fields: NCM, unit,
		/// quantities, prices, and the ICMS, IPI, PIS, COFINS, ISS and import values, plus the ANP
		/// code, UF, parameters and history. Combos are compared the same way as edit fields. The
		/// first control that matches the source and differs from its attribute ends the chain with
		/// true.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			// String-typed attributes such as A6236fnPNCMgenero go through StringUtil.StrCmp,
			// where any result other than 0 means the text has changed.
			if ( ((GUIObject) edtfnPNCMgenero).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6236fnPNCMgenero, edtfnPNCMgenero.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnPNCMex).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6235fnPNCMex, edtfnPNCMex.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnPNCM).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6117fnPNCM, edtfnPNCM.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtmumcod).isEventSource( eventSource ) && ( StringUtil.StrCmp(A1311mumcod, edtmumcod.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnpqtfat).isEventSource( eventSource ) && ( A1314fnpqtfat != edtfnpqtfat.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnpprliq).isEventSource( eventSource ) && ( A1315fnpprliq != edtfnpprliq.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPFretevr).isEventSource( eventSource ) && ( A6291fnPFretevr != edtfnPFretevr.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPvrDesctoItem).isEventSource( eventSource ) && ( A6209fnPvrDesctoItem != edtfnPvrDesctoItem.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnpprToT).isEventSource( eventSource ) && ( A2402fnpprToT != edtfnpprToT.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPnat).isEventSource( eventSource ) && ( A5115fnPnat != edtfnPnat.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPEAN).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6395fnPEAN, edtfnPEAN.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) cmbfnPprodEsp).isEventSource( eventSource ) && ( A6397fnPprodEsp != cmbfnPprodEsp.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnpLocal).isEventSource( eventSource ) && ( A1327fnpLocal != edtfnpLocal.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnppar04).isEventSource( eventSource ) && ( StringUtil.StrCmp(A4392fnppar04, edtfnppar04.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnppar02).isEventSource( eventSource ) && ( A4390fnppar02 != edtfnppar02.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPpar40).isEventSource( eventSource ) && ( A6676fnPpar40 != edtfnPpar40.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPseguroVr).isEventSource( eventSource ) && ( A6396fnPseguroVr != edtfnPseguroVr.getValue() ))
				return true;
			else if ( ((GUIObject) cmbfnpCT).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2206fnpCT, cmbfnpCT.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnpicmsred).isEventSource( eventSource ) && ( A1317fnpicmsred != edtfnpicmsred.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPbicm).isEventSource( eventSource ) && ( A5108fnPbicm != edtfnPbicm.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnpicms).isEventSource( eventSource ) && ( A1316fnpicms != edtfnpicms.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnpvricms).isEventSource( eventSource ) && ( A1321fnpvricms != edtfnpvricms.getValue() ))
				return true;
			else if ( ((GUIObject) cmbfnPorigem).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6398fnPorigem, cmbfnPorigem.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) cmbfnPmodDetBC).isEventSource( eventSource ) && ( A6399fnPmodDetBC != cmbfnPmodDetBC.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPbicmST).isEventSource( eventSource ) && ( A5109fnPbicmST != edtfnPbicmST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPvrIcmsST).isEventSource( eventSource ) && ( A5110fnPvrIcmsST != edtfnPvrIcmsST.getValue() ))
				return true;
			else if ( ((GUIObject) cmbfnPmodDetBCST).isEventSource( eventSource ) && ( A6400fnPmodDetBCST != cmbfnPmodDetBCST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPPercMargemST).isEventSource( eventSource ) && ( A6401fnPPercMargemST != edtfnPPercMargemST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPreducaoST).isEventSource( eventSource ) && ( A6402fnPreducaoST != edtfnPreducaoST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPicmsST).isEventSource( eventSource ) && ( A6403fnPicmsST != edtfnPicmsST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnpipi).isEventSource( eventSource ) && ( A1318fnpipi != edtfnpipi.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPIPIvr).isEventSource( eventSource ) && ( A6290fnPIPIvr != edtfnPIPIvr.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPIPIbase).isEventSource( eventSource ) && ( A6301fnPIPIbase != edtfnPIPIbase.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPIPIclasseEnquadramento).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6405fnPIPIclasseEnquadramento, edtfnPIPIclasseEnquadramento.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnPIPICodEnquadramento).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6406fnPIPICodEnquadramento, edtfnPIPICodEnquadramento.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnPIPIcnpjProdutor).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6407fnPIPIcnpjProdutor, edtfnPIPIcnpjProdutor.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnPIPIcSelo).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6408fnPIPIcSelo, edtfnPIPIcSelo.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnPIPIqSelo).isEventSource( eventSource ) && ( A6409fnPIPIqSelo != edtfnPIPIqSelo.getValue() ))
				return true;
			else if ( ((GUIObject) cmbfnPIPInfe).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6404fnPIPInfe, cmbfnPIPInfe.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) cmbfnPIPItipoCalc).isEventSource( eventSource ) && ( A6530fnPIPItipoCalc != cmbfnPIPItipoCalc.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPIPIunidadeVr).isEventSource( eventSource ) && ( A6528fnPIPIunidadeVr != edtfnPIPIunidadeVr.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPIPIunidadeQt).isEventSource( eventSource ) && ( A6529fnPIPIunidadeQt != edtfnPIPIunidadeQt.getValue() ))
				return true;
			else if ( ((GUIObject) cmbfnPtabPIS).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6118fnPtabPIS, cmbfnPtabPIS.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnPPISbase).isEventSource( eventSource ) && ( A6537fnPPISbase != edtfnPPISbase.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPTabPISaliq).isEventSource( eventSource ) && ( A6119fnPTabPISaliq != edtfnPTabPISaliq.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPPISvr).isEventSource( eventSource ) && ( A6121fnPPISvr != edtfnPPISvr.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPPISbaseST).isEventSource( eventSource ) && ( A6123fnPPISbaseST != edtfnPPISbaseST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPpisST).isEventSource( eventSource ) && ( A6122fnPpisST != edtfnPpisST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPPISvrST).isEventSource( eventSource ) && ( A6124fnPPISvrST != edtfnPPISvrST.getValue() ))
				return true;
			else if ( ((GUIObject) cmbfnPPIStipoCalc).isEventSource( eventSource ) && ( A6531fnPPIStipoCalc != cmbfnPPIStipoCalc.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPPISemValor).isEventSource( eventSource ) && ( A6533fnPPISemValor != edtfnPPISemValor.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPPISemQtde).isEventSource( eventSource ) && ( A6532fnPPISemQtde != edtfnPPISemQtde.getValue() ))
				return true;
			else if ( ((GUIObject) cmbfnPPIStipoCalcST).isEventSource( eventSource ) && ( A6534fnPPIStipoCalcST != cmbfnPPIStipoCalcST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPPISemValorST).isEventSource( eventSource ) && ( A6535fnPPISemValorST != edtfnPPISemValorST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPPISemQtdeST).isEventSource( eventSource ) && ( A6536fnPPISemQtdeST != edtfnPPISemQtdeST.getValue() ))
				return true;
			else if ( ((GUIObject) cmbfnPtabCOFINS).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6125fnPtabCOFINS, cmbfnPtabCOFINS.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnPCOFINSbase).isEventSource( eventSource ) && ( A6127fnPCOFINSbase != edtfnPCOFINSbase.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPTabCOFINSaliq).isEventSource( eventSource ) && ( A6126fnPTabCOFINSaliq != edtfnPTabCOFINSaliq.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPCOFINSvr).isEventSource( eventSource ) && ( A6128fnPCOFINSvr != edtfnPCOFINSvr.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPCOFINSbaseST).isEventSource( eventSource ) && ( A6130fnPCOFINSbaseST != edtfnPCOFINSbaseST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPCOFINSST).isEventSource( eventSource ) && ( A6129fnPCOFINSST != edtfnPCOFINSST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPCOFINSvrST).isEventSource( eventSource ) && ( A6131fnPCOFINSvrST != edtfnPCOFINSvrST.getValue() ))
				return true;
			else if ( ((GUIObject) cmbfnPCOFINStipoCalc).isEventSource( eventSource ) && ( A6538fnPCOFINStipoCalc != cmbfnPCOFINStipoCalc.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPCOFINSemValor).isEventSource( eventSource ) && ( A6539fnPCOFINSemValor != edtfnPCOFINSemValor.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPCOFINSemQtde).isEventSource( eventSource ) && ( A6540fnPCOFINSemQtde != edtfnPCOFINSemQtde.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPCOFINSemQtdeST).isEventSource( eventSource ) && ( A6543fnPCOFINSemQtdeST != edtfnPCOFINSemQtdeST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPCOFINSemValorST).isEventSource( eventSource ) && ( A6542fnPCOFINSemValorST != edtfnPCOFINSemValorST.getValue() ))
				return true;
			else if ( ((GUIObject) cmbfnPCOFINStipoCalcST).isEventSource( eventSource ) && ( A6541fnPCOFINStipoCalcST != cmbfnPCOFINStipoCalcST.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPISSbase).isEventSource( eventSource ) && ( A6132fnPISSbase != edtfnPISSbase.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPISS).isEventSource( eventSource ) && ( A6060fnPISS != edtfnPISS.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPISScodServico).isEventSource( eventSource ) && ( A6134fnPISScodServico != edtfnPISScodServico.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPISSvr).isEventSource( eventSource ) && ( A6133fnPISSvr != edtfnPISSvr.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPISScodMun).isEventSource( eventSource ) && ( A6410fnPISScodMun != edtfnPISScodMun.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPISSuf).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6544fnPISSuf, edtfnPISSuf.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnPIMPORTAbase).isEventSource( eventSource ) && ( A6545fnPIMPORTAbase != edtfnPIMPORTAbase.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPIMPORTAvrDespesa).isEventSource( eventSource ) && ( A6546fnPIMPORTAvrDespesa != edtfnPIMPORTAvrDespesa.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPIMPORTAvrIOF).isEventSource( eventSource ) && ( A6547fnPIMPORTAvrIOF != edtfnPIMPORTAvrIOF.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPIMPORTAvrImposto).isEventSource( eventSource ) && ( A6548fnPIMPORTAvrImposto != edtfnPIMPORTAvrImposto.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnPnfecodANP).isEventSource( eventSource ) && ( A6733fnPnfecodANP != edtfnPnfecodANP.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnpUF).isEventSource( eventSource ) && ( StringUtil.StrCmp(A1325fnpUF, edtfnpUF.getValue()) != 0 ))
				return true;
			else if ( ((GUIObject) edtfnPpar42).isEventSource( eventSource ) && ( A6678fnPpar42 != edtfnPpar42.getValue() ))
				return true;
			else if ( ((GUIObject) edtfnphis1).isEventSource( eventSource ) && ( StringUtil.StrCmp(A1330fnphis1, edtfnphis1.getValue()) != 0 ))
				return true;

			// False means the source is not a listed body control, or it still shows the same
			// value as its attribute.
			return false ;
		}

		/// <summary>
		/// No menu action is handled here; false is returned for every action string.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Delegates to ResetCaption870, which holds the caption reset logic for this form.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption870( ) ;
		}

		/// <summary>
		/// Sets the confirm button for adding a record: an icon plus a tooltip, with the button's
		/// handler left as it is.
		/// </summary>
		public override void setAddCaption( )
		{
			// The icon is looked up by its image identifier and the current theme. A theme change
			// therefore changes the bitmap without any code change here.
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			// The tooltip text comes from the message GXM_captionadd with an empty argument array,
			// so it follows the context's language.
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
		}

		/// <summary>
		/// Exposes bttBtn_cancel as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		/// <summary>
		/// The confirm button is bttBtn_enter, the same button whose bitmap and tooltip
		/// setAddCaption changes.
		/// </summary>
		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter;
		}

		/// <summary>
		/// Exposes bttBtn_delete as the delete button.
		/// </summary>
		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// No prompt is opened for any control. Returning false makes the prompt-key branch of
		/// keyEventDispatch report the key as not handled.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Line deletion gets no handling; the body is empty for every source.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
		}

		/// <summary>
		/// Enables the ANP code and UF fields only while A6397fnPprodEsp equals 4, and only when
		/// the event came from one of those two controls. With the combo at 4, setEnabled(true) is
		/// called. With 0 or any other value, the field is disabled. Each field's state is
		/// recalculated from the current attribute on every call.
		/// </summary>
		public override void setNoAccept( object eventSource )
		{
			if (((GUIObject)edtfnPnfecodANP).isEventSource( eventSource))
			{
				((GUIObject)edtfnPnfecodANP).setEnabled( A6397fnPprodEsp == 4 );
			}
			if (((GUIObject)edtfnPnfecodANP).isEventSource( eventSource))
			{
				((GUIObject)edtfnPnfecodANP).setEnabled( A6397fnPprodEsp == 4 );
			}
			// The UF field follows the same rule as the ANP field, so the two are always enabled
			// or disabled together for a given A6397fnPprodEsp value.
			if (((GUIObject)edtfnpUF).isEventSource( eventSource))
			{
				((GUIObject)edtfnpUF).setEnabled( A6397fnPprodEsp == 4 );
			}
			if (((GUIObject)edtfnpUF).isEventSource( eventSource))
			{
				((GUIObject)edtfnpUF).setEnabled( A6397fnPprodEsp == 4 );
			}
		}

		/// <summary>
		/// Copies every attribute onto its control, covering the header fields, the AV23nome
		/// variable and all the body fields, ending with the item sequence. Integer-like attributes
		/// are cast to long and set through GUIObject. The others go straight to the typed
		/// control's own setValue. keyEventDispatch calls this after the F2 and Enter handlers,
		/// while cleanedUp is false.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject) edtfnserie).setValue( A1266fnserie );
			((GUIObject) edtdestcod).setValue( (long) A1destcod );
			((GUIObject) edtfncod).setValue( (long) A1203fncod );
			((GUIObject) edtavNome).setValue( AV23nome );
			((GUIObject) edtmprocod).setValue( A474mprocod );
			((GUIObject) edtfnPNCMgenero).setValue( A6236fnPNCMgenero );
			((GUIObject) edtfnPNCMex).setValue( A6235fnPNCMex );
			((GUIObject) edtfnPNCM).setValue( A6117fnPNCM );
			((GUIObject) edtmumcod).setValue( A1311mumcod );
			// These amounts are set with no GUIObject cast and no long conversion, using the
			// control's own setValue overload for the attribute's type.
			edtfnpqtfat.setValue( A1314fnpqtfat );
			edtfnpprliq.setValue( A1315fnpprliq );
			edtfnPFretevr.setValue( A6291fnPFretevr );
			edtfnPvrDesctoItem.setValue( A6209fnPvrDesctoItem );
			edtfnpprToT.setValue( A2402fnpprToT );
			((GUIObject) edtfnPnat).setValue( (long) A5115fnPnat );
			((GUIObject) edtfnPEAN).setValue( A6395fnPEAN );
			((GUIObject) cmbfnPprodEsp).setValue( (long) A6397fnPprodEsp );
			((GUIObject) edtfnpLocal).setValue( (long) A1327fnpLocal );
			((GUIObject) edtfnppar04).setValue( A4392fnppar04 );
			((GUIObject) edtfnppar02).setValue( (long) A4390fnppar02 );
			edtfnPpar40.setValue( A6676fnPpar40 );
			edtfnPseguroVr.setValue( A6396fnPseguroVr );
			((GUIObject) cmbfnpCT).setValue( A2206fnpCT );
			edtfnpicmsred.setValue( A1317fnpicmsred );
			edtfnPbicm.setValue( A5108fnPbicm );
			edtfnpicms.setValue( A1316fnpicms );
			edtfnpvricms.setValue( A1321fnpvricms );
			((GUIObject) cmbfnPorigem).setValue( A6398fnPorigem );
			((GUIObject) cmbfnPmodDetBC).setValue( (long) A6399fnPmodDetBC );
			edtfnPbicmST.setValue( A5109fnPbicmST );
			edtfnPvrIcmsST.setValue( A5110fnPvrIcmsST );
			((GUIObject) cmbfnPmodDetBCST).setValue( (long) A6400fnPmodDetBCST );
			edtfnPPercMargemST.setValue( A6401fnPPercMargemST );
			edtfnPreducaoST.setValue( A6402fnPreducaoST );
			edtfnPicmsST.setValue( A6403fnPicmsST );
			edtfnpipi.setValue( A1318fnpipi );
			edtfnPIPIvr.setValue( A6290fnPIPIvr );
			edtfnPIPIbase.setValue( A6301fnPIPIbase );
			((GUIObject) edtfnPIPIclasseEnquadramento).setValue( A6405fnPIPIclasseEnquadramento );
			((GUIObject) edtfnPIPICodEnquadramento).setValue( A6406fnPIPICodEnquadramento );
			((GUIObject) edtfnPIPIcnpjProdutor).setValue( A6407fnPIPIcnpjProdutor );
			((GUIObject) edtfnPIPIcSelo).setValue( A6408fnPIPIcSelo );
			((GUIObject) edtfnPIPIqSelo).setValue( A6409fnPIPIqSelo );
			((GUIObject) cmbfnPIPInfe).setValue( A6404fnPIPInfe );
			((GUIObject) cmbfnPIPItipoCalc).setValue( (long) A6530fnPIPItipoCalc );
			edtfnPIPIunidadeVr.setValue( A6528fnPIPIunidadeVr );
			edtfnPIPIunidadeQt.setValue( A6529fnPIPIunidadeQt );
			((GUIObject) cmbfnPtabPIS).setValue( A6118fnPtabPIS );
			edtfnPPISbase.setValue( A6537fnPPISbase );
			edtfnPTabPISaliq.setValue( A6119fnPTabPISaliq );
			edtfnPPISvr.setValue( A6121fnPPISvr );
			edtfnPPISbaseST.setValue( A6123fnPPISbaseST );
			edtfnPpisST.setValue( A6122fnPpisST );
			edtfnPPISvrST.setValue( A6124fnPPISvrST );
			((GUIObject) cmbfnPPIStipoCalc).setValue( (long) A6531fnPPIStipoCalc );
			edtfnPPISemValor.setValue( A6533fnPPISemValor );
			edtfnPPISemQtde.setValue( A6532fnPPISemQtde );
			((GUIObject) cmbfnPPIStipoCalcST).setValue( (long) A6534fnPPIStipoCalcST );
			edtfnPPISemValorST.setValue( A6535fnPPISemValorST );
			edtfnPPISemQtdeST.setValue( A6536fnPPISemQtdeST );
			((GUIObject) cmbfnPtabCOFINS).setValue( A6125fnPtabCOFINS );
			edtfnPCOFINSbase.setValue( A6127fnPCOFINSbase );
			edtfnPTabCOFINSaliq.setValue( A6126fnPTabCOFINSaliq );
			edtfnPCOFINSvr.setValue( A6128fnPCOFINSvr );
			edtfnPCOFINSbaseST.setValue( A6130fnPCOFINSbaseST );
			edtfnPCOFINSST.setValue( A6129fnPCOFINSST );
			edtfnPCOFINSvrST.setValue( A6131fnPCOFINSvrST );
			((GUIObject) cmbfnPCOFINStipoCalc).setValue( (long) A6538fnPCOFINStipoCalc );
			edtfnPCOFINSemValor.setValue( A6539fnPCOFINSemValor );
			edtfnPCOFINSemQtde.setValue( A6540fnPCOFINSemQtde );
			edtfnPCOFINSemQtdeST.setValue( A6543fnPCOFINSemQtdeST );
			edtfnPCOFINSemValorST.setValue( A6542fnPCOFINSemValorST );
			((GUIObject) cmbfnPCOFINStipoCalcST).setValue( (long) A6541fnPCOFINStipoCalcST );
			edtfnPISSbase.setValue( A6132fnPISSbase );
			edtfnPISS.setValue( A6060fnPISS );
			((GUIObject) edtfnPISScodServico).setValue( (long) A6134fnPISScodServico );
			edtfnPISSvr.setValue( A6133fnPISSvr );
			((GUIObject) edtfnPISScodMun).setValue( (long) A6410fnPISScodMun );
			((GUIObject) edtfnPISSuf).setValue( A6544fnPISSuf );
			edtfnPIMPORTAbase.setValue( A6545fnPIMPORTAbase );
			edtfnPIMPORTAvrDespesa.setValue( A6546fnPIMPORTAvrDespesa );
			edtfnPIMPORTAvrIOF.setValue( A6547fnPIMPORTAvrIOF );
			edtfnPIMPORTAvrImposto.setValue( A6548fnPIMPORTAvrImposto );
			((GUIObject) edtfnPnfecodANP).setValue( (long) A6733fnPnfecodANP );
			((GUIObject) edtfnpUF).setValue( A1325fnpUF );
			// A6678fnPpar42 uses the typed setValue without a cast, unlike A4390fnppar02, which is
			// cast to long.
			edtfnPpar42.setValue( A6678fnPpar42 );
			((GUIObject) edtfnphis1).setValue( A1330fnphis1 );
			((GUIObject) edtfnPseqItem).setValue( (long) A6710fnPseqItem );
		}

	}
}
