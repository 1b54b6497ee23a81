/*
 * Routes desktop user-interface events for a transaction form to the right handlers. Function
 * keys, Enter, the prompt key and the BROWSE context action go to user event routines, the Enter
 * handler or per-field lookup routines, and controls are refreshed from variables afterwards
 * unless cleanedUp is set. isKeyControl and isBodyControl report whether the control raising an
 * event now shows a value different from its bound attribute, split between two key fields and the
 * rest of the form. setNoAccept recomputes the enabled state of selected controls from attributes,
 * variables and Gx_mode when they raise an event. The remaining members hand the form's Enter,
 * Cancel and Delete buttons and captions to the base class.
 */
using System;
using System.Drawing.Printing;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus;
using com.genexus.ui;
using com.genexus.db;
using com.genexus.db.udp;
using com.genexus.management;
using com.genexus.reports;
using com.genexus.reorganization;
using com.genexus.security;
using com.genexus.webpanels;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class tfatgeranf_e : GXTransaction
   {
      /// <summary>
      /// Item events need no handling on this form, so the override does nothing and the event has
      /// no effect here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored as well; the modifier argument is not read.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// Keys are tested in a fixed order: F9, F6, F2 and F12 first, then whatever
      /// triggerEventEnter treats as Enter, then the client's prompt key. The first match handles
      /// the key and returns true. Any other key returns false so the caller can process it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Key codes are read from UIFactory on every call instead of being compared with fixed
         // constants. F9 runs the E13AY2 user event.
         if ( keyCode == UIFactory.getKeyCodes( ).getF9( ) )
         {
            /* Execute user event: E13AY2 */
            E13AY2 ();
            // After the event, the controls are reloaded from the variables so values changed by
            // the handler appear on screen. This step is skipped once cleanedUp is true.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            // Returning true tells the caller the key was consumed and needs no further handling.
            return true;
         }
         // F6 runs E14AY2 and uses the same refresh-then-consume pattern as F9.
         if ( keyCode == UIFactory.getKeyCodes( ).getF6( ) )
         {
            /* Execute user event: E14AY2 */
            E14AY2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         // F2 runs E23AY2 with the same pattern.
         if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
         {
            /* Execute user event: E23AY2 */
            E23AY2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         // F12 runs E24AY2 with the same pattern.
         if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
         {
            /* Execute user event: E24AY2 */
            E24AY2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         // triggerEventEnter decides whether this key from this source counts as Enter.
         if ( triggerEventEnter( eventSource,  keyCode) )
         {
            // AnyError is cleared before btn_enter runs, so an error flag left by an earlier
            // action does not carry into this confirm.
            AnyError = 0;
            /* Enter */
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               // Only the Enter path also calls set_caption, so the button caption follows any
               // state change that btn_enter made. Like the other refreshes, it is skipped when
               // cleanedUp is set.
               set_caption( );
            }
            return true ;
         }
         else if ( this.getContext().getClientPreferences().getKEY_PROMPT() == keyCode )
         {
            // The prompt key comes from client preferences, not from a fixed key. The result comes
            // straight from promptHandler, so false means no lookup applies to that control.
            return promptHandler( eventSource );
         }
         else
         {
            return false ;
         }
      }

      /// <summary>
      /// Only the BROWSE action is handled, through the same prompt routing as the prompt key.
      /// StrCmp must return 0, and every other action returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource );
         }
         else
         {
            return false ;
         }
      }

      /// <summary>
      /// Returns true when the event comes from edtdestcod or edtcapcod and that control's value
      /// differs from its attribute. For example, if A1destcod is 3 and the field now holds 5, the
      /// result is true. If the field still holds 3, or another control raised the event, the
      /// result is false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Each control is matched through isEventSource after a cast to GUIObject. The value test
         // runs only for the control that actually raised the event.
         if ( ((GUIObject)edtdestcod).isEventSource(eventSource) && A1destcod != edtdestcod.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapcod).isEventSource(eventSource) && A372capcod != edtcapcod.getValue( ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same edited-value test as isKeyControl to every non-key field. Each branch
      /// pairs a control with the attribute it shows, and the first branch whose control raised the
      /// event and whose value differs returns true.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Numeric, date and code attributes are compared with != against getValue().
         if ( ((GUIObject)edtdclicod).isEventSource(eventSource) && A5dclicod != edtdclicod.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcaprep).isEventSource(eventSource) && A396caprep != edtcaprep.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtmcp8).isEventSource(eventSource) && A390mcp8 != edtmcp8.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtmcp7).isEventSource(eventSource) && A389mcp7 != edtmcp7.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtmcp6).isEventSource(eventSource) && A388mcp6 != edtmcp6.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtmcp5).isEventSource(eventSource) && A387mcp5 != edtmcp5.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtmcp4).isEventSource(eventSource) && A386mcp4 != edtmcp4.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtmcp3).isEventSource(eventSource) && A385mcp3 != edtmcp3.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtmcp1).isEventSource(eventSource) && A383mcp1 != edtmcp1.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtmcp2).isEventSource(eventSource) && A384mcp2 != edtmcp2.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcalcp).isEventSource(eventSource) && A322calcp != edtcalcp.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapobsC).isEventSource(eventSource) && StringUtil.StrCmp(A436capobsC, edtcapobsC.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapicm).isEventSource(eventSource) && A403capicm != edtcapicm.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapfrete).isEventSource(eventSource) && A404capfrete != edtcapfrete.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtfocod).isEventSource(eventSource) && A1193focod != edtfocod.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtfonome).isEventSource(eventSource) && StringUtil.StrCmp(A1194fonome, edtfonome.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtdtracod).isEventSource(eventSource) && A397dtracod != edtdtracod.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtdtranome).isEventSource(eventSource) && StringUtil.StrCmp(A398dtranome, edtdtranome.getValue( )) != 0 )
         {
            return true ;
         }

         else if ( ((GUIObject)edtcapred).isEventSource(eventSource) && A399capred != edtcapred.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapfatorzf).isEventSource(eventSource) && A2104capfatorzf != edtcapfatorzf.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcapFfreteED).isEventSource(eventSource) && StringUtil.StrCmp(A2101capFfreteED, cmbcapFfreteED.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcapFipiFrete).isEventSource(eventSource) && StringUtil.StrCmp(A2103capFipiFrete, cmbcapFipiFrete.getValue( )) != 0 )
         {
            return true ;
         }

         else if ( ((GUIObject)edtcapobsC2).isEventSource(eventSource) && StringUtil.StrCmp(A1980capobsC2, edtcapobsC2.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapdg1).isEventSource(eventSource) && A380capdg1 != edtcapdg1.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapdg3).isEventSource(eventSource) && A382capdg3 != edtcapdg3.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapdg2).isEventSource(eventSource) && A381capdg2 != edtcapdg2.getValue( ) )
         {
            return true ;
         }



         else if ( ((GUIObject)cmbcapFdesfrete).isEventSource(eventSource) && StringUtil.StrCmp(A2102capFdesfrete, cmbcapFdesfrete.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcapemiNF).isEventSource(eventSource) && StringUtil.StrCmp(A452capemiNF, cmbcapemiNF.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcaplibfin).isEventSource(eventSource) && StringUtil.StrCmp(A374caplibfin, cmbcaplibfin.getValue( )) != 0 )
         {
            return true ;
         }

         else if ( ((GUIObject)cmbfLcod).isEventSource(eventSource) && A2117fLcod != cmbfLcod.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapdtEnt).isEventSource(eventSource) && A450capdtEnt != edtcapdtEnt.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapMPFplano).isEventSource(eventSource) && A4752capMPFplano != edtcapMPFplano.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapLoteM).isEventSource(eventSource) && A6218capLoteM != edtcapLoteM.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtdclidesctoNF).isEventSource(eventSource) && A120dclidesctoNF != edtdclidesctoNF.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapdtemi).isEventSource(eventSource) && A373capdtemi != edtcapdtemi.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcaplibsip).isEventSource(eventSource) && StringUtil.StrCmp(A375caplibsip, cmbcaplibsip.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcappedven).isEventSource(eventSource) && StringUtil.StrCmp(A378cappedven, edtcappedven.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtmtabcod).isEventSource(eventSource) && A3457mtabcod != edtmtabcod.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtmtabdesc).isEventSource(eventSource) && StringUtil.StrCmp(A3458mtabdesc, edtmtabdesc.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapdoctipo).isEventSource(eventSource) && StringUtil.StrCmp(A379capdoctipo, edtcapdoctipo.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtrdocdesc).isEventSource(eventSource) && StringUtil.StrCmp(A242rdocdesc, edtrdocdesc.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcapFcobsit).isEventSource(eventSource) && StringUtil.StrCmp(A2108capFcobsit, cmbcapFcobsit.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapFcobbco).isEventSource(eventSource) && A2107capFcobbco != edtcapFcobbco.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapFqtVol).isEventSource(eventSource) && A2111capFqtVol != edtcapFqtVol.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapFpesoEmb).isEventSource(eventSource) && A2113capFpesoEmb != edtcapFpesoEmb.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapFdtemi).isEventSource(eventSource) && A2377capFdtemi != edtcapFdtemi.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapFdtsai).isEventSource(eventSource) && A2378capFdtsai != edtcapFdtsai.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapFhsS).isEventSource(eventSource) && A2379capFhsS != edtcapFhsS.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapFmnS).isEventSource(eventSource) && A2380capFmnS != edtcapFmnS.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapplaca).isEventSource(eventSource) && StringUtil.StrCmp(A462capplaca, edtcapplaca.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapFufplaca).isEventSource(eventSource) && StringUtil.StrCmp(A2376capFufplaca, edtcapFufplaca.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapFfcFrete).isEventSource(eventSource) && A2401capFfcFrete != edtcapFfcFrete.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcapFemiDup).isEventSource(eventSource) && StringUtil.StrCmp(A2400capFemiDup, cmbcapFemiDup.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapobs5).isEventSource(eventSource) && StringUtil.StrCmp(A441capobs5, edtcapobs5.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapFcobcon).isEventSource(eventSource) && A3398capFcobcon != edtcapFcobcon.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcaplan05).isEventSource(eventSource) && A377caplan05 != cmbcaplan05.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapPdescto).isEventSource(eventSource) && A3051capPdescto != edtcapPdescto.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapANTT).isEventSource(eventSource) && StringUtil.StrCmp(A6204capANTT, edtcapANTT.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapdp1).isEventSource(eventSource) && A412capdp1 != edtcapdp1.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcapTipoVenda).isEventSource(eventSource) && A7936capTipoVenda != cmbcapTipoVenda.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcapYtpOP).isEventSource(eventSource) && A8100capYtpOP != cmbcapYtpOP.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcapYtpRest).isEventSource(eventSource) && A8101capYtpRest != cmbcapYtpRest.getValue( ) )
         {
            return true ;
         }

         else if ( ((GUIObject)edtcapFespVol).isEventSource(eventSource) && StringUtil.StrCmp(A2112capFespVol, edtcapFespVol.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapFnrVol).isEventSource(eventSource) && StringUtil.StrCmp(A2110capFnrVol, edtcapFnrVol.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapFmarVol).isEventSource(eventSource) && StringUtil.StrCmp(A2109capFmarVol, edtcapFmarVol.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapVrseguro).isEventSource(eventSource) && A5947capVrseguro != edtcapVrseguro.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcapFbdesfat).isEventSource(eventSource) && StringUtil.StrCmp(A2106capFbdesfat, cmbcapFbdesfat.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapObsNFe).isEventSource(eventSource) && StringUtil.StrCmp(A6805capObsNFe, edtcapObsNFe.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapdtalt).isEventSource(eventSource) && A442capdtalt != edtcapdtalt.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapusr).isEventSource(eventSource) && A443capusr != edtcapusr.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapfrota).isEventSource(eventSource) && A467capfrota != edtcapfrota.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapnrNF).isEventSource(eventSource) && A453capnrNF != edtcapnrNF.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapcc).isEventSource(eventSource) && A401capcc != edtcapcc.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapdepto).isEventSource(eventSource) && A402capdepto != edtcapdepto.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtdccdnome).isEventSource(eventSource) && StringUtil.StrCmp(A328dccdnome, edtdccdnome.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapcontad).isEventSource(eventSource) && StringUtil.StrCmp(A408capcontad, edtcapcontad.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapcontac).isEventSource(eventSource) && StringUtil.StrCmp(A409capcontac, edtcapcontac.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbcapPar61).isEventSource(eventSource) && A7937capPar61 != cmbcapPar61.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapPar63).isEventSource(eventSource) && A7939capPar63 != edtcapPar63.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapobs1).isEventSource(eventSource) && StringUtil.StrCmp(A437capobs1, edtcapobs1.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapobs2).isEventSource(eventSource) && StringUtil.StrCmp(A438capobs2, edtcapobs2.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapobs4).isEventSource(eventSource) && StringUtil.StrCmp(A440capobs4, edtcapobs4.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapobs3).isEventSource(eventSource) && StringUtil.StrCmp(A439capobs3, edtcapobs3.getValue( )) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapmsg3).isEventSource(eventSource) && A2100capmsg3 != edtcapmsg3.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapmsg2).isEventSource(eventSource) && A2099capmsg2 != edtcapmsg2.getValue( ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtcapmsg1).isEventSource(eventSource) && A2098capmsg1 != edtcapmsg1.getValue( ) )
         {
            return true ;
         }

		 // False is returned when no listed control raised the event or its value matches the
		 // attribute. Listing order does not change the result, because each branch checks a
		 // different control.
		 return false ;
      }

      /// <summary>
      /// No menu actions are handled; returning false leaves every action to the caller.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Caption reset is delegated to ResetCaptionAY0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionAY0( ) ;
      }

      /// <summary>
      /// Switches the Enter button to its add appearance. The bitmap is looked up by an image
      /// identifier under the current theme, and the tooltip text comes from the GXM_captionadd
      /// message with no arguments.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}) );
      }

      /// <summary>
      /// The base class reaches the form's buttons through these three accessors; this one returns
      /// the Cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// The confirm button is the same bttBtn_enter whose bitmap and tooltip setAddCaption
      /// changes.
      /// </summary>
      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      /// <summary>
      /// Returns the Delete button for the base class.
      /// </summary>
      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens the lookup routine for the control that raised the event, but only while that
      /// control is enabled. A disabled field returns false, so it cannot be changed through a
      /// prompt. Controls are checked in a fixed order and the first match wins; any control
      /// without a lookup here also returns false.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         // Whether edtcapdepto is enabled can itself depend on rules such as those in setNoAccept,
         // so a prompt follows the field's current editability.
         if ( ((GUIObject)edtcapdepto).isEventSource(eventSource) && ((GUIObject)edtcapdepto).isEnabled() )
         {
            prompt_402_8( ) ;
            return true;
         }
         else if ( ((GUIObject)edtcapcc).isEventSource(eventSource) && ((GUIObject)edtcapcc).isEnabled() )
         {
            prompt_401_8( ) ;
            return true;
         }
         else if ( ((GUIObject)edtcalcp).isEventSource(eventSource) && ((GUIObject)edtcalcp).isEnabled() )
         {
            prompt_322_8( ) ;
            return true;
         }
         else if ( ((GUIObject)edtcapdoctipo).isEventSource(eventSource) && ((GUIObject)edtcapdoctipo).isEnabled() )
         {
            prompt_379_8( ) ;
            return true;
         }
         else if ( ((GUIObject)edtmtabcod).isEventSource(eventSource) && ((GUIObject)edtmtabcod).isEnabled() )
         {
            prompt_3457_8( ) ;
            return true;
         }
         else if ( ((GUIObject)edtfocod).isEventSource(eventSource) && ((GUIObject)edtfocod).isEnabled() )
         {
            prompt_1193_8( ) ;
            return true;
         }
         else if ( ((GUIObject)edtdtracod).isEventSource(eventSource) && ((GUIObject)edtdtracod).isEnabled() )
         {
            prompt_397_8( ) ;
            return true;
         }
         else if ( ((GUIObject)edtdclicod).isEventSource(eventSource) && ((GUIObject)edtdclicod).isEnabled() )
         {
            // edtdclicod is enabled or disabled by setNoAccept, so whether its prompt opens
            // depends on AV71dclicodP, A411capblfipi and A5dclicod at that moment.
            prompt_5_8( ) ;
            return true;
         }
         // False lets the caller go on with its own handling of the prompt key or BROWSE action.
         return false;
      }
      /// <summary>
      /// Deleting lines needs no handling on this form.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Recomputes whether the control that raised the event stays editable, using the current
      /// attribute and variable values. Controls not named here keep their present state.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // edtdclicod is editable only when AV71dclicodP is zero or less, and either A411capblfipi
         // is not "F" or A5dclicod equals 1. For example, AV71dclicodP 0, A411capblfipi "F" and
         // A5dclicod 2 give false, which disables the field.
         if ( ((GUIObject)edtdclicod).isEventSource(eventSource) )
         {
            ((GUIObject)edtdclicod).setEnabled((AV71dclicodP<=0&&(StringUtil.StrCmp(A411capblfipi, "F")!=0||A5dclicod==1)));
         }
         if ( ((GUIObject)edtdclicod).isEventSource(eventSource) )
         {
            ((GUIObject)edtdclicod).setEnabled((AV71dclicodP<=0&&(StringUtil.StrCmp(A411capblfipi, "F")!=0||A5dclicod==1)));
         }
         // edtcalcp stays editable while A6651capECFoffLine is below 5 and is locked at 5 or
         // above.
         if ( ((GUIObject)edtcalcp).isEventSource(eventSource) )
         {
            ((GUIObject)edtcalcp).setEnabled((A6651capECFoffLine<5));
         }
         if ( ((GUIObject)edtcalcp).isEventSource(eventSource) )
         {
            ((GUIObject)edtcalcp).setEnabled((A6651capECFoffLine<5));
         }
         // cmbcapFipiFrete is disabled only when both A404capfrete and A2735capvrfrete are zero; a
         // non-zero value in either enables it. For example, values of 0 and 12.50 enable the
         // combo, while 0 and 0 disable it.
         if ( ((GUIObject)cmbcapFipiFrete).isEventSource(eventSource) )
         {
            ((GUIObject)cmbcapFipiFrete).setEnabled(!((A404capfrete==Convert.ToDecimal(0))&&(A2735capvrfrete==Convert.ToDecimal(0))));
         }
         if ( ((GUIObject)cmbcapFipiFrete).isEventSource(eventSource) )
         {
            ((GUIObject)cmbcapFipiFrete).setEnabled(!((A404capfrete==Convert.ToDecimal(0))&&(A2735capvrfrete==Convert.ToDecimal(0))));
         }
         // edtcapLoteM first needs A4752capMPFplano at zero or below. When that holds,
         // !(A4752capMPFplano>0) is also true, so the Gx_mode and AV49destCEstoq terms cannot
         // change the outcome. For example, a plan of 0 enables the field in any mode, and a plan
         // of 3 disables it.
         if ( ((GUIObject)edtcapLoteM).isEventSource(eventSource) )
         {
            ((GUIObject)edtcapLoteM).setEnabled((A4752capMPFplano<=0&&(StringUtil.StrCmp(Gx_mode, "UPD")!=0||(AV49destCEstoq!=2||!(A4752capMPFplano>0)))));
         }
         if ( ((GUIObject)edtcapLoteM).isEventSource(eventSource) )
         {
            ((GUIObject)edtcapLoteM).setEnabled((A4752capMPFplano<=0&&(StringUtil.StrCmp(Gx_mode, "UPD")!=0||(AV49destCEstoq!=2||!(A4752capMPFplano>0)))));
         }
         // edtcapdtemi is editable only when A377caplan05 equals 8; every other value locks it.
         if ( ((GUIObject)edtcapdtemi).isEventSource(eventSource) )
         {
            ((GUIObject)edtcapdtemi).setEnabled((A377caplan05==8));
         }
         if ( ((GUIObject)edtcapdtemi).isEventSource(eventSource) )
         {
            ((GUIObject)edtcapdtemi).setEnabled((A377caplan05==8));
         }
         // edtcapFdtemi and edtcapFdtsai both follow AV45BLData01. The value 1 locks them, and any
         // other value enables them.
         if ( ((GUIObject)edtcapFdtemi).isEventSource(eventSource) )
         {
            ((GUIObject)edtcapFdtemi).setEnabled((AV45BLData01!=1));
         }
         if ( ((GUIObject)edtcapFdtemi).isEventSource(eventSource) )
         {
            ((GUIObject)edtcapFdtemi).setEnabled((AV45BLData01!=1));
         }
         if ( ((GUIObject)edtcapFdtsai).isEventSource(eventSource) )
         {
            ((GUIObject)edtcapFdtsai).setEnabled((AV45BLData01!=1));
         }
         if ( ((GUIObject)edtcapFdtsai).isEventSource(eventSource) )
         {
            ((GUIObject)edtcapFdtsai).setEnabled((AV45BLData01!=1));
         }
         // cmbcapTipoVenda is locked when A7936capTipoVenda is 9991 or 9992 and is editable for
         // every other value.
         if ( ((GUIObject)cmbcapTipoVenda).isEventSource(eventSource) )
         {
            ((GUIObject)cmbcapTipoVenda).setEnabled(((A7936capTipoVenda!=9991)&&(A7936capTipoVenda!=9992)));
         }
         if ( ((GUIObject)cmbcapTipoVenda).isEventSource(eventSource) )
         {
            ((GUIObject)cmbcapTipoVenda).setEnabled(((A7936capTipoVenda!=9991)&&(A7936capTipoVenda!=9992)));
         }
      }

   }

}
