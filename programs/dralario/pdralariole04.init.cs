/*
 * Sets up the data-store provider that this procedure's database cursors read through, so it must
 * run before any cursor is opened or fetched. The provider gets the running context, an instance
 * of pdralariole04__default and a jagged array of buffer lists with one entry per cursor. The
 * position of an entry is the cursor's index. Each buffer's position in its entry is the column
 * slot it receives. Cursors that return no columns still take an empty entry, which keeps the
 * indexes of the later cursors unchanged.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The initialize of pdralariole04 (no piece of the class holds it): the cursors' provider with each
   /// cursor's buffers in the order of its columns, the program name and the file variable.
   /// </summary>
   public partial class pdralariole04 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Overrides the base procedure's initialize and only assigns pr_default, so a second call
      /// replaces the provider with a fresh one built from the same buffer fields. The buffers
      /// passed are references to the class's P00JE… fields, which the code reads afterwards. Each
      /// field therefore has to hold its array before this method runs, or the provider is handed a
      /// null slot. Nothing here opens a connection or runs a statement. Building the provider only
      /// ties cursor indexes, statement definitions and buffers together.
      /// </summary>
      public override void initialize( )
      {
         // The outer array holds 50 entries, and every inner array's position must match the
         // cursor numbering in pdralariole04__default. The suffix of each buffer's name is two
         // more than its slot, so P00JE2 is entry 0, P00JE5 is entry 3 and P00JE33 is entry 31.
         // The empty arrays sit at slots such as 1, 2 and 25 to 30, so removing or adding one
         // shifts every later cursor onto the wrong buffers. Within an entry the order follows the
         // selected columns one to one. An n-prefixed buffer, such as P00JE2_n8152dccRepModelo,
         // follows its A-prefixed column and takes a slot of its own. Columns read by several
         // cursors, such as fnserie, fncod and destcod in P00JE33 to P00JE47, get separate buffers
         // per cursor, so one fetch never overwrites another cursor's values.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pdralariole04__default(),
            new Object[][] {
                new Object[] {
                  P00JE2_A326dcccod, P00JE2_A772dccnome, P00JE2_A773dccdtalt, P00JE2_A774dccusr, P00JE2_A3963dccRPL,
                  P00JE2_A4243dccEstab, P00JE2_A4244dccpar1, P00JE2_A5134dccGCconta, P00JE2_A5136dccGCconta2, P00JE2_A5874dccGCtipo,
                  P00JE2_A5893dccAtivo01, P00JE2_A5981dccpar02, P00JE2_A5982dccpar03, P00JE2_A5983dccpar04, P00JE2_A5984dccpar05,
                  P00JE2_A8152dccRepModelo, P00JE2_n8152dccRepModelo, P00JE2_A8151dccRepIP, P00JE2_n8151dccRepIP, P00JE2_A8153dccRepPorta,
                  P00JE2_n8153dccRepPorta, P00JE2_A8146dccPar80, P00JE2_n8146dccPar80, P00JE2_A8147dccPar81, P00JE2_n8147dccPar81,
                  P00JE2_A8148dccPar83, P00JE2_n8148dccPar83, P00JE2_A8149dccPar84, P00JE2_n8149dccPar84, P00JE2_A8150dccPar85,
                  P00JE2_n8150dccPar85
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE5_A327dccdepto, P00JE5_A326dcccod, P00JE5_A328dccdnome, P00JE5_A775dccdacitra, P00JE5_A776dccdencargos,
                  P00JE5_A777dccdrateio, P00JE5_A778dccdtipoPI, P00JE5_A779dccdobjetivo, P00JE5_A780dccxvrlan, P00JE5_A781dccxvrcom,
                  P00JE5_A782dccxvrjr, P00JE5_A783dccxvrdescto, P00JE5_A3964dccdRPL, P00JE5_A4245dccDpar1, P00JE5_A5135dccdGCconta,
                  P00JE5_A5137dccdGCconta2, P00JE5_A5894dccDativo01, P00JE5_A8145dccDusr, P00JE5_n8145dccDusr, P00JE5_A8144dccDdtAlt,
                  P00JE5_n8144dccDdtAlt
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE8_A2941drotacod, P00JE8_A2942drotanome, P00JE8_A2966drotacid, P00JE8_A2967drotameta, P00JE8_A2968drotaqtvis,
                  P00JE8_A2969drotaxvr1, P00JE8_A2970drotaXvr2, P00JE8_A2971drotadtalt, P00JE8_A2972drotausr, P00JE8_A3970drotaRPL
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE11_A397dtracod, P00JE11_A398dtranome, P00JE11_A1072dtrafan, P00JE11_A1073dtraend, P00JE11_A1074dtrabai,
                  P00JE11_A1075dtracep, P00JE11_A1079dtramd, P00JE11_A1080dtraddd, P00JE11_A1081dtratel, P00JE11_A1082dtrafax,
                  P00JE11_A1083dtraemail, P00JE11_A1084dtrasite, P00JE11_A1085dtratipofj, P00JE11_A1086dtracgccpf, P00JE11_A1087dtrainscest,
                  P00JE11_A1088dtraobs, P00JE11_A1089dtradtalt, P00JE11_A1090dtrausr, P00JE11_A1076dtracid, P00JE11_A1077dtrapais,
                  P00JE11_A3815dtraRPL, P00JE11_A6198dtraANTT, P00JE11_A6515dtraICMSisento, P00JE11_A6596dtraEndNr, P00JE11_A6597dtraEndCompl
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE14_A1312mcfcod, P00JE14_A1452mcfposicao, P00JE14_A1453mcfipi, P00JE14_A1454mcfdtalt, P00JE14_A1455mcfusr,
                  P00JE14_A4018mcfRPL, P00JE14_A6471mcfIPInfe, P00JE14_A7392mcfpar50, P00JE14_A7393mcfpar51, P00JE14_A7394mcfpar52,
                  P00JE14_A7395mcfpar53, P00JE14_A7396mcfAtivo, P00JE14_A8287mcfpar80, P00JE14_n8287mcfpar80, P00JE14_A8288mcfpar81,
                  P00JE14_n8288mcfpar81, P00JE14_A8289mcfpar82, P00JE14_n8289mcfpar82, P00JE14_A8290mcfpar83, P00JE14_n8290mcfpar83
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE17_A1313mctcod, P00JE17_A1472mctnome, P00JE17_A1473mctticm, P00JE17_A1474mcttipi, P00JE17_A1475mcttiss,
                  P00JE17_A1476mctPerICMS, P00JE17_A1477mctPerICMred, P00JE17_A1478mctPerISS, P00JE17_A1479mctcodNF, P00JE17_A1480mctcodIF,
                  P00JE17_A1481mctdtalt, P00JE17_A1482mctusr, P00JE17_A3022mctpar1, P00JE17_A3023mctpar2, P00JE17_A3024mctpar3,
                  P00JE17_A3025mctICMSfator, P00JE17_A3026mctobs, P00JE17_A3973mctRPL, P00JE17_A5659mctPerICMSecf, P00JE17_A5869mctcodST,
                  P00JE17_A6472mctIPInfeEntrada, P00JE17_A6628mctIPInfeSaida, P00JE17_A6747mctTabPIS, P00JE17_A6748mctTabCOFINS, P00JE17_A6749mctTabPISaliq,
                  P00JE17_A6750mctTabCOFINSaliq, P00JE17_A6751mctNFEirpf, P00JE17_A6752mctNFEcsll, P00JE17_A6753mctpar5, P00JE17_A6754mctpar6,
                  P00JE17_A6755mctpar7, P00JE17_A6756mctpar8, P00JE17_A6757mctpar9, P00JE17_A6758mctpar10, P00JE17_A6759mctpar11,
                  P00JE17_A6760mctICMSnfeSaida, P00JE17_A6761mctICMSnfeEntrada, P00JE17_A6772mctEntrada, P00JE17_A6796mctOrigem01, P00JE17_A7236mctMD5,
                  P00JE17_A7308mctpar50, P00JE17_A7309mctpar51, P00JE17_A7310mctpar52, P00JE17_A7311mctpar53, P00JE17_A7312mctpar54,
                  P00JE17_A7313mctpar55, P00JE17_A7314mctpar56, P00JE17_A7420mctTabPIS2, P00JE17_A7421mctTabCOFINS2, P00JE17_A7422mctTabPIS2aliq,
                  P00JE17_A7423mctTabCOFINS2aliq, P00JE17_A8304mctpar80, P00JE17_n8304mctpar80
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE20_A493mdepcod, P00JE20_A1destcod, P00JE20_A494mdepnome, P00JE20_A1483mdepdtalt, P00JE20_A1484mdepusr,
                  P00JE20_A3027mdepAtivo, P00JE20_A3106mdepusrI, P00JE20_A3107mdepusrF, P00JE20_A3681mdepEmpB, P00JE20_A3848mdepRPL,
                  P00JE20_A5913mdepView01, P00JE20_A5914mdepPar01, P00JE20_A5915mdepPar02, P00JE20_A5916mdepPar03, P00JE20_A5994mdepUsr1,
                  P00JE20_A5995mdepUsr2, P00JE20_A5996mdepUsr3
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE23_A1491mtipcod, P00JE23_A1500mtipnome, P00JE23_A1628mtipcreicm, P00JE23_A1629mtipdebicm, P00JE23_A1630mtipcreipi,
                  P00JE23_A1631mtipfornp, P00JE23_A1632mtipxvrab, P00JE23_A1633mtipxvrbx, P00JE23_A1634mtipdtalt, P00JE23_A1635mtipusr,
                  P00JE23_A4019mtipcusto, P00JE23_A4020mtippar1, P00JE23_A4021mtippar2, P00JE23_A4022mtipRPL, P00JE23_A4073mtipDestcod,
                  P00JE23_A4962mtipCrePIS, P00JE23_A4963mtipCreCOFINS, P00JE23_A4964mtipPIS, P00JE23_A4965mtipCOFINS, P00JE23_A4966mtippar3,
                  P00JE23_A4967mtippar4, P00JE23_A5665mtipEstoque, P00JE23_A5668mtipGCmovE, P00JE23_A5669mtipGCmovS, P00JE23_A5670mtipGCmovD,
                  P00JE23_A5671mtipGCmov9, P00JE23_A5672mtipGCmov8, P00JE23_A5673mtipGCmovpar1, P00JE23_A5674mtipGCmovpar2, P00JE23_A5888mtipGCcc,
                  P00JE23_A5895mtipGCtipo, P00JE23_A6199mtipTipi, P00JE23_A6200mtipPar5, P00JE23_A6201mtiPar6
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE26_A1188fmcod, P00JE26_A5553fmDestcod, P00JE26_A1189fmdesc, P00JE26_A1190fmvalor, P00JE26_A4591fmhis,
                  P00JE26_A4592fmpar1, P00JE26_A3971fmRPL, P00JE26_A2433fmdtalt, P00JE26_A1192fmusr, P00JE26_A5596fmNFitens
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE33_A6585fnCompraInfoPedido, P00JE33_A6587fnCompraInfoContrato, P00JE33_A6599fnTraCEP, P00JE33_A6641fnPISbase, P00JE33_A6642fnCOFINSbase,
                  P00JE33_A6643fnIMPortacao, P00JE33_A6668fnpar40, P00JE33_A6669fnpar41, P00JE33_A6670fnpar42, P00JE33_A6671fnpar43,
                  P00JE33_A6672fnpar44, P00JE33_A6673fnpar45, P00JE33_A6674fnpar46, P00JE33_A6675fnpar47, P00JE33_A7360fnNFeVersao,
                  P00JE33_A7366fnNFeContigenciaDt, P00JE33_A7367fnNfeContigenciaHs, P00JE33_A7368fnNfeContigenciaJust, P00JE33_A7369fnNFeContigenciaUsr, P00JE33_A7370fnNFeContigenciaDtAlt,
                  P00JE33_A7461fnDanfeImpresso, P00JE33_A7766fnRPL2, P00JE33_n7766fnRPL2, P00JE33_A7672fnNFeJustCont, P00JE33_A7671fnNFeDTHcont,
                  P00JE33_A7673fnpar21, P00JE33_A7674fnpar22, P00JE33_A7675fnpar23, P00JE33_A7676fnpar24, P00JE33_A7677fnpar25,
                  P00JE33_A7267fnpar10, P00JE33_A7268fnpar11, P00JE33_A7269fnpar12, P00JE33_A7270fnpar13, P00JE33_A7271fnpar14,
                  P00JE33_A7272fnpar15, P00JE33_A7942fnTipoVenda, P00JE33_n7942fnTipoVenda, P00JE33_A7943fnPar60, P00JE33_n7943fnPar60,
                  P00JE33_A7944fnPar61, P00JE33_n7944fnPar61, P00JE33_A7945fnPar62, P00JE33_n7945fnPar62, P00JE33_A7946fnPar63,
                  P00JE33_n7946fnPar63, P00JE33_A7947fnPar64, P00JE33_n7947fnPar64, P00JE33_A7948fnPar65, P00JE33_n7948fnPar65,
                  P00JE33_A8193fnNFEIdEstrangeiro, P00JE33_n8193fnNFEIdEstrangeiro, P00JE33_A8195fnNFeIndIEDest, P00JE33_n8195fnNFeIndIEDest, P00JE33_A8196fnNFeindPres,
                  P00JE33_n8196fnNFeindPres, P00JE33_A8194fnNFeindFinal, P00JE33_n8194fnNFeindFinal, P00JE33_A8192fnNFeidDest, P00JE33_n8192fnNFeidDest,
                  P00JE33_A8198fnpar80, P00JE33_n8198fnpar80, P00JE33_A8199fnpar81, P00JE33_n8199fnpar81, P00JE33_A8200fnpar82,
                  P00JE33_n8200fnpar82, P00JE33_A8231fnvrdp13, P00JE33_n8231fnvrdp13, P00JE33_A8232fnvrdp14, P00JE33_n8232fnvrdp14,
                  P00JE33_A8233fnvrdp15, P00JE33_n8233fnvrdp15, P00JE33_A8234fnvrdp16, P00JE33_n8234fnvrdp16, P00JE33_A8235fnvrdp17,
                  P00JE33_n8235fnvrdp17, P00JE33_A8236fnvrdp18, P00JE33_n8236fnvrdp18, P00JE33_A8237fnvrdp19, P00JE33_n8237fnvrdp19,
                  P00JE33_A8238fnvrdp20, P00JE33_n8238fnvrdp20, P00JE33_A8180fndtdp13, P00JE33_n8180fndtdp13, P00JE33_A8181fndtdp14,
                  P00JE33_n8181fndtdp14, P00JE33_A8182fndtdp15, P00JE33_n8182fndtdp15, P00JE33_A8183fndtdp16, P00JE33_n8183fndtdp16,
                  P00JE33_A8184fndtdp17, P00JE33_n8184fndtdp17, P00JE33_A8185fndtdp18, P00JE33_n8185fndtdp18, P00JE33_A8186fndtdp19,
                  P00JE33_n8186fndtdp19, P00JE33_A8187fndtdp20, P00JE33_n8187fndtdp20, P00JE33_A8188fndtEmiHora, P00JE33_n8188fndtEmiHora,
                  P00JE33_A8189fndtEmiMinuto, P00JE33_n8189fndtEmiMinuto, P00JE33_A8190fnDtEmisaoHoraC, P00JE33_n8190fnDtEmisaoHoraC, P00JE33_A8191fnDtSaidaHoraC,
                  P00JE33_n8191fnDtSaidaHoraC, P00JE33_A8695fnMDFeCod, P00JE33_n8695fnMDFeCod, P00JE33_A8696fnMDFeSerie, P00JE33_n8696fnMDFeSerie,
                  P00JE33_A1297fndtdp4, P00JE33_A1298fndtdp5, P00JE33_A1299fndtdp6, P00JE33_A1300fndtdp7, P00JE33_A1301fndtdp8,
                  P00JE33_A1302fndtdp9, P00JE33_A1303fndtdp10, P00JE33_A1304fndtdp11, P00JE33_A1305fndtdp12, P00JE33_A1306fncodmsg1,
                  P00JE33_A1307fncodmsg2, P00JE33_A1308fncodmsg3, P00JE33_A1309fndtalt, P00JE33_A1310fnusr, P00JE33_A2383fntracod,
                  P00JE33_A2720fnbicmsNT, P00JE33_A2721fnbicmsDI, P00JE33_A2722fnbicmsSU, P00JE33_A2723fnTbicms, P00JE33_A2736fnvrFrete,
                  P00JE33_A2737fnNFprox, P00JE33_A2909fnDocTipo, P00JE33_A3829fnRPL, P00JE33_A4755fNserieSub, P00JE33_A3267fnpedven,
                  P00JE33_A3268fnuso01, P00JE33_A3269fnpar01, P00JE33_A3270fnpar02, P00JE33_A3271fnpar03, P00JE33_A3272fnpar04dt,
                  P00JE33_A3273fnpar05vr, P00JE33_A3399fnconDP, P00JE33_A5081fnPISvr, P00JE33_A5082fnCOFINSvr, P00JE33_A5083fnPar30,
                  P00JE33_A5084fnPar31, P00JE33_A5085fnPar32, P00JE33_A5086fnPar33, P00JE33_A5087fnPar34, P00JE33_A5104fnGClote,
                  P00JE33_A5107fnMLF01, P00JE33_A5815fnTTnfG, P00JE33_A5816fnAgencia, P00JE33_A5885fnTransfEst, P00JE33_A5886fnTransfDep,
                  P00JE33_A5945fnVrseguro, P00JE33_A5946fnVrOutras, P00JE33_A6029fnManifestoUsr, P00JE33_A6030fnManifestoDt, P00JE33_A6059fnISS,
                  P00JE33_A6082NfeLote, P00JE33_n6082NfeLote, P00JE33_A6069fnNFeNrRecibo, P00JE33_A6070fnNFeID, P00JE33_A6086fnNFeCodStatus,
                  P00JE33_A6087fnISSvrNT, P00JE33_A6088fnISSbase, P00JE33_A6089fnISStotal, P00JE33_A6090fnISSpis, P00JE33_A6091fnISScofins,
                  P00JE33_A6092fnRetPISvr, P00JE33_A6093fnRetCOFINSvr, P00JE33_A6094fnRetCSLLvr, P00JE33_A6095fnRetIRRFbase, P00JE33_A6096fnRetIRRFvr,
                  P00JE33_A6097fnRetINSSbase, P00JE33_A6098fnRetINSSvr, P00JE33_A6202fnANTT, P00JE33_A6203fnVrDescto, P00JE33_A6208fnPrazoDP,
                  P00JE33_A6216fnTTitens, P00JE33_A6217fnLoteM, P00JE33_A6285fnNFeDescStatus, P00JE33_A6346fnNFeEmail01, P00JE33_A6490fnNFeDataHRec,
                  P00JE33_A6491fnNFeDigestValue, P00JE33_A6496fnTraCNPJ, P00JE33_A6497fnTraIE, P00JE33_A6498fnTraNome, P00JE33_A6499fnTraEnd,
                  P00JE33_A6500fnTraCid, P00JE33_A6501fnTraICMSisento, P00JE33_A6502fnObsFisco, P00JE33_A6505fnNFeSeq, P00JE33_A6516fnTraUF,
                  P00JE33_A6517fnTraICMSbc, P00JE33_A6518fnTraICMS, P00JE33_A6519fnTraICMSvrServico, P00JE33_A6520fnTraICMSuf, P00JE33_A6521fnTraICMScid,
                  P00JE33_A6522fnTraICMScfop, P00JE33_A6523fnTraICMSret, P00JE33_A6524fnNFeModelo, P00JE33_A6525fnNFeModoEmissao, P00JE33_A6526fnNFeFinalidade,
                  P00JE33_A6527fnNFeConPag, P00JE33_A6580fnFaturaVr, P00JE33_A6581fnFaturaDescto, P00JE33_A6582fnExportaUF, P00JE33_A6583fnExportaLocal,
                  P00JE33_A6584fnCompraInfoNota, P00JE33_A1266fnserie, P00JE33_A1203fncod, P00JE33_A1destcod, P00JE33_A5dclicod,
                  P00JE33_A326dcccod, P00JE33_A327dccdepto, P00JE33_A397dtracod, P00JE33_A1022drepcod, P00JE33_A1193focod,
                  P00JE33_A1204fnTipoES, P00JE33_A1205fnclifor, P00JE33_A1206fnSit019, P00JE33_A1207fnTipoNE, P00JE33_A1208fnped,
                  P00JE33_A1209fndtemi, P00JE33_A1210fndtsai, P00JE33_A1211fndtHsai, P00JE33_A1212fnredcod, P00JE33_A1213fnNat,
                  P00JE33_A1214fnNatNome, P00JE33_A1215fnBco, P00JE33_A1216fnConPag, P00JE33_A1217fnSitDP, P00JE33_A1218fnbcoDP,
                  P00JE33_A1219fnEmiDP, P00JE33_A1220fndescDP, P00JE33_A1221fnBdescDP, P00JE33_A1222fnlote, P00JE33_A1223fnHSs,
                  P00JE33_A1224fnMNs, P00JE33_A1225fnplaca, P00JE33_A1226fnmarvol, P00JE33_A1227fnnrvol, P00JE33_A1228fnqtvol,
                  P00JE33_A1229fnespvol, P00JE33_A1230fnufplaca, P00JE33_A1231fnUF, P00JE33_A1232fnpesoLiq, P00JE33_A1233fnpesoBru,
                  P00JE33_A1234fnTfreteED, P00JE33_A1235fnfrete, P00JE33_A1236fnseguro, P00JE33_A1237fnicms, P00JE33_A1238fnicms2,
                  P00JE33_A1239fnicms3, P00JE33_A1240fnbicms, P00JE33_A1241fnbicms2, P00JE33_A1242fnbicms3, P00JE33_A1243fnbicmsI,
                  P00JE33_A1244fnbicmsO, P00JE33_A1245fnbicmsST, P00JE33_A1246fnbicmsRet, P00JE33_A1247fnvricmsRet, P00JE33_A1248fnvricms,
                  P00JE33_A1249fnvricms2, P00JE33_A1250fnvricms3, P00JE33_A1251fnvricmsST, P00JE33_A1252fnbipi, P00JE33_A1253fnbipiI,
                  P00JE33_A1254fnbipiO, P00JE33_A1255fnvrIPI, P00JE33_A1256fnttserv, P00JE33_A1257fnttpro, P00JE33_A1258fnttnf,
                  P00JE33_A1259fnttcom, P00JE33_A1260fnlan05, P00JE33_A1261fnbLFicms, P00JE33_A1262fnbLFipi, P00JE33_A1263fnhiscont,
                  P00JE33_A1264fncontaD, P00JE33_A1265fncontaC, P00JE33_A1267fnespecie, P00JE33_A1268fnFaturaNr, P00JE33_A1269fngconhec,
                  P00JE33_A1270fnfatorZF, P00JE33_A1271fnreconZF, P00JE33_A1272fndtreconZF, P00JE33_A1273fncFiscal, P00JE33_A1274fnnrcFiscal,
                  P00JE33_A1275fnDestICMS, P00JE33_A1276fnmsg1, P00JE33_A1277fnmsg2, P00JE33_A1278fnmsg3, P00JE33_A1279fnmsg4,
                  P00JE33_A1280fnmsg5, P00JE33_A1282fnvrdp1, P00JE33_A1283fnvrdp2, P00JE33_A1284fnvrdp3, P00JE33_A1285fnvrdp4,
                  P00JE33_A1286fnvrdp5, P00JE33_A1287fnvrdp6, P00JE33_A1288fnvrdp7, P00JE33_A1289fnvrdp8, P00JE33_A1290fnvrdp9,
                  P00JE33_A1291fnvrdp10, P00JE33_A1292fnvrdp11, P00JE33_A1293fnvrdp12, P00JE33_A1294fndtdp1, P00JE33_A1295fndtdp2,
                  P00JE33_A1296fndtdp3
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE36_A1266fnserie, P00JE36_A1203fncod, P00JE36_A1destcod, P00JE36_A3829fnRPL, P00JE36_A1281fnobsNFe
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE38_A1340fnEseq, P00JE38_A1266fnserie, P00JE38_A1203fncod, P00JE38_A1destcod, P00JE38_A1341fnEdesc,
                  P00JE38_A1342fnEum, P00JE38_A1343fnEpesoToT, P00JE38_A1344fnEqtfat, P00JE38_A1345fnEprliq, P00JE38_A3010fnEprToT,
                  P00JE38_A1346fnEct, P00JE38_A1347fnEcf, P00JE38_A1348fnEipi, P00JE38_A1349fnEiss, P00JE38_A1350fnEicms,
                  P00JE38_A1351fnEicmsRed, P00JE38_A1352fnEfrete, P00JE38_A1353fnEseguro, P00JE38_A1354fnETicms, P00JE38_A1355fnETipi,
                  P00JE38_A1356fnETiss, P00JE38_A5088fnEpar01, P00JE38_A5089fnEpar02, P00JE38_A5090fnEpar03, P00JE38_A5091fnEpar04,
                  P00JE38_A5092fnEpar05, P00JE38_A5093fnEpar06, P00JE38_A5094fnEpar07, P00JE38_A5114fnEnat, P00JE38_A6062fnEpar08,
                  P00JE38_A6099fnENCM, P00JE38_A6100fnEPISct, P00JE38_A6101fnEPIS, P00JE38_A6102fnEPISbase, P00JE38_A6103fnEPISvr,
                  P00JE38_A6104fnEPISST, P00JE38_A6105fnEPISbaseST, P00JE38_A6106fnEPISvrST, P00JE38_A6107fnECOFINSct, P00JE38_A6108fnECOFINS,
                  P00JE38_A6109fnECOFINSbase, P00JE38_A6110fnECOFINSvr, P00JE38_A6111fnECOFINSST, P00JE38_A6112fnECOFINSbaseST, P00JE38_A6113fnECOFINSvrST,
                  P00JE38_A6114fnEISSbase, P00JE38_A6115fnEISSvr, P00JE38_A6116fnEcodSER, P00JE38_A6211fnEvrDesctoItem, P00JE38_A6233fnENCMex,
                  P00JE38_A6234fnENCMgenero, P00JE38_A6288fnEIPIvr, P00JE38_A6289fnEFretevr, P00JE38_A6300fnEIPIBase, P00JE38_A6379fnEEAN,
                  P00JE38_A6380fnEseguroVr, P00JE38_A6381fnEprodEsp, P00JE38_A6382fnEorigem, P00JE38_A6383fnEmodDetBC, P00JE38_A6384fnEmodDetBCST,
                  P00JE38_A6385fnEPercMargemST, P00JE38_A6386fnEreducaoST, P00JE38_A6387fnEicmsST, P00JE38_A6388fnEIPICT, P00JE38_A6389fnEIPIclasseEnquadramento,
                  P00JE38_A6390fnEIPICodEnquadramento, P00JE38_A6391fnEIPIcnpjProdutor, P00JE38_A6392fnEIPIcSelo, P00JE38_A6393fnEIPIqSelo, P00JE38_A6394fnEISScodMun
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE41_A8212fnPnomeProd, P00JE41_n8212fnPnomeProd, P00JE41_A8214fnPpar80, P00JE41_n8214fnPpar80, P00JE41_A8215fnPpar81,
                  P00JE41_n8215fnPpar81, P00JE41_A8216fnPpar82, P00JE41_n8216fnPpar82, P00JE41_A8217fnPpar83, P00JE41_n8217fnPpar83,
                  P00JE41_A8218fnPpar84, P00JE41_n8218fnPpar84, P00JE41_A8219fnPpar85, P00JE41_n8219fnPpar85, P00JE41_A8220fnPpar86,
                  P00JE41_n8220fnPpar86, P00JE41_A6542fnPCOFINSemValorST, P00JE41_A6543fnPCOFINSemQtdeST, P00JE41_A6544fnPISSuf, P00JE41_A6545fnPIMPORTAbase,
                  P00JE41_A6546fnPIMPORTAvrDespesa, P00JE41_A6547fnPIMPORTAvrIOF, P00JE41_A6548fnPIMPORTAvrImposto, P00JE41_A6537fnPPISbase, P00JE41_A6676fnPpar40,
                  P00JE41_A6677fnPsimplesVr, P00JE41_A6678fnPpar42, P00JE41_A6679fnPpar43, P00JE41_A6680fnPpar44, P00JE41_A6681fnPpar45,
                  P00JE41_A6682fnPpar46, P00JE41_A6683fnPpar47, P00JE41_A6684fnPpar48, P00JE41_A6685fnPpar49, P00JE41_A6733fnPnfecodANP,
                  P00JE41_A6734fnPnfeCODIF, P00JE41_A6735fnPCIDEbase, P00JE41_A6736fnPCIDEaliq, P00JE41_A6737fnPCIDEvalor, P00JE41_A6738fnPICMSbaseSTdestino,
                  P00JE41_A6739fnPICMSvalorSTdestino, P00JE41_A6740fnPICMSufConsumo, P00JE41_A6741fnPICMSbaseSTConsumo, P00JE41_A6742fnPICMSvalorSTconsumo, P00JE41_A7261fnPpar50,
                  P00JE41_A7262fnPpar51, P00JE41_A7263fnPpar52, P00JE41_A7264fnPpar53, P00JE41_A7265fnPpar54, P00JE41_A7266fnPpar55,
                  P00JE41_A7325fnpFicha, P00JE41_A7529fnPnatCred, P00JE41_A7598fnPmNatRcod, P00JE41_A7698fnPum, P00JE41_A7712fnPxPed,
                  P00JE41_A7713fnPnrItemPed, P00JE41_A7875fnPpar60, P00JE41_n7875fnPpar60, P00JE41_A7876fnPpar61, P00JE41_n7876fnPpar61,
                  P00JE41_A7877fnPpar62, P00JE41_n7877fnPpar62, P00JE41_A7878fnPpar63, P00JE41_n7878fnPpar63, P00JE41_A7879fnPpar64,
                  P00JE41_n7879fnPpar64, P00JE41_A7880fnPpar65, P00JE41_n7880fnPpar65, P00JE41_A7881fnPpar66, P00JE41_n7881fnPpar66,
                  P00JE41_A7958fnPbico, P00JE41_n7958fnPbico, P00JE41_A7959fnPtanque, P00JE41_n7959fnPtanque, P00JE41_A7960fnPbomba,
                  P00JE41_n7960fnPbomba, P00JE41_A7961fnPDtpelmefen, P00JE41_n7961fnPDtpelmefen, P00JE41_A7962fnPEncerranteI, P00JE41_n7962fnPEncerranteI,
                  P00JE41_A7963fnPencerranteF, P00JE41_n7963fnPencerranteF, P00JE41_A8125fnPYtpOP, P00JE41_n8125fnPYtpOP, P00JE41_A8124fnPYchassi,
                  P00JE41_n8124fnPYchassi, P00JE41_A8123fnPYcCor, P00JE41_n8123fnPYcCor, P00JE41_A8122fnPYxCor, P00JE41_n8122fnPYxCor,
                  P00JE41_A8121fnPYpot, P00JE41_n8121fnPYpot, P00JE41_A8120fnPYcilin, P00JE41_n8120fnPYcilin, P00JE41_A8119fnPYpesoL,
                  P00JE41_n8119fnPYpesoL, P00JE41_A8118fnPYpesoB, P00JE41_n8118fnPYpesoB, P00JE41_A8117fnPYnSerie, P00JE41_n8117fnPYnSerie,
                  P00JE41_A8116fnPYtpComb, P00JE41_n8116fnPYtpComb, P00JE41_A8115fnPYnMotor, P00JE41_n8115fnPYnMotor, P00JE41_A8114fnPYCMT,
                  P00JE41_n8114fnPYCMT, P00JE41_A8113fnPYdist, P00JE41_n8113fnPYdist, P00JE41_A8112fnPYanoMod, P00JE41_n8112fnPYanoMod,
                  P00JE41_A8111fnPYanoFab, P00JE41_n8111fnPYanoFab, P00JE41_A8110fnPYtpPint, P00JE41_n8110fnPYtpPint, P00JE41_A8109fnPYtpVeic,
                  P00JE41_n8109fnPYtpVeic, P00JE41_A8108fnPYespVeic, P00JE41_n8108fnPYespVeic, P00JE41_A8107fnPYvin, P00JE41_n8107fnPYvin,
                  P00JE41_A8106fnPYcondVeic, P00JE41_n8106fnPYcondVeic, P00JE41_A8105fnPYcMod, P00JE41_n8105fnPYcMod, P00JE41_A8104fnPYcCorDENATRAN,
                  P00JE41_n8104fnPYcCorDENATRAN, P00JE41_A8103fnPYlota, P00JE41_n8103fnPYlota, P00JE41_A8102fnPYtpRest, P00JE41_n8102fnPYtpRest,
                  P00JE41_A8229fnPvIPIDevol, P00JE41_n8229fnPvIPIDevol, P00JE41_A8221fnPpDevol, P00JE41_n8221fnPpDevol, P00JE41_A8222fnPpMixGN,
                  P00JE41_n8222fnPpMixGN, P00JE41_A8211fnPnDI, P00JE41_n8211fnPnDI, P00JE41_A8205fnPdDI, P00JE41_n8205fnPdDI,
                  P00JE41_A8230fnPxLocDesemb, P00JE41_n8230fnPxLocDesemb, P00JE41_A8225fnPUFDesemb, P00JE41_n8225fnPUFDesemb, P00JE41_A8204fnPdDesemb,
                  P00JE41_n8204fnPdDesemb, P00JE41_A8224fnPtpViaTransp, P00JE41_n8224fnPtpViaTransp, P00JE41_A8227fnPvAFRMM, P00JE41_n8227fnPvAFRMM,
                  P00JE41_A8223fnPtpIntermedio, P00JE41_n8223fnPtpIntermedio, P00JE41_A8203fnPCNPJ, P00JE41_n8203fnPCNPJ, P00JE41_A8226fnPUFTerceiro,
                  P00JE41_n8226fnPUFTerceiro, P00JE41_A8201fnPcExportador, P00JE41_n8201fnPcExportador, P00JE41_A8210fnPnAdicao, P00JE41_n8210fnPnAdicao,
                  P00JE41_A8213fnPnSeqAdicC, P00JE41_n8213fnPnSeqAdicC, P00JE41_A8202fnPcFabricante, P00JE41_n8202fnPcFabricante, P00JE41_A8228fnPvDescDI,
                  P00JE41_n8228fnPvDescDI, P00JE41_A8197fnPAdiNDraw, P00JE41_n8197fnPAdiNDraw, P00JE41_A8207fnPExpNDraw, P00JE41_n8207fnPExpNDraw,
                  P00JE41_A8208fnPExpnRE, P00JE41_n8208fnPExpnRE, P00JE41_A8206fnPExpchNFe, P00JE41_n8206fnPExpchNFe, P00JE41_A8209fnPExpqExport,
                  P00JE41_n8209fnPExpqExport, P00JE41_A474mprocod, P00JE41_A6710fnPseqItem, P00JE41_A1266fnserie, P00JE41_A1203fncod,
                  P00JE41_A1destcod, P00JE41_A4390fnppar02, P00JE41_A4391fnppar03, P00JE41_A4392fnppar04, P00JE41_A3274fnppar01,
                  P00JE41_A1339fnphis10, P00JE41_A1314fnpqtfat, P00JE41_A1315fnpprliq, P00JE41_A2402fnpprToT, P00JE41_A1316fnpicms,
                  P00JE41_A1317fnpicmsred, P00JE41_A1318fnpipi, P00JE41_A1319fnpfrete, P00JE41_A1320fnpseguro, P00JE41_A1321fnpvricms,
                  P00JE41_A2205fnpTicm, P00JE41_A1323fnpTipi, P00JE41_A1324fnpTiss, P00JE41_A2206fnpCT, P00JE41_A2207fnpCF,
                  P00JE41_A1325fnpUF, P00JE41_A1326fnppesoToT, P00JE41_A1327fnpLocal, P00JE41_A1328fnpbascal, P00JE41_A2208fnppercom,
                  P00JE41_A2209fnpvrcom, P00JE41_A1329fnplan05, P00JE41_A2210fnpnomep, P00JE41_A2211fnpapli, P00JE41_A3091fnpqtVol,
                  P00JE41_A1330fnphis1, P00JE41_A1331fnphis2, P00JE41_A1332fnphis3, P00JE41_A1333fnphis4, P00JE41_A1334fnphis5,
                  P00JE41_A5108fnPbicm, P00JE41_A5109fnPbicmST, P00JE41_A5110fnPvrIcmsST, P00JE41_A5115fnPnat, P00JE41_A5116fnPsimplesAliq,
                  P00JE41_A5817fnPfator, P00JE41_A6032fnPcmv, P00JE41_A6060fnPISS, P00JE41_A6117fnPNCM, P00JE41_A6118fnPtabPIS,
                  P00JE41_A6119fnPTabPISaliq, P00JE41_A6121fnPPISvr, P00JE41_A6122fnPpisST, P00JE41_A6123fnPPISbaseST, P00JE41_A6124fnPPISvrST,
                  P00JE41_A6125fnPtabCOFINS, P00JE41_A6126fnPTabCOFINSaliq, P00JE41_A6127fnPCOFINSbase, P00JE41_A6128fnPCOFINSvr, P00JE41_A6129fnPCOFINSST,
                  P00JE41_A6130fnPCOFINSbaseST, P00JE41_A6131fnPCOFINSvrST, P00JE41_A6132fnPISSbase, P00JE41_A6133fnPISSvr, P00JE41_A6134fnPISScodServico,
                  P00JE41_A6209fnPvrDesctoItem, P00JE41_A6235fnPNCMex, P00JE41_A6236fnPNCMgenero, P00JE41_A6290fnPIPIvr, P00JE41_A6291fnPFretevr,
                  P00JE41_A6301fnPIPIbase, P00JE41_A6395fnPEAN, P00JE41_A6396fnPseguroVr, P00JE41_A6397fnPprodEsp, P00JE41_A6398fnPorigem,
                  P00JE41_A6399fnPmodDetBC, P00JE41_A6400fnPmodDetBCST, P00JE41_A6401fnPPercMargemST, P00JE41_A6402fnPreducaoST, P00JE41_A6403fnPicmsST,
                  P00JE41_A6404fnPIPInfe, P00JE41_A6405fnPIPIclasseEnquadramento, P00JE41_A6406fnPIPICodEnquadramento, P00JE41_A6407fnPIPIcnpjProdutor, P00JE41_A6408fnPIPIcSelo,
                  P00JE41_A6409fnPIPIqSelo, P00JE41_A6410fnPISScodMun, P00JE41_A6454fnPqtdeInt, P00JE41_A6528fnPIPIunidadeVr, P00JE41_A6529fnPIPIunidadeQt,
                  P00JE41_A6530fnPIPItipoCalc, P00JE41_A6531fnPPIStipoCalc, P00JE41_A6533fnPPISemValor, P00JE41_A6532fnPPISemQtde, P00JE41_A6534fnPPIStipoCalcST,
                  P00JE41_A6535fnPPISemValorST, P00JE41_A6536fnPPISemQtdeST, P00JE41_A6539fnPCOFINSemValor, P00JE41_A6538fnPCOFINStipoCalc, P00JE41_A6540fnPCOFINSemQtde,
                  P00JE41_A6541fnPCOFINStipoCalcST
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE44_A3404fPPdoc, P00JE44_A3401fPPlote, P00JE44_A3400fPPdtval, P00JE44_A474mprocod, P00JE44_A6710fnPseqItem,
                  P00JE44_A1266fnserie, P00JE44_A1203fncod, P00JE44_A1destcod, P00JE44_A3405fPPser, P00JE44_A3402fPPqtdis,
                  P00JE44_A3403fPPfor, P00JE44_A3406fPPsis, P00JE44_A3407fPPpar1, P00JE44_A3698fPPpar2, P00JE44_A3699fPPpar3,
                  P00JE44_A3408fPPobs, P00JE44_A6551fPPdtFab
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE47_A6558fnCseq, P00JE47_A6557fnCtipo, P00JE47_A1266fnserie, P00JE47_A1203fncod, P00JE47_A1destcod,
                  P00JE47_A6559fnCrefID, P00JE47_A6553fnCrefUF, P00JE47_A6560fnCrefAAMM, P00JE47_A6561fnCrefCNPJ, P00JE47_A6562fnCrefMod,
                  P00JE47_A6563fnCrefSerie, P00JE47_A6555fnCrefDoc, P00JE47_A6556fnClocalEnd, P00JE47_A6564fnClocalEndNR, P00JE47_A6565fnClocalEndCompl,
                  P00JE47_A6566fnClocalBairro, P00JE47_A6567fnClocalCEP, P00JE47_A6568fnClocalCid, P00JE47_A6569fnClocalUF, P00JE47_A6570fnClocalCidIBGE,
                  P00JE47_A6571fnClocalCNPJ, P00JE47_A6574fnCpar1, P00JE47_A6575fnCpar2, P00JE47_A6576fnCpar3, P00JE47_A6577fnCpar4,
                  P00JE47_A6578fnCpar5, P00JE47_A6579fnCpar6
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00JE50_A5dclicod, P00JE50_A49dclimaifat, P00JE50_A51dclidtmaifat, P00JE50_A50dclimaiacu, P00JE50_A123dclisaldodv,
                  P00JE50_A52dclidtmaiacu, P00JE50_A54dclidtultcom, P00JE50_A53dclivrultcom
               }
               ,new Object[] {
               }
            }
         );
      }

   }

}
