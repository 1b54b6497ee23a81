/*
 * Keeps the tdfor transaction's attribute fields in step with its controls, and routes keyboard
 * and context-menu actions. updateAttributes walks a fixed chain of controls, finds the one that
 * raised an event and copies that control's current value into its matching A-prefixed field, so
 * later logic reads the field rather than the control. keyEventDispatch treats an Enter trigger as
 * a confirm request: it runs btn_enter outside "DSP" mode, then calls VariablesToControls and
 * set_caption. The prompt key and the "BROWSE" context action both go to promptHandler.
 * isKeyControl compares the edtdforcod control against A180dforcod, so it sees a pending key edit
 * only until updateAttributes has copied that control's value across.
 */
namespace GeneXus.Programs {
	using System;
	using System.Windows.Forms;
	using GeneXus.Utils;
	using com.genexus.ui;
	public partial class tdfor : GXTransaction
	{
		/// <summary>
		/// Copies the value of the control that raised eventSource into its attribute field. The
		/// else-if chain stops at the first control whose isEventSource returns true, so at most
		/// one field changes per call. When no control matches, the method returns with every field
		/// as it was. Values are assigned exactly as getValue returns them, with no conversion or
		/// validation here. Only the cmbdforIndIEDest branch also touches a null flag.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			// Each test casts the control to GUIObject to reach isEventSource; edtdfornome is
			// tested first, and once any test succeeds none of the later tests are evaluated.
			if ((( GUIObject ) edtdfornome).isEventSource( eventSource))
			{
				// The field changes only when this control raised the event; an event from any
				// other control leaves A181dfornome holding its earlier value.
				A181dfornome  = edtdfornome.getValue() ;
			}
			else  if ((( GUIObject ) edtdfornome).isEventSource( eventSource))
			{
				A181dfornome  = edtdfornome.getValue() ;
			}
			else  if ((( GUIObject ) edtdforfan).isEventSource( eventSource))
			{
				A967dforfan  = edtdforfan.getValue() ;
			}
			else  if ((( GUIObject ) edtdforfan).isEventSource( eventSource))
			{
				A967dforfan  = edtdforfan.getValue() ;
			}
			else  if ((( GUIObject ) edtdforend).isEventSource( eventSource))
			{
				A183dforend  = edtdforend.getValue() ;
			}
			else  if ((( GUIObject ) edtdforend).isEventSource( eventSource))
			{
				A183dforend  = edtdforend.getValue() ;
			}
			else  if ((( GUIObject ) edtdforbai).isEventSource( eventSource))
			{
				A182dforbai  = edtdforbai.getValue() ;
			}
			else  if ((( GUIObject ) edtdforbai).isEventSource( eventSource))
			{
				A182dforbai  = edtdforbai.getValue() ;
			}
			else  if ((( GUIObject ) edtdufcod).isEventSource( eventSource))
			{
				A29dufcod  = edtdufcod.getValue() ;
			}
			else  if ((( GUIObject ) edtdufcod).isEventSource( eventSource))
			{
				A29dufcod  = edtdufcod.getValue() ;
			}
			else  if ((( GUIObject ) edtdcepcid).isEventSource( eventSource))
			{
				A36dcepcid  = edtdcepcid.getValue() ;
			}
			else  if ((( GUIObject ) edtdcepcid).isEventSource( eventSource))
			{
				A36dcepcid  = edtdcepcid.getValue() ;
			}
			else  if ((( GUIObject ) edtdceppais).isEventSource( eventSource))
			{
				A37dceppais  = edtdceppais.getValue() ;
			}
			else  if ((( GUIObject ) edtdceppais).isEventSource( eventSource))
			{
				A37dceppais  = edtdceppais.getValue() ;
			}
			else  if ((( GUIObject ) edtdforddd).isEventSource( eventSource))
			{
				A184dforddd  = edtdforddd.getValue() ;
			}
			else  if ((( GUIObject ) edtdforddd).isEventSource( eventSource))
			{
				A184dforddd  = edtdforddd.getValue() ;
			}
			else  if ((( GUIObject ) edtdfortel).isEventSource( eventSource))
			{
				A185dfortel  = edtdfortel.getValue() ;
			}
			else  if ((( GUIObject ) edtdfortel).isEventSource( eventSource))
			{
				A185dfortel  = edtdfortel.getValue() ;
			}
			else  if ((( GUIObject ) edtdforfax).isEventSource( eventSource))
			{
				A968dforfax  = edtdforfax.getValue() ;
			}
			else  if ((( GUIObject ) edtdforfax).isEventSource( eventSource))
			{
				A968dforfax  = edtdforfax.getValue() ;
			}
			else  if ((( GUIObject ) edtdforsite).isEventSource( eventSource))
			{
				A971dforsite  = edtdforsite.getValue() ;
			}
			else  if ((( GUIObject ) edtdforsite).isEventSource( eventSource))
			{
				A971dforsite  = edtdforsite.getValue() ;
			}
			else  if ((( GUIObject ) dyndmdcod).isEventSource( eventSource))
			{
				// dyndmdcod goes through the same GUIObject test as the edt controls, as do the
				// cmb and chk controls further down; only the control whose getValue is read
				// differs.
				A150dmdcod  = dyndmdcod.getValue() ;
			}
			else  if ((( GUIObject ) dyndmdcod).isEventSource( eventSource))
			{
				A150dmdcod  = dyndmdcod.getValue() ;
			}
			else  if ((( GUIObject ) edtdcepcod).isEventSource( eventSource))
			{
				A30dcepcod  = edtdcepcod.getValue() ;
			}
			else  if ((( GUIObject ) edtdcepcod).isEventSource( eventSource))
			{
				A30dcepcod  = edtdcepcod.getValue() ;
			}
			else  if ((( GUIObject ) edtdforemailcom).isEventSource( eventSource))
			{
				A969dforemailcom  = edtdforemailcom.getValue() ;
			}
			else  if ((( GUIObject ) edtdforemailcom).isEventSource( eventSource))
			{
				A969dforemailcom  = edtdforemailcom.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcod).isEventSource( eventSource))
			{
				// This branch copies the key control into A180dforcod, the field isKeyControl
				// compares against; after it runs for edtdforcod, isKeyControl reports no
				// difference until the control's value changes again.
				A180dforcod  = edtdforcod.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcod).isEventSource( eventSource))
			{
				A180dforcod  = edtdforcod.getValue() ;
			}
			else  if ((( GUIObject ) edtdformaicom).isEventSource( eventSource))
			{
				A993dformaicom  = edtdformaicom.getValue() ;
			}
			else  if ((( GUIObject ) edtdformaicom).isEventSource( eventSource))
			{
				A993dformaicom  = edtdformaicom.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordtultcom).isEventSource( eventSource))
			{
				A997dfordtultcom  = edtdfordtultcom.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordtultcom).isEventSource( eventSource))
			{
				A997dfordtultcom  = edtdfordtultcom.getValue() ;
			}
			else  if ((( GUIObject ) edtdforsaldocr).isEventSource( eventSource))
			{
				A1015dforsaldocr  = edtdforsaldocr.getValue() ;
			}
			else  if ((( GUIObject ) edtdforsaldocr).isEventSource( eventSource))
			{
				A1015dforsaldocr  = edtdforsaldocr.getValue() ;
			}
			else  if ((( GUIObject ) edtdforemailpag).isEventSource( eventSource))
			{
				A970dforemailpag  = edtdforemailpag.getValue() ;
			}
			else  if ((( GUIObject ) edtdforemailpag).isEventSource( eventSource))
			{
				A970dforemailpag  = edtdforemailpag.getValue() ;
			}
			else  if ((( GUIObject ) edtdforvrultcom).isEventSource( eventSource))
			{
				A998dforvrultcom  = edtdforvrultcom.getValue() ;
			}
			else  if ((( GUIObject ) edtdforvrultcom).isEventSource( eventSource))
			{
				A998dforvrultcom  = edtdforvrultcom.getValue() ;
			}
			else  if ((( GUIObject ) edtdformaiacu).isEventSource( eventSource))
			{
				A994dformaiacu  = edtdformaiacu.getValue() ;
			}
			else  if ((( GUIObject ) edtdformaiacu).isEventSource( eventSource))
			{
				A994dformaiacu  = edtdformaiacu.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordtmaicom).isEventSource( eventSource))
			{
				A995dfordtmaicom  = edtdfordtmaicom.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordtmaicom).isEventSource( eventSource))
			{
				A995dfordtmaicom  = edtdfordtmaicom.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordtmaiacu).isEventSource( eventSource))
			{
				A996dfordtmaiacu  = edtdfordtmaiacu.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordtmaiacu).isEventSource( eventSource))
			{
				A996dfordtmaiacu  = edtdfordtmaiacu.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordtalt).isEventSource( eventSource))
			{
				A1017dfordtalt  = edtdfordtalt.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordtalt).isEventSource( eventSource))
			{
				A1017dfordtalt  = edtdfordtalt.getValue() ;
			}
			else  if ((( GUIObject ) edtdforusr).isEventSource( eventSource))
			{
				A1018dforusr  = edtdforusr.getValue() ;
			}
			else  if ((( GUIObject ) edtdforusr).isEventSource( eventSource))
			{
				A1018dforusr  = edtdforusr.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcgccpf).isEventSource( eventSource))
			{
				A973dforcgccpf  = edtdforcgccpf.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcgccpf).isEventSource( eventSource))
			{
				A973dforcgccpf  = edtdforcgccpf.getValue() ;
			}
			else  if ((( GUIObject ) cmbdfortipofjc).isEventSource( eventSource))
			{
				// cmbdfortipofjc is matched and read the same way as the edt controls; its value
				// goes straight into A972dfortipofjc.
				A972dfortipofjc  = cmbdfortipofjc.getValue() ;
			}
			else  if ((( GUIObject ) cmbdfortipofjc).isEventSource( eventSource))
			{
				A972dfortipofjc  = cmbdfortipofjc.getValue() ;
			}
			else  if ((( GUIObject ) edtdforendNr).isEventSource( eventSource))
			{
				A6361dforendNr  = edtdforendNr.getValue() ;
			}
			else  if ((( GUIObject ) edtdforendNr).isEventSource( eventSource))
			{
				A6361dforendNr  = edtdforendNr.getValue() ;
			}
			else  if ((( GUIObject ) chkdforAtivo).isEventSource( eventSource))
			{
				A7327dforAtivo  = chkdforAtivo.getValue() ;
			}
			else  if ((( GUIObject ) chkdforAtivo).isEventSource( eventSource))
			{
				A7327dforAtivo  = chkdforAtivo.getValue() ;
			}
			else  if ((( GUIObject ) edtdforinscest).isEventSource( eventSource))
			{
				A974dforinscest  = edtdforinscest.getValue() ;
			}
			else  if ((( GUIObject ) edtdforinscest).isEventSource( eventSource))
			{
				A974dforinscest  = edtdforinscest.getValue() ;
			}
			else  if ((( GUIObject ) edtdforconceito).isEventSource( eventSource))
			{
				A975dforconceito  = edtdforconceito.getValue() ;
			}
			else  if ((( GUIObject ) edtdforconceito).isEventSource( eventSource))
			{
				A975dforconceito  = edtdforconceito.getValue() ;
			}
			else  if ((( GUIObject ) edtdforespec).isEventSource( eventSource))
			{
				A976dforespec  = edtdforespec.getValue() ;
			}
			else  if ((( GUIObject ) edtdforespec).isEventSource( eventSource))
			{
				A976dforespec  = edtdforespec.getValue() ;
			}
			else  if ((( GUIObject ) edtdfornomerep).isEventSource( eventSource))
			{
				A978dfornomerep  = edtdfornomerep.getValue() ;
			}
			else  if ((( GUIObject ) edtdfornomerep).isEventSource( eventSource))
			{
				A978dfornomerep  = edtdfornomerep.getValue() ;
			}
			else  if ((( GUIObject ) edtdforendrep).isEventSource( eventSource))
			{
				A979dforendrep  = edtdforendrep.getValue() ;
			}
			else  if ((( GUIObject ) edtdforendrep).isEventSource( eventSource))
			{
				A979dforendrep  = edtdforendrep.getValue() ;
			}
			else  if ((( GUIObject ) edtdforbairep).isEventSource( eventSource))
			{
				A980dforbairep  = edtdforbairep.getValue() ;
			}
			else  if ((( GUIObject ) edtdforbairep).isEventSource( eventSource))
			{
				A980dforbairep  = edtdforbairep.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcidrep).isEventSource( eventSource))
			{
				A981dforcidrep  = edtdforcidrep.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcidrep).isEventSource( eventSource))
			{
				A981dforcidrep  = edtdforcidrep.getValue() ;
			}
			else  if ((( GUIObject ) edtdforufrep).isEventSource( eventSource))
			{
				A982dforufrep  = edtdforufrep.getValue() ;
			}
			else  if ((( GUIObject ) edtdforufrep).isEventSource( eventSource))
			{
				A982dforufrep  = edtdforufrep.getValue() ;
			}
			else  if ((( GUIObject ) edtdforceprep).isEventSource( eventSource))
			{
				A985dforceprep  = edtdforceprep.getValue() ;
			}
			else  if ((( GUIObject ) edtdforceprep).isEventSource( eventSource))
			{
				A985dforceprep  = edtdforceprep.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordddrep).isEventSource( eventSource))
			{
				A983dfordddrep  = edtdfordddrep.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordddrep).isEventSource( eventSource))
			{
				A983dfordddrep  = edtdfordddrep.getValue() ;
			}
			else  if ((( GUIObject ) edtdfortelrep).isEventSource( eventSource))
			{
				A984dfortelrep  = edtdfortelrep.getValue() ;
			}
			else  if ((( GUIObject ) edtdfortelrep).isEventSource( eventSource))
			{
				A984dfortelrep  = edtdfortelrep.getValue() ;
			}
			else  if ((( GUIObject ) edtdfornomesup).isEventSource( eventSource))
			{
				A987dfornomesup  = edtdfornomesup.getValue() ;
			}
			else  if ((( GUIObject ) edtdfornomesup).isEventSource( eventSource))
			{
				A987dfornomesup  = edtdfornomesup.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordddsup).isEventSource( eventSource))
			{
				A988dfordddsup  = edtdfordddsup.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordddsup).isEventSource( eventSource))
			{
				A988dfordddsup  = edtdfordddsup.getValue() ;
			}
			else  if ((( GUIObject ) edtdfortelsup).isEventSource( eventSource))
			{
				A989dfortelsup  = edtdfortelsup.getValue() ;
			}
			else  if ((( GUIObject ) edtdfortelsup).isEventSource( eventSource))
			{
				A989dfortelsup  = edtdfortelsup.getValue() ;
			}
			else  if ((( GUIObject ) edtdfornomeger).isEventSource( eventSource))
			{
				A990dfornomeger  = edtdfornomeger.getValue() ;
			}
			else  if ((( GUIObject ) edtdfornomeger).isEventSource( eventSource))
			{
				A990dfornomeger  = edtdfornomeger.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordddger).isEventSource( eventSource))
			{
				A991dfordddger  = edtdfordddger.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordddger).isEventSource( eventSource))
			{
				A991dfordddger  = edtdfordddger.getValue() ;
			}
			else  if ((( GUIObject ) edtdfortelger).isEventSource( eventSource))
			{
				A992dfortelger  = edtdfortelger.getValue() ;
			}
			else  if ((( GUIObject ) edtdfortelger).isEventSource( eventSource))
			{
				A992dfortelger  = edtdfortelger.getValue() ;
			}
			else  if ((( GUIObject ) cmbdfortfrete).isEventSource( eventSource))
			{
				A977dfortfrete  = cmbdfortfrete.getValue() ;
			}
			else  if ((( GUIObject ) cmbdfortfrete).isEventSource( eventSource))
			{
				A977dfortfrete  = cmbdfortfrete.getValue() ;
			}
			else  if ((( GUIObject ) edtdforemailrep).isEventSource( eventSource))
			{
				A986dforemailrep  = edtdforemailrep.getValue() ;
			}
			else  if ((( GUIObject ) edtdforemailrep).isEventSource( eventSource))
			{
				A986dforemailrep  = edtdforemailrep.getValue() ;
			}
			else  if ((( GUIObject ) cmbdforpar58).isEventSource( eventSource))
			{
				A7457dforpar58  = cmbdforpar58.getValue() ;
			}
			else  if ((( GUIObject ) cmbdforpar58).isEventSource( eventSource))
			{
				A7457dforpar58  = cmbdforpar58.getValue() ;
			}
			else  if ((( GUIObject ) cmbdforIndIEDest).isEventSource( eventSource))
			{
				// Besides taking the value, this control drives the null flag n8172dforIndIEDest,
				// the only null flag set anywhere in this method.
				A8172dforIndIEDest  = cmbdforIndIEDest.getValue() ;
				// A value of 0 sets the flag to true, and any other value such as 1 sets it to
				// false. A zero selection is therefore flagged as null while the field itself
				// still holds 0.
				n8172dforIndIEDest  = (A8172dforIndIEDest==0) ;
			}
			else  if ((( GUIObject ) cmbdforIndIEDest).isEventSource( eventSource))
			{
				A8172dforIndIEDest  = cmbdforIndIEDest.getValue() ;
				n8172dforIndIEDest  = (A8172dforIndIEDest==0) ;
			}
			else  if ((( GUIObject ) edtdfordtcad).isEventSource( eventSource))
			{
				A999dfordtcad  = edtdfordtcad.getValue() ;
			}
			else  if ((( GUIObject ) edtdfordtcad).isEventSource( eventSource))
			{
				A999dfordtcad  = edtdfordtcad.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp1).isEventSource( eventSource))
			{
				A1002dforcp1  = edtdforcp1.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp1).isEventSource( eventSource))
			{
				A1002dforcp1  = edtdforcp1.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp2).isEventSource( eventSource))
			{
				A1003dforcp2  = edtdforcp2.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp2).isEventSource( eventSource))
			{
				A1003dforcp2  = edtdforcp2.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp3).isEventSource( eventSource))
			{
				A1004dforcp3  = edtdforcp3.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp3).isEventSource( eventSource))
			{
				A1004dforcp3  = edtdforcp3.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp4).isEventSource( eventSource))
			{
				A1005dforcp4  = edtdforcp4.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp4).isEventSource( eventSource))
			{
				A1005dforcp4  = edtdforcp4.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp5).isEventSource( eventSource))
			{
				A1006dforcp5  = edtdforcp5.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp5).isEventSource( eventSource))
			{
				A1006dforcp5  = edtdforcp5.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp6).isEventSource( eventSource))
			{
				A1007dforcp6  = edtdforcp6.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp6).isEventSource( eventSource))
			{
				A1007dforcp6  = edtdforcp6.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp7).isEventSource( eventSource))
			{
				A1008dforcp7  = edtdforcp7.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp7).isEventSource( eventSource))
			{
				A1008dforcp7  = edtdforcp7.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp8).isEventSource( eventSource))
			{
				A1009dforcp8  = edtdforcp8.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp8).isEventSource( eventSource))
			{
				A1009dforcp8  = edtdforcp8.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp9).isEventSource( eventSource))
			{
				A1010dforcp9  = edtdforcp9.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp9).isEventSource( eventSource))
			{
				A1010dforcp9  = edtdforcp9.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp10).isEventSource( eventSource))
			{
				A1011dforcp10  = edtdforcp10.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp10).isEventSource( eventSource))
			{
				A1011dforcp10  = edtdforcp10.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp11).isEventSource( eventSource))
			{
				A1012dforcp11  = edtdforcp11.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp11).isEventSource( eventSource))
			{
				A1012dforcp11  = edtdforcp11.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp12).isEventSource( eventSource))
			{
				A1013dforcp12  = edtdforcp12.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcp12).isEventSource( eventSource))
			{
				A1013dforcp12  = edtdforcp12.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcontato).isEventSource( eventSource))
			{
				A1014dforcontato  = edtdforcontato.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcontato).isEventSource( eventSource))
			{
				A1014dforcontato  = edtdforcontato.getValue() ;
			}
			else  if ((( GUIObject ) edtdforDescto).isEventSource( eventSource))
			{
				A5738dforDescto  = edtdforDescto.getValue() ;
			}
			else  if ((( GUIObject ) edtdforDescto).isEventSource( eventSource))
			{
				A5738dforDescto  = edtdforDescto.getValue() ;
			}
			else  if ((( GUIObject ) edtdforPar01).isEventSource( eventSource))
			{
				A5739dforPar01  = edtdforPar01.getValue() ;
			}
			else  if ((( GUIObject ) edtdforPar01).isEventSource( eventSource))
			{
				A5739dforPar01  = edtdforPar01.getValue() ;
			}
			else  if ((( GUIObject ) edtdforobs).isEventSource( eventSource))
			{
				A1016dforobs  = edtdforobs.getValue() ;
			}
			else  if ((( GUIObject ) edtdforobs).isEventSource( eventSource))
			{
				A1016dforobs  = edtdforobs.getValue() ;
			}
			else  if ((( GUIObject ) edtdformsgfat).isEventSource( eventSource))
			{
				A1000dformsgfat  = edtdformsgfat.getValue() ;
			}
			else  if ((( GUIObject ) edtdformsgfat).isEventSource( eventSource))
			{
				A1000dformsgfat  = edtdformsgfat.getValue() ;
			}
			else  if ((( GUIObject ) edtdforANVISA).isEventSource( eventSource))
			{
				A3983dforANVISA  = edtdforANVISA.getValue() ;
			}
			else  if ((( GUIObject ) edtdforANVISA).isEventSource( eventSource))
			{
				A3983dforANVISA  = edtdforANVISA.getValue() ;
			}
			else  if ((( GUIObject ) edtdforContaBco).isEventSource( eventSource))
			{
				A6853dforContaBco  = edtdforContaBco.getValue() ;
			}
			else  if ((( GUIObject ) edtdforContaBco).isEventSource( eventSource))
			{
				A6853dforContaBco  = edtdforContaBco.getValue() ;
			}
			else  if ((( GUIObject ) edtdforContaAg).isEventSource( eventSource))
			{
				A6854dforContaAg  = edtdforContaAg.getValue() ;
			}
			else  if ((( GUIObject ) edtdforContaAg).isEventSource( eventSource))
			{
				A6854dforContaAg  = edtdforContaAg.getValue() ;
			}
			else  if ((( GUIObject ) edtdforConta).isEventSource( eventSource))
			{
				A6855dforConta  = edtdforConta.getValue() ;
			}
			else  if ((( GUIObject ) edtdforConta).isEventSource( eventSource))
			{
				A6855dforConta  = edtdforConta.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcontaDv).isEventSource( eventSource))
			{
				A6856dforcontaDv  = edtdforcontaDv.getValue() ;
			}
			else  if ((( GUIObject ) edtdforcontaDv).isEventSource( eventSource))
			{
				A6856dforcontaDv  = edtdforcontaDv.getValue() ;
			}
		}
		/// <summary>
		/// The body is empty, so item events reaching this form cause no action here.
		/// </summary>
		public override void itemEventDispatch( Object eventSource)
		{
		}
		/// <summary>
		/// Also empty: mouse events cause no action in this form, whatever the modifier value.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource, int modifier)
		{
		}
		/// <summary>
		/// Handles a key press. An Enter trigger always returns true, the prompt key returns
		/// whatever promptHandler returns, and any other key returns false.
		/// </summary>
		public override Boolean keyEventDispatch( Object eventSource, int keyCode)
		{
			// triggerEventEnter decides from the source and key code whether this counts as Enter.
			// This test comes before the prompt-key test, so it takes precedence if a key could
			// match both.
			if (triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is cleared before btn_enter, so the error state after this Enter
				// reflects only this attempt and not one left over from an earlier press.
				AnyError = 0;
				// StrCmp returns 0 for equal strings, so btn_enter runs in every mode except
				// "DSP". In "DSP" mode, Enter skips btn_enter but still reaches the refresh below.
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
				{
					btn_enter();
				}
				// The refresh runs only while cleanedUp is false. Because the check comes after
				// btn_enter, a cleanup done during that call stops the controls from being
				// rewritten.
				if ( ! cleanedUp)
				{
					// VariablesToControls and set_caption run in this order after btn_enter, so
					// they see any field changes btn_enter made.
					VariablesToControls();
					set_caption();
				}
				// True is returned even when btn_enter did not run, as in "DSP" mode.
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				// The prompt key is read from the client preferences on each press rather than
				// fixed here. This key and the "BROWSE" action in contextItemDispatch share
				// promptHandler.
				return promptHandler(eventSource);
			}
			// Keys that are neither an Enter trigger nor the prompt key fall through to false.
			return false;
		}
		/// <summary>
		/// Only an action that StrCmp finds equal to "BROWSE" is handled, and it takes the same
		/// promptHandler path as the prompt key.
		/// </summary>
		public override Boolean contextItemDispatch( Object eventSource, String action)
		{
			if (StringUtil.StrCmp(action, "BROWSE") == 0)
			{
				return promptHandler(eventSource);
			}
			// Any other action returns false and calls nothing.
			return false;
		}
		/// <summary>
		/// Returns true only when eventSource is the edtdforcod control and its value differs from
		/// A180dforcod. Example: with A180dforcod at 10 and the control showing 12, it returns
		/// true. Once updateAttributes has run for that control, both hold 12 and it returns false.
		/// It must therefore be asked before that copy to see the edit.
		/// </summary>
		public override Boolean isKeyControl( Object eventSource)
		{
			// The source test runs first and && short-circuits, so for any other control
			// edtdforcod.getValue is not called.
			if ((( GUIObject ) edtdforcod).isEventSource( eventSource) && A180dforcod != edtdforcod.getValue())
			{
				return true;
			}
			// Any other control, or the key control with an unchanged value, yields false.
			return false;
		}
	}
}
