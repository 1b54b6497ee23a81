/*
 * Prepares the pmspedfiscal01 procedure's fields before its body runs, then builds pr_default, the
 * one DataStoreProvider its statements go through. String working values, attribute scalars and
 * scratch slots are set to "" and DateTime ones to DateTime.MinValue. Each statement that returns
 * columns gets its own group of one-element arrays, which are then passed, with a
 * pmspedfiscal01__default instance, in a single Object[][]. That list takes the field values
 * current when it is built, so every array must be allocated first; a field still null would go in
 * as null. The method ends with context.Gx_err at 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Encryption;
using System.Windows.Forms;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pmspedfiscal01 : GXWinProcedure
   {
      /// <summary>
      /// This method runs before the procedure body. It gives every working variable and row buffer
      /// a non-null starting value. Strings start as "", and dates start as DateTime.MinValue, so
      /// code that reads a field before any row has been fetched gets a defined value instead of
      /// null.
      /// </summary>
      public override void initialize( )
      {
         // Only string and DateTime fields get a line in this method. Numeric and bool fields
         // already start at 0 and false under C# rules, so they need none. A string field would
         // otherwise start as null, and members such as Length or Trim called on it would throw.
         AV281txt = "" ;
         scmdbuf = "" ;
         // Each P00ON* array holds exactly one element, the current row's value for one column. It
         // is refilled on every fetch, so a value read after the next fetch belongs to the next
         // row, not the earlier one.
         P00ON3_A2235gpBativo = new short[1] ;
         // P00ON3's buffers are declared in the same order its provider entry lists them:
         // gpBativo, destcod, gpBombaCod, gpBico. Numeric buffers sized this way read 0 before the
         // first fetch, which cannot be told apart from a real 0 column value, since none of these
         // four has a null flag.
         P00ON3_A1destcod = new short[1] ;
         P00ON3_A7161gpBombaCod = new int[1] ;
         P00ON3_A2292gpBico = new short[1] ;
         // P00ON4 fills eight arrays of mixed element types. gpBLpar11 and destcod are short,
         // gpBombaPar03, gpBombaCod and gpBLcod are int, gpBombaModelo and gpBLlacreAtual are
         // strings, and gpBLdtApli is DateTime. Each array's element type follows the column at
         // its position in the entry, so changing a column's type in the statement means changing
         // its array here too.
         P00ON4_A7844gpBLpar11 = new short[1] ;
         P00ON4_A7168gpBombaPar03 = new int[1] ;
         P00ON4_A1destcod = new short[1] ;
         // String and date buffers are created with one real element, "" or MinValue, rather than
         // by size alone. Sizing a string or DateTime array leaves its slot null, or at the
         // default, before the first fetch.
         P00ON4_A7164gpBombaModelo = new string[] {""} ;
         P00ON4_A7161gpBombaCod = new int[1] ;
         P00ON4_A7174gpBLdtApli = new DateTime[] {DateTime.MinValue} ;
         P00ON4_A7839gpBLlacreAtual = new string[] {""} ;
         P00ON4_A7179gpBLcod = new int[1] ;
         // A7164gpBombaModelo and the other A-prefixed strings below are single fields, apart from
         // the P00ON arrays. Starting them at "" means a read made before any value is stored in
         // them yields empty text rather than null.
         A7164gpBombaModelo = "";
         // Attribute mirrors such as A7174gpBLdtApli keep the last fetched value outside the
         // buffer. They start at MinValue so a comparison made before any row is read cannot
         // throw.
         A7174gpBLdtApli = (DateTime)(DateTime.MinValue);
         A7839gpBLlacreAtual = "";
         AV197xmsg = "";
         // GXt_* variables are scratch slots for values returned by helper calls. They are reset
         // here so no earlier value leaks into the first call that uses them.
         GXt_date1 = DateTime.MinValue;
         // AV18xDia, AV19Xmes, AV20Xano and AV111xdataCon are strings, while GXt_date1 and the
         // lfdtcon buffers are DateTime. Any value moved between these two groups therefore goes
         // through a conversion in one direction or the other.
         AV18xDia = "";
         AV19Xmes = "";
         AV20Xano = "";
         AV111xdataCon = "";
         // A2172lfdtcon, A2171lfespecie and A2162lfES are one shared scalar each. The same three
         // columns come back from P00ON5, P00ON6, P00ON13, P00ON16, P00ON33 and other statements,
         // and each of those statements has its own arrays for them.
         A2172lfdtcon = DateTime.MinValue;
         A2171lfespecie = "";
         A2162lfES = "";
         // P00ON5 lists thirteen columns, from lfSit first to lfclifor last, in the same order
         // they are declared here. lfdoc is long, lfclifor is int and lfpar42 is decimal. lfSit,
         // dempGrupo, dempcod, lfacumula, lfNFecodStatus and lfpar05 are short.
         P00ON5_A2184lfSit = new short[1] ;
         P00ON5_A2171lfespecie = new string[] {""} ;
         P00ON5_A2162lfES = new string[] {""} ;
         P00ON5_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00ON5_A2947dempGrupo = new short[1] ;
         P00ON5_A823dempcod = new short[1] ;
         P00ON5_A2192lfacumula = new short[1] ;
         P00ON5_A2164lfserie = new string[] {""} ;
         P00ON5_A2163lfdoc = new long[1] ;
         P00ON5_A6487lfNFecodStatus = new short[1] ;
         P00ON5_A4405lfpar05 = new short[1] ;
         P00ON5_A6688lfpar42 = new decimal[1] ;
         P00ON5_A2165lfclifor = new int[1] ;
         A2164lfserie = "";
         // P00ON6 returns nine columns and is the only statement here that carries lfISSpar01,
         // sixth in its entry. It begins with lfespecie, lfES, lfdtcon, dempGrupo and dempcod, an
         // order different from P00ON5, which starts with lfSit. Position, not name, decides which
         // array gets which column.
         P00ON6_A2171lfespecie = new string[] {""} ;
         P00ON6_A2162lfES = new string[] {""} ;
         P00ON6_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00ON6_A2947dempGrupo = new short[1] ;
         P00ON6_A823dempcod = new short[1] ;
         P00ON6_A5634lfISSpar01 = new short[1] ;
         P00ON6_A2164lfserie = new string[] {""} ;
         P00ON6_A2163lfdoc = new long[1] ;
         P00ON6_A2165lfclifor = new int[1] ;
         // The timestamp and date-range working values start at MinValue. Any range filter built
         // from them before assignment therefore covers no real period, rather than failing on
         // null.
         AV279datahs = (DateTime)(DateTime.MinValue);
         // The file handle is created with an empty name. A real path has to be assigned before
         // anything is written through it.
         AV246file = new GxFile("");
         // AV156dataFinalH, AV279datahs above, and AV283dataInicialH and AV284dataFinalH2 further
         // down are separate DateTime fields. None is set from another in this method, so each
         // holds MinValue until the body assigns it.
         AV156dataFinalH = DateTime.MinValue;
         // AV14Texto, AV103xDataInicial and AV104xDataFinal are strings. They sit beside DateTime
         // fields such as AV156dataFinalH, and any link between the two kinds runs through a
         // conversion in the body.
         AV14Texto = "";
         AV103xDataInicial = "";
         AV104xDataFinal = "";
         // P00ON7 fills two arrays, destcod then destSIC. A932destSIC and AV244destSIC are two
         // more string fields outside that buffer. Starting both at "" means reading either before
         // it is assigned gives text, not null.
         P00ON7_A1destcod = new short[1] ;
         P00ON7_A932destSIC = new string[] {""} ;
         A932destSIC = "";
         AV244destSIC = "";
         // P00ON8 has twenty-four entries, the longest list among the company statements. dempcgc,
         // demptel and dempfax are long[], dcepIBGE and dcepcod are int[], and dempcod, gcPMcod
         // and dempsimples are short[]. The rest are strings. gcPMcod is the twenty-second entry,
         // its null flag the twenty-third and dempsimples the last, so anything inserted before
         // dempsimples moves its position.
         P00ON8_A823dempcod = new short[1] ;
         P00ON8_A866dempcgc = new long[1] ;
         P00ON8_A825dempnome = new string[] {""} ;
         P00ON8_A29dufcod = new string[] {""} ;
         P00ON8_A867dempinscest = new string[] {""} ;
         P00ON8_A3232dcepIBGE = new int[1] ;
         P00ON8_A868dempinscmun = new string[] {""} ;
         P00ON8_A827dempSIC = new string[] {""} ;
         P00ON8_A826dempfan = new string[] {""} ;
         P00ON8_A30dcepcod = new int[1] ;
         P00ON8_A829dempend = new string[] {""} ;
         P00ON8_A2309dempEndNR = new string[] {""} ;
         P00ON8_A5020dempEndComp = new string[] {""} ;
         P00ON8_A830dempbai = new string[] {""} ;
         P00ON8_A831dempddd = new string[] {""} ;
         P00ON8_A832demptel = new long[1] ;
         P00ON8_A833dempfax = new long[1] ;
         P00ON8_A834dempemail = new string[] {""} ;
         P00ON8_A869dempinscsub = new string[] {""} ;
         P00ON8_A6939dempSuframa = new string[] {""} ;
         P00ON8_A6941dempINDPERFIL = new string[] {""} ;
         P00ON8_A4460gcPMcod = new short[1] ;
         // The n-prefixed boolean arrays are null indicators paired with the array just before
         // them. Here that pairing is gcPMcod. The code reads the flag to tell a null column from
         // a real zero or empty value, so the pair must stay together in the buffer list.
         P00ON8_n4460gcPMcod = new bool[] {false} ;
         P00ON8_A2836dempsimples = new short[1] ;
         // Each string column of P00ON8 has a matching A-prefixed scalar here, from A825dempnome
         // to A6941dempINDPERFIL. The numeric columns, such as dempcgc and dcepcod, have no line,
         // because their fields already start at 0.
         A825dempnome = "";
         A29dufcod = "";
         A867dempinscest = "";
         A868dempinscmun = "";
         A827dempSIC = "";
         A826dempfan = "";
         A829dempend = "";
         A2309dempEndNR = "";
         A5020dempEndComp = "";
         A830dempbai = "";
         A831dempddd = "";
         A834dempemail = "";
         A869dempinscsub = "";
         A6939dempSuframa = "";
         A6941dempINDPERFIL = "";
         // The AV dempXXX working values are all strings. That includes AV21dempCGC, AV35dempTel
         // and AV36dempFax, whose P00ON8 buffers are long[]. Filling them from those buffers takes
         // a number-to-text conversion. The text form can also hold leading zeros or separators,
         // which a long cannot.
         AV21dempCGC = "";
         AV22dempnome = "";
         AV23dempUF = "";
         AV24dempInscEst = "";
         AV26dempInscMun = "";
         AV27dempSIC = "";
         AV28dempfan = "";
         AV30dempEnd = "";
         AV31dempEndNr = "";
         AV32dempEndcomp = "";
         AV33dempBai = "";
         AV34dempDDD = "";
         AV35dempTel = "";
         AV36dempFax = "";
         AV37dempEmail = "";
         AV38dempInscSub = "";
         AV39dempSuframa = "";
         AV40dempINDPERFIL = "";
         // The state row buffers hold the ST rate and the ST registration for one state code.
         // Their order in the list below must be rate, registration, code, as returned by P00ON9.
         P00ON9_A1094duficmST = new decimal[1] ;
         P00ON9_A2766dufInscST = new string[] {""} ;
         P00ON9_A29dufcod = new string[] {""} ;
         A2766dufInscST = "";
         // P00ON10 starts with gcPMcod and its null flag, the pair that P00ON8 also returns, but
         // in separate arrays. Nothing here links the two, so P00ON10_A4460gcPMcod[0] changes only
         // when P00ON10 fetches.
         P00ON10_A4460gcPMcod = new short[1] ;
         P00ON10_n4460gcPMcod = new bool[] {false} ;
         // gcPMconTel and gcPMconFax are long[] and gcPMconCEP is int[], while AV87gcPMcontel and
         // AV88gcPMconFax further down are strings. The other ten value columns of P00ON10 are
         // strings, and each gets an A-prefixed scalar set to "" just below.
         P00ON10_A6951gcPMconTel = new long[1] ;
         P00ON10_A6950gcPMconDDD = new string[] {""} ;
         P00ON10_A6952gcPMconFax = new long[1] ;
         P00ON10_A4297gcPMconCPF = new string[] {""} ;
         P00ON10_A6943gcPMconCRC = new string[] {""} ;
         P00ON10_A6948gcPMconEndComp = new string[] {""} ;
         P00ON10_A6947gcPMconEndNr = new string[] {""} ;
         P00ON10_A6946gcPMconEND = new string[] {""} ;
         P00ON10_A6945gcPMconCEP = new int[1] ;
         P00ON10_A6944gcPMconCNPJ = new string[] {""} ;
         P00ON10_A4295gcPMconNome = new string[] {""} ;
         P00ON10_A6953gcPMconEmail = new string[] {""} ;
         P00ON10_A6949gcPMconBairro = new string[] {""} ;
         A6950gcPMconDDD = "";
         A4297gcPMconCPF = "";
         A6943gcPMconCRC = "";
         A6948gcPMconEndComp = "";
         A6947gcPMconEndNr = "";
         A6946gcPMconEND = "";
         A6944gcPMconCNPJ = "";
         A4295gcPMconNome = "";
         A6953gcPMconEmail = "";
         A6949gcPMconBairro = "";
         AV87gcPMcontel = "";
         AV88gcPMconFax = "";
         // AV44lfcgc and A2167lfcgc are strings, and so are the lfcgc buffers of P00ON13 and
         // P00ON23. This differs from dempcgc, which P00ON8 returns as a long.
         AV44lfcgc = "";
         A2167lfcgc = "";
         // The fiscal entry cursors P00ON5, P00ON6, P00ON13, P00ON16, P00ON23, P00ON33, P00ON34
         // and P00ON42 each expose a different column set of the same ledger data. Each buffer set
         // is separate, so changing one cursor's columns means editing only its own block and its
         // slot in the provider list.
         P00ON13_A2184lfSit = new short[1] ;
         P00ON13_A2167lfcgc = new string[] {""} ;
         P00ON13_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00ON13_A2947dempGrupo = new short[1] ;
         P00ON13_A823dempcod = new short[1] ;
         P00ON13_A2162lfES = new string[] {""} ;
         P00ON13_A2171lfespecie = new string[] {""} ;
         P00ON13_A2163lfdoc = new long[1] ;
         P00ON13_A2165lfclifor = new int[1] ;
         // lfCliforTipo is returned only by P00ON13. It is the tenth of its eleven entries,
         // between lfclifor and lfserie, and A2726lfCliforTipo is its scalar.
         P00ON13_A2726lfCliforTipo = new string[] {""} ;
         P00ON13_A2164lfserie = new string[] {""} ;
         A2726lfCliforTipo = "";
         // P00ON14 returns rdocECF, rdocusr, rdoctipo and rdocPar2, in that order. Only rdoctipo
         // is text, and it has both the scalar A241rdoctipo and a second string, AV268rdoctipo.
         P00ON14_A4839rdocECF = new short[1] ;
         P00ON14_A1699rdocusr = new short[1] ;
         P00ON14_A241rdoctipo = new string[] {""} ;
         P00ON14_A3888rdocPar2 = new short[1] ;
         A241rdoctipo = "";
         AV268rdoctipo = "";
         // The GXt_char slots numbered 7, 5, 4, 2, 16, 18, 20 and 19 are distinct fields. A value
         // left in one of them is never visible through another.
         GXt_char7 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char2 = "";
         AV270dfornome = "";
         GXt_char16 = "";
         AV113vaux = "";
         // AV283dataInicialH and AV284dataFinalH2 are DateTime, the same type as the CTEdhEmi and
         // CTEdhCont values of P00ON15. A comparison between them needs no conversion.
         AV283dataInicialH = (DateTime)(DateTime.MinValue);
         AV284dataFinalH2 = (DateTime)(DateTime.MinValue);
         A8729CTEdhEmi = (DateTime)(DateTime.MinValue);
         // P00ON15 returns fourteen columns. CTEdhEmi is third and CTEdhCont sixth, both DateTime.
         // The CNPJCPF strings for rem, exped, receb, dest and tomador fill positions eight to
         // twelve. CTECod, an int, and CTEserie, a string, close the list.
         P00ON15_A8870CTesit019 = new short[1] ;
         P00ON15_A9224CTEtpAmb = new short[1] ;
         P00ON15_A8729CTEdhEmi = new DateTime[] {DateTime.MinValue} ;
         P00ON15_A2947dempGrupo = new short[1] ;
         P00ON15_A823dempcod = new short[1] ;
         P00ON15_A9220CTEdhCont = new DateTime[] {DateTime.MinValue} ;
         P00ON15_A8797CTEtomador = new short[1] ;
         P00ON15_A8783CTEremCNPJCPF = new string[] {""} ;
         P00ON15_A8736CTEexpedCNPJCPF = new string[] {""} ;
         P00ON15_A9073CTErecebCNPJCPF = new string[] {""} ;
         P00ON15_A8718CTEdestCNPJCPF = new string[] {""} ;
         P00ON15_A9147CTEtomadorCNPJCPF = new string[] {""} ;
         P00ON15_A8714CTECod = new int[1] ;
         P00ON15_A8796CTEserie = new string[] {""} ;
         A9220CTEdhCont = (DateTime)(DateTime.MinValue);
         A8783CTEremCNPJCPF = "";
         A8736CTEexpedCNPJCPF = "";
         A9073CTErecebCNPJCPF = "";
         A8718CTEdestCNPJCPF = "";
         A9147CTEtomadorCNPJCPF = "";
         A8796CTEserie = "";
         // P00ON16 has twenty-seven entries, the widest list here. Its entry passes the lfPropar80
         // flag but not P00ON16_n1491mtipcod, so the mtipcod value array follows the lfPropar80
         // flag directly. The n1491 flag is not among the arrays the provider receives for this
         // statement.
         P00ON16_A2165lfclifor = new int[1] ;
         P00ON16_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00ON16_A2947dempGrupo = new short[1] ;
         P00ON16_A823dempcod = new short[1] ;
         P00ON16_A2162lfES = new string[] {""} ;
         P00ON16_A7463lfProduto = new string[] {""} ;
         P00ON16_A6904lfProNome = new string[] {""} ;
         P00ON16_A6427lfProEAN = new string[] {""} ;
         P00ON16_A6905lfProUM = new string[] {""} ;
         P00ON16_A6230lfProNCM = new string[] {""} ;
         P00ON16_A6232lfProNCMgenero = new string[] {""} ;
         P00ON16_A7471lfProMtipoEstoque = new string[] {""} ;
         P00ON16_A5665mtipEstoque = new string[] {""} ;
         P00ON16_A8272lfPropar80 = new long[1] ;
         // The lfPropar80 null indicator is listed in this cursor's buffers right after its value.
         // Removing either one misaligns all later columns of P00ON16.
         P00ON16_n8272lfPropar80 = new bool[] {false} ;
         P00ON16_A1491mtipcod = new string[] {""} ;
         P00ON16_n1491mtipcod = new bool[] {false} ;
         P00ON16_A5078lfProPar05 = new string[] {""} ;
         P00ON16_A4172lfProCt = new string[] {""} ;
         P00ON16_A6707lfECFoffLine = new short[1] ;
         P00ON16_A2164lfserie = new string[] {""} ;
         P00ON16_A2163lfdoc = new long[1] ;
         P00ON16_A2184lfSit = new short[1] ;
         P00ON16_A6176lfProSit = new short[1] ;
         P00ON16_A2171lfespecie = new string[] {""} ;
         P00ON16_A2193lfTRcont09 = new short[1] ;
         P00ON16_A4171lfProNat = new short[1] ;
         P00ON16_A6175lfProSeqItem = new int[1] ;
         // These A-prefixed string scalars cover the P00ON16 text columns from lfProduto to
         // lfProCt. lfserie and lfespecie already got their scalars further up.
         A7463lfProduto = "";
         A6904lfProNome = "";
         A6427lfProEAN = "";
         A6905lfProUM = "";
         A6230lfProNCM = "";
         A6232lfProNCMgenero = "";
         A7471lfProMtipoEstoque = "";
         A5665mtipEstoque = "";
         A1491mtipcod = "";
         A5078lfProPar05 = "";
         A4172lfProCt = "";
         // AV165lfES through AV236lfespecie are string working values, except AV213lfdtcon2. That
         // one is DateTime, like the lfdtcon buffers.
         AV165lfES = "";
         AV50mprocod = "";
         AV213lfdtcon2 = DateTime.MinValue;
         AV293lfpronome = "";
         AV294lfproEAN = "";
         AV51lfproUM = "";
         AV295lfproNCM = "";
         AV296lfProNCMgenero = "";
         AV68mtipEstoque = "";
         AV298mtipcod = "";
         AV313codCEST = "";
         AV210lfproct2 = "";
         AV49mumcod = "";
         AV52mumnome = "";
         AV236lfespecie = "";
         // P00ON17 returns eleven columns and shares lfProduto, lfProSeqItem, lfProUM and lfProCt
         // with P00ON16, in its own arrays and its own order. Here lfProduto is first and
         // lfProSeqItem second, while P00ON16 lists lfProduto sixth and lfProSeqItem last.
         P00ON17_A7463lfProduto = new string[] {""} ;
         P00ON17_A6175lfProSeqItem = new int[1] ;
         P00ON17_A2165lfclifor = new int[1] ;
         P00ON17_A2164lfserie = new string[] {""} ;
         P00ON17_A2163lfdoc = new long[1] ;
         P00ON17_A6905lfProUM = new string[] {""} ;
         P00ON17_A2162lfES = new string[] {""} ;
         P00ON17_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00ON17_A2947dempGrupo = new short[1] ;
         P00ON17_A823dempcod = new short[1] ;
         P00ON17_A4172lfProCt = new string[] {""} ;
         // The pump cursors P00ON3, P00ON4, P00ON18 and P00ON19 keep separate buffers even where
         // the column names repeat. Nested reads therefore do not overwrite each other's current
         // row.
         P00ON18_A1destcod = new short[1] ;
         // P00ON18 returns destcod, gpBombaUsr and gpBombaCod. gpBombaUsr appears in no other
         // statement here.
         P00ON18_A7171gpBombaUsr = new short[1] ;
         P00ON18_A7161gpBombaCod = new int[1] ;
         // P00ON19's entry holds fifteen items. Nine value columns run from destcod to mproNCM,
         // then comes the mproNCM flag, then mproNCMgenero, mtipEstoque, mproANP (an int), mtipcod
         // and gpBico.
         P00ON19_A1destcod = new short[1] ;
         P00ON19_A2235gpBativo = new short[1] ;
         P00ON19_A7161gpBombaCod = new int[1] ;
         P00ON19_A1311mumcod = new string[] {""} ;
         P00ON19_n1311mumcod = new bool[] {false} ;
         // P00ON19 declares null flags for mumcod, mprocod, mproEAN and mtipcod, but its entry in
         // the provider list passes only the mproNCM flag. Its column order below is the one the
         // cursor actually fills.
         P00ON19_A474mprocod = new string[] {""} ;
         P00ON19_n474mprocod = new bool[] {false} ;
         P00ON19_A7520mproNCMpar21 = new string[] {""} ;
         P00ON19_A475mpronome = new string[] {""} ;
         P00ON19_A6626mproEAN = new string[] {""} ;
         P00ON19_n6626mproEAN = new bool[] {false} ;
         P00ON19_A6135mproNCM = new string[] {""} ;
         P00ON19_n6135mproNCM = new bool[] {false} ;
         P00ON19_A6226mproNCMgenero = new string[] {""} ;
         P00ON19_A5665mtipEstoque = new string[] {""} ;
         P00ON19_A6207mproANP = new int[1] ;
         P00ON19_A1491mtipcod = new string[] {""} ;
         P00ON19_n1491mtipcod = new bool[] {false} ;
         P00ON19_A2292gpBico = new short[1] ;
         // The product scalars from A1311mumcod to A6226mproNCMgenero are single fields. P00ON19,
         // P00ON28, P00ON29 and P00ON49 each have their own arrays for the same columns.
         A1311mumcod = "";
         A474mprocod = "";
         A7520mproNCMpar21 = "";
         A475mpronome = "";
         A6626mproEAN = "";
         A6135mproNCM = "";
         A6226mproNCMgenero = "";
         // P00ON20 takes ten columns. txflag and txref2 are long, txqtde1, txVr1 and txVr2 are
         // decimal, and the rest are strings. Its decimal buffers start at 0m, so a sum taken from
         // them before a fetch adds nothing.
         P00ON20_A3501txflag = new long[1] ;
         P00ON20_A3609txgr = new string[] {""} ;
         P00ON20_A3505txqtde1 = new decimal[1] ;
         P00ON20_A3507txVr1 = new decimal[1] ;
         P00ON20_A3508txVr2 = new decimal[1] ;
         P00ON20_A4237txpar1 = new string[] {""} ;
         P00ON20_A4238txpar2 = new string[] {""} ;
         P00ON20_A3503txnome = new string[] {""} ;
         P00ON20_A3502txref = new string[] {""} ;
         P00ON20_A5985txref2 = new long[1] ;
         A3609txgr = "";
         A4237txpar1 = "";
         A4238txpar2 = "";
         A3503txnome = "";
         A3502txref = "";
         AV167lfserie = "";
         // P00ON21 and P00ON22 have the same eleven-slot shape. Each has dcepIBGE, a cgccpf
         // string, dufcod, dcepcod, its own cod and nome columns, inscest, bai, endCompl, endNr
         // and the end column. The dfor columns come from P00ON21 and the dcli ones from P00ON22,
         // so a given position holds the same kind of value in both lists.
         P00ON21_A3232dcepIBGE = new int[1] ;
         P00ON21_A973dforcgccpf = new string[] {""} ;
         P00ON21_A29dufcod = new string[] {""} ;
         P00ON21_A30dcepcod = new int[1] ;
         P00ON21_A180dforcod = new int[1] ;
         P00ON21_A181dfornome = new string[] {""} ;
         P00ON21_A974dforinscest = new string[] {""} ;
         P00ON21_A182dforbai = new string[] {""} ;
         P00ON21_A6362dforendCompl = new string[] {""} ;
         P00ON21_A6361dforendNr = new string[] {""} ;
         P00ON21_A183dforend = new string[] {""} ;
         A973dforcgccpf = "";
         A181dfornome = "";
         A974dforinscest = "";
         A182dforbai = "";
         A6362dforendCompl = "";
         A6361dforendNr = "";
         A183dforend = "";
         // AV136xCodigo, AV47flag, AV48tipoFJ and AV243lfInscEst are string working values.
         // AV47flag is text, unlike the long txflag columns of the tx statements.
         AV136xCodigo = "";
         AV47flag = "";
         AV48tipoFJ = "";
         AV243lfInscEst = "";
         P00ON22_A3232dcepIBGE = new int[1] ;
         P00ON22_A44dclicgccpf = new string[] {""} ;
         P00ON22_A29dufcod = new string[] {""} ;
         P00ON22_A30dcepcod = new int[1] ;
         P00ON22_A5dclicod = new int[1] ;
         P00ON22_A6dclinome = new string[] {""} ;
         P00ON22_A45dcliinscest = new string[] {""} ;
         P00ON22_A35dclibai = new string[] {""} ;
         P00ON22_A6359dcliendCompl = new string[] {""} ;
         P00ON22_A6358dcliendNR = new string[] {""} ;
         P00ON22_A34dcliend = new string[] {""} ;
         // A44dclicgccpf through A34dcliend are the scalars for the P00ON22 text columns, as
         // A973dforcgccpf through A183dforend are for P00ON21. The int columns dcepIBGE, dcepcod,
         // dforcod and dclicod need no line.
         A44dclicgccpf = "";
         A6dclinome = "";
         A45dcliinscest = "";
         A35dclibai = "";
         A6359dcliendCompl = "";
         A6358dcliendNR = "";
         A34dcliend = "";
         // P00ON23 returns sixteen columns. lfclifor, lfserie and lfdoc come first. They are
         // followed by lfES, dempcod, lfdtcon, lfcgc, lfUF, lfCEP, lfnomeCF, lfinscEst and the
         // lfEnd columns, with lfSuframa last. lfCEP is int, lfdoc long and dempcod short.
         P00ON23_A2165lfclifor = new int[1] ;
         P00ON23_A2164lfserie = new string[] {""} ;
         P00ON23_A2163lfdoc = new long[1] ;
         P00ON23_A2162lfES = new string[] {""} ;
         P00ON23_A823dempcod = new short[1] ;
         P00ON23_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00ON23_A2167lfcgc = new string[] {""} ;
         P00ON23_A2169lfUF = new string[] {""} ;
         P00ON23_A6954lfCEP = new int[1] ;
         P00ON23_A2166lfnomeCF = new string[] {""} ;
         P00ON23_A2168lfinscEst = new string[] {""} ;
         P00ON23_A6958lfEndBairro = new string[] {""} ;
         P00ON23_A6957lfEndComp = new string[] {""} ;
         P00ON23_A6956lfEndNr = new string[] {""} ;
         P00ON23_A6955lfEnd = new string[] {""} ;
         P00ON23_A6959lfSuframa = new string[] {""} ;
         A2169lfUF = "";
         A2166lfnomeCF = "";
         A2168lfinscEst = "";
         A6958lfEndBairro = "";
         A6957lfEndComp = "";
         A6956lfEndNr = "";
         A6955lfEnd = "";
         A6959lfSuframa = "";
         A6938lfIdata = DateTime.MinValue;
         // P00ON24 and P00ON25 have identical layouts of twelve entries each, and lfIvricm and
         // lfIqtfis are decimal in both. Each entry includes the lfIpar11 null flag but not the
         // mumcod or mtipcod flags. So in both lists lfImpro is sixth, mumcod seventh, lfInome
         // eighth and mtipcod last.
         P00ON24_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
         P00ON24_A2947dempGrupo = new short[1] ;
         P00ON24_A823dempcod = new short[1] ;
         P00ON24_A2159lfIvricm = new decimal[1] ;
         P00ON24_A2157lfIqtfis = new decimal[1] ;
         P00ON24_A2154lfImpro = new string[] {""} ;
         P00ON24_A1311mumcod = new string[] {""} ;
         P00ON24_n1311mumcod = new bool[] {false} ;
         P00ON24_A2155lfInome = new string[] {""} ;
         P00ON24_A7870lfIpar11 = new string[] {""} ;
         P00ON24_n7870lfIpar11 = new bool[] {false} ;
         P00ON24_A7274lfIncm = new string[] {""} ;
         P00ON24_A1491mtipcod = new string[] {""} ;
         P00ON24_n1491mtipcod = new bool[] {false} ;
         A2154lfImpro = "";
         A2155lfInome = "";
         A7870lfIpar11 = "";
         A7274lfIncm = "";
         P00ON25_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
         P00ON25_A2947dempGrupo = new short[1] ;
         P00ON25_A823dempcod = new short[1] ;
         P00ON25_A2159lfIvricm = new decimal[1] ;
         P00ON25_A2157lfIqtfis = new decimal[1] ;
         P00ON25_A2154lfImpro = new string[] {""} ;
         P00ON25_A1311mumcod = new string[] {""} ;
         P00ON25_n1311mumcod = new bool[] {false} ;
         P00ON25_A2155lfInome = new string[] {""} ;
         P00ON25_A7870lfIpar11 = new string[] {""} ;
         P00ON25_n7870lfIpar11 = new bool[] {false} ;
         P00ON25_A7274lfIncm = new string[] {""} ;
         P00ON25_A1491mtipcod = new string[] {""} ;
         P00ON25_n1491mtipcod = new bool[] {false} ;
         // Production order buffers, P00ON26, P00ON48 and P00ON49, each carry popCod and popOPExt.
         // The values are matched by position within each cursor, not by name.
         P00ON26_A6782popOPExt = new int[1] ;
         // P00ON26 returns popOPExt, popLoteGC5 and popCod, and popLoteGC5 is the only long of the
         // three. P00ON48 and P00ON49 list popCod before popOPExt, the reverse of this order.
         P00ON26_A7149popLoteGC5 = new long[1] ;
         P00ON26_A3345popCod = new int[1] ;
         // Stock movement buffers from P00ON27 and P00ON28 share names but not arrays. Both
         // cursors can be open at once without sharing row data.
         P00ON27_A1551mkarest = new short[1] ;
         // P00ON27's nine entries start with mkarest, mkarsis, mkarser, mkardtlan and mkarqtde and
         // end with mkardoc, mprocod, mkarclifor and mkarDep. mkarqtde is decimal and mkardtlan is
         // DateTime. The mprocod flag is declared but is not part of the entry.
         P00ON27_A1552mkarsis = new string[] {""} ;
         P00ON27_A1554mkarser = new string[] {""} ;
         P00ON27_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
         P00ON27_A1557mkarqtde = new decimal[1] ;
         P00ON27_A1553mkardoc = new int[1] ;
         P00ON27_A474mprocod = new string[] {""} ;
         P00ON27_n474mprocod = new bool[] {false} ;
         P00ON27_A1555mkarclifor = new int[1] ;
         P00ON27_A1562mkarDep = new int[1] ;
         A1552mkarsis = "";
         A1554mkarser = "";
         A1565mkardtlan = (DateTime)(DateTime.MinValue);
         // P00ON28 carries eighteen entries: mtipcod first, then mkarser before mkarsis, the
         // reverse of P00ON27. Next come mkardtlan, mkarest, mkarqtde and the product columns,
         // then mkardoc, mkarclifor and mkarDep at the end. The mproNCM flag, twelfth, is the only
         // null flag in its entry.
         P00ON28_A1491mtipcod = new string[] {""} ;
         P00ON28_n1491mtipcod = new bool[] {false} ;
         P00ON28_A1554mkarser = new string[] {""} ;
         P00ON28_A1552mkarsis = new string[] {""} ;
         P00ON28_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
         P00ON28_A1551mkarest = new short[1] ;
         P00ON28_A1557mkarqtde = new decimal[1] ;
         P00ON28_A474mprocod = new string[] {""} ;
         P00ON28_n474mprocod = new bool[] {false} ;
         P00ON28_A1311mumcod = new string[] {""} ;
         P00ON28_n1311mumcod = new bool[] {false} ;
         P00ON28_A475mpronome = new string[] {""} ;
         P00ON28_A6626mproEAN = new string[] {""} ;
         P00ON28_n6626mproEAN = new bool[] {false} ;
         P00ON28_A6135mproNCM = new string[] {""} ;
         P00ON28_n6135mproNCM = new bool[] {false} ;
         P00ON28_A6226mproNCMgenero = new string[] {""} ;
         P00ON28_A5665mtipEstoque = new string[] {""} ;
         P00ON28_A7520mproNCMpar21 = new string[] {""} ;
         P00ON28_A1553mkardoc = new int[1] ;
         P00ON28_A1555mkarclifor = new int[1] ;
         P00ON28_A1562mkarDep = new int[1] ;
         // P00ON29 returns fourteen entries: gpMdata, gpMdestcod and gpMusr, then product columns
         // ending with mproNCMpar21. As in P00ON19 and P00ON28, the mproNCM flag is the only null
         // flag in the entry, ninth here, and mproANP is int.
         P00ON29_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         P00ON29_A4572gpMdestcod = new short[1] ;
         P00ON29_A2787gpMusr = new short[1] ;
         P00ON29_A474mprocod = new string[] {""} ;
         P00ON29_n474mprocod = new bool[] {false} ;
         P00ON29_A1311mumcod = new string[] {""} ;
         P00ON29_n1311mumcod = new bool[] {false} ;
         P00ON29_A475mpronome = new string[] {""} ;
         P00ON29_A6626mproEAN = new string[] {""} ;
         P00ON29_n6626mproEAN = new bool[] {false} ;
         P00ON29_A6135mproNCM = new string[] {""} ;
         P00ON29_n6135mproNCM = new bool[] {false} ;
         P00ON29_A6226mproNCMgenero = new string[] {""} ;
         P00ON29_A5665mtipEstoque = new string[] {""} ;
         P00ON29_A6207mproANP = new int[1] ;
         P00ON29_A1491mtipcod = new string[] {""} ;
         P00ON29_n1491mtipcod = new bool[] {false} ;
         P00ON29_A7520mproNCMpar21 = new string[] {""} ;
         A2774gpMdata = (DateTime)(DateTime.MinValue);
         // P00ON30 fills mumxsel01, mumnome and mumcod, in that order. P00ON35 further down fills
         // only mumcod and mumxsel01, with mumcod first. mumnome's scalar is set just below.
         P00ON30_A6961mumxsel01 = new short[1] ;
         P00ON30_A1486mumnome = new string[] {""} ;
         P00ON30_A1311mumcod = new string[] {""} ;
         P00ON30_n1311mumcod = new bool[] {false} ;
         A1486mumnome = "";
         // P00ON31's fourteen entries carry txNomeProduto and txVr6 along with txpar1 to txpar5.
         // txpar1 comes last, after txref and txref2. txVr6 is long and txVr2 is decimal.
         P00ON31_A3501txflag = new long[1] ;
         P00ON31_A3609txgr = new string[] {""} ;
         P00ON31_A4239txpar3 = new string[] {""} ;
         P00ON31_A3504txrefA = new string[] {""} ;
         P00ON31_A4241txpar5 = new string[] {""} ;
         P00ON31_A4238txpar2 = new string[] {""} ;
         P00ON31_A4240txpar4 = new string[] {""} ;
         P00ON31_A3503txnome = new string[] {""} ;
         P00ON31_A7733txNomeProduto = new string[] {""} ;
         P00ON31_A4232txVr6 = new long[1] ;
         P00ON31_A3508txVr2 = new decimal[1] ;
         P00ON31_A3502txref = new string[] {""} ;
         P00ON31_A5985txref2 = new long[1] ;
         P00ON31_A4237txpar1 = new string[] {""} ;
         A4239txpar3 = "";
         A3504txrefA = "";
         A4241txpar5 = "";
         A4240txpar4 = "";
         A7733txNomeProduto = "";
         AV85codServico = "";
         AV86NCMgenero = "";
         AV256mproncm = "";
         // P00ON32 returns foPar1 as a decimal, then fonome and focod. focod, a short, is also the
         // tenth column of P00ON33.
         P00ON32_A4454foPar1 = new decimal[1] ;
         P00ON32_A1194fonome = new string[] {""} ;
         P00ON32_A1193focod = new short[1] ;
         A1194fonome = "";
         // P00ON33 and P00ON34 both carry lfECFinfoComp, seventh in P00ON33 and fourth in P00ON34.
         // A6903lfECFinfoComp and AV312lfECFinfoComp are separate strings outside either buffer.
         P00ON33_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00ON33_A2947dempGrupo = new short[1] ;
         P00ON33_A823dempcod = new short[1] ;
         P00ON33_A2184lfSit = new short[1] ;
         P00ON33_A2162lfES = new string[] {""} ;
         P00ON33_A2171lfespecie = new string[] {""} ;
         P00ON33_A6903lfECFinfoComp = new string[] {""} ;
         P00ON33_A2163lfdoc = new long[1] ;
         P00ON33_A2164lfserie = new string[] {""} ;
         P00ON33_A1193focod = new short[1] ;
         P00ON33_A2165lfclifor = new int[1] ;
         A6903lfECFinfoComp = "";
         AV121txgr = "";
         AV122txRef = "";
         AV312lfECFinfoComp = "";
         // P00ON34 returns ten columns. Compared with P00ON33 it adds lfobs, seventh, and leaves
         // out lfespecie and focod.
         P00ON34_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00ON34_A2947dempGrupo = new short[1] ;
         P00ON34_A823dempcod = new short[1] ;
         P00ON34_A6903lfECFinfoComp = new string[] {""} ;
         P00ON34_A2184lfSit = new short[1] ;
         P00ON34_A2162lfES = new string[] {""} ;
         P00ON34_A2194lfobs = new string[] {""} ;
         P00ON34_A2163lfdoc = new long[1] ;
         P00ON34_A2164lfserie = new string[] {""} ;
         P00ON34_A2165lfclifor = new int[1] ;
         A2194lfobs = "";
         GXt_char18 = "";
         P00ON35_A1311mumcod = new string[] {""} ;
         P00ON35_n1311mumcod = new bool[] {false} ;
         P00ON35_A6961mumxsel01 = new short[1] ;
         // W-prefixed variables hold a value across a lookup so it can be restored or compared
         // afterwards. They start empty so the first comparison does not match a stale key.
         W1311mumcod = "";
         // The error message is cleared here so that a message read after a statement always comes
         // from this run.
         Gx_emsg = "";
         // The tx* cursors, P00ON20, P00ON31, P00ON38, P00ON50 and P00ON53, read the same table
         // with different column orders. Each buffer list below follows its own cursor, not a
         // shared layout.
         P00ON38_A5985txref2 = new long[1] ;
         // P00ON38 has fifteen entries. It starts with txref2, txref, txgr and txflag, has txqtde1
         // fifth, and ends with txVr2 and txNomeProduto. txVr1 is not among them.
         P00ON38_A3502txref = new string[] {""} ;
         P00ON38_A3609txgr = new string[] {""} ;
         P00ON38_A3501txflag = new long[1] ;
         P00ON38_A3505txqtde1 = new decimal[1] ;
         P00ON38_A3503txnome = new string[] {""} ;
         P00ON38_A4237txpar1 = new string[] {""} ;
         P00ON38_A4238txpar2 = new string[] {""} ;
         P00ON38_A4239txpar3 = new string[] {""} ;
         P00ON38_A4240txpar4 = new string[] {""} ;
         P00ON38_A4241txpar5 = new string[] {""} ;
         P00ON38_A4232txVr6 = new long[1] ;
         P00ON38_A3504txrefA = new string[] {""} ;
         P00ON38_A3508txVr2 = new decimal[1] ;
         P00ON38_A7733txNomeProduto = new string[] {""} ;
         // AV67tipoItem, GXt_char20 and GXt_char19 start empty, and so does A5111lfTipoDoc. That
         // scalar is set before the P00ON42 buffer that returns lfTipoDoc as its seventh column.
         AV67tipoItem = "";
         GXt_char20 = "";
         GXt_char19 = "";
         A5111lfTipoDoc = "";
         // P00ON42 returns nine columns. It starts with lfclifor, lfserie and lfdoc and puts
         // dempGrupo and dempcod last, unlike P00ON5 and P00ON13.
         P00ON42_A2165lfclifor = new int[1] ;
         P00ON42_A2164lfserie = new string[] {""} ;
         P00ON42_A2163lfdoc = new long[1] ;
         P00ON42_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00ON42_A2184lfSit = new short[1] ;
         P00ON42_A2162lfES = new string[] {""} ;
         P00ON42_A5111lfTipoDoc = new string[] {""} ;
         P00ON42_A2947dempGrupo = new short[1] ;
         P00ON42_A823dempcod = new short[1] ;
         // P00ON44's nine columns include lfnfser, lfpar11 and lfECFnrSerie, which appear in no
         // other statement here. lfpar11 is long. This list has no lfdtcon or dempGrupo column.
         P00ON44_A2170lfnfser = new string[] {""} ;
         P00ON44_A4961lfpar11 = new long[1] ;
         P00ON44_A2171lfespecie = new string[] {""} ;
         P00ON44_A2162lfES = new string[] {""} ;
         P00ON44_A823dempcod = new short[1] ;
         P00ON44_A5662lfECFnrSerie = new string[] {""} ;
         P00ON44_A2163lfdoc = new long[1] ;
         P00ON44_A2164lfserie = new string[] {""} ;
         P00ON44_A2165lfclifor = new int[1] ;
         A2170lfnfser = "";
         A5662lfECFnrSerie = "";
         // P00ON46 returns mtipcod and mtipEstoque. Its entry holds just those two value arrays,
         // without the mtipcod flag.
         P00ON46_A1491mtipcod = new string[] {""} ;
         P00ON46_n1491mtipcod = new bool[] {false} ;
         P00ON46_A5665mtipEstoque = new string[] {""} ;
         W1491mtipcod = "";
         // P00ON48 has seventeen entries, five of them null flags, and its entry includes every
         // flag it declares, each right after its value: mtipcod, mumcod, pfabNome, mproEAN and
         // mproNCM. popSta129 and pfabNome appear in no other statement here.
         P00ON48_A1491mtipcod = new string[] {""} ;
         P00ON48_n1491mtipcod = new bool[] {false} ;
         P00ON48_A3345popCod = new int[1] ;
         P00ON48_A6782popOPExt = new int[1] ;
         P00ON48_A3352popSta129 = new short[1] ;
         P00ON48_A3303pfabRef = new string[] {""} ;
         P00ON48_A1311mumcod = new string[] {""} ;
         P00ON48_n1311mumcod = new bool[] {false} ;
         P00ON48_A3304pfabNome = new string[] {""} ;
         P00ON48_n3304pfabNome = new bool[] {false} ;
         P00ON48_A6626mproEAN = new string[] {""} ;
         P00ON48_n6626mproEAN = new bool[] {false} ;
         P00ON48_A6135mproNCM = new string[] {""} ;
         P00ON48_n6135mproNCM = new bool[] {false} ;
         P00ON48_A6226mproNCMgenero = new string[] {""} ;
         P00ON48_A5665mtipEstoque = new string[] {""} ;
         P00ON48_A7520mproNCMpar21 = new string[] {""} ;
         A3303pfabRef = "";
         A3304pfabNome = "";
         // P00ON49 also has seventeen entries but only two flags, for mprocod and mproNCM.
         // pop2qtdeP, pop2qtdeR and pop2qtdePerda are decimal and pop2Etapa is int. pfabRef
         // appears here as in P00ON48, and its string scalar is A3303pfabRef.
         P00ON49_A1491mtipcod = new string[] {""} ;
         P00ON49_n1491mtipcod = new bool[] {false} ;
         P00ON49_A3345popCod = new int[1] ;
         P00ON49_A6782popOPExt = new int[1] ;
         P00ON49_A3882pop2qtdeP = new decimal[1] ;
         P00ON49_A474mprocod = new string[] {""} ;
         P00ON49_n474mprocod = new bool[] {false} ;
         P00ON49_A3303pfabRef = new string[] {""} ;
         P00ON49_A1311mumcod = new string[] {""} ;
         P00ON49_n1311mumcod = new bool[] {false} ;
         P00ON49_A475mpronome = new string[] {""} ;
         P00ON49_A6626mproEAN = new string[] {""} ;
         P00ON49_n6626mproEAN = new bool[] {false} ;
         P00ON49_A6135mproNCM = new string[] {""} ;
         P00ON49_n6135mproNCM = new bool[] {false} ;
         P00ON49_A6226mproNCMgenero = new string[] {""} ;
         P00ON49_A5665mtipEstoque = new string[] {""} ;
         P00ON49_A3881pop2qtdeR = new decimal[1] ;
         P00ON49_A3684pop2qtdePerda = new decimal[1] ;
         P00ON49_A3586pop2Etapa = new int[1] ;
         AV301pfabref = "";
         // P00ON50's fourteen entries end with txqtde1 and txqtde2. txqtde2 is returned only by
         // P00ON50 and P00ON53.
         P00ON50_A5985txref2 = new long[1] ;
         P00ON50_A3502txref = new string[] {""} ;
         P00ON50_A3609txgr = new string[] {""} ;
         P00ON50_A3501txflag = new long[1] ;
         P00ON50_A3503txnome = new string[] {""} ;
         P00ON50_A4237txpar1 = new string[] {""} ;
         P00ON50_A4238txpar2 = new string[] {""} ;
         P00ON50_A4239txpar3 = new string[] {""} ;
         P00ON50_A4240txpar4 = new string[] {""} ;
         P00ON50_A4241txpar5 = new string[] {""} ;
         P00ON50_A4232txVr6 = new long[1] ;
         P00ON50_A3504txrefA = new string[] {""} ;
         P00ON50_A3505txqtde1 = new decimal[1] ;
         P00ON50_A3506txqtde2 = new decimal[1] ;
         // P00ON53 is the shortest tx list, with seven entries. It starts with txgr rather than
         // with txflag or txref2.
         P00ON53_A3609txgr = new string[] {""} ;
         P00ON53_A3501txflag = new long[1] ;
         P00ON53_A3507txVr1 = new decimal[1] ;
         P00ON53_A3502txref = new string[] {""} ;
         P00ON53_A3505txqtde1 = new decimal[1] ;
         P00ON53_A3506txqtde2 = new decimal[1] ;
         // After this array, pr_default is built. In its outer array the statement numbered n sits
         // at index n minus 2, so P00ON53 lands at index 51, the last of fifty-two entries. The
         // empty entries at indexes 0, 9, 10, 34, 35, 37 to 39, 41, 43, 45, 49 and 50 match the
         // numbers that have no buffers here, for example 11 and 12 at indexes 9 and 10.
         P00ON53_A5985txref2 = new long[1] ;
         // The data store provider receives one buffer list per statement, and the position in
         // this outer array is the statement's index. The order must follow the cursor numbering:
         // P00ON3 sits at the second slot, P00ON4 at the third, and so on. Inserting, removing or
         // reordering an entry shifts every later cursor onto another cursor's buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pmspedfiscal01__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00ON3_A2235gpBativo, P00ON3_A1destcod, P00ON3_A7161gpBombaCod, P00ON3_A2292gpBico
               }
               , new Object[] {
               P00ON4_A7844gpBLpar11, P00ON4_A7168gpBombaPar03, P00ON4_A1destcod, P00ON4_A7164gpBombaModelo, P00ON4_A7161gpBombaCod, P00ON4_A7174gpBLdtApli, P00ON4_A7839gpBLlacreAtual, P00ON4_A7179gpBLcod
               }
               , new Object[] {
               P00ON5_A2184lfSit, P00ON5_A2171lfespecie, P00ON5_A2162lfES, P00ON5_A2172lfdtcon, P00ON5_A2947dempGrupo, P00ON5_A823dempcod, P00ON5_A2192lfacumula, P00ON5_A2164lfserie, P00ON5_A2163lfdoc, P00ON5_A6487lfNFecodStatus,
               P00ON5_A4405lfpar05, P00ON5_A6688lfpar42, P00ON5_A2165lfclifor
               }
               , new Object[] {
               P00ON6_A2171lfespecie, P00ON6_A2162lfES, P00ON6_A2172lfdtcon, P00ON6_A2947dempGrupo, P00ON6_A823dempcod, P00ON6_A5634lfISSpar01, P00ON6_A2164lfserie, P00ON6_A2163lfdoc, P00ON6_A2165lfclifor
               }
               , new Object[] {
               P00ON7_A1destcod, P00ON7_A932destSIC
               }
               , new Object[] {
               P00ON8_A823dempcod, P00ON8_A866dempcgc, P00ON8_A825dempnome, P00ON8_A29dufcod, P00ON8_A867dempinscest, P00ON8_A3232dcepIBGE, P00ON8_A868dempinscmun, P00ON8_A827dempSIC, P00ON8_A826dempfan, P00ON8_A30dcepcod,
               P00ON8_A829dempend, P00ON8_A2309dempEndNR, P00ON8_A5020dempEndComp, P00ON8_A830dempbai, P00ON8_A831dempddd, P00ON8_A832demptel, P00ON8_A833dempfax, P00ON8_A834dempemail, P00ON8_A869dempinscsub, P00ON8_A6939dempSuframa,
               P00ON8_A6941dempINDPERFIL, P00ON8_A4460gcPMcod, P00ON8_n4460gcPMcod, P00ON8_A2836dempsimples
               }
               , new Object[] {
               P00ON9_A1094duficmST, P00ON9_A2766dufInscST, P00ON9_A29dufcod
               }
               , new Object[] {
               P00ON10_A4460gcPMcod, P00ON10_n4460gcPMcod, P00ON10_A6951gcPMconTel, P00ON10_A6950gcPMconDDD, P00ON10_A6952gcPMconFax, P00ON10_A4297gcPMconCPF, P00ON10_A6943gcPMconCRC, P00ON10_A6948gcPMconEndComp, P00ON10_A6947gcPMconEndNr, P00ON10_A6946gcPMconEND, P00ON10_A6945gcPMconCEP,
               P00ON10_A6944gcPMconCNPJ, P00ON10_A4295gcPMconNome, P00ON10_A6953gcPMconEmail, P00ON10_A6949gcPMconBairro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00ON13_A2184lfSit, P00ON13_A2167lfcgc, P00ON13_A2172lfdtcon, P00ON13_A2947dempGrupo, P00ON13_A823dempcod, P00ON13_A2162lfES, P00ON13_A2171lfespecie, P00ON13_A2163lfdoc, P00ON13_A2165lfclifor, P00ON13_A2726lfCliforTipo,
               P00ON13_A2164lfserie
               }
               , new Object[] {
               P00ON14_A4839rdocECF, P00ON14_A1699rdocusr, P00ON14_A241rdoctipo, P00ON14_A3888rdocPar2
               }
               , new Object[] {
               P00ON15_A8870CTesit019, P00ON15_A9224CTEtpAmb, P00ON15_A8729CTEdhEmi, P00ON15_A2947dempGrupo, P00ON15_A823dempcod, P00ON15_A9220CTEdhCont, P00ON15_A8797CTEtomador, P00ON15_A8783CTEremCNPJCPF, P00ON15_A8736CTEexpedCNPJCPF, P00ON15_A9073CTErecebCNPJCPF,
               P00ON15_A8718CTEdestCNPJCPF, P00ON15_A9147CTEtomadorCNPJCPF, P00ON15_A8714CTECod, P00ON15_A8796CTEserie
               }
               , new Object[] {
               P00ON16_A2165lfclifor, P00ON16_A2172lfdtcon, P00ON16_A2947dempGrupo, P00ON16_A823dempcod, P00ON16_A2162lfES, P00ON16_A7463lfProduto, P00ON16_A6904lfProNome, P00ON16_A6427lfProEAN, P00ON16_A6905lfProUM, P00ON16_A6230lfProNCM,
               P00ON16_A6232lfProNCMgenero, P00ON16_A7471lfProMtipoEstoque, P00ON16_A5665mtipEstoque, P00ON16_A8272lfPropar80, P00ON16_n8272lfPropar80, P00ON16_A1491mtipcod, P00ON16_A5078lfProPar05, P00ON16_A4172lfProCt, P00ON16_A6707lfECFoffLine, P00ON16_A2164lfserie,
               P00ON16_A2163lfdoc, P00ON16_A2184lfSit, P00ON16_A6176lfProSit, P00ON16_A2171lfespecie, P00ON16_A2193lfTRcont09, P00ON16_A4171lfProNat, P00ON16_A6175lfProSeqItem
               }
               , new Object[] {
               P00ON17_A7463lfProduto, P00ON17_A6175lfProSeqItem, P00ON17_A2165lfclifor, P00ON17_A2164lfserie, P00ON17_A2163lfdoc, P00ON17_A6905lfProUM, P00ON17_A2162lfES, P00ON17_A2172lfdtcon, P00ON17_A2947dempGrupo, P00ON17_A823dempcod,
               P00ON17_A4172lfProCt
               }
               , new Object[] {
               P00ON18_A1destcod, P00ON18_A7171gpBombaUsr, P00ON18_A7161gpBombaCod
               }
               , new Object[] {
               P00ON19_A1destcod, P00ON19_A2235gpBativo, P00ON19_A7161gpBombaCod, P00ON19_A1311mumcod, P00ON19_A474mprocod, P00ON19_A7520mproNCMpar21, P00ON19_A475mpronome, P00ON19_A6626mproEAN, P00ON19_A6135mproNCM, P00ON19_n6135mproNCM,
               P00ON19_A6226mproNCMgenero, P00ON19_A5665mtipEstoque, P00ON19_A6207mproANP, P00ON19_A1491mtipcod, P00ON19_A2292gpBico
               }
               , new Object[] {
               P00ON20_A3501txflag, P00ON20_A3609txgr, P00ON20_A3505txqtde1, P00ON20_A3507txVr1, P00ON20_A3508txVr2, P00ON20_A4237txpar1, P00ON20_A4238txpar2, P00ON20_A3503txnome, P00ON20_A3502txref, P00ON20_A5985txref2
               }
               , new Object[] {
               P00ON21_A3232dcepIBGE, P00ON21_A973dforcgccpf, P00ON21_A29dufcod, P00ON21_A30dcepcod, P00ON21_A180dforcod, P00ON21_A181dfornome, P00ON21_A974dforinscest, P00ON21_A182dforbai, P00ON21_A6362dforendCompl, P00ON21_A6361dforendNr,
               P00ON21_A183dforend
               }
               , new Object[] {
               P00ON22_A3232dcepIBGE, P00ON22_A44dclicgccpf, P00ON22_A29dufcod, P00ON22_A30dcepcod, P00ON22_A5dclicod, P00ON22_A6dclinome, P00ON22_A45dcliinscest, P00ON22_A35dclibai, P00ON22_A6359dcliendCompl, P00ON22_A6358dcliendNR,
               P00ON22_A34dcliend
               }
               , new Object[] {
               P00ON23_A2165lfclifor, P00ON23_A2164lfserie, P00ON23_A2163lfdoc, P00ON23_A2162lfES, P00ON23_A823dempcod, P00ON23_A2172lfdtcon, P00ON23_A2167lfcgc, P00ON23_A2169lfUF, P00ON23_A6954lfCEP, P00ON23_A2166lfnomeCF,
               P00ON23_A2168lfinscEst, P00ON23_A6958lfEndBairro, P00ON23_A6957lfEndComp, P00ON23_A6956lfEndNr, P00ON23_A6955lfEnd, P00ON23_A6959lfSuframa
               }
               , new Object[] {
               P00ON24_A6938lfIdata, P00ON24_A2947dempGrupo, P00ON24_A823dempcod, P00ON24_A2159lfIvricm, P00ON24_A2157lfIqtfis, P00ON24_A2154lfImpro, P00ON24_A1311mumcod, P00ON24_A2155lfInome, P00ON24_A7870lfIpar11, P00ON24_n7870lfIpar11,
               P00ON24_A7274lfIncm, P00ON24_A1491mtipcod
               }
               , new Object[] {
               P00ON25_A6938lfIdata, P00ON25_A2947dempGrupo, P00ON25_A823dempcod, P00ON25_A2159lfIvricm, P00ON25_A2157lfIqtfis, P00ON25_A2154lfImpro, P00ON25_A1311mumcod, P00ON25_A2155lfInome, P00ON25_A7870lfIpar11, P00ON25_n7870lfIpar11,
               P00ON25_A7274lfIncm, P00ON25_A1491mtipcod
               }
               , new Object[] {
               P00ON26_A6782popOPExt, P00ON26_A7149popLoteGC5, P00ON26_A3345popCod
               }
               , new Object[] {
               P00ON27_A1551mkarest, P00ON27_A1552mkarsis, P00ON27_A1554mkarser, P00ON27_A1565mkardtlan, P00ON27_A1557mkarqtde, P00ON27_A1553mkardoc, P00ON27_A474mprocod, P00ON27_A1555mkarclifor, P00ON27_A1562mkarDep
               }
               , new Object[] {
               P00ON28_A1491mtipcod, P00ON28_A1554mkarser, P00ON28_A1552mkarsis, P00ON28_A1565mkardtlan, P00ON28_A1551mkarest, P00ON28_A1557mkarqtde, P00ON28_A474mprocod, P00ON28_A1311mumcod, P00ON28_A475mpronome, P00ON28_A6626mproEAN,
               P00ON28_A6135mproNCM, P00ON28_n6135mproNCM, P00ON28_A6226mproNCMgenero, P00ON28_A5665mtipEstoque, P00ON28_A7520mproNCMpar21, P00ON28_A1553mkardoc, P00ON28_A1555mkarclifor, P00ON28_A1562mkarDep
               }
               , new Object[] {
               P00ON29_A2774gpMdata, P00ON29_A4572gpMdestcod, P00ON29_A2787gpMusr, P00ON29_A474mprocod, P00ON29_A1311mumcod, P00ON29_A475mpronome, P00ON29_A6626mproEAN, P00ON29_A6135mproNCM, P00ON29_n6135mproNCM, P00ON29_A6226mproNCMgenero,
               P00ON29_A5665mtipEstoque, P00ON29_A6207mproANP, P00ON29_A1491mtipcod, P00ON29_A7520mproNCMpar21
               }
               , new Object[] {
               P00ON30_A6961mumxsel01, P00ON30_A1486mumnome, P00ON30_A1311mumcod
               }
               , new Object[] {
               P00ON31_A3501txflag, P00ON31_A3609txgr, P00ON31_A4239txpar3, P00ON31_A3504txrefA, P00ON31_A4241txpar5, P00ON31_A4238txpar2, P00ON31_A4240txpar4, P00ON31_A3503txnome, P00ON31_A7733txNomeProduto, P00ON31_A4232txVr6,
               P00ON31_A3508txVr2, P00ON31_A3502txref, P00ON31_A5985txref2, P00ON31_A4237txpar1
               }
               , new Object[] {
               P00ON32_A4454foPar1, P00ON32_A1194fonome, P00ON32_A1193focod
               }
               , new Object[] {
               P00ON33_A2172lfdtcon, P00ON33_A2947dempGrupo, P00ON33_A823dempcod, P00ON33_A2184lfSit, P00ON33_A2162lfES, P00ON33_A2171lfespecie, P00ON33_A6903lfECFinfoComp, P00ON33_A2163lfdoc, P00ON33_A2164lfserie, P00ON33_A1193focod,
               P00ON33_A2165lfclifor
               }
               , new Object[] {
               P00ON34_A2172lfdtcon, P00ON34_A2947dempGrupo, P00ON34_A823dempcod, P00ON34_A6903lfECFinfoComp, P00ON34_A2184lfSit, P00ON34_A2162lfES, P00ON34_A2194lfobs, P00ON34_A2163lfdoc, P00ON34_A2164lfserie, P00ON34_A2165lfclifor
               }
               , new Object[] {
               P00ON35_A1311mumcod, P00ON35_A6961mumxsel01
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00ON38_A5985txref2, P00ON38_A3502txref, P00ON38_A3609txgr, P00ON38_A3501txflag, P00ON38_A3505txqtde1, P00ON38_A3503txnome, P00ON38_A4237txpar1, P00ON38_A4238txpar2, P00ON38_A4239txpar3, P00ON38_A4240txpar4,
               P00ON38_A4241txpar5, P00ON38_A4232txVr6, P00ON38_A3504txrefA, P00ON38_A3508txVr2, P00ON38_A7733txNomeProduto
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00ON42_A2165lfclifor, P00ON42_A2164lfserie, P00ON42_A2163lfdoc, P00ON42_A2172lfdtcon, P00ON42_A2184lfSit, P00ON42_A2162lfES, P00ON42_A5111lfTipoDoc, P00ON42_A2947dempGrupo, P00ON42_A823dempcod
               }
               , new Object[] {
               }
               , new Object[] {
               P00ON44_A2170lfnfser, P00ON44_A4961lfpar11, P00ON44_A2171lfespecie, P00ON44_A2162lfES, P00ON44_A823dempcod, P00ON44_A5662lfECFnrSerie, P00ON44_A2163lfdoc, P00ON44_A2164lfserie, P00ON44_A2165lfclifor
               }
               , new Object[] {
               }
               , new Object[] {
               P00ON46_A1491mtipcod, P00ON46_A5665mtipEstoque
               }
               , new Object[] {
               }
               , new Object[] {
               P00ON48_A1491mtipcod, P00ON48_n1491mtipcod, P00ON48_A3345popCod, P00ON48_A6782popOPExt, P00ON48_A3352popSta129, P00ON48_A3303pfabRef, P00ON48_A1311mumcod, P00ON48_n1311mumcod, P00ON48_A3304pfabNome, P00ON48_n3304pfabNome,
               P00ON48_A6626mproEAN, P00ON48_n6626mproEAN, P00ON48_A6135mproNCM, P00ON48_n6135mproNCM, P00ON48_A6226mproNCMgenero, P00ON48_A5665mtipEstoque, P00ON48_A7520mproNCMpar21
               }
               , new Object[] {
               P00ON49_A1491mtipcod, P00ON49_A3345popCod, P00ON49_A6782popOPExt, P00ON49_A3882pop2qtdeP, P00ON49_A474mprocod, P00ON49_n474mprocod, P00ON49_A3303pfabRef, P00ON49_A1311mumcod, P00ON49_A475mpronome, P00ON49_A6626mproEAN,
               P00ON49_A6135mproNCM, P00ON49_n6135mproNCM, P00ON49_A6226mproNCMgenero, P00ON49_A5665mtipEstoque, P00ON49_A3881pop2qtdeR, P00ON49_A3684pop2qtdePerda, P00ON49_A3586pop2Etapa
               }
               , new Object[] {
               P00ON50_A5985txref2, P00ON50_A3502txref, P00ON50_A3609txgr, P00ON50_A3501txflag, P00ON50_A3503txnome, P00ON50_A4237txpar1, P00ON50_A4238txpar2, P00ON50_A4239txpar3, P00ON50_A4240txpar4, P00ON50_A4241txpar5,
               P00ON50_A4232txVr6, P00ON50_A3504txrefA, P00ON50_A3505txqtde1, P00ON50_A3506txqtde2
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00ON53_A3609txgr, P00ON53_A3501txflag, P00ON53_A3507txVr1, P00ON53_A3502txref, P00ON53_A3505txqtde1, P00ON53_A3506txqtde2, P00ON53_A5985txref2
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

}
