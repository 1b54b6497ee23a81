/*
 * Implements part of the wmdfe work panel: fills the unloading-municipality combo from a database
 * cursor, locks or unlocks the form's edit controls by a status code, and handles grid and button
 * events that call pmdfelc. Every pmdfelc call passes AV8dempcod, AV16MDFcod and AV102MDFserie
 * plus one mode number as the last argument. Header actions use modes 1, 2 and 3, and the per-row
 * loops over subGrid2, subGrid3 and subGrid4 use modes 8, 7 and 6. The shared GXt_* fields act as
 * scratch arguments and are reset before each call. Each event handler runs between
 * eventLevelContext and eventLevelResetContext, and the CNPJ/CPF check must pass before the mode 3
 * call.
 */
using System;
using GeneXus.Mask;
using GeneXus.Data;
using static GeneXus.Data.GXType;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data.SqlTypes;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wmdfe : GXWorkpanel
   {
      /// <summary>
      /// Rebuilds the cmbavMdfldcmundescarga combo. It first empties the combo and adds a
      /// placeholder item with value 0, then adds one item per row that cursor 8 returns for
      /// AV106MDFufFim2. While reading rows it also sets the enabled state of every edit control
      /// listed below from AV123MDFcodStatus.
      /// </summary>
      protected void S112( )
      {
         ((GXComboBox)cmbavMdfldcmundescarga.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavMdfldcmundescarga.getGXComponent()).addItem(0, "Selecione", 0);
         /* Using cursor W016810 */
         pr_default.execute(8, new Object[] {AV106MDFufFim2});
         // Status 101 from the data layer marks the end of the result set. If the cursor returns
         // no rows, the body never runs: the combo keeps only the placeholder, and no control's
         // enabled state is changed by this routine.
         while ( (pr_default.getStatus(8) != 101) )
         {
            // Copies the current row's columns into the A fields. A3232dcepIBGE and A36dcepcid
            // become the value and text of the combo item added at the end of this iteration.
            A3232dcepIBGE = W016810_A3232dcepIBGE[0];
            A29dufcod = W016810_A29dufcod[0];
            A36dcepcid = W016810_A36dcepcid[0];
            // The same three-way test repeats for every control below. Status 100, 101 or 132
            // disables the control with setEnabled(0), and any other status enables it. For
            // example, status 100 locks the emission date field, while status 0 leaves it
            // editable. The result depends only on AV123MDFcodStatus, not on the row being read,
            // so every iteration sets the same states.
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfdhemi.setEnabled( 0);
            }
            else
            {
               edtavMdfdhemi.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               dynavMdfcuf.setEnabled( 0);
            }
            else
            {
               dynavMdfcuf.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               cmbavMdftpemit.setEnabled( 0);
            }
            else
            {
               cmbavMdftpemit.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               cmbavMdfmodal.setEnabled( 0);
            }
            else
            {
               cmbavMdfmodal.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               cmbavMdftpemis.setEnabled( 0);
            }
            else
            {
               cmbavMdftpemis.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               cmbavDufcod.setEnabled( 0);
            }
            else
            {
               cmbavDufcod.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               cmbavMdfuffim.setEnabled( 0);
            }
            else
            {
               cmbavMdfuffim.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfvcarga.setEnabled( 0);
            }
            else
            {
               edtavMdfvcarga.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               cmbavMdfcunid.setEnabled( 0);
            }
            else
            {
               cmbavMdfcunid.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfqcarga.setEnabled( 0);
            }
            else
            {
               edtavMdfqcarga.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrrntrc.setEnabled( 0);
            }
            else
            {
               edtavMdfmrrntrc.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrciot.setEnabled( 0);
            }
            else
            {
               edtavMdfmrciot.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcint.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcint.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               cmbavMdfmrtpcar.setEnabled( 0);
            }
            else
            {
               cmbavMdfmrtpcar.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrplaca.setEnabled( 0);
            }
            else
            {
               edtavMdfmrplaca.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               cmbavMdfmruf.setEnabled( 0);
            }
            else
            {
               cmbavMdfmruf.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               cmbavMdfmrtprod.setEnabled( 0);
            }
            else
            {
               cmbavMdfmrtprod.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcapkg.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcapkg.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrtara.setEnabled( 0);
            }
            else
            {
               edtavMdfmrtara.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcapm3.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcapm3.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               chkavMdfmrtipoprop.setEnabled( 0);
            }
            else
            {
               chkavMdfmrtipoprop.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrccpf1.setEnabled( 0);
            }
            else
            {
               edtavMdfmrccpf1.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcnome1.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcnome1.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrccpf2.setEnabled( 0);
            }
            else
            {
               edtavMdfmrccpf2.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcnome2.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcnome2.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrccpf3.setEnabled( 0);
            }
            else
            {
               edtavMdfmrccpf3.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcnome3.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcnome3.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrccpf4.setEnabled( 0);
            }
            else
            {
               edtavMdfmrccpf4.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcnome4.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcnome4.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrccpf5.setEnabled( 0);
            }
            else
            {
               edtavMdfmrccpf5.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcnome5.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcnome5.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrccpf6.setEnabled( 0);
            }
            else
            {
               edtavMdfmrccpf6.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcnome6.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcnome6.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrccpf7.setEnabled( 0);
            }
            else
            {
               edtavMdfmrccpf7.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcnome7.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcnome7.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrccpf8.setEnabled( 0);
            }
            else
            {
               edtavMdfmrccpf8.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcnome8.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcnome8.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrccpf9.setEnabled( 0);
            }
            else
            {
               edtavMdfmrccpf9.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcnome9.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcnome9.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrccpf10.setEnabled( 0);
            }
            else
            {
               edtavMdfmrccpf10.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrcnome10.setEnabled( 0);
            }
            else
            {
               edtavMdfmrcnome10.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfinfadfisco.setEnabled( 0);
            }
            else
            {
               edtavMdfinfadfisco.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfinfcpl.setEnabled( 0);
            }
            else
            {
               edtavMdfinfcpl.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               cmbavDcepibge.setEnabled( 0);
            }
            else
            {
               cmbavDcepibge.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               cmbavDufcodperc.setEnabled( 0);
            }
            else
            {
               cmbavDufcodperc.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               // The combo being filled is itself locked under the same statuses. Its items are
               // still added, so a locked form can display the selected municipality.
               cmbavMdfldcmundescarga.setEnabled( 0);
            }
            else
            {
               cmbavMdfldcmundescarga.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrvpcnpjforn.setEnabled( 0);
            }
            else
            {
               edtavMdfmrvpcnpjforn.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrvpcnpjpg.setEnabled( 0);
            }
            else
            {
               edtavMdfmrvpcnpjpg.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfmrvpncompra.setEnabled( 0);
            }
            else
            {
               edtavMdfmrvpncompra.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdflnlacre.setEnabled( 0);
            }
            else
            {
               edtavMdflnlacre.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               cmbavMdfadtipofj.setEnabled( 0);
            }
            else
            {
               cmbavMdfadtipofj.setEnabled( 1);
            }
            if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
            {
               edtavMdfadcnpjcpf.setEnabled( 0);
            }
            else
            {
               edtavMdfadcnpjcpf.setEnabled( 1);
            }
            ((GXComboBox)cmbavMdfldcmundescarga.getGXComponent()).addItem(A3232dcepIBGE, A36dcepcid, 0);
            // Advances cursor 8 to its next row. Without this call, getStatus would never reach
            // 101 and the loop would re-add the same row forever.
            pr_default.readNext(8);
         }
         // Releases cursor 8 so that the next execute(8) starts a fresh query rather than
         // continuing an old one.
         pr_default.close(8);
      }

      /// <summary>
      /// Header action that calls pmdfelc in mode 1 with AV12dufcodPerc in the sixth argument slot.
      /// It then shows the document code, series and route state that come back, and redraws
      /// subGrid2.
      /// </summary>
      protected void E25V1682( )
      {
         // Opens the event context. Every exit path of this handler must reach
         // eventLevelResetContext below.
         eventLevelContext();
         // The GXt_* fields are shared by all handlers and passed by ref. They are reset here so
         // that a value left by an earlier call is not fed into this one as input.
         GXt_int4 = 0;
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char6 = "";
         // The last argument selects what pmdfelc does; 1 is the mode used for this action.
         GXt_int7 = 1;
         // All arguments are ref, so AV16MDFcod, AV102MDFserie and AV12dufcodPerc may come back
         // changed. That is why they are pushed to the screen right after the call.
         new pmdfelc(context, remoteHandle, base.context ).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  GXt_int4, ref  GXt_char10, ref  AV12dufcodPerc, ref  GXt_char9, ref  GXt_char8, ref  GXt_char6, ref  GXt_int7) ;
         // The control expects a long, so the document code is widened before it is displayed.
         edtavMdfcod.setValue( (long)(AV16MDFcod));
         edtavMdfserie.setValue( AV102MDFserie);
         cmbavDufcodperc.setValue( AV12dufcodPerc);
         /*  Sending Event outputs  */
         subGrid2.refresh();
         // Closes the context opened at the start of the handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// Walks every row of subGrid2 and calls pmdfelc in mode 8 for each row whose selection flag
      /// AV111Sel201 equals 1. The row's A8506MDFUFPercurso goes in the same slot that the mode 1
      /// action fills with AV12dufcodPerc.
      /// </summary>
      protected void E26V1682( )
      {
         /* Sdtwmdfe40_Fel_refresh Routine */
         eventLevelContext();
         // The enumeration reflects the grid's rows at this point. Rows are handled in grid order,
         // one pmdfelc call per selected row, so three selected rows cause three calls.
         java.util.Enumeration lines = subGrid2.elements();
         while ( lines.hasMoreElements() )
         {
            this.subwmdfe40 = (subwmdfe40)lines.nextElement();
            // Loads the current row's cells into the panel's variables, including AV111Sel201 and
            // A8506MDFUFPercurso. The test and the call below must read them after this step.
            subfileToVariables40();
            // Only a flag of exactly 1 counts as selected. A row with 0, or any other value, is
            // written back unchanged.
            if ( AV111Sel201 == 1 )
            {
               GXt_int4 = 0;
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_char6 = "";
               // Mode 8 is the per-row counterpart of the mode 1 header action.
               GXt_int7 = 8;
               // A8506MDFUFPercurso is passed by ref, so any value the procedure leaves in it is
               // stored back into the row by variablesToSubfile40.
               new pmdfelc(context, remoteHandle, base.context ).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  GXt_int4, ref  GXt_char10, ref  A8506MDFUFPercurso, ref  GXt_char9, ref  GXt_char8, ref  GXt_char6, ref  GXt_int7) ;
            }
            // Copies the variables back into the row object before that row is redrawn. Unselected
            // rows are also written back, with their loaded values.
            variablesToSubfile40();
            // Redraws just this row. The whole grid is refreshed once after the loop.
            subGrid2.refreshLineValueFEL(this.subwmdfe40);
         }
         // Re-enters the event context after the loop, before the final grid refresh and the
         // reset.
         eventLevelContext();
         /*  Sending Event outputs  */
         subGrid2.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Header action that calls pmdfelc in mode 2, passing the route state and the seal number
      /// AV21MDFLnLacre in the seventh slot. It then clears the seal entry and redraws subGrid3.
      /// </summary>
      protected void E27V1682( )
      {
         eventLevelContext();
         GXt_int4 = 0;
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         // GXt_char6 is not reset here because this call does not pass it; the seal variable takes
         // its slot.
         GXt_int7 = 2;
         // The seal number goes in the seventh argument. The row-level mode 7 call uses the same
         // slot for each row's A8438MDFLnLacre.
         new pmdfelc(context, remoteHandle, base.context ).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  GXt_int4, ref  GXt_char10, ref  AV12dufcodPerc, ref  AV21MDFLnLacre, ref  GXt_char9, ref  GXt_char8, ref  GXt_int7) ;
         edtavMdfcod.setValue( (long)(AV16MDFcod));
         edtavMdfserie.setValue( AV102MDFserie);
         cmbavDufcodperc.setValue( AV12dufcodPerc);
         // The seal field first shows the value returned by the call and is then blanked. After
         // the handler, the user sees an empty field ready for the next seal.
         edtavMdflnlacre.setValue( AV21MDFLnLacre);
         AV21MDFLnLacre = "";
         edtavMdflnlacre.setValue( AV21MDFLnLacre);
         /*  Sending Event outputs  */
         subGrid3.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Walks every row of subGrid3 and calls pmdfelc in mode 7 for each row whose AV112Sel301
      /// equals 1, passing that row's A8438MDFLnLacre. Each row is then written back and redrawn.
      /// </summary>
      protected void E28V1682( )
      {
         /* Sdtwmdfe260_Fel_refresh Routine */
         eventLevelContext();
         java.util.Enumeration lines = subGrid3.elements();
         while ( lines.hasMoreElements() )
         {
            this.subwmdfe260 = (subwmdfe260)lines.nextElement();
            subfileToVariables260();
            // A flag of exactly 1 selects the row; any other value skips the call.
            if ( AV112Sel301 == 1 )
            {
               GXt_int4 = 0;
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_char6 = "";
               // Mode 7 is the per-row counterpart of the mode 2 seal action.
               GXt_int7 = 7;
               // The sixth slot gets the blank GXt_char9 rather than a route state, so in this
               // mode only the seal value is taken from the row.
               new pmdfelc(context, remoteHandle, base.context ).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  GXt_int4, ref  GXt_char10, ref  GXt_char9, ref  A8438MDFLnLacre, ref  GXt_char8, ref  GXt_char6, ref  GXt_int7) ;
            }
            // Stores the row variables, including any seal value changed by the call, back into
            // the grid row.
            variablesToSubfile260();
            subGrid3.refreshLineValueFEL(this.subwmdfe260);
         }
         eventLevelContext();
         /*  Sending Event outputs  */
         subGrid3.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Validates the document number AV14MDFADcnpjcpf against the type in AV15MDFADtipoFJ. If it
      /// is valid, the handler calls pmdfelc in mode 3 with the type and number, clears both
      /// entries and redraws subGrid4. If it is invalid, it only shows a message.
      /// </summary>
      protected void E29V1682( )
      {
         /* Switchcntl_valida_cnpj_cpf_Click Routine */
         eventLevelContext();
         // AV109ok01 is the error flag: 0 means no check failed. It must be reset on every click
         // so that an earlier failure does not block a valid entry.
         AV109ok01 = 0;
         // Type "J" is checked with pvercgc and type "F" with pvercpf. Any other type value,
         // including blank, skips both checks, leaves AV109ok01 at 0 and still reaches the mode 3
         // call.
         if ( StringUtil.StrCmp(AV15MDFADtipoFJ, "J") == 0 )
         {
            // The number is passed by ref and may come back altered, so the field is rewritten
            // with the returned value. AV13Flag equal to "S" is treated as failure.
            new pvercgc(context, remoteHandle, base.context ).execute( ref  AV14MDFADcnpjcpf, ref  AV13Flag) ;
            edtavMdfadcnpjcpf.setValue( AV14MDFADcnpjcpf);
            // On failure the flag is set and a message is shown. Processing continues to the final
            // test, which then skips the save.
            if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
            {
               AV109ok01 = 1;
               GXutil.msg( me(), "C.N.P.J. Errado!");
            }
         }
         // The two checks are independent if statements, but only one of them can match a given
         // type value.
         if ( StringUtil.StrCmp(AV15MDFADtipoFJ, "F") == 0 )
         {
            new pvercpf(context, remoteHandle, base.context ).execute( ref  AV14MDFADcnpjcpf, ref  AV13Flag) ;
            edtavMdfadcnpjcpf.setValue( AV14MDFADcnpjcpf);
            if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
            {
               AV109ok01 = 1;
               GXutil.msg( me(), "C.P.F. Errado!");
            }
         }
         // Only a number that passed its check (or whose type matched neither check) is sent to
         // pmdfelc; a failed check leaves the grid untouched.
         if ( AV109ok01 == 0 )
         {
            GXt_int4 = 0;
            GXt_char10 = "";
            // Mode 3. Only GXt_int4 and GXt_char10 need resetting, because every other slot
            // carries a real variable.
            GXt_int7 = 3;
            // Besides the type and number, this call also passes the current route state and seal
            // value in slots six and seven.
            new pmdfelc(context, remoteHandle, base.context ).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  GXt_int4, ref  GXt_char10, ref  AV12dufcodPerc, ref  AV21MDFLnLacre, ref  AV15MDFADtipoFJ, ref  AV14MDFADcnpjcpf, ref  GXt_int7) ;
            edtavMdfcod.setValue( (long)(AV16MDFcod));
            edtavMdfserie.setValue( AV102MDFserie);
            cmbavDufcodperc.setValue( AV12dufcodPerc);
            edtavMdflnlacre.setValue( AV21MDFLnLacre);
            cmbavMdfadtipofj.setValue( AV15MDFADtipoFJ);
            edtavMdfadcnpjcpf.setValue( AV14MDFADcnpjcpf);
            // After the returned values are displayed, the type and number are blanked so that the
            // next entry starts empty.
            AV15MDFADtipoFJ = "";
            cmbavMdfadtipofj.setValue( AV15MDFADtipoFJ);
            AV14MDFADcnpjcpf = "";
            edtavMdfadcnpjcpf.setValue( AV14MDFADcnpjcpf);
            /*  Sending Event outputs  */
            subGrid4.refresh();
         }
         // Reached on both the success and the failure path, so the context is always reset.
         eventLevelResetContext();
      }

      /// <summary>
      /// Walks every row of subGrid4 and calls pmdfelc in mode 6 for each row whose AV113Sel401
      /// equals 1. The row's A8426MDFADTipoFJ and A8553MDFADCNPJCPF go in the slots that the mode 3
      /// action fills from the entry fields.
      /// </summary>
      protected void E30V1682( )
      {
         /* Sdtwmdfe269_Fel_refresh Routine */
         eventLevelContext();
         java.util.Enumeration lines = subGrid4.elements();
         while ( lines.hasMoreElements() )
         {
            this.subwmdfe269 = (subwmdfe269)lines.nextElement();
            subfileToVariables269();
            // Only rows flagged with exactly 1 are sent; the other rows are written back
            // unchanged.
            if ( AV113Sel401 == 1 )
            {
               GXt_int4 = 0;
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char8 = "";
               // Mode 6 is the per-row counterpart of mode 3. Unlike the mode 3 action, these row
               // values do not go through the CNPJ/CPF check before the call.
               GXt_int7 = 6;
               // Slots six and seven get blank scratch strings, so in this mode only the row's
               // type and number are supplied as data.
               new pmdfelc(context, remoteHandle, base.context ).execute( ref  AV8dempcod, ref  AV16MDFcod, ref  AV102MDFserie, ref  GXt_int4, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  A8426MDFADTipoFJ, ref  A8553MDFADCNPJCPF, ref  GXt_int7) ;
            }
            // Writes the row variables back to the grid row, then redraws that row.
            variablesToSubfile269();
            subGrid4.refreshLineValueFEL(this.subwmdfe269);
         }
         eventLevelContext();
         /*  Sending Event outputs  */
         subGrid4.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the click on chkavMdfmrtipoprop. It unlocks the seven owner fields when the box is
      /// checked; otherwise it locks them and blanks their values.
      /// </summary>
      protected void E31V1682( )
      {
         /* Chkavmdfmrtipoprop_Click Routine */
         eventLevelContext();
         // A value of 1 means checked, and any other value takes the lock-and-clear branch.
         // Enabling does not restore values that were cleared earlier, so they must be entered
         // again.
         if ( AV90MDFMRtipoProp == 1 )
         {
            edtavMdfmrprntrc.setEnabled( 1);
            cmbavMdfmrpuf.setEnabled( 1);
            cmbavMdfmrptpprop.setEnabled( 1);
            cmbavMdfmrtipofj.setEnabled( 1);
            edtavMdfmrpcnpjcpf.setEnabled( 1);
            edtavMdfmrpnome.setEnabled( 1);
            edtavMdfmrpie.setEnabled( 1);
         }
         else
         {
            // The fields are locked before their values are cleared, so the screen never shows an
            // editable field holding stale data.
            edtavMdfmrprntrc.setEnabled( 0);
            cmbavMdfmrpuf.setEnabled( 0);
            cmbavMdfmrptpprop.setEnabled( 0);
            cmbavMdfmrtipofj.setEnabled( 0);
            edtavMdfmrpcnpjcpf.setEnabled( 0);
            edtavMdfmrpnome.setEnabled( 0);
            edtavMdfmrpie.setEnabled( 0);
            // The numeric fields reset to 0 and the text fields to "", and each variable is pushed
            // to its control right away so that the screen matches the variables.
            AV52MDFMRPRNTRC = 0;
            edtavMdfmrprntrc.setValue( (long)(AV52MDFMRPRNTRC));
            AV54MDFMRPuf = "";
            cmbavMdfmrpuf.setValue( AV54MDFMRPuf);
            AV53MDFMRPtpProp = 0;
            cmbavMdfmrptpprop.setValue( (long)(AV53MDFMRPtpProp));
            AV89MDFMRtipoFJ = "";
            cmbavMdfmrtipofj.setValue( AV89MDFMRtipoFJ);
            AV48MDFMRPcnpjcpf = "";
            edtavMdfmrpcnpjcpf.setValue( AV48MDFMRPcnpjcpf);
            AV51MDFMRPnome = "";
            edtavMdfmrpnome.setValue( AV51MDFMRPnome);
            AV49MDFMRPIE = "";
            edtavMdfmrpie.setValue( AV49MDFMRPIE);
         }
         eventLevelResetContext();
      }
   }

}
