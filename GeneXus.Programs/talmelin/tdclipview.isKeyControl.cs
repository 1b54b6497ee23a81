/*
 * Keeps a form's controls and the class's fields in step, and reports when a user has edited one
 * of them. isKeyControl and isBodyControl test whether an event came from a given control whose
 * current value differs from the matching field. edtdclicod is checked by isKeyControl, and every
 * other listed control is checked by isBodyControl. VariablesToControls copies every field into
 * its control; until the user edits a control, it then matches its field and neither check reports
 * a change. setNoAccept enables or disables edtdclidiasfat based on A106dclirefD3, promptHandler
 * opens a prompt only from edtdcepcod, and the button getters give the base class the enter,
 * cancel and delete buttons.
 */
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tdclipview : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Returns true only when edtdclicod raised the event and the control's value no longer
      /// equals A5dclicod. An event from any other control returns false, even if that control was
      /// edited, because body controls are handled by isBodyControl. An event from edtdclicod whose
      /// value is unchanged also returns false.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         // The && short-circuits, so getValue is read only when edtdclicod is the source. Example:
         // A5dclicod holds 10; if the control now shows 12 the result is true, and if it shows 10
         // the result is false.
         if ( ((com.genexus.ui.GUIObject)this.edtdclicod).isEventSource(eventSource) && ( A5dclicod != this.edtdclicod.getValue() ))
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Runs one test per body control in a fixed order and returns true at the first control that
      /// is both the event source and changed from its field. It returns false when no test passes.
      /// edtdclicod is not in this list, so a change to it is reported only by isKeyControl. Each
      /// test has the same two parts: isEventSource picks the control, and a comparison against its
      /// field decides whether it changed.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // String fields are compared with StringUtil.StrCmp, and any nonzero result counts as a
         // change. Other fields use the != operator on the value returned by getValue.
         if ( ((com.genexus.ui.GUIObject)this.edtdcliddd).isEventSource(eventSource) && ( StringUtil.StrCmp(A38dcliddd, this.edtdcliddd.getValue()) != 0 ))
         {
            return true ;
         }
         // Numeric and date fields such as A40dclifax use a direct != comparison. Any difference
         // at all, however small, makes the method return true.
         if ( ((com.genexus.ui.GUIObject)this.edtdclifax).isEventSource(eventSource) && ( A40dclifax != this.edtdclifax.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclidtalt).isEventSource(eventSource) && ( A148dclidtalt != this.edtdclidtalt.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliusr).isEventSource(eventSource) && ( A149dcliusr != this.edtdcliusr.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclicredito).isEventSource(eventSource) && ( A122dclicredito != this.edtdclicredito.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclimaifat).isEventSource(eventSource) && ( A49dclimaifat != this.edtdclimaifat.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclimaiacu).isEventSource(eventSource) && ( A50dclimaiacu != this.edtdclimaiacu.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclidtmaifat).isEventSource(eventSource) && ( A51dclidtmaifat != this.edtdclidtmaifat.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclidtmaiacu).isEventSource(eventSource) && ( A52dclidtmaiacu != this.edtdclidtmaiacu.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclivrultcom).isEventSource(eventSource) && ( A53dclivrultcom != this.edtdclivrultcom.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclidtultcom).isEventSource(eventSource) && ( A54dclidtultcom != this.edtdclidtultcom.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclisaldodv).isEventSource(eventSource) && ( A123dclisaldodv != this.edtdclisaldodv.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclicontato).isEventSource(eventSource) && ( StringUtil.StrCmp(A113dclicontato, this.edtdclicontato.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclitel).isEventSource(eventSource) && ( A39dclitel != this.edtdclitel.getValue() ))
         {
            return true ;
         }
         // Combo boxes follow the type of their field. cmbdclitipocre is compared with !=, while
         // cmbdclitipofjc, cmbdcliCOBrc, cmbdcliicms and cmbdcliCrede are compared as strings.
         if ( ((com.genexus.ui.GUIObject)this.cmbdclitipocre).isEventSource(eventSource) && ( A121dclitipocre != this.cmbdclitipocre.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclinome).isEventSource(eventSource) && ( StringUtil.StrCmp(A6dclinome, this.edtdclinome.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdestcod).isEventSource(eventSource) && ( A1destcod != this.edtdestcod.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclifan).isEventSource(eventSource) && ( StringUtil.StrCmp(A33dclifan, this.edtdclifan.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.cmbdclitipofjc).isEventSource(eventSource) && ( StringUtil.StrCmp(A43dclitipofjc, this.cmbdclitipofjc.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclicgccpf).isEventSource(eventSource) && ( StringUtil.StrCmp(A44dclicgccpf, this.edtdclicgccpf.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliNFeEmail).isEventSource(eventSource) && ( StringUtil.StrCmp(A6344dcliNFeEmail, this.edtdcliNFeEmail.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclisite).isEventSource(eventSource) && ( StringUtil.StrCmp(A41dclisite, this.edtdclisite.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliemail).isEventSource(eventSource) && ( StringUtil.StrCmp(A62dcliemail, this.edtdcliemail.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliemailfat).isEventSource(eventSource) && ( StringUtil.StrCmp(A42dcliemailfat, this.edtdcliemailfat.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclidtlim).isEventSource(eventSource) && ( A2317dclidtlim != this.edtdclidtlim.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliend).isEventSource(eventSource) && ( StringUtil.StrCmp(A34dcliend, this.edtdcliend.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclibai).isEventSource(eventSource) && ( StringUtil.StrCmp(A35dclibai, this.edtdclibai.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdufcod).isEventSource(eventSource) && ( StringUtil.StrCmp(A29dufcod, this.edtdufcod.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcepcid).isEventSource(eventSource) && ( StringUtil.StrCmp(A36dcepcid, this.edtdcepcid.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdceppais).isEventSource(eventSource) && ( StringUtil.StrCmp(A37dceppais, this.edtdceppais.getValue()) != 0 ))
         {
            return true ;
         }
         // edtdcepcod is the only control that promptHandler opens a prompt for. Here it is
         // checked only for a changed value, like the other body controls.
         if ( ((com.genexus.ui.GUIObject)this.edtdcepcod).isEventSource(eventSource) && ( A30dcepcod != this.edtdcepcod.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliendCompl).isEventSource(eventSource) && ( StringUtil.StrCmp(A6359dcliendCompl, this.edtdcliendCompl.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliendNR).isEventSource(eventSource) && ( StringUtil.StrCmp(A6358dcliendNR, this.edtdcliendNR.getValue()) != 0 ))
         {
            return true ;
         }
         // dyndclimd is compared with != against A31dclimd, the same way as the numeric edit
         // controls.
         if ( ((com.genexus.ui.GUIObject)this.dyndclimd).isEventSource(eventSource) && ( A31dclimd != this.dyndclimd.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliinscest).isEventSource(eventSource) && ( StringUtil.StrCmp(A45dcliinscest, this.edtdcliinscest.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliinscmun).isEventSource(eventSource) && ( StringUtil.StrCmp(A46dcliinscmun, this.edtdcliinscmun.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclici).isEventSource(eventSource) && ( StringUtil.StrCmp(A87dclici, this.edtdclici.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliciorgemi).isEventSource(eventSource) && ( StringUtil.StrCmp(A88dcliciorgemi, this.edtdcliciorgemi.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliciuf).isEventSource(eventSource) && ( StringUtil.StrCmp(A2228dcliciuf, this.edtdcliciuf.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclicidtemi).isEventSource(eventSource) && ( A89dclicidtemi != this.edtdclicidtemi.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclidtsuframa).isEventSource(eventSource) && ( A64dclidtsuframa != this.edtdclidtsuframa.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclisuframa).isEventSource(eventSource) && ( StringUtil.StrCmp(A63dclisuframa, this.edtdclisuframa.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.cmbdcliIndIEDest).isEventSource(eventSource) && ( A8158dcliIndIEDest != this.cmbdcliIndIEDest.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliendcob).isEventSource(eventSource) && ( StringUtil.StrCmp(A55dcliendcob, this.edtdcliendcob.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclibaicob).isEventSource(eventSource) && ( StringUtil.StrCmp(A56dclibaicob, this.edtdclibaicob.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliufcob).isEventSource(eventSource) && ( StringUtil.StrCmp(A58dcliufcob, this.edtdcliufcob.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclidddcob).isEventSource(eventSource) && ( StringUtil.StrCmp(A60dclidddcob, this.edtdclidddcob.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclitelcob).isEventSource(eventSource) && ( A61dclitelcob != this.edtdclitelcob.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclicidcob).isEventSource(eventSource) && ( StringUtil.StrCmp(A57dclicidcob, this.edtdclicidcob.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclicepcob).isEventSource(eventSource) && ( A59dclicepcob != this.edtdclicepcob.getValue() ))
         {
            return true ;
         }
         // A106dclirefD3, compared here against cmbdclirefD3, is also the value setNoAccept reads
         // to decide whether edtdclidiasfat is enabled.
         if ( ((com.genexus.ui.GUIObject)this.cmbdclirefD3).isEventSource(eventSource) && ( A106dclirefD3 != this.cmbdclirefD3.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliendcobNR).isEventSource(eventSource) && ( StringUtil.StrCmp(A6360dcliendcobNR, this.edtdcliendcobNR.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliPar52).isEventSource(eventSource) && ( A6594dcliPar52 != this.edtdcliPar52.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclipar42).isEventSource(eventSource) && ( A6495dclipar42 != this.edtdclipar42.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.cmbdcliGeraNFfatura).isEventSource(eventSource) && ( A6636dcliGeraNFfatura != this.cmbdcliGeraNFfatura.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.cmbdcliEmiBloq).isEventSource(eventSource) && ( A3919dcliEmiBloq != this.cmbdcliEmiBloq.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclibco1).isEventSource(eventSource) && ( A69dclibco1 != this.edtdclibco1.getValue() ))
         {
            return true ;
         }
         // edtdclidiasfat is still tested for a change even though setNoAccept may have disabled
         // it. A disabled control is simply less likely to be the source of an edit.
         if ( ((com.genexus.ui.GUIObject)this.edtdclidiasfat).isEventSource(eventSource) && ( A508dclidiasfat != this.edtdclidiasfat.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliAEgrade).isEventSource(eventSource) && ( StringUtil.StrCmp(A7068dcliAEgrade, this.edtdcliAEgrade.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.cmbdcliCOBrc).isEventSource(eventSource) && ( StringUtil.StrCmp(A812dcliCOBrc, this.cmbdcliCOBrc.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.cmbdcliicms).isEventSource(eventSource) && ( StringUtil.StrCmp(A47dcliicms, this.cmbdcliicms.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclidtpro).isEventSource(eventSource) && ( A77dclidtpro != this.edtdclidtpro.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliqtpro).isEventSource(eventSource) && ( A76dcliqtpro != this.edtdcliqtpro.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclicon).isEventSource(eventSource) && ( StringUtil.StrCmp(A83dclicon, this.edtdclicon.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclirotaSeq).isEventSource(eventSource) && ( A115dclirotaSeq != this.edtdclirotaSeq.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliVprot).isEventSource(eventSource) && ( A2046dcliVprot != this.edtdcliVprot.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.cmbdcliGPmedia).isEventSource(eventSource) && ( A6598dcliGPmedia != this.cmbdcliGPmedia.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclidtnas).isEventSource(eventSource) && ( A66dclidtnas != this.edtdclidtnas.getValue() ))
         {
            return true ;
         }
         // Check boxes differ by field type. chkdclipar40 is compared with !=, while chkdcliTcob
         // and chkdcliCatTit are compared with StringUtil.StrCmp.
         if ( ((com.genexus.ui.GUIObject)this.chkdclipar40).isEventSource(eventSource) && ( A6493dclipar40 != this.chkdclipar40.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.cmbdcliCrede).isEventSource(eventSource) && ( StringUtil.StrCmp(A132dcliCrede, this.cmbdcliCrede.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.chkdcliTcob).isEventSource(eventSource) && ( StringUtil.StrCmp(A145dcliTcob, this.chkdcliTcob.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.cmbdclipar41).isEventSource(eventSource) && ( A6494dclipar41 != this.cmbdclipar41.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.chkdcliCatTit).isEventSource(eventSource) && ( StringUtil.StrCmp(A814dcliCatTit, this.chkdcliCatTit.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.cmbdclibco2).isEventSource(eventSource) && ( A70dclibco2 != this.cmbdclibco2.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliobs).isEventSource(eventSource) && ( StringUtil.StrCmp(A116dcliobs, this.edtdcliobs.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclimsgfat).isEventSource(eventSource) && ( StringUtil.StrCmp(A114dclimsgfat, this.edtdclimsgfat.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclibonus).isEventSource(eventSource) && ( A3064dclibonus != this.edtdclibonus.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliref3).isEventSource(eventSource) && ( StringUtil.StrCmp(A103dcliref3, this.edtdcliref3.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclidtcad).isEventSource(eventSource) && ( A65dclidtcad != this.edtdclidtcad.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclidtcadUsr).isEventSource(eventSource) && ( A5664dclidtcadUsr != this.edtdclidtcadUsr.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliTxAdm).isEventSource(eventSource) && ( A5742dcliTxAdm != this.edtdcliTxAdm.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdcliufnas).isEventSource(eventSource) && ( StringUtil.StrCmp(A800dcliufnas, this.edtdcliufnas.getValue()) != 0 ))
         {
            return true ;
         }
         // Reached when the event came from a control that is not listed, or from a listed control
         // whose value still equals its field.
         return false ;
      }

      /// <summary>
      /// Returns false for every action string, so no menu action is handled by this class.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Hands the caption reset entirely to ResetCaptionB30.
      /// </summary>
      public override void resetCaption( )
      {
         this.ResetCaptionB30( ) ;
      }

      /// <summary>
      /// Puts the enter button into its add-mode look by setting its image and tooltip. The confirm
      /// button itself, and what it does when pressed, are not changed here.
      /// </summary>
      public override void setAddCaption( )
      {
         // The image path is resolved through context.GetImagePath using the identifier string and
         // the current theme from context.GetTheme. The result can therefore differ from one theme
         // to another.
         bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         // The tooltip text comes from message GXM_captionadd, resolved through context.GetMessage
         // with an empty argument array.
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}) );
      }

      /// <summary>
      /// Gives the base class bttBtn_cancel as the cancel button. The same field instance is
      /// returned on every call.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return this.bttBtn_cancel ;
      }

      /// <summary>
      /// Gives bttBtn_enter as the confirm button, which is the same button whose image and tooltip
      /// setAddCaption changes.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return this.bttBtn_enter ;
      }

      /// <summary>
      /// Gives bttBtn_delete as the delete button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return this.bttBtn_delete ;
      }

      /// <summary>
      /// Opens a prompt only when edtdcepcod raised the event and is currently enabled. If the
      /// control is disabled, or the event came from any other control, it returns false and
      /// nothing is opened. This method is public and not an override, unlike its neighbours.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)this.edtdcepcod).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)this.edtdcepcod).isEnabled( ))
         {
            // prompt_30_33 runs to completion before true is returned, so a caller that sees true
            // knows the prompt has already run.
            this.prompt_30_33( ) ;
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Left empty, so a delete-line event from any source does nothing in this class.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
      }

      /// <summary>
      /// When edtdclidiasfat is the event source, enables it exactly when A106dclirefD3 is neither
      /// 2 nor 4. Example: a value of 3 enables it, while 2 or 4 disables it. The rule reads the
      /// field, not cmbdclirefD3, so it follows the value held in A106dclirefD3. Events from any
      /// other source leave the enabled state unchanged.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)this.edtdclidiasfat).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)this.edtdclidiasfat).setEnabled( ( A106dclirefD3 != 2) && ! ( A106dclirefD3 == 4 ) );
         }
         if ( ((com.genexus.ui.GUIObject)this.edtdclidiasfat).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)this.edtdclidiasfat).setEnabled( ( A106dclirefD3 != 2) && ! ( A106dclirefD3 == 4 ) );
         }
      }

      /// <summary>
      /// Copies every field into its control, including the key A5dclicod into edtdclicod.
      /// Afterwards isKeyControl and isBodyControl report a change only after the user edits a
      /// control. Fields are written in a fixed order, but no write depends on an earlier one.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)this.edtdcliddd).setValue( A38dcliddd );
         ((com.genexus.ui.GUIObject)this.edtdclifax).setValue( A40dclifax );
         // Some controls are called on their own type rather than through the GUIObject cast. In
         // those cases the field is passed as it is held, so the setValue overload of that
         // control's type is used.
         this.edtdclidtalt.setValue( A148dclidtalt );
         ((com.genexus.ui.GUIObject)this.edtdcliusr).setValue( (long)(A149dcliusr) );
         this.edtdclicredito.setValue( A122dclicredito );
         this.edtdclimaifat.setValue( A49dclimaifat );
         this.edtdclimaiacu.setValue( A50dclimaiacu );
         this.edtdclidtmaifat.setValue( A51dclidtmaifat );
         this.edtdclidtmaiacu.setValue( A52dclidtmaiacu );
         this.edtdclivrultcom.setValue( A53dclivrultcom );
         this.edtdclidtultcom.setValue( A54dclidtultcom );
         this.edtdclisaldodv.setValue( A123dclisaldodv );
         ((com.genexus.ui.GUIObject)this.edtdclicontato).setValue( A113dclicontato );
         ((com.genexus.ui.GUIObject)this.edtdclitel).setValue( A39dclitel );
         ((com.genexus.ui.GUIObject)this.cmbdclitipocre).setValue( (long)(A121dclitipocre) );
         ((com.genexus.ui.GUIObject)this.edtdclinome).setValue( A6dclinome );
         ((com.genexus.ui.GUIObject)this.edtdestcod).setValue( (long)(A1destcod) );
         ((com.genexus.ui.GUIObject)this.edtdclifan).setValue( A33dclifan );
         ((com.genexus.ui.GUIObject)this.edtdclicod).setValue( (long)(A5dclicod) );
         ((com.genexus.ui.GUIObject)this.cmbdclitipofjc).setValue( A43dclitipofjc );
         ((com.genexus.ui.GUIObject)this.edtdclicgccpf).setValue( A44dclicgccpf );
         ((com.genexus.ui.GUIObject)this.edtdcliNFeEmail).setValue( A6344dcliNFeEmail );
         ((com.genexus.ui.GUIObject)this.edtdclisite).setValue( A41dclisite );
         ((com.genexus.ui.GUIObject)this.edtdcliemail).setValue( A62dcliemail );
         ((com.genexus.ui.GUIObject)this.edtdcliemailfat).setValue( A42dcliemailfat );
         this.edtdclidtlim.setValue( A2317dclidtlim );
         ((com.genexus.ui.GUIObject)this.edtdcliend).setValue( A34dcliend );
         ((com.genexus.ui.GUIObject)this.edtdclibai).setValue( A35dclibai );
         ((com.genexus.ui.GUIObject)this.edtdufcod).setValue( A29dufcod );
         ((com.genexus.ui.GUIObject)this.edtdcepcid).setValue( A36dcepcid );
         ((com.genexus.ui.GUIObject)this.edtdceppais).setValue( A37dceppais );
         ((com.genexus.ui.GUIObject)this.edtdcepcod).setValue( (long)(A30dcepcod) );
         ((com.genexus.ui.GUIObject)this.edtdcliendCompl).setValue( A6359dcliendCompl );
         ((com.genexus.ui.GUIObject)this.edtdcliendNR).setValue( A6358dcliendNR );
         ((com.genexus.ui.GUIObject)this.dyndclimd).setValue( (long)(A31dclimd) );
         ((com.genexus.ui.GUIObject)this.edtdcliinscest).setValue( A45dcliinscest );
         ((com.genexus.ui.GUIObject)this.edtdcliinscmun).setValue( A46dcliinscmun );
         ((com.genexus.ui.GUIObject)this.edtdclici).setValue( A87dclici );
         ((com.genexus.ui.GUIObject)this.edtdcliciorgemi).setValue( A88dcliciorgemi );
         ((com.genexus.ui.GUIObject)this.edtdcliciuf).setValue( A2228dcliciuf );
         this.edtdclicidtemi.setValue( A89dclicidtemi );
         this.edtdclidtsuframa.setValue( A64dclidtsuframa );
         ((com.genexus.ui.GUIObject)this.edtdclisuframa).setValue( A63dclisuframa );
         ((com.genexus.ui.GUIObject)this.cmbdcliIndIEDest).setValue( (long)(A8158dcliIndIEDest) );
         ((com.genexus.ui.GUIObject)this.edtdcliendcob).setValue( A55dcliendcob );
         ((com.genexus.ui.GUIObject)this.edtdclibaicob).setValue( A56dclibaicob );
         ((com.genexus.ui.GUIObject)this.edtdcliufcob).setValue( A58dcliufcob );
         ((com.genexus.ui.GUIObject)this.edtdclidddcob).setValue( A60dclidddcob );
         ((com.genexus.ui.GUIObject)this.edtdclitelcob).setValue( A61dclitelcob );
         ((com.genexus.ui.GUIObject)this.edtdclicidcob).setValue( A57dclicidcob );
         ((com.genexus.ui.GUIObject)this.edtdclicepcob).setValue( (long)(A59dclicepcob) );
         ((com.genexus.ui.GUIObject)this.cmbdclirefD3).setValue( (long)(A106dclirefD3) );
         ((com.genexus.ui.GUIObject)this.edtdcliendcobNR).setValue( A6360dcliendcobNR );
         this.edtdcliPar52.setValue( A6594dcliPar52 );
         ((com.genexus.ui.GUIObject)this.edtdclipar42).setValue( (long)(A6495dclipar42) );
         ((com.genexus.ui.GUIObject)this.cmbdcliGeraNFfatura).setValue( (long)(A6636dcliGeraNFfatura) );
         ((com.genexus.ui.GUIObject)this.cmbdcliEmiBloq).setValue( (long)(A3919dcliEmiBloq) );
         ((com.genexus.ui.GUIObject)this.edtdclibco1).setValue( (long)(A69dclibco1) );
         ((com.genexus.ui.GUIObject)this.edtdclidiasfat).setValue( (long)(A508dclidiasfat) );
         ((com.genexus.ui.GUIObject)this.edtdcliAEgrade).setValue( A7068dcliAEgrade );
         ((com.genexus.ui.GUIObject)this.cmbdcliCOBrc).setValue( A812dcliCOBrc );
         ((com.genexus.ui.GUIObject)this.cmbdcliicms).setValue( A47dcliicms );
         this.edtdclidtpro.setValue( A77dclidtpro );
         ((com.genexus.ui.GUIObject)this.edtdcliqtpro).setValue( (long)(A76dcliqtpro) );
         ((com.genexus.ui.GUIObject)this.edtdclicon).setValue( A83dclicon );
         ((com.genexus.ui.GUIObject)this.edtdclirotaSeq).setValue( (long)(A115dclirotaSeq) );
         ((com.genexus.ui.GUIObject)this.edtdcliVprot).setValue( (long)(A2046dcliVprot) );
         ((com.genexus.ui.GUIObject)this.cmbdcliGPmedia).setValue( (long)(A6598dcliGPmedia) );
         this.edtdclidtnas.setValue( A66dclidtnas );
         ((com.genexus.ui.GUIObject)this.chkdclipar40).setValue( (long)(A6493dclipar40) );
         ((com.genexus.ui.GUIObject)this.cmbdcliCrede).setValue( A132dcliCrede );
         ((com.genexus.ui.GUIObject)this.chkdcliTcob).setValue( A145dcliTcob );
         ((com.genexus.ui.GUIObject)this.cmbdclipar41).setValue( (long)(A6494dclipar41) );
         ((com.genexus.ui.GUIObject)this.chkdcliCatTit).setValue( A814dcliCatTit );
         ((com.genexus.ui.GUIObject)this.cmbdclibco2).setValue( (long)(A70dclibco2) );
         ((com.genexus.ui.GUIObject)this.edtdcliobs).setValue( A116dcliobs );
         ((com.genexus.ui.GUIObject)this.edtdclimsgfat).setValue( A114dclimsgfat );
         ((com.genexus.ui.GUIObject)this.edtdclibonus).setValue( A3064dclibonus );
         ((com.genexus.ui.GUIObject)this.edtdcliref3).setValue( A103dcliref3 );
         this.edtdclidtcad.setValue( A65dclidtcad );
         ((com.genexus.ui.GUIObject)this.edtdclidtcadUsr).setValue( (long)(A5664dclidtcadUsr) );
         // A5742dcliTxAdm is passed without a cast, because edtdcliTxAdm is called on its own type
         // and not through GUIObject.
         this.edtdcliTxAdm.setValue( A5742dcliTxAdm );
         ((com.genexus.ui.GUIObject)this.edtdcliufnas).setValue( A800dcliufnas );
      }

   }

}
