/*
 * Saves a tdbco record's five grids of child rows and ends the transaction by committing or
 * rolling back. ProcessLevel0M21 stores the current Gx_mode and runs the ProcessNestedLevel
 * methods one after another. Each of these walks one grid and, from the row's loaded, changed and
 * deleted flags and the key lookup, inserts, deletes or updates that row. EndLevel0M21 closes the
 * cursors and commits only when AnyError and sanomodError are both zero. Otherwise it rolls back
 * and reloads the grid behind subtdbco116 with fresh Z values. ScanStart0M21, ScanNext0M21 and
 * ScanEnd0M21 walk cursor 27, and AfterConfirm0M21 applies the permission rules.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tdbco : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Applies the pending edits of one grid to the database, one row at a time, choosing the
      /// action from the row's flags and from whether GetKey0M14 found a stored record.
      /// </summary>
      protected void ProcessNestedLevel0M14( )
      {
         // The index is reset here and not advanced in the loop body, so the loop ends only as
         // ReadRow0M14 or the calls after it move nGXsfl_116_idx toward the item count.
         nGXsfl_116_idx = 0;
         while ( nGXsfl_116_idx < subGridelement1.getItemCount() )
         {
            ReadRow0M14( ) ;
            // Rows that were neither loaded nor changed are skipped, so an untouched grid row
            // never reaches the database.
            if ( ( subtdbco116.isLoaded() != 0 ) || ( subtdbco116.isChanged() != 0 ) )
            {
               standaloneNotModal0M14( ) ;
               // The lookup sets RcdFound14, which the branches below use to tell a stored record
               // from a missing one.
               GetKey0M14( ) ;
               // A row that was not loaded from the database and is not marked deleted is new, so
               // it is inserted regardless of RcdFound14.
               if ( ( subtdbco116.isLoaded() == 0 ) && ( subtdbco116.isDeleted() == 0 ) )
               {
                  // Gx_mode is switched per row so the row routine runs in that mode;
                  // ProcessLevel0M21 puts the parent mode back afterwards.
                  Gx_mode = "INS";
                  Insert0M14( ) ;
               }
               else
               {
                  // Example: loaded=1, changed=1, deleted=0 with RcdFound14=1 skips the delete
                  // branch and ends in Update0M14. A row with loaded=0 and deleted=1 reaches
                  // neither action.
                  if ( RcdFound14 != 0 )
                  {
                     if ( ( subtdbco116.isDeleted() != 0 ) && ( subtdbco116.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete0M14( ) ;
                     }
                     else
                     {
                        // Both flags are required, so a changed row that was never loaded is not
                        // updated here.
                        if ( ( subtdbco116.isChanged() != 0 ) && ( subtdbco116.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update0M14( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The stored record is gone but the grid still holds the row, so an error is
                     // raised instead of a write. A row the user also deleted needs no message.
                     if ( subtdbco116.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[] {}));
                        // Setting AnyError later makes EndLevel0M21 roll back instead of commit.
                        AnyError = 1;
                        setNextFocus( edtdbcocod );
                     }
                  }
               }
            }
         }
         // Ends the grid's load pass, handing it a new subtdbco116 instance.
         subGridelement1.endLoad( new subtdbco116());
      }

      /// <summary>
      /// Same row-by-row insert, delete and update logic as ProcessNestedLevel0M14, applied to the
      /// grid behind subtdbco137 and keyed by RcdFound22.
      /// </summary>
      protected void ProcessNestedLevel0M22( )
      {
         nGXsfl_137_idx = 0;
         while ( nGXsfl_137_idx < subGridelement2.getItemCount() )
         {
            // ReadRow0M22 fills the subtdbco137 flags tested below; the loop relies on it, or the
            // calls after it, to move nGXsfl_137_idx on.
            ReadRow0M22( ) ;
            if ( ( subtdbco137.isLoaded() != 0 ) || ( subtdbco137.isChanged() != 0 ) )
            {
               standaloneNotModal0M22( ) ;
               GetKey0M22( ) ;
               if ( ( subtdbco137.isLoaded() == 0 ) && ( subtdbco137.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert0M22( ) ;
               }
               else
               {
                  // Example: a loaded row with RcdFound22=0 and deleted=0 raises the
                  // record-deleted message instead of writing.
                  if ( RcdFound22 != 0 )
                  {
                     if ( ( subtdbco137.isDeleted() != 0 ) && ( subtdbco137.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete0M22( ) ;
                     }
                     else
                     {
                        if ( ( subtdbco137.isChanged() != 0 ) && ( subtdbco137.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update0M22( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subtdbco137.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( edtdbcocod );
                     }
                  }
               }
            }
         }
         // Closes the load pass of subGridelement2 with a new subtdbco137.
         subGridelement2.endLoad( new subtdbco137());
      }

      /// <summary>
      /// Same per-row decision logic, applied to subGridelement3 and the subtdbco143 flags, with
      /// RcdFound23 set by GetKey0M23.
      /// </summary>
      protected void ProcessNestedLevel0M23( )
      {
         nGXsfl_143_idx = 0;
         while ( nGXsfl_143_idx < subGridelement3.getItemCount() )
         {
            ReadRow0M23( ) ;
            if ( ( subtdbco143.isLoaded() != 0 ) || ( subtdbco143.isChanged() != 0 ) )
            {
               standaloneNotModal0M23( ) ;
               GetKey0M23( ) ;
               if ( ( subtdbco143.isLoaded() == 0 ) && ( subtdbco143.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert0M23( ) ;
               }
               else
               {
                  // RcdFound23 separates a stored row, which may be deleted or updated, from one
                  // that vanished, which raises an error.
                  if ( RcdFound23 != 0 )
                  {
                     if ( ( subtdbco143.isDeleted() != 0 ) && ( subtdbco143.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete0M23( ) ;
                     }
                     else
                     {
                        if ( ( subtdbco143.isChanged() != 0 ) && ( subtdbco143.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update0M23( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subtdbco143.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( edtdbcocod );
                     }
                  }
               }
            }
         }
         // Closes the load pass of subGridelement3 with a new subtdbco143.
         subGridelement3.endLoad( new subtdbco143());
      }

      /// <summary>
      /// Same per-row decision logic; this level reads subGridelement5 and tests the subtdbco152
      /// flags.
      /// </summary>
      protected void ProcessNestedLevel0M24( )
      {
         nGXsfl_152_idx = 0;
         while ( nGXsfl_152_idx < subGridelement5.getItemCount() )
         {
            ReadRow0M24( ) ;
            if ( ( subtdbco152.isLoaded() != 0 ) || ( subtdbco152.isChanged() != 0 ) )
            {
               standaloneNotModal0M24( ) ;
               GetKey0M24( ) ;
               if ( ( subtdbco152.isLoaded() == 0 ) && ( subtdbco152.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert0M24( ) ;
               }
               else
               {
                  // With RcdFound24 set, only a loaded row is deleted or updated; a deleted row
                  // that was never loaded is left alone.
                  if ( RcdFound24 != 0 )
                  {
                     if ( ( subtdbco152.isDeleted() != 0 ) && ( subtdbco152.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete0M24( ) ;
                     }
                     else
                     {
                        if ( ( subtdbco152.isChanged() != 0 ) && ( subtdbco152.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update0M24( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subtdbco152.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( edtdbcocod );
                     }
                  }
               }
            }
         }
         // Closes the load pass of subGridelement5 with a new subtdbco152.
         subGridelement5.endLoad( new subtdbco152());
      }

      /// <summary>
      /// Same per-row decision logic; this level reads subGridelement4 and tests the subtdbco149
      /// flags.
      /// </summary>
      protected void ProcessNestedLevel0M25( )
      {
         nGXsfl_149_idx = 0;
         while ( nGXsfl_149_idx < subGridelement4.getItemCount() )
         {
            ReadRow0M25( ) ;
            if ( ( subtdbco149.isLoaded() != 0 ) || ( subtdbco149.isChanged() != 0 ) )
            {
               standaloneNotModal0M25( ) ;
               GetKey0M25( ) ;
               if ( ( subtdbco149.isLoaded() == 0 ) && ( subtdbco149.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert0M25( ) ;
               }
               else
               {
                  // RcdFound25 comes from GetKey0M25 just above, so the key lookup must run before
                  // these branches.
                  if ( RcdFound25 != 0 )
                  {
                     if ( ( subtdbco149.isDeleted() != 0 ) && ( subtdbco149.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete0M25( ) ;
                     }
                     else
                     {
                        if ( ( subtdbco149.isChanged() != 0 ) && ( subtdbco149.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update0M25( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subtdbco149.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( edtdbcocod );
                     }
                  }
               }
            }
         }
         // Closes the load pass of subGridelement4 with a new subtdbco149.
         subGridelement4.endLoad( new subtdbco149());
      }

      /// <summary>
      /// Runs the save for all five grids under the parent's mode.
      /// </summary>
      protected void ProcessLevel0M21( )
      {
         /* Save parent mode. */
         sMode21 = Gx_mode;
         // Each nested level overwrites Gx_mode per row, which is why the parent mode is saved
         // before these calls and written back after them.
         ProcessNestedLevel0M14( ) ;
         // AnyError is not checked between these calls, so each grid is processed even after an
         // earlier one has raised an error.
         ProcessNestedLevel0M22( ) ;
         ProcessNestedLevel0M23( ) ;
         ProcessNestedLevel0M24( ) ;
         ProcessNestedLevel0M25( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode21;
      }

      /// <summary>
      /// Finishes the transaction. Cursors are closed, then all data-store changes are committed
      /// when no error was recorded, or rolled back otherwise.
      /// </summary>
      protected void EndLevel0M21( )
      {
         // Cursor 10 is closed only outside insert mode; it is not in either close list below.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         // BeforeComplete0M21 runs only when no error is pending, and it may still set AnyError
         // before the commit test.
         if ( AnyError == 0 )
         {
            /* Before Complete rules. */
            BeforeComplete0M21( ) ;
         }
         // Both error flags must be zero to commit; either one being non-zero sends the whole unit
         // of work to rollback.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The same cursors, 11 and 9 down to 0, are closed in both branches before the data
            // stores are committed or rolled back.
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "Tdbco");
            // trnEnded records that the transaction finished with a commit; the rollback branch
            // leaves it unchanged.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            // After the rollback, each row of subGridelement1 is read again and its Z values are
            // reset, so the grid matches the current database state.
            context.RollbackDataStores( "Tdbco");
            nGXsfl_116_idx = 0;
            while ( nGXsfl_116_idx < subGridelement1.getItemCount() )
            {
               ReadRow0M14( ) ;
               /* Using cursor T000M11 */
               pr_default.execute(9, new Object[] {A324dbcocod, A325cccon});
               if ( (pr_default.getStatus(9) != 101) )
               {
                  // Outside insert mode, the Z fields take the values read from cursor 9, the data
                  // now in the database after rollback.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z5378ccDestcod = T000M11_A5378ccDestcod[0] ;
                     Z657ccdv = T000M11_A657ccdv[0] ;
                     Z368ccnome = T000M11_A368ccnome[0] ;
                     Z715ccdtext = T000M11_A715ccdtext[0] ;
                     Z716ccnrext = T000M11_A716ccnrext[0] ;
                     Z717ccsaldo = T000M11_A717ccsaldo[0] ;
                     Z718cccontabil = T000M11_A718cccontabil[0] ;
                     Z719ccultch = T000M11_A719ccultch[0] ;
                     Z720ccAtiva = T000M11_A720ccAtiva[0] ;
                     Z721ccacesso = T000M11_A721ccacesso[0] ;
                     Z722ccvrlimite = T000M11_A722ccvrlimite[0] ;
                     Z723ccxL1 = T000M11_A723ccxL1[0] ;
                     Z724ccxL2 = T000M11_A724ccxL2[0] ;
                     Z725ccxL3 = T000M11_A725ccxL3[0] ;
                     Z726ccxL4 = T000M11_A726ccxL4[0] ;
                     Z727ccxL5 = T000M11_A727ccxL5[0] ;
                     Z728ccxL6 = T000M11_A728ccxL6[0] ;
                     Z729ccxL7 = T000M11_A729ccxL7[0] ;
                     Z730ccxL8 = T000M11_A730ccxL8[0] ;
                     Z731ccxL9 = T000M11_A731ccxL9[0] ;
                     Z732ccxL10 = T000M11_A732ccxL10[0] ;
                     Z733ccxL20 = T000M11_A733ccxL20[0] ;
                     Z734ccxL30 = T000M11_A734ccxL30[0] ;
                     Z735ccxL99 = T000M11_A735ccxL99[0] ;
                     Z736ccxCs1 = T000M11_A736ccxCs1[0] ;
                     Z737ccxCs2 = T000M11_A737ccxCs2[0] ;
                     Z738ccxCs3 = T000M11_A738ccxCs3[0] ;
                     Z739ccxCs4 = T000M11_A739ccxCs4[0] ;
                     Z740ccxCs5 = T000M11_A740ccxCs5[0] ;
                     Z741ccxCs6 = T000M11_A741ccxCs6[0] ;
                     Z742ccxCs7 = T000M11_A742ccxCs7[0] ;
                     Z743ccxCs8 = T000M11_A743ccxCs8[0] ;
                     Z744ccxCs9 = T000M11_A744ccxCs9[0] ;
                     Z745ccxCs10 = T000M11_A745ccxCs10[0] ;
                     Z746ccxCs20 = T000M11_A746ccxCs20[0] ;
                     Z747ccxCs30 = T000M11_A747ccxCs30[0] ;
                     Z748ccxCs99 = T000M11_A748ccxCs99[0] ;
                     Z749ccxCd1 = T000M11_A749ccxCd1[0] ;
                     Z750ccxCd2 = T000M11_A750ccxCd2[0] ;
                     Z751ccxCd3 = T000M11_A751ccxCd3[0] ;
                     Z752ccxCd4 = T000M11_A752ccxCd4[0] ;
                     Z753ccxCd5 = T000M11_A753ccxCd5[0] ;
                     Z754ccxCd6 = T000M11_A754ccxCd6[0] ;
                     Z755ccxCd7 = T000M11_A755ccxCd7[0] ;
                     Z756ccxCd8 = T000M11_A756ccxCd8[0] ;
                     Z757ccxCd9 = T000M11_A757ccxCd9[0] ;
                     Z758ccxCd10 = T000M11_A758ccxCd10[0] ;
                     Z759ccxCd20 = T000M11_A759ccxCd20[0] ;
                     Z760ccxCd30 = T000M11_A760ccxCd30[0] ;
                     Z761ccxCd99 = T000M11_A761ccxCd99[0] ;
                     Z3222ccobs = T000M11_A3222ccobs[0] ;
                     Z3223ccend = T000M11_A3223ccend[0] ;
                     Z3224ccbai = T000M11_A3224ccbai[0] ;
                     Z3225cccid = T000M11_A3225cccid[0] ;
                     Z3226ccuf = T000M11_A3226ccuf[0] ;
                     Z3227cccep = T000M11_A3227cccep[0] ;
                     Z3228cctel = T000M11_A3228cctel[0] ;
                     Z5838ccAgencia = T000M11_A5838ccAgencia[0] ;
                     Z5842ccAgenciaDV = T000M11_A5842ccAgenciaDV[0] ;
                     Z5843ccTipoConta = T000M11_A5843ccTipoConta[0] ;
                     Z5887ccCentroCusto = T000M11_A5887ccCentroCusto[0] ;
                     Z3229ccdtalt = T000M11_A3229ccdtalt[0] ;
                     Z7352ccpar50 = T000M11_A7352ccpar50[0] ;
                     Z7353ccpar51 = T000M11_A7353ccpar51[0] ;
                     Z7354ccpar52 = T000M11_A7354ccpar52[0] ;
                     Z7355ccpar53 = T000M11_A7355ccpar53[0] ;
                     Z7356ccpar54 = T000M11_A7356ccpar54[0] ;
                     Z7357ccpar55 = T000M11_A7357ccpar55[0] ;
                     Z7358ccpar56 = T000M11_A7358ccpar56[0] ;
                     Z7359ccpar57 = T000M11_A7359ccpar57[0] ;
                     Z3230ccusr = T000M11_A3230ccusr[0] ;
                     Z3961ccRPL = T000M11_A3961ccRPL[0] ;
                  }
                  else
                  {
                     // In insert mode, the Z fields take the row's current A values.
                     Z5378ccDestcod = A5378ccDestcod;
                     Z657ccdv = A657ccdv;
                     Z368ccnome = A368ccnome;
                     Z715ccdtext = A715ccdtext;
                     Z716ccnrext = A716ccnrext;
                     Z717ccsaldo = A717ccsaldo;
                     Z718cccontabil = A718cccontabil;
                     Z719ccultch = A719ccultch;
                     Z720ccAtiva = A720ccAtiva;
                     Z721ccacesso = A721ccacesso;
                     Z722ccvrlimite = A722ccvrlimite;
                     Z723ccxL1 = A723ccxL1;
                     Z724ccxL2 = A724ccxL2;
                     Z725ccxL3 = A725ccxL3;
                     Z726ccxL4 = A726ccxL4;
                     Z727ccxL5 = A727ccxL5;
                     Z728ccxL6 = A728ccxL6;
                     Z729ccxL7 = A729ccxL7;
                     Z730ccxL8 = A730ccxL8;
                     Z731ccxL9 = A731ccxL9;
                     Z732ccxL10 = A732ccxL10;
                     Z733ccxL20 = A733ccxL20;
                     Z734ccxL30 = A734ccxL30;
                     Z735ccxL99 = A735ccxL99;
                     Z736ccxCs1 = A736ccxCs1;
                     Z737ccxCs2 = A737ccxCs2;
                     Z738ccxCs3 = A738ccxCs3;
                     Z739ccxCs4 = A739ccxCs4;
                     Z740ccxCs5 = A740ccxCs5;
                     Z741ccxCs6 = A741ccxCs6;
                     Z742ccxCs7 = A742ccxCs7;
                     Z743ccxCs8 = A743ccxCs8;
                     Z744ccxCs9 = A744ccxCs9;
                     Z745ccxCs10 = A745ccxCs10;
                     Z746ccxCs20 = A746ccxCs20;
                     Z747ccxCs30 = A747ccxCs30;
                     Z748ccxCs99 = A748ccxCs99;
                     Z749ccxCd1 = A749ccxCd1;
                     Z750ccxCd2 = A750ccxCd2;
                     Z751ccxCd3 = A751ccxCd3;
                     Z752ccxCd4 = A752ccxCd4;
                     Z753ccxCd5 = A753ccxCd5;
                     Z754ccxCd6 = A754ccxCd6;
                     Z755ccxCd7 = A755ccxCd7;
                     Z756ccxCd8 = A756ccxCd8;
                     Z757ccxCd9 = A757ccxCd9;
                     Z758ccxCd10 = A758ccxCd10;
                     Z759ccxCd20 = A759ccxCd20;
                     Z760ccxCd30 = A760ccxCd30;
                     Z761ccxCd99 = A761ccxCd99;
                     Z3222ccobs = A3222ccobs;
                     Z3223ccend = A3223ccend;
                     Z3224ccbai = A3224ccbai;
                     Z3225cccid = A3225cccid;
                     Z3226ccuf = A3226ccuf;
                     Z3227cccep = A3227cccep;
                     Z3228cctel = A3228cctel;
                     Z5838ccAgencia = A5838ccAgencia;
                     Z5842ccAgenciaDV = A5842ccAgenciaDV;
                     Z5843ccTipoConta = A5843ccTipoConta;
                     Z5887ccCentroCusto = A5887ccCentroCusto;
                     Z3229ccdtalt = A3229ccdtalt;
                     Z7352ccpar50 = A7352ccpar50;
                     Z7353ccpar51 = A7353ccpar51;
                     Z7354ccpar52 = A7354ccpar52;
                     Z7355ccpar53 = A7355ccpar53;
                     Z7356ccpar54 = A7356ccpar54;
                     Z7357ccpar55 = A7357ccpar55;
                     Z7358ccpar56 = A7358ccpar56;
                     Z7359ccpar57 = A7359ccpar57;
                     Z3230ccusr = A3230ccusr;
                     Z3961ccRPL = A3961ccRPL;
                  }
                  // Writes the refreshed values back into the current grid row; a row with no
                  // stored match is left unchanged.
                  variablesToSubfile116( ) ;
               }
               // Cursor 9 is closed on every pass, found or not, so the next row can execute it
               // again.
               pr_default.close(9);
            }
         }
         // The form is marked unmodified whether the transaction committed or rolled back.
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 27 and loads its first dbcocod. Callers then call ScanNext0M21 while
      /// RcdFound21 is 1, and ScanEnd0M21 to close.
      /// </summary>
      public void ScanStart0M21( )
      {
         /* Using cursor T000M29 */
         pr_default.execute(27);
         // RcdFound21 starts at 0 so an empty result leaves it 0 and A324dbcocod unchanged.
         RcdFound21 = 0 ;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound21 = 1 ;
            A324dbcocod = T000M29_A324dbcocod[0] ;
         }
      }

      /// <summary>
      /// Moves cursor 27 to its next row; reaching status 101 sets RcdFound21 to 0, which ends the
      /// scan.
      /// </summary>
      protected void ScanNext0M21( )
      {
         pr_default.readNext(27);
         RcdFound21 = 0 ;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound21 = 1 ;
            A324dbcocod = T000M29_A324dbcocod[0] ;
         }
      }

      /// <summary>
      /// Releases cursor 27; call once after the scan loop, whether or not rows were found.
      /// </summary>
      protected void ScanEnd0M21( )
      {
         pr_default.close(27);
      }

      /// <summary>
      /// Applies the post-confirm rules. It stamps the user and clears A3796dbcoRPL, then blocks
      /// the action if the access level AV8nivel is too low for Gx_mode.
      /// </summary>
      protected void AfterConfirm0M21( )
      {
         /* After Confirm Rules */
         A3796dbcoRPL = 0 ;
         // These assignments run before the permission checks, so they take effect even when the
         // action is then refused.
         A714dbcousr = AV7usr ;
         edtdbcousr.setValue( A714dbcousr );
         // The checks are tried in order and the first match wins. Levels below 2 can't insert or
         // update, level 2 can't update or delete, and levels below 9 can't delete. Example:
         // AV8nivel=5 with DLT skips the first two tests and fails the third.
         if ( ( AV8nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            // Raising AnyError here makes EndLevel0M21 roll back instead of commit.
            pushError( "Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         else if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError( "Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         else if ( ( AV8nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError( "Exclusão NÃO Permitido !!!");
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // Reached only when no rule blocked the action, for example AV8nivel=9 deleting or
            // AV8nivel=1 in a mode other than INS, UPD or DLT. A713dbcodtalt is passed by
            // reference so the call can replace its value.
            new pdtsrvh(context, remoteHandle, base.context).execute( ref A713dbcodtalt );
         }
      }

      /// <summary>
      /// Empty rule hook: calling it has no effect.
      /// </summary>
      protected void BeforeInsert0M21( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0M21( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0M21( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called by EndLevel0M21 only when AnyError is 0; as written it sets no error and changes
      /// nothing.
      /// </summary>
      protected void BeforeComplete0M21( )
      {
      }

      protected void BeforeValidate0M21( )
      {
      }

      /// <summary>
      /// Sets every listed control to disabled, the key field edtdbcocod included, so none of them
      /// can be edited afterwards.
      /// </summary>
      protected void DisableAttributes0M21( )
      {
         edtdbcocontato.setEnabled( 0 );
         edtdbcod1.setEnabled( 0 );
         edtdbcoPerCob.setEnabled( 0 );
         edtdbcoAtraso.setEnabled( 0 );
         cmbdbcoPar58.setEnabled( 0 );
         edtdbcodtalt.setEnabled( 0 );
         edtdbcousr.setEnabled( 0 );
         cmbdbcoEDIenv.setEnabled( 0 );
         cmbdbcoEDIret.setEnabled( 0 );
         cmbdbco9000.setEnabled( 0 );
         cmbdbcopar1.setEnabled( 0 );
         edtdbcoarq.setEnabled( 0 );
         edtdbcoseqarq.setEnabled( 0 );
         edtdbcodtger.setEnabled( 0 );
         cmbdbcoGjr.setEnabled( 0 );
         edtdbcoJRatraso.setEnabled( 0 );
         edtdbcoCobDiasProtesto.setEnabled( 0 );
         cmbdbcoPar50.setEnabled( 0 );
         edtdbcoPar51.setEnabled( 0 );
         chkdbcoCob5COM.setEnabled( 0 );
         cmbdbcoLtipoCob.setEnabled( 0 );
         edtdbcoCob3Vencto.setEnabled( 0 );
         edtdbcoLagDv.setEnabled( 0 );
         edtdbcoLag.setEnabled( 0 );
         edtdbcoLcon.setEnabled( 0 );
         edtdbcoLconDv.setEnabled( 0 );
         edtdbcoLproduto.setEnabled( 0 );
         edtdbcoLCarteira.setEnabled( 0 );
         edtdbcobase.setEnabled( 0 );
         edtdbcoLxnNR.setEnabled( 0 );
         edtdbcoLdestcod.setEnabled( 0 );
         edtdbcoLnNRseq.setEnabled( 0 );
         edtdbcoLnNRseqF.setEnabled( 0 );
         edtdbcoCobVariacao.setEnabled( 0 );
         edtdbcoPar56.setEnabled( 0 );
         chkdbcoPar60.setEnabled( 0 );
         edtdbcoCob4COM.setEnabled( 0 );
         edtdbcoPar54.setEnabled( 0 );
         edtdbcoCob3COM.setEnabled( 0 );
         edtdbcoPar55.setEnabled( 0 );
         edtdbcoCob1Vencto.setEnabled( 0 );
         edtdbcoCob2Vencto.setEnabled( 0 );
         edtdbcoCob1COM.setEnabled( 0 );
         edtdbcoCob2COM.setEnabled( 0 );
         edtdbcocod.setEnabled( 0 );
         edtdbconome.setEnabled( 0 );
      }
   }

}
