/*
 * Saves the child rows of one header record and then finishes the header's save, committing or
 * rolling back the "TlflanECF" data stores. ProcessLevel70118 handles the three child levels in a
 * fixed order. Each child row gets an insert, update or delete chosen from its grid flags.
 * EndLevel70118 then checks AnyError and sanomodError to pick commit or rollback. Gx_mode ("INS",
 * "UPD", "DLT", "DSP") is switched and restored around calls, A* fields hold current values, Z*
 * fields hold the last values read for optimistic concurrency, and RcdFound* flags report cursor
 * hits. Every numbered pr_default cursor opened by execute is closed afterwards.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tlflanecf : GXTransaction
   {
      /// <summary>
      /// Walks every row of subGridelement1 and picks the action from the row's flags and
      /// RcdFound290. A new row is inserted, and a loaded row still in the database is deleted or
      /// updated. A loaded row whose key is gone raises GXM_recdeleted unless it was also marked
      /// deleted. Example: a row added and then deleted in the grid (not loaded, deleted) falls
      /// into the else branch and never reaches an insert, so it is dropped without a database
      /// call.
      /// </summary>
      protected void ProcessNestedLevel70290( )
      {
         nGXsfl_55_idx = 0;
         while ( nGXsfl_55_idx < subGridelement1.getItemCount() )
         {
            ReadRow70290( ) ;
            // Rows that were neither loaded from the database nor edited need no write and are
            // skipped.
            if ( ( subtlflanecf55.isLoaded() != 0 ) || ( subtlflanecf55.isChanged() != 0 ) )
            {
               standaloneNotModal70290( ) ;
               // RcdFound290, tested below, tells whether a row with this row's key currently
               // exists.
               GetKey70290( ) ;
               if ( ( subtlflanecf55.isLoaded() == 0 ) && ( subtlflanecf55.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert70290( ) ;
               }
               else
               {
                  // Only rows that still exist can be deleted or updated. A deleted flag on a row
                  // that is not loaded leaves nothing to do.
                  if ( RcdFound290 != 0 )
                  {
                     if ( ( subtlflanecf55.isDeleted() != 0 ) && ( subtlflanecf55.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete70290( ) ;
                     }
                     else if ( ( subtlflanecf55.isChanged() != 0 ) && ( subtlflanecf55.isLoaded() != 0 ) )
                     {
                        Gx_mode = "UPD";
                        Update70290( ) ;
                     }
                  }
                  else
                  {
                     if ( subtlflanecf55.isDeleted() == 0 )
                     {
                        // The row was read earlier but its key has vanished, so the save is failed
                        // and focus is moved to the company code field.
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus( (IFocusableControl) edtdempcod);
                     }
                  }
               }
            }
         }
         // Closes the grid load once every row has been visited.
         subGridelement1.endLoad(new subtlflanecf55());
      }

      /// <summary>
      /// Runs the three child levels in order: 289, then 519, then 290. The header mode is saved
      /// first because each child row sets Gx_mode to INS, UPD or DLT for its own write. Without
      /// the restore, EndLevel70118 would commit or compute hashes under the last child row's mode.
      /// </summary>
      protected void ProcessLevel70118( )
      {
         sMode118 = Gx_mode;
         ProcessNestedLevel70289( ) ;
         ProcessNestedLevel70519( ) ;
         ProcessNestedLevel70290( ) ;
         Gx_mode = sMode118;
      }

      protected void EndLevel70118( )
      {
         // Cursor 6 is closed here only outside insert mode, apart from the group of closes below.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete70118( ) ;
         }
         // Commit needs both AnyError and sanomodError to be zero. Either flag set sends the save
         // down the rollback branch.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // All cursors still open are closed before the commit, from 7 down to 0. Cursor 6 was
            // handled above.
            pr_default.close(7);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TlflanECF");
            // Turns the numeric key parts into fixed-width right-aligned strings for the call
            // below. Example: dempcod 123 with width 10 gives seven spaces followed by "123", and
            // clifor uses width 6.
            AV20xdempcod = StringUtil.Str( (decimal)(A823dempcod), 10, 0);
            AV21xlfdoc = StringUtil.Str( (decimal)(A2163lfdoc), 10, 0);
            AV22xLFclifor = StringUtil.Str( (decimal)(A2165lfclifor), 6, 0);
            // Deletes skip this step, so only an inserted or updated header is passed to ppafmd5.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               GXt_char6 = "LFLAN";
               GXt_int7 = 9;
               GXt_int1 = 9;
               GXt_int8 = 0;
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char9 = "";
               // A2162lfES and A2164lfserie are passed by ref, so the two controls below are
               // refreshed with whatever values they hold after the call.
               new ppafmd5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_int7, ref  GXt_int1, ref  GXt_int8, ref  AV20xdempcod, ref  A2162lfES, ref  AV21xlfdoc, ref  A2164lfserie, ref  AV22xLFclifor, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char9) ;
               ((GUIObject) cmblfES).setValue( A2162lfES );
               ((GUIObject) edtlfserie).setValue( A2164lfserie );
            }
            // trnEnded is set only on a successful commit.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            // After the rollback, each row of subGridelement3 is re-read against the database.
            // This lets its concurrency baseline match what is actually stored.
            context.RollbackDataStores( "TlflanECF");
            nGXsfl_117_idx = 0;
            while ( nGXsfl_117_idx < subGridelement3.getItemCount() )
            {
               ReadRow70289( ) ;
               // Cursor 5 takes the full seven-part key. The row is treated as found only when the
               // status is not 101 and the five header key parts match.
               pr_default.execute(5, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
               if ( ( pr_default.getStatus(5) != 101 ) && ( T00707_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T00707_A2162lfES[0], A2162lfES) == 0 ) && ( T00707_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T00707_A2164lfserie[0], A2164lfserie) == 0 ) && ( T00707_A2165lfclifor[0] == A2165lfclifor ) )
               {
                  // Outside insert mode the baseline comes from the stored row. In insert mode
                  // nothing was stored, so the current values become the baseline.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z4431lfFatpar1 = T00707_A4431lfFatpar1[0];
                     Z5074lfFatpar3 = T00707_A5074lfFatpar3[0];
                  }
                  else
                  {
                     Z4431lfFatpar1 = A4431lfFatpar1;
                     Z5074lfFatpar3 = A5074lfFatpar3;
                  }
                  // Writes the refreshed values back into the grid row.
                  variablesToSubfile117( ) ;
               }
               pr_default.close(5);
            }
         }
         // The modified flag is cleared whether the save committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 18 on the five-part header key and sets RcdFound118 to 1 when a row comes
      /// back. Callers step on with ScanNext70118 while RcdFound118 is 1, and must call
      /// ScanEnd70118 to close the cursor.
      /// </summary>
      public void ScanStart70118( )
      {
         pr_default.execute(18, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         RcdFound118 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound118 = 1;
         }
      }

      protected void ScanNext70118( )
      {
         pr_default.readNext(18);
         RcdFound118 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound118 = 1;
         }
      }

      protected void ScanEnd70118( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// Runs after confirmation and before the header write. It resets several fields, stamps the
      /// current user, and fills A2195lfdtalt through pdtsrvh, since it is passed by ref. It then
      /// validates the lfECFnrSerie selection.
      /// </summary>
      protected void AfterConfirm70118( )
      {
         A5080lfRPL = 0;
         A8253lfpar80 = 0;
         n8253lfpar80 = false;
         A2193lfTRcont09 = 0;
         A2196lfusr = AV7usr;
         ((GUIObject) edtlfusr).setValue( (long)A2196lfusr );
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A2195lfdtalt) ;
         // The error fires when AV11Ok01 is 0, lfES is "F" or "Z", and the serial number differs
         // from its old value O5662lfECFnrSerie. AV11Ok01 is read as it stands before the
         // pecfdados call below in this pass.
         if ( ( AV11Ok01 == 0 ) && ( (StringUtil.StrCmp(A2162lfES, "F")==0) || (StringUtil.StrCmp(A2162lfES, "Z")==0) ) && ( StringUtil.StrCmp(O5662lfECFnrSerie, A5662lfECFnrSerie) != 0 ) )
         {
            pushError("Impressora Fiscal Não cadastrada !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) cmblfES);
         }
         else
         {
            // Runs only when the serial changed. pecfdados refills the lfECF* fields and AV11Ok01
            // by ref from the new serial.
            if ( StringUtil.StrCmp(O5662lfECFnrSerie, A5662lfECFnrSerie) != 0 )
            {
               GXt_char9 = "";
               GXt_int10 = 0;
               new pecfdados(context, remoteHandle, base.context ).execute( ref  A5662lfECFnrSerie, ref  A6286lfECFmarca, ref  A6262lfECFmodelo, ref  A5250lfECFnr, ref  GXt_char9, ref  A6284lfECFproprietario, ref  A4924lfECFcro, ref  A6287lfECFtipo, ref  A6266lfECFversaoSB, ref  A6267lfECFversaoSBdtH, ref  A6268lfECFdesctoISS, ref  A4921lfECFcooI, ref  A4922lfECFcooF, ref  GXt_int10, ref  AV11Ok01) ;
            }
            // Updates and deletes are refused once A4956lfGClote is above 1. Example: a value of 1
            // still allows the change, and 2 blocks it with focus on edtlfGClote.
            if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( A4956lfGClote > 1 ) )
            {
               pushError("Alteração Não Permitida. Lançamento já Contabilizado!!!");
               AnyError = 1;
               setNextFocus( (IFocusableControl) edtlfGClote);
            }
         }
      }

      protected void BeforeInsert70118( )
      {
      }

      protected void BeforeUpdate70118( )
      {
      }

      protected void BeforeDelete70118( )
      {
      }

      protected void BeforeComplete70118( )
      {
      }

      protected void BeforeValidate70118( )
      {
      }

      /// <summary>
      /// Makes every header control read-only.
      /// </summary>
      protected void DisableAttributes70118( )
      {
         ((GUIObject) edtdempcod).setEnabled(0);
         ((GUIObject) edtdempnome).setEnabled(0);
         ((GUIObject) edtlfdoc).setEnabled(0);
         ((GUIObject) edtlfserie).setEnabled(0);
         ((GUIObject) cmblfECFnrSerie).setEnabled(0);
         ((GUIObject) edtlfvrcont).setEnabled(0);
         ((GUIObject) edtlfECFgt).setEnabled(0);
         ((GUIObject) edtlfdtemi).setEnabled(0);
         ((GUIObject) edtlfECFcooI).setEnabled(0);
         ((GUIObject) edtlfECFcooF).setEnabled(0);
         ((GUIObject) edtlfECFcrz).setEnabled(0);
         ((GUIObject) edtlfECFcro).setEnabled(0);
         ((GUIObject) cmblfCP).setEnabled(0);
         ((GUIObject) edtlfECFcupom).setEnabled(0);
         ((GUIObject) edtlfVrMerc).setEnabled(0);
         ((GUIObject) edtlfpar02).setEnabled(0);
         ((GUIObject) cmblfespecie).setEnabled(0);
         ((GUIObject) edtlfhis).setEnabled(0);
         ((GUIObject) edtlfdtalt).setEnabled(0);
         ((GUIObject) edtlfusr).setEnabled(0);
         ((GUIObject) edtfocod).setEnabled(0);
         ((GUIObject) edtlfdtcon).setEnabled(0);
         ((GUIObject) edtlfGClote).setEnabled(0);
         ((GUIObject) edtlfGClote2).setEnabled(0);
         ((GUIObject) edtlfGClote3).setEnabled(0);
         ((GUIObject) edtlfGClote4).setEnabled(0);
         ((GUIObject) edtlfGClote5).setEnabled(0);
         ((GUIObject) edtlfGClote6).setEnabled(0);
         ((GUIObject) edtlfGClote7).setEnabled(0);
         ((GUIObject) edtlfGClote8).setEnabled(0);
         ((GUIObject) edtlfGClote10).setEnabled(0);
         ((GUIObject) edtlfGClote11).setEnabled(0);
         ((GUIObject) edtlfGClote9).setEnabled(0);
         ((GUIObject) edtlfclifor).setEnabled(0);
         ((GUIObject) cmblfES).setEnabled(0);
      }

      /// <summary>
      /// Maintains the Z snapshot for a level-289 row. JID 74 or 0 captures the non-key fields,
      /// taken from the cursor 5 buffer outside insert and from the current values in insert. JID
      /// -74, used after Load70289, copies every key and non-key field into Z.
      /// </summary>
      protected void ZM70289( short GX_JID )
      {
         if ( ( GX_JID == 74 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4431lfFatpar1 = T00707_A4431lfFatpar1[0];
               Z5074lfFatpar3 = T00707_A5074lfFatpar3[0];
            }
            else
            {
               Z4431lfFatpar1 = A4431lfFatpar1;
               Z5074lfFatpar3 = A5074lfFatpar3;
            }
         }
         if ( GX_JID == -74 )
         {
            Z823dempcod = A823dempcod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            Z4417lfFatCod = A4417lfFatCod;
            Z4418lfFatSer = A4418lfFatSer;
            Z4431lfFatpar1 = A4431lfFatpar1;
            Z5074lfFatpar3 = A5074lfFatpar3;
         }
      }

      protected void standaloneNotModal70289( )
      {
      }

      protected void standaloneModal70289( )
      {
      }

      /// <summary>
      /// Reads the row's non-key fields through cursor 19 by the full seven-part key. On a hit it
      /// sets RcdFound289 and refreshes the whole Z snapshot. RcdFound289 is not cleared on a miss.
      /// </summary>
      protected void Load70289( )
      {
         pr_default.execute(19, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound289 = 1;
            A4431lfFatpar1 = T007023_A4431lfFatpar1[0];
            A5074lfFatpar3 = T007023_A5074lfFatpar3[0];
            ZM70289( -74) ;
         }
         pr_default.close(19);
         OnLoadActions70289( ) ;
      }

      protected void OnLoadActions70289( )
      {
      }

      protected void CheckExtendedTable70289( )
      {
         Gx_BScreen = 1;
         standaloneModal70289( ) ;
      }

      protected void CloseExtendedTableCursors70289( )
      {
      }

      protected void enableDisable70289( )
      {
      }

      /// <summary>
      /// Tests only whether the seven-part key exists through cursor 20, setting RcdFound289 to 1
      /// or 0. No fields are read.
      /// </summary>
      protected void GetKey70289( )
      {
         pr_default.execute(20, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound289 = 1;
         }
         else
         {
            RcdFound289 = 0;
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Fetches a level-289 row through cursor 5 and accepts it only if the five header key parts
      /// match. The two lfFat key parts and the non-key fields then come from the row. Gx_mode is
      /// set to "DSP" around standaloneModal70289 and Load70289 and then restored. On a miss the
      /// non-key fields are reset.
      /// </summary>
      protected void getByPrimaryKey70289( )
      {
         pr_default.execute(5, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
         if ( ( pr_default.getStatus(5) != 101 ) && ( T00707_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T00707_A2162lfES[0], A2162lfES) == 0 ) && ( T00707_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T00707_A2164lfserie[0], A2164lfserie) == 0 ) && ( T00707_A2165lfclifor[0] == A2165lfclifor ) )
         {
            ZM70289( 74) ;
            RcdFound289 = 1;
            InitializeNonKey70289( ) ;
            A4417lfFatCod = T00707_A4417lfFatCod[0];
            A4418lfFatSer = T00707_A4418lfFatSer[0];
            A4431lfFatpar1 = T00707_A4431lfFatpar1[0];
            A5074lfFatpar3 = T00707_A5074lfFatpar3[0];
            Z823dempcod = A823dempcod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            Z4417lfFatCod = A4417lfFatCod;
            Z4418lfFatSer = A4418lfFatSer;
            sMode289 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal70289( ) ;
            Load70289( ) ;
            Gx_mode = sMode289;
         }
         else
         {
            RcdFound289 = 0;
            InitializeNonKey70289( ) ;
            sMode289 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal70289( ) ;
            Gx_mode = sMode289;
         }
         // The K fields keep the last key values, whether or not a row was found.
         K4417lfFatCod = A4417lfFatCod;
         K4418lfFatSer = A4418lfFatSer;
         pr_default.close(5);
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise cursor 4 re-reads the row. Status 103 is reported as a
      /// lock error. A missing row (101) or a differing non-key value is reported as changed by
      /// someone else. Example: Z4431lfFatpar1 was 5 when read but the row now holds 7, which gives
      /// GXM_waschg. Cursor 4 stays open until EndLevel70289.
      /// </summary>
      protected void CheckOptimisticConcurrency70289( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(4, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new object[] {"lflanFat"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(4) == 101) || ( Z4431lfFatpar1 != T00706_A4431lfFatpar1[0] ) || ( Z5074lfFatpar3 != T00706_A5074lfFatpar3[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new object[] {"lflanFat"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Inserts one level-289 row. The order is validate, extended checks, snapshot, concurrency
      /// check, hooks, then insert through cursor 21. Each step runs only if AnyError is still 0.
      /// </summary>
      protected void Insert70289( )
      {
         BeforeValidate70289( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable70289( ) ;
         }
         if ( AnyError == 0 )
         {
            // JID 0 in insert mode copies the current values into Z, giving the baseline used by
            // later saves.
            ZM70289( 0) ;
            CheckOptimisticConcurrency70289( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm70289( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert70289( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(21, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer, A4431lfFatpar1, A5074lfFatpar3});
                     pr_default.close(21);
                     // Marks table "lflanFat" as changed for the smart cache right after the write
                     // attempt.
                     dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
                     // A status of 1 from the insert cursor is reported as GXM_noupdate and fails
                     // the save.
                     if ( (pr_default.getStatus(21) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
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
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // On a concurrency failure the row is reloaded so the fields show the stored
               // values.
               Load70289( ) ;
            }
            EndLevel70289( ) ;
         }
         CloseExtendedTableCursors70289( ) ;
      }

      /// <summary>
      /// Updates one level-289 row through cursor 22, with the non-key values first and the seven
      /// key parts last. After a clean write, getByPrimaryKey70289 re-reads the row, which resets Z
      /// to what is now stored.
      /// </summary>
      protected void Update70289( )
      {
         BeforeValidate70289( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable70289( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency70289( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm70289( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate70289( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(22, new Object[] {A4431lfFatpar1, A5074lfFatpar3, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
                     pr_default.close(22);
                     dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
                     // Status 103 on the update is reported as a lock error.
                     if ( (pr_default.getStatus(22) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new object[] {"lflanFat"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate70289( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey70289( ) ;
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
            EndLevel70289( ) ;
         }
         CloseExtendedTableCursors70289( ) ;
      }

      protected void DeferredUpdate70289( )
      {
      }

      /// <summary>
      /// Deletes one level-289 row through cursor 23 after the concurrency check. EndLevel70289 is
      /// run in "DLT" mode whatever the outcome, so cursor 4 from the check is closed, and the
      /// caller's mode is restored afterwards.
      /// </summary>
      protected void Delete70289( )
      {
         Gx_mode = "DLT";
         BeforeValidate70289( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency70289( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls70289( ) ;
            AfterConfirm70289( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete70289( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(23, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
                  pr_default.close(23);
                  dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
                  if ( AnyError == 0 )
                  {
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
         sMode289 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel70289( ) ;
         Gx_mode = sMode289;
      }

      protected void OnDeleteControls70289( )
      {
         standaloneModal70289( ) ;
      }

      /// <summary>
      /// Closes cursor 4, which the concurrency check opens only outside insert mode.
      /// </summary>
      protected void EndLevel70289( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Opens cursor 24 over the level-289 rows of the current header and loads the first row's
      /// two lfFat key parts. ScanNext70289 advances the cursor and ScanEnd70289 closes it.
      /// </summary>
      public void ScanStart70289( )
      {
         pr_default.execute(24, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         RcdFound289 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound289 = 1;
            A4417lfFatCod = T007028_A4417lfFatCod[0];
            A4418lfFatSer = T007028_A4418lfFatSer[0];
         }
      }

      protected void ScanNext70289( )
      {
         pr_default.readNext(24);
         RcdFound289 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound289 = 1;
            A4417lfFatCod = T007028_A4417lfFatCod[0];
            A4418lfFatSer = T007028_A4418lfFatSer[0];
         }
      }

      protected void ScanEnd70289( )
      {
         pr_default.close(24);
      }

      protected void AfterConfirm70289( )
      {
      }

      protected void BeforeInsert70289( )
      {
      }

      protected void BeforeUpdate70289( )
      {
      }

      protected void BeforeDelete70289( )
      {
      }

      protected void BeforeComplete70289( )
      {
      }

      protected void BeforeValidate70289( )
      {
      }

      /// <summary>
      /// Makes the first four columns of subGridelement3 read-only.
      /// </summary>
      protected void DisableAttributes70289( )
      {
         ((GXSubfileBase) subGridelement3).getColumn(0).setEnabled(0);
         ((GXSubfileBase) subGridelement3).getColumn(1).setEnabled(0);
         ((GXSubfileBase) subGridelement3).getColumn(2).setEnabled(0);
         ((GXSubfileBase) subGridelement3).getColumn(3).setEnabled(0);
      }

      /// <summary>
      /// Same snapshot scheme as ZM70289 for the product rows. JID 75 or 0 captures the six non-key
      /// fields, from the cursor 3 buffer or from the current values in insert. JID -75 copies all
      /// key and non-key fields.
      /// </summary>
      protected void ZM70519( short GX_JID )
      {
         if ( ( GX_JID == 75 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6904lfProNome = T00705_A6904lfProNome[0];
               Z7723lfProEncerranteI = T00705_A7723lfProEncerranteI[0];
               Z7724lfProEncerranteF = T00705_A7724lfProEncerranteF[0];
               Z4175lfProQtde = T00705_A4175lfProQtde[0];
               Z6299lfProPrLiq = T00705_A6299lfProPrLiq[0];
               Z6703lfPropar47 = T00705_A6703lfPropar47[0];
            }
            else
            {
               Z6904lfProNome = A6904lfProNome;
               Z7723lfProEncerranteI = A7723lfProEncerranteI;
               Z7724lfProEncerranteF = A7724lfProEncerranteF;
               Z4175lfProQtde = A4175lfProQtde;
               Z6299lfProPrLiq = A6299lfProPrLiq;
               Z6703lfPropar47 = A6703lfPropar47;
            }
         }
         if ( GX_JID == -75 )
         {
            Z823dempcod = A823dempcod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            Z6175lfProSeqItem = A6175lfProSeqItem;
            Z7463lfProduto = A7463lfProduto;
            Z6904lfProNome = A6904lfProNome;
            Z7723lfProEncerranteI = A7723lfProEncerranteI;
            Z7724lfProEncerranteF = A7724lfProEncerranteF;
            Z4175lfProQtde = A4175lfProQtde;
            Z6299lfProPrLiq = A6299lfProPrLiq;
            Z6703lfPropar47 = A6703lfPropar47;
         }
      }

      protected void standaloneNotModal70519( )
      {
      }

      protected void standaloneModal70519( )
      {
      }

      /// <summary>
      /// Reads the product row's non-key fields through cursor 25 by header key plus lfProSeqItem
      /// and lfProduto. On a hit it sets RcdFound519 and refreshes the Z snapshot.
      /// </summary>
      protected void Load70519( )
      {
         pr_default.execute(25, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound519 = 1;
            A6904lfProNome = T007029_A6904lfProNome[0];
            A7723lfProEncerranteI = T007029_A7723lfProEncerranteI[0];
            A7724lfProEncerranteF = T007029_A7724lfProEncerranteF[0];
            A4175lfProQtde = T007029_A4175lfProQtde[0];
            A6299lfProPrLiq = T007029_A6299lfProPrLiq[0];
            A6703lfPropar47 = T007029_A6703lfPropar47[0];
            ZM70519( -75) ;
         }
         pr_default.close(25);
         OnLoadActions70519( ) ;
      }

      protected void OnLoadActions70519( )
      {
      }

      protected void CheckExtendedTable70519( )
      {
         Gx_BScreen = 1;
         standaloneModal70519( ) ;
      }

      protected void CloseExtendedTableCursors70519( )
      {
      }

      protected void enableDisable70519( )
      {
      }

      /// <summary>
      /// Tests only whether the seven-part product key exists through cursor 26, setting
      /// RcdFound519 to 1 or 0.
      /// </summary>
      protected void GetKey70519( )
      {
         pr_default.execute(26, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound519 = 1;
         }
         else
         {
            RcdFound519 = 0;
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Fetches a product row through cursor 3, accepted when the five header key parts match.
      /// lfProSeqItem, lfProduto and the non-key fields then come from the row, and the load runs
      /// in "DSP" mode. On a miss the non-key fields are reset. The K fields keep the resulting
      /// key, and cursor 3 is closed at the end.
      /// </summary>
      protected void getByPrimaryKey70519( )
      {
         pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
         if ( ( pr_default.getStatus(3) != 101 ) && ( T00705_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T00705_A2162lfES[0], A2162lfES) == 0 ) && ( T00705_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T00705_A2164lfserie[0], A2164lfserie) == 0 ) && ( T00705_A2165lfclifor[0] == A2165lfclifor ) )
         {
            ZM70519( 75) ;
            RcdFound519 = 1;
            InitializeNonKey70519( ) ;
            A6175lfProSeqItem = T00705_A6175lfProSeqItem[0];
            A7463lfProduto = T00705_A7463lfProduto[0];
            A6904lfProNome = T00705_A6904lfProNome[0];
            A7723lfProEncerranteI = T00705_A7723lfProEncerranteI[0];
            A7724lfProEncerranteF = T00705_A7724lfProEncerranteF[0];
            A4175lfProQtde = T00705_A4175lfProQtde[0];
            A6299lfProPrLiq = T00705_A6299lfProPrLiq[0];
            A6703lfPropar47 = T00705_A6703lfPropar47[0];
            Z823dempcod = A823dempcod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            Z6175lfProSeqItem = A6175lfProSeqItem;
            Z7463lfProduto = A7463lfProduto;
            sMode519 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal70519( ) ;
            Load70519( ) ;
            Gx_mode = sMode519;
         }
         else
         {
            RcdFound519 = 0;
            InitializeNonKey70519( ) ;
            sMode519 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal70519( ) ;
            Gx_mode = sMode519;
         }
         K6175lfProSeqItem = A6175lfProSeqItem;
         K7463lfProduto = A7463lfProduto;
         pr_default.close(3);
      }
   }

}
