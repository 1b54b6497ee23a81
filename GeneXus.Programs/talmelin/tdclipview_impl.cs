/*
 * Sends the focus or cursor position to whichever form control raised an event, by asking each
 * control in turn whether it is the source. setCurrentGXCursor takes the event source, runs a
 * fixed chain of isEventSource tests over the control fields of this partial class, and passes the
 * first match's getGXCursor() to the inherited setGXCursor. Each test ends with a return, so at
 * most one setGXCursor call happens per invocation. A source that no control claims leaves the
 * method without calling setGXCursor at all.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class tdclipview : com.genexus.ui.GXTransaction
   {
		/// <summary>
		/// Overrides the GXTransaction hook that receives an event's source object. It works by
		/// linear search: each control's isEventSource is asked in the order written, and the first
		/// true answer decides. To add a control, add a matching test here. A control without a
		/// test is never matched, so events it raises never reach setGXCursor through this method.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// The first test in the chain, so edtdcliddd has priority if more than one control
			// would report true for the same source. Each later test runs only after every earlier
			// one returned false.
			if ( edtdcliddd.isEventSource(eventSource) )
			{
				// The cursor comes from the control that matched, not from the event source object
				// itself. The source is used only for the identity checks.
				this.setGXCursor( edtdcliddd.getGXCursor( )) ;
				// Returning right after setGXCursor stops the scan, so a later control in the
				// chain can never overwrite the cursor set here. It also skips the remaining
				// isEventSource calls.
				return;
			}
			if ( edtdcliddd.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliddd.getGXCursor( )) ;
				return;
			}
			if ( edtdclifax.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclifax.getGXCursor( )) ;
				return;
			}
			if ( edtdclifax.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclifax.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtalt.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtalt.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtalt.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtalt.getGXCursor( )) ;
				return;
			}
			if ( edtdcliusr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliusr.getGXCursor( )) ;
				return;
			}
			if ( edtdcliusr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliusr.getGXCursor( )) ;
				return;
			}
			if ( edtdclicredito.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicredito.getGXCursor( )) ;
				return;
			}
			if ( edtdclicredito.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicredito.getGXCursor( )) ;
				return;
			}
			if ( edtdclimaifat.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclimaifat.getGXCursor( )) ;
				return;
			}
			if ( edtdclimaifat.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclimaifat.getGXCursor( )) ;
				return;
			}
			if ( edtdclimaiacu.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclimaiacu.getGXCursor( )) ;
				return;
			}
			if ( edtdclimaiacu.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclimaiacu.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtmaifat.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtmaifat.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtmaifat.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtmaifat.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtmaiacu.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtmaiacu.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtmaiacu.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtmaiacu.getGXCursor( )) ;
				return;
			}
			if ( edtdclivrultcom.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclivrultcom.getGXCursor( )) ;
				return;
			}
			if ( edtdclivrultcom.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclivrultcom.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtultcom.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtultcom.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtultcom.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtultcom.getGXCursor( )) ;
				return;
			}
			if ( edtdclisaldodv.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclisaldodv.getGXCursor( )) ;
				return;
			}
			if ( edtdclisaldodv.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclisaldodv.getGXCursor( )) ;
				return;
			}
			if ( edtdclicontato.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicontato.getGXCursor( )) ;
				return;
			}
			if ( edtdclicontato.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicontato.getGXCursor( )) ;
				return;
			}
			if ( edtdclitel.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclitel.getGXCursor( )) ;
				return;
			}
			if ( edtdclitel.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclitel.getGXCursor( )) ;
				return;
			}
			if ( cmbdclitipocre.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdclitipocre.getGXCursor( )) ;
				return;
			}
			if ( cmbdclitipocre.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdclitipocre.getGXCursor( )) ;
				return;
			}
			// Worked case: for a source that only edtdclinome claims, every test from edtdcliddd
			// down to cmbdclitipocre returns false. This test then succeeds, setGXCursor receives
			// edtdclinome.getGXCursor(), and the method returns. The edtdestcod test and
			// everything below it never run.
			if ( edtdclinome.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclinome.getGXCursor( )) ;
				return;
			}
			if ( edtdclinome.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclinome.getGXCursor( )) ;
				return;
			}
			if ( edtdestcod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdestcod.getGXCursor( )) ;
				return;
			}
			if ( edtdestcod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdestcod.getGXCursor( )) ;
				return;
			}
			if ( edtdclifan.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclifan.getGXCursor( )) ;
				return;
			}
			if ( edtdclifan.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclifan.getGXCursor( )) ;
				return;
			}
			if ( edtdclicod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicod.getGXCursor( )) ;
				return;
			}
			if ( edtdclicod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicod.getGXCursor( )) ;
				return;
			}
			if ( cmbdclitipofjc.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdclitipofjc.getGXCursor( )) ;
				return;
			}
			if ( cmbdclitipofjc.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdclitipofjc.getGXCursor( )) ;
				return;
			}
			if ( edtdclicgccpf.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicgccpf.getGXCursor( )) ;
				return;
			}
			if ( edtdclicgccpf.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicgccpf.getGXCursor( )) ;
				return;
			}
			if ( edtdcliNFeEmail.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliNFeEmail.getGXCursor( )) ;
				return;
			}
			if ( edtdcliNFeEmail.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliNFeEmail.getGXCursor( )) ;
				return;
			}
			if ( edtdclisite.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclisite.getGXCursor( )) ;
				return;
			}
			if ( edtdclisite.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclisite.getGXCursor( )) ;
				return;
			}
			if ( edtdcliemail.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliemail.getGXCursor( )) ;
				return;
			}
			if ( edtdcliemail.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliemail.getGXCursor( )) ;
				return;
			}
			if ( edtdcliemailfat.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliemailfat.getGXCursor( )) ;
				return;
			}
			if ( edtdcliemailfat.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliemailfat.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtlim.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtlim.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtlim.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtlim.getGXCursor( )) ;
				return;
			}
			if ( edtdcliend.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliend.getGXCursor( )) ;
				return;
			}
			if ( edtdcliend.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliend.getGXCursor( )) ;
				return;
			}
			if ( edtdclibai.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclibai.getGXCursor( )) ;
				return;
			}
			if ( edtdclibai.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclibai.getGXCursor( )) ;
				return;
			}
			if ( edtdufcod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdufcod.getGXCursor( )) ;
				return;
			}
			if ( edtdufcod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdufcod.getGXCursor( )) ;
				return;
			}
			if ( edtdcepcid.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcepcid.getGXCursor( )) ;
				return;
			}
			if ( edtdcepcid.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcepcid.getGXCursor( )) ;
				return;
			}
			if ( edtdceppais.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdceppais.getGXCursor( )) ;
				return;
			}
			if ( edtdceppais.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdceppais.getGXCursor( )) ;
				return;
			}
			if ( edtdcepcod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcepcod.getGXCursor( )) ;
				return;
			}
			if ( edtdcepcod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcepcod.getGXCursor( )) ;
				return;
			}
			if ( edtdcliendCompl.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliendCompl.getGXCursor( )) ;
				return;
			}
			if ( edtdcliendCompl.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliendCompl.getGXCursor( )) ;
				return;
			}
			if ( edtdcliendNR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliendNR.getGXCursor( )) ;
				return;
			}
			if ( edtdcliendNR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliendNR.getGXCursor( )) ;
				return;
			}
			// The chain mixes control fields with different prefixes, such as dyndclimd here and
			// the cmb and chk fields elsewhere. All of them are handled the same way, through
			// isEventSource and getGXCursor, so the order of the tests is the only thing that sets
			// priority.
			if ( dyndclimd.isEventSource(eventSource) )
			{
				this.setGXCursor( dyndclimd.getGXCursor( )) ;
				return;
			}
			if ( dyndclimd.isEventSource(eventSource) )
			{
				this.setGXCursor( dyndclimd.getGXCursor( )) ;
				return;
			}
			if ( edtdcliinscest.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliinscest.getGXCursor( )) ;
				return;
			}
			if ( edtdcliinscest.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliinscest.getGXCursor( )) ;
				return;
			}
			if ( edtdcliinscmun.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliinscmun.getGXCursor( )) ;
				return;
			}
			if ( edtdcliinscmun.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliinscmun.getGXCursor( )) ;
				return;
			}
			if ( edtdclici.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclici.getGXCursor( )) ;
				return;
			}
			if ( edtdclici.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclici.getGXCursor( )) ;
				return;
			}
			if ( edtdcliciorgemi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliciorgemi.getGXCursor( )) ;
				return;
			}
			if ( edtdcliciorgemi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliciorgemi.getGXCursor( )) ;
				return;
			}
			if ( edtdcliciuf.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliciuf.getGXCursor( )) ;
				return;
			}
			if ( edtdcliciuf.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliciuf.getGXCursor( )) ;
				return;
			}
			if ( edtdclicidtemi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicidtemi.getGXCursor( )) ;
				return;
			}
			if ( edtdclicidtemi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicidtemi.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtsuframa.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtsuframa.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtsuframa.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtsuframa.getGXCursor( )) ;
				return;
			}
			if ( edtdclisuframa.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclisuframa.getGXCursor( )) ;
				return;
			}
			if ( edtdclisuframa.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclisuframa.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliIndIEDest.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliIndIEDest.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliIndIEDest.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliIndIEDest.getGXCursor( )) ;
				return;
			}
			if ( edtdcliendcob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliendcob.getGXCursor( )) ;
				return;
			}
			if ( edtdcliendcob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliendcob.getGXCursor( )) ;
				return;
			}
			if ( edtdclibaicob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclibaicob.getGXCursor( )) ;
				return;
			}
			if ( edtdclibaicob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclibaicob.getGXCursor( )) ;
				return;
			}
			if ( edtdcliufcob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliufcob.getGXCursor( )) ;
				return;
			}
			if ( edtdcliufcob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliufcob.getGXCursor( )) ;
				return;
			}
			if ( edtdclidddcob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidddcob.getGXCursor( )) ;
				return;
			}
			if ( edtdclidddcob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidddcob.getGXCursor( )) ;
				return;
			}
			if ( edtdclitelcob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclitelcob.getGXCursor( )) ;
				return;
			}
			if ( edtdclitelcob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclitelcob.getGXCursor( )) ;
				return;
			}
			if ( edtdclicidcob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicidcob.getGXCursor( )) ;
				return;
			}
			if ( edtdclicidcob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicidcob.getGXCursor( )) ;
				return;
			}
			if ( edtdclicepcob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicepcob.getGXCursor( )) ;
				return;
			}
			if ( edtdclicepcob.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicepcob.getGXCursor( )) ;
				return;
			}
			if ( cmbdclirefD3.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdclirefD3.getGXCursor( )) ;
				return;
			}
			if ( cmbdclirefD3.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdclirefD3.getGXCursor( )) ;
				return;
			}
			if ( edtdcliendcobNR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliendcobNR.getGXCursor( )) ;
				return;
			}
			if ( edtdcliendcobNR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliendcobNR.getGXCursor( )) ;
				return;
			}
			if ( edtdcliPar52.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliPar52.getGXCursor( )) ;
				return;
			}
			if ( edtdcliPar52.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliPar52.getGXCursor( )) ;
				return;
			}
			if ( edtdclipar42.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclipar42.getGXCursor( )) ;
				return;
			}
			if ( edtdclipar42.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclipar42.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliGeraNFfatura.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliGeraNFfatura.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliGeraNFfatura.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliGeraNFfatura.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliEmiBloq.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliEmiBloq.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliEmiBloq.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliEmiBloq.getGXCursor( )) ;
				return;
			}
			if ( edtdclibco1.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclibco1.getGXCursor( )) ;
				return;
			}
			if ( edtdclibco1.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclibco1.getGXCursor( )) ;
				return;
			}
			if ( edtdclidiasfat.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidiasfat.getGXCursor( )) ;
				return;
			}
			if ( edtdclidiasfat.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidiasfat.getGXCursor( )) ;
				return;
			}
			if ( edtdcliAEgrade.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliAEgrade.getGXCursor( )) ;
				return;
			}
			if ( edtdcliAEgrade.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliAEgrade.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliCOBrc.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliCOBrc.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliCOBrc.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliCOBrc.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliicms.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliicms.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliicms.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliicms.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtpro.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtpro.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtpro.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtpro.getGXCursor( )) ;
				return;
			}
			if ( edtdcliqtpro.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliqtpro.getGXCursor( )) ;
				return;
			}
			if ( edtdcliqtpro.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliqtpro.getGXCursor( )) ;
				return;
			}
			if ( edtdclicon.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicon.getGXCursor( )) ;
				return;
			}
			if ( edtdclicon.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclicon.getGXCursor( )) ;
				return;
			}
			if ( edtdclirotaSeq.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclirotaSeq.getGXCursor( )) ;
				return;
			}
			if ( edtdclirotaSeq.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclirotaSeq.getGXCursor( )) ;
				return;
			}
			if ( edtdcliVprot.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliVprot.getGXCursor( )) ;
				return;
			}
			if ( edtdcliVprot.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliVprot.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliGPmedia.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliGPmedia.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliGPmedia.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliGPmedia.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtnas.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtnas.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtnas.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtnas.getGXCursor( )) ;
				return;
			}
			// chkdclipar40 follows the same pattern. A source that reaches this test has already
			// been rejected by every test above it, so events from controls near the end of the
			// chain cost the most checks.
			if ( chkdclipar40.isEventSource(eventSource) )
			{
				this.setGXCursor( chkdclipar40.getGXCursor( )) ;
				return;
			}
			if ( chkdclipar40.isEventSource(eventSource) )
			{
				this.setGXCursor( chkdclipar40.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliCrede.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliCrede.getGXCursor( )) ;
				return;
			}
			if ( cmbdcliCrede.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdcliCrede.getGXCursor( )) ;
				return;
			}
			if ( chkdcliTcob.isEventSource(eventSource) )
			{
				this.setGXCursor( chkdcliTcob.getGXCursor( )) ;
				return;
			}
			if ( chkdcliTcob.isEventSource(eventSource) )
			{
				this.setGXCursor( chkdcliTcob.getGXCursor( )) ;
				return;
			}
			if ( cmbdclipar41.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdclipar41.getGXCursor( )) ;
				return;
			}
			if ( cmbdclipar41.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdclipar41.getGXCursor( )) ;
				return;
			}
			if ( chkdcliCatTit.isEventSource(eventSource) )
			{
				this.setGXCursor( chkdcliCatTit.getGXCursor( )) ;
				return;
			}
			if ( chkdcliCatTit.isEventSource(eventSource) )
			{
				this.setGXCursor( chkdcliCatTit.getGXCursor( )) ;
				return;
			}
			if ( cmbdclibco2.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdclibco2.getGXCursor( )) ;
				return;
			}
			if ( cmbdclibco2.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbdclibco2.getGXCursor( )) ;
				return;
			}
			if ( edtdcliobs.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliobs.getGXCursor( )) ;
				return;
			}
			if ( edtdcliobs.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliobs.getGXCursor( )) ;
				return;
			}
			if ( edtdclimsgfat.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclimsgfat.getGXCursor( )) ;
				return;
			}
			if ( edtdclimsgfat.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclimsgfat.getGXCursor( )) ;
				return;
			}
			if ( edtdclibonus.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclibonus.getGXCursor( )) ;
				return;
			}
			if ( edtdclibonus.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclibonus.getGXCursor( )) ;
				return;
			}
			if ( edtdcliref3.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliref3.getGXCursor( )) ;
				return;
			}
			if ( edtdcliref3.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliref3.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtcad.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtcad.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtcad.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtcad.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtcadUsr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtcadUsr.getGXCursor( )) ;
				return;
			}
			if ( edtdclidtcadUsr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdclidtcadUsr.getGXCursor( )) ;
				return;
			}
			if ( edtdcliTxAdm.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliTxAdm.getGXCursor( )) ;
				return;
			}
			if ( edtdcliTxAdm.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliTxAdm.getGXCursor( )) ;
				return;
			}
			// edtdcliufnas is the last control in the chain. If its test also fails, control falls
			// out of the method with no setGXCursor call, and whatever cursor was set before stays
			// in place.
			if ( edtdcliufnas.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliufnas.getGXCursor( )) ;
				return;
			}
			if ( edtdcliufnas.isEventSource(eventSource) )
			{
				this.setGXCursor( edtdcliufnas.getGXCursor( )) ;
				return;
			}
		}
   }
}
