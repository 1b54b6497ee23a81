/*
 * Handles the desktop-form events for a transaction that edits one record through a long list of
 * edit, combo and radio controls: key presses, context-menu actions, prompts, change detection and
 * copying stored values into the controls. keyEventDispatch sends an Enter key to btn_enter.
 * Unless cleanedUp is then set, it calls VariablesToControls and set_caption so the screen shows
 * the resulting attribute values. The prompt key and the BROWSE context action both go through
 * promptHandler, which can open a prompt only for edtdcepcod. isKeyControl and isBodyControl
 * compare each A-prefixed attribute with the current value of its control to tell the caller
 * whether the control that raised the event now holds different content. VariablesToControls
 * writes those same attributes back into the same controls, so the comparisons report no change
 * until the user edits a field again.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Serialization;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class tdemp : GXTransaction
	{
		/// <summary>
		/// Item events from controls trigger nothing in this form, so the override is left empty.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events, and the modifier that comes with them, are ignored here.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
													int modifier )
		{
		}

		/// <summary>
		/// Returns true only when the key was taken as Enter or was handled as a prompt. Any other
		/// key returns false and the event is not treated as handled here.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
													int keyCode )
		{
			// triggerEventEnter decides from the source and the key code whether this counts as
			// confirming the form. Only that case runs the Enter logic below.
			if (triggerEventEnter(eventSource, keyCode))
			{
				// The error flag is set back to zero before btn_enter runs, so btn_enter starts
				// from no error rather than from the result of an earlier attempt.
				AnyError = 0;
				     btn_enter( ) ;
				// Skipped when cleanedUp is set after btn_enter. Otherwise the attribute values,
				// which btn_enter may have changed, are copied into the controls first and the
				// captions are refreshed after that.
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				// Enter is reported as handled whatever AnyError holds after btn_enter, so a
				// failed confirm still consumes the key.
				return true; ;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				// The prompt key returns whatever promptHandler returns. On a control that has no
				// prompt, or on a disabled one, this returns false.
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
													String action )
		{
			// Only the exact action text BROWSE, compared with StrCmp, opens a prompt. Every other
			// context action returns false.
			if (StringUtil.StrCmp(action, "BROWSE") == 0)
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// edtdempcod is the only control checked here. The method returns true when that control
		/// raised the event and its value differs from A823dempcod. For example, a stored 5 and a
		/// displayed 7 give true, and equal values give false even though the source is the key
		/// control.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			// The key is compared with != rather than StrCmp, the same way the non-string fields
			// in isBodyControl are compared.
			if (edtdempcod.isEventSource(eventSource) && A823dempcod != edtdempcod.getValue())
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Walks a fixed chain and stops at the first control that raised the event. Text fields
		/// are compared with StrCmp and the others with !=. For example, A825dempnome "ABC" against
		/// an edit showing "ABD" gives a non-zero StrCmp, so the result is true. edtdempcod is not
		/// in this chain, so a key-field event always falls through to false here.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (edtdempnome.isEventSource(eventSource) && StringUtil.StrCmp(A825dempnome, edtdempnome.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempfan.isEventSource(eventSource) && StringUtil.StrCmp(A826dempfan, edtdempfan.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempend.isEventSource(eventSource) && StringUtil.StrCmp(A829dempend, edtdempend.getValue()) != 0)
			{
				return true;
			}
			else if (edtdcepcid.isEventSource(eventSource) && StringUtil.StrCmp(A36dcepcid, edtdcepcid.getValue()) != 0)
			{
				return true;
			}
			else if (edtdceppais.isEventSource(eventSource) && StringUtil.StrCmp(A37dceppais, edtdceppais.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempddd.isEventSource(eventSource) && StringUtil.StrCmp(A831dempddd, edtdempddd.getValue()) != 0)
			{
				return true;
			}
			else if (edtdemptel.isEventSource(eventSource) && A832demptel != edtdemptel.getValue())
			{
				return true;
			}
			else if (edtdempfax.isEventSource(eventSource) && A833dempfax != edtdempfax.getValue())
			{
				return true;
			}
			else if (edtdempemail.isEventSource(eventSource) && StringUtil.StrCmp(A834dempemail, edtdempemail.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempsite.isEventSource(eventSource) && StringUtil.StrCmp(A835dempsite, edtdempsite.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempcgc.isEventSource(eventSource) && A866dempcgc != edtdempcgc.getValue())
			{
				return true;
			}
			else if (edtdempinscest.isEventSource(eventSource) && StringUtil.StrCmp(A867dempinscest, edtdempinscest.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempinscmun.isEventSource(eventSource) && StringUtil.StrCmp(A868dempinscmun, edtdempinscmun.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempinscsub.isEventSource(eventSource) && StringUtil.StrCmp(A869dempinscsub, edtdempinscsub.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempmiapas.isEventSource(eventSource) && StringUtil.StrCmp(A871dempmiapas, edtdempmiapas.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempmincra.isEventSource(eventSource) && StringUtil.StrCmp(A870dempmincra, edtdempmincra.getValue()) != 0)
			{
				return true;
			}
			else if (edtdcepcod.isEventSource(eventSource) && A30dcepcod != edtdcepcod.getValue())
			{
				return true;
			}
			else if (edtdufcod.isEventSource(eventSource) && StringUtil.StrCmp(A29dufcod, edtdufcod.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempdtalt.isEventSource(eventSource) && A927dempdtalt != edtdempdtalt.getValue())
			{
				return true;
			}
			else if (edtdempusr.isEventSource(eventSource) && A928dempusr != edtdempusr.getValue())
			{
				return true;
			}
			else if (edtdempbai.isEventSource(eventSource) && StringUtil.StrCmp(A830dempbai, edtdempbai.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempEndNR.isEventSource(eventSource) && StringUtil.StrCmp(A2309dempEndNR, edtdempEndNR.getValue()) != 0)
			{
				return true;
			}
			else if (raddempAtiva01.isEventSource(eventSource) && A5875dempAtiva01 != raddempAtiva01.getValue())
			{
				// The radio control for A5875dempAtiva01 is compared with != like the numeric
				// edits. Adding a field means adding both this branch and the matching line in
				// VariablesToControls.
				return true;
			}
			else if (edtdempEndComp.isEventSource(eventSource) && StringUtil.StrCmp(A5020dempEndComp, edtdempEndComp.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempAtividade.isEventSource(eventSource) && StringUtil.StrCmp(A8061dempAtividade, edtdempAtividade.getValue()) != 0)
			{
				return true;
			}
			else if (edtdemphstrames.isEventSource(eventSource) && A872demphstrames != edtdemphstrames.getValue())
			{
				return true;
			}
			else if (edtdempperqui.isEventSource(eventSource) && A873dempperqui != edtdempperqui.getValue())
			{
				return true;
			}
			else if (edtdemparred.isEventSource(eventSource) && A874demparred != edtdemparred.getValue())
			{
				return true;
			}
			else if (edtdempRHanu.isEventSource(eventSource) && A877dempRHanu != edtdempRHanu.getValue())
			{
				return true;
			}
			else if (edtdempRHtri.isEventSource(eventSource) && A878dempRHtri != edtdempRHtri.getValue())
			{
				return true;
			}
			else if (edtdempRHqui.isEventSource(eventSource) && A879dempRHqui != edtdempRHqui.getValue())
			{
				return true;
			}
			else if (edtdempnrpro.isEventSource(eventSource) && A880dempnrpro != edtdempnrpro.getValue())
			{
				return true;
			}
			else if (edtdempfolq.isEventSource(eventSource) && StringUtil.StrCmp(A882dempfolq, edtdempfolq.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempfolm.isEventSource(eventSource) && StringUtil.StrCmp(A883dempfolm, edtdempfolm.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempfol1.isEventSource(eventSource) && StringUtil.StrCmp(A884dempfol1, edtdempfol1.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempfol2.isEventSource(eventSource) && StringUtil.StrCmp(A885dempfol2, edtdempfol2.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempfolc.isEventSource(eventSource) && StringUtil.StrCmp(A886dempfolc, edtdempfolc.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempfols.isEventSource(eventSource) && StringUtil.StrCmp(A887dempfols, edtdempfols.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempRHmes.isEventSource(eventSource) && A875dempRHmes != edtdempRHmes.getValue())
			{
				return true;
			}
			else if (edtdempRHano.isEventSource(eventSource) && A876dempRHano != edtdempRHano.getValue())
			{
				return true;
			}
			else if (edtdemprecemp.isEventSource(eventSource) && A888demprecemp != edtdemprecemp.getValue())
			{
				return true;
			}
			else if (edtdemprecter.isEventSource(eventSource) && A889demprecter != edtdemprecter.getValue())
			{
				return true;
			}
			else if (edtdempdedterc.isEventSource(eventSource) && A891dempdedterc != edtdempdedterc.getValue())
			{
				return true;
			}
			else if (edtdempfgts.isEventSource(eventSource) && A892dempfgts != edtdempfgts.getValue())
			{
				return true;
			}
			else if (edtdempincra.isEventSource(eventSource) && A893dempincra != edtdempincra.getValue())
			{
				return true;
			}
			else if (edtdempsenai.isEventSource(eventSource) && A894dempsenai != edtdempsenai.getValue())
			{
				return true;
			}
			else if (edtdempsesi.isEventSource(eventSource) && A895dempsesi != edtdempsesi.getValue())
			{
				return true;
			}
			else if (edtdempsebrae.isEventSource(eventSource) && A896dempsebrae != edtdempsebrae.getValue())
			{
				return true;
			}
			else if (edtdempsaledu.isEventSource(eventSource) && A897dempsaledu != edtdempsaledu.getValue())
			{
				return true;
			}
			else if (edtdempFGTSaprendiz.isEventSource(eventSource) && A7345dempFGTSaprendiz != edtdempFGTSaprendiz.getValue())
			{
				return true;
			}
			else if (edtdempRepIP.isEventSource(eventSource) && StringUtil.StrCmp(A8168dempRepIP, edtdempRepIP.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempRepPorta.isEventSource(eventSource) && A8170dempRepPorta != edtdempRepPorta.getValue())
			{
				return true;
			}
			else if (cmbdempRepModelo.isEventSource(eventSource) && A8169dempRepModelo != cmbdempRepModelo.getValue())
			{
				// cmbdempRepModelo holds a numeric attribute, so it uses !=. Combos bound to text
				// attributes, such as cmbdempSIC below, use StrCmp instead.
				return true;
			}
			else if (edtdemppar84.isEventSource(eventSource) && A8165demppar84 != edtdemppar84.getValue())
			{
				return true;
			}
			else if (edtdempaliqSat.isEventSource(eventSource) && A2833dempaliqSat != edtdempaliqSat.getValue())
			{
				return true;
			}
			else if (edtdemppar82.isEventSource(eventSource) && A8163demppar82 != edtdemppar82.getValue())
			{
				return true;
			}
			else if (edtdempnatrais.isEventSource(eventSource) && A899dempnatrais != edtdempnatrais.getValue())
			{
				return true;
			}
			else if (edtdempnatjur.isEventSource(eventSource) && StringUtil.StrCmp(A900dempnatjur, edtdempnatjur.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempmessin.isEventSource(eventSource) && A901dempmessin != edtdempmessin.getValue())
			{
				return true;
			}
			else if (edtdempcodcid.isEventSource(eventSource) && A902dempcodcid != edtdempcodcid.getValue())
			{
				return true;
			}
			else if (edtdempcodfgts.isEventSource(eventSource) && A903dempcodfgts != edtdempcodfgts.getValue())
			{
				return true;
			}
			else if (edtdempcei.isEventSource(eventSource) && A905dempcei != edtdempcei.getValue())
			{
				return true;
			}
			else if (edtdempregjun.isEventSource(eventSource) && StringUtil.StrCmp(A918dempregjun, edtdempregjun.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempdtregjun.isEventSource(eventSource) && A919dempdtregjun != edtdempdtregjun.getValue())
			{
				return true;
			}
			else if (edtdempbcosal.isEventSource(eventSource) && A906dempbcosal != edtdempbcosal.getValue())
			{
				return true;
			}
			else if (edtdempgsal.isEventSource(eventSource) && A907dempgsal != edtdempgsal.getValue())
			{
				return true;
			}
			else if (edtdempconsal.isEventSource(eventSource) && A908dempconsal != edtdempconsal.getValue())
			{
				return true;
			}
			else if (edtdempdigsal.isEventSource(eventSource) && StringUtil.StrCmp(A909dempdigsal, edtdempdigsal.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempnrcsal.isEventSource(eventSource) && A2763dempnrcsal != edtdempnrcsal.getValue())
			{
				return true;
			}
			else if (edtdempInscFol.isEventSource(eventSource) && StringUtil.StrCmp(A2834dempInscFol, edtdempInscFol.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempCNAEf.isEventSource(eventSource) && A2835dempCNAEf != edtdempCNAEf.getValue())
			{
				return true;
			}
			else if (edtdempcodGPS.isEventSource(eventSource) && A2837dempcodGPS != edtdempcodGPS.getValue())
			{
				return true;
			}
			else if (edtdempFPAS.isEventSource(eventSource) && A2926dempFPAS != edtdempFPAS.getValue())
			{
				return true;
			}
			else if (edtdempNIREdata.isEventSource(eventSource) && A8060dempNIREdata != edtdempNIREdata.getValue())
			{
				return true;
			}
			else if (edtdempNIRE.isEventSource(eventSource) && StringUtil.StrCmp(A8059dempNIRE, edtdempNIRE.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempAtividadeDtFim.isEventSource(eventSource) && A8063dempAtividadeDtFim != edtdempAtividadeDtFim.getValue())
			{
				return true;
			}
			else if (edtdempAtividadeDtInicio.isEventSource(eventSource) && A8062dempAtividadeDtInicio != edtdempAtividadeDtInicio.getValue())
			{
				return true;
			}
			else if (edtdempcodsat.isEventSource(eventSource) && A904dempcodsat != edtdempcodsat.getValue())
			{
				return true;
			}
			else if (cmbdempSIC.isEventSource(eventSource) && StringUtil.StrCmp(A827dempSIC, cmbdempSIC.getValue()) != 0)
			{
				// cmbdempSIC holds a text code, so its change is detected with StrCmp. Its enabled
				// state is set separately in setNoAccept.
				return true;
			}
			else if (edtdempativid.isEventSource(eventSource) && A836dempativid != edtdempativid.getValue())
			{
				return true;
			}
			else if (edtdempregsci.isEventSource(eventSource) && A838dempregsci != edtdempregsci.getValue())
			{
				return true;
			}
			else if (cmbdempNFserie.isEventSource(eventSource) && StringUtil.StrCmp(A865dempNFserie, cmbdempNFserie.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempNrFolhaE.isEventSource(eventSource) && A2310dempNrFolhaE != edtdempNrFolhaE.getValue())
			{
				return true;
			}
			else if (edtdempNrFolhaS.isEventSource(eventSource) && A2311dempNrFolhaS != edtdempNrFolhaS.getValue())
			{
				return true;
			}
			else if (cmbdempICMSbase.isEventSource(eventSource) && A4746dempICMSbase != cmbdempICMSbase.getValue())
			{
				return true;
			}
			else if (edtdempICMS.isEventSource(eventSource) && A4747dempICMS != edtdempICMS.getValue())
			{
				return true;
			}
			else if (cmbdempsimples.isEventSource(eventSource) && A2836dempsimples != cmbdempsimples.getValue())
			{
				return true;
			}
			else if (edtdempISS.isEventSource(eventSource) && A2762dempISS != edtdempISS.getValue())
			{
				return true;
			}
			else if (edtdempIRPJ.isEventSource(eventSource) && A852dempIRPJ != edtdempIRPJ.getValue())
			{
				return true;
			}
			else if (edtdempCSLL.isEventSource(eventSource) && A4745dempCSLL != edtdempCSLL.getValue())
			{
				return true;
			}
			else if (cmbdempIRtipoCalc.isEventSource(eventSource) && A8065dempIRtipoCalc != cmbdempIRtipoCalc.getValue())
			{
				return true;
			}
			else if (edtdempPar17.isEventSource(eventSource) && A3677dempPar17 != edtdempPar17.getValue())
			{
				return true;
			}
			else if (edtdemppar80.isEventSource(eventSource) && A8161demppar80 != edtdemppar80.getValue())
			{
				return true;
			}
			else if (cmbdempmoeda.isEventSource(eventSource) && StringUtil.StrCmp(A843dempmoeda, cmbdempmoeda.getValue()) != 0)
			{
				return true;
			}
			else if (cmbdempsmoeda.isEventSource(eventSource) && StringUtil.StrCmp(A844dempsmoeda, cmbdempsmoeda.getValue()) != 0)
			{
				return true;
			}
			else if (cmbdempNFesp.isEventSource(eventSource) && StringUtil.StrCmp(A3234dempNFesp, cmbdempNFesp.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempobs.isEventSource(eventSource) && StringUtil.StrCmp(A926dempobs, edtdempobs.getValue()) != 0)
			{
				return true;
			}
			else if (edtdempNomeC.isEventSource(eventSource) && StringUtil.StrCmp(A8058dempNomeC, edtdempNomeC.getValue()) != 0)
			{
				return true;
			}
			else if (edtdemppar86.isEventSource(eventSource) && A8167demppar86 != edtdemppar86.getValue())
			{
				return true;
			}
			// Reached when the source is not one of the listed controls, or when its displayed
			// value equals the stored attribute. Either way, no body change is reported.
			return false;
		}

		/// <summary>
		/// No menu actions are handled by this form, so every action returns false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Caption reset is passed on unchanged to ResetCaption0V0.
		/// </summary>
		public override void resetCaption()
		{
			ResetCaption0V0( ) ;
		}

		/// <summary>
		/// Switches the confirm button to add mode. The image is looked up by its identifier and
		/// the current theme, and the tooltip is the GXM_captionadd message with no arguments.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[] {} ));
		}

		/// <summary>
		/// Gives the base transaction the cancel button, so it can drive that button without
		/// knowing the control fields.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		/// <summary>
		/// The confirm button returned here is the same bttBtn_enter whose image and tooltip
		/// setAddCaption changes.
		/// </summary>
		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}

		/// <summary>
		/// Gives the base transaction the delete button.
		/// </summary>
		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// edtdcepcod is the only control with a prompt, and the prompt opens only while that
		/// control is enabled. In every other case this returns false, so the key or action counts
		/// as unhandled.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			if (edtdcepcod.isEventSource(eventSource) && edtdcepcod.isEnabled())
			{
				// Opens the prompt for the edtdcepcod field and reports the event as handled.
				prompt_30_32( ) ;
				return true;
			}
			return false;
		}

		/// <summary>
		/// The form has no lines to delete, so this handler does nothing.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
		}

		public override void setNoAccept( Object eventSource )
		{
			// cmbdempSIC stays enabled when A4460gcPMcod is zero or less, or when AV7usr is 9000
			// or more. For example, A4460gcPMcod 3 with AV7usr 100 disables it, and the same code
			// with AV7usr 9000 enables it.
			if (cmbdempSIC.isEventSource(eventSource))
			{
				cmbdempSIC.setEnabled(A4460gcPMcod <= 0 || !( AV7usr < 9000 )); ;
			}
			if (cmbdempSIC.isEventSource(eventSource))
			{
				cmbdempSIC.setEnabled(A4460gcPMcod <= 0 || !( AV7usr < 9000 )); ;
			}
		}

		/// <summary>
		/// Copies every attribute into its control. These are the same pairs that isKeyControl and
		/// isBodyControl compare, in the same order, so straight after this call no control reports
		/// a change.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtdempcod.setValue( A823dempcod );
			edtdempnome.setValue( A825dempnome  );
			edtdempfan.setValue( A826dempfan  );
			edtdempend.setValue( A829dempend  );
			edtdcepcid.setValue( A36dcepcid  );
			edtdceppais.setValue( A37dceppais  );
			edtdempddd.setValue( A831dempddd  );
			edtdemptel.setValue( A832demptel );
			edtdempfax.setValue( A833dempfax );
			edtdempemail.setValue( A834dempemail  );
			edtdempsite.setValue( A835dempsite  );
			edtdempcgc.setValue( A866dempcgc );
			edtdempinscest.setValue( A867dempinscest  );
			edtdempinscmun.setValue( A868dempinscmun  );
			edtdempinscsub.setValue( A869dempinscsub  );
			edtdempmiapas.setValue( A871dempmiapas  );
			edtdempmincra.setValue( A870dempmincra  );
			edtdcepcod.setValue( A30dcepcod );
			edtdufcod.setValue( A29dufcod  );
			edtdempdtalt.setValue( A927dempdtalt );
			edtdempusr.setValue( A928dempusr );
			edtdempbai.setValue( A830dempbai  );
			edtdempEndNR.setValue( A2309dempEndNR  );
			// The radio control takes the stored value directly, with no cast.
			raddempAtiva01.setValue( A5875dempAtiva01 );
			edtdempEndComp.setValue( A5020dempEndComp  );
			edtdempAtividade.setValue( A8061dempAtividade  );
			edtdemphstrames.setValue( A872demphstrames  );
			edtdempperqui.setValue( A873dempperqui );
			edtdemparred.setValue( A874demparred  );
			edtdempRHanu.setValue( A877dempRHanu );
			edtdempRHtri.setValue( A878dempRHtri );
			edtdempRHqui.setValue( A879dempRHqui );
			edtdempnrpro.setValue( A880dempnrpro );
			edtdempfolq.setValue( A882dempfolq  );
			edtdempfolm.setValue( A883dempfolm  );
			edtdempfol1.setValue( A884dempfol1  );
			edtdempfol2.setValue( A885dempfol2  );
			edtdempfolc.setValue( A886dempfolc  );
			edtdempfols.setValue( A887dempfols  );
			edtdempRHmes.setValue( A875dempRHmes );
			edtdempRHano.setValue( A876dempRHano );
			edtdemprecemp.setValue( A888demprecemp );
			edtdemprecter.setValue( A889demprecter );
			edtdempdedterc.setValue( A891dempdedterc );
			edtdempfgts.setValue( A892dempfgts );
			edtdempincra.setValue( A893dempincra );
			edtdempsenai.setValue( A894dempsenai );
			edtdempsesi.setValue( A895dempsesi );
			edtdempsebrae.setValue( A896dempsebrae );
			edtdempsaledu.setValue( A897dempsaledu );
			edtdempFGTSaprendiz.setValue( A7345dempFGTSaprendiz );
			edtdempRepIP.setValue( A8168dempRepIP  );
			edtdempRepPorta.setValue( A8170dempRepPorta );
			// Combos bound to numeric attributes get the value cast to long. Combos bound to text
			// attributes, such as cmbdempSIC, receive the string unchanged.
			cmbdempRepModelo.setValue( (long)(A8169dempRepModelo) );
			edtdemppar84.setValue( A8165demppar84 );
			edtdempaliqSat.setValue( A2833dempaliqSat );
			edtdemppar82.setValue( A8163demppar82 );
			edtdempnatrais.setValue( A899dempnatrais );
			edtdempnatjur.setValue( A900dempnatjur  );
			edtdempmessin.setValue( A901dempmessin );
			edtdempcodcid.setValue( A902dempcodcid  );
			edtdempcodfgts.setValue( A903dempcodfgts  );
			edtdempcei.setValue( A905dempcei );
			edtdempregjun.setValue( A918dempregjun  );
			edtdempdtregjun.setValue( A919dempdtregjun );
			edtdempbcosal.setValue( A906dempbcosal );
			edtdempgsal.setValue( A907dempgsal );
			edtdempconsal.setValue( A908dempconsal );
			edtdempdigsal.setValue( A909dempdigsal  );
			edtdempnrcsal.setValue( A2763dempnrcsal );
			edtdempInscFol.setValue( A2834dempInscFol  );
			edtdempCNAEf.setValue( A2835dempCNAEf );
			edtdempcodGPS.setValue( A2837dempcodGPS );
			edtdempFPAS.setValue( A2926dempFPAS );
			edtdempNIREdata.setValue( A8060dempNIREdata );
			edtdempNIRE.setValue( A8059dempNIRE  );
			edtdempAtividadeDtFim.setValue( A8063dempAtividadeDtFim );
			edtdempAtividadeDtInicio.setValue( A8062dempAtividadeDtInicio );
			edtdempcodsat.setValue( A904dempcodsat );
			cmbdempSIC.setValue( A827dempSIC );
			edtdempativid.setValue( A836dempativid );
			edtdempregsci.setValue( A838dempregsci );
			cmbdempNFserie.setValue( A865dempNFserie );
			edtdempNrFolhaE.setValue( A2310dempNrFolhaE );
			edtdempNrFolhaS.setValue( A2311dempNrFolhaS );
			// Cast to long for the same reason as the other numeric combos.
			cmbdempICMSbase.setValue( (long)(A4746dempICMSbase) );
			edtdempICMS.setValue( A4747dempICMS );
			// Cast to long for the same reason as the other numeric combos.
			cmbdempsimples.setValue( (long)(A2836dempsimples) );
			edtdempISS.setValue( A2762dempISS );
			edtdempIRPJ.setValue( A852dempIRPJ );
			edtdempCSLL.setValue( A4745dempCSLL );
			// Cast to long for the same reason as the other numeric combos.
			cmbdempIRtipoCalc.setValue( (long)(A8065dempIRtipoCalc) );
			edtdempPar17.setValue( A3677dempPar17 );
			edtdemppar80.setValue( A8161demppar80 );
			cmbdempmoeda.setValue( A843dempmoeda  );
			cmbdempsmoeda.setValue( A844dempsmoeda  );
			cmbdempNFesp.setValue( A3234dempNFesp  );
			edtdempobs.setValue( A926dempobs  );
			edtdempNomeC.setValue( A8058dempNomeC  );
			// This is the last pair and matches the last branch of isBodyControl. A new field
			// needs a line here and a branch there, or its edits will not be detected.
			edtdemppar86.setValue( A8167demppar86 );
		}

	}

}
