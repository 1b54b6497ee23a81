/*
 * Resets a GeneXus UI transaction before use. Every string field starts empty, every date field
 * starts at DateTime.MinValue, and every numeric key or default gets a set value. It allocates
 * one-element buffers that database cursors write their result columns into. It then builds a
 * DataStoreProvider that binds those buffers, by position, to the cursors of tmchlan__default.
 * Fields come in families named by prefix (A, Z, i, K, AV and T002Ax_), and the steps must run in
 * this order: buffers are created, then the provider takes references to them, then dynamic lists
 * are reloaded and the edit controls receive their starting values.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tmchlan : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the base transaction's initialize. It gives each shown field its starting value,
      /// so no string or date member is left null before the provider, the edit controls or
      /// comparisons read it. The later blocks assign some fields a second time, such as
      /// A1871cglcontaD and the three dates. Their final value is the one set last in this method.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
         PreviousTooltip = "";
         // Empty strings rather than null let string comparisons and concatenations on these
         // fields run without null checks on the first pass.
         PreviousBitmap = "";
         // AV-prefixed fields are working variables. They are reset alongside the A-prefixed
         // attribute fields so a fresh form holds no text left from an earlier record.
         AV21canome = "" ;
         A1869cglbenef = "" ;
         A1870cgLhis = "" ;
         A1872cglcontaC = "" ;
         // DateTime.MinValue is the empty-date value used throughout this method. Every date
         // attribute, its Z twin and its i twin start at it, so an unfilled date compares equal
         // across the three families.
         A5228cgLdtcomp = DateTime.MinValue ;
         A1866cgldtcx = DateTime.MinValue ;
         A1867cgldtlan = DateTime.MinValue ;
         A1871cglcontaD = "" ;
         A1874cgldtalt = DateTime.MinValue ;
         // Z-prefixed fields mirror the A fields one for one. Because both start at the same empty
         // value here, an A-to-Z comparison shows no difference until the form or a cursor changes
         // the A side.
         Z1866cgldtcx = DateTime.MinValue ;
         Z1867cgldtlan = DateTime.MinValue ;
         Z1869cglbenef = "" ;
         Z1870cgLhis = "" ;
         Z1871cglcontaD = "" ;
         Z1872cglcontaC = "" ;
         Z5228cgLdtcomp = DateTime.MinValue ;
         Z1874cgldtalt = DateTime.MinValue ;
         // These A fields have matching one-element buffers below (T002A7, T002A8 and T002A12), so
         // they start with the same empty value those buffers hold before any fetch.
         A613dbconome = "" ;
         A718cccontabil = "" ;
         A368ccnome = "" ;
         A657ccdv = "" ;
         // i-prefixed fields hold start values for new records. They get the same empty values as
         // A and Z here, and the closing blocks of this method set some of them to non-empty
         // defaults.
         i1867cgldtlan = DateTime.MinValue ;
         i1866cgldtcx = DateTime.MinValue ;
         i1874cgldtalt = DateTime.MinValue ;
         i1871cglcontaD = "" ;
         AV20destfan = "" ;
         A3779cgLser = "" ;
         A1878cglsacH = "" ;
         A1879cgldtH = DateTime.MinValue ;
         A1881cglobsH = "" ;
         A309catnome = "" ;
         A314catbxpag = "" ;
         A3945cgLpaghis = "" ;
         A3784cgLpar3 = "" ;
         A3901cgLpar4 = "" ;
         A5229cgLdtcomp2 = DateTime.MinValue ;
         A5992cgLcontaGC = "" ;
         A7460cgLtipo = "" ;
         A7669cgLpar55 = DateTime.MinValue ;
         A7670cgLpar56 = "" ;
         // Two more AV working strings are cleared together with the second group of A and Z
         // fields that start at this block.
         AV23dccdnome = "" ;
         AV19nomecc = "" ;
         Z3779cgLser = "" ;
         Z1878cglsacH = "" ;
         Z1879cgldtH = DateTime.MinValue ;
         Z1881cglobsH = "" ;
         Z3945cgLpaghis = "" ;
         Z3784cgLpar3 = "" ;
         Z3901cgLpar4 = "" ;
         Z5229cgLdtcomp2 = DateTime.MinValue ;
         Z5992cgLcontaGC = "" ;
         Z7460cgLtipo = "" ;
         Z7669cgLpar55 = DateTime.MinValue ;
         Z7670cgLpar56 = "" ;
         // A fresh subtmchlan46 instance is created on every initialize, so a re-initialized
         // transaction does not keep the previous instance of that member.
         subtmchlan46 = new subtmchlan46() ;
         // sMode92 is a mode string and starts empty. sMode91 and oldMode further down follow the
         // same pattern.
         sMode92 = "" ;
         // scmdbuf starts empty rather than null.
         scmdbuf = "" ;
         // Each T002Ax_ field is a one-element array used as an output slot. A string buffer holds
         // "", so a read before any fetch returns empty text instead of null.
         T002A2_A309catnome = new string[] {""} ;
         T002A2_A314catbxpag = new string[] {""} ;
         // GXt_char fields are string temporaries and are cleared like the other string members.
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         Z613dbconome = "" ;
         Z657ccdv = "" ;
         Z368ccnome = "" ;
         Z718cccontabil = "" ;
         T002A7_A613dbconome = new string[] {""} ;
         T002A8_A657ccdv = new string[] {""} ;
         T002A8_A368ccnome = new string[] {""} ;
         T002A8_A718cccontabil = new string[] {""} ;
         // Numeric buffers are created with new T[1], so their single element is zero by default.
         // Bool buffers are created with {false} on purpose, since a bool array's default would
         // also be false.
         T002A8_A5378ccDestcod = new short[1] ;
         T002A10_A3958cgLFttlan = new decimal[1] ;
         // The bool buffer is paired with the decimal buffer above it. The two sit next to each
         // other in the same provider slot, so one cursor fills both.
         T002A10_n3958cgLFttlan = new bool[] {false} ;
         // T002A12 has the widest of the record-level buffer sets: the lancamento columns plus
         // dbconome, ccdv, ccnome, cccontabil, ccDestcod and the paired decimal with its flag.
         // That gives 24 slots in its provider entry.
         T002A12_A1865cglnrlan = new int[1] ;
         T002A12_A1875cglusr = new short[1] ;
         T002A12_A613dbconome = new string[] {""} ;
         T002A12_A657ccdv = new string[] {""} ;
         T002A12_A368ccnome = new string[] {""} ;
         T002A12_A718cccontabil = new string[] {""} ;
         T002A12_A5378ccDestcod = new short[1] ;
         T002A12_A1864cglcx = new short[1] ;
         T002A12_A1866cgldtcx = new DateTime[] {DateTime.MinValue} ;
         T002A12_A1867cgldtlan = new DateTime[] {DateTime.MinValue} ;
         T002A12_A1868cglvrlan = new decimal[1] ;
         T002A12_A1869cglbenef = new string[] {""} ;
         T002A12_A1870cgLhis = new string[] {""} ;
         T002A12_A1871cglcontaD = new string[] {""} ;
         T002A12_A1872cglcontaC = new string[] {""} ;
         T002A12_A1873cgllan05 = new short[1] ;
         T002A12_A4929cgLdestcod = new short[1] ;
         T002A12_A5228cgLdtcomp = new DateTime[] {DateTime.MinValue} ;
         T002A12_A5821cgLrpl = new short[1] ;
         T002A12_A1874cgldtalt = new DateTime[] {DateTime.MinValue} ;
         T002A12_A324dbcocod = new short[1] ;
         T002A12_A325cccon = new int[1] ;
         T002A12_A3958cgLFttlan = new decimal[1] ;
         T002A12_n3958cgLFttlan = new bool[] {false} ;
         // The three-column key buffers (dbcocod, cccon, cglnrlan) repeat for T002A13, T002A14,
         // T002A15 and T002A19. Each gets its own arrays, so cursors writing keys never overwrite
         // one another's results.
         T002A13_A324dbcocod = new short[1] ;
         T002A13_A325cccon = new int[1] ;
         T002A13_A1865cglnrlan = new int[1] ;
         // T002A6 and T002A5 below have the same 17 columns in the same order. Each still has
         // separate arrays, so the two cursors keep independent results.
         T002A6_A1865cglnrlan = new int[1] ;
         T002A6_A1875cglusr = new short[1] ;
         T002A6_A1864cglcx = new short[1] ;
         T002A6_A1866cgldtcx = new DateTime[] {DateTime.MinValue} ;
         T002A6_A1867cgldtlan = new DateTime[] {DateTime.MinValue} ;
         T002A6_A1868cglvrlan = new decimal[1] ;
         T002A6_A1869cglbenef = new string[] {""} ;
         T002A6_A1870cgLhis = new string[] {""} ;
         T002A6_A1871cglcontaD = new string[] {""} ;
         T002A6_A1872cglcontaC = new string[] {""} ;
         T002A6_A1873cgllan05 = new short[1] ;
         T002A6_A4929cgLdestcod = new short[1] ;
         T002A6_A5228cgLdtcomp = new DateTime[] {DateTime.MinValue} ;
         T002A6_A5821cgLrpl = new short[1] ;
         T002A6_A1874cgldtalt = new DateTime[] {DateTime.MinValue} ;
         T002A6_A324dbcocod = new short[1] ;
         T002A6_A325cccon = new int[1] ;
         // Mode strings start empty. Any code that checks them before a mode is assigned sees ""
         // rather than null.
         sMode91 = "" ;
         oldMode = "" ;
         T002A14_A324dbcocod = new short[1] ;
         T002A14_A325cccon = new int[1] ;
         T002A14_A1865cglnrlan = new int[1] ;
         T002A15_A324dbcocod = new short[1] ;
         T002A15_A325cccon = new int[1] ;
         T002A15_A1865cglnrlan = new int[1] ;
         T002A5_A1865cglnrlan = new int[1] ;
         T002A5_A1875cglusr = new short[1] ;
         T002A5_A1864cglcx = new short[1] ;
         T002A5_A1866cgldtcx = new DateTime[] {DateTime.MinValue} ;
         T002A5_A1867cgldtlan = new DateTime[] {DateTime.MinValue} ;
         T002A5_A1868cglvrlan = new decimal[1] ;
         T002A5_A1869cglbenef = new string[] {""} ;
         T002A5_A1870cgLhis = new string[] {""} ;
         T002A5_A1871cglcontaD = new string[] {""} ;
         T002A5_A1872cglcontaC = new string[] {""} ;
         T002A5_A1873cgllan05 = new short[1] ;
         T002A5_A4929cgLdestcod = new short[1] ;
         T002A5_A5228cgLdtcomp = new DateTime[] {DateTime.MinValue} ;
         T002A5_A5821cgLrpl = new short[1] ;
         T002A5_A1874cgldtalt = new DateTime[] {DateTime.MinValue} ;
         T002A5_A324dbcocod = new short[1] ;
         T002A5_A325cccon = new int[1] ;
         // T002A4 and T002A3 share one 34-column layout for the detail level. Its key is dbcocod,
         // cccon, cglnrlan and cglseqH, followed by the detail attributes and catrans.
         T002A4_A324dbcocod = new short[1] ;
         T002A4_A325cccon = new int[1] ;
         T002A4_A1865cglnrlan = new int[1] ;
         T002A4_A1876cglseqH = new int[1] ;
         T002A4_A3943cgLcc = new short[1] ;
         T002A4_A3944cgLdepto = new short[1] ;
         T002A4_A3978cgLdest = new short[1] ;
         T002A4_A1877cgldocH = new int[1] ;
         T002A4_A3779cgLser = new string[] {""} ;
         T002A4_A1878cglsacH = new string[] {""} ;
         T002A4_A1879cgldtH = new DateTime[] {DateTime.MinValue} ;
         T002A4_A1880cglvrH = new decimal[1] ;
         T002A4_A1881cglobsH = new string[] {""} ;
         T002A4_A3780cgLvrPG = new decimal[1] ;
         T002A4_A3778cgLfor = new int[1] ;
         T002A4_A3945cgLpaghis = new string[] {""} ;
         T002A4_A3782cgLpar1 = new short[1] ;
         T002A4_A3783cgLpar2 = new decimal[1] ;
         T002A4_A3784cgLpar3 = new string[] {""} ;
         T002A4_A3901cgLpar4 = new string[] {""} ;
         T002A4_A3781cgLpar5 = new short[1] ;
         T002A4_A5229cgLdtcomp2 = new DateTime[] {DateTime.MinValue} ;
         T002A4_A5230cgLcaixaD = new short[1] ;
         T002A4_A5992cgLcontaGC = new string[] {""} ;
         T002A4_A7459cgLclifor = new short[1] ;
         T002A4_A7460cgLtipo = new string[] {""} ;
         T002A4_A7664cgLpar50 = new short[1] ;
         T002A4_A7665cgLpar51 = new short[1] ;
         T002A4_A7666cgLpar52 = new int[1] ;
         T002A4_A7667cgLpar53 = new decimal[1] ;
         T002A4_A7668cgLpar54 = new decimal[1] ;
         T002A4_A7669cgLpar55 = new DateTime[] {DateTime.MinValue} ;
         T002A4_A7670cgLpar56 = new string[] {""} ;
         T002A4_A304catrans = new short[1] ;
         // T002A19 returns just the three-column header key.
         T002A19_A324dbcocod = new short[1] ;
         T002A19_A325cccon = new int[1] ;
         T002A19_A1865cglnrlan = new int[1] ;
         // The Z twins of catnome and catbxpag start empty to match A309catnome and A314catbxpag,
         // which were reset earlier.
         Z309catnome = "" ;
         Z314catbxpag = "" ;
         // T002A20 uses the T002A4 layout with catnome and catbxpag inserted at slots 15 and 16
         // (counting from 1). That gives it 36 columns, and the provider list for T002A20 must
         // list them in that same order.
         T002A20_A324dbcocod = new short[1] ;
         T002A20_A325cccon = new int[1] ;
         T002A20_A1865cglnrlan = new int[1] ;
         T002A20_A1876cglseqH = new int[1] ;
         T002A20_A3943cgLcc = new short[1] ;
         T002A20_A3944cgLdepto = new short[1] ;
         T002A20_A3978cgLdest = new short[1] ;
         T002A20_A1877cgldocH = new int[1] ;
         T002A20_A3779cgLser = new string[] {""} ;
         T002A20_A1878cglsacH = new string[] {""} ;
         T002A20_A1879cgldtH = new DateTime[] {DateTime.MinValue} ;
         T002A20_A1880cglvrH = new decimal[1] ;
         T002A20_A1881cglobsH = new string[] {""} ;
         T002A20_A3780cgLvrPG = new decimal[1] ;
         T002A20_A309catnome = new string[] {""} ;
         T002A20_A314catbxpag = new string[] {""} ;
         T002A20_A3778cgLfor = new int[1] ;
         T002A20_A3945cgLpaghis = new string[] {""} ;
         T002A20_A3782cgLpar1 = new short[1] ;
         T002A20_A3783cgLpar2 = new decimal[1] ;
         T002A20_A3784cgLpar3 = new string[] {""} ;
         T002A20_A3901cgLpar4 = new string[] {""} ;
         T002A20_A3781cgLpar5 = new short[1] ;
         T002A20_A5229cgLdtcomp2 = new DateTime[] {DateTime.MinValue} ;
         T002A20_A5230cgLcaixaD = new short[1] ;
         T002A20_A5992cgLcontaGC = new string[] {""} ;
         T002A20_A7459cgLclifor = new short[1] ;
         T002A20_A7460cgLtipo = new string[] {""} ;
         T002A20_A7664cgLpar50 = new short[1] ;
         T002A20_A7665cgLpar51 = new short[1] ;
         T002A20_A7666cgLpar52 = new int[1] ;
         T002A20_A7667cgLpar53 = new decimal[1] ;
         T002A20_A7668cgLpar54 = new decimal[1] ;
         T002A20_A7669cgLpar55 = new DateTime[] {DateTime.MinValue} ;
         T002A20_A7670cgLpar56 = new string[] {""} ;
         T002A20_A304catrans = new short[1] ;
         GXt_char6 = "" ;
         // T002A21, and T002A26 further down, return only the four-column detail key including
         // cglseqH.
         T002A21_A324dbcocod = new short[1] ;
         T002A21_A325cccon = new int[1] ;
         T002A21_A1865cglnrlan = new int[1] ;
         T002A21_A1876cglseqH = new int[1] ;
         T002A3_A324dbcocod = new short[1] ;
         T002A3_A325cccon = new int[1] ;
         T002A3_A1865cglnrlan = new int[1] ;
         T002A3_A1876cglseqH = new int[1] ;
         T002A3_A3943cgLcc = new short[1] ;
         T002A3_A3944cgLdepto = new short[1] ;
         T002A3_A3978cgLdest = new short[1] ;
         T002A3_A1877cgldocH = new int[1] ;
         T002A3_A3779cgLser = new string[] {""} ;
         T002A3_A1878cglsacH = new string[] {""} ;
         T002A3_A1879cgldtH = new DateTime[] {DateTime.MinValue} ;
         T002A3_A1880cglvrH = new decimal[1] ;
         T002A3_A1881cglobsH = new string[] {""} ;
         T002A3_A3780cgLvrPG = new decimal[1] ;
         T002A3_A3778cgLfor = new int[1] ;
         T002A3_A3945cgLpaghis = new string[] {""} ;
         T002A3_A3782cgLpar1 = new short[1] ;
         T002A3_A3783cgLpar2 = new decimal[1] ;
         T002A3_A3784cgLpar3 = new string[] {""} ;
         T002A3_A3901cgLpar4 = new string[] {""} ;
         T002A3_A3781cgLpar5 = new short[1] ;
         T002A3_A5229cgLdtcomp2 = new DateTime[] {DateTime.MinValue} ;
         T002A3_A5230cgLcaixaD = new short[1] ;
         T002A3_A5992cgLcontaGC = new string[] {""} ;
         T002A3_A7459cgLclifor = new short[1] ;
         T002A3_A7460cgLtipo = new string[] {""} ;
         T002A3_A7664cgLpar50 = new short[1] ;
         T002A3_A7665cgLpar51 = new short[1] ;
         T002A3_A7666cgLpar52 = new int[1] ;
         T002A3_A7667cgLpar53 = new decimal[1] ;
         T002A3_A7668cgLpar54 = new decimal[1] ;
         T002A3_A7669cgLpar55 = new DateTime[] {DateTime.MinValue} ;
         T002A3_A7670cgLpar56 = new string[] {""} ;
         T002A3_A304catrans = new short[1] ;
         // T002A25 has the same two columns as T002A2 (catnome, catbxpag) but separate arrays, so
         // the two lookups do not share results.
         T002A25_A309catnome = new string[] {""} ;
         T002A25_A314catbxpag = new string[] {""} ;
         T002A26_A324dbcocod = new short[1] ;
         T002A26_A325cccon = new int[1] ;
         T002A26_A1865cglnrlan = new int[1] ;
         T002A26_A1876cglseqH = new int[1] ;
         // The outer array is indexed by cursor position in tmchlan__default, and each inner array
         // lists that cursor's output buffers in column order. For example, position 0 receives
         // T002A2's two buffers and position 7 receives T002A10's decimal and flag. The empty
         // inner arrays at positions 12–14 and 18–20 keep the positions aligned for cursors with
         // no output columns. Adding, removing or reordering an entry shifts every later cursor
         // onto the wrong buffers.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new tmchlan__default(),
            new Object[][] {
                new Object[] {
               T002A2_A309catnome, T002A2_A314catbxpag
               }
               , new Object[] {
               T002A3_A324dbcocod, T002A3_A325cccon, T002A3_A1865cglnrlan, T002A3_A1876cglseqH, T002A3_A3943cgLcc, T002A3_A3944cgLdepto, T002A3_A3978cgLdest, T002A3_A1877cgldocH, T002A3_A3779cgLser, T002A3_A1878cglsacH,
               T002A3_A1879cgldtH, T002A3_A1880cglvrH, T002A3_A1881cglobsH, T002A3_A3780cgLvrPG, T002A3_A3778cgLfor, T002A3_A3945cgLpaghis, T002A3_A3782cgLpar1, T002A3_A3783cgLpar2, T002A3_A3784cgLpar3, T002A3_A3901cgLpar4,
               T002A3_A3781cgLpar5, T002A3_A5229cgLdtcomp2, T002A3_A5230cgLcaixaD, T002A3_A5992cgLcontaGC, T002A3_A7459cgLclifor, T002A3_A7460cgLtipo, T002A3_A7664cgLpar50, T002A3_A7665cgLpar51, T002A3_A7666cgLpar52, T002A3_A7667cgLpar53,
               T002A3_A7668cgLpar54, T002A3_A7669cgLpar55, T002A3_A7670cgLpar56, T002A3_A304catrans
               }
               , new Object[] {
               T002A4_A324dbcocod, T002A4_A325cccon, T002A4_A1865cglnrlan, T002A4_A1876cglseqH, T002A4_A3943cgLcc, T002A4_A3944cgLdepto, T002A4_A3978cgLdest, T002A4_A1877cgldocH, T002A4_A3779cgLser, T002A4_A1878cglsacH,
               T002A4_A1879cgldtH, T002A4_A1880cglvrH, T002A4_A1881cglobsH, T002A4_A3780cgLvrPG, T002A4_A3778cgLfor, T002A4_A3945cgLpaghis, T002A4_A3782cgLpar1, T002A4_A3783cgLpar2, T002A4_A3784cgLpar3, T002A4_A3901cgLpar4,
               T002A4_A3781cgLpar5, T002A4_A5229cgLdtcomp2, T002A4_A5230cgLcaixaD, T002A4_A5992cgLcontaGC, T002A4_A7459cgLclifor, T002A4_A7460cgLtipo, T002A4_A7664cgLpar50, T002A4_A7665cgLpar51, T002A4_A7666cgLpar52, T002A4_A7667cgLpar53,
               T002A4_A7668cgLpar54, T002A4_A7669cgLpar55, T002A4_A7670cgLpar56, T002A4_A304catrans
               }
               , new Object[] {
               T002A5_A1865cglnrlan, T002A5_A1875cglusr, T002A5_A1864cglcx, T002A5_A1866cgldtcx, T002A5_A1867cgldtlan, T002A5_A1868cglvrlan, T002A5_A1869cglbenef, T002A5_A1870cgLhis, T002A5_A1871cglcontaD, T002A5_A1872cglcontaC,
               T002A5_A1873cgllan05, T002A5_A4929cgLdestcod, T002A5_A5228cgLdtcomp, T002A5_A5821cgLrpl, T002A5_A1874cgldtalt, T002A5_A324dbcocod, T002A5_A325cccon
               }
               , new Object[] {
               T002A6_A1865cglnrlan, T002A6_A1875cglusr, T002A6_A1864cglcx, T002A6_A1866cgldtcx, T002A6_A1867cgldtlan, T002A6_A1868cglvrlan, T002A6_A1869cglbenef, T002A6_A1870cgLhis, T002A6_A1871cglcontaD, T002A6_A1872cglcontaC,
               T002A6_A1873cgllan05, T002A6_A4929cgLdestcod, T002A6_A5228cgLdtcomp, T002A6_A5821cgLrpl, T002A6_A1874cgldtalt, T002A6_A324dbcocod, T002A6_A325cccon
               }
               , new Object[] {
               T002A7_A613dbconome
               }
               , new Object[] {
               T002A8_A657ccdv, T002A8_A368ccnome, T002A8_A718cccontabil, T002A8_A5378ccDestcod
               }
               , new Object[] {
               T002A10_A3958cgLFttlan, T002A10_n3958cgLFttlan
               }
               , new Object[] {
               T002A12_A1865cglnrlan, T002A12_A1875cglusr, T002A12_A613dbconome, T002A12_A657ccdv, T002A12_A368ccnome, T002A12_A718cccontabil, T002A12_A5378ccDestcod, T002A12_A1864cglcx, T002A12_A1866cgldtcx, T002A12_A1867cgldtlan,
               T002A12_A1868cglvrlan, T002A12_A1869cglbenef, T002A12_A1870cgLhis, T002A12_A1871cglcontaD, T002A12_A1872cglcontaC, T002A12_A1873cgllan05, T002A12_A4929cgLdestcod, T002A12_A5228cgLdtcomp, T002A12_A5821cgLrpl, T002A12_A1874cgldtalt,
               T002A12_A324dbcocod, T002A12_A325cccon, T002A12_A3958cgLFttlan, T002A12_n3958cgLFttlan
               }
               , new Object[] {
               T002A13_A324dbcocod, T002A13_A325cccon, T002A13_A1865cglnrlan
               }
               , new Object[] {
               T002A14_A324dbcocod, T002A14_A325cccon, T002A14_A1865cglnrlan
               }
               , new Object[] {
               T002A15_A324dbcocod, T002A15_A325cccon, T002A15_A1865cglnrlan
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002A19_A324dbcocod, T002A19_A325cccon, T002A19_A1865cglnrlan
               }
               , new Object[] {
               T002A20_A324dbcocod, T002A20_A325cccon, T002A20_A1865cglnrlan, T002A20_A1876cglseqH, T002A20_A3943cgLcc, T002A20_A3944cgLdepto, T002A20_A3978cgLdest, T002A20_A1877cgldocH, T002A20_A3779cgLser, T002A20_A1878cglsacH,
               T002A20_A1879cgldtH, T002A20_A1880cglvrH, T002A20_A1881cglobsH, T002A20_A3780cgLvrPG, T002A20_A309catnome, T002A20_A314catbxpag, T002A20_A3778cgLfor, T002A20_A3945cgLpaghis, T002A20_A3782cgLpar1, T002A20_A3783cgLpar2,
               T002A20_A3784cgLpar3, T002A20_A3901cgLpar4, T002A20_A3781cgLpar5, T002A20_A5229cgLdtcomp2, T002A20_A5230cgLcaixaD, T002A20_A5992cgLcontaGC, T002A20_A7459cgLclifor, T002A20_A7460cgLtipo, T002A20_A7664cgLpar50, T002A20_A7665cgLpar51,
               T002A20_A7666cgLpar52, T002A20_A7667cgLpar53, T002A20_A7668cgLpar54, T002A20_A7669cgLpar55, T002A20_A7670cgLpar56, T002A20_A304catrans
               }
               , new Object[] {
               T002A21_A324dbcocod, T002A21_A325cccon, T002A21_A1865cglnrlan, T002A21_A1876cglseqH
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002A25_A309catnome, T002A25_A314catbxpag
               }
               , new Object[] {
               T002A26_A324dbcocod, T002A26_A325cccon, T002A26_A1865cglnrlan, T002A26_A1876cglseqH
               }
            }
         );
         // Called only after the provider and all buffers exist, just before the key and default
         // values are set.
         reloadDynamicLists(0);
         // Each key reset (K, then Z) is followed by writing the current A1865cglnrlan to the
         // edtcglnrlan control. The value is cast to long because the integer edit controls here
         // receive long values. The same pattern repeats for cccon and dbcocod.
         K1865cglnrlan = 0 ;
         ((com.genexus.ui.GUIObject)edtcglnrlan).setValue( (long)A1865cglnrlan) ;
         Z1865cglnrlan = 0 ;
         ((com.genexus.ui.GUIObject)edtcglnrlan).setValue( (long)A1865cglnrlan) ;
         K325cccon = 0 ;
         ((com.genexus.ui.GUIObject)edtcccon).setValue( (long)A325cccon) ;
         Z325cccon = 0 ;
         ((com.genexus.ui.GUIObject)edtcccon).setValue( (long)A325cccon) ;
         K324dbcocod = 0 ;
         ((com.genexus.ui.GUIObject)edtdbcocod).setValue( (long)A324dbcocod) ;
         Z324dbcocod = 0 ;
         ((com.genexus.ui.GUIObject)edtdbcocod).setValue( (long)A324dbcocod) ;
         // cgLdest starts at zero in its A, Z and i forms. No control is updated for it here.
         A3978cgLdest = 0 ;
         Z3978cgLdest = 0 ;
         i3978cgLdest = 0 ;
         // cglcontaD is cleared again in all three families, this time with each assignment
         // followed by writing A1871cglcontaD to edtcglcontaD. The control ends up showing the
         // empty value.
         A1871cglcontaD = "" ;
         ((com.genexus.ui.GUIObject)edtcglcontaD).setValue( A1871cglcontaD) ;
         Z1871cglcontaD = "" ;
         ((com.genexus.ui.GUIObject)edtcglcontaD).setValue( A1871cglcontaD) ;
         i1871cglcontaD = "" ;
         ((com.genexus.ui.GUIObject)edtcglcontaD).setValue( A1871cglcontaD) ;
         // cgLdepto starts at 1 rather than 0 in A, Z and i. Because all three are 1, a new detail
         // line starts with department 1, and A and Z stay equal until the user changes the value.
         A3944cgLdepto = 1 ;
         Z3944cgLdepto = 1 ;
         i3944cgLdepto = 1 ;
         // cgLcc gets the same default of 1 in all three families. Changing only one of them would
         // make A differ from Z at once, and i would no longer match the starting value.
         A3943cgLcc = 1 ;
         Z3943cgLcc = 1 ;
         i3943cgLcc = 1 ;
         // cglcx is zeroed in A, Z and i, and edtcglcx is given the A value as a long after each
         // assignment.
         A1864cglcx = 0 ;
         ((com.genexus.ui.GUIObject)edtcglcx).setValue( (long)A1864cglcx) ;
         Z1864cglcx = 0 ;
         ((com.genexus.ui.GUIObject)edtcglcx).setValue( (long)A1864cglcx) ;
         i1864cglcx = 0 ;
         ((com.genexus.ui.GUIObject)edtcglcx).setValue( (long)A1864cglcx) ;
         // Date controls receive the DateTime value directly with no cast, unlike the integer
         // controls above. Each of A, Z and i is set to DateTime.MinValue before edtcgldtalt is
         // updated.
         A1874cgldtalt = DateTime.MinValue ;
         edtcgldtalt.setValue( A1874cgldtalt) ;
         Z1874cgldtalt = DateTime.MinValue ;
         edtcgldtalt.setValue( A1874cgldtalt) ;
         i1874cgldtalt = DateTime.MinValue ;
         edtcgldtalt.setValue( A1874cgldtalt) ;
         // The cgldtcx dates are reset in A, Z and i, and edtcgldtcx is updated after each
         // assignment. These repeat the values set at the top of the method, so the control shows
         // the empty date.
         A1866cgldtcx = DateTime.MinValue ;
         edtcgldtcx.setValue( A1866cgldtcx) ;
         Z1866cgldtcx = DateTime.MinValue ;
         edtcgldtcx.setValue( A1866cgldtcx) ;
         i1866cgldtcx = DateTime.MinValue ;
         edtcgldtcx.setValue( A1866cgldtcx) ;
         // The lancamento date gets the same three-family reset, with edtcgldtlan updated after
         // each assignment. It is the last control update, so the form finishes initialization
         // with this date empty.
         A1867cgldtlan = DateTime.MinValue ;
         edtcgldtlan.setValue( A1867cgldtlan) ;
         Z1867cgldtlan = DateTime.MinValue ;
         edtcgldtlan.setValue( A1867cgldtlan) ;
         i1867cgldtlan = DateTime.MinValue ;
         edtcgldtlan.setValue( A1867cgldtlan) ;
      }

   }

}
