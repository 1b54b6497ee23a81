/*
 * Keeps the trtit transaction form's controls and its attribute fields in step, and answers the
 * framework's UI callbacks for that form. ControlsToVariables reads every bound control into its A
 * or AV field, writes the value straight back to the control and derives the n null flags; both
 * event-context methods start with that step, and VariablesToControls runs the other way.
 * isBodyControl reports whether an event came from a listed control whose shown value no longer
 * matches its field. promptHandler opens a selection program for one of two controls; the program
 * writes its result into the field, and then the control, focus and captions are refreshed.
 * setNoAccept enables or disables single controls based on Gx_mode and AV14usr.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class trtit : GXTransaction
	{
		/// <summary>
		/// Returns true only when eventSource is one of the controls checked below and that
		/// control's current value differs from its attribute field. An event from an unchanged
		/// control yields false, and so does one from a control outside the chain, such as
		/// edtrtitcod, edtrtitser, edtdestcod or the edtav controls. The first branch whose control
		/// is the source decides the result, so at most one value comparison is made per call.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			// Text fields are compared with StringUtil.StrCmp, where a non-zero result means the
			// values differ; the other fields use != against getValue(). For example, if
			// A1722rtitsit holds one code and the combo now shows another, StrCmp is non-zero and
			// the method returns true; if both match, the chain falls through to false.
			if ( ((GUIObject)this.cmbrtitsit).isEventSource(eventSource) && ( StringUtil.StrCmp(A1722rtitsit, this.cmbrtitsit.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtdclicod).isEventSource(eventSource) && ( A5dclicod != this.edtdclicod.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtdclinome).isEventSource(eventSource) && ( StringUtil.StrCmp(A6dclinome, this.edtdclinome.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.dynrdoctipo).isEventSource(eventSource) && ( StringUtil.StrCmp(A241rdoctipo, this.dynrdoctipo.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitdtemi).isEventSource(eventSource) && ( A1717rtitdtemi != this.edtrtitdtemi.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitdtven).isEventSource(eventSource) && ( A1718rtitdtven != this.edtrtitdtven.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitmoeda).isEventSource(eventSource) && ( StringUtil.StrCmp(A1719rtitmoeda, this.edtrtitmoeda.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitlan05).isEventSource(eventSource) && ( A1720rtitlan05 != this.edtrtitlan05.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitvrtit).isEventSource(eventSource) && ( A367rtitvrtit != this.edtrtitvrtit.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitbco).isEventSource(eventSource) && ( A1723rtitbco != this.edtrtitbco.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtdbconome).isEventSource(eventSource) && ( StringUtil.StrCmp(A613dbconome, this.edtdbconome.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitpercom).isEventSource(eventSource) && ( A371rtitpercom != this.edtrtitpercom.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitpermora).isEventSource(eventSource) && ( A1810rtitpermora != this.edtrtitpermora.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitcecar).isEventSource(eventSource) && ( A1807rtitcecar != this.edtrtitcecar.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitcenrbco).isEventSource(eventSource) && ( A1724rtitcenrbco != this.edtrtitcenrbco.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitcedac).isEventSource(eventSource) && ( StringUtil.StrCmp(A1808rtitcedac, this.edtrtitcedac.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitceag).isEventSource(eventSource) && ( A1725rtitceag != this.edtrtitceag.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitcebco).isEventSource(eventSource) && ( A1806rtitcebco != this.edtrtitcebco.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitdtalt).isEventSource(eventSource) && ( A1820rtitdtalt != this.edtrtitdtalt.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtithis).isEventSource(eventSource) && ( StringUtil.StrCmp(A1812rtithis, this.edtrtithis.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitdiasprot).isEventSource(eventSource) && ( A1800rtitdiasprot != this.edtrtitdiasprot.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitbor).isEventSource(eventSource) && ( A1813rtitbor != this.edtrtitbor.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitdtbor).isEventSource(eventSource) && ( A1814rtitdtbor != this.edtrtitdtbor.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitvrab).isEventSource(eventSource) && ( A1721rtitvrab != this.edtrtitvrab.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitrep).isEventSource(eventSource) && ( A1790rtitrep != this.edtrtitrep.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitusr).isEventSource(eventSource) && ( A1821rtitusr != this.edtrtitusr.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitnat).isEventSource(eventSource) && ( A1805rtitnat != this.edtrtitnat.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitperlucro).isEventSource(eventSource) && ( A1811rtitperlucro != this.edtrtitperlucro.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitcc).isEventSource(eventSource) && ( A1817rtitcc != this.edtrtitcc.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitdepto).isEventSource(eventSource) && ( A1818rtitdepto != this.edtrtitdepto.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitaviso).isEventSource(eventSource) && ( A1803rtitaviso != this.edtrtitaviso.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.cmbrtitemidup).isEventSource(eventSource) && ( StringUtil.StrCmp(A1804rtitemidup, this.cmbrtitemidup.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitlote).isEventSource(eventSource) && ( A1802rtitlote != this.edtrtitlote.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitpar52).isEventSource(eventSource) && ( A7791rtitpar52 != this.edtrtitpar52.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.cmbrtitTipoEntrada).isEventSource(eventSource) && ( A5809rtitTipoEntrada != this.cmbrtitTipoEntrada.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitnrECF).isEventSource(eventSource) && ( A3140rtitnrECF != this.edtrtitnrECF.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitdtpgcon).isEventSource(eventSource) && ( A1796rtitdtpgcon != this.edtrtitdtpgcon.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitvrpgcon).isEventSource(eventSource) && ( A1795rtitvrpgcon != this.edtrtitvrpgcon.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitjrpro).isEventSource(eventSource) && ( A1726rtitjrpro != this.edtrtitjrpro.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitdtpro).isEventSource(eventSource) && ( A1794rtitdtpro != this.edtrtitdtpro.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitCCcon).isEventSource(eventSource) && ( A1819rtitCCcon != this.edtrtitCCcon.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitdtabt).isEventSource(eventSource) && ( A1798rtitdtabt != this.edtrtitdtabt.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtithisabt).isEventSource(eventSource) && ( StringUtil.StrCmp(A1799rtithisabt, this.edtrtithisabt.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitvrabt).isEventSource(eventSource) && ( A1797rtitvrabt != this.edtrtitvrabt.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitvrateV).isEventSource(eventSource) && ( A3034rtitvrateV != this.edtrtitvrateV.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitpercom2).isEventSource(eventSource) && ( A3393rtitpercom2 != this.edtrtitpercom2.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitrep2).isEventSource(eventSource) && ( A3035rtitrep2 != this.edtrtitrep2.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitGCcon).isEventSource(eventSource) && ( StringUtil.StrCmp(A2690rtitGCcon, this.edtrtitGCcon.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitGClote).isEventSource(eventSource) && ( A5202rtitGClote != this.edtrtitGClote.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtithis2).isEventSource(eventSource) && ( StringUtil.StrCmp(A4045rtithis2, this.edtrtithis2.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitCHnr).isEventSource(eventSource) && ( A4044rtitCHnr != this.edtrtitCHnr.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.edtrtitpar50).isEventSource(eventSource) && ( A7789rtitpar50 != this.edtrtitpar50.getValue() ) )
			{
				return true;
			}
			else if ( ((GUIObject)this.cmbrtitECFoffLine).isEventSource(eventSource) && ( A7874rtitECFoffLine != this.cmbrtitECFoffLine.getValue() ) )
			{
				return true;
			}
			// Reached when no checked control is the source, or when the source's value still
			// equals its field.
			return false;
		}

		/// <summary>
		/// No menu actions are handled by this form; returning false reports every action as not
		/// processed.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			// Caption refresh goes through ResetCaption280, the same routine both prompt methods
			// call after they change a field.
			this.ResetCaption280( ) ;
		}

		public override void setAddCaption( )
		{
			// The confirm button gets the image that context.GetImagePath resolves for this
			// identifier under the current theme; the identifier is passed as is.
			this.bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			// The tooltip text is the localized message GXM_captionadd, fetched with an empty
			// argument array.
			this.bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[]{}));
		}

		/// <summary>
		/// The framework gets the form's cancel, confirm and delete buttons through these three
		/// accessors.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return this.bttBtn_cancel;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			// bttBtn_enter is also the button whose image and tooltip setAddCaption replaces.
			return this.bttBtn_enter;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return this.bttBtn_delete;
		}

		/// <summary>
		/// Opens the selection program for edtrtitbco or edtdclicod when the event came from that
		/// control and the control is enabled, and returns true to show the event was handled. A
		/// disabled control, such as edtdclicod after setNoAccept has turned it off in UPD mode, or
		/// any other source returns false, and no prompt runs.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			// edtrtitbco is tested first, but the two branches cannot both match one source, so
			// the order only matters for speed.
			if ( ((GUIObject)this.edtrtitbco).isEventSource(eventSource) && ((GUIObject)this.edtrtitbco).isEnabled())
			{
				// prompt_1723_88 overwrites A1723rtitbco with the value the program returns and
				// refreshes the control.
				this.prompt_1723_88( ) ;
				return true;
			}
			else if ( ((GUIObject)this.edtdclicod).isEventSource(eventSource) && ((GUIObject)this.edtdclicod).isEnabled())
			{
				// prompt_5_88 passes the current A5dclicod by ref, so the selection program starts
				// from it and may replace it.
				this.prompt_5_88( ) ;
				return true;
			}
			return false ;
		}

		/// <summary>
		/// Empty: no line is deleted for this form, whatever the source.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Changes enablement only for the control that raised the event; any other source leaves
		/// every control as it is. edtdclicod can be edited only outside update mode. edtrtitdtabt
		/// and edtrtitvrabt depend on the numeric AV14usr.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			// Both operands test the same condition, so the result is simply Gx_mode differing
			// from "UPD": any mode string other than UPD enables the control, and UPD disables it.
			if ( ((GUIObject)this.edtdclicod).isEventSource(eventSource) )
			{
				((GUIObject)this.edtdclicod).setEnabled( (StringUtil.StrCmp(Gx_mode, "UPD") != 0) && (StringUtil.StrCmp(Gx_mode, "UPD") != 0) );
			}
			if ( ((GUIObject)this.edtdclicod).isEventSource(eventSource) )
			{
				((GUIObject)this.edtdclicod).setEnabled( (StringUtil.StrCmp(Gx_mode, "UPD") != 0) && (StringUtil.StrCmp(Gx_mode, "UPD") != 0) );
			}
			// AV14usr >= 9000 decides the state: a value of 8999 disables the control and 9000 or
			// more enables it. The same rule is applied to edtrtitvrabt below.
			if ( ((GUIObject)this.edtrtitdtabt).isEventSource(eventSource) )
			{
				((GUIObject)this.edtrtitdtabt).setEnabled( (AV14usr >= 9000) );
			}
			if ( ((GUIObject)this.edtrtitdtabt).isEventSource(eventSource) )
			{
				((GUIObject)this.edtrtitdtabt).setEnabled( (AV14usr >= 9000) );
			}
			if ( ((GUIObject)this.edtrtitvrabt).isEventSource(eventSource) )
			{
				((GUIObject)this.edtrtitvrabt).setEnabled( (AV14usr >= 9000) );
			}
			if ( ((GUIObject)this.edtrtitvrabt).isEventSource(eventSource) )
			{
				((GUIObject)this.edtrtitvrabt).setEnabled( (AV14usr >= 9000) );
			}
		}

		/// <summary>
		/// Pushes each attribute and AV field into its control, including edtrtitcod, edtrtitser,
		/// edtdestcod and the edtav controls that isBodyControl never checks. Use it when fields
		/// have been changed in code and the whole form must show them; the prompt methods instead
		/// refresh only their own control.
		/// </summary>
		public override void VariablesToControls( )
		{
			this.cmbrtitsit.setValue( A1722rtitsit );
			this.edtrtitcod.setValue( A1712rtitcod );
			this.edtrtitser.setValue( A1713rtitser );
			this.edtdclicod.setValue( A5dclicod );
			this.edtdclinome.setValue( A6dclinome );
			this.dynrdoctipo.setValue( A241rdoctipo );
			this.edtrtitdtemi.setValue( A1717rtitdtemi );
			this.edtrtitdtven.setValue( A1718rtitdtven );
			this.edtrtitmoeda.setValue( A1719rtitmoeda );
			this.edtrtitlan05.setValue( A1720rtitlan05 );
			this.edtrtitvrtit.setValue( A367rtitvrtit );
			this.edtrtitbco.setValue( A1723rtitbco );
			this.edtdbconome.setValue( A613dbconome );
			this.edtavDrepnome.setValue( AV8drepnome );
			this.edtrtitpercom.setValue( A371rtitpercom );
			this.edtrtitpermora.setValue( A1810rtitpermora );
			this.edtrtitcecar.setValue( A1807rtitcecar );
			this.edtrtitcenrbco.setValue( A1724rtitcenrbco );
			this.edtrtitcedac.setValue( A1808rtitcedac );
			this.edtrtitceag.setValue( A1725rtitceag );
			this.edtrtitcebco.setValue( A1806rtitcebco );
			this.edtrtitdtalt.setValue( A1820rtitdtalt );
			this.edtrtithis.setValue( A1812rtithis );
			this.edtrtitdiasprot.setValue( A1800rtitdiasprot );
			this.edtrtitbor.setValue( A1813rtitbor );
			this.edtrtitdtbor.setValue( A1814rtitdtbor );
			this.edtrtitvrab.setValue( A1721rtitvrab );
			this.edtrtitrep.setValue( A1790rtitrep );
			this.edtrtitusr.setValue( A1821rtitusr );
			this.edtrtitnat.setValue( A1805rtitnat );
			this.edtdestcod.setValue( A1destcod );
			this.edtrtitperlucro.setValue( A1811rtitperlucro );
			this.edtrtitcc.setValue( A1817rtitcc );
			this.edtrtitdepto.setValue( A1818rtitdepto );
			this.edtavNomecc.setValue( AV11nomecc );
			this.edtrtitaviso.setValue( A1803rtitaviso );
			this.cmbrtitemidup.setValue( A1804rtitemidup );
			this.edtrtitlote.setValue( A1802rtitlote );
			this.edtrtitpar52.setValue( A7791rtitpar52 );
			this.cmbrtitTipoEntrada.setValue( A5809rtitTipoEntrada );
			this.edtavNomeconta.setValue( AV16nomeconta );
			this.edtrtitnrECF.setValue( A3140rtitnrECF );
			this.edtrtitdtpgcon.setValue( A1796rtitdtpgcon );
			this.edtrtitvrpgcon.setValue( A1795rtitvrpgcon );
			this.edtrtitjrpro.setValue( A1726rtitjrpro );
			this.edtrtitdtpro.setValue( A1794rtitdtpro );
			this.edtrtitCCcon.setValue( A1819rtitCCcon );
			this.edtrtitdtabt.setValue( A1798rtitdtabt );
			this.edtrtithisabt.setValue( A1799rtithisabt );
			this.edtrtitvrabt.setValue( A1797rtitvrabt );
			this.edtrtitvrateV.setValue( A3034rtitvrateV );
			this.edtrtitpercom2.setValue( A3393rtitpercom2 );
			this.edtrtitrep2.setValue( A3035rtitrep2 );
			this.edtrtitGCcon.setValue( A2690rtitGCcon );
			this.edtavNomecontac.setValue( AV23nomecontaC );
			this.edtrtitGClote.setValue( A5202rtitGClote );
			this.edtrtithis2.setValue( A4045rtithis2 );
			this.edtrtitCHnr.setValue( A4044rtitCHnr );
			this.edtrtitpar50.setValue( A7789rtitpar50 );
			this.cmbrtitECFoffLine.setValue( A7874rtitECFoffLine );
		}

		/// <summary>
		/// Reads each control into its field and immediately writes that field back with setValue,
		/// so the control then shows the value exactly as the field holds it. For four fields, the
		/// matching n flag is derived from the value just read. Those flags therefore follow the
		/// latest input, not the record that was loaded earlier.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A1722rtitsit = cmbrtitsit.getValue();
			this.cmbrtitsit.setValue( A1722rtitsit );
			A1712rtitcod = edtrtitcod.getValue();
			this.edtrtitcod.setValue( A1712rtitcod );
			A1713rtitser = edtrtitser.getValue();
			this.edtrtitser.setValue( A1713rtitser );
			A5dclicod = edtdclicod.getValue();
			this.edtdclicod.setValue( A5dclicod );
			A6dclinome = edtdclinome.getValue();
			this.edtdclinome.setValue( A6dclinome );
			A241rdoctipo = dynrdoctipo.getValue();
			this.dynrdoctipo.setValue( A241rdoctipo );
			A1717rtitdtemi = edtrtitdtemi.getValue();
			this.edtrtitdtemi.setValue( A1717rtitdtemi );
			A1718rtitdtven = edtrtitdtven.getValue();
			this.edtrtitdtven.setValue( A1718rtitdtven );
			A1719rtitmoeda = edtrtitmoeda.getValue();
			this.edtrtitmoeda.setValue( A1719rtitmoeda );
			A1720rtitlan05 = edtrtitlan05.getValue();
			this.edtrtitlan05.setValue( A1720rtitlan05 );
			A367rtitvrtit = edtrtitvrtit.getValue();
			this.edtrtitvrtit.setValue( A367rtitvrtit );
			A1723rtitbco = edtrtitbco.getValue();
			this.edtrtitbco.setValue( A1723rtitbco );
			n1723rtitbco = false;
			// A zero in A1723rtitbco marks the field null: entering 0 sets n1723rtitbco to true,
			// and any other number leaves it false.
			n1723rtitbco = (((A1723rtitbco==0) ? true : false));
			A613dbconome = edtdbconome.getValue();
			this.edtdbconome.setValue( A613dbconome );
			// n613dbconome is cleared each time the form is read, so whatever edtdbconome holds is
			// never marked null at this point.
			n613dbconome = false;
			AV8drepnome = edtavDrepnome.getValue();
			this.edtavDrepnome.setValue( AV8drepnome );
			A371rtitpercom = edtrtitpercom.getValue();
			this.edtrtitpercom.setValue( A371rtitpercom );
			A1810rtitpermora = edtrtitpermora.getValue();
			this.edtrtitpermora.setValue( A1810rtitpermora );
			A1807rtitcecar = edtrtitcecar.getValue();
			this.edtrtitcecar.setValue( A1807rtitcecar );
			A1724rtitcenrbco = edtrtitcenrbco.getValue();
			this.edtrtitcenrbco.setValue( A1724rtitcenrbco );
			A1808rtitcedac = edtrtitcedac.getValue();
			this.edtrtitcedac.setValue( A1808rtitcedac );
			A1725rtitceag = edtrtitceag.getValue();
			this.edtrtitceag.setValue( A1725rtitceag );
			A1806rtitcebco = edtrtitcebco.getValue();
			this.edtrtitcebco.setValue( A1806rtitcebco );
			A1820rtitdtalt = edtrtitdtalt.getValue();
			this.edtrtitdtalt.setValue( A1820rtitdtalt );
			A1812rtithis = edtrtithis.getValue();
			this.edtrtithis.setValue( A1812rtithis );
			A1800rtitdiasprot = edtrtitdiasprot.getValue();
			this.edtrtitdiasprot.setValue( A1800rtitdiasprot );
			A1813rtitbor = edtrtitbor.getValue();
			this.edtrtitbor.setValue( A1813rtitbor );
			A1814rtitdtbor = edtrtitdtbor.getValue();
			this.edtrtitdtbor.setValue( A1814rtitdtbor );
			A1721rtitvrab = edtrtitvrab.getValue();
			this.edtrtitvrab.setValue( A1721rtitvrab );
			A1790rtitrep = edtrtitrep.getValue();
			this.edtrtitrep.setValue( A1790rtitrep );
			A1821rtitusr = edtrtitusr.getValue();
			this.edtrtitusr.setValue( A1821rtitusr );
			A1805rtitnat = edtrtitnat.getValue();
			this.edtrtitnat.setValue( A1805rtitnat );
			A1destcod = edtdestcod.getValue();
			this.edtdestcod.setValue( A1destcod );
			A1811rtitperlucro = edtrtitperlucro.getValue();
			this.edtrtitperlucro.setValue( A1811rtitperlucro );
			A1817rtitcc = edtrtitcc.getValue();
			this.edtrtitcc.setValue( A1817rtitcc );
			A1818rtitdepto = edtrtitdepto.getValue();
			this.edtrtitdepto.setValue( A1818rtitdepto );
			AV11nomecc = edtavNomecc.getValue();
			this.edtavNomecc.setValue( AV11nomecc );
			A1803rtitaviso = edtrtitaviso.getValue();
			this.edtrtitaviso.setValue( A1803rtitaviso );
			A1804rtitemidup = cmbrtitemidup.getValue();
			this.cmbrtitemidup.setValue( A1804rtitemidup );
			A1802rtitlote = edtrtitlote.getValue();
			this.edtrtitlote.setValue( A1802rtitlote );
			A7791rtitpar52 = edtrtitpar52.getValue();
			this.edtrtitpar52.setValue( A7791rtitpar52 );
			n7791rtitpar52 = false;
			// The decimal field is compared with 0 converted to decimal: a read value of 0 sets
			// n7791rtitpar52 to true, while 0.01 or any other non-zero amount sets it to false.
			n7791rtitpar52 = (((System.Convert.ToDecimal(0)==A7791rtitpar52) ? true : false));
			A5809rtitTipoEntrada = cmbrtitTipoEntrada.getValue();
			this.cmbrtitTipoEntrada.setValue( A5809rtitTipoEntrada );
			AV16nomeconta = edtavNomeconta.getValue();
			this.edtavNomeconta.setValue( AV16nomeconta );
			A3140rtitnrECF = edtrtitnrECF.getValue();
			this.edtrtitnrECF.setValue( A3140rtitnrECF );
			A1796rtitdtpgcon = edtrtitdtpgcon.getValue();
			this.edtrtitdtpgcon.setValue( A1796rtitdtpgcon );
			A1795rtitvrpgcon = edtrtitvrpgcon.getValue();
			this.edtrtitvrpgcon.setValue( A1795rtitvrpgcon );
			A1726rtitjrpro = edtrtitjrpro.getValue();
			this.edtrtitjrpro.setValue( A1726rtitjrpro );
			A1794rtitdtpro = edtrtitdtpro.getValue();
			this.edtrtitdtpro.setValue( A1794rtitdtpro );
			A1819rtitCCcon = edtrtitCCcon.getValue();
			this.edtrtitCCcon.setValue( A1819rtitCCcon );
			A1798rtitdtabt = edtrtitdtabt.getValue();
			this.edtrtitdtabt.setValue( A1798rtitdtabt );
			A1799rtithisabt = edtrtithisabt.getValue();
			this.edtrtithisabt.setValue( A1799rtithisabt );
			A1797rtitvrabt = edtrtitvrabt.getValue();
			this.edtrtitvrabt.setValue( A1797rtitvrabt );
			A3034rtitvrateV = edtrtitvrateV.getValue();
			this.edtrtitvrateV.setValue( A3034rtitvrateV );
			A3393rtitpercom2 = edtrtitpercom2.getValue();
			this.edtrtitpercom2.setValue( A3393rtitpercom2 );
			A3035rtitrep2 = edtrtitrep2.getValue();
			this.edtrtitrep2.setValue( A3035rtitrep2 );
			A2690rtitGCcon = edtrtitGCcon.getValue();
			this.edtrtitGCcon.setValue( A2690rtitGCcon );
			AV23nomecontaC = edtavNomecontac.getValue();
			this.edtavNomecontac.setValue( AV23nomecontaC );
			A5202rtitGClote = edtrtitGClote.getValue();
			this.edtrtitGClote.setValue( A5202rtitGClote );
			A4045rtithis2 = edtrtithis2.getValue();
			this.edtrtithis2.setValue( A4045rtithis2 );
			A4044rtitCHnr = edtrtitCHnr.getValue();
			this.edtrtitCHnr.setValue( A4044rtitCHnr );
			A7789rtitpar50 = edtrtitpar50.getValue();
			this.edtrtitpar50.setValue( A7789rtitpar50 );
			n7789rtitpar50 = false;
			// Same zero-means-null rule for A7789rtitpar50: 0 sets n7789rtitpar50 to true, and
			// anything else sets it to false.
			n7789rtitpar50 = (((0==A7789rtitpar50) ? true : false));
			A7874rtitECFoffLine = cmbrtitECFoffLine.getValue();
			this.cmbrtitECFoffLine.setValue( A7874rtitECFoffLine );
			n7874rtitECFoffLine = false;
			// The same rule applies to the combo value A7874rtitECFoffLine: selecting 0 sets
			// n7874rtitECFoffLine to true, and any other selection leaves it false.
			n7874rtitECFoffLine = (((0==A7874rtitECFoffLine) ? true : false));
		}

		/// <summary>
		/// Both context hooks read all controls first, so code that runs for the event sees the
		/// values now on screen rather than those from the previous read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}


		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Empty: nothing is reset between events.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// Empty: reloading a grid row does nothing for this form.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Runs gx00l0w with A1723rtitbco as an out argument, so the old value is not passed in and
		/// the field takes whatever the program assigns. The control is then updated and
		/// n1723rtitbco is cleared even when the returned value is 0; ControlsToVariables would set
		/// the flag for 0. Finally, focus returns to edtrtitbco and the captions are reset.
		/// </summary>
		protected void prompt_1723_88( )
		{
			new gx00l0w(context ,remoteHandle, base.context ).execute( out  A1723rtitbco );
			this.edtrtitbco.setValue( A1723rtitbco );
			n1723rtitbco = false;
			// Focus goes back to the prompted control before the captions are refreshed, so the
			// user continues from the field just filled.
			this.setFocus(this.edtrtitbco);
			ResetCaption280( ) ;
		}

		/// <summary>
		/// Runs gx00x0w with A5dclicod by ref, so the program sees the current code and may replace
		/// it. The control is then refreshed and focused, and the captions are reset. No null flag
		/// is changed for this field.
		/// </summary>
		protected void prompt_5_88( )
		{
			new gx00x0w(context ,remoteHandle, base.context ).execute( ref  A5dclicod );
			this.edtdclicod.setValue( A5dclicod );
			this.setFocus(this.edtdclicod);
			ResetCaption280( ) ;
		}

		/// <summary>
		/// Empty: no validation is done here for destcod.
		/// </summary>
		protected void Valid_Destcod( )
		{
		}

		/// <summary>
		/// Empty: no validation is done here for rtitcod.
		/// </summary>
		protected void Valid_Rtitcod( )
		{
		}

	}
}
