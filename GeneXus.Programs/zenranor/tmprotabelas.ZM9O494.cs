/*
 * Runs the per-row read, validate, insert, update, delete and scan steps for two grid levels of
 * the tmprotabelas GXTransaction, plus the snapshot step of a third level. Level 494 rows are
 * keyed by the parent code A474mprocod together with A6731mForcod and A6732mForPro, and are
 * written to mproFor. Level 233 rows are keyed by A3457mtabcod under the same parent and are
 * written to mtabpro. Each level keeps A fields, which hold the values to write, and Z fields, a
 * snapshot taken by its ZM method. CheckOptimisticConcurrency compares that snapshot with a fresh
 * read and rejects the row if it has changed or is locked. Insert, Update and Delete run a fixed
 * chain of hooks that stops once AnyError is set, and EndLevel later closes the cursor the
 * concurrency check left open.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tmprotabelas : com.genexus.ui.GXTransaction
   {

      /// <summary>
      /// Fills the Z snapshot for a level-494 row. The GX_JID code chooses where the values come
      /// from and which fields are copied.
      /// </summary>
      protected void ZM9O494( short GX_JID )
      {
         // Code 18 comes from getByPrimaryKey9O494 and code 0 from Insert9O494. Both refresh only
         // the thirteen non-key snapshot fields.
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from the buffer of cursor T009O8, which holds
            // the row just read by key. In insert mode no stored row exists, so the current A
            // values are copied instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6718mForPrcom = T009O8_A6718mForPrcom[0] ;
               Z6719mForDtCom = T009O8_A6719mForDtCom[0] ;
               Z6720mForQtdeCom = T009O8_A6720mForQtdeCom[0] ;
               Z6721mForIPI = T009O8_A6721mForIPI[0] ;
               Z6722mForICMS = T009O8_A6722mForICMS[0] ;
               Z6723mForFrete = T009O8_A6723mForFrete[0] ;
               Z6724mForPar1 = T009O8_A6724mForPar1[0] ;
               Z6725mForPar2 = T009O8_A6725mForPar2[0] ;
               Z6726mForPar3 = T009O8_A6726mForPar3[0] ;
               Z6727mForPar4 = T009O8_A6727mForPar4[0] ;
               Z6728mForDtAlt = T009O8_A6728mForDtAlt[0] ;
               Z6729mForUsr = T009O8_A6729mForUsr[0] ;
               Z6730mForObs = T009O8_A6730mForObs[0] ;
            }
            else
            {
               Z6718mForPrcom = A6718mForPrcom ;
               Z6719mForDtCom = A6719mForDtCom ;
               Z6720mForQtdeCom = A6720mForQtdeCom ;
               Z6721mForIPI = A6721mForIPI ;
               Z6722mForICMS = A6722mForICMS ;
               Z6723mForFrete = A6723mForFrete ;
               Z6724mForPar1 = A6724mForPar1 ;
               Z6725mForPar2 = A6725mForPar2 ;
               Z6726mForPar3 = A6726mForPar3 ;
               Z6727mForPar4 = A6727mForPar4 ;
               Z6728mForDtAlt = A6728mForDtAlt ;
               Z6729mForUsr = A6729mForUsr ;
               Z6730mForObs = A6730mForObs ;
            }
         }
         // Load9O494 passes -18 after a successful read. This snapshots every column, the three
         // key fields included, so the concurrency check later compares against exactly what was
         // loaded.
         if ( GX_JID == -18 )
         {
            Z474mprocod = A474mprocod ;
            Z6731mForcod = A6731mForcod ;
            Z6732mForPro = A6732mForPro ;
            Z6718mForPrcom = A6718mForPrcom ;
            Z6719mForDtCom = A6719mForDtCom ;
            Z6720mForQtdeCom = A6720mForQtdeCom ;
            Z6721mForIPI = A6721mForIPI ;
            Z6722mForICMS = A6722mForICMS ;
            Z6723mForFrete = A6723mForFrete ;
            Z6724mForPar1 = A6724mForPar1 ;
            Z6725mForPar2 = A6725mForPar2 ;
            Z6726mForPar3 = A6726mForPar3 ;
            Z6727mForPar4 = A6727mForPar4 ;
            Z6728mForDtAlt = A6728mForDtAlt ;
            Z6729mForUsr = A6729mForUsr ;
            Z6730mForObs = A6730mForObs ;
         }
      }

      protected void standaloneNotModal9O494( )
      {
      }

      /// <summary>
      /// Both standalone hooks are empty, so the calls from CheckExtendedTable9O494,
      /// getByPrimaryKey9O494 and OnDeleteControls9O494 currently do nothing.
      /// </summary>
      protected void standaloneModal9O494( )
      {
      }

      /// <summary>
      /// Reads the full row for the current composite key through cursor 37 into the A fields, then
      /// snapshots it with code -18.
      /// </summary>
      protected void Load9O494( )
      {
         /* Using cursor T009O39 */
         pr_default.execute(37, new Object[] {n474mprocod, A474mprocod, A6731mForcod, A6732mForPro});
         // Status 101 means no row. On a miss RcdFound494 is left as it was, not reset to 0, and
         // the A fields keep their earlier values.
         if ( (pr_default.getStatus(37) != 101) )
         {
            RcdFound494 = 1 ;
            A6718mForPrcom = T009O39_A6718mForPrcom[0] ;
            A6719mForDtCom = T009O39_A6719mForDtCom[0] ;
            A6720mForQtdeCom = T009O39_A6720mForQtdeCom[0] ;
            A6721mForIPI = T009O39_A6721mForIPI[0] ;
            A6722mForICMS = T009O39_A6722mForICMS[0] ;
            A6723mForFrete = T009O39_A6723mForFrete[0] ;
            A6724mForPar1 = T009O39_A6724mForPar1[0] ;
            A6725mForPar2 = T009O39_A6725mForPar2[0] ;
            A6726mForPar3 = T009O39_A6726mForPar3[0] ;
            A6727mForPar4 = T009O39_A6727mForPar4[0] ;
            A6728mForDtAlt = T009O39_A6728mForDtAlt[0] ;
            A6729mForUsr = T009O39_A6729mForUsr[0] ;
            A6730mForObs = T009O39_A6730mForObs[0] ;
            ZM9O494( -18) ;
         }
         pr_default.close(37);
         OnLoadActions9O494( ) ;
      }

      protected void OnLoadActions9O494( )
      {
      }

      /// <summary>
      /// Range-checks the two date columns of the current level-494 grid row. Each failure adds a
      /// message, sets AnyError and moves focus, but the method does not stop, so both errors can
      /// be reported together.
      /// </summary>
      protected void CheckExtendedTable9O494( )
      {
         Gx_BScreen = 1;
         standaloneModal9O494( ) ;
         // DateTime.MinValue counts as an empty date and passes. Any other date must be on or
         // after 1 January 1753. For example, 1700-05-01 is neither MinValue nor at or after
         // 1753-01-01, so it fails.
         if ( (DateTime.MinValue==A6719mForDtCom) || ( A6719mForDtCom >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
         }
         else
         {
            pushError("Campo Data Compra fora do intervalo");
            AnyError = 1;
            // Focus goes to column 4 of the row at nGXsfl_26_idx - 1, which converts the grid's
            // row counter to a zero-based index. The second check below uses column 7.
            setNextFocus(new GXSubfileCell((GXSubfileBase)subGridelement3, nGXsfl_26_idx - 1, 4));
         }
         if ( (DateTime.MinValue==A6728mForDtAlt) || ( A6728mForDtAlt >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
         {
         }
         else
         {
            pushError("Campo Data da Alteração fora do intervalo");
            AnyError = 1;
            setNextFocus(new GXSubfileCell((GXSubfileBase)subGridelement3, nGXsfl_26_idx - 1, 7));
         }
      }

      protected void CloseExtendedTableCursors9O494( )
      {
      }

      protected void enableDisable9O494( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the current composite key exists, through cursor 38. It sets
      /// RcdFound494 to 1 or 0 and loads no columns.
      /// </summary>
      protected void GetKey9O494( )
      {
         /* Using cursor T009O40 */
         pr_default.execute(38, new Object[] {n474mprocod, A474mprocod, A6731mForcod, A6732mForPro});
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound494 = 1 ;
         }
         else
         {
            RcdFound494 = 0 ;
         }
         pr_default.close(38);
      }

      /// <summary>
      /// Loads the level-494 row for the current key through cursor 6, so the Z snapshot, the A
      /// fields and the K key copies all agree with the stored row.
      /// </summary>
      protected void getByPrimaryKey9O494( )
      {
         /* Using cursor T009O8 */
         pr_default.execute(6, new Object[] {n474mprocod, A474mprocod, A6731mForcod, A6732mForPro});
         // A row counts only if the cursor returned one and its parent code equals A474mprocod
         // under StrCmp.
         if ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T009O8_A474mprocod[0], A474mprocod) == 0 ) )
         {
            // The snapshot is taken before InitializeNonKey9O494 clears the non-key fields. In
            // non-insert modes it reads the T009O8 buffer, which still holds the fetched row.
            ZM9O494( 18) ;
            RcdFound494 = 1 ;
            InitializeNonKey9O494( ) ;
            A6731mForcod = T009O8_A6731mForcod[0] ;
            A6732mForPro = T009O8_A6732mForPro[0] ;
            A6718mForPrcom = T009O8_A6718mForPrcom[0] ;
            A6719mForDtCom = T009O8_A6719mForDtCom[0] ;
            A6720mForQtdeCom = T009O8_A6720mForQtdeCom[0] ;
            A6721mForIPI = T009O8_A6721mForIPI[0] ;
            A6722mForICMS = T009O8_A6722mForICMS[0] ;
            A6723mForFrete = T009O8_A6723mForFrete[0] ;
            A6724mForPar1 = T009O8_A6724mForPar1[0] ;
            A6725mForPar2 = T009O8_A6725mForPar2[0] ;
            A6726mForPar3 = T009O8_A6726mForPar3[0] ;
            A6727mForPar4 = T009O8_A6727mForPar4[0] ;
            A6728mForDtAlt = T009O8_A6728mForDtAlt[0] ;
            A6729mForUsr = T009O8_A6729mForUsr[0] ;
            A6730mForObs = T009O8_A6730mForObs[0] ;
            Z474mprocod = A474mprocod ;
            Z6731mForcod = A6731mForcod ;
            Z6732mForPro = A6732mForPro ;
            // Gx_mode is switched to DSP only for the standalone hook and Load9O494, and the saved
            // mode is put back afterwards, so the caller's mode is unchanged on return.
            sMode494 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal9O494( ) ;
            Load9O494( ) ;
            Gx_mode = sMode494 ;
         }
         else
         {
            RcdFound494 = 0 ;
            InitializeNonKey9O494( ) ;
            sMode494 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal9O494( ) ;
            Gx_mode = sMode494 ;
         }
         // The K fields record the key left in the A fields after the lookup, whether or not a row
         // was found.
         K6731mForcod = A6731mForcod;
         K6732mForPro = A6732mForPro;
         pr_default.close(6);
      }

      /// <summary>
      /// Rejects the write if the stored row is locked, has disappeared, or differs from the Z
      /// snapshot. Insert mode skips the check because there is no stored row to compare.
      /// </summary>
      protected void CheckOptimisticConcurrency9O494( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T009O7 */
            pr_default.execute(5, new Object[] {n474mprocod, A474mprocod, A6731mForcod, A6732mForPro});
            // Cursor status 103 is reported as a lock on mproFor. Cursor 5 is not closed here;
            // EndLevel9O494 closes it.
            if ( (pr_default.getStatus(5) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"mproFor"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result across three if statements, each comparing a group of
               // columns. A mismatch in any group reaches the error in the last one.
               Gx_longc = false;
               // Status 101, meaning the row is no longer there, is handled the same as a changed
               // column.
               if ( (pr_default.getStatus(5) == 101) || ( Z6718mForPrcom != T009O7_A6718mForPrcom[0] ) || ( Z6719mForDtCom != T009O7_A6719mForDtCom[0] ) || ( Z6720mForQtdeCom != T009O7_A6720mForQtdeCom[0] ) || ( Z6721mForIPI != T009O7_A6721mForIPI[0] ) || ( Z6722mForICMS != T009O7_A6722mForICMS[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6723mForFrete != T009O7_A6723mForFrete[0] ) || ( Z6724mForPar1 != T009O7_A6724mForPar1[0] ) || ( Z6725mForPar2 != T009O7_A6725mForPar2[0] ) || ( Z6726mForPar3 != T009O7_A6726mForPar3[0] ) || ( Z6727mForPar4 != T009O7_A6727mForPar4[0] ) )
               {
                  Gx_longc = true;
               }
               // The observation text is compared with StrCmp; all other columns use !=. Any
               // difference pushes GXM_waschg for mproFor.
               if ( Gx_longc || ( Z6728mForDtAlt != T009O7_A6728mForDtAlt[0] ) || ( Z6729mForUsr != T009O7_A6729mForUsr[0] ) || ( StringUtil.StrCmp(Z6730mForObs, T009O7_A6730mForObs[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"mproFor"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Adds the current row to mproFor. The steps are: validation hook, date checks, snapshot
      /// with code 0, concurrency check, confirmation and pre-insert hooks, then the insert cursor.
      /// Each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert9O494( )
      {
         BeforeValidate9O494( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9O494( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9O494( 0) ;
            CheckOptimisticConcurrency9O494( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9O494( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9O494( ) ;
                  // Cursor 39 takes the parent-code null flag and value first, then the two child
                  // keys, then the thirteen data columns in snapshot order.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009O41 */
                     pr_default.execute(39, new Object[] {n474mprocod, A474mprocod, A6731mForcod, A6732mForPro, A6718mForPrcom, A6719mForDtCom, A6720mForQtdeCom, A6721mForIPI, A6722mForICMS, A6723mForFrete, A6724mForPar1, A6725mForPar2, A6726mForPar3, A6727mForPar4, A6728mForDtAlt, A6729mForUsr, A6730mForObs});
                     pr_default.close(39);
                     // The cache entry for mproFor is flagged right after the insert, before the
                     // status is examined, so it is flagged even when status 1 is returned.
                     dsDefault.SmartCacheProvider.SetUpdated("mproFor") ;
                     // Status 1 from the insert cursor is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(39) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Level count (try) */
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // This branch runs only when BeforeInsert9O494 has set AnyError.
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the row is re-read so the A fields and snapshot
               // show the stored state.
               Load9O494( ) ;
            }
            // Closes cursor 5, which the concurrency check opened whenever the mode was not INS.
            EndLevel9O494( ) ;
         }
         CloseExtendedTableCursors9O494( ) ;
      }

      /// <summary>
      /// Writes the edited level-494 row back to mproFor, using the same validation and concurrency
      /// chain as Insert9O494 without the snapshot step.
      /// </summary>
      protected void Update9O494( )
      {
         BeforeValidate9O494( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9O494( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9O494( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9O494( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9O494( ) ;
                  // Cursor 40 takes the thirteen data columns first and the key values last, which
                  // is the reverse of the insert order.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009O42 */
                     pr_default.execute(40, new Object[] {A6718mForPrcom, A6719mForDtCom, A6720mForQtdeCom, A6721mForIPI, A6722mForICMS, A6723mForFrete, A6724mForPar1, A6725mForPar2, A6726mForPar3, A6727mForPar4, A6728mForDtAlt, A6729mForUsr, A6730mForObs, n474mprocod, A474mprocod, A6731mForcod, A6732mForPro});
                     pr_default.close(40);
                     dsDefault.SmartCacheProvider.SetUpdated("mproFor") ;
                     // A lock reported by the update sets AnyError. The GXM_unexp branch below
                     // then runs too, so a lock produces two messages.
                     if ( (pr_default.getStatus(40) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"mproFor"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate9O494 is empty, so nothing more is written at this point.
                     DeferredUpdate9O494( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Level count (try) */
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read back, so the snapshot and K
                           // keys match what was just stored and a second save passes the
                           // concurrency check.
                           getByPrimaryKey9O494( ) ;
                        }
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
            EndLevel9O494( ) ;
         }
         CloseExtendedTableCursors9O494( ) ;
      }

      protected void DeferredUpdate9O494( )
      {
      }

      /// <summary>
      /// Deletes the current level-494 row. Unlike insert and update, it skips the extended date
      /// checks.
      /// </summary>
      protected void Delete9O494( )
      {
         // The mode is set to DLT first, so CheckOptimisticConcurrency9O494 does not take its
         // insert-mode skip.
         Gx_mode = "DLT";
         BeforeValidate9O494( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9O494( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls9O494 only calls the empty standalone hook, so this level checks
            // nothing before deleting.
            OnDeleteControls9O494( ) ;
            AfterConfirm9O494( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9O494( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T009O43 */
                  pr_default.execute(41, new Object[] {n474mprocod, A474mprocod, A6731mForcod, A6732mForPro});
                  pr_default.close(41);
                  dsDefault.SmartCacheProvider.SetUpdated("mproFor") ;
                  if ( AnyError == 0 )
                  {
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
         // The mode is forced to DLT only around EndLevel9O494, so cursor 5 is always closed here,
         // and then the previous mode is restored.
         sMode494 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel9O494( ) ;
         Gx_mode = sMode494 ;
      }

      protected void OnDeleteControls9O494( )
      {
         standaloneModal9O494( ) ;
      }

      /// <summary>
      /// Releases the concurrency cursor. It is closed only outside INS mode, the only case in
      /// which CheckOptimisticConcurrency9O494 opened it.
      /// </summary>
      protected void EndLevel9O494( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Opens cursor 42 over every level-494 row of the parent code and loads the first row's two
      /// child keys. The cursor stays open for ScanNext9O494 until ScanEnd9O494 closes it.
      /// </summary>
      public void ScanStart9O494( )
      {
         /* Using cursor T009O44 */
         pr_default.execute(42, new Object[] {n474mprocod, A474mprocod});
         // RcdFound494 is cleared before the status check, so it is 0 exactly when the parent has
         // no rows.
         RcdFound494 = 0 ;
         if ( (pr_default.getStatus(42) != 101) )
         {
            RcdFound494 = 1 ;
            A6731mForcod = T009O44_A6731mForcod[0] ;
            A6732mForPro = T009O44_A6732mForPro[0] ;
         }
      }

      /// <summary>
      /// Moves cursor 42 to the next row. Callers loop while RcdFound494 is 1, and only the two key
      /// fields change on each step.
      /// </summary>
      protected void ScanNext9O494( )
      {
         pr_default.readNext(42);
         RcdFound494 = 0 ;
         if ( (pr_default.getStatus(42) != 101) )
         {
            RcdFound494 = 1 ;
            A6731mForcod = T009O44_A6731mForcod[0] ;
            A6732mForPro = T009O44_A6732mForPro[0] ;
         }
      }

      /// <summary>
      /// Closes the scan cursor. It must run after the loop, or cursor 42 stays open.
      /// </summary>
      protected void ScanEnd9O494( )
      {
         pr_default.close(42);
      }

      /// <summary>
      /// The level-494 hooks from AfterConfirm9O494 to BeforeValidate9O494 are empty. Their callers
      /// check AnyError right after each one, so setting AnyError to 1 inside a hook stops the
      /// write.
      /// </summary>
      protected void AfterConfirm9O494( )
      {
      }

      protected void BeforeInsert9O494( )
      {
      }

      protected void BeforeUpdate9O494( )
      {
      }

      protected void BeforeDelete9O494( )
      {
      }

      protected void BeforeComplete9O494( )
      {
      }

      protected void BeforeValidate9O494( )
      {
      }

      /// <summary>
      /// Turns off editing for all ten columns (0 to 9) of subGridelement3, the grid that
      /// CheckExtendedTable9O494 focuses for level 494.
      /// </summary>
      protected void DisableAttributes9O494( )
      {
         ((GXSubfileBase)subGridelement3).getColumn(0).setEnabled(0);
         ((GXSubfileBase)subGridelement3).getColumn(1).setEnabled(0);
         ((GXSubfileBase)subGridelement3).getColumn(2).setEnabled(0);
         ((GXSubfileBase)subGridelement3).getColumn(3).setEnabled(0);
         ((GXSubfileBase)subGridelement3).getColumn(4).setEnabled(0);
         ((GXSubfileBase)subGridelement3).getColumn(5).setEnabled(0);
         ((GXSubfileBase)subGridelement3).getColumn(6).setEnabled(0);
         ((GXSubfileBase)subGridelement3).getColumn(7).setEnabled(0);
         ((GXSubfileBase)subGridelement3).getColumn(8).setEnabled(0);
         ((GXSubfileBase)subGridelement3).getColumn(9).setEnabled(0);
      }

      /// <summary>
      /// Fills the Z snapshot for a level-233 row, following the same codes as ZM9O494: 19 and 0
      /// refresh the two price columns, and -19 also copies the keys and the description.
      /// </summary>
      protected void ZM9O233( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from the buffer of cursor T009O6, filled by
            // getByPrimaryKey9O233.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3459mtabprven = T009O6_A3459mtabprven[0] ;
               Z6451mtabprMin = T009O6_A6451mtabprMin[0] ;
            }
            else
            {
               Z3459mtabprven = A3459mtabprven ;
               Z6451mtabprMin = A6451mtabprMin ;
            }
         }
         // Load9O233 passes -19, and this also snapshots A3458mtabdesc, which is read from another
         // table and is not compared by the concurrency check.
         if ( GX_JID == -19 )
         {
            Z474mprocod = A474mprocod ;
            Z3459mtabprven = A3459mtabprven ;
            Z6451mtabprMin = A6451mtabprMin ;
            Z3457mtabcod = A3457mtabcod ;
            Z3458mtabdesc = A3458mtabdesc ;
         }
      }

      protected void standaloneNotModal9O233( )
      {
      }

      protected void standaloneModal9O233( )
      {
      }

      /// <summary>
      /// Reads the description and the two price columns for the current A3457mtabcod under the
      /// parent code through cursor 43, then snapshots them with code -19.
      /// </summary>
      protected void Load9O233( )
      {
         /* Using cursor T009O45 */
         pr_default.execute(43, new Object[] {A3457mtabcod, n474mprocod, A474mprocod});
         if ( (pr_default.getStatus(43) != 101) )
         {
            RcdFound233 = 1 ;
            A3458mtabdesc = T009O45_A3458mtabdesc[0] ;
            A3459mtabprven = T009O45_A3459mtabprven[0] ;
            A6451mtabprMin = T009O45_A6451mtabprMin[0] ;
            ZM9O233( -19) ;
         }
         pr_default.close(43);
         OnLoadActions9O233( ) ;
      }

      protected void OnLoadActions9O233( )
      {
      }

      /// <summary>
      /// Checks that A3457mtabcod exists in the referenced table through cursor 0, then copies that
      /// table's description into A3458mtabdesc.
      /// </summary>
      protected void CheckExtendedTable9O233( )
      {
         Gx_BScreen = 1;
         standaloneModal9O233( ) ;
         /* Using cursor T009O2 */
         pr_default.execute(0, new Object[] {A3457mtabcod});
         // Status 101 means the code has no matching row. The error focuses column 0 of the
         // subGridelement2 row at nGXsfl_20_idx - 1.
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'MAT-Tabelas (RPL*)'.");
            AnyError = 1;
            setNextFocus(new GXSubfileCell((GXSubfileBase)subGridelement2, nGXsfl_20_idx - 1, 0));
         }
         // The description is copied from the cursor 0 buffer after the check, whether or not the
         // check passed.
         A3458mtabdesc = T009O2_A3458mtabdesc[0] ;
         pr_default.close(0);
      }

      /// <summary>
      /// Closes cursor 0 again. It was already closed at the end of CheckExtendedTable9O233.
      /// </summary>
      protected void CloseExtendedTableCursors9O233( )
      {
         pr_default.close(0);
      }

      protected void enableDisable9O233( )
      {
      }

      /// <summary>
      /// Tests only whether the level-233 row exists, through cursor 44, and sets RcdFound233 to 1
      /// or 0.
      /// </summary>
      protected void GetKey9O233( )
      {
         /* Using cursor T009O46 */
         pr_default.execute(44, new Object[] {A3457mtabcod, n474mprocod, A474mprocod});
         if ( (pr_default.getStatus(44) != 101) )
         {
            RcdFound233 = 1 ;
         }
         else
         {
            RcdFound233 = 0 ;
         }
         pr_default.close(44);
      }

      /// <summary>
      /// Loads the level-233 row for the current code and parent through cursor 4. It follows the
      /// same steps as getByPrimaryKey9O494: snapshot, then reset, then copy, then a DSP-mode load,
      /// then the K key.
      /// </summary>
      protected void getByPrimaryKey9O233( )
      {
         /* Using cursor T009O6 */
         pr_default.execute(4, new Object[] {A3457mtabcod, n474mprocod, A474mprocod});
         // A row counts only if the cursor found one whose parent code equals A474mprocod.
         if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T009O6_A474mprocod[0], A474mprocod) == 0 ) )
         {
            ZM9O233( 19) ;
            RcdFound233 = 1 ;
            InitializeNonKey9O233( ) ;
            A3459mtabprven = T009O6_A3459mtabprven[0] ;
            A6451mtabprMin = T009O6_A6451mtabprMin[0] ;
            A3457mtabcod = T009O6_A3457mtabcod[0] ;
            Z3457mtabcod = A3457mtabcod ;
            Z474mprocod = A474mprocod ;
            sMode233 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal9O233( ) ;
            Load9O233( ) ;
            Gx_mode = sMode233 ;
         }
         else
         {
            RcdFound233 = 0 ;
            InitializeNonKey9O233( ) ;
            sMode233 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal9O233( ) ;
            Gx_mode = sMode233 ;
         }
         K3457mtabcod = A3457mtabcod;
         pr_default.close(4);
      }

      /// <summary>
      /// Concurrency check for mtabpro through cursor 3. Status 103 is reported as a lock. A
      /// missing row, or a change in either price column, is reported as GXM_waschg. The cursor is
      /// left open for EndLevel9O233.
      /// </summary>
      protected void CheckOptimisticConcurrency9O233( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T009O5 */
            pr_default.execute(3, new Object[] {A3457mtabcod, n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"mtabpro"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) || ( Z3459mtabprven != T009O5_A3459mtabprven[0] ) || ( Z6451mtabprMin != T009O5_A6451mtabprMin[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new   object[]  {"mtabpro"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Inserts a level-233 row into mtabpro. The step order matches Insert9O494, and the
      /// reference check in CheckExtendedTable9O233 stands in for the date checks.
      /// </summary>
      protected void Insert9O233( )
      {
         BeforeValidate9O233( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9O233( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9O233( 0) ;
            CheckOptimisticConcurrency9O233( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9O233( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 45 takes the parent-code null flag and value, then the two price
                  // columns, then A3457mtabcod last.
                  BeforeInsert9O233( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009O47 */
                     pr_default.execute(45, new Object[] {n474mprocod, A474mprocod, A3459mtabprven, A6451mtabprMin, A3457mtabcod});
                     pr_default.close(45);
                     dsDefault.SmartCacheProvider.SetUpdated("mtabpro") ;
                     // Status 1 is reported as GXM_noupdate, just as for the other level.
                     if ( (pr_default.getStatus(45) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Level count (try) */
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the stored row is reloaded into the A fields and
               // the snapshot.
               Load9O233( ) ;
            }
            EndLevel9O233( ) ;
         }
         CloseExtendedTableCursors9O233( ) ;
      }

      /// <summary>
      /// Updates a level-233 row. A successful update ends with getByPrimaryKey9O233, so the
      /// snapshot matches the stored values.
      /// </summary>
      protected void Update9O233( )
      {
         BeforeValidate9O233( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9O233( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9O233( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9O233( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9O233( ) ;
                  // Cursor 46 takes the two price columns first, then A3457mtabcod, then the
                  // parent-code null flag and value.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009O48 */
                     pr_default.execute(46, new Object[] {A3459mtabprven, A6451mtabprMin, A3457mtabcod, n474mprocod, A474mprocod});
                     pr_default.close(46);
                     dsDefault.SmartCacheProvider.SetUpdated("mtabpro") ;
                     // A lock sets AnyError, so the GXM_unexp branch below also adds its message.
                     if ( (pr_default.getStatus(46) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"mtabpro"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate9O233( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Level count (try) */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey9O233( ) ;
                        }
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
            EndLevel9O233( ) ;
         }
         CloseExtendedTableCursors9O233( ) ;
      }

      protected void DeferredUpdate9O233( )
      {
      }

      /// <summary>
      /// Deletes the level-233 row. The mode is set to DLT first so the concurrency check is not
      /// skipped, and it is forced again around EndLevel9O233 so cursor 3 gets closed.
      /// </summary>
      protected void Delete9O233( )
      {
         Gx_mode = "DLT";
         BeforeValidate9O233( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9O233( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9O233( ) ;
            AfterConfirm9O233( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9O233( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T009O49 */
                  pr_default.execute(47, new Object[] {A3457mtabcod, n474mprocod, A474mprocod});
                  pr_default.close(47);
                  dsDefault.SmartCacheProvider.SetUpdated("mtabpro") ;
                  if ( AnyError == 0 )
                  {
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
         sMode233 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel9O233( ) ;
         Gx_mode = sMode233 ;
      }

      /// <summary>
      /// Before the delete, reloads A3458mtabdesc for the current code through cursor 48. The
      /// cursor status is not checked, so the value comes from whatever the buffer holds.
      /// </summary>
      protected void OnDeleteControls9O233( )
      {
         standaloneModal9O233( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T009O50 */
            pr_default.execute(48, new Object[] {A3457mtabcod});
            A3458mtabdesc = T009O50_A3458mtabdesc[0] ;
            pr_default.close(48);
         }
      }

      /// <summary>
      /// Closes cursor 3 outside INS mode, the only mode in which CheckOptimisticConcurrency9O233
      /// opened it.
      /// </summary>
      protected void EndLevel9O233( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Opens cursor 49 over all level-233 rows of the parent code and loads the first
      /// A3457mtabcod. ScanNext9O233 advances the cursor and ScanEnd9O233 must close it.
      /// </summary>
      public void ScanStart9O233( )
      {
         /* Using cursor T009O51 */
         pr_default.execute(49, new Object[] {n474mprocod, A474mprocod});
         RcdFound233 = 0 ;
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound233 = 1 ;
            A3457mtabcod = T009O51_A3457mtabcod[0] ;
         }
      }

      protected void ScanNext9O233( )
      {
         // Each step sets RcdFound233 to 0 first and back to 1 only if a row was read, so the
         // caller's loop ends on status 101.
         pr_default.readNext(49);
         RcdFound233 = 0 ;
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound233 = 1 ;
            A3457mtabcod = T009O51_A3457mtabcod[0] ;
         }
      }

      protected void ScanEnd9O233( )
      {
         pr_default.close(49);
      }

      protected void AfterConfirm9O233( )
      {
      }

      protected void BeforeInsert9O233( )
      {
      }

      protected void BeforeUpdate9O233( )
      {
      }

      protected void BeforeDelete9O233( )
      {
      }

      protected void BeforeComplete9O233( )
      {
      }

      protected void BeforeValidate9O233( )
      {
      }

      /// <summary>
      /// Turns off editing for the four columns (0 to 3) of subGridelement2, the level-233 grid.
      /// </summary>
      protected void DisableAttributes9O233( )
      {
         ((GXSubfileBase)subGridelement2).getColumn(0).setEnabled(0);
         ((GXSubfileBase)subGridelement2).getColumn(1).setEnabled(0);
         ((GXSubfileBase)subGridelement2).getColumn(2).setEnabled(0);
         ((GXSubfileBase)subGridelement2).getColumn(3).setEnabled(0);
      }

      /// <summary>
      /// Fills the Z snapshot for the third level from the buffer of cursor T009O4, or from the A
      /// fields in insert mode. Codes 21 and 0 copy the six data columns.
      /// </summary>
      protected void ZM9O142( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4016mPSrpl = T009O4_A4016mPSrpl[0] ;
               Z2295mpsusr = T009O4_A2295mpsusr[0] ;
               Z3858mPSpar1 = T009O4_A3858mPSpar1[0] ;
               Z3857mPSnome = T009O4_A3857mPSnome[0] ;
               Z3860mPSpar3 = T009O4_A3860mPSpar3[0] ;
               Z2294mpsdtalt = T009O4_A2294mpsdtalt[0] ;
            }
            else
            {
               Z4016mPSrpl = A4016mPSrpl ;
               Z2295mpsusr = A2295mpsusr ;
               Z3858mPSpar1 = A3858mPSpar1 ;
               Z3857mPSnome = A3857mPSnome ;
               Z3860mPSpar3 = A3860mPSpar3 ;
               Z2294mpsdtalt = A2294mpsdtalt ;
            }
         }
         // Code -21 also snapshots the key A2293mpsCod together with the six data columns.
         if ( GX_JID == -21 )
         {
            Z2293mpsCod = A2293mpsCod ;
            Z4016mPSrpl = A4016mPSrpl ;
            Z2295mpsusr = A2295mpsusr ;
            Z3858mPSpar1 = A3858mPSpar1 ;
            Z3857mPSnome = A3857mPSnome ;
            Z3860mPSpar3 = A3860mPSpar3 ;
            Z2294mpsdtalt = A2294mpsdtalt ;
         }
      }

      protected void standaloneNotModal9O142( )
      {
      }

   }
}
