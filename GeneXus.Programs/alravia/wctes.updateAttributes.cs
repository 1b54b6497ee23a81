/*
 * Copies edits made in the wctes work panel's controls into the panel's variables, and sends item
 * events from two controls to their handler methods. updateAttributes matches the event source
 * against each control in one fixed if/else chain and stores that control's current value in the
 * single variable paired with it. itemEventDispatch uses the same matching for two controls, but
 * calls a handler instead of copying a value. mouseEventDispatch reads neither argument. All three
 * override methods declared by com.genexus.ui.GXWorkpanel, and they share state only through the
 * panel's control and variable fields.
 */
using java.lang;
using java.sql;
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs
{
  public  partial class wctes : com.genexus.ui.GXWorkpanel
  {
    /// <summary>
    /// Finds which control raised eventSource and copies that control's current value into its
    /// paired variable, so any code reading the variable afterwards sees the edit. The tests run
    /// top to bottom and every branch after the first is an else if, so at most one assignment
    /// happens per call. If eventSource matches none of the controls, the method returns and every
    /// variable keeps its old value.
    /// </summary>
    public override void updateAttributes(Object eventSource)
    {
      // Each test asks a control whether it is the source of this event. The control fields are
      // used as instance references, so all of them must be set before this method runs; a null
      // control field here raises NullReferenceException before any later branch is reached.
      if (edtavCtecod.isEventSource(eventSource))
      {
        // The value is stored exactly as getValue returns it. This method does no trimming, range
        // check or conversion, so any check on the entered text must happen where AV11CTEcod is
        // read.
        AV11CTEcod = edtavCtecod.getValue();
      }
      else if (edtavCteserie.isEventSource(eventSource))
      {
        AV120CTEserie = edtavCteserie.getValue();
      }
      else if (edtavCtemodelo.isEventSource(eventSource))
      {
        // Only the control that fired is read. For example, an edit in edtavCtemodelo changes
        // AV87CTEmodelo and leaves AV11CTEcod and AV120CTEserie as they were.
        AV87CTEmodelo = edtavCtemodelo.getValue();
      }
      else if (edtavCtedhemi.isEventSource(eventSource))
      {
        AV30CTEdhEmi = edtavCtedhemi.getValue();
      }
      else if (edtavFocod.isEventSource(eventSource))
      {
        // edtavFocod and edtavFonome each write their own variable. Editing one does not refresh
        // the other in this method.
        AV189focod = edtavFocod.getValue();
      }
      else if (edtavFonome.isEventSource(eventSource))
      {
        AV190fonome = edtavFonome.getValue();
      }
      else if (cmbavCtemodal.isEventSource(eventSource))
      {
        // The cmbav-prefixed controls are read the same way as the edtav ones. Whatever getValue
        // returns for a control must be assignable to its target variable, or the line would not
        // compile.
        AV86CTEmodal = cmbavCtemodal.getValue();
      }
      else if (cmbavCtetpserv.isEventSource(eventSource))
      {
        AV139CTEtpServ = cmbavCtetpserv.getValue();
      }
      else if (cmbavCtetpcte.isEventSource(eventSource))
      {
        AV135CTEtpCTe = cmbavCtetpcte.getValue();
      }
      else if (cmbavCtetpemis.isEventSource(eventSource))
      {
        AV136CTEtpEmis = cmbavCtetpemis.getValue();
      }
      else if (cmbavCteforpag.isEventSource(eventSource))
      {
        AV48CTEforPag = cmbavCteforpag.getValue();
      }
      else if (edtavCterefcte.isEventSource(eventSource))
      {
        AV104CTErefCTE = edtavCterefcte.getValue();
      }
      else if (cmbavCteufenv.isEventSource(eventSource))
      {
        // The cmbav controls from cmbavCteufenv through cmbavCteuffim are handled one per branch.
        // No value from one is passed to another here, so any link between these selections has to
        // be made in other methods.
        AV140CTEUFEnv = cmbavCteufenv.getValue();
      }
      else if (cmbavCtecmunenv.isEventSource(eventSource))
      {
        AV7CTEcMunEnv = cmbavCtecmunenv.getValue();
      }
      else if (cmbavCtecmunini.isEventSource(eventSource))
      {
        AV10CTEcMunIni = cmbavCtecmunini.getValue();
      }
      else if (cmbavCtecmunfim.isEventSource(eventSource))
      {
        AV9CTEcMunFim = cmbavCtecmunfim.getValue();
      }
      else if (cmbavCteuffim.isEventSource(eventSource))
      {
        AV141CTEUFFim = cmbavCteuffim.getValue();
      }
      else if (chkavCteretira.isEventSource(eventSource))
      {
        // chkavCteretira is only read here. itemEventDispatch has no branch for it, so changing it
        // updates AV119CTEretira without calling any handler.
        AV119CTEretira = chkavCteretira.getValue();
      }
      else if (edtavCtexdetretira.isEventSource(eventSource))
      {
        AV166CTExDetRetira = edtavCtexdetretira.getValue();
      }
      else if (cmbavCteufini.isEventSource(eventSource))
      {
        AV142CTEUFIni = cmbavCteufini.getValue();
      }
      else if (edtavCtelote.isEventSource(eventSource))
      {
        // From edtavCtelote through edtavCtedescstatus, each edtav control writes one variable
        // with the matching name. Adding a control to this panel needs its own else-if branch
        // somewhere in the chain; without one, its value never reaches a variable through this
        // method.
        AV85cteLote = edtavCtelote.getValue();
      }
      else if (edtavCteid.isEventSource(eventSource))
      {
        AV58CTeID = edtavCteid.getValue();
      }
      else if (edtavCtenrrecibo.isEventSource(eventSource))
      {
        AV88CTeNrRecibo = edtavCtenrrecibo.getValue();
      }
      else if (edtavCtedigestvalue.isEventSource(eventSource))
      {
        AV31CTeDigestValue = edtavCtedigestvalue.getValue();
      }
      else if (edtavCtedatahrec.isEventSource(eventSource))
      {
        AV13CTeDataHRec = edtavCtedatahrec.getValue();
      }
      else if (edtavCtecodstatus.isEventSource(eventSource))
      {
        AV12CTeCodStatus = edtavCtecodstatus.getValue();
      }
      else if (edtavCtedescstatus.isEventSource(eventSource))
      {
        AV14CTeDescStatus = edtavCtedescstatus.getValue();
      }
      else if (cmbavCtetomador.isEventSource(eventSource))
      {
        // The tomador controls start here: cmbavCtetomador, then the edtav fields and
        // cmbavCtetomadortipofj through edtavCtetomadorxnome. The CEP, CNPJCPF and similar values
        // are stored as entered, with no formatting applied in this method.
        AV121CTEtomador = cmbavCtetomador.getValue();
      }
      else if (edtavCtetomadorcep.isEventSource(eventSource))
      {
        AV122CTEtomadorCEP = edtavCtetomadorcep.getValue();
      }
      else if (edtavCtetomadorcnpjcpf.isEventSource(eventSource))
      {
        AV123CTEtomadorCNPJCPF = edtavCtetomadorcnpjcpf.getValue();
      }
      else if (edtavCtetomadorddd.isEventSource(eventSource))
      {
        AV124CTEtomadorDDD = edtavCtetomadorddd.getValue();
      }
      else if (edtavCtetomadoremail.isEventSource(eventSource))
      {
        AV125CTEtomadorEmail = edtavCtetomadoremail.getValue();
      }
      else if (edtavCtetomadorie.isEventSource(eventSource))
      {
        AV126CTEtomadorIE = edtavCtetomadorie.getValue();
      }
      else if (edtavCtetomadornro.isEventSource(eventSource))
      {
        AV127CTEtomadornro = edtavCtetomadornro.getValue();
      }
      else if (edtavCtetomadortel.isEventSource(eventSource))
      {
        AV128CTEtomadorTel = edtavCtetomadortel.getValue();
      }
      else if (cmbavCtetomadortipofj.isEventSource(eventSource))
      {
        // cmbavCtetomadortipofj sits in the middle of the tomador edtav fields. Where a branch
        // sits in the chain only sets the order of the tests; the value still goes to
        // AV129CTEtomadorTipoFJ.
        AV129CTEtomadorTipoFJ = cmbavCtetomadortipofj.getValue();
      }
      else if (edtavCtetomadorxbairro.isEventSource(eventSource))
      {
        AV130CTEtomadorxBairro = edtavCtetomadorxbairro.getValue();
      }
      else if (edtavCtetomadorxcpl.isEventSource(eventSource))
      {
        AV131CTEtomadorxCpl = edtavCtetomadorxcpl.getValue();
      }
      else if (edtavCtetomadorxfant.isEventSource(eventSource))
      {
        AV132CTEtomadorxFant = edtavCtetomadorxfant.getValue();
      }
      else if (edtavCtetomadorxlgr.isEventSource(eventSource))
      {
        AV133CTEtomadorxLgr = edtavCtetomadorxlgr.getValue();
      }
      else if (edtavCtetomadorxnome.isEventSource(eventSource))
      {
        AV134CTEtomadorxNome = edtavCtetomadorxnome.getValue();
      }
      else if (cmbavCterem01.isEventSource(eventSource))
      {
        // The rem controls, cmbavCterem01 through edtavCteremxnome, follow the same field layout
        // as the tomador controls above. Each writes the AV variable whose name ends the same way.
        AV105CTErem01 = cmbavCterem01.getValue();
      }
      else if (edtavCteremcep.isEventSource(eventSource))
      {
        AV106CTEremCEP = edtavCteremcep.getValue();
      }
      else if (edtavCteremcnpjcpf.isEventSource(eventSource))
      {
        AV107CTEremCNPJCPF = edtavCteremcnpjcpf.getValue();
      }
      else if (edtavCteremddd.isEventSource(eventSource))
      {
        AV108CTEremDDD = edtavCteremddd.getValue();
      }
      else if (edtavCterememail.isEventSource(eventSource))
      {
        AV109CTEremEmail = edtavCterememail.getValue();
      }
      else if (edtavCteremie.isEventSource(eventSource))
      {
        AV110CTEremIE = edtavCteremie.getValue();
      }
      else if (edtavCteremnro.isEventSource(eventSource))
      {
        AV111CTEremnro = edtavCteremnro.getValue();
      }
      else if (edtavCteremtel.isEventSource(eventSource))
      {
        AV112CTEremTel = edtavCteremtel.getValue();
      }
      else if (cmbavCteremtipofj.isEventSource(eventSource))
      {
        // Like cmbavCtetomadortipofj, cmbavCteremtipofj writes only its own variable. The edtav
        // fields of the rem group are not reset here when it changes.
        AV113CTEremTipoFJ = cmbavCteremtipofj.getValue();
      }
      else if (edtavCteremxbairro.isEventSource(eventSource))
      {
        AV114CTEremxBairro = edtavCteremxbairro.getValue();
      }
      else if (edtavCteremxcpl.isEventSource(eventSource))
      {
        AV115CTEremxCpl = edtavCteremxcpl.getValue();
      }
      else if (edtavCteremxfant.isEventSource(eventSource))
      {
        AV116CTEremxFant = edtavCteremxfant.getValue();
      }
      else if (edtavCteremxlgr.isEventSource(eventSource))
      {
        AV117CTEremxLgr = edtavCteremxlgr.getValue();
      }
      else if (edtavCteremxnome.isEventSource(eventSource))
      {
        AV118CTEremxNome = edtavCteremxnome.getValue();
      }
      else if (chkavCteloccoleta01.isEventSource(eventSource))
      {
        // chkavCteloccoleta01 starts the locColeta controls. Like chkavCteretira, it has no branch
        // in itemEventDispatch, so editing it only copies the value into AV61CTElocColeta01.
        AV61CTElocColeta01 = chkavCteloccoleta01.getValue();
      }
      else if (cmbavCteloccoletacmun.isEventSource(eventSource))
      {
        // The locColeta controls include cmbav controls for cMun, TipoFJ and UF among the edtav
        // fields. Each of them is still a single independent assignment.
        AV62CTElocColetacMun = cmbavCteloccoletacmun.getValue();
      }
      else if (edtavCteloccoletacnpjcpf.isEventSource(eventSource))
      {
        AV64CTElocColetaCNPJCPF = edtavCteloccoletacnpjcpf.getValue();
      }
      else if (edtavCteloccoletanro.isEventSource(eventSource))
      {
        AV65CTElocColetaNro = edtavCteloccoletanro.getValue();
      }
      else if (cmbavCteloccoletatipofj.isEventSource(eventSource))
      {
        AV66CTElocColetaTipoFJ = cmbavCteloccoletatipofj.getValue();
      }
      else if (cmbavCteloccoletauf.isEventSource(eventSource))
      {
        AV67CTElocColetaUF = cmbavCteloccoletauf.getValue();
      }
      else if (edtavCteloccoletaxbairro.isEventSource(eventSource))
      {
        AV68CTElocColetaxBairro = edtavCteloccoletaxbairro.getValue();
      }
      else if (edtavCteloccoletaxcpl.isEventSource(eventSource))
      {
        AV69CTElocColetaxCpl = edtavCteloccoletaxcpl.getValue();
      }
      else if (edtavCteloccoletaxlgr.isEventSource(eventSource))
      {
        AV70CTElocColetaxLgr = edtavCteloccoletaxlgr.getValue();
      }
      else if (edtavCteloccoletaxnome.isEventSource(eventSource))
      {
        AV72CTElocColetaxNome = edtavCteloccoletaxnome.getValue();
      }
      else if (edtavCtedestcep.isEventSource(eventSource))
      {
        // The dest controls run from edtavCtedestcep to edtavCtedestxnome. Their cmbavCtedest01 is
        // tested further down, after the locEnt controls, and it writes AV15CTEdest01 the same
        // way.
        AV17CTEdestCEP = edtavCtedestcep.getValue();
      }
      else if (edtavCtedestcnpjcpf.isEventSource(eventSource))
      {
        AV18CTEdestCNPJCPF = edtavCtedestcnpjcpf.getValue();
      }
      else if (edtavCtedestddd.isEventSource(eventSource))
      {
        AV19CTEdestDDD = edtavCtedestddd.getValue();
      }
      else if (edtavCtedestemail.isEventSource(eventSource))
      {
        AV20CTEdestEmail = edtavCtedestemail.getValue();
      }
      else if (edtavCtedestie.isEventSource(eventSource))
      {
        AV21CTEdestIE = edtavCtedestie.getValue();
      }
      else if (edtavCtedestnro.isEventSource(eventSource))
      {
        AV23CTEdestNro = edtavCtedestnro.getValue();
      }
      else if (edtavCtedesttel.isEventSource(eventSource))
      {
        AV24CTEdestTel = edtavCtedesttel.getValue();
      }
      else if (cmbavCtedesttipofj.isEventSource(eventSource))
      {
        AV25CTEdestTipoFJ = cmbavCtedesttipofj.getValue();
      }
      else if (edtavCtedestxbairro.isEventSource(eventSource))
      {
        AV26CTEdestxBairro = edtavCtedestxbairro.getValue();
      }
      else if (edtavCtedestxcpl.isEventSource(eventSource))
      {
        AV27CTEdestxCpl = edtavCtedestxcpl.getValue();
      }
      else if (edtavCtedestxlgr.isEventSource(eventSource))
      {
        AV28CTEdestxLgr = edtavCtedestxlgr.getValue();
      }
      else if (edtavCtedestxnome.isEventSource(eventSource))
      {
        AV29CTEdestxNome = edtavCtedestxnome.getValue();
      }
      else if (chkavCtelocent01.isEventSource(eventSource))
      {
        // chkavCtelocent01 starts the locEnt controls and, like the other chkav controls except
        // the two tipoprop ones, has no handler in itemEventDispatch.
        AV73CTElocEnt01 = chkavCtelocent01.getValue();
      }
      else if (edtavCtelocentcnpjcpf.isEventSource(eventSource))
      {
        AV77CTElocEntCNPJCPF = edtavCtelocentcnpjcpf.getValue();
      }
      else if (edtavCtelocentnro.isEventSource(eventSource))
      {
        AV78CTElocEntNro = edtavCtelocentnro.getValue();
      }
      else if (cmbavCtelocenttipofj.isEventSource(eventSource))
      {
        AV79CTElocEntTipoFJ = cmbavCtelocenttipofj.getValue();
      }
      else if (edtavCtelocentxbairro.isEventSource(eventSource))
      {
        AV81CTElocEntxBairro = edtavCtelocentxbairro.getValue();
      }
      else if (edtavCtelocentxcpl.isEventSource(eventSource))
      {
        AV82CTElocEntxCpl = edtavCtelocentxcpl.getValue();
      }
      else if (edtavCtelocentxlgr.isEventSource(eventSource))
      {
        AV83CTElocEntxLgr = edtavCtelocentxlgr.getValue();
      }
      else if (edtavCtelocentxnome.isEventSource(eventSource))
      {
        AV84CTElocEntxNome = edtavCtelocentxnome.getValue();
      }
      else if (cmbavCtedest01.isEventSource(eventSource))
      {
        // cmbavCtedest01, cmbavCtelocentcmun and cmbavCtelocentuf are tested after the locEnt
        // edtav fields. Each maps to one variable, whatever its place in the chain.
        AV15CTEdest01 = cmbavCtedest01.getValue();
      }
      else if (cmbavCtelocentcmun.isEventSource(eventSource))
      {
        AV75CTElocEntcMun = cmbavCtelocentcmun.getValue();
      }
      else if (cmbavCtelocentuf.isEventSource(eventSource))
      {
        AV80CTElocEntUF = cmbavCtelocentuf.getValue();
      }
      else if (edtavCtevprestvrec.isEventSource(eventSource))
      {
        // These three edtav controls write AV160CTEvPrestVRec, AV161CTEvPrestVTPrest and
        // AV162CTEvTotTrib as entered. Nothing in this method adds up the component values below,
        // so totals and components are updated separately.
        AV160CTEvPrestVRec = edtavCtevprestvrec.getValue();
      }
      else if (edtavCtevprestvtprest.isEventSource(eventSource))
      {
        AV161CTEvPrestVTPrest = edtavCtevprestvtprest.getValue();
      }
      else if (edtavCtevtottrib.isEventSource(eventSource))
      {
        AV162CTEvTotTrib = edtavCtevtottrib.getValue();
      }
      else if (edtavCtevprestcxnome01.isEventSource(eventSource))
      {
        // The numbered controls run in this order: names 01 to 05, then components 01 to 05, then
        // from 06 to 08 each name followed by its component. Each number still writes only the
        // variable with the same suffix; for example, edtavCtevprestcvcomp03 writes
        // AV146CTEvPrestCvComp03.
        AV152CTEvPrestCxNome01 = edtavCtevprestcxnome01.getValue();
      }
      else if (edtavCtevprestcxnome02.isEventSource(eventSource))
      {
        AV153CTEvPrestCxNome02 = edtavCtevprestcxnome02.getValue();
      }
      else if (edtavCtevprestcxnome03.isEventSource(eventSource))
      {
        AV154CTEvPrestCxNome03 = edtavCtevprestcxnome03.getValue();
      }
      else if (edtavCtevprestcxnome04.isEventSource(eventSource))
      {
        AV155CTEvPrestCxNome04 = edtavCtevprestcxnome04.getValue();
      }
      else if (edtavCtevprestcxnome05.isEventSource(eventSource))
      {
        AV156CTEvPrestCxNome05 = edtavCtevprestcxnome05.getValue();
      }
      else if (edtavCtevprestcvcomp01.isEventSource(eventSource))
      {
        // Components 01 to 05 write AV144 to AV148 in order. A component is stored even if its
        // matching name variable is still empty; this method does not check that they are filled
        // in together.
        AV144CTEvPrestCvComp01 = edtavCtevprestcvcomp01.getValue();
      }
      else if (edtavCtevprestcvcomp02.isEventSource(eventSource))
      {
        AV145CTEvPrestCvComp02 = edtavCtevprestcvcomp02.getValue();
      }
      else if (edtavCtevprestcvcomp03.isEventSource(eventSource))
      {
        AV146CTEvPrestCvComp03 = edtavCtevprestcvcomp03.getValue();
      }
      else if (edtavCtevprestcvcomp04.isEventSource(eventSource))
      {
        AV147CTEvPrestCvComp04 = edtavCtevprestcvcomp04.getValue();
      }
      else if (edtavCtevprestcvcomp05.isEventSource(eventSource))
      {
        AV148CTEvPrestCvComp05 = edtavCtevprestcvcomp05.getValue();
      }
      else if (edtavCtevprestcxnome06.isEventSource(eventSource))
      {
        // From 06 to 08 the name and component controls alternate. This changes only the order of
        // the tests, not which variable each control writes.
        AV157CTEvPrestCxNome06 = edtavCtevprestcxnome06.getValue();
      }
      else if (edtavCtevprestcvcomp06.isEventSource(eventSource))
      {
        AV149CTEvPrestCvComp06 = edtavCtevprestcvcomp06.getValue();
      }
      else if (edtavCtevprestcxnome07.isEventSource(eventSource))
      {
        AV158CTEvPrestCxNome07 = edtavCtevprestcxnome07.getValue();
      }
      else if (edtavCtevprestcvcomp07.isEventSource(eventSource))
      {
        AV150CTEvPrestCvComp07 = edtavCtevprestcvcomp07.getValue();
      }
      else if (edtavCtevprestcxnome08.isEventSource(eventSource))
      {
        AV159CTEvPrestCxNome08 = edtavCtevprestcxnome08.getValue();
      }
      else if (edtavCtevprestcvcomp08.isEventSource(eventSource))
      {
        AV151CTEvPrestCvComp08 = edtavCtevprestcvcomp08.getValue();
      }
      else if (cmbavCteicmscst.isEventSource(eventSource))
      {
        // The icms controls, cmbavCteicmscst through edtavCteicmsvcred, each store one value.
        // Nothing here works out vICMS from vBC and pICMS, so each of these variables holds only
        // what was typed or chosen in its own control.
        AV52CTEicmsCST = cmbavCteicmscst.getValue();
      }
      else if (edtavCteicmspredbc.isEventSource(eventSource))
      {
        AV54CTEicmspRedBC = edtavCteicmspredbc.getValue();
      }
      else if (edtavCteicmsvbc.isEventSource(eventSource))
      {
        AV55CTEicmsvBC = edtavCteicmsvbc.getValue();
      }
      else if (edtavCteicmspicms.isEventSource(eventSource))
      {
        AV53CTEicmspICMS = edtavCteicmspicms.getValue();
      }
      else if (edtavCteicmsvicms.isEventSource(eventSource))
      {
        AV57CTEicmsvICMS = edtavCteicmsvicms.getValue();
      }
      else if (edtavCteicmsvcred.isEventSource(eventSource))
      {
        AV56CTEicmsvCred = edtavCteicmsvcred.getValue();
      }
      else if (edtavCteinfadfisco.isEventSource(eventSource))
      {
        AV59CTEinfAdFisco = edtavCteinfadfisco.getValue();
      }
      else if (edtavCtevcarga.isEventSource(eventSource))
      {
        // edtavCtevcarga and edtavCtepropred each write one variable. They are tested before the
        // infQ controls.
        AV143CTEvCarga = edtavCtevcarga.getValue();
      }
      else if (edtavCtepropred.isEventSource(eventSource))
      {
        AV90CTEproPred = edtavCtepropred.getValue();
      }
      else if (cmbavCteinfqcunid.isEventSource(eventSource))
      {
        // The infQ controls are tested in the order cUnid, tpMed, qCarga. They write AV198, AV196
        // and AV197, each to the variable with the matching name.
        AV198CTEinfQcUnid = cmbavCteinfqcunid.getValue();
      }
      else if (edtavCteinfqtpmed.isEventSource(eventSource))
      {
        AV196CTEinfQtpMed = edtavCteinfqtpmed.getValue();
      }
      else if (edtavCteinfqqcarga.isEventSource(eventSource))
      {
        AV197CTEinfQqCarga = edtavCteinfqqcarga.getValue();
      }
      else if (edtavCterrntrc.isEventSource(eventSource))
      {
        // edtavCterrntrc through edtavCterciot write the AV201 to AV204 variables. cmbavCterlota
        // is the only cmbav control among them.
        AV201CTERRNTRC = edtavCterrntrc.getValue();
      }
      else if (edtavCterdprev.isEventSource(eventSource))
      {
        AV202CTERdPrev = edtavCterdprev.getValue();
      }
      else if (cmbavCterlota.isEventSource(eventSource))
      {
        AV203CTERlota = cmbavCterlota.getValue();
      }
      else if (edtavCterciot.isEventSource(eventSource))
      {
        AV204CTERCIOT = edtavCterciot.getValue();
      }
      else if (edtavCtemrplaca1.isEventSource(eventSource))
      {
        // The controls ending in 1 from edtavCtemrplaca1 to edtavCtemrpxnome1, and those ending in
        // 2 from edtavCtemrplaca2 to edtavCtemrpxnome2, form two matching blocks. They have the
        // same fields in the same order, and each control writes the variable with the same
        // suffix.
        AV205CTEMRplaca1 = edtavCtemrplaca1.getValue();
      }
      else if (edtavCtemrrenavam1.isEventSource(eventSource))
      {
        AV206CTEMRRENAVAM1 = edtavCtemrrenavam1.getValue();
      }
      else if (edtavCtemrcint1.isEventSource(eventSource))
      {
        AV207CTEMRcInt1 = edtavCtemrcint1.getValue();
      }
      else if (edtavCtemrtara1.isEventSource(eventSource))
      {
        AV208CTEMRtara1 = edtavCtemrtara1.getValue();
      }
      else if (edtavCtemrcapkg1.isEventSource(eventSource))
      {
        AV209CTEMRcapKG1 = edtavCtemrcapkg1.getValue();
      }
      else if (edtavCtemrcapm31.isEventSource(eventSource))
      {
        AV210CTEMRcapM31 = edtavCtemrcapm31.getValue();
      }
      else if (cmbavCtemrtprod1.isEventSource(eventSource))
      {
        // cmbavCtemrtprod1, cmbavCtemrtpcar1, cmbavCtemrtpveic1 and cmbavCtemrtpprop1 are separate
        // branches. Choosing one does not clear or change the others in this method.
        AV211CTEMRtpRod1 = cmbavCtemrtprod1.getValue();
      }
      else if (edtavCtemruf1.isEventSource(eventSource))
      {
        AV212CTEMRUF1 = edtavCtemruf1.getValue();
      }
      else if (cmbavCtemrtpcar1.isEventSource(eventSource))
      {
        AV213CTEMRtpCar1 = cmbavCtemrtpcar1.getValue();
      }
      else if (cmbavCtemrtpveic1.isEventSource(eventSource))
      {
        AV214CTEMRtpVeic1 = cmbavCtemrtpveic1.getValue();
      }
      else if (cmbavCtemrtpprop1.isEventSource(eventSource))
      {
        AV215CTEMRtpProp1 = cmbavCtemrtpprop1.getValue();
      }
      else if (chkavCtemrptipoprop1.isEventSource(eventSource))
      {
        // The value of chkavCtemrptipoprop1 is stored here. The same control also triggers
        // E40V18S2 in itemEventDispatch, which this method does not call.
        AV216CTEMRPtipoProp1 = chkavCtemrptipoprop1.getValue();
      }
      else if (cmbavCtemrptipofj1.isEventSource(eventSource))
      {
        AV217CTEMRPtipoFJ1 = cmbavCtemrptipofj1.getValue();
      }
      else if (edtavCtemrpcnpjcpf1.isEventSource(eventSource))
      {
        AV218CTEMRPCNPJCPF1 = edtavCtemrpcnpjcpf1.getValue();
      }
      else if (edtavCtemrprntrc1.isEventSource(eventSource))
      {
        AV219CTEMRPRNTRC1 = edtavCtemrprntrc1.getValue();
      }
      else if (edtavCtemrpie1.isEventSource(eventSource))
      {
        AV220CTEMRPIE1 = edtavCtemrpie1.getValue();
      }
      else if (edtavCtemrpuf1.isEventSource(eventSource))
      {
        AV221CTEMRPUF1 = edtavCtemrpuf1.getValue();
      }
      else if (cmbavCtemrptpprop1.isEventSource(eventSource))
      {
        AV222CTEMRPtpProp1 = cmbavCtemrptpprop1.getValue();
      }
      else if (edtavCtemrpxnome1.isEventSource(eventSource))
      {
        AV223CTEMRPxNome1 = edtavCtemrpxnome1.getValue();
      }
      else if (edtavCtemrplaca2.isEventSource(eventSource))
      {
        // The block for suffix 2 starts here and mirrors the suffix 1 block, so a field added to
        // one block needs a matching branch in the other.
        AV224CTEMRplaca2 = edtavCtemrplaca2.getValue();
      }
      else if (edtavCtemrrenavam2.isEventSource(eventSource))
      {
        AV225CTEMRRENAVAM2 = edtavCtemrrenavam2.getValue();
      }
      else if (edtavCtemrcint2.isEventSource(eventSource))
      {
        AV226CTEMRcInt2 = edtavCtemrcint2.getValue();
      }
      else if (edtavCtemrtara2.isEventSource(eventSource))
      {
        AV227CTEMRtara2 = edtavCtemrtara2.getValue();
      }
      else if (edtavCtemrcapkg2.isEventSource(eventSource))
      {
        AV228CTEMRcapKG2 = edtavCtemrcapkg2.getValue();
      }
      else if (edtavCtemrcapm32.isEventSource(eventSource))
      {
        AV229CTEMRcapM32 = edtavCtemrcapm32.getValue();
      }
      else if (cmbavCtemrtprod2.isEventSource(eventSource))
      {
        AV230CTEMRtpRod2 = cmbavCtemrtprod2.getValue();
      }
      else if (edtavCtemruf2.isEventSource(eventSource))
      {
        AV231CTEMRUF2 = edtavCtemruf2.getValue();
      }
      else if (cmbavCtemrtpcar2.isEventSource(eventSource))
      {
        AV232CTEMRtpCar2 = cmbavCtemrtpcar2.getValue();
      }
      else if (cmbavCtemrtpveic2.isEventSource(eventSource))
      {
        AV233CTEMRtpVeic2 = cmbavCtemrtpveic2.getValue();
      }
      else if (cmbavCtemrtpprop2.isEventSource(eventSource))
      {
        AV234CTEMRtpProp2 = cmbavCtemrtpprop2.getValue();
      }
      else if (chkavCtemrptipoprop2.isEventSource(eventSource))
      {
        // This control's value goes to AV248Ctemrptipoprop2, the variable paired with it. The same
        // control also triggers E41V18S2 in itemEventDispatch.
        AV248Ctemrptipoprop2 = chkavCtemrptipoprop2.getValue();
      }
      else if (cmbavCtemrptipofj2.isEventSource(eventSource))
      {
        AV235CTEMRPtipoFJ2 = cmbavCtemrptipofj2.getValue();
      }
      else if (edtavCtemrpcnpjcpf2.isEventSource(eventSource))
      {
        AV236CTEMRPCNPJCPF2 = edtavCtemrpcnpjcpf2.getValue();
      }
      else if (edtavCtemrprntrc2.isEventSource(eventSource))
      {
        AV237CTEMRPRNTRC2 = edtavCtemrprntrc2.getValue();
      }
      else if (edtavCtemrpie2.isEventSource(eventSource))
      {
        AV238CTEMRPIE2 = edtavCtemrpie2.getValue();
      }
      else if (edtavCtemrpuf2.isEventSource(eventSource))
      {
        AV239CTEMRPUF2 = edtavCtemrpuf2.getValue();
      }
      else if (cmbavCtemrptpprop2.isEventSource(eventSource))
      {
        // cmbavCtemrptpprop2 and chkavCtemrptipoprop2 write different variables,
        // AV240CTEMRPtpProp2 and AV248Ctemrptipoprop2. Editing one does not change the other here.
        AV240CTEMRPtpProp2 = cmbavCtemrptpprop2.getValue();
      }
      else if (edtavCtemrpxnome2.isEventSource(eventSource))
      {
        AV241CTEMRPxNome2 = edtavCtemrpxnome2.getValue();
      }
      else if (edtavCtemrmxnome1.isEventSource(eventSource))
      {
        // The MRM controls are tested in the order xNome1, xNome2, cpf1, cpf2, mixing the two
        // suffixes. Each still writes the variable with its own suffix.
        AV242CTEMRMxNome1 = edtavCtemrmxnome1.getValue();
      }
      else if (edtavCtemrmxnome2.isEventSource(eventSource))
      {
        AV243CTEMRMxNome2 = edtavCtemrmxnome2.getValue();
      }
      else if (edtavCtemrmcpf1.isEventSource(eventSource))
      {
        AV244CTEMRMcpf1 = edtavCtemrmcpf1.getValue();
      }
      else if (edtavCtemrmcpf2.isEventSource(eventSource))
      {
        // This is the last test in the chain. An eventSource that gets past it without a match
        // leaves every variable as it was.
        AV245CTEMRMcpf2 = edtavCtemrmcpf2.getValue();
      }
    }

    /// <summary>
    /// Sends item events from chkavCtemrptipoprop1 and chkavCtemrptipoprop2 to their handlers and
    /// ignores every other source. It does not copy control values, so a handler that reads
    /// AV216CTEMRPtipoProp1 or AV248Ctemrptipoprop2 gets the new value only if updateAttributes has
    /// already run for that event.
    /// </summary>
    public override void itemEventDispatch(Object eventSource)
    {
      if (chkavCtemrptipoprop1.isEventSource(eventSource))
      {
        // E40V18S2 is paired with the control ending in 1. Because the second test is an else if,
        // at most one handler runs per call.
        E40V18S2();
      }
      else if (chkavCtemrptipoprop2.isEventSource(eventSource))
      {
        // E41V18S2 is paired with the control ending in 2. An event from any other control,
        // including chkavCteretira, calls no handler.
        E41V18S2();
      }
    }

    /// <summary>
    /// Mouse events are accepted and dropped. Neither eventSource nor modifier is read, so no
    /// control on this panel reacts to a mouse event through this override.
    /// </summary>
    public override void mouseEventDispatch(Object eventSource, int modifier)
    {
    }

  }
}
