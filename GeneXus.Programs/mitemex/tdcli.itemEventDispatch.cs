/*
 * Routes user-interface events for the tdcli transaction form to handlers elsewhere in the partial
 * class. Key presses, context-menu actions and prompt requests are matched against specific
 * controls. keyEventDispatch checks F2, then the enter trigger, then the configured prompt key,
 * and refreshes controls from variables after a handled event unless cleanedUp is set.
 * isKeyControl and isBodyControl tell the caller whether the control that raised an event now
 * holds a value different from its A-prefixed field; the key field and the body fields are checked
 * separately. promptHandler serves both the prompt key and the "BROWSE" context action. Several of
 * the remaining overrides are empty or return fixed values.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Procedure;
using System.Security;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tdcli : GXTransaction
   {
      /// <summary>
      /// Item events are ignored for every control; the body is empty, so nothing in the form
      /// reacts through this path.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier value is; the form reacts only through
      /// keys, context actions and the other overrides here.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled, so the caller stops processing it, and false
      /// otherwise. The checks run in a fixed order: F2, then the enter trigger, then the prompt
      /// key. If the enter trigger or the prompt key ever matched F2's code, the F2 branch would
      /// win because it is tested first.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2's code comes from the UIFactory key-code table rather than a literal, so the
         // comparison follows whatever code that table reports for the current UI.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            // Runs the event handler first. Only afterwards are the variables copied back into the
            // controls, so any values E210P2 changed become visible on the form.
            E210P2 ();
            // The refresh is skipped once cleanedUp is set, so form state is not written back into
            // controls after cleanup has run.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            // The key counts as consumed even though no value is checked, so F2 never falls
            // through to the enter or prompt handling below.
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode ) )
         {
            // AnyError is reset before confirming, so an error flag left from an earlier attempt
            // does not carry into this one.
            AnyError = 0;
            // In mode "DSP" the confirm step is skipped, but the controls and caption below are
            // still refreshed and the key is still consumed. StrCmp returns 0 only when the two
            // strings are equal.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               // btn_enter performs the confirm action for any mode other than "DSP".
               btn_enter();
            }
            if ( ! cleanedUp )
            {
               // Variables are pushed to the controls before set_caption, so the caption is set
               // after the controls hold the current values.
               VariablesToControls();
               // The caption is refreshed on the enter path, unlike the F2 path, which only
               // refreshes controls.
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The result is whatever promptHandler returns. If the source is not one of its four
            // enabled lookup controls, it returns false and the prompt key is left unhandled.
            return promptHandler( eventSource ) ;
         }
         // Any other key is reported as unhandled, leaving it to default processing.
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         // The "BROWSE" context action reuses the same lookup routing as the prompt key, so both
         // open the same prompt for a given control.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            // As with the prompt key, the action is reported as handled only when promptHandler
            // opened a lookup.
            return promptHandler( eventSource ) ;
         }
         // Every other context action is left unhandled.
         return false;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // Only edtdclicod is treated as the key control, and only when its displayed value
         // differs from A5dclicod. An event from it with an unchanged value returns false.
         if ( ((GUIObject) edtdclicod).isEventSource(eventSource) && A5dclicod != edtdclicod.getValue())
         {
            // Returning true here marks the event as a key change, as opposed to the body changes
            // reported by isBodyControl.
            return true ;
         }
         // Reached for any other control, or when edtdclicod's value still equals A5dclicod.
         return false;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // Walks the body controls in a fixed order and returns true at the first one that is the
         // event source and whose value differs from its field. Text fields are compared with
         // StringUtil.StrCmp and the rest with !=. Example: if edtdclinome raised the event and
         // still shows the same text as A6dclinome, its branch is false. Since no later control is
         // that source, the result is false. edtdclicod is absent, so key and body checks never
         // overlap. A new field must be added here to count as a body change.
         if ( ((GUIObject) edtdclinome).isEventSource(eventSource) && StringUtil.StrCmp(A6dclinome, edtdclinome.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclifan).isEventSource(eventSource) && StringUtil.StrCmp(A33dclifan, edtdclifan.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) cmbdclitipofjc).isEventSource(eventSource) && StringUtil.StrCmp(A43dclitipofjc, cmbdclitipofjc.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclicgccpf).isEventSource(eventSource) && StringUtil.StrCmp(A44dclicgccpf, edtdclicgccpf.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdestcod).isEventSource(eventSource) && A1destcod != edtdestcod.getValue())
         {
            // edtdestcod is also one of the four controls promptHandler can open a lookup for, so
            // it takes part in both change detection and prompting.
            return true ;
         }
         else if ( ((GUIObject) edtdcliNFeEmail).isEventSource(eventSource) && StringUtil.StrCmp(A6344dcliNFeEmail, edtdcliNFeEmail.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclisite).isEventSource(eventSource) && StringUtil.StrCmp(A41dclisite, edtdclisite.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliemailfat).isEventSource(eventSource) && StringUtil.StrCmp(A42dcliemailfat, edtdcliemailfat.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliemail).isEventSource(eventSource) && StringUtil.StrCmp(A62dcliemail, edtdcliemail.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliddd).isEventSource(eventSource) && StringUtil.StrCmp(A38dcliddd, edtdcliddd.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclitel).isEventSource(eventSource) && A39dclitel != edtdclitel.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclicontato).isEventSource(eventSource) && StringUtil.StrCmp(A113dclicontato, edtdclicontato.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclifax).isEventSource(eventSource) && A40dclifax != edtdclifax.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclicredito).isEventSource(eventSource) && A122dclicredito != edtdclicredito.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) cmbdclitipocre).isEventSource(eventSource) && A121dclitipocre != cmbdclitipocre.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliusr).isEventSource(eventSource) && A149dcliusr != edtdcliusr.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidtalt).isEventSource(eventSource) && A148dclidtalt != edtdclidtalt.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclisaldodv).isEventSource(eventSource) && A123dclisaldodv != edtdclisaldodv.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidtmaifat).isEventSource(eventSource) && A51dclidtmaifat != edtdclidtmaifat.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidtmaiacu).isEventSource(eventSource) && A52dclidtmaiacu != edtdclidtmaiacu.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidtultcom).isEventSource(eventSource) && A54dclidtultcom != edtdclidtultcom.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclivrultcom).isEventSource(eventSource) && A53dclivrultcom != edtdclivrultcom.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclimaiacu).isEventSource(eventSource) && A50dclimaiacu != edtdclimaiacu.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclimaifat).isEventSource(eventSource) && A49dclimaifat != edtdclimaifat.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcli2grau).isEventSource(eventSource) && StringUtil.StrCmp(A789dcli2grau, edtdcli2grau.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliend).isEventSource(eventSource) && StringUtil.StrCmp(A34dcliend, edtdcliend.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclibai).isEventSource(eventSource) && StringUtil.StrCmp(A35dclibai, edtdclibai.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcepcod).isEventSource(eventSource) && A30dcepcod != edtdcepcod.getValue())
         {
            // edtdcepcod is likewise a prompt control in promptHandler as well as a body field
            // here.
            return true ;
         }
         else if ( ((GUIObject) edtdcliendCompl).isEventSource(eventSource) && StringUtil.StrCmp(A6359dcliendCompl, edtdcliendCompl.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliendNR).isEventSource(eventSource) && StringUtil.StrCmp(A6358dcliendNR, edtdcliendNR.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcepcid).isEventSource(eventSource) && StringUtil.StrCmp(A36dcepcid, edtdcepcid.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdufcod).isEventSource(eventSource) && StringUtil.StrCmp(A29dufcod, edtdufcod.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdceppais).isEventSource(eventSource) && StringUtil.StrCmp(A37dceppais, edtdceppais.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliinscest).isEventSource(eventSource) && StringUtil.StrCmp(A45dcliinscest, edtdcliinscest.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliinscmun).isEventSource(eventSource) && StringUtil.StrCmp(A46dcliinscmun, edtdcliinscmun.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclici).isEventSource(eventSource) && StringUtil.StrCmp(A87dclici, edtdclici.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliciorgemi).isEventSource(eventSource) && StringUtil.StrCmp(A88dcliciorgemi, edtdcliciorgemi.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliciuf).isEventSource(eventSource) && StringUtil.StrCmp(A2228dcliciuf, edtdcliciuf.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclicidtemi).isEventSource(eventSource) && A89dclicidtemi != edtdclicidtemi.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidtsuframa).isEventSource(eventSource) && A64dclidtsuframa != edtdclidtsuframa.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclisuframa).isEventSource(eventSource) && StringUtil.StrCmp(A63dclisuframa, edtdclisuframa.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) cmbdcliIndIEDest).isEventSource(eventSource) && A8158dcliIndIEDest != cmbdcliIndIEDest.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) cmbdcliecivil).isEventSource(eventSource) && StringUtil.StrCmp(A80dcliecivil, cmbdcliecivil.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliloctra).isEventSource(eventSource) && StringUtil.StrCmp(A90dcliloctra, edtdcliloctra.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliendtra).isEventSource(eventSource) && StringUtil.StrCmp(A91dcliendtra, edtdcliendtra.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclibaitra).isEventSource(eventSource) && StringUtil.StrCmp(A92dclibaitra, edtdclibaitra.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclicidtra).isEventSource(eventSource) && StringUtil.StrCmp(A93dclicidtra, edtdclicidtra.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidddtra).isEventSource(eventSource) && StringUtil.StrCmp(A96dclidddtra, edtdclidddtra.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliteltra).isEventSource(eventSource) && A97dcliteltra != edtdcliteltra.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliaval).isEventSource(eventSource) && StringUtil.StrCmp(A112dcliaval, edtdcliaval.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliconspc).isEventSource(eventSource) && StringUtil.StrCmp(A108dcliconspc, edtdcliconspc.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliref1).isEventSource(eventSource) && StringUtil.StrCmp(A101dcliref1, edtdcliref1.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidtpro).isEventSource(eventSource) && A77dclidtpro != edtdclidtpro.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliqtpro).isEventSource(eventSource) && A76dcliqtpro != edtdcliqtpro.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliref2).isEventSource(eventSource) && StringUtil.StrCmp(A102dcliref2, edtdcliref2.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliref3).isEventSource(eventSource) && StringUtil.StrCmp(A103dcliref3, edtdcliref3.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclirefD1).isEventSource(eventSource) && A104dclirefD1 != edtdclirefD1.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclirefD2).isEventSource(eventSource) && A105dclirefD2 != edtdclirefD2.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidtnas).isEventSource(eventSource) && A66dclidtnas != edtdclidtnas.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) cmbdclicasaP).isEventSource(eventSource) && StringUtil.StrCmp(A119dclicasaP, cmbdclicasaP.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidtadm).isEventSource(eventSource) && A99dclidtadm != edtdclidtadm.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclilocnas).isEventSource(eventSource) && StringUtil.StrCmp(A2227dclilocnas, edtdclilocnas.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliVrAluguel).isEventSource(eventSource) && A799dcliVrAluguel != edtdcliVrAluguel.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclicon).isEventSource(eventSource) && StringUtil.StrCmp(A83dclicon, edtdclicon.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclirendac).isEventSource(eventSource) && A86dclirendac != edtdclirendac.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidtconcl).isEventSource(eventSource) && A1984dclidtconcl != edtdclidtconcl.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliCPFconj).isEventSource(eventSource) && StringUtil.StrCmp(A5585dcliCPFconj, edtdcliCPFconj.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclilocTE).isEventSource(eventSource) && StringUtil.StrCmp(A2230dclilocTE, edtdclilocTE.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclificha).isEventSource(eventSource) && StringUtil.StrCmp(A100dclificha, edtdclificha.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclipai).isEventSource(eventSource) && StringUtil.StrCmp(A81dclipai, edtdclipai.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclimae).isEventSource(eventSource) && StringUtil.StrCmp(A82dclimae, edtdclimae.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclirenda).isEventSource(eventSource) && A85dclirenda != edtdclirenda.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliprof).isEventSource(eventSource) && StringUtil.StrCmp(A84dcliprof, edtdcliprof.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliteleitor).isEventSource(eventSource) && StringUtil.StrCmp(A793dcliteleitor, edtdcliteleitor.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) cmbdclisexo).isEventSource(eventSource) && StringUtil.StrCmp(A796dclisexo, cmbdclisexo.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliendcob).isEventSource(eventSource) && StringUtil.StrCmp(A55dcliendcob, edtdcliendcob.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclibaicob).isEventSource(eventSource) && StringUtil.StrCmp(A56dclibaicob, edtdclibaicob.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliufcob).isEventSource(eventSource) && StringUtil.StrCmp(A58dcliufcob, edtdcliufcob.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidddcob).isEventSource(eventSource) && StringUtil.StrCmp(A60dclidddcob, edtdclidddcob.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclitelcob).isEventSource(eventSource) && A61dclitelcob != edtdclitelcob.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclicidcob).isEventSource(eventSource) && StringUtil.StrCmp(A57dclicidcob, edtdclicidcob.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclicepcob).isEventSource(eventSource) && A59dclicepcob != edtdclicepcob.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclipervis).isEventSource(eventSource) && A78dclipervis != edtdclipervis.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidtvis).isEventSource(eventSource) && A79dclidtvis != edtdclidtvis.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliTransp).isEventSource(eventSource) && A5737dcliTransp != edtdcliTransp.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) cmbdcliicms).isEventSource(eventSource) && StringUtil.StrCmp(A47dcliicms, cmbdcliicms.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclimd).isEventSource(eventSource) && A31dclimd != edtdclimd.getValue())
         {
            // edtdclimd is the first control promptHandler tests, and it is also tracked here as a
            // body field.
            return true ;
         }
         else if ( ((GUIObject) edtdclirep).isEventSource(eventSource) && A32dclirep != edtdclirep.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclinomeH).isEventSource(eventSource) && StringUtil.StrCmp(A2231dclinomeH, edtdclinomeH.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliendcobNR).isEventSource(eventSource) && StringUtil.StrCmp(A6360dcliendcobNR, edtdcliendcobNR.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) cmbdcliGrec).isEventSource(eventSource) && A802dcliGrec != cmbdcliGrec.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcli2ano).isEventSource(eventSource) && A790dcli2ano != edtdcli2ano.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliID10).isEventSource(eventSource) && StringUtil.StrCmp(A7935dcliID10, edtdcliID10.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdrotacod).isEventSource(eventSource) && A2941drotacod != edtdrotacod.getValue())
         {
            // edtdrotacod is also a prompt control. edtdrotanome, checked next, is tracked
            // separately as a body field of its own.
            return true ;
         }
         else if ( ((GUIObject) edtdrotanome).isEventSource(eventSource) && StringUtil.StrCmp(A2942drotanome, edtdrotanome.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclirotaSeq).isEventSource(eventSource) && A115dclirotaSeq != edtdclirotaSeq.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) cmbdcliipi).isEventSource(eventSource) && StringUtil.StrCmp(A48dcliipi, cmbdcliipi.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliobs).isEventSource(eventSource) && StringUtil.StrCmp(A116dcliobs, edtdcliobs.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclimsgfat).isEventSource(eventSource) && StringUtil.StrCmp(A114dclimsgfat, edtdclimsgfat.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclimsg1fat).isEventSource(eventSource) && A2728dclimsg1fat != edtdclimsg1fat.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclimsg2fat).isEventSource(eventSource) && A2729dclimsg2fat != edtdclimsg2fat.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclimsg3fat).isEventSource(eventSource) && A2730dclimsg3fat != edtdclimsg3fat.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) cmbdcliGeraNFfatura).isEventSource(eventSource) && A6636dcliGeraNFfatura != cmbdcliGeraNFfatura.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) cmbdcliEmiBloq).isEventSource(eventSource) && A3919dcliEmiBloq != cmbdcliEmiBloq.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidtcad).isEventSource(eventSource) && A65dclidtcad != edtdclidtcad.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidtcadUsr).isEventSource(eventSource) && A5664dclidtcadUsr != edtdclidtcadUsr.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidiasfat).isEventSource(eventSource) && A508dclidiasfat != edtdclidiasfat.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliTxAdm).isEventSource(eventSource) && A5742dcliTxAdm != edtdcliTxAdm.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) edtdcliProd).isEventSource(eventSource) && StringUtil.StrCmp(A130dcliProd, edtdcliProd.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject) edtdclidesctoNF).isEventSource(eventSource) && A120dclidesctoNF != edtdclidesctoNF.getValue())
         {
            return true ;
         }
         else if ( ((GUIObject) chkdcliTcob).isEventSource(eventSource) && StringUtil.StrCmp(A145dcliTcob, chkdcliTcob.getValue()) != 0 )
         {
            // The checkbox chkdcliTcob is compared with StrCmp, so its value is handled as a
            // string like the text fields.
            return true ;
         }
         // Reached when the source is none of the listed controls, or when its displayed value
         // equals the stored field.
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         // No menu action is handled by this form; every action string gets false.
         return false;
      }

      public override void resetCaption( )
      {
         // Caption reset is delegated entirely to ResetCaption0P0.
         ResetCaption0P0( ) ;
      }

      /// <summary>
      /// Adding mode leaves the caption unchanged; this override does nothing.
      /// </summary>
      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         // Always returns true, with no check of any parameter or state.
         return true;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // Hands the caller the form's cancel button.
         return bttBtn_cancel ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         // Hands the caller the form's confirm button. This is the same button whose action the
         // enter key reaches through btn_enter.
         return bttBtn_enter ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         // Hands the caller the form's delete button.
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens a lookup only when the event source is one of four controls and that control is
      /// enabled. A disabled control fails its branch and falls through. Example: with edtdestcod
      /// disabled, a prompt on it matches none of the branches, so the method returns false, and
      /// keyEventDispatch and contextItemDispatch also return false.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( ((GUIObject) edtdclimd).isEventSource(eventSource) && ((GUIObject) edtdclimd).isEnabled())
         {
            // Each control maps to exactly one prompt routine. Only the first matching branch
            // runs, because a source matches at most one control.
            prompt_31_33( ) ;
            return true ;
         }
         else if ( ((GUIObject) edtdestcod).isEventSource(eventSource) && ((GUIObject) edtdestcod).isEnabled())
         {
            // Lookup for edtdestcod, reached only when edtdclimd was not the source.
            prompt_1_33( ) ;
            return true ;
         }
         else if ( ((GUIObject) edtdrotacod).isEventSource(eventSource) && ((GUIObject) edtdrotacod).isEnabled())
         {
            // Lookup for edtdrotacod.
            prompt_2941_33( ) ;
            return true ;
         }
         else if ( ((GUIObject) edtdcepcod).isEventSource(eventSource) && ((GUIObject) edtdcepcod).isEnabled())
         {
            // Lookup for edtdcepcod, the last of the four prompt controls checked.
            prompt_30_33( ) ;
            return true ;
         }
         // False means no lookup was opened, either because the source is not a prompt control or
         // because it is disabled.
         return false;
      }

      /// <summary>
      /// Line deletion requests are ignored for every event source; the body is empty.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }
   }
}
