/*
 * Loads, browses, saves and deletes one header record identified by the five key fields
 * A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie and A2165lfclifor, and fills a child grid with
 * the rows that belong to it. Every button handler first places a key in those fields, through
 * GetKey93118, a scan, move_next or move_previous, and then calls getByPrimaryKey, which reads the
 * row into the A fields and rebuilds the grid. getByPrimaryKey also copies the loaded key into the
 * Z fields, and btn_enter and btn_delete compare the on-screen key against that copy to catch a
 * key edited since the last load. The handlers share Gx_mode, RcdFound118, AnyError and
 * sanomodError as state between calls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tlflaniss : GXTransaction
   {
      /// <summary>
      /// Reads the header row for the current key with cursor 5, copies every column into its A
      /// field and sets RcdFound118 to 1 or 0. It then reloads the child grid. It is called after
      /// every navigation, get or delete so that the form always shows the row for the key fields.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00937 */
         pr_default.execute(5, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         // The cursor status alone is not taken as a match: all five returned key columns must
         // also equal the requested key before the row counts as found.
         if ( (pr_default.getStatus(5) != 101) && ( T00937_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T00937_A2162lfES[0], A2162lfES) == 0 ) && ( T00937_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T00937_A2164lfserie[0], A2164lfserie) == 0 ) && ( T00937_A2165lfclifor[0] == A2165lfclifor ) )
         {
            ZM93118( 101) ;
            RcdFound118 = 1;
            // Each cursor column arrives as an array whose element 0 holds the fetched row's
            // value.
            A5249lfECFimp01 = T00937_A5249lfECFimp01[0];
            A5662lfECFnrSerie = T00937_A5662lfECFnrSerie[0];
            A5250lfECFnr = T00937_A5250lfECFnr[0];
            A5252lfECFloja = T00937_A5252lfECFloja[0];
            A5251lfECFcupom = T00937_A5251lfECFcupom[0];
            A5891lfCC = T00937_A5891lfCC[0];
            A5980lfECFhora = T00937_A5980lfECFhora[0];
            A7241lfECFhoraCancel = T00937_A7241lfECFhoraCancel[0];
            A6262lfECFmodelo = T00937_A6262lfECFmodelo[0];
            A6263lfECFgnf = T00937_A6263lfECFgnf[0];
            A6264lfECFgrg = T00937_A6264lfECFgrg[0];
            A6265lfECFcdc = T00937_A6265lfECFcdc[0];
            A6266lfECFversaoSB = T00937_A6266lfECFversaoSB[0];
            A6267lfECFversaoSBdtH = T00937_A6267lfECFversaoSBdtH[0];
            A6268lfECFdesctoISS = T00937_A6268lfECFdesctoISS[0];
            A6284lfECFproprietario = T00937_A6284lfECFproprietario[0];
            A6286lfECFmarca = T00937_A6286lfECFmarca[0];
            A6287lfECFtipo = T00937_A6287lfECFtipo[0];
            A4924lfECFcro = T00937_A4924lfECFcro[0];
            A6297lfVrDescto = T00937_A6297lfVrDescto[0];
            A6482lfNFexml = T00937_A6482lfNFexml[0];
            A6483lfNFeVersao = T00937_A6483lfNFeVersao[0];
            A6484lfNFeDataHRec = T00937_A6484lfNFeDataHRec[0];
            A6485lfNFEnrRecibo = T00937_A6485lfNFEnrRecibo[0];
            A6486lfNFeDigestvalue = T00937_A6486lfNFeDigestvalue[0];
            A6487lfNFecodStatus = T00937_A6487lfNFecodStatus[0];
            A6488lfNFeDescStatus = T00937_A6488lfNFeDescStatus[0];
            A6686lfVrfrete = T00937_A6686lfVrfrete[0];
            A6687lfVrSeguro = T00937_A6687lfVrSeguro[0];
            A6688lfpar42 = T00937_A6688lfpar42[0];
            A6689lfpar43 = T00937_A6689lfpar43[0];
            A6690lfPisST = T00937_A6690lfPisST[0];
            A6691lfCOFINSST = T00937_A6691lfCOFINSST[0];
            A6695lfCupomSerie = T00937_A6695lfCupomSerie[0];
            A6694lfCupomSubSerie = T00937_A6694lfCupomSubSerie[0];
            A6707lfECFoffLine = T00937_A6707lfECFoffLine[0];
            A6903lfECFinfoComp = T00937_A6903lfECFinfoComp[0];
            A6954lfCEP = T00937_A6954lfCEP[0];
            A6955lfEnd = T00937_A6955lfEnd[0];
            A6956lfEndNr = T00937_A6956lfEndNr[0];
            A6957lfEndComp = T00937_A6957lfEndComp[0];
            A6958lfEndBairro = T00937_A6958lfEndBairro[0];
            A6959lfSuframa = T00937_A6959lfSuframa[0];
            A6960lfSuframaDtval = T00937_A6960lfSuframaDtval[0];
            A2195lfdtalt = T00937_A2195lfdtalt[0];
            A7226lfMD5R02 = T00937_A7226lfMD5R02[0];
            A7227lfMD5R03 = T00937_A7227lfMD5R03[0];
            A7228lfMD5R04 = T00937_A7228lfMD5R04[0];
            A7229lfMD5R05 = T00937_A7229lfMD5R05[0];
            A7230lfMD5R06 = T00937_A7230lfMD5R06[0];
            A7225lfMD5R01 = T00937_A7225lfMD5R01[0];
            A7231lfMD5R07 = T00937_A7231lfMD5R07[0];
            A7242lfMD5par1 = T00937_A7242lfMD5par1[0];
            A7243lfMD5par2 = T00937_A7243lfMD5par2[0];
            A7244lfECFtotalizado = T00937_A7244lfECFtotalizado[0];
            A7472lfTabPIS = T00937_A7472lfTabPIS[0];
            A7473lfTabCOFINS = T00937_A7473lfTabCOFINS[0];
            A8018lfISSRetCOFINS = T00937_A8018lfISSRetCOFINS[0];
            A8017lfISSRetPIS = T00937_A8017lfISSRetPIS[0];
            A8016lfISSRetCSLL = T00937_A8016lfISSRetCSLL[0];
            A8015lfISSRetIR = T00937_A8015lfISSRetIR[0];
            A5639lfISSbaseTer = T00937_A5639lfISSbaseTer[0];
            A5638lfISSvalorTer = T00937_A5638lfISSvalorTer[0];
            A1193focod = T00937_A1193focod[0];
            A5080lfRPL = T00937_A5080lfRPL[0];
            A2196lfusr = T00937_A2196lfusr[0];
            A5633lfISSvalor = T00937_A5633lfISSvalor[0];
            A7240lfECFnrSeriePAF = T00937_A7240lfECFnrSeriePAF[0];
            A6343lfNFeID = T00937_A6343lfNFeID[0];
            A2726lfCliforTipo = T00937_A2726lfCliforTipo[0];
            A2166lfnomeCF = T00937_A2166lfnomeCF[0];
            A2167lfcgc = T00937_A2167lfcgc[0];
            A2168lfinscEst = T00937_A2168lfinscEst[0];
            A2169lfUF = T00937_A2169lfUF[0];
            A2170lfnfser = T00937_A2170lfnfser[0];
            A2171lfespecie = T00937_A2171lfespecie[0];
            A2172lfdtcon = T00937_A2172lfdtcon[0];
            A2173lfdtemi = T00937_A2173lfdtemi[0];
            A2174lfvrcont = T00937_A2174lfvrcont[0];
            A4446lfVrMerc = T00937_A4446lfVrMerc[0];
            A6504lfNatNome = T00937_A6504lfNatNome[0];
            A2180lfbipi = T00937_A2180lfbipi[0];
            A2181lfbipiI = T00937_A2181lfbipiI[0];
            A2182lfbipiO = T00937_A2182lfbipiO[0];
            A2183lfvripi = T00937_A2183lfvripi[0];
            A2184lfSit = T00937_A2184lfSit[0];
            A3839lfcontaD2 = T00937_A3839lfcontaD2[0];
            A3838lfcontaD1 = T00937_A3838lfcontaD1[0];
            A3840lfcontaD3 = T00937_A3840lfcontaD3[0];
            A3841lfcontaD4 = T00937_A3841lfcontaD4[0];
            A3842lfcontaD5 = T00937_A3842lfcontaD5[0];
            A3843lfvrDeb1 = T00937_A3843lfvrDeb1[0];
            A3844lfvrDeb2 = T00937_A3844lfvrDeb2[0];
            A3845lfvrDeb3 = T00937_A3845lfvrDeb3[0];
            A3846lfvrDeb4 = T00937_A3846lfvrDeb4[0];
            A3847lfvrDeb5 = T00937_A3847lfvrDeb5[0];
            A2193lfTRcont09 = T00937_A2193lfTRcont09[0];
            A2186lfcontaC = T00937_A2186lfcontaC[0];
            A2212lfCodHis = T00937_A2212lfCodHis[0];
            A2372lfhisC = T00937_A2372lfhisC[0];
            A2373lfhis = T00937_A2373lfhis[0];
            A2384lfGClan = T00937_A2384lfGClan[0];
            A2194lfobs = T00937_A2194lfobs[0];
            A3283lfpar02 = T00937_A3283lfpar02[0];
            A3284lfpar03 = T00937_A3284lfpar03[0];
            A4404lfpar04 = T00937_A4404lfpar04[0];
            A4405lfpar05 = T00937_A4405lfpar05[0];
            A4168lfvrAcess = T00937_A4168lfvrAcess[0];
            A3105lfpar01 = T00937_A3105lfpar01[0];
            A2192lfacumula = T00937_A2192lfacumula[0];
            A5634lfISSpar01 = T00937_A5634lfISSpar01[0];
            A4166lfseloFis = T00937_A4166lfseloFis[0];
            A4167lfTfrete = T00937_A4167lfTfrete[0];
            A2187lfhis1 = T00937_A2187lfhis1[0];
            A4406lfISStipoNota = T00937_A4406lfISStipoNota[0];
            A4407lfISStipoTrib = T00937_A4407lfISStipoTrib[0];
            A5631lfISSaliquota = T00937_A5631lfISSaliquota[0];
            A5632lfISSbase = T00937_A5632lfISSbase[0];
            A5635lfISSpar02 = T00937_A5635lfISSpar02[0];
            A5636lfISSpar03 = T00937_A5636lfISSpar03[0];
            A5637lfISSpar04 = T00937_A5637lfISSpar04[0];
            A4413lfcodAntecip = T00937_A4413lfcodAntecip[0];
            A4414lfcodServiso = T00937_A4414lfcodServiso[0];
            A4415lfOrgaoPub = T00937_A4415lfOrgaoPub[0];
            A4433lfIPIprazo = T00937_A4433lfIPIprazo[0];
            A4434lfIPI50 = T00937_A4434lfIPI50[0];
            A2175lficm = T00937_A2175lficm[0];
            A2176lfbicm = T00937_A2176lfbicm[0];
            A2179lfvricm = T00937_A2179lfvricm[0];
            A2177lfbicmI = T00937_A2177lfbicmI[0];
            A2178lfbicmO = T00937_A2178lfbicmO[0];
            A2724lfbicmRet = T00937_A2724lfbicmRet[0];
            A2725lfvricmRet = T00937_A2725lfvricmRet[0];
            A4960lfPIS = T00937_A4960lfPIS[0];
            A4959lfCOFINS = T00937_A4959lfCOFINS[0];
            A4957lfCSLL = T00937_A4957lfCSLL[0];
            A4956lfGClote = T00937_A4956lfGClote[0];
            A5248lfGClote2 = T00937_A5248lfGClote2[0];
            A5253lfGClote3 = T00937_A5253lfGClote3[0];
            A5612lfGClote4 = T00937_A5612lfGClote4[0];
            A5613lfGClote5 = T00937_A5613lfGClote5[0];
            A5614lfGClote6 = T00937_A5614lfGClote6[0];
            A5615lfGClote7 = T00937_A5615lfGClote7[0];
            A6773lfGClote8 = T00937_A6773lfGClote8[0];
            A6774lfGClote9 = T00937_A6774lfGClote9[0];
            A6775lfGClote10 = T00937_A6775lfGClote10[0];
            A6776lfGClote11 = T00937_A6776lfGClote11[0];
            A4958lfpar10 = T00937_A4958lfpar10[0];
            A4961lfpar11 = T00937_A4961lfpar11[0];
            A5111lfTipoDoc = T00937_A5111lfTipoDoc[0];
            A5112lfCP = T00937_A5112lfCP[0];
            A5113lfBanco = T00937_A5113lfBanco[0];
            A5138lfProtocolo = T00937_A5138lfProtocolo[0];
            A5197lfValidado = T00937_A5197lfValidado[0];
            // These O copies keep the values as loaded, so that later edits can be compared with
            // them; the child loop below refreshes O4958lfpar10 again.
            O4958lfpar10 = A4958lfpar10;
            O5662lfECFnrSerie = A5662lfECFnrSerie;
            // This Z snapshot of the loaded key is what btn_enter and btn_delete compare against
            // to detect a key typed after the last load.
            Z823dempcod = A823dempcod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            // The caller's mode is saved and "DSP" set around standaloneModal and Load93118, so
            // those run in display mode; the saved mode is restored afterwards, so the caller's
            // mode is unchanged.
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load93118( ) ;
            // An error raised while loading makes the row count as not found, and its non-key
            // fields are cleared as if it did not exist.
            if ( AnyError == 1 )
            {
               RcdFound118 = 0;
               InitializeNonKey93118( ) ;
            }
            Gx_mode = sMode118;
         }
         else
         {
            // With no matching row, the key fields keep what the user entered, while the other
            // header fields are reset.
            RcdFound118 = 0;
            InitializeNonKey93118( ) ;
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode118;
         }
         // The K fields receive the requested key in both branches, found or not.
         K823dempcod = A823dempcod;
         K2162lfES = A2162lfES;
         K2163lfdoc = A2163lfdoc;
         K2164lfserie = A2164lfserie;
         K2165lfclifor = A2165lfclifor;
         // Cursor 5 is closed on every path, so the next call can execute it again.
         pr_default.close(5);
         // hasData records whether at least one child row was added; it decides the mode of the
         // blank row prepared below.
         hasData = 0;
         subGridelement1.startLoad();
         // A fresh row holder is created before the loop, so rows from a previously shown record
         // do not carry over.
         subtlflaniss99  = new GeneXus.Programs.subtlflaniss99 ();
         if ( RcdFound118 == 1 )
         {
            // Child rows are scanned only when the header was found; for a missing header the grid
            // stays empty.
            ScanStart93519( ) ;
            while ( RcdFound519 != 0 )
            {
               hasData = 1;
               getByPrimaryKey93519( ) ;
               // The O values are refreshed from each loaded child row before AddRow93519 adds it.
               O4958lfpar10 = A4958lfpar10;
               O7153lfFproPrTot = A7153lfFproPrTot;
               O4169lfFprtot = A4169lfFprtot;
               n4169lfFprtot = false;
               AddRow93519( ) ;
               ScanNext93519( ) ;
            }
            ScanEnd93519( ) ;
         }
         // The holder used while rows were added is kept in i1663_bak, and a new one is built to
         // carry a blank row.
         subtlflaniss99 i1663_bak = subtlflaniss99;
         subtlflaniss99  = new GeneXus.Programs.subtlflaniss99 ();
         oldMode = Gx_mode;
         // When no child rows were loaded, the blank row is prepared in insert mode; otherwise it
         // uses the current mode. Gx_mode is restored right after.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll93519( ) ;
         standaloneModal93519( ) ;
         // variablesToSubfile99 copies the initialized row variables into the new holder, which
         // endLoad then receives.
         variablesToSubfile99( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad(subtlflaniss99);
         // The field is pointed back at the holder that was current during the row loop.
         subtlflaniss99 = i1663_bak;
      }

      /// <summary>
      /// Sets the mode from GetKey93118's lookup result, "INS" when RcdFound118 is 0 and "UPD"
      /// otherwise, then does the full load with getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey93118( ) ;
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
      /// Cursor 10 is run from the current key; rows whose key equals the current one are skipped,
      /// so the first differing row the cursor returns becomes the new current key. RcdFound118 is
      /// reset first, so it stays 0 when nothing follows.
      /// </summary>
      protected void move_next( )
      {
         RcdFound118 = 0;
         /* Using cursor T009314 */
         pr_default.execute(10, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Every one of the five key columns must match for a row to be skipped; the first row
            // that differs in any of them ends the loop.
            while ( (pr_default.getStatus(10) != 101) && ( T009314_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T009314_A2162lfES[0], A2162lfES) == 0 ) && ( T009314_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T009314_A2164lfserie[0], A2164lfserie) == 0 ) && ( T009314_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(10);
            }
            // Any row left after the skip loop differs from the current key and becomes the
            // current one. If the cursor has run out, RcdFound118 stays 0.
            if ( (pr_default.getStatus(10) != 101) )
            {
               A823dempcod = T009314_A823dempcod[0];
               A2162lfES = T009314_A2162lfES[0];
               A2163lfdoc = T009314_A2163lfdoc[0];
               A2164lfserie = T009314_A2164lfserie[0];
               A2165lfclifor = T009314_A2165lfclifor[0];
               RcdFound118 = 1;
            }
         }
         // Only the key fields change here; the caller must call getByPrimaryKey to load the rest
         // of the row.
         pr_default.close(10);
      }

      /// <summary>
      /// Same steps as move_next, but through cursor 11. Which row is reached depends on that
      /// cursor's ordering.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound118 = 0;
         /* Using cursor T009315 */
         pr_default.execute(11, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T009315_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T009315_A2162lfES[0], A2162lfES) == 0 ) && ( T009315_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T009315_A2164lfserie[0], A2164lfserie) == 0 ) && ( T009315_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(11);
            }
            // If the cursor ends during the skip, RcdFound118 stays 0 and the key fields keep the
            // current key.
            if ( (pr_default.getStatus(11) != 101) )
            {
               A823dempcod = T009315_A823dempcod[0];
               A2162lfES = T009315_A2162lfES[0];
               A2163lfdoc = T009315_A2163lfdoc[0];
               A2164lfserie = T009315_A2164lfserie[0];
               A2165lfclifor = T009315_A2165lfclifor[0];
               RcdFound118 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Saves the form. It inserts or updates depending on Gx_mode, on whether GetKey93118 finds
      /// the key (RcdFound118), and on whether the key differs from the Z snapshot taken at the
      /// last load.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey93118( ) ;
         // In insert mode an insert is always attempted, whatever the lookup found.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Before any insert, update or delete, the O and A values of A4958lfpar10 and
            // A4169lfFprtot are reset from the X fields, and the lfFprtot edit box is made to
            // match.
            O4958lfpar10 = X4958lfpar10;
            O4169lfFprtot = X4169lfFprtot;
            O5662lfECFnrSerie = X5662lfECFnrSerie;
            A4958lfpar10 = O4958lfpar10;
            A4169lfFprtot = O4169lfFprtot;
            edtlfFprtot.setValue( A4169lfFprtot );
            n4169lfFprtot = false;
            setNextFocus( edtdempcod ) ;
            Insert93118( ) ;
         }
         else
         {
            if ( RcdFound118 == 1 )
            {
               // A record exists but the key on screen is not the one last loaded, so updating
               // would change a record the user never fetched; the save is refused with an error.
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd") );
                  AnyError = 1;
                  setNextFocus( edtdempcod ) ;
               }
               else
               {
                  // The key is unchanged and the record exists, so the save becomes an update.
                  Gx_mode = "UPD";
                  O4958lfpar10 = X4958lfpar10;
                  O4169lfFprtot = X4169lfFprtot;
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  A4958lfpar10 = O4958lfpar10;
                  A4169lfFprtot = O4169lfFprtot;
                  edtlfFprtot.setValue( A4169lfFprtot );
                  n4169lfFprtot = false;
                  Update93118( ) ;
                  setNextFocus( edtdempcod ) ;
               }
            }
            else
            {
               // The key is new and not in the table, so the save becomes an insert.
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  Gx_mode = "INS";
                  O4958lfpar10 = X4958lfpar10;
                  O4169lfFprtot = X4169lfFprtot;
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  A4958lfpar10 = O4958lfpar10;
                  A4169lfFprtot = O4169lfFprtot;
                  edtlfFprtot.setValue( A4169lfFprtot );
                  n4169lfFprtot = false;
                  setNextFocus( edtdempcod ) ;
                  Insert93118( ) ;
               }
               else
               {
                  // The key matches the last load but the record is gone; in update mode this is
                  // reported as deleted rather than silently inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted") );
                     AnyError = 1;
                     setNextFocus( edtdempcod ) ;
                  }
                  else
                  {
                     // The key is unchanged, the record is missing, and the mode is not "UPD", so
                     // the save becomes an insert.
                     Gx_mode = "INS";
                     O4958lfpar10 = X4958lfpar10;
                     O4169lfFprtot = X4169lfFprtot;
                     O5662lfECFnrSerie = X5662lfECFnrSerie;
                     A4958lfpar10 = O4958lfpar10;
                     A4169lfFprtot = O4169lfFprtot;
                     edtlfFprtot.setValue( A4169lfFprtot );
                     n4169lfFprtot = false;
                     setNextFocus( edtdempcod ) ;
                     Insert93118( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn, and again afterwards only when sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // AnyError is cleared so that the next action does not inherit this save's failure.
         AnyError = 0;
         if ( loopOnce ) cleanup( );
      }

      /// <summary>
      /// Deletes the loaded record after confirmation. The key on screen must equal the Z snapshot
      /// from the last load, which prevents deleting a record that was never fetched.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt") );
            AnyError = 1;
            setNextFocus( edtdempcod ) ;
         }
         else
         {
            // The deletion and its follow-up run only if the user confirms the prompt; on a
            // decline nothing is deleted.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo"), true);
            if ( GXutil.Confirmed )
            {
               O4958lfpar10 = X4958lfpar10;
               O4169lfFprtot = X4169lfFprtot;
               O5662lfECFnrSerie = X5662lfECFnrSerie;
               A4958lfpar10 = O4958lfpar10;
               A4169lfFprtot = O4169lfFprtot;
               edtlfFprtot.setValue( A4169lfFprtot );
               n4169lfFprtot = false;
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtdempcod ) ;
            }
         }
         // On failure the form stays in update mode on the same record. Otherwise, including a
         // declined prompt, the current key is reloaded, so the form reflects whether the row
         // still exists.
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
         // Open cursors are closed once the delete and reload have finished.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the key the user typed; getEqualNoModal sets the mode and loads the
      /// row, and a missing key adds an error.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // When nothing was found, getByPrimaryKey has already cleared the non-key fields; this
         // only adds the message and error flag.
         if ( RcdFound118 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound") );
            AnyError = 1;
            setNextFocus( edtdempcod ) ;
         }
         setNextFocus( edtdempnome ) ;
         // Both the non-modal and the modal standalone steps run after each load, the same as in
         // the navigation buttons.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the first record that ScanStart93118 finds and loads it; an empty table gives a
      /// status message instead of an error.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart93118 sets RcdFound118 and the key fields of the first row; the scan is ended
         // before getByPrimaryKey opens its own cursor.
         ScanStart93118( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow") );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdempnome ) ;
         ScanEnd93118( ) ;
         // getByPrimaryKey runs even when nothing was found; it then finds no row and clears the
         // non-key fields.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps back through move_previous and reloads; when no row is found, a status message is
      /// shown and the mode is left as it was.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow") );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdempnome ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps forward through move_next and reloads, with the same not-found handling as
      /// btn_previous.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow") );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdempnome ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Goes to the last record by starting a scan and advancing until RcdFound118 drops to 0,
      /// then loads the key fields that the scan left.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart93118( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow") );
         }
         else
         {
            // RcdFound118 ends at 0 after this loop, so the found state comes only from the
            // getByPrimaryKey call below.
            while ( RcdFound118 != 0 )
            {
               ScanNext93118( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtdempnome ) ;
         ScanEnd93118( ) ;
         // This call sets RcdFound118 again from a direct fetch of the key the scan left.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Selecting only looks up the key and loads the record, with no error message when the key
      /// is missing, unlike btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }
   }

}
