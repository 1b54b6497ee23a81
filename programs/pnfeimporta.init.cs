using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The initialize of pnfeimporta (no piece of the class holds it): the cursors' provider with each
   /// cursor's buffers in the order of its columns, the program name and the file variable.
   /// </summary>
   public partial class pnfeimporta : GXWinProcedure
   {
      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pnfeimporta__default(),
            new Object[][] {
                new Object[] {
                  P00NF2_A6dclinome, P00NF2_A44dclicgccpf, P00NF2_A5dclicod
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00NF4_A45dcliinscest, P00NF4_A44dclicgccpf, P00NF4_A1destcod, P00NF4_A6dclinome, P00NF4_A63dclisuframa,
                  P00NF4_A43dclitipofjc, P00NF4_A34dcliend, P00NF4_A6358dcliendNR, P00NF4_A6359dcliendCompl, P00NF4_A35dclibai,
                  P00NF4_A38dcliddd, P00NF4_A39dclitel, P00NF4_A30dcepcod, P00NF4_A5dclicod, P00NF4_A31dclimd,
                  P00NF4_A6344dcliNFeEmail
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00NF7_A1266fnserie, P00NF7_A1203fncod, P00NF7_A1destcod, P00NF7_A6082NfeLote, P00NF7_n6082NfeLote,
                  P00NF7_A1206fnSit019, P00NF7_A6505fnNFeSeq, P00NF7_A6527fnNFeConPag, P00NF7_A1209fndtemi, P00NF7_A1210fndtsai,
                  P00NF7_A5dclicod, P00NF7_A1022drepcod, P00NF7_A326dcccod, P00NF7_A327dccdepto, P00NF7_A1204fnTipoES,
                  P00NF7_A1205fnclifor, P00NF7_A6346fnNFeEmail01, P00NF7_A6526fnNFeFinalidade, P00NF7_A6525fnNFeModoEmissao, P00NF7_A6524fnNFeModelo,
                  P00NF7_A3829fnRPL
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
                  P00NF13_A1311mumcod, P00NF13_A1486mumnome
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00NF16_A1491mtipcod, P00NF16_A4965mtipCOFINS
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00NF18_A474mprocod, P00NF18_A1597mproprAven, P00NF18_A475mpronome, P00NF18_A1580mpronomec, P00NF18_A6135mproNCM,
                  P00NF18_n6135mproNCM, P00NF18_A1311mumcod, P00NF18_A476mproprven, P00NF18_A1487mgrcod, P00NF18_A1489mfamcod,
                  P00NF18_A1584mproativo, P00NF18_A1491mtipcod, P00NF18_A1581mprobascal, P00NF18_A1313mctcod, P00NF18_A3854mproRPL
               }
               ,new Object[] {
                  P00NF19_A6225mproNCMex, P00NF19_A6226mproNCMgenero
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
                  P00NF24_A474mprocod, P00NF24_A6710fnPseqItem, P00NF24_A1266fnserie, P00NF24_A1203fncod, P00NF24_A1destcod,
                  P00NF24_A6395fnPEAN, P00NF24_A1314fnpqtfat, P00NF24_A1315fnpprliq, P00NF24_A2402fnpprToT, P00NF24_A6291fnPFretevr,
                  P00NF24_A6396fnPseguroVr, P00NF24_A6209fnPvrDesctoItem, P00NF24_A6117fnPNCM, P00NF24_A6235fnPNCMex, P00NF24_A6236fnPNCMgenero,
                  P00NF24_A5115fnPnat, P00NF24_A2206fnpCT, P00NF24_A6398fnPorigem, P00NF24_A6399fnPmodDetBC, P00NF24_A1317fnpicmsred,
                  P00NF24_A5108fnPbicm, P00NF24_A1316fnpicms, P00NF24_A1321fnpvricms, P00NF24_A6400fnPmodDetBCST, P00NF24_A6401fnPPercMargemST,
                  P00NF24_A6402fnPreducaoST, P00NF24_A5109fnPbicmST, P00NF24_A5110fnPvrIcmsST, P00NF24_A6403fnPicmsST, P00NF24_A6404fnPIPInfe,
                  P00NF24_A6301fnPIPIbase, P00NF24_A1318fnpipi, P00NF24_A6290fnPIPIvr, P00NF24_A6118fnPtabPIS, P00NF24_A6537fnPPISbase,
                  P00NF24_A6119fnPTabPISaliq, P00NF24_A6121fnPPISvr, P00NF24_A6124fnPPISvrST, P00NF24_A6122fnPpisST, P00NF24_A6125fnPtabCOFINS,
                  P00NF24_A6127fnPCOFINSbase, P00NF24_A6126fnPTabCOFINSaliq, P00NF24_A6128fnPCOFINSvr, P00NF24_A6132fnPISSbase, P00NF24_A6060fnPISS,
                  P00NF24_A6133fnPISSvr, P00NF24_A6410fnPISScodMun, P00NF24_A6134fnPISScodServico, P00NF24_A6530fnPIPItipoCalc, P00NF24_A6529fnPIPIunidadeQt,
                  P00NF24_A6528fnPIPIunidadeVr, P00NF24_A6531fnPPIStipoCalc, P00NF24_A6532fnPPISemQtde, P00NF24_A6533fnPPISemValor, P00NF24_A6534fnPPIStipoCalcST,
                  P00NF24_A6536fnPPISemQtdeST, P00NF24_A6535fnPPISemValorST, P00NF24_A6538fnPCOFINStipoCalc, P00NF24_A6540fnPCOFINSemQtde, P00NF24_A6539fnPCOFINSemValor,
                  P00NF24_A6541fnPCOFINStipoCalcST, P00NF24_A6543fnPCOFINSemQtdeST, P00NF24_A6542fnPCOFINSemValorST, P00NF24_A6130fnPCOFINSbaseST, P00NF24_A6545fnPIMPORTAbase,
                  P00NF24_A6546fnPIMPORTAvrDespesa, P00NF24_A6547fnPIMPORTAvrIOF, P00NF24_A6548fnPIMPORTAvrImposto, P00NF24_A6544fnPISSuf
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00NF27_A1340fnEseq, P00NF27_A1266fnserie, P00NF27_A1203fncod, P00NF27_A1destcod, P00NF27_A3010fnEprToT,
                  P00NF27_A1341fnEdesc
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00NF30_A1193focod, P00NF30_A4454foPar1, P00NF30_A1194fonome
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
                  P00NF35_A1086dtracgccpf, P00NF35_A1085dtratipofj, P00NF35_A398dtranome, P00NF35_A1087dtrainscest, P00NF35_A1073dtraend,
                  P00NF35_A397dtracod, P00NF35_A1075dtracep
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00NF38_A36dcepcid, P00NF38_A29dufcod, P00NF38_A30dcepcod, P00NF38_A3232dcepIBGE
               }
               ,new Object[] {
                  P00NF39_A6dclinome, P00NF39_A44dclicgccpf, P00NF39_A5dclicod
               }
               ,new Object[] {
                  P00NF40_A5dclicod, P00NF40_A44dclicgccpf
               }
               ,new Object[] {
                  P00NF41_A30dcepcod, P00NF41_A3232dcepIBGE
               }
               ,new Object[] {
                  P00NF42_A397dtracod, P00NF42_A398dtranome, P00NF42_A1073dtraend, P00NF42_A1075dtracep, P00NF42_A1086dtracgccpf,
                  P00NF42_A1087dtrainscest, P00NF42_A6198dtraANTT, P00NF42_A1080dtraddd, P00NF42_A1081dtratel
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00NF45_A6558fnCseq, P00NF45_A6563fnCrefSerie, P00NF45_A6555fnCrefDoc, P00NF45_A6553fnCrefUF, P00NF45_A6561fnCrefCNPJ,
                  P00NF45_A6559fnCrefID, P00NF45_A6557fnCtipo, P00NF45_A1266fnserie, P00NF45_A1203fncod, P00NF45_A1destcod,
                  P00NF45_A6560fnCrefAAMM, P00NF45_A6562fnCrefMod, P00NF45_A6571fnClocalCNPJ, P00NF45_A6556fnClocalEnd, P00NF45_A6564fnClocalEndNR,
                  P00NF45_A6565fnClocalEndCompl, P00NF45_A6566fnClocalBairro, P00NF45_A6567fnClocalCEP, P00NF45_A6568fnClocalCid, P00NF45_A6569fnClocalUF,
                  P00NF45_A6570fnClocalCidIBGE
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00NF47_A6557fnCtipo, P00NF47_A1266fnserie, P00NF47_A1203fncod, P00NF47_A1destcod, P00NF47_A6558fnCseq
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00NF49_A30dcepcod, P00NF49_A3797dcepRua, P00NF49_A3232dcepIBGE
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00NF52_A29dufcod, P00NF52_A1091dufnome
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00NF54_A1313mctcod, P00NF54_A6772mctEntrada
               }
            }
         );
      }

   }

}
