/*
 * Copies one edited value from a form control into the matching field of the tdcli transaction
 * each time a control raises an event. updateAttributes receives the event source and runs a fixed
 * chain of tests, asking each control in turn whether it produced the event. The first control
 * that answers yes has its getValue result stored in its paired A- or AV-prefixed field, and the
 * chain stops there. Three of those fields also have an n-prefixed flag, which is recomputed from
 * the new value in the same branch. Every field written here is instance state of the partial
 * class, so values persist between calls, and each call changes at most one value plus its flag
 * where it has one.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdcli : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Maps an event source to one field. Because every test is joined by else if, at most one
      /// assignment runs per call. A source that matches no control leaves every field and flag as
      /// it was. The method returns nothing, so it gives no sign of which field, if any, was
      /// written. Tests run top to bottom, so if two controls ever both claimed the same source,
      /// only the earlier one's field would change.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         // The same eventSource reference is handed to each control's isEventSource in turn, and
         // the match decision lives entirely in the control. This method adds no null check of its
         // own, so a null source is passed to the tests like any other value.
         if ( edtdclinome.isEventSource(eventSource) )
         {
            // The control's current value replaces the field outright. Nothing here trims,
            // validates or converts it, so after this line A6dclinome holds exactly what
            // edtdclinome.getValue returned.
            A6dclinome = edtdclinome.getValue();
         }
         else if ( edtdclinome.isEventSource(eventSource) )
         {
            A6dclinome = edtdclinome.getValue();
         }
         else if ( edtdclifan.isEventSource(eventSource) )
         {
            // Each assignment compiles without a cast, so each field's type has to accept what its
            // control's getValue returns. Changing the type of a field such as A33dclifan means
            // the read from its control must still fit.
            A33dclifan = edtdclifan.getValue();
         }
         else if ( edtdclifan.isEventSource(eventSource) )
         {
            A33dclifan = edtdclifan.getValue();
         }
         else if ( cmbdclitipofjc.isEventSource(eventSource) )
         {
            // The cmb-prefixed controls use the same pattern as the edt-prefixed ones. Whatever
            // cmbdclitipofjc.getValue returns is stored unchanged, with no separate mapping or
            // lookup done in this method.
            A43dclitipofjc = cmbdclitipofjc.getValue();
         }
         else if ( cmbdclitipofjc.isEventSource(eventSource) )
         {
            A43dclitipofjc = cmbdclitipofjc.getValue();
         }
         else if ( edtdclicgccpf.isEventSource(eventSource) )
         {
            // Only the field tied to the control that raised the event is written. An event from
            // edtdclicgccpf changes A44dclicgccpf and leaves every other field, including ones
            // whose controls were also edited, until those controls raise their own events.
            A44dclicgccpf = edtdclicgccpf.getValue();
         }
         else if ( edtdclicgccpf.isEventSource(eventSource) )
         {
            A44dclicgccpf = edtdclicgccpf.getValue();
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            // getValue runs before the assignment, so if it throws, A1destcod keeps its previous
            // value and the exception leaves the method. Fields set by earlier calls are not
            // rolled back.
            A1destcod = edtdestcod.getValue();
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue();
         }
         else if ( edtdclicod.isEventSource(eventSource) )
         {
            // Most fields, A5dclicod among them, have no flag recomputed here. Storing 0 or an
            // empty value into them does not mark anything as null in this method, unlike the
            // three flagged fields further down.
            A5dclicod = edtdclicod.getValue();
         }
         else if ( edtdclicod.isEventSource(eventSource) )
         {
            A5dclicod = edtdclicod.getValue();
         }
         else if ( edtdcliNFeEmail.isEventSource(eventSource) )
         {
            // To make a new control update a field through this path, it needs its own branch
            // pairing control.isEventSource with the field assignment. A control with no branch
            // here never reaches any field by this route.
            A6344dcliNFeEmail = edtdcliNFeEmail.getValue();
         }
         else if ( edtdcliNFeEmail.isEventSource(eventSource) )
         {
            A6344dcliNFeEmail = edtdcliNFeEmail.getValue();
         }
         else if ( edtdclisite.isEventSource(eventSource) )
         {
            // An empty or blank value from edtdclisite is stored as is rather than skipped.
            // Clearing the control therefore clears A41dclisite the next time it raises an event.
            A41dclisite = edtdclisite.getValue();
         }
         else if ( edtdclisite.isEventSource(eventSource) )
         {
            A41dclisite = edtdclisite.getValue();
         }
         else if ( edtdcliemailfat.isEventSource(eventSource) )
         {
            A42dcliemailfat = edtdcliemailfat.getValue();
         }
         else if ( edtdcliemailfat.isEventSource(eventSource) )
         {
            A42dcliemailfat = edtdcliemailfat.getValue();
         }
         else if ( edtdcliemail.isEventSource(eventSource) )
         {
            // The new value is not compared with the field's old one. An event whose value did not
            // change still rewrites A62dcliemail with the same content.
            A62dcliemail = edtdcliemail.getValue();
         }
         else if ( edtdcliemail.isEventSource(eventSource) )
         {
            A62dcliemail = edtdcliemail.getValue();
         }
         else if ( edtdcliddd.isEventSource(eventSource) )
         {
            A38dcliddd = edtdcliddd.getValue();
         }
         else if ( edtdcliddd.isEventSource(eventSource) )
         {
            A38dcliddd = edtdcliddd.getValue();
         }
         else if ( edtdclitel.isEventSource(eventSource) )
         {
            // A39dclitel is written only from edtdclitel. A38dcliddd, set two tests earlier, is
            // not consulted or combined with it, so the two fields change independently.
            A39dclitel = edtdclitel.getValue();
         }
         else if ( edtdclitel.isEventSource(eventSource) )
         {
            A39dclitel = edtdclitel.getValue();
         }
         else if ( edtdclicontato.isEventSource(eventSource) )
         {
            A113dclicontato = edtdclicontato.getValue();
         }
         else if ( edtdclicontato.isEventSource(eventSource) )
         {
            A113dclicontato = edtdclicontato.getValue();
         }
         else if ( edtdclifax.isEventSource(eventSource) )
         {
            A40dclifax = edtdclifax.getValue();
         }
         else if ( edtdclifax.isEventSource(eventSource) )
         {
            A40dclifax = edtdclifax.getValue();
         }
         else if ( edtdclicredito.isEventSource(eventSource) )
         {
            // No range check applies here. Whatever edtdclicredito.getValue produces, at either
            // end of the field type's range, is stored in A122dclicredito unchanged.
            A122dclicredito = edtdclicredito.getValue();
         }
         else if ( edtdclicredito.isEventSource(eventSource) )
         {
            A122dclicredito = edtdclicredito.getValue();
         }
         else if ( cmbdclitipocre.isEventSource(eventSource) )
         {
            // cmbdclitipocre and edtdclicredito are separate controls. Changing one rewrites only
            // its own field, so A121dclitipocre and A122dclicredito can change in either order
            // across events.
            A121dclitipocre = cmbdclitipocre.getValue();
         }
         else if ( cmbdclitipocre.isEventSource(eventSource) )
         {
            A121dclitipocre = cmbdclitipocre.getValue();
         }
         else if ( edtdcliusr.isEventSource(eventSource) )
         {
            A149dcliusr = edtdcliusr.getValue();
         }
         else if ( edtdcliusr.isEventSource(eventSource) )
         {
            A149dcliusr = edtdcliusr.getValue();
         }
         else if ( edtdclidtalt.isEventSource(eventSource) )
         {
            // A148dclidtalt changes only when edtdclidtalt raises an event. Nothing in this method
            // derives it from other fields or sets it as a side effect of edits to other controls.
            A148dclidtalt = edtdclidtalt.getValue();
         }
         else if ( edtdclidtalt.isEventSource(eventSource) )
         {
            A148dclidtalt = edtdclidtalt.getValue();
         }
         else if ( edtdclisaldodv.isEventSource(eventSource) )
         {
            A123dclisaldodv = edtdclisaldodv.getValue();
         }
         else if ( edtdclisaldodv.isEventSource(eventSource) )
         {
            A123dclisaldodv = edtdclisaldodv.getValue();
         }
         else if ( edtdclidtmaifat.isEventSource(eventSource) )
         {
            A51dclidtmaifat = edtdclidtmaifat.getValue();
         }
         else if ( edtdclidtmaifat.isEventSource(eventSource) )
         {
            A51dclidtmaifat = edtdclidtmaifat.getValue();
         }
         else if ( edtdclidtmaiacu.isEventSource(eventSource) )
         {
            A52dclidtmaiacu = edtdclidtmaiacu.getValue();
         }
         else if ( edtdclidtmaiacu.isEventSource(eventSource) )
         {
            A52dclidtmaiacu = edtdclidtmaiacu.getValue();
         }
         else if ( edtdclidtultcom.isEventSource(eventSource) )
         {
            A54dclidtultcom = edtdclidtultcom.getValue();
         }
         else if ( edtdclidtultcom.isEventSource(eventSource) )
         {
            A54dclidtultcom = edtdclidtultcom.getValue();
         }
         else if ( edtdclivrultcom.isEventSource(eventSource) )
         {
            A53dclivrultcom = edtdclivrultcom.getValue();
         }
         else if ( edtdclivrultcom.isEventSource(eventSource) )
         {
            A53dclivrultcom = edtdclivrultcom.getValue();
         }
         else if ( edtdclimaiacu.isEventSource(eventSource) )
         {
            // A50dclimaiacu and A49dclimaifat, set just below, are independent fields. An event on
            // edtdclimaiacu never touches A49dclimaifat, and the reverse also holds.
            A50dclimaiacu = edtdclimaiacu.getValue();
         }
         else if ( edtdclimaiacu.isEventSource(eventSource) )
         {
            A50dclimaiacu = edtdclimaiacu.getValue();
         }
         else if ( edtdclimaifat.isEventSource(eventSource) )
         {
            A49dclimaifat = edtdclimaifat.getValue();
         }
         else if ( edtdclimaifat.isEventSource(eventSource) )
         {
            A49dclimaifat = edtdclimaifat.getValue();
         }
         else if ( edtdcli2grau.isEventSource(eventSource) )
         {
            A789dcli2grau = edtdcli2grau.getValue();
         }
         else if ( edtdcli2grau.isEventSource(eventSource) )
         {
            A789dcli2grau = edtdcli2grau.getValue();
         }
         else if ( edtdcliend.isEventSource(eventSource) )
         {
            A34dcliend = edtdcliend.getValue();
         }
         else if ( edtdcliend.isEventSource(eventSource) )
         {
            A34dcliend = edtdcliend.getValue();
         }
         else if ( edtdclibai.isEventSource(eventSource) )
         {
            A35dclibai = edtdclibai.getValue();
         }
         else if ( edtdclibai.isEventSource(eventSource) )
         {
            A35dclibai = edtdclibai.getValue();
         }
         else if ( edtdcepcod.isEventSource(eventSource) )
         {
            // Setting A30dcepcod does not fill A36dcepcid, A29dufcod or A37dceppais here. Each of
            // those changes only when its own control is the event source.
            A30dcepcod = edtdcepcod.getValue();
         }
         else if ( edtdcepcod.isEventSource(eventSource) )
         {
            A30dcepcod = edtdcepcod.getValue();
         }
         else if ( edtdcliendCompl.isEventSource(eventSource) )
         {
            A6359dcliendCompl = edtdcliendCompl.getValue();
         }
         else if ( edtdcliendCompl.isEventSource(eventSource) )
         {
            A6359dcliendCompl = edtdcliendCompl.getValue();
         }
         else if ( edtdcliendNR.isEventSource(eventSource) )
         {
            A6358dcliendNR = edtdcliendNR.getValue();
         }
         else if ( edtdcliendNR.isEventSource(eventSource) )
         {
            A6358dcliendNR = edtdcliendNR.getValue();
         }
         else if ( edtdcepcid.isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue();
         }
         else if ( edtdcepcid.isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue();
         }
         else if ( edtdufcod.isEventSource(eventSource) )
         {
            A29dufcod = edtdufcod.getValue();
         }
         else if ( edtdufcod.isEventSource(eventSource) )
         {
            A29dufcod = edtdufcod.getValue();
         }
         else if ( edtdceppais.isEventSource(eventSource) )
         {
            A37dceppais = edtdceppais.getValue();
         }
         else if ( edtdceppais.isEventSource(eventSource) )
         {
            A37dceppais = edtdceppais.getValue();
         }
         else if ( edtdcliinscest.isEventSource(eventSource) )
         {
            A45dcliinscest = edtdcliinscest.getValue();
         }
         else if ( edtdcliinscest.isEventSource(eventSource) )
         {
            A45dcliinscest = edtdcliinscest.getValue();
         }
         else if ( edtdcliinscmun.isEventSource(eventSource) )
         {
            A46dcliinscmun = edtdcliinscmun.getValue();
         }
         else if ( edtdcliinscmun.isEventSource(eventSource) )
         {
            A46dcliinscmun = edtdcliinscmun.getValue();
         }
         else if ( edtdclici.isEventSource(eventSource) )
         {
            // The four fields A87dclici, A88dcliciorgemi, A2228dcliciuf and A89dclicidtemi are
            // each set from their own control. No branch in this method keeps them consistent with
            // one another.
            A87dclici = edtdclici.getValue();
         }
         else if ( edtdclici.isEventSource(eventSource) )
         {
            A87dclici = edtdclici.getValue();
         }
         else if ( edtdcliciorgemi.isEventSource(eventSource) )
         {
            A88dcliciorgemi = edtdcliciorgemi.getValue();
         }
         else if ( edtdcliciorgemi.isEventSource(eventSource) )
         {
            A88dcliciorgemi = edtdcliciorgemi.getValue();
         }
         else if ( edtdcliciuf.isEventSource(eventSource) )
         {
            A2228dcliciuf = edtdcliciuf.getValue();
         }
         else if ( edtdcliciuf.isEventSource(eventSource) )
         {
            A2228dcliciuf = edtdcliciuf.getValue();
         }
         else if ( edtdclicidtemi.isEventSource(eventSource) )
         {
            A89dclicidtemi = edtdclicidtemi.getValue();
         }
         else if ( edtdclicidtemi.isEventSource(eventSource) )
         {
            A89dclicidtemi = edtdclicidtemi.getValue();
         }
         else if ( edtdclidtsuframa.isEventSource(eventSource) )
         {
            A64dclidtsuframa = edtdclidtsuframa.getValue();
         }
         else if ( edtdclidtsuframa.isEventSource(eventSource) )
         {
            A64dclidtsuframa = edtdclidtsuframa.getValue();
         }
         else if ( edtdclisuframa.isEventSource(eventSource) )
         {
            A63dclisuframa = edtdclisuframa.getValue();
         }
         else if ( edtdclisuframa.isEventSource(eventSource) )
         {
            A63dclisuframa = edtdclisuframa.getValue();
         }
         else if ( cmbdcliIndIEDest.isEventSource(eventSource) )
         {
            // This assignment comes before the flag line, because the flag is computed from this
            // field. Swapping the two lines would base n8158dcliIndIEDest on the previous value.
            // For example, switching the value from 0 to 3 would leave the flag true.
            A8158dcliIndIEDest = cmbdcliIndIEDest.getValue();
            // The flag follows the stored value: if getValue returns 0, the flag becomes true, and
            // for 1 or 9 it becomes false. It is rewritten on every event from this control, so
            // picking a nonzero value after 0 clears it again. The conditional gives the same
            // result as the comparison alone.
            n8158dcliIndIEDest = ((0==A8158dcliIndIEDest) ? true : false);
         }
         else if ( cmbdcliIndIEDest.isEventSource(eventSource) )
         {
            A8158dcliIndIEDest = cmbdcliIndIEDest.getValue();
            n8158dcliIndIEDest = ((0==A8158dcliIndIEDest) ? true : false);
         }
         else if ( cmbdcliecivil.isEventSource(eventSource) )
         {
            A80dcliecivil = cmbdcliecivil.getValue();
         }
         else if ( cmbdcliecivil.isEventSource(eventSource) )
         {
            A80dcliecivil = cmbdcliecivil.getValue();
         }
         else if ( edtdcliloctra.isEventSource(eventSource) )
         {
            // The group from A90dcliloctra to A97dcliteltra follows the plain pattern. Each field
            // takes its control's value with no flag and no link to the similarly named fields set
            // earlier in the chain.
            A90dcliloctra = edtdcliloctra.getValue();
         }
         else if ( edtdcliloctra.isEventSource(eventSource) )
         {
            A90dcliloctra = edtdcliloctra.getValue();
         }
         else if ( edtdcliendtra.isEventSource(eventSource) )
         {
            A91dcliendtra = edtdcliendtra.getValue();
         }
         else if ( edtdcliendtra.isEventSource(eventSource) )
         {
            A91dcliendtra = edtdcliendtra.getValue();
         }
         else if ( edtdclibaitra.isEventSource(eventSource) )
         {
            A92dclibaitra = edtdclibaitra.getValue();
         }
         else if ( edtdclibaitra.isEventSource(eventSource) )
         {
            A92dclibaitra = edtdclibaitra.getValue();
         }
         else if ( edtdclicidtra.isEventSource(eventSource) )
         {
            A93dclicidtra = edtdclicidtra.getValue();
         }
         else if ( edtdclicidtra.isEventSource(eventSource) )
         {
            A93dclicidtra = edtdclicidtra.getValue();
         }
         else if ( edtdclidddtra.isEventSource(eventSource) )
         {
            A96dclidddtra = edtdclidddtra.getValue();
         }
         else if ( edtdclidddtra.isEventSource(eventSource) )
         {
            A96dclidddtra = edtdclidddtra.getValue();
         }
         else if ( edtdcliteltra.isEventSource(eventSource) )
         {
            A97dcliteltra = edtdcliteltra.getValue();
         }
         else if ( edtdcliteltra.isEventSource(eventSource) )
         {
            A97dcliteltra = edtdcliteltra.getValue();
         }
         else if ( edtdcliaval.isEventSource(eventSource) )
         {
            A112dcliaval = edtdcliaval.getValue();
         }
         else if ( edtdcliaval.isEventSource(eventSource) )
         {
            A112dcliaval = edtdcliaval.getValue();
         }
         else if ( edtdcliconspc.isEventSource(eventSource) )
         {
            A108dcliconspc = edtdcliconspc.getValue();
         }
         else if ( edtdcliconspc.isEventSource(eventSource) )
         {
            A108dcliconspc = edtdcliconspc.getValue();
         }
         else if ( edtdcliref1.isEventSource(eventSource) )
         {
            A101dcliref1 = edtdcliref1.getValue();
         }
         else if ( edtdcliref1.isEventSource(eventSource) )
         {
            A101dcliref1 = edtdcliref1.getValue();
         }
         else if ( edtdclidtpro.isEventSource(eventSource) )
         {
            // A77dclidtpro and A76dcliqtpro, set in the next test, are filled from different
            // controls in separate events. Neither is computed from the other here.
            A77dclidtpro = edtdclidtpro.getValue();
         }
         else if ( edtdclidtpro.isEventSource(eventSource) )
         {
            A77dclidtpro = edtdclidtpro.getValue();
         }
         else if ( edtdcliqtpro.isEventSource(eventSource) )
         {
            A76dcliqtpro = edtdcliqtpro.getValue();
         }
         else if ( edtdcliqtpro.isEventSource(eventSource) )
         {
            A76dcliqtpro = edtdcliqtpro.getValue();
         }
         else if ( edtdcliref2.isEventSource(eventSource) )
         {
            A102dcliref2 = edtdcliref2.getValue();
         }
         else if ( edtdcliref2.isEventSource(eventSource) )
         {
            A102dcliref2 = edtdcliref2.getValue();
         }
         else if ( edtdcliref3.isEventSource(eventSource) )
         {
            A103dcliref3 = edtdcliref3.getValue();
         }
         else if ( edtdcliref3.isEventSource(eventSource) )
         {
            A103dcliref3 = edtdcliref3.getValue();
         }
         else if ( edtdclirefD1.isEventSource(eventSource) )
         {
            A104dclirefD1 = edtdclirefD1.getValue();
         }
         else if ( edtdclirefD1.isEventSource(eventSource) )
         {
            A104dclirefD1 = edtdclirefD1.getValue();
         }
         else if ( edtdclirefD2.isEventSource(eventSource) )
         {
            A105dclirefD2 = edtdclirefD2.getValue();
         }
         else if ( edtdclirefD2.isEventSource(eventSource) )
         {
            A105dclirefD2 = edtdclirefD2.getValue();
         }
         else if ( edtdclidtnas.isEventSource(eventSource) )
         {
            // Like every unflagged field, A66dclidtnas has no separate empty state kept by this
            // method. An empty value from the control is simply stored.
            A66dclidtnas = edtdclidtnas.getValue();
         }
         else if ( edtdclidtnas.isEventSource(eventSource) )
         {
            A66dclidtnas = edtdclidtnas.getValue();
         }
         else if ( cmbdclicasaP.isEventSource(eventSource) )
         {
            A119dclicasaP = cmbdclicasaP.getValue();
         }
         else if ( cmbdclicasaP.isEventSource(eventSource) )
         {
            A119dclicasaP = cmbdclicasaP.getValue();
         }
         else if ( edtdclidtadm.isEventSource(eventSource) )
         {
            A99dclidtadm = edtdclidtadm.getValue();
         }
         else if ( edtdclidtadm.isEventSource(eventSource) )
         {
            A99dclidtadm = edtdclidtadm.getValue();
         }
         else if ( edtdclilocnas.isEventSource(eventSource) )
         {
            A2227dclilocnas = edtdclilocnas.getValue();
         }
         else if ( edtdclilocnas.isEventSource(eventSource) )
         {
            A2227dclilocnas = edtdclilocnas.getValue();
         }
         else if ( edtdcliVrAluguel.isEventSource(eventSource) )
         {
            A799dcliVrAluguel = edtdcliVrAluguel.getValue();
         }
         else if ( edtdcliVrAluguel.isEventSource(eventSource) )
         {
            A799dcliVrAluguel = edtdcliVrAluguel.getValue();
         }
         else if ( edtdclicon.isEventSource(eventSource) )
         {
            A83dclicon = edtdclicon.getValue();
         }
         else if ( edtdclicon.isEventSource(eventSource) )
         {
            A83dclicon = edtdclicon.getValue();
         }
         else if ( edtdclirendac.isEventSource(eventSource) )
         {
            A86dclirendac = edtdclirendac.getValue();
         }
         else if ( edtdclirendac.isEventSource(eventSource) )
         {
            A86dclirendac = edtdclirendac.getValue();
         }
         else if ( edtdclidtconcl.isEventSource(eventSource) )
         {
            A1984dclidtconcl = edtdclidtconcl.getValue();
         }
         else if ( edtdclidtconcl.isEventSource(eventSource) )
         {
            A1984dclidtconcl = edtdclidtconcl.getValue();
         }
         else if ( edtdcliCPFconj.isEventSource(eventSource) )
         {
            // A5585dcliCPFconj is copied with no formatting or digit check. Any separators or
            // spaces returned by edtdcliCPFconj.getValue stay in the field.
            A5585dcliCPFconj = edtdcliCPFconj.getValue();
         }
         else if ( edtdcliCPFconj.isEventSource(eventSource) )
         {
            A5585dcliCPFconj = edtdcliCPFconj.getValue();
         }
         else if ( edtdclilocTE.isEventSource(eventSource) )
         {
            A2230dclilocTE = edtdclilocTE.getValue();
         }
         else if ( edtdclilocTE.isEventSource(eventSource) )
         {
            A2230dclilocTE = edtdclilocTE.getValue();
         }
         else if ( edtdclificha.isEventSource(eventSource) )
         {
            A100dclificha = edtdclificha.getValue();
         }
         else if ( edtdclificha.isEventSource(eventSource) )
         {
            A100dclificha = edtdclificha.getValue();
         }
         else if ( edtdclipai.isEventSource(eventSource) )
         {
            A81dclipai = edtdclipai.getValue();
         }
         else if ( edtdclipai.isEventSource(eventSource) )
         {
            A81dclipai = edtdclipai.getValue();
         }
         else if ( edtdclimae.isEventSource(eventSource) )
         {
            A82dclimae = edtdclimae.getValue();
         }
         else if ( edtdclimae.isEventSource(eventSource) )
         {
            A82dclimae = edtdclimae.getValue();
         }
         else if ( edtdclirenda.isEventSource(eventSource) )
         {
            A85dclirenda = edtdclirenda.getValue();
         }
         else if ( edtdclirenda.isEventSource(eventSource) )
         {
            A85dclirenda = edtdclirenda.getValue();
         }
         else if ( edtdcliprof.isEventSource(eventSource) )
         {
            A84dcliprof = edtdcliprof.getValue();
         }
         else if ( edtdcliprof.isEventSource(eventSource) )
         {
            A84dcliprof = edtdcliprof.getValue();
         }
         else if ( edtdcliteleitor.isEventSource(eventSource) )
         {
            A793dcliteleitor = edtdcliteleitor.getValue();
         }
         else if ( edtdcliteleitor.isEventSource(eventSource) )
         {
            A793dcliteleitor = edtdcliteleitor.getValue();
         }
         else if ( cmbdclisexo.isEventSource(eventSource) )
         {
            // A796dclisexo takes the combo's value directly. This method does not restrict it to a
            // particular set of options.
            A796dclisexo = cmbdclisexo.getValue();
         }
         else if ( cmbdclisexo.isEventSource(eventSource) )
         {
            A796dclisexo = cmbdclisexo.getValue();
         }
         else if ( edtdcliendcob.isEventSource(eventSource) )
         {
            // The fields from A55dcliendcob to A59dclicepcob are each updated alone. An event on
            // one of them does not copy or clear the address fields set earlier in the chain.
            A55dcliendcob = edtdcliendcob.getValue();
         }
         else if ( edtdcliendcob.isEventSource(eventSource) )
         {
            A55dcliendcob = edtdcliendcob.getValue();
         }
         else if ( edtdclibaicob.isEventSource(eventSource) )
         {
            A56dclibaicob = edtdclibaicob.getValue();
         }
         else if ( edtdclibaicob.isEventSource(eventSource) )
         {
            A56dclibaicob = edtdclibaicob.getValue();
         }
         else if ( edtdcliufcob.isEventSource(eventSource) )
         {
            A58dcliufcob = edtdcliufcob.getValue();
         }
         else if ( edtdcliufcob.isEventSource(eventSource) )
         {
            A58dcliufcob = edtdcliufcob.getValue();
         }
         else if ( edtdclidddcob.isEventSource(eventSource) )
         {
            A60dclidddcob = edtdclidddcob.getValue();
         }
         else if ( edtdclidddcob.isEventSource(eventSource) )
         {
            A60dclidddcob = edtdclidddcob.getValue();
         }
         else if ( edtdclitelcob.isEventSource(eventSource) )
         {
            A61dclitelcob = edtdclitelcob.getValue();
         }
         else if ( edtdclitelcob.isEventSource(eventSource) )
         {
            A61dclitelcob = edtdclitelcob.getValue();
         }
         else if ( edtdclicidcob.isEventSource(eventSource) )
         {
            A57dclicidcob = edtdclicidcob.getValue();
         }
         else if ( edtdclicidcob.isEventSource(eventSource) )
         {
            A57dclicidcob = edtdclicidcob.getValue();
         }
         else if ( edtdclicepcob.isEventSource(eventSource) )
         {
            A59dclicepcob = edtdclicepcob.getValue();
         }
         else if ( edtdclicepcob.isEventSource(eventSource) )
         {
            A59dclicepcob = edtdclicepcob.getValue();
         }
         else if ( edtdclipervis.isEventSource(eventSource) )
         {
            A78dclipervis = edtdclipervis.getValue();
         }
         else if ( edtdclipervis.isEventSource(eventSource) )
         {
            A78dclipervis = edtdclipervis.getValue();
         }
         else if ( edtdclidtvis.isEventSource(eventSource) )
         {
            A79dclidtvis = edtdclidtvis.getValue();
         }
         else if ( edtdclidtvis.isEventSource(eventSource) )
         {
            A79dclidtvis = edtdclidtvis.getValue();
         }
         else if ( edtdcliTransp.isEventSource(eventSource) )
         {
            // Each additional test adds one isEventSource call for controls listed after it. A
            // source near the end, such as edtdcliTransp, is reached only after every earlier test
            // has returned false.
            A5737dcliTransp = edtdcliTransp.getValue();
         }
         else if ( edtdcliTransp.isEventSource(eventSource) )
         {
            A5737dcliTransp = edtdcliTransp.getValue();
         }
         else if ( cmbdcliicms.isEventSource(eventSource) )
         {
            A47dcliicms = cmbdcliicms.getValue();
         }
         else if ( cmbdcliicms.isEventSource(eventSource) )
         {
            A47dcliicms = cmbdcliicms.getValue();
         }
         else if ( edtdclimd.isEventSource(eventSource) )
         {
            A31dclimd = edtdclimd.getValue();
         }
         else if ( edtdclimd.isEventSource(eventSource) )
         {
            A31dclimd = edtdclimd.getValue();
         }
         else if ( edtavDmdnome.isEventSource(eventSource) )
         {
            // AV36dmdnome is an AV-prefixed field, but it is written exactly like the A-prefixed
            // fields around it. The value from edtavDmdnome is stored unchanged.
            AV36dmdnome = edtavDmdnome.getValue();
         }
         else if ( edtdclirep.isEventSource(eventSource) )
         {
            A32dclirep = edtdclirep.getValue();
         }
         else if ( edtdclirep.isEventSource(eventSource) )
         {
            A32dclirep = edtdclirep.getValue();
         }
         else if ( edtavDrepnome.isEventSource(eventSource) )
         {
            // AV9drepnome is set only from edtavDrepnome. The event on edtdclirep that sets
            // A32dclirep does not update AV9drepnome in this method.
            AV9drepnome = edtavDrepnome.getValue();
         }
         else if ( edtdclinomeH.isEventSource(eventSource) )
         {
            A2231dclinomeH = edtdclinomeH.getValue();
         }
         else if ( edtdclinomeH.isEventSource(eventSource) )
         {
            A2231dclinomeH = edtdclinomeH.getValue();
         }
         else if ( edtdcliendcobNR.isEventSource(eventSource) )
         {
            A6360dcliendcobNR = edtdcliendcobNR.getValue();
         }
         else if ( edtdcliendcobNR.isEventSource(eventSource) )
         {
            A6360dcliendcobNR = edtdcliendcobNR.getValue();
         }
         else if ( cmbdcliGrec.isEventSource(eventSource) )
         {
            A802dcliGrec = cmbdcliGrec.getValue();
         }
         else if ( cmbdcliGrec.isEventSource(eventSource) )
         {
            A802dcliGrec = cmbdcliGrec.getValue();
         }
         else if ( edtdcli2ano.isEventSource(eventSource) )
         {
            A790dcli2ano = edtdcli2ano.getValue();
         }
         else if ( edtdcli2ano.isEventSource(eventSource) )
         {
            A790dcli2ano = edtdcli2ano.getValue();
         }
         else if ( edtdcliID10.isEventSource(eventSource) )
         {
            // The value is stored before the flag is computed. A7935dcliID10 keeps any trailing
            // spaces exactly as getValue returned them, because only the flag test trims.
            A7935dcliID10 = edtdcliID10.getValue();
            // Blank text counts as null for the flag. For example, "   " trims to "" and sets
            // n7935dcliID10 true, while "AB  " trims to "AB" and sets it false. IsNullOrEmpty also
            // reports true if the trimmed result is null.
            n7935dcliID10 = String.IsNullOrEmpty(StringUtil.RTrim( A7935dcliID10));
         }
         else if ( edtdcliID10.isEventSource(eventSource) )
         {
            A7935dcliID10 = edtdcliID10.getValue();
            n7935dcliID10 = String.IsNullOrEmpty(StringUtil.RTrim( A7935dcliID10));
         }
         else if ( edtdrotacod.isEventSource(eventSource) )
         {
            A2941drotacod = edtdrotacod.getValue();
            // This uses the same zero-means-null rule as A8158dcliIndIEDest: 0 sets n2941drotacod
            // true, and 15 sets it false. Because the flag is tied to zero, a value of 0 cannot be
            // stored without the flag also being set.
            n2941drotacod = ((0==A2941drotacod) ? true : false);
         }
         else if ( edtdrotacod.isEventSource(eventSource) )
         {
            A2941drotacod = edtdrotacod.getValue();
            n2941drotacod = ((0==A2941drotacod) ? true : false);
         }
         else if ( edtdrotanome.isEventSource(eventSource) )
         {
            // A2942drotanome has no flag updated here, even though A2941drotacod next to it does.
            // Changing this field never touches n2941drotacod.
            A2942drotanome = edtdrotanome.getValue();
         }
         else if ( edtdrotanome.isEventSource(eventSource) )
         {
            A2942drotanome = edtdrotanome.getValue();
         }
         else if ( edtdclirotaSeq.isEventSource(eventSource) )
         {
            A115dclirotaSeq = edtdclirotaSeq.getValue();
         }
         else if ( edtdclirotaSeq.isEventSource(eventSource) )
         {
            A115dclirotaSeq = edtdclirotaSeq.getValue();
         }
         else if ( cmbdcliipi.isEventSource(eventSource) )
         {
            A48dcliipi = cmbdcliipi.getValue();
         }
         else if ( cmbdcliipi.isEventSource(eventSource) )
         {
            A48dcliipi = cmbdcliipi.getValue();
         }
         else if ( edtdcliobs.isEventSource(eventSource) )
         {
            // A116dcliobs and the message fields that follow are stored as returned. Their length
            // is not checked, trimmed or cut in this method.
            A116dcliobs = edtdcliobs.getValue();
         }
         else if ( edtdcliobs.isEventSource(eventSource) )
         {
            A116dcliobs = edtdcliobs.getValue();
         }
         else if ( edtdclimsgfat.isEventSource(eventSource) )
         {
            A114dclimsgfat = edtdclimsgfat.getValue();
         }
         else if ( edtdclimsgfat.isEventSource(eventSource) )
         {
            A114dclimsgfat = edtdclimsgfat.getValue();
         }
         else if ( edtdclimsg1fat.isEventSource(eventSource) )
         {
            A2728dclimsg1fat = edtdclimsg1fat.getValue();
         }
         else if ( edtdclimsg1fat.isEventSource(eventSource) )
         {
            A2728dclimsg1fat = edtdclimsg1fat.getValue();
         }
         else if ( edtdclimsg2fat.isEventSource(eventSource) )
         {
            A2729dclimsg2fat = edtdclimsg2fat.getValue();
         }
         else if ( edtdclimsg2fat.isEventSource(eventSource) )
         {
            A2729dclimsg2fat = edtdclimsg2fat.getValue();
         }
         else if ( edtdclimsg3fat.isEventSource(eventSource) )
         {
            A2730dclimsg3fat = edtdclimsg3fat.getValue();
         }
         else if ( edtdclimsg3fat.isEventSource(eventSource) )
         {
            A2730dclimsg3fat = edtdclimsg3fat.getValue();
         }
         else if ( cmbdcliGeraNFfatura.isEventSource(eventSource) )
         {
            // cmbdcliGeraNFfatura and cmbdcliEmiBloq each write only their own field. Setting one
            // has no effect on the other or on the message fields above.
            A6636dcliGeraNFfatura = cmbdcliGeraNFfatura.getValue();
         }
         else if ( cmbdcliGeraNFfatura.isEventSource(eventSource) )
         {
            A6636dcliGeraNFfatura = cmbdcliGeraNFfatura.getValue();
         }
         else if ( cmbdcliEmiBloq.isEventSource(eventSource) )
         {
            A3919dcliEmiBloq = cmbdcliEmiBloq.getValue();
         }
         else if ( cmbdcliEmiBloq.isEventSource(eventSource) )
         {
            A3919dcliEmiBloq = cmbdcliEmiBloq.getValue();
         }
         else if ( edtdclidtcad.isEventSource(eventSource) )
         {
            // A65dclidtcad and A5664dclidtcadUsr, set in the next test, are filled by separate
            // events. This method does not set either one automatically when the other changes.
            A65dclidtcad = edtdclidtcad.getValue();
         }
         else if ( edtdclidtcad.isEventSource(eventSource) )
         {
            A65dclidtcad = edtdclidtcad.getValue();
         }
         else if ( edtdclidtcadUsr.isEventSource(eventSource) )
         {
            A5664dclidtcadUsr = edtdclidtcadUsr.getValue();
         }
         else if ( edtdclidtcadUsr.isEventSource(eventSource) )
         {
            A5664dclidtcadUsr = edtdclidtcadUsr.getValue();
         }
         else if ( edtdclidiasfat.isEventSource(eventSource) )
         {
            A508dclidiasfat = edtdclidiasfat.getValue();
         }
         else if ( edtdclidiasfat.isEventSource(eventSource) )
         {
            A508dclidiasfat = edtdclidiasfat.getValue();
         }
         else if ( edtdcliTxAdm.isEventSource(eventSource) )
         {
            A5742dcliTxAdm = edtdcliTxAdm.getValue();
         }
         else if ( edtdcliTxAdm.isEventSource(eventSource) )
         {
            A5742dcliTxAdm = edtdcliTxAdm.getValue();
         }
         else if ( edtdcliProd.isEventSource(eventSource) )
         {
            A130dcliProd = edtdcliProd.getValue();
         }
         else if ( edtdcliProd.isEventSource(eventSource) )
         {
            A130dcliProd = edtdcliProd.getValue();
         }
         else if ( edtdclidesctoNF.isEventSource(eventSource) )
         {
            A120dclidesctoNF = edtdclidesctoNF.getValue();
         }
         else if ( edtdclidesctoNF.isEventSource(eventSource) )
         {
            A120dclidesctoNF = edtdclidesctoNF.getValue();
         }
         else if ( chkdcliTcob.isEventSource(eventSource) )
         {
            // chkdcliTcob is tested last. If the chain reaches its final test without a match, the
            // method ends having written no field and changed no flag.
            A145dcliTcob = chkdcliTcob.getValue();
         }
         else if ( chkdcliTcob.isEventSource(eventSource) )
         {
            A145dcliTcob = chkdcliTcob.getValue();
         }
      }

   }

}
