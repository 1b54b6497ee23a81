/*
 * Drives the write side of tlflaniss for an entry already on file. Update93118 runs the validation
 * chain, rewrites the lflan row through cursor 13 and then hands the grid to ProcessLevel93118.
 * delete() checks for blocking rows, calls Delete93519 for every item the scan finds, removes the
 * entry and moves the form to the next one. Both paths share the AnyError flag, which each step
 * tests before going on, and the Gx_mode field, which the item walk rewrites per line and the
 * level routines save and restore. The item total A4169lfFprtot and its copies O4169lfFprtot and
 * s4169lfFprtot carry that total across these steps.
 */
using System;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The level routines of tlflaniss that no piece holds (written in the shape of its sibling
   /// tlflant.Update96118.cs): the update of the entry (cursor 13), its delete with its items (14), the
   /// controls that run before a delete (15 the operation nature, 16 and 17 the ICMS and invoice
   /// rows that block it) and the walk over the grid's item lines.
   /// </summary>
   public partial class tlflaniss : GXTransaction
   {
      /// <summary>
      /// Each step runs only while AnyError is still zero, so the first failing check stops
      /// everything after it. CloseExtendedTableCursors93118 is the one call made on every path,
      /// including when BeforeValidate93118 already failed.
      /// </summary>
      protected void Update93118( )
      {
         BeforeValidate93118( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable93118( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before any write, so a concurrency failure leaves lflan and the grid untouched.
            // AfterConfirm93118 and BeforeUpdate93118 are reached only when it passes.
            CheckOptimisticConcurrency93118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm93118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate93118( ) ;
                  if ( AnyError == 0 )
                  {
                     // The Object[] order must match prmT009317 and setParameters case 13 exactly.
                     // It holds the 154 SET values from A5080lfRPL to A1193focod, then the WHERE
                     // values A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie and A2165lfclifor.
                     // Each value must be boxed as the type case 13 casts to; A2163lfdoc, for
                     // example, is unboxed as long.
                     pr_default.execute(13, new Object[] {A5080lfRPL, A2196lfusr, A5633lfISSvalor, A7240lfECFnrSeriePAF, A6343lfNFeID, A2726lfCliforTipo, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A4446lfVrMerc, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3839lfcontaD2, A3838lfcontaD1, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2384lfGClan, A2194lfobs, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A4168lfvrAcess, A3105lfpar01, A2192lfacumula, A5634lfISSpar01, A4166lfseloFis, A4167lfTfrete, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5662lfECFnrSerie, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5891lfCC, A5980lfECFhora, A7241lfECFhoraCancel, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A4924lfECFcro, A6297lfVrDescto, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2195lfdtalt, A7226lfMD5R02, A7227lfMD5R03, A7228lfMD5R04, A7229lfMD5R05, A7230lfMD5R06, A7225lfMD5R01, A7231lfMD5R07, A7242lfMD5par1, A7243lfMD5par2, A7244lfECFtotalizado, A7472lfTabPIS, A7473lfTabCOFINS, A8018lfISSRetCOFINS, A8017lfISSRetPIS, A8016lfISSRetCSLL, A8015lfISSRetIR, A5639lfISSbaseTer, A5638lfISSvalorTer, A1193focod, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                     pr_default.close(13);
                     // Tells the data store's smart cache that lflan was written. delete() makes
                     // the same call after cursor 14.
                     dsDefault.SmartCacheProvider.SetUpdated("lflan");
                     // Status 103 from cursor 13 is the one result reported as a lock. The message
                     // names lflan, AnyError is set and focus stays on the form.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"lflan"}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate93118( ) ;
                     if ( AnyError == 0 )
                     {
                        ProcessLevel93118( ) ;
                        if ( AnyError == 0 )
                        {
                           // On success the entry is read back by key, so the form shows what the
                           // database now holds rather than the values just sent.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaption930( ) ;
                        }
                     }
                     else
                     {
                        // Reached whenever AnyError is set after the write. A lock from cursor 13
                        // therefore pushes this general message after the lock message, and
                        // ProcessLevel93118 does not run for that update.
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            // Runs whether or not the write succeeded, but only when BeforeValidate93118 and
            // CheckExtendedTable93118 both passed. After a failed validation only the cursor close
            // below runs.
            EndLevel93118( ) ;
         }
         CloseExtendedTableCursors93118( ) ;
      }

      /// <summary>
      /// Has no statements, so the call from Update93118 between the lflan write and the item walk
      /// leaves every field and AnyError as they were.
      /// </summary>
      protected void DeferredUpdate93118( )
      {
      }

      /// <summary>
      /// Gx_mode is set to DLT first, so the shared validation and concurrency steps run in delete
      /// mode. Items go one at a time through ScanStart93519 and ScanNext93519 before cursor 14
      /// removes the lflan row. After success the form moves to the following entry, or is cleared
      /// for an insert when there is none.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate93118( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency93118( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both calls run even when the probes in OnDeleteControls93118 have set AnyError. Only
            // BeforeDelete93118 and the deletes after it test the flag, so a row in lflanICM or
            // lflanFat stops the delete but not AfterConfirm93118.
            OnDeleteControls93118( ) ;
            AfterConfirm93118( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete93118( ) ;
               if ( AnyError == 0 )
               {
                  // Restores the item total from its old copy and shows it before any item is
                  // deleted.
                  A4169lfFprtot = O4169lfFprtot;
                  edtlfFprtot.setValue(A4169lfFprtot) ;
                  n4169lfFprtot = false ;
                  // Loops while RcdFound519 is non-zero: each item is loaded by key, deleted, and
                  // the scan advanced. After each pass O4169lfFprtot takes A4169lfFprtot, so it
                  // ends holding the total that the last item delete left.
                  ScanStart93519( ) ;
                  while ( RcdFound519 != 0 )
                  {
                     getByPrimaryKey93519( ) ;
                     Delete93519( ) ;
                     ScanNext93519( ) ;
                     O4169lfFprtot = A4169lfFprtot;
                     n4169lfFprtot = false ;
                  }
                  ScanEnd93519( ) ;
                  if ( AnyError == 0 )
                  {
                     // The entry row is deleted only after the item loop, and only if no item
                     // delete raised AnyError. This path therefore never deletes the lflan row
                     // after a failed item delete.
                     pr_default.execute(14, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("lflan");
                     if ( AnyError == 0 )
                     {
                        // When move_next leaves RcdFound118 at zero, the fields are reset, the
                        // grid is reloaded empty and the mode becomes INS. Otherwise the following
                        // entry is read and the mode becomes UPD.
                        move_next( ) ;
                        if ( RcdFound118 == 0 )
                        {
                           InitAll93118( ) ;
                           subGridelement1.startLoad();
                           subtlflaniss99 = new subtlflaniss99();
                           subGridelement1.endLoad();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaption930( ) ;
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel93118 must see DLT even though the branch above may have switched to INS or
         // UPD, so the chosen mode is kept in sMode118 and restored afterwards. On a failed delete
         // Gx_mode was never changed, so the form stays in DLT.
         sMode118 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel93118( ) ;
         Gx_mode = sMode118;
      }

      /// <summary>
      /// Cursor 15 refreshes A1194fonome and A5896foTipoUsoEMP for the entry's focod, and the entry
      /// value is copied into AV14lfvrcont for display. Cursors 16 and 17 then probe lflanICM and
      /// lflanFat with the five-part entry key.
      /// </summary>
      protected void OnDeleteControls93118( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T009319 */
            pr_default.execute(15, new Object[] {A1193focod});
            // Takes element zero of the buffers that getResults case 15 fills for this cursor.
            A1194fonome = T009319_A1194fonome[0];
            A5896foTipoUsoEMP = T009319_A5896foTipoUsoEMP[0];
            pr_default.close(15);
            AV14lfvrcont = A2174lfvrcont;
            edtavLfvrcont.setValue( AV14lfvrcont );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T009320 */
            pr_default.execute(16, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            // Any status other than 101 after the TOP 1 probe counts as a row found, and the
            // delete is blocked with a message naming the related table. Both probes always run,
            // so an entry with rows in both tables gets two messages.
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"LF-Lançamentos x ICMS"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T009321 */
            pr_default.execute(17, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"LF-Lançamentos x Faturas"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(17);
         }
      }

      /// <summary>
      /// Applies the grid's edits to lflanPro line by line; lines neither loaded nor changed are
      /// skipped. Example: a typed-in line not marked deleted is inserted. A loaded line marked
      /// deleted is deleted if its key is still found. A loaded, changed line is updated. A loaded
      /// line whose record is gone and that is not marked deleted raises the record-deleted error.
      /// </summary>
      protected void ProcessNestedLevel93519( )
      {
         // Keeps the total as it stood before the walk, so ProcessLevel93118 can restore
         // O4169lfFprtot if any line fails.
         s4169lfFprtot = O4169lfFprtot;
         n4169lfFprtot = false ;
         nGXsfl_99_idx = 0;
         // Nothing in this method advances nGXsfl_99_idx after it is set to zero. The calls inside
         // the loop have to move it forward for the walk to end at the grid's item count.
         while ( nGXsfl_99_idx < subGridelement1.getItemCount() )
         {
            ReadRow93519( ) ;
            if ( ( subtlflaniss99.isLoaded() != 0 ) || ( subtlflaniss99.isChanged() != 0 ) )
            {
               standaloneNotModal93519( ) ;
               GetKey93519( ) ;
               if ( ( subtlflaniss99.isLoaded() == 0 ) && ( subtlflaniss99.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert93519( ) ;
               }
               else
               {
                  // RcdFound519, as it stands after GetKey93519, says whether the line's key is
                  // still in lflanPro. Delete and update are attempted only when it is.
                  if ( RcdFound519 != 0 )
                  {
                     if ( ( subtlflaniss99.isDeleted() != 0 ) && ( subtlflaniss99.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete93519( ) ;
                     }
                     else
                     {
                        if ( ( subtlflaniss99.isChanged() != 0 ) && ( subtlflaniss99.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // Y takes the X copy before the update, and O and X both take Y
                           // afterwards. Example: with X at 20, Y becomes 20; if Update93519
                           // leaves Y alone, O and X both end at 20.
                           Y7153lfFproPrTot = X7153lfFproPrTot;
                           Update93519( ) ;
                           O7153lfFproPrTot = Y7153lfFproPrTot;
                           X7153lfFproPrTot = Y7153lfFproPrTot;
                        }
                     }
                  }
                  else
                  {
                     // A missing record for a line not marked deleted is an error, with focus sent
                     // to edtdempcod. A line never loaded but marked deleted falls through here
                     // with no action, so a line added and removed in the same edit costs no
                     // database work.
                     if ( subtlflaniss99.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                        AnyError = 1 ;
                        setNextFocus( edtdempcod);
                     }
                  }
               }
               // After every processed line the old total follows the current one, so the next
               // line starts from the running value.
               O4169lfFprtot = A4169lfFprtot;
               n4169lfFprtot = false ;
            }
         }
         subGridelement1.endLoad(new subtlflaniss99());
      }

      /// <summary>
      /// Gx_mode is saved because the walk sets it to INS, DLT or UPD per line. It is restored at
      /// the end, so the rest of Update93118 sees the entry's own mode.
      /// </summary>
      protected void ProcessLevel93118( )
      {
         sMode118 = Gx_mode;
         ProcessNestedLevel93519( ) ;
         // On any error the old total goes back to the value saved before the walk, dropping the
         // per-line copies made into O4169lfFprtot.
         if ( AnyError != 0 )
         {
            O4169lfFprtot = s4169lfFprtot;
            n4169lfFprtot = false ;
         }
         Gx_mode = sMode118;
      }

   }

}
