/*
 * Puts every working field of the pnfeimporta_200 procedure into a known starting state, then
 * builds the data store provider that its P00R2n result arrays are bound to. The initialize
 * override first clears the AV and A string fields to empty strings and their date fields to
 * DateTime.MinValue. It then allocates the one-element P00R2n arrays and hands those same array
 * objects to a new DataStoreProvider, together with a pnfeimporta_200__default instance. Because
 * the provider receives references rather than copies of the arrays, any value written into an
 * array can be read back through the field that holds it. The method ends by setting
 * context.Gx_err to 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pnfeimporta_200 : GXWinProcedure {
      /// <summary>
      /// The order of steps matters. Every P00R2n array is allocated before the DataStoreProvider
      /// constructor runs, so the provider is handed those live array objects. If an array were
      /// created after the provider is built, the provider would hold the old reference (null on a
      /// first call) and the field would point to a different array.
      /// </summary>
      public override void initialize( )
      {
         // Each AV string starts as "" rather than the C# default of null. Instance calls such as
         // Trim or Length on a field that has not yet been assigned then work on an empty value
         // instead of throwing a NullReferenceException.
         AV266origem = "" ;
         AV11texto = "" ;
         AV15retorno = "" ;
         AV269xversao = "" ;
         AV17fonome = "" ;
         AV193fnNFeModelo = "" ;
         AV19fnserie = "" ;
         AV22vaux = "" ;
         // DateTime.MinValue is also the default value of a DateTime field, so these assignments
         // make the empty-date state explicit rather than change it. Code that tests for an unset
         // date can compare against DateTime.MinValue.
         AV21fndtemi = DateTime.MinValue ;
         AV23fndtsai = DateTime.MinValue ;
         AV272fnbLFicms = "" ;
         AV222fnCrefID = "" ;
         AV228fnCrefUF = "" ;
         AV224fnCrefAAMM = "" ;
         AV223fnCrefCNPJ = "" ;
         AV227fnCrefSerie = "" ;
         AV26dclinome = "" ;
         AV27dcliinscest = "" ;
         AV28dclisuframa = "" ;
         AV220dcliNFeEmail = "" ;
         AV30dclitipofjc = "" ;
         AV29dclicgccpf = "" ;
         AV31dcliend = "" ;
         AV42dcliendNR = "" ;
         AV239dcliEndCompl = "" ;
         AV32dclibai = "" ;
         AV34dcepcid = "" ;
         AV35dufcod = "" ;
         AV37dcepPais = "" ;
         AV38dcliddd = "" ;
         AV233fnClocCNPJ = "" ;
         AV234fnClocEnd = "" ;
         AV236fnClocEndNR = "" ;
         AV235fnClocEndCompl = "" ;
         AV229fnClocBairro = "" ;
         AV231fnClocCid = "" ;
         AV237fnClocUF = "" ;
         AV265infAdProd = "" ;
         AV43mprocod = "" ;
         AV44mpscod = "" ;
         AV45mpronome = "" ;
         AV255mpronomec = "" ;
         AV46mproncm = "" ;
         AV47mproncmex = "" ;
         AV50mumcod = "" ;
         AV156fnPorigem = "" ;
         AV58fnpCT = "" ;
         AV162fnPIPICT = "" ;
         AV219fnPISSuf = "" ;
         AV67fnppisct = "" ;
         AV74fnpcofinsct = "" ;
         AV106fntfreteed = "" ;
         AV107dtranome = "" ;
         AV108dtrainscest = "" ;
         AV109dtraend = "" ;
         AV110dtrauf = "" ;
         AV111dtracidade = "" ;
         AV112dtracgccpf = "" ;
         AV113dtratipofj = "" ;
         AV249fnTraICMSuf = "" ;
         AV248fnTraICMScid = "" ;
         AV175dufcod2 = "" ;
         AV114fnplaca = "" ;
         AV154Fnufplaca = "" ;
         AV115fnantt = "" ;
         AV117fnespvol = "" ;
         AV118fnmarvol = "" ;
         AV119fnnrvol = "" ;
         // AV125fndtdp1 to AV148fndtdp12 are twelve separate fields with no array behind them, so
         // each one is cleared on its own line. Their numbers 1 to 12 match A1294fndtdp1 to
         // A1305fndtdp12 further down, and adding a thirteenth would need its own line in both
         // places.
         AV123rtitdtemi = DateTime.MinValue ;
         AV125fndtdp1 = DateTime.MinValue ;
         AV127fndtdp2 = DateTime.MinValue ;
         AV139fndtdp3 = DateTime.MinValue ;
         AV140fndtdp4 = DateTime.MinValue ;
         AV141fndtdp5 = DateTime.MinValue ;
         AV142fndtdp6 = DateTime.MinValue ;
         AV143fndtdp7 = DateTime.MinValue ;
         AV144fndtdp8 = DateTime.MinValue ;
         AV145fndtdp9 = DateTime.MinValue ;
         AV146fndtdp10 = DateTime.MinValue ;
         AV147fndtdp11 = DateTime.MinValue ;
         AV148fndtdp12 = DateTime.MinValue ;
         AV151fnobs = "" ;
         AV187msgRed = "" ;
         AV274fnExportaUF = "" ;
         AV275fnExportaLocal = "" ;
         AV40CPF = "" ;
         scmdbuf = "" ;
         // Each P00R2n field is a one-element array, which is a single value slot shared with the
         // provider. String slots start as {""}, so element 0 is an empty string rather than null,
         // and numeric slots such as new int[1] start at 0. For example, P00R22_A5dclicod[0] reads
         // 0 until a value is written into it.
         P00R22_A6dclinome = new string[] {""} ;
         P00R22_A44dclicgccpf = new string[] {""} ;
         P00R22_A5dclicod = new int[1] ;
         // The plain A fields are separate variables from the P00R2n arrays that carry the same
         // suffix. For example, A6dclinome is not the same object as P00R22_A6dclinome[0], and
         // only the arrays are passed to the provider, so nothing here links the two.
         A6dclinome = "" ;
         A44dclicgccpf = "" ;
         A45dcliinscest = "" ;
         A63dclisuframa = "" ;
         A43dclitipofjc = "" ;
         A34dcliend = "" ;
         A6358dcliendNR = "" ;
         A6359dcliendCompl = "" ;
         A35dclibai = "" ;
         A38dcliddd = "" ;
         A5032dcliFotoB = "" ;
         A6344dcliNFeEmail = "" ;
         Gx_emsg = "" ;
         // P00R24 declares 16 arrays, and they appear in the provider's third entry (index 2) in
         // exactly the order declared here. Reordering declarations is harmless, but reordering
         // the names inside the binding list changes which array sits at which position.
         P00R24_A45dcliinscest = new string[] {""} ;
         P00R24_A44dclicgccpf = new string[] {""} ;
         // The element type fixes the range a slot can hold. A short[1] slot such as
         // P00R24_A1destcod holds at most 32767, while the int slots hold up to 2147483647.
         P00R24_A1destcod = new short[1] ;
         P00R24_A6dclinome = new string[] {""} ;
         P00R24_A63dclisuframa = new string[] {""} ;
         P00R24_A43dclitipofjc = new string[] {""} ;
         P00R24_A34dcliend = new string[] {""} ;
         P00R24_A6358dcliendNR = new string[] {""} ;
         P00R24_A6359dcliendCompl = new string[] {""} ;
         P00R24_A35dclibai = new string[] {""} ;
         P00R24_A38dcliddd = new string[] {""} ;
         // This slot is a long[1] rather than an int[1]. An 11-digit value such as 11987654321
         // exceeds int.MaxValue (2147483647) but fits comfortably in a long.
         P00R24_A39dclitel = new long[1] ;
         P00R24_A30dcepcod = new int[1] ;
         P00R24_A5dclicod = new int[1] ;
         P00R24_A31dclimd = new int[1] ;
         P00R24_A6344dcliNFeEmail = new string[] {""} ;
         AV174dcepcid2 = "" ;
         // P00R27 is a group of 24 arrays bound at index 5 of the provider's list. It starts with
         // the fnserie, fncod and destcod suffixes, and those three suffixes recur in the P00R224,
         // P00R227, P00R245 and P00R247 groups.
         P00R27_A1266fnserie = new string[] {""} ;
         P00R27_A1203fncod = new int[1] ;
         P00R27_A1destcod = new short[1] ;
         P00R27_A6082NfeLote = new long[1] ;
         // The bool array P00R27_n6082NfeLote starts as {false}. In the binding list it sits
         // directly after P00R27_A6082NfeLote, and the P00R218 and P00R221 groups pair
         // n6135mproNCM with A6135mproNCM in the same way.
         P00R27_n6082NfeLote = new bool[] {false} ;
         P00R27_A1206fnSit019 = new short[1] ;
         P00R27_A6505fnNFeSeq = new int[1] ;
         P00R27_A6527fnNFeConPag = new short[1] ;
         // Date slots start at DateTime.MinValue, matching the AV and A date fields, so an
         // untouched slot and an untouched field compare as equal.
         P00R27_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P00R27_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
         P00R27_A5dclicod = new int[1] ;
         P00R27_A1022drepcod = new int[1] ;
         P00R27_A326dcccod = new short[1] ;
         P00R27_A327dccdepto = new short[1] ;
         P00R27_A1204fnTipoES = new string[] {""} ;
         P00R27_A1205fnclifor = new string[] {""} ;
         P00R27_A6346fnNFeEmail01 = new short[1] ;
         P00R27_A6526fnNFeFinalidade = new short[1] ;
         P00R27_A6525fnNFeModoEmissao = new short[1] ;
         P00R27_A6524fnNFeModelo = new string[] {""} ;
         P00R27_A1223fnHSs = new short[1] ;
         P00R27_A1224fnMNs = new short[1] ;
         P00R27_A1261fnbLFicms = new string[] {""} ;
         P00R27_A3829fnRPL = new short[1] ;
         // These A fields carry the same suffixes as P00R27 arrays but are cleared independently.
         // Numeric members of that group are not listed because a numeric field already starts at
         // zero in C#.
         A1266fnserie = "" ;
         A1209fndtemi = DateTime.MinValue ;
         A1210fndtsai = DateTime.MinValue ;
         A1204fnTipoES = "" ;
         A1205fnclifor = "" ;
         A6524fnNFeModelo = "" ;
         A1261fnbLFicms = "" ;
         AV263mprocod2 = "" ;
         // P00R213 binds two string slots at index 11 of the provider list. Both start as "".
         P00R213_A1311mumcod = new string[] {""} ;
         P00R213_A1486mumnome = new string[] {""} ;
         A1311mumcod = "" ;
         A1486mumnome = "" ;
         // Decimal slots such as P00R216_A4965mtipCOFINS start at 0m. Arithmetic on an unfilled
         // slot therefore yields zero-based results rather than failing.
         P00R216_A1491mtipcod = new string[] {""} ;
         P00R216_A4965mtipCOFINS = new decimal[1] ;
         A1491mtipcod = "" ;
         A1500mtipnome = "" ;
         // P00R218 has five slots, including the paired bool flag for A6135mproNCM. It is bound at
         // index 16.
         P00R218_A6135mproNCM = new string[] {""} ;
         P00R218_n6135mproNCM = new bool[] {false} ;
         P00R218_A7400mproNCMusr = new short[1] ;
         P00R218_A6225mproNCMex = new string[] {""} ;
         P00R218_A6226mproNCMgenero = new string[] {""} ;
         A6135mproNCM = "" ;
         A6225mproNCMex = "" ;
         A6226mproNCMgenero = "" ;
         AV48mproncmgenero = "" ;
         // P00R221 holds 15 slots bound at index 19. P00R221_A6135mproNCM and P00R218_A6135mproNCM
         // are distinct arrays, so a value written into one does not overwrite the other even
         // though the suffix is identical.
         P00R221_A474mprocod = new string[] {""} ;
         P00R221_A1597mproprAven = new decimal[1] ;
         P00R221_A475mpronome = new string[] {""} ;
         P00R221_A1580mpronomec = new string[] {""} ;
         P00R221_A6135mproNCM = new string[] {""} ;
         P00R221_n6135mproNCM = new bool[] {false} ;
         P00R221_A1311mumcod = new string[] {""} ;
         P00R221_A476mproprven = new decimal[1] ;
         P00R221_A1487mgrcod = new int[1] ;
         P00R221_A1489mfamcod = new int[1] ;
         P00R221_A1584mproativo = new string[] {""} ;
         P00R221_A1491mtipcod = new string[] {""} ;
         P00R221_A1581mprobascal = new string[] {""} ;
         P00R221_A1313mctcod = new string[] {""} ;
         P00R221_A3854mproRPL = new short[1] ;
         A474mprocod = "" ;
         A475mpronome = "" ;
         A1580mpronomec = "" ;
         A1584mproativo = "" ;
         A1581mprobascal = "" ;
         A1313mctcod = "" ;
         A5034mproFotoB = "" ;
         // P00R224 is the largest group, with 69 slots bound at index 22 in seven rows (six of ten
         // and one of nine). Most of them are decimal[1] and start at 0m. Adding or removing a
         // slot means changing both the declaration here and its place in that row list.
         P00R224_A474mprocod = new string[] {""} ;
         // P00R224_A6710fnPseqItem is followed by the fnserie, fncod and destcod slots, the same
         // suffix trio that opens P00R27.
         P00R224_A6710fnPseqItem = new int[1] ;
         P00R224_A1266fnserie = new string[] {""} ;
         P00R224_A1203fncod = new int[1] ;
         P00R224_A1destcod = new short[1] ;
         P00R224_A6395fnPEAN = new string[] {""} ;
         P00R224_A1314fnpqtfat = new decimal[1] ;
         P00R224_A1315fnpprliq = new decimal[1] ;
         P00R224_A2402fnpprToT = new decimal[1] ;
         P00R224_A6291fnPFretevr = new decimal[1] ;
         P00R224_A6396fnPseguroVr = new decimal[1] ;
         P00R224_A6209fnPvrDesctoItem = new decimal[1] ;
         P00R224_A6117fnPNCM = new string[] {""} ;
         P00R224_A6235fnPNCMex = new string[] {""} ;
         P00R224_A6236fnPNCMgenero = new string[] {""} ;
         P00R224_A5115fnPnat = new short[1] ;
         P00R224_A2206fnpCT = new string[] {""} ;
         P00R224_A6398fnPorigem = new string[] {""} ;
         P00R224_A6399fnPmodDetBC = new short[1] ;
         P00R224_A1317fnpicmsred = new decimal[1] ;
         P00R224_A5108fnPbicm = new decimal[1] ;
         P00R224_A1316fnpicms = new decimal[1] ;
         P00R224_A1321fnpvricms = new decimal[1] ;
         P00R224_A6400fnPmodDetBCST = new short[1] ;
         P00R224_A6401fnPPercMargemST = new decimal[1] ;
         P00R224_A6402fnPreducaoST = new decimal[1] ;
         P00R224_A5109fnPbicmST = new decimal[1] ;
         P00R224_A5110fnPvrIcmsST = new decimal[1] ;
         P00R224_A6403fnPicmsST = new decimal[1] ;
         P00R224_A6404fnPIPInfe = new string[] {""} ;
         P00R224_A6301fnPIPIbase = new decimal[1] ;
         P00R224_A1318fnpipi = new decimal[1] ;
         P00R224_A6290fnPIPIvr = new decimal[1] ;
         P00R224_A6118fnPtabPIS = new string[] {""} ;
         P00R224_A6537fnPPISbase = new decimal[1] ;
         P00R224_A6119fnPTabPISaliq = new decimal[1] ;
         P00R224_A6121fnPPISvr = new decimal[1] ;
         P00R224_A6124fnPPISvrST = new decimal[1] ;
         P00R224_A6122fnPpisST = new decimal[1] ;
         P00R224_A6125fnPtabCOFINS = new string[] {""} ;
         P00R224_A6127fnPCOFINSbase = new decimal[1] ;
         P00R224_A6126fnPTabCOFINSaliq = new decimal[1] ;
         P00R224_A6128fnPCOFINSvr = new decimal[1] ;
         P00R224_A6132fnPISSbase = new decimal[1] ;
         P00R224_A6060fnPISS = new decimal[1] ;
         P00R224_A6133fnPISSvr = new decimal[1] ;
         // Mixed widths within one group: fnPISScodMun is an int[1] slot, while fnPISScodServico
         // and the tipoCalc slots are short[1], capped at 32767.
         P00R224_A6410fnPISScodMun = new int[1] ;
         P00R224_A6134fnPISScodServico = new short[1] ;
         P00R224_A6530fnPIPItipoCalc = new short[1] ;
         P00R224_A6529fnPIPIunidadeQt = new decimal[1] ;
         P00R224_A6528fnPIPIunidadeVr = new decimal[1] ;
         P00R224_A6531fnPPIStipoCalc = new short[1] ;
         P00R224_A6532fnPPISemQtde = new decimal[1] ;
         P00R224_A6533fnPPISemValor = new decimal[1] ;
         P00R224_A6534fnPPIStipoCalcST = new short[1] ;
         P00R224_A6536fnPPISemQtdeST = new decimal[1] ;
         P00R224_A6535fnPPISemValorST = new decimal[1] ;
         P00R224_A6538fnPCOFINStipoCalc = new short[1] ;
         P00R224_A6540fnPCOFINSemQtde = new decimal[1] ;
         P00R224_A6539fnPCOFINSemValor = new decimal[1] ;
         P00R224_A6541fnPCOFINStipoCalcST = new short[1] ;
         P00R224_A6543fnPCOFINSemQtdeST = new decimal[1] ;
         P00R224_A6542fnPCOFINSemValorST = new decimal[1] ;
         P00R224_A6130fnPCOFINSbaseST = new decimal[1] ;
         P00R224_A6545fnPIMPORTAbase = new decimal[1] ;
         P00R224_A6546fnPIMPORTAvrDespesa = new decimal[1] ;
         P00R224_A6547fnPIMPORTAvrIOF = new decimal[1] ;
         P00R224_A6548fnPIMPORTAvrImposto = new decimal[1] ;
         P00R224_A6544fnPISSuf = new string[] {""} ;
         // Only the string members of the P00R224 group have matching A fields reset here. Each of
         // these starts as "", so string comparisons against them behave the same before and after
         // any data is loaded.
         A6395fnPEAN = "" ;
         A6117fnPNCM = "" ;
         A6235fnPNCMex = "" ;
         A6236fnPNCMgenero = "" ;
         A2206fnpCT = "" ;
         A6398fnPorigem = "" ;
         A6404fnPIPInfe = "" ;
         A6118fnPtabPIS = "" ;
         A6125fnPtabCOFINS = "" ;
         A6544fnPISSuf = "" ;
         // P00R227 binds six slots at index 25, starting with an int sequence slot followed by the
         // serie, cod and destcod trio.
         P00R227_A1340fnEseq = new int[1] ;
         P00R227_A1266fnserie = new string[] {""} ;
         P00R227_A1203fncod = new int[1] ;
         P00R227_A1destcod = new short[1] ;
         P00R227_A3010fnEprToT = new decimal[1] ;
         P00R227_A1341fnEdesc = new string[] {""} ;
         A1341fnEdesc = "" ;
         // P00R230 binds three slots at index 28: a short, a decimal and a string.
         P00R230_A1193focod = new short[1] ;
         P00R230_A4454foPar1 = new decimal[1] ;
         P00R230_A1194fonome = new string[] {""} ;
         A1194fonome = "" ;
         // These A fields have no P00R2n array declared in this method. They are still given empty
         // or MinValue starting values so that they are never null.
         A1214fnNatNome = "" ;
         A1234fnTfreteED = "" ;
         A6496fnTraCNPJ = "" ;
         A6497fnTraIE = "" ;
         A6498fnTraNome = "" ;
         A6499fnTraEnd = "" ;
         A6500fnTraCid = "" ;
         A6516fnTraUF = "" ;
         A1225fnplaca = "" ;
         A1230fnufplaca = "" ;
         A6202fnANTT = "" ;
         A1229fnespvol = "" ;
         A1226fnmarvol = "" ;
         A1227fnnrvol = "" ;
         // A1294fndtdp1 to A1305fndtdp12 are twelve consecutively numbered date fields. They pair
         // by their trailing number with AV125fndtdp1 to AV148fndtdp12 above.
         A1294fndtdp1 = DateTime.MinValue ;
         A1295fndtdp2 = DateTime.MinValue ;
         A1296fndtdp3 = DateTime.MinValue ;
         A1297fndtdp4 = DateTime.MinValue ;
         A1298fndtdp5 = DateTime.MinValue ;
         A1299fndtdp6 = DateTime.MinValue ;
         A1300fndtdp7 = DateTime.MinValue ;
         A1301fndtdp8 = DateTime.MinValue ;
         A1302fndtdp9 = DateTime.MinValue ;
         A1303fndtdp10 = DateTime.MinValue ;
         A1304fndtdp11 = DateTime.MinValue ;
         A1305fndtdp12 = DateTime.MinValue ;
         A1281fnobsNFe = "" ;
         A6521fnTraICMScid = "" ;
         A6520fnTraICMSuf = "" ;
         // P00R235 binds seven slots at index 33. Five are strings and two are int.
         P00R235_A1086dtracgccpf = new string[] {""} ;
         P00R235_A1085dtratipofj = new string[] {""} ;
         P00R235_A398dtranome = new string[] {""} ;
         P00R235_A1087dtrainscest = new string[] {""} ;
         P00R235_A1073dtraend = new string[] {""} ;
         P00R235_A397dtracod = new int[1] ;
         P00R235_A1075dtracep = new int[1] ;
         A1086dtracgccpf = "" ;
         A1085dtratipofj = "" ;
         A398dtranome = "" ;
         A1087dtrainscest = "" ;
         A1073dtraend = "" ;
         // P00R238 binds four slots at index 36, and the very next indices 37 to 40 are filled by
         // P00R239 to P00R242 with no empty entries between them.
         P00R238_A36dcepcid = new string[] {""} ;
         P00R238_A29dufcod = new string[] {""} ;
         P00R238_A30dcepcod = new int[1] ;
         P00R238_A3232dcepIBGE = new int[1] ;
         A36dcepcid = "" ;
         A29dufcod = "" ;
         // P00R239 uses the same three suffixes as P00R22 (6dclinome, 44dclicgccpf, 5dclicod) but
         // with its own arrays, bound at index 37 rather than 0.
         P00R239_A6dclinome = new string[] {""} ;
         P00R239_A44dclicgccpf = new string[] {""} ;
         P00R239_A5dclicod = new int[1] ;
         // P00R240 lists 5dclicod before 44dclicgccpf, the reverse of the P00R239 order. Each
         // group's binding order has to be read on its own.
         P00R240_A5dclicod = new int[1] ;
         P00R240_A44dclicgccpf = new string[] {""} ;
         // P00R241 binds two int slots at index 39. Both start at 0.
         P00R241_A30dcepcod = new int[1] ;
         P00R241_A3232dcepIBGE = new int[1] ;
         // These AV and GXt string fields start as "" like the others. Their use is outside this
         // method.
         AV192dufCodIBGE = "" ;
         GXt_char2 = "" ;
         Gx_msg = "" ;
         GXt_char4 = "" ;
         AV178dtranome2 = "" ;
         AV179dtraend2 = "" ;
         AV188RedCid = "" ;
         AV189RedUF = "" ;
         AV182dtracgccpf2 = "" ;
         AV183dtrainscest2 = "" ;
         AV184dtraANTT2 = "" ;
         AV185dtraddd2 = "" ;
         // P00R242 binds nine slots at index 40. Its last slot, A1081dtratel, is a long[1] like
         // P00R24_A39dclitel.
         P00R242_A397dtracod = new int[1] ;
         P00R242_A398dtranome = new string[] {""} ;
         P00R242_A1073dtraend = new string[] {""} ;
         P00R242_A1075dtracep = new int[1] ;
         P00R242_A1086dtracgccpf = new string[] {""} ;
         P00R242_A1087dtrainscest = new string[] {""} ;
         P00R242_A6198dtraANTT = new string[] {""} ;
         P00R242_A1080dtraddd = new string[] {""} ;
         P00R242_A1081dtratel = new long[1] ;
         A6198dtraANTT = "" ;
         A1080dtraddd = "" ;
         // These A fields share suffixes with slots of the P00R245 group declared next. Clearing
         // them before or after the arrays makes no difference, because only the arrays go to the
         // provider.
         A6559fnCrefID = "" ;
         A6561fnCrefCNPJ = "" ;
         A6553fnCrefUF = "" ;
         A6563fnCrefSerie = "" ;
         // P00R245 binds 21 slots at index 43 in rows of ten, ten and one. The single slot on the
         // last row is A6570fnClocalCidIBGE.
         P00R245_A6558fnCseq = new int[1] ;
         P00R245_A6563fnCrefSerie = new string[] {""} ;
         P00R245_A6555fnCrefDoc = new int[1] ;
         P00R245_A6553fnCrefUF = new string[] {""} ;
         P00R245_A6561fnCrefCNPJ = new string[] {""} ;
         P00R245_A6559fnCrefID = new string[] {""} ;
         P00R245_A6557fnCtipo = new short[1] ;
         P00R245_A1266fnserie = new string[] {""} ;
         P00R245_A1203fncod = new int[1] ;
         P00R245_A1destcod = new short[1] ;
         P00R245_A6560fnCrefAAMM = new string[] {""} ;
         P00R245_A6562fnCrefMod = new short[1] ;
         P00R245_A6571fnClocalCNPJ = new string[] {""} ;
         P00R245_A6556fnClocalEnd = new string[] {""} ;
         P00R245_A6564fnClocalEndNR = new string[] {""} ;
         P00R245_A6565fnClocalEndCompl = new string[] {""} ;
         P00R245_A6566fnClocalBairro = new string[] {""} ;
         P00R245_A6567fnClocalCEP = new int[1] ;
         P00R245_A6568fnClocalCid = new string[] {""} ;
         P00R245_A6569fnClocalUF = new string[] {""} ;
         P00R245_A6570fnClocalCidIBGE = new int[1] ;
         A6560fnCrefAAMM = "" ;
         A6571fnClocalCNPJ = "" ;
         A6556fnClocalEnd = "" ;
         A6564fnClocalEndNR = "" ;
         A6565fnClocalEndCompl = "" ;
         A6566fnClocalBairro = "" ;
         A6568fnClocalCid = "" ;
         A6569fnClocalUF = "" ;
         // P00R247 uses five suffixes that also occur in P00R245 (fnCtipo, fnserie, fncod,
         // destcod, fnCseq) in a different order. It is bound at index 45.
         P00R247_A6557fnCtipo = new short[1] ;
         P00R247_A1266fnserie = new string[] {""} ;
         P00R247_A1203fncod = new int[1] ;
         P00R247_A1destcod = new short[1] ;
         P00R247_A6558fnCseq = new int[1] ;
         // P00R249 binds three slots at index 47. The dcepcod and dcepIBGE suffixes also appear in
         // P00R238 and P00R241.
         P00R249_A30dcepcod = new int[1] ;
         P00R249_A3797dcepRua = new string[] {""} ;
         P00R249_A3232dcepIBGE = new int[1] ;
         A3797dcepRua = "" ;
         // P00R252 binds two string slots at index 50, the last non-empty entry in the provider
         // list.
         P00R252_A29dufcod = new string[] {""} ;
         P00R252_A1091dufnome = new string[] {""} ;
         A1091dufnome = "" ;
         W29dufcod = "" ;
         // A6582fnExportaUF and A6583fnExportaLocal carry the same name endings as
         // AV274fnExportaUF and AV275fnExportaLocal. Both pairs start empty.
         A6582fnExportaUF = "" ;
         A6583fnExportaLocal = "" ;
         // The provider receives an array of 53 entries, 20 holding slots and 33 empty. Entry k
         // holds the P00R2n group whose number n equals k + 2: P00R22 sits at 0, P00R27 at 5,
         // P00R224 at 22 and P00R252 at 50. Inserting or removing an entry, even an empty one,
         // shifts every later group to a new position. After the provider is built, context.Gx_err
         // is reset to 0, so the procedure starts with no error code recorded.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pnfeimporta_200__default(),
               new Object[][]{
                  new Object[] {
                  P00R22_A6dclinome, P00R22_A44dclicgccpf, P00R22_A5dclicod
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R24_A45dcliinscest, P00R24_A44dclicgccpf, P00R24_A1destcod, P00R24_A6dclinome, P00R24_A63dclisuframa, P00R24_A43dclitipofjc, P00R24_A34dcliend, P00R24_A6358dcliendNR, P00R24_A6359dcliendCompl, P00R24_A35dclibai,
                  P00R24_A38dcliddd, P00R24_A39dclitel, P00R24_A30dcepcod, P00R24_A5dclicod, P00R24_A31dclimd, P00R24_A6344dcliNFeEmail
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R27_A1266fnserie, P00R27_A1203fncod, P00R27_A1destcod, P00R27_A6082NfeLote, P00R27_n6082NfeLote, P00R27_A1206fnSit019, P00R27_A6505fnNFeSeq, P00R27_A6527fnNFeConPag, P00R27_A1209fndtemi, P00R27_A1210fndtsai,
                  P00R27_A5dclicod, P00R27_A1022drepcod, P00R27_A326dcccod, P00R27_A327dccdepto, P00R27_A1204fnTipoES, P00R27_A1205fnclifor, P00R27_A6346fnNFeEmail01, P00R27_A6526fnNFeFinalidade, P00R27_A6525fnNFeModoEmissao, P00R27_A6524fnNFeModelo,
                  P00R27_A1223fnHSs, P00R27_A1224fnMNs, P00R27_A1261fnbLFicms, P00R27_A3829fnRPL
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R213_A1311mumcod, P00R213_A1486mumnome
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R216_A1491mtipcod, P00R216_A4965mtipCOFINS
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R218_A6135mproNCM, P00R218_n6135mproNCM, P00R218_A7400mproNCMusr, P00R218_A6225mproNCMex, P00R218_A6226mproNCMgenero
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R221_A474mprocod, P00R221_A1597mproprAven, P00R221_A475mpronome, P00R221_A1580mpronomec, P00R221_A6135mproNCM, P00R221_n6135mproNCM, P00R221_A1311mumcod, P00R221_A476mproprven, P00R221_A1487mgrcod, P00R221_A1489mfamcod,
                  P00R221_A1584mproativo, P00R221_A1491mtipcod, P00R221_A1581mprobascal, P00R221_A1313mctcod, P00R221_A3854mproRPL
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R224_A474mprocod, P00R224_A6710fnPseqItem, P00R224_A1266fnserie, P00R224_A1203fncod, P00R224_A1destcod, P00R224_A6395fnPEAN, P00R224_A1314fnpqtfat, P00R224_A1315fnpprliq, P00R224_A2402fnpprToT, P00R224_A6291fnPFretevr,
                  P00R224_A6396fnPseguroVr, P00R224_A6209fnPvrDesctoItem, P00R224_A6117fnPNCM, P00R224_A6235fnPNCMex, P00R224_A6236fnPNCMgenero, P00R224_A5115fnPnat, P00R224_A2206fnpCT, P00R224_A6398fnPorigem, P00R224_A6399fnPmodDetBC, P00R224_A1317fnpicmsred,
                  P00R224_A5108fnPbicm, P00R224_A1316fnpicms, P00R224_A1321fnpvricms, P00R224_A6400fnPmodDetBCST, P00R224_A6401fnPPercMargemST, P00R224_A6402fnPreducaoST, P00R224_A5109fnPbicmST, P00R224_A5110fnPvrIcmsST, P00R224_A6403fnPicmsST, P00R224_A6404fnPIPInfe,
                  P00R224_A6301fnPIPIbase, P00R224_A1318fnpipi, P00R224_A6290fnPIPIvr, P00R224_A6118fnPtabPIS, P00R224_A6537fnPPISbase, P00R224_A6119fnPTabPISaliq, P00R224_A6121fnPPISvr, P00R224_A6124fnPPISvrST, P00R224_A6122fnPpisST, P00R224_A6125fnPtabCOFINS,
                  P00R224_A6127fnPCOFINSbase, P00R224_A6126fnPTabCOFINSaliq, P00R224_A6128fnPCOFINSvr, P00R224_A6132fnPISSbase, P00R224_A6060fnPISS, P00R224_A6133fnPISSvr, P00R224_A6410fnPISScodMun, P00R224_A6134fnPISScodServico, P00R224_A6530fnPIPItipoCalc, P00R224_A6529fnPIPIunidadeQt,
                  P00R224_A6528fnPIPIunidadeVr, P00R224_A6531fnPPIStipoCalc, P00R224_A6532fnPPISemQtde, P00R224_A6533fnPPISemValor, P00R224_A6534fnPPIStipoCalcST, P00R224_A6536fnPPISemQtdeST, P00R224_A6535fnPPISemValorST, P00R224_A6538fnPCOFINStipoCalc, P00R224_A6540fnPCOFINSemQtde, P00R224_A6539fnPCOFINSemValor,
                  P00R224_A6541fnPCOFINStipoCalcST, P00R224_A6543fnPCOFINSemQtdeST, P00R224_A6542fnPCOFINSemValorST, P00R224_A6130fnPCOFINSbaseST, P00R224_A6545fnPIMPORTAbase, P00R224_A6546fnPIMPORTAvrDespesa, P00R224_A6547fnPIMPORTAvrIOF, P00R224_A6548fnPIMPORTAvrImposto, P00R224_A6544fnPISSuf
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R227_A1340fnEseq, P00R227_A1266fnserie, P00R227_A1203fncod, P00R227_A1destcod, P00R227_A3010fnEprToT, P00R227_A1341fnEdesc
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R230_A1193focod, P00R230_A4454foPar1, P00R230_A1194fonome
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R235_A1086dtracgccpf, P00R235_A1085dtratipofj, P00R235_A398dtranome, P00R235_A1087dtrainscest, P00R235_A1073dtraend, P00R235_A397dtracod, P00R235_A1075dtracep
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R238_A36dcepcid, P00R238_A29dufcod, P00R238_A30dcepcod, P00R238_A3232dcepIBGE
                  }
                  , new Object[] {
                  P00R239_A6dclinome, P00R239_A44dclicgccpf, P00R239_A5dclicod
                  }
                  , new Object[] {
                  P00R240_A5dclicod, P00R240_A44dclicgccpf
                  }
                  , new Object[] {
                  P00R241_A30dcepcod, P00R241_A3232dcepIBGE
                  }
                  , new Object[] {
                  P00R242_A397dtracod, P00R242_A398dtranome, P00R242_A1073dtraend, P00R242_A1075dtracep, P00R242_A1086dtracgccpf, P00R242_A1087dtrainscest, P00R242_A6198dtraANTT, P00R242_A1080dtraddd, P00R242_A1081dtratel
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R245_A6558fnCseq, P00R245_A6563fnCrefSerie, P00R245_A6555fnCrefDoc, P00R245_A6553fnCrefUF, P00R245_A6561fnCrefCNPJ, P00R245_A6559fnCrefID, P00R245_A6557fnCtipo, P00R245_A1266fnserie, P00R245_A1203fncod, P00R245_A1destcod,
                  P00R245_A6560fnCrefAAMM, P00R245_A6562fnCrefMod, P00R245_A6571fnClocalCNPJ, P00R245_A6556fnClocalEnd, P00R245_A6564fnClocalEndNR, P00R245_A6565fnClocalEndCompl, P00R245_A6566fnClocalBairro, P00R245_A6567fnClocalCEP, P00R245_A6568fnClocalCid, P00R245_A6569fnClocalUF,
                  P00R245_A6570fnClocalCidIBGE
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R247_A6557fnCtipo, P00R247_A1266fnserie, P00R247_A1203fncod, P00R247_A1destcod, P00R247_A6558fnCseq
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R249_A30dcepcod, P00R249_A3797dcepRua, P00R249_A3232dcepIBGE
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P00R252_A29dufcod, P00R252_A1091dufnome
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
               }
            );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }
}
