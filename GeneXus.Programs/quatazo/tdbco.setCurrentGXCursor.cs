/*
 * Routes user-interface events of the tdbco transaction form to the control that raised them. One
 * method passes the cursor of the matching header field, combo box or check box to setGXCursor.
 * Another runs on a control's focus event: it clears AnyError and calls the validation routine for
 * that header field or grid column. For a grid column it first clones the grid's current row and
 * skips rows marked deleted; otherwise it loads the row into the form's variables and runs the
 * validator under the row's own transaction mode, then restores Gx_mode. The gained-focus handler
 * is empty, so only the focus-event path validates.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Data;
using com.genexus;
namespace GeneXus.Programs
{
   public partial class tdbco : GXTransaction
   {
      /// <summary>
      /// Tests controls one at a time in a fixed order and stops at the first one whose
      /// isEventSource accepts eventSource. That control's getGXCursor() result becomes the form's
      /// cursor through setGXCursor. If no control matches, for example an event from a grid
      /// column, which is never tested here, the method returns without calling setGXCursor and the
      /// current cursor stays as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each branch reads the cursor from the same control it tested, so a field added to the
         // form needs its own branch here with the same name in both places.
         if ( edtdbcocontato.isEventSource(eventSource) )
         {
            // Only one setGXCursor call happens per event, because the else-if chain ends at the
            // first accepted control.
            setGXCursor( edtdbcocontato.getGXCursor() );
         }
         else if ( edtdbcocontato.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcocontato.getGXCursor() );
         }
         else if ( edtdbcod1.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcod1.getGXCursor() );
         }
         else if ( edtdbcod1.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcod1.getGXCursor() );
         }
         else if ( edtdbcoPerCob.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoPerCob.getGXCursor() );
         }
         else if ( edtdbcoPerCob.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoPerCob.getGXCursor() );
         }
         else if ( edtdbcoAtraso.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoAtraso.getGXCursor() );
         }
         else if ( edtdbcoAtraso.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoAtraso.getGXCursor() );
         }
         else if ( cmbdbcoPar58.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcoPar58.getGXCursor() );
         }
         else if ( cmbdbcoPar58.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcoPar58.getGXCursor() );
         }
         else if ( edtdbcodtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcodtalt.getGXCursor() );
         }
         else if ( edtdbcodtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcodtalt.getGXCursor() );
         }
         else if ( edtdbcousr.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcousr.getGXCursor() );
         }
         else if ( edtdbcousr.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcousr.getGXCursor() );
         }
         else if ( cmbdbcoEDIenv.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcoEDIenv.getGXCursor() );
         }
         else if ( cmbdbcoEDIenv.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcoEDIenv.getGXCursor() );
         }
         else if ( cmbdbcoEDIret.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcoEDIret.getGXCursor() );
         }
         else if ( cmbdbcoEDIret.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcoEDIret.getGXCursor() );
         }
         else if ( cmbdbco9000.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbco9000.getGXCursor() );
         }
         else if ( cmbdbco9000.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbco9000.getGXCursor() );
         }
         else if ( cmbdbcopar1.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcopar1.getGXCursor() );
         }
         else if ( cmbdbcopar1.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcopar1.getGXCursor() );
         }
         else if ( edtdbcoarq.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoarq.getGXCursor() );
         }
         else if ( edtdbcoarq.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoarq.getGXCursor() );
         }
         else if ( edtdbcoseqarq.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoseqarq.getGXCursor() );
         }
         else if ( edtdbcoseqarq.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoseqarq.getGXCursor() );
         }
         else if ( edtdbcodtger.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcodtger.getGXCursor() );
         }
         else if ( edtdbcodtger.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcodtger.getGXCursor() );
         }
         else if ( cmbdbcoGjr.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcoGjr.getGXCursor() );
         }
         else if ( cmbdbcoGjr.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcoGjr.getGXCursor() );
         }
         else if ( edtdbcoJRatraso.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoJRatraso.getGXCursor() );
         }
         else if ( edtdbcoJRatraso.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoJRatraso.getGXCursor() );
         }
         else if ( edtdbcoCobDiasProtesto.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCobDiasProtesto.getGXCursor() );
         }
         else if ( edtdbcoCobDiasProtesto.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCobDiasProtesto.getGXCursor() );
         }
         else if ( cmbdbcoPar50.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcoPar50.getGXCursor() );
         }
         else if ( cmbdbcoPar50.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcoPar50.getGXCursor() );
         }
         else if ( edtdbcoPar51.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoPar51.getGXCursor() );
         }
         else if ( edtdbcoPar51.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoPar51.getGXCursor() );
         }
         else if ( chkdbcoCob5COM.isEventSource(eventSource) )
         {
            setGXCursor( chkdbcoCob5COM.getGXCursor() );
         }
         else if ( chkdbcoCob5COM.isEventSource(eventSource) )
         {
            setGXCursor( chkdbcoCob5COM.getGXCursor() );
         }
         else if ( cmbdbcoLtipoCob.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcoLtipoCob.getGXCursor() );
         }
         else if ( cmbdbcoLtipoCob.isEventSource(eventSource) )
         {
            setGXCursor( cmbdbcoLtipoCob.getGXCursor() );
         }
         else if ( edtdbcoCob3Vencto.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob3Vencto.getGXCursor() );
         }
         else if ( edtdbcoCob3Vencto.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob3Vencto.getGXCursor() );
         }
         else if ( edtdbcoLagDv.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLagDv.getGXCursor() );
         }
         else if ( edtdbcoLagDv.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLagDv.getGXCursor() );
         }
         else if ( edtdbcoLag.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLag.getGXCursor() );
         }
         else if ( edtdbcoLag.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLag.getGXCursor() );
         }
         else if ( edtdbcoLcon.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLcon.getGXCursor() );
         }
         else if ( edtdbcoLcon.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLcon.getGXCursor() );
         }
         else if ( edtdbcoLconDv.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLconDv.getGXCursor() );
         }
         else if ( edtdbcoLconDv.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLconDv.getGXCursor() );
         }
         else if ( edtdbcoLproduto.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLproduto.getGXCursor() );
         }
         else if ( edtdbcoLproduto.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLproduto.getGXCursor() );
         }
         else if ( edtdbcoLCarteira.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLCarteira.getGXCursor() );
         }
         else if ( edtdbcoLCarteira.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLCarteira.getGXCursor() );
         }
         else if ( edtdbcobase.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcobase.getGXCursor() );
         }
         else if ( edtdbcobase.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcobase.getGXCursor() );
         }
         else if ( edtdbcoLxnNR.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLxnNR.getGXCursor() );
         }
         else if ( edtdbcoLxnNR.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLxnNR.getGXCursor() );
         }
         else if ( edtdbcoLdestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLdestcod.getGXCursor() );
         }
         else if ( edtdbcoLdestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLdestcod.getGXCursor() );
         }
         else if ( edtdbcoLnNRseq.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLnNRseq.getGXCursor() );
         }
         else if ( edtdbcoLnNRseq.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLnNRseq.getGXCursor() );
         }
         else if ( edtdbcoLnNRseqF.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLnNRseqF.getGXCursor() );
         }
         else if ( edtdbcoLnNRseqF.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoLnNRseqF.getGXCursor() );
         }
         else if ( edtdbcoCobVariacao.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCobVariacao.getGXCursor() );
         }
         else if ( edtdbcoCobVariacao.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCobVariacao.getGXCursor() );
         }
         else if ( edtdbcoPar56.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoPar56.getGXCursor() );
         }
         else if ( edtdbcoPar56.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoPar56.getGXCursor() );
         }
         else if ( chkdbcoPar60.isEventSource(eventSource) )
         {
            setGXCursor( chkdbcoPar60.getGXCursor() );
         }
         else if ( chkdbcoPar60.isEventSource(eventSource) )
         {
            setGXCursor( chkdbcoPar60.getGXCursor() );
         }
         else if ( edtdbcoCob4COM.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob4COM.getGXCursor() );
         }
         else if ( edtdbcoCob4COM.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob4COM.getGXCursor() );
         }
         else if ( edtdbcoPar54.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoPar54.getGXCursor() );
         }
         else if ( edtdbcoPar54.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoPar54.getGXCursor() );
         }
         else if ( edtdbcoCob3COM.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob3COM.getGXCursor() );
         }
         else if ( edtdbcoCob3COM.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob3COM.getGXCursor() );
         }
         else if ( edtdbcoPar55.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoPar55.getGXCursor() );
         }
         else if ( edtdbcoPar55.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoPar55.getGXCursor() );
         }
         else if ( edtdbcoCob1Vencto.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob1Vencto.getGXCursor() );
         }
         else if ( edtdbcoCob1Vencto.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob1Vencto.getGXCursor() );
         }
         else if ( edtdbcoCob2Vencto.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob2Vencto.getGXCursor() );
         }
         else if ( edtdbcoCob2Vencto.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob2Vencto.getGXCursor() );
         }
         else if ( edtdbcoCob1COM.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob1COM.getGXCursor() );
         }
         else if ( edtdbcoCob1COM.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob1COM.getGXCursor() );
         }
         else if ( edtdbcoCob2COM.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob2COM.getGXCursor() );
         }
         else if ( edtdbcoCob2COM.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcoCob2COM.getGXCursor() );
         }
         else if ( edtdbcocod.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcocod.getGXCursor() );
         }
         else if ( edtdbcocod.isEventSource(eventSource) )
         {
            setGXCursor( edtdbcocod.getGXCursor() );
         }
         else if ( edtdbconome.isEventSource(eventSource) )
         {
            setGXCursor( edtdbconome.getGXCursor() );
         }
         else if ( edtdbconome.isEventSource(eventSource) )
         {
            setGXCursor( edtdbconome.getGXCursor() );
         }
      }

      /// <summary>
      /// Left empty, so gaining focus changes no cursor and runs no validation; validation happens
      /// only through focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validator tied to the control that raised a focus event. Header controls are
      /// tested first, then grid columns identified by grid and column index. At most one branch
      /// runs per call, and a source matching none does nothing beyond clearing AnyError.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Cleared on every call before any validator runs, so a value left by an earlier event is
         // not read as a result of this one; it stays 0 when the source matches no branch.
         AnyError = 0;
         // Header fields call their validator directly, with no row copy and no change to Gx_mode,
         // unlike the grid columns further down.
         if ( edtdbcodtger.isEventSource(eventSource) )
         {
            Valid_Dbcodtger();
         }
         else if ( edtdbcocod.isEventSource(eventSource) )
         {
            Valid_Dbcocod();
         }
         else if ( edtdbconome.isEventSource(eventSource) )
         {
            Valid_Dbconome();
         }
         else if ( edtdbcodtalt.isEventSource(eventSource) )
         {
            Valid_Dbcodtalt();
         }
         else if ( cmbdbcoLtipoCob.isEventSource(eventSource) )
         {
            Valid_Dbcoltipocob();
         }
         else if ( edtdbcoCobDiasProtesto.isEventSource(eventSource) )
         {
            Valid_Dbcocobdiasprotesto();
         }
         else if ( edtdbcod1.isEventSource(eventSource) )
         {
            Valid_Dbcod1();
         }
         else if ( edtdbcoCob3Vencto.isEventSource(eventSource) )
         {
            Valid_Dbcocob3vencto();
         }
         else if ( ((GXSubfileBase)(subGridelement1)).getColumn(16).isEventSource(eventSource) )
         {
            // A grid column is recognised by asking the grid for the column at a fixed index, here
            // 16 of subGridelement1. cloneCurrentElement returns the row being edited, cast to
            // subtdbco116, that grid's row type. The clone is stored in the field subtdbco116 even
            // when the row turns out to be deleted.
            subtdbco116 = (subtdbco116)(((GXSubfileBase)(subGridelement1)).cloneCurrentElement());
            // Rows whose isDeleted() returns 1 are skipped entirely: no variables are loaded,
            // Gx_mode is untouched and no validator runs, so a deleted line raises no validation
            // for its fields.
            if ( !(subtdbco116.isDeleted() == 1) )
            {
               // Loads the cloned row into the form's working variables first, because the
               // validator takes no arguments and works from that state.
               subfileToVariables116();
               // Saves the form's current mode so it can be put back after the validator; without
               // this the row's mode would remain in Gx_mode for later header handling.
               sMode14 = Gx_mode;
               // The validator runs under the row's own mode from getTrnMode(), so a grid line is
               // checked according to its own state even when that differs from the header's mode.
               Gx_mode = subtdbco116.getTrnMode();
               Valid_Ccdtext();
               // Restored right after the call. The same save, set and restore sequence is
               // repeated in every grid branch.
               Gx_mode = sMode14;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement1)).getColumn(5).isEventSource(eventSource) )
         {
            // Column 5 of the same grid follows the identical steps. Traced: the current row is
            // cloned; if isDeleted() is not 1, its values are loaded, Gx_mode becomes the row's
            // mode, Valid_Ccdestcod runs, and Gx_mode returns to the value held in sMode14.
            subtdbco116 = (subtdbco116)(((GXSubfileBase)(subGridelement1)).cloneCurrentElement());
            if ( !(subtdbco116.isDeleted() == 1) )
            {
               subfileToVariables116();
               sMode14 = Gx_mode;
               Gx_mode = subtdbco116.getTrnMode();
               Valid_Ccdestcod();
               Gx_mode = sMode14;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement1)).getColumn(7).isEventSource(eventSource) )
         {
            // Columns of subGridelement1 are tested in the order 16, 5, 7, then later 0 and 18,
            // interleaved with columns of other grids; each of these indexes leads to exactly one
            // validator.
            subtdbco116 = (subtdbco116)(((GXSubfileBase)(subGridelement1)).cloneCurrentElement());
            if ( !(subtdbco116.isDeleted() == 1) )
            {
               subfileToVariables116();
               sMode14 = Gx_mode;
               Gx_mode = subtdbco116.getTrnMode();
               Valid_Cccontabil();
               Gx_mode = sMode14;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement2)).getColumn(0).isEventSource(eventSource) )
         {
            // The second grid uses subtdbco137, subfileToVariables137 and sMode22. Each grid keeps
            // its own row field, loader and saved-mode variable, so branches for different grids
            // share only Gx_mode and AnyError.
            subtdbco137 = (subtdbco137)(((GXSubfileBase)(subGridelement2)).cloneCurrentElement());
            if ( !(subtdbco137.isDeleted() == 1) )
            {
               subfileToVariables137();
               sMode22 = Gx_mode;
               Gx_mode = subtdbco137.getTrnMode();
               Valid_Dbcoag();
               Gx_mode = sMode22;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement2)).getColumn(1).isEventSource(eventSource) )
         {
            // Column 1 of the second grid runs Valid_Dbcoagnome through the same clone, deleted
            // check, load and mode switch as column 0.
            subtdbco137 = (subtdbco137)(((GXSubfileBase)(subGridelement2)).cloneCurrentElement());
            if ( !(subtdbco137.isDeleted() == 1) )
            {
               subfileToVariables137();
               sMode22 = Gx_mode;
               Gx_mode = subtdbco137.getTrnMode();
               Valid_Dbcoagnome();
               Gx_mode = sMode22;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement1)).getColumn(0).isEventSource(eventSource) )
         {
            // Column 0 of subGridelement1 runs Valid_Cccon, with sMode14 holding the header mode
            // as for that grid's other columns.
            subtdbco116 = (subtdbco116)(((GXSubfileBase)(subGridelement1)).cloneCurrentElement());
            if ( !(subtdbco116.isDeleted() == 1) )
            {
               subfileToVariables116();
               sMode14 = Gx_mode;
               Gx_mode = subtdbco116.getTrnMode();
               Valid_Cccon();
               Gx_mode = sMode14;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement3)).getColumn(0).isEventSource(eventSource) )
         {
            // The third grid pairs with subtdbco143, subfileToVariables143 and sMode23.
            subtdbco143 = (subtdbco143)(((GXSubfileBase)(subGridelement3)).cloneCurrentElement());
            if ( !(subtdbco143.isDeleted() == 1) )
            {
               subfileToVariables143();
               sMode23 = Gx_mode;
               Gx_mode = subtdbco143.getTrnMode();
               Valid_Dbcoins();
               Gx_mode = sMode23;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement5)).getColumn(0).isEventSource(eventSource) )
         {
            // Grid 5 is tested before grid 4. Grid 5 uses subtdbco152 with sMode24, and grid 4
            // uses subtdbco149 with sMode25, so the saved-mode variable numbers do not follow the
            // grid numbers.
            subtdbco152 = (subtdbco152)(((GXSubfileBase)(subGridelement5)).cloneCurrentElement());
            if ( !(subtdbco152.isDeleted() == 1) )
            {
               subfileToVariables152();
               sMode24 = Gx_mode;
               Gx_mode = subtdbco152.getTrnMode();
               Valid_Dbcooe();
               Gx_mode = sMode24;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement4)).getColumn(0).isEventSource(eventSource) )
         {
            // Column 0 of the fourth grid runs Valid_Dbcoor under that row's mode, with the header
            // mode kept in sMode25 meanwhile.
            subtdbco149 = (subtdbco149)(((GXSubfileBase)(subGridelement4)).cloneCurrentElement());
            if ( !(subtdbco149.isDeleted() == 1) )
            {
               subfileToVariables149();
               sMode25 = Gx_mode;
               Gx_mode = subtdbco149.getTrnMode();
               Valid_Dbcoor();
               Gx_mode = sMode25;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement1)).getColumn(18).isEventSource(eventSource) )
         {
            // Column 18 of the first grid runs Valid_Ccobs; of this grid, only columns 0, 5, 7, 16
            // and 18 are dispatched here, so an event from any other column of it runs nothing.
            subtdbco116 = (subtdbco116)(((GXSubfileBase)(subGridelement1)).cloneCurrentElement());
            if ( !(subtdbco116.isDeleted() == 1) )
            {
               subfileToVariables116();
               sMode14 = Gx_mode;
               Gx_mode = subtdbco116.getTrnMode();
               Valid_Ccobs();
               Gx_mode = sMode14;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement2)).getColumn(3).isEventSource(eventSource) )
         {
            // Column 3 of the second grid runs Valid_Dbcoaguf. Column 2 of this grid is not
            // tested, so a focus event there triggers no validator.
            subtdbco137 = (subtdbco137)(((GXSubfileBase)(subGridelement2)).cloneCurrentElement());
            if ( !(subtdbco137.isDeleted() == 1) )
            {
               subfileToVariables137();
               sMode22 = Gx_mode;
               Gx_mode = subtdbco137.getTrnMode();
               Valid_Dbcoaguf();
               Gx_mode = sMode22;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement3)).getColumn(1).isEventSource(eventSource) )
         {
            // Column 1 of the third grid runs Valid_Dbcoinome through the same row steps, with
            // sMode23 holding the header mode.
            subtdbco143 = (subtdbco143)(((GXSubfileBase)(subGridelement3)).cloneCurrentElement());
            if ( !(subtdbco143.isDeleted() == 1) )
            {
               subfileToVariables143();
               sMode23 = Gx_mode;
               Gx_mode = subtdbco143.getTrnMode();
               Valid_Dbcoinome();
               Gx_mode = sMode23;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement4)).getColumn(1).isEventSource(eventSource) )
         {
            // Column 1 of the fourth grid runs Valid_Dbcoornome, restoring Gx_mode from sMode25
            // afterwards.
            subtdbco149 = (subtdbco149)(((GXSubfileBase)(subGridelement4)).cloneCurrentElement());
            if ( !(subtdbco149.isDeleted() == 1) )
            {
               subfileToVariables149();
               sMode25 = Gx_mode;
               Gx_mode = subtdbco149.getTrnMode();
               Valid_Dbcoornome();
               Gx_mode = sMode25;
            }
         }
         else if ( ((GXSubfileBase)(subGridelement5)).getColumn(1).isEventSource(eventSource) )
         {
            // Column 1 of the fifth grid is the last branch tested. When it does not match either,
            // the call ends with AnyError at 0 and no validator run.
            subtdbco152 = (subtdbco152)(((GXSubfileBase)(subGridelement5)).cloneCurrentElement());
            if ( !(subtdbco152.isDeleted() == 1) )
            {
               subfileToVariables152();
               sMode24 = Gx_mode;
               Gx_mode = subtdbco152.getTrnMode();
               Valid_Dbcooenome();
               Gx_mode = sMode24;
            }
         }
      }

   }

}
