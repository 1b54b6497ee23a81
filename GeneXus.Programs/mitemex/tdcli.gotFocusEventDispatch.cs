/*
 * Routes focus events from the client transaction form's input fields to per-field validation.
 * gotFocusEventDispatch does nothing. focusEventDispatch first resets AnyError, then compares the
 * event source against the form's controls in a fixed order. It calls the Valid_ routine paired
 * with the first control that matches, so each event reaches at most one validator.
 */
using System;

namespace GeneXus.Programs {
	public partial class tdcli : com.genexus.ui.GXTransaction {
		/// <summary>
		/// The empty override means that gaining focus triggers no handling in this class.
		/// </summary>
		public override void gotFocusEventDispatch(Object eventSource)
		{
		}
		public override void focusEventDispatch (Object eventSource)
		{
			// Cleared before dispatch so an error flag left by an earlier event does not carry
			// into this one. It stays 0 when no control matches.
			AnyError = 0;
			// The tests run top to bottom and stop at the first control that claims the source.
			// Order only matters if two controls could match the same source.
			if (cmbdclitipofjc.isEventSource(eventSource))
			{
			Valid_Dclitipofjc () ;
			}
			else if (edtdclidtsuframa.isEventSource(eventSource))
			{
			Valid_Dclidtsuframa () ;
			}
			else if (edtdclidtnas.isEventSource(eventSource))
			{
			Valid_Dclidtnas () ;
			}
			else if (edtdclidtpro.isEventSource(eventSource))
			{
			Valid_Dclidtpro () ;
			}
			else if (edtdclidtvis.isEventSource(eventSource))
			{
			Valid_Dclidtvis () ;
			}
			else if (edtdclicidtemi.isEventSource(eventSource))
			{
			Valid_Dclicidtemi () ;
			}
			else if (edtdclidtadm.isEventSource(eventSource))
			{
			Valid_Dclidtadm () ;
			}
			else if (edtdclidtconcl.isEventSource(eventSource))
			{
			Valid_Dclidtconcl () ;
			}
			else if (edtdclicod.isEventSource(eventSource))
			{
			Valid_Dclicod () ;
			}
			else if (edtdclicredito.isEventSource(eventSource))
			{
			Valid_Dclicredito () ;
			}
			else if (cmbdclitipocre.isEventSource(eventSource))
			{
			Valid_Dclitipocre () ;
			}
			else if (edtdclicgccpf.isEventSource(eventSource))
			{
			Valid_Dclicgccpf () ;
			}
			else if (edtdestcod.isEventSource(eventSource))
			{
			Valid_Destcod () ;
			}
			else if (edtdclinome.isEventSource(eventSource))
			{
			Valid_Dclinome () ;
			}
			else if (edtdclifan.isEventSource(eventSource))
			{
			Valid_Dclifan () ;
			}
			else if (cmbdcliGrec.isEventSource(eventSource))
			{
			Valid_Dcligrec () ;
			}
			else if (edtdcliend.isEventSource(eventSource))
			{
			Valid_Dcliend () ;
			}
			else if (edtdclibai.isEventSource(eventSource))
			{
			Valid_Dclibai () ;
			}
			else if (edtdclici.isEventSource(eventSource))
			{
			Valid_Dclici () ;
			}
			else if (edtdclitel.isEventSource(eventSource))
			{
			Valid_Dclitel () ;
			}
			else if (edtdclimae.isEventSource(eventSource))
			{
			Valid_Dclimae () ;
			}
			else if (edtdclidtalt.isEventSource(eventSource))
			{
			Valid_Dclidtalt () ;
			}
			else if (edtdclirep.isEventSource(eventSource))
			{
			Valid_Dclirep () ;
			}
			else if (edtdclimd.isEventSource(eventSource))
			{
			Valid_Dclimd () ;
			}
			else if (edtdcliinscest.isEventSource(eventSource))
			{
			Valid_Dcliinscest () ;
			}
			else if (edtdclinomeH.isEventSource(eventSource))
			{
			Valid_Dclinomeh () ;
			}
			else if (edtdcepcod.isEventSource(eventSource))
			{
			Valid_Dcepcod () ;
			}
			else if (edtdrotacod.isEventSource(eventSource))
			{
			// If the source is not one of the listed controls, the method returns without
			// validating anything.
			Valid_Drotacod () ;
			}
		}
		// The controls are declared in tdcli.cs.
	}
}
