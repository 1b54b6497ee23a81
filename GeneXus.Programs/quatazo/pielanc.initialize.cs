/*
 * Sets every working variable and cursor buffer of the pielanc procedure to an empty or minimum
 * starting value, then builds the data-store provider that ties each query to its output buffers.
 * Strings start as "", dates as DateTime.MinValue, and each P00B3… buffer is a one-element array
 * of the column's type. The provider receives those arrays grouped per query, in a fixed position
 * and column order, so fetches performed later through pr_default land in these fields. The method
 * also clears the line counter and the shared context's error code.
 */
using System ;
using System.Windows.Forms ;
using GeneXus.Windows ;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class pielanc : GXWinProcedure
	{
		/// <summary>
		/// Overrides the base initializer. After it runs, no string or date field used here is
		/// null, so code that reads a field before any fetch fills it sees "" or DateTime.MinValue.
		/// </summary>
		public override void initialize()
		{
			AV110pathLogo = "";
			AV111Logo = "";
			AV143Logo_GXI = "";
			AV33dtsrvH = (DateTime)(DateTime.MinValue);
			// Holds command text. It starts empty so nothing is carried over from an earlier run
			// of the same instance.
			scmdbuf = "";
			// Each output buffer has exactly one element, so it can hold only one row's value at a
			// time. Reading index 0 after a fetch gives the current row, and the next fetch
			// overwrites it.
			P00B32_A1destcod = new short[1] ;
			P00B32_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV103xmsg2 = "";
			// Five value buffers plus P00B33_n4460gcPMcod. That bool array is placed immediately
			// after the gcPMcod value in the same provider entry and starts false.
			P00B33_A823dempcod = new short[1] ;
			P00B33_A825dempnome = new string[] {""} ;
			P00B33_A5890dempGCemp = new short[1] ;
			P00B33_A5889dempGCfilial = new short[1] ;
			P00B33_A4460gcPMcod = new short[1] ;
			P00B33_n4460gcPMcod = new bool[] {false} ;
			A825dempnome = "";
			P00B34_A324dbcocod = new short[1] ;
			P00B34_A703dbcod1 = new short[1] ;
			AV16datasrv = DateTime.MinValue;
			AV17horasrv = "";
			AV128txgr = "";
			AV131txref = "";
			A1714rlantipo = "";
			A1727rlandtlan = DateTime.MinValue;
			// Eleven buffers. Their order here matches the order of the P00B35 entry passed to the
			// provider, because that entry is an unnamed object array and binds purely by
			// position.
			P00B35_A1761rlancccon = new int[1] ;
			P00B35_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
			P00B35_A1714rlantipo = new string[] {""} ;
			P00B35_A1715rparcod = new int[1] ;
			P00B35_A1destcod = new short[1] ;
			P00B35_A1736rlanvrpg9 = new decimal[1] ;
			P00B35_A3835rlanRPL = new short[1] ;
			P00B35_A3034rtitvrateV = new decimal[1] ;
			P00B35_A1721rtitvrab = new decimal[1] ;
			P00B35_A1713rtitser = new string[] {""} ;
			P00B35_A1712rtitcod = new int[1] ;
			A1713rtitser = "";
			// The cashbox query returns code, name and accounting account. A296canome and
			// A299caccontabil are reset separately from the buffers because they are distinct
			// fields.
			P00B36_A295cacaixa = new short[1] ;
			P00B36_A296canome = new string[] {""} ;
			P00B36_A299caccontabil = new string[] {""} ;
			A296canome = "";
			A299caccontabil = "";
			AV56contaCaixa = "";
			P00B37_A325cccon = new int[1] ;
			P00B37_A324dbcocod = new short[1] ;
			P00B37_A718cccontabil = new string[] {""} ;
			P00B37_A2939dbcoEDIenv = new short[1] ;
			A718cccontabil = "";
			AV41contaBanco = "";
			AV116sep = "";
			AV113arq = "";
			AV115texto = "";
			// Eight buffers of mixed types: two long, two string and four decimal. Each array's
			// element type must match the column it receives, because the provider entry carries
			// no type information of its own.
			P00B38_A3501txflag = new long[1] ;
			P00B38_A5985txref2 = new long[1] ;
			P00B38_A3609txgr = new string[] {""} ;
			P00B38_A3502txref = new string[] {""} ;
			P00B38_A3507txVr1 = new decimal[1] ;
			P00B38_A3508txVr2 = new decimal[1] ;
			P00B38_A4229txVr3 = new decimal[1] ;
			P00B38_A4230txVr4 = new decimal[1] ;
			A3609txgr = "";
			A3502txref = "";
			AV43rtitser = "";
			AV45rlantipo = "";
			AV104xmsg3 = "";
			AV40xmsg = "";
			P00B39_A304catrans = new short[1] ;
			P00B39_A310catcontad = new string[] {""} ;
			A310catcontad = "";
			AV54conta214 = "";
			AV84contaDP = "";
			GXt_char1 = "";
			// The widest result set here has 34 buffers, bound in the same order in the P00B310
			// entry. The only null-flag array, P00B310_n1753rlanbco, sits right after its rlanbco
			// value.
			P00B310_A1736rlanvrpg9 = new decimal[1] ;
			P00B310_A1712rtitcod = new int[1] ;
			P00B310_A1713rtitser = new string[] {""} ;
			P00B310_A1714rlantipo = new string[] {""} ;
			P00B310_A1destcod = new short[1] ;
			P00B310_A1731rlanvrpgcon = new decimal[1] ;
			P00B310_A1752rlanCEocorr = new short[1] ;
			P00B310_A1761rlancccon = new int[1] ;
			P00B310_A1748rlanCEag = new short[1] ;
			P00B310_A1747rlanCEbco = new short[1] ;
			P00B310_A1750rlanCEdac = new string[] {""} ;
			P00B310_A1749rlanCEnrbco = new long[1] ;
			P00B310_A1759rlanusr = new short[1] ;
			P00B310_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
			P00B310_A1733rlanjrmora = new decimal[1] ;
			P00B310_A1715rparcod = new int[1] ;
			P00B310_A1744rlanemitedup = new string[] {""} ;
			P00B310_A1756rlanCEi12 = new short[1] ;
			P00B310_A1753rlanbco = new short[1] ;
			P00B310_n1753rlanbco = new bool[] {false} ;
			P00B310_A1732rlansit = new string[] {""} ;
			P00B310_A1746rlanCEdtven = new DateTime[] {DateTime.MinValue} ;
			P00B310_A1745rlanCEvrabt = new decimal[1] ;
			P00B310_A1758rlanCEi22 = new short[1] ;
			P00B310_A1757rlanCEi21 = new short[1] ;
			P00B310_A1741rlanhisabt = new string[] {""} ;
			P00B310_A1740rlanvrabt = new decimal[1] ;
			P00B310_A1730rlanjrpro = new decimal[1] ;
			P00B310_A1729rlandtpro = new DateTime[] {DateTime.MinValue} ;
			P00B310_A1760rlanhis = new string[] {""} ;
			P00B310_A1742rlanvrabt9 = new decimal[1] ;
			P00B310_A1737rlanvrtit = new decimal[1] ;
			P00B310_A1743rlanvrjrp9 = new decimal[1] ;
			P00B310_A1734rlanjr9 = new decimal[1] ;
			// These A-fields mirror several P00B310 columns. They are reset to "" or MinValue
			// independently of the buffers, so a value from an earlier run does not leak in before
			// a new fetch copies into them.
			A1750rlanCEdac = "";
			A1744rlanemitedup = "";
			A1732rlansit = "";
			A1746rlanCEdtven = DateTime.MinValue;
			A1741rlanhisabt = "";
			A1729rlandtpro = DateTime.MinValue;
			A1760rlanhis = "";
			// A single nullable string column with its flag array; the flag starts false.
			P00B311_A1754rlanbcon = new string[] {""} ;
			P00B311_n1754rlanbcon = new bool[] {false} ;
			A1754rlanbcon = "";
			// Nineteen buffers, including the nullable rtitbco pair (value plus n-flag), in the
			// same order as the P00B312 provider entry.
			P00B312_A1812rtithis = new string[] {""} ;
			P00B312_A1790rtitrep = new int[1] ;
			P00B312_A1720rtitlan05 = new short[1] ;
			P00B312_A1817rtitcc = new short[1] ;
			P00B312_A1818rtitdepto = new short[1] ;
			P00B312_A371rtitpercom = new decimal[1] ;
			P00B312_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00B312_A5809rtitTipoEntrada = new short[1] ;
			P00B312_A3034rtitvrateV = new decimal[1] ;
			P00B312_A1721rtitvrab = new decimal[1] ;
			P00B312_A1723rtitbco = new short[1] ;
			P00B312_n1723rtitbco = new bool[] {false} ;
			P00B312_A241rdoctipo = new string[] {""} ;
			P00B312_A5dclicod = new int[1] ;
			P00B312_A1808rtitcedac = new string[] {""} ;
			P00B312_A1724rtitcenrbco = new long[1] ;
			P00B312_A1722rtitsit = new string[] {""} ;
			P00B312_A367rtitvrtit = new decimal[1] ;
			P00B312_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			A1812rtithis = "";
			A1718rtitdtven = DateTime.MinValue;
			A241rdoctipo = "";
			A1808rtitcedac = "";
			A1722rtitsit = "";
			A1717rtitdtemi = DateTime.MinValue;
			P00B313_A613dbconome = new string[] {""} ;
			P00B313_n613dbconome = new bool[] {false} ;
			A613dbconome = "";
			// Thirteen buffers for the client record. Phone and fax are long arrays, while the
			// area code and document number are string arrays.
			P00B314_A6dclinome = new string[] {""} ;
			P00B314_A33dclifan = new string[] {""} ;
			P00B314_A30dcepcod = new int[1] ;
			P00B314_A113dclicontato = new string[] {""} ;
			P00B314_A40dclifax = new long[1] ;
			P00B314_A39dclitel = new long[1] ;
			P00B314_A38dcliddd = new string[] {""} ;
			P00B314_A35dclibai = new string[] {""} ;
			P00B314_A6358dcliendNR = new string[] {""} ;
			P00B314_A34dcliend = new string[] {""} ;
			P00B314_A81dclipai = new string[] {""} ;
			P00B314_A82dclimae = new string[] {""} ;
			P00B314_A44dclicgccpf = new string[] {""} ;
			A6dclinome = "";
			A33dclifan = "";
			A113dclicontato = "";
			A38dcliddd = "";
			A35dclibai = "";
			A6358dcliendNR = "";
			A34dcliend = "";
			A81dclipai = "";
			A82dclimae = "";
			A44dclicgccpf = "";
			// A single int buffer, which is the only output of that query.
			P00B315_A3232dcepIBGE = new int[1] ;
			P00B316_A29dufcod = new string[] {""} ;
			P00B316_A36dcepcid = new string[] {""} ;
			A29dufcod = "";
			A36dcepcid = "";
			AV123rdoctipo = "";
			AV137xcontab = "";
			AV50dbcoORnome = "";
			AV117texto2 = "";
			AV20xflag = "";
			// Sixteen buffers. The A-fields reset on the following lines include several, such as
			// A362calhispag, A333calcontad and A363calrecon, that have no matching buffer in any
			// provider entry, so no fetch here fills them.
			P00B322_A1destcod = new short[1] ;
			P00B322_A304catrans = new short[1] ;
			P00B322_A305caldoc = new int[1] ;
			P00B322_A306calser = new string[] {""} ;
			P00B322_A307caltabRP = new int[1] ;
			P00B322_A308calclifor = new int[1] ;
			P00B322_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
			P00B322_A295cacaixa = new short[1] ;
			P00B322_A329calvrlan = new decimal[1] ;
			P00B322_A326dcccod = new short[1] ;
			P00B322_A327dccdepto = new short[1] ;
			P00B322_A335callan05 = new short[1] ;
			P00B322_A318calcaixaD = new short[1] ;
			P00B322_A357calhis1 = new string[] {""} ;
			P00B322_A365caldtalt = new DateTime[] {DateTime.MinValue} ;
			P00B322_A366calusr = new short[1] ;
			A306calser = "";
			A319caldtlan = DateTime.MinValue;
			A362calhispag = "";
			A323caldoctipo = "";
			A333calcontad = "";
			A334calcontac = "";
			AV27His = "";
			AV99his1 = "";
			AV100his2 = "";
			A357calhis1 = "";
			A358calhis2 = "";
			A365caldtalt = DateTime.MinValue;
			A5227caldtcomp = DateTime.MinValue;
			A363calrecon = "";
			// The error-message text is cleared together with the other strings.
			Gx_emsg = "";
			AV26DC = "";
			AV25ser = "";
			AV63serP = "";
			A1784rparhis = "";
			AV139datafixa = DateTime.MinValue;
			GXt_date16 = DateTime.MinValue;
			// This query has the same three column types and order as P00B37, but it gets its own
			// arrays and its own provider entry.
			P00B326_A325cccon = new int[1] ;
			P00B326_A324dbcocod = new short[1] ;
			P00B326_A718cccontabil = new string[] {""} ;
			A658ccltipoDoc = "";
			AV64ccltipoDoc = "";
			A660cclser = "";
			AV138DataCC = DateTime.MinValue;
			A663ccldtlan = DateTime.MinValue;
			A664ccldc = "";
			A665cclhis = "";
			// Six buffers starting with the cclseq sequence value, in the order bound by the
			// P00B328 entry.
			P00B328_A4840cclseq = new int[1] ;
			P00B328_A660cclser = new string[] {""} ;
			P00B328_A659ccldoc = new int[1] ;
			P00B328_A658ccltipoDoc = new string[] {""} ;
			P00B328_A325cccon = new int[1] ;
			P00B328_A324dbcocod = new short[1] ;
			AV57paramCod = "";
			A2334gcLdtlan = DateTime.MinValue;
			A2346gcLdc = "";
			A2338gcPconta = "";
			AV71ContaContabil = "";
			A2348gcLhis = "";
			A2349gcLdtalt = DateTime.MinValue;
			AV58gcPnat = "";
			GXt_char2 = "";
			// Three buffers, in the order bound by the P00B331 entry.
			P00B331_A770dbcoOr = new short[1] ;
			P00B331_A324dbcocod = new short[1] ;
			P00B331_A771dbcoOrnome = new string[] {""} ;
			A771dbcoOrnome = "";
			P00B332_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
			P00B332_A1714rlantipo = new string[] {""} ;
			P00B332_A1715rparcod = new int[1] ;
			P00B332_A1destcod = new short[1] ;
			P00B332_A1712rtitcod = new int[1] ;
			P00B332_A1713rtitser = new string[] {""} ;
			P00B332_A3835rlanRPL = new short[1] ;
			GXt_char3 = "";
			// Four buffers: an int code, a short, and two decimal totals.
			P00B334_A372capcod = new int[1] ;
			P00B334_A1destcod = new short[1] ;
			P00B334_A459capttliq = new decimal[1] ;
			P00B334_A472capVrEnt = new decimal[1] ;
			AV111Logo = "";
			// The provider receives 34 entries, and each position is tied to one query. The P00B3n
			// arrays sit at index n − 2. For example, P00B32 is at index 0, P00B310 at 8, P00B322
			// at 20 (after five empty entries for 17 to 21), P00B326 at 24, P00B331 at 29 and
			// P00B334 at 32. The empty object arrays bind no output buffers for their positions.
			// Removing one would shift every later query onto the wrong buffers.
			pr_default = new DataStoreProvider(context, new pielanc__default(),
				new Object[][] {
				new Object[] {
				P00B32_A1destcod, P00B32_A294destfan
				}
				, new Object[] {
				P00B33_A823dempcod, P00B33_A825dempnome, P00B33_A5890dempGCemp, P00B33_A5889dempGCfilial, P00B33_A4460gcPMcod, P00B33_n4460gcPMcod
				}
				, new Object[] {
				P00B34_A324dbcocod, P00B34_A703dbcod1
				}
				, new Object[] {
				P00B35_A1761rlancccon, P00B35_A1727rlandtlan, P00B35_A1714rlantipo, P00B35_A1715rparcod, P00B35_A1destcod, P00B35_A1736rlanvrpg9, P00B35_A3835rlanRPL, P00B35_A3034rtitvrateV, P00B35_A1721rtitvrab, P00B35_A1713rtitser,
				P00B35_A1712rtitcod
				}
				, new Object[] {
				P00B36_A295cacaixa, P00B36_A296canome, P00B36_A299caccontabil
				}
				, new Object[] {
				P00B37_A325cccon, P00B37_A324dbcocod, P00B37_A718cccontabil, P00B37_A2939dbcoEDIenv
				}
				, new Object[] {
				P00B38_A3501txflag, P00B38_A5985txref2, P00B38_A3609txgr, P00B38_A3502txref, P00B38_A3507txVr1, P00B38_A3508txVr2, P00B38_A4229txVr3, P00B38_A4230txVr4
				}
				, new Object[] {
				P00B39_A304catrans, P00B39_A310catcontad
				}
				, new Object[] {
				P00B310_A1736rlanvrpg9, P00B310_A1712rtitcod, P00B310_A1713rtitser, P00B310_A1714rlantipo, P00B310_A1destcod, P00B310_A1731rlanvrpgcon, P00B310_A1752rlanCEocorr, P00B310_A1761rlancccon, P00B310_A1748rlanCEag, P00B310_A1747rlanCEbco,
				P00B310_A1750rlanCEdac, P00B310_A1749rlanCEnrbco, P00B310_A1759rlanusr, P00B310_A1727rlandtlan, P00B310_A1733rlanjrmora, P00B310_A1715rparcod, P00B310_A1744rlanemitedup, P00B310_A1756rlanCEi12, P00B310_A1753rlanbco, P00B310_n1753rlanbco,
				P00B310_A1732rlansit, P00B310_A1746rlanCEdtven, P00B310_A1745rlanCEvrabt, P00B310_A1758rlanCEi22, P00B310_A1757rlanCEi21, P00B310_A1741rlanhisabt, P00B310_A1740rlanvrabt, P00B310_A1730rlanjrpro, P00B310_A1729rlandtpro, P00B310_A1760rlanhis,
				P00B310_A1742rlanvrabt9, P00B310_A1737rlanvrtit, P00B310_A1743rlanvrjrp9, P00B310_A1734rlanjr9
				}
				, new Object[] {
				P00B311_A1754rlanbcon, P00B311_n1754rlanbcon
				}
				, new Object[] {
				P00B312_A1812rtithis, P00B312_A1790rtitrep, P00B312_A1720rtitlan05, P00B312_A1817rtitcc, P00B312_A1818rtitdepto, P00B312_A371rtitpercom, P00B312_A1718rtitdtven, P00B312_A5809rtitTipoEntrada, P00B312_A3034rtitvrateV, P00B312_A1721rtitvrab,
				P00B312_A1723rtitbco, P00B312_n1723rtitbco, P00B312_A241rdoctipo, P00B312_A5dclicod, P00B312_A1808rtitcedac, P00B312_A1724rtitcenrbco, P00B312_A1722rtitsit, P00B312_A367rtitvrtit, P00B312_A1717rtitdtemi
				}
				, new Object[] {
				P00B313_A613dbconome, P00B313_n613dbconome
				}
				, new Object[] {
				P00B314_A6dclinome, P00B314_A33dclifan, P00B314_A30dcepcod, P00B314_A113dclicontato, P00B314_A40dclifax, P00B314_A39dclitel, P00B314_A38dcliddd, P00B314_A35dclibai, P00B314_A6358dcliendNR, P00B314_A34dcliend,
				P00B314_A81dclipai, P00B314_A82dclimae, P00B314_A44dclicgccpf
				}
				, new Object[] {
				P00B315_A3232dcepIBGE
				}
				, new Object[] {
				P00B316_A29dufcod, P00B316_A36dcepcid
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
				}
				, new Object[] {
				P00B322_A1destcod, P00B322_A304catrans, P00B322_A305caldoc, P00B322_A306calser, P00B322_A307caltabRP, P00B322_A308calclifor, P00B322_A319caldtlan, P00B322_A295cacaixa, P00B322_A329calvrlan, P00B322_A326dcccod,
				P00B322_A327dccdepto, P00B322_A335callan05, P00B322_A318calcaixaD, P00B322_A357calhis1, P00B322_A365caldtalt, P00B322_A366calusr
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00B326_A325cccon, P00B326_A324dbcocod, P00B326_A718cccontabil
				}
				, new Object[] {
				}
				, new Object[] {
				P00B328_A4840cclseq, P00B328_A660cclser, P00B328_A659ccldoc, P00B328_A658ccltipoDoc, P00B328_A325cccon, P00B328_A324dbcocod
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00B331_A770dbcoOr, P00B331_A324dbcocod, P00B331_A771dbcoOrnome
				}
				, new Object[] {
				P00B332_A1727rlandtlan, P00B332_A1714rlantipo, P00B332_A1715rparcod, P00B332_A1destcod, P00B332_A1712rtitcod, P00B332_A1713rtitser, P00B332_A3835rlanRPL
				}
				, new Object[] {
				}
				, new Object[] {
				P00B334_A372capcod, P00B334_A1destcod, P00B334_A459capttliq, P00B334_A472capVrEnt
				}
				, new Object[] {
				}
			}
			);
			// Clears the line counter and the error code on the shared context. Without this, an
			// error value left on the context by earlier work could be read as a failure of this
			// procedure's own statements.
			Gx_line = 0;
			context.Gx_err = 0;
		}
	}

}
