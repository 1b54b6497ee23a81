/*
 * Checks each grid row before a save, sorting loaded or changed rows into insert, update or delete
 * and running the matching validation, with the save marked confirmed only when the checks raise
 * no error. Rows that clash with the stored key push an error and move focus to the key field.
 * Cleanup then closes cursors and releases the context.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Application;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class tlflaniss : GXTransaction
	{
		protected void CONFIRM_93519( )
		{
			// Each validated row overwrites O4169lfFprtot, so the original is kept here and put
			// back after the loop ends.
			s4169lfFprtot = O4169lfFprtot;
			n4169lfFprtot = false;
			nGXsfl_99_idx = 0;
			while ( nGXsfl_99_idx < subGridelement1.getItemCount() )
			{
				ReadRow93519( ) ;
				if ( ((subtlflaniss99.isLoaded() != 0) || (subtlflaniss99.isChanged() != 0)) )
				{
					GetKey93519( ) ;
					// A row that is neither loaded nor deleted is new; if GetKey93519 found its
					// key already stored, the insert is refused with GXM_noupdate.
					if ( ((subtlflaniss99.isLoaded() == 0) && (subtlflaniss99.isDeleted() == 0)) )
					{
						if ( RcdFound519 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate93519( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable93519( ) ;
								CloseExtendedTableCursors93519( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									// The button's bitmap and tooltip are captured before
									// IsConfirmed is set, which happens only when both AnyError
									// and sanomodError are zero.
									PreviousBitmap = bttBtn_enter.getBitmap();
									PreviousTooltip = bttBtn_enter.getTooltip();
									IsConfirmed = 1 ;
								}
								/* Reload values */
								O4958lfpar10 = A4958lfpar10;
								O4169lfFprtot = A4169lfFprtot;
								n4169lfFprtot = false;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new object[0])) ;
							AnyError = 1 ;
							setNextFocus((IFocusableControl) edtdempcod ) ;
						}
					}
					else
					{
						// A row whose stored key exists is checked for delete or, if changed, for
						// update; if the key is gone, GXM_recdeleted is raised unless the row was
						// itself deleted.
						if ( RcdFound519 != 0 )
						{
							if ( subtlflaniss99.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey93519( ) ;
								Load93519( ) ;
								BeforeValidate93519( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls93519( ) ;
									/* Reload values */
									O4958lfpar10 = A4958lfpar10;
									O4169lfFprtot = A4169lfFprtot;
									n4169lfFprtot = false;
								}
							}
							else
							{
								if ( subtlflaniss99.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate93519( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable93519( ) ;
										CloseExtendedTableCursors93519( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter.getBitmap();
											PreviousTooltip = bttBtn_enter.getTooltip();
											IsConfirmed = 1 ;
										}
										/* Reload values */
										O4958lfpar10 = A4958lfpar10;
										O4169lfFprtot = A4169lfFprtot;
										n4169lfFprtot = false;
									}
								}
							}
						}
						else
						{
							if ( subtlflaniss99.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new object[0])) ;
								AnyError = 1 ;
								setNextFocus((IFocusableControl) edtdempcod ) ;
							}
						}
					}
				}
			}
			subGridelement1.endLoad();
			O4169lfFprtot = s4169lfFprtot;
			n4169lfFprtot = false;
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Cursors are closed before the base cleanup releases the context.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// A main object closes the context connections; otherwise they are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(25);
			pr_default.close(5);
			pr_default.close(15);
		}
	}
}
