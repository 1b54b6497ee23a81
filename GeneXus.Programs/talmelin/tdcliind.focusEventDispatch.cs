/*
 * Routes user-interface events of the tdcliind transaction form to the code that handles them. On
 * a focus event, focusEventDispatch picks the one Valid_ routine that matches the source control.
 * For four columns of the subGridelement1 grid, it first loads the current row and runs the
 * routine under that row's own mode, then puts the form's mode back. updateAttributes copies the
 * value of whichever control changed into the field that backs it, one field per call.
 * keyEventDispatch and contextItemDispatch turn the F2 key, the enter trigger, the prompt key and
 * the BROWSE menu action into handler calls, and isKeyControl reports whether the edtdclicod key
 * field now differs from A5dclicod.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.distributed;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs{
	public partial class tdcliind : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Handles a focus event by running the validation tied to the control that raised it.
		/// Header controls map straight to their Valid_ routine. Grid columns need the current
		/// row's values and mode set up first, so those branches wrap the call in a load, switch
		/// and restore sequence. At most one validation runs per event.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// Clears AnyError before anything else, so an error flag left by an earlier event is
			// not still set when this event's validation runs.
			AnyError = 0;
			// Branches are tested top to bottom and the first control that reports itself as the
			// source wins, so a single focus event never validates two fields. A source that
			// matches no branch does nothing beyond the AnyError reset above.
			if (((com.genexus.ui.GUIObject)cmbdclitipofjc).isEventSource(eventSource))
				Valid_Dclitipofjc();
			else if (((com.genexus.ui.GUIObject)edtdclidtsuframa).isEventSource(eventSource))
				Valid_Dclidtsuframa();
			else if (((com.genexus.ui.GUIObject)edtdclidtnas).isEventSource(eventSource))
				Valid_Dclidtnas();
			else if (((com.genexus.ui.GUIObject)edtdclidtpro).isEventSource(eventSource))
				Valid_Dclidtpro();
			else if (((com.genexus.ui.GUIObject)edtdclidtvis).isEventSource(eventSource))
				Valid_Dclidtvis();
			else if (((com.genexus.ui.GUIObject)edtdclidtcad).isEventSource(eventSource))
				Valid_Dclidtcad();
			else if (((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource))
				Valid_Dclicod();
			else if (((com.genexus.ui.GUIObject)edtdclicredito).isEventSource(eventSource))
				Valid_Dclicredito();
			else if (((com.genexus.ui.GUIObject)cmbdclitipocre).isEventSource(eventSource))
				Valid_Dclitipocre();
			else if (((com.genexus.ui.GUIObject)edtdclicgccpf).isEventSource(eventSource))
				Valid_Dclicgccpf();
			else if (((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource))
				Valid_Destcod();
			else if (((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource))
				Valid_Dclinome();
			else if (((com.genexus.ui.GUIObject)edtdclifan).isEventSource(eventSource))
				Valid_Dclifan();
			else if (((com.genexus.ui.GUIObject)cmbdcliGrec).isEventSource(eventSource))
				Valid_Dcligrec();
			else if (((com.genexus.ui.GUIObject)edtdclidtalt).isEventSource(eventSource))
				Valid_Dclidtalt();
			else if (((com.genexus.ui.GUIObject)edtdclirep).isEventSource(eventSource))
				Valid_Dclirep();
			else if (((com.genexus.ui.GUIObject)edtdclimd).isEventSource(eventSource))
				Valid_Dclimd();
			else if (((com.genexus.ui.GUIObject)edtdcliinscest).isEventSource(eventSource))
				Valid_Dcliinscest();
			else if (((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).isEventSource(eventSource))
			{
				// Grid columns are matched by index rather than by a named control. The grid's
				// current row is cloned into subtdcliind177, and the checks below work on that
				// copy.
				subtdcliind177 = (subtdcliind177)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement();
				// Rows for which isDeleted() returns 1 are skipped entirely, so no validation runs
				// on a deleted row. Any other return value counts as a live row and goes through.
				if ((subtdcliind177.isDeleted()!=1))
				{
					// subfileToVariables177 runs before the mode switch and the validation. The
					// same three steps, in this order, repeat in every grid branch below.
					subfileToVariables177();
					// Keeps the form's current mode in sMode533 so it can be put back once the row
					// has been validated.
					sMode533 = Gx_mode;
					// The row's own transaction mode replaces the form's mode while the validation
					// runs. For example, a row added in the grid is checked under that row's mode
					// even while the form is in a different mode.
					Gx_mode = subtdcliind177.getTrnMode();
					Valid_Dclifdt();
					// Restores the form's mode. Without this step, later header events would run
					// in whatever mode the last grid row had.
					Gx_mode = sMode533;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtdcepcod).isEventSource(eventSource))
				Valid_Dcepcod();
			else if (((com.genexus.ui.GUIObject)edtdrotacod).isEventSource(eventSource))
				Valid_Drotacod();
			else if (((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource))
			{
				// Column 0 follows the same clone, skip-if-deleted, load, switch mode, validate
				// and restore sequence as column 2. The columns are tested in the order 2, 0, 1,
				// 4.
				subtdcliind177 = (subtdcliind177)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement();
				// As in the other grid branches, a row whose isDeleted() returns 1 is left alone.
				if ((subtdcliind177.isDeleted()!=1))
				{
					subfileToVariables177();
					sMode533 = Gx_mode;
					Gx_mode = subtdcliind177.getTrnMode();
					// Valid_Dcliftiporeg runs with Gx_mode holding the row's mode, which is
					// restored on the next line.
					Valid_Dcliftiporeg();
					Gx_mode = sMode533;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).isEventSource(eventSource))
			{
				// Column 1 uses the same sequence. No branch tests column 3, so a focus event from
				// that column validates nothing here.
				subtdcliind177 = (subtdcliind177)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement();
				if ((subtdcliind177.isDeleted()!=1))
				{
					subfileToVariables177();
					sMode533 = Gx_mode;
					Gx_mode = subtdcliind177.getTrnMode();
					// Valid_Dclifplaca runs under the row's mode, and the form's mode is restored
					// right after.
					Valid_Dclifplaca();
					Gx_mode = sMode533;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).isEventSource(eventSource))
			{
				// Column 4 is the last branch. If the source is none of the controls or columns
				// above, the method ends with only AnyError cleared.
				subtdcliind177 = (subtdcliind177)((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement();
				if ((subtdcliind177.isDeleted()!=1))
				{
					subfileToVariables177();
					sMode533 = Gx_mode;
					Gx_mode = subtdcliind177.getTrnMode();
					// Valid_Dclifobs runs under the row's mode, and the form's mode is restored
					// right after.
					Valid_Dclifobs();
					Gx_mode = sMode533;
				}
			}
		}

		/// <summary>
		/// Copies the value of the control that raised the event into the field that backs it. Each
		/// branch pairs one control with one field, and only the first matching branch runs, so
		/// each call updates at most one field. A source that matches no control leaves every field
		/// unchanged, and no validation runs from here.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtdcliddd).isEventSource(eventSource))
			{
				// Text controls named edtX feed fields named AnX through getValue. The same
				// pattern holds for every edt branch down to the end of the method.
				A38dcliddd = edtdcliddd.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliddd).isEventSource(eventSource))
			{
				A38dcliddd = edtdcliddd.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclifax).isEventSource(eventSource))
			{
				A40dclifax = edtdclifax.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclifax).isEventSource(eventSource))
			{
				A40dclifax = edtdclifax.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtalt).isEventSource(eventSource))
			{
				A148dclidtalt = edtdclidtalt.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtalt).isEventSource(eventSource))
			{
				A148dclidtalt = edtdclidtalt.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliusr).isEventSource(eventSource))
			{
				A149dcliusr = edtdcliusr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliusr).isEventSource(eventSource))
			{
				A149dcliusr = edtdcliusr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclicredito).isEventSource(eventSource))
			{
				A122dclicredito = edtdclicredito.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclicredito).isEventSource(eventSource))
			{
				A122dclicredito = edtdclicredito.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimaifat).isEventSource(eventSource))
			{
				A49dclimaifat = edtdclimaifat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimaifat).isEventSource(eventSource))
			{
				A49dclimaifat = edtdclimaifat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimaiacu).isEventSource(eventSource))
			{
				A50dclimaiacu = edtdclimaiacu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimaiacu).isEventSource(eventSource))
			{
				A50dclimaiacu = edtdclimaiacu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtmaifat).isEventSource(eventSource))
			{
				A51dclidtmaifat = edtdclidtmaifat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtmaifat).isEventSource(eventSource))
			{
				A51dclidtmaifat = edtdclidtmaifat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtmaiacu).isEventSource(eventSource))
			{
				A52dclidtmaiacu = edtdclidtmaiacu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtmaiacu).isEventSource(eventSource))
			{
				A52dclidtmaiacu = edtdclidtmaiacu.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclivrultcom).isEventSource(eventSource))
			{
				A53dclivrultcom = edtdclivrultcom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclivrultcom).isEventSource(eventSource))
			{
				A53dclivrultcom = edtdclivrultcom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtultcom).isEventSource(eventSource))
			{
				A54dclidtultcom = edtdclidtultcom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtultcom).isEventSource(eventSource))
			{
				A54dclidtultcom = edtdclidtultcom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclisaldodv).isEventSource(eventSource))
			{
				A123dclisaldodv = edtdclisaldodv.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclisaldodv).isEventSource(eventSource))
			{
				A123dclisaldodv = edtdclisaldodv.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclicontato).isEventSource(eventSource))
			{
				A113dclicontato = edtdclicontato.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclicontato).isEventSource(eventSource))
			{
				A113dclicontato = edtdclicontato.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidesctoNF).isEventSource(eventSource))
			{
				A120dclidesctoNF = edtdclidesctoNF.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidesctoNF).isEventSource(eventSource))
			{
				A120dclidesctoNF = edtdclidesctoNF.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclitel).isEventSource(eventSource))
			{
				A39dclitel = edtdclitel.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclitel).isEventSource(eventSource))
			{
				A39dclitel = edtdclitel.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbdclitipocre).isEventSource(eventSource))
			{
				// Combo boxes such as cmbdclitipocre are read through getValue in the same way as
				// text controls.
				A121dclitipocre = cmbdclitipocre.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbdclitipocre).isEventSource(eventSource))
			{
				A121dclitipocre = cmbdclitipocre.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource))
			{
				A6dclinome = edtdclinome.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource))
			{
				A6dclinome = edtdclinome.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource))
			{
				A1destcod = edtdestcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource))
			{
				A1destcod = edtdestcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclifan).isEventSource(eventSource))
			{
				A33dclifan = edtdclifan.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclifan).isEventSource(eventSource))
			{
				A33dclifan = edtdclifan.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource))
			{
				A5dclicod = edtdclicod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource))
			{
				A5dclicod = edtdclicod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbdclitipofjc).isEventSource(eventSource))
			{
				A43dclitipofjc = cmbdclitipofjc.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbdclitipofjc).isEventSource(eventSource))
			{
				A43dclitipofjc = cmbdclitipofjc.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclicgccpf).isEventSource(eventSource))
			{
				A44dclicgccpf = edtdclicgccpf.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclicgccpf).isEventSource(eventSource))
			{
				A44dclicgccpf = edtdclicgccpf.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliNFeEmail).isEventSource(eventSource))
			{
				A6344dcliNFeEmail = edtdcliNFeEmail.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliNFeEmail).isEventSource(eventSource))
			{
				A6344dcliNFeEmail = edtdcliNFeEmail.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclisite).isEventSource(eventSource))
			{
				A41dclisite = edtdclisite.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclisite).isEventSource(eventSource))
			{
				A41dclisite = edtdclisite.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliemail).isEventSource(eventSource))
			{
				A62dcliemail = edtdcliemail.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliemail).isEventSource(eventSource))
			{
				A62dcliemail = edtdcliemail.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliemailfat).isEventSource(eventSource))
			{
				A42dcliemailfat = edtdcliemailfat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliemailfat).isEventSource(eventSource))
			{
				A42dcliemailfat = edtdcliemailfat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliend).isEventSource(eventSource))
			{
				A34dcliend = edtdcliend.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliend).isEventSource(eventSource))
			{
				A34dcliend = edtdcliend.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclibai).isEventSource(eventSource))
			{
				A35dclibai = edtdclibai.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclibai).isEventSource(eventSource))
			{
				A35dclibai = edtdclibai.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdufcod).isEventSource(eventSource))
			{
				A29dufcod = edtdufcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdufcod).isEventSource(eventSource))
			{
				A29dufcod = edtdufcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcepcid).isEventSource(eventSource))
			{
				A36dcepcid = edtdcepcid.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcepcid).isEventSource(eventSource))
			{
				A36dcepcid = edtdcepcid.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdceppais).isEventSource(eventSource))
			{
				A37dceppais = edtdceppais.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdceppais).isEventSource(eventSource))
			{
				A37dceppais = edtdceppais.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcepcod).isEventSource(eventSource))
			{
				A30dcepcod = edtdcepcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcepcod).isEventSource(eventSource))
			{
				A30dcepcod = edtdcepcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliendCompl).isEventSource(eventSource))
			{
				A6359dcliendCompl = edtdcliendCompl.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliendCompl).isEventSource(eventSource))
			{
				A6359dcliendCompl = edtdcliendCompl.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliendNR).isEventSource(eventSource))
			{
				A6358dcliendNR = edtdcliendNR.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliendNR).isEventSource(eventSource))
			{
				A6358dcliendNR = edtdcliendNR.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliinscest).isEventSource(eventSource))
			{
				A45dcliinscest = edtdcliinscest.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliinscest).isEventSource(eventSource))
			{
				A45dcliinscest = edtdcliinscest.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliinscmun).isEventSource(eventSource))
			{
				A46dcliinscmun = edtdcliinscmun.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliinscmun).isEventSource(eventSource))
			{
				A46dcliinscmun = edtdcliinscmun.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtsuframa).isEventSource(eventSource))
			{
				A64dclidtsuframa = edtdclidtsuframa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtsuframa).isEventSource(eventSource))
			{
				A64dclidtsuframa = edtdclidtsuframa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclisuframa).isEventSource(eventSource))
			{
				A63dclisuframa = edtdclisuframa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclisuframa).isEventSource(eventSource))
			{
				A63dclisuframa = edtdclisuframa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbdcliipi).isEventSource(eventSource))
			{
				A48dcliipi = cmbdcliipi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbdcliipi).isEventSource(eventSource))
			{
				A48dcliipi = cmbdcliipi.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliendcob).isEventSource(eventSource))
			{
				A55dcliendcob = edtdcliendcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliendcob).isEventSource(eventSource))
			{
				A55dcliendcob = edtdcliendcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclibaicob).isEventSource(eventSource))
			{
				A56dclibaicob = edtdclibaicob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclibaicob).isEventSource(eventSource))
			{
				A56dclibaicob = edtdclibaicob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliufcob).isEventSource(eventSource))
			{
				A58dcliufcob = edtdcliufcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliufcob).isEventSource(eventSource))
			{
				A58dcliufcob = edtdcliufcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidddcob).isEventSource(eventSource))
			{
				A60dclidddcob = edtdclidddcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidddcob).isEventSource(eventSource))
			{
				A60dclidddcob = edtdclidddcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclitelcob).isEventSource(eventSource))
			{
				A61dclitelcob = edtdclitelcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclitelcob).isEventSource(eventSource))
			{
				A61dclitelcob = edtdclitelcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclicidcob).isEventSource(eventSource))
			{
				A57dclicidcob = edtdclicidcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclicidcob).isEventSource(eventSource))
			{
				A57dclicidcob = edtdclicidcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtnas).isEventSource(eventSource))
			{
				A66dclidtnas = edtdclidtnas.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtnas).isEventSource(eventSource))
			{
				A66dclidtnas = edtdclidtnas.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclibco1).isEventSource(eventSource))
			{
				A69dclibco1 = edtdclibco1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclibco1).isEventSource(eventSource))
			{
				A69dclibco1 = edtdclibco1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclibco2).isEventSource(eventSource))
			{
				A70dclibco2 = edtdclibco2.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclibco2).isEventSource(eventSource))
			{
				A70dclibco2 = edtdclibco2.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliqtpro).isEventSource(eventSource))
			{
				A76dcliqtpro = edtdcliqtpro.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliqtpro).isEventSource(eventSource))
			{
				A76dcliqtpro = edtdcliqtpro.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtpro).isEventSource(eventSource))
			{
				A77dclidtpro = edtdclidtpro.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtpro).isEventSource(eventSource))
			{
				A77dclidtpro = edtdclidtpro.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclipervis).isEventSource(eventSource))
			{
				A78dclipervis = edtdclipervis.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclipervis).isEventSource(eventSource))
			{
				A78dclipervis = edtdclipervis.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtvis).isEventSource(eventSource))
			{
				A79dclidtvis = edtdclidtvis.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtvis).isEventSource(eventSource))
			{
				A79dclidtvis = edtdclidtvis.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclicepcob).isEventSource(eventSource))
			{
				A59dclicepcob = edtdclicepcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclicepcob).isEventSource(eventSource))
			{
				A59dclicepcob = edtdclicepcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbdcliicms).isEventSource(eventSource))
			{
				A47dcliicms = cmbdcliicms.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbdcliicms).isEventSource(eventSource))
			{
				A47dcliicms = cmbdcliicms.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliendcobNR).isEventSource(eventSource))
			{
				A6360dcliendcobNR = edtdcliendcobNR.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliendcobNR).isEventSource(eventSource))
			{
				A6360dcliendcobNR = edtdcliendcobNR.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliobs).isEventSource(eventSource))
			{
				A116dcliobs = edtdcliobs.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliobs).isEventSource(eventSource))
			{
				A116dcliobs = edtdcliobs.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimsgfat).isEventSource(eventSource))
			{
				A114dclimsgfat = edtdclimsgfat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimsgfat).isEventSource(eventSource))
			{
				A114dclimsgfat = edtdclimsgfat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimsg1fat).isEventSource(eventSource))
			{
				A2728dclimsg1fat = edtdclimsg1fat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimsg1fat).isEventSource(eventSource))
			{
				A2728dclimsg1fat = edtdclimsg1fat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimsg2fat).isEventSource(eventSource))
			{
				A2729dclimsg2fat = edtdclimsg2fat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimsg2fat).isEventSource(eventSource))
			{
				A2729dclimsg2fat = edtdclimsg2fat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimsg3fat).isEventSource(eventSource))
			{
				A2730dclimsg3fat = edtdclimsg3fat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimsg3fat).isEventSource(eventSource))
			{
				A2730dclimsg3fat = edtdclimsg3fat.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbdcliGrec).isEventSource(eventSource))
			{
				A802dcliGrec = cmbdcliGrec.getValue();
			}
			else if (((com.genexus.ui.GUIObject)cmbdcliGrec).isEventSource(eventSource))
			{
				A802dcliGrec = cmbdcliGrec.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdrotacod).isEventSource(eventSource))
			{
				// The drotacod value is read first, because the companion flag below is derived
				// from it.
				A2941drotacod = edtdrotacod.getValue();
				// n2941drotacod is recomputed from the value just read, and it is true exactly
				// when that value is zero. For example, entering 0 sets it to true and entering 12
				// sets it to false. Because it is recomputed on every change, clearing the field
				// back to 0 sets the flag again.
				n2941drotacod = (bool)(((A2941drotacod==0) ? true : false));
			}
			else if (((com.genexus.ui.GUIObject)edtdrotacod).isEventSource(eventSource))
			{
				A2941drotacod = edtdrotacod.getValue();
				// Same derivation as above: the flag follows the value, so it is true only for 0.
				n2941drotacod = (bool)(((A2941drotacod==0) ? true : false));
			}
			else if (((com.genexus.ui.GUIObject)edtdrotanome).isEventSource(eventSource))
			{
				A2942drotanome = edtdrotanome.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdrotanome).isEventSource(eventSource))
			{
				A2942drotanome = edtdrotanome.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclirotaSeq).isEventSource(eventSource))
			{
				A115dclirotaSeq = edtdclirotaSeq.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclirotaSeq).isEventSource(eventSource))
			{
				A115dclirotaSeq = edtdclirotaSeq.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliTransp).isEventSource(eventSource))
			{
				A5737dcliTransp = edtdcliTransp.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliTransp).isEventSource(eventSource))
			{
				A5737dcliTransp = edtdcliTransp.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimd).isEventSource(eventSource))
			{
				A31dclimd = edtdclimd.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclimd).isEventSource(eventSource))
			{
				A31dclimd = edtdclimd.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavDmdnome).isEventSource(eventSource))
			{
				// AV24dmdnome is a variable rather than an attribute field, and it has a single
				// branch for its control. It is still filled from the control in the same way.
				AV24dmdnome = edtavDmdnome.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclirep).isEventSource(eventSource))
			{
				A32dclirep = edtdclirep.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclirep).isEventSource(eventSource))
			{
				A32dclirep = edtdclirep.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavDrepnome).isEventSource(eventSource))
			{
				// AV10drepnome is likewise a variable filled from edtavDrepnome, with a single
				// branch.
				AV10drepnome = edtavDrepnome.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcli2ano).isEventSource(eventSource))
			{
				A790dcli2ano = edtdcli2ano.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcli2ano).isEventSource(eventSource))
			{
				A790dcli2ano = edtdcli2ano.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliProd).isEventSource(eventSource))
			{
				A130dcliProd = edtdcliProd.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliProd).isEventSource(eventSource))
			{
				A130dcliProd = edtdcliProd.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliramaltra).isEventSource(eventSource))
			{
				A98dcliramaltra = edtdcliramaltra.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdcliramaltra).isEventSource(eventSource))
			{
				A98dcliramaltra = edtdcliramaltra.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtcad).isEventSource(eventSource))
			{
				A65dclidtcad = edtdclidtcad.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtcad).isEventSource(eventSource))
			{
				A65dclidtcad = edtdclidtcad.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtcadUsr).isEventSource(eventSource))
			{
				A5664dclidtcadUsr = edtdclidtcadUsr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtdclidtcadUsr).isEventSource(eventSource))
			{
				A5664dclidtcadUsr = edtdclidtcadUsr.getValue();
			}
			else if (((com.genexus.ui.GUIObject)chkdcliTcob).isEventSource(eventSource))
			{
				// The check box chkdcliTcob is read through getValue like the text and combo
				// controls.
				A145dcliTcob = chkdcliTcob.getValue();
			}
			else if (((com.genexus.ui.GUIObject)chkdcliTcob).isEventSource(eventSource))
			{
				A145dcliTcob = chkdcliTcob.getValue();
			}
		}

		/// <summary>
		/// Has an empty body, so item events raised on this form do nothing here.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Also empty, so mouse events and their modifier value are ignored by this form.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Handles a key press. It returns true when one of the three handled keys or triggers was
		/// acted on, and false otherwise. The checks run in a fixed order: F2 first, then the enter
		/// trigger, then the prompt key. If two of them coincide, the earlier one wins.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,int keyCode)
		{
			// The F2 key code is taken from the UI factory at run time rather than fixed, and it
			// is compared before the enter trigger and the prompt key.
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2())
			{
				// E180S2 is the handler bound to F2.
				E180S2();
				// Pushes variable values back into the controls only while cleanedUp is false, so
				// controls are not refreshed once cleanup has taken place.
				if (!(cleanedUp)) {VariablesToControls();}
				return true ;
			}
			else  if (triggerEventEnter(eventSource, keyCode))
			{ AnyError = 0;
				// AnyError is cleared just before btn_enter, so that the enter action starts with
				// no error left over from an earlier event.
				btn_enter();
				// Both refresh steps below are skipped once cleanedUp is true.
				if (!(cleanedUp))
				{
					// Pushes the variables back into the controls first.
					VariablesToControls();
					// Refreshes the caption after the controls, in the same cleanedUp-guarded
					// block.
					set_caption();
				}
				return true ;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				 // The prompt key is read from the client preferences on each call, and the result
				 // of promptHandler is returned as the result of this method.
				 return promptHandler(eventSource) ;
			}
			// Any other key is left unhandled here, and false is returned.
			return false;
		}
		/// <summary>
		/// Handles a context-menu action by name.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,string action)
		{
			// StrCmp returning 0 means the action text matches BROWSE exactly. That action opens
			// the same prompt as the prompt key, and every other action name returns false.
			if( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				 return promptHandler(eventSource) ;
			}
			return false;
		}

		/// <summary>
		/// Reports whether the event came from the edtdclicod key field and that field's value no
		/// longer equals A5dclicod. For example, a field still holding the stored code gives false,
		/// while a different code typed in gives true. Every other control gives false, whatever
		/// its value.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if (((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) && (A5dclicod!=edtdclicod.getValue()))
			{
				return true;
			}
		return false;
		}
	}
}
