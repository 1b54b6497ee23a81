/*
 * Handles UI event plumbing for a form-based GXTransaction: it decides whether an event came from
 * a body field whose on-screen value differs from the attribute held in the class, routes a prompt
 * request, and hands the base class its cancel, confirm and delete buttons. isBodyControl walks
 * one long else-if chain of control and attribute pairs, comparing text attributes with
 * StringUtil.StrCmp and the rest with the != operator. promptHandler reacts only to the edtdcepcod
 * control, and only while that control is enabled. The other overrides return fixed values or do
 * nothing, so menu actions, add captions and line deletion get no handling from this part.
 */
using com.genexus;
using com.genexus.db;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Procedure;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class tdfor : GXTransaction
	{
		/// <summary>
		/// Reports whether eventSource is one of the listed field controls and that control's
		/// current value no longer matches its attribute. The tests run top to bottom and the first
		/// one that holds returns true. If a control raised the event but its value is unchanged,
		/// its test fails and the chain goes on to the later tests. The method gets to false only
		/// after every test has failed.
		/// </summary>
		public override bool isBodyControl(object eventSource) {
			// Text fields are compared with StringUtil.StrCmp, and a nonzero result means the
			// value changed. For example, with A181dfornome holding "ABC" and edtdfornome showing
			// "ABC", StrCmp gives 0, this test fails, and the chain moves on to edtdforfan.
			if ( edtdfornome.isEventSource(eventSource) && ( StringUtil.StrCmp(A181dfornome, edtdfornome.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforfan.isEventSource(eventSource) && ( StringUtil.StrCmp(A967dforfan, edtdforfan.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforend.isEventSource(eventSource) && ( StringUtil.StrCmp(A183dforend, edtdforend.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforbai.isEventSource(eventSource) && ( StringUtil.StrCmp(A182dforbai, edtdforbai.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdufcod.isEventSource(eventSource) && ( StringUtil.StrCmp(A29dufcod, edtdufcod.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdcepcid.isEventSource(eventSource) && ( StringUtil.StrCmp(A36dcepcid, edtdcepcid.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdceppais.isEventSource(eventSource) && ( StringUtil.StrCmp(A37dceppais, edtdceppais.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforddd.isEventSource(eventSource) && ( StringUtil.StrCmp(A184dforddd, edtdforddd.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdfortel.isEventSource(eventSource) && ( A185dfortel != edtdfortel.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforfax.isEventSource(eventSource) && ( A968dforfax != edtdforfax.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforsite.isEventSource(eventSource) && ( StringUtil.StrCmp(A971dforsite, edtdforsite.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( dyndmdcod.isEventSource(eventSource) && ( A150dmdcod != dyndmdcod.getValue() ) )
			{
				return true ;
			}
			else if ( edtdcepcod.isEventSource(eventSource) && ( A30dcepcod != edtdcepcod.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforemailcom.isEventSource(eventSource) && ( StringUtil.StrCmp(A969dforemailcom, edtdforemailcom.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdformaicom.isEventSource(eventSource) && ( A993dformaicom != edtdformaicom.getValue() ) )
			{
				return true ;
			}
			else if ( edtdfordtultcom.isEventSource(eventSource) && ( A997dfordtultcom != edtdfordtultcom.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforsaldocr.isEventSource(eventSource) && ( A1015dforsaldocr != edtdforsaldocr.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforemailpag.isEventSource(eventSource) && ( StringUtil.StrCmp(A970dforemailpag, edtdforemailpag.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforvrultcom.isEventSource(eventSource) && ( A998dforvrultcom != edtdforvrultcom.getValue() ) )
			{
				return true ;
			}
			else if ( edtdformaiacu.isEventSource(eventSource) && ( A994dformaiacu != edtdformaiacu.getValue() ) )
			{
				return true ;
			}
			else if ( edtdfordtmaicom.isEventSource(eventSource) && ( A995dfordtmaicom != edtdfordtmaicom.getValue() ) )
			{
				return true ;
			}
			else if ( edtdfordtmaiacu.isEventSource(eventSource) && ( A996dfordtmaiacu != edtdfordtmaiacu.getValue() ) )
			{
				return true ;
			}
			else if ( edtdfordtalt.isEventSource(eventSource) && ( A1017dfordtalt != edtdfordtalt.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforusr.isEventSource(eventSource) && ( A1018dforusr != edtdforusr.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcgccpf.isEventSource(eventSource) && ( StringUtil.StrCmp(A973dforcgccpf, edtdforcgccpf.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( cmbdfortipofjc.isEventSource(eventSource) && ( StringUtil.StrCmp(A972dfortipofjc, cmbdfortipofjc.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforendNr.isEventSource(eventSource) && ( StringUtil.StrCmp(A6361dforendNr, edtdforendNr.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( chkdforAtivo.isEventSource(eventSource) && ( A7327dforAtivo != chkdforAtivo.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforinscest.isEventSource(eventSource) && ( StringUtil.StrCmp(A974dforinscest, edtdforinscest.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforconceito.isEventSource(eventSource) && ( StringUtil.StrCmp(A975dforconceito, edtdforconceito.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforespec.isEventSource(eventSource) && ( StringUtil.StrCmp(A976dforespec, edtdforespec.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdfornomerep.isEventSource(eventSource) && ( StringUtil.StrCmp(A978dfornomerep, edtdfornomerep.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforendrep.isEventSource(eventSource) && ( StringUtil.StrCmp(A979dforendrep, edtdforendrep.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforbairep.isEventSource(eventSource) && ( StringUtil.StrCmp(A980dforbairep, edtdforbairep.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforcidrep.isEventSource(eventSource) && ( StringUtil.StrCmp(A981dforcidrep, edtdforcidrep.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforufrep.isEventSource(eventSource) && ( StringUtil.StrCmp(A982dforufrep, edtdforufrep.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforceprep.isEventSource(eventSource) && ( A985dforceprep != edtdforceprep.getValue() ) )
			{
				return true ;
			}
			else if ( edtdfordddrep.isEventSource(eventSource) && ( StringUtil.StrCmp(A983dfordddrep, edtdfordddrep.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdfortelrep.isEventSource(eventSource) && ( A984dfortelrep != edtdfortelrep.getValue() ) )
			{
				return true ;
			}
			else if ( edtdfornomesup.isEventSource(eventSource) && ( StringUtil.StrCmp(A987dfornomesup, edtdfornomesup.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdfordddsup.isEventSource(eventSource) && ( StringUtil.StrCmp(A988dfordddsup, edtdfordddsup.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdfortelsup.isEventSource(eventSource) && ( A989dfortelsup != edtdfortelsup.getValue() ) )
			{
				return true ;
			}
			else if ( edtdfornomeger.isEventSource(eventSource) && ( StringUtil.StrCmp(A990dfornomeger, edtdfornomeger.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdfordddger.isEventSource(eventSource) && ( StringUtil.StrCmp(A991dfordddger, edtdfordddger.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdfortelger.isEventSource(eventSource) && ( A992dfortelger != edtdfortelger.getValue() ) )
			{
				return true ;
			}
			else if ( cmbdfortfrete.isEventSource(eventSource) && ( StringUtil.StrCmp(A977dfortfrete, cmbdfortfrete.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforemailrep.isEventSource(eventSource) && ( StringUtil.StrCmp(A986dforemailrep, edtdforemailrep.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( cmbdforpar58.isEventSource(eventSource) && ( A7457dforpar58 != cmbdforpar58.getValue() ) )
			{
				return true ;
			}
			else if ( cmbdforIndIEDest.isEventSource(eventSource) && ( A8172dforIndIEDest != cmbdforIndIEDest.getValue() ) )
			{
				return true ;
			}
			else if ( edtdfordtcad.isEventSource(eventSource) && ( A999dfordtcad != edtdfordtcad.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcp1.isEventSource(eventSource) && ( A1002dforcp1 != edtdforcp1.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcp2.isEventSource(eventSource) && ( A1003dforcp2 != edtdforcp2.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcp3.isEventSource(eventSource) && ( A1004dforcp3 != edtdforcp3.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcp4.isEventSource(eventSource) && ( A1005dforcp4 != edtdforcp4.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcp5.isEventSource(eventSource) && ( A1006dforcp5 != edtdforcp5.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcp6.isEventSource(eventSource) && ( A1007dforcp6 != edtdforcp6.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcp7.isEventSource(eventSource) && ( A1008dforcp7 != edtdforcp7.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcp8.isEventSource(eventSource) && ( A1009dforcp8 != edtdforcp8.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcp9.isEventSource(eventSource) && ( A1010dforcp9 != edtdforcp9.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcp10.isEventSource(eventSource) && ( A1011dforcp10 != edtdforcp10.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcp11.isEventSource(eventSource) && ( A1012dforcp11 != edtdforcp11.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcp12.isEventSource(eventSource) && ( A1013dforcp12 != edtdforcp12.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcontato.isEventSource(eventSource) && ( StringUtil.StrCmp(A1014dforcontato, edtdforcontato.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforDescto.isEventSource(eventSource) && ( A5738dforDescto != edtdforDescto.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforPar01.isEventSource(eventSource) && ( A5739dforPar01 != edtdforPar01.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforobs.isEventSource(eventSource) && ( StringUtil.StrCmp(A1016dforobs, edtdforobs.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdformsgfat.isEventSource(eventSource) && ( StringUtil.StrCmp(A1000dformsgfat, edtdformsgfat.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforANVISA.isEventSource(eventSource) && ( StringUtil.StrCmp(A3983dforANVISA, edtdforANVISA.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforContaBco.isEventSource(eventSource) && ( A6853dforContaBco != edtdforContaBco.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforContaAg.isEventSource(eventSource) && ( StringUtil.StrCmp(A6854dforContaAg, edtdforContaAg.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtdforConta.isEventSource(eventSource) && ( A6855dforConta != edtdforConta.getValue() ) )
			{
				return true ;
			}
			else if ( edtdforcontaDv.isEventSource(eventSource) && ( StringUtil.StrCmp(A6856dforcontaDv, edtdforcontaDv.getValue()) != 0 ) )
			{
				return true ;
			}
			// Reached when no listed control both raised the event and holds a value different
			// from its attribute, so the event is not treated as a changed body field.
			return false ;
		}

		/// <summary>
		/// Returns false for any action string, so this part handles no menu action.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		/// <summary>
		/// Passes the caption reset straight to ResetCaption0X0 with no logic of its own.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption0X0( ) ;
		}

		/// <summary>
		/// Left empty, so calling it leaves the captions as they are.
		/// </summary>
		public override void setAddCaption( )
		{
		}

		/// <summary>
		/// Returns true with no condition, whatever the request parameters hold.
		/// </summary>
		public override bool getModeByParameter( )
		{
			return true;
		}

		/// <summary>
		/// Only edtdcepcod can trigger a prompt. A true result tells the caller the event was
		/// handled, and false lets other handling take the event.
		/// </summary>
		public bool promptHandler(object eventSource)
		{
			// The isEnabled check means a disabled edtdcepcod never opens the prompt, even when it
			// is the event source.
			if ( edtdcepcod.isEventSource(eventSource) && edtdcepcod.isEnabled() )
			{
				// The prompt runs before true is returned, so by the time the caller sees the
				// event as handled, prompt_30_34 has already finished.
				prompt_30_34( ) ;
				return true;
			}
			return false ;
		}

		/// <summary>
		/// Gives the base class bttBtn_cancel as the cancel button. The base class then uses the
		/// returned object whenever it needs that button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		/// <summary>
		/// The confirm role is bound to bttBtn_enter. Renaming or replacing that field changes
		/// which control the base class treats as confirm.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}

		/// <summary>
		/// The delete role is bound to bttBtn_delete, in the same way as the other two button
		/// getters.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Empty body, so a delete-line request from any event source has no effect here.
		/// </summary>
		public override void deleteLineHandler(object eventSource)
		{
		}
	}
}
