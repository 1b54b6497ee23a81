/*
 * Validates and saves the item rows of a grid (subGrid1) under the tnfenota form, writing them to
 * the "fnotaP" table through numbered cursors of pr_default. Insert84491, Update84491 and
 * Delete84491 each run the same chain: a validation hook, the extended-table check, the
 * optimistic-concurrency check, a confirm hook, a before-hook, then the cursor statement. Any step
 * that sets AnyError stops the steps after it. CONFIRM_840 checks the form's own fields first and
 * then CONFIRM_84491 walks every grid row, picking the "INS", "UPD" or "DLT" path from each row's
 * flags. Gx_mode, AnyError and the A*, Z* and O* fields are shared by all of these methods, so
 * each method reads whatever the previous one left there.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.controls;
using com.genexus.db;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Controls;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tnfenota : GXTransaction
   {
      /// <summary>
      /// Compares the Z* fields, which are the row values as they were when first read, with the
      /// row as cursor 8 returns it now. A status of 103 pushes GXM_lock. A status of 101, or any
      /// column that differs, pushes GXM_waschg. Both cases set AnyError so the caller skips its
      /// write. The check is skipped in "INS" mode, because there is no stored row to compare with.
      /// Cursor 8 is left open here, and EndLevel84491 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency84491( )
      {
         // The same mode test is used in EndLevel84491, so cursor 8 is opened here only when it
         // will later be closed there.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T008410 */
            pr_default.execute(8, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
            if ( (pr_default.getStatus(8) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"fnotaP"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc must be reset before each check, because the chained conditions below
               // only ever set it to true.
               Gx_longc = false;
               // Each block begins with Gx_longc ||, so once one column differs every later test
               // short-circuits. For example, if Z1315fnpprliq is 10.00 and the stored row now
               // holds 10.50, the flag becomes true here and the rest of the comparison list is
               // not evaluated.
               if ( (pr_default.getStatus(8) == 101) || ( Z1315fnpprliq != T008410_A1315fnpprliq[0] ) || ( Z1314fnpqtfat != T008410_A1314fnpqtfat[0] ) || ( Z2402fnpprToT != T008410_A2402fnpprToT[0] ) || ( Z1316fnpicms != T008410_A1316fnpicms[0] ) || ( Z1317fnpicmsred != T008410_A1317fnpicmsred[0] ) )
               {
                  Gx_longc = true;
               }
               // Decimal columns are compared with != and text columns with StringUtil.StrCmp. A
               // change in letter case or content of a text column therefore counts as a change.
               if ( Gx_longc || ( Z1318fnpipi != T008410_A1318fnpipi[0] ) || ( Z1319fnpfrete != T008410_A1319fnpfrete[0] ) || ( Z1320fnpseguro != T008410_A1320fnpseguro[0] ) || ( Z1321fnpvricms != T008410_A1321fnpvricms[0] ) || ( StringUtil.StrCmp(Z2205fnpTicm, T008410_A2205fnpTicm[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1323fnpTipi, T008410_A1323fnpTipi[0]) != 0 ) || ( StringUtil.StrCmp(Z1324fnpTiss, T008410_A1324fnpTiss[0]) != 0 ) || ( StringUtil.StrCmp(Z2206fnpCT, T008410_A2206fnpCT[0]) != 0 ) || ( StringUtil.StrCmp(Z2207fnpCF, T008410_A2207fnpCF[0]) != 0 ) || ( StringUtil.StrCmp(Z1325fnpUF, T008410_A1325fnpUF[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1326fnppesoToT != T008410_A1326fnppesoToT[0] ) || ( Z1327fnpLocal != T008410_A1327fnpLocal[0] ) || ( StringUtil.StrCmp(Z1328fnpbascal, T008410_A1328fnpbascal[0]) != 0 ) || ( Z2208fnppercom != T008410_A2208fnppercom[0] ) || ( Z2209fnpvrcom != T008410_A2209fnpvrcom[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1329fnplan05 != T008410_A1329fnplan05[0] ) || ( StringUtil.StrCmp(Z2210fnpnomep, T008410_A2210fnpnomep[0]) != 0 ) || ( StringUtil.StrCmp(Z2211fnpapli, T008410_A2211fnpapli[0]) != 0 ) || ( Z3091fnpqtVol != T008410_A3091fnpqtVol[0] ) || ( StringUtil.StrCmp(Z1330fnphis1, T008410_A1330fnphis1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1331fnphis2, T008410_A1331fnphis2[0]) != 0 ) || ( StringUtil.StrCmp(Z1332fnphis3, T008410_A1332fnphis3[0]) != 0 ) || ( StringUtil.StrCmp(Z1333fnphis4, T008410_A1333fnphis4[0]) != 0 ) || ( StringUtil.StrCmp(Z1334fnphis5, T008410_A1334fnphis5[0]) != 0 ) || ( Z5115fnPnat != T008410_A5115fnPnat[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5108fnPbicm != T008410_A5108fnPbicm[0] ) || ( Z5109fnPbicmST != T008410_A5109fnPbicmST[0] ) || ( Z5110fnPvrIcmsST != T008410_A5110fnPvrIcmsST[0] ) || ( Z3274fnppar01 != T008410_A3274fnppar01[0] ) || ( Z4390fnppar02 != T008410_A4390fnppar02[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4391fnppar03, T008410_A4391fnppar03[0]) != 0 ) || ( StringUtil.StrCmp(Z4392fnppar04, T008410_A4392fnppar04[0]) != 0 ) || ( Z5116fnPsimplesAliq != T008410_A5116fnPsimplesAliq[0] ) || ( Z5817fnPfator != T008410_A5817fnPfator[0] ) || ( Z6032fnPcmv != T008410_A6032fnPcmv[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6060fnPISS != T008410_A6060fnPISS[0] ) || ( StringUtil.StrCmp(Z6117fnPNCM, T008410_A6117fnPNCM[0]) != 0 ) || ( StringUtil.StrCmp(Z6235fnPNCMex, T008410_A6235fnPNCMex[0]) != 0 ) || ( StringUtil.StrCmp(Z6236fnPNCMgenero, T008410_A6236fnPNCMgenero[0]) != 0 ) || ( StringUtil.StrCmp(Z6118fnPtabPIS, T008410_A6118fnPtabPIS[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6119fnPTabPISaliq != T008410_A6119fnPTabPISaliq[0] ) || ( Z6537fnPPISbase != T008410_A6537fnPPISbase[0] ) || ( Z6121fnPPISvr != T008410_A6121fnPPISvr[0] ) || ( Z6122fnPpisST != T008410_A6122fnPpisST[0] ) || ( Z6123fnPPISbaseST != T008410_A6123fnPPISbaseST[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6124fnPPISvrST != T008410_A6124fnPPISvrST[0] ) || ( StringUtil.StrCmp(Z6125fnPtabCOFINS, T008410_A6125fnPtabCOFINS[0]) != 0 ) || ( Z6126fnPTabCOFINSaliq != T008410_A6126fnPTabCOFINSaliq[0] ) || ( Z6127fnPCOFINSbase != T008410_A6127fnPCOFINSbase[0] ) || ( Z6128fnPCOFINSvr != T008410_A6128fnPCOFINSvr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6129fnPCOFINSST != T008410_A6129fnPCOFINSST[0] ) || ( Z6130fnPCOFINSbaseST != T008410_A6130fnPCOFINSbaseST[0] ) || ( Z6131fnPCOFINSvrST != T008410_A6131fnPCOFINSvrST[0] ) || ( Z6132fnPISSbase != T008410_A6132fnPISSbase[0] ) || ( Z6133fnPISSvr != T008410_A6133fnPISSvr[0] ) )
               {
                  Gx_longc = true;
               }
               // This is the final gate: it is reached with the combined result for every compared
               // column.
               if ( Gx_longc || ( Z6134fnPISScodServico != T008410_A6134fnPISScodServico[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"fnotaP"}));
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
      /// Inserts one grid row. The new key is passed to cursor 33 first, followed by every value
      /// column, and A474mprocod is passed last.
      /// </summary>
      protected void Insert84491( )
      {
         BeforeValidate84491( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable84491( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM84491 is called with 0 immediately before the concurrency check. In "INS" mode
            // that check returns at once.
            ZM84491( 0) ;
            CheckOptimisticConcurrency84491( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm84491( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert84491( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order must match the parameter order of cursor 33. Adding a
                     // column means changing this list and the cursor together.
                     pr_default.execute(33, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A1315fnpprliq, A1314fnpqtfat, A2402fnpprToT, A1316fnpicms, A1317fnpicmsred, A1318fnpipi, A1319fnpfrete, A1320fnpseguro, A1321fnpvricms, A2205fnpTicm, A1323fnpTipi, A1324fnpTiss, A2206fnpCT, A2207fnpCF, A1325fnpUF, A1326fnppesoToT, A1327fnpLocal, A1328fnpbascal, A2208fnppercom, A2209fnpvrcom, A1329fnplan05, A2210fnpnomep, A2211fnpapli, A3091fnpqtVol, A1330fnphis1, A1331fnphis2, A1332fnphis3, A1333fnphis4, A1334fnphis5, A5115fnPnat, A5108fnPbicm, A5109fnPbicmST, A5110fnPvrIcmsST, A3274fnppar01, A4390fnppar02, A4391fnppar03, A4392fnppar04, A5116fnPsimplesAliq, A5817fnPfator, A6032fnPcmv, A6060fnPISS, A6117fnPNCM, A6235fnPNCMex, A6236fnPNCMgenero, A6118fnPtabPIS, A6119fnPTabPISaliq, A6537fnPPISbase, A6121fnPPISvr, A6122fnPpisST, A6123fnPPISbaseST, A6124fnPPISvrST, A6125fnPtabCOFINS, A6126fnPTabCOFINSaliq, A6127fnPCOFINSbase, A6128fnPCOFINSvr, A6129fnPCOFINSST, A6130fnPCOFINSbaseST, A6131fnPCOFINSvrST, A6132fnPISSbase, A6133fnPISSvr, A6134fnPISScodServico, A474mprocod});
                     pr_default.close(33);
                     // The cache for "fnotaP" is marked as updated right after the statement,
                     // before its status is examined. Cached reads of the table are therefore
                     // invalidated even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("fnotaP");
                     // A status of 1 after the insert is reported as GXM_noupdate and stops the
                     // save.
                     if ( (pr_default.getStatus(33) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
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
                     // This branch is reached when BeforeInsert84491 or an earlier hook set
                     // AnyError without pushing its own message.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load84491 is called instead of writing
               // anything.
               Load84491( ) ;
            }
            EndLevel84491( ) ;
         }
         // CloseExtendedTableCursors84491 runs whether the insert succeeded or not.
         CloseExtendedTableCursors84491( ) ;
      }

      /// <summary>
      /// Updates one grid row. Unlike the insert, cursor 34 takes the value columns first and the
      /// five key values last, so the two argument lists are not interchangeable.
      /// </summary>
      protected void Update84491( )
      {
         BeforeValidate84491( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable84491( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency84491( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm84491( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate84491( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(34, new Object[] {A1315fnpprliq, A1314fnpqtfat, A2402fnpprToT, A1316fnpicms, A1317fnpicmsred, A1318fnpipi, A1319fnpfrete, A1320fnpseguro, A1321fnpvricms, A2205fnpTicm, A1323fnpTipi, A1324fnpTiss, A2206fnpCT, A2207fnpCF, A1325fnpUF, A1326fnppesoToT, A1327fnpLocal, A1328fnpbascal, A2208fnppercom, A2209fnpvrcom, A1329fnplan05, A2210fnpnomep, A2211fnpapli, A3091fnpqtVol, A1330fnphis1, A1331fnphis2, A1332fnphis3, A1333fnphis4, A1334fnphis5, A5115fnPnat, A5108fnPbicm, A5109fnPbicmST, A5110fnPvrIcmsST, A3274fnppar01, A4390fnppar02, A4391fnppar03, A4392fnppar04, A5116fnPsimplesAliq, A5817fnPfator, A6032fnPcmv, A6060fnPISS, A6117fnPNCM, A6235fnPNCMex, A6236fnPNCMgenero, A6118fnPtabPIS, A6119fnPTabPISaliq, A6537fnPPISbase, A6121fnPPISvr, A6122fnPpisST, A6123fnPPISbaseST, A6124fnPPISvrST, A6125fnPtabCOFINS, A6126fnPTabCOFINSaliq, A6127fnPCOFINSbase, A6128fnPCOFINSvr, A6129fnPCOFINSST, A6130fnPCOFINSbaseST, A6131fnPCOFINSvrST, A6132fnPISSbase, A6133fnPISSvr, A6134fnPISScodServico, A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
                     pr_default.close(34);
                     dsDefault.SmartCacheProvider.SetUpdated("fnotaP");
                     // A status of 103 from the update is reported as GXM_lock.
                     // DeferredUpdate84491 still runs after it.
                     if ( (pr_default.getStatus(34) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"fnotaP"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate84491 is currently an empty hook. The AnyError test below
                     // therefore reflects only the lock check above.
                     DeferredUpdate84491( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey84491 runs only when the update left AnyError at 0.
                           getByPrimaryKey84491( ) ;
                        }
                     }
                     else
                     {
                        // Reached when AnyError is already set. After a lock this pushes a second
                        // message, GXM_unexp, next to GXM_lock.
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel84491( ) ;
         }
         CloseExtendedTableCursors84491( ) ;
      }

      protected void DeferredUpdate84491( )
      {
      }

      /// <summary>
      /// Deletes one grid row. Gx_mode is forced to "DLT" first, so the concurrency check runs and
      /// OnDeleteControls84491 takes its subtraction branch. No extended-table check is made on
      /// this path.
      /// </summary>
      protected void Delete84491( )
      {
         Gx_mode = "DLT";
         BeforeValidate84491( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency84491( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls84491 can set AnyError, yet AfterConfirm84491 still runs after it.
            // The test that follows then blocks the delete.
            OnDeleteControls84491( ) ;
            AfterConfirm84491( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete84491( ) ;
               if ( AnyError == 0 )
               {
                  // The same five key values used by cursor 8 select the row that cursor 35
                  // removes.
                  pr_default.execute(35, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
                  pr_default.close(35);
                  dsDefault.SmartCacheProvider.SetUpdated("fnotaP");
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
         // EndLevel84491 must run in "DLT" mode so that it closes cursor 8, which the concurrency
         // check opened. The mode is saved and restored around that call.
         sMode491 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel84491( ) ;
         Gx_mode = sMode491;
      }

      /// <summary>
      /// Reads cursor 36 and adjusts two running totals by the value of this row, then refuses the
      /// delete if cursor 37 still returns dependent rows. The same method is called from
      /// CONFIRM_84491 for grid rows marked as deleted.
      /// </summary>
      protected void OnDeleteControls84491( )
      {
         standaloneModal84491( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T008440 */
            pr_default.execute(36, new Object[] {A474mprocod});
            // Copies fields from the row returned by cursor 36, which is looked up by A474mprocod,
            // into the A* fields before the cursor is closed.
            A475mpronome = T008440_A475mpronome[0];
            A476mproprven = T008440_A476mproprven[0];
            A1313mctcod = T008440_A1313mctcod[0];
            A1312mcfcod = T008440_A1312mcfcod[0];
            n1312mcfcod = T008440_n1312mcfcod[0];
            A1311mumcod = T008440_A1311mumcod[0];
            pr_default.close(36);
            // The row value is the quantity times the price. It is used only when the quantity is
            // positive and the price is not zero. For example, a quantity of 3 at 2.50 gives 7.50,
            // while a quantity of 0 or below gives 0.
            if ( ( A1314fnpqtfat > Convert.ToDecimal( 0 )) && ( A1315fnpprliq != Convert.ToDecimal( 0 ) ) )
            {
               A2626fnpFsttpro = (decimal)(A1314fnpqtfat*A1315fnpprliq);
            }
            else
            {
               A2626fnpFsttpro = 0;
            }
            // The total is rebuilt from its old value (O*). In "INS" mode the new row value is
            // added. In "UPD" mode the old row value is replaced with the new one. In "DLT" mode
            // only the old row value is removed. With an old total of 100.00, a new row value of
            // 7.50 and an old row value of 5.00, the three modes give 107.50, 102.50 and 95.00.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2625fnFttpro2 = (decimal)(O2625fnFttpro2+A2626fnpFsttpro);
               edtfnFttpro2.setValue( A2625fnFttpro2 );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2625fnFttpro2 = (decimal)(O2625fnFttpro2+A2626fnpFsttpro-O2626fnpFsttpro);
                  edtfnFttpro2.setValue( A2625fnFttpro2 );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2625fnFttpro2 = (decimal)(O2625fnFttpro2-O2626fnpFsttpro);
                     edtfnFttpro2.setValue( A2625fnFttpro2 );
                  }
               }
            }
            // Applies the same three-mode arithmetic to A2624fnFttpro, using A2402fnpprToT as the
            // row amount. If no mode matches, the field is left unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2624fnFttpro = (decimal)(O2624fnFttpro+A2402fnpprToT);
               edtfnFttpro.setValue( A2624fnFttpro );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2624fnFttpro = (decimal)(O2624fnFttpro+A2402fnpprToT-O2402fnpprToT);
                  edtfnFttpro.setValue( A2624fnFttpro );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2624fnFttpro = (decimal)(O2624fnFttpro-O2402fnpprToT);
                     edtfnFttpro.setValue( A2624fnFttpro );
                  }
               }
            }
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(37, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
            // Any status other than 101 means cursor 37 found rows for this key, so the delete is
            // refused with GXM_del.
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"FAT-Notas x Produtos Pereciveis - Lotes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
         }
      }

      /// <summary>
      /// Closes cursor 8 in every mode except "INS", which pairs with the open done in
      /// CheckOptimisticConcurrency84491.
      /// </summary>
      protected void EndLevel84491( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
      }

      /// <summary>
      /// Opens cursor 38 for all rows that match the first three key values. RcdFound491 is 1 when
      /// a row was loaded, and the second part of that row's key is copied into A6710fnPseqItem and
      /// A474mprocod. A caller calls ScanNext84491 while RcdFound491 stays 1, then calls
      /// ScanEnd84491.
      /// </summary>
      public void ScanStart84491( )
      {
         /* Scan By routine */
         /* Using cursor T008442 */
         pr_default.execute(38, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         RcdFound491 = 0;
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound491 = 1;
            A6710fnPseqItem = T008442_A6710fnPseqItem[0];
            A474mprocod = T008442_A474mprocod[0];
         }
      }

      protected void ScanNext84491( )
      {
         /* Scan next routine */
         pr_default.readNext(38);
         RcdFound491 = 0;
         // As in ScanStart84491, only a status of 101 ends the scan. The key fields keep their
         // previous values when no further row comes back.
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound491 = 1;
            A6710fnPseqItem = T008442_A6710fnPseqItem[0];
            A474mprocod = T008442_A474mprocod[0];
         }
      }

      /// <summary>
      /// This close is needed: CloseOpenCursors does not include cursor 38.
      /// </summary>
      protected void ScanEnd84491( )
      {
         pr_default.close(38);
      }

      /// <summary>
      /// Empty hook. Callers still test AnyError after it, so code added here can stop a save by
      /// setting AnyError.
      /// </summary>
      protected void AfterConfirm84491( )
      {
      }

      protected void BeforeInsert84491( )
      {
      }

      protected void BeforeUpdate84491( )
      {
      }

      protected void BeforeDelete84491( )
      {
      }

      protected void BeforeComplete84491( )
      {
      }

      /// <summary>
      /// Empty hook. It is the first step of every row save and of the per-row checks in
      /// CONFIRM_84491.
      /// </summary>
      protected void BeforeValidate84491( )
      {
      }

      /// <summary>
      /// Disables grid columns 0 through 13 of subGrid1.
      /// </summary>
      protected void DisableAttributes84491( )
      {
         ((GXSubfileBase)subGrid1).getColumn(0).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(1).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(2).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(3).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(4).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(5).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(6).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(7).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(8).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(9).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(10).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(11).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(12).setEnabled( 0);
         ((GXSubfileBase)subGrid1).getColumn(13).setEnabled( 0);
      }

      protected void AddRow84491( )
      {
         loadToBuffer68( ) ;
      }

      /// <summary>
      /// Copies the grid row at nGXsfl_68_idx into subtnfenota68 and the form fields, then moves
      /// the index forward by one. The caller must set the index to 0 before the first call and
      /// must stop once it reaches the item count.
      /// </summary>
      protected void ReadRow84491( )
      {
         subtnfenota68 = ((GeneXus.Programs.subtnfenota68)(object)(((GXSubfileBase)subGrid1).getElementAt((int) (nGXsfl_68_idx)))) ;
         subfileToVariables68( ) ;
         nGXsfl_68_idx = (short)(nGXsfl_68_idx+1);
      }

      /// <summary>
      /// Checks the form's own fields, either with the delete controls in "DLT" mode or with the
      /// extended-table check otherwise. Only when that passes, and sanomodError is 0, are the grid
      /// rows checked.
      /// </summary>
      protected void CONFIRM_840( )
      {
         BeforeValidate84395( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls84395( ) ;
            }
            else
            {
               CheckExtendedTable84395( ) ;
               CloseExtendedTableCursors84395( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // CONFIRM_84491 changes Gx_mode for each row. The form's mode is therefore saved and
            // restored whether or not the row checks succeed.
            sMode395 = Gx_mode;
            CONFIRM_84491( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode395;
               PreviousBitmap = bttBtn_enter.getBitmap();
               PreviousTooltip = bttBtn_enter.getTooltip();
               // IsConfirmed and the saved button bitmap and tooltip are set only when every row
               // passed.
               IsConfirmed = 1;
            }
            Gx_mode = sMode395;
         }
      }

      /// <summary>
      /// Checks every loaded or changed grid row without writing anything. New rows are checked as
      /// "INS", rows marked deleted as "DLT" and changed rows as "UPD".
      /// </summary>
      protected void CONFIRM_84491( )
      {
         // The running totals are saved here and restored at the end. Each row's check adds to the
         // O* totals, so the values seen by later rows include earlier rows, and the real save
         // then starts again from the saved values.
         s2625fnFttpro2 = O2625fnFttpro2;
         s2624fnFttpro = O2624fnFttpro;
         nGXsfl_68_idx = 0;
         while ( nGXsfl_68_idx < subGrid1.getItemCount() )
         {
            ReadRow84491( ) ;
            if ( ( subtnfenota68.isLoaded() != 0 ) || ( subtnfenota68.isChanged() != 0 ) )
            {
               GetKey84491( ) ;
               // A row that was neither loaded nor deleted is new. If a row already exists for its
               // key, RcdFound491 is nonzero right after GetKey84491 and the row is refused with
               // GXM_noupdate.
               if ( ( subtnfenota68.isLoaded() == 0 ) && ( subtnfenota68.isDeleted() == 0 ) )
               {
                  if ( RcdFound491 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate84491( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable84491( ) ;
                        CloseExtendedTableCursors84491( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter.getBitmap();
                           PreviousTooltip = bttBtn_enter.getTooltip();
                           IsConfirmed = 1;
                        }
                        // The new totals become the base for the next row. This is how, for
                        // instance, two new rows of 7.50 and 2.50 on a total of 100.00 add up to
                        // 110.00.
                        O2625fnFttpro2 = A2625fnFttpro2;
                        O2624fnFttpro = A2624fnFttpro;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtfncod );
                  }
               }
               else
               {
                  // Deletes and changes are checked only when GetKey84491 left RcdFound491
                  // nonzero.
                  if ( RcdFound491 != 0 )
                  {
                     if ( subtnfenota68.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // The stored row is loaded before OnDeleteControls84491, because the "DLT"
                        // branch subtracts the O2626fnpFsttpro and O2402fnpprToT fields left by
                        // that load.
                        getByPrimaryKey84491( ) ;
                        Load84491( ) ;
                        BeforeValidate84491( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls84491( ) ;
                           O2625fnFttpro2 = A2625fnFttpro2;
                           O2624fnFttpro = A2624fnFttpro;
                        }
                     }
                     else
                     {
                        if ( subtnfenota68.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate84491( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable84491( ) ;
                              CloseExtendedTableCursors84491( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter.getBitmap();
                                 PreviousTooltip = bttBtn_enter.getTooltip();
                                 IsConfirmed = 1;
                              }
                              O2625fnFttpro2 = A2625fnFttpro2;
                              O2624fnFttpro = A2624fnFttpro;
                           }
                        }
                     }
                  }
                  else
                  {
                     // An existing grid row with no stored row for its key is reported as
                     // GXM_recdeleted, unless the user also marked it as deleted.
                     if ( subtnfenota68.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtfncod );
                     }
                  }
               }
            }
         }
         subGrid1.endLoad();
         O2625fnFttpro2 = s2625fnFttpro2;
         O2624fnFttpro = s2624fnFttpro;
      }

      /// <summary>
      /// The exitExecuted flag is set only once. Cursors are closed on every call, and database
      /// connections are closed only when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes a fixed set of cursors. Cursors 8 and 38 are not in the list; EndLevel84491 and
      /// ScanEnd84491 close them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(9);
         pr_default.close(36);
         pr_default.close(11);
         pr_default.close(23);
         pr_default.close(22);
         pr_default.close(26);
         pr_default.close(24);
         pr_default.close(25);
      }
   }
}
