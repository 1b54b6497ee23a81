/*
 * Gives the ppafmenufiscal procedure's fields their starting values and builds the data store
 * provider it reads through. Working variables, A-prefixed fields and GXt-prefixed fields get
 * empty strings, DateTime.MinValue or the numeric default, and each P00N8-prefixed field becomes a
 * one-element array. Those arrays are then passed to a GeneXus DataStoreProvider together with the
 * context and a new ppafmenufiscal__default instance. They are grouped per statement, in a fixed
 * outer order and a fixed column order inside each group. The method ends by setting
 * context.Gx_err to 0.
 */
using System;

namespace GeneXus.Programs
{
  public partial class ppafmenufiscal : GeneXus.Windows.GXWinProcedure
  {
    /// <summary>
    /// Override of the GXWinProcedure hook that sets up state. The assignments to plain fields do
    /// not depend on one another, so their order can change freely. The pr_default construction is
    /// different: it reads the buffer arrays assigned above it, so it must stay after every one of
    /// them. If it ran earlier, it would receive null references instead of arrays. Any statement
    /// opened through pr_default relies on this method having run first, because pr_default is
    /// created here.
    /// </summary>
    public override void initialize()
    {
      // String fields start as empty strings rather than null. Concatenation, trimming or
      // comparison on first read then works on a real string value. New string fields added to the
      // procedure should follow the same pattern.
      AV48arq = "";
      AV125modulo = "";
      // The GXt_char fields are reset here alongside the AV-prefixed ones. Any later code that
      // reads one before writing it will see an empty string, not null.
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      AV160NomeSoftHouse = "";
      AV166endSoftHouse = "";
      GXt_char7 = "";
      AV167BairroSoftHouse = "";
      AV168ddd = "";
      AV170contato = "";
      AV162InscEstSoftHouse = "";
      AV163InscMunSoftHouse = "";
      AV128NomeAC = "";
      AV127nomeEXE = "";
      AV126codMD5 = "";
      AV164VersaoERPAF = "";
      AV135laudo = "";
      AV218VersaoPAF = "";
      // AV44dtNula is set to DateTime.MinValue, the lowest value a DateTime can hold. Changing
      // this value changes the result of any comparison that other code makes against it.
      AV44dtNula = DateTime.MinValue;
      AV28impPorta = "";
      AV88xitem = "";
      AV158arqLista = "";
      AV90xmsg = "";
      // scmdbuf starts empty, like the other string fields, so it is never null when first read.
      scmdbuf = "";
      // These five arrays make up the first buffer group (index 0) passed to the provider below.
      // Each array has length 1, so it holds a single row's value at a time in element 0. Their
      // position inside the group decides which column they pair with, not the order of the
      // assignments here.
      P00N82_A3232dcepIBGE = new int[1] ;
      P00N82_A30dcepcod = new int[1] ;
      P00N82_A3797dcepRua = new string[] {""} ;
      P00N82_A29dufcod = new string[] {""} ;
      P00N82_A36dcepcid = new string[] {""} ;
      // These A-prefixed fields carry the same names as columns in the P00N82 group. They start
      // empty so that a read before any row has been copied into them yields an empty string.
      A3797dcepRua = "";
      A29dufcod = "";
      A36dcepcid = "";
      AV138xVersao = "";
      AV77vaux = "";
      AV156key = "";
      AV140retorno = "";
      AV142nrFab = "";
      AV214perfilPAF = "";
      // A6302ECFNrSerie is initialised ahead of its buffer array. Both starting values are
      // independent, so this ordering has no effect.
      A6302ECFNrSerie = "";
      // This is buffer group index 1, with 11 arrays. Its order in the provider literal below is
      // NrSerie, CodCNIE, nrSeriePAF, destcod, Seq, Marca, Modelo, par3, par4, Numero and
      // mfAdicional, which matches the declaration order here.
      P00N83_A6302ECFNrSerie = new string[] {""} ;
      P00N83_A6308ECFCodCNIE = new string[] {""} ;
      P00N83_A7247ECFnrSeriePAF = new string[] {""} ;
      // A short[1] or int[1] array starts with element 0 equal to 0. No explicit value is needed,
      // unlike the string arrays, which are given a single empty string.
      P00N83_A6312ECFdestcod = new short[1] ;
      P00N83_A6313ECFSeq = new int[1] ;
      P00N83_A6304ECFMarca = new string[] {""} ;
      P00N83_A6305ECFModelo = new string[] {""} ;
      P00N83_A6316ECFpar3 = new string[] {""} ;
      P00N83_A6317ECFpar4 = new string[] {""} ;
      P00N83_A6307ECFNumero = new short[1] ;
      P00N83_A7833ECFmfAdicional = new string[] {""} ;
      A6308ECFCodCNIE = "";
      A7247ECFnrSeriePAF = "";
      A6304ECFMarca = "";
      A6305ECFModelo = "";
      A6316ECFpar3 = "";
      A6317ECFpar4 = "";
      A7833ECFmfAdicional = "";
      AV94ECFnrSerie = "";
      AV210ECFCodCNIE = "";
      AV183ECFnrSeriePAF = "";
      AV180xECFdestcod = "";
      AV181xECFseq = "";
      AV95EcfTipo = "";
      AV96EcfMarca = "";
      AV97ECFmodelo = "";
      AV98ECFversaoSB = "";
      // AV99ECFversaoSBdtH starts at DateTime.MinValue, the same starting value used for the other
      // date fields in this method.
      AV99ECFversaoSBdtH = (DateTime)(DateTime.MinValue);
      AV217ECFmfAdicional = "";
      A2172lfdtcon = DateTime.MinValue;
      A5662lfECFnrSerie = "";
      A2162lfES = "";
      // This is buffer group index 2, the largest in the provider with 24 arrays. Inside the
      // group, P00N84_A8253lfpar80 sits at index 20 and its bool partner P00N84_n8253lfpar80 at
      // index 21, then cro at 22 and crz at 23. Inserting an array anywhere in the group shifts
      // every later index.
      P00N84_A2162lfES = new string[] {""} ;
      P00N84_A5662lfECFnrSerie = new string[] {""} ;
      P00N84_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
      P00N84_A823dempcod = new short[1] ;
      P00N84_A2171lfespecie = new string[] {""} ;
      P00N84_A2163lfdoc = new long[1] ;
      P00N84_A2164lfserie = new string[] {""} ;
      P00N84_A2165lfclifor = new int[1] ;
      P00N84_A7240lfECFnrSeriePAF = new string[] {""} ;
      P00N84_A6287lfECFtipo = new string[] {""} ;
      P00N84_A6286lfECFmarca = new string[] {""} ;
      P00N84_A6262lfECFmodelo = new string[] {""} ;
      P00N84_A6266lfECFversaoSB = new string[] {""} ;
      P00N84_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
      P00N84_A5250lfECFnr = new short[1] ;
      P00N84_A6284lfECFproprietario = new short[1] ;
      P00N84_A5251lfECFcupom = new int[1] ;
      P00N84_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
      P00N84_A2174lfvrcont = new decimal[1] ;
      P00N84_A6268lfECFdesctoISS = new short[1] ;
      P00N84_A8253lfpar80 = new short[1] ;
      // This bool array starts as {false}. In the provider group it is placed immediately after
      // P00N84_A8253lfpar80, and that pairing must be kept if the group is edited.
      P00N84_n8253lfpar80 = new bool[] {false} ;
      P00N84_A4924lfECFcro = new int[1] ;
      P00N84_A4923lfECFcrz = new int[1] ;
      A2171lfespecie = "";
      A2164lfserie = "";
      A7240lfECFnrSeriePAF = "";
      A6287lfECFtipo = "";
      A6286lfECFmarca = "";
      A6262lfECFmodelo = "";
      A6266lfECFversaoSB = "";
      A6267lfECFversaoSBdtH = DateTime.MinValue;
      A5980lfECFhora = (DateTime)(DateTime.MinValue);
      // These AV strings start empty, like the other working variables.
      AV172xdestcod = "";
      AV173lfES = "";
      AV174xDoc = "";
      AV176lfserie = "";
      AV175xCliFor = "";
      // This is group index 3. The same five columns (NrSerie, mfAdicional, par29, destcod, Seq)
      // in the same order also appear in groups 5, 10, 13, 15 and 19, for P00N87, P00N812,
      // P00N815, P00N817 and P00N821. Each group has its own arrays, so filling one group's
      // buffers does not overwrite another's values.
      P00N85_A6302ECFNrSerie = new string[] {""} ;
      P00N85_A7833ECFmfAdicional = new string[] {""} ;
      P00N85_A7836ECFpar29 = new short[1] ;
      P00N85_A6312ECFdestcod = new short[1] ;
      P00N85_A6313ECFSeq = new int[1] ;
      // AV86xDia, AV89xMes and AV81xAno all start as empty strings.
      AV86xDia = "";
      AV89xMes = "";
      AV81xAno = "";
      // AV219lfdtemi starts at DateTime.MinValue, like the other date fields.
      AV219lfdtemi = DateTime.MinValue;
      // This is group index 4, with 13 arrays. Here the columns are ordered clifor, doc, dempcod,
      // lfES, serie and so on, which differs from group 2 even where the names are the same. The
      // order in each group stands on its own.
      P00N86_A2165lfclifor = new int[1] ;
      P00N86_A2163lfdoc = new long[1] ;
      P00N86_A823dempcod = new short[1] ;
      P00N86_A2162lfES = new string[] {""} ;
      P00N86_A2164lfserie = new string[] {""} ;
      P00N86_A5662lfECFnrSerie = new string[] {""} ;
      P00N86_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
      // The lfpar80 value array and its bool partner appear again at indexes 7 and 8 of group 4.
      // The partner again follows the value array directly.
      P00N86_A8253lfpar80 = new short[1] ;
      P00N86_n8253lfpar80 = new bool[] {false} ;
      P00N86_A7240lfECFnrSeriePAF = new string[] {""} ;
      P00N86_A6284lfECFproprietario = new short[1] ;
      P00N86_A6262lfECFmodelo = new string[] {""} ;
      P00N86_A4923lfECFcrz = new int[1] ;
      // These are the buffers for group index 5, one of the six groups that share the same
      // five-column layout.
      P00N87_A6302ECFNrSerie = new string[] {""} ;
      P00N87_A7833ECFmfAdicional = new string[] {""} ;
      P00N87_A7836ECFpar29 = new short[1] ;
      P00N87_A6312ECFdestcod = new short[1] ;
      P00N87_A6313ECFSeq = new int[1] ;
      // This is group index 6, with 9 arrays. It ends with P00N88_A5254lfIcmECFct, whose A-field
      // counterpart is initialised just below.
      P00N88_A823dempcod = new short[1] ;
      P00N88_A2162lfES = new string[] {""} ;
      P00N88_A2163lfdoc = new long[1] ;
      P00N88_A2164lfserie = new string[] {""} ;
      P00N88_A2165lfclifor = new int[1] ;
      P00N88_A6272lfIcmTipo = new short[1] ;
      P00N88_A4435lfIcmAliq = new decimal[1] ;
      P00N88_A4436lfIcmBase = new decimal[1] ;
      P00N88_A5254lfIcmECFct = new string[] {""} ;
      // A5254lfIcmECFct and the two AV strings that follow start empty.
      A5254lfIcmECFct = "";
      AV177xlfIcmAliq = "";
      AV80xAliquota = "";
      // AV50cabecalho starts as an empty string.
      AV50cabecalho = "";
      // This is group index 7. It has the same 13 columns in the same order as group 8 (P00N810)
      // below. The two groups still hold separate arrays, so the statements behind them never
      // share a buffer.
      P00N89_A823dempcod = new short[1] ;
      P00N89_A2162lfES = new string[] {""} ;
      P00N89_A2163lfdoc = new long[1] ;
      P00N89_A2164lfserie = new string[] {""} ;
      P00N89_A2165lfclifor = new int[1] ;
      P00N89_A6272lfIcmTipo = new short[1] ;
      P00N89_A4435lfIcmAliq = new decimal[1] ;
      P00N89_A4440lfIcmBaseST = new decimal[1] ;
      P00N89_A4438lfIcmBaseI = new decimal[1] ;
      P00N89_A4439lfIcmBaseO = new decimal[1] ;
      P00N89_A6270lfIcmTTacrescimo = new decimal[1] ;
      P00N89_A6269lfIcmTTdescto = new decimal[1] ;
      P00N89_A6271lfIcmTTcancelamento = new decimal[1] ;
      // These are the buffers for group index 8, laid out exactly like group 7.
      P00N810_A823dempcod = new short[1] ;
      P00N810_A2162lfES = new string[] {""} ;
      P00N810_A2163lfdoc = new long[1] ;
      P00N810_A2164lfserie = new string[] {""} ;
      P00N810_A2165lfclifor = new int[1] ;
      P00N810_A6272lfIcmTipo = new short[1] ;
      P00N810_A4435lfIcmAliq = new decimal[1] ;
      P00N810_A4440lfIcmBaseST = new decimal[1] ;
      P00N810_A4438lfIcmBaseI = new decimal[1] ;
      P00N810_A4439lfIcmBaseO = new decimal[1] ;
      P00N810_A6270lfIcmTTacrescimo = new decimal[1] ;
      P00N810_A6269lfIcmTTdescto = new decimal[1] ;
      P00N810_A6271lfIcmTTcancelamento = new decimal[1] ;
      // This is group index 9, with 20 arrays. It is the first group here that includes lfdtemi,
      // lfVrDescto, lfnomeCF and lfcgc, whose A-prefixed fields are initialised right after it.
      P00N811_A823dempcod = new short[1] ;
      P00N811_A2162lfES = new string[] {""} ;
      P00N811_A6707lfECFoffLine = new short[1] ;
      P00N811_A5662lfECFnrSerie = new string[] {""} ;
      P00N811_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
      P00N811_A2184lfSit = new short[1] ;
      P00N811_A2163lfdoc = new long[1] ;
      P00N811_A2165lfclifor = new int[1] ;
      P00N811_A2164lfserie = new string[] {""} ;
      P00N811_A7240lfECFnrSeriePAF = new string[] {""} ;
      P00N811_A6262lfECFmodelo = new string[] {""} ;
      P00N811_A6284lfECFproprietario = new short[1] ;
      P00N811_A5251lfECFcupom = new int[1] ;
      P00N811_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
      P00N811_A6297lfVrDescto = new decimal[1] ;
      P00N811_A2174lfvrcont = new decimal[1] ;
      P00N811_A2166lfnomeCF = new string[] {""} ;
      P00N811_A2167lfcgc = new string[] {""} ;
      P00N811_A4924lfECFcro = new int[1] ;
      P00N811_A6274lfECFccf = new int[1] ;
      // A2173lfdtemi and the two strings that follow start at their empty or minimum values.
      A2173lfdtemi = DateTime.MinValue;
      A2166lfnomeCF = "";
      A2167lfcgc = "";
      // These are the buffers for group index 10, with the shared five-column layout.
      P00N812_A6302ECFNrSerie = new string[] {""} ;
      P00N812_A7833ECFmfAdicional = new string[] {""} ;
      P00N812_A7836ECFpar29 = new short[1] ;
      P00N812_A6312ECFdestcod = new short[1] ;
      P00N812_A6313ECFSeq = new int[1] ;
      // This is group index 11, with 13 arrays. Its columns are ordered clifor, doc, dempcod,
      // lfES, serie, nrSeriePAF, modelo, proprietario, cupom, ccf, offLine, nrSerie and dtcon.
      P00N813_A2165lfclifor = new int[1] ;
      P00N813_A2163lfdoc = new long[1] ;
      P00N813_A823dempcod = new short[1] ;
      P00N813_A2162lfES = new string[] {""} ;
      P00N813_A2164lfserie = new string[] {""} ;
      P00N813_A7240lfECFnrSeriePAF = new string[] {""} ;
      P00N813_A6262lfECFmodelo = new string[] {""} ;
      P00N813_A6284lfECFproprietario = new short[1] ;
      P00N813_A5251lfECFcupom = new int[1] ;
      P00N813_A6274lfECFccf = new int[1] ;
      P00N813_A6707lfECFoffLine = new short[1] ;
      P00N813_A5662lfECFnrSerie = new string[] {""} ;
      P00N813_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
      // This is group index 12, with 17 arrays. It is the only group here with the lfPro-prefixed
      // columns, and it ends with lfProSeqItem at index 16.
      P00N814_A823dempcod = new short[1] ;
      P00N814_A2162lfES = new string[] {""} ;
      P00N814_A2163lfdoc = new long[1] ;
      P00N814_A2164lfserie = new string[] {""} ;
      P00N814_A2165lfclifor = new int[1] ;
      P00N814_A7463lfProduto = new string[] {""} ;
      P00N814_A6904lfProNome = new string[] {""} ;
      P00N814_A4175lfProQtde = new decimal[1] ;
      P00N814_A6905lfProUM = new string[] {""} ;
      P00N814_A4177lfProVrDescto = new decimal[1] ;
      P00N814_A6299lfProPrLiq = new decimal[1] ;
      P00N814_A4176lfProPrtot = new decimal[1] ;
      P00N814_A7486lfProIAT = new short[1] ;
      P00N814_A5256lfProECFct = new string[] {""} ;
      P00N814_A6176lfProSit = new short[1] ;
      P00N814_A7487lfProComPro = new string[] {""} ;
      P00N814_A6175lfProSeqItem = new int[1] ;
      A7463lfProduto = "";
      A6904lfProNome = "";
      A6905lfProUM = "";
      A5256lfProECFct = "";
      A7487lfProComPro = "";
      // AV178xlfProSeqItem starts as an empty string.
      AV178xlfProSeqItem = "";
      // These are the buffers for group index 13, with the shared five-column layout.
      P00N815_A6302ECFNrSerie = new string[] {""} ;
      P00N815_A7833ECFmfAdicional = new string[] {""} ;
      P00N815_A7836ECFpar29 = new short[1] ;
      P00N815_A6312ECFdestcod = new short[1] ;
      P00N815_A6313ECFSeq = new int[1] ;
      // This is group index 14, with 19 arrays. It holds two DateTime columns, lfECFhora at index
      // 15 and lfECFhoraCancel at index 16, placed before lfespecie and lfECFcupom.
      P00N816_A2165lfclifor = new int[1] ;
      P00N816_A2164lfserie = new string[] {""} ;
      P00N816_A2163lfdoc = new long[1] ;
      P00N816_A2162lfES = new string[] {""} ;
      P00N816_A823dempcod = new short[1] ;
      P00N816_A7244lfECFtotalizado = new short[1] ;
      P00N816_A2184lfSit = new short[1] ;
      P00N816_A6265lfECFcdc = new int[1] ;
      P00N816_A6264lfECFgrg = new int[1] ;
      P00N816_A6263lfECFgnf = new int[1] ;
      P00N816_A5662lfECFnrSerie = new string[] {""} ;
      P00N816_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
      P00N816_A7240lfECFnrSeriePAF = new string[] {""} ;
      P00N816_A6262lfECFmodelo = new string[] {""} ;
      P00N816_A6284lfECFproprietario = new short[1] ;
      P00N816_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
      P00N816_A7241lfECFhoraCancel = new DateTime[] {DateTime.MinValue} ;
      P00N816_A2171lfespecie = new string[] {""} ;
      P00N816_A5251lfECFcupom = new int[1] ;
      // A7241lfECFhoraCancel starts at DateTime.MinValue, like the other date fields.
      A7241lfECFhoraCancel = (DateTime)(DateTime.MinValue);
      // These are the buffers for group index 15, with the shared five-column layout.
      P00N817_A6302ECFNrSerie = new string[] {""} ;
      P00N817_A7833ECFmfAdicional = new string[] {""} ;
      P00N817_A7836ECFpar29 = new short[1] ;
      P00N817_A6312ECFdestcod = new short[1] ;
      P00N817_A6313ECFSeq = new int[1] ;
      // This is group index 16, with 10 arrays. Group 17 below has the same columns except
      // lfFatECFCoo, so it has 9 arrays and its lfFatCod sits one position earlier.
      P00N818_A823dempcod = new short[1] ;
      P00N818_A2162lfES = new string[] {""} ;
      P00N818_A2163lfdoc = new long[1] ;
      P00N818_A2164lfserie = new string[] {""} ;
      P00N818_A2165lfclifor = new int[1] ;
      P00N818_A6340lfFatECFgnf = new int[1] ;
      P00N818_A6283lfFatDataHecf = new DateTime[] {DateTime.MinValue} ;
      P00N818_A6339lfFatECFCoo = new int[1] ;
      P00N818_A4417lfFatCod = new int[1] ;
      P00N818_A4418lfFatSer = new string[] {""} ;
      // A6283lfFatDataHecf and A4418lfFatSer start at their minimum or empty values.
      A6283lfFatDataHecf = DateTime.MinValue;
      A4418lfFatSer = "";
      // AV179lfECFhora starts at DateTime.MinValue.
      AV179lfECFhora = (DateTime)(DateTime.MinValue);
      // These are the buffers for group index 17. Compared with group 16, this group has no
      // lfFatECFCoo array.
      P00N819_A823dempcod = new short[1] ;
      P00N819_A2162lfES = new string[] {""} ;
      P00N819_A2163lfdoc = new long[1] ;
      P00N819_A2164lfserie = new string[] {""} ;
      P00N819_A2165lfclifor = new int[1] ;
      P00N819_A6340lfFatECFgnf = new int[1] ;
      P00N819_A6283lfFatDataHecf = new DateTime[] {DateTime.MinValue} ;
      P00N819_A4417lfFatCod = new int[1] ;
      P00N819_A4418lfFatSer = new string[] {""} ;
      // This is group index 18, with 23 arrays, the second largest after group 2. It ends with
      // ccf, gnf and cupom at indexes 20 to 22.
      P00N820_A823dempcod = new short[1] ;
      P00N820_A6707lfECFoffLine = new short[1] ;
      P00N820_A4420lfFatVr = new decimal[1] ;
      P00N820_A2171lfespecie = new string[] {""} ;
      P00N820_A2162lfES = new string[] {""} ;
      P00N820_A2174lfvrcont = new decimal[1] ;
      P00N820_A5662lfECFnrSerie = new string[] {""} ;
      P00N820_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
      P00N820_A2163lfdoc = new long[1] ;
      P00N820_A2165lfclifor = new int[1] ;
      P00N820_A4417lfFatCod = new int[1] ;
      P00N820_A4418lfFatSer = new string[] {""} ;
      P00N820_A2164lfserie = new string[] {""} ;
      P00N820_A7240lfECFnrSeriePAF = new string[] {""} ;
      P00N820_A6262lfECFmodelo = new string[] {""} ;
      P00N820_A6284lfECFproprietario = new short[1] ;
      P00N820_A6177lfFatDocTipo = new string[] {""} ;
      P00N820_A4426lfFatvrLiq = new decimal[1] ;
      P00N820_A2184lfSit = new short[1] ;
      P00N820_A6339lfFatECFCoo = new int[1] ;
      P00N820_A6274lfECFccf = new int[1] ;
      P00N820_A6263lfECFgnf = new int[1] ;
      P00N820_A5251lfECFcupom = new int[1] ;
      // A6177lfFatDocTipo and the two AV strings that follow start empty.
      A6177lfFatDocTipo = "";
      AV200xFatCod = "";
      AV201xFatSer = "";
      // These are the buffers for group index 19, the last group with the shared five-column
      // layout.
      P00N821_A6302ECFNrSerie = new string[] {""} ;
      P00N821_A7833ECFmfAdicional = new string[] {""} ;
      P00N821_A7836ECFpar29 = new short[1] ;
      P00N821_A6312ECFdestcod = new short[1] ;
      P00N821_A6313ECFSeq = new int[1] ;
      // AV100rdoctipo and AV101rdocdesc start empty.
      AV100rdoctipo = "";
      AV101rdocdesc = "";
      // AV123dtSrv and AV34data start at DateTime.MinValue. AV117txgr between them starts as an
      // empty string.
      AV123dtSrv = DateTime.MinValue;
      AV117txgr = "";
      AV34data = DateTime.MinValue;
      // This is group index 20, with 13 arrays. It is the only group here with focod, which sits
      // at index 6.
      P00N822_A823dempcod = new short[1] ;
      P00N822_A2184lfSit = new short[1] ;
      P00N822_A2171lfespecie = new string[] {""} ;
      P00N822_A4420lfFatVr = new decimal[1] ;
      P00N822_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
      P00N822_A2164lfserie = new string[] {""} ;
      P00N822_A1193focod = new short[1] ;
      P00N822_A2163lfdoc = new long[1] ;
      P00N822_A2165lfclifor = new int[1] ;
      P00N822_A4417lfFatCod = new int[1] ;
      P00N822_A4418lfFatSer = new string[] {""} ;
      P00N822_A2162lfES = new string[] {""} ;
      P00N822_A6177lfFatDocTipo = new string[] {""} ;
      // AV111lffatdoctipo starts as an empty string.
      AV111lffatdoctipo = "";
      // This is group index 21, with 5 arrays. Group 24 below uses four of these columns, leaving
      // out rdocdesc, with rdocECF and rdocTEF one position earlier.
      P00N823_A241rdoctipo = new string[] {""} ;
      P00N823_A242rdocdesc = new string[] {""} ;
      P00N823_A4839rdocECF = new short[1] ;
      P00N823_A5215rdocTEF = new short[1] ;
      P00N823_A5220rdocECFformaPG = new string[] {""} ;
      // These A-prefixed rdoc fields start empty.
      A241rdoctipo = "";
      A242rdocdesc = "";
      A5220rdocECFformaPG = "";
      // This is group index 22, with 7 arrays. Group 26 holds the same seven columns in a
      // different order, for example txflag is at index 0 here and at index 3 there. Each group's
      // order stands on its own, so neither should be rearranged to match the other.
      P00N824_A3501txflag = new long[1] ;
      P00N824_A3502txref = new string[] {""} ;
      P00N824_A7730txTanque = new short[1] ;
      P00N824_A3506txqtde2 = new decimal[1] ;
      P00N824_A3505txqtde1 = new decimal[1] ;
      P00N824_A5985txref2 = new long[1] ;
      P00N824_A3609txgr = new string[] {""} ;
      // A3502txref and A3609txgr start as empty strings.
      A3502txref = "";
      A3609txgr = "";
      // These GXt_char fields are assigned in descending order. Each assignment is independent, so
      // the order has no effect.
      GXt_char18 = "";
      GXt_char15 = "";
      GXt_char14 = "";
      GXt_char13 = "";
      GXt_char12 = "";
      GXt_char11 = "";
      // AV85xdempcgc starts as an empty string.
      AV85xdempcgc = "";
      // This is group index 23, with 9 arrays. Its dempcgc column is a long buffer, while the
      // AV85xdempcgc field above it is a string.
      P00N825_A30dcepcod = new int[1] ;
      P00N825_A3232dcepIBGE = new int[1] ;
      P00N825_A823dempcod = new short[1] ;
      P00N825_A829dempend = new string[] {""} ;
      P00N825_A866dempcgc = new long[1] ;
      P00N825_A867dempinscest = new string[] {""} ;
      P00N825_A868dempinscmun = new string[] {""} ;
      P00N825_A825dempnome = new string[] {""} ;
      P00N825_A29dufcod = new string[] {""} ;
      // These A-prefixed and AV-prefixed fields start empty.
      A829dempend = "";
      A867dempinscest = "";
      A868dempinscmun = "";
      A825dempnome = "";
      AV39dempinscest = "";
      AV40dempinscmun = "";
      AV41dempnome = "";
      AV212uf = "";
      // AV143md5 starts as an empty string.
      AV143md5 = "";
      // GXt_dtime9 starts at DateTime.MinValue and GXt_date39 at DateTime.MinValue. The GXt_char
      // fields between them start empty.
      GXt_dtime9 = (DateTime)(DateTime.MinValue);
      GXt_char19 = "";
      GXt_char32 = "";
      GXt_char31 = "";
      GXt_char30 = "";
      GXt_char29 = "";
      GXt_char22 = "";
      GXt_char20 = "";
      GXt_date39 = DateTime.MinValue;
      // This is group index 24, with 4 arrays: rdoctipo, rdocECF, rdocTEF and rdocECFformaPG.
      P00N826_A241rdoctipo = new string[] {""} ;
      P00N826_A4839rdocECF = new short[1] ;
      P00N826_A5215rdocTEF = new short[1] ;
      P00N826_A5220rdocECFformaPG = new string[] {""} ;
      // This is group index 25, with 3 arrays.
      P00N827_A1destcod = new short[1] ;
      P00N827_A1988destend = new string[] {""} ;
      P00N827_A932destSIC = new string[] {""} ;
      // A1988destend, A932destSIC and AV114destSIC start empty.
      A1988destend = "";
      A932destSIC = "";
      AV114destSIC = "";
      // These are the buffers for group index 26, the same columns as group 22 in their own order.
      P00N828_A5985txref2 = new long[1] ;
      P00N828_A3502txref = new string[] {""} ;
      P00N828_A3609txgr = new string[] {""} ;
      P00N828_A3501txflag = new long[1] ;
      P00N828_A3505txqtde1 = new decimal[1] ;
      P00N828_A3506txqtde2 = new decimal[1] ;
      P00N828_A7730txTanque = new short[1] ;
      // Gx_emsg starts as an empty string.
      Gx_emsg = "";
      // GXt_char37, 36 and 35 are reset together. Each is independent of the others.
      GXt_char37 = "";
      GXt_char36 = "";
      GXt_char35 = "";
      // This is group index 29, with 6 arrays. It has to stay the thirtieth entry in the outer
      // array.
      P00N831_A1057dserpar = new string[] {""} ;
      P00N831_A1056dserEst = new short[1] ;
      P00N831_A1059dserserial = new long[1] ;
      P00N831_A3395dserpar1 = new long[1] ;
      P00N831_A3396dserpar2 = new long[1] ;
      P00N831_A3397dserpar3 = new decimal[1] ;
      // A1057dserpar starts as an empty string.
      A1057dserpar = "";
      // The provider receives the context, a fresh ppafmenufiscal__default and 30 buffer groups. A
      // group's position in the outer array is the slot it binds to, and the position of an array
      // within a group decides its column. The entries at indexes 27 and 28 are empty groups with
      // no buffers. They keep P00N831 at index 29; removing either would move it to index 28. The
      // statement after this call sets context.Gx_err to 0, so the procedure begins with Gx_err
      // cleared.
      pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ppafmenufiscal__default(),
         new Object[][] {
             new Object[] {
            P00N82_A3232dcepIBGE, P00N82_A30dcepcod, P00N82_A3797dcepRua, P00N82_A29dufcod, P00N82_A36dcepcid
            }
            , new Object[] {
            P00N83_A6302ECFNrSerie, P00N83_A6308ECFCodCNIE, P00N83_A7247ECFnrSeriePAF, P00N83_A6312ECFdestcod, P00N83_A6313ECFSeq, P00N83_A6304ECFMarca, P00N83_A6305ECFModelo, P00N83_A6316ECFpar3, P00N83_A6317ECFpar4, P00N83_A6307ECFNumero,
            P00N83_A7833ECFmfAdicional
            }
            , new Object[] {
            P00N84_A2162lfES, P00N84_A5662lfECFnrSerie, P00N84_A2172lfdtcon, P00N84_A823dempcod, P00N84_A2171lfespecie, P00N84_A2163lfdoc, P00N84_A2164lfserie, P00N84_A2165lfclifor, P00N84_A7240lfECFnrSeriePAF, P00N84_A6287lfECFtipo,
            P00N84_A6286lfECFmarca, P00N84_A6262lfECFmodelo, P00N84_A6266lfECFversaoSB, P00N84_A6267lfECFversaoSBdtH, P00N84_A5250lfECFnr, P00N84_A6284lfECFproprietario, P00N84_A5251lfECFcupom, P00N84_A5980lfECFhora, P00N84_A2174lfvrcont, P00N84_A6268lfECFdesctoISS,
            P00N84_A8253lfpar80, P00N84_n8253lfpar80, P00N84_A4924lfECFcro, P00N84_A4923lfECFcrz
            }
            , new Object[] {
            P00N85_A6302ECFNrSerie, P00N85_A7833ECFmfAdicional, P00N85_A7836ECFpar29, P00N85_A6312ECFdestcod, P00N85_A6313ECFSeq
            }
            , new Object[] {
            P00N86_A2165lfclifor, P00N86_A2163lfdoc, P00N86_A823dempcod, P00N86_A2162lfES, P00N86_A2164lfserie, P00N86_A5662lfECFnrSerie, P00N86_A2172lfdtcon, P00N86_A8253lfpar80, P00N86_n8253lfpar80, P00N86_A7240lfECFnrSeriePAF,
            P00N86_A6284lfECFproprietario, P00N86_A6262lfECFmodelo, P00N86_A4923lfECFcrz
            }
            , new Object[] {
            P00N87_A6302ECFNrSerie, P00N87_A7833ECFmfAdicional, P00N87_A7836ECFpar29, P00N87_A6312ECFdestcod, P00N87_A6313ECFSeq
            }
            , new Object[] {
            P00N88_A823dempcod, P00N88_A2162lfES, P00N88_A2163lfdoc, P00N88_A2164lfserie, P00N88_A2165lfclifor, P00N88_A6272lfIcmTipo, P00N88_A4435lfIcmAliq, P00N88_A4436lfIcmBase, P00N88_A5254lfIcmECFct
            }
            , new Object[] {
            P00N89_A823dempcod, P00N89_A2162lfES, P00N89_A2163lfdoc, P00N89_A2164lfserie, P00N89_A2165lfclifor, P00N89_A6272lfIcmTipo, P00N89_A4435lfIcmAliq, P00N89_A4440lfIcmBaseST, P00N89_A4438lfIcmBaseI, P00N89_A4439lfIcmBaseO,
            P00N89_A6270lfIcmTTacrescimo, P00N89_A6269lfIcmTTdescto, P00N89_A6271lfIcmTTcancelamento
            }
            , new Object[] {
            P00N810_A823dempcod, P00N810_A2162lfES, P00N810_A2163lfdoc, P00N810_A2164lfserie, P00N810_A2165lfclifor, P00N810_A6272lfIcmTipo, P00N810_A4435lfIcmAliq, P00N810_A4440lfIcmBaseST, P00N810_A4438lfIcmBaseI, P00N810_A4439lfIcmBaseO,
            P00N810_A6270lfIcmTTacrescimo, P00N810_A6269lfIcmTTdescto, P00N810_A6271lfIcmTTcancelamento
            }
            , new Object[] {
            P00N811_A823dempcod, P00N811_A2162lfES, P00N811_A6707lfECFoffLine, P00N811_A5662lfECFnrSerie, P00N811_A2172lfdtcon, P00N811_A2184lfSit, P00N811_A2163lfdoc, P00N811_A2165lfclifor, P00N811_A2164lfserie, P00N811_A7240lfECFnrSeriePAF,
            P00N811_A6262lfECFmodelo, P00N811_A6284lfECFproprietario, P00N811_A5251lfECFcupom, P00N811_A2173lfdtemi, P00N811_A6297lfVrDescto, P00N811_A2174lfvrcont, P00N811_A2166lfnomeCF, P00N811_A2167lfcgc, P00N811_A4924lfECFcro, P00N811_A6274lfECFccf
            }
            , new Object[] {
            P00N812_A6302ECFNrSerie, P00N812_A7833ECFmfAdicional, P00N812_A7836ECFpar29, P00N812_A6312ECFdestcod, P00N812_A6313ECFSeq
            }
            , new Object[] {
            P00N813_A2165lfclifor, P00N813_A2163lfdoc, P00N813_A823dempcod, P00N813_A2162lfES, P00N813_A2164lfserie, P00N813_A7240lfECFnrSeriePAF, P00N813_A6262lfECFmodelo, P00N813_A6284lfECFproprietario, P00N813_A5251lfECFcupom, P00N813_A6274lfECFccf,
            P00N813_A6707lfECFoffLine, P00N813_A5662lfECFnrSerie, P00N813_A2172lfdtcon
            }
            , new Object[] {
            P00N814_A823dempcod, P00N814_A2162lfES, P00N814_A2163lfdoc, P00N814_A2164lfserie, P00N814_A2165lfclifor, P00N814_A7463lfProduto, P00N814_A6904lfProNome, P00N814_A4175lfProQtde, P00N814_A6905lfProUM, P00N814_A4177lfProVrDescto,
            P00N814_A6299lfProPrLiq, P00N814_A4176lfProPrtot, P00N814_A7486lfProIAT, P00N814_A5256lfProECFct, P00N814_A6176lfProSit, P00N814_A7487lfProComPro, P00N814_A6175lfProSeqItem
            }
            , new Object[] {
            P00N815_A6302ECFNrSerie, P00N815_A7833ECFmfAdicional, P00N815_A7836ECFpar29, P00N815_A6312ECFdestcod, P00N815_A6313ECFSeq
            }
            , new Object[] {
            P00N816_A2165lfclifor, P00N816_A2164lfserie, P00N816_A2163lfdoc, P00N816_A2162lfES, P00N816_A823dempcod, P00N816_A7244lfECFtotalizado, P00N816_A2184lfSit, P00N816_A6265lfECFcdc, P00N816_A6264lfECFgrg, P00N816_A6263lfECFgnf,
            P00N816_A5662lfECFnrSerie, P00N816_A2172lfdtcon, P00N816_A7240lfECFnrSeriePAF, P00N816_A6262lfECFmodelo, P00N816_A6284lfECFproprietario, P00N816_A5980lfECFhora, P00N816_A7241lfECFhoraCancel, P00N816_A2171lfespecie, P00N816_A5251lfECFcupom
            }
            , new Object[] {
            P00N817_A6302ECFNrSerie, P00N817_A7833ECFmfAdicional, P00N817_A7836ECFpar29, P00N817_A6312ECFdestcod, P00N817_A6313ECFSeq
            }
            , new Object[] {
            P00N818_A823dempcod, P00N818_A2162lfES, P00N818_A2163lfdoc, P00N818_A2164lfserie, P00N818_A2165lfclifor, P00N818_A6340lfFatECFgnf, P00N818_A6283lfFatDataHecf, P00N818_A6339lfFatECFCoo, P00N818_A4417lfFatCod, P00N818_A4418lfFatSer
            }
            , new Object[] {
            P00N819_A823dempcod, P00N819_A2162lfES, P00N819_A2163lfdoc, P00N819_A2164lfserie, P00N819_A2165lfclifor, P00N819_A6340lfFatECFgnf, P00N819_A6283lfFatDataHecf, P00N819_A4417lfFatCod, P00N819_A4418lfFatSer
            }
            , new Object[] {
            P00N820_A823dempcod, P00N820_A6707lfECFoffLine, P00N820_A4420lfFatVr, P00N820_A2171lfespecie, P00N820_A2162lfES, P00N820_A2174lfvrcont, P00N820_A5662lfECFnrSerie, P00N820_A2172lfdtcon, P00N820_A2163lfdoc, P00N820_A2165lfclifor,
            P00N820_A4417lfFatCod, P00N820_A4418lfFatSer, P00N820_A2164lfserie, P00N820_A7240lfECFnrSeriePAF, P00N820_A6262lfECFmodelo, P00N820_A6284lfECFproprietario, P00N820_A6177lfFatDocTipo, P00N820_A4426lfFatvrLiq, P00N820_A2184lfSit, P00N820_A6339lfFatECFCoo,
            P00N820_A6274lfECFccf, P00N820_A6263lfECFgnf, P00N820_A5251lfECFcupom
            }
            , new Object[] {
            P00N821_A6302ECFNrSerie, P00N821_A7833ECFmfAdicional, P00N821_A7836ECFpar29, P00N821_A6312ECFdestcod, P00N821_A6313ECFSeq
            }
            , new Object[] {
            P00N822_A823dempcod, P00N822_A2184lfSit, P00N822_A2171lfespecie, P00N822_A4420lfFatVr, P00N822_A2172lfdtcon, P00N822_A2164lfserie, P00N822_A1193focod, P00N822_A2163lfdoc, P00N822_A2165lfclifor, P00N822_A4417lfFatCod,
            P00N822_A4418lfFatSer, P00N822_A2162lfES, P00N822_A6177lfFatDocTipo
            }
            , new Object[] {
            P00N823_A241rdoctipo, P00N823_A242rdocdesc, P00N823_A4839rdocECF, P00N823_A5215rdocTEF, P00N823_A5220rdocECFformaPG
            }
            , new Object[] {
            P00N824_A3501txflag, P00N824_A3502txref, P00N824_A7730txTanque, P00N824_A3506txqtde2, P00N824_A3505txqtde1, P00N824_A5985txref2, P00N824_A3609txgr
            }
            , new Object[] {
            P00N825_A30dcepcod, P00N825_A3232dcepIBGE, P00N825_A823dempcod, P00N825_A829dempend, P00N825_A866dempcgc, P00N825_A867dempinscest, P00N825_A868dempinscmun, P00N825_A825dempnome, P00N825_A29dufcod
            }
            , new Object[] {
            P00N826_A241rdoctipo, P00N826_A4839rdocECF, P00N826_A5215rdocTEF, P00N826_A5220rdocECFformaPG
            }
            , new Object[] {
            P00N827_A1destcod, P00N827_A1988destend, P00N827_A932destSIC
            }
            , new Object[] {
            P00N828_A5985txref2, P00N828_A3502txref, P00N828_A3609txgr, P00N828_A3501txflag, P00N828_A3505txqtde1, P00N828_A3506txqtde2, P00N828_A7730txTanque
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00N831_A1057dserpar, P00N831_A1056dserEst, P00N831_A1059dserserial, P00N831_A3395dserpar1, P00N831_A3396dserpar2, P00N831_A3397dserpar3
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0 ;
    }
  }
}
