/*
 * Sets up data access for pdralariogera02. initialize first runs initializeStages, then creates
 * the DataStoreProvider stored in pr_default. The provider receives the shared context, a fresh
 * pdralariogera02__default object, and a jagged array that holds one inner array of buffer fields
 * per cursor. Each inner array names, column by column, the class fields that receive that
 * cursor's values, so a slot's position ties it to one cursor and one column. Cursors with no
 * buffers still get an empty inner array, so every later cursor keeps its position in the outer
 * array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The initialize of pdralariogera02 (no piece of the class holds it): the cursors' provider with each
   /// cursor's buffers in the order of its columns, the program name and the file variable.
   /// </summary>
   public partial class pdralariogera02 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Overrides the base procedure's initialize and does all its work in two steps whose order
      /// matters: stage setup, then construction of the provider. It returns nothing, and its only
      /// visible effect is the assignment to pr_default. If it runs a second time, a new provider
      /// replaces the old one, and the new buffer array captures whatever the buffer fields
      /// reference at that moment. The method takes no input, so there is no empty, null or
      /// duplicate case to handle here. The provider's behaviour on a failed query belongs to
      /// DataStoreProvider and pdralariogera02__default.
      /// </summary>
      public override void initialize( )
      {
         // This call runs before the provider is built because the array below captures each
         // buffer field's current reference at the moment it is created. If a buffer field were
         // assigned or reassigned after that point, the provider would still hold the earlier
         // value, which is null for a field not yet assigned. It would not see the new array.
         // Moving this call below the constructor, or reassigning a buffer field elsewhere
         // afterwards, would therefore break the link between fetched columns and the fields the
         // rest of the class reads.
         initializeStages();
         // Inner arrays match cursors by position, and the slots inside each array match columns
         // by order. For example, the fifth inner array lists P00JD5_A324dbcocod,
         // P00JD5_A766dbcoins and P00JD5_A767dbcoInome, so a row from that cursor fills its first
         // column into the first buffer, its second into the second, and its third into the third.
         // Each n-prefixed buffer, such as P00JD12_n8152dccRepModelo, sits directly after the
         // A-prefixed buffer of the same column, and the pair must stay adjacent. A column fetched
         // by several cursors, such as A324dbcocod, gets a separate buffer per cursor, so those
         // cursors never share storage. The empty inner arrays keep JD74, JD76, JD78 and JD80 in
         // their places. Deleting, adding or reordering an entry shifts every later cursor or
         // column onto the wrong buffer.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pdralariogera02__default(),
            new Object[][] {
                new Object[] {
                  P00JD2_A3796dbcoRPL, P00JD2_A324dbcocod, P00JD2_A613dbconome, P00JD2_A703dbcod1, P00JD2_A705dbcoident,
                  P00JD2_A706dbcoarq, P00JD2_A707dbcoseqarq, P00JD2_A708dbconrbco, P00JD2_A709dbcodtger, P00JD2_A710dbcocontato,
                  P00JD2_A711dbcoPerCob, P00JD2_A712dbcoAtraso, P00JD2_A713dbcodtalt, P00JD2_A714dbcousr, P00JD2_A2463dbcocart,
                  P00JD2_A2751dbcoLag, P00JD2_A2752dbcoLagDv, P00JD2_A2753dbcoLproduto, P00JD2_A2754dbcoLcon, P00JD2_A2755dbcoLconDv,
                  P00JD2_A2756dbcoLCarteira, P00JD2_A2757dbcoLnNRseq, P00JD2_A2759dbcoLxnNR, P00JD2_A2760dbcoGjr, P00JD2_A2761dbcoJRatraso,
                  P00JD2_A2938dbcoLtipoCob, P00JD2_A2939dbcoEDIenv, P00JD2_A2940dbcoEDIret, P00JD2_A3219dbco9000, P00JD2_A3220dbcopar1,
                  P00JD2_A3221dbcoLnNRseqF, P00JD2_A3794dbcobase, P00JD2_A3795dbcoLdestcod, P00JD2_A3902dbcoPar3q, P00JD2_A5589dbcoDv,
                  P00JD2_A5619dbcoCob1Vencto, P00JD2_A5620dbcoCob2Vencto, P00JD2_A5621dbcoCob3Vencto, P00JD2_A5622dbcoCobVariacao, P00JD2_A5623dbcoCobDiasProtesto,
                  P00JD2_A5624dbcoCob1COM, P00JD2_A5625dbcoCob2COM, P00JD2_A5626dbcoCob3COM, P00JD2_A5627dbcoCob4COM, P00JD2_A5628dbcoCob5COM,
                  P00JD2_A5629dbcoAtivo01, P00JD2_A7338dbcoLogoBext, P00JD2_A7624dbcoPar50, P00JD2_A7625dbcoPar51, P00JD2_A7626dbcoPar52,
                  P00JD2_A7627dbcoPar53, P00JD2_A7628dbcoPar54, P00JD2_A7629dbcoPar55, P00JD2_A7630dbcoPar56, P00JD2_A7631dbcoPar57,
                  P00JD2_A7632dbcoPar58, P00JD2_A7633dbcoPar59, P00JD2_A7634dbcoPar60
               }
               ,new Object[] {
                  P00JD3_A324dbcocod, P00JD3_A3961ccRPL, P00JD3_A325cccon, P00JD3_A657ccdv, P00JD3_A368ccnome,
                  P00JD3_A715ccdtext, P00JD3_A716ccnrext, P00JD3_A717ccsaldo, P00JD3_A718cccontabil, P00JD3_A719ccultch,
                  P00JD3_A720ccAtiva, P00JD3_A721ccacesso, P00JD3_A722ccvrlimite, P00JD3_A723ccxL1, P00JD3_A724ccxL2,
                  P00JD3_A725ccxL3, P00JD3_A726ccxL4, P00JD3_A727ccxL5, P00JD3_A728ccxL6, P00JD3_A729ccxL7,
                  P00JD3_A730ccxL8, P00JD3_A731ccxL9, P00JD3_A732ccxL10, P00JD3_A733ccxL20, P00JD3_A734ccxL30,
                  P00JD3_A735ccxL99, P00JD3_A736ccxCs1, P00JD3_A737ccxCs2, P00JD3_A738ccxCs3, P00JD3_A739ccxCs4,
                  P00JD3_A740ccxCs5, P00JD3_A741ccxCs6, P00JD3_A742ccxCs7, P00JD3_A743ccxCs8, P00JD3_A744ccxCs9,
                  P00JD3_A745ccxCs10, P00JD3_A746ccxCs20, P00JD3_A747ccxCs30, P00JD3_A748ccxCs99, P00JD3_A749ccxCd1,
                  P00JD3_A750ccxCd2, P00JD3_A751ccxCd3, P00JD3_A752ccxCd4, P00JD3_A753ccxCd5, P00JD3_A754ccxCd6,
                  P00JD3_A755ccxCd7, P00JD3_A756ccxCd8, P00JD3_A757ccxCd9, P00JD3_A758ccxCd10, P00JD3_A759ccxCd20,
                  P00JD3_A760ccxCd30, P00JD3_A761ccxCd99, P00JD3_A3222ccobs, P00JD3_A3223ccend, P00JD3_A3224ccbai,
                  P00JD3_A3225cccid, P00JD3_A3226ccuf, P00JD3_A3227cccep, P00JD3_A3228cctel, P00JD3_A3229ccdtalt,
                  P00JD3_A3230ccusr, P00JD3_A5378ccDestcod, P00JD3_A5838ccAgencia, P00JD3_A5842ccAgenciaDV, P00JD3_A5843ccTipoConta,
                  P00JD3_A5887ccCentroCusto, P00JD3_A7352ccpar50, P00JD3_A7353ccpar51, P00JD3_A7354ccpar52, P00JD3_A7355ccpar53,
                  P00JD3_A7356ccpar54, P00JD3_A7357ccpar55, P00JD3_A7358ccpar56, P00JD3_A7359ccpar57
               }
               ,new Object[] {
                  P00JD4_A324dbcocod, P00JD4_A762dbcoag, P00JD4_A763dbcoAgnome, P00JD4_A764dbcoAgcid, P00JD4_A765dbcoAguf,
                  P00JD4_A5590dbcoAdv, P00JD4_A5591dbcoAddd, P00JD4_A5592dbcoAtel, P00JD4_A5593dbcoAcontato
               }
               ,new Object[] {
                  P00JD5_A324dbcocod, P00JD5_A766dbcoins, P00JD5_A767dbcoInome
               }
               ,new Object[] {
                  P00JD6_A324dbcocod, P00JD6_A768dbcoOe, P00JD6_A769dbcoOenome
               }
               ,new Object[] {
                  P00JD7_A324dbcocod, P00JD7_A770dbcoOr, P00JD7_A771dbcoOrnome, P00JD7_A3231dbcoOrxFlag
               }
               ,new Object[] {
                  P00JD8_A3749caRPL, P00JD8_A295cacaixa, P00JD8_A296canome, P00JD8_A297casaldo, P00JD8_A298casaldo5,
                  P00JD8_A299caccontabil, P00JD8_A300cadep, P00JD8_A1979caTipoData059, P00JD8_A301cadtultcx, P00JD8_A3049caGCemp,
                  P00JD8_A3533caTipo, P00JD8_A302cadtalt, P00JD8_A303causr, P00JD8_A4071caGCcc, P00JD8_A4072caDestcod,
                  P00JD8_A4074caPrevVV, P00JD8_A4075caPrevVP, P00JD8_A5117caPardata01, P00JD8_A5118caPar01, P00JD8_A5119caPar02,
                  P00JD8_A5120caPar03, P00JD8_A5121caPar04, P00JD8_A5122caPar05, P00JD8_A5679caGCfecha, P00JD8_A5681caSEQlan,
                  P00JD8_A5879caGCfilial
               }
               ,new Object[] {
                  P00JD9_A3769cclRPL, P00JD9_A324dbcocod, P00JD9_A325cccon, P00JD9_A658ccltipoDoc, P00JD9_A659ccldoc,
                  P00JD9_A660cclser, P00JD9_A4840cclseq, P00JD9_A3946cclcontab09, P00JD9_A3947ccLcontaD, P00JD9_A3948ccLcontaC,
                  P00JD9_A4562ccLhis2, P00JD9_A4563ccLdtemi, P00JD9_A4744ccLdforcod, P00JD9_A661ccparcod, P00JD9_A663ccldtlan,
                  P00JD9_A664ccldc, P00JD9_A665cclhis, P00JD9_A666cclrecon, P00JD9_A3768cclrecon2, P00JD9_A667ccldtrecon,
                  P00JD9_A668cclvrlan, P00JD9_A669ccldtalt, P00JD9_A670cclusr, P00JD9_A5176ccLGClote, P00JD9_A5683ccLcaixa,
                  P00JD9_A5684ccLcatrans, P00JD9_A5685ccLestorno01, P00JD9_A7213ccLvroriginal
               }
               ,new Object[] {
                  P00JD10_A3770cgRPL, P00JD10_A324dbcocod, P00JD10_A325cccon, P00JD10_A1845cgcheque, P00JD10_A1846cgcx,
                  P00JD10_A1847cgsta, P00JD10_A1848cgdtcx, P00JD10_A1849cgdtlan, P00JD10_A1850cgvrlan, P00JD10_A1851cgbenef,
                  P00JD10_A1852cghis, P00JD10_A1853cgcontaD, P00JD10_A1854cgcontaC, P00JD10_A1855cglan05, P00JD10_A1856cgdtalt,
                  P00JD10_A1857cgusr, P00JD10_A4930cgDestcod, P00JD10_A5174cgGClote, P00JD10_A5231cgGdtcomp, P00JD10_A6829cgNrLancto
               }
               ,new Object[] {
                  P00JD11_A1845cgcheque, P00JD11_A325cccon, P00JD11_A324dbcocod, P00JD11_A1858cgseqH, P00JD11_A1859cgdocH,
                  P00JD11_A1860cgsacH, P00JD11_A1861cgdtH, P00JD11_A1862cgvrH, P00JD11_A1863cgobsH, P00JD11_A3771cgforH,
                  P00JD11_A3772cgSerH, P00JD11_A3773cgVrpgH, P00JD11_A3774cgTransH, P00JD11_A3775cgPar1H, P00JD11_A3776cgPar2H,
                  P00JD11_A3777cgPar3H, P00JD11_A3900cGpar4H, P00JD11_A3979cgDest, P00JD11_A5232cGdtcomp2, P00JD11_A5233cGcaixaD,
                  P00JD11_A5991cgContaGC
               }
               ,new Object[] {
                  P00JD12_A3963dccRPL, P00JD12_A326dcccod, P00JD12_A772dccnome, P00JD12_A773dccdtalt, P00JD12_A774dccusr,
                  P00JD12_A4243dccEstab, P00JD12_A4244dccpar1, P00JD12_A5134dccGCconta, P00JD12_A5136dccGCconta2, P00JD12_A5874dccGCtipo,
                  P00JD12_A5893dccAtivo01, P00JD12_A5981dccpar02, P00JD12_A5982dccpar03, P00JD12_A5983dccpar04, P00JD12_A5984dccpar05,
                  P00JD12_A8152dccRepModelo, P00JD12_n8152dccRepModelo, P00JD12_A8151dccRepIP, P00JD12_n8151dccRepIP, P00JD12_A8153dccRepPorta,
                  P00JD12_n8153dccRepPorta, P00JD12_A8146dccPar80, P00JD12_n8146dccPar80, P00JD12_A8147dccPar81, P00JD12_n8147dccPar81,
                  P00JD12_A8148dccPar83, P00JD12_n8148dccPar83, P00JD12_A8149dccPar84, P00JD12_n8149dccPar84, P00JD12_A8150dccPar85,
                  P00JD12_n8150dccPar85
               }
               ,new Object[] {
                  P00JD13_A326dcccod, P00JD13_A3964dccdRPL, P00JD13_A327dccdepto, P00JD13_A328dccdnome, P00JD13_A775dccdacitra,
                  P00JD13_A776dccdencargos, P00JD13_A777dccdrateio, P00JD13_A778dccdtipoPI, P00JD13_A779dccdobjetivo, P00JD13_A780dccxvrlan,
                  P00JD13_A781dccxvrcom, P00JD13_A782dccxvrjr, P00JD13_A783dccxvrdescto, P00JD13_A4245dccDpar1, P00JD13_A5135dccdGCconta,
                  P00JD13_A5137dccdGCconta2, P00JD13_A5894dccDativo01, P00JD13_A8145dccDusr, P00JD13_n8145dccDusr, P00JD13_A8144dccDdtAlt,
                  P00JD13_n8144dccDdtAlt
               }
               ,new Object[] {
                  P00JD14_A3970drotaRPL, P00JD14_A2941drotacod, P00JD14_A2942drotanome, P00JD14_A2966drotacid, P00JD14_A2967drotameta,
                  P00JD14_A2968drotaqtvis, P00JD14_A2969drotaxvr1, P00JD14_A2970drotaXvr2, P00JD14_A2971drotadtalt, P00JD14_A2972drotausr
               }
               ,new Object[] {
                  P00JD15_A3815dtraRPL, P00JD15_A397dtracod, P00JD15_A398dtranome, P00JD15_A1072dtrafan, P00JD15_A1073dtraend,
                  P00JD15_A1074dtrabai, P00JD15_A1075dtracep, P00JD15_A1079dtramd, P00JD15_A1080dtraddd, P00JD15_A1081dtratel,
                  P00JD15_A1082dtrafax, P00JD15_A1083dtraemail, P00JD15_A1084dtrasite, P00JD15_A1085dtratipofj, P00JD15_A1086dtracgccpf,
                  P00JD15_A1087dtrainscest, P00JD15_A1088dtraobs, P00JD15_A1089dtradtalt, P00JD15_A1090dtrausr, P00JD15_A1076dtracid,
                  P00JD15_A1077dtrapais, P00JD15_A6198dtraANTT, P00JD15_A6515dtraICMSisento, P00JD15_A6596dtraEndNr, P00JD15_A6597dtraEndCompl
               }
               ,new Object[] {
                  P00JD16_A4018mcfRPL, P00JD16_A1312mcfcod, P00JD16_A1452mcfposicao, P00JD16_A1453mcfipi, P00JD16_A1454mcfdtalt,
                  P00JD16_A1455mcfusr, P00JD16_A6471mcfIPInfe, P00JD16_A7392mcfpar50, P00JD16_A7393mcfpar51, P00JD16_A7394mcfpar52,
                  P00JD16_A7395mcfpar53, P00JD16_A7396mcfAtivo, P00JD16_A8287mcfpar80, P00JD16_n8287mcfpar80, P00JD16_A8288mcfpar81,
                  P00JD16_n8288mcfpar81, P00JD16_A8289mcfpar82, P00JD16_n8289mcfpar82, P00JD16_A8290mcfpar83, P00JD16_n8290mcfpar83
               }
               ,new Object[] {
                  P00JD17_A3974mcpRPL, P00JD17_A535mcpcod, P00JD17_A1456mcpnome, P00JD17_A383mcp1, P00JD17_A384mcp2,
                  P00JD17_A385mcp3, P00JD17_A386mcp4, P00JD17_A387mcp5, P00JD17_A388mcp6, P00JD17_A389mcp7,
                  P00JD17_A390mcp8, P00JD17_A391mcp9, P00JD17_A392mcp10, P00JD17_A393mcp11, P00JD17_A394mcp12,
                  P00JD17_A1457mcpp1, P00JD17_A1458mcpp2, P00JD17_A1459mcpp3, P00JD17_A1460mcpp4, P00JD17_A1461mcpp5,
                  P00JD17_A1462mcpp6, P00JD17_A1463mcpp7, P00JD17_A1464mcpp8, P00JD17_A1465mcpp9, P00JD17_A1466mcpp10,
                  P00JD17_A1467mcpp11, P00JD17_A1468mcpp12, P00JD17_A395mcpdescto, P00JD17_A1469mcpxttfat, P00JD17_A1470mcpdtalt,
                  P00JD17_A1471mcpusr, P00JD17_A2739mcp13, P00JD17_A2740mcp14, P00JD17_A2741mcp15, P00JD17_A2742mcp16,
                  P00JD17_A2743mcp17, P00JD17_A2744mcp18, P00JD17_A2745mcp19, P00JD17_A2746mcp20, P00JD17_A5618mcpGCconta,
                  P00JD17_A7206mcpAtivo, P00JD17_A7678mcppar21, P00JD17_A7679mcppar22, P00JD17_A7680mcppar23, P00JD17_A7681mcppar24,
                  P00JD17_A7682mcppar25, P00JD17_A7683mcppar26, P00JD17_A7808mcpDocTipo, P00JD17_A7809mcpPar51, P00JD17_A7810mcpPar52,
                  P00JD17_A7811mcpPar53, P00JD17_A7812mcpPar54, P00JD17_A7813mcpPar55, P00JD17_A8291mcpp13, P00JD17_n8291mcpp13,
                  P00JD17_A8292mcpp14, P00JD17_n8292mcpp14, P00JD17_A8293mcpp15, P00JD17_n8293mcpp15, P00JD17_A8294mcpp16,
                  P00JD17_n8294mcpp16, P00JD17_A8295mcpp17, P00JD17_n8295mcpp17, P00JD17_A8296mcpp18, P00JD17_n8296mcpp18,
                  P00JD17_A8297mcpp19, P00JD17_n8297mcpp19, P00JD17_A8298mcpp20, P00JD17_n8298mcpp20, P00JD17_A8299mcpPar80,
                  P00JD17_n8299mcpPar80, P00JD17_A8300mcpPar81, P00JD17_n8300mcpPar81, P00JD17_A8301mcpPar82, P00JD17_n8301mcpPar82,
                  P00JD17_A8302mcpPar83, P00JD17_n8302mcpPar83, P00JD17_A8303mcpPar84, P00JD17_n8303mcpPar84
               }
               ,new Object[] {
                  P00JD18_A3973mctRPL, P00JD18_A1313mctcod, P00JD18_A1472mctnome, P00JD18_A1473mctticm, P00JD18_A1474mcttipi,
                  P00JD18_A1475mcttiss, P00JD18_A1476mctPerICMS, P00JD18_A1477mctPerICMred, P00JD18_A1478mctPerISS, P00JD18_A1479mctcodNF,
                  P00JD18_A1480mctcodIF, P00JD18_A1481mctdtalt, P00JD18_A1482mctusr, P00JD18_A3022mctpar1, P00JD18_A3023mctpar2,
                  P00JD18_A3024mctpar3, P00JD18_A3025mctICMSfator, P00JD18_A3026mctobs, P00JD18_A5659mctPerICMSecf, P00JD18_A5869mctcodST,
                  P00JD18_A6472mctIPInfeEntrada, P00JD18_A6628mctIPInfeSaida, P00JD18_A6747mctTabPIS, P00JD18_A6748mctTabCOFINS, P00JD18_A6749mctTabPISaliq,
                  P00JD18_A6750mctTabCOFINSaliq, P00JD18_A6751mctNFEirpf, P00JD18_A6752mctNFEcsll, P00JD18_A6753mctpar5, P00JD18_A6754mctpar6,
                  P00JD18_A6755mctpar7, P00JD18_A6756mctpar8, P00JD18_A6757mctpar9, P00JD18_A6758mctpar10, P00JD18_A6759mctpar11,
                  P00JD18_A6760mctICMSnfeSaida, P00JD18_A6761mctICMSnfeEntrada, P00JD18_A6772mctEntrada, P00JD18_A6796mctOrigem01, P00JD18_A7236mctMD5,
                  P00JD18_A7308mctpar50, P00JD18_A7309mctpar51, P00JD18_A7310mctpar52, P00JD18_A7311mctpar53, P00JD18_A7312mctpar54,
                  P00JD18_A7313mctpar55, P00JD18_A7314mctpar56, P00JD18_A7420mctTabPIS2, P00JD18_A7421mctTabCOFINS2, P00JD18_A7422mctTabPIS2aliq,
                  P00JD18_A7423mctTabCOFINS2aliq, P00JD18_A8304mctpar80, P00JD18_n8304mctpar80
               }
               ,new Object[] {
                  P00JD19_A3848mdepRPL, P00JD19_A1destcod, P00JD19_A493mdepcod, P00JD19_A494mdepnome, P00JD19_A1483mdepdtalt,
                  P00JD19_A1484mdepusr, P00JD19_A3027mdepAtivo, P00JD19_A3106mdepusrI, P00JD19_A3107mdepusrF, P00JD19_A3681mdepEmpB,
                  P00JD19_A5913mdepView01, P00JD19_A5914mdepPar01, P00JD19_A5915mdepPar02, P00JD19_A5916mdepPar03, P00JD19_A5994mdepUsr1,
                  P00JD19_A5995mdepUsr2, P00JD19_A5996mdepUsr3
               }
               ,new Object[] {
                  P00JD20_A4022mtipRPL, P00JD20_A1491mtipcod, P00JD20_A1500mtipnome, P00JD20_A1628mtipcreicm, P00JD20_A1629mtipdebicm,
                  P00JD20_A1630mtipcreipi, P00JD20_A1631mtipfornp, P00JD20_A1632mtipxvrab, P00JD20_A1633mtipxvrbx, P00JD20_A1634mtipdtalt,
                  P00JD20_A1635mtipusr, P00JD20_A4019mtipcusto, P00JD20_A4020mtippar1, P00JD20_A4021mtippar2, P00JD20_A4073mtipDestcod,
                  P00JD20_A4962mtipCrePIS, P00JD20_A4963mtipCreCOFINS, P00JD20_A4964mtipPIS, P00JD20_A4965mtipCOFINS, P00JD20_A4966mtippar3,
                  P00JD20_A4967mtippar4, P00JD20_A5665mtipEstoque, P00JD20_A5668mtipGCmovE, P00JD20_A5669mtipGCmovS, P00JD20_A5670mtipGCmovD,
                  P00JD20_A5671mtipGCmov9, P00JD20_A5672mtipGCmov8, P00JD20_A5673mtipGCmovpar1, P00JD20_A5674mtipGCmovpar2, P00JD20_A5888mtipGCcc,
                  P00JD20_A5895mtipGCtipo, P00JD20_A6199mtipTipi, P00JD20_A6200mtipPar5, P00JD20_A6201mtiPar6
               }
               ,new Object[] {
                  P00JD21_A6584fnCompraInfoNota, P00JD21_A6585fnCompraInfoPedido, P00JD21_A6587fnCompraInfoContrato, P00JD21_A6599fnTraCEP, P00JD21_A6641fnPISbase,
                  P00JD21_A6642fnCOFINSbase, P00JD21_A6643fnIMPortacao, P00JD21_A6668fnpar40, P00JD21_A6669fnpar41, P00JD21_A6670fnpar42,
                  P00JD21_A6671fnpar43, P00JD21_A6672fnpar44, P00JD21_A6673fnpar45, P00JD21_A6674fnpar46, P00JD21_A6675fnpar47,
                  P00JD21_A7360fnNFeVersao, P00JD21_A7366fnNFeContigenciaDt, P00JD21_A7367fnNfeContigenciaHs, P00JD21_A7368fnNfeContigenciaJust, P00JD21_A7369fnNFeContigenciaUsr,
                  P00JD21_A7370fnNFeContigenciaDtAlt, P00JD21_A7461fnDanfeImpresso, P00JD21_A7672fnNFeJustCont, P00JD21_A7671fnNFeDTHcont, P00JD21_A7673fnpar21,
                  P00JD21_A7674fnpar22, P00JD21_A7675fnpar23, P00JD21_A7676fnpar24, P00JD21_A7677fnpar25, P00JD21_A7267fnpar10,
                  P00JD21_A7268fnpar11, P00JD21_A7269fnpar12, P00JD21_A7270fnpar13, P00JD21_A7271fnpar14, P00JD21_A7272fnpar15,
                  P00JD21_A7942fnTipoVenda, P00JD21_n7942fnTipoVenda, P00JD21_A7943fnPar60, P00JD21_n7943fnPar60, P00JD21_A7944fnPar61,
                  P00JD21_n7944fnPar61, P00JD21_A7945fnPar62, P00JD21_n7945fnPar62, P00JD21_A7946fnPar63, P00JD21_n7946fnPar63,
                  P00JD21_A7947fnPar64, P00JD21_n7947fnPar64, P00JD21_A7948fnPar65, P00JD21_n7948fnPar65, P00JD21_A8193fnNFEIdEstrangeiro,
                  P00JD21_n8193fnNFEIdEstrangeiro, P00JD21_A8195fnNFeIndIEDest, P00JD21_n8195fnNFeIndIEDest, P00JD21_A8196fnNFeindPres, P00JD21_n8196fnNFeindPres,
                  P00JD21_A8194fnNFeindFinal, P00JD21_n8194fnNFeindFinal, P00JD21_A8192fnNFeidDest, P00JD21_n8192fnNFeidDest, P00JD21_A8198fnpar80,
                  P00JD21_n8198fnpar80, P00JD21_A8199fnpar81, P00JD21_n8199fnpar81, P00JD21_A8200fnpar82, P00JD21_n8200fnpar82,
                  P00JD21_A8231fnvrdp13, P00JD21_n8231fnvrdp13, P00JD21_A8232fnvrdp14, P00JD21_n8232fnvrdp14, P00JD21_A8233fnvrdp15,
                  P00JD21_n8233fnvrdp15, P00JD21_A8234fnvrdp16, P00JD21_n8234fnvrdp16, P00JD21_A8235fnvrdp17, P00JD21_n8235fnvrdp17,
                  P00JD21_A8236fnvrdp18, P00JD21_n8236fnvrdp18, P00JD21_A8237fnvrdp19, P00JD21_n8237fnvrdp19, P00JD21_A8238fnvrdp20,
                  P00JD21_n8238fnvrdp20, P00JD21_A8180fndtdp13, P00JD21_n8180fndtdp13, P00JD21_A8181fndtdp14, P00JD21_n8181fndtdp14,
                  P00JD21_A8182fndtdp15, P00JD21_n8182fndtdp15, P00JD21_A8183fndtdp16, P00JD21_n8183fndtdp16, P00JD21_A8184fndtdp17,
                  P00JD21_n8184fndtdp17, P00JD21_A8185fndtdp18, P00JD21_n8185fndtdp18, P00JD21_A8186fndtdp19, P00JD21_n8186fndtdp19,
                  P00JD21_A8187fndtdp20, P00JD21_n8187fndtdp20, P00JD21_A8188fndtEmiHora, P00JD21_n8188fndtEmiHora, P00JD21_A8189fndtEmiMinuto,
                  P00JD21_n8189fndtEmiMinuto, P00JD21_A8190fnDtEmisaoHoraC, P00JD21_n8190fnDtEmisaoHoraC, P00JD21_A8191fnDtSaidaHoraC, P00JD21_n8191fnDtSaidaHoraC,
                  P00JD21_A8695fnMDFeCod, P00JD21_n8695fnMDFeCod, P00JD21_A8696fnMDFeSerie, P00JD21_n8696fnMDFeSerie, P00JD21_A1281fnobsNFe,
                  P00JD21_A1295fndtdp2, P00JD21_A1296fndtdp3, P00JD21_A1297fndtdp4, P00JD21_A1298fndtdp5, P00JD21_A1299fndtdp6,
                  P00JD21_A1300fndtdp7, P00JD21_A1301fndtdp8, P00JD21_A1302fndtdp9, P00JD21_A1303fndtdp10, P00JD21_A1304fndtdp11,
                  P00JD21_A1305fndtdp12, P00JD21_A1306fncodmsg1, P00JD21_A1307fncodmsg2, P00JD21_A1308fncodmsg3, P00JD21_A1309fndtalt,
                  P00JD21_A1310fnusr, P00JD21_A2383fntracod, P00JD21_A2720fnbicmsNT, P00JD21_A2721fnbicmsDI, P00JD21_A2722fnbicmsSU,
                  P00JD21_A2723fnTbicms, P00JD21_A2736fnvrFrete, P00JD21_A2737fnNFprox, P00JD21_A2909fnDocTipo, P00JD21_A4755fNserieSub,
                  P00JD21_A3267fnpedven, P00JD21_A3268fnuso01, P00JD21_A3269fnpar01, P00JD21_A3270fnpar02, P00JD21_A3271fnpar03,
                  P00JD21_A3272fnpar04dt, P00JD21_A3273fnpar05vr, P00JD21_A3399fnconDP, P00JD21_A5081fnPISvr, P00JD21_A5082fnCOFINSvr,
                  P00JD21_A5083fnPar30, P00JD21_A5084fnPar31, P00JD21_A5085fnPar32, P00JD21_A5086fnPar33, P00JD21_A5087fnPar34,
                  P00JD21_A5104fnGClote, P00JD21_A5107fnMLF01, P00JD21_A5815fnTTnfG, P00JD21_A5816fnAgencia, P00JD21_A5885fnTransfEst,
                  P00JD21_A5886fnTransfDep, P00JD21_A5945fnVrseguro, P00JD21_A5946fnVrOutras, P00JD21_A6029fnManifestoUsr, P00JD21_A6030fnManifestoDt,
                  P00JD21_A6059fnISS, P00JD21_A6082NfeLote, P00JD21_n6082NfeLote, P00JD21_A6069fnNFeNrRecibo, P00JD21_A6070fnNFeID,
                  P00JD21_A6086fnNFeCodStatus, P00JD21_A6087fnISSvrNT, P00JD21_A6088fnISSbase, P00JD21_A6089fnISStotal, P00JD21_A6090fnISSpis,
                  P00JD21_A6091fnISScofins, P00JD21_A6092fnRetPISvr, P00JD21_A6093fnRetCOFINSvr, P00JD21_A6094fnRetCSLLvr, P00JD21_A6095fnRetIRRFbase,
                  P00JD21_A6096fnRetIRRFvr, P00JD21_A6097fnRetINSSbase, P00JD21_A6098fnRetINSSvr, P00JD21_A6202fnANTT, P00JD21_A6203fnVrDescto,
                  P00JD21_A6208fnPrazoDP, P00JD21_A6216fnTTitens, P00JD21_A6217fnLoteM, P00JD21_A6285fnNFeDescStatus, P00JD21_A6346fnNFeEmail01,
                  P00JD21_A6490fnNFeDataHRec, P00JD21_A6491fnNFeDigestValue, P00JD21_A6496fnTraCNPJ, P00JD21_A6497fnTraIE, P00JD21_A6498fnTraNome,
                  P00JD21_A6499fnTraEnd, P00JD21_A6500fnTraCid, P00JD21_A6501fnTraICMSisento, P00JD21_A6502fnObsFisco, P00JD21_A6505fnNFeSeq,
                  P00JD21_A6516fnTraUF, P00JD21_A6517fnTraICMSbc, P00JD21_A6518fnTraICMS, P00JD21_A6519fnTraICMSvrServico, P00JD21_A6520fnTraICMSuf,
                  P00JD21_A6521fnTraICMScid, P00JD21_A6522fnTraICMScfop, P00JD21_A6523fnTraICMSret, P00JD21_A6524fnNFeModelo, P00JD21_A6525fnNFeModoEmissao,
                  P00JD21_A6526fnNFeFinalidade, P00JD21_A6527fnNFeConPag, P00JD21_A6580fnFaturaVr, P00JD21_A6581fnFaturaDescto, P00JD21_A6582fnExportaUF,
                  P00JD21_A6583fnExportaLocal, P00JD21_A7766fnRPL2, P00JD21_n7766fnRPL2, P00JD21_A3829fnRPL, P00JD21_A1destcod,
                  P00JD21_A1203fncod, P00JD21_A1266fnserie, P00JD21_A5dclicod, P00JD21_A326dcccod, P00JD21_A327dccdepto,
                  P00JD21_A397dtracod, P00JD21_A1022drepcod, P00JD21_A1193focod, P00JD21_A1204fnTipoES, P00JD21_A1205fnclifor,
                  P00JD21_A1206fnSit019, P00JD21_A1207fnTipoNE, P00JD21_A1208fnped, P00JD21_A1209fndtemi, P00JD21_A1210fndtsai,
                  P00JD21_A1211fndtHsai, P00JD21_A1212fnredcod, P00JD21_A1213fnNat, P00JD21_A1214fnNatNome, P00JD21_A1215fnBco,
                  P00JD21_A1216fnConPag, P00JD21_A1217fnSitDP, P00JD21_A1218fnbcoDP, P00JD21_A1219fnEmiDP, P00JD21_A1220fndescDP,
                  P00JD21_A1221fnBdescDP, P00JD21_A1222fnlote, P00JD21_A1223fnHSs, P00JD21_A1224fnMNs, P00JD21_A1225fnplaca,
                  P00JD21_A1226fnmarvol, P00JD21_A1227fnnrvol, P00JD21_A1228fnqtvol, P00JD21_A1229fnespvol, P00JD21_A1230fnufplaca,
                  P00JD21_A1231fnUF, P00JD21_A1232fnpesoLiq, P00JD21_A1233fnpesoBru, P00JD21_A1234fnTfreteED, P00JD21_A1235fnfrete,
                  P00JD21_A1236fnseguro, P00JD21_A1237fnicms, P00JD21_A1238fnicms2, P00JD21_A1239fnicms3, P00JD21_A1240fnbicms,
                  P00JD21_A1241fnbicms2, P00JD21_A1242fnbicms3, P00JD21_A1243fnbicmsI, P00JD21_A1244fnbicmsO, P00JD21_A1245fnbicmsST,
                  P00JD21_A1246fnbicmsRet, P00JD21_A1247fnvricmsRet, P00JD21_A1248fnvricms, P00JD21_A1249fnvricms2, P00JD21_A1250fnvricms3,
                  P00JD21_A1251fnvricmsST, P00JD21_A1252fnbipi, P00JD21_A1253fnbipiI, P00JD21_A1254fnbipiO, P00JD21_A1255fnvrIPI,
                  P00JD21_A1256fnttserv, P00JD21_A1257fnttpro, P00JD21_A1258fnttnf, P00JD21_A1259fnttcom, P00JD21_A1260fnlan05,
                  P00JD21_A1261fnbLFicms, P00JD21_A1262fnbLFipi, P00JD21_A1263fnhiscont, P00JD21_A1264fncontaD, P00JD21_A1265fncontaC,
                  P00JD21_A1267fnespecie, P00JD21_A1268fnFaturaNr, P00JD21_A1269fngconhec, P00JD21_A1270fnfatorZF, P00JD21_A1271fnreconZF,
                  P00JD21_A1272fndtreconZF, P00JD21_A1273fncFiscal, P00JD21_A1274fnnrcFiscal, P00JD21_A1275fnDestICMS, P00JD21_A1276fnmsg1,
                  P00JD21_A1277fnmsg2, P00JD21_A1278fnmsg3, P00JD21_A1279fnmsg4, P00JD21_A1280fnmsg5, P00JD21_A1282fnvrdp1,
                  P00JD21_A1283fnvrdp2, P00JD21_A1284fnvrdp3, P00JD21_A1285fnvrdp4, P00JD21_A1286fnvrdp5, P00JD21_A1287fnvrdp6,
                  P00JD21_A1288fnvrdp7, P00JD21_A1289fnvrdp8, P00JD21_A1290fnvrdp9, P00JD21_A1291fnvrdp10, P00JD21_A1292fnvrdp11,
                  P00JD21_A1293fnvrdp12, P00JD21_A1294fndtdp1
               }
               ,new Object[] {
                  P00JD22_A8212fnPnomeProd, P00JD22_n8212fnPnomeProd, P00JD22_A8214fnPpar80, P00JD22_n8214fnPpar80, P00JD22_A8215fnPpar81,
                  P00JD22_n8215fnPpar81, P00JD22_A8216fnPpar82, P00JD22_n8216fnPpar82, P00JD22_A8217fnPpar83, P00JD22_n8217fnPpar83,
                  P00JD22_A8218fnPpar84, P00JD22_n8218fnPpar84, P00JD22_A8219fnPpar85, P00JD22_n8219fnPpar85, P00JD22_A8220fnPpar86,
                  P00JD22_n8220fnPpar86, P00JD22_A6542fnPCOFINSemValorST, P00JD22_A6543fnPCOFINSemQtdeST, P00JD22_A6544fnPISSuf, P00JD22_A6545fnPIMPORTAbase,
                  P00JD22_A6546fnPIMPORTAvrDespesa, P00JD22_A6547fnPIMPORTAvrIOF, P00JD22_A6548fnPIMPORTAvrImposto, P00JD22_A6537fnPPISbase, P00JD22_A6676fnPpar40,
                  P00JD22_A6677fnPsimplesVr, P00JD22_A6678fnPpar42, P00JD22_A6679fnPpar43, P00JD22_A6680fnPpar44, P00JD22_A6681fnPpar45,
                  P00JD22_A6682fnPpar46, P00JD22_A6683fnPpar47, P00JD22_A6684fnPpar48, P00JD22_A6685fnPpar49, P00JD22_A6733fnPnfecodANP,
                  P00JD22_A6734fnPnfeCODIF, P00JD22_A6735fnPCIDEbase, P00JD22_A6736fnPCIDEaliq, P00JD22_A6737fnPCIDEvalor, P00JD22_A6738fnPICMSbaseSTdestino,
                  P00JD22_A6739fnPICMSvalorSTdestino, P00JD22_A6740fnPICMSufConsumo, P00JD22_A6741fnPICMSbaseSTConsumo, P00JD22_A6742fnPICMSvalorSTconsumo, P00JD22_A7261fnPpar50,
                  P00JD22_A7262fnPpar51, P00JD22_A7263fnPpar52, P00JD22_A7264fnPpar53, P00JD22_A7265fnPpar54, P00JD22_A7266fnPpar55,
                  P00JD22_A7325fnpFicha, P00JD22_A7529fnPnatCred, P00JD22_A7598fnPmNatRcod, P00JD22_A7698fnPum, P00JD22_A7712fnPxPed,
                  P00JD22_A7713fnPnrItemPed, P00JD22_A7875fnPpar60, P00JD22_n7875fnPpar60, P00JD22_A7876fnPpar61, P00JD22_n7876fnPpar61,
                  P00JD22_A7877fnPpar62, P00JD22_n7877fnPpar62, P00JD22_A7878fnPpar63, P00JD22_n7878fnPpar63, P00JD22_A7879fnPpar64,
                  P00JD22_n7879fnPpar64, P00JD22_A7880fnPpar65, P00JD22_n7880fnPpar65, P00JD22_A7881fnPpar66, P00JD22_n7881fnPpar66,
                  P00JD22_A7958fnPbico, P00JD22_n7958fnPbico, P00JD22_A7959fnPtanque, P00JD22_n7959fnPtanque, P00JD22_A7960fnPbomba,
                  P00JD22_n7960fnPbomba, P00JD22_A7961fnPDtpelmefen, P00JD22_n7961fnPDtpelmefen, P00JD22_A7962fnPEncerranteI, P00JD22_n7962fnPEncerranteI,
                  P00JD22_A7963fnPencerranteF, P00JD22_n7963fnPencerranteF, P00JD22_A8125fnPYtpOP, P00JD22_n8125fnPYtpOP, P00JD22_A8124fnPYchassi,
                  P00JD22_n8124fnPYchassi, P00JD22_A8123fnPYcCor, P00JD22_n8123fnPYcCor, P00JD22_A8122fnPYxCor, P00JD22_n8122fnPYxCor,
                  P00JD22_A8121fnPYpot, P00JD22_n8121fnPYpot, P00JD22_A8120fnPYcilin, P00JD22_n8120fnPYcilin, P00JD22_A8119fnPYpesoL,
                  P00JD22_n8119fnPYpesoL, P00JD22_A8118fnPYpesoB, P00JD22_n8118fnPYpesoB, P00JD22_A8117fnPYnSerie, P00JD22_n8117fnPYnSerie,
                  P00JD22_A8116fnPYtpComb, P00JD22_n8116fnPYtpComb, P00JD22_A8115fnPYnMotor, P00JD22_n8115fnPYnMotor, P00JD22_A8114fnPYCMT,
                  P00JD22_n8114fnPYCMT, P00JD22_A8113fnPYdist, P00JD22_n8113fnPYdist, P00JD22_A8112fnPYanoMod, P00JD22_n8112fnPYanoMod,
                  P00JD22_A8111fnPYanoFab, P00JD22_n8111fnPYanoFab, P00JD22_A8110fnPYtpPint, P00JD22_n8110fnPYtpPint, P00JD22_A8109fnPYtpVeic,
                  P00JD22_n8109fnPYtpVeic, P00JD22_A8108fnPYespVeic, P00JD22_n8108fnPYespVeic, P00JD22_A8107fnPYvin, P00JD22_n8107fnPYvin,
                  P00JD22_A8106fnPYcondVeic, P00JD22_n8106fnPYcondVeic, P00JD22_A8105fnPYcMod, P00JD22_n8105fnPYcMod, P00JD22_A8104fnPYcCorDENATRAN,
                  P00JD22_n8104fnPYcCorDENATRAN, P00JD22_A8103fnPYlota, P00JD22_n8103fnPYlota, P00JD22_A8102fnPYtpRest, P00JD22_n8102fnPYtpRest,
                  P00JD22_A8229fnPvIPIDevol, P00JD22_n8229fnPvIPIDevol, P00JD22_A8221fnPpDevol, P00JD22_n8221fnPpDevol, P00JD22_A8222fnPpMixGN,
                  P00JD22_n8222fnPpMixGN, P00JD22_A8211fnPnDI, P00JD22_n8211fnPnDI, P00JD22_A8205fnPdDI, P00JD22_n8205fnPdDI,
                  P00JD22_A8230fnPxLocDesemb, P00JD22_n8230fnPxLocDesemb, P00JD22_A8225fnPUFDesemb, P00JD22_n8225fnPUFDesemb, P00JD22_A8204fnPdDesemb,
                  P00JD22_n8204fnPdDesemb, P00JD22_A8224fnPtpViaTransp, P00JD22_n8224fnPtpViaTransp, P00JD22_A8227fnPvAFRMM, P00JD22_n8227fnPvAFRMM,
                  P00JD22_A8223fnPtpIntermedio, P00JD22_n8223fnPtpIntermedio, P00JD22_A8203fnPCNPJ, P00JD22_n8203fnPCNPJ, P00JD22_A8226fnPUFTerceiro,
                  P00JD22_n8226fnPUFTerceiro, P00JD22_A8201fnPcExportador, P00JD22_n8201fnPcExportador, P00JD22_A8210fnPnAdicao, P00JD22_n8210fnPnAdicao,
                  P00JD22_A8213fnPnSeqAdicC, P00JD22_n8213fnPnSeqAdicC, P00JD22_A8202fnPcFabricante, P00JD22_n8202fnPcFabricante, P00JD22_A8228fnPvDescDI,
                  P00JD22_n8228fnPvDescDI, P00JD22_A8197fnPAdiNDraw, P00JD22_n8197fnPAdiNDraw, P00JD22_A8207fnPExpNDraw, P00JD22_n8207fnPExpNDraw,
                  P00JD22_A8208fnPExpnRE, P00JD22_n8208fnPExpnRE, P00JD22_A8206fnPExpchNFe, P00JD22_n8206fnPExpchNFe, P00JD22_A8209fnPExpqExport,
                  P00JD22_n8209fnPExpqExport, P00JD22_A1266fnserie, P00JD22_A1203fncod, P00JD22_A1destcod, P00JD22_A6710fnPseqItem,
                  P00JD22_A474mprocod, P00JD22_A4390fnppar02, P00JD22_A4391fnppar03, P00JD22_A4392fnppar04, P00JD22_A3274fnppar01,
                  P00JD22_A1339fnphis10, P00JD22_A1314fnpqtfat, P00JD22_A1315fnpprliq, P00JD22_A2402fnpprToT, P00JD22_A1316fnpicms,
                  P00JD22_A1317fnpicmsred, P00JD22_A1318fnpipi, P00JD22_A1319fnpfrete, P00JD22_A1320fnpseguro, P00JD22_A1321fnpvricms,
                  P00JD22_A2205fnpTicm, P00JD22_A1323fnpTipi, P00JD22_A1324fnpTiss, P00JD22_A2206fnpCT, P00JD22_A2207fnpCF,
                  P00JD22_A1325fnpUF, P00JD22_A1326fnppesoToT, P00JD22_A1327fnpLocal, P00JD22_A1328fnpbascal, P00JD22_A2208fnppercom,
                  P00JD22_A2209fnpvrcom, P00JD22_A1329fnplan05, P00JD22_A2210fnpnomep, P00JD22_A2211fnpapli, P00JD22_A3091fnpqtVol,
                  P00JD22_A1330fnphis1, P00JD22_A1331fnphis2, P00JD22_A1332fnphis3, P00JD22_A1333fnphis4, P00JD22_A1334fnphis5,
                  P00JD22_A5108fnPbicm, P00JD22_A5109fnPbicmST, P00JD22_A5110fnPvrIcmsST, P00JD22_A5115fnPnat, P00JD22_A5116fnPsimplesAliq,
                  P00JD22_A5817fnPfator, P00JD22_A6032fnPcmv, P00JD22_A6060fnPISS, P00JD22_A6117fnPNCM, P00JD22_A6118fnPtabPIS,
                  P00JD22_A6119fnPTabPISaliq, P00JD22_A6121fnPPISvr, P00JD22_A6122fnPpisST, P00JD22_A6123fnPPISbaseST, P00JD22_A6124fnPPISvrST,
                  P00JD22_A6125fnPtabCOFINS, P00JD22_A6126fnPTabCOFINSaliq, P00JD22_A6127fnPCOFINSbase, P00JD22_A6128fnPCOFINSvr, P00JD22_A6129fnPCOFINSST,
                  P00JD22_A6130fnPCOFINSbaseST, P00JD22_A6131fnPCOFINSvrST, P00JD22_A6132fnPISSbase, P00JD22_A6133fnPISSvr, P00JD22_A6134fnPISScodServico,
                  P00JD22_A6209fnPvrDesctoItem, P00JD22_A6235fnPNCMex, P00JD22_A6236fnPNCMgenero, P00JD22_A6290fnPIPIvr, P00JD22_A6291fnPFretevr,
                  P00JD22_A6301fnPIPIbase, P00JD22_A6395fnPEAN, P00JD22_A6396fnPseguroVr, P00JD22_A6397fnPprodEsp, P00JD22_A6398fnPorigem,
                  P00JD22_A6399fnPmodDetBC, P00JD22_A6400fnPmodDetBCST, P00JD22_A6401fnPPercMargemST, P00JD22_A6402fnPreducaoST, P00JD22_A6403fnPicmsST,
                  P00JD22_A6404fnPIPInfe, P00JD22_A6405fnPIPIclasseEnquadramento, P00JD22_A6406fnPIPICodEnquadramento, P00JD22_A6407fnPIPIcnpjProdutor, P00JD22_A6408fnPIPIcSelo,
                  P00JD22_A6409fnPIPIqSelo, P00JD22_A6410fnPISScodMun, P00JD22_A6454fnPqtdeInt, P00JD22_A6528fnPIPIunidadeVr, P00JD22_A6529fnPIPIunidadeQt,
                  P00JD22_A6530fnPIPItipoCalc, P00JD22_A6531fnPPIStipoCalc, P00JD22_A6533fnPPISemValor, P00JD22_A6532fnPPISemQtde, P00JD22_A6534fnPPIStipoCalcST,
                  P00JD22_A6535fnPPISemValorST, P00JD22_A6536fnPPISemQtdeST, P00JD22_A6539fnPCOFINSemValor, P00JD22_A6538fnPCOFINStipoCalc, P00JD22_A6540fnPCOFINSemQtde,
                  P00JD22_A6541fnPCOFINStipoCalcST
               }
               ,new Object[] {
                  P00JD23_A1266fnserie, P00JD23_A1203fncod, P00JD23_A1destcod, P00JD23_A1340fnEseq, P00JD23_A1341fnEdesc,
                  P00JD23_A1342fnEum, P00JD23_A1343fnEpesoToT, P00JD23_A1344fnEqtfat, P00JD23_A1345fnEprliq, P00JD23_A3010fnEprToT,
                  P00JD23_A1346fnEct, P00JD23_A1347fnEcf, P00JD23_A1348fnEipi, P00JD23_A1349fnEiss, P00JD23_A1350fnEicms,
                  P00JD23_A1351fnEicmsRed, P00JD23_A1352fnEfrete, P00JD23_A1353fnEseguro, P00JD23_A1354fnETicms, P00JD23_A1355fnETipi,
                  P00JD23_A1356fnETiss, P00JD23_A5088fnEpar01, P00JD23_A5089fnEpar02, P00JD23_A5090fnEpar03, P00JD23_A5091fnEpar04,
                  P00JD23_A5092fnEpar05, P00JD23_A5093fnEpar06, P00JD23_A5094fnEpar07, P00JD23_A5114fnEnat, P00JD23_A6062fnEpar08,
                  P00JD23_A6099fnENCM, P00JD23_A6100fnEPISct, P00JD23_A6101fnEPIS, P00JD23_A6102fnEPISbase, P00JD23_A6103fnEPISvr,
                  P00JD23_A6104fnEPISST, P00JD23_A6105fnEPISbaseST, P00JD23_A6106fnEPISvrST, P00JD23_A6107fnECOFINSct, P00JD23_A6108fnECOFINS,
                  P00JD23_A6109fnECOFINSbase, P00JD23_A6110fnECOFINSvr, P00JD23_A6111fnECOFINSST, P00JD23_A6112fnECOFINSbaseST, P00JD23_A6113fnECOFINSvrST,
                  P00JD23_A6114fnEISSbase, P00JD23_A6115fnEISSvr, P00JD23_A6116fnEcodSER, P00JD23_A6211fnEvrDesctoItem, P00JD23_A6233fnENCMex,
                  P00JD23_A6234fnENCMgenero, P00JD23_A6288fnEIPIvr, P00JD23_A6289fnEFretevr, P00JD23_A6300fnEIPIBase, P00JD23_A6379fnEEAN,
                  P00JD23_A6380fnEseguroVr, P00JD23_A6381fnEprodEsp, P00JD23_A6382fnEorigem, P00JD23_A6383fnEmodDetBC, P00JD23_A6384fnEmodDetBCST,
                  P00JD23_A6385fnEPercMargemST, P00JD23_A6386fnEreducaoST, P00JD23_A6387fnEicmsST, P00JD23_A6388fnEIPICT, P00JD23_A6389fnEIPIclasseEnquadramento,
                  P00JD23_A6390fnEIPICodEnquadramento, P00JD23_A6391fnEIPIcnpjProdutor, P00JD23_A6392fnEIPIcSelo, P00JD23_A6393fnEIPIqSelo, P00JD23_A6394fnEISScodMun
               }
               ,new Object[] {
                  P00JD24_A1266fnserie, P00JD24_A1203fncod, P00JD24_A1destcod, P00JD24_A6710fnPseqItem, P00JD24_A474mprocod,
                  P00JD24_A3400fPPdtval, P00JD24_A3401fPPlote, P00JD24_A3404fPPdoc, P00JD24_A3405fPPser, P00JD24_A3402fPPqtdis,
                  P00JD24_A3403fPPfor, P00JD24_A3406fPPsis, P00JD24_A3407fPPpar1, P00JD24_A3698fPPpar2, P00JD24_A3699fPPpar3,
                  P00JD24_A3408fPPobs, P00JD24_A6551fPPdtFab
               }
               ,new Object[] {
                  P00JD25_A1266fnserie, P00JD25_A1203fncod, P00JD25_A1destcod, P00JD25_A6557fnCtipo, P00JD25_A6558fnCseq,
                  P00JD25_A6559fnCrefID, P00JD25_A6553fnCrefUF, P00JD25_A6560fnCrefAAMM, P00JD25_A6561fnCrefCNPJ, P00JD25_A6562fnCrefMod,
                  P00JD25_A6563fnCrefSerie, P00JD25_A6555fnCrefDoc, P00JD25_A6556fnClocalEnd, P00JD25_A6564fnClocalEndNR, P00JD25_A6565fnClocalEndCompl,
                  P00JD25_A6566fnClocalBairro, P00JD25_A6567fnClocalCEP, P00JD25_A6568fnClocalCid, P00JD25_A6569fnClocalUF, P00JD25_A6570fnClocalCidIBGE,
                  P00JD25_A6571fnClocalCNPJ, P00JD25_A6574fnCpar1, P00JD25_A6575fnCpar2, P00JD25_A6576fnCpar3, P00JD25_A6577fnCpar4,
                  P00JD25_A6578fnCpar5, P00JD25_A6579fnCpar6
               }
               ,new Object[] {
                  P00JD26_A5903mtabRPL2, P00JD26_A3457mtabcod, P00JD26_A3458mtabdesc, P00JD26_A3464mtabdtalt, P00JD26_A3465mtabusr,
                  P00JD26_A6797mtabReajuste, P00JD26_A6798mtabBase, P00JD26_A6799mtabDocPadrao, P00JD26_A7205mtabAtiva01, P00JD26_A7207mtabPercom,
                  P00JD26_A7208mtabpar10, P00JD26_A7209mtabpar11, P00JD26_A7210mtabpar12, P00JD26_A7211mtabpar13, P00JD26_A7212mtabpar14
               }
               ,new Object[] {
                  P00JD27_A3457mtabcod, P00JD27_A474mprocod, P00JD27_A3459mtabprven, P00JD27_A5897mtabPar1, P00JD27_A5898mtabPar2,
                  P00JD27_A5899mtabPar3, P00JD27_A5900mtabPar4, P00JD27_A5901mtabPar5, P00JD27_A5902mtabRPL, P00JD27_A6451mtabprMin,
                  P00JD27_A6800mtabDtVal, P00JD27_A6801mtabPar6, P00JD27_A6802mtabPar7, P00JD27_A6803mtabPar8
               }
               ,new Object[] {
                  P00JD28_A5933mcolRPL, P00JD28_A5925mcolecao, P00JD28_A5926mcolNome, P00JD28_A5927mcolAno, P00JD28_A5928mcolSem,
                  P00JD28_A5929mcolObs, P00JD28_A5930mcolPar1, P00JD28_A5931mcolDtAlt, P00JD28_A5932mcolUsr
               }
               ,new Object[] {
                  P00JD29_A6008mcpFrpl, P00JD29_A535mcpcod, P00JD29_A6002mcpFcod, P00JD29_A6004mcpFdescto, P00JD29_A6005mcpFdescto2,
                  P00JD29_A6006mcpFdtalt, P00JD29_A6007mcpFusr
               }
               ,new Object[] {
                  P00JD30_A6824nfeRPL, P00JD30_A1destcod, P00JD30_A6082NfeLote, P00JD30_n6082NfeLote, P00JD30_A6071NfeLnrRecibo,
                  P00JD30_A6072NfeLStatus01, P00JD30_A6073NfeLEnvioStatus, P00JD30_A6074NfeLEnvioDesc, P00JD30_A6075NfeLRetornoStatus, P00JD30_A6076NfeLRetornoDesc,
                  P00JD30_A6077NfeLusr, P00JD30_A6078NfeLusrEnvio, P00JD30_A6079NfeLEnvioData, P00JD30_A6080NfeLRetornoData, P00JD30_A6081NfeLReciboData,
                  P00JD30_A6489nfeLversao, P00JD30_A8582NfeLtipo
               }
               ,new Object[] {
                  P00JD31_A6309ECFRPL, P00JD31_A6312ECFdestcod, P00JD31_A6313ECFSeq, P00JD31_A6302ECFNrSerie, P00JD31_A6303ECFTipo,
                  P00JD31_A6304ECFMarca, P00JD31_A6305ECFModelo, P00JD31_A6306ECFGTAtual, P00JD31_A6307ECFNumero, P00JD31_A6308ECFCodCNIE,
                  P00JD31_A6310ECFusr, P00JD31_A6311ECFDtAlt, P00JD31_A6314ECFpar1, P00JD31_A6315ECFpar2, P00JD31_A6316ECFpar3,
                  P00JD31_A6317ECFpar4, P00JD31_A6318ECFpar5, P00JD31_A6319ECFpar6, P00JD31_A6320ECFpar7, P00JD31_A6618ECFultimoMovVendaBruta,
                  P00JD31_A6619ECFpar8, P00JD31_A6620ECFpar9, P00JD31_A6621ECFpar10, P00JD31_A6622ECFultimoMovCRO, P00JD31_A6623ECFultimoMovCRZ,
                  P00JD31_A6706ECFultimoMovData, P00JD31_A6845ECFpar11, P00JD31_A6846ECFpar12, P00JD31_A6847ECFdtUltMF, P00JD31_A7239ECFMD5,
                  P00JD31_A7247ECFnrSeriePAF, P00JD31_A7714ECFpar20, P00JD31_A7715ECFpar21, P00JD31_A7716ECFpar22, P00JD31_A7717ECFpar23,
                  P00JD31_A7718ECFpar24, P00JD31_A7719ECFpar25, P00JD31_A7720ECFpar26, P00JD31_A7833ECFmfAdicional, P00JD31_A7834ECFpar27,
                  P00JD31_A7835ECFpar28, P00JD31_A7836ECFpar29, P00JD31_A7837ECFpar30, P00JD31_A7838ECFestoqueCongelado
               }
               ,new Object[] {
                  P00JD32_A3972foRPL, P00JD32_A1202fousr, P00JD32_A1193focod, P00JD32_A1194fonome, P00JD32_A1195focontaDV,
                  P00JD32_A1196focontaCV, P00JD32_A1197focontaDP, P00JD32_A1198focontaCP, P00JD32_A1199fohisV, P00JD32_A1200fohisP,
                  P00JD32_A1201fodtalt, P00JD32_A4452foSimples, P00JD32_A4453foEntrada, P00JD32_A4454foPar1, P00JD32_A4455foPar2,
                  P00JD32_A4456foPar3, P00JD32_A4457foPar4, P00JD32_A4458foPar5, P00JD32_A4459foPar6, P00JD32_A5896foTipoUsoEMP
               }
               ,new Object[] {
                  P00JD33_A6852dufRPL, P00JD33_A29dufcod, P00JD33_A1091dufnome, P00JD33_A1092duficmj, P00JD33_A1093duficmf,
                  P00JD33_A1094duficmST, P00JD33_A1095dufredicmj, P00JD33_A1096dufredicmf, P00JD33_A1097dufdtalt, P00JD33_A1098dufusr,
                  P00JD33_A2733dufperfrete, P00JD33_A2766dufInscST, P00JD33_A6513dufCodIBGE, P00JD33_A6787dufpar01, P00JD33_A6788dufpar02,
                  P00JD33_A6789dufpar03, P00JD33_A6790dufpar04, P00JD33_A6791dufpar05, P00JD33_A6792dufpar06, P00JD33_A6793duficmST2,
                  P00JD33_A6794dufpar07, P00JD33_A6795dufvrFrete, P00JD33_A6828dufvrFreteMin, P00JD33_A6942dufInscST2
               }
               ,new Object[] {
                  P00JD34_A5638lfISSvalorTer, P00JD34_A5639lfISSbaseTer, P00JD34_A5661lfECFgt, P00JD34_A5662lfECFnrSerie, P00JD34_A5891lfCC,
                  P00JD34_A5980lfECFhora, P00JD34_A6262lfECFmodelo, P00JD34_A6263lfECFgnf, P00JD34_A6264lfECFgrg, P00JD34_A6265lfECFcdc,
                  P00JD34_A6266lfECFversaoSB, P00JD34_A6267lfECFversaoSBdtH, P00JD34_A6268lfECFdesctoISS, P00JD34_A6274lfECFccf, P00JD34_A6284lfECFproprietario,
                  P00JD34_A6286lfECFmarca, P00JD34_A6287lfECFtipo, P00JD34_A6297lfVrDescto, P00JD34_A6343lfNFeID, P00JD34_A6482lfNFexml,
                  P00JD34_A6483lfNFeVersao, P00JD34_A6484lfNFeDataHRec, P00JD34_A6485lfNFEnrRecibo, P00JD34_A6486lfNFeDigestvalue, P00JD34_A6487lfNFecodStatus,
                  P00JD34_A6488lfNFeDescStatus, P00JD34_A6504lfNatNome, P00JD34_A6686lfVrfrete, P00JD34_A6687lfVrSeguro, P00JD34_A6688lfpar42,
                  P00JD34_A6689lfpar43, P00JD34_A6690lfPisST, P00JD34_A6691lfCOFINSST, P00JD34_A6694lfCupomSubSerie, P00JD34_A6695lfCupomSerie,
                  P00JD34_A6707lfECFoffLine, P00JD34_A6773lfGClote8, P00JD34_A6774lfGClote9, P00JD34_A6775lfGClote10, P00JD34_A6776lfGClote11,
                  P00JD34_A6903lfECFinfoComp, P00JD34_A6954lfCEP, P00JD34_A6955lfEnd, P00JD34_A6956lfEndNr, P00JD34_A6957lfEndComp,
                  P00JD34_A6958lfEndBairro, P00JD34_A6959lfSuframa, P00JD34_A6960lfSuframaDtval, P00JD34_A7240lfECFnrSeriePAF, P00JD34_A7241lfECFhoraCancel,
                  P00JD34_A7225lfMD5R01, P00JD34_A7226lfMD5R02, P00JD34_A7227lfMD5R03, P00JD34_A7228lfMD5R04, P00JD34_A7229lfMD5R05,
                  P00JD34_A7230lfMD5R06, P00JD34_A7231lfMD5R07, P00JD34_A7242lfMD5par1, P00JD34_A7243lfMD5par2, P00JD34_A7244lfECFtotalizado,
                  P00JD34_A7472lfTabPIS, P00JD34_A7473lfTabCOFINS, P00JD34_A7747lfMD5par3, P00JD34_A7748lfMD5par4, P00JD34_A7915lfGClote12,
                  P00JD34_A7916lfGClote13, P00JD34_A7917lfGClote14, P00JD34_A7918lfGClote15, P00JD34_A7965lfPV, P00JD34_A8015lfISSRetIR,
                  P00JD34_A8016lfISSRetCSLL, P00JD34_A8017lfISSRetPIS, P00JD34_A8018lfISSRetCOFINS, P00JD34_A8248lfNFeIdDest, P00JD34_n8248lfNFeIdDest,
                  P00JD34_A8250lfNFeIndFinal, P00JD34_n8250lfNFeIndFinal, P00JD34_A8252lfNFeIndPres, P00JD34_n8252lfNFeIndPres, P00JD34_A8251lfNFeIndIEDest,
                  P00JD34_n8251lfNFeIndIEDest, P00JD34_A8249lfNFeIdEstrangeiro, P00JD34_n8249lfNFeIdEstrangeiro, P00JD34_A8253lfpar80, P00JD34_n8253lfpar80,
                  P00JD34_A8254lfpar81, P00JD34_n8254lfpar81, P00JD34_A8255lfpar82, P00JD34_n8255lfpar82, P00JD34_A8256lfpar83,
                  P00JD34_n8256lfpar83, P00JD34_A8246lfinssBase, P00JD34_n8246lfinssBase, P00JD34_A8247lfinssVr, P00JD34_n8247lfinssVr,
                  P00JD34_A8286lfRPSnumero, P00JD34_n8286lfRPSnumero, P00JD34_A5080lfRPL, P00JD34_A823dempcod, P00JD34_A2162lfES,
                  P00JD34_A2163lfdoc, P00JD34_A2164lfserie, P00JD34_A2165lfclifor, P00JD34_A2166lfnomeCF, P00JD34_A2167lfcgc,
                  P00JD34_A2168lfinscEst, P00JD34_A2169lfUF, P00JD34_A2170lfnfser, P00JD34_A2171lfespecie, P00JD34_A2172lfdtcon,
                  P00JD34_A2173lfdtemi, P00JD34_A2174lfvrcont, P00JD34_A1193focod, P00JD34_A2175lficm, P00JD34_A2176lfbicm,
                  P00JD34_A2177lfbicmI, P00JD34_A2178lfbicmO, P00JD34_A2179lfvricm, P00JD34_A2180lfbipi, P00JD34_A2181lfbipiI,
                  P00JD34_A2182lfbipiO, P00JD34_A2183lfvripi, P00JD34_A2184lfSit, P00JD34_A2186lfcontaC, P00JD34_A2192lfacumula,
                  P00JD34_A2193lfTRcont09, P00JD34_A2194lfobs, P00JD34_A2195lfdtalt, P00JD34_A2196lfusr, P00JD34_A2212lfCodHis,
                  P00JD34_A2372lfhisC, P00JD34_A2373lfhis, P00JD34_A2384lfGClan, P00JD34_A2724lfbicmRet, P00JD34_A2725lfvricmRet,
                  P00JD34_A2726lfCliforTipo, P00JD34_A3105lfpar01, P00JD34_A3283lfpar02, P00JD34_A3284lfpar03, P00JD34_A3838lfcontaD1,
                  P00JD34_A3839lfcontaD2, P00JD34_A3840lfcontaD3, P00JD34_A3841lfcontaD4, P00JD34_A3842lfcontaD5, P00JD34_A3843lfvrDeb1,
                  P00JD34_A3844lfvrDeb2, P00JD34_A3845lfvrDeb3, P00JD34_A3846lfvrDeb4, P00JD34_A3847lfvrDeb5, P00JD34_A2187lfhis1,
                  P00JD34_A4166lfseloFis, P00JD34_A4167lfTfrete, P00JD34_A4168lfvrAcess, P00JD34_A4404lfpar04, P00JD34_A4405lfpar05,
                  P00JD34_A4406lfISStipoNota, P00JD34_A4407lfISStipoTrib, P00JD34_A4413lfcodAntecip, P00JD34_A4414lfcodServiso, P00JD34_A4415lfOrgaoPub,
                  P00JD34_A4433lfIPIprazo, P00JD34_A4434lfIPI50, P00JD34_A4446lfVrMerc, P00JD34_A4921lfECFcooI, P00JD34_A4922lfECFcooF,
                  P00JD34_A4923lfECFcrz, P00JD34_A4924lfECFcro, P00JD34_A4925lfpar06, P00JD34_A4926lfpar07, P00JD34_A4956lfGClote,
                  P00JD34_A4957lfCSLL, P00JD34_A4958lfpar10, P00JD34_A4959lfCOFINS, P00JD34_A4960lfPIS, P00JD34_A4961lfpar11,
                  P00JD34_A5111lfTipoDoc, P00JD34_A5112lfCP, P00JD34_A5113lfBanco, P00JD34_A5138lfProtocolo, P00JD34_A5197lfValidado,
                  P00JD34_A5248lfGClote2, P00JD34_A5249lfECFimp01, P00JD34_A5250lfECFnr, P00JD34_A5251lfECFcupom, P00JD34_A5252lfECFloja,
                  P00JD34_A5253lfGClote3, P00JD34_A5612lfGClote4, P00JD34_A5613lfGClote5, P00JD34_A5614lfGClote6, P00JD34_A5615lfGClote7,
                  P00JD34_A5631lfISSaliquota, P00JD34_A5632lfISSbase, P00JD34_A5633lfISSvalor, P00JD34_A5634lfISSpar01, P00JD34_A5635lfISSpar02,
                  P00JD34_A5636lfISSpar03, P00JD34_A5637lfISSpar04
               }
               ,new Object[] {
                  P00JD35_A2165lfclifor, P00JD35_A2164lfserie, P00JD35_A2163lfdoc, P00JD35_A2162lfES, P00JD35_A823dempcod,
                  P00JD35_A4435lfIcmAliq, P00JD35_A4436lfIcmBase, P00JD35_A4437lfIcmVr, P00JD35_A4438lfIcmBaseI, P00JD35_A4439lfIcmBaseO,
                  P00JD35_A4440lfIcmBaseST, P00JD35_A4441lfIcmVrST, P00JD35_A4442lfIcmTrib, P00JD35_A4443lfIcmPar1, P00JD35_A4444lfIcmPar2,
                  P00JD35_A4445lfIcmPar3, P00JD35_A4994lfIaliqX, P00JD35_A4995lfIpar4, P00JD35_A4996lfIpar5, P00JD35_A5072lfIcmsPar4,
                  P00JD35_A5073lfIcmsPar5, P00JD35_A5254lfIcmECFct, P00JD35_A5255lfIcmpar6, P00JD35_A5966lfIcmIPIperc, P00JD35_A5967lfIcmIPIvr,
                  P00JD35_A6269lfIcmTTdescto, P00JD35_A6270lfIcmTTacrescimo, P00JD35_A6271lfIcmTTcancelamento, P00JD35_A6272lfIcmTipo, P00JD35_A6298lfIcmOpNaoFiscais,
                  P00JD35_A7232lficmMD5
               }
               ,new Object[] {
                  P00JD36_A2165lfclifor, P00JD36_A2164lfserie, P00JD36_A2163lfdoc, P00JD36_A2162lfES, P00JD36_A823dempcod,
                  P00JD36_A4417lfFatCod, P00JD36_A4418lfFatSer, P00JD36_A4419lfFatdtven, P00JD36_A4420lfFatVr, P00JD36_A4421lfFatIRRF,
                  P00JD36_A4422lfFatISS, P00JD36_A4423lfFatPis, P00JD36_A4424lfFatCofins, P00JD36_A4425lfFatcsll, P00JD36_A4426lfFatvrLiq,
                  P00JD36_A4427lfFatdtcomp, P00JD36_A4430lfFathis, P00JD36_A4431lfFatpar1, P00JD36_A4432lfFatpar2, P00JD36_A5074lfFatpar3,
                  P00JD36_A5075lfFatpar4, P00JD36_A5076lfFatpar5, P00JD36_A5077lfFatpar6, P00JD36_A6177lfFatDocTipo, P00JD36_A6283lfFatDataHecf,
                  P00JD36_A6339lfFatECFCoo, P00JD36_A6340lfFatECFgnf, P00JD36_A7238lfFatMD5
               }
               ,new Object[] {
                  P00JD37_A7711lfProCapSeqItem, P00JD37_A7721lfProTanque, P00JD37_A7722lfProBomba, P00JD37_A7723lfProEncerranteI, P00JD37_A7724lfProEncerranteF,
                  P00JD37_A7725lfProGPstatus, P00JD37_A7742lfProMD5c2, P00JD37_A7743lfProMD5x1, P00JD37_A7744lfProMD5x2, P00JD37_A7745lfProMD5x3,
                  P00JD37_A7746lfProMD5x4, P00JD37_A7771lfPropar60, P00JD37_A8024lfProYtpOP, P00JD37_n8024lfProYtpOP, P00JD37_A8038lfProYchassi,
                  P00JD37_n8038lfProYchassi, P00JD37_A8040lfProYcCor, P00JD37_n8040lfProYcCor, P00JD37_A8019lfProYxCor, P00JD37_n8019lfProYxCor,
                  P00JD37_A8026lfProYpot, P00JD37_n8026lfProYpot, P00JD37_A8037lfProYcilin, P00JD37_n8037lfProYcilin, P00JD37_A8027lfProYpesoL,
                  P00JD37_n8027lfProYpesoL, P00JD37_A8028lfProYpesoB, P00JD37_n8028lfProYpesoB, P00JD37_A8029lfProYnSerie, P00JD37_n8029lfProYnSerie,
                  P00JD37_A8025lfProYtpComb, P00JD37_n8025lfProYtpComb, P00JD37_A8030lfProYnMotor, P00JD37_n8030lfProYnMotor, P00JD37_A8035lfProYCMT,
                  P00JD37_n8035lfProYCMT, P00JD37_A8033lfProYdist, P00JD37_n8033lfProYdist, P00JD37_A8041lfProYanoMod, P00JD37_n8041lfProYanoMod,
                  P00JD37_A8042lfProYanoFab, P00JD37_n8042lfProYanoFab, P00JD37_A8023lfProYtpPint, P00JD37_n8023lfProYtpPint, P00JD37_A8021lfProYtpVeic,
                  P00JD37_n8021lfProYtpVeic, P00JD37_A8032lfProYespVeic, P00JD37_n8032lfProYespVeic, P00JD37_A8020lfProYvin, P00JD37_n8020lfProYvin,
                  P00JD37_A8034lfProYcondVeic, P00JD37_n8034lfProYcondVeic, P00JD37_A8036lfProYcMod, P00JD37_n8036lfProYcMod, P00JD37_A8039lfProYcCorDENATRAN,
                  P00JD37_n8039lfProYcCorDENATRAN, P00JD37_A8031lfProYlota, P00JD37_n8031lfProYlota, P00JD37_A8022lfProYtpRest, P00JD37_n8022lfProYtpRest,
                  P00JD37_A8043lfProMVAst, P00JD37_n8043lfProMVAst, P00JD37_A8044lfPropar70, P00JD37_n8044lfPropar70, P00JD37_A8045lfPropar71,
                  P00JD37_n8045lfPropar71, P00JD37_A8046lfPropar72, P00JD37_n8046lfPropar72, P00JD37_A8047lfPropar73, P00JD37_n8047lfPropar73,
                  P00JD37_A8048lfPropar74, P00JD37_n8048lfPropar74, P00JD37_A8049lfPropar75, P00JD37_n8049lfPropar75, P00JD37_A8050lfPropar76,
                  P00JD37_n8050lfPropar76, P00JD37_A8051lfPropar77, P00JD37_n8051lfPropar77, P00JD37_A8052lfPropar78, P00JD37_n8052lfPropar78,
                  P00JD37_A8053lfPropar79, P00JD37_n8053lfPropar79, P00JD37_A8054lfProISSRetIR, P00JD37_n8054lfProISSRetIR, P00JD37_A8055lfProISSRetCSLL,
                  P00JD37_n8055lfProISSRetCSLL, P00JD37_A8056lfProISSRetPIS, P00JD37_n8056lfProISSRetPIS, P00JD37_A8057lfProISSRetCOFINS, P00JD37_n8057lfProISSRetCOFINS,
                  P00JD37_A8277lfPropMixGN, P00JD37_n8277lfPropMixGN, P00JD37_A8276lfPropDevol, P00JD37_n8276lfPropDevol, P00JD37_A8284lfProvIPIDevol,
                  P00JD37_n8284lfProvIPIDevol, P00JD37_A8270lfPronDI, P00JD37_n8270lfPronDI, P00JD37_A8262lfProdDI, P00JD37_n8262lfProdDI,
                  P00JD37_A8285lfProxLocDesemb, P00JD37_n8285lfProxLocDesemb, P00JD37_A8280lfProUFDesemb, P00JD37_n8280lfProUFDesemb, P00JD37_A8261lfProdDesemb,
                  P00JD37_n8261lfProdDesemb, P00JD37_A8279lfProtpViaTransp, P00JD37_n8279lfProtpViaTransp, P00JD37_A8282lfProvAFRMM, P00JD37_n8282lfProvAFRMM,
                  P00JD37_A8278lfProtpIntermedio, P00JD37_n8278lfProtpIntermedio, P00JD37_A8260lfProCNPJ, P00JD37_n8260lfProCNPJ, P00JD37_A8281lfProUFTerceiro,
                  P00JD37_n8281lfProUFTerceiro, P00JD37_A8258lfProcExportador, P00JD37_n8258lfProcExportador, P00JD37_A8269lfPronAdicao, P00JD37_n8269lfPronAdicao,
                  P00JD37_A8271lfPronSeqAdicC, P00JD37_n8271lfPronSeqAdicC, P00JD37_A8259lfProcFabricante, P00JD37_n8259lfProcFabricante, P00JD37_A8283lfProvDescDI,
                  P00JD37_n8283lfProvDescDI, P00JD37_A8257lfProAdiNDraw, P00JD37_n8257lfProAdiNDraw, P00JD37_A8264lfProExpNDraw, P00JD37_n8264lfProExpNDraw,
                  P00JD37_A8265lfProExpnRE, P00JD37_n8265lfProExpnRE, P00JD37_A8263lfProExpchNFe, P00JD37_n8263lfProExpchNFe, P00JD37_A8266lfProExpqExport,
                  P00JD37_n8266lfProExpqExport, P00JD37_A8272lfPropar80, P00JD37_n8272lfPropar80, P00JD37_A8273lfPropar81, P00JD37_n8273lfPropar81,
                  P00JD37_A8274lfPropar82, P00JD37_n8274lfPropar82, P00JD37_A8275lfPropar83, P00JD37_n8275lfPropar83, P00JD37_A8267lfProINSSbase,
                  P00JD37_n8267lfProINSSbase, P00JD37_A8268lfProINSSvr, P00JD37_n8268lfProINSSvr, P00JD37_A2165lfclifor, P00JD37_A2164lfserie,
                  P00JD37_A2163lfdoc, P00JD37_A2162lfES, P00JD37_A823dempcod, P00JD37_A6175lfProSeqItem, P00JD37_A7463lfProduto,
                  P00JD37_A6904lfProNome, P00JD37_A4170lfProSeq, P00JD37_A4171lfProNat, P00JD37_A4172lfProCt, P00JD37_A4173lfProctM2,
                  P00JD37_A4174lfProcgM3, P00JD37_A4175lfProQtde, P00JD37_A6299lfProPrLiq, P00JD37_A4176lfProPrtot, P00JD37_A4177lfProVrDescto,
                  P00JD37_A4178lfProBicm, P00JD37_A4179lfProIcm, P00JD37_A5195lfProBicmI, P00JD37_A5196lfProBicmO, P00JD37_A4180lfProBicmST,
                  P00JD37_A4181lfProVricmST, P00JD37_A4182lfProVricmRed, P00JD37_A4184lfProIpiPos, P00JD37_A5095lfProMtipo, P00JD37_A5101lfProTabPISaliq,
                  P00JD37_A6708lfProPISvr, P00JD37_A6825lfProPISvrST, P00JD37_A5102lfProTabCOFINSaliq, P00JD37_A6709lfProCOFINSvr, P00JD37_A6826lfProCOFINSvrST,
                  P00JD37_A5140lfProprcusM, P00JD37_A5141lfProprcusS, P00JD37_A4185lfProBico, P00JD37_A4186lfproICMvr, P00JD37_A4187lfproBicmNT,
                  P00JD37_A4188lfProPar04, P00JD37_A5078lfProPar05, P00JD37_A5079lfproSimplesAliq, P00JD37_A5256lfProECFct, P00JD37_A6176lfProSit,
                  P00JD37_A6905lfProUM, P00JD37_A6230lfProNCM, P00JD37_A6231lfProNCMex, P00JD37_A6232lfProNCMgenero, P00JD37_A6427lfProEAN,
                  P00JD37_A6428lfProSeguroVr, P00JD37_A6429lfProProEsp, P00JD37_A6430lfProOrigem, P00JD37_A6431lfProModDetBC, P00JD37_A6432lfProModDetBCST,
                  P00JD37_A6433lfProPercMargemST, P00JD37_A6434lfProReducaoST, P00JD37_A6435lfProIcmST, P00JD37_A6436lfProIPICT, P00JD37_A6625lfProIPIbase,
                  P00JD37_A5100lfProIPI, P00JD37_A4183lfProIPIvalor, P00JD37_A6624lfPropar30, P00JD37_A6437lfProIPIclasseEnquadramento, P00JD37_A6438lfProIPICodEnquadramento,
                  P00JD37_A6439lfProIPIcnpjProdutor, P00JD37_A6440lfProIPIcSelo, P00JD37_A6441lfProIPIqSelo, P00JD37_A6442lfProISScodMun, P00JD37_A6696lfPropar40,
                  P00JD37_A6697lfProPrTabCheio, P00JD37_A6698lfproSimplesVr, P00JD37_A6699lfProFreteVr, P00JD37_A6700lfPropar44, P00JD37_A6701lfPropar45,
                  P00JD37_A6702lfPropar46, P00JD37_A6703lfPropar47, P00JD37_A6704lfPropar48, P00JD37_A6705lfPropar49, P00JD37_A7233lfProMD5,
                  P00JD37_A7326lfProFicha, P00JD37_A7301lfPropar51, P00JD37_A7302lfPropar52, P00JD37_A7303lfPropar53, P00JD37_A7304lfPropar54,
                  P00JD37_A7305lfPropar55, P00JD37_A7306lfPropar56, P00JD37_A7307lfPropar57, P00JD37_A7464lfProAplic, P00JD37_A7469lfProTabPIS,
                  P00JD37_A7470lfProTabCOFINS, P00JD37_A7471lfProMtipoEstoque, P00JD37_A1491mtipcod, P00JD37_A7487lfProComPro, P00JD37_A7486lfProIAT,
                  P00JD37_A7492lfProPrcom, P00JD37_A7488lfProMgrcod, P00JD37_A7489lfProMfamcod, P00JD37_A7490lfPropar58, P00JD37_A7491lfPropar59,
                  P00JD37_A7530lfproNatCred, P00JD37_A7599lfpromNatRcod, P00JD37_A7710lfProDtpelmefen
               }
               ,new Object[] {
                  P00JD38_A7170gpBombaRPL, P00JD38_A1destcod, P00JD38_A7161gpBombaCod, P00JD38_A7162gpBombaSerie, P00JD38_A7163gpBombaFab,
                  P00JD38_A7164gpBombaModelo, P00JD38_A7165gpBombaMedicao, P00JD38_A7166gpBombaPar01, P00JD38_A7167gpBombaPar02, P00JD38_A7168gpBombaPar03,
                  P00JD38_A7169gpBombaPar04, P00JD38_A7171gpBombaUsr, P00JD38_A7172gpBombadtalt
               }
               ,new Object[] {
                  P00JD39_A7161gpBombaCod, P00JD39_A1destcod, P00JD39_A7179gpBLcod, P00JD39_A7173gpBLlacre, P00JD39_A7174gpBLdtApli,
                  P00JD39_A7175gpBLpar01, P00JD39_A7176gpBLpar02, P00JD39_A7177gpBLpar03, P00JD39_A7178gpBLpar04, P00JD39_A7839gpBLlacreAtual,
                  P00JD39_A7840gpBLtecnicoCNPJ, P00JD39_A7841gpBLtecnicoCPF, P00JD39_A7842gpBLmotivo, P00JD39_A7843gpBLpar10, P00JD39_A7844gpBLpar11,
                  P00JD39_A7845gpBLpar12, P00JD39_A7846gpBLpar13, P00JD39_A7847gpBLpar14, P00JD39_A7848gpBLpar15, P00JD39_A7849gpBLpar16,
                  P00JD39_A7850gpBLusr, P00JD39_A7851gpBLdtAlt
               }
               ,new Object[] {
                  P00JD40_A7161gpBombaCod, P00JD40_A1destcod, P00JD40_A7179gpBLcod, P00JD40_A7866gpBBbico, P00JD40_A7852gpBBencerranteAnt,
                  P00JD40_A7853gpBBencerranteAtual, P00JD40_A7854gpBBlacre, P00JD40_A7855gpBBlacreAtual, P00JD40_A7856gpBBreducao019, P00JD40_A7857gpBBpedido,
                  P00JD40_A7858gpBBpar01, P00JD40_A7859gpBBpar02, P00JD40_A7860gpBBpar03, P00JD40_A7861gpBBpar04, P00JD40_A7862gpBBpar05,
                  P00JD40_A7863gpBBpar06, P00JD40_A7864gpBBpar07, P00JD40_A7865gpBBpar08
               }
               ,new Object[] {
                  P00JD41_A3849mestRPL, P00JD41_A495mestqtdis, P00JD41_A1destcod, P00JD41_A493mdepcod, P00JD41_A474mprocod,
                  P00JD41_A1495mestlocal, P00JD41_A1498mestdtalt, P00JD41_A1499mestusr, P00JD41_A4943mestpar1, P00JD41_A4944mestpar2,
                  P00JD41_A5921mestpar01, P00JD41_A5922mestpar02, P00JD41_A5923mestpar03
               }
               ,new Object[] {
                  P00JD42_A7405mproNCMrpl, P00JD42_A6135mproNCM, P00JD42_A6225mproNCMex, P00JD42_A6226mproNCMgenero, P00JD42_A7397mproNCMnome,
                  P00JD42_A7398mproNCMativo, P00JD42_A7399mproNCMdtalt, P00JD42_A7400mproNCMusr, P00JD42_A7401mproNCMipi, P00JD42_A7402mproNCMpar1,
                  P00JD42_A7403mproNCMpar2, P00JD42_A7404mproNCMpar3, P00JD42_A7406mproNCMpar4, P00JD42_A7407mproNCMpar5, P00JD42_A7408mproNCMpar6,
                  P00JD42_A7409mproNCMpar7, P00JD42_A7493mproNCTelmerelPIS, P00JD42_A7494mproNCTelmerelPISaliq, P00JD42_A7495mproNCTelmerelPIS2, P00JD42_A7496mproNCTelmerelPISaliq2,
                  P00JD42_A7497mproNCTelmerelCOFINS, P00JD42_A7498mproNCTelmerelCOFINSaliq, P00JD42_A7499mproNCTelmerelCOFINS2, P00JD42_A7500mproNCTelmerelCOFINS2aliq, P00JD42_A7501mproNCTelmerelPISe,
                  P00JD42_A7502mproNCTelmerelPISeAliq, P00JD42_A7503mproNCTelmerelPISe2, P00JD42_A7504mproNCTelmerelPISe2Aliq, P00JD42_A7505mproNCTelmerelCOFINSe, P00JD42_A7506mproNCTelmerelCOFINSeAliq,
                  P00JD42_A7507mproNCTelmerelCOFINSe2, P00JD42_A7508mproNCTelmerelCOFINSe2Aliq, P00JD42_A7509mproNCmpar10, P00JD42_A7510mproNCMpar11, P00JD42_A7511mproNCMpar12,
                  P00JD42_A7512mproNCMpar13, P00JD42_A7513mproNCMpar14, P00JD42_A7514mproNCMpar15, P00JD42_A7515mproNCMpar16, P00JD42_A7516mproNCMpar17,
                  P00JD42_A7517mproNCMpar18, P00JD42_A7518mproNCMpar19, P00JD42_A7519mproNCMpar20, P00JD42_A7520mproNCMpar21, P00JD42_A7521mproNCMpar22,
                  P00JD42_A8310mproNCMpar80, P00JD42_n8310mproNCMpar80, P00JD42_A8311mproNCMpar81, P00JD42_n8311mproNCMpar81, P00JD42_A8312mproNCMpar82,
                  P00JD42_n8312mproNCMpar82, P00JD42_A8313mproNCMpar83, P00JD42_n8313mproNCMpar83
               }
               ,new Object[] {
                  P00JD43_A7575saErpl, P00JD43_A7551saEcodigo, P00JD43_A7576saEpergunta, P00JD43_A7572saEativo, P00JD43_A7553saEdesc,
                  P00JD43_A7565saEtipo, P00JD43_A7588saEdata, P00JD43_A7573saEusr, P00JD43_A7574saEdtalt, P00JD43_A7554saEvr1,
                  P00JD43_A7555saEvr2, P00JD43_A7556saEvr3, P00JD43_A7557saEvr4, P00JD43_A7558saEvr5, P00JD43_A7559saEvr6,
                  P00JD43_A7560saEvr7, P00JD43_A7561saEvr8, P00JD43_A7562saEvr9, P00JD43_A7563saEvr10, P00JD43_A7566saEpar1,
                  P00JD43_A7567saEpar2, P00JD43_A7568saEpar3, P00JD43_A7569saEpar4, P00JD43_A7570saEpar5, P00JD43_A7571saEpar6
               }
               ,new Object[] {
                  P00JD44_A7576saEpergunta, P00JD44_A7551saEcodigo, P00JD44_A7552saERseq, P00JD44_A7578saERnota, P00JD44_A7577saERnota1,
                  P00JD44_A7564saERcliente, P00JD44_A7579saERnota2, P00JD44_A7580saERnota3, P00JD44_A7581saERnota4, P00JD44_A7582saERnota5,
                  P00JD44_A7583saERnota6, P00JD44_A7584saERnota7, P00JD44_A7585saERnota8, P00JD44_A7586saERnota9, P00JD44_A7587saERnota10,
                  P00JD44_A7589saERpar1, P00JD44_A7590saERpar2, P00JD44_A7591saERpar3
               }
               ,new Object[] {
                  P00JD45_A7609mmvaRPL, P00JD45_A6135mproNCM, P00JD45_A29dufcod, P00JD45_A7424mmvaUFdes, P00JD45_A7433mmvaST,
                  P00JD45_A7452mmvapar12, P00JD45_A7451mmvapar11, P00JD45_A7450mmvapar10, P00JD45_A7441mmvapar31, P00JD45_A7458mmvaICMS,
                  P00JD45_A7454mmvapar37, P00JD45_A7427mmvapar3, P00JD45_A7430mmvaobs, P00JD45_A7429mmvapar5, P00JD45_A7428mmvapar4,
                  P00JD45_A7426mmvapar2, P00JD45_A7425mmvapar1, P00JD45_A7432mmvaDtAlt, P00JD45_A7431mmvaUsr, P00JD45_A7440mmvaValor,
                  P00JD45_A7436mmvaT3, P00JD45_A7435mmvaT2, P00JD45_A7434mmvaT1, P00JD45_A7439mmvaST3, P00JD45_A7438mmvaST2,
                  P00JD45_A7437mmvaST1, P00JD45_A7449mmvapar9, P00JD45_A7448mmvapar8, P00JD45_A7447mmvapar7, P00JD45_A7446mmvapar36,
                  P00JD45_A7445mmvapar35, P00JD45_A7444mmvapar34, P00JD45_A7443mmvapar33, P00JD45_A7442mmvapar32, P00JD45_A7453mmvapar38,
                  P00JD45_A7615mmvaCodST, P00JD45_A7636mmvaTabPIS, P00JD45_A7637mmvaTabPISaliq, P00JD45_A7638mmvaTabCOFINS, P00JD45_A7639mmvaTabCOFINSaliq,
                  P00JD45_A7640mmvaTabPIS2, P00JD45_A7641mmvaTabPIS2aliq, P00JD45_A7642mmvaTabCOFINS2, P00JD45_A7643mmvaTabCOFINS2aliq, P00JD45_A7644mmvaTabPisE,
                  P00JD45_A7645mmvaTabPisEaliq, P00JD45_A7646mmvaTabCofinsE, P00JD45_A7647mmvaTabCofinsEaliq, P00JD45_A7648mmvaTabPisE2, P00JD45_A7649mmvaTabPisE2Aliq,
                  P00JD45_A7650mmvaTabCofinsE2, P00JD45_A7651mmvaTabCofinsE2aliq, P00JD45_A7652mmvaTabICMS, P00JD45_A7653mmvaTabIPI, P00JD45_A7654mmvaTabICMSaliq,
                  P00JD45_A7655mmvaTabISSaliq, P00JD45_A7656mmvaIPInfeSaida, P00JD45_A7657mmvaIPInfeEntrada, P00JD45_A7658mmvaPar40, P00JD45_A7659mmvaPar41,
                  P00JD45_A7660mmvaPar42, P00JD45_A7661mmvaPar43, P00JD45_A7662mmvaPar44, P00JD45_A7663mmvaAtivo, P00JD45_A7768mmvaPar45
               }
               ,new Object[] {
                  P00JD46_A7779gcDrpl, P00JD46_A4460gcPMcod, P00JD46_A7290gcPMsic, P00JD46_A4756gcDseq, P00JD46_A4757gcDconta,
                  P00JD46_A4758gcDdesc, P00JD46_A4759gcDFuncao, P00JD46_A4760gcDlinha, P00JD46_A4761gcDpar1, P00JD46_A4762gcDpar2,
                  P00JD46_A4763gcDpar3, P00JD46_A4764gcDpar4, P00JD46_A4765gcDpar5, P00JD46_A4766gcDdtalt, P00JD46_A4767gcDusr,
                  P00JD46_A7610gcDpar10, P00JD46_A7611gcDpar11, P00JD46_A7612gcDpar12, P00JD46_A7613gcDpar13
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
               P00JD74_A4596gpTdestcod, P00JD74_A1359gpTan, P00JD74_A1447gpTQtDis, P00JD74_A1448gpTQtmax, P00JD74_A1449gpTqtmin, P00JD74_A474mprocod, P00JD74_A3155gpTprven, P00JD74_A3102gpTprpro, P00JD74_A3103gpTdtIpro, P00JD74_A3104gpTdtFpro, P00JD74_A3160gpTpar1, P00JD74_A3161gpTar2, P00JD74_A4128gpTpar3, P00JD74_A4129gpTpar4, P00JD74_A4573gpTmedidorAtivo, P00JD74_A4130gpTrpl, P00JD74_A1450gpTdtal, P00JD74_A1451gpTusr, P00JD74_A7086gpTdtAtivacao, P00JD74_A7087gpTsituacao, P00JD74_A7474gpTmedidor1, P00JD74_A7475gpTmedidor2, P00JD74_A7476gpTmedidor3, P00JD74_A7477gpTmedidor4, P00JD74_A7478gpTmedidor5, P00JD74_A7479gpTpar50, P00JD74_A7480gpTpar51, P00JD74_A7481gpTpar52, P00JD74_A7482gpTpar53, P00JD74_A7483gpTpar54, P00JD74_A7484gpTpar55, P00JD74_A7485gpTpar56
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               P00JD76_A4596gpTdestcod, P00JD76_A1359gpTan, P00JD76_A4847gpTMdata, P00JD76_A4848gpTMperda, P00JD76_A4849gpTMsaldo, P00JD76_A4850gpTMent, P00JD76_A4851gpTMsai, P00JD76_A4852gpTMdoc, P00JD76_A4853gpTMfor, P00JD76_A4854gpTMusr, P00JD76_A4855gpTMdtalt, P00JD76_A4856gpTMperda2, P00JD76_A4857gpTMsaldo2, P00JD76_A4911gpTMfrentista
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               P00JD78_A3232dcepIBGE, P00JD78_A29dufcod, P00JD78_A36dcepcid, P00JD78_A37dceppais, P00JD78_A785dcepvrfrete, P00JD78_A2727dcepperFrete, P00JD78_A786dcepddd, P00JD78_A8179dIBGEusr, P00JD78_A8173dIBGEdtalt, P00JD78_A8174dIBGEpar1, P00JD78_A8175dIBGEpar2, P00JD78_A8176dIBGEpar3, P00JD78_A8177dIBGEpar4, P00JD78_A8178dIBGErpl
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               P00JD80_A5553fmDestcod, P00JD80_A1188fmcod, P00JD80_A1189fmdesc, P00JD80_A1190fmvalor, P00JD80_A4591fmhis, P00JD80_A4592fmpar1, P00JD80_A3971fmRPL, P00JD80_A2433fmdtalt, P00JD80_A1192fmusr, P00JD80_A5596fmNFitens
               }
               ,new Object[] {
               
               }
            }
         );
      }

   }

}
