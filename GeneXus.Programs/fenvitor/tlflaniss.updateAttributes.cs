/*
 * Keeps the transaction's record fields in step with its form controls and routes keyboard and
 * context-menu input to the form's handlers. updateAttributes copies the value of the control that
 * raised an event into the field it feeds, which is an A-prefixed field or AV14lfvrcont. Later
 * handlers then read that field instead of the control. keyEventDispatch and contextItemDispatch
 * choose the handler for a key or menu action; after the F-key and Enter handlers, changed
 * variables are pushed back into the controls with VariablesToControls unless cleanedUp is set.
 * isKeyControl reports whether one of five controls now differs from its field, comparing against
 * the values updateAttributes stores.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class tlflaniss : GXTransaction
   {
      /// <summary>
      /// Tests the controls one after another with isEventSource and stops at the first match, so
      /// each call writes one field at most. If eventSource is none of the listed controls, nothing
      /// changes. The old value is overwritten without any check. Once this has run for a control,
      /// isKeyControl finds that field equal to the control's value and returns false for it, so a
      /// change check has to come before this call.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Example: when the user edits edtlfdoc, the tests for edtdempcod and edtdempnome fail,
         // the edtlfdoc test passes, and only A2163lfdoc is assigned; every later branch is
         // skipped.
         if ( edtdempcod.isEventSource(eventSource) )
         {
            // Text-valued controls are stored exactly as getValue returns them, with no cast or
            // conversion in between.
            A823dempcod = edtdempcod.getValue() ;
         }
         else if ( edtdempcod.isEventSource(eventSource) )
         {
            A823dempcod = edtdempcod.getValue() ;
         }
         else if ( edtdempnome.isEventSource(eventSource) )
         {
            A825dempnome = edtdempnome.getValue() ;
         }
         else if ( edtdempnome.isEventSource(eventSource) )
         {
            A825dempnome = edtdempnome.getValue() ;
         }
         else if ( edtlfdoc.isEventSource(eventSource) )
         {
            // Numeric controls go through an explicit cast to the field's own type; here
            // A2163lfdoc is a long, so the control's value is cast to long.
            A2163lfdoc = (long)(edtlfdoc.getValue()) ;
         }
         else if ( edtlfdoc.isEventSource(eventSource) )
         {
            A2163lfdoc = (long)(edtlfdoc.getValue()) ;
         }
         else if ( edtlfserie.isEventSource(eventSource) )
         {
            A2164lfserie = edtlfserie.getValue() ;
         }
         else if ( edtlfserie.isEventSource(eventSource) )
         {
            A2164lfserie = edtlfserie.getValue() ;
         }
         else if ( edtlfclifor.isEventSource(eventSource) )
         {
            // A2165lfclifor takes an int cast; A6954lfCEP further down is converted in the same
            // way.
            A2165lfclifor = (int)(edtlfclifor.getValue()) ;
         }
         else if ( edtlfclifor.isEventSource(eventSource) )
         {
            A2165lfclifor = (int)(edtlfclifor.getValue()) ;
         }
         else if ( edtlfnomeCF.isEventSource(eventSource) )
         {
            A2166lfnomeCF = edtlfnomeCF.getValue() ;
         }
         else if ( edtlfnomeCF.isEventSource(eventSource) )
         {
            A2166lfnomeCF = edtlfnomeCF.getValue() ;
         }
         else if ( edtlfcgc.isEventSource(eventSource) )
         {
            A2167lfcgc = edtlfcgc.getValue() ;
         }
         else if ( edtlfcgc.isEventSource(eventSource) )
         {
            A2167lfcgc = edtlfcgc.getValue() ;
         }
         else if ( edtlfinscEst.isEventSource(eventSource) )
         {
            A2168lfinscEst = edtlfinscEst.getValue() ;
         }
         else if ( edtlfinscEst.isEventSource(eventSource) )
         {
            A2168lfinscEst = edtlfinscEst.getValue() ;
         }
         else if ( edtlfUF.isEventSource(eventSource) )
         {
            A2169lfUF = edtlfUF.getValue() ;
         }
         else if ( edtlfUF.isEventSource(eventSource) )
         {
            A2169lfUF = edtlfUF.getValue() ;
         }
         else if ( edtlfdtcon.isEventSource(eventSource) )
         {
            // Date controls are cast to DateTime before being stored in their field.
            A2172lfdtcon = (DateTime)(edtlfdtcon.getValue()) ;
         }
         else if ( edtlfdtcon.isEventSource(eventSource) )
         {
            A2172lfdtcon = edtlfdtcon.getValue() ;
         }
         else if ( edtlfdtemi.isEventSource(eventSource) )
         {
            A2173lfdtemi = (DateTime)(edtlfdtemi.getValue()) ;
         }
         else if ( edtlfdtemi.isEventSource(eventSource) )
         {
            A2173lfdtemi = edtlfdtemi.getValue() ;
         }
         else if ( edtfocod.isEventSource(eventSource) )
         {
            A1193focod = edtfocod.getValue() ;
         }
         else if ( edtfocod.isEventSource(eventSource) )
         {
            A1193focod = edtfocod.getValue() ;
         }
         else if ( edtfonome.isEventSource(eventSource) )
         {
            A1194fonome = edtfonome.getValue() ;
         }
         else if ( edtfonome.isEventSource(eventSource) )
         {
            A1194fonome = edtfonome.getValue() ;
         }
         else if ( edtlfvrcont.isEventSource(eventSource) )
         {
            // Decimal fields such as A2174lfvrcont take a decimal cast, so the field keeps the
            // fractional digits the control supplies instead of rounding them to a whole number.
            A2174lfvrcont = (decimal)(edtlfvrcont.getValue()) ;
         }
         else if ( edtlfvrcont.isEventSource(eventSource) )
         {
            A2174lfvrcont = edtlfvrcont.getValue() ;
         }
         else if ( cmblfSit.isEventSource(eventSource) )
         {
            // Combo boxes whose field is numeric cast the selected value to short. cmblfespecie
            // and cmblfES are the exceptions and store their value without a cast.
            A2184lfSit = (short)(cmblfSit.getValue()) ;
         }
         else if ( cmblfSit.isEventSource(eventSource) )
         {
            A2184lfSit = cmblfSit.getValue() ;
         }
         else if ( edtlfnfser.isEventSource(eventSource) )
         {
            A2170lfnfser = edtlfnfser.getValue() ;
         }
         else if ( edtlfnfser.isEventSource(eventSource) )
         {
            A2170lfnfser = edtlfnfser.getValue() ;
         }
         else if ( edtlfVrMerc.isEventSource(eventSource) )
         {
            A4446lfVrMerc = (decimal)(edtlfVrMerc.getValue()) ;
         }
         else if ( edtlfVrMerc.isEventSource(eventSource) )
         {
            A4446lfVrMerc = edtlfVrMerc.getValue() ;
         }
         else if ( edtlfTipoDoc.isEventSource(eventSource) )
         {
            A5111lfTipoDoc = edtlfTipoDoc.getValue() ;
         }
         else if ( edtlfTipoDoc.isEventSource(eventSource) )
         {
            A5111lfTipoDoc = edtlfTipoDoc.getValue() ;
         }
         else if ( cmblfCP.isEventSource(eventSource) )
         {
            A5112lfCP = (short)(cmblfCP.getValue()) ;
         }
         else if ( cmblfCP.isEventSource(eventSource) )
         {
            A5112lfCP = cmblfCP.getValue() ;
         }
         else if ( edtlfpar04.isEventSource(eventSource) )
         {
            A4404lfpar04 = (short)(edtlfpar04.getValue()) ;
         }
         else if ( edtlfpar04.isEventSource(eventSource) )
         {
            A4404lfpar04 = edtlfpar04.getValue() ;
         }
         else if ( edtlfISSbase.isEventSource(eventSource) )
         {
            A5632lfISSbase = (decimal)(edtlfISSbase.getValue()) ;
         }
         else if ( edtlfISSbase.isEventSource(eventSource) )
         {
            A5632lfISSbase = edtlfISSbase.getValue() ;
         }
         else if ( edtlfISSaliquota.isEventSource(eventSource) )
         {
            A5631lfISSaliquota = (decimal)(edtlfISSaliquota.getValue()) ;
         }
         else if ( edtlfISSaliquota.isEventSource(eventSource) )
         {
            A5631lfISSaliquota = edtlfISSaliquota.getValue() ;
         }
         else if ( edtlfISSvalor.isEventSource(eventSource) )
         {
            A5633lfISSvalor = (decimal)(edtlfISSvalor.getValue()) ;
         }
         else if ( edtlfISSvalor.isEventSource(eventSource) )
         {
            A5633lfISSvalor = edtlfISSvalor.getValue() ;
         }
         else if ( cmblfISStipoTrib.isEventSource(eventSource) )
         {
            A4407lfISStipoTrib = (short)(cmblfISStipoTrib.getValue()) ;
         }
         else if ( cmblfISStipoTrib.isEventSource(eventSource) )
         {
            A4407lfISStipoTrib = cmblfISStipoTrib.getValue() ;
         }
         else if ( edtlfpar03.isEventSource(eventSource) )
         {
            A3284lfpar03 = (decimal)(edtlfpar03.getValue()) ;
         }
         else if ( edtlfpar03.isEventSource(eventSource) )
         {
            A3284lfpar03 = edtlfpar03.getValue() ;
         }
         else if ( edtlfhis.isEventSource(eventSource) )
         {
            A2373lfhis = edtlfhis.getValue() ;
         }
         else if ( edtlfhis.isEventSource(eventSource) )
         {
            A2373lfhis = edtlfhis.getValue() ;
         }
         else if ( cmblfespecie.isEventSource(eventSource) )
         {
            A2171lfespecie = cmblfespecie.getValue() ;
         }
         else if ( cmblfespecie.isEventSource(eventSource) )
         {
            A2171lfespecie = cmblfespecie.getValue() ;
         }
         else if ( chklfTRcont09.isEventSource(eventSource) )
         {
            // The check box value is stored as a short, the same way as the numeric combo values
            // above.
            A2193lfTRcont09 = (short)(chklfTRcont09.getValue()) ;
         }
         else if ( chklfTRcont09.isEventSource(eventSource) )
         {
            A2193lfTRcont09 = chklfTRcont09.getValue() ;
         }
         else if ( edtlfCEP.isEventSource(eventSource) )
         {
            A6954lfCEP = (int)(edtlfCEP.getValue()) ;
         }
         else if ( edtlfCEP.isEventSource(eventSource) )
         {
            A6954lfCEP = (int)(edtlfCEP.getValue()) ;
         }
         else if ( edtlfEnd.isEventSource(eventSource) )
         {
            A6955lfEnd = edtlfEnd.getValue() ;
         }
         else if ( edtlfEnd.isEventSource(eventSource) )
         {
            A6955lfEnd = edtlfEnd.getValue() ;
         }
         else if ( edtlfEndNr.isEventSource(eventSource) )
         {
            A6956lfEndNr = edtlfEndNr.getValue() ;
         }
         else if ( edtlfEndNr.isEventSource(eventSource) )
         {
            A6956lfEndNr = edtlfEndNr.getValue() ;
         }
         else if ( edtlfEndComp.isEventSource(eventSource) )
         {
            A6957lfEndComp = edtlfEndComp.getValue() ;
         }
         else if ( edtlfEndComp.isEventSource(eventSource) )
         {
            A6957lfEndComp = edtlfEndComp.getValue() ;
         }
         else if ( edtlfEndBairro.isEventSource(eventSource) )
         {
            A6958lfEndBairro = edtlfEndBairro.getValue() ;
         }
         else if ( edtlfEndBairro.isEventSource(eventSource) )
         {
            A6958lfEndBairro = edtlfEndBairro.getValue() ;
         }
         else if ( edtlfSuframa.isEventSource(eventSource) )
         {
            A6959lfSuframa = edtlfSuframa.getValue() ;
         }
         else if ( edtlfSuframa.isEventSource(eventSource) )
         {
            A6959lfSuframa = edtlfSuframa.getValue() ;
         }
         else if ( edtlfSuframaDtval.isEventSource(eventSource) )
         {
            A6960lfSuframaDtval = edtlfSuframaDtval.getValue() ;
         }
         else if ( edtlfSuframaDtval.isEventSource(eventSource) )
         {
            A6960lfSuframaDtval = edtlfSuframaDtval.getValue() ;
         }
         else if ( edtlfECFinfoComp.isEventSource(eventSource) )
         {
            A6903lfECFinfoComp = edtlfECFinfoComp.getValue() ;
         }
         else if ( edtlfECFinfoComp.isEventSource(eventSource) )
         {
            A6903lfECFinfoComp = edtlfECFinfoComp.getValue() ;
         }
         else if ( edtlfFprtot.isEventSource(eventSource) )
         {
            A4169lfFprtot = (decimal)(edtlfFprtot.getValue()) ;
         }
         else if ( edtlfFprtot.isEventSource(eventSource) )
         {
            A4169lfFprtot = edtlfFprtot.getValue() ;
         }
         else if ( edtavLfvrcont.isEventSource(eventSource) )
         {
            // edtavLfvrcont is the one control here that feeds AV14lfvrcont instead of an
            // A-prefixed field. Editing it leaves A2174lfvrcont, which edtlfvrcont feeds,
            // unchanged.
            AV14lfvrcont = (decimal)(edtavLfvrcont.getValue()) ;
         }
         else if ( edtlfPIS.isEventSource(eventSource) )
         {
            A4960lfPIS = (decimal)(edtlfPIS.getValue()) ;
         }
         else if ( edtlfPIS.isEventSource(eventSource) )
         {
            A4960lfPIS = edtlfPIS.getValue() ;
         }
         else if ( edtlfCOFINSST.isEventSource(eventSource) )
         {
            A6691lfCOFINSST = (decimal)(edtlfCOFINSST.getValue()) ;
         }
         else if ( edtlfCOFINSST.isEventSource(eventSource) )
         {
            A6691lfCOFINSST = edtlfCOFINSST.getValue() ;
         }
         else if ( edtlfPisST.isEventSource(eventSource) )
         {
            A6690lfPisST = (decimal)(edtlfPisST.getValue()) ;
         }
         else if ( edtlfPisST.isEventSource(eventSource) )
         {
            A6690lfPisST = edtlfPisST.getValue() ;
         }
         else if ( edtlfCOFINS.isEventSource(eventSource) )
         {
            A4959lfCOFINS = (decimal)(edtlfCOFINS.getValue()) ;
         }
         else if ( edtlfCOFINS.isEventSource(eventSource) )
         {
            A4959lfCOFINS = edtlfCOFINS.getValue() ;
         }
         else if ( edtlfISSpar02.isEventSource(eventSource) )
         {
            A5635lfISSpar02 = (decimal)(edtlfISSpar02.getValue()) ;
         }
         else if ( edtlfISSpar02.isEventSource(eventSource) )
         {
            A5635lfISSpar02 = edtlfISSpar02.getValue() ;
         }
         else if ( edtlfpar02.isEventSource(eventSource) )
         {
            A3283lfpar02 = (decimal)(edtlfpar02.getValue()) ;
         }
         else if ( edtlfpar02.isEventSource(eventSource) )
         {
            A3283lfpar02 = edtlfpar02.getValue() ;
         }
         else if ( edtlfVrfrete.isEventSource(eventSource) )
         {
            A6686lfVrfrete = (decimal)(edtlfVrfrete.getValue()) ;
         }
         else if ( edtlfVrfrete.isEventSource(eventSource) )
         {
            A6686lfVrfrete = edtlfVrfrete.getValue() ;
         }
         else if ( cmblfTfrete.isEventSource(eventSource) )
         {
            A4167lfTfrete = (short)(cmblfTfrete.getValue()) ;
         }
         else if ( cmblfTfrete.isEventSource(eventSource) )
         {
            A4167lfTfrete = cmblfTfrete.getValue() ;
         }
         else if ( edtlfVrSeguro.isEventSource(eventSource) )
         {
            A6687lfVrSeguro = (decimal)(edtlfVrSeguro.getValue()) ;
         }
         else if ( edtlfVrSeguro.isEventSource(eventSource) )
         {
            A6687lfVrSeguro = edtlfVrSeguro.getValue() ;
         }
         else if ( edtlfVrDescto.isEventSource(eventSource) )
         {
            A6297lfVrDescto = (decimal)(edtlfVrDescto.getValue()) ;
         }
         else if ( edtlfVrDescto.isEventSource(eventSource) )
         {
            A6297lfVrDescto = edtlfVrDescto.getValue() ;
         }
         else if ( edtlfISSRetCOFINS.isEventSource(eventSource) )
         {
            A8018lfISSRetCOFINS = (decimal)(edtlfISSRetCOFINS.getValue()) ;
         }
         else if ( edtlfISSRetCOFINS.isEventSource(eventSource) )
         {
            A8018lfISSRetCOFINS = edtlfISSRetCOFINS.getValue() ;
         }
         else if ( edtlfISSRetPIS.isEventSource(eventSource) )
         {
            A8017lfISSRetPIS = (decimal)(edtlfISSRetPIS.getValue()) ;
         }
         else if ( edtlfISSRetPIS.isEventSource(eventSource) )
         {
            A8017lfISSRetPIS = edtlfISSRetPIS.getValue() ;
         }
         else if ( edtlfISSRetCSLL.isEventSource(eventSource) )
         {
            A8016lfISSRetCSLL = (decimal)(edtlfISSRetCSLL.getValue()) ;
         }
         else if ( edtlfISSRetCSLL.isEventSource(eventSource) )
         {
            A8016lfISSRetCSLL = edtlfISSRetCSLL.getValue() ;
         }
         else if ( edtlfISSRetIR.isEventSource(eventSource) )
         {
            A8015lfISSRetIR = (decimal)(edtlfISSRetIR.getValue()) ;
         }
         else if ( edtlfISSRetIR.isEventSource(eventSource) )
         {
            A8015lfISSRetIR = edtlfISSRetIR.getValue() ;
         }
         else if ( edtlfdtalt.isEventSource(eventSource) )
         {
            A2195lfdtalt = (DateTime)(edtlfdtalt.getValue()) ;
         }
         else if ( edtlfdtalt.isEventSource(eventSource) )
         {
            A2195lfdtalt = edtlfdtalt.getValue() ;
         }
         else if ( edtlfusr.isEventSource(eventSource) )
         {
            A2196lfusr = (short)(edtlfusr.getValue()) ;
         }
         else if ( edtlfusr.isEventSource(eventSource) )
         {
            A2196lfusr = edtlfusr.getValue() ;
         }
         else if ( edtlfCC.isEventSource(eventSource) )
         {
            A5891lfCC = (short)(edtlfCC.getValue()) ;
         }
         else if ( edtlfCC.isEventSource(eventSource) )
         {
            A5891lfCC = edtlfCC.getValue() ;
         }
         else if ( edtlfGClote.isEventSource(eventSource) )
         {
            // Each edtlfGClote control feeds its own long field. edtlfGClote9 is tested after 10
            // and 11, which changes nothing, because a single call stops at its first matching
            // test.
            A4956lfGClote = (long)(edtlfGClote.getValue()) ;
         }
         else if ( edtlfGClote.isEventSource(eventSource) )
         {
            A4956lfGClote = (long)(edtlfGClote.getValue()) ;
         }
         else if ( edtlfGClote2.isEventSource(eventSource) )
         {
            A5248lfGClote2 = (long)(edtlfGClote2.getValue()) ;
         }
         else if ( edtlfGClote2.isEventSource(eventSource) )
         {
            A5248lfGClote2 = (long)(edtlfGClote2.getValue()) ;
         }
         else if ( edtlfGClote3.isEventSource(eventSource) )
         {
            A5253lfGClote3 = (long)(edtlfGClote3.getValue()) ;
         }
         else if ( edtlfGClote3.isEventSource(eventSource) )
         {
            A5253lfGClote3 = (long)(edtlfGClote3.getValue()) ;
         }
         else if ( edtlfGClote4.isEventSource(eventSource) )
         {
            A5612lfGClote4 = (long)(edtlfGClote4.getValue()) ;
         }
         else if ( edtlfGClote4.isEventSource(eventSource) )
         {
            A5612lfGClote4 = (long)(edtlfGClote4.getValue()) ;
         }
         else if ( edtlfGClote5.isEventSource(eventSource) )
         {
            A5613lfGClote5 = (long)(edtlfGClote5.getValue()) ;
         }
         else if ( edtlfGClote5.isEventSource(eventSource) )
         {
            A5613lfGClote5 = (long)(edtlfGClote5.getValue()) ;
         }
         else if ( edtlfGClote6.isEventSource(eventSource) )
         {
            A5614lfGClote6 = (long)(edtlfGClote6.getValue()) ;
         }
         else if ( edtlfGClote6.isEventSource(eventSource) )
         {
            A5614lfGClote6 = (long)(edtlfGClote6.getValue()) ;
         }
         else if ( edtlfGClote7.isEventSource(eventSource) )
         {
            A5615lfGClote7 = (long)(edtlfGClote7.getValue()) ;
         }
         else if ( edtlfGClote7.isEventSource(eventSource) )
         {
            A5615lfGClote7 = (long)(edtlfGClote7.getValue()) ;
         }
         else if ( edtlfGClote8.isEventSource(eventSource) )
         {
            A6773lfGClote8 = (long)(edtlfGClote8.getValue()) ;
         }
         else if ( edtlfGClote8.isEventSource(eventSource) )
         {
            A6773lfGClote8 = (long)(edtlfGClote8.getValue()) ;
         }
         else if ( edtlfGClote10.isEventSource(eventSource) )
         {
            A6775lfGClote10 = (long)(edtlfGClote10.getValue()) ;
         }
         else if ( edtlfGClote10.isEventSource(eventSource) )
         {
            A6775lfGClote10 = (long)(edtlfGClote10.getValue()) ;
         }
         else if ( edtlfGClote11.isEventSource(eventSource) )
         {
            A6776lfGClote11 = (long)(edtlfGClote11.getValue()) ;
         }
         else if ( edtlfGClote11.isEventSource(eventSource) )
         {
            A6776lfGClote11 = (long)(edtlfGClote11.getValue()) ;
         }
         else if ( edtlfGClote9.isEventSource(eventSource) )
         {
            A6774lfGClote9 = (long)(edtlfGClote9.getValue()) ;
         }
         else if ( edtlfGClote9.isEventSource(eventSource) )
         {
            A6774lfGClote9 = (long)(edtlfGClote9.getValue()) ;
         }
         else if ( cmblfES.isEventSource(eventSource) )
         {
            // cmblfES is tested last here, yet isKeyControl checks it second. A2162lfES holds a
            // string, which isKeyControl compares with StringUtil.StrCmp.
            A2162lfES = cmblfES.getValue() ;
         }
         else if ( cmblfES.isEventSource(eventSource) )
         {
            A2162lfES = cmblfES.getValue() ;
         }
      }

      /// <summary>
      /// Item events are accepted and no action is taken on this form.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events take no action on this form, whatever the modifier value.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// Tests the key in a fixed order (F2, F3, F4, the Enter trigger, then the prompt key) and
      /// handles at most one of them. True means the key was consumed; false means it was not
      /// handled. Example: pressing F3 runs E12932 and returns true without reaching the Enter or
      /// prompt checks.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The key codes are fetched from UIFactory.getKeyCodes() at each test instead of being
         // held in a field, so each comparison uses the codes the UI factory reports at that
         // moment.
         if ( keyCode == UIFactory.getKeyCodes().getF2( ))
         {
            // E15932 runs first, so any variables it changes are copied back into their controls
            // in the next step.
            E15932( ) ;
            // The refresh is skipped once cleanedUp is set, so VariablesToControls does not touch
            // controls after the event has led to cleanup; the key still counts as handled.
            if ( ! cleanedUp )
            {
               /* Actions for Controls containing variables changed in the event code. */
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3( ))
         {
            // F3 follows the same run-then-refresh order, with E12932 as the handler.
            E12932( ) ;
            if ( ! cleanedUp )
            {
               /* Actions for Controls containing variables changed in the event code. */
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4( ))
         {
            // F4 repeats the pattern with E13932, again refreshing controls only while cleanedUp
            // is false.
            E13932( ) ;
            if ( ! cleanedUp )
            {
               /* Actions for Controls containing variables changed in the event code. */
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            // AnyError is reset to 0 before btn_enter, so an error value left by an earlier action
            // cannot carry over into this Enter.
            AnyError = 0 ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               /* Actions for Controls containing variables changed in the event code. */
               VariablesToControls();
               // Unlike the F-key paths, Enter also calls set_caption after the refresh, and only
               // when cleanedUp is still false.
               set_caption( ) ;
            }
            // Enter is reported as handled no matter what btn_enter did, since btn_enter returns
            // nothing to test.
            return true ;
         }
         else if( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key returns promptHandler's own result, so this is the one branch that
            // can report a matched key as unhandled. No VariablesToControls refresh is done here.
            return promptHandler(eventSource) ;
         }
         // Any key not matched above is reported as not handled.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // StrCmp yields 0 when the two strings are equal. Only the action string BROWSE opens the
         // prompt; every other action falls through to false.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            // A BROWSE menu item and the prompt key end in the same promptHandler call, so both
            // behave alike for a given control.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true only when eventSource is one of five controls (edtdempcod, cmblfES, edtlfdoc,
      /// edtlfserie or edtlfclifor) and that control's current value differs from the field it
      /// feeds. Every other control gives false. Example: with A2163lfdoc at 100 and edtlfdoc
      /// showing 101, the result is true; if edtlfdoc shows 100, the inner test fails and the
      /// method falls through to false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtdempcod.isEventSource(eventSource) )
         {
            if ( A823dempcod != edtdempcod.getValue() )
            {
               return true ;
            }
         }
         else if ( cmblfES.isEventSource(eventSource) )
         {
            // StringUtil.StrCmp returns 0 on a match, so any nonzero result means the combo's
            // value no longer equals A2162lfES.
            if ( StringUtil.StrCmp(A2162lfES, cmblfES.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtlfdoc.isEventSource(eventSource) )
         {
            // An unchanged value does not return here; the outer else-if chain is already settled,
            // so control drops to the final false.
            if ( A2163lfdoc != edtlfdoc.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfserie.isEventSource(eventSource) )
         {
            // The text field A2164lfserie is compared with StringUtil.StrCmp, the same way as
            // A2162lfES above.
            if ( StringUtil.StrCmp(A2164lfserie, edtlfserie.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtlfclifor.isEventSource(eventSource) )
         {
            if ( A2165lfclifor != edtlfclifor.getValue() )
            {
               return true ;
            }
         }
         // Reached when the control is not one of the five, or when its value equals the stored
         // field.
         return false ;
      }

   }

}
