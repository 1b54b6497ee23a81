/*
 * Resets every working field of the tdbco transaction to an empty value, then builds the
 * DataStoreProvider that all cursor work goes through, over tdbco__default. Text fields become
 * empty strings and date fields DateTime.MinValue, so nothing read before the first fetch is null.
 * Each A-prefixed field is reset together with its Z-prefixed counterpart. Every cursor gets one
 * length-1 array per column it returns, and those arrays are handed to the provider in groups, one
 * group per cursor, at fixed positions. pr_default is assigned only here, so initialize() has to
 * run before any data access, and reloadDynamicLists(0) runs only after the provider exists.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tdbco : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// The piece that held initialize() is in no file: written from the fields the other
		/// pieces declare. The buffers of each cursor are handed in the order the fields declare
		/// them (cursor n reads T000M(n+2)); the insert, update and delete cursors return nothing.
		/// </summary>
		public override void initialize( )
		{
			// Starting from "" rather than null means a string method called on these before
			// anything assigns them does not throw a NullReferenceException.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// Text fields of the dbco record. Each has a Z-prefixed twin reset to the same ""
			// below, so right after initialize() the two sides of every pair compare equal until
			// one side is loaded or edited.
			A613dbconome = "";
			A5589dbcoDv = "";
			A705dbcoident = "";
			A706dbcoarq = "";
			A708dbconrbco = "";
			A2463dbcocart = "";
			A710dbcocontato = "";
			// The dbcoL fields are text and live here; their numeric siblings, such as dbcoLag and
			// dbcoLcon, exist only as cursor buffers further down.
			A2753dbcoLproduto = "";
			A2755dbcoLconDv = "";
			A2759dbcoLxnNR = "";
			A3902dbcoPar3q = "";
			A7338dbcoLogoBext = "";
			A7633dbcoPar59 = "";
			// Z-side twins of the dbco text fields above, reset in the same order with the same
			// empty value.
			Z613dbconome = "";
			Z5589dbcoDv = "";
			Z705dbcoident = "";
			Z706dbcoarq = "";
			Z708dbconrbco = "";
			Z2463dbcocart = "";
			Z710dbcocontato = "";
			Z2753dbcoLproduto = "";
			Z2755dbcoLconDv = "";
			Z2759dbcoLxnNR = "";
			Z3902dbcoPar3q = "";
			Z7338dbcoLogoBext = "";
			Z7633dbcoPar59 = "";
			// Text fields of the cc record, reset the same way as the dbco ones. AV11nomecontaC
			// sits among them but has no Z twin in this method.
			A657ccdv = "";
			A368ccnome = "";
			A718cccontabil = "";
			A720ccAtiva = "";
			A721ccacesso = "";
			A3223ccend = "";
			A3224ccbai = "";
			A3225cccid = "";
			A3226ccuf = "";
			A5842ccAgenciaDV = "";
			AV11nomecontaC = "";
			// Z-side twins of the cc text fields, again one per A field and in the same order.
			Z657ccdv = "";
			Z368ccnome = "";
			Z718cccontabil = "";
			Z720ccAtiva = "";
			Z721ccacesso = "";
			Z3223ccend = "";
			Z3224ccbai = "";
			Z3225cccid = "";
			Z3226ccuf = "";
			Z5842ccAgenciaDV = "";
			// Text fields of the dbcoAg group, followed by their five Z twins; the numeric
			// dbcoAddd and dbcoAtel appear only as buffers.
			A763dbcoAgnome = "";
			A764dbcoAgcid = "";
			A765dbcoAguf = "";
			A5590dbcoAdv = "";
			A5593dbcoAcontato = "";
			Z763dbcoAgnome = "";
			Z764dbcoAgcid = "";
			Z765dbcoAguf = "";
			Z5590dbcoAdv = "";
			Z5593dbcoAcontato = "";
			// The dbcoI, dbcoOe and dbcoOr groups each carry one name field, so each needs just an
			// A/Z pair.
			A767dbcoInome = "";
			Z767dbcoInome = "";
			A769dbcoOenome = "";
			Z769dbcoOenome = "";
			A771dbcoOrnome = "";
			Z771dbcoOrnome = "";
			// The sMode strings are numbered 14, 22, 23, 25, 24 and 21. Each is an independent
			// field, so the order in which they are reset has no effect.
			sMode14 = "";
			sMode22 = "";
			sMode23 = "";
			sMode25 = "";
			sMode24 = "";
			// Scratch strings GXt_char2, 4, 5, 6 and 7 (there is no 3 here) start empty, so a read
			// before any write yields "" rather than null.
			GXt_char2 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			// scmdbuf and oldMode start empty like the other text fields; oldMode is reset after
			// the sMode fields but does not depend on them.
			scmdbuf = "";
			sMode21 = "";
			oldMode = "";
			GXt_char7 = "";
			// DateTime.MinValue marks an unset date in every date pair. It equals
			// default(DateTime), so it is the same value an untouched DateTime field would already
			// hold.
			A709dbcodtger = DateTime.MinValue;
			A713dbcodtalt = DateTime.MinValue;
			Z709dbcodtger = DateTime.MinValue;
			Z713dbcodtalt = DateTime.MinValue;
			// The cc dates follow the same A/Z pairing, with ccdtalt reset separately from ccdtext
			// and ccpar57 below.
			A3229ccdtalt = DateTime.MinValue;
			Z3229ccdtalt = DateTime.MinValue;
			A7626dbcoPar52 = DateTime.MinValue;
			Z7626dbcoPar52 = DateTime.MinValue;
			// ccdtext and ccpar57 are reset as two A fields, then their two Z twins, so each pair
			// ends with both sides at DateTime.MinValue.
			A715ccdtext = DateTime.MinValue;
			A7359ccpar57 = DateTime.MinValue;
			Z715ccdtext = DateTime.MinValue;
			Z7359ccpar57 = DateTime.MinValue;
			// Some of these fields are typed String and others string; in C# both name
			// System.String, so these resets behave exactly like the earlier ones.
			A7631dbcoPar57 = "";
			Z7631dbcoPar57 = "";
			A3222ccobs = "";
			A7358ccpar56 = "";
			Z3222ccobs = "";
			Z7358ccpar56 = "";
			// dbcoLogoB is reset after its companion dbcoLogoBext, which was reset near the top.
			// The two are separate fields, so that order carries no dependency.
			A7337dbcoLogoB = "";
			Z7337dbcoLogoB = "";
			// Each subtdbco object is created anew on every initialize() call. Calling
			// initialize() again replaces all five and drops whatever state the previous instances
			// held.
			subtdbco116 = new subtdbco116();
			subtdbco137 = new subtdbco137();
			subtdbco143 = new subtdbco143();
			subtdbco149 = new subtdbco149();
			subtdbco152 = new subtdbco152();
			// Buffers for a cursor returning the full 59-column dbco row. Each buffer is a
			// one-element array, and the provider receives the array reference itself. A value
			// written into element 0 is therefore visible through the field, as long as the field
			// is not later pointed at a different array.
			T000M14_A324dbcocod = new short[1] ;
			T000M14_A3796dbcoRPL = new short[1] ;
			T000M14_A714dbcousr = new short[1] ;
			// String buffers start as {""}, so element 0 is an empty string rather than null if it
			// is read before a fetch fills it. Numeric buffers created with new T[1] start at
			// zero.
			T000M14_A613dbconome = new string[] {""} ;
			T000M14_A5589dbcoDv = new string[] {""} ;
			T000M14_A703dbcod1 = new short[1] ;
			T000M14_A3794dbcobase = new short[1] ;
			T000M14_A705dbcoident = new string[] {""} ;
			T000M14_A706dbcoarq = new string[] {""} ;
			// dbcoseqarq is an int while the sequence buffers dbcoLnNRseq and dbcoLnNRseqF are
			// long. A value above 2,147,483,647 fits only in the long ones.
			T000M14_A707dbcoseqarq = new int[1] ;
			T000M14_A708dbconrbco = new string[] {""} ;
			T000M14_A2463dbcocart = new string[] {""} ;
			// The date buffer is seeded with DateTime.MinValue, the same empty-date marker the
			// scalar fields use.
			T000M14_A709dbcodtger = new DateTime[] {DateTime.MinValue} ;
			T000M14_A710dbcocontato = new string[] {""} ;
			T000M14_A711dbcoPerCob = new decimal[1] ;
			T000M14_A712dbcoAtraso = new short[1] ;
			T000M14_A2751dbcoLag = new short[1] ;
			T000M14_A2752dbcoLagDv = new short[1] ;
			T000M14_A2753dbcoLproduto = new string[] {""} ;
			T000M14_A2754dbcoLcon = new int[1] ;
			T000M14_A2755dbcoLconDv = new string[] {""} ;
			T000M14_A2756dbcoLCarteira = new short[1] ;
			T000M14_A2757dbcoLnNRseq = new long[1] ;
			T000M14_A3795dbcoLdestcod = new short[1] ;
			T000M14_A2759dbcoLxnNR = new string[] {""} ;
			T000M14_A2938dbcoLtipoCob = new short[1] ;
			T000M14_A2760dbcoGjr = new short[1] ;
			T000M14_A2761dbcoJRatraso = new decimal[1] ;
			T000M14_A2939dbcoEDIenv = new short[1] ;
			T000M14_A2940dbcoEDIret = new short[1] ;
			T000M14_A3219dbco9000 = new short[1] ;
			T000M14_A3220dbcopar1 = new short[1] ;
			T000M14_A3221dbcoLnNRseqF = new long[1] ;
			T000M14_A3902dbcoPar3q = new string[] {""} ;
			T000M14_A5619dbcoCob1Vencto = new short[1] ;
			T000M14_A5620dbcoCob2Vencto = new short[1] ;
			T000M14_A5621dbcoCob3Vencto = new short[1] ;
			T000M14_A5622dbcoCobVariacao = new short[1] ;
			T000M14_A5623dbcoCobDiasProtesto = new short[1] ;
			T000M14_A5624dbcoCob1COM = new decimal[1] ;
			T000M14_A5625dbcoCob2COM = new decimal[1] ;
			T000M14_A5626dbcoCob3COM = new decimal[1] ;
			// Cob5COM is listed before Cob4COM, and Par54 before Par53. The provider group for
			// this cursor keeps exactly that order, and that order, not the numbering in the
			// names, is what counts.
			T000M14_A5628dbcoCob5COM = new decimal[1] ;
			T000M14_A5627dbcoCob4COM = new decimal[1] ;
			T000M14_A7628dbcoPar54 = new decimal[1] ;
			T000M14_A7627dbcoPar53 = new decimal[1] ;
			T000M14_A5629dbcoAtivo01 = new short[1] ;
			T000M14_A7338dbcoLogoBext = new string[] {""} ;
			T000M14_A7624dbcoPar50 = new short[1] ;
			T000M14_A7625dbcoPar51 = new short[1] ;
			T000M14_A7626dbcoPar52 = new DateTime[] {DateTime.MinValue} ;
			T000M14_A7629dbcoPar55 = new long[1] ;
			T000M14_A7630dbcoPar56 = new long[1] ;
			// dbcoPar57 and dbcoLogoB use String[]; that is the same array type as string[].
			T000M14_A7631dbcoPar57 = new String[] {""} ;
			T000M14_A7632dbcoPar58 = new short[1] ;
			T000M14_A7633dbcoPar59 = new string[] {""} ;
			T000M14_A7634dbcoPar60 = new short[1] ;
			T000M14_A713dbcodtalt = new DateTime[] {DateTime.MinValue} ;
			T000M14_A7337dbcoLogoB = new String[] {""} ;
			// A one-column buffer holding only the dbco key. T000M16 and T000M17 below have the
			// same shape but are separate arrays, so a fetch through one leaves the others
			// untouched.
			T000M15_A324dbcocod = new short[1] ;
			// Same 59 columns in the same order as T000M14. Assignments in this method can come in
			// any order, but the order of buffers inside each provider group must stay as listed.
			T000M13_A324dbcocod = new short[1] ;
			T000M13_A3796dbcoRPL = new short[1] ;
			T000M13_A714dbcousr = new short[1] ;
			T000M13_A613dbconome = new string[] {""} ;
			T000M13_A5589dbcoDv = new string[] {""} ;
			T000M13_A703dbcod1 = new short[1] ;
			T000M13_A3794dbcobase = new short[1] ;
			T000M13_A705dbcoident = new string[] {""} ;
			T000M13_A706dbcoarq = new string[] {""} ;
			T000M13_A707dbcoseqarq = new int[1] ;
			T000M13_A708dbconrbco = new string[] {""} ;
			T000M13_A2463dbcocart = new string[] {""} ;
			T000M13_A709dbcodtger = new DateTime[] {DateTime.MinValue} ;
			T000M13_A710dbcocontato = new string[] {""} ;
			T000M13_A711dbcoPerCob = new decimal[1] ;
			T000M13_A712dbcoAtraso = new short[1] ;
			T000M13_A2751dbcoLag = new short[1] ;
			T000M13_A2752dbcoLagDv = new short[1] ;
			T000M13_A2753dbcoLproduto = new string[] {""} ;
			T000M13_A2754dbcoLcon = new int[1] ;
			T000M13_A2755dbcoLconDv = new string[] {""} ;
			T000M13_A2756dbcoLCarteira = new short[1] ;
			T000M13_A2757dbcoLnNRseq = new long[1] ;
			T000M13_A3795dbcoLdestcod = new short[1] ;
			T000M13_A2759dbcoLxnNR = new string[] {""} ;
			T000M13_A2938dbcoLtipoCob = new short[1] ;
			T000M13_A2760dbcoGjr = new short[1] ;
			T000M13_A2761dbcoJRatraso = new decimal[1] ;
			T000M13_A2939dbcoEDIenv = new short[1] ;
			T000M13_A2940dbcoEDIret = new short[1] ;
			T000M13_A3219dbco9000 = new short[1] ;
			T000M13_A3220dbcopar1 = new short[1] ;
			T000M13_A3221dbcoLnNRseqF = new long[1] ;
			T000M13_A3902dbcoPar3q = new string[] {""} ;
			T000M13_A5619dbcoCob1Vencto = new short[1] ;
			T000M13_A5620dbcoCob2Vencto = new short[1] ;
			T000M13_A5621dbcoCob3Vencto = new short[1] ;
			T000M13_A5622dbcoCobVariacao = new short[1] ;
			T000M13_A5623dbcoCobDiasProtesto = new short[1] ;
			T000M13_A5624dbcoCob1COM = new decimal[1] ;
			T000M13_A5625dbcoCob2COM = new decimal[1] ;
			T000M13_A5626dbcoCob3COM = new decimal[1] ;
			T000M13_A5628dbcoCob5COM = new decimal[1] ;
			T000M13_A5627dbcoCob4COM = new decimal[1] ;
			T000M13_A7628dbcoPar54 = new decimal[1] ;
			T000M13_A7627dbcoPar53 = new decimal[1] ;
			T000M13_A5629dbcoAtivo01 = new short[1] ;
			T000M13_A7338dbcoLogoBext = new string[] {""} ;
			T000M13_A7624dbcoPar50 = new short[1] ;
			T000M13_A7625dbcoPar51 = new short[1] ;
			T000M13_A7626dbcoPar52 = new DateTime[] {DateTime.MinValue} ;
			T000M13_A7629dbcoPar55 = new long[1] ;
			T000M13_A7630dbcoPar56 = new long[1] ;
			T000M13_A7631dbcoPar57 = new String[] {""} ;
			T000M13_A7632dbcoPar58 = new short[1] ;
			T000M13_A7633dbcoPar59 = new string[] {""} ;
			T000M13_A7634dbcoPar60 = new short[1] ;
			T000M13_A713dbcodtalt = new DateTime[] {DateTime.MinValue} ;
			T000M13_A7337dbcoLogoB = new String[] {""} ;
			// Key-only buffer, identical in shape to T000M15.
			T000M16_A324dbcocod = new short[1] ;
			// Third key-only buffer for the dbco code; like the others, it is passed to the
			// provider as its own single-entry group.
			T000M17_A324dbcocod = new short[1] ;
			// A third copy of the 59-column dbco buffers. It is declared last here but sits before
			// T000M13 and T000M14 in the provider array.
			T000M12_A324dbcocod = new short[1] ;
			T000M12_A3796dbcoRPL = new short[1] ;
			T000M12_A714dbcousr = new short[1] ;
			T000M12_A613dbconome = new string[] {""} ;
			T000M12_A5589dbcoDv = new string[] {""} ;
			T000M12_A703dbcod1 = new short[1] ;
			T000M12_A3794dbcobase = new short[1] ;
			T000M12_A705dbcoident = new string[] {""} ;
			T000M12_A706dbcoarq = new string[] {""} ;
			T000M12_A707dbcoseqarq = new int[1] ;
			T000M12_A708dbconrbco = new string[] {""} ;
			T000M12_A2463dbcocart = new string[] {""} ;
			T000M12_A709dbcodtger = new DateTime[] {DateTime.MinValue} ;
			T000M12_A710dbcocontato = new string[] {""} ;
			T000M12_A711dbcoPerCob = new decimal[1] ;
			T000M12_A712dbcoAtraso = new short[1] ;
			T000M12_A2751dbcoLag = new short[1] ;
			T000M12_A2752dbcoLagDv = new short[1] ;
			T000M12_A2753dbcoLproduto = new string[] {""} ;
			T000M12_A2754dbcoLcon = new int[1] ;
			T000M12_A2755dbcoLconDv = new string[] {""} ;
			T000M12_A2756dbcoLCarteira = new short[1] ;
			T000M12_A2757dbcoLnNRseq = new long[1] ;
			T000M12_A3795dbcoLdestcod = new short[1] ;
			T000M12_A2759dbcoLxnNR = new string[] {""} ;
			T000M12_A2938dbcoLtipoCob = new short[1] ;
			T000M12_A2760dbcoGjr = new short[1] ;
			T000M12_A2761dbcoJRatraso = new decimal[1] ;
			T000M12_A2939dbcoEDIenv = new short[1] ;
			T000M12_A2940dbcoEDIret = new short[1] ;
			T000M12_A3219dbco9000 = new short[1] ;
			T000M12_A3220dbcopar1 = new short[1] ;
			T000M12_A3221dbcoLnNRseqF = new long[1] ;
			T000M12_A3902dbcoPar3q = new string[] {""} ;
			T000M12_A5619dbcoCob1Vencto = new short[1] ;
			T000M12_A5620dbcoCob2Vencto = new short[1] ;
			T000M12_A5621dbcoCob3Vencto = new short[1] ;
			T000M12_A5622dbcoCobVariacao = new short[1] ;
			T000M12_A5623dbcoCobDiasProtesto = new short[1] ;
			T000M12_A5624dbcoCob1COM = new decimal[1] ;
			T000M12_A5625dbcoCob2COM = new decimal[1] ;
			T000M12_A5626dbcoCob3COM = new decimal[1] ;
			T000M12_A5628dbcoCob5COM = new decimal[1] ;
			T000M12_A5627dbcoCob4COM = new decimal[1] ;
			T000M12_A7628dbcoPar54 = new decimal[1] ;
			T000M12_A7627dbcoPar53 = new decimal[1] ;
			T000M12_A5629dbcoAtivo01 = new short[1] ;
			T000M12_A7338dbcoLogoBext = new string[] {""} ;
			T000M12_A7624dbcoPar50 = new short[1] ;
			T000M12_A7625dbcoPar51 = new short[1] ;
			T000M12_A7626dbcoPar52 = new DateTime[] {DateTime.MinValue} ;
			T000M12_A7629dbcoPar55 = new long[1] ;
			T000M12_A7630dbcoPar56 = new long[1] ;
			T000M12_A7631dbcoPar57 = new String[] {""} ;
			T000M12_A7632dbcoPar58 = new short[1] ;
			T000M12_A7633dbcoPar59 = new string[] {""} ;
			T000M12_A7634dbcoPar60 = new short[1] ;
			T000M12_A713dbcodtalt = new DateTime[] {DateTime.MinValue} ;
			T000M12_A7337dbcoLogoB = new String[] {""} ;
			// From here the buffers read columns of other tables, such as destcod, rtitcod or
			// ptitcod, rather than dbco fields. Each cursor gets only the columns it returns, from
			// one to six.
			T000M22_A1destcod = new short[1] ;
			T000M22_A1712rtitcod = new int[1] ;
			T000M22_A1713rtitser = new string[] {""} ;
			T000M22_A1714rlantipo = new string[] {""} ;
			// Same first three columns as T000M22 but without rlantipo, so this group has three
			// buffers instead of four.
			T000M23_A1destcod = new short[1] ;
			T000M23_A1712rtitcod = new int[1] ;
			T000M23_A1713rtitser = new string[] {""} ;
			// The ptitcod and ptitser buffers come first, with dforcod third, and this group
			// passes them in that order.
			T000M24_A1666ptitcod = new int[1] ;
			T000M24_A1667ptitser = new string[] {""} ;
			T000M24_A180dforcod = new int[1] ;
			// A five-column group. dforcod is declared again as a separate array from T000M24's,
			// so the two cursors never share a buffer.
			T000M25_A1639ppagtit = new int[1] ;
			T000M25_A1640ppagser = new string[] {""} ;
			T000M25_A180dforcod = new int[1] ;
			T000M25_A1641ppagtipo = new string[] {""} ;
			T000M25_A1642pparcod = new int[1] ;
			// cbxdoc and cbxfor are int buffers, and cbxser is a string buffer seeded with "".
			T000M26_A293cbxdoc = new int[1] ;
			T000M26_A525cbxser = new string[] {""} ;
			T000M26_A526cbxfor = new int[1] ;
			// T000M27 and T000M46 each carry a single glMat int buffer. They are distinct arrays,
			// so a fetch through one never overwrites the other.
			T000M27_A1935glMat = new int[1] ;
			// dbcocod, cccon and ccsdata: the same three columns as T000M39 further down, again
			// held in separate arrays.
			T000M28_A324dbcocod = new short[1] ;
			T000M28_A325cccon = new int[1] ;
			T000M28_A676ccsdata = new DateTime[] {DateTime.MinValue} ;
			// Buffers for the 74-column cc row, led by the dbcocod and cccon key pair. T000M10 and
			// T000M30 repeat this exact list.
			T000M11_A324dbcocod = new short[1] ;
			T000M11_A325cccon = new int[1] ;
			T000M11_A5378ccDestcod = new short[1] ;
			T000M11_A657ccdv = new string[] {""} ;
			T000M11_A368ccnome = new string[] {""} ;
			T000M11_A715ccdtext = new DateTime[] {DateTime.MinValue} ;
			T000M11_A716ccnrext = new int[1] ;
			T000M11_A717ccsaldo = new decimal[1] ;
			T000M11_A718cccontabil = new string[] {""} ;
			T000M11_A719ccultch = new int[1] ;
			T000M11_A720ccAtiva = new string[] {""} ;
			T000M11_A721ccacesso = new string[] {""} ;
			T000M11_A722ccvrlimite = new decimal[1] ;
			// The ccx buffers come in three runs, L, Cs and Cd, of thirteen each: 1 to 10, then
			// 20, 30 and 99. That makes 39 decimal buffers.
			T000M11_A723ccxL1 = new decimal[1] ;
			T000M11_A724ccxL2 = new decimal[1] ;
			T000M11_A725ccxL3 = new decimal[1] ;
			T000M11_A726ccxL4 = new decimal[1] ;
			T000M11_A727ccxL5 = new decimal[1] ;
			T000M11_A728ccxL6 = new decimal[1] ;
			T000M11_A729ccxL7 = new decimal[1] ;
			T000M11_A730ccxL8 = new decimal[1] ;
			T000M11_A731ccxL9 = new decimal[1] ;
			T000M11_A732ccxL10 = new decimal[1] ;
			T000M11_A733ccxL20 = new decimal[1] ;
			T000M11_A734ccxL30 = new decimal[1] ;
			T000M11_A735ccxL99 = new decimal[1] ;
			T000M11_A736ccxCs1 = new decimal[1] ;
			T000M11_A737ccxCs2 = new decimal[1] ;
			T000M11_A738ccxCs3 = new decimal[1] ;
			T000M11_A739ccxCs4 = new decimal[1] ;
			T000M11_A740ccxCs5 = new decimal[1] ;
			T000M11_A741ccxCs6 = new decimal[1] ;
			T000M11_A742ccxCs7 = new decimal[1] ;
			T000M11_A743ccxCs8 = new decimal[1] ;
			T000M11_A744ccxCs9 = new decimal[1] ;
			T000M11_A745ccxCs10 = new decimal[1] ;
			T000M11_A746ccxCs20 = new decimal[1] ;
			T000M11_A747ccxCs30 = new decimal[1] ;
			T000M11_A748ccxCs99 = new decimal[1] ;
			T000M11_A749ccxCd1 = new decimal[1] ;
			T000M11_A750ccxCd2 = new decimal[1] ;
			T000M11_A751ccxCd3 = new decimal[1] ;
			T000M11_A752ccxCd4 = new decimal[1] ;
			T000M11_A753ccxCd5 = new decimal[1] ;
			T000M11_A754ccxCd6 = new decimal[1] ;
			T000M11_A755ccxCd7 = new decimal[1] ;
			T000M11_A756ccxCd8 = new decimal[1] ;
			T000M11_A757ccxCd9 = new decimal[1] ;
			T000M11_A758ccxCd10 = new decimal[1] ;
			T000M11_A759ccxCd20 = new decimal[1] ;
			T000M11_A760ccxCd30 = new decimal[1] ;
			T000M11_A761ccxCd99 = new decimal[1] ;
			// ccobs is the first text buffer after the ccx runs. Its String[] spelling is the same
			// type as string[].
			T000M11_A3222ccobs = new String[] {""} ;
			T000M11_A3223ccend = new string[] {""} ;
			T000M11_A3224ccbai = new string[] {""} ;
			T000M11_A3225cccid = new string[] {""} ;
			T000M11_A3226ccuf = new string[] {""} ;
			// cccep is an int and cctel a long, so a number above 2,147,483,647 fits only in the
			// telephone buffer.
			T000M11_A3227cccep = new int[1] ;
			T000M11_A3228cctel = new long[1] ;
			T000M11_A5838ccAgencia = new short[1] ;
			T000M11_A5842ccAgenciaDV = new string[] {""} ;
			T000M11_A5843ccTipoConta = new short[1] ;
			T000M11_A5887ccCentroCusto = new short[1] ;
			// ccdtalt sits between ccCentroCusto and the ccpar run in this list, and the provider
			// group keeps that position.
			T000M11_A3229ccdtalt = new DateTime[] {DateTime.MinValue} ;
			T000M11_A7352ccpar50 = new short[1] ;
			T000M11_A7353ccpar51 = new short[1] ;
			T000M11_A7354ccpar52 = new short[1] ;
			T000M11_A7355ccpar53 = new long[1] ;
			T000M11_A7356ccpar54 = new decimal[1] ;
			T000M11_A7357ccpar55 = new decimal[1] ;
			T000M11_A7358ccpar56 = new String[] {""} ;
			// The only date in the ccpar run. Like the other date buffers, it starts at
			// DateTime.MinValue.
			T000M11_A7359ccpar57 = new DateTime[] {DateTime.MinValue} ;
			T000M11_A3230ccusr = new short[1] ;
			T000M11_A3961ccRPL = new short[1] ;
			// A key-only buffer holding just dbcocod, without cccon.
			T000M29_A324dbcocod = new short[1] ;
			// Another 74-column cc row buffer set, identical in order to T000M11.
			T000M30_A324dbcocod = new short[1] ;
			T000M30_A325cccon = new int[1] ;
			T000M30_A5378ccDestcod = new short[1] ;
			T000M30_A657ccdv = new string[] {""} ;
			T000M30_A368ccnome = new string[] {""} ;
			T000M30_A715ccdtext = new DateTime[] {DateTime.MinValue} ;
			T000M30_A716ccnrext = new int[1] ;
			T000M30_A717ccsaldo = new decimal[1] ;
			T000M30_A718cccontabil = new string[] {""} ;
			T000M30_A719ccultch = new int[1] ;
			T000M30_A720ccAtiva = new string[] {""} ;
			T000M30_A721ccacesso = new string[] {""} ;
			T000M30_A722ccvrlimite = new decimal[1] ;
			T000M30_A723ccxL1 = new decimal[1] ;
			T000M30_A724ccxL2 = new decimal[1] ;
			T000M30_A725ccxL3 = new decimal[1] ;
			T000M30_A726ccxL4 = new decimal[1] ;
			T000M30_A727ccxL5 = new decimal[1] ;
			T000M30_A728ccxL6 = new decimal[1] ;
			T000M30_A729ccxL7 = new decimal[1] ;
			T000M30_A730ccxL8 = new decimal[1] ;
			T000M30_A731ccxL9 = new decimal[1] ;
			T000M30_A732ccxL10 = new decimal[1] ;
			T000M30_A733ccxL20 = new decimal[1] ;
			T000M30_A734ccxL30 = new decimal[1] ;
			T000M30_A735ccxL99 = new decimal[1] ;
			T000M30_A736ccxCs1 = new decimal[1] ;
			T000M30_A737ccxCs2 = new decimal[1] ;
			T000M30_A738ccxCs3 = new decimal[1] ;
			T000M30_A739ccxCs4 = new decimal[1] ;
			T000M30_A740ccxCs5 = new decimal[1] ;
			T000M30_A741ccxCs6 = new decimal[1] ;
			T000M30_A742ccxCs7 = new decimal[1] ;
			T000M30_A743ccxCs8 = new decimal[1] ;
			T000M30_A744ccxCs9 = new decimal[1] ;
			T000M30_A745ccxCs10 = new decimal[1] ;
			T000M30_A746ccxCs20 = new decimal[1] ;
			T000M30_A747ccxCs30 = new decimal[1] ;
			T000M30_A748ccxCs99 = new decimal[1] ;
			T000M30_A749ccxCd1 = new decimal[1] ;
			T000M30_A750ccxCd2 = new decimal[1] ;
			T000M30_A751ccxCd3 = new decimal[1] ;
			T000M30_A752ccxCd4 = new decimal[1] ;
			T000M30_A753ccxCd5 = new decimal[1] ;
			T000M30_A754ccxCd6 = new decimal[1] ;
			T000M30_A755ccxCd7 = new decimal[1] ;
			T000M30_A756ccxCd8 = new decimal[1] ;
			T000M30_A757ccxCd9 = new decimal[1] ;
			T000M30_A758ccxCd10 = new decimal[1] ;
			T000M30_A759ccxCd20 = new decimal[1] ;
			T000M30_A760ccxCd30 = new decimal[1] ;
			T000M30_A761ccxCd99 = new decimal[1] ;
			T000M30_A3222ccobs = new String[] {""} ;
			T000M30_A3223ccend = new string[] {""} ;
			T000M30_A3224ccbai = new string[] {""} ;
			T000M30_A3225cccid = new string[] {""} ;
			T000M30_A3226ccuf = new string[] {""} ;
			T000M30_A3227cccep = new int[1] ;
			T000M30_A3228cctel = new long[1] ;
			T000M30_A5838ccAgencia = new short[1] ;
			T000M30_A5842ccAgenciaDV = new string[] {""} ;
			T000M30_A5843ccTipoConta = new short[1] ;
			T000M30_A5887ccCentroCusto = new short[1] ;
			T000M30_A3229ccdtalt = new DateTime[] {DateTime.MinValue} ;
			T000M30_A7352ccpar50 = new short[1] ;
			T000M30_A7353ccpar51 = new short[1] ;
			T000M30_A7354ccpar52 = new short[1] ;
			T000M30_A7355ccpar53 = new long[1] ;
			T000M30_A7356ccpar54 = new decimal[1] ;
			T000M30_A7357ccpar55 = new decimal[1] ;
			T000M30_A7358ccpar56 = new String[] {""} ;
			T000M30_A7359ccpar57 = new DateTime[] {DateTime.MinValue} ;
			T000M30_A3230ccusr = new short[1] ;
			T000M30_A3961ccRPL = new short[1] ;
			// Holds the two-part cc key, dbcocod then cccon. T000M40 has the same shape.
			T000M31_A324dbcocod = new short[1] ;
			T000M31_A325cccon = new int[1] ;
			// A third 74-column cc buffer set. It comes last among the three here but first among
			// them in the provider array.
			T000M10_A324dbcocod = new short[1] ;
			T000M10_A325cccon = new int[1] ;
			T000M10_A5378ccDestcod = new short[1] ;
			T000M10_A657ccdv = new string[] {""} ;
			T000M10_A368ccnome = new string[] {""} ;
			T000M10_A715ccdtext = new DateTime[] {DateTime.MinValue} ;
			T000M10_A716ccnrext = new int[1] ;
			T000M10_A717ccsaldo = new decimal[1] ;
			T000M10_A718cccontabil = new string[] {""} ;
			T000M10_A719ccultch = new int[1] ;
			T000M10_A720ccAtiva = new string[] {""} ;
			T000M10_A721ccacesso = new string[] {""} ;
			T000M10_A722ccvrlimite = new decimal[1] ;
			T000M10_A723ccxL1 = new decimal[1] ;
			T000M10_A724ccxL2 = new decimal[1] ;
			T000M10_A725ccxL3 = new decimal[1] ;
			T000M10_A726ccxL4 = new decimal[1] ;
			T000M10_A727ccxL5 = new decimal[1] ;
			T000M10_A728ccxL6 = new decimal[1] ;
			T000M10_A729ccxL7 = new decimal[1] ;
			T000M10_A730ccxL8 = new decimal[1] ;
			T000M10_A731ccxL9 = new decimal[1] ;
			T000M10_A732ccxL10 = new decimal[1] ;
			T000M10_A733ccxL20 = new decimal[1] ;
			T000M10_A734ccxL30 = new decimal[1] ;
			T000M10_A735ccxL99 = new decimal[1] ;
			T000M10_A736ccxCs1 = new decimal[1] ;
			T000M10_A737ccxCs2 = new decimal[1] ;
			T000M10_A738ccxCs3 = new decimal[1] ;
			T000M10_A739ccxCs4 = new decimal[1] ;
			T000M10_A740ccxCs5 = new decimal[1] ;
			T000M10_A741ccxCs6 = new decimal[1] ;
			T000M10_A742ccxCs7 = new decimal[1] ;
			T000M10_A743ccxCs8 = new decimal[1] ;
			T000M10_A744ccxCs9 = new decimal[1] ;
			T000M10_A745ccxCs10 = new decimal[1] ;
			T000M10_A746ccxCs20 = new decimal[1] ;
			T000M10_A747ccxCs30 = new decimal[1] ;
			T000M10_A748ccxCs99 = new decimal[1] ;
			T000M10_A749ccxCd1 = new decimal[1] ;
			T000M10_A750ccxCd2 = new decimal[1] ;
			T000M10_A751ccxCd3 = new decimal[1] ;
			T000M10_A752ccxCd4 = new decimal[1] ;
			T000M10_A753ccxCd5 = new decimal[1] ;
			T000M10_A754ccxCd6 = new decimal[1] ;
			T000M10_A755ccxCd7 = new decimal[1] ;
			T000M10_A756ccxCd8 = new decimal[1] ;
			T000M10_A757ccxCd9 = new decimal[1] ;
			T000M10_A758ccxCd10 = new decimal[1] ;
			T000M10_A759ccxCd20 = new decimal[1] ;
			T000M10_A760ccxCd30 = new decimal[1] ;
			T000M10_A761ccxCd99 = new decimal[1] ;
			T000M10_A3222ccobs = new String[] {""} ;
			T000M10_A3223ccend = new string[] {""} ;
			T000M10_A3224ccbai = new string[] {""} ;
			T000M10_A3225cccid = new string[] {""} ;
			T000M10_A3226ccuf = new string[] {""} ;
			T000M10_A3227cccep = new int[1] ;
			T000M10_A3228cctel = new long[1] ;
			T000M10_A5838ccAgencia = new short[1] ;
			T000M10_A5842ccAgenciaDV = new string[] {""} ;
			T000M10_A5843ccTipoConta = new short[1] ;
			T000M10_A5887ccCentroCusto = new short[1] ;
			T000M10_A3229ccdtalt = new DateTime[] {DateTime.MinValue} ;
			T000M10_A7352ccpar50 = new short[1] ;
			T000M10_A7353ccpar51 = new short[1] ;
			T000M10_A7354ccpar52 = new short[1] ;
			T000M10_A7355ccpar53 = new long[1] ;
			T000M10_A7356ccpar54 = new decimal[1] ;
			T000M10_A7357ccpar55 = new decimal[1] ;
			T000M10_A7358ccpar56 = new String[] {""} ;
			T000M10_A7359ccpar57 = new DateTime[] {DateTime.MinValue} ;
			T000M10_A3230ccusr = new short[1] ;
			T000M10_A3961ccRPL = new short[1] ;
			// A six-column group over columns of another table, led by destcod. The provider gets
			// them in this order.
			T000M35_A1destcod = new short[1] ;
			T000M35_A304catrans = new short[1] ;
			T000M35_A305caldoc = new int[1] ;
			T000M35_A306calser = new string[] {""} ;
			T000M35_A307caltabRP = new int[1] ;
			T000M35_A308calclifor = new int[1] ;
			// The two cc key columns followed by four more columns (cclTipoDoc, ccldoc, cclser,
			// cclseq), each in its own array.
			T000M36_A324dbcocod = new short[1] ;
			T000M36_A325cccon = new int[1] ;
			T000M36_A658ccltipoDoc = new string[] {""} ;
			T000M36_A659ccldoc = new int[1] ;
			T000M36_A660cclser = new string[] {""} ;
			T000M36_A4840cclseq = new int[1] ;
			// The two cc keys plus a single int column, cglnrlan. T000M38 has the same shape with
			// cgcheque in place of cglnrlan.
			T000M37_A324dbcocod = new short[1] ;
			T000M37_A325cccon = new int[1] ;
			T000M37_A1865cglnrlan = new int[1] ;
			T000M38_A324dbcocod = new short[1] ;
			T000M38_A325cccon = new int[1] ;
			T000M38_A1845cgcheque = new int[1] ;
			// Mirrors T000M28's three columns, ending in the ccsdata date buffer.
			T000M39_A324dbcocod = new short[1] ;
			T000M39_A325cccon = new int[1] ;
			T000M39_A676ccsdata = new DateTime[] {DateTime.MinValue} ;
			// A two-part key buffer, separate from T000M31's.
			T000M40_A324dbcocod = new short[1] ;
			T000M40_A325cccon = new int[1] ;
			// The 9-column dbcoAg row, keyed by dbcocod and dbcoag. T000M9 and T000M8 repeat it,
			// and T000M42 and T000M47 carry only the two keys.
			T000M41_A324dbcocod = new short[1] ;
			T000M41_A762dbcoag = new short[1] ;
			T000M41_A763dbcoAgnome = new string[] {""} ;
			T000M41_A764dbcoAgcid = new string[] {""} ;
			T000M41_A765dbcoAguf = new string[] {""} ;
			T000M41_A5590dbcoAdv = new string[] {""} ;
			T000M41_A5591dbcoAddd = new short[1] ;
			// dbcoAddd is a short and dbcoAtel a long, so each keeps the numeric range of its own
			// column.
			T000M41_A5592dbcoAtel = new long[1] ;
			T000M41_A5593dbcoAcontato = new string[] {""} ;
			// Key pair only, matching the first two buffers of T000M41.
			T000M42_A324dbcocod = new short[1] ;
			T000M42_A762dbcoag = new short[1] ;
			// Second full dbcoAg buffer set, same order as T000M41.
			T000M9_A324dbcocod = new short[1] ;
			T000M9_A762dbcoag = new short[1] ;
			T000M9_A763dbcoAgnome = new string[] {""} ;
			T000M9_A764dbcoAgcid = new string[] {""} ;
			T000M9_A765dbcoAguf = new string[] {""} ;
			T000M9_A5590dbcoAdv = new string[] {""} ;
			T000M9_A5591dbcoAddd = new short[1] ;
			T000M9_A5592dbcoAtel = new long[1] ;
			T000M9_A5593dbcoAcontato = new string[] {""} ;
			// Third full dbcoAg buffer set. In the provider array it comes before T000M9.
			T000M8_A324dbcocod = new short[1] ;
			T000M8_A762dbcoag = new short[1] ;
			T000M8_A763dbcoAgnome = new string[] {""} ;
			T000M8_A764dbcoAgcid = new string[] {""} ;
			T000M8_A765dbcoAguf = new string[] {""} ;
			T000M8_A5590dbcoAdv = new string[] {""} ;
			T000M8_A5591dbcoAddd = new short[1] ;
			T000M8_A5592dbcoAtel = new long[1] ;
			T000M8_A5593dbcoAcontato = new string[] {""} ;
			// glMat again, as a fresh array independent of T000M27's.
			T000M46_A1935glMat = new int[1] ;
			// Another dbcocod and dbcoag key pair, used as its own provider group.
			T000M47_A324dbcocod = new short[1] ;
			T000M47_A762dbcoag = new short[1] ;
			// The dbcoI group has three columns: dbcocod, dbcoins and dbcoInome. T000M7 and T000M6
			// repeat them, and T000M49 and T000M53 hold only the two keys.
			T000M48_A324dbcocod = new short[1] ;
			T000M48_A766dbcoins = new short[1] ;
			T000M48_A767dbcoInome = new string[] {""} ;
			// Key pair for the dbcoI group.
			T000M49_A324dbcocod = new short[1] ;
			T000M49_A766dbcoins = new short[1] ;
			// Full dbcoI row buffers; the name buffer starts as "".
			T000M7_A324dbcocod = new short[1] ;
			T000M7_A766dbcoins = new short[1] ;
			T000M7_A767dbcoInome = new string[] {""} ;
			// Second full dbcoI copy. It precedes T000M7 in the provider array.
			T000M6_A324dbcocod = new short[1] ;
			T000M6_A766dbcoins = new short[1] ;
			T000M6_A767dbcoInome = new string[] {""} ;
			// Second key-pair buffer for the dbcoI group.
			T000M53_A324dbcocod = new short[1] ;
			T000M53_A766dbcoins = new short[1] ;
			// The dbcoOe group follows the same layout, with three columns in T000M54, T000M5 and
			// T000M4 and key pairs in T000M55 and T000M59.
			T000M54_A324dbcocod = new short[1] ;
			T000M54_A768dbcoOe = new short[1] ;
			T000M54_A769dbcoOenome = new string[] {""} ;
			// Key pair for the dbcoOe group.
			T000M55_A324dbcocod = new short[1] ;
			T000M55_A768dbcoOe = new short[1] ;
			// Full dbcoOe row buffers.
			T000M5_A324dbcocod = new short[1] ;
			T000M5_A768dbcoOe = new short[1] ;
			T000M5_A769dbcoOenome = new string[] {""} ;
			// Second full dbcoOe copy. It precedes T000M5 in the provider array.
			T000M4_A324dbcocod = new short[1] ;
			T000M4_A768dbcoOe = new short[1] ;
			T000M4_A769dbcoOenome = new string[] {""} ;
			// Second key-pair buffer for the dbcoOe group.
			T000M59_A324dbcocod = new short[1] ;
			T000M59_A768dbcoOe = new short[1] ;
			// The dbcoOr group adds a fourth column, dbcoOrxFlag, a short that starts at 0. T000M3
			// and T000M2 repeat the four columns.
			T000M60_A324dbcocod = new short[1] ;
			T000M60_A770dbcoOr = new short[1] ;
			T000M60_A771dbcoOrnome = new string[] {""} ;
			T000M60_A3231dbcoOrxFlag = new short[1] ;
			// Key pair for the dbcoOr group.
			T000M61_A324dbcocod = new short[1] ;
			T000M61_A770dbcoOr = new short[1] ;
			// Full four-column dbcoOr buffers.
			T000M3_A324dbcocod = new short[1] ;
			T000M3_A770dbcoOr = new short[1] ;
			T000M3_A771dbcoOrnome = new string[] {""} ;
			T000M3_A3231dbcoOrxFlag = new short[1] ;
			// The four dbcoOr buffers that open the provider array.
			T000M2_A324dbcocod = new short[1] ;
			T000M2_A770dbcoOr = new short[1] ;
			T000M2_A771dbcoOrnome = new string[] {""} ;
			T000M2_A3231dbcoOrxFlag = new short[1] ;
			// Last key pair. Its group closes the provider array.
			T000M65_A324dbcocod = new short[1] ;
			T000M65_A770dbcoOr = new short[1] ;
			// The outer array's positions pick the cursor, and each inner array must list its
			// buffers in the order that cursor yields its columns. The array holds 64 groups,
			// index 0 through 63; for example, index 8 holds T000M10's 74 buffers. Empty groups
			// keep their slots, so removing one would shift every later group onto the wrong
			// cursor.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tdbco__default(),
				new Object[][] {
					new Object[] {
					T000M2_A324dbcocod, T000M2_A770dbcoOr, T000M2_A771dbcoOrnome, T000M2_A3231dbcoOrxFlag
					}
					, 					new Object[] {
					T000M3_A324dbcocod, T000M3_A770dbcoOr, T000M3_A771dbcoOrnome, T000M3_A3231dbcoOrxFlag
					}
					, 					new Object[] {
					T000M4_A324dbcocod, T000M4_A768dbcoOe, T000M4_A769dbcoOenome
					}
					, 					new Object[] {
					T000M5_A324dbcocod, T000M5_A768dbcoOe, T000M5_A769dbcoOenome
					}
					, 					new Object[] {
					T000M6_A324dbcocod, T000M6_A766dbcoins, T000M6_A767dbcoInome
					}
					, 					new Object[] {
					T000M7_A324dbcocod, T000M7_A766dbcoins, T000M7_A767dbcoInome
					}
					, 					new Object[] {
					T000M8_A324dbcocod, T000M8_A762dbcoag, T000M8_A763dbcoAgnome, T000M8_A764dbcoAgcid, T000M8_A765dbcoAguf, T000M8_A5590dbcoAdv, T000M8_A5591dbcoAddd, T000M8_A5592dbcoAtel, T000M8_A5593dbcoAcontato
					}
					, 					new Object[] {
					T000M9_A324dbcocod, T000M9_A762dbcoag, T000M9_A763dbcoAgnome, T000M9_A764dbcoAgcid, T000M9_A765dbcoAguf, T000M9_A5590dbcoAdv, T000M9_A5591dbcoAddd, T000M9_A5592dbcoAtel, T000M9_A5593dbcoAcontato
					}
					, 					new Object[] {
					T000M10_A324dbcocod, T000M10_A325cccon, T000M10_A5378ccDestcod, T000M10_A657ccdv, T000M10_A368ccnome, T000M10_A715ccdtext, T000M10_A716ccnrext, T000M10_A717ccsaldo, T000M10_A718cccontabil, T000M10_A719ccultch, T000M10_A720ccAtiva, T000M10_A721ccacesso, T000M10_A722ccvrlimite, T000M10_A723ccxL1, T000M10_A724ccxL2, T000M10_A725ccxL3, T000M10_A726ccxL4, T000M10_A727ccxL5, T000M10_A728ccxL6, T000M10_A729ccxL7, T000M10_A730ccxL8, T000M10_A731ccxL9, T000M10_A732ccxL10, T000M10_A733ccxL20, T000M10_A734ccxL30, T000M10_A735ccxL99, T000M10_A736ccxCs1, T000M10_A737ccxCs2, T000M10_A738ccxCs3, T000M10_A739ccxCs4, T000M10_A740ccxCs5, T000M10_A741ccxCs6, T000M10_A742ccxCs7, T000M10_A743ccxCs8, T000M10_A744ccxCs9, T000M10_A745ccxCs10, T000M10_A746ccxCs20, T000M10_A747ccxCs30, T000M10_A748ccxCs99, T000M10_A749ccxCd1, T000M10_A750ccxCd2, T000M10_A751ccxCd3, T000M10_A752ccxCd4, T000M10_A753ccxCd5, T000M10_A754ccxCd6, T000M10_A755ccxCd7, T000M10_A756ccxCd8, T000M10_A757ccxCd9, T000M10_A758ccxCd10, T000M10_A759ccxCd20, T000M10_A760ccxCd30, T000M10_A761ccxCd99, T000M10_A3222ccobs, T000M10_A3223ccend, T000M10_A3224ccbai, T000M10_A3225cccid, T000M10_A3226ccuf, T000M10_A3227cccep, T000M10_A3228cctel, T000M10_A5838ccAgencia, T000M10_A5842ccAgenciaDV, T000M10_A5843ccTipoConta, T000M10_A5887ccCentroCusto, T000M10_A3229ccdtalt, T000M10_A7352ccpar50, T000M10_A7353ccpar51, T000M10_A7354ccpar52, T000M10_A7355ccpar53, T000M10_A7356ccpar54, T000M10_A7357ccpar55, T000M10_A7358ccpar56, T000M10_A7359ccpar57, T000M10_A3230ccusr, T000M10_A3961ccRPL
					}
					, 					new Object[] {
					T000M11_A324dbcocod, T000M11_A325cccon, T000M11_A5378ccDestcod, T000M11_A657ccdv, T000M11_A368ccnome, T000M11_A715ccdtext, T000M11_A716ccnrext, T000M11_A717ccsaldo, T000M11_A718cccontabil, T000M11_A719ccultch, T000M11_A720ccAtiva, T000M11_A721ccacesso, T000M11_A722ccvrlimite, T000M11_A723ccxL1, T000M11_A724ccxL2, T000M11_A725ccxL3, T000M11_A726ccxL4, T000M11_A727ccxL5, T000M11_A728ccxL6, T000M11_A729ccxL7, T000M11_A730ccxL8, T000M11_A731ccxL9, T000M11_A732ccxL10, T000M11_A733ccxL20, T000M11_A734ccxL30, T000M11_A735ccxL99, T000M11_A736ccxCs1, T000M11_A737ccxCs2, T000M11_A738ccxCs3, T000M11_A739ccxCs4, T000M11_A740ccxCs5, T000M11_A741ccxCs6, T000M11_A742ccxCs7, T000M11_A743ccxCs8, T000M11_A744ccxCs9, T000M11_A745ccxCs10, T000M11_A746ccxCs20, T000M11_A747ccxCs30, T000M11_A748ccxCs99, T000M11_A749ccxCd1, T000M11_A750ccxCd2, T000M11_A751ccxCd3, T000M11_A752ccxCd4, T000M11_A753ccxCd5, T000M11_A754ccxCd6, T000M11_A755ccxCd7, T000M11_A756ccxCd8, T000M11_A757ccxCd9, T000M11_A758ccxCd10, T000M11_A759ccxCd20, T000M11_A760ccxCd30, T000M11_A761ccxCd99, T000M11_A3222ccobs, T000M11_A3223ccend, T000M11_A3224ccbai, T000M11_A3225cccid, T000M11_A3226ccuf, T000M11_A3227cccep, T000M11_A3228cctel, T000M11_A5838ccAgencia, T000M11_A5842ccAgenciaDV, T000M11_A5843ccTipoConta, T000M11_A5887ccCentroCusto, T000M11_A3229ccdtalt, T000M11_A7352ccpar50, T000M11_A7353ccpar51, T000M11_A7354ccpar52, T000M11_A7355ccpar53, T000M11_A7356ccpar54, T000M11_A7357ccpar55, T000M11_A7358ccpar56, T000M11_A7359ccpar57, T000M11_A3230ccusr, T000M11_A3961ccRPL
					}
					, 					new Object[] {
					T000M12_A324dbcocod, T000M12_A3796dbcoRPL, T000M12_A714dbcousr, T000M12_A613dbconome, T000M12_A5589dbcoDv, T000M12_A703dbcod1, T000M12_A3794dbcobase, T000M12_A705dbcoident, T000M12_A706dbcoarq, T000M12_A707dbcoseqarq, T000M12_A708dbconrbco, T000M12_A2463dbcocart, T000M12_A709dbcodtger, T000M12_A710dbcocontato, T000M12_A711dbcoPerCob, T000M12_A712dbcoAtraso, T000M12_A2751dbcoLag, T000M12_A2752dbcoLagDv, T000M12_A2753dbcoLproduto, T000M12_A2754dbcoLcon, T000M12_A2755dbcoLconDv, T000M12_A2756dbcoLCarteira, T000M12_A2757dbcoLnNRseq, T000M12_A3795dbcoLdestcod, T000M12_A2759dbcoLxnNR, T000M12_A2938dbcoLtipoCob, T000M12_A2760dbcoGjr, T000M12_A2761dbcoJRatraso, T000M12_A2939dbcoEDIenv, T000M12_A2940dbcoEDIret, T000M12_A3219dbco9000, T000M12_A3220dbcopar1, T000M12_A3221dbcoLnNRseqF, T000M12_A3902dbcoPar3q, T000M12_A5619dbcoCob1Vencto, T000M12_A5620dbcoCob2Vencto, T000M12_A5621dbcoCob3Vencto, T000M12_A5622dbcoCobVariacao, T000M12_A5623dbcoCobDiasProtesto, T000M12_A5624dbcoCob1COM, T000M12_A5625dbcoCob2COM, T000M12_A5626dbcoCob3COM, T000M12_A5628dbcoCob5COM, T000M12_A5627dbcoCob4COM, T000M12_A7628dbcoPar54, T000M12_A7627dbcoPar53, T000M12_A5629dbcoAtivo01, T000M12_A7338dbcoLogoBext, T000M12_A7624dbcoPar50, T000M12_A7625dbcoPar51, T000M12_A7626dbcoPar52, T000M12_A7629dbcoPar55, T000M12_A7630dbcoPar56, T000M12_A7631dbcoPar57, T000M12_A7632dbcoPar58, T000M12_A7633dbcoPar59, T000M12_A7634dbcoPar60, T000M12_A713dbcodtalt, T000M12_A7337dbcoLogoB
					}
					, 					new Object[] {
					T000M13_A324dbcocod, T000M13_A3796dbcoRPL, T000M13_A714dbcousr, T000M13_A613dbconome, T000M13_A5589dbcoDv, T000M13_A703dbcod1, T000M13_A3794dbcobase, T000M13_A705dbcoident, T000M13_A706dbcoarq, T000M13_A707dbcoseqarq, T000M13_A708dbconrbco, T000M13_A2463dbcocart, T000M13_A709dbcodtger, T000M13_A710dbcocontato, T000M13_A711dbcoPerCob, T000M13_A712dbcoAtraso, T000M13_A2751dbcoLag, T000M13_A2752dbcoLagDv, T000M13_A2753dbcoLproduto, T000M13_A2754dbcoLcon, T000M13_A2755dbcoLconDv, T000M13_A2756dbcoLCarteira, T000M13_A2757dbcoLnNRseq, T000M13_A3795dbcoLdestcod, T000M13_A2759dbcoLxnNR, T000M13_A2938dbcoLtipoCob, T000M13_A2760dbcoGjr, T000M13_A2761dbcoJRatraso, T000M13_A2939dbcoEDIenv, T000M13_A2940dbcoEDIret, T000M13_A3219dbco9000, T000M13_A3220dbcopar1, T000M13_A3221dbcoLnNRseqF, T000M13_A3902dbcoPar3q, T000M13_A5619dbcoCob1Vencto, T000M13_A5620dbcoCob2Vencto, T000M13_A5621dbcoCob3Vencto, T000M13_A5622dbcoCobVariacao, T000M13_A5623dbcoCobDiasProtesto, T000M13_A5624dbcoCob1COM, T000M13_A5625dbcoCob2COM, T000M13_A5626dbcoCob3COM, T000M13_A5628dbcoCob5COM, T000M13_A5627dbcoCob4COM, T000M13_A7628dbcoPar54, T000M13_A7627dbcoPar53, T000M13_A5629dbcoAtivo01, T000M13_A7338dbcoLogoBext, T000M13_A7624dbcoPar50, T000M13_A7625dbcoPar51, T000M13_A7626dbcoPar52, T000M13_A7629dbcoPar55, T000M13_A7630dbcoPar56, T000M13_A7631dbcoPar57, T000M13_A7632dbcoPar58, T000M13_A7633dbcoPar59, T000M13_A7634dbcoPar60, T000M13_A713dbcodtalt, T000M13_A7337dbcoLogoB
					}
					, 					new Object[] {
					T000M14_A324dbcocod, T000M14_A3796dbcoRPL, T000M14_A714dbcousr, T000M14_A613dbconome, T000M14_A5589dbcoDv, T000M14_A703dbcod1, T000M14_A3794dbcobase, T000M14_A705dbcoident, T000M14_A706dbcoarq, T000M14_A707dbcoseqarq, T000M14_A708dbconrbco, T000M14_A2463dbcocart, T000M14_A709dbcodtger, T000M14_A710dbcocontato, T000M14_A711dbcoPerCob, T000M14_A712dbcoAtraso, T000M14_A2751dbcoLag, T000M14_A2752dbcoLagDv, T000M14_A2753dbcoLproduto, T000M14_A2754dbcoLcon, T000M14_A2755dbcoLconDv, T000M14_A2756dbcoLCarteira, T000M14_A2757dbcoLnNRseq, T000M14_A3795dbcoLdestcod, T000M14_A2759dbcoLxnNR, T000M14_A2938dbcoLtipoCob, T000M14_A2760dbcoGjr, T000M14_A2761dbcoJRatraso, T000M14_A2939dbcoEDIenv, T000M14_A2940dbcoEDIret, T000M14_A3219dbco9000, T000M14_A3220dbcopar1, T000M14_A3221dbcoLnNRseqF, T000M14_A3902dbcoPar3q, T000M14_A5619dbcoCob1Vencto, T000M14_A5620dbcoCob2Vencto, T000M14_A5621dbcoCob3Vencto, T000M14_A5622dbcoCobVariacao, T000M14_A5623dbcoCobDiasProtesto, T000M14_A5624dbcoCob1COM, T000M14_A5625dbcoCob2COM, T000M14_A5626dbcoCob3COM, T000M14_A5628dbcoCob5COM, T000M14_A5627dbcoCob4COM, T000M14_A7628dbcoPar54, T000M14_A7627dbcoPar53, T000M14_A5629dbcoAtivo01, T000M14_A7338dbcoLogoBext, T000M14_A7624dbcoPar50, T000M14_A7625dbcoPar51, T000M14_A7626dbcoPar52, T000M14_A7629dbcoPar55, T000M14_A7630dbcoPar56, T000M14_A7631dbcoPar57, T000M14_A7632dbcoPar58, T000M14_A7633dbcoPar59, T000M14_A7634dbcoPar60, T000M14_A713dbcodtalt, T000M14_A7337dbcoLogoB
					}
					, 					new Object[] {
					T000M15_A324dbcocod
					}
					, 					new Object[] {
					T000M16_A324dbcocod
					}
					, 					new Object[] {
					T000M17_A324dbcocod
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					T000M22_A1destcod, T000M22_A1712rtitcod, T000M22_A1713rtitser, T000M22_A1714rlantipo
					}
					, 					new Object[] {
					T000M23_A1destcod, T000M23_A1712rtitcod, T000M23_A1713rtitser
					}
					, 					new Object[] {
					T000M24_A1666ptitcod, T000M24_A1667ptitser, T000M24_A180dforcod
					}
					, 					new Object[] {
					T000M25_A1639ppagtit, T000M25_A1640ppagser, T000M25_A180dforcod, T000M25_A1641ppagtipo, T000M25_A1642pparcod
					}
					, 					new Object[] {
					T000M26_A293cbxdoc, T000M26_A525cbxser, T000M26_A526cbxfor
					}
					, 					new Object[] {
					T000M27_A1935glMat
					}
					, 					new Object[] {
					T000M28_A324dbcocod, T000M28_A325cccon, T000M28_A676ccsdata
					}
					, 					new Object[] {
					T000M29_A324dbcocod
					}
					, 					new Object[] {
					T000M30_A324dbcocod, T000M30_A325cccon, T000M30_A5378ccDestcod, T000M30_A657ccdv, T000M30_A368ccnome, T000M30_A715ccdtext, T000M30_A716ccnrext, T000M30_A717ccsaldo, T000M30_A718cccontabil, T000M30_A719ccultch, T000M30_A720ccAtiva, T000M30_A721ccacesso, T000M30_A722ccvrlimite, T000M30_A723ccxL1, T000M30_A724ccxL2, T000M30_A725ccxL3, T000M30_A726ccxL4, T000M30_A727ccxL5, T000M30_A728ccxL6, T000M30_A729ccxL7, T000M30_A730ccxL8, T000M30_A731ccxL9, T000M30_A732ccxL10, T000M30_A733ccxL20, T000M30_A734ccxL30, T000M30_A735ccxL99, T000M30_A736ccxCs1, T000M30_A737ccxCs2, T000M30_A738ccxCs3, T000M30_A739ccxCs4, T000M30_A740ccxCs5, T000M30_A741ccxCs6, T000M30_A742ccxCs7, T000M30_A743ccxCs8, T000M30_A744ccxCs9, T000M30_A745ccxCs10, T000M30_A746ccxCs20, T000M30_A747ccxCs30, T000M30_A748ccxCs99, T000M30_A749ccxCd1, T000M30_A750ccxCd2, T000M30_A751ccxCd3, T000M30_A752ccxCd4, T000M30_A753ccxCd5, T000M30_A754ccxCd6, T000M30_A755ccxCd7, T000M30_A756ccxCd8, T000M30_A757ccxCd9, T000M30_A758ccxCd10, T000M30_A759ccxCd20, T000M30_A760ccxCd30, T000M30_A761ccxCd99, T000M30_A3222ccobs, T000M30_A3223ccend, T000M30_A3224ccbai, T000M30_A3225cccid, T000M30_A3226ccuf, T000M30_A3227cccep, T000M30_A3228cctel, T000M30_A5838ccAgencia, T000M30_A5842ccAgenciaDV, T000M30_A5843ccTipoConta, T000M30_A5887ccCentroCusto, T000M30_A3229ccdtalt, T000M30_A7352ccpar50, T000M30_A7353ccpar51, T000M30_A7354ccpar52, T000M30_A7355ccpar53, T000M30_A7356ccpar54, T000M30_A7357ccpar55, T000M30_A7358ccpar56, T000M30_A7359ccpar57, T000M30_A3230ccusr, T000M30_A3961ccRPL
					}
					, 					new Object[] {
					T000M31_A324dbcocod, T000M31_A325cccon
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					T000M35_A1destcod, T000M35_A304catrans, T000M35_A305caldoc, T000M35_A306calser, T000M35_A307caltabRP, T000M35_A308calclifor
					}
					, 					new Object[] {
					T000M36_A324dbcocod, T000M36_A325cccon, T000M36_A658ccltipoDoc, T000M36_A659ccldoc, T000M36_A660cclser, T000M36_A4840cclseq
					}
					, 					new Object[] {
					T000M37_A324dbcocod, T000M37_A325cccon, T000M37_A1865cglnrlan
					}
					, 					new Object[] {
					T000M38_A324dbcocod, T000M38_A325cccon, T000M38_A1845cgcheque
					}
					, 					new Object[] {
					T000M39_A324dbcocod, T000M39_A325cccon, T000M39_A676ccsdata
					}
					, 					new Object[] {
					T000M40_A324dbcocod, T000M40_A325cccon
					}
					, 					new Object[] {
					T000M41_A324dbcocod, T000M41_A762dbcoag, T000M41_A763dbcoAgnome, T000M41_A764dbcoAgcid, T000M41_A765dbcoAguf, T000M41_A5590dbcoAdv, T000M41_A5591dbcoAddd, T000M41_A5592dbcoAtel, T000M41_A5593dbcoAcontato
					}
					, 					new Object[] {
					T000M42_A324dbcocod, T000M42_A762dbcoag
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					T000M46_A1935glMat
					}
					, 					new Object[] {
					T000M47_A324dbcocod, T000M47_A762dbcoag
					}
					, 					new Object[] {
					T000M48_A324dbcocod, T000M48_A766dbcoins, T000M48_A767dbcoInome
					}
					, 					new Object[] {
					T000M49_A324dbcocod, T000M49_A766dbcoins
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					T000M53_A324dbcocod, T000M53_A766dbcoins
					}
					, 					new Object[] {
					T000M54_A324dbcocod, T000M54_A768dbcoOe, T000M54_A769dbcoOenome
					}
					, 					new Object[] {
					T000M55_A324dbcocod, T000M55_A768dbcoOe
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					T000M59_A324dbcocod, T000M59_A768dbcoOe
					}
					, 					new Object[] {
					T000M60_A324dbcocod, T000M60_A770dbcoOr, T000M60_A771dbcoOrnome, T000M60_A3231dbcoOrxFlag
					}
					, 					new Object[] {
					T000M61_A324dbcocod, T000M61_A770dbcoOr
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					
					}
					, 					new Object[] {
					T000M65_A324dbcocod, T000M65_A770dbcoOr
					}
				}
			);
			// Runs last, after pr_default is assigned, so anything it reaches through the data
			// store finds the provider in place rather than null.
			reloadDynamicLists(0);
		}
	}
}
