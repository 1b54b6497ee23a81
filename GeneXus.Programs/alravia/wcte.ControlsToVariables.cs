/*
 * Copies the values the work panel's edit, combo and check box controls hold into the panel's AV
 * fields, and routes button clicks to their handlers. ControlsToVariables visits each bound
 * control in turn. It reads the control with getValue into its field, then writes that field
 * straight back with setValue, so that afterwards the field and its control agree. Both context
 * hooks, eventNoLevelContext and eventLevelContext, run that copy, so event code that reads the
 * fields sees the controls' current contents. actionEventDispatch checks the event source against
 * the buttons in a fixed order and runs only the first match.
 */
using GeneXus;
using System;
namespace GeneXus.Programs {
   public partial class wcte : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// A straight sequence with no branches: each control's value goes into its field, and that
      /// field is pushed back with setValue. No pair reads another pair's field, so a pair can be
      /// added, removed or moved without changing what the others receive. The sequence does not
      /// follow the numbers in the field names (AV116 comes before AV115, AV150 before AV147). If a
      /// control is added to the form without a pair here, this method will not refresh its field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The control is cast to com.genexus.ui.GUIObject and the field to long, so the long
         // overload of GUIObject.setValue is the one called. This shape recurs wherever a (long)
         // cast appears below, for numeric edits, combos and check boxes alike.
         AV11CTEcod = edtavCtecod.getValue();
         ((com.genexus.ui.GUIObject)edtavCtecod).setValue( (long)AV11CTEcod );
         // Fields written back without a cast still go through GUIObject. The setValue overload is
         // then chosen from the field's own declared type.
         AV12CTEserie = edtavCteserie.getValue();
         ((com.genexus.ui.GUIObject)edtavCteserie).setValue( AV12CTEserie );
         AV13CTEmodelo = edtavCtemodelo.getValue();
         ((com.genexus.ui.GUIObject)edtavCtemodelo).setValue( AV13CTEmodelo );
         // This pair calls setValue on the control's own type rather than through GUIObject, so
         // the overload that control class declares is used. The same direct call appears in every
         // later pair that has no GUIObject cast.
         AV14CTEdhEmi = edtavCtedhemi.getValue();
         edtavCtedhemi.setValue( AV14CTEdhEmi );
         // The AV15focod and AV16fonome pair follows the same split: the code is sent back as long
         // and the name without a cast.
         AV15focod = edtavFocod.getValue();
         ((com.genexus.ui.GUIObject)edtavFocod).setValue( (long)AV15focod );
         AV16fonome = edtavFonome.getValue();
         ((com.genexus.ui.GUIObject)edtavFonome).setValue( AV16fonome );
         // Combo boxes follow the same read-then-write pattern. AV17CTEmodal is sent back uncast,
         // but the next four combos are sent as long, so changing a field's type means checking
         // which form its setValue call takes.
         AV17CTEmodal = cmbavCtemodal.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtemodal).setValue( AV17CTEmodal );
         AV18CTEtpServ = cmbavCtetpserv.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtetpserv).setValue( (long)AV18CTEtpServ );
         AV19CTEtpCTe = cmbavCtetpcte.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtetpcte).setValue( (long)AV19CTEtpCTe );
         AV20CTEtpEmis = cmbavCtetpemis.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtetpemis).setValue( (long)AV20CTEtpEmis );
         AV21CTEforPag = cmbavCteforpag.getValue();
         ((com.genexus.ui.GUIObject)cmbavCteforpag).setValue( (long)AV21CTEforPag );
         // AV22CTErefCTE is a text edit copied uncast, between the long-valued combos before it
         // and the UF combo after it.
         AV22CTErefCTE = edtavCterefcte.getValue();
         ((com.genexus.ui.GUIObject)edtavCterefcte).setValue( AV22CTErefCTE );
         AV23CTEUFEnv = cmbavCteufenv.getValue();
         ((com.genexus.ui.GUIObject)cmbavCteufenv).setValue( AV23CTEUFEnv );
         // The three cMun combos, AV172 to AV174, sit among the UF combos and are written back as
         // long, like the other numeric combos. The UF combos around them (AV23, AV27, AV131) are
         // written back uncast.
         AV172CTEcMunEnv = cmbavCtecmunenv.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtecmunenv).setValue( (long)AV172CTEcMunEnv );
         AV173CTEcMunIni = cmbavCtecmunini.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtecmunini).setValue( (long)AV173CTEcMunIni );
         AV174CTEcMunFim = cmbavCtecmunfim.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtecmunfim).setValue( (long)AV174CTEcMunFim );
         AV27CTEUFFim = cmbavCteuffim.getValue();
         ((com.genexus.ui.GUIObject)cmbavCteuffim).setValue( AV27CTEUFFim );
         // The check box value is cast to long on the way back, so as far as this call goes its
         // field is a numeric type.
         AV54CTEretira = chkavCteretira.getValue();
         ((com.genexus.ui.GUIObject)chkavCteretira).setValue( (long)AV54CTEretira );
         AV55CTExDetRetira = edtavCtexdetretira.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexdetretira).setValue( AV55CTExDetRetira );
         AV131CTEUFIni = cmbavCteufini.getValue();
         ((com.genexus.ui.GUIObject)cmbavCteufini).setValue( AV131CTEUFIni );
         // AV178 to AV184 are read from their edits like every other control here, so whatever
         // those controls show when the event fires becomes the field's value. The status code
         // among them is the only one sent back as long.
         AV178cteLote = edtavCtelote.getValue();
         ((com.genexus.ui.GUIObject)edtavCtelote).setValue( AV178cteLote );
         AV179CTeID = edtavCteid.getValue();
         ((com.genexus.ui.GUIObject)edtavCteid).setValue( AV179CTeID );
         AV180CTeNrRecibo = edtavCtenrrecibo.getValue();
         ((com.genexus.ui.GUIObject)edtavCtenrrecibo).setValue( AV180CTeNrRecibo );
         AV181CTeDigestValue = edtavCtedigestvalue.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedigestvalue).setValue( AV181CTeDigestValue );
         // A direct setValue on the control's own type, like the other pairs without a GUIObject
         // cast.
         AV182CTeDataHRec = edtavCtedatahrec.getValue();
         edtavCtedatahrec.setValue( AV182CTeDataHRec );
         AV183CTeCodStatus = edtavCtecodstatus.getValue();
         ((com.genexus.ui.GUIObject)edtavCtecodstatus).setValue( (long)AV183CTeCodStatus );
         AV184CTeDescStatus = edtavCtedescstatus.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedescstatus).setValue( AV184CTeDescStatus );
         // The CTEx text edits from here to AV32 are all copied uncast through GUIObject.
         AV28CTExCaracAd = edtavCtexcaracad.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexcaracad).setValue( AV28CTExCaracAd );
         AV29CTExCaracSer = edtavCtexcaracser.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexcaracser).setValue( AV29CTExCaracSer );
         AV30CTExEmi = edtavCtexemi.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexemi).setValue( AV30CTExEmi );
         AV31CTEorigCalc = edtavCteorigcalc.getValue();
         ((com.genexus.ui.GUIObject)edtavCteorigcalc).setValue( AV31CTEorigCalc );
         AV32CTEdestCalc = edtavCtedestcalc.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedestcalc).setValue( AV32CTEdestCalc );
         // AV33CTEtpPer is a numeric combo and is written back as long.
         AV33CTEtpPer = cmbavCtetpper.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtetpper).setValue( (long)AV33CTEtpPer );
         // The dt and hr prog/ini/fim controls all use the direct setValue form. AV36 is read
         // before AV35 and AV38 before AV39, but no pair reads another's field, so that order does
         // not change the value any field ends up with.
         AV34CTEdtProg = edtavCtedtprog.getValue();
         edtavCtedtprog.setValue( AV34CTEdtProg );
         AV36CTEdtIni = edtavCtedtini.getValue();
         edtavCtedtini.setValue( AV36CTEdtIni );
         AV35CTEdtFim = edtavCtedtfim.getValue();
         edtavCtedtfim.setValue( AV35CTEdtFim );
         // AV37CTEtpHor sits between the date and time edits and is the only combo in this
         // stretch; it is written back as long.
         AV37CTEtpHor = cmbavCtetphor.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtetphor).setValue( (long)AV37CTEtpHor );
         AV38CTEhrFim = edtavCtehrfim.getValue();
         edtavCtehrfim.setValue( AV38CTEhrFim );
         AV39CTEhrIni = edtavCtehrini.getValue();
         edtavCtehrini.setValue( AV39CTEhrIni );
         AV40CTEhrProg = edtavCtehrprog.getValue();
         edtavCtehrprog.setValue( AV40CTEhrProg );
         // The route, origin and destination text edits are followed by nine numbered xPass
         // controls. These are copied one by one with no loop or array, so a tenth would need its
         // own pair here.
         AV41CTExRota = edtavCtexrota.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexrota).setValue( AV41CTExRota );
         AV42CTExOrig = edtavCtexorig.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexorig).setValue( AV42CTExOrig );
         AV43CTExDest = edtavCtexdest.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexdest).setValue( AV43CTExDest );
         AV44CTExPass01 = edtavCtexpass01.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexpass01).setValue( AV44CTExPass01 );
         AV45CTExPass02 = edtavCtexpass02.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexpass02).setValue( AV45CTExPass02 );
         AV46CTExPass03 = edtavCtexpass03.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexpass03).setValue( AV46CTExPass03 );
         AV47CTExPass04 = edtavCtexpass04.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexpass04).setValue( AV47CTExPass04 );
         AV48CTExPass05 = edtavCtexpass05.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexpass05).setValue( AV48CTExPass05 );
         AV49CTExPass06 = edtavCtexpass06.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexpass06).setValue( AV49CTExPass06 );
         AV50CTExPass07 = edtavCtexpass07.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexpass07).setValue( AV50CTExPass07 );
         AV51CTExPass08 = edtavCtexpass08.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexpass08).setValue( AV51CTExPass08 );
         AV52CTExPass09 = edtavCtexpass09.getValue();
         ((com.genexus.ui.GUIObject)edtavCtexpass09).setValue( AV52CTExPass09 );
         // The CTEtomador block starts with a combo sent as long and a CEP edit sent as long. The
         // remaining contact and address fields, including the TipoFJ combo, are sent uncast.
         AV56CTEtomador = cmbavCtetomador.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtetomador).setValue( (long)AV56CTEtomador );
         AV57CTEtomadorCEP = edtavCtetomadorcep.getValue();
         ((com.genexus.ui.GUIObject)edtavCtetomadorcep).setValue( (long)AV57CTEtomadorCEP );
         AV58CTEtomadorCNPJCPF = edtavCtetomadorcnpjcpf.getValue();
         ((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf).setValue( AV58CTEtomadorCNPJCPF );
         AV59CTEtomadorDDD = edtavCtetomadorddd.getValue();
         ((com.genexus.ui.GUIObject)edtavCtetomadorddd).setValue( AV59CTEtomadorDDD );
         AV60CTEtomadorEmail = edtavCtetomadoremail.getValue();
         ((com.genexus.ui.GUIObject)edtavCtetomadoremail).setValue( AV60CTEtomadorEmail );
         AV61CTEtomadorIE = edtavCtetomadorie.getValue();
         ((com.genexus.ui.GUIObject)edtavCtetomadorie).setValue( AV61CTEtomadorIE );
         AV62CTEtomadornro = edtavCtetomadornro.getValue();
         ((com.genexus.ui.GUIObject)edtavCtetomadornro).setValue( AV62CTEtomadornro );
         AV63CTEtomadorTel = edtavCtetomadortel.getValue();
         ((com.genexus.ui.GUIObject)edtavCtetomadortel).setValue( AV63CTEtomadorTel );
         AV64CTEtomadorTipoFJ = cmbavCtetomadortipofj.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtetomadortipofj).setValue( AV64CTEtomadorTipoFJ );
         AV65CTEtomadorxBairro = edtavCtetomadorxbairro.getValue();
         ((com.genexus.ui.GUIObject)edtavCtetomadorxbairro).setValue( AV65CTEtomadorxBairro );
         AV66CTEtomadorxCpl = edtavCtetomadorxcpl.getValue();
         ((com.genexus.ui.GUIObject)edtavCtetomadorxcpl).setValue( AV66CTEtomadorxCpl );
         AV67CTEtomadorxFant = edtavCtetomadorxfant.getValue();
         ((com.genexus.ui.GUIObject)edtavCtetomadorxfant).setValue( AV67CTEtomadorxFant );
         AV68CTEtomadorxLgr = edtavCtetomadorxlgr.getValue();
         ((com.genexus.ui.GUIObject)edtavCtetomadorxlgr).setValue( AV68CTEtomadorxLgr );
         AV69CTEtomadorxNome = edtavCtetomadorxnome.getValue();
         ((com.genexus.ui.GUIObject)edtavCtetomadorxnome).setValue( AV69CTEtomadorxNome );
         // The rem block repeats the tomador shape field for field: the 01 combo and CEP as long,
         // everything else uncast.
         AV70CTErem01 = cmbavCterem01.getValue();
         ((com.genexus.ui.GUIObject)cmbavCterem01).setValue( (long)AV70CTErem01 );
         AV71CTEremCEP = edtavCteremcep.getValue();
         ((com.genexus.ui.GUIObject)edtavCteremcep).setValue( (long)AV71CTEremCEP );
         AV72CTEremCNPJCPF = edtavCteremcnpjcpf.getValue();
         ((com.genexus.ui.GUIObject)edtavCteremcnpjcpf).setValue( AV72CTEremCNPJCPF );
         AV73CTEremDDD = edtavCteremddd.getValue();
         ((com.genexus.ui.GUIObject)edtavCteremddd).setValue( AV73CTEremDDD );
         AV74CTEremEmail = edtavCterememail.getValue();
         ((com.genexus.ui.GUIObject)edtavCterememail).setValue( AV74CTEremEmail );
         AV75CTEremIE = edtavCteremie.getValue();
         ((com.genexus.ui.GUIObject)edtavCteremie).setValue( AV75CTEremIE );
         AV76CTEremnro = edtavCteremnro.getValue();
         ((com.genexus.ui.GUIObject)edtavCteremnro).setValue( AV76CTEremnro );
         AV77CTEremTel = edtavCteremtel.getValue();
         ((com.genexus.ui.GUIObject)edtavCteremtel).setValue( AV77CTEremTel );
         AV78CTEremTipoFJ = cmbavCteremtipofj.getValue();
         ((com.genexus.ui.GUIObject)cmbavCteremtipofj).setValue( AV78CTEremTipoFJ );
         AV79CTEremxBairro = edtavCteremxbairro.getValue();
         ((com.genexus.ui.GUIObject)edtavCteremxbairro).setValue( AV79CTEremxBairro );
         AV80CTEremxCpl = edtavCteremxcpl.getValue();
         ((com.genexus.ui.GUIObject)edtavCteremxcpl).setValue( AV80CTEremxCpl );
         AV81CTEremxFant = edtavCteremxfant.getValue();
         ((com.genexus.ui.GUIObject)edtavCteremxfant).setValue( AV81CTEremxFant );
         AV82CTEremxLgr = edtavCteremxlgr.getValue();
         ((com.genexus.ui.GUIObject)edtavCteremxlgr).setValue( AV82CTEremxLgr );
         AV83CTEremxNome = edtavCteremxnome.getValue();
         ((com.genexus.ui.GUIObject)edtavCteremxnome).setValue( AV83CTEremxNome );
         // The locColeta block starts with a check box and a cMun combo, both written back as
         // long. The rest, including the TipoFJ and UF combos, go back uncast.
         AV84CTElocColeta01 = chkavCteloccoleta01.getValue();
         ((com.genexus.ui.GUIObject)chkavCteloccoleta01).setValue( (long)AV84CTElocColeta01 );
         AV85CTElocColetacMun = cmbavCteloccoletacmun.getValue();
         ((com.genexus.ui.GUIObject)cmbavCteloccoletacmun).setValue( (long)AV85CTElocColetacMun );
         AV86CTElocColetaCNPJCPF = edtavCteloccoletacnpjcpf.getValue();
         ((com.genexus.ui.GUIObject)edtavCteloccoletacnpjcpf).setValue( AV86CTElocColetaCNPJCPF );
         AV87CTElocColetaNro = edtavCteloccoletanro.getValue();
         ((com.genexus.ui.GUIObject)edtavCteloccoletanro).setValue( AV87CTElocColetaNro );
         AV88CTElocColetaTipoFJ = cmbavCteloccoletatipofj.getValue();
         ((com.genexus.ui.GUIObject)cmbavCteloccoletatipofj).setValue( AV88CTElocColetaTipoFJ );
         AV89CTElocColetaUF = cmbavCteloccoletauf.getValue();
         ((com.genexus.ui.GUIObject)cmbavCteloccoletauf).setValue( AV89CTElocColetaUF );
         AV90CTElocColetaxBairro = edtavCteloccoletaxbairro.getValue();
         ((com.genexus.ui.GUIObject)edtavCteloccoletaxbairro).setValue( AV90CTElocColetaxBairro );
         AV91CTElocColetaxCpl = edtavCteloccoletaxcpl.getValue();
         ((com.genexus.ui.GUIObject)edtavCteloccoletaxcpl).setValue( AV91CTElocColetaxCpl );
         AV92CTElocColetaxLgr = edtavCteloccoletaxlgr.getValue();
         ((com.genexus.ui.GUIObject)edtavCteloccoletaxlgr).setValue( AV92CTElocColetaxLgr );
         AV94CTElocColetaxNome = edtavCteloccoletaxnome.getValue();
         ((com.genexus.ui.GUIObject)edtavCteloccoletaxnome).setValue( AV94CTElocColetaxNome );
         // The exped block has the same shape as the tomador and rem blocks. Here AV116 (xNome) is
         // copied before AV115 (xLgr), which has no effect because each pair stands alone.
         AV104CTEexped01 = cmbavCteexped01.getValue();
         ((com.genexus.ui.GUIObject)cmbavCteexped01).setValue( (long)AV104CTEexped01 );
         AV105CTEexpedCEP = edtavCteexpedcep.getValue();
         ((com.genexus.ui.GUIObject)edtavCteexpedcep).setValue( (long)AV105CTEexpedCEP );
         AV106CTEexpedCNPJCPF = edtavCteexpedcnpjcpf.getValue();
         ((com.genexus.ui.GUIObject)edtavCteexpedcnpjcpf).setValue( AV106CTEexpedCNPJCPF );
         AV107CTEexpedDDD = edtavCteexpedddd.getValue();
         ((com.genexus.ui.GUIObject)edtavCteexpedddd).setValue( AV107CTEexpedDDD );
         AV108CTEexpedEmail = edtavCteexpedemail.getValue();
         ((com.genexus.ui.GUIObject)edtavCteexpedemail).setValue( AV108CTEexpedEmail );
         AV109CTEexpedIE = edtavCteexpedie.getValue();
         ((com.genexus.ui.GUIObject)edtavCteexpedie).setValue( AV109CTEexpedIE );
         AV110CTEexpedNro = edtavCteexpednro.getValue();
         ((com.genexus.ui.GUIObject)edtavCteexpednro).setValue( AV110CTEexpedNro );
         AV111CTEexpedTel = edtavCteexpedtel.getValue();
         ((com.genexus.ui.GUIObject)edtavCteexpedtel).setValue( AV111CTEexpedTel );
         AV112CTEexpedTipoFJ = cmbavCteexpedtipofj.getValue();
         ((com.genexus.ui.GUIObject)cmbavCteexpedtipofj).setValue( AV112CTEexpedTipoFJ );
         AV113CTEexpedxBairro = edtavCteexpedxbairro.getValue();
         ((com.genexus.ui.GUIObject)edtavCteexpedxbairro).setValue( AV113CTEexpedxBairro );
         AV114CTEexpedxCpl = edtavCteexpedxcpl.getValue();
         ((com.genexus.ui.GUIObject)edtavCteexpedxcpl).setValue( AV114CTEexpedxCpl );
         AV116CTEexpedxNome = edtavCteexpedxnome.getValue();
         ((com.genexus.ui.GUIObject)edtavCteexpedxnome).setValue( AV116CTEexpedxNome );
         AV115CTEexpedxLgr = edtavCteexpedxlgr.getValue();
         ((com.genexus.ui.GUIObject)edtavCteexpedxlgr).setValue( AV115CTEexpedxLgr );
         // The receb block lists its pairs in a different order from the other blocks: TipoFJ
         // right after the 01 combo, and CEP near the end. CEP and the 01 combo are still the ones
         // sent as long.
         AV159CTEreceb01 = cmbavCtereceb01.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtereceb01).setValue( (long)AV159CTEreceb01 );
         AV167CTErecebTipoFJ = cmbavCterecebtipofj.getValue();
         ((com.genexus.ui.GUIObject)cmbavCterecebtipofj).setValue( AV167CTErecebTipoFJ );
         AV161CTErecebCNPJCPF = edtavCterecebcnpjcpf.getValue();
         ((com.genexus.ui.GUIObject)edtavCterecebcnpjcpf).setValue( AV161CTErecebCNPJCPF );
         AV164CTErecebIE = edtavCterecebie.getValue();
         ((com.genexus.ui.GUIObject)edtavCterecebie).setValue( AV164CTErecebIE );
         AV171CTErecebxNome = edtavCterecebxnome.getValue();
         ((com.genexus.ui.GUIObject)edtavCterecebxnome).setValue( AV171CTErecebxNome );
         AV170CTErecebxLgr = edtavCterecebxlgr.getValue();
         ((com.genexus.ui.GUIObject)edtavCterecebxlgr).setValue( AV170CTErecebxLgr );
         AV165CTErecebNro = edtavCterecebnro.getValue();
         ((com.genexus.ui.GUIObject)edtavCterecebnro).setValue( AV165CTErecebNro );
         AV169CTErecebxCpl = edtavCterecebxcpl.getValue();
         ((com.genexus.ui.GUIObject)edtavCterecebxcpl).setValue( AV169CTErecebxCpl );
         AV168CTErecebxBairro = edtavCterecebxbairro.getValue();
         ((com.genexus.ui.GUIObject)edtavCterecebxbairro).setValue( AV168CTErecebxBairro );
         AV160CTErecebCEP = edtavCterecebcep.getValue();
         ((com.genexus.ui.GUIObject)edtavCterecebcep).setValue( (long)AV160CTErecebCEP );
         AV163CTErecebEmail = edtavCterecebemail.getValue();
         ((com.genexus.ui.GUIObject)edtavCterecebemail).setValue( AV163CTErecebEmail );
         AV166CTErecebTel = edtavCterecebtel.getValue();
         ((com.genexus.ui.GUIObject)edtavCterecebtel).setValue( AV166CTErecebTel );
         AV162CTErecebDDD = edtavCterecebddd.getValue();
         ((com.genexus.ui.GUIObject)edtavCterecebddd).setValue( AV162CTErecebDDD );
         // The dest block starts directly with CEP, sent as long. Its 01 combo, AV117, is copied
         // later, after the locEnt block.
         AV118CTEdestCEP = edtavCtedestcep.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedestcep).setValue( (long)AV118CTEdestCEP );
         AV119CTEdestCNPJCPF = edtavCtedestcnpjcpf.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf).setValue( AV119CTEdestCNPJCPF );
         AV120CTEdestDDD = edtavCtedestddd.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedestddd).setValue( AV120CTEdestDDD );
         AV121CTEdestEmail = edtavCtedestemail.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedestemail).setValue( AV121CTEdestEmail );
         AV122CTEdestIE = edtavCtedestie.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedestie).setValue( AV122CTEdestIE );
         AV124CTEdestNro = edtavCtedestnro.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedestnro).setValue( AV124CTEdestNro );
         AV125CTEdestTel = edtavCtedesttel.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedesttel).setValue( AV125CTEdestTel );
         AV126CTEdestTipoFJ = cmbavCtedesttipofj.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtedesttipofj).setValue( AV126CTEdestTipoFJ );
         AV127CTEdestxBairro = edtavCtedestxbairro.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedestxbairro).setValue( AV127CTEdestxBairro );
         AV128CTEdestxCpl = edtavCtedestxcpl.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedestxcpl).setValue( AV128CTEdestxCpl );
         AV129CTEdestxLgr = edtavCtedestxlgr.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedestxlgr).setValue( AV129CTEdestxLgr );
         AV130CTEdestxNome = edtavCtedestxnome.getValue();
         ((com.genexus.ui.GUIObject)edtavCtedestxnome).setValue( AV130CTEdestxNome );
         // The locEnt block starts with a check box written back as long. Its cMun and UF combos
         // also come after the block, at AV132 and AV133.
         AV95CTElocEnt01 = chkavCtelocent01.getValue();
         ((com.genexus.ui.GUIObject)chkavCtelocent01).setValue( (long)AV95CTElocEnt01 );
         AV97CTElocEntCNPJCPF = edtavCtelocentcnpjcpf.getValue();
         ((com.genexus.ui.GUIObject)edtavCtelocentcnpjcpf).setValue( AV97CTElocEntCNPJCPF );
         AV98CTElocEntNro = edtavCtelocentnro.getValue();
         ((com.genexus.ui.GUIObject)edtavCtelocentnro).setValue( AV98CTElocEntNro );
         AV99CTElocEntTipoFJ = cmbavCtelocenttipofj.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtelocenttipofj).setValue( AV99CTElocEntTipoFJ );
         AV100CTElocEntxBairro = edtavCtelocentxbairro.getValue();
         ((com.genexus.ui.GUIObject)edtavCtelocentxbairro).setValue( AV100CTElocEntxBairro );
         AV101CTElocEntxCpl = edtavCtelocentxcpl.getValue();
         ((com.genexus.ui.GUIObject)edtavCtelocentxcpl).setValue( AV101CTElocEntxCpl );
         AV102CTElocEntxLgr = edtavCtelocentxlgr.getValue();
         ((com.genexus.ui.GUIObject)edtavCtelocentxlgr).setValue( AV102CTElocEntxLgr );
         AV103CTElocEntxNome = edtavCtelocentxnome.getValue();
         ((com.genexus.ui.GUIObject)edtavCtelocentxnome).setValue( AV103CTElocEntxNome );
         // The dest 01 combo and the locEnt cMun combo are numeric and go back as long. The locEnt
         // UF combo goes back uncast.
         AV117CTEdest01 = cmbavCtedest01.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtedest01).setValue( (long)AV117CTEdest01 );
         AV132CTElocEntcMun = cmbavCtelocentcmun.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtelocentcmun).setValue( (long)AV132CTElocEntcMun );
         AV133CTElocEntUF = cmbavCtelocentuf.getValue();
         ((com.genexus.ui.GUIObject)cmbavCtelocentuf).setValue( AV133CTElocEntUF );
         // These three value fields, like the CvComp and icms amount fields further down, use the
         // direct setValue form rather than the GUIObject cast.
         AV134CTEvPrestVRec = edtavCtevprestvrec.getValue();
         edtavCtevprestvrec.setValue( AV134CTEvPrestVRec );
         AV135CTEvPrestVTPrest = edtavCtevprestvtprest.getValue();
         edtavCtevprestvtprest.setValue( AV135CTEvPrestVTPrest );
         AV136CTEvTotTrib = edtavCtevtottrib.getValue();
         edtavCtevtottrib.setValue( AV136CTEvTotTrib );
         // The numbered CxNome text edits, 01 to 05, are copied uncast through GUIObject. Their
         // CvComp partners follow with the direct setValue form.
         AV137CTEvPrestCxNome01 = edtavCtevprestcxnome01.getValue();
         ((com.genexus.ui.GUIObject)edtavCtevprestcxnome01).setValue( AV137CTEvPrestCxNome01 );
         AV138CTEvPrestCxNome02 = edtavCtevprestcxnome02.getValue();
         ((com.genexus.ui.GUIObject)edtavCtevprestcxnome02).setValue( AV138CTEvPrestCxNome02 );
         AV139CTEvPrestCxNome03 = edtavCtevprestcxnome03.getValue();
         ((com.genexus.ui.GUIObject)edtavCtevprestcxnome03).setValue( AV139CTEvPrestCxNome03 );
         AV140CTEvPrestCxNome04 = edtavCtevprestcxnome04.getValue();
         ((com.genexus.ui.GUIObject)edtavCtevprestcxnome04).setValue( AV140CTEvPrestCxNome04 );
         AV141CTEvPrestCxNome05 = edtavCtevprestcxnome05.getValue();
         ((com.genexus.ui.GUIObject)edtavCtevprestcxnome05).setValue( AV141CTEvPrestCxNome05 );
         AV142CTEvPrestCvComp01 = edtavCtevprestcvcomp01.getValue();
         edtavCtevprestcvcomp01.setValue( AV142CTEvPrestCvComp01 );
         AV143CTEvPrestCvComp02 = edtavCtevprestcvcomp02.getValue();
         edtavCtevprestcvcomp02.setValue( AV143CTEvPrestCvComp02 );
         AV144CTEvPrestCvComp03 = edtavCtevprestcvcomp03.getValue();
         edtavCtevprestcvcomp03.setValue( AV144CTEvPrestCvComp03 );
         AV145CTEvPrestCvComp04 = edtavCtevprestcvcomp04.getValue();
         edtavCtevprestcvcomp04.setValue( AV145CTEvPrestCvComp04 );
         AV146CTEvPrestCvComp05 = edtavCtevprestcvcomp05.getValue();
         edtavCtevprestcvcomp05.setValue( AV146CTEvPrestCvComp05 );
         // For 06 to 08, each CxNome pair is followed at once by its CvComp pair. This is a
         // different interleaving from 01 to 05, but since the pairs are independent the fields
         // end up the same.
         AV150CTEvPrestCxNome06 = edtavCtevprestcxnome06.getValue();
         ((com.genexus.ui.GUIObject)edtavCtevprestcxnome06).setValue( AV150CTEvPrestCxNome06 );
         AV147CTEvPrestCvComp06 = edtavCtevprestcvcomp06.getValue();
         edtavCtevprestcvcomp06.setValue( AV147CTEvPrestCvComp06 );
         AV151CTEvPrestCxNome07 = edtavCtevprestcxnome07.getValue();
         ((com.genexus.ui.GUIObject)edtavCtevprestcxnome07).setValue( AV151CTEvPrestCxNome07 );
         AV148CTEvPrestCvComp07 = edtavCtevprestcvcomp07.getValue();
         edtavCtevprestcvcomp07.setValue( AV148CTEvPrestCvComp07 );
         AV152CTEvPrestCxNome08 = edtavCtevprestcxnome08.getValue();
         ((com.genexus.ui.GUIObject)edtavCtevprestcxnome08).setValue( AV152CTEvPrestCxNome08 );
         AV149CTEvPrestCvComp08 = edtavCtevprestcvcomp08.getValue();
         edtavCtevprestcvcomp08.setValue( AV149CTEvPrestCvComp08 );
         // The CST combo is written back uncast, unlike the numeric combos above. The five icms
         // value edits after it use direct setValue.
         AV185CTEicmsCST = cmbavCteicmscst.getValue();
         ((com.genexus.ui.GUIObject)cmbavCteicmscst).setValue( AV185CTEicmsCST );
         AV154CTEicmspRedBC = edtavCteicmspredbc.getValue();
         edtavCteicmspredbc.setValue( AV154CTEicmspRedBC );
         AV155CTEicmsvBC = edtavCteicmsvbc.getValue();
         edtavCteicmsvbc.setValue( AV155CTEicmsvBC );
         AV153CTEicmspICMS = edtavCteicmspicms.getValue();
         edtavCteicmspicms.setValue( AV153CTEicmspICMS );
         AV157CTEicmsvICMS = edtavCteicmsvicms.getValue();
         edtavCteicmsvicms.setValue( AV157CTEicmsvICMS );
         AV156CTEicmsvCred = edtavCteicmsvcred.getValue();
         edtavCteicmsvcred.setValue( AV156CTEicmsvCred );
         // The last pair is a text edit copied uncast. Once it runs, every control listed in this
         // method has matching field and control values.
         AV158CTEinfAdFisco = edtavCteinfadfisco.getValue();
         ((com.genexus.ui.GUIObject)edtavCteinfadfisco).setValue( AV158CTEinfAdFisco );
      }

      /// <summary>
      /// Runs the full control-to-field copy, so that handlers running in this context read fields
      /// that match the screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// The public override of the same hook also only runs ControlsToVariables. Either entry
      /// point leaves the fields in the same state.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Has an empty body, so a reset of the level context changes no field or control in this
      /// class.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Has an empty body, so a request to reload a grid row does nothing in this class.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Tests the event source against each button in turn with isEventSource. The first match
      /// runs and the rest are skipped. A source that matches no button is ignored without error.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The cancel button releases the panel only if canCleanup returns true. Otherwise the
         // click has no effect.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The help button calls showHelp and touches no field.
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            // The enter button hands control to E27V17A2.
            E27V17A2 ();
         }
         else if ( bttBtn_ctenormal.isEventSource(eventSource) ) {
            // The ctenormal button runs E28V17A2.
            E28V17A2 ();
         }
         else if ( bttBtn_ctecomplemento.isEventSource(eventSource) ) {
            // The ctecomplemento button runs E30V17A2.
            E30V17A2 ();
         }
         else if ( bttBtn_cteanulacao.isEventSource(eventSource) ) {
            // The cteanulacao button runs E31V17A2.
            E31V17A2 ();
         }
         else if ( bttBtn_rodoviario.isEventSource(eventSource) ) {
            // The rodoviario button runs E32V17A2.
            E32V17A2 ();
         }
         else  if ( bttBtn_obs.isEventSource(eventSource) ) {
            // The obs button is the last one tested and runs E33V17A2.
            E33V17A2 ();
         }
      }

   }

}
