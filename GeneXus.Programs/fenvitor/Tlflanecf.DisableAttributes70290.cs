/*
 * Validates a header record and three detail grids before they are saved. CONFIRM_700 checks the
 * header first, then confirms the grids in this order: subGridelement3 (CONFIRM_70289),
 * subGridelement2 (CONFIRM_70519) and subGridelement1 (CONFIRM_70290). Each grid pass reads its
 * rows by index through its ReadRow method, sorts every loaded or changed row into insert, delete
 * or update, and runs the matching validation. The passes share state through fields: Gx_mode,
 * AnyError, sanomodError, IsConfirmed, and each grid's row index and current row object. cleanup
 * closes the default cursors and, for a main instance, the connections.
 */
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tlflanecf : com.genexus.ui.GXTransaction
 {
      protected void DisableAttributes70290( )
      {
         // Disables columns 0 through 10 of subGridelement1, eleven setEnabled(0) calls in all.
         subGridelement1.getColumn(0).setEnabled( 0 );
         subGridelement1.getColumn(1).setEnabled( 0 );
         subGridelement1.getColumn(2).setEnabled( 0 );
         subGridelement1.getColumn(3).setEnabled( 0 );
         subGridelement1.getColumn(4).setEnabled( 0 );
         subGridelement1.getColumn(5).setEnabled( 0 );
         subGridelement1.getColumn(6).setEnabled( 0 );
         subGridelement1.getColumn(7).setEnabled( 0 );
         subGridelement1.getColumn(8).setEnabled( 0 );
         subGridelement1.getColumn(9).setEnabled( 0 );
         subGridelement1.getColumn(10).setEnabled( 0 );
      }

      /// <summary>
      /// Only delegates to loadToBuffer117, the buffer loader for grid 117 (subGridelement3).
      /// </summary>
      protected void AddRow70289( )
      {
         loadToBuffer117( ) ;
      }

      protected void ReadRow70289( )
      {
         // Fetches the row at the current index and copies its values into variables. It then
         // advances the index by one. Callers reset nGXsfl_117_idx to 0 and loop while it is below
         // getItemCount, so this increment is what ends the loop.
         subtlflanecf117 = (subtlflanecf117)subGridelement3.getElementAt(nGXsfl_117_idx);
         subfileToVariables117( ) ;
         nGXsfl_117_idx = (short)(nGXsfl_117_idx+1);
      }

      protected void AddRow70519( )
      {
         loadToBuffer107( ) ;
      }

      protected void ReadRow70519( )
      {
         // Same read-and-advance step for subGridelement2, using nGXsfl_107_idx. The index is a
         // short, so it is cast back after adding one.
         subtlflanecf107 = (subtlflanecf107)subGridelement2.getElementAt(nGXsfl_107_idx);
         subfileToVariables107( ) ;
         nGXsfl_107_idx = (short)(nGXsfl_107_idx+1);
      }

      protected void AddRow70290( )
      {
         loadToBuffer55( ) ;
      }

      protected void ReadRow70290( )
      {
         // Same read-and-advance step for subGridelement1, using nGXsfl_55_idx.
         subtlflanecf55 = (subtlflanecf55)subGridelement1.getElementAt(nGXsfl_55_idx);
         subfileToVariables55( ) ;
         nGXsfl_55_idx = (short)(nGXsfl_55_idx+1);
      }

      protected void CONFIRM_700( )
      {
         BeforeValidate70118( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode the header only runs its delete controls. Otherwise it runs the
            // extended-table checks and then closes their cursors.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls70118( ) ;
            }
            else
            {
               CheckExtendedTable70118( ) ;
               CloseExtendedTableCursors70118( ) ;
            }
         }
         // The grids are confirmed only if header validation left both AnyError and sanomodError
         // at 0.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Saves the header mode, because each grid pass overwrites Gx_mode with INS, DLT or
            // UPD for every row it handles.
            sMode118 = Gx_mode ;
            // Each grid runs only while AnyError is still 0 after the grid before it. For example,
            // an error in grid 117 means grids 107 and 55 are not checked.
            CONFIRM_70289( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_70519( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_70290( ) ;
                  if ( AnyError == 0 )
                  {
                     Gx_mode = sMode118 ;
                     // When all three grids pass, the enter button's current bitmap and tooltip
                     // are stored and IsConfirmed is set to 1.
                     PreviousBitmap = bttBtn_enter.getBitmap() ;
                     PreviousTooltip = bttBtn_enter.getTooltip() ;
                     IsConfirmed = 1;
                  }
               }
            }
            // Restores the header mode on every path through this block, including when a grid
            // pass failed.
            Gx_mode = sMode118 ;
         }
      }

      protected void CONFIRM_70290( )
      {
         // Walks every row of subGridelement1. An error does not break the loop, so later rows are
         // still checked and more errors can be pushed.
         nGXsfl_55_idx = 0;
         while ( nGXsfl_55_idx < subGridelement1.getItemCount() )
         {
            ReadRow70290( ) ;
            // Rows that are neither loaded nor changed are skipped entirely.
            if ( ( subtlflanecf55.isLoaded() != 0 ) || ( subtlflanecf55.isChanged() != 0 ) )
            {
               // The branches below test RcdFound290 right after this key lookup.
               GetKey70290( ) ;
               // A row that is not loaded and not marked deleted is a new row. It may be inserted
               // only if no record with its key exists; otherwise GXM_noupdate is raised and focus
               // moves to edtdempcod.
               if ( ( subtlflanecf55.isLoaded() == 0 ) && ( subtlflanecf55.isDeleted() == 0 ) )
               {
                  if ( RcdFound290 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate70290( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable70290( ) ;
                        CloseExtendedTableCursors70290( ) ;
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
                     pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                     AnyError = 1;
                     setNextFocus( edtdempcod );
                  }
               }
               else
               {
                  // The remaining rows are loaded, or changed and deleted. If the record exists, a
                  // deleted row takes the DLT path and a changed row takes the UPD path. A loaded
                  // row that is unchanged and not deleted does nothing. For example, loaded=1,
                  // changed=1, deleted=0 with RcdFound290=1 gives UPD.
                  if ( RcdFound290 != 0 )
                  {
                     if ( subtlflanecf55.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // The stored record is fetched by primary key and loaded before
                        // BeforeValidate and OnDeleteControls run on it.
                        getByPrimaryKey70290( ) ;
                        Load70290( ) ;
                        BeforeValidate70290( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls70290( ) ;
                        }
                     }
                     else
                     {
                        if ( subtlflanecf55.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate70290( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable70290( ) ;
                              CloseExtendedTableCursors70290( ) ;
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
                     // The record is gone but the row is not being deleted, so GXM_recdeleted is
                     // raised. A deleted row whose record is already missing passes without error.
                     if ( subtlflanecf55.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( edtdempcod );
                     }
                  }
               }
            }
         }
         // endLoad runs once after all rows have been read, whatever errors occurred.
         subGridelement1.endLoad();
      }

      protected void CONFIRM_70519( )
      {
         // Same row classification as CONFIRM_70290, applied to subGridelement2 with RcdFound519
         // and the 70519 validation methods.
         nGXsfl_107_idx = 0;
         while ( nGXsfl_107_idx < subGridelement2.getItemCount() )
         {
            ReadRow70519( ) ;
            if ( ( subtlflanecf107.isLoaded() != 0 ) || ( subtlflanecf107.isChanged() != 0 ) )
            {
               GetKey70519( ) ;
               if ( ( subtlflanecf107.isLoaded() == 0 ) && ( subtlflanecf107.isDeleted() == 0 ) )
               {
                  if ( RcdFound519 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate70519( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable70519( ) ;
                        CloseExtendedTableCursors70519( ) ;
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
                     // Errors from this grid also move focus to edtdempcod, as in the other two
                     // passes.
                     pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                     AnyError = 1;
                     setNextFocus( edtdempcod );
                  }
               }
               else
               {
                  // If the record exists: deleted means DLT, changed means UPD, and unchanged
                  // means no action. If the record is missing and the row is not deleted,
                  // GXM_recdeleted is raised.
                  if ( RcdFound519 != 0 )
                  {
                     if ( subtlflanecf107.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey70519( ) ;
                        Load70519( ) ;
                        BeforeValidate70519( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls70519( ) ;
                        }
                     }
                     else
                     {
                        if ( subtlflanecf107.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate70519( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable70519( ) ;
                              CloseExtendedTableCursors70519( ) ;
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
                     if ( subtlflanecf107.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( edtdempcod );
                     }
                  }
               }
            }
         }
         // Ends the load of subGridelement2 after the loop.
         subGridelement2.endLoad();
      }

      protected void CONFIRM_70289( )
      {
         // Same row classification applied to subGridelement3, with RcdFound289 and the 70289
         // methods. CONFIRM_700 runs this grid first.
         nGXsfl_117_idx = 0;
         while ( nGXsfl_117_idx < subGridelement3.getItemCount() )
         {
            ReadRow70289( ) ;
            if ( ( subtlflanecf117.isLoaded() != 0 ) || ( subtlflanecf117.isChanged() != 0 ) )
            {
               GetKey70289( ) ;
               if ( ( subtlflanecf117.isLoaded() == 0 ) && ( subtlflanecf117.isDeleted() == 0 ) )
               {
                  if ( RcdFound289 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate70289( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable70289( ) ;
                        CloseExtendedTableCursors70289( ) ;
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
                     // The key of a new row already exists, so the insert is refused.
                     pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                     AnyError = 1;
                     setNextFocus( edtdempcod );
                  }
               }
               else
               {
                  if ( RcdFound289 != 0 )
                  {
                     if ( subtlflanecf117.isDeleted() != 0 )
                     {
                        // The stored record is re-read by primary key before the delete checks, as
                        // in the other grids.
                        Gx_mode = "DLT";
                        getByPrimaryKey70289( ) ;
                        Load70289( ) ;
                        BeforeValidate70289( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls70289( ) ;
                        }
                     }
                     else
                     {
                        if ( subtlflanecf117.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate70289( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable70289( ) ;
                              CloseExtendedTableCursors70289( ) ;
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
                     // A changed row whose record no longer exists is reported unless the row
                     // itself is marked deleted.
                     if ( subtlflanecf117.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( edtdempcod );
                     }
                  }
               }
            }
         }
         // Ends the load of subGridelement3.
         subGridelement3.endLoad();
      }

      public override void cleanup( )
      {
         // Marks the exit as done if it was not already. This is the only state the branch
         // changes.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors are closed before the application and base cleanup run. Connections are closed
         // last, and only when this instance is the main one.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 3, 5 and 7 of pr_default; no other cursor numbers are closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(7);
      }

   }
}
