/*
 * Part of the tlflan transaction form that reacts to user interface events. isBodyControl checks
 * whether an event came from a header edit or combo control whose shown value differs from the
 * stored attribute, or from an element of any of three grids. promptHandler opens the lookup for
 * one grid column or for the edtfocod field. deleteLineHandler loads the current row of whichever
 * grid raised the event into variables and runs that grid's delete validation. The remaining
 * members return the form's buttons, set the confirm button's image and tooltip, reset captions,
 * and enable edtlfNFeID according to A2171lfespecie.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Store;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Metadata;
using System;
namespace GeneXus.Programs {
	public partial class tlflan : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Returns true when eventSource is a header control whose value differs from its
		/// attribute, or is an element of one of the three grids. The else-if chain tests each
		/// control in turn. A branch matches only when both its source test and its value test
		/// hold. If the source matches but the value is unchanged, that branch fails and the chain
		/// moves on. So an unchanged control normally falls through to the grid tests and then to
		/// false. String attributes are compared with StringUtil.StrCmp, where any nonzero result
		/// means they differ. Other attributes use the != operator against getValue().
		/// </summary>
		public override bool isBodyControl( Object eventSource ){
         // First check in the chain: the control must be the event source, and A825dempnome must
         // differ from the edit's text, compared with StrCmp.
         if ( ((com.genexus.ui.GUIObject) (edtdempnome)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A825dempnome, edtdempnome.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfnomeCF)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2166lfnomeCF, edtlfnomeCF.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfcgc)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2167lfcgc, edtlfcgc.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfinscEst)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2168lfinscEst, edtlfinscEst.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfUF)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2169lfUF, edtlfUF.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfdtcon)).isEventSource(eventSource) && A2172lfdtcon != edtlfdtcon.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfdtemi)).isEventSource(eventSource) && A2173lfdtemi != edtlfdtemi.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtfocod)).isEventSource(eventSource) && A1193focod != edtfocod.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtfonome)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A1194fonome, edtfonome.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfvrcont)).isEventSource(eventSource) && A2174lfvrcont != edtlfvrcont.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfSit)).isEventSource(eventSource) && A2184lfSit != cmblfSit.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfVrMerc)).isEventSource(eventSource) && A4446lfVrMerc != edtlfVrMerc.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfECFcupom)).isEventSource(eventSource) && A5251lfECFcupom != edtlfECFcupom.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfTipoDoc)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A5111lfTipoDoc, edtlfTipoDoc.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfCP)).isEventSource(eventSource) && A5112lfCP != cmblfCP.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfTRcont09)).isEventSource(eventSource) && A2193lfTRcont09 != cmblfTRcont09.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfECFnrSerie)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A5662lfECFnrSerie, cmblfECFnrSerie.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfespecie)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2171lfespecie, cmblfespecie.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfpar11)).isEventSource(eventSource) && A4961lfpar11 != edtlfpar11.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfnfser)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2170lfnfser, edtlfnfser.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfECFhora)).isEventSource(eventSource) && A5980lfECFhora != edtlfECFhora.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfcodAntecip)).isEventSource(eventSource) && A4413lfcodAntecip != cmblfcodAntecip.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfCupomSerie)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A6695lfCupomSerie, edtlfCupomSerie.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfCupomSubSerie)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A6694lfCupomSubSerie, edtlfCupomSubSerie.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfhis)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2373lfhis, edtlfhis.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfFprtot)).isEventSource(eventSource) && A4169lfFprtot != edtlfFprtot.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfvripi)).isEventSource(eventSource) && A2183lfvripi != edtlfvripi.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfbipi)).isEventSource(eventSource) && A2180lfbipi != edtlfbipi.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfIPIprazo)).isEventSource(eventSource) && A4433lfIPIprazo != edtlfIPIprazo.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfPIS)).isEventSource(eventSource) && A4960lfPIS != edtlfPIS.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfCOFINSST)).isEventSource(eventSource) && A6691lfCOFINSST != edtlfCOFINSST.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfPisST)).isEventSource(eventSource) && A6690lfPisST != edtlfPisST.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfCOFINS)).isEventSource(eventSource) && A4959lfCOFINS != edtlfCOFINS.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfISSpar02)).isEventSource(eventSource) && A5635lfISSpar02 != edtlfISSpar02.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfpar02)).isEventSource(eventSource) && A3283lfpar02 != edtlfpar02.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfVrfrete)).isEventSource(eventSource) && A6686lfVrfrete != edtlfVrfrete.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfTfrete)).isEventSource(eventSource) && A4167lfTfrete != cmblfTfrete.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfVrSeguro)).isEventSource(eventSource) && A6687lfVrSeguro != edtlfVrSeguro.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfVrDescto)).isEventSource(eventSource) && A6297lfVrDescto != edtlfVrDescto.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfISSaliquota)).isEventSource(eventSource) && A5631lfISSaliquota != edtlfISSaliquota.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfISSbase)).isEventSource(eventSource) && A5632lfISSbase != edtlfISSbase.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfISSvalor)).isEventSource(eventSource) && A5633lfISSvalor != edtlfISSvalor.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfISStipoTrib)).isEventSource(eventSource) && A4407lfISStipoTrib != cmblfISStipoTrib.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfhisC)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2372lfhisC, edtlfhisC.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfCodHis)).isEventSource(eventSource) && A2212lfCodHis != edtlfCodHis.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfdtalt)).isEventSource(eventSource) && A2195lfdtalt != edtlfdtalt.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfusr)).isEventSource(eventSource) && A2196lfusr != edtlfusr.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfGClote)).isEventSource(eventSource) && A4956lfGClote != edtlfGClote.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfGClote2)).isEventSource(eventSource) && A5248lfGClote2 != edtlfGClote2.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfGClote3)).isEventSource(eventSource) && A5253lfGClote3 != edtlfGClote3.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfGClote4)).isEventSource(eventSource) && A5612lfGClote4 != edtlfGClote4.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfGClote5)).isEventSource(eventSource) && A5613lfGClote5 != edtlfGClote5.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfCC)).isEventSource(eventSource) && A5891lfCC != edtlfCC.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfGClote6)).isEventSource(eventSource) && A5614lfGClote6 != edtlfGClote6.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfGClote7)).isEventSource(eventSource) && A5615lfGClote7 != edtlfGClote7.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfGClote8)).isEventSource(eventSource) && A6773lfGClote8 != edtlfGClote8.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfGClote10)).isEventSource(eventSource) && A6775lfGClote10 != edtlfGClote10.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfGClote11)).isEventSource(eventSource) && A6776lfGClote11 != edtlfGClote11.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfGClote9)).isEventSource(eventSource) && A6774lfGClote9 != edtlfGClote9.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfobs)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2194lfobs, edtlfobs.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfCliforTipo)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2726lfCliforTipo, cmblfCliforTipo.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfGClote15)).isEventSource(eventSource) && A7918lfGClote15 != cmblfGClote15.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfcontaC)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A2186lfcontaC, edtlfcontaC.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfcontaD1)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3838lfcontaD1, edtlfcontaD1.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfCEP)).isEventSource(eventSource) && A6954lfCEP != edtlfCEP.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfEnd)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A6955lfEnd, edtlfEnd.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfEndNr)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A6956lfEndNr, edtlfEndNr.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfEndComp)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A6957lfEndComp, edtlfEndComp.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfEndBairro)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A6958lfEndBairro, edtlfEndBairro.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfSuframa)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A6959lfSuframa, edtlfSuframa.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfSuframaDtval)).isEventSource(eventSource) && A6960lfSuframaDtval != edtlfSuframaDtval.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfNFeID)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A6343lfNFeID, edtlfNFeID.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfECFinfoComp)).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A6903lfECFinfoComp, edtlfECFinfoComp.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfpar42)).isEventSource(eventSource) && A6688lfpar42 != edtlfpar42.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfpar43)).isEventSource(eventSource) && A6689lfpar43 != edtlfpar43.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfacumula)).isEventSource(eventSource) && A2192lfacumula != cmblfacumula.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfNFecodStatus)).isEventSource(eventSource) && A6487lfNFecodStatus != cmblfNFecodStatus.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfISSpar01)).isEventSource(eventSource) && A5634lfISSpar01 != cmblfISSpar01.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfvrAcess)).isEventSource(eventSource) && A4168lfvrAcess != edtlfvrAcess.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfpar01)).isEventSource(eventSource) && A3105lfpar01 != edtlfpar01.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (cmblfpar05)).isEventSource(eventSource) && A4405lfpar05 != cmblfpar05.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtlfpar04)).isEventSource(eventSource) && A4404lfpar04 != edtlfpar04.getValue() )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GXSubfileBase) subGridelement1).elementsEventSource(eventSource) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GXSubfileBase) subGridelement2).elementsEventSource(eventSource) )
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GXSubfileBase) subGridelement3).elementsEventSource(eventSource) )
         {
            return true ;
         }
         // Reached when no header control both raised the event with a changed value and no grid
         // element raised it.
         return false ;
      }

		/// <summary>
		/// No menu action is handled by this form; every action string returns false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Caption resetting is delegated entirely to ResetCaption3A0.
		/// </summary>
		public override void resetCaption( )
		{
         ResetCaption3A0( ) ;
		}

      /// <summary>
      /// Prepares the confirm button for add mode. It sets the button image and then its tooltip
      /// text.
      /// </summary>
      public override void setAddCaption( )
      {
         // The image path is resolved by context.GetImagePath from a fixed image identifier, an
         // empty second argument and the current theme from context.GetTheme().
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         // The tooltip comes from the localized message with key GXM_captionadd. It is passed an
         // empty argument array because that message takes no parameters.
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}) );
      }

      /// <summary>
      /// Exposes the form's cancel button (bttBtn_cancel) through the IGXButton interface. The
      /// confirm and delete getters below do the same for their buttons.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// The confirm button is bttBtn_enter, the same button whose image and tooltip setAddCaption
      /// changes.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens a lookup prompt for the control that raised the event and returns true if one was
      /// opened. Two sources qualify: column 2 of subGridelement1, and the edtfocod edit field.
      /// Each must be enabled at the time. The grid column is tested first. Any other source, or a
      /// disabled one, returns false and opens nothing.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         // Column 2 of the first grid is tested as both the event source and enabled. A disabled
         // column raises no prompt and falls through to the edtfocod test.
         if ( ((com.genexus.ui.GXSubfileBase) (subGridelement1)).getColumn(2).isEventSource(eventSource) && ((com.genexus.ui.GXSubfileBase) (subGridelement1)).getColumn(2).isEnabled() )
         {
            // The grid prompt is run between eventLevelContext and eventLevelResetContext. The
            // context is therefore reset again right after prompt_1491_519 returns. The edtfocod
            // prompt below is not wrapped this way.
            eventLevelContext();
            prompt_1491_519( ) ;
            eventLevelResetContext();
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject) (edtfocod)).isEventSource(eventSource) && ((com.genexus.ui.GUIObject) (edtfocod)).isEnabled() )
         {
            // Opens the lookup for the focod field, but only when edtfocod is enabled.
            prompt_1193_118( ) ;
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Handles deletion of a grid line. Each grid has a row type, a copy routine and a delete
      /// validation. subGridelement1 uses subtlflan77, subfileToVariables77 and
      /// validate_on_delete519. subGridelement3 uses subtlflan225, subfileToVariables225 and
      /// validate_on_delete289. subGridelement2 uses subtlflan118, subfileToVariables118 and
      /// validate_on_delete290. The three ifs are independent, not else-if, so every grid is
      /// checked in the order 1, 3, 2.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase) (subGridelement1)).isEventSource(eventSource) )
         {
            // Takes the grid's current element as the row being deleted and casts it to the row
            // type. An element of another type would make the cast throw InvalidCastException.
            subtlflan77 = (subtlflan77)(((com.genexus.ui.GXSubfileBase) (subGridelement1)).getCurrentElement());
            // The row is copied into the form's variables before validate_on_delete519 runs. The
            // validation step comes second in each grid block.
            subfileToVariables77( ) ;
            validate_on_delete519( ) ;
         }
         if ( ((com.genexus.ui.GXSubfileBase) (subGridelement3)).isEventSource(eventSource) )
         {
            // Same sequence for the third grid: cast the current element, copy it into variables,
            // then run validate_on_delete289.
            subtlflan225 = (subtlflan225)(((com.genexus.ui.GXSubfileBase) (subGridelement3)).getCurrentElement());
            subfileToVariables225( ) ;
            validate_on_delete289( ) ;
         }
         if ( ((com.genexus.ui.GXSubfileBase) (subGridelement2)).isEventSource(eventSource) )
         {
            // Same sequence for the second grid, using subfileToVariables118 and then
            // validate_on_delete290.
            subtlflan118 = (subtlflan118)(((com.genexus.ui.GXSubfileBase) (subGridelement2)).getCurrentElement());
            subfileToVariables118( ) ;
            validate_on_delete290( ) ;
         }
      }

      /// <summary>
      /// Sets whether edtlfNFeID accepts input, but only when the event comes from that control.
      /// The field is enabled only when A2171lfespecie equals "55" or "65" under StrCmp. For
      /// example, "55" enables it, while "01" or an empty value disables it. Events from any other
      /// source leave the field's state unchanged.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject) (edtlfNFeID)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject) edtlfNFeID).setEnabled( (GeneXus.Utils.StringUtil.StrCmp(A2171lfespecie, "55")==0) || (GeneXus.Utils.StringUtil.StrCmp(A2171lfespecie, "65")==0) ) ;
         }
         if ( ((com.genexus.ui.GUIObject) (edtlfNFeID)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject) edtlfNFeID).setEnabled( (GeneXus.Utils.StringUtil.StrCmp(A2171lfespecie, "55")==0) || (GeneXus.Utils.StringUtil.StrCmp(A2171lfespecie, "65")==0) ) ;
         }
      }
	}
}
