/*
 * Loads the rows of database cursor 4 for the values in AV8dempcod, AV16MDFcod and AV102MDFserie,
 * and hands each row to E15V1689 in turn. For each row, it copies the current values into the
 * A8497, A8427, A823 and A8438 fields. It then enables or disables about fifty input controls
 * (edit boxes, combo boxes and a checkbox) based on AV123MDFcodStatus. The loop ends when the
 * cursor reports status 101 or when subGrid3 holds 10000 entries. A message is shown only when the
 * cap was reached while rows still remained, and the cursor is closed whenever it was opened.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Windows;
using System.Windows.Forms;
using GeneXus.Drawing;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.Services;
using com.genexus;
using com.genexus.ui;
using com.genexus.reports;
using GeneXus.Procedure;
using java.io;
using java.sql;
namespace GeneXus.Programs {
   public partial class wmdfe : GXWorkpanel
   {

      /// <summary>
      /// Cursor 4 is opened, read and closed within this one call, so no cursor state carries over
      /// between calls. The control enable flags are left as the last row set them.
      /// </summary>
      public void runLoad_load260( )
      {
         // When exitExecuted is already set, the method does nothing at all. The cursor is never
         // opened on this path, so the close at the end correctly sits inside the else branch
         // only.
         if ( exitExecuted )
         {
         }
         else
         {
            // A fresh instance replaces whatever the subwmdfe260 field held before, so each load
            // starts from a new object rather than one left over from an earlier load.
            subwmdfe260 = new subwmdfe260();
            // The three parameters are passed in this order as one object array to statement 4.
            // Changing their order or count would bind them to the wrong slots of that statement.
            pr_default.execute(4, new Object[] {AV8dempcod, AV16MDFcod, AV102MDFserie});
            // Both conditions are checked before each row. 101 is the status at which reading
            // stops, so an empty result set skips the body entirely. The 10000 limit applies to
            // subGrid3's current size, but nothing in this loop adds to subGrid3 itself. The cap
            // stops the loop only if calls made inside it, such as E15V1689, grow the grid.
            while ( (pr_default.getStatus(4) != 101) && ( subGrid3.getSize() < 10000 ) )
            {
               // Each pass copies element 0 of the W01686 arrays into the A fields. These
               // assignments run before E15V1689, so that call sees the values for the current
               // pass.
               A8497MDFserie = W01686_A8497MDFserie[0] ;
               A8427MDFcod = W01686_A8427MDFcod[0] ;
               A823dempcod = W01686_A823dempcod[0] ;
               // A8438MDFLnLacre is copied here like the key fields. The edtavMdflnlacre control
               // further down is enabled by the status test, not by this value.
               A8438MDFLnLacre = W01686_A8438MDFLnLacre[0] ;
               // This three-value test on AV123MDFcodStatus is repeated unchanged for every
               // control below. Example: with status 100, 101 or 132 each control is disabled;
               // with any other value, such as 0 or 135, each is enabled. Nothing in this method
               // changes AV123MDFcodStatus between the tests, so all controls end up in the same
               // state for a given pass.
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  // setEnabled takes 0 to disable and 1 to enable, as the paired branches show. A
                  // control switched off here stays off until a later pass or other code sets it
                  // back.
                  edtavMdfdhemi.setEnabled(0);
               }
               else
               {
                  // The else branch re-enables the control explicitly, so a control disabled on an
                  // earlier pass becomes editable again when the status no longer matches.
                  edtavMdfdhemi.setEnabled(1);
               }
               // Combo boxes (dynav and cmbav prefixes) follow exactly the same rule as the edit
               // fields. Adding a new control means copying one of these if/else pairs with the
               // identical three-value test.
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  dynavMdfcuf.setEnabled(0);
               }
               else
               {
                  dynavMdfcuf.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavMdftpemit.setEnabled(0);
               }
               else
               {
                  cmbavMdftpemit.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavMdfmodal.setEnabled(0);
               }
               else
               {
                  cmbavMdfmodal.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavMdftpemis.setEnabled(0);
               }
               else
               {
                  cmbavMdftpemis.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavDufcod.setEnabled(0);
               }
               else
               {
                  cmbavDufcod.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavMdfuffim.setEnabled(0);
               }
               else
               {
                  cmbavMdfuffim.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfvcarga.setEnabled(0);
               }
               else
               {
                  edtavMdfvcarga.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavMdfcunid.setEnabled(0);
               }
               else
               {
                  cmbavMdfcunid.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfqcarga.setEnabled(0);
               }
               else
               {
                  edtavMdfqcarga.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrrntrc.setEnabled(0);
               }
               else
               {
                  edtavMdfmrrntrc.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrciot.setEnabled(0);
               }
               else
               {
                  edtavMdfmrciot.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcint.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcint.setEnabled(1);
               }
               // Combo and edit controls are interleaved here in the same fixed order, and each is
               // toggled independently. Removing one block affects only that control.
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavMdfmrtpcar.setEnabled(0);
               }
               else
               {
                  cmbavMdfmrtpcar.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrplaca.setEnabled(0);
               }
               else
               {
                  edtavMdfmrplaca.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavMdfmruf.setEnabled(0);
               }
               else
               {
                  cmbavMdfmruf.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavMdfmrtprod.setEnabled(0);
               }
               else
               {
                  cmbavMdfmrtprod.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcapkg.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcapkg.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrtara.setEnabled(0);
               }
               else
               {
                  edtavMdfmrtara.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcapm3.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcapm3.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  // The checkbox follows the same 0/1 rule as the text and combo controls, so it
                  // is locked under the same three status values.
                  chkavMdfmrtipoprop.setEnabled(0);
               }
               else
               {
                  chkavMdfmrtipoprop.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  // The ccpf and cnome controls come in pairs numbered 1 through 10, and each
                  // control of each pair gets its own block. Adding an eleventh pair would need
                  // two more blocks with the same condition.
                  edtavMdfmrccpf1.setEnabled(0);
               }
               else
               {
                  edtavMdfmrccpf1.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcnome1.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcnome1.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrccpf2.setEnabled(0);
               }
               else
               {
                  edtavMdfmrccpf2.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcnome2.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcnome2.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrccpf3.setEnabled(0);
               }
               else
               {
                  edtavMdfmrccpf3.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcnome3.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcnome3.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrccpf4.setEnabled(0);
               }
               else
               {
                  edtavMdfmrccpf4.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcnome4.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcnome4.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrccpf5.setEnabled(0);
               }
               else
               {
                  edtavMdfmrccpf5.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcnome5.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcnome5.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrccpf6.setEnabled(0);
               }
               else
               {
                  edtavMdfmrccpf6.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcnome6.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcnome6.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrccpf7.setEnabled(0);
               }
               else
               {
                  edtavMdfmrccpf7.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcnome7.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcnome7.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrccpf8.setEnabled(0);
               }
               else
               {
                  edtavMdfmrccpf8.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcnome8.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcnome8.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrccpf9.setEnabled(0);
               }
               else
               {
                  edtavMdfmrccpf9.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcnome9.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcnome9.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrccpf10.setEnabled(0);
               }
               else
               {
                  edtavMdfmrccpf10.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrcnome10.setEnabled(0);
               }
               else
               {
                  edtavMdfmrcnome10.setEnabled(1);
               }
               // After the numbered pairs, the remaining edit fields, combos and checkbox-free
               // blocks continue under the identical status rule. Their order has no effect on the
               // result.
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfinfadfisco.setEnabled(0);
               }
               else
               {
                  edtavMdfinfadfisco.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfinfcpl.setEnabled(0);
               }
               else
               {
                  edtavMdfinfcpl.setEnabled(1);
               }
               // These combos are toggled together with the edit fields around them. For a
               // matching status, all of them become read-only at once.
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavDcepibge.setEnabled(0);
               }
               else
               {
                  cmbavDcepibge.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavDufcodperc.setEnabled(0);
               }
               else
               {
                  cmbavDufcodperc.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavMdfldcmundescarga.setEnabled(0);
               }
               else
               {
                  cmbavMdfldcmundescarga.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrvpcnpjforn.setEnabled(0);
               }
               else
               {
                  edtavMdfmrvpcnpjforn.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrvpcnpjpg.setEnabled(0);
               }
               else
               {
                  edtavMdfmrvpcnpjpg.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfmrvpncompra.setEnabled(0);
               }
               else
               {
                  edtavMdfmrvpncompra.setEnabled(1);
               }
               // edtavMdflnlacre is toggled by status alone. Its state does not depend on the
               // A8438MDFLnLacre value just loaded for this row.
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdflnlacre.setEnabled(0);
               }
               else
               {
                  edtavMdflnlacre.setEnabled(1);
               }
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  cmbavMdfadtipofj.setEnabled(0);
               }
               else
               {
                  cmbavMdfadtipofj.setEnabled(1);
               }
               // This is the last control toggled before the per-row event runs. Any control added
               // after it still runs before E15V1689.
               if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
               {
                  edtavMdfadcnpjcpf.setEnabled(0);
               }
               else
               {
                  edtavMdfadcnpjcpf.setEnabled(1);
               }
               // E15V1689 runs once per row, after both the row values and the control states are
               // set. Moving it above the toggles would let it run while the controls still hold
               // the previous pass's state.
               E15V1689 ();
               // Advancing the cursor at the end of the body is what lets the loop condition see
               // status 101 and stop. Without it, the same row would be processed forever.
               pr_default.readNext(4);
            }
            // Both conditions must hold for the message. With 12000 rows and a grid that reaches
            // 10000, the loop stops while the status is not 101, so the message is shown. If the
            // last row is read just as the grid hits 10000, the status is already 101 and nothing
            // is shown.
            if ( ( subGrid3.getSize() >= 10000 ) && ( pr_default.getStatus(4) != 101 ) )
            {
               // The text comes from the localized message keyed "mlmax", with the number 10000
               // passed as its single argument. That value must match the literal used in the loop
               // and test above.
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
            }
            // The close runs on every path that opened the cursor: normal end of data, the 10000
            // cap, or an empty result set.
            pr_default.close(4);
         }
      }

   }

}
