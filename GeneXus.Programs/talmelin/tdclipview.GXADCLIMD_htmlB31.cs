/*
 * Rebuilds a combo box from database cursor 32: one method reads codes and names into two parallel
 * lists, the other clears the combo and adds one item per list entry. Cleanup closes cursors and,
 * only for a main object, connections.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tdclipview : GXTransaction
	{
		protected void GXADCLIMD_htmlB31( )
		{
			GXDLADCLIMD_dataB31( ) ;
			// Item is read from 1 through Count.
			gxdynajaxindex = 1;
			((GXComboBox)((GUIObject)dyndclimd).getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int itemCode = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)((GUIObject)dyndclimd).getGXComponent()).addItem(itemCode, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLADCLIMD_dataB31( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			pr_default.execute(32);
			while ( pr_default.getStatus(32) != 101 )
			{
				// Codes are formatted with no decimals and then trimmed, so 42 becomes "42"; the
				// combo step parses this text back to an int.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00B334_A150dmdcod[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00B334_A151dmdnome[0]));
				pr_default.readNext(32);
			}
			pr_default.close(32);
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(5);
			pr_default.close(15);
			pr_default.close(16);
		}

	}

}
