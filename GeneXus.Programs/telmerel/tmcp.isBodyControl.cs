/*
 * Keeps a record editing form's A-prefixed record fields, its on-screen controls and a Z-prefixed
 * snapshot of original values in step. VariablesToControls pushes fields into controls, and
 * ControlsToVariables reads them back; the event context helpers call the latter so handlers start
 * from what is on screen. isBodyControl and isModified detect edits, one by comparing a control's
 * value with its field, the other by comparing fields with the snapshot that ZM1L68 fills from the
 * fetched row or from current values. Valid_Mcpcod looks up the record by its code, and E111L2
 * closes the form when the access level returned for the user is zero.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tmcp : GXTransaction
	{
		/// <summary>
		/// Returns true only when eventSource is one of the listed controls and that control's
		/// current value differs from its matching A field; the first matching control decides, and
		/// anything else falls through to false. The key control edtmcpcod is not in the list, so
		/// events from it never count here. Example: if edtmcpnome shows "B" while A1456mcpnome
		/// holds "A", the first branch returns true; if the user restored "A", the chain goes on
		/// and ends in false.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			// The two string fields (name and DocTipo) are compared with StringUtil.StrCmp, while
			// every numeric, check box and date field uses a plain != against getValue.
			if (((GUIObject)(edtmcpnome)).isEventSource(eventSource) && StringUtil.StrCmp(A1456mcpnome, edtmcpnome.getValue()) != 0)
			{
				return true;
			}
			else if (((GUIObject)(edtmcp1)).isEventSource(eventSource) && A383mcp1 != edtmcp1.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcp2)).isEventSource(eventSource) && A384mcp2 != edtmcp2.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcp3)).isEventSource(eventSource) && A385mcp3 != edtmcp3.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcp4)).isEventSource(eventSource) && A386mcp4 != edtmcp4.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcp5)).isEventSource(eventSource) && A387mcp5 != edtmcp5.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcp6)).isEventSource(eventSource) && A388mcp6 != edtmcp6.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcp7)).isEventSource(eventSource) && A389mcp7 != edtmcp7.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcp8)).isEventSource(eventSource) && A390mcp8 != edtmcp8.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcp9)).isEventSource(eventSource) && A391mcp9 != edtmcp9.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpp1)).isEventSource(eventSource) && A1457mcpp1 != edtmcpp1.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpp2)).isEventSource(eventSource) && A1458mcpp2 != edtmcpp2.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpp3)).isEventSource(eventSource) && A1459mcpp3 != edtmcpp3.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpp4)).isEventSource(eventSource) && A1460mcpp4 != edtmcpp4.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpp5)).isEventSource(eventSource) && A1461mcpp5 != edtmcpp5.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpp6)).isEventSource(eventSource) && A1462mcpp6 != edtmcpp6.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpp7)).isEventSource(eventSource) && A1463mcpp7 != edtmcpp7.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpp8)).isEventSource(eventSource) && A1464mcpp8 != edtmcpp8.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpp9)).isEventSource(eventSource) && A1465mcpp9 != edtmcpp9.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpp10)).isEventSource(eventSource) && A1466mcpp10 != edtmcpp10.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpp11)).isEventSource(eventSource) && A1467mcpp11 != edtmcpp11.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpp12)).isEventSource(eventSource) && A1468mcpp12 != edtmcpp12.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpdtalt)).isEventSource(eventSource) && A1470mcpdtalt != edtmcpdtalt.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpusr)).isEventSource(eventSource) && A1471mcpusr != edtmcpusr.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpdescto)).isEventSource(eventSource) && A395mcpdescto != edtmcpdescto.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcp20)).isEventSource(eventSource) && A2746mcp20 != edtmcp20.getValue())
			{
				return true;
			}
			else if (((GUIObject)(chkmcp19)).isEventSource(eventSource) && A2745mcp19 != chkmcp19.getValue())
			{
				return true;
			}
			else if (((GUIObject)(chkmcpAtivo)).isEventSource(eventSource) && A7206mcpAtivo != chkmcpAtivo.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcpDocTipo)).isEventSource(eventSource) && StringUtil.StrCmp(A7808mcpDocTipo, edtmcpDocTipo.getValue()) != 0)
			{
				return true;
			}
			else if (((GUIObject)(edtmcp10)).isEventSource(eventSource) && A392mcp10 != edtmcp10.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcp11)).isEventSource(eventSource) && A393mcp11 != edtmcp11.getValue())
			{
				return true;
			}
			else if (((GUIObject)(edtmcp12)).isEventSource(eventSource) && A394mcp12 != edtmcp12.getValue())
			{
				return true;
			}
			else if (((GUIObject)(chkmcppar21)).isEventSource(eventSource) && A7678mcppar21 != chkmcppar21.getValue())
			{
				return true;
			}
			else return false;
		}

		/// <summary>
		/// No menu action is handled by this form; every action string returns false.
		/// </summary>
		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void resetCaption()
		{
			// Caption resetting is delegated entirely to ResetCaption1L0.
			ResetCaption1L0();
		}

		public override void setAddCaption()
		{
			// The confirm button gets a themed image, looked up by its identifier, and a tooltip
			// taken from the message key "GXM_captionadd", so the button reads as "add" in this
			// state.
			bttBtn_enter.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
			bttBtn_enter.setTooltip(context.GetMessage("GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// These three getters let the base transaction class reach the cancel, confirm and delete
		/// buttons without knowing their field names.
		/// </summary>
		public override IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public override IGXButton getConfirmButton()
		{
			return bttBtn_enter;
		}

		public override IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// No prompt is attached to any control here, so every event source is reported as not
		/// handled.
		/// </summary>
		public bool promptHandler(object eventSource)
		{
			bool eventHandled = false;
			return eventHandled;
		}

		/// <summary>
		/// The form has no grid lines, so deleting a line does nothing.
		/// </summary>
		public override void deleteLineHandler(object eventSource)
		{
		}

		/// <summary>
		/// Copies every A field into its control. Integer fields are widened to long before
		/// setValue, decimal fields are passed as decimal, and the date is passed unconverted.
		/// Unlike isBodyControl, this also writes the key control edtmcpcod.
		/// </summary>
		public override void VariablesToControls()
		{
			((GUIObject)(this.edtmcpcod)).setValue((long)(A535mcpcod));
			((GUIObject)(this.edtmcpnome)).setValue((string)(A1456mcpnome));
			((GUIObject)(this.edtmcp1)).setValue((long)(A383mcp1));
			((GUIObject)(this.edtmcp2)).setValue((long)(A384mcp2));
			((GUIObject)(this.edtmcp3)).setValue((long)(A385mcp3));
			((GUIObject)(this.edtmcp4)).setValue((long)(A386mcp4));
			((GUIObject)(this.edtmcp5)).setValue((long)(A387mcp5));
			((GUIObject)(this.edtmcp6)).setValue((long)(A388mcp6));
			((GUIObject)(this.edtmcp7)).setValue((long)(A389mcp7));
			((GUIObject)(this.edtmcp8)).setValue((long)(A390mcp8));
			((GUIObject)(this.edtmcp9)).setValue((long)(A391mcp9));
			// The decimal controls are called directly without the GUIObject cast that the long
			// and string controls use.
			this.edtmcpp1.setValue((decimal)(A1457mcpp1));
			this.edtmcpp2.setValue((decimal)(A1458mcpp2));
			this.edtmcpp3.setValue((decimal)(A1459mcpp3));
			this.edtmcpp4.setValue((decimal)(A1460mcpp4));
			this.edtmcpp5.setValue((decimal)(A1461mcpp5));
			this.edtmcpp6.setValue((decimal)(A1462mcpp6));
			this.edtmcpp7.setValue((decimal)(A1463mcpp7));
			this.edtmcpp8.setValue((decimal)(A1464mcpp8));
			this.edtmcpp9.setValue((decimal)(A1465mcpp9));
			this.edtmcpp10.setValue((decimal)(A1466mcpp10));
			this.edtmcpp11.setValue((decimal)(A1467mcpp11));
			this.edtmcpp12.setValue((decimal)(A1468mcpp12));
			this.edtmcpdtalt.setValue(A1470mcpdtalt);
			((GUIObject)(this.edtmcpusr)).setValue((long)(A1471mcpusr));
			this.edtmcpdescto.setValue((decimal)(A395mcpdescto));
			((GUIObject)(this.edtmcp20)).setValue((long)(A2746mcp20));
			((GUIObject)(this.chkmcp19)).setValue((long)(A2745mcp19));
			((GUIObject)(this.chkmcpAtivo)).setValue((long)(A7206mcpAtivo));
			((GUIObject)(this.edtmcpDocTipo)).setValue((string)(A7808mcpDocTipo));
			((GUIObject)(this.edtmcp10)).setValue((long)(A392mcp10));
			((GUIObject)(this.edtmcp11)).setValue((long)(A393mcp11));
			((GUIObject)(this.edtmcp12)).setValue((long)(A394mcp12));
			((GUIObject)(this.chkmcppar21)).setValue((long)(A7678mcppar21));
		}

		/// <summary>
		/// For each control, reads the value into its A field and at once writes that field back
		/// into the control. The write-back makes the control show exactly what the narrowed field
		/// now holds, for example after a (short) cast, so screen and field cannot disagree after
		/// this call.
		/// </summary>
		public override void ControlsToVariables()
		{
			A535mcpcod = (short)(this.edtmcpcod.getValue());
			((GUIObject)(this.edtmcpcod)).setValue((long)(A535mcpcod));
			A1456mcpnome = (string)(this.edtmcpnome.getValue());
			((GUIObject)(this.edtmcpnome)).setValue((string)(A1456mcpnome));
			// mcp1 to mcp12 are assigned from getValue without a cast, unlike the short-typed
			// fields below, so the getValue result and the field must already share a type.
			A383mcp1 = this.edtmcp1.getValue();
			((GUIObject)(this.edtmcp1)).setValue((long)(A383mcp1));
			A384mcp2 = this.edtmcp2.getValue();
			((GUIObject)(this.edtmcp2)).setValue((long)(A384mcp2));
			A385mcp3 = this.edtmcp3.getValue();
			((GUIObject)(this.edtmcp3)).setValue((long)(A385mcp3));
			A386mcp4 = this.edtmcp4.getValue();
			((GUIObject)(this.edtmcp4)).setValue((long)(A386mcp4));
			A387mcp5 = this.edtmcp5.getValue();
			((GUIObject)(this.edtmcp5)).setValue((long)(A387mcp5));
			A388mcp6 = this.edtmcp6.getValue();
			((GUIObject)(this.edtmcp6)).setValue((long)(A388mcp6));
			A389mcp7 = this.edtmcp7.getValue();
			((GUIObject)(this.edtmcp7)).setValue((long)(A389mcp7));
			A390mcp8 = this.edtmcp8.getValue();
			((GUIObject)(this.edtmcp8)).setValue((long)(A390mcp8));
			A391mcp9 = this.edtmcp9.getValue();
			((GUIObject)(this.edtmcp9)).setValue((long)(A391mcp9));
			A1457mcpp1 = (decimal)(this.edtmcpp1.getValue());
			this.edtmcpp1.setValue((decimal)(A1457mcpp1));
			A1458mcpp2 = (decimal)(this.edtmcpp2.getValue());
			this.edtmcpp2.setValue((decimal)(A1458mcpp2));
			A1459mcpp3 = (decimal)(this.edtmcpp3.getValue());
			this.edtmcpp3.setValue((decimal)(A1459mcpp3));
			A1460mcpp4 = (decimal)(this.edtmcpp4.getValue());
			this.edtmcpp4.setValue((decimal)(A1460mcpp4));
			A1461mcpp5 = (decimal)(this.edtmcpp5.getValue());
			this.edtmcpp5.setValue((decimal)(A1461mcpp5));
			A1462mcpp6 = (decimal)(this.edtmcpp6.getValue());
			this.edtmcpp6.setValue((decimal)(A1462mcpp6));
			A1463mcpp7 = (decimal)(this.edtmcpp7.getValue());
			this.edtmcpp7.setValue((decimal)(A1463mcpp7));
			A1464mcpp8 = (decimal)(this.edtmcpp8.getValue());
			this.edtmcpp8.setValue((decimal)(A1464mcpp8));
			A1465mcpp9 = (decimal)(this.edtmcpp9.getValue());
			this.edtmcpp9.setValue((decimal)(A1465mcpp9));
			A1466mcpp10 = (decimal)(this.edtmcpp10.getValue());
			this.edtmcpp10.setValue((decimal)(A1466mcpp10));
			A1467mcpp11 = (decimal)(this.edtmcpp11.getValue());
			this.edtmcpp11.setValue((decimal)(A1467mcpp11));
			A1468mcpp12 = (decimal)(this.edtmcpp12.getValue());
			this.edtmcpp12.setValue((decimal)(A1468mcpp12));
			// The date control's value is cast to DateTime and stored in A1470mcpdtalt, even
			// though standaloneNotModal disables this control for editing.
			A1470mcpdtalt = (DateTime)(this.edtmcpdtalt.getValue());
			this.edtmcpdtalt.setValue((DateTime)(A1470mcpdtalt));
			A1471mcpusr = (short)(this.edtmcpusr.getValue());
			((GUIObject)(this.edtmcpusr)).setValue((long)(A1471mcpusr));
			A395mcpdescto = (decimal)(this.edtmcpdescto.getValue());
			this.edtmcpdescto.setValue((decimal)(A395mcpdescto));
			A2746mcp20 = (short)(this.edtmcp20.getValue());
			((GUIObject)(this.edtmcp20)).setValue((long)(A2746mcp20));
			A2745mcp19 = (short)(this.chkmcp19.getValue());
			((GUIObject)(this.chkmcp19)).setValue((long)(A2745mcp19));
			A7206mcpAtivo = (short)(this.chkmcpAtivo.getValue());
			((GUIObject)(this.chkmcpAtivo)).setValue((long)(A7206mcpAtivo));
			A7808mcpDocTipo = (string)(this.edtmcpDocTipo.getValue());
			((GUIObject)(this.edtmcpDocTipo)).setValue((string)(A7808mcpDocTipo));
			A392mcp10 = this.edtmcp10.getValue();
			((GUIObject)(this.edtmcp10)).setValue((long)(A392mcp10));
			A393mcp11 = this.edtmcp11.getValue();
			((GUIObject)(this.edtmcp11)).setValue((long)(A393mcp11));
			A394mcp12 = this.edtmcp12.getValue();
			((GUIObject)(this.edtmcp12)).setValue((long)(A394mcp12));
			A7678mcppar21 = (short)(this.chkmcppar21.getValue());
			((GUIObject)(this.chkmcppar21)).setValue((long)(A7678mcppar21));
		}

		/// <summary>
		/// Both context methods only refresh the A fields from the controls, so any event handler
		/// that calls one first works on the values currently on screen.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Called at the end of E121L2, but it performs no reset.
		/// </summary>
		protected void eventLevelResetContext()
		{
		}

		/// <summary>
		/// No grid rows exist in this form, so there is nothing to reload.
		/// </summary>
		protected void reloadGridRow()
		{
		}

		/// <summary>
		/// Runs the lookup only when the typed code differs from the last code looked up
		/// (K535mcpcod) or when the previous validation left geteqAfterKey at 1. The lookup itself
		/// is skipped if an error is already pending. Example: code 5 with K535mcpcod 5 and
		/// geteqAfterKey 0 skips everything except the last two steps.
		/// </summary>
		protected void Valid_Mcpcod()
		{
			if (A535mcpcod != K535mcpcod || geteqAfterKey == 1)
			{
				if (AnyError == 0)
				{
					// The key is recorded before getEqualNoModal fetches the record, and
					// VariablesToControls then shows the fetched values.
					K535mcpcod = A535mcpcod;
					getEqualNoModal();
					VariablesToControls();
				}

				// A zero code is rejected only after the lookup step, so the lookup is still
				// attempted for 0. The error moves focus back to the code control.
				if (A535mcpcod == 0)
				{
					GXutil.msg(this.me(), "Informe Cod.Pagamento !!!");
					AnyError = 1;
					setNextFocus((IFocusableControl)edtmcpcod);
					setFocusNext();
				}

				// geteqAfterKey stays at 1 while errors remain, which forces the lookup to run
				// again on the next validation even if the code has not changed.
				if (AnyError == 0)
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Confirmation is reset and the caption refreshed on every call, whether or not the
			// key branch ran.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// No validation rule exists for mcp20, mcp19 or mcpdtalt; these handlers accept any value.
		/// </summary>
		protected void Valid_Mcp20()
		{
		}

		protected void Valid_Mcp19()
		{
		}

		protected void Valid_Mcpdtalt()
		{
		}

		/// <summary>
		/// First refreshes the fields from the controls. It then calls pglobal to obtain the user
		/// into AV7usr, and psenhan with "MCP" and that user to obtain AV8nivel. A level of 0
		/// closes the form when canCleanup allows; any other level puts focus on the code control
		/// and labels the confirm button "&amp;Confirma".
		/// </summary>
		protected void E111L2()
		{ 
			eventNoLevelContext();
			// These temporaries only receive pglobal's other ref outputs, which are discarded;
			// they are cleared first so each call starts from zero and empty strings.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  AV7usr,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
			// The literal goes into a variable because psenhan takes it by ref and may overwrite
			// it.
			GXt_char6 = "MCP";
			new psenhan(context, remoteHandle, base.context ).execute(  ref  GXt_char6,  ref  AV7usr,  ref  AV8nivel ) ;
			if ( AV8nivel == 0 )
			{
				if (this.canCleanup())
				{
					// returnInSub is set before cleanup so the caller can tell that the form was
					// closed inside this handler.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				this.setFocus((IFocusableControl)edtmcpcod);
				bttBtn_enter.setCaption("&Confirma");
			}
		}

		/// <summary>
		/// Passes the code, name and user by ref to tmcpfam. Only the code and name controls are
		/// then refreshed, so any change tmcpfam makes to AV7usr is not shown.
		/// </summary>
		protected void E121L2()
		{ 
			eventLevelContext();
			new tmcpfam(context, remoteHandle, base.context ).execute(  ref  A535mcpcod,  ref  A1456mcpnome,  ref  AV7usr) ;
			((GUIObject)(this.edtmcpcod)).setValue((long)(A535mcpcod));
			((GUIObject)(this.edtmcpnome)).setValue((string)(A1456mcpnome));
			eventLevelResetContext();
		}

		/// <summary>
		/// Startup applies the fixed control settings, forces "INS" mode and applies modal
		/// settings, but only if no error is pending; the caption is set in both cases.
		/// </summary>
		public override void standaloneStartupServer()
		{
			if (AnyError == 0)
			{
				standaloneNotModal();
				Gx_mode = "INS";
				standaloneModal();
			}
			set_caption();
			// Saved after set_caption so PreviousBitmap holds the bitmap that set_caption chose.
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// The date and user controls are disabled, so their values can only come from code, not
		/// from typing.
		/// </summary>
		public override void standaloneNotModal()
		{
			((GUIObject)(edtmcpdtalt)).setEnabled(0);
			((GUIObject)(edtmcpusr)).setEnabled(0);
		}

		/// <summary>
		/// Returns 1 at the first A field that differs from its Z snapshot, else 0. The key, user,
		/// date and the fields that have no control (such as mcp13 to mcp18 and mcpp13 to mcpp20)
		/// are not compared, so changing only those reports 0.
		/// </summary>
		public int isModified()
		{
			if (StringUtil.StrCmp(A1456mcpnome, Z1456mcpnome) != 0)
			{
				return 1;
			}
			if (A383mcp1 != Z383mcp1)
			{
				return 1;
			}
			if (A384mcp2 != Z384mcp2)
			{
				return 1;
			}
			if (A385mcp3 != Z385mcp3)
			{
				return 1;
			}
			if (A386mcp4 != Z386mcp4)
			{
				return 1;
			}
			if (A387mcp5 != Z387mcp5)
			{
				return 1;
			}
			if (A388mcp6 != Z388mcp6)
			{
				return 1;
			}
			if (A389mcp7 != Z389mcp7)
			{
				return 1;
			}
			if (A390mcp8 != Z390mcp8)
			{
				return 1;
			}
			if (A391mcp9 != Z391mcp9)
			{
				return 1;
			}
			if (A392mcp10 != Z392mcp10)
			{
				return 1;
			}
			if (A393mcp11 != Z393mcp11)
			{
				return 1;
			}
			if (A394mcp12 != Z394mcp12)
			{
				return 1;
			}
			if (A2745mcp19 != Z2745mcp19)
			{
				return 1;
			}
			if (A2746mcp20 != Z2746mcp20)
			{
				return 1;
			}
			if (A1457mcpp1 != Z1457mcpp1)
			{
				return 1;
			}
			if (A1458mcpp2 != Z1458mcpp2)
			{
				return 1;
			}
			if (A1459mcpp3 != Z1459mcpp3)
			{
				return 1;
			}
			if (A1460mcpp4 != Z1460mcpp4)
			{
				return 1;
			}
			if (A1461mcpp5 != Z1461mcpp5)
			{
				return 1;
			}
			if (A1462mcpp6 != Z1462mcpp6)
			{
				return 1;
			}
			if (A1463mcpp7 != Z1463mcpp7)
			{
				return 1;
			}
			if (A1464mcpp8 != Z1464mcpp8)
			{
				return 1;
			}
			if (A1465mcpp9 != Z1465mcpp9)
			{
				return 1;
			}
			if (A1466mcpp10 != Z1466mcpp10)
			{
				return 1;
			}
			if (A1467mcpp11 != Z1467mcpp11)
			{
				return 1;
			}
			if (A1468mcpp12 != Z1468mcpp12)
			{
				return 1;
			}
			if (A395mcpdescto != Z395mcpdescto)
			{
				return 1;
			}
			if (A7678mcppar21 != Z7678mcppar21)
			{
				return 1;
			}
			if (StringUtil.StrCmp(A7808mcpDocTipo, Z7808mcpDocTipo) != 0)
			{
				return 1;
			}
			if (A7206mcpAtivo != Z7206mcpAtivo)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Fills the Z snapshot that isModified compares against. GX_JID 12 or 0 copies from the
		/// fetched row outside "INS" mode and from the current values in "INS" mode; -12 copies
		/// every current value including the key; any other value does nothing.
		/// </summary>
		protected void ZM1L68( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Only element 0 of each T001L3 array is read, that is, the single row
					// returned for the current key. Example: outside "INS" mode, Z1456mcpnome
					// takes the stored name, so a name edited on screen later makes isModified
					// return 1.
					Z1471mcpusr = T001L3_A1471mcpusr[0] ;
					Z3974mcpRPL = T001L3_A3974mcpRPL[0] ;
					Z1456mcpnome = T001L3_A1456mcpnome[0] ;
					Z383mcp1 = T001L3_A383mcp1[0] ;
					Z384mcp2 = T001L3_A384mcp2[0] ;
					Z385mcp3 = T001L3_A385mcp3[0] ;
					Z386mcp4 = T001L3_A386mcp4[0] ;
					Z387mcp5 = T001L3_A387mcp5[0] ;
					Z388mcp6 = T001L3_A388mcp6[0] ;
					Z389mcp7 = T001L3_A389mcp7[0] ;
					Z390mcp8 = T001L3_A390mcp8[0] ;
					Z391mcp9 = T001L3_A391mcp9[0] ;
					Z392mcp10 = T001L3_A392mcp10[0] ;
					Z393mcp11 = T001L3_A393mcp11[0] ;
					Z394mcp12 = T001L3_A394mcp12[0] ;
					Z2739mcp13 = T001L3_A2739mcp13[0] ;
					Z2740mcp14 = T001L3_A2740mcp14[0] ;
					Z2741mcp15 = T001L3_A2741mcp15[0] ;
					Z2742mcp16 = T001L3_A2742mcp16[0] ;
					Z2743mcp17 = T001L3_A2743mcp17[0] ;
					Z2744mcp18 = T001L3_A2744mcp18[0] ;
					Z2745mcp19 = T001L3_A2745mcp19[0] ;
					Z2746mcp20 = T001L3_A2746mcp20[0] ;
					Z1457mcpp1 = T001L3_A1457mcpp1[0] ;
					Z1458mcpp2 = T001L3_A1458mcpp2[0] ;
					Z1459mcpp3 = T001L3_A1459mcpp3[0] ;
					Z1460mcpp4 = T001L3_A1460mcpp4[0] ;
					Z1461mcpp5 = T001L3_A1461mcpp5[0] ;
					Z1462mcpp6 = T001L3_A1462mcpp6[0] ;
					Z1463mcpp7 = T001L3_A1463mcpp7[0] ;
					Z1464mcpp8 = T001L3_A1464mcpp8[0] ;
					Z1465mcpp9 = T001L3_A1465mcpp9[0] ;
					Z1466mcpp10 = T001L3_A1466mcpp10[0] ;
					Z1467mcpp11 = T001L3_A1467mcpp11[0] ;
					Z1468mcpp12 = T001L3_A1468mcpp12[0] ;
					Z8291mcpp13 = T001L3_A8291mcpp13[0] ;
					Z8292mcpp14 = T001L3_A8292mcpp14[0] ;
					Z8293mcpp15 = T001L3_A8293mcpp15[0] ;
					Z8294mcpp16 = T001L3_A8294mcpp16[0] ;
					Z8295mcpp17 = T001L3_A8295mcpp17[0] ;
					Z8296mcpp18 = T001L3_A8296mcpp18[0] ;
					Z8297mcpp19 = T001L3_A8297mcpp19[0] ;
					Z8298mcpp20 = T001L3_A8298mcpp20[0] ;
					Z395mcpdescto = T001L3_A395mcpdescto[0] ;
					Z1469mcpxttfat = T001L3_A1469mcpxttfat[0] ;
					Z5618mcpGCconta = T001L3_A5618mcpGCconta[0] ;
					Z7678mcppar21 = T001L3_A7678mcppar21[0] ;
					Z7679mcppar22 = T001L3_A7679mcppar22[0] ;
					Z7680mcppar23 = T001L3_A7680mcppar23[0] ;
					Z7681mcppar24 = T001L3_A7681mcppar24[0] ;
					Z7682mcppar25 = T001L3_A7682mcppar25[0] ;
					Z7683mcppar26 = T001L3_A7683mcppar26[0] ;
					Z7808mcpDocTipo = T001L3_A7808mcpDocTipo[0] ;
					Z7809mcpPar51 = T001L3_A7809mcpPar51[0] ;
					Z7810mcpPar52 = T001L3_A7810mcpPar52[0] ;
					Z7811mcpPar53 = T001L3_A7811mcpPar53[0] ;
					Z7812mcpPar54 = T001L3_A7812mcpPar54[0] ;
					Z7813mcpPar55 = T001L3_A7813mcpPar55[0] ;
					Z7206mcpAtivo = T001L3_A7206mcpAtivo[0] ;
					Z8299mcpPar80 = T001L3_A8299mcpPar80[0] ;
					Z8300mcpPar81 = T001L3_A8300mcpPar81[0] ;
					Z8301mcpPar82 = T001L3_A8301mcpPar82[0] ;
					Z8302mcpPar83 = T001L3_A8302mcpPar83[0] ;
					Z8303mcpPar84 = T001L3_A8303mcpPar84[0] ;
					Z1470mcpdtalt = T001L3_A1470mcpdtalt[0] ;
				}
				else
				{
					// In insert mode the snapshot equals the current values, so isModified reports
					// 0 until the user edits a compared field.
					Z1471mcpusr = A1471mcpusr ;
					Z3974mcpRPL = A3974mcpRPL ;
					Z1456mcpnome = A1456mcpnome ;
					Z383mcp1 = A383mcp1 ;
					Z384mcp2 = A384mcp2 ;
					Z385mcp3 = A385mcp3 ;
					Z386mcp4 = A386mcp4 ;
					Z387mcp5 = A387mcp5 ;
					Z388mcp6 = A388mcp6 ;
					Z389mcp7 = A389mcp7 ;
					Z390mcp8 = A390mcp8 ;
					Z391mcp9 = A391mcp9 ;
					Z392mcp10 = A392mcp10 ;
					Z393mcp11 = A393mcp11 ;
					Z394mcp12 = A394mcp12 ;
					Z2739mcp13 = A2739mcp13 ;
					Z2740mcp14 = A2740mcp14 ;
					Z2741mcp15 = A2741mcp15 ;
					Z2742mcp16 = A2742mcp16 ;
					Z2743mcp17 = A2743mcp17 ;
					Z2744mcp18 = A2744mcp18 ;
					Z2745mcp19 = A2745mcp19 ;
					Z2746mcp20 = A2746mcp20 ;
					Z1457mcpp1 = A1457mcpp1 ;
					Z1458mcpp2 = A1458mcpp2 ;
					Z1459mcpp3 = A1459mcpp3 ;
					Z1460mcpp4 = A1460mcpp4 ;
					Z1461mcpp5 = A1461mcpp5 ;
					Z1462mcpp6 = A1462mcpp6 ;
					Z1463mcpp7 = A1463mcpp7 ;
					Z1464mcpp8 = A1464mcpp8 ;
					Z1465mcpp9 = A1465mcpp9 ;
					Z1466mcpp10 = A1466mcpp10 ;
					Z1467mcpp11 = A1467mcpp11 ;
					Z1468mcpp12 = A1468mcpp12 ;
					Z8291mcpp13 = A8291mcpp13 ;
					Z8292mcpp14 = A8292mcpp14 ;
					Z8293mcpp15 = A8293mcpp15 ;
					Z8294mcpp16 = A8294mcpp16 ;
					Z8295mcpp17 = A8295mcpp17 ;
					Z8296mcpp18 = A8296mcpp18 ;
					Z8297mcpp19 = A8297mcpp19 ;
					Z8298mcpp20 = A8298mcpp20 ;
					Z395mcpdescto = A395mcpdescto ;
					Z1469mcpxttfat = A1469mcpxttfat ;
					Z5618mcpGCconta = A5618mcpGCconta ;
					Z7678mcppar21 = A7678mcppar21 ;
					Z7679mcppar22 = A7679mcppar22 ;
					Z7680mcppar23 = A7680mcppar23 ;
					Z7681mcppar24 = A7681mcppar24 ;
					Z7682mcppar25 = A7682mcppar25 ;
					Z7683mcppar26 = A7683mcppar26 ;
					Z7808mcpDocTipo = A7808mcpDocTipo ;
					Z7809mcpPar51 = A7809mcpPar51 ;
					Z7810mcpPar52 = A7810mcpPar52 ;
					Z7811mcpPar53 = A7811mcpPar53 ;
					Z7812mcpPar54 = A7812mcpPar54 ;
					Z7813mcpPar55 = A7813mcpPar55 ;
					Z7206mcpAtivo = A7206mcpAtivo ;
					Z8299mcpPar80 = A8299mcpPar80 ;
					Z8300mcpPar81 = A8300mcpPar81 ;
					Z8301mcpPar82 = A8301mcpPar82 ;
					Z8302mcpPar83 = A8302mcpPar83 ;
					Z8303mcpPar84 = A8303mcpPar84 ;
					Z1470mcpdtalt = A1470mcpdtalt ;
				}
			}
			// Only this branch copies the key into Z535mcpcod; the branch for 12 and 0 leaves the
			// key snapshot untouched.
			if ( GX_JID == -12 )
			{
				Z535mcpcod = A535mcpcod ;
				Z1471mcpusr = A1471mcpusr ;
				Z3974mcpRPL = A3974mcpRPL ;
				Z1456mcpnome = A1456mcpnome ;
				Z383mcp1 = A383mcp1 ;
				Z384mcp2 = A384mcp2 ;
				Z385mcp3 = A385mcp3 ;
				Z386mcp4 = A386mcp4 ;
				Z387mcp5 = A387mcp5 ;
				Z388mcp6 = A388mcp6 ;
				Z389mcp7 = A389mcp7 ;
				Z390mcp8 = A390mcp8 ;
				Z391mcp9 = A391mcp9 ;
				Z392mcp10 = A392mcp10 ;
				Z393mcp11 = A393mcp11 ;
				Z394mcp12 = A394mcp12 ;
				Z2739mcp13 = A2739mcp13 ;
				Z2740mcp14 = A2740mcp14 ;
				Z2741mcp15 = A2741mcp15 ;
				Z2742mcp16 = A2742mcp16 ;
				Z2743mcp17 = A2743mcp17 ;
				Z2744mcp18 = A2744mcp18 ;
				Z2745mcp19 = A2745mcp19 ;
				Z2746mcp20 = A2746mcp20 ;
				Z1457mcpp1 = A1457mcpp1 ;
				Z1458mcpp2 = A1458mcpp2 ;
				Z1459mcpp3 = A1459mcpp3 ;
				Z1460mcpp4 = A1460mcpp4 ;
				Z1461mcpp5 = A1461mcpp5 ;
				Z1462mcpp6 = A1462mcpp6 ;
				Z1463mcpp7 = A1463mcpp7 ;
				Z1464mcpp8 = A1464mcpp8 ;
				Z1465mcpp9 = A1465mcpp9 ;
				Z1466mcpp10 = A1466mcpp10 ;
				Z1467mcpp11 = A1467mcpp11 ;
				Z1468mcpp12 = A1468mcpp12 ;
				Z8291mcpp13 = A8291mcpp13 ;
				Z8292mcpp14 = A8292mcpp14 ;
				Z8293mcpp15 = A8293mcpp15 ;
				Z8294mcpp16 = A8294mcpp16 ;
				Z8295mcpp17 = A8295mcpp17 ;
				Z8296mcpp18 = A8296mcpp18 ;
				Z8297mcpp19 = A8297mcpp19 ;
				Z8298mcpp20 = A8298mcpp20 ;
				Z395mcpdescto = A395mcpdescto ;
				Z1469mcpxttfat = A1469mcpxttfat ;
				Z5618mcpGCconta = A5618mcpGCconta ;
				Z7678mcppar21 = A7678mcppar21 ;
				Z7679mcppar22 = A7679mcppar22 ;
				Z7680mcppar23 = A7680mcppar23 ;
				Z7681mcppar24 = A7681mcppar24 ;
				Z7682mcppar25 = A7682mcppar25 ;
				Z7683mcppar26 = A7683mcppar26 ;
				Z7808mcpDocTipo = A7808mcpDocTipo ;
				Z7809mcpPar51 = A7809mcpPar51 ;
				Z7810mcpPar52 = A7810mcpPar52 ;
				Z7811mcpPar53 = A7811mcpPar53 ;
				Z7812mcpPar54 = A7812mcpPar54 ;
				Z7813mcpPar55 = A7813mcpPar55 ;
				Z7206mcpAtivo = A7206mcpAtivo ;
				Z8299mcpPar80 = A8299mcpPar80 ;
				Z8300mcpPar81 = A8300mcpPar81 ;
				Z8301mcpPar82 = A8301mcpPar82 ;
				Z8302mcpPar83 = A8302mcpPar83 ;
				Z8303mcpPar84 = A8303mcpPar84 ;
				Z1470mcpdtalt = A1470mcpdtalt ;
			}
		}
	}
}
