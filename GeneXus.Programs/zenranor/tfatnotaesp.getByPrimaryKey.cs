/*
 * Loads, navigates and saves one header record and its line records for a form transaction. The
 * record is keyed by A1destcod, A1203fncod and A1266fnserie. getByPrimaryKey reads the header
 * through cursor 13 into the A fields and their n null flags, then fills subGrid2 and subGrid1
 * from two line scans. move_next and move_previous change only the three key fields. btn_enter and
 * btn_delete choose insert, update or delete from RcdFound395, Gx_mode and a comparison of the
 * current key against the Z copies saved at the last load. The methods share the state in
 * RcdFound395, Gx_mode, AnyError, the Z and K key copies and the O/X/A values of fnFttpro and
 * fnFttpro2. A record must be loaded before an update or delete, or the key check fails.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Process;
namespace GeneXus.Programs {
   public partial class tfatnotaesp : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads the header for the current key and fills the form. If a matching row exists, it
      /// copies every column, sets RcdFound395 to 1, runs Load1E395 in display mode and then scans
      /// both line grids. If no row matches, it clears the non-key fields and leaves both grids
      /// with only the blank trailing row. In both cases the K key copies are set and cursor 13 is
      /// closed before the grids load.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         // These locals hold the row buffer that was filled by a scan while a fresh buffer is
         // built for the blank trailing row; the filled buffer is then put back into the field.
         subtfatnotaesp86 loadedSubfile86;
         subtfatnotaesp60 loadedSubfile60;
         // Cursor 13 runs with the three key parts, and the fetched row is read from index 0 of
         // the T001E15_ arrays.
         pr_default.execute(13, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         // A row counts as found only if the status is not 101 and all three key columns equal the
         // requested key. fnserie is compared as a string through StrCmp. A row returned for a
         // different key is handled exactly like no row.
         if ( (pr_default.getStatus(13) != 101) && ( T001E15_A1destcod[0] == A1destcod ) && ( T001E15_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T001E15_A1266fnserie[0], A1266fnserie) == 0 ) )
         {
            ZM1E395( 60) ;
            RcdFound395 = 1;
            // Nullable columns copy both the value and its n flag from the same row; the rest copy
            // only the value. A column added here needs its flag copied too if it is nullable.
            A7267fnpar10 = T001E15_A7267fnpar10[0];
            A7268fnpar11 = T001E15_A7268fnpar11[0];
            A7269fnpar12 = T001E15_A7269fnpar12[0];
            A7270fnpar13 = T001E15_A7270fnpar13[0];
            A7271fnpar14 = T001E15_A7271fnpar14[0];
            A7272fnpar15 = T001E15_A7272fnpar15[0];
            A7673fnpar21 = T001E15_A7673fnpar21[0];
            A7674fnpar22 = T001E15_A7674fnpar22[0];
            A7675fnpar23 = T001E15_A7675fnpar23[0];
            A7676fnpar24 = T001E15_A7676fnpar24[0];
            A7677fnpar25 = T001E15_A7677fnpar25[0];
            A7942fnTipoVenda = T001E15_A7942fnTipoVenda[0];
            n7942fnTipoVenda = T001E15_n7942fnTipoVenda[0];
            A7943fnPar60 = T001E15_A7943fnPar60[0];
            n7943fnPar60 = T001E15_n7943fnPar60[0];
            A7944fnPar61 = T001E15_A7944fnPar61[0];
            n7944fnPar61 = T001E15_n7944fnPar61[0];
            A7945fnPar62 = T001E15_A7945fnPar62[0];
            n7945fnPar62 = T001E15_n7945fnPar62[0];
            A7946fnPar63 = T001E15_A7946fnPar63[0];
            n7946fnPar63 = T001E15_n7946fnPar63[0];
            A7947fnPar64 = T001E15_A7947fnPar64[0];
            n7947fnPar64 = T001E15_n7947fnPar64[0];
            A7948fnPar65 = T001E15_A7948fnPar65[0];
            n7948fnPar65 = T001E15_n7948fnPar65[0];
            A1309fndtalt = T001E15_A1309fndtalt[0];
            A8193fnNFEIdEstrangeiro = T001E15_A8193fnNFEIdEstrangeiro[0];
            n8193fnNFEIdEstrangeiro = T001E15_n8193fnNFEIdEstrangeiro[0];
            A8195fnNFeIndIEDest = T001E15_A8195fnNFeIndIEDest[0];
            n8195fnNFeIndIEDest = T001E15_n8195fnNFeIndIEDest[0];
            A8196fnNFeindPres = T001E15_A8196fnNFeindPres[0];
            n8196fnNFeindPres = T001E15_n8196fnNFeindPres[0];
            A8194fnNFeindFinal = T001E15_A8194fnNFeindFinal[0];
            n8194fnNFeindFinal = T001E15_n8194fnNFeindFinal[0];
            A8192fnNFeidDest = T001E15_A8192fnNFeidDest[0];
            n8192fnNFeidDest = T001E15_n8192fnNFeidDest[0];
            A8188fndtEmiHora = T001E15_A8188fndtEmiHora[0];
            n8188fndtEmiHora = T001E15_n8188fndtEmiHora[0];
            A8189fndtEmiMinuto = T001E15_A8189fndtEmiMinuto[0];
            n8189fndtEmiMinuto = T001E15_n8189fndtEmiMinuto[0];
            A8190fnDtEmisaoHoraC = T001E15_A8190fnDtEmisaoHoraC[0];
            n8190fnDtEmisaoHoraC = T001E15_n8190fnDtEmisaoHoraC[0];
            A8191fnDtSaidaHoraC = T001E15_A8191fnDtSaidaHoraC[0];
            n8191fnDtSaidaHoraC = T001E15_n8191fnDtSaidaHoraC[0];
            A8198fnpar80 = T001E15_A8198fnpar80[0];
            n8198fnpar80 = T001E15_n8198fnpar80[0];
            A8199fnpar81 = T001E15_A8199fnpar81[0];
            n8199fnpar81 = T001E15_n8199fnpar81[0];
            A8200fnpar82 = T001E15_A8200fnpar82[0];
            n8200fnpar82 = T001E15_n8200fnpar82[0];
            A8695fnMDFeCod = T001E15_A8695fnMDFeCod[0];
            n8695fnMDFeCod = T001E15_n8695fnMDFeCod[0];
            A8696fnMDFeSerie = T001E15_A8696fnMDFeSerie[0];
            n8696fnMDFeSerie = T001E15_n8696fnMDFeSerie[0];
            A6668fnpar40 = T001E15_A6668fnpar40[0];
            A6669fnpar41 = T001E15_A6669fnpar41[0];
            A6670fnpar42 = T001E15_A6670fnpar42[0];
            A6082NfeLote = T001E15_A6082NfeLote[0];
            n6082NfeLote = T001E15_n6082NfeLote[0];
            A5dclicod = T001E15_A5dclicod[0];
            A326dcccod = T001E15_A326dcccod[0];
            A327dccdepto = T001E15_A327dccdepto[0];
            A397dtracod = T001E15_A397dtracod[0];
            A1022drepcod = T001E15_A1022drepcod[0];
            A1193focod = T001E15_A1193focod[0];
            A8233fnvrdp15 = T001E15_A8233fnvrdp15[0];
            n8233fnvrdp15 = T001E15_n8233fnvrdp15[0];
            A8234fnvrdp16 = T001E15_A8234fnvrdp16[0];
            n8234fnvrdp16 = T001E15_n8234fnvrdp16[0];
            A8235fnvrdp17 = T001E15_A8235fnvrdp17[0];
            n8235fnvrdp17 = T001E15_n8235fnvrdp17[0];
            A8236fnvrdp18 = T001E15_A8236fnvrdp18[0];
            n8236fnvrdp18 = T001E15_n8236fnvrdp18[0];
            A8237fnvrdp19 = T001E15_A8237fnvrdp19[0];
            n8237fnvrdp19 = T001E15_n8237fnvrdp19[0];
            A8238fnvrdp20 = T001E15_A8238fnvrdp20[0];
            n8238fnvrdp20 = T001E15_n8238fnvrdp20[0];
            A1294fndtdp1 = T001E15_A1294fndtdp1[0];
            A1295fndtdp2 = T001E15_A1295fndtdp2[0];
            A1296fndtdp3 = T001E15_A1296fndtdp3[0];
            A1297fndtdp4 = T001E15_A1297fndtdp4[0];
            A1298fndtdp5 = T001E15_A1298fndtdp5[0];
            A1299fndtdp6 = T001E15_A1299fndtdp6[0];
            A1300fndtdp7 = T001E15_A1300fndtdp7[0];
            A1301fndtdp8 = T001E15_A1301fndtdp8[0];
            A1302fndtdp9 = T001E15_A1302fndtdp9[0];
            A1303fndtdp10 = T001E15_A1303fndtdp10[0];
            A1304fndtdp11 = T001E15_A1304fndtdp11[0];
            A1305fndtdp12 = T001E15_A1305fndtdp12[0];
            A8180fndtdp13 = T001E15_A8180fndtdp13[0];
            n8180fndtdp13 = T001E15_n8180fndtdp13[0];
            A8181fndtdp14 = T001E15_A8181fndtdp14[0];
            n8181fndtdp14 = T001E15_n8181fndtdp14[0];
            A8182fndtdp15 = T001E15_A8182fndtdp15[0];
            n8182fndtdp15 = T001E15_n8182fndtdp15[0];
            A8183fndtdp16 = T001E15_A8183fndtdp16[0];
            n8183fndtdp16 = T001E15_n8183fndtdp16[0];
            A8184fndtdp17 = T001E15_A8184fndtdp17[0];
            n8184fndtdp17 = T001E15_n8184fndtdp17[0];
            A8185fndtdp18 = T001E15_A8185fndtdp18[0];
            n8185fndtdp18 = T001E15_n8185fndtdp18[0];
            A8186fndtdp19 = T001E15_A8186fndtdp19[0];
            n8186fndtdp19 = T001E15_n8186fndtdp19[0];
            A8187fndtdp20 = T001E15_A8187fndtdp20[0];
            n8187fndtdp20 = T001E15_n8187fndtdp20[0];
            A1306fncodmsg1 = T001E15_A1306fncodmsg1[0];
            A1307fncodmsg2 = T001E15_A1307fncodmsg2[0];
            A1308fncodmsg3 = T001E15_A1308fncodmsg3[0];
            A1234fnTfreteED = T001E15_A1234fnTfreteED[0];
            A1235fnfrete = T001E15_A1235fnfrete[0];
            A2736fnvrFrete = T001E15_A2736fnvrFrete[0];
            A1236fnseguro = T001E15_A1236fnseguro[0];
            A4755fNserieSub = T001E15_A4755fNserieSub[0];
            A2737fnNFprox = T001E15_A2737fnNFprox[0];
            A2909fnDocTipo = T001E15_A2909fnDocTipo[0];
            A5081fnPISvr = T001E15_A5081fnPISvr[0];
            A5082fnCOFINSvr = T001E15_A5082fnCOFINSvr[0];
            A5083fnPar30 = T001E15_A5083fnPar30[0];
            A5084fnPar31 = T001E15_A5084fnPar31[0];
            A5085fnPar32 = T001E15_A5085fnPar32[0];
            A5086fnPar33 = T001E15_A5086fnPar33[0];
            A5087fnPar34 = T001E15_A5087fnPar34[0];
            A5107fnMLF01 = T001E15_A5107fnMLF01[0];
            A5104fnGClote = T001E15_A5104fnGClote[0];
            A5815fnTTnfG = T001E15_A5815fnTTnfG[0];
            A5816fnAgencia = T001E15_A5816fnAgencia[0];
            A5885fnTransfEst = T001E15_A5885fnTransfEst[0];
            A5886fnTransfDep = T001E15_A5886fnTransfDep[0];
            A5945fnVrseguro = T001E15_A5945fnVrseguro[0];
            A5946fnVrOutras = T001E15_A5946fnVrOutras[0];
            A6029fnManifestoUsr = T001E15_A6029fnManifestoUsr[0];
            A6030fnManifestoDt = T001E15_A6030fnManifestoDt[0];
            A6069fnNFeNrRecibo = T001E15_A6069fnNFeNrRecibo[0];
            A6070fnNFeID = T001E15_A6070fnNFeID[0];
            A6086fnNFeCodStatus = T001E15_A6086fnNFeCodStatus[0];
            A6285fnNFeDescStatus = T001E15_A6285fnNFeDescStatus[0];
            A6087fnISSvrNT = T001E15_A6087fnISSvrNT[0];
            A6088fnISSbase = T001E15_A6088fnISSbase[0];
            A6089fnISStotal = T001E15_A6089fnISStotal[0];
            A6090fnISSpis = T001E15_A6090fnISSpis[0];
            A6091fnISScofins = T001E15_A6091fnISScofins[0];
            A6092fnRetPISvr = T001E15_A6092fnRetPISvr[0];
            A6093fnRetCOFINSvr = T001E15_A6093fnRetCOFINSvr[0];
            A6094fnRetCSLLvr = T001E15_A6094fnRetCSLLvr[0];
            A6095fnRetIRRFbase = T001E15_A6095fnRetIRRFbase[0];
            A6096fnRetIRRFvr = T001E15_A6096fnRetIRRFvr[0];
            A6097fnRetINSSbase = T001E15_A6097fnRetINSSbase[0];
            A6098fnRetINSSvr = T001E15_A6098fnRetINSSvr[0];
            A6202fnANTT = T001E15_A6202fnANTT[0];
            A6203fnVrDescto = T001E15_A6203fnVrDescto[0];
            A6208fnPrazoDP = T001E15_A6208fnPrazoDP[0];
            A6216fnTTitens = T001E15_A6216fnTTitens[0];
            A6346fnNFeEmail01 = T001E15_A6346fnNFeEmail01[0];
            A6217fnLoteM = T001E15_A6217fnLoteM[0];
            A6643fnIMPortacao = T001E15_A6643fnIMPortacao[0];
            A1268fnFaturaNr = T001E15_A1268fnFaturaNr[0];
            A6580fnFaturaVr = T001E15_A6580fnFaturaVr[0];
            A6581fnFaturaDescto = T001E15_A6581fnFaturaDescto[0];
            A6498fnTraNome = T001E15_A6498fnTraNome[0];
            A6497fnTraIE = T001E15_A6497fnTraIE[0];
            A6516fnTraUF = T001E15_A6516fnTraUF[0];
            A6518fnTraICMS = T001E15_A6518fnTraICMS[0];
            A6499fnTraEnd = T001E15_A6499fnTraEnd[0];
            A6496fnTraCNPJ = T001E15_A6496fnTraCNPJ[0];
            A6500fnTraCid = T001E15_A6500fnTraCid[0];
            A6599fnTraCEP = T001E15_A6599fnTraCEP[0];
            A6501fnTraICMSisento = T001E15_A6501fnTraICMSisento[0];
            A6490fnNFeDataHRec = T001E15_A6490fnNFeDataHRec[0];
            A6491fnNFeDigestValue = T001E15_A6491fnNFeDigestValue[0];
            A7360fnNFeVersao = T001E15_A7360fnNFeVersao[0];
            A7366fnNFeContigenciaDt = T001E15_A7366fnNFeContigenciaDt[0];
            A7367fnNfeContigenciaHs = T001E15_A7367fnNfeContigenciaHs[0];
            A7368fnNfeContigenciaJust = T001E15_A7368fnNfeContigenciaJust[0];
            A7369fnNFeContigenciaUsr = T001E15_A7369fnNFeContigenciaUsr[0];
            A7370fnNFeContigenciaDtAlt = T001E15_A7370fnNFeContigenciaDtAlt[0];
            A7461fnDanfeImpresso = T001E15_A7461fnDanfeImpresso[0];
            A7766fnRPL2 = T001E15_A7766fnRPL2[0];
            n7766fnRPL2 = T001E15_n7766fnRPL2[0];
            A7672fnNFeJustCont = T001E15_A7672fnNFeJustCont[0];
            A7671fnNFeDTHcont = T001E15_A7671fnNFeDTHcont[0];
            A3829fnRPL = T001E15_A3829fnRPL[0];
            A1310fnusr = T001E15_A1310fnusr[0];
            A1206fnSit019 = T001E15_A1206fnSit019[0];
            A1204fnTipoES = T001E15_A1204fnTipoES[0];
            A1205fnclifor = T001E15_A1205fnclifor[0];
            A1207fnTipoNE = T001E15_A1207fnTipoNE[0];
            A1208fnped = T001E15_A1208fnped[0];
            A1209fndtemi = T001E15_A1209fndtemi[0];
            A1210fndtsai = T001E15_A1210fndtsai[0];
            A1211fndtHsai = T001E15_A1211fndtHsai[0];
            A1222fnlote = T001E15_A1222fnlote[0];
            A1223fnHSs = T001E15_A1223fnHSs[0];
            A1224fnMNs = T001E15_A1224fnMNs[0];
            A1225fnplaca = T001E15_A1225fnplaca[0];
            A2383fntracod = T001E15_A2383fntracod[0];
            A1212fnredcod = T001E15_A1212fnredcod[0];
            A1213fnNat = T001E15_A1213fnNat[0];
            A1214fnNatNome = T001E15_A1214fnNatNome[0];
            A1215fnBco = T001E15_A1215fnBco[0];
            A1216fnConPag = T001E15_A1216fnConPag[0];
            A1217fnSitDP = T001E15_A1217fnSitDP[0];
            A1218fnbcoDP = T001E15_A1218fnbcoDP[0];
            A1219fnEmiDP = T001E15_A1219fnEmiDP[0];
            A1220fndescDP = T001E15_A1220fndescDP[0];
            A1221fnBdescDP = T001E15_A1221fnBdescDP[0];
            A1226fnmarvol = T001E15_A1226fnmarvol[0];
            A1227fnnrvol = T001E15_A1227fnnrvol[0];
            A1228fnqtvol = T001E15_A1228fnqtvol[0];
            A1229fnespvol = T001E15_A1229fnespvol[0];
            A1230fnufplaca = T001E15_A1230fnufplaca[0];
            A1231fnUF = T001E15_A1231fnUF[0];
            A1232fnpesoLiq = T001E15_A1232fnpesoLiq[0];
            A1233fnpesoBru = T001E15_A1233fnpesoBru[0];
            A1237fnicms = T001E15_A1237fnicms[0];
            A1238fnicms2 = T001E15_A1238fnicms2[0];
            A1239fnicms3 = T001E15_A1239fnicms3[0];
            A1240fnbicms = T001E15_A1240fnbicms[0];
            A1241fnbicms2 = T001E15_A1241fnbicms2[0];
            A1242fnbicms3 = T001E15_A1242fnbicms3[0];
            A1243fnbicmsI = T001E15_A1243fnbicmsI[0];
            A1244fnbicmsO = T001E15_A1244fnbicmsO[0];
            A1245fnbicmsST = T001E15_A1245fnbicmsST[0];
            A2720fnbicmsNT = T001E15_A2720fnbicmsNT[0];
            A2721fnbicmsDI = T001E15_A2721fnbicmsDI[0];
            A2722fnbicmsSU = T001E15_A2722fnbicmsSU[0];
            A2723fnTbicms = T001E15_A2723fnTbicms[0];
            A1246fnbicmsRet = T001E15_A1246fnbicmsRet[0];
            A1247fnvricmsRet = T001E15_A1247fnvricmsRet[0];
            A1248fnvricms = T001E15_A1248fnvricms[0];
            A1249fnvricms2 = T001E15_A1249fnvricms2[0];
            A1250fnvricms3 = T001E15_A1250fnvricms3[0];
            A1251fnvricmsST = T001E15_A1251fnvricmsST[0];
            A1252fnbipi = T001E15_A1252fnbipi[0];
            A1253fnbipiI = T001E15_A1253fnbipiI[0];
            A1254fnbipiO = T001E15_A1254fnbipiO[0];
            A1255fnvrIPI = T001E15_A1255fnvrIPI[0];
            A1256fnttserv = T001E15_A1256fnttserv[0];
            A6059fnISS = T001E15_A6059fnISS[0];
            A1257fnttpro = T001E15_A1257fnttpro[0];
            A1258fnttnf = T001E15_A1258fnttnf[0];
            A1259fnttcom = T001E15_A1259fnttcom[0];
            A1260fnlan05 = T001E15_A1260fnlan05[0];
            A1261fnbLFicms = T001E15_A1261fnbLFicms[0];
            A1262fnbLFipi = T001E15_A1262fnbLFipi[0];
            A1263fnhiscont = T001E15_A1263fnhiscont[0];
            A1264fncontaD = T001E15_A1264fncontaD[0];
            A1265fncontaC = T001E15_A1265fncontaC[0];
            A1267fnespecie = T001E15_A1267fnespecie[0];
            A1269fngconhec = T001E15_A1269fngconhec[0];
            A1270fnfatorZF = T001E15_A1270fnfatorZF[0];
            A1271fnreconZF = T001E15_A1271fnreconZF[0];
            A1272fndtreconZF = T001E15_A1272fndtreconZF[0];
            A1273fncFiscal = T001E15_A1273fncFiscal[0];
            A1274fnnrcFiscal = T001E15_A1274fnnrcFiscal[0];
            A1275fnDestICMS = T001E15_A1275fnDestICMS[0];
            A1276fnmsg1 = T001E15_A1276fnmsg1[0];
            A1277fnmsg2 = T001E15_A1277fnmsg2[0];
            A1278fnmsg3 = T001E15_A1278fnmsg3[0];
            A1279fnmsg4 = T001E15_A1279fnmsg4[0];
            A1280fnmsg5 = T001E15_A1280fnmsg5[0];
            A1281fnobsNFe = T001E15_A1281fnobsNFe[0];
            A1282fnvrdp1 = T001E15_A1282fnvrdp1[0];
            A1283fnvrdp2 = T001E15_A1283fnvrdp2[0];
            A1284fnvrdp3 = T001E15_A1284fnvrdp3[0];
            A1285fnvrdp4 = T001E15_A1285fnvrdp4[0];
            A1286fnvrdp5 = T001E15_A1286fnvrdp5[0];
            A1287fnvrdp6 = T001E15_A1287fnvrdp6[0];
            A1288fnvrdp7 = T001E15_A1288fnvrdp7[0];
            A1289fnvrdp8 = T001E15_A1289fnvrdp8[0];
            A1290fnvrdp9 = T001E15_A1290fnvrdp9[0];
            A1291fnvrdp10 = T001E15_A1291fnvrdp10[0];
            A1292fnvrdp11 = T001E15_A1292fnvrdp11[0];
            A1293fnvrdp12 = T001E15_A1293fnvrdp12[0];
            A8231fnvrdp13 = T001E15_A8231fnvrdp13[0];
            n8231fnvrdp13 = T001E15_n8231fnvrdp13[0];
            A8232fnvrdp14 = T001E15_A8232fnvrdp14[0];
            n8232fnvrdp14 = T001E15_n8232fnvrdp14[0];
            // The Z copies record the key as it was loaded. btn_enter and btn_delete compare the
            // current key against them to detect a key typed after the last load.
            Z1destcod = A1destcod;
            Z1203fncod = A1203fncod;
            Z1266fnserie = A1266fnserie;
            // The mode is saved and set to "DSP" so standaloneModal and Load1E395 run as a
            // display, and it is restored further down whether or not Load1E395 failed.
            sMode395 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1E395( ) ;
            // If Load1E395 raised an error, the record is treated as not found: RcdFound395
            // returns to 0 and the non-key fields are reinitialized, so neither grid scan runs
            // below.
            if ( AnyError == 1 )
            {
               RcdFound395 = 0;
               InitializeNonKey1E395( ) ;
            }
            Gx_mode = sMode395;
         }
         else
         {
            // In the not-found path standaloneModal still runs under "DSP", so the cleared form
            // gets the same standalone values as a loaded one.
            RcdFound395 = 0;
            InitializeNonKey1E395( ) ;
            sMode395 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode395;
         }
         // The K copies are taken after either branch, so they hold the requested key even when no
         // row exists.
         K1203fncod = A1203fncod;
         K1266fnserie = A1266fnserie;
         K1destcod = A1destcod;
         pr_default.close(13);
         // hasData records whether the scan added any row. If it stays 0, the blank trailing row
         // is prepared in "INS" mode.
         hasData = 0 ;
         // Lines are scanned only when the header was found. Each line is read with
         // getByPrimaryKey1E393 and added with AddRow1E393 until RcdFound393 becomes 0, and
         // ScanEnd1E393 runs after the loop.
         subGrid2.startLoad();
         this.subtfatnotaesp86 = new subtfatnotaesp86();
         if ( RcdFound395 == 1 )
         {
            ScanStart1E393( ) ;
            while ( RcdFound393 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey1E393( ) ;
               AddRow1E393( ) ;
               ScanNext1E393( ) ;
            }
            ScanEnd1E393( ) ;
         }
         // Example: a header with three lines sets hasData to 1 and keeps the current mode for the
         // blank row; a header with no lines forces "INS" for that row only. oldMode puts the mode
         // back before endLoad.
         loadedSubfile86 = this.subtfatnotaesp86;
         this.subtfatnotaesp86 = new subtfatnotaesp86();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll1E393( ) ;
         standaloneModal1E393( ) ;
         variablesToSubfile86( ) ;
         Gx_mode = oldMode;
         // endLoad receives the fresh buffer built by InitAll1E393, standaloneModal1E393 and
         // variablesToSubfile86, and the scanned buffer is restored into the field afterwards.
         subGrid2.endLoad(this.subtfatnotaesp86);
         this.subtfatnotaesp86 = loadedSubfile86;
         hasData = 0 ;
         // The second grid follows the same sequence as the first: a scan under RcdFound491, a
         // blank row built by InitAll1E491, standaloneModal1E491 and variablesToSubfile60, and a
         // buffer swap around endLoad.
         subGrid1.startLoad();
         this.subtfatnotaesp60 = new subtfatnotaesp60();
         if ( RcdFound395 == 1 )
         {
            ScanStart1E491( ) ;
            while ( RcdFound491 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey1E491( ) ;
               // The O copies of the four line values are taken right after each line is read and
               // before AddRow1E491. This pairs the old values with the row being added.
               O2626fnpFsttpro = A2626fnpFsttpro;
               O2625fnFttpro2 = A2625fnFttpro2;
               O2402fnpprToT = A2402fnpprToT;
               O2624fnFttpro = A2624fnFttpro;
               AddRow1E491( ) ;
               ScanNext1E491( ) ;
            }
            ScanEnd1E491( ) ;
         }
         loadedSubfile60 = this.subtfatnotaesp60;
         this.subtfatnotaesp60 = new subtfatnotaesp60();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll1E491( ) ;
         standaloneModal1E491( ) ;
         variablesToSubfile60( ) ;
         Gx_mode = oldMode;
         subGrid1.endLoad(this.subtfatnotaesp60);
         this.subtfatnotaesp60 = loadedSubfile60;
      }

      /// <summary>
      /// GetKey1E395 sets RcdFound395 for the current key. The mode becomes "INS" when the key is
      /// absent and "UPD" when it exists, and then getByPrimaryKey loads the form for that key.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1E395( ) ;
         if ( RcdFound395 == 0 )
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
      /// Opens cursor 19 from the current key and skips rows whose three key columns all equal it.
      /// The first row with a different key becomes the new key, and RcdFound395 is set to 1. If
      /// the cursor runs out first, the key is left unchanged and RcdFound395 stays 0. Only the key
      /// fields change, so the caller still has to load the record.
      /// </summary>
      protected void move_next( )
      {
         RcdFound395 = 0;
         /* Using cursor T001E23 */
         pr_default.execute(19, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         if ( (pr_default.getStatus(19) != 101) )
         {
            // Example: with a current key of (1, 10, "A"), rows with that exact key are passed
            // over with readNext. If the next row is (1, 11, "A"), the loop stops there. Which row
            // comes next depends on the order of cursor 19.
            while ( (pr_default.getStatus(19) != 101) && ( T001E23_A1destcod[0] == A1destcod ) && ( T001E23_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T001E23_A1266fnserie[0], A1266fnserie) == 0 ) )
            {
               pr_default.readNext(19);
            }
            // After the loop above, any row still available has a key different from the current
            // one, so it is the record that follows.
            if ( (pr_default.getStatus(19) != 101) )
            {
               RcdFound395 = 1;
               A1destcod = T001E23_A1destcod[0];
               A1203fncod = T001E23_A1203fncod[0];
               A1266fnserie = T001E23_A1266fnserie[0];
            }
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Uses the same skip-then-take steps as move_next but on cursor 20, so the row it lands on
      /// depends on that cursor's order. RcdFound395 stays 0 and the key stays unchanged when no
      /// different row follows.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound395 = 0;
         /* Using cursor T001E24 */
         pr_default.execute(20, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         if ( (pr_default.getStatus(20) != 101) )
         {
            while ( (pr_default.getStatus(20) != 101) && ( T001E24_A1destcod[0] == A1destcod ) && ( T001E24_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T001E24_A1266fnserie[0], A1266fnserie) == 0 ) )
            {
               pr_default.readNext(20);
            }
            if ( (pr_default.getStatus(20) != 101) )
            {
               RcdFound395 = 1;
               A1destcod = T001E24_A1destcod[0];
               A1203fncod = T001E24_A1203fncod[0];
               A1266fnserie = T001E24_A1266fnserie[0];
            }
         }
         pr_default.close(20);
      }

      /// <summary>
      /// GetKey1E395 first refreshes RcdFound395 for the key on screen. In "INS" mode the record is
      /// inserted directly. Otherwise, a found record is updated only if its key still equals the Z
      /// copies; a key that is not found is inserted, unless the mode is "UPD" with an unchanged
      /// key, which reports the record as deleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1E395( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before every write, fnFttpro and fnFttpro2 are reset from their X values into the O
            // values, the A fields and the edit controls. This block is repeated in each insert
            // and update branch, so the write starts from those values.
            O2625fnFttpro2 = X2625fnFttpro2;
            O2624fnFttpro = X2624fnFttpro;
            O2625fnFttpro2 = X2625fnFttpro2;
            O2624fnFttpro = X2624fnFttpro;
            A2625fnFttpro2 = O2625fnFttpro2;
            edtfnFttpro2.setValue( A2625fnFttpro2);
            A2624fnFttpro = O2624fnFttpro;
            edtfnFttpro.setValue( A2624fnFttpro);
            setNextFocus( edtfncod);
            /* Insert record */
            Insert1E395( ) ;
         }
         else
         {
            if ( RcdFound395 == 1 )
            {
               // The record exists, but its key differs from the one loaded. The update is refused
               // with GXM_getbeforeupd, AnyError is set, and focus returns to the first key field.
               if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
                  AnyError = 1;
                  setNextFocus( edtdestcod);
               }
               else
               {
                  Gx_mode = "UPD";
                  O2625fnFttpro2 = X2625fnFttpro2;
                  O2624fnFttpro = X2624fnFttpro;
                  O2625fnFttpro2 = X2625fnFttpro2;
                  O2624fnFttpro = X2624fnFttpro;
                  A2625fnFttpro2 = O2625fnFttpro2;
                  edtfnFttpro2.setValue( A2625fnFttpro2);
                  A2624fnFttpro = O2624fnFttpro;
                  edtfnFttpro.setValue( A2624fnFttpro);
                  /* Update record */
                  Update1E395( ) ;
                  setNextFocus( edtfncod);
               }
            }
            else
            {
               // When no record exists for the current key and the key differs from the one
               // loaded, the key counts as new and is inserted whatever the mode.
               if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) )
               {
                  Gx_mode = "INS";
                  O2625fnFttpro2 = X2625fnFttpro2;
                  O2624fnFttpro = X2624fnFttpro;
                  O2625fnFttpro2 = X2625fnFttpro2;
                  O2624fnFttpro = X2624fnFttpro;
                  A2625fnFttpro2 = O2625fnFttpro2;
                  edtfnFttpro2.setValue( A2625fnFttpro2);
                  A2624fnFttpro = O2624fnFttpro;
                  edtfnFttpro.setValue( A2624fnFttpro);
                  setNextFocus( edtfncod);
                  /* Insert record */
                  Insert1E395( ) ;
               }
               else
               {
                  // The key is unchanged and still not found while in "UPD" mode, so the record
                  // that was loaded no longer exists. GXM_recdeleted is reported instead of
                  // inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus( edtdestcod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O2625fnFttpro2 = X2625fnFttpro2;
                     O2624fnFttpro = X2624fnFttpro;
                     O2625fnFttpro2 = X2625fnFttpro2;
                     O2624fnFttpro = X2624fnFttpro;
                     A2625fnFttpro2 = O2625fnFttpro2;
                     edtfnFttpro2.setValue( A2625fnFttpro2);
                     A2624fnFttpro = O2624fnFttpro;
                     edtfnFttpro.setValue( A2624fnFttpro);
                     setNextFocus( edtfncod);
                     /* Insert record */
                     Insert1E395( ) ;
                  }
               }
            }
         }
         // handleErrors and AfterTrn run after every branch, including the error branches. The
         // second handleErrors runs only when sanomodError is 0. AnyError is reset at the end so
         // the next action starts without an error flag, and cleanup runs when loopOnce is set.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         AnyError = 0;
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// A delete is allowed only when the current key equals the one loaded. Otherwise
      /// GXM_getbeforedlt is reported. After the user confirms, fnFttpro and fnFttpro2 are reset
      /// from their X values and delete, handleErrors and AfterTrn run in that order.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtdestcod);
         }
         else
         {
            com.genexus.GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               O2625fnFttpro2 = X2625fnFttpro2;
               O2624fnFttpro = X2624fnFttpro;
               O2625fnFttpro2 = X2625fnFttpro2;
               O2624fnFttpro = X2624fnFttpro;
               A2625fnFttpro2 = O2625fnFttpro2;
               edtfnFttpro2.setValue( A2625fnFttpro2);
               A2624fnFttpro = O2624fnFttpro;
               edtfnFttpro.setValue( A2624fnFttpro);
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtfncod);
            }
         }
         // On error the mode goes back to "UPD". Otherwise getByPrimaryKey re-reads the same key,
         // including when confirmation was declined, so the form shows what the table now holds
         // for that key.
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
         setFocusNext( ) ;
         // CloseOpenCursors runs after each path, whether the delete was refused, declined or
         // carried out.
         CloseOpenCursors( ) ;
      }
   }
}
