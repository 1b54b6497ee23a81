/*
 * Resets the field state that the tdest transaction keeps for one record, then connects it to the
 * data layer. First the working A fields, the Z fields that mirror them name for name, and one i
 * field are cleared: strings become empty and dates become DateTime.MinValue. Next, one-element
 * arrays are created as fetch slots for each T000W statement and handed, in a fixed positional
 * order, to a DataStoreProvider built over tdest__default. Last, reloadDynamicLists runs, and a
 * few fields get non-empty defaults that are pushed into their combo, edit and check controls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class tdest : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction initialization hook. Each call creates fresh fetch arrays and
      /// a fresh provider, so anything the previous ones held can no longer be reached through
      /// these fields. The four stages must stay in this order: clear values, create fetch slots,
      /// build the provider from those same slot objects, then apply defaults. The defaults at the
      /// end overwrite values that the clearing stage set for the same fields.
      /// </summary>
      public override void initialize( )
      {
         // The Previous tooltip and bitmap strings start as empty strings rather than null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // This block clears only text and date fields of the A set. Numeric A fields are not
         // assigned here and keep whatever they already held, apart from the few that get defaults
         // at the end of the method.
         A929destnome = "";
         A294destfan = "";
         A930destfang = "";
         A932destSIC = "";
         A933destID = "";
         // A DateTime cannot be empty, so DateTime.MinValue is the starting value for A934destdata
         // and every other date field here, and also for the date fetch slots further down.
         A934destdata = DateTime.MinValue;
         A936destdatah = DateTime.MinValue;
         A945destImpConf = "";
         A946destImpPorta = "";
         A947destImpMsg = "";
         A958destcomVP = "";
         A960destdom = "";
         A961destEinfo = "";
         A1988destend = "";
         A6608destEndNr = "";
         A6609destEndCompl = "";
         A1989destbai = "";
         A1990destddd = "";
         A1992destuf = "";
         A1994destcep = "";
         A1995destcid = "";
         // A2050destdtA and A2051destdtB are two more dates reset to DateTime.MinValue alongside
         // the text fields.
         A2050destdtA = DateTime.MinValue;
         A2051destdtB = DateTime.MinValue;
         // A2314destAPpar starts empty like A2313destAPcom, but unlike that field it gets no
         // default at the end, so it stays empty after initialize.
         A2314destAPpar = "";
         A2838destNomeBib = "";
         A2765destsmoeda = "";
         A3241destpalmS = "";
         A3423destDAarq = "";
         A2232destObs = "";
         A3419destPar27 = "";
         A3420destMsgCab1 = "";
         A3421destPar30 = "";
         A2931destFotoExt = "";
         A954destDirFotos = "";
         // A965destdtalt is the last date in the A set. In the fetch layout below, its slot comes
         // just before the A1destcod slot.
         A965destdtalt = DateTime.MinValue;
         // A2313destAPcom is cleared here like its neighbours, but near the end of the method it
         // is set to "EDI". A new default for any field cleared here has to be placed after this
         // block, or the clearing would wipe it out.
         A2313destAPcom = "";
         // The Z set repeats the A set field for field with the same starting values, so right
         // after the clearing each Z field equals its A partner. When adding a column, add it to
         // both sets, or the two will start out unequal.
         Z929destnome = "";
         Z294destfan = "";
         Z930destfang = "";
         Z932destSIC = "";
         Z933destID = "";
         // Z date fields also get DateTime.MinValue, so comparing A934destdata with Z934destdata
         // right after this call finds them equal.
         Z934destdata = DateTime.MinValue;
         Z936destdatah = DateTime.MinValue;
         Z945destImpConf = "";
         Z946destImpPorta = "";
         Z947destImpMsg = "";
         Z958destcomVP = "";
         Z960destdom = "";
         Z961destEinfo = "";
         Z1988destend = "";
         Z6608destEndNr = "";
         Z6609destEndCompl = "";
         Z1989destbai = "";
         Z1990destddd = "";
         Z1992destuf = "";
         Z1994destcep = "";
         Z1995destcid = "";
         Z2050destdtA = DateTime.MinValue;
         Z2051destdtB = DateTime.MinValue;
         // Z2313destAPcom sits in a different spot in this list than A2313destAPcom does in the A
         // list. The assignments are independent of each other, so only the final values matter,
         // not their order within the block.
         Z2313destAPcom = "";
         Z2314destAPpar = "";
         Z2838destNomeBib = "";
         Z2765destsmoeda = "";
         Z3241destpalmS = "";
         Z3423destDAarq = "";
         Z2232destObs = "";
         Z3419destPar27 = "";
         Z3420destMsgCab1 = "";
         Z3421destPar30 = "";
         Z2931destFotoExt = "";
         Z954destDirFotos = "";
         Z965destdtalt = DateTime.MinValue;
         // i2313destAPcom is the only i field touched in the clearing stage. i4202destPar40 and
         // i943destImpCar get values only at the end. No i field is assigned for destPar43,
         // destTxVA or destpar50.
         i2313destAPcom = "";
         // GXt_char2 through GXt_char6 start as empty strings, as does scmdbuf just below.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         scmdbuf = "";
         // The T000W4 fetch slots start here: one array per column, each with a single element.
         // These same array objects are placed in the third inner array of the provider list. So a
         // value the provider writes into element 0 can be read back through these fields, because
         // they share the same reference. Reassigning any of them after the provider is built
         // would leave the provider holding the old array.
         T000W4_A3422destMedidorPorta = new short[1] ;
         T000W4_A3806destEstNeg = new short[1] ;
         T000W4_A3807destDigQtde = new short[1] ;
         T000W4_A3808destCOMatua = new short[1] ;
         T000W4_A3809destTcusto = new short[1] ;
         T000W4_A3810destDiasRec = new short[1] ;
         T000W4_A3811destRefazP = new short[1] ;
         // Numeric slots rely on the language default: element 0 of new decimal[1], short[1],
         // int[1] or long[1] is zero. Before any fetch, A3812destPar38 and the other numeric slots
         // therefore read as 0.
         T000W4_A3812destPar38 = new decimal[1] ;
         T000W4_A3980destLimVendas = new short[1] ;
         T000W4_A4202destPar40 = new short[1] ;
         T000W4_A4203destPar41 = new short[1] ;
         T000W4_A949destIMP04 = new short[1] ;
         T000W4_A4204destPar42 = new short[1] ;
         T000W4_A5234destGrupoEmp = new short[1] ;
         T000W4_A4205destPar43 = new short[1] ;
         // String slots are created with an explicit "" element instead of new string[1], whose
         // element would be null. Reading element 0 before a fetch therefore gives an empty
         // string.
         T000W4_A2931destFotoExt = new string[] {""} ;
         T000W4_A954destDirFotos = new string[] {""} ;
         T000W4_A5876destAtivo01 = new short[1] ;
         T000W4_A3029destpar1 = new short[1] ;
         T000W4_A7317destpar50 = new short[1] ;
         T000W4_A7318destpar51 = new short[1] ;
         T000W4_A7319destpar52 = new short[1] ;
         T000W4_A7320destpar53 = new short[1] ;
         T000W4_A7321destpar54 = new short[1] ;
         T000W4_A7322destpar55 = new int[1] ;
         T000W4_A7323destpar56 = new decimal[1] ;
         // DateTime slots are seeded with DateTime.MinValue to match the A and Z date fields. A
         // default DateTime array element would already hold that same value.
         T000W4_A965destdtalt = new DateTime[] {DateTime.MinValue} ;
         // A1destcod is also the only column of T000W5, T000W6, T000W7 and T000W32, and the first
         // column of T000W19 through T000W31. Each of those statements has its own slot for it.
         T000W4_A1destcod = new short[1] ;
         T000W4_A966destusr = new short[1] ;
         T000W4_A3967destRPL = new short[1] ;
         T000W4_A929destnome = new string[] {""} ;
         T000W4_A294destfan = new string[] {""} ;
         T000W4_A930destfang = new string[] {""} ;
         T000W4_A931destbase = new short[1] ;
         T000W4_A932destSIC = new string[] {""} ;
         T000W4_A933destID = new string[] {""} ;
         T000W4_A934destdata = new DateTime[] {DateTime.MinValue} ;
         T000W4_A935desthora = new int[1] ;
         T000W4_A936destdatah = new DateTime[] {DateTime.MinValue} ;
         // Element types are fixed per column: desthora is int, destFatMin long, destFator decimal
         // and most flags short. The T000W3 and T000W2 sets repeat these types exactly.
         T000W4_A937destCCred = new short[1] ;
         T000W4_A938destCEstoq = new short[1] ;
         T000W4_A939destFator = new decimal[1] ;
         T000W4_A940destFatMin = new long[1] ;
         T000W4_A369destImpFis = new short[1] ;
         T000W4_A941destImpPR01 = new short[1] ;
         T000W4_A942destVP101 = new short[1] ;
         T000W4_A943destImpCar = new short[1] ;
         T000W4_A370destImpRec = new short[1] ;
         T000W4_A945destImpConf = new string[] {""} ;
         T000W4_A946destImpPorta = new string[] {""} ;
         T000W4_A947destImpMsg = new string[] {""} ;
         T000W4_A2047destImpECF = new short[1] ;
         T000W4_A950destTPed = new short[1] ;
         T000W4_A951destGdup = new short[1] ;
         T000W4_A952destGfat = new short[1] ;
         T000W4_A953destPmora = new decimal[1] ;
         T000W4_A2927destPdescto = new decimal[1] ;
         T000W4_A955destVrcarta = new decimal[1] ;
         T000W4_A956destAtraso = new short[1] ;
         T000W4_A957destJrsjr = new short[1] ;
         T000W4_A959destDiasC = new short[1] ;
         T000W4_A958destcomVP = new string[] {""} ;
         T000W4_A2462destMulta = new decimal[1] ;
         T000W4_A960destdom = new string[] {""} ;
         T000W4_A961destEinfo = new string[] {""} ;
         T000W4_A962destVrHprod = new decimal[1] ;
         T000W4_A963destVrHrede = new decimal[1] ;
         T000W4_A964destVrHcons = new decimal[1] ;
         T000W4_A1988destend = new string[] {""} ;
         T000W4_A6608destEndNr = new string[] {""} ;
         T000W4_A6609destEndCompl = new string[] {""} ;
         T000W4_A1989destbai = new string[] {""} ;
         T000W4_A1990destddd = new string[] {""} ;
         // A1991desttel and A1993destfax use long slots, while the nearby A1990destddd and
         // A1994destcep are strings. Changing one of these types means making the same change in
         // the T000W3 and T000W2 sets.
         T000W4_A1991desttel = new long[1] ;
         T000W4_A1992destuf = new string[] {""} ;
         T000W4_A1993destfax = new long[1] ;
         T000W4_A1994destcep = new string[] {""} ;
         T000W4_A1995destcid = new string[] {""} ;
         T000W4_A2048destcodA = new int[1] ;
         T000W4_A2049destcodB = new int[1] ;
         T000W4_A2050destdtA = new DateTime[] {DateTime.MinValue} ;
         T000W4_A2051destdtB = new DateTime[] {DateTime.MinValue} ;
         T000W4_A2313destAPcom = new string[] {""} ;
         T000W4_A2314destAPpar = new string[] {""} ;
         T000W4_A948destAPgch = new short[1] ;
         T000W4_A2396destMdepcod = new int[1] ;
         T000W4_A2404destAltven = new short[1] ;
         T000W4_A2731destNFitens = new short[1] ;
         T000W4_A2764destmoeda = new short[1] ;
         T000W4_A2838destNomeBib = new string[] {""} ;
         T000W4_A2765destsmoeda = new string[] {""} ;
         T000W4_A2839destNBpreco = new short[1] ;
         T000W4_A2840destNBitens = new short[1] ;
         T000W4_A2928destGav01 = new short[1] ;
         T000W4_A2929destTcobLaser = new short[1] ;
         T000W4_A2930destGPdtcx = new short[1] ;
         T000W4_A2950destContGP = new short[1] ;
         T000W4_A2932destTxserv = new short[1] ;
         T000W4_A2951destBibDres = new short[1] ;
         T000W4_A2952destIMPSDcli = new short[1] ;
         T000W4_A2953destsomaDP = new short[1] ;
         T000W4_A2954destAEcent = new short[1] ;
         T000W4_A2955destAEnotas = new short[1] ;
         T000W4_A2956destPrproVV = new short[1] ;
         T000W4_A3801destAltDEP = new short[1] ;
         T000W4_A3043destG112 = new short[1] ;
         T000W4_A3802destBonusAP = new short[1] ;
         T000W4_A3803destTEF = new short[1] ;
         T000W4_A3804destLoteNF = new short[1] ;
         T000W4_A3805destDcliCPF = new short[1] ;
         T000W4_A2959destVendExt = new short[1] ;
         T000W4_A2960destIMPt01 = new short[1] ;
         T000W4_A2961destVestC = new short[1] ;
         T000W4_A3048destAPpreco = new short[1] ;
         T000W4_A2957destTxVA = new short[1] ;
         T000W4_A3141destAPdigCPF = new short[1] ;
         T000W4_A3142destAPdigDTv = new short[1] ;
         T000W4_A3241destpalmS = new string[] {""} ;
         T000W4_A3423destDAarq = new string[] {""} ;
         T000W4_A944destPulaL = new short[1] ;
         T000W4_A3424destPulaGP = new short[1] ;
         T000W4_A2232destObs = new string[] {""} ;
         T000W4_A3418destPar26 = new short[1] ;
         T000W4_A3419destPar27 = new string[] {""} ;
         T000W4_A3420destMsgCab1 = new string[] {""} ;
         T000W4_A3421destPar30 = new string[] {""} ;
         T000W4_A7315destMedidorTipo = new short[1] ;
         // T000W5 returns a single column, A1destcod, so its inner array in the provider list
         // holds just this one slot.
         T000W5_A1destcod = new short[1] ;
         // The T000W3 slots copy the T000W4 layout exactly: same columns, same order, same element
         // types. The provider list gives T000W3 the second inner array. Because the lists are
         // positional, a column added to one of these three sets should be added to the other two
         // at the matching position.
         T000W3_A3422destMedidorPorta = new short[1] ;
         T000W3_A3806destEstNeg = new short[1] ;
         T000W3_A3807destDigQtde = new short[1] ;
         T000W3_A3808destCOMatua = new short[1] ;
         T000W3_A3809destTcusto = new short[1] ;
         T000W3_A3810destDiasRec = new short[1] ;
         T000W3_A3811destRefazP = new short[1] ;
         T000W3_A3812destPar38 = new decimal[1] ;
         T000W3_A3980destLimVendas = new short[1] ;
         T000W3_A4202destPar40 = new short[1] ;
         T000W3_A4203destPar41 = new short[1] ;
         T000W3_A949destIMP04 = new short[1] ;
         T000W3_A4204destPar42 = new short[1] ;
         T000W3_A5234destGrupoEmp = new short[1] ;
         T000W3_A4205destPar43 = new short[1] ;
         T000W3_A2931destFotoExt = new string[] {""} ;
         T000W3_A954destDirFotos = new string[] {""} ;
         T000W3_A5876destAtivo01 = new short[1] ;
         T000W3_A3029destpar1 = new short[1] ;
         T000W3_A7317destpar50 = new short[1] ;
         T000W3_A7318destpar51 = new short[1] ;
         T000W3_A7319destpar52 = new short[1] ;
         T000W3_A7320destpar53 = new short[1] ;
         T000W3_A7321destpar54 = new short[1] ;
         T000W3_A7322destpar55 = new int[1] ;
         T000W3_A7323destpar56 = new decimal[1] ;
         T000W3_A965destdtalt = new DateTime[] {DateTime.MinValue} ;
         T000W3_A1destcod = new short[1] ;
         T000W3_A966destusr = new short[1] ;
         T000W3_A3967destRPL = new short[1] ;
         T000W3_A929destnome = new string[] {""} ;
         T000W3_A294destfan = new string[] {""} ;
         T000W3_A930destfang = new string[] {""} ;
         T000W3_A931destbase = new short[1] ;
         T000W3_A932destSIC = new string[] {""} ;
         T000W3_A933destID = new string[] {""} ;
         T000W3_A934destdata = new DateTime[] {DateTime.MinValue} ;
         T000W3_A935desthora = new int[1] ;
         T000W3_A936destdatah = new DateTime[] {DateTime.MinValue} ;
         T000W3_A937destCCred = new short[1] ;
         T000W3_A938destCEstoq = new short[1] ;
         T000W3_A939destFator = new decimal[1] ;
         T000W3_A940destFatMin = new long[1] ;
         T000W3_A369destImpFis = new short[1] ;
         T000W3_A941destImpPR01 = new short[1] ;
         T000W3_A942destVP101 = new short[1] ;
         T000W3_A943destImpCar = new short[1] ;
         T000W3_A370destImpRec = new short[1] ;
         T000W3_A945destImpConf = new string[] {""} ;
         T000W3_A946destImpPorta = new string[] {""} ;
         T000W3_A947destImpMsg = new string[] {""} ;
         T000W3_A2047destImpECF = new short[1] ;
         T000W3_A950destTPed = new short[1] ;
         T000W3_A951destGdup = new short[1] ;
         T000W3_A952destGfat = new short[1] ;
         T000W3_A953destPmora = new decimal[1] ;
         T000W3_A2927destPdescto = new decimal[1] ;
         T000W3_A955destVrcarta = new decimal[1] ;
         T000W3_A956destAtraso = new short[1] ;
         T000W3_A957destJrsjr = new short[1] ;
         T000W3_A959destDiasC = new short[1] ;
         T000W3_A958destcomVP = new string[] {""} ;
         T000W3_A2462destMulta = new decimal[1] ;
         T000W3_A960destdom = new string[] {""} ;
         T000W3_A961destEinfo = new string[] {""} ;
         T000W3_A962destVrHprod = new decimal[1] ;
         T000W3_A963destVrHrede = new decimal[1] ;
         T000W3_A964destVrHcons = new decimal[1] ;
         T000W3_A1988destend = new string[] {""} ;
         T000W3_A6608destEndNr = new string[] {""} ;
         T000W3_A6609destEndCompl = new string[] {""} ;
         T000W3_A1989destbai = new string[] {""} ;
         T000W3_A1990destddd = new string[] {""} ;
         T000W3_A1991desttel = new long[1] ;
         T000W3_A1992destuf = new string[] {""} ;
         T000W3_A1993destfax = new long[1] ;
         T000W3_A1994destcep = new string[] {""} ;
         T000W3_A1995destcid = new string[] {""} ;
         T000W3_A2048destcodA = new int[1] ;
         T000W3_A2049destcodB = new int[1] ;
         T000W3_A2050destdtA = new DateTime[] {DateTime.MinValue} ;
         T000W3_A2051destdtB = new DateTime[] {DateTime.MinValue} ;
         T000W3_A2313destAPcom = new string[] {""} ;
         T000W3_A2314destAPpar = new string[] {""} ;
         T000W3_A948destAPgch = new short[1] ;
         T000W3_A2396destMdepcod = new int[1] ;
         T000W3_A2404destAltven = new short[1] ;
         T000W3_A2731destNFitens = new short[1] ;
         T000W3_A2764destmoeda = new short[1] ;
         T000W3_A2838destNomeBib = new string[] {""} ;
         T000W3_A2765destsmoeda = new string[] {""} ;
         T000W3_A2839destNBpreco = new short[1] ;
         T000W3_A2840destNBitens = new short[1] ;
         T000W3_A2928destGav01 = new short[1] ;
         T000W3_A2929destTcobLaser = new short[1] ;
         T000W3_A2930destGPdtcx = new short[1] ;
         T000W3_A2950destContGP = new short[1] ;
         T000W3_A2932destTxserv = new short[1] ;
         T000W3_A2951destBibDres = new short[1] ;
         T000W3_A2952destIMPSDcli = new short[1] ;
         T000W3_A2953destsomaDP = new short[1] ;
         T000W3_A2954destAEcent = new short[1] ;
         T000W3_A2955destAEnotas = new short[1] ;
         T000W3_A2956destPrproVV = new short[1] ;
         T000W3_A3801destAltDEP = new short[1] ;
         T000W3_A3043destG112 = new short[1] ;
         T000W3_A3802destBonusAP = new short[1] ;
         T000W3_A3803destTEF = new short[1] ;
         T000W3_A3804destLoteNF = new short[1] ;
         T000W3_A3805destDcliCPF = new short[1] ;
         T000W3_A2959destVendExt = new short[1] ;
         T000W3_A2960destIMPt01 = new short[1] ;
         T000W3_A2961destVestC = new short[1] ;
         T000W3_A3048destAPpreco = new short[1] ;
         T000W3_A2957destTxVA = new short[1] ;
         T000W3_A3141destAPdigCPF = new short[1] ;
         T000W3_A3142destAPdigDTv = new short[1] ;
         T000W3_A3241destpalmS = new string[] {""} ;
         T000W3_A3423destDAarq = new string[] {""} ;
         T000W3_A944destPulaL = new short[1] ;
         T000W3_A3424destPulaGP = new short[1] ;
         T000W3_A2232destObs = new string[] {""} ;
         T000W3_A3418destPar26 = new short[1] ;
         T000W3_A3419destPar27 = new string[] {""} ;
         T000W3_A3420destMsgCab1 = new string[] {""} ;
         T000W3_A3421destPar30 = new string[] {""} ;
         T000W3_A7315destMedidorTipo = new short[1] ;
         // sMode473 starts as an empty string.
         sMode473 = "";
         // T000W6 and T000W7 each return only A1destcod, like T000W5. They take the fifth and
         // sixth inner arrays of the provider list.
         T000W6_A1destcod = new short[1] ;
         T000W7_A1destcod = new short[1] ;
         // The T000W2 slots are the third copy of the same column layout. They take the first
         // inner array of the provider list, even though they are created last of the three.
         T000W2_A3422destMedidorPorta = new short[1] ;
         T000W2_A3806destEstNeg = new short[1] ;
         T000W2_A3807destDigQtde = new short[1] ;
         T000W2_A3808destCOMatua = new short[1] ;
         T000W2_A3809destTcusto = new short[1] ;
         T000W2_A3810destDiasRec = new short[1] ;
         T000W2_A3811destRefazP = new short[1] ;
         T000W2_A3812destPar38 = new decimal[1] ;
         T000W2_A3980destLimVendas = new short[1] ;
         T000W2_A4202destPar40 = new short[1] ;
         T000W2_A4203destPar41 = new short[1] ;
         T000W2_A949destIMP04 = new short[1] ;
         T000W2_A4204destPar42 = new short[1] ;
         T000W2_A5234destGrupoEmp = new short[1] ;
         T000W2_A4205destPar43 = new short[1] ;
         T000W2_A2931destFotoExt = new string[] {""} ;
         T000W2_A954destDirFotos = new string[] {""} ;
         T000W2_A5876destAtivo01 = new short[1] ;
         T000W2_A3029destpar1 = new short[1] ;
         T000W2_A7317destpar50 = new short[1] ;
         T000W2_A7318destpar51 = new short[1] ;
         T000W2_A7319destpar52 = new short[1] ;
         T000W2_A7320destpar53 = new short[1] ;
         T000W2_A7321destpar54 = new short[1] ;
         T000W2_A7322destpar55 = new int[1] ;
         T000W2_A7323destpar56 = new decimal[1] ;
         T000W2_A965destdtalt = new DateTime[] {DateTime.MinValue} ;
         T000W2_A1destcod = new short[1] ;
         T000W2_A966destusr = new short[1] ;
         T000W2_A3967destRPL = new short[1] ;
         T000W2_A929destnome = new string[] {""} ;
         T000W2_A294destfan = new string[] {""} ;
         T000W2_A930destfang = new string[] {""} ;
         T000W2_A931destbase = new short[1] ;
         T000W2_A932destSIC = new string[] {""} ;
         T000W2_A933destID = new string[] {""} ;
         T000W2_A934destdata = new DateTime[] {DateTime.MinValue} ;
         T000W2_A935desthora = new int[1] ;
         T000W2_A936destdatah = new DateTime[] {DateTime.MinValue} ;
         T000W2_A937destCCred = new short[1] ;
         T000W2_A938destCEstoq = new short[1] ;
         T000W2_A939destFator = new decimal[1] ;
         T000W2_A940destFatMin = new long[1] ;
         T000W2_A369destImpFis = new short[1] ;
         T000W2_A941destImpPR01 = new short[1] ;
         T000W2_A942destVP101 = new short[1] ;
         T000W2_A943destImpCar = new short[1] ;
         T000W2_A370destImpRec = new short[1] ;
         T000W2_A945destImpConf = new string[] {""} ;
         T000W2_A946destImpPorta = new string[] {""} ;
         T000W2_A947destImpMsg = new string[] {""} ;
         T000W2_A2047destImpECF = new short[1] ;
         T000W2_A950destTPed = new short[1] ;
         T000W2_A951destGdup = new short[1] ;
         T000W2_A952destGfat = new short[1] ;
         T000W2_A953destPmora = new decimal[1] ;
         T000W2_A2927destPdescto = new decimal[1] ;
         T000W2_A955destVrcarta = new decimal[1] ;
         T000W2_A956destAtraso = new short[1] ;
         T000W2_A957destJrsjr = new short[1] ;
         T000W2_A959destDiasC = new short[1] ;
         T000W2_A958destcomVP = new string[] {""} ;
         T000W2_A2462destMulta = new decimal[1] ;
         T000W2_A960destdom = new string[] {""} ;
         T000W2_A961destEinfo = new string[] {""} ;
         T000W2_A962destVrHprod = new decimal[1] ;
         T000W2_A963destVrHrede = new decimal[1] ;
         T000W2_A964destVrHcons = new decimal[1] ;
         T000W2_A1988destend = new string[] {""} ;
         T000W2_A6608destEndNr = new string[] {""} ;
         T000W2_A6609destEndCompl = new string[] {""} ;
         T000W2_A1989destbai = new string[] {""} ;
         T000W2_A1990destddd = new string[] {""} ;
         T000W2_A1991desttel = new long[1] ;
         T000W2_A1992destuf = new string[] {""} ;
         T000W2_A1993destfax = new long[1] ;
         T000W2_A1994destcep = new string[] {""} ;
         T000W2_A1995destcid = new string[] {""} ;
         T000W2_A2048destcodA = new int[1] ;
         T000W2_A2049destcodB = new int[1] ;
         T000W2_A2050destdtA = new DateTime[] {DateTime.MinValue} ;
         T000W2_A2051destdtB = new DateTime[] {DateTime.MinValue} ;
         T000W2_A2313destAPcom = new string[] {""} ;
         T000W2_A2314destAPpar = new string[] {""} ;
         T000W2_A948destAPgch = new short[1] ;
         T000W2_A2396destMdepcod = new int[1] ;
         T000W2_A2404destAltven = new short[1] ;
         T000W2_A2731destNFitens = new short[1] ;
         T000W2_A2764destmoeda = new short[1] ;
         T000W2_A2838destNomeBib = new string[] {""} ;
         T000W2_A2765destsmoeda = new string[] {""} ;
         T000W2_A2839destNBpreco = new short[1] ;
         T000W2_A2840destNBitens = new short[1] ;
         T000W2_A2928destGav01 = new short[1] ;
         T000W2_A2929destTcobLaser = new short[1] ;
         T000W2_A2930destGPdtcx = new short[1] ;
         T000W2_A2950destContGP = new short[1] ;
         T000W2_A2932destTxserv = new short[1] ;
         T000W2_A2951destBibDres = new short[1] ;
         T000W2_A2952destIMPSDcli = new short[1] ;
         T000W2_A2953destsomaDP = new short[1] ;
         T000W2_A2954destAEcent = new short[1] ;
         T000W2_A2955destAEnotas = new short[1] ;
         T000W2_A2956destPrproVV = new short[1] ;
         T000W2_A3801destAltDEP = new short[1] ;
         T000W2_A3043destG112 = new short[1] ;
         T000W2_A3802destBonusAP = new short[1] ;
         T000W2_A3803destTEF = new short[1] ;
         T000W2_A3804destLoteNF = new short[1] ;
         T000W2_A3805destDcliCPF = new short[1] ;
         T000W2_A2959destVendExt = new short[1] ;
         T000W2_A2960destIMPt01 = new short[1] ;
         T000W2_A2961destVestC = new short[1] ;
         T000W2_A3048destAPpreco = new short[1] ;
         T000W2_A2957destTxVA = new short[1] ;
         T000W2_A3141destAPdigCPF = new short[1] ;
         T000W2_A3142destAPdigDTv = new short[1] ;
         T000W2_A3241destpalmS = new string[] {""} ;
         T000W2_A3423destDAarq = new string[] {""} ;
         T000W2_A944destPulaL = new short[1] ;
         T000W2_A3424destPulaGP = new short[1] ;
         T000W2_A2232destObs = new string[] {""} ;
         T000W2_A3418destPar26 = new short[1] ;
         T000W2_A3419destPar27 = new string[] {""} ;
         T000W2_A3420destMsgCab1 = new string[] {""} ;
         T000W2_A3421destPar30 = new string[] {""} ;
         T000W2_A7315destMedidorTipo = new short[1] ;
         // From T000W11 on, each statement returns only a few columns. The numbering jumps from
         // T000W7 to T000W11, and the provider list fills that gap with three empty inner arrays,
         // so the T000W11 slots sit at index 9.
         T000W11_A4596gpTdestcod = new short[1] ;
         T000W11_A1359gpTan = new short[1] ;
         T000W12_A4585gpCOMdestcod = new short[1] ;
         T000W12_A2238gpCOMped = new int[1] ;
         T000W13_A4572gpMdestcod = new short[1] ;
         T000W13_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         T000W13_A474mprocod = new string[] {""} ;
         // Within each group here, the order of names matches the order in that statement's inner
         // array below. For example, T000W14 lists A293cbxdoc, A525cbxser, A526cbxfor in both
         // places.
         T000W14_A293cbxdoc = new int[1] ;
         T000W14_A525cbxser = new string[] {""} ;
         T000W14_A526cbxfor = new int[1] ;
         T000W15_A1666ptitcod = new int[1] ;
         T000W15_A1667ptitser = new string[] {""} ;
         T000W15_A180dforcod = new int[1] ;
         // T000W16 has the widest row in this part, seven slots, starting with the string
         // A474mprocod. The same column name also appears in T000W13 and T000W20, but each
         // statement has its own array, so their values never share storage.
         T000W16_A474mprocod = new string[] {""} ;
         T000W16_A1551mkarest = new short[1] ;
         T000W16_A1552mkarsis = new string[] {""} ;
         T000W16_A1553mkardoc = new int[1] ;
         T000W16_A1554mkarser = new string[] {""} ;
         T000W16_A1555mkarclifor = new int[1] ;
         T000W16_A1562mkarDep = new int[1] ;
         T000W17_A1022drepcod = new int[1] ;
         // T000W17 and T000W18 each return one int column.
         T000W18_A5dclicod = new int[1] ;
         // T000W19 through T000W31 all begin with A1destcod, and each gets a separate short[1] for
         // it. A fetch through one of them therefore does not change another statement's A1destcod
         // slot.
         T000W19_A1destcod = new short[1] ;
         T000W19_A7161gpBombaCod = new int[1] ;
         T000W20_A1destcod = new short[1] ;
         T000W20_A1203fncod = new int[1] ;
         T000W20_A1266fnserie = new string[] {""} ;
         T000W20_A6710fnPseqItem = new int[1] ;
         T000W20_A474mprocod = new string[] {""} ;
         // T000W21 and T000W20 share their first three columns (A1destcod, A1203fncod,
         // A1266fnserie) and differ only in their last two.
         T000W21_A1destcod = new short[1] ;
         T000W21_A1203fncod = new int[1] ;
         T000W21_A1266fnserie = new string[] {""} ;
         T000W21_A6557fnCtipo = new short[1] ;
         T000W21_A6558fnCseq = new int[1] ;
         T000W22_A1destcod = new short[1] ;
         T000W22_A2admch = new int[1] ;
         // Date slots in this part, such as A5854acData here, A2774gpMdata and A4062admPdata, are
         // seeded with DateTime.MinValue the same way as above.
         T000W22_A5854acData = new DateTime[] {DateTime.MinValue} ;
         T000W22_A5855acHora = new int[1] ;
         T000W22_A5858acUsrcod = new short[1] ;
         // T000W23, T000W24 and T000W25 each return A1destcod plus one more column, of type long,
         // short and int respectively.
         T000W23_A1destcod = new short[1] ;
         T000W23_A6082NfeLote = new long[1] ;
         T000W24_A1destcod = new short[1] ;
         T000W24_A2912destTab1 = new short[1] ;
         T000W25_A1destcod = new short[1] ;
         T000W25_A1378gpLnrCx = new int[1] ;
         T000W26_A1destcod = new short[1] ;
         T000W26_A2admch = new int[1] ;
         T000W26_A4062admPdata = new DateTime[] {DateTime.MinValue} ;
         T000W27_A1destcod = new short[1] ;
         T000W27_A372capcod = new int[1] ;
         T000W27_A4053mtsDoc = new int[1] ;
         T000W28_A1destcod = new short[1] ;
         T000W28_A372capcod = new int[1] ;
         T000W28_A2513mpsseq = new short[1] ;
         T000W29_A1destcod = new short[1] ;
         T000W29_A1958mdcod = new int[1] ;
         T000W30_A1destcod = new short[1] ;
         T000W30_A493mdepcod = new int[1] ;
         T000W31_A1destcod = new short[1] ;
         T000W31_A304catrans = new short[1] ;
         T000W31_A305caldoc = new int[1] ;
         T000W31_A306calser = new string[] {""} ;
         T000W31_A307caltabRP = new int[1] ;
         T000W31_A308calclifor = new int[1] ;
         // T000W32 ends the list with a single A1destcod slot, the last inner array of the
         // provider list, at index 30.
         T000W32_A1destcod = new short[1] ;
         // The provider gets the transaction context, a new tdest__default instance, and an array
         // of arrays in which position n holds the fetch slots of the n-th statement. Positions 0
         // to 2 are T000W2, W3 and W4; 3 to 5 are W5, W6 and W7; 6 to 8 are empty arrays with no
         // slots; 9 to 30 are T000W11 through T000W32. For example, T000W20 sits at 9 + (20 − 11)
         // = 18.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.tdest__default(),
            new Object[][] {
                new Object[] {
               T000W2_A3422destMedidorPorta, T000W2_A3806destEstNeg, T000W2_A3807destDigQtde, T000W2_A3808destCOMatua, T000W2_A3809destTcusto, T000W2_A3810destDiasRec, T000W2_A3811destRefazP, T000W2_A3812destPar38, T000W2_A3980destLimVendas, T000W2_A4202destPar40,
               T000W2_A4203destPar41, T000W2_A949destIMP04, T000W2_A4204destPar42, T000W2_A5234destGrupoEmp, T000W2_A4205destPar43, T000W2_A2931destFotoExt, T000W2_A954destDirFotos, T000W2_A5876destAtivo01, T000W2_A3029destpar1, T000W2_A7317destpar50,
               T000W2_A7318destpar51, T000W2_A7319destpar52, T000W2_A7320destpar53, T000W2_A7321destpar54, T000W2_A7322destpar55, T000W2_A7323destpar56, T000W2_A965destdtalt, T000W2_A1destcod, T000W2_A966destusr, T000W2_A3967destRPL,
               T000W2_A929destnome, T000W2_A294destfan, T000W2_A930destfang, T000W2_A931destbase, T000W2_A932destSIC, T000W2_A933destID, T000W2_A934destdata, T000W2_A935desthora, T000W2_A936destdatah, T000W2_A937destCCred,
               T000W2_A938destCEstoq, T000W2_A939destFator, T000W2_A940destFatMin, T000W2_A369destImpFis, T000W2_A941destImpPR01, T000W2_A942destVP101, T000W2_A943destImpCar, T000W2_A370destImpRec, T000W2_A945destImpConf, T000W2_A946destImpPorta,
               T000W2_A947destImpMsg, T000W2_A2047destImpECF, T000W2_A950destTPed, T000W2_A951destGdup, T000W2_A952destGfat, T000W2_A953destPmora, T000W2_A2927destPdescto, T000W2_A955destVrcarta, T000W2_A956destAtraso, T000W2_A957destJrsjr,
               T000W2_A959destDiasC, T000W2_A958destcomVP, T000W2_A2462destMulta, T000W2_A960destdom, T000W2_A961destEinfo, T000W2_A962destVrHprod, T000W2_A963destVrHrede, T000W2_A964destVrHcons, T000W2_A1988destend, T000W2_A6608destEndNr,
               T000W2_A6609destEndCompl, T000W2_A1989destbai, T000W2_A1990destddd, T000W2_A1991desttel, T000W2_A1992destuf, T000W2_A1993destfax, T000W2_A1994destcep, T000W2_A1995destcid, T000W2_A2048destcodA, T000W2_A2049destcodB,
               T000W2_A2050destdtA, T000W2_A2051destdtB, T000W2_A2313destAPcom, T000W2_A2314destAPpar, T000W2_A948destAPgch, T000W2_A2396destMdepcod, T000W2_A2404destAltven, T000W2_A2731destNFitens, T000W2_A2764destmoeda, T000W2_A2838destNomeBib,
               T000W2_A2765destsmoeda, T000W2_A2839destNBpreco, T000W2_A2840destNBitens, T000W2_A2928destGav01, T000W2_A2929destTcobLaser, T000W2_A2930destGPdtcx, T000W2_A2950destContGP, T000W2_A2932destTxserv, T000W2_A2951destBibDres, T000W2_A2952destIMPSDcli,
               T000W2_A2953destsomaDP, T000W2_A2954destAEcent, T000W2_A2955destAEnotas, T000W2_A2956destPrproVV, T000W2_A3801destAltDEP, T000W2_A3043destG112, T000W2_A3802destBonusAP, T000W2_A3803destTEF, T000W2_A3804destLoteNF, T000W2_A3805destDcliCPF,
               T000W2_A2959destVendExt, T000W2_A2960destIMPt01, T000W2_A2961destVestC, T000W2_A3048destAPpreco, T000W2_A2957destTxVA, T000W2_A3141destAPdigCPF, T000W2_A3142destAPdigDTv, T000W2_A3241destpalmS, T000W2_A3423destDAarq, T000W2_A944destPulaL,
               T000W2_A3424destPulaGP, T000W2_A2232destObs, T000W2_A3418destPar26, T000W2_A3419destPar27, T000W2_A3420destMsgCab1, T000W2_A3421destPar30, T000W2_A7315destMedidorTipo
               }
               , new Object[] {
               T000W3_A3422destMedidorPorta, T000W3_A3806destEstNeg, T000W3_A3807destDigQtde, T000W3_A3808destCOMatua, T000W3_A3809destTcusto, T000W3_A3810destDiasRec, T000W3_A3811destRefazP, T000W3_A3812destPar38, T000W3_A3980destLimVendas, T000W3_A4202destPar40,
               T000W3_A4203destPar41, T000W3_A949destIMP04, T000W3_A4204destPar42, T000W3_A5234destGrupoEmp, T000W3_A4205destPar43, T000W3_A2931destFotoExt, T000W3_A954destDirFotos, T000W3_A5876destAtivo01, T000W3_A3029destpar1, T000W3_A7317destpar50,
               T000W3_A7318destpar51, T000W3_A7319destpar52, T000W3_A7320destpar53, T000W3_A7321destpar54, T000W3_A7322destpar55, T000W3_A7323destpar56, T000W3_A965destdtalt, T000W3_A1destcod, T000W3_A966destusr, T000W3_A3967destRPL,
               T000W3_A929destnome, T000W3_A294destfan, T000W3_A930destfang, T000W3_A931destbase, T000W3_A932destSIC, T000W3_A933destID, T000W3_A934destdata, T000W3_A935desthora, T000W3_A936destdatah, T000W3_A937destCCred,
               T000W3_A938destCEstoq, T000W3_A939destFator, T000W3_A940destFatMin, T000W3_A369destImpFis, T000W3_A941destImpPR01, T000W3_A942destVP101, T000W3_A943destImpCar, T000W3_A370destImpRec, T000W3_A945destImpConf, T000W3_A946destImpPorta,
               T000W3_A947destImpMsg, T000W3_A2047destImpECF, T000W3_A950destTPed, T000W3_A951destGdup, T000W3_A952destGfat, T000W3_A953destPmora, T000W3_A2927destPdescto, T000W3_A955destVrcarta, T000W3_A956destAtraso, T000W3_A957destJrsjr,
               T000W3_A959destDiasC, T000W3_A958destcomVP, T000W3_A2462destMulta, T000W3_A960destdom, T000W3_A961destEinfo, T000W3_A962destVrHprod, T000W3_A963destVrHrede, T000W3_A964destVrHcons, T000W3_A1988destend, T000W3_A6608destEndNr,
               T000W3_A6609destEndCompl, T000W3_A1989destbai, T000W3_A1990destddd, T000W3_A1991desttel, T000W3_A1992destuf, T000W3_A1993destfax, T000W3_A1994destcep, T000W3_A1995destcid, T000W3_A2048destcodA, T000W3_A2049destcodB,
               T000W3_A2050destdtA, T000W3_A2051destdtB, T000W3_A2313destAPcom, T000W3_A2314destAPpar, T000W3_A948destAPgch, T000W3_A2396destMdepcod, T000W3_A2404destAltven, T000W3_A2731destNFitens, T000W3_A2764destmoeda, T000W3_A2838destNomeBib,
               T000W3_A2765destsmoeda, T000W3_A2839destNBpreco, T000W3_A2840destNBitens, T000W3_A2928destGav01, T000W3_A2929destTcobLaser, T000W3_A2930destGPdtcx, T000W3_A2950destContGP, T000W3_A2932destTxserv, T000W3_A2951destBibDres, T000W3_A2952destIMPSDcli,
               T000W3_A2953destsomaDP, T000W3_A2954destAEcent, T000W3_A2955destAEnotas, T000W3_A2956destPrproVV, T000W3_A3801destAltDEP, T000W3_A3043destG112, T000W3_A3802destBonusAP, T000W3_A3803destTEF, T000W3_A3804destLoteNF, T000W3_A3805destDcliCPF,
               T000W3_A2959destVendExt, T000W3_A2960destIMPt01, T000W3_A2961destVestC, T000W3_A3048destAPpreco, T000W3_A2957destTxVA, T000W3_A3141destAPdigCPF, T000W3_A3142destAPdigDTv, T000W3_A3241destpalmS, T000W3_A3423destDAarq, T000W3_A944destPulaL,
               T000W3_A3424destPulaGP, T000W3_A2232destObs, T000W3_A3418destPar26, T000W3_A3419destPar27, T000W3_A3420destMsgCab1, T000W3_A3421destPar30, T000W3_A7315destMedidorTipo
               }
               , new Object[] {
               T000W4_A3422destMedidorPorta, T000W4_A3806destEstNeg, T000W4_A3807destDigQtde, T000W4_A3808destCOMatua, T000W4_A3809destTcusto, T000W4_A3810destDiasRec, T000W4_A3811destRefazP, T000W4_A3812destPar38, T000W4_A3980destLimVendas, T000W4_A4202destPar40,
               T000W4_A4203destPar41, T000W4_A949destIMP04, T000W4_A4204destPar42, T000W4_A5234destGrupoEmp, T000W4_A4205destPar43, T000W4_A2931destFotoExt, T000W4_A954destDirFotos, T000W4_A5876destAtivo01, T000W4_A3029destpar1, T000W4_A7317destpar50,
               T000W4_A7318destpar51, T000W4_A7319destpar52, T000W4_A7320destpar53, T000W4_A7321destpar54, T000W4_A7322destpar55, T000W4_A7323destpar56, T000W4_A965destdtalt, T000W4_A1destcod, T000W4_A966destusr, T000W4_A3967destRPL,
               T000W4_A929destnome, T000W4_A294destfan, T000W4_A930destfang, T000W4_A931destbase, T000W4_A932destSIC, T000W4_A933destID, T000W4_A934destdata, T000W4_A935desthora, T000W4_A936destdatah, T000W4_A937destCCred,
               T000W4_A938destCEstoq, T000W4_A939destFator, T000W4_A940destFatMin, T000W4_A369destImpFis, T000W4_A941destImpPR01, T000W4_A942destVP101, T000W4_A943destImpCar, T000W4_A370destImpRec, T000W4_A945destImpConf, T000W4_A946destImpPorta,
               T000W4_A947destImpMsg, T000W4_A2047destImpECF, T000W4_A950destTPed, T000W4_A951destGdup, T000W4_A952destGfat, T000W4_A953destPmora, T000W4_A2927destPdescto, T000W4_A955destVrcarta, T000W4_A956destAtraso, T000W4_A957destJrsjr,
               T000W4_A959destDiasC, T000W4_A958destcomVP, T000W4_A2462destMulta, T000W4_A960destdom, T000W4_A961destEinfo, T000W4_A962destVrHprod, T000W4_A963destVrHrede, T000W4_A964destVrHcons, T000W4_A1988destend, T000W4_A6608destEndNr,
               T000W4_A6609destEndCompl, T000W4_A1989destbai, T000W4_A1990destddd, T000W4_A1991desttel, T000W4_A1992destuf, T000W4_A1993destfax, T000W4_A1994destcep, T000W4_A1995destcid, T000W4_A2048destcodA, T000W4_A2049destcodB,
               T000W4_A2050destdtA, T000W4_A2051destdtB, T000W4_A2313destAPcom, T000W4_A2314destAPpar, T000W4_A948destAPgch, T000W4_A2396destMdepcod, T000W4_A2404destAltven, T000W4_A2731destNFitens, T000W4_A2764destmoeda, T000W4_A2838destNomeBib,
               T000W4_A2765destsmoeda, T000W4_A2839destNBpreco, T000W4_A2840destNBitens, T000W4_A2928destGav01, T000W4_A2929destTcobLaser, T000W4_A2930destGPdtcx, T000W4_A2950destContGP, T000W4_A2932destTxserv, T000W4_A2951destBibDres, T000W4_A2952destIMPSDcli,
               T000W4_A2953destsomaDP, T000W4_A2954destAEcent, T000W4_A2955destAEnotas, T000W4_A2956destPrproVV, T000W4_A3801destAltDEP, T000W4_A3043destG112, T000W4_A3802destBonusAP, T000W4_A3803destTEF, T000W4_A3804destLoteNF, T000W4_A3805destDcliCPF,
               T000W4_A2959destVendExt, T000W4_A2960destIMPt01, T000W4_A2961destVestC, T000W4_A3048destAPpreco, T000W4_A2957destTxVA, T000W4_A3141destAPdigCPF, T000W4_A3142destAPdigDTv, T000W4_A3241destpalmS, T000W4_A3423destDAarq, T000W4_A944destPulaL,
               T000W4_A3424destPulaGP, T000W4_A2232destObs, T000W4_A3418destPar26, T000W4_A3419destPar27, T000W4_A3420destMsgCab1, T000W4_A3421destPar30, T000W4_A7315destMedidorTipo
               }
               , new Object[] {
               T000W5_A1destcod
               }
               , new Object[] {
               T000W6_A1destcod
               }
               , new Object[] {
               T000W7_A1destcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000W11_A4596gpTdestcod, T000W11_A1359gpTan
               }
               , new Object[] {
               T000W12_A4585gpCOMdestcod, T000W12_A2238gpCOMped
               }
               , new Object[] {
               T000W13_A4572gpMdestcod, T000W13_A2774gpMdata, T000W13_A474mprocod
               }
               , new Object[] {
               T000W14_A293cbxdoc, T000W14_A525cbxser, T000W14_A526cbxfor
               }
               , new Object[] {
               T000W15_A1666ptitcod, T000W15_A1667ptitser, T000W15_A180dforcod
               }
               , new Object[] {
               T000W16_A474mprocod, T000W16_A1551mkarest, T000W16_A1552mkarsis, T000W16_A1553mkardoc, T000W16_A1554mkarser, T000W16_A1555mkarclifor, T000W16_A1562mkarDep
               }
               , new Object[] {
               T000W17_A1022drepcod
               }
               , new Object[] {
               T000W18_A5dclicod
               }
               , new Object[] {
               T000W19_A1destcod, T000W19_A7161gpBombaCod
               }
               , new Object[] {
               T000W20_A1destcod, T000W20_A1203fncod, T000W20_A1266fnserie, T000W20_A6710fnPseqItem, T000W20_A474mprocod
               }
               , new Object[] {
               T000W21_A1destcod, T000W21_A1203fncod, T000W21_A1266fnserie, T000W21_A6557fnCtipo, T000W21_A6558fnCseq
               }
               , new Object[] {
               T000W22_A1destcod, T000W22_A2admch, T000W22_A5854acData, T000W22_A5855acHora, T000W22_A5858acUsrcod
               }
               , new Object[] {
               T000W23_A1destcod, T000W23_A6082NfeLote
               }
               , new Object[] {
               T000W24_A1destcod, T000W24_A2912destTab1
               }
               , new Object[] {
               T000W25_A1destcod, T000W25_A1378gpLnrCx
               }
               , new Object[] {
               T000W26_A1destcod, T000W26_A2admch, T000W26_A4062admPdata
               }
               , new Object[] {
               T000W27_A1destcod, T000W27_A372capcod, T000W27_A4053mtsDoc
               }
               , new Object[] {
               T000W28_A1destcod, T000W28_A372capcod, T000W28_A2513mpsseq
               }
               , new Object[] {
               T000W29_A1destcod, T000W29_A1958mdcod
               }
               , new Object[] {
               T000W30_A1destcod, T000W30_A493mdepcod
               }
               , new Object[] {
               T000W31_A1destcod, T000W31_A304catrans, T000W31_A305caldoc, T000W31_A306calser, T000W31_A307caltabRP, T000W31_A308calclifor
               }
               , new Object[] {
               T000W32_A1destcod
               }
            }
         );
         // reloadDynamicLists is called with 0 after the provider exists and before any default is
         // pushed into a control.
         reloadDynamicLists(0);
         // A4202destPar40 defaults to 1, replacing whatever value it held before. The cast to long
         // matches the value type passed to the combo's setValue.
         A4202destPar40 = 1;
         cmbdestPar40.setValue( (long)A4202destPar40);
         // Z4202destPar40 gets the same 1, so A and Z still agree after the defaults, just as they
         // did after the clearing.
         Z4202destPar40 = 1;
         // Each of the A, Z and i assignments is followed by pushing the A value, so cmbdestPar40
         // receives 1 three times. The Z and i writes do not change what the control is given.
         cmbdestPar40.setValue( (long)A4202destPar40);
         // i4202destPar40 also becomes 1. This field is not assigned anywhere earlier in the
         // method.
         i4202destPar40 = 1;
         cmbdestPar40.setValue( (long)A4202destPar40);
         // A943destImpCar follows the same pattern as destPar40: A, Z and i are each set to 1, and
         // cmbdestImpCar receives 1 three times.
         A943destImpCar = 1;
         cmbdestImpCar.setValue( (long)A943destImpCar);
         Z943destImpCar = 1;
         cmbdestImpCar.setValue( (long)A943destImpCar);
         i943destImpCar = 1;
         cmbdestImpCar.setValue( (long)A943destImpCar);
         // A2313destAPcom, emptied near the top, now becomes "EDI". edtdestAPcom takes the string
         // directly, with no cast.
         A2313destAPcom = "EDI";
         edtdestAPcom.setValue( A2313destAPcom);
         Z2313destAPcom = "EDI";
         edtdestAPcom.setValue( A2313destAPcom);
         // i2313destAPcom was also cleared to "" earlier. This line makes it "EDI" too, so the A,
         // Z and i copies end up equal.
         i2313destAPcom = "EDI";
         edtdestAPcom.setValue( A2313destAPcom);
         // For destPar43, only A and Z are set, to 1, and chkdestPar43 receives the value twice.
         // No i4205destPar43 assignment appears here.
         A4205destPar43 = 1;
         chkdestPar43.setValue( (long)A4205destPar43);
         Z4205destPar43 = 1;
         chkdestPar43.setValue( (long)A4205destPar43);
         // A2957destTxVA and Z2957destTxVA are set to 0, which resets any earlier value;
         // chkdestTxVA is given that 0 through setValue.
         A2957destTxVA = 0;
         chkdestTxVA.setValue( (long)A2957destTxVA);
         Z2957destTxVA = 0;
         chkdestTxVA.setValue( (long)A2957destTxVA);
         // destpar50 is handled like destTxVA: A and Z become 0 and chkdestpar50 is given 0. After
         // initialize, this check control and chkdestTxVA start at 0, while chkdestPar43 starts at
         // 1.
         A7317destpar50 = 0;
         chkdestpar50.setValue( (long)A7317destpar50);
         Z7317destpar50 = 0;
         chkdestpar50.setValue( (long)A7317destpar50);
      }
   }
}
