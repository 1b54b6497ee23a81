/*
 * Handles focus events for the tlflan transaction form, routing each one to the validation routine
 * of the control that raised it. Header edit fields and combo boxes go straight to their Valid_
 * routine. For a cell in one of three grids, the handler loads that row into the form's variables
 * first. It then runs the column's validation under the row's own transaction mode and restores
 * the form's mode afterwards. Rows whose isDeleted() returns 1 are skipped, so no validation runs
 * for them.
 */
using System.Reflection.Emit;
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Transactions;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.SD.Entities;
using GeneXus.Mail;
using GeneXus.Mime.Mail;
using GeneXus.Mime.Attachment;
using GeneXus.Mime.Utils;
namespace GeneXus.Programs {
	public partial class tlflan : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the base gotFocusEventDispatch with an empty body, so gaining focus triggers
		/// nothing here; all validation is driven from focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Finds the control that raised the event by asking each control in turn whether it is the
		/// event source. The chain is if/else-if, so only the first match runs and one event
		/// triggers at most one validation. A source that matches no control falls through with
		/// nothing done beyond resetting AnyError.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// AnyError is cleared before any check, so an error flag left by an earlier event
			// cannot carry into this one.
			AnyError = 0;
			if ( edtlfdtcon.isEventSource(eventSource) )
			{
				Valid_Lfdtcon();
			}
			else if ( edtlfdtemi.isEventSource(eventSource) )
			{
				Valid_Lfdtemi();
			}
			else if ( edtlfIPIprazo.isEventSource(eventSource) )
			{
				Valid_Lfipiprazo();
			}
			else if ( edtlfECFhora.isEventSource(eventSource) )
			{
				Valid_Lfecfhora();
			}
			else if ( edtlfSuframaDtval.isEventSource(eventSource) )
			{
				Valid_Lfsuframadtval();
			}
			else if ( edtlfvrcont.isEventSource(eventSource) )
			{
				Valid_Lfvrcont();
			}
			else if ( edtlfISSbase.isEventSource(eventSource) )
			{
				Valid_Lfissbase();
			}
			else if ( edtlfISSaliquota.isEventSource(eventSource) )
			{
				Valid_Lfissaliquota();
			}
			else if ( cmblfISStipoTrib.isEventSource(eventSource) )
			{
				// Combo boxes (cmb prefix) are matched the same way as edit fields, through
				// isEventSource on the control itself.
				Valid_Lfisstipotrib();
			}
			else if ( edtdempcod.isEventSource(eventSource) )
			{
				Valid_Dempcod();
			}
			else if ( edtlfdoc.isEventSource(eventSource) )
			{
				Valid_Lfdoc();
			}
			else if ( edtlfclifor.isEventSource(eventSource) )
			{
				Valid_Lfclifor();
			}
			else if ( cmblfECFnrSerie.isEventSource(eventSource) )
			{
				Valid_Lfecfnrserie();
			}
			else if ( cmblfespecie.isEventSource(eventSource) )
			{
				Valid_Lfespecie();
			}
			else if ( edtlfVrMerc.isEventSource(eventSource) )
			{
				Valid_Lfvrmerc();
			}
			else if ( edtlfserie.isEventSource(eventSource) )
			{
				Valid_Lfserie();
			}
			else if ( edtlfGClote.isEventSource(eventSource) )
			{
				Valid_Lfgclote();
			}
			else if ( edtlfUF.isEventSource(eventSource) )
			{
				Valid_Lfuf();
			}
			else if ( edtlfCodHis.isEventSource(eventSource) )
			{
				Valid_Lfcodhis();
			}
			else if ( edtlfdtalt.isEventSource(eventSource) )
			{
				Valid_Lfdtalt();
			}
			else if ( cmblfSit.isEventSource(eventSource) )
			{
				Valid_Lfsit();
			}
			else if ( edtlfECFcupom.isEventSource(eventSource) )
			{
				Valid_Lfecfcupom();
			}
			else if ( cmblfacumula.isEventSource(eventSource) )
			{
				Valid_Lfacumula();
			}
			else if ( cmblfNFecodStatus.isEventSource(eventSource) )
			{
				Valid_Lfnfecodstatus();
			}
			else if ( cmblfpar05.isEventSource(eventSource) )
			{
				Valid_Lfpar05();
			}
			else if ( cmblfCliforTipo.isEventSource(eventSource) )
			{
				Valid_Lfclifortipo();
			}
			else if ( cmblfES.isEventSource(eventSource) )
			{
				Valid_Lfes();
			}
			else if ( edtlfNFeID.isEventSource(eventSource) )
			{
				Valid_Lfnfeid();
			}
			else if ( edtfocod.isEventSource(eventSource) )
			{
				Valid_Focod();
			}
			else if ( edtlfpar42.isEventSource(eventSource) )
			{
				Valid_Lfpar42();
			}
			else if ( cmblfISSpar01.isEventSource(eventSource) )
			{
				Valid_Lfisspar01();
			}
			else if ( edtlfvrAcess.isEventSource(eventSource) )
			{
				Valid_Lfvracess();
			}
			else if ( subGridelement3.getColumn(2).isEventSource(eventSource) )
			{
				// The grid's current element is cast to the subtlflan225 row type; the cast throws
				// InvalidCastException if the element is of another type. subtlflan225 is used for
				// subGridelement3, subtlflan77 for subGridelement1 and subtlflan118 for
				// subGridelement2.
				subtlflan225 = (subtlflan225)subGridelement3.cloneCurrentElement();
				// A row marked deleted (isDeleted() returning 1) is left alone: no values are
				// loaded and no validation runs. Any other return value, including 0, lets
				// validation go ahead.
				if ( subtlflan225.isDeleted() != 1 )
				{
					// The row's values are loaded into the form's variables before validation, so
					// the Valid_ routine works on the row the user is editing rather than on
					// values left from another row.
					subfileToVariables225();
					// The form-level mode is saved in sMode289, the field kept for
					// subGridelement3. subGridelement1 uses sMode519 and subGridelement2 uses
					// sMode290.
					sMode289 = Gx_mode;
					// The row's own transaction mode replaces Gx_mode for the length of the
					// validation, so the Valid_ routine sees the row's mode and not the header's.
					Gx_mode = subtlflan225.getTrnMode();
					Valid_Lffatdtven();
					// Gx_mode is put back at once, so code that runs after this event sees the
					// header's mode again. The swap is not wrapped in try/finally, so if the
					// Valid_ call throws, the row's mode stays in Gx_mode.
					Gx_mode = sMode289;
				}
			}
			else if ( subGridelement3.getColumn(9).isEventSource(eventSource) )
			{
				subtlflan225 = (subtlflan225)subGridelement3.cloneCurrentElement();
				if ( subtlflan225.isDeleted() != 1 )
				{
					subfileToVariables225();
					sMode289 = Gx_mode;
					Gx_mode = subtlflan225.getTrnMode();
					Valid_Lffatdtcomp();
					Gx_mode = sMode289;
				}
			}
			else if ( subGridelement1.getColumn(6).isEventSource(eventSource) )
			{
				// subGridelement1 branches follow the same pattern: cast to subtlflan77, skip
				// deleted rows, run subfileToVariables77, then swap Gx_mode through sMode519
				// around the column's validation.
				subtlflan77 = (subtlflan77)subGridelement1.cloneCurrentElement();
				if ( subtlflan77.isDeleted() != 1 )
				{
					subfileToVariables77();
					sMode519 = Gx_mode;
					Gx_mode = subtlflan77.getTrnMode();
					Valid_Lfproprtot();
					Gx_mode = sMode519;
				}
			}
			else if ( subGridelement1.getColumn(7).isEventSource(eventSource) )
			{
				subtlflan77 = (subtlflan77)subGridelement1.cloneCurrentElement();
				if ( subtlflan77.isDeleted() != 1 )
				{
					subfileToVariables77();
					sMode519 = Gx_mode;
					Gx_mode = subtlflan77.getTrnMode();
					Valid_Lfprosit();
					Gx_mode = sMode519;
				}
			}
			else if ( subGridelement1.getColumn(5).isEventSource(eventSource) )
			{
				subtlflan77 = (subtlflan77)subGridelement1.cloneCurrentElement();
				if ( subtlflan77.isDeleted() != 1 )
				{
					subfileToVariables77();
					sMode519 = Gx_mode;
					Gx_mode = subtlflan77.getTrnMode();
					Valid_Lfproqtde();
					Gx_mode = sMode519;
				}
			}
			else if ( subGridelement1.getColumn(9).isEventSource(eventSource) )
			{
				subtlflan77 = (subtlflan77)subGridelement1.cloneCurrentElement();
				if ( subtlflan77.isDeleted() != 1 )
				{
					subfileToVariables77();
					sMode519 = Gx_mode;
					Gx_mode = subtlflan77.getTrnMode();
					Valid_Lfproicm();
					Gx_mode = sMode519;
				}
			}
			else if ( subGridelement1.getColumn(8).isEventSource(eventSource) )
			{
				subtlflan77 = (subtlflan77)subGridelement1.cloneCurrentElement();
				if ( subtlflan77.isDeleted() != 1 )
				{
					subfileToVariables77();
					sMode519 = Gx_mode;
					Gx_mode = subtlflan77.getTrnMode();
					Valid_Lfproct();
					Gx_mode = sMode519;
				}
			}
			else if ( subGridelement1.getColumn(10).isEventSource(eventSource) )
			{
				subtlflan77 = (subtlflan77)subGridelement1.cloneCurrentElement();
				if ( subtlflan77.isDeleted() != 1 )
				{
					subfileToVariables77();
					sMode519 = Gx_mode;
					Gx_mode = subtlflan77.getTrnMode();
					Valid_Lfprobicm();
					Gx_mode = sMode519;
				}
			}
			else if ( subGridelement1.getColumn(37).isEventSource(eventSource) )
			{
				subtlflan77 = (subtlflan77)subGridelement1.cloneCurrentElement();
				if ( subtlflan77.isDeleted() != 1 )
				{
					subfileToVariables77();
					sMode519 = Gx_mode;
					Gx_mode = subtlflan77.getTrnMode();
					Valid_Lfprobico();
					Gx_mode = sMode519;
				}
			}
			else if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
			{
				subtlflan77 = (subtlflan77)subGridelement1.cloneCurrentElement();
				if ( subtlflan77.isDeleted() != 1 )
				{
					subfileToVariables77();
					sMode519 = Gx_mode;
					Gx_mode = subtlflan77.getTrnMode();
					Valid_Lfproduto();
					Gx_mode = sMode519;
				}
			}
			else if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
			{
				subtlflan77 = (subtlflan77)subGridelement1.cloneCurrentElement();
				if ( subtlflan77.isDeleted() != 1 )
				{
					subfileToVariables77();
					sMode519 = Gx_mode;
					Gx_mode = subtlflan77.getTrnMode();
					Valid_Lfpronat();
					Gx_mode = sMode519;
				}
			}
			else if ( subGridelement1.getColumn(30).isEventSource(eventSource) )
			{
				subtlflan77 = (subtlflan77)subGridelement1.cloneCurrentElement();
				if ( subtlflan77.isDeleted() != 1 )
				{
					subfileToVariables77();
					sMode519 = Gx_mode;
					Gx_mode = subtlflan77.getTrnMode();
					Valid_Lfpronatcred();
					Gx_mode = sMode519;
				}
			}
			else if ( subGridelement2.getColumn(0).isEventSource(eventSource) )
			{
				// The one subGridelement2 pattern uses subtlflan118, subfileToVariables118 and
				// sMode290, with the same skip of deleted rows and the same save and restore of
				// Gx_mode.
				subtlflan118 = (subtlflan118)subGridelement2.cloneCurrentElement();
				if ( subtlflan118.isDeleted() != 1 )
				{
					subfileToVariables118();
					sMode290 = Gx_mode;
					Gx_mode = subtlflan118.getTrnMode();
					Valid_Lficmaliq();
					Gx_mode = sMode290;
				}
			}
			else if ( subGridelement3.getColumn(0).isEventSource(eventSource) )
			{
				// Column 0 of subGridelement3 is checked here, after column 9 and before column 1.
				// Each grid branch tests a different column index, so the order of these branches
				// does not change which one matches.
				subtlflan225 = (subtlflan225)subGridelement3.cloneCurrentElement();
				if ( subtlflan225.isDeleted() != 1 )
				{
					subfileToVariables225();
					sMode289 = Gx_mode;
					Gx_mode = subtlflan225.getTrnMode();
					Valid_Lffatcod();
					Gx_mode = sMode289;
				}
			}
			else if ( subGridelement3.getColumn(1).isEventSource(eventSource) )
			{
				subtlflan225 = (subtlflan225)subGridelement3.cloneCurrentElement();
				if ( subtlflan225.isDeleted() != 1 )
				{
					subfileToVariables225();
					sMode289 = Gx_mode;
					Gx_mode = subtlflan225.getTrnMode();
					Valid_Lffatser();
					Gx_mode = sMode289;
				}
			}
			else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
			{
				// Column 0 of subGridelement1 comes after many of its other columns in the chain.
				// It behaves the same: the row is loaded, then validated under its own mode.
				subtlflan77 = (subtlflan77)subGridelement1.cloneCurrentElement();
				if ( subtlflan77.isDeleted() != 1 )
				{
					subfileToVariables77();
					sMode519 = Gx_mode;
					Gx_mode = subtlflan77.getTrnMode();
					Valid_Lfproseqitem();
					Gx_mode = sMode519;
				}
			}
			else if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
			{
				subtlflan77 = (subtlflan77)subGridelement1.cloneCurrentElement();
				if ( subtlflan77.isDeleted() != 1 )
				{
					subfileToVariables77();
					sMode519 = Gx_mode;
					Gx_mode = subtlflan77.getTrnMode();
					Valid_Mtipcod();
					Gx_mode = sMode519;
				}
			}
			else if ( subGridelement2.getColumn(9).isEventSource(eventSource) )
			{
				subtlflan118 = (subtlflan118)subGridelement2.cloneCurrentElement();
				if ( subtlflan118.isDeleted() != 1 )
				{
					subfileToVariables118();
					sMode290 = Gx_mode;
					Gx_mode = subtlflan118.getTrnMode();
					Valid_Lficmecfct();
					Gx_mode = sMode290;
				}
			}
			else if ( subGridelement3.getColumn(10).isEventSource(eventSource) )
			{
				// Column 10 of subGridelement3 is the last branch in the chain. An event from any
				// grid column not listed above matches nothing and triggers no validation.
				subtlflan225 = (subtlflan225)subGridelement3.cloneCurrentElement();
				if ( subtlflan225.isDeleted() != 1 )
				{
					subfileToVariables225();
					sMode289 = Gx_mode;
					Gx_mode = subtlflan225.getTrnMode();
					Valid_Lffathis();
					Gx_mode = sMode289;
				}
			}
		}

	}
}
