/*
 * Part of a transaction form class that locks its input controls, confirms the current record and
 * releases resources on exit. Confirmation runs the pre-validation step and then either the
 * delete-time checks or the related-table checks, depending on the current mode. If neither error
 * flag is set, it saves the enter button's bitmap and tooltip and marks the record as confirmed.
 * Cleanup closes this class's open cursors, runs the application cleanup and then the base
 * cleanup, and closes the context's connections when this object is the main program.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Presentation;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class tdcli : GXTransaction
   { 
	  /// <summary>
	  /// Passes 0 to setEnabled on each listed edit, combo-box and check-box control, cast through
	  /// GUIObject, so the user can no longer edit any of them. A control left off this list keeps
	  /// its current enabled state.
	  /// </summary>
	  protected void DisableAttributes0P33( )
	  {
		((GUIObject)(edtdclinome)).setEnabled( 0 );
		((GUIObject)(edtdclifan)).setEnabled( 0 );
		((GUIObject)(cmbdclitipofjc)).setEnabled( 0 );
		((GUIObject)(edtdclicgccpf)).setEnabled( 0 );
		((GUIObject)(edtdestcod)).setEnabled( 0 );
		((GUIObject)(edtdclicod)).setEnabled( 0 );
		((GUIObject)(edtdcliNFeEmail)).setEnabled( 0 );
		((GUIObject)(edtdclisite)).setEnabled( 0 );
		((GUIObject)(edtdcliemailfat)).setEnabled( 0 );
		((GUIObject)(edtdcliemail)).setEnabled( 0 );
		((GUIObject)(edtdcliddd)).setEnabled( 0 );
		((GUIObject)(edtdclitel)).setEnabled( 0 );
		((GUIObject)(edtdclicontato)).setEnabled( 0 );
		((GUIObject)(edtdclifax)).setEnabled( 0 );
		((GUIObject)(edtdclicredito)).setEnabled( 0 );
		((GUIObject)(cmbdclitipocre)).setEnabled( 0 );
		((GUIObject)(edtdcliusr)).setEnabled( 0 );
		((GUIObject)(edtdclidtalt)).setEnabled( 0 );
		((GUIObject)(edtdclisaldodv)).setEnabled( 0 );
		((GUIObject)(edtdclidtmaifat)).setEnabled( 0 );
		((GUIObject)(edtdclidtmaiacu)).setEnabled( 0 );
		((GUIObject)(edtdclidtultcom)).setEnabled( 0 );
		((GUIObject)(edtdclivrultcom)).setEnabled( 0 );
		((GUIObject)(edtdclimaiacu)).setEnabled( 0 );
		((GUIObject)(edtdclimaifat)).setEnabled( 0 );
		((GUIObject)(edtdcli2grau)).setEnabled( 0 );
		((GUIObject)(edtdcliend)).setEnabled( 0 );
		((GUIObject)(edtdclibai)).setEnabled( 0 );
		((GUIObject)(edtdcepcod)).setEnabled( 0 );
		((GUIObject)(edtdcliendCompl)).setEnabled( 0 );
		((GUIObject)(edtdcliendNR)).setEnabled( 0 );
		((GUIObject)(edtdcepcid)).setEnabled( 0 );
		((GUIObject)(edtdufcod)).setEnabled( 0 );
		((GUIObject)(edtdceppais)).setEnabled( 0 );
		((GUIObject)(edtdcliinscest)).setEnabled( 0 );
		((GUIObject)(edtdcliinscmun)).setEnabled( 0 );
		((GUIObject)(edtdclici)).setEnabled( 0 );
		((GUIObject)(edtdcliciorgemi)).setEnabled( 0 );
		((GUIObject)(edtdcliciuf)).setEnabled( 0 );
		((GUIObject)(edtdclicidtemi)).setEnabled( 0 );
		((GUIObject)(edtdclidtsuframa)).setEnabled( 0 );
		((GUIObject)(edtdclisuframa)).setEnabled( 0 );
		((GUIObject)(cmbdcliIndIEDest)).setEnabled( 0 );
		((GUIObject)(cmbdcliecivil)).setEnabled( 0 );
		((GUIObject)(edtdcliloctra)).setEnabled( 0 );
		((GUIObject)(edtdcliendtra)).setEnabled( 0 );
		((GUIObject)(edtdclibaitra)).setEnabled( 0 );
		((GUIObject)(edtdclicidtra)).setEnabled( 0 );
		((GUIObject)(edtdclidddtra)).setEnabled( 0 );
		((GUIObject)(edtdcliteltra)).setEnabled( 0 );
		((GUIObject)(edtdcliaval)).setEnabled( 0 );
		((GUIObject)(edtdcliconspc)).setEnabled( 0 );
		((GUIObject)(edtdcliref1)).setEnabled( 0 );
		((GUIObject)(edtdclidtpro)).setEnabled( 0 );
		((GUIObject)(edtdcliqtpro)).setEnabled( 0 );
		((GUIObject)(edtdcliref2)).setEnabled( 0 );
		((GUIObject)(edtdcliref3)).setEnabled( 0 );
		((GUIObject)(edtdclirefD1)).setEnabled( 0 );
		((GUIObject)(edtdclirefD2)).setEnabled( 0 );
		((GUIObject)(edtdclidtnas)).setEnabled( 0 );
		((GUIObject)(cmbdclicasaP)).setEnabled( 0 );
		((GUIObject)(edtdclidtadm)).setEnabled( 0 );
		((GUIObject)(edtdclilocnas)).setEnabled( 0 );
		((GUIObject)(edtdcliVrAluguel)).setEnabled( 0 );
		((GUIObject)(edtdclicon)).setEnabled( 0 );
		((GUIObject)(edtdclirendac)).setEnabled( 0 );
		((GUIObject)(edtdclidtconcl)).setEnabled( 0 );
		((GUIObject)(edtdcliCPFconj)).setEnabled( 0 );
		((GUIObject)(edtdclilocTE)).setEnabled( 0 );
		((GUIObject)(edtdclificha)).setEnabled( 0 );
		((GUIObject)(edtdclipai)).setEnabled( 0 );
		((GUIObject)(edtdclimae)).setEnabled( 0 );
		((GUIObject)(edtdclirenda)).setEnabled( 0 );
		((GUIObject)(edtdcliprof)).setEnabled( 0 );
		((GUIObject)(edtdcliteleitor)).setEnabled( 0 );
		((GUIObject)(cmbdclisexo)).setEnabled( 0 );
		((GUIObject)(edtdcliendcob)).setEnabled( 0 );
		((GUIObject)(edtdclibaicob)).setEnabled( 0 );
		((GUIObject)(edtdcliufcob)).setEnabled( 0 );
		((GUIObject)(edtdclidddcob)).setEnabled( 0 );
		((GUIObject)(edtdclitelcob)).setEnabled( 0 );
		((GUIObject)(edtdclicidcob)).setEnabled( 0 );
		((GUIObject)(edtdclicepcob)).setEnabled( 0 );
		((GUIObject)(edtdclipervis)).setEnabled( 0 );
		((GUIObject)(edtdclidtvis)).setEnabled( 0 );
		((GUIObject)(edtdcliTransp)).setEnabled( 0 );
		((GUIObject)(cmbdcliicms)).setEnabled( 0 );
		((GUIObject)(edtdclimd)).setEnabled( 0 );
		((GUIObject)(edtavDmdnome)).setEnabled( 0 );
		((GUIObject)(edtdclirep)).setEnabled( 0 );
		((GUIObject)(edtavDrepnome)).setEnabled( 0 );
		((GUIObject)(edtdclinomeH)).setEnabled( 0 );
		((GUIObject)(edtdcliendcobNR)).setEnabled( 0 );
		((GUIObject)(cmbdcliGrec)).setEnabled( 0 );
		((GUIObject)(edtdcli2ano)).setEnabled( 0 );
		((GUIObject)(edtdcliID10)).setEnabled( 0 );
		((GUIObject)(edtdrotacod)).setEnabled( 0 );
		((GUIObject)(edtdrotanome)).setEnabled( 0 );
		((GUIObject)(edtdclirotaSeq)).setEnabled( 0 );
		((GUIObject)(cmbdcliipi)).setEnabled( 0 );
		((GUIObject)(edtdcliobs)).setEnabled( 0 );
		((GUIObject)(edtdclimsgfat)).setEnabled( 0 );
		((GUIObject)(edtdclimsg1fat)).setEnabled( 0 );
		((GUIObject)(edtdclimsg2fat)).setEnabled( 0 );
		((GUIObject)(edtdclimsg3fat)).setEnabled( 0 );
		((GUIObject)(cmbdcliGeraNFfatura)).setEnabled( 0 );
		((GUIObject)(cmbdcliEmiBloq)).setEnabled( 0 );
		((GUIObject)(edtdclidtcad)).setEnabled( 0 );
		((GUIObject)(edtdclidtcadUsr)).setEnabled( 0 );
		((GUIObject)(edtdclidiasfat)).setEnabled( 0 );
		((GUIObject)(edtdcliTxAdm)).setEnabled( 0 );
		((GUIObject)(edtdcliProd)).setEnabled( 0 );
		((GUIObject)(edtdclidesctoNF)).setEnabled( 0 );
		((GUIObject)(chkdcliTcob)).setEnabled( 0 );
	  }
	  protected void CONFIRM_0P0( )
	  {
		 // Pre-validation runs first, so anything it sets in AnyError can stop the checks below.
		 BeforeValidate0P33 ();
		 // If pre-validation already reported an error, the mode-specific checks are skipped and
		 // the record cannot be confirmed.
		 if ( AnyError == 0)
		 {
			// The mode string "DLT" selects the delete-time checks; every other mode goes through
			// the related-table checks.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
			   OnDeleteControls0P33 ();
			}
			else
			{
			   // The cursors this check opens are closed right after it, even when it sets an
			   // error.
			   CheckExtendedTable0P33 ();
			   CloseExtendedTableCursors0P33 ();
			}
		 }
		 // Both AnyError and sanomodError must be zero; a nonzero value in either leaves
		 // IsConfirmed and the saved button state untouched.
		 if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		 {
			// The enter button's bitmap and tooltip are copied into PreviousBitmap and
			// PreviousTooltip only on a successful confirm.
			PreviousBitmap = ((IGXButton)(bttBtn_enter)).getBitmap();
			PreviousTooltip = ((IGXButton)(bttBtn_enter)).getTooltip();
			// Nothing here resets IsConfirmed to 0, so a failed confirm keeps whatever value it
			// had before.
			IsConfirmed = 1;
		 }
	  }
	  override public void cleanup( )
	  {
		 // The flag is set to true whether or not it was already set; the steps below run on every
		 // call.
		 if ( ! exitExecuted )
		 {
			exitExecuted = true;
		 }
		 // Cursors are closed before the application-level and base cleanup run.
		 CloseOpenCursors();
		 com.genexus.Application.cleanup(base.context, this, remoteHandle);
		 base.cleanup();
		 if ( IsMain )
		 {
			// Connections are closed only when this object is the main program, and only after all
			// other cleanup has finished.
			context.CloseConnections();
		 }
	  }
	  protected void CloseOpenCursors( )
	  {
	  	// Closes four cursors of pr_default by index, in the order 6, 15, 17, 16.
	  	pr_default.close(6);
		pr_default.close(15);
		pr_default.close(17);
		pr_default.close(16);
	  }
   }

}
