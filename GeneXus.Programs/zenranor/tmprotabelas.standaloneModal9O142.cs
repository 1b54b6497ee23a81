/*
 * Reads, validates and writes single rows keyed by A2293mpsCod, and checks the rows of three grids
 * before they are saved. The load and key-read methods copy cursor row buffers into the A-prefixed
 * fields and report through RcdFound142. Insert, Update and Delete run hook methods, a concurrency
 * check and a cursor write in a fixed order, and each step runs only while AnyError is still 0.
 * CONFIRM_9O0 checks the header level first, then grids 26, 20 and 11 in that order, and sets
 * IsConfirmed when they pass. Gx_mode, AnyError, the grid row indexes and the numbered pr_default
 * cursors are shared by all of these methods, and each cursor opened must later be closed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tmprotabelas : GXTransaction
   {
      /// <summary>
      /// Has no body, but CheckExtendedTable9O142, getByPrimaryKey9O142 and OnDeleteControls9O142
      /// all call it, so any logic added here runs on each of those paths.
      /// </summary>
      protected void standaloneModal9O142( )
      {
      }

      /// <summary>
      /// Re-reads the non-key columns for the current A2293mpsCod through cursor 50. Status 101
      /// means no row, and then the fields keep their old values and RcdFound142 is left as it was.
      /// </summary>
      protected void Load9O142( )
      {
         /* Using cursor T009O52 */
         pr_default.execute(50, new Object[] {A2293mpsCod});
         if ( (pr_default.getStatus(50) != 101) )
         {
            RcdFound142 = 1;
            A4016mPSrpl = T009O52_A4016mPSrpl[0];
            A2295mpsusr = T009O52_A2295mpsusr[0];
            A3858mPSpar1 = T009O52_A3858mPSpar1[0];
            A3857mPSnome = T009O52_A3857mPSnome[0];
            A3860mPSpar3 = T009O52_A3860mPSpar3[0];
            A2294mpsdtalt = T009O52_A2294mpsdtalt[0];
            ZM9O142( -21) ;
         }
         // The cursor is closed before OnLoadActions9O142, so it is not left open whether or not a
         // row was found.
         pr_default.close(50);
         OnLoadActions9O142( ) ;
      }

      protected void OnLoadActions9O142( )
      {
      }

      /// <summary>
      /// Gx_BScreen is set to 1 before the checks run.
      /// </summary>
      protected void CheckExtendedTable9O142( )
      {
         Gx_BScreen = 1;
         standaloneModal9O142( ) ;
         // RTrim turns a code made only of spaces into an empty string, so such a code is rejected
         // just like a null or empty one.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2293mpsCod)) || ( StringUtil.StrCmp(A2293mpsCod, "") == 0 ) )
         {
            pushError("Codigo nulo ....");
            AnyError = 1;
            // The row is nGXsfl_11_idx - 1 because ReadRow9O142 moves the index past the row it
            // just read. The key column is 0.
            setNextFocus((IFocusableControl)new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_11_idx - 1, 0));
         }
      }

      protected void CloseExtendedTableCursors9O142( )
      {
      }

      protected void enableDisable9O142( )
      {
      }

      /// <summary>
      /// Only checks whether the key exists, through cursor 51. It sets RcdFound142 to 1 or 0 and
      /// leaves every other field as it is, which is why the confirm loops use it to tell new rows
      /// from stored ones.
      /// </summary>
      protected void GetKey9O142( )
      {
         /* Using cursor T009O53 */
         pr_default.execute(51, new Object[] {A2293mpsCod});
         if ( (pr_default.getStatus(51) != 101) )
         {
            RcdFound142 = 1;
         }
         else
         {
            RcdFound142 = 0;
         }
         pr_default.close(51);
      }

      /// <summary>
      /// Reads the full row through cursor 2 into the A fields, and records the key in Z2293mpsCod
      /// as the value loaded. Gx_mode is switched to DSP only while standaloneModal9O142 and
      /// Load9O142 run, and is then restored, so callers keep their own mode.
      /// </summary>
      protected void getByPrimaryKey9O142( )
      {
         /* Using cursor T009O4 */
         pr_default.execute(2, new Object[] {A2293mpsCod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            ZM9O142( 21) ;
            RcdFound142 = 1;
            // Non-key fields are reset before the cursor values are copied in, so no field from an
            // earlier row is left behind.
            InitializeNonKey9O142( ) ;
            A2293mpsCod = T009O4_A2293mpsCod[0];
            A4016mPSrpl = T009O4_A4016mPSrpl[0];
            A2295mpsusr = T009O4_A2295mpsusr[0];
            A3858mPSpar1 = T009O4_A3858mPSpar1[0];
            A3857mPSnome = T009O4_A3857mPSnome[0];
            A3860mPSpar3 = T009O4_A3860mPSpar3[0];
            A2294mpsdtalt = T009O4_A2294mpsdtalt[0];
            Z2293mpsCod = A2293mpsCod;
            sMode142 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9O142( ) ;
            Load9O142( ) ;
            Gx_mode = sMode142;
         }
         else
         {
            // When no row is found, the non-key fields are still reset, so the caller sees blank
            // values rather than those of the previous record.
            RcdFound142 = 0;
            InitializeNonKey9O142( ) ;
            sMode142 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9O142( ) ;
            Gx_mode = sMode142;
         }
         // K2293mpsCod takes the key whether or not a row was found.
         K2293mpsCod = A2293mpsCod;
         pr_default.close(2);
      }

      /// <summary>
      /// Skipped in INS mode. In other modes it reads the stored row through cursor 1 and compares
      /// it with the Z values kept from when the row was loaded. Status 103 means the row is
      /// locked.
      /// </summary>
      protected void CheckOptimisticConcurrency9O142( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T009O3 */
            pr_default.execute(1, new Object[] {A2293mpsCod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"mps"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Status 101 means the row has gone. For example, if the stored mPSnome is now "B"
               // but Z3857mPSnome holds "A", StrCmp returns non-zero and the row counts as
               // changed.
               if ( (pr_default.getStatus(1) == 101) || ( Z4016mPSrpl != T009O3_A4016mPSrpl[0] ) || ( Z2295mpsusr != T009O3_A2295mpsusr[0] ) || ( Z3858mPSpar1 != T009O3_A3858mPSpar1[0] ) || ( StringUtil.StrCmp(Z3857mPSnome, T009O3_A3857mPSnome[0]) != 0 ) || ( Z3860mPSpar3 != T009O3_A3860mPSpar3[0] ) )
               {
                  Gx_longc = true;
               }
               // The date column is checked outside Gx_longc, but a difference there raises the
               // same GXM_waschg error. Cursor 1 stays open here, and EndLevel9O142 closes it.
               if ( Gx_longc || ( Z2294mpsdtalt != T009O3_A2294mpsdtalt[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"mps"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidate, CheckExtendedTable, ZM9O142(0), the concurrency check (a no-op in INS
      /// mode), AfterConfirm, BeforeInsert and finally the write on cursor 52. Each step after the
      /// first runs only if no earlier step set AnyError.
      /// </summary>
      protected void Insert9O142( )
      {
         BeforeValidate9O142( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9O142( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9O142( 0) ;
            CheckOptimisticConcurrency9O142( ) ;
            /* Start of After( level) rules */
            /* End of After( level) rules */
            if ( AnyError == 0 )
            {
               AfterConfirm9O142( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9O142( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key is passed first, then the other columns in the same order the load
                     // cursors return them.
                     pr_default.execute(52, new Object[] {A2293mpsCod, A4016mPSrpl, A2295mpsusr, A3858mPSpar1, A3857mPSnome, A3860mPSpar3, A2294mpsdtalt});
                     pr_default.close(52);
                     // Marks the "mps" table as updated in the cache provider, so cached reads of
                     // that table are flagged as stale.
                     dsDefault.SmartCacheProvider.SetUpdated("mps");
                     // A status of 1 from the insert cursor is reported as GXM_noupdate and stops
                     // the rest of this path.
                     if ( (pr_default.getStatus(52) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert9O142 left AnyError set, so that error is followed
                     // by GXM_unexp.
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check or AfterConfirm fails, the stored values are reloaded
               // into the fields.
               Load9O142( ) ;
            }
            EndLevel9O142( ) ;
         }
         CloseExtendedTableCursors9O142( ) ;
      }

      /// <summary>
      /// Follows the same sequence as Insert9O142, but it does not call ZM9O142(0). It writes
      /// through cursor 53 and then re-reads the row.
      /// </summary>
      protected void Update9O142( )
      {
         BeforeValidate9O142( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9O142( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9O142( ) ;
            /* Start of After( level) rules */
            /* End of After( level) rules */
            if ( AnyError == 0 )
            {
               AfterConfirm9O142( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9O142( ) ;
                  if ( AnyError == 0 )
                  {
                     // Here the key comes last, after the columns being written, which is the
                     // reverse of the insert order.
                     pr_default.execute(53, new Object[] {A4016mPSrpl, A2295mpsusr, A3858mPSpar1, A3857mPSnome, A3860mPSpar3, A2294mpsdtalt, A2293mpsCod});
                     pr_default.close(53);
                     dsDefault.SmartCacheProvider.SetUpdated("mps");
                     // Status 103 means the row was locked during the write.
                     if ( (pr_default.getStatus(53) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"mps"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate9O142 is empty, so AnyError at the next check comes only from
                     // the lock test above.
                     DeferredUpdate9O142( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Re-reads the stored row so the fields show what was actually saved.
                           getByPrimaryKey9O142( ) ;
                        }
                     }
                     else
                     {
                        // A lock failure reaches this branch too, so it reports GXM_lock and then
                        // GXM_unexp.
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9O142( ) ;
         }
         CloseExtendedTableCursors9O142( ) ;
      }

      protected void DeferredUpdate9O142( )
      {
      }

      /// <summary>
      /// Forces DLT mode. No extended-table check runs, but the concurrency check does, because the
      /// mode is not INS.
      /// </summary>
      protected void Delete9O142( )
      {
         Gx_mode = "DLT";
         BeforeValidate9O142( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9O142( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm9O142 runs even if OnDeleteControls9O142 sets an error, but in that case
            // BeforeDelete and the delete on cursor 54 are skipped.
            OnDeleteControls9O142( ) ;
            AfterConfirm9O142( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9O142( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(54, new Object[] {A2293mpsCod});
                  pr_default.close(54);
                  dsDefault.SmartCacheProvider.SetUpdated("mps");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode142 = Gx_mode;
         Gx_mode = "DLT";
         // EndLevel9O142 runs in DLT mode, so its non-INS branch closes cursor 1, which the
         // concurrency check opened.
         EndLevel9O142( ) ;
         Gx_mode = sMode142;
      }

      /// <summary>
      /// Blocks a delete when cursor 55 returns any row for this code. The error names the
      /// dependent entity through the GXM_del message.
      /// </summary>
      protected void OnDeleteControls9O142( )
      {
         standaloneModal9O142( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(55, new Object[] {A2293mpsCod});
            if ( (pr_default.getStatus(55) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"NordeNor-Terminal de Vendas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(55);
         }
      }

      /// <summary>
      /// Cursor 1 is opened only by the concurrency check, and that check is skipped in INS mode,
      /// so the cursor is closed only outside INS.
      /// </summary>
      protected void EndLevel9O142( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 56 with no parameters and loads the first key. ScanNext9O142 reads more rows,
      /// and ScanEnd9O142 must be called to close the cursor.
      /// </summary>
      public void ScanStart9O142( )
      {
         /* Using cursor T009O58 */
         pr_default.execute(56);
         // Reset first, so an empty result leaves RcdFound142 at 0.
         RcdFound142 = 0;
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound142 = 1;
            A2293mpsCod = T009O58_A2293mpsCod[0];
         }
      }

      /// <summary>
      /// Moves cursor 56 to its next row. After the last row RcdFound142 becomes 0 and A2293mpsCod
      /// keeps the last key read.
      /// </summary>
      protected void ScanNext9O142( )
      {
         pr_default.readNext(56);
         RcdFound142 = 0;
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound142 = 1;
            A2293mpsCod = T009O58_A2293mpsCod[0];
         }
      }

      protected void ScanEnd9O142( )
      {
         pr_default.close(56);
      }

      /// <summary>
      /// Runs on the insert, update and delete paths before the write. It overwrites A4016mPSrpl
      /// with 0, sets the user field from AV17usr, and fills A2294mpsdtalt, so values typed into
      /// these fields are never stored.
      /// </summary>
      protected void AfterConfirm9O142( )
      {
         /* After Confirm Rules */
         A4016mPSrpl = 0;
         A2295mpsusr = AV17usr;
         // A2294mpsdtalt is passed by ref, and pdtsrvh writes the value back into it.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A2294mpsdtalt) ;
      }

      protected void BeforeInsert9O142( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate9O142( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete9O142( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete9O142( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate9O142( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables columns 0 to 3 of grid 11.
      /// </summary>
      protected void DisableAttributes9O142( )
      {
         ((GXSubfileBase)subGridelement1).getColumn(0).setEnabled( 0);
         ((GXSubfileBase)subGridelement1).getColumn(1).setEnabled( 0);
         ((GXSubfileBase)subGridelement1).getColumn(2).setEnabled( 0);
         ((GXSubfileBase)subGridelement1).getColumn(3).setEnabled( 0);
      }

      protected void AddRow9O494( )
      {
         loadToBuffer26( ) ;
      }

      /// <summary>
      /// Loads the row at nGXsfl_26_idx into variables and then moves the index forward, so
      /// afterwards the index points one past the row read.
      /// </summary>
      protected void ReadRow9O494( )
      {
         subtmprotabelas26 = (subtmprotabelas26)(object)((com.genexus.ui.GXSubfileBase)subGridelement3).getElementAt( nGXsfl_26_idx) ;
         subfileToVariables26( ) ;
         nGXsfl_26_idx = (short)(nGXsfl_26_idx+1);
      }

      protected void AddRow9O233( )
      {
         loadToBuffer20( ) ;
      }

      /// <summary>
      /// Same read-and-advance pattern as ReadRow9O494, for grid 20.
      /// </summary>
      protected void ReadRow9O233( )
      {
         subtmprotabelas20 = (subtmprotabelas20)(object)((com.genexus.ui.GXSubfileBase)subGridelement2).getElementAt( nGXsfl_20_idx) ;
         subfileToVariables20( ) ;
         nGXsfl_20_idx = (short)(nGXsfl_20_idx+1);
      }

      protected void AddRow9O142( )
      {
         loadToBuffer11( ) ;
      }

      /// <summary>
      /// Same read-and-advance pattern, for grid 11. CONFIRM_9O142 and CheckExtendedTable9O142 use
      /// nGXsfl_11_idx - 1 to find the current row again.
      /// </summary>
      protected void ReadRow9O142( )
      {
         subtmprotabelas11 = (subtmprotabelas11)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getElementAt( nGXsfl_11_idx) ;
         subfileToVariables11( ) ;
         nGXsfl_11_idx = (short)(nGXsfl_11_idx+1);
      }

      /// <summary>
      /// Checks the header level 77 first, running delete controls in DLT mode and the extended
      /// check otherwise. It then confirms grids 26, 20 and 11, stopping at the first grid that
      /// sets AnyError.
      /// </summary>
      protected void CONFIRM_9O0( )
      {
         BeforeValidate9O77( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9O77( ) ;
            }
            else
            {
               CheckExtendedTable9O77( ) ;
               CloseExtendedTableCursors9O77( ) ;
            }
         }
         // sanomodError must also be 0 before any grid is checked.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The grid confirms set Gx_mode to INS, UPD or DLT row by row, so the header mode is
            // saved here and restored on both the success and failure paths.
            sMode77 = Gx_mode;
            CONFIRM_9O494( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_9O233( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_9O142( ) ;
                  if ( AnyError == 0 )
                  {
                     Gx_mode = sMode77;
                     // Stores the Enter button's bitmap and tooltip before the form is marked as
                     // confirmed.
                     PreviousBitmap = bttBtn_enter.getBitmap();
                     PreviousTooltip = bttBtn_enter.getTooltip();
                     IsConfirmed = 1;
                  }
               }
            }
            Gx_mode = sMode77;
         }
      }

      /// <summary>
      /// Applies a decision to each row that is loaded or changed. A new row must not already be
      /// stored. A stored row is prepared for delete or update, depending on its flags. The loop
      /// does not stop on errors, so every row is visited, but steps that need AnyError at 0 are
      /// skipped for the rows after an error.
      /// </summary>
      protected void CONFIRM_9O142( )
      {
         nGXsfl_11_idx = 0;
         while ( nGXsfl_11_idx < subGridelement1.getItemCount() )
         {
            ReadRow9O142( ) ;
            if ( ( subtmprotabelas11.isLoaded() != 0 ) || ( subtmprotabelas11.isChanged() != 0 ) )
            {
               GetKey9O142( ) ;
               // A row that was not loaded and is not deleted is new. For example, if a new row
               // uses a code that is already stored, GetKey sets RcdFound142 to 1 and GXM_noupdate
               // is raised.
               if ( ( subtmprotabelas11.isLoaded() == 0 ) && ( subtmprotabelas11.isDeleted() == 0 ) )
               {
                  if ( RcdFound142 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate9O142( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9O142( ) ;
                        CloseExtendedTableCursors9O142( ) ;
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
                     pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_11_idx - 1, 0));
                  }
               }
               else
               {
                  // A loaded or changed row whose key is still stored is either checked for
                  // delete, with its full row read, or re-validated in UPD mode if it changed.
                  if ( RcdFound142 != 0 )
                  {
                     if ( subtmprotabelas11.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey9O142( ) ;
                        Load9O142( ) ;
                        BeforeValidate9O142( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9O142( ) ;
                        }
                     }
                     else
                     {
                        if ( subtmprotabelas11.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate9O142( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable9O142( ) ;
                              CloseExtendedTableCursors9O142( ) ;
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
                     // If the key is no longer stored, a row that is not deleted raises
                     // GXM_recdeleted. A deleted row whose key is already gone is skipped without
                     // error.
                     if ( subtmprotabelas11.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_11_idx - 1, 0));
                     }
                  }
               }
            }
         }
         // endLoad is called on grid 11 once every row has been visited.
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Applies the same per-row decision as CONFIRM_9O142 to grid 20, using RcdFound233. Errors
      /// move focus to edtmprocod instead of a grid cell.
      /// </summary>
      protected void CONFIRM_9O233( )
      {
         nGXsfl_20_idx = 0;
         while ( nGXsfl_20_idx < subGridelement2.getItemCount() )
         {
            ReadRow9O233( ) ;
            if ( ( subtmprotabelas20.isLoaded() != 0 ) || ( subtmprotabelas20.isChanged() != 0 ) )
            {
               GetKey9O233( ) ;
               if ( ( subtmprotabelas20.isLoaded() == 0 ) && ( subtmprotabelas20.isDeleted() == 0 ) )
               {
                  if ( RcdFound233 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate9O233( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9O233( ) ;
                        CloseExtendedTableCursors9O233( ) ;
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
                     pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtmprocod);
                  }
               }
               else
               {
                  if ( RcdFound233 != 0 )
                  {
                     if ( subtmprotabelas20.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey9O233( ) ;
                        Load9O233( ) ;
                        BeforeValidate9O233( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9O233( ) ;
                        }
                     }
                     else
                     {
                        if ( subtmprotabelas20.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate9O233( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable9O233( ) ;
                              CloseExtendedTableCursors9O233( ) ;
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
                     if ( subtmprotabelas20.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)edtmprocod);
                     }
                  }
               }
            }
         }
         subGridelement2.endLoad();
      }

      /// <summary>
      /// Applies the same per-row decision to grid 26, using RcdFound494. Errors here also move
      /// focus to edtmprocod.
      /// </summary>
      protected void CONFIRM_9O494( )
      {
         nGXsfl_26_idx = 0;
         while ( nGXsfl_26_idx < subGridelement3.getItemCount() )
         {
            ReadRow9O494( ) ;
            if ( ( subtmprotabelas26.isLoaded() != 0 ) || ( subtmprotabelas26.isChanged() != 0 ) )
            {
               GetKey9O494( ) ;
               if ( ( subtmprotabelas26.isLoaded() == 0 ) && ( subtmprotabelas26.isDeleted() == 0 ) )
               {
                  if ( RcdFound494 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate9O494( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9O494( ) ;
                        CloseExtendedTableCursors9O494( ) ;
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
                     pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtmprocod);
                  }
               }
               else
               {
                  if ( RcdFound494 != 0 )
                  {
                     if ( subtmprotabelas26.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey9O494( ) ;
                        Load9O494( ) ;
                        BeforeValidate9O494( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9O494( ) ;
                        }
                     }
                     else
                     {
                        if ( subtmprotabelas26.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate9O494( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable9O494( ) ;
                              CloseExtendedTableCursors9O494( ) ;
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
                     if ( subtmprotabelas26.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)edtmprocod);
                     }
                  }
               }
            }
         }
         subGridelement3.endLoad();
      }

      /// <summary>
      /// exitExecuted is set on the first call. Later steps close the cursors listed in
      /// CloseOpenCursors, release application and base resources, and close database connections
      /// only when IsMain is set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context,this,remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursors 2, 4, 48, 6 and 8. Cursors that other methods open and close
      /// themselves are not handled here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(48);
         pr_default.close(6);
         pr_default.close(8);
      }
   }
}
