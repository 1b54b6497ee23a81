/*
 * Reads, steps between and saves records of a form-based transaction whose rows are keyed by five
 * fields: A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie and A2165lfclifor. The A fields hold
 * the values on screen. The Z key fields hold the key as last loaded, and the K key fields hold
 * the key as last looked up. RcdFound118 reports whether the last lookup or move hit a row, and
 * Gx_mode holds "INS", "UPD" or "DSP". Navigation handlers change only the five A key fields and
 * then call getByPrimaryKey, which fills every other field from the row that key names. Save and
 * delete compare the A key with the Z key to check that the shown record is the one being changed.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   public partial class tlflanapuracaost : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Loads the row whose key equals the current five A key fields, or clears the non-key fields
      /// when there is none. In either case it leaves K set to the key it looked up and closes
      /// cursor 1.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00973 */
         pr_default.execute(1, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         // A row only counts as found when the status is not 101, which the code treats as "no
         // row", and all five returned key values equal the requested ones. Strings are compared
         // with StrCmp, so any returned row with a different key is handled exactly like a miss.
         if ( (pr_default.getStatus(1) != 101) && ( T00973_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T00973_A2162lfES[0], A2162lfES) == 0 ) && ( T00973_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T00973_A2164lfserie[0], A2164lfserie) == 0 ) && ( T00973_A2165lfclifor[0] == A2165lfclifor ) )
         {
            // ZM97118 is called with 52 before any column is copied, so it runs while the A fields
            // still hold their previous values.
            ZM97118( 52) ;
            RcdFound118 = 1 ;
            // Copies every non-key column from the first buffer slot of cursor 1 into its A field.
            // Only slot [0] is read, since a full-key lookup yields at most the one row checked
            // above.
            A5980lfECFhora = T00973_A5980lfECFhora[0];
            A5891lfCC = T00973_A5891lfCC[0];
            A6262lfECFmodelo = T00973_A6262lfECFmodelo[0];
            A6263lfECFgnf = T00973_A6263lfECFgnf[0];
            A6264lfECFgrg = T00973_A6264lfECFgrg[0];
            A6265lfECFcdc = T00973_A6265lfECFcdc[0];
            A6266lfECFversaoSB = T00973_A6266lfECFversaoSB[0];
            A6267lfECFversaoSBdtH = T00973_A6267lfECFversaoSBdtH[0];
            A6268lfECFdesctoISS = T00973_A6268lfECFdesctoISS[0];
            A6284lfECFproprietario = T00973_A6284lfECFproprietario[0];
            A6286lfECFmarca = T00973_A6286lfECFmarca[0];
            A6287lfECFtipo = T00973_A6287lfECFtipo[0];
            A6297lfVrDescto = T00973_A6297lfVrDescto[0];
            A6343lfNFeID = T00973_A6343lfNFeID[0];
            A6482lfNFexml = T00973_A6482lfNFexml[0];
            A6483lfNFeVersao = T00973_A6483lfNFeVersao[0];
            A6484lfNFeDataHRec = T00973_A6484lfNFeDataHRec[0];
            A6485lfNFEnrRecibo = T00973_A6485lfNFEnrRecibo[0];
            A6486lfNFeDigestvalue = T00973_A6486lfNFeDigestvalue[0];
            A6487lfNFecodStatus = T00973_A6487lfNFecodStatus[0];
            A6488lfNFeDescStatus = T00973_A6488lfNFeDescStatus[0];
            A6686lfVrfrete = T00973_A6686lfVrfrete[0];
            A6687lfVrSeguro = T00973_A6687lfVrSeguro[0];
            A6688lfpar42 = T00973_A6688lfpar42[0];
            A6689lfpar43 = T00973_A6689lfpar43[0];
            A6690lfPisST = T00973_A6690lfPisST[0];
            A6691lfCOFINSST = T00973_A6691lfCOFINSST[0];
            A6695lfCupomSerie = T00973_A6695lfCupomSerie[0];
            A6694lfCupomSubSerie = T00973_A6694lfCupomSubSerie[0];
            A6707lfECFoffLine = T00973_A6707lfECFoffLine[0];
            A6903lfECFinfoComp = T00973_A6903lfECFinfoComp[0];
            A6954lfCEP = T00973_A6954lfCEP[0];
            A6955lfEnd = T00973_A6955lfEnd[0];
            A6956lfEndNr = T00973_A6956lfEndNr[0];
            A6957lfEndComp = T00973_A6957lfEndComp[0];
            A6958lfEndBairro = T00973_A6958lfEndBairro[0];
            A6959lfSuframa = T00973_A6959lfSuframa[0];
            A6960lfSuframaDtval = T00973_A6960lfSuframaDtval[0];
            A2195lfdtalt = T00973_A2195lfdtalt[0];
            A1193focod = T00973_A1193focod[0];
            A5080lfRPL = T00973_A5080lfRPL[0];
            A2169lfUF = T00973_A2169lfUF[0];
            A4446lfVrMerc = T00973_A4446lfVrMerc[0];
            A2196lfusr = T00973_A2196lfusr[0];
            A2166lfnomeCF = T00973_A2166lfnomeCF[0];
            A2167lfcgc = T00973_A2167lfcgc[0];
            A2168lfinscEst = T00973_A2168lfinscEst[0];
            A2170lfnfser = T00973_A2170lfnfser[0];
            A2171lfespecie = T00973_A2171lfespecie[0];
            A2172lfdtcon = T00973_A2172lfdtcon[0];
            A2173lfdtemi = T00973_A2173lfdtemi[0];
            A2174lfvrcont = T00973_A2174lfvrcont[0];
            A6504lfNatNome = T00973_A6504lfNatNome[0];
            A2180lfbipi = T00973_A2180lfbipi[0];
            A2181lfbipiI = T00973_A2181lfbipiI[0];
            A2182lfbipiO = T00973_A2182lfbipiO[0];
            A2183lfvripi = T00973_A2183lfvripi[0];
            A2184lfSit = T00973_A2184lfSit[0];
            A3838lfcontaD1 = T00973_A3838lfcontaD1[0];
            A3839lfcontaD2 = T00973_A3839lfcontaD2[0];
            A3840lfcontaD3 = T00973_A3840lfcontaD3[0];
            A3841lfcontaD4 = T00973_A3841lfcontaD4[0];
            A3842lfcontaD5 = T00973_A3842lfcontaD5[0];
            A3843lfvrDeb1 = T00973_A3843lfvrDeb1[0];
            A3844lfvrDeb2 = T00973_A3844lfvrDeb2[0];
            A3845lfvrDeb3 = T00973_A3845lfvrDeb3[0];
            A3846lfvrDeb4 = T00973_A3846lfvrDeb4[0];
            A3847lfvrDeb5 = T00973_A3847lfvrDeb5[0];
            A2193lfTRcont09 = T00973_A2193lfTRcont09[0];
            A2186lfcontaC = T00973_A2186lfcontaC[0];
            A2212lfCodHis = T00973_A2212lfCodHis[0];
            A2372lfhisC = T00973_A2372lfhisC[0];
            A2373lfhis = T00973_A2373lfhis[0];
            A2192lfacumula = T00973_A2192lfacumula[0];
            A2384lfGClan = T00973_A2384lfGClan[0];
            A2194lfobs = T00973_A2194lfobs[0];
            A3105lfpar01 = T00973_A3105lfpar01[0];
            A3283lfpar02 = T00973_A3283lfpar02[0];
            A3284lfpar03 = T00973_A3284lfpar03[0];
            A4404lfpar04 = T00973_A4404lfpar04[0];
            A4405lfpar05 = T00973_A4405lfpar05[0];
            A4166lfseloFis = T00973_A4166lfseloFis[0];
            A4167lfTfrete = T00973_A4167lfTfrete[0];
            A4168lfvrAcess = T00973_A4168lfvrAcess[0];
            A2187lfhis1 = T00973_A2187lfhis1[0];
            A4406lfISStipoNota = T00973_A4406lfISStipoNota[0];
            A4407lfISStipoTrib = T00973_A4407lfISStipoTrib[0];
            A5631lfISSaliquota = T00973_A5631lfISSaliquota[0];
            A5632lfISSbase = T00973_A5632lfISSbase[0];
            A5633lfISSvalor = T00973_A5633lfISSvalor[0];
            A5634lfISSpar01 = T00973_A5634lfISSpar01[0];
            A5635lfISSpar02 = T00973_A5635lfISSpar02[0];
            A5636lfISSpar03 = T00973_A5636lfISSpar03[0];
            A5637lfISSpar04 = T00973_A5637lfISSpar04[0];
            A4413lfcodAntecip = T00973_A4413lfcodAntecip[0];
            A4414lfcodServiso = T00973_A4414lfcodServiso[0];
            A4415lfOrgaoPub = T00973_A4415lfOrgaoPub[0];
            A4433lfIPIprazo = T00973_A4433lfIPIprazo[0];
            A4434lfIPI50 = T00973_A4434lfIPI50[0];
            A2175lficm = T00973_A2175lficm[0];
            A2176lfbicm = T00973_A2176lfbicm[0];
            A2179lfvricm = T00973_A2179lfvricm[0];
            A2177lfbicmI = T00973_A2177lfbicmI[0];
            A2178lfbicmO = T00973_A2178lfbicmO[0];
            A2724lfbicmRet = T00973_A2724lfbicmRet[0];
            A2725lfvricmRet = T00973_A2725lfvricmRet[0];
            A2726lfCliforTipo = T00973_A2726lfCliforTipo[0];
            A4960lfPIS = T00973_A4960lfPIS[0];
            A4959lfCOFINS = T00973_A4959lfCOFINS[0];
            A4957lfCSLL = T00973_A4957lfCSLL[0];
            A4956lfGClote = T00973_A4956lfGClote[0];
            A5248lfGClote2 = T00973_A5248lfGClote2[0];
            A5253lfGClote3 = T00973_A5253lfGClote3[0];
            A5612lfGClote4 = T00973_A5612lfGClote4[0];
            A5613lfGClote5 = T00973_A5613lfGClote5[0];
            A5614lfGClote6 = T00973_A5614lfGClote6[0];
            A5615lfGClote7 = T00973_A5615lfGClote7[0];
            A6773lfGClote8 = T00973_A6773lfGClote8[0];
            A6774lfGClote9 = T00973_A6774lfGClote9[0];
            A6775lfGClote10 = T00973_A6775lfGClote10[0];
            A6776lfGClote11 = T00973_A6776lfGClote11[0];
            A4958lfpar10 = T00973_A4958lfpar10[0];
            A4961lfpar11 = T00973_A4961lfpar11[0];
            A5111lfTipoDoc = T00973_A5111lfTipoDoc[0];
            A5112lfCP = T00973_A5112lfCP[0];
            A5113lfBanco = T00973_A5113lfBanco[0];
            A5138lfProtocolo = T00973_A5138lfProtocolo[0];
            A5197lfValidado = T00973_A5197lfValidado[0];
            A5249lfECFimp01 = T00973_A5249lfECFimp01[0];
            A5250lfECFnr = T00973_A5250lfECFnr[0];
            A5252lfECFloja = T00973_A5252lfECFloja[0];
            A5251lfECFcupom = T00973_A5251lfECFcupom[0];
            // Z records the key as loaded. btn_enter and btn_delete later compare the on-screen
            // key against it to detect a key that was edited after loading.
            Z823dempcod = A823dempcod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            // The mode is switched to "DSP" only around standaloneModal and Load97118 and then
            // restored, so a caller's INS or UPD mode survives the read.
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load97118( ) ;
            // If loading flags an error, the row is treated as not found and its non-key fields
            // are cleared. A half-loaded record therefore never stays on screen with RcdFound118 =
            // 1.
            if ( AnyError == 1 )
            {
               RcdFound118 = 0;
               InitializeNonKey97118( ) ;
            }
            Gx_mode = sMode118;
         }
         else
         {
            // On a miss the non-key fields are cleared and Z is left untouched, so Z still holds
            // the key of whatever was last loaded successfully.
            RcdFound118 = 0;
            InitializeNonKey97118( ) ;
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode118;
         }
         // K is set on both paths, so it always reflects the key of the latest lookup, whether or
         // not that lookup found a row.
         K823dempcod = A823dempcod;
         K2162lfES = A2162lfES;
         K2163lfdoc = A2163lfdoc;
         K2164lfserie = A2164lfserie;
         K2165lfclifor = A2165lfclifor;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses "INS" or "UPD" from whatever GetKey97118 leaves in RcdFound118, then reloads
      /// through getByPrimaryKey. That call resets RcdFound118 from its own read.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey97118( ) ;
         if ( RcdFound118 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the five A key fields to the first row from cursor 7 whose key differs from the
      /// current one. Only the key moves; the caller must call getByPrimaryKey afterwards to load
      /// the rest of the record.
      /// </summary>
      protected void move_next( )
      {
         RcdFound118 = 0;
         /* Using cursor T009711 */
         pr_default.execute(7, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips any rows that still carry the current key, so the move never lands on the
            // record already shown.
            while ( (pr_default.getStatus(7) != 101) && ( T009711_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T009711_A2162lfES[0], A2162lfES) == 0 ) && ( T009711_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T009711_A2164lfserie[0], A2164lfserie) == 0 ) && ( T009711_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(7);
            }
            // After skipping, any remaining row is the next record, and the key fields are
            // moved to it here.
            if ( (pr_default.getStatus(7) != 101) )
            {
               A823dempcod = T009711_A823dempcod[0];
               A2162lfES = T009711_A2162lfES[0];
               A2163lfdoc = T009711_A2163lfdoc[0];
               A2164lfserie = T009711_A2164lfserie[0];
               A2165lfclifor = T009711_A2165lfclifor[0];
               RcdFound118 = 1;
            }
         }
         // If nothing is found, RcdFound118 stays 0 and the key fields keep their old values. A
         // following getByPrimaryKey then simply rereads the current record.
         pr_default.close(7);
      }

      /// <summary>
      /// Mirrors move_next using cursor 8. The cursor's row order decides which neighbouring key is
      /// reached.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound118 = 0;
         /* Using cursor T009712 */
         pr_default.execute(8, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows that still carry the current key, as in move_next.
            while ( (pr_default.getStatus(8) != 101) && ( T009712_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T009712_A2162lfES[0], A2162lfES) == 0 ) && ( T009712_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T009712_A2164lfserie[0], A2164lfserie) == 0 ) && ( T009712_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               A823dempcod = T009712_A823dempcod[0];
               A2162lfES = T009712_A2162lfES[0];
               A2163lfdoc = T009712_A2163lfdoc[0];
               A2164lfserie = T009712_A2164lfserie[0];
               A2165lfclifor = T009712_A2165lfclifor[0];
               RcdFound118 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Save handler. It decides between insert, update or an error from the mode, from whether
      /// the key exists in the table, and from whether the key was edited since it was loaded.
      /// Example: record with dempcod 5 loaded in "UPD", user types 6. If 6 exists, the keys differ
      /// from Z and save refuses with GXM_getbeforeupd. If 6 does not exist, the row is inserted as
      /// a new record.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey97118( ) ;
         // In "INS" mode the row is inserted without looking at RcdFound118 or Z.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus((IFocusableControl) edtdempcod);
            Insert97118( ) ;
         }
         else
         {
            if ( RcdFound118 == 1 )
            {
               // The key exists but is not the one that was loaded, so updating would overwrite a
               // record the user never fetched.
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd"));
                  AnyError = 1;
                  setNextFocus((IFocusableControl) edtdempcod);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update97118( ) ;
                  setNextFocus((IFocusableControl) edtdempcod);
               }
            }
            else
            {
               // The key was edited to one that does not exist, so the data is saved as a new row.
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  Gx_mode = "INS";
                  setNextFocus((IFocusableControl) edtdempcod);
                  Insert97118( ) ;
               }
               else
               {
                  // The key is unchanged and the form was in "UPD", yet no row was found. The row
                  // loaded earlier has therefore disappeared, and it is reported rather than
                  // silently reinserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted"));
                     AnyError = 1;
                     setNextFocus((IFocusableControl) edtdempcod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((IFocusableControl) edtdempcod);
                     Insert97118( ) ;
                  }
               }
            }
         }
         // Errors are handled once after the write, and again after AfterTrn only when
         // sanomodError is 0.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Clears the error flag after reporting, so the next button press starts with no error
         // set.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete handler. It deletes only after the user confirms, and only if the on-screen key is
      /// still the key that was loaded into Z.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt"));
            AnyError = 1;
            setNextFocus((IFocusableControl) edtdempcod);
         }
         else
         {
            /* Confirm record */
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo"), true) ;
            // When the user declines, nothing is deleted, and the reload below still runs if
            // AnyError is 0.
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((IFocusableControl) edtdempcod);
            }
         }
         // After a failed delete the form goes back to "UPD" on the same record. Otherwise
         // getByPrimaryKey rereads the key; after a successful delete the row is gone, so that
         // reread clears the non-key fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetch handler. It looks up the typed key and reports GXM_keynfound on a miss. In that case
      /// getEqualNoModal has already set "INS" and cleared the fields, so the form is ready for a
      /// new record with that key.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound118 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound"));
            AnyError = 1;
            setNextFocus((IFocusableControl) edtdempcod);
         }
         setNextFocus((IFocusableControl) edtdempnome);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Jumps to the first record. ScanStart97118 sets RcdFound118 and positions the key fields;
      /// the scan is closed before getByPrimaryKey loads the full row for that key.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart97118( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtdempnome);
         ScanEnd97118( ) ;
         // Runs even when the scan found nothing, in which case it rereads the current key and the
         // mode is left unchanged.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves back one record with move_previous and reloads it. With no earlier record, a message
      /// is shown and the current record is reread.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtdempnome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves forward one record with move_next and reloads it. At the end of the rows, a message
      /// is shown and the current record is reread.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtdempnome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Jumps to the last record by starting a scan and advancing until ScanNext97118 reports no
      /// further row. This reads every row in turn.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart97118( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            while ( RcdFound118 != 0 )
            {
               ScanNext97118( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl) edtdempnome);
         ScanEnd97118( ) ;
         // Loads the full row for whatever key the scan left in the A key fields, after the scan
         // has been closed.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Selection only runs the key lookup and mode choice. It does not report a missing key the
      /// way btn_get does.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
