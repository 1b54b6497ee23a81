/*
 * Routes one UI event to the form field it belongs to. updateAttributes overrides the
 * GXTransaction method. It tests the edt, cmb and chk controls of this partial class in a fixed
 * order with isEventSource. On the first control that claims eventSource, it copies that control's
 * getValue result into the field paired with it and returns. At most one field, plus its
 * n-prefixed flag where one exists, changes per call, and an eventSource that no control claims
 * leaves every field as it was. Three fields carry such a flag, and it is recomputed from the
 * value just read in the same branch.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class tdcli : GXTransaction
{
        public override void updateAttributes(object eventSource)
        {
            // Each test is an if with its own return, so the chain runs top to bottom and stops at
            // the first control whose isEventSource accepts eventSource. Each control name in the
            // chain is paired with one field only, and never feeds two different fields.
            if (edtdclinome.isEventSource(eventSource))
            {
               // The return that follows ends the method, so one event writes one field. Any extra
               // work tied to a change of A6dclinome has to go before that return, or it will
               // never run from this branch.
               A6dclinome = edtdclinome.getValue();
               return;
            }
            if (edtdclinome.isEventSource(eventSource))
            {
               A6dclinome = edtdclinome.getValue();
               return;
            }
            // A33dclifan takes the getValue result as it comes, with no companion flag. Only three
            // fields further down get an n-prefixed flag set next to their value.
            if (edtdclifan.isEventSource(eventSource))
            {
               A33dclifan = edtdclifan.getValue();
               return;
            }
            if (edtdclifan.isEventSource(eventSource))
            {
               A33dclifan = edtdclifan.getValue();
               return;
            }
            // The cmb control is read the same way as the edt controls: whatever getValue returns
            // is stored in A43dclitipofjc, with no mapping or lookup of a code in this method.
            if (cmbdclitipofjc.isEventSource(eventSource))
            {
               A43dclitipofjc = cmbdclitipofjc.getValue();
               return;
            }
            if (cmbdclitipofjc.isEventSource(eventSource))
            {
               A43dclitipofjc = cmbdclitipofjc.getValue();
               return;
            }
            // No format check, stripping of separators or length test is done here. A44dclicgccpf
            // receives exactly what edtdclicgccpf returns, so this method adds no validation of
            // its own.
            if (edtdclicgccpf.isEventSource(eventSource))
            {
               A44dclicgccpf = edtdclicgccpf.getValue();
               return;
            }
            if (edtdclicgccpf.isEventSource(eventSource))
            {
               A44dclicgccpf = edtdclicgccpf.getValue();
               return;
            }
            // Assigning A1destcod only updates the field. Nothing in this branch reloads related
            // values or recomputes dependent fields when it changes.
            if (edtdestcod.isEventSource(eventSource))
            {
               A1destcod = edtdestcod.getValue();
               return;
            }
            if (edtdestcod.isEventSource(eventSource))
            {
               A1destcod = edtdestcod.getValue();
               return;
            }
            // The same holds for A5dclicod: the branch copies the control value and leaves the
            // method, with no lookup or uniqueness test made here.
            if (edtdclicod.isEventSource(eventSource))
            {
               A5dclicod = edtdclicod.getValue();
               return;
            }
            if (edtdclicod.isEventSource(eventSource))
            {
               A5dclicod = edtdclicod.getValue();
               return;
            }
            // A6344dcliNFeEmail is stored as entered. An empty control value is kept as it is and
            // sets no flag, unlike A7935dcliID10 further down.
            if (edtdcliNFeEmail.isEventSource(eventSource))
            {
               A6344dcliNFeEmail = edtdcliNFeEmail.getValue();
               return;
            }
            if (edtdcliNFeEmail.isEventSource(eventSource))
            {
               A6344dcliNFeEmail = edtdcliNFeEmail.getValue();
               return;
            }
            // A41dclisite, A42dcliemailfat and A62dcliemail below each have their own control and
            // field. A change to one never copies into the others in this method.
            if (edtdclisite.isEventSource(eventSource))
            {
               A41dclisite = edtdclisite.getValue();
               return;
            }
            if (edtdclisite.isEventSource(eventSource))
            {
               A41dclisite = edtdclisite.getValue();
               return;
            }
            if (edtdcliemailfat.isEventSource(eventSource))
            {
               A42dcliemailfat = edtdcliemailfat.getValue();
               return;
            }
            if (edtdcliemailfat.isEventSource(eventSource))
            {
               A42dcliemailfat = edtdcliemailfat.getValue();
               return;
            }
            if (edtdcliemail.isEventSource(eventSource))
            {
               A62dcliemail = edtdcliemail.getValue();
               return;
            }
            if (edtdcliemail.isEventSource(eventSource))
            {
               A62dcliemail = edtdcliemail.getValue();
               return;
            }
            // A38dcliddd and A39dclitel are filled by separate events, so after one call only the
            // field of the control that raised the event holds the new input.
            if (edtdcliddd.isEventSource(eventSource))
            {
               A38dcliddd = edtdcliddd.getValue();
               return;
            }
            if (edtdcliddd.isEventSource(eventSource))
            {
               A38dcliddd = edtdcliddd.getValue();
               return;
            }
            if (edtdclitel.isEventSource(eventSource))
            {
               A39dclitel = edtdclitel.getValue();
               return;
            }
            if (edtdclitel.isEventSource(eventSource))
            {
               A39dclitel = edtdclitel.getValue();
               return;
            }
            // A113dclicontato follows the plain pattern: read, assign, return, with nothing
            // derived from it.
            if (edtdclicontato.isEventSource(eventSource))
            {
               A113dclicontato = edtdclicontato.getValue();
               return;
            }
            if (edtdclicontato.isEventSource(eventSource))
            {
               A113dclicontato = edtdclicontato.getValue();
               return;
            }
            if (edtdclifax.isEventSource(eventSource))
            {
               A40dclifax = edtdclifax.getValue();
               return;
            }
            if (edtdclifax.isEventSource(eventSource))
            {
               A40dclifax = edtdclifax.getValue();
               return;
            }
            // A122dclicredito is assigned without any range, sign or rounding check in this
            // method. A negative or zero value from the control is stored unchanged.
            if (edtdclicredito.isEventSource(eventSource))
            {
               A122dclicredito = edtdclicredito.getValue();
               return;
            }
            if (edtdclicredito.isEventSource(eventSource))
            {
               A122dclicredito = edtdclicredito.getValue();
               return;
            }
            // The cmb control for A121dclitipocre writes only that field. A122dclicredito above is
            // not re-read or adjusted when this selection changes.
            if (cmbdclitipocre.isEventSource(eventSource))
            {
               A121dclitipocre = cmbdclitipocre.getValue();
               return;
            }
            if (cmbdclitipocre.isEventSource(eventSource))
            {
               A121dclitipocre = cmbdclitipocre.getValue();
               return;
            }
            // A149dcliusr and A148dclidtalt are taken from their controls like any other field.
            // This method does not fill them itself with any current user or date value.
            if (edtdcliusr.isEventSource(eventSource))
            {
               A149dcliusr = edtdcliusr.getValue();
               return;
            }
            if (edtdcliusr.isEventSource(eventSource))
            {
               A149dcliusr = edtdcliusr.getValue();
               return;
            }
            if (edtdclidtalt.isEventSource(eventSource))
            {
               A148dclidtalt = edtdclidtalt.getValue();
               return;
            }
            if (edtdclidtalt.isEventSource(eventSource))
            {
               A148dclidtalt = edtdclidtalt.getValue();
               return;
            }
            // A123dclisaldodv is assigned straight from getValue, so any arithmetic on it happens
            // outside this method.
            if (edtdclisaldodv.isEventSource(eventSource))
            {
               A123dclisaldodv = edtdclisaldodv.getValue();
               return;
            }
            if (edtdclisaldodv.isEventSource(eventSource))
            {
               A123dclisaldodv = edtdclisaldodv.getValue();
               return;
            }
            // A51dclidtmaifat, A52dclidtmaiacu and A54dclidtultcom each take their control's value
            // on its own event. No ordering between these dates is checked here.
            if (edtdclidtmaifat.isEventSource(eventSource))
            {
               A51dclidtmaifat = edtdclidtmaifat.getValue();
               return;
            }
            if (edtdclidtmaifat.isEventSource(eventSource))
            {
               A51dclidtmaifat = edtdclidtmaifat.getValue();
               return;
            }
            if (edtdclidtmaiacu.isEventSource(eventSource))
            {
               A52dclidtmaiacu = edtdclidtmaiacu.getValue();
               return;
            }
            if (edtdclidtmaiacu.isEventSource(eventSource))
            {
               A52dclidtmaiacu = edtdclidtmaiacu.getValue();
               return;
            }
            if (edtdclidtultcom.isEventSource(eventSource))
            {
               A54dclidtultcom = edtdclidtultcom.getValue();
               return;
            }
            if (edtdclidtultcom.isEventSource(eventSource))
            {
               A54dclidtultcom = edtdclidtultcom.getValue();
               return;
            }
            // A53dclivrultcom is set independently of A54dclidtultcom above. Changing one control
            // leaves the other field as it was.
            if (edtdclivrultcom.isEventSource(eventSource))
            {
               A53dclivrultcom = edtdclivrultcom.getValue();
               return;
            }
            if (edtdclivrultcom.isEventSource(eventSource))
            {
               A53dclivrultcom = edtdclivrultcom.getValue();
               return;
            }
            // A50dclimaiacu and A49dclimaifat below are plain copies from their controls, with no
            // comparison between them or against the matching date fields.
            if (edtdclimaiacu.isEventSource(eventSource))
            {
               A50dclimaiacu = edtdclimaiacu.getValue();
               return;
            }
            if (edtdclimaiacu.isEventSource(eventSource))
            {
               A50dclimaiacu = edtdclimaiacu.getValue();
               return;
            }
            if (edtdclimaifat.isEventSource(eventSource))
            {
               A49dclimaifat = edtdclimaifat.getValue();
               return;
            }
            if (edtdclimaifat.isEventSource(eventSource))
            {
               A49dclimaifat = edtdclimaifat.getValue();
               return;
            }
            // A789dcli2grau is read and stored without conversion, then the method returns.
            if (edtdcli2grau.isEventSource(eventSource))
            {
               A789dcli2grau = edtdcli2grau.getValue();
               return;
            }
            if (edtdcli2grau.isEventSource(eventSource))
            {
               A789dcli2grau = edtdcli2grau.getValue();
               return;
            }
            // The address fields from here through A37dceppais are each tied to their own control.
            // A change to one is never copied into another field in this method.
            if (edtdcliend.isEventSource(eventSource))
            {
               A34dcliend = edtdcliend.getValue();
               return;
            }
            if (edtdcliend.isEventSource(eventSource))
            {
               A34dcliend = edtdcliend.getValue();
               return;
            }
            if (edtdclibai.isEventSource(eventSource))
            {
               A35dclibai = edtdclibai.getValue();
               return;
            }
            if (edtdclibai.isEventSource(eventSource))
            {
               A35dclibai = edtdclibai.getValue();
               return;
            }
            // A30dcepcod changes alone. A36dcepcid, A29dufcod and A37dceppais have their own
            // controls below and are not filled in from the value entered here.
            if (edtdcepcod.isEventSource(eventSource))
            {
               A30dcepcod = edtdcepcod.getValue();
               return;
            }
            if (edtdcepcod.isEventSource(eventSource))
            {
               A30dcepcod = edtdcepcod.getValue();
               return;
            }
            // A6359dcliendCompl and A6358dcliendNR keep whatever the controls return, including
            // empty values, and set no flag.
            if (edtdcliendCompl.isEventSource(eventSource))
            {
               A6359dcliendCompl = edtdcliendCompl.getValue();
               return;
            }
            if (edtdcliendCompl.isEventSource(eventSource))
            {
               A6359dcliendCompl = edtdcliendCompl.getValue();
               return;
            }
            if (edtdcliendNR.isEventSource(eventSource))
            {
               A6358dcliendNR = edtdcliendNR.getValue();
               return;
            }
            if (edtdcliendNR.isEventSource(eventSource))
            {
               A6358dcliendNR = edtdcliendNR.getValue();
               return;
            }
            if (edtdcepcid.isEventSource(eventSource))
            {
               A36dcepcid = edtdcepcid.getValue();
               return;
            }
            if (edtdcepcid.isEventSource(eventSource))
            {
               A36dcepcid = edtdcepcid.getValue();
               return;
            }
            // A29dufcod is taken as entered, so this method does not check it against any list of
            // codes.
            if (edtdufcod.isEventSource(eventSource))
            {
               A29dufcod = edtdufcod.getValue();
               return;
            }
            if (edtdufcod.isEventSource(eventSource))
            {
               A29dufcod = edtdufcod.getValue();
               return;
            }
            if (edtdceppais.isEventSource(eventSource))
            {
               A37dceppais = edtdceppais.getValue();
               return;
            }
            if (edtdceppais.isEventSource(eventSource))
            {
               A37dceppais = edtdceppais.getValue();
               return;
            }
            // A45dcliinscest and A46dcliinscmun below are separate fields with separate controls,
            // and neither is derived from A44dclicgccpf.
            if (edtdcliinscest.isEventSource(eventSource))
            {
               A45dcliinscest = edtdcliinscest.getValue();
               return;
            }
            if (edtdcliinscest.isEventSource(eventSource))
            {
               A45dcliinscest = edtdcliinscest.getValue();
               return;
            }
            if (edtdcliinscmun.isEventSource(eventSource))
            {
               A46dcliinscmun = edtdcliinscmun.getValue();
               return;
            }
            if (edtdcliinscmun.isEventSource(eventSource))
            {
               A46dcliinscmun = edtdcliinscmun.getValue();
               return;
            }
            // A87dclici, A88dcliciorgemi, A2228dcliciuf and A89dclicidtemi form a group of four
            // fields, yet each is updated only by its own control's event.
            if (edtdclici.isEventSource(eventSource))
            {
               A87dclici = edtdclici.getValue();
               return;
            }
            if (edtdclici.isEventSource(eventSource))
            {
               A87dclici = edtdclici.getValue();
               return;
            }
            if (edtdcliciorgemi.isEventSource(eventSource))
            {
               A88dcliciorgemi = edtdcliciorgemi.getValue();
               return;
            }
            if (edtdcliciorgemi.isEventSource(eventSource))
            {
               A88dcliciorgemi = edtdcliciorgemi.getValue();
               return;
            }
            if (edtdcliciuf.isEventSource(eventSource))
            {
               A2228dcliciuf = edtdcliciuf.getValue();
               return;
            }
            if (edtdcliciuf.isEventSource(eventSource))
            {
               A2228dcliciuf = edtdcliciuf.getValue();
               return;
            }
            if (edtdclicidtemi.isEventSource(eventSource))
            {
               A89dclicidtemi = edtdclicidtemi.getValue();
               return;
            }
            if (edtdclicidtemi.isEventSource(eventSource))
            {
               A89dclicidtemi = edtdclicidtemi.getValue();
               return;
            }
            // A64dclidtsuframa and A63dclisuframa below are set independently. A date can be
            // stored without a value in the other field, and the reverse, as far as this method
            // goes.
            if (edtdclidtsuframa.isEventSource(eventSource))
            {
               A64dclidtsuframa = edtdclidtsuframa.getValue();
               return;
            }
            if (edtdclidtsuframa.isEventSource(eventSource))
            {
               A64dclidtsuframa = edtdclidtsuframa.getValue();
               return;
            }
            if (edtdclisuframa.isEventSource(eventSource))
            {
               A63dclisuframa = edtdclisuframa.getValue();
               return;
            }
            if (edtdclisuframa.isEventSource(eventSource))
            {
               A63dclisuframa = edtdclisuframa.getValue();
               return;
            }
            if (cmbdcliIndIEDest.isEventSource(eventSource))
            {
               A8158dcliIndIEDest = cmbdcliIndIEDest.getValue();
               // The flag is derived from the value just read: it becomes true when the combo
               // yields 0 and false for any other value. For example, 0 gives true, and 1 or 9
               // gives false. In this method it is set only where A8158dcliIndIEDest is set, so
               // the two must keep being written together.
               n8158dcliIndIEDest = ((0==A8158dcliIndIEDest) ? true : false);
               return;
            }
            if (cmbdcliIndIEDest.isEventSource(eventSource))
            {
               A8158dcliIndIEDest = cmbdcliIndIEDest.getValue();
               n8158dcliIndIEDest = ((0==A8158dcliIndIEDest) ? true : false);
               return;
            }
            // A80dcliecivil comes from a cmb control and is stored as returned, with no flag
            // beside it.
            if (cmbdcliecivil.isEventSource(eventSource))
            {
               A80dcliecivil = cmbdcliecivil.getValue();
               return;
            }
            if (cmbdcliecivil.isEventSource(eventSource))
            {
               A80dcliecivil = cmbdcliecivil.getValue();
               return;
            }
            // A90dcliloctra through A97dcliteltra form their own group of fields. Each is written
            // only by its own control, with no copy from the main address or phone fields above.
            if (edtdcliloctra.isEventSource(eventSource))
            {
               A90dcliloctra = edtdcliloctra.getValue();
               return;
            }
            if (edtdcliloctra.isEventSource(eventSource))
            {
               A90dcliloctra = edtdcliloctra.getValue();
               return;
            }
            if (edtdcliendtra.isEventSource(eventSource))
            {
               A91dcliendtra = edtdcliendtra.getValue();
               return;
            }
            if (edtdcliendtra.isEventSource(eventSource))
            {
               A91dcliendtra = edtdcliendtra.getValue();
               return;
            }
            if (edtdclibaitra.isEventSource(eventSource))
            {
               A92dclibaitra = edtdclibaitra.getValue();
               return;
            }
            if (edtdclibaitra.isEventSource(eventSource))
            {
               A92dclibaitra = edtdclibaitra.getValue();
               return;
            }
            if (edtdclicidtra.isEventSource(eventSource))
            {
               A93dclicidtra = edtdclicidtra.getValue();
               return;
            }
            if (edtdclicidtra.isEventSource(eventSource))
            {
               A93dclicidtra = edtdclicidtra.getValue();
               return;
            }
            if (edtdclidddtra.isEventSource(eventSource))
            {
               A96dclidddtra = edtdclidddtra.getValue();
               return;
            }
            if (edtdclidddtra.isEventSource(eventSource))
            {
               A96dclidddtra = edtdclidddtra.getValue();
               return;
            }
            if (edtdcliteltra.isEventSource(eventSource))
            {
               A97dcliteltra = edtdcliteltra.getValue();
               return;
            }
            if (edtdcliteltra.isEventSource(eventSource))
            {
               A97dcliteltra = edtdcliteltra.getValue();
               return;
            }
            // A112dcliaval and A108dcliconspc are plain copies. Nothing here ties them to the
            // reference fields that follow.
            if (edtdcliaval.isEventSource(eventSource))
            {
               A112dcliaval = edtdcliaval.getValue();
               return;
            }
            if (edtdcliaval.isEventSource(eventSource))
            {
               A112dcliaval = edtdcliaval.getValue();
               return;
            }
            if (edtdcliconspc.isEventSource(eventSource))
            {
               A108dcliconspc = edtdcliconspc.getValue();
               return;
            }
            if (edtdcliconspc.isEventSource(eventSource))
            {
               A108dcliconspc = edtdcliconspc.getValue();
               return;
            }
            // A101dcliref1, A102dcliref2 and A103dcliref3 are updated one per event. A104dclirefD1
            // and A105dclirefD2 further on also have their own controls.
            if (edtdcliref1.isEventSource(eventSource))
            {
               A101dcliref1 = edtdcliref1.getValue();
               return;
            }
            if (edtdcliref1.isEventSource(eventSource))
            {
               A101dcliref1 = edtdcliref1.getValue();
               return;
            }
            // A77dclidtpro and A76dcliqtpro are set by separate events, so one may change without
            // the other in a given call.
            if (edtdclidtpro.isEventSource(eventSource))
            {
               A77dclidtpro = edtdclidtpro.getValue();
               return;
            }
            if (edtdclidtpro.isEventSource(eventSource))
            {
               A77dclidtpro = edtdclidtpro.getValue();
               return;
            }
            if (edtdcliqtpro.isEventSource(eventSource))
            {
               A76dcliqtpro = edtdcliqtpro.getValue();
               return;
            }
            if (edtdcliqtpro.isEventSource(eventSource))
            {
               A76dcliqtpro = edtdcliqtpro.getValue();
               return;
            }
            if (edtdcliref2.isEventSource(eventSource))
            {
               A102dcliref2 = edtdcliref2.getValue();
               return;
            }
            if (edtdcliref2.isEventSource(eventSource))
            {
               A102dcliref2 = edtdcliref2.getValue();
               return;
            }
            if (edtdcliref3.isEventSource(eventSource))
            {
               A103dcliref3 = edtdcliref3.getValue();
               return;
            }
            if (edtdcliref3.isEventSource(eventSource))
            {
               A103dcliref3 = edtdcliref3.getValue();
               return;
            }
            if (edtdclirefD1.isEventSource(eventSource))
            {
               A104dclirefD1 = edtdclirefD1.getValue();
               return;
            }
            if (edtdclirefD1.isEventSource(eventSource))
            {
               A104dclirefD1 = edtdclirefD1.getValue();
               return;
            }
            if (edtdclirefD2.isEventSource(eventSource))
            {
               A105dclirefD2 = edtdclirefD2.getValue();
               return;
            }
            if (edtdclirefD2.isEventSource(eventSource))
            {
               A105dclirefD2 = edtdclirefD2.getValue();
               return;
            }
            // A66dclidtnas is taken without any age or range check in this method.
            if (edtdclidtnas.isEventSource(eventSource))
            {
               A66dclidtnas = edtdclidtnas.getValue();
               return;
            }
            if (edtdclidtnas.isEventSource(eventSource))
            {
               A66dclidtnas = edtdclidtnas.getValue();
               return;
            }
            // A119dclicasaP is read from its cmb control, and the value is kept without
            // translation.
            if (cmbdclicasaP.isEventSource(eventSource))
            {
               A119dclicasaP = cmbdclicasaP.getValue();
               return;
            }
            if (cmbdclicasaP.isEventSource(eventSource))
            {
               A119dclicasaP = cmbdclicasaP.getValue();
               return;
            }
            if (edtdclidtadm.isEventSource(eventSource))
            {
               A99dclidtadm = edtdclidtadm.getValue();
               return;
            }
            if (edtdclidtadm.isEventSource(eventSource))
            {
               A99dclidtadm = edtdclidtadm.getValue();
               return;
            }
            if (edtdclilocnas.isEventSource(eventSource))
            {
               A2227dclilocnas = edtdclilocnas.getValue();
               return;
            }
            if (edtdclilocnas.isEventSource(eventSource))
            {
               A2227dclilocnas = edtdclilocnas.getValue();
               return;
            }
            // A799dcliVrAluguel, A85dclirenda and A86dclirendac are each stored as entered. This
            // method does not add them up or compare them.
            if (edtdcliVrAluguel.isEventSource(eventSource))
            {
               A799dcliVrAluguel = edtdcliVrAluguel.getValue();
               return;
            }
            if (edtdcliVrAluguel.isEventSource(eventSource))
            {
               A799dcliVrAluguel = edtdcliVrAluguel.getValue();
               return;
            }
            if (edtdclicon.isEventSource(eventSource))
            {
               A83dclicon = edtdclicon.getValue();
               return;
            }
            if (edtdclicon.isEventSource(eventSource))
            {
               A83dclicon = edtdclicon.getValue();
               return;
            }
            if (edtdclirendac.isEventSource(eventSource))
            {
               A86dclirendac = edtdclirendac.getValue();
               return;
            }
            if (edtdclirendac.isEventSource(eventSource))
            {
               A86dclirendac = edtdclirendac.getValue();
               return;
            }
            if (edtdclidtconcl.isEventSource(eventSource))
            {
               A1984dclidtconcl = edtdclidtconcl.getValue();
               return;
            }
            if (edtdclidtconcl.isEventSource(eventSource))
            {
               A1984dclidtconcl = edtdclidtconcl.getValue();
               return;
            }
            // A5585dcliCPFconj gets no format check here, in the same way as A44dclicgccpf.
            if (edtdcliCPFconj.isEventSource(eventSource))
            {
               A5585dcliCPFconj = edtdcliCPFconj.getValue();
               return;
            }
            if (edtdcliCPFconj.isEventSource(eventSource))
            {
               A5585dcliCPFconj = edtdcliCPFconj.getValue();
               return;
            }
            if (edtdclilocTE.isEventSource(eventSource))
            {
               A2230dclilocTE = edtdclilocTE.getValue();
               return;
            }
            if (edtdclilocTE.isEventSource(eventSource))
            {
               A2230dclilocTE = edtdclilocTE.getValue();
               return;
            }
            // A100dclificha follows the read, assign and return pattern with no side effect.
            if (edtdclificha.isEventSource(eventSource))
            {
               A100dclificha = edtdclificha.getValue();
               return;
            }
            if (edtdclificha.isEventSource(eventSource))
            {
               A100dclificha = edtdclificha.getValue();
               return;
            }
            // A81dclipai and A82dclimae are independent fields, each written only on its own
            // control's event.
            if (edtdclipai.isEventSource(eventSource))
            {
               A81dclipai = edtdclipai.getValue();
               return;
            }
            if (edtdclipai.isEventSource(eventSource))
            {
               A81dclipai = edtdclipai.getValue();
               return;
            }
            if (edtdclimae.isEventSource(eventSource))
            {
               A82dclimae = edtdclimae.getValue();
               return;
            }
            if (edtdclimae.isEventSource(eventSource))
            {
               A82dclimae = edtdclimae.getValue();
               return;
            }
            if (edtdclirenda.isEventSource(eventSource))
            {
               A85dclirenda = edtdclirenda.getValue();
               return;
            }
            if (edtdclirenda.isEventSource(eventSource))
            {
               A85dclirenda = edtdclirenda.getValue();
               return;
            }
            if (edtdcliprof.isEventSource(eventSource))
            {
               A84dcliprof = edtdcliprof.getValue();
               return;
            }
            if (edtdcliprof.isEventSource(eventSource))
            {
               A84dcliprof = edtdcliprof.getValue();
               return;
            }
            // A793dcliteleitor is copied as is, then the method returns.
            if (edtdcliteleitor.isEventSource(eventSource))
            {
               A793dcliteleitor = edtdcliteleitor.getValue();
               return;
            }
            if (edtdcliteleitor.isEventSource(eventSource))
            {
               A793dcliteleitor = edtdcliteleitor.getValue();
               return;
            }
            // A796dclisexo comes from a cmb control, and its stored value is whatever getValue
            // returns.
            if (cmbdclisexo.isEventSource(eventSource))
            {
               A796dclisexo = cmbdclisexo.getValue();
               return;
            }
            if (cmbdclisexo.isEventSource(eventSource))
            {
               A796dclisexo = cmbdclisexo.getValue();
               return;
            }
            // The fields from A55dcliendcob down to A59dclicepcob form their own address group.
            // Each control writes only its field, and nothing is filled in from the main address
            // above.
            if (edtdcliendcob.isEventSource(eventSource))
            {
               A55dcliendcob = edtdcliendcob.getValue();
               return;
            }
            if (edtdcliendcob.isEventSource(eventSource))
            {
               A55dcliendcob = edtdcliendcob.getValue();
               return;
            }
            if (edtdclibaicob.isEventSource(eventSource))
            {
               A56dclibaicob = edtdclibaicob.getValue();
               return;
            }
            if (edtdclibaicob.isEventSource(eventSource))
            {
               A56dclibaicob = edtdclibaicob.getValue();
               return;
            }
            if (edtdcliufcob.isEventSource(eventSource))
            {
               A58dcliufcob = edtdcliufcob.getValue();
               return;
            }
            if (edtdcliufcob.isEventSource(eventSource))
            {
               A58dcliufcob = edtdcliufcob.getValue();
               return;
            }
            if (edtdclidddcob.isEventSource(eventSource))
            {
               A60dclidddcob = edtdclidddcob.getValue();
               return;
            }
            if (edtdclidddcob.isEventSource(eventSource))
            {
               A60dclidddcob = edtdclidddcob.getValue();
               return;
            }
            if (edtdclitelcob.isEventSource(eventSource))
            {
               A61dclitelcob = edtdclitelcob.getValue();
               return;
            }
            if (edtdclitelcob.isEventSource(eventSource))
            {
               A61dclitelcob = edtdclitelcob.getValue();
               return;
            }
            if (edtdclicidcob.isEventSource(eventSource))
            {
               A57dclicidcob = edtdclicidcob.getValue();
               return;
            }
            if (edtdclicidcob.isEventSource(eventSource))
            {
               A57dclicidcob = edtdclicidcob.getValue();
               return;
            }
            if (edtdclicepcob.isEventSource(eventSource))
            {
               A59dclicepcob = edtdclicepcob.getValue();
               return;
            }
            if (edtdclicepcob.isEventSource(eventSource))
            {
               A59dclicepcob = edtdclicepcob.getValue();
               return;
            }
            // A78dclipervis and A79dclidtvis are set by separate events, with no check linking the
            // two.
            if (edtdclipervis.isEventSource(eventSource))
            {
               A78dclipervis = edtdclipervis.getValue();
               return;
            }
            if (edtdclipervis.isEventSource(eventSource))
            {
               A78dclipervis = edtdclipervis.getValue();
               return;
            }
            if (edtdclidtvis.isEventSource(eventSource))
            {
               A79dclidtvis = edtdclidtvis.getValue();
               return;
            }
            if (edtdclidtvis.isEventSource(eventSource))
            {
               A79dclidtvis = edtdclidtvis.getValue();
               return;
            }
            if (edtdcliTransp.isEventSource(eventSource))
            {
               A5737dcliTransp = edtdcliTransp.getValue();
               return;
            }
            if (edtdcliTransp.isEventSource(eventSource))
            {
               A5737dcliTransp = edtdcliTransp.getValue();
               return;
            }
            // A47dcliicms is stored straight from its cmb control. A48dcliipi further down is
            // handled by a different control.
            if (cmbdcliicms.isEventSource(eventSource))
            {
               A47dcliicms = cmbdcliicms.getValue();
               return;
            }
            if (cmbdcliicms.isEventSource(eventSource))
            {
               A47dcliicms = cmbdcliicms.getValue();
               return;
            }
            // A31dclimd is set here. AV36dmdnome in the next test has its own control and is not
            // looked up from A31dclimd in this method.
            if (edtdclimd.isEventSource(eventSource))
            {
               A31dclimd = edtdclimd.getValue();
               return;
            }
            if (edtdclimd.isEventSource(eventSource))
            {
               A31dclimd = edtdclimd.getValue();
               return;
            }
            // edtavDmdnome appears in a single test and writes AV36dmdnome, a field outside the
            // A-prefixed group. Like every branch, it returns right after the assignment.
            if (edtavDmdnome.isEventSource(eventSource))
            {
               AV36dmdnome = edtavDmdnome.getValue();
               return;
            }
            // A32dclirep changes alone. AV9drepnome is written only when edtavDrepnome raises the
            // event.
            if (edtdclirep.isEventSource(eventSource))
            {
               A32dclirep = edtdclirep.getValue();
               return;
            }
            if (edtdclirep.isEventSource(eventSource))
            {
               A32dclirep = edtdclirep.getValue();
               return;
            }
            // As with AV36dmdnome, there is one test for edtavDrepnome. Its field AV9drepnome is
            // assigned and the method ends.
            if (edtavDrepnome.isEventSource(eventSource))
            {
               AV9drepnome = edtavDrepnome.getValue();
               return;
            }
            // A2231dclinomeH is independent of A6dclinome at the top of the chain. Changing one
            // never rewrites the other here.
            if (edtdclinomeH.isEventSource(eventSource))
            {
               A2231dclinomeH = edtdclinomeH.getValue();
               return;
            }
            if (edtdclinomeH.isEventSource(eventSource))
            {
               A2231dclinomeH = edtdclinomeH.getValue();
               return;
            }
            if (edtdcliendcobNR.isEventSource(eventSource))
            {
               A6360dcliendcobNR = edtdcliendcobNR.getValue();
               return;
            }
            if (edtdcliendcobNR.isEventSource(eventSource))
            {
               A6360dcliendcobNR = edtdcliendcobNR.getValue();
               return;
            }
            if (cmbdcliGrec.isEventSource(eventSource))
            {
               A802dcliGrec = cmbdcliGrec.getValue();
               return;
            }
            if (cmbdcliGrec.isEventSource(eventSource))
            {
               A802dcliGrec = cmbdcliGrec.getValue();
               return;
            }
            if (edtdcli2ano.isEventSource(eventSource))
            {
               A790dcli2ano = edtdcli2ano.getValue();
               return;
            }
            if (edtdcli2ano.isEventSource(eventSource))
            {
               A790dcli2ano = edtdcli2ano.getValue();
               return;
            }
            if (edtdcliID10.isEventSource(eventSource))
            {
               A7935dcliID10 = edtdcliID10.getValue();
               // RTrim strips trailing spaces before the emptiness test, so a value with only
               // spaces counts as empty. For example, "   " and "" both set n7935dcliID10 to true,
               // while "ABC " sets it to false.
               n7935dcliID10 = (String.IsNullOrEmpty(StringUtil.RTrim( A7935dcliID10)) ? true : false);
               return;
            }
            if (edtdcliID10.isEventSource(eventSource))
            {
               A7935dcliID10 = edtdcliID10.getValue();
               n7935dcliID10 = (String.IsNullOrEmpty(StringUtil.RTrim( A7935dcliID10)) ? true : false);
               return;
            }
            if (edtdrotacod.isEventSource(eventSource))
            {
               A2941drotacod = edtdrotacod.getValue();
               // The same zero rule as for the IndIEDest flag applies: an entered 0 sets
               // n2941drotacod to true, and any other number, such as 12, sets it to false. Set
               // both together if this branch changes.
               n2941drotacod = ((0==A2941drotacod) ? true : false);
               return;
            }
            if (edtdrotacod.isEventSource(eventSource))
            {
               A2941drotacod = edtdrotacod.getValue();
               n2941drotacod = ((0==A2941drotacod) ? true : false);
               return;
            }
            // A2942drotanome is not looked up from A2941drotacod in this method. It changes only
            // when its own control raises the event.
            if (edtdrotanome.isEventSource(eventSource))
            {
               A2942drotanome = edtdrotanome.getValue();
               return;
            }
            if (edtdrotanome.isEventSource(eventSource))
            {
               A2942drotanome = edtdrotanome.getValue();
               return;
            }
            // A115dclirotaSeq is stored as given, with no ordering or range check against other
            // values.
            if (edtdclirotaSeq.isEventSource(eventSource))
            {
               A115dclirotaSeq = edtdclirotaSeq.getValue();
               return;
            }
            if (edtdclirotaSeq.isEventSource(eventSource))
            {
               A115dclirotaSeq = edtdclirotaSeq.getValue();
               return;
            }
            if (cmbdcliipi.isEventSource(eventSource))
            {
               A48dcliipi = cmbdcliipi.getValue();
               return;
            }
            if (cmbdcliipi.isEventSource(eventSource))
            {
               A48dcliipi = cmbdcliipi.getValue();
               return;
            }
            // A116dcliobs takes the whole control value, with no trimming.
            if (edtdcliobs.isEventSource(eventSource))
            {
               A116dcliobs = edtdcliobs.getValue();
               return;
            }
            if (edtdcliobs.isEventSource(eventSource))
            {
               A116dcliobs = edtdcliobs.getValue();
               return;
            }
            // A114dclimsgfat, A2728dclimsg1fat, A2729dclimsg2fat and A2730dclimsg3fat are separate
            // fields. Each is updated only by its own control.
            if (edtdclimsgfat.isEventSource(eventSource))
            {
               A114dclimsgfat = edtdclimsgfat.getValue();
               return;
            }
            if (edtdclimsgfat.isEventSource(eventSource))
            {
               A114dclimsgfat = edtdclimsgfat.getValue();
               return;
            }
            if (edtdclimsg1fat.isEventSource(eventSource))
            {
               A2728dclimsg1fat = edtdclimsg1fat.getValue();
               return;
            }
            if (edtdclimsg1fat.isEventSource(eventSource))
            {
               A2728dclimsg1fat = edtdclimsg1fat.getValue();
               return;
            }
            if (edtdclimsg2fat.isEventSource(eventSource))
            {
               A2729dclimsg2fat = edtdclimsg2fat.getValue();
               return;
            }
            if (edtdclimsg2fat.isEventSource(eventSource))
            {
               A2729dclimsg2fat = edtdclimsg2fat.getValue();
               return;
            }
            if (edtdclimsg3fat.isEventSource(eventSource))
            {
               A2730dclimsg3fat = edtdclimsg3fat.getValue();
               return;
            }
            if (edtdclimsg3fat.isEventSource(eventSource))
            {
               A2730dclimsg3fat = edtdclimsg3fat.getValue();
               return;
            }
            // A6636dcliGeraNFfatura and A3919dcliEmiBloq below come from cmb controls and are
            // stored as returned, with no flag.
            if (cmbdcliGeraNFfatura.isEventSource(eventSource))
            {
               A6636dcliGeraNFfatura = cmbdcliGeraNFfatura.getValue();
               return;
            }
            if (cmbdcliGeraNFfatura.isEventSource(eventSource))
            {
               A6636dcliGeraNFfatura = cmbdcliGeraNFfatura.getValue();
               return;
            }
            if (cmbdcliEmiBloq.isEventSource(eventSource))
            {
               A3919dcliEmiBloq = cmbdcliEmiBloq.getValue();
               return;
            }
            if (cmbdcliEmiBloq.isEventSource(eventSource))
            {
               A3919dcliEmiBloq = cmbdcliEmiBloq.getValue();
               return;
            }
            // A65dclidtcad and A5664dclidtcadUsr are both filled from controls here. This method
            // sets no value for them on its own.
            if (edtdclidtcad.isEventSource(eventSource))
            {
               A65dclidtcad = edtdclidtcad.getValue();
               return;
            }
            if (edtdclidtcad.isEventSource(eventSource))
            {
               A65dclidtcad = edtdclidtcad.getValue();
               return;
            }
            if (edtdclidtcadUsr.isEventSource(eventSource))
            {
               A5664dclidtcadUsr = edtdclidtcadUsr.getValue();
               return;
            }
            if (edtdclidtcadUsr.isEventSource(eventSource))
            {
               A5664dclidtcadUsr = edtdclidtcadUsr.getValue();
               return;
            }
            // A508dclidiasfat is stored without any range check, so zero or a negative count
            // passes through unchanged.
            if (edtdclidiasfat.isEventSource(eventSource))
            {
               A508dclidiasfat = edtdclidiasfat.getValue();
               return;
            }
            if (edtdclidiasfat.isEventSource(eventSource))
            {
               A508dclidiasfat = edtdclidiasfat.getValue();
               return;
            }
            // A5742dcliTxAdm and A120dclidesctoNF further on are plain copies, with no rounding or
            // percentage limits applied here.
            if (edtdcliTxAdm.isEventSource(eventSource))
            {
               A5742dcliTxAdm = edtdcliTxAdm.getValue();
               return;
            }
            if (edtdcliTxAdm.isEventSource(eventSource))
            {
               A5742dcliTxAdm = edtdcliTxAdm.getValue();
               return;
            }
            if (edtdcliProd.isEventSource(eventSource))
            {
               A130dcliProd = edtdcliProd.getValue();
               return;
            }
            if (edtdcliProd.isEventSource(eventSource))
            {
               A130dcliProd = edtdcliProd.getValue();
               return;
            }
            if (edtdclidesctoNF.isEventSource(eventSource))
            {
               A120dclidesctoNF = edtdclidesctoNF.getValue();
               return;
            }
            if (edtdclidesctoNF.isEventSource(eventSource))
            {
               A120dclidesctoNF = edtdclidesctoNF.getValue();
               return;
            }
            // chkdcliTcob is the last control in the chain. If eventSource matches none of the
            // controls above, the method runs off its end and no field or flag is touched.
            if (chkdcliTcob.isEventSource(eventSource))
            {
               A145dcliTcob = chkdcliTcob.getValue();
               return;
            }
            if (chkdcliTcob.isEventSource(eventSource))
            {
               A145dcliTcob = chkdcliTcob.getValue();
               return;
            }
        }
}
}
