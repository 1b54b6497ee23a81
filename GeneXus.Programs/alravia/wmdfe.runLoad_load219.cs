/*
 * Fills grid 5 of the wmdfe work panel by walking cursor 2, which is opened with AV8dempcod,
 * AV16MDFcod and AV102MDFserie, one row at a time. For each row it copies the cursor's output
 * buffers into the A-prefixed fields and sets fifty-two controls of the panel enabled or disabled
 * from AV123MDFcodStatus. It then calls E13V1685 while that row is current. The walk ends when the
 * cursor runs out of rows or subGrid5 holds 10000 entries, and a localized limit message is shown
 * when the cap, not the data, stopped it. The cursor is closed at the end of every run that opened
 * it.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class wmdfe : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Partial-class member of wmdfe that takes no parameters and returns nothing. It works by
		/// reading and writing panel fields (exitExecuted, subwmdfe219, the A-fields and the
		/// controls), so all of its effects are changes to the panel's state.
		/// </summary>
		public void runLoad_load219( )
		{
			// Once exitExecuted is set, the load does nothing. No cursor is opened in that case,
			// so leaving before the pr_default.close at the end leaves no cursor open.
			if ( exitExecuted )
			{
				return  ;
			}
			// A new subwmdfe219 instance replaces whatever the field held before, on every load
			// that gets past the exit check.
			subwmdfe219 = new subwmdfe219();
			/* Using cursor W01684 */
			pr_default.execute(2, new Object[] {AV8dempcod, AV16MDFcod, AV102MDFserie});
			// Status 101 from getStatus(2) ends the loop once the cursor has no row left. The
			// second test re-reads the size of subGrid5 on every pass and stops at 10000 entries.
			// For example, with 10000 entries already present the body never runs, even if the
			// cursor still has rows.
			while ( (pr_default.getStatus(2) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid5).getSize() < 10000 ) )
			{
				// Each column is taken from element 0 of its W01684 buffer, which holds the
				// current row. These copies must be made before readNext refills the buffers at
				// the end of the pass.
				A8497MDFserie = W01684_A8497MDFserie[0] ;
				A8427MDFcod = W01684_A8427MDFcod[0] ;
				A823dempcod = W01684_A823dempcod[0] ;
				// The three unloading columns are copied along with the key columns, so they stay
				// in the A-fields while E13V1685 runs for this row.
				A8552MDFLDcMunDescarga = W01684_A8552MDFLDcMunDescarga[0] ;
				A8558MDFLDxMunDescarga = W01684_A8558MDFLDxMunDescarga[0] ;
				A8437MDFLDufDescarga = W01684_A8437MDFLDufDescarga[0] ;
				// Each of the following blocks applies the same rule to one control: setEnabled(0)
				// when AV123MDFcodStatus is 100, 101 or 132, and setEnabled(1) for any other
				// value. With status 101 every control below is disabled; with 0 or 135 every one
				// is enabled. A control added to this list needs its own block here to follow the
				// rule.
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfdhemi).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfdhemi).setEnabled( 1);
				}
				// The dynamic control dynavMdfcuf follows the same rule as the edit and combo
				// controls. The cast to GUIObject is what gives every kind of control here the
				// same setEnabled call.
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)dynavMdfcuf).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)dynavMdfcuf).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavMdftpemit).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavMdftpemit).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavMdfmodal).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavMdfmodal).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavMdftpemis).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavMdftpemis).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavDufcod).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavDufcod).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavMdfuffim).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavMdfuffim).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfvcarga).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfvcarga).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavMdfcunid).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavMdfcunid).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfqcarga).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfqcarga).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrrntrc).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrrntrc).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrciot).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrciot).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcint).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcint).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavMdfmrtpcar).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavMdfmrtpcar).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrplaca).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrplaca).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavMdfmruf).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavMdfmruf).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavMdfmrtprod).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavMdfmrtprod).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcapkg).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcapkg).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrtara).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrtara).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcapm3).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcapm3).setEnabled( 1);
				}
				// chkavMdfmrtipoprop is the only checkbox in the list, and it follows the same
				// status rule as the others.
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)chkavMdfmrtipoprop).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)chkavMdfmrtipoprop).setEnabled( 1);
				}
				// The numbered Mdfmrccpf and Mdfmrcnome pairs, 1 through 10, are each switched in
				// a separate block. All twenty change together only because they share the same
				// status test.
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf1).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf1).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome1).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome1).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf2).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf2).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome2).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome2).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf3).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf3).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome3).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome3).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf4).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf4).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome4).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome4).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf5).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf5).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome5).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome5).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf6).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf6).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome6).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome6).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf7).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf7).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome7).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome7).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf8).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf8).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome8).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome8).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf9).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf9).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome9).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome9).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf10).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrccpf10).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome10).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrcnome10).setEnabled( 1);
				}
				// edtavMdfinfadfisco and edtavMdfinfcpl are also switched once per row. The test
				// runs only inside the loop, so a cursor with no rows leaves every control in the
				// state it had before this method ran.
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfinfadfisco).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfinfadfisco).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfinfcpl).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfinfcpl).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavDcepibge).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavDcepibge).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavDufcodperc).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavDufcodperc).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavMdfldcmundescarga).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavMdfldcmundescarga).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrvpcnpjforn).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrvpcnpjforn).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrvpcnpjpg).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrvpcnpjpg).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfmrvpncompra).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfmrvpncompra).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdflnlacre).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdflnlacre).setEnabled( 1);
				}
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)cmbavMdfadtipofj).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)cmbavMdfadtipofj).setEnabled( 1);
				}
				// edtavMdfadcnpjcpf is the last control switched before E13V1685 runs for the row,
				// so all fifty-two controls are settled by the time that call is made.
				if ( ( AV123MDFcodStatus == 100 ) || ( AV123MDFcodStatus == 101 ) || ( AV123MDFcodStatus == 132 ) )
				{
					((com.genexus.ui.GUIObject)edtavMdfadcnpjcpf).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GUIObject)edtavMdfadcnpjcpf).setEnabled( 1);
				}
				// E13V1685 runs after the controls are set, with this row's values already in the
				// A-fields. The status test is evaluated again for the next row, so any value
				// AV123MDFcodStatus holds after this call decides the controls from the next row
				// on.
				E13V1685 ();
				// Advancing the cursor last keeps the current row's copies in place through
				// E13V1685. readNext also sets the status that the loop condition checks next.
				pr_default.readNext(2);
			}
			// The message needs both tests to hold: the grid reached the cap and the cursor still
			// had a row. If the cursor ran out on the same pass that the grid reached 10000, the
			// status is 101 and no message is shown, because no row was left unread.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGrid5).getSize() >= 10000 ) && ( pr_default.getStatus(2) != 101 ) )
			{
				// The text is looked up in the localized message store under the key mlmax, with
				// 10000 passed as its argument, and shown through me().
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// Closing must come after the check above, because that check still reads the status
			// of cursor 2. The close runs whichever of the two conditions ended the loop.
			pr_default.close(2);
		}
	}
}
