/*
 * Gives every field of the pdralariole00 procedure a defined starting value and connects its query
 * output buffers to the data store. Strings start empty and dates start at DateTime.MinValue. The
 * file-system fields get objects built on an empty path, and each statement's column buffers
 * become one-element arrays. Those same array instances are then handed, grouped per statement, to
 * a DataStoreProvider built over pdralariole00__default, so the provider and the procedure's
 * fields refer to one shared set of buffers. The last step zeroes the context's error code.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class pdralariole00 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Overrides the GXWinProcedure hook; it takes no arguments and returns nothing, working
		/// only through fields. One ordering rule binds it: every P00CE buffer field must hold its
		/// array before the provider is constructed. The array initializer passed to that
		/// constructor reads the field values at that moment, and a field still unassigned would
		/// contribute null. Calling it again replaces the provider and every buffer with fresh
		/// instances, which cuts any reference kept from the previous run off from the new
		/// provider.
		/// </summary>
		public override void initialize( )
		{
		  // String fields are set to "" instead of keeping the null that every reference field
		  // holds before assignment, so they start as empty text.
		  AV84arqCFG = "";
		  AV83xLojaBase = "";
		  // DateTime.MinValue is the same value as default(DateTime), tick count zero, so this
		  // makes the starting value explicit without changing it. A comparison with
		  // DateTime.MinValue reports equal until something assigns a real date.
		  AV92dtsrv = DateTime.MinValue;
		  AV11texto = "";
		  AV12retorno = "";
		  AV34Parm = "";
		  AV37xseq = "";
		  // scmdbuf starts empty like the other strings; it has no slot in the buffer list passed
		  // to the provider.
		  scmdbuf = "";
		  // Each buffer is a one-element array, giving the provider a slot to fill with a column
		  // value while this class reads that same slot through the field. The link is by
		  // reference: the provider holds these exact array objects. Later code must therefore use
		  // element [0] and never assign a new array to the field, or the field would stop seeing
		  // what the provider fills. The string buffer starts with "" in its slot instead of null.
		  P00CE2_A1057dserpar = new string[] {""} ;
		  // new short[1], like the other numeric buffers, starts with 0 in its single slot, the C#
		  // default, so no explicit value is written as it is for strings.
		  P00CE2_A1056dserEst = new short[1] ;
		  P00CE2_A1059dserserial = new long[1] ;
		  // A1057dserpar is a plain string field, distinct from the P00CE2_A1057dserpar buffer
		  // above. Setting it here leaves the buffer's slot untouched, and nothing in this method
		  // copies between the two.
		  A1057dserpar = "";
		  // Gx_emsg starts empty, so no message text is present before something sets one.
		  Gx_emsg = "";
		  AV86xVersao = "";
		  AV119cript = "";
		  AV15vaux = "";
		  AV52xmsg = "";
		  AV101registro = "";
		  AV18modo = "";
		  AV139xDempcod = "";
		  AV17rtitser = "";
		  AV38texto2 = "";
		  AV20rpagser = "";
		  AV21rpagtipo = "";
		  AV26calser = "";
		  // The GXt_char fields (2, 3 and 4 here, with 6, 7 and 8 further down) start empty; none
		  // of them appears in the provider's buffer list.
		  GXt_char4 = "";
		  GXt_char3 = "";
		  GXt_char2 = "";
		  AV50parmP = "";
		  // Built with an empty path, so the field holds an object instead of null from the start;
		  // no folder is named yet at this point.
		  AV125dirIn = new GxDirectory("");
		  // An empty file collection object, so the field is never null after initialize.
		  AV147GXV1 = new GxFileCollection();
		  // Like AV125dirIn, this file object gets an empty path and names no file yet.
		  AV126arquivo = new GxFile("");
		  // The P00CE4 buffers are declared here in the same order as they appear in the list
		  // below, from P00CE4_A1713rtitser to P00CE4_n7874rtitECFoffLine. The array element types
		  // (string, short, int, long, decimal, DateTime, bool) follow each column's kind.
		  // Changing one type without matching the column at that position would hand the provider
		  // an array of the wrong kind.
		  P00CE4_A1713rtitser = new string[] {""} ;
		  P00CE4_A1712rtitcod = new int[1] ;
		  P00CE4_A1destcod = new short[1] ;
		  P00CE4_A1723rtitbco = new short[1] ;
		  // This bool buffer sits directly after P00CE4_A1723rtitbco in the list below: counting
		  // from 0, rtitser is 0, rtitcod 1, destcod 2, rtitbco 3 and this one 4. The pair must
		  // stay adjacent, since moving or dropping only one of them shifts every later P00CE4
		  // column by one slot. It starts at false, the bool default.
		  P00CE4_n1723rtitbco = new bool[] {false} ;
		  P00CE4_A241rdoctipo = new string[] {""} ;
		  P00CE4_A1790rtitrep = new int[1] ;
		  P00CE4_A5dclicod = new int[1] ;
		  // DateTime buffers are filled with DateTime.MinValue, equal to the default, so a slot
		  // reads the same before any row arrives as an untouched one would.
		  P00CE4_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
		  P00CE4_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
		  // Decimal buffers start at 0m in their only slot.
		  P00CE4_A367rtitvrtit = new decimal[1] ;
		  P00CE4_A1721rtitvrab = new decimal[1] ;
		  P00CE4_A1722rtitsit = new string[] {""} ;
		  P00CE4_A1791rtitvrfat = new decimal[1] ;
		  P00CE4_A1792rtitvrdescto = new decimal[1] ;
		  P00CE4_A1793rtitdtdescto = new DateTime[] {DateTime.MinValue} ;
		  P00CE4_A1794rtitdtpro = new DateTime[] {DateTime.MinValue} ;
		  P00CE4_A1726rtitjrpro = new decimal[1] ;
		  P00CE4_A1795rtitvrpgcon = new decimal[1] ;
		  P00CE4_A1796rtitdtpgcon = new DateTime[] {DateTime.MinValue} ;
		  P00CE4_A1797rtitvrabt = new decimal[1] ;
		  P00CE4_A1798rtitdtabt = new DateTime[] {DateTime.MinValue} ;
		  P00CE4_A1799rtithisabt = new string[] {""} ;
		  P00CE4_A1800rtitdiasprot = new short[1] ;
		  P00CE4_A1801rtitdtprot = new DateTime[] {DateTime.MinValue} ;
		  P00CE4_A1720rtitlan05 = new short[1] ;
		  P00CE4_A1802rtitlote = new short[1] ;
		  P00CE4_A1803rtitaviso = new int[1] ;
		  P00CE4_A1804rtitemidup = new string[] {""} ;
		  P00CE4_A1805rtitnat = new short[1] ;
		  P00CE4_A1719rtitmoeda = new string[] {""} ;
		  P00CE4_A1806rtitcebco = new short[1] ;
		  P00CE4_A1725rtitceag = new short[1] ;
		  P00CE4_A1724rtitcenrbco = new long[1] ;
		  P00CE4_A1807rtitcecar = new short[1] ;
		  P00CE4_A1808rtitcedac = new string[] {""} ;
		  P00CE4_A1809rtitemietiq = new string[] {""} ;
		  P00CE4_A1810rtitpermora = new decimal[1] ;
		  P00CE4_A371rtitpercom = new decimal[1] ;
		  P00CE4_A1811rtitperlucro = new decimal[1] ;
		  P00CE4_A1812rtithis = new string[] {""} ;
		  P00CE4_A1813rtitbor = new int[1] ;
		  P00CE4_A1814rtitdtbor = new DateTime[] {DateTime.MinValue} ;
		  P00CE4_A1815rtitxbco = new short[1] ;
		  P00CE4_A1816rtitxdesd = new string[] {""} ;
		  P00CE4_A1817rtitcc = new short[1] ;
		  P00CE4_A1818rtitdepto = new short[1] ;
		  P00CE4_A1819rtitCCcon = new int[1] ;
		  P00CE4_A1820rtitdtalt = new DateTime[] {DateTime.MinValue} ;
		  P00CE4_A1821rtitusr = new short[1] ;
		  P00CE4_A2690rtitGCcon = new string[] {""} ;
		  P00CE4_A3034rtitvrateV = new decimal[1] ;
		  P00CE4_A3035rtitrep2 = new int[1] ;
		  P00CE4_A3036rtitdtpar1 = new DateTime[] {DateTime.MinValue} ;
		  P00CE4_A3140rtitnrECF = new int[1] ;
		  P00CE4_A3393rtitpercom2 = new decimal[1] ;
		  P00CE4_A3895rtitRPL = new short[1] ;
		  P00CE4_A4041rtitCPF = new long[1] ;
		  P00CE4_A4042rtitCHbco = new short[1] ;
		  P00CE4_A4043rtitCHag = new short[1] ;
		  P00CE4_A4044rtitCHnr = new int[1] ;
		  P00CE4_A4045rtithis2 = new string[] {""} ;
		  P00CE4_A4213rtitvrpar2 = new decimal[1] ;
		  P00CE4_A4507rtitRPL2 = new short[1] ;
		  P00CE4_A4883rtitLoteCA = new int[1] ;
		  P00CE4_A5202rtitGClote = new long[1] ;
		  P00CE4_A5809rtitTipoEntrada = new short[1] ;
		  P00CE4_A7336rtitNrContrato = new int[1] ;
		  P00CE4_A7784rtitRevisaoUsr = new short[1] ;
		  // The later bool buffers follow the same value-then-bool pattern. rtitRevisaoUsr,
		  // rtitSitefNSU, rtitSitefNSUadm, rtitSitefRede, rtitSitefValor, rtitpar50 through
		  // rtitpar56 and rtitECFoffLine each come as adjacent pairs, and the rtitECFoffLine pair
		  // closes the P00CE4 list.
		  P00CE4_n7784rtitRevisaoUsr = new bool[] {false} ;
		  P00CE4_A7785rtitSitefNSU = new long[1] ;
		  P00CE4_n7785rtitSitefNSU = new bool[] {false} ;
		  P00CE4_A7786rtitSitefNSUadm = new long[1] ;
		  P00CE4_n7786rtitSitefNSUadm = new bool[] {false} ;
		  P00CE4_A7787rtitSitefRede = new short[1] ;
		  P00CE4_n7787rtitSitefRede = new bool[] {false} ;
		  P00CE4_A7788rtitSitefValor = new decimal[1] ;
		  P00CE4_n7788rtitSitefValor = new bool[] {false} ;
		  P00CE4_A7789rtitpar50 = new short[1] ;
		  P00CE4_n7789rtitpar50 = new bool[] {false} ;
		  P00CE4_A7790rtitpar51 = new DateTime[] {DateTime.MinValue} ;
		  P00CE4_n7790rtitpar51 = new bool[] {false} ;
		  P00CE4_A7791rtitpar52 = new decimal[1] ;
		  P00CE4_n7791rtitpar52 = new bool[] {false} ;
		  P00CE4_A7792rtitpar53 = new decimal[1] ;
		  P00CE4_n7792rtitpar53 = new bool[] {false} ;
		  P00CE4_A7793rtitpar54 = new decimal[1] ;
		  P00CE4_n7793rtitpar54 = new bool[] {false} ;
		  P00CE4_A7794rtitpar55 = new decimal[1] ;
		  P00CE4_n7794rtitpar55 = new bool[] {false} ;
		  P00CE4_A7795rtitpar56 = new string[] {""} ;
		  P00CE4_n7795rtitpar56 = new bool[] {false} ;
		  P00CE4_A7874rtitECFoffLine = new short[1] ;
		  P00CE4_n7874rtitECFoffLine = new bool[] {false} ;
		  // These A-prefixed scalars match some P00CE4 columns, and only string and date ones are
		  // reset in this block. They are separate fields from the buffers, so resetting them does
		  // not clear what the provider last wrote into P00CE4_A1713rtitser and its siblings.
		  A1713rtitser = "";
		  A241rdoctipo = "";
		  A1717rtitdtemi = DateTime.MinValue;
		  A1718rtitdtven = DateTime.MinValue;
		  A1722rtitsit = "";
		  A1793rtitdtdescto = DateTime.MinValue;
		  A1794rtitdtpro = DateTime.MinValue;
		  A1796rtitdtpgcon = DateTime.MinValue;
		  A1798rtitdtabt = DateTime.MinValue;
		  A1799rtithisabt = "";
		  A1801rtitdtprot = DateTime.MinValue;
		  A1804rtitemidup = "";
		  A1719rtitmoeda = "";
		  A1808rtitcedac = "";
		  A1809rtitemietiq = "";
		  A1812rtithis = "";
		  A1814rtitdtbor = DateTime.MinValue;
		  A1816rtitxdesd = "";
		  A1820rtitdtalt = DateTime.MinValue;
		  A2690rtitGCcon = "";
		  A3036rtitdtpar1 = DateTime.MinValue;
		  A4045rtithis2 = "";
		  A7790rtitpar51 = DateTime.MinValue;
		  A7795rtitpar56 = "";
		  // P00CE7 reads seven columns, including calser, caldoc and caldtlan. Its own
		  // P00CE7_A1destcod is a different array from the destcod buffers of P00CE4, P00CE8 and
		  // the rest, so a row read by one statement never overwrites another statement's destcod.
		  P00CE7_A306calser = new string[] {""} ;
		  P00CE7_A305caldoc = new int[1] ;
		  P00CE7_A1destcod = new short[1] ;
		  P00CE7_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
		  P00CE7_A304catrans = new short[1] ;
		  P00CE7_A307caltabRP = new int[1] ;
		  P00CE7_A308calclifor = new int[1] ;
		  A306calser = "";
		  A319caldtlan = DateTime.MinValue;
		  // Six buffers for P00CE8, with rpagser and rpagtit leading and rparcod last in the list.
		  P00CE8_A1763rpagser = new string[] {""} ;
		  P00CE8_A1762rpagtit = new int[1] ;
		  P00CE8_A1destcod = new short[1] ;
		  P00CE8_A1765rpagdtemi = new DateTime[] {DateTime.MinValue} ;
		  P00CE8_A1764rpagtipo = new string[] {""} ;
		  P00CE8_A1715rparcod = new int[1] ;
		  A1763rpagser = "";
		  A1765rpagdtemi = DateTime.MinValue;
		  A1764rpagtipo = "";
		  // Five buffers for P00CE9, listed in the order rfatser, rfattit, destcod, rfatdtemi,
		  // rfatcod.
		  P00CE9_A1702rfatser = new string[] {""} ;
		  P00CE9_A1701rfattit = new int[1] ;
		  P00CE9_A1destcod = new short[1] ;
		  P00CE9_A1703rfatdtemi = new DateTime[] {DateTime.MinValue} ;
		  P00CE9_A1700rfatcod = new int[1] ;
		  A1702rfatser = "";
		  A1703rfatdtemi = DateTime.MinValue;
		  // P00CE10 also reads rpag columns, but in a different order from P00CE8: rparcod comes
		  // first here and last there. Position 0 thus means a different column in each statement,
		  // and a buffer position taken from one cannot be reused for the other.
		  P00CE10_A1715rparcod = new int[1] ;
		  P00CE10_A1764rpagtipo = new string[] {""} ;
		  P00CE10_A1763rpagser = new string[] {""} ;
		  P00CE10_A1762rpagtit = new int[1] ;
		  P00CE10_A1destcod = new short[1] ;
		  P00CE10_A5dclicod = new int[1] ;
		  P00CE10_A1765rpagdtemi = new DateTime[] {DateTime.MinValue} ;
		  P00CE10_A1766rpagdtven = new DateTime[] {DateTime.MinValue} ;
		  P00CE10_A1767rpagdtpg = new DateTime[] {DateTime.MinValue} ;
		  P00CE10_A1768rpagvrpg = new decimal[1] ;
		  P00CE10_A1769rpagvrtit = new decimal[1] ;
		  P00CE10_A1770rpagvrraz = new decimal[1] ;
		  P00CE10_A1771rpagtipodoc = new string[] {""} ;
		  P00CE10_A1772rpagsit = new string[] {""} ;
		  P00CE10_A1773rpagbco = new short[1] ;
		  P00CE10_A1774rpagrep = new int[1] ;
		  P00CE10_A1775rpaglan05 = new short[1] ;
		  P00CE10_A1776rpagpercom = new decimal[1] ;
		  P00CE10_A1777rpagperlucro = new decimal[1] ;
		  P00CE10_A1778rpagcaixa = new short[1] ;
		  P00CE10_A1779rpaghis = new string[] {""} ;
		  P00CE10_A1780rpagdtalt = new DateTime[] {DateTime.MinValue} ;
		  P00CE10_A1781rpagusr = new short[1] ;
		  P00CE10_A2719rpagvrtar = new decimal[1] ;
		  P00CE10_A3031rpagcenrbco = new long[1] ;
		  P00CE10_A3032rpagcedac = new string[] {""} ;
		  P00CE10_A3137rpagvrateV = new decimal[1] ;
		  P00CE10_A3138rpagcc = new short[1] ;
		  P00CE10_A3139rpagdepto = new short[1] ;
		  P00CE10_A3893rpaglote = new short[1] ;
		  P00CE10_A3894rpagRPL = new short[1] ;
		  P00CE10_A4046rpagCPF = new long[1] ;
		  P00CE10_A4047rpagCHbco = new short[1] ;
		  P00CE10_A4048rpagCHag = new short[1] ;
		  P00CE10_A4049rpagCHnr = new int[1] ;
		  P00CE10_A4050rpaghis2 = new string[] {""} ;
		  P00CE10_A4252rpagpar1 = new decimal[1] ;
		  P00CE10_A4253rpagpar2 = new decimal[1] ;
		  P00CE10_A4997rpagCCcon = new int[1] ;
		  P00CE10_A4998rpagGCcon = new string[] {""} ;
		  P00CE10_A5203rpagGClote = new long[1] ;
		  P00CE10_A5810rpagpar3 = new short[1] ;
		  P00CE10_A5811rpagpar4 = new int[1] ;
		  P00CE10_A5812rpagTipoEntrada = new short[1] ;
		  P00CE10_A5813rpagTipoBaixa = new short[1] ;
		  P00CE10_A5962rpagCaixaGP = new int[1] ;
		  P00CE10_A5998rpagCCbco = new short[1] ;
		  P00CE10_A5999rpagRep2 = new int[1] ;
		  P00CE10_A6000rpagpercom2 = new decimal[1] ;
		  P00CE10_A7764rpagRPL2 = new int[1] ;
		  // The only bool buffer of P00CE10 closes its list, directly after P00CE10_A7764rpagRPL2.
		  P00CE10_n7764rpagRPL2 = new bool[] {false} ;
		  // Scalar copies of the P00CE10 string and date columns start empty or at
		  // DateTime.MinValue. A1763rpagser, A1764rpagtipo and A1765rpagdtemi were already reset
		  // with the P00CE8 block and are not repeated.
		  A1766rpagdtven = DateTime.MinValue;
		  A1767rpagdtpg = DateTime.MinValue;
		  A1771rpagtipodoc = "";
		  A1772rpagsit = "";
		  A1779rpaghis = "";
		  A1780rpagdtalt = DateTime.MinValue;
		  A3032rpagcedac = "";
		  A4050rpaghis2 = "";
		  A4998rpagGCcon = "";
		  // P00CE13 reads seven rtit columns, a subset of P00CE4's, into its own arrays, so a row
		  // read through it leaves P00CE4's buffers untouched. Its order also differs: rtitvrab
		  // comes before rtitvrtit here, while P00CE4 has rtitvrtit at position 10 and rtitvrab at
		  // 11.
		  P00CE13_A1713rtitser = new string[] {""} ;
		  P00CE13_A1712rtitcod = new int[1] ;
		  P00CE13_A1destcod = new short[1] ;
		  P00CE13_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
		  P00CE13_A1721rtitvrab = new decimal[1] ;
		  P00CE13_A367rtitvrtit = new decimal[1] ;
		  P00CE13_A1795rtitvrpgcon = new decimal[1] ;
		  // Nine buffers for P00CE17. The list puts rpagtipo and dclicod first and rparcod last,
		  // an ordering distinct from both P00CE8 and P00CE10.
		  P00CE17_A1764rpagtipo = new string[] {""} ;
		  P00CE17_A5dclicod = new int[1] ;
		  P00CE17_A1763rpagser = new string[] {""} ;
		  P00CE17_A1762rpagtit = new int[1] ;
		  P00CE17_A1768rpagvrpg = new decimal[1] ;
		  P00CE17_A1769rpagvrtit = new decimal[1] ;
		  P00CE17_A1767rpagdtpg = new DateTime[] {DateTime.MinValue} ;
		  P00CE17_A1destcod = new short[1] ;
		  P00CE17_A1715rparcod = new int[1] ;
		  // Seven buffers for P00CE18, with dforcod in the third slot, where the rtit statements
		  // carry destcod.
		  P00CE18_A1667ptitser = new string[] {""} ;
		  P00CE18_A1666ptitcod = new int[1] ;
		  P00CE18_A180dforcod = new int[1] ;
		  P00CE18_A1670ptitdtemi = new DateTime[] {DateTime.MinValue} ;
		  P00CE18_A1673ptitvrab = new decimal[1] ;
		  P00CE18_A1679ptitvrpgcon = new decimal[1] ;
		  P00CE18_A1672ptitvrtit = new decimal[1] ;
		  // Only the string and date scalars of the ptit columns are reset here.
		  A1667ptitser = "";
		  A1670ptitdtemi = DateTime.MinValue;
		  // P00CE22 hands back one decimal column, so its entry holds just this buffer. Even one
		  // column needs a one-element array rather than a decimal field: a decimal placed in an
		  // Object[] is boxed as a copy, while an array is shared by reference and can be filled
		  // later.
		  P00CE22_A1646ppagvrpg = new decimal[1] ;
		  // P00CE23 begins with calclifor and caltabRP, the reverse of P00CE7, which ends with
		  // caltabRP then calclifor. Each list must follow its own statement's order.
		  P00CE23_A308calclifor = new int[1] ;
		  P00CE23_A307caltabRP = new int[1] ;
		  P00CE23_A306calser = new string[] {""} ;
		  P00CE23_A305caldoc = new int[1] ;
		  P00CE23_A304catrans = new short[1] ;
		  P00CE23_A1destcod = new short[1] ;
		  P00CE23_A295cacaixa = new short[1] ;
		  P00CE23_A318calcaixaD = new short[1] ;
		  P00CE23_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
		  P00CE23_A320calped = new int[1] ;
		  P00CE23_A321calrep = new int[1] ;
		  P00CE23_A322calcp = new short[1] ;
		  P00CE23_A323caldoctipo = new string[] {""} ;
		  P00CE23_A324dbcocod = new short[1] ;
		  P00CE23_A325cccon = new int[1] ;
		  P00CE23_A326dcccod = new short[1] ;
		  P00CE23_A327dccdepto = new short[1] ;
		  P00CE23_A329calvrlan = new decimal[1] ;
		  P00CE23_A330calvrcom = new decimal[1] ;
		  P00CE23_A331calvrcomDv = new decimal[1] ;
		  P00CE23_A332calvrjr = new decimal[1] ;
		  P00CE23_A333calcontad = new string[] {""} ;
		  P00CE23_A334calcontac = new string[] {""} ;
		  P00CE23_A335callan05 = new short[1] ;
		  P00CE23_A336calblficm = new string[] {""} ;
		  P00CE23_A337calblfipi = new string[] {""} ;
		  P00CE23_A338calbicm = new decimal[1] ;
		  P00CE23_A339calvricm = new decimal[1] ;
		  P00CE23_A340calbipi = new decimal[1] ;
		  P00CE23_A341calvripi = new decimal[1] ;
		  P00CE23_A342calnatent = new short[1] ;
		  P00CE23_A343calicm = new decimal[1] ;
		  P00CE23_A344calserie = new string[] {""} ;
		  P00CE23_A345caldtemi = new DateTime[] {DateTime.MinValue} ;
		  P00CE23_A346calfnome = new string[] {""} ;
		  P00CE23_A347caluf = new string[] {""} ;
		  P00CE23_A348calfcgccpf = new string[] {""} ;
		  P00CE23_A349calfinsc = new string[] {""} ;
		  P00CE23_A350calmerent = new string[] {""} ;
		  P00CE23_A351caldtmerent = new DateTime[] {DateTime.MinValue} ;
		  P00CE23_A352caleminf = new string[] {""} ;
		  P00CE23_A353calnrNF = new int[1] ;
		  P00CE23_A354calccbco = new short[1] ;
		  P00CE23_A355calcccon = new int[1] ;
		  P00CE23_A356calicmsred = new decimal[1] ;
		  P00CE23_A357calhis1 = new string[] {""} ;
		  P00CE23_A358calhis2 = new string[] {""} ;
		  P00CE23_A359calhis3 = new string[] {""} ;
		  P00CE23_A360calhis4 = new string[] {""} ;
		  P00CE23_A361calhis5 = new string[] {""} ;
		  P00CE23_A362calhispag = new string[] {""} ;
		  P00CE23_A363calrecon = new string[] {""} ;
		  P00CE23_A364calcfiscal = new int[1] ;
		  P00CE23_A365caldtalt = new DateTime[] {DateTime.MinValue} ;
		  P00CE23_A366calusr = new short[1] ;
		  P00CE23_A2374calTRcont09 = new short[1] ;
		  P00CE23_A2375calGClan = new long[1] ;
		  P00CE23_A2749calvrDoc = new decimal[1] ;
		  P00CE23_A3750calrecon2 = new short[1] ;
		  P00CE23_A3751calRPL = new short[1] ;
		  P00CE23_A3921calEmiteRec = new short[1] ;
		  P00CE23_A3933calpar1 = new short[1] ;
		  P00CE23_A3934calpar2 = new decimal[1] ;
		  P00CE23_A3935calpar3 = new string[] {""} ;
		  P00CE23_A3936caldestcod = new short[1] ;
		  P00CE23_A4214calpar4 = new decimal[1] ;
		  P00CE23_A4215calpar5 = new decimal[1] ;
		  P00CE23_A4227calRep2 = new int[1] ;
		  P00CE23_A4228calvrcom2 = new decimal[1] ;
		  P00CE23_A4920caldtlan2 = new DateTime[] {DateTime.MinValue} ;
		  P00CE23_A5175calGClote = new long[1] ;
		  P00CE23_A5227caldtcomp = new DateTime[] {DateTime.MinValue} ;
		  P00CE23_A5630calSeq = new long[1] ;
		  P00CE23_A5804calnrCH = new int[1] ;
		  P00CE23_A5805calpar6 = new short[1] ;
		  P00CE23_A5806calAgencia = new short[1] ;
		  P00CE23_A5837calConPag = new short[1] ;
		  P00CE23_A6028calDiasAtraso = new int[1] ;
		  P00CE23_A6277caldclicod2 = new int[1] ;
		  P00CE23_A7273caLes = new string[] {""} ;
		  P00CE23_A7762calRPL2 = new int[1] ;
		  // The one bool buffer of P00CE23 takes the last slot of its list, after
		  // P00CE23_A7762calRPL2.
		  P00CE23_n7762calRPL2 = new bool[] {false} ;
		  // String and date scalars for the cal columns start empty or at DateTime.MinValue;
		  // A306calser and A319caldtlan were already set with the P00CE7 block.
		  A323caldoctipo = "";
		  A333calcontad = "";
		  A334calcontac = "";
		  A336calblficm = "";
		  A337calblfipi = "";
		  A344calserie = "";
		  A345caldtemi = DateTime.MinValue;
		  A346calfnome = "";
		  A347caluf = "";
		  A348calfcgccpf = "";
		  A349calfinsc = "";
		  A350calmerent = "";
		  A351caldtmerent = DateTime.MinValue;
		  A352caleminf = "";
		  A357calhis1 = "";
		  A358calhis2 = "";
		  A359calhis3 = "";
		  A360calhis4 = "";
		  A361calhis5 = "";
		  A362calhispag = "";
		  A363calrecon = "";
		  A365caldtalt = DateTime.MinValue;
		  A3935calpar3 = "";
		  A4920caldtlan2 = DateTime.MinValue;
		  A5227caldtcomp = DateTime.MinValue;
		  A7273caLes = "";
		  // AV40caldtlan is a date variable separate from A319caldtlan and from the caldtlan
		  // buffers of P00CE7 and P00CE23; all of them start at DateTime.MinValue.
		  AV40caldtlan = DateTime.MinValue;
		  GXt_char7 = "";
		  GXt_char6 = "";
		  // P00CE26 has the widest buffer list in this method, running from dcliTemp to dcliIndex.
		  // As with the other statements, the order inside its list entry is what the provider
		  // follows; the order of these assignments does not matter.
		  P00CE26_A140dcliTemp = new string[] {""} ;
		  P00CE26_A141dcliID = new string[] {""} ;
		  P00CE26_A142dcliDB = new string[] {""} ;
		  P00CE26_A143dcliPlat = new string[] {""} ;
		  P00CE26_A144dclidtProc = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A145dcliTcob = new string[] {""} ;
		  P00CE26_A146dcliETav = new short[1] ;
		  P00CE26_A147dcliETdp = new short[1] ;
		  P00CE26_A797dclisenha = new string[] {""} ;
		  P00CE26_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A2403dclirefaux = new string[] {""} ;
		  P00CE26_A2728dclimsg1fat = new int[1] ;
		  P00CE26_A2729dclimsg2fat = new int[1] ;
		  P00CE26_A2730dclimsg3fat = new int[1] ;
		  P00CE26_A2941drotacod = new int[1] ;
		  // The first bool buffer of P00CE26, placed directly after P00CE26_A2941drotacod in the
		  // list.
		  P00CE26_n2941drotacod = new bool[] {false} ;
		  P00CE26_A3064dclibonus = new long[1] ;
		  P00CE26_A508dclidiasfat = new short[1] ;
		  P00CE26_A1984dclidtconcl = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A2227dclilocnas = new string[] {""} ;
		  P00CE26_A2228dcliciuf = new string[] {""} ;
		  P00CE26_A798dcliSitCPDF = new string[] {""} ;
		  P00CE26_A789dcli2grau = new string[] {""} ;
		  P00CE26_A790dcli2ano = new short[1] ;
		  P00CE26_A791dclisede2 = new string[] {""} ;
		  P00CE26_A2229dclisede2uf = new string[] {""} ;
		  P00CE26_A792dclicreserva = new string[] {""} ;
		  P00CE26_A793dcliteleitor = new string[] {""} ;
		  P00CE26_A794dclitzona = new string[] {""} ;
		  P00CE26_A795dclitsecao = new string[] {""} ;
		  P00CE26_A2230dclilocTE = new string[] {""} ;
		  P00CE26_A796dclisexo = new string[] {""} ;
		  P00CE26_A799dcliVrAluguel = new decimal[1] ;
		  P00CE26_A800dcliufnas = new string[] {""} ;
		  P00CE26_A801dclicidnas = new string[] {""} ;
		  P00CE26_A802dcliGrec = new short[1] ;
		  P00CE26_A2044dcliVano = new short[1] ;
		  P00CE26_A2045dcliVetapa = new short[1] ;
		  P00CE26_A2046dcliVprot = new int[1] ;
		  P00CE26_A2231dclinomeH = new string[] {""} ;
		  P00CE26_A3427dclifatorRH = new string[] {""} ;
		  P00CE26_A3717dcliIngresso = new short[1] ;
		  P00CE26_A3065dcliXvr1 = new decimal[1] ;
		  P00CE26_A3066dcliXvr2 = new decimal[1] ;
		  P00CE26_A3919dcliEmiBloq = new short[1] ;
		  P00CE26_A3977dcliRPL = new short[1] ;
		  P00CE26_A4040dclidiaNas = new short[1] ;
		  P00CE26_A5267dcliFotoBext = new string[] {""} ;
		  P00CE26_A5296dcliAEturma = new string[] {""} ;
		  P00CE26_n5296dcliAEturma = new bool[] {false} ;
		  P00CE26_A5585dcliCPFconj = new string[] {""} ;
		  P00CE26_A5664dclidtcadUsr = new short[1] ;
		  P00CE26_A5705dcliBio1 = new string[] {""} ;
		  P00CE26_A5706dcliBio2 = new string[] {""} ;
		  P00CE26_A5737dcliTransp = new int[1] ;
		  P00CE26_A5742dcliTxAdm = new decimal[1] ;
		  P00CE26_A6214dclipar54 = new short[1] ;
		  P00CE26_A6344dcliNFeEmail = new string[] {""} ;
		  P00CE26_A6345dcliNFeExp = new short[1] ;
		  P00CE26_A6358dcliendNR = new string[] {""} ;
		  P00CE26_A6359dcliendCompl = new string[] {""} ;
		  P00CE26_A6360dcliendcobNR = new string[] {""} ;
		  P00CE26_A6492dcliTipoDoc = new string[] {""} ;
		  P00CE26_A6493dclipar40 = new short[1] ;
		  P00CE26_A6494dclipar41 = new short[1] ;
		  P00CE26_A6495dclipar42 = new short[1] ;
		  P00CE26_A6589dcliendCobCompl = new string[] {""} ;
		  P00CE26_A6592dcliPais = new string[] {""} ;
		  P00CE26_A6593dcliPar51 = new decimal[1] ;
		  P00CE26_A6594dcliPar52 = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A6595dcliPar53 = new string[] {""} ;
		  P00CE26_A6598dcliGPmedia = new short[1] ;
		  P00CE26_A6631dcliISS = new string[] {""} ;
		  P00CE26_A6636dcliGeraNFfatura = new short[1] ;
		  P00CE26_A6831dcliDocTIpo = new string[] {""} ;
		  P00CE26_A7068dcliAEgrade = new string[] {""} ;
		  P00CE26_A6327dcliCEL = new long[1] ;
		  P00CE26_A6326dcliCELddd = new string[] {""} ;
		  P00CE26_A7387dcliContrato = new short[1] ;
		  P00CE26_A7388dcliRegimeTributacao = new short[1] ;
		  // Four value-and-bool pairs follow in the list, for dcliID10, dcliIndIEDest,
		  // dcliIdEstrangeiro and dcliEmailPista, just before dcliobs and dclicod. Note that
		  // dcliIndIEDest precedes dcliIdEstrangeiro in both places.
		  P00CE26_A7935dcliID10 = new string[] {""} ;
		  P00CE26_n7935dcliID10 = new bool[] {false} ;
		  P00CE26_A8158dcliIndIEDest = new short[1] ;
		  P00CE26_n8158dcliIndIEDest = new bool[] {false} ;
		  P00CE26_A8157dcliIdEstrangeiro = new string[] {""} ;
		  P00CE26_n8157dcliIdEstrangeiro = new bool[] {false} ;
		  P00CE26_A8689dcliEmailPista = new string[] {""} ;
		  P00CE26_n8689dcliEmailPista = new bool[] {false} ;
		  P00CE26_A116dcliobs = new string[] {""} ;
		  P00CE26_A5dclicod = new int[1] ;
		  P00CE26_A1destcod = new short[1] ;
		  P00CE26_A30dcepcod = new int[1] ;
		  P00CE26_A31dclimd = new int[1] ;
		  P00CE26_A32dclirep = new int[1] ;
		  P00CE26_A6dclinome = new string[] {""} ;
		  P00CE26_A33dclifan = new string[] {""} ;
		  P00CE26_A34dcliend = new string[] {""} ;
		  P00CE26_A35dclibai = new string[] {""} ;
		  P00CE26_A38dcliddd = new string[] {""} ;
		  P00CE26_A39dclitel = new long[1] ;
		  P00CE26_A40dclifax = new long[1] ;
		  P00CE26_A41dclisite = new string[] {""} ;
		  P00CE26_A42dcliemailfat = new string[] {""} ;
		  P00CE26_A43dclitipofjc = new string[] {""} ;
		  P00CE26_A44dclicgccpf = new string[] {""} ;
		  P00CE26_A45dcliinscest = new string[] {""} ;
		  P00CE26_A46dcliinscmun = new string[] {""} ;
		  P00CE26_A47dcliicms = new string[] {""} ;
		  P00CE26_A48dcliipi = new string[] {""} ;
		  P00CE26_A49dclimaifat = new decimal[1] ;
		  P00CE26_A50dclimaiacu = new decimal[1] ;
		  P00CE26_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A53dclivrultcom = new decimal[1] ;
		  P00CE26_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A55dcliendcob = new string[] {""} ;
		  P00CE26_A56dclibaicob = new string[] {""} ;
		  P00CE26_A57dclicidcob = new string[] {""} ;
		  P00CE26_A58dcliufcob = new string[] {""} ;
		  P00CE26_A59dclicepcob = new int[1] ;
		  P00CE26_A60dclidddcob = new string[] {""} ;
		  P00CE26_A61dclitelcob = new long[1] ;
		  P00CE26_A62dcliemail = new string[] {""} ;
		  P00CE26_A63dclisuframa = new string[] {""} ;
		  P00CE26_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A69dclibco1 = new short[1] ;
		  P00CE26_A70dclibco2 = new short[1] ;
		  P00CE26_A71dclibco3 = new short[1] ;
		  P00CE26_A76dcliqtpro = new short[1] ;
		  P00CE26_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A78dclipervis = new short[1] ;
		  P00CE26_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A80dcliecivil = new string[] {""} ;
		  P00CE26_A81dclipai = new string[] {""} ;
		  P00CE26_A82dclimae = new string[] {""} ;
		  P00CE26_A83dclicon = new string[] {""} ;
		  P00CE26_A84dcliprof = new string[] {""} ;
		  P00CE26_A85dclirenda = new decimal[1] ;
		  P00CE26_A86dclirendac = new decimal[1] ;
		  P00CE26_A87dclici = new string[] {""} ;
		  P00CE26_A88dcliciorgemi = new string[] {""} ;
		  P00CE26_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A90dcliloctra = new string[] {""} ;
		  P00CE26_A91dcliendtra = new string[] {""} ;
		  P00CE26_A92dclibaitra = new string[] {""} ;
		  P00CE26_A93dclicidtra = new string[] {""} ;
		  P00CE26_A94dcliuftra = new string[] {""} ;
		  P00CE26_A95dcliceptra = new int[1] ;
		  P00CE26_A96dclidddtra = new string[] {""} ;
		  P00CE26_A97dcliteltra = new long[1] ;
		  P00CE26_A98dcliramaltra = new string[] {""} ;
		  P00CE26_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A100dclificha = new string[] {""} ;
		  P00CE26_A101dcliref1 = new string[] {""} ;
		  P00CE26_A102dcliref2 = new string[] {""} ;
		  P00CE26_A103dcliref3 = new string[] {""} ;
		  P00CE26_A104dclirefD1 = new short[1] ;
		  P00CE26_A105dclirefD2 = new short[1] ;
		  P00CE26_A106dclirefD3 = new short[1] ;
		  P00CE26_A107dcliconsci = new string[] {""} ;
		  P00CE26_A108dcliconspc = new string[] {""} ;
		  P00CE26_A109dcliparref = new string[] {""} ;
		  P00CE26_A110dcliendref = new string[] {""} ;
		  P00CE26_A111dclibairef = new string[] {""} ;
		  P00CE26_A112dcliaval = new string[] {""} ;
		  P00CE26_A113dclicontato = new string[] {""} ;
		  P00CE26_A114dclimsgfat = new string[] {""} ;
		  P00CE26_A115dclirotaSeq = new int[1] ;
		  P00CE26_A119dclicasaP = new string[] {""} ;
		  P00CE26_A120dclidesctoNF = new decimal[1] ;
		  P00CE26_A121dclitipocre = new short[1] ;
		  P00CE26_A122dclicredito = new decimal[1] ;
		  P00CE26_A812dcliCOBrc = new string[] {""} ;
		  P00CE26_A813dcliSitTit = new string[] {""} ;
		  P00CE26_A814dcliCatTit = new string[] {""} ;
		  P00CE26_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A149dcliusr = new short[1] ;
		  P00CE26_A124dcliger = new string[] {""} ;
		  P00CE26_A125dcliadm1 = new string[] {""} ;
		  P00CE26_A127dclidtger = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A128dclidta1 = new DateTime[] {DateTime.MinValue} ;
		  P00CE26_A130dcliProd = new string[] {""} ;
		  P00CE26_A131dcliCprod = new string[] {""} ;
		  P00CE26_A132dcliCrede = new string[] {""} ;
		  P00CE26_A133dcliCcons = new string[] {""} ;
		  P00CE26_A134dcliVrprod = new decimal[1] ;
		  P00CE26_A137dcliIndex = new short[1] ;
		  // Only the string and date dcli scalars are reset in this block.
		  A140dcliTemp = "";
		  A141dcliID = "";
		  A142dcliDB = "";
		  A143dcliPlat = "";
		  A144dclidtProc = DateTime.MinValue;
		  A145dcliTcob = "";
		  A797dclisenha = "";
		  A2317dclidtlim = DateTime.MinValue;
		  A2403dclirefaux = "";
		  A1984dclidtconcl = DateTime.MinValue;
		  A2227dclilocnas = "";
		  A2228dcliciuf = "";
		  A798dcliSitCPDF = "";
		  A789dcli2grau = "";
		  A791dclisede2 = "";
		  A2229dclisede2uf = "";
		  A792dclicreserva = "";
		  A793dcliteleitor = "";
		  A794dclitzona = "";
		  A795dclitsecao = "";
		  A2230dclilocTE = "";
		  A796dclisexo = "";
		  A800dcliufnas = "";
		  A801dclicidnas = "";
		  A2231dclinomeH = "";
		  A3427dclifatorRH = "";
		  A5267dcliFotoBext = "";
		  A5296dcliAEturma = "";
		  A5585dcliCPFconj = "";
		  A5705dcliBio1 = "";
		  A5706dcliBio2 = "";
		  A6344dcliNFeEmail = "";
		  A6358dcliendNR = "";
		  A6359dcliendCompl = "";
		  A6360dcliendcobNR = "";
		  A6492dcliTipoDoc = "";
		  A6589dcliendCobCompl = "";
		  A6592dcliPais = "";
		  A6594dcliPar52 = DateTime.MinValue;
		  A6595dcliPar53 = "";
		  A6631dcliISS = "";
		  A6831dcliDocTIpo = "";
		  A7068dcliAEgrade = "";
		  A6326dcliCELddd = "";
		  A7935dcliID10 = "";
		  A8157dcliIdEstrangeiro = "";
		  A8689dcliEmailPista = "";
		  A116dcliobs = "";
		  A6dclinome = "";
		  A33dclifan = "";
		  A34dcliend = "";
		  A35dclibai = "";
		  A38dcliddd = "";
		  A41dclisite = "";
		  A42dcliemailfat = "";
		  A43dclitipofjc = "";
		  A44dclicgccpf = "";
		  A45dcliinscest = "";
		  A46dcliinscmun = "";
		  A47dcliicms = "";
		  A48dcliipi = "";
		  A51dclidtmaifat = DateTime.MinValue;
		  A52dclidtmaiacu = DateTime.MinValue;
		  A54dclidtultcom = DateTime.MinValue;
		  A55dcliendcob = "";
		  A56dclibaicob = "";
		  A57dclicidcob = "";
		  A58dcliufcob = "";
		  A60dclidddcob = "";
		  A62dcliemail = "";
		  A63dclisuframa = "";
		  A64dclidtsuframa = DateTime.MinValue;
		  A65dclidtcad = DateTime.MinValue;
		  A66dclidtnas = DateTime.MinValue;
		  A77dclidtpro = DateTime.MinValue;
		  A79dclidtvis = DateTime.MinValue;
		  A80dcliecivil = "";
		  A81dclipai = "";
		  A82dclimae = "";
		  A83dclicon = "";
		  A84dcliprof = "";
		  A87dclici = "";
		  A88dcliciorgemi = "";
		  A89dclicidtemi = DateTime.MinValue;
		  A90dcliloctra = "";
		  A91dcliendtra = "";
		  A92dclibaitra = "";
		  A93dclicidtra = "";
		  A94dcliuftra = "";
		  A96dclidddtra = "";
		  A98dcliramaltra = "";
		  A99dclidtadm = DateTime.MinValue;
		  A100dclificha = "";
		  A101dcliref1 = "";
		  A102dcliref2 = "";
		  A103dcliref3 = "";
		  A107dcliconsci = "";
		  A108dcliconspc = "";
		  A109dcliparref = "";
		  A110dcliendref = "";
		  A111dclibairef = "";
		  A112dcliaval = "";
		  A113dclicontato = "";
		  A114dclimsgfat = "";
		  A119dclicasaP = "";
		  A812dcliCOBrc = "";
		  A813dcliSitTit = "";
		  A814dcliCatTit = "";
		  A148dclidtalt = DateTime.MinValue;
		  A124dcliger = "";
		  A125dcliadm1 = "";
		  A127dclidtger = DateTime.MinValue;
		  A128dclidta1 = DateTime.MinValue;
		  A130dcliProd = "";
		  A131dcliCprod = "";
		  A132dcliCrede = "";
		  A133dcliCcons = "";
		  // AV122dclidtultcom is a date variable apart from A54dclidtultcom and the P00CE26 buffer
		  // of that column; it starts at DateTime.MinValue.
		  AV122dclidtultcom = DateTime.MinValue;
		  // A5032dcliFotoB has no buffer in any statement entry below, unlike the dcliFotoBext
		  // column that P00CE26 reads; it only starts empty.
		  A5032dcliFotoB = "";
		  // P00CE29 reads four columns in the order dclicod, destcod, dcliend, dcliobs.
		  P00CE29_A5dclicod = new int[1] ;
		  P00CE29_A1destcod = new short[1] ;
		  P00CE29_A34dcliend = new string[] {""} ;
		  P00CE29_A116dcliobs = new string[] {""} ;
		  // P00CE33 returns the same three columns in the same order as P00CE2 but gets its own
		  // arrays. After both have run, each group holds its own last row, so reading
		  // P00CE2_A1059dserserial does not give what P00CE33 delivered.
		  P00CE33_A1057dserpar = new string[] {""} ;
		  P00CE33_A1056dserEst = new short[1] ;
		  P00CE33_A1059dserserial = new long[1] ;
		  // AV58texto3 and AV29mprocod start empty.
		  AV58texto3 = "";
		  AV29mprocod = "";
		  // AV131txnome and AV132txpar1 through AV136txpar5 start empty.
		  AV131txnome = "";
		  AV132txpar1 = "";
		  AV133txpar2 = "";
		  AV134txpar3 = "";
		  AV135txpar4 = "";
		  AV136txpar5 = "";
		  // GXt_char8 is the last plain field reset, and at this point every buffer the provider
		  // needs has been assigned. The next statement depends on that: building the nested
		  // Object[][] copies the current array references into the provider's structure. A buffer
		  // allocated after this point would leave null in its slot.
		  GXt_char8 = "";
		  // Each inner array lists, by position, the output buffers of one statement of
		  // pdralariole00__default. The entry for P00CEn sits at index n - 2: P00CE2 is at 0,
		  // P00CE4 at 2, P00CE23 at 21 and P00CE33 at 31, with 34 entries in all. Inserting or
		  // dropping an entry moves every later statement onto another statement's buffers. Empty
		  // entries belong to statements that hand back no columns. Inside an entry, the buffers
		  // must follow that statement's column order exactly, because the provider fills them by
		  // position and not by name.
		  pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pdralariole00__default(),
			 new Object[][] {
				 new Object[] {
				 P00CE2_A1057dserpar, P00CE2_A1056dserEst, P00CE2_A1059dserserial
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 P00CE4_A1713rtitser, P00CE4_A1712rtitcod, P00CE4_A1destcod, P00CE4_A1723rtitbco, P00CE4_n1723rtitbco, P00CE4_A241rdoctipo, P00CE4_A1790rtitrep, P00CE4_A5dclicod, P00CE4_A1717rtitdtemi, P00CE4_A1718rtitdtven,
				 P00CE4_A367rtitvrtit, P00CE4_A1721rtitvrab, P00CE4_A1722rtitsit, P00CE4_A1791rtitvrfat, P00CE4_A1792rtitvrdescto, P00CE4_A1793rtitdtdescto, P00CE4_A1794rtitdtpro, P00CE4_A1726rtitjrpro, P00CE4_A1795rtitvrpgcon, P00CE4_A1796rtitdtpgcon,
				 P00CE4_A1797rtitvrabt, P00CE4_A1798rtitdtabt, P00CE4_A1799rtithisabt, P00CE4_A1800rtitdiasprot, P00CE4_A1801rtitdtprot, P00CE4_A1720rtitlan05, P00CE4_A1802rtitlote, P00CE4_A1803rtitaviso, P00CE4_A1804rtitemidup, P00CE4_A1805rtitnat,
				 P00CE4_A1719rtitmoeda, P00CE4_A1806rtitcebco, P00CE4_A1725rtitceag, P00CE4_A1724rtitcenrbco, P00CE4_A1807rtitcecar, P00CE4_A1808rtitcedac, P00CE4_A1809rtitemietiq, P00CE4_A1810rtitpermora, P00CE4_A371rtitpercom, P00CE4_A1811rtitperlucro,
				 P00CE4_A1812rtithis, P00CE4_A1813rtitbor, P00CE4_A1814rtitdtbor, P00CE4_A1815rtitxbco, P00CE4_A1816rtitxdesd, P00CE4_A1817rtitcc, P00CE4_A1818rtitdepto, P00CE4_A1819rtitCCcon, P00CE4_A1820rtitdtalt, P00CE4_A1821rtitusr,
				 P00CE4_A2690rtitGCcon, P00CE4_A3034rtitvrateV, P00CE4_A3035rtitrep2, P00CE4_A3036rtitdtpar1, P00CE4_A3140rtitnrECF, P00CE4_A3393rtitpercom2, P00CE4_A3895rtitRPL, P00CE4_A4041rtitCPF, P00CE4_A4042rtitCHbco, P00CE4_A4043rtitCHag,
				 P00CE4_A4044rtitCHnr, P00CE4_A4045rtithis2, P00CE4_A4213rtitvrpar2, P00CE4_A4507rtitRPL2, P00CE4_A4883rtitLoteCA, P00CE4_A5202rtitGClote, P00CE4_A5809rtitTipoEntrada, P00CE4_A7336rtitNrContrato, P00CE4_A7784rtitRevisaoUsr, P00CE4_n7784rtitRevisaoUsr,
				 P00CE4_A7785rtitSitefNSU, P00CE4_n7785rtitSitefNSU, P00CE4_A7786rtitSitefNSUadm, P00CE4_n7786rtitSitefNSUadm, P00CE4_A7787rtitSitefRede, P00CE4_n7787rtitSitefRede, P00CE4_A7788rtitSitefValor, P00CE4_n7788rtitSitefValor, P00CE4_A7789rtitpar50, P00CE4_n7789rtitpar50,
				 P00CE4_A7790rtitpar51, P00CE4_n7790rtitpar51, P00CE4_A7791rtitpar52, P00CE4_n7791rtitpar52, P00CE4_A7792rtitpar53, P00CE4_n7792rtitpar53, P00CE4_A7793rtitpar54, P00CE4_n7793rtitpar54, P00CE4_A7794rtitpar55, P00CE4_n7794rtitpar55,
				 P00CE4_A7795rtitpar56, P00CE4_n7795rtitpar56, P00CE4_A7874rtitECFoffLine, P00CE4_n7874rtitECFoffLine
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 P00CE7_A306calser, P00CE7_A305caldoc, P00CE7_A1destcod, P00CE7_A319caldtlan, P00CE7_A304catrans, P00CE7_A307caltabRP, P00CE7_A308calclifor
				 }
				 , new Object[] {
				 P00CE8_A1763rpagser, P00CE8_A1762rpagtit, P00CE8_A1destcod, P00CE8_A1765rpagdtemi, P00CE8_A1764rpagtipo, P00CE8_A1715rparcod
				 }
				 , new Object[] {
				 P00CE9_A1702rfatser, P00CE9_A1701rfattit, P00CE9_A1destcod, P00CE9_A1703rfatdtemi, P00CE9_A1700rfatcod
				 }
				 , new Object[] {
				 P00CE10_A1715rparcod, P00CE10_A1764rpagtipo, P00CE10_A1763rpagser, P00CE10_A1762rpagtit, P00CE10_A1destcod, P00CE10_A5dclicod, P00CE10_A1765rpagdtemi, P00CE10_A1766rpagdtven, P00CE10_A1767rpagdtpg, P00CE10_A1768rpagvrpg,
				 P00CE10_A1769rpagvrtit, P00CE10_A1770rpagvrraz, P00CE10_A1771rpagtipodoc, P00CE10_A1772rpagsit, P00CE10_A1773rpagbco, P00CE10_A1774rpagrep, P00CE10_A1775rpaglan05, P00CE10_A1776rpagpercom, P00CE10_A1777rpagperlucro, P00CE10_A1778rpagcaixa,
				 P00CE10_A1779rpaghis, P00CE10_A1780rpagdtalt, P00CE10_A1781rpagusr, P00CE10_A2719rpagvrtar, P00CE10_A3031rpagcenrbco, P00CE10_A3032rpagcedac, P00CE10_A3137rpagvrateV, P00CE10_A3138rpagcc, P00CE10_A3139rpagdepto, P00CE10_A3893rpaglote,
				 P00CE10_A3894rpagRPL, P00CE10_A4046rpagCPF, P00CE10_A4047rpagCHbco, P00CE10_A4048rpagCHag, P00CE10_A4049rpagCHnr, P00CE10_A4050rpaghis2, P00CE10_A4252rpagpar1, P00CE10_A4253rpagpar2, P00CE10_A4997rpagCCcon, P00CE10_A4998rpagGCcon,
				 P00CE10_A5203rpagGClote, P00CE10_A5810rpagpar3, P00CE10_A5811rpagpar4, P00CE10_A5812rpagTipoEntrada, P00CE10_A5813rpagTipoBaixa, P00CE10_A5962rpagCaixaGP, P00CE10_A5998rpagCCbco, P00CE10_A5999rpagRep2, P00CE10_A6000rpagpercom2, P00CE10_A7764rpagRPL2,
				 P00CE10_n7764rpagRPL2
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 P00CE13_A1713rtitser, P00CE13_A1712rtitcod, P00CE13_A1destcod, P00CE13_A1717rtitdtemi, P00CE13_A1721rtitvrab, P00CE13_A367rtitvrtit, P00CE13_A1795rtitvrpgcon
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 P00CE17_A1764rpagtipo, P00CE17_A5dclicod, P00CE17_A1763rpagser, P00CE17_A1762rpagtit, P00CE17_A1768rpagvrpg, P00CE17_A1769rpagvrtit, P00CE17_A1767rpagdtpg, P00CE17_A1destcod, P00CE17_A1715rparcod
				 }
				 , new Object[] {
				 P00CE18_A1667ptitser, P00CE18_A1666ptitcod, P00CE18_A180dforcod, P00CE18_A1670ptitdtemi, P00CE18_A1673ptitvrab, P00CE18_A1679ptitvrpgcon, P00CE18_A1672ptitvrtit
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 P00CE22_A1646ppagvrpg
				 }
				 , new Object[] {
				 P00CE23_A308calclifor, P00CE23_A307caltabRP, P00CE23_A306calser, P00CE23_A305caldoc, P00CE23_A304catrans, P00CE23_A1destcod, P00CE23_A295cacaixa, P00CE23_A318calcaixaD, P00CE23_A319caldtlan, P00CE23_A320calped,
				 P00CE23_A321calrep, P00CE23_A322calcp, P00CE23_A323caldoctipo, P00CE23_A324dbcocod, P00CE23_A325cccon, P00CE23_A326dcccod, P00CE23_A327dccdepto, P00CE23_A329calvrlan, P00CE23_A330calvrcom, P00CE23_A331calvrcomDv,
				 P00CE23_A332calvrjr, P00CE23_A333calcontad, P00CE23_A334calcontac, P00CE23_A335callan05, P00CE23_A336calblficm, P00CE23_A337calblfipi, P00CE23_A338calbicm, P00CE23_A339calvricm, P00CE23_A340calbipi, P00CE23_A341calvripi,
				 P00CE23_A342calnatent, P00CE23_A343calicm, P00CE23_A344calserie, P00CE23_A345caldtemi, P00CE23_A346calfnome, P00CE23_A347caluf, P00CE23_A348calfcgccpf, P00CE23_A349calfinsc, P00CE23_A350calmerent, P00CE23_A351caldtmerent,
				 P00CE23_A352caleminf, P00CE23_A353calnrNF, P00CE23_A354calccbco, P00CE23_A355calcccon, P00CE23_A356calicmsred, P00CE23_A357calhis1, P00CE23_A358calhis2, P00CE23_A359calhis3, P00CE23_A360calhis4, P00CE23_A361calhis5,
				 P00CE23_A362calhispag, P00CE23_A363calrecon, P00CE23_A364calcfiscal, P00CE23_A365caldtalt, P00CE23_A366calusr, P00CE23_A2374calTRcont09, P00CE23_A2375calGClan, P00CE23_A2749calvrDoc, P00CE23_A3750calrecon2, P00CE23_A3751calRPL,
				 P00CE23_A3921calEmiteRec, P00CE23_A3933calpar1, P00CE23_A3934calpar2, P00CE23_A3935calpar3, P00CE23_A3936caldestcod, P00CE23_A4214calpar4, P00CE23_A4215calpar5, P00CE23_A4227calRep2, P00CE23_A4228calvrcom2, P00CE23_A4920caldtlan2,
				 P00CE23_A5175calGClote, P00CE23_A5227caldtcomp, P00CE23_A5630calSeq, P00CE23_A5804calnrCH, P00CE23_A5805calpar6, P00CE23_A5806calAgencia, P00CE23_A5837calConPag, P00CE23_A6028calDiasAtraso, P00CE23_A6277caldclicod2, P00CE23_A7273caLes,
				 P00CE23_A7762calRPL2, P00CE23_n7762calRPL2
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 P00CE26_A140dcliTemp, P00CE26_A141dcliID, P00CE26_A142dcliDB, P00CE26_A143dcliPlat, P00CE26_A144dclidtProc, P00CE26_A145dcliTcob, P00CE26_A146dcliETav, P00CE26_A147dcliETdp, P00CE26_A797dclisenha, P00CE26_A2317dclidtlim,
				 P00CE26_A2403dclirefaux, P00CE26_A2728dclimsg1fat, P00CE26_A2729dclimsg2fat, P00CE26_A2730dclimsg3fat, P00CE26_A2941drotacod, P00CE26_n2941drotacod, P00CE26_A3064dclibonus, P00CE26_A508dclidiasfat, P00CE26_A1984dclidtconcl, P00CE26_A2227dclilocnas,
				 P00CE26_A2228dcliciuf, P00CE26_A798dcliSitCPDF, P00CE26_A789dcli2grau, P00CE26_A790dcli2ano, P00CE26_A791dclisede2, P00CE26_A2229dclisede2uf, P00CE26_A792dclicreserva, P00CE26_A793dcliteleitor, P00CE26_A794dclitzona, P00CE26_A795dclitsecao,
				 P00CE26_A2230dclilocTE, P00CE26_A796dclisexo, P00CE26_A799dcliVrAluguel, P00CE26_A800dcliufnas, P00CE26_A801dclicidnas, P00CE26_A802dcliGrec, P00CE26_A2044dcliVano, P00CE26_A2045dcliVetapa, P00CE26_A2046dcliVprot, P00CE26_A2231dclinomeH,
				 P00CE26_A3427dclifatorRH, P00CE26_A3717dcliIngresso, P00CE26_A3065dcliXvr1, P00CE26_A3066dcliXvr2, P00CE26_A3919dcliEmiBloq, P00CE26_A3977dcliRPL, P00CE26_A4040dclidiaNas, P00CE26_A5267dcliFotoBext, P00CE26_A5296dcliAEturma, P00CE26_n5296dcliAEturma,
				 P00CE26_A5585dcliCPFconj, P00CE26_A5664dclidtcadUsr, P00CE26_A5705dcliBio1, P00CE26_A5706dcliBio2, P00CE26_A5737dcliTransp, P00CE26_A5742dcliTxAdm, P00CE26_A6214dclipar54, P00CE26_A6344dcliNFeEmail, P00CE26_A6345dcliNFeExp, P00CE26_A6358dcliendNR,
				 P00CE26_A6359dcliendCompl, P00CE26_A6360dcliendcobNR, P00CE26_A6492dcliTipoDoc, P00CE26_A6493dclipar40, P00CE26_A6494dclipar41, P00CE26_A6495dclipar42, P00CE26_A6589dcliendCobCompl, P00CE26_A6592dcliPais, P00CE26_A6593dcliPar51, P00CE26_A6594dcliPar52,
				 P00CE26_A6595dcliPar53, P00CE26_A6598dcliGPmedia, P00CE26_A6631dcliISS, P00CE26_A6636dcliGeraNFfatura, P00CE26_A6831dcliDocTIpo, P00CE26_A7068dcliAEgrade, P00CE26_A6327dcliCEL, P00CE26_A6326dcliCELddd, P00CE26_A7387dcliContrato, P00CE26_A7388dcliRegimeTributacao,
				 P00CE26_A7935dcliID10, P00CE26_n7935dcliID10, P00CE26_A8158dcliIndIEDest, P00CE26_n8158dcliIndIEDest, P00CE26_A8157dcliIdEstrangeiro, P00CE26_n8157dcliIdEstrangeiro, P00CE26_A8689dcliEmailPista, P00CE26_n8689dcliEmailPista, P00CE26_A116dcliobs, P00CE26_A5dclicod,
				 P00CE26_A1destcod, P00CE26_A30dcepcod, P00CE26_A31dclimd, P00CE26_A32dclirep, P00CE26_A6dclinome, P00CE26_A33dclifan, P00CE26_A34dcliend, P00CE26_A35dclibai, P00CE26_A38dcliddd, P00CE26_A39dclitel,
				 P00CE26_A40dclifax, P00CE26_A41dclisite, P00CE26_A42dcliemailfat, P00CE26_A43dclitipofjc, P00CE26_A44dclicgccpf, P00CE26_A45dcliinscest, P00CE26_A46dcliinscmun, P00CE26_A47dcliicms, P00CE26_A48dcliipi, P00CE26_A49dclimaifat,
				 P00CE26_A50dclimaiacu, P00CE26_A51dclidtmaifat, P00CE26_A52dclidtmaiacu, P00CE26_A53dclivrultcom, P00CE26_A54dclidtultcom, P00CE26_A55dcliendcob, P00CE26_A56dclibaicob, P00CE26_A57dclicidcob, P00CE26_A58dcliufcob, P00CE26_A59dclicepcob,
				 P00CE26_A60dclidddcob, P00CE26_A61dclitelcob, P00CE26_A62dcliemail, P00CE26_A63dclisuframa, P00CE26_A64dclidtsuframa, P00CE26_A65dclidtcad, P00CE26_A66dclidtnas, P00CE26_A69dclibco1, P00CE26_A70dclibco2, P00CE26_A71dclibco3,
				 P00CE26_A76dcliqtpro, P00CE26_A77dclidtpro, P00CE26_A78dclipervis, P00CE26_A79dclidtvis, P00CE26_A80dcliecivil, P00CE26_A81dclipai, P00CE26_A82dclimae, P00CE26_A83dclicon, P00CE26_A84dcliprof, P00CE26_A85dclirenda,
				 P00CE26_A86dclirendac, P00CE26_A87dclici, P00CE26_A88dcliciorgemi, P00CE26_A89dclicidtemi, P00CE26_A90dcliloctra, P00CE26_A91dcliendtra, P00CE26_A92dclibaitra, P00CE26_A93dclicidtra, P00CE26_A94dcliuftra, P00CE26_A95dcliceptra,
				 P00CE26_A96dclidddtra, P00CE26_A97dcliteltra, P00CE26_A98dcliramaltra, P00CE26_A99dclidtadm, P00CE26_A100dclificha, P00CE26_A101dcliref1, P00CE26_A102dcliref2, P00CE26_A103dcliref3, P00CE26_A104dclirefD1, P00CE26_A105dclirefD2,
				 P00CE26_A106dclirefD3, P00CE26_A107dcliconsci, P00CE26_A108dcliconspc, P00CE26_A109dcliparref, P00CE26_A110dcliendref, P00CE26_A111dclibairef, P00CE26_A112dcliaval, P00CE26_A113dclicontato, P00CE26_A114dclimsgfat, P00CE26_A115dclirotaSeq,
				 P00CE26_A119dclicasaP, P00CE26_A120dclidesctoNF, P00CE26_A121dclitipocre, P00CE26_A122dclicredito, P00CE26_A812dcliCOBrc, P00CE26_A813dcliSitTit, P00CE26_A814dcliCatTit, P00CE26_A148dclidtalt, P00CE26_A149dcliusr, P00CE26_A124dcliger,
				 P00CE26_A125dcliadm1, P00CE26_A127dclidtger, P00CE26_A128dclidta1, P00CE26_A130dcliProd, P00CE26_A131dcliCprod, P00CE26_A132dcliCrede, P00CE26_A133dcliCcons, P00CE26_A134dcliVrprod, P00CE26_A137dcliIndex
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 P00CE29_A5dclicod, P00CE29_A1destcod, P00CE29_A34dcliend, P00CE29_A116dcliobs
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 P00CE33_A1057dserpar, P00CE33_A1056dserEst, P00CE33_A1059dserserial
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
			 }
		  );
		  // Runs after the provider is built, so any value left in context.Gx_err by earlier work
		  // on the same context, or set during that construction, is cleared. The procedure starts
		  // with an error code of zero.
		  context.Gx_err = 0;
		}

	}

}
