/*
 * Copies the value of whichever form control raised a GUI event into the class field bound to that
 * control. The one method, updateAttributes, walks a single long else-if chain. It asks each edit
 * box (edt) and combo box (cmb) in turn whether it is the event source, and on the first match
 * reads that control's getValue into its field. Fields with an A prefix and a number take values
 * from edt and cmb controls, and AV fields take values from edtav controls. For six numeric fields
 * the same step also recomputes an n-prefixed flag that records whether the value read was zero.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Data;
using System.Drawing.Imaging;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class tfatgeranf_e : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Handles one event per call, and at most one field changes. The chain stops at the first
		/// control whose isEventSource returns true. If eventSource matches no control in the
		/// chain, the method returns and every field keeps its old value. Example: with eventSource
		/// set to edtcapcod, the edtdclicod tests fail and the first edtcapcod test passes, so only
		/// A372capcod is assigned edtcapcod.getValue(). A5dclicod, A1destcod and every other field
		/// stay as they were.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			// Each control is cast to com.genexus.ui.GUIObject so that isEventSource can be called
			// the same way on edit boxes and combo boxes. If a control is null, calling
			// isEventSource through the cast throws NullReferenceException, and none of the later
			// branches are reached. The order of the tests only matters if one event source could
			// match more than one control.
			if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) ) {
				// The value is stored exactly as getValue returns it. No trimming, range check or
				// conversion happens here, so a blank or out-of-range entry reaches A5dclicod
				// unchanged. Any validation has to happen where the field is later used.
				A5dclicod = edtdclicod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) ) {
				A5dclicod = edtdclicod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapcod).isEventSource(eventSource) ) {
				// Same pattern as A5dclicod: a change in edtcapcod overwrites A372capcod and
				// leaves the other key-like fields alone.
				A372capcod = edtcapcod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapcod).isEventSource(eventSource) ) {
				A372capcod = edtcapcod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) ) {
				// A1destcod is refreshed from edtdestcod only when that control raised the event.
				// Edits in other controls never touch it.
				A1destcod = edtdestcod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) ) {
				A1destcod = edtdestcod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcaprep).isEventSource(eventSource) ) {
				// A396caprep follows edtcaprep. The companion variable AV9drepnome is not
				// recomputed here; it only changes when its own control raises an event.
				A396caprep = edtcaprep.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcaprep).isEventSource(eventSource) ) {
				A396caprep = edtcaprep.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavDrepnome).isEventSource(eventSource) ) {
				// Controls named edtav feed AV fields rather than A fields. AV9drepnome changes
				// only when edtavDrepnome itself raises the event, not when A396caprep changes.
				AV9drepnome = edtavDrepnome.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp8).isEventSource(eventSource) ) {
				// The mcp fields are matched from mcp8 down to mcp3, then mcp1 and mcp2. This
				// order only decides which test is tried first; each control still updates just
				// its own field.
				A390mcp8 = edtmcp8.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp8).isEventSource(eventSource) ) {
				A390mcp8 = edtmcp8.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp7).isEventSource(eventSource) ) {
				A389mcp7 = edtmcp7.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp7).isEventSource(eventSource) ) {
				A389mcp7 = edtmcp7.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp6).isEventSource(eventSource) ) {
				A388mcp6 = edtmcp6.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp6).isEventSource(eventSource) ) {
				A388mcp6 = edtmcp6.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp5).isEventSource(eventSource) ) {
				A387mcp5 = edtmcp5.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp5).isEventSource(eventSource) ) {
				A387mcp5 = edtmcp5.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp4).isEventSource(eventSource) ) {
				A386mcp4 = edtmcp4.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp4).isEventSource(eventSource) ) {
				A386mcp4 = edtmcp4.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp3).isEventSource(eventSource) ) {
				A385mcp3 = edtmcp3.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp3).isEventSource(eventSource) ) {
				A385mcp3 = edtmcp3.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp1).isEventSource(eventSource) ) {
				// A383mcp1 is tested after mcp3 and before mcp2. Because each control maps to
				// exactly one field, this order has no effect on the result.
				A383mcp1 = edtmcp1.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp1).isEventSource(eventSource) ) {
				A383mcp1 = edtmcp1.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp2).isEventSource(eventSource) ) {
				A384mcp2 = edtmcp2.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmcp2).isEventSource(eventSource) ) {
				A384mcp2 = edtmcp2.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcalcp).isEventSource(eventSource) ) {
				// A322calcp is copied directly from edtcalcp with no derived recalculation in this
				// method.
				A322calcp = edtcalcp.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcalcp).isEventSource(eventSource) ) {
				A322calcp = edtcalcp.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobsC).isEventSource(eventSource) ) {
				// The observation-text fields (A436capobsC here, and A1980capobsC2, A437capobs1 to
				// A441capobs5 further down) are each bound to their own edit box. Editing one
				// never alters the others.
				A436capobsC = edtcapobsC.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobsC).isEventSource(eventSource) ) {
				A436capobsC = edtcapobsC.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapicm).isEventSource(eventSource) ) {
				// A403capicm and A404capfrete below are set independently. A change to one does
				// not recompute the other inside this method.
				A403capicm = edtcapicm.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapicm).isEventSource(eventSource) ) {
				A403capicm = edtcapicm.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapfrete).isEventSource(eventSource) ) {
				A404capfrete = edtcapfrete.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapfrete).isEventSource(eventSource) ) {
				A404capfrete = edtcapfrete.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource) ) {
				// A1193focod and A1194fonome are filled by separate controls. Typing a code here
				// does not refresh the name field, and the name keeps its last value until
				// edtfonome raises an event.
				A1193focod = edtfocod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource) ) {
				A1193focod = edtfocod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtfonome).isEventSource(eventSource) ) {
				A1194fonome = edtfonome.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtfonome).isEventSource(eventSource) ) {
				A1194fonome = edtfonome.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtdtracod).isEventSource(eventSource) ) {
				// Same separation for A397dtracod and A398dtranome: each only follows its own
				// control.
				A397dtracod = edtdtracod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtdtracod).isEventSource(eventSource) ) {
				A397dtracod = edtdtracod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtdtranome).isEventSource(eventSource) ) {
				A398dtranome = edtdtranome.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtdtranome).isEventSource(eventSource) ) {
				A398dtranome = edtdtranome.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavNomered).isEventSource(eventSource) ) {
				// AV13nomered is an edtav-bound variable, updated only from edtavNomered,
				// independently of A399capred below.
				AV13nomered = edtavNomered.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapred).isEventSource(eventSource) ) {
				A399capred = edtcapred.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapred).isEventSource(eventSource) ) {
				A399capred = edtcapred.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapfatorzf).isEventSource(eventSource) ) {
				// A2104capfatorzf is read from an edit box, while the neighbouring A2101, A2103
				// and A2102 fields come from combo boxes. Both kinds go through the same getValue
				// call.
				A2104capfatorzf = edtcapfatorzf.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapfatorzf).isEventSource(eventSource) ) {
				A2104capfatorzf = edtcapfatorzf.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapFfreteED).isEventSource(eventSource) ) {
				// For combo boxes the field receives whatever cmbcapFfreteED.getValue returns, so
				// the stored value depends on how that combo's items are defined, not on its
				// displayed text.
				A2101capFfreteED = cmbcapFfreteED.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapFfreteED).isEventSource(eventSource) ) {
				A2101capFfreteED = cmbcapFfreteED.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapFipiFrete).isEventSource(eventSource) ) {
				A2103capFipiFrete = cmbcapFipiFrete.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapFipiFrete).isEventSource(eventSource) ) {
				A2103capFipiFrete = cmbcapFipiFrete.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobsC2).isEventSource(eventSource) ) {
				A1980capobsC2 = edtcapobsC2.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobsC2).isEventSource(eventSource) ) {
				A1980capobsC2 = edtcapobsC2.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavCidade).isEventSource(eventSource) ) {
				// AV39cidade and AV40uf below are plain edtav variables with a single branch each.
				// They do not depend on any A field set in this method.
				AV39cidade = edtavCidade.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavUf).isEventSource(eventSource) ) {
				AV40uf = edtavUf.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdg1).isEventSource(eventSource) ) {
				// The capdg fields are checked in the order dg1, dg3, dg2. As with the mcp group,
				// each control still maps to exactly one field.
				A380capdg1 = edtcapdg1.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdg1).isEventSource(eventSource) ) {
				A380capdg1 = edtcapdg1.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdg3).isEventSource(eventSource) ) {
				A382capdg3 = edtcapdg3.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdg3).isEventSource(eventSource) ) {
				A382capdg3 = edtcapdg3.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdg2).isEventSource(eventSource) ) {
				A381capdg2 = edtcapdg2.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdg2).isEventSource(eventSource) ) {
				A381capdg2 = edtcapdg2.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapFdesfrete).isEventSource(eventSource) ) {
				A2102capFdesfrete = cmbcapFdesfrete.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapFdesfrete).isEventSource(eventSource) ) {
				A2102capFdesfrete = cmbcapFdesfrete.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapemiNF).isEventSource(eventSource) ) {
				// A452capemiNF is taken from a combo box. Later branches such as cmbcaplibfin and
				// cmbfLcod do the same for their own fields.
				A452capemiNF = cmbcapemiNF.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapemiNF).isEventSource(eventSource) ) {
				A452capemiNF = cmbcapemiNF.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcaplibfin).isEventSource(eventSource) ) {
				A374caplibfin = cmbcaplibfin.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcaplibfin).isEventSource(eventSource) ) {
				A374caplibfin = cmbcaplibfin.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbfLcod).isEventSource(eventSource) ) {
				A2117fLcod = cmbfLcod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbfLcod).isEventSource(eventSource) ) {
				A2117fLcod = cmbfLcod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavNome).isEventSource(eventSource) ) {
				// AV38nome is updated only from edtavNome. Other name fields such as A1194fonome
				// and A398dtranome are not touched by this branch.
				AV38nome = edtavNome.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdtEnt).isEventSource(eventSource) ) {
				// A450capdtEnt is assigned whatever edtcapdtEnt.getValue returns, with no
				// comparison against A373capdtemi or any other field in this method.
				A450capdtEnt = edtcapdtEnt.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdtEnt).isEventSource(eventSource) ) {
				A450capdtEnt = edtcapdtEnt.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapMPFplano).isEventSource(eventSource) ) {
				A4752capMPFplano = edtcapMPFplano.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapMPFplano).isEventSource(eventSource) ) {
				A4752capMPFplano = edtcapMPFplano.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapLoteM).isEventSource(eventSource) ) {
				A6218capLoteM = edtcapLoteM.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapLoteM).isEventSource(eventSource) ) {
				A6218capLoteM = edtcapLoteM.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtdclidesctoNF).isEventSource(eventSource) ) {
				// A120dclidesctoNF follows its edit box directly. No discount or total is
				// recomputed here when it changes.
				A120dclidesctoNF = edtdclidesctoNF.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtdclidesctoNF).isEventSource(eventSource) ) {
				A120dclidesctoNF = edtdclidesctoNF.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavXcredito).isEventSource(eventSource) ) {
				// AV51xCredito and AV50Credito are separate edtav variables, each refreshed only
				// by its own control.
				AV51xCredito = edtavXcredito.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavCredito).isEventSource(eventSource) ) {
				AV50Credito = edtavCredito.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdtemi).isEventSource(eventSource) ) {
				A373capdtemi = edtcapdtemi.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdtemi).isEventSource(eventSource) ) {
				A373capdtemi = edtcapdtemi.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcaplibsip).isEventSource(eventSource) ) {
				A375caplibsip = cmbcaplibsip.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcaplibsip).isEventSource(eventSource) ) {
				A375caplibsip = cmbcaplibsip.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcappedven).isEventSource(eventSource) ) {
				A378cappedven = edtcappedven.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcappedven).isEventSource(eventSource) ) {
				A378cappedven = edtcappedven.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmtabcod).isEventSource(eventSource) ) {
				A3457mtabcod = edtmtabcod.getValue();
				// The flag is recomputed on every change of edtmtabcod, so it never carries over
				// from an earlier entry. It is true only when the value read is exactly 0 and
				// false for any other number. Example: entering 0 gives n3457mtabcod = true;
				// entering 12 gives false. Code that checks the flag cannot tell a typed 0 apart
				// from an empty field that reads as 0.
				n3457mtabcod = (A3457mtabcod == 0);
			} else if ( ((com.genexus.ui.GUIObject)edtmtabcod).isEventSource(eventSource) ) {
				A3457mtabcod = edtmtabcod.getValue();
				n3457mtabcod = (A3457mtabcod == 0);
			} else if ( ((com.genexus.ui.GUIObject)edtmtabdesc).isEventSource(eventSource) ) {
				// A3458mtabdesc is set only from edtmtabdesc. Changing A3457mtabcod above neither
				// clears nor refreshes it.
				A3458mtabdesc = edtmtabdesc.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtmtabdesc).isEventSource(eventSource) ) {
				A3458mtabdesc = edtmtabdesc.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdoctipo).isEventSource(eventSource) ) {
				// A379capdoctipo and A242rdocdesc are independent here. A new document type does
				// not update the description field.
				A379capdoctipo = edtcapdoctipo.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdoctipo).isEventSource(eventSource) ) {
				A379capdoctipo = edtcapdoctipo.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtrdocdesc).isEventSource(eventSource) ) {
				A242rdocdesc = edtrdocdesc.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtrdocdesc).isEventSource(eventSource) ) {
				A242rdocdesc = edtrdocdesc.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapFcobsit).isEventSource(eventSource) ) {
				// A2108capFcobsit comes from a combo box and A2107capFcobbco from an edit box.
				// Each updates only its own field.
				A2108capFcobsit = cmbcapFcobsit.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapFcobsit).isEventSource(eventSource) ) {
				A2108capFcobsit = cmbcapFcobsit.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFcobbco).isEventSource(eventSource) ) {
				A2107capFcobbco = edtcapFcobbco.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFcobbco).isEventSource(eventSource) ) {
				A2107capFcobbco = edtcapFcobbco.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFqtVol).isEventSource(eventSource) ) {
				// The volume fields (A2111capFqtVol, A2113capFpesoEmb, and later A2112capFespVol,
				// A2110capFnrVol, A2109capFmarVol) are each bound to one control. The method does
				// no cross-field calculation among them.
				A2111capFqtVol = edtcapFqtVol.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFqtVol).isEventSource(eventSource) ) {
				A2111capFqtVol = edtcapFqtVol.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFpesoEmb).isEventSource(eventSource) ) {
				A2113capFpesoEmb = edtcapFpesoEmb.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFpesoEmb).isEventSource(eventSource) ) {
				A2113capFpesoEmb = edtcapFpesoEmb.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFdtemi).isEventSource(eventSource) ) {
				// A2377capFdtemi, A2378capFdtsai, A2379capFhsS and A2380capFmnS are copied
				// separately. Nothing here combines them into one value or checks them against
				// each other.
				A2377capFdtemi = edtcapFdtemi.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFdtemi).isEventSource(eventSource) ) {
				A2377capFdtemi = edtcapFdtemi.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFdtsai).isEventSource(eventSource) ) {
				A2378capFdtsai = edtcapFdtsai.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFdtsai).isEventSource(eventSource) ) {
				A2378capFdtsai = edtcapFdtsai.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFhsS).isEventSource(eventSource) ) {
				A2379capFhsS = edtcapFhsS.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFhsS).isEventSource(eventSource) ) {
				A2379capFhsS = edtcapFhsS.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFmnS).isEventSource(eventSource) ) {
				A2380capFmnS = edtcapFmnS.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFmnS).isEventSource(eventSource) ) {
				A2380capFmnS = edtcapFmnS.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapplaca).isEventSource(eventSource) ) {
				// A462capplaca and A2376capFufplaca are filled by separate controls and are not
				// checked against each other in this method.
				A462capplaca = edtcapplaca.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapplaca).isEventSource(eventSource) ) {
				A462capplaca = edtcapplaca.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFufplaca).isEventSource(eventSource) ) {
				A2376capFufplaca = edtcapFufplaca.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFufplaca).isEventSource(eventSource) ) {
				A2376capFufplaca = edtcapFufplaca.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFfcFrete).isEventSource(eventSource) ) {
				A2401capFfcFrete = edtcapFfcFrete.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFfcFrete).isEventSource(eventSource) ) {
				A2401capFfcFrete = edtcapFfcFrete.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapFemiDup).isEventSource(eventSource) ) {
				A2400capFemiDup = cmbcapFemiDup.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapFemiDup).isEventSource(eventSource) ) {
				A2400capFemiDup = cmbcapFemiDup.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobs5).isEventSource(eventSource) ) {
				A441capobs5 = edtcapobs5.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobs5).isEventSource(eventSource) ) {
				A441capobs5 = edtcapobs5.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFcobcon).isEventSource(eventSource) ) {
				A3398capFcobcon = edtcapFcobcon.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFcobcon).isEventSource(eventSource) ) {
				A3398capFcobcon = edtcapFcobcon.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcaplan05).isEventSource(eventSource) ) {
				// A377caplan05 is read from a combo box, while A3051capPdescto and A6204capANTT
				// below come from edit boxes.
				A377caplan05 = cmbcaplan05.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcaplan05).isEventSource(eventSource) ) {
				A377caplan05 = cmbcaplan05.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapPdescto).isEventSource(eventSource) ) {
				A3051capPdescto = edtcapPdescto.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapPdescto).isEventSource(eventSource) ) {
				A3051capPdescto = edtcapPdescto.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapANTT).isEventSource(eventSource) ) {
				A6204capANTT = edtcapANTT.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapANTT).isEventSource(eventSource) ) {
				A6204capANTT = edtcapANTT.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdp1).isEventSource(eventSource) ) {
				// A412capdp1 is set as read, with no link to A401capcc or the other accounting
				// fields further down.
				A412capdp1 = edtcapdp1.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdp1).isEventSource(eventSource) ) {
				A412capdp1 = edtcapdp1.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapTipoVenda).isEventSource(eventSource) ) {
				A7936capTipoVenda = cmbcapTipoVenda.getValue();
				// Like n3457mtabcod, n7936capTipoVenda is recomputed on every change of
				// cmbcapTipoVenda and is true only when the value read is 0. Example: a value of 0
				// sets it to true, and a value of 2 sets it to false.
				n7936capTipoVenda = (A7936capTipoVenda == 0);
			} else if ( ((com.genexus.ui.GUIObject)cmbcapTipoVenda).isEventSource(eventSource) ) {
				A7936capTipoVenda = cmbcapTipoVenda.getValue();
				n7936capTipoVenda = (A7936capTipoVenda == 0);
			} else if ( ((com.genexus.ui.GUIObject)cmbcapYtpOP).isEventSource(eventSource) ) {
				A8100capYtpOP = cmbcapYtpOP.getValue();
				// n8100capYtpOP follows the same rule for cmbcapYtpOP: 0 gives true, and any
				// nonzero value, for example 1, gives false.
				n8100capYtpOP = (A8100capYtpOP == 0);
			} else if ( ((com.genexus.ui.GUIObject)cmbcapYtpOP).isEventSource(eventSource) ) {
				A8100capYtpOP = cmbcapYtpOP.getValue();
				n8100capYtpOP = (A8100capYtpOP == 0);
			} else if ( ((com.genexus.ui.GUIObject)cmbcapYtpRest).isEventSource(eventSource) ) {
				A8101capYtpRest = cmbcapYtpRest.getValue();
				// n8101capYtpRest is set the same way from cmbcapYtpRest. A later event from
				// another control leaves this flag exactly as computed here.
				n8101capYtpRest = (A8101capYtpRest == 0);
			} else if ( ((com.genexus.ui.GUIObject)cmbcapYtpRest).isEventSource(eventSource) ) {
				A8101capYtpRest = cmbcapYtpRest.getValue();
				n8101capYtpRest = (A8101capYtpRest == 0);
			} else if ( ((com.genexus.ui.GUIObject)edtcapFespVol).isEventSource(eventSource) ) {
				A2112capFespVol = edtcapFespVol.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFespVol).isEventSource(eventSource) ) {
				A2112capFespVol = edtcapFespVol.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFnrVol).isEventSource(eventSource) ) {
				A2110capFnrVol = edtcapFnrVol.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFnrVol).isEventSource(eventSource) ) {
				A2110capFnrVol = edtcapFnrVol.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFmarVol).isEventSource(eventSource) ) {
				A2109capFmarVol = edtcapFmarVol.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapFmarVol).isEventSource(eventSource) ) {
				A2109capFmarVol = edtcapFmarVol.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapVrseguro).isEventSource(eventSource) ) {
				// A5947capVrseguro is copied without rounding or a sign check.
				A5947capVrseguro = edtcapVrseguro.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapVrseguro).isEventSource(eventSource) ) {
				A5947capVrseguro = edtcapVrseguro.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapFbdesfat).isEventSource(eventSource) ) {
				// A2106capFbdesfat is combo-bound, and A6805capObsNFe below is an edit box. Both
				// take getValue unchanged.
				A2106capFbdesfat = cmbcapFbdesfat.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapFbdesfat).isEventSource(eventSource) ) {
				A2106capFbdesfat = cmbcapFbdesfat.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapObsNFe).isEventSource(eventSource) ) {
				A6805capObsNFe = edtcapObsNFe.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapObsNFe).isEventSource(eventSource) ) {
				A6805capObsNFe = edtcapObsNFe.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdtalt).isEventSource(eventSource) ) {
				// A442capdtalt and A443capusr are overwritten only if their own controls raise an
				// event. Nothing in this method stamps them automatically when other fields
				// change.
				A442capdtalt = edtcapdtalt.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdtalt).isEventSource(eventSource) ) {
				A442capdtalt = edtcapdtalt.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapusr).isEventSource(eventSource) ) {
				A443capusr = edtcapusr.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapusr).isEventSource(eventSource) ) {
				A443capusr = edtcapusr.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapfrota).isEventSource(eventSource) ) {
				A467capfrota = edtcapfrota.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapfrota).isEventSource(eventSource) ) {
				A467capfrota = edtcapfrota.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapnrNF).isEventSource(eventSource) ) {
				// A453capnrNF takes whatever edtcapnrNF returns. No uniqueness or sequence check
				// is made here.
				A453capnrNF = edtcapnrNF.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapnrNF).isEventSource(eventSource) ) {
				A453capnrNF = edtcapnrNF.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapcc).isEventSource(eventSource) ) {
				// The A401capcc, A402capdepto, A328dccdnome, A408capcontad and A409capcontac
				// fields each follow only their own control. Changing one code does not refresh
				// the matching description.
				A401capcc = edtcapcc.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapcc).isEventSource(eventSource) ) {
				A401capcc = edtcapcc.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdepto).isEventSource(eventSource) ) {
				A402capdepto = edtcapdepto.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapdepto).isEventSource(eventSource) ) {
				A402capdepto = edtcapdepto.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtdccdnome).isEventSource(eventSource) ) {
				A328dccdnome = edtdccdnome.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtdccdnome).isEventSource(eventSource) ) {
				A328dccdnome = edtdccdnome.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapcontad).isEventSource(eventSource) ) {
				A408capcontad = edtcapcontad.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapcontad).isEventSource(eventSource) ) {
				A408capcontad = edtcapcontad.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapcontac).isEventSource(eventSource) ) {
				A409capcontac = edtcapcontac.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapcontac).isEventSource(eventSource) ) {
				A409capcontac = edtcapcontac.getValue();
			} else if ( ((com.genexus.ui.GUIObject)cmbcapPar61).isEventSource(eventSource) ) {
				A7937capPar61 = cmbcapPar61.getValue();
				// n7937capPar61 is true only when cmbcapPar61 yields 0. Example: 0 gives true, and
				// 3 gives false.
				n7937capPar61 = (A7937capPar61 == 0);
			} else if ( ((com.genexus.ui.GUIObject)cmbcapPar61).isEventSource(eventSource) ) {
				A7937capPar61 = cmbcapPar61.getValue();
				n7937capPar61 = (A7937capPar61 == 0);
			} else if ( ((com.genexus.ui.GUIObject)edtcapPar63).isEventSource(eventSource) ) {
				A7939capPar63 = edtcapPar63.getValue();
				// n7939capPar63 is recomputed from edtcapPar63 with the same zero test. It is the
				// only such flag fed by an edit box rather than a combo box or edtmtabcod.
				n7939capPar63 = (A7939capPar63 == 0);
			} else if ( ((com.genexus.ui.GUIObject)edtcapPar63).isEventSource(eventSource) ) {
				A7939capPar63 = edtcapPar63.getValue();
				n7939capPar63 = (A7939capPar63 == 0);
			} else if ( ((com.genexus.ui.GUIObject)edtcapobs1).isEventSource(eventSource) ) {
				A437capobs1 = edtcapobs1.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobs1).isEventSource(eventSource) ) {
				A437capobs1 = edtcapobs1.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobs2).isEventSource(eventSource) ) {
				A438capobs2 = edtcapobs2.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobs2).isEventSource(eventSource) ) {
				A438capobs2 = edtcapobs2.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobs4).isEventSource(eventSource) ) {
				A440capobs4 = edtcapobs4.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobs4).isEventSource(eventSource) ) {
				A440capobs4 = edtcapobs4.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobs3).isEventSource(eventSource) ) {
				A439capobs3 = edtcapobs3.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapobs3).isEventSource(eventSource) ) {
				A439capobs3 = edtcapobs3.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapmsg3).isEventSource(eventSource) ) {
				// A2100capmsg3, A2099capmsg2 and A2098capmsg1 are matched in reverse order. The
				// order does not matter, because each control maps to one field.
				A2100capmsg3 = edtcapmsg3.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapmsg3).isEventSource(eventSource) ) {
				A2100capmsg3 = edtcapmsg3.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapmsg2).isEventSource(eventSource) ) {
				A2099capmsg2 = edtcapmsg2.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapmsg2).isEventSource(eventSource) ) {
				A2099capmsg2 = edtcapmsg2.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapmsg1).isEventSource(eventSource) ) {
				A2098capmsg1 = edtcapmsg1.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtcapmsg1).isEventSource(eventSource) ) {
				A2098capmsg1 = edtcapmsg1.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavMsg3).isEventSource(eventSource) ) {
				// AV10msg3, AV11msg2 and AV12msg1 are edtav variables separate from the A2098 to
				// A2100 fields above. Editing one set does not change the other.
				AV10msg3 = edtavMsg3.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavMsg2).isEventSource(eventSource) ) {
				AV11msg2 = edtavMsg2.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavMsg1).isEventSource(eventSource) ) {
				// This is the last test in the chain. There is no final else, so an event from a
				// control not named here leaves every field and every n-flag unchanged.
				AV12msg1 = edtavMsg1.getValue();
			}
		}

	}
}
