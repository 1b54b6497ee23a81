/*
 * Reads, checks and writes lflanFat rows, the detail rows shown in grid subGridelement3 of the
 * tlflan transaction. Each row is keyed by A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie and
 * A2165lfclifor plus A4417lfFatCod and A4418lfFatSer. getByPrimaryKey3A289 fetches a row into the
 * A* fields, copies the key into Z* and K*, and calls Load3A289 in "DSP" mode. Insert, Update and
 * Delete run the same chain: hooks, range checks, an optimistic-concurrency comparison of the Z*
 * values with the stored row, then the write. A nonzero AnyError stops each later step. pr_default
 * status 101 is treated as no row and 103 as a lock.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Resources;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tlflan : GXTransaction
   {
      /// <summary>
      /// Re-reads the row by its full seven-part key through cursor 28 and copies its non-key
      /// columns into the A* fields. RcdFound289 is set only on a hit and is left as it was
      /// otherwise. The cursor is closed before OnLoadActions3A289 runs.
      /// </summary>
      protected void Load3A289( )
      {
         /* Using cursor T003A32 */
         pr_default.execute(28, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
         // Any status other than 101 counts as a row found, so only the first buffer slot [0] is
         // read.
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound289 = 1;
            A4419lfFatdtven = T003A32_A4419lfFatdtven[0];
            A4420lfFatVr = T003A32_A4420lfFatVr[0];
            A4421lfFatIRRF = T003A32_A4421lfFatIRRF[0];
            A4422lfFatISS = T003A32_A4422lfFatISS[0];
            A4423lfFatPis = T003A32_A4423lfFatPis[0];
            A4424lfFatCofins = T003A32_A4424lfFatCofins[0];
            A4425lfFatcsll = T003A32_A4425lfFatcsll[0];
            A4426lfFatvrLiq = T003A32_A4426lfFatvrLiq[0];
            A4427lfFatdtcomp = T003A32_A4427lfFatdtcomp[0];
            A4430lfFathis = T003A32_A4430lfFathis[0];
            A4431lfFatpar1 = T003A32_A4431lfFatpar1[0];
            A4432lfFatpar2 = T003A32_A4432lfFatpar2[0];
            A5074lfFatpar3 = T003A32_A5074lfFatpar3[0];
            A5075lfFatpar4 = T003A32_A5075lfFatpar4[0];
            A5076lfFatpar5 = T003A32_A5076lfFatpar5[0];
            A5077lfFatpar6 = T003A32_A5077lfFatpar6[0];
            A6177lfFatDocTipo = T003A32_A6177lfFatDocTipo[0];
            A6283lfFatDataHecf = T003A32_A6283lfFatDataHecf[0];
            A6339lfFatECFCoo = T003A32_A6339lfFatECFCoo[0];
            A6340lfFatECFgnf = T003A32_A6340lfFatECFgnf[0];
            A7238lfFatMD5 = T003A32_A7238lfFatMD5[0];
            ZM3A289( -156) ;
         }
         pr_default.close(28);
         OnLoadActions3A289( ) ;
      }

      protected void OnLoadActions3A289( )
      {
      }

      /// <summary>
      /// Gx_BScreen is set to 1 before standaloneModal3A289 runs. Each date passes if it is empty
      /// (DateTime.MinValue) or on or after 1753-01-01. For example, 1752-12-31 fails and
      /// 1753-01-01 passes. Both checks always run, so both errors can be pushed at once.
      /// </summary>
      protected void CheckExtendedTable3A289( )
      {
         Gx_BScreen = 1;
         standaloneModal3A289( ) ;
         if ( ! ( (DateTime.MinValue==A4419lfFatdtven) || ( A4419lfFatdtven >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Dt.Vencto fora do intervalo");
            AnyError = 1;
            // Puts focus on the current grid row (nGXsfl_225_idx-1 as a zero-based index) at
            // column 2. The compensation date check below uses column 9.
            setNextFocus(new GXSubfileCell((GXSubfileBase)subGridelement3, nGXsfl_225_idx-1, 2));
         }
         if ( ! ( (DateTime.MinValue==A4427lfFatdtcomp) || ( A4427lfFatdtcomp >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Dt.Compens. fora do intervalo");
            AnyError = 1;
            setNextFocus(new GXSubfileCell((GXSubfileBase)subGridelement3, nGXsfl_225_idx-1, 9));
         }
      }

      protected void CloseExtendedTableCursors3A289( )
      {
      }

      protected void enableDisable3A289( )
      {
      }

      /// <summary>
      /// Only tests whether the full key exists and sets RcdFound289 to 1 or 0. No column values
      /// are copied.
      /// </summary>
      protected void GetKey3A289( )
      {
         /* Using cursor T003A37 */
         pr_default.execute(29, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound289 = 1;
         }
         else
         {
            RcdFound289 = 0;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Looks up by the full key through cursor 5. A row counts as found only if the status is not
      /// 101 and the five parent key fields read back equal the current ones. The fat code and
      /// series are then taken from the row itself.
      /// </summary>
      protected void getByPrimaryKey3A289( )
      {
         /* Using cursor T003A7 */
         pr_default.execute(5, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
         if ( (pr_default.getStatus(5) != 101) && ( T003A7_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T003A7_A2162lfES[0], A2162lfES) == 0 ) && ( T003A7_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T003A7_A2164lfserie[0], A2164lfserie) == 0 ) && ( T003A7_A2165lfclifor[0] == A2165lfclifor ) )
         {
            ZM3A289( 156) ;
            RcdFound289 = 1;
            // Non-key fields are reset before the row values overwrite them, so any column not
            // copied below keeps its reset value.
            InitializeNonKey3A289( ) ;
            A4417lfFatCod = T003A7_A4417lfFatCod[0];
            A4418lfFatSer = T003A7_A4418lfFatSer[0];
            A4419lfFatdtven = T003A7_A4419lfFatdtven[0];
            A4420lfFatVr = T003A7_A4420lfFatVr[0];
            A4421lfFatIRRF = T003A7_A4421lfFatIRRF[0];
            A4422lfFatISS = T003A7_A4422lfFatISS[0];
            A4423lfFatPis = T003A7_A4423lfFatPis[0];
            A4424lfFatCofins = T003A7_A4424lfFatCofins[0];
            A4425lfFatcsll = T003A7_A4425lfFatcsll[0];
            A4426lfFatvrLiq = T003A7_A4426lfFatvrLiq[0];
            A4427lfFatdtcomp = T003A7_A4427lfFatdtcomp[0];
            A4430lfFathis = T003A7_A4430lfFathis[0];
            A4431lfFatpar1 = T003A7_A4431lfFatpar1[0];
            A4432lfFatpar2 = T003A7_A4432lfFatpar2[0];
            A5074lfFatpar3 = T003A7_A5074lfFatpar3[0];
            A5075lfFatpar4 = T003A7_A5075lfFatpar4[0];
            A5076lfFatpar5 = T003A7_A5076lfFatpar5[0];
            A5077lfFatpar6 = T003A7_A5077lfFatpar6[0];
            A6177lfFatDocTipo = T003A7_A6177lfFatDocTipo[0];
            A6283lfFatDataHecf = T003A7_A6283lfFatDataHecf[0];
            A6339lfFatECFCoo = T003A7_A6339lfFatECFCoo[0];
            A6340lfFatECFgnf = T003A7_A6340lfFatECFgnf[0];
            A7238lfFatMD5 = T003A7_A7238lfFatMD5[0];
            // The Z* key copies hold the key as it was read, for later comparison and rewrite.
            Z823dempcod = A823dempcod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            Z4417lfFatCod = A4417lfFatCod;
            Z4418lfFatSer = A4418lfFatSer;
            // The mode is switched to "DSP" around standaloneModal3A289 and Load3A289 so they run
            // as a display, then the caller's mode is restored.
            sMode289 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal3A289( ) ;
            Load3A289( ) ;
            Gx_mode = sMode289;
         }
         else
         {
            // On a miss, the non-key fields are still reset and standaloneModal3A289 still runs in
            // "DSP" mode, so the screen shows an empty row.
            RcdFound289 = 0;
            InitializeNonKey3A289( ) ;
            sMode289 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal3A289( ) ;
            Gx_mode = sMode289;
         }
         // K* takes the fat code and series after either branch. On a miss they are the values the
         // caller had already set.
         K4417lfFatCod = A4417lfFatCod;
         K4418lfFatSer = A4418lfFatSer;
         pr_default.close(5);
      }

      /// <summary>
      /// Skipped in "INS" mode because there is no stored row yet. Otherwise cursor 4 reads the
      /// row, and EndLevel3A289 closes it later.
      /// </summary>
      protected void CheckOptimisticConcurrency3A289( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003A6 */
            pr_default.execute(4, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
            // Status 103 means the row could not be locked. This reports GXM_lock without
            // comparing any values.
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"lflanFat"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc builds up over the chained tests. Once it is true, the || short-circuit
               // skips the remaining comparisons. A missing row (status 101) also counts as
               // changed.
               Gx_longc = false;
               if ( (pr_default.getStatus(4) == 101) || ( Z4419lfFatdtven != T003A6_A4419lfFatdtven[0] ) || ( Z4420lfFatVr != T003A6_A4420lfFatVr[0] ) || ( Z4421lfFatIRRF != T003A6_A4421lfFatIRRF[0] ) || ( Z4422lfFatISS != T003A6_A4422lfFatISS[0] ) || ( Z4423lfFatPis != T003A6_A4423lfFatPis[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4424lfFatCofins != T003A6_A4424lfFatCofins[0] ) || ( Z4425lfFatcsll != T003A6_A4425lfFatcsll[0] ) || ( Z4426lfFatvrLiq != T003A6_A4426lfFatvrLiq[0] ) || ( Z4427lfFatdtcomp != T003A6_A4427lfFatdtcomp[0] ) || ( StringUtil.StrCmp(Z4430lfFathis, T003A6_A4430lfFathis[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4431lfFatpar1 != T003A6_A4431lfFatpar1[0] ) || ( Z4432lfFatpar2 != T003A6_A4432lfFatpar2[0] ) || ( Z5074lfFatpar3 != T003A6_A5074lfFatpar3[0] ) || ( StringUtil.StrCmp(Z5075lfFatpar4, T003A6_A5075lfFatpar4[0]) != 0 ) || ( Z5076lfFatpar5 != T003A6_A5076lfFatpar5[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5077lfFatpar6 != T003A6_A5077lfFatpar6[0] ) || ( StringUtil.StrCmp(Z6177lfFatDocTipo, T003A6_A6177lfFatDocTipo[0]) != 0 ) || ( Z6283lfFatDataHecf != T003A6_A6283lfFatDataHecf[0] ) || ( Z6339lfFatECFCoo != T003A6_A6339lfFatECFCoo[0] ) || ( Z6340lfFatECFgnf != T003A6_A6340lfFatECFgnf[0] ) )
               {
                  Gx_longc = true;
               }
               // Any difference between a Z* original and the stored column, including the MD5
               // text, rejects the save with GXM_waschg.
               if ( Gx_longc || ( StringUtil.StrCmp(Z7238lfFatMD5, T003A6_A7238lfFatMD5[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"lflanFat"}));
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
      /// Order matters: validation, then extended checks, then ZM3A289(0), then concurrency, then
      /// hooks, and only then the INSERT through cursor 30 with all 28 columns.
      /// </summary>
      protected void Insert3A289( )
      {
         BeforeValidate3A289( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3A289( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3A289( 0) ;
            CheckOptimisticConcurrency3A289( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3A289( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3A289( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(30, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer, A4419lfFatdtven, A4420lfFatVr, A4421lfFatIRRF, A4422lfFatISS, A4423lfFatPis, A4424lfFatCofins, A4425lfFatcsll, A4426lfFatvrLiq, A4427lfFatdtcomp, A4430lfFathis, A4431lfFatpar1, A4432lfFatpar2, A5074lfFatpar3, A5075lfFatpar4, A5076lfFatpar5, A5077lfFatpar6, A6177lfFatDocTipo, A6283lfFatDataHecf, A6339lfFatECFCoo, A6340lfFatECFgnf, A7238lfFatMD5});
                     pr_default.close(30);
                     // The lflanFat cache entry is flagged as updated right after the statement,
                     // before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
                     // Status 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(30) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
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
                     // This branch is reached only when BeforeInsert3A289 sets AnyError. It adds a
                     // generic GXM_unexp message.
                     pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load3A289 reloads the stored values into the A*
               // fields.
               Load3A289( ) ;
            }
            // EndLevel3A289 runs whether or not the insert succeeded, but only if validation
            // passed.
            EndLevel3A289( ) ;
         }
         CloseExtendedTableCursors3A289( ) ;
      }

      /// <summary>
      /// Same chain as Insert, but without ZM3A289(0). Cursor 31 takes the 21 non-key columns first
      /// and the seven key values last.
      /// </summary>
      protected void Update3A289( )
      {
         BeforeValidate3A289( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3A289( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3A289( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3A289( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3A289( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(31, new Object[] {A4419lfFatdtven, A4420lfFatVr, A4421lfFatIRRF, A4422lfFatISS, A4423lfFatPis, A4424lfFatCofins, A4425lfFatcsll, A4426lfFatvrLiq, A4427lfFatdtcomp, A4430lfFathis, A4431lfFatpar1, A4432lfFatpar2, A5074lfFatpar3, A5075lfFatpar4, A5076lfFatpar5, A5077lfFatpar6, A6177lfFatDocTipo, A6283lfFatDataHecf, A6339lfFatECFCoo, A6340lfFatECFgnf, A7238lfFatMD5, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
                     pr_default.close(31);
                     dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
                     // Status 103 on the update is reported as a lock error.
                     if ( (pr_default.getStatus(31) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"lflanFat"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate3A289( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the row is read back so that the A*, Z*
                           // and K* fields match what was stored.
                           getByPrimaryKey3A289( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel3A289( ) ;
         }
         CloseExtendedTableCursors3A289( ) ;
      }

      protected void DeferredUpdate3A289( )
      {
      }

      /// <summary>
      /// Forces "DLT" mode and skips CheckExtendedTable3A289, so the date range checks do not block
      /// a delete.
      /// </summary>
      protected void Delete3A289( )
      {
         Gx_mode = "DLT";
         BeforeValidate3A289( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3A289( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3A289( ) ;
            AfterConfirm3A289( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3A289( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by the full seven-part key through cursor 32.
                  pr_default.execute(32, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer});
                  pr_default.close(32);
                  dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel3A289 runs with "DLT" mode, so it closes cursor 4. The saved mode is put back
         // afterwards.
         sMode289 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3A289( ) ;
         Gx_mode = sMode289;
      }

      protected void OnDeleteControls3A289( )
      {
         standaloneModal3A289( ) ;
      }

      /// <summary>
      /// Cursor 4 is opened only by CheckOptimisticConcurrency3A289 outside "INS" mode, so it is
      /// closed only under the same condition.
      /// </summary>
      protected void EndLevel3A289( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Opens cursor 33 with only the five parent key values to walk every fat row under one
      /// parent. RcdFound289 is cleared first so a miss reads as 0. Cursor 33 stays open until
      /// ScanEnd3A289.
      /// </summary>
      public void ScanStart3A289( )
      {
         pr_default.execute(33, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         RcdFound289 = 0;
         if ( (pr_default.getStatus(33) != 101) )
         {
            RcdFound289 = 1;
            // Only the fat code and series are taken from the scan buffer. Other columns need a
            // separate load.
            A4417lfFatCod = T003A37_A4417lfFatCod[0];
            A4418lfFatSer = T003A37_A4418lfFatSer[0];
         }
      }

      /// <summary>
      /// Assumes ScanStart3A289 has opened cursor 33. Each call advances one row and sets
      /// RcdFound289 to 0 at the end of the scan.
      /// </summary>
      protected void ScanNext3A289( )
      {
         pr_default.readNext(33);
         RcdFound289 = 0;
         if ( (pr_default.getStatus(33) != 101) )
         {
            RcdFound289 = 1;
            A4417lfFatCod = T003A37_A4417lfFatCod[0];
            A4418lfFatSer = T003A37_A4418lfFatSer[0];
         }
      }

      protected void ScanEnd3A289( )
      {
         pr_default.close(33);
      }

      /// <summary>
      /// These hooks are empty, but Insert, Update and Delete still call them and check AnyError
      /// afterwards. Code added here can cancel the operation by setting AnyError.
      /// </summary>
      protected void AfterConfirm3A289( )
      {
      }

      protected void BeforeInsert3A289( )
      {
      }

      protected void BeforeUpdate3A289( )
      {
      }

      protected void BeforeDelete3A289( )
      {
      }

      protected void BeforeComplete3A289( )
      {
      }

      protected void BeforeValidate3A289( )
      {
      }

      /// <summary>
      /// Disables the grid columns numbered 0 through 10, eleven in all, so the displayed row
      /// cannot be edited.
      /// </summary>
      protected void DisableAttributes3A289( )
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
         ((GXSubfileBase)subGridelement3).getColumn(10).setEnabled(0);
      }
   }

}
