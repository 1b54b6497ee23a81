/*
 * Sets up, for each instance of the partial class tnfenotaitens, the one-element arrays that serve
 * as column buffers for its cursors, and hands them to a DataStoreProvider kept in pr_default,
 * grouped per cursor. initialize fills every buffer field first and builds the provider last, so
 * each group already holds live arrays when it is passed in. The protected fields below keep
 * references to those same array objects. Anything written to element 0 through the provider's
 * copy of a reference is therefore visible through the field, and the two share that state for the
 * life of the instance. The fields start as null, so initialize must run before any buffer or
 * pr_default is touched. A buffer is tied to its place only by its group's position in the outer
 * array and by its own position inside that group.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// The initialize of tnfenotaitens (no piece of the class holds it): the cursors' provider with each
   /// cursor's buffers in the order of its columns, the program name and the file variable.
   /// </summary>
   public partial class tnfenotaitens : GXTransaction
   {
      /// <summary>
      /// Override of the GXTransaction initialize. It assigns every buffer field in exactly the
      /// order the provider groups list them, then constructs pr_default once. The order matters
      /// for two reasons. Passing a field that is still null would hand the provider a null slot.
      /// Reassigning a field after the provider is built would leave the provider holding the old
      /// array, so the field would stop seeing what goes through it. Calling initialize a second
      /// time replaces both the arrays and pr_default together, which keeps that pairing
      /// consistent.
      /// </summary>
      public override void initialize( )
      {
         // Group 0 (the T00872 buffers) starts here at position 0 and runs to position 120, 121
         // buffers in all. String buffers are given an explicit first element because new
         // string[1] would leave element 0 null. The numeric buffers on the next lines rely on the
         // default zero of new decimal[1], short[1], int[1] or long[1].
         T00872_A6398fnPorigem = new string[] {""} ;
         // Positions 1 to 8 of group 0 are all decimal. For example, fnpqtfat sits at position 1
         // and fnpvricms at position 8, which matches the first two rows of the group 0 list
         // passed to the provider.
         T00872_A1314fnpqtfat = new decimal[1] ;
         T00872_A1315fnpprliq = new decimal[1] ;
         T00872_A2402fnpprToT = new decimal[1] ;
         T00872_A1316fnpicms = new decimal[1] ;
         T00872_A1317fnpicmsred = new decimal[1] ;
         T00872_A1319fnpfrete = new decimal[1] ;
         T00872_A1320fnpseguro = new decimal[1] ;
         T00872_A1321fnpvricms = new decimal[1] ;
         // Positions 9 to 14 form a run of six string buffers, fnpTicm through fnpUF. Inserting or
         // removing one here would shift every later column of the group by one slot.
         T00872_A2205fnpTicm = new string[] {""} ;
         T00872_A1323fnpTipi = new string[] {""} ;
         T00872_A1324fnpTiss = new string[] {""} ;
         T00872_A2206fnpCT = new string[] {""} ;
         T00872_A2207fnpCF = new string[] {""} ;
         T00872_A1325fnpUF = new string[] {""} ;
         // fnppesoToT is decimal at position 15. fnpLocal on the next line is the first int buffer
         // of the group, at position 16, so a column placed here must fit an int.
         T00872_A1326fnppesoToT = new decimal[1] ;
         T00872_A1327fnpLocal = new int[1] ;
         // fnpbascal is a string at 17, fnppercom and fnpvrcom are decimal at 18 and 19, and
         // fnplan05 is a short at 20. The element types change from one slot to the next, so
         // neighbouring buffers cannot be swapped without also changing the column each one
         // receives.
         T00872_A1328fnpbascal = new string[] {""} ;
         T00872_A2208fnppercom = new decimal[1] ;
         T00872_A2209fnpvrcom = new decimal[1] ;
         T00872_A1329fnplan05 = new short[1] ;
         // fnpnomep and fnpapli are strings at 21 and 22, followed by fnpqtVol, an int at 23.
         T00872_A2210fnpnomep = new string[] {""} ;
         T00872_A2211fnpapli = new string[] {""} ;
         T00872_A3091fnpqtVol = new int[1] ;
         // fnphis1 to fnphis5 are five consecutive string buffers at positions 24 to 28, each
         // starting with the empty string rather than null.
         T00872_A1330fnphis1 = new string[] {""} ;
         T00872_A1331fnphis2 = new string[] {""} ;
         T00872_A1332fnphis3 = new string[] {""} ;
         T00872_A1333fnphis4 = new string[] {""} ;
         T00872_A1334fnphis5 = new string[] {""} ;
         // fnPnat is a short at 29. The four decimal buffers that follow, fnPbicm, fnPicmsST,
         // fnPbicmST and fnPvrIcmsST, take positions 30 to 33.
         T00872_A5115fnPnat = new short[1] ;
         T00872_A5108fnPbicm = new decimal[1] ;
         T00872_A6403fnPicmsST = new decimal[1] ;
         T00872_A5109fnPbicmST = new decimal[1] ;
         T00872_A5110fnPvrIcmsST = new decimal[1] ;
         // The fnppar01 to fnppar04 block mixes types: decimal at 34, short at 35, and two strings
         // at 36 and 37. The shared prefix in the names does not mean a shared element type.
         T00872_A3274fnppar01 = new decimal[1] ;
         T00872_A4390fnppar02 = new short[1] ;
         T00872_A4391fnppar03 = new string[] {""} ;
         T00872_A4392fnppar04 = new string[] {""} ;
         // fnPsimplesAliq, fnPfator, fnPcmv and fnPISS are decimal buffers at positions 38 to 41.
         T00872_A5116fnPsimplesAliq = new decimal[1] ;
         T00872_A5817fnPfator = new decimal[1] ;
         T00872_A6032fnPcmv = new decimal[1] ;
         T00872_A6060fnPISS = new decimal[1] ;
         // The PIS block covers positions 42 to 54. fnPtabPIS is a string at 42, the two tipoCalc
         // buffers are short at 44 and 52, and all the rest are decimal. The ST variants
         // (positions 49 to 54) follow the non-ST ones (43 to 48) rather than being interleaved
         // with them.
         T00872_A6118fnPtabPIS = new string[] {""} ;
         T00872_A6119fnPTabPISaliq = new decimal[1] ;
         T00872_A6531fnPPIStipoCalc = new short[1] ;
         T00872_A6537fnPPISbase = new decimal[1] ;
         T00872_A6121fnPPISvr = new decimal[1] ;
         T00872_A6533fnPPISemValor = new decimal[1] ;
         T00872_A6532fnPPISemQtde = new decimal[1] ;
         T00872_A6122fnPpisST = new decimal[1] ;
         T00872_A6123fnPPISbaseST = new decimal[1] ;
         T00872_A6124fnPPISvrST = new decimal[1] ;
         T00872_A6534fnPPIStipoCalcST = new short[1] ;
         T00872_A6535fnPPISemValorST = new decimal[1] ;
         T00872_A6536fnPPISemQtdeST = new decimal[1] ;
         // The COFINS block covers positions 55 to 67. fnPtabCOFINS is a string at 55 and
         // fnPCOFINStipoCalc is a short at 56, so the tipoCalc buffer comes before the aliq here,
         // while in the PIS block it comes after it. fnPCOFINStipoCalcST is a short at 65, and the
         // remaining buffers are decimal.
         T00872_A6125fnPtabCOFINS = new string[] {""} ;
         T00872_A6538fnPCOFINStipoCalc = new short[1] ;
         T00872_A6126fnPTabCOFINSaliq = new decimal[1] ;
         T00872_A6127fnPCOFINSbase = new decimal[1] ;
         T00872_A6128fnPCOFINSvr = new decimal[1] ;
         T00872_A6539fnPCOFINSemValor = new decimal[1] ;
         T00872_A6540fnPCOFINSemQtde = new decimal[1] ;
         T00872_A6129fnPCOFINSST = new decimal[1] ;
         T00872_A6130fnPCOFINSbaseST = new decimal[1] ;
         T00872_A6131fnPCOFINSvrST = new decimal[1] ;
         T00872_A6541fnPCOFINStipoCalcST = new short[1] ;
         T00872_A6542fnPCOFINSemValorST = new decimal[1] ;
         T00872_A6543fnPCOFINSemQtdeST = new decimal[1] ;
         // The ISS buffers take positions 68 to 72: two decimals, a short for fnPISScodServico at
         // 70, a string for fnPISSuf at 71, and an int for fnPISScodMun at 72.
         T00872_A6132fnPISSbase = new decimal[1] ;
         T00872_A6133fnPISSvr = new decimal[1] ;
         T00872_A6134fnPISScodServico = new short[1] ;
         T00872_A6544fnPISSuf = new string[] {""} ;
         T00872_A6410fnPISScodMun = new int[1] ;
         // Positions 73 to 79 alternate between decimal and string buffers. fnPvrDesctoItem is at
         // 73, fnPNCM, fnPNCMex and fnPNCMgenero are at 74 to 76, fnPFretevr is at 77, fnPEAN at
         // 78 and fnPseguroVr at 79.
         T00872_A6209fnPvrDesctoItem = new decimal[1] ;
         T00872_A6117fnPNCM = new string[] {""} ;
         T00872_A6235fnPNCMex = new string[] {""} ;
         T00872_A6236fnPNCMgenero = new string[] {""} ;
         T00872_A6291fnPFretevr = new decimal[1] ;
         T00872_A6395fnPEAN = new string[] {""} ;
         T00872_A6396fnPseguroVr = new decimal[1] ;
         // Three short buffers sit at positions 80 to 82: fnPprodEsp, fnPmodDetBC and
         // fnPmodDetBCST. They are followed by the decimal buffers fnPPercMargemST at 83 and
         // fnPreducaoST at 84.
         T00872_A6397fnPprodEsp = new short[1] ;
         T00872_A6399fnPmodDetBC = new short[1] ;
         T00872_A6400fnPmodDetBCST = new short[1] ;
         T00872_A6401fnPPercMargemST = new decimal[1] ;
         T00872_A6402fnPreducaoST = new decimal[1] ;
         // The IPI string buffers take positions 85 to 89, fnPIPInfe through fnPIPIcSelo.
         // fnPIPIbase at 90 is decimal.
         T00872_A6404fnPIPInfe = new string[] {""} ;
         T00872_A6405fnPIPIclasseEnquadramento = new string[] {""} ;
         T00872_A6406fnPIPICodEnquadramento = new string[] {""} ;
         T00872_A6407fnPIPIcnpjProdutor = new string[] {""} ;
         T00872_A6408fnPIPIcSelo = new string[] {""} ;
         T00872_A6301fnPIPIbase = new decimal[1] ;
         // fnPIPIqSelo at position 91 is the only long buffer in the group. fnPIPItipoCalc at 92
         // is a short, and positions 93 to 96 (fnpipi, fnPIPIvr, fnPIPIunidadeVr, fnPIPIunidadeQt)
         // are decimal.
         T00872_A6409fnPIPIqSelo = new long[1] ;
         T00872_A6530fnPIPItipoCalc = new short[1] ;
         T00872_A1318fnpipi = new decimal[1] ;
         T00872_A6290fnPIPIvr = new decimal[1] ;
         T00872_A6528fnPIPIunidadeVr = new decimal[1] ;
         T00872_A6529fnPIPIunidadeQt = new decimal[1] ;
         // The four fnPIMPORTA decimal buffers take positions 97 to 100.
         T00872_A6545fnPIMPORTAbase = new decimal[1] ;
         T00872_A6546fnPIMPORTAvrDespesa = new decimal[1] ;
         T00872_A6547fnPIMPORTAvrIOF = new decimal[1] ;
         T00872_A6548fnPIMPORTAvrImposto = new decimal[1] ;
         // Positions 101 to 108 are decimal: fnPpar40, fnPsimplesVr and fnPpar42 to fnPpar47.
         // fnPpar48 at 109 breaks the run as a short.
         T00872_A6676fnPpar40 = new decimal[1] ;
         T00872_A6677fnPsimplesVr = new decimal[1] ;
         T00872_A6678fnPpar42 = new decimal[1] ;
         T00872_A6679fnPpar43 = new decimal[1] ;
         T00872_A6680fnPpar44 = new decimal[1] ;
         T00872_A6681fnPpar45 = new decimal[1] ;
         T00872_A6682fnPpar46 = new decimal[1] ;
         T00872_A6683fnPpar47 = new decimal[1] ;
         T00872_A6684fnPpar48 = new short[1] ;
         // fnPpar49 at position 110 is the only DateTime buffer. It is seeded with
         // DateTime.MinValue explicitly, which is also the default a new DateTime[1] would hold,
         // so its starting state matches the other value-type buffers.
         T00872_A6685fnPpar49 = new DateTime[] {DateTime.MinValue} ;
         T00872_A6733fnPnfecodANP = new int[1] ;
         T00872_A6734fnPnfeCODIF = new string[] {""} ;
         T00872_A6735fnPCIDEbase = new decimal[1] ;
         T00872_A6736fnPCIDEaliq = new decimal[1] ;
         T00872_A6737fnPCIDEvalor = new decimal[1] ;
         T00872_A6738fnPICMSbaseSTdestino = new decimal[1] ;
         T00872_A6739fnPICMSvalorSTdestino = new decimal[1] ;
         T00872_A6740fnPICMSufConsumo = new string[] {""} ;
         T00872_A6741fnPICMSbaseSTConsumo = new decimal[1] ;
         T00872_A6742fnPICMSvalorSTconsumo = new decimal[1] ;
         // Group 1 (the T00873 buffers) repeats the same 121 column names as group 0, in the same
         // order and with the same types, at positions 0 to 120. It still needs its own arrays:
         // sharing group 0's objects would let a value placed through one group show up under the
         // other group's fields.
         T00873_A6398fnPorigem = new string[] {""} ;
         T00873_A1314fnpqtfat = new decimal[1] ;
         T00873_A1315fnpprliq = new decimal[1] ;
         T00873_A2402fnpprToT = new decimal[1] ;
         T00873_A1316fnpicms = new decimal[1] ;
         T00873_A1317fnpicmsred = new decimal[1] ;
         T00873_A1319fnpfrete = new decimal[1] ;
         T00873_A1320fnpseguro = new decimal[1] ;
         T00873_A1321fnpvricms = new decimal[1] ;
         T00873_A2205fnpTicm = new string[] {""} ;
         T00873_A1323fnpTipi = new string[] {""} ;
         T00873_A1324fnpTiss = new string[] {""} ;
         T00873_A2206fnpCT = new string[] {""} ;
         T00873_A2207fnpCF = new string[] {""} ;
         T00873_A1325fnpUF = new string[] {""} ;
         T00873_A1326fnppesoToT = new decimal[1] ;
         T00873_A1327fnpLocal = new int[1] ;
         T00873_A1328fnpbascal = new string[] {""} ;
         T00873_A2208fnppercom = new decimal[1] ;
         T00873_A2209fnpvrcom = new decimal[1] ;
         T00873_A1329fnplan05 = new short[1] ;
         T00873_A2210fnpnomep = new string[] {""} ;
         T00873_A2211fnpapli = new string[] {""} ;
         T00873_A3091fnpqtVol = new int[1] ;
         T00873_A1330fnphis1 = new string[] {""} ;
         T00873_A1331fnphis2 = new string[] {""} ;
         T00873_A1332fnphis3 = new string[] {""} ;
         T00873_A1333fnphis4 = new string[] {""} ;
         T00873_A1334fnphis5 = new string[] {""} ;
         T00873_A5115fnPnat = new short[1] ;
         T00873_A5108fnPbicm = new decimal[1] ;
         T00873_A6403fnPicmsST = new decimal[1] ;
         T00873_A5109fnPbicmST = new decimal[1] ;
         T00873_A5110fnPvrIcmsST = new decimal[1] ;
         T00873_A3274fnppar01 = new decimal[1] ;
         T00873_A4390fnppar02 = new short[1] ;
         T00873_A4391fnppar03 = new string[] {""} ;
         T00873_A4392fnppar04 = new string[] {""} ;
         T00873_A5116fnPsimplesAliq = new decimal[1] ;
         T00873_A5817fnPfator = new decimal[1] ;
         T00873_A6032fnPcmv = new decimal[1] ;
         T00873_A6060fnPISS = new decimal[1] ;
         T00873_A6118fnPtabPIS = new string[] {""} ;
         T00873_A6119fnPTabPISaliq = new decimal[1] ;
         T00873_A6531fnPPIStipoCalc = new short[1] ;
         T00873_A6537fnPPISbase = new decimal[1] ;
         T00873_A6121fnPPISvr = new decimal[1] ;
         T00873_A6533fnPPISemValor = new decimal[1] ;
         T00873_A6532fnPPISemQtde = new decimal[1] ;
         T00873_A6122fnPpisST = new decimal[1] ;
         T00873_A6123fnPPISbaseST = new decimal[1] ;
         T00873_A6124fnPPISvrST = new decimal[1] ;
         T00873_A6534fnPPIStipoCalcST = new short[1] ;
         T00873_A6535fnPPISemValorST = new decimal[1] ;
         T00873_A6536fnPPISemQtdeST = new decimal[1] ;
         T00873_A6125fnPtabCOFINS = new string[] {""} ;
         T00873_A6538fnPCOFINStipoCalc = new short[1] ;
         T00873_A6126fnPTabCOFINSaliq = new decimal[1] ;
         T00873_A6127fnPCOFINSbase = new decimal[1] ;
         T00873_A6128fnPCOFINSvr = new decimal[1] ;
         T00873_A6539fnPCOFINSemValor = new decimal[1] ;
         T00873_A6540fnPCOFINSemQtde = new decimal[1] ;
         T00873_A6129fnPCOFINSST = new decimal[1] ;
         T00873_A6130fnPCOFINSbaseST = new decimal[1] ;
         T00873_A6131fnPCOFINSvrST = new decimal[1] ;
         T00873_A6541fnPCOFINStipoCalcST = new short[1] ;
         T00873_A6542fnPCOFINSemValorST = new decimal[1] ;
         T00873_A6543fnPCOFINSemQtdeST = new decimal[1] ;
         T00873_A6132fnPISSbase = new decimal[1] ;
         T00873_A6133fnPISSvr = new decimal[1] ;
         T00873_A6134fnPISScodServico = new short[1] ;
         T00873_A6544fnPISSuf = new string[] {""} ;
         T00873_A6410fnPISScodMun = new int[1] ;
         T00873_A6209fnPvrDesctoItem = new decimal[1] ;
         T00873_A6117fnPNCM = new string[] {""} ;
         T00873_A6235fnPNCMex = new string[] {""} ;
         T00873_A6236fnPNCMgenero = new string[] {""} ;
         T00873_A6291fnPFretevr = new decimal[1] ;
         T00873_A6395fnPEAN = new string[] {""} ;
         T00873_A6396fnPseguroVr = new decimal[1] ;
         T00873_A6397fnPprodEsp = new short[1] ;
         T00873_A6399fnPmodDetBC = new short[1] ;
         T00873_A6400fnPmodDetBCST = new short[1] ;
         T00873_A6401fnPPercMargemST = new decimal[1] ;
         T00873_A6402fnPreducaoST = new decimal[1] ;
         T00873_A6404fnPIPInfe = new string[] {""} ;
         T00873_A6405fnPIPIclasseEnquadramento = new string[] {""} ;
         T00873_A6406fnPIPICodEnquadramento = new string[] {""} ;
         T00873_A6407fnPIPIcnpjProdutor = new string[] {""} ;
         T00873_A6408fnPIPIcSelo = new string[] {""} ;
         T00873_A6301fnPIPIbase = new decimal[1] ;
         T00873_A6409fnPIPIqSelo = new long[1] ;
         T00873_A6530fnPIPItipoCalc = new short[1] ;
         T00873_A1318fnpipi = new decimal[1] ;
         T00873_A6290fnPIPIvr = new decimal[1] ;
         T00873_A6528fnPIPIunidadeVr = new decimal[1] ;
         T00873_A6529fnPIPIunidadeQt = new decimal[1] ;
         T00873_A6545fnPIMPORTAbase = new decimal[1] ;
         T00873_A6546fnPIMPORTAvrDespesa = new decimal[1] ;
         T00873_A6547fnPIMPORTAvrIOF = new decimal[1] ;
         T00873_A6548fnPIMPORTAvrImposto = new decimal[1] ;
         T00873_A6676fnPpar40 = new decimal[1] ;
         T00873_A6677fnPsimplesVr = new decimal[1] ;
         T00873_A6678fnPpar42 = new decimal[1] ;
         T00873_A6679fnPpar43 = new decimal[1] ;
         T00873_A6680fnPpar44 = new decimal[1] ;
         T00873_A6681fnPpar45 = new decimal[1] ;
         T00873_A6682fnPpar46 = new decimal[1] ;
         T00873_A6683fnPpar47 = new decimal[1] ;
         T00873_A6684fnPpar48 = new short[1] ;
         T00873_A6685fnPpar49 = new DateTime[] {DateTime.MinValue} ;
         T00873_A6733fnPnfecodANP = new int[1] ;
         T00873_A6734fnPnfeCODIF = new string[] {""} ;
         T00873_A6735fnPCIDEbase = new decimal[1] ;
         T00873_A6736fnPCIDEaliq = new decimal[1] ;
         T00873_A6737fnPCIDEvalor = new decimal[1] ;
         T00873_A6738fnPICMSbaseSTdestino = new decimal[1] ;
         T00873_A6739fnPICMSvalorSTdestino = new decimal[1] ;
         T00873_A6740fnPICMSufConsumo = new string[] {""} ;
         T00873_A6741fnPICMSbaseSTConsumo = new decimal[1] ;
         T00873_A6742fnPICMSvalorSTconsumo = new decimal[1] ;
         // Group 1 adds five buffers after the shared 121: fnPdestcod-style A1destcod (short) at
         // 121, A1203fncod (int) at 122, A1266fnserie (string) at 123, A474mprocod (string) at
         // 124, and A6710fnPseqItem (int) at 125, for a total of 126.
         T00873_A1destcod = new short[1] ;
         T00873_A1203fncod = new int[1] ;
         T00873_A1266fnserie = new string[] {""} ;
         T00873_A474mprocod = new string[] {""} ;
         T00873_A6710fnPseqItem = new int[1] ;
         // Group 3 (the T00875 buffers) holds seven columns: mctcod 0, mcfcod 1, n1312mcfcod 2,
         // mumcod 3, mgrcod 4, mpronome 5, mproprven 6. Group 2 between groups 1 and 3 is passed
         // to the provider empty.
         T00875_A1313mctcod = new string[] {""} ;
         T00875_A1312mcfcod = new string[] {""} ;
         // n1312mcfcod is the only bool buffer in the group, and it sits directly after the string
         // buffer for 1312mcfcod. The same pairing appears in group 5, so the two should stay
         // adjacent whenever either is moved.
         T00875_n1312mcfcod = new bool[1] ;
         T00875_A1311mumcod = new string[] {""} ;
         T00875_A1487mgrcod = new int[1] ;
         T00875_A475mpronome = new string[] {""} ;
         T00875_A476mproprven = new decimal[1] ;
         // Group 4 (the T00876 buffers) holds a single short buffer, mgrOrigem, at position 0.
         T00876_A6640mgrOrigem = new short[1] ;
         // Group 5 (the T00877 buffers) holds 129 buffers: all 121 names of group 0, the seven of
         // group 3, and mgrOrigem from group 4. The order differs from those groups. Positions 0
         // to 24 hold the columns that are positions 96 to 120 in group 0, starting with
         // fnPIPIunidadeQt, which is 96 there and 0 here.
         T00877_A6529fnPIPIunidadeQt = new decimal[1] ;
         T00877_A6545fnPIMPORTAbase = new decimal[1] ;
         T00877_A6546fnPIMPORTAvrDespesa = new decimal[1] ;
         T00877_A6547fnPIMPORTAvrIOF = new decimal[1] ;
         T00877_A6548fnPIMPORTAvrImposto = new decimal[1] ;
         T00877_A6676fnPpar40 = new decimal[1] ;
         T00877_A6677fnPsimplesVr = new decimal[1] ;
         T00877_A6678fnPpar42 = new decimal[1] ;
         T00877_A6679fnPpar43 = new decimal[1] ;
         T00877_A6680fnPpar44 = new decimal[1] ;
         T00877_A6681fnPpar45 = new decimal[1] ;
         T00877_A6682fnPpar46 = new decimal[1] ;
         T00877_A6683fnPpar47 = new decimal[1] ;
         T00877_A6684fnPpar48 = new short[1] ;
         // fnPpar49 is the DateTime buffer of group 5, at position 14 here rather than 110 as in
         // group 0. Copying a position from one group to another would therefore read the wrong
         // slot.
         T00877_A6685fnPpar49 = new DateTime[] {DateTime.MinValue} ;
         T00877_A6733fnPnfecodANP = new int[1] ;
         T00877_A6734fnPnfeCODIF = new string[] {""} ;
         T00877_A6735fnPCIDEbase = new decimal[1] ;
         T00877_A6736fnPCIDEaliq = new decimal[1] ;
         T00877_A6737fnPCIDEvalor = new decimal[1] ;
         T00877_A6738fnPICMSbaseSTdestino = new decimal[1] ;
         T00877_A6739fnPICMSvalorSTdestino = new decimal[1] ;
         T00877_A6740fnPICMSufConsumo = new string[] {""} ;
         T00877_A6741fnPICMSbaseSTConsumo = new decimal[1] ;
         T00877_A6742fnPICMSvalorSTconsumo = new decimal[1] ;
         // Positions 25 to 33 of group 5 are mgrOrigem (short, 25), mctcod 26, mcfcod 27, the bool
         // n1312mcfcod 28, mumcod 29, mgrcod (int) 30, fnPorigem 31, mpronome 32 and mproprven
         // (decimal) 33. fnPorigem, which is position 0 in group 0, lands here among the product
         // columns.
         T00877_A6640mgrOrigem = new short[1] ;
         T00877_A1313mctcod = new string[] {""} ;
         T00877_A1312mcfcod = new string[] {""} ;
         T00877_n1312mcfcod = new bool[1] ;
         T00877_A1311mumcod = new string[] {""} ;
         T00877_A1487mgrcod = new int[1] ;
         T00877_A6398fnPorigem = new string[] {""} ;
         T00877_A475mpronome = new string[] {""} ;
         T00877_A476mproprven = new decimal[1] ;
         // From position 34 to the end, group 5 follows group 0's order from fnpqtfat through
         // fnPIPIunidadeVr. A column at position p in group 0, for p from 1 to 95, sits at p + 33
         // here. For example, fnpqtfat moves from 1 to 34, and fnPIPIunidadeVr moves from 95 to
         // 128.
         T00877_A1314fnpqtfat = new decimal[1] ;
         T00877_A1315fnpprliq = new decimal[1] ;
         T00877_A2402fnpprToT = new decimal[1] ;
         T00877_A1316fnpicms = new decimal[1] ;
         T00877_A1317fnpicmsred = new decimal[1] ;
         T00877_A1319fnpfrete = new decimal[1] ;
         T00877_A1320fnpseguro = new decimal[1] ;
         T00877_A1321fnpvricms = new decimal[1] ;
         T00877_A2205fnpTicm = new string[] {""} ;
         T00877_A1323fnpTipi = new string[] {""} ;
         T00877_A1324fnpTiss = new string[] {""} ;
         T00877_A2206fnpCT = new string[] {""} ;
         T00877_A2207fnpCF = new string[] {""} ;
         T00877_A1325fnpUF = new string[] {""} ;
         T00877_A1326fnppesoToT = new decimal[1] ;
         T00877_A1327fnpLocal = new int[1] ;
         T00877_A1328fnpbascal = new string[] {""} ;
         T00877_A2208fnppercom = new decimal[1] ;
         T00877_A2209fnpvrcom = new decimal[1] ;
         T00877_A1329fnplan05 = new short[1] ;
         T00877_A2210fnpnomep = new string[] {""} ;
         T00877_A2211fnpapli = new string[] {""} ;
         T00877_A3091fnpqtVol = new int[1] ;
         T00877_A1330fnphis1 = new string[] {""} ;
         T00877_A1331fnphis2 = new string[] {""} ;
         T00877_A1332fnphis3 = new string[] {""} ;
         T00877_A1333fnphis4 = new string[] {""} ;
         T00877_A1334fnphis5 = new string[] {""} ;
         T00877_A5115fnPnat = new short[1] ;
         T00877_A5108fnPbicm = new decimal[1] ;
         T00877_A6403fnPicmsST = new decimal[1] ;
         T00877_A5109fnPbicmST = new decimal[1] ;
         T00877_A5110fnPvrIcmsST = new decimal[1] ;
         T00877_A3274fnppar01 = new decimal[1] ;
         T00877_A4390fnppar02 = new short[1] ;
         T00877_A4391fnppar03 = new string[] {""} ;
         T00877_A4392fnppar04 = new string[] {""} ;
         T00877_A5116fnPsimplesAliq = new decimal[1] ;
         T00877_A5817fnPfator = new decimal[1] ;
         T00877_A6032fnPcmv = new decimal[1] ;
         T00877_A6060fnPISS = new decimal[1] ;
         T00877_A6118fnPtabPIS = new string[] {""} ;
         T00877_A6119fnPTabPISaliq = new decimal[1] ;
         T00877_A6531fnPPIStipoCalc = new short[1] ;
         T00877_A6537fnPPISbase = new decimal[1] ;
         T00877_A6121fnPPISvr = new decimal[1] ;
         T00877_A6533fnPPISemValor = new decimal[1] ;
         T00877_A6532fnPPISemQtde = new decimal[1] ;
         T00877_A6122fnPpisST = new decimal[1] ;
         T00877_A6123fnPPISbaseST = new decimal[1] ;
         T00877_A6124fnPPISvrST = new decimal[1] ;
         T00877_A6534fnPPIStipoCalcST = new short[1] ;
         T00877_A6535fnPPISemValorST = new decimal[1] ;
         T00877_A6536fnPPISemQtdeST = new decimal[1] ;
         T00877_A6125fnPtabCOFINS = new string[] {""} ;
         T00877_A6538fnPCOFINStipoCalc = new short[1] ;
         T00877_A6126fnPTabCOFINSaliq = new decimal[1] ;
         T00877_A6127fnPCOFINSbase = new decimal[1] ;
         T00877_A6128fnPCOFINSvr = new decimal[1] ;
         T00877_A6539fnPCOFINSemValor = new decimal[1] ;
         T00877_A6540fnPCOFINSemQtde = new decimal[1] ;
         T00877_A6129fnPCOFINSST = new decimal[1] ;
         T00877_A6130fnPCOFINSbaseST = new decimal[1] ;
         T00877_A6131fnPCOFINSvrST = new decimal[1] ;
         T00877_A6541fnPCOFINStipoCalcST = new short[1] ;
         T00877_A6542fnPCOFINSemValorST = new decimal[1] ;
         T00877_A6543fnPCOFINSemQtdeST = new decimal[1] ;
         T00877_A6132fnPISSbase = new decimal[1] ;
         T00877_A6133fnPISSvr = new decimal[1] ;
         T00877_A6134fnPISScodServico = new short[1] ;
         T00877_A6544fnPISSuf = new string[] {""} ;
         T00877_A6410fnPISScodMun = new int[1] ;
         T00877_A6209fnPvrDesctoItem = new decimal[1] ;
         T00877_A6117fnPNCM = new string[] {""} ;
         T00877_A6235fnPNCMex = new string[] {""} ;
         T00877_A6236fnPNCMgenero = new string[] {""} ;
         T00877_A6291fnPFretevr = new decimal[1] ;
         T00877_A6395fnPEAN = new string[] {""} ;
         T00877_A6396fnPseguroVr = new decimal[1] ;
         T00877_A6397fnPprodEsp = new short[1] ;
         T00877_A6399fnPmodDetBC = new short[1] ;
         T00877_A6400fnPmodDetBCST = new short[1] ;
         T00877_A6401fnPPercMargemST = new decimal[1] ;
         T00877_A6402fnPreducaoST = new decimal[1] ;
         T00877_A6404fnPIPInfe = new string[] {""} ;
         T00877_A6405fnPIPIclasseEnquadramento = new string[] {""} ;
         T00877_A6406fnPIPICodEnquadramento = new string[] {""} ;
         T00877_A6407fnPIPIcnpjProdutor = new string[] {""} ;
         T00877_A6408fnPIPIcSelo = new string[] {""} ;
         T00877_A6301fnPIPIbase = new decimal[1] ;
         T00877_A6409fnPIPIqSelo = new long[1] ;
         T00877_A6530fnPIPItipoCalc = new short[1] ;
         T00877_A1318fnpipi = new decimal[1] ;
         T00877_A6290fnPIPIvr = new decimal[1] ;
         // fnPIPIunidadeVr closes group 5 at position 128, so the group holds 129 buffers.
         T00877_A6528fnPIPIunidadeVr = new decimal[1] ;
         // Group 7 (the T00879 buffers) comes after an empty group 6 and holds five buffers:
         // destcod (short) 0, fncod (int) 1, fnserie (string) 2, fnPseqItem (int) 3, mprocod
         // (string) 4. Here fnPseqItem comes before mprocod, which is the reverse of their order
         // at the end of group 1.
         T00879_A1destcod = new short[1] ;
         T00879_A1203fncod = new int[1] ;
         T00879_A1266fnserie = new string[] {""} ;
         T00879_A6710fnPseqItem = new int[1] ;
         T00879_A474mprocod = new string[] {""} ;
         // Group 8 (the T008710 buffers) has the same five names, types and order as group 7, but
         // uses separate arrays so that neither group's element 0 overwrites the other's.
         T008710_A1destcod = new short[1] ;
         T008710_A1203fncod = new int[1] ;
         T008710_A1266fnserie = new string[] {""} ;
         T008710_A6710fnPseqItem = new int[1] ;
         T008710_A474mprocod = new string[] {""} ;
         // The provider receives a new tnfenotaitens__default and an outer array of fourteen
         // groups. Groups 2, 6 and 9 to 13 are empty arrays rather than null, which keeps every
         // later group at its own index. Removing an empty group would move each following group
         // one place down. The current context is passed in as well. pr_default is assigned only
         // after all buffer fields exist, so every reference placed in the groups is to the array
         // the fields also hold.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tnfenotaitens__default(),
            new Object[][] {
                new Object[] {
                  T00872_A6398fnPorigem, T00872_A1314fnpqtfat, T00872_A1315fnpprliq, T00872_A2402fnpprToT, T00872_A1316fnpicms,
                  T00872_A1317fnpicmsred, T00872_A1319fnpfrete, T00872_A1320fnpseguro, T00872_A1321fnpvricms, T00872_A2205fnpTicm,
                  T00872_A1323fnpTipi, T00872_A1324fnpTiss, T00872_A2206fnpCT, T00872_A2207fnpCF, T00872_A1325fnpUF,
                  T00872_A1326fnppesoToT, T00872_A1327fnpLocal, T00872_A1328fnpbascal, T00872_A2208fnppercom, T00872_A2209fnpvrcom,
                  T00872_A1329fnplan05, T00872_A2210fnpnomep, T00872_A2211fnpapli, T00872_A3091fnpqtVol, T00872_A1330fnphis1,
                  T00872_A1331fnphis2, T00872_A1332fnphis3, T00872_A1333fnphis4, T00872_A1334fnphis5, T00872_A5115fnPnat,
                  T00872_A5108fnPbicm, T00872_A6403fnPicmsST, T00872_A5109fnPbicmST, T00872_A5110fnPvrIcmsST, T00872_A3274fnppar01,
                  T00872_A4390fnppar02, T00872_A4391fnppar03, T00872_A4392fnppar04, T00872_A5116fnPsimplesAliq, T00872_A5817fnPfator,
                  T00872_A6032fnPcmv, T00872_A6060fnPISS, T00872_A6118fnPtabPIS, T00872_A6119fnPTabPISaliq, T00872_A6531fnPPIStipoCalc,
                  T00872_A6537fnPPISbase, T00872_A6121fnPPISvr, T00872_A6533fnPPISemValor, T00872_A6532fnPPISemQtde, T00872_A6122fnPpisST,
                  T00872_A6123fnPPISbaseST, T00872_A6124fnPPISvrST, T00872_A6534fnPPIStipoCalcST, T00872_A6535fnPPISemValorST, T00872_A6536fnPPISemQtdeST,
                  T00872_A6125fnPtabCOFINS, T00872_A6538fnPCOFINStipoCalc, T00872_A6126fnPTabCOFINSaliq, T00872_A6127fnPCOFINSbase, T00872_A6128fnPCOFINSvr,
                  T00872_A6539fnPCOFINSemValor, T00872_A6540fnPCOFINSemQtde, T00872_A6129fnPCOFINSST, T00872_A6130fnPCOFINSbaseST, T00872_A6131fnPCOFINSvrST,
                  T00872_A6541fnPCOFINStipoCalcST, T00872_A6542fnPCOFINSemValorST, T00872_A6543fnPCOFINSemQtdeST, T00872_A6132fnPISSbase, T00872_A6133fnPISSvr,
                  T00872_A6134fnPISScodServico, T00872_A6544fnPISSuf, T00872_A6410fnPISScodMun, T00872_A6209fnPvrDesctoItem, T00872_A6117fnPNCM,
                  T00872_A6235fnPNCMex, T00872_A6236fnPNCMgenero, T00872_A6291fnPFretevr, T00872_A6395fnPEAN, T00872_A6396fnPseguroVr,
                  T00872_A6397fnPprodEsp, T00872_A6399fnPmodDetBC, T00872_A6400fnPmodDetBCST, T00872_A6401fnPPercMargemST, T00872_A6402fnPreducaoST,
                  T00872_A6404fnPIPInfe, T00872_A6405fnPIPIclasseEnquadramento, T00872_A6406fnPIPICodEnquadramento, T00872_A6407fnPIPIcnpjProdutor, T00872_A6408fnPIPIcSelo,
                  T00872_A6301fnPIPIbase, T00872_A6409fnPIPIqSelo, T00872_A6530fnPIPItipoCalc, T00872_A1318fnpipi, T00872_A6290fnPIPIvr,
                  T00872_A6528fnPIPIunidadeVr, T00872_A6529fnPIPIunidadeQt, T00872_A6545fnPIMPORTAbase, T00872_A6546fnPIMPORTAvrDespesa, T00872_A6547fnPIMPORTAvrIOF,
                  T00872_A6548fnPIMPORTAvrImposto, T00872_A6676fnPpar40, T00872_A6677fnPsimplesVr, T00872_A6678fnPpar42, T00872_A6679fnPpar43,
                  T00872_A6680fnPpar44, T00872_A6681fnPpar45, T00872_A6682fnPpar46, T00872_A6683fnPpar47, T00872_A6684fnPpar48,
                  T00872_A6685fnPpar49, T00872_A6733fnPnfecodANP, T00872_A6734fnPnfeCODIF, T00872_A6735fnPCIDEbase, T00872_A6736fnPCIDEaliq,
                  T00872_A6737fnPCIDEvalor, T00872_A6738fnPICMSbaseSTdestino, T00872_A6739fnPICMSvalorSTdestino, T00872_A6740fnPICMSufConsumo, T00872_A6741fnPICMSbaseSTConsumo,
                  T00872_A6742fnPICMSvalorSTconsumo
               }
               ,new Object[] {
                  T00873_A6398fnPorigem, T00873_A1314fnpqtfat, T00873_A1315fnpprliq, T00873_A2402fnpprToT, T00873_A1316fnpicms,
                  T00873_A1317fnpicmsred, T00873_A1319fnpfrete, T00873_A1320fnpseguro, T00873_A1321fnpvricms, T00873_A2205fnpTicm,
                  T00873_A1323fnpTipi, T00873_A1324fnpTiss, T00873_A2206fnpCT, T00873_A2207fnpCF, T00873_A1325fnpUF,
                  T00873_A1326fnppesoToT, T00873_A1327fnpLocal, T00873_A1328fnpbascal, T00873_A2208fnppercom, T00873_A2209fnpvrcom,
                  T00873_A1329fnplan05, T00873_A2210fnpnomep, T00873_A2211fnpapli, T00873_A3091fnpqtVol, T00873_A1330fnphis1,
                  T00873_A1331fnphis2, T00873_A1332fnphis3, T00873_A1333fnphis4, T00873_A1334fnphis5, T00873_A5115fnPnat,
                  T00873_A5108fnPbicm, T00873_A6403fnPicmsST, T00873_A5109fnPbicmST, T00873_A5110fnPvrIcmsST, T00873_A3274fnppar01,
                  T00873_A4390fnppar02, T00873_A4391fnppar03, T00873_A4392fnppar04, T00873_A5116fnPsimplesAliq, T00873_A5817fnPfator,
                  T00873_A6032fnPcmv, T00873_A6060fnPISS, T00873_A6118fnPtabPIS, T00873_A6119fnPTabPISaliq, T00873_A6531fnPPIStipoCalc,
                  T00873_A6537fnPPISbase, T00873_A6121fnPPISvr, T00873_A6533fnPPISemValor, T00873_A6532fnPPISemQtde, T00873_A6122fnPpisST,
                  T00873_A6123fnPPISbaseST, T00873_A6124fnPPISvrST, T00873_A6534fnPPIStipoCalcST, T00873_A6535fnPPISemValorST, T00873_A6536fnPPISemQtdeST,
                  T00873_A6125fnPtabCOFINS, T00873_A6538fnPCOFINStipoCalc, T00873_A6126fnPTabCOFINSaliq, T00873_A6127fnPCOFINSbase, T00873_A6128fnPCOFINSvr,
                  T00873_A6539fnPCOFINSemValor, T00873_A6540fnPCOFINSemQtde, T00873_A6129fnPCOFINSST, T00873_A6130fnPCOFINSbaseST, T00873_A6131fnPCOFINSvrST,
                  T00873_A6541fnPCOFINStipoCalcST, T00873_A6542fnPCOFINSemValorST, T00873_A6543fnPCOFINSemQtdeST, T00873_A6132fnPISSbase, T00873_A6133fnPISSvr,
                  T00873_A6134fnPISScodServico, T00873_A6544fnPISSuf, T00873_A6410fnPISScodMun, T00873_A6209fnPvrDesctoItem, T00873_A6117fnPNCM,
                  T00873_A6235fnPNCMex, T00873_A6236fnPNCMgenero, T00873_A6291fnPFretevr, T00873_A6395fnPEAN, T00873_A6396fnPseguroVr,
                  T00873_A6397fnPprodEsp, T00873_A6399fnPmodDetBC, T00873_A6400fnPmodDetBCST, T00873_A6401fnPPercMargemST, T00873_A6402fnPreducaoST,
                  T00873_A6404fnPIPInfe, T00873_A6405fnPIPIclasseEnquadramento, T00873_A6406fnPIPICodEnquadramento, T00873_A6407fnPIPIcnpjProdutor, T00873_A6408fnPIPIcSelo,
                  T00873_A6301fnPIPIbase, T00873_A6409fnPIPIqSelo, T00873_A6530fnPIPItipoCalc, T00873_A1318fnpipi, T00873_A6290fnPIPIvr,
                  T00873_A6528fnPIPIunidadeVr, T00873_A6529fnPIPIunidadeQt, T00873_A6545fnPIMPORTAbase, T00873_A6546fnPIMPORTAvrDespesa, T00873_A6547fnPIMPORTAvrIOF,
                  T00873_A6548fnPIMPORTAvrImposto, T00873_A6676fnPpar40, T00873_A6677fnPsimplesVr, T00873_A6678fnPpar42, T00873_A6679fnPpar43,
                  T00873_A6680fnPpar44, T00873_A6681fnPpar45, T00873_A6682fnPpar46, T00873_A6683fnPpar47, T00873_A6684fnPpar48,
                  T00873_A6685fnPpar49, T00873_A6733fnPnfecodANP, T00873_A6734fnPnfeCODIF, T00873_A6735fnPCIDEbase, T00873_A6736fnPCIDEaliq,
                  T00873_A6737fnPCIDEvalor, T00873_A6738fnPICMSbaseSTdestino, T00873_A6739fnPICMSvalorSTdestino, T00873_A6740fnPICMSufConsumo, T00873_A6741fnPICMSbaseSTConsumo,
                  T00873_A6742fnPICMSvalorSTconsumo, T00873_A1destcod, T00873_A1203fncod, T00873_A1266fnserie, T00873_A474mprocod,
                  T00873_A6710fnPseqItem
               }
               ,new Object[] {
               }
               ,new Object[] {
                  T00875_A1313mctcod, T00875_A1312mcfcod, T00875_n1312mcfcod, T00875_A1311mumcod, T00875_A1487mgrcod,
                  T00875_A475mpronome, T00875_A476mproprven
               }
               ,new Object[] {
                  T00876_A6640mgrOrigem
               }
               ,new Object[] {
                  T00877_A6529fnPIPIunidadeQt, T00877_A6545fnPIMPORTAbase, T00877_A6546fnPIMPORTAvrDespesa, T00877_A6547fnPIMPORTAvrIOF, T00877_A6548fnPIMPORTAvrImposto,
                  T00877_A6676fnPpar40, T00877_A6677fnPsimplesVr, T00877_A6678fnPpar42, T00877_A6679fnPpar43, T00877_A6680fnPpar44,
                  T00877_A6681fnPpar45, T00877_A6682fnPpar46, T00877_A6683fnPpar47, T00877_A6684fnPpar48, T00877_A6685fnPpar49,
                  T00877_A6733fnPnfecodANP, T00877_A6734fnPnfeCODIF, T00877_A6735fnPCIDEbase, T00877_A6736fnPCIDEaliq, T00877_A6737fnPCIDEvalor,
                  T00877_A6738fnPICMSbaseSTdestino, T00877_A6739fnPICMSvalorSTdestino, T00877_A6740fnPICMSufConsumo, T00877_A6741fnPICMSbaseSTConsumo, T00877_A6742fnPICMSvalorSTconsumo,
                  T00877_A6640mgrOrigem, T00877_A1313mctcod, T00877_A1312mcfcod, T00877_n1312mcfcod, T00877_A1311mumcod,
                  T00877_A1487mgrcod, T00877_A6398fnPorigem, T00877_A475mpronome, T00877_A476mproprven, T00877_A1314fnpqtfat,
                  T00877_A1315fnpprliq, T00877_A2402fnpprToT, T00877_A1316fnpicms, T00877_A1317fnpicmsred, T00877_A1319fnpfrete,
                  T00877_A1320fnpseguro, T00877_A1321fnpvricms, T00877_A2205fnpTicm, T00877_A1323fnpTipi, T00877_A1324fnpTiss,
                  T00877_A2206fnpCT, T00877_A2207fnpCF, T00877_A1325fnpUF, T00877_A1326fnppesoToT, T00877_A1327fnpLocal,
                  T00877_A1328fnpbascal, T00877_A2208fnppercom, T00877_A2209fnpvrcom, T00877_A1329fnplan05, T00877_A2210fnpnomep,
                  T00877_A2211fnpapli, T00877_A3091fnpqtVol, T00877_A1330fnphis1, T00877_A1331fnphis2, T00877_A1332fnphis3,
                  T00877_A1333fnphis4, T00877_A1334fnphis5, T00877_A5115fnPnat, T00877_A5108fnPbicm, T00877_A6403fnPicmsST,
                  T00877_A5109fnPbicmST, T00877_A5110fnPvrIcmsST, T00877_A3274fnppar01, T00877_A4390fnppar02, T00877_A4391fnppar03,
                  T00877_A4392fnppar04, T00877_A5116fnPsimplesAliq, T00877_A5817fnPfator, T00877_A6032fnPcmv, T00877_A6060fnPISS,
                  T00877_A6118fnPtabPIS, T00877_A6119fnPTabPISaliq, T00877_A6531fnPPIStipoCalc, T00877_A6537fnPPISbase, T00877_A6121fnPPISvr,
                  T00877_A6533fnPPISemValor, T00877_A6532fnPPISemQtde, T00877_A6122fnPpisST, T00877_A6123fnPPISbaseST, T00877_A6124fnPPISvrST,
                  T00877_A6534fnPPIStipoCalcST, T00877_A6535fnPPISemValorST, T00877_A6536fnPPISemQtdeST, T00877_A6125fnPtabCOFINS, T00877_A6538fnPCOFINStipoCalc,
                  T00877_A6126fnPTabCOFINSaliq, T00877_A6127fnPCOFINSbase, T00877_A6128fnPCOFINSvr, T00877_A6539fnPCOFINSemValor, T00877_A6540fnPCOFINSemQtde,
                  T00877_A6129fnPCOFINSST, T00877_A6130fnPCOFINSbaseST, T00877_A6131fnPCOFINSvrST, T00877_A6541fnPCOFINStipoCalcST, T00877_A6542fnPCOFINSemValorST,
                  T00877_A6543fnPCOFINSemQtdeST, T00877_A6132fnPISSbase, T00877_A6133fnPISSvr, T00877_A6134fnPISScodServico, T00877_A6544fnPISSuf,
                  T00877_A6410fnPISScodMun, T00877_A6209fnPvrDesctoItem, T00877_A6117fnPNCM, T00877_A6235fnPNCMex, T00877_A6236fnPNCMgenero,
                  T00877_A6291fnPFretevr, T00877_A6395fnPEAN, T00877_A6396fnPseguroVr, T00877_A6397fnPprodEsp, T00877_A6399fnPmodDetBC,
                  T00877_A6400fnPmodDetBCST, T00877_A6401fnPPercMargemST, T00877_A6402fnPreducaoST, T00877_A6404fnPIPInfe, T00877_A6405fnPIPIclasseEnquadramento,
                  T00877_A6406fnPIPICodEnquadramento, T00877_A6407fnPIPIcnpjProdutor, T00877_A6408fnPIPIcSelo, T00877_A6301fnPIPIbase, T00877_A6409fnPIPIqSelo,
                  T00877_A6530fnPIPItipoCalc, T00877_A1318fnpipi, T00877_A6290fnPIPIvr, T00877_A6528fnPIPIunidadeVr
               }
               ,new Object[] {
               }
               ,new Object[] {
                  T00879_A1destcod, T00879_A1203fncod, T00879_A1266fnserie, T00879_A6710fnPseqItem, T00879_A474mprocod
               }
               ,new Object[] {
                  T008710_A1destcod, T008710_A1203fncod, T008710_A1266fnserie, T008710_A6710fnPseqItem, T008710_A474mprocod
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
            }
         );
      }

      /// <summary>
      /// These field declarations give group 0's buffers a home that outlives initialize. They are
      /// protected, so derived types can reach them too. They have no initializers and stay null
      /// until initialize assigns them, so indexing one beforehand throws NullReferenceException.
      /// Their declaration order mirrors the assignment order but has no effect on the provider.
      /// </summary>
      protected string[] T00872_A6398fnPorigem ;
      protected decimal[] T00872_A1314fnpqtfat ;
      protected decimal[] T00872_A1315fnpprliq ;
      protected decimal[] T00872_A2402fnpprToT ;
      protected decimal[] T00872_A1316fnpicms ;
      protected decimal[] T00872_A1317fnpicmsred ;
      protected decimal[] T00872_A1319fnpfrete ;
      protected decimal[] T00872_A1320fnpseguro ;
      protected decimal[] T00872_A1321fnpvricms ;
      protected string[] T00872_A2205fnpTicm ;
      protected string[] T00872_A1323fnpTipi ;
      protected string[] T00872_A1324fnpTiss ;
      protected string[] T00872_A2206fnpCT ;
      protected string[] T00872_A2207fnpCF ;
      protected string[] T00872_A1325fnpUF ;
      protected decimal[] T00872_A1326fnppesoToT ;
      protected int[] T00872_A1327fnpLocal ;
      protected string[] T00872_A1328fnpbascal ;
      protected decimal[] T00872_A2208fnppercom ;
      protected decimal[] T00872_A2209fnpvrcom ;
      protected short[] T00872_A1329fnplan05 ;
      protected string[] T00872_A2210fnpnomep ;
      protected string[] T00872_A2211fnpapli ;
      protected int[] T00872_A3091fnpqtVol ;
      protected string[] T00872_A1330fnphis1 ;
      protected string[] T00872_A1331fnphis2 ;
      protected string[] T00872_A1332fnphis3 ;
      protected string[] T00872_A1333fnphis4 ;
      protected string[] T00872_A1334fnphis5 ;
      protected short[] T00872_A5115fnPnat ;
      protected decimal[] T00872_A5108fnPbicm ;
      protected decimal[] T00872_A6403fnPicmsST ;
      protected decimal[] T00872_A5109fnPbicmST ;
      protected decimal[] T00872_A5110fnPvrIcmsST ;
      protected decimal[] T00872_A3274fnppar01 ;
      protected short[] T00872_A4390fnppar02 ;
      protected string[] T00872_A4391fnppar03 ;
      protected string[] T00872_A4392fnppar04 ;
      protected decimal[] T00872_A5116fnPsimplesAliq ;
      protected decimal[] T00872_A5817fnPfator ;
      protected decimal[] T00872_A6032fnPcmv ;
      protected decimal[] T00872_A6060fnPISS ;
      protected string[] T00872_A6118fnPtabPIS ;
      protected decimal[] T00872_A6119fnPTabPISaliq ;
      protected short[] T00872_A6531fnPPIStipoCalc ;
      protected decimal[] T00872_A6537fnPPISbase ;
      protected decimal[] T00872_A6121fnPPISvr ;
      protected decimal[] T00872_A6533fnPPISemValor ;
      protected decimal[] T00872_A6532fnPPISemQtde ;
      protected decimal[] T00872_A6122fnPpisST ;
      protected decimal[] T00872_A6123fnPPISbaseST ;
      protected decimal[] T00872_A6124fnPPISvrST ;
      protected short[] T00872_A6534fnPPIStipoCalcST ;
      protected decimal[] T00872_A6535fnPPISemValorST ;
      protected decimal[] T00872_A6536fnPPISemQtdeST ;
      protected string[] T00872_A6125fnPtabCOFINS ;
      protected short[] T00872_A6538fnPCOFINStipoCalc ;
      protected decimal[] T00872_A6126fnPTabCOFINSaliq ;
      protected decimal[] T00872_A6127fnPCOFINSbase ;
      protected decimal[] T00872_A6128fnPCOFINSvr ;
      protected decimal[] T00872_A6539fnPCOFINSemValor ;
      protected decimal[] T00872_A6540fnPCOFINSemQtde ;
      protected decimal[] T00872_A6129fnPCOFINSST ;
      protected decimal[] T00872_A6130fnPCOFINSbaseST ;
      protected decimal[] T00872_A6131fnPCOFINSvrST ;
      protected short[] T00872_A6541fnPCOFINStipoCalcST ;
      protected decimal[] T00872_A6542fnPCOFINSemValorST ;
      protected decimal[] T00872_A6543fnPCOFINSemQtdeST ;
      protected decimal[] T00872_A6132fnPISSbase ;
      protected decimal[] T00872_A6133fnPISSvr ;
      protected short[] T00872_A6134fnPISScodServico ;
      protected string[] T00872_A6544fnPISSuf ;
      protected int[] T00872_A6410fnPISScodMun ;
      protected decimal[] T00872_A6209fnPvrDesctoItem ;
      protected string[] T00872_A6117fnPNCM ;
      protected string[] T00872_A6235fnPNCMex ;
      protected string[] T00872_A6236fnPNCMgenero ;
      protected decimal[] T00872_A6291fnPFretevr ;
      protected string[] T00872_A6395fnPEAN ;
      protected decimal[] T00872_A6396fnPseguroVr ;
      protected short[] T00872_A6397fnPprodEsp ;
      protected short[] T00872_A6399fnPmodDetBC ;
      protected short[] T00872_A6400fnPmodDetBCST ;
      protected decimal[] T00872_A6401fnPPercMargemST ;
      protected decimal[] T00872_A6402fnPreducaoST ;
      protected string[] T00872_A6404fnPIPInfe ;
      protected string[] T00872_A6405fnPIPIclasseEnquadramento ;
      protected string[] T00872_A6406fnPIPICodEnquadramento ;
      protected string[] T00872_A6407fnPIPIcnpjProdutor ;
      protected string[] T00872_A6408fnPIPIcSelo ;
      protected decimal[] T00872_A6301fnPIPIbase ;
      protected long[] T00872_A6409fnPIPIqSelo ;
      protected short[] T00872_A6530fnPIPItipoCalc ;
      protected decimal[] T00872_A1318fnpipi ;
      protected decimal[] T00872_A6290fnPIPIvr ;
      protected decimal[] T00872_A6528fnPIPIunidadeVr ;
      protected decimal[] T00872_A6529fnPIPIunidadeQt ;
      protected decimal[] T00872_A6545fnPIMPORTAbase ;
      protected decimal[] T00872_A6546fnPIMPORTAvrDespesa ;
      protected decimal[] T00872_A6547fnPIMPORTAvrIOF ;
      protected decimal[] T00872_A6548fnPIMPORTAvrImposto ;
      protected decimal[] T00872_A6676fnPpar40 ;
      protected decimal[] T00872_A6677fnPsimplesVr ;
      protected decimal[] T00872_A6678fnPpar42 ;
      protected decimal[] T00872_A6679fnPpar43 ;
      protected decimal[] T00872_A6680fnPpar44 ;
      protected decimal[] T00872_A6681fnPpar45 ;
      protected decimal[] T00872_A6682fnPpar46 ;
      protected decimal[] T00872_A6683fnPpar47 ;
      protected short[] T00872_A6684fnPpar48 ;
      protected DateTime[] T00872_A6685fnPpar49 ;
      protected int[] T00872_A6733fnPnfecodANP ;
      protected string[] T00872_A6734fnPnfeCODIF ;
      protected decimal[] T00872_A6735fnPCIDEbase ;
      protected decimal[] T00872_A6736fnPCIDEaliq ;
      protected decimal[] T00872_A6737fnPCIDEvalor ;
      protected decimal[] T00872_A6738fnPICMSbaseSTdestino ;
      protected decimal[] T00872_A6739fnPICMSvalorSTdestino ;
      protected string[] T00872_A6740fnPICMSufConsumo ;
      protected decimal[] T00872_A6741fnPICMSbaseSTConsumo ;
      protected decimal[] T00872_A6742fnPICMSvalorSTconsumo ;
      /// <summary>
      /// Fields for group 1. They have the same names and types as group 0's apart from the T00873
      /// prefix, and each refers to an array distinct from its group 0 counterpart once initialize
      /// has run.
      /// </summary>
      protected string[] T00873_A6398fnPorigem ;
      protected decimal[] T00873_A1314fnpqtfat ;
      protected decimal[] T00873_A1315fnpprliq ;
      protected decimal[] T00873_A2402fnpprToT ;
      protected decimal[] T00873_A1316fnpicms ;
      protected decimal[] T00873_A1317fnpicmsred ;
      protected decimal[] T00873_A1319fnpfrete ;
      protected decimal[] T00873_A1320fnpseguro ;
      protected decimal[] T00873_A1321fnpvricms ;
      protected string[] T00873_A2205fnpTicm ;
      protected string[] T00873_A1323fnpTipi ;
      protected string[] T00873_A1324fnpTiss ;
      protected string[] T00873_A2206fnpCT ;
      protected string[] T00873_A2207fnpCF ;
      protected string[] T00873_A1325fnpUF ;
      protected decimal[] T00873_A1326fnppesoToT ;
      protected int[] T00873_A1327fnpLocal ;
      protected string[] T00873_A1328fnpbascal ;
      protected decimal[] T00873_A2208fnppercom ;
      protected decimal[] T00873_A2209fnpvrcom ;
      protected short[] T00873_A1329fnplan05 ;
      protected string[] T00873_A2210fnpnomep ;
      protected string[] T00873_A2211fnpapli ;
      protected int[] T00873_A3091fnpqtVol ;
      protected string[] T00873_A1330fnphis1 ;
      protected string[] T00873_A1331fnphis2 ;
      protected string[] T00873_A1332fnphis3 ;
      protected string[] T00873_A1333fnphis4 ;
      protected string[] T00873_A1334fnphis5 ;
      protected short[] T00873_A5115fnPnat ;
      protected decimal[] T00873_A5108fnPbicm ;
      protected decimal[] T00873_A6403fnPicmsST ;
      protected decimal[] T00873_A5109fnPbicmST ;
      protected decimal[] T00873_A5110fnPvrIcmsST ;
      protected decimal[] T00873_A3274fnppar01 ;
      protected short[] T00873_A4390fnppar02 ;
      protected string[] T00873_A4391fnppar03 ;
      protected string[] T00873_A4392fnppar04 ;
      protected decimal[] T00873_A5116fnPsimplesAliq ;
      protected decimal[] T00873_A5817fnPfator ;
      protected decimal[] T00873_A6032fnPcmv ;
      protected decimal[] T00873_A6060fnPISS ;
      protected string[] T00873_A6118fnPtabPIS ;
      protected decimal[] T00873_A6119fnPTabPISaliq ;
      protected short[] T00873_A6531fnPPIStipoCalc ;
      protected decimal[] T00873_A6537fnPPISbase ;
      protected decimal[] T00873_A6121fnPPISvr ;
      protected decimal[] T00873_A6533fnPPISemValor ;
      protected decimal[] T00873_A6532fnPPISemQtde ;
      protected decimal[] T00873_A6122fnPpisST ;
      protected decimal[] T00873_A6123fnPPISbaseST ;
      protected decimal[] T00873_A6124fnPPISvrST ;
      protected short[] T00873_A6534fnPPIStipoCalcST ;
      protected decimal[] T00873_A6535fnPPISemValorST ;
      protected decimal[] T00873_A6536fnPPISemQtdeST ;
      protected string[] T00873_A6125fnPtabCOFINS ;
      protected short[] T00873_A6538fnPCOFINStipoCalc ;
      protected decimal[] T00873_A6126fnPTabCOFINSaliq ;
      protected decimal[] T00873_A6127fnPCOFINSbase ;
      protected decimal[] T00873_A6128fnPCOFINSvr ;
      protected decimal[] T00873_A6539fnPCOFINSemValor ;
      protected decimal[] T00873_A6540fnPCOFINSemQtde ;
      protected decimal[] T00873_A6129fnPCOFINSST ;
      protected decimal[] T00873_A6130fnPCOFINSbaseST ;
      protected decimal[] T00873_A6131fnPCOFINSvrST ;
      protected short[] T00873_A6541fnPCOFINStipoCalcST ;
      protected decimal[] T00873_A6542fnPCOFINSemValorST ;
      protected decimal[] T00873_A6543fnPCOFINSemQtdeST ;
      protected decimal[] T00873_A6132fnPISSbase ;
      protected decimal[] T00873_A6133fnPISSvr ;
      protected short[] T00873_A6134fnPISScodServico ;
      protected string[] T00873_A6544fnPISSuf ;
      protected int[] T00873_A6410fnPISScodMun ;
      protected decimal[] T00873_A6209fnPvrDesctoItem ;
      protected string[] T00873_A6117fnPNCM ;
      protected string[] T00873_A6235fnPNCMex ;
      protected string[] T00873_A6236fnPNCMgenero ;
      protected decimal[] T00873_A6291fnPFretevr ;
      protected string[] T00873_A6395fnPEAN ;
      protected decimal[] T00873_A6396fnPseguroVr ;
      protected short[] T00873_A6397fnPprodEsp ;
      protected short[] T00873_A6399fnPmodDetBC ;
      protected short[] T00873_A6400fnPmodDetBCST ;
      protected decimal[] T00873_A6401fnPPercMargemST ;
      protected decimal[] T00873_A6402fnPreducaoST ;
      protected string[] T00873_A6404fnPIPInfe ;
      protected string[] T00873_A6405fnPIPIclasseEnquadramento ;
      protected string[] T00873_A6406fnPIPICodEnquadramento ;
      protected string[] T00873_A6407fnPIPIcnpjProdutor ;
      protected string[] T00873_A6408fnPIPIcSelo ;
      protected decimal[] T00873_A6301fnPIPIbase ;
      protected long[] T00873_A6409fnPIPIqSelo ;
      protected short[] T00873_A6530fnPIPItipoCalc ;
      protected decimal[] T00873_A1318fnpipi ;
      protected decimal[] T00873_A6290fnPIPIvr ;
      protected decimal[] T00873_A6528fnPIPIunidadeVr ;
      protected decimal[] T00873_A6529fnPIPIunidadeQt ;
      protected decimal[] T00873_A6545fnPIMPORTAbase ;
      protected decimal[] T00873_A6546fnPIMPORTAvrDespesa ;
      protected decimal[] T00873_A6547fnPIMPORTAvrIOF ;
      protected decimal[] T00873_A6548fnPIMPORTAvrImposto ;
      protected decimal[] T00873_A6676fnPpar40 ;
      protected decimal[] T00873_A6677fnPsimplesVr ;
      protected decimal[] T00873_A6678fnPpar42 ;
      protected decimal[] T00873_A6679fnPpar43 ;
      protected decimal[] T00873_A6680fnPpar44 ;
      protected decimal[] T00873_A6681fnPpar45 ;
      protected decimal[] T00873_A6682fnPpar46 ;
      protected decimal[] T00873_A6683fnPpar47 ;
      protected short[] T00873_A6684fnPpar48 ;
      protected DateTime[] T00873_A6685fnPpar49 ;
      protected int[] T00873_A6733fnPnfecodANP ;
      protected string[] T00873_A6734fnPnfeCODIF ;
      protected decimal[] T00873_A6735fnPCIDEbase ;
      protected decimal[] T00873_A6736fnPCIDEaliq ;
      protected decimal[] T00873_A6737fnPCIDEvalor ;
      protected decimal[] T00873_A6738fnPICMSbaseSTdestino ;
      protected decimal[] T00873_A6739fnPICMSvalorSTdestino ;
      protected string[] T00873_A6740fnPICMSufConsumo ;
      protected decimal[] T00873_A6741fnPICMSbaseSTConsumo ;
      protected decimal[] T00873_A6742fnPICMSvalorSTconsumo ;
      /// <summary>
      /// The five fields holding the key-like columns that only group 1 adds: short, int, string,
      /// string, int. These element types must match positions 121 to 125 of group 1.
      /// </summary>
      protected short[] T00873_A1destcod ;
      protected int[] T00873_A1203fncod ;
      protected string[] T00873_A1266fnserie ;
      protected string[] T00873_A474mprocod ;
      protected int[] T00873_A6710fnPseqItem ;
      /// <summary>
      /// Fields for group 3's seven buffers. They must stay in step with group 3's positions in the
      /// provider list, not with the order written here.
      /// </summary>
      protected string[] T00875_A1313mctcod ;
      protected string[] T00875_A1312mcfcod ;
      /// <summary>
      /// The only bool field outside group 5, paired by name with T00875_A1312mcfcod just above it.
      /// </summary>
      protected bool[] T00875_n1312mcfcod ;
      protected string[] T00875_A1311mumcod ;
      protected int[] T00875_A1487mgrcod ;
      protected string[] T00875_A475mpronome ;
      protected decimal[] T00875_A476mproprven ;
      /// <summary>
      /// The single field behind group 4, a short buffer referenced at position 0 of that group.
      /// </summary>
      protected short[] T00876_A6640mgrOrigem ;
      /// <summary>
      /// Fields for group 5, declared in the same order initialize assigns them. Each field's
      /// element type has to match the slot its array occupies in group 5, for example decimal for
      /// position 0 and DateTime for position 14.
      /// </summary>
      protected decimal[] T00877_A6529fnPIPIunidadeQt ;
      protected decimal[] T00877_A6545fnPIMPORTAbase ;
      protected decimal[] T00877_A6546fnPIMPORTAvrDespesa ;
      protected decimal[] T00877_A6547fnPIMPORTAvrIOF ;
      protected decimal[] T00877_A6548fnPIMPORTAvrImposto ;
      protected decimal[] T00877_A6676fnPpar40 ;
      protected decimal[] T00877_A6677fnPsimplesVr ;
      protected decimal[] T00877_A6678fnPpar42 ;
      protected decimal[] T00877_A6679fnPpar43 ;
      protected decimal[] T00877_A6680fnPpar44 ;
      protected decimal[] T00877_A6681fnPpar45 ;
      protected decimal[] T00877_A6682fnPpar46 ;
      protected decimal[] T00877_A6683fnPpar47 ;
      protected short[] T00877_A6684fnPpar48 ;
      protected DateTime[] T00877_A6685fnPpar49 ;
      protected int[] T00877_A6733fnPnfecodANP ;
      protected string[] T00877_A6734fnPnfeCODIF ;
      protected decimal[] T00877_A6735fnPCIDEbase ;
      protected decimal[] T00877_A6736fnPCIDEaliq ;
      protected decimal[] T00877_A6737fnPCIDEvalor ;
      protected decimal[] T00877_A6738fnPICMSbaseSTdestino ;
      protected decimal[] T00877_A6739fnPICMSvalorSTdestino ;
      protected string[] T00877_A6740fnPICMSufConsumo ;
      protected decimal[] T00877_A6741fnPICMSbaseSTConsumo ;
      protected decimal[] T00877_A6742fnPICMSvalorSTconsumo ;
      /// <summary>
      /// mgrOrigem, the group 3 names and fnPorigem and its neighbours sit mid-group in group 5, so
      /// their field types run short, string, string, bool, string, int, string, string, decimal in
      /// positions 25 to 33.
      /// </summary>
      protected short[] T00877_A6640mgrOrigem ;
      protected string[] T00877_A1313mctcod ;
      protected string[] T00877_A1312mcfcod ;
      protected bool[] T00877_n1312mcfcod ;
      protected string[] T00877_A1311mumcod ;
      protected int[] T00877_A1487mgrcod ;
      protected string[] T00877_A6398fnPorigem ;
      protected string[] T00877_A475mpronome ;
      protected decimal[] T00877_A476mproprven ;
      protected decimal[] T00877_A1314fnpqtfat ;
      protected decimal[] T00877_A1315fnpprliq ;
      protected decimal[] T00877_A2402fnpprToT ;
      protected decimal[] T00877_A1316fnpicms ;
      protected decimal[] T00877_A1317fnpicmsred ;
      protected decimal[] T00877_A1319fnpfrete ;
      protected decimal[] T00877_A1320fnpseguro ;
      protected decimal[] T00877_A1321fnpvricms ;
      protected string[] T00877_A2205fnpTicm ;
      protected string[] T00877_A1323fnpTipi ;
      protected string[] T00877_A1324fnpTiss ;
      protected string[] T00877_A2206fnpCT ;
      protected string[] T00877_A2207fnpCF ;
      protected string[] T00877_A1325fnpUF ;
      protected decimal[] T00877_A1326fnppesoToT ;
      protected int[] T00877_A1327fnpLocal ;
      protected string[] T00877_A1328fnpbascal ;
      protected decimal[] T00877_A2208fnppercom ;
      protected decimal[] T00877_A2209fnpvrcom ;
      protected short[] T00877_A1329fnplan05 ;
      protected string[] T00877_A2210fnpnomep ;
      protected string[] T00877_A2211fnpapli ;
      protected int[] T00877_A3091fnpqtVol ;
      protected string[] T00877_A1330fnphis1 ;
      protected string[] T00877_A1331fnphis2 ;
      protected string[] T00877_A1332fnphis3 ;
      protected string[] T00877_A1333fnphis4 ;
      protected string[] T00877_A1334fnphis5 ;
      protected short[] T00877_A5115fnPnat ;
      protected decimal[] T00877_A5108fnPbicm ;
      protected decimal[] T00877_A6403fnPicmsST ;
      protected decimal[] T00877_A5109fnPbicmST ;
      protected decimal[] T00877_A5110fnPvrIcmsST ;
      protected decimal[] T00877_A3274fnppar01 ;
      protected short[] T00877_A4390fnppar02 ;
      protected string[] T00877_A4391fnppar03 ;
      protected string[] T00877_A4392fnppar04 ;
      protected decimal[] T00877_A5116fnPsimplesAliq ;
      protected decimal[] T00877_A5817fnPfator ;
      protected decimal[] T00877_A6032fnPcmv ;
      protected decimal[] T00877_A6060fnPISS ;
      protected string[] T00877_A6118fnPtabPIS ;
      protected decimal[] T00877_A6119fnPTabPISaliq ;
      protected short[] T00877_A6531fnPPIStipoCalc ;
      protected decimal[] T00877_A6537fnPPISbase ;
      protected decimal[] T00877_A6121fnPPISvr ;
      protected decimal[] T00877_A6533fnPPISemValor ;
      protected decimal[] T00877_A6532fnPPISemQtde ;
      protected decimal[] T00877_A6122fnPpisST ;
      protected decimal[] T00877_A6123fnPPISbaseST ;
      protected decimal[] T00877_A6124fnPPISvrST ;
      protected short[] T00877_A6534fnPPIStipoCalcST ;
      protected decimal[] T00877_A6535fnPPISemValorST ;
      protected decimal[] T00877_A6536fnPPISemQtdeST ;
      protected string[] T00877_A6125fnPtabCOFINS ;
      protected short[] T00877_A6538fnPCOFINStipoCalc ;
      protected decimal[] T00877_A6126fnPTabCOFINSaliq ;
      protected decimal[] T00877_A6127fnPCOFINSbase ;
      protected decimal[] T00877_A6128fnPCOFINSvr ;
      protected decimal[] T00877_A6539fnPCOFINSemValor ;
      protected decimal[] T00877_A6540fnPCOFINSemQtde ;
      protected decimal[] T00877_A6129fnPCOFINSST ;
      protected decimal[] T00877_A6130fnPCOFINSbaseST ;
      protected decimal[] T00877_A6131fnPCOFINSvrST ;
      protected short[] T00877_A6541fnPCOFINStipoCalcST ;
      protected decimal[] T00877_A6542fnPCOFINSemValorST ;
      protected decimal[] T00877_A6543fnPCOFINSemQtdeST ;
      protected decimal[] T00877_A6132fnPISSbase ;
      protected decimal[] T00877_A6133fnPISSvr ;
      protected short[] T00877_A6134fnPISScodServico ;
      protected string[] T00877_A6544fnPISSuf ;
      protected int[] T00877_A6410fnPISScodMun ;
      protected decimal[] T00877_A6209fnPvrDesctoItem ;
      protected string[] T00877_A6117fnPNCM ;
      protected string[] T00877_A6235fnPNCMex ;
      protected string[] T00877_A6236fnPNCMgenero ;
      protected decimal[] T00877_A6291fnPFretevr ;
      protected string[] T00877_A6395fnPEAN ;
      protected decimal[] T00877_A6396fnPseguroVr ;
      protected short[] T00877_A6397fnPprodEsp ;
      protected short[] T00877_A6399fnPmodDetBC ;
      protected short[] T00877_A6400fnPmodDetBCST ;
      protected decimal[] T00877_A6401fnPPercMargemST ;
      protected decimal[] T00877_A6402fnPreducaoST ;
      protected string[] T00877_A6404fnPIPInfe ;
      protected string[] T00877_A6405fnPIPIclasseEnquadramento ;
      protected string[] T00877_A6406fnPIPICodEnquadramento ;
      protected string[] T00877_A6407fnPIPIcnpjProdutor ;
      protected string[] T00877_A6408fnPIPIcSelo ;
      protected decimal[] T00877_A6301fnPIPIbase ;
      protected long[] T00877_A6409fnPIPIqSelo ;
      protected short[] T00877_A6530fnPIPItipoCalc ;
      protected decimal[] T00877_A1318fnpipi ;
      protected decimal[] T00877_A6290fnPIPIvr ;
      protected decimal[] T00877_A6528fnPIPIunidadeVr ;
      /// <summary>
      /// Fields for group 7's five buffers, in that group's order, with fnPseqItem before mprocod.
      /// </summary>
      protected short[] T00879_A1destcod ;
      protected int[] T00879_A1203fncod ;
      protected string[] T00879_A1266fnserie ;
      protected int[] T00879_A6710fnPseqItem ;
      protected string[] T00879_A474mprocod ;
      /// <summary>
      /// Fields for group 8's five buffers. They have the same types as group 7's, but each holds
      /// its own array once initialize has run.
      /// </summary>
      protected short[] T008710_A1destcod ;
      protected int[] T008710_A1203fncod ;
      protected string[] T008710_A1266fnserie ;
      protected int[] T008710_A6710fnPseqItem ;
      protected string[] T008710_A474mprocod ;
   }

}
