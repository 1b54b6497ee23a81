/*
 * Keeps the tagenda transaction's A-prefixed record fields and their edit controls in step, and
 * answers the fixed UI queries of the GXTransaction base class. VariablesToControls copies every
 * field into its control. isBodyControl then checks the control that raised an event against its
 * field, so it only reports a user edit when the controls were last filled from those fields.
 * setNoAccept switches the event's source control on or off from Gx_mode, turning it off in the
 * "DLT" and "DSP" modes. promptHandler opens a prompt only for the edtdmdcod control, and only
 * while that control is enabled, so setNoAccept also decides whether the prompt can open.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Cryptography;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.HttpHandlerFactory;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	public partial class tagenda : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Returns true only when eventSource is one of the listed edit controls and that control's
		/// current value differs from its field. The chain stops at the first control that matches
		/// eventSource. If that control's value still equals its field, the method falls through to
		/// false, because each branch needs both conditions. Text fields are compared with
		/// StringUtil.StrCmp, where any nonzero result counts as a change. The remaining fields are
		/// compared with != on the field's own type.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			// For example, if A155agdnome holds "X" and the user has typed "Y" into edtagdnome,
			// StrCmp returns nonzero and the method reports a change.
			if ( ((com.genexus.ui.GUIObject)edtagdnome).isEventSource( eventSource ) && ( StringUtil.StrCmp( A155agdnome , edtagdnome.getValue()) != 0 ))
			{
				// The name control was the source and its text no longer matches A155agdnome.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdend).isEventSource( eventSource ) && ( StringUtil.StrCmp( A156agdend , edtagdend.getValue()) != 0 ))
			{
				// The edtagdend control was the source and its text differs from A156agdend.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdbai).isEventSource( eventSource ) && ( StringUtil.StrCmp( A157agdbai , edtagdbai.getValue()) != 0 ))
			{
				// The edtagdbai control was the source and its text differs from A157agdbai.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel2).isEventSource( eventSource ) && ( A168agdtel2 != edtagdtel2.getValue()))
			{
				// The edtagdtel2 branch compares A168agdtel2 with the control value using !=
				// instead of StrCmp, so equality follows that field type's rules.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel3).isEventSource( eventSource ) && ( A169agdtel3 != edtagdtel3.getValue()))
			{
				// Same != comparison as edtagdtel2, here against A169agdtel3.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd1).isEventSource( eventSource ) && ( StringUtil.StrCmp( A170agdddd1 , edtagdddd1.getValue()) != 0 ))
			{
				// The edtagdddd1 text differs from A170agdddd1.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd2).isEventSource( eventSource ) && ( StringUtil.StrCmp( A171agdddd2 , edtagdddd2.getValue()) != 0 ))
			{
				// The edtagdddd2 text differs from A171agdddd2.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd3).isEventSource( eventSource ) && ( StringUtil.StrCmp( A172agdddd3 , edtagdddd3.getValue()) != 0 ))
			{
				// The edtagdddd3 text differs from A172agdddd3.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont1).isEventSource( eventSource ) && ( StringUtil.StrCmp( A173agdcont1 , edtagdcont1.getValue()) != 0 ))
			{
				// The edtagdcont1 text differs from A173agdcont1.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont2).isEventSource( eventSource ) && ( StringUtil.StrCmp( A174agdcont2 , edtagdcont2.getValue()) != 0 ))
			{
				// The edtagdcont2 text differs from A174agdcont2.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont3).isEventSource( eventSource ) && ( StringUtil.StrCmp( A175agdcont3 , edtagdcont3.getValue()) != 0 ))
			{
				// The edtagdcont3 text differs from A175agdcont3.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagduf1).isEventSource( eventSource ) && ( StringUtil.StrCmp( A164agduf1 , edtagduf1.getValue()) != 0 ))
			{
				// The edtagduf1 text differs from A164agduf1.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdemail).isEventSource( eventSource ) && ( StringUtil.StrCmp( A161agdemail , edtagdemail.getValue()) != 0 ))
			{
				// The edtagdemail text differs from A161agdemail.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdsite).isEventSource( eventSource ) && ( StringUtil.StrCmp( A162agdsite , edtagdsite.getValue()) != 0 ))
			{
				// The edtagdsite text differs from A162agdsite.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdobs).isEventSource( eventSource ) && ( StringUtil.StrCmp( A176agdobs , edtagdobs.getValue()) != 0 ))
			{
				// The edtagdobs text differs from A176agdobs.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcid).isEventSource( eventSource ) && ( StringUtil.StrCmp( A158agdcid , edtagdcid.getValue()) != 0 ))
			{
				// The edtagdcid text differs from A158agdcid.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagduf).isEventSource( eventSource ) && ( StringUtil.StrCmp( A159agduf , edtagduf.getValue()) != 0 ))
			{
				// The edtagduf text differs from A159agduf.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcep).isEventSource( eventSource ) && ( A160agdcep != edtagdcep.getValue()))
			{
				// A160agdcep is compared with !=. VariablesToControls writes this field into its
				// control as a long.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdativ).isEventSource( eventSource ) && ( StringUtil.StrCmp( A163agdativ , edtagdativ.getValue()) != 0 ))
			{
				// The edtagdativ text differs from A163agdativ.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtdmdcod).isEventSource( eventSource ) && ( A150dmdcod != edtdmdcod.getValue()))
			{
				// A150dmdcod is compared with !=. This is the same control that promptHandler
				// opens a prompt for.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdusr).isEventSource( eventSource ) && ( A178agdusr != edtagdusr.getValue()))
			{
				// A178agdusr is compared with !=. setNoAccept never enables or disables edtagdusr,
				// so this control keeps whatever state it was given elsewhere.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagddtalt).isEventSource( eventSource ) && ( A177agddtalt != edtagddtalt.getValue()))
			{
				// A177agddtalt is compared with !=. Like edtagdusr, this control is absent from
				// setNoAccept.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdobs2).isEventSource( eventSource ) && ( StringUtil.StrCmp( A3713agdobs2 , edtagdobs2.getValue()) != 0 ))
			{
				// The edtagdobs2 text differs from A3713agdobs2.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel1).isEventSource( eventSource ) && ( A167agdtel1 != edtagdtel1.getValue()))
			{
				// A167agdtel1 is compared with !=, like the other tel fields.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd4).isEventSource( eventSource ) && ( StringUtil.StrCmp( A3709agdddd4 , edtagdddd4.getValue()) != 0 ))
			{
				// The edtagdddd4 text differs from A3709agdddd4.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdddd5).isEventSource( eventSource ) && ( StringUtil.StrCmp( A3710agdddd5 , edtagdddd5.getValue()) != 0 ))
			{
				// The edtagdddd5 text differs from A3710agdddd5.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel4).isEventSource( eventSource ) && ( A3707agdtel4 != edtagdtel4.getValue()))
			{
				// A3707agdtel4 is compared with !=.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont4).isEventSource( eventSource ) && ( StringUtil.StrCmp( A3711agdcont4 , edtagdcont4.getValue()) != 0 ))
			{
				// The edtagdcont4 text differs from A3711agdcont4.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdcont5).isEventSource( eventSource ) && ( StringUtil.StrCmp( A3712agdcont5 , edtagdcont5.getValue()) != 0 ))
			{
				// The edtagdcont5 text differs from A3712agdcont5.
				return true ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtagdtel5).isEventSource( eventSource ) && ( A3708agdtel5 != edtagdtel5.getValue()))
			{
				// A3708agdtel5 is compared with !=. This is the last control checked.
				return true ;
			}
			// Reached when eventSource is none of the checked controls, or when it is one of them
			// but still equals its field. edtagdcod is never checked, so an event from that
			// control always lands here.
			return false ;
		}

		/// <summary>
		/// No menu action is handled here: every action string returns false.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		/// <summary>
		/// Delegates the caption reset to ResetCaption040 and adds no logic of its own.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption040( ) ;
			// No work follows the delegated reset.
			return  ;
		}

		/// <summary>
		/// Leaves the caption unchanged when an add is requested; the body only returns.
		/// </summary>
		public override void setAddCaption( )
		{
			return  ;
		}

		/// <summary>
		/// Always returns true, whatever state the form is in.
		/// </summary>
		public override bool getModeByParameter( )
		{
			return true ;
		}

		/// <summary>
		/// Hands the base class the bttBtn_cancel field, so it and the other two button getters
		/// must point to initialized buttons before the base class asks for them.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		/// <summary>
		/// Returns bttBtn_enter as the button the base class uses for confirm.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}

		/// <summary>
		/// Returns bttBtn_delete as the button the base class uses for delete.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Handles prompt requests. Only edtdmdcod has a prompt, and it opens only while that
		/// control is enabled.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			// Both conditions are needed. In "DLT" or "DSP" mode, setNoAccept turns edtdmdcod off
			// when it is the source, and after that this check fails and no prompt opens.
			if ( ((com.genexus.ui.GUIObject)edtdmdcod).isEventSource( eventSource ) && ((com.genexus.ui.GUIObject)edtdmdcod).isEnabled() )
			{
				// prompt_150_4 runs before true is returned, so the prompt has been invoked by the
				// time the caller learns the event was handled.
				prompt_150_4( ) ;
				return true ;
			}
			// Any other control, or edtdmdcod while disabled, leaves the event unhandled.
			return false ;
		}

		/// <summary>
		/// Deleting a line is not handled; the body only returns.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
			return  ;
		}

		/// <summary>
		/// Enables the control that raised the event only when Gx_mode is neither "DLT" nor "DSP".
		/// For example, Gx_mode "DSP" gives setEnabled(false), and any other mode string gives
		/// setEnabled(true). Controls that did not raise the event are not touched. edtagdcod,
		/// edtagdusr and edtagddtalt appear nowhere in this method.
		/// </summary>
		public override void setNoAccept( object eventSource )
		{
			// Each test below uses the same two StrCmp checks against Gx_mode, so every listed
			// control follows the same mode rule.
			if ( ((com.genexus.ui.GUIObject)edtagdnome).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdnome).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdnome).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdnome).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			// edtagdend follows the same rule: disabled in "DLT" and "DSP", enabled in any other
			// mode.
			if ( ((com.genexus.ui.GUIObject)edtagdend).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdend).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdend).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdend).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdbai).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdbai).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdbai).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdbai).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			// The tel controls, which isBodyControl compares with !=, are switched by the same
			// Gx_mode rule as the text controls.
			if ( ((com.genexus.ui.GUIObject)edtagdtel2).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdtel2).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdtel2).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdtel2).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdtel3).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdtel3).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdtel3).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdtel3).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdddd1).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdddd1).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdddd1).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdddd1).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdddd2).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdddd2).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdddd2).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdddd2).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdddd3).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdddd3).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdddd3).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdddd3).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcont1).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcont1).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcont1).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcont1).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcont2).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcont2).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcont2).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcont2).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcont3).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcont3).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcont3).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcont3).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			// edtagduf1 and edtagduf each have their own block, and either can be the event
			// source.
			if ( ((com.genexus.ui.GUIObject)edtagduf1).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagduf1).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagduf1).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagduf1).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdemail).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdemail).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdemail).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdemail).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdsite).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdsite).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdsite).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdsite).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdobs).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdobs).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdobs).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdobs).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcid).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcid).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcid).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcid).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagduf).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagduf).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagduf).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagduf).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			// edtagdcep follows the same mode rule even though its value is written as a long.
			if ( ((com.genexus.ui.GUIObject)edtagdcep).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcep).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcep).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcep).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdativ).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdativ).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdativ).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdativ).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			// Turning edtdmdcod off here is what makes promptHandler refuse its prompt in "DLT"
			// and "DSP" mode.
			if ( ((com.genexus.ui.GUIObject)edtdmdcod).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtdmdcod).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtdmdcod).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtdmdcod).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			// edtagdobs2 and the controls after it match the later fields of isBodyControl and
			// follow the same mode rule.
			if ( ((com.genexus.ui.GUIObject)edtagdobs2).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdobs2).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdobs2).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdobs2).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdtel1).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdtel1).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdtel1).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdtel1).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdddd4).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdddd4).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdddd4).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdddd4).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdddd5).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdddd5).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdddd5).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdddd5).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdtel4).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdtel4).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdtel4).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdtel4).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcont4).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcont4).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcont4).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcont4).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcont5).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcont5).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			if ( ((com.genexus.ui.GUIObject)edtagdcont5).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdcont5).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			// edtagdtel5 is the last control this method switches.
			if ( ((com.genexus.ui.GUIObject)edtagdtel5).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdtel5).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
			// Gx_mode is only read here, never changed, so the result depends only on the current
			// mode and on which control raised the event.
			if ( ((com.genexus.ui.GUIObject)edtagdtel5).isEventSource( eventSource ))
			{
				((com.genexus.ui.GUIObject)edtagdtel5).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0)) ;
			}
		}

		/// <summary>
		/// Copies every record field into its edit control, including edtagdcod, which
		/// isBodyControl does not check. isBodyControl then compares controls with these same
		/// fields, so it reports changes made since this copy ran. A154agdcod, A160agdcep,
		/// A150dmdcod and A178agdusr are cast to long before setValue. The remaining fields are
		/// passed as they are.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)edtagdcod).setValue( (long)(A154agdcod) );
			((com.genexus.ui.GUIObject)edtagdnome).setValue( A155agdnome );
			((com.genexus.ui.GUIObject)edtagdend).setValue( A156agdend );
			((com.genexus.ui.GUIObject)edtagdbai).setValue( A157agdbai );
			((com.genexus.ui.GUIObject)edtagdtel2).setValue( A168agdtel2 );
			((com.genexus.ui.GUIObject)edtagdtel3).setValue( A169agdtel3 );
			((com.genexus.ui.GUIObject)edtagdddd1).setValue( A170agdddd1 );
			((com.genexus.ui.GUIObject)edtagdddd2).setValue( A171agdddd2 );
			((com.genexus.ui.GUIObject)edtagdddd3).setValue( A172agdddd3 );
			((com.genexus.ui.GUIObject)edtagdcont1).setValue( A173agdcont1 );
			((com.genexus.ui.GUIObject)edtagdcont2).setValue( A174agdcont2 );
			((com.genexus.ui.GUIObject)edtagdcont3).setValue( A175agdcont3 );
			((com.genexus.ui.GUIObject)edtagduf1).setValue( A164agduf1 );
			((com.genexus.ui.GUIObject)edtagdemail).setValue( A161agdemail );
			((com.genexus.ui.GUIObject)edtagdsite).setValue( A162agdsite );
			((com.genexus.ui.GUIObject)edtagdobs).setValue( A176agdobs );
			((com.genexus.ui.GUIObject)edtagdcid).setValue( A158agdcid );
			((com.genexus.ui.GUIObject)edtagduf).setValue( A159agduf );
			((com.genexus.ui.GUIObject)edtagdcep).setValue( (long)(A160agdcep) );
			((com.genexus.ui.GUIObject)edtagdativ).setValue( A163agdativ );
			((com.genexus.ui.GUIObject)edtdmdcod).setValue( (long)(A150dmdcod) );
			((com.genexus.ui.GUIObject)edtagdusr).setValue( (long)(A178agdusr) );
			// edtagddtalt is the only control here whose setValue is called on the field directly,
			// without the GUIObject cast the other lines use.
			edtagddtalt.setValue( A177agddtalt );
			((com.genexus.ui.GUIObject)edtagdobs2).setValue( A3713agdobs2 );
			((com.genexus.ui.GUIObject)edtagdtel1).setValue( A167agdtel1 );
			((com.genexus.ui.GUIObject)edtagdddd4).setValue( A3709agdddd4 );
			((com.genexus.ui.GUIObject)edtagdddd5).setValue( A3710agdddd5 );
			((com.genexus.ui.GUIObject)edtagdtel4).setValue( A3707agdtel4 );
			((com.genexus.ui.GUIObject)edtagdcont4).setValue( A3711agdcont4 );
			((com.genexus.ui.GUIObject)edtagdcont5).setValue( A3712agdcont5 );
			((com.genexus.ui.GUIObject)edtagdtel5).setValue( A3708agdtel5 );
		}
	}

}
