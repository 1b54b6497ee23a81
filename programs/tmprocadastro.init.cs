/*
 * Puts a tmprocadastro instance into its starting state before any row is read or written. Every
 * string field it touches becomes an empty string, and every cursor column gets a one-element
 * array. pr_default is then built last from those arrays, grouped per cursor. The arrays are the
 * only link between the DataStoreProvider and the class: the provider is handed references to
 * them, so they must all exist before its constructor runs, and replacing one afterwards would cut
 * it off from the provider. Numeric and bool fields that are not cursor buffers are not assigned
 * here.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The initialize of tmprocadastro (no piece of the class holds it): the
   /// fields' one-slot buffers and empty strings, and the cursors' provider with each cursor's buffers
   /// in the order of its columns, a null flag where the helper's getResults reads one.
   /// The product code the caller hands execute is kept (start runs this after execute set it).
   /// </summary>
   public partial class tmprocadastro : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the base transaction's initialize and consists only of assignments plus one
      /// outward call, the DataStoreProvider constructor at the end. Apart from that final step,
      /// the assignments are independent of each other, so their relative order has no effect.
      /// Running it a second time replaces every buffer array, both string collections and
      /// pr_default with new objects, so nothing held in the earlier ones is visible through the
      /// fields afterwards.
      /// </summary>
      public override void initialize( )
      {
         // The tooltip and bitmap texts start as empty strings rather than null, so calling string
         // members on them before anything else assigns them returns empty results instead of
         // throwing a null reference exception.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         // AV29nome60 and AV28nomeOld60 are both emptied, so right after this method the two hold
         // equal values, and a comparison between them finds no difference until one of them is
         // assigned.
         AV29nome60 = "" ;
         AV28nomeOld60 = "" ;
         // Gx_msg is cleared, so no message text from an earlier use of the same instance survives
         // a call to initialize.
         Gx_msg = "" ;
         // A1491mtipcod and its O, X, Z and i counterparts set further down all end as the same
         // empty string. Any pair among them therefore compares equal when this method returns,
         // whatever they held before.
         A1491mtipcod = "" ;
         // AV43mprocodP starts empty. Of the string fields named after mprocod, only Z474mprocod,
         // K474mprocod and aP0_mprocod are set elsewhere in this method; the one-element T009N
         // buffers for 474mprocod are separate arrays.
         AV43mprocodP = "" ;
         // A475mpronome is one of three fields that also have O, X and Z copies in this method;
         // all four end up as the empty string. A column of the same name has its own buffer in
         // T009N14, T009N15 and T009N16, each a distinct array.
         A475mpronome = "" ;
         A1580mpronomec = "" ;
         // The names from here to A1472mctnome each match a column that several cursors buffer
         // separately. For example, 1500mtipnome has its own array in T009N2, T009N4, T009N16,
         // T009N29 and T009N56, so clearing this field leaves all five buffers untouched.
         A1500mtipnome = "" ;
         A1488mgrnome = "" ;
         A1490mfamnome = "" ;
         A181dfornome = "" ;
         A967dforfan = "" ;
         A1472mctnome = "" ;
         // A1312mcfcod is the one code field in this group whose cursor buffers carry a null flag
         // (n1312mcfcod in T009N14, T009N15 and T009N16). A1313mctcod and A1311mumcod, set further
         // down, have no such flag in any buffer.
         A1312mcfcod = "" ;
         A1486mumnome = "" ;
         A1485mproapli = "" ;
         A1583mprocodaux = "" ;
         A1616mprodocser = "" ;
         A1617mprosis = "" ;
         A1620mprotfrete = "" ;
         A3853mproABC = "" ;
         A1613mprotam = "" ;
         A4736mproCor = "" ;
         A4614mGnome = "" ;
         A2252mprofoto = "" ;
         A5269mproFotoBext = "" ;
         // The NCM-named fields start empty here. In the cursor buffers, 6135mproNCM carries an n
         // flag, while 6225mproNCMex and 6226mproNCMgenero do not.
         A5926mcolNome = "" ;
         A6135mproNCM = "" ;
         A6225mproNCMex = "" ;
         A6226mproNCMgenero = "" ;
         A6626mproEAN = "" ;
         A7235mproMD5 = "" ;
         A6747mctTabPIS = "" ;
         A7608mNatRcod = "" ;
         A7776mproTabPIS = "" ;
         A7777mproTabCOFINS = "" ;
         // AV23FotoExt starts as an empty string, like the other picture-related strings further
         // down (AV8foto, AV44mproFotoB and the mproFotoB group).
         AV23FotoExt = "" ;
         // These five fields, together with A1491mtipcod, are exactly the ones given an i-prefixed
         // counterpart further down. All are set to the empty string, so each A field and its i
         // field agree on return.
         A1581mprobascal = "" ;
         A1313mctcod = "" ;
         A1311mumcod = "" ;
         A1584mproativo = "" ;
         A1624mprocompro = "" ;
         // Only A475mpronome, A1491mtipcod and A5034mproFotoB get O-prefixed copies here, and the
         // same three are the only fields with X-prefixed copies.
         O475mpronome = "" ;
         O1491mtipcod = "" ;
         // X475mpronome and X1491mtipcod are emptied alongside their O and Z counterparts, so all
         // copies of each of these fields start from the same value.
         X475mpronome = "" ;
         X1491mtipcod = "" ;
         // The Z-prefixed strings from here down are assigned the same empty string as their A
         // counterparts. They include Z versions of the lookup names, which are set after the i
         // and GXt_char groups; all of them start equal to their A twins.
         Z475mpronome = "" ;
         Z1580mpronomec = "" ;
         Z1581mprobascal = "" ;
         Z1485mproapli = "" ;
         Z1583mprocodaux = "" ;
         Z1584mproativo = "" ;
         Z1616mprodocser = "" ;
         Z1617mprosis = "" ;
         Z1620mprotfrete = "" ;
         Z1624mprocompro = "" ;
         Z3853mproABC = "" ;
         Z1613mprotam = "" ;
         Z4736mproCor = "" ;
         Z2252mprofoto = "" ;
         Z5269mproFotoBext = "" ;
         Z6626mproEAN = "" ;
         Z7235mproMD5 = "" ;
         Z7776mproTabPIS = "" ;
         Z7777mproTabCOFINS = "" ;
         // Z1491mtipcod, Z1313mctcod, Z1312mcfcod, Z1311mumcod, Z6135mproNCM and Z7608mNatRcod are
         // the Z copies of the code columns that the product buffers carry next to their lookup
         // keys.
         Z1491mtipcod = "" ;
         Z1313mctcod = "" ;
         Z1312mcfcod = "" ;
         Z1311mumcod = "" ;
         Z6135mproNCM = "" ;
         Z7608mNatRcod = "" ;
         // These three AV strings start empty; like the other AV fields, they get no cursor buffer
         // of their own.
         AV33mtipcod = "" ;
         AV51serieNF = "" ;
         AV21xvar = "" ;
         // K474mprocod is the only K-prefixed field in this method and starts as an empty string.
         K474mprocod = "" ;
         // The i-prefixed fields cover six columns: 1491mtipcod, 1581mprobascal, 1584mproativo,
         // 1313mctcod, 1311mumcod and 1624mprocompro. They are set to the empty string like their
         // A counterparts.
         i1491mtipcod = "" ;
         i1581mprobascal = "" ;
         i1584mproativo = "" ;
         i1313mctcod = "" ;
         i1311mumcod = "" ;
         i1624mprocompro = "" ;
         // scmdbuf starts as an empty string; no SQL text is placed in it here.
         scmdbuf = "" ;
         AV38mproLetra = "" ;
         // The GXt_char scratch strings are cleared in descending order, with GXt_char16 handled
         // separately further down. Since each assignment stands alone, this order has no effect
         // on the result.
         GXt_char15 = "" ;
         GXt_char13 = "" ;
         GXt_char12 = "" ;
         GXt_char11 = "" ;
         GXt_char9 = "" ;
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         // AV49parmExe starts empty like the other AV strings.
         AV49parmExe = "" ;
         // Z474mprocod and the Z lookup names after it start empty. They pair with the A lookup
         // names cleared above, such as A1500mtipnome through A6225mproNCMex.
         Z474mprocod = "" ;
         Z1500mtipnome = "" ;
         Z1488mgrnome = "" ;
         Z1490mfamnome = "" ;
         Z181dfornome = "" ;
         Z967dforfan = "" ;
         Z6747mctTabPIS = "" ;
         Z1472mctnome = "" ;
         Z1486mumnome = "" ;
         Z4614mGnome = "" ;
         Z5926mcolNome = "" ;
         Z6226mproNCMgenero = "" ;
         Z6225mproNCMex = "" ;
         // sMode77 starts as an empty string.
         sMode77 = "" ;
         GXt_char16 = "" ;
         // A1625mproobs, A8075mpropar77 and A8320mpropar86 are cleared together with their Z
         // copies below. Of the three, only 8075mpropar77 and 8320mpropar86 carry an n flag in the
         // cursor buffers.
         A1625mproobs = "" ;
         A8075mpropar77 = "" ;
         A8320mpropar86 = "" ;
         Z1625mproobs = "" ;
         Z8075mpropar77 = "" ;
         Z8320mpropar86 = "" ;
         // AV42texto100, AV8foto and AV44mproFotoB start empty.
         AV42texto100 = "" ;
         AV8foto = "" ;
         AV44mproFotoB = "" ;
         // The mproFotoB group (A, O, X, Z) is emptied together. In T009N14, T009N15 and T009N16,
         // the buffer for this column is the last entry of each list given to the provider.
         A5034mproFotoB = "" ;
         O5034mproFotoB = "" ;
         X5034mproFotoB = "" ;
         Z5034mproFotoB = "" ;
         // Both string collections are new, empty instances on every call, so entries added during
         // an earlier use of the instance are not carried over.
         gxdynajaxctrlcodr = new GxStringCollection() ;
         gxdynajaxctrldescr = new GxStringCollection() ;
         // aP0_mprocod is assigned an empty string here like every other string field, so a value
         // placed in it before initialize runs does not remain afterwards.
         aP0_mprocod = "" ;
         // String buffers are created with an initializer holding one empty string, because new
         // string[1] would leave the slot null. Numeric and flag buffers use new T[1], whose
         // single slot already holds zero or false.
         T009N2_A1491mtipcod = new string[] {""} ;
         T009N2_A1500mtipnome = new string[] {""} ;
         T009N3_A1490mfamnome = new string[] {""} ;
         T009N4_A1500mtipnome = new string[] {""} ;
         // A short[1] array starts at 0, so T009N4_A4019mtipcusto reads as 0 until something
         // writes into it; the same holds for every int, long and decimal buffer below.
         T009N4_A4019mtipcusto = new short[1] ;
         T009N5_A1488mgrnome = new string[] {""} ;
         T009N5_A6640mgrOrigem = new short[1] ;
         T009N6_A181dfornome = new string[] {""} ;
         T009N6_A967dforfan = new string[] {""} ;
         T009N7_A6747mctTabPIS = new string[] {""} ;
         T009N7_A1472mctnome = new string[] {""} ;
         T009N8_A1486mumnome = new string[] {""} ;
         // T009N9 has a long column followed by a decimal one. T009N27 and T009N16 carry the same
         // two columns, mcfposicao then mcfipi, in the same order.
         T009N9_A1452mcfposicao = new long[1] ;
         T009N9_A1453mcfipi = new decimal[1] ;
         T009N10_A6226mproNCMgenero = new string[] {""} ;
         T009N10_A6225mproNCMex = new string[] {""} ;
         // T009N11 buffers a single column, 7608mNatRcod. In T009N14, T009N15 and T009N16 the same
         // column appears together with its n flag.
         T009N11_A7608mNatRcod = new string[] {""} ;
         // Flag buffers are bool[1], so every flag starts false until written.
         T009N11_n7608mNatRcod = new bool[1] ;
         T009N12_A4614mGnome = new string[] {""} ;
         T009N13_A5926mcolNome = new string[] {""} ;
         // The T009N16 buffers begin here, and their allocation order does not have to follow the
         // order of the provider list. Only the position of each array inside the list handed to
         // the provider decides which column it receives. For instance, T009N16_A6226mproNCMgenero
         // is allocated first and is also first in the list, while T009N16_A6225mproNCMex is
         // allocated far down and sits second to last.
         T009N16_A6226mproNCMgenero = new string[] {""} ;
         T009N16_A6626mproEAN = new string[] {""} ;
         T009N16_A6136mproCodSER = new short[1] ;
         T009N16_A6207mproANP = new int[1] ;
         T009N16_A6549mproProdEspecifico = new short[1] ;
         T009N16_A6637mproInternet = new short[1] ;
         T009N16_A6639mproPermiteDescto = new short[1] ;
         T009N16_A7199mpropar20 = new short[1] ;
         T009N16_A7200mpropar21 = new int[1] ;
         T009N16_A7201mpropar22 = new decimal[1] ;
         T009N16_A8315mpropar81 = new short[1] ;
         // Each nullable column has a value array and an n-prefixed bool array. In the provider
         // list the flag comes directly after its value, as in T009N16_A8315mpropar81 followed by
         // T009N16_n8315mpropar81, so adding a nullable column means inserting both entries side
         // by side.
         T009N16_n8315mpropar81 = new bool[1] ;
         T009N16_A7202mpropar23 = new decimal[1] ;
         T009N16_A7203mpropar24 = new decimal[1] ;
         T009N16_A7235mproMD5 = new string[] {""} ;
         T009N16_A6747mctTabPIS = new string[] {""} ;
         T009N16_A7776mproTabPIS = new string[] {""} ;
         T009N16_n7776mproTabPIS = new bool[1] ;
         T009N16_A7773mproTabPISaliq = new decimal[1] ;
         T009N16_n7773mproTabPISaliq = new bool[1] ;
         T009N16_A7777mproTabCOFINS = new string[] {""} ;
         T009N16_n7777mproTabCOFINS = new bool[1] ;
         T009N16_A7774mproTabCOFINSaliq = new decimal[1] ;
         T009N16_n7774mproTabCOFINSaliq = new bool[1] ;
         T009N16_A8066mproprVenAusr = new short[1] ;
         T009N16_n8066mproprVenAusr = new bool[1] ;
         T009N16_A8067mproprVenUsr = new short[1] ;
         T009N16_n8067mproprVenUsr = new bool[1] ;
         T009N16_A1604mproqtembc = new int[1] ;
         T009N16_A8069mpropar71 = new short[1] ;
         T009N16_n8069mpropar71 = new bool[1] ;
         T009N16_A8070mpropar72 = new int[1] ;
         T009N16_n8070mpropar72 = new bool[1] ;
         T009N16_A8071mpropar73 = new long[1] ;
         T009N16_n8071mpropar73 = new bool[1] ;
         T009N16_A8072mpropar74 = new decimal[1] ;
         T009N16_n8072mpropar74 = new bool[1] ;
         T009N16_A8073mpropar75 = new decimal[1] ;
         T009N16_n8073mpropar75 = new bool[1] ;
         // Date buffers are seeded with DateTime.MinValue, which equals default(DateTime). A plain
         // new DateTime[1] would therefore start with the same value.
         T009N16_A8074mpropar76 = new DateTime[] {DateTime.MinValue} ;
         T009N16_n8074mpropar76 = new bool[1] ;
         T009N16_A8075mpropar77 = new string[] {""} ;
         T009N16_n8075mpropar77 = new bool[1] ;
         T009N16_A8314mpropar80 = new short[1] ;
         T009N16_n8314mpropar80 = new bool[1] ;
         T009N16_A8316mpropar82 = new decimal[1] ;
         T009N16_n8316mpropar82 = new bool[1] ;
         T009N16_A8317mpropar83 = new decimal[1] ;
         T009N16_n8317mpropar83 = new bool[1] ;
         T009N16_A8318mpropar84 = new decimal[1] ;
         T009N16_n8318mpropar84 = new bool[1] ;
         T009N16_A8319mpropar85 = new DateTime[] {DateTime.MinValue} ;
         T009N16_n8319mpropar85 = new bool[1] ;
         T009N16_A8320mpropar86 = new string[] {""} ;
         T009N16_n8320mpropar86 = new bool[1] ;
         T009N16_A8321mproPMixGN = new decimal[1] ;
         T009N16_n8321mproPMixGN = new bool[1] ;
         // T009N16 holds the product's key columns for related rows: mtipcod, mgrcod, mfamcod,
         // dforcod (with a flag), mctcod, mcfcod (with a flag), mumcod, mGrade, mcolecao, mproNCM
         // and mNatRcod. T009N14 and T009N15 hold the same columns in the same order.
         T009N16_A1491mtipcod = new string[] {""} ;
         T009N16_A1487mgrcod = new int[1] ;
         T009N16_A1489mfamcod = new int[1] ;
         T009N16_A180dforcod = new int[1] ;
         T009N16_n180dforcod = new bool[1] ;
         T009N16_A1313mctcod = new string[] {""} ;
         T009N16_A1312mcfcod = new string[] {""} ;
         T009N16_n1312mcfcod = new bool[1] ;
         T009N16_A1311mumcod = new string[] {""} ;
         T009N16_A4302mGrade = new short[1] ;
         T009N16_n4302mGrade = new bool[1] ;
         T009N16_A5925mcolecao = new int[1] ;
         T009N16_n5925mcolecao = new bool[1] ;
         T009N16_A6135mproNCM = new string[] {""} ;
         T009N16_n6135mproNCM = new bool[1] ;
         T009N16_A7608mNatRcod = new string[] {""} ;
         T009N16_n7608mNatRcod = new bool[1] ;
         // In all three product buffers, 474mprocod follows n7608mNatRcod and precedes
         // 3854mproRPL. Moving it in one list without moving it in the others would make those
         // cursors disagree about which slot holds the product code.
         T009N16_A474mprocod = new string[] {""} ;
         T009N16_n474mprocod = new bool[1] ;
         T009N16_A3854mproRPL = new short[1] ;
         T009N16_A6050mproRPLb = new short[1] ;
         T009N16_A1627mprousr = new short[1] ;
         T009N16_A8068mpropar70 = new short[1] ;
         T009N16_n8068mpropar70 = new bool[1] ;
         // The names from T009N16_A1500mtipnome onwards exist only in T009N16, not in T009N14 or
         // T009N15. They are the same columns that T009N3 through T009N13 read one cursor at a
         // time, so T009N16 returns a product row together with those names.
         T009N16_A475mpronome = new string[] {""} ;
         T009N16_A1580mpronomec = new string[] {""} ;
         // In the T009N16 list the names fall between the product's own columns in this order:
         // mtipnome and mtipcusto, mgrnome and mgrOrigem, mfamnome, then mprobascal and
         // mpropercom. After those come dfornome, dforfan, mctnome, mcfposicao, mcfipi and mumnome
         // before mproapli, and later mGnome, mcolNome and mproNCMex. Any change to this list must
         // keep that exact order.
         T009N16_A1500mtipnome = new string[] {""} ;
         T009N16_A4019mtipcusto = new short[1] ;
         T009N16_A1488mgrnome = new string[] {""} ;
         T009N16_A6640mgrOrigem = new short[1] ;
         T009N16_A1490mfamnome = new string[] {""} ;
         T009N16_A1581mprobascal = new string[] {""} ;
         T009N16_A1582mpropercom = new decimal[1] ;
         T009N16_A181dfornome = new string[] {""} ;
         T009N16_A967dforfan = new string[] {""} ;
         T009N16_A1472mctnome = new string[] {""} ;
         T009N16_A1452mcfposicao = new long[1] ;
         T009N16_A1453mcfipi = new decimal[1] ;
         T009N16_A1486mumnome = new string[] {""} ;
         T009N16_A1485mproapli = new string[] {""} ;
         T009N16_A1583mprocodaux = new string[] {""} ;
         T009N16_A1584mproativo = new string[] {""} ;
         T009N16_A1585mpropeso = new decimal[1] ;
         T009N16_A623mproprcom = new decimal[1] ;
         // The date buffers in T009N16 (mprodtcom, mprodtcp, mprodtcr and the rest) have no flags,
         // except 8697mproDtValProInicio, 8074mpropar76 and 8319mpropar85. Those three are
         // followed by their n arrays in every product list.
         T009N16_A1586mprodtcom = new DateTime[] {DateTime.MinValue} ;
         T009N16_A1587mproicmcom = new decimal[1] ;
         T009N16_A1588mproipicom = new decimal[1] ;
         T009N16_A1589mprofretecom = new decimal[1] ;
         T009N16_A624mproprcus = new decimal[1] ;
         T009N16_A4106mproprcusV = new decimal[1] ;
         T009N16_A1590mproprcusd = new decimal[1] ;
         T009N16_A1591mproprcusM = new decimal[1] ;
         T009N16_A1592mprocp = new decimal[1] ;
         T009N16_A1593mprodtcp = new DateTime[] {DateTime.MinValue} ;
         T009N16_A1594mprocr = new decimal[1] ;
         T009N16_A1595mprodtcr = new DateTime[] {DateTime.MinValue} ;
         T009N16_A476mproprven = new decimal[1] ;
         T009N16_A1596mproprvend = new decimal[1] ;
         T009N16_A1577mprodtprven = new DateTime[] {DateTime.MinValue} ;
         T009N16_A1597mproprAven = new decimal[1] ;
         T009N16_A1598mprodtApreco = new DateTime[] {DateTime.MinValue} ;
         T009N16_A1599mproprvenpro = new decimal[1] ;
         T009N16_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
         T009N16_A8697mproDtValProInicio = new DateTime[] {DateTime.MinValue} ;
         T009N16_n8697mproDtValProInicio = new bool[1] ;
         T009N16_A1601mproprmer = new decimal[1] ;
         T009N16_A1602mproprconco = new decimal[1] ;
         T009N16_A1603mprodtprconco = new DateTime[] {DateTime.MinValue} ;
         T009N16_A1605mproqtmin = new decimal[1] ;
         T009N16_A1606mproqtmax = new decimal[1] ;
         T009N16_A1607mproqtdis = new decimal[1] ;
         T009N16_A1608mproqtres = new decimal[1] ;
         T009N16_A1609mproqtven = new decimal[1] ;
         T009N16_A1610mproqtcom = new decimal[1] ;
         T009N16_A1611mproqtpcn = new decimal[1] ;
         T009N16_A1612mprocmspcn = new decimal[1] ;
         T009N16_A1561mprocms = new decimal[1] ;
         T009N16_A1560mprocmc = new decimal[1] ;
         T009N16_A1614mproentrega = new short[1] ;
         T009N16_A1615mprodoc = new int[1] ;
         T009N16_A1616mprodocser = new string[] {""} ;
         T009N16_A1617mprosis = new string[] {""} ;
         T009N16_A1618mprofor = new int[1] ;
         T009N16_A1619mproffrete = new decimal[1] ;
         T009N16_A1620mprotfrete = new string[] {""} ;
         T009N16_A1621mproVricmSub = new decimal[1] ;
         T009N16_A1623mpropermarkup = new decimal[1] ;
         T009N16_A622mproperlucro = new decimal[1] ;
         T009N16_A1624mprocompro = new string[] {""} ;
         // T009N16_A1625mproobs has no flag, like 1625mproobs in T009N14 and T009N15. Only the
         // par-numbered strings 8075mpropar77 and 8320mpropar86 are paired with flags.
         T009N16_A1625mproobs = new string[] {""} ;
         T009N16_A2800mproBpdv = new short[1] ;
         T009N16_A3042mproSEQexp = new int[1] ;
         T009N16_A3120mprovrcom = new decimal[1] ;
         T009N16_A3121mproXvraux = new decimal[1] ;
         T009N16_A5039mproXvraux2 = new decimal[1] ;
         T009N16_A5040mproXvraux3 = new decimal[1] ;
         T009N16_A3122mproXqtaux = new decimal[1] ;
         T009N16_A5041mproXqtaux2 = new decimal[1] ;
         T009N16_A5042mproXqtaux3 = new decimal[1] ;
         T009N16_A3661mprotamP = new decimal[1] ;
         T009N16_A3662mpropcf1 = new decimal[1] ;
         T009N16_A3663mpropcf2 = new decimal[1] ;
         T009N16_A3664mpropcf3 = new decimal[1] ;
         T009N16_A3853mproABC = new string[] {""} ;
         T009N16_A3984mproIAT = new short[1] ;
         T009N16_A1622mproloteco = new int[1] ;
         T009N16_A4301mproGradeP01 = new short[1] ;
         T009N16_A1613mprotam = new string[] {""} ;
         T009N16_A4736mproCor = new string[] {""} ;
         T009N16_A4614mGnome = new string[] {""} ;
         T009N16_A2252mprofoto = new string[] {""} ;
         T009N16_A5269mproFotoBext = new string[] {""} ;
         T009N16_A5050mproXprcus = new decimal[1] ;
         T009N16_A5051mproXprcusM = new decimal[1] ;
         T009N16_A5660mproPerDescto = new decimal[1] ;
         T009N16_A5926mcolNome = new string[] {""} ;
         T009N16_A5979mproDtPrPromoU = new DateTime[] {DateTime.MinValue} ;
         T009N16_A1626mprodtalt = new DateTime[] {DateTime.MinValue} ;
         T009N16_A6225mproNCMex = new string[] {""} ;
         // T009N16 ends with mproNCMex and then mproFotoB, while T009N14 and T009N15 end with
         // mprodtalt and then mproFotoB. The final column is the same, but the slot before it
         // differs.
         T009N16_A5034mproFotoB = new string[] {""} ;
         // T009N17 buffers one string column, 474mprocod; T009N18 and T009N19 below have the same
         // single-column shape, each in its own array.
         T009N17_A474mprocod = new string[] {""} ;
         T009N17_n474mprocod = new bool[1] ;
         // The T009N15 buffers mirror T009N14 column for column and in the same list order,
         // without the lookup names that T009N16 adds. A column added to one of these two lists
         // must be added at the same position in the other, or the later slots shift by one.
         T009N15_A6626mproEAN = new string[] {""} ;
         T009N15_A6136mproCodSER = new short[1] ;
         T009N15_A6207mproANP = new int[1] ;
         T009N15_A6549mproProdEspecifico = new short[1] ;
         T009N15_A6637mproInternet = new short[1] ;
         T009N15_A6639mproPermiteDescto = new short[1] ;
         T009N15_A7199mpropar20 = new short[1] ;
         T009N15_A7200mpropar21 = new int[1] ;
         T009N15_A7201mpropar22 = new decimal[1] ;
         T009N15_A8315mpropar81 = new short[1] ;
         T009N15_n8315mpropar81 = new bool[1] ;
         T009N15_A7202mpropar23 = new decimal[1] ;
         T009N15_A7203mpropar24 = new decimal[1] ;
         T009N15_A7235mproMD5 = new string[] {""} ;
         T009N15_A7776mproTabPIS = new string[] {""} ;
         T009N15_n7776mproTabPIS = new bool[1] ;
         T009N15_A7773mproTabPISaliq = new decimal[1] ;
         T009N15_n7773mproTabPISaliq = new bool[1] ;
         T009N15_A7777mproTabCOFINS = new string[] {""} ;
         T009N15_n7777mproTabCOFINS = new bool[1] ;
         T009N15_A7774mproTabCOFINSaliq = new decimal[1] ;
         T009N15_n7774mproTabCOFINSaliq = new bool[1] ;
         T009N15_A8066mproprVenAusr = new short[1] ;
         T009N15_n8066mproprVenAusr = new bool[1] ;
         T009N15_A8067mproprVenUsr = new short[1] ;
         T009N15_n8067mproprVenUsr = new bool[1] ;
         T009N15_A1604mproqtembc = new int[1] ;
         T009N15_A8069mpropar71 = new short[1] ;
         T009N15_n8069mpropar71 = new bool[1] ;
         T009N15_A8070mpropar72 = new int[1] ;
         T009N15_n8070mpropar72 = new bool[1] ;
         T009N15_A8071mpropar73 = new long[1] ;
         T009N15_n8071mpropar73 = new bool[1] ;
         T009N15_A8072mpropar74 = new decimal[1] ;
         T009N15_n8072mpropar74 = new bool[1] ;
         T009N15_A8073mpropar75 = new decimal[1] ;
         T009N15_n8073mpropar75 = new bool[1] ;
         T009N15_A8074mpropar76 = new DateTime[] {DateTime.MinValue} ;
         T009N15_n8074mpropar76 = new bool[1] ;
         T009N15_A8075mpropar77 = new string[] {""} ;
         T009N15_n8075mpropar77 = new bool[1] ;
         T009N15_A8314mpropar80 = new short[1] ;
         T009N15_n8314mpropar80 = new bool[1] ;
         T009N15_A8316mpropar82 = new decimal[1] ;
         T009N15_n8316mpropar82 = new bool[1] ;
         T009N15_A8317mpropar83 = new decimal[1] ;
         T009N15_n8317mpropar83 = new bool[1] ;
         T009N15_A8318mpropar84 = new decimal[1] ;
         T009N15_n8318mpropar84 = new bool[1] ;
         T009N15_A8319mpropar85 = new DateTime[] {DateTime.MinValue} ;
         T009N15_n8319mpropar85 = new bool[1] ;
         T009N15_A8320mpropar86 = new string[] {""} ;
         T009N15_n8320mpropar86 = new bool[1] ;
         T009N15_A8321mproPMixGN = new decimal[1] ;
         T009N15_n8321mproPMixGN = new bool[1] ;
         T009N15_A1491mtipcod = new string[] {""} ;
         T009N15_A1487mgrcod = new int[1] ;
         T009N15_A1489mfamcod = new int[1] ;
         T009N15_A180dforcod = new int[1] ;
         T009N15_n180dforcod = new bool[1] ;
         T009N15_A1313mctcod = new string[] {""} ;
         T009N15_A1312mcfcod = new string[] {""} ;
         T009N15_n1312mcfcod = new bool[1] ;
         T009N15_A1311mumcod = new string[] {""} ;
         T009N15_A4302mGrade = new short[1] ;
         T009N15_n4302mGrade = new bool[1] ;
         T009N15_A5925mcolecao = new int[1] ;
         T009N15_n5925mcolecao = new bool[1] ;
         T009N15_A6135mproNCM = new string[] {""} ;
         T009N15_n6135mproNCM = new bool[1] ;
         T009N15_A7608mNatRcod = new string[] {""} ;
         T009N15_n7608mNatRcod = new bool[1] ;
         T009N15_A474mprocod = new string[] {""} ;
         T009N15_n474mprocod = new bool[1] ;
         T009N15_A3854mproRPL = new short[1] ;
         T009N15_A6050mproRPLb = new short[1] ;
         T009N15_A1627mprousr = new short[1] ;
         T009N15_A8068mpropar70 = new short[1] ;
         T009N15_n8068mpropar70 = new bool[1] ;
         T009N15_A475mpronome = new string[] {""} ;
         T009N15_A1580mpronomec = new string[] {""} ;
         T009N15_A1581mprobascal = new string[] {""} ;
         T009N15_A1582mpropercom = new decimal[1] ;
         T009N15_A1485mproapli = new string[] {""} ;
         T009N15_A1583mprocodaux = new string[] {""} ;
         T009N15_A1584mproativo = new string[] {""} ;
         T009N15_A1585mpropeso = new decimal[1] ;
         T009N15_A623mproprcom = new decimal[1] ;
         T009N15_A1586mprodtcom = new DateTime[] {DateTime.MinValue} ;
         T009N15_A1587mproicmcom = new decimal[1] ;
         T009N15_A1588mproipicom = new decimal[1] ;
         T009N15_A1589mprofretecom = new decimal[1] ;
         T009N15_A624mproprcus = new decimal[1] ;
         T009N15_A4106mproprcusV = new decimal[1] ;
         T009N15_A1590mproprcusd = new decimal[1] ;
         T009N15_A1591mproprcusM = new decimal[1] ;
         T009N15_A1592mprocp = new decimal[1] ;
         T009N15_A1593mprodtcp = new DateTime[] {DateTime.MinValue} ;
         T009N15_A1594mprocr = new decimal[1] ;
         T009N15_A1595mprodtcr = new DateTime[] {DateTime.MinValue} ;
         T009N15_A476mproprven = new decimal[1] ;
         T009N15_A1596mproprvend = new decimal[1] ;
         T009N15_A1577mprodtprven = new DateTime[] {DateTime.MinValue} ;
         T009N15_A1597mproprAven = new decimal[1] ;
         T009N15_A1598mprodtApreco = new DateTime[] {DateTime.MinValue} ;
         T009N15_A1599mproprvenpro = new decimal[1] ;
         T009N15_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
         T009N15_A8697mproDtValProInicio = new DateTime[] {DateTime.MinValue} ;
         T009N15_n8697mproDtValProInicio = new bool[1] ;
         T009N15_A1601mproprmer = new decimal[1] ;
         T009N15_A1602mproprconco = new decimal[1] ;
         T009N15_A1603mprodtprconco = new DateTime[] {DateTime.MinValue} ;
         T009N15_A1605mproqtmin = new decimal[1] ;
         T009N15_A1606mproqtmax = new decimal[1] ;
         T009N15_A1607mproqtdis = new decimal[1] ;
         T009N15_A1608mproqtres = new decimal[1] ;
         T009N15_A1609mproqtven = new decimal[1] ;
         T009N15_A1610mproqtcom = new decimal[1] ;
         T009N15_A1611mproqtpcn = new decimal[1] ;
         T009N15_A1612mprocmspcn = new decimal[1] ;
         T009N15_A1561mprocms = new decimal[1] ;
         T009N15_A1560mprocmc = new decimal[1] ;
         T009N15_A1614mproentrega = new short[1] ;
         T009N15_A1615mprodoc = new int[1] ;
         T009N15_A1616mprodocser = new string[] {""} ;
         T009N15_A1617mprosis = new string[] {""} ;
         T009N15_A1618mprofor = new int[1] ;
         T009N15_A1619mproffrete = new decimal[1] ;
         T009N15_A1620mprotfrete = new string[] {""} ;
         T009N15_A1621mproVricmSub = new decimal[1] ;
         T009N15_A1623mpropermarkup = new decimal[1] ;
         T009N15_A622mproperlucro = new decimal[1] ;
         T009N15_A1624mprocompro = new string[] {""} ;
         T009N15_A1625mproobs = new string[] {""} ;
         T009N15_A2800mproBpdv = new short[1] ;
         T009N15_A3042mproSEQexp = new int[1] ;
         T009N15_A3120mprovrcom = new decimal[1] ;
         T009N15_A3121mproXvraux = new decimal[1] ;
         T009N15_A5039mproXvraux2 = new decimal[1] ;
         T009N15_A5040mproXvraux3 = new decimal[1] ;
         T009N15_A3122mproXqtaux = new decimal[1] ;
         T009N15_A5041mproXqtaux2 = new decimal[1] ;
         T009N15_A5042mproXqtaux3 = new decimal[1] ;
         T009N15_A3661mprotamP = new decimal[1] ;
         T009N15_A3662mpropcf1 = new decimal[1] ;
         T009N15_A3663mpropcf2 = new decimal[1] ;
         T009N15_A3664mpropcf3 = new decimal[1] ;
         T009N15_A3853mproABC = new string[] {""} ;
         T009N15_A3984mproIAT = new short[1] ;
         T009N15_A1622mproloteco = new int[1] ;
         T009N15_A4301mproGradeP01 = new short[1] ;
         T009N15_A1613mprotam = new string[] {""} ;
         T009N15_A4736mproCor = new string[] {""} ;
         T009N15_A2252mprofoto = new string[] {""} ;
         T009N15_A5269mproFotoBext = new string[] {""} ;
         T009N15_A5050mproXprcus = new decimal[1] ;
         T009N15_A5051mproXprcusM = new decimal[1] ;
         T009N15_A5660mproPerDescto = new decimal[1] ;
         T009N15_A5979mproDtPrPromoU = new DateTime[] {DateTime.MinValue} ;
         T009N15_A1626mprodtalt = new DateTime[] {DateTime.MinValue} ;
         T009N15_A5034mproFotoB = new string[] {""} ;
         // T009N18 and T009N19 each get their own one-element string array for 474mprocod. A value
         // fetched through one of them never shows up in the other's buffer, or in T009N17's.
         T009N18_A474mprocod = new string[] {""} ;
         T009N18_n474mprocod = new bool[1] ;
         T009N19_A474mprocod = new string[] {""} ;
         T009N19_n474mprocod = new bool[1] ;
         // T009N14 is allocated after T009N15, yet its list comes first in the provider array:
         // position 12, against 13 for T009N15. As elsewhere, only the list order counts.
         T009N14_A6626mproEAN = new string[] {""} ;
         T009N14_A6136mproCodSER = new short[1] ;
         T009N14_A6207mproANP = new int[1] ;
         T009N14_A6549mproProdEspecifico = new short[1] ;
         T009N14_A6637mproInternet = new short[1] ;
         T009N14_A6639mproPermiteDescto = new short[1] ;
         T009N14_A7199mpropar20 = new short[1] ;
         T009N14_A7200mpropar21 = new int[1] ;
         T009N14_A7201mpropar22 = new decimal[1] ;
         T009N14_A8315mpropar81 = new short[1] ;
         T009N14_n8315mpropar81 = new bool[1] ;
         T009N14_A7202mpropar23 = new decimal[1] ;
         T009N14_A7203mpropar24 = new decimal[1] ;
         T009N14_A7235mproMD5 = new string[] {""} ;
         T009N14_A7776mproTabPIS = new string[] {""} ;
         T009N14_n7776mproTabPIS = new bool[1] ;
         T009N14_A7773mproTabPISaliq = new decimal[1] ;
         T009N14_n7773mproTabPISaliq = new bool[1] ;
         T009N14_A7777mproTabCOFINS = new string[] {""} ;
         T009N14_n7777mproTabCOFINS = new bool[1] ;
         T009N14_A7774mproTabCOFINSaliq = new decimal[1] ;
         T009N14_n7774mproTabCOFINSaliq = new bool[1] ;
         T009N14_A8066mproprVenAusr = new short[1] ;
         T009N14_n8066mproprVenAusr = new bool[1] ;
         T009N14_A8067mproprVenUsr = new short[1] ;
         T009N14_n8067mproprVenUsr = new bool[1] ;
         T009N14_A1604mproqtembc = new int[1] ;
         T009N14_A8069mpropar71 = new short[1] ;
         T009N14_n8069mpropar71 = new bool[1] ;
         T009N14_A8070mpropar72 = new int[1] ;
         T009N14_n8070mpropar72 = new bool[1] ;
         T009N14_A8071mpropar73 = new long[1] ;
         T009N14_n8071mpropar73 = new bool[1] ;
         T009N14_A8072mpropar74 = new decimal[1] ;
         T009N14_n8072mpropar74 = new bool[1] ;
         T009N14_A8073mpropar75 = new decimal[1] ;
         T009N14_n8073mpropar75 = new bool[1] ;
         T009N14_A8074mpropar76 = new DateTime[] {DateTime.MinValue} ;
         T009N14_n8074mpropar76 = new bool[1] ;
         T009N14_A8075mpropar77 = new string[] {""} ;
         T009N14_n8075mpropar77 = new bool[1] ;
         T009N14_A8314mpropar80 = new short[1] ;
         T009N14_n8314mpropar80 = new bool[1] ;
         T009N14_A8316mpropar82 = new decimal[1] ;
         T009N14_n8316mpropar82 = new bool[1] ;
         T009N14_A8317mpropar83 = new decimal[1] ;
         T009N14_n8317mpropar83 = new bool[1] ;
         T009N14_A8318mpropar84 = new decimal[1] ;
         T009N14_n8318mpropar84 = new bool[1] ;
         T009N14_A8319mpropar85 = new DateTime[] {DateTime.MinValue} ;
         T009N14_n8319mpropar85 = new bool[1] ;
         T009N14_A8320mpropar86 = new string[] {""} ;
         T009N14_n8320mpropar86 = new bool[1] ;
         T009N14_A8321mproPMixGN = new decimal[1] ;
         T009N14_n8321mproPMixGN = new bool[1] ;
         T009N14_A1491mtipcod = new string[] {""} ;
         T009N14_A1487mgrcod = new int[1] ;
         T009N14_A1489mfamcod = new int[1] ;
         T009N14_A180dforcod = new int[1] ;
         T009N14_n180dforcod = new bool[1] ;
         T009N14_A1313mctcod = new string[] {""} ;
         T009N14_A1312mcfcod = new string[] {""} ;
         T009N14_n1312mcfcod = new bool[1] ;
         T009N14_A1311mumcod = new string[] {""} ;
         T009N14_A4302mGrade = new short[1] ;
         T009N14_n4302mGrade = new bool[1] ;
         T009N14_A5925mcolecao = new int[1] ;
         T009N14_n5925mcolecao = new bool[1] ;
         T009N14_A6135mproNCM = new string[] {""} ;
         T009N14_n6135mproNCM = new bool[1] ;
         T009N14_A7608mNatRcod = new string[] {""} ;
         T009N14_n7608mNatRcod = new bool[1] ;
         T009N14_A474mprocod = new string[] {""} ;
         T009N14_n474mprocod = new bool[1] ;
         T009N14_A3854mproRPL = new short[1] ;
         T009N14_A6050mproRPLb = new short[1] ;
         T009N14_A1627mprousr = new short[1] ;
         T009N14_A8068mpropar70 = new short[1] ;
         T009N14_n8068mpropar70 = new bool[1] ;
         T009N14_A475mpronome = new string[] {""} ;
         T009N14_A1580mpronomec = new string[] {""} ;
         T009N14_A1581mprobascal = new string[] {""} ;
         T009N14_A1582mpropercom = new decimal[1] ;
         T009N14_A1485mproapli = new string[] {""} ;
         T009N14_A1583mprocodaux = new string[] {""} ;
         T009N14_A1584mproativo = new string[] {""} ;
         T009N14_A1585mpropeso = new decimal[1] ;
         T009N14_A623mproprcom = new decimal[1] ;
         T009N14_A1586mprodtcom = new DateTime[] {DateTime.MinValue} ;
         T009N14_A1587mproicmcom = new decimal[1] ;
         T009N14_A1588mproipicom = new decimal[1] ;
         T009N14_A1589mprofretecom = new decimal[1] ;
         T009N14_A624mproprcus = new decimal[1] ;
         T009N14_A4106mproprcusV = new decimal[1] ;
         T009N14_A1590mproprcusd = new decimal[1] ;
         T009N14_A1591mproprcusM = new decimal[1] ;
         T009N14_A1592mprocp = new decimal[1] ;
         T009N14_A1593mprodtcp = new DateTime[] {DateTime.MinValue} ;
         T009N14_A1594mprocr = new decimal[1] ;
         T009N14_A1595mprodtcr = new DateTime[] {DateTime.MinValue} ;
         T009N14_A476mproprven = new decimal[1] ;
         T009N14_A1596mproprvend = new decimal[1] ;
         T009N14_A1577mprodtprven = new DateTime[] {DateTime.MinValue} ;
         T009N14_A1597mproprAven = new decimal[1] ;
         T009N14_A1598mprodtApreco = new DateTime[] {DateTime.MinValue} ;
         T009N14_A1599mproprvenpro = new decimal[1] ;
         T009N14_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
         T009N14_A8697mproDtValProInicio = new DateTime[] {DateTime.MinValue} ;
         T009N14_n8697mproDtValProInicio = new bool[1] ;
         T009N14_A1601mproprmer = new decimal[1] ;
         T009N14_A1602mproprconco = new decimal[1] ;
         T009N14_A1603mprodtprconco = new DateTime[] {DateTime.MinValue} ;
         T009N14_A1605mproqtmin = new decimal[1] ;
         T009N14_A1606mproqtmax = new decimal[1] ;
         T009N14_A1607mproqtdis = new decimal[1] ;
         T009N14_A1608mproqtres = new decimal[1] ;
         T009N14_A1609mproqtven = new decimal[1] ;
         T009N14_A1610mproqtcom = new decimal[1] ;
         T009N14_A1611mproqtpcn = new decimal[1] ;
         T009N14_A1612mprocmspcn = new decimal[1] ;
         T009N14_A1561mprocms = new decimal[1] ;
         T009N14_A1560mprocmc = new decimal[1] ;
         T009N14_A1614mproentrega = new short[1] ;
         T009N14_A1615mprodoc = new int[1] ;
         T009N14_A1616mprodocser = new string[] {""} ;
         T009N14_A1617mprosis = new string[] {""} ;
         T009N14_A1618mprofor = new int[1] ;
         T009N14_A1619mproffrete = new decimal[1] ;
         T009N14_A1620mprotfrete = new string[] {""} ;
         T009N14_A1621mproVricmSub = new decimal[1] ;
         T009N14_A1623mpropermarkup = new decimal[1] ;
         T009N14_A622mproperlucro = new decimal[1] ;
         T009N14_A1624mprocompro = new string[] {""} ;
         T009N14_A1625mproobs = new string[] {""} ;
         T009N14_A2800mproBpdv = new short[1] ;
         T009N14_A3042mproSEQexp = new int[1] ;
         T009N14_A3120mprovrcom = new decimal[1] ;
         T009N14_A3121mproXvraux = new decimal[1] ;
         T009N14_A5039mproXvraux2 = new decimal[1] ;
         T009N14_A5040mproXvraux3 = new decimal[1] ;
         T009N14_A3122mproXqtaux = new decimal[1] ;
         T009N14_A5041mproXqtaux2 = new decimal[1] ;
         T009N14_A5042mproXqtaux3 = new decimal[1] ;
         T009N14_A3661mprotamP = new decimal[1] ;
         T009N14_A3662mpropcf1 = new decimal[1] ;
         T009N14_A3663mpropcf2 = new decimal[1] ;
         T009N14_A3664mpropcf3 = new decimal[1] ;
         T009N14_A3853mproABC = new string[] {""} ;
         T009N14_A3984mproIAT = new short[1] ;
         T009N14_A1622mproloteco = new int[1] ;
         T009N14_A4301mproGradeP01 = new short[1] ;
         T009N14_A1613mprotam = new string[] {""} ;
         T009N14_A4736mproCor = new string[] {""} ;
         T009N14_A2252mprofoto = new string[] {""} ;
         T009N14_A5269mproFotoBext = new string[] {""} ;
         T009N14_A5050mproXprcus = new decimal[1] ;
         T009N14_A5051mproXprcusM = new decimal[1] ;
         T009N14_A5660mproPerDescto = new decimal[1] ;
         T009N14_A5979mproDtPrPromoU = new DateTime[] {DateTime.MinValue} ;
         T009N14_A1626mprodtalt = new DateTime[] {DateTime.MinValue} ;
         T009N14_A5034mproFotoB = new string[] {""} ;
         // T009N24 lists mctnome before mctTabPIS, the reverse of T009N7. Buffer lists therefore
         // cannot be copied from one cursor to another even when the columns match; each follows
         // its own cursor's column order.
         T009N24_A1472mctnome = new string[] {""} ;
         T009N24_A6747mctTabPIS = new string[] {""} ;
         T009N25_A4614mGnome = new string[] {""} ;
         T009N26_A1486mumnome = new string[] {""} ;
         // T009N27 uses the same column order as T009N9, mcfposicao then mcfipi, and T009N29
         // mirrors T009N4 in the same way.
         T009N27_A1452mcfposicao = new long[1] ;
         T009N27_A1453mcfipi = new decimal[1] ;
         T009N28_A1490mfamnome = new string[] {""} ;
         T009N29_A1500mtipnome = new string[] {""} ;
         T009N29_A4019mtipcusto = new short[1] ;
         T009N30_A1488mgrnome = new string[] {""} ;
         T009N30_A6640mgrOrigem = new short[1] ;
         T009N31_A5926mcolNome = new string[] {""} ;
         T009N32_A181dfornome = new string[] {""} ;
         T009N32_A967dforfan = new string[] {""} ;
         // T009N33 lists mproNCMex before mproNCMgenero, the reverse of T009N10, in the same way
         // that T009N24 reverses T009N7.
         T009N33_A6225mproNCMex = new string[] {""} ;
         T009N33_A6226mproNCMgenero = new string[] {""} ;
         // From T009N34 onwards, each cursor buffers a few key columns of rows in other tables,
         // with short, int, string and DateTime types mixed. The list order alone decides which
         // array each column lands in, so swapping two entries of different types would put a
         // value into an array of the wrong type.
         T009N34_A3989rncDest = new short[1] ;
         T009N34_A3990rncNr = new int[1] ;
         T009N34_A4036rncPmpro = new string[] {""} ;
         T009N34_A5755rncPseqItem = new int[1] ;
         // T009N35 and T009N41 both carry a pfabRef column, and T009N40 and T009N50 both carry
         // popCod. Each cursor still has its own array, so the buffers never share a value.
         T009N35_A3303pfabRef = new string[] {""} ;
         T009N36_A2635gpPdcli = new int[1] ;
         T009N36_A2637gpPmprocod = new string[] {""} ;
         // A1destcod appears in T009N37, T009N38, T009N46 and T009N54 as four separate short
         // arrays, each reached only through its own cursor's list.
         T009N37_A1destcod = new short[1] ;
         T009N37_A1378gpLnrCx = new int[1] ;
         T009N37_A4574gpLMnrlan = new int[1] ;
         T009N37_A1427gpLMpro = new string[] {""} ;
         T009N38_A1destcod = new short[1] ;
         T009N38_A2292gpBico = new short[1] ;
         T009N39_A4596gpTdestcod = new short[1] ;
         T009N39_A1359gpTan = new short[1] ;
         T009N40_A3345popCod = new int[1] ;
         T009N40_A3586pop2Etapa = new int[1] ;
         T009N41_A3303pfabRef = new string[] {""} ;
         T009N41_A3316pcomEtapa = new int[1] ;
         T009N42_A2293mpsCod = new string[] {""} ;
         T009N43_A2253pdvloja = new short[1] ;
         T009N43_A2276pdvECF = new short[1] ;
         T009N43_A2277pdvCupom = new int[1] ;
         T009N43_A2278pdvItem = new short[1] ;
         // T009N44 and the cursors after it through T009N55 place a 474mprocod buffer in their
         // lists, next to the key columns of their own rows.
         T009N44_A678coccod = new int[1] ;
         T009N44_A474mprocod = new string[] {""} ;
         T009N44_n474mprocod = new bool[1] ;
         T009N45_A474mprocod = new string[] {""} ;
         T009N45_n474mprocod = new bool[1] ;
         T009N45_A6731mForcod = new int[1] ;
         T009N45_A6732mForPro = new string[] {""} ;
         T009N46_A1destcod = new short[1] ;
         T009N46_A1203fncod = new int[1] ;
         T009N46_A1266fnserie = new string[] {""} ;
         T009N46_A6710fnPseqItem = new int[1] ;
         T009N46_A474mprocod = new string[] {""} ;
         T009N46_n474mprocod = new bool[1] ;
         // T009N47 has the longest list of this group, at seven columns: 474mprocod first, then
         // six mkar key columns of mixed short, string and int types.
         T009N47_A474mprocod = new string[] {""} ;
         T009N47_n474mprocod = new bool[1] ;
         T009N47_A1551mkarest = new short[1] ;
         T009N47_A1552mkarsis = new string[] {""} ;
         T009N47_A1553mkardoc = new int[1] ;
         T009N47_A1554mkarser = new string[] {""} ;
         T009N47_A1555mkarclifor = new int[1] ;
         T009N47_A1562mkarDep = new int[1] ;
         T009N48_A474mprocod = new string[] {""} ;
         T009N48_n474mprocod = new bool[1] ;
         T009N48_A4822mloteTipoOP = new short[1] ;
         T009N48_A4969mloteOP = new int[1] ;
         T009N48_A4823mloteRef = new string[] {""} ;
         T009N49_A4572gpMdestcod = new short[1] ;
         T009N49_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         T009N49_A474mprocod = new string[] {""} ;
         T009N49_n474mprocod = new bool[1] ;
         T009N50_A3345popCod = new int[1] ;
         T009N50_A474mprocod = new string[] {""} ;
         T009N50_n474mprocod = new bool[1] ;
         // T009N50 mixes a DateTime buffer (pRasDtval) into a list of int and string columns; it
         // starts at DateTime.MinValue like every other date buffer.
         T009N50_A3688pRasDtval = new DateTime[] {DateTime.MinValue} ;
         T009N50_A3689pRasLote = new string[] {""} ;
         T009N50_A3691pRasDoc = new int[1] ;
         T009N51_A3517ppcod = new int[1] ;
         T009N51_A474mprocod = new string[] {""} ;
         T009N51_n474mprocod = new bool[1] ;
         T009N52_A3457mtabcod = new short[1] ;
         T009N52_A474mprocod = new string[] {""} ;
         T009N52_n474mprocod = new bool[1] ;
         T009N53_A2823comMesa = new short[1] ;
         T009N53_A474mprocod = new string[] {""} ;
         T009N53_n474mprocod = new bool[1] ;
         T009N54_A1destcod = new short[1] ;
         T009N54_A493mdepcod = new int[1] ;
         T009N54_A474mprocod = new string[] {""} ;
         T009N54_n474mprocod = new bool[1] ;
         T009N55_A474mprocod = new string[] {""} ;
         T009N55_n474mprocod = new bool[1] ;
         // T009N56 takes the final position in the provider array and buffers mtipcod and mtipnome
         // in the same order as T009N2, which takes the first position.
         T009N56_A1491mtipcod = new string[] {""} ;
         T009N56_A1500mtipnome = new string[] {""} ;
         // The outer array is read by position, so cursor T009Nk's list sits at index k minus 2.
         // For example, T009N14 is at 12, T009N24 at 22 and T009N56 at 54. The four empty lists
         // fill indexes 18 to 21 and give those cursors no result buffers; removing one of them
         // would shift T009N24 and every later list down by one. The provider keeps the array
         // references, not copies of the fields, so a later statement that assigns a new array to
         // a T009N field leaves the provider writing into the old one.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tmprocadastro__default(),
            new Object[][] {
                new Object[] {
                  T009N2_A1491mtipcod, T009N2_A1500mtipnome
               }
               ,new Object[] {
                  T009N3_A1490mfamnome
               }
               ,new Object[] {
                  T009N4_A1500mtipnome, T009N4_A4019mtipcusto
               }
               ,new Object[] {
                  T009N5_A1488mgrnome, T009N5_A6640mgrOrigem
               }
               ,new Object[] {
                  T009N6_A181dfornome, T009N6_A967dforfan
               }
               ,new Object[] {
                  T009N7_A6747mctTabPIS, T009N7_A1472mctnome
               }
               ,new Object[] {
                  T009N8_A1486mumnome
               }
               ,new Object[] {
                  T009N9_A1452mcfposicao, T009N9_A1453mcfipi
               }
               ,new Object[] {
                  T009N10_A6226mproNCMgenero, T009N10_A6225mproNCMex
               }
               ,new Object[] {
                  T009N11_A7608mNatRcod
               }
               ,new Object[] {
                  T009N12_A4614mGnome
               }
               ,new Object[] {
                  T009N13_A5926mcolNome
               }
               ,new Object[] {
                  T009N14_A6626mproEAN, T009N14_A6136mproCodSER, T009N14_A6207mproANP, T009N14_A6549mproProdEspecifico, T009N14_A6637mproInternet,
                  T009N14_A6639mproPermiteDescto, T009N14_A7199mpropar20, T009N14_A7200mpropar21, T009N14_A7201mpropar22, T009N14_A8315mpropar81,
                  T009N14_n8315mpropar81, T009N14_A7202mpropar23, T009N14_A7203mpropar24, T009N14_A7235mproMD5, T009N14_A7776mproTabPIS,
                  T009N14_n7776mproTabPIS, T009N14_A7773mproTabPISaliq, T009N14_n7773mproTabPISaliq, T009N14_A7777mproTabCOFINS, T009N14_n7777mproTabCOFINS,
                  T009N14_A7774mproTabCOFINSaliq, T009N14_n7774mproTabCOFINSaliq, T009N14_A8066mproprVenAusr, T009N14_n8066mproprVenAusr, T009N14_A8067mproprVenUsr,
                  T009N14_n8067mproprVenUsr, T009N14_A1604mproqtembc, T009N14_A8069mpropar71, T009N14_n8069mpropar71, T009N14_A8070mpropar72,
                  T009N14_n8070mpropar72, T009N14_A8071mpropar73, T009N14_n8071mpropar73, T009N14_A8072mpropar74, T009N14_n8072mpropar74,
                  T009N14_A8073mpropar75, T009N14_n8073mpropar75, T009N14_A8074mpropar76, T009N14_n8074mpropar76, T009N14_A8075mpropar77,
                  T009N14_n8075mpropar77, T009N14_A8314mpropar80, T009N14_n8314mpropar80, T009N14_A8316mpropar82, T009N14_n8316mpropar82,
                  T009N14_A8317mpropar83, T009N14_n8317mpropar83, T009N14_A8318mpropar84, T009N14_n8318mpropar84, T009N14_A8319mpropar85,
                  T009N14_n8319mpropar85, T009N14_A8320mpropar86, T009N14_n8320mpropar86, T009N14_A8321mproPMixGN, T009N14_n8321mproPMixGN,
                  T009N14_A1491mtipcod, T009N14_A1487mgrcod, T009N14_A1489mfamcod, T009N14_A180dforcod, T009N14_n180dforcod,
                  T009N14_A1313mctcod, T009N14_A1312mcfcod, T009N14_n1312mcfcod, T009N14_A1311mumcod, T009N14_A4302mGrade,
                  T009N14_n4302mGrade, T009N14_A5925mcolecao, T009N14_n5925mcolecao, T009N14_A6135mproNCM, T009N14_n6135mproNCM,
                  T009N14_A7608mNatRcod, T009N14_n7608mNatRcod, T009N14_A474mprocod, T009N14_A3854mproRPL, T009N14_A6050mproRPLb,
                  T009N14_A1627mprousr, T009N14_A8068mpropar70, T009N14_n8068mpropar70, T009N14_A475mpronome, T009N14_A1580mpronomec,
                  T009N14_A1581mprobascal, T009N14_A1582mpropercom, T009N14_A1485mproapli, T009N14_A1583mprocodaux, T009N14_A1584mproativo,
                  T009N14_A1585mpropeso, T009N14_A623mproprcom, T009N14_A1586mprodtcom, T009N14_A1587mproicmcom, T009N14_A1588mproipicom,
                  T009N14_A1589mprofretecom, T009N14_A624mproprcus, T009N14_A4106mproprcusV, T009N14_A1590mproprcusd, T009N14_A1591mproprcusM,
                  T009N14_A1592mprocp, T009N14_A1593mprodtcp, T009N14_A1594mprocr, T009N14_A1595mprodtcr, T009N14_A476mproprven,
                  T009N14_A1596mproprvend, T009N14_A1577mprodtprven, T009N14_A1597mproprAven, T009N14_A1598mprodtApreco, T009N14_A1599mproprvenpro,
                  T009N14_A1600mprodtvalpro, T009N14_A8697mproDtValProInicio, T009N14_n8697mproDtValProInicio, T009N14_A1601mproprmer, T009N14_A1602mproprconco,
                  T009N14_A1603mprodtprconco, T009N14_A1605mproqtmin, T009N14_A1606mproqtmax, T009N14_A1607mproqtdis, T009N14_A1608mproqtres,
                  T009N14_A1609mproqtven, T009N14_A1610mproqtcom, T009N14_A1611mproqtpcn, T009N14_A1612mprocmspcn, T009N14_A1561mprocms,
                  T009N14_A1560mprocmc, T009N14_A1614mproentrega, T009N14_A1615mprodoc, T009N14_A1616mprodocser, T009N14_A1617mprosis,
                  T009N14_A1618mprofor, T009N14_A1619mproffrete, T009N14_A1620mprotfrete, T009N14_A1621mproVricmSub, T009N14_A1623mpropermarkup,
                  T009N14_A622mproperlucro, T009N14_A1624mprocompro, T009N14_A1625mproobs, T009N14_A2800mproBpdv, T009N14_A3042mproSEQexp,
                  T009N14_A3120mprovrcom, T009N14_A3121mproXvraux, T009N14_A5039mproXvraux2, T009N14_A5040mproXvraux3, T009N14_A3122mproXqtaux,
                  T009N14_A5041mproXqtaux2, T009N14_A5042mproXqtaux3, T009N14_A3661mprotamP, T009N14_A3662mpropcf1, T009N14_A3663mpropcf2,
                  T009N14_A3664mpropcf3, T009N14_A3853mproABC, T009N14_A3984mproIAT, T009N14_A1622mproloteco, T009N14_A4301mproGradeP01,
                  T009N14_A1613mprotam, T009N14_A4736mproCor, T009N14_A2252mprofoto, T009N14_A5269mproFotoBext, T009N14_A5050mproXprcus,
                  T009N14_A5051mproXprcusM, T009N14_A5660mproPerDescto, T009N14_A5979mproDtPrPromoU, T009N14_A1626mprodtalt, T009N14_A5034mproFotoB
               }
               ,new Object[] {
                  T009N15_A6626mproEAN, T009N15_A6136mproCodSER, T009N15_A6207mproANP, T009N15_A6549mproProdEspecifico, T009N15_A6637mproInternet,
                  T009N15_A6639mproPermiteDescto, T009N15_A7199mpropar20, T009N15_A7200mpropar21, T009N15_A7201mpropar22, T009N15_A8315mpropar81,
                  T009N15_n8315mpropar81, T009N15_A7202mpropar23, T009N15_A7203mpropar24, T009N15_A7235mproMD5, T009N15_A7776mproTabPIS,
                  T009N15_n7776mproTabPIS, T009N15_A7773mproTabPISaliq, T009N15_n7773mproTabPISaliq, T009N15_A7777mproTabCOFINS, T009N15_n7777mproTabCOFINS,
                  T009N15_A7774mproTabCOFINSaliq, T009N15_n7774mproTabCOFINSaliq, T009N15_A8066mproprVenAusr, T009N15_n8066mproprVenAusr, T009N15_A8067mproprVenUsr,
                  T009N15_n8067mproprVenUsr, T009N15_A1604mproqtembc, T009N15_A8069mpropar71, T009N15_n8069mpropar71, T009N15_A8070mpropar72,
                  T009N15_n8070mpropar72, T009N15_A8071mpropar73, T009N15_n8071mpropar73, T009N15_A8072mpropar74, T009N15_n8072mpropar74,
                  T009N15_A8073mpropar75, T009N15_n8073mpropar75, T009N15_A8074mpropar76, T009N15_n8074mpropar76, T009N15_A8075mpropar77,
                  T009N15_n8075mpropar77, T009N15_A8314mpropar80, T009N15_n8314mpropar80, T009N15_A8316mpropar82, T009N15_n8316mpropar82,
                  T009N15_A8317mpropar83, T009N15_n8317mpropar83, T009N15_A8318mpropar84, T009N15_n8318mpropar84, T009N15_A8319mpropar85,
                  T009N15_n8319mpropar85, T009N15_A8320mpropar86, T009N15_n8320mpropar86, T009N15_A8321mproPMixGN, T009N15_n8321mproPMixGN,
                  T009N15_A1491mtipcod, T009N15_A1487mgrcod, T009N15_A1489mfamcod, T009N15_A180dforcod, T009N15_n180dforcod,
                  T009N15_A1313mctcod, T009N15_A1312mcfcod, T009N15_n1312mcfcod, T009N15_A1311mumcod, T009N15_A4302mGrade,
                  T009N15_n4302mGrade, T009N15_A5925mcolecao, T009N15_n5925mcolecao, T009N15_A6135mproNCM, T009N15_n6135mproNCM,
                  T009N15_A7608mNatRcod, T009N15_n7608mNatRcod, T009N15_A474mprocod, T009N15_A3854mproRPL, T009N15_A6050mproRPLb,
                  T009N15_A1627mprousr, T009N15_A8068mpropar70, T009N15_n8068mpropar70, T009N15_A475mpronome, T009N15_A1580mpronomec,
                  T009N15_A1581mprobascal, T009N15_A1582mpropercom, T009N15_A1485mproapli, T009N15_A1583mprocodaux, T009N15_A1584mproativo,
                  T009N15_A1585mpropeso, T009N15_A623mproprcom, T009N15_A1586mprodtcom, T009N15_A1587mproicmcom, T009N15_A1588mproipicom,
                  T009N15_A1589mprofretecom, T009N15_A624mproprcus, T009N15_A4106mproprcusV, T009N15_A1590mproprcusd, T009N15_A1591mproprcusM,
                  T009N15_A1592mprocp, T009N15_A1593mprodtcp, T009N15_A1594mprocr, T009N15_A1595mprodtcr, T009N15_A476mproprven,
                  T009N15_A1596mproprvend, T009N15_A1577mprodtprven, T009N15_A1597mproprAven, T009N15_A1598mprodtApreco, T009N15_A1599mproprvenpro,
                  T009N15_A1600mprodtvalpro, T009N15_A8697mproDtValProInicio, T009N15_n8697mproDtValProInicio, T009N15_A1601mproprmer, T009N15_A1602mproprconco,
                  T009N15_A1603mprodtprconco, T009N15_A1605mproqtmin, T009N15_A1606mproqtmax, T009N15_A1607mproqtdis, T009N15_A1608mproqtres,
                  T009N15_A1609mproqtven, T009N15_A1610mproqtcom, T009N15_A1611mproqtpcn, T009N15_A1612mprocmspcn, T009N15_A1561mprocms,
                  T009N15_A1560mprocmc, T009N15_A1614mproentrega, T009N15_A1615mprodoc, T009N15_A1616mprodocser, T009N15_A1617mprosis,
                  T009N15_A1618mprofor, T009N15_A1619mproffrete, T009N15_A1620mprotfrete, T009N15_A1621mproVricmSub, T009N15_A1623mpropermarkup,
                  T009N15_A622mproperlucro, T009N15_A1624mprocompro, T009N15_A1625mproobs, T009N15_A2800mproBpdv, T009N15_A3042mproSEQexp,
                  T009N15_A3120mprovrcom, T009N15_A3121mproXvraux, T009N15_A5039mproXvraux2, T009N15_A5040mproXvraux3, T009N15_A3122mproXqtaux,
                  T009N15_A5041mproXqtaux2, T009N15_A5042mproXqtaux3, T009N15_A3661mprotamP, T009N15_A3662mpropcf1, T009N15_A3663mpropcf2,
                  T009N15_A3664mpropcf3, T009N15_A3853mproABC, T009N15_A3984mproIAT, T009N15_A1622mproloteco, T009N15_A4301mproGradeP01,
                  T009N15_A1613mprotam, T009N15_A4736mproCor, T009N15_A2252mprofoto, T009N15_A5269mproFotoBext, T009N15_A5050mproXprcus,
                  T009N15_A5051mproXprcusM, T009N15_A5660mproPerDescto, T009N15_A5979mproDtPrPromoU, T009N15_A1626mprodtalt, T009N15_A5034mproFotoB
               }
               ,new Object[] {
                  T009N16_A6226mproNCMgenero, T009N16_A6626mproEAN, T009N16_A6136mproCodSER, T009N16_A6207mproANP, T009N16_A6549mproProdEspecifico,
                  T009N16_A6637mproInternet, T009N16_A6639mproPermiteDescto, T009N16_A7199mpropar20, T009N16_A7200mpropar21, T009N16_A7201mpropar22,
                  T009N16_A8315mpropar81, T009N16_n8315mpropar81, T009N16_A7202mpropar23, T009N16_A7203mpropar24, T009N16_A7235mproMD5,
                  T009N16_A6747mctTabPIS, T009N16_A7776mproTabPIS, T009N16_n7776mproTabPIS, T009N16_A7773mproTabPISaliq, T009N16_n7773mproTabPISaliq,
                  T009N16_A7777mproTabCOFINS, T009N16_n7777mproTabCOFINS, T009N16_A7774mproTabCOFINSaliq, T009N16_n7774mproTabCOFINSaliq, T009N16_A8066mproprVenAusr,
                  T009N16_n8066mproprVenAusr, T009N16_A8067mproprVenUsr, T009N16_n8067mproprVenUsr, T009N16_A1604mproqtembc, T009N16_A8069mpropar71,
                  T009N16_n8069mpropar71, T009N16_A8070mpropar72, T009N16_n8070mpropar72, T009N16_A8071mpropar73, T009N16_n8071mpropar73,
                  T009N16_A8072mpropar74, T009N16_n8072mpropar74, T009N16_A8073mpropar75, T009N16_n8073mpropar75, T009N16_A8074mpropar76,
                  T009N16_n8074mpropar76, T009N16_A8075mpropar77, T009N16_n8075mpropar77, T009N16_A8314mpropar80, T009N16_n8314mpropar80,
                  T009N16_A8316mpropar82, T009N16_n8316mpropar82, T009N16_A8317mpropar83, T009N16_n8317mpropar83, T009N16_A8318mpropar84,
                  T009N16_n8318mpropar84, T009N16_A8319mpropar85, T009N16_n8319mpropar85, T009N16_A8320mpropar86, T009N16_n8320mpropar86,
                  T009N16_A8321mproPMixGN, T009N16_n8321mproPMixGN, T009N16_A1491mtipcod, T009N16_A1487mgrcod, T009N16_A1489mfamcod,
                  T009N16_A180dforcod, T009N16_n180dforcod, T009N16_A1313mctcod, T009N16_A1312mcfcod, T009N16_n1312mcfcod,
                  T009N16_A1311mumcod, T009N16_A4302mGrade, T009N16_n4302mGrade, T009N16_A5925mcolecao, T009N16_n5925mcolecao,
                  T009N16_A6135mproNCM, T009N16_n6135mproNCM, T009N16_A7608mNatRcod, T009N16_n7608mNatRcod, T009N16_A474mprocod,
                  T009N16_A3854mproRPL, T009N16_A6050mproRPLb, T009N16_A1627mprousr, T009N16_A8068mpropar70, T009N16_n8068mpropar70,
                  T009N16_A475mpronome, T009N16_A1580mpronomec, T009N16_A1500mtipnome, T009N16_A4019mtipcusto, T009N16_A1488mgrnome,
                  T009N16_A6640mgrOrigem, T009N16_A1490mfamnome, T009N16_A1581mprobascal, T009N16_A1582mpropercom, T009N16_A181dfornome,
                  T009N16_A967dforfan, T009N16_A1472mctnome, T009N16_A1452mcfposicao, T009N16_A1453mcfipi, T009N16_A1486mumnome,
                  T009N16_A1485mproapli, T009N16_A1583mprocodaux, T009N16_A1584mproativo, T009N16_A1585mpropeso, T009N16_A623mproprcom,
                  T009N16_A1586mprodtcom, T009N16_A1587mproicmcom, T009N16_A1588mproipicom, T009N16_A1589mprofretecom, T009N16_A624mproprcus,
                  T009N16_A4106mproprcusV, T009N16_A1590mproprcusd, T009N16_A1591mproprcusM, T009N16_A1592mprocp, T009N16_A1593mprodtcp,
                  T009N16_A1594mprocr, T009N16_A1595mprodtcr, T009N16_A476mproprven, T009N16_A1596mproprvend, T009N16_A1577mprodtprven,
                  T009N16_A1597mproprAven, T009N16_A1598mprodtApreco, T009N16_A1599mproprvenpro, T009N16_A1600mprodtvalpro, T009N16_A8697mproDtValProInicio,
                  T009N16_n8697mproDtValProInicio, T009N16_A1601mproprmer, T009N16_A1602mproprconco, T009N16_A1603mprodtprconco, T009N16_A1605mproqtmin,
                  T009N16_A1606mproqtmax, T009N16_A1607mproqtdis, T009N16_A1608mproqtres, T009N16_A1609mproqtven, T009N16_A1610mproqtcom,
                  T009N16_A1611mproqtpcn, T009N16_A1612mprocmspcn, T009N16_A1561mprocms, T009N16_A1560mprocmc, T009N16_A1614mproentrega,
                  T009N16_A1615mprodoc, T009N16_A1616mprodocser, T009N16_A1617mprosis, T009N16_A1618mprofor, T009N16_A1619mproffrete,
                  T009N16_A1620mprotfrete, T009N16_A1621mproVricmSub, T009N16_A1623mpropermarkup, T009N16_A622mproperlucro, T009N16_A1624mprocompro,
                  T009N16_A1625mproobs, T009N16_A2800mproBpdv, T009N16_A3042mproSEQexp, T009N16_A3120mprovrcom, T009N16_A3121mproXvraux,
                  T009N16_A5039mproXvraux2, T009N16_A5040mproXvraux3, T009N16_A3122mproXqtaux, T009N16_A5041mproXqtaux2, T009N16_A5042mproXqtaux3,
                  T009N16_A3661mprotamP, T009N16_A3662mpropcf1, T009N16_A3663mpropcf2, T009N16_A3664mpropcf3, T009N16_A3853mproABC,
                  T009N16_A3984mproIAT, T009N16_A1622mproloteco, T009N16_A4301mproGradeP01, T009N16_A1613mprotam, T009N16_A4736mproCor,
                  T009N16_A4614mGnome, T009N16_A2252mprofoto, T009N16_A5269mproFotoBext, T009N16_A5050mproXprcus, T009N16_A5051mproXprcusM,
                  T009N16_A5660mproPerDescto, T009N16_A5926mcolNome, T009N16_A5979mproDtPrPromoU, T009N16_A1626mprodtalt, T009N16_A6225mproNCMex,
                  T009N16_A5034mproFotoB
               }
               ,new Object[] {
                  T009N17_A474mprocod
               }
               ,new Object[] {
                  T009N18_A474mprocod
               }
               ,new Object[] {
                  T009N19_A474mprocod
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
                  T009N24_A1472mctnome, T009N24_A6747mctTabPIS
               }
               ,new Object[] {
                  T009N25_A4614mGnome
               }
               ,new Object[] {
                  T009N26_A1486mumnome
               }
               ,new Object[] {
                  T009N27_A1452mcfposicao, T009N27_A1453mcfipi
               }
               ,new Object[] {
                  T009N28_A1490mfamnome
               }
               ,new Object[] {
                  T009N29_A1500mtipnome, T009N29_A4019mtipcusto
               }
               ,new Object[] {
                  T009N30_A1488mgrnome, T009N30_A6640mgrOrigem
               }
               ,new Object[] {
                  T009N31_A5926mcolNome
               }
               ,new Object[] {
                  T009N32_A181dfornome, T009N32_A967dforfan
               }
               ,new Object[] {
                  T009N33_A6225mproNCMex, T009N33_A6226mproNCMgenero
               }
               ,new Object[] {
                  T009N34_A3989rncDest, T009N34_A3990rncNr, T009N34_A4036rncPmpro, T009N34_A5755rncPseqItem
               }
               ,new Object[] {
                  T009N35_A3303pfabRef
               }
               ,new Object[] {
                  T009N36_A2635gpPdcli, T009N36_A2637gpPmprocod
               }
               ,new Object[] {
                  T009N37_A1destcod, T009N37_A1378gpLnrCx, T009N37_A4574gpLMnrlan, T009N37_A1427gpLMpro
               }
               ,new Object[] {
                  T009N38_A1destcod, T009N38_A2292gpBico
               }
               ,new Object[] {
                  T009N39_A4596gpTdestcod, T009N39_A1359gpTan
               }
               ,new Object[] {
                  T009N40_A3345popCod, T009N40_A3586pop2Etapa
               }
               ,new Object[] {
                  T009N41_A3303pfabRef, T009N41_A3316pcomEtapa
               }
               ,new Object[] {
                  T009N42_A2293mpsCod
               }
               ,new Object[] {
                  T009N43_A2253pdvloja, T009N43_A2276pdvECF, T009N43_A2277pdvCupom, T009N43_A2278pdvItem
               }
               ,new Object[] {
                  T009N44_A678coccod, T009N44_A474mprocod
               }
               ,new Object[] {
                  T009N45_A474mprocod, T009N45_A6731mForcod, T009N45_A6732mForPro
               }
               ,new Object[] {
                  T009N46_A1destcod, T009N46_A1203fncod, T009N46_A1266fnserie, T009N46_A6710fnPseqItem, T009N46_A474mprocod
               }
               ,new Object[] {
                  T009N47_A474mprocod, T009N47_A1551mkarest, T009N47_A1552mkarsis, T009N47_A1553mkardoc, T009N47_A1554mkarser,
                  T009N47_A1555mkarclifor, T009N47_A1562mkarDep
               }
               ,new Object[] {
                  T009N48_A474mprocod, T009N48_A4822mloteTipoOP, T009N48_A4969mloteOP, T009N48_A4823mloteRef
               }
               ,new Object[] {
                  T009N49_A4572gpMdestcod, T009N49_A2774gpMdata, T009N49_A474mprocod
               }
               ,new Object[] {
                  T009N50_A3345popCod, T009N50_A474mprocod, T009N50_A3688pRasDtval, T009N50_A3689pRasLote, T009N50_A3691pRasDoc
               }
               ,new Object[] {
                  T009N51_A3517ppcod, T009N51_A474mprocod
               }
               ,new Object[] {
                  T009N52_A3457mtabcod, T009N52_A474mprocod
               }
               ,new Object[] {
                  T009N53_A2823comMesa, T009N53_A474mprocod
               }
               ,new Object[] {
                  T009N54_A1destcod, T009N54_A493mdepcod, T009N54_A474mprocod
               }
               ,new Object[] {
                  T009N55_A474mprocod
               }
               ,new Object[] {
                  T009N56_A1491mtipcod, T009N56_A1500mtipnome
               }
            }
         );
      }

   }

}
