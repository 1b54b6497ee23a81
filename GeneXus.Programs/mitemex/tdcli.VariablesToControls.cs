/*
 * Moves a record form's values between its backing fields and its on-screen controls, and handles
 * code prompts, key validation and two field checks. VariablesToControls pushes each A-prefixed
 * field, plus the two AV-prefixed name values, into its edit, combo or check control.
 * ControlsToVariables does the reverse for the same set, in the same order, and keeps three null
 * flags in step with the values read. The context event handlers call ControlsToVariables so the
 * fields match the screen before later handling. Prompt methods write a selected code straight
 * into a field and refresh its control. Valid_Dclicod reloads the record when the key changes.
 */
using System ;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tdcli : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Fills every control from its field, one control per field, in a fixed order that
		/// ControlsToVariables repeats. Integer-valued fields are cast to long before the call.
		/// Most calls go through the GUIObject cast. A few controls are called directly, so the
		/// setValue overload declared on that control's own type is used.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)edtdclinome).setValue(A6dclinome) ;
			((com.genexus.ui.GUIObject)edtdclifan).setValue(A33dclifan) ;
			((com.genexus.ui.GUIObject)cmbdclitipofjc).setValue(A43dclitipofjc) ;
			((com.genexus.ui.GUIObject)edtdclicgccpf).setValue(A44dclicgccpf) ;
			((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod)) ;
			((com.genexus.ui.GUIObject)edtdclicod).setValue((long)(A5dclicod)) ;
			((com.genexus.ui.GUIObject)edtdcliNFeEmail).setValue(A6344dcliNFeEmail) ;
			((com.genexus.ui.GUIObject)edtdclisite).setValue(A41dclisite) ;
			((com.genexus.ui.GUIObject)edtdcliemailfat).setValue(A42dcliemailfat) ;
			((com.genexus.ui.GUIObject)edtdcliemail).setValue(A62dcliemail) ;
			((com.genexus.ui.GUIObject)edtdcliddd).setValue(A38dcliddd) ;
			((com.genexus.ui.GUIObject)edtdclitel).setValue(A39dclitel) ;
			((com.genexus.ui.GUIObject)edtdclicontato).setValue(A113dclicontato) ;
			((com.genexus.ui.GUIObject)edtdclifax).setValue(A40dclifax) ;
			// No GUIObject cast here, so the value goes through this control's own setValue
			// overload. The same applies to each uncast line below.
			edtdclicredito.setValue(A122dclicredito) ;
			((com.genexus.ui.GUIObject)cmbdclitipocre).setValue((long)(A121dclitipocre)) ;
			((com.genexus.ui.GUIObject)edtdcliusr).setValue((long)(A149dcliusr)) ;
			edtdclidtalt.setValue(A148dclidtalt) ;
			edtdclisaldodv.setValue(A123dclisaldodv) ;
			edtdclidtmaifat.setValue(A51dclidtmaifat) ;
			edtdclidtmaiacu.setValue(A52dclidtmaiacu) ;
			edtdclidtultcom.setValue(A54dclidtultcom) ;
			edtdclivrultcom.setValue(A53dclivrultcom) ;
			edtdclimaiacu.setValue(A50dclimaiacu) ;
			edtdclimaifat.setValue(A49dclimaifat) ;
			((com.genexus.ui.GUIObject)edtdcli2grau).setValue(A789dcli2grau) ;
			((com.genexus.ui.GUIObject)edtdcliend).setValue(A34dcliend) ;
			((com.genexus.ui.GUIObject)edtdclibai).setValue(A35dclibai) ;
			((com.genexus.ui.GUIObject)edtdcepcod).setValue((long)(A30dcepcod)) ;
			((com.genexus.ui.GUIObject)edtdcliendCompl).setValue(A6359dcliendCompl) ;
			((com.genexus.ui.GUIObject)edtdcliendNR).setValue(A6358dcliendNR) ;
			((com.genexus.ui.GUIObject)edtdcepcid).setValue(A36dcepcid) ;
			((com.genexus.ui.GUIObject)edtdufcod).setValue(A29dufcod) ;
			((com.genexus.ui.GUIObject)edtdceppais).setValue(A37dceppais) ;
			((com.genexus.ui.GUIObject)edtdcliinscest).setValue(A45dcliinscest) ;
			((com.genexus.ui.GUIObject)edtdcliinscmun).setValue(A46dcliinscmun) ;
			((com.genexus.ui.GUIObject)edtdclici).setValue(A87dclici) ;
			((com.genexus.ui.GUIObject)edtdcliciorgemi).setValue(A88dcliciorgemi) ;
			((com.genexus.ui.GUIObject)edtdcliciuf).setValue(A2228dcliciuf) ;
			edtdclicidtemi.setValue(A89dclicidtemi) ;
			edtdclidtsuframa.setValue(A64dclidtsuframa) ;
			((com.genexus.ui.GUIObject)edtdclisuframa).setValue(A63dclisuframa) ;
			((com.genexus.ui.GUIObject)cmbdcliIndIEDest).setValue((long)(A8158dcliIndIEDest)) ;
			((com.genexus.ui.GUIObject)cmbdcliecivil).setValue(A80dcliecivil) ;
			((com.genexus.ui.GUIObject)edtdcliloctra).setValue(A90dcliloctra) ;
			((com.genexus.ui.GUIObject)edtdcliendtra).setValue(A91dcliendtra) ;
			((com.genexus.ui.GUIObject)edtdclibaitra).setValue(A92dclibaitra) ;
			((com.genexus.ui.GUIObject)edtdclicidtra).setValue(A93dclicidtra) ;
			((com.genexus.ui.GUIObject)edtdclidddtra).setValue(A96dclidddtra) ;
			((com.genexus.ui.GUIObject)edtdcliteltra).setValue(A97dcliteltra) ;
			((com.genexus.ui.GUIObject)edtdcliaval).setValue(A112dcliaval) ;
			((com.genexus.ui.GUIObject)edtdcliconspc).setValue(A108dcliconspc) ;
			((com.genexus.ui.GUIObject)edtdcliref1).setValue(A101dcliref1) ;
			edtdclidtpro.setValue(A77dclidtpro) ;
			((com.genexus.ui.GUIObject)edtdcliqtpro).setValue((long)(A76dcliqtpro)) ;
			((com.genexus.ui.GUIObject)edtdcliref2).setValue(A102dcliref2) ;
			((com.genexus.ui.GUIObject)edtdcliref3).setValue(A103dcliref3) ;
			((com.genexus.ui.GUIObject)edtdclirefD1).setValue((long)(A104dclirefD1)) ;
			((com.genexus.ui.GUIObject)edtdclirefD2).setValue((long)(A105dclirefD2)) ;
			edtdclidtnas.setValue(A66dclidtnas) ;
			((com.genexus.ui.GUIObject)cmbdclicasaP).setValue(A119dclicasaP) ;
			edtdclidtadm.setValue(A99dclidtadm) ;
			((com.genexus.ui.GUIObject)edtdclilocnas).setValue(A2227dclilocnas) ;
			edtdcliVrAluguel.setValue(A799dcliVrAluguel) ;
			((com.genexus.ui.GUIObject)edtdclicon).setValue(A83dclicon) ;
			edtdclirendac.setValue(A86dclirendac) ;
			edtdclidtconcl.setValue(A1984dclidtconcl) ;
			((com.genexus.ui.GUIObject)edtdcliCPFconj).setValue(A5585dcliCPFconj) ;
			((com.genexus.ui.GUIObject)edtdclilocTE).setValue(A2230dclilocTE) ;
			((com.genexus.ui.GUIObject)edtdclificha).setValue(A100dclificha) ;
			((com.genexus.ui.GUIObject)edtdclipai).setValue(A81dclipai) ;
			((com.genexus.ui.GUIObject)edtdclimae).setValue(A82dclimae) ;
			edtdclirenda.setValue(A85dclirenda) ;
			((com.genexus.ui.GUIObject)edtdcliprof).setValue(A84dcliprof) ;
			((com.genexus.ui.GUIObject)edtdcliteleitor).setValue(A793dcliteleitor) ;
			((com.genexus.ui.GUIObject)cmbdclisexo).setValue(A796dclisexo) ;
			((com.genexus.ui.GUIObject)edtdcliendcob).setValue(A55dcliendcob) ;
			((com.genexus.ui.GUIObject)edtdclibaicob).setValue(A56dclibaicob) ;
			((com.genexus.ui.GUIObject)edtdcliufcob).setValue(A58dcliufcob) ;
			((com.genexus.ui.GUIObject)edtdclidddcob).setValue(A60dclidddcob) ;
			((com.genexus.ui.GUIObject)edtdclitelcob).setValue(A61dclitelcob) ;
			((com.genexus.ui.GUIObject)edtdclicidcob).setValue(A57dclicidcob) ;
			((com.genexus.ui.GUIObject)edtdclicepcob).setValue((long)(A59dclicepcob)) ;
			((com.genexus.ui.GUIObject)edtdclipervis).setValue((long)(A78dclipervis)) ;
			edtdclidtvis.setValue(A79dclidtvis) ;
			((com.genexus.ui.GUIObject)edtdcliTransp).setValue((long)(A5737dcliTransp)) ;
			((com.genexus.ui.GUIObject)cmbdcliicms).setValue(A47dcliicms) ;
			((com.genexus.ui.GUIObject)edtdclimd).setValue((long)(A31dclimd)) ;
			((com.genexus.ui.GUIObject)edtavDmdnome).setValue(AV36dmdnome) ;
			((com.genexus.ui.GUIObject)edtdclirep).setValue((long)(A32dclirep)) ;
			((com.genexus.ui.GUIObject)edtavDrepnome).setValue(AV9drepnome) ;
			((com.genexus.ui.GUIObject)edtdclinomeH).setValue(A2231dclinomeH) ;
			((com.genexus.ui.GUIObject)edtdcliendcobNR).setValue(A6360dcliendcobNR) ;
			((com.genexus.ui.GUIObject)cmbdcliGrec).setValue((long)(A802dcliGrec)) ;
			((com.genexus.ui.GUIObject)edtdcli2ano).setValue((long)(A790dcli2ano)) ;
			((com.genexus.ui.GUIObject)edtdcliID10).setValue(A7935dcliID10) ;
			((com.genexus.ui.GUIObject)edtdrotacod).setValue((long)(A2941drotacod)) ;
			((com.genexus.ui.GUIObject)edtdrotanome).setValue(A2942drotanome) ;
			((com.genexus.ui.GUIObject)edtdclirotaSeq).setValue((long)(A115dclirotaSeq)) ;
			((com.genexus.ui.GUIObject)cmbdcliipi).setValue(A48dcliipi) ;
			((com.genexus.ui.GUIObject)edtdcliobs).setValue(A116dcliobs) ;
			((com.genexus.ui.GUIObject)edtdclimsgfat).setValue(A114dclimsgfat) ;
			((com.genexus.ui.GUIObject)edtdclimsg1fat).setValue((long)(A2728dclimsg1fat)) ;
			((com.genexus.ui.GUIObject)edtdclimsg2fat).setValue((long)(A2729dclimsg2fat)) ;
			((com.genexus.ui.GUIObject)edtdclimsg3fat).setValue((long)(A2730dclimsg3fat)) ;
			((com.genexus.ui.GUIObject)cmbdcliGeraNFfatura).setValue((long)(A6636dcliGeraNFfatura)) ;
			((com.genexus.ui.GUIObject)cmbdcliEmiBloq).setValue((long)(A3919dcliEmiBloq)) ;
			// Like the other uncast calls, this passes the field as is, with no long conversion.
			edtdclidtcad.setValue(A65dclidtcad) ;
			((com.genexus.ui.GUIObject)edtdclidtcadUsr).setValue((long)(A5664dclidtcadUsr)) ;
			((com.genexus.ui.GUIObject)edtdclidiasfat).setValue((long)(A508dclidiasfat)) ;
			edtdcliTxAdm.setValue(A5742dcliTxAdm) ;
			((com.genexus.ui.GUIObject)edtdcliProd).setValue(A130dcliProd) ;
			edtdclidesctoNF.setValue(A120dclidesctoNF) ;
			((com.genexus.ui.GUIObject)chkdcliTcob).setValue(A145dcliTcob) ;
			// Only assigns control values; it does not touch null flags, AnyError or focus.
			return  ;
		}

		public override void ControlsToVariables( )
		{
			// Each read is followed by a write-back. A maintainer adding a control should keep
			// both halves and also add the matching line to VariablesToControls.
			A6dclinome = edtdclinome.getValue() ;
			((com.genexus.ui.GUIObject)edtdclinome).setValue(A6dclinome) ;
			A33dclifan = edtdclifan.getValue() ;
			((com.genexus.ui.GUIObject)edtdclifan).setValue(A33dclifan) ;
			A43dclitipofjc = cmbdclitipofjc.getValue() ;
			((com.genexus.ui.GUIObject)cmbdclitipofjc).setValue(A43dclitipofjc) ;
			A44dclicgccpf = edtdclicgccpf.getValue() ;
			((com.genexus.ui.GUIObject)edtdclicgccpf).setValue(A44dclicgccpf) ;
			A1destcod = edtdestcod.getValue() ;
			((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod)) ;
			// This is the key field that Valid_Dclicod compares against K5dclicod to decide
			// whether to reload the record.
			A5dclicod = edtdclicod.getValue() ;
			((com.genexus.ui.GUIObject)edtdclicod).setValue((long)(A5dclicod)) ;
			A6344dcliNFeEmail = edtdcliNFeEmail.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliNFeEmail).setValue(A6344dcliNFeEmail) ;
			A41dclisite = edtdclisite.getValue() ;
			((com.genexus.ui.GUIObject)edtdclisite).setValue(A41dclisite) ;
			A42dcliemailfat = edtdcliemailfat.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliemailfat).setValue(A42dcliemailfat) ;
			A62dcliemail = edtdcliemail.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliemail).setValue(A62dcliemail) ;
			A38dcliddd = edtdcliddd.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliddd).setValue(A38dcliddd) ;
			A39dclitel = edtdclitel.getValue() ;
			((com.genexus.ui.GUIObject)edtdclitel).setValue(A39dclitel) ;
			A113dclicontato = edtdclicontato.getValue() ;
			((com.genexus.ui.GUIObject)edtdclicontato).setValue(A113dclicontato) ;
			A40dclifax = edtdclifax.getValue() ;
			((com.genexus.ui.GUIObject)edtdclifax).setValue(A40dclifax) ;
			// Read and written back without the GUIObject cast, matching the uncast call in
			// VariablesToControls.
			A122dclicredito = edtdclicredito.getValue() ;
			edtdclicredito.setValue(A122dclicredito) ;
			A121dclitipocre = cmbdclitipocre.getValue() ;
			((com.genexus.ui.GUIObject)cmbdclitipocre).setValue((long)(A121dclitipocre)) ;
			A149dcliusr = edtdcliusr.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliusr).setValue((long)(A149dcliusr)) ;
			A148dclidtalt = edtdclidtalt.getValue() ;
			edtdclidtalt.setValue(A148dclidtalt) ;
			A123dclisaldodv = edtdclisaldodv.getValue() ;
			edtdclisaldodv.setValue(A123dclisaldodv) ;
			A51dclidtmaifat = edtdclidtmaifat.getValue() ;
			edtdclidtmaifat.setValue(A51dclidtmaifat) ;
			A52dclidtmaiacu = edtdclidtmaiacu.getValue() ;
			edtdclidtmaiacu.setValue(A52dclidtmaiacu) ;
			A54dclidtultcom = edtdclidtultcom.getValue() ;
			edtdclidtultcom.setValue(A54dclidtultcom) ;
			A53dclivrultcom = edtdclivrultcom.getValue() ;
			edtdclivrultcom.setValue(A53dclivrultcom) ;
			A50dclimaiacu = edtdclimaiacu.getValue() ;
			edtdclimaiacu.setValue(A50dclimaiacu) ;
			A49dclimaifat = edtdclimaifat.getValue() ;
			edtdclimaifat.setValue(A49dclimaifat) ;
			A789dcli2grau = edtdcli2grau.getValue() ;
			((com.genexus.ui.GUIObject)edtdcli2grau).setValue(A789dcli2grau) ;
			A34dcliend = edtdcliend.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliend).setValue(A34dcliend) ;
			A35dclibai = edtdclibai.getValue() ;
			((com.genexus.ui.GUIObject)edtdclibai).setValue(A35dclibai) ;
			A30dcepcod = edtdcepcod.getValue() ;
			((com.genexus.ui.GUIObject)edtdcepcod).setValue((long)(A30dcepcod)) ;
			A6359dcliendCompl = edtdcliendCompl.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliendCompl).setValue(A6359dcliendCompl) ;
			A6358dcliendNR = edtdcliendNR.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliendNR).setValue(A6358dcliendNR) ;
			A36dcepcid = edtdcepcid.getValue() ;
			((com.genexus.ui.GUIObject)edtdcepcid).setValue(A36dcepcid) ;
			A29dufcod = edtdufcod.getValue() ;
			((com.genexus.ui.GUIObject)edtdufcod).setValue(A29dufcod) ;
			A37dceppais = edtdceppais.getValue() ;
			((com.genexus.ui.GUIObject)edtdceppais).setValue(A37dceppais) ;
			A45dcliinscest = edtdcliinscest.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliinscest).setValue(A45dcliinscest) ;
			A46dcliinscmun = edtdcliinscmun.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliinscmun).setValue(A46dcliinscmun) ;
			A87dclici = edtdclici.getValue() ;
			((com.genexus.ui.GUIObject)edtdclici).setValue(A87dclici) ;
			A88dcliciorgemi = edtdcliciorgemi.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliciorgemi).setValue(A88dcliciorgemi) ;
			A2228dcliciuf = edtdcliciuf.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliciuf).setValue(A2228dcliciuf) ;
			A89dclicidtemi = edtdclicidtemi.getValue() ;
			edtdclicidtemi.setValue(A89dclicidtemi) ;
			A64dclidtsuframa = edtdclidtsuframa.getValue() ;
			edtdclidtsuframa.setValue(A64dclidtsuframa) ;
			A63dclisuframa = edtdclisuframa.getValue() ;
			((com.genexus.ui.GUIObject)edtdclisuframa).setValue(A63dclisuframa) ;
			// The combo's value feeds both the field and, below, its null flag.
			A8158dcliIndIEDest = cmbdcliIndIEDest.getValue() ;
			((com.genexus.ui.GUIObject)cmbdcliIndIEDest).setValue((long)(A8158dcliIndIEDest)) ;
			// The flag is cleared first and then overwritten by the test on the next line, so only
			// that test decides the result.
			n8158dcliIndIEDest = false ;
			// A value of 0 marks the field as null. For example, a combo returning 0 sets the flag
			// to true, and any nonzero value sets it to false.
			n8158dcliIndIEDest = (bool)(((A8158dcliIndIEDest==0) ? true : false)) ;
			A80dcliecivil = cmbdcliecivil.getValue() ;
			((com.genexus.ui.GUIObject)cmbdcliecivil).setValue(A80dcliecivil) ;
			A90dcliloctra = edtdcliloctra.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliloctra).setValue(A90dcliloctra) ;
			A91dcliendtra = edtdcliendtra.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliendtra).setValue(A91dcliendtra) ;
			A92dclibaitra = edtdclibaitra.getValue() ;
			((com.genexus.ui.GUIObject)edtdclibaitra).setValue(A92dclibaitra) ;
			A93dclicidtra = edtdclicidtra.getValue() ;
			((com.genexus.ui.GUIObject)edtdclicidtra).setValue(A93dclicidtra) ;
			A96dclidddtra = edtdclidddtra.getValue() ;
			((com.genexus.ui.GUIObject)edtdclidddtra).setValue(A96dclidddtra) ;
			A97dcliteltra = edtdcliteltra.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliteltra).setValue(A97dcliteltra) ;
			A112dcliaval = edtdcliaval.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliaval).setValue(A112dcliaval) ;
			A108dcliconspc = edtdcliconspc.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliconspc).setValue(A108dcliconspc) ;
			A101dcliref1 = edtdcliref1.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliref1).setValue(A101dcliref1) ;
			A77dclidtpro = edtdclidtpro.getValue() ;
			edtdclidtpro.setValue(A77dclidtpro) ;
			A76dcliqtpro = edtdcliqtpro.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliqtpro).setValue((long)(A76dcliqtpro)) ;
			A102dcliref2 = edtdcliref2.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliref2).setValue(A102dcliref2) ;
			A103dcliref3 = edtdcliref3.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliref3).setValue(A103dcliref3) ;
			A104dclirefD1 = edtdclirefD1.getValue() ;
			((com.genexus.ui.GUIObject)edtdclirefD1).setValue((long)(A104dclirefD1)) ;
			A105dclirefD2 = edtdclirefD2.getValue() ;
			((com.genexus.ui.GUIObject)edtdclirefD2).setValue((long)(A105dclirefD2)) ;
			A66dclidtnas = edtdclidtnas.getValue() ;
			edtdclidtnas.setValue(A66dclidtnas) ;
			A119dclicasaP = cmbdclicasaP.getValue() ;
			((com.genexus.ui.GUIObject)cmbdclicasaP).setValue(A119dclicasaP) ;
			A99dclidtadm = edtdclidtadm.getValue() ;
			edtdclidtadm.setValue(A99dclidtadm) ;
			A2227dclilocnas = edtdclilocnas.getValue() ;
			((com.genexus.ui.GUIObject)edtdclilocnas).setValue(A2227dclilocnas) ;
			A799dcliVrAluguel = edtdcliVrAluguel.getValue() ;
			edtdcliVrAluguel.setValue(A799dcliVrAluguel) ;
			A83dclicon = edtdclicon.getValue() ;
			((com.genexus.ui.GUIObject)edtdclicon).setValue(A83dclicon) ;
			A86dclirendac = edtdclirendac.getValue() ;
			edtdclirendac.setValue(A86dclirendac) ;
			A1984dclidtconcl = edtdclidtconcl.getValue() ;
			edtdclidtconcl.setValue(A1984dclidtconcl) ;
			A5585dcliCPFconj = edtdcliCPFconj.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliCPFconj).setValue(A5585dcliCPFconj) ;
			A2230dclilocTE = edtdclilocTE.getValue() ;
			((com.genexus.ui.GUIObject)edtdclilocTE).setValue(A2230dclilocTE) ;
			A100dclificha = edtdclificha.getValue() ;
			((com.genexus.ui.GUIObject)edtdclificha).setValue(A100dclificha) ;
			A81dclipai = edtdclipai.getValue() ;
			((com.genexus.ui.GUIObject)edtdclipai).setValue(A81dclipai) ;
			A82dclimae = edtdclimae.getValue() ;
			((com.genexus.ui.GUIObject)edtdclimae).setValue(A82dclimae) ;
			A85dclirenda = edtdclirenda.getValue() ;
			edtdclirenda.setValue(A85dclirenda) ;
			A84dcliprof = edtdcliprof.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliprof).setValue(A84dcliprof) ;
			A793dcliteleitor = edtdcliteleitor.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliteleitor).setValue(A793dcliteleitor) ;
			A796dclisexo = cmbdclisexo.getValue() ;
			((com.genexus.ui.GUIObject)cmbdclisexo).setValue(A796dclisexo) ;
			A55dcliendcob = edtdcliendcob.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliendcob).setValue(A55dcliendcob) ;
			A56dclibaicob = edtdclibaicob.getValue() ;
			((com.genexus.ui.GUIObject)edtdclibaicob).setValue(A56dclibaicob) ;
			A58dcliufcob = edtdcliufcob.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliufcob).setValue(A58dcliufcob) ;
			A60dclidddcob = edtdclidddcob.getValue() ;
			((com.genexus.ui.GUIObject)edtdclidddcob).setValue(A60dclidddcob) ;
			A61dclitelcob = edtdclitelcob.getValue() ;
			((com.genexus.ui.GUIObject)edtdclitelcob).setValue(A61dclitelcob) ;
			A57dclicidcob = edtdclicidcob.getValue() ;
			((com.genexus.ui.GUIObject)edtdclicidcob).setValue(A57dclicidcob) ;
			A59dclicepcob = edtdclicepcob.getValue() ;
			((com.genexus.ui.GUIObject)edtdclicepcob).setValue((long)(A59dclicepcob)) ;
			A78dclipervis = edtdclipervis.getValue() ;
			((com.genexus.ui.GUIObject)edtdclipervis).setValue((long)(A78dclipervis)) ;
			A79dclidtvis = edtdclidtvis.getValue() ;
			edtdclidtvis.setValue(A79dclidtvis) ;
			A5737dcliTransp = edtdcliTransp.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliTransp).setValue((long)(A5737dcliTransp)) ;
			A47dcliicms = cmbdcliicms.getValue() ;
			((com.genexus.ui.GUIObject)cmbdcliicms).setValue(A47dcliicms) ;
			A31dclimd = edtdclimd.getValue() ;
			((com.genexus.ui.GUIObject)edtdclimd).setValue((long)(A31dclimd)) ;
			// The AV-prefixed variables are read back like the attributes, so any text typed into
			// these controls replaces AV36dmdnome and AV9drepnome.
			AV36dmdnome = edtavDmdnome.getValue() ;
			((com.genexus.ui.GUIObject)edtavDmdnome).setValue(AV36dmdnome) ;
			A32dclirep = edtdclirep.getValue() ;
			((com.genexus.ui.GUIObject)edtdclirep).setValue((long)(A32dclirep)) ;
			AV9drepnome = edtavDrepnome.getValue() ;
			((com.genexus.ui.GUIObject)edtavDrepnome).setValue(AV9drepnome) ;
			A2231dclinomeH = edtdclinomeH.getValue() ;
			((com.genexus.ui.GUIObject)edtdclinomeH).setValue(A2231dclinomeH) ;
			A6360dcliendcobNR = edtdcliendcobNR.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliendcobNR).setValue(A6360dcliendcobNR) ;
			A802dcliGrec = cmbdcliGrec.getValue() ;
			((com.genexus.ui.GUIObject)cmbdcliGrec).setValue((long)(A802dcliGrec)) ;
			A790dcli2ano = edtdcli2ano.getValue() ;
			((com.genexus.ui.GUIObject)edtdcli2ano).setValue((long)(A790dcli2ano)) ;
			A7935dcliID10 = edtdcliID10.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliID10).setValue(A7935dcliID10) ;
			// Cleared first and then fully decided by the emptiness test on the next line.
			n7935dcliID10 = false ;
			// The field counts as null when it is empty after trailing spaces are trimmed. For
			// example, "   " trims to "" and sets the flag to true, while "AB " trims to "AB" and
			// sets it to false.
			n7935dcliID10 = (bool)(((String.IsNullOrEmpty(StringUtil.RTrim( A7935dcliID10)) ? true : false))) ;
			A2941drotacod = edtdrotacod.getValue() ;
			((com.genexus.ui.GUIObject)edtdrotacod).setValue((long)(A2941drotacod)) ;
			// Same pattern as the other null flags: cleared first, then replaced by the zero test
			// below.
			n2941drotacod = false ;
			// A code of 0 marks the field as null, and any nonzero code marks it present.
			n2941drotacod = (bool)(((A2941drotacod==0) ? true : false)) ;
			A2942drotanome = edtdrotanome.getValue() ;
			((com.genexus.ui.GUIObject)edtdrotanome).setValue(A2942drotanome) ;
			A115dclirotaSeq = edtdclirotaSeq.getValue() ;
			((com.genexus.ui.GUIObject)edtdclirotaSeq).setValue((long)(A115dclirotaSeq)) ;
			A48dcliipi = cmbdcliipi.getValue() ;
			((com.genexus.ui.GUIObject)cmbdcliipi).setValue(A48dcliipi) ;
			A116dcliobs = edtdcliobs.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliobs).setValue(A116dcliobs) ;
			A114dclimsgfat = edtdclimsgfat.getValue() ;
			((com.genexus.ui.GUIObject)edtdclimsgfat).setValue(A114dclimsgfat) ;
			A2728dclimsg1fat = edtdclimsg1fat.getValue() ;
			((com.genexus.ui.GUIObject)edtdclimsg1fat).setValue((long)(A2728dclimsg1fat)) ;
			A2729dclimsg2fat = edtdclimsg2fat.getValue() ;
			((com.genexus.ui.GUIObject)edtdclimsg2fat).setValue((long)(A2729dclimsg2fat)) ;
			A2730dclimsg3fat = edtdclimsg3fat.getValue() ;
			((com.genexus.ui.GUIObject)edtdclimsg3fat).setValue((long)(A2730dclimsg3fat)) ;
			A6636dcliGeraNFfatura = cmbdcliGeraNFfatura.getValue() ;
			((com.genexus.ui.GUIObject)cmbdcliGeraNFfatura).setValue((long)(A6636dcliGeraNFfatura)) ;
			A3919dcliEmiBloq = cmbdcliEmiBloq.getValue() ;
			((com.genexus.ui.GUIObject)cmbdcliEmiBloq).setValue((long)(A3919dcliEmiBloq)) ;
			A65dclidtcad = edtdclidtcad.getValue() ;
			edtdclidtcad.setValue(A65dclidtcad) ;
			A5664dclidtcadUsr = edtdclidtcadUsr.getValue() ;
			((com.genexus.ui.GUIObject)edtdclidtcadUsr).setValue((long)(A5664dclidtcadUsr)) ;
			A508dclidiasfat = edtdclidiasfat.getValue() ;
			((com.genexus.ui.GUIObject)edtdclidiasfat).setValue((long)(A508dclidiasfat)) ;
			A5742dcliTxAdm = edtdcliTxAdm.getValue() ;
			edtdcliTxAdm.setValue(A5742dcliTxAdm) ;
			A130dcliProd = edtdcliProd.getValue() ;
			((com.genexus.ui.GUIObject)edtdcliProd).setValue(A130dcliProd) ;
			A120dclidesctoNF = edtdclidesctoNF.getValue() ;
			edtdclidesctoNF.setValue(A120dclidesctoNF) ;
			// The check box value goes into A145dcliTcob like any other field. No null flag is
			// kept for it.
			A145dcliTcob = chkdcliTcob.getValue() ;
			((com.genexus.ui.GUIObject)chkdcliTcob).setValue(A145dcliTcob) ;
			// Assigns fields and echoes them to controls only; it does no validation and never
			// sets AnyError.
			return  ;
		}

		/// <summary>
		/// Brings the fields up to date from the screen before event code that runs outside a level
		/// reads them.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
			return  ;
		}

		/// <summary>
		/// Same synchronisation as eventNoLevelContext, exposed as an override of the base
		/// transaction.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			return  ;
		}

		/// <summary>
		/// Empty body: calling it changes nothing.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// Empty body: calling it changes nothing.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Each prompt method follows the same three steps. First, a selection object writes its
		/// choice directly into a field through an out parameter. Next, the control is refreshed
		/// from that field and focused. Last, the caption is reset.
		/// </summary>
		protected void prompt_31_33( )
		{
			// The out parameter overwrites A31dclimd directly, so the field holds the new code
			// before the control is updated.
			new gx00z0w(context, remoteHandle, base.context).execute( out  A31dclimd) ;
			((com.genexus.ui.GUIObject)edtdclimd).setValue((long)(A31dclimd)) ;
			// Focus returns to the prompted control, so the user continues from the field just
			// filled.
			this.setFocus((com.genexus.ui.IFocusableControl)edtdclimd) ;
			ResetCaption0P0( ) ;
		}

		protected void prompt_1_33( )
		{
			// The chosen value replaces A1destcod through the out parameter.
			new gx0d50w(context, remoteHandle, base.context).execute( out  A1destcod) ;
			((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod)) ;
			this.setFocus((com.genexus.ui.IFocusableControl)edtdestcod) ;
			ResetCaption0P0( ) ;
		}

		/// <summary>
		/// This prompt also adjusts a null flag, because A2941drotacod is nullable.
		/// </summary>
		protected void prompt_2941_33( )
		{
			// The selected route code is written into A2941drotacod.
			new gx05b0w(context, remoteHandle, base.context).execute( out  A2941drotacod) ;
			((com.genexus.ui.GUIObject)edtdrotacod).setValue((long)(A2941drotacod)) ;
			// Unlike ControlsToVariables, this clears the null flag unconditionally, so the field
			// counts as present even when the returned code is 0.
			n2941drotacod = false ;
			this.setFocus((com.genexus.ui.IFocusableControl)edtdrotacod) ;
			ResetCaption0P0( ) ;
		}

		protected void prompt_30_33( )
		{
			// The selected value is written into A30dcepcod, and its control is refreshed on the
			// next line.
			new gx00s0w(context, remoteHandle, base.context).execute( out  A30dcepcod) ;
			((com.genexus.ui.GUIObject)edtdcepcod).setValue((long)(A30dcepcod)) ;
			this.setFocus((com.genexus.ui.IFocusableControl)edtdcepcod) ;
			ResetCaption0P0( ) ;
		}

		/// <summary>
		/// Checks the key field and reloads the record only when needed.
		/// </summary>
		protected void Valid_Dclicod( )
		{
			// Runs the reload when the typed key differs from the last one loaded in K5dclicod, or
			// when an earlier attempt failed and left geteqAfterKey at 1. For example, if key 10
			// is loaded and the user retypes 10, nothing reloads; typing 12 triggers a reload.
			if ( ( A5dclicod != K5dclicod ) || ( geteqAfterKey == 1 ) )
			{
				// A pending error skips the load entirely. K5dclicod then stays unchanged, and the
				// flag below forces a retry on the next call.
				if ( AnyError == 0 )
				{
					// The key is remembered before the load, so a later call with the same key is
					// skipped unless geteqAfterKey is 1.
					K5dclicod = A5dclicod;
					// Loads the record for the new key into the fields.
					getEqualNoModal( ) ;
					// In insert mode, the standalone insert defaults are applied after the load
					// and before the controls are refreshed.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					// Pushes the freshly loaded or defaulted fields onto the screen.
					VariablesToControls();
				}
				// AnyError is checked again here, because the load or the insert defaults may have
				// set it.
				if ( AnyError == 0 )
				{
					// Success clears the retry flag, so an unchanged key will not reload again.
					geteqAfterKey = 0;
				}
				else
				{
					// Failure sets the retry flag, so the next call reloads even if the key is the
					// same.
					geteqAfterKey = 1;
				}
				// Whenever the key check ran, stores the current values of these four fields in
				// their O-prefixed copies. A2317dclidtlim is included even though it has no
				// control on this form.
				O44dclicgccpf = A44dclicgccpf;
				O121dclitipocre = A121dclitipocre;
				O2317dclidtlim = A2317dclidtlim;
				O122dclicredito = A122dclicredito;
			}
			// Cleared on every call, even when no reload happens.
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Dclinome( )
		{
			// A name that is empty or made only of spaces fails. RTrim reduces "   " to "", which
			// counts as empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A6dclinome)) )
			{
				com.genexus.GXutil.msg( this.me(), "O Nome deve ser Preenchido!");
				// AnyError = 1 is what makes Valid_Dclicod skip its reload and set geteqAfterKey
				// to 1 while the error stands.
				AnyError = 1;
				// The target control is registered first, and then setFocusNext moves focus to it,
				// so the user lands back on the name field.
				setNextFocus((com.genexus.ui.IFocusableControl)edtdclinome) ;
				setFocusNext( ) ;
			}
		}

		protected void Valid_Dclitipofjc( )
		{
			// Only the exact values "F", "J" and "C" pass. Any other value, including an empty
			// one, matches none of the three comparisons and produces the error.
			if ( ( StringUtil.StrCmp(A43dclitipofjc, "F") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") != 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Pessoa Fisica/Juridica/Consum fora do intervalo");
				// Sets the shared error flag, then returns focus to the combo in the same two-step
				// way as Valid_Dclinome.
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)cmbdclitipofjc) ;
				setFocusNext( ) ;
			}
		}

	}

}
