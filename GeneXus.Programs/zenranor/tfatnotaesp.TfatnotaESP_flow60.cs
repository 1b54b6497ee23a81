/*
 * Confirms a transaction form made of a header record and two editable grids, and supplies the
 * grid callback adapters for those grids. CONFIRM_1E0 validates the header first, then walks the
 * rows of subGrid2 through CONFIRM_1E393 and, if no error arose, the rows of subGrid1 through
 * CONFIRM_1E491. For each row, the row's loaded, changed and deleted flags and a key lookup pick
 * insert, update or delete mode. All steps share Gx_mode, AnyError, sanomodError, IsConfirmed and
 * the row indices nGXsfl_60_idx and nGXsfl_86_idx, so the order of calls matters. The nested flow
 * classes pass each grid callback on to the matching _flow60 or _flow86 method of the owning form.
 */
using System;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.SU;
using com.genexus.ui;
namespace GeneXus.Programs
{
   /// <summary>
   /// Function tfatnotaESP
   /// </summary>
   public partial class tfatnotaesp : com.genexus.ui.GXTransaction
   {
	  public void ScanStart1E491( )
	  {
		 // A1destcod, A1203fncod and A1266fnserie must be set before the call, because they are
		 // the parameters of cursor 45. A status other than 101 means a row was fetched, so its
		 // values are copied into A6710fnPseqItem and A474mprocod.
		 pr_default.execute(45, new Object[] {A1destcod, A1203fncod, A1266fnserie});
		 RcdFound491 = 0;
		 if ( (pr_default.getStatus(45) != 101) )
		 {
			RcdFound491 = 1;
			A6710fnPseqItem = T001E49_A6710fnPseqItem[0];
			A474mprocod = T001E49_A474mprocod[0];
		 }
	  }

	  /// <summary>
	  /// Must follow ScanStart1E491 on the same cursor 45; a caller loops while RcdFound491 is 1
	  /// and then calls ScanEnd1E491.
	  /// </summary>
	  protected void ScanNext1E491( )
	  {
		 pr_default.readNext(45);
		 RcdFound491 = 0;
		 if ( (pr_default.getStatus(45) != 101) )
		 {
			RcdFound491 = 1;
			A6710fnPseqItem = T001E49_A6710fnPseqItem[0];
			A474mprocod = T001E49_A474mprocod[0];
		 }
	  }

	  protected void ScanEnd1E491( )
	  {
		 pr_default.close(45);
	  }

	  protected void AfterConfirm1E491( )
	  {
		 /* After Confirm Rules */
	  }

	  protected void BeforeInsert1E491( )
	  {
	  }

	  protected void BeforeUpdate1E491( )
	  {
	  }

	  protected void BeforeDelete1E491( )
	  {
	  }

	  protected void BeforeComplete1E491( )
	  {
	  }

	  protected void BeforeValidate1E491( )
	  {
		 /* Before Validate Rules */
	  }

	  protected void DisableAttributes1E491( )
	  {
		 ((GXSubfileBase)(subGrid1)).getColumn((short)0).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)1).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)2).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)3).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)4).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)5).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)6).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)7).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)8).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)9).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)10).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)11).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)12).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)13).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)14).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)15).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)16).setEnabled(0);
		 ((GXSubfileBase)(subGrid1)).getColumn((short)17).setEnabled(0);
	  }

	  protected void AddRow1E393( )
	  {
		 loadToBuffer86( ) ;
	  }

	  protected void ReadRow1E393( )
	  {
		 // Reads the row at the current index into the form variables and then advances the index.
		 // A caller must set nGXsfl_86_idx to 0 before looping, as CONFIRM_1E393 does.
		 this.subtfatnotaesp86 = (subtfatnotaesp86)subGrid2.getElementAt(nGXsfl_86_idx);
		 subfileToVariables86( ) ;
		 nGXsfl_86_idx = (short)(nGXsfl_86_idx+1);
	  }

	  protected void AddRow1E491( )
	  {
		 loadToBuffer60( ) ;
	  }

	  protected void ReadRow1E491( )
	  {
		 // Same pattern as ReadRow1E393 for subGrid1; the element stays in subtfatnotaesp60, so
		 // its flags can be checked after the read.
		 this.subtfatnotaesp60 = (subtfatnotaesp60)subGrid1.getElementAt(nGXsfl_60_idx);
		 subfileToVariables60( ) ;
		 nGXsfl_60_idx = (short)(nGXsfl_60_idx+1);
	  }

	  protected void CONFIRM_1E0( )
	  {
		 // Header validation runs before any grid row is looked at. In delete mode only the delete
		 // controls run, and the extended-table checks are skipped.
		 BeforeValidate1E395( ) ;
		 if ( AnyError == 0 )
		 {
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
			   OnDeleteControls1E395( ) ;
			}
			else
			{
			   CheckExtendedTable1E395( ) ;
			   CloseExtendedTableCursors1E395( ) ;
			}
		 }
		 // sanomodError also blocks the grid pass, so a header that fails either check never
		 // reaches its rows.
		 if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		 {
			// The grid loops set Gx_mode to INS, UPD or DLT for each row, so the header mode is
			// saved here and restored after them.
			sMode395 = Gx_mode ;
			// subGrid2 is confirmed first; subGrid1 runs only if subGrid2 left AnyError at 0.
			CONFIRM_1E393( ) ;
			if ( AnyError == 0 )
			{
			   CONFIRM_1E491( ) ;
			   if ( AnyError == 0 )
			   {
				  /* Restore parent mode. */
				  Gx_mode = sMode395 ;
				  // Keeps the Enter button's current bitmap and tooltip, then marks the form as
				  // confirmed.
				  PreviousBitmap = bttBtn_enter.getBitmap() ;
				  PreviousTooltip = bttBtn_enter.getTooltip() ;
				  IsConfirmed = 1;
			   }
			}
			/* Restore parent mode. */
			Gx_mode = sMode395 ;
		 }
	  }

	  protected void CONFIRM_1E491( )
	  {
		 // The loop overwrites O2625fnFttpro2 and O2624fnFttpro with each row's A values, so the
		 // incoming values are saved here and put back after the loop.
		 s2625fnFttpro2 = O2625fnFttpro2 ;
		 s2624fnFttpro = O2624fnFttpro ;
		 nGXsfl_60_idx = 0;
		 while ( nGXsfl_60_idx < subGrid1.getItemCount() )
		 {
			ReadRow1E491( ) ;
			// Rows that are neither loaded nor changed, such as untouched blank rows, are skipped.
			if ( ((subtfatnotaesp60.isLoaded()!=0) || (subtfatnotaesp60.isChanged()!=0)) )
			{
			   GetKey1E491( ) ;
			   // A row that was not loaded from the database and is not marked deleted is new. If
			   // GetKey1E491 still finds its key, the row is rejected with GXM_noupdate rather
			   // than turned into an update.
			   if ( ((subtfatnotaesp60.isLoaded() == 0) && (subtfatnotaesp60.isDeleted() == 0)) )
			   {
				  if ( RcdFound491 == 0 )
				  {
					 Gx_mode = "INS";
					 BeforeValidate1E491( ) ;
					 if ( AnyError == 0 )
					 {
						CheckExtendedTable1E491( ) ;
						CloseExtendedTableCursors1E491( ) ;
						if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
						{
						   PreviousBitmap = bttBtn_enter.getBitmap() ;
						   PreviousTooltip = bttBtn_enter.getTooltip() ;
						   IsConfirmed = 1;
						}
						O2625fnFttpro2 = A2625fnFttpro2 ;
						O2624fnFttpro = A2624fnFttpro ;
					 }
				  }
				  else
				  {
					 // Setting AnyError does not stop the loop, but every later row then fails its
					 // AnyError check and skips validation.
					 pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
					 AnyError = 1;
					 setNextFocus((com.genexus.ui.IFocusableControl)edtfncod);
				  }
			   }
			   else
			   {
				  // The row came from the database and its record still exists.
				  if ( RcdFound491 != 0 )
				  {
					 if ( (subtfatnotaesp60.isDeleted()!=0) )
					 {
						Gx_mode = "DLT";
						// In delete mode the record is read again by primary key and loaded, so
						// the delete controls check the stored values, not the grid values.
						getByPrimaryKey1E491( ) ;
						Load1E491( ) ;
						BeforeValidate1E491( ) ;
						if ( AnyError == 0 )
						{
						   OnDeleteControls1E491( ) ;
						   O2625fnFttpro2 = A2625fnFttpro2 ;
						   O2624fnFttpro = A2624fnFttpro ;
						}
					 }
					 else
					 {
						if ( (subtfatnotaesp60.isChanged()!=0) )
						{
						   Gx_mode = "UPD";
						   BeforeValidate1E491( ) ;
						   if ( AnyError == 0 )
						   {
							  CheckExtendedTable1E491( ) ;
							  CloseExtendedTableCursors1E491( ) ;
							  if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
							  {
								 PreviousBitmap = bttBtn_enter.getBitmap() ;
								 PreviousTooltip = bttBtn_enter.getTooltip() ;
								 IsConfirmed = 1;
							  }
							  O2625fnFttpro2 = A2625fnFttpro2 ;
							  O2624fnFttpro = A2624fnFttpro ;
						   }
						}
					 }
				  }
				  else
				  {
					 // The record behind a loaded row is gone. A changed row reports
					 // GXM_recdeleted, while a row that is also marked deleted is left alone.
					 if ( (subtfatnotaesp60.isDeleted()==0) )
					 {
						pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
						AnyError = 1;
						setNextFocus((com.genexus.ui.IFocusableControl)edtfncod);
					 }
				  }
			   }
			}
		 }
		 // Ends the grid load after the last row has been read.
		 subGrid1.endLoad() ;
		 O2625fnFttpro2 = s2625fnFttpro2 ;
		 O2624fnFttpro = s2624fnFttpro ;
	  }

	  protected void CONFIRM_1E393( )
	  {
		 // Same row classification as CONFIRM_1E491 for subGrid2, but with no O-value bookkeeping.
		 nGXsfl_86_idx = 0;
		 while ( nGXsfl_86_idx < subGrid2.getItemCount() )
		 {
			ReadRow1E393( ) ;
			if ( ((subtfatnotaesp86.isLoaded()!=0) || (subtfatnotaesp86.isChanged()!=0)) )
			{
			   GetKey1E393( ) ;
			   if ( ((subtfatnotaesp86.isLoaded() == 0) && (subtfatnotaesp86.isDeleted() == 0)) )
			   {
				  if ( RcdFound393 == 0 )
				  {
					 Gx_mode = "INS";
					 BeforeValidate1E393( ) ;
					 if ( AnyError == 0 )
					 {
						CheckExtendedTable1E393( ) ;
						CloseExtendedTableCursors1E393( ) ;
						if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
						{
						   PreviousBitmap = bttBtn_enter.getBitmap() ;
						   PreviousTooltip = bttBtn_enter.getTooltip() ;
						   IsConfirmed = 1;
						}
					 }
				  }
				  else
				  {
					 pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
					 AnyError = 1;
					 setNextFocus((com.genexus.ui.IFocusableControl)edtfncod);
				  }
			   }
			   else
			   {
				  if ( RcdFound393 != 0 )
				  {
					 if ( (subtfatnotaesp86.isDeleted()!=0) )
					 {
						Gx_mode = "DLT";
						// The delete path re-reads and loads the record before the delete controls
						// run, the same as in subGrid1.
						getByPrimaryKey1E393( ) ;
						Load1E393( ) ;
						BeforeValidate1E393( ) ;
						if ( AnyError == 0 )
						{
						   OnDeleteControls1E393( ) ;
						}
					 }
					 else
					 {
						if ( (subtfatnotaesp86.isChanged()!=0) )
						{
						   Gx_mode = "UPD";
						   BeforeValidate1E393( ) ;
						   if ( AnyError == 0 )
						   {
							  CheckExtendedTable1E393( ) ;
							  CloseExtendedTableCursors1E393( ) ;
							  if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
							  {
								 PreviousBitmap = bttBtn_enter.getBitmap() ;
								 PreviousTooltip = bttBtn_enter.getTooltip() ;
								 IsConfirmed = 1;
							  }
						   }
						}
					 }
				  }
				  else
				  {
					 if ( (subtfatnotaesp86.isDeleted()==0) )
					 {
						pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
						AnyError = 1;
						setNextFocus((com.genexus.ui.IFocusableControl)edtfncod);
					 }
				  }
			   }
			}
		 }
		 subGrid2.endLoad() ;
	  }

	  public override void cleanup( )
	  {
		 // exitExecuted records that cleanup has been entered; the work below runs on every call.
		 if ( ! exitExecuted )
		 {
			exitExecuted = true;
		 }
		 CloseOpenCursors();
		 // Cursors are closed first, then the application and base cleanup run. The database
		 // connections are closed only when this form is the main program.
		 com.genexus.Application.cleanup( base.context, this, remoteHandle );
		 base.cleanup();
		 if ( IsMain )
		 {
			context.CloseConnections() ;
		 }
	  }

	  protected void CloseOpenCursors( )
	  {
		 // Closes each of the cursor numbers listed here on the shared pr_default provider.
		 pr_default.close(9);
		 pr_default.close(43);
		 pr_default.close(11);
		 pr_default.close(13);
		 pr_default.close(25);
		 pr_default.close(24);
		 pr_default.close(28);
		 pr_default.close(26);
		 pr_default.close(27);
	  }

	  /// <summary>
	  /// Adapter that the subGrid1 framework calls back; each method forwards to the owner's
	  /// _flow60 counterpart.
	  /// </summary>
	  public class TfatnotaESP_flow60 : com.genexus.ui.GXSubfileFlow
	  {
		 public bool isLoadAtStartup( )
		 {
			return _sf.isLoadAtStartup_flow60();
		 }

		 public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
								  bool loadedFirstTime )
		 {
			_sf.autoRefresh_flow60(subfile, loadedFirstTime);
		 }

		 public bool getSearch( )
		 {
			return (_sf.getSearch_flow60());
		 }

		 public void resetSubfileConditions( )
		 {
			_sf.resetSubfileConditions_flow60();
		 }

		 public void resetSearchConditions( bool defaults )
		 {
			_sf.resetSearchConditions_flow60(defaults);
		 }

		 public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		 {
			return (_sf.getNewSubfileElement_flow60());
		 }

		 public void refreshScreen( )
		 {
			// Refreshes the controls of the whole form from its variables, not only this grid.
			_sf.VariablesToControls();
		 }

		 public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		 {
			return (_sf.getSearch_flow60(subfileElement));
		 }

		 public void setConditionalColor( com.genexus.ui.GUIObject comp ,
										  com.genexus.ui.GXSubfileElement element )
		 {
			_sf.setConditionalColor_flow60(comp, element);
		 }

		 public bool getNoaccept( int col ,
								  com.genexus.ui.GXSubfileElement element ,
								  bool enabled )
		 {
			return (_sf.getNoaccept_flow60(col, element, enabled));
		 }

		 public void refresh( )
		 {
			_sf.refresh_flow60();
		 }

		 /// <summary>
		 /// The owning form, set once by the constructor; every callback goes through it.
		 /// </summary>
		 private tfatnotaesp _sf;

		 public TfatnotaESP_flow60( tfatnotaesp uType )
		 {
			this._sf = uType ;
		 }

	  }

	  /// <summary>
	  /// Counterpart of TfatnotaESP_flow60 for subGrid2, forwarding each callback to the owner's
	  /// _flow86 methods.
	  /// </summary>
	  public class TfatnotaESP_flow86 : com.genexus.ui.GXSubfileFlow
	  {
		 public bool isLoadAtStartup( )
		 {
			return _sf.isLoadAtStartup_flow86();
		 }

		 public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
								  bool loadedFirstTime )
		 {
			_sf.autoRefresh_flow86(subfile, loadedFirstTime);
		 }

		 public bool getSearch( )
		 {
			return (_sf.getSearch_flow86());
		 }

		 public void resetSubfileConditions( )
		 {
			_sf.resetSubfileConditions_flow86();
		 }

		 public void resetSearchConditions( bool defaults )
		 {
			_sf.resetSearchConditions_flow86(defaults);
		 }

		 public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		 {
			return (_sf.getNewSubfileElement_flow86());
		 }

		 public void refreshScreen( )
		 {
			// As in the flow60 adapter, this repaints every control of the form.
			_sf.VariablesToControls();
		 }

		 public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		 {
			return (_sf.getSearch_flow86(subfileElement));
		 }

		 public void setConditionalColor( com.genexus.ui.GUIObject comp ,
										  com.genexus.ui.GXSubfileElement element )
		 {
			_sf.setConditionalColor_flow86(comp, element);
		 }

		 public bool getNoaccept( int col ,
								  com.genexus.ui.GXSubfileElement element ,
								  bool enabled )
		 {
			return (_sf.getNoaccept_flow86(col, element, enabled));
		 }

		 public void refresh( )
		 {
			_sf.refresh_flow86();
		 }

		 /// <summary>
		 /// Owning form that receives every forwarded call, fixed at construction.
		 /// </summary>
		 private tfatnotaesp _sf;

		 public TfatnotaESP_flow86( tfatnotaesp uType )
		 {
			this._sf = uType ;
		 }

	  }

   }

}
