/*
 * Keeps a work panel's fields and its on-screen controls in step, and decides which inputs the
 * user may edit. ControlsToVariables reads every edit field, combo box and checkbox into its
 * matching field and writes the same value back. Both event-context methods run that copy first,
 * so later logic sees what is on screen. VariablesToControls pushes the fields out the other way.
 * setNoAccept uses current field values to enable or disable five inputs. actionEventDispatch
 * sends a click to the handler for the button that raised it.
 */
using com.genexus;
using GeneXus.Procedure;
using GeneXus.Internet;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wfatgeranf_edigitagrade : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Moves focus to the edtavDclinome field when the panel asks for its first focus, so
		/// typing starts there rather than in the first control in layout order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavDclinome, true);
		}
		/// <summary>
		/// The body is empty and the id argument is ignored, so a request to reload any dynamic
		/// list has no effect on this panel.
		/// </summary>
		public override void reloadDynamicLists( int id ) {
		}
		/// <summary>
		/// Tests the event source against five controls and recomputes only the matching control's
		/// enabled state from the fields as they stand at call time. A source that matches none of
		/// them changes nothing. Because the rules read fields, not controls, an on-screen edit
		/// counts here only after ControlsToVariables has copied it in.
		/// </summary>
		public override void setNoAccept( object eventSource )  {
			// The quantity field stays editable unless AV82destCEstoq is 2 and AV85capemiNF is
			// neither "E" nor "2". AV7mprocod equal to "NFE" overrides that and enables it anyway.
			// Example: destCEstoq 2, capemiNF "S", mprocod "X" makes the inner test true and
			// disables it. The same values with mprocod "NFE" enable it. With capemiNF "E", the
			// inner test is false and the field is enabled.
			if ( edtavCapxqtdv.isEventSource(eventSource) ) {
				edtavCapxqtdv.setEnabled(!(AV82destCEstoq==2 && (StringUtil.StrCmp(AV85capemiNF, "E")!=0) && (StringUtil.StrCmp(AV85capemiNF, "2")!=0)) || (StringUtil.StrCmp(AV7mprocod, "NFE")==0));
			}
			if ( edtavCapxqtdv.isEventSource(eventSource) ) {
				edtavCapxqtdv.setEnabled(!(AV82destCEstoq==2 && (StringUtil.StrCmp(AV85capemiNF, "E")!=0) && (StringUtil.StrCmp(AV85capemiNF, "2")!=0)) || (StringUtil.StrCmp(AV7mprocod, "NFE")==0));
			}
			if ( edtavCapxqtdv.isEventSource(eventSource) ) {
				edtavCapxqtdv.setEnabled(!(AV82destCEstoq==2 && (StringUtil.StrCmp(AV85capemiNF, "E")!=0) && (StringUtil.StrCmp(AV85capemiNF, "2")!=0)) || (StringUtil.StrCmp(AV7mprocod, "NFE")==0));
			}
			if ( edtavCapxqtdv.isEventSource(eventSource) ) {
				edtavCapxqtdv.setEnabled(!(AV82destCEstoq==2 && (StringUtil.StrCmp(AV85capemiNF, "E")!=0) && (StringUtil.StrCmp(AV85capemiNF, "2")!=0)) || (StringUtil.StrCmp(AV7mprocod, "NFE")==0));
			}
			if ( edtavCapxqtdv.isEventSource(eventSource) ) {
				edtavCapxqtdv.setEnabled(!(AV82destCEstoq==2 && (StringUtil.StrCmp(AV85capemiNF, "E")!=0) && (StringUtil.StrCmp(AV85capemiNF, "2")!=0)) || (StringUtil.StrCmp(AV7mprocod, "NFE")==0));
			}
			// edtavCapd1 is enabled only while AV69nivel3 is nonzero. Example: nivel3 0 disables
			// it; 1 or any other value enables it.
			if ( edtavCapd1.isEventSource(eventSource) ) {
				edtavCapd1.setEnabled(!(AV69nivel3==0));
			}
			if ( edtavCapd1.isEventSource(eventSource) ) {
				edtavCapd1.setEnabled(!(AV69nivel3==0));
			}
			if ( edtavCapd1.isEventSource(eventSource) ) {
				edtavCapd1.setEnabled(!(AV69nivel3==0));
			}
			if ( edtavCapd1.isEventSource(eventSource) ) {
				edtavCapd1.setEnabled(!(AV69nivel3==0));
			}
			if ( edtavCapd1.isEventSource(eventSource) ) {
				edtavCapd1.setEnabled(!(AV69nivel3==0));
			}
			// Uses the same AV69nivel3 test as edtavCapd1, so the two controls are always enabled
			// or disabled together under the same field value.
			if ( edtavCapprliq.isEventSource(eventSource) ) {
				edtavCapprliq.setEnabled(!(AV69nivel3==0));
			}
			if ( edtavCapprliq.isEventSource(eventSource) ) {
				edtavCapprliq.setEnabled(!(AV69nivel3==0));
			}
			if ( edtavCapprliq.isEventSource(eventSource) ) {
				edtavCapprliq.setEnabled(!(AV69nivel3==0));
			}
			if ( edtavCapprliq.isEventSource(eventSource) ) {
				edtavCapprliq.setEnabled(!(AV69nivel3==0));
			}
			if ( edtavCapprliq.isEventSource(eventSource) ) {
				edtavCapprliq.setEnabled(!(AV69nivel3==0));
			}
			// edtavCappar03 is disabled only when AV103modulo01 equals exactly 1; 0, 2 or any
			// other value leaves it editable.
			if ( edtavCappar03.isEventSource(eventSource) ) {
				edtavCappar03.setEnabled(!(AV103modulo01==1));
			}
			if ( edtavCappar03.isEventSource(eventSource) ) {
				edtavCappar03.setEnabled(!(AV103modulo01==1));
			}
			if ( edtavCappar03.isEventSource(eventSource) ) {
				edtavCappar03.setEnabled(!(AV103modulo01==1));
			}
			if ( edtavCappar03.isEventSource(eventSource) ) {
				edtavCappar03.setEnabled(!(AV103modulo01==1));
			}
			if ( edtavCappar03.isEventSource(eventSource) ) {
				edtavCappar03.setEnabled(!(AV103modulo01==1));
			}
			// Enabled only when AV85capemiNF is neither "S" nor "E". Note the contrast with the
			// quantity rule above: capemiNF "2" enables this control, while for the quantity field
			// "2" is one of the exempt values.
			if ( edtavCapipiqselo.isEventSource(eventSource) ) {
				edtavCapipiqselo.setEnabled((StringUtil.StrCmp(AV85capemiNF, "S")!=0) && (StringUtil.StrCmp(AV85capemiNF, "E")!=0));
			}
			if ( edtavCapipiqselo.isEventSource(eventSource) ) {
				edtavCapipiqselo.setEnabled((StringUtil.StrCmp(AV85capemiNF, "S")!=0) && (StringUtil.StrCmp(AV85capemiNF, "E")!=0));
			}
			if ( edtavCapipiqselo.isEventSource(eventSource) ) {
				edtavCapipiqselo.setEnabled((StringUtil.StrCmp(AV85capemiNF, "S")!=0) && (StringUtil.StrCmp(AV85capemiNF, "E")!=0));
			}
			if ( edtavCapipiqselo.isEventSource(eventSource) ) {
				edtavCapipiqselo.setEnabled((StringUtil.StrCmp(AV85capemiNF, "S")!=0) && (StringUtil.StrCmp(AV85capemiNF, "E")!=0));
			}
			if ( edtavCapipiqselo.isEventSource(eventSource) ) {
				edtavCapipiqselo.setEnabled((StringUtil.StrCmp(AV85capemiNF, "S")!=0) && (StringUtil.StrCmp(AV85capemiNF, "E")!=0));
			}
			// The history field edtavCaphis3 stays disabled while AV59capSEQitem is 0 and becomes
			// editable for any nonzero value.
			if ( edtavCaphis3.isEventSource(eventSource) ) {
				edtavCaphis3.setEnabled(!(AV59capSEQitem==0));
			}
			if ( edtavCaphis3.isEventSource(eventSource) ) {
				edtavCaphis3.setEnabled(!(AV59capSEQitem==0));
			}
			if ( edtavCaphis3.isEventSource(eventSource) ) {
				edtavCaphis3.setEnabled(!(AV59capSEQitem==0));
			}
			if ( edtavCaphis3.isEventSource(eventSource) ) {
				edtavCaphis3.setEnabled(!(AV59capSEQitem==0));
			}
			if ( edtavCaphis3.isEventSource(eventSource) ) {
				edtavCaphis3.setEnabled(!(AV59capSEQitem==0));
			}
		}

		/// <summary>
		/// Writes each field into its control, in one direction only; controls not listed here keep
		/// whatever they last showed. Pairing is by name: the checkbox fields are numbered in
		/// reverse, for example chkavT01 with AV147T01 and chkavC20 with AV108C20. chkavC15 is set
		/// after chkavC19.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavUm.setValue( AV11UM );
			edtavMprocod.setValue( AV7mprocod );
			edtavMpronome.setValue( AV8mpronome );
			edtavDclinome.setValue( AV14dclinome );
			edtavDclicod.setValue( AV13dclicod );
			// These two controls take A-prefixed fields rather than AV ones, but are copied the
			// same way as the rest.
			edtdestcod.setValue( A1destcod );
			edtcapcod.setValue( A372capcod );
			edtavCapseqitemp.setValue( AV15capSEQitemP );
			edtavCapnat.setValue( AV16capNat );
			cmbavCapipicodenquadramento.setValue( AV106capIPICodEnquadramento );
			edtavMctcod.setValue( AV17mctcod );
			edtavMdepcod.setValue( AV18mdepcod );
			edtavCapqtped.setValue( AV19capqtped );
			edtavCapfqtpend.setValue( AV20capfqtpend );
			edtavCapxqtdv.setValue( AV21capxqtDv );
			edtavCapqtvol.setValue( AV22capqtvol );
			edtavCapprtab.setValue( AV23capprtab );
			edtavCapd1.setValue( AV24capd1 );
			edtavCapprliq.setValue( AV25capprliq );
			edtavCapqtpcn.setValue( AV27capqtpcn );
			edtavCappar03.setValue( AV28capPar03 );
			edtavCappar2.setValue( AV29capPar2 );
			edtavCapdtpro.setValue( AV30capdtpro );
			edtavCapsegurovr.setValue( AV31capSeguroVr );
			edtavCapppar42.setValue( AV32capPpar42 );
			edtavCapqtfat.setValue( AV33capqtfat );
			edtavCapipiqselo.setValue( AV34capIPIqSelo );
			edtavCaphis1.setValue( AV35caphis1 );
			edtavCaphis3.setValue( AV36caphis3 );
			edtavCapref.setValue( AV37capref );
			edtavCapecfitem.setValue( AV38capECFitem );
			edtavCapppar44.setValue( AV39capPpar44 );
			edtavCapppar45.setValue( AV40capPpar45 );
			edtavCapicmst.setValue( AV41capicmST );
			edtavDescto.setValue( AV43descto );
			edtavMproprven.setValue( AV48mproprven );
			// The family discount controls are filled in the order 3, 2, 1. Each pair is
			// independent, so the order does not change the result.
			edtavMfamd3.setValue( AV51mfamd3 );
			edtavMfamd2.setValue( AV50mfamd2 );
			edtavMfamd1.setValue( AV49mfamd1 );
			edtavCapdg1.setValue( AV44capdg1 );
			edtavCapdg2.setValue( AV45capdg2 );
			edtavCapdg3.setValue( AV46capdg3 );
			edtavMproprvenpro.setValue( AV53mproprvenpro );
			edtavMprodtvalpro.setValue( AV54mprodtvalpro );
			edtavNomepro.setValue( AV47nomepro );
			cmbavMprocompro.setValue( AV52mprocompro );
			edtavMgrd3.setValue( AV55mgrd3 );
			edtavMproapli.setValue( AV10MPROAPLI );
			edtavCapfttitens.setValue( AV94capFttitens );
			edtavCapf2ttliq.setValue( AV95capf2ttliq );
			edtavCapfxttdv.setValue( AV96capfxttdv );
			edtavCappercom.setValue( AV26cappercom );
			cmbavCapipinfe.setValue( AV107capIPInfe );
			chkavT01.setValue( AV147T01 );
			chkavT02.setValue( AV146T02 );
			chkavT03.setValue( AV145T03 );
			chkavT04.setValue( AV144T04 );
			chkavT05.setValue( AV143T05 );
			chkavT06.setValue( AV142T06 );
			chkavT07.setValue( AV141T07 );
			chkavT08.setValue( AV140T08 );
			chkavT09.setValue( AV139T09 );
			chkavT10.setValue( AV138T10 );
			chkavT11.setValue( AV137T11 );
			chkavT12.setValue( AV136T12 );
			chkavT13.setValue( AV135T13 );
			chkavT14.setValue( AV134T14 );
			chkavT15.setValue( AV133T15 );
			chkavT16.setValue( AV132T16 );
			chkavT17.setValue( AV131T17 );
			chkavT18.setValue( AV130T18 );
			chkavT19.setValue( AV129T19 );
			chkavT20.setValue( AV128T20 );
			chkavC01.setValue( AV127C01 );
			chkavC02.setValue( AV126C02 );
			chkavC03.setValue( AV125C03 );
			chkavC04.setValue( AV124C04 );
			chkavC05.setValue( AV123C05 );
			chkavC06.setValue( AV122C06 );
			chkavC07.setValue( AV121C07 );
			chkavC08.setValue( AV120C08 );
			chkavC09.setValue( AV119C09 );
			chkavC10.setValue( AV118C10 );
			chkavC11.setValue( AV117C11 );
			chkavC12.setValue( AV116C12 );
			chkavC13.setValue( AV115C13 );
			chkavC14.setValue( AV114C14 );
			chkavC16.setValue( AV113C16 );
			chkavC17.setValue( AV112C17 );
			chkavC18.setValue( AV111C18 );
			chkavC19.setValue( AV110C19 );
			chkavC15.setValue( AV109C15 );
			chkavC20.setValue( AV108C20 );
		}

		/// <summary>
		/// For every control, reads its value into the matching field and immediately writes that
		/// field back to the same control. When it returns, each field and its control hold the
		/// same value. Each pair touches only its own field, so the order of pairs does not affect
		/// the outcome. It is the same mapping as VariablesToControls in reverse, so a new control
		/// must be added to both methods to round-trip.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11UM = edtavUm.getValue();
			edtavUm.setValue( AV11UM );
			AV7mprocod = edtavMprocod.getValue();
			edtavMprocod.setValue( AV7mprocod );
			AV8mpronome = edtavMpronome.getValue();
			edtavMpronome.setValue( AV8mpronome );
			AV14dclinome = edtavDclinome.getValue();
			edtavDclinome.setValue( AV14dclinome );
			AV13dclicod = edtavDclicod.getValue();
			edtavDclicod.setValue( AV13dclicod );
			// The A-prefixed fields are read from the screen here too, so edits typed into
			// edtdestcod or edtcapcod overwrite A1destcod and A372capcod before any handler runs.
			A1destcod = edtdestcod.getValue();
			edtdestcod.setValue( A1destcod );
			A372capcod = edtcapcod.getValue();
			edtcapcod.setValue( A372capcod );
			AV15capSEQitemP = edtavCapseqitemp.getValue();
			edtavCapseqitemp.setValue( AV15capSEQitemP );
			AV16capNat = edtavCapnat.getValue();
			edtavCapnat.setValue( AV16capNat );
			// Combo boxes follow the same read-then-write pattern as edit fields; the field
			// receives whatever getValue returns for the current selection.
			AV106capIPICodEnquadramento = cmbavCapipicodenquadramento.getValue();
			cmbavCapipicodenquadramento.setValue( AV106capIPICodEnquadramento );
			AV17mctcod = edtavMctcod.getValue();
			edtavMctcod.setValue( AV17mctcod );
			AV18mdepcod = edtavMdepcod.getValue();
			edtavMdepcod.setValue( AV18mdepcod );
			AV19capqtped = edtavCapqtped.getValue();
			edtavCapqtped.setValue( AV19capqtped );
			AV20capfqtpend = edtavCapfqtpend.getValue();
			edtavCapfqtpend.setValue( AV20capfqtpend );
			AV21capxqtDv = edtavCapxqtdv.getValue();
			edtavCapxqtdv.setValue( AV21capxqtDv );
			AV22capqtvol = edtavCapqtvol.getValue();
			edtavCapqtvol.setValue( AV22capqtvol );
			AV23capprtab = edtavCapprtab.getValue();
			edtavCapprtab.setValue( AV23capprtab );
			AV24capd1 = edtavCapd1.getValue();
			edtavCapd1.setValue( AV24capd1 );
			AV25capprliq = edtavCapprliq.getValue();
			edtavCapprliq.setValue( AV25capprliq );
			AV27capqtpcn = edtavCapqtpcn.getValue();
			edtavCapqtpcn.setValue( AV27capqtpcn );
			AV28capPar03 = edtavCappar03.getValue();
			edtavCappar03.setValue( AV28capPar03 );
			AV29capPar2 = edtavCappar2.getValue();
			edtavCappar2.setValue( AV29capPar2 );
			AV30capdtpro = edtavCapdtpro.getValue();
			edtavCapdtpro.setValue( AV30capdtpro );
			AV31capSeguroVr = edtavCapsegurovr.getValue();
			edtavCapsegurovr.setValue( AV31capSeguroVr );
			AV32capPpar42 = edtavCapppar42.getValue();
			edtavCapppar42.setValue( AV32capPpar42 );
			AV33capqtfat = edtavCapqtfat.getValue();
			edtavCapqtfat.setValue( AV33capqtfat );
			AV34capIPIqSelo = edtavCapipiqselo.getValue();
			edtavCapipiqselo.setValue( AV34capIPIqSelo );
			AV35caphis1 = edtavCaphis1.getValue();
			edtavCaphis1.setValue( AV35caphis1 );
			AV36caphis3 = edtavCaphis3.getValue();
			edtavCaphis3.setValue( AV36caphis3 );
			AV37capref = edtavCapref.getValue();
			edtavCapref.setValue( AV37capref );
			AV38capECFitem = edtavCapecfitem.getValue();
			edtavCapecfitem.setValue( AV38capECFitem );
			AV39capPpar44 = edtavCapppar44.getValue();
			edtavCapppar44.setValue( AV39capPpar44 );
			AV40capPpar45 = edtavCapppar45.getValue();
			edtavCapppar45.setValue( AV40capPpar45 );
			AV41capicmST = edtavCapicmst.getValue();
			edtavCapicmst.setValue( AV41capicmST );
			AV43descto = edtavDescto.getValue();
			edtavDescto.setValue( AV43descto );
			AV48mproprven = edtavMproprven.getValue();
			edtavMproprven.setValue( AV48mproprven );
			AV51mfamd3 = edtavMfamd3.getValue();
			edtavMfamd3.setValue( AV51mfamd3 );
			AV50mfamd2 = edtavMfamd2.getValue();
			edtavMfamd2.setValue( AV50mfamd2 );
			AV49mfamd1 = edtavMfamd1.getValue();
			edtavMfamd1.setValue( AV49mfamd1 );
			AV44capdg1 = edtavCapdg1.getValue();
			edtavCapdg1.setValue( AV44capdg1 );
			AV45capdg2 = edtavCapdg2.getValue();
			edtavCapdg2.setValue( AV45capdg2 );
			AV46capdg3 = edtavCapdg3.getValue();
			edtavCapdg3.setValue( AV46capdg3 );
			AV53mproprvenpro = edtavMproprvenpro.getValue();
			edtavMproprvenpro.setValue( AV53mproprvenpro );
			AV54mprodtvalpro = edtavMprodtvalpro.getValue();
			edtavMprodtvalpro.setValue( AV54mprodtvalpro );
			AV47nomepro = edtavNomepro.getValue();
			edtavNomepro.setValue( AV47nomepro );
			AV52mprocompro = cmbavMprocompro.getValue();
			cmbavMprocompro.setValue( AV52mprocompro );
			AV55mgrd3 = edtavMgrd3.getValue();
			edtavMgrd3.setValue( AV55mgrd3 );
			AV10MPROAPLI = edtavMproapli.getValue();
			edtavMproapli.setValue( AV10MPROAPLI );
			AV94capFttitens = edtavCapfttitens.getValue();
			edtavCapfttitens.setValue( AV94capFttitens );
			AV95capf2ttliq = edtavCapf2ttliq.getValue();
			edtavCapf2ttliq.setValue( AV95capf2ttliq );
			AV96capfxttdv = edtavCapfxttdv.getValue();
			edtavCapfxttdv.setValue( AV96capfxttdv );
			AV26cappercom = edtavCappercom.getValue();
			edtavCappercom.setValue( AV26cappercom );
			AV107capIPInfe = cmbavCapipinfe.getValue();
			cmbavCapipinfe.setValue( AV107capIPInfe );
			// The forty checkboxes are copied one by one; each field takes the checkbox's getValue
			// result, and that value is then written back unchanged.
			AV147T01 = chkavT01.getValue();
			chkavT01.setValue( AV147T01 );
			AV146T02 = chkavT02.getValue();
			chkavT02.setValue( AV146T02 );
			AV145T03 = chkavT03.getValue();
			chkavT03.setValue( AV145T03 );
			AV144T04 = chkavT04.getValue();
			chkavT04.setValue( AV144T04 );
			AV143T05 = chkavT05.getValue();
			chkavT05.setValue( AV143T05 );
			AV142T06 = chkavT06.getValue();
			chkavT06.setValue( AV142T06 );
			AV141T07 = chkavT07.getValue();
			chkavT07.setValue( AV141T07 );
			AV140T08 = chkavT08.getValue();
			chkavT08.setValue( AV140T08 );
			AV139T09 = chkavT09.getValue();
			chkavT09.setValue( AV139T09 );
			AV138T10 = chkavT10.getValue();
			chkavT10.setValue( AV138T10 );
			AV137T11 = chkavT11.getValue();
			chkavT11.setValue( AV137T11 );
			AV136T12 = chkavT12.getValue();
			chkavT12.setValue( AV136T12 );
			AV135T13 = chkavT13.getValue();
			chkavT13.setValue( AV135T13 );
			AV134T14 = chkavT14.getValue();
			chkavT14.setValue( AV134T14 );
			AV133T15 = chkavT15.getValue();
			chkavT15.setValue( AV133T15 );
			AV132T16 = chkavT16.getValue();
			chkavT16.setValue( AV132T16 );
			AV131T17 = chkavT17.getValue();
			chkavT17.setValue( AV131T17 );
			AV130T18 = chkavT18.getValue();
			chkavT18.setValue( AV130T18 );
			AV129T19 = chkavT19.getValue();
			chkavT19.setValue( AV129T19 );
			AV128T20 = chkavT20.getValue();
			chkavT20.setValue( AV128T20 );
			AV127C01 = chkavC01.getValue();
			chkavC01.setValue( AV127C01 );
			AV126C02 = chkavC02.getValue();
			chkavC02.setValue( AV126C02 );
			AV125C03 = chkavC03.getValue();
			chkavC03.setValue( AV125C03 );
			AV124C04 = chkavC04.getValue();
			chkavC04.setValue( AV124C04 );
			AV123C05 = chkavC05.getValue();
			chkavC05.setValue( AV123C05 );
			AV122C06 = chkavC06.getValue();
			chkavC06.setValue( AV122C06 );
			AV121C07 = chkavC07.getValue();
			chkavC07.setValue( AV121C07 );
			AV120C08 = chkavC08.getValue();
			chkavC08.setValue( AV120C08 );
			AV119C09 = chkavC09.getValue();
			chkavC09.setValue( AV119C09 );
			AV118C10 = chkavC10.getValue();
			chkavC10.setValue( AV118C10 );
			AV117C11 = chkavC11.getValue();
			chkavC11.setValue( AV117C11 );
			AV116C12 = chkavC12.getValue();
			chkavC12.setValue( AV116C12 );
			AV115C13 = chkavC13.getValue();
			chkavC13.setValue( AV115C13 );
			AV114C14 = chkavC14.getValue();
			chkavC14.setValue( AV114C14 );
			AV113C16 = chkavC16.getValue();
			chkavC16.setValue( AV113C16 );
			AV112C17 = chkavC17.getValue();
			chkavC17.setValue( AV112C17 );
			AV111C18 = chkavC18.getValue();
			chkavC18.setValue( AV111C18 );
			AV110C19 = chkavC19.getValue();
			chkavC19.setValue( AV110C19 );
			// C15 is handled between C19 and C20, matching the order in VariablesToControls; since
			// pairs are independent this has no effect on values.
			AV109C15 = chkavC15.getValue();
			chkavC15.setValue( AV109C15 );
			AV108C20 = chkavC20.getValue();
			chkavC20.setValue( AV108C20 );
		}

		/// <summary>
		/// Refreshes all fields from the controls before an event that has no grid level, so code
		/// running afterwards works on what the user sees.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Public override of the level variant. It performs the same full ControlsToVariables
		/// copy, so both context paths leave the fields in the same state.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Nothing is reset here: the body is empty, so fields keep the values from the last copy
		/// or handler.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// Empty body, so a request to reload a grid row leaves all fields and controls as they
		/// are.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The else-if chain stops at the first button that matches the event source, so at most
		/// one handler runs per call. A source that matches none of the four buttons runs nothing.
		/// Handlers are called without a prior ControlsToVariables here, so they see the fields as
		/// the last context event left them.
		/// </summary>
		public override void actionEventDispatch( object eventSource )  {
			// bttBtn_enter maps to E14V1AS2.
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E14V1AS2( ) ;
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				E23V1AS2( ) ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E24V1AS2( ) ;
			}
			else if ( bttBtn_gerencia.isEventSource(eventSource) ) {
				E25V1AS2( ) ;
			}
		}

	}

}
