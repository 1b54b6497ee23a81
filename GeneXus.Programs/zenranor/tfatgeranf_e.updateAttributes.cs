/*
 * Copies a value entered or picked on the form back into the transaction's in-memory fields, one
 * control per call. updateAttributes receives the object that raised a UI event and walks a single
 * else-if chain, asking each editor (edt...) and combo box (cmb...) member whether it is that
 * source. The first control that answers yes has its getValue result stored in the field paired
 * with it, and the method then returns. Both the controls and the target fields are members of the
 * partial class tfatgeranf_e, so every control tested must already be created before an event
 * reaches this method. Six numeric fields also recompute a companion n... flag that records
 * whether the new value is zero.
 */
using System;
using System.Windows.Forms;
using Model;
using Artech.Genexus.Common.Layout;
using com.genexus;
using com.genexus.reports;
using com.genexus.ui;
using com.genexus.xml;
using GeneXus.Programs;
using com.genexus.gx;
using com.genexus.search;
using com.genexus.cd;
using com.genexus.db;
using com.genexus.db.bc;
using com.genexus.db.tree;
using com.genexus.diagnostics;
using com.genexus.security;
using com.genexus.util;
using com.genexus.webpanels;
using GeneXus.UI;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Transaction;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Office.Excel;
using GeneXus.Office.Word;
using GeneXus.Serialization;
namespace GeneXus.Programs {
	public partial class tfatgeranf_e : com.genexus.ui.GXTransaction
	{
		public override void updateAttributes( Object eventSource )
		{
			// Each test casts the control to com.genexus.ui.GUIObject so that editors and combo
			// boxes share one isEventSource check. If any control field tested before the match is
			// still null, the call on it throws NullReferenceException and no field is updated, so
			// the form's controls must exist before events are routed here.
			if ( ( ( com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource)) {
				// Because the chain is else-if, one event updates at most one field. A source that
				// matches no control leaves every field unchanged, and the method raises no error.
				A5dclicod = edtdclicod.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource)) {
				A5dclicod = edtdclicod.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapcod).isEventSource(eventSource)) {
				// The editor's value is stored as returned by getValue. No trimming, range check
				// or lookup happens here, so A372capcod can hold anything the control yields until
				// other code reads it.
				A372capcod = edtcapcod.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapcod).isEventSource(eventSource)) {
				A372capcod = edtcapcod.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource)) {
				// Like every branch, this only writes the field. A1destcod is not validated here
				// and no dependent field is recalculated, so related values keep their old
				// contents until some other step runs.
				A1destcod = edtdestcod.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource)) {
				A1destcod = edtdestcod.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcaprep).isEventSource(eventSource)) {
				A396caprep = edtcaprep.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcaprep).isEventSource(eventSource)) {
				A396caprep = edtcaprep.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtavDrepnome).isEventSource(eventSource)) {
				// AV9drepnome is filled from edtavDrepnome exactly like the attribute fields. The
				// control-to-field pairs are fixed in this chain, so a new or renamed control
				// needs its own branch, or its edits are not copied by this method.
				AV9drepnome = edtavDrepnome.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp8).isEventSource(eventSource)) {
				// The mcp controls are tested in a fixed order: mcp8 down to mcp3, then mcp1 and
				// mcp2. This order only changes the outcome if two members hold the same control
				// object; in that case the earlier branch wins and the later field is never
				// written.
				A390mcp8 = edtmcp8.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp8).isEventSource(eventSource)) {
				A390mcp8 = edtmcp8.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp7).isEventSource(eventSource)) {
				A389mcp7 = edtmcp7.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp7).isEventSource(eventSource)) {
				A389mcp7 = edtmcp7.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp6).isEventSource(eventSource)) {
				A388mcp6 = edtmcp6.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp6).isEventSource(eventSource)) {
				A388mcp6 = edtmcp6.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp5).isEventSource(eventSource)) {
				A387mcp5 = edtmcp5.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp5).isEventSource(eventSource)) {
				A387mcp5 = edtmcp5.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp4).isEventSource(eventSource)) {
				A386mcp4 = edtmcp4.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp4).isEventSource(eventSource)) {
				A386mcp4 = edtmcp4.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp3).isEventSource(eventSource)) {
				A385mcp3 = edtmcp3.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp3).isEventSource(eventSource)) {
				A385mcp3 = edtmcp3.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp1).isEventSource(eventSource)) {
				A383mcp1 = edtmcp1.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp1).isEventSource(eventSource)) {
				A383mcp1 = edtmcp1.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp2).isEventSource(eventSource)) {
				A384mcp2 = edtmcp2.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmcp2).isEventSource(eventSource)) {
				A384mcp2 = edtmcp2.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcalcp).isEventSource(eventSource)) {
				// A322calcp is taken straight from edtcalcp. Nothing here derives it from the mcp
				// fields above, and editing those fields does not refresh it.
				A322calcp = edtcalcp.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcalcp).isEventSource(eventSource)) {
				A322calcp = edtcalcp.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobsC).isEventSource(eventSource)) {
				// The text field A436capobsC gets the editor's value whole. An empty entry is
				// stored as whatever empty value the control returns.
				A436capobsC = edtcapobsC.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobsC).isEventSource(eventSource)) {
				A436capobsC = edtcapobsC.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapicm).isEventSource(eventSource)) {
				// A403capicm and A404capfrete, handled in the next branch, are updated
				// independently. A change to one never touches the other here.
				A403capicm = edtcapicm.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapicm).isEventSource(eventSource)) {
				A403capicm = edtcapicm.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapfrete).isEventSource(eventSource)) {
				A404capfrete = edtcapfrete.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapfrete).isEventSource(eventSource)) {
				A404capfrete = edtcapfrete.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource)) {
				A1193focod = edtfocod.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource)) {
				A1193focod = edtfocod.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtfonome).isEventSource(eventSource)) {
				A1194fonome = edtfonome.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtfonome).isEventSource(eventSource)) {
				A1194fonome = edtfonome.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtdtracod).isEventSource(eventSource)) {
				A397dtracod = edtdtracod.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtdtracod).isEventSource(eventSource)) {
				A397dtracod = edtdtracod.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtdtranome).isEventSource(eventSource)) {
				A398dtranome = edtdtranome.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtdtranome).isEventSource(eventSource)) {
				A398dtranome = edtdtranome.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtavNomered).isEventSource(eventSource)) {
				// AV13nomered is written only from edtavNomered. It is not linked here to
				// A399capred in the next branch.
				AV13nomered = edtavNomered.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapred).isEventSource(eventSource)) {
				A399capred = edtcapred.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapred).isEventSource(eventSource)) {
				A399capred = edtcapred.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapfatorzf).isEventSource(eventSource)) {
				// A2104capfatorzf is stored as returned. No scaling or bounds are applied in this
				// method.
				A2104capfatorzf = edtcapfatorzf.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapfatorzf).isEventSource(eventSource)) {
				A2104capfatorzf = edtcapfatorzf.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapFfreteED).isEventSource(eventSource)) {
				A2101capFfreteED = cmbcapFfreteED.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapFfreteED).isEventSource(eventSource)) {
				A2101capFfreteED = cmbcapFfreteED.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapFipiFrete).isEventSource(eventSource)) {
				A2103capFipiFrete = cmbcapFipiFrete.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapFipiFrete).isEventSource(eventSource)) {
				A2103capFipiFrete = cmbcapFipiFrete.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobsC2).isEventSource(eventSource)) {
				A1980capobsC2 = edtcapobsC2.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobsC2).isEventSource(eventSource)) {
				A1980capobsC2 = edtcapobsC2.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtavCidade).isEventSource(eventSource)) {
				AV39cidade = edtavCidade.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtavUf).isEventSource(eventSource)) {
				AV40uf = edtavUf.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdg1).isEventSource(eventSource)) {
				A380capdg1 = edtcapdg1.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdg1).isEventSource(eventSource)) {
				A380capdg1 = edtcapdg1.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdg3).isEventSource(eventSource)) {
				A382capdg3 = edtcapdg3.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdg3).isEventSource(eventSource)) {
				A382capdg3 = edtcapdg3.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdg2).isEventSource(eventSource)) {
				A381capdg2 = edtcapdg2.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdg2).isEventSource(eventSource)) {
				A381capdg2 = edtcapdg2.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapFdesfrete).isEventSource(eventSource)) {
				A2102capFdesfrete = cmbcapFdesfrete.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapFdesfrete).isEventSource(eventSource)) {
				A2102capFdesfrete = cmbcapFdesfrete.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapemiNF).isEventSource(eventSource)) {
				A452capemiNF = cmbcapemiNF.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapemiNF).isEventSource(eventSource)) {
				A452capemiNF = cmbcapemiNF.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcaplibfin).isEventSource(eventSource)) {
				A374caplibfin = cmbcaplibfin.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcaplibfin).isEventSource(eventSource)) {
				A374caplibfin = cmbcaplibfin.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbfLcod).isEventSource(eventSource)) {
				A2117fLcod = cmbfLcod.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbfLcod).isEventSource(eventSource)) {
				A2117fLcod = cmbfLcod.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtavNome).isEventSource(eventSource)) {
				AV38nome = edtavNome.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdtEnt).isEventSource(eventSource)) {
				A450capdtEnt = edtcapdtEnt.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdtEnt).isEventSource(eventSource)) {
				A450capdtEnt = edtcapdtEnt.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapMPFplano).isEventSource(eventSource)) {
				A4752capMPFplano = edtcapMPFplano.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapMPFplano).isEventSource(eventSource)) {
				A4752capMPFplano = edtcapMPFplano.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapLoteM).isEventSource(eventSource)) {
				A6218capLoteM = edtcapLoteM.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapLoteM).isEventSource(eventSource)) {
				A6218capLoteM = edtcapLoteM.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtdclidesctoNF).isEventSource(eventSource)) {
				A120dclidesctoNF = edtdclidesctoNF.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtdclidesctoNF).isEventSource(eventSource)) {
				A120dclidesctoNF = edtdclidesctoNF.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtavXcredito).isEventSource(eventSource)) {
				AV51xCredito = edtavXcredito.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtavCredito).isEventSource(eventSource)) {
				AV50Credito = edtavCredito.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdtemi).isEventSource(eventSource)) {
				A373capdtemi = edtcapdtemi.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdtemi).isEventSource(eventSource)) {
				A373capdtemi = edtcapdtemi.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcaplibsip).isEventSource(eventSource)) {
				A375caplibsip = cmbcaplibsip.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcaplibsip).isEventSource(eventSource)) {
				A375caplibsip = cmbcaplibsip.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcappedven).isEventSource(eventSource)) {
				A378cappedven = edtcappedven.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcappedven).isEventSource(eventSource)) {
				A378cappedven = edtcappedven.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmtabcod).isEventSource(eventSource)) {
				A3457mtabcod = edtmtabcod.getValue();
				// The flag is true exactly when the new value is 0. For example, entering 0 gives
				// A3457mtabcod = 0 and n3457mtabcod = true, while entering 12 gives false. Because
				// the flag is recomputed on every edit, setting the value back to 0 turns it on
				// again.
				n3457mtabcod = (A3457mtabcod==0) ;
			} else if ( ( ( com.genexus.ui.GUIObject)edtmtabcod).isEventSource(eventSource)) {
				A3457mtabcod = edtmtabcod.getValue();
				n3457mtabcod = (A3457mtabcod==0) ;
			} else if ( ( ( com.genexus.ui.GUIObject)edtmtabdesc).isEventSource(eventSource)) {
				A3458mtabdesc = edtmtabdesc.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtmtabdesc).isEventSource(eventSource)) {
				A3458mtabdesc = edtmtabdesc.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdoctipo).isEventSource(eventSource)) {
				A379capdoctipo = edtcapdoctipo.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdoctipo).isEventSource(eventSource)) {
				A379capdoctipo = edtcapdoctipo.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtrdocdesc).isEventSource(eventSource)) {
				A242rdocdesc = edtrdocdesc.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtrdocdesc).isEventSource(eventSource)) {
				A242rdocdesc = edtrdocdesc.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapFcobsit).isEventSource(eventSource)) {
				A2108capFcobsit = cmbcapFcobsit.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapFcobsit).isEventSource(eventSource)) {
				A2108capFcobsit = cmbcapFcobsit.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFcobbco).isEventSource(eventSource)) {
				A2107capFcobbco = edtcapFcobbco.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFcobbco).isEventSource(eventSource)) {
				A2107capFcobbco = edtcapFcobbco.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFqtVol).isEventSource(eventSource)) {
				A2111capFqtVol = edtcapFqtVol.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFqtVol).isEventSource(eventSource)) {
				A2111capFqtVol = edtcapFqtVol.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFpesoEmb).isEventSource(eventSource)) {
				A2113capFpesoEmb = edtcapFpesoEmb.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFpesoEmb).isEventSource(eventSource)) {
				A2113capFpesoEmb = edtcapFpesoEmb.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFdtemi).isEventSource(eventSource)) {
				A2377capFdtemi = edtcapFdtemi.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFdtemi).isEventSource(eventSource)) {
				A2377capFdtemi = edtcapFdtemi.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFdtsai).isEventSource(eventSource)) {
				A2378capFdtsai = edtcapFdtsai.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFdtsai).isEventSource(eventSource)) {
				A2378capFdtsai = edtcapFdtsai.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFhsS).isEventSource(eventSource)) {
				A2379capFhsS = edtcapFhsS.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFhsS).isEventSource(eventSource)) {
				A2379capFhsS = edtcapFhsS.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFmnS).isEventSource(eventSource)) {
				A2380capFmnS = edtcapFmnS.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFmnS).isEventSource(eventSource)) {
				A2380capFmnS = edtcapFmnS.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapplaca).isEventSource(eventSource)) {
				A462capplaca = edtcapplaca.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapplaca).isEventSource(eventSource)) {
				A462capplaca = edtcapplaca.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFufplaca).isEventSource(eventSource)) {
				A2376capFufplaca = edtcapFufplaca.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFufplaca).isEventSource(eventSource)) {
				A2376capFufplaca = edtcapFufplaca.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFfcFrete).isEventSource(eventSource)) {
				A2401capFfcFrete = edtcapFfcFrete.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFfcFrete).isEventSource(eventSource)) {
				A2401capFfcFrete = edtcapFfcFrete.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapFemiDup).isEventSource(eventSource)) {
				A2400capFemiDup = cmbcapFemiDup.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapFemiDup).isEventSource(eventSource)) {
				A2400capFemiDup = cmbcapFemiDup.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobs5).isEventSource(eventSource)) {
				A441capobs5 = edtcapobs5.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobs5).isEventSource(eventSource)) {
				A441capobs5 = edtcapobs5.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFcobcon).isEventSource(eventSource)) {
				A3398capFcobcon = edtcapFcobcon.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFcobcon).isEventSource(eventSource)) {
				A3398capFcobcon = edtcapFcobcon.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcaplan05).isEventSource(eventSource)) {
				A377caplan05 = cmbcaplan05.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcaplan05).isEventSource(eventSource)) {
				A377caplan05 = cmbcaplan05.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapPdescto).isEventSource(eventSource)) {
				A3051capPdescto = edtcapPdescto.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapPdescto).isEventSource(eventSource)) {
				A3051capPdescto = edtcapPdescto.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapANTT).isEventSource(eventSource)) {
				A6204capANTT = edtcapANTT.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapANTT).isEventSource(eventSource)) {
				A6204capANTT = edtcapANTT.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdp1).isEventSource(eventSource)) {
				A412capdp1 = edtcapdp1.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdp1).isEventSource(eventSource)) {
				A412capdp1 = edtcapdp1.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapTipoVenda).isEventSource(eventSource)) {
				A7936capTipoVenda = cmbcapTipoVenda.getValue();
				// Combo-backed numeric fields use the same zero rule as editors: selecting an item
				// whose value is 0 sets n7936capTipoVenda to true, and any other item clears it.
				n7936capTipoVenda = (A7936capTipoVenda==0) ;
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapTipoVenda).isEventSource(eventSource)) {
				A7936capTipoVenda = cmbcapTipoVenda.getValue();
				n7936capTipoVenda = (A7936capTipoVenda==0) ;
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapYtpOP).isEventSource(eventSource)) {
				A8100capYtpOP = cmbcapYtpOP.getValue();
				// n8100capYtpOP depends only on A8100capYtpOP. Its value has no effect on the flag
				// of A8101capYtpRest in the next branch, and the reverse also holds.
				n8100capYtpOP = (A8100capYtpOP==0) ;
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapYtpOP).isEventSource(eventSource)) {
				A8100capYtpOP = cmbcapYtpOP.getValue();
				n8100capYtpOP = (A8100capYtpOP==0) ;
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapYtpRest).isEventSource(eventSource)) {
				A8101capYtpRest = cmbcapYtpRest.getValue();
				// If A8101capYtpRest is 0, for example, n8101capYtpRest becomes true, even when
				// the other two flags in this group are false.
				n8101capYtpRest = (A8101capYtpRest==0) ;
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapYtpRest).isEventSource(eventSource)) {
				A8101capYtpRest = cmbcapYtpRest.getValue();
				n8101capYtpRest = (A8101capYtpRest==0) ;
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFespVol).isEventSource(eventSource)) {
				A2112capFespVol = edtcapFespVol.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFespVol).isEventSource(eventSource)) {
				A2112capFespVol = edtcapFespVol.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFnrVol).isEventSource(eventSource)) {
				A2110capFnrVol = edtcapFnrVol.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFnrVol).isEventSource(eventSource)) {
				A2110capFnrVol = edtcapFnrVol.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFmarVol).isEventSource(eventSource)) {
				A2109capFmarVol = edtcapFmarVol.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapFmarVol).isEventSource(eventSource)) {
				A2109capFmarVol = edtcapFmarVol.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapVrseguro).isEventSource(eventSource)) {
				A5947capVrseguro = edtcapVrseguro.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapVrseguro).isEventSource(eventSource)) {
				A5947capVrseguro = edtcapVrseguro.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapFbdesfat).isEventSource(eventSource)) {
				A2106capFbdesfat = cmbcapFbdesfat.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapFbdesfat).isEventSource(eventSource)) {
				A2106capFbdesfat = cmbcapFbdesfat.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapObsNFe).isEventSource(eventSource)) {
				A6805capObsNFe = edtcapObsNFe.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapObsNFe).isEventSource(eventSource)) {
				A6805capObsNFe = edtcapObsNFe.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdtalt).isEventSource(eventSource)) {
				A442capdtalt = edtcapdtalt.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdtalt).isEventSource(eventSource)) {
				A442capdtalt = edtcapdtalt.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapusr).isEventSource(eventSource)) {
				A443capusr = edtcapusr.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapusr).isEventSource(eventSource)) {
				A443capusr = edtcapusr.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapfrota).isEventSource(eventSource)) {
				A467capfrota = edtcapfrota.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapfrota).isEventSource(eventSource)) {
				A467capfrota = edtcapfrota.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapnrNF).isEventSource(eventSource)) {
				A453capnrNF = edtcapnrNF.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapnrNF).isEventSource(eventSource)) {
				A453capnrNF = edtcapnrNF.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapcc).isEventSource(eventSource)) {
				A401capcc = edtcapcc.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapcc).isEventSource(eventSource)) {
				A401capcc = edtcapcc.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdepto).isEventSource(eventSource)) {
				A402capdepto = edtcapdepto.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapdepto).isEventSource(eventSource)) {
				A402capdepto = edtcapdepto.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtdccdnome).isEventSource(eventSource)) {
				A328dccdnome = edtdccdnome.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtdccdnome).isEventSource(eventSource)) {
				A328dccdnome = edtdccdnome.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapcontad).isEventSource(eventSource)) {
				A408capcontad = edtcapcontad.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapcontad).isEventSource(eventSource)) {
				A408capcontad = edtcapcontad.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapcontac).isEventSource(eventSource)) {
				A409capcontac = edtcapcontac.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapcontac).isEventSource(eventSource)) {
				A409capcontac = edtcapcontac.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapPar61).isEventSource(eventSource)) {
				A7937capPar61 = cmbcapPar61.getValue();
				// A7937capPar61 comes from a combo box and uses the same zero rule as the other
				// flagged fields: a selected value of 0 sets n7937capPar61 to true.
				n7937capPar61 = (A7937capPar61==0) ;
			} else if ( ( ( com.genexus.ui.GUIObject)cmbcapPar61).isEventSource(eventSource)) {
				A7937capPar61 = cmbcapPar61.getValue();
				n7937capPar61 = (A7937capPar61==0) ;
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapPar63).isEventSource(eventSource)) {
				A7939capPar63 = edtcapPar63.getValue();
				// A7939capPar63 comes from an editor, yet it gets the identical flag rule. Typing
				// 0 sets n7939capPar63 to true, and typing any other number, for example 3, sets
				// it to false.
				n7939capPar63 = (A7939capPar63==0) ;
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapPar63).isEventSource(eventSource)) {
				A7939capPar63 = edtcapPar63.getValue();
				n7939capPar63 = (A7939capPar63==0) ;
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobs1).isEventSource(eventSource)) {
				A437capobs1 = edtcapobs1.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobs1).isEventSource(eventSource)) {
				A437capobs1 = edtcapobs1.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobs2).isEventSource(eventSource)) {
				A438capobs2 = edtcapobs2.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobs2).isEventSource(eventSource)) {
				A438capobs2 = edtcapobs2.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobs4).isEventSource(eventSource)) {
				A440capobs4 = edtcapobs4.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobs4).isEventSource(eventSource)) {
				A440capobs4 = edtcapobs4.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobs3).isEventSource(eventSource)) {
				A439capobs3 = edtcapobs3.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapobs3).isEventSource(eventSource)) {
				A439capobs3 = edtcapobs3.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapmsg3).isEventSource(eventSource)) {
				A2100capmsg3 = edtcapmsg3.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapmsg3).isEventSource(eventSource)) {
				A2100capmsg3 = edtcapmsg3.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapmsg2).isEventSource(eventSource)) {
				A2099capmsg2 = edtcapmsg2.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapmsg2).isEventSource(eventSource)) {
				A2099capmsg2 = edtcapmsg2.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapmsg1).isEventSource(eventSource)) {
				A2098capmsg1 = edtcapmsg1.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtcapmsg1).isEventSource(eventSource)) {
				A2098capmsg1 = edtcapmsg1.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtavMsg3).isEventSource(eventSource)) {
				// AV11msg2 and AV12msg1 follow the same pattern in the next two branches. Each
				// variable changes only when its own editor is the event source.
				AV10msg3 = edtavMsg3.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtavMsg2).isEventSource(eventSource)) {
				AV11msg2 = edtavMsg2.getValue();
			} else if ( ( ( com.genexus.ui.GUIObject)edtavMsg1).isEventSource(eventSource)) {
				// This is the last test. If the source is not edtavMsg1 either, the chain ends
				// with no assignment, so events from controls not listed here are ignored without
				// any error.
				AV12msg1 = edtavMsg1.getValue();
			} 
		}
	}
}
