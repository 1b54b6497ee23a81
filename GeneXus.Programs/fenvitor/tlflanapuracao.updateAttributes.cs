/*
 * Keeps the form's record fields (the A-prefixed members) and its edit and combo controls in step,
 * and routes keyboard input for the transaction screen. updateAttributes copies one changed
 * control's value into its field. VariablesToControls pushes every field back out to its control,
 * so the two form a round trip around the user's edits. isKeyControl and isBodyControl tell the
 * caller whether a control's shown value differs from its field, splitting the controls into a key
 * group of five and a body group holding the rest. keyEventDispatch runs the F9 handler or the
 * enter action, then refreshes the controls from the fields unless cleanedUp is set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Forms;
using System;
using GeneXus.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.DataAccess;
namespace GeneXus.Programs {
   public partial class tlflanapuracao : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Called with the control that raised a change. It finds that control by testing each one in
      /// turn with isEventSource and copies that control's current value into the matching field.
      /// Every branch returns right after its assignment, so at most one field changes per call and
      /// the first control that claims the source wins. Nothing is validated, compared or
      /// recalculated here; the value is stored exactly as getValue returns it. If no control
      /// matches, the method falls through to its end and leaves all fields as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Example: when the source is edtdempcod and the box holds 15, A823dempcod becomes 15 and
         // none of the later checks run.
         if ( edtdempcod.isEventSource(eventSource) ) {
            A823dempcod = edtdempcod.getValue();
            return  ;
         }
         if ( edtdempcod.isEventSource(eventSource) ) {
            A823dempcod = edtdempcod.getValue();
            return  ;
         }
         if ( edtdempnome.isEventSource(eventSource) ) {
            A825dempnome = edtdempnome.getValue();
            return  ;
         }
         if ( edtdempnome.isEventSource(eventSource) ) {
            A825dempnome = edtdempnome.getValue();
            return  ;
         }
         if ( edtlfdoc.isEventSource(eventSource) ) {
            A2163lfdoc = edtlfdoc.getValue();
            return  ;
         }
         if ( edtlfdoc.isEventSource(eventSource) ) {
            A2163lfdoc = edtlfdoc.getValue();
            return  ;
         }
         if ( edtlfserie.isEventSource(eventSource) ) {
            A2164lfserie = edtlfserie.getValue();
            return  ;
         }
         if ( edtlfserie.isEventSource(eventSource) ) {
            A2164lfserie = edtlfserie.getValue();
            return  ;
         }
         // Combo boxes are handled the same way as edit boxes: the value from getValue goes
         // straight into the field.
         if ( cmblfclifor.isEventSource(eventSource) ) {
            A2165lfclifor = cmblfclifor.getValue();
            return  ;
         }
         if ( cmblfclifor.isEventSource(eventSource) ) {
            A2165lfclifor = cmblfclifor.getValue();
            return  ;
         }
         if ( edtlfvrcont.isEventSource(eventSource) ) {
            A2174lfvrcont = edtlfvrcont.getValue();
            return  ;
         }
         if ( edtlfvrcont.isEventSource(eventSource) ) {
            A2174lfvrcont = edtlfvrcont.getValue();
            return  ;
         }
         if ( edtlfVrMerc.isEventSource(eventSource) ) {
            A4446lfVrMerc = edtlfVrMerc.getValue();
            return  ;
         }
         if ( edtlfVrMerc.isEventSource(eventSource) ) {
            A4446lfVrMerc = edtlfVrMerc.getValue();
            return  ;
         }
         if ( edtlfbipi.isEventSource(eventSource) ) {
            A2180lfbipi = edtlfbipi.getValue();
            return  ;
         }
         if ( edtlfbipi.isEventSource(eventSource) ) {
            A2180lfbipi = edtlfbipi.getValue();
            return  ;
         }
         if ( edtlfbipiI.isEventSource(eventSource) ) {
            A2181lfbipiI = edtlfbipiI.getValue();
            return  ;
         }
         if ( edtlfbipiI.isEventSource(eventSource) ) {
            A2181lfbipiI = edtlfbipiI.getValue();
            return  ;
         }
         if ( edtlfpar01.isEventSource(eventSource) ) {
            A3105lfpar01 = edtlfpar01.getValue();
            return  ;
         }
         if ( edtlfpar01.isEventSource(eventSource) ) {
            A3105lfpar01 = edtlfpar01.getValue();
            return  ;
         }
         if ( edtlfbipiO.isEventSource(eventSource) ) {
            A2182lfbipiO = edtlfbipiO.getValue();
            return  ;
         }
         if ( edtlfbipiO.isEventSource(eventSource) ) {
            A2182lfbipiO = edtlfbipiO.getValue();
            return  ;
         }
         if ( edtlfvripi.isEventSource(eventSource) ) {
            A2183lfvripi = edtlfvripi.getValue();
            return  ;
         }
         if ( edtlfvripi.isEventSource(eventSource) ) {
            A2183lfvripi = edtlfvripi.getValue();
            return  ;
         }
         if ( edtlfvrDeb1.isEventSource(eventSource) ) {
            A3843lfvrDeb1 = edtlfvrDeb1.getValue();
            return  ;
         }
         if ( edtlfvrDeb1.isEventSource(eventSource) ) {
            A3843lfvrDeb1 = edtlfvrDeb1.getValue();
            return  ;
         }
         if ( edtlfvrDeb2.isEventSource(eventSource) ) {
            A3844lfvrDeb2 = edtlfvrDeb2.getValue();
            return  ;
         }
         if ( edtlfvrDeb2.isEventSource(eventSource) ) {
            A3844lfvrDeb2 = edtlfvrDeb2.getValue();
            return  ;
         }
         if ( edtlfvricmRet.isEventSource(eventSource) ) {
            A2725lfvricmRet = edtlfvricmRet.getValue();
            return  ;
         }
         if ( edtlfvricmRet.isEventSource(eventSource) ) {
            A2725lfvricmRet = edtlfvricmRet.getValue();
            return  ;
         }
         if ( edtlfvrDeb3.isEventSource(eventSource) ) {
            A3845lfvrDeb3 = edtlfvrDeb3.getValue();
            return  ;
         }
         if ( edtlfvrDeb3.isEventSource(eventSource) ) {
            A3845lfvrDeb3 = edtlfvrDeb3.getValue();
            return  ;
         }
         if ( edtlfvrDeb4.isEventSource(eventSource) ) {
            A3846lfvrDeb4 = edtlfvrDeb4.getValue();
            return  ;
         }
         if ( edtlfvrDeb4.isEventSource(eventSource) ) {
            A3846lfvrDeb4 = edtlfvrDeb4.getValue();
            return  ;
         }
         if ( edtlfvrDeb5.isEventSource(eventSource) ) {
            A3847lfvrDeb5 = edtlfvrDeb5.getValue();
            return  ;
         }
         if ( edtlfvrDeb5.isEventSource(eventSource) ) {
            A3847lfvrDeb5 = edtlfvrDeb5.getValue();
            return  ;
         }
         if ( edtlfVrDescto.isEventSource(eventSource) ) {
            A6297lfVrDescto = edtlfVrDescto.getValue();
            return  ;
         }
         if ( edtlfVrDescto.isEventSource(eventSource) ) {
            A6297lfVrDescto = edtlfVrDescto.getValue();
            return  ;
         }
         if ( edtlfvrAcess.isEventSource(eventSource) ) {
            A4168lfvrAcess = edtlfvrAcess.getValue();
            return  ;
         }
         if ( edtlfvrAcess.isEventSource(eventSource) ) {
            A4168lfvrAcess = edtlfvrAcess.getValue();
            return  ;
         }
         if ( edtlfISSbase.isEventSource(eventSource) ) {
            A5632lfISSbase = edtlfISSbase.getValue();
            return  ;
         }
         if ( edtlfISSbase.isEventSource(eventSource) ) {
            A5632lfISSbase = edtlfISSbase.getValue();
            return  ;
         }
         if ( edtlfIPI50.isEventSource(eventSource) ) {
            A4434lfIPI50 = edtlfIPI50.getValue();
            return  ;
         }
         if ( edtlfIPI50.isEventSource(eventSource) ) {
            A4434lfIPI50 = edtlfIPI50.getValue();
            return  ;
         }
         if ( edtlfbicm.isEventSource(eventSource) ) {
            A2176lfbicm = edtlfbicm.getValue();
            return  ;
         }
         if ( edtlfbicm.isEventSource(eventSource) ) {
            A2176lfbicm = edtlfbicm.getValue();
            return  ;
         }
         // The value from cmblfCupomSerie lands in a body field, which isBodyControl later
         // compares as a string with StringUtil.StrCmp.
         if ( cmblfCupomSerie.isEventSource(eventSource) ) {
            A6695lfCupomSerie = cmblfCupomSerie.getValue();
            return  ;
         }
         if ( cmblfCupomSerie.isEventSource(eventSource) ) {
            A6695lfCupomSerie = cmblfCupomSerie.getValue();
            return  ;
         }
         if ( edtlfISSvalor.isEventSource(eventSource) ) {
            A5633lfISSvalor = edtlfISSvalor.getValue();
            return  ;
         }
         if ( edtlfISSvalor.isEventSource(eventSource) ) {
            A5633lfISSvalor = edtlfISSvalor.getValue();
            return  ;
         }
         if ( edtlfISSpar03.isEventSource(eventSource) ) {
            A5636lfISSpar03 = edtlfISSpar03.getValue();
            return  ;
         }
         if ( edtlfISSpar03.isEventSource(eventSource) ) {
            A5636lfISSpar03 = edtlfISSpar03.getValue();
            return  ;
         }
         if ( edtlfECFmodelo.isEventSource(eventSource) ) {
            A6262lfECFmodelo = edtlfECFmodelo.getValue();
            return  ;
         }
         if ( edtlfECFmodelo.isEventSource(eventSource) ) {
            A6262lfECFmodelo = edtlfECFmodelo.getValue();
            return  ;
         }
         if ( cmblfCliforTipo.isEventSource(eventSource) ) {
            A2726lfCliforTipo = cmblfCliforTipo.getValue();
            return  ;
         }
         if ( cmblfCliforTipo.isEventSource(eventSource) ) {
            A2726lfCliforTipo = cmblfCliforTipo.getValue();
            return  ;
         }
         if ( edtlfNatNome.isEventSource(eventSource) ) {
            A6504lfNatNome = edtlfNatNome.getValue();
            return  ;
         }
         if ( edtlfNatNome.isEventSource(eventSource) ) {
            A6504lfNatNome = edtlfNatNome.getValue();
            return  ;
         }
         if ( edtlfNFeDescStatus.isEventSource(eventSource) ) {
            A6488lfNFeDescStatus = edtlfNFeDescStatus.getValue();
            return  ;
         }
         if ( edtlfNFeDescStatus.isEventSource(eventSource) ) {
            A6488lfNFeDescStatus = edtlfNFeDescStatus.getValue();
            return  ;
         }
         if ( edtlfSuframaDtval.isEventSource(eventSource) ) {
            A6960lfSuframaDtval = edtlfSuframaDtval.getValue();
            return  ;
         }
         if ( edtlfSuframaDtval.isEventSource(eventSource) ) {
            A6960lfSuframaDtval = edtlfSuframaDtval.getValue();
            return  ;
         }
         if ( edtlfdtalt.isEventSource(eventSource) ) {
            A2195lfdtalt = edtlfdtalt.getValue();
            return  ;
         }
         if ( edtlfdtalt.isEventSource(eventSource) ) {
            A2195lfdtalt = edtlfdtalt.getValue();
            return  ;
         }
         // A2196lfusr is stored as returned here and cast to long when VariablesToControls writes
         // it back.
         if ( edtlfusr.isEventSource(eventSource) ) {
            A2196lfusr = edtlfusr.getValue();
            return  ;
         }
         if ( edtlfusr.isEventSource(eventSource) ) {
            A2196lfusr = edtlfusr.getValue();
            return  ;
         }
         // A5891lfCC follows the same pattern as A2196lfusr: stored as returned, cast to long on
         // the way back to the control.
         if ( edtlfCC.isEventSource(eventSource) ) {
            A5891lfCC = edtlfCC.getValue();
            return  ;
         }
         if ( edtlfCC.isEventSource(eventSource) ) {
            A5891lfCC = edtlfCC.getValue();
            return  ;
         }
         if ( edtlfGClote.isEventSource(eventSource) ) {
            A4956lfGClote = edtlfGClote.getValue();
            return  ;
         }
         if ( edtlfGClote.isEventSource(eventSource) ) {
            A4956lfGClote = edtlfGClote.getValue();
            return  ;
         }
         if ( edtlfGClote2.isEventSource(eventSource) ) {
            A5248lfGClote2 = edtlfGClote2.getValue();
            return  ;
         }
         if ( edtlfGClote2.isEventSource(eventSource) ) {
            A5248lfGClote2 = edtlfGClote2.getValue();
            return  ;
         }
         if ( edtlfGClote3.isEventSource(eventSource) ) {
            A5253lfGClote3 = edtlfGClote3.getValue();
            return  ;
         }
         if ( edtlfGClote3.isEventSource(eventSource) ) {
            A5253lfGClote3 = edtlfGClote3.getValue();
            return  ;
         }
         if ( edtlfGClote4.isEventSource(eventSource) ) {
            A5612lfGClote4 = edtlfGClote4.getValue();
            return  ;
         }
         if ( edtlfGClote4.isEventSource(eventSource) ) {
            A5612lfGClote4 = edtlfGClote4.getValue();
            return  ;
         }
         if ( edtlfGClote5.isEventSource(eventSource) ) {
            A5613lfGClote5 = edtlfGClote5.getValue();
            return  ;
         }
         if ( edtlfGClote5.isEventSource(eventSource) ) {
            A5613lfGClote5 = edtlfGClote5.getValue();
            return  ;
         }
         if ( edtlfGClote6.isEventSource(eventSource) ) {
            A5614lfGClote6 = edtlfGClote6.getValue();
            return  ;
         }
         if ( edtlfGClote6.isEventSource(eventSource) ) {
            A5614lfGClote6 = edtlfGClote6.getValue();
            return  ;
         }
         if ( edtlfGClote7.isEventSource(eventSource) ) {
            A5615lfGClote7 = edtlfGClote7.getValue();
            return  ;
         }
         if ( edtlfGClote7.isEventSource(eventSource) ) {
            A5615lfGClote7 = edtlfGClote7.getValue();
            return  ;
         }
         if ( edtlfGClote8.isEventSource(eventSource) ) {
            A6773lfGClote8 = edtlfGClote8.getValue();
            return  ;
         }
         if ( edtlfGClote8.isEventSource(eventSource) ) {
            A6773lfGClote8 = edtlfGClote8.getValue();
            return  ;
         }
         // The GClote controls run 1 to 8, then 10, 11 and 9 in this chain. isBodyControl and
         // VariablesToControls list them in the same order, so the three lists can be compared
         // line by line.
         if ( edtlfGClote10.isEventSource(eventSource) ) {
            A6775lfGClote10 = edtlfGClote10.getValue();
            return  ;
         }
         if ( edtlfGClote10.isEventSource(eventSource) ) {
            A6775lfGClote10 = edtlfGClote10.getValue();
            return  ;
         }
         if ( edtlfGClote11.isEventSource(eventSource) ) {
            A6776lfGClote11 = edtlfGClote11.getValue();
            return  ;
         }
         if ( edtlfGClote11.isEventSource(eventSource) ) {
            A6776lfGClote11 = edtlfGClote11.getValue();
            return  ;
         }
         if ( edtlfGClote9.isEventSource(eventSource) ) {
            A6774lfGClote9 = edtlfGClote9.getValue();
            return  ;
         }
         if ( edtlfGClote9.isEventSource(eventSource) ) {
            A6774lfGClote9 = edtlfGClote9.getValue();
            return  ;
         }
         // cmblfES is the second key control tested in isKeyControl but sits near the end of this
         // chain. Its value is a string, matching the StrCmp comparison used for it there.
         if ( cmblfES.isEventSource(eventSource) ) {
            A2162lfES = cmblfES.getValue();
            return  ;
         }
         if ( cmblfES.isEventSource(eventSource) ) {
            A2162lfES = cmblfES.getValue();
            return  ;
         }
         if ( edtlfdtemi.isEventSource(eventSource) ) {
            A2173lfdtemi = edtlfdtemi.getValue();
            return  ;
         }
         if ( edtlfdtemi.isEventSource(eventSource) ) {
            A2173lfdtemi = edtlfdtemi.getValue();
            return  ;
         }
         if ( edtlfdtcon.isEventSource(eventSource) ) {
            A2172lfdtcon = edtlfdtcon.getValue();
            return  ;
         }
         if ( edtlfdtcon.isEventSource(eventSource) ) {
            A2172lfdtcon = edtlfdtcon.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Item events need no work on this form; the override does nothing with them.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events, with any modifier, are ignored the same way.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled here and false otherwise. Three cases are tried in
      /// order: F9, then the enter trigger tested by triggerEventEnter, then the prompt key from
      /// the client preferences. Only the first case that matches runs.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         // F9 is read from the UI factory's key code table rather than written as a fixed number,
         // so the test follows whatever code that table reports.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            E128Q2 ();
            // The controls are refreshed from the fields only while cleanedUp is false; once
            // cleanup has run, the controls are left alone. The key still counts as handled in
            // both cases.
            if (!( cleanedUp ))
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource ,  keyCode ) )
         {
            // AnyError is set to zero before btn_enter runs, so the enter action starts with no
            // error recorded from an earlier key.
            AnyError = (short)(0);
            btn_enter( );
            if (!( cleanedUp ))
            {
               // After enter, the controls are refreshed first and the caption is reset through
               // set_caption second, again only when cleanedUp is false.
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The result comes from promptHandler, which in this class always returns false, so
            // the prompt key is reported as not handled.
            return promptHandler( eventSource) ;
         }
         // Any other key is left unhandled here.
         return false ;
      }

      /// <summary>
      /// Context menu actions are never handled here: every action string gives false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports whether eventSource is one of the five key controls (edtdempcod, cmblfES,
      /// edtlfdoc, edtlfserie, cmblfclifor) and its shown value differs from the matching field. It
      /// returns false both when the value is unchanged and when the source is not a key control,
      /// so a false result does not tell those two cases apart. Only the first matching branch of
      /// the else-if chain is checked.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtdempcod.isEventSource(eventSource) )
         {
            // Fields in this chain compared with != give true on any difference: A823dempcod 15
            // against a box showing 16 gives true, against 15 gives false.
            if (A823dempcod != edtdempcod.getValue() )
            {
               return true ;
            }
         }
         else if ( cmblfES.isEventSource(eventSource) )
         {
            // String fields use StringUtil.StrCmp, and any non-zero result counts as a change. A
            // result of 0 means the field and the combo match, and the method goes on to return
            // false.
            if ( StringUtil.StrCmp(A2162lfES, cmblfES.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtlfdoc.isEventSource(eventSource) )
         {
            if (A2163lfdoc != edtlfdoc.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfserie.isEventSource(eventSource) )
         {
            // A2164lfserie is compared as a string through StrCmp, unlike A2163lfdoc just above,
            // which uses !=.
            if ( StringUtil.StrCmp(A2164lfserie, edtlfserie.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( cmblfclifor.isEventSource(eventSource) )
         {
            // cmblfclifor is compared with != like edtdempcod, not with StrCmp, even though it is
            // a combo. Its field is also cast to long when written back to the control.
            if (A2165lfclifor != cmblfclifor.getValue() )
            {
               return true ;
            }
         }
         // Reached when the source is a key control whose value is unchanged, or when it is not a
         // key control at all.
         return false ;
      }

      /// <summary>
      /// Runs the same test as isKeyControl for every control outside the key group. It returns
      /// true only when the source is one of these controls and its value differs from its field.
      /// Together the two methods cover each control that updateAttributes handles, with each
      /// control in exactly one group.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtdempnome.isEventSource(eventSource) )
         {
            // A825dempnome is compared through StringUtil.StrCmp. Most of the fields below use !=
            // instead; the string comparisons are for the combo and text fields named in the
            // StrCmp branches.
            if ( StringUtil.StrCmp(A825dempnome, edtdempnome.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtlfvrcont.isEventSource(eventSource) )
         {
            if (A2174lfvrcont != edtlfvrcont.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfVrMerc.isEventSource(eventSource) )
         {
            if (A4446lfVrMerc != edtlfVrMerc.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfbipi.isEventSource(eventSource) )
         {
            if (A2180lfbipi != edtlfbipi.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfbipiI.isEventSource(eventSource) )
         {
            if (A2181lfbipiI != edtlfbipiI.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfpar01.isEventSource(eventSource) )
         {
            if (A3105lfpar01 != edtlfpar01.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfbipiO.isEventSource(eventSource) )
         {
            if (A2182lfbipiO != edtlfbipiO.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfvripi.isEventSource(eventSource) )
         {
            if (A2183lfvripi != edtlfvripi.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfvrDeb1.isEventSource(eventSource) )
         {
            if (A3843lfvrDeb1 != edtlfvrDeb1.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfvrDeb2.isEventSource(eventSource) )
         {
            if (A3844lfvrDeb2 != edtlfvrDeb2.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfvricmRet.isEventSource(eventSource) )
         {
            if (A2725lfvricmRet != edtlfvricmRet.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfvrDeb3.isEventSource(eventSource) )
         {
            if (A3845lfvrDeb3 != edtlfvrDeb3.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfvrDeb4.isEventSource(eventSource) )
         {
            if (A3846lfvrDeb4 != edtlfvrDeb4.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfvrDeb5.isEventSource(eventSource) )
         {
            if (A3847lfvrDeb5 != edtlfvrDeb5.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfVrDescto.isEventSource(eventSource) )
         {
            if (A6297lfVrDescto != edtlfVrDescto.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfvrAcess.isEventSource(eventSource) )
         {
            if (A4168lfvrAcess != edtlfvrAcess.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfISSbase.isEventSource(eventSource) )
         {
            if (A5632lfISSbase != edtlfISSbase.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfIPI50.isEventSource(eventSource) )
         {
            if (A4434lfIPI50 != edtlfIPI50.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfbicm.isEventSource(eventSource) )
         {
            if (A2176lfbicm != edtlfbicm.getValue() )
            {
               return true ;
            }
         }
         else if ( cmblfCupomSerie.isEventSource(eventSource) )
         {
            // This combo is compared as a string, like cmblfES in the key group and unlike
            // cmblfclifor.
            if ( StringUtil.StrCmp(A6695lfCupomSerie, cmblfCupomSerie.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtlfISSvalor.isEventSource(eventSource) )
         {
            if (A5633lfISSvalor != edtlfISSvalor.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfISSpar03.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5636lfISSpar03, edtlfISSpar03.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtlfECFmodelo.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6262lfECFmodelo, edtlfECFmodelo.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( cmblfCliforTipo.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A2726lfCliforTipo, cmblfCliforTipo.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtlfNatNome.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6504lfNatNome, edtlfNatNome.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtlfNFeDescStatus.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6488lfNFeDescStatus, edtlfNFeDescStatus.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtlfSuframaDtval.isEventSource(eventSource) )
         {
            // A6960lfSuframaDtval is compared with !=, the same as most body fields.
            if (A6960lfSuframaDtval != edtlfSuframaDtval.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfdtalt.isEventSource(eventSource) )
         {
            if (A2195lfdtalt != edtlfdtalt.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfusr.isEventSource(eventSource) )
         {
            if (A2196lfusr != edtlfusr.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfCC.isEventSource(eventSource) )
         {
            if (A5891lfCC != edtlfCC.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfGClote.isEventSource(eventSource) )
         {
            // The GClote branches all use !=, one per control, in the same order as
            // updateAttributes.
            if (A4956lfGClote != edtlfGClote.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfGClote2.isEventSource(eventSource) )
         {
            if (A5248lfGClote2 != edtlfGClote2.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfGClote3.isEventSource(eventSource) )
         {
            if (A5253lfGClote3 != edtlfGClote3.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfGClote4.isEventSource(eventSource) )
         {
            if (A5612lfGClote4 != edtlfGClote4.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfGClote5.isEventSource(eventSource) )
         {
            if (A5613lfGClote5 != edtlfGClote5.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfGClote6.isEventSource(eventSource) )
         {
            if (A5614lfGClote6 != edtlfGClote6.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfGClote7.isEventSource(eventSource) )
         {
            if (A5615lfGClote7 != edtlfGClote7.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfGClote8.isEventSource(eventSource) )
         {
            if (A6773lfGClote8 != edtlfGClote8.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfGClote10.isEventSource(eventSource) )
         {
            if (A6775lfGClote10 != edtlfGClote10.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfGClote11.isEventSource(eventSource) )
         {
            if (A6776lfGClote11 != edtlfGClote11.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfGClote9.isEventSource(eventSource) )
         {
            if (A6774lfGClote9 != edtlfGClote9.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfdtemi.isEventSource(eventSource) )
         {
            if (A2173lfdtemi != edtlfdtemi.getValue() )
            {
               return true ;
            }
         }
         else if ( edtlfdtcon.isEventSource(eventSource) )
         {
            if (A2172lfdtcon != edtlfdtcon.getValue() )
            {
               return true ;
            }
         }
         // Reached when no body control matches or the matching control's value equals its field.
         return false ;
      }

      /// <summary>
      /// No menu action is handled by this form; every action returns false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Caption reset is passed straight to ResetCaption8Q0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption8Q0( ) ;
      }

      /// <summary>
      /// Prepares the confirm button for add mode. Its bitmap comes from an image id resolved
      /// through context.GetImagePath for the current theme. Its tooltip is the localized message
      /// GXM_captionadd, fetched with an empty argument array.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new   Object[] {}));
      }

      /// <summary>
      /// The base transaction class obtains its cancel, confirm and delete buttons through these
      /// three getters. The confirm button is the same bttBtn_enter that setAddCaption restyles.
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
      /// Always returns false, so the prompt key routed here from keyEventDispatch does nothing and
      /// is reported as not handled.
      /// </summary>
      public  bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Deleting a line needs no work on this form; the override is empty.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Writes every field back into its control in one pass, the reverse of updateAttributes and
      /// in the same order as that method's chain. keyEventDispatch calls it after F9 and after
      /// enter, so values changed by those actions appear on screen.
      /// </summary>
      public override void VariablesToControls( )
      {
         // A823dempcod, A2165lfclifor, A2196lfusr and A5891lfCC are cast to long before setValue;
         // all other fields are passed as they are.
         edtdempcod.setValue( (long)(A823dempcod) );
         edtdempnome.setValue( A825dempnome );
         edtlfdoc.setValue( A2163lfdoc );
         edtlfserie.setValue( A2164lfserie );
         cmblfclifor.setValue( (long)(A2165lfclifor) );
         // Example: if updateAttributes stored 100 in A2174lfvrcont from edtlfvrcont, this line
         // writes 100 back, so isBodyControl for that control then returns false.
         edtlfvrcont.setValue( A2174lfvrcont );
         edtlfVrMerc.setValue( A4446lfVrMerc );
         edtlfbipi.setValue( A2180lfbipi );
         edtlfbipiI.setValue( A2181lfbipiI );
         edtlfpar01.setValue( A3105lfpar01 );
         edtlfbipiO.setValue( A2182lfbipiO );
         edtlfvripi.setValue( A2183lfvripi );
         edtlfvrDeb1.setValue( A3843lfvrDeb1 );
         edtlfvrDeb2.setValue( A3844lfvrDeb2 );
         edtlfvricmRet.setValue( A2725lfvricmRet );
         edtlfvrDeb3.setValue( A3845lfvrDeb3 );
         edtlfvrDeb4.setValue( A3846lfvrDeb4 );
         edtlfvrDeb5.setValue( A3847lfvrDeb5 );
         edtlfVrDescto.setValue( A6297lfVrDescto );
         edtlfvrAcess.setValue( A4168lfvrAcess );
         edtlfISSbase.setValue( A5632lfISSbase );
         edtlfIPI50.setValue( A4434lfIPI50 );
         edtlfbicm.setValue( A2176lfbicm );
         cmblfCupomSerie.setValue( A6695lfCupomSerie );
         edtlfISSvalor.setValue( A5633lfISSvalor );
         edtlfISSpar03.setValue( A5636lfISSpar03 );
         edtlfECFmodelo.setValue( A6262lfECFmodelo );
         cmblfCliforTipo.setValue( A2726lfCliforTipo );
         edtlfNatNome.setValue( A6504lfNatNome );
         edtlfNFeDescStatus.setValue( A6488lfNFeDescStatus );
         edtlfSuframaDtval.setValue( A6960lfSuframaDtval );
         edtlfdtalt.setValue( A2195lfdtalt );
         edtlfusr.setValue( (long)(A2196lfusr) );
         edtlfCC.setValue( (long)(A5891lfCC) );
         edtlfGClote.setValue( A4956lfGClote );
         edtlfGClote2.setValue( A5248lfGClote2 );
         edtlfGClote3.setValue( A5253lfGClote3 );
         edtlfGClote4.setValue( A5612lfGClote4 );
         edtlfGClote5.setValue( A5613lfGClote5 );
         edtlfGClote6.setValue( A5614lfGClote6 );
         edtlfGClote7.setValue( A5615lfGClote7 );
         edtlfGClote8.setValue( A6773lfGClote8 );
         edtlfGClote10.setValue( A6775lfGClote10 );
         edtlfGClote11.setValue( A6776lfGClote11 );
         edtlfGClote9.setValue( A6774lfGClote9 );
         // cmblfES receives A2162lfES as is, and isKeyControl compares that field to the combo
         // with StrCmp.
         cmblfES.setValue( A2162lfES );
         edtlfdtemi.setValue( A2173lfdtemi );
         edtlfdtcon.setValue( A2172lfdtcon );
      }

   }

}
