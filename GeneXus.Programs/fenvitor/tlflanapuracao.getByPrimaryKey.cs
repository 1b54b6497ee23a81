/*
 * Loads, browses, saves and deletes one record of a transaction keyed by five fields (dempcod,
 * lfES, lfdoc, lfserie, lfclifor), reading through cursors 1, 7 and 8 of pr_default. The A fields
 * hold the working record, the Z fields keep the key as of the last successful load, and the K
 * fields keep the key last looked up. The navigation buttons and getEqualNoModal first place a key
 * in the A fields and then call getByPrimaryKey, which fills every other column and sets
 * RcdFound118. btn_enter and btn_delete compare the A key with the Z key to decide whether to
 * insert, update, refuse or delete.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tlflanapuracao : GXTransaction
   {
      public override void getByPrimaryKey( )
      {
         /* Using cursor T008Q3 */
         pr_default.execute(1, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         // A row counts as found only if the cursor status is not 101 and each of the five key
         // parts equals the requested value. Numbers are compared with == and strings with
         // StringUtil.StrCmp, so a row with any differing part takes the not-found branch.
         if ( (pr_default.getStatus(1) != 101) && ( T008Q3_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T008Q3_A2162lfES[0], A2162lfES) == 0 ) && ( T008Q3_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T008Q3_A2164lfserie[0], A2164lfserie) == 0 ) && ( T008Q3_A2165lfclifor[0] == A2165lfclifor ) )
         {
            ZM8Q118( 53) ;
            // This is set before Load8Q118 runs, so the load sees the record as found. It is
            // cleared again below if the load reports an error.
            RcdFound118 = 1 ;
            // Every non-key column is taken from element 0 of its cursor buffer, which is the
            // single row just matched.
            A5980lfECFhora = T008Q3_A5980lfECFhora[0] ;
            A5891lfCC = T008Q3_A5891lfCC[0] ;
            A6262lfECFmodelo = T008Q3_A6262lfECFmodelo[0] ;
            A6263lfECFgnf = T008Q3_A6263lfECFgnf[0] ;
            A6264lfECFgrg = T008Q3_A6264lfECFgrg[0] ;
            A6265lfECFcdc = T008Q3_A6265lfECFcdc[0] ;
            A6266lfECFversaoSB = T008Q3_A6266lfECFversaoSB[0] ;
            A6267lfECFversaoSBdtH = T008Q3_A6267lfECFversaoSBdtH[0] ;
            A6268lfECFdesctoISS = T008Q3_A6268lfECFdesctoISS[0] ;
            A6284lfECFproprietario = T008Q3_A6284lfECFproprietario[0] ;
            A6286lfECFmarca = T008Q3_A6286lfECFmarca[0] ;
            A6287lfECFtipo = T008Q3_A6287lfECFtipo[0] ;
            A6297lfVrDescto = T008Q3_A6297lfVrDescto[0] ;
            A6343lfNFeID = T008Q3_A6343lfNFeID[0] ;
            A6482lfNFexml = T008Q3_A6482lfNFexml[0] ;
            A6483lfNFeVersao = T008Q3_A6483lfNFeVersao[0] ;
            A6484lfNFeDataHRec = T008Q3_A6484lfNFeDataHRec[0] ;
            A6485lfNFEnrRecibo = T008Q3_A6485lfNFEnrRecibo[0] ;
            A6486lfNFeDigestvalue = T008Q3_A6486lfNFeDigestvalue[0] ;
            A6487lfNFecodStatus = T008Q3_A6487lfNFecodStatus[0] ;
            A6488lfNFeDescStatus = T008Q3_A6488lfNFeDescStatus[0] ;
            A6686lfVrfrete = T008Q3_A6686lfVrfrete[0] ;
            A6687lfVrSeguro = T008Q3_A6687lfVrSeguro[0] ;
            A6688lfpar42 = T008Q3_A6688lfpar42[0] ;
            A6689lfpar43 = T008Q3_A6689lfpar43[0] ;
            A6690lfPisST = T008Q3_A6690lfPisST[0] ;
            A6691lfCOFINSST = T008Q3_A6691lfCOFINSST[0] ;
            A6695lfCupomSerie = T008Q3_A6695lfCupomSerie[0] ;
            A6694lfCupomSubSerie = T008Q3_A6694lfCupomSubSerie[0] ;
            A6707lfECFoffLine = T008Q3_A6707lfECFoffLine[0] ;
            A6903lfECFinfoComp = T008Q3_A6903lfECFinfoComp[0] ;
            A6954lfCEP = T008Q3_A6954lfCEP[0] ;
            A6955lfEnd = T008Q3_A6955lfEnd[0] ;
            A6956lfEndNr = T008Q3_A6956lfEndNr[0] ;
            A6957lfEndComp = T008Q3_A6957lfEndComp[0] ;
            A6958lfEndBairro = T008Q3_A6958lfEndBairro[0] ;
            A6959lfSuframa = T008Q3_A6959lfSuframa[0] ;
            A6960lfSuframaDtval = T008Q3_A6960lfSuframaDtval[0] ;
            A2195lfdtalt = T008Q3_A2195lfdtalt[0] ;
            A1193focod = T008Q3_A1193focod[0] ;
            A5080lfRPL = T008Q3_A5080lfRPL[0] ;
            A4446lfVrMerc = T008Q3_A4446lfVrMerc[0] ;
            A2196lfusr = T008Q3_A2196lfusr[0] ;
            A2166lfnomeCF = T008Q3_A2166lfnomeCF[0] ;
            A2167lfcgc = T008Q3_A2167lfcgc[0] ;
            A2168lfinscEst = T008Q3_A2168lfinscEst[0] ;
            A2169lfUF = T008Q3_A2169lfUF[0] ;
            A2170lfnfser = T008Q3_A2170lfnfser[0] ;
            A2171lfespecie = T008Q3_A2171lfespecie[0] ;
            A2172lfdtcon = T008Q3_A2172lfdtcon[0] ;
            A2173lfdtemi = T008Q3_A2173lfdtemi[0] ;
            A2174lfvrcont = T008Q3_A2174lfvrcont[0] ;
            A6504lfNatNome = T008Q3_A6504lfNatNome[0] ;
            A2180lfbipi = T008Q3_A2180lfbipi[0] ;
            A2181lfbipiI = T008Q3_A2181lfbipiI[0] ;
            A2182lfbipiO = T008Q3_A2182lfbipiO[0] ;
            A2183lfvripi = T008Q3_A2183lfvripi[0] ;
            A2184lfSit = T008Q3_A2184lfSit[0] ;
            A3838lfcontaD1 = T008Q3_A3838lfcontaD1[0] ;
            A3839lfcontaD2 = T008Q3_A3839lfcontaD2[0] ;
            A3840lfcontaD3 = T008Q3_A3840lfcontaD3[0] ;
            A3841lfcontaD4 = T008Q3_A3841lfcontaD4[0] ;
            A3842lfcontaD5 = T008Q3_A3842lfcontaD5[0] ;
            A3843lfvrDeb1 = T008Q3_A3843lfvrDeb1[0] ;
            A3844lfvrDeb2 = T008Q3_A3844lfvrDeb2[0] ;
            A3845lfvrDeb3 = T008Q3_A3845lfvrDeb3[0] ;
            A3846lfvrDeb4 = T008Q3_A3846lfvrDeb4[0] ;
            A3847lfvrDeb5 = T008Q3_A3847lfvrDeb5[0] ;
            A2193lfTRcont09 = T008Q3_A2193lfTRcont09[0] ;
            A2186lfcontaC = T008Q3_A2186lfcontaC[0] ;
            A2212lfCodHis = T008Q3_A2212lfCodHis[0] ;
            A2372lfhisC = T008Q3_A2372lfhisC[0] ;
            A2373lfhis = T008Q3_A2373lfhis[0] ;
            A2192lfacumula = T008Q3_A2192lfacumula[0] ;
            A2384lfGClan = T008Q3_A2384lfGClan[0] ;
            A2194lfobs = T008Q3_A2194lfobs[0] ;
            A3105lfpar01 = T008Q3_A3105lfpar01[0] ;
            A3283lfpar02 = T008Q3_A3283lfpar02[0] ;
            A3284lfpar03 = T008Q3_A3284lfpar03[0] ;
            A4404lfpar04 = T008Q3_A4404lfpar04[0] ;
            A4405lfpar05 = T008Q3_A4405lfpar05[0] ;
            A4166lfseloFis = T008Q3_A4166lfseloFis[0] ;
            A4167lfTfrete = T008Q3_A4167lfTfrete[0] ;
            A4168lfvrAcess = T008Q3_A4168lfvrAcess[0] ;
            A2187lfhis1 = T008Q3_A2187lfhis1[0] ;
            A4406lfISStipoNota = T008Q3_A4406lfISStipoNota[0] ;
            A4407lfISStipoTrib = T008Q3_A4407lfISStipoTrib[0] ;
            A5631lfISSaliquota = T008Q3_A5631lfISSaliquota[0] ;
            A5632lfISSbase = T008Q3_A5632lfISSbase[0] ;
            A5633lfISSvalor = T008Q3_A5633lfISSvalor[0] ;
            A5634lfISSpar01 = T008Q3_A5634lfISSpar01[0] ;
            A5635lfISSpar02 = T008Q3_A5635lfISSpar02[0] ;
            A5636lfISSpar03 = T008Q3_A5636lfISSpar03[0] ;
            A5637lfISSpar04 = T008Q3_A5637lfISSpar04[0] ;
            A4413lfcodAntecip = T008Q3_A4413lfcodAntecip[0] ;
            A4414lfcodServiso = T008Q3_A4414lfcodServiso[0] ;
            A4415lfOrgaoPub = T008Q3_A4415lfOrgaoPub[0] ;
            A4433lfIPIprazo = T008Q3_A4433lfIPIprazo[0] ;
            A4434lfIPI50 = T008Q3_A4434lfIPI50[0] ;
            A2175lficm = T008Q3_A2175lficm[0] ;
            A2176lfbicm = T008Q3_A2176lfbicm[0] ;
            A2179lfvricm = T008Q3_A2179lfvricm[0] ;
            A2177lfbicmI = T008Q3_A2177lfbicmI[0] ;
            A2178lfbicmO = T008Q3_A2178lfbicmO[0] ;
            A2724lfbicmRet = T008Q3_A2724lfbicmRet[0] ;
            A2725lfvricmRet = T008Q3_A2725lfvricmRet[0] ;
            A2726lfCliforTipo = T008Q3_A2726lfCliforTipo[0] ;
            A4960lfPIS = T008Q3_A4960lfPIS[0] ;
            A4959lfCOFINS = T008Q3_A4959lfCOFINS[0] ;
            A4957lfCSLL = T008Q3_A4957lfCSLL[0] ;
            A4956lfGClote = T008Q3_A4956lfGClote[0] ;
            A5248lfGClote2 = T008Q3_A5248lfGClote2[0] ;
            A5253lfGClote3 = T008Q3_A5253lfGClote3[0] ;
            A5612lfGClote4 = T008Q3_A5612lfGClote4[0] ;
            A5613lfGClote5 = T008Q3_A5613lfGClote5[0] ;
            A5614lfGClote6 = T008Q3_A5614lfGClote6[0] ;
            A5615lfGClote7 = T008Q3_A5615lfGClote7[0] ;
            A6773lfGClote8 = T008Q3_A6773lfGClote8[0] ;
            A6774lfGClote9 = T008Q3_A6774lfGClote9[0] ;
            A6775lfGClote10 = T008Q3_A6775lfGClote10[0] ;
            A6776lfGClote11 = T008Q3_A6776lfGClote11[0] ;
            A4958lfpar10 = T008Q3_A4958lfpar10[0] ;
            A4961lfpar11 = T008Q3_A4961lfpar11[0] ;
            A5111lfTipoDoc = T008Q3_A5111lfTipoDoc[0] ;
            A5112lfCP = T008Q3_A5112lfCP[0] ;
            A5113lfBanco = T008Q3_A5113lfBanco[0] ;
            A5138lfProtocolo = T008Q3_A5138lfProtocolo[0] ;
            A5197lfValidado = T008Q3_A5197lfValidado[0] ;
            A5249lfECFimp01 = T008Q3_A5249lfECFimp01[0] ;
            A5250lfECFnr = T008Q3_A5250lfECFnr[0] ;
            A5252lfECFloja = T008Q3_A5252lfECFloja[0] ;
            A5251lfECFcupom = T008Q3_A5251lfECFcupom[0] ;
            // The Z copy is the key as loaded. btn_enter and btn_delete treat any later difference
            // between A and Z as a key edited after loading. The Z copy is refreshed only here and
            // not in the not-found branch.
            Z823dempcod = A823dempcod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            // The caller's mode is saved and "DSP" is forced while standaloneModal and Load8Q118
            // run. The mode is restored afterwards, so a mode the caller set, such as "UPD" from
            // getEqualNoModal, survives the load.
            sMode118 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Load8Q118( ) ;
            // An error during the load downgrades the result to not found and blanks the non-key
            // fields. Callers then see the same state as for a missing row.
            if ( AnyError == 1 )
            {
               RcdFound118 = 0 ;
               InitializeNonKey8Q118( ) ;
            }
            Gx_mode = sMode118 ;
         }
         else
         {
            // When no row is found, the non-key fields are reset and standaloneModal still runs in
            // display mode. The form therefore shows an empty record under the requested key.
            RcdFound118 = 0 ;
            InitializeNonKey8Q118( ) ;
            sMode118 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode118 ;
         }
         // The K fields take the key just looked up on both paths, whether or not a row was found.
         K823dempcod = A823dempcod;
         K2162lfES = A2162lfES;
         K2163lfdoc = A2163lfdoc;
         K2164lfserie = A2164lfserie;
         K2165lfclifor = A2165lfclifor;
         // Cursor 1 is closed on every path, so each call executes it afresh.
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         // RcdFound118, as left by GetKey8Q118, decides the mode before the full load.
         // getByPrimaryKey restores whatever mode it was given on entry.
         GetKey8Q118( ) ;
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

      protected void move_next( )
      {
         // The flag is cleared first. If the cursor yields no usable row, the result is not found
         // and the key fields keep their current values.
         RcdFound118 = 0 ;
         /* Using cursor T008Q11 */
         pr_default.execute(7, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Rows carrying the current key are read past so the current record is not returned as
            // its own neighbour. For example, if the cursor's first row has the same five key
            // values as the form, readNext moves on and the next row is the one taken.
            while ( (pr_default.getStatus(7) != 101) && ( T008Q11_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T008Q11_A2162lfES[0], A2162lfES) == 0 ) && ( T008Q11_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T008Q11_A2164lfserie[0], A2164lfserie) == 0 ) && ( T008Q11_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(7);
            }
            // After the skip, the first remaining row is the next record; its key is copied into
            // the key fields and RcdFound118 is set.
            if ( (pr_default.getStatus(7) != 101) )
            {
               A823dempcod = T008Q11_A823dempcod[0];
               A2162lfES = T008Q11_A2162lfES[0];
               A2163lfdoc = T008Q11_A2163lfdoc[0];
               A2164lfserie = T008Q11_A2164lfserie[0];
               A2165lfclifor = T008Q11_A2165lfclifor[0];
               RcdFound118 = 1 ;
            }
         }
         // Cursor 7 is closed whether or not a row was found.
         pr_default.close(7);
      }

      /// <summary>
      /// This is the same as move_next on cursor 8, which browses the other way; the skip and the
      /// copy of the row found are the same.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound118 = 0 ;
         /* Using cursor T008Q12 */
         pr_default.execute(8, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T008Q12_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T008Q12_A2162lfES[0], A2162lfES) == 0 ) && ( T008Q12_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T008Q12_A2164lfserie[0], A2164lfserie) == 0 ) && ( T008Q12_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               A823dempcod = T008Q12_A823dempcod[0];
               A2162lfES = T008Q12_A2162lfES[0];
               A2163lfdoc = T008Q12_A2163lfdoc[0];
               A2164lfserie = T008Q12_A2164lfserie[0];
               A2165lfclifor = T008Q12_A2165lfclifor[0];
               RcdFound118 = 1 ;
            }
         }
         pr_default.close(8);
      }

      public override void btn_enter( )
      {
         // nKeyPressed is 1 for this confirm action and 2 for the get and browse buttons below.
         nKeyPressed = 1;
         GetKey8Q118( ) ;
         // In "INS" mode the record is inserted without looking at RcdFound118 or the Z key.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtdempcod );
            Insert8Q118( ) ;
         }
         else
         {
            if ( RcdFound118 == 1 )
            {
               // The record was found, but the key differs from the key last loaded, so the update
               // is refused with GXM_getbeforeupd. Example: a record is loaded with lfdoc 100 and
               // lfdoc is then edited to 101. RcdFound118 is 1 and Z2163lfdoc is still 100, so
               // this branch reports the error instead of updating.
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus( edtdempcod );
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update8Q118( ) ;
                  setNextFocus( edtdempcod );
               }
            }
            else
            {
               // No record was found and the key differs from the one last loaded, so the key is
               // treated as new and inserted.
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtdempcod );
                  Insert8Q118( ) ;
               }
               else
               {
                  // No record was found under the unchanged, previously loaded key while in "UPD"
                  // mode. The loaded row no longer exists, so GXM_recdeleted is reported instead
                  // of silently inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus( edtdempcod );
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtdempcod );
                     Insert8Q118( ) ;
                  }
               }
            }
         }
         // Errors from the insert or update are handled before AfterTrn runs. The second
         // handleErrors runs only when sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // AnyError is cleared at the end so the next action does not start with this action's
         // error flag set.
         AnyError = 0 ;
         // cleanup runs only when loopOnce is set.
         if (loopOnce) cleanup( ) ;
      }

      public override void btn_delete( )
      {
         // A delete requires the key on screen to equal the key last loaded in the Z fields.
         // Otherwise GXM_getbeforedlt is reported and nothing is deleted.
         if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            setNextFocus( edtdempcod );
         }
         else
         {
            // The delete happens only when GXutil.Confirmed is true after the prompt. If the
            // prompt is declined, AnyError is left as it was and the record is looked up again
            // below.
            GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}),true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtdempcod );
            }
         }
         // On error the form returns to "UPD" mode. Otherwise the current key is looked up again,
         // and if the row is gone, the not-found branch of getByPrimaryKey blanks the non-key
         // fields.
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
            handleErrors( ) ;
         }
         setFocusNext();
         // CloseOpenCursors runs on every path, including a refused or declined delete.
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         // IsConfirmed is reset to 0 by get and by every browse button.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // getEqualNoModal has already set the mode and either loaded the record or blanked it.
         // Only the not-found message is added here.
         if ( RcdFound118 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1 ;
            setNextFocus( edtdempcod );
         }
         setNextFocus( edtdempnome );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart8Q118 reports through RcdFound118. The scan is ended before getByPrimaryKey
         // loads the full row for the key now held in the A fields.
         ScanStart8Q118( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdempnome );
         ScanEnd8Q118( ) ;
         // The full row is loaded even when the scan found nothing, so the form then shows the
         // not-found state for the current key.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // With no previous record, move_previous leaves the key fields unchanged. The lookup
         // below then reloads the current record, and only a status message is shown.
         move_previous( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdempnome );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The same pattern as btn_previous applies, using move_next. At the end of the records,
         // the current record is reloaded under its own key.
         move_next( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdempnome );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8Q118( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // ScanNext8Q118 is called until RcdFound118 drops to 0. The key fields as they stand
            // at that point are what getByPrimaryKey loads after the scan is ended.
            while ( RcdFound118 != 0 )
            {
               ScanNext8Q118( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtdempnome );
         ScanEnd8Q118( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         // Selection reuses the key lookup: the mode becomes "INS" or "UPD" from the found flag
         // and the record is loaded. It skips the messages, the error flag and the focus changes
         // of btn_get.
         getEqualNoModal( ) ;
      }

   }
}
