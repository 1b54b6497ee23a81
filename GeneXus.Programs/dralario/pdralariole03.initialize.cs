/*
 * Puts the procedure into a known state before it runs. initialize() first clears the string and
 * date fields that hold single values. It then gives every cursor column a one-element array as
 * its output slot, and finally builds the data-store provider from the cursor handler
 * pdralariole03__default and those arrays, grouped per cursor. The arrays have to exist before the
 * provider is built, because the provider is handed the array objects themselves, and anything
 * stored in element 0 is then visible through these same fields. The method ends by setting the
 * context's error code to zero.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pdralariole03 : GXWinProcedure {
		/// <summary>
		/// Override of the procedure base class's setup hook. All work happens in one pass with no
		/// branching. The one ordering rule is that every buffer field must already hold its array
		/// when the DataStoreProvider constructor runs near the end, because that call packs the
		/// references the fields hold at that moment. Only string, DateTime and array fields are
		/// assigned here. No numeric scalar and no bool scalar is given a value in this method, so
		/// those keep whatever value they had before it ran.
		/// </summary>
		public override void initialize( )
		{
			// scmdbuf starts as an empty string rather than null. Nothing else in this method
			// reads or writes it.
			scmdbuf = "";
			// Output slots for cursor 0, the first entry of the provider list. It has 4 columns:
			// destcod, destend, destpar51 and destVendExt, in that order. Each slot is a
			// single-element array, so it holds one row's value at a time, and new short[1] starts
			// element 0 at 0.
			P00G12_A1destcod = new short[1] ;
			// String slots are built as { "" } rather than new string[1]. A fresh string[1] would
			// hold null in element 0, while this form starts it as an empty string. Every string
			// slot in this method uses the same form.
			P00G12_A1988destend = new string[] {""} ;
			// The column named destpar51 has a slot only in cursor 0. Cursor 42's list holds
			// destpar50 and destpar52 through destpar56, but not 51.
			P00G12_A7318destpar51 = new short[1] ;
			// destVendExt also has a separate slot in cursor 42 (P00G144_A2959destVendExt). The
			// two arrays are distinct objects, so a value stored for one cursor does not appear in
			// the other.
			P00G12_A2959destVendExt = new short[1] ;
			// A1988destend is one scalar field, while cursors 0, 42 and 45 each have their own
			// P00G…_A1988destend array. Resetting it here to "" means it never starts as null,
			// however many of those cursors later run.
			A1988destend = "";
			// The AV-prefixed fields reset below are the only AV fields this method touches. None
			// of them appears in the provider's buffer lists, so they are plain working fields.
			// Each starts as an empty string.
			AV15vaux = "";
			// AV18gobjCod shares its column suffix with the gobjCod slots of cursors 52 and 55,
			// but it is a separate string field and is not one of the provider's slots.
			AV18gobjCod = "";
			// AV21dclifplaca is reset the same way. The placa column it resembles has its own
			// slots in cursors 58 and 61 (P00G160_A819dcliFplaca and P00G163_A819dcliFplaca).
			AV21dclifplaca = "";
			AV23edoccod = "";
			// AV37ccltipoDoc and AV39cclser line up by suffix with the ccltipoDoc and cclser slots
			// of cursor 7. They start empty here and are not registered with the provider.
			AV37ccltipoDoc = "";
			AV39cclser = "";
			// Output slots for cursor 1, the second entry of the provider list. There are 21
			// columns, from cgseqH through cgContaGC, declared in exactly the order they are
			// listed in the provider. Keeping the declarations in list order makes it easier to
			// check the two against each other when a column is added.
			P00G13_A1858cgseqH = new int[1] ;
			P00G13_A1845cgcheque = new int[1] ;
			// cccon has separate int slots in cursors 1, 4, 7 and 25 (P00G13, P00G16, P00G19 and
			// P00G127). Because each cursor owns its array, fetching through one cursor leaves the
			// cccon values of the others unchanged.
			P00G13_A325cccon = new int[1] ;
			// dbcocod is the most widely shared column here. It has its own short slot in cursors
			// 1, 4, 7, 13, 16, 19, 22, 25 and 28, which is nine separate arrays. That gives nine
			// independent values rather than one.
			P00G13_A324dbcocod = new short[1] ;
			P00G13_A1859cgdocH = new int[1] ;
			P00G13_A1860cgsacH = new string[] {""} ;
			// DateTime slots are written as { DateTime.MinValue }. That is also the value
			// default(DateTime) gives, so new DateTime[1] would start the same. The explicit form
			// simply states the starting value.
			P00G13_A1861cgdtH = new DateTime[] {DateTime.MinValue} ;
			// decimal slots start at 0m through the default of new decimal[1]. The same holds for
			// the short, int and long slots throughout this method.
			P00G13_A1862cgvrH = new decimal[1] ;
			P00G13_A1863cgobsH = new string[] {""} ;
			P00G13_A3771cgforH = new int[1] ;
			P00G13_A3772cgSerH = new string[] {""} ;
			P00G13_A3773cgVrpgH = new decimal[1] ;
			P00G13_A3774cgTransH = new short[1] ;
			P00G13_A3775cgPar1H = new short[1] ;
			P00G13_A3776cgPar2H = new decimal[1] ;
			P00G13_A3777cgPar3H = new short[1] ;
			// Cursor 1 mixes element types (int, short, decimal, string, DateTime) in one list.
			// Moving an entry within the provider's inner list would put it in a slot of another
			// column and usually another type, so declarations and list must change together.
			P00G13_A3900cGpar4H = new string[] {""} ;
			P00G13_A3979cgDest = new short[1] ;
			P00G13_A5232cGdtcomp2 = new DateTime[] {DateTime.MinValue} ;
			P00G13_A5233cGcaixaD = new short[1] ;
			// cgContaGC is the 21st and last slot of cursor 1. Cursor 1 is followed in the
			// provider list by two empty entries, at indices 2 and 3.
			P00G13_A5991cgContaGC = new string[] {""} ;
			// After the buffers, the scalar fields with the same column names are reset. Strings
			// become "" and dates become DateTime.MinValue. Numeric columns of cursor 1, such as
			// cgvrH or cgseqH, have no matching reset here.
			A1860cgsacH = "";
			A1861cgdtH = DateTime.MinValue;
			A1863cgobsH = "";
			A3772cgSerH = "";
			A3900cGpar4H = "";
			A5232cGdtcomp2 = DateTime.MinValue;
			A5991cgContaGC = "";
			// Gx_emsg starts empty. Together with Gx_err being set to zero at the end of this
			// method, the procedure begins with no error message and no error code.
			Gx_emsg = "";
			// Output slots for cursor 4, which comes after the empty entries at 2 and 3. There are
			// 20 columns, from cgcheque through cgNrLancto. cgcheque, cccon and dbcocod also
			// appear in cursor 1, but with separate arrays.
			P00G16_A1845cgcheque = new int[1] ;
			P00G16_A325cccon = new int[1] ;
			P00G16_A324dbcocod = new short[1] ;
			// cgcx is a short slot placed fourth in cursor 4's list, right after the three columns
			// cursor 4 shares with cursor 1.
			P00G16_A1846cgcx = new short[1] ;
			P00G16_A1847cgsta = new string[] {""} ;
			P00G16_A1848cgdtcx = new DateTime[] {DateTime.MinValue} ;
			P00G16_A1849cgdtlan = new DateTime[] {DateTime.MinValue} ;
			P00G16_A1850cgvrlan = new decimal[1] ;
			P00G16_A1851cgbenef = new string[] {""} ;
			P00G16_A1852cghis = new string[] {""} ;
			P00G16_A1853cgcontaD = new string[] {""} ;
			P00G16_A1854cgcontaC = new string[] {""} ;
			P00G16_A1855cglan05 = new short[1] ;
			P00G16_A1856cgdtalt = new DateTime[] {DateTime.MinValue} ;
			P00G16_A1857cgusr = new short[1] ;
			P00G16_A3770cgRPL = new short[1] ;
			P00G16_A4930cgDestcod = new short[1] ;
			// cgGClote is a long slot, the only 64-bit integer in cursor 4. Its place in the list
			// (18th of 20) is what ties it to its column, not its type.
			P00G16_A5174cgGClote = new long[1] ;
			P00G16_A5231cgGdtcomp = new DateTime[] {DateTime.MinValue} ;
			// cgNrLancto closes cursor 4's list. Entries 5 and 6 after it are empty.
			P00G16_A6829cgNrLancto = new int[1] ;
			// Scalar resets for cursor 4's string and date columns: 9 of its 20 columns. The
			// remaining 11 are numeric and are not assigned here.
			A1847cgsta = "";
			A1848cgdtcx = DateTime.MinValue;
			A1849cgdtlan = DateTime.MinValue;
			A1851cgbenef = "";
			A1852cghis = "";
			A1853cgcontaD = "";
			A1854cgcontaC = "";
			A1856cgdtalt = DateTime.MinValue;
			A5231cgGdtcomp = DateTime.MinValue;
			// Output slots for cursor 7, with 28 columns from cclseq to ccLvroriginal. The list
			// starts with cclseq, cclser, ccldoc and ccltipoDoc, ahead of cccon and dbcocod. The
			// same cccon and dbcocod columns come first or second in other cursors, so position is
			// set per cursor.
			P00G19_A4840cclseq = new int[1] ;
			P00G19_A660cclser = new string[] {""} ;
			P00G19_A659ccldoc = new int[1] ;
			P00G19_A658ccltipoDoc = new string[] {""} ;
			P00G19_A325cccon = new int[1] ;
			P00G19_A324dbcocod = new short[1] ;
			// cclcontab09 is a short slot. It sits 7th in the list, right after the two columns
			// cursor 7 shares with cursors 1 and 4.
			P00G19_A3946cclcontab09 = new short[1] ;
			P00G19_A3947ccLcontaD = new string[] {""} ;
			P00G19_A3948ccLcontaC = new string[] {""} ;
			P00G19_A4562ccLhis2 = new string[] {""} ;
			P00G19_A4563ccLdtemi = new DateTime[] {DateTime.MinValue} ;
			P00G19_A4744ccLdforcod = new int[1] ;
			P00G19_A3769cclRPL = new short[1] ;
			P00G19_A661ccparcod = new int[1] ;
			P00G19_A663ccldtlan = new DateTime[] {DateTime.MinValue} ;
			P00G19_A664ccldc = new string[] {""} ;
			P00G19_A665cclhis = new string[] {""} ;
			// cclrecon is a string slot and cclrecon2, two slots later, is a short. They are
			// separate columns with separate arrays, and each keeps its own position (18th and
			// 19th).
			P00G19_A666cclrecon = new string[] {""} ;
			P00G19_A3768cclrecon2 = new short[1] ;
			P00G19_A667ccldtrecon = new DateTime[] {DateTime.MinValue} ;
			P00G19_A668cclvrlan = new decimal[1] ;
			P00G19_A669ccldtalt = new DateTime[] {DateTime.MinValue} ;
			P00G19_A670cclusr = new short[1] ;
			P00G19_A5176ccLGClote = new long[1] ;
			P00G19_A5683ccLcaixa = new short[1] ;
			P00G19_A5684ccLcatrans = new short[1] ;
			P00G19_A5685ccLestorno01 = new short[1] ;
			// ccLvroriginal is the 28th and last slot of cursor 7. Empty entries 8 and 9 follow
			// it.
			P00G19_A7213ccLvroriginal = new decimal[1] ;
			// Resets the 12 string and date scalars that belong to cursor 7's columns. The other
			// 16 columns are numeric and are left unassigned by this method.
			A660cclser = "";
			A658ccltipoDoc = "";
			A3947ccLcontaD = "";
			A3948ccLcontaC = "";
			A4562ccLhis2 = "";
			A4563ccLdtemi = DateTime.MinValue;
			A663ccldtlan = DateTime.MinValue;
			A664ccldc = "";
			A665cclhis = "";
			A666cclrecon = "";
			A667ccldtrecon = DateTime.MinValue;
			A669ccldtalt = DateTime.MinValue;
			// Output slots for cursor 10, with 26 columns from cacaixa through caGCfilial. Of
			// those 26, 4 are strings, 2 are DateTimes and the rest are numbers, so most of the
			// scalars named after this cursor are not reset below.
			P00G112_A295cacaixa = new short[1] ;
			P00G112_A296canome = new string[] {""} ;
			P00G112_A297casaldo = new decimal[1] ;
			P00G112_A298casaldo5 = new decimal[1] ;
			P00G112_A299caccontabil = new string[] {""} ;
			P00G112_A300cadep = new string[] {""} ;
			// caTipoData059 is a short slot placed between cadep and cadtultcx. Only its position
			// in the list binds it to a column, so a new column can't be appended in declaration
			// order alone without also placing it in the provider list.
			P00G112_A1979caTipoData059 = new short[1] ;
			P00G112_A301cadtultcx = new DateTime[] {DateTime.MinValue} ;
			P00G112_A3049caGCemp = new short[1] ;
			P00G112_A3533caTipo = new short[1] ;
			P00G112_A3749caRPL = new short[1] ;
			P00G112_A302cadtalt = new DateTime[] {DateTime.MinValue} ;
			P00G112_A303causr = new short[1] ;
			P00G112_A4071caGCcc = new short[1] ;
			P00G112_A4072caDestcod = new short[1] ;
			P00G112_A4074caPrevVV = new decimal[1] ;
			P00G112_A4075caPrevVP = new decimal[1] ;
			// caPardata01 and caPar01 through caPar05 take five consecutive list positions (18 to
			// 22), and caPar05 is the only string among them. Swapping two of them in one place
			// but not the other would mix up values of different types.
			P00G112_A5117caPardata01 = new short[1] ;
			P00G112_A5118caPar01 = new short[1] ;
			P00G112_A5119caPar02 = new short[1] ;
			P00G112_A5120caPar03 = new int[1] ;
			P00G112_A5121caPar04 = new decimal[1] ;
			P00G112_A5122caPar05 = new string[] {""} ;
			P00G112_A5679caGCfecha = new short[1] ;
			// caSEQlan is a long slot, 25th of the 26 in cursor 10. Only caGCfilial follows it
			// before the two empty entries at indices 11 and 12.
			P00G112_A5681caSEQlan = new long[1] ;
			P00G112_A5879caGCfilial = new short[1] ;
			// Scalar resets for cursor 10: four strings and two dates. A5122caPar05 is last
			// because it is the only string among the caPar columns.
			A296canome = "";
			A299caccontabil = "";
			A300cadep = "";
			A301cadtultcx = DateTime.MinValue;
			A302cadtalt = DateTime.MinValue;
			A5122caPar05 = "";
			// Output slots for cursor 13, 4 columns: dbcoOr, dbcocod, dbcoOrnome and dbcoOrxFlag.
			// Here the lookup key dbcoOr comes before dbcocod. The same pattern holds in cursors
			// 16, 19 and 22, where a code column precedes dbcocod.
			P00G115_A770dbcoOr = new short[1] ;
			P00G115_A324dbcocod = new short[1] ;
			P00G115_A771dbcoOrnome = new string[] {""} ;
			P00G115_A3231dbcoOrxFlag = new short[1] ;
			// Only the name column of cursor 13 has a string scalar to reset. The other three
			// columns are numeric.
			A771dbcoOrnome = "";
			// Output slots for cursor 16, 3 columns: dbcoOe, dbcocod, dbcoOenome. It mirrors
			// cursor 13's layout without the flag column. Two empty entries separate it from
			// cursor 19.
			P00G118_A768dbcoOe = new short[1] ;
			P00G118_A324dbcocod = new short[1] ;
			P00G118_A769dbcoOenome = new string[] {""} ;
			A769dbcoOenome = "";
			// Output slots for cursor 19, 3 columns: dbcoins, dbcocod, dbcoInome. Its shape
			// matches cursor 16's, but it has its own arrays, including a fourth dbcocod array
			// distinct from those of cursors 1, 4, 7, 13 and 16.
			P00G121_A766dbcoins = new short[1] ;
			P00G121_A324dbcocod = new short[1] ;
			P00G121_A767dbcoInome = new string[] {""} ;
			A767dbcoInome = "";
			// Output slots for cursor 22, 9 columns from dbcoag to dbcoAcontato. dbcoAddd is a
			// short and dbcoAtel a long, while the other non-key columns are strings. So the inner
			// list order (Agnome, Agcid, Aguf, Adv, Addd, Atel, Acontato) mixes types and has to
			// be kept exactly.
			P00G124_A762dbcoag = new short[1] ;
			P00G124_A324dbcocod = new short[1] ;
			P00G124_A763dbcoAgnome = new string[] {""} ;
			P00G124_A764dbcoAgcid = new string[] {""} ;
			P00G124_A765dbcoAguf = new string[] {""} ;
			P00G124_A5590dbcoAdv = new string[] {""} ;
			P00G124_A5591dbcoAddd = new short[1] ;
			P00G124_A5592dbcoAtel = new long[1] ;
			P00G124_A5593dbcoAcontato = new string[] {""} ;
			// Resets the five string scalars of cursor 22. dbcoAddd and dbcoAtel are numeric and
			// are not assigned.
			A763dbcoAgnome = "";
			A764dbcoAgcid = "";
			A765dbcoAguf = "";
			A5590dbcoAdv = "";
			A5593dbcoAcontato = "";
			// Output slots for cursor 25, 74 columns, the third longest list after cursors 47 and
			// 42. It runs from cccon through ccpar57 and starts with cccon before dbcocod, the
			// reverse of cursors 13 to 22.
			P00G127_A325cccon = new int[1] ;
			P00G127_A324dbcocod = new short[1] ;
			P00G127_A657ccdv = new string[] {""} ;
			P00G127_A368ccnome = new string[] {""} ;
			P00G127_A715ccdtext = new DateTime[] {DateTime.MinValue} ;
			P00G127_A716ccnrext = new int[1] ;
			P00G127_A717ccsaldo = new decimal[1] ;
			P00G127_A718cccontabil = new string[] {""} ;
			P00G127_A719ccultch = new int[1] ;
			P00G127_A720ccAtiva = new string[] {""} ;
			P00G127_A721ccacesso = new string[] {""} ;
			P00G127_A722ccvrlimite = new decimal[1] ;
			// From here 39 decimal slots follow in three runs of 13 (ccxL…, ccxCs…, ccxCd…, each
			// with suffixes 1–10, 20, 30, 99). They take list positions 13 to 51. All are decimal,
			// so a misordering inside a run would not change any type, only which column each
			// value belongs to.
			P00G127_A723ccxL1 = new decimal[1] ;
			P00G127_A724ccxL2 = new decimal[1] ;
			P00G127_A725ccxL3 = new decimal[1] ;
			P00G127_A726ccxL4 = new decimal[1] ;
			P00G127_A727ccxL5 = new decimal[1] ;
			P00G127_A728ccxL6 = new decimal[1] ;
			P00G127_A729ccxL7 = new decimal[1] ;
			P00G127_A730ccxL8 = new decimal[1] ;
			P00G127_A731ccxL9 = new decimal[1] ;
			P00G127_A732ccxL10 = new decimal[1] ;
			P00G127_A733ccxL20 = new decimal[1] ;
			P00G127_A734ccxL30 = new decimal[1] ;
			P00G127_A735ccxL99 = new decimal[1] ;
			// Second run of 13 decimal slots, positions 26 to 38 in cursor 25's list.
			P00G127_A736ccxCs1 = new decimal[1] ;
			P00G127_A737ccxCs2 = new decimal[1] ;
			P00G127_A738ccxCs3 = new decimal[1] ;
			P00G127_A739ccxCs4 = new decimal[1] ;
			P00G127_A740ccxCs5 = new decimal[1] ;
			P00G127_A741ccxCs6 = new decimal[1] ;
			P00G127_A742ccxCs7 = new decimal[1] ;
			P00G127_A743ccxCs8 = new decimal[1] ;
			P00G127_A744ccxCs9 = new decimal[1] ;
			P00G127_A745ccxCs10 = new decimal[1] ;
			P00G127_A746ccxCs20 = new decimal[1] ;
			P00G127_A747ccxCs30 = new decimal[1] ;
			P00G127_A748ccxCs99 = new decimal[1] ;
			// Third run of 13 decimal slots, positions 39 to 51. After it the list continues with
			// ccobs.
			P00G127_A749ccxCd1 = new decimal[1] ;
			P00G127_A750ccxCd2 = new decimal[1] ;
			P00G127_A751ccxCd3 = new decimal[1] ;
			P00G127_A752ccxCd4 = new decimal[1] ;
			P00G127_A753ccxCd5 = new decimal[1] ;
			P00G127_A754ccxCd6 = new decimal[1] ;
			P00G127_A755ccxCd7 = new decimal[1] ;
			P00G127_A756ccxCd8 = new decimal[1] ;
			P00G127_A757ccxCd9 = new decimal[1] ;
			P00G127_A758ccxCd10 = new decimal[1] ;
			P00G127_A759ccxCd20 = new decimal[1] ;
			P00G127_A760ccxCd30 = new decimal[1] ;
			P00G127_A761ccxCd99 = new decimal[1] ;
			// ccobs through ccuf are five string slots, followed by cccep (int) and cctel (long).
			// So from here the types mix again.
			P00G127_A3222ccobs = new string[] {""} ;
			P00G127_A3223ccend = new string[] {""} ;
			P00G127_A3224ccbai = new string[] {""} ;
			P00G127_A3225cccid = new string[] {""} ;
			P00G127_A3226ccuf = new string[] {""} ;
			P00G127_A3227cccep = new int[1] ;
			P00G127_A3228cctel = new long[1] ;
			P00G127_A3229ccdtalt = new DateTime[] {DateTime.MinValue} ;
			P00G127_A3230ccusr = new short[1] ;
			P00G127_A3961ccRPL = new short[1] ;
			// ccDestcod through ccCentroCusto hold the bank-agency related slots. ccAgenciaDV is
			// the only string among them.
			P00G127_A5378ccDestcod = new short[1] ;
			P00G127_A5838ccAgencia = new short[1] ;
			P00G127_A5842ccAgenciaDV = new string[] {""} ;
			P00G127_A5843ccTipoConta = new short[1] ;
			P00G127_A5887ccCentroCusto = new short[1] ;
			// ccpar50 to ccpar57 take the last eight positions (67 to 74). ccpar56 is a string and
			// ccpar57 is a DateTime. Entries 26 and 27 after them are empty.
			P00G127_A7352ccpar50 = new short[1] ;
			P00G127_A7353ccpar51 = new short[1] ;
			P00G127_A7354ccpar52 = new short[1] ;
			P00G127_A7355ccpar53 = new long[1] ;
			P00G127_A7356ccpar54 = new decimal[1] ;
			P00G127_A7357ccpar55 = new decimal[1] ;
			P00G127_A7358ccpar56 = new string[] {""} ;
			P00G127_A7359ccpar57 = new DateTime[] {DateTime.MinValue} ;
			// Resets 15 of cursor 25's 74 columns, namely its strings and dates. The 59 numeric
			// columns, including all 39 decimal slots above, have no scalar reset here.
			A657ccdv = "";
			A368ccnome = "";
			A715ccdtext = DateTime.MinValue;
			A718cccontabil = "";
			A720ccAtiva = "";
			A721ccacesso = "";
			A3222ccobs = "";
			A3223ccend = "";
			A3224ccbai = "";
			A3225cccid = "";
			A3226ccuf = "";
			A3229ccdtalt = DateTime.MinValue;
			A5842ccAgenciaDV = "";
			A7358ccpar56 = "";
			A7359ccpar57 = DateTime.MinValue;
			// Output slots for cursor 28, 58 columns from dbcocod through dbcoPar60. This is the
			// only cursor among those reading dbcocod where dbcocod comes first.
			P00G130_A324dbcocod = new short[1] ;
			P00G130_A613dbconome = new string[] {""} ;
			P00G130_A703dbcod1 = new short[1] ;
			P00G130_A705dbcoident = new string[] {""} ;
			P00G130_A706dbcoarq = new string[] {""} ;
			P00G130_A707dbcoseqarq = new int[1] ;
			P00G130_A708dbconrbco = new string[] {""} ;
			P00G130_A709dbcodtger = new DateTime[] {DateTime.MinValue} ;
			P00G130_A710dbcocontato = new string[] {""} ;
			P00G130_A711dbcoPerCob = new decimal[1] ;
			P00G130_A712dbcoAtraso = new short[1] ;
			P00G130_A713dbcodtalt = new DateTime[] {DateTime.MinValue} ;
			P00G130_A714dbcousr = new short[1] ;
			P00G130_A2463dbcocart = new string[] {""} ;
			// dbcoLag through dbcoLnNRseq are seven slots of mixed types (short, short, string,
			// int, string, short, long). Their positions, 15 to 21, must stay aligned with the
			// cursor's column order.
			P00G130_A2751dbcoLag = new short[1] ;
			P00G130_A2752dbcoLagDv = new short[1] ;
			P00G130_A2753dbcoLproduto = new string[] {""} ;
			P00G130_A2754dbcoLcon = new int[1] ;
			P00G130_A2755dbcoLconDv = new string[] {""} ;
			P00G130_A2756dbcoLCarteira = new short[1] ;
			P00G130_A2757dbcoLnNRseq = new long[1] ;
			P00G130_A2759dbcoLxnNR = new string[] {""} ;
			P00G130_A2760dbcoGjr = new short[1] ;
			P00G130_A2761dbcoJRatraso = new decimal[1] ;
			P00G130_A2938dbcoLtipoCob = new short[1] ;
			P00G130_A2939dbcoEDIenv = new short[1] ;
			P00G130_A2940dbcoEDIret = new short[1] ;
			P00G130_A3219dbco9000 = new short[1] ;
			P00G130_A3220dbcopar1 = new short[1] ;
			// dbcoLnNRseqF is a long slot at position 30. It is separate from dbcoLnNRseq at
			// position 21, though both are long.
			P00G130_A3221dbcoLnNRseqF = new long[1] ;
			P00G130_A3794dbcobase = new short[1] ;
			P00G130_A3795dbcoLdestcod = new short[1] ;
			P00G130_A3796dbcoRPL = new short[1] ;
			P00G130_A3902dbcoPar3q = new string[] {""} ;
			P00G130_A5589dbcoDv = new string[] {""} ;
			// Three due-date shorts (Cob1–Cob3Vencto), then variation and protest-days shorts,
			// then five decimal slots (Cob1–Cob5COM), at positions 36 to 45.
			P00G130_A5619dbcoCob1Vencto = new short[1] ;
			P00G130_A5620dbcoCob2Vencto = new short[1] ;
			P00G130_A5621dbcoCob3Vencto = new short[1] ;
			P00G130_A5622dbcoCobVariacao = new short[1] ;
			P00G130_A5623dbcoCobDiasProtesto = new short[1] ;
			P00G130_A5624dbcoCob1COM = new decimal[1] ;
			P00G130_A5625dbcoCob2COM = new decimal[1] ;
			P00G130_A5626dbcoCob3COM = new decimal[1] ;
			P00G130_A5627dbcoCob4COM = new decimal[1] ;
			P00G130_A5628dbcoCob5COM = new decimal[1] ;
			P00G130_A5629dbcoAtivo01 = new short[1] ;
			P00G130_A7338dbcoLogoBext = new string[] {""} ;
			// dbcoPar50 to dbcoPar60 close cursor 28's list. Their types vary: short, short,
			// DateTime, decimal, decimal, long, long, string, short, string, short. So each keeps
			// a fixed position, 48 to 58.
			P00G130_A7624dbcoPar50 = new short[1] ;
			P00G130_A7625dbcoPar51 = new short[1] ;
			P00G130_A7626dbcoPar52 = new DateTime[] {DateTime.MinValue} ;
			P00G130_A7627dbcoPar53 = new decimal[1] ;
			P00G130_A7628dbcoPar54 = new decimal[1] ;
			P00G130_A7629dbcoPar55 = new long[1] ;
			P00G130_A7630dbcoPar56 = new long[1] ;
			P00G130_A7631dbcoPar57 = new string[] {""} ;
			P00G130_A7632dbcoPar58 = new short[1] ;
			P00G130_A7633dbcoPar59 = new string[] {""} ;
			P00G130_A7634dbcoPar60 = new short[1] ;
			// Resets the 16 string and date scalars tied to cursor 28's columns. The numeric ones,
			// such as dbcoseqarq or dbcoLnNRseq, are not touched.
			A613dbconome = "";
			A705dbcoident = "";
			A706dbcoarq = "";
			A708dbconrbco = "";
			A709dbcodtger = DateTime.MinValue;
			A710dbcocontato = "";
			A713dbcodtalt = DateTime.MinValue;
			A2463dbcocart = "";
			A2753dbcoLproduto = "";
			A2755dbcoLconDv = "";
			A2759dbcoLxnNR = "";
			A3902dbcoPar3q = "";
			A5589dbcoDv = "";
			A7338dbcoLogoBext = "";
			A7626dbcoPar52 = DateTime.MinValue;
			A7631dbcoPar57 = "";
			A7633dbcoPar59 = "";
			// A7337dbcoLogoB is reset to "" here, but cursor 28's list has only the slot named
			// dbcoLogoBext, and no slot named dbcoLogoB is registered with the provider.
			A7337dbcoLogoB = "";
			// Output slots for cursor 31, 15 columns from dmdcod to dmdpar03. dmdcod is an int
			// here and also has a separate int slot in cursor 37 (P00G139_A150dmdcod).
			P00G133_A150dmdcod = new int[1] ;
			P00G133_A151dmdnome = new string[] {""} ;
			P00G133_A2620dmdtdoc1 = new string[] {""} ;
			P00G133_A2621dmdtdoc2 = new string[] {""} ;
			P00G133_A2622dmdtdoc3 = new string[] {""} ;
			// The numeric suffixes don't follow list order. dmdpar01, dmdpar06 and dmdpar05 take
			// positions 6 to 8, and dmdpar02 and dmdpar03 come last at 14 and 15. The provider
			// list repeats this order.
			P00G133_A3166dmdpar01 = new short[1] ;
			P00G133_A3167dmdpar06 = new string[] {""} ;
			P00G133_A3168dmdpar05 = new short[1] ;
			P00G133_A3968dmdRPL = new short[1] ;
			P00G133_A1019dmddtalt = new DateTime[] {DateTime.MinValue} ;
			P00G133_A1020dmdusr = new short[1] ;
			P00G133_A5013dmddt1 = new DateTime[] {DateTime.MinValue} ;
			P00G133_A5014dmddt2 = new DateTime[] {DateTime.MinValue} ;
			P00G133_A5015dmdpar02 = new decimal[1] ;
			P00G133_A5016dmdpar03 = new short[1] ;
			// Resets cursor 31's four strings and three dates. dmdpar01, 02, 03 and 05 are numeric
			// and stay unassigned.
			A151dmdnome = "";
			A2620dmdtdoc1 = "";
			A2621dmdtdoc2 = "";
			A2622dmdtdoc3 = "";
			A3167dmdpar06 = "";
			A1019dmddtalt = DateTime.MinValue;
			A5013dmddt1 = DateTime.MinValue;
			A5014dmddt2 = DateTime.MinValue;
			// Output slots for cursor 34, 29 columns from catrans to catAgencia. Here too the
			// numbers in the names don't set the order: catlan05 (A317) comes before catbxpag
			// (A314) both in these declarations and in the provider list.
			P00G136_A304catrans = new short[1] ;
			P00G136_A309catnome = new string[] {""} ;
			P00G136_A516catInd = new string[] {""} ;
			P00G136_A517catTotSN = new short[1] ;
			P00G136_A310catcontad = new string[] {""} ;
			P00G136_A311catcontac = new string[] {""} ;
			P00G136_A312cathis1 = new string[] {""} ;
			P00G136_A313cathis2 = new string[] {""} ;
			P00G136_A317catlan05 = new short[1] ;
			P00G136_A314catbxpag = new string[] {""} ;
			P00G136_A315catseq = new int[1] ;
			P00G136_A316catcx = new short[1] ;
			// catxvrlan, catxvrcom, catxvrjr and catxvrdescto are four consecutive decimal slots
			// at positions 13 to 16. Swapping two of them would move values between columns
			// without any type change that could show the error.
			P00G136_A518catxvrlan = new decimal[1] ;
			P00G136_A519catxvrcom = new decimal[1] ;
			P00G136_A520catxvrjr = new decimal[1] ;
			P00G136_A521catxvrdescto = new decimal[1] ;
			P00G136_A522catRD = new string[] {""} ;
			P00G136_A3431catPrevi = new decimal[1] ;
			P00G136_A3432catpar1 = new decimal[1] ;
			P00G136_A3433catpar2 = new short[1] ;
			P00G136_A3754catRPL = new short[1] ;
			P00G136_A523catdtalt = new DateTime[] {DateTime.MinValue} ;
			P00G136_A524catusr = new short[1] ;
			// catAlteraContaGC, caTativa01, caTes, catBanco, catConta and catAgencia close the
			// list at positions 24 to 29. caTes is the only string among them and catConta the
			// only int.
			P00G136_A5655catAlteraContaGC = new short[1] ;
			P00G136_A5663caTativa01 = new short[1] ;
			P00G136_A5680caTes = new string[] {""} ;
			P00G136_A5839catBanco = new short[1] ;
			P00G136_A5840catConta = new int[1] ;
			P00G136_A5841catAgencia = new short[1] ;
			// Resets the ten string and date scalars of cursor 34. Its 19 numeric columns are not
			// assigned here.
			A309catnome = "";
			A516catInd = "";
			A310catcontad = "";
			A311catcontac = "";
			A312cathis1 = "";
			A313cathis2 = "";
			A314catbxpag = "";
			A522catRD = "";
			A523catdtalt = DateTime.MinValue;
			A5680caTes = "";
			// Output slots for cursor 37, 38 columns from agdcod to agdobs. It is the third cursor
			// whose list begins with an int code column, after cursors 1 and 31. The empty entries
			// 35 and 36 precede it.
			P00G139_A154agdcod = new int[1] ;
			P00G139_A155agdnome = new string[] {""} ;
			P00G139_A156agdend = new string[] {""} ;
			P00G139_A157agdbai = new string[] {""} ;
			P00G139_A158agdcid = new string[] {""} ;
			P00G139_A159agduf = new string[] {""} ;
			P00G139_A160agdcep = new int[1] ;
			P00G139_A161agdemail = new string[] {""} ;
			P00G139_A162agdsite = new string[] {""} ;
			P00G139_A163agdativ = new string[] {""} ;
			// agduf1 to agduf5 are string slots at positions 11 to 15. Entries 4 and 5 (A3705,
			// A3706) follow 1–3 directly, even though their column numbers are far higher.
			P00G139_A164agduf1 = new string[] {""} ;
			P00G139_A165agduf2 = new string[] {""} ;
			P00G139_A166agduf3 = new string[] {""} ;
			P00G139_A3705agduf4 = new string[] {""} ;
			P00G139_A3706agduf5 = new string[] {""} ;
			// Five long slots agdtel1 to agdtel5 (positions 16 to 20), then five string slots
			// agdddd1 to agdddd5 (21 to 25), then five string slots agdcont1 to agdcont5 (26 to
			// 30).
			P00G139_A167agdtel1 = new long[1] ;
			P00G139_A168agdtel2 = new long[1] ;
			P00G139_A169agdtel3 = new long[1] ;
			P00G139_A3707agdtel4 = new long[1] ;
			P00G139_A3708agdtel5 = new long[1] ;
			P00G139_A170agdddd1 = new string[] {""} ;
			P00G139_A171agdddd2 = new string[] {""} ;
			P00G139_A172agdddd3 = new string[] {""} ;
			P00G139_A3709agdddd4 = new string[] {""} ;
			P00G139_A3710agdddd5 = new string[] {""} ;
			P00G139_A173agdcont1 = new string[] {""} ;
			P00G139_A174agdcont2 = new string[] {""} ;
			P00G139_A175agdcont3 = new string[] {""} ;
			P00G139_A3711agdcont4 = new string[] {""} ;
			P00G139_A3712agdcont5 = new string[] {""} ;
			// This dmdcod slot at position 31 is cursor 37's own int array. It is separate from
			// cursor 31's P00G133_A150dmdcod.
			P00G139_A150dmdcod = new int[1] ;
			P00G139_A3713agdobs2 = new string[] {""} ;
			P00G139_A3732agdRPL = new short[1] ;
			P00G139_A177agddtalt = new DateTime[] {DateTime.MinValue} ;
			P00G139_A178agdusr = new short[1] ;
			P00G139_A6614agdEndNr = new string[] {""} ;
			P00G139_A6615agdEndCompl = new string[] {""} ;
			// agdobs is the last of cursor 37's 38 slots. It is also one of the 3 columns of
			// cursor 40, alongside agdcod and agdRPL.
			P00G139_A176agdobs = new string[] {""} ;
			// Resets the 28 string and date scalars of cursor 37's columns. Its numeric columns
			// (agdcod, agdcep, the five agdtel longs, dmdcod, agdRPL and agdusr) are not assigned
			// here.
			A155agdnome = "";
			A156agdend = "";
			A157agdbai = "";
			A158agdcid = "";
			A159agduf = "";
			A161agdemail = "";
			A162agdsite = "";
			A163agdativ = "";
			A164agduf1 = "";
			A165agduf2 = "";
			A166agduf3 = "";
			A3705agduf4 = "";
			A3706agduf5 = "";
			A170agdddd1 = "";
			A171agdddd2 = "";
			A172agdddd3 = "";
			A3709agdddd4 = "";
			A3710agdddd5 = "";
			A173agdcont1 = "";
			A174agdcont2 = "";
			A175agdcont3 = "";
			A3711agdcont4 = "";
			A3712agdcont5 = "";
			A3713agdobs2 = "";
			A177agddtalt = DateTime.MinValue;
			A6614agdEndNr = "";
			A6615agdEndCompl = "";
			A176agdobs = "";
			// Output slots for cursor 40, 3 columns: agdcod, agdRPL, agdobs. Only one empty entry
			// (index 41) follows it, not the two seen after most cursors.
			P00G142_A154agdcod = new int[1] ;
			P00G142_A3732agdRPL = new short[1] ;
			P00G142_A176agdobs = new string[] {""} ;
			// Output slots for cursor 42, 122 columns, the second longest list. It starts with
			// destPar38, and destcod comes only at position 23 (zero-based index 22), after
			// destObs. So this cursor can't be treated as key-first the way cursor 0 is.
			P00G144_A3812destPar38 = new decimal[1] ;
			P00G144_A3980destLimVendas = new short[1] ;
			P00G144_A4202destPar40 = new short[1] ;
			P00G144_A4203destPar41 = new short[1] ;
			P00G144_A4204destPar42 = new short[1] ;
			P00G144_A4205destPar43 = new short[1] ;
			P00G144_A965destdtalt = new DateTime[] {DateTime.MinValue} ;
			P00G144_A966destusr = new short[1] ;
			P00G144_A3967destRPL = new short[1] ;
			P00G144_A5234destGrupoEmp = new short[1] ;
			P00G144_A5876destAtivo01 = new short[1] ;
			P00G144_A6608destEndNr = new string[] {""} ;
			P00G144_A6609destEndCompl = new string[] {""} ;
			P00G144_A7315destMedidorTipo = new short[1] ;
			P00G144_A3029destpar1 = new short[1] ;
			P00G144_A7317destpar50 = new short[1] ;
			P00G144_A7319destpar52 = new short[1] ;
			P00G144_A7320destpar53 = new short[1] ;
			P00G144_A7321destpar54 = new short[1] ;
			P00G144_A7322destpar55 = new int[1] ;
			P00G144_A7323destpar56 = new decimal[1] ;
			P00G144_A2232destObs = new string[] {""} ;
			// This destcod slot is cursor 42's own short array, separate from cursor 0's
			// P00G12_A1destcod and cursor 45's P00G147_A1destcod.
			P00G144_A1destcod = new short[1] ;
			P00G144_A929destnome = new string[] {""} ;
			P00G144_A294destfan = new string[] {""} ;
			P00G144_A930destfang = new string[] {""} ;
			P00G144_A932destSIC = new string[] {""} ;
			P00G144_A933destID = new string[] {""} ;
			P00G144_A934destdata = new DateTime[] {DateTime.MinValue} ;
			P00G144_A935desthora = new int[1] ;
			P00G144_A936destdatah = new DateTime[] {DateTime.MinValue} ;
			P00G144_A937destCCred = new short[1] ;
			P00G144_A938destCEstoq = new short[1] ;
			P00G144_A939destFator = new decimal[1] ;
			P00G144_A940destFatMin = new long[1] ;
			// destImpFis and destImpRec keep low column numbers (A369, A370) but sit at positions
			// 36 and 40, between columns with numbers in the 900s. The order comes from the list,
			// not from the numbers.
			P00G144_A369destImpFis = new short[1] ;
			P00G144_A941destImpPR01 = new short[1] ;
			P00G144_A942destVP101 = new short[1] ;
			P00G144_A943destImpCar = new short[1] ;
			P00G144_A370destImpRec = new short[1] ;
			P00G144_A945destImpConf = new string[] {""} ;
			P00G144_A946destImpPorta = new string[] {""} ;
			P00G144_A947destImpMsg = new string[] {""} ;
			P00G144_A949destIMP04 = new short[1] ;
			P00G144_A2047destImpECF = new short[1] ;
			P00G144_A950destTPed = new short[1] ;
			P00G144_A951destGdup = new short[1] ;
			P00G144_A952destGfat = new short[1] ;
			P00G144_A953destPmora = new decimal[1] ;
			P00G144_A2927destPdescto = new decimal[1] ;
			P00G144_A955destVrcarta = new decimal[1] ;
			P00G144_A956destAtraso = new short[1] ;
			P00G144_A957destJrsjr = new short[1] ;
			P00G144_A958destcomVP = new string[] {""} ;
			P00G144_A959destDiasC = new short[1] ;
			P00G144_A2462destMulta = new decimal[1] ;
			P00G144_A960destdom = new string[] {""} ;
			P00G144_A961destEinfo = new string[] {""} ;
			P00G144_A962destVrHprod = new decimal[1] ;
			P00G144_A963destVrHrede = new decimal[1] ;
			P00G144_A964destVrHcons = new decimal[1] ;
			// Cursor 42's own destend string slot, at position 62. Cursors 0 and 45 read the same
			// column name into their own arrays.
			P00G144_A1988destend = new string[] {""} ;
			P00G144_A1989destbai = new string[] {""} ;
			P00G144_A1990destddd = new string[] {""} ;
			P00G144_A1991desttel = new long[1] ;
			P00G144_A1992destuf = new string[] {""} ;
			P00G144_A1993destfax = new long[1] ;
			P00G144_A1994destcep = new string[] {""} ;
			P00G144_A1995destcid = new string[] {""} ;
			P00G144_A2050destdtA = new DateTime[] {DateTime.MinValue} ;
			P00G144_A2051destdtB = new DateTime[] {DateTime.MinValue} ;
			P00G144_A2313destAPcom = new string[] {""} ;
			P00G144_A2314destAPpar = new string[] {""} ;
			// destAPgch (A948) sits at position 74, after destAPcom and destAPpar, far from its
			// numeric neighbours A947 and A949 near position 43.
			P00G144_A948destAPgch = new short[1] ;
			P00G144_A2396destMdepcod = new int[1] ;
			P00G144_A2404destAltven = new short[1] ;
			P00G144_A2731destNFitens = new short[1] ;
			P00G144_A2764destmoeda = new short[1] ;
			P00G144_A2838destNomeBib = new string[] {""} ;
			P00G144_A2765destsmoeda = new string[] {""} ;
			P00G144_A2839destNBpreco = new short[1] ;
			P00G144_A2840destNBitens = new short[1] ;
			P00G144_A2928destGav01 = new short[1] ;
			P00G144_A2929destTcobLaser = new short[1] ;
			P00G144_A2930destGPdtcx = new short[1] ;
			// destDirFotos (A954) is placed at position 86, between destGPdtcx and destFotoExt. A
			// column's place in the list has nothing to do with the number in its name.
			P00G144_A954destDirFotos = new string[] {""} ;
			P00G144_A2931destFotoExt = new string[] {""} ;
			P00G144_A2950destContGP = new short[1] ;
			P00G144_A2932destTxserv = new short[1] ;
			P00G144_A2951destBibDres = new short[1] ;
			P00G144_A2952destIMPSDcli = new short[1] ;
			P00G144_A2953destsomaDP = new short[1] ;
			P00G144_A2954destAEcent = new short[1] ;
			P00G144_A2955destAEnotas = new short[1] ;
			P00G144_A2956destPrproVV = new short[1] ;
			P00G144_A2957destTxVA = new short[1] ;
			P00G144_A3801destAltDEP = new short[1] ;
			P00G144_A3043destG112 = new short[1] ;
			P00G144_A3802destBonusAP = new short[1] ;
			P00G144_A3803destTEF = new short[1] ;
			P00G144_A3804destLoteNF = new short[1] ;
			P00G144_A3805destDcliCPF = new short[1] ;
			// destVendExt sits at position 103 of cursor 42's list, while cursor 0 holds the same
			// column at position 4 of its list.
			P00G144_A2959destVendExt = new short[1] ;
			P00G144_A2960destIMPt01 = new short[1] ;
			P00G144_A2961destVestC = new short[1] ;
			P00G144_A3048destAPpreco = new short[1] ;
			P00G144_A3141destAPdigCPF = new short[1] ;
			P00G144_A3142destAPdigDTv = new short[1] ;
			P00G144_A3241destpalmS = new string[] {""} ;
			P00G144_A3423destDAarq = new string[] {""} ;
			// destPulaL (A944) comes near the end at position 111, just before destPulaGP. It is
			// one more example of list order differing from column-number order.
			P00G144_A944destPulaL = new short[1] ;
			P00G144_A3424destPulaGP = new short[1] ;
			P00G144_A3418destPar26 = new short[1] ;
			P00G144_A3419destPar27 = new string[] {""} ;
			P00G144_A3420destMsgCab1 = new string[] {""} ;
			P00G144_A3422destMedidorPorta = new short[1] ;
			P00G144_A3806destEstNeg = new short[1] ;
			P00G144_A3807destDigQtde = new short[1] ;
			P00G144_A3808destCOMatua = new short[1] ;
			P00G144_A3809destTcusto = new short[1] ;
			P00G144_A3810destDiasRec = new short[1] ;
			// destRefazP is the 122nd and last slot of cursor 42. Entries 43 and 44 after it are
			// empty.
			P00G144_A3811destRefazP = new short[1] ;
			// Resets the 34 string and date scalars of cursor 42. The other 88 columns are numeric
			// and are not assigned by this method.
			A965destdtalt = DateTime.MinValue;
			A6608destEndNr = "";
			A6609destEndCompl = "";
			A2232destObs = "";
			A929destnome = "";
			A294destfan = "";
			A930destfang = "";
			A932destSIC = "";
			A933destID = "";
			A934destdata = DateTime.MinValue;
			A936destdatah = DateTime.MinValue;
			A945destImpConf = "";
			A946destImpPorta = "";
			A947destImpMsg = "";
			A958destcomVP = "";
			A960destdom = "";
			A961destEinfo = "";
			A1989destbai = "";
			A1990destddd = "";
			A1992destuf = "";
			A1994destcep = "";
			A1995destcid = "";
			A2050destdtA = DateTime.MinValue;
			A2051destdtB = DateTime.MinValue;
			A2313destAPcom = "";
			A2314destAPpar = "";
			A2838destNomeBib = "";
			A2765destsmoeda = "";
			A954destDirFotos = "";
			A2931destFotoExt = "";
			A3241destpalmS = "";
			A3423destDAarq = "";
			A3419destPar27 = "";
			A3420destMsgCab1 = "";
			// Output slots for cursor 45, 3 columns: destcod, destend and destObs. Each has its
			// own array, separate from the same names in cursors 0 and 42. A single empty entry,
			// index 46, follows it.
			P00G147_A1destcod = new short[1] ;
			P00G147_A1988destend = new string[] {""} ;
			P00G147_A2232destObs = new string[] {""} ;
			// Output slots for cursor 47, 226 columns, the longest list. It contains 16 bool
			// arrays, each listed immediately after the value slot it goes with. So the inner list
			// holds 226 arrays in total, 210 value slots plus their 16 bool companions.
			P00G149_A8167demppar86 = new DateTime[] {DateTime.MinValue} ;
			// Bool companion slot for the value slot just above. It is created as { false }, which
			// equals the default of new bool[1]. In the provider list it sits directly after its
			// value slot (positions 1 and 2), and the pair must stay adjacent.
			P00G149_n8167demppar86 = new bool[] {false} ;
			P00G149_A8160dempManadNit = new long[1] ;
			P00G149_n8160dempManadNit = new bool[] {false} ;
			P00G149_A8159dempManadCentraliza = new short[1] ;
			P00G149_n8159dempManadCentraliza = new bool[] {false} ;
			P00G149_A8169dempRepModelo = new short[1] ;
			P00G149_n8169dempRepModelo = new bool[] {false} ;
			P00G149_A8168dempRepIP = new string[] {""} ;
			P00G149_n8168dempRepIP = new bool[] {false} ;
			P00G149_A8170dempRepPorta = new short[1] ;
			P00G149_n8170dempRepPorta = new bool[] {false} ;
			P00G149_A8595dempMDFeSerie = new string[] {""} ;
			P00G149_n8595dempMDFeSerie = new bool[] {false} ;
			P00G149_A8596dempMDFeTipoAmb = new string[] {""} ;
			P00G149_n8596dempMDFeTipoAmb = new bool[] {false} ;
			P00G149_A8597dempMDFeVersao = new short[1] ;
			P00G149_n8597dempMDFeVersao = new bool[] {false} ;
			// dempobs at position 19 is the first column of cursor 47 without a companion. The
			// nine value-and-companion pairs before it fill positions 1 to 18.
			P00G149_A926dempobs = new string[] {""} ;
			P00G149_A3675dempPFpar2 = new decimal[1] ;
			P00G149_A3676dempPar16 = new decimal[1] ;
			P00G149_A3677dempPar17 = new decimal[1] ;
			P00G149_A3799dempTabPISaliq = new decimal[1] ;
			P00G149_A3800dempTabCOFINSaliq = new decimal[1] ;
			P00G149_A3966dempRPL = new short[1] ;
			P00G149_A4292dempGerNome = new string[] {""} ;
			P00G149_A4293dempGerfuncao = new string[] {""} ;
			P00G149_A4294dempGerCPF = new string[] {""} ;
			P00G149_A4408dempFtipoReg = new short[1] ;
			P00G149_A4409dempFtipoIPI = new short[1] ;
			P00G149_A4410dempFclassifPIS = new short[1] ;
			P00G149_A4411dempFtipoDIF = new short[1] ;
			P00G149_A4412dempFcodIBGE = new int[1] ;
			// gcPMcod also carries a companion bool slot, which sits at positions 34 and 35 of the
			// inner list, right after dempFcodIBGE.
			P00G149_A4460gcPMcod = new short[1] ;
			P00G149_n4460gcPMcod = new bool[] {false} ;
			P00G149_A4745dempCSLL = new decimal[1] ;
			P00G149_A4746dempICMSbase = new short[1] ;
			P00G149_A4747dempICMS = new decimal[1] ;
			P00G149_A4748dempGerContato = new string[] {""} ;
			P00G149_A5020dempEndComp = new string[] {""} ;
			P00G149_A5021dempIndSitEsp = new string[] {""} ;
			P00G149_A5024demppar23 = new decimal[1] ;
			P00G149_A5139dempRHprotocolo = new int[1] ;
			P00G149_A5142dempGeraCredIPI = new short[1] ;
			P00G149_A5143dempGeraCredICMS = new short[1] ;
			P00G149_A5199dempGCloteRH = new long[1] ;
			P00G149_A5441dempLogoBext = new string[] {""} ;
			P00G149_A5595dempNFitens = new short[1] ;
			P00G149_A5656dempCMV = new decimal[1] ;
			P00G149_A5658dempNrFolhaI = new int[1] ;
			P00G149_A5875dempAtiva01 = new short[1] ;
			P00G149_A5889dempGCfilial = new short[1] ;
			P00G149_A5890dempGCemp = new short[1] ;
			P00G149_A5917dempLFdep = new int[1] ;
			P00G149_A5918dempLFdepEst = new short[1] ;
			P00G149_A6083dempTabPIS = new string[] {""} ;
			P00G149_A6084dempTabCOFINS = new string[] {""} ;
			P00G149_A6443dempEmailNome = new string[] {""} ;
			P00G149_A6444dempEmailAddress = new string[] {""} ;
			P00G149_A6445dempEmailAuth = new short[1] ;
			P00G149_A6446dempEmailHost = new string[] {""} ;
			P00G149_A6447dempEmailUser = new string[] {""} ;
			// Like every other string slot here, this one starts as "" in element 0. This method
			// assigns nothing else to it.
			P00G149_A6448dempEmailPassword = new string[] {""} ;
			P00G149_A6449dempEmailSecure = new short[1] ;
			P00G149_A6450dempEmailPort = new short[1] ;
			P00G149_A6939dempSuframa = new string[] {""} ;
			P00G149_A6940dempSuframaDtval = new DateTime[] {DateTime.MinValue} ;
			P00G149_A6941dempINDPERFIL = new string[] {""} ;
			P00G149_A7085dempANP = new string[] {""} ;
			P00G149_A7193dempCAGED1dec = new short[1] ;
			P00G149_A7194dempCAGEDaltera = new short[1] ;
			P00G149_A7195dempCAGEDporteEmp = new short[1] ;
			P00G149_A7204dempNFEconsulta = new string[] {""} ;
			P00G149_A7234dempMD5 = new string[] {""} ;
			P00G149_A7345dempFGTSaprendiz = new decimal[1] ;
			P00G149_A7346demppar51 = new decimal[1] ;
			P00G149_A7347demppar52 = new string[] {""} ;
			P00G149_A7348dempar53 = new string[] {""} ;
			P00G149_A7349demppar54 = new DateTime[] {DateTime.MinValue} ;
			P00G149_A7350demppar55 = new short[1] ;
			P00G149_A7351demppar56 = new decimal[1] ;
			P00G149_A7531dempIndNatPJ = new string[] {""} ;
			P00G149_A7532dempIndAtiv = new string[] {""} ;
			P00G149_A7775dempRegime = new short[1] ;
			P00G149_A7782dempECFveraoInicio = new DateTime[] {DateTime.MinValue} ;
			P00G149_A7783dempECFveraoFim = new DateTime[] {DateTime.MinValue} ;
			P00G149_A8058dempNomeC = new string[] {""} ;
			P00G149_A8061dempAtividade = new string[] {""} ;
			P00G149_A8059dempNIRE = new string[] {""} ;
			P00G149_A8060dempNIREdata = new DateTime[] {DateTime.MinValue} ;
			P00G149_A8062dempAtividadeDtInicio = new DateTime[] {DateTime.MinValue} ;
			P00G149_A8063dempAtividadeDtFim = new DateTime[] {DateTime.MinValue} ;
			P00G149_A8064dempRegistroOAB = new string[] {""} ;
			P00G149_A8065dempIRtipoCalc = new short[1] ;
			// dempLivroEntradaNr to dempLivroMLCpag are 16 int slots in Nr/Pag pairs. Their
			// numeric order (A7983 to A7998) does match their list order.
			P00G149_A7983dempLivroEntradaNr = new int[1] ;
			P00G149_A7984dempLivroEntradaPag = new int[1] ;
			P00G149_A7985dempLivroSaidaNr = new int[1] ;
			P00G149_A7986dempLivroSaidaPag = new int[1] ;
			P00G149_A7987dempLivroApuraICMSnr = new int[1] ;
			P00G149_A7988dempLivroApuraICMSpag = new int[1] ;
			P00G149_A7989dempLivroApuraIPInr = new int[1] ;
			P00G149_A7990dempLivroApuraIPIpag = new int[1] ;
			P00G149_A7991dempLivroApuraISSnr = new int[1] ;
			P00G149_A7992dempLivroApuraISSpag = new int[1] ;
			P00G149_A7993dempLivroInvNr = new int[1] ;
			P00G149_A7994dempLivroInvPag = new int[1] ;
			P00G149_A7995dempLivroEstoqueNr = new int[1] ;
			P00G149_A7996dempLivroEstoquePag = new int[1] ;
			P00G149_A7997dempLivroLMCnr = new int[1] ;
			P00G149_A7998dempLivroMLCpag = new int[1] ;
			P00G149_A7999dempManadContDtInicio = new DateTime[] {DateTime.MinValue} ;
			P00G149_A8000dempManadContDtFim = new DateTime[] {DateTime.MinValue} ;
			P00G149_A8001dempManadInfoDtInicio = new DateTime[] {DateTime.MinValue} ;
			P00G149_A8002dempManadInfoDtFim = new DateTime[] {DateTime.MinValue} ;
			// demppar80 to demppar85 each carry a companion bool slot. That gives six more
			// value-and-companion pairs, on top of the nine at the start of the list and the one
			// for gcPMcod, for 16 pairs in all.
			P00G149_A8161demppar80 = new short[1] ;
			P00G149_n8161demppar80 = new bool[] {false} ;
			P00G149_A8162demppar81 = new short[1] ;
			P00G149_n8162demppar81 = new bool[] {false} ;
			P00G149_A8163demppar82 = new decimal[1] ;
			P00G149_n8163demppar82 = new bool[] {false} ;
			P00G149_A8164demppar83 = new decimal[1] ;
			P00G149_n8164demppar83 = new bool[] {false} ;
			P00G149_A8165demppar84 = new short[1] ;
			P00G149_n8165demppar84 = new bool[] {false} ;
			P00G149_A8166demppar85 = new decimal[1] ;
			P00G149_n8166demppar85 = new bool[] {false} ;
			// dempcod comes only after all companion pairs. The same column also has its own short
			// array in cursor 50 (P00G152_A823dempcod), listed first there.
			P00G149_A823dempcod = new short[1] ;
			// dcepcod is an int slot placed between dempcod and dempnome. It is the only slot in
			// this list whose name lacks the demp prefix apart from gcPMcod.
			P00G149_A30dcepcod = new int[1] ;
			P00G149_A825dempnome = new string[] {""} ;
			P00G149_A826dempfan = new string[] {""} ;
			P00G149_A827dempSIC = new string[] {""} ;
			P00G149_A829dempend = new string[] {""} ;
			P00G149_A830dempbai = new string[] {""} ;
			P00G149_A831dempddd = new string[] {""} ;
			P00G149_A832demptel = new long[1] ;
			P00G149_A833dempfax = new long[1] ;
			P00G149_A834dempemail = new string[] {""} ;
			P00G149_A835dempsite = new string[] {""} ;
			P00G149_A836dempativid = new int[1] ;
			P00G149_A838dempregsci = new long[1] ;
			P00G149_A843dempmoeda = new string[] {""} ;
			P00G149_A844dempsmoeda = new string[] {""} ;
			P00G149_A850dempdtultat = new DateTime[] {DateTime.MinValue} ;
			P00G149_A852dempIRPJ = new decimal[1] ;
			P00G149_A865dempNFserie = new string[] {""} ;
			P00G149_A866dempcgc = new long[1] ;
			P00G149_A867dempinscest = new string[] {""} ;
			P00G149_A868dempinscmun = new string[] {""} ;
			P00G149_A869dempinscsub = new string[] {""} ;
			P00G149_A870dempmincra = new string[] {""} ;
			P00G149_A871dempmiapas = new string[] {""} ;
			P00G149_A872demphstrames = new short[1] ;
			P00G149_A873dempperqui = new short[1] ;
			P00G149_A874demparred = new short[1] ;
			P00G149_A875dempRHmes = new short[1] ;
			P00G149_A876dempRHano = new short[1] ;
			P00G149_A877dempRHanu = new short[1] ;
			P00G149_A878dempRHtri = new short[1] ;
			P00G149_A879dempRHqui = new short[1] ;
			P00G149_A880dempnrpro = new int[1] ;
			P00G149_A882dempfolq = new string[] {""} ;
			P00G149_A883dempfolm = new string[] {""} ;
			P00G149_A884dempfol1 = new string[] {""} ;
			P00G149_A885dempfol2 = new string[] {""} ;
			P00G149_A886dempfolc = new string[] {""} ;
			P00G149_A887dempfols = new string[] {""} ;
			// demprecemp to dempoutros form a run of 11 decimal slots. A misordering among them
			// would swap values between columns without any type mismatch that could reveal it.
			P00G149_A888demprecemp = new decimal[1] ;
			P00G149_A889demprecter = new decimal[1] ;
			P00G149_A890demprecaut = new decimal[1] ;
			P00G149_A891dempdedterc = new decimal[1] ;
			P00G149_A892dempfgts = new decimal[1] ;
			P00G149_A893dempincra = new decimal[1] ;
			P00G149_A894dempsenai = new decimal[1] ;
			P00G149_A895dempsesi = new decimal[1] ;
			P00G149_A896dempsebrae = new decimal[1] ;
			P00G149_A897dempsaledu = new decimal[1] ;
			P00G149_A898dempoutros = new decimal[1] ;
			P00G149_A899dempnatrais = new short[1] ;
			P00G149_A900dempnatjur = new string[] {""} ;
			P00G149_A901dempmessin = new short[1] ;
			P00G149_A902dempcodcid = new long[1] ;
			P00G149_A903dempcodfgts = new long[1] ;
			P00G149_A904dempcodsat = new int[1] ;
			P00G149_A905dempcei = new long[1] ;
			P00G149_A906dempbcosal = new short[1] ;
			P00G149_A907dempgsal = new int[1] ;
			P00G149_A908dempconsal = new int[1] ;
			P00G149_A909dempdigsal = new string[] {""} ;
			P00G149_A910dempRHcon = new short[1] ;
			P00G149_A918dempregjun = new string[] {""} ;
			P00G149_A919dempdtregjun = new DateTime[] {DateTime.MinValue} ;
			P00G149_A920dempLivroDiarioNr = new int[1] ;
			P00G149_A921dempLivroDiarioPag = new int[1] ;
			P00G149_A924demppermora = new decimal[1] ;
			P00G149_A927dempdtalt = new DateTime[] {DateTime.MinValue} ;
			P00G149_A928dempusr = new short[1] ;
			P00G149_A2309dempEndNR = new string[] {""} ;
			P00G149_A2310dempNrFolhaE = new int[1] ;
			P00G149_A2311dempNrFolhaS = new int[1] ;
			P00G149_A2312dempinv = new int[1] ;
			P00G149_A2762dempISS = new decimal[1] ;
			P00G149_A2763dempnrcsal = new int[1] ;
			P00G149_A2833dempaliqSat = new decimal[1] ;
			P00G149_A2834dempInscFol = new string[] {""} ;
			P00G149_A2835dempCNAEf = new int[1] ;
			P00G149_A2836dempsimples = new short[1] ;
			P00G149_A2837dempcodGPS = new short[1] ;
			P00G149_A2926dempFPAS = new short[1] ;
			P00G149_A2943dempGCcc = new short[1] ;
			P00G149_A2944dempPar10 = new short[1] ;
			P00G149_A2945dempPar11 = new short[1] ;
			P00G149_A2946dempPar12 = new short[1] ;
			P00G149_A2947dempGrupo = new short[1] ;
			P00G149_A2948dempPar14 = new short[1] ;
			P00G149_A2949dempPar15 = new int[1] ;
			P00G149_A3234dempNFesp = new string[] {""} ;
			P00G149_A3235dempPFtipo = new string[] {""} ;
			P00G149_A3236dempPFcifVr = new decimal[1] ;
			P00G149_A3237dempPFcifP = new decimal[1] ;
			P00G149_A3238dempPFbCIF = new string[] {""} ;
			P00G149_A3239dempPFencG = new decimal[1] ;
			P00G149_A3240dempPFencM = new decimal[1] ;
			P00G149_A3671dempPFiCIF = new short[1] ;
			P00G149_A3672dempPFfator = new decimal[1] ;
			P00G149_A3673dempPFbCusto = new short[1] ;
			// dempPFpar1 is the 226th and last slot of cursor 47. Entries 48 and 49 after it are
			// empty.
			P00G149_A3674dempPFpar1 = new decimal[1] ;
			// Resets the string and date scalars of cursor 47, 77 fields in all. No scalar named
			// with the n prefix is assigned here, so the companion values exist here only as
			// arrays.
			A8167demppar86 = DateTime.MinValue;
			A8168dempRepIP = "";
			A8595dempMDFeSerie = "";
			A8596dempMDFeTipoAmb = "";
			A926dempobs = "";
			A4292dempGerNome = "";
			A4293dempGerfuncao = "";
			A4294dempGerCPF = "";
			A4748dempGerContato = "";
			A5020dempEndComp = "";
			A5021dempIndSitEsp = "";
			A5441dempLogoBext = "";
			A6083dempTabPIS = "";
			A6084dempTabCOFINS = "";
			A6443dempEmailNome = "";
			A6444dempEmailAddress = "";
			A6446dempEmailHost = "";
			A6447dempEmailUser = "";
			A6448dempEmailPassword = "";
			A6939dempSuframa = "";
			A6940dempSuframaDtval = DateTime.MinValue;
			A6941dempINDPERFIL = "";
			A7085dempANP = "";
			A7204dempNFEconsulta = "";
			A7234dempMD5 = "";
			A7347demppar52 = "";
			A7348dempar53 = "";
			A7349demppar54 = DateTime.MinValue;
			A7531dempIndNatPJ = "";
			A7532dempIndAtiv = "";
			A7782dempECFveraoInicio = DateTime.MinValue;
			A7783dempECFveraoFim = DateTime.MinValue;
			A8058dempNomeC = "";
			A8061dempAtividade = "";
			A8059dempNIRE = "";
			A8060dempNIREdata = DateTime.MinValue;
			A8062dempAtividadeDtInicio = DateTime.MinValue;
			A8063dempAtividadeDtFim = DateTime.MinValue;
			A8064dempRegistroOAB = "";
			A7999dempManadContDtInicio = DateTime.MinValue;
			A8000dempManadContDtFim = DateTime.MinValue;
			A8001dempManadInfoDtInicio = DateTime.MinValue;
			A8002dempManadInfoDtFim = DateTime.MinValue;
			A825dempnome = "";
			A826dempfan = "";
			A827dempSIC = "";
			A829dempend = "";
			A830dempbai = "";
			A831dempddd = "";
			A834dempemail = "";
			A835dempsite = "";
			A843dempmoeda = "";
			A844dempsmoeda = "";
			A850dempdtultat = DateTime.MinValue;
			A865dempNFserie = "";
			A867dempinscest = "";
			A868dempinscmun = "";
			A869dempinscsub = "";
			A870dempmincra = "";
			A871dempmiapas = "";
			A882dempfolq = "";
			A883dempfolm = "";
			A884dempfol1 = "";
			A885dempfol2 = "";
			A886dempfolc = "";
			A887dempfols = "";
			A900dempnatjur = "";
			A909dempdigsal = "";
			A918dempregjun = "";
			A919dempdtregjun = DateTime.MinValue;
			A927dempdtalt = DateTime.MinValue;
			A2309dempEndNR = "";
			A2834dempInscFol = "";
			A3234dempNFesp = "";
			A3235dempPFtipo = "";
			A3238dempPFbCIF = "";
			// A5038dempLogoB is reset to "", but cursor 47's list has only the dempLogoBext slot,
			// and no slot named dempLogoB is registered with the provider.
			A5038dempLogoB = "";
			// Output slots for cursor 50, 3 columns: dempcod, dempnome and dempobs. These are
			// separate arrays from the same columns in cursor 47, and only one empty entry, index
			// 51, follows.
			P00G152_A823dempcod = new short[1] ;
			P00G152_A825dempnome = new string[] {""} ;
			P00G152_A926dempobs = new string[] {""} ;
			// Output slots for cursor 52, 22 columns from gobjCod to gobjPar63. gobjCod is a
			// string key here and also appears as a separate string array in cursor 55.
			P00G154_A1952gobjCod = new string[] {""} ;
			P00G154_A1953gobjmodo = new short[1] ;
			P00G154_A1954gobjdtalt = new DateTime[] {DateTime.MinValue} ;
			P00G154_A1955gobjusr = new short[1] ;
			P00G154_A3092gobjobs = new string[] {""} ;
			P00G154_A3969gobjRPL = new short[1] ;
			P00G154_A4206gobjpar1 = new int[1] ;
			P00G154_A4207gobjpar2 = new int[1] ;
			P00G154_A4208gobjpar3 = new long[1] ;
			P00G154_A4209gobjpar4 = new string[] {""} ;
			P00G154_A4210gobjpar5 = new string[] {""} ;
			P00G154_A4608gobjobs2 = new string[] {""} ;
			P00G154_A4609gobjHis1 = new string[] {""} ;
			P00G154_A4610gobjHis2 = new string[] {""} ;
			// gobjVr1 is an int and gobjVr2 a short. Despite the similar names, they are different
			// types at positions 15 and 16, so they can't be swapped.
			P00G154_A4611gobjVr1 = new int[1] ;
			P00G154_A4612gobjVr2 = new short[1] ;
			P00G154_A4613gobjModulo = new string[] {""} ;
			P00G154_A5180gobjKeyMsia = new string[] {""} ;
			P00G154_A7919gobjPar60 = new short[1] ;
			P00G154_A7920gobjPar61 = new decimal[1] ;
			P00G154_A7921gobjPar62 = new decimal[1] ;
			P00G154_A7922gobjPar63 = new long[1] ;
			// Resets cursor 52's nine string scalars and its one date scalar. Its numeric columns,
			// such as gobjmodo and gobjpar1 to gobjpar3, are not assigned.
			A1952gobjCod = "";
			A1954gobjdtalt = DateTime.MinValue;
			A3092gobjobs = "";
			A4209gobjpar4 = "";
			A4210gobjpar5 = "";
			A4608gobjobs2 = "";
			A4609gobjHis1 = "";
			A4610gobjHis2 = "";
			A4613gobjModulo = "";
			A5180gobjKeyMsia = "";
			// Output slots for cursor 55, 6 columns. It begins with dusrcod and then gobjCod, so
			// the key that leads cursor 52 is second here.
			P00G157_A3dusrcod = new short[1] ;
			P00G157_A1952gobjCod = new string[] {""} ;
			P00G157_A1882gObjUnivel = new short[1] ;
			P00G157_A1956gobjUdtalt = new DateTime[] {DateTime.MinValue} ;
			P00G157_A1957gObjUusr = new short[1] ;
			P00G157_A4211gObjUpar1 = new short[1] ;
			// gobjUdtalt is the only date column of cursor 55 and the only scalar reset for it.
			// gobjCod's scalar has already been reset with cursor 52's.
			A1956gobjUdtalt = DateTime.MinValue;
			// Output slots for cursor 58, 33 columns from dcliFplaca to dcliFemail. Its first
			// three columns (placa, tipoReg, dclicod) are also the first three of cursor 61, but
			// each cursor keeps its own arrays.
			P00G160_A819dcliFplaca = new string[] {""} ;
			P00G160_A8127dcliFtipoReg = new int[1] ;
			// dclicod has separate int slots in cursors 58, 61, 63 and 66. In cursor 63 it is
			// second, after dcliDcod, and in cursor 66 it is second, after eDoccod.
			P00G160_A5dclicod = new int[1] ;
			P00G160_A509dcliFvei = new string[] {""} ;
			P00G160_A820dcliFfrota = new short[1] ;
			P00G160_A510dcliFkm = new int[1] ;
			P00G160_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
			P00G160_A3233dcliFMedia = new decimal[1] ;
			P00G160_A3965dcliFRPL = new short[1] ;
			P00G160_A4932dcliFnomeO = new string[] {""} ;
			P00G160_A6010dcliFdtcontato = new DateTime[] {DateTime.MinValue} ;
			P00G160_A6011dcliFpar01 = new short[1] ;
			P00G160_A6013dcliFpar03 = new DateTime[] {DateTime.MinValue} ;
			P00G160_A6258dcliFpar10 = new short[1] ;
			P00G160_A6259dcliFpar11 = new decimal[1] ;
			P00G160_A6260dcliFpar12 = new DateTime[] {DateTime.MinValue} ;
			P00G160_A6261dclIFpar13 = new int[1] ;
			P00G160_A6762dcliFmodelo = new string[] {""} ;
			P00G160_A6763dcliFmotor = new string[] {""} ;
			P00G160_A6764dcliFano = new string[] {""} ;
			P00G160_A7414dcliFativo = new short[1] ;
			P00G160_A7415dcliFpar20 = new short[1] ;
			P00G160_A7416dcliFpar21 = new long[1] ;
			P00G160_A7417dcliFpar22 = new decimal[1] ;
			P00G160_A7418dcliFpar23 = new DateTime[] {DateTime.MinValue} ;
			P00G160_A7419dcliFpar24 = new string[] {""} ;
			// dcliFserie and dcliFuf each carry a bool companion, listed right after them at
			// positions 27–28 and 29–30. These are the only companion pairs outside cursor 47.
			P00G160_A7756dcliFserie = new string[] {""} ;
			P00G160_n7756dcliFserie = new bool[] {false} ;
			P00G160_A7913dcliFuf = new string[] {""} ;
			P00G160_n7913dcliFuf = new bool[] {false} ;
			// dcliFtelefone1 is a short and dcliFtelefone2 a long. They are followed by the email
			// string as the 33rd and last slot, with empty entries 59 and 60 after it.
			P00G160_A8155dcliFtelefone1 = new short[1] ;
			P00G160_A8156dcliFtelefone2 = new long[1] ;
			P00G160_A8154dcliFemail = new string[] {""} ;
			// Resets cursor 58's string and date scalars, 15 fields. The companion values for
			// serie and uf have no scalar assigned here.
			A819dcliFplaca = "";
			A509dcliFvei = "";
			A821dcliFdt = DateTime.MinValue;
			A4932dcliFnomeO = "";
			A6010dcliFdtcontato = DateTime.MinValue;
			A6013dcliFpar03 = DateTime.MinValue;
			A6260dcliFpar12 = DateTime.MinValue;
			A6762dcliFmodelo = "";
			A6763dcliFmotor = "";
			A6764dcliFano = "";
			A7418dcliFpar23 = DateTime.MinValue;
			A7419dcliFpar24 = "";
			A7756dcliFserie = "";
			A7913dcliFuf = "";
			A8154dcliFemail = "";
			// Output slots for cursor 61, 5 columns: placa, tipoReg, dclicod, FMedia and dcliFobs.
			// Four of them repeat cursor 58's columns in their own arrays, and only dcliFobs is
			// new. A single empty entry, index 62, follows.
			P00G163_A819dcliFplaca = new string[] {""} ;
			P00G163_A8127dcliFtipoReg = new int[1] ;
			P00G163_A5dclicod = new int[1] ;
			P00G163_A3233dcliFMedia = new decimal[1] ;
			P00G163_A822dcliFobs = new string[] {""} ;
			// dcliFobs is the only string scalar new to cursor 61. The placa scalar has already
			// been reset with cursor 58.
			A822dcliFobs = "";
			// Output slots for cursor 63, 5 columns: dcliDcod, dclicod, dcliDnome, dcliDdtnas,
			// dcliDgrau. Here a short key comes before the int dclicod.
			P00G165_A815dcliDcod = new short[1] ;
			P00G165_A5dclicod = new int[1] ;
			P00G165_A816dcliDnome = new string[] {""} ;
			P00G165_A817dcliDdtnas = new DateTime[] {DateTime.MinValue} ;
			P00G165_A818dcliDgrau = new string[] {""} ;
			// Resets cursor 63's two strings and one date. The two numeric key columns are not
			// assigned.
			A816dcliDnome = "";
			A817dcliDdtnas = DateTime.MinValue;
			A818dcliDgrau = "";
			// Output slots for cursor 66, 10 columns from eDoccod to eLDpar3. This is the last
			// cursor with columns, and the two empty entries 67 and 68 after it complete the
			// 69-entry provider list.
			P00G168_A806eDoccod = new string[] {""} ;
			P00G168_A5dclicod = new int[1] ;
			P00G168_A808eLDdtent = new DateTime[] {DateTime.MinValue} ;
			P00G168_A809eLDobs = new string[] {""} ;
			P00G168_A810eLDdtalt = new DateTime[] {DateTime.MinValue} ;
			P00G168_A811eLDusr = new short[1] ;
			P00G168_A5268eLDfotoBext = new string[] {""} ;
			P00G168_A5337eLDpar1 = new short[1] ;
			P00G168_A5338eLDpar2 = new decimal[1] ;
			P00G168_A5339eLDpar3 = new string[] {""} ;
			// Resets cursor 66's string and date scalars, six fields, starting with the eDoccod
			// key, which is a string here.
			A806eDoccod = "";
			A808eLDdtent = DateTime.MinValue;
			A809eLDobs = "";
			A810eLDdtalt = DateTime.MinValue;
			A5268eLDfotoBext = "";
			A5339eLDpar3 = "";
			// A5036eLDfotoB is reset to "", but cursor 66's list has only the eLDfotoBext slot,
			// and no slot named eLDfotoB is registered with the provider.
			A5036eLDfotoB = "";
			// The outer array is indexed by cursor number. Entry n holds the output slots for
			// cursor n of pdralariole03__default, in column order. Empty entries belong to cursors
			// that return no rows, so they still need a place to keep the later indices aligned.
			// Removing or reordering any entry, empty or not, shifts every later cursor onto the
			// wrong buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pdralariole03__default(),
				new Object[][] {
					new Object[] {
					P00G12_A1destcod, P00G12_A1988destend, P00G12_A7318destpar51, P00G12_A2959destVendExt
					}
					, new Object[] {
					P00G13_A1858cgseqH, P00G13_A1845cgcheque, P00G13_A325cccon, P00G13_A324dbcocod, P00G13_A1859cgdocH, P00G13_A1860cgsacH, P00G13_A1861cgdtH, P00G13_A1862cgvrH, P00G13_A1863cgobsH, P00G13_A3771cgforH,
					P00G13_A3772cgSerH, P00G13_A3773cgVrpgH, P00G13_A3774cgTransH, P00G13_A3775cgPar1H, P00G13_A3776cgPar2H, P00G13_A3777cgPar3H, P00G13_A3900cGpar4H, P00G13_A3979cgDest, P00G13_A5232cGdtcomp2, P00G13_A5233cGcaixaD,
					P00G13_A5991cgContaGC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G16_A1845cgcheque, P00G16_A325cccon, P00G16_A324dbcocod, P00G16_A1846cgcx, P00G16_A1847cgsta, P00G16_A1848cgdtcx, P00G16_A1849cgdtlan, P00G16_A1850cgvrlan, P00G16_A1851cgbenef, P00G16_A1852cghis,
					P00G16_A1853cgcontaD, P00G16_A1854cgcontaC, P00G16_A1855cglan05, P00G16_A1856cgdtalt, P00G16_A1857cgusr, P00G16_A3770cgRPL, P00G16_A4930cgDestcod, P00G16_A5174cgGClote, P00G16_A5231cgGdtcomp, P00G16_A6829cgNrLancto
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G19_A4840cclseq, P00G19_A660cclser, P00G19_A659ccldoc, P00G19_A658ccltipoDoc, P00G19_A325cccon, P00G19_A324dbcocod, P00G19_A3946cclcontab09, P00G19_A3947ccLcontaD, P00G19_A3948ccLcontaC, P00G19_A4562ccLhis2,
					P00G19_A4563ccLdtemi, P00G19_A4744ccLdforcod, P00G19_A3769cclRPL, P00G19_A661ccparcod, P00G19_A663ccldtlan, P00G19_A664ccldc, P00G19_A665cclhis, P00G19_A666cclrecon, P00G19_A3768cclrecon2, P00G19_A667ccldtrecon,
					P00G19_A668cclvrlan, P00G19_A669ccldtalt, P00G19_A670cclusr, P00G19_A5176ccLGClote, P00G19_A5683ccLcaixa, P00G19_A5684ccLcatrans, P00G19_A5685ccLestorno01, P00G19_A7213ccLvroriginal
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G112_A295cacaixa, P00G112_A296canome, P00G112_A297casaldo, P00G112_A298casaldo5, P00G112_A299caccontabil, P00G112_A300cadep, P00G112_A1979caTipoData059, P00G112_A301cadtultcx, P00G112_A3049caGCemp, P00G112_A3533caTipo,
					P00G112_A3749caRPL, P00G112_A302cadtalt, P00G112_A303causr, P00G112_A4071caGCcc, P00G112_A4072caDestcod, P00G112_A4074caPrevVV, P00G112_A4075caPrevVP, P00G112_A5117caPardata01, P00G112_A5118caPar01, P00G112_A5119caPar02,
					P00G112_A5120caPar03, P00G112_A5121caPar04, P00G112_A5122caPar05, P00G112_A5679caGCfecha, P00G112_A5681caSEQlan, P00G112_A5879caGCfilial
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G115_A770dbcoOr, P00G115_A324dbcocod, P00G115_A771dbcoOrnome, P00G115_A3231dbcoOrxFlag
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G118_A768dbcoOe, P00G118_A324dbcocod, P00G118_A769dbcoOenome
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G121_A766dbcoins, P00G121_A324dbcocod, P00G121_A767dbcoInome
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G124_A762dbcoag, P00G124_A324dbcocod, P00G124_A763dbcoAgnome, P00G124_A764dbcoAgcid, P00G124_A765dbcoAguf, P00G124_A5590dbcoAdv, P00G124_A5591dbcoAddd, P00G124_A5592dbcoAtel, P00G124_A5593dbcoAcontato
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G127_A325cccon, P00G127_A324dbcocod, P00G127_A657ccdv, P00G127_A368ccnome, P00G127_A715ccdtext, P00G127_A716ccnrext, P00G127_A717ccsaldo, P00G127_A718cccontabil, P00G127_A719ccultch, P00G127_A720ccAtiva,
					P00G127_A721ccacesso, P00G127_A722ccvrlimite, P00G127_A723ccxL1, P00G127_A724ccxL2, P00G127_A725ccxL3, P00G127_A726ccxL4, P00G127_A727ccxL5, P00G127_A728ccxL6, P00G127_A729ccxL7, P00G127_A730ccxL8,
					P00G127_A731ccxL9, P00G127_A732ccxL10, P00G127_A733ccxL20, P00G127_A734ccxL30, P00G127_A735ccxL99, P00G127_A736ccxCs1, P00G127_A737ccxCs2, P00G127_A738ccxCs3, P00G127_A739ccxCs4, P00G127_A740ccxCs5,
					P00G127_A741ccxCs6, P00G127_A742ccxCs7, P00G127_A743ccxCs8, P00G127_A744ccxCs9, P00G127_A745ccxCs10, P00G127_A746ccxCs20, P00G127_A747ccxCs30, P00G127_A748ccxCs99, P00G127_A749ccxCd1, P00G127_A750ccxCd2,
					P00G127_A751ccxCd3, P00G127_A752ccxCd4, P00G127_A753ccxCd5, P00G127_A754ccxCd6, P00G127_A755ccxCd7, P00G127_A756ccxCd8, P00G127_A757ccxCd9, P00G127_A758ccxCd10, P00G127_A759ccxCd20, P00G127_A760ccxCd30,
					P00G127_A761ccxCd99, P00G127_A3222ccobs, P00G127_A3223ccend, P00G127_A3224ccbai, P00G127_A3225cccid, P00G127_A3226ccuf, P00G127_A3227cccep, P00G127_A3228cctel, P00G127_A3229ccdtalt, P00G127_A3230ccusr,
					P00G127_A3961ccRPL, P00G127_A5378ccDestcod, P00G127_A5838ccAgencia, P00G127_A5842ccAgenciaDV, P00G127_A5843ccTipoConta, P00G127_A5887ccCentroCusto, P00G127_A7352ccpar50, P00G127_A7353ccpar51, P00G127_A7354ccpar52, P00G127_A7355ccpar53,
					P00G127_A7356ccpar54, P00G127_A7357ccpar55, P00G127_A7358ccpar56, P00G127_A7359ccpar57
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G130_A324dbcocod, P00G130_A613dbconome, P00G130_A703dbcod1, P00G130_A705dbcoident, P00G130_A706dbcoarq, P00G130_A707dbcoseqarq, P00G130_A708dbconrbco, P00G130_A709dbcodtger, P00G130_A710dbcocontato, P00G130_A711dbcoPerCob,
					P00G130_A712dbcoAtraso, P00G130_A713dbcodtalt, P00G130_A714dbcousr, P00G130_A2463dbcocart, P00G130_A2751dbcoLag, P00G130_A2752dbcoLagDv, P00G130_A2753dbcoLproduto, P00G130_A2754dbcoLcon, P00G130_A2755dbcoLconDv, P00G130_A2756dbcoLCarteira,
					P00G130_A2757dbcoLnNRseq, P00G130_A2759dbcoLxnNR, P00G130_A2760dbcoGjr, P00G130_A2761dbcoJRatraso, P00G130_A2938dbcoLtipoCob, P00G130_A2939dbcoEDIenv, P00G130_A2940dbcoEDIret, P00G130_A3219dbco9000, P00G130_A3220dbcopar1, P00G130_A3221dbcoLnNRseqF,
					P00G130_A3794dbcobase, P00G130_A3795dbcoLdestcod, P00G130_A3796dbcoRPL, P00G130_A3902dbcoPar3q, P00G130_A5589dbcoDv, P00G130_A5619dbcoCob1Vencto, P00G130_A5620dbcoCob2Vencto, P00G130_A5621dbcoCob3Vencto, P00G130_A5622dbcoCobVariacao, P00G130_A5623dbcoCobDiasProtesto,
					P00G130_A5624dbcoCob1COM, P00G130_A5625dbcoCob2COM, P00G130_A5626dbcoCob3COM, P00G130_A5627dbcoCob4COM, P00G130_A5628dbcoCob5COM, P00G130_A5629dbcoAtivo01, P00G130_A7338dbcoLogoBext, P00G130_A7624dbcoPar50, P00G130_A7625dbcoPar51, P00G130_A7626dbcoPar52,
					P00G130_A7627dbcoPar53, P00G130_A7628dbcoPar54, P00G130_A7629dbcoPar55, P00G130_A7630dbcoPar56, P00G130_A7631dbcoPar57, P00G130_A7632dbcoPar58, P00G130_A7633dbcoPar59, P00G130_A7634dbcoPar60
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G133_A150dmdcod, P00G133_A151dmdnome, P00G133_A2620dmdtdoc1, P00G133_A2621dmdtdoc2, P00G133_A2622dmdtdoc3, P00G133_A3166dmdpar01, P00G133_A3167dmdpar06, P00G133_A3168dmdpar05, P00G133_A3968dmdRPL, P00G133_A1019dmddtalt,
					P00G133_A1020dmdusr, P00G133_A5013dmddt1, P00G133_A5014dmddt2, P00G133_A5015dmdpar02, P00G133_A5016dmdpar03
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G136_A304catrans, P00G136_A309catnome, P00G136_A516catInd, P00G136_A517catTotSN, P00G136_A310catcontad, P00G136_A311catcontac, P00G136_A312cathis1, P00G136_A313cathis2, P00G136_A317catlan05, P00G136_A314catbxpag,
					P00G136_A315catseq, P00G136_A316catcx, P00G136_A518catxvrlan, P00G136_A519catxvrcom, P00G136_A520catxvrjr, P00G136_A521catxvrdescto, P00G136_A522catRD, P00G136_A3431catPrevi, P00G136_A3432catpar1, P00G136_A3433catpar2,
					P00G136_A3754catRPL, P00G136_A523catdtalt, P00G136_A524catusr, P00G136_A5655catAlteraContaGC, P00G136_A5663caTativa01, P00G136_A5680caTes, P00G136_A5839catBanco, P00G136_A5840catConta, P00G136_A5841catAgencia
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G139_A154agdcod, P00G139_A155agdnome, P00G139_A156agdend, P00G139_A157agdbai, P00G139_A158agdcid, P00G139_A159agduf, P00G139_A160agdcep, P00G139_A161agdemail, P00G139_A162agdsite, P00G139_A163agdativ,
					P00G139_A164agduf1, P00G139_A165agduf2, P00G139_A166agduf3, P00G139_A3705agduf4, P00G139_A3706agduf5, P00G139_A167agdtel1, P00G139_A168agdtel2, P00G139_A169agdtel3, P00G139_A3707agdtel4, P00G139_A3708agdtel5,
					P00G139_A170agdddd1, P00G139_A171agdddd2, P00G139_A172agdddd3, P00G139_A3709agdddd4, P00G139_A3710agdddd5, P00G139_A173agdcont1, P00G139_A174agdcont2, P00G139_A175agdcont3, P00G139_A3711agdcont4, P00G139_A3712agdcont5,
					P00G139_A150dmdcod, P00G139_A3713agdobs2, P00G139_A3732agdRPL, P00G139_A177agddtalt, P00G139_A178agdusr, P00G139_A6614agdEndNr, P00G139_A6615agdEndCompl, P00G139_A176agdobs
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G142_A154agdcod, P00G142_A3732agdRPL, P00G142_A176agdobs
					}
					, new Object[] {
					}
					, new Object[] {
					P00G144_A3812destPar38, P00G144_A3980destLimVendas, P00G144_A4202destPar40, P00G144_A4203destPar41, P00G144_A4204destPar42, P00G144_A4205destPar43, P00G144_A965destdtalt, P00G144_A966destusr, P00G144_A3967destRPL, P00G144_A5234destGrupoEmp,
					P00G144_A5876destAtivo01, P00G144_A6608destEndNr, P00G144_A6609destEndCompl, P00G144_A7315destMedidorTipo, P00G144_A3029destpar1, P00G144_A7317destpar50, P00G144_A7319destpar52, P00G144_A7320destpar53, P00G144_A7321destpar54, P00G144_A7322destpar55,
					P00G144_A7323destpar56, P00G144_A2232destObs, P00G144_A1destcod, P00G144_A929destnome, P00G144_A294destfan, P00G144_A930destfang, P00G144_A932destSIC, P00G144_A933destID, P00G144_A934destdata, P00G144_A935desthora,
					P00G144_A936destdatah, P00G144_A937destCCred, P00G144_A938destCEstoq, P00G144_A939destFator, P00G144_A940destFatMin, P00G144_A369destImpFis, P00G144_A941destImpPR01, P00G144_A942destVP101, P00G144_A943destImpCar, P00G144_A370destImpRec,
					P00G144_A945destImpConf, P00G144_A946destImpPorta, P00G144_A947destImpMsg, P00G144_A949destIMP04, P00G144_A2047destImpECF, P00G144_A950destTPed, P00G144_A951destGdup, P00G144_A952destGfat, P00G144_A953destPmora, P00G144_A2927destPdescto,
					P00G144_A955destVrcarta, P00G144_A956destAtraso, P00G144_A957destJrsjr, P00G144_A958destcomVP, P00G144_A959destDiasC, P00G144_A2462destMulta, P00G144_A960destdom, P00G144_A961destEinfo, P00G144_A962destVrHprod, P00G144_A963destVrHrede,
					P00G144_A964destVrHcons, P00G144_A1988destend, P00G144_A1989destbai, P00G144_A1990destddd, P00G144_A1991desttel, P00G144_A1992destuf, P00G144_A1993destfax, P00G144_A1994destcep, P00G144_A1995destcid, P00G144_A2050destdtA,
					P00G144_A2051destdtB, P00G144_A2313destAPcom, P00G144_A2314destAPpar, P00G144_A948destAPgch, P00G144_A2396destMdepcod, P00G144_A2404destAltven, P00G144_A2731destNFitens, P00G144_A2764destmoeda, P00G144_A2838destNomeBib, P00G144_A2765destsmoeda,
					P00G144_A2839destNBpreco, P00G144_A2840destNBitens, P00G144_A2928destGav01, P00G144_A2929destTcobLaser, P00G144_A2930destGPdtcx, P00G144_A954destDirFotos, P00G144_A2931destFotoExt, P00G144_A2950destContGP, P00G144_A2932destTxserv, P00G144_A2951destBibDres,
					P00G144_A2952destIMPSDcli, P00G144_A2953destsomaDP, P00G144_A2954destAEcent, P00G144_A2955destAEnotas, P00G144_A2956destPrproVV, P00G144_A2957destTxVA, P00G144_A3801destAltDEP, P00G144_A3043destG112, P00G144_A3802destBonusAP, P00G144_A3803destTEF,
					P00G144_A3804destLoteNF, P00G144_A3805destDcliCPF, P00G144_A2959destVendExt, P00G144_A2960destIMPt01, P00G144_A2961destVestC, P00G144_A3048destAPpreco, P00G144_A3141destAPdigCPF, P00G144_A3142destAPdigDTv, P00G144_A3241destpalmS, P00G144_A3423destDAarq,
					P00G144_A944destPulaL, P00G144_A3424destPulaGP, P00G144_A3418destPar26, P00G144_A3419destPar27, P00G144_A3420destMsgCab1, P00G144_A3422destMedidorPorta, P00G144_A3806destEstNeg, P00G144_A3807destDigQtde, P00G144_A3808destCOMatua, P00G144_A3809destTcusto,
					P00G144_A3810destDiasRec, P00G144_A3811destRefazP
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G147_A1destcod, P00G147_A1988destend, P00G147_A2232destObs
					}
					, new Object[] {
					}
					, new Object[] {
					P00G149_A8167demppar86, P00G149_n8167demppar86, P00G149_A8160dempManadNit, P00G149_n8160dempManadNit, P00G149_A8159dempManadCentraliza, P00G149_n8159dempManadCentraliza, P00G149_A8169dempRepModelo, P00G149_n8169dempRepModelo, P00G149_A8168dempRepIP, P00G149_n8168dempRepIP,
					P00G149_A8170dempRepPorta, P00G149_n8170dempRepPorta, P00G149_A8595dempMDFeSerie, P00G149_n8595dempMDFeSerie, P00G149_A8596dempMDFeTipoAmb, P00G149_n8596dempMDFeTipoAmb, P00G149_A8597dempMDFeVersao, P00G149_n8597dempMDFeVersao, P00G149_A926dempobs, P00G149_A3675dempPFpar2,
					P00G149_A3676dempPar16, P00G149_A3677dempPar17, P00G149_A3799dempTabPISaliq, P00G149_A3800dempTabCOFINSaliq, P00G149_A3966dempRPL, P00G149_A4292dempGerNome, P00G149_A4293dempGerfuncao, P00G149_A4294dempGerCPF, P00G149_A4408dempFtipoReg, P00G149_A4409dempFtipoIPI,
					P00G149_A4410dempFclassifPIS, P00G149_A4411dempFtipoDIF, P00G149_A4412dempFcodIBGE, P00G149_A4460gcPMcod, P00G149_n4460gcPMcod, P00G149_A4745dempCSLL, P00G149_A4746dempICMSbase, P00G149_A4747dempICMS, P00G149_A4748dempGerContato, P00G149_A5020dempEndComp,
					P00G149_A5021dempIndSitEsp, P00G149_A5024demppar23, P00G149_A5139dempRHprotocolo, P00G149_A5142dempGeraCredIPI, P00G149_A5143dempGeraCredICMS, P00G149_A5199dempGCloteRH, P00G149_A5441dempLogoBext, P00G149_A5595dempNFitens, P00G149_A5656dempCMV, P00G149_A5658dempNrFolhaI,
					P00G149_A5875dempAtiva01, P00G149_A5889dempGCfilial, P00G149_A5890dempGCemp, P00G149_A5917dempLFdep, P00G149_A5918dempLFdepEst, P00G149_A6083dempTabPIS, P00G149_A6084dempTabCOFINS, P00G149_A6443dempEmailNome, P00G149_A6444dempEmailAddress, P00G149_A6445dempEmailAuth,
					P00G149_A6446dempEmailHost, P00G149_A6447dempEmailUser, P00G149_A6448dempEmailPassword, P00G149_A6449dempEmailSecure, P00G149_A6450dempEmailPort, P00G149_A6939dempSuframa, P00G149_A6940dempSuframaDtval, P00G149_A6941dempINDPERFIL, P00G149_A7085dempANP, P00G149_A7193dempCAGED1dec,
					P00G149_A7194dempCAGEDaltera, P00G149_A7195dempCAGEDporteEmp, P00G149_A7204dempNFEconsulta, P00G149_A7234dempMD5, P00G149_A7345dempFGTSaprendiz, P00G149_A7346demppar51, P00G149_A7347demppar52, P00G149_A7348dempar53, P00G149_A7349demppar54, P00G149_A7350demppar55,
					P00G149_A7351demppar56, P00G149_A7531dempIndNatPJ, P00G149_A7532dempIndAtiv, P00G149_A7775dempRegime, P00G149_A7782dempECFveraoInicio, P00G149_A7783dempECFveraoFim, P00G149_A8058dempNomeC, P00G149_A8061dempAtividade, P00G149_A8059dempNIRE, P00G149_A8060dempNIREdata,
					P00G149_A8062dempAtividadeDtInicio, P00G149_A8063dempAtividadeDtFim, P00G149_A8064dempRegistroOAB, P00G149_A8065dempIRtipoCalc, P00G149_A7983dempLivroEntradaNr, P00G149_A7984dempLivroEntradaPag, P00G149_A7985dempLivroSaidaNr, P00G149_A7986dempLivroSaidaPag, P00G149_A7987dempLivroApuraICMSnr, P00G149_A7988dempLivroApuraICMSpag,
					P00G149_A7989dempLivroApuraIPInr, P00G149_A7990dempLivroApuraIPIpag, P00G149_A7991dempLivroApuraISSnr, P00G149_A7992dempLivroApuraISSpag, P00G149_A7993dempLivroInvNr, P00G149_A7994dempLivroInvPag, P00G149_A7995dempLivroEstoqueNr, P00G149_A7996dempLivroEstoquePag, P00G149_A7997dempLivroLMCnr, P00G149_A7998dempLivroMLCpag,
					P00G149_A7999dempManadContDtInicio, P00G149_A8000dempManadContDtFim, P00G149_A8001dempManadInfoDtInicio, P00G149_A8002dempManadInfoDtFim, P00G149_A8161demppar80, P00G149_n8161demppar80, P00G149_A8162demppar81, P00G149_n8162demppar81, P00G149_A8163demppar82, P00G149_n8163demppar82,
					P00G149_A8164demppar83, P00G149_n8164demppar83, P00G149_A8165demppar84, P00G149_n8165demppar84, P00G149_A8166demppar85, P00G149_n8166demppar85, P00G149_A823dempcod, P00G149_A30dcepcod, P00G149_A825dempnome, P00G149_A826dempfan,
					P00G149_A827dempSIC, P00G149_A829dempend, P00G149_A830dempbai, P00G149_A831dempddd, P00G149_A832demptel, P00G149_A833dempfax, P00G149_A834dempemail, P00G149_A835dempsite, P00G149_A836dempativid, P00G149_A838dempregsci,
					P00G149_A843dempmoeda, P00G149_A844dempsmoeda, P00G149_A850dempdtultat, P00G149_A852dempIRPJ, P00G149_A865dempNFserie, P00G149_A866dempcgc, P00G149_A867dempinscest, P00G149_A868dempinscmun, P00G149_A869dempinscsub, P00G149_A870dempmincra,
					P00G149_A871dempmiapas, P00G149_A872demphstrames, P00G149_A873dempperqui, P00G149_A874demparred, P00G149_A875dempRHmes, P00G149_A876dempRHano, P00G149_A877dempRHanu, P00G149_A878dempRHtri, P00G149_A879dempRHqui, P00G149_A880dempnrpro,
					P00G149_A882dempfolq, P00G149_A883dempfolm, P00G149_A884dempfol1, P00G149_A885dempfol2, P00G149_A886dempfolc, P00G149_A887dempfols, P00G149_A888demprecemp, P00G149_A889demprecter, P00G149_A890demprecaut, P00G149_A891dempdedterc,
					P00G149_A892dempfgts, P00G149_A893dempincra, P00G149_A894dempsenai, P00G149_A895dempsesi, P00G149_A896dempsebrae, P00G149_A897dempsaledu, P00G149_A898dempoutros, P00G149_A899dempnatrais, P00G149_A900dempnatjur, P00G149_A901dempmessin,
					P00G149_A902dempcodcid, P00G149_A903dempcodfgts, P00G149_A904dempcodsat, P00G149_A905dempcei, P00G149_A906dempbcosal, P00G149_A907dempgsal, P00G149_A908dempconsal, P00G149_A909dempdigsal, P00G149_A910dempRHcon, P00G149_A918dempregjun,
					P00G149_A919dempdtregjun, P00G149_A920dempLivroDiarioNr, P00G149_A921dempLivroDiarioPag, P00G149_A924demppermora, P00G149_A927dempdtalt, P00G149_A928dempusr, P00G149_A2309dempEndNR, P00G149_A2310dempNrFolhaE, P00G149_A2311dempNrFolhaS, P00G149_A2312dempinv,
					P00G149_A2762dempISS, P00G149_A2763dempnrcsal, P00G149_A2833dempaliqSat, P00G149_A2834dempInscFol, P00G149_A2835dempCNAEf, P00G149_A2836dempsimples, P00G149_A2837dempcodGPS, P00G149_A2926dempFPAS, P00G149_A2943dempGCcc, P00G149_A2944dempPar10,
					P00G149_A2945dempPar11, P00G149_A2946dempPar12, P00G149_A2947dempGrupo, P00G149_A2948dempPar14, P00G149_A2949dempPar15, P00G149_A3234dempNFesp, P00G149_A3235dempPFtipo, P00G149_A3236dempPFcifVr, P00G149_A3237dempPFcifP, P00G149_A3238dempPFbCIF,
					P00G149_A3239dempPFencG, P00G149_A3240dempPFencM, P00G149_A3671dempPFiCIF, P00G149_A3672dempPFfator, P00G149_A3673dempPFbCusto, P00G149_A3674dempPFpar1
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G152_A823dempcod, P00G152_A825dempnome, P00G152_A926dempobs
					}
					, new Object[] {
					}
					, new Object[] {
					P00G154_A1952gobjCod, P00G154_A1953gobjmodo, P00G154_A1954gobjdtalt, P00G154_A1955gobjusr, P00G154_A3092gobjobs, P00G154_A3969gobjRPL, P00G154_A4206gobjpar1, P00G154_A4207gobjpar2, P00G154_A4208gobjpar3, P00G154_A4209gobjpar4,
					P00G154_A4210gobjpar5, P00G154_A4608gobjobs2, P00G154_A4609gobjHis1, P00G154_A4610gobjHis2, P00G154_A4611gobjVr1, P00G154_A4612gobjVr2, P00G154_A4613gobjModulo, P00G154_A5180gobjKeyMsia, P00G154_A7919gobjPar60, P00G154_A7920gobjPar61,
					P00G154_A7921gobjPar62, P00G154_A7922gobjPar63
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G157_A3dusrcod, P00G157_A1952gobjCod, P00G157_A1882gObjUnivel, P00G157_A1956gobjUdtalt, P00G157_A1957gObjUusr, P00G157_A4211gObjUpar1
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G160_A819dcliFplaca, P00G160_A8127dcliFtipoReg, P00G160_A5dclicod, P00G160_A509dcliFvei, P00G160_A820dcliFfrota, P00G160_A510dcliFkm, P00G160_A821dcliFdt, P00G160_A3233dcliFMedia, P00G160_A3965dcliFRPL, P00G160_A4932dcliFnomeO,
					P00G160_A6010dcliFdtcontato, P00G160_A6011dcliFpar01, P00G160_A6013dcliFpar03, P00G160_A6258dcliFpar10, P00G160_A6259dcliFpar11, P00G160_A6260dcliFpar12, P00G160_A6261dclIFpar13, P00G160_A6762dcliFmodelo, P00G160_A6763dcliFmotor, P00G160_A6764dcliFano,
					P00G160_A7414dcliFativo, P00G160_A7415dcliFpar20, P00G160_A7416dcliFpar21, P00G160_A7417dcliFpar22, P00G160_A7418dcliFpar23, P00G160_A7419dcliFpar24, P00G160_A7756dcliFserie, P00G160_n7756dcliFserie, P00G160_A7913dcliFuf, P00G160_n7913dcliFuf,
					P00G160_A8155dcliFtelefone1, P00G160_A8156dcliFtelefone2, P00G160_A8154dcliFemail
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G163_A819dcliFplaca, P00G163_A8127dcliFtipoReg, P00G163_A5dclicod, P00G163_A3233dcliFMedia, P00G163_A822dcliFobs
					}
					, new Object[] {
					}
					, new Object[] {
					P00G165_A815dcliDcod, P00G165_A5dclicod, P00G165_A816dcliDnome, P00G165_A817dcliDdtnas, P00G165_A818dcliDgrau
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G168_A806eDoccod, P00G168_A5dclicod, P00G168_A808eLDdtent, P00G168_A809eLDobs, P00G168_A810eLDdtalt, P00G168_A811eLDusr, P00G168_A5268eLDfotoBext, P00G168_A5337eLDpar1, P00G168_A5338eLDpar2, P00G168_A5339eLDpar3
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Sets the shared context's error code to 0 after the provider has been built. The
			// procedure therefore begins with no error recorded, whatever the context held before
			// initialize ran.
			base.context.Gx_err = 0;
		}

	}

}
