/*
 * Moves values between the transaction's attributes and screen variables and its form controls,
 * and handles the field prompts and the key check. VariablesToControls writes the attributes and
 * variables into their edit and combo controls, and ControlsToVariables reads each control back,
 * narrows numeric values to the attribute's type, writes the narrowed value back and sets the
 * paired n-prefixed null flags. Both event-context methods call ControlsToVariables so handlers
 * work on what is on screen. Each prompt_ method runs a selection program that fills one
 * attribute, then refreshes that control, moves focus to it and resets the caption. Valid_Destcod
 * reloads the record only when the key pair changed or an earlier load attempt ended with an
 * error.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public partial class tfatgeranf_e : com.genexus.ui.GXTransaction
   {
		/// <summary>
		/// Pushes the current attribute and variable values into the form controls; Valid_Destcod
		/// calls it right after getEqualNoModal so a freshly loaded record appears on screen.
		/// Integer attributes of type short or int are widened to long before going through the
		/// GUIObject cast, so all of them use the same long overload of setValue. A value is shown
		/// exactly as held, so a maintainer who adds a field must add it here as well as in
		/// ControlsToVariables or it will never appear on screen.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)(this.edtdclicod)).setValue( (long)(A5dclicod) );
			((com.genexus.ui.GUIObject)(this.edtcapcod)).setValue( (long)(A372capcod) );
			((com.genexus.ui.GUIObject)(this.edtdestcod)).setValue( (long)(A1destcod) );
			((com.genexus.ui.GUIObject)(this.edtcaprep)).setValue( (long)(A396caprep) );
			((com.genexus.ui.GUIObject)(this.edtavDrepnome)).setValue( AV9drepnome );
			((com.genexus.ui.GUIObject)(this.edtmcp8)).setValue( (long)(A390mcp8) );
			((com.genexus.ui.GUIObject)(this.edtmcp7)).setValue( (long)(A389mcp7) );
			((com.genexus.ui.GUIObject)(this.edtmcp6)).setValue( (long)(A388mcp6) );
			((com.genexus.ui.GUIObject)(this.edtmcp5)).setValue( (long)(A387mcp5) );
			((com.genexus.ui.GUIObject)(this.edtmcp4)).setValue( (long)(A386mcp4) );
			((com.genexus.ui.GUIObject)(this.edtmcp3)).setValue( (long)(A385mcp3) );
			((com.genexus.ui.GUIObject)(this.edtmcp1)).setValue( (long)(A383mcp1) );
			((com.genexus.ui.GUIObject)(this.edtmcp2)).setValue( (long)(A384mcp2) );
			((com.genexus.ui.GUIObject)(this.edtcalcp)).setValue( (long)(A322calcp) );
			((com.genexus.ui.GUIObject)(this.edtcapobsC)).setValue( A436capobsC );
			// This control and the others set without the GUIObject cast are called through their
			// own typed setValue, so the attribute goes in with its own type and is not widened to
			// long.
			this.edtcapicm.setValue(A403capicm);
			this.edtcapfrete.setValue(A404capfrete);
			((com.genexus.ui.GUIObject)(this.edtfocod)).setValue( (long)(A1193focod) );
			((com.genexus.ui.GUIObject)(this.edtfonome)).setValue( A1194fonome );
			((com.genexus.ui.GUIObject)(this.edtdtracod)).setValue( (long)(A397dtracod) );
			((com.genexus.ui.GUIObject)(this.edtdtranome)).setValue( A398dtranome );
			((com.genexus.ui.GUIObject)(this.edtavNomered)).setValue( AV13nomered );
			((com.genexus.ui.GUIObject)(this.edtcapred)).setValue( (long)(A399capred) );
			this.edtcapfatorzf.setValue(A2104capfatorzf);
			((com.genexus.ui.GUIObject)(this.cmbcapFfreteED)).setValue( A2101capFfreteED );
			((com.genexus.ui.GUIObject)(this.cmbcapFipiFrete)).setValue( A2103capFipiFrete );
			((com.genexus.ui.GUIObject)(this.edtcapobsC2)).setValue( A1980capobsC2 );
			((com.genexus.ui.GUIObject)(this.edtavCidade)).setValue( AV39cidade );
			((com.genexus.ui.GUIObject)(this.edtavUf)).setValue( AV40uf );
			this.edtcapdg1.setValue(A380capdg1);
			this.edtcapdg3.setValue(A382capdg3);
			this.edtcapdg2.setValue(A381capdg2);
			((com.genexus.ui.GUIObject)(this.cmbcapFdesfrete)).setValue( A2102capFdesfrete );
			((com.genexus.ui.GUIObject)(this.cmbcapemiNF)).setValue( A452capemiNF );
			((com.genexus.ui.GUIObject)(this.cmbcaplibfin)).setValue( A374caplibfin );
			((com.genexus.ui.GUIObject)(this.cmbfLcod)).setValue( A2117fLcod );
			((com.genexus.ui.GUIObject)(this.edtavNome)).setValue( AV38nome );
			this.edtcapdtEnt.setValue(A450capdtEnt);
			((com.genexus.ui.GUIObject)(this.edtcapMPFplano)).setValue( (long)(A4752capMPFplano) );
			((com.genexus.ui.GUIObject)(this.edtcapLoteM)).setValue( (long)(A6218capLoteM) );
			this.edtdclidesctoNF.setValue(A120dclidesctoNF);
			((com.genexus.ui.GUIObject)(this.edtavXcredito)).setValue( AV51xCredito );
			this.edtavCredito.setValue(AV50Credito);
			this.edtcapdtemi.setValue(A373capdtemi);
			((com.genexus.ui.GUIObject)(this.cmbcaplibsip)).setValue( A375caplibsip );
			((com.genexus.ui.GUIObject)(this.edtcappedven)).setValue( A378cappedven );
			((com.genexus.ui.GUIObject)(this.edtmtabcod)).setValue( (long)(A3457mtabcod) );
			((com.genexus.ui.GUIObject)(this.edtmtabdesc)).setValue( A3458mtabdesc );
			((com.genexus.ui.GUIObject)(this.edtcapdoctipo)).setValue( A379capdoctipo );
			((com.genexus.ui.GUIObject)(this.edtrdocdesc)).setValue( A242rdocdesc );
			((com.genexus.ui.GUIObject)(this.cmbcapFcobsit)).setValue( A2108capFcobsit );
			((com.genexus.ui.GUIObject)(this.edtcapFcobbco)).setValue( (long)(A2107capFcobbco) );
			((com.genexus.ui.GUIObject)(this.edtcapFqtVol)).setValue( (long)(A2111capFqtVol) );
			this.edtcapFpesoEmb.setValue(A2113capFpesoEmb);
			this.edtcapFdtemi.setValue(A2377capFdtemi);
			this.edtcapFdtsai.setValue(A2378capFdtsai);
			((com.genexus.ui.GUIObject)(this.edtcapFhsS)).setValue( (long)(A2379capFhsS) );
			((com.genexus.ui.GUIObject)(this.edtcapFmnS)).setValue( (long)(A2380capFmnS) );
			((com.genexus.ui.GUIObject)(this.edtcapplaca)).setValue( A462capplaca );
			((com.genexus.ui.GUIObject)(this.edtcapFufplaca)).setValue( A2376capFufplaca );
			this.edtcapFfcFrete.setValue(A2401capFfcFrete);
			((com.genexus.ui.GUIObject)(this.cmbcapFemiDup)).setValue( A2400capFemiDup );
			((com.genexus.ui.GUIObject)(this.edtcapobs5)).setValue( A441capobs5 );
			((com.genexus.ui.GUIObject)(this.edtcapFcobcon)).setValue( (long)(A3398capFcobcon) );
			((com.genexus.ui.GUIObject)(this.cmbcaplan05)).setValue( (long)(A377caplan05) );
			this.edtcapPdescto.setValue(A3051capPdescto);
			((com.genexus.ui.GUIObject)(this.edtcapANTT)).setValue( A6204capANTT );
			this.edtcapdp1.setValue(A412capdp1);
			((com.genexus.ui.GUIObject)(this.cmbcapTipoVenda)).setValue( (long)(A7936capTipoVenda) );
			((com.genexus.ui.GUIObject)(this.cmbcapYtpOP)).setValue( (long)(A8100capYtpOP) );
			((com.genexus.ui.GUIObject)(this.cmbcapYtpRest)).setValue( (long)(A8101capYtpRest) );
			((com.genexus.ui.GUIObject)(this.edtcapFespVol)).setValue( A2112capFespVol );
			((com.genexus.ui.GUIObject)(this.edtcapFnrVol)).setValue( A2110capFnrVol );
			((com.genexus.ui.GUIObject)(this.edtcapFmarVol)).setValue( A2109capFmarVol );
			this.edtcapVrseguro.setValue(A5947capVrseguro);
			((com.genexus.ui.GUIObject)(this.cmbcapFbdesfat)).setValue( A2106capFbdesfat );
			((com.genexus.ui.GUIObject)(this.edtcapObsNFe)).setValue( A6805capObsNFe );
			this.edtcapdtalt.setValue(A442capdtalt);
			((com.genexus.ui.GUIObject)(this.edtcapusr)).setValue( (long)(A443capusr) );
			((com.genexus.ui.GUIObject)(this.edtcapfrota)).setValue( (long)(A467capfrota) );
			((com.genexus.ui.GUIObject)(this.edtcapnrNF)).setValue( (long)(A453capnrNF) );
			((com.genexus.ui.GUIObject)(this.edtcapcc)).setValue( (long)(A401capcc) );
			((com.genexus.ui.GUIObject)(this.edtcapdepto)).setValue( (long)(A402capdepto) );
			((com.genexus.ui.GUIObject)(this.edtdccdnome)).setValue( A328dccdnome );
			((com.genexus.ui.GUIObject)(this.edtcapcontad)).setValue( A408capcontad );
			((com.genexus.ui.GUIObject)(this.edtcapcontac)).setValue( A409capcontac );
			((com.genexus.ui.GUIObject)(this.cmbcapPar61)).setValue( (long)(A7937capPar61) );
			((com.genexus.ui.GUIObject)(this.edtcapPar63)).setValue( (long)(A7939capPar63) );
			((com.genexus.ui.GUIObject)(this.edtcapobs1)).setValue( A437capobs1 );
			((com.genexus.ui.GUIObject)(this.edtcapobs2)).setValue( A438capobs2 );
			((com.genexus.ui.GUIObject)(this.edtcapobs4)).setValue( A440capobs4 );
			((com.genexus.ui.GUIObject)(this.edtcapobs3)).setValue( A439capobs3 );
			((com.genexus.ui.GUIObject)(this.edtcapmsg3)).setValue( (long)(A2100capmsg3) );
			((com.genexus.ui.GUIObject)(this.edtcapmsg2)).setValue( (long)(A2099capmsg2) );
			((com.genexus.ui.GUIObject)(this.edtcapmsg1)).setValue( (long)(A2098capmsg1) );
			((com.genexus.ui.GUIObject)(this.edtavMsg3)).setValue( AV10msg3 );
			((com.genexus.ui.GUIObject)(this.edtavMsg2)).setValue( AV11msg2 );
			((com.genexus.ui.GUIObject)(this.edtavMsg1)).setValue( AV12msg1 );
		}
		/// <summary>
		/// Reads every control into its attribute or variable, then writes the stored value
		/// straight back to the same control. For integer fields the long from getValue is cast to
		/// the attribute's type first, so the write-back shows the narrowed value; in an unchecked
		/// context an entry of 40000 in a short field becomes -25536 and the control then displays
		/// -25536. The n-prefixed flags set here decide which fields count as null from now on.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A5dclicod = (int)(edtdclicod.getValue());
			((com.genexus.ui.GUIObject)(this.edtdclicod)).setValue( (long)(A5dclicod) );
			A372capcod = (int)(edtcapcod.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapcod)).setValue( (long)(A372capcod) );
			A1destcod = (short)(edtdestcod.getValue());
			((com.genexus.ui.GUIObject)(this.edtdestcod)).setValue( (long)(A1destcod) );
			A396caprep = (int)(edtcaprep.getValue());
			((com.genexus.ui.GUIObject)(this.edtcaprep)).setValue( (long)(A396caprep) );
			// Screen variables (AV-prefixed) follow the same read-then-write-back pattern as the
			// record attributes, so they too reflect the latest entry once this method returns.
			AV9drepnome = edtavDrepnome.getValue();
			((com.genexus.ui.GUIObject)(this.edtavDrepnome)).setValue( AV9drepnome );
			A390mcp8 = (short)(edtmcp8.getValue());
			((com.genexus.ui.GUIObject)(this.edtmcp8)).setValue( (long)(A390mcp8) );
			// Reading from the control always marks this field as not null, even when the value is
			// 0; the same holds for the other mcp fields below, unlike the fields that follow the
			// zero-means-null rule further down.
			n390mcp8 = false;
			A389mcp7 = (short)(edtmcp7.getValue());
			((com.genexus.ui.GUIObject)(this.edtmcp7)).setValue( (long)(A389mcp7) );
			n389mcp7 = false;
			A388mcp6 = (short)(edtmcp6.getValue());
			((com.genexus.ui.GUIObject)(this.edtmcp6)).setValue( (long)(A388mcp6) );
			n388mcp6 = false;
			A387mcp5 = (short)(edtmcp5.getValue());
			((com.genexus.ui.GUIObject)(this.edtmcp5)).setValue( (long)(A387mcp5) );
			n387mcp5 = false;
			A386mcp4 = (short)(edtmcp4.getValue());
			((com.genexus.ui.GUIObject)(this.edtmcp4)).setValue( (long)(A386mcp4) );
			n386mcp4 = false;
			A385mcp3 = (short)(edtmcp3.getValue());
			((com.genexus.ui.GUIObject)(this.edtmcp3)).setValue( (long)(A385mcp3) );
			n385mcp3 = false;
			A383mcp1 = (short)(edtmcp1.getValue());
			((com.genexus.ui.GUIObject)(this.edtmcp1)).setValue( (long)(A383mcp1) );
			n383mcp1 = false;
			A384mcp2 = (short)(edtmcp2.getValue());
			((com.genexus.ui.GUIObject)(this.edtmcp2)).setValue( (long)(A384mcp2) );
			n384mcp2 = false;
			A322calcp = (short)(edtcalcp.getValue());
			((com.genexus.ui.GUIObject)(this.edtcalcp)).setValue( (long)(A322calcp) );
			A436capobsC = edtcapobsC.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapobsC)).setValue( A436capobsC );
			A403capicm = edtcapicm.getValue();
			this.edtcapicm.setValue(A403capicm);
			A404capfrete = edtcapfrete.getValue();
			this.edtcapfrete.setValue(A404capfrete);
			A1193focod = (short)(edtfocod.getValue());
			((com.genexus.ui.GUIObject)(this.edtfocod)).setValue( (long)(A1193focod) );
			A1194fonome = edtfonome.getValue();
			((com.genexus.ui.GUIObject)(this.edtfonome)).setValue( A1194fonome );
			A397dtracod = (int)(edtdtracod.getValue());
			((com.genexus.ui.GUIObject)(this.edtdtracod)).setValue( (long)(A397dtracod) );
			A398dtranome = edtdtranome.getValue();
			((com.genexus.ui.GUIObject)(this.edtdtranome)).setValue( A398dtranome );
			AV13nomered = edtavNomered.getValue();
			((com.genexus.ui.GUIObject)(this.edtavNomered)).setValue( AV13nomered );
			A399capred = (int)(edtcapred.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapred)).setValue( (long)(A399capred) );
			A2104capfatorzf = edtcapfatorzf.getValue();
			this.edtcapfatorzf.setValue(A2104capfatorzf);
			A2101capFfreteED = cmbcapFfreteED.getValue();
			((com.genexus.ui.GUIObject)(this.cmbcapFfreteED)).setValue( A2101capFfreteED );
			A2103capFipiFrete = cmbcapFipiFrete.getValue();
			((com.genexus.ui.GUIObject)(this.cmbcapFipiFrete)).setValue( A2103capFipiFrete );
			A1980capobsC2 = edtcapobsC2.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapobsC2)).setValue( A1980capobsC2 );
			AV39cidade = edtavCidade.getValue();
			((com.genexus.ui.GUIObject)(this.edtavCidade)).setValue( AV39cidade );
			AV40uf = edtavUf.getValue();
			((com.genexus.ui.GUIObject)(this.edtavUf)).setValue( AV40uf );
			A380capdg1 = edtcapdg1.getValue();
			this.edtcapdg1.setValue(A380capdg1);
			A382capdg3 = edtcapdg3.getValue();
			this.edtcapdg3.setValue(A382capdg3);
			A381capdg2 = edtcapdg2.getValue();
			this.edtcapdg2.setValue(A381capdg2);
			A2102capFdesfrete = cmbcapFdesfrete.getValue();
			((com.genexus.ui.GUIObject)(this.cmbcapFdesfrete)).setValue( A2102capFdesfrete );
			A452capemiNF = cmbcapemiNF.getValue();
			((com.genexus.ui.GUIObject)(this.cmbcapemiNF)).setValue( A452capemiNF );
			A374caplibfin = cmbcaplibfin.getValue();
			((com.genexus.ui.GUIObject)(this.cmbcaplibfin)).setValue( A374caplibfin );
			// The combo value is narrowed to int and written back as an int, not widened to long
			// as the other numeric combos are.
			A2117fLcod = (int)(cmbfLcod.getValue());
			((com.genexus.ui.GUIObject)(this.cmbfLcod)).setValue( A2117fLcod );
			AV38nome = edtavNome.getValue();
			((com.genexus.ui.GUIObject)(this.edtavNome)).setValue( AV38nome );
			A450capdtEnt = edtcapdtEnt.getValue();
			this.edtcapdtEnt.setValue(A450capdtEnt);
			A4752capMPFplano = (int)(edtcapMPFplano.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapMPFplano)).setValue( (long)(A4752capMPFplano) );
			A6218capLoteM = (int)(edtcapLoteM.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapLoteM)).setValue( (long)(A6218capLoteM) );
			A120dclidesctoNF = edtdclidesctoNF.getValue();
			this.edtdclidesctoNF.setValue(A120dclidesctoNF);
			AV51xCredito = edtavXcredito.getValue();
			((com.genexus.ui.GUIObject)(this.edtavXcredito)).setValue( AV51xCredito );
			AV50Credito = edtavCredito.getValue();
			this.edtavCredito.setValue(AV50Credito);
			A373capdtemi = edtcapdtemi.getValue();
			this.edtcapdtemi.setValue(A373capdtemi);
			A375caplibsip = cmbcaplibsip.getValue();
			((com.genexus.ui.GUIObject)(this.cmbcaplibsip)).setValue( A375caplibsip );
			A378cappedven = edtcappedven.getValue();
			((com.genexus.ui.GUIObject)(this.edtcappedven)).setValue( A378cappedven );
			A3457mtabcod = (short)(edtmtabcod.getValue());
			((com.genexus.ui.GUIObject)(this.edtmtabcod)).setValue( (long)(A3457mtabcod) );
			// This false is overwritten on the next line; the net rule is that 0 marks the field
			// null and any other value marks it present, e.g. 0 gives true and 7 gives false.
			n3457mtabcod = false;
			// Only a zero value sets the null flag, so a user cannot store 0 here as a real value:
			// it is treated the same as an empty entry.
			this.n3457mtabcod = (bool)((0==A3457mtabcod) ? true : false);
			A3458mtabdesc = edtmtabdesc.getValue();
			((com.genexus.ui.GUIObject)(this.edtmtabdesc)).setValue( A3458mtabdesc );
			A379capdoctipo = edtcapdoctipo.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapdoctipo)).setValue( A379capdoctipo );
			A242rdocdesc = edtrdocdesc.getValue();
			((com.genexus.ui.GUIObject)(this.edtrdocdesc)).setValue( A242rdocdesc );
			// Any text read from the control, empty included, leaves this field flagged as not
			// null.
			n242rdocdesc = false;
			A2108capFcobsit = cmbcapFcobsit.getValue();
			((com.genexus.ui.GUIObject)(this.cmbcapFcobsit)).setValue( A2108capFcobsit );
			A2107capFcobbco = (short)(edtcapFcobbco.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapFcobbco)).setValue( (long)(A2107capFcobbco) );
			A2111capFqtVol = (short)(edtcapFqtVol.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapFqtVol)).setValue( (long)(A2111capFqtVol) );
			A2113capFpesoEmb = edtcapFpesoEmb.getValue();
			this.edtcapFpesoEmb.setValue(A2113capFpesoEmb);
			A2377capFdtemi = edtcapFdtemi.getValue();
			this.edtcapFdtemi.setValue(A2377capFdtemi);
			A2378capFdtsai = edtcapFdtsai.getValue();
			this.edtcapFdtsai.setValue(A2378capFdtsai);
			A2379capFhsS = (short)(edtcapFhsS.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapFhsS)).setValue( (long)(A2379capFhsS) );
			A2380capFmnS = (short)(edtcapFmnS.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapFmnS)).setValue( (long)(A2380capFmnS) );
			A462capplaca = edtcapplaca.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapplaca)).setValue( A462capplaca );
			A2376capFufplaca = edtcapFufplaca.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapFufplaca)).setValue( A2376capFufplaca );
			A2401capFfcFrete = edtcapFfcFrete.getValue();
			this.edtcapFfcFrete.setValue(A2401capFfcFrete);
			A2400capFemiDup = cmbcapFemiDup.getValue();
			((com.genexus.ui.GUIObject)(this.cmbcapFemiDup)).setValue( A2400capFemiDup );
			A441capobs5 = edtcapobs5.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapobs5)).setValue( A441capobs5 );
			A3398capFcobcon = (short)(edtcapFcobcon.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapFcobcon)).setValue( (long)(A3398capFcobcon) );
			A377caplan05 = (short)(cmbcaplan05.getValue());
			((com.genexus.ui.GUIObject)(this.cmbcaplan05)).setValue( (long)(A377caplan05) );
			A3051capPdescto = edtcapPdescto.getValue();
			this.edtcapPdescto.setValue(A3051capPdescto);
			A6204capANTT = edtcapANTT.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapANTT)).setValue( A6204capANTT );
			A412capdp1 = edtcapdp1.getValue();
			this.edtcapdp1.setValue(A412capdp1);
			A7936capTipoVenda = (short)(cmbcapTipoVenda.getValue());
			((com.genexus.ui.GUIObject)(this.cmbcapTipoVenda)).setValue( (long)(A7936capTipoVenda) );
			// Same zero-means-null rule as for A3457mtabcod: a combo left at 0 flags
			// A7936capTipoVenda as null, and any other choice clears the flag.
			n7936capTipoVenda = false;
			this.n7936capTipoVenda = (bool)((0==A7936capTipoVenda) ? true : false);
			A8100capYtpOP = (short)(cmbcapYtpOP.getValue());
			((com.genexus.ui.GUIObject)(this.cmbcapYtpOP)).setValue( (long)(A8100capYtpOP) );
			// Zero-means-null again; the first assignment has no effect because the next line
			// replaces it.
			n8100capYtpOP = false;
			this.n8100capYtpOP = (bool)((0==A8100capYtpOP) ? true : false);
			A8101capYtpRest = (short)(cmbcapYtpRest.getValue());
			((com.genexus.ui.GUIObject)(this.cmbcapYtpRest)).setValue( (long)(A8101capYtpRest) );
			// Zero-means-null again for this combo, decided solely from the narrowed short value.
			n8101capYtpRest = false;
			this.n8101capYtpRest = (bool)((0==A8101capYtpRest) ? true : false);
			A2112capFespVol = edtcapFespVol.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapFespVol)).setValue( A2112capFespVol );
			A2110capFnrVol = edtcapFnrVol.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapFnrVol)).setValue( A2110capFnrVol );
			A2109capFmarVol = edtcapFmarVol.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapFmarVol)).setValue( A2109capFmarVol );
			A5947capVrseguro = edtcapVrseguro.getValue();
			this.edtcapVrseguro.setValue(A5947capVrseguro);
			A2106capFbdesfat = cmbcapFbdesfat.getValue();
			((com.genexus.ui.GUIObject)(this.cmbcapFbdesfat)).setValue( A2106capFbdesfat );
			A6805capObsNFe = edtcapObsNFe.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapObsNFe)).setValue( A6805capObsNFe );
			A442capdtalt = edtcapdtalt.getValue();
			this.edtcapdtalt.setValue(A442capdtalt);
			A443capusr = (short)(edtcapusr.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapusr)).setValue( (long)(A443capusr) );
			A467capfrota = (short)(edtcapfrota.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapfrota)).setValue( (long)(A467capfrota) );
			A453capnrNF = (int)(edtcapnrNF.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapnrNF)).setValue( (long)(A453capnrNF) );
			A401capcc = (short)(edtcapcc.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapcc)).setValue( (long)(A401capcc) );
			A402capdepto = (short)(edtcapdepto.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapdepto)).setValue( (long)(A402capdepto) );
			A328dccdnome = edtdccdnome.getValue();
			((com.genexus.ui.GUIObject)(this.edtdccdnome)).setValue( A328dccdnome );
			// As with A242rdocdesc, any text read here, empty included, clears the null flag.
			n328dccdnome = false;
			A408capcontad = edtcapcontad.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapcontad)).setValue( A408capcontad );
			A409capcontac = edtcapcontac.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapcontac)).setValue( A409capcontac );
			A7937capPar61 = (short)(cmbcapPar61.getValue());
			((com.genexus.ui.GUIObject)(this.cmbcapPar61)).setValue( (long)(A7937capPar61) );
			// Zero-means-null rule for this combo, e.g. 0 sets n7937capPar61 to true.
			n7937capPar61 = false;
			this.n7937capPar61 = (bool)((0==A7937capPar61) ? true : false);
			A7939capPar63 = (int)(edtcapPar63.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapPar63)).setValue( (long)(A7939capPar63) );
			// Zero-means-null rule for this int field, same as the combos above; the flag depends
			// only on the value after the cast to int.
			n7939capPar63 = false;
			this.n7939capPar63 = (bool)((0==A7939capPar63) ? true : false);
			A437capobs1 = edtcapobs1.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapobs1)).setValue( A437capobs1 );
			A438capobs2 = edtcapobs2.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapobs2)).setValue( A438capobs2 );
			A440capobs4 = edtcapobs4.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapobs4)).setValue( A440capobs4 );
			A439capobs3 = edtcapobs3.getValue();
			((com.genexus.ui.GUIObject)(this.edtcapobs3)).setValue( A439capobs3 );
			A2100capmsg3 = (short)(edtcapmsg3.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapmsg3)).setValue( (long)(A2100capmsg3) );
			A2099capmsg2 = (short)(edtcapmsg2.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapmsg2)).setValue( (long)(A2099capmsg2) );
			A2098capmsg1 = (short)(edtcapmsg1.getValue());
			((com.genexus.ui.GUIObject)(this.edtcapmsg1)).setValue( (long)(A2098capmsg1) );
			AV10msg3 = edtavMsg3.getValue();
			((com.genexus.ui.GUIObject)(this.edtavMsg3)).setValue( AV10msg3 );
			AV11msg2 = edtavMsg2.getValue();
			((com.genexus.ui.GUIObject)(this.edtavMsg2)).setValue( AV11msg2 );
			AV12msg1 = edtavMsg1.getValue();
			((com.genexus.ui.GUIObject)(this.edtavMsg1)).setValue( AV12msg1 );
		}
		/// <summary>
		/// Refreshes all attributes and variables from the controls so the event code that follows
		/// sees the values as currently entered rather than the last loaded ones.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}
		/// <summary>
		/// Same refresh as eventNoLevelContext; any field added to the form must be added to
		/// ControlsToVariables for these events to see it.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}
		protected void eventLevelResetContext( )
		{
		}
		protected void reloadGridRow( )
		{
		}
		/// <summary>
		/// Prompt for A402capdepto that takes A401capcc as input, so the list offered depends on
		/// the value held in A401capcc at call time; a change typed into edtcapcc reaches it only
		/// after ControlsToVariables has run.
		/// </summary>
		protected void prompt_402_8( )
		{
			// The out parameter means the called program always assigns A402capdepto, and that
			// value replaces what was there before the control is refreshed.
			new gx00r1w(this.context ,                      this.remoteHandle,                      base.context ).execute(A401capcc,                                                             out A402capdepto) ;
			((com.genexus.ui.GUIObject)(this.edtcapdepto)).setValue( (long)(A402capdepto) );
			// Focus goes back to the field the prompt filled, so the user continues from the
			// chosen value.
			this.setFocus((com.genexus.ui.IFocusableControl)edtcapdepto);
			this.ResetCaptionAY0( ) ;
		}
		/// <summary>
		/// Prompt for A401capcc; it changes only A401capcc, so a A402capdepto chosen earlier is
		/// left in place even if it belonged to the previous A401capcc.
		/// </summary>
		protected void prompt_401_8( )
		{
			// The selection program receives no input and must assign A401capcc through the out
			// parameter.
			new gx00q0w(this.context ,                      this.remoteHandle,                      base.context ).execute(out   A401capcc) ;
			((com.genexus.ui.GUIObject)(this.edtcapcc)).setValue( (long)(A401capcc) );
			this.setFocus((com.genexus.ui.IFocusableControl)edtcapcc);
			this.ResetCaptionAY0( ) ;
		}
		/// <summary>
		/// Prompt for A322calcp: the selected value is written to the attribute, shown in edtcalcp,
		/// and focus returns to that field.
		/// </summary>
		protected void prompt_322_8( )
		{
			new gx01w0w(this.context ,                      this.remoteHandle,                      base.context ).execute(out   A322calcp) ;
			((com.genexus.ui.GUIObject)(this.edtcalcp)).setValue( (long)(A322calcp) );
			this.setFocus((com.genexus.ui.IFocusableControl)edtcalcp);
			this.ResetCaptionAY0( ) ;
		}
		/// <summary>
		/// Prompt for A379capdoctipo; the result is a text value, so it is written to the control
		/// without the long widening used for numeric prompts.
		/// </summary>
		protected void prompt_379_8( )
		{
			new gx02b0w(this.context ,                      this.remoteHandle,                      base.context ).execute(out   A379capdoctipo) ;
			((com.genexus.ui.GUIObject)(this.edtcapdoctipo)).setValue( A379capdoctipo );
			this.setFocus((com.genexus.ui.IFocusableControl)edtcapdoctipo);
			this.ResetCaptionAY0( ) ;
		}
		/// <summary>
		/// Prompt for A3457mtabcod that also clears its null flag.
		/// </summary>
		protected void prompt_3457_8( )
		{
			new gx06g0w(this.context ,                      this.remoteHandle,                      base.context ).execute(out   A3457mtabcod) ;
			((com.genexus.ui.GUIObject)(this.edtmtabcod)).setValue( (long)(A3457mtabcod) );
			// Unlike ControlsToVariables, this clears the null flag even if the prompt returns 0;
			// the flag becomes true again for a 0 only when ControlsToVariables next runs.
			n3457mtabcod = false;
			this.setFocus((com.genexus.ui.IFocusableControl)edtmtabcod);
			this.ResetCaptionAY0( ) ;
		}
		/// <summary>
		/// Prompt for A1193focod using the same out-parameter pattern as the other single-value
		/// prompts.
		/// </summary>
		protected void prompt_1193_8( )
		{
			new gx01i0w(this.context ,                      this.remoteHandle,                      base.context ).execute(out   A1193focod) ;
			((com.genexus.ui.GUIObject)(this.edtfocod)).setValue( (long)(A1193focod) );
			this.setFocus((com.genexus.ui.IFocusableControl)edtfocod);
			this.ResetCaptionAY0( ) ;
		}
		/// <summary>
		/// Prompt for A397dtracod that passes the attribute by ref, so the current value goes into
		/// the selection program and is kept unless the program replaces it.
		/// </summary>
		protected void prompt_397_8( )
		{
			new gx0130w(this.context ,                      this.remoteHandle,                      base.context ).execute(ref  A397dtracod) ;
			((com.genexus.ui.GUIObject)(this.edtdtracod)).setValue( (long)(A397dtracod) );
			this.setFocus((com.genexus.ui.IFocusableControl)edtdtracod);
			this.ResetCaptionAY0( ) ;
		}
		/// <summary>
		/// Prompt for A5dclicod, also by ref, so the existing value is both input and result.
		/// </summary>
		protected void prompt_5_8( )
		{
			new gx00x0w(this.context ,                      this.remoteHandle,                      base.context ).execute(ref  A5dclicod) ;
			((com.genexus.ui.GUIObject)(this.edtdclicod)).setValue( (long)(A5dclicod) );
			this.setFocus((com.genexus.ui.IFocusableControl)edtdclicod);
			this.ResetCaptionAY0( ) ;
		}
		protected void Valid_Capcod( )
		{
		}
		/// <summary>
		/// Key validation for the pair A372capcod and A1destcod; K372capcod and K1destcod hold the
		/// key last loaded, and geteqAfterKey equal to 1 marks that the previous attempt ended with
		/// an error.
		/// </summary>
		protected void Valid_Destcod( )
		{
			// Reload only when the key changed or a retry is pending; e.g. with K equal to (10, 1)
			// and A equal to (10, 2) the second test is true and the record is fetched, while (10,
			// 1) against (10, 1) with geteqAfterKey 0 skips the fetch.
			if ( ( A372capcod != K372capcod ) || ( A1destcod != K1destcod ) || ( geteqAfterKey == 1 ) )
			{
				// Nothing is loaded while an error is pending, and the stored key is then left
				// unchanged.
				if ( AnyError == 0 )
				{
					// The key is stored before the load, so a second validation with the same
					// values does not fetch the record again unless geteqAfterKey asks for it.
					K372capcod = A372capcod;
					K1destcod = A1destcod;
					this.getEqualNoModal( ) ;
					// Shows the loaded values; without this the controls would keep the values of
					// the previous record.
					this.VariablesToControls();
				}
				// AnyError is read again after the load step, so an error raised before or during
				// it sets geteqAfterKey to 1 and the next validation reloads even with an
				// unchanged key.
				if ( AnyError == 0 )
				{
					geteqAfterKey = (short)(0) ;
				}
				else
				{
					geteqAfterKey = (short)(1) ;
				}
				// Runs whenever the key test passed, after any load, so O5dclicod holds A5dclicod
				// as it stands at this point.
				O5dclicod = A5dclicod;
			}
			// Cleared whether or not a reload happened, before set_caption updates the caption.
			IsConfirmed = 0;
			this.set_caption();
		}
   }
}
