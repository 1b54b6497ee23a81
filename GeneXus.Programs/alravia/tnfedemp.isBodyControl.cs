/*
 * Keeps a record-editing form's controls and its held field values in step. VariablesToControls
 * copies each A-prefixed attribute into the control bound to it. isBodyControl checks a control
 * that raised an event and reports whether its on-screen value now differs from the held
 * attribute. The remaining overrides give the base transaction its enter, cancel and delete
 * buttons and its add-mode caption. They also route the prompt on edtdcepcod to prompt_30_32 and
 * enable or disable cmbdempSIC from A4460gcPMcod and AV7usr. The attributes and controls are
 * instance state shared with other parts of this partial class.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Models;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class tnfedemp : com.genexus.ui.GXTransaction
	{	
		/// <summary>
		/// Answers whether the event came from a body control whose edited value no longer matches
		/// the attribute it was loaded from. Each branch first asks the control whether it is the
		/// event source, then compares values, so a control that raised the event but still shows
		/// the held value does not match that branch and evaluation falls through to the next one.
		/// The first branch that matches returns true. edtdempcod has no branch, so an event from
		/// it always ends in false here.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			// Text attributes are compared through StringUtil.StrCmp, where a nonzero result means
			// the two strings differ. For example, if A825dempnome holds one name and the user has
			// typed a different one, StrCmp is nonzero and the method returns true.
			if ( ((com.genexus.ui.GUIObject) edtdempnome).isEventSource(eventSource) && ( StringUtil.StrCmp(A825dempnome, edtdempnome.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempfan).isEventSource(eventSource) && ( StringUtil.StrCmp(A826dempfan, edtdempfan.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempend).isEventSource(eventSource) && ( StringUtil.StrCmp(A829dempend, edtdempend.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdcepcid).isEventSource(eventSource) && ( StringUtil.StrCmp(A36dcepcid, edtdcepcid.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdceppais).isEventSource(eventSource) && ( StringUtil.StrCmp(A37dceppais, edtdceppais.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempddd).isEventSource(eventSource) && ( StringUtil.StrCmp(A831dempddd, edtdempddd.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdemptel).isEventSource(eventSource) && (A832demptel != edtdemptel.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempfax).isEventSource(eventSource) && (A833dempfax != edtdempfax.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempemail).isEventSource(eventSource) && ( StringUtil.StrCmp(A834dempemail, edtdempemail.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempsite).isEventSource(eventSource) && ( StringUtil.StrCmp(A835dempsite, edtdempsite.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempNFeSenha).isEventSource(eventSource) && ( StringUtil.StrCmp(A848dempNFeSenha, edtdempNFeSenha.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempcgc).isEventSource(eventSource) && (A866dempcgc != edtdempcgc.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempinscest).isEventSource(eventSource) && ( StringUtil.StrCmp(A867dempinscest, edtdempinscest.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempinscmun).isEventSource(eventSource) && ( StringUtil.StrCmp(A868dempinscmun, edtdempinscmun.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempinscsub).isEventSource(eventSource) && ( StringUtil.StrCmp(A869dempinscsub, edtdempinscsub.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempmiapas).isEventSource(eventSource) && ( StringUtil.StrCmp(A871dempmiapas, edtdempmiapas.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempmincra).isEventSource(eventSource) && ( StringUtil.StrCmp(A870dempmincra, edtdempmincra.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdcepcod).isEventSource(eventSource) && (A30dcepcod != edtdcepcod.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdufcod).isEventSource(eventSource) && ( StringUtil.StrCmp(A29dufcod, edtdufcod.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempdtalt).isEventSource(eventSource) && (A927dempdtalt != edtdempdtalt.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempusr).isEventSource(eventSource) && (A928dempusr != edtdempusr.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempbai).isEventSource(eventSource) && ( StringUtil.StrCmp(A830dempbai, edtdempbai.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempEndNR).isEventSource(eventSource) && ( StringUtil.StrCmp(A2309dempEndNR, edtdempEndNR.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) raddempAtiva01).isEventSource(eventSource) && (A5875dempAtiva01 != raddempAtiva01.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempEndComp).isEventSource(eventSource) && ( StringUtil.StrCmp(A5020dempEndComp, edtdempEndComp.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempAtividade).isEventSource(eventSource) && ( StringUtil.StrCmp(A8061dempAtividade, edtdempAtividade.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempISS).isEventSource(eventSource) && (A2762dempISS != edtdempISS.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempIRPJ).isEventSource(eventSource) && (A852dempIRPJ != edtdempIRPJ.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempTabCOFINSaliq).isEventSource(eventSource) && (A3800dempTabCOFINSaliq != edtdempTabCOFINSaliq.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempTabPISaliq).isEventSource(eventSource) && (A3799dempTabPISaliq != edtdempTabPISaliq.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempCSLL).isEventSource(eventSource) && (A4745dempCSLL != edtdempCSLL.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempICMSbase).isEventSource(eventSource) && (A4746dempICMSbase != cmbdempICMSbase.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempICMS).isEventSource(eventSource) && (A4747dempICMS != edtdempICMS.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempTabPIS).isEventSource(eventSource) && ( StringUtil.StrCmp(A6083dempTabPIS, cmbdempTabPIS.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempTabCOFINS).isEventSource(eventSource) && ( StringUtil.StrCmp(A6084dempTabCOFINS, cmbdempTabCOFINS.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempPar12).isEventSource(eventSource) && (A2946dempPar12 != cmbdempPar12.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempPar11).isEventSource(eventSource) && (A2945dempPar11 != cmbdempPar11.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempSIC).isEventSource(eventSource) && ( StringUtil.StrCmp(A827dempSIC, cmbdempSIC.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempsimples).isEventSource(eventSource) && (A2836dempsimples != cmbdempsimples.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempNFserie).isEventSource(eventSource) && ( StringUtil.StrCmp(A865dempNFserie, cmbdempNFserie.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempPar10).isEventSource(eventSource) && (A2944dempPar10 != cmbdempPar10.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempNFeVersao).isEventSource(eventSource) && (A5023dempNFeVersao != cmbdempNFeVersao.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempNFEconsulta).isEventSource(eventSource) && ( StringUtil.StrCmp(A7204dempNFEconsulta, edtdempNFEconsulta.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdemppar21).isEventSource(eventSource) && (A5022demppar21 != cmbdemppar21.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempNFeSenha).isEventSource(eventSource) && ( StringUtil.StrCmp(A848dempNFeSenha, edtdempNFeSenha.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempNFeImpressaoDigital).isEventSource(eventSource) && ( StringUtil.StrCmp(A7344dempNFeImpressaoDigital, cmbdempNFeImpressaoDigital.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempTipoAmb).isEventSource(eventSource) && ( StringUtil.StrCmp(A6085dempTipoAmb, cmbdempTipoAmb.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempNFeContigenciaDT).isEventSource(eventSource) && (A7361dempNFeContigenciaDT != edtdempNFeContigenciaDT.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempNFeContigenciaUsr).isEventSource(eventSource) && (A7364dempNFeContigenciaUsr != edtdempNFeContigenciaUsr.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempNFeContigenciaDtAlt).isEventSource(eventSource) && (A7365dempNFeContigenciaDtAlt != edtdempNFeContigenciaDtAlt.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempNFeContigenciaJustif).isEventSource(eventSource) && ( StringUtil.StrCmp(A7363dempNFeContigenciaJustif, edtdempNFeContigenciaJustif.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempNFeContigenciaHs).isEventSource(eventSource) && (A7362dempNFeContigenciaHs != edtdempNFeContigenciaHs.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempEmailPort).isEventSource(eventSource) && (A6450dempEmailPort != edtdempEmailPort.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempEmailSecure).isEventSource(eventSource) && (A6449dempEmailSecure != cmbdempEmailSecure.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempEmailNome).isEventSource(eventSource) && ( StringUtil.StrCmp(A6443dempEmailNome, edtdempEmailNome.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempEmailPassword).isEventSource(eventSource) && ( StringUtil.StrCmp(A6448dempEmailPassword, edtdempEmailPassword.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempEmailUser).isEventSource(eventSource) && ( StringUtil.StrCmp(A6447dempEmailUser, edtdempEmailUser.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempEmailHost).isEventSource(eventSource) && ( StringUtil.StrCmp(A6446dempEmailHost, edtdempEmailHost.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempEmailAuth).isEventSource(eventSource) && (A6445dempEmailAuth != cmbdempEmailAuth.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempEmailAddress).isEventSource(eventSource) && ( StringUtil.StrCmp(A6444dempEmailAddress, edtdempEmailAddress.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempobs).isEventSource(eventSource) && ( StringUtil.StrCmp(A926dempobs, edtdempobs.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempMDFeSerie).isEventSource(eventSource) && ( StringUtil.StrCmp(A8595dempMDFeSerie, cmbdempMDFeSerie.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempMDFeTipoAmb).isEventSource(eventSource) && ( StringUtil.StrCmp(A8596dempMDFeTipoAmb, cmbdempMDFeTipoAmb.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempMDFeVersao).isEventSource(eventSource) && (A8597dempMDFeVersao != cmbdempMDFeVersao.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempar53).isEventSource(eventSource) && ( StringUtil.StrCmp(A7348dempar53, edtdempar53.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempregsci).isEventSource(eventSource) && (A838dempregsci != edtdempregsci.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempsmoeda).isEventSource(eventSource) && ( StringUtil.StrCmp(A844dempsmoeda, cmbdempsmoeda.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempNFesp).isEventSource(eventSource) && ( StringUtil.StrCmp(A3234dempNFesp, cmbdempNFesp.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempmoeda).isEventSource(eventSource) && ( StringUtil.StrCmp(A843dempmoeda, cmbdempmoeda.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) edtdempCTeSerie).isEventSource(eventSource) && ( StringUtil.StrCmp(A9233dempCTeSerie, edtdempCTeSerie.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempCTeTipoAmb).isEventSource(eventSource) && ( StringUtil.StrCmp(A9231dempCTeTipoAmb, cmbdempCTeTipoAmb.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject) cmbdempCTeVersao).isEventSource(eventSource) && (A9234dempCTeVersao != cmbdempCTeVersao.getValue()) )
			{
				return true;
			}
			// Reached when no listed control is the event source, or when the source control still
			// shows its loaded value.
			return false ;
		}
		
		/// <summary>
		/// No menu actions are handled by this form; returning false reports every action as
		/// unhandled.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false ;
		}
		
		/// <summary>
		/// Delegates to ResetCaption830, which holds the caption logic for this form.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption830( ) ;
		}
		
		/// <summary>
		/// Switches the confirm button to its add-mode look: a themed image and a localized
		/// tooltip.
		/// </summary>
		public override void setAddCaption( )
		{
			// The image path is looked up by identifier under the theme currently set in context,
			// so the bitmap follows a theme change.
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			// The tooltip text comes from the message key GXM_captionadd with no format arguments,
			// so it is resolved from the message resources and not hard-coded.
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
		}
		
		/// <summary>
		/// The three button getters hand the base transaction its cancel, confirm and delete
		/// buttons, so the base class can drive them without knowing the control names.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}
		
		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}
		
		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}
		
		/// <summary>
		/// Opens the lookup prompt for edtdcepcod when that control raised the event. The result
		/// tells the caller whether the event was consumed.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			// A disabled edtdcepcod does not open the prompt; the method then returns false, just
			// as for any other source.
			if ( ((com.genexus.ui.GUIObject) edtdcepcod).isEventSource(eventSource) && ((com.genexus.ui.GUIObject) edtdcepcod).isEnabled() )
			{
				// prompt_30_32 runs before true is returned, so the caller sees the event as
				// handled only after the prompt call completes.
				prompt_30_32( ) ;
				return true ;
			}
			return false ;
		}
		
		/// <summary>
		/// Has an empty body; any event source passed in is ignored.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
		}
		
		/// <summary>
		/// Sets whether cmbdempSIC accepts input, and only when that combo is the event source.
		/// </summary>
		public override void setNoAccept( object eventSource )
		{
			// The combo is enabled when A4460gcPMcod is zero or negative, or when AV7usr is 9000
			// or more. For example, with A4460gcPMcod = 5 and AV7usr = 100 both parts are false
			// and the combo is disabled. With A4460gcPMcod = 5 and AV7usr = 9000 the second part
			// is true and it is enabled. With A4460gcPMcod = 0 it is enabled for any AV7usr.
			if ( ((com.genexus.ui.GUIObject) cmbdempSIC).isEventSource(eventSource) )
			{
				((com.genexus.ui.GUIObject) cmbdempSIC).setEnabled((A4460gcPMcod<=0) || !(AV7usr<9000));
			}
			// The same test is applied a second time with the same inputs, so the enabled state it
			// sets matches the first block.
			if ( ((com.genexus.ui.GUIObject) cmbdempSIC).isEventSource(eventSource) )
			{
				((com.genexus.ui.GUIObject) cmbdempSIC).setEnabled((A4460gcPMcod<=0) || !(AV7usr<9000));
			}
		}
		
		/// <summary>
		/// Pushes every held attribute into its bound control, in form order. isBodyControl
		/// compares against these same attributes, so a control counts as edited only relative to
		/// the values written here. Numeric attributes bound through GUIObject are cast to long
		/// before setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject) edtdempcod).setValue( (long)( A823dempcod) );
			((com.genexus.ui.GUIObject) edtdempnome).setValue( A825dempnome );
			((com.genexus.ui.GUIObject) edtdempfan).setValue( A826dempfan );
			((com.genexus.ui.GUIObject) edtdempend).setValue( A829dempend );
			((com.genexus.ui.GUIObject) edtdcepcid).setValue( A36dcepcid );
			((com.genexus.ui.GUIObject) edtdceppais).setValue( A37dceppais );
			((com.genexus.ui.GUIObject) edtdempddd).setValue( A831dempddd );
			((com.genexus.ui.GUIObject) edtdemptel).setValue( A832demptel );
			((com.genexus.ui.GUIObject) edtdempfax).setValue( A833dempfax );
			((com.genexus.ui.GUIObject) edtdempemail).setValue( A834dempemail );
			((com.genexus.ui.GUIObject) edtdempsite).setValue( A835dempsite );
			((com.genexus.ui.GUIObject) edtdempNFeSenha).setValue( A848dempNFeSenha );
			((com.genexus.ui.GUIObject) edtdempcgc).setValue( A866dempcgc );
			((com.genexus.ui.GUIObject) edtdempinscest).setValue( A867dempinscest );
			((com.genexus.ui.GUIObject) edtdempinscmun).setValue( A868dempinscmun );
			((com.genexus.ui.GUIObject) edtdempinscsub).setValue( A869dempinscsub );
			((com.genexus.ui.GUIObject) edtdempmiapas).setValue( A871dempmiapas );
			((com.genexus.ui.GUIObject) edtdempmincra).setValue( A870dempmincra );
			((com.genexus.ui.GUIObject) edtdcepcod).setValue( (long)( A30dcepcod) );
			((com.genexus.ui.GUIObject) edtdufcod).setValue( A29dufcod );
			// This control, like the ones at 394–400 and 415–419, is set through its own setValue
			// without the GUIObject cast or a long conversion. The attribute is passed in its own
			// type, and isBodyControl compares these with != against getValue().
			edtdempdtalt.setValue( A927dempdtalt );
			((com.genexus.ui.GUIObject) edtdempusr).setValue( (long)( A928dempusr) );
			((com.genexus.ui.GUIObject) edtdempbai).setValue( A830dempbai );
			((com.genexus.ui.GUIObject) edtdempEndNR).setValue( A2309dempEndNR );
			((com.genexus.ui.GUIObject) raddempAtiva01).setValue( (long)(A5875dempAtiva01) );
			((com.genexus.ui.GUIObject) edtdempEndComp).setValue( A5020dempEndComp );
			((com.genexus.ui.GUIObject) edtdempAtividade).setValue( A8061dempAtividade );
			// The run of rate controls from edtdempISS to edtdempCSLL, plus edtdempICMS, is loaded
			// directly. cmbdempICMSbase between them is a combo bound to a numeric attribute and
			// goes through the long cast instead.
			edtdempISS.setValue( A2762dempISS );
			edtdempIRPJ.setValue( A852dempIRPJ );
			edtdempTabCOFINSaliq.setValue( A3800dempTabCOFINSaliq );
			edtdempTabPISaliq.setValue( A3799dempTabPISaliq );
			edtdempCSLL.setValue( A4745dempCSLL );
			((com.genexus.ui.GUIObject) cmbdempICMSbase).setValue( (long)( A4746dempICMSbase) );
			edtdempICMS.setValue( A4747dempICMS );
			((com.genexus.ui.GUIObject) cmbdempTabPIS).setValue( A6083dempTabPIS );
			((com.genexus.ui.GUIObject) cmbdempTabCOFINS).setValue( A6084dempTabCOFINS );
			((com.genexus.ui.GUIObject) cmbdempPar12).setValue( (long)( A2946dempPar12) );
			((com.genexus.ui.GUIObject) cmbdempPar11).setValue( (long)( A2945dempPar11) );
			((com.genexus.ui.GUIObject) cmbdempSIC).setValue( A827dempSIC );
			((com.genexus.ui.GUIObject) cmbdempsimples).setValue( (long)( A2836dempsimples) );
			((com.genexus.ui.GUIObject) cmbdempNFserie).setValue( A865dempNFserie );
			((com.genexus.ui.GUIObject) cmbdempPar10).setValue( (long)( A2944dempPar10) );
			((com.genexus.ui.GUIObject) cmbdempNFeVersao).setValue( (long)( A5023dempNFeVersao) );
			((com.genexus.ui.GUIObject) edtdempNFEconsulta).setValue( A7204dempNFEconsulta );
			((com.genexus.ui.GUIObject) cmbdemppar21).setValue( (long)( A5022demppar21) );
			((com.genexus.ui.GUIObject) edtdempNFeSenha).setValue( A848dempNFeSenha );
			((com.genexus.ui.GUIObject) cmbdempNFeImpressaoDigital).setValue( A7344dempNFeImpressaoDigital );
			((com.genexus.ui.GUIObject) cmbdempTipoAmb).setValue( A6085dempTipoAmb );
			// The contingency controls mix the two styles: the user field is cast to long through
			// GUIObject, while the others are set directly on the control.
			edtdempNFeContigenciaDT.setValue( A7361dempNFeContigenciaDT );
			((com.genexus.ui.GUIObject) edtdempNFeContigenciaUsr).setValue( (long)( A7364dempNFeContigenciaUsr) );
			edtdempNFeContigenciaDtAlt.setValue( A7365dempNFeContigenciaDtAlt );
			((com.genexus.ui.GUIObject) edtdempNFeContigenciaJustif).setValue( A7363dempNFeContigenciaJustif );
			edtdempNFeContigenciaHs.setValue( A7362dempNFeContigenciaHs );
			((com.genexus.ui.GUIObject) edtdempEmailPort).setValue( (long)( A6450dempEmailPort) );
			((com.genexus.ui.GUIObject) cmbdempEmailSecure).setValue( (long)( A6449dempEmailSecure) );
			((com.genexus.ui.GUIObject) edtdempEmailNome).setValue( A6443dempEmailNome );
			((com.genexus.ui.GUIObject) edtdempEmailPassword).setValue( A6448dempEmailPassword );
			((com.genexus.ui.GUIObject) edtdempEmailUser).setValue( A6447dempEmailUser );
			((com.genexus.ui.GUIObject) edtdempEmailHost).setValue( A6446dempEmailHost );
			((com.genexus.ui.GUIObject) cmbdempEmailAuth).setValue( (long)( A6445dempEmailAuth) );
			((com.genexus.ui.GUIObject) edtdempEmailAddress).setValue( A6444dempEmailAddress );
			((com.genexus.ui.GUIObject) edtdempobs).setValue( A926dempobs );
			((com.genexus.ui.GUIObject) cmbdempMDFeSerie).setValue( A8595dempMDFeSerie );
			((com.genexus.ui.GUIObject) cmbdempMDFeTipoAmb).setValue( A8596dempMDFeTipoAmb );
			((com.genexus.ui.GUIObject) cmbdempMDFeVersao).setValue( (long)( A8597dempMDFeVersao) );
			((com.genexus.ui.GUIObject) edtdempar53).setValue( A7348dempar53 );
			((com.genexus.ui.GUIObject) edtdempregsci).setValue( A838dempregsci );
			((com.genexus.ui.GUIObject) cmbdempsmoeda).setValue( A844dempsmoeda );
			((com.genexus.ui.GUIObject) cmbdempNFesp).setValue( A3234dempNFesp );
			((com.genexus.ui.GUIObject) cmbdempmoeda).setValue( A843dempmoeda );
			((com.genexus.ui.GUIObject) edtdempCTeSerie).setValue( A9233dempCTeSerie );
			((com.genexus.ui.GUIObject) cmbdempCTeTipoAmb).setValue( A9231dempCTeTipoAmb );
			((com.genexus.ui.GUIObject) cmbdempCTeVersao).setValue( (long)( A9234dempCTeVersao) );
			// Returns with no result; callers see the effect only in the control values.
			return  ;
		}
	
	}

}
