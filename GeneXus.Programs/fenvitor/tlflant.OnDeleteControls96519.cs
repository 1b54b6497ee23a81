/*
 * Confirms and recalculates the detail rows of the transaction's grid, keeping a header total,
 * A4169lfFprtot, in step with each row's value. CONFIRM_960 first validates the header and then
 * calls CONFIRM_96519. That method reads each grid row through ReadRow96519, uses GetKey96519's
 * RcdFound519 and the row's loaded, changed and deleted flags to pick INS, UPD or DLT mode, and
 * validates the row in that mode. After each validated row, O4169lfFprtot takes the new total, so
 * the next row builds on it; after the loop the starting value is restored. ScanStart96519,
 * ScanNext96519 and ScanEnd96519 share cursor 25 and must be called in that order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using java.sql;
namespace GeneXus.Programs {
	public partial class tlflant : GXTransaction {
		/// <summary>
		/// Works out this row's share of the header total and applies it according to Gx_mode;
		/// CONFIRM_96519 calls it in DLT mode after reloading the row by its primary key.
		/// </summary>
		protected void OnDeleteControls96519( )
		{
			// standaloneModal96519 runs first, and any error it sets in AnyError skips all the
			// work below.
			standaloneModal96519( ) ;
			if ( ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In INS mode, plflan_produto fills the product attributes by ref, and the
					// code below copies them to the form controls and the current grid line.
					new plflan_produto(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A7463lfProduto, ref  A6904lfProNome, ref  A7464lfProAplic, ref  A6905lfProUM, ref  A6230lfProNCM, ref  A6231lfProNCMex, ref  A6232lfProNCMgenero, ref  A1491mtipcod, ref  A7487lfProComPro, ref  A7488lfProMgrcod, ref  A7489lfProMfamcod, ref  A5140lfProprcusM, ref  A5141lfProprcusS, ref  A7492lfProPrcom, ref  A4172lfProCt, ref  A4171lfProNat, ref  A1193focod, ref  A7469lfProTabPIS, ref  A5101lfProTabPISaliq, ref  A7470lfProTabCOFINS, ref  A5102lfProTabCOFINSaliq, ref  AV11Ok01) ;
					edtdempcod.setValue( (long)(A823dempcod) );
					// Each grid cell is written only while the grid is not loading;
					// refreshLineValue and repaint then redraw the selected line.
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProduto( A7463lfProduto );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProNome( A6904lfProNome );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProNCM( A6230lfProNCM );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProNCMex( A6231lfProNCMex );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProNCMgenero( A6232lfProNCMgenero );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setmtipcod( A1491mtipcod );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProprcusM( A5140lfProprcusM );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProprcusS( A5141lfProprcusS );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProCt( A4172lfProCt );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProNat( A4171lfProNat );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					// focod goes to a header edit control rather than to a grid cell.
					edtfocod.setValue( (long)(A1193focod) );
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProTabPIS( A7469lfProTabPIS );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProTabPISaliq( A5101lfProTabPISaliq );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProTabCOFINS( A7470lfProTabCOFINS );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subtlflant69)subGridelement1.getCurrentElement()).setlfProTabCOFINSaliq( A5102lfProTabCOFINSaliq );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint() ;
					}
				}
				/* Using cursor T009628 */
				pr_default.execute(24, new Object[] {A1491mtipcod});
				A5665mtipEstoque = T009628_A5665mtipEstoque[0] ;
				pr_default.close(24);
				// A row with A6176lfProSit of 5 or more adds nothing to the total. For example,
				// with a status of 3 and A4176lfProPrtot of 100 the share is 100; with a status of
				// 5 it is 0.
				if ( A6176lfProSit < 5 )
				{
					A7153lfFproPrTot = A4176lfProPrtot ;
				}
				else
				{
					A7153lfFproPrTot = 0 ;
				}
				// O4169lfFprtot is the total before this row. INS adds the new share, UPD swaps
				// the old share for the new one, and DLT removes the old share. Example: with
				// O=500, an old share of 100 and a new share of 120, INS gives 620, UPD gives 520
				// and DLT gives 400.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot) ;
					edtlfFprtot.setValue( A4169lfFprtot );
					// Clearing the n flag marks the total as not null.
					n4169lfFprtot = false ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A4169lfFprtot = (decimal)(O4169lfFprtot+A7153lfFproPrTot-O7153lfFproPrTot) ;
						edtlfFprtot.setValue( A4169lfFprtot );
						n4169lfFprtot = false ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A4169lfFprtot = (decimal)(O4169lfFprtot-O7153lfFproPrTot) ;
							edtlfFprtot.setValue( A4169lfFprtot );
							n4169lfFprtot = false ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes cursor 2 in every mode except INS.
		/// </summary>
		protected void EndLevel96519( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 25 filtered by the company and four document key fields. Status 101 means
		/// no row was found; otherwise RcdFound519 becomes 1 and the sequence item and product are
		/// copied from the first result.
		/// </summary>
		public void ScanStart96519( )
		{
			/* Using cursor T009629 */
			pr_default.execute(25, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			RcdFound519 = 0 ;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound519 = 1 ;
				A6175lfProSeqItem = T009629_A6175lfProSeqItem[0] ;
				A7463lfProduto = T009629_A7463lfProduto[0] ;
			}
		}

		protected void ScanNext96519( )
		{
			// Advances cursor 25. RcdFound519 is reset first so that a 1 from the previous row
			// cannot survive the end of the scan.
			pr_default.readNext(25);
			RcdFound519 = 0 ;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound519 = 1 ;
				A6175lfProSeqItem = T009629_A6175lfProSeqItem[0] ;
				A7463lfProduto = T009629_A7463lfProduto[0] ;
			}
		}

		protected void ScanEnd96519( )
		{
			// Ends the scan by closing cursor 25.
			pr_default.close(25);
		}

		/// <summary>
		/// These hooks are empty, so calls to them, such as BeforeValidate96519 in CONFIRM_96519,
		/// have no effect.
		/// </summary>
		protected void AfterConfirm96519( )
		{
		}

		protected void BeforeInsert96519( )
		{
		}

		protected void BeforeUpdate96519( )
		{
		}

		protected void BeforeDelete96519( )
		{
		}

		protected void BeforeComplete96519( )
		{
		}

		protected void BeforeValidate96519( )
		{
		}

		/// <summary>
		/// Makes the whole grid read-only by disabling its 37 columns, 0 through 36.
		/// </summary>
		protected void DisableAttributes96519( )
		{
			( (GUISubfileColumn)subGridelement1.getColumn(0)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(1)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(2)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(3)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(4)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(5)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(6)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(7)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(8)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(9)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(10)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(11)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(12)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(13)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(14)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(15)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(16)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(17)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(18)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(19)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(20)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(21)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(22)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(23)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(24)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(25)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(26)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(27)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(28)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(29)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(30)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(31)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(32)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(33)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(34)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(35)).setEnabled( 0);
			( (GUISubfileColumn)subGridelement1.getColumn(36)).setEnabled( 0);
		}

		protected void AddRow96519( )
		{
			// Adding a row only loads the current values into the grid buffer through
			// loadToBuffer69.
			loadToBuffer69( ) ;
		}

		protected void ReadRow96519( )
		{
			// Takes the grid element at nGXsfl_69_idx, copies it into the attribute variables and
			// advances the index; the loop in CONFIRM_96519 relies on this increment to end.
			subtlflant69 = (subtlflant69)subGridelement1.getElementAt(nGXsfl_69_idx);
			subfileToVariables69( ) ;
			nGXsfl_69_idx = (short)(nGXsfl_69_idx+1) ;
		}

		/// <summary>
		/// Validates at header level first, running the delete controls in DLT mode and the
		/// extended-table checks otherwise. The rows are confirmed only if both AnyError and
		/// sanomodError are zero.
		/// </summary>
		protected void CONFIRM_960( )
		{
			BeforeValidate96118( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls96118( ) ;
				}
				else
				{
					CheckExtendedTable96118( ) ;
					CloseExtendedTableCursors96118( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// Gx_mode is saved because CONFIRM_96519 overwrites it for each row, and it is
				// restored whether or not the rows pass.
				sMode118 = Gx_mode;
				CONFIRM_96519( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode118 ;
					// On success, the enter button's current bitmap and tooltip are stored and
					// IsConfirmed is set.
					PreviousBitmap = bttBtn_enter.getBitmap() ;
					PreviousTooltip = bttBtn_enter.getTooltip() ;
					IsConfirmed = 1 ;
				}
				Gx_mode = sMode118 ;
			}
		}

		protected void CONFIRM_96519( )
		{
			// The starting total is kept in s4169lfFprtot and restored after the loop, so
			// confirming only previews the running total.
			s4169lfFprtot = O4169lfFprtot;
			n4169lfFprtot = false ;
			nGXsfl_69_idx = 0 ;
			while ( nGXsfl_69_idx < subGridelement1.getItemCount() )
			{
				ReadRow96519( ) ;
				// Rows that are neither loaded nor changed are skipped.
				if ( ( ( subtlflant69.isLoaded() != 0 ) || ( subtlflant69.isChanged() != 0 ) ) )
				{
					// GetKey96519 sets RcdFound519 according to whether the row's key already
					// exists.
					GetKey96519( ) ;
					// A row that is neither loaded nor deleted is new. If its key already exists,
					// the row is rejected with GXM_noupdate and focus moves to the company field.
					if ( ( subtlflant69.isLoaded() == 0 ) && ( subtlflant69.isDeleted() == 0 ) )
					{
						if ( RcdFound519 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate96519( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable96519( ) ;
								CloseExtendedTableCursors96519( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter.getBitmap() ;
									PreviousTooltip = bttBtn_enter.getTooltip() ;
									IsConfirmed = 1 ;
								}
								// Carries the updated total forward so that the next row adds to
								// it.
								O4169lfFprtot = A4169lfFprtot;
								n4169lfFprtot = false ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
							AnyError = 1 ;
							setNextFocus(edtdempcod);
						}
					}
					else
					{
						// For a loaded or deleted row whose key exists, a delete reloads the
						// record and runs OnDeleteControls96519, while a change is validated as
						// UPD.
						if ( RcdFound519 != 0 )
						{
							if ( subtlflant69.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey96519( ) ;
								Load96519( ) ;
								BeforeValidate96519( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls96519( ) ;
									O4169lfFprtot = A4169lfFprtot;
									n4169lfFprtot = false ;
								}
							}
							else
							{
								if ( subtlflant69.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate96519( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable96519( ) ;
										CloseExtendedTableCursors96519( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter.getBitmap() ;
											PreviousTooltip = bttBtn_enter.getTooltip() ;
											IsConfirmed = 1 ;
										}
										O4169lfFprtot = A4169lfFprtot;
										n4169lfFprtot = false ;
									}
								}
							}
						}
						else
						{
							// If the key is gone and the row is not marked deleted, GXM_recdeleted
							// is raised. A deleted row whose record has already vanished passes
							// with no error.
							if ( subtlflant69.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
								AnyError = 1 ;
								setNextFocus(edtdempcod);
							}
						}
					}
				}
			}
			// After every row has been read, the grid load is ended and the saved starting total
			// is put back.
			subGridelement1.endLoad();
			O4169lfFprtot = s4169lfFprtot;
			n4169lfFprtot = false ;
		}

		/// <summary>
		/// Marks exit as done, closes this level's cursors, runs the application and base cleanup,
		/// and closes database connections only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 3, 24, 5 and 15; cursors 2 and 25 are closed by EndLevel96519 and
		/// ScanEnd96519.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(24);
			pr_default.close(5);
			pr_default.close(15);
		}

	}

}
