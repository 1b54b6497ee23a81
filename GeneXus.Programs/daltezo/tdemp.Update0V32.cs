/*
 * Updates and deletes the demp record. Each path runs rule and check steps, executes its cursors
 * on pr_default and marks the "demp" smart cache as updated. AnyError gates every further step.
 * Delete first confirms, through OnDeleteControls0V32, that none of a series of dependent cursors
 * returns a row for A823dempcod, then moves on to the next record. Both paths end in EndLevel0V32,
 * which commits or rolls back the "Tdemp" data stores and, on success, calls ppafmd5 with the key
 * as text. ScanStart0V32, ScanNext0V32 and ScanEnd0V32 walk cursor 32 and share RcdFound32 and
 * A823dempcod with the rest of the class.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tdemp : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the update steps in a fixed order: validate, check the extended table, check
      /// optimistic concurrency, after-confirm rules, before-update rules, the main write, then the
      /// deferred write. Each step runs only while AnyError is still 0, so the first failure skips
      /// the rest. EndLevel0V32 runs only if validation and the extended table check passed.
      /// CloseExtendedTableCursors0V32 runs in every case.
      /// </summary>
      protected void Update0V32( )
      {
         BeforeValidate0V32(  ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0V32(  ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0V32(  ) ;
            if ( AnyError == 0 )
            {
               // Must come before the write, because it sets A3966dempRPL, A928dempusr,
               // A5441dempLogoBext and A927dempdtalt, which cursor 10 receives.
               AfterConfirm0V32( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0V32( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order must match cursor 10. Each nullable column is passed as
                     // its n-flag followed by its value (for example n8170dempRepPorta,
                     // A8170dempRepPorta), and the key A823dempcod comes last. A5038dempLogoB is
                     // not in this list; DeferredUpdate0V32 sends it separately.
                     pr_default.execute(10, new Object[] {A3966dempRPL, A928dempusr, A5441dempLogoBext, n8170dempRepPorta, A8170dempRepPorta, A825dempnome, A826dempfan, A827dempSIC, A829dempend, A2309dempEndNR, A5020dempEndComp, A830dempbai, A831dempddd, A832demptel, A833dempfax, A834dempemail, A835dempsite, A836dempativid, A838dempregsci, A843dempmoeda, A844dempsmoeda, A848dempNFeSenha, A850dempdtultat, A866dempcgc, A867dempinscest, A868dempinscmun, A869dempinscsub, A870dempmincra, A871dempmiapas, A872demphstrames, A873dempperqui, A874demparred, A875dempRHmes, A876dempRHano, A877dempRHanu, A878dempRHtri, A879dempRHqui, A910dempRHcon, A880dempnrpro, A882dempfolq, A883dempfolm, A884dempfol1, A885dempfol2, A886dempfolc, A887dempfols, A888demprecemp, A889demprecter, A890demprecaut, A891dempdedterc, A892dempfgts, A893dempincra, A894dempsenai, A895dempsesi, A896dempsebrae, A897dempsaledu, A898dempoutros, A899dempnatrais, A900dempnatjur, A901dempmessin, A902dempcodcid, A903dempcodfgts, A904dempcodsat, A2833dempaliqSat, A905dempcei, A906dempbcosal, A907dempgsal, A908dempconsal, A909dempdigsal, A2763dempnrcsal, A918dempregjun, A919dempdtregjun, A924demppermora, A925dempImpressaoDigital, A2310dempNrFolhaE, A2311dempNrFolhaS, A5658dempNrFolhaI, A2312dempinv, A2834dempInscFol, A2835dempCNAEf, A2836dempsimples, A2837dempcodGPS, A926dempobs, A2926dempFPAS, A865dempNFserie, A3234dempNFesp, A3235dempPFtipo, A3236dempPFcifVr, A3237dempPFcifP, A3238dempPFbCIF, A3239dempPFencG, A3240dempPFencM, A3671dempPFiCIF, A3672dempPFfator, A3673dempPFbCusto, A2762dempISS, A852dempIRPJ, A3799dempTabPISaliq, A3800dempTabCOFINSaliq, A4745dempCSLL, A4746dempICMSbase, A4747dempICMS, A4408dempFtipoReg, A4409dempFtipoIPI, A4410dempFclassifPIS, A4411dempFtipoDIF, A4412dempFcodIBGE, A3674dempPFpar1, A3675dempPFpar2, A2944dempPar10, A2945dempPar11, A2946dempPar12, A2947dempGrupo, A2948dempPar14, A2949dempPar15, A3676dempPar16, A3677dempPar17, A5021dempIndSitEsp, A5022demppar21, A5023dempNFeVersao, A5024demppar23, A5139dempRHprotocolo, A5199dempGCloteRH, A5142dempGeraCredIPI, A5143dempGeraCredICMS, A5595dempNFitens, A5875dempAtiva01, A5890dempGCemp, A5889dempGCfilial, A2943dempGCcc, A5917dempLFdep, A5918dempLFdepEst, A927dempdtalt, A6053dempRPLb, A6443dempEmailNome, A6444dempEmailAddress, A6445dempEmailAuth, A6446dempEmailHost, A6447dempEmailUser, A6448dempEmailPassword, A6449dempEmailSecure, A6450dempEmailPort, A4748dempGerContato, A7234dempMD5, A7782dempECFveraoInicio, A7783dempECFveraoFim, A8058dempNomeC, A8059dempNIRE, A8060dempNIREdata, A8061dempAtividade, A8062dempAtividadeDtInicio, A8063dempAtividadeDtFim, A8064dempRegistroOAB, A8065dempIRtipoCalc, A7345dempFGTSaprendiz, n8169dempRepModelo, A8169dempRepModelo, n8168dempRepIP, A8168dempRepIP, n8161demppar80, A8161demppar80, n8162demppar81, A8162demppar81, A7348dempar53, n8163demppar82, A8163demppar82, n8164demppar83, A8164demppar83, n8165demppar84, A8165demppar84, n8166demppar85, A8166demppar85, n8167demppar86, A8167demppar86, A7346demppar51, A7347demppar52, A7351demppar56, A7349demppar54, A7350demppar55, n8595dempMDFeSerie, A8595dempMDFeSerie, n8596dempMDFeTipoAmb, A8596dempMDFeTipoAmb, n8597dempMDFeVersao, A8597dempMDFeVersao, A30dcepcod, n4460gcPMcod, A4460gcPMcod, A823dempcod});
                     pr_default.close(10);
                     // The cache is flagged before the status check, so it is marked as updated
                     // even when the lock branch below follows.
                     dsDefault.SmartCacheProvider.SetUpdated("demp");
                     // A status of 103 is reported as a lock on demp. It sets AnyError, which
                     // makes DeferredUpdate0V32 skip its write and leads to the GXM_unexp message
                     // below as well.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"demp"}));
                        AnyError = 1;
                        keepFocus() ;
                     }
                     DeferredUpdate0V32( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the current key through getByPrimaryKey, then posts
                           // GXM_sucupdated and resets the caption.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new   object[]  {}));
                           ResetCaption0V0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus() ;
                     }
                  }
               }
            }
            // Whether EndLevel0V32 commits or rolls back depends on AnyError at this point, so a
            // failure in the concurrency check, rules or write ends in a rollback.
            EndLevel0V32( ) ;
         }
         // Called on every outcome, including when validation failed and EndLevel0V32 was skipped.
         CloseExtendedTableCursors0V32( ) ;
      }

      /// <summary>
      /// Sends A5038dempLogoB with the key through cursor 11, as a separate call after cursor 10.
      /// It runs only while no error is pending, and then flags the cache again.
      /// </summary>
      protected void DeferredUpdate0V32( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(11, new Object[] {A5038dempLogoB, A823dempcod});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("demp");
         }
      }

      /// <summary>
      /// Forces Gx_mode to "DLT" before validation. Dependent-row checks run after the concurrency
      /// check. AfterConfirm0V32 runs even if those checks failed, but cursor 12 does not. On
      /// success the form moves on: if no next record exists, fields are reset and the mode becomes
      /// "INS"; otherwise the next record is loaded in "UPD" mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate0V32( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0V32( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0V32( ) ;
            AfterConfirm0V32( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0V32( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(12, new Object[] {A823dempcod});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("demp");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next sets RcdFound32, which chooses between the two branches below.
                        move_next( ) ;
                        if ( RcdFound32 == 0 )
                        {
                           InitAll0V32( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
                        ResetCaption0V0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus() ;
                  }
               }
            }
         }
         // EndLevel0V32 closes cursor 2 in any mode except "INS", so it must run in "DLT" even
         // when the branch above switched to "INS". The mode chosen above is saved in sMode32 and
         // restored afterwards.
         sMode32 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0V32( ) ;
         Gx_mode = sMode32;
      }

      /// <summary>
      /// Runs standaloneModal, then a permission rule that fires only in "INS" or "UPD" mode. For
      /// example, with AV8nivel 2, key 9995, mode "UPD" and AV7usr 100, the operation is blocked;
      /// with AV7usr 9997 it is allowed. It then runs one existence check per dependent table.
      /// </summary>
      protected void OnDeleteControls0V32( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( ( ( AV8nivel == 1 ) || ( A823dempcod >= 9991 ) ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( AV7usr < 9997 ) )
            {
               pushError("Permissão: Consulta !!!");
               AnyError = 1;
               setNextFocus( edtdempcod );
            }
            // Two chained lookups: cursor 13 gives A3232dcepIBGE from A30dcepcod, then cursor 14
            // by that value fills A36dcepcid, A786dcepddd, A37dceppais and A29dufcod. Both read
            // row [0] without checking the cursor status.
            pr_default.execute(13, new Object[] {A30dcepcod});
            A3232dcepIBGE = T000V15_A3232dcepIBGE[0];
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A3232dcepIBGE});
            A36dcepcid = T000V16_A36dcepcid[0];
            A786dcepddd = T000V16_A786dcepddd[0];
            A37dceppais = T000V16_A37dceppais[0];
            A29dufcod = T000V16_A29dufcod[0];
            pr_default.close(14);
         }
         // Cursors 15 through 31 are each run with the key. Any status other than 101 is treated
         // as a dependent row and refuses the delete with GXM_del and the table label. Every check
         // runs regardless of earlier hits, so each blocking label is pushed.
         if ( AnyError == 0 )
         {
            pr_default.execute(15, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"RH-Conta Corrente"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"RH-Movimentação"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"LF-Protocolos"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Conhecimento de Transporte Eletrônico"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MDFe"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Livros Fiscais - Inventários"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Sócios"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cad.Empresa / UF ST"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Documentos Eletrônico"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"gcSal"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GC-Lote Contabil"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"RH-Funcionarios"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GCi-Bens Imobilizado"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GC-Lançamentos Contábeis"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"LF-Lançamentos"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"LF-GIA"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"LF-Demostrativo IPI"}));
               AnyError = 1;
               keepFocus() ;
            }
            pr_default.close(31);
         }
      }

      /// <summary>
      /// Closes cursor 2 unless in insert mode, then runs the before-complete rules. A commit also
      /// requires sanomodError to be 0. Cursors 3, 13 and 14 are closed on both branches.
      /// </summary>
      protected void EndLevel0V32( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0V32( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(13);
            pr_default.close(14);
            context.CommitDataStores( "Tdemp");
            // The key becomes a 10-character text with no decimals, which is passed to ppafmd5 by
            // ref.
            AV18xdempcod = StringUtil.Str( (decimal)(A823dempcod), 10, 0);
            // Every ppafmd5 argument is by ref, so the constants "DEMP", 9, 9, 0 and the empty
            // strings go through GXt_* variables. They are reassigned before each call because an
            // earlier call may have changed them.
            GXt_char6 = "DEMP";
            GXt_int2 = 9;
            GXt_int7 = 9;
            GXt_int8 = 0;
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char1 = "";
            GXt_char9 = "";
            GXt_char10 = "";
            GXt_char11 = "";
            GXt_char12 = "";
            GXt_char13 = "";
            new ppafmd5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_int2, ref  GXt_int7, ref  GXt_int8, ref  AV18xdempcod, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13) ;
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores( "Tdemp");
         }
         // Cleared after both commit and rollback.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 32. RcdFound32 becomes 1 and A823dempcod takes the first row's key when the
      /// status is not 101; otherwise RcdFound32 stays 0 and the key is left unchanged.
      /// </summary>
      public void ScanStart0V32( )
      {
         RcdFound32 = 0;
         pr_default.execute(32);
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound32 = 1;
            A823dempcod = T000V34_A823dempcod[0];
         }
      }

      protected void ScanNext0V32( )
      {
         pr_default.readNext(32);
         // Reset before the status test, so a 1 left over from the previous row is not kept when
         // the scan ends.
         RcdFound32 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound32 = 1;
            A823dempcod = T000V34_A823dempcod[0];
         }
      }

      /// <summary>
      /// Closes cursor 32, so it should follow ScanStart0V32 once scanning is done.
      /// </summary>
      protected void ScanEnd0V32( )
      {
         pr_default.close(32);
      }

      /// <summary>
      /// Sets A3966dempRPL to 0 and A928dempusr to the current AV7usr, which is also shown in
      /// edtdempusr. A5441dempLogoBext becomes "JPG" only when A5038dempLogoB is non-empty;
      /// otherwise the value is left as it was. A927dempdtalt is filled by pdtsrvh through a ref
      /// argument.
      /// </summary>
      protected void AfterConfirm0V32( )
      {
         /* After Confirm Rules */
         A3966dempRPL = 0;
         A928dempusr = AV7usr;
         edtdempusr.setValue( A928dempusr );
         if ( StringUtil.StrCmp(A5038dempLogoB, "") != 0 )
         {
            A5441dempLogoBext = "JPG";
         }
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A927dempdtalt) ;
      }

      protected void BeforeInsert0V32( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Called by Update0V32 just before cursor 10; an error set here stops the write.
      /// </summary>
      protected void BeforeUpdate0V32( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Called by delete just before cursor 12; an error set here stops the delete.
      /// </summary>
      protected void BeforeDelete0V32( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called by EndLevel0V32 before the commit decision; an error set here leads to a rollback.
      /// </summary>
      protected void BeforeComplete0V32( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Called first in both Update0V32 and delete. An error set here stops each path before any
      /// cursor runs: update then skips EndLevel0V32, while delete still reaches it and rolls back.
      /// </summary>
      protected void BeforeValidate0V32( )
      {
      }

   }

}
