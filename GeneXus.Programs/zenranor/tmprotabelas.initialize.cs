/*
 * Resets the working state of the tmprotabelas transaction and sets up its data access before use.
 * The string fields set here start as "" and the date fields as DateTime.MinValue. Three subform
 * objects are created, and one-element buffer arrays are allocated for the result columns of each
 * T009O group. Those buffers are then grouped in a fixed order into the array given to a new
 * DataStoreProvider built over tmprotabelas__default, so every buffer must exist before that
 * constructor runs. Finally reloadDynamicLists runs, the 474mprocod key fields are cleared, and
 * edtmprocod is given the current A474mprocod value.
 */
using System;
using com.genexus.ui;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class tmprotabelas : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction hook and only assigns fields. Calling it again replaces every
      /// buffer, the three subform objects and pr_default with new instances, and the objects held
      /// before are no longer referenced by these fields.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap state start as empty strings rather than null, so later string
         // operations on them do not meet a null reference.
         PreviousTooltip = "";
         PreviousBitmap = "";
         AV44mproFotoB = "";
         AV43mprocodP = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the blank date for
         // this field and for every date field and date buffer reset later in this method.
         AV27mprodtprvenOld = DateTime.MinValue;
         AV23FotoExt = "";
         // The A-prefixed product fields are cleared before the matching Z-prefixed fields further
         // down. Both sides end up as "", so any comparison between them right after
         // initialization finds them equal.
         A475mpronome = "";
         A1485mproapli = "";
         A5034mproFotoB = "";
         A5269mproFotoBext = "";
         AV8foto = "";
         // Only three of the four A-prefixed product strings above get a Z counterpart here.
         // Z5034mproFotoB is reset later, next to Z474mprocod, before the T009O11 buffers.
         Z475mpronome = "";
         Z1485mproapli = "";
         Z5269mproFotoBext = "";
         AV21xvar = "";
         // Three date fields and one text field in the mFor group are blanked. Their Z copies
         // follow right after with the same values, so the pairs start out matching.
         A6719mForDtCom = DateTime.MinValue;
         A6727mForPar4 = DateTime.MinValue;
         A6728mForDtAlt = DateTime.MinValue;
         A6730mForObs = "";
         Z6719mForDtCom = DateTime.MinValue;
         Z6727mForPar4 = DateTime.MinValue;
         Z6728mForDtAlt = DateTime.MinValue;
         Z6730mForObs = "";
         A6732mForPro = "";
         // K6732mForPro and A6732mForPro both start as "", so the key and the current value begin
         // identical.
         K6732mForPro = "";
         A3458mtabdesc = "";
         A3857mPSnome = "";
         A2294mpsdtalt = DateTime.MinValue;
         Z3857mPSnome = "";
         Z2294mpsdtalt = DateTime.MinValue;
         // A2293mpsCod and K2293mpsCod are reset together in the same way as the mFor pair above.
         // Z2293mpsCod is cleared much later, just before the T009O52 buffers.
         A2293mpsCod = "";
         K2293mpsCod = "";
         // Each call creates three new subform objects. Each one is followed by its own mode
         // string (sMode142, sMode233, sMode494), and all three mode strings start empty.
         subtmprotabelas11 = new GeneXus.Programs.subtmprotabelas11() ;
         sMode142 = "";
         subtmprotabelas20 = new GeneXus.Programs.subtmprotabelas20() ;
         sMode233 = "";
         subtmprotabelas26 = new GeneXus.Programs.subtmprotabelas26() ;
         sMode494 = "";
         // scmdbuf starts as an empty string and is not used anywhere else in this method.
         scmdbuf = "";
         // From here on, each T009O field is a column buffer with one element. String buffers are
         // seeded with "" because new string[1] would hold null. Numeric and decimal buffers use
         // the language default of zero.
         T009O2_A3458mtabdesc = new string[] {""} ;
         Z474mprocod = "";
         Z5034mproFotoB = "";
         T009O11_A474mprocod = new string[] {""} ;
         // Each A474mprocod string buffer has a bool buffer named n474mprocod next to it that
         // starts false. These bool buffers are not among the entries listed in the provider array
         // below.
         T009O11_n474mprocod = new bool[] {false} ;
         T009O11_A475mpronome = new string[] {""} ;
         T009O11_A1485mproapli = new string[] {""} ;
         T009O11_A5269mproFotoBext = new string[] {""} ;
         // new short[1] gives one element equal to 0. This is the numeric counterpart of the ""
         // seed used for the string buffers around it.
         T009O11_A4301mproGradeP01 = new short[1] ;
         T009O11_A5034mproFotoB = new string[] {""} ;
         T009O12_A474mprocod = new string[] {""} ;
         T009O12_n474mprocod = new bool[] {false} ;
         T009O10_A474mprocod = new string[] {""} ;
         T009O10_n474mprocod = new bool[] {false} ;
         // The T009O9, T009O10 and T009O11 groups each allocate the same six columns, in the same
         // order as their provider entries. A column change has to be made in all three groups and
         // in all three entries to keep them in step.
         T009O10_A475mpronome = new string[] {""} ;
         T009O10_A1485mproapli = new string[] {""} ;
         T009O10_A5269mproFotoBext = new string[] {""} ;
         T009O10_A4301mproGradeP01 = new short[1] ;
         T009O10_A5034mproFotoB = new string[] {""} ;
         sMode77 = "";
         oldMode = "";
         T009O13_A474mprocod = new string[] {""} ;
         T009O13_n474mprocod = new bool[] {false} ;
         T009O14_A474mprocod = new string[] {""} ;
         T009O14_n474mprocod = new bool[] {false} ;
         T009O9_A474mprocod = new string[] {""} ;
         T009O9_n474mprocod = new bool[] {false} ;
         T009O9_A475mpronome = new string[] {""} ;
         T009O9_A1485mproapli = new string[] {""} ;
         T009O9_A5269mproFotoBext = new string[] {""} ;
         T009O9_A4301mproGradeP01 = new short[1] ;
         T009O9_A5034mproFotoB = new string[] {""} ;
         // From T009O19 to T009O37 each group allocates only the columns of its own entry, so the
         // groups differ in size. For example, T009O19 has four buffers and T009O20 has one.
         T009O19_A3989rncDest = new short[1] ;
         T009O19_A3990rncNr = new int[1] ;
         T009O19_A4036rncPmpro = new string[] {""} ;
         T009O19_A5755rncPseqItem = new int[1] ;
         T009O20_A3303pfabRef = new string[] {""} ;
         T009O21_A2635gpPdcli = new int[1] ;
         T009O21_A2637gpPmprocod = new string[] {""} ;
         T009O22_A1destcod = new short[1] ;
         T009O22_A1378gpLnrCx = new int[1] ;
         T009O22_A4574gpLMnrlan = new int[1] ;
         T009O22_A1427gpLMpro = new string[] {""} ;
         T009O23_A1destcod = new short[1] ;
         T009O23_A2292gpBico = new short[1] ;
         T009O24_A4596gpTdestcod = new short[1] ;
         T009O24_A1359gpTan = new short[1] ;
         T009O25_A3345popCod = new int[1] ;
         T009O25_A3586pop2Etapa = new int[1] ;
         T009O26_A3303pfabRef = new string[] {""} ;
         T009O26_A3316pcomEtapa = new int[1] ;
         T009O27_A1destcod = new short[1] ;
         T009O27_A372capcod = new int[1] ;
         T009O27_A2513mpsseq = new short[1] ;
         T009O28_A2253pdvloja = new short[1] ;
         T009O28_A2276pdvECF = new short[1] ;
         T009O28_A2277pdvCupom = new int[1] ;
         T009O28_A2278pdvItem = new short[1] ;
         T009O29_A678coccod = new int[1] ;
         T009O29_A474mprocod = new string[] {""} ;
         T009O29_n474mprocod = new bool[] {false} ;
         T009O30_A1destcod = new short[1] ;
         T009O30_A1203fncod = new int[1] ;
         T009O30_A1266fnserie = new string[] {""} ;
         T009O30_A6710fnPseqItem = new int[1] ;
         T009O30_A474mprocod = new string[] {""} ;
         T009O30_n474mprocod = new bool[] {false} ;
         T009O31_A474mprocod = new string[] {""} ;
         T009O31_n474mprocod = new bool[] {false} ;
         T009O31_A1551mkarest = new short[1] ;
         T009O31_A1552mkarsis = new string[] {""} ;
         T009O31_A1553mkardoc = new int[1] ;
         T009O31_A1554mkarser = new string[] {""} ;
         T009O31_A1555mkarclifor = new int[1] ;
         T009O31_A1562mkarDep = new int[1] ;
         T009O32_A474mprocod = new string[] {""} ;
         T009O32_n474mprocod = new bool[] {false} ;
         T009O32_A4822mloteTipoOP = new short[1] ;
         T009O32_A4969mloteOP = new int[1] ;
         T009O32_A4823mloteRef = new string[] {""} ;
         T009O33_A4572gpMdestcod = new short[1] ;
         // Seeding with {DateTime.MinValue} gives the same contents as new DateTime[1], because
         // default(DateTime) equals DateTime.MinValue. The explicit form matches the other date
         // buffers.
         T009O33_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         T009O33_A474mprocod = new string[] {""} ;
         T009O33_n474mprocod = new bool[] {false} ;
         T009O34_A3345popCod = new int[1] ;
         T009O34_A474mprocod = new string[] {""} ;
         T009O34_n474mprocod = new bool[] {false} ;
         T009O34_A3688pRasDtval = new DateTime[] {DateTime.MinValue} ;
         T009O34_A3689pRasLote = new string[] {""} ;
         T009O34_A3691pRasDoc = new int[1] ;
         T009O35_A3517ppcod = new int[1] ;
         T009O35_A474mprocod = new string[] {""} ;
         T009O35_n474mprocod = new bool[] {false} ;
         T009O36_A2823comMesa = new short[1] ;
         T009O36_A474mprocod = new string[] {""} ;
         T009O36_n474mprocod = new bool[] {false} ;
         T009O37_A1destcod = new short[1] ;
         T009O37_A493mdepcod = new int[1] ;
         T009O37_A474mprocod = new string[] {""} ;
         T009O37_n474mprocod = new bool[] {false} ;
         // The sixteen T009O8 buffers have the same column list as T009O7 and T009O39 further
         // down. In the provider array, each of these entries is split across two source lines
         // after its tenth item.
         T009O8_A474mprocod = new string[] {""} ;
         T009O8_n474mprocod = new bool[] {false} ;
         T009O8_A6731mForcod = new int[1] ;
         T009O8_A6732mForPro = new string[] {""} ;
         T009O8_A6718mForPrcom = new decimal[1] ;
         T009O8_A6719mForDtCom = new DateTime[] {DateTime.MinValue} ;
         T009O8_A6720mForQtdeCom = new decimal[1] ;
         T009O8_A6721mForIPI = new decimal[1] ;
         T009O8_A6722mForICMS = new decimal[1] ;
         T009O8_A6723mForFrete = new decimal[1] ;
         T009O8_A6724mForPar1 = new decimal[1] ;
         T009O8_A6725mForPar2 = new decimal[1] ;
         T009O8_A6726mForPar3 = new decimal[1] ;
         T009O8_A6727mForPar4 = new DateTime[] {DateTime.MinValue} ;
         T009O8_A6728mForDtAlt = new DateTime[] {DateTime.MinValue} ;
         T009O8_A6729mForUsr = new short[1] ;
         T009O8_A6730mForObs = new string[] {""} ;
         T009O38_A474mprocod = new string[] {""} ;
         T009O38_n474mprocod = new bool[] {false} ;
         // GXt_char1 starts as an empty string. It is the only GXt field reset in this method.
         GXt_char1 = "";
         // Z6732mForPro is cleared here, long after Z6730mForObs, so the Z resets are not all in
         // one place.
         Z6732mForPro = "";
         T009O39_A474mprocod = new string[] {""} ;
         T009O39_n474mprocod = new bool[] {false} ;
         T009O39_A6731mForcod = new int[1] ;
         T009O39_A6732mForPro = new string[] {""} ;
         T009O39_A6718mForPrcom = new decimal[1] ;
         T009O39_A6719mForDtCom = new DateTime[] {DateTime.MinValue} ;
         T009O39_A6720mForQtdeCom = new decimal[1] ;
         T009O39_A6721mForIPI = new decimal[1] ;
         T009O39_A6722mForICMS = new decimal[1] ;
         T009O39_A6723mForFrete = new decimal[1] ;
         T009O39_A6724mForPar1 = new decimal[1] ;
         T009O39_A6725mForPar2 = new decimal[1] ;
         T009O39_A6726mForPar3 = new decimal[1] ;
         T009O39_A6727mForPar4 = new DateTime[] {DateTime.MinValue} ;
         T009O39_A6728mForDtAlt = new DateTime[] {DateTime.MinValue} ;
         T009O39_A6729mForUsr = new short[1] ;
         T009O39_A6730mForObs = new string[] {""} ;
         // T009O40 and T009O44 each hold only the three mFor key columns (474mprocod, 6731mForcod
         // and 6732mForPro), not the full sixteen.
         T009O40_A474mprocod = new string[] {""} ;
         T009O40_n474mprocod = new bool[] {false} ;
         T009O40_A6731mForcod = new int[1] ;
         T009O40_A6732mForPro = new string[] {""} ;
         T009O7_A474mprocod = new string[] {""} ;
         T009O7_n474mprocod = new bool[] {false} ;
         T009O7_A6731mForcod = new int[1] ;
         T009O7_A6732mForPro = new string[] {""} ;
         T009O7_A6718mForPrcom = new decimal[1] ;
         T009O7_A6719mForDtCom = new DateTime[] {DateTime.MinValue} ;
         T009O7_A6720mForQtdeCom = new decimal[1] ;
         T009O7_A6721mForIPI = new decimal[1] ;
         T009O7_A6722mForICMS = new decimal[1] ;
         T009O7_A6723mForFrete = new decimal[1] ;
         T009O7_A6724mForPar1 = new decimal[1] ;
         T009O7_A6725mForPar2 = new decimal[1] ;
         T009O7_A6726mForPar3 = new decimal[1] ;
         T009O7_A6727mForPar4 = new DateTime[] {DateTime.MinValue} ;
         T009O7_A6728mForDtAlt = new DateTime[] {DateTime.MinValue} ;
         T009O7_A6729mForUsr = new short[1] ;
         T009O7_A6730mForObs = new string[] {""} ;
         T009O44_A474mprocod = new string[] {""} ;
         T009O44_n474mprocod = new bool[] {false} ;
         T009O44_A6731mForcod = new int[1] ;
         T009O44_A6732mForPro = new string[] {""} ;
         // Z3458mtabdesc is cleared next to the table-price buffers, while A3458mtabdesc was reset
         // near the top of the method.
         Z3458mtabdesc = "";
         T009O45_A474mprocod = new string[] {""} ;
         T009O45_n474mprocod = new bool[] {false} ;
         T009O45_A3458mtabdesc = new string[] {""} ;
         T009O45_A3459mtabprven = new decimal[1] ;
         T009O45_A6451mtabprMin = new decimal[1] ;
         T009O45_A3457mtabcod = new short[1] ;
         T009O46_A3457mtabcod = new short[1] ;
         T009O46_A474mprocod = new string[] {""} ;
         T009O46_n474mprocod = new bool[] {false} ;
         // T009O5 and T009O6 share four columns. T009O45 has the same four plus 3458mtabdesc in
         // second place, so its entry has five items.
         T009O6_A474mprocod = new string[] {""} ;
         T009O6_n474mprocod = new bool[] {false} ;
         T009O6_A3459mtabprven = new decimal[1] ;
         T009O6_A6451mtabprMin = new decimal[1] ;
         T009O6_A3457mtabcod = new short[1] ;
         T009O5_A474mprocod = new string[] {""} ;
         T009O5_n474mprocod = new bool[] {false} ;
         T009O5_A3459mtabprven = new decimal[1] ;
         T009O5_A6451mtabprMin = new decimal[1] ;
         T009O5_A3457mtabcod = new short[1] ;
         T009O50_A3458mtabdesc = new string[] {""} ;
         T009O51_A3457mtabcod = new short[1] ;
         T009O51_A474mprocod = new string[] {""} ;
         T009O51_n474mprocod = new bool[] {false} ;
         // Z2293mpsCod is cleared just before the T009O52 buffers. Those buffers, like T009O3 and
         // T009O4, list the same seven columns.
         Z2293mpsCod = "";
         T009O52_A2293mpsCod = new string[] {""} ;
         T009O52_A4016mPSrpl = new short[1] ;
         T009O52_A2295mpsusr = new short[1] ;
         T009O52_A3858mPSpar1 = new decimal[1] ;
         T009O52_A3857mPSnome = new string[] {""} ;
         T009O52_A3860mPSpar3 = new decimal[1] ;
         T009O52_A2294mpsdtalt = new DateTime[] {DateTime.MinValue} ;
         T009O53_A2293mpsCod = new string[] {""} ;
         T009O4_A2293mpsCod = new string[] {""} ;
         T009O4_A4016mPSrpl = new short[1] ;
         T009O4_A2295mpsusr = new short[1] ;
         T009O4_A3858mPSpar1 = new decimal[1] ;
         T009O4_A3857mPSnome = new string[] {""} ;
         T009O4_A3860mPSpar3 = new decimal[1] ;
         T009O4_A2294mpsdtalt = new DateTime[] {DateTime.MinValue} ;
         T009O3_A2293mpsCod = new string[] {""} ;
         T009O3_A4016mPSrpl = new short[1] ;
         T009O3_A2295mpsusr = new short[1] ;
         T009O3_A3858mPSpar1 = new decimal[1] ;
         T009O3_A3857mPSnome = new string[] {""} ;
         T009O3_A3860mPSpar3 = new decimal[1] ;
         T009O3_A2294mpsdtalt = new DateTime[] {DateTime.MinValue} ;
         // T009O57 repeats the three columns of T009O27 (destcod, capcod and mpsseq), in the same
         // order in both allocation and provider entry.
         T009O57_A1destcod = new short[1] ;
         T009O57_A372capcod = new int[1] ;
         T009O57_A2513mpsseq = new short[1] ;
         T009O58_A2293mpsCod = new string[] {""} ;
         // The provider receives context, a new tmprotabelas__default and an array of buffer
         // groups. Each inner array is built from the buffer references at this moment, so
         // reassigning one of those fields after this line would not change what the provider
         // holds. An inner array carries no name, so its position alone ties it to a slot. The
         // empty arrays hold positions for groups that have no buffers. Worked example: counting
         // from 0, the T009O2 group is at position 0 and T009O19 is at position 17, because
         // positions 13 to 16 are four empty entries. Every group sits at its number minus 2; for
         // example, T009O58 is at position 56. Inserting or removing an entry shifts every later
         // position.
         pr_default = new DataStoreProvider(context, new tmprotabelas__default(),
            new Object[][] {
               new Object[] {
               T009O2_A3458mtabdesc
               }
               , new Object[] {
               T009O3_A2293mpsCod, T009O3_A4016mPSrpl, T009O3_A2295mpsusr, T009O3_A3858mPSpar1, T009O3_A3857mPSnome, T009O3_A3860mPSpar3, T009O3_A2294mpsdtalt
               }
               , new Object[] {
               T009O4_A2293mpsCod, T009O4_A4016mPSrpl, T009O4_A2295mpsusr, T009O4_A3858mPSpar1, T009O4_A3857mPSnome, T009O4_A3860mPSpar3, T009O4_A2294mpsdtalt
               }
               , new Object[] {
               T009O5_A474mprocod, T009O5_A3459mtabprven, T009O5_A6451mtabprMin, T009O5_A3457mtabcod
               }
               , new Object[] {
               T009O6_A474mprocod, T009O6_A3459mtabprven, T009O6_A6451mtabprMin, T009O6_A3457mtabcod
               }
               , new Object[] {
               T009O7_A474mprocod, T009O7_A6731mForcod, T009O7_A6732mForPro, T009O7_A6718mForPrcom, T009O7_A6719mForDtCom, T009O7_A6720mForQtdeCom, T009O7_A6721mForIPI, T009O7_A6722mForICMS, T009O7_A6723mForFrete, T009O7_A6724mForPar1,
               T009O7_A6725mForPar2, T009O7_A6726mForPar3, T009O7_A6727mForPar4, T009O7_A6728mForDtAlt, T009O7_A6729mForUsr, T009O7_A6730mForObs
               }
               , new Object[] {
               T009O8_A474mprocod, T009O8_A6731mForcod, T009O8_A6732mForPro, T009O8_A6718mForPrcom, T009O8_A6719mForDtCom, T009O8_A6720mForQtdeCom, T009O8_A6721mForIPI, T009O8_A6722mForICMS, T009O8_A6723mForFrete, T009O8_A6724mForPar1,
               T009O8_A6725mForPar2, T009O8_A6726mForPar3, T009O8_A6727mForPar4, T009O8_A6728mForDtAlt, T009O8_A6729mForUsr, T009O8_A6730mForObs
               }
               , new Object[] {
               T009O9_A474mprocod, T009O9_A475mpronome, T009O9_A1485mproapli, T009O9_A5269mproFotoBext, T009O9_A4301mproGradeP01, T009O9_A5034mproFotoB
               }
               , new Object[] {
               T009O10_A474mprocod, T009O10_A475mpronome, T009O10_A1485mproapli, T009O10_A5269mproFotoBext, T009O10_A4301mproGradeP01, T009O10_A5034mproFotoB
               }
               , new Object[] {
               T009O11_A474mprocod, T009O11_A475mpronome, T009O11_A1485mproapli, T009O11_A5269mproFotoBext, T009O11_A4301mproGradeP01, T009O11_A5034mproFotoB
               }
               , new Object[] {
               T009O12_A474mprocod
               }
               , new Object[] {
               T009O13_A474mprocod
               }
               , new Object[] {
               T009O14_A474mprocod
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
               T009O19_A3989rncDest, T009O19_A3990rncNr, T009O19_A4036rncPmpro, T009O19_A5755rncPseqItem
               }
               , new Object[] {
               T009O20_A3303pfabRef
               }
               , new Object[] {
               T009O21_A2635gpPdcli, T009O21_A2637gpPmprocod
               }
               , new Object[] {
               T009O22_A1destcod, T009O22_A1378gpLnrCx, T009O22_A4574gpLMnrlan, T009O22_A1427gpLMpro
               }
               , new Object[] {
               T009O23_A1destcod, T009O23_A2292gpBico
               }
               , new Object[] {
               T009O24_A4596gpTdestcod, T009O24_A1359gpTan
               }
               , new Object[] {
               T009O25_A3345popCod, T009O25_A3586pop2Etapa
               }
               , new Object[] {
               T009O26_A3303pfabRef, T009O26_A3316pcomEtapa
               }
               , new Object[] {
               T009O27_A1destcod, T009O27_A372capcod, T009O27_A2513mpsseq
               }
               , new Object[] {
               T009O28_A2253pdvloja, T009O28_A2276pdvECF, T009O28_A2277pdvCupom, T009O28_A2278pdvItem
               }
               , new Object[] {
               T009O29_A678coccod, T009O29_A474mprocod
               }
               , new Object[] {
               T009O30_A1destcod, T009O30_A1203fncod, T009O30_A1266fnserie, T009O30_A6710fnPseqItem, T009O30_A474mprocod
               }
               , new Object[] {
               T009O31_A474mprocod, T009O31_A1551mkarest, T009O31_A1552mkarsis, T009O31_A1553mkardoc, T009O31_A1554mkarser, T009O31_A1555mkarclifor, T009O31_A1562mkarDep
               }
               , new Object[] {
               T009O32_A474mprocod, T009O32_A4822mloteTipoOP, T009O32_A4969mloteOP, T009O32_A4823mloteRef
               }
               , new Object[] {
               T009O33_A4572gpMdestcod, T009O33_A2774gpMdata, T009O33_A474mprocod
               }
               , new Object[] {
               T009O34_A3345popCod, T009O34_A474mprocod, T009O34_A3688pRasDtval, T009O34_A3689pRasLote, T009O34_A3691pRasDoc
               }
               , new Object[] {
               T009O35_A3517ppcod, T009O35_A474mprocod
               }
               , new Object[] {
               T009O36_A2823comMesa, T009O36_A474mprocod
               }
               , new Object[] {
               T009O37_A1destcod, T009O37_A493mdepcod, T009O37_A474mprocod
               }
               , new Object[] {
               T009O38_A474mprocod
               }
               , new Object[] {
               T009O39_A474mprocod, T009O39_A6731mForcod, T009O39_A6732mForPro, T009O39_A6718mForPrcom, T009O39_A6719mForDtCom, T009O39_A6720mForQtdeCom, T009O39_A6721mForIPI, T009O39_A6722mForICMS, T009O39_A6723mForFrete, T009O39_A6724mForPar1,
               T009O39_A6725mForPar2, T009O39_A6726mForPar3, T009O39_A6727mForPar4, T009O39_A6728mForDtAlt, T009O39_A6729mForUsr, T009O39_A6730mForObs
               }
               , new Object[] {
               T009O40_A474mprocod, T009O40_A6731mForcod, T009O40_A6732mForPro
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T009O44_A474mprocod, T009O44_A6731mForcod, T009O44_A6732mForPro
               }
               , new Object[] {
               T009O45_A474mprocod, T009O45_A3458mtabdesc, T009O45_A3459mtabprven, T009O45_A6451mtabprMin, T009O45_A3457mtabcod
               }
               , new Object[] {
               T009O46_A3457mtabcod, T009O46_A474mprocod
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T009O50_A3458mtabdesc
               }
               , new Object[] {
               T009O51_A3457mtabcod, T009O51_A474mprocod
               }
               , new Object[] {
               T009O52_A2293mpsCod, T009O52_A4016mPSrpl, T009O52_A2295mpsusr, T009O52_A3858mPSpar1, T009O52_A3857mPSnome, T009O52_A3860mPSpar3, T009O52_A2294mpsdtalt
               }
               , new Object[] {
               T009O53_A2293mpsCod
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T009O57_A1destcod, T009O57_A372capcod, T009O57_A2513mpsseq
               }
               , new Object[] {
               T009O58_A2293mpsCod
               }
            }
         );
         // reloadDynamicLists(0) runs only after pr_default has been assigned, so the provider
         // already exists if that call uses it.
         reloadDynamicLists(0);
         // K474mprocod and Z474mprocod are cleared while edtmprocod receives A474mprocod. This
         // method never assigns A474mprocod, so the control gets whatever value that field already
         // held before initialize ran.
         K474mprocod = "";
         edtmprocod.setValue( A474mprocod) ;
         // n474mprocod is set false after each setValue call, so it ends false whatever it held
         // before this method.
         n474mprocod = false;
         Z474mprocod = "";
         edtmprocod.setValue( A474mprocod) ;
         n474mprocod = false;
         // This block repeats the same four assignments as the two blocks above it and leaves the
         // same values in place.
         K474mprocod = "";
         edtmprocod.setValue( A474mprocod) ;
         n474mprocod = false;
         Z474mprocod = "";
         edtmprocod.setValue( A474mprocod) ;
         n474mprocod = false;
         K474mprocod = "";
         edtmprocod.setValue( A474mprocod) ;
         n474mprocod = false;
         Z474mprocod = "";
         edtmprocod.setValue( A474mprocod) ;
         // After the last assignment, K474mprocod and Z474mprocod are both "" and n474mprocod is
         // false. edtmprocod shows the A474mprocod value that was present when initialize began.
         n474mprocod = false;
      }
   }
}
