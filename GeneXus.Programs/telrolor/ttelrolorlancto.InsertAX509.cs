/*
 * Validates and persists the rows of a grid-based child level ("AX509") whose writes mark the
 * "gpLanLA" cache entry as updated. Insert, update and delete each run a chain of hook and check
 * steps that stops once AnyError becomes nonzero, then execute a numbered statement on pr_default.
 * CONFIRM_AX0 checks the parent level (AX383) first and then hands off to CONFIRM_AX509.
 * CONFIRM_AX509 walks every grid row and picks insert, update or delete checks from the row's
 * loaded, changed and deleted flags and from RcdFound509 as set by GetKeyAX509. The scan methods
 * page through cursor 29, and cleanup closes cursors and releases the context.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class ttelrolorlancto : GXTransaction
    {
        /// <summary>
        /// Each stage runs only while AnyError is still 0, so the first failing check or hook skips
        /// the write and every later stage.
        /// </summary>
        protected void InsertAX509( )
        {
            BeforeValidateAX509( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTableAX509( ) ;
            }
            if ( AnyError == 0 )
            {
               // Only the insert path calls ZMAX509, with argument 0, ahead of the concurrency
               // check.
               ZMAX509( 0) ;
               CheckOptimisticConcurrencyAX509( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmAX509( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsertAX509( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 26 takes the four key values first (A1destcod, A1378gpLnrCx,
                        // A7160gpLAfrentista, A3100gpLAdoc) and the data values after them.
                        // Statement 27 in UpdateAX509 takes the same values in the opposite order,
                        // so the two lists must be edited together.
                        pr_default.execute(26, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc, A3101gpLAvr, A4768gpLAvrGNV, A3509gpLAvrON, A7154gpLAvrSangria, A7155gpLAvrSangriaGNV, A7156gpLAfecha, A3510gpLApar1, A3511gpLApar2, A7157gpLApar3, A7158gplApar4, A7159gpLApar5});
                        pr_default.close(26);
                        dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
                        // A status of 1 from statement 26 is reported as GXM_noupdate and sets
                        // AnyError.
                        if ( (pr_default.getStatus(26) == 1) )
                        {
                           pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                           AnyError = 1;
                           keepFocus();
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
               else
               {
                  // When the concurrency check fails, the row is reloaded through LoadAX509
                  // instead of being inserted.
                  LoadAX509( ) ;
               }
               EndLevelAX509( ) ;
            }
            // The extended-table cursors are closed whether or not an error occurred.
            CloseExtendedTableCursorsAX509( ) ;
         }

         protected void UpdateAX509( )
         {
            BeforeValidateAX509( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTableAX509( ) ;
            }
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyAX509( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmAX509( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateAX509( ) ;
                     if ( AnyError == 0 )
                     {
                        pr_default.execute(27, new Object[] {A3101gpLAvr, A4768gpLAvrGNV, A3509gpLAvrON, A7154gpLAvrSangria, A7155gpLAvrSangriaGNV, A7156gpLAfecha, A3510gpLApar1, A3511gpLApar2, A7157gpLApar3, A7158gplApar4, A7159gpLApar5, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
                        pr_default.close(27);
                        dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
                        // Status 103 from the update is reported as a lock on "gpLanLA".
                        if ( (pr_default.getStatus(27) == 103) )
                        {
                           pushError(context.GetMessage( "GXM_lock", new Object[] {"gpLanLA"}));
                           AnyError = 1;
                           keepFocus();
                        }
                        // DeferredUpdateAX509 is empty, so AnyError here still holds the lock
                        // result. A lock failure therefore also pushes GXM_unexp, while success
                        // re-reads the record by its primary key.
                        DeferredUpdateAX509( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKeyAX509( ) ;
                           }
                        }
                        else
                        {
                           pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                           AnyError = 1;
                           keepFocus();
                        }
                     }
                  }
               }
               EndLevelAX509( ) ;
            }
            CloseExtendedTableCursorsAX509( ) ;
         }

         protected void DeferredUpdateAX509( )
         {
         }

         protected void DeleteAX509( )
         {
            // Delete sets the DLT mode itself and skips CheckExtendedTableAX509; only
            // OnDeleteControlsAX509 runs as a check.
            Gx_mode = "DLT";
            BeforeValidateAX509( ) ;
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyAX509( ) ;
            }
            if ( AnyError == 0 )
            {
               OnDeleteControlsAX509( ) ;
               AfterConfirmAX509( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDeleteAX509( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(28, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
                     pr_default.close(28);
                     dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
                     if ( AnyError == 0 )
                     {
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // EndLevelAX509 runs with the mode forced to DLT, so cursor 0 is closed; the mode held
            // just before is then restored.
            sMode509 = Gx_mode;
            Gx_mode = "DLT";
            EndLevelAX509( ) ;
            Gx_mode = sMode509;
         }

         protected void OnDeleteControlsAX509( )
         {
            standaloneModalAX509( ) ;
         }

         /// <summary>
         /// Cursor 0 is closed in every mode except INS.
         /// </summary>
         protected void EndLevelAX509( )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               pr_default.close(0);
            }
         }

         /// <summary>
         /// Opens cursor 29 for the current A1destcod and A1378gpLnrCx and copies the other two key
         /// parts of the first row. RcdFound509 is 1 unless the status is 101. Callers repeat
         /// ScanNextAX509 while RcdFound509 is 1 and finish with ScanEndAX509.
         /// </summary>
         public void ScanStartAX509( )
         {
            pr_default.execute(29, new Object[] {A1destcod, A1378gpLnrCx});
            RcdFound509 = 0;
            if ( (pr_default.getStatus(29) != 101) )
            {
               RcdFound509 = 1;
               A7160gpLAfrentista = T00AX41_A7160gpLAfrentista[0];
               A3100gpLAdoc = T00AX41_A3100gpLAdoc[0];
            }
         }

         protected void ScanNextAX509( )
         {
            pr_default.readNext(29);
            RcdFound509 = 0;
            if ( (pr_default.getStatus(29) != 101) )
            {
               RcdFound509 = 1;
               A7160gpLAfrentista = T00AX41_A7160gpLAfrentista[0];
               A3100gpLAdoc = T00AX41_A3100gpLAdoc[0];
            }
         }

         protected void ScanEndAX509( )
         {
            pr_default.close(29);
         }

         /// <summary>
         /// The hooks below are empty. Logic added to them runs on every path that calls them, and
         /// setting AnyError there stops the write.
         /// </summary>
         protected void AfterConfirmAX509( )
         {
         }

         protected void BeforeInsertAX509( )
         {
         }

         protected void BeforeUpdateAX509( )
         {
         }

         protected void BeforeDeleteAX509( )
         {
         }

         protected void BeforeCompleteAX509( )
         {
         }

         protected void BeforeValidateAX509( )
         {
         }

         /// <summary>
         /// Disables the first five grid columns, indexes 0 to 4.
         /// </summary>
         protected void DisableAttributesAX509( )
         {
            subGridelement1.getColumn(0).setEnabled(0);
            subGridelement1.getColumn(1).setEnabled(0);
            subGridelement1.getColumn(2).setEnabled(0);
            subGridelement1.getColumn(3).setEnabled(0);
            subGridelement1.getColumn(4).setEnabled(0);
         }

         protected void AddRowAX509( )
         {
            loadToBuffer33 ( ) ;
         }

         protected void ReadRowAX509( )
         {
            // Loads the row at nGXsfl_33_idx into the attribute variables. The increment that
            // follows is what lets the loop in CONFIRM_AX509 end.
            this.subttelrolorlancto33 = (subttelrolorlancto33)(subGridelement1.getElementAt(nGXsfl_33_idx));
            subfileToVariables33 ( ) ;
            nGXsfl_33_idx++;
         }

         protected void CONFIRM_AX0( )
         {
            BeforeValidateAX383( ) ;
            if ( AnyError == 0 )
            {
               // In DLT mode the parent gets only its delete controls; otherwise its extended
               // table is checked and its cursors closed.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  OnDeleteControlsAX383( ) ;
               }
               else
               {
                  CheckExtendedTableAX383( ) ;
                  CloseExtendedTableCursorsAX383( ) ;
               }
            }
            // sanomodError must also be 0 before the grid rows are confirmed.
            if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
            {
               // CONFIRM_AX509 overwrites Gx_mode for each row, so the parent's mode is saved and
               // restored on success and on failure.
               sMode383 = Gx_mode;
               CONFIRM_AX509( ) ;
               if ( AnyError == 0 )
               {
                  Gx_mode = sMode383;
                  PreviousBitmap = bttBtn_enter.getBitmap();
                  PreviousTooltip = bttBtn_enter.getTooltip();
                  // On success the enter button's bitmap and tooltip are kept and IsConfirmed is
                  // set to 1.
                  IsConfirmed = 1;
               }
               Gx_mode = sMode383;
            }
         }

         protected void CONFIRM_AX509( )
         {
            // Restarts at row 0; ReadRowAX509 advances the index, and rows that are neither loaded
            // nor changed are skipped.
            nGXsfl_33_idx = 0;
            while ( nGXsfl_33_idx < subGridelement1.getItemCount( ) )
            {
               ReadRowAX509( ) ;
               if ( ( ( this.subttelrolorlancto33.isLoaded( ) != 0 ) || ( this.subttelrolorlancto33.isChanged( ) != 0 ) ) )
               {
                  GetKeyAX509( ) ;
                  // A row that is neither loaded nor deleted is new. If GetKeyAX509 finds its key
                  // already stored (RcdFound509 1), GXM_noupdate is raised and focus moves to
                  // edtgpLnrCx. Otherwise the row gets insert checks.
                  if ( ( this.subttelrolorlancto33.isLoaded( ) == 0 ) && ( this.subttelrolorlancto33.isDeleted( ) == 0 ) )
                  {
                     if ( RcdFound509 == 0 )
                     {
                        Gx_mode = "INS";
                        BeforeValidateAX509( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTableAX509( ) ;
                           CloseExtendedTableCursorsAX509( ) ;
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
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtgpLnrCx);
                     }
                  }
                  else
                  {
                     // For a loaded or deleted row whose key is found, a deleted row is re-read
                     // and given delete controls, and a changed row gets update checks.
                     if ( RcdFound509 != 0 )
                     {
                        if ( this.subttelrolorlancto33.isDeleted( ) != 0 )
                        {
                           Gx_mode = "DLT";
                           getByPrimaryKeyAX509( ) ;
                           LoadAX509( ) ;
                           BeforeValidateAX509( ) ;
                           if ( AnyError == 0 )
                           {
                              OnDeleteControlsAX509( ) ;
                           }
                        }
                        else
                        {
                           if ( this.subttelrolorlancto33.isChanged( ) != 0 )
                           {
                              Gx_mode = "UPD";
                              BeforeValidateAX509( ) ;
                              if ( AnyError == 0 )
                              {
                                 CheckExtendedTableAX509( ) ;
                                 CloseExtendedTableCursorsAX509( ) ;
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
                        // If the key is no longer stored, a row still in use raises
                        // GXM_recdeleted, while a row already marked deleted passes without error.
                        if ( this.subttelrolorlancto33.isDeleted( ) == 0 )
                        {
                           pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                           AnyError = 1;
                           setNextFocus(edtgpLnrCx);
                        }
                     }
                  }
               }
            }
            // endLoad runs once, after every row has been visited.
            subGridelement1.endLoad( ) ;
         }

         public override void cleanup( )
         {
            // exitExecuted is only raised here, never cleared, so later calls see it already set.
            if ( ! exitExecuted )
            {
               exitExecuted = true;
            }
            CloseOpenCursors();
            com.genexus.Application.cleanup(base.context, this, remoteHandle);
            base.cleanup();
            // Connections are closed only when this object is the main program.
            if ( IsMain )
            {
               context.CloseConnections();
            }
         }

         /// <summary>
         /// Only cursors 1 and 3 are closed here; cursors 0 and 29 are closed by EndLevelAX509 and
         /// ScanEndAX509.
         /// </summary>
         protected void CloseOpenCursors( )
         {
            pr_default.close(1);
            pr_default.close(3);
         }
    }
}
