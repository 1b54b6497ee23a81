/*
 * Loads, browses, saves and deletes rows of one table whose key has five parts: A823dempcod,
 * A2162lfES, A2163lfdoc, A2164lfserie and A2165lfclifor. Each button handler first settles a key
 * in the A fields, through getEqualNoModal, a scan or move_next/move_previous. It then calls
 * getByPrimaryKey, which reads the full row through cursor 1 into the A fields. RcdFound118
 * records whether the last lookup hit, and Gx_mode holds the mode string ("INS", "UPD" or "DSP").
 * The Z fields keep the key as last loaded, and the K fields keep the key of the last lookup. A
 * record must be loaded, which sets Z, before Enter can update it or Delete can remove it, because
 * both handlers compare A against Z.
 */
using System;
using GeneXus.Data;
using System.Web;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class tlflannfedestinadas : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs cursor 1 with the five current key values and counts a hit only when the status is
      /// not 101 and every key column equals the request. On a hit every column is copied into the
      /// A fields and Z takes the key. On a miss the non-key fields are cleared. On both paths K
      /// takes the key and cursor 1 is closed.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T009I3 */
         pr_default.execute(1, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         // String key parts are compared with StringUtil.StrCmp and numeric parts with ==. A row
         // that differs in any one part, such as the same document with another series, takes the
         // miss branch.
         if ( (pr_default.getStatus(1) != 101) && ( T009I3_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T009I3_A2162lfES[0], A2162lfES) == 0 ) && ( T009I3_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T009I3_A2164lfserie[0], A2164lfserie) == 0 ) && ( T009I3_A2165lfclifor[0] == A2165lfclifor ) )
         {
            ZM9I118( 11) ;
            RcdFound118 = 1 ;
            // Only element [0] of each T009I3 buffer is read, since one fetch yields one row.
            A5252lfECFloja = T009I3_A5252lfECFloja[0] ;
            A5251lfECFcupom = T009I3_A5251lfECFcupom[0] ;
            A5891lfCC = T009I3_A5891lfCC[0] ;
            A5980lfECFhora = T009I3_A5980lfECFhora[0] ;
            A7241lfECFhoraCancel = T009I3_A7241lfECFhoraCancel[0] ;
            A6262lfECFmodelo = T009I3_A6262lfECFmodelo[0] ;
            A6263lfECFgnf = T009I3_A6263lfECFgnf[0] ;
            A6264lfECFgrg = T009I3_A6264lfECFgrg[0] ;
            A6265lfECFcdc = T009I3_A6265lfECFcdc[0] ;
            A6274lfECFccf = T009I3_A6274lfECFccf[0] ;
            A6266lfECFversaoSB = T009I3_A6266lfECFversaoSB[0] ;
            A6267lfECFversaoSBdtH = T009I3_A6267lfECFversaoSBdtH[0] ;
            A6268lfECFdesctoISS = T009I3_A6268lfECFdesctoISS[0] ;
            A6284lfECFproprietario = T009I3_A6284lfECFproprietario[0] ;
            A6286lfECFmarca = T009I3_A6286lfECFmarca[0] ;
            A6287lfECFtipo = T009I3_A6287lfECFtipo[0] ;
            A4924lfECFcro = T009I3_A4924lfECFcro[0] ;
            A6297lfVrDescto = T009I3_A6297lfVrDescto[0] ;
            A6343lfNFeID = T009I3_A6343lfNFeID[0] ;
            A6482lfNFexml = T009I3_A6482lfNFexml[0] ;
            A6483lfNFeVersao = T009I3_A6483lfNFeVersao[0] ;
            A6484lfNFeDataHRec = T009I3_A6484lfNFeDataHRec[0] ;
            A6485lfNFEnrRecibo = T009I3_A6485lfNFEnrRecibo[0] ;
            A6486lfNFeDigestvalue = T009I3_A6486lfNFeDigestvalue[0] ;
            A6487lfNFecodStatus = T009I3_A6487lfNFecodStatus[0] ;
            A6488lfNFeDescStatus = T009I3_A6488lfNFeDescStatus[0] ;
            A6686lfVrfrete = T009I3_A6686lfVrfrete[0] ;
            A6687lfVrSeguro = T009I3_A6687lfVrSeguro[0] ;
            A4168lfvrAcess = T009I3_A4168lfvrAcess[0] ;
            A6688lfpar42 = T009I3_A6688lfpar42[0] ;
            A6689lfpar43 = T009I3_A6689lfpar43[0] ;
            A6690lfPisST = T009I3_A6690lfPisST[0] ;
            A6691lfCOFINSST = T009I3_A6691lfCOFINSST[0] ;
            A6695lfCupomSerie = T009I3_A6695lfCupomSerie[0] ;
            A6694lfCupomSubSerie = T009I3_A6694lfCupomSubSerie[0] ;
            A6707lfECFoffLine = T009I3_A6707lfECFoffLine[0] ;
            A6903lfECFinfoComp = T009I3_A6903lfECFinfoComp[0] ;
            A6954lfCEP = T009I3_A6954lfCEP[0] ;
            A6955lfEnd = T009I3_A6955lfEnd[0] ;
            A6956lfEndNr = T009I3_A6956lfEndNr[0] ;
            A6957lfEndComp = T009I3_A6957lfEndComp[0] ;
            A6958lfEndBairro = T009I3_A6958lfEndBairro[0] ;
            A6959lfSuframa = T009I3_A6959lfSuframa[0] ;
            A6960lfSuframaDtval = T009I3_A6960lfSuframaDtval[0] ;
            A2196lfusr = T009I3_A2196lfusr[0] ;
            A2195lfdtalt = T009I3_A2195lfdtalt[0] ;
            A7226lfMD5R02 = T009I3_A7226lfMD5R02[0] ;
            A7227lfMD5R03 = T009I3_A7227lfMD5R03[0] ;
            A7228lfMD5R04 = T009I3_A7228lfMD5R04[0] ;
            A7229lfMD5R05 = T009I3_A7229lfMD5R05[0] ;
            A7230lfMD5R06 = T009I3_A7230lfMD5R06[0] ;
            A7225lfMD5R01 = T009I3_A7225lfMD5R01[0] ;
            A7231lfMD5R07 = T009I3_A7231lfMD5R07[0] ;
            A7242lfMD5par1 = T009I3_A7242lfMD5par1[0] ;
            A7243lfMD5par2 = T009I3_A7243lfMD5par2[0] ;
            A7244lfECFtotalizado = T009I3_A7244lfECFtotalizado[0] ;
            A7472lfTabPIS = T009I3_A7472lfTabPIS[0] ;
            A7473lfTabCOFINS = T009I3_A7473lfTabCOFINS[0] ;
            A7747lfMD5par3 = T009I3_A7747lfMD5par3[0] ;
            A7748lfMD5par4 = T009I3_A7748lfMD5par4[0] ;
            A7918lfGClote15 = T009I3_A7918lfGClote15[0] ;
            A7915lfGClote12 = T009I3_A7915lfGClote12[0] ;
            A7916lfGClote13 = T009I3_A7916lfGClote13[0] ;
            A7917lfGClote14 = T009I3_A7917lfGClote14[0] ;
            A7965lfPV = T009I3_A7965lfPV[0] ;
            A8015lfISSRetIR = T009I3_A8015lfISSRetIR[0] ;
            A8016lfISSRetCSLL = T009I3_A8016lfISSRetCSLL[0] ;
            A8017lfISSRetPIS = T009I3_A8017lfISSRetPIS[0] ;
            A8018lfISSRetCOFINS = T009I3_A8018lfISSRetCOFINS[0] ;
            A1193focod = T009I3_A1193focod[0] ;
            A5080lfRPL = T009I3_A5080lfRPL[0] ;
            A2726lfCliforTipo = T009I3_A2726lfCliforTipo[0] ;
            A2166lfnomeCF = T009I3_A2166lfnomeCF[0] ;
            A2167lfcgc = T009I3_A2167lfcgc[0] ;
            A2168lfinscEst = T009I3_A2168lfinscEst[0] ;
            A2169lfUF = T009I3_A2169lfUF[0] ;
            A2170lfnfser = T009I3_A2170lfnfser[0] ;
            A2171lfespecie = T009I3_A2171lfespecie[0] ;
            A2172lfdtcon = T009I3_A2172lfdtcon[0] ;
            A2173lfdtemi = T009I3_A2173lfdtemi[0] ;
            A2174lfvrcont = T009I3_A2174lfvrcont[0] ;
            A4446lfVrMerc = T009I3_A4446lfVrMerc[0] ;
            A6504lfNatNome = T009I3_A6504lfNatNome[0] ;
            A2180lfbipi = T009I3_A2180lfbipi[0] ;
            A2181lfbipiI = T009I3_A2181lfbipiI[0] ;
            A2182lfbipiO = T009I3_A2182lfbipiO[0] ;
            A2183lfvripi = T009I3_A2183lfvripi[0] ;
            A2184lfSit = T009I3_A2184lfSit[0] ;
            A3838lfcontaD1 = T009I3_A3838lfcontaD1[0] ;
            A3839lfcontaD2 = T009I3_A3839lfcontaD2[0] ;
            A3840lfcontaD3 = T009I3_A3840lfcontaD3[0] ;
            A3841lfcontaD4 = T009I3_A3841lfcontaD4[0] ;
            A3842lfcontaD5 = T009I3_A3842lfcontaD5[0] ;
            A3843lfvrDeb1 = T009I3_A3843lfvrDeb1[0] ;
            A3844lfvrDeb2 = T009I3_A3844lfvrDeb2[0] ;
            A3845lfvrDeb3 = T009I3_A3845lfvrDeb3[0] ;
            A3846lfvrDeb4 = T009I3_A3846lfvrDeb4[0] ;
            A3847lfvrDeb5 = T009I3_A3847lfvrDeb5[0] ;
            A2193lfTRcont09 = T009I3_A2193lfTRcont09[0] ;
            A2186lfcontaC = T009I3_A2186lfcontaC[0] ;
            A2212lfCodHis = T009I3_A2212lfCodHis[0] ;
            A2372lfhisC = T009I3_A2372lfhisC[0] ;
            A2373lfhis = T009I3_A2373lfhis[0] ;
            A2384lfGClan = T009I3_A2384lfGClan[0] ;
            A2194lfobs = T009I3_A2194lfobs[0] ;
            A3283lfpar02 = T009I3_A3283lfpar02[0] ;
            A3284lfpar03 = T009I3_A3284lfpar03[0] ;
            A4404lfpar04 = T009I3_A4404lfpar04[0] ;
            A4405lfpar05 = T009I3_A4405lfpar05[0] ;
            A3105lfpar01 = T009I3_A3105lfpar01[0] ;
            A2192lfacumula = T009I3_A2192lfacumula[0] ;
            A5634lfISSpar01 = T009I3_A5634lfISSpar01[0] ;
            A4166lfseloFis = T009I3_A4166lfseloFis[0] ;
            A4167lfTfrete = T009I3_A4167lfTfrete[0] ;
            A2187lfhis1 = T009I3_A2187lfhis1[0] ;
            A4406lfISStipoNota = T009I3_A4406lfISStipoNota[0] ;
            A4407lfISStipoTrib = T009I3_A4407lfISStipoTrib[0] ;
            A5631lfISSaliquota = T009I3_A5631lfISSaliquota[0] ;
            A5632lfISSbase = T009I3_A5632lfISSbase[0] ;
            A5633lfISSvalor = T009I3_A5633lfISSvalor[0] ;
            A5635lfISSpar02 = T009I3_A5635lfISSpar02[0] ;
            A5636lfISSpar03 = T009I3_A5636lfISSpar03[0] ;
            A5637lfISSpar04 = T009I3_A5637lfISSpar04[0] ;
            A4413lfcodAntecip = T009I3_A4413lfcodAntecip[0] ;
            A4414lfcodServiso = T009I3_A4414lfcodServiso[0] ;
            A4415lfOrgaoPub = T009I3_A4415lfOrgaoPub[0] ;
            A4433lfIPIprazo = T009I3_A4433lfIPIprazo[0] ;
            A4434lfIPI50 = T009I3_A4434lfIPI50[0] ;
            A2175lficm = T009I3_A2175lficm[0] ;
            A2176lfbicm = T009I3_A2176lfbicm[0] ;
            A2179lfvricm = T009I3_A2179lfvricm[0] ;
            A2177lfbicmI = T009I3_A2177lfbicmI[0] ;
            A2178lfbicmO = T009I3_A2178lfbicmO[0] ;
            A2724lfbicmRet = T009I3_A2724lfbicmRet[0] ;
            A2725lfvricmRet = T009I3_A2725lfvricmRet[0] ;
            A4960lfPIS = T009I3_A4960lfPIS[0] ;
            A4959lfCOFINS = T009I3_A4959lfCOFINS[0] ;
            A4957lfCSLL = T009I3_A4957lfCSLL[0] ;
            A4956lfGClote = T009I3_A4956lfGClote[0] ;
            A5248lfGClote2 = T009I3_A5248lfGClote2[0] ;
            A5253lfGClote3 = T009I3_A5253lfGClote3[0] ;
            A5612lfGClote4 = T009I3_A5612lfGClote4[0] ;
            A5613lfGClote5 = T009I3_A5613lfGClote5[0] ;
            A5614lfGClote6 = T009I3_A5614lfGClote6[0] ;
            A5615lfGClote7 = T009I3_A5615lfGClote7[0] ;
            A6773lfGClote8 = T009I3_A6773lfGClote8[0] ;
            A6774lfGClote9 = T009I3_A6774lfGClote9[0] ;
            A6775lfGClote10 = T009I3_A6775lfGClote10[0] ;
            A6776lfGClote11 = T009I3_A6776lfGClote11[0] ;
            A4958lfpar10 = T009I3_A4958lfpar10[0] ;
            A4961lfpar11 = T009I3_A4961lfpar11[0] ;
            A5111lfTipoDoc = T009I3_A5111lfTipoDoc[0] ;
            A5112lfCP = T009I3_A5112lfCP[0] ;
            A5113lfBanco = T009I3_A5113lfBanco[0] ;
            A5138lfProtocolo = T009I3_A5138lfProtocolo[0] ;
            A5197lfValidado = T009I3_A5197lfValidado[0] ;
            A5249lfECFimp01 = T009I3_A5249lfECFimp01[0] ;
            A5662lfECFnrSerie = T009I3_A5662lfECFnrSerie[0] ;
            A7240lfECFnrSeriePAF = T009I3_A7240lfECFnrSeriePAF[0] ;
            A5250lfECFnr = T009I3_A5250lfECFnr[0] ;
            // Z now holds the key just read, so btn_enter and btn_delete can tell whether the user
            // typed a different key after loading.
            Z823dempcod = A823dempcod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            // The mode is saved and forced to "DSP" so that standaloneModal and Load9I118 run in
            // display mode. It is restored below, so a caller that set "INS" or "UPD" keeps that
            // mode.
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load9I118( ) ;
            // If loading raised an error, the row is treated as not found even though cursor 1
            // matched. RcdFound118 goes back to 0 and the non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound118 = 0;
               InitializeNonKey9I118( ) ;
            }
            Gx_mode = sMode118;
         }
         else
         {
            // On this miss path Z is not assigned, so Z still holds the key of the last row
            // actually loaded. standaloneModal still runs under "DSP".
            RcdFound118 = 0;
            InitializeNonKey9I118( ) ;
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode118;
         }
         // K is assigned on both branches, so it always reflects the key of the last lookup
         // attempt, whether or not a row was found.
         K823dempcod = A823dempcod;
         K2162lfES = A2162lfES;
         K2163lfdoc = A2163lfdoc;
         K2164lfserie = A2164lfserie;
         K2165lfclifor = A2165lfclifor;
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey9I118 sets RcdFound118 from the current key. An unknown key then picks "INS" and an
      /// existing one picks "UPD". getByPrimaryKey then loads the row and can reset RcdFound118
      /// itself, for example to 0 when loading reports an error.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey9I118( ) ;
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
      /// Cursor 7 is opened at the current key. Any rows still matching that exact key are skipped,
      /// so the next differing row becomes current, its five key parts copied.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or one holding only rows equal to the current
         // key, leaves the result at 0 and the A key unchanged.
         RcdFound118 = 0;
         /* Using cursor T009I11 */
         pr_default.execute(7, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         // Status 101 right after execute means no row came back at all, so the skip loop and the
         // copy are both bypassed.
         if ( (pr_default.getStatus(7) != 101) )
         {
            // The full comparison in this loop must stay in step with the cursor's key columns.
            while ( (pr_default.getStatus(7) != 101) && ( T009I11_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T009I11_A2162lfES[0], A2162lfES) == 0 ) && ( T009I11_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T009I11_A2164lfserie[0], A2164lfserie) == 0 ) && ( T009I11_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(7);
            }
            // The key fields are overwritten only when a row remains after the skip. Otherwise the
            // form keeps its current key, and the caller shows GXM_norectobrow.
            if ( (pr_default.getStatus(7) != 101) )
            {
               A823dempcod = T009I11_A823dempcod[0];
               A2162lfES = T009I11_A2162lfES[0];
               A2163lfdoc = T009I11_A2163lfdoc[0];
               A2164lfserie = T009I11_A2164lfserie[0];
               A2165lfclifor = T009I11_A2165lfclifor[0];
               RcdFound118 = 1;
            }
         }
         // Cursor 7 is closed on every path, including when execute returned nothing.
         pr_default.close(7);
      }

      /// <summary>
      /// Same pattern as move_next, but on cursor 8 with its own T009I12 buffers. Rows equal to the
      /// current key are skipped, the first other row's key is copied into A, and RcdFound118
      /// becomes 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound118 = 0;
         /* Using cursor T009I12 */
         pr_default.execute(8, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T009I12_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T009I12_A2162lfES[0], A2162lfES) == 0 ) && ( T009I12_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T009I12_A2164lfserie[0], A2164lfserie) == 0 ) && ( T009I12_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
               A823dempcod = T009I12_A823dempcod[0];
               A2162lfES = T009I12_A2162lfES[0];
               A2163lfdoc = T009I12_A2163lfdoc[0];
               A2164lfserie = T009I12_A2164lfserie[0];
               A2165lfclifor = T009I12_A2165lfclifor[0];
               RcdFound118 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Saves the form, choosing between insert, update or an error from the mode and from whether
      /// the A key still equals the loaded Z key. "INS" inserts directly. A found record with an
      /// unchanged key is updated, and a found record with a changed key is refused. A missing
      /// record with a changed key is inserted. A missing record with an unchanged key pushes an
      /// error in "UPD" and is inserted in any other mode.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed is 1 for Enter, while the get and navigation buttons set it to 2.
         nKeyPressed = 1;
         GetKey9I118( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( (com.genexus.ui.IFocusableControl) edtdempcod) ;
            Insert9I118( ) ;
         }
         else
         {
            if ( RcdFound118 == 1 )
            {
               // Example: load key (1,"E",100,"A",5), change the series to "B" and press Enter
               // while (1,"E",100,"B",5) exists. RcdFound118 is 1 but A differs from Z, so
               // GXM_getbeforeupd is pushed instead of updating a row that was never loaded.
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new object[0])) ;
                  AnyError = 1;
                  setNextFocus( (com.genexus.ui.IFocusableControl) edtdempcod) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update9I118( ) ;
                  setNextFocus( (com.genexus.ui.IFocusableControl) edtdempcod) ;
               }
            }
            else
            {
               // No record exists at the typed key and the key differs from Z, so the form is
               // taken as a new row and the mode switches to "INS".
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( (com.genexus.ui.IFocusableControl) edtdempcod) ;
                  Insert9I118( ) ;
               }
               else
               {
                  // The key equals the loaded one yet no row was found. In "UPD" this pushes
                  // GXM_recdeleted rather than inserting the row again; in any other mode the row
                  // is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new object[0])) ;
                     AnyError = 1;
                     setNextFocus( (com.genexus.ui.IFocusableControl) edtdempcod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( (com.genexus.ui.IFocusableControl) edtdempcod) ;
                     Insert9I118( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn, and runs again afterwards only when sanomodError is
         // 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // AnyError is cleared so the next button press does not inherit this press's error flag.
         AnyError = 0;
         // cleanup runs only when loopOnce is set.
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes only the record whose key matches Z, and only after the user answers the
      /// GXM_deleinfo confirmation.
      /// </summary>
      public override void btn_delete( )
      {
         // Deleting by a key that was typed but never loaded is refused with GXM_getbeforedlt, so
         // a row the user has not seen is never removed.
         if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new object[0])) ;
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl) edtdempcod) ;
         }
         else
         {
            com.genexus.GXutil.confirm( (object) this.me(), context.GetMessage( "GXM_deleinfo", new object[0]), true) ;
            // If the user declines, nothing is deleted and AnyError is left as it was.
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( (com.genexus.ui.IFocusableControl) edtdempcod) ;
            }
         }
         // On error the mode is set to "UPD". On success getByPrimaryKey rereads the same key, and
         // if no row matches any more it takes the miss path and clears the non-key fields.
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
         // CloseOpenCursors runs at the end of every delete press, whether or not anything was
         // deleted.
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Looks up the typed key and pushes GXM_keynfound on a miss. The later setNextFocus call for
      /// edtdempnome follows in both cases.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         // IsConfirmed is reset to 0 on the get press and on each navigation press.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound118 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new object[0])) ;
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl) edtdempcod) ;
         }
         setNextFocus( (com.genexus.ui.IFocusableControl) edtdempnome) ;
         // standaloneNotModal and then standaloneModal run after every lookup, whatever its
         // result.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Starts a scan to reach the first record. When the scan finds nothing, GXM_norectobrow is
      /// shown and the mode is left as it was; otherwise the mode becomes "UPD".
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart9I118( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (com.genexus.ui.IFocusableControl) edtdempnome) ;
         // The scan is ended before getByPrimaryKey, which reads the full row for whatever key the
         // A fields now hold.
         ScanEnd9I118( ) ;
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
      /// Steps back with move_previous. When nothing is found the A key is unchanged, so
      /// getByPrimaryKey simply reloads the record already shown.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (com.genexus.ui.IFocusableControl) edtdempnome) ;
         // Always reloads, so a found key gets its full row and Z is refreshed from it.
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
      /// Steps forward with move_next. As with previous, a miss leaves the A key unchanged and the
      /// reload shows the same record again.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (com.genexus.ui.IFocusableControl) edtdempnome) ;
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
         // Reaches the last record by scanning from the start, so it costs one fetch per record in
         // the table.
         ScanStart9I118( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
         }
         else
         {
            // The loop stops at the first ScanNext9I118 call that sets RcdFound118 to 0. The mode
            // is then set to "UPD", and getByPrimaryKey reads the key left in A, setting
            // RcdFound118 again.
            while ( RcdFound118 != 0 )
            {
               ScanNext9I118( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( (com.genexus.ui.IFocusableControl) edtdempnome) ;
         ScanEnd9I118( ) ;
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
      /// Select does the same key lookup as get, but without the not-found message, the focus moves
      /// or the standalone calls.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }
}
