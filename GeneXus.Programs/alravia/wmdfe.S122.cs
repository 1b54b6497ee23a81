/*
 * Rebuilds the city combo box from the rows that cursor 7 returns for state AV11dufcod, and
 * enables or disables the form's edit controls according to AV123MDFcodStatus. S122 clears the
 * combo, adds a placeholder and then reads the cursor row by row. Each row adds one city and
 * reapplies the lock through SetEditControlsEnabled.
 */
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wmdfe : com.genexus.ui.GXWorkpanel
	{
		protected void S122( )
		{
			GXComboBox cmbCities = (GXComboBox)cmbavDcepibge.getGXComponent();
			cmbCities.removeAllItems();
			// The placeholder item has value 0, so 0 means that no city is chosen.
			cmbCities.addItem(0, "Selecione", 0);
			pr_default.execute(7, new object[] {AV11dufcod});
			// The loop reads rows until the cursor status becomes 101; if no rows come back, the
			// controls keep their current enabled state.
			while ( pr_default.getStatus(7) != 101 )
			{
				A3232dcepIBGE = W01689_A3232dcepIBGE[0];
				A29dufcod = W01689_A29dufcod[0];
				A36dcepcid = W01689_A36dcepcid[0];
				// A status of 100, 101 or 132 locks the form; for example, 132 gives locked =
				// true, so every control is disabled.
				bool locked = ( AV123MDFcodStatus == 100 || AV123MDFcodStatus == 101 || AV123MDFcodStatus == 132 );
				SetEditControlsEnabled( ! locked ) ;
				cmbCities.addItem(A3232dcepIBGE, A36dcepcid, 0);
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Passes 1 or 0 to setEnabled on each listed control.
		/// </summary>
		void SetEditControlsEnabled( bool enabled )
		{
			GUIObject[] controls = new GUIObject[] {
				edtavMdfdhemi,
				dynavMdfcuf,
				cmbavMdftpemit,
				cmbavMdfmodal,
				cmbavMdftpemis,
				cmbavDufcod,
				cmbavMdfuffim,
				edtavMdfvcarga,
				cmbavMdfcunid,
				edtavMdfqcarga,
				edtavMdfmrrntrc,
				edtavMdfmrciot,
				edtavMdfmrcint,
				cmbavMdfmrtpcar,
				edtavMdfmrplaca,
				cmbavMdfmruf,
				cmbavMdfmrtprod,
				edtavMdfmrcapkg,
				edtavMdfmrtara,
				edtavMdfmrcapm3,
				chkavMdfmrtipoprop,
				edtavMdfmrccpf1,
				edtavMdfmrcnome1,
				edtavMdfmrccpf2,
				edtavMdfmrcnome2,
				edtavMdfmrccpf3,
				edtavMdfmrcnome3,
				edtavMdfmrccpf4,
				edtavMdfmrcnome4,
				edtavMdfmrccpf5,
				edtavMdfmrcnome5,
				edtavMdfmrccpf6,
				edtavMdfmrcnome6,
				edtavMdfmrccpf7,
				edtavMdfmrcnome7,
				edtavMdfmrccpf8,
				edtavMdfmrcnome8,
				edtavMdfmrccpf9,
				edtavMdfmrcnome9,
				edtavMdfmrccpf10,
				edtavMdfmrcnome10,
				edtavMdfinfadfisco,
				edtavMdfinfcpl,
				cmbavDcepibge,
				cmbavDufcodperc,
				cmbavMdfldcmundescarga,
				edtavMdfmrvpcnpjforn,
				edtavMdfmrvpcnpjpg,
				edtavMdfmrvpncompra,
				edtavMdflnlacre,
				cmbavMdfadtipofj,
				edtavMdfadcnpjcpf
			};
			foreach ( GUIObject control in controls )
			{
				if ( enabled )
				{
					control.setEnabled(1);
				}
				else
				{
					control.setEnabled(0);
				}
			}
		}

	}
}
