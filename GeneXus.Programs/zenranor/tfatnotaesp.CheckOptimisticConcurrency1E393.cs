/*
 * Inserts, updates, deletes and scans rows of the fnotaE table, each identified by A1destcod,
 * A1203fncod, A1266fnserie and A1340fnEseq, with field values taken from the class's A-prefixed
 * fields. Each write path runs the same guarded chain: validation hook, extended-table check (not
 * on delete), concurrency check, confirm hook, before-hook, then the write cursor. Every step
 * after the first is skipped once AnyError is 1, and each failure pushes a message and keeps
 * focus. The concurrency check leaves cursor 10 open, and EndLevel1E393 closes it, so the two must
 * stay paired. Gx_mode, AnyError, the Z-prefixed copies and RcdFound393 are state shared with the
 * rest of the class.
 */
using GeneXus.Utils;
using System;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tfatnotaesp : GXTransaction
   {
      /// <summary>
      /// Re-reads the stored row through cursor 10 by its full key and compares it with the
      /// Z-prefixed copies held by the class. In "INS" mode it does nothing and opens no cursor. It
      /// sets AnyError to 1 on a lock or a mismatch and leaves AnyError untouched otherwise.
      /// </summary>
      protected void CheckOptimisticConcurrency1E393( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T001E12 */
            pr_default.execute(10, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
            // Status 103 is reported as a lock on fnotaE (GXM_lock), so no field comparison is
            // attempted.
            if ( (pr_default.getStatus(10) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"fnotaE"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparisons are spread over several ifs that chain through Gx_longc. Once any
               // test is true, every later condition short-circuits on Gx_longc. Status 101 (no
               // row returned) is tested first, so a missing row counts as changed and the T001E12
               // buffers are never compared in that case.
               Gx_longc = false;
               // Strings are compared with StrCmp, and numeric and other fields with !=. Any
               // single differing field is enough.
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z1341fnEdesc, T001E12_A1341fnEdesc[0]) != 0 ) || ( StringUtil.StrCmp(Z1342fnEum, T001E12_A1342fnEum[0]) != 0 ) || ( Z1343fnEpesoToT != T001E12_A1343fnEpesoToT[0] ) || ( Z1344fnEqtfat != T001E12_A1344fnEqtfat[0] ) || ( Z1345fnEprliq != T001E12_A1345fnEprliq[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3010fnEprToT != T001E12_A3010fnEprToT[0] ) || ( StringUtil.StrCmp(Z1346fnEct, T001E12_A1346fnEct[0]) != 0 ) || ( StringUtil.StrCmp(Z1347fnEcf, T001E12_A1347fnEcf[0]) != 0 ) || ( Z1348fnEipi != T001E12_A1348fnEipi[0] ) || ( Z1349fnEiss != T001E12_A1349fnEiss[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1350fnEicms != T001E12_A1350fnEicms[0] ) || ( Z1351fnEicmsRed != T001E12_A1351fnEicmsRed[0] ) || ( Z1352fnEfrete != T001E12_A1352fnEfrete[0] ) || ( Z1353fnEseguro != T001E12_A1353fnEseguro[0] ) || ( StringUtil.StrCmp(Z1354fnETicms, T001E12_A1354fnETicms[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1355fnETipi, T001E12_A1355fnETipi[0]) != 0 ) || ( StringUtil.StrCmp(Z1356fnETiss, T001E12_A1356fnETiss[0]) != 0 ) || ( Z5114fnEnat != T001E12_A5114fnEnat[0] ) || ( Z5088fnEpar01 != T001E12_A5088fnEpar01[0] ) || ( Z5089fnEpar02 != T001E12_A5089fnEpar02[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5090fnEpar03 != T001E12_A5090fnEpar03[0] ) || ( Z5091fnEpar04 != T001E12_A5091fnEpar04[0] ) || ( StringUtil.StrCmp(Z5092fnEpar05, T001E12_A5092fnEpar05[0]) != 0 ) || ( Z5093fnEpar06 != T001E12_A5093fnEpar06[0] ) || ( Z5094fnEpar07 != T001E12_A5094fnEpar07[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6062fnEpar08 != T001E12_A6062fnEpar08[0] ) || ( StringUtil.StrCmp(Z6100fnEPISct, T001E12_A6100fnEPISct[0]) != 0 ) || ( Z6101fnEPIS != T001E12_A6101fnEPIS[0] ) || ( Z6102fnEPISbase != T001E12_A6102fnEPISbase[0] ) || ( Z6103fnEPISvr != T001E12_A6103fnEPISvr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6104fnEPISST != T001E12_A6104fnEPISST[0] ) || ( Z6105fnEPISbaseST != T001E12_A6105fnEPISbaseST[0] ) || ( Z6106fnEPISvrST != T001E12_A6106fnEPISvrST[0] ) || ( StringUtil.StrCmp(Z6107fnECOFINSct, T001E12_A6107fnECOFINSct[0]) != 0 ) || ( Z6108fnECOFINS != T001E12_A6108fnECOFINS[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6109fnECOFINSbase != T001E12_A6109fnECOFINSbase[0] ) || ( Z6110fnECOFINSvr != T001E12_A6110fnECOFINSvr[0] ) || ( Z6111fnECOFINSST != T001E12_A6111fnECOFINSST[0] ) || ( Z6112fnECOFINSbaseST != T001E12_A6112fnECOFINSbaseST[0] ) || ( Z6113fnECOFINSvrST != T001E12_A6113fnECOFINSvrST[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6114fnEISSbase != T001E12_A6114fnEISSbase[0] ) || ( Z6115fnEISSvr != T001E12_A6115fnEISSvr[0] ) || ( Z6116fnEcodSER != T001E12_A6116fnEcodSER[0] ) || ( Z6211fnEvrDesctoItem != T001E12_A6211fnEvrDesctoItem[0] ) || ( StringUtil.StrCmp(Z6099fnENCM, T001E12_A6099fnENCM[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6233fnENCMex, T001E12_A6233fnENCMex[0]) != 0 ) || ( StringUtil.StrCmp(Z6234fnENCMgenero, T001E12_A6234fnENCMgenero[0]) != 0 ) || ( Z6288fnEIPIvr != T001E12_A6288fnEIPIvr[0] ) || ( Z6289fnEFretevr != T001E12_A6289fnEFretevr[0] ) || ( Z6300fnEIPIBase != T001E12_A6300fnEIPIBase[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6379fnEEAN, T001E12_A6379fnEEAN[0]) != 0 ) || ( Z6380fnEseguroVr != T001E12_A6380fnEseguroVr[0] ) || ( Z6381fnEprodEsp != T001E12_A6381fnEprodEsp[0] ) || ( StringUtil.StrCmp(Z6382fnEorigem, T001E12_A6382fnEorigem[0]) != 0 ) || ( Z6383fnEmodDetBC != T001E12_A6383fnEmodDetBC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6384fnEmodDetBCST != T001E12_A6384fnEmodDetBCST[0] ) || ( Z6385fnEPercMargemST != T001E12_A6385fnEPercMargemST[0] ) || ( Z6386fnEreducaoST != T001E12_A6386fnEreducaoST[0] ) || ( Z6387fnEicmsST != T001E12_A6387fnEicmsST[0] ) || ( StringUtil.StrCmp(Z6388fnEIPICT, T001E12_A6388fnEIPICT[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6389fnEIPIclasseEnquadramento, T001E12_A6389fnEIPIclasseEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6390fnEIPICodEnquadramento, T001E12_A6390fnEIPICodEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6391fnEIPIcnpjProdutor, T001E12_A6391fnEIPIcnpjProdutor[0]) != 0 ) || ( StringUtil.StrCmp(Z6392fnEIPIcSelo, T001E12_A6392fnEIPIcSelo[0]) != 0 ) || ( Z6393fnEIPIqSelo != T001E12_A6393fnEIPIqSelo[0] ) )
               {
                  Gx_longc = true;
               }
               // This final test decides the outcome. Any difference found above, or a differing
               // ISS municipality code, reports GXM_waschg ("was changed"). Equal values leave
               // AnyError unchanged.
               if ( Gx_longc || ( Z6394fnEISScodMun != T001E12_A6394fnEISScodMun[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"fnotaE"}));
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
      /// Writes a new row with cursor 34. Each stage runs only while AnyError is still 0, and
      /// cursor cleanup at the end runs on every path.
      /// </summary>
      protected void Insert1E393( )
      {
         BeforeValidate1E393( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E393( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1E393( 0) ;
            // Called here as in update and delete. It has an effect only if Gx_mode is not "INS"
            // at this point.
            CheckOptimisticConcurrency1E393( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E393( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1E393( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key values come first, followed by every data field. This order must
                     // match the parameters of cursor 34's statement.
                     pr_default.execute(34, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq, A1341fnEdesc, A1342fnEum, A1343fnEpesoToT, A1344fnEqtfat, A1345fnEprliq, A3010fnEprToT, A1346fnEct, A1347fnEcf, A1348fnEipi, A1349fnEiss, A1350fnEicms, A1351fnEicmsRed, A1352fnEfrete, A1353fnEseguro, A1354fnETicms, A1355fnETipi, A1356fnETiss, A5114fnEnat, A5088fnEpar01, A5089fnEpar02, A5090fnEpar03, A5091fnEpar04, A5092fnEpar05, A5093fnEpar06, A5094fnEpar07, A6062fnEpar08, A6100fnEPISct, A6101fnEPIS, A6102fnEPISbase, A6103fnEPISvr, A6104fnEPISST, A6105fnEPISbaseST, A6106fnEPISvrST, A6107fnECOFINSct, A6108fnECOFINS, A6109fnECOFINSbase, A6110fnECOFINSvr, A6111fnECOFINSST, A6112fnECOFINSbaseST, A6113fnECOFINSvrST, A6114fnEISSbase, A6115fnEISSvr, A6116fnEcodSER, A6211fnEvrDesctoItem, A6099fnENCM, A6233fnENCMex, A6234fnENCMgenero, A6288fnEIPIvr, A6289fnEFretevr, A6300fnEIPIBase, A6379fnEEAN, A6380fnEseguroVr, A6381fnEprodEsp, A6382fnEorigem, A6383fnEmodDetBC, A6384fnEmodDetBCST, A6385fnEPercMargemST, A6386fnEreducaoST, A6387fnEicmsST, A6388fnEIPICT, A6389fnEIPIclasseEnquadramento, A6390fnEIPICodEnquadramento, A6391fnEIPIcnpjProdutor, A6392fnEIPIcSelo, A6393fnEIPIqSelo, A6394fnEISScodMun});
                     pr_default.close(34);
                     // The cache for fnotaE is marked updated before the status is checked, so a
                     // failed insert still invalidates cached reads.
                     dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
                     // Status 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(34) == 1) )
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
                     // Reached only when BeforeInsert1E393 flagged an error. GXM_unexp is then
                     // pushed in addition to whatever the hook reported.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Runs when the concurrency check failed, refreshing the row data through
               // Load1E393.
               Load1E393( ) ;
            }
            // Closes cursor 10 if the concurrency check opened it. This runs whether or not the
            // insert succeeded.
            EndLevel1E393( ) ;
         }
         CloseExtendedTableCursors1E393( ) ;
      }

      /// <summary>
      /// Rewrites an existing row with cursor 35, following the same guarded chain as insert.
      /// </summary>
      protected void Update1E393( )
      {
         BeforeValidate1E393( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E393( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E393( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E393( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1E393( ) ;
                  if ( AnyError == 0 )
                  {
                     // The data fields come first and the four key values last, the reverse of the
                     // insert layout. Changing the order of either list breaks the binding.
                     pr_default.execute(35, new Object[] {A1341fnEdesc, A1342fnEum, A1343fnEpesoToT, A1344fnEqtfat, A1345fnEprliq, A3010fnEprToT, A1346fnEct, A1347fnEcf, A1348fnEipi, A1349fnEiss, A1350fnEicms, A1351fnEicmsRed, A1352fnEfrete, A1353fnEseguro, A1354fnETicms, A1355fnETipi, A1356fnETiss, A5114fnEnat, A5088fnEpar01, A5089fnEpar02, A5090fnEpar03, A5091fnEpar04, A5092fnEpar05, A5093fnEpar06, A5094fnEpar07, A6062fnEpar08, A6100fnEPISct, A6101fnEPIS, A6102fnEPISbase, A6103fnEPISvr, A6104fnEPISST, A6105fnEPISbaseST, A6106fnEPISvrST, A6107fnECOFINSct, A6108fnECOFINS, A6109fnECOFINSbase, A6110fnECOFINSvr, A6111fnECOFINSST, A6112fnECOFINSbaseST, A6113fnECOFINSvrST, A6114fnEISSbase, A6115fnEISSvr, A6116fnEcodSER, A6211fnEvrDesctoItem, A6099fnENCM, A6233fnENCMex, A6234fnENCMgenero, A6288fnEIPIvr, A6289fnEFretevr, A6300fnEIPIBase, A6379fnEEAN, A6380fnEseguroVr, A6381fnEprodEsp, A6382fnEorigem, A6383fnEmodDetBC, A6384fnEmodDetBCST, A6385fnEPercMargemST, A6386fnEreducaoST, A6387fnEicmsST, A6388fnEIPICT, A6389fnEIPIclasseEnquadramento, A6390fnEIPICodEnquadramento, A6391fnEIPIcnpjProdutor, A6392fnEIPIcSelo, A6393fnEIPIqSelo, A6394fnEISScodMun, A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
                     pr_default.close(35);
                     dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
                     // A lock status pushes GXM_lock. Execution still continues to
                     // DeferredUpdate1E393 and the AnyError check below.
                     if ( (pr_default.getStatus(35) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"fnotaE"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Empty, so it has no effect on the outcome.
                     DeferredUpdate1E393( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read again by primary key, so
                           // the A-prefixed fields reflect what is stored.
                           getByPrimaryKey1E393( ) ;
                        }
                     }
                     else
                     {
                        // With the current empty hooks, this is reached after a lock error, so
                        // GXM_unexp is pushed along with GXM_lock.
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1E393( ) ;
         }
         CloseExtendedTableCursors1E393( ) ;
      }

      protected void DeferredUpdate1E393( )
      {
      }

      /// <summary>
      /// Removes the row by key with cursor 36. It skips CheckExtendedTable1E393 but still runs the
      /// concurrency check.
      /// </summary>
      protected void Delete1E393( )
      {
         // Forcing "DLT" makes the concurrency check and EndLevel1E393 treat this as a non-insert,
         // so cursor 10 is opened and later closed.
         Gx_mode = "DLT";
         BeforeValidate1E393( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E393( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1E393( ) ;
            AfterConfirm1E393( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1E393( ) ;
               if ( AnyError == 0 )
               {
                  // Only the four key values are needed to delete the row.
                  pr_default.execute(36, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
                  pr_default.close(36);
                  // As with insert and update, the cache is invalidated unconditionally after the
                  // cursor closes.
                  dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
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
         // Whatever Gx_mode holds is saved, and EndLevel1E393 runs under "DLT" so cursor 10 is
         // closed. The saved mode is restored afterwards.
         sMode393 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1E393( ) ;
         Gx_mode = sMode393;
      }

      /// <summary>
      /// Delete-time checks consist solely of re-running standaloneModal1E393.
      /// </summary>
      protected void OnDeleteControls1E393( )
      {
         standaloneModal1E393( ) ;
      }

      /// <summary>
      /// Mirrors CheckOptimisticConcurrency1E393, closing cursor 10 only in the modes where that
      /// method executed it.
      /// </summary>
      protected void EndLevel1E393( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Opens cursor 37 over every row sharing the first three key parts and loads the first row's
      /// A1340fnEseq. ScanNext1E393 and ScanEnd1E393 work on this same cursor, so this must be
      /// called first.
      /// </summary>
      public void ScanStart1E393( )
      {
         /* Using cursor T001E41 */
         pr_default.execute(37, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         // RcdFound393 is 1 when a row was fetched and 0 when the cursor returned status 101.
         // Callers loop while it is 1.
         RcdFound393 = 0;
         if ( (pr_default.getStatus(37) != 101) )
         {
            RcdFound393 = 1;
            A1340fnEseq = T001E41_A1340fnEseq[0];
         }
      }

      /// <summary>
      /// Advances cursor 37 by one row and updates RcdFound393 and A1340fnEseq the same way
      /// ScanStart1E393 does.
      /// </summary>
      protected void ScanNext1E393( )
      {
         pr_default.readNext(37);
         RcdFound393 = 0;
         if ( (pr_default.getStatus(37) != 101) )
         {
            RcdFound393 = 1;
            A1340fnEseq = T001E41_A1340fnEseq[0];
         }
      }

      /// <summary>
      /// Releases cursor 37. It is called once the scan loop ends.
      /// </summary>
      protected void ScanEnd1E393( )
      {
         pr_default.close(37);
      }

      /// <summary>
      /// The lifecycle hooks below are empty, so the AnyError checks that follow them in insert,
      /// update and delete currently never see a change from them.
      /// </summary>
      protected void AfterConfirm1E393( )
      {
      }

      protected void BeforeInsert1E393( )
      {
      }

      protected void BeforeUpdate1E393( )
      {
      }

      protected void BeforeDelete1E393( )
      {
      }

      protected void BeforeComplete1E393( )
      {
      }

      protected void BeforeValidate1E393( )
      {
      }

      /// <summary>
      /// Makes columns 0 through 10 of the subGrid2 grid read-only by setting each column's enabled
      /// flag to 0.
      /// </summary>
      protected void DisableAttributes1E393( )
      {
         ((GXSubfileBase)subGrid2).getColumn(0).setEnabled(0);
         ((GXSubfileBase)subGrid2).getColumn(1).setEnabled(0);
         ((GXSubfileBase)subGrid2).getColumn(2).setEnabled(0);
         ((GXSubfileBase)subGrid2).getColumn(3).setEnabled(0);
         ((GXSubfileBase)subGrid2).getColumn(4).setEnabled(0);
         ((GXSubfileBase)subGrid2).getColumn(5).setEnabled(0);
         ((GXSubfileBase)subGrid2).getColumn(6).setEnabled(0);
         ((GXSubfileBase)subGrid2).getColumn(7).setEnabled(0);
         ((GXSubfileBase)subGrid2).getColumn(8).setEnabled(0);
         ((GXSubfileBase)subGrid2).getColumn(9).setEnabled(0);
         ((GXSubfileBase)subGrid2).getColumn(10).setEnabled(0);
      }
   }

}
