/*
 * Puts initial focus on subGrid1 and rebuilds the dynavMdfuffim2 combo box from cursor 9, adding
 * one item per row.
 */
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wmdfe : GXWorkpanel {
		public override void setFocusFirst() {
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id) {
			// Id 0 also triggers the reload; clearing first keeps repeated reloads from
			// duplicating items.
			if (id == 216 || id == 0) {
				((GXComboBox)dynavMdfuffim2.getGXComponent()).removeAllItems();
				/* Using cursor W016811 */
				pr_default.execute(9);
				// Status 101 ends the loop once cursor 9 has no more rows.
				while (!(pr_default.getStatus(9) == 101))
				{
					((GXComboBox)dynavMdfuffim2.getGXComponent()).addItem(W016811_A29dufcod[0], W016811_A1091dufnome[0], 0);
					pr_default.readNext(9);
				}
				pr_default.close(9);
			}
		}

	}
}
