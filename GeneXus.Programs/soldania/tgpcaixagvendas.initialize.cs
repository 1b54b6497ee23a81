/*
 * Resets the tgpcaixagvendas form's working state to its starting values. Text fields are set to
 * empty strings and dates to DateTime.MinValue. One-element buffer arrays are allocated for each
 * data statement and handed, in a fixed positional layout, to a DataStoreProvider. Dynamic lists
 * are then reloaded, the key fields are cleared, and four fields receive default values that are
 * pushed to their edit controls. The provider must be built before anything reads the T00BE*
 * buffers, because it receives these exact array objects.
 */
using System;





namespace GeneXus.Programs {
	public partial class tgpcaixagvendas : com.genexus.ui.GXTransaction	{

	/// <summary>
	/// Allocates every buffer and sets every field default that the rest of the transaction reads.
	/// Buffers come first, the provider is built second, and control values are set last. If the
	/// order changed, a setValue could run against an unset default, or the provider could be given
	/// arrays that are later replaced by new ones the provider never sees.
	/// </summary>
	public override void initialize()

	{

		// The navigation tooltip and bitmap both start as empty strings. An empty string here
		// means that nothing is set yet.
		PreviousTooltip = "" ;

		PreviousBitmap = "" ;

		AV21dclinome = "";

		// DateTime.MinValue serves as the "no date" value for every date field in this method.
		// Code that tests for an unset date should compare against DateTime.MinValue, not null.
		AV11dtlan = DateTime.MinValue;

		AV8nomerep = "";

		AV22ContaContabil = "";

		AV18capdoctipoP = "";

		AV19rdocdesc = "";

		// The A-prefixed record fields start empty. gpLMdocTipo is cleared here, but it is given
		// "DN" further down, so its final value after initialize is "DN", not empty.
		A4580gpLMdtven = DateTime.MinValue;

		A4581gpLMdtemi = DateTime.MinValue;

		A4582gpLMhis = "";

		A4873gpLMdoc1 = "";

		A4865gpLMdoc2 = "";

		A4869gpLMdoc3 = "";

		A4870gpLMdoc4 = "";

		A4871gpLMdoc5 = "";

		A4872gpLMdoc6 = "";

		A4866gpLMplaca = "";

		A4590gpLMpar6 = "";

		A5963gpLMecfData = DateTime.MinValue;

		A5964gpLMecfDataH = DateTime.MinValue;

		A4861gpLMdocTipo = "";

		// The Z-prefixed copies are cleared to the same empty and MinValue defaults as their A
		// counterparts. This keeps the two sets equal when initialize finishes. For gpLMrep,
		// gpLMdcli, gpLMdocTipo and gpLMqtven, the two sets are later given identical non-empty
		// defaults.
		Z4580gpLMdtven = DateTime.MinValue;

		Z4581gpLMdtemi = DateTime.MinValue;

		Z4582gpLMhis = "";

		Z4861gpLMdocTipo = "";

		Z4873gpLMdoc1 = "";

		Z4865gpLMdoc2 = "";

		Z4869gpLMdoc3 = "";

		Z4870gpLMdoc4 = "";

		Z4871gpLMdoc5 = "";

		Z4872gpLMdoc6 = "";

		Z4866gpLMplaca = "";

		Z4590gpLMpar6 = "";

		Z5963gpLMecfData = DateTime.MinValue;

		Z5964gpLMecfDataH = DateTime.MinValue;

		A1428gpLMnome = "";

		// i4861gpLMdocTipo is emptied here and reassigned "DN" near the end, matching A4861 and
		// Z4861.
		i4861gpLMdocTipo = "";

		// GXt_char4 through GXt_char8 are scratch string holders that start empty. Nothing in
		// initialize reads them.
		GXt_char4 = "";

		GXt_char5 = "";

		GXt_char6 = "";

		GXt_char7 = "";

		AV7datasrv = DateTime.MinValue;

		GXt_char8 = "";

		// scmdbuf starts as an empty command buffer string.
		scmdbuf = "";

		Z1427gpLMpro = "";

		Z1428gpLMnome = "";

		// Each T00BE* field is a one-element array that serves as an output slot for one column.
		// Arrays are reference types, so any value written into element 0 by code holding the same
		// array is visible through these fields. The buffers must not be reassigned after the
		// provider below is built. T00BE4 carries a single column, destcod.
		T00BE4_A1destcod = new short[1] ;

		// T00BE5 returns gpLMnome and mproprven. Each value array is followed by a bool array
		// (n1428, n476) that travels with it in the provider list. A value and its flag are always
		// read as a pair.
		T00BE5_A1428gpLMnome = new string[] {""} ;

		T00BE5_n1428gpLMnome = new bool[] {false} ;

		T00BE5_A476mproprven = new decimal[1] ;

		T00BE5_n476mproprven = new bool[] {false} ;

		// T00BE6 is the widest buffer set. It holds the full gpLM row plus gpLMnome and mproprven
		// with their bool flags, ending with the destcod, gpLnrCx and gpLMpro columns. Its column
		// order differs from T00BE2 and T00BE3 because nome and its flag sit at positions 5 and 6.
		T00BE6_A4574gpLMnrlan = new int[1] ;

		T00BE6_A1432gpLMprtab = new decimal[1] ;

		T00BE6_A4583gpLMprliq = new decimal[1] ;

		T00BE6_A1430gpLMttven = new decimal[1] ;

		T00BE6_A4587gpLMttvenda = new decimal[1] ;

		T00BE6_A1428gpLMnome = new string[] {""} ;

		T00BE6_n1428gpLMnome = new bool[] {false} ;

		T00BE6_A4584gpLMrtit = new int[1] ;

		T00BE6_A1429gpLMqtven = new decimal[1] ;

		T00BE6_A2027gpLMqtdis = new decimal[1] ;

		T00BE6_A2935gpLMvarPRO = new decimal[1] ;

		T00BE6_A3279gpLMecfQT = new decimal[1] ;

		T00BE6_A3280gpLMecfVR = new decimal[1] ;

		T00BE6_A4051gpLMprcus = new decimal[1] ;

		T00BE6_A4575gpLMdcli = new int[1] ;

		T00BE6_A4576gpLMbco = new short[1] ;

		T00BE6_A4577gpLMag = new short[1] ;

		T00BE6_A4578gpLMnrCH = new int[1] ;

		T00BE6_A4579gpLMcpf = new long[1] ;

		T00BE6_A4580gpLMdtven = new DateTime[] {DateTime.MinValue} ;

		T00BE6_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;

		T00BE6_A4582gpLMhis = new string[] {""} ;

		T00BE6_A4593gpLMrep = new int[1] ;

		T00BE6_A4861gpLMdocTipo = new string[] {""} ;

		T00BE6_A4862gpLMecfNr = new int[1] ;

		T00BE6_A4863gpLMecfCancel = new short[1] ;

		T00BE6_A4864gpLMafericao01 = new short[1] ;

		T00BE6_A4873gpLMdoc1 = new string[] {""} ;

		T00BE6_A4865gpLMdoc2 = new string[] {""} ;

		T00BE6_A4869gpLMdoc3 = new string[] {""} ;

		T00BE6_A4870gpLMdoc4 = new string[] {""} ;

		T00BE6_A4871gpLMdoc5 = new string[] {""} ;

		T00BE6_A4872gpLMdoc6 = new string[] {""} ;

		T00BE6_A4874gpLMdoc1Vr = new decimal[1] ;

		T00BE6_A4875gpLMdoc2Vr = new decimal[1] ;

		T00BE6_A4876gpLMdoc3Vr = new decimal[1] ;

		T00BE6_A4877gpLMdoc4Vr = new decimal[1] ;

		T00BE6_A4878gpLMdoc5Vr = new decimal[1] ;

		T00BE6_A4879gpLMdoc6Vr = new decimal[1] ;

		T00BE6_A4866gpLMplaca = new string[] {""} ;

		T00BE6_A4867gpLMkm = new int[1] ;

		T00BE6_A4868gpLMkmA = new int[1] ;

		T00BE6_A4880gpLMkmM = new short[1] ;

		T00BE6_A4594gpLMusr = new short[1] ;

		T00BE6_A4918gpLMnrECF = new short[1] ;

		T00BE6_A4945gpLMbico = new short[1] ;

		T00BE6_A5880gpLMmd = new short[1] ;

		T00BE6_A3281gpLMpar1 = new decimal[1] ;

		T00BE6_A4586gpLMpar2 = new short[1] ;

		T00BE6_A4588gpLMpar4 = new decimal[1] ;

		T00BE6_A4589gpLMpar5 = new int[1] ;

		T00BE6_A4590gpLMpar6 = new string[] {""} ;

		T00BE6_A5881gpLMpar7 = new int[1] ;

		T00BE6_A4946gpLMpar10 = new decimal[1] ;

		T00BE6_A4947gpLMvrcom = new decimal[1] ;

		T00BE6_A5963gpLMecfData = new DateTime[] {DateTime.MinValue} ;

		T00BE6_A5964gpLMecfDataH = new DateTime[] {DateTime.MinValue} ;

		T00BE6_A6049gpLMbonus = new long[1] ;

		T00BE6_A476mproprven = new decimal[1] ;

		T00BE6_n476mproprven = new bool[] {false} ;

		T00BE6_A1destcod = new short[1] ;

		T00BE6_A1378gpLnrCx = new int[1] ;

		T00BE6_A1427gpLMpro = new string[] {""} ;

		// T00BE7 carries only four columns: destcod, gpLnrCx, gpLMnrlan and gpLMpro. These are the
		// four fields the method clears as K and Z keys below.
		T00BE7_A1destcod = new short[1] ;

		T00BE7_A1378gpLnrCx = new int[1] ;

		T00BE7_A4574gpLMnrlan = new int[1] ;

		T00BE7_A1427gpLMpro = new string[] {""} ;

		// T00BE3 has the same column list and order as T00BE2. Neither includes gpLMnome or
		// mproprven, so only T00BE5 and T00BE6 supply those two values.
		T00BE3_A4574gpLMnrlan = new int[1] ;

		T00BE3_A1432gpLMprtab = new decimal[1] ;

		T00BE3_A4583gpLMprliq = new decimal[1] ;

		T00BE3_A1430gpLMttven = new decimal[1] ;

		T00BE3_A4587gpLMttvenda = new decimal[1] ;

		T00BE3_A4584gpLMrtit = new int[1] ;

		T00BE3_A1429gpLMqtven = new decimal[1] ;

		T00BE3_A2027gpLMqtdis = new decimal[1] ;

		T00BE3_A2935gpLMvarPRO = new decimal[1] ;

		T00BE3_A3279gpLMecfQT = new decimal[1] ;

		T00BE3_A3280gpLMecfVR = new decimal[1] ;

		T00BE3_A4051gpLMprcus = new decimal[1] ;

		T00BE3_A4575gpLMdcli = new int[1] ;

		T00BE3_A4576gpLMbco = new short[1] ;

		T00BE3_A4577gpLMag = new short[1] ;

		T00BE3_A4578gpLMnrCH = new int[1] ;

		T00BE3_A4579gpLMcpf = new long[1] ;

		T00BE3_A4580gpLMdtven = new DateTime[] {DateTime.MinValue} ;

		T00BE3_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;

		T00BE3_A4582gpLMhis = new string[] {""} ;

		T00BE3_A4593gpLMrep = new int[1] ;

		T00BE3_A4861gpLMdocTipo = new string[] {""} ;

		T00BE3_A4862gpLMecfNr = new int[1] ;

		T00BE3_A4863gpLMecfCancel = new short[1] ;

		T00BE3_A4864gpLMafericao01 = new short[1] ;

		T00BE3_A4873gpLMdoc1 = new string[] {""} ;

		T00BE3_A4865gpLMdoc2 = new string[] {""} ;

		T00BE3_A4869gpLMdoc3 = new string[] {""} ;

		T00BE3_A4870gpLMdoc4 = new string[] {""} ;

		T00BE3_A4871gpLMdoc5 = new string[] {""} ;

		T00BE3_A4872gpLMdoc6 = new string[] {""} ;

		T00BE3_A4874gpLMdoc1Vr = new decimal[1] ;

		T00BE3_A4875gpLMdoc2Vr = new decimal[1] ;

		T00BE3_A4876gpLMdoc3Vr = new decimal[1] ;

		T00BE3_A4877gpLMdoc4Vr = new decimal[1] ;

		T00BE3_A4878gpLMdoc5Vr = new decimal[1] ;

		T00BE3_A4879gpLMdoc6Vr = new decimal[1] ;

		T00BE3_A4866gpLMplaca = new string[] {""} ;

		T00BE3_A4867gpLMkm = new int[1] ;

		T00BE3_A4868gpLMkmA = new int[1] ;

		T00BE3_A4880gpLMkmM = new short[1] ;

		T00BE3_A4594gpLMusr = new short[1] ;

		T00BE3_A4918gpLMnrECF = new short[1] ;

		T00BE3_A4945gpLMbico = new short[1] ;

		T00BE3_A5880gpLMmd = new short[1] ;

		T00BE3_A3281gpLMpar1 = new decimal[1] ;

		T00BE3_A4586gpLMpar2 = new short[1] ;

		T00BE3_A4588gpLMpar4 = new decimal[1] ;

		T00BE3_A4589gpLMpar5 = new int[1] ;

		T00BE3_A4590gpLMpar6 = new string[] {""} ;

		T00BE3_A5881gpLMpar7 = new int[1] ;

		T00BE3_A4946gpLMpar10 = new decimal[1] ;

		T00BE3_A4947gpLMvrcom = new decimal[1] ;

		T00BE3_A5963gpLMecfData = new DateTime[] {DateTime.MinValue} ;

		T00BE3_A5964gpLMecfDataH = new DateTime[] {DateTime.MinValue} ;

		T00BE3_A6049gpLMbonus = new long[1] ;

		T00BE3_A1destcod = new short[1] ;

		T00BE3_A1378gpLnrCx = new int[1] ;

		T00BE3_A1427gpLMpro = new string[] {""} ;

		// sMode390 starts as an empty string. Nothing here assigns it another value.
		sMode390 = "";

		// T00BE8 and T00BE9 repeat T00BE7's four-column layout: destcod, gpLnrCx, gpLMnrlan,
		// gpLMpro.
		T00BE8_A1destcod = new short[1] ;

		T00BE8_A1378gpLnrCx = new int[1] ;

		T00BE8_A4574gpLMnrlan = new int[1] ;

		T00BE8_A1427gpLMpro = new string[] {""} ;

		T00BE9_A1destcod = new short[1] ;

		T00BE9_A1378gpLnrCx = new int[1] ;

		T00BE9_A4574gpLMnrlan = new int[1] ;

		T00BE9_A1427gpLMpro = new string[] {""} ;

		// T00BE2 is allocated last among the wide sets but is passed first to the provider.
		// Allocation order does not matter; only position in the Object[][] does.
		T00BE2_A4574gpLMnrlan = new int[1] ;

		T00BE2_A1432gpLMprtab = new decimal[1] ;

		T00BE2_A4583gpLMprliq = new decimal[1] ;

		T00BE2_A1430gpLMttven = new decimal[1] ;

		T00BE2_A4587gpLMttvenda = new decimal[1] ;

		T00BE2_A4584gpLMrtit = new int[1] ;

		T00BE2_A1429gpLMqtven = new decimal[1] ;

		T00BE2_A2027gpLMqtdis = new decimal[1] ;

		T00BE2_A2935gpLMvarPRO = new decimal[1] ;

		T00BE2_A3279gpLMecfQT = new decimal[1] ;

		T00BE2_A3280gpLMecfVR = new decimal[1] ;

		T00BE2_A4051gpLMprcus = new decimal[1] ;

		T00BE2_A4575gpLMdcli = new int[1] ;

		T00BE2_A4576gpLMbco = new short[1] ;

		T00BE2_A4577gpLMag = new short[1] ;

		T00BE2_A4578gpLMnrCH = new int[1] ;

		T00BE2_A4579gpLMcpf = new long[1] ;

		T00BE2_A4580gpLMdtven = new DateTime[] {DateTime.MinValue} ;

		T00BE2_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;

		T00BE2_A4582gpLMhis = new string[] {""} ;

		T00BE2_A4593gpLMrep = new int[1] ;

		T00BE2_A4861gpLMdocTipo = new string[] {""} ;

		T00BE2_A4862gpLMecfNr = new int[1] ;

		T00BE2_A4863gpLMecfCancel = new short[1] ;

		T00BE2_A4864gpLMafericao01 = new short[1] ;

		T00BE2_A4873gpLMdoc1 = new string[] {""} ;

		T00BE2_A4865gpLMdoc2 = new string[] {""} ;

		T00BE2_A4869gpLMdoc3 = new string[] {""} ;

		T00BE2_A4870gpLMdoc4 = new string[] {""} ;

		T00BE2_A4871gpLMdoc5 = new string[] {""} ;

		T00BE2_A4872gpLMdoc6 = new string[] {""} ;

		T00BE2_A4874gpLMdoc1Vr = new decimal[1] ;

		T00BE2_A4875gpLMdoc2Vr = new decimal[1] ;

		T00BE2_A4876gpLMdoc3Vr = new decimal[1] ;

		T00BE2_A4877gpLMdoc4Vr = new decimal[1] ;

		T00BE2_A4878gpLMdoc5Vr = new decimal[1] ;

		T00BE2_A4879gpLMdoc6Vr = new decimal[1] ;

		T00BE2_A4866gpLMplaca = new string[] {""} ;

		T00BE2_A4867gpLMkm = new int[1] ;

		T00BE2_A4868gpLMkmA = new int[1] ;

		T00BE2_A4880gpLMkmM = new short[1] ;

		T00BE2_A4594gpLMusr = new short[1] ;

		T00BE2_A4918gpLMnrECF = new short[1] ;

		T00BE2_A4945gpLMbico = new short[1] ;

		T00BE2_A5880gpLMmd = new short[1] ;

		T00BE2_A3281gpLMpar1 = new decimal[1] ;

		T00BE2_A4586gpLMpar2 = new short[1] ;

		T00BE2_A4588gpLMpar4 = new decimal[1] ;

		T00BE2_A4589gpLMpar5 = new int[1] ;

		T00BE2_A4590gpLMpar6 = new string[] {""} ;

		T00BE2_A5881gpLMpar7 = new int[1] ;

		T00BE2_A4946gpLMpar10 = new decimal[1] ;

		T00BE2_A4947gpLMvrcom = new decimal[1] ;

		T00BE2_A5963gpLMecfData = new DateTime[] {DateTime.MinValue} ;

		T00BE2_A5964gpLMecfDataH = new DateTime[] {DateTime.MinValue} ;

		T00BE2_A6049gpLMbonus = new long[1] ;

		T00BE2_A1destcod = new short[1] ;

		T00BE2_A1378gpLnrCx = new int[1] ;

		T00BE2_A1427gpLMpro = new string[] {""} ;

		// T00BE13 has the same four-column layout as T00BE7, T00BE8 and T00BE9.
		T00BE13_A1destcod = new short[1] ;

		T00BE13_A1378gpLnrCx = new int[1] ;

		T00BE13_A4574gpLMnrlan = new int[1] ;

		T00BE13_A1427gpLMpro = new string[] {""} ;

		// The provider receives twelve buffer groups, and their position is their index. Slots 0
		// to 7 hold T00BE2 through T00BE9 in order, slots 8 to 10 are empty arrays with no
		// outputs, and slot 11 holds T00BE13. Inside each group, the array order must match the
		// column order of the matching statement. Inserting, removing or reordering a group or an
		// entry shifts every index after it.
		pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new tgpcaixagvendas__default(),

			new Object[][] {

				new Object[] {

               T00BE2_A4574gpLMnrlan, T00BE2_A1432gpLMprtab, T00BE2_A4583gpLMprliq, T00BE2_A1430gpLMttven, T00BE2_A4587gpLMttvenda, T00BE2_A4584gpLMrtit, T00BE2_A1429gpLMqtven, T00BE2_A2027gpLMqtdis, T00BE2_A2935gpLMvarPRO, T00BE2_A3279gpLMecfQT,

               T00BE2_A3280gpLMecfVR, T00BE2_A4051gpLMprcus, T00BE2_A4575gpLMdcli, T00BE2_A4576gpLMbco, T00BE2_A4577gpLMag, T00BE2_A4578gpLMnrCH, T00BE2_A4579gpLMcpf, T00BE2_A4580gpLMdtven, T00BE2_A4581gpLMdtemi, T00BE2_A4582gpLMhis,

               T00BE2_A4593gpLMrep, T00BE2_A4861gpLMdocTipo, T00BE2_A4862gpLMecfNr, T00BE2_A4863gpLMecfCancel, T00BE2_A4864gpLMafericao01, T00BE2_A4873gpLMdoc1, T00BE2_A4865gpLMdoc2, T00BE2_A4869gpLMdoc3, T00BE2_A4870gpLMdoc4, T00BE2_A4871gpLMdoc5,

               T00BE2_A4872gpLMdoc6, T00BE2_A4874gpLMdoc1Vr, T00BE2_A4875gpLMdoc2Vr, T00BE2_A4876gpLMdoc3Vr, T00BE2_A4877gpLMdoc4Vr, T00BE2_A4878gpLMdoc5Vr, T00BE2_A4879gpLMdoc6Vr, T00BE2_A4866gpLMplaca, T00BE2_A4867gpLMkm, T00BE2_A4868gpLMkmA,

               T00BE2_A4880gpLMkmM, T00BE2_A4594gpLMusr, T00BE2_A4918gpLMnrECF, T00BE2_A4945gpLMbico, T00BE2_A5880gpLMmd, T00BE2_A3281gpLMpar1, T00BE2_A4586gpLMpar2, T00BE2_A4588gpLMpar4, T00BE2_A4589gpLMpar5, T00BE2_A4590gpLMpar6,

               T00BE2_A5881gpLMpar7, T00BE2_A4946gpLMpar10, T00BE2_A4947gpLMvrcom, T00BE2_A5963gpLMecfData, T00BE2_A5964gpLMecfDataH, T00BE2_A6049gpLMbonus, T00BE2_A1destcod, T00BE2_A1378gpLnrCx, T00BE2_A1427gpLMpro
				}

				,

				new Object[] {

               T00BE3_A4574gpLMnrlan, T00BE3_A1432gpLMprtab, T00BE3_A4583gpLMprliq, T00BE3_A1430gpLMttven, T00BE3_A4587gpLMttvenda, T00BE3_A4584gpLMrtit, T00BE3_A1429gpLMqtven, T00BE3_A2027gpLMqtdis, T00BE3_A2935gpLMvarPRO, T00BE3_A3279gpLMecfQT,

               T00BE3_A3280gpLMecfVR, T00BE3_A4051gpLMprcus, T00BE3_A4575gpLMdcli, T00BE3_A4576gpLMbco, T00BE3_A4577gpLMag, T00BE3_A4578gpLMnrCH, T00BE3_A4579gpLMcpf, T00BE3_A4580gpLMdtven, T00BE3_A4581gpLMdtemi, T00BE3_A4582gpLMhis,

               T00BE3_A4593gpLMrep, T00BE3_A4861gpLMdocTipo, T00BE3_A4862gpLMecfNr, T00BE3_A4863gpLMecfCancel, T00BE3_A4864gpLMafericao01, T00BE3_A4873gpLMdoc1, T00BE3_A4865gpLMdoc2, T00BE3_A4869gpLMdoc3, T00BE3_A4870gpLMdoc4, T00BE3_A4871gpLMdoc5,

               T00BE3_A4872gpLMdoc6, T00BE3_A4874gpLMdoc1Vr, T00BE3_A4875gpLMdoc2Vr, T00BE3_A4876gpLMdoc3Vr, T00BE3_A4877gpLMdoc4Vr, T00BE3_A4878gpLMdoc5Vr, T00BE3_A4879gpLMdoc6Vr, T00BE3_A4866gpLMplaca, T00BE3_A4867gpLMkm, T00BE3_A4868gpLMkmA,

               T00BE3_A4880gpLMkmM, T00BE3_A4594gpLMusr, T00BE3_A4918gpLMnrECF, T00BE3_A4945gpLMbico, T00BE3_A5880gpLMmd, T00BE3_A3281gpLMpar1, T00BE3_A4586gpLMpar2, T00BE3_A4588gpLMpar4, T00BE3_A4589gpLMpar5, T00BE3_A4590gpLMpar6,

               T00BE3_A5881gpLMpar7, T00BE3_A4946gpLMpar10, T00BE3_A4947gpLMvrcom, T00BE3_A5963gpLMecfData, T00BE3_A5964gpLMecfDataH, T00BE3_A6049gpLMbonus, T00BE3_A1destcod, T00BE3_A1378gpLnrCx, T00BE3_A1427gpLMpro
				}

				,

				new Object[] {

               T00BE4_A1destcod
				}

				,

				new Object[] {

               T00BE5_A1428gpLMnome, T00BE5_n1428gpLMnome, T00BE5_A476mproprven, T00BE5_n476mproprven
				}

				,

				new Object[] {

               T00BE6_A4574gpLMnrlan, T00BE6_A1432gpLMprtab, T00BE6_A4583gpLMprliq, T00BE6_A1430gpLMttven, T00BE6_A4587gpLMttvenda, T00BE6_A1428gpLMnome, T00BE6_n1428gpLMnome, T00BE6_A4584gpLMrtit, T00BE6_A1429gpLMqtven, T00BE6_A2027gpLMqtdis,

               T00BE6_A2935gpLMvarPRO, T00BE6_A3279gpLMecfQT, T00BE6_A3280gpLMecfVR, T00BE6_A4051gpLMprcus, T00BE6_A4575gpLMdcli, T00BE6_A4576gpLMbco, T00BE6_A4577gpLMag, T00BE6_A4578gpLMnrCH, T00BE6_A4579gpLMcpf, T00BE6_A4580gpLMdtven,

               T00BE6_A4581gpLMdtemi, T00BE6_A4582gpLMhis, T00BE6_A4593gpLMrep, T00BE6_A4861gpLMdocTipo, T00BE6_A4862gpLMecfNr, T00BE6_A4863gpLMecfCancel, T00BE6_A4864gpLMafericao01, T00BE6_A4873gpLMdoc1, T00BE6_A4865gpLMdoc2, T00BE6_A4869gpLMdoc3,

               T00BE6_A4870gpLMdoc4, T00BE6_A4871gpLMdoc5, T00BE6_A4872gpLMdoc6, T00BE6_A4874gpLMdoc1Vr, T00BE6_A4875gpLMdoc2Vr, T00BE6_A4876gpLMdoc3Vr, T00BE6_A4877gpLMdoc4Vr, T00BE6_A4878gpLMdoc5Vr, T00BE6_A4879gpLMdoc6Vr, T00BE6_A4866gpLMplaca,

               T00BE6_A4867gpLMkm, T00BE6_A4868gpLMkmA, T00BE6_A4880gpLMkmM, T00BE6_A4594gpLMusr, T00BE6_A4918gpLMnrECF, T00BE6_A4945gpLMbico, T00BE6_A5880gpLMmd, T00BE6_A3281gpLMpar1, T00BE6_A4586gpLMpar2, T00BE6_A4588gpLMpar4,

               T00BE6_A4589gpLMpar5, T00BE6_A4590gpLMpar6, T00BE6_A5881gpLMpar7, T00BE6_A4946gpLMpar10, T00BE6_A4947gpLMvrcom, T00BE6_A5963gpLMecfData, T00BE6_A5964gpLMecfDataH, T00BE6_A6049gpLMbonus, T00BE6_A476mproprven, T00BE6_n476mproprven,

               T00BE6_A1destcod, T00BE6_A1378gpLnrCx, T00BE6_A1427gpLMpro
				}

				,

				new Object[] {

               T00BE7_A1destcod, T00BE7_A1378gpLnrCx, T00BE7_A4574gpLMnrlan, T00BE7_A1427gpLMpro
				}

				,

				new Object[] {

               T00BE8_A1destcod, T00BE8_A1378gpLnrCx, T00BE8_A4574gpLMnrlan, T00BE8_A1427gpLMpro
				}

				,

				new Object[] {

               T00BE9_A1destcod, T00BE9_A1378gpLnrCx, T00BE9_A4574gpLMnrlan, T00BE9_A1427gpLMpro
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

				,

				new Object[] {

               T00BE13_A1destcod, T00BE13_A1378gpLnrCx, T00BE13_A4574gpLMnrlan, T00BE13_A1427gpLMpro
				}

			}

		);

		// reloadDynamicLists(0) runs after pr_default exists, so any list it reloads can use the
		// provider that was just built.
		reloadDynamicLists(0);

		// Each of the four key fields (gpLMpro, gpLMnrlan, gpLnrCx, destcod) has its K and Z
		// copies reset to "" or 0. Each matching control is then given the A value. initialize
		// does not assign A1427gpLMpro, A4574gpLMnrlan, A1378gpLnrCx or A1destcod, so the controls
		// show whatever those fields already hold. Each setValue is called twice with the same
		// argument.
		K1427gpLMpro = "";

		edtgpLMpro.setValue(A1427gpLMpro);

		Z1427gpLMpro = "";

		edtgpLMpro.setValue(A1427gpLMpro);

		K4574gpLMnrlan = 0;

		edtgpLMnrlan.setValue(A4574gpLMnrlan);

		Z4574gpLMnrlan = 0;

		edtgpLMnrlan.setValue(A4574gpLMnrlan);

		K1378gpLnrCx = 0;

		edtgpLnrCx.setValue(A1378gpLnrCx);

		Z1378gpLnrCx = 0;

		edtgpLnrCx.setValue(A1378gpLnrCx);

		K1destcod = 0;

		edtdestcod.setValue(A1destcod);

		Z1destcod = 0;

		edtdestcod.setValue(A1destcod);

		// gpLMrep defaults to 1 in its A, Z and i copies, so all three agree. The control is
		// refreshed after each of the three assignments, always with the A value.
		A4593gpLMrep = 1;

		edtgpLMrep.setValue(A4593gpLMrep);

		Z4593gpLMrep = 1;

		edtgpLMrep.setValue(A4593gpLMrep);

		i4593gpLMrep = 1;

		edtgpLMrep.setValue(A4593gpLMrep);

		// gpLMdcli follows the same pattern and defaults to 1 in the A, Z and i copies. Each
		// assignment is followed by a setValue of the A value.
		A4575gpLMdcli = 1;

		edtgpLMdcli.setValue(A4575gpLMdcli);

		Z4575gpLMdcli = 1;

		edtgpLMdcli.setValue(A4575gpLMdcli);

		i4575gpLMdcli = 1;

		edtgpLMdcli.setValue(A4575gpLMdcli);

		// gpLMdocTipo defaults to "DN" in the A, Z and i copies. This replaces the empty strings
		// assigned to A4861, Z4861 and i4861 earlier in this method, so "DN" is the value in
		// effect when initialize returns.
		A4861gpLMdocTipo = "DN";

		edtgpLMdocTipo.setValue(A4861gpLMdocTipo);

		Z4861gpLMdocTipo = "DN";

		edtgpLMdocTipo.setValue(A4861gpLMdocTipo);

		i4861gpLMdocTipo = "DN";

		edtgpLMdocTipo.setValue(A4861gpLMdocTipo);

		// gpLMqtven defaults to 1 in the A, Z and i copies. This is the last field set, and
		// edtgpLMqtven ends up showing 1.
		A1429gpLMqtven = 1;

		edtgpLMqtven.setValue(A1429gpLMqtven);

		Z1429gpLMqtven = 1;

		edtgpLMqtven.setValue(A1429gpLMqtven);

		i1429gpLMqtven = 1;

		edtgpLMqtven.setValue(A1429gpLMqtven);

	}

	}

}
