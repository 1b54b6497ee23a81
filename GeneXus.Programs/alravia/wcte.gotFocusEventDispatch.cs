/*
 * Routes focus events raised on the work panel's controls to their handlers. The gotFocus override
 * returns at once, so all handling sits in focusEventDispatch. That method compares the event
 * source against the panel's edit fields, combo boxes and check boxes one at a time, then calls
 * the handler paired with the first control that claims the event. Only that one handler runs, and
 * a source matching none of the listed controls is ignored.
 */
namespace GeneXus.Programs
{
	public partial class wcte : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Ignores every event source: the override replaces whatever the base panel does here with
		/// no action at all.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource)
		{
			return  ;
		}


		/// <summary>
		/// Each test casts the control to GUIObject and asks isEventSource whether that control
		/// raised the event. The else-if chain stops at the first true answer, so if two controls
		/// both claimed a source, only the earlier one in this order would get its handler.
		/// </summary>
		public override void focusEventDispatch( object eventSource)
		{
			if (((com.genexus.ui.GUIObject)edtavFocod). isEventSource ( eventSource))
			{
				E14V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCteufenv). isEventSource ( eventSource))
			{
				E15V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCteufini). isEventSource ( eventSource))
			{
				E16V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCteuffim). isEventSource ( eventSource))
			{
				E17V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCteloccoletauf). isEventSource ( eventSource))
			{
				E18V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCtelocentuf). isEventSource ( eventSource))
			{
				E19V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCtetpper). isEventSource ( eventSource))
			{
				E20V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCtetphor). isEventSource ( eventSource))
			{
				E21V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCtetomador). isEventSource ( eventSource))
			{
				E22V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCterem01). isEventSource ( eventSource))
			{
				E23V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCteexped01). isEventSource ( eventSource))
			{
				E24V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCtereceb01). isEventSource ( eventSource))
			{
				E25V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCtedest01). isEventSource ( eventSource))
			{
				E26V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)cmbavCtetpcte). isEventSource ( eventSource))
			{
				E29V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)edtavCteremcnpjcpf). isEventSource ( eventSource))
			{
				E34V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)edtavCteexpedcnpjcpf). isEventSource ( eventSource))
			{
				E35V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)edtavCterecebcnpjcpf). isEventSource ( eventSource))
			{
				E36V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)edtavCtedestcnpjcpf). isEventSource ( eventSource))
			{
				E37V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)edtavCtetomadorcnpjcpf). isEventSource ( eventSource))
			{
				E38V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)chkavCteloccoleta01). isEventSource ( eventSource))
			{
				E40V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)chkavCtelocent01). isEventSource ( eventSource))
			{
				E41V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)edtavCtetomadorcep). isEventSource ( eventSource))
			{
				E42V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)edtavCteremcep). isEventSource ( eventSource))
			{
				E43V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)edtavCteexpedcep). isEventSource ( eventSource))
			{
				E44V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)edtavCterecebcep). isEventSource ( eventSource))
			{
				E45V17A2 ();
			}
			else if (((com.genexus.ui.GUIObject)edtavCtedestcep). isEventSource ( eventSource))
			{
				// This is the last branch: when no control above matches, the method ends without
				// calling any handler or signalling the miss.
				E46V17A2 ();
			}
		}
	}
}
