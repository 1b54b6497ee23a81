/*
 * Gives every field pnfeimporta uses a known starting value, then creates the provider through
 * which its cursors run. Text fields get "", dates get DateTime.MinValue, and each fetch buffer is
 * a one-element array of its column's type. pr_default is built last because its constructor
 * receives these same array objects, grouped into lists. Those lists are positional twice over:
 * the outer list by cursor and each inner list by result column. So the buffer declarations and
 * the lists have to change together.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The initialize of pnfeimporta (no piece of the class holds it): the cursors' provider with each
   /// cursor's buffers in the order of its columns, the program name and the file variable; the
   /// buffers and text fields the first piece declares (not the parameters) are given their empty values first.
   /// </summary>
   public partial class pnfeimporta : GXWinProcedure
   {
      /// <summary>
      /// Takes no input and only assigns fields. One column can appear in up to three shapes: an AV
      /// field, an A field and one or more P00NFn_ arrays. Examples are AV19fnserie, A1266fnserie
      /// and the P00NF7, P00NF24, P00NF27, P00NF45 and P00NF47 fnserie buffers. Renaming or
      /// retyping a column can therefore touch several declarations.
      /// </summary>
      public override void initialize( )
      {
         // Starting at "" instead of null lets string operations run on these fields before
         // anything else assigns them. None of these assignments reads another field, so their
         // order has no effect.
         AV266origem = "" ;
         AV17fonome = "" ;
         AV193fnNFeModelo = "" ;
         AV19fnserie = "" ;
         AV22vaux = "" ;
         AV228fnCrefUF = "" ;
         AV224fnCrefAAMM = "" ;
         AV227fnCrefSerie = "" ;
         AV26dclinome = "" ;
         AV27dcliinscest = "" ;
         AV28dclisuframa = "" ;
         AV30dclitipofjc = "" ;
         AV29dclicgccpf = "" ;
         AV31dcliend = "" ;
         AV32dclibai = "" ;
         AV34dcepcid = "" ;
         AV35dufcod = "" ;
         AV37dcepPais = "" ;
         AV38dcliddd = "" ;
         AV237fnClocUF = "" ;
         AV265infAdProd = "" ;
         AV43mprocod = "" ;
         AV44mpscod = "" ;
         AV45mpronome = "" ;
         AV255mpronomec = "" ;
         AV46mproncm = "" ;
         AV47mproncmex = "" ;
         AV48mproncmgenero = "" ;
         AV50mumcod = "" ;
         AV156fnPorigem = "" ;
         AV58fnpCT = "" ;
         AV162fnPIPICT = "" ;
         AV67fnppisct = "" ;
         AV74fnpcofinsct = "" ;
         AV219fnPISSuf = "" ;
         AV106fntfreteed = "" ;
         AV107dtranome = "" ;
         AV108dtrainscest = "" ;
         AV109dtraend = "" ;
         AV110dtrauf = "" ;
         AV111dtracidade = "" ;
         AV112dtracgccpf = "" ;
         AV113dtratipofj = "" ;
         AV249fnTraICMSuf = "" ;
         AV175dufcod2 = "" ;
         AV114fnplaca = "" ;
         AV154Fnufplaca = "" ;
         AV115fnantt = "" ;
         AV117fnespvol = "" ;
         AV119fnnrvol = "" ;
         AV187msgRed = "" ;
         AV40CPF = "" ;
         // scmdbuf is reset together with the text fields.
         scmdbuf = "" ;
         // The A-prefixed scalars are separate fields from the P00NFn_A arrays of the same name
         // further down; setting one does not change the other.
         A6dclinome = "" ;
         A44dclicgccpf = "" ;
         A45dcliinscest = "" ;
         A63dclisuframa = "" ;
         A43dclitipofjc = "" ;
         A34dcliend = "" ;
         A35dclibai = "" ;
         A38dcliddd = "" ;
         // Gx_emsg starts empty like the other text fields.
         Gx_emsg = "" ;
         // AV174dcepcid2 is a second city field next to AV34dcepcid. The dtranome2 to dtraddd2
         // group below likewise sits beside AV107dtranome and its neighbours.
         AV174dcepcid2 = "" ;
         // These four hold columns that P00NF7 also returns: fnserie, fnTipoES, fnclifor and
         // fnNFeModelo.
         A1266fnserie = "" ;
         A1204fnTipoES = "" ;
         A1205fnclifor = "" ;
         A6524fnNFeModelo = "" ;
         // AV263mprocod2 is a second product code field next to AV43mprocod.
         AV263mprocod2 = "" ;
         A1311mumcod = "" ;
         A1486mumnome = "" ;
         A1491mtipcod = "" ;
         A1500mtipnome = "" ;
         // These product columns are ones that P00NF18 and P00NF19 also return.
         A474mprocod = "" ;
         A475mpronome = "" ;
         A1580mpronomec = "" ;
         A6135mproNCM = "" ;
         A1584mproativo = "" ;
         A1581mprobascal = "" ;
         A1313mctcod = "" ;
         A6225mproNCMex = "" ;
         A6226mproNCMgenero = "" ;
         // P00NF24 also returns these item columns: EAN, NCM parts, CT, origin, IPI, PIS/COFINS
         // tables and fnPISSuf.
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
         // fonome, freight and carrier (fnTra, dtra) text columns; P00NF30, P00NF35 and P00NF42
         // return some of them as well.
         A1194fonome = "" ;
         A1234fnTfreteED = "" ;
         A6496fnTraCNPJ = "" ;
         A6516fnTraUF = "" ;
         A1225fnplaca = "" ;
         A1230fnufplaca = "" ;
         A6202fnANTT = "" ;
         A1229fnespvol = "" ;
         A1227fnnrvol = "" ;
         A6520fnTraICMSuf = "" ;
         A1086dtracgccpf = "" ;
         A1085dtratipofj = "" ;
         A398dtranome = "" ;
         A1087dtrainscest = "" ;
         A1073dtraend = "" ;
         A36dcepcid = "" ;
         A29dufcod = "" ;
         AV192dufCodIBGE = "" ;
         // GXt_char2 and GXt_char4 are text work fields and start empty like the rest.
         GXt_char2 = "" ;
         Gx_msg = "" ;
         GXt_char4 = "" ;
         // This second group of dtra fields carries the suffix 2, next to the first group declared
         // earlier.
         AV178dtranome2 = "" ;
         AV179dtraend2 = "" ;
         AV188RedCid = "" ;
         AV189RedUF = "" ;
         AV182dtracgccpf2 = "" ;
         AV183dtrainscest2 = "" ;
         AV184dtraANTT2 = "" ;
         AV185dtraddd2 = "" ;
         // A6198dtraANTT and A1080dtraddd are two of the columns P00NF42 returns that P00NF35 does
         // not.
         A6198dtraANTT = "" ;
         A1080dtraddd = "" ;
         // The fnCref and fnClocal text fields match, by name, columns in P00NF45's buffers.
         A6553fnCrefUF = "" ;
         A6563fnCrefSerie = "" ;
         A6560fnCrefAAMM = "" ;
         A6569fnClocalUF = "" ;
         A3797dcepRua = "" ;
         A1091dufnome = "" ;
         // W29dufcod is a separate text field next to A29dufcod; both start empty.
         W29dufcod = "" ;
         A6772mctEntrada = "" ;
         // DateTime.MinValue is also the default value of a DateTime field. These fifteen AV dates
         // therefore start at the same value whether or not they are assigned here.
         AV21fndtemi = DateTime.MinValue ;
         AV23fndtsai = DateTime.MinValue ;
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
         // Fourteen A dates: fndtemi, fndtsai and the twelve fndtdp slots. They match by suffix
         // AV125fndtdp1 to AV148fndtdp12 above, and P00NF7 also returns fndtemi and fndtsai.
         A1209fndtemi = DateTime.MinValue ;
         A1210fndtsai = DateTime.MinValue ;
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
         // A second run of text fields that are not in the first group. They are reset the same
         // way, and their order again has no effect.
         AV11texto = "" ;
         AV15retorno = "" ;
         AV222fnCrefID = "" ;
         AV223fnCrefCNPJ = "" ;
         AV42dcliendNR = "" ;
         AV239dcliEndCompl = "" ;
         AV233fnClocCNPJ = "" ;
         AV234fnClocEnd = "" ;
         AV236fnClocEndNR = "" ;
         AV235fnClocEndCompl = "" ;
         AV229fnClocBairro = "" ;
         AV231fnClocCid = "" ;
         AV248fnTraICMScid = "" ;
         AV118fnmarvol = "" ;
         AV151fnobs = "" ;
         // Client address parts and NFe e-mail columns that P00NF4 returns, plus an AV e-mail
         // field beside them.
         A6358dcliendNR = "" ;
         A6359dcliendCompl = "" ;
         A6344dcliNFeEmail = "" ;
         AV220dcliNFeEmail = "" ;
         // Text columns for fnE, nature, carrier and observations, followed by the fnCref and
         // fnClocal set.
         A1341fnEdesc = "" ;
         A1214fnNatNome = "" ;
         A6497fnTraIE = "" ;
         A6498fnTraNome = "" ;
         A6499fnTraEnd = "" ;
         A6500fnTraCid = "" ;
         A1226fnmarvol = "" ;
         A1281fnobsNFe = "" ;
         A6521fnTraICMScid = "" ;
         A6559fnCrefID = "" ;
         A6561fnCrefCNPJ = "" ;
         A6571fnClocalCNPJ = "" ;
         A6556fnClocalEnd = "" ;
         A6564fnClocalEndNR = "" ;
         A6565fnClocalEndCompl = "" ;
         A6566fnClocalBairro = "" ;
         A6568fnClocalCid = "" ;
         // These two fields also start as "", the same as every other text field here.
         A5032dcliFotoB = "" ;
         A5034mproFotoB = "" ;
         // aP0_arq, aP2_fndtsaiP and aP4_fnserieP are reset here too: two text fields and one
         // date.
         aP0_arq = "" ;
         aP2_fndtsaiP = DateTime.MinValue ;
         aP4_fnserieP = "" ;
         // The cursors' fetch buffers start here, grouped by cursor. A string buffer is created
         // with one "" element because new string[1] would hold null. new int[1], short[1],
         // long[1], decimal[1] and bool[1] already hold 0 or false.
         P00NF2_A6dclinome = new string[] {""} ;
         P00NF2_A44dclicgccpf = new string[] {""} ;
         P00NF2_A5dclicod = new int[1] ;
         // P00NF4 has sixteen dcli buffers, including destcod, the address parts and the NFe
         // e-mail. They are declared in the same order pr_default lists them.
         P00NF4_A45dcliinscest = new string[] {""} ;
         P00NF4_A44dclicgccpf = new string[] {""} ;
         P00NF4_A1destcod = new short[1] ;
         P00NF4_A6dclinome = new string[] {""} ;
         P00NF4_A63dclisuframa = new string[] {""} ;
         P00NF4_A43dclitipofjc = new string[] {""} ;
         P00NF4_A34dcliend = new string[] {""} ;
         P00NF4_A6358dcliendNR = new string[] {""} ;
         P00NF4_A6359dcliendCompl = new string[] {""} ;
         P00NF4_A35dclibai = new string[] {""} ;
         P00NF4_A38dcliddd = new string[] {""} ;
         // dclitel is the only long among P00NF4's buffers; the rest are strings, a short and
         // ints.
         P00NF4_A39dclitel = new long[1] ;
         P00NF4_A30dcepcod = new int[1] ;
         P00NF4_A5dclicod = new int[1] ;
         P00NF4_A31dclimd = new int[1] ;
         P00NF4_A6344dcliNFeEmail = new string[] {""} ;
         // P00NF7 opens with fnserie, fncod and destcod. P00NF24, P00NF27, P00NF45 and P00NF47
         // also carry these three columns.
         P00NF7_A1266fnserie = new string[] {""} ;
         P00NF7_A1203fncod = new int[1] ;
         P00NF7_A1destcod = new short[1] ;
         P00NF7_A6082NfeLote = new long[1] ;
         // P00NF7_n6082NfeLote is a bool buffer listed directly after A6082NfeLote. P00NF18 has
         // the same kind of pair for mproNCM.
         P00NF7_n6082NfeLote = new bool[1] ;
         P00NF7_A1206fnSit019 = new short[1] ;
         P00NF7_A6505fnNFeSeq = new int[1] ;
         P00NF7_A6527fnNFeConPag = new short[1] ;
         // The two DateTime buffers are created as {DateTime.MinValue}, the same value new
         // DateTime[1] would already hold.
         P00NF7_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P00NF7_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
         P00NF7_A5dclicod = new int[1] ;
         P00NF7_A1022drepcod = new int[1] ;
         P00NF7_A326dcccod = new short[1] ;
         P00NF7_A327dccdepto = new short[1] ;
         P00NF7_A1204fnTipoES = new string[] {""} ;
         P00NF7_A1205fnclifor = new string[] {""} ;
         P00NF7_A6346fnNFeEmail01 = new short[1] ;
         P00NF7_A6526fnNFeFinalidade = new short[1] ;
         P00NF7_A6525fnNFeModoEmissao = new short[1] ;
         P00NF7_A6524fnNFeModelo = new string[] {""} ;
         P00NF7_A3829fnRPL = new short[1] ;
         // P00NF13 holds mumcod and mumnome. P00NF18 returns mumcod among its product columns.
         P00NF13_A1311mumcod = new string[] {""} ;
         P00NF13_A1486mumnome = new string[] {""} ;
         // P00NF16 holds mtipcod and the decimal mtipCOFINS. P00NF18 also returns mtipcod.
         P00NF16_A1491mtipcod = new string[] {""} ;
         P00NF16_A4965mtipCOFINS = new decimal[1] ;
         // P00NF18 has fifteen product buffers. Its mumcod, mtipcod and mctcod are the same codes
         // that P00NF13, P00NF16 and P00NF54 return as their first column.
         P00NF18_A474mprocod = new string[] {""} ;
         P00NF18_A1597mproprAven = new decimal[1] ;
         P00NF18_A475mpronome = new string[] {""} ;
         P00NF18_A1580mpronomec = new string[] {""} ;
         P00NF18_A6135mproNCM = new string[] {""} ;
         P00NF18_n6135mproNCM = new bool[1] ;
         P00NF18_A1311mumcod = new string[] {""} ;
         P00NF18_A476mproprven = new decimal[1] ;
         P00NF18_A1487mgrcod = new int[1] ;
         P00NF18_A1489mfamcod = new int[1] ;
         P00NF18_A1584mproativo = new string[] {""} ;
         P00NF18_A1491mtipcod = new string[] {""} ;
         P00NF18_A1581mprobascal = new string[] {""} ;
         P00NF18_A1313mctcod = new string[] {""} ;
         P00NF18_A3854mproRPL = new short[1] ;
         // P00NF19 returns the mproNCMex and mproNCMgenero pair, which P00NF18 does not.
         P00NF19_A6225mproNCMex = new string[] {""} ;
         P00NF19_A6226mproNCMgenero = new string[] {""} ;
         // P00NF24 is the largest group at 69 buffers. It begins with mprocod and fnPseqItem
         // before the three note key columns. In pr_default it is entry 22, and its 69 arrays must
         // stay there in the same order as declared here.
         P00NF24_A474mprocod = new string[] {""} ;
         P00NF24_A6710fnPseqItem = new int[1] ;
         P00NF24_A1266fnserie = new string[] {""} ;
         P00NF24_A1203fncod = new int[1] ;
         P00NF24_A1destcod = new short[1] ;
         P00NF24_A6395fnPEAN = new string[] {""} ;
         P00NF24_A1314fnpqtfat = new decimal[1] ;
         P00NF24_A1315fnpprliq = new decimal[1] ;
         P00NF24_A2402fnpprToT = new decimal[1] ;
         P00NF24_A6291fnPFretevr = new decimal[1] ;
         P00NF24_A6396fnPseguroVr = new decimal[1] ;
         P00NF24_A6209fnPvrDesctoItem = new decimal[1] ;
         P00NF24_A6117fnPNCM = new string[] {""} ;
         P00NF24_A6235fnPNCMex = new string[] {""} ;
         P00NF24_A6236fnPNCMgenero = new string[] {""} ;
         P00NF24_A5115fnPnat = new short[1] ;
         P00NF24_A2206fnpCT = new string[] {""} ;
         P00NF24_A6398fnPorigem = new string[] {""} ;
         P00NF24_A6399fnPmodDetBC = new short[1] ;
         P00NF24_A1317fnpicmsred = new decimal[1] ;
         P00NF24_A5108fnPbicm = new decimal[1] ;
         P00NF24_A1316fnpicms = new decimal[1] ;
         P00NF24_A1321fnpvricms = new decimal[1] ;
         P00NF24_A6400fnPmodDetBCST = new short[1] ;
         P00NF24_A6401fnPPercMargemST = new decimal[1] ;
         P00NF24_A6402fnPreducaoST = new decimal[1] ;
         P00NF24_A5109fnPbicmST = new decimal[1] ;
         P00NF24_A5110fnPvrIcmsST = new decimal[1] ;
         P00NF24_A6403fnPicmsST = new decimal[1] ;
         P00NF24_A6404fnPIPInfe = new string[] {""} ;
         P00NF24_A6301fnPIPIbase = new decimal[1] ;
         P00NF24_A1318fnpipi = new decimal[1] ;
         P00NF24_A6290fnPIPIvr = new decimal[1] ;
         P00NF24_A6118fnPtabPIS = new string[] {""} ;
         P00NF24_A6537fnPPISbase = new decimal[1] ;
         P00NF24_A6119fnPTabPISaliq = new decimal[1] ;
         P00NF24_A6121fnPPISvr = new decimal[1] ;
         P00NF24_A6124fnPPISvrST = new decimal[1] ;
         P00NF24_A6122fnPpisST = new decimal[1] ;
         P00NF24_A6125fnPtabCOFINS = new string[] {""} ;
         P00NF24_A6127fnPCOFINSbase = new decimal[1] ;
         P00NF24_A6126fnPTabCOFINSaliq = new decimal[1] ;
         P00NF24_A6128fnPCOFINSvr = new decimal[1] ;
         P00NF24_A6132fnPISSbase = new decimal[1] ;
         P00NF24_A6060fnPISS = new decimal[1] ;
         P00NF24_A6133fnPISSvr = new decimal[1] ;
         P00NF24_A6410fnPISScodMun = new int[1] ;
         P00NF24_A6134fnPISScodServico = new short[1] ;
         P00NF24_A6530fnPIPItipoCalc = new short[1] ;
         P00NF24_A6529fnPIPIunidadeQt = new decimal[1] ;
         P00NF24_A6528fnPIPIunidadeVr = new decimal[1] ;
         P00NF24_A6531fnPPIStipoCalc = new short[1] ;
         P00NF24_A6532fnPPISemQtde = new decimal[1] ;
         P00NF24_A6533fnPPISemValor = new decimal[1] ;
         P00NF24_A6534fnPPIStipoCalcST = new short[1] ;
         P00NF24_A6536fnPPISemQtdeST = new decimal[1] ;
         P00NF24_A6535fnPPISemValorST = new decimal[1] ;
         P00NF24_A6538fnPCOFINStipoCalc = new short[1] ;
         P00NF24_A6540fnPCOFINSemQtde = new decimal[1] ;
         P00NF24_A6539fnPCOFINSemValor = new decimal[1] ;
         P00NF24_A6541fnPCOFINStipoCalcST = new short[1] ;
         P00NF24_A6543fnPCOFINSemQtdeST = new decimal[1] ;
         P00NF24_A6542fnPCOFINSemValorST = new decimal[1] ;
         P00NF24_A6130fnPCOFINSbaseST = new decimal[1] ;
         P00NF24_A6545fnPIMPORTAbase = new decimal[1] ;
         P00NF24_A6546fnPIMPORTAvrDespesa = new decimal[1] ;
         P00NF24_A6547fnPIMPORTAvrIOF = new decimal[1] ;
         P00NF24_A6548fnPIMPORTAvrImposto = new decimal[1] ;
         P00NF24_A6544fnPISSuf = new string[] {""} ;
         // P00NF27 has six buffers: fnEseq, the three note key columns, the decimal fnEprToT and
         // the text fnEdesc.
         P00NF27_A1340fnEseq = new int[1] ;
         P00NF27_A1266fnserie = new string[] {""} ;
         P00NF27_A1203fncod = new int[1] ;
         P00NF27_A1destcod = new short[1] ;
         P00NF27_A3010fnEprToT = new decimal[1] ;
         P00NF27_A1341fnEdesc = new string[] {""} ;
         // P00NF30 holds focod, the decimal foPar1 and fonome.
         P00NF30_A1193focod = new short[1] ;
         P00NF30_A4454foPar1 = new decimal[1] ;
         P00NF30_A1194fonome = new string[] {""} ;
         // P00NF35 has seven dtra buffers: five text columns followed by the int dtracod and
         // dtracep.
         P00NF35_A1086dtracgccpf = new string[] {""} ;
         P00NF35_A1085dtratipofj = new string[] {""} ;
         P00NF35_A398dtranome = new string[] {""} ;
         P00NF35_A1087dtrainscest = new string[] {""} ;
         P00NF35_A1073dtraend = new string[] {""} ;
         P00NF35_A397dtracod = new int[1] ;
         P00NF35_A1075dtracep = new int[1] ;
         // P00NF38 holds city, UF, dcepcod and dcepIBGE. P00NF41 returns only the last two, and
         // P00NF49 returns them with dcepRua between.
         P00NF38_A36dcepcid = new string[] {""} ;
         P00NF38_A29dufcod = new string[] {""} ;
         P00NF38_A30dcepcod = new int[1] ;
         P00NF38_A3232dcepIBGE = new int[1] ;
         // P00NF39 has the same three buffers in the same order as P00NF2: dclinome, dclicgccpf
         // and dclicod.
         P00NF39_A6dclinome = new string[] {""} ;
         P00NF39_A44dclicgccpf = new string[] {""} ;
         P00NF39_A5dclicod = new int[1] ;
         // P00NF40 holds dclicod and dclicgccpf, in the reverse order of P00NF2 and P00NF39.
         P00NF40_A5dclicod = new int[1] ;
         P00NF40_A44dclicgccpf = new string[] {""} ;
         // P00NF41 returns only dcepcod and dcepIBGE.
         P00NF41_A30dcepcod = new int[1] ;
         P00NF41_A3232dcepIBGE = new int[1] ;
         // P00NF42 has nine dtra buffers: the P00NF35 set without dtratipofj, plus dtraANTT,
         // dtraddd and the long dtratel. The order also differs, with dtracod first.
         P00NF42_A397dtracod = new int[1] ;
         P00NF42_A398dtranome = new string[] {""} ;
         P00NF42_A1073dtraend = new string[] {""} ;
         P00NF42_A1075dtracep = new int[1] ;
         P00NF42_A1086dtracgccpf = new string[] {""} ;
         P00NF42_A1087dtrainscest = new string[] {""} ;
         P00NF42_A6198dtraANTT = new string[] {""} ;
         P00NF42_A1080dtraddd = new string[] {""} ;
         P00NF42_A1081dtratel = new long[1] ;
         // P00NF45 has 21 buffers. They cover fnCseq, the fnCref columns, fnCtipo, the three note
         // key columns and the fnClocal address set.
         P00NF45_A6558fnCseq = new int[1] ;
         P00NF45_A6563fnCrefSerie = new string[] {""} ;
         P00NF45_A6555fnCrefDoc = new int[1] ;
         P00NF45_A6553fnCrefUF = new string[] {""} ;
         P00NF45_A6561fnCrefCNPJ = new string[] {""} ;
         P00NF45_A6559fnCrefID = new string[] {""} ;
         P00NF45_A6557fnCtipo = new short[1] ;
         P00NF45_A1266fnserie = new string[] {""} ;
         P00NF45_A1203fncod = new int[1] ;
         P00NF45_A1destcod = new short[1] ;
         P00NF45_A6560fnCrefAAMM = new string[] {""} ;
         P00NF45_A6562fnCrefMod = new short[1] ;
         P00NF45_A6571fnClocalCNPJ = new string[] {""} ;
         P00NF45_A6556fnClocalEnd = new string[] {""} ;
         P00NF45_A6564fnClocalEndNR = new string[] {""} ;
         P00NF45_A6565fnClocalEndCompl = new string[] {""} ;
         P00NF45_A6566fnClocalBairro = new string[] {""} ;
         P00NF45_A6567fnClocalCEP = new int[1] ;
         P00NF45_A6568fnClocalCid = new string[] {""} ;
         P00NF45_A6569fnClocalUF = new string[] {""} ;
         P00NF45_A6570fnClocalCidIBGE = new int[1] ;
         // P00NF47 keeps only fnCtipo, the three note key columns and fnCseq from P00NF45's set.
         P00NF47_A6557fnCtipo = new short[1] ;
         P00NF47_A1266fnserie = new string[] {""} ;
         P00NF47_A1203fncod = new int[1] ;
         P00NF47_A1destcod = new short[1] ;
         P00NF47_A6558fnCseq = new int[1] ;
         // P00NF49 holds dcepcod, dcepRua and dcepIBGE.
         P00NF49_A30dcepcod = new int[1] ;
         P00NF49_A3797dcepRua = new string[] {""} ;
         P00NF49_A3232dcepIBGE = new int[1] ;
         // P00NF52 holds dufcod and dufnome.
         P00NF52_A29dufcod = new string[] {""} ;
         P00NF52_A1091dufnome = new string[] {""} ;
         // P00NF54 holds mctcod and mctEntrada.
         P00NF54_A1313mctcod = new string[] {""} ;
         P00NF54_A6772mctEntrada = new string[] {""} ;
         // The outer array's position follows the cursor name: the buffers of P00NFn sit at index
         // n − 2, so P00NF24 is entry 22 and P00NF54 is the last, entry 52. Cursors that fill no
         // buffers get an empty list. Within a list the arrays follow the result columns, so
         // swapping P00NF4_A45dcliinscest and P00NF4_A44dclicgccpf would swap those two values.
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
