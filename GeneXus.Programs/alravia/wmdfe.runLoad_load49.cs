/*
 * Reads rows from cursor 1 of pr_default, filtered by AV8dempcod, AV16MDFcod and AV102MDFserie,
 * and handles them one at a time. For each row it copies the current columns into the A-prefixed
 * fields. It then disables or enables every listed edit, combo and check control, depending on
 * whether AV123MDFcodStatus is 100, 101 or 132. Finally it runs the user event E12V1684 before
 * reading the next row. Fetching stops when the cursor reports status 101 or subGrid1 holds 10000
 * rows; in the second case a limit message is shown, and the cursor is then closed.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Drawing;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus;
namespace GeneXus.Programs {
   public partial class wmdfe : GXWorkpanel
   {
      /// <summary>
      /// Reads AV8dempcod, AV16MDFcod, AV102MDFserie and AV123MDFcodStatus but never assigns them,
      /// so they must hold their intended values before this runs.
      /// </summary>
      public void runLoad_load49( )
      {
         // When exitExecuted is already set, nothing happens. The cursor is never opened, so the
         // close at the end is not reached and no limit message can appear.
         if ( exitExecuted )
         {
            return  ;
         }
         // A new subwmdfe49 instance replaces any earlier one on each call, before the cursor is
         // opened; the loop body below does not use it.
         subwmdfe49 = new subwmdfe49();
         /* Using cursor W01683 */
         pr_default.execute(1, new Object[] {AV8dempcod, AV16MDFcod, AV102MDFserie});
         // There are two stop conditions. Status 101 on cursor 1 ends the fetch, and a grid size
         // of 10000 ends it early. The size is read from subGrid1 rather than counted here, so the
         // cap only takes effect if subGrid1 grows during the iterations; this method itself adds
         // nothing to it.
         while ( (pr_default.getStatus(1) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            // Index 0 of each W01683 buffer holds the column of the row just fetched. These six
            // copies are made before the controls are set and the event runs, so anything E12V1684
            // reads from these fields reflects the current row.
            A8497MDFserie = W01683_A8497MDFserie[0] ;
            A8427MDFcod = W01683_A8427MDFcod[0] ;
            A823dempcod = W01683_A823dempcod[0] ;
            A8556MDFLCcMunCarrega = W01683_A8556MDFLCcMunCarrega[0] ;
            A8436MDFLCufCarrega = W01683_A8436MDFLCufCarrega[0] ;
            A8557MDFLCxMunCarrega = W01683_A8557MDFLCxMunCarrega[0] ;
            // Every block that follows applies the same test to one control: setEnabled(0) when
            // AV123MDFcodStatus is 100, 101 or 132, and setEnabled(1) for any other value. For
            // example, a status of 101 disables edtavMdfdhemi, while 0 or 135 enables it. The test
            // is repeated on every row, so the state left after the loop is the one set during the
            // last fetched row.
            if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
            {
               edtavMdfdhemi.setEnabled(0);
            }
            else
            {
               edtavMdfdhemi.setEnabled(1);
            }
            // dynavMdfcuf always ends up in the same enabled state as edtavMdfdhemi, because its
            // condition is identical.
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
            // The value, unit and quantity controls edtavMdfvcarga, cmbavMdfcunid and
            // edtavMdfqcarga are switched by the same three status values as the controls above.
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
            // The check box chkavMdfmrtipoprop takes the same 0 or 1 flag as the edit and combo
            // controls; only the kind of control differs.
            if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
            {
               chkavMdfmrtipoprop.setEnabled(0);
            }
            else
            {
               chkavMdfmrtipoprop.setEnabled(1);
            }
            // The numbered pairs edtavMdfmrccpfN and edtavMdfmrcnomeN, for N from 1 to 10, are
            // switched one control at a time. Adding or removing a pair therefore means adding or
            // removing both of its blocks.
            if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
            {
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
            // edtavMdfinfadfisco and edtavMdfinfcpl obey the same three status values as every
            // other control in this loop.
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
            if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
            {
               // cmbavDcepibge, cmbavDufcodperc and cmbavMdfldcmundescarga are switched here, on
               // the same test as the earlier combos.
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
            // This is the last control switched before the event. Nothing here loops over a list
            // of controls, so any control added to the locking set needs its own block with the
            // same three-value test. Changing the set of locking statuses also means editing every
            // block.
            if ( (100==AV123MDFcodStatus) || (101==AV123MDFcodStatus) || (132==AV123MDFcodStatus) )
            {
               edtavMdfadcnpjcpf.setEnabled(0);
            }
            else
            {
               edtavMdfadcnpjcpf.setEnabled(1);
            }
            /* Execute user event: E12V1684 */
            E12V1684 ();
            // Advancing only after the event means E12V1684 runs once per fetched row, always
            // after that row's columns were copied. The loop condition then rechecks both the
            // cursor status and the grid size.
            pr_default.readNext(1);
         }
         // The message appears only when the size cap ended the loop while the cursor status was
         // not 101. For example, size 10000 with any status other than 101 shows it; size 10000
         // with status 101 does not, and neither does a smaller grid.
         if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(1) != 101 ) )
         {
            // The mlmax text comes from localUtil's messages and is filled with 10000. That number
            // also appears in the loop condition and the check above, so all three must change
            // together.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Cursor 1 is closed after the optional message, whichever stop condition applied. Only
         // the early return at the top skips it, and on that path the cursor was never opened.
         pr_default.close(1);
      }

   }

}
