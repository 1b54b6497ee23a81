/*
 * Updates or deletes one "lflan" record for a transaction screen, with every step gated by the
 * shared AnyError flag so that a failed check skips the later writes. Update runs the validation
 * hooks, the extended-table and concurrency checks, then cursor 10 with all column values; delete
 * runs cursor 11 with only the five key values. Both paths finish in EndLevel9I118, which commits
 * when no error was raised and rolls back otherwise. Gx_mode ("INS", "UPD", "DLT") decides which
 * cursors are closed and what mode the screen is left in. Cursor 12 is read through the
 * ScanStart/ScanNext/ScanEnd methods, which report through RcdFound118.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tlflannfedestinadas : com.genexus.ui.GXTransaction
   {
      protected void Update9I118( )
      {
         BeforeValidate9I118( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9I118( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9I118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9I118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9I118( ) ;
                  if ( AnyError == 0 )
                  {
                     // The values are bound to the statement's parameters by position, so their
                     // order must match it. The last five (dempcod, ES, doc, serie, clifor) are
                     // the same values that cursors 11 and 12 receive.
                     pr_default.execute(10, new Object[] {A5080lfRPL, A2726lfCliforTipo, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A4446lfVrMerc, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2384lfGClan, A2194lfobs, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A3105lfpar01, A2192lfacumula, A5634lfISSpar01, A4166lfseloFis, A4167lfTfrete, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5633lfISSvalor, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5662lfECFnrSerie, A7240lfECFnrSeriePAF, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5891lfCC, A5980lfECFhora, A7241lfECFhoraCancel, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6274lfECFccf, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A4924lfECFcro, A6297lfVrDescto, A6343lfNFeID, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A4168lfvrAcess, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2196lfusr, A2195lfdtalt, A7226lfMD5R02, A7227lfMD5R03, A7228lfMD5R04, A7229lfMD5R05, A7230lfMD5R06, A7225lfMD5R01, A7231lfMD5R07, A7242lfMD5par1, A7243lfMD5par2, A7244lfECFtotalizado, A7472lfTabPIS, A7473lfTabCOFINS, A7747lfMD5par3, A7748lfMD5par4, A7918lfGClote15, A7915lfGClote12, A7916lfGClote13, A7917lfGClote14, A7965lfPV, A8015lfISSRetIR, A8016lfISSRetCSLL, A8017lfISSRetPIS, A8018lfISSRetCOFINS, A1193focod, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                     pr_default.close(10);
                     // The table is flagged as changed in the smart cache before the status is
                     // checked, so even a locked attempt invalidates cached reads of "lflan".
                     dsDefault.SmartCacheProvider.SetUpdated("lflan");
                     // Status 103 is handled as a lock conflict. It sets AnyError, so the success
                     // branch below is skipped.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"lflan"})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     // This hook is empty. Because a lock conflict has already set AnyError, the
                     // else branch below adds the unexpected-error message after the lock message.
                     DeferredUpdate9I118( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The record is reloaded by key so the screen shows the stored values,
                           // including A5080lfRPL, which is now 0.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", "")) ;
                           ResetCaption9I0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", "")) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // EndLevel runs only when validation and the extended-table check passed. If those
            // fail, neither a commit nor a rollback happens here.
            EndLevel9I118( ) ;
         }
         // The cursors opened by the extended-table check are closed on every path, whether or not
         // it succeeded.
         CloseExtendedTableCursors9I118( ) ;
      }

      protected void DeferredUpdate9I118( )
      {
      }

      public override void delete( )
      {
         // Delete mode is set first so that the hooks and checks below see "DLT".
         Gx_mode = "DLT";
         BeforeValidate9I118( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9I118( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9I118( ) ;
            AfterConfirm9I118( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9I118( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(11, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("lflan");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The screen moves to the following record. If there is none, it is
                        // cleared and switched to insert mode; otherwise that record is loaded in
                        // update mode.
                        move_next( ) ;
                        if ( RcdFound118 == 0 )
                        {
                           InitAll9I118( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", "")) ;
                        ResetCaption9I0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", "")) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The resulting mode is saved and "DLT" is forced while EndLevel runs, then restored. For
         // example, after the last record is deleted Gx_mode is "INS", and without this step
         // EndLevel would skip closing cursor 0.
         sMode118 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9I118( ) ;
         Gx_mode = sMode118;
      }

      protected void OnDeleteControls9I118( )
      {
         standaloneModal( ) ;
      }

      protected void EndLevel9I118( )
      {
         // Cursor 0 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9I118( ) ;
         }
         // A commit needs both AnyError and sanomodError to be 0, and trnEnded is set only on
         // commit. Either way cursor 1 is closed and IsModified is cleared.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TlflanNFeDestinadas");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TlflanNFeDestinadas");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Cursor 12 is opened with the five key values. Status 101 means no row, so RcdFound118 is 1
      /// only when a row was returned. Callers should follow ScanStart with ScanNext as needed and
      /// finish with ScanEnd.
      /// </summary>
      public void ScanStart9I118( )
      {
         pr_default.execute(12, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         RcdFound118 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound118 = 1;
         }
      }

      protected void ScanNext9I118( )
      {
         pr_default.readNext(12);
         RcdFound118 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound118 = 1;
         }
      }

      protected void ScanEnd9I118( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm9I118( )
      {
         // A5080lfRPL is the first value written by cursor 10, so every confirmed update stores 0
         // in it.
         A5080lfRPL = (short)(0) ;
      }

      /// <summary>
      /// These lifecycle hooks are empty, but the update and delete paths still call them in a
      /// fixed order, so logic added to them runs at that point.
      /// </summary>
      protected void BeforeInsert9I118( )
      {
      }

      protected void BeforeUpdate9I118( )
      {
      }

      protected void BeforeDelete9I118( )
      {
      }

      protected void BeforeComplete9I118( )
      {
      }

      protected void BeforeValidate9I118( )
      {
      }

      /// <summary>
      /// Input is turned off on these edit and combo controls, which makes them read-only on the
      /// screen.
      /// </summary>
      protected void DisableAttributes9I118( )
      {
         edtdempcod.setEnabled(0);
         edtdempnome.setEnabled(0);
         edtlfdoc.setEnabled(0);
         edtlfserie.setEnabled(0);
         edtlfclifor.setEnabled(0);
         edtlfnomeCF.setEnabled(0);
         cmblfES.setEnabled(0);
         edtlfNFeID.setEnabled(0);
         edtlfcgc.setEnabled(0);
         edtlfinscEst.setEnabled(0);
         edtlfdtemi.setEnabled(0);
         edtlfvrcont.setEnabled(0);
         edtlfNFeDigestvalue.setEnabled(0);
         edtlfNFeDataHRec.setEnabled(0);
         cmblfacumula.setEnabled(0);
         cmblfISStipoTrib.setEnabled(0);
         cmblfOrgaoPub.setEnabled(0);
         edtlfISSpar04.setEnabled(0);
         edtlfProtocolo.setEnabled(0);
         edtlfpar04.setEnabled(0);
         edtlfNatNome.setEnabled(0);
         edtlfECFinfoComp.setEnabled(0);
      }

      /// <summary>
      /// This confirms without writing. In delete mode only the delete controls run; otherwise the
      /// extended-table check runs and its cursors are closed right away. On success the enter
      /// button's bitmap and tooltip are kept and IsConfirmed is set.
      /// </summary>
      protected void CONFIRM_9I0( )
      {
         BeforeValidate9I118( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9I118( ) ;
            }
            else
            {
               CheckExtendedTable9I118( ) ;
               CloseExtendedTableCursors9I118( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Open cursors are closed before the application and base cleanup. Connections are closed
      /// only when this object is the main program.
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
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 is closed here; cursors 0, 10, 11 and 12 are closed on their own paths.
         pr_default.close(1);
      }

   }

}
