/*
 * Routes the form's UI events for a header record and its three grids. Focus changes run the
 * validation routine of the field that lost focus. Edits copy a control's value into its
 * A-prefixed attribute field. isKeyControl and isBodyControl report whether an edit touches the
 * key or the other fields. For grid-column events, the row is loaded into the form fields, and
 * Gx_mode is swapped to the row's own mode and restored after the call. F2, Enter and prompt keys
 * are dispatched in keyEventDispatch, and variablesToSubfile55 writes field values back into a row
 * of the first grid.
 */
using System;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class tlflanecf : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Tests the controls in order and runs the Valid_ routine of the first one that raised the
		/// event, so at most one validation runs per call. Grid columns are matched by index: grid
		/// 1 on columns 0 and 10, grid 2 on 0, 1 and 7, grid 3 on 0, 1 and 3. A focus event from
		/// any other control or column runs nothing beyond the AnyError reset.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// Cleared before dispatch so an error flag left by an earlier validation does not leak
			// into this one.
			AnyError  =  0 ;
			if ( edtlfdtcon.isEventSource(eventSource) )
			{
				Valid_Lfdtcon( ) ;
			}
			else if ( edtlfdtemi.isEventSource(eventSource) )
			{
				Valid_Lfdtemi( ) ;
			}
			else if ( edtlfvrcont.isEventSource(eventSource) )
			{
				Valid_Lfvrcont( ) ;
			}
			else if ( edtdempcod.isEventSource(eventSource) )
			{
				Valid_Dempcod( ) ;
			}
			else if ( edtlfdoc.isEventSource(eventSource) )
			{
				Valid_Lfdoc( ) ;
			}
			else if ( edtlfclifor.isEventSource(eventSource) )
			{
				Valid_Lfclifor( ) ;
			}
			else if ( cmblfECFnrSerie.isEventSource(eventSource) )
			{
				Valid_Lfecfnrserie( ) ;
			}
			else if ( edtlfserie.isEventSource(eventSource) )
			{
				Valid_Lfserie( ) ;
			}
			else if ( edtlfGClote.isEventSource(eventSource) )
			{
				Valid_Lfgclote( ) ;
			}
			else if ( edtlfdtalt.isEventSource(eventSource) )
			{
				Valid_Lfdtalt( ) ;
			}
			else if ( cmblfES.isEventSource(eventSource) )
			{
				Valid_Lfes( ) ;
			}
			else if ( cmblfespecie.isEventSource(eventSource) )
			{
				Valid_Lfespecie( ) ;
			}
			else if ( edtlfECFcro.isEventSource(eventSource) )
			{
				Valid_Lfecfcro( ) ;
			}
			else if ( edtlfECFcooI.isEventSource(eventSource) )
			{
				Valid_Lfecfcooi( ) ;
			}
			else if ( edtlfECFcooF.isEventSource(eventSource) )
			{
				Valid_Lfecfcoof( ) ;
			}
			else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
			{
				// The row is taken with cloneCurrentElement here, whereas deleteLineHandler uses
				// getCurrentElement.
				this.subtlflanecf55 = (subtlflanecf55)subGridelement1.cloneCurrentElement();
				// isDeleted returns an int, and 1 marks a deleted row. Deleted rows skip
				// validation entirely, so no fields are loaded and Gx_mode is not touched.
				if ( ! (this.subtlflanecf55.isDeleted() == 1) )
				{
					// The Valid_ routine works on the form fields, so this row's values must be
					// loaded first or it would check the previously loaded row.
					subfileToVariables55( ) ;
					// The header mode is saved because the row validation must run in the row's
					// own transaction mode. Without the restore on the matching line below, later
					// header logic would keep running in the row's mode.
					sMode290 = Gx_mode ;
					Gx_mode = this.subtlflanecf55.getTrnMode();
					Valid_Lficmaliq( ) ;
					Gx_mode = sMode290 ;
				}
			}
			else if ( edtfocod.isEventSource(eventSource) )
			{
				Valid_Focod( ) ;
			}
			else if ( subGridelement3.getColumn(0).isEventSource(eventSource) )
			{
				// Grid 3 uses sMode289 as its save slot, separate from grid 1's sMode290 and grid
				// 2's sMode519.
				this.subtlflanecf117 = (subtlflanecf117)subGridelement3.cloneCurrentElement();
				if ( ! (this.subtlflanecf117.isDeleted() == 1) )
				{
					subfileToVariables117( ) ;
					sMode289 = Gx_mode ;
					Gx_mode = this.subtlflanecf117.getTrnMode();
					Valid_Lffatcod( ) ;
					Gx_mode = sMode289 ;
				}
			}
			else if ( subGridelement3.getColumn(1).isEventSource(eventSource) )
			{
				// Same sequence as column 0 of this grid, with only the validation routine
				// differing.
				this.subtlflanecf117 = (subtlflanecf117)subGridelement3.cloneCurrentElement();
				if ( ! (this.subtlflanecf117.isDeleted() == 1) )
				{
					subfileToVariables117( ) ;
					sMode289 = Gx_mode ;
					Gx_mode = this.subtlflanecf117.getTrnMode();
					Valid_Lffatser( ) ;
					Gx_mode = sMode289 ;
				}
			}
			else if ( subGridelement2.getColumn(0).isEventSource(eventSource) )
			{
				// Grid 2 rows follow the same clone, deleted-check, load and mode-swap pattern,
				// saving the header mode in sMode519.
				this.subtlflanecf107 = (subtlflanecf107)subGridelement2.cloneCurrentElement();
				if ( ! (this.subtlflanecf107.isDeleted() == 1) )
				{
					subfileToVariables107( ) ;
					sMode519 = Gx_mode ;
					Gx_mode = this.subtlflanecf107.getTrnMode();
					Valid_Lfproseqitem( ) ;
					Gx_mode = sMode519 ;
				}
			}
			else if ( subGridelement2.getColumn(1).isEventSource(eventSource) )
			{
				this.subtlflanecf107 = (subtlflanecf107)subGridelement2.cloneCurrentElement();
				if ( ! (this.subtlflanecf107.isDeleted() == 1) )
				{
					subfileToVariables107( ) ;
					sMode519 = Gx_mode ;
					Gx_mode = this.subtlflanecf107.getTrnMode();
					Valid_Lfproduto( ) ;
					Gx_mode = sMode519 ;
				}
			}
			else if ( subGridelement1.getColumn(10).isEventSource(eventSource) )
			{
				// Column 10 of grid 1 reuses the column 0 sequence, including the sMode290 save
				// and restore around the call.
				this.subtlflanecf55 = (subtlflanecf55)subGridelement1.cloneCurrentElement();
				if ( ! (this.subtlflanecf55.isDeleted() == 1) )
				{
					subfileToVariables55( ) ;
					sMode290 = Gx_mode ;
					Gx_mode = this.subtlflanecf55.getTrnMode();
					Valid_Lficmecfct( ) ;
					Gx_mode = sMode290 ;
				}
			}
			else if ( subGridelement2.getColumn(7).isEventSource(eventSource) )
			{
				this.subtlflanecf107 = (subtlflanecf107)subGridelement2.cloneCurrentElement();
				if ( ! (this.subtlflanecf107.isDeleted() == 1) )
				{
					subfileToVariables107( ) ;
					sMode519 = Gx_mode ;
					Gx_mode = this.subtlflanecf107.getTrnMode();
					Valid_Lfpropar47( ) ;
					Gx_mode = sMode519 ;
				}
			}
			else if ( subGridelement3.getColumn(3).isEventSource(eventSource) )
			{
				this.subtlflanecf117 = (subtlflanecf117)subGridelement3.cloneCurrentElement();
				if ( ! (this.subtlflanecf117.isDeleted() == 1) )
				{
					subfileToVariables117( ) ;
					sMode289 = Gx_mode ;
					Gx_mode = this.subtlflanecf117.getTrnMode();
					Valid_Lffatpar3( ) ;
					Gx_mode = sMode289 ;
				}
			}
		}

		/// <summary>
		/// Copies the raising control's current value into its attribute field. Only the first
		/// matching test runs, and grid events match nothing here, so they change no header
		/// attribute.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtdempcod.isEventSource(eventSource) )
			{
				A823dempcod = edtdempcod.getValue() ;
			}
			else if ( edtdempcod.isEventSource(eventSource) )
			{
				A823dempcod = edtdempcod.getValue() ;
			}
			else if ( edtdempnome.isEventSource(eventSource) )
			{
				A825dempnome = edtdempnome.getValue() ;
			}
			else if ( edtdempnome.isEventSource(eventSource) )
			{
				A825dempnome = edtdempnome.getValue() ;
			}
			else if ( edtlfdoc.isEventSource(eventSource) )
			{
				A2163lfdoc = edtlfdoc.getValue() ;
			}
			else if ( edtlfdoc.isEventSource(eventSource) )
			{
				A2163lfdoc = edtlfdoc.getValue() ;
			}
			else if ( edtlfserie.isEventSource(eventSource) )
			{
				A2164lfserie = edtlfserie.getValue() ;
			}
			else if ( edtlfserie.isEventSource(eventSource) )
			{
				A2164lfserie = edtlfserie.getValue() ;
			}
			else if ( cmblfECFnrSerie.isEventSource(eventSource) )
			{
				A5662lfECFnrSerie = cmblfECFnrSerie.getValue() ;
			}
			else if ( cmblfECFnrSerie.isEventSource(eventSource) )
			{
				A5662lfECFnrSerie = cmblfECFnrSerie.getValue() ;
			}
			else if ( edtlfvrcont.isEventSource(eventSource) )
			{
				A2174lfvrcont = edtlfvrcont.getValue() ;
			}
			else if ( edtlfvrcont.isEventSource(eventSource) )
			{
				A2174lfvrcont = edtlfvrcont.getValue() ;
			}
			else if ( edtlfECFgt.isEventSource(eventSource) )
			{
				A5661lfECFgt = edtlfECFgt.getValue() ;
			}
			else if ( edtlfECFgt.isEventSource(eventSource) )
			{
				A5661lfECFgt = edtlfECFgt.getValue() ;
			}
			else if ( edtlfdtemi.isEventSource(eventSource) )
			{
				A2173lfdtemi = edtlfdtemi.getValue() ;
			}
			else if ( edtlfdtemi.isEventSource(eventSource) )
			{
				A2173lfdtemi = edtlfdtemi.getValue() ;
			}
			else if ( edtlfECFcooI.isEventSource(eventSource) )
			{
				A4921lfECFcooI = edtlfECFcooI.getValue() ;
			}
			else if ( edtlfECFcooI.isEventSource(eventSource) )
			{
				A4921lfECFcooI = edtlfECFcooI.getValue() ;
			}
			else if ( edtlfECFcooF.isEventSource(eventSource) )
			{
				A4922lfECFcooF = edtlfECFcooF.getValue() ;
			}
			else if ( edtlfECFcooF.isEventSource(eventSource) )
			{
				A4922lfECFcooF = edtlfECFcooF.getValue() ;
			}
			else if ( edtlfECFcrz.isEventSource(eventSource) )
			{
				A4923lfECFcrz = edtlfECFcrz.getValue() ;
			}
			else if ( edtlfECFcrz.isEventSource(eventSource) )
			{
				A4923lfECFcrz = edtlfECFcrz.getValue() ;
			}
			else if ( edtlfECFcro.isEventSource(eventSource) )
			{
				A4924lfECFcro = edtlfECFcro.getValue() ;
			}
			else if ( edtlfECFcro.isEventSource(eventSource) )
			{
				A4924lfECFcro = edtlfECFcro.getValue() ;
			}
			else if ( cmblfCP.isEventSource(eventSource) )
			{
				A5112lfCP = cmblfCP.getValue() ;
			}
			else if ( cmblfCP.isEventSource(eventSource) )
			{
				A5112lfCP = cmblfCP.getValue() ;
			}
			else if ( edtlfECFcupom.isEventSource(eventSource) )
			{
				A5251lfECFcupom = edtlfECFcupom.getValue() ;
			}
			else if ( edtlfECFcupom.isEventSource(eventSource) )
			{
				A5251lfECFcupom = edtlfECFcupom.getValue() ;
			}
			else if ( edtlfVrMerc.isEventSource(eventSource) )
			{
				A4446lfVrMerc = edtlfVrMerc.getValue() ;
			}
			else if ( edtlfVrMerc.isEventSource(eventSource) )
			{
				A4446lfVrMerc = edtlfVrMerc.getValue() ;
			}
			else if ( edtlfpar02.isEventSource(eventSource) )
			{
				A3283lfpar02 = edtlfpar02.getValue() ;
			}
			else if ( edtlfpar02.isEventSource(eventSource) )
			{
				A3283lfpar02 = edtlfpar02.getValue() ;
			}
			else if ( cmblfespecie.isEventSource(eventSource) )
			{
				A2171lfespecie = cmblfespecie.getValue() ;
			}
			else if ( cmblfespecie.isEventSource(eventSource) )
			{
				A2171lfespecie = cmblfespecie.getValue() ;
			}
			else if ( edtlfhis.isEventSource(eventSource) )
			{
				A2373lfhis = edtlfhis.getValue() ;
			}
			else if ( edtlfhis.isEventSource(eventSource) )
			{
				A2373lfhis = edtlfhis.getValue() ;
			}
			else if ( edtlfdtalt.isEventSource(eventSource) )
			{
				A2195lfdtalt = edtlfdtalt.getValue() ;
			}
			else if ( edtlfdtalt.isEventSource(eventSource) )
			{
				A2195lfdtalt = edtlfdtalt.getValue() ;
			}
			else if ( edtlfusr.isEventSource(eventSource) )
			{
				A2196lfusr = edtlfusr.getValue() ;
			}
			else if ( edtlfusr.isEventSource(eventSource) )
			{
				A2196lfusr = edtlfusr.getValue() ;
			}
			else if ( edtfocod.isEventSource(eventSource) )
			{
				A1193focod = edtfocod.getValue() ;
			}
			else if ( edtfocod.isEventSource(eventSource) )
			{
				A1193focod = edtfocod.getValue() ;
			}
			else if ( edtlfdtcon.isEventSource(eventSource) )
			{
				A2172lfdtcon = edtlfdtcon.getValue() ;
			}
			else if ( edtlfdtcon.isEventSource(eventSource) )
			{
				A2172lfdtcon = edtlfdtcon.getValue() ;
			}
			else if ( edtlfGClote.isEventSource(eventSource) )
			{
				A4956lfGClote = edtlfGClote.getValue() ;
			}
			else if ( edtlfGClote.isEventSource(eventSource) )
			{
				A4956lfGClote = edtlfGClote.getValue() ;
			}
			else if ( edtlfGClote2.isEventSource(eventSource) )
			{
				A5248lfGClote2 = edtlfGClote2.getValue() ;
			}
			else if ( edtlfGClote2.isEventSource(eventSource) )
			{
				A5248lfGClote2 = edtlfGClote2.getValue() ;
			}
			else if ( edtlfGClote3.isEventSource(eventSource) )
			{
				A5253lfGClote3 = edtlfGClote3.getValue() ;
			}
			else if ( edtlfGClote3.isEventSource(eventSource) )
			{
				A5253lfGClote3 = edtlfGClote3.getValue() ;
			}
			else if ( edtlfGClote4.isEventSource(eventSource) )
			{
				A5612lfGClote4 = edtlfGClote4.getValue() ;
			}
			else if ( edtlfGClote4.isEventSource(eventSource) )
			{
				A5612lfGClote4 = edtlfGClote4.getValue() ;
			}
			else if ( edtlfGClote5.isEventSource(eventSource) )
			{
				A5613lfGClote5 = edtlfGClote5.getValue() ;
			}
			else if ( edtlfGClote5.isEventSource(eventSource) )
			{
				A5613lfGClote5 = edtlfGClote5.getValue() ;
			}
			else if ( edtlfGClote6.isEventSource(eventSource) )
			{
				A5614lfGClote6 = edtlfGClote6.getValue() ;
			}
			else if ( edtlfGClote6.isEventSource(eventSource) )
			{
				A5614lfGClote6 = edtlfGClote6.getValue() ;
			}
			else if ( edtlfGClote7.isEventSource(eventSource) )
			{
				A5615lfGClote7 = edtlfGClote7.getValue() ;
			}
			else if ( edtlfGClote7.isEventSource(eventSource) )
			{
				A5615lfGClote7 = edtlfGClote7.getValue() ;
			}
			else if ( edtlfGClote8.isEventSource(eventSource) )
			{
				A6773lfGClote8 = edtlfGClote8.getValue() ;
			}
			else if ( edtlfGClote8.isEventSource(eventSource) )
			{
				A6773lfGClote8 = edtlfGClote8.getValue() ;
			}
			else if ( edtlfGClote10.isEventSource(eventSource) )
			{
				A6775lfGClote10 = edtlfGClote10.getValue() ;
			}
			else if ( edtlfGClote10.isEventSource(eventSource) )
			{
				A6775lfGClote10 = edtlfGClote10.getValue() ;
			}
			else if ( edtlfGClote11.isEventSource(eventSource) )
			{
				A6776lfGClote11 = edtlfGClote11.getValue() ;
			}
			else if ( edtlfGClote11.isEventSource(eventSource) )
			{
				A6776lfGClote11 = edtlfGClote11.getValue() ;
			}
			else if ( edtlfGClote9.isEventSource(eventSource) )
			{
				A6774lfGClote9 = edtlfGClote9.getValue() ;
			}
			else if ( edtlfGClote9.isEventSource(eventSource) )
			{
				A6774lfGClote9 = edtlfGClote9.getValue() ;
			}
			else if ( edtlfclifor.isEventSource(eventSource) )
			{
				A2165lfclifor = edtlfclifor.getValue() ;
			}
			else if ( edtlfclifor.isEventSource(eventSource) )
			{
				A2165lfclifor = edtlfclifor.getValue() ;
			}
			else if ( cmblfES.isEventSource(eventSource) )
			{
				A2162lfES = cmblfES.getValue() ;
			}
			else if ( cmblfES.isEventSource(eventSource) )
			{
				A2162lfES = cmblfES.getValue() ;
			}
		}

		/// <summary>
		/// Item events from this form need no handling.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events are ignored whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was consumed. F2 is tested before the Enter trigger, so F2
		/// never reaches btn_enter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				// E12702 runs before cleanedUp is read, so the check below sees any cleanup that
				// the handler performed.
				E12702 ();
				if ( ! cleanedUp )
				{
					// Controls are refreshed from the fields only while cleanedUp is false.
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter( eventSource , keyCode ) )
			{
				// The error flag is reset so btn_enter starts from a clean state rather than a
				// previous validation result.
				AnyError = 0 ;
				btn_enter ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					// Only the Enter path refreshes the caption after the form is repopulated; the
					// F2 path does not.
					set_caption();
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler returns false for every source, so the prompt key is reported as
				// not handled.
				return promptHandler( eventSource ) ;
			}
			return false;
		}

		/// <summary>
		/// Context-menu actions are never handled here.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the source is one of five key controls and its displayed value
		/// differs from the held attribute. String attributes are compared with StrCmp and the rest
		/// with !=. For example, if A2164lfserie holds "A" and the control shows "B", StrCmp is
		/// nonzero and the result is true. An unchanged value falls through to false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtdempcod.isEventSource(eventSource) )
			{
				if ( A823dempcod != edtdempcod.getValue() )
				{
					return true ;
				}
			}
			else if ( cmblfES.isEventSource(eventSource) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(A2162lfES, cmblfES.getValue()) != 0 )
				{
					return true ;
				}
			}
			else if ( edtlfdoc.isEventSource(eventSource) )
			{
				if ( A2163lfdoc != edtlfdoc.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfserie.isEventSource(eventSource) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(A2164lfserie, edtlfserie.getValue()) != 0 )
				{
					return true ;
				}
			}
			else if ( edtlfclifor.isEventSource(eventSource) )
			{
				if ( A2165lfclifor != edtlfclifor.getValue() )
				{
					return true ;
				}
			}
			// Reached for unchanged key values and for every non-key control.
			return false ;
		}

		/// <summary>
		/// Same comparison scheme as isKeyControl, but over the non-key header fields.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtdempnome.isEventSource(eventSource) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(A825dempnome, edtdempnome.getValue()) != 0 )
				{
					return true ;
				}
			}
			else if ( cmblfECFnrSerie.isEventSource(eventSource) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(A5662lfECFnrSerie, cmblfECFnrSerie.getValue()) != 0 )
				{
					return true ;
				}
			}
			else if ( edtlfvrcont.isEventSource(eventSource) )
			{
				if ( A2174lfvrcont != edtlfvrcont.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfECFgt.isEventSource(eventSource) )
			{
				if ( A5661lfECFgt != edtlfECFgt.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfdtemi.isEventSource(eventSource) )
			{
				if ( A2173lfdtemi != edtlfdtemi.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfECFcooI.isEventSource(eventSource) )
			{
				if ( A4921lfECFcooI != edtlfECFcooI.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfECFcooF.isEventSource(eventSource) )
			{
				if ( A4922lfECFcooF != edtlfECFcooF.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfECFcrz.isEventSource(eventSource) )
			{
				if ( A4923lfECFcrz != edtlfECFcrz.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfECFcro.isEventSource(eventSource) )
			{
				if ( A4924lfECFcro != edtlfECFcro.getValue() )
				{
					return true ;
				}
			}
			else if ( cmblfCP.isEventSource(eventSource) )
			{
				if ( A5112lfCP != cmblfCP.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfECFcupom.isEventSource(eventSource) )
			{
				if ( A5251lfECFcupom != edtlfECFcupom.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfVrMerc.isEventSource(eventSource) )
			{
				if ( A4446lfVrMerc != edtlfVrMerc.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfpar02.isEventSource(eventSource) )
			{
				if ( A3283lfpar02 != edtlfpar02.getValue() )
				{
					return true ;
				}
			}
			else if ( cmblfespecie.isEventSource(eventSource) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(A2171lfespecie, cmblfespecie.getValue()) != 0 )
				{
					return true ;
				}
			}
			else if ( edtlfhis.isEventSource(eventSource) )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(A2373lfhis, edtlfhis.getValue()) != 0 )
				{
					return true ;
				}
			}
			else if ( edtlfdtalt.isEventSource(eventSource) )
			{
				if ( A2195lfdtalt != edtlfdtalt.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfusr.isEventSource(eventSource) )
			{
				if ( A2196lfusr != edtlfusr.getValue() )
				{
					return true ;
				}
			}
			else if ( edtfocod.isEventSource(eventSource) )
			{
				if ( A1193focod != edtfocod.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfdtcon.isEventSource(eventSource) )
			{
				if ( A2172lfdtcon != edtlfdtcon.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfGClote.isEventSource(eventSource) )
			{
				if ( A4956lfGClote != edtlfGClote.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfGClote2.isEventSource(eventSource) )
			{
				if ( A5248lfGClote2 != edtlfGClote2.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfGClote3.isEventSource(eventSource) )
			{
				if ( A5253lfGClote3 != edtlfGClote3.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfGClote4.isEventSource(eventSource) )
			{
				if ( A5612lfGClote4 != edtlfGClote4.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfGClote5.isEventSource(eventSource) )
			{
				if ( A5613lfGClote5 != edtlfGClote5.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfGClote6.isEventSource(eventSource) )
			{
				if ( A5614lfGClote6 != edtlfGClote6.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfGClote7.isEventSource(eventSource) )
			{
				if ( A5615lfGClote7 != edtlfGClote7.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfGClote8.isEventSource(eventSource) )
			{
				if ( A6773lfGClote8 != edtlfGClote8.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfGClote10.isEventSource(eventSource) )
			{
				if ( A6775lfGClote10 != edtlfGClote10.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfGClote11.isEventSource(eventSource) )
			{
				if ( A6776lfGClote11 != edtlfGClote11.getValue() )
				{
					return true ;
				}
			}
			else if ( edtlfGClote9.isEventSource(eventSource) )
			{
				if ( A6774lfGClote9 != edtlfGClote9.getValue() )
				{
					return true ;
				}
			}
			else if ( subGridelement1.elementsEventSource(eventSource) )
			{
				return true ;
			}
			else if ( subGridelement2.elementsEventSource(eventSource) )
			{
				return true ;
			}
			else if ( subGridelement3.elementsEventSource(eventSource) )
			{
				return true ;
			}
			// Reached when a listed header field still matches its attribute, or when the source
			// is not a listed control.
			return false ;
		}

		/// <summary>
		/// No menu action is handled, so the false result passes every action on unprocessed.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Delegates caption restoration to ResetCaption700.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption700( ) ;
		}

		/// <summary>
		/// Sets the confirm button's image and tooltip. The image is resolved through
		/// context.GetImagePath for the current theme, and the tooltip comes from message
		/// GXM_captionadd with no arguments.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip( context.GetMessage("GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// The three getters expose the form's own cancel, confirm and delete buttons to callers
		/// that need them.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
			return bttBtn_enter ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Always false, whatever the source, so no prompt is opened from keyEventDispatch.
		/// </summary>
		public Boolean promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Each grid is tested with a separate if rather than else-if, so every grid that claims
		/// the source is processed. Unlike focusEventDispatch, the row comes from
		/// getCurrentElement, its deleted state is not checked, and Gx_mode is not swapped.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGridelement1.isEventSource(eventSource) )
			{
				this.subtlflanecf55 = (subtlflanecf55)subGridelement1.getCurrentElement();
				// Loads the row's values first, so validate_on_delete290 checks this row rather
				// than the last row loaded.
				subfileToVariables55( ) ;
				validate_on_delete290( ) ;
			}
			if ( subGridelement2.isEventSource(eventSource) )
			{
				this.subtlflanecf107 = (subtlflanecf107)subGridelement2.getCurrentElement();
				// Same ordering for grid 2: row fields are loaded before validate_on_delete519.
				subfileToVariables107( ) ;
				validate_on_delete519( ) ;
			}
			if ( subGridelement3.isEventSource(eventSource) )
			{
				this.subtlflanecf117 = (subtlflanecf117)subGridelement3.getCurrentElement();
				// Same ordering for grid 3: row fields are loaded before validate_on_delete289.
				subfileToVariables117( ) ;
				validate_on_delete289( ) ;
			}
		}

		/// <summary>
		/// Intentionally empty; no control changes its accept state here.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Reverse of subfileToVariables55. It writes the current A-prefixed fields, then the
		/// Z-prefixed fields, into the row that subtlflanecf55 references, so that field must
		/// already point at the target row. It sets nineteen A values and eighteen Z values.
		/// </summary>
		protected void variablesToSubfile55( )
		{
			this.subtlflanecf55.setlfIcmAliq( A4435lfIcmAliq );
			this.subtlflanecf55.setlfIcmBase( A4436lfIcmBase );
			this.subtlflanecf55.setlfIcmVr( A4437lfIcmVr );
			this.subtlflanecf55.setlfIcmBaseI( A4438lfIcmBaseI );
			this.subtlflanecf55.setlfIcmBaseO( A4439lfIcmBaseO );
			this.subtlflanecf55.setlfIcmBaseST( A4440lfIcmBaseST );
			this.subtlflanecf55.setlfIcmVrST( A4441lfIcmVrST );
			this.subtlflanecf55.setlfIcmTTacrescimo( A6270lfIcmTTacrescimo );
			this.subtlflanecf55.setlfIcmTTcancelamento( A6271lfIcmTTcancelamento );
			this.subtlflanecf55.setlfIcmTTdescto( A6269lfIcmTTdescto );
			this.subtlflanecf55.setlfIcmECFct( A5254lfIcmECFct );
			this.subtlflanecf55.setlfIcmTipo( A6272lfIcmTipo );
			this.subtlflanecf55.setlfIcmTrib( A4442lfIcmTrib );
			this.subtlflanecf55.setlfIcmPar1( A4443lfIcmPar1 );
			this.subtlflanecf55.setlfIcmPar2( A4444lfIcmPar2 );
			this.subtlflanecf55.setlfIcmPar3( A4445lfIcmPar3 );
			this.subtlflanecf55.setlfIaliqX( A4994lfIaliqX );
			this.subtlflanecf55.setlfIpar4( A4995lfIpar4 );
			this.subtlflanecf55.setlfIpar5( A4996lfIpar5 );
			// Z values are set after the A values. lfIcmAliq is the one A field with no Z
			// counterpart written, so only A4435lfIcmAliq reaches the row for that column.
			this.subtlflanecf55.setZlfIcmTipo( Z6272lfIcmTipo );
			this.subtlflanecf55.setZlfIcmBase( Z4436lfIcmBase );
			this.subtlflanecf55.setZlfIcmVr( Z4437lfIcmVr );
			this.subtlflanecf55.setZlfIcmBaseI( Z4438lfIcmBaseI );
			this.subtlflanecf55.setZlfIcmBaseO( Z4439lfIcmBaseO );
			this.subtlflanecf55.setZlfIcmBaseST( Z4440lfIcmBaseST );
			this.subtlflanecf55.setZlfIcmVrST( Z4441lfIcmVrST );
			this.subtlflanecf55.setZlfIcmTrib( Z4442lfIcmTrib );
			this.subtlflanecf55.setZlfIcmPar1( Z4443lfIcmPar1 );
			this.subtlflanecf55.setZlfIcmPar2( Z4444lfIcmPar2 );
			this.subtlflanecf55.setZlfIcmPar3( Z4445lfIcmPar3 );
			this.subtlflanecf55.setZlfIaliqX( Z4994lfIaliqX );
			this.subtlflanecf55.setZlfIpar4( Z4995lfIpar4 );
			this.subtlflanecf55.setZlfIpar5( Z4996lfIpar5 );
			this.subtlflanecf55.setZlfIcmTTdescto( Z6269lfIcmTTdescto );
			this.subtlflanecf55.setZlfIcmTTcancelamento( Z6271lfIcmTTcancelamento );
			this.subtlflanecf55.setZlfIcmTTacrescimo( Z6270lfIcmTTacrescimo );
			this.subtlflanecf55.setZlfIcmECFct( Z5254lfIcmECFct );
		}
	}
}
