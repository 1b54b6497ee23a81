/*
 * Puts every field of the tdrep transaction into its starting state: text fields become empty
 * strings, dates become DateTime.MinValue, and one-element arrays are allocated as result buffers
 * for the data store statements. Those buffers are then grouped per statement and handed to a new
 * DataStoreProvider built over the current context and tdrep__default, so the provider and this
 * class share the same array objects. Once the provider exists, dynamic lists are reloaded. A few
 * fields then get their defaults in their A, Z and i copies, and those values are shown in the
 * matching GUI controls. Other members that read pr_default or the buffer arrays depend on this
 * method having assigned them.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tdrep : GXTransaction
	{
		/// <summary>
		/// Overrides GXTransaction's initialize and returns nothing. Every assignment replaces
		/// whatever the field held before, so calling it again throws away any values already
		/// loaded.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so code that calls string methods on them sees
			// an empty value instead of a null reference.
			PreviousTooltip = "";
			PreviousBitmap = "";
			Gx_msg = "";
			AV7flag = "";
			A1027drepcid = "";
			A1029dreppais = "";
			AV13foto = "";
			A36dcepcid = "";
			A37dceppais = "";
			A26drepnome = "";
			A1023drepfan = "";
			A1024drepend = "";
			A6590dreppendNr = "";
			A6591drependCompl = "";
			A1025drepbai = "";
			A1028drepuf = "";
			A1031drepddd = "";
			A1034drepemail = "";
			A1035drepsite = "";
			A1037drepcgccpf = "";
			A1038drepinscest = "";
			A1050drepobs = "";
			// DateTime.MinValue serves as the empty date throughout, including the date buffers
			// and the drepdtcad defaults below. DateTime cannot be null, so any test for "no date"
			// has to compare against this value.
			A1051drepdtcx = DateTime.MinValue;
			A1053drepcxAF = "";
			A4263drepFoto = "";
			A5033drepFotoB = "";
			A5270drepFotoBext = "";
			A7118drepContato = "";
			A7123dreppar13 = DateTime.MinValue;
			A7124drepar14 = "";
			A1054drepdtalt = DateTime.MinValue;
			A1036dreptipofj = "";
			A1039drepdtcad = DateTime.MinValue;
			AV10dtsrv = DateTime.MinValue;
			// Each Z copy starts with the same empty value as its A counterpart, so right after
			// initialize each pair compares equal. For example, A26drepnome and Z26drepnome are
			// both "".
			Z1027drepcid = "";
			Z1029dreppais = "";
			Z26drepnome = "";
			Z1023drepfan = "";
			Z1024drepend = "";
			Z6590dreppendNr = "";
			Z6591drependCompl = "";
			Z1025drepbai = "";
			Z1031drepddd = "";
			Z1034drepemail = "";
			Z1035drepsite = "";
			Z1036dreptipofj = "";
			Z1037drepcgccpf = "";
			Z1038drepinscest = "";
			Z1039drepdtcad = DateTime.MinValue;
			Z1050drepobs = "";
			Z1051drepdtcx = DateTime.MinValue;
			Z1053drepcxAF = "";
			Z4263drepFoto = "";
			Z5270drepFotoBext = "";
			Z7118drepContato = "";
			Z7123dreppar13 = DateTime.MinValue;
			Z7124drepar14 = "";
			Z1054drepdtalt = DateTime.MinValue;
			// These two i fields are emptied here and then receive their real defaults near the
			// end of the method: "F" for i1036dreptipofj and DateTime.MinValue for i1039drepdtcad.
			i1036dreptipofj = "";
			i1039drepdtcad = DateTime.MinValue;
			scmdbuf = "";
			// Each result buffer is a one-element array: new int[1] holds 0 and new string[] {""}
			// holds an empty string. Arrays are reference types, and the same array objects are
			// passed to pr_default below, so whatever the provider stores in them is visible
			// through these fields.
			T000Z2_A150dmdcod = new int[1] ;
			T000Z2_A151dmdnome = new string[] {""} ;
			T000Z3_A1021drepest = new short[1] ;
			// Each bool array prefixed n sits beside the value buffer with the same number, such
			// as n1021drepest beside A1021drepest, and starts as false.
			T000Z3_n1021drepest = new bool[] {false} ;
			T000Z4_A3232dcepIBGE = new int[1] ;
			T000Z4_n3232dcepIBGE = new bool[] {false} ;
			T000Z5_A36dcepcid = new string[] {""} ;
			T000Z5_A37dceppais = new string[] {""} ;
			T000Z6_A1030drepmd = new int[1] ;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			Z5033drepFotoB = "";
			Z36dcepcid = "";
			Z37dceppais = "";
			// T000Z9 has the widest buffer set: besides the drep columns it carries dcepIBGE,
			// dcepcid and dceppais. Its list inside pr_default starts with T000Z9_A3232dcepIBGE
			// and its flag, so the buffer order there differs from T000Z7 and T000Z8.
			T000Z9_A3232dcepIBGE = new int[1] ;
			T000Z9_n3232dcepIBGE = new bool[] {false} ;
			T000Z9_A1022drepcod = new int[1] ;
			T000Z9_A3814drepRPL = new short[1] ;
			T000Z9_A1055drepusr = new short[1] ;
			T000Z9_A1027drepcid = new string[] {""} ;
			T000Z9_A1029dreppais = new string[] {""} ;
			T000Z9_A36dcepcid = new string[] {""} ;
			T000Z9_A37dceppais = new string[] {""} ;
			T000Z9_A26drepnome = new string[] {""} ;
			T000Z9_A1023drepfan = new string[] {""} ;
			T000Z9_A1024drepend = new string[] {""} ;
			T000Z9_A6590dreppendNr = new string[] {""} ;
			T000Z9_A6591drependCompl = new string[] {""} ;
			T000Z9_A1025drepbai = new string[] {""} ;
			T000Z9_A1031drepddd = new string[] {""} ;
			T000Z9_A1032dreptel = new long[1] ;
			T000Z9_A1033drepfax = new long[1] ;
			T000Z9_A1034drepemail = new string[] {""} ;
			T000Z9_A1035drepsite = new string[] {""} ;
			T000Z9_A1036dreptipofj = new string[] {""} ;
			T000Z9_A1037drepcgccpf = new string[] {""} ;
			T000Z9_A1038drepinscest = new string[] {""} ;
			T000Z9_A1039drepdtcad = new DateTime[] {DateTime.MinValue} ;
			T000Z9_A1040drepcoma = new decimal[1] ;
			T000Z9_A1041drepcomb = new decimal[1] ;
			T000Z9_A1042drepcomc = new decimal[1] ;
			T000Z9_A1043drepcomd = new decimal[1] ;
			T000Z9_A1044drepcome = new decimal[1] ;
			T000Z9_A1045drepcoma2 = new decimal[1] ;
			T000Z9_A1046drepcomb2 = new decimal[1] ;
			T000Z9_A1047drepcomc2 = new decimal[1] ;
			T000Z9_A1048drepcomd2 = new decimal[1] ;
			T000Z9_A1049drepcome2 = new decimal[1] ;
			T000Z9_A507dreplimdes = new decimal[1] ;
			T000Z9_A1050drepobs = new string[] {""} ;
			T000Z9_A1051drepdtcx = new DateTime[] {DateTime.MinValue} ;
			T000Z9_A1052drepNrCx = new int[1] ;
			T000Z9_A1053drepcxAF = new string[] {""} ;
			T000Z9_A2732drepAtivo = new short[1] ;
			T000Z9_A3680drepEmpB = new int[1] ;
			T000Z9_A4263drepFoto = new string[] {""} ;
			T000Z9_A5270drepFotoBext = new string[] {""} ;
			T000Z9_A5958drepCC = new short[1] ;
			T000Z9_A5959drepDepto = new short[1] ;
			T000Z9_A7118drepContato = new string[] {""} ;
			T000Z9_A7119drepGPcredenicada = new short[1] ;
			T000Z9_A7120dreppar10 = new short[1] ;
			T000Z9_A7121dreppar11 = new decimal[1] ;
			T000Z9_A7122dreppar12 = new decimal[1] ;
			T000Z9_A7123dreppar13 = new DateTime[] {DateTime.MinValue} ;
			T000Z9_A7124drepar14 = new string[] {""} ;
			T000Z9_A6055drepRPLb = new short[1] ;
			T000Z9_A1054drepdtalt = new DateTime[] {DateTime.MinValue} ;
			T000Z9_A1021drepest = new short[1] ;
			T000Z9_n1021drepest = new bool[] {false} ;
			T000Z9_A1026drepcep = new int[1] ;
			T000Z9_A1030drepmd = new int[1] ;
			T000Z9_A5033drepFotoB = new string[] {""} ;
			// T000Z10, T000Z11, T000Z12 and T000Z20 each get only a drepcod buffer.
			T000Z10_A1022drepcod = new int[1] ;
			// T000Z8 allocates the same buffers as T000Z7 below, in the same order, without the
			// dcep buffers that T000Z9 adds.
			T000Z8_A1022drepcod = new int[1] ;
			T000Z8_A3814drepRPL = new short[1] ;
			T000Z8_A1055drepusr = new short[1] ;
			T000Z8_A1027drepcid = new string[] {""} ;
			T000Z8_A1029dreppais = new string[] {""} ;
			T000Z8_A26drepnome = new string[] {""} ;
			T000Z8_A1023drepfan = new string[] {""} ;
			T000Z8_A1024drepend = new string[] {""} ;
			T000Z8_A6590dreppendNr = new string[] {""} ;
			T000Z8_A6591drependCompl = new string[] {""} ;
			T000Z8_A1025drepbai = new string[] {""} ;
			T000Z8_A1031drepddd = new string[] {""} ;
			T000Z8_A1032dreptel = new long[1] ;
			T000Z8_A1033drepfax = new long[1] ;
			T000Z8_A1034drepemail = new string[] {""} ;
			T000Z8_A1035drepsite = new string[] {""} ;
			T000Z8_A1036dreptipofj = new string[] {""} ;
			T000Z8_A1037drepcgccpf = new string[] {""} ;
			T000Z8_A1038drepinscest = new string[] {""} ;
			T000Z8_A1039drepdtcad = new DateTime[] {DateTime.MinValue} ;
			T000Z8_A1040drepcoma = new decimal[1] ;
			T000Z8_A1041drepcomb = new decimal[1] ;
			T000Z8_A1042drepcomc = new decimal[1] ;
			T000Z8_A1043drepcomd = new decimal[1] ;
			T000Z8_A1044drepcome = new decimal[1] ;
			T000Z8_A1045drepcoma2 = new decimal[1] ;
			T000Z8_A1046drepcomb2 = new decimal[1] ;
			T000Z8_A1047drepcomc2 = new decimal[1] ;
			T000Z8_A1048drepcomd2 = new decimal[1] ;
			T000Z8_A1049drepcome2 = new decimal[1] ;
			T000Z8_A507dreplimdes = new decimal[1] ;
			T000Z8_A1050drepobs = new string[] {""} ;
			T000Z8_A1051drepdtcx = new DateTime[] {DateTime.MinValue} ;
			T000Z8_A1052drepNrCx = new int[1] ;
			T000Z8_A1053drepcxAF = new string[] {""} ;
			T000Z8_A2732drepAtivo = new short[1] ;
			T000Z8_A3680drepEmpB = new int[1] ;
			T000Z8_A4263drepFoto = new string[] {""} ;
			T000Z8_A5270drepFotoBext = new string[] {""} ;
			T000Z8_A5958drepCC = new short[1] ;
			T000Z8_A5959drepDepto = new short[1] ;
			T000Z8_A7118drepContato = new string[] {""} ;
			T000Z8_A7119drepGPcredenicada = new short[1] ;
			T000Z8_A7120dreppar10 = new short[1] ;
			T000Z8_A7121dreppar11 = new decimal[1] ;
			T000Z8_A7122dreppar12 = new decimal[1] ;
			T000Z8_A7123dreppar13 = new DateTime[] {DateTime.MinValue} ;
			T000Z8_A7124drepar14 = new string[] {""} ;
			T000Z8_A6055drepRPLb = new short[1] ;
			T000Z8_A1054drepdtalt = new DateTime[] {DateTime.MinValue} ;
			T000Z8_A1021drepest = new short[1] ;
			T000Z8_n1021drepest = new bool[] {false} ;
			T000Z8_A1026drepcep = new int[1] ;
			T000Z8_A1030drepmd = new int[1] ;
			T000Z8_A5033drepFotoB = new string[] {""} ;
			sMode265 = "";
			T000Z11_A1022drepcod = new int[1] ;
			T000Z12_A1022drepcod = new int[1] ;
			T000Z7_A1022drepcod = new int[1] ;
			T000Z7_A3814drepRPL = new short[1] ;
			T000Z7_A1055drepusr = new short[1] ;
			T000Z7_A1027drepcid = new string[] {""} ;
			T000Z7_A1029dreppais = new string[] {""} ;
			T000Z7_A26drepnome = new string[] {""} ;
			T000Z7_A1023drepfan = new string[] {""} ;
			T000Z7_A1024drepend = new string[] {""} ;
			T000Z7_A6590dreppendNr = new string[] {""} ;
			T000Z7_A6591drependCompl = new string[] {""} ;
			T000Z7_A1025drepbai = new string[] {""} ;
			T000Z7_A1031drepddd = new string[] {""} ;
			T000Z7_A1032dreptel = new long[1] ;
			T000Z7_A1033drepfax = new long[1] ;
			T000Z7_A1034drepemail = new string[] {""} ;
			T000Z7_A1035drepsite = new string[] {""} ;
			T000Z7_A1036dreptipofj = new string[] {""} ;
			T000Z7_A1037drepcgccpf = new string[] {""} ;
			T000Z7_A1038drepinscest = new string[] {""} ;
			T000Z7_A1039drepdtcad = new DateTime[] {DateTime.MinValue} ;
			T000Z7_A1040drepcoma = new decimal[1] ;
			T000Z7_A1041drepcomb = new decimal[1] ;
			T000Z7_A1042drepcomc = new decimal[1] ;
			T000Z7_A1043drepcomd = new decimal[1] ;
			T000Z7_A1044drepcome = new decimal[1] ;
			T000Z7_A1045drepcoma2 = new decimal[1] ;
			T000Z7_A1046drepcomb2 = new decimal[1] ;
			T000Z7_A1047drepcomc2 = new decimal[1] ;
			T000Z7_A1048drepcomd2 = new decimal[1] ;
			T000Z7_A1049drepcome2 = new decimal[1] ;
			T000Z7_A507dreplimdes = new decimal[1] ;
			T000Z7_A1050drepobs = new string[] {""} ;
			T000Z7_A1051drepdtcx = new DateTime[] {DateTime.MinValue} ;
			T000Z7_A1052drepNrCx = new int[1] ;
			T000Z7_A1053drepcxAF = new string[] {""} ;
			T000Z7_A2732drepAtivo = new short[1] ;
			T000Z7_A3680drepEmpB = new int[1] ;
			T000Z7_A4263drepFoto = new string[] {""} ;
			T000Z7_A5270drepFotoBext = new string[] {""} ;
			T000Z7_A5958drepCC = new short[1] ;
			T000Z7_A5959drepDepto = new short[1] ;
			T000Z7_A7118drepContato = new string[] {""} ;
			T000Z7_A7119drepGPcredenicada = new short[1] ;
			T000Z7_A7120dreppar10 = new short[1] ;
			T000Z7_A7121dreppar11 = new decimal[1] ;
			T000Z7_A7122dreppar12 = new decimal[1] ;
			T000Z7_A7123dreppar13 = new DateTime[] {DateTime.MinValue} ;
			T000Z7_A7124drepar14 = new string[] {""} ;
			T000Z7_A6055drepRPLb = new short[1] ;
			T000Z7_A1054drepdtalt = new DateTime[] {DateTime.MinValue} ;
			T000Z7_A1021drepest = new short[1] ;
			T000Z7_n1021drepest = new bool[] {false} ;
			T000Z7_A1026drepcep = new int[1] ;
			T000Z7_A1030drepmd = new int[1] ;
			T000Z7_A5033drepFotoB = new string[] {""} ;
			// T000Z17 and T000Z18 use the same buffer shapes as T000Z4 and T000Z5: an int with its
			// bool companion, and two strings.
			T000Z17_A3232dcepIBGE = new int[1] ;
			T000Z17_n3232dcepIBGE = new bool[] {false} ;
			T000Z18_A36dcepcid = new string[] {""} ;
			T000Z18_A37dceppais = new string[] {""} ;
			// T000Z19 is the only statement here with destcod, fncod and fnserie buffers.
			T000Z19_A1destcod = new short[1] ;
			T000Z19_A1203fncod = new int[1] ;
			T000Z19_A1266fnserie = new string[] {""} ;
			T000Z20_A1022drepcod = new int[1] ;
			GXt_char6 = "";
			// Both collections are created empty, and each run of initialize makes new objects.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			// T000Z21 has the same two buffers as T000Z2, dmdcod and dmdnome.
			T000Z21_A150dmdcod = new int[1] ;
			T000Z21_A151dmdnome = new string[] {""} ;
			// Builds the provider over context and tdrep__default. The outer array holds one inner
			// array per statement slot, listed from T000Z2 to T000Z21. Four empty slots stand
			// where T000Z13 to T000Z16 would fall and bind no buffers, so slot n pairs with
			// T000Z(n+2); for example, slot 5 holds the T000Z7 buffers. Adding, removing or
			// reordering a slot or a buffer shifts every pairing after it, so such a change has to
			// stay aligned with what tdrep__default supplies.
			pr_default = new DataStoreProvider( context, new tdrep__default(),
				new Object[][] {
					new Object[] {
					T000Z2_A150dmdcod, T000Z2_A151dmdnome
					}
					, new Object[] {
					T000Z3_A1021drepest
					}
					, new Object[] {
					T000Z4_A3232dcepIBGE, T000Z4_n3232dcepIBGE
					}
					, new Object[] {
					T000Z5_A36dcepcid, T000Z5_A37dceppais
					}
					, new Object[] {
					T000Z6_A1030drepmd
					}
					, new Object[] {
					T000Z7_A1022drepcod, T000Z7_A3814drepRPL, T000Z7_A1055drepusr, T000Z7_A1027drepcid, T000Z7_A1029dreppais, T000Z7_A26drepnome, T000Z7_A1023drepfan, T000Z7_A1024drepend, T000Z7_A6590dreppendNr, T000Z7_A6591drependCompl,
					T000Z7_A1025drepbai, T000Z7_A1031drepddd, T000Z7_A1032dreptel, T000Z7_A1033drepfax, T000Z7_A1034drepemail, T000Z7_A1035drepsite, T000Z7_A1036dreptipofj, T000Z7_A1037drepcgccpf, T000Z7_A1038drepinscest, T000Z7_A1039drepdtcad,
					T000Z7_A1040drepcoma, T000Z7_A1041drepcomb, T000Z7_A1042drepcomc, T000Z7_A1043drepcomd, T000Z7_A1044drepcome, T000Z7_A1045drepcoma2, T000Z7_A1046drepcomb2, T000Z7_A1047drepcomc2, T000Z7_A1048drepcomd2, T000Z7_A1049drepcome2,
					T000Z7_A507dreplimdes, T000Z7_A1050drepobs, T000Z7_A1051drepdtcx, T000Z7_A1052drepNrCx, T000Z7_A1053drepcxAF, T000Z7_A2732drepAtivo, T000Z7_A3680drepEmpB, T000Z7_A4263drepFoto, T000Z7_A5270drepFotoBext, T000Z7_A5958drepCC,
					T000Z7_A5959drepDepto, T000Z7_A7118drepContato, T000Z7_A7119drepGPcredenicada, T000Z7_A7120dreppar10, T000Z7_A7121dreppar11, T000Z7_A7122dreppar12, T000Z7_A7123dreppar13, T000Z7_A7124drepar14, T000Z7_A6055drepRPLb, T000Z7_A1054drepdtalt,
					T000Z7_A1021drepest, T000Z7_n1021drepest, T000Z7_A1026drepcep, T000Z7_A1030drepmd, T000Z7_A5033drepFotoB
					}
					, new Object[] {
					T000Z8_A1022drepcod, T000Z8_A3814drepRPL, T000Z8_A1055drepusr, T000Z8_A1027drepcid, T000Z8_A1029dreppais, T000Z8_A26drepnome, T000Z8_A1023drepfan, T000Z8_A1024drepend, T000Z8_A6590dreppendNr, T000Z8_A6591drependCompl,
					T000Z8_A1025drepbai, T000Z8_A1031drepddd, T000Z8_A1032dreptel, T000Z8_A1033drepfax, T000Z8_A1034drepemail, T000Z8_A1035drepsite, T000Z8_A1036dreptipofj, T000Z8_A1037drepcgccpf, T000Z8_A1038drepinscest, T000Z8_A1039drepdtcad,
					T000Z8_A1040drepcoma, T000Z8_A1041drepcomb, T000Z8_A1042drepcomc, T000Z8_A1043drepcomd, T000Z8_A1044drepcome, T000Z8_A1045drepcoma2, T000Z8_A1046drepcomb2, T000Z8_A1047drepcomc2, T000Z8_A1048drepcomd2, T000Z8_A1049drepcome2,
					T000Z8_A507dreplimdes, T000Z8_A1050drepobs, T000Z8_A1051drepdtcx, T000Z8_A1052drepNrCx, T000Z8_A1053drepcxAF, T000Z8_A2732drepAtivo, T000Z8_A3680drepEmpB, T000Z8_A4263drepFoto, T000Z8_A5270drepFotoBext, T000Z8_A5958drepCC,
					T000Z8_A5959drepDepto, T000Z8_A7118drepContato, T000Z8_A7119drepGPcredenicada, T000Z8_A7120dreppar10, T000Z8_A7121dreppar11, T000Z8_A7122dreppar12, T000Z8_A7123dreppar13, T000Z8_A7124drepar14, T000Z8_A6055drepRPLb, T000Z8_A1054drepdtalt,
					T000Z8_A1021drepest, T000Z8_n1021drepest, T000Z8_A1026drepcep, T000Z8_A1030drepmd, T000Z8_A5033drepFotoB
					}
					, new Object[] {
					T000Z9_A3232dcepIBGE, T000Z9_n3232dcepIBGE, T000Z9_A1022drepcod, T000Z9_A3814drepRPL, T000Z9_A1055drepusr, T000Z9_A1027drepcid, T000Z9_A1029dreppais, T000Z9_A36dcepcid, T000Z9_A37dceppais, T000Z9_A26drepnome,
					T000Z9_A1023drepfan, T000Z9_A1024drepend, T000Z9_A6590dreppendNr, T000Z9_A6591drependCompl, T000Z9_A1025drepbai, T000Z9_A1031drepddd, T000Z9_A1032dreptel, T000Z9_A1033drepfax, T000Z9_A1034drepemail, T000Z9_A1035drepsite,
					T000Z9_A1036dreptipofj, T000Z9_A1037drepcgccpf, T000Z9_A1038drepinscest, T000Z9_A1039drepdtcad, T000Z9_A1040drepcoma, T000Z9_A1041drepcomb, T000Z9_A1042drepcomc, T000Z9_A1043drepcomd, T000Z9_A1044drepcome, T000Z9_A1045drepcoma2,
					T000Z9_A1046drepcomb2, T000Z9_A1047drepcomc2, T000Z9_A1048drepcomd2, T000Z9_A1049drepcome2, T000Z9_A507dreplimdes, T000Z9_A1050drepobs, T000Z9_A1051drepdtcx, T000Z9_A1052drepNrCx, T000Z9_A1053drepcxAF, T000Z9_A2732drepAtivo,
					T000Z9_A3680drepEmpB, T000Z9_A4263drepFoto, T000Z9_A5270drepFotoBext, T000Z9_A5958drepCC, T000Z9_A5959drepDepto, T000Z9_A7118drepContato, T000Z9_A7119drepGPcredenicada, T000Z9_A7120dreppar10, T000Z9_A7121dreppar11, T000Z9_A7122dreppar12,
					T000Z9_A7123dreppar13, T000Z9_A7124drepar14, T000Z9_A6055drepRPLb, T000Z9_A1054drepdtalt, T000Z9_A1021drepest, T000Z9_n1021drepest, T000Z9_A1026drepcep, T000Z9_A1030drepmd, T000Z9_A5033drepFotoB
					}
					, new Object[] {
					T000Z10_A1022drepcod
					}
					, new Object[] {
					T000Z11_A1022drepcod
					}
					, new Object[] {
					T000Z12_A1022drepcod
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
					T000Z17_A3232dcepIBGE, T000Z17_n3232dcepIBGE
					}
					, new Object[] {
					T000Z18_A36dcepcid, T000Z18_A37dceppais
					}
					, new Object[] {
					T000Z19_A1destcod, T000Z19_A1203fncod, T000Z19_A1266fnserie
					}
					, new Object[] {
					T000Z20_A1022drepcod
					}
					, new Object[] {
					T000Z21_A150dmdcod, T000Z21_A151dmdnome
					}
					}
			);
			// Runs only after pr_default has been assigned, so anything this call reads through
			// the provider is already in place.
			reloadDynamicLists(0);
			// From here each default is written to several copies: A, Z and i, plus K for drepcod,
			// all get the same value. After each assignment the control is refreshed from the A
			// value, so it shows A no matter which copy was just set.
			A2732drepAtivo = 0;
			((GUIObject) raddrepAtivo).setValue( (long)(A2732drepAtivo) );
			// Shorts and ints are cast to long before setValue, while strings and DateTime values
			// are passed as they are.
			Z2732drepAtivo = 0;
			((GUIObject) raddrepAtivo).setValue( (long)(A2732drepAtivo) );
			i2732drepAtivo = 0;
			((GUIObject) raddrepAtivo).setValue( (long)(A2732drepAtivo) );
			// The registration date default is DateTime.MinValue, the value these fields already
			// received at the top of the method. The edtdrepdtcad control gets the same value.
			A1039drepdtcad = DateTime.MinValue;
			((GUIObject) edtdrepdtcad).setValue( A1039drepdtcad );
			Z1039drepdtcad = DateTime.MinValue;
			((GUIObject) edtdrepdtcad).setValue( A1039drepdtcad );
			i1039drepdtcad = DateTime.MinValue;
			((GUIObject) edtdrepdtcad).setValue( A1039drepdtcad );
			// dreptipofj defaults to "F" in all three copies, and cmbdreptipofj is given "F" as
			// its value.
			A1036dreptipofj = "F";
			((GUIObject) cmbdreptipofj).setValue( A1036dreptipofj );
			Z1036dreptipofj = "F";
			((GUIObject) cmbdreptipofj).setValue( A1036dreptipofj );
			i1036dreptipofj = "F";
			((GUIObject) cmbdreptipofj).setValue( A1036dreptipofj );
			// drepmd defaults to 1 in all three copies. dyndrepmd receives that value after
			// reloadDynamicLists(0) has already run above.
			A1030drepmd = 1;
			((GUIObject) dyndrepmd).setValue( (long)(A1030drepmd) );
			Z1030drepmd = 1;
			((GUIObject) dyndrepmd).setValue( (long)(A1030drepmd) );
			i1030drepmd = 1;
			((GUIObject) dyndrepmd).setValue( (long)(A1030drepmd) );
			// drepcod is set to 999999 in A, K and Z, with K getting an explicit (int) cast of the
			// same literal. In total: A1022drepcod, K1022drepcod and Z1022drepcod all hold 999999,
			// and edtdrepcod receives (long)999999 three times.
			A1022drepcod = 999999;
			((GUIObject) edtdrepcod).setValue( (long)(A1022drepcod) );
			K1022drepcod = (int)(999999) ;
			((GUIObject) edtdrepcod).setValue( (long)(A1022drepcod) );
			Z1022drepcod = 999999;
			((GUIObject) edtdrepcod).setValue( (long)(A1022drepcod) );
		}

	}
}
