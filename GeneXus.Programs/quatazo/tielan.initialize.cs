/*
 * Resets the tielan form to a known starting state, and this part of the partial class holds only
 * `initialize`. Scalar fields are cleared to empty strings, zero or `DateTime.MinValue`, and the
 * A-, Z-, i- and K-prefixed copies of a column are cleared together so none keeps an earlier
 * value. One-element arrays are then allocated as row buffers for the `T004O` statements and
 * handed, grouped per statement, to a new `DataStoreProvider` stored in `pr_default`. After that,
 * `reloadDynamicLists(0)` runs, the key, rlan and account fields get their defaults, those values
 * are pushed into the form controls, and `AV16dtlan` is set to today's date.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.webpanels;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tielan : GXTransaction
	{
		/// <summary>
		/// Runs in five steps: scalar reset, buffer allocation, provider construction, dynamic list
		/// reload, then control defaults. A second call allocates fresh buffer arrays and builds a
		/// new provider around them, so any reference kept to an earlier array is no longer part of
		/// `pr_default`.
		/// </summary>
		public override void initialize ()
		{
			// The tooltip and bitmap trackers start empty, the same as every other string field
			// reset here.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// `DateTime` is a value type and cannot be null, so `DateTime.MinValue` is the reset
			// value for every date field in this method, while strings are reset to "" rather than
			// null.
			A1727rlandtlan = DateTime.MinValue;
			// The AV-prefixed name variables are cleared along with the A fields. `AV16dtlan` is
			// the exception: it is given today's date at the end.
			AV15NomeI1t = "";
			A1716rpardesc = "";
			A1729rlandtpro = DateTime.MinValue;
			A1738rlandtdescto = DateTime.MinValue;
			A1741rlanhisabt = "";
			A1746rlanCEdtven = DateTime.MinValue;
			A1754rlanbcon = "";
			A1755rlanCEi11 = "";
			A6469rlanpar05 = DateTime.MinValue;
			A6470rlanGCcon = "";
			A3836rlandtalt = DateTime.MinValue;
			AV12NomeO65 = "";
			AV13NomeI165 = "";
			AV14NomeI265 = "";
			A1732rlansit = "";
			AV23rtitsit = "";
			A1744rlanemitedup = "";
			A1750rlanCEdac = "";
			A1760rlanhis = "";
			// Each Z field in this block has an A field with the same number and name cleared just
			// above, for example `Z1727rlandtlan` with `A1727rlandtlan`. A new column added to one
			// group needs its partner reset too.
			Z1727rlandtlan = DateTime.MinValue;
			Z1729rlandtpro = DateTime.MinValue;
			Z1732rlansit = "";
			Z1738rlandtdescto = DateTime.MinValue;
			Z1741rlanhisabt = "";
			Z1744rlanemitedup = "";
			Z1746rlanCEdtven = DateTime.MinValue;
			Z1750rlanCEdac = "";
			Z1755rlanCEi11 = "";
			Z1760rlanhis = "";
			Z6469rlanpar05 = DateTime.MinValue;
			Z6470rlanGCcon = "";
			Z3836rlandtalt = DateTime.MinValue;
			// These rtit, dcli, rdoc and dbco values use the same column numbers as the buffer
			// arrays allocated below, such as `A1713rtitser` and `T004O9_A1713rtitser`.
			A1713rtitser = "";
			A6dclinome = "";
			A241rdoctipo = "";
			A613dbconome = "";
			A1812rtithis = "";
			A1804rtitemidup = "";
			A1808rtitcedac = "";
			A1722rtitsit = "";
			A1719rtitmoeda = "";
			A1718rtitdtven = DateTime.MinValue;
			A1717rtitdtemi = DateTime.MinValue;
			// Only `K1713rtitser` is reset here. `K1714rlantipo` and `K1destcod` are reset near
			// the end, after `pr_default` exists.
			K1713rtitser = "";
			// Both i fields are cleared now, but `i1744rlanemitedup` is set again at the end and
			// finishes as "N", not empty.
			i1744rlanemitedup = "";
			i1732rlansit = "";
			// The command buffer string starts empty.
			scmdbuf = "";
			// Each `T004O2_` array has exactly one element, so it holds one column of one row.
			// String and `DateTime` arrays are seeded with "" and `MinValue`, and numeric arrays
			// of length 1 start at 0. `T004O2` has 19 arrays, ending with `A5dclicod`.
			T004O2_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			T004O2_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			T004O2_A1719rtitmoeda = new string[] {""} ;
			T004O2_A1720rtitlan05 = new short[1] ;
			T004O2_A367rtitvrtit = new decimal[1] ;
			T004O2_A1721rtitvrab = new decimal[1] ;
			T004O2_A3034rtitvrateV = new decimal[1] ;
			T004O2_A1722rtitsit = new string[] {""} ;
			T004O2_A1724rtitcenrbco = new long[1] ;
			T004O2_A1808rtitcedac = new string[] {""} ;
			T004O2_A1725rtitceag = new short[1] ;
			T004O2_A1726rtitjrpro = new decimal[1] ;
			T004O2_A1804rtitemidup = new string[] {""} ;
			T004O2_A1802rtitlote = new short[1] ;
			T004O2_A1812rtithis = new string[] {""} ;
			T004O2_A1723rtitbco = new short[1] ;
			// An n-prefixed bool array is allocated right after the value array with the same
			// column number. The provider group below lists them in that same adjacent order, as
			// in `T004O2_A1723rtitbco` followed by `T004O2_n1723rtitbco`.
			T004O2_n1723rtitbco = new bool[] {false} ;
			T004O2_A241rdoctipo = new string[] {""} ;
			T004O2_A5dclicod = new int[1] ;
			// `T004O3` and `T004O4` each carry one name column, and only `T004O3` has a bool array
			// beside it.
			T004O3_A613dbconome = new string[] {""} ;
			T004O3_n613dbconome = new bool[] {false} ;
			T004O4_A6dclinome = new string[] {""} ;
			// `T004O5` has the same two-array shape as `T004O16` further down: `rlanbcon` plus its
			// n array.
			T004O5_A1754rlanbcon = new string[] {""} ;
			T004O5_n1754rlanbcon = new bool[] {false} ;
			// The four `GXt_char` scratch strings are cleared.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// A second set of Z fields covers the key, rtit and name columns. `Z1714rlantipo` is
			// cleared again before the `cmbrlantipo` update at the end.
			Z1714rlantipo = "";
			Z1713rtitser = "";
			Z1716rpardesc = "";
			Z1717rtitdtemi = DateTime.MinValue;
			Z1718rtitdtven = DateTime.MinValue;
			Z1719rtitmoeda = "";
			Z1722rtitsit = "";
			Z1808rtitcedac = "";
			Z1804rtitemidup = "";
			Z1812rtithis = "";
			Z241rdoctipo = "";
			Z613dbconome = "";
			Z6dclinome = "";
			Z1754rlanbcon = "";
			// `T004O8` carries a single column, `rpardesc`.
			T004O8_A1716rpardesc = new string[] {""} ;
			T004O9_A1714rlantipo = new string[] {""} ;
			T004O9_A1728rlanlote = new short[1] ;
			// `T004O9` is the widest set, with 74 arrays. It covers the rlan columns found in
			// `T004O6`/`T004O7`, plus `rlanbcon`, `rpardesc`, `dclinome`, `dbconome` and every
			// rtit column of `T004O2`. Its group below lists them in this same order.
			T004O9_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
			T004O9_A1733rlanjrmora = new decimal[1] ;
			T004O9_A1743rlanvrjrp9 = new decimal[1] ;
			T004O9_A1736rlanvrpg9 = new decimal[1] ;
			T004O9_A1734rlanjr9 = new decimal[1] ;
			T004O9_A1759rlanusr = new short[1] ;
			T004O9_A6dclinome = new string[] {""} ;
			T004O9_A613dbconome = new string[] {""} ;
			T004O9_n613dbconome = new bool[] {false} ;
			T004O9_A1716rpardesc = new string[] {""} ;
			T004O9_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			T004O9_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			T004O9_A1719rtitmoeda = new string[] {""} ;
			T004O9_A1720rtitlan05 = new short[1] ;
			T004O9_A367rtitvrtit = new decimal[1] ;
			T004O9_A1721rtitvrab = new decimal[1] ;
			T004O9_A3034rtitvrateV = new decimal[1] ;
			T004O9_A1722rtitsit = new string[] {""} ;
			T004O9_A1724rtitcenrbco = new long[1] ;
			T004O9_A1808rtitcedac = new string[] {""} ;
			T004O9_A1725rtitceag = new short[1] ;
			T004O9_A1726rtitjrpro = new decimal[1] ;
			T004O9_A1804rtitemidup = new string[] {""} ;
			T004O9_A1802rtitlote = new short[1] ;
			T004O9_A1812rtithis = new string[] {""} ;
			T004O9_A1729rlandtpro = new DateTime[] {DateTime.MinValue} ;
			T004O9_A1730rlanjrpro = new decimal[1] ;
			T004O9_A1731rlanvrpgcon = new decimal[1] ;
			T004O9_A1732rlansit = new string[] {""} ;
			T004O9_A1737rlanvrtit = new decimal[1] ;
			T004O9_A1738rlandtdescto = new DateTime[] {DateTime.MinValue} ;
			T004O9_A1739rlanttdes = new decimal[1] ;
			T004O9_A1740rlanvrabt = new decimal[1] ;
			T004O9_A1741rlanhisabt = new string[] {""} ;
			T004O9_A1735rlanvrdes9 = new decimal[1] ;
			T004O9_A1742rlanvrabt9 = new decimal[1] ;
			T004O9_A1744rlanemitedup = new string[] {""} ;
			T004O9_A1745rlanCEvrabt = new decimal[1] ;
			T004O9_A1746rlanCEdtven = new DateTime[] {DateTime.MinValue} ;
			T004O9_A1747rlanCEbco = new short[1] ;
			T004O9_A1748rlanCEag = new short[1] ;
			T004O9_A1749rlanCEnrbco = new long[1] ;
			T004O9_A1750rlanCEdac = new string[] {""} ;
			T004O9_A1751rlanCEcar = new short[1] ;
			T004O9_A1752rlanCEocorr = new short[1] ;
			T004O9_A1754rlanbcon = new string[] {""} ;
			T004O9_n1754rlanbcon = new bool[] {false} ;
			T004O9_A1755rlanCEi11 = new string[] {""} ;
			T004O9_A1756rlanCEi12 = new short[1] ;
			T004O9_A1757rlanCEi21 = new short[1] ;
			T004O9_A1758rlanCEi22 = new short[1] ;
			T004O9_A1760rlanhis = new string[] {""} ;
			T004O9_A1761rlancccon = new int[1] ;
			T004O9_A3834rlanContab09 = new short[1] ;
			T004O9_A6465rlanpar01 = new short[1] ;
			T004O9_A6466rlanpar02 = new decimal[1] ;
			T004O9_A6467rlanpar03 = new int[1] ;
			T004O9_A6468rlanpar04 = new short[1] ;
			T004O9_A6469rlanpar05 = new DateTime[] {DateTime.MinValue} ;
			T004O9_A6470rlanGCcon = new string[] {""} ;
			T004O9_A3835rlanRPL = new short[1] ;
			T004O9_A3836rlandtalt = new DateTime[] {DateTime.MinValue} ;
			T004O9_A1destcod = new short[1] ;
			T004O9_A1712rtitcod = new int[1] ;
			T004O9_A1713rtitser = new string[] {""} ;
			T004O9_A1715rparcod = new int[1] ;
			T004O9_A1753rlanbco = new short[1] ;
			T004O9_n1753rlanbco = new bool[] {false} ;
			T004O9_A1723rtitbco = new short[1] ;
			T004O9_n1723rtitbco = new bool[] {false} ;
			T004O9_A241rdoctipo = new string[] {""} ;
			T004O9_A5dclicod = new int[1] ;
			// `T004O10` holds only the four key columns `destcod`, `rtitcod`, `rtitser` and
			// `rlantipo`. `T004O11`, `T004O12` and `T004O20` share this exact shape.
			T004O10_A1destcod = new short[1] ;
			T004O10_A1712rtitcod = new int[1] ;
			T004O10_A1713rtitser = new string[] {""} ;
			T004O10_A1714rlantipo = new string[] {""} ;
			// `T004O7` has 49 arrays, with the same columns in the same order as `T004O6`, which
			// is allocated further down.
			T004O7_A1714rlantipo = new string[] {""} ;
			T004O7_A1728rlanlote = new short[1] ;
			T004O7_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
			T004O7_A1733rlanjrmora = new decimal[1] ;
			T004O7_A1743rlanvrjrp9 = new decimal[1] ;
			T004O7_A1736rlanvrpg9 = new decimal[1] ;
			T004O7_A1734rlanjr9 = new decimal[1] ;
			T004O7_A1759rlanusr = new short[1] ;
			T004O7_A1729rlandtpro = new DateTime[] {DateTime.MinValue} ;
			T004O7_A1730rlanjrpro = new decimal[1] ;
			T004O7_A1731rlanvrpgcon = new decimal[1] ;
			T004O7_A1732rlansit = new string[] {""} ;
			T004O7_A1737rlanvrtit = new decimal[1] ;
			T004O7_A1738rlandtdescto = new DateTime[] {DateTime.MinValue} ;
			T004O7_A1739rlanttdes = new decimal[1] ;
			T004O7_A1740rlanvrabt = new decimal[1] ;
			T004O7_A1741rlanhisabt = new string[] {""} ;
			T004O7_A1735rlanvrdes9 = new decimal[1] ;
			T004O7_A1742rlanvrabt9 = new decimal[1] ;
			T004O7_A1744rlanemitedup = new string[] {""} ;
			T004O7_A1745rlanCEvrabt = new decimal[1] ;
			T004O7_A1746rlanCEdtven = new DateTime[] {DateTime.MinValue} ;
			T004O7_A1747rlanCEbco = new short[1] ;
			T004O7_A1748rlanCEag = new short[1] ;
			T004O7_A1749rlanCEnrbco = new long[1] ;
			T004O7_A1750rlanCEdac = new string[] {""} ;
			T004O7_A1751rlanCEcar = new short[1] ;
			T004O7_A1752rlanCEocorr = new short[1] ;
			T004O7_A1755rlanCEi11 = new string[] {""} ;
			T004O7_A1756rlanCEi12 = new short[1] ;
			T004O7_A1757rlanCEi21 = new short[1] ;
			T004O7_A1758rlanCEi22 = new short[1] ;
			T004O7_A1760rlanhis = new string[] {""} ;
			T004O7_A1761rlancccon = new int[1] ;
			T004O7_A3834rlanContab09 = new short[1] ;
			T004O7_A6465rlanpar01 = new short[1] ;
			T004O7_A6466rlanpar02 = new decimal[1] ;
			T004O7_A6467rlanpar03 = new int[1] ;
			T004O7_A6468rlanpar04 = new short[1] ;
			T004O7_A6469rlanpar05 = new DateTime[] {DateTime.MinValue} ;
			T004O7_A6470rlanGCcon = new string[] {""} ;
			T004O7_A3835rlanRPL = new short[1] ;
			T004O7_A3836rlandtalt = new DateTime[] {DateTime.MinValue} ;
			T004O7_A1destcod = new short[1] ;
			T004O7_A1712rtitcod = new int[1] ;
			T004O7_A1713rtitser = new string[] {""} ;
			T004O7_A1715rparcod = new int[1] ;
			T004O7_A1753rlanbco = new short[1] ;
			T004O7_n1753rlanbco = new bool[] {false} ;
			// The mode string is cleared.
			sMode85 = "";
			// `T004O11` and `T004O12` repeat the four-key shape of `T004O10`.
			T004O11_A1destcod = new short[1] ;
			T004O11_A1712rtitcod = new int[1] ;
			T004O11_A1713rtitser = new string[] {""} ;
			T004O11_A1714rlantipo = new string[] {""} ;
			T004O12_A1destcod = new short[1] ;
			T004O12_A1712rtitcod = new int[1] ;
			T004O12_A1713rtitser = new string[] {""} ;
			T004O12_A1714rlantipo = new string[] {""} ;
			// `T004O6` is allocated after `T004O7` here, yet its group comes first in the provider
			// array below. Allocation order does not decide where a buffer is placed; its position
			// in the group list does.
			T004O6_A1714rlantipo = new string[] {""} ;
			T004O6_A1728rlanlote = new short[1] ;
			T004O6_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
			T004O6_A1733rlanjrmora = new decimal[1] ;
			T004O6_A1743rlanvrjrp9 = new decimal[1] ;
			T004O6_A1736rlanvrpg9 = new decimal[1] ;
			T004O6_A1734rlanjr9 = new decimal[1] ;
			T004O6_A1759rlanusr = new short[1] ;
			T004O6_A1729rlandtpro = new DateTime[] {DateTime.MinValue} ;
			T004O6_A1730rlanjrpro = new decimal[1] ;
			T004O6_A1731rlanvrpgcon = new decimal[1] ;
			T004O6_A1732rlansit = new string[] {""} ;
			T004O6_A1737rlanvrtit = new decimal[1] ;
			T004O6_A1738rlandtdescto = new DateTime[] {DateTime.MinValue} ;
			T004O6_A1739rlanttdes = new decimal[1] ;
			T004O6_A1740rlanvrabt = new decimal[1] ;
			T004O6_A1741rlanhisabt = new string[] {""} ;
			T004O6_A1735rlanvrdes9 = new decimal[1] ;
			T004O6_A1742rlanvrabt9 = new decimal[1] ;
			T004O6_A1744rlanemitedup = new string[] {""} ;
			T004O6_A1745rlanCEvrabt = new decimal[1] ;
			T004O6_A1746rlanCEdtven = new DateTime[] {DateTime.MinValue} ;
			T004O6_A1747rlanCEbco = new short[1] ;
			T004O6_A1748rlanCEag = new short[1] ;
			T004O6_A1749rlanCEnrbco = new long[1] ;
			T004O6_A1750rlanCEdac = new string[] {""} ;
			T004O6_A1751rlanCEcar = new short[1] ;
			T004O6_A1752rlanCEocorr = new short[1] ;
			T004O6_A1755rlanCEi11 = new string[] {""} ;
			T004O6_A1756rlanCEi12 = new short[1] ;
			T004O6_A1757rlanCEi21 = new short[1] ;
			T004O6_A1758rlanCEi22 = new short[1] ;
			T004O6_A1760rlanhis = new string[] {""} ;
			T004O6_A1761rlancccon = new int[1] ;
			T004O6_A3834rlanContab09 = new short[1] ;
			T004O6_A6465rlanpar01 = new short[1] ;
			T004O6_A6466rlanpar02 = new decimal[1] ;
			T004O6_A6467rlanpar03 = new int[1] ;
			T004O6_A6468rlanpar04 = new short[1] ;
			T004O6_A6469rlanpar05 = new DateTime[] {DateTime.MinValue} ;
			T004O6_A6470rlanGCcon = new string[] {""} ;
			T004O6_A3835rlanRPL = new short[1] ;
			T004O6_A3836rlandtalt = new DateTime[] {DateTime.MinValue} ;
			T004O6_A1destcod = new short[1] ;
			T004O6_A1712rtitcod = new int[1] ;
			T004O6_A1713rtitser = new string[] {""} ;
			T004O6_A1715rparcod = new int[1] ;
			T004O6_A1753rlanbco = new short[1] ;
			T004O6_n1753rlanbco = new bool[] {false} ;
			// `T004O16` is the same `rlanbcon`-plus-flag pair as `T004O5`.
			T004O16_A1754rlanbcon = new string[] {""} ;
			T004O16_n1754rlanbcon = new bool[] {false} ;
			// `T004O17`, `T004O18` and `T004O19` match `T004O2`, `T004O3` and `T004O4` column for
			// column, including the n arrays.
			T004O17_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			T004O17_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			T004O17_A1719rtitmoeda = new string[] {""} ;
			T004O17_A1720rtitlan05 = new short[1] ;
			T004O17_A367rtitvrtit = new decimal[1] ;
			T004O17_A1721rtitvrab = new decimal[1] ;
			T004O17_A3034rtitvrateV = new decimal[1] ;
			T004O17_A1722rtitsit = new string[] {""} ;
			T004O17_A1724rtitcenrbco = new long[1] ;
			T004O17_A1808rtitcedac = new string[] {""} ;
			T004O17_A1725rtitceag = new short[1] ;
			T004O17_A1726rtitjrpro = new decimal[1] ;
			T004O17_A1804rtitemidup = new string[] {""} ;
			T004O17_A1802rtitlote = new short[1] ;
			T004O17_A1812rtithis = new string[] {""} ;
			T004O17_A1723rtitbco = new short[1] ;
			T004O17_n1723rtitbco = new bool[] {false} ;
			T004O17_A241rdoctipo = new string[] {""} ;
			T004O17_A5dclicod = new int[1] ;
			T004O18_A613dbconome = new string[] {""} ;
			T004O18_n613dbconome = new bool[] {false} ;
			T004O19_A6dclinome = new string[] {""} ;
			// `T004O20` is the last four-key buffer set and fills the final provider group.
			T004O20_A1destcod = new short[1] ;
			T004O20_A1712rtitcod = new int[1] ;
			T004O20_A1713rtitser = new string[] {""} ;
			T004O20_A1714rlantipo = new string[] {""} ;
			// The provider is built from `context`, a new `tielan__default` and one `Object[]`
			// group per statement, each listing that statement's buffers in column order. Counting
			// from zero, groups 11 to 13 are empty, so `T004O16` sits at index 14 and `T004O20` at
			// index 18. Adding or removing a group shifts every later group by one place.
			pr_default = new DataStoreProvider(context, new tielan__default(),
				new Object[][] {
					new Object[] {
					T004O2_A1717rtitdtemi, T004O2_A1718rtitdtven, T004O2_A1719rtitmoeda, T004O2_A1720rtitlan05, T004O2_A367rtitvrtit, T004O2_A1721rtitvrab, T004O2_A3034rtitvrateV, T004O2_A1722rtitsit, T004O2_A1724rtitcenrbco, T004O2_A1808rtitcedac,
					T004O2_A1725rtitceag, T004O2_A1726rtitjrpro, T004O2_A1804rtitemidup, T004O2_A1802rtitlote, T004O2_A1812rtithis, T004O2_A1723rtitbco, T004O2_n1723rtitbco, T004O2_A241rdoctipo, T004O2_A5dclicod
					}
					, new Object[] {
					T004O3_A613dbconome, T004O3_n613dbconome
					}
					, new Object[] {
					T004O4_A6dclinome
					}
					, new Object[] {
					T004O5_A1754rlanbcon, T004O5_n1754rlanbcon
					}
					, new Object[] {
					T004O6_A1714rlantipo, T004O6_A1728rlanlote, T004O6_A1727rlandtlan, T004O6_A1733rlanjrmora, T004O6_A1743rlanvrjrp9, T004O6_A1736rlanvrpg9, T004O6_A1734rlanjr9, T004O6_A1759rlanusr, T004O6_A1729rlandtpro, T004O6_A1730rlanjrpro,
					T004O6_A1731rlanvrpgcon, T004O6_A1732rlansit, T004O6_A1737rlanvrtit, T004O6_A1738rlandtdescto, T004O6_A1739rlanttdes, T004O6_A1740rlanvrabt, T004O6_A1741rlanhisabt, T004O6_A1735rlanvrdes9, T004O6_A1742rlanvrabt9, T004O6_A1744rlanemitedup,
					T004O6_A1745rlanCEvrabt, T004O6_A1746rlanCEdtven, T004O6_A1747rlanCEbco, T004O6_A1748rlanCEag, T004O6_A1749rlanCEnrbco, T004O6_A1750rlanCEdac, T004O6_A1751rlanCEcar, T004O6_A1752rlanCEocorr, T004O6_A1755rlanCEi11, T004O6_A1756rlanCEi12,
					T004O6_A1757rlanCEi21, T004O6_A1758rlanCEi22, T004O6_A1760rlanhis, T004O6_A1761rlancccon, T004O6_A3834rlanContab09, T004O6_A6465rlanpar01, T004O6_A6466rlanpar02, T004O6_A6467rlanpar03, T004O6_A6468rlanpar04, T004O6_A6469rlanpar05,
					T004O6_A6470rlanGCcon, T004O6_A3835rlanRPL, T004O6_A3836rlandtalt, T004O6_A1destcod, T004O6_A1712rtitcod, T004O6_A1713rtitser, T004O6_A1715rparcod, T004O6_A1753rlanbco, T004O6_n1753rlanbco
					}
					, new Object[] {
					T004O7_A1714rlantipo, T004O7_A1728rlanlote, T004O7_A1727rlandtlan, T004O7_A1733rlanjrmora, T004O7_A1743rlanvrjrp9, T004O7_A1736rlanvrpg9, T004O7_A1734rlanjr9, T004O7_A1759rlanusr, T004O7_A1729rlandtpro, T004O7_A1730rlanjrpro,
					T004O7_A1731rlanvrpgcon, T004O7_A1732rlansit, T004O7_A1737rlanvrtit, T004O7_A1738rlandtdescto, T004O7_A1739rlanttdes, T004O7_A1740rlanvrabt, T004O7_A1741rlanhisabt, T004O7_A1735rlanvrdes9, T004O7_A1742rlanvrabt9, T004O7_A1744rlanemitedup,
					T004O7_A1745rlanCEvrabt, T004O7_A1746rlanCEdtven, T004O7_A1747rlanCEbco, T004O7_A1748rlanCEag, T004O7_A1749rlanCEnrbco, T004O7_A1750rlanCEdac, T004O7_A1751rlanCEcar, T004O7_A1752rlanCEocorr, T004O7_A1755rlanCEi11, T004O7_A1756rlanCEi12,
					T004O7_A1757rlanCEi21, T004O7_A1758rlanCEi22, T004O7_A1760rlanhis, T004O7_A1761rlancccon, T004O7_A3834rlanContab09, T004O7_A6465rlanpar01, T004O7_A6466rlanpar02, T004O7_A6467rlanpar03, T004O7_A6468rlanpar04, T004O7_A6469rlanpar05,
					T004O7_A6470rlanGCcon, T004O7_A3835rlanRPL, T004O7_A3836rlandtalt, T004O7_A1destcod, T004O7_A1712rtitcod, T004O7_A1713rtitser, T004O7_A1715rparcod, T004O7_A1753rlanbco, T004O7_n1753rlanbco
					}
					, new Object[] {
					T004O8_A1716rpardesc
					}
					, new Object[] {
					T004O9_A1714rlantipo, T004O9_A1728rlanlote, T004O9_A1727rlandtlan, T004O9_A1733rlanjrmora, T004O9_A1743rlanvrjrp9, T004O9_A1736rlanvrpg9, T004O9_A1734rlanjr9, T004O9_A1759rlanusr, T004O9_A6dclinome, T004O9_A613dbconome,
					T004O9_n613dbconome, T004O9_A1716rpardesc, T004O9_A1717rtitdtemi, T004O9_A1718rtitdtven, T004O9_A1719rtitmoeda, T004O9_A1720rtitlan05, T004O9_A367rtitvrtit, T004O9_A1721rtitvrab, T004O9_A3034rtitvrateV, T004O9_A1722rtitsit,
					T004O9_A1724rtitcenrbco, T004O9_A1808rtitcedac, T004O9_A1725rtitceag, T004O9_A1726rtitjrpro, T004O9_A1804rtitemidup, T004O9_A1802rtitlote, T004O9_A1812rtithis, T004O9_A1729rlandtpro, T004O9_A1730rlanjrpro, T004O9_A1731rlanvrpgcon,
					T004O9_A1732rlansit, T004O9_A1737rlanvrtit, T004O9_A1738rlandtdescto, T004O9_A1739rlanttdes, T004O9_A1740rlanvrabt, T004O9_A1741rlanhisabt, T004O9_A1735rlanvrdes9, T004O9_A1742rlanvrabt9, T004O9_A1744rlanemitedup, T004O9_A1745rlanCEvrabt,
					T004O9_A1746rlanCEdtven, T004O9_A1747rlanCEbco, T004O9_A1748rlanCEag, T004O9_A1749rlanCEnrbco, T004O9_A1750rlanCEdac, T004O9_A1751rlanCEcar, T004O9_A1752rlanCEocorr, T004O9_A1754rlanbcon, T004O9_n1754rlanbcon, T004O9_A1755rlanCEi11,
					T004O9_A1756rlanCEi12, T004O9_A1757rlanCEi21, T004O9_A1758rlanCEi22, T004O9_A1760rlanhis, T004O9_A1761rlancccon, T004O9_A3834rlanContab09, T004O9_A6465rlanpar01, T004O9_A6466rlanpar02, T004O9_A6467rlanpar03, T004O9_A6468rlanpar04,
					T004O9_A6469rlanpar05, T004O9_A6470rlanGCcon, T004O9_A3835rlanRPL, T004O9_A3836rlandtalt, T004O9_A1destcod, T004O9_A1712rtitcod, T004O9_A1713rtitser, T004O9_A1715rparcod, T004O9_A1753rlanbco, T004O9_n1753rlanbco,
					T004O9_A1723rtitbco, T004O9_n1723rtitbco, T004O9_A241rdoctipo, T004O9_A5dclicod
					}
					, new Object[] {
					T004O10_A1destcod, T004O10_A1712rtitcod, T004O10_A1713rtitser, T004O10_A1714rlantipo
					}
					, new Object[] {
					T004O11_A1destcod, T004O11_A1712rtitcod, T004O11_A1713rtitser, T004O11_A1714rlantipo
					}
					, new Object[] {
					T004O12_A1destcod, T004O12_A1712rtitcod, T004O12_A1713rtitser, T004O12_A1714rlantipo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004O16_A1754rlanbcon, T004O16_n1754rlanbcon
					}
					, new Object[] {
					T004O17_A1717rtitdtemi, T004O17_A1718rtitdtven, T004O17_A1719rtitmoeda, T004O17_A1720rtitlan05, T004O17_A367rtitvrtit, T004O17_A1721rtitvrab, T004O17_A3034rtitvrateV, T004O17_A1722rtitsit, T004O17_A1724rtitcenrbco, T004O17_A1808rtitcedac,
					T004O17_A1725rtitceag, T004O17_A1726rtitjrpro, T004O17_A1804rtitemidup, T004O17_A1802rtitlote, T004O17_A1812rtithis, T004O17_A1723rtitbco, T004O17_n1723rtitbco, T004O17_A241rdoctipo, T004O17_A5dclicod
					}
					, new Object[] {
					T004O18_A613dbconome, T004O18_n613dbconome
					}
					, new Object[] {
					T004O19_A6dclinome
					}
					, new Object[] {
					T004O20_A1destcod, T004O20_A1712rtitcod, T004O20_A1713rtitser, T004O20_A1714rlantipo
					}
				}
			);
			// Runs only after `pr_default` has been assigned, and before any combo or edit control
			// receives a value.
			reloadDynamicLists(0);
			// The K and Z copies of `rlantipo` are cleared, but both `setValue` calls pass
			// `A1714rlantipo`, which this method never assigns. The combo therefore shows whatever
			// `A1714rlantipo` already holds, and the second call repeats the first.
			K1714rlantipo = "";
			cmbrlantipo.setValue( A1714rlantipo );
			Z1714rlantipo = "";
			cmbrlantipo.setValue( A1714rlantipo );
			// `K1destcod` and `Z1destcod` become 0, while `edtdestcod` receives `A1destcod`, which
			// is not reset here, so it keeps its current value.
			K1destcod = 0;
			edtdestcod.setValue( A1destcod );
			Z1destcod = 0;
			edtdestcod.setValue( A1destcod );
			// `A1760rlanhis` was already cleared at the start. Setting it and `Z1760rlanhis` to ""
			// again leaves both empty, and `edtrlanhis` is updated twice with the same empty
			// string.
			A1760rlanhis = "";
			edtrlanhis.setValue( A1760rlanhis );
			Z1760rlanhis = "";
			edtrlanhis.setValue( A1760rlanhis );
			// Both copies of `rlanvrpg9` become 0, and the control shows 0 after either update.
			A1736rlanvrpg9 = 0;
			edtrlanvrpg9.setValue( A1736rlanvrpg9 );
			Z1736rlanvrpg9 = 0;
			edtrlanvrpg9.setValue( A1736rlanvrpg9 );
			// `A1753rlanbco`, `Z1753rlanbco` and `i1753rlanbco` each become 0, with `n1753rlanbco`
			// set to false after each one. The end state is all three at 0, the flag false, and
			// `edtrlanbco` showing 0.
			A1753rlanbco = 0;
			edtrlanbco.setValue( A1753rlanbco );
			n1753rlanbco = false;
			Z1753rlanbco = 0;
			edtrlanbco.setValue( A1753rlanbco );
			n1753rlanbco = false;
			i1753rlanbco = 0;
			edtrlanbco.setValue( A1753rlanbco );
			n1753rlanbco = false;
			// All three `rlansit` copies end as "", and `cmbrlansit` is given that empty value
			// three times.
			A1732rlansit = "";
			cmbrlansit.setValue( A1732rlansit );
			Z1732rlansit = "";
			cmbrlansit.setValue( A1732rlansit );
			i1732rlansit = "";
			cmbrlansit.setValue( A1732rlansit );
			// The A, Z and i copies of `rlanemitedup` all become "N", replacing the empty string
			// they were given at the start of the method. The combo shows "N".
			A1744rlanemitedup = "N";
			cmbrlanemitedup.setValue( A1744rlanemitedup );
			Z1744rlanemitedup = "N";
			cmbrlanemitedup.setValue( A1744rlanemitedup );
			i1744rlanemitedup = "N";
			cmbrlanemitedup.setValue( A1744rlanemitedup );
			// `rlanCEdac` is cleared in A and Z with no control update, unlike the fields around
			// it.
			A1750rlanCEdac = "";
			Z1750rlanCEdac = "";
			// `rlanCEag` and `rlanCEnrbco` go to 0 in both A and Z, and their edit controls show
			// 0.
			A1748rlanCEag = 0;
			edtrlanCEag.setValue( A1748rlanCEag );
			Z1748rlanCEag = 0;
			edtrlanCEag.setValue( A1748rlanCEag );
			A1749rlanCEnrbco = 0;
			edtrlanCEnrbco.setValue( A1749rlanCEnrbco );
			Z1749rlanCEnrbco = 0;
			edtrlanCEnrbco.setValue( A1749rlanCEnrbco );
			// `DateTimeUtil.Today(context)` gives the current day as the context reports it, so
			// this field defaults to that date rather than `MinValue`, and `edtavDtlan` displays
			// it.
			AV16dtlan = DateTimeUtil.Today( context);
			edtavDtlan.setValue( AV16dtlan );
		}

	}
}
