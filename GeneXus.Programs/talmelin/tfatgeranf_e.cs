/*
 * Copies the current value of whichever form control raised an event into the class field bound to
 * that control, so the field matches what the user just entered or picked. The work is done by one
 * method, an if / else-if chain that asks each edit box or combo box in turn whether it is the
 * event source and stops at the first one that answers yes. For a few fields it also recomputes a
 * companion boolean flag that is true when the new value equals zero. An event from a control not
 * named in the chain changes nothing.
 */
using System ;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tfatgeranf_e : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction hook and takes the control that fired as an untyped object. It
      /// returns nothing. Its only effect is the field write, plus the flag write where there is
      /// one, in the branch that matches. The branches are tested top to bottom and at most one
      /// body runs per call. If a new control is added, its test must go somewhere in this chain,
      /// or its edits will never reach its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each test passes the same eventSource to a control's isEventSource. The first control
         // that claims the event decides which field is written. Because of that, the position of
         // a test in the chain decides which branch wins whenever more than one control could
         // claim the same source.
         if ( edtdclicod.isEventSource(eventSource) )
         {
            // Reads the value back from the control instead of from the event object. The field
            // therefore gets whatever the control holds at the moment of the call. For example, if
            // the box now shows 120, A5dclicod becomes 120, whatever it held before.
            A5dclicod = edtdclicod.getValue();
         }
         else if ( edtdclicod.isEventSource(eventSource) )
         {
            A5dclicod = edtdclicod.getValue();
         }
         else if ( edtcapcod.isEventSource(eventSource) )
         {
            A372capcod = edtcapcod.getValue();
         }
         else if ( edtcapcod.isEventSource(eventSource) )
         {
            A372capcod = edtcapcod.getValue();
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue();
         }
         else if ( edtdestcod.isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue();
         }
         else if ( edtcaprep.isEventSource(eventSource) )
         {
            A396caprep = edtcaprep.getValue();
         }
         else if ( edtcaprep.isEventSource(eventSource) )
         {
            A396caprep = edtcaprep.getValue();
         }
         else if ( edtavDrepnome.isEventSource(eventSource) )
         {
            // Some controls, such as this one, have a single test rather than a pair. They still
            // follow the same rule: the control's getValue result is stored straight into its own
            // variable, with no conversion and no flag.
            AV9drepnome = edtavDrepnome.getValue();
         }
         else if ( edtmcp8.isEventSource(eventSource) )
         {
            A390mcp8 = edtmcp8.getValue();
         }
         else if ( edtmcp8.isEventSource(eventSource) )
         {
            A390mcp8 = edtmcp8.getValue();
         }
         else if ( edtmcp7.isEventSource(eventSource) )
         {
            A389mcp7 = edtmcp7.getValue();
         }
         else if ( edtmcp7.isEventSource(eventSource) )
         {
            A389mcp7 = edtmcp7.getValue();
         }
         else if ( edtmcp6.isEventSource(eventSource) )
         {
            A388mcp6 = edtmcp6.getValue();
         }
         else if ( edtmcp6.isEventSource(eventSource) )
         {
            A388mcp6 = edtmcp6.getValue();
         }
         else if ( edtmcp5.isEventSource(eventSource) )
         {
            A387mcp5 = edtmcp5.getValue();
         }
         else if ( edtmcp5.isEventSource(eventSource) )
         {
            A387mcp5 = edtmcp5.getValue();
         }
         else if ( edtmcp4.isEventSource(eventSource) )
         {
            A386mcp4 = edtmcp4.getValue();
         }
         else if ( edtmcp4.isEventSource(eventSource) )
         {
            A386mcp4 = edtmcp4.getValue();
         }
         else if ( edtmcp3.isEventSource(eventSource) )
         {
            A385mcp3 = edtmcp3.getValue();
         }
         else if ( edtmcp3.isEventSource(eventSource) )
         {
            A385mcp3 = edtmcp3.getValue();
         }
         else if ( edtmcp1.isEventSource(eventSource) )
         {
            A383mcp1 = edtmcp1.getValue();
         }
         else if ( edtmcp1.isEventSource(eventSource) )
         {
            A383mcp1 = edtmcp1.getValue();
         }
         else if ( edtmcp2.isEventSource(eventSource) )
         {
            A384mcp2 = edtmcp2.getValue();
         }
         else if ( edtmcp2.isEventSource(eventSource) )
         {
            A384mcp2 = edtmcp2.getValue();
         }
         else if ( edtcalcp.isEventSource(eventSource) )
         {
            A322calcp = edtcalcp.getValue();
         }
         else if ( edtcalcp.isEventSource(eventSource) )
         {
            A322calcp = edtcalcp.getValue();
         }
         else if ( edtcapobsC.isEventSource(eventSource) )
         {
            A436capobsC = edtcapobsC.getValue();
         }
         else if ( edtcapobsC.isEventSource(eventSource) )
         {
            A436capobsC = edtcapobsC.getValue();
         }
         else if ( edtcapicm.isEventSource(eventSource) )
         {
            A403capicm = edtcapicm.getValue();
         }
         else if ( edtcapicm.isEventSource(eventSource) )
         {
            A403capicm = edtcapicm.getValue();
         }
         else if ( edtcapfrete.isEventSource(eventSource) )
         {
            A404capfrete = edtcapfrete.getValue();
         }
         else if ( edtcapfrete.isEventSource(eventSource) )
         {
            A404capfrete = edtcapfrete.getValue();
         }
         else if ( edtfocod.isEventSource(eventSource) )
         {
            A1193focod = edtfocod.getValue();
         }
         else if ( edtfocod.isEventSource(eventSource) )
         {
            A1193focod = edtfocod.getValue();
         }
         else if ( edtfonome.isEventSource(eventSource) )
         {
            A1194fonome = edtfonome.getValue();
         }
         else if ( edtfonome.isEventSource(eventSource) )
         {
            A1194fonome = edtfonome.getValue();
         }
         else if ( edtdtracod.isEventSource(eventSource) )
         {
            A397dtracod = edtdtracod.getValue();
         }
         else if ( edtdtracod.isEventSource(eventSource) )
         {
            A397dtracod = edtdtracod.getValue();
         }
         else if ( edtdtranome.isEventSource(eventSource) )
         {
            A398dtranome = edtdtranome.getValue();
         }
         else if ( edtdtranome.isEventSource(eventSource) )
         {
            A398dtranome = edtdtranome.getValue();
         }
         else if ( edtavNomered.isEventSource(eventSource) )
         {
            AV13nomered = edtavNomered.getValue();
         }
         else if ( edtcapred.isEventSource(eventSource) )
         {
            A399capred = edtcapred.getValue();
         }
         else if ( edtcapred.isEventSource(eventSource) )
         {
            A399capred = edtcapred.getValue();
         }
         else if ( edtcapfatorzf.isEventSource(eventSource) )
         {
            A2104capfatorzf = edtcapfatorzf.getValue();
         }
         else if ( edtcapfatorzf.isEventSource(eventSource) )
         {
            A2104capfatorzf = edtcapfatorzf.getValue();
         }
         else if ( cmbcapFfreteED.isEventSource(eventSource) )
         {
            // Combo boxes are handled exactly like edit boxes. The selected value comes from
            // getValue and is assigned as is, so the field takes the combo's value rather than its
            // position in the list or its display text.
            A2101capFfreteED = cmbcapFfreteED.getValue();
         }
         else if ( cmbcapFfreteED.isEventSource(eventSource) )
         {
            A2101capFfreteED = cmbcapFfreteED.getValue();
         }
         else if ( cmbcapFipiFrete.isEventSource(eventSource) )
         {
            A2103capFipiFrete = cmbcapFipiFrete.getValue();
         }
         else if ( cmbcapFipiFrete.isEventSource(eventSource) )
         {
            A2103capFipiFrete = cmbcapFipiFrete.getValue();
         }
         else if ( edtcapobsC2.isEventSource(eventSource) )
         {
            A1980capobsC2 = edtcapobsC2.getValue();
         }
         else if ( edtcapobsC2.isEventSource(eventSource) )
         {
            A1980capobsC2 = edtcapobsC2.getValue();
         }
         else if ( edtavCidade.isEventSource(eventSource) )
         {
            AV39cidade = edtavCidade.getValue();
         }
         else if ( edtavUf.isEventSource(eventSource) )
         {
            AV40uf = edtavUf.getValue();
         }
         else if ( edtcapdg1.isEventSource(eventSource) )
         {
            A380capdg1 = edtcapdg1.getValue();
         }
         else if ( edtcapdg1.isEventSource(eventSource) )
         {
            A380capdg1 = edtcapdg1.getValue();
         }
         else if ( edtcapdg3.isEventSource(eventSource) )
         {
            A382capdg3 = edtcapdg3.getValue();
         }
         else if ( edtcapdg3.isEventSource(eventSource) )
         {
            A382capdg3 = edtcapdg3.getValue();
         }
         else if ( edtcapdg2.isEventSource(eventSource) )
         {
            A381capdg2 = edtcapdg2.getValue();
         }
         else if ( edtcapdg2.isEventSource(eventSource) )
         {
            A381capdg2 = edtcapdg2.getValue();
         }
         else if ( cmbcapFdesfrete.isEventSource(eventSource) )
         {
            A2102capFdesfrete = cmbcapFdesfrete.getValue();
         }
         else if ( cmbcapFdesfrete.isEventSource(eventSource) )
         {
            A2102capFdesfrete = cmbcapFdesfrete.getValue();
         }
         else if ( cmbcapemiNF.isEventSource(eventSource) )
         {
            A452capemiNF = cmbcapemiNF.getValue();
         }
         else if ( cmbcapemiNF.isEventSource(eventSource) )
         {
            A452capemiNF = cmbcapemiNF.getValue();
         }
         else if ( cmbcaplibfin.isEventSource(eventSource) )
         {
            A374caplibfin = cmbcaplibfin.getValue();
         }
         else if ( cmbcaplibfin.isEventSource(eventSource) )
         {
            A374caplibfin = cmbcaplibfin.getValue();
         }
         else if ( cmbfLcod.isEventSource(eventSource) )
         {
            A2117fLcod = cmbfLcod.getValue();
         }
         else if ( cmbfLcod.isEventSource(eventSource) )
         {
            A2117fLcod = cmbfLcod.getValue();
         }
         else if ( edtavNome.isEventSource(eventSource) )
         {
            AV38nome = edtavNome.getValue();
         }
         else if ( edtcapdtEnt.isEventSource(eventSource) )
         {
            // Date-style fields take the control's value directly as well. No range check or
            // defaulting happens here, so an empty or unset entry in the control lands in
            // A450capdtEnt exactly as getValue returns it.
            A450capdtEnt = edtcapdtEnt.getValue();
         }
         else if ( edtcapdtEnt.isEventSource(eventSource) )
         {
            A450capdtEnt = edtcapdtEnt.getValue();
         }
         else if ( edtcapMPFplano.isEventSource(eventSource) )
         {
            A4752capMPFplano = edtcapMPFplano.getValue();
         }
         else if ( edtcapMPFplano.isEventSource(eventSource) )
         {
            A4752capMPFplano = edtcapMPFplano.getValue();
         }
         else if ( edtcapLoteM.isEventSource(eventSource) )
         {
            A6218capLoteM = edtcapLoteM.getValue();
         }
         else if ( edtcapLoteM.isEventSource(eventSource) )
         {
            A6218capLoteM = edtcapLoteM.getValue();
         }
         else if ( edtdclidesctoNF.isEventSource(eventSource) )
         {
            A120dclidesctoNF = edtdclidesctoNF.getValue();
         }
         else if ( edtdclidesctoNF.isEventSource(eventSource) )
         {
            A120dclidesctoNF = edtdclidesctoNF.getValue();
         }
         else if ( edtavXcredito.isEventSource(eventSource) )
         {
            // Two neighbouring controls, edtavXcredito and edtavCredito, each fill their own
            // variable. An event from one never touches the other's variable, because only the
            // branch for the source control runs.
            AV51xCredito = edtavXcredito.getValue();
         }
         else if ( edtavCredito.isEventSource(eventSource) )
         {
            AV50Credito = edtavCredito.getValue();
         }
         else if ( edtcapdtemi.isEventSource(eventSource) )
         {
            A373capdtemi = edtcapdtemi.getValue();
         }
         else if ( edtcapdtemi.isEventSource(eventSource) )
         {
            A373capdtemi = edtcapdtemi.getValue();
         }
         else if ( cmbcaplibsip.isEventSource(eventSource) )
         {
            A375caplibsip = cmbcaplibsip.getValue();
         }
         else if ( cmbcaplibsip.isEventSource(eventSource) )
         {
            A375caplibsip = cmbcaplibsip.getValue();
         }
         else if ( edtcappedven.isEventSource(eventSource) )
         {
            A378cappedven = edtcappedven.getValue();
         }
         else if ( edtcappedven.isEventSource(eventSource) )
         {
            A378cappedven = edtcappedven.getValue();
         }
         else if ( edtmtabcod.isEventSource(eventSource) )
         {
            A3457mtabcod = edtmtabcod.getValue();
            // The companion flag is recomputed from the value just stored: the value is cast to
            // short and compared with zero. The ternary gives 1 or 0, and Convert.ToBoolean turns
            // 1 into true and 0 into false. Worked case: getValue returns 0, the comparison holds,
            // 1 becomes true, and n3457mtabcod is true. If getValue returns 7, the result is 0, so
            // the flag is false. The flag is rewritten on every event from this control, so it
            // never keeps a stale value from an earlier entry.
            n3457mtabcod = (bool)((Convert.ToBoolean((((short)A3457mtabcod==0) ? 1 : 0))));
         }
         else if ( edtmtabcod.isEventSource(eventSource) )
         {
            A3457mtabcod = edtmtabcod.getValue();
            // The same zero test runs again here. The flag is assigned right after the value, so
            // the two always agree once this body finishes. If a maintainer moved the flag line
            // above the value line, the flag would describe the previous value instead.
            n3457mtabcod = (bool)((Convert.ToBoolean((((short)A3457mtabcod==0) ? 1 : 0))));
         }
         else if ( edtmtabdesc.isEventSource(eventSource) )
         {
            A3458mtabdesc = edtmtabdesc.getValue();
         }
         else if ( edtmtabdesc.isEventSource(eventSource) )
         {
            A3458mtabdesc = edtmtabdesc.getValue();
         }
         else if ( edtcapdoctipo.isEventSource(eventSource) )
         {
            A379capdoctipo = edtcapdoctipo.getValue();
         }
         else if ( edtcapdoctipo.isEventSource(eventSource) )
         {
            A379capdoctipo = edtcapdoctipo.getValue();
         }
         else if ( edtrdocdesc.isEventSource(eventSource) )
         {
            A242rdocdesc = edtrdocdesc.getValue();
         }
         else if ( edtrdocdesc.isEventSource(eventSource) )
         {
            A242rdocdesc = edtrdocdesc.getValue();
         }
         else if ( cmbcapFcobsit.isEventSource(eventSource) )
         {
            A2108capFcobsit = cmbcapFcobsit.getValue();
         }
         else if ( cmbcapFcobsit.isEventSource(eventSource) )
         {
            A2108capFcobsit = cmbcapFcobsit.getValue();
         }
         else if ( edtcapFcobbco.isEventSource(eventSource) )
         {
            A2107capFcobbco = edtcapFcobbco.getValue();
         }
         else if ( edtcapFcobbco.isEventSource(eventSource) )
         {
            A2107capFcobbco = edtcapFcobbco.getValue();
         }
         else if ( edtcapFqtVol.isEventSource(eventSource) )
         {
            A2111capFqtVol = edtcapFqtVol.getValue();
         }
         else if ( edtcapFqtVol.isEventSource(eventSource) )
         {
            A2111capFqtVol = edtcapFqtVol.getValue();
         }
         else if ( edtcapFpesoEmb.isEventSource(eventSource) )
         {
            A2113capFpesoEmb = edtcapFpesoEmb.getValue();
         }
         else if ( edtcapFpesoEmb.isEventSource(eventSource) )
         {
            A2113capFpesoEmb = edtcapFpesoEmb.getValue();
         }
         else if ( edtcapFdtemi.isEventSource(eventSource) )
         {
            A2377capFdtemi = edtcapFdtemi.getValue();
         }
         else if ( edtcapFdtemi.isEventSource(eventSource) )
         {
            A2377capFdtemi = edtcapFdtemi.getValue();
         }
         else if ( edtcapFdtsai.isEventSource(eventSource) )
         {
            A2378capFdtsai = edtcapFdtsai.getValue();
         }
         else if ( edtcapFdtsai.isEventSource(eventSource) )
         {
            A2378capFdtsai = edtcapFdtsai.getValue();
         }
         else if ( edtcapFhsS.isEventSource(eventSource) )
         {
            A2379capFhsS = edtcapFhsS.getValue();
         }
         else if ( edtcapFhsS.isEventSource(eventSource) )
         {
            A2379capFhsS = edtcapFhsS.getValue();
         }
         else if ( edtcapFmnS.isEventSource(eventSource) )
         {
            A2380capFmnS = edtcapFmnS.getValue();
         }
         else if ( edtcapFmnS.isEventSource(eventSource) )
         {
            A2380capFmnS = edtcapFmnS.getValue();
         }
         else if ( edtcapplaca.isEventSource(eventSource) )
         {
            A462capplaca = edtcapplaca.getValue();
         }
         else if ( edtcapplaca.isEventSource(eventSource) )
         {
            A462capplaca = edtcapplaca.getValue();
         }
         else if ( edtcapFufplaca.isEventSource(eventSource) )
         {
            A2376capFufplaca = edtcapFufplaca.getValue();
         }
         else if ( edtcapFufplaca.isEventSource(eventSource) )
         {
            A2376capFufplaca = edtcapFufplaca.getValue();
         }
         else if ( edtcapFfcFrete.isEventSource(eventSource) )
         {
            A2401capFfcFrete = edtcapFfcFrete.getValue();
         }
         else if ( edtcapFfcFrete.isEventSource(eventSource) )
         {
            A2401capFfcFrete = edtcapFfcFrete.getValue();
         }
         else if ( cmbcapFemiDup.isEventSource(eventSource) )
         {
            A2400capFemiDup = cmbcapFemiDup.getValue();
         }
         else if ( cmbcapFemiDup.isEventSource(eventSource) )
         {
            A2400capFemiDup = cmbcapFemiDup.getValue();
         }
         else if ( edtcapobs5.isEventSource(eventSource) )
         {
            A441capobs5 = edtcapobs5.getValue();
         }
         else if ( edtcapobs5.isEventSource(eventSource) )
         {
            A441capobs5 = edtcapobs5.getValue();
         }
         else if ( edtcapFcobcon.isEventSource(eventSource) )
         {
            A3398capFcobcon = edtcapFcobcon.getValue();
         }
         else if ( edtcapFcobcon.isEventSource(eventSource) )
         {
            A3398capFcobcon = edtcapFcobcon.getValue();
         }
         else if ( cmbcaplan05.isEventSource(eventSource) )
         {
            A377caplan05 = cmbcaplan05.getValue();
         }
         else if ( cmbcaplan05.isEventSource(eventSource) )
         {
            A377caplan05 = cmbcaplan05.getValue();
         }
         else if ( edtcapPdescto.isEventSource(eventSource) )
         {
            A3051capPdescto = edtcapPdescto.getValue();
         }
         else if ( edtcapPdescto.isEventSource(eventSource) )
         {
            A3051capPdescto = edtcapPdescto.getValue();
         }
         else if ( edtcapANTT.isEventSource(eventSource) )
         {
            A6204capANTT = edtcapANTT.getValue();
         }
         else if ( edtcapANTT.isEventSource(eventSource) )
         {
            A6204capANTT = edtcapANTT.getValue();
         }
         else if ( edtcapdp1.isEventSource(eventSource) )
         {
            A412capdp1 = edtcapdp1.getValue();
         }
         else if ( edtcapdp1.isEventSource(eventSource) )
         {
            A412capdp1 = edtcapdp1.getValue();
         }
         else if ( cmbcapTipoVenda.isEventSource(eventSource) )
         {
            A7936capTipoVenda = cmbcapTipoVenda.getValue();
            // Same zero-to-flag rule, applied to the sale-type combo value. Picking an entry whose
            // value is 0 sets n7936capTipoVenda to true. Picking one whose value is 2 sets it to
            // false.
            n7936capTipoVenda = (bool)((Convert.ToBoolean((((short)A7936capTipoVenda==0) ? 1 : 0))));
         }
         else if ( cmbcapTipoVenda.isEventSource(eventSource) )
         {
            A7936capTipoVenda = cmbcapTipoVenda.getValue();
            n7936capTipoVenda = (bool)((Convert.ToBoolean((((short)A7936capTipoVenda==0) ? 1 : 0))));
         }
         else if ( cmbcapYtpOP.isEventSource(eventSource) )
         {
            A8100capYtpOP = cmbcapYtpOP.getValue();
            // The flag for A8100capYtpOP follows the same short-cast zero comparison. Both the
            // value and its flag are set only when cmbcapYtpOP is the source, so events from other
            // controls leave this pair untouched.
            n8100capYtpOP = (bool)((Convert.ToBoolean((((short)A8100capYtpOP==0) ? 1 : 0))));
         }
         else if ( cmbcapYtpOP.isEventSource(eventSource) )
         {
            A8100capYtpOP = cmbcapYtpOP.getValue();
            n8100capYtpOP = (bool)((Convert.ToBoolean((((short)A8100capYtpOP==0) ? 1 : 0))));
         }
         else if ( cmbcapYtpRest.isEventSource(eventSource) )
         {
            A8101capYtpRest = cmbcapYtpRest.getValue();
            // A8101capYtpRest and n8101capYtpRest are kept in step the same way. A value of 0
            // gives true; any other value that casts to a nonzero short gives false.
            n8101capYtpRest = (bool)((Convert.ToBoolean((((short)A8101capYtpRest==0) ? 1 : 0))));
         }
         else if ( cmbcapYtpRest.isEventSource(eventSource) )
         {
            A8101capYtpRest = cmbcapYtpRest.getValue();
            n8101capYtpRest = (bool)((Convert.ToBoolean((((short)A8101capYtpRest==0) ? 1 : 0))));
         }
         else if ( edtcapFespVol.isEventSource(eventSource) )
         {
            A2112capFespVol = edtcapFespVol.getValue();
         }
         else if ( edtcapFespVol.isEventSource(eventSource) )
         {
            A2112capFespVol = edtcapFespVol.getValue();
         }
         else if ( edtcapFnrVol.isEventSource(eventSource) )
         {
            A2110capFnrVol = edtcapFnrVol.getValue();
         }
         else if ( edtcapFnrVol.isEventSource(eventSource) )
         {
            A2110capFnrVol = edtcapFnrVol.getValue();
         }
         else if ( edtcapFmarVol.isEventSource(eventSource) )
         {
            A2109capFmarVol = edtcapFmarVol.getValue();
         }
         else if ( edtcapFmarVol.isEventSource(eventSource) )
         {
            A2109capFmarVol = edtcapFmarVol.getValue();
         }
         else if ( edtcapVrseguro.isEventSource(eventSource) )
         {
            A5947capVrseguro = edtcapVrseguro.getValue();
         }
         else if ( edtcapVrseguro.isEventSource(eventSource) )
         {
            A5947capVrseguro = edtcapVrseguro.getValue();
         }
         else if ( cmbcapFbdesfat.isEventSource(eventSource) )
         {
            // Another combo whose value is copied without a flag. Only the fields written together
            // with a companion n-flag in this method get one. The rest are stored as plain values
            // even when they are zero.
            A2106capFbdesfat = cmbcapFbdesfat.getValue();
         }
         else if ( cmbcapFbdesfat.isEventSource(eventSource) )
         {
            A2106capFbdesfat = cmbcapFbdesfat.getValue();
         }
         else if ( edtcapObsNFe.isEventSource(eventSource) )
         {
            A6805capObsNFe = edtcapObsNFe.getValue();
         }
         else if ( edtcapObsNFe.isEventSource(eventSource) )
         {
            A6805capObsNFe = edtcapObsNFe.getValue();
         }
         else if ( edtcapdtalt.isEventSource(eventSource) )
         {
            A442capdtalt = edtcapdtalt.getValue();
         }
         else if ( edtcapdtalt.isEventSource(eventSource) )
         {
            A442capdtalt = edtcapdtalt.getValue();
         }
         else if ( edtcapusr.isEventSource(eventSource) )
         {
            A443capusr = edtcapusr.getValue();
         }
         else if ( edtcapusr.isEventSource(eventSource) )
         {
            A443capusr = edtcapusr.getValue();
         }
         else if ( edtcapfrota.isEventSource(eventSource) )
         {
            A467capfrota = edtcapfrota.getValue();
         }
         else if ( edtcapfrota.isEventSource(eventSource) )
         {
            A467capfrota = edtcapfrota.getValue();
         }
         else if ( edtcapnrNF.isEventSource(eventSource) )
         {
            A453capnrNF = edtcapnrNF.getValue();
         }
         else if ( edtcapnrNF.isEventSource(eventSource) )
         {
            A453capnrNF = edtcapnrNF.getValue();
         }
         else if ( edtcapcc.isEventSource(eventSource) )
         {
            A401capcc = edtcapcc.getValue();
         }
         else if ( edtcapcc.isEventSource(eventSource) )
         {
            A401capcc = edtcapcc.getValue();
         }
         else if ( edtcapdepto.isEventSource(eventSource) )
         {
            A402capdepto = edtcapdepto.getValue();
         }
         else if ( edtcapdepto.isEventSource(eventSource) )
         {
            A402capdepto = edtcapdepto.getValue();
         }
         else if ( edtdccdnome.isEventSource(eventSource) )
         {
            A328dccdnome = edtdccdnome.getValue();
         }
         else if ( edtdccdnome.isEventSource(eventSource) )
         {
            A328dccdnome = edtdccdnome.getValue();
         }
         else if ( edtcapcontad.isEventSource(eventSource) )
         {
            A408capcontad = edtcapcontad.getValue();
         }
         else if ( edtcapcontad.isEventSource(eventSource) )
         {
            A408capcontad = edtcapcontad.getValue();
         }
         else if ( edtcapcontac.isEventSource(eventSource) )
         {
            A409capcontac = edtcapcontac.getValue();
         }
         else if ( edtcapcontac.isEventSource(eventSource) )
         {
            A409capcontac = edtcapcontac.getValue();
         }
         else if ( cmbcapPar61.isEventSource(eventSource) )
         {
            A7937capPar61 = cmbcapPar61.getValue();
            // The zero test here is tied to the field, not to the kind of control. cmbcapPar61 is
            // a combo box, and its pair A7937capPar61 / n7937capPar61 follows the same rule as the
            // edit-box pairs.
            n7937capPar61 = (bool)((Convert.ToBoolean((((short)A7937capPar61==0) ? 1 : 0))));
         }
         else if ( cmbcapPar61.isEventSource(eventSource) )
         {
            A7937capPar61 = cmbcapPar61.getValue();
            n7937capPar61 = (bool)((Convert.ToBoolean((((short)A7937capPar61==0) ? 1 : 0))));
         }
         else if ( edtcapPar63.isEventSource(eventSource) )
         {
            A7939capPar63 = edtcapPar63.getValue();
            // edtcapPar63 is an edit box, yet it updates a flag just as the combos above do.
            // Entering 0 sets n7939capPar63 to true, and entering 15 sets it to false.
            n7939capPar63 = (bool)((Convert.ToBoolean((((short)A7939capPar63==0) ? 1 : 0))));
         }
         else if ( edtcapPar63.isEventSource(eventSource) )
         {
            A7939capPar63 = edtcapPar63.getValue();
            n7939capPar63 = (bool)((Convert.ToBoolean((((short)A7939capPar63==0) ? 1 : 0))));
         }
         else if ( edtcapobs1.isEventSource(eventSource) )
         {
            // The observation and message boxes below (capobs1 to capobs4, capmsg1 to capmsg3) are
            // tested in the order written, not in numeric order. That order only matters when
            // deciding which branch claims a shared event source, because each box writes to a
            // field of its own.
            A437capobs1 = edtcapobs1.getValue();
         }
         else if ( edtcapobs1.isEventSource(eventSource) )
         {
            A437capobs1 = edtcapobs1.getValue();
         }
         else if ( edtcapobs2.isEventSource(eventSource) )
         {
            A438capobs2 = edtcapobs2.getValue();
         }
         else if ( edtcapobs2.isEventSource(eventSource) )
         {
            A438capobs2 = edtcapobs2.getValue();
         }
         else if ( edtcapobs4.isEventSource(eventSource) )
         {
            A440capobs4 = edtcapobs4.getValue();
         }
         else if ( edtcapobs4.isEventSource(eventSource) )
         {
            A440capobs4 = edtcapobs4.getValue();
         }
         else if ( edtcapobs3.isEventSource(eventSource) )
         {
            A439capobs3 = edtcapobs3.getValue();
         }
         else if ( edtcapobs3.isEventSource(eventSource) )
         {
            A439capobs3 = edtcapobs3.getValue();
         }
         else if ( edtcapmsg3.isEventSource(eventSource) )
         {
            A2100capmsg3 = edtcapmsg3.getValue();
         }
         else if ( edtcapmsg3.isEventSource(eventSource) )
         {
            A2100capmsg3 = edtcapmsg3.getValue();
         }
         else if ( edtcapmsg2.isEventSource(eventSource) )
         {
            A2099capmsg2 = edtcapmsg2.getValue();
         }
         else if ( edtcapmsg2.isEventSource(eventSource) )
         {
            A2099capmsg2 = edtcapmsg2.getValue();
         }
         else if ( edtcapmsg1.isEventSource(eventSource) )
         {
            A2098capmsg1 = edtcapmsg1.getValue();
         }
         else if ( edtcapmsg1.isEventSource(eventSource) )
         {
            A2098capmsg1 = edtcapmsg1.getValue();
         }
         else if ( edtavMsg3.isEventSource(eventSource) )
         {
            // The AV-prefixed message variables near the end have one test each. They are written
            // only when their own control fires, separately from the A-prefixed capmsg fields just
            // above.
            AV10msg3 = edtavMsg3.getValue();
         }
         else if ( edtavMsg2.isEventSource(eventSource) )
         {
            AV11msg2 = edtavMsg2.getValue();
         }
         else if ( edtavMsg1.isEventSource(eventSource) )
         {
            // This is the last branch of the chain. If eventSource matches none of the controls,
            // the method falls through without assigning anything. All fields and flags keep the
            // values they had before the call.
            AV12msg1 = edtavMsg1.getValue();
         }
      }
   }
}
