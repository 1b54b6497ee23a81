/*
 * Loads rows from database cursor 3, filtered by AV8dempcod, AV16MDFcod and AV102MDFserie, and
 * handles them one at a time for the wmdfe work panel. For each row it copies the cursor's result
 * buffers into the A-prefixed fields. It then enables or disables every input control listed in
 * the method according to AV123MDFcodStatus, and calls E14V16810 before moving the cursor on.
 * Reading stops when the cursor reports status 101 or when subGrid6 holds 10000 entries, and a
 * limit message is shown only in the second case. Cursor 3 is opened and closed within the same
 * call, and the early-exit path never opens it.
 */
using System;

using System.Windows.Forms;

using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;

using GeneXus.Procedure;
using GeneXus.Search;

using GeneXus.Resources;
using com.genexus.reports;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;

namespace GeneXus.Programs
{
public partial class wmdfe : GXWorkpanel
{
	/// <summary>
	/// Date-time edit control, one of the controls whose enabled state runLoad_load226 recomputes
	/// for every row it reads.
	/// </summary>
	protected GeneXus.Windows.GUIObjectDatetime edtavMdfdhemi ;
	/// <summary>
	/// Two-decimal edit control, switched on or off by the same per-row status test as the other
	/// inputs.
	/// </summary>
	protected GeneXus.Windows.GUIObjectDecimal2 edtavMdfvcarga ;
	/// <summary>
	/// Second two-decimal edit control, governed by the same three-code status rule in the load
	/// loop.
	/// </summary>
	protected GeneXus.Windows.GUIObjectDecimal2 edtavMdfqcarga ;
	/// <summary>
	/// Runs the whole load in a single call: it opens cursor 3, processes rows until the cursor is
	/// exhausted or the grid cap is reached, and closes the cursor before returning. It does
	/// nothing at all once exitExecuted is set.
	/// </summary>
	public void runLoad_load226( )
   {
      // This return happens before cursor 3 is opened, so this path leaves nothing to close.
      if (exitExecuted)
      {
         return  ;
      }
      // A new subwmdfe226 instance replaces any earlier one each time the load runs, before the
      // query is executed.
      subwmdfe226 = new GeneXus.Programs.subwmdfe226();
      // Opens cursor 3 with AV8dempcod, AV16MDFcod and AV102MDFserie as its three parameters, in
      // that order. The loop below reads the buffers before its first readNext, so after this call
      // they already hold the first row, if there is one.
      pr_default.execute(3, new Object[] {AV8dempcod, AV16MDFcod, AV102MDFserie});
      // Both conditions are checked before each row is handled. Status 101 ends the loop as no
      // more rows, and the size test stops it once subGrid6 holds 10000 entries. Example: with
      // 10500 matching rows, and one grid entry added per row, the loop stops after 10000 rows
      // while the cursor still has 500 unread.
      while ( ( (pr_default.getStatus(3) != 101) ) && ( subGrid6.getSize() < 10000 ) )
      {
         // Each W01685_ buffer is an array whose element 0 holds the current row's value. These
         // copies happen before E14V16810 is called, so the A-prefixed fields hold this row's
         // values during that call.
         A8497MDFserie = W01685_A8497MDFserie[0];
         A8427MDFcod = W01685_A8427MDFcod[0];
         A823dempcod = W01685_A823dempcod[0];
         A8594MDFMRVPseq = W01685_A8594MDFMRVPseq[0];
         A8491MDFMRVPnCompra = W01685_A8491MDFMRVPnCompra[0];
         A8576MDFMRVPCNPJPg = W01685_A8576MDFMRVPCNPJPg[0];
         A8575MDFMRVPCNPJForn = W01685_A8575MDFMRVPCNPJForn[0];
         // The same three-value test on AV123MDFcodStatus is repeated for each control and
         // evaluated again on every row. Status 100, 101 or 132 disables the control (0), and any
         // other value, including 0, enables it (1). Example: status 132 disables edtavMdfdhemi,
         // while status 102 enables it.
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfdhemi.setEnabled(0);
         }
         else
         {
            edtavMdfdhemi.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            dynavMdfcuf.setEnabled(0);
         }
         else
         {
            dynavMdfcuf.setEnabled(1);
         }
         // Combo boxes follow the same setEnabled convention as edit controls: 0 for off and 1 for
         // on.
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavMdftpemit.setEnabled(0);
         }
         else
         {
            cmbavMdftpemit.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavMdfmodal.setEnabled(0);
         }
         else
         {
            cmbavMdfmodal.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavMdftpemis.setEnabled(0);
         }
         else
         {
            cmbavMdftpemis.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavDufcod.setEnabled(0);
         }
         else
         {
            cmbavDufcod.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavMdfuffim.setEnabled(0);
         }
         else
         {
            cmbavMdfuffim.setEnabled(1);
         }
         // edtavMdfvcarga obeys the same rule. A new input added to the panel needs its own block
         // with the same three codes, or this loop leaves its enabled state untouched.
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfvcarga.setEnabled(0);
         }
         else
         {
            edtavMdfvcarga.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavMdfcunid.setEnabled(0);
         }
         else
         {
            cmbavMdfcunid.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfqcarga.setEnabled(0);
         }
         else
         {
            edtavMdfqcarga.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrrntrc.setEnabled(0);
         }
         else
         {
            edtavMdfmrrntrc.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrciot.setEnabled(0);
         }
         else
         {
            edtavMdfmrciot.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcint.setEnabled(0);
         }
         else
         {
            edtavMdfmrcint.setEnabled(1);
         }
         // Because the test runs per row, a change to AV123MDFcodStatus between rows would change
         // the controls on the next pass.
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavMdfmrtpcar.setEnabled(0);
         }
         else
         {
            cmbavMdfmrtpcar.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrplaca.setEnabled(0);
         }
         else
         {
            edtavMdfmrplaca.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavMdfmruf.setEnabled(0);
         }
         else
         {
            cmbavMdfmruf.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavMdfmrtprod.setEnabled(0);
         }
         else
         {
            cmbavMdfmrtprod.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcapkg.setEnabled(0);
         }
         else
         {
            edtavMdfmrcapkg.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrtara.setEnabled(0);
         }
         else
         {
            edtavMdfmrtara.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcapm3.setEnabled(0);
         }
         else
         {
            edtavMdfmrcapm3.setEnabled(1);
         }
         // Check box control, toggled with the same 0 and 1 values as the edit and combo controls.
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            chkavMdfmrtipoprop.setEnabled(0);
         }
         else
         {
            chkavMdfmrtipoprop.setEnabled(1);
         }
         // The CPF and name controls numbered 1 to 10 are each toggled in their own block, and all
         // twenty use the identical status test.
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrccpf1.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf1.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcnome1.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome1.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrccpf2.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf2.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcnome2.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome2.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrccpf3.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf3.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcnome3.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome3.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrccpf4.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf4.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcnome4.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome4.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrccpf5.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf5.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcnome5.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome5.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrccpf6.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf6.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcnome6.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome6.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrccpf7.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf7.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcnome7.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome7.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrccpf8.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf8.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcnome8.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome8.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrccpf9.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf9.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcnome9.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome9.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrccpf10.setEnabled(0);
         }
         else
         {
            edtavMdfmrccpf10.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrcnome10.setEnabled(0);
         }
         else
         {
            edtavMdfmrcnome10.setEnabled(1);
         }
         // The two free-text edit controls here are locked and unlocked together with the
         // structured fields above them.
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfinfadfisco.setEnabled(0);
         }
         else
         {
            edtavMdfinfadfisco.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfinfcpl.setEnabled(0);
         }
         else
         {
            edtavMdfinfcpl.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavDcepibge.setEnabled(0);
         }
         else
         {
            cmbavDcepibge.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavDufcodperc.setEnabled(0);
         }
         else
         {
            cmbavDufcodperc.setEnabled(1);
         }
         // Combo control toggled under the same three status codes as every other control in this
         // loop.
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavMdfldcmundescarga.setEnabled(0);
         }
         else
         {
            cmbavMdfldcmundescarga.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrvpcnpjforn.setEnabled(0);
         }
         else
         {
            edtavMdfmrvpcnpjforn.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrvpcnpjpg.setEnabled(0);
         }
         else
         {
            edtavMdfmrvpcnpjpg.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfmrvpncompra.setEnabled(0);
         }
         else
         {
            edtavMdfmrvpncompra.setEnabled(1);
         }
         // edtavMdflnlacre and the controls after it finish the list. All of them are set before
         // E14V16810 runs for this row.
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdflnlacre.setEnabled(0);
         }
         else
         {
            edtavMdflnlacre.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            cmbavMdfadtipofj.setEnabled(0);
         }
         else
         {
            cmbavMdfadtipofj.setEnabled(1);
         }
         if ( ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) ) )
         {
            edtavMdfadcnpjcpf.setEnabled(0);
         }
         else
         {
            edtavMdfadcnpjcpf.setEnabled(1);
         }
         // Called once per row, after every control has its state for that row and before
         // readNext, so it runs while the A-prefixed fields still hold the current row.
         E14V16810();
         // Advancing either loads the next row into the W01685_ buffers or sets status 101 when
         // none remain. Without this call the same row would be handled again on the next pass.
         pr_default.readNext(3);
      }
      // The status test separates a cap stop from a normal end. If the last row is read just as
      // the grid reaches 10000, status is already 101 and no message appears.
      if ( subGrid6.getSize() >= 10000 && (pr_default.getStatus(3) != 101) )
      {
         // Message key mlmax is looked up in the localized message set with 10000 as its argument
         // and shown through GXutil.msg for this panel.
         GXutil.msg( me( ), localUtil.getMessages().getMessage("mlmax", new  Object[] {10000}));
      }
      // Closing runs after both the normal end and the cap stop, which releases cursor 3 even when
      // unread rows remain.
      pr_default.close(3);
   }
}
}
