/*
 * Gives a pfatnotacancel procedure object a defined starting state, then builds the data-store
 * provider that its statements use. The fields fall into two kinds. Plain working values start as
 * empty strings or DateTime.MinValue. One-element arrays, grouped under a P003G prefix, act as the
 * column buffers of one statement slot per group. Those arrays are collected, in slot order, into
 * the jagged Object array passed to DataStoreProvider along with the shared context and a
 * pfatnotacancel__default instance. Every buffer must exist before that constructor call, and the
 * method ends by fixing the program name and clearing context.Gx_err.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Windows;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   public partial class pfatnotacancel : GXWinProcedure
   {
      /// <summary>
      /// A single pass of assignments with no branches. Its one ordering rule is that every P003G
      /// buffer array must be assigned before pr_default is constructed at the end; building the
      /// provider earlier would hand it null entries for any array created afterwards. Scalar
      /// fields get empty or minimum values, so code reading them before any statement runs sees a
      /// defined value rather than null. A second call would create a fresh array for every buffer
      /// and a new provider over those arrays.
      /// </summary>
      public override void initialize( )
      {
         // Cleared here, then assigned the literal program name twice near the end of this method.
         // Once initialize returns, the field holds PfatNotaCancel; the empty value exists only
         // between these steps.
         AV84Pgmname = "";
         // Starts as an empty string rather than null, so appending to it or comparing it needs no
         // null check before anything writes to it.
         AV81msgLog = "";
         // Reset to an empty string; nothing else in this method reads or writes scmdbuf.
         scmdbuf = "";
         // First buffer group, feeding the first entry of the provider list, where these two
         // arrays appear in this same order. Each short[1] starts at 0, so until a row is read the
         // value seen is 0, not a missing value.
         P003G2_A1destcod = new short[1] ;
         P003G2_A938destCEstoq = new short[1] ;
         // The cast does nothing to a value that is already a DateTime. The field starts at
         // DateTime.MinValue, the same value every other date field in this method starts with.
         AV17datasrv = (DateTime)(DateTime.MinValue);
         // AV80modulo and AV13ES start as empty strings, and nothing later in this method changes
         // them.
         AV80modulo = "";
         AV13ES = "";
         // String buffers are built as new string[] {""} instead of new string[1]. A new string
         // array holds null in each element, while a numeric array holds 0, so this form keeps the
         // single element a real empty string until a value is written into it. fnserie, fncod and
         // destcod also open the P003G4 and P003G17 groups, but each group has its own arrays.
         P003G3_A1266fnserie = new string[] {""} ;
         P003G3_A1203fncod = new int[1] ;
         P003G3_A1destcod = new short[1] ;
         // A plain string field, not a buffer. Starting it empty means any comparison or
         // concatenation that uses it before assignment works on an empty value instead of null.
         A1266fnserie = "";
         // Row buffers for the third entry of the provider list, which names them in this same
         // order, from fnserie through fnpar02. Longs, ints, shorts and decimals start at zero,
         // strings at empty and dates at DateTime.MinValue, so a slot never read leaves every
         // column at these values.
         P003G4_A1266fnserie = new string[] {""} ;
         P003G4_A1203fncod = new int[1] ;
         P003G4_A1destcod = new short[1] ;
         // fnGClote and NfeLote use long[1], so they can hold values beyond the int range used by
         // the fncod and dclicod buffers around them.
         P003G4_A5104fnGClote = new long[1] ;
         P003G4_A6082NfeLote = new long[1] ;
         // Boolean buffer paired with the NfeLote value. It follows that value directly in the
         // provider list, carries the null indicator for the same column, and starts at false.
         P003G4_n6082NfeLote = new bool[] {false} ;
         P003G4_A6086fnNFeCodStatus = new short[1] ;
         P003G4_A5dclicod = new int[1] ;
         P003G4_A1208fnped = new int[1] ;
         P003G4_A1260fnlan05 = new short[1] ;
         P003G4_A6217fnLoteM = new int[1] ;
         P003G4_A1204fnTipoES = new string[] {""} ;
         P003G4_A6dclinome = new string[] {""} ;
         P003G4_A1205fnclifor = new string[] {""} ;
         P003G4_A1216fnConPag = new short[1] ;
         P003G4_A1213fnNat = new short[1] ;
         P003G4_A6525fnNFeModoEmissao = new short[1] ;
         P003G4_A6524fnNFeModelo = new string[] {""} ;
         // fnDtEmisaoHoraC is the second column in this group with a paired boolean; every other
         // column here has no indicator and reports only its value.
         P003G4_A8190fnDtEmisaoHoraC = new string[] {""} ;
         P003G4_n8190fnDtEmisaoHoraC = new bool[] {false} ;
         // Date buffers are written as {DateTime.MinValue}, although new DateTime[1] would hold
         // the same value, because default(DateTime) equals DateTime.MinValue. Both forms give the
         // same starting element.
         P003G4_A7366fnNFeContigenciaDt = new DateTime[] {DateTime.MinValue} ;
         P003G4_A7367fnNfeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
         P003G4_A7368fnNfeContigenciaJust = new string[] {""} ;
         // Decimal buffers fnvrdp2 through fnvrdp12 start at 0m. This group starts that range at
         // 2, while the P003G31 group below covers fnvrdp1 through fnvrdp20, so the two slots
         // return different subsets of these columns.
         P003G4_A1283fnvrdp2 = new decimal[1] ;
         P003G4_A1284fnvrdp3 = new decimal[1] ;
         P003G4_A1285fnvrdp4 = new decimal[1] ;
         P003G4_A1286fnvrdp5 = new decimal[1] ;
         P003G4_A1287fnvrdp6 = new decimal[1] ;
         P003G4_A1288fnvrdp7 = new decimal[1] ;
         P003G4_A1289fnvrdp8 = new decimal[1] ;
         P003G4_A1290fnvrdp9 = new decimal[1] ;
         P003G4_A1291fnvrdp10 = new decimal[1] ;
         P003G4_A1292fnvrdp11 = new decimal[1] ;
         P003G4_A1293fnvrdp12 = new decimal[1] ;
         // fnttnf follows the fnvrdp run here, but follows fnttcom in P003G31. A column's position
         // differs from group to group, and each group's order has to agree with its own entry in
         // the provider list.
         P003G4_A1258fnttnf = new decimal[1] ;
         P003G4_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         // The last five buffers, from fnSit019 to fnpar02, close this slot's list. fndtalt is the
         // only DateTime among them; the rest are shorts starting at 0.
         P003G4_A1206fnSit019 = new short[1] ;
         P003G4_A3829fnRPL = new short[1] ;
         P003G4_A1310fnusr = new short[1] ;
         P003G4_A1309fndtalt = new DateTime[] {DateTime.MinValue} ;
         P003G4_A3270fnpar02 = new short[1] ;
         // String fields named after P003G4 columns start empty, matching the empty starting
         // element of those buffers, so both read the same before any row is fetched.
         A1204fnTipoES = "";
         A6dclinome = "";
         A1205fnclifor = "";
         A6524fnNFeModelo = "";
         A8190fnDtEmisaoHoraC = "";
         // A7366fnNFeContigenciaDt is assigned DateTime.MinValue directly, while
         // A7367fnNfeContigenciaHs wraps the same value in a cast. The cast changes nothing, so
         // both start at the same value.
         A7366fnNFeContigenciaDt = DateTime.MinValue;
         A7367fnNfeContigenciaHs = (DateTime)(DateTime.MinValue);
         A7368fnNfeContigenciaJust = "";
         // fndtemi and fndtalt start at DateTime.MinValue, like the P003G4 buffers of the same
         // names.
         A1209fndtemi = DateTime.MinValue;
         A1309fndtalt = (DateTime)(DateTime.MinValue);
         // AV52fnTipoES and AV59fnclifor share column names with fields set above but are separate
         // fields, each starting empty. Writing one does not change the other.
         AV52fnTipoES = "";
         AV58mlotehis = "";
         AV59fnclifor = "";
         // AV10calser and AV16serie, along with the AV43serieNF2 and AV44fnserieP fields near
         // them, are distinct strings reset to empty; none of them is read in this method.
         AV10calser = "";
         AV76fnDtEmisaoHoraC = "";
         // AV73xfnNFeContigenciaDt and AV74xfnNfeContigenciaHs are strings, although the fields
         // named after the same columns hold DateTime values. Here they only start empty, with no
         // date content at all.
         AV73xfnNFeContigenciaDt = "";
         AV74xfnNfeContigenciaHs = "";
         AV75capobs4 = "";
         AV43serieNF2 = "";
         AV16serie = "";
         // AV57dtNull holds DateTime.MinValue, the value every date field in this method starts
         // with. Any date still at its initial value therefore compares equal to it.
         AV57dtNull = DateTime.MinValue;
         // Three buffers for the P003G14 slot. destfan is a string and so uses the {""} form,
         // while destcod and destPar43 are shorts starting at 0; A294destfan below starts empty to
         // match.
         P003G14_A1destcod = new short[1] ;
         P003G14_A294destfan = new string[] {""} ;
         P003G14_A4205destPar43 = new short[1] ;
         A294destfan = "";
         AV44fnserieP = "";
         // fmvalor is a long[1], fmcod an int[1] and fmDestcod a short[1]. Each buffer's element
         // type is fixed when the array is created here and stays so for the life of the provider
         // built from it.
         P003G15_A1188fmcod = new int[1] ;
         P003G15_A5553fmDestcod = new short[1] ;
         P003G15_A1189fmdesc = new string[] {""} ;
         P003G15_A1190fmvalor = new long[1] ;
         // A1189fmdesc starts empty, in step with the P003G15 string buffer of the same name.
         A1189fmdesc = "";
         // The P003G17 slot opens with the same three leading columns as P003G3 and P003G4, then
         // adds ten more. fnpqtfat is the only decimal among them; the rest are ints, shorts and
         // strings.
         P003G17_A1266fnserie = new string[] {""} ;
         P003G17_A1203fncod = new int[1] ;
         P003G17_A1destcod = new short[1] ;
         P003G17_A1328fnpbascal = new string[] {""} ;
         P003G17_A1327fnpLocal = new int[1] ;
         P003G17_A7265fnPpar54 = new short[1] ;
         P003G17_A474mprocod = new string[] {""} ;
         P003G17_A1311mumcod = new string[] {""} ;
         P003G17_A2800mproBpdv = new short[1] ;
         P003G17_A1314fnpqtfat = new decimal[1] ;
         P003G17_A3091fnpqtVol = new int[1] ;
         P003G17_A6397fnPprodEsp = new short[1] ;
         P003G17_A6710fnPseqItem = new int[1] ;
         // Empty starting values for the string fields named after P003G17 columns.
         A1328fnpbascal = "";
         A474mprocod = "";
         A1311mumcod = "";
         // AV32mprocod, AV47mumcod and AV64mprocod2 are separate strings whose names resemble the
         // mprocod and mumcod columns. Each starts empty and is independent of A474mprocod and
         // A1311mumcod.
         AV32mprocod = "";
         AV47mumcod = "";
         // AV37dtval starts at DateTime.MinValue, the same value AV57dtNull holds, so the two
         // compare equal until one is assigned.
         AV37dtval = DateTime.MinValue;
         // AV38loteHis and AV58mlotehis, set earlier, are distinct fields despite similar names;
         // each is reset on its own.
         AV38loteHis = "";
         AV64mprocod2 = "";
         // Three buffers for P003G19. mprocod appears here as its own string[1], separate from the
         // arrays of the same column name in P003G17, P003G20 and P003G33, so each slot writes
         // into its own array.
         P003G19_A6731mForcod = new int[1] ;
         P003G19_A474mprocod = new string[] {""} ;
         P003G19_A6732mForPro = new string[] {""} ;
         A6732mForPro = "";
         // GXt_char temporaries are reset in the order 10, 5, 4, 3, 12. Each assignment is
         // independent, so the order has no effect, and all of them start empty.
         GXt_char10 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char12 = "";
         // P003G20 buffers start with mprocod, followed by two int columns, a short and three
         // decimal quantity columns that start at 0m.
         P003G20_A474mprocod = new string[] {""} ;
         P003G20_A4742capSEQitem = new int[1] ;
         P003G20_A372capcod = new int[1] ;
         P003G20_A1destcod = new short[1] ;
         P003G20_A480capqtfat = new decimal[1] ;
         P003G20_A477capqtped = new decimal[1] ;
         P003G20_A483capxqtDv = new decimal[1] ;
         // P003G23 returns one string and one date among int, short and decimal columns. Only
         // rtitser needs the {""} form; rtitdtemi takes {DateTime.MinValue}, and the numbers take
         // their zero default.
         P003G23_A5dclicod = new int[1] ;
         P003G23_A1713rtitser = new string[] {""} ;
         P003G23_A1712rtitcod = new int[1] ;
         P003G23_A1destcod = new short[1] ;
         P003G23_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P003G23_A1721rtitvrab = new decimal[1] ;
         // A1713rtitser and A1717rtitdtemi start at the same values as their P003G23 buffers.
         A1713rtitser = "";
         A1717rtitdtemi = DateTime.MinValue;
         // A second run of GXt_char temporaries, 15 down to 13, also reset to empty; like the
         // first run, the order of the resets does not matter.
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         // P003G25 has five columns and, unlike P003G23, no destcod; it opens with dforcod where
         // P003G23 opens with dclicod.
         P003G25_A180dforcod = new int[1] ;
         P003G25_A1667ptitser = new string[] {""} ;
         P003G25_A1666ptitcod = new int[1] ;
         P003G25_A1670ptitdtemi = new DateTime[] {DateTime.MinValue} ;
         P003G25_A1673ptitvrab = new decimal[1] ;
         A1667ptitser = "";
         A1670ptitdtemi = DateTime.MinValue;
         // P003G27 mirrors P003G28 below. Both open with an int code (dclicod here, dforcod
         // there), then a series string, an int, a short, a date and a type string, and end with
         // an int.
         P003G27_A5dclicod = new int[1] ;
         P003G27_A1763rpagser = new string[] {""} ;
         P003G27_A1762rpagtit = new int[1] ;
         P003G27_A1destcod = new short[1] ;
         P003G27_A1765rpagdtemi = new DateTime[] {DateTime.MinValue} ;
         P003G27_A1764rpagtipo = new string[] {""} ;
         P003G27_A1715rparcod = new int[1] ;
         // Empty and minimum starting values for the fields named after P003G27 columns; the block
         // after the P003G28 buffers does the same for that group.
         A1763rpagser = "";
         A1765rpagdtemi = DateTime.MinValue;
         A1764rpagtipo = "";
         P003G28_A180dforcod = new int[1] ;
         P003G28_A1640ppagser = new string[] {""} ;
         P003G28_A1639ppagtit = new int[1] ;
         P003G28_A3939ppagEst = new short[1] ;
         P003G28_A1643ppagdtemi = new DateTime[] {DateTime.MinValue} ;
         P003G28_A1641ppagtipo = new string[] {""} ;
         P003G28_A1642pparcod = new int[1] ;
         A1640ppagser = "";
         A1643ppagdtemi = DateTime.MinValue;
         A1641ppagtipo = "";
         // P003G31 is by far the largest group. Its provider entry lists these arrays in exactly
         // this declaration order, from fnfatorZF to fnTraCNPJ. Inserting, removing or reordering
         // a column here means changing that list in step; otherwise the buffers would no longer
         // line up with the columns the slot returns.
         P003G31_A1270fnfatorZF = new decimal[1] ;
         P003G31_A1269fngconhec = new string[] {""} ;
         P003G31_A1268fnFaturaNr = new int[1] ;
         P003G31_A1267fnespecie = new string[] {""} ;
         P003G31_A1265fncontaC = new string[] {""} ;
         P003G31_A1264fncontaD = new string[] {""} ;
         P003G31_A1263fnhiscont = new string[] {""} ;
         P003G31_A1262fnbLFipi = new string[] {""} ;
         P003G31_A1261fnbLFicms = new string[] {""} ;
         P003G31_A1260fnlan05 = new short[1] ;
         // fnttcom, fnttnf, fnttpro and fnttserv sit together here, while P003G4 carries only
         // fnttnf. The two fnttnf arrays are different objects, so a value read through one slot
         // is not visible through the other.
         P003G31_A1259fnttcom = new decimal[1] ;
         P003G31_A1258fnttnf = new decimal[1] ;
         P003G31_A1257fnttpro = new decimal[1] ;
         P003G31_A1256fnttserv = new decimal[1] ;
         P003G31_A1255fnvrIPI = new decimal[1] ;
         P003G31_A1254fnbipiO = new decimal[1] ;
         P003G31_A1253fnbipiI = new decimal[1] ;
         P003G31_A1252fnbipi = new decimal[1] ;
         P003G31_A1251fnvricmsST = new decimal[1] ;
         P003G31_A1250fnvricms3 = new decimal[1] ;
         P003G31_A1249fnvricms2 = new decimal[1] ;
         P003G31_A1248fnvricms = new decimal[1] ;
         P003G31_A1247fnvricmsRet = new decimal[1] ;
         P003G31_A1246fnbicmsRet = new decimal[1] ;
         P003G31_A1245fnbicmsST = new decimal[1] ;
         P003G31_A1244fnbicmsO = new decimal[1] ;
         P003G31_A1243fnbicmsI = new decimal[1] ;
         P003G31_A1242fnbicms3 = new decimal[1] ;
         P003G31_A1241fnbicms2 = new decimal[1] ;
         P003G31_A1240fnbicms = new decimal[1] ;
         P003G31_A1239fnicms3 = new decimal[1] ;
         P003G31_A1238fnicms2 = new decimal[1] ;
         P003G31_A1237fnicms = new decimal[1] ;
         P003G31_A1236fnseguro = new decimal[1] ;
         P003G31_A1235fnfrete = new decimal[1] ;
         P003G31_A1234fnTfreteED = new string[] {""} ;
         P003G31_A1233fnpesoBru = new decimal[1] ;
         P003G31_A1232fnpesoLiq = new decimal[1] ;
         P003G31_A1231fnUF = new string[] {""} ;
         P003G31_A1230fnufplaca = new string[] {""} ;
         P003G31_A1229fnespvol = new string[] {""} ;
         P003G31_A1228fnqtvol = new int[1] ;
         P003G31_A1227fnnrvol = new string[] {""} ;
         P003G31_A1226fnmarvol = new string[] {""} ;
         P003G31_A1225fnplaca = new string[] {""} ;
         P003G31_A1224fnMNs = new short[1] ;
         P003G31_A1223fnHSs = new short[1] ;
         P003G31_A1222fnlote = new short[1] ;
         // Element types change from one buffer to the next in this run: decimal, decimal, string,
         // short, string. Each gets the default that suits its type, zero for numbers and empty
         // for strings.
         P003G31_A1221fnBdescDP = new decimal[1] ;
         P003G31_A1220fndescDP = new decimal[1] ;
         P003G31_A1219fnEmiDP = new string[] {""} ;
         P003G31_A1218fnbcoDP = new short[1] ;
         P003G31_A1217fnSitDP = new string[] {""} ;
         P003G31_A1216fnConPag = new short[1] ;
         P003G31_A1215fnBco = new short[1] ;
         P003G31_A1214fnNatNome = new string[] {""} ;
         P003G31_A1213fnNat = new short[1] ;
         P003G31_A1212fnredcod = new int[1] ;
         // Three date buffers in a row: fndtHsai, fndtsai and fndtemi. Their A-fields are reset
         // further down with the no-op DateTime cast, except A1209fndtemi, which was already set
         // above without it.
         P003G31_A1211fndtHsai = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1208fnped = new int[1] ;
         P003G31_A1207fnTipoNE = new string[] {""} ;
         P003G31_A1205fnclifor = new string[] {""} ;
         P003G31_A1204fnTipoES = new string[] {""} ;
         P003G31_A1193focod = new short[1] ;
         P003G31_A1022drepcod = new int[1] ;
         P003G31_A397dtracod = new int[1] ;
         P003G31_A327dccdepto = new short[1] ;
         P003G31_A326dcccod = new short[1] ;
         P003G31_A5dclicod = new int[1] ;
         // fnserie and destcod sit in the middle of this group, not at its start as in P003G3,
         // P003G4 and P003G17, and fncod comes much later. Only the position within each slot's
         // own list matters.
         P003G31_A1266fnserie = new string[] {""} ;
         P003G31_A1destcod = new short[1] ;
         P003G31_A6491fnNFeDigestValue = new string[] {""} ;
         P003G31_A6490fnNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
         P003G31_A6346fnNFeEmail01 = new short[1] ;
         P003G31_A6285fnNFeDescStatus = new string[] {""} ;
         P003G31_A6217fnLoteM = new int[1] ;
         P003G31_A6216fnTTitens = new short[1] ;
         P003G31_A6208fnPrazoDP = new int[1] ;
         P003G31_A6203fnVrDescto = new decimal[1] ;
         P003G31_A6202fnANTT = new string[] {""} ;
         P003G31_A6098fnRetINSSvr = new decimal[1] ;
         P003G31_A6097fnRetINSSbase = new decimal[1] ;
         P003G31_A6096fnRetIRRFvr = new decimal[1] ;
         P003G31_A6095fnRetIRRFbase = new decimal[1] ;
         P003G31_A6094fnRetCSLLvr = new decimal[1] ;
         P003G31_A6093fnRetCOFINSvr = new decimal[1] ;
         P003G31_A6092fnRetPISvr = new decimal[1] ;
         P003G31_A6091fnISScofins = new decimal[1] ;
         P003G31_A6090fnISSpis = new decimal[1] ;
         P003G31_A6089fnISStotal = new decimal[1] ;
         P003G31_A6088fnISSbase = new decimal[1] ;
         P003G31_A6087fnISSvrNT = new decimal[1] ;
         // fnNFeCodStatus, fnNFeID, the long fnNFeNrRecibo and the NfeLote pair sit together here.
         // NfeLote has its paired boolean again, as in P003G4, but the two groups use separate
         // arrays.
         P003G31_A6086fnNFeCodStatus = new short[1] ;
         P003G31_A6070fnNFeID = new string[] {""} ;
         P003G31_A6069fnNFeNrRecibo = new long[1] ;
         P003G31_A6082NfeLote = new long[1] ;
         P003G31_n6082NfeLote = new bool[] {false} ;
         P003G31_A6059fnISS = new decimal[1] ;
         P003G31_A6030fnManifestoDt = new DateTime[] {DateTime.MinValue} ;
         P003G31_A6029fnManifestoUsr = new short[1] ;
         P003G31_A5946fnVrOutras = new decimal[1] ;
         P003G31_A5945fnVrseguro = new decimal[1] ;
         P003G31_A5886fnTransfDep = new int[1] ;
         P003G31_A5885fnTransfEst = new short[1] ;
         P003G31_A5816fnAgencia = new short[1] ;
         P003G31_A5815fnTTnfG = new decimal[1] ;
         P003G31_A5107fnMLF01 = new short[1] ;
         P003G31_A5104fnGClote = new long[1] ;
         // fnPar34 is a date, fnPar33 a string and fnPar30 to fnPar32 decimals. The numbered
         // parameter columns do not share one type; each buffer's element type follows its own
         // column.
         P003G31_A5087fnPar34 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A5086fnPar33 = new string[] {""} ;
         P003G31_A5085fnPar32 = new decimal[1] ;
         P003G31_A5084fnPar31 = new decimal[1] ;
         P003G31_A5083fnPar30 = new decimal[1] ;
         P003G31_A5082fnCOFINSvr = new decimal[1] ;
         P003G31_A5081fnPISvr = new decimal[1] ;
         P003G31_A3399fnconDP = new int[1] ;
         // The fnpar05vr to fnpar01 run mixes decimal, date, short and int buffers in descending
         // order. The provider list keeps this same sequence, and that list order decides which
         // column lands in which array.
         P003G31_A3273fnpar05vr = new decimal[1] ;
         P003G31_A3272fnpar04dt = new DateTime[] {DateTime.MinValue} ;
         P003G31_A3271fnpar03 = new decimal[1] ;
         P003G31_A3270fnpar02 = new short[1] ;
         P003G31_A3269fnpar01 = new int[1] ;
         P003G31_A3268fnuso01 = new short[1] ;
         P003G31_A3267fnpedven = new string[] {""} ;
         P003G31_A4755fNserieSub = new string[] {""} ;
         P003G31_A2909fnDocTipo = new string[] {""} ;
         P003G31_A2737fnNFprox = new int[1] ;
         P003G31_A2736fnvrFrete = new decimal[1] ;
         P003G31_A2723fnTbicms = new string[] {""} ;
         P003G31_A2722fnbicmsSU = new decimal[1] ;
         P003G31_A2721fnbicmsDI = new decimal[1] ;
         P003G31_A2720fnbicmsNT = new decimal[1] ;
         P003G31_A2383fntracod = new int[1] ;
         P003G31_A1310fnusr = new short[1] ;
         P003G31_A1309fndtalt = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1308fncodmsg3 = new int[1] ;
         P003G31_A1307fncodmsg2 = new int[1] ;
         P003G31_A1306fncodmsg1 = new int[1] ;
         // Dates run from fndtdp12 down to fndtdp1, and the decimals after them from fnvrdp12 down
         // to fnvrdp1. None of these twenty-four buffers has a paired boolean, unlike numbers 13
         // to 20 further down.
         P003G31_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1293fnvrdp12 = new decimal[1] ;
         P003G31_A1292fnvrdp11 = new decimal[1] ;
         P003G31_A1291fnvrdp10 = new decimal[1] ;
         P003G31_A1290fnvrdp9 = new decimal[1] ;
         P003G31_A1289fnvrdp8 = new decimal[1] ;
         P003G31_A1288fnvrdp7 = new decimal[1] ;
         P003G31_A1287fnvrdp6 = new decimal[1] ;
         P003G31_A1286fnvrdp5 = new decimal[1] ;
         P003G31_A1285fnvrdp4 = new decimal[1] ;
         P003G31_A1284fnvrdp3 = new decimal[1] ;
         P003G31_A1283fnvrdp2 = new decimal[1] ;
         P003G31_A1282fnvrdp1 = new decimal[1] ;
         // String buffers from fnobsNFe through fnDestICMS each start as a one-element array
         // holding an empty string.
         P003G31_A1281fnobsNFe = new string[] {""} ;
         P003G31_A1280fnmsg5 = new string[] {""} ;
         P003G31_A1279fnmsg4 = new string[] {""} ;
         P003G31_A1278fnmsg3 = new string[] {""} ;
         P003G31_A1277fnmsg2 = new string[] {""} ;
         P003G31_A1276fnmsg1 = new string[] {""} ;
         P003G31_A1275fnDestICMS = new string[] {""} ;
         P003G31_A1274fnnrcFiscal = new short[1] ;
         P003G31_A1273fncFiscal = new int[1] ;
         P003G31_A1272fndtreconZF = new DateTime[] {DateTime.MinValue} ;
         P003G31_A1271fnreconZF = new string[] {""} ;
         // fnRPL, fnSit019 and fncod also appear in P003G4. Placing fncod near the end here is
         // fine, because each slot has its own list and its own arrays.
         P003G31_A3829fnRPL = new short[1] ;
         P003G31_A1206fnSit019 = new short[1] ;
         P003G31_A1203fncod = new int[1] ;
         // From here on, nullable columns come as value-and-flag pairs: a column such as
         // fnMDFeSerie is followed by its n-prefixed boolean. The provider list repeats this
         // alternation, so each flag directly follows its value.
         P003G31_A8696fnMDFeSerie = new string[] {""} ;
         P003G31_n8696fnMDFeSerie = new bool[] {false} ;
         P003G31_A8695fnMDFeCod = new int[1] ;
         P003G31_n8695fnMDFeCod = new bool[] {false} ;
         P003G31_A8200fnpar82 = new decimal[1] ;
         P003G31_n8200fnpar82 = new bool[] {false} ;
         P003G31_A8199fnpar81 = new decimal[1] ;
         P003G31_n8199fnpar81 = new bool[] {false} ;
         P003G31_A8198fnpar80 = new short[1] ;
         P003G31_n8198fnpar80 = new bool[] {false} ;
         P003G31_A8191fnDtSaidaHoraC = new string[] {""} ;
         P003G31_n8191fnDtSaidaHoraC = new bool[] {false} ;
         P003G31_A8190fnDtEmisaoHoraC = new string[] {""} ;
         P003G31_n8190fnDtEmisaoHoraC = new bool[] {false} ;
         // fndtEmiMinuto and fndtEmiHora are short buffers, each with a flag. As shorts, they can
         // hold values only from -32768 to 32767.
         P003G31_A8189fndtEmiMinuto = new short[1] ;
         P003G31_n8189fndtEmiMinuto = new bool[] {false} ;
         P003G31_A8188fndtEmiHora = new short[1] ;
         P003G31_n8188fndtEmiHora = new bool[] {false} ;
         P003G31_A8192fnNFeidDest = new short[1] ;
         P003G31_n8192fnNFeidDest = new bool[] {false} ;
         P003G31_A8194fnNFeindFinal = new short[1] ;
         P003G31_n8194fnNFeindFinal = new bool[] {false} ;
         P003G31_A8196fnNFeindPres = new short[1] ;
         P003G31_n8196fnNFeindPres = new bool[] {false} ;
         P003G31_A8195fnNFeIndIEDest = new short[1] ;
         P003G31_n8195fnNFeIndIEDest = new bool[] {false} ;
         P003G31_A8193fnNFEIdEstrangeiro = new string[] {""} ;
         P003G31_n8193fnNFEIdEstrangeiro = new bool[] {false} ;
         // Dates fndtdp20 down to fndtdp13 each carry a flag, while fndtdp1 to fndtdp12 above do
         // not. Only numbers 13 to 20 get a null indicator beside the value.
         P003G31_A8187fndtdp20 = new DateTime[] {DateTime.MinValue} ;
         P003G31_n8187fndtdp20 = new bool[] {false} ;
         P003G31_A8186fndtdp19 = new DateTime[] {DateTime.MinValue} ;
         P003G31_n8186fndtdp19 = new bool[] {false} ;
         P003G31_A8185fndtdp18 = new DateTime[] {DateTime.MinValue} ;
         P003G31_n8185fndtdp18 = new bool[] {false} ;
         P003G31_A8184fndtdp17 = new DateTime[] {DateTime.MinValue} ;
         P003G31_n8184fndtdp17 = new bool[] {false} ;
         P003G31_A8183fndtdp16 = new DateTime[] {DateTime.MinValue} ;
         P003G31_n8183fndtdp16 = new bool[] {false} ;
         P003G31_A8182fndtdp15 = new DateTime[] {DateTime.MinValue} ;
         P003G31_n8182fndtdp15 = new bool[] {false} ;
         P003G31_A8181fndtdp14 = new DateTime[] {DateTime.MinValue} ;
         P003G31_n8181fndtdp14 = new bool[] {false} ;
         P003G31_A8180fndtdp13 = new DateTime[] {DateTime.MinValue} ;
         P003G31_n8180fndtdp13 = new bool[] {false} ;
         // The matching decimals fnvrdp20 down to fnvrdp13 also come in value-and-flag pairs,
         // again unlike numbers 1 to 12.
         P003G31_A8238fnvrdp20 = new decimal[1] ;
         P003G31_n8238fnvrdp20 = new bool[] {false} ;
         P003G31_A8237fnvrdp19 = new decimal[1] ;
         P003G31_n8237fnvrdp19 = new bool[] {false} ;
         P003G31_A8236fnvrdp18 = new decimal[1] ;
         P003G31_n8236fnvrdp18 = new bool[] {false} ;
         P003G31_A8235fnvrdp17 = new decimal[1] ;
         P003G31_n8235fnvrdp17 = new bool[] {false} ;
         P003G31_A8234fnvrdp16 = new decimal[1] ;
         P003G31_n8234fnvrdp16 = new bool[] {false} ;
         P003G31_A8233fnvrdp15 = new decimal[1] ;
         P003G31_n8233fnvrdp15 = new bool[] {false} ;
         P003G31_A8232fnvrdp14 = new decimal[1] ;
         P003G31_n8232fnvrdp14 = new bool[] {false} ;
         P003G31_A8231fnvrdp13 = new decimal[1] ;
         P003G31_n8231fnvrdp13 = new bool[] {false} ;
         // Flagged numbered parameters of mixed type: fnPar65 is a date, fnPar64 a decimal,
         // fnPar63 an int, fnPar62 and fnPar61 shorts, fnPar60 a string, and fnTipoVenda a short.
         P003G31_A7948fnPar65 = new DateTime[] {DateTime.MinValue} ;
         P003G31_n7948fnPar65 = new bool[] {false} ;
         P003G31_A7947fnPar64 = new decimal[1] ;
         P003G31_n7947fnPar64 = new bool[] {false} ;
         P003G31_A7946fnPar63 = new int[1] ;
         P003G31_n7946fnPar63 = new bool[] {false} ;
         P003G31_A7945fnPar62 = new short[1] ;
         P003G31_n7945fnPar62 = new bool[] {false} ;
         P003G31_A7944fnPar61 = new short[1] ;
         P003G31_n7944fnPar61 = new bool[] {false} ;
         P003G31_A7943fnPar60 = new string[] {""} ;
         P003G31_n7943fnPar60 = new bool[] {false} ;
         P003G31_A7942fnTipoVenda = new short[1] ;
         P003G31_n7942fnTipoVenda = new bool[] {false} ;
         // fnpar10 to fnpar15 and fnpar21 to fnpar25 have no flags and return only their values.
         // fnpar13 is a date, and fnpar14 and fnpar25 are strings.
         P003G31_A7272fnpar15 = new decimal[1] ;
         P003G31_A7271fnpar14 = new string[] {""} ;
         P003G31_A7270fnpar13 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A7269fnpar12 = new decimal[1] ;
         P003G31_A7268fnpar11 = new int[1] ;
         P003G31_A7267fnpar10 = new short[1] ;
         P003G31_A7677fnpar25 = new string[] {""} ;
         P003G31_A7676fnpar24 = new decimal[1] ;
         P003G31_A7675fnpar23 = new decimal[1] ;
         P003G31_A7674fnpar22 = new decimal[1] ;
         P003G31_A7673fnpar21 = new short[1] ;
         P003G31_A7671fnNFeDTHcont = new DateTime[] {DateTime.MinValue} ;
         P003G31_A7672fnNFeJustCont = new string[] {""} ;
         // fnRPL2 is the last flagged column of P003G31; every buffer after this pair reports only
         // a value.
         P003G31_A7766fnRPL2 = new int[1] ;
         P003G31_n7766fnRPL2 = new bool[] {false} ;
         P003G31_A7461fnDanfeImpresso = new short[1] ;
         // The contingency date, time and justification columns also exist in P003G4, but each
         // slot has its own arrays for them, so a read through one slot leaves the other's buffers
         // untouched.
         P003G31_A7370fnNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
         P003G31_A7369fnNFeContigenciaUsr = new short[1] ;
         P003G31_A7368fnNfeContigenciaJust = new string[] {""} ;
         P003G31_A7367fnNfeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
         P003G31_A7366fnNFeContigenciaDt = new DateTime[] {DateTime.MinValue} ;
         P003G31_A7360fnNFeVersao = new short[1] ;
         // fnpar40 to fnpar45 are decimals, fnpar46 is a short and fnpar47 a date, each starting
         // at its type's default.
         P003G31_A6675fnpar47 = new DateTime[] {DateTime.MinValue} ;
         P003G31_A6674fnpar46 = new short[1] ;
         P003G31_A6673fnpar45 = new decimal[1] ;
         P003G31_A6672fnpar44 = new decimal[1] ;
         P003G31_A6671fnpar43 = new decimal[1] ;
         P003G31_A6670fnpar42 = new decimal[1] ;
         P003G31_A6669fnpar41 = new decimal[1] ;
         P003G31_A6668fnpar40 = new decimal[1] ;
         P003G31_A6643fnIMPortacao = new decimal[1] ;
         P003G31_A6642fnCOFINSbase = new decimal[1] ;
         P003G31_A6641fnPISbase = new decimal[1] ;
         // fnTraCEP is an int buffer, while the Tra columns near the end of the group are mostly
         // strings.
         P003G31_A6599fnTraCEP = new int[1] ;
         P003G31_A6587fnCompraInfoContrato = new string[] {""} ;
         P003G31_A6585fnCompraInfoPedido = new string[] {""} ;
         P003G31_A6584fnCompraInfoNota = new string[] {""} ;
         P003G31_A6583fnExportaLocal = new string[] {""} ;
         P003G31_A6582fnExportaUF = new string[] {""} ;
         P003G31_A6581fnFaturaDescto = new decimal[1] ;
         P003G31_A6580fnFaturaVr = new decimal[1] ;
         P003G31_A6527fnNFeConPag = new short[1] ;
         P003G31_A6526fnNFeFinalidade = new short[1] ;
         P003G31_A6525fnNFeModoEmissao = new short[1] ;
         P003G31_A6524fnNFeModelo = new string[] {""} ;
         P003G31_A6523fnTraICMSret = new decimal[1] ;
         // fnTraICMScfop is a short between decimal and string neighbours; the buffer type sets
         // what this column can carry.
         P003G31_A6522fnTraICMScfop = new short[1] ;
         P003G31_A6521fnTraICMScid = new string[] {""} ;
         P003G31_A6520fnTraICMSuf = new string[] {""} ;
         P003G31_A6519fnTraICMSvrServico = new decimal[1] ;
         P003G31_A6518fnTraICMS = new decimal[1] ;
         P003G31_A6517fnTraICMSbc = new decimal[1] ;
         P003G31_A6516fnTraUF = new string[] {""} ;
         // fnNFeSeq is an int and fnTraICMSisento a short. The strings fnTraCid to fnTraCNPJ close
         // the group, and fnTraCNPJ is the last entry of its provider list.
         P003G31_A6505fnNFeSeq = new int[1] ;
         P003G31_A6502fnObsFisco = new string[] {""} ;
         P003G31_A6501fnTraICMSisento = new short[1] ;
         P003G31_A6500fnTraCid = new string[] {""} ;
         P003G31_A6499fnTraEnd = new string[] {""} ;
         P003G31_A6498fnTraNome = new string[] {""} ;
         P003G31_A6497fnTraIE = new string[] {""} ;
         P003G31_A6496fnTraCNPJ = new string[] {""} ;
         // String fields for the P003G31 columns start empty, and the date ones start at
         // DateTime.MinValue, mostly through the no-op cast. Numeric fields are not assigned
         // anywhere in this method.
         A1269fngconhec = "";
         A1267fnespecie = "";
         A1265fncontaC = "";
         A1264fncontaD = "";
         A1263fnhiscont = "";
         A1262fnbLFipi = "";
         A1261fnbLFicms = "";
         A1234fnTfreteED = "";
         A1231fnUF = "";
         A1230fnufplaca = "";
         A1229fnespvol = "";
         A1227fnnrvol = "";
         A1226fnmarvol = "";
         A1225fnplaca = "";
         A1219fnEmiDP = "";
         A1217fnSitDP = "";
         A1214fnNatNome = "";
         A1211fndtHsai = (DateTime)(DateTime.MinValue);
         A1210fndtsai = (DateTime)(DateTime.MinValue);
         A1207fnTipoNE = "";
         A6491fnNFeDigestValue = "";
         A6490fnNFeDataHRec = (DateTime)(DateTime.MinValue);
         A6285fnNFeDescStatus = "";
         A6202fnANTT = "";
         A6070fnNFeID = "";
         A6030fnManifestoDt = (DateTime)(DateTime.MinValue);
         A5087fnPar34 = (DateTime)(DateTime.MinValue);
         A5086fnPar33 = "";
         A3272fnpar04dt = (DateTime)(DateTime.MinValue);
         A3267fnpedven = "";
         A4755fNserieSub = "";
         A2909fnDocTipo = "";
         A2723fnTbicms = "";
         // A1305fndtdp12 down to A1294fndtdp1 start at DateTime.MinValue, like their buffers, so
         // they compare equal to AV57dtNull until assigned.
         A1305fndtdp12 = (DateTime)(DateTime.MinValue);
         A1304fndtdp11 = (DateTime)(DateTime.MinValue);
         A1303fndtdp10 = (DateTime)(DateTime.MinValue);
         A1302fndtdp9 = (DateTime)(DateTime.MinValue);
         A1301fndtdp8 = (DateTime)(DateTime.MinValue);
         A1300fndtdp7 = (DateTime)(DateTime.MinValue);
         A1299fndtdp6 = (DateTime)(DateTime.MinValue);
         A1298fndtdp5 = (DateTime)(DateTime.MinValue);
         A1297fndtdp4 = (DateTime)(DateTime.MinValue);
         A1296fndtdp3 = (DateTime)(DateTime.MinValue);
         A1295fndtdp2 = (DateTime)(DateTime.MinValue);
         A1294fndtdp1 = (DateTime)(DateTime.MinValue);
         A1281fnobsNFe = "";
         A1280fnmsg5 = "";
         A1279fnmsg4 = "";
         A1278fnmsg3 = "";
         A1277fnmsg2 = "";
         A1276fnmsg1 = "";
         A1275fnDestICMS = "";
         A1272fndtreconZF = (DateTime)(DateTime.MinValue);
         A1271fnreconZF = "";
         A8696fnMDFeSerie = "";
         A8191fnDtSaidaHoraC = "";
         A8193fnNFEIdEstrangeiro = "";
         // A8187fndtdp20 down to A8180fndtdp13 also start at DateTime.MinValue. The flags in the
         // buffers are not mirrored by any boolean field reset here.
         A8187fndtdp20 = (DateTime)(DateTime.MinValue);
         A8186fndtdp19 = (DateTime)(DateTime.MinValue);
         A8185fndtdp18 = (DateTime)(DateTime.MinValue);
         A8184fndtdp17 = (DateTime)(DateTime.MinValue);
         A8183fndtdp16 = (DateTime)(DateTime.MinValue);
         A8182fndtdp15 = (DateTime)(DateTime.MinValue);
         A8181fndtdp14 = (DateTime)(DateTime.MinValue);
         A8180fndtdp13 = (DateTime)(DateTime.MinValue);
         A7948fnPar65 = (DateTime)(DateTime.MinValue);
         A7943fnPar60 = "";
         A7271fnpar14 = "";
         A7270fnpar13 = DateTime.MinValue;
         A7677fnpar25 = "";
         A7671fnNFeDTHcont = (DateTime)(DateTime.MinValue);
         A7672fnNFeJustCont = "";
         A7370fnNFeContigenciaDtAlt = (DateTime)(DateTime.MinValue);
         A6675fnpar47 = (DateTime)(DateTime.MinValue);
         A6587fnCompraInfoContrato = "";
         A6585fnCompraInfoPedido = "";
         A6584fnCompraInfoNota = "";
         A6583fnExportaLocal = "";
         A6582fnExportaUF = "";
         A6521fnTraICMScid = "";
         A6520fnTraICMSuf = "";
         A6516fnTraUF = "";
         A6502fnObsFisco = "";
         A6500fnTraCid = "";
         A6499fnTraEnd = "";
         A6498fnTraNome = "";
         A6497fnTraIE = "";
         A6496fnTraCNPJ = "";
         // W1266fnserie is separate from A1266fnserie and AV16serie and starts empty.
         W1266fnserie = "";
         // Gx_emsg starts empty, so reading it before any message is stored gives an empty string
         // rather than null.
         Gx_emsg = "";
         // P003G33 is another very wide row, opening with fnpprliq and fnpqtfat. As with P003G31,
         // its provider entry lists these arrays in this exact order, ending with fnPpar42.
         P003G33_A1315fnpprliq = new decimal[1] ;
         P003G33_A1314fnpqtfat = new decimal[1] ;
         P003G33_A1339fnphis10 = new string[] {""} ;
         // fnPqtdeInt is an int buffer next to the decimal fnpqtfat; they are separate columns
         // with separate arrays.
         P003G33_A6454fnPqtdeInt = new int[1] ;
         P003G33_A474mprocod = new string[] {""} ;
         // fnPseqItem, fnserie and destcod come early in this group. Its fnserie and destcod
         // arrays are distinct from the ones in P003G31 and P003G35.
         P003G33_A6710fnPseqItem = new int[1] ;
         P003G33_A1266fnserie = new string[] {""} ;
         P003G33_A1destcod = new short[1] ;
         P003G33_A6677fnPsimplesVr = new decimal[1] ;
         P003G33_A6676fnPpar40 = new decimal[1] ;
         // Decimals such as fnPIMPORTAvrImposto start at 0m and have no flag. A slot that is never
         // read leaves them at zero, which looks the same as a stored zero.
         P003G33_A6548fnPIMPORTAvrImposto = new decimal[1] ;
         P003G33_A6547fnPIMPORTAvrIOF = new decimal[1] ;
         P003G33_A6546fnPIMPORTAvrDespesa = new decimal[1] ;
         P003G33_A6545fnPIMPORTAbase = new decimal[1] ;
         P003G33_A6529fnPIPIunidadeQt = new decimal[1] ;
         P003G33_A6528fnPIPIunidadeVr = new decimal[1] ;
         P003G33_A6530fnPIPItipoCalc = new short[1] ;
         P003G33_A6544fnPISSuf = new string[] {""} ;
         P003G33_A6543fnPCOFINSemQtdeST = new decimal[1] ;
         P003G33_A6542fnPCOFINSemValorST = new decimal[1] ;
         P003G33_A6541fnPCOFINStipoCalcST = new short[1] ;
         P003G33_A6540fnPCOFINSemQtde = new decimal[1] ;
         P003G33_A6539fnPCOFINSemValor = new decimal[1] ;
         P003G33_A6538fnPCOFINStipoCalc = new short[1] ;
         P003G33_A6536fnPPISemQtdeST = new decimal[1] ;
         P003G33_A6535fnPPISemValorST = new decimal[1] ;
         P003G33_A6534fnPPIStipoCalcST = new short[1] ;
         // fnPPISemQtde is declared before fnPPISemValor, unlike the COFINS pair above, where the
         // value column comes first. The provider list keeps this same order, and that order is
         // what counts.
         P003G33_A6532fnPPISemQtde = new decimal[1] ;
         P003G33_A6533fnPPISemValor = new decimal[1] ;
         P003G33_A6531fnPPIStipoCalc = new short[1] ;
         P003G33_A6410fnPISScodMun = new int[1] ;
         // fnPIPIqSelo is a long buffer, while the IPI columns around it are strings in the {""}
         // form.
         P003G33_A6409fnPIPIqSelo = new long[1] ;
         P003G33_A6408fnPIPIcSelo = new string[] {""} ;
         P003G33_A6407fnPIPIcnpjProdutor = new string[] {""} ;
         P003G33_A6406fnPIPICodEnquadramento = new string[] {""} ;
         P003G33_A6405fnPIPIclasseEnquadramento = new string[] {""} ;
         P003G33_A6404fnPIPInfe = new string[] {""} ;
         P003G33_A6403fnPicmsST = new decimal[1] ;
         P003G33_A6402fnPreducaoST = new decimal[1] ;
         P003G33_A6401fnPPercMargemST = new decimal[1] ;
         P003G33_A6400fnPmodDetBCST = new short[1] ;
         P003G33_A6399fnPmodDetBC = new short[1] ;
         P003G33_A6398fnPorigem = new string[] {""} ;
         P003G33_A6397fnPprodEsp = new short[1] ;
         P003G33_A6396fnPseguroVr = new decimal[1] ;
         P003G33_A6395fnPEAN = new string[] {""} ;
         // fnPIPIbase, fnPFretevr and fnPIPIvr are decimals; the NCM columns after them are
         // strings.
         P003G33_A6301fnPIPIbase = new decimal[1] ;
         P003G33_A6291fnPFretevr = new decimal[1] ;
         P003G33_A6290fnPIPIvr = new decimal[1] ;
         P003G33_A6236fnPNCMgenero = new string[] {""} ;
         P003G33_A6235fnPNCMex = new string[] {""} ;
         P003G33_A6117fnPNCM = new string[] {""} ;
         P003G33_A6209fnPvrDesctoItem = new decimal[1] ;
         P003G33_A6134fnPISScodServico = new short[1] ;
         P003G33_A6133fnPISSvr = new decimal[1] ;
         P003G33_A6132fnPISSbase = new decimal[1] ;
         P003G33_A6131fnPCOFINSvrST = new decimal[1] ;
         P003G33_A6130fnPCOFINSbaseST = new decimal[1] ;
         P003G33_A6129fnPCOFINSST = new decimal[1] ;
         P003G33_A6128fnPCOFINSvr = new decimal[1] ;
         P003G33_A6127fnPCOFINSbase = new decimal[1] ;
         P003G33_A6126fnPTabCOFINSaliq = new decimal[1] ;
         P003G33_A6125fnPtabCOFINS = new string[] {""} ;
         P003G33_A6124fnPPISvrST = new decimal[1] ;
         P003G33_A6123fnPPISbaseST = new decimal[1] ;
         P003G33_A6122fnPpisST = new decimal[1] ;
         P003G33_A6121fnPPISvr = new decimal[1] ;
         // fnPPISbase is declared between fnPPISvr and fnPTabPISaliq, and the provider list puts
         // it in that same spot.
         P003G33_A6537fnPPISbase = new decimal[1] ;
         P003G33_A6119fnPTabPISaliq = new decimal[1] ;
         P003G33_A6118fnPtabPIS = new string[] {""} ;
         P003G33_A6060fnPISS = new decimal[1] ;
         P003G33_A6032fnPcmv = new decimal[1] ;
         P003G33_A5817fnPfator = new decimal[1] ;
         P003G33_A5116fnPsimplesAliq = new decimal[1] ;
         P003G33_A4392fnppar04 = new string[] {""} ;
         P003G33_A4391fnppar03 = new string[] {""} ;
         P003G33_A4390fnppar02 = new short[1] ;
         P003G33_A3274fnppar01 = new decimal[1] ;
         P003G33_A5110fnPvrIcmsST = new decimal[1] ;
         P003G33_A5109fnPbicmST = new decimal[1] ;
         P003G33_A5108fnPbicm = new decimal[1] ;
         P003G33_A5115fnPnat = new short[1] ;
         // fnphis5 to fnphis1 follow in descending order, as in the provider list, while fnphis10
         // appears much earlier in this group.
         P003G33_A1334fnphis5 = new string[] {""} ;
         P003G33_A1333fnphis4 = new string[] {""} ;
         P003G33_A1332fnphis3 = new string[] {""} ;
         P003G33_A1331fnphis2 = new string[] {""} ;
         P003G33_A1330fnphis1 = new string[] {""} ;
         P003G33_A3091fnpqtVol = new int[1] ;
         P003G33_A2211fnpapli = new string[] {""} ;
         P003G33_A2210fnpnomep = new string[] {""} ;
         P003G33_A1329fnplan05 = new short[1] ;
         P003G33_A2209fnpvrcom = new decimal[1] ;
         P003G33_A2208fnppercom = new decimal[1] ;
         P003G33_A1328fnpbascal = new string[] {""} ;
         P003G33_A1326fnppesoToT = new decimal[1] ;
         P003G33_A1325fnpUF = new string[] {""} ;
         P003G33_A2207fnpCF = new string[] {""} ;
         P003G33_A2206fnpCT = new string[] {""} ;
         P003G33_A1324fnpTiss = new string[] {""} ;
         P003G33_A1323fnpTipi = new string[] {""} ;
         P003G33_A2205fnpTicm = new string[] {""} ;
         P003G33_A1321fnpvricms = new decimal[1] ;
         P003G33_A1320fnpseguro = new decimal[1] ;
         P003G33_A1319fnpfrete = new decimal[1] ;
         P003G33_A1318fnpipi = new decimal[1] ;
         P003G33_A1317fnpicmsred = new decimal[1] ;
         P003G33_A1316fnpicms = new decimal[1] ;
         P003G33_A2402fnpprToT = new decimal[1] ;
         P003G33_A1327fnpLocal = new int[1] ;
         // fnpLocal and fncod end the unflagged first part of P003G33. From fnPpar86 on, most
         // columns come as value-and-flag pairs.
         P003G33_A1203fncod = new int[1] ;
         // fnPpar86 is a flagged long. As in P003G31, each flagged value is followed directly by
         // its boolean, both here and in the provider list.
         P003G33_A8220fnPpar86 = new long[1] ;
         P003G33_n8220fnPpar86 = new bool[] {false} ;
         P003G33_A8219fnPpar85 = new DateTime[] {DateTime.MinValue} ;
         P003G33_n8219fnPpar85 = new bool[] {false} ;
         P003G33_A8218fnPpar84 = new decimal[1] ;
         P003G33_n8218fnPpar84 = new bool[] {false} ;
         P003G33_A8217fnPpar83 = new decimal[1] ;
         P003G33_n8217fnPpar83 = new bool[] {false} ;
         P003G33_A8216fnPpar82 = new decimal[1] ;
         P003G33_n8216fnPpar82 = new bool[] {false} ;
         P003G33_A8215fnPpar81 = new decimal[1] ;
         P003G33_n8215fnPpar81 = new bool[] {false} ;
         P003G33_A8214fnPpar80 = new short[1] ;
         P003G33_n8214fnPpar80 = new bool[] {false} ;
         P003G33_A8212fnPnomeProd = new string[] {""} ;
         P003G33_n8212fnPnomeProd = new bool[] {false} ;
         P003G33_A8209fnPExpqExport = new decimal[1] ;
         P003G33_n8209fnPExpqExport = new bool[] {false} ;
         P003G33_A8206fnPExpchNFe = new string[] {""} ;
         P003G33_n8206fnPExpchNFe = new bool[] {false} ;
         // fnPExpnRE, fnPExpNDraw and fnPAdiNDraw are flagged long buffers starting at 0.
         P003G33_A8208fnPExpnRE = new long[1] ;
         P003G33_n8208fnPExpnRE = new bool[] {false} ;
         P003G33_A8207fnPExpNDraw = new long[1] ;
         P003G33_n8207fnPExpNDraw = new bool[] {false} ;
         P003G33_A8197fnPAdiNDraw = new long[1] ;
         P003G33_n8197fnPAdiNDraw = new bool[] {false} ;
         P003G33_A8228fnPvDescDI = new decimal[1] ;
         P003G33_n8228fnPvDescDI = new bool[] {false} ;
         P003G33_A8202fnPcFabricante = new string[] {""} ;
         P003G33_n8202fnPcFabricante = new bool[] {false} ;
         P003G33_A8213fnPnSeqAdicC = new short[1] ;
         P003G33_n8213fnPnSeqAdicC = new bool[] {false} ;
         P003G33_A8210fnPnAdicao = new short[1] ;
         P003G33_n8210fnPnAdicao = new bool[] {false} ;
         P003G33_A8201fnPcExportador = new string[] {""} ;
         P003G33_n8201fnPcExportador = new bool[] {false} ;
         P003G33_A8226fnPUFTerceiro = new string[] {""} ;
         P003G33_n8226fnPUFTerceiro = new bool[] {false} ;
         P003G33_A8203fnPCNPJ = new string[] {""} ;
         P003G33_n8203fnPCNPJ = new bool[] {false} ;
         P003G33_A8223fnPtpIntermedio = new short[1] ;
         P003G33_n8223fnPtpIntermedio = new bool[] {false} ;
         P003G33_A8227fnPvAFRMM = new decimal[1] ;
         P003G33_n8227fnPvAFRMM = new bool[] {false} ;
         P003G33_A8224fnPtpViaTransp = new short[1] ;
         P003G33_n8224fnPtpViaTransp = new bool[] {false} ;
         P003G33_A8204fnPdDesemb = new DateTime[] {DateTime.MinValue} ;
         P003G33_n8204fnPdDesemb = new bool[] {false} ;
         P003G33_A8225fnPUFDesemb = new string[] {""} ;
         P003G33_n8225fnPUFDesemb = new bool[] {false} ;
         P003G33_A8230fnPxLocDesemb = new string[] {""} ;
         P003G33_n8230fnPxLocDesemb = new bool[] {false} ;
         P003G33_A8205fnPdDI = new DateTime[] {DateTime.MinValue} ;
         P003G33_n8205fnPdDI = new bool[] {false} ;
         P003G33_A8211fnPnDI = new string[] {""} ;
         P003G33_n8211fnPnDI = new bool[] {false} ;
         P003G33_A8222fnPpMixGN = new decimal[1] ;
         P003G33_n8222fnPpMixGN = new bool[] {false} ;
         P003G33_A8221fnPpDevol = new decimal[1] ;
         P003G33_n8221fnPpDevol = new bool[] {false} ;
         P003G33_A8229fnPvIPIDevol = new decimal[1] ;
         P003G33_n8229fnPvIPIDevol = new bool[] {false} ;
         // This run alternates string, short and int buffers, each with its flag. Shorts and ints
         // start at 0, strings at empty, and every flag at false.
         P003G33_A8125fnPYtpOP = new short[1] ;
         P003G33_n8125fnPYtpOP = new bool[] {false} ;
         P003G33_A8124fnPYchassi = new string[] {""} ;
         P003G33_n8124fnPYchassi = new bool[] {false} ;
         P003G33_A8123fnPYcCor = new string[] {""} ;
         P003G33_n8123fnPYcCor = new bool[] {false} ;
         P003G33_A8122fnPYxCor = new string[] {""} ;
         P003G33_n8122fnPYxCor = new bool[] {false} ;
         P003G33_A8121fnPYpot = new string[] {""} ;
         P003G33_n8121fnPYpot = new bool[] {false} ;
         P003G33_A8120fnPYcilin = new string[] {""} ;
         P003G33_n8120fnPYcilin = new bool[] {false} ;
         P003G33_A8119fnPYpesoL = new string[] {""} ;
         P003G33_n8119fnPYpesoL = new bool[] {false} ;
         P003G33_A8118fnPYpesoB = new string[] {""} ;
         P003G33_n8118fnPYpesoB = new bool[] {false} ;
         P003G33_A8117fnPYnSerie = new string[] {""} ;
         P003G33_n8117fnPYnSerie = new bool[] {false} ;
         P003G33_A8116fnPYtpComb = new string[] {""} ;
         P003G33_n8116fnPYtpComb = new bool[] {false} ;
         P003G33_A8115fnPYnMotor = new string[] {""} ;
         P003G33_n8115fnPYnMotor = new bool[] {false} ;
         P003G33_A8114fnPYCMT = new string[] {""} ;
         P003G33_n8114fnPYCMT = new bool[] {false} ;
         P003G33_A8113fnPYdist = new string[] {""} ;
         P003G33_n8113fnPYdist = new bool[] {false} ;
         P003G33_A8112fnPYanoMod = new short[1] ;
         P003G33_n8112fnPYanoMod = new bool[] {false} ;
         P003G33_A8111fnPYanoFab = new short[1] ;
         P003G33_n8111fnPYanoFab = new bool[] {false} ;
         P003G33_A8110fnPYtpPint = new string[] {""} ;
         P003G33_n8110fnPYtpPint = new bool[] {false} ;
         P003G33_A8109fnPYtpVeic = new short[1] ;
         P003G33_n8109fnPYtpVeic = new bool[] {false} ;
         P003G33_A8108fnPYespVeic = new short[1] ;
         P003G33_n8108fnPYespVeic = new bool[] {false} ;
         P003G33_A8107fnPYvin = new string[] {""} ;
         P003G33_n8107fnPYvin = new bool[] {false} ;
         P003G33_A8106fnPYcondVeic = new short[1] ;
         P003G33_n8106fnPYcondVeic = new bool[] {false} ;
         P003G33_A8105fnPYcMod = new int[1] ;
         P003G33_n8105fnPYcMod = new bool[] {false} ;
         P003G33_A8104fnPYcCorDENATRAN = new short[1] ;
         P003G33_n8104fnPYcCorDENATRAN = new bool[] {false} ;
         P003G33_A8103fnPYlota = new short[1] ;
         P003G33_n8103fnPYlota = new bool[] {false} ;
         P003G33_A8102fnPYtpRest = new short[1] ;
         P003G33_n8102fnPYtpRest = new bool[] {false} ;
         // fnPencerranteF and fnPEncerranteI are flagged decimals, fnPDtpelmefen is a flagged
         // date, and fnPbomba, fnPtanque and fnPbico are flagged shorts.
         P003G33_A7963fnPencerranteF = new decimal[1] ;
         P003G33_n7963fnPencerranteF = new bool[] {false} ;
         P003G33_A7962fnPEncerranteI = new decimal[1] ;
         P003G33_n7962fnPEncerranteI = new bool[] {false} ;
         P003G33_A7961fnPDtpelmefen = new DateTime[] {DateTime.MinValue} ;
         P003G33_n7961fnPDtpelmefen = new bool[] {false} ;
         P003G33_A7960fnPbomba = new short[1] ;
         P003G33_n7960fnPbomba = new bool[] {false} ;
         P003G33_A7959fnPtanque = new short[1] ;
         P003G33_n7959fnPtanque = new bool[] {false} ;
         P003G33_A7958fnPbico = new short[1] ;
         P003G33_n7958fnPbico = new bool[] {false} ;
         // fnPpar66 to fnPpar60 are the last flagged columns of P003G33. fnPpar66 is a string,
         // fnPpar62 an int, fnPpar65 and fnPpar64 decimals, and the rest shorts.
         P003G33_A7881fnPpar66 = new string[] {""} ;
         P003G33_n7881fnPpar66 = new bool[] {false} ;
         P003G33_A7880fnPpar65 = new decimal[1] ;
         P003G33_n7880fnPpar65 = new bool[] {false} ;
         P003G33_A7879fnPpar64 = new decimal[1] ;
         P003G33_n7879fnPpar64 = new bool[] {false} ;
         P003G33_A7878fnPpar63 = new short[1] ;
         P003G33_n7878fnPpar63 = new bool[] {false} ;
         P003G33_A7877fnPpar62 = new int[1] ;
         P003G33_n7877fnPpar62 = new bool[] {false} ;
         P003G33_A7876fnPpar61 = new short[1] ;
         P003G33_n7876fnPpar61 = new bool[] {false} ;
         P003G33_A7875fnPpar60 = new short[1] ;
         P003G33_n7875fnPpar60 = new bool[] {false} ;
         // From fnPnrItemPed to fnPpar42 the group has no flags. fnPpar53 and fnPpar49 are dates,
         // and fnPnrItemPed and fnPnfecodANP are ints.
         P003G33_A7713fnPnrItemPed = new int[1] ;
         P003G33_A7712fnPxPed = new string[] {""} ;
         P003G33_A7698fnPum = new string[] {""} ;
         P003G33_A7598fnPmNatRcod = new string[] {""} ;
         P003G33_A7529fnPnatCred = new string[] {""} ;
         P003G33_A7325fnpFicha = new string[] {""} ;
         P003G33_A7266fnPpar55 = new string[] {""} ;
         P003G33_A7265fnPpar54 = new short[1] ;
         P003G33_A7264fnPpar53 = new DateTime[] {DateTime.MinValue} ;
         P003G33_A7263fnPpar52 = new decimal[1] ;
         P003G33_A7262fnPpar51 = new decimal[1] ;
         P003G33_A7261fnPpar50 = new decimal[1] ;
         P003G33_A6742fnPICMSvalorSTconsumo = new decimal[1] ;
         P003G33_A6741fnPICMSbaseSTConsumo = new decimal[1] ;
         P003G33_A6740fnPICMSufConsumo = new string[] {""} ;
         P003G33_A6739fnPICMSvalorSTdestino = new decimal[1] ;
         P003G33_A6738fnPICMSbaseSTdestino = new decimal[1] ;
         P003G33_A6737fnPCIDEvalor = new decimal[1] ;
         P003G33_A6736fnPCIDEaliq = new decimal[1] ;
         P003G33_A6735fnPCIDEbase = new decimal[1] ;
         P003G33_A6734fnPnfeCODIF = new string[] {""} ;
         P003G33_A6733fnPnfecodANP = new int[1] ;
         P003G33_A6685fnPpar49 = new DateTime[] {DateTime.MinValue} ;
         P003G33_A6684fnPpar48 = new short[1] ;
         P003G33_A6683fnPpar47 = new decimal[1] ;
         P003G33_A6682fnPpar46 = new decimal[1] ;
         P003G33_A6681fnPpar45 = new decimal[1] ;
         P003G33_A6680fnPpar44 = new decimal[1] ;
         P003G33_A6679fnPpar43 = new decimal[1] ;
         P003G33_A6678fnPpar42 = new decimal[1] ;
         // String and date fields for the P003G33 columns start empty or at DateTime.MinValue;
         // none of the numeric fields named after these columns is assigned here.
         A1339fnphis10 = "";
         A6544fnPISSuf = "";
         A6408fnPIPIcSelo = "";
         A6407fnPIPIcnpjProdutor = "";
         A6406fnPIPICodEnquadramento = "";
         A6405fnPIPIclasseEnquadramento = "";
         A6404fnPIPInfe = "";
         A6398fnPorigem = "";
         A6395fnPEAN = "";
         A6236fnPNCMgenero = "";
         A6235fnPNCMex = "";
         A6117fnPNCM = "";
         A6125fnPtabCOFINS = "";
         A6118fnPtabPIS = "";
         A4392fnppar04 = "";
         A4391fnppar03 = "";
         A1334fnphis5 = "";
         A1333fnphis4 = "";
         A1332fnphis3 = "";
         A1331fnphis2 = "";
         A1330fnphis1 = "";
         A2211fnpapli = "";
         A2210fnpnomep = "";
         A1325fnpUF = "";
         A2207fnpCF = "";
         A2206fnpCT = "";
         A1324fnpTiss = "";
         A1323fnpTipi = "";
         A2205fnpTicm = "";
         A8219fnPpar85 = (DateTime)(DateTime.MinValue);
         A8212fnPnomeProd = "";
         A8206fnPExpchNFe = "";
         A8202fnPcFabricante = "";
         A8201fnPcExportador = "";
         A8226fnPUFTerceiro = "";
         A8203fnPCNPJ = "";
         A8204fnPdDesemb = (DateTime)(DateTime.MinValue);
         A8225fnPUFDesemb = "";
         A8230fnPxLocDesemb = "";
         A8205fnPdDI = (DateTime)(DateTime.MinValue);
         A8211fnPnDI = "";
         A8124fnPYchassi = "";
         A8123fnPYcCor = "";
         A8122fnPYxCor = "";
         A8121fnPYpot = "";
         A8120fnPYcilin = "";
         A8119fnPYpesoL = "";
         A8118fnPYpesoB = "";
         A8117fnPYnSerie = "";
         A8116fnPYtpComb = "";
         A8115fnPYnMotor = "";
         A8114fnPYCMT = "";
         A8113fnPYdist = "";
         A8110fnPYtpPint = "";
         A8107fnPYvin = "";
         A7961fnPDtpelmefen = (DateTime)(DateTime.MinValue);
         A7881fnPpar66 = "";
         A7712fnPxPed = "";
         A7698fnPum = "";
         A7598fnPmNatRcod = "";
         A7529fnPnatCred = "";
         A7325fnpFicha = "";
         A7266fnPpar55 = "";
         A7264fnPpar53 = (DateTime)(DateTime.MinValue);
         A6740fnPICMSufConsumo = "";
         A6734fnPnfeCODIF = "";
         A6685fnPpar49 = (DateTime)(DateTime.MinValue);
         // W474mprocod starts empty and is separate from A474mprocod and from every mprocod
         // buffer.
         W474mprocod = "";
         // P003G35 opens with fncod and ends with fnserie and destcod, the reverse of where P003G3
         // places them. Its fnE columns are listed in the provider in this same order.
         P003G35_A1203fncod = new int[1] ;
         P003G35_A6394fnEISScodMun = new int[1] ;
         P003G35_A6393fnEIPIqSelo = new long[1] ;
         P003G35_A6392fnEIPIcSelo = new string[] {""} ;
         P003G35_A6391fnEIPIcnpjProdutor = new string[] {""} ;
         P003G35_A6390fnEIPICodEnquadramento = new string[] {""} ;
         P003G35_A6389fnEIPIclasseEnquadramento = new string[] {""} ;
         P003G35_A6388fnEIPICT = new string[] {""} ;
         P003G35_A6387fnEicmsST = new decimal[1] ;
         P003G35_A6386fnEreducaoST = new decimal[1] ;
         P003G35_A6385fnEPercMargemST = new decimal[1] ;
         P003G35_A6384fnEmodDetBCST = new short[1] ;
         P003G35_A6383fnEmodDetBC = new short[1] ;
         P003G35_A6382fnEorigem = new string[] {""} ;
         P003G35_A6381fnEprodEsp = new short[1] ;
         P003G35_A6380fnEseguroVr = new decimal[1] ;
         P003G35_A6379fnEEAN = new string[] {""} ;
         P003G35_A6300fnEIPIBase = new decimal[1] ;
         P003G35_A6289fnEFretevr = new decimal[1] ;
         P003G35_A6288fnEIPIvr = new decimal[1] ;
         P003G35_A6234fnENCMgenero = new string[] {""} ;
         P003G35_A6233fnENCMex = new string[] {""} ;
         P003G35_A6211fnEvrDesctoItem = new decimal[1] ;
         P003G35_A6116fnEcodSER = new short[1] ;
         P003G35_A6115fnEISSvr = new decimal[1] ;
         P003G35_A6114fnEISSbase = new decimal[1] ;
         P003G35_A6113fnECOFINSvrST = new decimal[1] ;
         P003G35_A6112fnECOFINSbaseST = new decimal[1] ;
         P003G35_A6111fnECOFINSST = new decimal[1] ;
         P003G35_A6110fnECOFINSvr = new decimal[1] ;
         P003G35_A6109fnECOFINSbase = new decimal[1] ;
         P003G35_A6108fnECOFINS = new decimal[1] ;
         P003G35_A6107fnECOFINSct = new string[] {""} ;
         P003G35_A6106fnEPISvrST = new decimal[1] ;
         P003G35_A6105fnEPISbaseST = new decimal[1] ;
         P003G35_A6104fnEPISST = new decimal[1] ;
         P003G35_A6103fnEPISvr = new decimal[1] ;
         P003G35_A6102fnEPISbase = new decimal[1] ;
         P003G35_A6101fnEPIS = new decimal[1] ;
         P003G35_A6100fnEPISct = new string[] {""} ;
         P003G35_A6099fnENCM = new string[] {""} ;
         // fnEpar08 to fnEpar01 mix decimal, short, date and string buffers; fnEpar06 is the date
         // and fnEpar05 the string.
         P003G35_A6062fnEpar08 = new decimal[1] ;
         P003G35_A5114fnEnat = new short[1] ;
         P003G35_A5094fnEpar07 = new short[1] ;
         P003G35_A5093fnEpar06 = new DateTime[] {DateTime.MinValue} ;
         P003G35_A5092fnEpar05 = new string[] {""} ;
         P003G35_A5091fnEpar04 = new decimal[1] ;
         P003G35_A5090fnEpar03 = new decimal[1] ;
         P003G35_A5089fnEpar02 = new short[1] ;
         P003G35_A5088fnEpar01 = new short[1] ;
         P003G35_A1356fnETiss = new string[] {""} ;
         P003G35_A1355fnETipi = new string[] {""} ;
         P003G35_A1354fnETicms = new string[] {""} ;
         P003G35_A1353fnEseguro = new decimal[1] ;
         P003G35_A1352fnEfrete = new decimal[1] ;
         P003G35_A1351fnEicmsRed = new decimal[1] ;
         P003G35_A1350fnEicms = new decimal[1] ;
         P003G35_A1349fnEiss = new decimal[1] ;
         P003G35_A1348fnEipi = new decimal[1] ;
         P003G35_A1347fnEcf = new string[] {""} ;
         P003G35_A1346fnEct = new string[] {""} ;
         // fnEprToT, fnEprliq, fnEqtfat and fnEpesoToT are decimals starting at 0m. fnEseq, an
         // int, comes just before the closing fnserie and destcod.
         P003G35_A3010fnEprToT = new decimal[1] ;
         P003G35_A1345fnEprliq = new decimal[1] ;
         P003G35_A1344fnEqtfat = new decimal[1] ;
         P003G35_A1343fnEpesoToT = new decimal[1] ;
         P003G35_A1342fnEum = new string[] {""} ;
         P003G35_A1341fnEdesc = new string[] {""} ;
         P003G35_A1340fnEseq = new int[1] ;
         P003G35_A1266fnserie = new string[] {""} ;
         P003G35_A1destcod = new short[1] ;
         // String fields for the P003G35 columns start empty, matching their buffers.
         A6392fnEIPIcSelo = "";
         A6391fnEIPIcnpjProdutor = "";
         A6390fnEIPICodEnquadramento = "";
         A6389fnEIPIclasseEnquadramento = "";
         A6388fnEIPICT = "";
         A6382fnEorigem = "";
         A6379fnEEAN = "";
         A6234fnENCMgenero = "";
         A6233fnENCMex = "";
         A6107fnECOFINSct = "";
         A6100fnEPISct = "";
         A6099fnENCM = "";
         // A5093fnEpar06 is set without the cast; the value is the same DateTime.MinValue either
         // way.
         A5093fnEpar06 = DateTime.MinValue;
         A5092fnEpar05 = "";
         A1356fnETiss = "";
         A1355fnETipi = "";
         A1354fnETicms = "";
         A1347fnEcf = "";
         A1346fnEct = "";
         A1342fnEum = "";
         A1341fnEdesc = "";
         // P003G37 reads capcod, destcod and capdtemi, then fLcod as a long, followed by ints and
         // shorts. Three of its columns carry flags.
         P003G37_A372capcod = new int[1] ;
         P003G37_A1destcod = new short[1] ;
         P003G37_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P003G37_A2117fLcod = new long[1] ;
         P003G37_A4752capMPFplano = new int[1] ;
         P003G37_A453capnrNF = new int[1] ;
         P003G37_A6218capLoteM = new int[1] ;
         P003G37_A3851capRPL = new short[1] ;
         P003G37_A8100capYtpOP = new short[1] ;
         P003G37_n8100capYtpOP = new bool[] {false} ;
         P003G37_A8101capYtpRest = new short[1] ;
         P003G37_n8101capYtpRest = new bool[] {false} ;
         P003G37_A7753capPar60 = new string[] {""} ;
         P003G37_n7753capPar60 = new bool[] {false} ;
         // capobs4 closes the group without a flag, after the flagged capPar60 string.
         // AV75capobs4, reset earlier, is a different field.
         P003G37_A440capobs4 = new string[] {""} ;
         A373capdtemi = DateTime.MinValue;
         A7753capPar60 = "";
         A440capobs4 = "";
         // P003G40 mixes an int, a long, two strings, two shorts and a date. It is the last group
         // with buffers; the provider entries after it are empty.
         P003G40_A2165lfclifor = new int[1] ;
         P003G40_A2164lfserie = new string[] {""} ;
         P003G40_A2163lfdoc = new long[1] ;
         P003G40_A2162lfES = new string[] {""} ;
         P003G40_A823dempcod = new short[1] ;
         P003G40_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P003G40_A2184lfSit = new short[1] ;
         // A2164lfserie, A2162lfES and A2172lfdtcon start at the same values as their P003G40
         // buffers.
         A2164lfserie = "";
         A2162lfES = "";
         A2172lfdtcon = (DateTime)(DateTime.MinValue);
         // Builds the provider from the shared context, a new pfatnotacancel__default instance and
         // a jagged array with one entry per statement slot. Each non-empty entry lists that
         // slot's buffers in the order of the columns it returns, with the flag right after the
         // value for nullable columns; empty entries give a slot no buffers. The entries are
         // positional, so adding or removing a slot, or a column within one, means editing this
         // array and the declarations above together; otherwise later slots would be paired with
         // the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pfatnotacancel__default(),
            new Object[][] {
                new Object[] {
               P003G2_A1destcod, P003G2_A938destCEstoq
               }
               , new Object[] {
               P003G3_A1266fnserie, P003G3_A1203fncod, P003G3_A1destcod
               }
               , new Object[] {
               P003G4_A1266fnserie, P003G4_A1203fncod, P003G4_A1destcod, P003G4_A5104fnGClote, P003G4_A6082NfeLote, P003G4_n6082NfeLote, P003G4_A6086fnNFeCodStatus, P003G4_A5dclicod, P003G4_A1208fnped, P003G4_A1260fnlan05,
               P003G4_A6217fnLoteM, P003G4_A1204fnTipoES, P003G4_A6dclinome, P003G4_A1205fnclifor, P003G4_A1216fnConPag, P003G4_A1213fnNat, P003G4_A6525fnNFeModoEmissao, P003G4_A6524fnNFeModelo, P003G4_A8190fnDtEmisaoHoraC, P003G4_n8190fnDtEmisaoHoraC,
               P003G4_A7366fnNFeContigenciaDt, P003G4_A7367fnNfeContigenciaHs, P003G4_A7368fnNfeContigenciaJust, P003G4_A1283fnvrdp2, P003G4_A1284fnvrdp3, P003G4_A1285fnvrdp4, P003G4_A1286fnvrdp5, P003G4_A1287fnvrdp6, P003G4_A1288fnvrdp7, P003G4_A1289fnvrdp8,
               P003G4_A1290fnvrdp9, P003G4_A1291fnvrdp10, P003G4_A1292fnvrdp11, P003G4_A1293fnvrdp12, P003G4_A1258fnttnf, P003G4_A1209fndtemi, P003G4_A1206fnSit019, P003G4_A3829fnRPL, P003G4_A1310fnusr, P003G4_A1309fndtalt,
               P003G4_A3270fnpar02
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
               P003G14_A1destcod, P003G14_A294destfan, P003G14_A4205destPar43
               }
               , new Object[] {
               P003G15_A1188fmcod, P003G15_A5553fmDestcod, P003G15_A1189fmdesc, P003G15_A1190fmvalor
               }
               , new Object[] {
               }
               , new Object[] {
               P003G17_A1266fnserie, P003G17_A1203fncod, P003G17_A1destcod, P003G17_A1328fnpbascal, P003G17_A1327fnpLocal, P003G17_A7265fnPpar54, P003G17_A474mprocod, P003G17_A1311mumcod, P003G17_A2800mproBpdv, P003G17_A1314fnpqtfat,
               P003G17_A3091fnpqtVol, P003G17_A6397fnPprodEsp, P003G17_A6710fnPseqItem
               }
               , new Object[] {
               }
               , new Object[] {
               P003G19_A6731mForcod, P003G19_A474mprocod, P003G19_A6732mForPro
               }
               , new Object[] {
               P003G20_A474mprocod, P003G20_A4742capSEQitem, P003G20_A372capcod, P003G20_A1destcod, P003G20_A480capqtfat, P003G20_A477capqtped, P003G20_A483capxqtDv
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003G23_A5dclicod, P003G23_A1713rtitser, P003G23_A1712rtitcod, P003G23_A1destcod, P003G23_A1717rtitdtemi, P003G23_A1721rtitvrab
               }
               , new Object[] {
               }
               , new Object[] {
               P003G25_A180dforcod, P003G25_A1667ptitser, P003G25_A1666ptitcod, P003G25_A1670ptitdtemi, P003G25_A1673ptitvrab
               }
               , new Object[] {
               }
               , new Object[] {
               P003G27_A5dclicod, P003G27_A1763rpagser, P003G27_A1762rpagtit, P003G27_A1destcod, P003G27_A1765rpagdtemi, P003G27_A1764rpagtipo, P003G27_A1715rparcod
               }
               , new Object[] {
               P003G28_A180dforcod, P003G28_A1640ppagser, P003G28_A1639ppagtit, P003G28_A3939ppagEst, P003G28_A1643ppagdtemi, P003G28_A1641ppagtipo, P003G28_A1642pparcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003G31_A1270fnfatorZF, P003G31_A1269fngconhec, P003G31_A1268fnFaturaNr, P003G31_A1267fnespecie, P003G31_A1265fncontaC, P003G31_A1264fncontaD, P003G31_A1263fnhiscont, P003G31_A1262fnbLFipi, P003G31_A1261fnbLFicms, P003G31_A1260fnlan05,
               P003G31_A1259fnttcom, P003G31_A1258fnttnf, P003G31_A1257fnttpro, P003G31_A1256fnttserv, P003G31_A1255fnvrIPI, P003G31_A1254fnbipiO, P003G31_A1253fnbipiI, P003G31_A1252fnbipi, P003G31_A1251fnvricmsST, P003G31_A1250fnvricms3,
               P003G31_A1249fnvricms2, P003G31_A1248fnvricms, P003G31_A1247fnvricmsRet, P003G31_A1246fnbicmsRet, P003G31_A1245fnbicmsST, P003G31_A1244fnbicmsO, P003G31_A1243fnbicmsI, P003G31_A1242fnbicms3, P003G31_A1241fnbicms2, P003G31_A1240fnbicms,
               P003G31_A1239fnicms3, P003G31_A1238fnicms2, P003G31_A1237fnicms, P003G31_A1236fnseguro, P003G31_A1235fnfrete, P003G31_A1234fnTfreteED, P003G31_A1233fnpesoBru, P003G31_A1232fnpesoLiq, P003G31_A1231fnUF, P003G31_A1230fnufplaca,
               P003G31_A1229fnespvol, P003G31_A1228fnqtvol, P003G31_A1227fnnrvol, P003G31_A1226fnmarvol, P003G31_A1225fnplaca, P003G31_A1224fnMNs, P003G31_A1223fnHSs, P003G31_A1222fnlote, P003G31_A1221fnBdescDP, P003G31_A1220fndescDP,
               P003G31_A1219fnEmiDP, P003G31_A1218fnbcoDP, P003G31_A1217fnSitDP, P003G31_A1216fnConPag, P003G31_A1215fnBco, P003G31_A1214fnNatNome, P003G31_A1213fnNat, P003G31_A1212fnredcod, P003G31_A1211fndtHsai, P003G31_A1210fndtsai,
               P003G31_A1209fndtemi, P003G31_A1208fnped, P003G31_A1207fnTipoNE, P003G31_A1205fnclifor, P003G31_A1204fnTipoES, P003G31_A1193focod, P003G31_A1022drepcod, P003G31_A397dtracod, P003G31_A327dccdepto, P003G31_A326dcccod,
               P003G31_A5dclicod, P003G31_A1266fnserie, P003G31_A1destcod, P003G31_A6491fnNFeDigestValue, P003G31_A6490fnNFeDataHRec, P003G31_A6346fnNFeEmail01, P003G31_A6285fnNFeDescStatus, P003G31_A6217fnLoteM, P003G31_A6216fnTTitens, P003G31_A6208fnPrazoDP,
               P003G31_A6203fnVrDescto, P003G31_A6202fnANTT, P003G31_A6098fnRetINSSvr, P003G31_A6097fnRetINSSbase, P003G31_A6096fnRetIRRFvr, P003G31_A6095fnRetIRRFbase, P003G31_A6094fnRetCSLLvr, P003G31_A6093fnRetCOFINSvr, P003G31_A6092fnRetPISvr, P003G31_A6091fnISScofins,
               P003G31_A6090fnISSpis, P003G31_A6089fnISStotal, P003G31_A6088fnISSbase, P003G31_A6087fnISSvrNT, P003G31_A6086fnNFeCodStatus, P003G31_A6070fnNFeID, P003G31_A6069fnNFeNrRecibo, P003G31_A6082NfeLote, P003G31_n6082NfeLote, P003G31_A6059fnISS,
               P003G31_A6030fnManifestoDt, P003G31_A6029fnManifestoUsr, P003G31_A5946fnVrOutras, P003G31_A5945fnVrseguro, P003G31_A5886fnTransfDep, P003G31_A5885fnTransfEst, P003G31_A5816fnAgencia, P003G31_A5815fnTTnfG, P003G31_A5107fnMLF01, P003G31_A5104fnGClote,
               P003G31_A5087fnPar34, P003G31_A5086fnPar33, P003G31_A5085fnPar32, P003G31_A5084fnPar31, P003G31_A5083fnPar30, P003G31_A5082fnCOFINSvr, P003G31_A5081fnPISvr, P003G31_A3399fnconDP, P003G31_A3273fnpar05vr, P003G31_A3272fnpar04dt,
               P003G31_A3271fnpar03, P003G31_A3270fnpar02, P003G31_A3269fnpar01, P003G31_A3268fnuso01, P003G31_A3267fnpedven, P003G31_A4755fNserieSub, P003G31_A2909fnDocTipo, P003G31_A2737fnNFprox, P003G31_A2736fnvrFrete, P003G31_A2723fnTbicms,
               P003G31_A2722fnbicmsSU, P003G31_A2721fnbicmsDI, P003G31_A2720fnbicmsNT, P003G31_A2383fntracod, P003G31_A1310fnusr, P003G31_A1309fndtalt, P003G31_A1308fncodmsg3, P003G31_A1307fncodmsg2, P003G31_A1306fncodmsg1, P003G31_A1305fndtdp12,
               P003G31_A1304fndtdp11, P003G31_A1303fndtdp10, P003G31_A1302fndtdp9, P003G31_A1301fndtdp8, P003G31_A1300fndtdp7, P003G31_A1299fndtdp6, P003G31_A1298fndtdp5, P003G31_A1297fndtdp4, P003G31_A1296fndtdp3, P003G31_A1295fndtdp2,
               P003G31_A1294fndtdp1, P003G31_A1293fnvrdp12, P003G31_A1292fnvrdp11, P003G31_A1291fnvrdp10, P003G31_A1290fnvrdp9, P003G31_A1289fnvrdp8, P003G31_A1288fnvrdp7, P003G31_A1287fnvrdp6, P003G31_A1286fnvrdp5, P003G31_A1285fnvrdp4,
               P003G31_A1284fnvrdp3, P003G31_A1283fnvrdp2, P003G31_A1282fnvrdp1, P003G31_A1281fnobsNFe, P003G31_A1280fnmsg5, P003G31_A1279fnmsg4, P003G31_A1278fnmsg3, P003G31_A1277fnmsg2, P003G31_A1276fnmsg1, P003G31_A1275fnDestICMS,
               P003G31_A1274fnnrcFiscal, P003G31_A1273fncFiscal, P003G31_A1272fndtreconZF, P003G31_A1271fnreconZF, P003G31_A3829fnRPL, P003G31_A1206fnSit019, P003G31_A1203fncod, P003G31_A8696fnMDFeSerie, P003G31_n8696fnMDFeSerie, P003G31_A8695fnMDFeCod,
               P003G31_n8695fnMDFeCod, P003G31_A8200fnpar82, P003G31_n8200fnpar82, P003G31_A8199fnpar81, P003G31_n8199fnpar81, P003G31_A8198fnpar80, P003G31_n8198fnpar80, P003G31_A8191fnDtSaidaHoraC, P003G31_n8191fnDtSaidaHoraC, P003G31_A8190fnDtEmisaoHoraC,
               P003G31_n8190fnDtEmisaoHoraC, P003G31_A8189fndtEmiMinuto, P003G31_n8189fndtEmiMinuto, P003G31_A8188fndtEmiHora, P003G31_n8188fndtEmiHora, P003G31_A8192fnNFeidDest, P003G31_n8192fnNFeidDest, P003G31_A8194fnNFeindFinal, P003G31_n8194fnNFeindFinal, P003G31_A8196fnNFeindPres,
               P003G31_n8196fnNFeindPres, P003G31_A8195fnNFeIndIEDest, P003G31_n8195fnNFeIndIEDest, P003G31_A8193fnNFEIdEstrangeiro, P003G31_n8193fnNFEIdEstrangeiro, P003G31_A8187fndtdp20, P003G31_n8187fndtdp20, P003G31_A8186fndtdp19, P003G31_n8186fndtdp19, P003G31_A8185fndtdp18,
               P003G31_n8185fndtdp18, P003G31_A8184fndtdp17, P003G31_n8184fndtdp17, P003G31_A8183fndtdp16, P003G31_n8183fndtdp16, P003G31_A8182fndtdp15, P003G31_n8182fndtdp15, P003G31_A8181fndtdp14, P003G31_n8181fndtdp14, P003G31_A8180fndtdp13,
               P003G31_n8180fndtdp13, P003G31_A8238fnvrdp20, P003G31_n8238fnvrdp20, P003G31_A8237fnvrdp19, P003G31_n8237fnvrdp19, P003G31_A8236fnvrdp18, P003G31_n8236fnvrdp18, P003G31_A8235fnvrdp17, P003G31_n8235fnvrdp17, P003G31_A8234fnvrdp16,
               P003G31_n8234fnvrdp16, P003G31_A8233fnvrdp15, P003G31_n8233fnvrdp15, P003G31_A8232fnvrdp14, P003G31_n8232fnvrdp14, P003G31_A8231fnvrdp13, P003G31_n8231fnvrdp13, P003G31_A7948fnPar65, P003G31_n7948fnPar65, P003G31_A7947fnPar64,
               P003G31_n7947fnPar64, P003G31_A7946fnPar63, P003G31_n7946fnPar63, P003G31_A7945fnPar62, P003G31_n7945fnPar62, P003G31_A7944fnPar61, P003G31_n7944fnPar61, P003G31_A7943fnPar60, P003G31_n7943fnPar60, P003G31_A7942fnTipoVenda,
               P003G31_n7942fnTipoVenda, P003G31_A7272fnpar15, P003G31_A7271fnpar14, P003G31_A7270fnpar13, P003G31_A7269fnpar12, P003G31_A7268fnpar11, P003G31_A7267fnpar10, P003G31_A7677fnpar25, P003G31_A7676fnpar24, P003G31_A7675fnpar23,
               P003G31_A7674fnpar22, P003G31_A7673fnpar21, P003G31_A7671fnNFeDTHcont, P003G31_A7672fnNFeJustCont, P003G31_A7766fnRPL2, P003G31_n7766fnRPL2, P003G31_A7461fnDanfeImpresso, P003G31_A7370fnNFeContigenciaDtAlt, P003G31_A7369fnNFeContigenciaUsr, P003G31_A7368fnNfeContigenciaJust,
               P003G31_A7367fnNfeContigenciaHs, P003G31_A7366fnNFeContigenciaDt, P003G31_A7360fnNFeVersao, P003G31_A6675fnpar47, P003G31_A6674fnpar46, P003G31_A6673fnpar45, P003G31_A6672fnpar44, P003G31_A6671fnpar43, P003G31_A6670fnpar42, P003G31_A6669fnpar41,
               P003G31_A6668fnpar40, P003G31_A6643fnIMPortacao, P003G31_A6642fnCOFINSbase, P003G31_A6641fnPISbase, P003G31_A6599fnTraCEP, P003G31_A6587fnCompraInfoContrato, P003G31_A6585fnCompraInfoPedido, P003G31_A6584fnCompraInfoNota, P003G31_A6583fnExportaLocal, P003G31_A6582fnExportaUF,
               P003G31_A6581fnFaturaDescto, P003G31_A6580fnFaturaVr, P003G31_A6527fnNFeConPag, P003G31_A6526fnNFeFinalidade, P003G31_A6525fnNFeModoEmissao, P003G31_A6524fnNFeModelo, P003G31_A6523fnTraICMSret, P003G31_A6522fnTraICMScfop, P003G31_A6521fnTraICMScid, P003G31_A6520fnTraICMSuf,
               P003G31_A6519fnTraICMSvrServico, P003G31_A6518fnTraICMS, P003G31_A6517fnTraICMSbc, P003G31_A6516fnTraUF, P003G31_A6505fnNFeSeq, P003G31_A6502fnObsFisco, P003G31_A6501fnTraICMSisento, P003G31_A6500fnTraCid, P003G31_A6499fnTraEnd, P003G31_A6498fnTraNome,
               P003G31_A6497fnTraIE, P003G31_A6496fnTraCNPJ
               }
               , new Object[] {
               }
               , new Object[] {
               P003G33_A1315fnpprliq, P003G33_A1314fnpqtfat, P003G33_A1339fnphis10, P003G33_A6454fnPqtdeInt, P003G33_A474mprocod, P003G33_A6710fnPseqItem, P003G33_A1266fnserie, P003G33_A1destcod, P003G33_A6677fnPsimplesVr, P003G33_A6676fnPpar40,
               P003G33_A6548fnPIMPORTAvrImposto, P003G33_A6547fnPIMPORTAvrIOF, P003G33_A6546fnPIMPORTAvrDespesa, P003G33_A6545fnPIMPORTAbase, P003G33_A6529fnPIPIunidadeQt, P003G33_A6528fnPIPIunidadeVr, P003G33_A6530fnPIPItipoCalc, P003G33_A6544fnPISSuf, P003G33_A6543fnPCOFINSemQtdeST, P003G33_A6542fnPCOFINSemValorST,
               P003G33_A6541fnPCOFINStipoCalcST, P003G33_A6540fnPCOFINSemQtde, P003G33_A6539fnPCOFINSemValor, P003G33_A6538fnPCOFINStipoCalc, P003G33_A6536fnPPISemQtdeST, P003G33_A6535fnPPISemValorST, P003G33_A6534fnPPIStipoCalcST, P003G33_A6532fnPPISemQtde, P003G33_A6533fnPPISemValor, P003G33_A6531fnPPIStipoCalc,
               P003G33_A6410fnPISScodMun, P003G33_A6409fnPIPIqSelo, P003G33_A6408fnPIPIcSelo, P003G33_A6407fnPIPIcnpjProdutor, P003G33_A6406fnPIPICodEnquadramento, P003G33_A6405fnPIPIclasseEnquadramento, P003G33_A6404fnPIPInfe, P003G33_A6403fnPicmsST, P003G33_A6402fnPreducaoST, P003G33_A6401fnPPercMargemST,
               P003G33_A6400fnPmodDetBCST, P003G33_A6399fnPmodDetBC, P003G33_A6398fnPorigem, P003G33_A6397fnPprodEsp, P003G33_A6396fnPseguroVr, P003G33_A6395fnPEAN, P003G33_A6301fnPIPIbase, P003G33_A6291fnPFretevr, P003G33_A6290fnPIPIvr, P003G33_A6236fnPNCMgenero,
               P003G33_A6235fnPNCMex, P003G33_A6117fnPNCM, P003G33_A6209fnPvrDesctoItem, P003G33_A6134fnPISScodServico, P003G33_A6133fnPISSvr, P003G33_A6132fnPISSbase, P003G33_A6131fnPCOFINSvrST, P003G33_A6130fnPCOFINSbaseST, P003G33_A6129fnPCOFINSST, P003G33_A6128fnPCOFINSvr,
               P003G33_A6127fnPCOFINSbase, P003G33_A6126fnPTabCOFINSaliq, P003G33_A6125fnPtabCOFINS, P003G33_A6124fnPPISvrST, P003G33_A6123fnPPISbaseST, P003G33_A6122fnPpisST, P003G33_A6121fnPPISvr, P003G33_A6537fnPPISbase, P003G33_A6119fnPTabPISaliq, P003G33_A6118fnPtabPIS,
               P003G33_A6060fnPISS, P003G33_A6032fnPcmv, P003G33_A5817fnPfator, P003G33_A5116fnPsimplesAliq, P003G33_A4392fnppar04, P003G33_A4391fnppar03, P003G33_A4390fnppar02, P003G33_A3274fnppar01, P003G33_A5110fnPvrIcmsST, P003G33_A5109fnPbicmST,
               P003G33_A5108fnPbicm, P003G33_A5115fnPnat, P003G33_A1334fnphis5, P003G33_A1333fnphis4, P003G33_A1332fnphis3, P003G33_A1331fnphis2, P003G33_A1330fnphis1, P003G33_A3091fnpqtVol, P003G33_A2211fnpapli, P003G33_A2210fnpnomep,
               P003G33_A1329fnplan05, P003G33_A2209fnpvrcom, P003G33_A2208fnppercom, P003G33_A1328fnpbascal, P003G33_A1326fnppesoToT, P003G33_A1325fnpUF, P003G33_A2207fnpCF, P003G33_A2206fnpCT, P003G33_A1324fnpTiss, P003G33_A1323fnpTipi,
               P003G33_A2205fnpTicm, P003G33_A1321fnpvricms, P003G33_A1320fnpseguro, P003G33_A1319fnpfrete, P003G33_A1318fnpipi, P003G33_A1317fnpicmsred, P003G33_A1316fnpicms, P003G33_A2402fnpprToT, P003G33_A1327fnpLocal, P003G33_A1203fncod,
               P003G33_A8220fnPpar86, P003G33_n8220fnPpar86, P003G33_A8219fnPpar85, P003G33_n8219fnPpar85, P003G33_A8218fnPpar84, P003G33_n8218fnPpar84, P003G33_A8217fnPpar83, P003G33_n8217fnPpar83, P003G33_A8216fnPpar82, P003G33_n8216fnPpar82,
               P003G33_A8215fnPpar81, P003G33_n8215fnPpar81, P003G33_A8214fnPpar80, P003G33_n8214fnPpar80, P003G33_A8212fnPnomeProd, P003G33_n8212fnPnomeProd, P003G33_A8209fnPExpqExport, P003G33_n8209fnPExpqExport, P003G33_A8206fnPExpchNFe, P003G33_n8206fnPExpchNFe,
               P003G33_A8208fnPExpnRE, P003G33_n8208fnPExpnRE, P003G33_A8207fnPExpNDraw, P003G33_n8207fnPExpNDraw, P003G33_A8197fnPAdiNDraw, P003G33_n8197fnPAdiNDraw, P003G33_A8228fnPvDescDI, P003G33_n8228fnPvDescDI, P003G33_A8202fnPcFabricante, P003G33_n8202fnPcFabricante,
               P003G33_A8213fnPnSeqAdicC, P003G33_n8213fnPnSeqAdicC, P003G33_A8210fnPnAdicao, P003G33_n8210fnPnAdicao, P003G33_A8201fnPcExportador, P003G33_n8201fnPcExportador, P003G33_A8226fnPUFTerceiro, P003G33_n8226fnPUFTerceiro, P003G33_A8203fnPCNPJ, P003G33_n8203fnPCNPJ,
               P003G33_A8223fnPtpIntermedio, P003G33_n8223fnPtpIntermedio, P003G33_A8227fnPvAFRMM, P003G33_n8227fnPvAFRMM, P003G33_A8224fnPtpViaTransp, P003G33_n8224fnPtpViaTransp, P003G33_A8204fnPdDesemb, P003G33_n8204fnPdDesemb, P003G33_A8225fnPUFDesemb, P003G33_n8225fnPUFDesemb,
               P003G33_A8230fnPxLocDesemb, P003G33_n8230fnPxLocDesemb, P003G33_A8205fnPdDI, P003G33_n8205fnPdDI, P003G33_A8211fnPnDI, P003G33_n8211fnPnDI, P003G33_A8222fnPpMixGN, P003G33_n8222fnPpMixGN, P003G33_A8221fnPpDevol, P003G33_n8221fnPpDevol,
               P003G33_A8229fnPvIPIDevol, P003G33_n8229fnPvIPIDevol, P003G33_A8125fnPYtpOP, P003G33_n8125fnPYtpOP, P003G33_A8124fnPYchassi, P003G33_n8124fnPYchassi, P003G33_A8123fnPYcCor, P003G33_n8123fnPYcCor, P003G33_A8122fnPYxCor, P003G33_n8122fnPYxCor,
               P003G33_A8121fnPYpot, P003G33_n8121fnPYpot, P003G33_A8120fnPYcilin, P003G33_n8120fnPYcilin, P003G33_A8119fnPYpesoL, P003G33_n8119fnPYpesoL, P003G33_A8118fnPYpesoB, P003G33_n8118fnPYpesoB, P003G33_A8117fnPYnSerie, P003G33_n8117fnPYnSerie,
               P003G33_A8116fnPYtpComb, P003G33_n8116fnPYtpComb, P003G33_A8115fnPYnMotor, P003G33_n8115fnPYnMotor, P003G33_A8114fnPYCMT, P003G33_n8114fnPYCMT, P003G33_A8113fnPYdist, P003G33_n8113fnPYdist, P003G33_A8112fnPYanoMod, P003G33_n8112fnPYanoMod,
               P003G33_A8111fnPYanoFab, P003G33_n8111fnPYanoFab, P003G33_A8110fnPYtpPint, P003G33_n8110fnPYtpPint, P003G33_A8109fnPYtpVeic, P003G33_n8109fnPYtpVeic, P003G33_A8108fnPYespVeic, P003G33_n8108fnPYespVeic, P003G33_A8107fnPYvin, P003G33_n8107fnPYvin,
               P003G33_A8106fnPYcondVeic, P003G33_n8106fnPYcondVeic, P003G33_A8105fnPYcMod, P003G33_n8105fnPYcMod, P003G33_A8104fnPYcCorDENATRAN, P003G33_n8104fnPYcCorDENATRAN, P003G33_A8103fnPYlota, P003G33_n8103fnPYlota, P003G33_A8102fnPYtpRest, P003G33_n8102fnPYtpRest,
               P003G33_A7963fnPencerranteF, P003G33_n7963fnPencerranteF, P003G33_A7962fnPEncerranteI, P003G33_n7962fnPEncerranteI, P003G33_A7961fnPDtpelmefen, P003G33_n7961fnPDtpelmefen, P003G33_A7960fnPbomba, P003G33_n7960fnPbomba, P003G33_A7959fnPtanque, P003G33_n7959fnPtanque,
               P003G33_A7958fnPbico, P003G33_n7958fnPbico, P003G33_A7881fnPpar66, P003G33_n7881fnPpar66, P003G33_A7880fnPpar65, P003G33_n7880fnPpar65, P003G33_A7879fnPpar64, P003G33_n7879fnPpar64, P003G33_A7878fnPpar63, P003G33_n7878fnPpar63,
               P003G33_A7877fnPpar62, P003G33_n7877fnPpar62, P003G33_A7876fnPpar61, P003G33_n7876fnPpar61, P003G33_A7875fnPpar60, P003G33_n7875fnPpar60, P003G33_A7713fnPnrItemPed, P003G33_A7712fnPxPed, P003G33_A7698fnPum, P003G33_A7598fnPmNatRcod,
               P003G33_A7529fnPnatCred, P003G33_A7325fnpFicha, P003G33_A7266fnPpar55, P003G33_A7265fnPpar54, P003G33_A7264fnPpar53, P003G33_A7263fnPpar52, P003G33_A7262fnPpar51, P003G33_A7261fnPpar50, P003G33_A6742fnPICMSvalorSTconsumo, P003G33_A6741fnPICMSbaseSTConsumo,
               P003G33_A6740fnPICMSufConsumo, P003G33_A6739fnPICMSvalorSTdestino, P003G33_A6738fnPICMSbaseSTdestino, P003G33_A6737fnPCIDEvalor, P003G33_A6736fnPCIDEaliq, P003G33_A6735fnPCIDEbase, P003G33_A6734fnPnfeCODIF, P003G33_A6733fnPnfecodANP, P003G33_A6685fnPpar49, P003G33_A6684fnPpar48,
               P003G33_A6683fnPpar47, P003G33_A6682fnPpar46, P003G33_A6681fnPpar45, P003G33_A6680fnPpar44, P003G33_A6679fnPpar43, P003G33_A6678fnPpar42
               }
               , new Object[] {
               }
               , new Object[] {
               P003G35_A1203fncod, P003G35_A6394fnEISScodMun, P003G35_A6393fnEIPIqSelo, P003G35_A6392fnEIPIcSelo, P003G35_A6391fnEIPIcnpjProdutor, P003G35_A6390fnEIPICodEnquadramento, P003G35_A6389fnEIPIclasseEnquadramento, P003G35_A6388fnEIPICT, P003G35_A6387fnEicmsST, P003G35_A6386fnEreducaoST,
               P003G35_A6385fnEPercMargemST, P003G35_A6384fnEmodDetBCST, P003G35_A6383fnEmodDetBC, P003G35_A6382fnEorigem, P003G35_A6381fnEprodEsp, P003G35_A6380fnEseguroVr, P003G35_A6379fnEEAN, P003G35_A6300fnEIPIBase, P003G35_A6289fnEFretevr, P003G35_A6288fnEIPIvr,
               P003G35_A6234fnENCMgenero, P003G35_A6233fnENCMex, P003G35_A6211fnEvrDesctoItem, P003G35_A6116fnEcodSER, P003G35_A6115fnEISSvr, P003G35_A6114fnEISSbase, P003G35_A6113fnECOFINSvrST, P003G35_A6112fnECOFINSbaseST, P003G35_A6111fnECOFINSST, P003G35_A6110fnECOFINSvr,
               P003G35_A6109fnECOFINSbase, P003G35_A6108fnECOFINS, P003G35_A6107fnECOFINSct, P003G35_A6106fnEPISvrST, P003G35_A6105fnEPISbaseST, P003G35_A6104fnEPISST, P003G35_A6103fnEPISvr, P003G35_A6102fnEPISbase, P003G35_A6101fnEPIS, P003G35_A6100fnEPISct,
               P003G35_A6099fnENCM, P003G35_A6062fnEpar08, P003G35_A5114fnEnat, P003G35_A5094fnEpar07, P003G35_A5093fnEpar06, P003G35_A5092fnEpar05, P003G35_A5091fnEpar04, P003G35_A5090fnEpar03, P003G35_A5089fnEpar02, P003G35_A5088fnEpar01,
               P003G35_A1356fnETiss, P003G35_A1355fnETipi, P003G35_A1354fnETicms, P003G35_A1353fnEseguro, P003G35_A1352fnEfrete, P003G35_A1351fnEicmsRed, P003G35_A1350fnEicms, P003G35_A1349fnEiss, P003G35_A1348fnEipi, P003G35_A1347fnEcf,
               P003G35_A1346fnEct, P003G35_A3010fnEprToT, P003G35_A1345fnEprliq, P003G35_A1344fnEqtfat, P003G35_A1343fnEpesoToT, P003G35_A1342fnEum, P003G35_A1341fnEdesc, P003G35_A1340fnEseq, P003G35_A1266fnserie, P003G35_A1destcod
               }
               , new Object[] {
               }
               , new Object[] {
               P003G37_A372capcod, P003G37_A1destcod, P003G37_A373capdtemi, P003G37_A2117fLcod, P003G37_A4752capMPFplano, P003G37_A453capnrNF, P003G37_A6218capLoteM, P003G37_A3851capRPL, P003G37_A8100capYtpOP, P003G37_n8100capYtpOP,
               P003G37_A8101capYtpRest, P003G37_n8101capYtpRest, P003G37_A7753capPar60, P003G37_n7753capPar60, P003G37_A440capobs4
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003G40_A2165lfclifor, P003G40_A2164lfserie, P003G40_A2163lfdoc, P003G40_A2162lfES, P003G40_A823dempcod, P003G40_A2172lfdtcon, P003G40_A2184lfSit
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Sets the program name to the literal PfatNotaCancel. The next assignment repeats the
         // same literal, so the field ends with this value either way.
         AV84Pgmname = "PfatNotaCancel";
         /* GeneXus formulas. */
         AV84Pgmname = "PfatNotaCancel";
         // Resets the error code on the shared context to 0 as the last step, so anything reading
         // context.Gx_err after initialize sees 0 until something sets it.
         context.Gx_err = 0;
      }

   }

}
