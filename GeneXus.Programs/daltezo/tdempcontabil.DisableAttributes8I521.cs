/*
 * Reads, checks and writes dempUF rows for the tdempcontabil transaction, each keyed by dempcod
 * plus dempUFST and shown in the second grid (subGridelement2), using numbered cursors on
 * pr_default. CONFIRM_8I0 validates the parent level, then walks the first grid (521 rows) and the
 * second grid (506 rows). For each row it chooses insert, update or delete checks from the row's
 * loaded, changed and deleted flags and from whether its key exists in the table. The Z fields
 * keep the values last read or copied from the A fields, and CheckOptimisticConcurrency8I506
 * compares them with a fresh read before any write. Gx_mode, AnyError and RcdFound506 are shared
 * state: callers set the mode before a level runs, and most steps are skipped once AnyError is 1.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Library;
using com.genexus.reports;
using GeneXus.Resources;
using com.genexus;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdempcontabil : GXTransaction
   {
      /// <summary>
      /// Makes all fifteen columns (indexes 0 to 14) of the first grid read-only by passing 0 to
      /// setEnabled on each one.
      /// </summary>
      protected void DisableAttributes8I521( )
      {
         ((GXSubfileBase)subGridelement1).getColumn(0).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(1).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(2).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(3).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(4).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(5).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(6).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(7).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(8).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(9).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(10).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(11).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(12).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(13).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(14).setEnabled( 0 );
      }

      /// <summary>
      /// Sets the Z fields, which CheckOptimisticConcurrency8I506 later compares with the stored
      /// row. For 18 or 0 outside insert mode, the non-key fields come from the T008I4 buffers just
      /// read by getByPrimaryKey8I506. In insert mode they come from the current A fields. For -18,
      /// both the key pair and the non-key fields are copied from the A fields.
      /// </summary>
      protected void ZM8I506( short GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            // In insert mode there is no row read to snapshot, so the A values entered by the user
            // become the baseline.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7076dempUFSTIE = T008I4_A7076dempUFSTIE[0];
               Z7077dempUFpar1 = T008I4_A7077dempUFpar1[0];
               Z7078dempUFpar2 = T008I4_A7078dempUFpar2[0];
               Z7079dempUFpar3 = T008I4_A7079dempUFpar3[0];
               Z7080dempUFpar4 = T008I4_A7080dempUFpar4[0];
               Z7081dempUFpar5 = T008I4_A7081dempUFpar5[0];
            }
            else
            {
               Z7076dempUFSTIE = A7076dempUFSTIE;
               Z7077dempUFpar1 = A7077dempUFpar1;
               Z7078dempUFpar2 = A7078dempUFpar2;
               Z7079dempUFpar3 = A7079dempUFpar3;
               Z7080dempUFpar4 = A7080dempUFpar4;
               Z7081dempUFpar5 = A7081dempUFpar5;
            }
         }
         // Only this branch copies the key fields Z823dempcod and Z7082dempUFST. Branches 18 and 0
         // leave the keys to the caller.
         if ( GX_JID == -18 )
         {
            Z823dempcod = A823dempcod;
            Z7082dempUFST = A7082dempUFST;
            Z7076dempUFSTIE = A7076dempUFSTIE;
            Z7077dempUFpar1 = A7077dempUFpar1;
            Z7078dempUFpar2 = A7078dempUFpar2;
            Z7079dempUFpar3 = A7079dempUFpar3;
            Z7080dempUFpar4 = A7080dempUFpar4;
            Z7081dempUFpar5 = A7081dempUFpar5;
         }
      }

      protected void standaloneNotModal8I506( )
      {
      }

      protected void standaloneModal8I506( )
      {
      }

      /// <summary>
      /// Reads the row for the current key pair through cursor 39 into the A fields. A status of
      /// 101 is treated as no row, and in that case the A fields and RcdFound506 are left as they
      /// were.
      /// </summary>
      protected void Load8I506( )
      {
         /* Using cursor T008I41 */
         pr_default.execute(39, new Object[] {A823dempcod, A7082dempUFST});
         if ( (pr_default.getStatus(39) != 101) )
         {
            RcdFound506 = 1;
            A7076dempUFSTIE = T008I41_A7076dempUFSTIE[0];
            A7077dempUFpar1 = T008I41_A7077dempUFpar1[0];
            A7078dempUFpar2 = T008I41_A7078dempUFpar2[0];
            A7079dempUFpar3 = T008I41_A7079dempUFpar3[0];
            A7080dempUFpar4 = T008I41_A7080dempUFpar4[0];
            A7081dempUFpar5 = T008I41_A7081dempUFpar5[0];
            // Resets every Z field to the loaded values, so a following concurrency check compares
            // against this read.
            ZM8I506( -18) ;
         }
         pr_default.close(39);
         OnLoadActions8I506( ) ;
      }

      protected void OnLoadActions8I506( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1, then runs standaloneModal8I506. That method is empty, so no further
      /// checks are made for dempUF rows here.
      /// </summary>
      protected void CheckExtendedTable8I506( )
      {
         Gx_BScreen = 1;
         standaloneModal8I506( ) ;
      }

      protected void CloseExtendedTableCursors8I506( )
      {
      }

      protected void enableDisable8I506( )
      {
      }

      /// <summary>
      /// Only probes whether the key pair exists, through cursor 40, and sets RcdFound506 to 1 or
      /// 0. The A fields are not changed, which lets CONFIRM_8I506 keep the grid values it read.
      /// </summary>
      protected void GetKey8I506( )
      {
         /* Using cursor T008I42 */
         pr_default.execute(40, new Object[] {A823dempcod, A7082dempUFST});
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound506 = 1;
         }
         else
         {
            RcdFound506 = 0;
         }
         pr_default.close(40);
      }

      /// <summary>
      /// Reads the row by its key pair through cursor 2. When the row is found, this fills the A
      /// fields, snapshots the Z fields first, and runs Load8I506 under a temporary DSP mode. When
      /// it is not found, only the non-key fields are reset.
      /// </summary>
      protected void getByPrimaryKey8I506( )
      {
         /* Using cursor T008I4 */
         pr_default.execute(2, new Object[] {A823dempcod, A7082dempUFST});
         if ( (pr_default.getStatus(2) != 101) )
         {
            // Called before the A fields are overwritten. Outside insert mode it copies from the
            // T008I4 buffers, so Z matches the stored row. In insert mode it copies the previous A
            // values.
            ZM8I506( 18) ;
            RcdFound506 = 1;
            InitializeNonKey8I506( ) ;
            A7082dempUFST = T008I4_A7082dempUFST[0];
            A7076dempUFSTIE = T008I4_A7076dempUFSTIE[0];
            A7077dempUFpar1 = T008I4_A7077dempUFpar1[0];
            A7078dempUFpar2 = T008I4_A7078dempUFpar2[0];
            A7079dempUFpar3 = T008I4_A7079dempUFpar3[0];
            A7080dempUFpar4 = T008I4_A7080dempUFpar4[0];
            A7081dempUFpar5 = T008I4_A7081dempUFpar5[0];
            Z823dempcod = A823dempcod;
            Z7082dempUFST = A7082dempUFST;
            // The caller's mode is saved and restored around the DSP steps, so CONFIRM_8I506 and
            // Update8I506 keep their DLT or UPD mode.
            sMode506 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal8I506( ) ;
            Load8I506( ) ;
            Gx_mode = sMode506;
         }
         else
         {
            RcdFound506 = 0;
            InitializeNonKey8I506( ) ;
            sMode506 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal8I506( ) ;
            Gx_mode = sMode506;
         }
         // Records the key in both branches, found or not.
         K7082dempUFST = A7082dempUFST;
         pr_default.close(2);
      }

      /// <summary>
      /// Skipped in insert mode, because no stored row exists yet. Cursor 1 (T008I3) stays open
      /// after this, and EndLevel8I506 closes it under the same mode test.
      /// </summary>
      protected void CheckOptimisticConcurrency8I506( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T008I3 */
            pr_default.execute(1, new Object[] {A823dempcod, A7082dempUFST});
            // Status 103 from the read produces the GXM_lock message for dempUF and stops the
            // operation through AnyError.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"dempUF"})) ;
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc becomes true if the row is gone (status 101) or a non-key field differs
               // from its Z value. dempUFSTIE and dempUFpar1 are compared as strings, and par2 to
               // par4 with !=. Example: with Z7078dempUFpar2 = 5 and a stored value of 7, Gx_longc
               // is true.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z7076dempUFSTIE, T008I3_A7076dempUFSTIE[0]) != 0 ) || ( StringUtil.StrCmp(Z7077dempUFpar1, T008I3_A7077dempUFpar1[0]) != 0 ) || ( Z7078dempUFpar2 != T008I3_A7078dempUFpar2[0] ) || ( Z7079dempUFpar3 != T008I3_A7079dempUFpar3[0] ) || ( Z7080dempUFpar4 != T008I3_A7080dempUFpar4[0] ) )
               {
                  Gx_longc = true;
               }
               // dempUFpar5 is compared separately as a string. Either this test or Gx_longc
               // raises GXM_waschg.
               if ( Gx_longc || ( StringUtil.StrCmp(Z7081dempUFpar5, T008I3_A7081dempUFpar5[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"dempUF"})) ;
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Order: validate, run extended checks, snapshot Z through ZM8I506(0), check concurrency,
      /// then run the hooks and the insert through cursor 41. EndLevel8I506 runs only when
      /// validation passed, and CloseExtendedTableCursors8I506 always runs.
      /// </summary>
      protected void Insert8I506( )
      {
         BeforeValidate8I506( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8I506( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8I506( 0) ;
            CheckOptimisticConcurrency8I506( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8I506( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8I506( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008I43 */
                     pr_default.execute(41, new Object[] {A823dempcod, A7082dempUFST, A7076dempUFSTIE, A7077dempUFpar1, A7078dempUFpar2, A7079dempUFpar3, A7080dempUFpar4, A7081dempUFpar5});
                     // The status is read after close. A status of 1 is reported as GXM_noupdate.
                     // The smart cache marks dempUF as changed whether or not the insert failed.
                     pr_default.close(41);
                     dsDefault.SmartCacheProvider.SetUpdated("dempUF");
                     if ( (pr_default.getStatus(41) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is read again, so the A and Z fields
               // hold the current stored values.
               Load8I506( ) ;
            }
            EndLevel8I506( ) ;
         }
         CloseExtendedTableCursors8I506( ) ;
      }

      /// <summary>
      /// Same order as Insert8I506 without the Z snapshot, so the Z values from the last read are
      /// compared with the stored row. Cursor 42 takes the non-key fields first and the key pair
      /// last.
      /// </summary>
      protected void Update8I506( )
      {
         BeforeValidate8I506( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8I506( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8I506( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8I506( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8I506( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008I44 */
                     pr_default.execute(42, new Object[] {A7076dempUFSTIE, A7077dempUFpar1, A7078dempUFpar2, A7079dempUFpar3, A7080dempUFpar4, A7081dempUFpar5, A823dempcod, A7082dempUFST});
                     pr_default.close(42);
                     dsDefault.SmartCacheProvider.SetUpdated("dempUF");
                     // Status 103 from the update is reported as GXM_lock and sets AnyError.
                     if ( (pr_default.getStatus(42) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"dempUF"})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate8I506( ) ;
                     // After a successful update the row is read again by its key, so the A and Z
                     // fields match the stored row for the next check. If AnyError is set,
                     // GXM_unexp is pushed in addition to any earlier message.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey8I506( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel8I506( ) ;
         }
         CloseExtendedTableCursors8I506( ) ;
      }

      protected void DeferredUpdate8I506( )
      {
      }

      protected void Delete8I506( )
      {
         Gx_mode = "DLT";
         BeforeValidate8I506( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8I506( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8I506( ) ;
            AfterConfirm8I506( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8I506( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T008I45 */
                  pr_default.execute(43, new Object[] {A823dempcod, A7082dempUFST});
                  pr_default.close(43);
                  dsDefault.SmartCacheProvider.SetUpdated("dempUF");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode506 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8I506( ) ;
         Gx_mode = sMode506;
      }

      /// <summary>
      /// Runs only the empty standaloneModal8I506, so no rows are checked here before the delete.
      /// </summary>
      protected void OnDeleteControls8I506( )
      {
         standaloneModal8I506( ) ;
      }

      /// <summary>
      /// Closes the concurrency cursor opened by CheckOptimisticConcurrency8I506, which does not
      /// open it in insert mode.
      /// </summary>
      protected void EndLevel8I506( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 44 on all rows for A823dempcod and reads the first dempUFST. Call order:
      /// ScanStart, then ScanNext while RcdFound506 is 1, then ScanEnd to close the cursor. Only
      /// A7082dempUFST is filled.
      /// </summary>
      public void ScanStart8I506( )
      {
         /* Using cursor T008I46 */
         pr_default.execute(44, new Object[] {A823dempcod});
         RcdFound506 = (short)(0) ;
         if ( (pr_default.getStatus(44) != 101) )
         {
            RcdFound506 = 1;
            A7082dempUFST = T008I46_A7082dempUFST[0];
         }
      }

      protected void ScanNext8I506( )
      {
         // Advances the open cursor 44. RcdFound506 is cleared first, so reaching the end leaves
         // it at 0 and ends the caller's loop.
         pr_default.readNext(44);
         RcdFound506 = (short)(0) ;
         if ( (pr_default.getStatus(44) != 101) )
         {
            RcdFound506 = 1;
            A7082dempUFST = T008I46_A7082dempUFST[0];
         }
      }

      protected void ScanEnd8I506( )
      {
         pr_default.close(44);
      }

      /// <summary>
      /// Hook points called by Insert8I506, Update8I506 and Delete8I506. They are empty here, so
      /// the AnyError checks after them see only errors from earlier steps.
      /// </summary>
      protected void AfterConfirm8I506( )
      {
      }

      protected void BeforeInsert8I506( )
      {
      }

      protected void BeforeUpdate8I506( )
      {
      }

      protected void BeforeDelete8I506( )
      {
      }

      protected void BeforeComplete8I506( )
      {
      }

      protected void BeforeValidate8I506( )
      {
      }

      /// <summary>
      /// Makes both columns of the second grid read-only.
      /// </summary>
      protected void DisableAttributes8I506( )
      {
         ((GXSubfileBase)subGridelement2).getColumn(0).setEnabled( 0 );
         ((GXSubfileBase)subGridelement2).getColumn(1).setEnabled( 0 );
      }

      /// <summary>
      /// Adds a row to the first grid by calling loadToBuffer67.
      /// </summary>
      protected void AddRow8I521( )
      {
         loadToBuffer67( ) ;
      }

      /// <summary>
      /// Takes the row at nGXsfl_67_idx, copies it into the working variables, and advances the
      /// index. The CONFIRM_8I521 loop depends on this increment to end.
      /// </summary>
      protected void ReadRow8I521( )
      {
         subtdempcontabil67 = (subtdempcontabil67)(((GXSubfileBase)subGridelement1).getElementAt(nGXsfl_67_idx));
         subfileToVariables67( ) ;
         nGXsfl_67_idx = (short)(nGXsfl_67_idx+1);
      }

      /// <summary>
      /// Adds a row to the second grid by calling loadToBuffer120.
      /// </summary>
      protected void AddRow8I506( )
      {
         loadToBuffer120( ) ;
      }

      /// <summary>
      /// Same as ReadRow8I521 for the second grid, using nGXsfl_120_idx, which CONFIRM_8I506 resets
      /// to 0 first.
      /// </summary>
      protected void ReadRow8I506( )
      {
         subtdempcontabil120 = (subtdempcontabil120)(((GXSubfileBase)subGridelement2).getElementAt(nGXsfl_120_idx));
         subfileToVariables120( ) ;
         nGXsfl_120_idx = (short)(nGXsfl_120_idx+1);
      }

      /// <summary>
      /// Validates the parent level (32), in delete or other mode, before either grid. The grids
      /// are confirmed only when AnyError and sanomodError are both 0.
      /// </summary>
      protected void CONFIRM_8I0( )
      {
         BeforeValidate8I32( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8I32( ) ;
            }
            else
            {
               CheckExtendedTable8I32( ) ;
               CloseExtendedTableCursors8I32( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            /* Save parent mode. */
            sMode32 = Gx_mode;
            // The first grid is confirmed before the second. An error in the first grid skips the
            // second.
            CONFIRM_8I521( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_8I506( ) ;
               if ( AnyError == 0 )
               {
                  /* Restore parent mode. */
                  Gx_mode = sMode32;
                  IsConfirmed = 1;
                  // The enter button's current bitmap and tooltip are stored once the whole
                  // document is confirmed.
                  PreviousBitmap = bttBtn_enter.getBitmap();
                  PreviousTooltip = bttBtn_enter.getTooltip();
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode32;
         }
      }

      /// <summary>
      /// Checks each second-grid row without writing, then calls endLoad. Rows that are neither
      /// loaded nor changed are skipped. For the rest, GetKey8I506 tells whether the key pair
      /// exists, and that result chooses insert, delete or update checks, or an error.
      /// </summary>
      protected void CONFIRM_8I506( )
      {
         nGXsfl_120_idx = 0;
         while ( nGXsfl_120_idx < subGridelement2.getItemCount() )
         {
            ReadRow8I506( ) ;
            if ( ( subtdempcontabil120.isLoaded() != 0 ) || ( subtdempcontabil120.isChanged() != 0 ) )
            {
               GetKey8I506( ) ;
               // A new row (not loaded, not deleted) is checked as an insert only if its key is
               // absent. Example: a new row whose dempcod and dempUFST already exist gives
               // RcdFound506 = 1, so GXM_noupdate is raised and focus moves to edtdempcod.
               if ( ( subtdempcontabil120.isLoaded() == 0 ) && ( subtdempcontabil120.isDeleted() == 0 ) )
               {
                  if ( RcdFound506 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate8I506( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable8I506( ) ;
                        CloseExtendedTableCursors8I506( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           IsConfirmed = 1;
                           PreviousBitmap = bttBtn_enter.getBitmap();
                           PreviousTooltip = bttBtn_enter.getTooltip();
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus( edtdempcod);
                  }
               }
               else
               {
                  // Loaded rows, and changed rows marked deleted, take this branch. A deleted row
                  // is read again in DLT mode before the delete controls run. A changed row gets
                  // UPD checks.
                  if ( RcdFound506 != 0 )
                  {
                     if ( subtdempcontabil120.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey8I506( ) ;
                        Load8I506( ) ;
                        BeforeValidate8I506( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls8I506( ) ;
                        }
                     }
                     else
                     {
                        if ( subtdempcontabil120.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate8I506( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable8I506( ) ;
                              CloseExtendedTableCursors8I506( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 IsConfirmed = 1;
                                 PreviousBitmap = bttBtn_enter.getBitmap();
                                 PreviousTooltip = bttBtn_enter.getTooltip();
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row's key is no longer in the table. Rows marked deleted are ignored,
                     // and any other row raises GXM_recdeleted.
                     if ( subtdempcontabil120.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                        AnyError = 1;
                        setNextFocus( edtdempcod);
                     }
                  }
               }
            }
         }
         subGridelement2.endLoad();
      }

      /// <summary>
      /// Same row-by-row decision as CONFIRM_8I506, applied to the first grid with GetKey8I521 and
      /// RcdFound521.
      /// </summary>
      protected void CONFIRM_8I521( )
      {
         nGXsfl_67_idx = 0;
         while ( nGXsfl_67_idx < subGridelement1.getItemCount() )
         {
            ReadRow8I521( ) ;
            if ( ( subtdempcontabil67.isLoaded() != 0 ) || ( subtdempcontabil67.isChanged() != 0 ) )
            {
               GetKey8I521( ) ;
               // A new first-grid row whose key already exists raises GXM_noupdate. Otherwise it
               // is checked in INS mode.
               if ( ( subtdempcontabil67.isLoaded() == 0 ) && ( subtdempcontabil67.isDeleted() == 0 ) )
               {
                  if ( RcdFound521 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate8I521( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable8I521( ) ;
                        CloseExtendedTableCursors8I521( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           IsConfirmed = 1;
                           PreviousBitmap = bttBtn_enter.getBitmap();
                           PreviousTooltip = bttBtn_enter.getTooltip();
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus( edtdempcod);
                  }
               }
               else
               {
                  // The stored row exists. Deleted rows are read again by key and get delete
                  // controls, and changed rows get UPD checks.
                  if ( RcdFound521 != 0 )
                  {
                     if ( subtdempcontabil67.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey8I521( ) ;
                        Load8I521( ) ;
                        BeforeValidate8I521( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls8I521( ) ;
                        }
                     }
                     else
                     {
                        if ( subtdempcontabil67.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate8I521( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable8I521( ) ;
                              CloseExtendedTableCursors8I521( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 IsConfirmed = 1;
                                 PreviousBitmap = bttBtn_enter.getBitmap();
                                 PreviousTooltip = bttBtn_enter.getTooltip();
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The stored row is gone. This is an error only if the grid row is not marked
                     // deleted.
                     if ( subtdempcontabil67.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                        AnyError = 1;
                        setNextFocus( edtdempcod);
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
      }

      /// <summary>
      /// exitExecuted is set to true if it was false. The open cursors are closed before the
      /// application and base cleanup, and connections are closed only when this instance is the
      /// main one.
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
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 2, 4 and 6. Cursor 2 is the one getByPrimaryKey8I506 opens and closes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(6);
      }

   }

}
