/*
 * Saves and deletes rows of the "demp" table for the tdempcontabil transaction form, together with
 * the rows of its two grids, and scans the table's keys. Update8I32 and delete() run a chain of
 * hook and check methods, each step gated on the shared AnyError flag, then run numbered cursors
 * on pr_default with the A-prefixed field values. ProcessLevel8I32 walks both grids and inserts,
 * updates or deletes each grid row, while delete() removes all rows of both grid tables before the
 * parent row. Both paths end in EndLevel8I32, which commits or rolls back the "TdempContabil" data
 * stores. Gx_mode is saved around calls that change it, so the caller's mode survives.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tdempcontabil : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Updates the current row: validation and concurrency checks first, then cursor 14 with all
      /// field values, then the separate write in DeferredUpdate8I32, then the grid rows. Any step
      /// that sets AnyError skips the rest. EndLevel8I32 still runs whenever the extended table
      /// check passed, and CloseExtendedTableCursors8I32 runs in every case.
      /// </summary>
      protected void Update8I32( )
      {
         this.BeforeValidate8I32( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable8I32( ) ;
         }
         if ( AnyError == 0 )
         {
            // Concurrency is checked before any hook or write, so a failed check means cursor 14
            // never runs.
            this.CheckOptimisticConcurrency8I32( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm8I32( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate8I32( ) ;
                  if ( AnyError == 0 )
                  {
                     // A823dempcod is passed last, after every column value, and each n-prefixed
                     // value (n8160dempManadNit, n8159dempManadCentraliza, n4460gcPMcod) sits
                     // right before its A value; the arguments are an ordered array, so keep this
                     // order exactly when adding or removing a column.
                     pr_default.execute(14, new Object[] {A825dempnome, A826dempfan, A827dempSIC, A829dempend, A2309dempEndNR, A5020dempEndComp, A830dempbai, A831dempddd, A832demptel, A833dempfax, A834dempemail, A835dempsite, A836dempativid, A838dempregsci, A843dempmoeda, A844dempsmoeda, A848dempNFeSenha, A850dempdtultat, A866dempcgc, A867dempinscest, A868dempinscmun, A869dempinscsub, A870dempmincra, A871dempmiapas, A872demphstrames, A873dempperqui, A874demparred, A875dempRHmes, A876dempRHano, A877dempRHanu, A878dempRHtri, A879dempRHqui, A910dempRHcon, A880dempnrpro, A882dempfolq, A883dempfolm, A884dempfol1, A885dempfol2, A886dempfolc, A887dempfols, A888demprecemp, A889demprecter, A890demprecaut, A891dempdedterc, A892dempfgts, A893dempincra, A894dempsenai, A895dempsesi, A896dempsebrae, A897dempsaledu, A898dempoutros, A899dempnatrais, A900dempnatjur, A901dempmessin, A902dempcodcid, A903dempcodfgts, A904dempcodsat, A2833dempaliqSat, A905dempcei, A906dempbcosal, A907dempgsal, A908dempconsal, A909dempdigsal, A2763dempnrcsal, A918dempregjun, A919dempdtregjun, A924demppermora, A925dempImpressaoDigital, A2310dempNrFolhaE, A2311dempNrFolhaS, A5658dempNrFolhaI, A2312dempinv, A2834dempInscFol, A2835dempCNAEf, A2836dempsimples, A2837dempcodGPS, A926dempobs, A2926dempFPAS, A865dempNFserie, A3234dempNFesp, A3235dempPFtipo, A3236dempPFcifVr, A3237dempPFcifP, A3238dempPFbCIF, A3239dempPFencG, A3240dempPFencM, A3671dempPFiCIF, A3672dempPFfator, A3673dempPFbCusto, A2762dempISS, A852dempIRPJ, A6083dempTabPIS, A3799dempTabPISaliq, A6084dempTabCOFINS, A3800dempTabCOFINSaliq, A4745dempCSLL, A4746dempICMSbase, A4747dempICMS, A4292dempGerNome, A4293dempGerfuncao, A4294dempGerCPF, A4408dempFtipoReg, A4409dempFtipoIPI, A4410dempFclassifPIS, A4411dempFtipoDIF, A4412dempFcodIBGE, A3674dempPFpar1, A3675dempPFpar2, A2944dempPar10, A2945dempPar11, A2946dempPar12, A2947dempGrupo, A2948dempPar14, A2949dempPar15, A3676dempPar16, A3677dempPar17, A5021dempIndSitEsp, A5022demppar21, A5023dempNFeVersao, A5024demppar23, A5139dempRHprotocolo, A5199dempGCloteRH, A5441dempLogoBext, A5142dempGeraCredIPI, A5143dempGeraCredICMS, A5656dempCMV, A5595dempNFitens, A5875dempAtiva01, A5890dempGCemp, A5889dempGCfilial, A2943dempGCcc, A5917dempLFdep, A5918dempLFdepEst, A927dempdtalt, A928dempusr, A3966dempRPL, A6053dempRPLb, A6443dempEmailNome, A6444dempEmailAddress, A6445dempEmailAuth, A6446dempEmailHost, A6447dempEmailUser, A6448dempEmailPassword, A6449dempEmailSecure, A6450dempEmailPort, A6939dempSuframa, A6940dempSuframaDtval, A6941dempINDPERFIL, A7085dempANP, A7193dempCAGED1dec, A7194dempCAGEDaltera, A7195dempCAGEDporteEmp, A7531dempIndNatPJ, A7532dempIndAtiv, A7350demppar55, A921dempLivroDiarioPag, A920dempLivroDiarioNr, A7983dempLivroEntradaNr, A7984dempLivroEntradaPag, A7985dempLivroSaidaNr, A7986dempLivroSaidaPag, A7987dempLivroApuraICMSnr, A7988dempLivroApuraICMSpag, A7989dempLivroApuraIPInr, A7990dempLivroApuraIPIpag, A7991dempLivroApuraISSnr, A7992dempLivroApuraISSpag, A7993dempLivroInvNr, A7994dempLivroInvPag, A7995dempLivroEstoqueNr, A7996dempLivroEstoquePag, A7997dempLivroLMCnr, A7998dempLivroMLCpag, A7999dempManadContDtInicio, A8000dempManadContDtFim, A8001dempManadInfoDtInicio, A8002dempManadInfoDtFim, n8160dempManadNit, A8160dempManadNit, n8159dempManadCentraliza, A8159dempManadCentraliza, A4748dempGerContato, A7775dempRegime, A30dcepcod, n4460gcPMcod, A4460gcPMcod, A823dempcod});
                     pr_default.close(14);
                     // The "demp" cache entry is marked updated right after the statement and
                     // before its status is read, so it is marked even when the lock branch below
                     // fires.
                     dsDefault.SmartCacheProvider.SetUpdated("demp") ;
                     // A status of 103 from cursor 14 is reported with the GXM_lock message and
                     // sets AnyError; the method still calls DeferredUpdate8I32, which does
                     // nothing once AnyError is set.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        this.pushError( context.GetMessage( "GXM_lock", new Object[] {"demp"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     this.DeferredUpdate8I32( ) ;
                     // When AnyError is set here, including after the lock branch, GXM_unexp is
                     // pushed as well, so a lock failure shows two messages.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are saved only after the parent row's writes succeeded.
                           this.ProcessLevel8I32( ) ;
                           if ( AnyError == 0 )
                           {
                              // Reloading by primary key after the grids are saved refreshes the
                              // form with the stored values before the success message is shown.
                              this.getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption8I0( ) ;
                           }
                        }
                     }
                     else
                     {
                        this.pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        this.keepFocus();
                     }
                  }
               }
            }
            EndLevel8I32( ) ;
         }
         CloseExtendedTableCursors8I32( ) ;
      }

      /// <summary>
      /// Writes A5038dempLogoB through its own cursor 15, apart from the column list of cursor 14.
      /// It tests AnyError itself because Update8I32 calls it even after a lock error.
      /// </summary>
      protected void DeferredUpdate8I32( )
      {
         if ( AnyError == 0 )
         {
            /* Execute Save DVB BLOB Part demp */
            pr_default.execute(15, new Object[] {A5038dempLogoB, A823dempcod});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("demp") ;
         }
      }

      /// <summary>
      /// Deletes the current row after its dependents: OnDeleteControls8I32 refuses the delete when
      /// other tables still refer to it, then every row of both grid tables is deleted through
      /// scans before cursor 16 removes the parent.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT" ;
         this.BeforeValidate8I32( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency8I32( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls8I32 may set AnyError, but AfterConfirm8I32 still runs before the
            // flag is tested.
            this.OnDeleteControls8I32( ) ;
            this.AfterConfirm8I32( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete8I32( ) ;
               if ( AnyError == 0 )
               {
                  // ScanStart8I521 sets RcdFound521; each pass loads the row by key, deletes it
                  // and moves on, ending when ScanNext8I521 clears RcdFound521. The 506 loop below
                  // does the same for the second grid table.
                  ScanStart8I521( ) ;
                  while ( RcdFound521 != 0 )
                  {
                     getByPrimaryKey8I521( ) ;
                     Delete8I521( ) ;
                     ScanNext8I521( ) ;
                  }
                  ScanEnd8I521( ) ;
                  ScanStart8I506( ) ;
                  while ( RcdFound506 != 0 )
                  {
                     getByPrimaryKey8I506( ) ;
                     Delete8I506( ) ;
                     ScanNext8I506( ) ;
                  }
                  ScanEnd8I506( ) ;
                  // An error raised while deleting grid rows stops the parent delete, and
                  // EndLevel8I32 then rolls back the grid deletes too.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A823dempcod});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("demp") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete the form moves to the next row: with none left
                           // (RcdFound32 == 0) the fields and both grids are reset and the mode
                           // becomes INS; otherwise that row is loaded and the mode becomes UPD.
                           move_next( ) ;
                           if ( RcdFound32 == 0 )
                           {
                              InitAll8I32( ) ;
                              subGridelement1.startLoad();
                              this.subtdempcontabil67 = new subtdempcontabil67();
                              subGridelement1.endLoad();
                              subGridelement2.startLoad();
                              this.subtdempcontabil120 = new subtdempcontabil120();
                              subGridelement2.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption8I0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        this.keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel8I32 must see DLT, so the mode chosen above is kept in sMode32 and put back
         // after it; with DLT, EndLevel8I32 also closes cursor 5.
         sMode32 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8I32( ) ;
         Gx_mode = sMode32;
      }

      /// <summary>
      /// Runs cursors 17 to 31, each given only A823dempcod, and blocks the delete when any of them
      /// returns a status other than 101, pushing GXM_del with that table's name. Every check runs
      /// even after one fails, so the user sees all blocking tables at once; for example, rows
      /// found by cursors 18 and 26 give two messages.
      /// </summary>
      protected void OnDeleteControls8I32( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV13focod = (short)(A2949dempPar15);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(17, new Object[] {A823dempcod});
            // Each cursor is closed right after its status is read, whether or not it found a row.
            if ( (pr_default.getStatus(17) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"RH-Conta Corrente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"RH-Movimentação"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"LF-Protocolos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"Conhecimento de Transporte Eletrônico"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"MDFe"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"Livros Fiscais - Inventários"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"Documentos Eletrônico"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"gcSal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"GC-Lote Contabil"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"RH-Funcionarios"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"GCi-Bens Imobilizado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"GC-Lançamentos Contábeis"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"LF-Lançamentos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"LF-GIA"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {A823dempcod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               this.pushError( context.GetMessage( "GXM_del", new Object[] {"LF-Demostrativo IPI"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
         }
      }

      /// <summary>
      /// Saves the rows of subGridelement1 by comparing each row's loaded, changed and deleted
      /// flags. Rows neither loaded nor changed are skipped. A row that is neither loaded nor
      /// deleted is inserted. A loaded row that GetKey8I521 still finds is deleted if it is flagged
      /// deleted, or otherwise updated if it is changed.
      /// </summary>
      protected void ProcessNestedLevel8I521( )
      {
         nGXsfl_67_idx = 0;
         // The loop ends only when ReadRow8I521 moves nGXsfl_67_idx forward, since nothing else in
         // the body changes it.
         while ( nGXsfl_67_idx < subGridelement1.getItemCount() )
         {
            ReadRow8I521( ) ;
            if ( ( this.subtdempcontabil67.isLoaded() != 0 ) || ( this.subtdempcontabil67.isChanged() != 0 ) )
            {
               standaloneNotModal8I521( ) ;
               GetKey8I521( ) ;
               // A row that is new and also flagged deleted falls through to the else branch and
               // is dropped with no database call and no error.
               if ( ( this.subtdempcontabil67.isLoaded() == 0 ) && ( this.subtdempcontabil67.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS" ;
                  Insert8I521( ) ;
               }
               else
               {
                  if ( RcdFound521 != 0 )
                  {
                     if ( ( this.subtdempcontabil67.isDeleted() != 0 ) && ( this.subtdempcontabil67.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT" ;
                        Delete8I521( ) ;
                     }
                     else if ( ( this.subtdempcontabil67.isChanged() != 0 ) && ( this.subtdempcontabil67.isLoaded() != 0 ) )
                     {
                        Gx_mode = "UPD" ;
                        Update8I521( ) ;
                     }
                  }
                  else
                  {
                     // A loaded row whose key GetKey8I521 no longer finds raises GXM_recdeleted
                     // and moves focus to edtdempcod, unless the row is flagged deleted, in which
                     // case it is ignored.
                     if ( this.subtdempcontabil67.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtdempcod);
                     }
                  }
               }
            }
         }
         // endLoad receives an empty row object after the loop; it is called even when a row
         // raised an error.
         subGridelement1.endLoad(new subtdempcontabil67());
      }

      /// <summary>
      /// Same steps as ProcessNestedLevel8I521, applied to subGridelement2, subtdempcontabil120,
      /// nGXsfl_120_idx and RcdFound506.
      /// </summary>
      protected void ProcessNestedLevel8I506( )
      {
         nGXsfl_120_idx = 0;
         while ( nGXsfl_120_idx < subGridelement2.getItemCount() )
         {
            ReadRow8I506( ) ;
            if ( ( this.subtdempcontabil120.isLoaded() != 0 ) || ( this.subtdempcontabil120.isChanged() != 0 ) )
            {
               standaloneNotModal8I506( ) ;
               GetKey8I506( ) ;
               if ( ( this.subtdempcontabil120.isLoaded() == 0 ) && ( this.subtdempcontabil120.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS" ;
                  Insert8I506( ) ;
               }
               else
               {
                  if ( RcdFound506 != 0 )
                  {
                     if ( ( this.subtdempcontabil120.isDeleted() != 0 ) && ( this.subtdempcontabil120.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT" ;
                        Delete8I506( ) ;
                     }
                     else if ( ( this.subtdempcontabil120.isChanged() != 0 ) && ( this.subtdempcontabil120.isLoaded() != 0 ) )
                     {
                        Gx_mode = "UPD" ;
                        Update8I506( ) ;
                     }
                  }
                  else
                  {
                     if ( this.subtdempcontabil120.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtdempcod);
                     }
                  }
               }
            }
         }
         subGridelement2.endLoad(new subtdempcontabil120());
      }

      /// <summary>
      /// The nested levels set Gx_mode per row to INS, UPD or DLT, so the parent mode is saved in
      /// sMode32 and restored afterwards; subGridelement1 is processed before subGridelement2.
      /// </summary>
      protected void ProcessLevel8I32( )
      {
         sMode32 = Gx_mode;
         this.ProcessNestedLevel8I521( ) ;
         this.ProcessNestedLevel8I506( ) ;
         Gx_mode = sMode32;
      }

      /// <summary>
      /// Ends the transaction for this level. Cursor 5 is closed in every mode but INS. With
      /// AnyError and sanomodError both 0, the data stores are committed and trnEnded is set to 1.
      /// Otherwise they are rolled back and each subGridelement1 row is re-read, so its Z fields
      /// are set again.
      /// </summary>
      protected void EndLevel8I32( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(5);
         }
         if ( AnyError == 0 )
         {
            this.BeforeComplete8I32( ) ;
         }
         // Both branches close cursors 6, 4, 3, 2 and 1 before committing or rolling back.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            context.CommitDataStores( "TdempContabil");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            context.RollbackDataStores( "TdempContabil");
            // Only subGridelement1 rows are refreshed after a rollback; subGridelement2 rows are
            // left as they are.
            nGXsfl_67_idx = 0;
            while ( nGXsfl_67_idx < subGridelement1.getItemCount() )
            {
               ReadRow8I521( ) ;
               /* Using cursor T008I6 */
               pr_default.execute(4, new Object[] {A823dempcod, A7534dempScod});
               if ( (pr_default.getStatus(4) != 101) )
               {
                  // Outside INS mode the Z fields take the values read by cursor 4. In INS mode
                  // they copy the row's current A values; for example, Z7533dempSnome becomes
                  // A7533dempSnome.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z7533dempSnome = T008I6_A7533dempSnome[0];
                     Z7535dempSend = T008I6_A7535dempSend[0];
                     Z7536dempSbai = T008I6_A7536dempSbai[0];
                     Z7537dempSnr = T008I6_A7537dempSnr[0];
                     Z7538dempScompl = T008I6_A7538dempScompl[0];
                     Z7539dempScep = T008I6_A7539dempScep[0];
                     Z7540dempScpf = T008I6_A7540dempScpf[0];
                     Z7541dempSddd = T008I6_A7541dempSddd[0];
                     Z7542dempStel = T008I6_A7542dempStel[0];
                     Z7545dempSdtnascto = T008I6_A7545dempSdtnascto[0];
                     Z7543dempSusr = T008I6_A7543dempSusr[0];
                     Z7546dempSativo = T008I6_A7546dempSativo[0];
                     Z7548dempSdtentrada = T008I6_A7548dempSdtentrada[0];
                     Z7549dempSparticipacao = T008I6_A7549dempSparticipacao[0];
                     Z7550dempSgerente01 = T008I6_A7550dempSgerente01[0];
                     Z7544dempSdtalt = T008I6_A7544dempSdtalt[0];
                     Z7547dempSrpl = T008I6_A7547dempSrpl[0];
                     Z8003dempSestadoCivil = T008I6_A8003dempSestadoCivil[0];
                     Z8004dempSestadoCivilRegime = T008I6_A8004dempSestadoCivilRegime[0];
                     Z8005dempSemail = T008I6_A8005dempSemail[0];
                     Z8006dempSpar70 = T008I6_A8006dempSpar70[0];
                     Z8007dempSpar71 = T008I6_A8007dempSpar71[0];
                     Z8008dempSpar72 = T008I6_A8008dempSpar72[0];
                     Z8009dempSpar73 = T008I6_A8009dempSpar73[0];
                     Z8010dempSpar74 = T008I6_A8010dempSpar74[0];
                     Z8011dempSpar75 = T008I6_A8011dempSpar75[0];
                     Z8012dempSpar76 = T008I6_A8012dempSpar76[0];
                     Z8013dempSpar77 = T008I6_A8013dempSpar77[0];
                     Z8014dempSpar78 = T008I6_A8014dempSpar78[0];
                  }
                  else
                  {
                     Z7533dempSnome = A7533dempSnome;
                     Z7535dempSend = A7535dempSend;
                     Z7536dempSbai = A7536dempSbai;
                     Z7537dempSnr = A7537dempSnr;
                     Z7538dempScompl = A7538dempScompl;
                     Z7539dempScep = A7539dempScep;
                     Z7540dempScpf = A7540dempScpf;
                     Z7541dempSddd = A7541dempSddd;
                     Z7542dempStel = A7542dempStel;
                     Z7545dempSdtnascto = A7545dempSdtnascto;
                     Z7543dempSusr = A7543dempSusr;
                     Z7546dempSativo = A7546dempSativo;
                     Z7548dempSdtentrada = A7548dempSdtentrada;
                     Z7549dempSparticipacao = A7549dempSparticipacao;
                     Z7550dempSgerente01 = A7550dempSgerente01;
                     Z7544dempSdtalt = A7544dempSdtalt;
                     Z7547dempSrpl = A7547dempSrpl;
                     Z8003dempSestadoCivil = A8003dempSestadoCivil;
                     Z8004dempSestadoCivilRegime = A8004dempSestadoCivilRegime;
                     Z8005dempSemail = A8005dempSemail;
                     Z8006dempSpar70 = A8006dempSpar70;
                     Z8007dempSpar71 = A8007dempSpar71;
                     Z8008dempSpar72 = A8008dempSpar72;
                     Z8009dempSpar73 = A8009dempSpar73;
                     Z8010dempSpar74 = A8010dempSpar74;
                     Z8011dempSpar75 = A8011dempSpar75;
                     Z8012dempSpar76 = A8012dempSpar76;
                     Z8013dempSpar77 = A8013dempSpar77;
                     Z8014dempSpar78 = A8014dempSpar78;
                  }
                  // Writes the refreshed values back into the grid row; it runs only for rows that
                  // cursor 4 found.
                  this.variablesToSubfile67( ) ;
               }
               pr_default.close(4);
            }
         }
         // IsModified is cleared on both the commit and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 32 and loads the first A823dempcod. RcdFound32 becomes 1 for any status other
      /// than 101; on 101 it becomes 0 and A823dempcod keeps its previous value.
      /// </summary>
      public void ScanStart8I32( )
      {
         /* Using cursor T008I34 */
         pr_default.execute(32);
         RcdFound32 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound32 = 1;
            A823dempcod = T008I34_A823dempcod[0];
         }
      }

      /// <summary>
      /// Same rule as ScanStart8I32 for the next row; it needs cursor 32 opened by ScanStart8I32,
      /// and ScanEnd8I32 closes it.
      /// </summary>
      protected void ScanNext8I32( )
      {
         pr_default.readNext(32);
         RcdFound32 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound32 = 1;
            A823dempcod = T008I34_A823dempcod[0];
         }
      }

      protected void ScanEnd8I32( )
      {
         pr_default.close(32);
      }

      /// <summary>
      /// Empty hook. Update8I32 and delete() test AnyError right after it, so code added here can
      /// stop the save by setting AnyError to 1.
      /// </summary>
      protected void AfterConfirm8I32( )
      {
      }

      protected void BeforeInsert8I32( )
      {
      }

      /// <summary>
      /// Empty hook. Update8I32 calls it just before cursor 14 and skips the write if it sets
      /// AnyError.
      /// </summary>
      protected void BeforeUpdate8I32( )
      {
      }

      /// <summary>
      /// Empty hook. delete() calls it just before the grid rows are deleted and stops if it sets
      /// AnyError.
      /// </summary>
      protected void BeforeDelete8I32( )
      {
      }

      /// <summary>
      /// Empty hook. EndLevel8I32 calls it before choosing between commit and rollback, so setting
      /// AnyError here causes a rollback.
      /// </summary>
      protected void BeforeComplete8I32( )
      {
      }

      /// <summary>
      /// Empty hook, run as the first step of both Update8I32 and delete(); an error set here stops
      /// either one before any check or write.
      /// </summary>
      protected void BeforeValidate8I32( )
      {
      }
   }

}
