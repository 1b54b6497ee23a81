/*
 * Handles the form's toolbar actions for one table: saving, deleting, fetching by key and browsing
 * first, previous, next and last. It also holds the insert, update and delete chains those actions
 * run against pr_default. Each step in a chain runs only while AnyError is still 0, so the first
 * failed check skips the rest. Gx_mode ("INS", "UPD", "DLT") and RcdFound77 are shared state: the
 * button handlers set them and the chains read them. CheckOptimisticConcurrency9H77 compares the Z
 * fields with a fresh read of the row and does nothing in insert mode.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
   public partial class tmproveiculos : com.genexus.ui.GXTransaction
   {
      public override void btn_enter( )
      {
         // 1 marks a save; the fetch and browse handlers below set 2.
         nKeyPressed = 1;
         // The branches below read RcdFound77 after this call to choose between update and insert.
         GetKey9H77( ) ;
         // In insert mode the record is always inserted, whether or not RcdFound77 is set.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtmprocod );
            Insert9H77( ) ;
         }
         else if ( RcdFound77 == 1 )
         {
            // The row was found, but the key on screen differs from the key that was loaded, so
            // the update is refused until the new key is fetched.
            if ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 )
            {
               pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
               AnyError = 1 ;
               setNextFocus( edtmprocod );
            }
            else
            {
               Gx_mode = "UPD" ;
               Update9H77( ) ;
               setNextFocus( edtmprocod );
            }
         }
         else
         {
            // No row was found and the key was edited, so the edited key is saved as a new record.
            if ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 )
            {
               Gx_mode = "INS" ;
               setNextFocus( edtmprocod );
               Insert9H77( ) ;
            }
            else
            {
               // No row was found for the same key that was loaded in update mode, so the update
               // is refused with GXM_recdeleted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                  AnyError = 1 ;
                  setNextFocus( edtmprocod );
               }
               else
               {
                  Gx_mode = "INS" ;
                  setNextFocus( edtmprocod );
                  Insert9H77( ) ;
               }
            }
         }
         // Errors are reported before AfterTrn, and again after it only when sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // Clearing AnyError lets the next button press start its chain with no error left over.
         AnyError = 0 ;
         if (loopOnce) cleanup();
      }

      public override void btn_delete( )
      {
         // Delete needs the key on screen to match the loaded key, just as update does in
         // btn_enter.
         if ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1 ;
            setNextFocus( edtmprocod );
         }
         else
         {
            // The delete and its follow-up steps run only if the user confirms.
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if (com.genexus.GXutil.Confirmed) {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtmprocod );
            }
         }
         // After a failed delete the form stays in update mode. After a success it reloads the
         // record that delete() left on screen by key.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD" ;
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Looks the record up by the key on screen and sets RcdFound77. 0 raises GXM_keynfound.
         getEqualNoModal( ) ;
         if ( RcdFound77 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
            AnyError = 1 ;
            setNextFocus( edtmprocod );
         }
         setNextFocus( edtmpronome );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // 0 here after starting the scan means there is no record to show, so only a status
         // message appears and Gx_mode stays as it was.
         ScanStart9H77( ) ;
         if ( RcdFound77 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtmpronome );
         // The scan is ended before getByPrimaryKey loads the record it positioned on.
         ScanEnd9H77( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Behaves like btn_first, except move_previous chooses the record and no scan is opened
         // or closed.
         move_previous( ) ;
         if ( RcdFound77 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtmpronome );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Mirrors btn_previous but moves forward with move_next.
         move_next( ) ;
         if ( RcdFound77 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtmpronome );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart9H77( ) ;
         if ( RcdFound77 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            // Keeps calling ScanNext9H77 until RcdFound77 becomes 0. An empty table never enters
            // this loop because of the check above.
            while ( RcdFound77 != 0 )
            {
               ScanNext9H77( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtmpronome );
         ScanEnd9H77( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         // Only does the key lookup: it sets no mode, focus or error state.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rereads the row by key with cursor 0. Status 103 pushes GXM_lock. Status 101, or any
      /// compared column whose stored value differs from its Z field, pushes GXM_waschg. Any of
      /// these sets AnyError, which stops the caller's chain.
      /// </summary>
      protected void CheckOptimisticConcurrency9H77( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T009H2 */
            pr_default.execute(0, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"mpro"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               // Gx_longc collects the result of the comparisons below. Once one group sets it,
               // every later group passes through without further checks.
               Gx_longc = false;
               // Example: if only mproYanoFab differs, the third group sets Gx_longc. The fourth
               // group then short-circuits to true, and the fifth pushes GXM_waschg.
               if ( (pr_default.getStatus(0) == 101) || ( Z8076mproYtpOP != T009H2_A8076mproYtpOP[0] ) || ( StringUtil.StrCmp(Z8077mproYchassi, T009H2_A8077mproYchassi[0]) != 0 ) || ( StringUtil.StrCmp(Z8078mproYcCor, T009H2_A8078mproYcCor[0]) != 0 ) || ( StringUtil.StrCmp(Z8079mproYxCor, T009H2_A8079mproYxCor[0]) != 0 ) || ( StringUtil.StrCmp(Z8080mproYpot, T009H2_A8080mproYpot[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z8081mproYcilin, T009H2_A8081mproYcilin[0]) != 0 ) || ( StringUtil.StrCmp(Z8082mproYpesoL, T009H2_A8082mproYpesoL[0]) != 0 ) || ( StringUtil.StrCmp(Z8083mproYpesoB, T009H2_A8083mproYpesoB[0]) != 0 ) || ( StringUtil.StrCmp(Z8084mproYnSerie, T009H2_A8084mproYnSerie[0]) != 0 ) || ( StringUtil.StrCmp(Z8085mproYtpComb, T009H2_A8085mproYtpComb[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z8086mproYnMotor, T009H2_A8086mproYnMotor[0]) != 0 ) || ( StringUtil.StrCmp(Z8087mproYCMT, T009H2_A8087mproYCMT[0]) != 0 ) || ( StringUtil.StrCmp(Z8088mproYdist, T009H2_A8088mproYdist[0]) != 0 ) || ( Z8089mproYanoMod != T009H2_A8089mproYanoMod[0] ) || ( Z8090mproYanoFab != T009H2_A8090mproYanoFab[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z8091mproYtpPint, T009H2_A8091mproYtpPint[0]) != 0 ) || ( Z8092mproYtpVeic != T009H2_A8092mproYtpVeic[0] ) || ( Z8093mproYespVeic != T009H2_A8093mproYespVeic[0] ) || ( StringUtil.StrCmp(Z8094mproYvin, T009H2_A8094mproYvin[0]) != 0 ) || ( Z8095mproYcondVeic != T009H2_A8095mproYcondVeic[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8096mproYcMod != T009H2_A8096mproYcMod[0] ) || ( Z8097mproYcCorDENATRAN != T009H2_A8097mproYcCorDENATRAN[0] ) || ( Z8098mproYlota != T009H2_A8098mproYlota[0] ) || ( Z8099mproYtpRest != T009H2_A8099mproYtpRest[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"mpro"}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      protected void Insert9H77( )
      {
         // The order is validation, then extended-table checks, then the concurrency check,
         // AfterConfirm9H77 and BeforeInsert9H77, then the insert. Each step runs only if every
         // earlier one left AnyError at 0.
         BeforeValidate9H77( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9H77( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9H77( 0) ;
            // When called from btn_enter, Gx_mode is "INS" here, so this check does nothing.
            CheckOptimisticConcurrency9H77( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9H77( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9H77( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 6 inserts the row. Each nullable column is passed as its n flag
                     // followed by its value, and A475mpronome has no flag.
                     pr_default.execute(6, new Object[] {n474mprocod, A474mprocod, A475mpronome, n8076mproYtpOP, A8076mproYtpOP, n8077mproYchassi, A8077mproYchassi, n8078mproYcCor, A8078mproYcCor, n8079mproYxCor, A8079mproYxCor, n8080mproYpot, A8080mproYpot, n8081mproYcilin, A8081mproYcilin, n8082mproYpesoL, A8082mproYpesoL, n8083mproYpesoB, A8083mproYpesoB, n8084mproYnSerie, A8084mproYnSerie, n8085mproYtpComb, A8085mproYtpComb, n8086mproYnMotor, A8086mproYnMotor, n8087mproYCMT, A8087mproYCMT, n8088mproYdist, A8088mproYdist, n8089mproYanoMod, A8089mproYanoMod, n8090mproYanoFab, A8090mproYanoFab, n8091mproYtpPint, A8091mproYtpPint, n8092mproYtpVeic, A8092mproYtpVeic, n8093mproYespVeic, A8093mproYespVeic, n8094mproYvin, A8094mproYvin, n8095mproYcondVeic, A8095mproYcondVeic, n8096mproYcMod, A8096mproYcMod, n8097mproYcCorDENATRAN, A8097mproYcCorDENATRAN, n8098mproYlota, A8098mproYlota, n8099mproYtpRest, A8099mproYtpRest});
                     pr_default.close(6);
                     // Marks "mpro" as changed in the smart cache right after the write, before
                     // the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("mpro");
                     // Status 1 from the insert cursor is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Use Save mode results to flag dirty Transaction after successfull insert */
                        if ( AnyError == 0 )
                        {
                           // On success the status message is shown and ResetCaption9H0 is run.
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption9H0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert9H77 sets AnyError.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Runs only when the concurrency check or an earlier step failed, in place of the
               // insert.
               Load9H77( ) ;
            }
            // EndLevel9H77 runs whenever validation and the extended checks passed, whatever
            // happened after them. CloseExtendedTableCursors9H77 always runs.
            EndLevel9H77( ) ;
         }
         CloseExtendedTableCursors9H77( ) ;
      }

      protected void Update9H77( )
      {
         // Follows the same chain as Insert9H77 but skips ZM9H77. Here the concurrency check does
         // run, because the mode is not "INS".
         BeforeValidate9H77( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9H77( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9H77( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9H77( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9H77( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 7 takes the non-key columns first and the key pair (n474mprocod,
                     // A474mprocod) last.
                     pr_default.execute(7, new Object[] {A475mpronome, n8076mproYtpOP, A8076mproYtpOP, n8077mproYchassi, A8077mproYchassi, n8078mproYcCor, A8078mproYcCor, n8079mproYxCor, A8079mproYxCor, n8080mproYpot, A8080mproYpot, n8081mproYcilin, A8081mproYcilin, n8082mproYpesoL, A8082mproYpesoL, n8083mproYpesoB, A8083mproYpesoB, n8084mproYnSerie, A8084mproYnSerie, n8085mproYtpComb, A8085mproYtpComb, n8086mproYnMotor, A8086mproYnMotor, n8087mproYCMT, A8087mproYCMT, n8088mproYdist, A8088mproYdist, n8089mproYanoMod, A8089mproYanoMod, n8090mproYanoFab, A8090mproYanoFab, n8091mproYtpPint, A8091mproYtpPint, n8092mproYtpVeic, A8092mproYtpVeic, n8093mproYespVeic, A8093mproYespVeic, n8094mproYvin, A8094mproYvin, n8095mproYcondVeic, A8095mproYcondVeic, n8096mproYcMod, A8096mproYcMod, n8097mproYcCorDENATRAN, A8097mproYcCorDENATRAN, n8098mproYlota, A8098mproYlota, n8099mproYtpRest, A8099mproYtpRest, n474mprocod, A474mprocod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("mpro");
                     // Status 103 from the update pushes GXM_lock. Because AnyError is then 1, the
                     // else branch below also pushes GXM_unexp.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"mpro"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     // DeferredUpdate9H77 has an empty body, so this call has no effect here.
                     DeferredUpdate9H77( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Use Save mode results to flag dirty Transaction after successfull update */
                        if ( AnyError == 0 )
                        {
                           // After a successful update the record is reloaded by key so the form
                           // shows what was stored.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption9H0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9H77( ) ;
         }
         CloseExtendedTableCursors9H77( ) ;
      }

      protected void DeferredUpdate9H77( )
      {
      }

      public override void delete( )
      {
         // Setting "DLT" first means the validation hooks and the concurrency check run in delete
         // mode.
         Gx_mode = "DLT" ;
         BeforeValidate9H77( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9H77( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls9H77 runs before AfterConfirm9H77. AnyError from either of them
            // stops the delete.
            OnDeleteControls9H77( ) ;
            AfterConfirm9H77( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9H77( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(8, new Object[] {n474mprocod, A474mprocod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("mpro");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, the form moves to the next record. If none is left, it
                        // clears the fields and switches to insert mode; otherwise it loads that
                        // record in update mode.
                        move_next( ) ;
                        if ( RcdFound77 == 0 )
                        {
                           InitAll9H77( ) ;
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption9H0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel9H77 has to see "DLT", so the mode chosen above is saved and restored
         // afterwards, keeping the "INS" or "UPD" set after a successful delete. After a failed
         // delete the saved mode is "DLT", and btn_delete then resets it to "UPD".
         sMode77 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9H77( ) ;
         Gx_mode = sMode77;
      }

   }

}
