/*
 * Moves values between the form's edit and combo controls and its A-prefixed fields, plus the two
 * AV-prefixed fields AV24dmdnome and AV10drepnome. It also decides whether an event came from a
 * bound control whose value has changed, runs the three prompt lookups and validates the key and
 * name fields. VariablesToControls pushes the fields onto the screen. ControlsToVariables pulls
 * them back and is the whole body of both context hooks, so event code works on what is currently
 * shown. Valid_Dclicod loads a record when the key changes and then calls VariablesToControls.
 * Each prompt method writes its result into a field and then into that field's control. Both paths
 * end by refreshing the caption, through set_caption or ResetCaption0U0.
 */
using GeneXus.Data;

namespace GeneXus.Programs
{
    public partial class tdclis : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Reports whether eventSource is one of the listed controls and that control's current
        /// value differs from the field bound to it. The branches are tried in order, and the
        /// method returns true at the first branch whose control is the source and whose value
        /// differs. The key control edtdclicod and the AV-bound controls edtavDmdnome and
        /// edtavDrepnome are not in the chain, so events from them always end at the final false.
        /// </summary>
        public override bool isBodyControl(object eventSource)
        {
            // Both conditions must hold. A source match on an unchanged value (StrCmp returning 0)
            // does not return here but falls through to the remaining checks. String fields are
            // compared with StringUtil.StrCmp, which is nonzero when the two strings differ.
            if (((com.genexus.ui.GUIObject)edtdcliend).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A34dcliend, edtdcliend.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclibai).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A35dclibai, edtdclibai.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdufcod).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A29dufcod, edtdufcod.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcepcid).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A36dcepcid, edtdcepcid.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdceppais).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A37dceppais, edtdceppais.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcepcod).isEventSource(eventSource) && (A30dcepcod != edtdcepcod.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcliddd).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A38dcliddd, edtdcliddd.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclitel).isEventSource(eventSource) && (A39dclitel != edtdclitel.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclifax).isEventSource(eventSource) && (A40dclifax != edtdclifax.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclisite).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A41dclisite, edtdclisite.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclicredito).isEventSource(eventSource) && (A122dclicredito != edtdclicredito.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcliemail).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A62dcliemail, edtdcliemail.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclici).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A87dclici, edtdclici.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcliciorgemi).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A88dcliciorgemi, edtdcliciorgemi.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclicidtemi).isEventSource(eventSource) && (A89dclicidtemi != edtdclicidtemi.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcliinscest).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A45dcliinscest, edtdcliinscest.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclidtalt).isEventSource(eventSource) && (A148dclidtalt != edtdclidtalt.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcliusr).isEventSource(eventSource) && (A149dcliusr != edtdcliusr.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclimaifat).isEventSource(eventSource) && (A49dclimaifat != edtdclimaifat.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclimaiacu).isEventSource(eventSource) && (A50dclimaiacu != edtdclimaiacu.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclidtmaifat).isEventSource(eventSource) && (A51dclidtmaifat != edtdclidtmaifat.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclidtmaiacu).isEventSource(eventSource) && (A52dclidtmaiacu != edtdclidtmaiacu.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclivrultcom).isEventSource(eventSource) && (A53dclivrultcom != edtdclivrultcom.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclidtultcom).isEventSource(eventSource) && (A54dclidtultcom != edtdclidtultcom.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclisaldodv).isEventSource(eventSource) && (A123dclisaldodv != edtdclisaldodv.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclidesctoNF).isEventSource(eventSource) && (A120dclidesctoNF != edtdclidesctoNF.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A6dclinome, edtdclinome.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) && (A1destcod != edtdestcod.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclifan).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A33dclifan, edtdclifan.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)cmbdclitipofjc).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A43dclitipofjc, cmbdclitipofjc.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclicgccpf).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A44dclicgccpf, edtdclicgccpf.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)cmbdclitipocre).isEventSource(eventSource) && (A121dclitipocre != cmbdclitipocre.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcliinscmun).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A46dcliinscmun, edtdcliinscmun.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)cmbdcliicms).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A47dcliicms, cmbdcliicms.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)cmbdcliipi).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A48dcliipi, cmbdcliipi.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcliendcob).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A55dcliendcob, edtdcliendcob.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclibaicob).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A56dclibaicob, edtdclibaicob.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcliufcob).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A58dcliufcob, edtdcliufcob.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclidddcob).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A60dclidddcob, edtdclidddcob.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclitelcob).isEventSource(eventSource) && (A61dclitelcob != edtdclitelcob.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclicidcob).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A57dclicidcob, edtdclicidcob.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)cmbdcliconsci).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A107dcliconsci, cmbdcliconsci.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclidtnas).isEventSource(eventSource) && (A66dclidtnas != edtdclidtnas.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcliqtpro).isEventSource(eventSource) && (A76dcliqtpro != edtdcliqtpro.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclidtpro).isEventSource(eventSource) && (A77dclidtpro != edtdclidtpro.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclicepcob).isEventSource(eventSource) && (A59dclicepcob != edtdclicepcob.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclipervis).isEventSource(eventSource) && (A78dclipervis != edtdclipervis.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclidtvis).isEventSource(eventSource) && (A79dclidtvis != edtdclidtvis.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdrotacod).isEventSource(eventSource) && (A2941drotacod != edtdrotacod.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdrotanome).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A2942drotanome, edtdrotanome.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclirotaSeq).isEventSource(eventSource) && (A115dclirotaSeq != edtdclirotaSeq.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcliTransp).isEventSource(eventSource) && (A5737dcliTransp != edtdcliTransp.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclimd).isEventSource(eventSource) && (A31dclimd != edtdclimd.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclirep).isEventSource(eventSource) && (A32dclirep != edtdclirep.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclidtsuframa).isEventSource(eventSource) && (A64dclidtsuframa != edtdclidtsuframa.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclisuframa).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A63dclisuframa, edtdclisuframa.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcli2ano).isEventSource(eventSource) && (A790dcli2ano != edtdcli2ano.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcliobs).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A116dcliobs, edtdcliobs.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclimsgfat).isEventSource(eventSource) && (GeneXus.Utils.StringUtil.StrCmp(A114dclimsgfat, edtdclimsgfat.getValue()) != 0))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclidtcad).isEventSource(eventSource) && (A65dclidtcad != edtdclidtcad.getValue()))
            {
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdclidtcadUsr).isEventSource(eventSource) && (A5664dclidtcadUsr != edtdclidtcadUsr.getValue()))
            {
                return true;
            }

            // Reached when no listed control is the source, or when the source control's value
            // still equals its field.
            return false;
        }

        /// <summary>
        /// No menu action is handled by this form; every action is reported as not handled.
        /// </summary>
        public override bool menuActionPerformed(string action)
        {
            return false;
        }

        /// <summary>
        /// Delegates to ResetCaption0U0, the same routine each prompt method calls after writing
        /// its result.
        /// </summary>
        public override void resetCaption()
        {
            ResetCaption0U0();
        }

        /// <summary>
        /// Switches the confirm button to its add look. Both values are resolved at run time
        /// through context: the bitmap by its image identifier and the current theme, and the
        /// tooltip by the GXM_captionadd message key.
        /// </summary>
        public override void setAddCaption()
        {
            bttBtn_enter.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
            bttBtn_enter.setTooltip(context.GetMessage("GXM_captionadd", new object[0]));
        }

        /// <summary>
        /// Exposes the cancel button to the base GXTransaction. The two getters below do the same
        /// for the confirm and delete buttons.
        /// </summary>
        public override com.genexus.uifactory.IGXButton getCancelButton()
        {
            return bttBtn_cancel;
        }

        /// <summary>
        /// The confirm button is bttBtn_enter, the same button whose bitmap and tooltip
        /// setAddCaption replaces.
        /// </summary>
        public override com.genexus.uifactory.IGXButton getConfirmButton()
        {
            return bttBtn_enter;
        }

        public override com.genexus.uifactory.IGXButton getDeleteButton()
        {
            return bttBtn_delete;
        }

        /// <summary>
        /// Opens a prompt for the control that raised the event, if it is one of three
        /// prompt-capable fields and is enabled, and returns true when a prompt ran. Each branch
        /// first runs its prompt method and then returns, so the caller sees true only after the
        /// field and control have been updated.
        /// </summary>
        public bool promptHandler(object eventSource)
        {
            // A disabled control is not rejected but skipped. It falls through to the other
            // checks, none of which match the same source, and so ends at false.
            if (((com.genexus.ui.GUIObject)edtdclimd).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)edtdclimd).isEnabled())
            {
                prompt_31_33();
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdrotacod).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)edtdrotacod).isEnabled())
            {
                prompt_2941_33();
                return true;
            }
            else if (((com.genexus.ui.GUIObject)edtdcepcod).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)edtdcepcod).isEnabled())
            {
                prompt_30_33();
                return true;
            }

            // No prompt ran, either because the source is not edtdclimd, edtdrotacod or
            // edtdcepcod, or because that control is disabled.
            return false;
        }


        /// <summary>
        /// The body is empty, so a delete-line event from any source changes nothing on this form.
        /// </summary>
        public override void deleteLineHandler(object eventSource)
        {
        }

        /// <summary>
        /// Copies every bound field into its control, one to one. Unlike isBodyControl, it also
        /// fills the key control edtdclicod and the two AV-bound controls. Valid_Dclicod calls it
        /// right after getEqualNoModal, so a loaded record reaches the screen through this method.
        /// </summary>
        public override void VariablesToControls()
        {
            ((com.genexus.ui.GUIObject)edtdcliend).setValue(A34dcliend);
            ((com.genexus.ui.GUIObject)edtdclibai).setValue(A35dclibai);
            ((com.genexus.ui.GUIObject)edtdufcod).setValue(A29dufcod);
            ((com.genexus.ui.GUIObject)edtdcepcid).setValue(A36dcepcid);
            ((com.genexus.ui.GUIObject)edtdceppais).setValue(A37dceppais);
            ((com.genexus.ui.GUIObject)edtdcepcod).setValue((A30dcepcod));
            ((com.genexus.ui.GUIObject)edtdcliddd).setValue(A38dcliddd);
            ((com.genexus.ui.GUIObject)edtdclitel).setValue(A39dclitel);
            ((com.genexus.ui.GUIObject)edtdclifax).setValue(A40dclifax);
            ((com.genexus.ui.GUIObject)edtdclisite).setValue(A41dclisite);
            // Calls the control's own setValue instead of going through the GUIObject cast used on
            // the neighbouring lines, so the argument is matched against this control's type. The
            // same holds for each uncast call below.
            edtdclicredito.setValue(A122dclicredito);
            ((com.genexus.ui.GUIObject)edtdcliemail).setValue(A62dcliemail);
            ((com.genexus.ui.GUIObject)edtdclici).setValue(A87dclici);
            ((com.genexus.ui.GUIObject)edtdcliciorgemi).setValue(A88dcliciorgemi);
            edtdclicidtemi.setValue(A89dclicidtemi);
            ((com.genexus.ui.GUIObject)edtdcliinscest).setValue(A45dcliinscest);
            edtdclidtalt.setValue(A148dclidtalt);
            ((com.genexus.ui.GUIObject)edtdcliusr).setValue((A149dcliusr));
            edtdclimaifat.setValue(A49dclimaifat);
            edtdclimaiacu.setValue(A50dclimaiacu);
            edtdclidtmaifat.setValue(A51dclidtmaifat);
            edtdclidtmaiacu.setValue(A52dclidtmaiacu);
            edtdclivrultcom.setValue(A53dclivrultcom);
            edtdclidtultcom.setValue(A54dclidtultcom);
            edtdclisaldodv.setValue(A123dclisaldodv);
            edtdclidesctoNF.setValue(A120dclidesctoNF);
            ((com.genexus.ui.GUIObject)edtdclinome).setValue(A6dclinome);
            ((com.genexus.ui.GUIObject)edtdestcod).setValue((A1destcod));
            ((com.genexus.ui.GUIObject)edtdclifan).setValue(A33dclifan);
            ((com.genexus.ui.GUIObject)edtdclicod).setValue((A5dclicod));
            ((com.genexus.ui.GUIObject)cmbdclitipofjc).setValue(A43dclitipofjc);
            ((com.genexus.ui.GUIObject)edtdclicgccpf).setValue(A44dclicgccpf);
            ((com.genexus.ui.GUIObject)cmbdclitipocre).setValue(A121dclitipocre);
            ((com.genexus.ui.GUIObject)edtdcliinscmun).setValue(A46dcliinscmun);
            ((com.genexus.ui.GUIObject)cmbdcliicms).setValue(A47dcliicms);
            ((com.genexus.ui.GUIObject)cmbdcliipi).setValue(A48dcliipi);
            ((com.genexus.ui.GUIObject)edtdcliendcob).setValue(A55dcliendcob);
            ((com.genexus.ui.GUIObject)edtdclibaicob).setValue(A56dclibaicob);
            ((com.genexus.ui.GUIObject)edtdcliufcob).setValue(A58dcliufcob);
            ((com.genexus.ui.GUIObject)edtdclidddcob).setValue(A60dclidddcob);
            ((com.genexus.ui.GUIObject)edtdclitelcob).setValue(A61dclitelcob);
            ((com.genexus.ui.GUIObject)edtdclicidcob).setValue(A57dclicidcob);
            ((com.genexus.ui.GUIObject)cmbdcliconsci).setValue(A107dcliconsci);
            edtdclidtnas.setValue(A66dclidtnas);
            ((com.genexus.ui.GUIObject)edtdcliqtpro).setValue((A76dcliqtpro));
            edtdclidtpro.setValue(A77dclidtpro);
            ((com.genexus.ui.GUIObject)edtdclicepcob).setValue((A59dclicepcob));
            ((com.genexus.ui.GUIObject)edtdclipervis).setValue((A78dclipervis));
            edtdclidtvis.setValue(A79dclidtvis);
            ((com.genexus.ui.GUIObject)edtdrotacod).setValue((A2941drotacod));
            ((com.genexus.ui.GUIObject)edtdrotanome).setValue(A2942drotanome);
            ((com.genexus.ui.GUIObject)edtdclirotaSeq).setValue((A115dclirotaSeq));
            ((com.genexus.ui.GUIObject)edtdcliTransp).setValue((A5737dcliTransp));
            ((com.genexus.ui.GUIObject)edtdclimd).setValue((A31dclimd));
            ((com.genexus.ui.GUIObject)edtavDmdnome).setValue(AV24dmdnome);
            ((com.genexus.ui.GUIObject)edtdclirep).setValue((A32dclirep));
            ((com.genexus.ui.GUIObject)edtavDrepnome).setValue(AV10drepnome);
            edtdclidtsuframa.setValue(A64dclidtsuframa);
            ((com.genexus.ui.GUIObject)edtdclisuframa).setValue(A63dclisuframa);
            ((com.genexus.ui.GUIObject)edtdcli2ano).setValue((A790dcli2ano));
            ((com.genexus.ui.GUIObject)edtdcliobs).setValue(A116dcliobs);
            ((com.genexus.ui.GUIObject)edtdclimsgfat).setValue(A114dclimsgfat);
            edtdclidtcad.setValue(A65dclidtcad);
            ((com.genexus.ui.GUIObject)edtdclidtcadUsr).setValue((A5664dclidtcadUsr));
        }

        /// <summary>
        /// Reads every control back into its field, in the same order as VariablesToControls, and
        /// after each read writes the field back into the same control. The write-back makes the
        /// control display exactly the value the field now holds, after getValue has converted it
        /// to the field's type, before any event code runs.
        /// </summary>
        public override void ControlsToVariables()
        {
            // Each pair must stay read-then-write. Swapping the two steps would push the old field
            // value over the user's input before it is captured.
            A34dcliend = edtdcliend.getValue();
            ((com.genexus.ui.GUIObject)edtdcliend).setValue(A34dcliend);
            A35dclibai = edtdclibai.getValue();
            ((com.genexus.ui.GUIObject)edtdclibai).setValue(A35dclibai);
            A29dufcod = edtdufcod.getValue();
            ((com.genexus.ui.GUIObject)edtdufcod).setValue(A29dufcod);
            A36dcepcid = edtdcepcid.getValue();
            ((com.genexus.ui.GUIObject)edtdcepcid).setValue(A36dcepcid);
            A37dceppais = edtdceppais.getValue();
            ((com.genexus.ui.GUIObject)edtdceppais).setValue(A37dceppais);
            A30dcepcod = edtdcepcod.getValue();
            ((com.genexus.ui.GUIObject)edtdcepcod).setValue((A30dcepcod));
            A38dcliddd = edtdcliddd.getValue();
            ((com.genexus.ui.GUIObject)edtdcliddd).setValue(A38dcliddd);
            A39dclitel = edtdclitel.getValue();
            ((com.genexus.ui.GUIObject)edtdclitel).setValue(A39dclitel);
            A40dclifax = edtdclifax.getValue();
            ((com.genexus.ui.GUIObject)edtdclifax).setValue(A40dclifax);
            A41dclisite = edtdclisite.getValue();
            ((com.genexus.ui.GUIObject)edtdclisite).setValue(A41dclisite);
            A122dclicredito = edtdclicredito.getValue();
            edtdclicredito.setValue(A122dclicredito);
            A62dcliemail = edtdcliemail.getValue();
            ((com.genexus.ui.GUIObject)edtdcliemail).setValue(A62dcliemail);
            A87dclici = edtdclici.getValue();
            ((com.genexus.ui.GUIObject)edtdclici).setValue(A87dclici);
            A88dcliciorgemi = edtdcliciorgemi.getValue();
            ((com.genexus.ui.GUIObject)edtdcliciorgemi).setValue(A88dcliciorgemi);
            A89dclicidtemi = edtdclicidtemi.getValue();
            edtdclicidtemi.setValue(A89dclicidtemi);
            A45dcliinscest = edtdcliinscest.getValue();
            ((com.genexus.ui.GUIObject)edtdcliinscest).setValue(A45dcliinscest);
            A148dclidtalt = edtdclidtalt.getValue();
            edtdclidtalt.setValue(A148dclidtalt);
            A149dcliusr = edtdcliusr.getValue();
            ((com.genexus.ui.GUIObject)edtdcliusr).setValue((A149dcliusr));
            A49dclimaifat = edtdclimaifat.getValue();
            edtdclimaifat.setValue(A49dclimaifat);
            A50dclimaiacu = edtdclimaiacu.getValue();
            edtdclimaiacu.setValue(A50dclimaiacu);
            A51dclidtmaifat = edtdclidtmaifat.getValue();
            edtdclidtmaifat.setValue(A51dclidtmaifat);
            A52dclidtmaiacu = edtdclidtmaiacu.getValue();
            edtdclidtmaiacu.setValue(A52dclidtmaiacu);
            A53dclivrultcom = edtdclivrultcom.getValue();
            edtdclivrultcom.setValue(A53dclivrultcom);
            A54dclidtultcom = edtdclidtultcom.getValue();
            edtdclidtultcom.setValue(A54dclidtultcom);
            A123dclisaldodv = edtdclisaldodv.getValue();
            edtdclisaldodv.setValue(A123dclisaldodv);
            A120dclidesctoNF = edtdclidesctoNF.getValue();
            edtdclidesctoNF.setValue(A120dclidesctoNF);
            A6dclinome = edtdclinome.getValue();
            ((com.genexus.ui.GUIObject)edtdclinome).setValue(A6dclinome);
            A1destcod = edtdestcod.getValue();
            ((com.genexus.ui.GUIObject)edtdestcod).setValue((A1destcod));
            A33dclifan = edtdclifan.getValue();
            ((com.genexus.ui.GUIObject)edtdclifan).setValue(A33dclifan);
            // The key is read here as well, although isBodyControl does not check it. A5dclicod is
            // the value Valid_Dclicod compares with K5dclicod.
            A5dclicod = edtdclicod.getValue();
            ((com.genexus.ui.GUIObject)edtdclicod).setValue((A5dclicod));
            A43dclitipofjc = cmbdclitipofjc.getValue();
            ((com.genexus.ui.GUIObject)cmbdclitipofjc).setValue(A43dclitipofjc);
            A44dclicgccpf = edtdclicgccpf.getValue();
            ((com.genexus.ui.GUIObject)edtdclicgccpf).setValue(A44dclicgccpf);
            A121dclitipocre = cmbdclitipocre.getValue();
            ((com.genexus.ui.GUIObject)cmbdclitipocre).setValue(A121dclitipocre);
            A46dcliinscmun = edtdcliinscmun.getValue();
            ((com.genexus.ui.GUIObject)edtdcliinscmun).setValue(A46dcliinscmun);
            A47dcliicms = cmbdcliicms.getValue();
            ((com.genexus.ui.GUIObject)cmbdcliicms).setValue(A47dcliicms);
            A48dcliipi = cmbdcliipi.getValue();
            ((com.genexus.ui.GUIObject)cmbdcliipi).setValue(A48dcliipi);
            A55dcliendcob = edtdcliendcob.getValue();
            ((com.genexus.ui.GUIObject)edtdcliendcob).setValue(A55dcliendcob);
            A56dclibaicob = edtdclibaicob.getValue();
            ((com.genexus.ui.GUIObject)edtdclibaicob).setValue(A56dclibaicob);
            A58dcliufcob = edtdcliufcob.getValue();
            ((com.genexus.ui.GUIObject)edtdcliufcob).setValue(A58dcliufcob);
            A60dclidddcob = edtdclidddcob.getValue();
            ((com.genexus.ui.GUIObject)edtdclidddcob).setValue(A60dclidddcob);
            A61dclitelcob = edtdclitelcob.getValue();
            ((com.genexus.ui.GUIObject)edtdclitelcob).setValue(A61dclitelcob);
            A57dclicidcob = edtdclicidcob.getValue();
            ((com.genexus.ui.GUIObject)edtdclicidcob).setValue(A57dclicidcob);
            A107dcliconsci = cmbdcliconsci.getValue();
            ((com.genexus.ui.GUIObject)cmbdcliconsci).setValue(A107dcliconsci);
            A66dclidtnas = edtdclidtnas.getValue();
            edtdclidtnas.setValue(A66dclidtnas);
            A76dcliqtpro = edtdcliqtpro.getValue();
            ((com.genexus.ui.GUIObject)edtdcliqtpro).setValue((A76dcliqtpro));
            A77dclidtpro = edtdclidtpro.getValue();
            edtdclidtpro.setValue(A77dclidtpro);
            A59dclicepcob = edtdclicepcob.getValue();
            ((com.genexus.ui.GUIObject)edtdclicepcob).setValue((A59dclicepcob));
            A78dclipervis = edtdclipervis.getValue();
            ((com.genexus.ui.GUIObject)edtdclipervis).setValue((A78dclipervis));
            A79dclidtvis = edtdclidtvis.getValue();
            edtdclidtvis.setValue(A79dclidtvis);
            A2941drotacod = edtdrotacod.getValue();
            ((com.genexus.ui.GUIObject)edtdrotacod).setValue((A2941drotacod));
            // Derives the null flag from the value just read: a code of 0 marks it null and any
            // other code marks it present. For example, clearing the field to 0 sets n2941drotacod
            // true, while entering 7 sets it false.
            n2941drotacod = (A2941drotacod == 0);
            A2942drotanome = edtdrotanome.getValue();
            ((com.genexus.ui.GUIObject)edtdrotanome).setValue(A2942drotanome);
            A115dclirotaSeq = edtdclirotaSeq.getValue();
            ((com.genexus.ui.GUIObject)edtdclirotaSeq).setValue((A115dclirotaSeq));
            A5737dcliTransp = edtdcliTransp.getValue();
            ((com.genexus.ui.GUIObject)edtdcliTransp).setValue((A5737dcliTransp));
            A31dclimd = edtdclimd.getValue();
            ((com.genexus.ui.GUIObject)edtdclimd).setValue((A31dclimd));
            // AV values are also pulled from their controls, so edits made in edtavDmdnome reach
            // AV24dmdnome even though that control is outside isBodyControl.
            AV24dmdnome = edtavDmdnome.getValue();
            ((com.genexus.ui.GUIObject)edtavDmdnome).setValue(AV24dmdnome);
            A32dclirep = edtdclirep.getValue();
            ((com.genexus.ui.GUIObject)edtdclirep).setValue((A32dclirep));
            AV10drepnome = edtavDrepnome.getValue();
            ((com.genexus.ui.GUIObject)edtavDrepnome).setValue(AV10drepnome);
            A64dclidtsuframa = edtdclidtsuframa.getValue();
            edtdclidtsuframa.setValue(A64dclidtsuframa);
            A63dclisuframa = edtdclisuframa.getValue();
            ((com.genexus.ui.GUIObject)edtdclisuframa).setValue(A63dclisuframa);
            A790dcli2ano = edtdcli2ano.getValue();
            ((com.genexus.ui.GUIObject)edtdcli2ano).setValue((A790dcli2ano));
            A116dcliobs = edtdcliobs.getValue();
            ((com.genexus.ui.GUIObject)edtdcliobs).setValue(A116dcliobs);
            A114dclimsgfat = edtdclimsgfat.getValue();
            ((com.genexus.ui.GUIObject)edtdclimsgfat).setValue(A114dclimsgfat);
            A65dclidtcad = edtdclidtcad.getValue();
            edtdclidtcad.setValue(A65dclidtcad);
            A5664dclidtcadUsr = edtdclidtcadUsr.getValue();
            ((com.genexus.ui.GUIObject)edtdclidtcadUsr).setValue((A5664dclidtcadUsr));
        }

        /// <summary>
        /// Both context hooks do the same thing: they refresh every field from the screen before
        /// the event is processed.
        /// </summary>
        protected void eventNoLevelContext()
        {
            ControlsToVariables();
        }

        /// <summary>
        /// This is the base-class override. Its body matches eventNoLevelContext, so either entry
        /// point leaves fields and controls in agreement.
        /// </summary>
        public override void eventLevelContext()
        {
            ControlsToVariables();
        }

        /// <summary>
        /// The body is empty, so nothing is restored when the level context resets. reloadGridRow
        /// below is likewise empty.
        /// </summary>
        protected void eventLevelResetContext()
        {
        }

        protected void reloadGridRow()
        {
        }

        /// <summary>
        /// Creates a gx00z0w with this form's context and remote handle and runs it. Its out
        /// parameter writes the result straight into A31dclimd. The field is written before the
        /// control, so the two agree afterwards; then focus moves to edtdclimd and the caption is
        /// refreshed.
        /// </summary>
        protected void prompt_31_33()
        {
            new gx00z0w(context, remoteHandle, base.context).execute(out A31dclimd);
            ((com.genexus.ui.GUIObject)edtdclimd).setValue((A31dclimd));
            setFocus((com.genexus.ui.IFocusableControl)edtdclimd);
            ResetCaption0U0();
        }

        protected void prompt_2941_33()
        {
            // As in prompt_31_33, the out parameter writes the returned value straight into
            // A2941drotacod, which is then copied to edtdrotacod.
            new gx05b0w(context, remoteHandle, base.context).execute(out A2941drotacod);
            ((com.genexus.ui.GUIObject)edtdrotacod).setValue((A2941drotacod));
            // On this path the null flag is set to false directly, instead of being derived from
            // the value with the == 0 test that ControlsToVariables uses.
            n2941drotacod = false;
            setFocus((com.genexus.ui.IFocusableControl)edtdrotacod);
            ResetCaption0U0();
        }

        /// <summary>
        /// Same sequence for edtdcepcod: the gx00s0w result lands in A30dcepcod, then in its
        /// control, then focus moves there and the caption is refreshed.
        /// </summary>
        protected void prompt_30_33()
        {
            new gx00s0w(context, remoteHandle, base.context).execute(out A30dcepcod);
            ((com.genexus.ui.GUIObject)edtdcepcod).setValue((A30dcepcod));
            setFocus((com.genexus.ui.IFocusableControl)edtdcepcod);
            ResetCaption0U0();
        }

        /// <summary>
        /// Validates the key field. When the key differs from the last loaded key K5dclicod, or a
        /// previous attempt left geteqAfterKey at 1, it loads the matching record and shows it. For
        /// example, with K5dclicod at 10, entering 12 loads record 12. Entering 12 again with
        /// geteqAfterKey at 0 skips the load, while after a failed attempt (geteqAfterKey at 1) it
        /// retries.
        /// </summary>
        protected void Valid_Dclicod()
        {
            if ((A5dclicod != K5dclicod) || (geteqAfterKey == 1))
            {
                // The load runs only when no error is pending. If AnyError is already nonzero on
                // entry, K5dclicod keeps its old value and the block below sets geteqAfterKey to
                // 1, so the next call retries even with an unchanged key.
                if (AnyError == 0)
                {
                    // K5dclicod is updated before getEqualNoModal, so the remembered key matches
                    // the record being fetched. VariablesToControls must follow the load to put
                    // the fetched fields on screen.
                    K5dclicod = A5dclicod;
                    getEqualNoModal();
                    VariablesToControls();
                }

                // This check runs again after the load, so an error raised during it sets
                // geteqAfterKey to 1. That forces a retry on the next call even for the same key.
                if (AnyError == 0)
                {
                    geteqAfterKey = 0;
                }
                else
                {
                    geteqAfterKey = 1;
                }

                // Saves four fields into their O-prefixed copies after the load attempt. They
                // therefore hold the loaded values, or the values already present when an error
                // skipped the load, rather than any later edits. A2317dclidtlim is saved here
                // although it has no control in this file.
                O44dclicgccpf = A44dclicgccpf;
                O121dclitipocre = A121dclitipocre;
                O2317dclidtlim = A2317dclidtlim;
                O122dclicredito = A122dclicredito;
            }

            // Runs on every call, whether or not the key changed: IsConfirmed is reset to 0 and
            // the caption is refreshed.
            IsConfirmed = 0;
            set_caption();
        }

        /// <summary>
        /// Rejects a name that is empty or all spaces: RTrim turns "   " into an empty string, so
        /// the check fires. On failure it shows a message, sets AnyError to 1 and sends focus back
        /// to edtdclinome. A valid name leaves AnyError unchanged rather than clearing it.
        /// </summary>
        protected void Valid_Dclinome()
        {
            if (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A6dclinome)))
            {
                com.genexus.GXutil.msg(me(), "O Nome deve ser Preenchido!");
                AnyError = 1;
                setNextFocus((com.genexus.ui.IFocusableControl)edtdclinome);
                setFocusNext();
            }
        }
    }
}
