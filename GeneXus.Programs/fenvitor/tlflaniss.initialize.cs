/*
 * Sets up the starting state of the tlflaniss transaction in one pass, so the form, its grid and
 * its data access all begin from known values. String fields are set to "" and date fields to
 * DateTime.MinValue. Each scalar column buffer is a new one-element array, and the arrays are
 * handed, grouped per statement, to a DataStoreProvider built over tlflaniss__default. After the
 * provider exists, dynamic lists are reloaded and five grid combo columns are given their value
 * types. Then the header key fields and several header and grid attributes get their defaults, and
 * each header value is pushed into its screen control.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tlflaniss : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Has to run before anything reads or shows these fields. It replaces null strings with ""
      /// and creates the buffer arrays that the data store is built from. The later steps (list
      /// reload, grid combo typing, default values pushed into controls) need those objects to
      /// exist already. Each call makes new buffer arrays and a new provider, so an array reference
      /// taken before a repeat call is no longer one the new provider uses.
      /// </summary>
      public override void initialize( )
      {
         // PreviousTooltip and PreviousBitmap start as "" rather than the null an unassigned
         // string field would hold. Code that reads them before their first real assignment
         // therefore gets an empty string. The same reason applies to every string set to "" in
         // this method.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The AV-prefixed working variables are cleared the same way. None of them appears in any
         // buffer group given to the data store below, so no read set up here writes into them;
         // they hold only what other form code assigns.
         AV22dufnome = "";
         AV25xdempcod = "";
         AV26xlfdoc = "";
         AV27xLFclifor = "";
         // Each string A-attribute of the header starts as "". Numeric A-attributes, such as the
         // key A2165lfclifor, are not listed here. As class fields they keep the language default
         // of 0 until something sets them, and that is the value pushed into their edit controls
         // near the end of the method.
         A7240lfECFnrSeriePAF = "";
         A6343lfNFeID = "";
         A2166lfnomeCF = "";
         A2167lfcgc = "";
         A2168lfinscEst = "";
         A1194fonome = "";
         A6504lfNatNome = "";
         A5896foTipoUsoEMP = "";
         A3839lfcontaD2 = "";
         A3838lfcontaD1 = "";
         A3840lfcontaD3 = "";
         A3841lfcontaD4 = "";
         A3842lfcontaD5 = "";
         A2186lfcontaC = "";
         A2372lfhisC = "";
         A2373lfhis = "";
         A2194lfobs = "";
         A4166lfseloFis = "";
         A2187lfhis1 = "";
         A5636lfISSpar03 = "";
         // Date attributes use DateTime.MinValue as their empty value. For a DateTime field this
         // equals the language default, so the assignment states the empty value outright and
         // matches what the Z copies and buffer arrays below receive.
         A5637lfISSpar04 = DateTime.MinValue;
         A4433lfIPIprazo = DateTime.MinValue;
         A5662lfECFnrSerie = "";
         A5252lfECFloja = "";
         // Date-time attributes such as A5980lfECFhora get the same DateTime.MinValue as the
         // date-only ones. Both kinds share one empty value, so a test for "no value" can compare
         // against DateTime.MinValue whatever the attribute's precision.
         A5980lfECFhora = (DateTime)(DateTime.MinValue);
         A7241lfECFhoraCancel = (DateTime)(DateTime.MinValue);
         A6262lfECFmodelo = "";
         A6266lfECFversaoSB = "";
         A6267lfECFversaoSBdtH = (DateTime)(DateTime.MinValue);
         A6286lfECFmarca = "";
         A6287lfECFtipo = "";
         A6483lfNFeVersao = "";
         A6484lfNFeDataHRec = (DateTime)(DateTime.MinValue);
         A6486lfNFeDigestvalue = "";
         A6488lfNFeDescStatus = "";
         A6695lfCupomSerie = "";
         A6694lfCupomSubSerie = "";
         A6903lfECFinfoComp = "";
         A6955lfEnd = "";
         A6956lfEndNr = "";
         A6957lfEndComp = "";
         A6958lfEndBairro = "";
         A6959lfSuframa = "";
         A6960lfSuframaDtval = DateTime.MinValue;
         A2195lfdtalt = DateTime.MinValue;
         // The seven MD5 attributes A7225lfMD5R01 to A7231lfMD5R07, plus A7242lfMD5par1 and
         // A7243lfMD5par2, clear to "" like the rest. All nine are also in each header buffer
         // group (T00936, T00937, T009312), so a read through any of those groups can supply them.
         A7226lfMD5R02 = "";
         A7227lfMD5R03 = "";
         A7228lfMD5R04 = "";
         A7229lfMD5R05 = "";
         A7230lfMD5R06 = "";
         A7225lfMD5R01 = "";
         A7231lfMD5R07 = "";
         A7242lfMD5par1 = "";
         A7243lfMD5par2 = "";
         // The header PIS and COFINS table codes start empty here. Their item-level counterparts,
         // A7469lfProTabPIS and A7470lfProTabCOFINS, are cleared in the item block below. They are
         // cleared again near the end together with their Z and i copies.
         A7472lfTabPIS = "";
         A7473lfTabCOFINS = "";
         // AV16fonome sits beside A1194fonome, but only the A version is in the buffer groups
         // (T00932, T009319 and T009312 return fonome). The AV copy therefore stays "" until other
         // form code assigns it.
         AV16fonome = "";
         // lfCliforTipo, lfUF, lfnfser, lfespecie and lfdtcon each have an i-prefixed copy further
         // down that gets the same empty value. Near the end their A, Z and i copies are cleared
         // together again, and the control is refreshed from the A copy wherever one exists
         // (lfCliforTipo has none).
         A2726lfCliforTipo = "";
         AV24CliFor = "";
         A2169lfUF = "";
         A2170lfnfser = "";
         A2171lfespecie = "";
         AV20lfespecie = "";
         // AV12datasrv starts at DateTime.MinValue, the same empty value as lfdtcon and lfdtemi.
         // Until it is assigned, it cannot be told apart from an unset attribute date.
         A2172lfdtcon = DateTime.MinValue;
         AV12datasrv = DateTime.MinValue;
         A2173lfdtemi = DateTime.MinValue;
         // A5111lfTipoDoc is cleared here but overwritten near the end with "DN" in its A, Z and i
         // copies. Because the later assignment runs after this one, the record starts with "DN",
         // not "".
         A5111lfTipoDoc = "";
         // lfECFnrSerie is the only attribute that has O and X copies as well as A and Z ones. All
         // four start as "", so none of them differs from another when the form opens.
         O5662lfECFnrSerie = "";
         X5662lfECFnrSerie = "";
         // The Z-prefixed copies get the same starting values as their A counterparts, field by
         // field: "" for strings, DateTime.MinValue for dates. On a fresh instance, comparing any
         // Z value with its A value therefore finds no change.
         Z7240lfECFnrSeriePAF = "";
         Z6343lfNFeID = "";
         Z2726lfCliforTipo = "";
         Z2166lfnomeCF = "";
         Z2167lfcgc = "";
         Z2168lfinscEst = "";
         Z2169lfUF = "";
         Z2170lfnfser = "";
         Z2171lfespecie = "";
         Z2172lfdtcon = DateTime.MinValue;
         Z2173lfdtemi = DateTime.MinValue;
         Z6504lfNatNome = "";
         Z3839lfcontaD2 = "";
         Z3838lfcontaD1 = "";
         Z3840lfcontaD3 = "";
         Z3841lfcontaD4 = "";
         Z3842lfcontaD5 = "";
         Z2186lfcontaC = "";
         Z2372lfhisC = "";
         Z2373lfhis = "";
         Z2194lfobs = "";
         Z4166lfseloFis = "";
         Z2187lfhis1 = "";
         Z5636lfISSpar03 = "";
         Z5637lfISSpar04 = DateTime.MinValue;
         Z4433lfIPIprazo = DateTime.MinValue;
         // Z5111lfTipoDoc, like its A copy, is cleared here and set to "DN" at the end. A and Z
         // stay equal both after this line and after the later one.
         Z5111lfTipoDoc = "";
         Z5662lfECFnrSerie = "";
         Z5252lfECFloja = "";
         Z5980lfECFhora = (DateTime)(DateTime.MinValue);
         Z7241lfECFhoraCancel = (DateTime)(DateTime.MinValue);
         Z6262lfECFmodelo = "";
         Z6266lfECFversaoSB = "";
         Z6267lfECFversaoSBdtH = (DateTime)(DateTime.MinValue);
         Z6286lfECFmarca = "";
         Z6287lfECFtipo = "";
         Z6483lfNFeVersao = "";
         Z6484lfNFeDataHRec = (DateTime)(DateTime.MinValue);
         Z6486lfNFeDigestvalue = "";
         Z6488lfNFeDescStatus = "";
         Z6695lfCupomSerie = "";
         Z6694lfCupomSubSerie = "";
         Z6903lfECFinfoComp = "";
         Z6955lfEnd = "";
         Z6956lfEndNr = "";
         Z6957lfEndComp = "";
         Z6958lfEndBairro = "";
         Z6959lfSuframa = "";
         Z6960lfSuframaDtval = DateTime.MinValue;
         // Z2195lfdtalt and the other Z dates start at DateTime.MinValue, the same as their A
         // dates, so the rule that Z equals A at start also holds for dates.
         Z2195lfdtalt = DateTime.MinValue;
         Z7226lfMD5R02 = "";
         Z7227lfMD5R03 = "";
         Z7228lfMD5R04 = "";
         Z7229lfMD5R05 = "";
         Z7230lfMD5R06 = "";
         Z7225lfMD5R01 = "";
         Z7231lfMD5R07 = "";
         Z7242lfMD5par1 = "";
         Z7243lfMD5par2 = "";
         Z7472lfTabPIS = "";
         Z7473lfTabCOFINS = "";
         // The four demp* attributes are filled only by groups that return them: T00938 alone, or
         // T009312 together with the header columns. They stay "" until one of those reads runs.
         A6084dempTabCOFINS = "";
         A6083dempTabPIS = "";
         A827dempSIC = "";
         A825dempnome = "";
         // Only some attributes have i-prefixed copies. Here these are lfUF, lfespecie, lfnfser,
         // lfdtcon, lfCliforTipo and lfTipoDoc. Further down come lfProIPICT, lfProTabPIS,
         // lfProTabCOFINS, lfCC, focod, lfCP and lfECFimp01. Each gets the same value as its A
         // copy. lfdtemi has no i copy, even though it is reset beside lfdtcon at the end.
         i2169lfUF = "";
         i2171lfespecie = "";
         i2170lfnfser = "";
         i2172lfdtcon = DateTime.MinValue;
         i2726lfCliforTipo = "";
         i5111lfTipoDoc = "";
         // The lfPro* string attributes, with A1491mtipcod and A5665mtipEstoque, come back in the
         // wide item groups T00934, T00935 and T009324. Their strings are cleared here. Their
         // numeric fields keep the language default of 0 unless set directly, as A4178lfProBicm,
         // A6708lfProPISvr and A6709lfProCOFINSvr are at the end.
         A7471lfProMtipoEstoque = "";
         A6904lfProNome = "";
         A7464lfProAplic = "";
         A4172lfProCt = "";
         A4173lfProctM2 = "";
         A4174lfProcgM3 = "";
         A4188lfProPar04 = "";
         A5078lfProPar05 = "";
         A5256lfProECFct = "";
         A6905lfProUM = "";
         A6230lfProNCM = "";
         A6231lfProNCMex = "";
         A6232lfProNCMgenero = "";
         A6427lfProEAN = "";
         A6430lfProOrigem = "";
         A6437lfProIPIclasseEnquadramento = "";
         A6438lfProIPICodEnquadramento = "";
         A6439lfProIPIcnpjProdutor = "";
         A6440lfProIPIcSelo = "";
         A6705lfPropar49 = DateTime.MinValue;
         A7233lfProMD5 = "";
         A7326lfProFicha = "";
         A7306lfPropar56 = DateTime.MinValue;
         A7307lfPropar57 = "";
         // A5665mtipEstoque has three buffer sources. T00933 and T009329 return it on its own, and
         // T009324 returns it right after lfProMtipo. T00934 and T00935 do not carry it.
         A5095lfProMtipo = "";
         A1491mtipcod = "";
         A5665mtipEstoque = "";
         A7487lfProComPro = "";
         A7490lfPropar58 = "";
         A7491lfPropar59 = "";
         A7530lfproNatCred = "";
         A7599lfpromNatRcod = "";
         // A6436lfProIPICT and AV23lfProIPICT both start as "". The A copy is cleared again near
         // the end together with its Z and i copies; AV23lfProIPICT is set only here.
         A6436lfProIPICT = "";
         AV23lfProIPICT = "";
         A7469lfProTabPIS = "";
         A7470lfProTabCOFINS = "";
         // The Z copies of the item attributes mirror the A values just set, so a freshly set-up
         // item has no difference between A and Z.
         Z6436lfProIPICT = "";
         Z7471lfProMtipoEstoque = "";
         Z7469lfProTabPIS = "";
         Z7470lfProTabCOFINS = "";
         Z6904lfProNome = "";
         Z7464lfProAplic = "";
         Z4172lfProCt = "";
         Z4173lfProctM2 = "";
         Z4174lfProcgM3 = "";
         Z4188lfProPar04 = "";
         Z5078lfProPar05 = "";
         Z5256lfProECFct = "";
         Z6905lfProUM = "";
         Z6230lfProNCM = "";
         Z6231lfProNCMex = "";
         Z6232lfProNCMgenero = "";
         Z6427lfProEAN = "";
         Z6430lfProOrigem = "";
         Z6437lfProIPIclasseEnquadramento = "";
         Z6438lfProIPICodEnquadramento = "";
         Z6439lfProIPIcnpjProdutor = "";
         Z6440lfProIPIcSelo = "";
         Z6705lfPropar49 = DateTime.MinValue;
         Z7233lfProMD5 = "";
         Z7326lfProFicha = "";
         Z7306lfPropar56 = DateTime.MinValue;
         Z7307lfPropar57 = "";
         Z5095lfProMtipo = "";
         Z7487lfProComPro = "";
         Z7490lfPropar58 = "";
         Z7491lfPropar59 = "";
         Z7530lfproNatCred = "";
         Z7599lfpromNatRcod = "";
         Z1491mtipcod = "";
         // A7463lfProduto has a K copy, which the other item attributes lack. A and K both start
         // as "", the same as the lfProduto slot in the item-key groups T009325 and T009330 and in
         // the wide item groups.
         A7463lfProduto = "";
         K7463lfProduto = "";
         // These item i copies start as "", the same as their A values. They are cleared again at
         // the end alongside A and Z.
         i6436lfProIPICT = "";
         i7469lfProTabPIS = "";
         i7470lfProTabCOFINS = "";
         // A new subtlflaniss99 instance replaces any earlier one on every call, so state held by
         // a previous instance is not carried into the new setup.
         subtlflaniss99 = new subtlflaniss99();
         // sMode519, like sMode118 and oldMode further down, starts as "" rather than null. A
         // comparison against a mode before one is stored therefore sees an empty string.
         sMode519 = "";
         // scmdbuf starts empty rather than null.
         scmdbuf = "";
         // Output buffers are one-element arrays. String arrays are created as {""} so that slot
         // [0] holds "" rather than null. Numeric arrays use new T[1], so slot [0] starts at 0.
         // T00932 carries fonome then foTipoUsoEMP, and T009319 carries the same two columns in
         // the same order.
         T00932_A1194fonome = new string[] {""} ;
         T00932_A5896foTipoUsoEMP = new string[] {""} ;
         // T00933 holds only mtipEstoque, as a single string slot.
         T00933_A5665mtipEstoque = new string[] {""} ;
         // The Z copies of lfES and lfserie are cleared here and again near the end next to their
         // K copies. The Z copies of the four demp* and two fo* attributes are set only here.
         Z2162lfES = "";
         Z2164lfserie = "";
         Z825dempnome = "";
         Z827dempSIC = "";
         Z6083dempTabPIS = "";
         Z6084dempTabCOFINS = "";
         Z1194fonome = "";
         Z5896foTipoUsoEMP = "";
         // T00938 returns the four demp* columns, all strings, in the order nome, SIC, TabPIS,
         // TabCOFINS.
         T00938_A825dempnome = new string[] {""} ;
         T00938_A827dempSIC = new string[] {""} ;
         T00938_A6083dempTabPIS = new string[] {""} ;
         T00938_A6084dempTabCOFINS = new string[] {""} ;
         // T009310 returns only lfFprtot and its bool companion. Each bool array in these groups
         // starts as {false} and sits directly after the decimal array of the same column.
         T009310_A4169lfFprtot = new decimal[1] ;
         T009310_n4169lfFprtot = new bool[] {false} ;
         // T009312 has the widest header buffer set. It holds every column of the T00936 and
         // T00937 groups, plus lfFprtot with its bool, the four demp* columns and the two fo*
         // columns. One read through it covers what T00936 or T00937, T00938, T009310 and T00932
         // each return on their own.
         T009312_A5249lfECFimp01 = new short[1] ;
         T009312_A5662lfECFnrSerie = new string[] {""} ;
         T009312_A5250lfECFnr = new short[1] ;
         T009312_A5252lfECFloja = new string[] {""} ;
         T009312_A5251lfECFcupom = new int[1] ;
         T009312_A5891lfCC = new short[1] ;
         // Date-time slots start at DateTime.MinValue, the same empty value used for the matching
         // attributes, so a slot that no read has filled looks like an unset attribute.
         T009312_A5980lfECFhora = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T009312_A7241lfECFhoraCancel = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T009312_A6262lfECFmodelo = new string[] {""} ;
         T009312_A6263lfECFgnf = new int[1] ;
         T009312_A6264lfECFgrg = new int[1] ;
         T009312_A6265lfECFcdc = new int[1] ;
         T009312_A6266lfECFversaoSB = new string[] {""} ;
         T009312_A6267lfECFversaoSBdtH = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T009312_A6268lfECFdesctoISS = new short[1] ;
         T009312_A6284lfECFproprietario = new short[1] ;
         T009312_A6286lfECFmarca = new string[] {""} ;
         T009312_A6287lfECFtipo = new string[] {""} ;
         T009312_A4924lfECFcro = new int[1] ;
         T009312_A6297lfVrDescto = new decimal[1] ;
         T009312_A6482lfNFexml = new decimal[1] ;
         T009312_A6483lfNFeVersao = new string[] {""} ;
         T009312_A6484lfNFeDataHRec = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         // lfNFEnrRecibo is held as a long, the lfECFgnf/lfECFgrg/lfECFcdc counters as int, and
         // the flags such as lfNFecodStatus as short. Each array's element type has to match the
         // column type the provider writes into it.
         T009312_A6485lfNFEnrRecibo = new long[1] ;
         T009312_A6486lfNFeDigestvalue = new string[] {""} ;
         T009312_A6487lfNFecodStatus = new short[1] ;
         T009312_A6488lfNFeDescStatus = new string[] {""} ;
         T009312_A6686lfVrfrete = new decimal[1] ;
         T009312_A6687lfVrSeguro = new decimal[1] ;
         T009312_A6688lfpar42 = new decimal[1] ;
         T009312_A6689lfpar43 = new decimal[1] ;
         T009312_A6690lfPisST = new decimal[1] ;
         T009312_A6691lfCOFINSST = new decimal[1] ;
         T009312_A6695lfCupomSerie = new string[] {""} ;
         T009312_A6694lfCupomSubSerie = new string[] {""} ;
         T009312_A6707lfECFoffLine = new short[1] ;
         T009312_A6903lfECFinfoComp = new string[] {""} ;
         T009312_A6954lfCEP = new int[1] ;
         T009312_A6955lfEnd = new string[] {""} ;
         T009312_A6956lfEndNr = new string[] {""} ;
         T009312_A6957lfEndComp = new string[] {""} ;
         T009312_A6958lfEndBairro = new string[] {""} ;
         T009312_A6959lfSuframa = new string[] {""} ;
         T009312_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
         T009312_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
         T009312_A7226lfMD5R02 = new string[] {""} ;
         T009312_A7227lfMD5R03 = new string[] {""} ;
         T009312_A7228lfMD5R04 = new string[] {""} ;
         T009312_A7229lfMD5R05 = new string[] {""} ;
         T009312_A7230lfMD5R06 = new string[] {""} ;
         T009312_A7225lfMD5R01 = new string[] {""} ;
         T009312_A7231lfMD5R07 = new string[] {""} ;
         T009312_A7242lfMD5par1 = new string[] {""} ;
         T009312_A7243lfMD5par2 = new string[] {""} ;
         // lfECFtotalizado is a short slot. It is followed by the two string table codes and six
         // decimal ISS retention and third-party values, and the same run appears in T00936 and
         // T00937.
         T009312_A7244lfECFtotalizado = new short[1] ;
         T009312_A7472lfTabPIS = new string[] {""} ;
         T009312_A7473lfTabCOFINS = new string[] {""} ;
         T009312_A8018lfISSRetCOFINS = new decimal[1] ;
         T009312_A8017lfISSRetPIS = new decimal[1] ;
         T009312_A8016lfISSRetCSLL = new decimal[1] ;
         T009312_A8015lfISSRetIR = new decimal[1] ;
         T009312_A5639lfISSbaseTer = new decimal[1] ;
         T009312_A5638lfISSvalorTer = new decimal[1] ;
         T009312_A823dempcod = new short[1] ;
         T009312_A1193focod = new short[1] ;
         // In T009312, lfFprtot and its bool come right after focod. The demp* columns follow
         // lfNFeID, and fonome follows lfVrMerc. A shared column's position in this group
         // therefore differs from its position in the T00936 and T00937 groups.
         T009312_A4169lfFprtot = new decimal[1] ;
         T009312_n4169lfFprtot = new bool[] {false} ;
         // The header keys lfES, lfdoc, lfserie and lfclifor sit in the middle of the header
         // groups, after the ECF, NFe and retention columns, not at the front. Any positional
         // reading must count every column before them.
         T009312_A2162lfES = new string[] {""} ;
         T009312_A2163lfdoc = new long[1] ;
         T009312_A2164lfserie = new string[] {""} ;
         T009312_A2165lfclifor = new int[1] ;
         T009312_A5080lfRPL = new short[1] ;
         T009312_A2196lfusr = new short[1] ;
         T009312_A5633lfISSvalor = new decimal[1] ;
         T009312_A7240lfECFnrSeriePAF = new string[] {""} ;
         T009312_A6343lfNFeID = new string[] {""} ;
         // The demp* slots here repeat the columns of T00938, so a single T009312 read can fill
         // the demp* attributes without a separate T00938 read.
         T009312_A825dempnome = new string[] {""} ;
         T009312_A827dempSIC = new string[] {""} ;
         T009312_A6083dempTabPIS = new string[] {""} ;
         T009312_A6084dempTabCOFINS = new string[] {""} ;
         T009312_A2726lfCliforTipo = new string[] {""} ;
         T009312_A2166lfnomeCF = new string[] {""} ;
         T009312_A2167lfcgc = new string[] {""} ;
         T009312_A2168lfinscEst = new string[] {""} ;
         T009312_A2169lfUF = new string[] {""} ;
         T009312_A2170lfnfser = new string[] {""} ;
         T009312_A2171lfespecie = new string[] {""} ;
         T009312_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         T009312_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         T009312_A2174lfvrcont = new decimal[1] ;
         T009312_A4446lfVrMerc = new decimal[1] ;
         // fonome and foTipoUsoEMP are split by lfNatNome in this group, while T00932 and T009319
         // return them next to each other.
         T009312_A1194fonome = new string[] {""} ;
         T009312_A6504lfNatNome = new string[] {""} ;
         T009312_A5896foTipoUsoEMP = new string[] {""} ;
         T009312_A2180lfbipi = new decimal[1] ;
         T009312_A2181lfbipiI = new decimal[1] ;
         T009312_A2182lfbipiO = new decimal[1] ;
         T009312_A2183lfvripi = new decimal[1] ;
         T009312_A2184lfSit = new short[1] ;
         T009312_A3839lfcontaD2 = new string[] {""} ;
         T009312_A3838lfcontaD1 = new string[] {""} ;
         T009312_A3840lfcontaD3 = new string[] {""} ;
         T009312_A3841lfcontaD4 = new string[] {""} ;
         T009312_A3842lfcontaD5 = new string[] {""} ;
         T009312_A3843lfvrDeb1 = new decimal[1] ;
         T009312_A3844lfvrDeb2 = new decimal[1] ;
         T009312_A3845lfvrDeb3 = new decimal[1] ;
         T009312_A3846lfvrDeb4 = new decimal[1] ;
         T009312_A3847lfvrDeb5 = new decimal[1] ;
         T009312_A2193lfTRcont09 = new short[1] ;
         T009312_A2186lfcontaC = new string[] {""} ;
         T009312_A2212lfCodHis = new short[1] ;
         T009312_A2372lfhisC = new string[] {""} ;
         T009312_A2373lfhis = new string[] {""} ;
         // lfGClan is a long slot, like lfGClote to lfGClote11 and lfpar10/lfpar11 further down;
         // these are the long-typed header columns.
         T009312_A2384lfGClan = new long[1] ;
         T009312_A2194lfobs = new string[] {""} ;
         T009312_A3283lfpar02 = new decimal[1] ;
         T009312_A3284lfpar03 = new decimal[1] ;
         T009312_A4404lfpar04 = new short[1] ;
         T009312_A4405lfpar05 = new short[1] ;
         T009312_A4168lfvrAcess = new decimal[1] ;
         T009312_A3105lfpar01 = new decimal[1] ;
         T009312_A2192lfacumula = new short[1] ;
         T009312_A5634lfISSpar01 = new short[1] ;
         T009312_A4166lfseloFis = new string[] {""} ;
         T009312_A4167lfTfrete = new short[1] ;
         T009312_A2187lfhis1 = new string[] {""} ;
         T009312_A4406lfISStipoNota = new short[1] ;
         T009312_A4407lfISStipoTrib = new short[1] ;
         T009312_A5631lfISSaliquota = new decimal[1] ;
         T009312_A5632lfISSbase = new decimal[1] ;
         T009312_A5635lfISSpar02 = new decimal[1] ;
         T009312_A5636lfISSpar03 = new string[] {""} ;
         T009312_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
         T009312_A4413lfcodAntecip = new short[1] ;
         T009312_A4414lfcodServiso = new short[1] ;
         T009312_A4415lfOrgaoPub = new short[1] ;
         T009312_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
         T009312_A4434lfIPI50 = new decimal[1] ;
         T009312_A2175lficm = new decimal[1] ;
         T009312_A2176lfbicm = new decimal[1] ;
         T009312_A2179lfvricm = new decimal[1] ;
         T009312_A2177lfbicmI = new decimal[1] ;
         T009312_A2178lfbicmO = new decimal[1] ;
         T009312_A2724lfbicmRet = new decimal[1] ;
         T009312_A2725lfvricmRet = new decimal[1] ;
         T009312_A4960lfPIS = new decimal[1] ;
         T009312_A4959lfCOFINS = new decimal[1] ;
         T009312_A4957lfCSLL = new decimal[1] ;
         // lfGClote through lfGClote11 are eleven consecutive long slots, in the same order in
         // T009312, T00936 and T00937.
         T009312_A4956lfGClote = new long[1] ;
         T009312_A5248lfGClote2 = new long[1] ;
         T009312_A5253lfGClote3 = new long[1] ;
         T009312_A5612lfGClote4 = new long[1] ;
         T009312_A5613lfGClote5 = new long[1] ;
         T009312_A5614lfGClote6 = new long[1] ;
         T009312_A5615lfGClote7 = new long[1] ;
         T009312_A6773lfGClote8 = new long[1] ;
         T009312_A6774lfGClote9 = new long[1] ;
         T009312_A6775lfGClote10 = new long[1] ;
         T009312_A6776lfGClote11 = new long[1] ;
         T009312_A4958lfpar10 = new long[1] ;
         T009312_A4961lfpar11 = new long[1] ;
         T009312_A5111lfTipoDoc = new string[] {""} ;
         T009312_A5112lfCP = new short[1] ;
         T009312_A5113lfBanco = new short[1] ;
         T009312_A5138lfProtocolo = new int[1] ;
         T009312_A5197lfValidado = new short[1] ;
         // T009313, like T009314, T009315 and T009323, returns only the five header key columns.
         // These are dempcod (short), lfES (string), lfdoc (long), lfserie (string) and lfclifor
         // (int), matching the K copies reset at the end to 0 for numbers and "" for strings.
         T009313_A823dempcod = new short[1] ;
         T009313_A2162lfES = new string[] {""} ;
         T009313_A2163lfdoc = new long[1] ;
         T009313_A2164lfserie = new string[] {""} ;
         T009313_A2165lfclifor = new int[1] ;
         // T00937 and T00936 are built with the same columns in the same order. Neither includes
         // lfFprtot, the demp* columns or the fo* columns, so a read through either fills the
         // header attributes without those extra values.
         T00937_A5249lfECFimp01 = new short[1] ;
         T00937_A5662lfECFnrSerie = new string[] {""} ;
         T00937_A5250lfECFnr = new short[1] ;
         T00937_A5252lfECFloja = new string[] {""} ;
         T00937_A5251lfECFcupom = new int[1] ;
         T00937_A5891lfCC = new short[1] ;
         T00937_A5980lfECFhora = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00937_A7241lfECFhoraCancel = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00937_A6262lfECFmodelo = new string[] {""} ;
         T00937_A6263lfECFgnf = new int[1] ;
         T00937_A6264lfECFgrg = new int[1] ;
         T00937_A6265lfECFcdc = new int[1] ;
         T00937_A6266lfECFversaoSB = new string[] {""} ;
         T00937_A6267lfECFversaoSBdtH = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00937_A6268lfECFdesctoISS = new short[1] ;
         T00937_A6284lfECFproprietario = new short[1] ;
         T00937_A6286lfECFmarca = new string[] {""} ;
         T00937_A6287lfECFtipo = new string[] {""} ;
         T00937_A4924lfECFcro = new int[1] ;
         T00937_A6297lfVrDescto = new decimal[1] ;
         T00937_A6482lfNFexml = new decimal[1] ;
         T00937_A6483lfNFeVersao = new string[] {""} ;
         T00937_A6484lfNFeDataHRec = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00937_A6485lfNFEnrRecibo = new long[1] ;
         T00937_A6486lfNFeDigestvalue = new string[] {""} ;
         T00937_A6487lfNFecodStatus = new short[1] ;
         T00937_A6488lfNFeDescStatus = new string[] {""} ;
         T00937_A6686lfVrfrete = new decimal[1] ;
         T00937_A6687lfVrSeguro = new decimal[1] ;
         T00937_A6688lfpar42 = new decimal[1] ;
         T00937_A6689lfpar43 = new decimal[1] ;
         T00937_A6690lfPisST = new decimal[1] ;
         T00937_A6691lfCOFINSST = new decimal[1] ;
         T00937_A6695lfCupomSerie = new string[] {""} ;
         T00937_A6694lfCupomSubSerie = new string[] {""} ;
         T00937_A6707lfECFoffLine = new short[1] ;
         T00937_A6903lfECFinfoComp = new string[] {""} ;
         T00937_A6954lfCEP = new int[1] ;
         T00937_A6955lfEnd = new string[] {""} ;
         T00937_A6956lfEndNr = new string[] {""} ;
         T00937_A6957lfEndComp = new string[] {""} ;
         T00937_A6958lfEndBairro = new string[] {""} ;
         T00937_A6959lfSuframa = new string[] {""} ;
         T00937_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
         T00937_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
         T00937_A7226lfMD5R02 = new string[] {""} ;
         T00937_A7227lfMD5R03 = new string[] {""} ;
         T00937_A7228lfMD5R04 = new string[] {""} ;
         T00937_A7229lfMD5R05 = new string[] {""} ;
         T00937_A7230lfMD5R06 = new string[] {""} ;
         T00937_A7225lfMD5R01 = new string[] {""} ;
         T00937_A7231lfMD5R07 = new string[] {""} ;
         T00937_A7242lfMD5par1 = new string[] {""} ;
         T00937_A7243lfMD5par2 = new string[] {""} ;
         T00937_A7244lfECFtotalizado = new short[1] ;
         T00937_A7472lfTabPIS = new string[] {""} ;
         T00937_A7473lfTabCOFINS = new string[] {""} ;
         T00937_A8018lfISSRetCOFINS = new decimal[1] ;
         T00937_A8017lfISSRetPIS = new decimal[1] ;
         T00937_A8016lfISSRetCSLL = new decimal[1] ;
         T00937_A8015lfISSRetIR = new decimal[1] ;
         T00937_A5639lfISSbaseTer = new decimal[1] ;
         T00937_A5638lfISSvalorTer = new decimal[1] ;
         // dempcod and focod are both short slots, next to each other here, ahead of the other key
         // columns.
         T00937_A823dempcod = new short[1] ;
         T00937_A1193focod = new short[1] ;
         T00937_A2162lfES = new string[] {""} ;
         T00937_A2163lfdoc = new long[1] ;
         T00937_A2164lfserie = new string[] {""} ;
         T00937_A2165lfclifor = new int[1] ;
         T00937_A5080lfRPL = new short[1] ;
         T00937_A2196lfusr = new short[1] ;
         T00937_A5633lfISSvalor = new decimal[1] ;
         T00937_A7240lfECFnrSeriePAF = new string[] {""} ;
         T00937_A6343lfNFeID = new string[] {""} ;
         T00937_A2726lfCliforTipo = new string[] {""} ;
         T00937_A2166lfnomeCF = new string[] {""} ;
         T00937_A2167lfcgc = new string[] {""} ;
         T00937_A2168lfinscEst = new string[] {""} ;
         T00937_A2169lfUF = new string[] {""} ;
         T00937_A2170lfnfser = new string[] {""} ;
         T00937_A2171lfespecie = new string[] {""} ;
         T00937_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         T00937_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         T00937_A2174lfvrcont = new decimal[1] ;
         T00937_A4446lfVrMerc = new decimal[1] ;
         T00937_A6504lfNatNome = new string[] {""} ;
         T00937_A2180lfbipi = new decimal[1] ;
         T00937_A2181lfbipiI = new decimal[1] ;
         T00937_A2182lfbipiO = new decimal[1] ;
         T00937_A2183lfvripi = new decimal[1] ;
         T00937_A2184lfSit = new short[1] ;
         T00937_A3839lfcontaD2 = new string[] {""} ;
         T00937_A3838lfcontaD1 = new string[] {""} ;
         T00937_A3840lfcontaD3 = new string[] {""} ;
         T00937_A3841lfcontaD4 = new string[] {""} ;
         T00937_A3842lfcontaD5 = new string[] {""} ;
         T00937_A3843lfvrDeb1 = new decimal[1] ;
         T00937_A3844lfvrDeb2 = new decimal[1] ;
         T00937_A3845lfvrDeb3 = new decimal[1] ;
         T00937_A3846lfvrDeb4 = new decimal[1] ;
         T00937_A3847lfvrDeb5 = new decimal[1] ;
         T00937_A2193lfTRcont09 = new short[1] ;
         T00937_A2186lfcontaC = new string[] {""} ;
         T00937_A2212lfCodHis = new short[1] ;
         T00937_A2372lfhisC = new string[] {""} ;
         T00937_A2373lfhis = new string[] {""} ;
         T00937_A2384lfGClan = new long[1] ;
         T00937_A2194lfobs = new string[] {""} ;
         T00937_A3283lfpar02 = new decimal[1] ;
         T00937_A3284lfpar03 = new decimal[1] ;
         T00937_A4404lfpar04 = new short[1] ;
         T00937_A4405lfpar05 = new short[1] ;
         T00937_A4168lfvrAcess = new decimal[1] ;
         T00937_A3105lfpar01 = new decimal[1] ;
         T00937_A2192lfacumula = new short[1] ;
         T00937_A5634lfISSpar01 = new short[1] ;
         T00937_A4166lfseloFis = new string[] {""} ;
         T00937_A4167lfTfrete = new short[1] ;
         T00937_A2187lfhis1 = new string[] {""} ;
         T00937_A4406lfISStipoNota = new short[1] ;
         T00937_A4407lfISStipoTrib = new short[1] ;
         T00937_A5631lfISSaliquota = new decimal[1] ;
         T00937_A5632lfISSbase = new decimal[1] ;
         T00937_A5635lfISSpar02 = new decimal[1] ;
         T00937_A5636lfISSpar03 = new string[] {""} ;
         T00937_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
         T00937_A4413lfcodAntecip = new short[1] ;
         T00937_A4414lfcodServiso = new short[1] ;
         T00937_A4415lfOrgaoPub = new short[1] ;
         T00937_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
         T00937_A4434lfIPI50 = new decimal[1] ;
         T00937_A2175lficm = new decimal[1] ;
         T00937_A2176lfbicm = new decimal[1] ;
         T00937_A2179lfvricm = new decimal[1] ;
         T00937_A2177lfbicmI = new decimal[1] ;
         T00937_A2178lfbicmO = new decimal[1] ;
         T00937_A2724lfbicmRet = new decimal[1] ;
         T00937_A2725lfvricmRet = new decimal[1] ;
         T00937_A4960lfPIS = new decimal[1] ;
         T00937_A4959lfCOFINS = new decimal[1] ;
         T00937_A4957lfCSLL = new decimal[1] ;
         T00937_A4956lfGClote = new long[1] ;
         T00937_A5248lfGClote2 = new long[1] ;
         T00937_A5253lfGClote3 = new long[1] ;
         T00937_A5612lfGClote4 = new long[1] ;
         T00937_A5613lfGClote5 = new long[1] ;
         T00937_A5614lfGClote6 = new long[1] ;
         T00937_A5615lfGClote7 = new long[1] ;
         T00937_A6773lfGClote8 = new long[1] ;
         T00937_A6774lfGClote9 = new long[1] ;
         T00937_A6775lfGClote10 = new long[1] ;
         T00937_A6776lfGClote11 = new long[1] ;
         T00937_A4958lfpar10 = new long[1] ;
         T00937_A4961lfpar11 = new long[1] ;
         T00937_A5111lfTipoDoc = new string[] {""} ;
         T00937_A5112lfCP = new short[1] ;
         T00937_A5113lfBanco = new short[1] ;
         T00937_A5138lfProtocolo = new int[1] ;
         T00937_A5197lfValidado = new short[1] ;
         // sMode118 and oldMode start as "", like sMode519 above.
         sMode118 = "";
         oldMode = "";
         // T009314 holds the same five key columns as T009313, with the same types and order.
         T009314_A823dempcod = new short[1] ;
         T009314_A2162lfES = new string[] {""} ;
         T009314_A2163lfdoc = new long[1] ;
         T009314_A2164lfserie = new string[] {""} ;
         T009314_A2165lfclifor = new int[1] ;
         // T009315 also holds just the five header keys in that order.
         T009315_A823dempcod = new short[1] ;
         T009315_A2162lfES = new string[] {""} ;
         T009315_A2163lfdoc = new long[1] ;
         T009315_A2164lfserie = new string[] {""} ;
         T009315_A2165lfclifor = new int[1] ;
         // The T00936 buffers match T00937 column for column. Only the arrays differ, so a read
         // through one group does not overwrite the other group's slots.
         T00936_A5249lfECFimp01 = new short[1] ;
         T00936_A5662lfECFnrSerie = new string[] {""} ;
         T00936_A5250lfECFnr = new short[1] ;
         T00936_A5252lfECFloja = new string[] {""} ;
         T00936_A5251lfECFcupom = new int[1] ;
         T00936_A5891lfCC = new short[1] ;
         T00936_A5980lfECFhora = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00936_A7241lfECFhoraCancel = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00936_A6262lfECFmodelo = new string[] {""} ;
         T00936_A6263lfECFgnf = new int[1] ;
         T00936_A6264lfECFgrg = new int[1] ;
         T00936_A6265lfECFcdc = new int[1] ;
         T00936_A6266lfECFversaoSB = new string[] {""} ;
         T00936_A6267lfECFversaoSBdtH = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00936_A6268lfECFdesctoISS = new short[1] ;
         T00936_A6284lfECFproprietario = new short[1] ;
         T00936_A6286lfECFmarca = new string[] {""} ;
         T00936_A6287lfECFtipo = new string[] {""} ;
         T00936_A4924lfECFcro = new int[1] ;
         T00936_A6297lfVrDescto = new decimal[1] ;
         T00936_A6482lfNFexml = new decimal[1] ;
         T00936_A6483lfNFeVersao = new string[] {""} ;
         T00936_A6484lfNFeDataHRec = new DateTime[] {(DateTime)(DateTime.MinValue)} ;
         T00936_A6485lfNFEnrRecibo = new long[1] ;
         T00936_A6486lfNFeDigestvalue = new string[] {""} ;
         T00936_A6487lfNFecodStatus = new short[1] ;
         T00936_A6488lfNFeDescStatus = new string[] {""} ;
         T00936_A6686lfVrfrete = new decimal[1] ;
         T00936_A6687lfVrSeguro = new decimal[1] ;
         T00936_A6688lfpar42 = new decimal[1] ;
         T00936_A6689lfpar43 = new decimal[1] ;
         T00936_A6690lfPisST = new decimal[1] ;
         T00936_A6691lfCOFINSST = new decimal[1] ;
         T00936_A6695lfCupomSerie = new string[] {""} ;
         T00936_A6694lfCupomSubSerie = new string[] {""} ;
         T00936_A6707lfECFoffLine = new short[1] ;
         T00936_A6903lfECFinfoComp = new string[] {""} ;
         T00936_A6954lfCEP = new int[1] ;
         T00936_A6955lfEnd = new string[] {""} ;
         T00936_A6956lfEndNr = new string[] {""} ;
         T00936_A6957lfEndComp = new string[] {""} ;
         T00936_A6958lfEndBairro = new string[] {""} ;
         T00936_A6959lfSuframa = new string[] {""} ;
         T00936_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
         T00936_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
         T00936_A7226lfMD5R02 = new string[] {""} ;
         T00936_A7227lfMD5R03 = new string[] {""} ;
         T00936_A7228lfMD5R04 = new string[] {""} ;
         T00936_A7229lfMD5R05 = new string[] {""} ;
         T00936_A7230lfMD5R06 = new string[] {""} ;
         T00936_A7225lfMD5R01 = new string[] {""} ;
         T00936_A7231lfMD5R07 = new string[] {""} ;
         T00936_A7242lfMD5par1 = new string[] {""} ;
         T00936_A7243lfMD5par2 = new string[] {""} ;
         T00936_A7244lfECFtotalizado = new short[1] ;
         T00936_A7472lfTabPIS = new string[] {""} ;
         T00936_A7473lfTabCOFINS = new string[] {""} ;
         T00936_A8018lfISSRetCOFINS = new decimal[1] ;
         T00936_A8017lfISSRetPIS = new decimal[1] ;
         T00936_A8016lfISSRetCSLL = new decimal[1] ;
         T00936_A8015lfISSRetIR = new decimal[1] ;
         T00936_A5639lfISSbaseTer = new decimal[1] ;
         T00936_A5638lfISSvalorTer = new decimal[1] ;
         T00936_A823dempcod = new short[1] ;
         T00936_A1193focod = new short[1] ;
         T00936_A2162lfES = new string[] {""} ;
         T00936_A2163lfdoc = new long[1] ;
         T00936_A2164lfserie = new string[] {""} ;
         T00936_A2165lfclifor = new int[1] ;
         T00936_A5080lfRPL = new short[1] ;
         T00936_A2196lfusr = new short[1] ;
         T00936_A5633lfISSvalor = new decimal[1] ;
         T00936_A7240lfECFnrSeriePAF = new string[] {""} ;
         T00936_A6343lfNFeID = new string[] {""} ;
         T00936_A2726lfCliforTipo = new string[] {""} ;
         T00936_A2166lfnomeCF = new string[] {""} ;
         T00936_A2167lfcgc = new string[] {""} ;
         T00936_A2168lfinscEst = new string[] {""} ;
         T00936_A2169lfUF = new string[] {""} ;
         T00936_A2170lfnfser = new string[] {""} ;
         T00936_A2171lfespecie = new string[] {""} ;
         T00936_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         T00936_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         T00936_A2174lfvrcont = new decimal[1] ;
         T00936_A4446lfVrMerc = new decimal[1] ;
         T00936_A6504lfNatNome = new string[] {""} ;
         T00936_A2180lfbipi = new decimal[1] ;
         T00936_A2181lfbipiI = new decimal[1] ;
         T00936_A2182lfbipiO = new decimal[1] ;
         T00936_A2183lfvripi = new decimal[1] ;
         T00936_A2184lfSit = new short[1] ;
         T00936_A3839lfcontaD2 = new string[] {""} ;
         T00936_A3838lfcontaD1 = new string[] {""} ;
         T00936_A3840lfcontaD3 = new string[] {""} ;
         T00936_A3841lfcontaD4 = new string[] {""} ;
         T00936_A3842lfcontaD5 = new string[] {""} ;
         T00936_A3843lfvrDeb1 = new decimal[1] ;
         T00936_A3844lfvrDeb2 = new decimal[1] ;
         T00936_A3845lfvrDeb3 = new decimal[1] ;
         T00936_A3846lfvrDeb4 = new decimal[1] ;
         T00936_A3847lfvrDeb5 = new decimal[1] ;
         T00936_A2193lfTRcont09 = new short[1] ;
         T00936_A2186lfcontaC = new string[] {""} ;
         T00936_A2212lfCodHis = new short[1] ;
         T00936_A2372lfhisC = new string[] {""} ;
         T00936_A2373lfhis = new string[] {""} ;
         T00936_A2384lfGClan = new long[1] ;
         T00936_A2194lfobs = new string[] {""} ;
         T00936_A3283lfpar02 = new decimal[1] ;
         T00936_A3284lfpar03 = new decimal[1] ;
         T00936_A4404lfpar04 = new short[1] ;
         T00936_A4405lfpar05 = new short[1] ;
         T00936_A4168lfvrAcess = new decimal[1] ;
         T00936_A3105lfpar01 = new decimal[1] ;
         T00936_A2192lfacumula = new short[1] ;
         T00936_A5634lfISSpar01 = new short[1] ;
         T00936_A4166lfseloFis = new string[] {""} ;
         T00936_A4167lfTfrete = new short[1] ;
         T00936_A2187lfhis1 = new string[] {""} ;
         T00936_A4406lfISStipoNota = new short[1] ;
         T00936_A4407lfISStipoTrib = new short[1] ;
         T00936_A5631lfISSaliquota = new decimal[1] ;
         T00936_A5632lfISSbase = new decimal[1] ;
         T00936_A5635lfISSpar02 = new decimal[1] ;
         T00936_A5636lfISSpar03 = new string[] {""} ;
         T00936_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
         T00936_A4413lfcodAntecip = new short[1] ;
         T00936_A4414lfcodServiso = new short[1] ;
         T00936_A4415lfOrgaoPub = new short[1] ;
         T00936_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
         T00936_A4434lfIPI50 = new decimal[1] ;
         T00936_A2175lficm = new decimal[1] ;
         T00936_A2176lfbicm = new decimal[1] ;
         T00936_A2179lfvricm = new decimal[1] ;
         T00936_A2177lfbicmI = new decimal[1] ;
         T00936_A2178lfbicmO = new decimal[1] ;
         T00936_A2724lfbicmRet = new decimal[1] ;
         T00936_A2725lfvricmRet = new decimal[1] ;
         T00936_A4960lfPIS = new decimal[1] ;
         T00936_A4959lfCOFINS = new decimal[1] ;
         T00936_A4957lfCSLL = new decimal[1] ;
         T00936_A4956lfGClote = new long[1] ;
         T00936_A5248lfGClote2 = new long[1] ;
         T00936_A5253lfGClote3 = new long[1] ;
         T00936_A5612lfGClote4 = new long[1] ;
         T00936_A5613lfGClote5 = new long[1] ;
         T00936_A5614lfGClote6 = new long[1] ;
         T00936_A5615lfGClote7 = new long[1] ;
         T00936_A6773lfGClote8 = new long[1] ;
         T00936_A6774lfGClote9 = new long[1] ;
         T00936_A6775lfGClote10 = new long[1] ;
         T00936_A6776lfGClote11 = new long[1] ;
         T00936_A4958lfpar10 = new long[1] ;
         T00936_A4961lfpar11 = new long[1] ;
         T00936_A5111lfTipoDoc = new string[] {""} ;
         T00936_A5112lfCP = new short[1] ;
         T00936_A5113lfBanco = new short[1] ;
         T00936_A5138lfProtocolo = new int[1] ;
         T00936_A5197lfValidado = new short[1] ;
         // T009319 repeats the two-column shape of T00932 (fonome, foTipoUsoEMP) with its own
         // arrays.
         T009319_A1194fonome = new string[] {""} ;
         T009319_A5896foTipoUsoEMP = new string[] {""} ;
         // T009320 returns the five header keys plus lfIcmAliq as a decimal; no other group in the
         // setup carries lfIcmAliq.
         T009320_A823dempcod = new short[1] ;
         T009320_A2162lfES = new string[] {""} ;
         T009320_A2163lfdoc = new long[1] ;
         T009320_A2164lfserie = new string[] {""} ;
         T009320_A2165lfclifor = new int[1] ;
         T009320_A4435lfIcmAliq = new decimal[1] ;
         // T009321 returns the five header keys plus lfFatCod (int) and lfFatSer (string); these
         // two columns appear in no other group.
         T009321_A823dempcod = new short[1] ;
         T009321_A2162lfES = new string[] {""} ;
         T009321_A2163lfdoc = new long[1] ;
         T009321_A2164lfserie = new string[] {""} ;
         T009321_A2165lfclifor = new int[1] ;
         T009321_A4417lfFatCod = new int[1] ;
         T009321_A4418lfFatSer = new string[] {""} ;
         // The scratch strings GXt_char2 to GXt_char6 start empty, and GXt_char9 is cleared
         // separately below. None of them is handed to the data store.
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         // Each wide item group (T00934, T00935, T009324) opens with three decimal/bool pairs for
         // lfProISSRetPIS, lfProISSRetCSLL and lfProISSRetIR. It closes with the pair for
         // lfProISSRetCOFINS, so the four retention values sit at opposite ends of the group.
         T00935_A8056lfProISSRetPIS = new decimal[1] ;
         T00935_n8056lfProISSRetPIS = new bool[] {false} ;
         T00935_A8055lfProISSRetCSLL = new decimal[1] ;
         T00935_n8055lfProISSRetCSLL = new bool[] {false} ;
         T00935_A8054lfProISSRetIR = new decimal[1] ;
         T00935_n8054lfProISSRetIR = new bool[] {false} ;
         // mtipcod comes before the five header keys in the item groups, so the keys start at the
         // eighth slot, after the six retention slots and mtipcod.
         T00935_A1491mtipcod = new string[] {""} ;
         T00935_A823dempcod = new short[1] ;
         T00935_A2162lfES = new string[] {""} ;
         T00935_A2163lfdoc = new long[1] ;
         T00935_A2164lfserie = new string[] {""} ;
         T00935_A2165lfclifor = new int[1] ;
         // lfProSeqItem (int) and lfProduto (string) follow the header keys. Those seven columns
         // are all that T009325 and T009330 return.
         T00935_A6175lfProSeqItem = new int[1] ;
         T00935_A7463lfProduto = new string[] {""} ;
         T00935_A6436lfProIPICT = new string[] {""} ;
         T00935_A4178lfProBicm = new decimal[1] ;
         T00935_A7471lfProMtipoEstoque = new string[] {""} ;
         T00935_A7469lfProTabPIS = new string[] {""} ;
         T00935_A7470lfProTabCOFINS = new string[] {""} ;
         T00935_A6708lfProPISvr = new decimal[1] ;
         T00935_A6709lfProCOFINSvr = new decimal[1] ;
         T00935_A6904lfProNome = new string[] {""} ;
         T00935_A7464lfProAplic = new string[] {""} ;
         T00935_A4170lfProSeq = new short[1] ;
         T00935_A4171lfProNat = new short[1] ;
         T00935_A4172lfProCt = new string[] {""} ;
         T00935_A4173lfProctM2 = new string[] {""} ;
         T00935_A4174lfProcgM3 = new string[] {""} ;
         T00935_A4175lfProQtde = new decimal[1] ;
         T00935_A6299lfProPrLiq = new decimal[1] ;
         T00935_A4176lfProPrtot = new decimal[1] ;
         T00935_A4177lfProVrDescto = new decimal[1] ;
         T00935_A4179lfProIcm = new decimal[1] ;
         T00935_A5195lfProBicmI = new decimal[1] ;
         T00935_A5196lfProBicmO = new decimal[1] ;
         T00935_A4180lfProBicmST = new decimal[1] ;
         T00935_A4181lfProVricmST = new decimal[1] ;
         T00935_A4182lfProVricmRed = new decimal[1] ;
         T00935_A4184lfProIpiPos = new long[1] ;
         T00935_A5101lfProTabPISaliq = new decimal[1] ;
         T00935_A6825lfProPISvrST = new decimal[1] ;
         T00935_A5102lfProTabCOFINSaliq = new decimal[1] ;
         T00935_A6826lfProCOFINSvrST = new decimal[1] ;
         T00935_A4185lfProBico = new short[1] ;
         T00935_A4186lfproICMvr = new decimal[1] ;
         T00935_A4187lfproBicmNT = new decimal[1] ;
         T00935_A4188lfProPar04 = new string[] {""} ;
         T00935_A5078lfProPar05 = new string[] {""} ;
         T00935_A5079lfproSimplesAliq = new decimal[1] ;
         T00935_A5256lfProECFct = new string[] {""} ;
         T00935_A6176lfProSit = new short[1] ;
         T00935_A6905lfProUM = new string[] {""} ;
         T00935_A6230lfProNCM = new string[] {""} ;
         T00935_A6231lfProNCMex = new string[] {""} ;
         T00935_A6232lfProNCMgenero = new string[] {""} ;
         T00935_A6427lfProEAN = new string[] {""} ;
         T00935_A6428lfProSeguroVr = new decimal[1] ;
         T00935_A6429lfProProEsp = new short[1] ;
         T00935_A6430lfProOrigem = new string[] {""} ;
         T00935_A6431lfProModDetBC = new short[1] ;
         T00935_A6432lfProModDetBCST = new short[1] ;
         T00935_A6433lfProPercMargemST = new decimal[1] ;
         T00935_A6434lfProReducaoST = new decimal[1] ;
         T00935_A6435lfProIcmST = new decimal[1] ;
         // lfProIPIbase, lfProIPI, lfProIPIvalor and lfPropar30 are decimal slots. They are
         // followed by four string IPI fields and the long lfProIPIqSelo, the same sequence as in
         // T00934 and T009324.
         T00935_A6625lfProIPIbase = new decimal[1] ;
         T00935_A5100lfProIPI = new decimal[1] ;
         T00935_A4183lfProIPIvalor = new decimal[1] ;
         T00935_A6624lfPropar30 = new decimal[1] ;
         T00935_A6437lfProIPIclasseEnquadramento = new string[] {""} ;
         T00935_A6438lfProIPICodEnquadramento = new string[] {""} ;
         T00935_A6439lfProIPIcnpjProdutor = new string[] {""} ;
         T00935_A6440lfProIPIcSelo = new string[] {""} ;
         T00935_A6441lfProIPIqSelo = new long[1] ;
         T00935_A6442lfProISScodMun = new int[1] ;
         T00935_A6696lfPropar40 = new decimal[1] ;
         T00935_A6697lfProPrTabCheio = new decimal[1] ;
         T00935_A5141lfProprcusS = new decimal[1] ;
         T00935_A5140lfProprcusM = new decimal[1] ;
         T00935_A7492lfProPrcom = new decimal[1] ;
         T00935_A6699lfProFreteVr = new decimal[1] ;
         T00935_A6698lfproSimplesVr = new decimal[1] ;
         T00935_A6700lfPropar44 = new decimal[1] ;
         T00935_A6701lfPropar45 = new decimal[1] ;
         T00935_A6702lfPropar46 = new decimal[1] ;
         T00935_A6703lfPropar47 = new decimal[1] ;
         T00935_A6704lfPropar48 = new short[1] ;
         T00935_A6705lfPropar49 = new DateTime[] {DateTime.MinValue} ;
         T00935_A7233lfProMD5 = new string[] {""} ;
         T00935_A7326lfProFicha = new string[] {""} ;
         T00935_A7301lfPropar51 = new short[1] ;
         T00935_A7302lfPropar52 = new short[1] ;
         T00935_A7303lfPropar53 = new short[1] ;
         T00935_A7304lfPropar54 = new long[1] ;
         T00935_A7306lfPropar56 = new DateTime[] {DateTime.MinValue} ;
         T00935_A7305lfPropar55 = new decimal[1] ;
         T00935_A7307lfPropar57 = new string[] {""} ;
         // In T00935, lfProMtipo is followed directly by lfProComPro. T009324 places mtipEstoque
         // between the two, so later positions in the two groups are offset by one.
         T00935_A5095lfProMtipo = new string[] {""} ;
         T00935_A7487lfProComPro = new string[] {""} ;
         T00935_A7486lfProIAT = new short[1] ;
         T00935_A7488lfProMgrcod = new int[1] ;
         T00935_A7489lfProMfamcod = new int[1] ;
         T00935_A7490lfPropar58 = new string[] {""} ;
         T00935_A7491lfPropar59 = new string[] {""} ;
         T00935_A7530lfproNatCred = new string[] {""} ;
         T00935_A7599lfpromNatRcod = new string[] {""} ;
         T00935_A8057lfProISSRetCOFINS = new decimal[1] ;
         T00935_n8057lfProISSRetCOFINS = new bool[] {false} ;
         // T009323 returns only the five header keys, like T009313.
         T009323_A823dempcod = new short[1] ;
         T009323_A2162lfES = new string[] {""} ;
         T009323_A2163lfdoc = new long[1] ;
         T009323_A2164lfserie = new string[] {""} ;
         T009323_A2165lfclifor = new int[1] ;
         // GXt_char9 starts empty and is not part of any buffer group.
         GXt_char9 = "";
         // The Z copies for lfProduto and mtipEstoque are set here, among the buffer arrays, with
         // the same "" as their A copies.
         Z7463lfProduto = "";
         Z5665mtipEstoque = "";
         // T009324 is the item group that also carries mtipEstoque. It otherwise matches T00934
         // and T00935 column for column and keeps its own arrays.
         T009324_A8056lfProISSRetPIS = new decimal[1] ;
         T009324_n8056lfProISSRetPIS = new bool[] {false} ;
         T009324_A8055lfProISSRetCSLL = new decimal[1] ;
         T009324_n8055lfProISSRetCSLL = new bool[] {false} ;
         T009324_A8054lfProISSRetIR = new decimal[1] ;
         T009324_n8054lfProISSRetIR = new bool[] {false} ;
         T009324_A1491mtipcod = new string[] {""} ;
         T009324_A823dempcod = new short[1] ;
         T009324_A2162lfES = new string[] {""} ;
         T009324_A2163lfdoc = new long[1] ;
         T009324_A2164lfserie = new string[] {""} ;
         T009324_A2165lfclifor = new int[1] ;
         T009324_A6175lfProSeqItem = new int[1] ;
         T009324_A7463lfProduto = new string[] {""} ;
         T009324_A6436lfProIPICT = new string[] {""} ;
         T009324_A4178lfProBicm = new decimal[1] ;
         T009324_A7471lfProMtipoEstoque = new string[] {""} ;
         T009324_A7469lfProTabPIS = new string[] {""} ;
         T009324_A7470lfProTabCOFINS = new string[] {""} ;
         T009324_A6708lfProPISvr = new decimal[1] ;
         T009324_A6709lfProCOFINSvr = new decimal[1] ;
         T009324_A6904lfProNome = new string[] {""} ;
         T009324_A7464lfProAplic = new string[] {""} ;
         T009324_A4170lfProSeq = new short[1] ;
         T009324_A4171lfProNat = new short[1] ;
         T009324_A4172lfProCt = new string[] {""} ;
         T009324_A4173lfProctM2 = new string[] {""} ;
         T009324_A4174lfProcgM3 = new string[] {""} ;
         T009324_A4175lfProQtde = new decimal[1] ;
         T009324_A6299lfProPrLiq = new decimal[1] ;
         T009324_A4176lfProPrtot = new decimal[1] ;
         T009324_A4177lfProVrDescto = new decimal[1] ;
         T009324_A4179lfProIcm = new decimal[1] ;
         T009324_A5195lfProBicmI = new decimal[1] ;
         T009324_A5196lfProBicmO = new decimal[1] ;
         T009324_A4180lfProBicmST = new decimal[1] ;
         T009324_A4181lfProVricmST = new decimal[1] ;
         T009324_A4182lfProVricmRed = new decimal[1] ;
         T009324_A4184lfProIpiPos = new long[1] ;
         T009324_A5101lfProTabPISaliq = new decimal[1] ;
         T009324_A6825lfProPISvrST = new decimal[1] ;
         T009324_A5102lfProTabCOFINSaliq = new decimal[1] ;
         T009324_A6826lfProCOFINSvrST = new decimal[1] ;
         T009324_A4185lfProBico = new short[1] ;
         T009324_A4186lfproICMvr = new decimal[1] ;
         T009324_A4187lfproBicmNT = new decimal[1] ;
         T009324_A4188lfProPar04 = new string[] {""} ;
         T009324_A5078lfProPar05 = new string[] {""} ;
         T009324_A5079lfproSimplesAliq = new decimal[1] ;
         T009324_A5256lfProECFct = new string[] {""} ;
         T009324_A6176lfProSit = new short[1] ;
         T009324_A6905lfProUM = new string[] {""} ;
         T009324_A6230lfProNCM = new string[] {""} ;
         T009324_A6231lfProNCMex = new string[] {""} ;
         T009324_A6232lfProNCMgenero = new string[] {""} ;
         T009324_A6427lfProEAN = new string[] {""} ;
         T009324_A6428lfProSeguroVr = new decimal[1] ;
         T009324_A6429lfProProEsp = new short[1] ;
         T009324_A6430lfProOrigem = new string[] {""} ;
         T009324_A6431lfProModDetBC = new short[1] ;
         T009324_A6432lfProModDetBCST = new short[1] ;
         T009324_A6433lfProPercMargemST = new decimal[1] ;
         T009324_A6434lfProReducaoST = new decimal[1] ;
         T009324_A6435lfProIcmST = new decimal[1] ;
         T009324_A6625lfProIPIbase = new decimal[1] ;
         T009324_A5100lfProIPI = new decimal[1] ;
         T009324_A4183lfProIPIvalor = new decimal[1] ;
         T009324_A6624lfPropar30 = new decimal[1] ;
         T009324_A6437lfProIPIclasseEnquadramento = new string[] {""} ;
         T009324_A6438lfProIPICodEnquadramento = new string[] {""} ;
         T009324_A6439lfProIPIcnpjProdutor = new string[] {""} ;
         T009324_A6440lfProIPIcSelo = new string[] {""} ;
         T009324_A6441lfProIPIqSelo = new long[1] ;
         T009324_A6442lfProISScodMun = new int[1] ;
         T009324_A6696lfPropar40 = new decimal[1] ;
         T009324_A6697lfProPrTabCheio = new decimal[1] ;
         T009324_A5141lfProprcusS = new decimal[1] ;
         T009324_A5140lfProprcusM = new decimal[1] ;
         T009324_A7492lfProPrcom = new decimal[1] ;
         T009324_A6699lfProFreteVr = new decimal[1] ;
         T009324_A6698lfproSimplesVr = new decimal[1] ;
         T009324_A6700lfPropar44 = new decimal[1] ;
         T009324_A6701lfPropar45 = new decimal[1] ;
         T009324_A6702lfPropar46 = new decimal[1] ;
         T009324_A6703lfPropar47 = new decimal[1] ;
         T009324_A6704lfPropar48 = new short[1] ;
         T009324_A6705lfPropar49 = new DateTime[] {DateTime.MinValue} ;
         T009324_A7233lfProMD5 = new string[] {""} ;
         T009324_A7326lfProFicha = new string[] {""} ;
         T009324_A7301lfPropar51 = new short[1] ;
         T009324_A7302lfPropar52 = new short[1] ;
         T009324_A7303lfPropar53 = new short[1] ;
         T009324_A7304lfPropar54 = new long[1] ;
         T009324_A7306lfPropar56 = new DateTime[] {DateTime.MinValue} ;
         T009324_A7305lfPropar55 = new decimal[1] ;
         T009324_A7307lfPropar57 = new string[] {""} ;
         T009324_A5095lfProMtipo = new string[] {""} ;
         // This mtipEstoque slot appears only in T009324, right after lfProMtipo. It is the one
         // extra column compared with the other two wide item groups.
         T009324_A5665mtipEstoque = new string[] {""} ;
         T009324_A7487lfProComPro = new string[] {""} ;
         T009324_A7486lfProIAT = new short[1] ;
         T009324_A7488lfProMgrcod = new int[1] ;
         T009324_A7489lfProMfamcod = new int[1] ;
         T009324_A7490lfPropar58 = new string[] {""} ;
         T009324_A7491lfPropar59 = new string[] {""} ;
         T009324_A7530lfproNatCred = new string[] {""} ;
         T009324_A7599lfpromNatRcod = new string[] {""} ;
         T009324_A8057lfProISSRetCOFINS = new decimal[1] ;
         T009324_n8057lfProISSRetCOFINS = new bool[] {false} ;
         // T009325 returns the item key: the five header keys, then lfProSeqItem and lfProduto.
         T009325_A823dempcod = new short[1] ;
         T009325_A2162lfES = new string[] {""} ;
         T009325_A2163lfdoc = new long[1] ;
         T009325_A2164lfserie = new string[] {""} ;
         T009325_A2165lfclifor = new int[1] ;
         T009325_A6175lfProSeqItem = new int[1] ;
         T009325_A7463lfProduto = new string[] {""} ;
         // The T00934 buffers have the same columns and order as T00935, without mtipEstoque.
         T00934_A8056lfProISSRetPIS = new decimal[1] ;
         T00934_n8056lfProISSRetPIS = new bool[] {false} ;
         T00934_A8055lfProISSRetCSLL = new decimal[1] ;
         T00934_n8055lfProISSRetCSLL = new bool[] {false} ;
         T00934_A8054lfProISSRetIR = new decimal[1] ;
         T00934_n8054lfProISSRetIR = new bool[] {false} ;
         T00934_A1491mtipcod = new string[] {""} ;
         T00934_A823dempcod = new short[1] ;
         T00934_A2162lfES = new string[] {""} ;
         T00934_A2163lfdoc = new long[1] ;
         T00934_A2164lfserie = new string[] {""} ;
         T00934_A2165lfclifor = new int[1] ;
         T00934_A6175lfProSeqItem = new int[1] ;
         T00934_A7463lfProduto = new string[] {""} ;
         T00934_A6436lfProIPICT = new string[] {""} ;
         T00934_A4178lfProBicm = new decimal[1] ;
         T00934_A7471lfProMtipoEstoque = new string[] {""} ;
         T00934_A7469lfProTabPIS = new string[] {""} ;
         T00934_A7470lfProTabCOFINS = new string[] {""} ;
         T00934_A6708lfProPISvr = new decimal[1] ;
         T00934_A6709lfProCOFINSvr = new decimal[1] ;
         T00934_A6904lfProNome = new string[] {""} ;
         T00934_A7464lfProAplic = new string[] {""} ;
         T00934_A4170lfProSeq = new short[1] ;
         T00934_A4171lfProNat = new short[1] ;
         T00934_A4172lfProCt = new string[] {""} ;
         T00934_A4173lfProctM2 = new string[] {""} ;
         T00934_A4174lfProcgM3 = new string[] {""} ;
         T00934_A4175lfProQtde = new decimal[1] ;
         T00934_A6299lfProPrLiq = new decimal[1] ;
         T00934_A4176lfProPrtot = new decimal[1] ;
         T00934_A4177lfProVrDescto = new decimal[1] ;
         T00934_A4179lfProIcm = new decimal[1] ;
         T00934_A5195lfProBicmI = new decimal[1] ;
         T00934_A5196lfProBicmO = new decimal[1] ;
         T00934_A4180lfProBicmST = new decimal[1] ;
         T00934_A4181lfProVricmST = new decimal[1] ;
         T00934_A4182lfProVricmRed = new decimal[1] ;
         T00934_A4184lfProIpiPos = new long[1] ;
         T00934_A5101lfProTabPISaliq = new decimal[1] ;
         T00934_A6825lfProPISvrST = new decimal[1] ;
         T00934_A5102lfProTabCOFINSaliq = new decimal[1] ;
         T00934_A6826lfProCOFINSvrST = new decimal[1] ;
         T00934_A4185lfProBico = new short[1] ;
         T00934_A4186lfproICMvr = new decimal[1] ;
         T00934_A4187lfproBicmNT = new decimal[1] ;
         T00934_A4188lfProPar04 = new string[] {""} ;
         T00934_A5078lfProPar05 = new string[] {""} ;
         T00934_A5079lfproSimplesAliq = new decimal[1] ;
         T00934_A5256lfProECFct = new string[] {""} ;
         T00934_A6176lfProSit = new short[1] ;
         T00934_A6905lfProUM = new string[] {""} ;
         T00934_A6230lfProNCM = new string[] {""} ;
         T00934_A6231lfProNCMex = new string[] {""} ;
         T00934_A6232lfProNCMgenero = new string[] {""} ;
         T00934_A6427lfProEAN = new string[] {""} ;
         T00934_A6428lfProSeguroVr = new decimal[1] ;
         T00934_A6429lfProProEsp = new short[1] ;
         T00934_A6430lfProOrigem = new string[] {""} ;
         T00934_A6431lfProModDetBC = new short[1] ;
         T00934_A6432lfProModDetBCST = new short[1] ;
         T00934_A6433lfProPercMargemST = new decimal[1] ;
         T00934_A6434lfProReducaoST = new decimal[1] ;
         T00934_A6435lfProIcmST = new decimal[1] ;
         T00934_A6625lfProIPIbase = new decimal[1] ;
         T00934_A5100lfProIPI = new decimal[1] ;
         T00934_A4183lfProIPIvalor = new decimal[1] ;
         T00934_A6624lfPropar30 = new decimal[1] ;
         T00934_A6437lfProIPIclasseEnquadramento = new string[] {""} ;
         T00934_A6438lfProIPICodEnquadramento = new string[] {""} ;
         T00934_A6439lfProIPIcnpjProdutor = new string[] {""} ;
         T00934_A6440lfProIPIcSelo = new string[] {""} ;
         T00934_A6441lfProIPIqSelo = new long[1] ;
         T00934_A6442lfProISScodMun = new int[1] ;
         T00934_A6696lfPropar40 = new decimal[1] ;
         T00934_A6697lfProPrTabCheio = new decimal[1] ;
         T00934_A5141lfProprcusS = new decimal[1] ;
         T00934_A5140lfProprcusM = new decimal[1] ;
         T00934_A7492lfProPrcom = new decimal[1] ;
         T00934_A6699lfProFreteVr = new decimal[1] ;
         T00934_A6698lfproSimplesVr = new decimal[1] ;
         T00934_A6700lfPropar44 = new decimal[1] ;
         T00934_A6701lfPropar45 = new decimal[1] ;
         T00934_A6702lfPropar46 = new decimal[1] ;
         T00934_A6703lfPropar47 = new decimal[1] ;
         T00934_A6704lfPropar48 = new short[1] ;
         T00934_A6705lfPropar49 = new DateTime[] {DateTime.MinValue} ;
         T00934_A7233lfProMD5 = new string[] {""} ;
         T00934_A7326lfProFicha = new string[] {""} ;
         T00934_A7301lfPropar51 = new short[1] ;
         T00934_A7302lfPropar52 = new short[1] ;
         T00934_A7303lfPropar53 = new short[1] ;
         T00934_A7304lfPropar54 = new long[1] ;
         T00934_A7306lfPropar56 = new DateTime[] {DateTime.MinValue} ;
         T00934_A7305lfPropar55 = new decimal[1] ;
         T00934_A7307lfPropar57 = new string[] {""} ;
         T00934_A5095lfProMtipo = new string[] {""} ;
         T00934_A7487lfProComPro = new string[] {""} ;
         T00934_A7486lfProIAT = new short[1] ;
         T00934_A7488lfProMgrcod = new int[1] ;
         T00934_A7489lfProMfamcod = new int[1] ;
         T00934_A7490lfPropar58 = new string[] {""} ;
         T00934_A7491lfPropar59 = new string[] {""} ;
         T00934_A7530lfproNatCred = new string[] {""} ;
         T00934_A7599lfpromNatRcod = new string[] {""} ;
         T00934_A8057lfProISSRetCOFINS = new decimal[1] ;
         T00934_n8057lfProISSRetCOFINS = new bool[] {false} ;
         // T009329 returns mtipEstoque on its own, with the same shape as T00933.
         T009329_A5665mtipEstoque = new string[] {""} ;
         // T009330 repeats the seven-column item key of T009325 with its own arrays.
         T009330_A823dempcod = new short[1] ;
         T009330_A2162lfES = new string[] {""} ;
         T009330_A2163lfdoc = new long[1] ;
         T009330_A2164lfserie = new string[] {""} ;
         T009330_A2165lfclifor = new int[1] ;
         T009330_A6175lfProSeqItem = new int[1] ;
         T009330_A7463lfProduto = new string[] {""} ;
         // The DataStoreProvider gets the transaction context, a new tlflaniss__default and one
         // Object[] of buffer arrays per statement: 27 groups, seven of them empty. Groups, and
         // arrays within a group, are matched by position only. Adding, removing or reordering an
         // array here without the same change in tlflaniss__default would pair columns with the
         // wrong arrays. The provider gets the arrays just created, so the fields above point at
         // the buffers it works with.
         pr_default = new DataStoreProvider(context, new tlflaniss__default(),
            new Object[][] {
                new Object[] {
               T00932_A1194fonome, T00932_A5896foTipoUsoEMP
               }
               , new Object[] {
               T00933_A5665mtipEstoque
               }
               , new Object[] {
               T00934_A8056lfProISSRetPIS, T00934_n8056lfProISSRetPIS, T00934_A8055lfProISSRetCSLL, T00934_n8055lfProISSRetCSLL, T00934_A8054lfProISSRetIR, T00934_n8054lfProISSRetIR, T00934_A1491mtipcod, T00934_A823dempcod, T00934_A2162lfES, T00934_A2163lfdoc,
               T00934_A2164lfserie, T00934_A2165lfclifor, T00934_A6175lfProSeqItem, T00934_A7463lfProduto, T00934_A6436lfProIPICT, T00934_A4178lfProBicm, T00934_A7471lfProMtipoEstoque, T00934_A7469lfProTabPIS, T00934_A7470lfProTabCOFINS, T00934_A6708lfProPISvr,
               T00934_A6709lfProCOFINSvr, T00934_A6904lfProNome, T00934_A7464lfProAplic, T00934_A4170lfProSeq, T00934_A4171lfProNat, T00934_A4172lfProCt, T00934_A4173lfProctM2, T00934_A4174lfProcgM3, T00934_A4175lfProQtde, T00934_A6299lfProPrLiq,
               T00934_A4176lfProPrtot, T00934_A4177lfProVrDescto, T00934_A4179lfProIcm, T00934_A5195lfProBicmI, T00934_A5196lfProBicmO, T00934_A4180lfProBicmST, T00934_A4181lfProVricmST, T00934_A4182lfProVricmRed, T00934_A4184lfProIpiPos, T00934_A5101lfProTabPISaliq,
               T00934_A6825lfProPISvrST, T00934_A5102lfProTabCOFINSaliq, T00934_A6826lfProCOFINSvrST, T00934_A4185lfProBico, T00934_A4186lfproICMvr, T00934_A4187lfproBicmNT, T00934_A4188lfProPar04, T00934_A5078lfProPar05, T00934_A5079lfproSimplesAliq, T00934_A5256lfProECFct,
               T00934_A6176lfProSit, T00934_A6905lfProUM, T00934_A6230lfProNCM, T00934_A6231lfProNCMex, T00934_A6232lfProNCMgenero, T00934_A6427lfProEAN, T00934_A6428lfProSeguroVr, T00934_A6429lfProProEsp, T00934_A6430lfProOrigem, T00934_A6431lfProModDetBC,
               T00934_A6432lfProModDetBCST, T00934_A6433lfProPercMargemST, T00934_A6434lfProReducaoST, T00934_A6435lfProIcmST, T00934_A6625lfProIPIbase, T00934_A5100lfProIPI, T00934_A4183lfProIPIvalor, T00934_A6624lfPropar30, T00934_A6437lfProIPIclasseEnquadramento, T00934_A6438lfProIPICodEnquadramento,
               T00934_A6439lfProIPIcnpjProdutor, T00934_A6440lfProIPIcSelo, T00934_A6441lfProIPIqSelo, T00934_A6442lfProISScodMun, T00934_A6696lfPropar40, T00934_A6697lfProPrTabCheio, T00934_A5141lfProprcusS, T00934_A5140lfProprcusM, T00934_A7492lfProPrcom, T00934_A6699lfProFreteVr,
               T00934_A6698lfproSimplesVr, T00934_A6700lfPropar44, T00934_A6701lfPropar45, T00934_A6702lfPropar46, T00934_A6703lfPropar47, T00934_A6704lfPropar48, T00934_A6705lfPropar49, T00934_A7233lfProMD5, T00934_A7326lfProFicha, T00934_A7301lfPropar51,
               T00934_A7302lfPropar52, T00934_A7303lfPropar53, T00934_A7304lfPropar54, T00934_A7306lfPropar56, T00934_A7305lfPropar55, T00934_A7307lfPropar57, T00934_A5095lfProMtipo, T00934_A7487lfProComPro, T00934_A7486lfProIAT, T00934_A7488lfProMgrcod,
               T00934_A7489lfProMfamcod, T00934_A7490lfPropar58, T00934_A7491lfPropar59, T00934_A7530lfproNatCred, T00934_A7599lfpromNatRcod, T00934_A8057lfProISSRetCOFINS, T00934_n8057lfProISSRetCOFINS
               }
               , new Object[] {
               T00935_A8056lfProISSRetPIS, T00935_n8056lfProISSRetPIS, T00935_A8055lfProISSRetCSLL, T00935_n8055lfProISSRetCSLL, T00935_A8054lfProISSRetIR, T00935_n8054lfProISSRetIR, T00935_A1491mtipcod, T00935_A823dempcod, T00935_A2162lfES, T00935_A2163lfdoc,
               T00935_A2164lfserie, T00935_A2165lfclifor, T00935_A6175lfProSeqItem, T00935_A7463lfProduto, T00935_A6436lfProIPICT, T00935_A4178lfProBicm, T00935_A7471lfProMtipoEstoque, T00935_A7469lfProTabPIS, T00935_A7470lfProTabCOFINS, T00935_A6708lfProPISvr,
               T00935_A6709lfProCOFINSvr, T00935_A6904lfProNome, T00935_A7464lfProAplic, T00935_A4170lfProSeq, T00935_A4171lfProNat, T00935_A4172lfProCt, T00935_A4173lfProctM2, T00935_A4174lfProcgM3, T00935_A4175lfProQtde, T00935_A6299lfProPrLiq,
               T00935_A4176lfProPrtot, T00935_A4177lfProVrDescto, T00935_A4179lfProIcm, T00935_A5195lfProBicmI, T00935_A5196lfProBicmO, T00935_A4180lfProBicmST, T00935_A4181lfProVricmST, T00935_A4182lfProVricmRed, T00935_A4184lfProIpiPos, T00935_A5101lfProTabPISaliq,
               T00935_A6825lfProPISvrST, T00935_A5102lfProTabCOFINSaliq, T00935_A6826lfProCOFINSvrST, T00935_A4185lfProBico, T00935_A4186lfproICMvr, T00935_A4187lfproBicmNT, T00935_A4188lfProPar04, T00935_A5078lfProPar05, T00935_A5079lfproSimplesAliq, T00935_A5256lfProECFct,
               T00935_A6176lfProSit, T00935_A6905lfProUM, T00935_A6230lfProNCM, T00935_A6231lfProNCMex, T00935_A6232lfProNCMgenero, T00935_A6427lfProEAN, T00935_A6428lfProSeguroVr, T00935_A6429lfProProEsp, T00935_A6430lfProOrigem, T00935_A6431lfProModDetBC,
               T00935_A6432lfProModDetBCST, T00935_A6433lfProPercMargemST, T00935_A6434lfProReducaoST, T00935_A6435lfProIcmST, T00935_A6625lfProIPIbase, T00935_A5100lfProIPI, T00935_A4183lfProIPIvalor, T00935_A6624lfPropar30, T00935_A6437lfProIPIclasseEnquadramento, T00935_A6438lfProIPICodEnquadramento,
               T00935_A6439lfProIPIcnpjProdutor, T00935_A6440lfProIPIcSelo, T00935_A6441lfProIPIqSelo, T00935_A6442lfProISScodMun, T00935_A6696lfPropar40, T00935_A6697lfProPrTabCheio, T00935_A5141lfProprcusS, T00935_A5140lfProprcusM, T00935_A7492lfProPrcom, T00935_A6699lfProFreteVr,
               T00935_A6698lfproSimplesVr, T00935_A6700lfPropar44, T00935_A6701lfPropar45, T00935_A6702lfPropar46, T00935_A6703lfPropar47, T00935_A6704lfPropar48, T00935_A6705lfPropar49, T00935_A7233lfProMD5, T00935_A7326lfProFicha, T00935_A7301lfPropar51,
               T00935_A7302lfPropar52, T00935_A7303lfPropar53, T00935_A7304lfPropar54, T00935_A7306lfPropar56, T00935_A7305lfPropar55, T00935_A7307lfPropar57, T00935_A5095lfProMtipo, T00935_A7487lfProComPro, T00935_A7486lfProIAT, T00935_A7488lfProMgrcod,
               T00935_A7489lfProMfamcod, T00935_A7490lfPropar58, T00935_A7491lfPropar59, T00935_A7530lfproNatCred, T00935_A7599lfpromNatRcod, T00935_A8057lfProISSRetCOFINS, T00935_n8057lfProISSRetCOFINS
               }
               , new Object[] {
               T00936_A5249lfECFimp01, T00936_A5662lfECFnrSerie, T00936_A5250lfECFnr, T00936_A5252lfECFloja, T00936_A5251lfECFcupom, T00936_A5891lfCC, T00936_A5980lfECFhora, T00936_A7241lfECFhoraCancel, T00936_A6262lfECFmodelo, T00936_A6263lfECFgnf,
               T00936_A6264lfECFgrg, T00936_A6265lfECFcdc, T00936_A6266lfECFversaoSB, T00936_A6267lfECFversaoSBdtH, T00936_A6268lfECFdesctoISS, T00936_A6284lfECFproprietario, T00936_A6286lfECFmarca, T00936_A6287lfECFtipo, T00936_A4924lfECFcro, T00936_A6297lfVrDescto,
               T00936_A6482lfNFexml, T00936_A6483lfNFeVersao, T00936_A6484lfNFeDataHRec, T00936_A6485lfNFEnrRecibo, T00936_A6486lfNFeDigestvalue, T00936_A6487lfNFecodStatus, T00936_A6488lfNFeDescStatus, T00936_A6686lfVrfrete, T00936_A6687lfVrSeguro, T00936_A6688lfpar42,
               T00936_A6689lfpar43, T00936_A6690lfPisST, T00936_A6691lfCOFINSST, T00936_A6695lfCupomSerie, T00936_A6694lfCupomSubSerie, T00936_A6707lfECFoffLine, T00936_A6903lfECFinfoComp, T00936_A6954lfCEP, T00936_A6955lfEnd, T00936_A6956lfEndNr,
               T00936_A6957lfEndComp, T00936_A6958lfEndBairro, T00936_A6959lfSuframa, T00936_A6960lfSuframaDtval, T00936_A2195lfdtalt, T00936_A7226lfMD5R02, T00936_A7227lfMD5R03, T00936_A7228lfMD5R04, T00936_A7229lfMD5R05, T00936_A7230lfMD5R06,
               T00936_A7225lfMD5R01, T00936_A7231lfMD5R07, T00936_A7242lfMD5par1, T00936_A7243lfMD5par2, T00936_A7244lfECFtotalizado, T00936_A7472lfTabPIS, T00936_A7473lfTabCOFINS, T00936_A8018lfISSRetCOFINS, T00936_A8017lfISSRetPIS, T00936_A8016lfISSRetCSLL,
               T00936_A8015lfISSRetIR, T00936_A5639lfISSbaseTer, T00936_A5638lfISSvalorTer, T00936_A823dempcod, T00936_A1193focod, T00936_A2162lfES, T00936_A2163lfdoc, T00936_A2164lfserie, T00936_A2165lfclifor, T00936_A5080lfRPL,
               T00936_A2196lfusr, T00936_A5633lfISSvalor, T00936_A7240lfECFnrSeriePAF, T00936_A6343lfNFeID, T00936_A2726lfCliforTipo, T00936_A2166lfnomeCF, T00936_A2167lfcgc, T00936_A2168lfinscEst, T00936_A2169lfUF, T00936_A2170lfnfser,
               T00936_A2171lfespecie, T00936_A2172lfdtcon, T00936_A2173lfdtemi, T00936_A2174lfvrcont, T00936_A4446lfVrMerc, T00936_A6504lfNatNome, T00936_A2180lfbipi, T00936_A2181lfbipiI, T00936_A2182lfbipiO, T00936_A2183lfvripi,
               T00936_A2184lfSit, T00936_A3839lfcontaD2, T00936_A3838lfcontaD1, T00936_A3840lfcontaD3, T00936_A3841lfcontaD4, T00936_A3842lfcontaD5, T00936_A3843lfvrDeb1, T00936_A3844lfvrDeb2, T00936_A3845lfvrDeb3, T00936_A3846lfvrDeb4,
               T00936_A3847lfvrDeb5, T00936_A2193lfTRcont09, T00936_A2186lfcontaC, T00936_A2212lfCodHis, T00936_A2372lfhisC, T00936_A2373lfhis, T00936_A2384lfGClan, T00936_A2194lfobs, T00936_A3283lfpar02, T00936_A3284lfpar03,
               T00936_A4404lfpar04, T00936_A4405lfpar05, T00936_A4168lfvrAcess, T00936_A3105lfpar01, T00936_A2192lfacumula, T00936_A5634lfISSpar01, T00936_A4166lfseloFis, T00936_A4167lfTfrete, T00936_A2187lfhis1, T00936_A4406lfISStipoNota,
               T00936_A4407lfISStipoTrib, T00936_A5631lfISSaliquota, T00936_A5632lfISSbase, T00936_A5635lfISSpar02, T00936_A5636lfISSpar03, T00936_A5637lfISSpar04, T00936_A4413lfcodAntecip, T00936_A4414lfcodServiso, T00936_A4415lfOrgaoPub, T00936_A4433lfIPIprazo,
               T00936_A4434lfIPI50, T00936_A2175lficm, T00936_A2176lfbicm, T00936_A2179lfvricm, T00936_A2177lfbicmI, T00936_A2178lfbicmO, T00936_A2724lfbicmRet, T00936_A2725lfvricmRet, T00936_A4960lfPIS, T00936_A4959lfCOFINS,
               T00936_A4957lfCSLL, T00936_A4956lfGClote, T00936_A5248lfGClote2, T00936_A5253lfGClote3, T00936_A5612lfGClote4, T00936_A5613lfGClote5, T00936_A5614lfGClote6, T00936_A5615lfGClote7, T00936_A6773lfGClote8, T00936_A6774lfGClote9,
               T00936_A6775lfGClote10, T00936_A6776lfGClote11, T00936_A4958lfpar10, T00936_A4961lfpar11, T00936_A5111lfTipoDoc, T00936_A5112lfCP, T00936_A5113lfBanco, T00936_A5138lfProtocolo, T00936_A5197lfValidado
               }
               , new Object[] {
               T00937_A5249lfECFimp01, T00937_A5662lfECFnrSerie, T00937_A5250lfECFnr, T00937_A5252lfECFloja, T00937_A5251lfECFcupom, T00937_A5891lfCC, T00937_A5980lfECFhora, T00937_A7241lfECFhoraCancel, T00937_A6262lfECFmodelo, T00937_A6263lfECFgnf,
               T00937_A6264lfECFgrg, T00937_A6265lfECFcdc, T00937_A6266lfECFversaoSB, T00937_A6267lfECFversaoSBdtH, T00937_A6268lfECFdesctoISS, T00937_A6284lfECFproprietario, T00937_A6286lfECFmarca, T00937_A6287lfECFtipo, T00937_A4924lfECFcro, T00937_A6297lfVrDescto,
               T00937_A6482lfNFexml, T00937_A6483lfNFeVersao, T00937_A6484lfNFeDataHRec, T00937_A6485lfNFEnrRecibo, T00937_A6486lfNFeDigestvalue, T00937_A6487lfNFecodStatus, T00937_A6488lfNFeDescStatus, T00937_A6686lfVrfrete, T00937_A6687lfVrSeguro, T00937_A6688lfpar42,
               T00937_A6689lfpar43, T00937_A6690lfPisST, T00937_A6691lfCOFINSST, T00937_A6695lfCupomSerie, T00937_A6694lfCupomSubSerie, T00937_A6707lfECFoffLine, T00937_A6903lfECFinfoComp, T00937_A6954lfCEP, T00937_A6955lfEnd, T00937_A6956lfEndNr,
               T00937_A6957lfEndComp, T00937_A6958lfEndBairro, T00937_A6959lfSuframa, T00937_A6960lfSuframaDtval, T00937_A2195lfdtalt, T00937_A7226lfMD5R02, T00937_A7227lfMD5R03, T00937_A7228lfMD5R04, T00937_A7229lfMD5R05, T00937_A7230lfMD5R06,
               T00937_A7225lfMD5R01, T00937_A7231lfMD5R07, T00937_A7242lfMD5par1, T00937_A7243lfMD5par2, T00937_A7244lfECFtotalizado, T00937_A7472lfTabPIS, T00937_A7473lfTabCOFINS, T00937_A8018lfISSRetCOFINS, T00937_A8017lfISSRetPIS, T00937_A8016lfISSRetCSLL,
               T00937_A8015lfISSRetIR, T00937_A5639lfISSbaseTer, T00937_A5638lfISSvalorTer, T00937_A823dempcod, T00937_A1193focod, T00937_A2162lfES, T00937_A2163lfdoc, T00937_A2164lfserie, T00937_A2165lfclifor, T00937_A5080lfRPL,
               T00937_A2196lfusr, T00937_A5633lfISSvalor, T00937_A7240lfECFnrSeriePAF, T00937_A6343lfNFeID, T00937_A2726lfCliforTipo, T00937_A2166lfnomeCF, T00937_A2167lfcgc, T00937_A2168lfinscEst, T00937_A2169lfUF, T00937_A2170lfnfser,
               T00937_A2171lfespecie, T00937_A2172lfdtcon, T00937_A2173lfdtemi, T00937_A2174lfvrcont, T00937_A4446lfVrMerc, T00937_A6504lfNatNome, T00937_A2180lfbipi, T00937_A2181lfbipiI, T00937_A2182lfbipiO, T00937_A2183lfvripi,
               T00937_A2184lfSit, T00937_A3839lfcontaD2, T00937_A3838lfcontaD1, T00937_A3840lfcontaD3, T00937_A3841lfcontaD4, T00937_A3842lfcontaD5, T00937_A3843lfvrDeb1, T00937_A3844lfvrDeb2, T00937_A3845lfvrDeb3, T00937_A3846lfvrDeb4,
               T00937_A3847lfvrDeb5, T00937_A2193lfTRcont09, T00937_A2186lfcontaC, T00937_A2212lfCodHis, T00937_A2372lfhisC, T00937_A2373lfhis, T00937_A2384lfGClan, T00937_A2194lfobs, T00937_A3283lfpar02, T00937_A3284lfpar03,
               T00937_A4404lfpar04, T00937_A4405lfpar05, T00937_A4168lfvrAcess, T00937_A3105lfpar01, T00937_A2192lfacumula, T00937_A5634lfISSpar01, T00937_A4166lfseloFis, T00937_A4167lfTfrete, T00937_A2187lfhis1, T00937_A4406lfISStipoNota,
               T00937_A4407lfISStipoTrib, T00937_A5631lfISSaliquota, T00937_A5632lfISSbase, T00937_A5635lfISSpar02, T00937_A5636lfISSpar03, T00937_A5637lfISSpar04, T00937_A4413lfcodAntecip, T00937_A4414lfcodServiso, T00937_A4415lfOrgaoPub, T00937_A4433lfIPIprazo,
               T00937_A4434lfIPI50, T00937_A2175lficm, T00937_A2176lfbicm, T00937_A2179lfvricm, T00937_A2177lfbicmI, T00937_A2178lfbicmO, T00937_A2724lfbicmRet, T00937_A2725lfvricmRet, T00937_A4960lfPIS, T00937_A4959lfCOFINS,
               T00937_A4957lfCSLL, T00937_A4956lfGClote, T00937_A5248lfGClote2, T00937_A5253lfGClote3, T00937_A5612lfGClote4, T00937_A5613lfGClote5, T00937_A5614lfGClote6, T00937_A5615lfGClote7, T00937_A6773lfGClote8, T00937_A6774lfGClote9,
               T00937_A6775lfGClote10, T00937_A6776lfGClote11, T00937_A4958lfpar10, T00937_A4961lfpar11, T00937_A5111lfTipoDoc, T00937_A5112lfCP, T00937_A5113lfBanco, T00937_A5138lfProtocolo, T00937_A5197lfValidado
               }
               , new Object[] {
               T00938_A825dempnome, T00938_A827dempSIC, T00938_A6083dempTabPIS, T00938_A6084dempTabCOFINS
               }
               , new Object[] {
               T009310_A4169lfFprtot, T009310_n4169lfFprtot
               }
               , new Object[] {
               T009312_A5249lfECFimp01, T009312_A5662lfECFnrSerie, T009312_A5250lfECFnr, T009312_A5252lfECFloja, T009312_A5251lfECFcupom, T009312_A5891lfCC, T009312_A5980lfECFhora, T009312_A7241lfECFhoraCancel, T009312_A6262lfECFmodelo, T009312_A6263lfECFgnf,
               T009312_A6264lfECFgrg, T009312_A6265lfECFcdc, T009312_A6266lfECFversaoSB, T009312_A6267lfECFversaoSBdtH, T009312_A6268lfECFdesctoISS, T009312_A6284lfECFproprietario, T009312_A6286lfECFmarca, T009312_A6287lfECFtipo, T009312_A4924lfECFcro, T009312_A6297lfVrDescto,
               T009312_A6482lfNFexml, T009312_A6483lfNFeVersao, T009312_A6484lfNFeDataHRec, T009312_A6485lfNFEnrRecibo, T009312_A6486lfNFeDigestvalue, T009312_A6487lfNFecodStatus, T009312_A6488lfNFeDescStatus, T009312_A6686lfVrfrete, T009312_A6687lfVrSeguro, T009312_A6688lfpar42,
               T009312_A6689lfpar43, T009312_A6690lfPisST, T009312_A6691lfCOFINSST, T009312_A6695lfCupomSerie, T009312_A6694lfCupomSubSerie, T009312_A6707lfECFoffLine, T009312_A6903lfECFinfoComp, T009312_A6954lfCEP, T009312_A6955lfEnd, T009312_A6956lfEndNr,
               T009312_A6957lfEndComp, T009312_A6958lfEndBairro, T009312_A6959lfSuframa, T009312_A6960lfSuframaDtval, T009312_A2195lfdtalt, T009312_A7226lfMD5R02, T009312_A7227lfMD5R03, T009312_A7228lfMD5R04, T009312_A7229lfMD5R05, T009312_A7230lfMD5R06,
               T009312_A7225lfMD5R01, T009312_A7231lfMD5R07, T009312_A7242lfMD5par1, T009312_A7243lfMD5par2, T009312_A7244lfECFtotalizado, T009312_A7472lfTabPIS, T009312_A7473lfTabCOFINS, T009312_A8018lfISSRetCOFINS, T009312_A8017lfISSRetPIS, T009312_A8016lfISSRetCSLL,
               T009312_A8015lfISSRetIR, T009312_A5639lfISSbaseTer, T009312_A5638lfISSvalorTer, T009312_A823dempcod, T009312_A1193focod, T009312_A4169lfFprtot, T009312_n4169lfFprtot, T009312_A2162lfES, T009312_A2163lfdoc, T009312_A2164lfserie,
               T009312_A2165lfclifor, T009312_A5080lfRPL, T009312_A2196lfusr, T009312_A5633lfISSvalor, T009312_A7240lfECFnrSeriePAF, T009312_A6343lfNFeID, T009312_A825dempnome, T009312_A827dempSIC, T009312_A6083dempTabPIS, T009312_A6084dempTabCOFINS,
               T009312_A2726lfCliforTipo, T009312_A2166lfnomeCF, T009312_A2167lfcgc, T009312_A2168lfinscEst, T009312_A2169lfUF, T009312_A2170lfnfser, T009312_A2171lfespecie, T009312_A2172lfdtcon, T009312_A2173lfdtemi, T009312_A2174lfvrcont,
               T009312_A4446lfVrMerc, T009312_A1194fonome, T009312_A6504lfNatNome, T009312_A5896foTipoUsoEMP, T009312_A2180lfbipi, T009312_A2181lfbipiI, T009312_A2182lfbipiO, T009312_A2183lfvripi, T009312_A2184lfSit, T009312_A3839lfcontaD2,
               T009312_A3838lfcontaD1, T009312_A3840lfcontaD3, T009312_A3841lfcontaD4, T009312_A3842lfcontaD5, T009312_A3843lfvrDeb1, T009312_A3844lfvrDeb2, T009312_A3845lfvrDeb3, T009312_A3846lfvrDeb4, T009312_A3847lfvrDeb5, T009312_A2193lfTRcont09,
               T009312_A2186lfcontaC, T009312_A2212lfCodHis, T009312_A2372lfhisC, T009312_A2373lfhis, T009312_A2384lfGClan, T009312_A2194lfobs, T009312_A3283lfpar02, T009312_A3284lfpar03, T009312_A4404lfpar04, T009312_A4405lfpar05,
               T009312_A4168lfvrAcess, T009312_A3105lfpar01, T009312_A2192lfacumula, T009312_A5634lfISSpar01, T009312_A4166lfseloFis, T009312_A4167lfTfrete, T009312_A2187lfhis1, T009312_A4406lfISStipoNota, T009312_A4407lfISStipoTrib, T009312_A5631lfISSaliquota,
               T009312_A5632lfISSbase, T009312_A5635lfISSpar02, T009312_A5636lfISSpar03, T009312_A5637lfISSpar04, T009312_A4413lfcodAntecip, T009312_A4414lfcodServiso, T009312_A4415lfOrgaoPub, T009312_A4433lfIPIprazo, T009312_A4434lfIPI50, T009312_A2175lficm,
               T009312_A2176lfbicm, T009312_A2179lfvricm, T009312_A2177lfbicmI, T009312_A2178lfbicmO, T009312_A2724lfbicmRet, T009312_A2725lfvricmRet, T009312_A4960lfPIS, T009312_A4959lfCOFINS, T009312_A4957lfCSLL, T009312_A4956lfGClote,
               T009312_A5248lfGClote2, T009312_A5253lfGClote3, T009312_A5612lfGClote4, T009312_A5613lfGClote5, T009312_A5614lfGClote6, T009312_A5615lfGClote7, T009312_A6773lfGClote8, T009312_A6774lfGClote9, T009312_A6775lfGClote10, T009312_A6776lfGClote11,
               T009312_A4958lfpar10, T009312_A4961lfpar11, T009312_A5111lfTipoDoc, T009312_A5112lfCP, T009312_A5113lfBanco, T009312_A5138lfProtocolo, T009312_A5197lfValidado
               }
               , new Object[] {
               T009313_A823dempcod, T009313_A2162lfES, T009313_A2163lfdoc, T009313_A2164lfserie, T009313_A2165lfclifor
               }
               , new Object[] {
               T009314_A823dempcod, T009314_A2162lfES, T009314_A2163lfdoc, T009314_A2164lfserie, T009314_A2165lfclifor
               }
               , new Object[] {
               T009315_A823dempcod, T009315_A2162lfES, T009315_A2163lfdoc, T009315_A2164lfserie, T009315_A2165lfclifor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009319_A1194fonome, T009319_A5896foTipoUsoEMP
               }
               , new Object[] {
               T009320_A823dempcod, T009320_A2162lfES, T009320_A2163lfdoc, T009320_A2164lfserie, T009320_A2165lfclifor, T009320_A4435lfIcmAliq
               }
               , new Object[] {
               T009321_A823dempcod, T009321_A2162lfES, T009321_A2163lfdoc, T009321_A2164lfserie, T009321_A2165lfclifor, T009321_A4417lfFatCod, T009321_A4418lfFatSer
               }
               , new Object[] {
               }
               , new Object[] {
               T009323_A823dempcod, T009323_A2162lfES, T009323_A2163lfdoc, T009323_A2164lfserie, T009323_A2165lfclifor
               }
               , new Object[] {
               T009324_A8056lfProISSRetPIS, T009324_n8056lfProISSRetPIS, T009324_A8055lfProISSRetCSLL, T009324_n8055lfProISSRetCSLL, T009324_A8054lfProISSRetIR, T009324_n8054lfProISSRetIR, T009324_A1491mtipcod, T009324_A823dempcod, T009324_A2162lfES, T009324_A2163lfdoc,
               T009324_A2164lfserie, T009324_A2165lfclifor, T009324_A6175lfProSeqItem, T009324_A7463lfProduto, T009324_A6436lfProIPICT, T009324_A4178lfProBicm, T009324_A7471lfProMtipoEstoque, T009324_A7469lfProTabPIS, T009324_A7470lfProTabCOFINS, T009324_A6708lfProPISvr,
               T009324_A6709lfProCOFINSvr, T009324_A6904lfProNome, T009324_A7464lfProAplic, T009324_A4170lfProSeq, T009324_A4171lfProNat, T009324_A4172lfProCt, T009324_A4173lfProctM2, T009324_A4174lfProcgM3, T009324_A4175lfProQtde, T009324_A6299lfProPrLiq,
               T009324_A4176lfProPrtot, T009324_A4177lfProVrDescto, T009324_A4179lfProIcm, T009324_A5195lfProBicmI, T009324_A5196lfProBicmO, T009324_A4180lfProBicmST, T009324_A4181lfProVricmST, T009324_A4182lfProVricmRed, T009324_A4184lfProIpiPos, T009324_A5101lfProTabPISaliq,
               T009324_A6825lfProPISvrST, T009324_A5102lfProTabCOFINSaliq, T009324_A6826lfProCOFINSvrST, T009324_A4185lfProBico, T009324_A4186lfproICMvr, T009324_A4187lfproBicmNT, T009324_A4188lfProPar04, T009324_A5078lfProPar05, T009324_A5079lfproSimplesAliq, T009324_A5256lfProECFct,
               T009324_A6176lfProSit, T009324_A6905lfProUM, T009324_A6230lfProNCM, T009324_A6231lfProNCMex, T009324_A6232lfProNCMgenero, T009324_A6427lfProEAN, T009324_A6428lfProSeguroVr, T009324_A6429lfProProEsp, T009324_A6430lfProOrigem, T009324_A6431lfProModDetBC,
               T009324_A6432lfProModDetBCST, T009324_A6433lfProPercMargemST, T009324_A6434lfProReducaoST, T009324_A6435lfProIcmST, T009324_A6625lfProIPIbase, T009324_A5100lfProIPI, T009324_A4183lfProIPIvalor, T009324_A6624lfPropar30, T009324_A6437lfProIPIclasseEnquadramento, T009324_A6438lfProIPICodEnquadramento,
               T009324_A6439lfProIPIcnpjProdutor, T009324_A6440lfProIPIcSelo, T009324_A6441lfProIPIqSelo, T009324_A6442lfProISScodMun, T009324_A6696lfPropar40, T009324_A6697lfProPrTabCheio, T009324_A5141lfProprcusS, T009324_A5140lfProprcusM, T009324_A7492lfProPrcom, T009324_A6699lfProFreteVr,
               T009324_A6698lfproSimplesVr, T009324_A6700lfPropar44, T009324_A6701lfPropar45, T009324_A6702lfPropar46, T009324_A6703lfPropar47, T009324_A6704lfPropar48, T009324_A6705lfPropar49, T009324_A7233lfProMD5, T009324_A7326lfProFicha, T009324_A7301lfPropar51,
               T009324_A7302lfPropar52, T009324_A7303lfPropar53, T009324_A7304lfPropar54, T009324_A7306lfPropar56, T009324_A7305lfPropar55, T009324_A7307lfPropar57, T009324_A5095lfProMtipo, T009324_A5665mtipEstoque, T009324_A7487lfProComPro, T009324_A7486lfProIAT,
               T009324_A7488lfProMgrcod, T009324_A7489lfProMfamcod, T009324_A7490lfPropar58, T009324_A7491lfPropar59, T009324_A7530lfproNatCred, T009324_A7599lfpromNatRcod, T009324_A8057lfProISSRetCOFINS, T009324_n8057lfProISSRetCOFINS
               }
               , new Object[] {
               T009325_A823dempcod, T009325_A2162lfES, T009325_A2163lfdoc, T009325_A2164lfserie, T009325_A2165lfclifor, T009325_A6175lfProSeqItem, T009325_A7463lfProduto
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009329_A5665mtipEstoque
               }
               , new Object[] {
               T009330_A823dempcod, T009330_A2162lfES, T009330_A2163lfdoc, T009330_A2164lfserie, T009330_A2165lfclifor, T009330_A6175lfProSeqItem, T009330_A7463lfProduto
               }
            }
         );
         // The dynamic lists are reloaded with argument 0 after the provider exists and before the
         // grid combo columns are set up. Each of grid columns 7, 8, 16, 23 and 27 is then cast to
         // a GXComboBox and given the value type it carries: Short for column 7 and string for the
         // other four. If a column moves or its attribute changes type, the index or type here has
         // to change with it.
         reloadDynamicLists(0);
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(java.lang.Short)));
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(string)));
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(16).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(string)));
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(23).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(string)));
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(27).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(string)));
         // The five header key fields are reset in their K and Z copies: the same five columns the
         // key-only groups return. After each assignment the edit control is filled from the A
         // copy, which this method never resets. On a fresh instance the control therefore shows
         // the A field's language default, for example 0 for lfclifor.
         K2165lfclifor = 0;
         edtlfclifor.setValue( A2165lfclifor );
         Z2165lfclifor = 0;
         edtlfclifor.setValue( A2165lfclifor );
         // lfserie is a string key, so its K and Z copies clear to "" rather than 0. edtlfserie is
         // filled from A2164lfserie after each.
         K2164lfserie = "";
         edtlfserie.setValue( A2164lfserie );
         Z2164lfserie = "";
         edtlfserie.setValue( A2164lfserie );
         // lfdoc is numeric (a long in the buffers), so K and Z take 0. edtlfdoc is then set from
         // A2163lfdoc.
         K2163lfdoc = 0;
         edtlfdoc.setValue( A2163lfdoc );
         Z2163lfdoc = 0;
         edtlfdoc.setValue( A2163lfdoc );
         // lfES is shown in a combo box, so its value goes through cmblfES rather than an edit
         // control. It is a string key and clears to "".
         K2162lfES = "";
         cmblfES.setValue( A2162lfES );
         Z2162lfES = "";
         cmblfES.setValue( A2162lfES );
         // dempcod is a short key. K and Z take 0, and edtdempcod is filled from A823dempcod.
         K823dempcod = 0;
         edtdempcod.setValue( A823dempcod );
         Z823dempcod = 0;
         edtdempcod.setValue( A823dempcod );
         // lfProCOFINSvr and lfProPISvr are zeroed in A and Z. No screen control is updated for
         // them in this block, and they have no i copies.
         A6709lfProCOFINSvr = 0;
         Z6709lfProCOFINSvr = 0;
         A6708lfProPISvr = 0;
         Z6708lfProPISvr = 0;
         // lfProTabCOFINS and lfProTabPIS are cleared once more in all three copies, A, Z and i.
         // All three match after this point even if earlier code changed one of them.
         A7470lfProTabCOFINS = "";
         Z7470lfProTabCOFINS = "";
         i7470lfProTabCOFINS = "";
         A7469lfProTabPIS = "";
         Z7469lfProTabPIS = "";
         i7469lfProTabPIS = "";
         // lfTipoDoc's A, Z and i copies all receive "DN", replacing the "" set earlier. A new
         // record therefore starts with "DN" and, because Z equals A, shows no pending change for
         // it. edtlfTipoDoc is refreshed after each of the three assignments, always with the A
         // value "DN".
         A5111lfTipoDoc = "DN";
         edtlfTipoDoc.setValue( A5111lfTipoDoc );
         Z5111lfTipoDoc = "DN";
         edtlfTipoDoc.setValue( A5111lfTipoDoc );
         i5111lfTipoDoc = "DN";
         edtlfTipoDoc.setValue( A5111lfTipoDoc );
         // lfCC starts at 1 in its A, Z and i copies, and edtlfCC shows 1 after each assignment.
         // Code reading the fields right after this method sees A5891lfCC, Z5891lfCC and i5891lfCC
         // all equal to 1.
         A5891lfCC = 1;
         edtlfCC.setValue( A5891lfCC );
         Z5891lfCC = 1;
         edtlfCC.setValue( A5891lfCC );
         i5891lfCC = 1;
         edtlfCC.setValue( A5891lfCC );
         // focod is set to 0 in A, Z and i. That equals the numeric default, and assigning it here
         // also resets a value left by a previous call. edtfocod shows 0.
         A1193focod = 0;
         edtfocod.setValue( A1193focod );
         Z1193focod = 0;
         edtfocod.setValue( A1193focod );
         i1193focod = 0;
         edtfocod.setValue( A1193focod );
         // lfCliforTipo has no screen control in this block; only its A, Z and i copies are
         // cleared.
         A2726lfCliforTipo = "";
         Z2726lfCliforTipo = "";
         i2726lfCliforTipo = "";
         // lfdtemi resets A and Z to DateTime.MinValue and refreshes edtlfdtemi, but it has no i
         // copy, unlike lfdtcon just below.
         A2173lfdtemi = DateTime.MinValue;
         edtlfdtemi.setValue( A2173lfdtemi );
         Z2173lfdtemi = DateTime.MinValue;
         edtlfdtemi.setValue( A2173lfdtemi );
         // lfdtcon is reset in A, Z and i to DateTime.MinValue, and edtlfdtcon is refreshed from A
         // each time.
         A2172lfdtcon = DateTime.MinValue;
         edtlfdtcon.setValue( A2172lfdtcon );
         Z2172lfdtcon = DateTime.MinValue;
         edtlfdtcon.setValue( A2172lfdtcon );
         i2172lfdtcon = DateTime.MinValue;
         edtlfdtcon.setValue( A2172lfdtcon );
         // lfnfser clears to "" in A, Z and i, and edtlfnfser follows the A value.
         A2170lfnfser = "";
         edtlfnfser.setValue( A2170lfnfser );
         Z2170lfnfser = "";
         edtlfnfser.setValue( A2170lfnfser );
         i2170lfnfser = "";
         edtlfnfser.setValue( A2170lfnfser );
         // lfespecie is shown in a combo box. Its A, Z and i copies clear to "", and cmblfespecie
         // is set from A after each.
         A2171lfespecie = "";
         cmblfespecie.setValue( A2171lfespecie );
         Z2171lfespecie = "";
         cmblfespecie.setValue( A2171lfespecie );
         i2171lfespecie = "";
         cmblfespecie.setValue( A2171lfespecie );
         // lfCP starts at 1 in A, Z and i and is shown through the combo cmblfCP. The combo gets 1
         // after each assignment.
         A5112lfCP = 1;
         cmblfCP.setValue( A5112lfCP );
         Z5112lfCP = 1;
         cmblfCP.setValue( A5112lfCP );
         i5112lfCP = 1;
         cmblfCP.setValue( A5112lfCP );
         // lfProBicm is zeroed in A and Z only; it has no i copy and no control update here.
         A4178lfProBicm = 0;
         Z4178lfProBicm = 0;
         // lfProIPICT is cleared again in A, Z and i, matching its earlier reset. AV23lfProIPICT
         // is not touched here.
         A6436lfProIPICT = "";
         Z6436lfProIPICT = "";
         i6436lfProIPICT = "";
         // lfUF clears to "" in A, Z and i, and edtlfUF shows the A value after each.
         A2169lfUF = "";
         edtlfUF.setValue( A2169lfUF );
         Z2169lfUF = "";
         edtlfUF.setValue( A2169lfUF );
         i2169lfUF = "";
         edtlfUF.setValue( A2169lfUF );
         // lfECFimp01 starts at 8 in its A, Z and i copies. No control is refreshed for it here,
         // so the value is held only in these fields.
         A5249lfECFimp01 = 8;
         Z5249lfECFimp01 = 8;
         i5249lfECFimp01 = 8;
         // lfTRcont09 is shown through a check box. A and Z start at 0, and chklfTRcont09 gets the
         // A value after each assignment. It has no i copy.
         A2193lfTRcont09 = 0;
         chklfTRcont09.setValue( A2193lfTRcont09 );
         Z2193lfTRcont09 = 0;
         chklfTRcont09.setValue( A2193lfTRcont09 );
      }
   }
}
