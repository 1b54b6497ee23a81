/*
 * Gives every field of this partial procedure class a starting value, then builds the data-store
 * provider its statements run through. The one method first sets string work variables to empty
 * text and date variables to DateTime.MinValue. Next it allocates one-element arrays, grouped by
 * database statement (P00SC2 through P00SC30), that act as per-column buffers. Those arrays are
 * handed, group by group, to a DataStoreProvider built on the shared context and a new
 * pmspedfiscalpis_blococ__default instance. The last step clears the context's error code.
 */
using System;

using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Data.NTier;



namespace GeneXus.Programs {
   public partial class pmspedfiscalpis_blococ : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Overrides the base class's initialize. Every assignment before the provider call only
      /// fills a field, so their order among themselves does not matter. The provider construction
      /// must come after all of them, because it captures whichever array object each buffer field
      /// holds at that moment. Assigning a new array to a buffer field later would leave the
      /// provider holding the old one.
      /// </summary>
      public override void initialize( )
      {
         // AV-prefixed strings like this one are work variables used by the procedure's logic.
         // Setting them to "" makes them non-null from the start, since a string field left at its
         // default would be null. None of them is passed to the provider.
         AV122txt = "";
         // scmdbuf is a plain string field that starts empty; it gets no slot in the provider's
         // buffer list.
         scmdbuf = "" ;
         // Buffers for statement P00SC2, with four columns. They appear in this same order as the
         // first group passed to the provider. Numeric arrays created as new short[1] or new
         // long[1] already hold 0, so they need no explicit seed value.
         P00SC2_A5875dempAtiva01 = new short[1] ;
         P00SC2_A866dempcgc = new long[1] ;
         // String buffers are created with an initializer holding "" because new string[1] would
         // hold null in its only element. Date buffers further down are seeded with
         // DateTime.MinValue, which matches the default for DateTime.
         P00SC2_A829dempend = new string[] {""} ;
         P00SC2_A823dempcod = new short[1] ;
         // A829dempend is a scalar separate from the P00SC2_A829dempend array. Both start empty,
         // and assigning one leaves the other unchanged.
         A829dempend = "" ;
         AV22Texto = "" ;
         // Buffers for P00SC3, 26 in all. Key-like columns such as dempcod, lfES, lfdoc, lfserie
         // and lfclifor recur in many statement groups, yet each statement gets its own arrays. A
         // fetch through one statement therefore cannot overwrite the values held for another.
         P00SC3_A5142dempGeraCredIPI = new short[1] ;
         P00SC3_A2165lfclifor = new int[1] ;
         P00SC3_A2164lfserie = new string[] {""} ;
         P00SC3_A2163lfdoc = new long[1] ;
         P00SC3_A2162lfES = new string[] {""} ;
         P00SC3_A823dempcod = new short[1] ;
         P00SC3_A1193focod = new short[1] ;
         P00SC3_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SC3_A5875dempAtiva01 = new short[1] ;
         P00SC3_A866dempcgc = new long[1] ;
         P00SC3_A2171lfespecie = new string[] {""} ;
         P00SC3_A2193lfTRcont09 = new short[1] ;
         P00SC3_A2167lfcgc = new string[] {""} ;
         P00SC3_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         P00SC3_A5112lfCP = new short[1] ;
         P00SC3_A6297lfVrDescto = new decimal[1] ;
         P00SC3_A4167lfTfrete = new short[1] ;
         P00SC3_A2184lfSit = new short[1] ;
         P00SC3_A6343lfNFeID = new string[] {""} ;
         P00SC3_A2174lfvrcont = new decimal[1] ;
         P00SC3_A2183lfvripi = new decimal[1] ;
         P00SC3_A4168lfvrAcess = new decimal[1] ;
         P00SC3_A6687lfVrSeguro = new decimal[1] ;
         P00SC3_A6686lfVrfrete = new decimal[1] ;
         P00SC3_A4446lfVrMerc = new decimal[1] ;
         P00SC3_A6903lfECFinfoComp = new string[] {""} ;
         // Scalars named after several P00SC3 string and date columns start empty or at
         // DateTime.MinValue, the same starting values as their buffers.
         A2164lfserie = "" ;
         A2162lfES = "" ;
         A2172lfdtcon = DateTime.MinValue ;
         A2171lfespecie = "" ;
         A2167lfcgc = "" ;
         A2173lfdtemi = DateTime.MinValue ;
         A6343lfNFeID = "" ;
         A6903lfECFinfoComp = "" ;
         // Buffers for P00SC4, eight columns: the five key-like columns first, then lfProTabPIS,
         // lfProSeqItem and lfProduto. That order must be kept in its group of the provider list.
         P00SC4_A823dempcod = new short[1] ;
         P00SC4_A2162lfES = new string[] {""} ;
         P00SC4_A2163lfdoc = new long[1] ;
         P00SC4_A2164lfserie = new string[] {""} ;
         P00SC4_A2165lfclifor = new int[1] ;
         P00SC4_A7469lfProTabPIS = new string[] {""} ;
         P00SC4_A6175lfProSeqItem = new int[1] ;
         P00SC4_A7463lfProduto = new string[] {""} ;
         // Only string and date A-prefixed scalars are assigned anywhere in this method. Numeric
         // ones such as A823dempcod or A2163lfdoc keep their C# default of 0. String scalars
         // already reset above, such as A2164lfserie, are not repeated here.
         A7469lfProTabPIS = "" ;
         A7463lfProduto = "" ;
         // A run of string work variables, all set to empty text so later code never sees null in
         // them. Like every AV field in this method, none of them appears in the provider's buffer
         // list.
         AV14lfespecie = "" ;
         AV17dempCGC = "" ;
         AV26txgr = "" ;
         AV27ind_OP = "" ;
         AV28ind_EMIT = "" ;
         AV131SerieNF = "" ;
         AV29cod_modelo = "" ;
         AV19lfcgc = "" ;
         AV38xCodigo = "" ;
         AV31xDia = "" ;
         AV32Xmes = "" ;
         AV33Xano = "" ;
         AV34xdataCon = "" ;
         AV92xdataEmi = "" ;
         AV39ind_PGTO = "" ;
         AV41ind_Frete = "" ;
         AV30cod_sit = "" ;
         AV91lfNFeID = "" ;
         AV48lfES = "" ;
         AV50lfserie = "" ;
         AV120vaux = "" ;
         // Buffers for P00SC5, 33 columns, the widest group. Its group is at index 3 in the
         // provider list. This follows the rule that P00SCn sits at index n minus 2.
         P00SC5_A823dempcod = new short[1] ;
         P00SC5_A2162lfES = new string[] {""} ;
         P00SC5_A2163lfdoc = new long[1] ;
         P00SC5_A2164lfserie = new string[] {""} ;
         P00SC5_A2165lfclifor = new int[1] ;
         P00SC5_A4172lfProCt = new string[] {""} ;
         P00SC5_A4178lfProBicm = new decimal[1] ;
         P00SC5_A4176lfProPrtot = new decimal[1] ;
         P00SC5_A4179lfProIcm = new decimal[1] ;
         P00SC5_A4171lfProNat = new short[1] ;
         P00SC5_A4177lfProVrDescto = new decimal[1] ;
         P00SC5_A6175lfProSeqItem = new int[1] ;
         P00SC5_A7463lfProduto = new string[] {""} ;
         P00SC5_A6427lfProEAN = new string[] {""} ;
         P00SC5_A6905lfProUM = new string[] {""} ;
         P00SC5_A6708lfProPISvr = new decimal[1] ;
         P00SC5_A6709lfProCOFINSvr = new decimal[1] ;
         P00SC5_A4183lfProIPIvalor = new decimal[1] ;
         P00SC5_A4186lfproICMvr = new decimal[1] ;
         P00SC5_A4175lfProQtde = new decimal[1] ;
         P00SC5_A6904lfProNome = new string[] {""} ;
         P00SC5_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P00SC5_A7470lfProTabCOFINS = new string[] {""} ;
         P00SC5_A5101lfProTabPISaliq = new decimal[1] ;
         P00SC5_A7469lfProTabPIS = new string[] {""} ;
         P00SC5_A5100lfProIPI = new decimal[1] ;
         P00SC5_A6625lfProIPIbase = new decimal[1] ;
         P00SC5_A6438lfProIPICodEnquadramento = new string[] {""} ;
         P00SC5_A6436lfProIPICT = new string[] {""} ;
         P00SC5_A4181lfProVricmST = new decimal[1] ;
         P00SC5_A6435lfProIcmST = new decimal[1] ;
         P00SC5_A4180lfProBicmST = new decimal[1] ;
         P00SC5_A7599lfpromNatRcod = new string[] {""} ;
         // String scalars for the P00SC5 columns that were not already reset earlier start empty.
         // Scalars shared with earlier groups, such as A7469lfProTabPIS, are not assigned twice.
         A4172lfProCt = "" ;
         A6427lfProEAN = "" ;
         A6905lfProUM = "" ;
         A6904lfProNome = "" ;
         A7470lfProTabCOFINS = "" ;
         A6438lfProIPICodEnquadramento = "" ;
         A6436lfProIPICT = "" ;
         A7599lfpromNatRcod = "" ;
         // A second run of AV string work variables. As with the first run, these are only given
         // non-null starting values and are not tied to any statement.
         AV53lfproct2 = "" ;
         AV55txRef = "" ;
         AV58lfProIPICodEnquadramento = "" ;
         AV59lfProIPICT = "" ;
         AV97Texto2 = "" ;
         AV60lfproUM = "" ;
         AV61mumnome = "" ;
         AV98lfpromNatRcod = "" ;
         AV105mprocod = "" ;
         AV114lfproduto = "" ;
         AV103xmsg = "" ;
         AV102txgrErros = "" ;
         // Buffers for P00SC6, twelve columns. Unlike most groups, its key-like columns lfdoc,
         // lfserie, lfclifor and dempcod come last. The arrays in its provider group follow
         // exactly this order.
         P00SC6_A2171lfespecie = new string[] {""} ;
         P00SC6_A2162lfES = new string[] {""} ;
         P00SC6_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SC6_A5875dempAtiva01 = new short[1] ;
         P00SC6_A866dempcgc = new long[1] ;
         P00SC6_A5251lfECFcupom = new int[1] ;
         P00SC6_A2184lfSit = new short[1] ;
         P00SC6_A2174lfvrcont = new decimal[1] ;
         P00SC6_A2163lfdoc = new long[1] ;
         P00SC6_A2164lfserie = new string[] {""} ;
         P00SC6_A2165lfclifor = new int[1] ;
         P00SC6_A823dempcod = new short[1] ;
         // AV74docDT is a date work variable. It starts at DateTime.MinValue, the same value used
         // for every other date in this method.
         AV74docDT = DateTime.MinValue ;
         // Buffers for P00SC7, ten columns over the tx fields: txflag, txVr1 to txVr4, txpar1,
         // txpar2, txgr, txref and txref2. Tx-based groups recur for P00SC13, P00SC17, P00SC21,
         // P00SC22, P00SC24 to P00SC27 and P00SC30. Each of them has its own arrays and its own
         // column order.
         P00SC7_A3501txflag = new long[1] ;
         P00SC7_A3507txVr1 = new decimal[1] ;
         P00SC7_A3508txVr2 = new decimal[1] ;
         P00SC7_A4230txVr4 = new decimal[1] ;
         P00SC7_A4229txVr3 = new decimal[1] ;
         P00SC7_A4238txpar2 = new string[] {""} ;
         P00SC7_A4237txpar1 = new string[] {""} ;
         P00SC7_A3609txgr = new string[] {""} ;
         P00SC7_A3502txref = new string[] {""} ;
         P00SC7_A5985txref2 = new long[1] ;
         // String scalars for the tx columns are reset once here. Among the later tx groups, only
         // A3503txnome gets a further scalar assignment.
         A4238txpar2 = "" ;
         A4237txpar1 = "" ;
         A3609txgr = "" ;
         A3502txref = "" ;
         // Buffers for P00SC8, thirteen columns. The key-like columns come first, followed by
         // company and document fields ending with lfpar04 and lfvrcont.
         P00SC8_A2165lfclifor = new int[1] ;
         P00SC8_A2164lfserie = new string[] {""} ;
         P00SC8_A2163lfdoc = new long[1] ;
         P00SC8_A2162lfES = new string[] {""} ;
         P00SC8_A823dempcod = new short[1] ;
         P00SC8_A5142dempGeraCredIPI = new short[1] ;
         P00SC8_A2171lfespecie = new string[] {""} ;
         P00SC8_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SC8_A5875dempAtiva01 = new short[1] ;
         P00SC8_A866dempcgc = new long[1] ;
         P00SC8_A2167lfcgc = new string[] {""} ;
         P00SC8_A4404lfpar04 = new short[1] ;
         P00SC8_A2174lfvrcont = new decimal[1] ;
         // AV85xsubserie is another string work variable, set empty so it is non-null before first
         // use.
         AV85xsubserie = "" ;
         // Buffers for P00SC9, nineteen columns. The five key-like columns are followed by item
         // name, product, EAN, value and PIS/COFINS fields, then lfproNatCred and lfProSeqItem.
         P00SC9_A823dempcod = new short[1] ;
         P00SC9_A2162lfES = new string[] {""} ;
         P00SC9_A2163lfdoc = new long[1] ;
         P00SC9_A2164lfserie = new string[] {""} ;
         P00SC9_A2165lfclifor = new int[1] ;
         P00SC9_A6904lfProNome = new string[] {""} ;
         P00SC9_A7463lfProduto = new string[] {""} ;
         P00SC9_A6427lfProEAN = new string[] {""} ;
         P00SC9_A4177lfProVrDescto = new decimal[1] ;
         P00SC9_A6708lfProPISvr = new decimal[1] ;
         P00SC9_A6709lfProCOFINSvr = new decimal[1] ;
         P00SC9_A4176lfProPrtot = new decimal[1] ;
         P00SC9_A4183lfProIPIvalor = new decimal[1] ;
         P00SC9_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P00SC9_A7470lfProTabCOFINS = new string[] {""} ;
         P00SC9_A5101lfProTabPISaliq = new decimal[1] ;
         P00SC9_A7469lfProTabPIS = new string[] {""} ;
         P00SC9_A7530lfproNatCred = new string[] {""} ;
         P00SC9_A6175lfProSeqItem = new int[1] ;
         A7530lfproNatCred = "" ;
         // AV77lfECFnrSerie2 starts empty, like its companion AV80lfECFnrSerie set further down.
         AV77lfECFnrSerie2 = "" ;
         // Buffers for P00SC10, seventeen columns. They lead with dempcgc and dempAtiva01 and
         // carry the ECF fields lfECFnr, lfECFmodelo, lfECFcro, lfECFgt, lfECFcupom, lfECFcrz and
         // lfECFnrSerie before the key-like columns at the end.
         P00SC10_A866dempcgc = new long[1] ;
         P00SC10_A5875dempAtiva01 = new short[1] ;
         P00SC10_A2162lfES = new string[] {""} ;
         P00SC10_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SC10_A5250lfECFnr = new short[1] ;
         P00SC10_A6262lfECFmodelo = new string[] {""} ;
         P00SC10_A2171lfespecie = new string[] {""} ;
         P00SC10_A4924lfECFcro = new int[1] ;
         P00SC10_A2174lfvrcont = new decimal[1] ;
         P00SC10_A5661lfECFgt = new decimal[1] ;
         P00SC10_A5251lfECFcupom = new int[1] ;
         P00SC10_A4923lfECFcrz = new int[1] ;
         P00SC10_A5662lfECFnrSerie = new string[] {""} ;
         P00SC10_A823dempcod = new short[1] ;
         P00SC10_A2163lfdoc = new long[1] ;
         P00SC10_A2164lfserie = new string[] {""} ;
         P00SC10_A2165lfclifor = new int[1] ;
         // Scalars for the two P00SC10 string columns not reset earlier start empty.
         A6262lfECFmodelo = "" ;
         A5662lfECFnrSerie = "" ;
         // Date and string work variables named after P00SC10 columns. They are independent of the
         // buffers and start at DateTime.MinValue and "".
         AV79lfdtcon = DateTime.MinValue ;
         AV80lfECFnrSerie = "" ;
         // GXt_char1 and GXt_char2 are temporary strings reset with the other work variables. More
         // of the same kind follow: GXt_char3, GXt_char4, GXt_char27, GXt_char28, GXt_char40 and
         // GXt_char41. None of them is in the provider list.
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         // Buffers for P00SC11, eighteen columns, ending with lfCOFINS and lfPIS as decimal
         // buffers.
         P00SC11_A2165lfclifor = new int[1] ;
         P00SC11_A2164lfserie = new string[] {""} ;
         P00SC11_A2163lfdoc = new long[1] ;
         P00SC11_A2162lfES = new string[] {""} ;
         P00SC11_A823dempcod = new short[1] ;
         P00SC11_A2171lfespecie = new string[] {""} ;
         P00SC11_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SC11_A5875dempAtiva01 = new short[1] ;
         P00SC11_A866dempcgc = new long[1] ;
         P00SC11_A2167lfcgc = new string[] {""} ;
         P00SC11_A2184lfSit = new short[1] ;
         P00SC11_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         P00SC11_A4404lfpar04 = new short[1] ;
         P00SC11_A6297lfVrDescto = new decimal[1] ;
         P00SC11_A2174lfvrcont = new decimal[1] ;
         P00SC11_A6903lfECFinfoComp = new string[] {""} ;
         P00SC11_A4959lfCOFINS = new decimal[1] ;
         P00SC11_A4960lfPIS = new decimal[1] ;
         // Buffers for P00SC12, sixteen columns. They begin with the key-like columns and end with
         // lfProSeqItem and lfProduto.
         P00SC12_A823dempcod = new short[1] ;
         P00SC12_A2162lfES = new string[] {""} ;
         P00SC12_A2163lfdoc = new long[1] ;
         P00SC12_A2164lfserie = new string[] {""} ;
         P00SC12_A2165lfclifor = new int[1] ;
         P00SC12_A4172lfProCt = new string[] {""} ;
         P00SC12_A7469lfProTabPIS = new string[] {""} ;
         P00SC12_A5101lfProTabPISaliq = new decimal[1] ;
         P00SC12_A7530lfproNatCred = new string[] {""} ;
         P00SC12_A4176lfProPrtot = new decimal[1] ;
         P00SC12_A6708lfProPISvr = new decimal[1] ;
         P00SC12_A7470lfProTabCOFINS = new string[] {""} ;
         P00SC12_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P00SC12_A6709lfProCOFINSvr = new decimal[1] ;
         P00SC12_A6175lfProSeqItem = new int[1] ;
         P00SC12_A7463lfProduto = new string[] {""} ;
         // AV66txnome is a string work variable and starts empty.
         AV66txnome = "" ;
         // Buffers for P00SC13, ten tx columns. This set includes txqtde1, txqtde2 and txVr7,
         // which no other tx group uses.
         P00SC13_A3501txflag = new long[1] ;
         P00SC13_A3609txgr = new string[] {""} ;
         P00SC13_A3507txVr1 = new decimal[1] ;
         P00SC13_A3508txVr2 = new decimal[1] ;
         P00SC13_A3502txref = new string[] {""} ;
         P00SC13_A3505txqtde1 = new decimal[1] ;
         P00SC13_A4230txVr4 = new decimal[1] ;
         P00SC13_A3506txqtde2 = new decimal[1] ;
         P00SC13_A4233txVr7 = new decimal[1] ;
         P00SC13_A5985txref2 = new long[1] ;
         // Buffers for P00SC14: only four decimal columns and no key-like ones. It is one of the
         // three four-entry groups in the provider list, alongside P00SC2 and P00SC28.
         P00SC14_A4436lfIcmBase = new decimal[1] ;
         P00SC14_A4437lfIcmVr = new decimal[1] ;
         P00SC14_A4441lfIcmVrST = new decimal[1] ;
         P00SC14_A4440lfIcmBaseST = new decimal[1] ;
         // Buffers for P00SC15, sixteen columns. This group mixes document keys with
         // dempGeraCredIPI and the PIS/COFINS and IPI item values.
         P00SC15_A2165lfclifor = new int[1] ;
         P00SC15_A2164lfserie = new string[] {""} ;
         P00SC15_A2163lfdoc = new long[1] ;
         P00SC15_A2162lfES = new string[] {""} ;
         P00SC15_A823dempcod = new short[1] ;
         P00SC15_A7470lfProTabCOFINS = new string[] {""} ;
         P00SC15_A6708lfProPISvr = new decimal[1] ;
         P00SC15_A6709lfProCOFINSvr = new decimal[1] ;
         P00SC15_A4176lfProPrtot = new decimal[1] ;
         P00SC15_A5142dempGeraCredIPI = new short[1] ;
         P00SC15_A4183lfProIPIvalor = new decimal[1] ;
         P00SC15_A5101lfProTabPISaliq = new decimal[1] ;
         P00SC15_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P00SC15_A7469lfProTabPIS = new string[] {""} ;
         P00SC15_A6175lfProSeqItem = new int[1] ;
         P00SC15_A7463lfProduto = new string[] {""} ;
         // Buffers for P00SC17, eleven tx columns including txVr6 as a long. Slots 14, 16, 17 and
         // 27 of the provider list are empty arrays. By the index rule these belong to P00SC16,
         // P00SC18, P00SC19 and P00SC29, which get no buffers here. The empty slots keep every
         // later group at its index.
         P00SC17_A3501txflag = new long[1] ;
         P00SC17_A4232txVr6 = new long[1] ;
         P00SC17_A3507txVr1 = new decimal[1] ;
         P00SC17_A4237txpar1 = new string[] {""} ;
         P00SC17_A3508txVr2 = new decimal[1] ;
         P00SC17_A4238txpar2 = new string[] {""} ;
         P00SC17_A4229txVr3 = new decimal[1] ;
         P00SC17_A4230txVr4 = new decimal[1] ;
         P00SC17_A3609txgr = new string[] {""} ;
         P00SC17_A3502txref = new string[] {""} ;
         P00SC17_A5985txref2 = new long[1] ;
         // Gx_emsg starts as empty text.
         Gx_emsg = "" ;
         // Buffers for P00SC20, seventeen columns, with lfProNat and lfpromNatRcod alongside the
         // PIS/COFINS item fields.
         P00SC20_A2165lfclifor = new int[1] ;
         P00SC20_A2164lfserie = new string[] {""} ;
         P00SC20_A2163lfdoc = new long[1] ;
         P00SC20_A2162lfES = new string[] {""} ;
         P00SC20_A823dempcod = new short[1] ;
         P00SC20_A4171lfProNat = new short[1] ;
         P00SC20_A7469lfProTabPIS = new string[] {""} ;
         P00SC20_A7463lfProduto = new string[] {""} ;
         P00SC20_A6427lfProEAN = new string[] {""} ;
         P00SC20_A5101lfProTabPISaliq = new decimal[1] ;
         P00SC20_A4176lfProPrtot = new decimal[1] ;
         P00SC20_A6708lfProPISvr = new decimal[1] ;
         P00SC20_A7470lfProTabCOFINS = new string[] {""} ;
         P00SC20_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P00SC20_A6709lfProCOFINSvr = new decimal[1] ;
         P00SC20_A7599lfpromNatRcod = new string[] {""} ;
         P00SC20_A6175lfProSeqItem = new int[1] ;
         // Buffers for P00SC21 and, just below, P00SC22. Both use the same eight tx columns in the
         // same order: txflag, txVr3, txnome, txVr2, txVr1, txref, txgr, txref2. They still get
         // distinct arrays.
         P00SC21_A3501txflag = new long[1] ;
         P00SC21_A4229txVr3 = new decimal[1] ;
         P00SC21_A3503txnome = new string[] {""} ;
         P00SC21_A3508txVr2 = new decimal[1] ;
         P00SC21_A3507txVr1 = new decimal[1] ;
         P00SC21_A3502txref = new string[] {""} ;
         P00SC21_A3609txgr = new string[] {""} ;
         P00SC21_A5985txref2 = new long[1] ;
         // A3503txnome is the one tx string scalar not reset with the others above.
         A3503txnome = "" ;
         P00SC22_A3501txflag = new long[1] ;
         P00SC22_A4229txVr3 = new decimal[1] ;
         P00SC22_A3503txnome = new string[] {""} ;
         P00SC22_A3508txVr2 = new decimal[1] ;
         P00SC22_A3507txVr1 = new decimal[1] ;
         P00SC22_A3502txref = new string[] {""} ;
         P00SC22_A3609txgr = new string[] {""} ;
         P00SC22_A5985txref2 = new long[1] ;
         // More temporary strings, reset to empty.
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         // Buffers for P00SC23, 22 columns. It is the only group to start with lfProSit and lfSit
         // and to carry lfECFcro and lfECFnrSerie together with item PIS/COFINS fields.
         P00SC23_A6176lfProSit = new short[1] ;
         P00SC23_A2184lfSit = new short[1] ;
         P00SC23_A4924lfECFcro = new int[1] ;
         P00SC23_A5662lfECFnrSerie = new string[] {""} ;
         P00SC23_A2171lfespecie = new string[] {""} ;
         P00SC23_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SC23_A2162lfES = new string[] {""} ;
         P00SC23_A823dempcod = new short[1] ;
         P00SC23_A7469lfProTabPIS = new string[] {""} ;
         P00SC23_A7463lfProduto = new string[] {""} ;
         P00SC23_A6427lfProEAN = new string[] {""} ;
         P00SC23_A5101lfProTabPISaliq = new decimal[1] ;
         P00SC23_A4176lfProPrtot = new decimal[1] ;
         P00SC23_A6708lfProPISvr = new decimal[1] ;
         P00SC23_A7470lfProTabCOFINS = new string[] {""} ;
         P00SC23_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P00SC23_A6709lfProCOFINSvr = new decimal[1] ;
         P00SC23_A7599lfpromNatRcod = new string[] {""} ;
         P00SC23_A2163lfdoc = new long[1] ;
         P00SC23_A2164lfserie = new string[] {""} ;
         P00SC23_A2165lfclifor = new int[1] ;
         P00SC23_A6175lfProSeqItem = new int[1] ;
         // Buffers for P00SC24, and P00SC25 below, share one seven-column layout without txVr3.
         // P00SC26 and P00SC27 share an eight-column layout.
         P00SC24_A3501txflag = new long[1] ;
         P00SC24_A3503txnome = new string[] {""} ;
         P00SC24_A3508txVr2 = new decimal[1] ;
         P00SC24_A3507txVr1 = new decimal[1] ;
         P00SC24_A3609txgr = new string[] {""} ;
         P00SC24_A3502txref = new string[] {""} ;
         P00SC24_A5985txref2 = new long[1] ;
         P00SC25_A3501txflag = new long[1] ;
         P00SC25_A3503txnome = new string[] {""} ;
         P00SC25_A3508txVr2 = new decimal[1] ;
         P00SC25_A3507txVr1 = new decimal[1] ;
         P00SC25_A3609txgr = new string[] {""} ;
         P00SC25_A3502txref = new string[] {""} ;
         P00SC25_A5985txref2 = new long[1] ;
         // P00SC26 and P00SC27 list txref before txVr1, while P00SC21 and P00SC22 list txVr1
         // before txref. Copying one group's order onto the other would pair arrays with the wrong
         // columns.
         P00SC26_A3501txflag = new long[1] ;
         P00SC26_A4229txVr3 = new decimal[1] ;
         P00SC26_A3503txnome = new string[] {""} ;
         P00SC26_A3508txVr2 = new decimal[1] ;
         P00SC26_A3502txref = new string[] {""} ;
         P00SC26_A3507txVr1 = new decimal[1] ;
         P00SC26_A3609txgr = new string[] {""} ;
         P00SC26_A5985txref2 = new long[1] ;
         P00SC27_A3501txflag = new long[1] ;
         P00SC27_A4229txVr3 = new decimal[1] ;
         P00SC27_A3503txnome = new string[] {""} ;
         P00SC27_A3508txVr2 = new decimal[1] ;
         P00SC27_A3502txref = new string[] {""} ;
         P00SC27_A3507txVr1 = new decimal[1] ;
         P00SC27_A3609txgr = new string[] {""} ;
         P00SC27_A5985txref2 = new long[1] ;
         // Temporary strings with higher numbers, reset like the earlier ones.
         GXt_char40 = "" ;
         GXt_char28 = "" ;
         GXt_char27 = "" ;
         GXt_char41 = "" ;
         // Buffers for P00SC28: mprocod, mproprcom and mNatRcod, followed by a boolean buffer.
         P00SC28_A474mprocod = new string[] {""} ;
         P00SC28_A623mproprcom = new decimal[1] ;
         P00SC28_A7608mNatRcod = new string[] {""} ;
         // This is the only bool buffer in the method. It starts as false and sits directly after
         // the mNatRcod string buffer in both the field assignments and the provider group.
         P00SC28_n7608mNatRcod = new bool[] {false} ;
         // Scalars for the two P00SC28 string columns start empty.
         A474mprocod = "" ;
         A7608mNatRcod = "" ;
         // AV132txRefAux is the last AV work variable reset before the final buffer group.
         AV132txRefAux = "" ;
         // Buffers for P00SC30, six tx columns, with txref2 listed first rather than last.
         P00SC30_A5985txref2 = new long[1] ;
         P00SC30_A3502txref = new string[] {""} ;
         P00SC30_A3609txgr = new string[] {""} ;
         P00SC30_A3501txflag = new long[1] ;
         P00SC30_A3503txnome = new string[] {""} ;
         P00SC30_A3508txVr2 = new decimal[1] ;
         // Builds pr_default from the shared context, a new pmspedfiscalpis_blococ__default
         // instance and a jagged array with one inner array per statement slot, 29 in all. Inner
         // arrays are matched by position. P00SCn's group is at index n minus 2, so P00SC17's
         // group is at index 15 and P00SC30's at index 28. Within a group the arrays carry no
         // names, so their order is all that ties each one to a column. Adding, removing or
         // swapping an entry shifts that pairing for everything after it.
         pr_default = new DataStoreProvider(context, new pmspedfiscalpis_blococ__default(),
            new Object[][] {
                new Object[] {
               P00SC2_A5875dempAtiva01, P00SC2_A866dempcgc, P00SC2_A829dempend, P00SC2_A823dempcod
               }
               , new Object[] {
               P00SC3_A5142dempGeraCredIPI, P00SC3_A2165lfclifor, P00SC3_A2164lfserie, P00SC3_A2163lfdoc, P00SC3_A2162lfES, P00SC3_A823dempcod, P00SC3_A1193focod, P00SC3_A2172lfdtcon, P00SC3_A5875dempAtiva01, P00SC3_A866dempcgc,
               P00SC3_A2171lfespecie, P00SC3_A2193lfTRcont09, P00SC3_A2167lfcgc, P00SC3_A2173lfdtemi, P00SC3_A5112lfCP, P00SC3_A6297lfVrDescto, P00SC3_A4167lfTfrete, P00SC3_A2184lfSit, P00SC3_A6343lfNFeID, P00SC3_A2174lfvrcont,
               P00SC3_A2183lfvripi, P00SC3_A4168lfvrAcess, P00SC3_A6687lfVrSeguro, P00SC3_A6686lfVrfrete, P00SC3_A4446lfVrMerc, P00SC3_A6903lfECFinfoComp
               }
               , new Object[] {
               P00SC4_A823dempcod, P00SC4_A2162lfES, P00SC4_A2163lfdoc, P00SC4_A2164lfserie, P00SC4_A2165lfclifor, P00SC4_A7469lfProTabPIS, P00SC4_A6175lfProSeqItem, P00SC4_A7463lfProduto
               }
               , new Object[] {
               P00SC5_A823dempcod, P00SC5_A2162lfES, P00SC5_A2163lfdoc, P00SC5_A2164lfserie, P00SC5_A2165lfclifor, P00SC5_A4172lfProCt, P00SC5_A4178lfProBicm, P00SC5_A4176lfProPrtot, P00SC5_A4179lfProIcm, P00SC5_A4171lfProNat,
               P00SC5_A4177lfProVrDescto, P00SC5_A6175lfProSeqItem, P00SC5_A7463lfProduto, P00SC5_A6427lfProEAN, P00SC5_A6905lfProUM, P00SC5_A6708lfProPISvr, P00SC5_A6709lfProCOFINSvr, P00SC5_A4183lfProIPIvalor, P00SC5_A4186lfproICMvr, P00SC5_A4175lfProQtde,
               P00SC5_A6904lfProNome, P00SC5_A5102lfProTabCOFINSaliq, P00SC5_A7470lfProTabCOFINS, P00SC5_A5101lfProTabPISaliq, P00SC5_A7469lfProTabPIS, P00SC5_A5100lfProIPI, P00SC5_A6625lfProIPIbase, P00SC5_A6438lfProIPICodEnquadramento, P00SC5_A6436lfProIPICT, P00SC5_A4181lfProVricmST,
               P00SC5_A6435lfProIcmST, P00SC5_A4180lfProBicmST, P00SC5_A7599lfpromNatRcod
               }
               , new Object[] {
               P00SC6_A2171lfespecie, P00SC6_A2162lfES, P00SC6_A2172lfdtcon, P00SC6_A5875dempAtiva01, P00SC6_A866dempcgc, P00SC6_A5251lfECFcupom, P00SC6_A2184lfSit, P00SC6_A2174lfvrcont, P00SC6_A2163lfdoc, P00SC6_A2164lfserie,
               P00SC6_A2165lfclifor, P00SC6_A823dempcod
               }
               , new Object[] {
               P00SC7_A3501txflag, P00SC7_A3507txVr1, P00SC7_A3508txVr2, P00SC7_A4230txVr4, P00SC7_A4229txVr3, P00SC7_A4238txpar2, P00SC7_A4237txpar1, P00SC7_A3609txgr, P00SC7_A3502txref, P00SC7_A5985txref2
               }
               , new Object[] {
               P00SC8_A2165lfclifor, P00SC8_A2164lfserie, P00SC8_A2163lfdoc, P00SC8_A2162lfES, P00SC8_A823dempcod, P00SC8_A5142dempGeraCredIPI, P00SC8_A2171lfespecie, P00SC8_A2172lfdtcon, P00SC8_A5875dempAtiva01, P00SC8_A866dempcgc,
               P00SC8_A2167lfcgc, P00SC8_A4404lfpar04, P00SC8_A2174lfvrcont
               }
               , new Object[] {
               P00SC9_A823dempcod, P00SC9_A2162lfES, P00SC9_A2163lfdoc, P00SC9_A2164lfserie, P00SC9_A2165lfclifor, P00SC9_A6904lfProNome, P00SC9_A7463lfProduto, P00SC9_A6427lfProEAN, P00SC9_A4177lfProVrDescto, P00SC9_A6708lfProPISvr,
               P00SC9_A6709lfProCOFINSvr, P00SC9_A4176lfProPrtot, P00SC9_A4183lfProIPIvalor, P00SC9_A5102lfProTabCOFINSaliq, P00SC9_A7470lfProTabCOFINS, P00SC9_A5101lfProTabPISaliq, P00SC9_A7469lfProTabPIS, P00SC9_A7530lfproNatCred, P00SC9_A6175lfProSeqItem
               }
               , new Object[] {
               P00SC10_A866dempcgc, P00SC10_A5875dempAtiva01, P00SC10_A2162lfES, P00SC10_A2172lfdtcon, P00SC10_A5250lfECFnr, P00SC10_A6262lfECFmodelo, P00SC10_A2171lfespecie, P00SC10_A4924lfECFcro, P00SC10_A2174lfvrcont, P00SC10_A5661lfECFgt,
               P00SC10_A5251lfECFcupom, P00SC10_A4923lfECFcrz, P00SC10_A5662lfECFnrSerie, P00SC10_A823dempcod, P00SC10_A2163lfdoc, P00SC10_A2164lfserie, P00SC10_A2165lfclifor
               }
               , new Object[] {
               P00SC11_A2165lfclifor, P00SC11_A2164lfserie, P00SC11_A2163lfdoc, P00SC11_A2162lfES, P00SC11_A823dempcod, P00SC11_A2171lfespecie, P00SC11_A2172lfdtcon, P00SC11_A5875dempAtiva01, P00SC11_A866dempcgc, P00SC11_A2167lfcgc,
               P00SC11_A2184lfSit, P00SC11_A2173lfdtemi, P00SC11_A4404lfpar04, P00SC11_A6297lfVrDescto, P00SC11_A2174lfvrcont, P00SC11_A6903lfECFinfoComp, P00SC11_A4959lfCOFINS, P00SC11_A4960lfPIS
               }
               , new Object[] {
               P00SC12_A823dempcod, P00SC12_A2162lfES, P00SC12_A2163lfdoc, P00SC12_A2164lfserie, P00SC12_A2165lfclifor, P00SC12_A4172lfProCt, P00SC12_A7469lfProTabPIS, P00SC12_A5101lfProTabPISaliq, P00SC12_A7530lfproNatCred, P00SC12_A4176lfProPrtot,
               P00SC12_A6708lfProPISvr, P00SC12_A7470lfProTabCOFINS, P00SC12_A5102lfProTabCOFINSaliq, P00SC12_A6709lfProCOFINSvr, P00SC12_A6175lfProSeqItem, P00SC12_A7463lfProduto
               }
               , new Object[] {
               P00SC13_A3501txflag, P00SC13_A3609txgr, P00SC13_A3507txVr1, P00SC13_A3508txVr2, P00SC13_A3502txref, P00SC13_A3505txqtde1, P00SC13_A4230txVr4, P00SC13_A3506txqtde2, P00SC13_A4233txVr7, P00SC13_A5985txref2
               }
               , new Object[] {
               P00SC14_A4436lfIcmBase, P00SC14_A4437lfIcmVr, P00SC14_A4441lfIcmVrST, P00SC14_A4440lfIcmBaseST
               }
               , new Object[] {
               P00SC15_A2165lfclifor, P00SC15_A2164lfserie, P00SC15_A2163lfdoc, P00SC15_A2162lfES, P00SC15_A823dempcod, P00SC15_A7470lfProTabCOFINS, P00SC15_A6708lfProPISvr, P00SC15_A6709lfProCOFINSvr, P00SC15_A4176lfProPrtot, P00SC15_A5142dempGeraCredIPI,
               P00SC15_A4183lfProIPIvalor, P00SC15_A5101lfProTabPISaliq, P00SC15_A5102lfProTabCOFINSaliq, P00SC15_A7469lfProTabPIS, P00SC15_A6175lfProSeqItem, P00SC15_A7463lfProduto
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00SC17_A3501txflag, P00SC17_A4232txVr6, P00SC17_A3507txVr1, P00SC17_A4237txpar1, P00SC17_A3508txVr2, P00SC17_A4238txpar2, P00SC17_A4229txVr3, P00SC17_A4230txVr4, P00SC17_A3609txgr, P00SC17_A3502txref,
               P00SC17_A5985txref2
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00SC20_A2165lfclifor, P00SC20_A2164lfserie, P00SC20_A2163lfdoc, P00SC20_A2162lfES, P00SC20_A823dempcod, P00SC20_A4171lfProNat, P00SC20_A7469lfProTabPIS, P00SC20_A7463lfProduto, P00SC20_A6427lfProEAN, P00SC20_A5101lfProTabPISaliq,
               P00SC20_A4176lfProPrtot, P00SC20_A6708lfProPISvr, P00SC20_A7470lfProTabCOFINS, P00SC20_A5102lfProTabCOFINSaliq, P00SC20_A6709lfProCOFINSvr, P00SC20_A7599lfpromNatRcod, P00SC20_A6175lfProSeqItem
               }
               , new Object[] {
               P00SC21_A3501txflag, P00SC21_A4229txVr3, P00SC21_A3503txnome, P00SC21_A3508txVr2, P00SC21_A3507txVr1, P00SC21_A3502txref, P00SC21_A3609txgr, P00SC21_A5985txref2
               }
               , new Object[] {
               P00SC22_A3501txflag, P00SC22_A4229txVr3, P00SC22_A3503txnome, P00SC22_A3508txVr2, P00SC22_A3507txVr1, P00SC22_A3502txref, P00SC22_A3609txgr, P00SC22_A5985txref2
               }
               , new Object[] {
               P00SC23_A6176lfProSit, P00SC23_A2184lfSit, P00SC23_A4924lfECFcro, P00SC23_A5662lfECFnrSerie, P00SC23_A2171lfespecie, P00SC23_A2172lfdtcon, P00SC23_A2162lfES, P00SC23_A823dempcod, P00SC23_A7469lfProTabPIS, P00SC23_A7463lfProduto,
               P00SC23_A6427lfProEAN, P00SC23_A5101lfProTabPISaliq, P00SC23_A4176lfProPrtot, P00SC23_A6708lfProPISvr, P00SC23_A7470lfProTabCOFINS, P00SC23_A5102lfProTabCOFINSaliq, P00SC23_A6709lfProCOFINSvr, P00SC23_A7599lfpromNatRcod, P00SC23_A2163lfdoc, P00SC23_A2164lfserie,
               P00SC23_A2165lfclifor, P00SC23_A6175lfProSeqItem
               }
               , new Object[] {
               P00SC24_A3501txflag, P00SC24_A3503txnome, P00SC24_A3508txVr2, P00SC24_A3507txVr1, P00SC24_A3609txgr, P00SC24_A3502txref, P00SC24_A5985txref2
               }
               , new Object[] {
               P00SC25_A3501txflag, P00SC25_A3503txnome, P00SC25_A3508txVr2, P00SC25_A3507txVr1, P00SC25_A3609txgr, P00SC25_A3502txref, P00SC25_A5985txref2
               }
               , new Object[] {
               P00SC26_A3501txflag, P00SC26_A4229txVr3, P00SC26_A3503txnome, P00SC26_A3508txVr2, P00SC26_A3502txref, P00SC26_A3507txVr1, P00SC26_A3609txgr, P00SC26_A5985txref2
               }
               , new Object[] {
               P00SC27_A3501txflag, P00SC27_A4229txVr3, P00SC27_A3503txnome, P00SC27_A3508txVr2, P00SC27_A3502txref, P00SC27_A3507txVr1, P00SC27_A3609txgr, P00SC27_A5985txref2
               }
               , new Object[] {
               P00SC28_A474mprocod, P00SC28_A623mproprcom, P00SC28_A7608mNatRcod, P00SC28_n7608mNatRcod
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00SC30_A5985txref2, P00SC30_A3502txref, P00SC30_A3609txgr, P00SC30_A3501txflag, P00SC30_A3503txnome, P00SC30_A3508txVr2
               }
            }
         );
         // Clears the context's error code as the last step, so the procedure starts its work with
         // Gx_err at 0.
         context.Gx_err = 0 ;
      }

   }

}
