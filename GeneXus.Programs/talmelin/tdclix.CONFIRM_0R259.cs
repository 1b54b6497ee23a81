/*
 * Checks each grid row before a confirm, choosing insert, update or delete mode per row and
 * raising errors for impossible changes. It also fills the dyndclimd combo box from cursor 39 and
 * releases cursors and connections on cleanup. GXADCLIMD_html0R1 relies on GXDLADCLIMD_data0R1
 * first filling two parallel lists of codes and descriptions.
 */
using System;
using System.Windows.Forms;
using com.genexus.reports;
using com.genexus.ui;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tdclix : GXTransaction
	{
		/// <summary>
		/// Only rows that are loaded or changed are checked. IsConfirmed is set to 1 when a row
		/// passes with AnyError and sanomodError at 0, and it is not reset here.
		/// </summary>
		protected void CONFIRM_0R259( )
		{
			nGXsfl_110_idx = 0;
			while ( nGXsfl_110_idx < subGridelement1.getItemCount( ) )
			{
				ReadRow0R259( ) ;
				if ( ( this.subtdclix110.isLoaded() != 0 ) || ( this.subtdclix110.isChanged() != 0 ) )
				{
					GetKey0R259( ) ;
					if ( ( this.subtdclix110.isLoaded() == 0 ) && ( this.subtdclix110.isDeleted() == 0 ) )
					{
						// RcdFound259 comes from GetKey0R259; a nonzero value means the key
						// already exists, so the insert is refused with GXM_noupdate.
						if ( RcdFound259 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0R259( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0R259( ) ;
								CloseExtendedTableCursors0R259( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter.getBitmap();
									PreviousTooltip = bttBtn_enter.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new object[] {}) );
							AnyError = 1;
							setNextFocus((IFocusableControl)edtdclicod);
						}
					}
					else
					{
						if ( RcdFound259 != 0 )
						{
							if ( this.subtdclix110.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								// The stored record is reloaded before validation so the delete
								// checks see its current values.
								getByPrimaryKey0R259( ) ;
								Load0R259( ) ;
								BeforeValidate0R259( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0R259( ) ;
								}
							}
							else
							{
								if ( this.subtdclix110.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0R259( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0R259( ) ;
										CloseExtendedTableCursors0R259( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter.getBitmap();
											PreviousTooltip = bttBtn_enter.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// When no stored record is found, a pending change raises
							// GXM_recdeleted, but a row already marked deleted is passed over
							// without error.
							if ( this.subtdclix110.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new object[] {}) );
								AnyError = 1;
								setNextFocus((IFocusableControl)edtdclicod);
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
		}

		protected void GXADCLIMD_html0R1( )
		{
			GXDLADCLIMD_data0R1( ) ;
			gxdynajaxindex = 1;
			((GXComboBox)(object)((GUIObject)dyndclimd).getGXComponent()).removeAllItems();
			// The lists are read from index 1, so the loop runs while the index is at most Count;
			// empty lists leave the combo empty.
			while ( ! ( gxdynajaxindex > gxdynajaxctrlcodr.Count ) )
			{
				// Codes are kept as text, so Val turns them back into the numeric item value, e.g.
				// "12" becomes 12.
				int gxdynajaxval = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)(object)((GUIObject)dyndclimd).getGXComponent()).addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLADCLIMD_data0R1( )
		{
			// Clearing first stops a repeated load from duplicating entries.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000R41 */
			pr_default.execute(39);
			// Status 101 marks the end of the cursor's rows.
			while ( (pr_default.getStatus(39) != 101) )
			{
				// NToC writes the code with up to 6 digits and no decimals; LTrim strips the left
				// padding.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000R41_A150dmdcod[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000R41_A151dmdnome[0]));
				pr_default.readNext(39);
			}
			pr_default.close(39);
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			// Only the main program closes the connections, so a called instance leaves its
			// caller's connection open.
			if ( IsMain )
				context.CloseConnections();
		}

		/// <summary>
		/// Cursor 39 is not closed here because its loader closes it after reading.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(5);
			pr_default.close(7);
			pr_default.close(17);
			pr_default.close(18);
		}

	}

}
