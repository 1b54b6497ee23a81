/*
 * Handles the user-interface events of a transaction form: focus changes, edits, keys and
 * context-menu actions. focusEventDispatch works out which header control or grid column lost
 * focus and runs the matching Valid_ routine. For a grid column it first loads the current row
 * into the form's variables and runs the check under that row's own mode. updateAttributes copies
 * the raising control's value into the field that backs it, without validating. keyEventDispatch
 * and contextItemDispatch route Enter, the prompt key and the BROWSE action, and isKeyControl
 * reports whether the key control edtdclicod now differs from the stored A5dclicod.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tsacdcli : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs when a control's focus changes. The branches are tested from top to bottom and the
      /// first control that reports itself as the event source wins, so one call runs at most one
      /// Valid_ routine. If no control matches, the only effect is the reset of AnyError. Header
      /// fields are tested first, then columns of subGridelement1, with a few header fields
      /// (edtdcepcod, edtdrotacod) tested between the column branches.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Cleared before any validation runs, so a value left by an earlier event is not what
         // code sees after the validation below.
         AnyError = 0;
         // Each control is cast to com.genexus.ui.GUIObject only to ask isEventSource. The header
         // branches call their Valid_ routine directly, with no row loading and no change to
         // Gx_mode, because they work on the form's own fields.
         if ( ((com.genexus.ui.GUIObject)cmbdclitipofjc).isEventSource(eventSource) )
         {
            Valid_Dclitipofjc() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtcad).isEventSource(eventSource) )
         {
            Valid_Dclidtcad() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtpro).isEventSource(eventSource) )
         {
            Valid_Dclidtpro() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtvis).isEventSource(eventSource) )
         {
            Valid_Dclidtvis() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) )
         {
            Valid_Dclicod() ;
         }
         else if ( ((com.genexus.ui.GUIObject)raddcliCprod).isEventSource(eventSource) )
         {
            Valid_Dclicprod() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliVrprod).isEventSource(eventSource) )
         {
            Valid_Dclivrprod() ;
         }
         else if ( ((com.genexus.ui.GUIObject)dyndclimd).isEventSource(eventSource) )
         {
            Valid_Dclimd() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclirenda).isEventSource(eventSource) )
         {
            Valid_Dclirenda() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtalt).isEventSource(eventSource) )
         {
            Valid_Dclidtalt() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclirep).isEventSource(eventSource) )
         {
            Valid_Dclirep() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource) )
         {
            Valid_Dclinome() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclicgccpf).isEventSource(eventSource) )
         {
            Valid_Dclicgccpf() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
         {
            Valid_Destcod() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcliGrec).isEventSource(eventSource) )
         {
            Valid_Dcligrec() ;
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).isEventSource(eventSource) )
         {
            subtsacdcli170 = (subtsacdcli170)(((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement());
            // A row whose isDeleted() returns 1 is passed over, so leaving a cell in a row marked
            // for deletion runs no check. Any other value, such as 0, lets the validation go
            // ahead.
            if ( subtsacdcli170.isDeleted() != 1 )
            {
               // Loads the current row's values into the form variables before validating. Without
               // this step, Valid_Dclifdt would check whatever row was loaded last rather than the
               // row that lost focus.
               subfileToVariables170( ) ;
               // The form's own mode is saved in sMode533 and Gx_mode is switched to the row's
               // transaction mode from getTrnMode, so the check runs under the mode of that row.
               // Restoring it right after keeps later header logic from running under a row's
               // mode. Keep the save and the restore paired around the Valid_ call if the call is
               // changed.
               sMode533 = Gx_mode;
               Gx_mode = subtsacdcli170.getTrnMode();
               Valid_Dclifdt() ;
               Gx_mode = sMode533;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).isEventSource(eventSource) )
         {
            // Column 3. This follows the same clone, skip-if-deleted, load, switch-mode, validate
            // and restore sequence as column 2, with Valid_Dclifpar03 as the check.
            subtsacdcli170 = (subtsacdcli170)(((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement());
            if ( subtsacdcli170.isDeleted() != 1 )
            {
               subfileToVariables170( ) ;
               sMode533 = Gx_mode;
               Gx_mode = subtsacdcli170.getTrnMode();
               Valid_Dclifpar03() ;
               Gx_mode = sMode533;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcepcod).isEventSource(eventSource) )
         {
            // A header field tested between the grid branches. It is validated directly under the
            // form's current Gx_mode.
            Valid_Dcepcod() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdrotacod).isEventSource(eventSource) )
         {
            Valid_Drotacod() ;
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) )
         {
            // Column 0. The same row-loading and mode-switching steps run before
            // Valid_Dcliftiporeg, so the check sees this row's values and its own mode.
            subtsacdcli170 = (subtsacdcli170)(((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement());
            if ( subtsacdcli170.isDeleted() != 1 )
            {
               subfileToVariables170( ) ;
               sMode533 = Gx_mode;
               Gx_mode = subtsacdcli170.getTrnMode();
               Valid_Dcliftiporeg() ;
               Gx_mode = sMode533;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).isEventSource(eventSource) )
         {
            // Column 1. The same pattern applies, with Valid_Dclifplaca as the check.
            subtsacdcli170 = (subtsacdcli170)(((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement());
            if ( subtsacdcli170.isDeleted() != 1 )
            {
               subfileToVariables170( ) ;
               sMode533 = Gx_mode;
               Gx_mode = subtsacdcli170.getTrnMode();
               Valid_Dclifplaca() ;
               Gx_mode = sMode533;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(6).isEventSource(eventSource) )
         {
            // Column 6. The same pattern applies, with Valid_Dclifpar04. Columns 4 and 5 have no
            // branch in this method, so leaving a cell in either of them runs no validation.
            subtsacdcli170 = (subtsacdcli170)(((com.genexus.ui.GXSubfileBase)subGridelement1).cloneCurrentElement());
            if ( subtsacdcli170.isDeleted() != 1 )
            {
               subfileToVariables170( ) ;
               // sMode533 is a single field shared by every grid branch. This works because each
               // branch restores Gx_mode before the method returns.
               sMode533 = Gx_mode;
               Gx_mode = subtsacdcli170.getTrnMode();
               Valid_Dclifpar04() ;
               Gx_mode = sMode533;
            }
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its backing field, which is
      /// usually an attribute whose name starts with A. It does not validate; focusEventDispatch
      /// does that. Only the first matching branch runs, so at most one field changes per call. A
      /// control with no branch, or a grid column, leaves every field unchanged. The field each
      /// control writes to is fixed by the branch, so keep the control and field names paired when
      /// adding or moving branches.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Worked case: when edtdclinome raised the event, A6dclinome takes edtdclinome.getValue()
         // and no other branch is tried.
         if ( ((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource) )
         {
            A6dclinome = edtdclinome.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource) )
         {
            A6dclinome = edtdclinome.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclifan).isEventSource(eventSource) )
         {
            A33dclifan = edtdclifan.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclifan).isEventSource(eventSource) )
         {
            A33dclifan = edtdclifan.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliend).isEventSource(eventSource) )
         {
            A34dcliend = edtdcliend.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliend).isEventSource(eventSource) )
         {
            A34dcliend = edtdcliend.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclibai).isEventSource(eventSource) )
         {
            A35dclibai = edtdclibai.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclibai).isEventSource(eventSource) )
         {
            A35dclibai = edtdclibai.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdufcod).isEventSource(eventSource) )
         {
            A29dufcod = edtdufcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdufcod).isEventSource(eventSource) )
         {
            A29dufcod = edtdufcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcepcid).isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcepcid).isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdceppais).isEventSource(eventSource) )
         {
            A37dceppais = edtdceppais.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdceppais).isEventSource(eventSource) )
         {
            A37dceppais = edtdceppais.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliddd).isEventSource(eventSource) )
         {
            A38dcliddd = edtdcliddd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliddd).isEventSource(eventSource) )
         {
            A38dcliddd = edtdcliddd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclitel).isEventSource(eventSource) )
         {
            A39dclitel = edtdclitel.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclitel).isEventSource(eventSource) )
         {
            A39dclitel = edtdclitel.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclifax).isEventSource(eventSource) )
         {
            A40dclifax = edtdclifax.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclifax).isEventSource(eventSource) )
         {
            A40dclifax = edtdclifax.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtalt).isEventSource(eventSource) )
         {
            A148dclidtalt = edtdclidtalt.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtalt).isEventSource(eventSource) )
         {
            A148dclidtalt = edtdclidtalt.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliusr).isEventSource(eventSource) )
         {
            A149dcliusr = edtdcliusr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliusr).isEventSource(eventSource) )
         {
            A149dcliusr = edtdcliusr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdclitipofjc).isEventSource(eventSource) )
         {
            // Combo boxes (cmb prefix), check boxes (chk prefix), radio groups (rad prefix) and
            // dynamic lists (dyn prefix) are read through getValue the same way as edit fields.
            A43dclitipofjc = cmbdclitipofjc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdclitipofjc).isEventSource(eventSource) )
         {
            A43dclitipofjc = cmbdclitipofjc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclicgccpf).isEventSource(eventSource) )
         {
            A44dclicgccpf = edtdclicgccpf.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclicgccpf).isEventSource(eventSource) )
         {
            A44dclicgccpf = edtdclicgccpf.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclisaldodv).isEventSource(eventSource) )
         {
            A123dclisaldodv = edtdclisaldodv.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclisaldodv).isEventSource(eventSource) )
         {
            A123dclisaldodv = edtdclisaldodv.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcepcod).isEventSource(eventSource) )
         {
            A30dcepcod = edtdcepcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcepcod).isEventSource(eventSource) )
         {
            A30dcepcod = edtdcepcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)dyndclimd).isEventSource(eventSource) )
         {
            // dyndclimd is the control validated by Valid_Dclimd in focusEventDispatch. Here its
            // value is stored in A31dclimd without any check.
            A31dclimd = dyndclimd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)dyndclimd).isEventSource(eventSource) )
         {
            A31dclimd = dyndclimd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
         {
            A1destcod = edtdestcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) )
         {
            // A5dclicod is the field that isKeyControl compares with edtdclicod. Once this branch
            // runs, the two match again until the control is edited once more.
            A5dclicod = edtdclicod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) )
         {
            A5dclicod = edtdclicod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliID).isEventSource(eventSource) )
         {
            A141dcliID = edtdcliID.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliID).isEventSource(eventSource) )
         {
            A141dcliID = edtdcliID.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtProc).isEventSource(eventSource) )
         {
            A144dclidtProc = edtdclidtProc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtProc).isEventSource(eventSource) )
         {
            A144dclidtProc = edtdclidtProc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdclisexo).isEventSource(eventSource) )
         {
            A796dclisexo = cmbdclisexo.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdclisexo).isEventSource(eventSource) )
         {
            A796dclisexo = cmbdclisexo.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclirefD2).isEventSource(eventSource) )
         {
            A105dclirefD2 = edtdclirefD2.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclirefD2).isEventSource(eventSource) )
         {
            A105dclirefD2 = edtdclirefD2.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkdcliIngresso).isEventSource(eventSource) )
         {
            A3717dcliIngresso = chkdcliIngresso.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkdcliIngresso).isEventSource(eventSource) )
         {
            A3717dcliIngresso = chkdcliIngresso.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliinscest).isEventSource(eventSource) )
         {
            A45dcliinscest = edtdcliinscest.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliinscest).isEventSource(eventSource) )
         {
            A45dcliinscest = edtdcliinscest.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliendNR).isEventSource(eventSource) )
         {
            A6358dcliendNR = edtdcliendNR.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliendNR).isEventSource(eventSource) )
         {
            A6358dcliendNR = edtdcliendNR.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliendCompl).isEventSource(eventSource) )
         {
            A6359dcliendCompl = edtdcliendCompl.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliendCompl).isEventSource(eventSource) )
         {
            A6359dcliendCompl = edtdcliendCompl.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkdcliTcob).isEventSource(eventSource) )
         {
            A145dcliTcob = chkdcliTcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkdcliTcob).isEventSource(eventSource) )
         {
            A145dcliTcob = chkdcliTcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtvis).isEventSource(eventSource) )
         {
            A79dclidtvis = edtdclidtvis.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtvis).isEventSource(eventSource) )
         {
            A79dclidtvis = edtdclidtvis.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcli2ano).isEventSource(eventSource) )
         {
            A790dcli2ano = cmbdcli2ano.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcli2ano).isEventSource(eventSource) )
         {
            A790dcli2ano = cmbdcli2ano.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcliGrec).isEventSource(eventSource) )
         {
            A802dcliGrec = cmbdcliGrec.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcliGrec).isEventSource(eventSource) )
         {
            A802dcliGrec = cmbdcliGrec.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclibco1).isEventSource(eventSource) )
         {
            A69dclibco1 = edtdclibco1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclibco1).isEventSource(eventSource) )
         {
            A69dclibco1 = edtdclibco1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliProd).isEventSource(eventSource) )
         {
            A130dcliProd = edtdcliProd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliProd).isEventSource(eventSource) )
         {
            A130dcliProd = edtdcliProd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)raddcliCprod).isEventSource(eventSource) )
         {
            A131dcliCprod = raddcliCprod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)raddcliCprod).isEventSource(eventSource) )
         {
            A131dcliCprod = raddcliCprod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliVrprod).isEventSource(eventSource) )
         {
            A134dcliVrprod = edtdcliVrprod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliVrprod).isEventSource(eventSource) )
         {
            A134dcliVrprod = edtdcliVrprod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliDB).isEventSource(eventSource) )
         {
            A142dcliDB = edtdcliDB.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliDB).isEventSource(eventSource) )
         {
            A142dcliDB = edtdcliDB.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliPlat).isEventSource(eventSource) )
         {
            A143dcliPlat = edtdcliPlat.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliPlat).isEventSource(eventSource) )
         {
            A143dcliPlat = edtdcliPlat.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclibco3).isEventSource(eventSource) )
         {
            A71dclibco3 = edtdclibco3.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclibco3).isEventSource(eventSource) )
         {
            A71dclibco3 = edtdclibco3.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliTemp).isEventSource(eventSource) )
         {
            A140dcliTemp = edtdcliTemp.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliTemp).isEventSource(eventSource) )
         {
            A140dcliTemp = edtdcliTemp.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtcad).isEventSource(eventSource) )
         {
            A65dclidtcad = edtdclidtcad.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtcad).isEventSource(eventSource) )
         {
            A65dclidtcad = edtdclidtcad.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliref1).isEventSource(eventSource) )
         {
            A101dcliref1 = edtdcliref1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliref1).isEventSource(eventSource) )
         {
            A101dcliref1 = edtdcliref1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclirenda).isEventSource(eventSource) )
         {
            A85dclirenda = edtdclirenda.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclirenda).isEventSource(eventSource) )
         {
            A85dclirenda = edtdclirenda.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliaval).isEventSource(eventSource) )
         {
            A112dcliaval = edtdcliaval.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliaval).isEventSource(eventSource) )
         {
            A112dcliaval = edtdcliaval.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliparref).isEventSource(eventSource) )
         {
            A109dcliparref = edtdcliparref.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliparref).isEventSource(eventSource) )
         {
            A109dcliparref = edtdcliparref.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclirendac).isEventSource(eventSource) )
         {
            A86dclirendac = edtdclirendac.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclirendac).isEventSource(eventSource) )
         {
            A86dclirendac = edtdclirendac.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcliconsci).isEventSource(eventSource) )
         {
            A107dcliconsci = cmbdcliconsci.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcliconsci).isEventSource(eventSource) )
         {
            A107dcliconsci = cmbdcliconsci.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkdcliCOBrc).isEventSource(eventSource) )
         {
            A812dcliCOBrc = chkdcliCOBrc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)chkdcliCOBrc).isEventSource(eventSource) )
         {
            A812dcliCOBrc = chkdcliCOBrc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclicontato).isEventSource(eventSource) )
         {
            A113dclicontato = edtdclicontato.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclicontato).isEventSource(eventSource) )
         {
            A113dclicontato = edtdclicontato.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliemail).isEventSource(eventSource) )
         {
            A62dcliemail = edtdcliemail.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliemail).isEventSource(eventSource) )
         {
            A62dcliemail = edtdcliemail.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdclipar54).isEventSource(eventSource) )
         {
            A6214dclipar54 = cmbdclipar54.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdclipar54).isEventSource(eventSource) )
         {
            A6214dclipar54 = cmbdclipar54.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtpro).isEventSource(eventSource) )
         {
            A77dclidtpro = edtdclidtpro.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidtpro).isEventSource(eventSource) )
         {
            A77dclidtpro = edtdclidtpro.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliref2).isEventSource(eventSource) )
         {
            A102dcliref2 = edtdcliref2.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliref2).isEventSource(eventSource) )
         {
            A102dcliref2 = edtdcliref2.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliendcob).isEventSource(eventSource) )
         {
            A55dcliendcob = edtdcliendcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliendcob).isEventSource(eventSource) )
         {
            A55dcliendcob = edtdcliendcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclibaicob).isEventSource(eventSource) )
         {
            A56dclibaicob = edtdclibaicob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclibaicob).isEventSource(eventSource) )
         {
            A56dclibaicob = edtdclibaicob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliufcob).isEventSource(eventSource) )
         {
            A58dcliufcob = edtdcliufcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliufcob).isEventSource(eventSource) )
         {
            A58dcliufcob = edtdcliufcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidddcob).isEventSource(eventSource) )
         {
            A60dclidddcob = edtdclidddcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclidddcob).isEventSource(eventSource) )
         {
            A60dclidddcob = edtdclidddcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclitelcob).isEventSource(eventSource) )
         {
            A61dclitelcob = edtdclitelcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclitelcob).isEventSource(eventSource) )
         {
            A61dclitelcob = edtdclitelcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclicidcob).isEventSource(eventSource) )
         {
            A57dclicidcob = edtdclicidcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclicidcob).isEventSource(eventSource) )
         {
            A57dclicidcob = edtdclicidcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclicepcob).isEventSource(eventSource) )
         {
            A59dclicepcob = edtdclicepcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclicepcob).isEventSource(eventSource) )
         {
            A59dclicepcob = edtdclicepcob.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclirep).isEventSource(eventSource) )
         {
            A32dclirep = edtdclirep.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclirep).isEventSource(eventSource) )
         {
            A32dclirep = edtdclirep.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDrepnome).isEventSource(eventSource) )
         {
            AV10drepnome = edtavDrepnome.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclisuframa).isEventSource(eventSource) )
         {
            A63dclisuframa = edtdclisuframa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclisuframa).isEventSource(eventSource) )
         {
            A63dclisuframa = edtdclisuframa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclimsg2fat).isEventSource(eventSource) )
         {
            A2729dclimsg2fat = edtdclimsg2fat.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclimsg2fat).isEventSource(eventSource) )
         {
            A2729dclimsg2fat = edtdclimsg2fat.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcliContrato).isEventSource(eventSource) )
         {
            A7387dcliContrato = cmbdcliContrato.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcliContrato).isEventSource(eventSource) )
         {
            A7387dcliContrato = cmbdcliContrato.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliqtpro).isEventSource(eventSource) )
         {
            A76dcliqtpro = edtdcliqtpro.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliqtpro).isEventSource(eventSource) )
         {
            A76dcliqtpro = edtdcliqtpro.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdrotacod).isEventSource(eventSource) )
         {
            // Stores the route code and then sets its null indicator from it.
            A2941drotacod = edtdrotacod.getValue() ;
            // A value of 0 is treated as null. Entering 0 gives A2941drotacod = 0 and
            // n2941drotacod = true, while entering 7 gives n2941drotacod = false. This is the only
            // field in this method that has a null indicator kept next to it, so any other field
            // that needs a null state has to get its own flag in the same way.
            n2941drotacod = (bool)((A2941drotacod==0) ? true : false);
         }
         else if ( ((com.genexus.ui.GUIObject)edtdrotacod).isEventSource(eventSource) )
         {
            // Sets the same pair as the branch above and keeps the same rule: the indicator is
            // true only for 0.
            A2941drotacod = edtdrotacod.getValue() ;
            n2941drotacod = (bool)((A2941drotacod==0) ? true : false);
         }
         else if ( ((com.genexus.ui.GUIObject)edtdrotanome).isEventSource(eventSource) )
         {
            A2942drotanome = edtdrotanome.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdrotanome).isEventSource(eventSource) )
         {
            A2942drotanome = edtdrotanome.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliobs).isEventSource(eventSource) )
         {
            A116dcliobs = edtdcliobs.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliobs).isEventSource(eventSource) )
         {
            A116dcliobs = edtdcliobs.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclimsgfat).isEventSource(eventSource) )
         {
            A114dclimsgfat = edtdclimsgfat.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclimsgfat).isEventSource(eventSource) )
         {
            A114dclimsgfat = edtdclimsgfat.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliBio1).isEventSource(eventSource) )
         {
            A5705dcliBio1 = edtdcliBio1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliBio1).isEventSource(eventSource) )
         {
            A5705dcliBio1 = edtdcliBio1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliBio2).isEventSource(eventSource) )
         {
            A5706dcliBio2 = edtdcliBio2.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliBio2).isEventSource(eventSource) )
         {
            A5706dcliBio2 = edtdcliBio2.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcliRegimeTributacao).isEventSource(eventSource) )
         {
            // cmbdcliRegimeTributacao is a combo box. Its selected value goes straight into
            // A7388dcliRegimeTributacao.
            A7388dcliRegimeTributacao = cmbdcliRegimeTributacao.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcliRegimeTributacao).isEventSource(eventSource) )
         {
            A7388dcliRegimeTributacao = cmbdcliRegimeTributacao.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclisite).isEventSource(eventSource) )
         {
            A41dclisite = edtdclisite.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdclisite).isEventSource(eventSource) )
         {
            A41dclisite = edtdclisite.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliloctra).isEventSource(eventSource) )
         {
            A90dcliloctra = edtdcliloctra.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtdcliloctra).isEventSource(eventSource) )
         {
            A90dcliloctra = edtdcliloctra.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcliuftra).isEventSource(eventSource) )
         {
            // Last branch. If no earlier control matched, the method returns without changing any
            // field.
            A94dcliuftra = cmbdcliuftra.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbdcliuftra).isEventSource(eventSource) )
         {
            A94dcliuftra = cmbdcliuftra.getValue() ;
         }
      }

      /// <summary>
      /// Item events are accepted but ignored, so selecting an item changes nothing through this
      /// method.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier value.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when it handles the key, either as Enter or as the prompt key, and false
      /// otherwise, so the caller can tell whether the key was used.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // triggerEventEnter decides whether this key code, coming from this source, counts as the
         // form's Enter action. That test comes first, so if the prompt key were ever also treated
         // as Enter, the Enter path would take it.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Cleared before the Enter processing, so btn_enter starts with no error value left
            // over from an earlier event.
            AnyError = 0;
            // StrCmp returns 0 when the strings are equal, so btn_enter runs in every mode except
            // "DSP". In display mode, Enter does not run the confirm logic at all. In a mode such
            // as "INS" or "UPD", it does.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               // btn_enter is called after AnyError is reset and before the controls are
               // refreshed, so the refresh below shows whatever btn_enter left in the variables.
               btn_enter( )  ;
            }
            // btn_enter can leave cleanedUp set. When it does, the controls are not refreshed and
            // the caption is not reset. Otherwise VariablesToControls pushes the current variable
            // values back to the screen and set_caption refreshes the caption, so the user sees
            // the values left after processing.
            if ( (false==cleanedUp) )
            {
               VariablesToControls( ) ;
               set_caption();
            }
            // Returns true even in "DSP" mode, where nothing was run. Enter counts as handled
            // either way.
            return true ;
         }
         else if ( (keyCode==getContext().getClientPreferences().getKEY_PROMPT()) )
         {
            // Returns whatever promptHandler reports, so whether the key counts as handled depends
            // on that handler and the control that raised the event.
            return promptHandler(eventSource) ;
         }
         // Any other key falls through to false, which tells the caller the key was not handled.
         return false ;
      }

      /// <summary>
      /// Maps context-menu actions. Only "BROWSE" is handled, and it goes to the same promptHandler
      /// as the prompt key, so both paths behave alike for a given control. Any other action string
      /// returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // The action is compared with StrCmp, so only a string equal to "BROWSE" takes this
         // branch.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Reports whether the event comes from the key control and changes its key. It returns true
      /// only when the source is edtdclicod and that control's value differs from the stored
      /// A5dclicod. For example, with A5dclicod = 100, the control showing 101 gives true and
      /// showing 100 gives false. Any other control always gives false, whatever it holds.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // The source test comes first in the && expression, so the value comparison is evaluated
         // only for events raised by edtdclicod.
         if ( ((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource) && A5dclicod != edtdclicod.getValue() )
         {
            return true ;
         }
         // Covers both a different source control and an unchanged key value.
         return false ;
      }

   }
}
