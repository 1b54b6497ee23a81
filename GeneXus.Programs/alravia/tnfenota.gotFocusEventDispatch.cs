/*
 * Routes a focus event on the tnfenota transaction form to the validation routine for the control
 * that raised it. focusEventDispatch tests the form's controls and grid columns one by one in a
 * fixed else-if chain, so at most one validator runs per event. Header fields call their Valid_
 * method directly. Grid columns first load the current row into the form variables and put the
 * form into that row's own transaction mode for the validator, then put the previous mode back.
 * The gained-focus handler does nothing.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Drawing.Printing;
using GeneXus.XML;
using com.genexus;
namespace GeneXus.Programs {
	public partial class tnfenota : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Overrides the gained-focus hook with an empty body, so no validation or other work runs
		/// when a control receives focus.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}
		/// <summary>
		/// Finds the source control by asking each candidate whether it raised the event and stops
		/// at the first match, so the order of the chain decides which validator runs. If no
		/// control or grid column matches, nothing runs beyond resetting AnyError.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			// Clears the error flag before any validator runs, so an error from an earlier event
			// does not carry into this one.
			AnyError = 0;
			// Each header control is cast to GUIObject so that isEventSource can be called on it,
			// whatever concrete control type the field holds.
			if (((com.genexus.ui.GUIObject) this.edtfndtemi ).isEventSource(eventSource)) {
				this.Valid_Fndtemi();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtsai ).isEventSource(eventSource)) {
				this.Valid_Fndtsai();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtdp1 ).isEventSource(eventSource)) {
				this.Valid_Fndtdp1();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtdp2 ).isEventSource(eventSource)) {
				this.Valid_Fndtdp2();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtdp3 ).isEventSource(eventSource)) {
				this.Valid_Fndtdp3();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtdp4 ).isEventSource(eventSource)) {
				this.Valid_Fndtdp4();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtdp5 ).isEventSource(eventSource)) {
				this.Valid_Fndtdp5();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtdp6 ).isEventSource(eventSource)) {
				this.Valid_Fndtdp6();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtdp7 ).isEventSource(eventSource)) {
				this.Valid_Fndtdp7();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtdp8 ).isEventSource(eventSource)) {
				this.Valid_Fndtdp8();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtdp9 ).isEventSource(eventSource)) {
				this.Valid_Fndtdp9();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtdp10 ).isEventSource(eventSource)) {
				this.Valid_Fndtdp10();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtdp11 ).isEventSource(eventSource)) {
				this.Valid_Fndtdp11();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtdp12 ).isEventSource(eventSource)) {
				this.Valid_Fndtdp12();
			}
			else if (((com.genexus.ui.GUIObject) this.cmbfnSit019 ).isEventSource(eventSource)) {
				this.Valid_Fnsit019();
			}
			else if (((com.genexus.ui.GUIObject) this.cmbfnNFeModoEmissao ).isEventSource(eventSource)) {
				this.Valid_Fnnfemodoemissao();
			}
			else if (((com.genexus.ui.GUIObject) this.edtNfeLote ).isEventSource(eventSource)) {
				this.Valid_Nfelote();
			}
			else if (((com.genexus.ui.GUIObject) this.edtdestcod ).isEventSource(eventSource)) {
				this.Valid_Destcod();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfnserie ).isEventSource(eventSource)) {
				this.Valid_Fnserie();
			}
			else if (((com.genexus.ui.GUIObject) this.edtdclicod ).isEventSource(eventSource)) {
				this.Valid_Dclicod();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfndtalt ).isEventSource(eventSource)) {
				this.Valid_Fndtalt();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfncodmsg1 ).isEventSource(eventSource)) {
				this.Valid_Fncodmsg1();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfncodmsg2 ).isEventSource(eventSource)) {
				this.Valid_Fncodmsg2();
			}
			else if (((com.genexus.ui.GUIObject) this.edtdrepcod ).isEventSource(eventSource)) {
				this.Valid_Drepcod();
			}
			else if (((com.genexus.ui.GXSubfileBase) this.subGrid1 ).getColumn(7).isEventSource(eventSource)) {
				// Takes a clone of the grid's current row, so the validator works on that one
				// row's values.
				this.subtnfenota68 = (subtnfenota68)this.subGrid1.cloneCurrentElement();
				// Rows marked as deleted (isDeleted returns 1) are skipped, so no validation runs
				// on a row that is being removed.
				if ( !( this.subtnfenota68.isDeleted() == 1 ) )
				{
					// Copies the row's values into the form variables that the validator reads.
					// This must come before the validator call, or it would check whatever values
					// the variables still held.
					this.subfileToVariables68();
					// Saves the form's mode in sMode491 and then switches to the mode stored on
					// the row. This lets the validator act on the row's own state: for example, a
					// new row on an existing form is checked in the row's mode, not the form's
					// mode.
					sMode491 = this.Gx_mode;
					this.Gx_mode = this.subtnfenota68.getTrnMode();
					this.Valid_Fnpqtfat();
					// Puts the form's mode back after the row validator, so later header logic
					// sees the form's own mode again.
					this.Gx_mode = sMode491;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase) this.subGrid1 ).getColumn(8).isEventSource(eventSource)) {
				this.subtnfenota68 = (subtnfenota68)this.subGrid1.cloneCurrentElement();
				if ( !( this.subtnfenota68.isDeleted() == 1 ) )
				{
					this.subfileToVariables68();
					sMode491 = this.Gx_mode;
					this.Gx_mode = this.subtnfenota68.getTrnMode();
					this.Valid_Fnpprliq();
					this.Gx_mode = sMode491;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase) this.subGrid1 ).getColumn(9).isEventSource(eventSource)) {
				this.subtnfenota68 = (subtnfenota68)this.subGrid1.cloneCurrentElement();
				if ( !( this.subtnfenota68.isDeleted() == 1 ) )
				{
					this.subfileToVariables68();
					sMode491 = this.Gx_mode;
					this.Gx_mode = this.subtnfenota68.getTrnMode();
					this.Valid_Fnpprtot();
					this.Gx_mode = sMode491;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase) this.subGrid1 ).getColumn(6).isEventSource(eventSource)) {
				this.subtnfenota68 = (subtnfenota68)this.subGrid1.cloneCurrentElement();
				if ( !( this.subtnfenota68.isDeleted() == 1 ) )
				{
					this.subfileToVariables68();
					sMode491 = this.Gx_mode;
					this.Gx_mode = this.subtnfenota68.getTrnMode();
					this.Valid_Mproprven();
					this.Gx_mode = sMode491;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase) this.subGrid1 ).getColumn(12).isEventSource(eventSource)) {
				this.subtnfenota68 = (subtnfenota68)this.subGrid1.cloneCurrentElement();
				if ( !( this.subtnfenota68.isDeleted() == 1 ) )
				{
					this.subfileToVariables68();
					sMode491 = this.Gx_mode;
					this.Gx_mode = this.subtnfenota68.getTrnMode();
					this.Valid_Fnplocal();
					this.Gx_mode = sMode491;
				}
			}
			else if (((com.genexus.ui.GUIObject) this.edtfncod ).isEventSource(eventSource)) {
				// After the first five grid columns, the chain goes back to header fields. Only
				// the control raising the event matters, so these header checks could sit before
				// or after the grid checks.
				this.Valid_Fncod();
			}
			else if (((com.genexus.ui.GUIObject) this.edtdcccod ).isEventSource(eventSource)) {
				this.Valid_Dcccod();
			}
			else if (((com.genexus.ui.GUIObject) this.edtdccdepto ).isEventSource(eventSource)) {
				this.Valid_Dccdepto();
			}
			else if (((com.genexus.ui.GUIObject) this.edtdtracod ).isEventSource(eventSource)) {
				this.Valid_Dtracod();
			}
			else if (((com.genexus.ui.GUIObject) this.edtfocod ).isEventSource(eventSource)) {
				this.Valid_Focod();
			}
			else if (((com.genexus.ui.GXSubfileBase) this.subGrid1 ).getColumn(0).isEventSource(eventSource)) {
				this.subtnfenota68 = (subtnfenota68)this.subGrid1.cloneCurrentElement();
				if ( !( this.subtnfenota68.isDeleted() == 1 ) )
				{
					this.subfileToVariables68();
					sMode491 = this.Gx_mode;
					this.Gx_mode = this.subtnfenota68.getTrnMode();
					this.Valid_Fnpseqitem();
					this.Gx_mode = sMode491;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase) this.subGrid1 ).getColumn(1).isEventSource(eventSource)) {
				this.subtnfenota68 = (subtnfenota68)this.subGrid1.cloneCurrentElement();
				if ( !( this.subtnfenota68.isDeleted() == 1 ) )
				{
					this.subfileToVariables68();
					sMode491 = this.Gx_mode;
					this.Gx_mode = this.subtnfenota68.getTrnMode();
					this.Valid_Mprocod();
					this.Gx_mode = sMode491;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase) this.subGrid1 ).getColumn(13).isEventSource(eventSource)) {
				this.subtnfenota68 = (subtnfenota68)this.subGrid1.cloneCurrentElement();
				if ( !( this.subtnfenota68.isDeleted() == 1 ) )
				{
					this.subfileToVariables68();
					sMode491 = this.Gx_mode;
					this.Gx_mode = this.subtnfenota68.getTrnMode();
					// Last branch of the chain. If column 13 raised the event, its validator runs
					// under the row's mode, which is then put back on the next line.
					this.Valid_Fnphis1();
					this.Gx_mode = sMode491;
				}
			}
		}
	}
}
