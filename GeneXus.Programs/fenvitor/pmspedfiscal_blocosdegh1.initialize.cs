/*
 * Prepares a fiscal-report procedure before it runs by giving every string, date and buffer field
 * a known starting value and then building the data store provider that its queries read through.
 * Each group of one-element arrays is an output buffer set for one statement, and the provider
 * receives all of them at once as a nested array whose outer position selects the statement and
 * whose inner order binds the columns. The buffers have to exist before the provider is built,
 * because the provider holds these exact array objects. The method ends by clearing the context
 * error code.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public partial class pmspedfiscal_blocosdegh1 : GXWinProcedure {
		/// <summary>
		/// Runs once per procedure instance as setup. Nearly every statement here must come before
		/// the DataStoreProvider construction at the end, because that call captures the current
		/// array references. A buffer field given a new array after that point would no longer be
		/// the one the provider writes into.
		/// </summary>
		public override void initialize( ) {
			// Starts the command text buffer empty rather than null, so code that appends to it or
			// compares it does not need a null check first.
			scmdbuf = "";
			// A-prefixed row fields get the same defaults as the matching P00S.. buffers: empty
			// strings and DateTime.MinValue. A value read before any row is fetched is therefore
			// the same whether it comes from the field or the buffer.
			A2172lfdtcon = DateTime.MinValue ;
			A2162lfES = "";
			// Start of the 19 output buffers for the statement at outer index 0. Each is a
			// one-element array so the provider can write the current row's value into slot 0 in
			// place, and the field keeps pointing at that same array from row to row.
			P00S32_A2165lfclifor = new int[1];
			// String buffers are created as {""} and not new string[1]. A new string[1] would hold
			// null in slot 0, while this holds an empty string, so reading before a fetch or after
			// an empty result gives "".
			P00S32_A2164lfserie = new string[] {""} ;
			P00S32_A2163lfdoc = new long[1];
			P00S32_A2162lfES = new string[] {""} ;
			P00S32_A823dempcod = new short[1];
			// Date buffers are seeded with DateTime.MinValue, which is also the default of the
			// value type. A row that is never fetched reads back as that minimum date and never as
			// an arbitrary one.
			P00S32_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00S32_A2947dempGrupo = new short[1];
			P00S32_A2167lfcgc = new string[] {""} ;
			P00S32_A2171lfespecie = new string[] {""} ;
			P00S32_A4404lfpar04 = new short[1];
			P00S32_A6343lfNFeID = new string[] {""} ;
			P00S32_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			P00S32_A4167lfTfrete = new short[1];
			P00S32_A2174lfvrcont = new decimal[1];
			P00S32_A1193focod = new short[1];
			P00S32_A2177lfbicmI = new decimal[1];
			P00S32_A2179lfvricm = new decimal[1];
			P00S32_A2176lfbicm = new decimal[1];
			P00S32_A6297lfVrDescto = new decimal[1];
			// Resets the row fields that the statement at index 0 shares with this procedure to
			// empty or minimum values. Together with the buffers above, this keeps string
			// comparisons free of null.
			A2164lfserie = "";
			A2167lfcgc = "";
			A2171lfespecie = "";
			A6343lfNFeID = "";
			A2173lfdtemi = DateTime.MinValue ;
			// AV-prefixed string variables start as "" so that concatenation, Trim-style calls or
			// equality tests done before their first assignment work on an empty string and do not
			// throw on null.
			AV14Texto = "";
			AV121txgr = "";
			AV137ind_OP = "";
			AV138ind_EMIT = "";
			AV44lfcgc = "";
			AV139cod_modelo = "";
			AV119cod_sit = "";
			AV210xsubserie = "";
			AV240lfNFeID = "";
			AV18xDia = "";
			AV19Xmes = "";
			AV20Xano = "";
			AV111xdataCon = "";
			AV238xdataEmi = "";
			AV141ind_Frete = "";
			AV136xCodigo = "";
			// Twelve buffers for the statement at index 1. Their order in the provider array is
			// dempcod, ES, doc, serie, clifor and then the item columns, and that order, not the
			// order of these assignments, decides which column fills which buffer.
			P00S33_A823dempcod = new short[1];
			P00S33_A2162lfES = new string[] {""} ;
			P00S33_A2163lfdoc = new long[1];
			P00S33_A2164lfserie = new string[] {""} ;
			P00S33_A2165lfclifor = new int[1];
			P00S33_A4172lfProCt = new string[] {""} ;
			P00S33_A4178lfProBicm = new decimal[1];
			P00S33_A4176lfProPrtot = new decimal[1];
			P00S33_A4179lfProIcm = new decimal[1];
			P00S33_A4186lfproICMvr = new decimal[1];
			P00S33_A6175lfProSeqItem = new int[1];
			P00S33_A7463lfProduto = new string[] {""} ;
			A4172lfProCt = "";
			A7463lfProduto = "";
			// More working strings and two date variables used as range bounds. DateTime.MinValue
			// is the reset value, so a range check that runs before they are set compares against
			// the earliest representable date.
			AV216lfProCt2 = "";
			AV122txRef = "";
			AV113vaux = "";
			AV275dataInicialH = DateTime.MinValue ;
			AV276dataFinalH2 = DateTime.MinValue ;
			A8729CTEdhEmi = DateTime.MinValue ;
			// Buffers for the statement at index 2, the widest set after index 5 with 27 columns.
			// They mix short, decimal, DateTime and string arrays. The element type of each array
			// has to match the column type that the provider writes into it.
			P00S34_A9224CTEtpAmb = new short[1];
			P00S34_A8729CTEdhEmi = new DateTime[] {DateTime.MinValue} ;
			P00S34_A2947dempGrupo = new short[1];
			P00S34_A823dempcod = new short[1];
			P00S34_A9220CTEdhCont = new DateTime[] {DateTime.MinValue} ;
			P00S34_A8797CTEtomador = new short[1];
			P00S34_A8783CTEremCNPJCPF = new string[] {""} ;
			P00S34_A8736CTEexpedCNPJCPF = new string[] {""} ;
			P00S34_A9073CTErecebCNPJCPF = new string[] {""} ;
			P00S34_A8718CTEdestCNPJCPF = new string[] {""} ;
			P00S34_A9147CTEtomadorCNPJCPF = new string[] {""} ;
			P00S34_A8778CTEmodelo = new string[] {""} ;
			P00S34_A8870CTesit019 = new short[1];
			P00S34_A8757CTEid = new string[] {""} ;
			P00S34_A8747CTEforPag = new short[1];
			P00S34_A8857CTEvPrestVRec = new decimal[1];
			P00S34_A1193focod = new short[1];
			P00S34_A8714CTECod = new int[1];
			P00S34_A8796CTEserie = new string[] {""} ;
			P00S34_A8810CTEtpCTe = new short[1];
			P00S34_A8755CTEicmsvCred = new decimal[1];
			P00S34_A8756CTEicmsvICMS = new decimal[1];
			P00S34_A8754CTEicmsvBC = new decimal[1];
			P00S34_A8858CTEvPrestVTPrest = new decimal[1];
			P00S34_A9160CTEvDesc = new decimal[1];
			P00S34_A8752CTEicmspICMS = new decimal[1];
			P00S34_A8751CTEicmsCST = new string[] {""} ;
			// Row fields for the index 2 columns that are also kept outside the buffers. All of
			// them get "" or DateTime.MinValue, the same defaults as their buffers.
			A9220CTEdhCont = DateTime.MinValue ;
			A8783CTEremCNPJCPF = "";
			A8736CTEexpedCNPJCPF = "";
			A9073CTErecebCNPJCPF = "";
			A8718CTEdestCNPJCPF = "";
			A9147CTEtomadorCNPJCPF = "";
			A8778CTEmodelo = "";
			A8757CTEid = "";
			A8796CTEserie = "";
			A8751CTEicmsCST = "";
			AV156dataFinalH = DateTime.MinValue ;
			AV103xDataInicial = "";
			AV104xDataFinal = "";
			// Twenty-one buffers for the statement at index 3. Several column names repeat from
			// index 0, such as lfclifor, lfserie, lfdoc and lfES, but these are separate arrays. A
			// fetch on one statement never changes the other statement's buffers.
			P00S35_A2165lfclifor = new int[1];
			P00S35_A2164lfserie = new string[] {""} ;
			P00S35_A2163lfdoc = new long[1];
			P00S35_A2162lfES = new string[] {""} ;
			P00S35_A823dempcod = new short[1];
			P00S35_A2171lfespecie = new string[] {""} ;
			P00S35_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00S35_A2947dempGrupo = new short[1];
			P00S35_A2167lfcgc = new string[] {""} ;
			P00S35_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			P00S35_A2184lfSit = new short[1];
			P00S35_A4404lfpar04 = new short[1];
			P00S35_A6688lfpar42 = new decimal[1];
			P00S35_A6689lfpar43 = new decimal[1];
			P00S35_A3105lfpar01 = new decimal[1];
			P00S35_A4168lfvrAcess = new decimal[1];
			P00S35_A5634lfISSpar01 = new short[1];
			P00S35_A6297lfVrDescto = new decimal[1];
			P00S35_A2174lfvrcont = new decimal[1];
			P00S35_A4959lfCOFINS = new decimal[1];
			P00S35_A4960lfPIS = new decimal[1];
			// Working strings for message text and key copies, plus two dates. They are reset here
			// so that a second call to initialize on a reused instance starts from the same state
			// as the first.
			AV215tpAssinante = "";
			AV197xmsg = "";
			AV165lfES = "";
			AV167lfserie = "";
			AV174gpMdata = DateTime.MinValue ;
			AV218lfdtcon2 = DateTime.MinValue ;
			// Sixteen buffers for the statement at index 4. These are the columns of index 1 plus
			// nature, ST base, ST value and IPI value, each in its own array.
			P00S36_A823dempcod = new short[1];
			P00S36_A2162lfES = new string[] {""} ;
			P00S36_A2163lfdoc = new long[1];
			P00S36_A2164lfserie = new string[] {""} ;
			P00S36_A2165lfclifor = new int[1];
			P00S36_A4172lfProCt = new string[] {""} ;
			P00S36_A4178lfProBicm = new decimal[1];
			P00S36_A4176lfProPrtot = new decimal[1];
			P00S36_A4179lfProIcm = new decimal[1];
			P00S36_A4171lfProNat = new short[1];
			P00S36_A4186lfproICMvr = new decimal[1];
			P00S36_A4180lfProBicmST = new decimal[1];
			P00S36_A4181lfProVricmST = new decimal[1];
			P00S36_A4183lfProIPIvalor = new decimal[1];
			P00S36_A6175lfProSeqItem = new int[1];
			P00S36_A7463lfProduto = new string[] {""} ;
			// Working strings that appear to hold values from the statement at index 5, given
			// empty defaults so they can be compared or written out before any row sets them.
			AV262lfCupomSerie = "";
			AV152lfISSpar03 = "";
			AV264lfECFmodelo = "";
			AV153lfTbicm = "";
			AV265lfNatNome = "";
			AV266lfNFeDescStatus = "";
			// Twenty-eight buffers for the statement at index 5, the largest set in this method.
			// Position matters here: lfdoc and lfserie come last in the provider array even though
			// they are key-like columns that come first in other statements.
			P00S37_A2165lfclifor = new int[1];
			P00S37_A2162lfES = new string[] {""} ;
			P00S37_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00S37_A2947dempGrupo = new short[1];
			P00S37_A823dempcod = new short[1];
			P00S37_A2174lfvrcont = new decimal[1];
			P00S37_A4446lfVrMerc = new decimal[1];
			P00S37_A2180lfbipi = new decimal[1];
			P00S37_A2182lfbipiO = new decimal[1];
			P00S37_A2183lfvripi = new decimal[1];
			P00S37_A3843lfvrDeb1 = new decimal[1];
			P00S37_A3844lfvrDeb2 = new decimal[1];
			P00S37_A2181lfbipiI = new decimal[1];
			P00S37_A3845lfvrDeb3 = new decimal[1];
			P00S37_A3846lfvrDeb4 = new decimal[1];
			P00S37_A3847lfvrDeb5 = new decimal[1];
			P00S37_A6297lfVrDescto = new decimal[1];
			P00S37_A4168lfvrAcess = new decimal[1];
			P00S37_A5632lfISSbase = new decimal[1];
			P00S37_A6695lfCupomSerie = new string[] {""} ;
			P00S37_A5633lfISSvalor = new decimal[1];
			P00S37_A5636lfISSpar03 = new string[] {""} ;
			P00S37_A6262lfECFmodelo = new string[] {""} ;
			P00S37_A2726lfCliforTipo = new string[] {""} ;
			P00S37_A6504lfNatNome = new string[] {""} ;
			P00S37_A6488lfNFeDescStatus = new string[] {""} ;
			P00S37_A2163lfdoc = new long[1];
			P00S37_A2164lfserie = new string[] {""} ;
			// Row-field counterparts of the string columns of index 5, reset to empty strings.
			A6695lfCupomSerie = "";
			A5636lfISSpar03 = "";
			A6262lfECFmodelo = "";
			A2726lfCliforTipo = "";
			A6504lfNatNome = "";
			A6488lfNFeDescStatus = "";
			// Twenty-one buffers for the statement at index 6, ending with lfUF, lfdoc and
			// lfserie. lfUF's row field is reset just below.
			P00S38_A2162lfES = new string[] {""} ;
			P00S38_A2165lfclifor = new int[1];
			P00S38_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00S38_A2947dempGrupo = new short[1];
			P00S38_A823dempcod = new short[1];
			P00S38_A2178lfbicmO = new decimal[1];
			P00S38_A2181lfbipiI = new decimal[1];
			P00S38_A2180lfbipi = new decimal[1];
			P00S38_A2174lfvrcont = new decimal[1];
			P00S38_A3846lfvrDeb4 = new decimal[1];
			P00S38_A4446lfVrMerc = new decimal[1];
			P00S38_A3105lfpar01 = new decimal[1];
			P00S38_A3845lfvrDeb3 = new decimal[1];
			P00S38_A3844lfvrDeb2 = new decimal[1];
			P00S38_A3843lfvrDeb1 = new decimal[1];
			P00S38_A2183lfvripi = new decimal[1];
			P00S38_A2182lfbipiO = new decimal[1];
			P00S38_A2725lfvricmRet = new decimal[1];
			P00S38_A2169lfUF = new string[] {""} ;
			P00S38_A2163lfdoc = new long[1];
			P00S38_A2164lfserie = new string[] {""} ;
			A2169lfUF = "";
			// Strings set empty before use. A string field left unassigned would otherwise be
			// null.
			AV223xindMov = "";
			AV27dempSIC = "";
			AV151IndApuracaoIPI = "";
			// Eight buffers for the statement at index 7, a narrow key-and-amount column set.
			P00S39_A2165lfclifor = new int[1];
			P00S39_A2162lfES = new string[] {""} ;
			P00S39_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00S39_A2947dempGrupo = new short[1];
			P00S39_A823dempcod = new short[1];
			P00S39_A2174lfvrcont = new decimal[1];
			P00S39_A2163lfdoc = new long[1];
			P00S39_A2164lfserie = new string[] {""} ;
			// Row date field shared by the statements at indexes 8, 9 and 34, which all return
			// lfIdata.
			A6938lfIdata = DateTime.MinValue ;
			// Seven buffers for index 8. Index 9 below returns the same lfI columns plus the mtip
			// and mum columns, in a different order. Each statement's buffer order stands on its
			// own.
			P00S310_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
			P00S310_A2947dempGrupo = new short[1];
			P00S310_A823dempcod = new short[1];
			P00S310_A2159lfIvricm = new decimal[1];
			P00S310_A2157lfIqtfis = new decimal[1];
			P00S310_A2154lfImpro = new string[] {""} ;
			P00S310_A2158lfIcmedio = new decimal[1];
			A2154lfImpro = "";
			AV61lfIdata = DateTime.MinValue ;
			P00S311_A1491mtipcod = new string[] {""} ;
			P00S311_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
			P00S311_A2947dempGrupo = new short[1];
			P00S311_A823dempcod = new short[1];
			P00S311_A2159lfIvricm = new decimal[1];
			P00S311_A2157lfIqtfis = new decimal[1];
			P00S311_A2154lfImpro = new string[] {""} ;
			P00S311_A2158lfIcmedio = new decimal[1];
			P00S311_A5665mtipEstoque = new string[] {""} ;
			P00S311_A1311mumcod = new string[] {""} ;
			A1491mtipcod = "";
			A5665mtipEstoque = "";
			A1311mumcod = "";
			// Working strings for account, unit and product values and for a second text buffer,
			// all starting empty.
			AV63contaI = "";
			AV49mumcod = "";
			AV52mumnome = "";
			AV50mprocod = "";
			AV272mproEAN = "";
			AV243Texto2 = "";
			// Four buffers for the statement at index 10. The gpM date, destination, user and
			// product columns are bound in that order.
			P00S312_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00S312_A4572gpMdestcod = new short[1];
			P00S312_A2787gpMusr = new short[1];
			P00S312_A474mprocod = new string[] {""} ;
			A2774gpMdata = DateTime.MinValue ;
			A474mprocod = "";
			// Buffers for index 11. Index 19 uses an identical column list, rdocECF, rdocusr,
			// rdoctipo and rdocPar2, but with its own arrays, so the two statements can be open at
			// once without overwriting each other.
			P00S313_A4839rdocECF = new short[1];
			P00S313_A1699rdocusr = new short[1];
			P00S313_A241rdoctipo = new string[] {""} ;
			P00S313_A3888rdocPar2 = new short[1];
			A241rdoctipo = "";
			AV244rdoctipo = "";
			// Seven buffers for index 12. Indexes 13 and 14 each bind a single decimal column, a
			// shape that fits statements returning one aggregate or lookup value.
			P00S314_A474mprocod = new string[] {""} ;
			P00S314_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00S314_A4572gpMdestcod = new short[1];
			P00S314_A2787gpMusr = new short[1];
			P00S314_A3152gpMqtab = new decimal[1];
			P00S314_A2783gpMestV = new decimal[1];
			P00S314_A3151gpMvLT = new decimal[1];
			P00S315_A2798gpMNqtde = new decimal[1];
			P00S316_A3153gpMsqtAb = new decimal[1];
			// Four buffers for index 16. The entry at index 15 in the provider array is an empty
			// Object[], so the statement at that position has no output buffers. Holding that slot
			// keeps the numbering aligned: suffix S32 maps to index 0, and each following suffix
			// maps to its number minus 2, up to S338 at index 36.
			P00S318_A2235gpBativo = new short[1];
			P00S318_A1destcod = new short[1];
			P00S318_A7161gpBombaCod = new int[1];
			P00S318_A2292gpBico = new short[1];
			// Eight buffers for index 17. Three are strings whose row fields are reset just below,
			// and one string variable is set to empty right after them.
			P00S319_A1destcod = new short[1];
			P00S319_A7161gpBombaCod = new int[1];
			P00S319_A7168gpBombaPar03 = new int[1];
			P00S319_A7171gpBombaUsr = new short[1];
			P00S319_A7165gpBombaMedicao = new short[1];
			P00S319_A7162gpBombaSerie = new string[] {""} ;
			P00S319_A7163gpBombaFab = new string[] {""} ;
			P00S319_A7164gpBombaModelo = new string[] {""} ;
			A7162gpBombaSerie = "";
			A7163gpBombaFab = "";
			A7164gpBombaModelo = "";
			AV192xTipoMed = "";
			// Six buffers for index 18, including a DateTime and a string column whose row fields
			// are reset next.
			P00S320_A1destcod = new short[1];
			P00S320_A7161gpBombaCod = new int[1];
			P00S320_A7844gpBLpar11 = new short[1];
			P00S320_A7174gpBLdtApli = new DateTime[] {DateTime.MinValue} ;
			P00S320_A7839gpBLlacreAtual = new string[] {""} ;
			P00S320_A7179gpBLcod = new int[1];
			A7174gpBLdtApli = DateTime.MinValue ;
			A7839gpBLlacreAtual = "";
			// Temporary date and char holders are reset like the other fields, so a temporary read
			// before assignment yields MinValue or "" and never a value left from a previous call.
			GXt_date16 = DateTime.MinValue ;
			// Buffers for index 19, the same column list as index 11 but held in separate arrays.
			P00S321_A4839rdocECF = new short[1];
			P00S321_A1699rdocusr = new short[1];
			P00S321_A241rdoctipo = new string[] {""} ;
			P00S321_A3888rdocPar2 = new short[1];
			GXt_char15 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char20 = "";
			// Six buffers for index 20. Index 21 binds one decimal column, following the same
			// single-value pattern as indexes 13 and 14.
			P00S322_A474mprocod = new string[] {""} ;
			P00S322_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00S322_A4572gpMdestcod = new short[1];
			P00S322_A2775gpMtan = new short[1];
			P00S322_A2776gpMestA = new decimal[1];
			P00S322_A3153gpMsqtAb = new decimal[1];
			P00S323_A2798gpMNqtde = new decimal[1];
			// Eight buffers for index 22. Index 23 adds the three intervention string columns
			// gpMBIntervCNPJ, gpMBIntervTecnico and gpMBpar13, which makes 11, and inserts them
			// before gpMBico. Position, not name, decides which column fills which array.
			P00S324_A1359gpTan = new short[1];
			P00S324_A474mprocod = new string[] {""} ;
			P00S324_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00S324_A4572gpMdestcod = new short[1];
			P00S324_A2791gpMBafe = new decimal[1];
			P00S324_A2789gpMBencI = new decimal[1];
			P00S324_A2790gpMBencF = new decimal[1];
			P00S324_A3158gpMBico = new short[1];
			// Two working strings that start empty.
			AV189gpMBintervMot = "";
			AV191gpMBintevCPF = "";
			P00S325_A1359gpTan = new short[1];
			P00S325_A474mprocod = new string[] {""} ;
			P00S325_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00S325_A4572gpMdestcod = new short[1];
			P00S325_A2791gpMBafe = new decimal[1];
			P00S325_A2789gpMBencI = new decimal[1];
			P00S325_A2790gpMBencF = new decimal[1];
			P00S325_A7099gpMBIntervCNPJ = new string[] {""} ;
			P00S325_A7100gpMBIntervTecnico = new string[] {""} ;
			P00S325_A7106gpMBpar13 = new string[] {""} ;
			P00S325_A3158gpMBico = new short[1];
			A7099gpMBIntervCNPJ = "";
			A7100gpMBIntervTecnico = "";
			A7106gpMBpar13 = "";
			// Six buffers for index 24, binding gpBativo first, then bomba code, destination, tan,
			// product and bico.
			P00S326_A2235gpBativo = new short[1];
			P00S326_A7161gpBombaCod = new int[1];
			P00S326_A1destcod = new short[1];
			P00S326_A1359gpTan = new short[1];
			P00S326_A474mprocod = new string[] {""} ;
			P00S326_A2292gpBico = new short[1];
			// Buffers for indexes 25 and 26 share the tx column names but have different widths, 9
			// and 11, because index 26 also returns txVr5 and txVr4. Mixing up their arrays would
			// shift every later column by two positions.
			P00S327_A3501txflag = new long[1];
			P00S327_A3503txnome = new string[] {""} ;
			P00S327_A4232txVr6 = new long[1];
			P00S327_A4229txVr3 = new decimal[1];
			P00S327_A3508txVr2 = new decimal[1];
			P00S327_A3507txVr1 = new decimal[1];
			P00S327_A3502txref = new string[] {""} ;
			P00S327_A5985txref2 = new long[1];
			P00S327_A3609txgr = new string[] {""} ;
			A3503txnome = "";
			A3502txref = "";
			A3609txgr = "";
			P00S328_A3501txflag = new long[1];
			P00S328_A3503txnome = new string[] {""} ;
			P00S328_A4232txVr6 = new long[1];
			P00S328_A4231txVr5 = new decimal[1];
			P00S328_A4230txVr4 = new decimal[1];
			P00S328_A4229txVr3 = new decimal[1];
			P00S328_A3508txVr2 = new decimal[1];
			P00S328_A3507txVr1 = new decimal[1];
			P00S328_A3502txref = new string[] {""} ;
			P00S328_A5985txref2 = new long[1];
			P00S328_A3609txgr = new string[] {""} ;
			// Four buffers for index 27. Three of them are strings whose row fields are reset
			// below.
			P00S329_A2354gcPcontaR = new string[] {""} ;
			P00S329_A4460gcPMcod = new short[1];
			P00S329_A2339gcPnome = new string[] {""} ;
			P00S329_A2338gcPconta = new string[] {""} ;
			A2354gcPcontaR = "";
			A2339gcPnome = "";
			A2338gcPconta = "";
			// Four decimal buffers for index 28, followed by two more temporary char holders.
			P00S330_A4436lfIcmBase = new decimal[1];
			P00S330_A4437lfIcmVr = new decimal[1];
			P00S330_A4441lfIcmVrST = new decimal[1];
			P00S330_A4440lfIcmBaseST = new decimal[1];
			GXt_char22 = "";
			GXt_char21 = "";
			// Six buffers for index 29 and a date working variable.
			P00S331_A3609txgr = new string[] {""} ;
			P00S331_A3501txflag = new long[1];
			P00S331_A3505txqtde1 = new decimal[1];
			P00S331_A3508txVr2 = new decimal[1];
			P00S331_A3502txref = new string[] {""} ;
			P00S331_A5985txref2 = new long[1];
			AV207data = DateTime.MinValue ;
			// Five buffers for index 30, then the row field lfTipoDoc, which is filled by index 31
			// below.
			P00S332_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00S332_A4572gpMdestcod = new short[1];
			P00S332_A2787gpMusr = new short[1];
			P00S332_A3040gpMconf09 = new short[1];
			P00S332_A474mprocod = new string[] {""} ;
			A5111lfTipoDoc = "";
			// Ten buffers for index 31. The entry after them, at index 32, is an empty Object[],
			// so that position returns nothing into fields and the S335 buffers land at index 33.
			P00S333_A2165lfclifor = new int[1];
			P00S333_A2164lfserie = new string[] {""} ;
			P00S333_A2163lfdoc = new long[1];
			P00S333_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00S333_A2184lfSit = new short[1];
			P00S333_A2162lfES = new string[] {""} ;
			P00S333_A5111lfTipoDoc = new string[] {""} ;
			P00S333_A2947dempGrupo = new short[1];
			P00S333_A823dempcod = new short[1];
			P00S333_A2174lfvrcont = new decimal[1];
			// Two string buffers for index 33, pairing a product code with its EAN.
			P00S335_A474mprocod = new string[] {""} ;
			P00S335_A6626mproEAN = new string[] {""} ;
			A6626mproEAN = "";
			// Six buffers for index 34. These are the same lfI columns as index 8 without
			// lfIcmedio.
			P00S336_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
			P00S336_A2947dempGrupo = new short[1];
			P00S336_A823dempcod = new short[1];
			P00S336_A2159lfIvricm = new decimal[1];
			P00S336_A2157lfIqtfis = new decimal[1];
			P00S336_A2154lfImpro = new string[] {""} ;
			// Seven buffers for index 35, mixing long, int, DateTime, string and decimal arrays.
			// The row date fields are reset to MinValue just below.
			P00S337_A7149popLoteGC5 = new long[1];
			P00S337_A6782popOPExt = new int[1];
			P00S337_A3880popdata = new DateTime[] {DateTime.MinValue} ;
			P00S337_A5699popPar4 = new DateTime[] {DateTime.MinValue} ;
			P00S337_A3345popCod = new int[1];
			P00S337_A3303pfabRef = new string[] {""} ;
			P00S337_A3528popqtPROG = new decimal[1];
			A3880popdata = DateTime.MinValue ;
			A5699popPar4 = DateTime.MinValue ;
			A3303pfabRef = "";
			// Ten buffers for index 36, the last entry in the provider array.
			P00S338_A1551mkarest = new short[1];
			P00S338_A1552mkarsis = new string[] {""} ;
			P00S338_A1554mkarser = new string[] {""} ;
			P00S338_A1567mkarES = new string[] {""} ;
			P00S338_A1553mkardoc = new int[1];
			P00S338_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
			P00S338_A474mprocod = new string[] {""} ;
			P00S338_A1557mkarqtde = new decimal[1];
			P00S338_A1555mkarclifor = new int[1];
			P00S338_A1562mkarDep = new int[1];
			A1552mkarsis = "";
			A1554mkarser = "";
			A1567mkarES = "";
			A1565mkardtlan = DateTime.MinValue ;
			// Builds the provider from the execution context, the
			// pmspedfiscal_blocosdegh1__default object and an outer array of 37 entries. Entry n
			// is the buffer list for statement n. For example, entry 0 holds the 19 P00S32 arrays
			// and entry 36 holds the 10 P00S338 arrays. Adding, removing or reordering an entry
			// shifts every statement after it, so each buffer list must stay at the index of its
			// statement.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pmspedfiscal_blocosdegh1__default(),
				new Object[][] {
					new Object[] {
						P00S32_A2165lfclifor, P00S32_A2164lfserie, P00S32_A2163lfdoc, P00S32_A2162lfES, P00S32_A823dempcod, P00S32_A2172lfdtcon, P00S32_A2947dempGrupo, P00S32_A2167lfcgc, P00S32_A2171lfespecie, P00S32_A4404lfpar04,
						P00S32_A6343lfNFeID, P00S32_A2173lfdtemi, P00S32_A4167lfTfrete, P00S32_A2174lfvrcont, P00S32_A1193focod, P00S32_A2177lfbicmI, P00S32_A2179lfvricm, P00S32_A2176lfbicm, P00S32_A6297lfVrDescto
					}
					, new Object[] {
						P00S33_A823dempcod, P00S33_A2162lfES, P00S33_A2163lfdoc, P00S33_A2164lfserie, P00S33_A2165lfclifor, P00S33_A4172lfProCt, P00S33_A4178lfProBicm, P00S33_A4176lfProPrtot, P00S33_A4179lfProIcm, P00S33_A4186lfproICMvr,
						P00S33_A6175lfProSeqItem, P00S33_A7463lfProduto
					}
					, new Object[] {
						P00S34_A9224CTEtpAmb, P00S34_A8729CTEdhEmi, P00S34_A2947dempGrupo, P00S34_A823dempcod, P00S34_A9220CTEdhCont, P00S34_A8797CTEtomador, P00S34_A8783CTEremCNPJCPF, P00S34_A8736CTEexpedCNPJCPF, P00S34_A9073CTErecebCNPJCPF, P00S34_A8718CTEdestCNPJCPF,
						P00S34_A9147CTEtomadorCNPJCPF, P00S34_A8778CTEmodelo, P00S34_A8870CTesit019, P00S34_A8757CTEid, P00S34_A8747CTEforPag, P00S34_A8857CTEvPrestVRec, P00S34_A1193focod, P00S34_A8714CTECod, P00S34_A8796CTEserie, P00S34_A8810CTEtpCTe,
						P00S34_A8755CTEicmsvCred, P00S34_A8756CTEicmsvICMS, P00S34_A8754CTEicmsvBC, P00S34_A8858CTEvPrestVTPrest, P00S34_A9160CTEvDesc, P00S34_A8752CTEicmspICMS, P00S34_A8751CTEicmsCST
					}
					, new Object[] {
						P00S35_A2165lfclifor, P00S35_A2164lfserie, P00S35_A2163lfdoc, P00S35_A2162lfES, P00S35_A823dempcod, P00S35_A2171lfespecie, P00S35_A2172lfdtcon, P00S35_A2947dempGrupo, P00S35_A2167lfcgc, P00S35_A2173lfdtemi,
						P00S35_A2184lfSit, P00S35_A4404lfpar04, P00S35_A6688lfpar42, P00S35_A6689lfpar43, P00S35_A3105lfpar01, P00S35_A4168lfvrAcess, P00S35_A5634lfISSpar01, P00S35_A6297lfVrDescto, P00S35_A2174lfvrcont, P00S35_A4959lfCOFINS,
						P00S35_A4960lfPIS
					}
					, new Object[] {
						P00S36_A823dempcod, P00S36_A2162lfES, P00S36_A2163lfdoc, P00S36_A2164lfserie, P00S36_A2165lfclifor, P00S36_A4172lfProCt, P00S36_A4178lfProBicm, P00S36_A4176lfProPrtot, P00S36_A4179lfProIcm, P00S36_A4171lfProNat,
						P00S36_A4186lfproICMvr, P00S36_A4180lfProBicmST, P00S36_A4181lfProVricmST, P00S36_A4183lfProIPIvalor, P00S36_A6175lfProSeqItem, P00S36_A7463lfProduto
					}
					, new Object[] {
						P00S37_A2165lfclifor, P00S37_A2162lfES, P00S37_A2172lfdtcon, P00S37_A2947dempGrupo, P00S37_A823dempcod, P00S37_A2174lfvrcont, P00S37_A4446lfVrMerc, P00S37_A2180lfbipi, P00S37_A2182lfbipiO, P00S37_A2183lfvripi,
						P00S37_A3843lfvrDeb1, P00S37_A3844lfvrDeb2, P00S37_A2181lfbipiI, P00S37_A3845lfvrDeb3, P00S37_A3846lfvrDeb4, P00S37_A3847lfvrDeb5, P00S37_A6297lfVrDescto, P00S37_A4168lfvrAcess, P00S37_A5632lfISSbase, P00S37_A6695lfCupomSerie,
						P00S37_A5633lfISSvalor, P00S37_A5636lfISSpar03, P00S37_A6262lfECFmodelo, P00S37_A2726lfCliforTipo, P00S37_A6504lfNatNome, P00S37_A6488lfNFeDescStatus, P00S37_A2163lfdoc, P00S37_A2164lfserie
					}
					, new Object[] {
						P00S38_A2162lfES, P00S38_A2165lfclifor, P00S38_A2172lfdtcon, P00S38_A2947dempGrupo, P00S38_A823dempcod, P00S38_A2178lfbicmO, P00S38_A2181lfbipiI, P00S38_A2180lfbipi, P00S38_A2174lfvrcont, P00S38_A3846lfvrDeb4,
						P00S38_A4446lfVrMerc, P00S38_A3105lfpar01, P00S38_A3845lfvrDeb3, P00S38_A3844lfvrDeb2, P00S38_A3843lfvrDeb1, P00S38_A2183lfvripi, P00S38_A2182lfbipiO, P00S38_A2725lfvricmRet, P00S38_A2169lfUF, P00S38_A2163lfdoc,
						P00S38_A2164lfserie
					}
					, new Object[] {
						P00S39_A2165lfclifor, P00S39_A2162lfES, P00S39_A2172lfdtcon, P00S39_A2947dempGrupo, P00S39_A823dempcod, P00S39_A2174lfvrcont, P00S39_A2163lfdoc, P00S39_A2164lfserie
					}
					, new Object[] {
						P00S310_A6938lfIdata, P00S310_A2947dempGrupo, P00S310_A823dempcod, P00S310_A2159lfIvricm, P00S310_A2157lfIqtfis, P00S310_A2154lfImpro, P00S310_A2158lfIcmedio
					}
					, new Object[] {
						P00S311_A1491mtipcod, P00S311_A6938lfIdata, P00S311_A2947dempGrupo, P00S311_A823dempcod, P00S311_A2159lfIvricm, P00S311_A2157lfIqtfis, P00S311_A2154lfImpro, P00S311_A2158lfIcmedio, P00S311_A5665mtipEstoque, P00S311_A1311mumcod
					}
					, new Object[] {
						P00S312_A2774gpMdata, P00S312_A4572gpMdestcod, P00S312_A2787gpMusr, P00S312_A474mprocod
					}
					, new Object[] {
						P00S313_A4839rdocECF, P00S313_A1699rdocusr, P00S313_A241rdoctipo, P00S313_A3888rdocPar2
					}
					, new Object[] {
						P00S314_A474mprocod, P00S314_A2774gpMdata, P00S314_A4572gpMdestcod, P00S314_A2787gpMusr, P00S314_A3152gpMqtab, P00S314_A2783gpMestV, P00S314_A3151gpMvLT
					}
					, new Object[] {
						P00S315_A2798gpMNqtde
					}
					, new Object[] {
						P00S316_A3153gpMsqtAb
					}
					, new Object[] {
					}
					, new Object[] {
						P00S318_A2235gpBativo, P00S318_A1destcod, P00S318_A7161gpBombaCod, P00S318_A2292gpBico
					}
					, new Object[] {
						P00S319_A1destcod, P00S319_A7161gpBombaCod, P00S319_A7168gpBombaPar03, P00S319_A7171gpBombaUsr, P00S319_A7165gpBombaMedicao, P00S319_A7162gpBombaSerie, P00S319_A7163gpBombaFab, P00S319_A7164gpBombaModelo
					}
					, new Object[] {
						P00S320_A1destcod, P00S320_A7161gpBombaCod, P00S320_A7844gpBLpar11, P00S320_A7174gpBLdtApli, P00S320_A7839gpBLlacreAtual, P00S320_A7179gpBLcod
					}
					, new Object[] {
						P00S321_A4839rdocECF, P00S321_A1699rdocusr, P00S321_A241rdoctipo, P00S321_A3888rdocPar2
					}
					, new Object[] {
						P00S322_A474mprocod, P00S322_A2774gpMdata, P00S322_A4572gpMdestcod, P00S322_A2775gpMtan, P00S322_A2776gpMestA, P00S322_A3153gpMsqtAb
					}
					, new Object[] {
						P00S323_A2798gpMNqtde
					}
					, new Object[] {
						P00S324_A1359gpTan, P00S324_A474mprocod, P00S324_A2774gpMdata, P00S324_A4572gpMdestcod, P00S324_A2791gpMBafe, P00S324_A2789gpMBencI, P00S324_A2790gpMBencF, P00S324_A3158gpMBico
					}
					, new Object[] {
						P00S325_A1359gpTan, P00S325_A474mprocod, P00S325_A2774gpMdata, P00S325_A4572gpMdestcod, P00S325_A2791gpMBafe, P00S325_A2789gpMBencI, P00S325_A2790gpMBencF, P00S325_A7099gpMBIntervCNPJ, P00S325_A7100gpMBIntervTecnico, P00S325_A7106gpMBpar13,
						P00S325_A3158gpMBico
					}
					, new Object[] {
						P00S326_A2235gpBativo, P00S326_A7161gpBombaCod, P00S326_A1destcod, P00S326_A1359gpTan, P00S326_A474mprocod, P00S326_A2292gpBico
					}
					, new Object[] {
						P00S327_A3501txflag, P00S327_A3503txnome, P00S327_A4232txVr6, P00S327_A4229txVr3, P00S327_A3508txVr2, P00S327_A3507txVr1, P00S327_A3502txref, P00S327_A5985txref2, P00S327_A3609txgr
					}
					, new Object[] {
						P00S328_A3501txflag, P00S328_A3503txnome, P00S328_A4232txVr6, P00S328_A4231txVr5, P00S328_A4230txVr4, P00S328_A4229txVr3, P00S328_A3508txVr2, P00S328_A3507txVr1, P00S328_A3502txref, P00S328_A5985txref2,
						P00S328_A3609txgr
					}
					, new Object[] {
						P00S329_A2354gcPcontaR, P00S329_A4460gcPMcod, P00S329_A2339gcPnome, P00S329_A2338gcPconta
					}
					, new Object[] {
						P00S330_A4436lfIcmBase, P00S330_A4437lfIcmVr, P00S330_A4441lfIcmVrST, P00S330_A4440lfIcmBaseST
					}
					, new Object[] {
						P00S331_A3609txgr, P00S331_A3501txflag, P00S331_A3505txqtde1, P00S331_A3508txVr2, P00S331_A3502txref, P00S331_A5985txref2
					}
					, new Object[] {
						P00S332_A2774gpMdata, P00S332_A4572gpMdestcod, P00S332_A2787gpMusr, P00S332_A3040gpMconf09, P00S332_A474mprocod
					}
					, new Object[] {
						P00S333_A2165lfclifor, P00S333_A2164lfserie, P00S333_A2163lfdoc, P00S333_A2172lfdtcon, P00S333_A2184lfSit, P00S333_A2162lfES, P00S333_A5111lfTipoDoc, P00S333_A2947dempGrupo, P00S333_A823dempcod, P00S333_A2174lfvrcont
					}
					, new Object[] {
					}
					, new Object[] {
						P00S335_A474mprocod, P00S335_A6626mproEAN
					}
					, new Object[] {
						P00S336_A6938lfIdata, P00S336_A2947dempGrupo, P00S336_A823dempcod, P00S336_A2159lfIvricm, P00S336_A2157lfIqtfis, P00S336_A2154lfImpro
					}
					, new Object[] {
						P00S337_A7149popLoteGC5, P00S337_A6782popOPExt, P00S337_A3880popdata, P00S337_A5699popPar4, P00S337_A3345popCod, P00S337_A3303pfabRef, P00S337_A3528popqtPROG
					}
					, new Object[] {
						P00S338_A1551mkarest, P00S338_A1552mkarsis, P00S338_A1554mkarser, P00S338_A1567mkarES, P00S338_A1553mkardoc, P00S338_A1565mkardtlan, P00S338_A474mprocod, P00S338_A1557mkarqtde, P00S338_A1555mkarclifor, P00S338_A1562mkarDep
					}
				}
			);
			// Resets the context error code to zero as the last step of setup, so the first check
			// after initialize does not see a value left from before it.
			context.Gx_err = 0;
		}

	}

}
