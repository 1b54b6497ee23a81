using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tmct : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Moves the form to the first stored record. ScanStart1M69 opens cursor 10 and copies the
      /// first row's key into A1313mctcod. The cursor is closed right after, and getByPrimaryKey
      /// loads the full record for that key. If no row exists, A1313mctcod keeps whatever value it
      /// had, so the same record is simply reloaded.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         // Clears the flag that CONFIRM_1M0 sets to 1, so the record reached by navigation starts
         // out unconfirmed.
         IsConfirmed = 0;
         ScanStart1M69( ) ;
         if ( RcdFound69 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // A row was found, so later saves on this form take the update path rather than the
            // insert path.
            Gx_mode = "UPD";
         }
         setNextFocus( (com.genexus.ui.IFocusableControl) edtmctnome );
         // Cursor 10 can be closed here because the only value needed from it, the key, was
         // already copied into A1313mctcod.
         ScanEnd1M69( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         // handleErrors is called only while sanomodError is still 0 after the two standalone
         // passes.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Works like btn_first, but move_previous both positions the key and sets RcdFound69, so no
      /// scan cursor is opened or closed here.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound69 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (com.genexus.ui.IFocusableControl) edtmctnome );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Mirror of btn_previous: move_next sets the key and RcdFound69, then the record for that
      /// key is loaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound69 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (com.genexus.ui.IFocusableControl) edtmctnome );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Finds the last record by reading cursor 10 until it runs out. ScanNext1M69 overwrites
      /// A1313mctcod only when a row is found, so the key of the last row survives the loop.
      /// Example with keys 1, 2, 3: the start reads 1, next reads 2, next reads 3, and the next
      /// read finds nothing, leaving 3.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1M69( ) ;
         if ( RcdFound69 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound69 != 0 )
            {
               ScanNext1M69( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( (com.genexus.ui.IFocusableControl) edtmctnome );
         // The cursor is closed whether or not any row was found, which keeps ScanStart1M69 and
         // ScanEnd1M69 paired.
         ScanEnd1M69( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      public override void btn_select( )
      {
         // gx01x0w returns the chosen code through an out parameter, so A1313mctcod is overwritten
         // unconditionally. The value is then pushed to the edit control, and getEqualNoModal
         // loads the record for it.
         new GeneXus.Programs.gx01x0w(context, remoteHandle, base.context).execute( out  A1313mctcod) ;
         ((GUIObject) edtmctcod).setValue( A1313mctcod );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Detects a conflicting change before a write. Outside insert mode, cursor 0 reads the
      /// stored row for A1313mctcod into the T001M2_ arrays. Each column is compared with the
      /// Z-prefixed value held for this record. The cursor is left open, and EndLevel1M69 closes it
      /// later.
      /// </summary>
      protected void CheckOptimisticConcurrency1M69( )
      {
         // In insert mode there is no stored row to compare against, so nothing is read and
         // AnyError is left as it was.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(0, new Object[] {A1313mctcod});
            // Status 103 from cursor 0 is reported with the GXM_lock message, and no comparison is
            // made.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"mct"}));
               // Setting AnyError to 1 is what stops the callers' later steps, because each of
               // them is guarded by AnyError == 0.
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc is cleared once, and each following if ORs it back in, so once any
               // column differs it stays true to the end. Status 101, meaning the row was not
               // read, counts as a change too.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z1482mctusr != T001M2_A1482mctusr[0] ) || ( Z3973mctRPL != T001M2_A3973mctRPL[0] ) || ( Z5659mctPerICMSecf != T001M2_A5659mctPerICMSecf[0] ) || ( StringUtil.StrCmp(Z1472mctnome, T001M2_A1472mctnome[0]) != 0 ) || ( StringUtil.StrCmp(Z1473mctticm, T001M2_A1473mctticm[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1474mcttipi, T001M2_A1474mcttipi[0]) != 0 ) || ( StringUtil.StrCmp(Z6628mctIPInfeSaida, T001M2_A6628mctIPInfeSaida[0]) != 0 ) || ( StringUtil.StrCmp(Z6472mctIPInfeEntrada, T001M2_A6472mctIPInfeEntrada[0]) != 0 ) || ( StringUtil.StrCmp(Z6760mctICMSnfeSaida, T001M2_A6760mctICMSnfeSaida[0]) != 0 ) || ( StringUtil.StrCmp(Z6761mctICMSnfeEntrada, T001M2_A6761mctICMSnfeEntrada[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1475mcttiss, T001M2_A1475mcttiss[0]) != 0 ) || ( Z1476mctPerICMS != T001M2_A1476mctPerICMS[0] ) || ( Z1477mctPerICMred != T001M2_A1477mctPerICMred[0] ) || ( Z1478mctPerISS != T001M2_A1478mctPerISS[0] ) || ( StringUtil.StrCmp(Z1479mctcodNF, T001M2_A1479mctcodNF[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1480mctcodIF, T001M2_A1480mctcodIF[0]) != 0 ) || ( StringUtil.StrCmp(Z5869mctcodST, T001M2_A5869mctcodST[0]) != 0 ) || ( Z3022mctpar1 != T001M2_A3022mctpar1[0] ) || ( Z3023mctpar2 != T001M2_A3023mctpar2[0] ) || ( Z3024mctpar3 != T001M2_A3024mctpar3[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3025mctICMSfator != T001M2_A3025mctICMSfator[0] ) || ( Z6753mctpar5 != T001M2_A6753mctpar5[0] ) || ( Z6754mctpar6 != T001M2_A6754mctpar6[0] ) || ( Z6755mctpar7 != T001M2_A6755mctpar7[0] ) || ( Z6756mctpar8 != T001M2_A6756mctpar8[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6757mctpar9 != T001M2_A6757mctpar9[0] ) || ( Z6758mctpar10 != T001M2_A6758mctpar10[0] ) || ( Z6759mctpar11 != T001M2_A6759mctpar11[0] ) || ( StringUtil.StrCmp(Z3026mctobs, T001M2_A3026mctobs[0]) != 0 ) || ( StringUtil.StrCmp(Z6747mctTabPIS, T001M2_A6747mctTabPIS[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6749mctTabPISaliq != T001M2_A6749mctTabPISaliq[0] ) || ( StringUtil.StrCmp(Z6748mctTabCOFINS, T001M2_A6748mctTabCOFINS[0]) != 0 ) || ( Z6750mctTabCOFINSaliq != T001M2_A6750mctTabCOFINSaliq[0] ) || ( StringUtil.StrCmp(Z7420mctTabPIS2, T001M2_A7420mctTabPIS2[0]) != 0 ) || ( Z7422mctTabPIS2aliq != T001M2_A7422mctTabPIS2aliq[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7421mctTabCOFINS2, T001M2_A7421mctTabCOFINS2[0]) != 0 ) || ( Z7423mctTabCOFINS2aliq != T001M2_A7423mctTabCOFINS2aliq[0] ) || ( Z6751mctNFEirpf != T001M2_A6751mctNFEirpf[0] ) || ( Z6752mctNFEcsll != T001M2_A6752mctNFEcsll[0] ) || ( StringUtil.StrCmp(Z6772mctEntrada, T001M2_A6772mctEntrada[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6796mctOrigem01 != T001M2_A6796mctOrigem01[0] ) || ( Z1481mctdtalt != T001M2_A1481mctdtalt[0] ) || ( StringUtil.StrCmp(Z7236mctMD5, T001M2_A7236mctMD5[0]) != 0 ) || ( Z7308mctpar50 != T001M2_A7308mctpar50[0] ) || ( StringUtil.StrCmp(Z7309mctpar51, T001M2_A7309mctpar51[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7310mctpar52, T001M2_A7310mctpar52[0]) != 0 ) || ( Z7311mctpar53 != T001M2_A7311mctpar53[0] ) || ( Z7312mctpar54 != T001M2_A7312mctpar54[0] ) || ( Z7313mctpar55 != T001M2_A7313mctpar55[0] ) || ( StringUtil.StrCmp(Z7314mctpar56, T001M2_A7314mctpar56[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Any difference found in the chain above, or in mctpar80 here, leads to a single
               // GXM_waschg error for the whole record.
               if ( Gx_longc || ( Z8304mctpar80 != T001M2_A8304mctpar80[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"mct"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Each stage runs only while AnyError is 0. EndLevel1M69 then commits or
      /// rolls back, and the extended-table cursors are always closed at the end.
      /// </summary>
      protected void Insert1M69( )
      {
         BeforeValidate1M69( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1M69( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1M69 is called with 0 before the concurrency check and the write.
            ZM1M69( 0) ;
            CheckOptimisticConcurrency1M69( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1M69( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1M69( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 6 writes every attribute of the record, with the key A1313mctcod
                     // passed first. These include the user and change-date values that
                     // AfterConfirm1M69 has just set.
                     pr_default.execute(6, new Object[] {A1313mctcod, A1482mctusr, A3973mctRPL, A5659mctPerICMSecf, A1472mctnome, A1473mctticm, A1474mcttipi, A6628mctIPInfeSaida, A6472mctIPInfeEntrada, A6760mctICMSnfeSaida, A6761mctICMSnfeEntrada, A1475mcttiss, A1476mctPerICMS, A1477mctPerICMred, A1478mctPerISS, A1479mctcodNF, A1480mctcodIF, A5869mctcodST, A3022mctpar1, A3023mctpar2, A3024mctpar3, A3025mctICMSfator, A6753mctpar5, A6754mctpar6, A6755mctpar7, A6756mctpar8, A6757mctpar9, A6758mctpar10, A6759mctpar11, A3026mctobs, A6747mctTabPIS, A6749mctTabPISaliq, A6748mctTabCOFINS, A6750mctTabCOFINSaliq, A7420mctTabPIS2, A7422mctTabPIS2aliq, A7421mctTabCOFINS2, A7423mctTabCOFINS2aliq, A6751mctNFEirpf, A6752mctNFEcsll, A6772mctEntrada, A6796mctOrigem01, A1481mctdtalt, A7236mctMD5, A7308mctpar50, A7309mctpar51, A7310mctpar52, A7311mctpar53, A7312mctpar54, A7313mctpar55, A7314mctpar56, n8304mctpar80, A8304mctpar80});
                     pr_default.close(6);
                     // The mct table is marked as updated in the smart cache provider right after
                     // the cursor closes, whatever status the write returned.
                     dsDefault.SmartCacheProvider.SetUpdated("mct");
                     // Status 1 from the write is reported with the GXM_noupdate message.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption1M0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached when the concurrency check raised an error: the record is reloaded
               // through Load1M69.
               Load1M69( ) ;
            }
            // EndLevel1M69 runs whether or not the later stages failed. Its AnyError test then
            // decides between commit and rollback.
            EndLevel1M69( ) ;
         }
         CloseExtendedTableCursors1M69( ) ;
      }

      /// <summary>
      /// Update pipeline, like Insert1M69 but without ZM1M69. Cursor 7 receives the key as its last
      /// parameter, after all the column values.
      /// </summary>
      protected void Update1M69( )
      {
         BeforeValidate1M69( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1M69( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1M69( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1M69( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1M69( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {A1482mctusr, A3973mctRPL, A5659mctPerICMSecf, A1472mctnome, A1473mctticm, A1474mcttipi, A6628mctIPInfeSaida, A6472mctIPInfeEntrada, A6760mctICMSnfeSaida, A6761mctICMSnfeEntrada, A1475mcttiss, A1476mctPerICMS, A1477mctPerICMred, A1478mctPerISS, A1479mctcodNF, A1480mctcodIF, A5869mctcodST, A3022mctpar1, A3023mctpar2, A3024mctpar3, A3025mctICMSfator, A6753mctpar5, A6754mctpar6, A6755mctpar7, A6756mctpar8, A6757mctpar9, A6758mctpar10, A6759mctpar11, A3026mctobs, A6747mctTabPIS, A6749mctTabPISaliq, A6748mctTabCOFINS, A6750mctTabCOFINSaliq, A7420mctTabPIS2, A7422mctTabPIS2aliq, A7421mctTabCOFINS2, A7423mctTabCOFINS2aliq, A6751mctNFEirpf, A6752mctNFEcsll, A6772mctEntrada, A6796mctOrigem01, A1481mctdtalt, A7236mctMD5, A7308mctpar50, A7309mctpar51, A7310mctpar52, A7311mctpar53, A7312mctpar54, A7313mctpar55, A7314mctpar56, n8304mctpar80, A8304mctpar80, A1313mctcod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("mct");
                     // Status 103 from the update adds a GXM_lock error. Because AnyError is then
                     // 1, the branch at 276 also pushes GXM_unexp.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"mct"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1M69( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the record is reloaded by key so the form
                           // reflects the stored values.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption1M0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1M69( ) ;
         }
         CloseExtendedTableCursors1M69( ) ;
      }

      protected void DeferredUpdate1M69( )
      {
      }

      /// <summary>
      /// Deletes the current record after the concurrency check and the referencing-row check. It
      /// then moves to the next record, or clears the form into insert mode if there is none.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1M69( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1M69( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1M69( ) ;
            AfterConfirm1M69( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1M69( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 8 deletes by the key alone, so the values set by AfterConfirm1M69 are
                  // not stored.
                  pr_default.execute(8, new Object[] {A1313mctcod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("mct");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next positions on the record after the deleted one. If it finds
                        // none, the form is reset with InitAll1M69 and switched to insert mode.
                        move_next( ) ;
                        if ( RcdFound69 == 0 )
                        {
                           InitAll1M69( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption1M0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel1M69 must see DLT so that it closes cursor 0, which was opened by the
         // concurrency check. Example: after deleting the last record, Gx_mode is INS, and without
         // this swap cursor 0 would stay open. The mode chosen at 320 or 325 is restored
         // afterwards.
         sMode69 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1M69( ) ;
         Gx_mode = sMode69;
      }

      /// <summary>
      /// Checks for rows that reference the key through cursor 9. Any status other than 101 means a
      /// referencing row was read, so the delete is refused with GXM_del.
      /// </summary>
      protected void OnDeleteControls1M69( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(9, new Object[] {A1313mctcod});
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"MAT-Produtos (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            // Cursor 9 is closed whether or not the check failed.
            pr_default.close(9);
         }
      }

      /// <summary>
      /// Ends the record-level work: it closes cursor 0 outside insert mode, then commits only when
      /// both AnyError and sanomodError are 0, and rolls back otherwise.
      /// </summary>
      protected void EndLevel1M69( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1M69 is an empty hook, called only when no error is pending.
            BeforeComplete1M69( ) ;
         }
         if ( ( AnyError == 0 ) && (0==sanomodError) )
         {
            pr_default.close(1);
            context.CommitDataStores("Tmct");
            // These temporaries exist because ppafmd5 takes every argument by ref, and a ref
            // argument must be a variable rather than a literal.
            GXt_char6 = "MCT";
            GXt_int1 = (short)(9);
            GXt_int7 = 9;
            GXt_int8 = (int)(0);
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char9 = "";
            GXt_char10 = "";
            GXt_char11 = "";
            GXt_char12 = "";
            GXt_char13 = "";
            // A1313mctcod is also passed by ref, so the value is written back to the edit control
            // right after the call.
            new GeneXus.Programs.ppafmd5(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  GXt_int1, ref  GXt_int7, ref  GXt_int8, ref  A1313mctcod, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13) ;
            ((GUIObject) edtmctcod).setValue( A1313mctcod );
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("Tmct");
         }
         // IsModified is cleared on both the commit and the rollback paths.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 10. RcdFound69 is reset to 0 before the status test, so a stale 1 never
      /// remains when the scan is empty.
      /// </summary>
      public void ScanStart1M69( )
      {
         pr_default.execute(10);
         RcdFound69 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound69 = 1;
            A1313mctcod = T001M12_A1313mctcod[0];
         }
      }

      /// <summary>
      /// Reads one more row from cursor 10. As in ScanStart1M69, the key changes only when status
      /// is not 101.
      /// </summary>
      protected void ScanNext1M69( )
      {
         pr_default.readNext(10);
         RcdFound69 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound69 = 1;
            A1313mctcod = T001M12_A1313mctcod[0];
         }
      }

      protected void ScanEnd1M69( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Fills the audit columns before any write: mctRPL becomes 0, the user comes from AV7usr and
      /// is shown on screen, and pdtsrvh fills A1481mctdtalt through its ref parameter.
      /// </summary>
      protected void AfterConfirm1M69( )
      {
         A3973mctRPL = 0;
         A1482mctusr = AV7usr;
         ((GUIObject) edtmctusr).setValue( (long)A1482mctusr );
         new GeneXus.Programs.pdtsrvh(context, remoteHandle, base.context).execute( ref  A1481mctdtalt) ;
      }

      /// <summary>
      /// Empty hook, called by Insert1M69 just before cursor 6 runs.
      /// </summary>
      protected void BeforeInsert1M69( )
      {
      }

      /// <summary>
      /// Empty hook, called by Update1M69 just before cursor 7 runs.
      /// </summary>
      protected void BeforeUpdate1M69( )
      {
      }

      /// <summary>
      /// Empty hook, called by delete just before cursor 8 runs.
      /// </summary>
      protected void BeforeDelete1M69( )
      {
      }

      /// <summary>
      /// Empty hook, called by EndLevel1M69 before the commit decision.
      /// </summary>
      protected void BeforeComplete1M69( )
      {
      }

      /// <summary>
      /// Empty hook, called first by the insert, update, delete and confirm paths.
      /// </summary>
      protected void BeforeValidate1M69( )
      {
      }

      /// <summary>
      /// Disables a fixed set of edit, combo and check controls by setting each one's enabled state
      /// to 0.
      /// </summary>
      protected void DisableAttributes1M69( )
      {
         ((GUIObject) edtmctobs).setEnabled( 0 );
         ((GUIObject) edtmctdtalt).setEnabled( 0 );
         ((GUIObject) edtmctusr).setEnabled( 0 );
         ((GUIObject) edtmctPerISS).setEnabled( 0 );
         ((GUIObject) cmbmctticm).setEnabled( 0 );
         ((GUIObject) edtmctnome).setEnabled( 0 );
         ((GUIObject) edtmctcod).setEnabled( 0 );
         ((GUIObject) edtmctPerICMS).setEnabled( 0 );
         ((GUIObject) cmbmctcodST).setEnabled( 0 );
         ((GUIObject) edtmctEntrada).setEnabled( 0 );
         ((GUIObject) cmbmctOrigem01).setEnabled( 0 );
         ((GUIObject) edtmctPerICMSecf).setEnabled( 0 );
         ((GUIObject) chkmctpar1).setEnabled( 0 );
         ((GUIObject) cmbmctcodNF).setEnabled( 0 );
         ((GUIObject) edtmctpar50).setEnabled( 0 );
         ((GUIObject) cmbmctTabPIS).setEnabled( 0 );
         ((GUIObject) cmbmctIPInfeSaida).setEnabled( 0 );
         ((GUIObject) cmbmctIPInfeEntrada).setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing anything. In delete mode it runs only the referencing-row check.
      /// In other modes it runs the extended-table checks and then closes their cursors.
      /// </summary>
      protected void CONFIRM_1M0( )
      {
         BeforeValidate1M69( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1M69( ) ;
            }
            else
            {
               CheckExtendedTable1M69( ) ;
               CloseExtendedTableCursors1M69( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            if ( ( sanomodError == 0 ) )
            {
               // The Enter button's current bitmap and tooltip are saved before IsConfirmed is
               // set. This happens only when no error is pending and sanomodError is 0.
               PreviousBitmap = bttBtn_enter.getBitmap();
               PreviousTooltip = bttBtn_enter.getTooltip();
               IsConfirmed = 1;
            }
         }
      }

      /// <summary>
      /// Releases resources: it closes cursor 1, runs the application and base cleanup, and closes
      /// the data connections only when this object is the main program.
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
      /// Closes only cursor 1, the same cursor that EndLevel1M69 closes before its commit or
      /// rollback.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

   }

}
