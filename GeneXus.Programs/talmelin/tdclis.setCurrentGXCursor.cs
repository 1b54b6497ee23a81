/*
 * Links the control that raised a UI event to the form's current cursor, and runs a per-field
 * validator when a focus event arrives. setCurrentGXCursor scans the form's edit and cmb-named
 * controls in a fixed order. The first control whose isEventSource test accepts the event source
 * hands its getGXCursor value to setGXCursor. focusEventDispatch first clears the shared AnyError
 * field, then calls the one Valid_ method tied to the matching control, but only twenty controls
 * have such an entry. gotFocusEventDispatch does nothing, and the three methods do not call each
 * other.
 */
using System;
using com.genexus;
using com.genexus.db;
using GeneXus.Programs;
using System.Windows.Forms;
namespace GeneXus.Programs
{
	/// <summary>
	///A transacao Clientes
	///</summary>
	public partial class tdclis : com.genexus.ui.GXTransaction
	{
	    /// <summary>
	    /// Finds which form control raised the event and makes that control's cursor the form's
	    /// current one. Each test casts a control field to com.genexus.ui.GUIObject and asks
	    /// isEventSource. On the first true result, that control's getGXCursor value goes to
	    /// setGXCursor and the method returns, so controls later in the chain are never asked. If
	    /// no control matches, the method ends without calling setGXCursor and leaves the current
	    /// cursor as it was. A field that is not a GUIObject would make its cast throw
	    /// InvalidCastException once its test is reached.
	    /// </summary>
	    public override void setCurrentGXCursor( object eventSource )
	    {
	       // The first match wins, so a control's place in this chain matters only if more than
	       // one control could accept the same source. Example: for a source raised by edtdclibai,
	       // the edtdcliend tests fail. The edtdclibai test below then matches and its cursor is
	       // set, and nothing after it is evaluated.
	       if ( ((com.genexus.ui.GUIObject)edtdcliend).isEventSource(eventSource) )
	       {
	          // The cursor is read from the same control that matched, so the value set always
	          // belongs to the source control. The return right after it stops a later test from
	          // replacing it.
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliend).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliend).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliend).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclibai).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclibai).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclibai).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclibai).getGXCursor());
	  	  return;
	       }
	       // edtdufcod, edtdcepcid, edtdceppais and edtdcepcod follow the same pattern. Of these
	       // four, only edtdcepcod also has a validator in focusEventDispatch (Valid_Dcepcod). A
	       // focus event from the other three runs no validation there.
	       if ( ((com.genexus.ui.GUIObject)edtdufcod).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdufcod).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdufcod).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdufcod).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcepcid).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcepcid).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcepcid).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcepcid).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdceppais).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdceppais).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdceppais).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdceppais).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcepcod).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcepcod).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcepcod).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcepcod).getGXCursor());
	  	  return;
	       }
	       // edtdcliddd, edtdclitel, edtdclifax and edtdclisite only take part in cursor tracking.
	       // None of them has an entry in focusEventDispatch.
	       if ( ((com.genexus.ui.GUIObject)edtdcliddd).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliddd).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliddd).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliddd).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclitel).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclitel).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclitel).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclitel).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclifax).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclifax).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclifax).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclifax).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclisite).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclisite).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclisite).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclisite).getGXCursor());
	  	  return;
	       }
	       // edtdclicredito is also listed in focusEventDispatch, where it runs Valid_Dclicredito.
	       // The two methods are independent: this one only sets the cursor, and validation
	       // happens only if focusEventDispatch is called with the same source.
	       if ( ((com.genexus.ui.GUIObject)edtdclicredito).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclicredito).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclicredito).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclicredito).getGXCursor());
	  	  return;
	       }
	       // edtdcliemail, edtdclici and edtdcliciorgemi are cursor-only. The next control,
	       // edtdclicidtemi, does have a validator on focus (Valid_Dclicidtemi).
	       if ( ((com.genexus.ui.GUIObject)edtdcliemail).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliemail).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliemail).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliemail).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclici).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclici).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclici).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclici).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliciorgemi).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliciorgemi).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliciorgemi).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliciorgemi).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclicidtemi).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclicidtemi).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclicidtemi).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclicidtemi).getGXCursor());
	  	  return;
	       }
	       // edtdcliinscest and edtdclidtalt are validated in focusEventDispatch, by
	       // Valid_Dcliinscest and Valid_Dclidtalt. The edtdcliusr control after them is not.
	       if ( ((com.genexus.ui.GUIObject)edtdcliinscest).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliinscest).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliinscest).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliinscest).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtalt).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtalt).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtalt).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtalt).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliusr).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliusr).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliusr).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliusr).getGXCursor());
	  	  return;
	       }
	       // The eight controls from edtdclimaifat through edtdclidesctoNF have no entry in
	       // focusEventDispatch. An event from any of them only changes the cursor here.
	       if ( ((com.genexus.ui.GUIObject)edtdclimaifat).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclimaifat).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclimaifat).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclimaifat).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclimaiacu).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclimaiacu).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclimaiacu).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclimaiacu).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtmaifat).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtmaifat).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtmaifat).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtmaifat).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtmaiacu).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtmaiacu).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtmaiacu).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtmaiacu).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclivrultcom).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclivrultcom).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclivrultcom).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclivrultcom).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtultcom).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtultcom).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtultcom).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtultcom).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclisaldodv).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclisaldodv).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclisaldodv).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclisaldodv).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidesctoNF).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidesctoNF).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidesctoNF).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidesctoNF).getGXCursor());
	  	  return;
	       }
	       // edtdclinome, edtdestcod, edtdclifan and edtdclicod, checked from here on, each have a
	       // matching Valid_ call in focusEventDispatch.
	       if ( ((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclinome).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclinome).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdestcod).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdestcod).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclifan).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclifan).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclifan).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclifan).getGXCursor());
	  	  return;
	       }
	       // edtdclicod comes late in this chain but eighth in focusEventDispatch. The two methods
	       // keep unrelated orders. A new control must be added separately to each method it
	       // should take part in, because neither method reads the other's list.
	       if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclicod).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclicod).getGXCursor());
	  	  return;
	       }
	       // The cmb-named controls are cast to the same GUIObject type as the edit controls. They
	       // therefore use the same isEventSource and getGXCursor pair for cursor tracking. Of the
	       // cmb-named controls, only cmbdclitipofjc and cmbdclitipocre have validators in
	       // focusEventDispatch.
	       if ( ((com.genexus.ui.GUIObject)cmbdclitipofjc).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)cmbdclitipofjc).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)cmbdclitipofjc).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)cmbdclitipofjc).getGXCursor());
	  	  return;
	       }
	       // edtdclicgccpf is validated on focus by Valid_Dclicgccpf. cmbdclitipocre, tested next,
	       // is validated by Valid_Dclitipocre.
	       if ( ((com.genexus.ui.GUIObject)edtdclicgccpf).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclicgccpf).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclicgccpf).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclicgccpf).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)cmbdclitipocre).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)cmbdclitipocre).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)cmbdclitipocre).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)cmbdclitipocre).getGXCursor());
	  	  return;
	       }
	       // edtdcliinscmun, cmbdcliicms and cmbdcliipi are cursor-only. They have no counterpart
	       // in focusEventDispatch.
	       if ( ((com.genexus.ui.GUIObject)edtdcliinscmun).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliinscmun).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliinscmun).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliinscmun).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)cmbdcliicms).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)cmbdcliicms).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)cmbdcliicms).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)cmbdcliicms).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)cmbdcliipi).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)cmbdcliipi).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)cmbdcliipi).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)cmbdcliipi).getGXCursor());
	  	  return;
	       }
	       // The seven controls from edtdcliendcob through cmbdcliconsci have no validator in
	       // focusEventDispatch. An event from them is handled only here.
	       if ( ((com.genexus.ui.GUIObject)edtdcliendcob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliendcob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliendcob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliendcob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclibaicob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclibaicob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclibaicob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclibaicob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliufcob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliufcob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliufcob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliufcob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidddcob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidddcob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidddcob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidddcob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclitelcob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclitelcob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclitelcob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclitelcob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclicidcob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclicidcob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclicidcob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclicidcob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)cmbdcliconsci).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)cmbdcliconsci).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)cmbdcliconsci).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)cmbdcliconsci).getGXCursor());
	  	  return;
	       }
	       // This run alternates between validated and cursor-only controls. edtdclidtnas,
	       // edtdclidtpro and edtdclidtvis have Valid_ calls on focus. edtdcliqtpro, edtdclicepcob
	       // and edtdclipervis do not.
	       if ( ((com.genexus.ui.GUIObject)edtdclidtnas).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtnas).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtnas).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtnas).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliqtpro).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliqtpro).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliqtpro).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliqtpro).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtpro).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtpro).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtpro).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtpro).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclicepcob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclicepcob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclicepcob).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclicepcob).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclipervis).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclipervis).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclipervis).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclipervis).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtvis).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtvis).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtvis).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtvis).getGXCursor());
	  	  return;
	       }
	       // edtdrotacod is the last control tested in focusEventDispatch, through Valid_Drotacod.
	       // edtdrotanome, edtdclirotaSeq and edtdcliTransp after it are cursor-only. edtdclimd is
	       // validated by Valid_Dclimd.
	       if ( ((com.genexus.ui.GUIObject)edtdrotacod).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdrotacod).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdrotacod).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdrotacod).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdrotanome).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdrotanome).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdrotanome).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdrotanome).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclirotaSeq).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclirotaSeq).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclirotaSeq).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclirotaSeq).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliTransp).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliTransp).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliTransp).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliTransp).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclimd).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclimd).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclimd).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclimd).getGXCursor());
	  	  return;
	       }
	       // edtavDmdnome sits between the edtdclimd and edtdclirep checks. It has no counterpart
	       // in focusEventDispatch, so it only receives the cursor.
	       if ( ((com.genexus.ui.GUIObject)edtavDmdnome).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtavDmdnome).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclirep).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclirep).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclirep).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclirep).getGXCursor());
	  	  return;
	       }
	       // Like edtavDmdnome, edtavDrepnome is tested here after the control it follows
	       // (edtdclirep). It has no validator in focusEventDispatch.
	       if ( ((com.genexus.ui.GUIObject)edtavDrepnome).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtavDrepnome).getGXCursor());
	  	  return;
	       }
	       // edtdclidtsuframa is second in focusEventDispatch's order and runs Valid_Dclidtsuframa
	       // there. edtdclisuframa, edtdcli2ano, edtdcliobs and edtdclimsgfat are cursor-only.
	       if ( ((com.genexus.ui.GUIObject)edtdclidtsuframa).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtsuframa).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtsuframa).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtsuframa).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclisuframa).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclisuframa).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclisuframa).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclisuframa).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcli2ano).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcli2ano).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcli2ano).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcli2ano).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliobs).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliobs).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliobs).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdcliobs).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclimsgfat).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclimsgfat).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclimsgfat).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclimsgfat).getGXCursor());
	  	  return;
	       }
	       // edtdclidtcad is validated on focus by Valid_Dclidtcad. edtdclidtcadUsr, the last
	       // control in this chain, is not.
	       if ( ((com.genexus.ui.GUIObject)edtdclidtcad).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtcad).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtcad).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtcad).getGXCursor());
	  	  return;
	       }
	       // After this block, an unmatched source reaches the end of the method with no cursor
	       // change and no error raised.
	       if ( ((com.genexus.ui.GUIObject)edtdclidtcadUsr).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtcadUsr).getGXCursor());
	  	  return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtcadUsr).isEventSource(eventSource) )
	       {
	          this.setGXCursor( ((com.genexus.ui.GUIObject)edtdclidtcadUsr).getGXCursor());
	  	  return;
	       }
	    }
	    /// <summary>
	    /// Accepts any event source and does nothing. Gaining focus neither moves the cursor nor
	    /// runs a validator in this class's code. All per-field checks go through
	    /// focusEventDispatch.
	    /// </summary>
	    public override void gotFocusEventDispatch ( Object eventSource )
	    {
	    }
	    /// <summary>
	    /// Runs the validator for the control that raised a focus event. Each branch calls exactly
	    /// one Valid_ method and returns, so one event never triggers two validators. Example: a
	    /// source raised by edtdclinome fails the first twelve tests, matches the thirteenth, runs
	    /// Valid_Dclinome, and returns. A source from a control without an entry, such as
	    /// edtdcliemail, runs no validator.
	    /// </summary>
	    public override void focusEventDispatch ( Object eventSource )
	    {
		    // Clearing AnyError first keeps an error value left by an earlier event from being
		    // seen after this one. When no control matches, it stays 0 on return.
		    AnyError = 0;
	       // The cmbdclitipofjc check comes first. The next six tests are the dt-named controls,
	       // from edtdclidtsuframa through edtdclidtcad. The order only decides which validator
	       // runs if more than one control accepts the same source.
	       if ( ((com.genexus.ui.GUIObject)cmbdclitipofjc).isEventSource(eventSource) )
	       {
	           Valid_Dclitipofjc (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtsuframa).isEventSource(eventSource) )
	       {
	           Valid_Dclidtsuframa (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtnas).isEventSource(eventSource) )
	       {
	           Valid_Dclidtnas (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtpro).isEventSource(eventSource) )
	       {
	           Valid_Dclidtpro (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtvis).isEventSource(eventSource) )
	       {
	           Valid_Dclidtvis (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclicidtemi).isEventSource(eventSource) )
	       {
	           Valid_Dclicidtemi (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtcad).isEventSource(eventSource) )
	       {
	           Valid_Dclidtcad (); return;
	       }
	       // edtdclicod is validated eighth. It is followed by edtdclicredito and cmbdclitipocre,
	       // each of which has its own Valid_ method.
	       if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) )
	       {
	           Valid_Dclicod (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclicredito).isEventSource(eventSource) )
	       {
	           Valid_Dclicredito (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)cmbdclitipocre).isEventSource(eventSource) )
	       {
	           Valid_Dclitipocre (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclicgccpf).isEventSource(eventSource) )
	       {
	           Valid_Dclicgccpf (); return;
	       }
	       // edtdestcod, edtdclinome, edtdclifan and edtdclidtalt come next. An event from any of
	       // them runs exactly one of Valid_Destcod, Valid_Dclinome, Valid_Dclifan or
	       // Valid_Dclidtalt.
	       if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
	       {
	           Valid_Destcod (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource) )
	       {
	           Valid_Dclinome (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclifan).isEventSource(eventSource) )
	       {
	           Valid_Dclifan (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclidtalt).isEventSource(eventSource) )
	       {
	           Valid_Dclidtalt (); return;
	       }
	       // edtdclirep and edtdclimd are validated here. The edtavDrepnome and edtavDmdnome
	       // controls tested near them in setCurrentGXCursor are not.
	       if ( ((com.genexus.ui.GUIObject)edtdclirep).isEventSource(eventSource) )
	       {
	           Valid_Dclirep (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdclimd).isEventSource(eventSource) )
	       {
	           Valid_Dclimd (); return;
	       }
	       if ( ((com.genexus.ui.GUIObject)edtdcliinscest).isEventSource(eventSource) )
	       {
	           Valid_Dcliinscest (); return;
	       }
	       // edtdcepcod is the only control from the edtdufcod through edtdcepcod group with a
	       // validator. Valid_Dcepcod runs for it.
	       if ( ((com.genexus.ui.GUIObject)edtdcepcod).isEventSource(eventSource) )
	       {
	           Valid_Dcepcod (); return;
	       }
	       // edtdrotacod is the last entry. If the source is none of the twenty controls above,
	       // the method returns with AnyError still 0 and no Valid_ method called.
	       if ( ((com.genexus.ui.GUIObject)edtdrotacod).isEventSource(eventSource) )
	       {
	           Valid_Drotacod (); return;
	       }
	    }
	}
}
