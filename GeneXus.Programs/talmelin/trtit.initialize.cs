/*
 * Puts the trtit transaction back into a known starting state. String fields are set to empty text
 * and date fields to DateTime.MinValue. One-slot typed arrays are created and passed, in a fixed
 * order, to a DataStoreProvider built over trtit__default, and these arrays then carry statement
 * results. After the provider is assigned, the dynamic lists are reloaded. Key and attribute
 * fields then get their defaults, and each assignment is followed by a setValue call that copies
 * the A-prefixed value into its form control.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class trtit : GXTransaction
   {
      /// <summary>
      /// Overrides GXTransaction.initialize and runs as a single pass with no branches, so every
      /// call applies the same defaults. Calling it again also builds a new pr_default over newly
      /// allocated arrays. The field array references used before are replaced, so rows read into
      /// the old arrays are no longer reachable through these fields.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap text start empty, so nothing is carried over from a previous use of
         // the form.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Both AV dates are set to DateTime.MinValue, the same empty-date value the code uses for
         // every other date field here.
         this.AV20rtitdtvenOld = DateTime.MinValue;
         this.AV21rtitdtemiOlD = DateTime.MinValue;
         // The AV text fields hold names and descriptions, and each starts as an empty string
         // rather than null. Code that concatenates or compares them therefore sees empty text.
         this.AV22taNome = "";
         // Gx_msg is cleared along with the other AV text so that no earlier message text remains.
         this.Gx_msg = "";
         this.AV8drepnome = "";
         this.AV26dccdnome = "";
         this.AV11nomecc = "";
         this.AV18rpardesc = "";
         this.AV23nomecontaC = "";
         this.AV16nomeconta = "";
         // A613dbconome and A6dclinome are later bound through buffer arrays of the same column
         // names (T00285, T002814, T002810 and others). Here they start empty.
         this.A613dbconome = "";
         this.A6dclinome = "";
         // The rtit date attributes without a default of their own are set to DateTime.MinValue.
         // A1717rtitdtemi and A1718rtitdtven are set again near the end of the method together
         // with their form controls.
         this.A1793rtitdtdescto = DateTime.MinValue;
         this.A1794rtitdtpro = DateTime.MinValue;
         this.A1796rtitdtpgcon = DateTime.MinValue;
         this.A1798rtitdtabt = DateTime.MinValue;
         // The text attributes of the title start empty. Only A241rdoctipo, A1722rtitsit and
         // A1713rtitser receive non-empty defaults later in this method.
         this.A1799rtithisabt = "";
         this.A1801rtitdtprot = DateTime.MinValue;
         this.A1804rtitemidup = "";
         this.A1719rtitmoeda = "";
         this.A1808rtitcedac = "";
         this.A1809rtitemietiq = "";
         this.A1812rtithis = "";
         this.A4045rtithis2 = "";
         this.A1814rtitdtbor = DateTime.MinValue;
         this.A1816rtitxdesd = "";
         this.A2690rtitGCcon = "";
         this.A3036rtitdtpar1 = DateTime.MinValue;
         this.A7790rtitpar51 = DateTime.MinValue;
         this.A7795rtitpar56 = "";
         this.A1820rtitdtalt = DateTime.MinValue;
         this.A241rdoctipo = "";
         // AV12dtemi is placed next to A1717rtitdtemi and gets the same empty-date starting value.
         this.A1717rtitdtemi = DateTime.MinValue;
         this.AV12dtemi = DateTime.MinValue;
         this.A1718rtitdtven = DateTime.MinValue;
         this.A1722rtitsit = "";
         // The O-, X-, Z- and i-prefixed copies of the emission and due dates all start at
         // DateTime.MinValue. At this point every prefix of a column matches every other. For
         // example, A1717, O1717, X1717, Z1717 and i1717 rtitdtemi all equal DateTime.MinValue
         // after this block.
         this.O1717rtitdtemi = DateTime.MinValue;
         this.O1718rtitdtven = DateTime.MinValue;
         this.X1717rtitdtemi = DateTime.MinValue;
         this.X1718rtitdtven = DateTime.MinValue;
         // The Z-prefixed copies of each attribute cleared above are reset to the same empty
         // values. Comparisons between an A field and its Z field therefore start out equal.
         this.Z1717rtitdtemi = DateTime.MinValue;
         this.Z1718rtitdtven = DateTime.MinValue;
         this.Z1722rtitsit = "";
         this.Z1793rtitdtdescto = DateTime.MinValue;
         this.Z1794rtitdtpro = DateTime.MinValue;
         this.Z1796rtitdtpgcon = DateTime.MinValue;
         this.Z1798rtitdtabt = DateTime.MinValue;
         this.Z1799rtithisabt = "";
         this.Z1801rtitdtprot = DateTime.MinValue;
         this.Z1804rtitemidup = "";
         this.Z1719rtitmoeda = "";
         this.Z1808rtitcedac = "";
         this.Z1809rtitemietiq = "";
         this.Z1812rtithis = "";
         this.Z4045rtithis2 = "";
         this.Z1814rtitdtbor = DateTime.MinValue;
         this.Z1816rtitxdesd = "";
         this.Z2690rtitGCcon = "";
         this.Z3036rtitdtpar1 = DateTime.MinValue;
         this.Z7790rtitpar51 = DateTime.MinValue;
         this.Z7795rtitpar56 = "";
         this.Z1820rtitdtalt = DateTime.MinValue;
         this.Z241rdoctipo = "";
         this.Z6dclinome = "";
         // A1713rtitser and K1713rtitser are cleared here. Both are overwritten with "X" further
         // down, after the provider is built.
         this.A1713rtitser = "";
         this.K1713rtitser = "";
         // The i-prefixed copies of emission date, due date, situation and document type start
         // empty. Near the end of the method, i1722rtitsit becomes "10" and i241rdoctipo becomes
         // "DP". The two i dates are assigned DateTime.MinValue again.
         this.i1717rtitdtemi = DateTime.MinValue;
         this.i1718rtitdtven = DateTime.MinValue;
         this.i1722rtitsit = "";
         this.i241rdoctipo = "";
         // scmdbuf starts as an empty string.
         this.scmdbuf = "";
         // Each T-prefixed array has exactly one slot, so a buffer holds at most one value per
         // column at a time. String buffers start with "" and date buffers with DateTime.MinValue.
         // Numeric buffers created with new T[1] start at the type's zero.
         this.T00282_A241rdoctipo = new string[] {""} ;
         // T00283 reads two columns, a decimal saldo value and the client name. In the provider
         // list it is the second group (index 1), so the order of these two buffers in that group
         // must match the statement.
         this.T00283_A123dclisaldodv = new decimal[1] ;
         this.T00283_A6dclinome = new string[] {""} ;
         this.T00284_A241rdoctipo = new string[] {""} ;
         // Wherever the dbconome text buffer appears, it comes with a bool array whose name starts
         // with n. The two sit next to each other in every group that uses the column.
         this.T00285_A613dbconome = new string[] {""} ;
         this.T00285_n613dbconome = new bool[] {false} ;
         // The GXt_char work strings start empty, as do the other string fields.
         this.GXt_char3 = "";
         this.GXt_char5 = "";
         // AV32dempnome starts empty, like the other AV name fields.
         this.AV32dempnome = "";
         this.GXt_char6 = "";
         this.Z1713rtitser = "";
         this.Z613dbconome = "";
         // T00288 has a single buffer for destcod and takes position 6 in the provider list.
         this.T00288_A1destcod = new short[1] ;
         // T002810 carries the widest row in the method: 98 buffers. It holds the same title
         // columns as T00286 and T00287 plus four more: dclisaldodv, dbconome with its n flag, and
         // dclinome. In the provider list these extra buffers are mixed in among the title
         // columns, not appended at the end.
         this.T002810_A1712rtitcod = new int[1] ;
         this.T002810_A1713rtitser = new string[] {""} ;
         this.T002810_A3895rtitRPL = new short[1] ;
         this.T002810_A1821rtitusr = new short[1] ;
         this.T002810_A1721rtitvrab = new decimal[1] ;
         this.T002810_A123dclisaldodv = new decimal[1] ;
         this.T002810_A613dbconome = new string[] {""} ;
         this.T002810_n613dbconome = new bool[] {false} ;
         this.T002810_A1790rtitrep = new int[1] ;
         this.T002810_A6dclinome = new string[] {""} ;
         // Date buffers are created with an explicit DateTime.MinValue element instead of new
         // DateTime[1]. Both forms give the same starting value, because default(DateTime) equals
         // DateTime.MinValue.
         this.T002810_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         this.T002810_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         this.T002810_A367rtitvrtit = new decimal[1] ;
         this.T002810_A1722rtitsit = new string[] {""} ;
         this.T002810_A1791rtitvrfat = new decimal[1] ;
         this.T002810_A1792rtitvrdescto = new decimal[1] ;
         this.T002810_A1793rtitdtdescto = new DateTime[] {DateTime.MinValue} ;
         this.T002810_A1794rtitdtpro = new DateTime[] {DateTime.MinValue} ;
         this.T002810_A1726rtitjrpro = new decimal[1] ;
         this.T002810_A1795rtitvrpgcon = new decimal[1] ;
         this.T002810_A1796rtitdtpgcon = new DateTime[] {DateTime.MinValue} ;
         this.T002810_A1797rtitvrabt = new decimal[1] ;
         this.T002810_A1798rtitdtabt = new DateTime[] {DateTime.MinValue} ;
         this.T002810_A1799rtithisabt = new string[] {""} ;
         this.T002810_A1800rtitdiasprot = new short[1] ;
         this.T002810_A1801rtitdtprot = new DateTime[] {DateTime.MinValue} ;
         this.T002810_A1720rtitlan05 = new short[1] ;
         this.T002810_A1803rtitaviso = new int[1] ;
         this.T002810_A1804rtitemidup = new string[] {""} ;
         this.T002810_A1805rtitnat = new short[1] ;
         this.T002810_A1719rtitmoeda = new string[] {""} ;
         this.T002810_A1806rtitcebco = new short[1] ;
         this.T002810_A1725rtitceag = new short[1] ;
         this.T002810_A1724rtitcenrbco = new long[1] ;
         this.T002810_A1807rtitcecar = new short[1] ;
         this.T002810_A1808rtitcedac = new string[] {""} ;
         this.T002810_A1809rtitemietiq = new string[] {""} ;
         this.T002810_A1810rtitpermora = new decimal[1] ;
         this.T002810_A371rtitpercom = new decimal[1] ;
         this.T002810_A3393rtitpercom2 = new decimal[1] ;
         this.T002810_A1811rtitperlucro = new decimal[1] ;
         this.T002810_A1812rtithis = new string[] {""} ;
         this.T002810_A4045rtithis2 = new string[] {""} ;
         this.T002810_A1813rtitbor = new int[1] ;
         this.T002810_A1814rtitdtbor = new DateTime[] {DateTime.MinValue} ;
         this.T002810_A1815rtitxbco = new short[1] ;
         this.T002810_A1816rtitxdesd = new string[] {""} ;
         this.T002810_A1817rtitcc = new short[1] ;
         this.T002810_A1818rtitdepto = new short[1] ;
         this.T002810_A1819rtitCCcon = new int[1] ;
         this.T002810_A2690rtitGCcon = new string[] {""} ;
         this.T002810_A5202rtitGClote = new long[1] ;
         this.T002810_A3034rtitvrateV = new decimal[1] ;
         this.T002810_A3035rtitrep2 = new int[1] ;
         this.T002810_A3036rtitdtpar1 = new DateTime[] {DateTime.MinValue} ;
         this.T002810_A4213rtitvrpar2 = new decimal[1] ;
         this.T002810_A3140rtitnrECF = new int[1] ;
         this.T002810_A1802rtitlote = new short[1] ;
         this.T002810_A4041rtitCPF = new long[1] ;
         this.T002810_A4042rtitCHbco = new short[1] ;
         this.T002810_A4043rtitCHag = new short[1] ;
         this.T002810_A4044rtitCHnr = new int[1] ;
         this.T002810_A4883rtitLoteCA = new int[1] ;
         this.T002810_A5809rtitTipoEntrada = new short[1] ;
         this.T002810_A4507rtitRPL2 = new short[1] ;
         this.T002810_A7336rtitNrContrato = new int[1] ;
         this.T002810_A7784rtitRevisaoUsr = new short[1] ;
         // From rtitRevisaoUsr on, each column is followed by an n-prefixed bool array. The
         // provider group lists these as adjacent pairs, for example T002810_A7784rtitRevisaoUsr
         // then T002810_n7784rtitRevisaoUsr.
         this.T002810_n7784rtitRevisaoUsr = new bool[] {false} ;
         this.T002810_A7785rtitSitefNSU = new long[1] ;
         this.T002810_n7785rtitSitefNSU = new bool[] {false} ;
         this.T002810_A7786rtitSitefNSUadm = new long[1] ;
         this.T002810_n7786rtitSitefNSUadm = new bool[] {false} ;
         this.T002810_A7787rtitSitefRede = new short[1] ;
         this.T002810_n7787rtitSitefRede = new bool[] {false} ;
         this.T002810_A7788rtitSitefValor = new decimal[1] ;
         this.T002810_n7788rtitSitefValor = new bool[] {false} ;
         this.T002810_A7789rtitpar50 = new short[1] ;
         this.T002810_n7789rtitpar50 = new bool[] {false} ;
         this.T002810_A7790rtitpar51 = new DateTime[] {DateTime.MinValue} ;
         this.T002810_n7790rtitpar51 = new bool[] {false} ;
         this.T002810_A7791rtitpar52 = new decimal[1] ;
         this.T002810_n7791rtitpar52 = new bool[] {false} ;
         this.T002810_A7792rtitpar53 = new decimal[1] ;
         this.T002810_n7792rtitpar53 = new bool[] {false} ;
         this.T002810_A7793rtitpar54 = new decimal[1] ;
         this.T002810_n7793rtitpar54 = new bool[] {false} ;
         this.T002810_A7794rtitpar55 = new decimal[1] ;
         this.T002810_n7794rtitpar55 = new bool[] {false} ;
         this.T002810_A7795rtitpar56 = new string[] {""} ;
         this.T002810_n7795rtitpar56 = new bool[] {false} ;
         this.T002810_A7874rtitECFoffLine = new short[1] ;
         this.T002810_n7874rtitECFoffLine = new bool[] {false} ;
         this.T002810_A1820rtitdtalt = new DateTime[] {DateTime.MinValue} ;
         this.T002810_A1destcod = new short[1] ;
         this.T002810_A241rdoctipo = new string[] {""} ;
         this.T002810_A5dclicod = new int[1] ;
         this.T002810_A1723rtitbco = new short[1] ;
         // A1723rtitbco is the last value buffer of the T002810 row, and its n flag closes the
         // group.
         this.T002810_n1723rtitbco = new bool[] {false} ;
         // T002811, T002812 and T002813 each read the same three key columns (destcod, rtitcod,
         // rtitser) in that order. They take positions 9, 10 and 11 in the provider list.
         this.T002811_A1destcod = new short[1] ;
         this.T002811_A1712rtitcod = new int[1] ;
         this.T002811_A1713rtitser = new string[] {""} ;
         // T00287 declares the same 94 columns as T00286, in the same order. The two groups are
         // kept separate because each provider position receives its own arrays.
         this.T00287_A1712rtitcod = new int[1] ;
         this.T00287_A1713rtitser = new string[] {""} ;
         this.T00287_A3895rtitRPL = new short[1] ;
         this.T00287_A1821rtitusr = new short[1] ;
         this.T00287_A1721rtitvrab = new decimal[1] ;
         this.T00287_A1790rtitrep = new int[1] ;
         this.T00287_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         this.T00287_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         this.T00287_A367rtitvrtit = new decimal[1] ;
         this.T00287_A1722rtitsit = new string[] {""} ;
         this.T00287_A1791rtitvrfat = new decimal[1] ;
         this.T00287_A1792rtitvrdescto = new decimal[1] ;
         this.T00287_A1793rtitdtdescto = new DateTime[] {DateTime.MinValue} ;
         this.T00287_A1794rtitdtpro = new DateTime[] {DateTime.MinValue} ;
         this.T00287_A1726rtitjrpro = new decimal[1] ;
         this.T00287_A1795rtitvrpgcon = new decimal[1] ;
         this.T00287_A1796rtitdtpgcon = new DateTime[] {DateTime.MinValue} ;
         this.T00287_A1797rtitvrabt = new decimal[1] ;
         this.T00287_A1798rtitdtabt = new DateTime[] {DateTime.MinValue} ;
         this.T00287_A1799rtithisabt = new string[] {""} ;
         this.T00287_A1800rtitdiasprot = new short[1] ;
         this.T00287_A1801rtitdtprot = new DateTime[] {DateTime.MinValue} ;
         this.T00287_A1720rtitlan05 = new short[1] ;
         this.T00287_A1803rtitaviso = new int[1] ;
         this.T00287_A1804rtitemidup = new string[] {""} ;
         this.T00287_A1805rtitnat = new short[1] ;
         this.T00287_A1719rtitmoeda = new string[] {""} ;
         this.T00287_A1806rtitcebco = new short[1] ;
         this.T00287_A1725rtitceag = new short[1] ;
         this.T00287_A1724rtitcenrbco = new long[1] ;
         this.T00287_A1807rtitcecar = new short[1] ;
         this.T00287_A1808rtitcedac = new string[] {""} ;
         this.T00287_A1809rtitemietiq = new string[] {""} ;
         this.T00287_A1810rtitpermora = new decimal[1] ;
         this.T00287_A371rtitpercom = new decimal[1] ;
         this.T00287_A3393rtitpercom2 = new decimal[1] ;
         this.T00287_A1811rtitperlucro = new decimal[1] ;
         this.T00287_A1812rtithis = new string[] {""} ;
         this.T00287_A4045rtithis2 = new string[] {""} ;
         this.T00287_A1813rtitbor = new int[1] ;
         this.T00287_A1814rtitdtbor = new DateTime[] {DateTime.MinValue} ;
         this.T00287_A1815rtitxbco = new short[1] ;
         this.T00287_A1816rtitxdesd = new string[] {""} ;
         this.T00287_A1817rtitcc = new short[1] ;
         this.T00287_A1818rtitdepto = new short[1] ;
         this.T00287_A1819rtitCCcon = new int[1] ;
         this.T00287_A2690rtitGCcon = new string[] {""} ;
         this.T00287_A5202rtitGClote = new long[1] ;
         this.T00287_A3034rtitvrateV = new decimal[1] ;
         this.T00287_A3035rtitrep2 = new int[1] ;
         this.T00287_A3036rtitdtpar1 = new DateTime[] {DateTime.MinValue} ;
         this.T00287_A4213rtitvrpar2 = new decimal[1] ;
         this.T00287_A3140rtitnrECF = new int[1] ;
         this.T00287_A1802rtitlote = new short[1] ;
         this.T00287_A4041rtitCPF = new long[1] ;
         this.T00287_A4042rtitCHbco = new short[1] ;
         this.T00287_A4043rtitCHag = new short[1] ;
         this.T00287_A4044rtitCHnr = new int[1] ;
         this.T00287_A4883rtitLoteCA = new int[1] ;
         this.T00287_A5809rtitTipoEntrada = new short[1] ;
         this.T00287_A4507rtitRPL2 = new short[1] ;
         this.T00287_A7336rtitNrContrato = new int[1] ;
         this.T00287_A7784rtitRevisaoUsr = new short[1] ;
         // The n-prefixed flags for T00287 start as false in the same way as the T002810 flags.
         this.T00287_n7784rtitRevisaoUsr = new bool[] {false} ;
         this.T00287_A7785rtitSitefNSU = new long[1] ;
         this.T00287_n7785rtitSitefNSU = new bool[] {false} ;
         this.T00287_A7786rtitSitefNSUadm = new long[1] ;
         this.T00287_n7786rtitSitefNSUadm = new bool[] {false} ;
         this.T00287_A7787rtitSitefRede = new short[1] ;
         this.T00287_n7787rtitSitefRede = new bool[] {false} ;
         this.T00287_A7788rtitSitefValor = new decimal[1] ;
         this.T00287_n7788rtitSitefValor = new bool[] {false} ;
         this.T00287_A7789rtitpar50 = new short[1] ;
         this.T00287_n7789rtitpar50 = new bool[] {false} ;
         this.T00287_A7790rtitpar51 = new DateTime[] {DateTime.MinValue} ;
         this.T00287_n7790rtitpar51 = new bool[] {false} ;
         this.T00287_A7791rtitpar52 = new decimal[1] ;
         this.T00287_n7791rtitpar52 = new bool[] {false} ;
         this.T00287_A7792rtitpar53 = new decimal[1] ;
         this.T00287_n7792rtitpar53 = new bool[] {false} ;
         this.T00287_A7793rtitpar54 = new decimal[1] ;
         this.T00287_n7793rtitpar54 = new bool[] {false} ;
         this.T00287_A7794rtitpar55 = new decimal[1] ;
         this.T00287_n7794rtitpar55 = new bool[] {false} ;
         this.T00287_A7795rtitpar56 = new string[] {""} ;
         this.T00287_n7795rtitpar56 = new bool[] {false} ;
         this.T00287_A7874rtitECFoffLine = new short[1] ;
         this.T00287_n7874rtitECFoffLine = new bool[] {false} ;
         this.T00287_A1820rtitdtalt = new DateTime[] {DateTime.MinValue} ;
         this.T00287_A1destcod = new short[1] ;
         this.T00287_A241rdoctipo = new string[] {""} ;
         this.T00287_A5dclicod = new int[1] ;
         this.T00287_A1723rtitbco = new short[1] ;
         this.T00287_n1723rtitbco = new bool[] {false} ;
         // sMode88 starts as an empty string.
         this.sMode88 = "";
         // T002812 and T002813 have the same three-column key layout as T002811, each with its own
         // arrays.
         this.T002812_A1destcod = new short[1] ;
         this.T002812_A1712rtitcod = new int[1] ;
         this.T002812_A1713rtitser = new string[] {""} ;
         this.T002813_A1destcod = new short[1] ;
         this.T002813_A1712rtitcod = new int[1] ;
         this.T002813_A1713rtitser = new string[] {""} ;
         // T00286 takes position 4 in the provider list, just ahead of T00287 at position 5. Its
         // 94 buffers follow the column order listed for that group below.
         this.T00286_A1712rtitcod = new int[1] ;
         this.T00286_A1713rtitser = new string[] {""} ;
         this.T00286_A3895rtitRPL = new short[1] ;
         this.T00286_A1821rtitusr = new short[1] ;
         this.T00286_A1721rtitvrab = new decimal[1] ;
         this.T00286_A1790rtitrep = new int[1] ;
         this.T00286_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         this.T00286_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         this.T00286_A367rtitvrtit = new decimal[1] ;
         this.T00286_A1722rtitsit = new string[] {""} ;
         this.T00286_A1791rtitvrfat = new decimal[1] ;
         this.T00286_A1792rtitvrdescto = new decimal[1] ;
         this.T00286_A1793rtitdtdescto = new DateTime[] {DateTime.MinValue} ;
         this.T00286_A1794rtitdtpro = new DateTime[] {DateTime.MinValue} ;
         this.T00286_A1726rtitjrpro = new decimal[1] ;
         this.T00286_A1795rtitvrpgcon = new decimal[1] ;
         this.T00286_A1796rtitdtpgcon = new DateTime[] {DateTime.MinValue} ;
         this.T00286_A1797rtitvrabt = new decimal[1] ;
         this.T00286_A1798rtitdtabt = new DateTime[] {DateTime.MinValue} ;
         this.T00286_A1799rtithisabt = new string[] {""} ;
         this.T00286_A1800rtitdiasprot = new short[1] ;
         this.T00286_A1801rtitdtprot = new DateTime[] {DateTime.MinValue} ;
         this.T00286_A1720rtitlan05 = new short[1] ;
         this.T00286_A1803rtitaviso = new int[1] ;
         this.T00286_A1804rtitemidup = new string[] {""} ;
         this.T00286_A1805rtitnat = new short[1] ;
         this.T00286_A1719rtitmoeda = new string[] {""} ;
         this.T00286_A1806rtitcebco = new short[1] ;
         this.T00286_A1725rtitceag = new short[1] ;
         this.T00286_A1724rtitcenrbco = new long[1] ;
         this.T00286_A1807rtitcecar = new short[1] ;
         this.T00286_A1808rtitcedac = new string[] {""} ;
         this.T00286_A1809rtitemietiq = new string[] {""} ;
         this.T00286_A1810rtitpermora = new decimal[1] ;
         this.T00286_A371rtitpercom = new decimal[1] ;
         this.T00286_A3393rtitpercom2 = new decimal[1] ;
         this.T00286_A1811rtitperlucro = new decimal[1] ;
         this.T00286_A1812rtithis = new string[] {""} ;
         this.T00286_A4045rtithis2 = new string[] {""} ;
         this.T00286_A1813rtitbor = new int[1] ;
         this.T00286_A1814rtitdtbor = new DateTime[] {DateTime.MinValue} ;
         this.T00286_A1815rtitxbco = new short[1] ;
         this.T00286_A1816rtitxdesd = new string[] {""} ;
         this.T00286_A1817rtitcc = new short[1] ;
         this.T00286_A1818rtitdepto = new short[1] ;
         this.T00286_A1819rtitCCcon = new int[1] ;
         this.T00286_A2690rtitGCcon = new string[] {""} ;
         this.T00286_A5202rtitGClote = new long[1] ;
         this.T00286_A3034rtitvrateV = new decimal[1] ;
         this.T00286_A3035rtitrep2 = new int[1] ;
         this.T00286_A3036rtitdtpar1 = new DateTime[] {DateTime.MinValue} ;
         this.T00286_A4213rtitvrpar2 = new decimal[1] ;
         this.T00286_A3140rtitnrECF = new int[1] ;
         this.T00286_A1802rtitlote = new short[1] ;
         this.T00286_A4041rtitCPF = new long[1] ;
         this.T00286_A4042rtitCHbco = new short[1] ;
         this.T00286_A4043rtitCHag = new short[1] ;
         this.T00286_A4044rtitCHnr = new int[1] ;
         this.T00286_A4883rtitLoteCA = new int[1] ;
         this.T00286_A5809rtitTipoEntrada = new short[1] ;
         this.T00286_A4507rtitRPL2 = new short[1] ;
         this.T00286_A7336rtitNrContrato = new int[1] ;
         this.T00286_A7784rtitRevisaoUsr = new short[1] ;
         this.T00286_n7784rtitRevisaoUsr = new bool[] {false} ;
         this.T00286_A7785rtitSitefNSU = new long[1] ;
         this.T00286_n7785rtitSitefNSU = new bool[] {false} ;
         this.T00286_A7786rtitSitefNSUadm = new long[1] ;
         this.T00286_n7786rtitSitefNSUadm = new bool[] {false} ;
         this.T00286_A7787rtitSitefRede = new short[1] ;
         this.T00286_n7787rtitSitefRede = new bool[] {false} ;
         this.T00286_A7788rtitSitefValor = new decimal[1] ;
         this.T00286_n7788rtitSitefValor = new bool[] {false} ;
         this.T00286_A7789rtitpar50 = new short[1] ;
         this.T00286_n7789rtitpar50 = new bool[] {false} ;
         this.T00286_A7790rtitpar51 = new DateTime[] {DateTime.MinValue} ;
         this.T00286_n7790rtitpar51 = new bool[] {false} ;
         this.T00286_A7791rtitpar52 = new decimal[1] ;
         this.T00286_n7791rtitpar52 = new bool[] {false} ;
         this.T00286_A7792rtitpar53 = new decimal[1] ;
         this.T00286_n7792rtitpar53 = new bool[] {false} ;
         this.T00286_A7793rtitpar54 = new decimal[1] ;
         this.T00286_n7793rtitpar54 = new bool[] {false} ;
         this.T00286_A7794rtitpar55 = new decimal[1] ;
         this.T00286_n7794rtitpar55 = new bool[] {false} ;
         this.T00286_A7795rtitpar56 = new string[] {""} ;
         this.T00286_n7795rtitpar56 = new bool[] {false} ;
         this.T00286_A7874rtitECFoffLine = new short[1] ;
         this.T00286_n7874rtitECFoffLine = new bool[] {false} ;
         this.T00286_A1820rtitdtalt = new DateTime[] {DateTime.MinValue} ;
         this.T00286_A1destcod = new short[1] ;
         this.T00286_A241rdoctipo = new string[] {""} ;
         this.T00286_A5dclicod = new int[1] ;
         this.T00286_A1723rtitbco = new short[1] ;
         this.T00286_n1723rtitbco = new bool[] {false} ;
         // T002814 reads dclisaldodv and dclinome, the same pair as T00283 and T00289, and sits at
         // position 12.
         this.T002814_A123dclisaldodv = new decimal[1] ;
         this.T002814_A6dclinome = new string[] {""} ;
         // GXt_char7 and GXt_char8 start empty, like the other GXt_char work strings.
         this.GXt_char7 = "";
         // T002818 repeats the dbconome value and n-flag pair used by T00285 and takes position
         // 16, after three groups with no buffers.
         this.T002818_A613dbconome = new string[] {""} ;
         this.T002818_n613dbconome = new bool[] {false} ;
         // T002819 adds rlantipo after the three key columns, so its group has four buffers at
         // position 17.
         this.T002819_A1destcod = new short[1] ;
         this.T002819_A1712rtitcod = new int[1] ;
         this.T002819_A1713rtitser = new string[] {""} ;
         this.T002819_A1714rlantipo = new string[] {""} ;
         // T002821 has the three-column key layout again and sits at position 19, after one more
         // group with no buffers.
         this.T002821_A1destcod = new short[1] ;
         this.T002821_A1712rtitcod = new int[1] ;
         this.T002821_A1713rtitser = new string[] {""} ;
         this.GXt_char8 = "";
         // The two GxStringCollection instances are created empty before the provider is built and
         // before reloadDynamicLists runs.
         this.gxdynajaxctrlcodr = new GxStringCollection() ;
         this.gxdynajaxctrldescr = new GxStringCollection() ;
         // T002822 reads only rdoctipo and is the last group, at position 20 of the 21.
         this.T002822_A241rdoctipo = new string[] {""} ;
         // pr_default is built from a context, a trtit__default instance, and an Object[][] of
         // buffer groups. Groups are matched to statements by position, so their order matters.
         // Groups with no buffers still take up a position, and inserting, removing or reordering
         // a group shifts every later one. Within a group, the order of the arrays must match the
         // column order of its statement. Because each array is passed by reference, values the
         // provider writes into an array are seen through the matching T-prefixed field.
         this.pr_default = new DataStoreProvider(context, new trtit__default(),
            new Object[][] {
                new Object[] {
               T00282_A241rdoctipo
               }
               , new Object[] {
               T00283_A123dclisaldodv, T00283_A6dclinome
               }
               , new Object[] {
               T00284_A241rdoctipo
               }
               , new Object[] {
               T00285_A613dbconome, T00285_n613dbconome
               }
               , new Object[] {
               T00286_A1712rtitcod, T00286_A1713rtitser, T00286_A3895rtitRPL, T00286_A1821rtitusr, T00286_A1721rtitvrab, T00286_A1790rtitrep, T00286_A1717rtitdtemi, T00286_A1718rtitdtven, T00286_A367rtitvrtit, T00286_A1722rtitsit,
               T00286_A1791rtitvrfat, T00286_A1792rtitvrdescto, T00286_A1793rtitdtdescto, T00286_A1794rtitdtpro, T00286_A1726rtitjrpro, T00286_A1795rtitvrpgcon, T00286_A1796rtitdtpgcon, T00286_A1797rtitvrabt, T00286_A1798rtitdtabt, T00286_A1799rtithisabt,
               T00286_A1800rtitdiasprot, T00286_A1801rtitdtprot, T00286_A1720rtitlan05, T00286_A1803rtitaviso, T00286_A1804rtitemidup, T00286_A1805rtitnat, T00286_A1719rtitmoeda, T00286_A1806rtitcebco, T00286_A1725rtitceag, T00286_A1724rtitcenrbco,
               T00286_A1807rtitcecar, T00286_A1808rtitcedac, T00286_A1809rtitemietiq, T00286_A1810rtitpermora, T00286_A371rtitpercom, T00286_A3393rtitpercom2, T00286_A1811rtitperlucro, T00286_A1812rtithis, T00286_A4045rtithis2, T00286_A1813rtitbor,
               T00286_A1814rtitdtbor, T00286_A1815rtitxbco, T00286_A1816rtitxdesd, T00286_A1817rtitcc, T00286_A1818rtitdepto, T00286_A1819rtitCCcon, T00286_A2690rtitGCcon, T00286_A5202rtitGClote, T00286_A3034rtitvrateV, T00286_A3035rtitrep2,
               T00286_A3036rtitdtpar1, T00286_A4213rtitvrpar2, T00286_A3140rtitnrECF, T00286_A1802rtitlote, T00286_A4041rtitCPF, T00286_A4042rtitCHbco, T00286_A4043rtitCHag, T00286_A4044rtitCHnr, T00286_A4883rtitLoteCA, T00286_A5809rtitTipoEntrada,
               T00286_A4507rtitRPL2, T00286_A7336rtitNrContrato, T00286_A7784rtitRevisaoUsr, T00286_n7784rtitRevisaoUsr, T00286_A7785rtitSitefNSU, T00286_n7785rtitSitefNSU, T00286_A7786rtitSitefNSUadm, T00286_n7786rtitSitefNSUadm, T00286_A7787rtitSitefRede, T00286_n7787rtitSitefRede,
               T00286_A7788rtitSitefValor, T00286_n7788rtitSitefValor, T00286_A7789rtitpar50, T00286_n7789rtitpar50, T00286_A7790rtitpar51, T00286_n7790rtitpar51, T00286_A7791rtitpar52, T00286_n7791rtitpar52, T00286_A7792rtitpar53, T00286_n7792rtitpar53,
               T00286_A7793rtitpar54, T00286_n7793rtitpar54, T00286_A7794rtitpar55, T00286_n7794rtitpar55, T00286_A7795rtitpar56, T00286_n7795rtitpar56, T00286_A7874rtitECFoffLine, T00286_n7874rtitECFoffLine, T00286_A1820rtitdtalt, T00286_A1destcod,
               T00286_A241rdoctipo, T00286_A5dclicod, T00286_A1723rtitbco, T00286_n1723rtitbco
               }
               , new Object[] {
               T00287_A1712rtitcod, T00287_A1713rtitser, T00287_A3895rtitRPL, T00287_A1821rtitusr, T00287_A1721rtitvrab, T00287_A1790rtitrep, T00287_A1717rtitdtemi, T00287_A1718rtitdtven, T00287_A367rtitvrtit, T00287_A1722rtitsit,
               T00287_A1791rtitvrfat, T00287_A1792rtitvrdescto, T00287_A1793rtitdtdescto, T00287_A1794rtitdtpro, T00287_A1726rtitjrpro, T00287_A1795rtitvrpgcon, T00287_A1796rtitdtpgcon, T00287_A1797rtitvrabt, T00287_A1798rtitdtabt, T00287_A1799rtithisabt,
               T00287_A1800rtitdiasprot, T00287_A1801rtitdtprot, T00287_A1720rtitlan05, T00287_A1803rtitaviso, T00287_A1804rtitemidup, T00287_A1805rtitnat, T00287_A1719rtitmoeda, T00287_A1806rtitcebco, T00287_A1725rtitceag, T00287_A1724rtitcenrbco,
               T00287_A1807rtitcecar, T00287_A1808rtitcedac, T00287_A1809rtitemietiq, T00287_A1810rtitpermora, T00287_A371rtitpercom, T00287_A3393rtitpercom2, T00287_A1811rtitperlucro, T00287_A1812rtithis, T00287_A4045rtithis2, T00287_A1813rtitbor,
               T00287_A1814rtitdtbor, T00287_A1815rtitxbco, T00287_A1816rtitxdesd, T00287_A1817rtitcc, T00287_A1818rtitdepto, T00287_A1819rtitCCcon, T00287_A2690rtitGCcon, T00287_A5202rtitGClote, T00287_A3034rtitvrateV, T00287_A3035rtitrep2,
               T00287_A3036rtitdtpar1, T00287_A4213rtitvrpar2, T00287_A3140rtitnrECF, T00287_A1802rtitlote, T00287_A4041rtitCPF, T00287_A4042rtitCHbco, T00287_A4043rtitCHag, T00287_A4044rtitCHnr, T00287_A4883rtitLoteCA, T00287_A5809rtitTipoEntrada,
               T00287_A4507rtitRPL2, T00287_A7336rtitNrContrato, T00287_A7784rtitRevisaoUsr, T00287_n7784rtitRevisaoUsr, T00287_A7785rtitSitefNSU, T00287_n7785rtitSitefNSU, T00287_A7786rtitSitefNSUadm, T00287_n7786rtitSitefNSUadm, T00287_A7787rtitSitefRede, T00287_n7787rtitSitefRede,
               T00287_A7788rtitSitefValor, T00287_n7788rtitSitefValor, T00287_A7789rtitpar50, T00287_n7789rtitpar50, T00287_A7790rtitpar51, T00287_n7790rtitpar51, T00287_A7791rtitpar52, T00287_n7791rtitpar52, T00287_A7792rtitpar53, T00287_n7792rtitpar53,
               T00287_A7793rtitpar54, T00287_n7793rtitpar54, T00287_A7794rtitpar55, T00287_n7794rtitpar55, T00287_A7795rtitpar56, T00287_n7795rtitpar56, T00287_A7874rtitECFoffLine, T00287_n7874rtitECFoffLine, T00287_A1820rtitdtalt, T00287_A1destcod,
               T00287_A241rdoctipo, T00287_A5dclicod, T00287_A1723rtitbco, T00287_n1723rtitbco
               }
               , new Object[] {
               T00288_A1destcod
               }
               , new Object[] {
               T00289_A123dclisaldodv, T00289_A6dclinome
               }
               , new Object[] {
               T002810_A1712rtitcod, T002810_A1713rtitser, T002810_A3895rtitRPL, T002810_A1821rtitusr, T002810_A1721rtitvrab, T002810_A123dclisaldodv, T002810_A613dbconome, T002810_n613dbconome, T002810_A1790rtitrep, T002810_A6dclinome,
               T002810_A1717rtitdtemi, T002810_A1718rtitdtven, T002810_A367rtitvrtit, T002810_A1722rtitsit, T002810_A1791rtitvrfat, T002810_A1792rtitvrdescto, T002810_A1793rtitdtdescto, T002810_A1794rtitdtpro, T002810_A1726rtitjrpro, T002810_A1795rtitvrpgcon,
               T002810_A1796rtitdtpgcon, T002810_A1797rtitvrabt, T002810_A1798rtitdtabt, T002810_A1799rtithisabt, T002810_A1800rtitdiasprot, T002810_A1801rtitdtprot, T002810_A1720rtitlan05, T002810_A1803rtitaviso, T002810_A1804rtitemidup, T002810_A1805rtitnat,
               T002810_A1719rtitmoeda, T002810_A1806rtitcebco, T002810_A1725rtitceag, T002810_A1724rtitcenrbco, T002810_A1807rtitcecar, T002810_A1808rtitcedac, T002810_A1809rtitemietiq, T002810_A1810rtitpermora, T002810_A371rtitpercom, T002810_A3393rtitpercom2,
               T002810_A1811rtitperlucro, T002810_A1812rtithis, T002810_A4045rtithis2, T002810_A1813rtitbor, T002810_A1814rtitdtbor, T002810_A1815rtitxbco, T002810_A1816rtitxdesd, T002810_A1817rtitcc, T002810_A1818rtitdepto, T002810_A1819rtitCCcon,
               T002810_A2690rtitGCcon, T002810_A5202rtitGClote, T002810_A3034rtitvrateV, T002810_A3035rtitrep2, T002810_A3036rtitdtpar1, T002810_A4213rtitvrpar2, T002810_A3140rtitnrECF, T002810_A1802rtitlote, T002810_A4041rtitCPF, T002810_A4042rtitCHbco,
               T002810_A4043rtitCHag, T002810_A4044rtitCHnr, T002810_A4883rtitLoteCA, T002810_A5809rtitTipoEntrada, T002810_A4507rtitRPL2, T002810_A7336rtitNrContrato, T002810_A7784rtitRevisaoUsr, T002810_n7784rtitRevisaoUsr, T002810_A7785rtitSitefNSU, T002810_n7785rtitSitefNSU,
               T002810_A7786rtitSitefNSUadm, T002810_n7786rtitSitefNSUadm, T002810_A7787rtitSitefRede, T002810_n7787rtitSitefRede, T002810_A7788rtitSitefValor, T002810_n7788rtitSitefValor, T002810_A7789rtitpar50, T002810_n7789rtitpar50, T002810_A7790rtitpar51, T002810_n7790rtitpar51,
               T002810_A7791rtitpar52, T002810_n7791rtitpar52, T002810_A7792rtitpar53, T002810_n7792rtitpar53, T002810_A7793rtitpar54, T002810_n7793rtitpar54, T002810_A7794rtitpar55, T002810_n7794rtitpar55, T002810_A7795rtitpar56, T002810_n7795rtitpar56,
               T002810_A7874rtitECFoffLine, T002810_n7874rtitECFoffLine, T002810_A1820rtitdtalt, T002810_A1destcod, T002810_A241rdoctipo, T002810_A5dclicod, T002810_A1723rtitbco, T002810_n1723rtitbco
               }
               , new Object[] {
               T002811_A1destcod, T002811_A1712rtitcod, T002811_A1713rtitser
               }
               , new Object[] {
               T002812_A1destcod, T002812_A1712rtitcod, T002812_A1713rtitser
               }
               , new Object[] {
               T002813_A1destcod, T002813_A1712rtitcod, T002813_A1713rtitser
               }
               , new Object[] {
               T002814_A123dclisaldodv, T002814_A6dclinome
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002818_A613dbconome, T002818_n613dbconome
               }
               , new Object[] {
               T002819_A1destcod, T002819_A1712rtitcod, T002819_A1713rtitser, T002819_A1714rlantipo
               }
               , new Object[] {
               }
               , new Object[] {
               T002821_A1destcod, T002821_A1712rtitcod, T002821_A1713rtitser
               }
               , new Object[] {
               T002822_A241rdoctipo
               }
            }
         );
         // This call comes after pr_default has been assigned and the two GxStringCollection
         // fields have been created.
         reloadDynamicLists(0);
         // K1destcod and Z1destcod are set to 0, but A1destcod is not assigned here. Both setValue
         // calls therefore push whatever value A1destcod currently has into edtdestcod.
         K1destcod = 0 ;
         edtdestcod.setValue(A1destcod);
         Z1destcod = 0 ;
         edtdestcod.setValue(A1destcod);
         // The lote attribute is set to 1 in its A, Z and i forms. After each assignment,
         // edtrtitlote.setValue is passed A1802rtitlote, so the control shows 1 all three times.
         A1802rtitlote = 1 ;
         edtrtitlote.setValue(A1802rtitlote);
         Z1802rtitlote = 1 ;
         edtrtitlote.setValue(A1802rtitlote);
         i1802rtitlote = 1 ;
         edtrtitlote.setValue(A1802rtitlote);
         // Document type defaults to "DP" in its A, Z and i forms. This replaces the empty strings
         // set earlier for A241rdoctipo, Z241rdoctipo and i241rdoctipo. Every setValue on
         // dynrdoctipo passes the A value, so the control ends holding "DP".
         A241rdoctipo = "DP" ;
         dynrdoctipo.setValue(A241rdoctipo);
         Z241rdoctipo = "DP" ;
         dynrdoctipo.setValue(A241rdoctipo);
         i241rdoctipo = "DP" ;
         dynrdoctipo.setValue(A241rdoctipo);
         // Situation defaults to "10" in its A, Z and i forms, and cmbrtitsit is given
         // A1722rtitsit after each assignment. This replaces the empty A1722rtitsit, Z1722rtitsit
         // and i1722rtitsit values set at the top of the method.
         A1722rtitsit = "10" ;
         cmbrtitsit.setValue(A1722rtitsit);
         Z1722rtitsit = "10" ;
         cmbrtitsit.setValue(A1722rtitsit);
         i1722rtitsit = "10" ;
         cmbrtitsit.setValue(A1722rtitsit);
         // The series key defaults to "X" in its A, K and Z forms, replacing the empty strings set
         // earlier. Unlike the other attributes here, it has no i assignment in this block.
         A1713rtitser = "X" ;
         edtrtitser.setValue(A1713rtitser);
         K1713rtitser = "X" ;
         edtrtitser.setValue(A1713rtitser);
         Z1713rtitser = "X" ;
         edtrtitser.setValue(A1713rtitser);
         // rtitcod defaults to 99999999 in its A, K and Z forms. 99999999 is less than
         // int.MaxValue (2147483647), so it fits the int used for T00286_A1712rtitcod and the
         // other rtitcod buffers. Each setValue on edtrtitcod passes the A value.
         A1712rtitcod = 99999999 ;
         edtrtitcod.setValue(A1712rtitcod);
         K1712rtitcod = 99999999 ;
         edtrtitcod.setValue(A1712rtitcod);
         Z1712rtitcod = 99999999 ;
         edtrtitcod.setValue(A1712rtitcod);
         // Department, cost center and rtitrep each default to 1 in their A, Z and i forms. Each
         // is followed by a setValue of the A field on its own edit control.
         A1818rtitdepto = 1 ;
         edtrtitdepto.setValue(A1818rtitdepto);
         Z1818rtitdepto = 1 ;
         edtrtitdepto.setValue(A1818rtitdepto);
         i1818rtitdepto = 1 ;
         edtrtitdepto.setValue(A1818rtitdepto);
         // rtitcc follows the same pattern as department: A1817rtitcc, Z1817rtitcc and i1817rtitcc
         // all become 1.
         A1817rtitcc = 1 ;
         edtrtitcc.setValue(A1817rtitcc);
         Z1817rtitcc = 1 ;
         edtrtitcc.setValue(A1817rtitcc);
         i1817rtitcc = 1 ;
         edtrtitcc.setValue(A1817rtitcc);
         // rtitrep gets the value 1 in its A, Z and i forms.
         A1790rtitrep = 1 ;
         edtrtitrep.setValue(A1790rtitrep);
         Z1790rtitrep = 1 ;
         edtrtitrep.setValue(A1790rtitrep);
         i1790rtitrep = 1 ;
         edtrtitrep.setValue(A1790rtitrep);
         // The due date is assigned DateTime.MinValue again in its A, X, Z and i forms. These
         // fields already held DateTime.MinValue from the top of the method, so their values do
         // not change. What this block adds is pushing that value into edtrtitdtven.
         A1718rtitdtven = DateTime.MinValue ;
         edtrtitdtven.setValue(A1718rtitdtven);
         // X1718rtitdtven and Z1718rtitdtven are assigned together without a setValue between
         // them. The setValue that follows still passes A1718rtitdtven.
         X1718rtitdtven = DateTime.MinValue ;
         Z1718rtitdtven = DateTime.MinValue ;
         edtrtitdtven.setValue(A1718rtitdtven);
         i1718rtitdtven = DateTime.MinValue ;
         edtrtitdtven.setValue(A1718rtitdtven);
         // The emission date follows the same steps as the due date. A, X, Z and i all stay at
         // DateTime.MinValue, and edtrtitdtemi is given A1717rtitdtemi three times. This is the
         // last step, so the emission-date control is the final one updated before the method
         // returns.
         A1717rtitdtemi = DateTime.MinValue ;
         edtrtitdtemi.setValue(A1717rtitdtemi);
         X1717rtitdtemi = DateTime.MinValue ;
         Z1717rtitdtemi = DateTime.MinValue ;
         edtrtitdtemi.setValue(A1717rtitdtemi);
         i1717rtitdtemi = DateTime.MinValue ;
         edtrtitdtemi.setValue(A1717rtitdtemi);
      }

   }

}
