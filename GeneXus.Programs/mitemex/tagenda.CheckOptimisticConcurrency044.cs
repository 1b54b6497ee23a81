/*
 * Checks, inserts, updates and deletes one agenda row keyed by A154agdcod through numbered
 * pr_default cursors, as part of the tagenda transaction. Insert044, Update044 and delete follow
 * one order: validate, compare with the stored row in CheckOptimisticConcurrency044, stamp fields
 * in AfterConfirm044, run the write statement, then let EndLevel044 commit or roll back. Each
 * stage is guarded by the shared AnyError flag, so the first failure skips later stages while
 * pushError keeps the message. ScanStart044, ScanNext044 and ScanEnd044 walk cursor 10, and
 * cleanup releases cursors and, for the main program, connections.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tagenda : GXTransaction
   {
      protected void CheckOptimisticConcurrency044( )
      {
         // Insert mode has no stored row to compare, so the read of cursor 1 is skipped;
         // EndLevel044 uses the same test to decide whether cursor 1 needs closing.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00043 */
            pr_default.execute(1, new Object[] {A154agdcod});
            // The code treats status 103 from the read as a lock held elsewhere and reports
            // GXM_lock with the table name.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"agenda"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Each Z field holds the value seen when the row was loaded, and each T00043 slot
               // holds the value just read. The comparison is split over chained ifs that pass
               // Gx_longc along, so one difference in any group ends with GXM_waschg.
               Gx_longc = false;
               // Status 101 means the read returned no row, and that counts as a change just like
               // a differing column.
               if ( (pr_default.getStatus(1) == 101) || ( Z3732agdRPL != T00043_A3732agdRPL[0] ) || ( Z178agdusr != T00043_A178agdusr[0] ) || ( StringUtil.StrCmp(Z155agdnome, T00043_A155agdnome[0]) != 0 ) || ( StringUtil.StrCmp(Z156agdend, T00043_A156agdend[0]) != 0 ) || ( StringUtil.StrCmp(Z6614agdEndNr, T00043_A6614agdEndNr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6615agdEndCompl, T00043_A6615agdEndCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z157agdbai, T00043_A157agdbai[0]) != 0 ) || ( StringUtil.StrCmp(Z158agdcid, T00043_A158agdcid[0]) != 0 ) || ( StringUtil.StrCmp(Z159agduf, T00043_A159agduf[0]) != 0 ) || ( Z160agdcep != T00043_A160agdcep[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z161agdemail, T00043_A161agdemail[0]) != 0 ) || ( StringUtil.StrCmp(Z162agdsite, T00043_A162agdsite[0]) != 0 ) || ( StringUtil.StrCmp(Z163agdativ, T00043_A163agdativ[0]) != 0 ) || ( StringUtil.StrCmp(Z164agduf1, T00043_A164agduf1[0]) != 0 ) || ( StringUtil.StrCmp(Z165agduf2, T00043_A165agduf2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z166agduf3, T00043_A166agduf3[0]) != 0 ) || ( StringUtil.StrCmp(Z3705agduf4, T00043_A3705agduf4[0]) != 0 ) || ( StringUtil.StrCmp(Z3706agduf5, T00043_A3706agduf5[0]) != 0 ) || ( Z167agdtel1 != T00043_A167agdtel1[0] ) || ( Z168agdtel2 != T00043_A168agdtel2[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z169agdtel3 != T00043_A169agdtel3[0] ) || ( Z3707agdtel4 != T00043_A3707agdtel4[0] ) || ( Z3708agdtel5 != T00043_A3708agdtel5[0] ) || ( StringUtil.StrCmp(Z170agdddd1, T00043_A170agdddd1[0]) != 0 ) || ( StringUtil.StrCmp(Z171agdddd2, T00043_A171agdddd2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z172agdddd3, T00043_A172agdddd3[0]) != 0 ) || ( StringUtil.StrCmp(Z3709agdddd4, T00043_A3709agdddd4[0]) != 0 ) || ( StringUtil.StrCmp(Z3710agdddd5, T00043_A3710agdddd5[0]) != 0 ) || ( StringUtil.StrCmp(Z173agdcont1, T00043_A173agdcont1[0]) != 0 ) || ( StringUtil.StrCmp(Z174agdcont2, T00043_A174agdcont2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z175agdcont3, T00043_A175agdcont3[0]) != 0 ) || ( StringUtil.StrCmp(Z3711agdcont4, T00043_A3711agdcont4[0]) != 0 ) || ( StringUtil.StrCmp(Z3712agdcont5, T00043_A3712agdcont5[0]) != 0 ) || ( StringUtil.StrCmp(Z176agdobs, T00043_A176agdobs[0]) != 0 ) || ( StringUtil.StrCmp(Z3713agdobs2, T00043_A3713agdobs2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // If any earlier group, agddtalt or dmdcod differs, the write is refused with
               // GXM_waschg rather than replacing the newer stored values.
               if ( Gx_longc || ( Z177agddtalt != T00043_A177agddtalt[0] ) || ( Z150dmdcod != T00043_A150dmdcod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"agenda"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      protected void Insert044( )
      {
         BeforeValidate044( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable044( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM044( 0) ;
            // If this check reports an error, the else branch runs Load044 instead of writing.
            CheckOptimisticConcurrency044( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm044 must run before the insert, because in insert mode it assigns
               // A154agdcod from pserial and sets agdusr, agdRPL and agddtalt, which all appear in
               // the parameter list below.
               AfterConfirm044( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert044( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 7 takes the key first and then every column; a column added to
                     // the table needs this list and the statement changed together.
                     pr_default.execute(7, new Object[] {A154agdcod, A3732agdRPL, A178agdusr, A155agdnome, A156agdend, A6614agdEndNr, A6615agdEndCompl, A157agdbai, A158agdcid, A159agduf, A160agdcep, A161agdemail, A162agdsite, A163agdativ, A164agduf1, A165agduf2, A166agduf3, A3705agduf4, A3706agduf5, A167agdtel1, A168agdtel2, A169agdtel3, A3707agdtel4, A3708agdtel5, A170agdddd1, A171agdddd2, A172agdddd3, A3709agdddd4, A3710agdddd5, A173agdcont1, A174agdcont2, A175agdcont3, A3711agdcont4, A3712agdcont5, A176agdobs, A3713agdobs2, A177agddtalt, A150dmdcod});
                     pr_default.close(7);
                     // Flags the agenda table as updated in the smart cache, so cached queries on
                     // it are not served the old contents.
                     dsDefault.SmartCacheProvider.SetUpdated( "agenda");
                     // Status 1 after the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // loopOnce is set only when the write finished without errors.
                           loopOnce = true;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load044( ) ;
            }
            // Runs whether or not the write succeeded, so this branch always ends in a commit or a
            // rollback.
            EndLevel044( ) ;
         }
         // Called on every path, including failed validation, to close the extended-table cursors.
         CloseExtendedTableCursors044( ) ;
      }

      protected void Update044( )
      {
         BeforeValidate044( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable044( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike insert, update does not call ZM044 before comparing with the stored row.
            CheckOptimisticConcurrency044( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm044( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate044( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 8 takes the columns first and A154agdcod last, as the key that
                     // selects the row.
                     pr_default.execute(8, new Object[] {A3732agdRPL, A178agdusr, A155agdnome, A156agdend, A6614agdEndNr, A6615agdEndCompl, A157agdbai, A158agdcid, A159agduf, A160agdcep, A161agdemail, A162agdsite, A163agdativ, A164agduf1, A165agduf2, A166agduf3, A3705agduf4, A3706agduf5, A167agdtel1, A168agdtel2, A169agdtel3, A3707agdtel4, A3708agdtel5, A170agdddd1, A171agdddd2, A172agdddd3, A3709agdddd4, A3710agdddd5, A173agdcont1, A174agdcont2, A175agdcont3, A3711agdcont4, A3712agdcont5, A176agdobs, A3713agdobs2, A177agddtalt, A150dmdcod, A154agdcod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated( "agenda");
                     // Status 103 is reported as a lock; the AnyError it sets also sends the flow
                     // into the else branch below, which adds GXM_unexp.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"agenda"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate044 is empty, so nothing runs between the lock check and the
                     // final error test.
                     DeferredUpdate044( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel044( ) ;
         }
         CloseExtendedTableCursors044( ) ;
      }

      protected void DeferredUpdate044( )
      {
      }

      public override void delete( )
      {
         BeforeValidate044( ) ;
         if ( AnyError == 0 )
         {
            // Delete skips CheckExtendedTable044 and goes straight to the stored-row comparison,
            // so a row changed since loading is not deleted.
            CheckOptimisticConcurrency044( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls044 and AfterConfirm044 run back to back with no AnyError check
            // between them.
            OnDeleteControls044( ) ;
            AfterConfirm044( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete044( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 9 removes the row by A154agdcod alone.
                  pr_default.execute(9, new Object[] {A154agdcod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated( "agenda");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel044 closes cursor 1 only outside insert mode, so Gx_mode is forced to DLT for
         // that call and restored afterward, leaving the caller's mode unchanged.
         sMode4 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel044( ) ;
         Gx_mode = sMode4;
      }

      protected void OnDeleteControls044( )
      {
         standaloneModal( ) ;
      }

      protected void EndLevel044( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete044( ) ;
         }
         // sanomodError is checked alongside AnyError; either one being nonzero rolls back the
         // TAgenda data stores instead of committing them.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            context.CommitDataStores( "TAgenda");
            // trnEnded is set only on commit, while IsModified below is cleared on both paths.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            context.RollbackDataStores( "TAgenda");
         }
         IsModified = 0;
      }

      public void ScanStart044( )
      {
         // Opens cursor 10 for A154agdcod; RcdFound4 is 1 while a row is current and 0 once status
         // 101 comes back. Callers run ScanStart044, then ScanNext044 while RcdFound4 is 1, then
         // ScanEnd044 to close the cursor.
         pr_default.execute(10, new Object[] {A154agdcod});
         RcdFound4 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound4 = 1;
         }
      }

      protected void ScanNext044( )
      {
         pr_default.readNext(10);
         RcdFound4 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound4 = 1;
         }
      }

      protected void ScanEnd044( )
      {
         pr_default.close(10);
      }

      protected void AfterConfirm044( )
      {
         // These assignments run on insert, update and delete alike and replace whatever the form
         // held: agdRPL becomes 0 and agdusr takes AV7usr, which is shown again in edtagdusr.
         A3732agdRPL = 0;
         A178agdusr = AV7usr;
         edtagdusr.setValue( A178agdusr);
         // Only a new row gets a key: pserial is called with AV10destcod and the literal AGD and
         // returns the key through A154agdcod by reference.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_char6 = "AGD";
            new pserial(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  GXt_char6, ref  A154agdcod) ;
         }
         // pdtsrvh writes the change date into A177agddtalt by reference on every write.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A177agddtalt) ;
      }

      /// <summary>
      /// Empty hook between AfterConfirm044 and the insert statement; an AnyError set here would
      /// route Insert044 to its GXM_unexp branch.
      /// </summary>
      protected void BeforeInsert044( )
      {
      }

      protected void BeforeUpdate044( )
      {
      }

      protected void BeforeDelete044( )
      {
      }

      protected void BeforeComplete044( )
      {
      }

      /// <summary>
      /// Empty, and it is the first step of insert, update, delete and CONFIRM_040, so an error set
      /// here would stop each of them before any check.
      /// </summary>
      protected void BeforeValidate044( )
      {
      }

      protected void DisableAttributes044( )
      {
         // Disables each edit control listed; a control added to the form stays editable unless it
         // is added here too.
         edtagdcod.setEnabled(0);
         edtagdnome.setEnabled(0);
         edtagdend.setEnabled(0);
         edtagdbai.setEnabled(0);
         edtagdtel2.setEnabled(0);
         edtagdtel3.setEnabled(0);
         edtagdddd1.setEnabled(0);
         edtagdddd2.setEnabled(0);
         edtagdddd3.setEnabled(0);
         edtagdcont1.setEnabled(0);
         edtagdcont2.setEnabled(0);
         edtagdcont3.setEnabled(0);
         edtagduf1.setEnabled(0);
         edtagdemail.setEnabled(0);
         edtagdsite.setEnabled(0);
         edtagdobs.setEnabled(0);
         edtagdcid.setEnabled(0);
         edtagduf.setEnabled(0);
         edtagdcep.setEnabled(0);
         edtagdativ.setEnabled(0);
         edtdmdcod.setEnabled(0);
         edtagdusr.setEnabled(0);
         edtagddtalt.setEnabled(0);
         edtagdobs2.setEnabled(0);
         edtagdtel1.setEnabled(0);
         edtagdddd4.setEnabled(0);
         edtagdddd5.setEnabled(0);
         edtagdtel4.setEnabled(0);
         edtagdcont4.setEnabled(0);
         edtagdcont5.setEnabled(0);
         edtagdtel5.setEnabled(0);
      }

      protected void CONFIRM_040( )
      {
         BeforeValidate044( ) ;
         if ( AnyError == 0 )
         {
            // Validation only, with no write: delete mode runs the delete controls, and other
            // modes run CheckExtendedTable044 and close its cursors at once.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls044( ) ;
            }
            else
            {
               CheckExtendedTable044( ) ;
               CloseExtendedTableCursors044( ) ;
            }
         }
         // On success the enter button's bitmap and tooltip are saved before IsConfirmed is set.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Closes cursor 2 first, then runs the application and base cleanup; connections are
         // closed only when IsMain is set.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 2 is closed here; cursor 10 is closed by ScanEnd044 and cursor 1 by
         // EndLevel044.
         pr_default.close(2);
      }
   }

}
