/*
 * Handles UI events for the tdest transaction form and keeps its controls in step with the
 * A-prefixed attribute fields. keyEventDispatch sends the enter key to btn_enter and then
 * refreshes the controls through VariablesToControls and set_caption, while the prompt key goes to
 * promptHandler. isKeyControl and isBodyControl compare one control's current value with its
 * attribute field to tell whether the event came from an edited key or body control.
 * VariablesToControls copies the fields back into the controls. setNoAccept enables four controls
 * only when AV8usr is at least 9997, and the other overrides return fixed answers or the form's
 * buttons.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Date;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tdest : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Returns true when the key was consumed here and false to leave it to the caller. The enter
      /// trigger is tested before the prompt key, so a key code that satisfies triggerEventEnter
      /// never reaches promptHandler.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // triggerEventEnter decides from the source and the key code whether this key press
         // counts as confirming the form.
         if ( triggerEventEnter( eventSource , keyCode ) )
         {
            // AnyError is cleared before btn_enter runs, so btn_enter starts with no error
            // recorded from an earlier attempt.
            AnyError = 0;
            // btn_enter carries out the confirmation itself. The refresh below depends on the
            // state of cleanedUp after it returns.
            btn_enter( ) ;
            // Once cleanedUp is true, the controls and caption are left as they are. Otherwise the
            // attribute fields are copied back into the controls so the form shows their state
            // after btn_enter, and then the caption is refreshed.
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            // Returning true marks the enter key as handled, even when btn_enter left cleanedUp
            // set and no refresh took place.
            return true ;
         }
         // The prompt key code is read from the client preferences on each call rather than being
         // fixed in this class.
         if ( keyCode ==  getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler in this file always returns false, so the prompt key is reported to
            // the caller as not handled.
            return promptHandler( eventSource ) ;
         }
         // Any key that is neither the enter trigger nor the prompt key is left unhandled.
         return false ;
      }

      /// <summary>
      /// Context-menu actions are never handled by this form: every action string gets false.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the event came from edtdestcod and the control's value differs from
      /// A1destcod. For example, 10 in the field and 12 typed into the control gives true. An
      /// unedited key control, or any other event source, gives false. The comparison uses !=
      /// directly on what getValue returns, without StringUtil.StrCmp.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtdestcod.isEventSource( eventSource ) && A1destcod != edtdestcod.getValue() )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Walks the body controls one by one and returns true at the first control that is the event
      /// source and whose value differs from its attribute field. A source control whose value
      /// still equals its field does not stop the walk; the method falls through to the later
      /// checks and ends with false if none match. edtdestcod is not in this list, so the key
      /// control is never reported as a body control here.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // Text fields are compared through StringUtil.StrCmp and count as changed when it returns
         // non-zero, for example field "A" against control "B".
         if ( edtdestfan.isEventSource( eventSource ) && StringUtil.StrCmp(A294destfan, edtdestfan.getValue()) != 0 )
         {
            return true ;
         }
         if ( cmbdestSIC.isEventSource( eventSource ) && StringUtil.StrCmp(A932destSIC, cmbdestSIC.getValue()) != 0 )
         {
            return true ;
         }
         if ( edtdestID.isEventSource( eventSource ) && StringUtil.StrCmp(A933destID, edtdestID.getValue()) != 0 )
         {
            return true ;
         }
         if ( edtdestnome.isEventSource( eventSource ) && StringUtil.StrCmp(A929destnome, edtdestnome.getValue()) != 0 )
         {
            return true ;
         }
         // Fields not compared through StrCmp, such as this one, use != against the value from
         // getValue directly.
         if ( edtdestdtalt.isEventSource( eventSource ) && A965destdtalt != edtdestdtalt.getValue() )
         {
            return true ;
         }
         if ( edtdestusr.isEventSource( eventSource ) && A966destusr != edtdestusr.getValue() )
         {
            return true ;
         }
         if ( edtdestGrupoEmp.isEventSource( eventSource ) && A5234destGrupoEmp != edtdestGrupoEmp.getValue() )
         {
            return true ;
         }
         if ( edtdestpalmS.isEventSource( eventSource ) && StringUtil.StrCmp(A3241destpalmS, edtdestpalmS.getValue()) != 0 )
         {
            return true ;
         }
         if ( edtdestImpPorta.isEventSource( eventSource ) && StringUtil.StrCmp(A946destImpPorta, edtdestImpPorta.getValue()) != 0 )
         {
            return true ;
         }
         // Combo boxes follow the same rule as edit fields: a value that differs from the field
         // marks the combo as an edited body control.
         if ( cmbdestGdup.isEventSource( eventSource ) && A951destGdup != cmbdestGdup.getValue() )
         {
            return true ;
         }
         if ( edtdestFatMin.isEventSource( eventSource ) && A940destFatMin != edtdestFatMin.getValue() )
         {
            return true ;
         }
         if ( cmbdestCCred.isEventSource( eventSource ) && A937destCCred != cmbdestCCred.getValue() )
         {
            return true ;
         }
         if ( cmbdestCEstoq.isEventSource( eventSource ) && A938destCEstoq != cmbdestCEstoq.getValue() )
         {
            return true ;
         }
         if ( edtdestFator.isEventSource( eventSource ) && A939destFator != edtdestFator.getValue() )
         {
            return true ;
         }
         if ( cmbdestGfat.isEventSource( eventSource ) && A952destGfat != cmbdestGfat.getValue() )
         {
            return true ;
         }
         if ( cmbdestAltven.isEventSource( eventSource ) && A2404destAltven != cmbdestAltven.getValue() )
         {
            return true ;
         }
         if ( edtdestNFitens.isEventSource( eventSource ) && A2731destNFitens != edtdestNFitens.getValue() )
         {
            return true ;
         }
         if ( cmbdestsomaDP.isEventSource( eventSource ) && A2953destsomaDP != cmbdestsomaDP.getValue() )
         {
            return true ;
         }
         if ( cmbdestPrproVV.isEventSource( eventSource ) && A2956destPrproVV != cmbdestPrproVV.getValue() )
         {
            return true ;
         }
         if ( cmbdestG112.isEventSource( eventSource ) && A3043destG112 != cmbdestG112.getValue() )
         {
            return true ;
         }
         if ( cmbdestLoteNF.isEventSource( eventSource ) && A3804destLoteNF != cmbdestLoteNF.getValue() )
         {
            return true ;
         }
         if ( cmbdestAltDEP.isEventSource( eventSource ) && A3801destAltDEP != cmbdestAltDEP.getValue() )
         {
            return true ;
         }
         if ( edtdestLimVendas.isEventSource( eventSource ) && A3980destLimVendas != edtdestLimVendas.getValue() )
         {
            return true ;
         }
         if ( cmbdestEstNeg.isEventSource( eventSource ) && A3806destEstNeg != cmbdestEstNeg.getValue() )
         {
            return true ;
         }
         if ( cmbdestDigQtde.isEventSource( eventSource ) && A3807destDigQtde != cmbdestDigQtde.getValue() )
         {
            return true ;
         }
         if ( cmbdestRefazP.isEventSource( eventSource ) && A3811destRefazP != cmbdestRefazP.getValue() )
         {
            return true ;
         }
         if ( edtdestNBitens.isEventSource( eventSource ) && A2840destNBitens != edtdestNBitens.getValue() )
         {
            return true ;
         }
         // Check boxes are tested the same way, comparing the field with the value the check box
         // reports.
         if ( chkdestPar43.isEventSource( eventSource ) && A4205destPar43 != chkdestPar43.getValue() )
         {
            return true ;
         }
         if ( cmbdestAPpreco.isEventSource( eventSource ) && A3048destAPpreco != cmbdestAPpreco.getValue() )
         {
            return true ;
         }
         if ( chkdestTxVA.isEventSource( eventSource ) && A2957destTxVA != chkdestTxVA.getValue() )
         {
            return true ;
         }
         if ( cmbdestMdepcod.isEventSource( eventSource ) && A2396destMdepcod != cmbdestMdepcod.getValue() )
         {
            return true ;
         }
         if ( cmbdestPar26.isEventSource( eventSource ) && A3418destPar26 != cmbdestPar26.getValue() )
         {
            return true ;
         }
         if ( edtdestPmora.isEventSource( eventSource ) && A953destPmora != edtdestPmora.getValue() )
         {
            return true ;
         }
         if ( edtdestVrcarta.isEventSource( eventSource ) && A955destVrcarta != edtdestVrcarta.getValue() )
         {
            return true ;
         }
         if ( cmbdestJrsjr.isEventSource( eventSource ) && A957destJrsjr != cmbdestJrsjr.getValue() )
         {
            return true ;
         }
         if ( edtdestAtraso.isEventSource( eventSource ) && A956destAtraso != edtdestAtraso.getValue() )
         {
            return true ;
         }
         if ( edtdestImpMsg.isEventSource( eventSource ) && StringUtil.StrCmp(A947destImpMsg, edtdestImpMsg.getValue()) != 0 )
         {
            return true ;
         }
         if ( cmbdestIMP04.isEventSource( eventSource ) && A949destIMP04 != cmbdestIMP04.getValue() )
         {
            return true ;
         }
         if ( edtdestPdescto.isEventSource( eventSource ) && A2927destPdescto != edtdestPdescto.getValue() )
         {
            return true ;
         }
         if ( cmbdestcomVP.isEventSource( eventSource ) && StringUtil.StrCmp(A958destcomVP, cmbdestcomVP.getValue()) != 0 )
         {
            return true ;
         }
         if ( edtdestMsgCab1.isEventSource( eventSource ) && StringUtil.StrCmp(A3420destMsgCab1, edtdestMsgCab1.getValue()) != 0 )
         {
            return true ;
         }
         if ( cmbdestDcliCPF.isEventSource( eventSource ) && A3805destDcliCPF != cmbdestDcliCPF.getValue() )
         {
            return true ;
         }
         if ( edtdestDiasRec.isEventSource( eventSource ) && A3810destDiasRec != edtdestDiasRec.getValue() )
         {
            return true ;
         }
         if ( edtdestMulta.isEventSource( eventSource ) && A2462destMulta != edtdestMulta.getValue() )
         {
            return true ;
         }
         if ( edtdestImpConf.isEventSource( eventSource ) && StringUtil.StrCmp(A945destImpConf, edtdestImpConf.getValue()) != 0 )
         {
            return true ;
         }
         if ( edtdestpar54.isEventSource( eventSource ) && A7321destpar54 != edtdestpar54.getValue() )
         {
            return true ;
         }
         if ( cmbdestPar42.isEventSource( eventSource ) && A4204destPar42 != cmbdestPar42.getValue() )
         {
            return true ;
         }
         if ( cmbdestCOMatua.isEventSource( eventSource ) && A3808destCOMatua != cmbdestCOMatua.getValue() )
         {
            return true ;
         }
         if ( cmbdestTcusto.isEventSource( eventSource ) && A3809destTcusto != cmbdestTcusto.getValue() )
         {
            return true ;
         }
         if ( cmbdestNBpreco.isEventSource( eventSource ) && A2839destNBpreco != cmbdestNBpreco.getValue() )
         {
            return true ;
         }
         if ( cmbdestImpRec.isEventSource( eventSource ) && A370destImpRec != cmbdestImpRec.getValue() )
         {
            return true ;
         }
         if ( cmbdestIMPt01.isEventSource( eventSource ) && A2960destIMPt01 != cmbdestIMPt01.getValue() )
         {
            return true ;
         }
         if ( cmbdestIMPSDcli.isEventSource( eventSource ) && A2952destIMPSDcli != cmbdestIMPSDcli.getValue() )
         {
            return true ;
         }
         if ( edtdestPulaL.isEventSource( eventSource ) && A944destPulaL != edtdestPulaL.getValue() )
         {
            return true ;
         }
         if ( chkdestpar50.isEventSource( eventSource ) && A7317destpar50 != chkdestpar50.getValue() )
         {
            return true ;
         }
         if ( edtdestTxserv.isEventSource( eventSource ) && A2932destTxserv != edtdestTxserv.getValue() )
         {
            return true ;
         }
         if ( cmbdestAEcent.isEventSource( eventSource ) && A2954destAEcent != cmbdestAEcent.getValue() )
         {
            return true ;
         }
         if ( cmbdestImpPR01.isEventSource( eventSource ) && A941destImpPR01 != cmbdestImpPR01.getValue() )
         {
            return true ;
         }
         if ( cmbdestImpECF.isEventSource( eventSource ) && A2047destImpECF != cmbdestImpECF.getValue() )
         {
            return true ;
         }
         if ( cmbdestGav01.isEventSource( eventSource ) && A2928destGav01 != cmbdestGav01.getValue() )
         {
            return true ;
         }
         if ( edtdestTcobLaser.isEventSource( eventSource ) && A2929destTcobLaser != edtdestTcobLaser.getValue() )
         {
            return true ;
         }
         if ( cmbdestTEF.isEventSource( eventSource ) && A3803destTEF != cmbdestTEF.getValue() )
         {
            return true ;
         }
         if ( edtdestPar41.isEventSource( eventSource ) && A4203destPar41 != edtdestPar41.getValue() )
         {
            return true ;
         }
         if ( cmbdestVP101.isEventSource( eventSource ) && A942destVP101 != cmbdestVP101.getValue() )
         {
            return true ;
         }
         if ( cmbdestImpFis.isEventSource( eventSource ) && A369destImpFis != cmbdestImpFis.getValue() )
         {
            return true ;
         }
         // Text fields such as A3419destPar27 use StrCmp even where the checks around them use !=.
         if ( edtdestPar27.isEventSource( eventSource ) && StringUtil.StrCmp(A3419destPar27, edtdestPar27.getValue()) != 0 )
         {
            return true ;
         }
         if ( cmbdestMedidorTipo.isEventSource( eventSource ) && A7315destMedidorTipo != cmbdestMedidorTipo.getValue() )
         {
            return true ;
         }
         if ( edtdestAPcom.isEventSource( eventSource ) && StringUtil.StrCmp(A2313destAPcom, edtdestAPcom.getValue()) != 0 )
         {
            return true ;
         }
         if ( edtdestAPpar.isEventSource( eventSource ) && StringUtil.StrCmp(A2314destAPpar, edtdestAPpar.getValue()) != 0 )
         {
            return true ;
         }
         if ( cmbdestAPgch.isEventSource( eventSource ) && A948destAPgch != cmbdestAPgch.getValue() )
         {
            return true ;
         }
         if ( cmbdestGPdtcx.isEventSource( eventSource ) && A2930destGPdtcx != cmbdestGPdtcx.getValue() )
         {
            return true ;
         }
         if ( cmbdestAPdigCPF.isEventSource( eventSource ) && A3141destAPdigCPF != cmbdestAPdigCPF.getValue() )
         {
            return true ;
         }
         if ( cmbdestAPdigDTv.isEventSource( eventSource ) && A3142destAPdigDTv != cmbdestAPdigDTv.getValue() )
         {
            return true ;
         }
         if ( edtdestPulaGP.isEventSource( eventSource ) && A3424destPulaGP != edtdestPulaGP.getValue() )
         {
            return true ;
         }
         if ( cmbdestBonusAP.isEventSource( eventSource ) && A3802destBonusAP != cmbdestBonusAP.getValue() )
         {
            return true ;
         }
         if ( cmbdestImpCar.isEventSource( eventSource ) && A943destImpCar != cmbdestImpCar.getValue() )
         {
            return true ;
         }
         if ( cmbdestpar53.isEventSource( eventSource ) && A7320destpar53 != cmbdestpar53.getValue() )
         {
            return true ;
         }
         if ( edtdesthora.isEventSource( eventSource ) && A935desthora != edtdesthora.getValue() )
         {
            return true ;
         }
         if ( cmbdestpar1.isEventSource( eventSource ) && A3029destpar1 != cmbdestpar1.getValue() )
         {
            return true ;
         }
         if ( edtdestObs.isEventSource( eventSource ) && StringUtil.StrCmp(A2232destObs, edtdestObs.getValue()) != 0 )
         {
            return true ;
         }
         if ( edtdestNomeBib.isEventSource( eventSource ) && StringUtil.StrCmp(A2838destNomeBib, edtdestNomeBib.getValue()) != 0 )
         {
            return true ;
         }
         if ( cmbdestVestC.isEventSource( eventSource ) && A2961destVestC != cmbdestVestC.getValue() )
         {
            return true ;
         }
         if ( cmbdestAEnotas.isEventSource( eventSource ) && A2955destAEnotas != cmbdestAEnotas.getValue() )
         {
            return true ;
         }
         if ( edtdestBibDres.isEventSource( eventSource ) && A2951destBibDres != edtdestBibDres.getValue() )
         {
            return true ;
         }
         if ( edtdestVrHprod.isEventSource( eventSource ) && A962destVrHprod != edtdestVrHprod.getValue() )
         {
            return true ;
         }
         if ( edtdestcodB.isEventSource( eventSource ) && A2049destcodB != edtdestcodB.getValue() )
         {
            return true ;
         }
         if ( cmbdestAtivo01.isEventSource( eventSource ) && A5876destAtivo01 != cmbdestAtivo01.getValue() )
         {
            return true ;
         }
         if ( cmbdestPar40.isEventSource( eventSource ) && A4202destPar40 != cmbdestPar40.getValue() )
         {
            return true ;
         }
         if ( cmbdestVendExt.isEventSource( eventSource ) && A2959destVendExt != cmbdestVendExt.getValue() )
         {
            return true ;
         }
         if ( edtdestbase.isEventSource( eventSource ) && A931destbase != edtdestbase.getValue() )
         {
            return true ;
         }
         if ( cmbdestpar51.isEventSource( eventSource ) && A7318destpar51 != cmbdestpar51.getValue() )
         {
            return true ;
         }
         // The last body check, for edtdestpar52, uses != like the other fields compared without
         // StrCmp.
         if ( edtdestpar52.isEventSource( eventSource ) && A7319destpar52 != edtdestpar52.getValue() )
         {
            return true ;
         }
         // Reached when the source is none of the listed controls, or is one of them with an
         // unchanged value.
         return false ;
      }

      /// <summary>
      /// Menu actions are not handled by this form: every action string returns false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Resetting the caption is left entirely to ResetCaption0W0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption0W0( ) ;
      }

      /// <summary>
      /// Puts the confirm button into its add state. The same bttBtn_enter that getConfirmButton
      /// returns gets a new bitmap and tooltip.
      /// </summary>
      public override void setAddCaption( )
      {
         // The image is looked up by its identifier for the current theme through
         // context.GetImagePath, so the bitmap shown follows the active theme.
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         // The tooltip text comes from the message GXM_captionadd, formatted with an empty
         // argument array.
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[]{})) ;
      }

      /// <summary>
      /// Returns bttBtn_cancel so the base transaction class can reach this form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// The confirm button is bttBtn_enter, the button whose bitmap and tooltip setAddCaption
      /// changes.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      /// <summary>
      /// Returns bttBtn_delete as this form's delete button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Always returns false, so keyEventDispatch reports the prompt key as not handled and this
      /// class opens no prompt.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Left empty: a delete-line event has no effect on this form.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
      }

      /// <summary>
      /// Enables or disables a control according to AV8usr. This applies only to cmbdestSIC,
      /// cmbdestVP101, cmbdestAtivo01 and edtdestbase, and only when the control is the event
      /// source. Any other source leaves every control untouched.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
         if ( cmbdestSIC.isEventSource( eventSource ) )
         {
            // The control is enabled when AV8usr is 9997 or more and disabled below that. For
            // example, 9996 disables it, while 9997 or 10000 enables it.
            cmbdestSIC.setEnabled( AV8usr >= 9997 );
         }
         if ( cmbdestSIC.isEventSource( eventSource ) )
         {
            cmbdestSIC.setEnabled( AV8usr >= 9997 );
         }
         if ( cmbdestVP101.isEventSource( eventSource ) )
         {
            // cmbdestVP101 uses the same AV8usr threshold as cmbdestSIC.
            cmbdestVP101.setEnabled( AV8usr >= 9997 );
         }
         if ( cmbdestVP101.isEventSource( eventSource ) )
         {
            cmbdestVP101.setEnabled( AV8usr >= 9997 );
         }
         if ( cmbdestAtivo01.isEventSource( eventSource ) )
         {
            // cmbdestAtivo01 is switched by the same rule, so all four controls handled here share
            // one threshold.
            cmbdestAtivo01.setEnabled( AV8usr >= 9997 );
         }
         if ( cmbdestAtivo01.isEventSource( eventSource ) )
         {
            cmbdestAtivo01.setEnabled( AV8usr >= 9997 );
         }
         if ( edtdestbase.isEventSource( eventSource ) )
         {
            // edtdestbase, the only edit field in this method, uses the same threshold as the
            // three combo boxes.
            edtdestbase.setEnabled( AV8usr >= 9997 );
         }
         if ( edtdestbase.isEventSource( eventSource ) )
         {
            edtdestbase.setEnabled( AV8usr >= 9997 );
         }
      }

      /// <summary>
      /// Copies the key field and each body field checked by isKeyControl and isBodyControl into
      /// its control, the reverse direction of those comparisons. After it runs, the controls show
      /// the current field values. keyEventDispatch calls it after btn_enter unless cleanedUp is
      /// set.
      /// </summary>
      public override void VariablesToControls( )
      {
         // The key value is cast to long, as are most non-text fields below, so each of them
         // reaches setValue as a long.
         edtdestcod.setValue( (long)(A1destcod) );
         edtdestfan.setValue( A294destfan );
         cmbdestSIC.setValue( A932destSIC );
         edtdestID.setValue( A933destID );
         edtdestnome.setValue( A929destnome );
         // A965destdtalt is passed without a cast, like the text fields and a few others such as
         // A940destFatMin and A939destFator.
         edtdestdtalt.setValue( A965destdtalt );
         edtdestusr.setValue( (long)(A966destusr) );
         edtdestGrupoEmp.setValue( (long)(A5234destGrupoEmp) );
         edtdestpalmS.setValue( A3241destpalmS );
         edtdestImpPorta.setValue( A946destImpPorta );
         cmbdestGdup.setValue( (long)(A951destGdup) );
         edtdestFatMin.setValue( A940destFatMin );
         cmbdestCCred.setValue( (long)(A937destCCred) );
         cmbdestCEstoq.setValue( (long)(A938destCEstoq) );
         edtdestFator.setValue( A939destFator );
         cmbdestGfat.setValue( (long)(A952destGfat) );
         cmbdestAltven.setValue( (long)(A2404destAltven) );
         edtdestNFitens.setValue( (long)(A2731destNFitens) );
         cmbdestsomaDP.setValue( (long)(A2953destsomaDP) );
         cmbdestPrproVV.setValue( (long)(A2956destPrproVV) );
         cmbdestG112.setValue( (long)(A3043destG112) );
         cmbdestLoteNF.setValue( (long)(A3804destLoteNF) );
         cmbdestAltDEP.setValue( (long)(A3801destAltDEP) );
         edtdestLimVendas.setValue( (long)(A3980destLimVendas) );
         cmbdestEstNeg.setValue( (long)(A3806destEstNeg) );
         cmbdestDigQtde.setValue( (long)(A3807destDigQtde) );
         cmbdestRefazP.setValue( (long)(A3811destRefazP) );
         edtdestNBitens.setValue( (long)(A2840destNBitens) );
         chkdestPar43.setValue( (long)(A4205destPar43) );
         cmbdestAPpreco.setValue( (long)(A3048destAPpreco) );
         chkdestTxVA.setValue( (long)(A2957destTxVA) );
         cmbdestMdepcod.setValue( (long)(A2396destMdepcod) );
         cmbdestPar26.setValue( (long)(A3418destPar26) );
         // A953destPmora and A955destVrcarta go in uncast, while the next field, A957destJrsjr, is
         // cast to long.
         edtdestPmora.setValue( A953destPmora );
         edtdestVrcarta.setValue( A955destVrcarta );
         cmbdestJrsjr.setValue( (long)(A957destJrsjr) );
         edtdestAtraso.setValue( (long)(A956destAtraso) );
         edtdestImpMsg.setValue( A947destImpMsg );
         cmbdestIMP04.setValue( (long)(A949destIMP04) );
         edtdestPdescto.setValue( A2927destPdescto );
         cmbdestcomVP.setValue( A958destcomVP );
         edtdestMsgCab1.setValue( A3420destMsgCab1 );
         cmbdestDcliCPF.setValue( (long)(A3805destDcliCPF) );
         edtdestDiasRec.setValue( (long)(A3810destDiasRec) );
         edtdestMulta.setValue( A2462destMulta );
         edtdestImpConf.setValue( A945destImpConf );
         edtdestpar54.setValue( (long)(A7321destpar54) );
         cmbdestPar42.setValue( (long)(A4204destPar42) );
         cmbdestCOMatua.setValue( (long)(A3808destCOMatua) );
         cmbdestTcusto.setValue( (long)(A3809destTcusto) );
         cmbdestNBpreco.setValue( (long)(A2839destNBpreco) );
         cmbdestImpRec.setValue( (long)(A370destImpRec) );
         cmbdestIMPt01.setValue( (long)(A2960destIMPt01) );
         cmbdestIMPSDcli.setValue( (long)(A2952destIMPSDcli) );
         edtdestPulaL.setValue( (long)(A944destPulaL) );
         chkdestpar50.setValue( (long)(A7317destpar50) );
         edtdestTxserv.setValue( (long)(A2932destTxserv) );
         cmbdestAEcent.setValue( (long)(A2954destAEcent) );
         cmbdestImpPR01.setValue( (long)(A941destImpPR01) );
         cmbdestImpECF.setValue( (long)(A2047destImpECF) );
         cmbdestGav01.setValue( (long)(A2928destGav01) );
         edtdestTcobLaser.setValue( (long)(A2929destTcobLaser) );
         cmbdestTEF.setValue( (long)(A3803destTEF) );
         edtdestPar41.setValue( (long)(A4203destPar41) );
         cmbdestVP101.setValue( (long)(A942destVP101) );
         cmbdestImpFis.setValue( (long)(A369destImpFis) );
         // Text fields such as A3419destPar27 pass their value straight through to the control.
         edtdestPar27.setValue( A3419destPar27 );
         cmbdestMedidorTipo.setValue( (long)(A7315destMedidorTipo) );
         edtdestAPcom.setValue( A2313destAPcom );
         edtdestAPpar.setValue( A2314destAPpar );
         cmbdestAPgch.setValue( (long)(A948destAPgch) );
         cmbdestGPdtcx.setValue( (long)(A2930destGPdtcx) );
         cmbdestAPdigCPF.setValue( (long)(A3141destAPdigCPF) );
         cmbdestAPdigDTv.setValue( (long)(A3142destAPdigDTv) );
         edtdestPulaGP.setValue( (long)(A3424destPulaGP) );
         cmbdestBonusAP.setValue( (long)(A3802destBonusAP) );
         cmbdestImpCar.setValue( (long)(A943destImpCar) );
         cmbdestpar53.setValue( (long)(A7320destpar53) );
         edtdesthora.setValue( (long)(A935desthora) );
         cmbdestpar1.setValue( (long)(A3029destpar1) );
         edtdestObs.setValue( A2232destObs );
         edtdestNomeBib.setValue( A2838destNomeBib );
         cmbdestVestC.setValue( (long)(A2961destVestC) );
         cmbdestAEnotas.setValue( (long)(A2955destAEnotas) );
         edtdestBibDres.setValue( (long)(A2951destBibDres) );
         edtdestVrHprod.setValue( A962destVrHprod );
         edtdestcodB.setValue( (long)(A2049destcodB) );
         cmbdestAtivo01.setValue( (long)(A5876destAtivo01) );
         cmbdestPar40.setValue( (long)(A4202destPar40) );
         cmbdestVendExt.setValue( (long)(A2959destVendExt) );
         // edtdestbase is filled here whatever AV8usr holds; whether it can be edited is decided
         // separately in setNoAccept.
         edtdestbase.setValue( (long)(A931destbase) );
         cmbdestpar51.setValue( (long)(A7318destpar51) );
         // This is the last control filled. The order of these calls follows the order of the
         // checks in isBodyControl.
         edtdestpar52.setValue( (long)(A7319destpar52) );
      }

   }

}
