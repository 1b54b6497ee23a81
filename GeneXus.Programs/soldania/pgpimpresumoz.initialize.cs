/*
 * Sets up the procedure's working state before it runs. Scalar fields are cleared to empty strings
 * or DateTime.MinValue. Each data-store statement gets one-element arrays that hold its output
 * columns. All those arrays are then handed, grouped per statement, to a new DataStoreProvider
 * built over the context and a pgpimpresumoz__default instance. The provider keeps references to
 * the exact array objects created here, so this method has to run before any statement is
 * executed. It also has to run before any buffer field is read or replaced. It ends by setting the
 * program name and clearing the context's error code.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pgpimpresumoz : GXWinProcedure
	{
		/// <summary>
		/// Runs as the GXWinProcedure override, so all state below is reset in one place. Every
		/// buffer array must be allocated before the provider is built further down. The inner
		/// arrays capture whatever reference each field holds at that moment, so a buffer still
		/// null when the provider is built would be stored as null in its entry.
		/// </summary>
		public override void initialize( )
		{
			// User variables with the AV prefix start as empty strings rather than null. String
			// concatenation and comparison later on then behave the same on the first pass as on
			// later passes.
			AV105versaoRotina = "";
			// DateTime.MinValue is the starting value for every date field in this method. Later
			// code sees this value until a real date is assigned, not an uninitialised DateTime.
			AV15dtMovim = DateTime.MinValue;
			AV96txgr = "";
			AV71xDia = "";
			AV72xMes = "";
			AV73xAno = "";
			AV76xdata = "";
			// scmdbuf starts empty. Nothing else in this method reads or writes it.
			scmdbuf = "";
			// Each P00KAn_ array holds one element, the slot for one output column of one
			// statement. Arrays are reference types, so the provider and this class share the same
			// object. Code must write and read element [0] and must never assign a new array to
			// these fields after initialize. A new array would no longer be the one registered
			// with the provider.
			P00KA2_A2235gpBativo = new short[1] ;
			P00KA2_A1destcod = new short[1] ;
			P00KA2_A2292gpBico = new short[1] ;
			// Fields with an n prefix are bool companions to a column of the same number,
			// initialised to a single false. They are allocated here, but the provider entry for
			// P00KA2 lists only P00KA2_A2235gpBativo, P00KA2_A1destcod and P00KA2_A2292gpBico.
			P00KA2_n2292gpBico = new bool[] {false} ;
			AV12impPorta = "";
			AV19xMsg = "";
			AV98EcfNrSerie = "";
			AV18xnrECF = "";
			AV88texto = "";
			// Buffers for the statement at index 4 of the provider list. The fields are typed
			// long, DateTime, string, string and long, in the same order they appear in that
			// entry.
			P00KA6_A3501txflag = new long[1] ;
			P00KA6_A7339txdt1 = new DateTime[] {DateTime.MinValue} ;
			P00KA6_A3609txgr = new string[] {""} ;
			P00KA6_A3502txref = new string[] {""} ;
			P00KA6_A5985txref2 = new long[1] ;
			// The A-prefixed scalars are separate fields from the P00KAn_ arrays with matching
			// names. Filling P00KA6_A7339txdt1[0] leaves A7339txdt1 unchanged unless code copies
			// the element across. Both are reset here so neither carries an earlier value.
			A7339txdt1 = DateTime.MinValue;
			A3609txgr = "";
			A3502txref = "";
			// Buffers for the statement at provider index 6, with 13 columns. The provider entry
			// lists them in this same order, from P00KA8_A2163lfdoc through P00KA8_A7463lfProduto.
			P00KA8_A2163lfdoc = new long[1] ;
			P00KA8_A2164lfserie = new string[] {""} ;
			P00KA8_A2165lfclifor = new int[1] ;
			P00KA8_A4171lfProNat = new short[1] ;
			P00KA8_A4185lfProBico = new short[1] ;
			P00KA8_A7302lfPropar52 = new short[1] ;
			P00KA8_A6176lfProSit = new short[1] ;
			P00KA8_A2184lfSit = new short[1] ;
			P00KA8_A2162lfES = new string[] {""} ;
			P00KA8_A823dempcod = new short[1] ;
			P00KA8_A6175lfProSeqItem = new int[1] ;
			P00KA8_A4175lfProQtde = new decimal[1] ;
			P00KA8_A7463lfProduto = new string[] {""} ;
			// lfserie, lfES and lfProduto scalars start empty. They are the string counterparts of
			// columns that several lf statements buffer, here and further down.
			A2164lfserie = "";
			A2162lfES = "";
			A7463lfProduto = "";
			// AV83xBico starts empty. It sits between the P00KA8 and P00KA10 buffer groups but is
			// a plain string, not a buffer.
			AV83xBico = "";
			// Buffers for provider index 8. The column set matches P00KA8 except that
			// P00KA10_A6707lfECFoffLine takes the place of P00KA8_A6176lfProSit, and its slot in
			// the entry's order shifts accordingly.
			P00KA10_A2163lfdoc = new long[1] ;
			P00KA10_A2164lfserie = new string[] {""} ;
			P00KA10_A2165lfclifor = new int[1] ;
			P00KA10_A4171lfProNat = new short[1] ;
			P00KA10_A6707lfECFoffLine = new short[1] ;
			P00KA10_A4185lfProBico = new short[1] ;
			P00KA10_A7302lfPropar52 = new short[1] ;
			P00KA10_A2184lfSit = new short[1] ;
			P00KA10_A2162lfES = new string[] {""} ;
			P00KA10_A823dempcod = new short[1] ;
			P00KA10_A6175lfProSeqItem = new int[1] ;
			P00KA10_A4175lfProQtde = new decimal[1] ;
			P00KA10_A7463lfProduto = new string[] {""} ;
			// Buffers for provider index 10, nine columns. The entry order (txref2, txflag, txdt1,
			// txref, txVr3, txVr5, txVr13, txVr10, txgr) is what counts: a column's position in
			// its entry decides which slot it occupies, not the order of these declarations.
			P00KA12_A5985txref2 = new long[1] ;
			P00KA12_A3501txflag = new long[1] ;
			P00KA12_A7339txdt1 = new DateTime[] {DateTime.MinValue} ;
			P00KA12_A3502txref = new string[] {""} ;
			P00KA12_A4229txVr3 = new decimal[1] ;
			P00KA12_A4231txVr5 = new decimal[1] ;
			P00KA12_A5588txVr13 = new decimal[1] ;
			P00KA12_A4236txVr10 = new decimal[1] ;
			P00KA12_A3609txgr = new string[] {""} ;
			// P00KA13 sits at provider index 11 with five columns: gpBico, destcod and three
			// decimals. Its n2292gpBico flag is allocated here but is not part of that entry.
			P00KA13_A2292gpBico = new short[1] ;
			P00KA13_n2292gpBico = new bool[] {false} ;
			P00KA13_A1destcod = new short[1] ;
			P00KA13_A1363gpBencAlt = new decimal[1] ;
			P00KA13_A3096gpBvraux = new decimal[1] ;
			P00KA13_A2627gpBencONlt = new decimal[1] ;
			// Buffers for provider index 12. Here the null flag P00KA14_n8253lfpar80 is listed in
			// the entry directly after its value column, unlike the P00KA2 and P00KA13 flags
			// above.
			P00KA14_A8253lfpar80 = new short[1] ;
			P00KA14_n8253lfpar80 = new bool[] {false} ;
			P00KA14_A5662lfECFnrSerie = new string[] {""} ;
			P00KA14_A2163lfdoc = new long[1] ;
			P00KA14_A2162lfES = new string[] {""} ;
			P00KA14_A823dempcod = new short[1] ;
			P00KA14_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00KA14_A2164lfserie = new string[] {""} ;
			P00KA14_A4923lfECFcrz = new int[1] ;
			P00KA14_A2165lfclifor = new int[1] ;
			// A5662lfECFnrSerie and A2172lfdtcon start empty and at MinValue. AV99lfserie also
			// starts empty as a separate user variable.
			A5662lfECFnrSerie = "";
			A2172lfdtcon = DateTime.MinValue;
			AV99lfserie = "";
			// Buffers for provider index 13, twelve columns. They include the decimals
			// lfProEncerranteI, lfProEncerranteF, lfPropar46 and lfProQtde, in that entry order.
			P00KA15_A2165lfclifor = new int[1] ;
			P00KA15_A5662lfECFnrSerie = new string[] {""} ;
			P00KA15_A2164lfserie = new string[] {""} ;
			P00KA15_A2163lfdoc = new long[1] ;
			P00KA15_A2162lfES = new string[] {""} ;
			P00KA15_A823dempcod = new short[1] ;
			P00KA15_A7463lfProduto = new string[] {""} ;
			P00KA15_A6175lfProSeqItem = new int[1] ;
			P00KA15_A7723lfProEncerranteI = new decimal[1] ;
			P00KA15_A7724lfProEncerranteF = new decimal[1] ;
			P00KA15_A6702lfPropar46 = new decimal[1] ;
			P00KA15_A4175lfProQtde = new decimal[1] ;
			// Buffers for provider index 14, ten columns, DateTime first and string txgr last.
			P00KA16_A7339txdt1 = new DateTime[] {DateTime.MinValue} ;
			P00KA16_A5985txref2 = new long[1] ;
			P00KA16_A3501txflag = new long[1] ;
			P00KA16_A3502txref = new string[] {""} ;
			P00KA16_A4230txVr4 = new decimal[1] ;
			P00KA16_A4229txVr3 = new decimal[1] ;
			P00KA16_A5587txVr12 = new decimal[1] ;
			P00KA16_A5588txVr13 = new decimal[1] ;
			P00KA16_A4236txVr10 = new decimal[1] ;
			P00KA16_A3609txgr = new string[] {""} ;
			// The GXt_char temporaries start empty. Each is a separate field, so reusing one for
			// two values at once would overwrite the first.
			GXt_char7 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			// Buffers for provider index 15: a short, a DateTime and its null flag
			// P00KA17_n8167demppar86, all three listed in the entry. The matching scalar
			// A8167demppar86 is reset on its own line.
			P00KA17_A823dempcod = new short[1] ;
			P00KA17_A8167demppar86 = new DateTime[] {DateTime.MinValue} ;
			P00KA17_n8167demppar86 = new bool[] {false} ;
			A8167demppar86 = DateTime.MinValue;
			// AV118dtSrvH and AV127dtLimite begin at DateTime.MinValue, so any comparison against
			// them before assignment uses that minimum date.
			AV118dtSrvH = DateTime.MinValue;
			AV127dtLimite = DateTime.MinValue;
			// Buffers for provider index 17. This is the widest tx group so far, with fourteen
			// columns ending in P00KA19_A3609txgr.
			P00KA19_A3501txflag = new long[1] ;
			P00KA19_A4231txVr5 = new decimal[1] ;
			P00KA19_A5985txref2 = new long[1] ;
			P00KA19_A3507txVr1 = new decimal[1] ;
			P00KA19_A5587txVr12 = new decimal[1] ;
			P00KA19_A3502txref = new string[] {""} ;
			P00KA19_A4229txVr3 = new decimal[1] ;
			P00KA19_A4233txVr7 = new decimal[1] ;
			P00KA19_A5586txVr11 = new decimal[1] ;
			P00KA19_A5588txVr13 = new decimal[1] ;
			P00KA19_A4236txVr10 = new decimal[1] ;
			P00KA19_A4230txVr4 = new decimal[1] ;
			P00KA19_A3505txqtde1 = new decimal[1] ;
			P00KA19_A3609txgr = new string[] {""} ;
			// Scalars for A7719ECFpar25, A4188lfProPar04, AV59dataH and the txpar1 and txpar2
			// values start empty or at MinValue. None of them belongs to a provider entry.
			A7719ECFpar25 = DateTime.MinValue;
			A4188lfProPar04 = "";
			AV59dataH = DateTime.MinValue;
			A4237txpar1 = "";
			A4238txpar2 = "";
			// Gx_emsg starts empty, so message text read before any error sees an empty string
			// rather than null.
			Gx_emsg = "";
			// Buffers for provider index 23. The index follows the pattern that holds across the
			// whole shown list: a buffer group named P00KAn sits at index n−2. For example, P00KA2
			// is at 0, P00KA6 at 4 and P00KA25 at 23, with empty entries filling the gaps.
			P00KA25_A4585gpCOMdestcod = new short[1] ;
			P00KA25_A2292gpBico = new short[1] ;
			P00KA25_n2292gpBico = new bool[] {false} ;
			P00KA25_A1destcod = new short[1] ;
			P00KA25_A2239gpCOMbico = new short[1] ;
			P00KA25_A4597gpCOMbicoD = new string[] {""} ;
			P00KA25_A2238gpCOMped = new int[1] ;
			A4597gpCOMbicoD = "";
			// AV125perfilPAF, AV16xdtMovim, AV100xItem and the date fields AV122dtMovECF and
			// AV124dataECF are cleared before the next tx buffer groups.
			AV125perfilPAF = "";
			AV16xdtMovim = "";
			AV122dtMovECF = DateTime.MinValue;
			AV100xItem = "";
			AV124dataECF = DateTime.MinValue;
			// P00KA27 (index 25) and P00KA28 (index 26) have the same four columns in the same
			// order. They are still separate arrays, so a row read through one does not appear in
			// the other.
			P00KA27_A3501txflag = new long[1] ;
			P00KA27_A3609txgr = new string[] {""} ;
			P00KA27_A3502txref = new string[] {""} ;
			P00KA27_A5985txref2 = new long[1] ;
			AV35dtCaixa = DateTime.MinValue;
			P00KA28_A3501txflag = new long[1] ;
			P00KA28_A3609txgr = new string[] {""} ;
			P00KA28_A3502txref = new string[] {""} ;
			P00KA28_A5985txref2 = new long[1] ;
			// Buffers for provider index 28, six columns including a DateTime and decimal txVr3.
			P00KA30_A3501txflag = new long[1] ;
			P00KA30_A5985txref2 = new long[1] ;
			P00KA30_A4229txVr3 = new decimal[1] ;
			P00KA30_A3502txref = new string[] {""} ;
			P00KA30_A7339txdt1 = new DateTime[] {DateTime.MinValue} ;
			P00KA30_A3609txgr = new string[] {""} ;
			// P00KA32 at provider index 30 holds three columns: gpCOMpar13, gpCOMdestcod and
			// gpCOMped.
			P00KA32_A6935gpCOMpar13 = new short[1] ;
			P00KA32_A4585gpCOMdestcod = new short[1] ;
			P00KA32_A2238gpCOMped = new int[1] ;
			P00KA34_A3501txflag = new long[1] ;
			P00KA34_A3609txgr = new string[] {""} ;
			P00KA34_A3502txref = new string[] {""} ;
			P00KA34_A5985txref2 = new long[1] ;
			// P00KA35 (index 33) and P00KA36 (index 34) share most column names but list them in
			// different orders. P00KA35 also carries destcod and gpBpdv. P00KA37 at index 35 holds
			// only gpBpdv.
			P00KA35_A1destcod = new short[1] ;
			P00KA35_A2292gpBico = new short[1] ;
			P00KA35_n2292gpBico = new bool[] {false} ;
			P00KA35_A4585gpCOMdestcod = new short[1] ;
			P00KA35_A6935gpCOMpar13 = new short[1] ;
			P00KA35_A2238gpCOMped = new int[1] ;
			P00KA35_A2239gpCOMbico = new short[1] ;
			P00KA35_A2771gpBpdv = new short[1] ;
			P00KA36_A2292gpBico = new short[1] ;
			P00KA36_n2292gpBico = new bool[] {false} ;
			P00KA36_A4585gpCOMdestcod = new short[1] ;
			P00KA36_A2238gpCOMped = new int[1] ;
			P00KA36_A2239gpCOMbico = new short[1] ;
			P00KA36_A6935gpCOMpar13 = new short[1] ;
			P00KA37_A2771gpBpdv = new short[1] ;
			// AV52dataNula is set to DateTime.MinValue. Any date compared with it is being
			// compared with that minimum value.
			AV52dataNula = DateTime.MinValue;
			// Buffers for provider index 37. P00KA39_n7726capTanque is listed right after
			// P00KA39_A7726capTanque in the entry, so the flag and its value sit in adjacent
			// slots.
			P00KA39_A474mprocod = new string[] {""} ;
			P00KA39_A372capcod = new int[1] ;
			P00KA39_A1destcod = new short[1] ;
			P00KA39_A7726capTanque = new short[1] ;
			P00KA39_n7726capTanque = new bool[] {false} ;
			P00KA39_A477capqtped = new decimal[1] ;
			P00KA39_A1311mumcod = new string[] {""} ;
			P00KA39_A4742capSEQitem = new int[1] ;
			// A474mprocod and A1311mumcod start empty. The next buffer groups (P00KA40, P00KA41)
			// reuse column names already seen elsewhere but with their own arrays.
			A474mprocod = "";
			A1311mumcod = "";
			P00KA40_A4231txVr5 = new decimal[1] ;
			P00KA40_A3501txflag = new long[1] ;
			P00KA40_A3507txVr1 = new decimal[1] ;
			P00KA40_A3502txref = new string[] {""} ;
			P00KA40_A4230txVr4 = new decimal[1] ;
			P00KA40_A4237txpar1 = new string[] {""} ;
			P00KA40_A3609txgr = new string[] {""} ;
			P00KA40_A5985txref2 = new long[1] ;
			P00KA41_A2292gpBico = new short[1] ;
			P00KA41_n2292gpBico = new bool[] {false} ;
			P00KA41_A1destcod = new short[1] ;
			P00KA41_A3096gpBvraux = new decimal[1] ;
			// P00KA45 (index 43) and P00KA46 (index 44) declare the same five columns in the same
			// order, including the null flag for drepest. A26drepnome is their shared scalar
			// counterpart.
			P00KA45_A2732drepAtivo = new short[1] ;
			P00KA45_A1021drepest = new short[1] ;
			P00KA45_n1021drepest = new bool[] {false} ;
			P00KA45_A26drepnome = new string[] {""} ;
			P00KA45_A1022drepcod = new int[1] ;
			A26drepnome = "";
			P00KA46_A2732drepAtivo = new short[1] ;
			P00KA46_A1021drepest = new short[1] ;
			P00KA46_n1021drepest = new bool[] {false} ;
			P00KA46_A26drepnome = new string[] {""} ;
			P00KA46_A1022drepcod = new int[1] ;
			// P00KA47 at index 45 has two columns, dusrcod and dusrRepB. P00KA48 at index 46
			// follows with seven cap columns including a DateTime and a string.
			P00KA47_A3dusrcod = new short[1] ;
			P00KA47_A1112dusrRepB = new int[1] ;
			P00KA48_A372capcod = new int[1] ;
			P00KA48_A1destcod = new short[1] ;
			P00KA48_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00KA48_A379capdoctipo = new string[] {""} ;
			P00KA48_A322calcp = new short[1] ;
			P00KA48_A5dclicod = new int[1] ;
			P00KA48_A465capNrCx = new int[1] ;
			A373capdtemi = DateTime.MinValue;
			A379capdoctipo = "";
			P00KA49_A1destcod = new short[1] ;
			P00KA49_A372capcod = new int[1] ;
			P00KA49_A486capprTot = new decimal[1] ;
			P00KA49_A477capqtped = new decimal[1] ;
			P00KA49_A4742capSEQitem = new int[1] ;
			P00KA49_A474mprocod = new string[] {""} ;
			// Buffers for provider index 49. They mirror P00KA14 except that the last slot holds
			// lfECFcupom instead of lfECFcrz, and lfclifor moves one place earlier.
			P00KA51_A8253lfpar80 = new short[1] ;
			P00KA51_n8253lfpar80 = new bool[] {false} ;
			P00KA51_A5662lfECFnrSerie = new string[] {""} ;
			P00KA51_A2163lfdoc = new long[1] ;
			P00KA51_A2162lfES = new string[] {""} ;
			P00KA51_A823dempcod = new short[1] ;
			P00KA51_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00KA51_A2164lfserie = new string[] {""} ;
			P00KA51_A2165lfclifor = new int[1] ;
			P00KA51_A5251lfECFcupom = new int[1] ;
			P00KA52_A2165lfclifor = new int[1] ;
			P00KA52_A2164lfserie = new string[] {""} ;
			P00KA52_A2163lfdoc = new long[1] ;
			P00KA52_A2162lfES = new string[] {""} ;
			P00KA52_A823dempcod = new short[1] ;
			P00KA52_A7463lfProduto = new string[] {""} ;
			P00KA52_A6175lfProSeqItem = new int[1] ;
			// P00KA53 at index 51 is the widest tx group, with fourteen columns. Its value columns
			// come first and txref and txgr last, so its slot order differs from P00KA19 even
			// though most names match.
			P00KA53_A4230txVr4 = new decimal[1] ;
			P00KA53_A4229txVr3 = new decimal[1] ;
			P00KA53_A5588txVr13 = new decimal[1] ;
			P00KA53_A4236txVr10 = new decimal[1] ;
			P00KA53_A5586txVr11 = new decimal[1] ;
			P00KA53_A4233txVr7 = new decimal[1] ;
			P00KA53_A5587txVr12 = new decimal[1] ;
			P00KA53_A7339txdt1 = new DateTime[] {DateTime.MinValue} ;
			P00KA53_A5985txref2 = new long[1] ;
			P00KA53_A4231txVr5 = new decimal[1] ;
			P00KA53_A3501txflag = new long[1] ;
			P00KA53_A3507txVr1 = new decimal[1] ;
			P00KA53_A3502txref = new string[] {""} ;
			P00KA53_A3609txgr = new string[] {""} ;
			// P00KA54 at index 52 holds bico, destcod, gpBencAlt, mprocod and mpronome.
			// A475mpronome and the AV lf strings after it are cleared as plain fields.
			P00KA54_A2292gpBico = new short[1] ;
			P00KA54_n2292gpBico = new bool[] {false} ;
			P00KA54_A1destcod = new short[1] ;
			P00KA54_A1363gpBencAlt = new decimal[1] ;
			P00KA54_A474mprocod = new string[] {""} ;
			P00KA54_A475mpronome = new string[] {""} ;
			A475mpronome = "";
			AV77lfProduto = "";
			AV78lfProNome = "";
			A6904lfProNome = "";
			AV79xdempcod = "";
			AV80xlfdoc = "";
			AV81xLFclifor = "";
			// P00KA57 at index 55 starts with txref rather than a numeric column. Any code reading
			// it must use this entry's slot order, not the order used by other tx groups.
			P00KA57_A3502txref = new string[] {""} ;
			P00KA57_A3501txflag = new long[1] ;
			P00KA57_A3507txVr1 = new decimal[1] ;
			P00KA57_A4231txVr5 = new decimal[1] ;
			P00KA57_A4236txVr10 = new decimal[1] ;
			P00KA57_A5588txVr13 = new decimal[1] ;
			P00KA57_A3609txgr = new string[] {""} ;
			P00KA57_A5985txref2 = new long[1] ;
			AV64xdataH = "";
			// P00KA60 at index 58 has the same three columns as P00KA32 and P00KA115 but uses its
			// own arrays.
			P00KA60_A6935gpCOMpar13 = new short[1] ;
			P00KA60_A4585gpCOMdestcod = new short[1] ;
			P00KA60_A2238gpCOMped = new int[1] ;
			// P00KA61 (index 59) and P00KA63 (index 61) each hold fifteen lf columns. P00KA63 has
			// lfECFoffLine where P00KA61 has lfProSit, and the entries place these columns in
			// different positions.
			P00KA61_A2163lfdoc = new long[1] ;
			P00KA61_A2164lfserie = new string[] {""} ;
			P00KA61_A2165lfclifor = new int[1] ;
			P00KA61_A7302lfPropar52 = new short[1] ;
			P00KA61_A2162lfES = new string[] {""} ;
			P00KA61_A823dempcod = new short[1] ;
			P00KA61_A6175lfProSeqItem = new int[1] ;
			P00KA61_A4171lfProNat = new short[1] ;
			P00KA61_A4175lfProQtde = new decimal[1] ;
			P00KA61_A4185lfProBico = new short[1] ;
			P00KA61_A6176lfProSit = new short[1] ;
			P00KA61_A2184lfSit = new short[1] ;
			P00KA61_A7304lfPropar54 = new long[1] ;
			P00KA61_A4188lfProPar04 = new string[] {""} ;
			P00KA61_A7463lfProduto = new string[] {""} ;
			P00KA63_A2163lfdoc = new long[1] ;
			P00KA63_A2164lfserie = new string[] {""} ;
			P00KA63_A2165lfclifor = new int[1] ;
			P00KA63_A6707lfECFoffLine = new short[1] ;
			P00KA63_A7302lfPropar52 = new short[1] ;
			P00KA63_A2162lfES = new string[] {""} ;
			P00KA63_A823dempcod = new short[1] ;
			P00KA63_A6175lfProSeqItem = new int[1] ;
			P00KA63_A4171lfProNat = new short[1] ;
			P00KA63_A4175lfProQtde = new decimal[1] ;
			P00KA63_A4185lfProBico = new short[1] ;
			P00KA63_A2184lfSit = new short[1] ;
			P00KA63_A7304lfPropar54 = new long[1] ;
			P00KA63_A4188lfProPar04 = new string[] {""} ;
			P00KA63_A7463lfProduto = new string[] {""} ;
			// P00KA65 at index 63 has seven cap columns, starting with capseq and ending with
			// mprocod.
			P00KA65_A3054capseq = new int[1] ;
			P00KA65_A1destcod = new short[1] ;
			P00KA65_A488capBico = new short[1] ;
			P00KA65_A477capqtped = new decimal[1] ;
			P00KA65_A372capcod = new int[1] ;
			P00KA65_A4742capSEQitem = new int[1] ;
			P00KA65_A474mprocod = new string[] {""} ;
			P00KA66_A3502txref = new string[] {""} ;
			P00KA66_A3501txflag = new long[1] ;
			P00KA66_A3507txVr1 = new decimal[1] ;
			P00KA66_A4231txVr5 = new decimal[1] ;
			P00KA66_A5586txVr11 = new decimal[1] ;
			P00KA66_A3609txgr = new string[] {""} ;
			P00KA66_A5985txref2 = new long[1] ;
			// P00KA70 at index 68 holds gpBB columns: two shorts, a bico, two decimal encerrante
			// values and two int codes.
			P00KA70_A7856gpBBreducao019 = new short[1] ;
			P00KA70_A1destcod = new short[1] ;
			P00KA70_A7866gpBBbico = new short[1] ;
			P00KA70_A7852gpBBencerranteAnt = new decimal[1] ;
			P00KA70_A7853gpBBencerranteAtual = new decimal[1] ;
			P00KA70_A7161gpBombaCod = new int[1] ;
			P00KA70_A7179gpBLcod = new int[1] ;
			P00KA71_A3502txref = new string[] {""} ;
			P00KA71_A3501txflag = new long[1] ;
			P00KA71_A3507txVr1 = new decimal[1] ;
			P00KA71_A4237txpar1 = new string[] {""} ;
			P00KA71_A4231txVr5 = new decimal[1] ;
			P00KA71_A4233txVr7 = new decimal[1] ;
			P00KA71_A3609txgr = new string[] {""} ;
			P00KA71_A5985txref2 = new long[1] ;
			// P00KA74 at index 72 lists thirteen tx columns, with txref2 first and txgr last.
			P00KA74_A5985txref2 = new long[1] ;
			P00KA74_A3501txflag = new long[1] ;
			P00KA74_A3507txVr1 = new decimal[1] ;
			P00KA74_A4231txVr5 = new decimal[1] ;
			P00KA74_A4236txVr10 = new decimal[1] ;
			P00KA74_A4230txVr4 = new decimal[1] ;
			P00KA74_A4229txVr3 = new decimal[1] ;
			P00KA74_A5586txVr11 = new decimal[1] ;
			P00KA74_A4233txVr7 = new decimal[1] ;
			P00KA74_A5588txVr13 = new decimal[1] ;
			P00KA74_A5587txVr12 = new decimal[1] ;
			P00KA74_A3502txref = new string[] {""} ;
			P00KA74_A3609txgr = new string[] {""} ;
			// P00KA76 (index 74) repeats P00KA35's column order exactly. P00KA77 (index 75) and
			// P00KA78 (index 76) narrow it down to five columns and to gpBpdv alone.
			P00KA76_A1destcod = new short[1] ;
			P00KA76_A2292gpBico = new short[1] ;
			P00KA76_n2292gpBico = new bool[] {false} ;
			P00KA76_A4585gpCOMdestcod = new short[1] ;
			P00KA76_A6935gpCOMpar13 = new short[1] ;
			P00KA76_A2238gpCOMped = new int[1] ;
			P00KA76_A2239gpCOMbico = new short[1] ;
			P00KA76_A2771gpBpdv = new short[1] ;
			P00KA77_A2292gpBico = new short[1] ;
			P00KA77_n2292gpBico = new bool[] {false} ;
			P00KA77_A4585gpCOMdestcod = new short[1] ;
			P00KA77_A2238gpCOMped = new int[1] ;
			P00KA77_A6935gpCOMpar13 = new short[1] ;
			P00KA78_A2771gpBpdv = new short[1] ;
			// P00KA80 at index 78 has the same eight columns, in the same order, as P00KA39,
			// including the capTanque null flag.
			P00KA80_A474mprocod = new string[] {""} ;
			P00KA80_A372capcod = new int[1] ;
			P00KA80_A1destcod = new short[1] ;
			P00KA80_A7726capTanque = new short[1] ;
			P00KA80_n7726capTanque = new bool[] {false} ;
			P00KA80_A477capqtped = new decimal[1] ;
			P00KA80_A1311mumcod = new string[] {""} ;
			P00KA80_A4742capSEQitem = new int[1] ;
			// P00KA81 at index 79 holds capECFoffLine, the long fLcod, destcod and capcod.
			P00KA81_A6651capECFoffLine = new short[1] ;
			P00KA81_A2117fLcod = new long[1] ;
			P00KA81_A1destcod = new short[1] ;
			P00KA81_A372capcod = new int[1] ;
			// AV192Pgmname is cleared here and receives its program-name literal only after the
			// provider has been built.
			AV192Pgmname = "";
			// P00KA83 at index 81 adds gpBsta09 to the bico, destcod and gpBvraux columns. Its
			// null flag is allocated but not listed in the entry.
			P00KA83_A2292gpBico = new short[1] ;
			P00KA83_n2292gpBico = new bool[] {false} ;
			P00KA83_A1destcod = new short[1] ;
			P00KA83_A3096gpBvraux = new decimal[1] ;
			P00KA83_A2234gpBsta09 = new short[1] ;
			AV104txpar2 = "";
			// P00KA85 (index 83) and P00KA86 (index 84) both start with txref2 and txflag. P00KA86
			// adds txpar1 and txpar5 before txgr and txref.
			P00KA85_A5985txref2 = new long[1] ;
			P00KA85_A3501txflag = new long[1] ;
			P00KA85_A4238txpar2 = new string[] {""} ;
			P00KA85_A3609txgr = new string[] {""} ;
			P00KA85_A3502txref = new string[] {""} ;
			AV92datasrvH = DateTime.MinValue;
			P00KA86_A5985txref2 = new long[1] ;
			P00KA86_A3501txflag = new long[1] ;
			P00KA86_A4238txpar2 = new string[] {""} ;
			P00KA86_A4237txpar1 = new string[] {""} ;
			P00KA86_A4241txpar5 = new string[] {""} ;
			P00KA86_A3609txgr = new string[] {""} ;
			P00KA86_A3502txref = new string[] {""} ;
			A4241txpar5 = "";
			// P00KA89 at index 87 holds bico, destcod, the decimal gpBprven, mprocod and gpTan.
			P00KA89_A2292gpBico = new short[1] ;
			P00KA89_n2292gpBico = new bool[] {false} ;
			P00KA89_A1destcod = new short[1] ;
			P00KA89_A2315gpBprven = new decimal[1] ;
			P00KA89_A474mprocod = new string[] {""} ;
			P00KA89_A1359gpTan = new short[1] ;
			AV22mprocod = "";
			// Scalars used outside the provider entries (gpCOMdtalt, capdt1, capTP, capTPecf,
			// capmerEnt, capdtalt, capref, capmoeda) all start empty or at MinValue.
			A2248gpCOMdtalt = DateTime.MinValue;
			A424capdt1 = DateTime.MinValue;
			A444capTP = "";
			A511capTPecf = "";
			A451capmerEnt = "";
			A442capdtalt = DateTime.MinValue;
			P00KA92_A1destcod = new short[1] ;
			P00KA92_A372capcod = new int[1] ;
			P00KA92_A459capttliq = new decimal[1] ;
			P00KA92_A473capVrPago = new decimal[1] ;
			A489capref = "";
			A487capmoeda = "";
			// P00KA96 (index 94), P00KA97 (index 95) and P00KA98 (index 96) mix gpCOM and gpB
			// columns. P00KA96 is the only one of the three that lists the bico null flag.
			P00KA96_A1destcod = new short[1] ;
			P00KA96_A4585gpCOMdestcod = new short[1] ;
			P00KA96_A6935gpCOMpar13 = new short[1] ;
			P00KA96_A2247gpCOMflag = new short[1] ;
			P00KA96_A2241gpCOMlitros = new decimal[1] ;
			P00KA96_A2238gpCOMped = new int[1] ;
			P00KA96_A2292gpBico = new short[1] ;
			P00KA96_n2292gpBico = new bool[] {false} ;
			P00KA96_A2771gpBpdv = new short[1] ;
			P00KA97_A2771gpBpdv = new short[1] ;
			P00KA97_A2292gpBico = new short[1] ;
			P00KA97_n2292gpBico = new bool[] {false} ;
			P00KA97_A2235gpBativo = new short[1] ;
			P00KA97_A1destcod = new short[1] ;
			P00KA97_A2627gpBencONlt = new decimal[1] ;
			P00KA97_A2234gpBsta09 = new short[1] ;
			P00KA98_A2292gpBico = new short[1] ;
			P00KA98_n2292gpBico = new bool[] {false} ;
			P00KA98_A4585gpCOMdestcod = new short[1] ;
			P00KA98_A2247gpCOMflag = new short[1] ;
			P00KA98_A2238gpCOMped = new int[1] ;
			P00KA99_A3502txref = new string[] {""} ;
			P00KA99_A3609txgr = new string[] {""} ;
			P00KA99_A3501txflag = new long[1] ;
			P00KA99_A3505txqtde1 = new decimal[1] ;
			P00KA99_A5985txref2 = new long[1] ;
			// P00KA103 at index 101 holds nine cap columns, including capTPecf, capnrECF, capnrNF
			// and capBico.
			P00KA103_A372capcod = new int[1] ;
			P00KA103_A1destcod = new short[1] ;
			P00KA103_A477capqtped = new decimal[1] ;
			P00KA103_A4742capSEQitem = new int[1] ;
			P00KA103_A474mprocod = new string[] {""} ;
			P00KA103_A511capTPecf = new string[] {""} ;
			P00KA103_A4917capnrECF = new short[1] ;
			P00KA103_A453capnrNF = new int[1] ;
			P00KA103_A488capBico = new short[1] ;
			P00KA105_A2292gpBico = new short[1] ;
			P00KA105_n2292gpBico = new bool[] {false} ;
			P00KA105_A4585gpCOMdestcod = new short[1] ;
			P00KA105_A2247gpCOMflag = new short[1] ;
			P00KA105_A2239gpCOMbico = new short[1] ;
			P00KA105_A2238gpCOMped = new int[1] ;
			// P00KA106 at index 104 holds dserpar, dserEst and the long dserserial. P00KA107 at
			// index 105 holds three cap columns ending in the DateTime capdtemi.
			P00KA106_A1057dserpar = new string[] {""} ;
			P00KA106_A1056dserEst = new short[1] ;
			P00KA106_A1059dserserial = new long[1] ;
			A1057dserpar = "";
			P00KA107_A372capcod = new int[1] ;
			P00KA107_A1destcod = new short[1] ;
			P00KA107_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			// P00KA109 at index 107 holds eight gpB columns, including a product name, a DateTime
			// and a decimal encerrante value. Its null flag is allocated but not listed.
			P00KA109_A2235gpBativo = new short[1] ;
			P00KA109_A3156gpBpar1 = new short[1] ;
			P00KA109_A1destcod = new short[1] ;
			P00KA109_A2292gpBico = new short[1] ;
			P00KA109_n2292gpBico = new bool[] {false} ;
			P00KA109_A475mpronome = new string[] {""} ;
			P00KA109_A474mprocod = new string[] {""} ;
			P00KA109_A3094gpBdtIpro = new DateTime[] {DateTime.MinValue} ;
			P00KA109_A2627gpBencONlt = new decimal[1] ;
			A3094gpBdtIpro = DateTime.MinValue;
			// AV117vaux and the hour, minute and second strings start empty, so building a time
			// text from them before assignment yields empty parts.
			AV117vaux = "";
			AV113xHora = "";
			AV112xMinuto = "";
			AV111xSegundo = "";
			// P00KA110 at index 108 holds five gpT columns, and P00KA111 at index 109 holds five
			// tx columns including txnome.
			P00KA110_A474mprocod = new string[] {""} ;
			P00KA110_A1359gpTan = new short[1] ;
			P00KA110_A4596gpTdestcod = new short[1] ;
			P00KA110_A4129gpTpar4 = new decimal[1] ;
			P00KA110_A475mpronome = new string[] {""} ;
			AV121xQtde = "";
			GXt_char14 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			P00KA111_A3501txflag = new long[1] ;
			P00KA111_A3503txnome = new string[] {""} ;
			P00KA111_A3609txgr = new string[] {""} ;
			P00KA111_A3502txref = new string[] {""} ;
			P00KA111_A5985txref2 = new long[1] ;
			A3503txnome = "";
			// P00KA113 (index 111) and P00KA115 (index 113) are the last non-empty entries. After
			// them the shown list ends with four empty entries.
			P00KA113_A1destcod = new short[1] ;
			P00KA113_A2234gpBsta09 = new short[1] ;
			P00KA113_A2292gpBico = new short[1] ;
			P00KA113_n2292gpBico = new bool[] {false} ;
			P00KA115_A6935gpCOMpar13 = new short[1] ;
			P00KA115_A4585gpCOMdestcod = new short[1] ;
			P00KA115_A2238gpCOMped = new int[1] ;
			// More GXt_char temporaries and AV55xstatus start empty, and they are cleared before
			// the provider is built.
			GXt_char28 = "";
			AV55xstatus = "";
			GXt_char27 = "";
			GXt_char26 = "";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_char21 = "";
			// Builds the provider from the context, a pgpimpresumoz__default instance and an array
			// with one inner array per statement position. Empty inner arrays keep the positions
			// of statements that buffer no columns. Removing or inserting an entry would shift
			// every later statement onto another buffer group, and reordering items inside an
			// entry would swap which column lands in which array.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgpimpresumoz__default(),
				new Object[][] {
					new Object[] {
					P00KA2_A2235gpBativo, P00KA2_A1destcod, P00KA2_A2292gpBico
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA6_A3501txflag, P00KA6_A7339txdt1, P00KA6_A3609txgr, P00KA6_A3502txref, P00KA6_A5985txref2
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA8_A2163lfdoc, P00KA8_A2164lfserie, P00KA8_A2165lfclifor, P00KA8_A4171lfProNat, P00KA8_A4185lfProBico, P00KA8_A7302lfPropar52, P00KA8_A6176lfProSit, P00KA8_A2184lfSit, P00KA8_A2162lfES, P00KA8_A823dempcod,
					P00KA8_A6175lfProSeqItem, P00KA8_A4175lfProQtde, P00KA8_A7463lfProduto
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA10_A2163lfdoc, P00KA10_A2164lfserie, P00KA10_A2165lfclifor, P00KA10_A4171lfProNat, P00KA10_A6707lfECFoffLine, P00KA10_A4185lfProBico, P00KA10_A7302lfPropar52, P00KA10_A2184lfSit, P00KA10_A2162lfES, P00KA10_A823dempcod,
					P00KA10_A6175lfProSeqItem, P00KA10_A4175lfProQtde, P00KA10_A7463lfProduto
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA12_A5985txref2, P00KA12_A3501txflag, P00KA12_A7339txdt1, P00KA12_A3502txref, P00KA12_A4229txVr3, P00KA12_A4231txVr5, P00KA12_A5588txVr13, P00KA12_A4236txVr10, P00KA12_A3609txgr
					}
					, new Object[] {
					P00KA13_A2292gpBico, P00KA13_A1destcod, P00KA13_A1363gpBencAlt, P00KA13_A3096gpBvraux, P00KA13_A2627gpBencONlt
					}
					, new Object[] {
					P00KA14_A8253lfpar80, P00KA14_n8253lfpar80, P00KA14_A5662lfECFnrSerie, P00KA14_A2163lfdoc, P00KA14_A2162lfES, P00KA14_A823dempcod, P00KA14_A2172lfdtcon, P00KA14_A2164lfserie, P00KA14_A4923lfECFcrz, P00KA14_A2165lfclifor
					}
					, new Object[] {
					P00KA15_A2165lfclifor, P00KA15_A5662lfECFnrSerie, P00KA15_A2164lfserie, P00KA15_A2163lfdoc, P00KA15_A2162lfES, P00KA15_A823dempcod, P00KA15_A7463lfProduto, P00KA15_A6175lfProSeqItem, P00KA15_A7723lfProEncerranteI, P00KA15_A7724lfProEncerranteF,
					P00KA15_A6702lfPropar46, P00KA15_A4175lfProQtde
					}
					, new Object[] {
					P00KA16_A7339txdt1, P00KA16_A5985txref2, P00KA16_A3501txflag, P00KA16_A3502txref, P00KA16_A4230txVr4, P00KA16_A4229txVr3, P00KA16_A5587txVr12, P00KA16_A5588txVr13, P00KA16_A4236txVr10, P00KA16_A3609txgr
					}
					, new Object[] {
					P00KA17_A823dempcod, P00KA17_A8167demppar86, P00KA17_n8167demppar86
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA19_A3501txflag, P00KA19_A4231txVr5, P00KA19_A5985txref2, P00KA19_A3507txVr1, P00KA19_A5587txVr12, P00KA19_A3502txref, P00KA19_A4229txVr3, P00KA19_A4233txVr7, P00KA19_A5586txVr11, P00KA19_A5588txVr13,
					P00KA19_A4236txVr10, P00KA19_A4230txVr4, P00KA19_A3505txqtde1, P00KA19_A3609txgr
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
					P00KA25_A4585gpCOMdestcod, P00KA25_A2292gpBico, P00KA25_n2292gpBico, P00KA25_A1destcod, P00KA25_A2239gpCOMbico, P00KA25_A4597gpCOMbicoD, P00KA25_A2238gpCOMped
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA27_A3501txflag, P00KA27_A3609txgr, P00KA27_A3502txref, P00KA27_A5985txref2
					}
					, new Object[] {
					P00KA28_A3501txflag, P00KA28_A3609txgr, P00KA28_A3502txref, P00KA28_A5985txref2
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA30_A3501txflag, P00KA30_A5985txref2, P00KA30_A4229txVr3, P00KA30_A3502txref, P00KA30_A7339txdt1, P00KA30_A3609txgr
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA32_A6935gpCOMpar13, P00KA32_A4585gpCOMdestcod, P00KA32_A2238gpCOMped
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA34_A3501txflag, P00KA34_A3609txgr, P00KA34_A3502txref, P00KA34_A5985txref2
					}
					, new Object[] {
					P00KA35_A1destcod, P00KA35_A2292gpBico, P00KA35_n2292gpBico, P00KA35_A4585gpCOMdestcod, P00KA35_A6935gpCOMpar13, P00KA35_A2238gpCOMped, P00KA35_A2239gpCOMbico, P00KA35_A2771gpBpdv
					}
					, new Object[] {
					P00KA36_A2292gpBico, P00KA36_n2292gpBico, P00KA36_A4585gpCOMdestcod, P00KA36_A2238gpCOMped, P00KA36_A2239gpCOMbico, P00KA36_A6935gpCOMpar13
					}
					, new Object[] {
					P00KA37_A2771gpBpdv
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA39_A474mprocod, P00KA39_A372capcod, P00KA39_A1destcod, P00KA39_A7726capTanque, P00KA39_n7726capTanque, P00KA39_A477capqtped, P00KA39_A1311mumcod, P00KA39_A4742capSEQitem
					}
					, new Object[] {
					P00KA40_A4231txVr5, P00KA40_A3501txflag, P00KA40_A3507txVr1, P00KA40_A3502txref, P00KA40_A4230txVr4, P00KA40_A4237txpar1, P00KA40_A3609txgr, P00KA40_A5985txref2
					}
					, new Object[] {
					P00KA41_A2292gpBico, P00KA41_A1destcod, P00KA41_A3096gpBvraux
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA45_A2732drepAtivo, P00KA45_A1021drepest, P00KA45_n1021drepest, P00KA45_A26drepnome, P00KA45_A1022drepcod
					}
					, new Object[] {
					P00KA46_A2732drepAtivo, P00KA46_A1021drepest, P00KA46_n1021drepest, P00KA46_A26drepnome, P00KA46_A1022drepcod
					}
					, new Object[] {
					P00KA47_A3dusrcod, P00KA47_A1112dusrRepB
					}
					, new Object[] {
					P00KA48_A372capcod, P00KA48_A1destcod, P00KA48_A373capdtemi, P00KA48_A379capdoctipo, P00KA48_A322calcp, P00KA48_A5dclicod, P00KA48_A465capNrCx
					}
					, new Object[] {
					P00KA49_A1destcod, P00KA49_A372capcod, P00KA49_A486capprTot, P00KA49_A477capqtped, P00KA49_A4742capSEQitem, P00KA49_A474mprocod
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA51_A8253lfpar80, P00KA51_n8253lfpar80, P00KA51_A5662lfECFnrSerie, P00KA51_A2163lfdoc, P00KA51_A2162lfES, P00KA51_A823dempcod, P00KA51_A2172lfdtcon, P00KA51_A2164lfserie, P00KA51_A2165lfclifor, P00KA51_A5251lfECFcupom
					}
					, new Object[] {
					P00KA52_A2165lfclifor, P00KA52_A2164lfserie, P00KA52_A2163lfdoc, P00KA52_A2162lfES, P00KA52_A823dempcod, P00KA52_A7463lfProduto, P00KA52_A6175lfProSeqItem
					}
					, new Object[] {
					P00KA53_A4230txVr4, P00KA53_A4229txVr3, P00KA53_A5588txVr13, P00KA53_A4236txVr10, P00KA53_A5586txVr11, P00KA53_A4233txVr7, P00KA53_A5587txVr12, P00KA53_A7339txdt1, P00KA53_A5985txref2, P00KA53_A4231txVr5,
					P00KA53_A3501txflag, P00KA53_A3507txVr1, P00KA53_A3502txref, P00KA53_A3609txgr
					}
					, new Object[] {
					P00KA54_A2292gpBico, P00KA54_A1destcod, P00KA54_A1363gpBencAlt, P00KA54_A474mprocod, P00KA54_A475mpronome
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA57_A3502txref, P00KA57_A3501txflag, P00KA57_A3507txVr1, P00KA57_A4231txVr5, P00KA57_A4236txVr10, P00KA57_A5588txVr13, P00KA57_A3609txgr, P00KA57_A5985txref2
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA60_A6935gpCOMpar13, P00KA60_A4585gpCOMdestcod, P00KA60_A2238gpCOMped
					}
					, new Object[] {
					P00KA61_A2163lfdoc, P00KA61_A2164lfserie, P00KA61_A2165lfclifor, P00KA61_A7302lfPropar52, P00KA61_A2162lfES, P00KA61_A823dempcod, P00KA61_A6175lfProSeqItem, P00KA61_A4171lfProNat, P00KA61_A4175lfProQtde, P00KA61_A4185lfProBico,
					P00KA61_A6176lfProSit, P00KA61_A2184lfSit, P00KA61_A7304lfPropar54, P00KA61_A4188lfProPar04, P00KA61_A7463lfProduto
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA63_A2163lfdoc, P00KA63_A2164lfserie, P00KA63_A2165lfclifor, P00KA63_A6707lfECFoffLine, P00KA63_A7302lfPropar52, P00KA63_A2162lfES, P00KA63_A823dempcod, P00KA63_A6175lfProSeqItem, P00KA63_A4171lfProNat, P00KA63_A4175lfProQtde,
					P00KA63_A4185lfProBico, P00KA63_A2184lfSit, P00KA63_A7304lfPropar54, P00KA63_A4188lfProPar04, P00KA63_A7463lfProduto
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA65_A3054capseq, P00KA65_A1destcod, P00KA65_A488capBico, P00KA65_A477capqtped, P00KA65_A372capcod, P00KA65_A4742capSEQitem, P00KA65_A474mprocod
					}
					, new Object[] {
					P00KA66_A3502txref, P00KA66_A3501txflag, P00KA66_A3507txVr1, P00KA66_A4231txVr5, P00KA66_A5586txVr11, P00KA66_A3609txgr, P00KA66_A5985txref2
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA70_A7856gpBBreducao019, P00KA70_A1destcod, P00KA70_A7866gpBBbico, P00KA70_A7852gpBBencerranteAnt, P00KA70_A7853gpBBencerranteAtual, P00KA70_A7161gpBombaCod, P00KA70_A7179gpBLcod
					}
					, new Object[] {
					P00KA71_A3502txref, P00KA71_A3501txflag, P00KA71_A3507txVr1, P00KA71_A4237txpar1, P00KA71_A4231txVr5, P00KA71_A4233txVr7, P00KA71_A3609txgr, P00KA71_A5985txref2
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA74_A5985txref2, P00KA74_A3501txflag, P00KA74_A3507txVr1, P00KA74_A4231txVr5, P00KA74_A4236txVr10, P00KA74_A4230txVr4, P00KA74_A4229txVr3, P00KA74_A5586txVr11, P00KA74_A4233txVr7, P00KA74_A5588txVr13,
					P00KA74_A5587txVr12, P00KA74_A3502txref, P00KA74_A3609txgr
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA76_A1destcod, P00KA76_A2292gpBico, P00KA76_n2292gpBico, P00KA76_A4585gpCOMdestcod, P00KA76_A6935gpCOMpar13, P00KA76_A2238gpCOMped, P00KA76_A2239gpCOMbico, P00KA76_A2771gpBpdv
					}
					, new Object[] {
					P00KA77_A2292gpBico, P00KA77_n2292gpBico, P00KA77_A4585gpCOMdestcod, P00KA77_A2238gpCOMped, P00KA77_A6935gpCOMpar13
					}
					, new Object[] {
					P00KA78_A2771gpBpdv
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA80_A474mprocod, P00KA80_A372capcod, P00KA80_A1destcod, P00KA80_A7726capTanque, P00KA80_n7726capTanque, P00KA80_A477capqtped, P00KA80_A1311mumcod, P00KA80_A4742capSEQitem
					}
					, new Object[] {
					P00KA81_A6651capECFoffLine, P00KA81_A2117fLcod, P00KA81_A1destcod, P00KA81_A372capcod
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA83_A2292gpBico, P00KA83_A1destcod, P00KA83_A3096gpBvraux, P00KA83_A2234gpBsta09
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA85_A5985txref2, P00KA85_A3501txflag, P00KA85_A4238txpar2, P00KA85_A3609txgr, P00KA85_A3502txref
					}
					, new Object[] {
					P00KA86_A5985txref2, P00KA86_A3501txflag, P00KA86_A4238txpar2, P00KA86_A4237txpar1, P00KA86_A4241txpar5, P00KA86_A3609txgr, P00KA86_A3502txref
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA89_A2292gpBico, P00KA89_A1destcod, P00KA89_A2315gpBprven, P00KA89_A474mprocod, P00KA89_A1359gpTan
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA92_A1destcod, P00KA92_A372capcod, P00KA92_A459capttliq, P00KA92_A473capVrPago
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA96_A1destcod, P00KA96_A4585gpCOMdestcod, P00KA96_A6935gpCOMpar13, P00KA96_A2247gpCOMflag, P00KA96_A2241gpCOMlitros, P00KA96_A2238gpCOMped, P00KA96_A2292gpBico, P00KA96_n2292gpBico, P00KA96_A2771gpBpdv
					}
					, new Object[] {
					P00KA97_A2771gpBpdv, P00KA97_A2292gpBico, P00KA97_A2235gpBativo, P00KA97_A1destcod, P00KA97_A2627gpBencONlt, P00KA97_A2234gpBsta09
					}
					, new Object[] {
					P00KA98_A2292gpBico, P00KA98_n2292gpBico, P00KA98_A4585gpCOMdestcod, P00KA98_A2247gpCOMflag, P00KA98_A2238gpCOMped
					}
					, new Object[] {
					P00KA99_A3502txref, P00KA99_A3609txgr, P00KA99_A3501txflag, P00KA99_A3505txqtde1, P00KA99_A5985txref2
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA103_A372capcod, P00KA103_A1destcod, P00KA103_A477capqtped, P00KA103_A4742capSEQitem, P00KA103_A474mprocod, P00KA103_A511capTPecf, P00KA103_A4917capnrECF, P00KA103_A453capnrNF, P00KA103_A488capBico
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA105_A2292gpBico, P00KA105_n2292gpBico, P00KA105_A4585gpCOMdestcod, P00KA105_A2247gpCOMflag, P00KA105_A2239gpCOMbico, P00KA105_A2238gpCOMped
					}
					, new Object[] {
					P00KA106_A1057dserpar, P00KA106_A1056dserEst, P00KA106_A1059dserserial
					}
					, new Object[] {
					P00KA107_A372capcod, P00KA107_A1destcod, P00KA107_A373capdtemi
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA109_A2235gpBativo, P00KA109_A3156gpBpar1, P00KA109_A1destcod, P00KA109_A2292gpBico, P00KA109_A475mpronome, P00KA109_A474mprocod, P00KA109_A3094gpBdtIpro, P00KA109_A2627gpBencONlt
					}
					, new Object[] {
					P00KA110_A474mprocod, P00KA110_A1359gpTan, P00KA110_A4596gpTdestcod, P00KA110_A4129gpTpar4, P00KA110_A475mpronome
					}
					, new Object[] {
					P00KA111_A3501txflag, P00KA111_A3503txnome, P00KA111_A3609txgr, P00KA111_A3502txref, P00KA111_A5985txref2
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA113_A1destcod, P00KA113_A2234gpBsta09, P00KA113_A2292gpBico
					}
					, new Object[] {
					}
					, new Object[] {
					P00KA115_A6935gpCOMpar13, P00KA115_A4585gpCOMdestcod, P00KA115_A2238gpCOMped
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// The program name is assigned only after the provider exists, and the same literal is
			// written on both lines.
			AV192Pgmname = "PgpImpResumoZ";
			AV192Pgmname = "PgpImpResumoZ";
			// Clears the shared context's error code last, so the first error check after
			// initialize sees 0 rather than a value left over from earlier use of that context.
			context.Gx_err = 0;
		}

	}

}
