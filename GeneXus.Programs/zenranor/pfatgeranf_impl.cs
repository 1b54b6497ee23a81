/*
 * Prepares the pfatgeranf procedure to run by giving each field it touches a starting value and by
 * connecting it to its data statements. initialize clears scalar strings to "" and dates to
 * DateTime.MinValue. It then allocates one-element arrays that receive the columns returned by
 * each database statement. Those arrays are grouped per statement and passed, by position, to a
 * DataStoreProvider built over pfatgeranf__default and kept in pr_default. Last, it records the
 * program name and clears the context's error code. The provider is given references to the
 * arrays, so they must exist before it is built, and replacing one afterwards would leave the
 * provider writing to the old object.
 */
using System;
using System.Windows.Forms;
using java.lang;
using java.math;
using java.text;
using java.util;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Programs.pos;
using GeneXus.Programs.prccomm;
using GeneXus.Programs.prcgert;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows;
using GeneXus.WebServices;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Storage;

namespace GeneXus.Programs
{
	public partial class pfatgeranf : GXWinProcedure
	{
		/// <summary>
		/// Sets up state before the procedure runs. Each field assigned here starts from a known
		/// non-null value, so a read that happens before a fetch or a later assignment sees "" or
		/// DateTime.MinValue rather than null. Within the method, order matters only for the
		/// receive arrays, which must all be created before pr_default is constructed near the end.
		/// </summary>
		public override void initialize( )
		{
			// AV169txgr and the run of GXt_char scratch strings that follows start as empty
			// strings. Reading one of them before its first real assignment therefore gives "" and
			// not null.
			AV169txgr = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char30 = "";
			// AV307destID and AV447modulo are cleared in the same way, as is scmdbuf just below.
			AV307destID = "";
			AV447modulo = "";
			scmdbuf = "";
			// These are the receive slots for statement P003H2, the first buffer group handed to
			// the provider (index 0). Each slot is a one-element array. Arrays are reference
			// objects, so whatever fills them on a fetch does it through the same array this class
			// holds, and the value is read back from element 0. Numeric slots need no initializer:
			// new decimal[1] holds 0m and new int[1] holds 0.
			P003H2_A405capseguro = new decimal[1] ;
			P003H2_A412capdp1 = new decimal[1] ;
			P003H2_A5729capNrDev = new int[1] ;
			P003H2_A372capcod = new int[1] ;
			P003H2_A1destcod = new short[1] ;
			P003H2_A2932destTxserv = new short[1] ;
			P003H2_A459capttliq = new decimal[1] ;
			P003H2_A453capnrNF = new int[1] ;
			// String slots use the initializer {""} instead of new string[1]. A new string[1]
			// would hold null in element 0, while {""} makes a read before any fetch return an
			// empty string.
			P003H2_A452capemiNF = new string[] {""} ;
			P003H2_A6651capECFoffLine = new short[1] ;
			P003H2_A451capmerEnt = new string[] {""} ;
			P003H2_A2104capfatorzf = new decimal[1] ;
			P003H2_A375caplibsip = new string[] {""} ;
			// Date slots start at DateTime.MinValue, which is also what default(DateTime) gives.
			// An unfetched date is therefore the earliest representable value and cannot be
			// mistaken for a real one.
			P003H2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P003H2_A7939capPar63 = new int[1] ;
			// P003H2_n7939capPar63 is a bool slot that comes right after P003H2_A7939capPar63 in
			// the P003H2 buffer group, so the two are filled from neighbouring positions. It
			// starts false, the same value new bool[1] would hold.
			P003H2_n7939capPar63 = new bool[] {false} ;
			P003H2_A404capfrete = new decimal[1] ;
			P003H2_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
			P003H2_A377caplan05 = new short[1] ;
			P003H2_A374caplibfin = new string[] {""} ;
			P003H2_A6648cappar34 = new decimal[1] ;
			P003H2_A5dclicod = new int[1] ;
			P003H2_A6dclinome = new string[] {""} ;
			P003H2_A43dclitipofjc = new string[] {""} ;
			P003H2_A47dcliicms = new string[] {""} ;
			P003H2_A48dcliipi = new string[] {""} ;
			P003H2_A8158dcliIndIEDest = new short[1] ;
			P003H2_n8158dcliIndIEDest = new bool[] {false} ;
			P003H2_A4752capMPFplano = new int[1] ;
			P003H2_A6218capLoteM = new int[1] ;
			P003H2_A30dcepcod = new int[1] ;
			P003H2_A3232dcepIBGE = new int[1] ;
			P003H2_n3232dcepIBGE = new bool[] {false} ;
			P003H2_A814dcliCatTit = new string[] {""} ;
			P003H2_A44dclicgccpf = new string[] {""} ;
			P003H2_A401capcc = new short[1] ;
			P003H2_A402capdepto = new short[1] ;
			P003H2_A2103capFipiFrete = new string[] {""} ;
			P003H2_A396caprep = new int[1] ;
			P003H2_A379capdoctipo = new string[] {""} ;
			P003H2_A4941rdocpercom = new decimal[1] ;
			P003H2_n4941rdocpercom = new bool[] {false} ;
			P003H2_A322calcp = new short[1] ;
			P003H2_A1193focod = new short[1] ;
			P003H2_A4452foSimples = new short[1] ;
			P003H2_A5896foTipoUsoEMP = new string[] {""} ;
			P003H2_A4456foPar3 = new decimal[1] ;
			P003H2_A1194fonome = new string[] {""} ;
			P003H2_A1197focontaDP = new string[] {""} ;
			P003H2_A1198focontaCP = new string[] {""} ;
			P003H2_A2107capFcobbco = new short[1] ;
			P003H2_A3398capFcobcon = new int[1] ;
			P003H2_A2108capFcobsit = new string[] {""} ;
			P003H2_A441capobs5 = new string[] {""} ;
			P003H2_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
			P003H2_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
			P003H2_A2400capFemiDup = new string[] {""} ;
			P003H2_A2379capFhsS = new short[1] ;
			P003H2_A2380capFmnS = new short[1] ;
			P003H2_A462capplaca = new string[] {""} ;
			P003H2_A2376capFufplaca = new string[] {""} ;
			P003H2_A463capkm = new int[1] ;
			P003H2_A399capred = new int[1] ;
			P003H2_A397dtracod = new int[1] ;
			P003H2_A5947capVrseguro = new decimal[1] ;
			P003H2_A2106capFbdesfat = new string[] {""} ;
			P003H2_A2114capFlote = new short[1] ;
			P003H2_A2109capFmarVol = new string[] {""} ;
			P003H2_A2110capFnrVol = new string[] {""} ;
			P003H2_A2111capFqtVol = new int[1] ;
			P003H2_A2112capFespVol = new string[] {""} ;
			P003H2_A2113capFpesoEmb = new decimal[1] ;
			P003H2_A2101capFfreteED = new string[] {""} ;
			P003H2_A3051capPdescto = new decimal[1] ;
			P003H2_A408capcontad = new string[] {""} ;
			P003H2_A409capcontac = new string[] {""} ;
			P003H2_A2102capFdesfrete = new string[] {""} ;
			P003H2_A3920capObsG = new string[] {""} ;
			P003H2_A6805capObsNFe = new string[] {""} ;
			P003H2_A114dclimsgfat = new string[] {""} ;
			P003H2_A436capobsC = new string[] {""} ;
			P003H2_A1980capobsC2 = new string[] {""} ;
			P003H2_A1981capobsC3 = new string[] {""} ;
			P003H2_A2098capmsg1 = new int[1] ;
			P003H2_A2099capmsg2 = new int[1] ;
			P003H2_A2100capmsg3 = new int[1] ;
			P003H2_A6204capANTT = new string[] {""} ;
			P003H2_A378cappedven = new string[] {""} ;
			P003H2_A2401capFfcFrete = new decimal[1] ;
			P003H2_A7936capTipoVenda = new short[1] ;
			// The n-prefixed flags for capTipoVenda, capPar61, capPar62, capYtpOP, capYtpRest,
			// capPar60 and capSitefNSU also follow their value slots directly in the P003H2 group.
			P003H2_n7936capTipoVenda = new bool[] {false} ;
			P003H2_A7937capPar61 = new short[1] ;
			P003H2_n7937capPar61 = new bool[] {false} ;
			P003H2_A6646cappar32 = new decimal[1] ;
			P003H2_A7938capPar62 = new short[1] ;
			P003H2_n7938capPar62 = new bool[] {false} ;
			P003H2_A8100capYtpOP = new short[1] ;
			P003H2_n8100capYtpOP = new bool[] {false} ;
			P003H2_A8101capYtpRest = new short[1] ;
			P003H2_n8101capYtpRest = new bool[] {false} ;
			P003H2_A467capfrota = new short[1] ;
			P003H2_A7753capPar60 = new string[] {""} ;
			P003H2_n7753capPar60 = new bool[] {false} ;
			P003H2_A440capobs4 = new string[] {""} ;
			P003H2_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
			P003H2_A7804capSitefNSU = new long[1] ;
			P003H2_n7804capSitefNSU = new bool[] {false} ;
			P003H2_A473capVrPago = new decimal[1] ;
			P003H2_A444capTP = new string[] {""} ;
			// P003H2_A2117fLcod is the last slot of the P003H2 group and uses a long buffer, like
			// P003H2_A7804capSitefNSU.
			P003H2_A2117fLcod = new long[1] ;
			// These scalar fields have the same names as the P003H2 slots without the P003H2_
			// prefix. Their string and date members start at "" and DateTime.MinValue, matching
			// the defaults of the slots they share names with.
			A452capemiNF = "";
			A451capmerEnt = "";
			A375caplibsip = "";
			A373capdtemi = DateTime.MinValue;
			A64dclidtsuframa = DateTime.MinValue;
			A374caplibfin = "";
			A6dclinome = "";
			A43dclitipofjc = "";
			A47dcliicms = "";
			A48dcliipi = "";
			A814dcliCatTit = "";
			A44dclicgccpf = "";
			A2103capFipiFrete = "";
			A379capdoctipo = "";
			A5896foTipoUsoEMP = "";
			A1194fonome = "";
			A1197focontaDP = "";
			A1198focontaCP = "";
			A2108capFcobsit = "";
			A441capobs5 = "";
			A2377capFdtemi = DateTime.MinValue;
			A2378capFdtsai = DateTime.MinValue;
			A2400capFemiDup = "";
			A462capplaca = "";
			A2376capFufplaca = "";
			A2106capFbdesfat = "";
			A2109capFmarVol = "";
			A2110capFnrVol = "";
			A2112capFespVol = "";
			A2101capFfreteED = "";
			A408capcontad = "";
			A409capcontac = "";
			A2102capFdesfrete = "";
			A3920capObsG = "";
			A6805capObsNFe = "";
			A114dclimsgfat = "";
			A436capobsC = "";
			A1980capobsC2 = "";
			A1981capobsC3 = "";
			A6204capANTT = "";
			A378cappedven = "";
			A7753capPar60 = "";
			A440capobs4 = "";
			A450capdtEnt = DateTime.MinValue;
			A444capTP = "";
			// The procedure's AV working variables start empty, with strings set to "" and dates
			// to DateTime.MinValue, so each one has a defined value before the procedure first
			// assigns it.
			AV182fnclifor = "";
			AV13ES = "";
			AV68ufEmp = "";
			AV52datasrvH = DateTime.MinValue;
			AV34datasrv = DateTime.MinValue;
			AV194dempTabCOFINS = "";
			AV195dempTabPIS = "";
			AV302dempinscmun = "";
			AV350dempSIC = "";
			AV398md5PAF = "";
			// AV415dempNFeContigenciaDT and AV416dempNFeContigenciaHs are both DateTime values and
			// start at DateTime.MinValue, like the other dates in this block.
			AV415dempNFeContigenciaDT = DateTime.MinValue;
			AV416dempNFeContigenciaHs = DateTime.MinValue;
			AV417dempNFeContigenciaJustif = "";
			AV278capdtemi = DateTime.MinValue;
			AV434faturaDtVencto = DateTime.MinValue;
			AV91nomecli = "";
			AV70cliFJC = "";
			AV78dcliicms = "";
			AV79dcliipi = "";
			AV450xmsgPMPF = "";
			AV390dclicgccpf = "";
			AV69ufCli = "";
			AV131Cid = "";
			AV56ipiSfrete = "";
			AV20doctipo = "";
			AV237fonome = "";
			AV238focontaDP = "";
			AV239focontaCP = "";
			AV137cobsit = "";
			AV138hisDP = "";
			AV179ContaContabil = "";
			AV18dtemi = DateTime.MinValue;
			AV118dtsai = DateTime.MinValue;
			AV231capplaca = "";
			AV232capFufplaca = "";
			AV241capFcobsit = "";
			AV437capFbdesfat = "";
			AV244capFmarVol = "";
			AV245capFnrVol = "";
			AV247capFespVol = "";
			AV249capFfreteED = "";
			AV250capFipiFrete = "";
			AV253capcontad = "";
			AV254capcontac = "";
			AV256capFdesfrete = "";
			AV354obsFisco = "";
			AV440capObsG = "";
			AV288capObsNFe = "";
			AV257capobsC = "";
			AV258capobsC2 = "";
			AV259capobsC3 = "";
			AV260capobs5 = "";
			AV265capANTT = "";
			AV266cappedven = "";
			AV10calser = "";
			AV461fnNFeModelo = "";
			AV483capPar60 = "";
			AV484capobs4 = "";
			// These are the receive slots for statement P003H14. Its group is the thirteenth entry
			// passed to the provider (index 12), because eleven empty entries, one each for P003H3
			// through P003H13, come between it and P003H2.
			P003H14_A504caphis1 = new string[] {""} ;
			P003H14_A506caphis3 = new string[] {""} ;
			P003H14_A484capprtab = new decimal[1] ;
			P003H14_A6806capprTabCheio = new decimal[1] ;
			P003H14_A489capref = new string[] {""} ;
			P003H14_A5716capECFitem = new int[1] ;
			P003H14_A7726capTanque = new short[1] ;
			// The three flags here (tanque, bomba, encerranteI) each sit directly after their
			// value slots in the P003H14 group, as n493mdepcod does further down.
			P003H14_n7726capTanque = new bool[] {false} ;
			P003H14_A7727capBomba = new short[1] ;
			P003H14_n7727capBomba = new bool[] {false} ;
			P003H14_A488capBico = new short[1] ;
			P003H14_A7707capEncerranteI = new decimal[1] ;
			P003H14_n7707capEncerranteI = new bool[] {false} ;
			P003H14_A5892capEncerrante = new decimal[1] ;
			P003H14_A483capxqtDv = new decimal[1] ;
			// P003H14 has its own A372capcod and A1destcod arrays, separate from the P003H2 arrays
			// with the same column names. A fetch from one statement therefore leaves the values
			// read by the other untouched.
			P003H14_A372capcod = new int[1] ;
			P003H14_A1destcod = new short[1] ;
			P003H14_A480capqtfat = new decimal[1] ;
			P003H14_A474mprocod = new string[] {""} ;
			P003H14_A4742capSEQitem = new int[1] ;
			P003H14_A6662capPpar42 = new decimal[1] ;
			P003H14_A6412capSeguroVr = new decimal[1] ;
			P003H14_A6419capicmST = new decimal[1] ;
			P003H14_A6664capPpar44 = new decimal[1] ;
			P003H14_A6665capPpar45 = new decimal[1] ;
			P003H14_A493mdepcod = new int[1] ;
			P003H14_n493mdepcod = new bool[] {false} ;
			P003H14_A6422capIPICodEnquadramento = new string[] {""} ;
			// P003H14_A6425capIPIqSelo is a long slot. It is not initialized with {""}, so it
			// starts at 0.
			P003H14_A6425capIPIqSelo = new long[1] ;
			P003H14_A6420capIPInfe = new string[] {""} ;
			P003H14_A5719capPar03 = new decimal[1] ;
			P003H14_A3090capqtvol = new int[1] ;
			P003H14_A477capqtped = new decimal[1] ;
			P003H14_A485capprliq = new decimal[1] ;
			P003H14_A486capprTot = new decimal[1] ;
			P003H14_A2116cappercom = new decimal[1] ;
			P003H14_A500capvrcom = new decimal[1] ;
			P003H14_A4223capPar2 = new decimal[1] ;
			P003H14_A6474capNat = new short[1] ;
			P003H14_A478capqtpcn = new decimal[1] ;
			// These are the scalar string fields that share names with the P003H14 string slots,
			// all cleared to "".
			A504caphis1 = "";
			A506caphis3 = "";
			A489capref = "";
			A474mprocod = "";
			A6422capIPICodEnquadramento = "";
			A6420capIPInfe = "";
			// These are the receive slots for P003H15, buffer group index 13. In its group, each
			// of the many Y-named columns, and also NCM, mcfcod, mpropar71, TabPIS and TabCOFINS,
			// is followed directly by its n-prefixed bool slot. That is why value and flag arrays
			// are allocated in alternating pairs here.
			P003H15_A475mpronome = new string[] {""} ;
			P003H15_A1485mproapli = new string[] {""} ;
			P003H15_A1581mprobascal = new string[] {""} ;
			P003H15_A1625mproobs = new string[] {""} ;
			P003H15_A1591mproprcusM = new decimal[1] ;
			P003H15_A6135mproNCM = new string[] {""} ;
			P003H15_n6135mproNCM = new bool[] {false} ;
			P003H15_A6626mproEAN = new string[] {""} ;
			P003H15_A6549mproProdEspecifico = new short[1] ;
			P003H15_A6136mproCodSER = new short[1] ;
			P003H15_A6207mproANP = new int[1] ;
			P003H15_A8090mproYanoFab = new short[1] ;
			P003H15_n8090mproYanoFab = new bool[] {false} ;
			P003H15_A8089mproYanoMod = new short[1] ;
			P003H15_n8089mproYanoMod = new bool[] {false} ;
			P003H15_A8078mproYcCor = new string[] {""} ;
			P003H15_n8078mproYcCor = new bool[] {false} ;
			P003H15_A8097mproYcCorDENATRAN = new short[1] ;
			P003H15_n8097mproYcCorDENATRAN = new bool[] {false} ;
			P003H15_A8077mproYchassi = new string[] {""} ;
			P003H15_n8077mproYchassi = new bool[] {false} ;
			P003H15_A8081mproYcilin = new string[] {""} ;
			P003H15_n8081mproYcilin = new bool[] {false} ;
			P003H15_A8096mproYcMod = new int[1] ;
			P003H15_n8096mproYcMod = new bool[] {false} ;
			P003H15_A8087mproYCMT = new string[] {""} ;
			P003H15_n8087mproYCMT = new bool[] {false} ;
			P003H15_A8095mproYcondVeic = new short[1] ;
			P003H15_n8095mproYcondVeic = new bool[] {false} ;
			P003H15_A8088mproYdist = new string[] {""} ;
			P003H15_n8088mproYdist = new bool[] {false} ;
			P003H15_A8093mproYespVeic = new short[1] ;
			P003H15_n8093mproYespVeic = new bool[] {false} ;
			P003H15_A8098mproYlota = new short[1] ;
			P003H15_n8098mproYlota = new bool[] {false} ;
			P003H15_A8086mproYnMotor = new string[] {""} ;
			P003H15_n8086mproYnMotor = new bool[] {false} ;
			P003H15_A8084mproYnSerie = new string[] {""} ;
			P003H15_n8084mproYnSerie = new bool[] {false} ;
			P003H15_A8083mproYpesoB = new string[] {""} ;
			P003H15_n8083mproYpesoB = new bool[] {false} ;
			P003H15_A8082mproYpesoL = new string[] {""} ;
			P003H15_n8082mproYpesoL = new bool[] {false} ;
			P003H15_A8080mproYpot = new string[] {""} ;
			P003H15_n8080mproYpot = new bool[] {false} ;
			P003H15_A8085mproYtpComb = new string[] {""} ;
			P003H15_n8085mproYtpComb = new bool[] {false} ;
			P003H15_A8091mproYtpPint = new string[] {""} ;
			P003H15_n8091mproYtpPint = new bool[] {false} ;
			P003H15_A8092mproYtpVeic = new short[1] ;
			P003H15_n8092mproYtpVeic = new bool[] {false} ;
			P003H15_A8094mproYvin = new string[] {""} ;
			P003H15_n8094mproYvin = new bool[] {false} ;
			P003H15_A8079mproYxCor = new string[] {""} ;
			P003H15_n8079mproYxCor = new bool[] {false} ;
			P003H15_A4301mproGradeP01 = new short[1] ;
			P003H15_A1491mtipcod = new string[] {""} ;
			P003H15_A1580mpronomec = new string[] {""} ;
			P003H15_A1313mctcod = new string[] {""} ;
			P003H15_A1312mcfcod = new string[] {""} ;
			P003H15_n1312mcfcod = new bool[] {false} ;
			P003H15_A8069mpropar71 = new short[1] ;
			P003H15_n8069mpropar71 = new bool[] {false} ;
			P003H15_A1311mumcod = new string[] {""} ;
			P003H15_A1560mprocmc = new decimal[1] ;
			P003H15_A1561mprocms = new decimal[1] ;
			P003H15_A624mproprcus = new decimal[1] ;
			P003H15_A2800mproBpdv = new short[1] ;
			P003H15_A7776mproTabPIS = new string[] {""} ;
			P003H15_n7776mproTabPIS = new bool[] {false} ;
			P003H15_A7777mproTabCOFINS = new string[] {""} ;
			P003H15_n7777mproTabCOFINS = new bool[] {false} ;
			P003H15_A1585mpropeso = new decimal[1] ;
			P003H15_A3664mpropcf3 = new decimal[1] ;
			// These are the scalar string fields that match the P003H15 string slots, each set to
			// "" so string operations on them never meet null.
			A475mpronome = "";
			A1485mproapli = "";
			A1581mprobascal = "";
			A1625mproobs = "";
			A6135mproNCM = "";
			A6626mproEAN = "";
			A8078mproYcCor = "";
			A8077mproYchassi = "";
			A8081mproYcilin = "";
			A8087mproYCMT = "";
			A8088mproYdist = "";
			A8086mproYnMotor = "";
			A8084mproYnSerie = "";
			A8083mproYpesoB = "";
			A8082mproYpesoL = "";
			A8080mproYpot = "";
			A8085mproYtpComb = "";
			A8091mproYtpPint = "";
			A8094mproYvin = "";
			A8079mproYxCor = "";
			A1491mtipcod = "";
			A1580mpronomec = "";
			A1313mctcod = "";
			A1312mcfcod = "";
			A1311mumcod = "";
			A7776mproTabPIS = "";
			A7777mproTabCOFINS = "";
			// These are the receive slots for P003H16, buffer group index 14. It has eleven
			// columns, and none of them has a paired flag slot.
			P003H16_A6225mproNCMex = new string[] {""} ;
			P003H16_A6226mproNCMgenero = new string[] {""} ;
			P003H16_A7408mproNCMpar6 = new decimal[1] ;
			P003H16_A7407mproNCMpar5 = new decimal[1] ;
			P003H16_A7406mproNCMpar4 = new decimal[1] ;
			P003H16_A7520mproNCMpar21 = new string[] {""} ;
			P003H16_A7493mproNCTelmerelPIS = new string[] {""} ;
			P003H16_A7495mproNCTelmerelPIS2 = new string[] {""} ;
			P003H16_A7499mproNCTelmerelCOFINS2 = new string[] {""} ;
			P003H16_A7501mproNCTelmerelPISe = new string[] {""} ;
			P003H16_A7503mproNCTelmerelPISe2 = new string[] {""} ;
			A6225mproNCMex = "";
			A6226mproNCMgenero = "";
			A7520mproNCMpar21 = "";
			A7493mproNCTelmerelPIS = "";
			A7495mproNCTelmerelPIS2 = "";
			A7499mproNCTelmerelCOFINS2 = "";
			A7501mproNCTelmerelPISe = "";
			A7503mproNCTelmerelPISe2 = "";
			// P003H17 and P003H18 each return one column, so their groups (indexes 15 and 16)
			// contain a single array each. The thirteen empty groups for P003H19 through P003H31
			// follow them.
			P003H17_A1453mcfipi = new decimal[1] ;
			P003H18_A3027mdepAtivo = new short[1] ;
			// More AV working strings, plus AV158dtval as a date, are reset before the procedure
			// uses them.
			AV16mprocod = "";
			AV289mtipcod = "";
			AV272caphis3 = "";
			AV318mpronomec = "";
			AV173mprocodP = "";
			AV75mctcod = "";
			AV460capIPICodEnquadramento = "";
			AV374mproNCM = "";
			AV81mcfcod = "";
			AV445capIPInfe = "";
			AV119UM = "";
			AV388senha = "";
			AV158dtval = DateTime.MinValue;
			AV161loteHis = "";
			AV360mproNCTelmerelPIS = "";
			AV362mproNCTelmerelCOFINS = "";
			AV370mproNCTelmerelPISe = "";
			AV372mproNCTelmerelCOFINSe = "";
			AV351foTipoUsoEMP = "";
			AV348mproTabPIS = "";
			AV349mproTabCOFINS = "";
			AV394CSTpadrao = "";
			AV395xCST = "";
			AV61CT = "";
			AV452mpscod = "";
			AV491msgLog = "";
			// AV496Pgmname is cleared here with the other strings. Near the end of the method it
			// is assigned the procedure's name, so its empty value holds only while initialization
			// is still running.
			AV496Pgmname = "";
			// W474mprocod is reset alongside the A and AV fields. W1313mctcod, W6135mproNCM and
			// W29dufcod, further down, are reset in the same way.
			W474mprocod = "";
			// This block clears the fn-prefixed column fields, together with the AV values listed
			// among them, to "".
			A1266fnserie = "";
			A2210fnpnomep = "";
			A2211fnpapli = "";
			A6398fnPorigem = "";
			AV338mCTorigemX = "";
			A2205fnpTicm = "";
			AV62Ticm = "";
			A1323fnpTipi = "";
			AV63Tipi = "";
			A2206fnpCT = "";
			A6404fnPIPInfe = "";
			AV219mctIPInfeSaida = "";
			A2207fnpCF = "";
			AV88CF = "";
			A1328fnpbascal = "";
			A1330fnphis1 = "";
			A1331fnphis2 = "";
			AV384mproobs = "";
			A1332fnphis3 = "";
			A1333fnphis4 = "";
			A1334fnphis5 = "";
			A6117fnPNCM = "";
			A6235fnPNCMex = "";
			A6236fnPNCMgenero = "";
			A6395fnPEAN = "";
			A6118fnPtabPIS = "";
			AV224dempTabPISpro = "";
			A6125fnPtabCOFINS = "";
			AV225dempTabCOFINSpro = "";
			A1324fnpTiss = "";
			AV299mCTiss = "";
			A7712fnPxPed = "";
			A1325fnpUF = "";
			A8123fnPYcCor = "";
			A8124fnPYchassi = "";
			A8120fnPYcilin = "";
			A8114fnPYCMT = "";
			A8113fnPYdist = "";
			A8115fnPYnMotor = "";
			A8117fnPYnSerie = "";
			A8118fnPYpesoB = "";
			A8119fnPYpesoL = "";
			A8121fnPYpot = "";
			A8116fnPYtpComb = "";
			A8110fnPYtpPint = "";
			A8107fnPYvin = "";
			A8122fnPYxCor = "";
			A1339fnphis10 = "";
			A4392fnppar04 = "";
			// Gx_emsg starts empty. Together with the Gx_err reset at the end of the method, the
			// procedure begins with no error message or code set.
			Gx_emsg = "";
			// These are the receive slots for P003H32, buffer group index 30. The group holds 33
			// arrays, and four of them (n8215, n8216, n8218, n8217) are flags placed right after
			// their value slots.
			P003H32_A1destcod = new short[1] ;
			P003H32_A1203fncod = new int[1] ;
			P003H32_A1266fnserie = new string[] {""} ;
			P003H32_A6710fnPseqItem = new int[1] ;
			P003H32_A474mprocod = new string[] {""} ;
			P003H32_A1314fnpqtfat = new decimal[1] ;
			P003H32_A2402fnpprToT = new decimal[1] ;
			P003H32_A5108fnPbicm = new decimal[1] ;
			P003H32_A1321fnpvricms = new decimal[1] ;
			P003H32_A5116fnPsimplesAliq = new decimal[1] ;
			P003H32_A6677fnPsimplesVr = new decimal[1] ;
			P003H32_A1316fnpicms = new decimal[1] ;
			P003H32_A1326fnppesoToT = new decimal[1] ;
			P003H32_A2209fnpvrcom = new decimal[1] ;
			P003H32_A6125fnPtabCOFINS = new string[] {""} ;
			P003H32_A6127fnPCOFINSbase = new decimal[1] ;
			P003H32_A6128fnPCOFINSvr = new decimal[1] ;
			P003H32_A6537fnPPISbase = new decimal[1] ;
			P003H32_A6121fnPPISvr = new decimal[1] ;
			P003H32_A6679fnPpar43 = new decimal[1] ;
			P003H32_A6680fnPpar44 = new decimal[1] ;
			P003H32_A6681fnPpar45 = new decimal[1] ;
			P003H32_A7263fnPpar52 = new decimal[1] ;
			P003H32_A8215fnPpar81 = new decimal[1] ;
			P003H32_n8215fnPpar81 = new bool[] {false} ;
			P003H32_A8216fnPpar82 = new decimal[1] ;
			P003H32_n8216fnPpar82 = new bool[] {false} ;
			P003H32_A8218fnPpar84 = new decimal[1] ;
			P003H32_n8218fnPpar84 = new bool[] {false} ;
			P003H32_A6682fnPpar46 = new decimal[1] ;
			P003H32_A6683fnPpar47 = new decimal[1] ;
			P003H32_A8217fnPpar83 = new decimal[1] ;
			P003H32_n8217fnPpar83 = new bool[] {false} ;
			// These AV strings are cleared to "".
			AV311caphis1 = "";
			AV435fnEdesc = "";
			AV422CNPJ = "";
			AV424cAut = "";
			AV425mtsdoctipo = "";
			// P003H39 returns four columns and its group sits at index 37, after six empty entries
			// for P003H33 through P003H38. P003H40 follows immediately at index 38.
			P003H39_A372capcod = new int[1] ;
			P003H39_A1destcod = new short[1] ;
			P003H39_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P003H39_A1193focod = new short[1] ;
			AV343xmsg2 = "";
			AV17dtven = DateTime.MinValue;
			AV312mprocod2 = "";
			P003H40_A6731mForcod = new int[1] ;
			P003H40_A474mprocod = new string[] {""} ;
			P003H40_A6732mForPro = new string[] {""} ;
			P003H40_A6723mForFrete = new decimal[1] ;
			A6732mForPro = "";
			// These scalar fields have no matching slots in the groups above and are reset to ""
			// or DateTime.MinValue.
			A1204fnTipoES = "";
			A1205fnclifor = "";
			A1207fnTipoNE = "";
			A1209fndtemi = DateTime.MinValue;
			A1210fndtsai = DateTime.MinValue;
			A1225fnplaca = "";
			A1230fnufplaca = "";
			A1231fnUF = "";
			AV321msgRed = "";
			A1214fnNatNome = "";
			A2909fnDocTipo = "";
			A1217fnSitDP = "";
			A1226fnmarvol = "";
			A1227fnnrvol = "";
			A1229fnespvol = "";
			A1234fnTfreteED = "";
			A2723fnTbicms = "";
			A1264fncontaD = "";
			A1265fncontaC = "";
			A1267fnespecie = "";
			A1271fnreconZF = "";
			A1275fnDestICMS = "";
			A1269fngconhec = "";
			// Twelve AV fndtdp dates and twelve A fndtdp dates, numbered 1 to 12, all start at
			// DateTime.MinValue.
			AV104fndtdp1 = DateTime.MinValue;
			AV105fndtdp2 = DateTime.MinValue;
			AV106fndtdp3 = DateTime.MinValue;
			AV107fndtdp4 = DateTime.MinValue;
			AV108fndtdp5 = DateTime.MinValue;
			AV109fndtdp6 = DateTime.MinValue;
			AV110fndtdp7 = DateTime.MinValue;
			AV111fndtdp8 = DateTime.MinValue;
			AV112fndtdp9 = DateTime.MinValue;
			AV113fndtdp10 = DateTime.MinValue;
			AV114fndtdp11 = DateTime.MinValue;
			AV115fndtdp12 = DateTime.MinValue;
			A1294fndtdp1 = DateTime.MinValue;
			A1295fndtdp2 = DateTime.MinValue;
			A1296fndtdp3 = DateTime.MinValue;
			A1297fndtdp4 = DateTime.MinValue;
			A1298fndtdp5 = DateTime.MinValue;
			A1299fndtdp6 = DateTime.MinValue;
			A1300fndtdp7 = DateTime.MinValue;
			A1301fndtdp8 = DateTime.MinValue;
			A1302fndtdp9 = DateTime.MinValue;
			A1303fndtdp10 = DateTime.MinValue;
			A1304fndtdp11 = DateTime.MinValue;
			A1305fndtdp12 = DateTime.MinValue;
			// AV166serieNF2, AV32serie and the following fields are cleared before use.
			AV166serieNF2 = "";
			AV32serie = "";
			A3267fnpedven = "";
			A1309fndtalt = DateTime.MinValue;
			AV344xmsgFat = "";
			A1276fnmsg1 = "";
			A1277fnmsg2 = "";
			A1278fnmsg3 = "";
			A6524fnNFeModelo = "";
			A6496fnTraCNPJ = "";
			AV212fnTraCNPJ = "";
			A6497fnTraIE = "";
			AV213fnTraIE = "";
			A6498fnTraNome = "";
			AV214fnTraNome = "";
			A6499fnTraEnd = "";
			AV215fnTraEnd = "";
			A6500fnTraCid = "";
			AV216fnTraCid = "";
			A6516fnTraUF = "";
			AV217fnTraUF = "";
			A6202fnANTT = "";
			A1280fnmsg5 = "";
			AV281msgAliqSimples01 = "";
			AV328msgAliqSimples03 = "";
			AV329msgAliqSimples04 = "";
			AV283xICMSsimplesVr = "";
			AV284xICMSsimplesAliq = "";
			AV282msgAliqSimples02 = "";
			AV334var80 = "";
			AV335var40 = "";
			A1281fnobsNFe = "";
			AV418obsContigencia = "";
			AV392xmsgImpostos = "";
			AV430xdia = "";
			AV431xmes = "";
			AV432xano = "";
			A8190fnDtEmisaoHoraC = "";
			A7366fnNFeContigenciaDt = DateTime.MinValue;
			A7367fnNfeContigenciaHs = DateTime.MinValue;
			A7368fnNfeContigenciaJust = "";
			A8191fnDtSaidaHoraC = "";
			A1341fnEdesc = "";
			AV187mctcodST = "";
			AV274mctTicmPRO = "";
			// These are the receive slots for P003H43, buffer group index 41, after empty entries
			// for P003H41 and P003H42. It has ten columns and no flags.
			P003H43_A1313mctcod = new string[] {""} ;
			P003H43_A1479mctcodNF = new string[] {""} ;
			P003H43_A5869mctcodST = new string[] {""} ;
			P003H43_A1473mctticm = new string[] {""} ;
			P003H43_A6796mctOrigem01 = new short[1] ;
			P003H43_A6747mctTabPIS = new string[] {""} ;
			P003H43_A6628mctIPInfeSaida = new string[] {""} ;
			P003H43_A1476mctPerICMS = new decimal[1] ;
			P003H43_A1478mctPerISS = new decimal[1] ;
			P003H43_A6748mctTabCOFINS = new string[] {""} ;
			A1479mctcodNF = "";
			A5869mctcodST = "";
			A1473mctticm = "";
			A6747mctTabPIS = "";
			A6628mctIPInfeSaida = "";
			A6748mctTabCOFINS = "";
			W1313mctcod = "";
			AV146CTnf = "";
			AV375mmvaST = "";
			AV439fnat_TabPIS_COFINS = "";
			// The rtit and ptit column fields and AV178emidup start as "" or DateTime.MinValue.
			A1713rtitser = "";
			A1717rtitdtemi = DateTime.MinValue;
			A1718rtitdtven = DateTime.MinValue;
			A241rdoctipo = "";
			A1722rtitsit = "";
			A1812rtithis = "";
			A1804rtitemidup = "";
			AV178emidup = "";
			A1820rtitdtalt = DateTime.MinValue;
			A2690rtitGCcon = "";
			A1667ptitser = "";
			A1670ptitdtemi = DateTime.MinValue;
			A1671ptitdtven = DateTime.MinValue;
			A1669ptitsit = "";
			A1691ptithis = "";
			A1692ptitdtalt = DateTime.MinValue;
			// P003H46 (index 44) and P003H48 (index 46) have the same shape: an int key, then a
			// decimal, a decimal with a date, a decimal with a date, and a decimal with a date.
			// Each statement has its own set of eight arrays.
			P003H46_A5dclicod = new int[1] ;
			P003H46_A123dclisaldodv = new decimal[1] ;
			P003H46_A49dclimaifat = new decimal[1] ;
			P003H46_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
			P003H46_A50dclimaiacu = new decimal[1] ;
			P003H46_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
			P003H46_A53dclivrultcom = new decimal[1] ;
			P003H46_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
			A51dclidtmaifat = DateTime.MinValue;
			A52dclidtmaiacu = DateTime.MinValue;
			A54dclidtultcom = DateTime.MinValue;
			P003H48_A180dforcod = new int[1] ;
			P003H48_A1015dforsaldocr = new decimal[1] ;
			P003H48_A993dformaicom = new decimal[1] ;
			P003H48_A995dfordtmaicom = new DateTime[] {DateTime.MinValue} ;
			P003H48_A994dformaiacu = new decimal[1] ;
			P003H48_A996dfordtmaiacu = new DateTime[] {DateTime.MinValue} ;
			P003H48_A998dforvrultcom = new decimal[1] ;
			P003H48_A997dfordtultcom = new DateTime[] {DateTime.MinValue} ;
			A995dfordtmaicom = DateTime.MinValue;
			A996dfordtmaiacu = DateTime.MinValue;
			A997dfordtultcom = DateTime.MinValue;
			// P003H50 sits at buffer group index 48, after one empty entry for P003H49. Its five
			// slots are allocated here.
			P003H50_A1700rfatcod = new int[1] ;
			P003H50_A1destcod = new short[1] ;
			P003H50_A1701rfattit = new int[1] ;
			P003H50_A3532rfatnrNF = new int[1] ;
			P003H50_A1702rfatser = new string[] {""} ;
			A1702rfatser = "";
			// P003H53 (index 51) and P003H55 (index 53) share several column names but use
			// separate arrays. Reading one group does not change the values held in the other.
			P003H53_A1712rtitcod = new int[1] ;
			P003H53_A1destcod = new short[1] ;
			P003H53_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P003H53_A3140rtitnrECF = new int[1] ;
			P003H53_A1721rtitvrab = new decimal[1] ;
			P003H53_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P003H53_A1713rtitser = new string[] {""} ;
			P003H55_A1712rtitcod = new int[1] ;
			P003H55_A1destcod = new short[1] ;
			P003H55_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P003H55_A367rtitvrtit = new decimal[1] ;
			P003H55_A1721rtitvrab = new decimal[1] ;
			P003H55_A1713rtitser = new string[] {""} ;
			// P003H58 returns a code and five decimals. It sits at index 56, after empty entries
			// for P003H56 and P003H57.
			P003H58_A1022drepcod = new int[1] ;
			P003H58_A1040drepcoma = new decimal[1] ;
			P003H58_A1041drepcomb = new decimal[1] ;
			P003H58_A1042drepcomc = new decimal[1] ;
			P003H58_A1043drepcomd = new decimal[1] ;
			P003H58_A1044drepcome = new decimal[1] ;
			// P003H59 and P003H60 are consecutive groups at indexes 57 and 58. Each of them has
			// its own dcepIBGE value array and flag array.
			P003H59_A1075dtracep = new int[1] ;
			P003H59_A3232dcepIBGE = new int[1] ;
			P003H59_n3232dcepIBGE = new bool[] {false} ;
			P003H59_A397dtracod = new int[1] ;
			P003H59_A1086dtracgccpf = new string[] {""} ;
			P003H59_A1087dtrainscest = new string[] {""} ;
			P003H59_A398dtranome = new string[] {""} ;
			P003H59_A1073dtraend = new string[] {""} ;
			P003H59_A6596dtraEndNr = new string[] {""} ;
			P003H59_A36dcepcid = new string[] {""} ;
			P003H59_A29dufcod = new string[] {""} ;
			A1086dtracgccpf = "";
			A1087dtrainscest = "";
			A398dtranome = "";
			A1073dtraend = "";
			A6596dtraEndNr = "";
			A36dcepcid = "";
			A29dufcod = "";
			P003H60_A180dforcod = new int[1] ;
			P003H60_A183dforend = new string[] {""} ;
			P003H60_A181dfornome = new string[] {""} ;
			P003H60_A972dfortipofjc = new string[] {""} ;
			P003H60_A30dcepcod = new int[1] ;
			P003H60_A3232dcepIBGE = new int[1] ;
			P003H60_n3232dcepIBGE = new bool[] {false} ;
			P003H60_A973dforcgccpf = new string[] {""} ;
			P003H60_A8172dforIndIEDest = new short[1] ;
			P003H60_n8172dforIndIEDest = new bool[] {false} ;
			A183dforend = "";
			A181dfornome = "";
			A972dfortipofjc = "";
			A973dforcgccpf = "";
			// The mkar column fields are reset to "" or DateTime.MinValue.
			A1552mkarsis = "";
			A1554mkarser = "";
			A1565mkardtlan = DateTime.MinValue;
			A1567mkarES = "";
			A1568mkartipolan = "";
			A3300mkarhis1 = "";
			A3301mkarhis2 = "";
			A2039mkardtalt = DateTime.MinValue;
			// These are the receive slots for P003H62, buffer group index 60. All sixteen of its
			// arrays are allocated here.
			P003H62_A474mprocod = new string[] {""} ;
			P003H62_A1551mkarest = new short[1] ;
			P003H62_A1552mkarsis = new string[] {""} ;
			P003H62_A1553mkardoc = new int[1] ;
			P003H62_A1554mkarser = new string[] {""} ;
			P003H62_A1555mkarclifor = new int[1] ;
			P003H62_A1562mkarDep = new int[1] ;
			P003H62_A1567mkarES = new string[] {""} ;
			P003H62_A1568mkartipolan = new string[] {""} ;
			P003H62_A1557mkarqtde = new decimal[1] ;
			P003H62_A5057mkarpar03 = new decimal[1] ;
			P003H62_A1571mkarprvcc = new decimal[1] ;
			P003H62_A3300mkarhis1 = new string[] {""} ;
			P003H62_A3301mkarhis2 = new string[] {""} ;
			P003H62_A1576mkarusr = new short[1] ;
			P003H62_A3852mkarRPL = new short[1] ;
			// These are the receive slots for P003H64, index 62. Compared with P003H59, its column
			// list adds dtrabai, dtraddd and dtratel and drops dtrainscest.
			P003H64_A1075dtracep = new int[1] ;
			P003H64_A3232dcepIBGE = new int[1] ;
			P003H64_n3232dcepIBGE = new bool[] {false} ;
			P003H64_A397dtracod = new int[1] ;
			P003H64_A1086dtracgccpf = new string[] {""} ;
			P003H64_A1073dtraend = new string[] {""} ;
			P003H64_A398dtranome = new string[] {""} ;
			P003H64_A6596dtraEndNr = new string[] {""} ;
			P003H64_A1074dtrabai = new string[] {""} ;
			P003H64_A36dcepcid = new string[] {""} ;
			P003H64_A29dufcod = new string[] {""} ;
			P003H64_A1080dtraddd = new string[] {""} ;
			P003H64_A1081dtratel = new long[1] ;
			A1074dtrabai = "";
			A1080dtraddd = "";
			AV482dtracgccpf = "";
			AV325mForPro = "";
			// P003H65 and P003H66 are consecutive groups at indexes 63 and 64. P003H68 follows at
			// index 66, after one empty entry for P003H67.
			P003H65_A6732mForPro = new string[] {""} ;
			P003H65_A6731mForcod = new int[1] ;
			P003H65_A474mprocod = new string[] {""} ;
			P003H65_A6721mForIPI = new decimal[1] ;
			P003H65_A6720mForQtdeCom = new decimal[1] ;
			P003H66_A241rdoctipo = new string[] {""} ;
			P003H66_A1712rtitcod = new int[1] ;
			P003H66_A1destcod = new short[1] ;
			P003H66_A1721rtitvrab = new decimal[1] ;
			P003H66_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P003H66_A1713rtitser = new string[] {""} ;
			P003H68_A1193focod = new short[1] ;
			P003H68_A1194fonome = new string[] {""} ;
			P003H68_A5896foTipoUsoEMP = new string[] {""} ;
			P003H68_A1199fohisV = new string[] {""} ;
			P003H68_A4457foPar4 = new decimal[1] ;
			A1199fohisV = "";
			AV159xvar = "";
			// P003H69, P003H70 and P003H71 occupy indexes 67 to 69. P003H70 has its own A29dufcod
			// and A6135mproNCM slots, separate from those used by P003H2, P003H15 and the other
			// statements.
			P003H69_A6474capNat = new short[1] ;
			P003H69_A372capcod = new int[1] ;
			P003H69_A1destcod = new short[1] ;
			P003H69_A4742capSEQitem = new int[1] ;
			P003H69_A474mprocod = new string[] {""} ;
			P003H70_A7433mmvaST = new string[] {""} ;
			P003H70_A7424mmvaUFdes = new string[] {""} ;
			P003H70_A29dufcod = new string[] {""} ;
			P003H70_A6135mproNCM = new string[] {""} ;
			P003H70_n6135mproNCM = new bool[] {false} ;
			P003H70_A7438mmvaST2 = new decimal[1] ;
			P003H70_A7615mmvaCodST = new string[] {""} ;
			P003H70_A7458mmvaICMS = new decimal[1] ;
			P003H70_A7440mmvaValor = new decimal[1] ;
			P003H70_A7768mmvaPar45 = new decimal[1] ;
			A7433mmvaST = "";
			A7424mmvaUFdes = "";
			A7615mmvaCodST = "";
			// W6135mproNCM and W29dufcod start as "" like the other scalar strings.
			W6135mproNCM = "";
			W29dufcod = "";
			P003H71_A474mprocod = new string[] {""} ;
			P003H71_A476mproprven = new decimal[1] ;
			P003H71_A8076mproYtpOP = new short[1] ;
			P003H71_n8076mproYtpOP = new bool[] {false} ;
			P003H71_A8099mproYtpRest = new short[1] ;
			P003H71_n8099mproYtpRest = new bool[] {false} ;
			P003H71_A1584mproativo = new string[] {""} ;
			A1584mproativo = "";
			// P003H73, P003H74 and P003H75 occupy indexes 71 to 73, after an empty entry for
			// P003H72.
			P003H73_A1188fmcod = new int[1] ;
			P003H73_A5553fmDestcod = new short[1] ;
			P003H73_A1189fmdesc = new string[] {""} ;
			A1189fmdesc = "";
			P003H74_A1destcod = new short[1] ;
			P003H74_A372capcod = new int[1] ;
			P003H74_A4055mtsDocVr = new decimal[1] ;
			P003H74_A4058mtsDocpar1 = new short[1] ;
			P003H74_A4054mtsDoctipo = new string[] {""} ;
			P003H74_A4053mtsDoc = new int[1] ;
			A4054mtsDoctipo = "";
			P003H75_A241rdoctipo = new string[] {""} ;
			P003H75_A4839rdocECF = new short[1] ;
			P003H75_A3888rdocPar2 = new short[1] ;
			// A second set of GXt_char scratch strings, numbered 31 to 40, is cleared here so that
			// it also starts empty.
			GXt_char40 = "";
			GXt_char39 = "";
			GXt_char38 = "";
			GXt_char36 = "";
			GXt_char35 = "";
			GXt_char34 = "";
			GXt_char32 = "";
			GXt_char31 = "";
			// P003H76 sits at index 74. Three empty entries for P003H77 through P003H79 follow it.
			P003H76_A5092fnEpar05 = new string[] {""} ;
			P003H76_A5088fnEpar01 = new short[1] ;
			P003H76_A1266fnserie = new string[] {""} ;
			P003H76_A1203fncod = new int[1] ;
			P003H76_A1destcod = new short[1] ;
			P003H76_A5090fnEpar03 = new decimal[1] ;
			P003H76_A1340fnEseq = new int[1] ;
			A5092fnEpar05 = "";
			// These fields are cleared before use.
			A6392fnEIPIcSelo = "";
			AV444fnCrefID = "";
			A6559fnCrefID = "";
			// P003H80 to P003H83 occupy indexes 78 to 81, and one last empty entry at index 82
			// closes the list. In all, 83 groups are passed, and the position of each matches its
			// statement number minus two.
			P003H80_A2293mpsCod = new string[] {""} ;
			P003H80_A474mprocod = new string[] {""} ;
			P003H80_A3858mPSpar1 = new decimal[1] ;
			P003H80_A3860mPSpar3 = new decimal[1] ;
			A2293mpsCod = "";
			P003H81_A372capcod = new int[1] ;
			P003H81_A1destcod = new short[1] ;
			P003H81_A3163capXprliqI = new decimal[1] ;
			P003H81_A2390capXprliq = new decimal[1] ;
			P003H81_A2388capXqtped = new decimal[1] ;
			P003H81_A2513mpsseq = new short[1] ;
			P003H82_A29dufcod = new string[] {""} ;
			P003H82_A1092duficmj = new decimal[1] ;
			P003H83_A5250lfECFnr = new short[1] ;
			P003H83_A5251lfECFcupom = new int[1] ;
			P003H83_A2184lfSit = new short[1] ;
			P003H83_A4925lfpar06 = new int[1] ;
			P003H83_A2162lfES = new string[] {""} ;
			P003H83_A823dempcod = new short[1] ;
			P003H83_A2163lfdoc = new long[1] ;
			P003H83_A2164lfserie = new string[] {""} ;
			P003H83_A2165lfclifor = new int[1] ;
			A2162lfES = "";
			A2164lfserie = "";
			// The provider receives one Object[] per statement, in order. An empty array marks a
			// statement with no receive slots. The nested array holds references to the
			// one-element arrays created above, so those arrays must be allocated before this
			// line. If a field were given a new array after this point, the provider would go on
			// filling the old one.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pfatgeranf__default(),
				new Object[][] {
					new Object[] {
					P003H2_A405capseguro, P003H2_A412capdp1, P003H2_A5729capNrDev, P003H2_A372capcod, P003H2_A1destcod, P003H2_A2932destTxserv, P003H2_A459capttliq, P003H2_A453capnrNF, P003H2_A452capemiNF, P003H2_A6651capECFoffLine,
					P003H2_A451capmerEnt, P003H2_A2104capfatorzf, P003H2_A375caplibsip, P003H2_A373capdtemi, P003H2_A7939capPar63, P003H2_n7939capPar63, P003H2_A404capfrete, P003H2_A64dclidtsuframa, P003H2_A377caplan05, P003H2_A374caplibfin,
					P003H2_A6648cappar34, P003H2_A5dclicod, P003H2_A6dclinome, P003H2_A43dclitipofjc, P003H2_A47dcliicms, P003H2_A48dcliipi, P003H2_A8158dcliIndIEDest, P003H2_n8158dcliIndIEDest, P003H2_A4752capMPFplano, P003H2_A6218capLoteM,
					P003H2_A30dcepcod, P003H2_A3232dcepIBGE, P003H2_A814dcliCatTit, P003H2_A44dclicgccpf, P003H2_A401capcc, P003H2_A402capdepto, P003H2_A2103capFipiFrete, P003H2_A396caprep, P003H2_A379capdoctipo, P003H2_A4941rdocpercom,
					P003H2_n4941rdocpercom, P003H2_A322calcp, P003H2_A1193focod, P003H2_A4452foSimples, P003H2_A5896foTipoUsoEMP, P003H2_A4456foPar3, P003H2_A1194fonome, P003H2_A1197focontaDP, P003H2_A1198focontaCP, P003H2_A2107capFcobbco,
					P003H2_A3398capFcobcon, P003H2_A2108capFcobsit, P003H2_A441capobs5, P003H2_A2377capFdtemi, P003H2_A2378capFdtsai, P003H2_A2400capFemiDup, P003H2_A2379capFhsS, P003H2_A2380capFmnS, P003H2_A462capplaca, P003H2_A2376capFufplaca,
					P003H2_A463capkm, P003H2_A399capred, P003H2_A397dtracod, P003H2_A5947capVrseguro, P003H2_A2106capFbdesfat, P003H2_A2114capFlote, P003H2_A2109capFmarVol, P003H2_A2110capFnrVol, P003H2_A2111capFqtVol, P003H2_A2112capFespVol,
					P003H2_A2113capFpesoEmb, P003H2_A2101capFfreteED, P003H2_A3051capPdescto, P003H2_A408capcontad, P003H2_A409capcontac, P003H2_A2102capFdesfrete, P003H2_A3920capObsG, P003H2_A6805capObsNFe, P003H2_A114dclimsgfat, P003H2_A436capobsC,
					P003H2_A1980capobsC2, P003H2_A1981capobsC3, P003H2_A2098capmsg1, P003H2_A2099capmsg2, P003H2_A2100capmsg3, P003H2_A6204capANTT, P003H2_A378cappedven, P003H2_A2401capFfcFrete, P003H2_A7936capTipoVenda, P003H2_n7936capTipoVenda,
					P003H2_A7937capPar61, P003H2_n7937capPar61, P003H2_A6646cappar32, P003H2_A7938capPar62, P003H2_n7938capPar62, P003H2_A8100capYtpOP, P003H2_n8100capYtpOP, P003H2_A8101capYtpRest, P003H2_n8101capYtpRest, P003H2_A467capfrota,
					P003H2_A7753capPar60, P003H2_n7753capPar60, P003H2_A440capobs4, P003H2_A450capdtEnt, P003H2_A7804capSitefNSU, P003H2_n7804capSitefNSU, P003H2_A473capVrPago, P003H2_A444capTP, P003H2_A2117fLcod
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
					P003H14_A504caphis1, P003H14_A506caphis3, P003H14_A484capprtab, P003H14_A6806capprTabCheio, P003H14_A489capref, P003H14_A5716capECFitem, P003H14_A7726capTanque, P003H14_n7726capTanque, P003H14_A7727capBomba, P003H14_n7727capBomba,
					P003H14_A488capBico, P003H14_A7707capEncerranteI, P003H14_n7707capEncerranteI, P003H14_A5892capEncerrante, P003H14_A483capxqtDv, P003H14_A372capcod, P003H14_A1destcod, P003H14_A480capqtfat, P003H14_A474mprocod, P003H14_A4742capSEQitem,
					P003H14_A6662capPpar42, P003H14_A6412capSeguroVr, P003H14_A6419capicmST, P003H14_A6664capPpar44, P003H14_A6665capPpar45, P003H14_A493mdepcod, P003H14_n493mdepcod, P003H14_A6422capIPICodEnquadramento, P003H14_A6425capIPIqSelo, P003H14_A6420capIPInfe,
					P003H14_A5719capPar03, P003H14_A3090capqtvol, P003H14_A477capqtped, P003H14_A485capprliq, P003H14_A486capprTot, P003H14_A2116cappercom, P003H14_A500capvrcom, P003H14_A4223capPar2, P003H14_A6474capNat, P003H14_A478capqtpcn
					}
					, new Object[] {
					P003H15_A475mpronome, P003H15_A1485mproapli, P003H15_A1581mprobascal, P003H15_A1625mproobs, P003H15_A1591mproprcusM, P003H15_A6135mproNCM, P003H15_n6135mproNCM, P003H15_A6626mproEAN, P003H15_A6549mproProdEspecifico, P003H15_A6136mproCodSER,
					P003H15_A6207mproANP, P003H15_A8090mproYanoFab, P003H15_n8090mproYanoFab, P003H15_A8089mproYanoMod, P003H15_n8089mproYanoMod, P003H15_A8078mproYcCor, P003H15_n8078mproYcCor, P003H15_A8097mproYcCorDENATRAN, P003H15_n8097mproYcCorDENATRAN, P003H15_A8077mproYchassi,
					P003H15_n8077mproYchassi, P003H15_A8081mproYcilin, P003H15_n8081mproYcilin, P003H15_A8096mproYcMod, P003H15_n8096mproYcMod, P003H15_A8087mproYCMT, P003H15_n8087mproYCMT, P003H15_A8095mproYcondVeic, P003H15_n8095mproYcondVeic, P003H15_A8088mproYdist,
					P003H15_n8088mproYdist, P003H15_A8093mproYespVeic, P003H15_n8093mproYespVeic, P003H15_A8098mproYlota, P003H15_n8098mproYlota, P003H15_A8086mproYnMotor, P003H15_n8086mproYnMotor, P003H15_A8084mproYnSerie, P003H15_n8084mproYnSerie, P003H15_A8083mproYpesoB,
					P003H15_n8083mproYpesoB, P003H15_A8082mproYpesoL, P003H15_n8082mproYpesoL, P003H15_A8080mproYpot, P003H15_n8080mproYpot, P003H15_A8085mproYtpComb, P003H15_n8085mproYtpComb, P003H15_A8091mproYtpPint, P003H15_n8091mproYtpPint, P003H15_A8092mproYtpVeic,
					P003H15_n8092mproYtpVeic, P003H15_A8094mproYvin, P003H15_n8094mproYvin, P003H15_A8079mproYxCor, P003H15_n8079mproYxCor, P003H15_A4301mproGradeP01, P003H15_A1491mtipcod, P003H15_A1580mpronomec, P003H15_A1313mctcod, P003H15_A1312mcfcod,
					P003H15_n1312mcfcod, P003H15_A8069mpropar71, P003H15_n8069mpropar71, P003H15_A1311mumcod, P003H15_A1560mprocmc, P003H15_A1561mprocms, P003H15_A624mproprcus, P003H15_A2800mproBpdv, P003H15_A7776mproTabPIS, P003H15_n7776mproTabPIS,
					P003H15_A7777mproTabCOFINS, P003H15_n7777mproTabCOFINS, P003H15_A1585mpropeso, P003H15_A3664mpropcf3
					}
					, new Object[] {
					P003H16_A6225mproNCMex, P003H16_A6226mproNCMgenero, P003H16_A7408mproNCMpar6, P003H16_A7407mproNCMpar5, P003H16_A7406mproNCMpar4, P003H16_A7520mproNCMpar21, P003H16_A7493mproNCTelmerelPIS, P003H16_A7495mproNCTelmerelPIS2, P003H16_A7499mproNCTelmerelCOFINS2, P003H16_A7501mproNCTelmerelPISe,
					P003H16_A7503mproNCTelmerelPISe2
					}
					, new Object[] {
					P003H17_A1453mcfipi
					}
					, new Object[] {
					P003H18_A3027mdepAtivo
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
					}
					, new Object[] {
					}
					, new Object[] {
					P003H32_A1destcod, P003H32_A1203fncod, P003H32_A1266fnserie, P003H32_A6710fnPseqItem, P003H32_A474mprocod, P003H32_A1314fnpqtfat, P003H32_A2402fnpprToT, P003H32_A5108fnPbicm, P003H32_A1321fnpvricms, P003H32_A5116fnPsimplesAliq,
					P003H32_A6677fnPsimplesVr, P003H32_A1316fnpicms, P003H32_A1326fnppesoToT, P003H32_A2209fnpvrcom, P003H32_A6125fnPtabCOFINS, P003H32_A6127fnPCOFINSbase, P003H32_A6128fnPCOFINSvr, P003H32_A6537fnPPISbase, P003H32_A6121fnPPISvr, P003H32_A6679fnPpar43,
					P003H32_A6680fnPpar44, P003H32_A6681fnPpar45, P003H32_A7263fnPpar52, P003H32_A8215fnPpar81, P003H32_n8215fnPpar81, P003H32_A8216fnPpar82, P003H32_n8216fnPpar82, P003H32_A8218fnPpar84, P003H32_n8218fnPpar84, P003H32_A6682fnPpar46,
					P003H32_A6683fnPpar47, P003H32_A8217fnPpar83, P003H32_n8217fnPpar83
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
					}
					, new Object[] {
					P003H39_A372capcod, P003H39_A1destcod, P003H39_A373capdtemi, P003H39_A1193focod
					}
					, new Object[] {
					P003H40_A6731mForcod, P003H40_A474mprocod, P003H40_A6732mForPro, P003H40_A6723mForFrete
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P003H43_A1313mctcod, P003H43_A1479mctcodNF, P003H43_A5869mctcodST, P003H43_A1473mctticm, P003H43_A6796mctOrigem01, P003H43_A6747mctTabPIS, P003H43_A6628mctIPInfeSaida, P003H43_A1476mctPerICMS, P003H43_A1478mctPerISS, P003H43_A6748mctTabCOFINS
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P003H46_A5dclicod, P003H46_A123dclisaldodv, P003H46_A49dclimaifat, P003H46_A51dclidtmaifat, P003H46_A50dclimaiacu, P003H46_A52dclidtmaiacu, P003H46_A53dclivrultcom, P003H46_A54dclidtultcom
					}
					, new Object[] {
					}
					, new Object[] {
					P003H48_A180dforcod, P003H48_A1015dforsaldocr, P003H48_A993dformaicom, P003H48_A995dfordtmaicom, P003H48_A994dformaiacu, P003H48_A996dfordtmaiacu, P003H48_A998dforvrultcom, P003H48_A997dfordtultcom
					}
					, new Object[] {
					}
					, new Object[] {
					P003H50_A1700rfatcod, P003H50_A1destcod, P003H50_A1701rfattit, P003H50_A3532rfatnrNF, P003H50_A1702rfatser
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P003H53_A1712rtitcod, P003H53_A1destcod, P003H53_A1717rtitdtemi, P003H53_A3140rtitnrECF, P003H53_A1721rtitvrab, P003H53_A1718rtitdtven, P003H53_A1713rtitser
					}
					, new Object[] {
					}
					, new Object[] {
					P003H55_A1712rtitcod, P003H55_A1destcod, P003H55_A1717rtitdtemi, P003H55_A367rtitvrtit, P003H55_A1721rtitvrab, P003H55_A1713rtitser
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P003H58_A1022drepcod, P003H58_A1040drepcoma, P003H58_A1041drepcomb, P003H58_A1042drepcomc, P003H58_A1043drepcomd, P003H58_A1044drepcome
					}
					, new Object[] {
					P003H59_A1075dtracep, P003H59_A3232dcepIBGE, P003H59_n3232dcepIBGE, P003H59_A397dtracod, P003H59_A1086dtracgccpf, P003H59_A1087dtrainscest, P003H59_A398dtranome, P003H59_A1073dtraend, P003H59_A6596dtraEndNr, P003H59_A36dcepcid,
					P003H59_A29dufcod
					}
					, new Object[] {
					P003H60_A180dforcod, P003H60_A183dforend, P003H60_A181dfornome, P003H60_A972dfortipofjc, P003H60_A30dcepcod, P003H60_A3232dcepIBGE, P003H60_A973dforcgccpf, P003H60_A8172dforIndIEDest, P003H60_n8172dforIndIEDest
					}
					, new Object[] {
					}
					, new Object[] {
					P003H62_A474mprocod, P003H62_A1551mkarest, P003H62_A1552mkarsis, P003H62_A1553mkardoc, P003H62_A1554mkarser, P003H62_A1555mkarclifor, P003H62_A1562mkarDep, P003H62_A1567mkarES, P003H62_A1568mkartipolan, P003H62_A1557mkarqtde,
					P003H62_A5057mkarpar03, P003H62_A1571mkarprvcc, P003H62_A3300mkarhis1, P003H62_A3301mkarhis2, P003H62_A1576mkarusr, P003H62_A3852mkarRPL
					}
					, new Object[] {
					}
					, new Object[] {
					P003H64_A1075dtracep, P003H64_A3232dcepIBGE, P003H64_n3232dcepIBGE, P003H64_A397dtracod, P003H64_A1086dtracgccpf, P003H64_A1073dtraend, P003H64_A398dtranome, P003H64_A6596dtraEndNr, P003H64_A1074dtrabai, P003H64_A36dcepcid,
					P003H64_A29dufcod, P003H64_A1080dtraddd, P003H64_A1081dtratel
					}
					, new Object[] {
					P003H65_A6732mForPro, P003H65_A6731mForcod, P003H65_A474mprocod, P003H65_A6721mForIPI, P003H65_A6720mForQtdeCom
					}
					, new Object[] {
					P003H66_A241rdoctipo, P003H66_A1712rtitcod, P003H66_A1destcod, P003H66_A1721rtitvrab, P003H66_A1718rtitdtven, P003H66_A1713rtitser
					}
					, new Object[] {
					}
					, new Object[] {
					P003H68_A1193focod, P003H68_A1194fonome, P003H68_A5896foTipoUsoEMP, P003H68_A1199fohisV, P003H68_A4457foPar4
					}
					, new Object[] {
					P003H69_A6474capNat, P003H69_A372capcod, P003H69_A1destcod, P003H69_A4742capSEQitem, P003H69_A474mprocod
					}
					, new Object[] {
					P003H70_A7433mmvaST, P003H70_A7424mmvaUFdes, P003H70_A29dufcod, P003H70_A6135mproNCM, P003H70_A7438mmvaST2, P003H70_A7615mmvaCodST, P003H70_A7458mmvaICMS, P003H70_A7440mmvaValor, P003H70_A7768mmvaPar45
					}
					, new Object[] {
					P003H71_A474mprocod, P003H71_A476mproprven, P003H71_A8076mproYtpOP, P003H71_n8076mproYtpOP, P003H71_A8099mproYtpRest, P003H71_n8099mproYtpRest, P003H71_A1584mproativo
					}
					, new Object[] {
					}
					, new Object[] {
					P003H73_A1188fmcod, P003H73_A5553fmDestcod, P003H73_A1189fmdesc
					}
					, new Object[] {
					P003H74_A1destcod, P003H74_A372capcod, P003H74_A4055mtsDocVr, P003H74_A4058mtsDocpar1, P003H74_A4054mtsDoctipo, P003H74_A4053mtsDoc
					}
					, new Object[] {
					P003H75_A241rdoctipo, P003H75_A4839rdocECF, P003H75_A3888rdocPar2
					}
					, new Object[] {
					P003H76_A5092fnEpar05, P003H76_A5088fnEpar01, P003H76_A1266fnserie, P003H76_A1203fncod, P003H76_A1destcod, P003H76_A5090fnEpar03, P003H76_A1340fnEseq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P003H80_A2293mpsCod, P003H80_A474mprocod, P003H80_A3858mPSpar1, P003H80_A3860mPSpar3
					}
					, new Object[] {
					P003H81_A372capcod, P003H81_A1destcod, P003H81_A3163capXprliqI, P003H81_A2390capXprliq, P003H81_A2388capXqtped, P003H81_A2513mpsseq
					}
					, new Object[] {
					P003H82_A29dufcod, P003H82_A1092duficmj
					}
					, new Object[] {
					P003H83_A5250lfECFnr, P003H83_A5251lfECFcupom, P003H83_A2184lfSit, P003H83_A4925lfpar06, P003H83_A2162lfES, P003H83_A823dempcod, P003H83_A2163lfdoc, P003H83_A2164lfserie, P003H83_A2165lfclifor
					}
					, new Object[] {
					}
				}
			);
			// Replaces the empty AV496Pgmname set earlier with the procedure's name.
			AV496Pgmname = "PfatGeraNF";
			/* GeneXus formulas. */
			AV496Pgmname = "PfatGeraNF";
			// Clears the shared context's error code, so initialization ends with no error
			// recorded.
			context.Gx_err = 0;
		}
	}
}
