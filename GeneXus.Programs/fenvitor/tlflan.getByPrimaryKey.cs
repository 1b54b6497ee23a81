/*
 * Reads one record by its five-part key (A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie,
 * A2165lfclifor) into the form's fields, then fills three grids with its detail rows. It also
 * moves to a neighbouring key and runs the enter (insert or update) and delete buttons. The
 * methods share the class fields: A* hold the current values, Z* the key as last loaded, K* the
 * key after each lookup, O* and X* the saved copies of a few computed values. RcdFound118 records
 * whether the last lookup matched a row, and Gx_mode holds the current mode ("INS", "UPD", "DSP").
 * btn_enter and btn_delete compare the A key with the Z key, so a record must be loaded before it
 * is updated or deleted.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tlflan : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Loads the record for the current A key. On a match it copies every column into its A field
      /// and loads the three grids; otherwise it resets the non-key fields and leaves each grid
      /// with only its extra entry row. Cursor 9 is closed before the grids are loaded.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         // Each of these holds the subfile object that is current after its grid's scan, while a
         // new one is built for endLoad; it is put back afterwards.
         subtlflan118 savedSubfile118 ;
         subtlflan225 savedSubfile225 ;
         subtlflan77 savedSubfile77 ;
         /* Using cursor T003A11 */
         pr_default.execute(9, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         // A row is used only when the cursor did not return status 101 and all five key parts
         // equal the current ones. String parts are compared with StringUtil.StrCmp, so a row with
         // a different key part is treated as not found.
         if ( (pr_default.getStatus(9) != 101) && ( T003A11_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T003A11_A2162lfES[0], A2162lfES) == 0 ) && ( T003A11_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T003A11_A2164lfserie[0], A2164lfserie) == 0 ) && ( T003A11_A2165lfclifor[0] == A2165lfclifor ) )
         {
            ZM3A118( 151) ;
            RcdFound118 = 1 ;
            // Each column of the first row of T003A11 is copied into its A field. For the nullable
            // columns, the matching n field is copied from the cursor right after its value.
            A5249lfECFimp01 = T003A11_A5249lfECFimp01[0] ;
            A5662lfECFnrSerie = T003A11_A5662lfECFnrSerie[0] ;
            A5250lfECFnr = T003A11_A5250lfECFnr[0] ;
            A5252lfECFloja = T003A11_A5252lfECFloja[0] ;
            A5251lfECFcupom = T003A11_A5251lfECFcupom[0] ;
            A5891lfCC = T003A11_A5891lfCC[0] ;
            A5980lfECFhora = T003A11_A5980lfECFhora[0] ;
            A7241lfECFhoraCancel = T003A11_A7241lfECFhoraCancel[0] ;
            A6262lfECFmodelo = T003A11_A6262lfECFmodelo[0] ;
            A6263lfECFgnf = T003A11_A6263lfECFgnf[0] ;
            A6264lfECFgrg = T003A11_A6264lfECFgrg[0] ;
            A6265lfECFcdc = T003A11_A6265lfECFcdc[0] ;
            A6274lfECFccf = T003A11_A6274lfECFccf[0] ;
            A6266lfECFversaoSB = T003A11_A6266lfECFversaoSB[0] ;
            A6267lfECFversaoSBdtH = T003A11_A6267lfECFversaoSBdtH[0] ;
            A6268lfECFdesctoISS = T003A11_A6268lfECFdesctoISS[0] ;
            A6284lfECFproprietario = T003A11_A6284lfECFproprietario[0] ;
            A6286lfECFmarca = T003A11_A6286lfECFmarca[0] ;
            A6287lfECFtipo = T003A11_A6287lfECFtipo[0] ;
            A4924lfECFcro = T003A11_A4924lfECFcro[0] ;
            A6297lfVrDescto = T003A11_A6297lfVrDescto[0] ;
            A6482lfNFexml = T003A11_A6482lfNFexml[0] ;
            A6483lfNFeVersao = T003A11_A6483lfNFeVersao[0] ;
            A6484lfNFeDataHRec = T003A11_A6484lfNFeDataHRec[0] ;
            A6485lfNFEnrRecibo = T003A11_A6485lfNFEnrRecibo[0] ;
            A6486lfNFeDigestvalue = T003A11_A6486lfNFeDigestvalue[0] ;
            A6487lfNFecodStatus = T003A11_A6487lfNFecodStatus[0] ;
            A6488lfNFeDescStatus = T003A11_A6488lfNFeDescStatus[0] ;
            A6686lfVrfrete = T003A11_A6686lfVrfrete[0] ;
            A6687lfVrSeguro = T003A11_A6687lfVrSeguro[0] ;
            A4168lfvrAcess = T003A11_A4168lfvrAcess[0] ;
            A6688lfpar42 = T003A11_A6688lfpar42[0] ;
            A6689lfpar43 = T003A11_A6689lfpar43[0] ;
            A6690lfPisST = T003A11_A6690lfPisST[0] ;
            A6691lfCOFINSST = T003A11_A6691lfCOFINSST[0] ;
            A6695lfCupomSerie = T003A11_A6695lfCupomSerie[0] ;
            A6694lfCupomSubSerie = T003A11_A6694lfCupomSubSerie[0] ;
            A6707lfECFoffLine = T003A11_A6707lfECFoffLine[0] ;
            A6903lfECFinfoComp = T003A11_A6903lfECFinfoComp[0] ;
            A6954lfCEP = T003A11_A6954lfCEP[0] ;
            A6955lfEnd = T003A11_A6955lfEnd[0] ;
            A6956lfEndNr = T003A11_A6956lfEndNr[0] ;
            A6957lfEndComp = T003A11_A6957lfEndComp[0] ;
            A6958lfEndBairro = T003A11_A6958lfEndBairro[0] ;
            A6959lfSuframa = T003A11_A6959lfSuframa[0] ;
            A6960lfSuframaDtval = T003A11_A6960lfSuframaDtval[0] ;
            A2195lfdtalt = T003A11_A2195lfdtalt[0] ;
            A7226lfMD5R02 = T003A11_A7226lfMD5R02[0] ;
            A7227lfMD5R03 = T003A11_A7227lfMD5R03[0] ;
            A7228lfMD5R04 = T003A11_A7228lfMD5R04[0] ;
            A7229lfMD5R05 = T003A11_A7229lfMD5R05[0] ;
            A7230lfMD5R06 = T003A11_A7230lfMD5R06[0] ;
            A7225lfMD5R01 = T003A11_A7225lfMD5R01[0] ;
            A7231lfMD5R07 = T003A11_A7231lfMD5R07[0] ;
            A7242lfMD5par1 = T003A11_A7242lfMD5par1[0] ;
            A7243lfMD5par2 = T003A11_A7243lfMD5par2[0] ;
            A7244lfECFtotalizado = T003A11_A7244lfECFtotalizado[0] ;
            A7472lfTabPIS = T003A11_A7472lfTabPIS[0] ;
            A7473lfTabCOFINS = T003A11_A7473lfTabCOFINS[0] ;
            A7747lfMD5par3 = T003A11_A7747lfMD5par3[0] ;
            A7748lfMD5par4 = T003A11_A7748lfMD5par4[0] ;
            A7915lfGClote12 = T003A11_A7915lfGClote12[0] ;
            A7916lfGClote13 = T003A11_A7916lfGClote13[0] ;
            A7917lfGClote14 = T003A11_A7917lfGClote14[0] ;
            A7918lfGClote15 = T003A11_A7918lfGClote15[0] ;
            A7965lfPV = T003A11_A7965lfPV[0] ;
            A8015lfISSRetIR = T003A11_A8015lfISSRetIR[0] ;
            A8016lfISSRetCSLL = T003A11_A8016lfISSRetCSLL[0] ;
            A8017lfISSRetPIS = T003A11_A8017lfISSRetPIS[0] ;
            A8018lfISSRetCOFINS = T003A11_A8018lfISSRetCOFINS[0] ;
            A4925lfpar06 = T003A11_A4925lfpar06[0] ;
            A8248lfNFeIdDest = T003A11_A8248lfNFeIdDest[0] ;
            n8248lfNFeIdDest = T003A11_n8248lfNFeIdDest[0] ;
            A8250lfNFeIndFinal = T003A11_A8250lfNFeIndFinal[0] ;
            n8250lfNFeIndFinal = T003A11_n8250lfNFeIndFinal[0] ;
            A8252lfNFeIndPres = T003A11_A8252lfNFeIndPres[0] ;
            n8252lfNFeIndPres = T003A11_n8252lfNFeIndPres[0] ;
            A8251lfNFeIndIEDest = T003A11_A8251lfNFeIndIEDest[0] ;
            n8251lfNFeIndIEDest = T003A11_n8251lfNFeIndIEDest[0] ;
            A8249lfNFeIdEstrangeiro = T003A11_A8249lfNFeIdEstrangeiro[0] ;
            n8249lfNFeIdEstrangeiro = T003A11_n8249lfNFeIdEstrangeiro[0] ;
            A8246lfinssBase = T003A11_A8246lfinssBase[0] ;
            n8246lfinssBase = T003A11_n8246lfinssBase[0] ;
            A8247lfinssVr = T003A11_A8247lfinssVr[0] ;
            n8247lfinssVr = T003A11_n8247lfinssVr[0] ;
            A8286lfRPSnumero = T003A11_A8286lfRPSnumero[0] ;
            n8286lfRPSnumero = T003A11_n8286lfRPSnumero[0] ;
            A8253lfpar80 = T003A11_A8253lfpar80[0] ;
            n8253lfpar80 = T003A11_n8253lfpar80[0] ;
            A8254lfpar81 = T003A11_A8254lfpar81[0] ;
            n8254lfpar81 = T003A11_n8254lfpar81[0] ;
            A8255lfpar82 = T003A11_A8255lfpar82[0] ;
            n8255lfpar82 = T003A11_n8255lfpar82[0] ;
            A8256lfpar83 = T003A11_A8256lfpar83[0] ;
            n8256lfpar83 = T003A11_n8256lfpar83[0] ;
            A1193focod = T003A11_A1193focod[0] ;
            A5080lfRPL = T003A11_A5080lfRPL[0] ;
            A2196lfusr = T003A11_A2196lfusr[0] ;
            A5633lfISSvalor = T003A11_A5633lfISSvalor[0] ;
            A7240lfECFnrSeriePAF = T003A11_A7240lfECFnrSeriePAF[0] ;
            A6343lfNFeID = T003A11_A6343lfNFeID[0] ;
            A2726lfCliforTipo = T003A11_A2726lfCliforTipo[0] ;
            A2166lfnomeCF = T003A11_A2166lfnomeCF[0] ;
            A2167lfcgc = T003A11_A2167lfcgc[0] ;
            A2168lfinscEst = T003A11_A2168lfinscEst[0] ;
            A2169lfUF = T003A11_A2169lfUF[0] ;
            A2170lfnfser = T003A11_A2170lfnfser[0] ;
            A2171lfespecie = T003A11_A2171lfespecie[0] ;
            A2172lfdtcon = T003A11_A2172lfdtcon[0] ;
            A2173lfdtemi = T003A11_A2173lfdtemi[0] ;
            A2174lfvrcont = T003A11_A2174lfvrcont[0] ;
            A4446lfVrMerc = T003A11_A4446lfVrMerc[0] ;
            A6504lfNatNome = T003A11_A6504lfNatNome[0] ;
            A2180lfbipi = T003A11_A2180lfbipi[0] ;
            A2181lfbipiI = T003A11_A2181lfbipiI[0] ;
            A2182lfbipiO = T003A11_A2182lfbipiO[0] ;
            A2183lfvripi = T003A11_A2183lfvripi[0] ;
            A2184lfSit = T003A11_A2184lfSit[0] ;
            A3838lfcontaD1 = T003A11_A3838lfcontaD1[0] ;
            A3839lfcontaD2 = T003A11_A3839lfcontaD2[0] ;
            A3840lfcontaD3 = T003A11_A3840lfcontaD3[0] ;
            A3841lfcontaD4 = T003A11_A3841lfcontaD4[0] ;
            A3842lfcontaD5 = T003A11_A3842lfcontaD5[0] ;
            A3843lfvrDeb1 = T003A11_A3843lfvrDeb1[0] ;
            A3844lfvrDeb2 = T003A11_A3844lfvrDeb2[0] ;
            A3845lfvrDeb3 = T003A11_A3845lfvrDeb3[0] ;
            A3846lfvrDeb4 = T003A11_A3846lfvrDeb4[0] ;
            A3847lfvrDeb5 = T003A11_A3847lfvrDeb5[0] ;
            A2193lfTRcont09 = T003A11_A2193lfTRcont09[0] ;
            A2186lfcontaC = T003A11_A2186lfcontaC[0] ;
            A2212lfCodHis = T003A11_A2212lfCodHis[0] ;
            A2372lfhisC = T003A11_A2372lfhisC[0] ;
            A2373lfhis = T003A11_A2373lfhis[0] ;
            A2384lfGClan = T003A11_A2384lfGClan[0] ;
            A2194lfobs = T003A11_A2194lfobs[0] ;
            A3283lfpar02 = T003A11_A3283lfpar02[0] ;
            A3284lfpar03 = T003A11_A3284lfpar03[0] ;
            A4404lfpar04 = T003A11_A4404lfpar04[0] ;
            A4405lfpar05 = T003A11_A4405lfpar05[0] ;
            A3105lfpar01 = T003A11_A3105lfpar01[0] ;
            A2192lfacumula = T003A11_A2192lfacumula[0] ;
            A5634lfISSpar01 = T003A11_A5634lfISSpar01[0] ;
            A4166lfseloFis = T003A11_A4166lfseloFis[0] ;
            A4167lfTfrete = T003A11_A4167lfTfrete[0] ;
            A2187lfhis1 = T003A11_A2187lfhis1[0] ;
            A4406lfISStipoNota = T003A11_A4406lfISStipoNota[0] ;
            A4407lfISStipoTrib = T003A11_A4407lfISStipoTrib[0] ;
            A5631lfISSaliquota = T003A11_A5631lfISSaliquota[0] ;
            A5632lfISSbase = T003A11_A5632lfISSbase[0] ;
            A5635lfISSpar02 = T003A11_A5635lfISSpar02[0] ;
            A5636lfISSpar03 = T003A11_A5636lfISSpar03[0] ;
            A5637lfISSpar04 = T003A11_A5637lfISSpar04[0] ;
            A4413lfcodAntecip = T003A11_A4413lfcodAntecip[0] ;
            A4414lfcodServiso = T003A11_A4414lfcodServiso[0] ;
            A4415lfOrgaoPub = T003A11_A4415lfOrgaoPub[0] ;
            A4433lfIPIprazo = T003A11_A4433lfIPIprazo[0] ;
            A4434lfIPI50 = T003A11_A4434lfIPI50[0] ;
            A2175lficm = T003A11_A2175lficm[0] ;
            A2176lfbicm = T003A11_A2176lfbicm[0] ;
            A2179lfvricm = T003A11_A2179lfvricm[0] ;
            A2177lfbicmI = T003A11_A2177lfbicmI[0] ;
            A2178lfbicmO = T003A11_A2178lfbicmO[0] ;
            A2724lfbicmRet = T003A11_A2724lfbicmRet[0] ;
            A2725lfvricmRet = T003A11_A2725lfvricmRet[0] ;
            A4960lfPIS = T003A11_A4960lfPIS[0] ;
            A4959lfCOFINS = T003A11_A4959lfCOFINS[0] ;
            A4957lfCSLL = T003A11_A4957lfCSLL[0] ;
            A4956lfGClote = T003A11_A4956lfGClote[0] ;
            A5248lfGClote2 = T003A11_A5248lfGClote2[0] ;
            A5253lfGClote3 = T003A11_A5253lfGClote3[0] ;
            A5612lfGClote4 = T003A11_A5612lfGClote4[0] ;
            A5613lfGClote5 = T003A11_A5613lfGClote5[0] ;
            A5614lfGClote6 = T003A11_A5614lfGClote6[0] ;
            A5615lfGClote7 = T003A11_A5615lfGClote7[0] ;
            A6773lfGClote8 = T003A11_A6773lfGClote8[0] ;
            A6774lfGClote9 = T003A11_A6774lfGClote9[0] ;
            A6775lfGClote10 = T003A11_A6775lfGClote10[0] ;
            A6776lfGClote11 = T003A11_A6776lfGClote11[0] ;
            A4958lfpar10 = T003A11_A4958lfpar10[0] ;
            A4961lfpar11 = T003A11_A4961lfpar11[0] ;
            A5111lfTipoDoc = T003A11_A5111lfTipoDoc[0] ;
            A5112lfCP = T003A11_A5112lfCP[0] ;
            A5113lfBanco = T003A11_A5113lfBanco[0] ;
            A5138lfProtocolo = T003A11_A5138lfProtocolo[0] ;
            A5197lfValidado = T003A11_A5197lfValidado[0] ;
            // These O fields take the loaded values of five fields. btn_enter and btn_delete later
            // reset them from the X copies.
            O4958lfpar10 = A4958lfpar10;
            O2172lfdtcon = A2172lfdtcon;
            O4446lfVrMerc = A4446lfVrMerc;
            O2174lfvrcont = A2174lfvrcont;
            O5662lfECFnrSerie = A5662lfECFnrSerie;
            // The Z key records which record the form now shows. btn_enter and btn_delete refuse
            // to update or delete when any A key part no longer equals these values.
            Z823dempcod = A823dempcod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            // The mode is set to "DSP" only while standaloneModal and Load3A118 run, and it is put
            // back afterwards whatever they report.
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3A118( ) ;
            // If loading reports an error, the record is handled as not found: its non-key fields
            // are reset, and the grid scans below, which need RcdFound118 == 1, are skipped.
            if ( AnyError == 1 )
            {
               RcdFound118 = 0 ;
               InitializeNonKey3A118( ) ;
            }
            Gx_mode = sMode118;
         }
         else
         {
            // No matching row: the non-key fields are reset. standaloneModal still runs in "DSP"
            // mode, so the form is prepared the same way as in the found case.
            RcdFound118 = 0 ;
            InitializeNonKey3A118( ) ;
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode118;
         }
         // The K key is set from the A key in both branches, so it holds the key that was looked
         // up even when no row matched.
         K823dempcod = A823dempcod;
         K2162lfES = A2162lfES;
         K2163lfdoc = A2163lfdoc;
         K2164lfserie = A2164lfserie;
         K2165lfclifor = A2165lfclifor;
         // Cursor 9 is closed here, before the grid scans open their own cursors.
         pr_default.close(9);
         /* Subfile Load (FirstPage) */
         hasData = 0 ;
         // Each grid is loaded in the same steps: startLoad, then a scan that adds one row per
         // detail record, but only when the header was found. A new subfile is then prepared for
         // the extra row and passed to endLoad, and the subfile object from the scan is put back.
         subGridelement2.startLoad( ) ;
         this.subtlflan118 = new subtlflan118( );
         if ( RcdFound118 == 1 )
         {
            // ScanStart3A290 sets RcdFound290 and ScanNext3A290 updates it. The loop stops as soon
            // as it is 0, and hasData becomes 1 once any row is added.
            ScanStart3A290( ) ;
            while ( RcdFound290 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey3A290( ) ;
               AddRow3A290( ) ;
               ScanNext3A290( ) ;
            }
            ScanEnd3A290( ) ;
         }
         savedSubfile118 = this.subtlflan118;
         this.subtlflan118 = new subtlflan118( );
         // The extra row is set up in "INS" mode when the scan added no rows. For example, a found
         // header in "UPD" mode with no detail rows gives "INS" for InitAll3A290,
         // standaloneModal3A290 and variablesToSubfile118, and then returns to "UPD".
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll3A290( ) ;
         standaloneModal3A290( ) ;
         variablesToSubfile118 ();
         Gx_mode = oldMode;
         subGridelement2.endLoad( (GXSubfileElement)((Object)(this.subtlflan118)) );
         this.subtlflan118 = savedSubfile118;
         /* End Subfile Load (FirstPage) */
         /* Subfile Load (FirstPage) */
         hasData = 0 ;
         // The second grid uses the same steps with the 3A289 scan methods, subGridelement3 and
         // subtlflan225. hasData was reset just above, so the "INS" choice depends only on this
         // grid's rows.
         subGridelement3.startLoad( ) ;
         this.subtlflan225 = new subtlflan225( );
         if ( RcdFound118 == 1 )
         {
            ScanStart3A289( ) ;
            while ( RcdFound289 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey3A289( ) ;
               AddRow3A289( ) ;
               ScanNext3A289( ) ;
            }
            ScanEnd3A289( ) ;
         }
         savedSubfile225 = this.subtlflan225;
         this.subtlflan225 = new subtlflan225( );
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll3A289( ) ;
         standaloneModal3A289( ) ;
         variablesToSubfile225 ();
         Gx_mode = oldMode;
         subGridelement3.endLoad( (GXSubfileElement)((Object)(this.subtlflan225)) );
         this.subtlflan225 = savedSubfile225;
         /* End Subfile Load (FirstPage) */
         /* Subfile Load (FirstPage) */
         hasData = 0 ;
         // The third grid uses the same steps with the 3A519 scan methods, subGridelement1 and
         // subtlflan77.
         subGridelement1.startLoad( ) ;
         this.subtlflan77 = new subtlflan77( );
         if ( RcdFound118 == 1 )
         {
            ScanStart3A519( ) ;
            while ( RcdFound519 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey3A519( ) ;
               // Before each row is added, the O copies are set from the row just read, along with
               // the header's A4958lfpar10. The row's n4169lfFprtot is then marked false.
               O4175lfProQtde = A4175lfProQtde;
               O4176lfProPrtot = A4176lfProPrtot;
               O4958lfpar10 = A4958lfpar10;
               O7153lfFproPrTot = A7153lfFproPrTot;
               O4169lfFprtot = A4169lfFprtot;
               n4169lfFprtot = false;
               AddRow3A519( ) ;
               ScanNext3A519( ) ;
            }
            ScanEnd3A519( ) ;
         }
         savedSubfile77 = this.subtlflan77;
         this.subtlflan77 = new subtlflan77( );
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll3A519( ) ;
         standaloneModal3A519( ) ;
         variablesToSubfile77 ();
         Gx_mode = oldMode;
         subGridelement1.endLoad( (GXSubfileElement)((Object)(this.subtlflan77)) );
         this.subtlflan77 = savedSubfile77;
         /* End Subfile Load (FirstPage) */
      }

      /// <summary>
      /// Sets the mode from the RcdFound118 that GetKey3A118 leaves: "UPD" when it is 1, otherwise
      /// "INS". getByPrimaryKey then reloads the fields and grids for the current key.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey3A118( ) ;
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
      /// Moves to the entry that follows the current key. Rows still equal to the current key are
      /// skipped, and RcdFound118 is 1 when the cursor then reaches a row, whose five key parts
      /// become the current key; otherwise it stays 0. The cursor is always closed.
      /// </summary>
      protected void move_next( )
      {
         RcdFound118 = 0 ;
         /* Using cursor T003A18 */
         pr_default.execute(14, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         // Status 101 means the cursor returned no row; in that case RcdFound118 stays 0 and only
         // the close below runs.
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( T003A18_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T003A18_A2162lfES[0], A2162lfES) == 0 ) && ( T003A18_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T003A18_A2164lfserie[0], A2164lfserie) == 0 ) && ( T003A18_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) )
            {
               // Only the five key parts are changed here. The other fields keep their old values
               // until a load such as getByPrimaryKey runs.
               A823dempcod = T003A18_A823dempcod[0];
               A2162lfES = T003A18_A2162lfES[0];
               A2163lfdoc = T003A18_A2163lfdoc[0];
               A2164lfserie = T003A18_A2164lfserie[0];
               A2165lfclifor = T003A18_A2165lfclifor[0];
               RcdFound118 = 1 ;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Follows the same steps as move_next but uses cursor 15 (T003A19). Rows equal to the
      /// current key are read past, and RcdFound118 becomes 1 only when another row remains. That
      /// row's key parts become the current key, and the cursor is closed either way.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound118 = 0 ;
         /* Using cursor T003A19 */
         pr_default.execute(15, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         // With status 101 there is no row, so RcdFound118 keeps the 0 set above.
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( T003A19_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T003A19_A2162lfES[0], A2162lfES) == 0 ) && ( T003A19_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T003A19_A2164lfserie[0], A2164lfserie) == 0 ) && ( T003A19_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) )
            {
               A823dempcod = T003A19_A823dempcod[0];
               A2162lfES = T003A19_A2162lfES[0];
               A2163lfdoc = T003A19_A2163lfdoc[0];
               A2164lfserie = T003A19_A2164lfserie[0];
               A2165lfclifor = T003A19_A2165lfclifor[0];
               RcdFound118 = 1 ;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Chooses insert, update or an error from the mode, RcdFound118 after GetKey3A118, and
      /// whether the A key still equals the Z key. For example, with mode "UPD" and no row for an
      /// unchanged key, the result is GXM_recdeleted. If the key was edited and no row exists, the
      /// result is an insert.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3A118( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            O4958lfpar10 = X4958lfpar10;
            O4169lfFprtot = X4169lfFprtot;
            O2172lfdtcon = X2172lfdtcon;
            O4446lfVrMerc = X4446lfVrMerc;
            O2174lfvrcont = X2174lfvrcont;
            O5662lfECFnrSerie = X5662lfECFnrSerie;
            O4958lfpar10 = X4958lfpar10;
            O4169lfFprtot = X4169lfFprtot;
            O2172lfdtcon = X2172lfdtcon;
            O4446lfVrMerc = X4446lfVrMerc;
            O2174lfvrcont = X2174lfvrcont;
            O5662lfECFnrSerie = X5662lfECFnrSerie;
            O4958lfpar10 = X4958lfpar10;
            O4169lfFprtot = X4169lfFprtot;
            O2172lfdtcon = X2172lfdtcon;
            O4446lfVrMerc = X4446lfVrMerc;
            O2174lfvrcont = X2174lfvrcont;
            O5662lfECFnrSerie = X5662lfECFnrSerie;
            A4958lfpar10 = O4958lfpar10;
            A4169lfFprtot = O4169lfFprtot;
            edtlfFprtot.setValue( A4169lfFprtot);
            n4169lfFprtot = false;
            setNextFocus( edtdempcod) ;
            Insert3A118( ) ;
         }
         else
         {
            // Mode is not "INS". The row found for the entered key is updated only when that key
            // is the one last loaded.
            if ( RcdFound118 == 1 )
            {
               // The key differs from the record last loaded, so the update is refused with
               // GXM_getbeforeupd. The user must load the record first, for instance by
               // getByPrimaryKey, which sets Z.
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
                  AnyError = 1;
                  setNextFocus( edtdempcod) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  O4958lfpar10 = X4958lfpar10;
                  O4169lfFprtot = X4169lfFprtot;
                  O2172lfdtcon = X2172lfdtcon;
                  O4446lfVrMerc = X4446lfVrMerc;
                  O2174lfvrcont = X2174lfvrcont;
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  O4958lfpar10 = X4958lfpar10;
                  O4169lfFprtot = X4169lfFprtot;
                  O2172lfdtcon = X2172lfdtcon;
                  O4446lfVrMerc = X4446lfVrMerc;
                  O2174lfvrcont = X2174lfvrcont;
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  O4958lfpar10 = X4958lfpar10;
                  O4169lfFprtot = X4169lfFprtot;
                  O2172lfdtcon = X2172lfdtcon;
                  O4446lfVrMerc = X4446lfVrMerc;
                  O2174lfvrcont = X2174lfvrcont;
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  A4958lfpar10 = O4958lfpar10;
                  A4169lfFprtot = O4169lfFprtot;
                  edtlfFprtot.setValue( A4169lfFprtot);
                  n4169lfFprtot = false;
                  // In this branch focus moves after Update3A118. The insert branches set focus
                  // before calling Insert3A118.
                  Update3A118( ) ;
                  setNextFocus( edtdempcod) ;
               }
            }
            else
            {
               // No row exists for the entered key, and it differs from the loaded one, so a new
               // record is inserted under the entered key.
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  O4958lfpar10 = X4958lfpar10;
                  O4169lfFprtot = X4169lfFprtot;
                  O2172lfdtcon = X2172lfdtcon;
                  O4446lfVrMerc = X4446lfVrMerc;
                  O2174lfvrcont = X2174lfvrcont;
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  O4958lfpar10 = X4958lfpar10;
                  O4169lfFprtot = X4169lfFprtot;
                  O2172lfdtcon = X2172lfdtcon;
                  O4446lfVrMerc = X4446lfVrMerc;
                  O2174lfvrcont = X2174lfvrcont;
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  O4958lfpar10 = X4958lfpar10;
                  O4169lfFprtot = X4169lfFprtot;
                  O2172lfdtcon = X2172lfdtcon;
                  O4446lfVrMerc = X4446lfVrMerc;
                  O2174lfvrcont = X2174lfvrcont;
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  A4958lfpar10 = O4958lfpar10;
                  A4169lfFprtot = O4169lfFprtot;
                  edtlfFprtot.setValue( A4169lfFprtot);
                  n4169lfFprtot = false;
                  setNextFocus( edtdempcod) ;
                  Insert3A118( ) ;
               }
               else
               {
                  // The key is the one last loaded but no row is found, and the form was in update
                  // mode, so the record shown no longer exists. GXM_recdeleted is reported instead
                  // of inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus( edtdempcod) ;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     O4958lfpar10 = X4958lfpar10;
                     O4169lfFprtot = X4169lfFprtot;
                     O2172lfdtcon = X2172lfdtcon;
                     O4446lfVrMerc = X4446lfVrMerc;
                     O2174lfvrcont = X2174lfvrcont;
                     O5662lfECFnrSerie = X5662lfECFnrSerie;
                     O4958lfpar10 = X4958lfpar10;
                     O4169lfFprtot = X4169lfFprtot;
                     O2172lfdtcon = X2172lfdtcon;
                     O4446lfVrMerc = X4446lfVrMerc;
                     O2174lfvrcont = X2174lfvrcont;
                     O5662lfECFnrSerie = X5662lfECFnrSerie;
                     O4958lfpar10 = X4958lfpar10;
                     O4169lfFprtot = X4169lfFprtot;
                     O2172lfdtcon = X2172lfdtcon;
                     O4446lfVrMerc = X4446lfVrMerc;
                     O2174lfvrcont = X2174lfvrcont;
                     O5662lfECFnrSerie = X5662lfECFnrSerie;
                     A4958lfpar10 = O4958lfpar10;
                     A4169lfFprtot = O4169lfFprtot;
                     edtlfFprtot.setValue( A4169lfFprtot);
                     n4169lfFprtot = false;
                     setNextFocus( edtdempcod) ;
                     Insert3A118( ) ;
                  }
               }
            }
         }
         // The steps below run after every branch. Errors are shown, then AfterTrn runs; errors
         // are shown again only when sanomodError is 0. AnyError is then reset so the next action
         // starts with no error, and cleanup runs when loopOnce is set.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes the record on screen after the user confirms, but only when the A key still equals
      /// the Z key of the last load. Afterwards the form either stays in "UPD" mode on error or is
      /// reloaded by getByPrimaryKey for the current key.
      /// </summary>
      public override void btn_delete( )
      {
         // Any edited key part stops the delete with GXM_getbeforedlt and sets AnyError. A record
         // must be loaded before it can be deleted.
         if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtdempcod) ;
         }
         else
         {
            // Asks the user to confirm before deleting. When they decline, nothing is deleted and
            // AnyError is left as it was.
            com.genexus.GXutil.confirm( (Object)(this.me()), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if(com.genexus.GXutil.Confirmed)
            {
               O4958lfpar10 = X4958lfpar10;
               O4169lfFprtot = X4169lfFprtot;
               O2172lfdtcon = X2172lfdtcon;
               O4446lfVrMerc = X4446lfVrMerc;
               O2174lfvrcont = X2174lfvrcont;
               O5662lfECFnrSerie = X5662lfECFnrSerie;
               O4958lfpar10 = X4958lfpar10;
               O4169lfFprtot = X4169lfFprtot;
               O2172lfdtcon = X2172lfdtcon;
               O4446lfVrMerc = X4446lfVrMerc;
               O2174lfvrcont = X2174lfvrcont;
               O5662lfECFnrSerie = X5662lfECFnrSerie;
               O4958lfpar10 = X4958lfpar10;
               O4169lfFprtot = X4169lfFprtot;
               O2172lfdtcon = X2172lfdtcon;
               O4446lfVrMerc = X4446lfVrMerc;
               O2174lfvrcont = X2174lfvrcont;
               O5662lfECFnrSerie = X5662lfECFnrSerie;
               A4958lfpar10 = O4958lfpar10;
               A4169lfFprtot = O4169lfFprtot;
               edtlfFprtot.setValue( A4169lfFprtot);
               n4169lfFprtot = false;
               // delete is called after the O and X fields are reset the same way as for an insert
               // or update. handleErrors and AfterTrn follow it directly.
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtdempcod) ;
            }
         }
         // On error the mode becomes "UPD" and the form keeps its values. Otherwise the current
         // key is looked up again: after a delete no row matches, so the fields are reset and the
         // grids keep only their extra rows. After a declined confirmation the same record is
         // reloaded.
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
         // Runs at the end of every delete attempt, whatever the outcome.
         CloseOpenCursors();
      }

   }

}
