/*
 * Routes GUI events from the tlflant transaction form to the field-level code behind them.
 * focusEventDispatch runs the Valid_ routine for the header control or grid column that raised a
 * focus event. updateAttributes copies one control's value into its backing attribute.
 * keyEventDispatch maps F2, F9, F3, F4, the enter trigger and the prompt key to event routines,
 * and contextItemDispatch handles the BROWSE action. isKeyControl reports whether a key control
 * now shows a value different from its attribute. The methods share AnyError, Gx_mode, the
 * subtlflant69 row field and the cleanedUp flag with the rest of the class.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using System.Xml.Serialization;
	using GeneXus.Programs.fenvitor;
	using System.Runtime.Remoting;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.db;
	using com.genexus.reports;
	using Microsoft.Win32;
	public partial class tlflant : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Finds the control that raised the event and runs its validation routine. Header controls
		/// are tested first, in a fixed order, and then grid columns by index (6, 7, 1, 0, 2, 36).
		/// The first match wins, so at most one Valid_ routine runs per event. A source that
		/// matches nothing only resets AnyError.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// Cleared before dispatch so any error flag left afterwards comes from this validation
			// alone.
			AnyError = 0 ;
			// Each test is an identity check against the event source, so branch order matters
			// only if two fields refer to the same control.
			if ( ((com.genexus.ui.GUIObject)edtlfdtcon).isEventSource(eventSource) )
			{
				this.Valid_Lfdtcon();
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfdtemi).isEventSource(eventSource) )
			{
				this.Valid_Lfdtemi();
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfSuframaDtval).isEventSource(eventSource) )
			{
				this.Valid_Lfsuframadtval();
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfvrcont).isEventSource(eventSource) )
			{
				this.Valid_Lfvrcont();
			}
			else if ( ((com.genexus.ui.GUIObject)edtdempcod).isEventSource(eventSource) )
			{
				this.Valid_Dempcod();
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfdoc).isEventSource(eventSource) )
			{
				this.Valid_Lfdoc();
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfclifor).isEventSource(eventSource) )
			{
				this.Valid_Lfclifor();
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfespecie).isEventSource(eventSource) )
			{
				this.Valid_Lfespecie();
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfserie).isEventSource(eventSource) )
			{
				this.Valid_Lfserie();
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote).isEventSource(eventSource) )
			{
				this.Valid_Lfgclote();
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfUF).isEventSource(eventSource) )
			{
				this.Valid_Lfuf();
			}
			else if ( ((com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource) )
			{
				this.Valid_Focod();
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfdtalt).isEventSource(eventSource) )
			{
				this.Valid_Lfdtalt();
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfSit).isEventSource(eventSource) )
			{
				this.Valid_Lfsit();
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfES).isEventSource(eventSource) )
			{
				this.Valid_Lfes();
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfNFeID).isEventSource(eventSource) )
			{
				this.Valid_Lfnfeid();
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(6).isEventSource(eventSource) )
			{
				// Takes a copy of the grid's current row and stores it in the shared subtlflant69
				// field, where subfileToVariables69 and the validator read it.
				subtlflant69 =(subtlflant69) ((com.genexus.ui.GXSubfileBase) subGridelement1 ).cloneCurrentElement();
				// Rows flagged deleted (isDeleted() returns 1) are skipped, so no validation or
				// mode change happens for them.
				if ( subtlflant69 .isDeleted() != 1 )
				{
					// Loads the row's cells into the attributes the validator reads. This must
					// come before the validator runs, or it would see values from the previously
					// loaded row.
					subfileToVariables69( ) ;
					// Saves the form-level mode and swaps in the row's own transaction mode. A row
					// being inserted is then validated in insert mode, even while the header is in
					// update mode.
					sMode519 = Gx_mode ;
					Gx_mode = subtlflant69 .getTrnMode() ;
					Valid_Lfproprtot();
					// Restores the header mode so that later header events do not run in the row's
					// mode.
					Gx_mode = sMode519 ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).isEventSource(eventSource) )
			{
				// Same load, mode swap and restore as the column 6 branch. Column 7 is validated
				// by Valid_Lfprosit.
				subtlflant69 =(subtlflant69) ((com.genexus.ui.GXSubfileBase) subGridelement1 ).cloneCurrentElement();
				if ( subtlflant69 .isDeleted() != 1 )
				{
					subfileToVariables69( ) ;
					sMode519 = Gx_mode ;
					Gx_mode = subtlflant69 .getTrnMode() ;
					Valid_Lfprosit();
					Gx_mode = sMode519 ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).isEventSource(eventSource) )
			{
				// Same pattern for column 1, validated by Valid_Lfproduto.
				subtlflant69 =(subtlflant69) ((com.genexus.ui.GXSubfileBase) subGridelement1 ).cloneCurrentElement();
				if ( subtlflant69 .isDeleted() != 1 )
				{
					subfileToVariables69( ) ;
					sMode519 = Gx_mode ;
					Gx_mode = subtlflant69 .getTrnMode() ;
					Valid_Lfproduto();
					Gx_mode = sMode519 ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) )
			{
				// Same pattern for column 0, validated by Valid_Lfproseqitem.
				subtlflant69 =(subtlflant69) ((com.genexus.ui.GXSubfileBase) subGridelement1 ).cloneCurrentElement();
				if ( subtlflant69 .isDeleted() != 1 )
				{
					subfileToVariables69( ) ;
					sMode519 = Gx_mode ;
					Gx_mode = subtlflant69 .getTrnMode() ;
					Valid_Lfproseqitem();
					Gx_mode = sMode519 ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).isEventSource(eventSource) )
			{
				// Same pattern for column 2, validated by Valid_Mtipcod.
				subtlflant69 =(subtlflant69) ((com.genexus.ui.GXSubfileBase) subGridelement1 ).cloneCurrentElement();
				if ( subtlflant69 .isDeleted() != 1 )
				{
					subfileToVariables69( ) ;
					sMode519 = Gx_mode ;
					Gx_mode = subtlflant69 .getTrnMode() ;
					Valid_Mtipcod();
					Gx_mode = sMode519 ;
				}
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(36).isEventSource(eventSource) )
			{
				// Same pattern for column 36, validated by Valid_Lfprobico.
				subtlflant69 =(subtlflant69) ((com.genexus.ui.GXSubfileBase) subGridelement1 ).cloneCurrentElement();
				if ( subtlflant69 .isDeleted() != 1 )
				{
					subfileToVariables69( ) ;
					sMode519 = Gx_mode ;
					Gx_mode = subtlflant69 .getTrnMode() ;
					Valid_Lfprobico();
					Gx_mode = sMode519 ;
				}
			}
		}

		/// <summary>
		/// Copies the value of the single control that raised the event into its A-prefixed
		/// attribute. Numeric controls are cast to the attribute's width (short, int or long). Text
		/// controls and string combos are read through GUIObjectString. No validation runs here;
		/// that is left to focusEventDispatch. An unmatched source changes nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtdempcod).isEventSource(eventSource) )
			{
				// The cast narrows the control's numeric value to the short width of A823dempcod.
				A823dempcod = (short)(edtdempcod.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtdempcod).isEventSource(eventSource) )
			{
				A823dempcod = (short)(edtdempcod.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtdempnome).isEventSource(eventSource) )
			{
				A825dempnome = ((GUIObjectString) edtdempnome).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtdempnome).isEventSource(eventSource) )
			{
				A825dempnome = ((GUIObjectString) edtdempnome).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfdoc).isEventSource(eventSource) )
			{
				// Document number attributes and the lote fields further down are long, so these
				// branches cast to long rather than short.
				A2163lfdoc = (long)(edtlfdoc.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfdoc).isEventSource(eventSource) )
			{
				A2163lfdoc = (long)(edtlfdoc.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfserie).isEventSource(eventSource) )
			{
				A2164lfserie = ((GUIObjectString) edtlfserie).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfserie).isEventSource(eventSource) )
			{
				A2164lfserie = ((GUIObjectString) edtlfserie).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfclifor).isEventSource(eventSource) )
			{
				A2165lfclifor = (int)(edtlfclifor.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfclifor).isEventSource(eventSource) )
			{
				A2165lfclifor = (int)(edtlfclifor.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfnomeCF).isEventSource(eventSource) )
			{
				A2166lfnomeCF = ((GUIObjectString) edtlfnomeCF).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfnomeCF).isEventSource(eventSource) )
			{
				A2166lfnomeCF = ((GUIObjectString) edtlfnomeCF).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfcgc).isEventSource(eventSource) )
			{
				A2167lfcgc = ((GUIObjectString) edtlfcgc).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfcgc).isEventSource(eventSource) )
			{
				A2167lfcgc = ((GUIObjectString) edtlfcgc).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfinscEst).isEventSource(eventSource) )
			{
				A2168lfinscEst = ((GUIObjectString) edtlfinscEst).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfinscEst).isEventSource(eventSource) )
			{
				A2168lfinscEst = ((GUIObjectString) edtlfinscEst).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfUF).isEventSource(eventSource) )
			{
				A2169lfUF = ((GUIObjectString) edtlfUF).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfUF).isEventSource(eventSource) )
			{
				A2169lfUF = ((GUIObjectString) edtlfUF).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfdtcon).isEventSource(eventSource) )
			{
				// Date controls are assigned without a cast, since getValue already returns a type
				// the attribute accepts.
				A2172lfdtcon = edtlfdtcon.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfdtcon).isEventSource(eventSource) )
			{
				A2172lfdtcon = edtlfdtcon.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfdtemi).isEventSource(eventSource) )
			{
				A2173lfdtemi = edtlfdtemi.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfdtemi).isEventSource(eventSource) )
			{
				A2173lfdtemi = edtlfdtemi.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource) )
			{
				A1193focod = (short)(edtfocod.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtfocod).isEventSource(eventSource) )
			{
				A1193focod = (short)(edtfocod.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtfonome).isEventSource(eventSource) )
			{
				A1194fonome = ((GUIObjectString) edtfonome).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtfonome).isEventSource(eventSource) )
			{
				A1194fonome = ((GUIObjectString) edtfonome).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfvrcont).isEventSource(eventSource) )
			{
				// Monetary and decimal controls such as this one are also assigned directly, with
				// no narrowing.
				A2174lfvrcont = edtlfvrcont.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfvrcont).isEventSource(eventSource) )
			{
				A2174lfvrcont = edtlfvrcont.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfSit).isEventSource(eventSource) )
			{
				// Numeric combos such as cmblfSit return codes that are cast to short.
				// cmblfespecie and cmblfES are read as strings instead.
				A2184lfSit = (short)(cmblfSit.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfSit).isEventSource(eventSource) )
			{
				A2184lfSit = (short)(cmblfSit.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfnfser).isEventSource(eventSource) )
			{
				A2170lfnfser = ((GUIObjectString) edtlfnfser).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfnfser).isEventSource(eventSource) )
			{
				A2170lfnfser = ((GUIObjectString) edtlfnfser).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfTipoDoc).isEventSource(eventSource) )
			{
				A5111lfTipoDoc = ((GUIObjectString) edtlfTipoDoc).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfTipoDoc).isEventSource(eventSource) )
			{
				A5111lfTipoDoc = ((GUIObjectString) edtlfTipoDoc).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfTRcont09).isEventSource(eventSource) )
			{
				A2193lfTRcont09 = (short)(cmblfTRcont09.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfTRcont09).isEventSource(eventSource) )
			{
				A2193lfTRcont09 = (short)(cmblfTRcont09.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfespecie).isEventSource(eventSource) )
			{
				A2171lfespecie = ((GUIObjectString) cmblfespecie).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfespecie).isEventSource(eventSource) )
			{
				A2171lfespecie = ((GUIObjectString) cmblfespecie).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfpar04).isEventSource(eventSource) )
			{
				A4404lfpar04 = (short)(edtlfpar04.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfpar04).isEventSource(eventSource) )
			{
				A4404lfpar04 = (short)(edtlfpar04.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfTfrete).isEventSource(eventSource) )
			{
				A4167lfTfrete = (short)(cmblfTfrete.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfTfrete).isEventSource(eventSource) )
			{
				A4167lfTfrete = (short)(cmblfTfrete.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfCP).isEventSource(eventSource) )
			{
				A5112lfCP = (short)(cmblfCP.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfCP).isEventSource(eventSource) )
			{
				A5112lfCP = (short)(cmblfCP.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfbicm).isEventSource(eventSource) )
			{
				A2176lfbicm = edtlfbicm.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfbicm).isEventSource(eventSource) )
			{
				A2176lfbicm = edtlfbicm.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfvricm).isEventSource(eventSource) )
			{
				A2179lfvricm = edtlfvricm.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfvricm).isEventSource(eventSource) )
			{
				A2179lfvricm = edtlfvricm.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfbicmI).isEventSource(eventSource) )
			{
				A2177lfbicmI = edtlfbicmI.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfbicmI).isEventSource(eventSource) )
			{
				A2177lfbicmI = edtlfbicmI.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfbicmO).isEventSource(eventSource) )
			{
				A2178lfbicmO = edtlfbicmO.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfbicmO).isEventSource(eventSource) )
			{
				A2178lfbicmO = edtlfbicmO.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfVrDescto).isEventSource(eventSource) )
			{
				A6297lfVrDescto = edtlfVrDescto.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfVrDescto).isEventSource(eventSource) )
			{
				A6297lfVrDescto = edtlfVrDescto.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtavLfvrcont).isEventSource(eventSource) )
			{
				// The only branch that writes a variable (AV14lfvrcont) rather than an attribute.
				// It reads edtavLfvrcont, which is a different control from edtlfvrcont.
				AV14lfvrcont = edtavLfvrcont.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfFprtot).isEventSource(eventSource) )
			{
				A4169lfFprtot = edtlfFprtot.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfFprtot).isEventSource(eventSource) )
			{
				A4169lfFprtot = edtlfFprtot.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfhis).isEventSource(eventSource) )
			{
				A2373lfhis = ((GUIObjectString)edtlfhis).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfhis).isEventSource(eventSource) )
			{
				A2373lfhis = ((GUIObjectString)edtlfhis).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfdtalt).isEventSource(eventSource) )
			{
				A2195lfdtalt = edtlfdtalt.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfdtalt).isEventSource(eventSource) )
			{
				A2195lfdtalt = edtlfdtalt.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfusr).isEventSource(eventSource) )
			{
				A2196lfusr = (short)(edtlfusr.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfusr).isEventSource(eventSource) )
			{
				A2196lfusr = (short)(edtlfusr.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfCC).isEventSource(eventSource) )
			{
				A5891lfCC = (short)(edtlfCC.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfCC).isEventSource(eventSource) )
			{
				A5891lfCC = (short)(edtlfCC.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote).isEventSource(eventSource) )
			{
				A4956lfGClote = (long)(edtlfGClote.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote).isEventSource(eventSource) )
			{
				A4956lfGClote = (long)(edtlfGClote.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote2).isEventSource(eventSource) )
			{
				A5248lfGClote2 = (long)(edtlfGClote2.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote2).isEventSource(eventSource) )
			{
				A5248lfGClote2 = (long)(edtlfGClote2.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote3).isEventSource(eventSource) )
			{
				A5253lfGClote3 = (long)(edtlfGClote3.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote3).isEventSource(eventSource) )
			{
				A5253lfGClote3 = (long)(edtlfGClote3.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote4).isEventSource(eventSource) )
			{
				A5612lfGClote4 = (long)(edtlfGClote4.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote4).isEventSource(eventSource) )
			{
				A5612lfGClote4 = (long)(edtlfGClote4.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote5).isEventSource(eventSource) )
			{
				A5613lfGClote5 = (long)(edtlfGClote5.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote5).isEventSource(eventSource) )
			{
				A5613lfGClote5 = (long)(edtlfGClote5.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote6).isEventSource(eventSource) )
			{
				A5614lfGClote6 = (long)(edtlfGClote6.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote6).isEventSource(eventSource) )
			{
				A5614lfGClote6 = (long)(edtlfGClote6.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote7).isEventSource(eventSource) )
			{
				A5615lfGClote7 = (long)(edtlfGClote7.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote7).isEventSource(eventSource) )
			{
				A5615lfGClote7 = (long)(edtlfGClote7.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote8).isEventSource(eventSource) )
			{
				A6773lfGClote8 = (long)(edtlfGClote8.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote8).isEventSource(eventSource) )
			{
				A6773lfGClote8 = (long)(edtlfGClote8.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote10).isEventSource(eventSource) )
			{
				A6775lfGClote10 = (long)(edtlfGClote10.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote10).isEventSource(eventSource) )
			{
				A6775lfGClote10 = (long)(edtlfGClote10.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote11).isEventSource(eventSource) )
			{
				A6776lfGClote11 = (long)(edtlfGClote11.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote11).isEventSource(eventSource) )
			{
				A6776lfGClote11 = (long)(edtlfGClote11.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote9).isEventSource(eventSource) )
			{
				A6774lfGClote9 = (long)(edtlfGClote9.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfGClote9).isEventSource(eventSource) )
			{
				A6774lfGClote9 = (long)(edtlfGClote9.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfCEP).isEventSource(eventSource) )
			{
				// A6954lfCEP is held as int, so the control value is cast to int.
				A6954lfCEP = (int)(edtlfCEP.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfCEP).isEventSource(eventSource) )
			{
				A6954lfCEP = (int)(edtlfCEP.getValue())  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfEnd).isEventSource(eventSource) )
			{
				A6955lfEnd = ((GUIObjectString) edtlfEnd).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfEnd).isEventSource(eventSource) )
			{
				A6955lfEnd = ((GUIObjectString) edtlfEnd).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfEndNr).isEventSource(eventSource) )
			{
				A6956lfEndNr = ((GUIObjectString) edtlfEndNr).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfEndNr).isEventSource(eventSource) )
			{
				A6956lfEndNr = ((GUIObjectString) edtlfEndNr).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfEndComp).isEventSource(eventSource) )
			{
				A6957lfEndComp = ((GUIObjectString) edtlfEndComp).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfEndComp).isEventSource(eventSource) )
			{
				A6957lfEndComp = ((GUIObjectString) edtlfEndComp).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfEndBairro).isEventSource(eventSource) )
			{
				A6958lfEndBairro = ((GUIObjectString) edtlfEndBairro).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfEndBairro).isEventSource(eventSource) )
			{
				A6958lfEndBairro = ((GUIObjectString) edtlfEndBairro).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfSuframa).isEventSource(eventSource) )
			{
				A6959lfSuframa = ((GUIObjectString) edtlfSuframa).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfSuframa).isEventSource(eventSource) )
			{
				A6959lfSuframa = ((GUIObjectString) edtlfSuframa).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfSuframaDtval).isEventSource(eventSource) )
			{
				A6960lfSuframaDtval = edtlfSuframaDtval.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfSuframaDtval).isEventSource(eventSource) )
			{
				A6960lfSuframaDtval = edtlfSuframaDtval.getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfNFeID).isEventSource(eventSource) )
			{
				A6343lfNFeID = ((GUIObjectString) edtlfNFeID).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfNFeID).isEventSource(eventSource) )
			{
				A6343lfNFeID = ((GUIObjectString) edtlfNFeID).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfES).isEventSource(eventSource) )
			{
				// The ES combo is read as a string. isKeyControl compares this same attribute with
				// StrCmp.
				A2162lfES = ((GUIObjectString) cmblfES).getValue()  ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfES).isEventSource(eventSource) )
			{
				A2162lfES = ((GUIObjectString) cmblfES).getValue()  ;
			}
		}

		/// <summary>
		/// Item events need no handling on this form, so they are ignored.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events are ignored as well, whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
		int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled here and false to let the caller process it. The
		/// function keys map as F2 to E16962, F9 to E12962, F3 to E13962 and F4 to E14962. After
		/// each handler, controls are refreshed from the variables unless the handler left the form
		/// cleaned up.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E16962 ();
				// When cleanedUp is set, the method returns at once without touching controls, but
				// still reports the key as handled.
				if (cleanedUp) {return true;}
				// Pushes any variables the event routine changed back into the visible controls.
				this.VariablesToControls();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
			{
				E12962 ();
				if (cleanedUp) {return true;}
				this.VariablesToControls();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
			{
				E13962 ();
				if (cleanedUp) {return true;}
				this.VariablesToControls();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E14962 ();
				if (cleanedUp) {return true;}
				this.VariablesToControls();
				return true;
			}
			else if ( this.triggerEventEnter( eventSource , keyCode ) )
			{
				// Reset so that the confirm step starts with no error from an earlier validation.
				AnyError = 0 ;
				btn_enter( );
				if (cleanedUp) { return true; }
				this.VariablesToControls();
				// Only the enter path refreshes the caption as well as the controls.
				set_caption();
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// Returns whatever promptHandler reports, so an unhandled prompt can still fall
				// through to the caller.
				return promptHandler(eventSource);
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			// Only the BROWSE action is handled. It opens the same prompt as the prompt key, and
			// any other action returns false.
			if ( StringUtil.StrCmp(action, "BROWSE")==0 )
			{
				return promptHandler(eventSource);
			}
			return false ;
		}

		/// <summary>
		/// Returns true only when the event source is one of the five key controls (dempcod, lfES,
		/// lfdoc, lfserie, lfclifor) and the control now shows a value different from its stored
		/// attribute. For example, if A2163lfdoc holds 1500 and the user types 1501, the method
		/// returns true; typing 1500 back returns false. Any other control always gives false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			// The control value is cast to short before the comparison, so the check uses the
			// attribute's own width.
			if ( ((com.genexus.ui.GUIObject)edtdempcod).isEventSource(eventSource) && A823dempcod != (short)(edtdempcod.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)cmblfES).isEventSource(eventSource) && StringUtil.StrCmp(A2162lfES, ((GUIObjectString) cmblfES).getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfdoc).isEventSource(eventSource) && A2163lfdoc != (long)(edtlfdoc.getValue()) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfserie).isEventSource(eventSource) && StringUtil.StrCmp(A2164lfserie, ((GUIObjectString) edtlfserie).getValue()) != 0 )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)edtlfclifor).isEventSource(eventSource) && A2165lfclifor != (int)(edtlfclifor.getValue()) )
			{
				return true;
			}
			// Reached when the source is not a key control or its value still equals the
			// attribute.
			return false ;
		}
	}
}
