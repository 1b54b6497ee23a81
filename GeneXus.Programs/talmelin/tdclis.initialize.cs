/*
 * Sets up a tdclis transaction object before its first record. The initialize method first empties
 * the current A fields, the AV working fields, the O, X, Z and i copies and the GXt scratch
 * variables. It then creates a one-slot typed array for each column of each cursor of
 * tdclis__default and passes those arrays, in cursor order, to a DataStoreProvider, so a fetch on
 * a cursor writes its row into that cursor's arrays. reloadDynamicLists(0) runs once the provider
 * exists. A closing run of default blocks then gives chosen fields, their copies and their form
 * controls their starting values.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tdclis : GXTransaction {
		/// <summary>
		/// Puts every field, buffer and control into a known empty state before any record is
		/// loaded: strings become "" and dates become DateTime.MinValue. It then builds the data
		/// store and applies the form's defaults. The defaults at the end must stay after the plain
		/// resets, because several of those same fields are first reset to "" and would otherwise
		/// lose their default.
		/// </summary>
		public override void initialize( )
		{
			// Every string field in this method starts as "" rather than null, so reading one
			// before it is assigned gives an empty string. None of the plain resets below reads
			// another field, so their order among themselves has no effect.
			PreviousTooltip = "";
			PreviousBitmap = "";
			Gx_msg = "";
			// The Old copy of 2317dclidtlim starts at DateTime.MinValue, the same as the field
			// itself, so the two compare equal on a fresh form.
			AV19dclidtlimOld = DateTime.MinValue;
			// None of the AV fields appears in any cursor buffer list below. AV10drepnome,
			// AV7Flag, AV17oldCPF and AV24dmdnome receive no later default, so they are still
			// empty when the method returns.
			AV10drepnome = "";
			AV7Flag = "";
			AV17oldCPF = "";
			// 29dufcod, 36dcepcid and 37dceppais have no buffer in T000U6 or T000U7. Their buffers
			// exist only for T000U3, T000U19 and T000U9, which is why these three are grouped
			// apart from the other string fields.
			A29dufcod = "";
			// Only string and date A fields are emptied in this block. Numeric columns such as
			// 39dclitel, 59dclicepcob or 32dclirep get no A assignment anywhere in this method and
			// keep whatever they held before. 31dclimd, 122dclicredito and 121dclitipocre are the
			// exceptions, set in the default blocks at the end.
			A6dclinome = "";
			A33dclifan = "";
			A34dcliend = "";
			A35dclibai = "";
			A36dcepcid = "";
			A37dceppais = "";
			A38dcliddd = "";
			A41dclisite = "";
			A42dcliemailfat = "";
			A44dclicgccpf = "";
			A45dcliinscest = "";
			A46dcliinscmun = "";
			// DateTime is a value type and cannot hold null, so DateTime.MinValue serves as the
			// empty date here, in every Z copy and in every date buffer. Any test for an unset
			// date has to compare against that same value.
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
			A116dcliobs = "";
			A119dclicasaP = "";
			A124dcliger = "";
			A125dcliadm1 = "";
			// 127dclidtger and 128dclidta1 are the last date columns in the T000U6, T000U7 and
			// T000U9 rows. Every column after them there is a string or a short, and like the
			// other dates these two start at DateTime.MinValue.
			A127dclidtger = DateTime.MinValue;
			A128dclidta1 = DateTime.MinValue;
			A130dcliProd = "";
			A131dcliCprod = "";
			A132dcliCrede = "";
			A133dcliCcons = "";
			A140dcliTemp = "";
			// 142dcliDB and 143dcliPlat are the first two buffers of every full row list.
			// 141dcliID and 5032dcliFotoB are the last two, so this group spans both ends of those
			// lists.
			A141dcliID = "";
			A142dcliDB = "";
			A143dcliPlat = "";
			A144dclidtProc = DateTime.MinValue;
			A145dcliTcob = "";
			// The Z copy and the T000U6, T000U7 and T000U9 buffers for 2317dclidtlim also start at
			// DateTime.MinValue. After the method, every holder of this date therefore carries the
			// same empty value.
			A2317dclidtlim = DateTime.MinValue;
			A2403dclirefaux = "";
			// 2942drotanome has no buffer in T000U6 or T000U7. T000U5 and T000U17 bind it as their
			// only column, and T000U9 binds it at index 11 counting from zero.
			A2942drotanome = "";
			// Z5032dcliFotoB is emptied further down next to Z29dufcod, Z36dcepcid, Z37dceppais
			// and Z2942drotanome, not in the main Z block. The buffer for 5032dcliFotoB is the
			// last column of T000U6, T000U7 and T000U9.
			A5032dcliFotoB = "";
			A5267dcliFotoBext = "";
			A812dcliCOBrc = "";
			// 148dclidtalt sits just before 30dcepcod in each full row list. It is at index 18 in
			// T000U6 and T000U7 and at index 19 in T000U9, because T000U9 inserts 2942drotanome
			// earlier in the row.
			A148dclidtalt = DateTime.MinValue;
			AV24dmdnome = "";
			// This "" is temporary: the same field is set to "F" at the end of the method.
			A43dclitipofjc = "";
			// Both of these are overwritten with "N" further down, together with their Z and i
			// copies.
			A47dcliicms = "";
			A48dcliipi = "";
			// The registration date is left at DateTime.MinValue again by the defaults below, so a
			// new record starts with no date filled in.
			A65dclidtcad = DateTime.MinValue;
			// AV13dtsrv gets no default in the blocks at the end, so it is still DateTime.MinValue
			// when the method returns.
			AV13dtsrv = DateTime.MinValue;
			// O copies exist only for 44dclicgccpf and 2317dclidtlim. X copies exist for those two
			// plus 122dclicredito and 121dclitipocre. Every copy starts equal to its field, so
			// nothing reads as changed before a record is loaded.
			O44dclicgccpf = "";
			O2317dclidtlim = DateTime.MinValue;
			// X44dclicgccpf and X2317dclidtlim are emptied here with the other strings and dates.
			// X122dclicredito and X121dclitipocre are numeric and are set only in the default
			// blocks at the end, to 0.00m and 0.
			X44dclicgccpf = "";
			X2317dclidtlim = DateTime.MinValue;
			// Every string and date A field emptied above has a Z copy set to the same value. Most
			// are in this block; the Z copies of 29dufcod, 36dcepcid, 37dceppais, 2942drotanome
			// and 5032dcliFotoB follow further down. No AV field has a Z copy.
			Z6dclinome = "";
			Z33dclifan = "";
			Z34dcliend = "";
			Z35dclibai = "";
			Z38dcliddd = "";
			Z41dclisite = "";
			Z42dcliemailfat = "";
			// Z43dclitipofjc, Z47dcliicms and Z48dcliipi are emptied here and then replaced by the
			// same default as their A field. Their final values are therefore "F", "N" and "N",
			// not the empty string.
			Z43dclitipofjc = "";
			Z44dclicgccpf = "";
			Z45dcliinscest = "";
			Z46dcliinscmun = "";
			Z47dcliicms = "";
			Z48dcliipi = "";
			Z51dclidtmaifat = DateTime.MinValue;
			Z52dclidtmaiacu = DateTime.MinValue;
			Z54dclidtultcom = DateTime.MinValue;
			Z55dcliendcob = "";
			Z56dclibaicob = "";
			Z57dclicidcob = "";
			Z58dcliufcob = "";
			Z60dclidddcob = "";
			Z62dcliemail = "";
			Z63dclisuframa = "";
			Z64dclidtsuframa = DateTime.MinValue;
			Z66dclidtnas = DateTime.MinValue;
			Z77dclidtpro = DateTime.MinValue;
			Z79dclidtvis = DateTime.MinValue;
			Z80dcliecivil = "";
			Z81dclipai = "";
			Z82dclimae = "";
			Z83dclicon = "";
			Z84dcliprof = "";
			Z87dclici = "";
			Z88dcliciorgemi = "";
			Z89dclicidtemi = DateTime.MinValue;
			Z90dcliloctra = "";
			Z91dcliendtra = "";
			Z92dclibaitra = "";
			Z93dclicidtra = "";
			Z94dcliuftra = "";
			Z96dclidddtra = "";
			Z98dcliramaltra = "";
			Z99dclidtadm = DateTime.MinValue;
			Z100dclificha = "";
			Z101dcliref1 = "";
			Z102dcliref2 = "";
			Z103dcliref3 = "";
			Z107dcliconsci = "";
			Z108dcliconspc = "";
			Z109dcliparref = "";
			Z110dcliendref = "";
			Z111dclibairef = "";
			Z112dcliaval = "";
			Z113dclicontato = "";
			Z114dclimsgfat = "";
			Z116dcliobs = "";
			Z119dclicasaP = "";
			Z124dcliger = "";
			Z125dcliadm1 = "";
			Z127dclidtger = DateTime.MinValue;
			Z128dclidta1 = DateTime.MinValue;
			Z130dcliProd = "";
			Z131dcliCprod = "";
			Z132dcliCrede = "";
			Z133dcliCcons = "";
			Z140dcliTemp = "";
			Z141dcliID = "";
			Z142dcliDB = "";
			Z143dcliPlat = "";
			Z144dclidtProc = DateTime.MinValue;
			Z145dcliTcob = "";
			// Z2317dclidtlim takes the same DateTime.MinValue already given to A2317dclidtlim,
			// O2317dclidtlim, X2317dclidtlim and AV19dclidtlimOld.
			Z2317dclidtlim = DateTime.MinValue;
			Z2403dclirefaux = "";
			// Z65dclidtcad is set to DateTime.MinValue again in its default block. That second
			// assignment leaves the value unchanged.
			Z65dclidtcad = DateTime.MinValue;
			Z5267dcliFotoBext = "";
			Z812dcliCOBrc = "";
			Z148dclidtalt = DateTime.MinValue;
			// i copies exist here only for fields that get a default at the end. These four are
			// emptied first and then take the same default as their A field. i31dclimd,
			// i122dclicredito and i121dclitipocre are numeric and are assigned only in those
			// default blocks.
			i43dclitipofjc = "";
			i65dclidtcad = DateTime.MinValue;
			i47dcliicms = "";
			i48dcliipi = "";
			// scmdbuf starts empty like the other strings and is not read anywhere in this method.
			scmdbuf = "";
			// Each buffer is a one-slot array that the data store fills with the current row's
			// value. String buffers start as {""} and date buffers as DateTime.MinValue, so a read
			// before any fetch yields an empty value, never null.
			T000U2_A3232dcepIBGE = new int[1] ;
			// T000U3 is the second inner array in the provider list, at index 1. Its three string
			// buffers are listed there in the same order as these assignments: dufcod, dcepcid,
			// dceppais.
			T000U3_A29dufcod = new string[] {""} ;
			T000U3_A36dcepcid = new string[] {""} ;
			T000U3_A37dceppais = new string[] {""} ;
			// T000U4 and T000U8 each fetch a single numeric column, 31dclimd and 1destcod
			// respectively.
			T000U4_A31dclimd = new int[1] ;
			// T000U5 returns only 2942drotanome, the same single column as T000U17. The two
			// buffers are separate array objects, each bound to its own cursor.
			T000U5_A2942drotanome = new string[] {""} ;
			// These scratch variables start empty like every other string and date field here.
			GXt_char2 = "";
			// GXt_dtime7 is the only scratch date, and the cast leaves the value unchanged as
			// DateTime.MinValue.
			GXt_dtime7 = (DateTime)(DateTime.MinValue);
			// The scratch strings GXt_char2 to GXt_char5 are emptied here, and GXt_char6 only
			// after the last cursor buffer. None of them is read in this method.
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			Z5032dcliFotoB = "";
			// These Z copies belong to the three columns whose buffers exist only in T000U3,
			// T000U19 and T000U9. They start empty like their A fields.
			Z29dufcod = "";
			Z36dcepcid = "";
			Z37dceppais = "";
			Z2942drotanome = "";
			// A buffer's element type must match the type the cursor returns for that column.
			// 1destcod is a short here and in every other list that binds it, while 31dclimd in
			// T000U4 is an int. Using a different array type would break the positional binding.
			T000U8_A1destcod = new short[1] ;
			// T000U9 carries five columns that T000U6 and T000U7 lack: 2942drotanome, 29dufcod,
			// 3232dcepIBGE, 36dcepcid and 37dceppais. Its row therefore already holds the linked
			// postal code and route data, giving 127 bound columns against their 122.
			T000U9_A142dcliDB = new string[] {""} ;
			// String and date buffers start with one explicit element. Numeric and bool buffers
			// get their single element from new T[1], which is 0 or false.
			T000U9_A143dcliPlat = new string[] {""} ;
			T000U9_A144dclidtProc = new DateTime[] {DateTime.MinValue} ;
			T000U9_A145dcliTcob = new string[] {""} ;
			T000U9_A146dcliETav = new short[1] ;
			T000U9_A147dcliETdp = new short[1] ;
			T000U9_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
			T000U9_A2403dclirefaux = new string[] {""} ;
			T000U9_A2728dclimsg1fat = new int[1] ;
			T000U9_A2729dclimsg2fat = new int[1] ;
			T000U9_A2730dclimsg3fat = new int[1] ;
			T000U9_A2942drotanome = new string[] {""} ;
			// Because T000U9 inserts 2942drotanome before 65dclidtcad, this column is at index 12
			// in T000U9 against 11 in T000U6 and T000U7. From here on the T000U9 list runs ahead
			// of the other two, and further extra columns widen the gap.
			T000U9_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
			T000U9_A5664dclidtcadUsr = new short[1] ;
			T000U9_A5267dcliFotoBext = new string[] {""} ;
			T000U9_A802dcliGrec = new short[1] ;
			T000U9_A5737dcliTransp = new int[1] ;
			T000U9_A790dcli2ano = new short[1] ;
			T000U9_A812dcliCOBrc = new string[] {""} ;
			T000U9_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
			T000U9_A30dcepcod = new int[1] ;
			T000U9_A2941drotacod = new int[1] ;
			// n2941drotacod is the only flag array here bound next to a data column. In the U6, U7
			// and U9 lists it comes directly after 2941drotacod, and it starts as false.
			T000U9_n2941drotacod = new bool[] {false} ;
			// 1destcod follows the n2941drotacod flag in all three full row lists. It is at index
			// 22 in T000U6 and T000U7 and at index 23 in T000U9.
			T000U9_A1destcod = new short[1] ;
			T000U9_A31dclimd = new int[1] ;
			// 29dufcod and 3232dcepIBGE come right after 31dclimd in the T000U9 list. With
			// 2942drotanome that makes three extra columns before 5dclicod, which lands at index
			// 28 in T000U9 against 25 in T000U6.
			T000U9_A29dufcod = new string[] {""} ;
			T000U9_A3232dcepIBGE = new int[1] ;
			T000U9_A4040dclidiaNas = new short[1] ;
			T000U9_A5dclicod = new int[1] ;
			T000U9_A3977dcliRPL = new short[1] ;
			T000U9_A149dcliusr = new short[1] ;
			T000U9_A32dclirep = new int[1] ;
			T000U9_A6dclinome = new string[] {""} ;
			T000U9_A33dclifan = new string[] {""} ;
			T000U9_A34dcliend = new string[] {""} ;
			T000U9_A35dclibai = new string[] {""} ;
			// 36dcepcid and 37dceppais, the last two of T000U9's extra columns, sit between
			// 35dclibai and 38dcliddd. From 38dcliddd onward every T000U9 index is five more than
			// in T000U6, for example 38 against 33.
			T000U9_A36dcepcid = new string[] {""} ;
			T000U9_A37dceppais = new string[] {""} ;
			T000U9_A38dcliddd = new string[] {""} ;
			// 39dclitel, 40dclifax, 61dclitelcob and 97dcliteltra are the only long buffers in
			// each full row list. Every other integer column there is a short or an int.
			T000U9_A39dclitel = new long[1] ;
			T000U9_A40dclifax = new long[1] ;
			T000U9_A41dclisite = new string[] {""} ;
			T000U9_A42dcliemailfat = new string[] {""} ;
			T000U9_A43dclitipofjc = new string[] {""} ;
			T000U9_A44dclicgccpf = new string[] {""} ;
			T000U9_A45dcliinscest = new string[] {""} ;
			T000U9_A46dcliinscmun = new string[] {""} ;
			T000U9_A47dcliicms = new string[] {""} ;
			T000U9_A48dcliipi = new string[] {""} ;
			// The decimal buffers in each full row list are 49, 50, 53, 85, 86, 120, 122 and 123.
			// Of these, only 122dclicredito gets an A value in this method, the 0.00m default at
			// the end.
			T000U9_A49dclimaifat = new decimal[1] ;
			T000U9_A50dclimaiacu = new decimal[1] ;
			T000U9_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
			T000U9_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
			T000U9_A53dclivrultcom = new decimal[1] ;
			T000U9_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
			T000U9_A55dcliendcob = new string[] {""} ;
			T000U9_A56dclibaicob = new string[] {""} ;
			T000U9_A57dclicidcob = new string[] {""} ;
			T000U9_A58dcliufcob = new string[] {""} ;
			T000U9_A59dclicepcob = new int[1] ;
			T000U9_A60dclidddcob = new string[] {""} ;
			T000U9_A61dclitelcob = new long[1] ;
			T000U9_A62dcliemail = new string[] {""} ;
			T000U9_A63dclisuframa = new string[] {""} ;
			T000U9_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
			T000U9_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			T000U9_A69dclibco1 = new short[1] ;
			T000U9_A70dclibco2 = new short[1] ;
			T000U9_A71dclibco3 = new short[1] ;
			T000U9_A76dcliqtpro = new short[1] ;
			T000U9_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
			T000U9_A78dclipervis = new short[1] ;
			T000U9_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
			T000U9_A80dcliecivil = new string[] {""} ;
			T000U9_A81dclipai = new string[] {""} ;
			T000U9_A82dclimae = new string[] {""} ;
			T000U9_A83dclicon = new string[] {""} ;
			T000U9_A84dcliprof = new string[] {""} ;
			T000U9_A85dclirenda = new decimal[1] ;
			T000U9_A86dclirendac = new decimal[1] ;
			T000U9_A87dclici = new string[] {""} ;
			T000U9_A88dcliciorgemi = new string[] {""} ;
			T000U9_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
			T000U9_A90dcliloctra = new string[] {""} ;
			T000U9_A91dcliendtra = new string[] {""} ;
			T000U9_A92dclibaitra = new string[] {""} ;
			T000U9_A93dclicidtra = new string[] {""} ;
			T000U9_A94dcliuftra = new string[] {""} ;
			T000U9_A95dcliceptra = new int[1] ;
			T000U9_A96dclidddtra = new string[] {""} ;
			T000U9_A97dcliteltra = new long[1] ;
			T000U9_A98dcliramaltra = new string[] {""} ;
			T000U9_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
			T000U9_A100dclificha = new string[] {""} ;
			T000U9_A101dcliref1 = new string[] {""} ;
			T000U9_A102dcliref2 = new string[] {""} ;
			T000U9_A103dcliref3 = new string[] {""} ;
			T000U9_A104dclirefD1 = new short[1] ;
			T000U9_A105dclirefD2 = new short[1] ;
			T000U9_A106dclirefD3 = new short[1] ;
			T000U9_A107dcliconsci = new string[] {""} ;
			T000U9_A108dcliconspc = new string[] {""} ;
			T000U9_A109dcliparref = new string[] {""} ;
			T000U9_A110dcliendref = new string[] {""} ;
			T000U9_A111dclibairef = new string[] {""} ;
			T000U9_A112dcliaval = new string[] {""} ;
			T000U9_A113dclicontato = new string[] {""} ;
			T000U9_A114dclimsgfat = new string[] {""} ;
			T000U9_A115dclirotaSeq = new int[1] ;
			T000U9_A116dcliobs = new string[] {""} ;
			T000U9_A119dclicasaP = new string[] {""} ;
			T000U9_A120dclidesctoNF = new decimal[1] ;
			// 121dclitipocre is a short and 122dclicredito a decimal. These are the two columns
			// that have X copies without also having an O copy.
			T000U9_A121dclitipocre = new short[1] ;
			T000U9_A122dclicredito = new decimal[1] ;
			T000U9_A123dclisaldodv = new decimal[1] ;
			T000U9_A124dcliger = new string[] {""} ;
			T000U9_A125dcliadm1 = new string[] {""} ;
			T000U9_A127dclidtger = new DateTime[] {DateTime.MinValue} ;
			T000U9_A128dclidta1 = new DateTime[] {DateTime.MinValue} ;
			T000U9_A130dcliProd = new string[] {""} ;
			T000U9_A131dcliCprod = new string[] {""} ;
			T000U9_A132dcliCrede = new string[] {""} ;
			T000U9_A133dcliCcons = new string[] {""} ;
			T000U9_A137dcliIndex = new short[1] ;
			T000U9_A140dcliTemp = new string[] {""} ;
			T000U9_A141dcliID = new string[] {""} ;
			// This is the last buffer of T000U9, its 127th column, matching the last entry of its
			// list in the provider.
			T000U9_A5032dcliFotoB = new string[] {""} ;
			// T000U10 returns only the key 5dclicod as an int, and sits at index 8 of the provider
			// list.
			T000U10_A5dclicod = new int[1] ;
			// T000U7 binds the same 122 columns as T000U6, in the same order. A column added to
			// one list below shifts every position after it unless the other changes the same way.
			T000U7_A142dcliDB = new string[] {""} ;
			T000U7_A143dcliPlat = new string[] {""} ;
			T000U7_A144dclidtProc = new DateTime[] {DateTime.MinValue} ;
			T000U7_A145dcliTcob = new string[] {""} ;
			T000U7_A146dcliETav = new short[1] ;
			T000U7_A147dcliETdp = new short[1] ;
			T000U7_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
			T000U7_A2403dclirefaux = new string[] {""} ;
			T000U7_A2728dclimsg1fat = new int[1] ;
			T000U7_A2729dclimsg2fat = new int[1] ;
			T000U7_A2730dclimsg3fat = new int[1] ;
			// T000U7 has no 2942drotanome, so 65dclidtcad sits at index 11 here, the same as in
			// T000U6.
			T000U7_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
			T000U7_A5664dclidtcadUsr = new short[1] ;
			T000U7_A5267dcliFotoBext = new string[] {""} ;
			T000U7_A802dcliGrec = new short[1] ;
			T000U7_A5737dcliTransp = new int[1] ;
			T000U7_A790dcli2ano = new short[1] ;
			T000U7_A812dcliCOBrc = new string[] {""} ;
			T000U7_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
			T000U7_A30dcepcod = new int[1] ;
			T000U7_A2941drotacod = new int[1] ;
			T000U7_n2941drotacod = new bool[] {false} ;
			T000U7_A1destcod = new short[1] ;
			T000U7_A31dclimd = new int[1] ;
			T000U7_A4040dclidiaNas = new short[1] ;
			T000U7_A5dclicod = new int[1] ;
			T000U7_A3977dcliRPL = new short[1] ;
			T000U7_A149dcliusr = new short[1] ;
			T000U7_A32dclirep = new int[1] ;
			T000U7_A6dclinome = new string[] {""} ;
			T000U7_A33dclifan = new string[] {""} ;
			T000U7_A34dcliend = new string[] {""} ;
			T000U7_A35dclibai = new string[] {""} ;
			// T000U7 lacks 36dcepcid and 37dceppais, so 38dcliddd follows 35dclibai directly, at
			// index 33 as in T000U6.
			T000U7_A38dcliddd = new string[] {""} ;
			T000U7_A39dclitel = new long[1] ;
			T000U7_A40dclifax = new long[1] ;
			T000U7_A41dclisite = new string[] {""} ;
			T000U7_A42dcliemailfat = new string[] {""} ;
			T000U7_A43dclitipofjc = new string[] {""} ;
			T000U7_A44dclicgccpf = new string[] {""} ;
			T000U7_A45dcliinscest = new string[] {""} ;
			T000U7_A46dcliinscmun = new string[] {""} ;
			T000U7_A47dcliicms = new string[] {""} ;
			T000U7_A48dcliipi = new string[] {""} ;
			T000U7_A49dclimaifat = new decimal[1] ;
			T000U7_A50dclimaiacu = new decimal[1] ;
			T000U7_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
			T000U7_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
			T000U7_A53dclivrultcom = new decimal[1] ;
			T000U7_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
			T000U7_A55dcliendcob = new string[] {""} ;
			T000U7_A56dclibaicob = new string[] {""} ;
			T000U7_A57dclicidcob = new string[] {""} ;
			T000U7_A58dcliufcob = new string[] {""} ;
			T000U7_A59dclicepcob = new int[1] ;
			T000U7_A60dclidddcob = new string[] {""} ;
			T000U7_A61dclitelcob = new long[1] ;
			T000U7_A62dcliemail = new string[] {""} ;
			T000U7_A63dclisuframa = new string[] {""} ;
			T000U7_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
			T000U7_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			T000U7_A69dclibco1 = new short[1] ;
			T000U7_A70dclibco2 = new short[1] ;
			T000U7_A71dclibco3 = new short[1] ;
			T000U7_A76dcliqtpro = new short[1] ;
			T000U7_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
			T000U7_A78dclipervis = new short[1] ;
			T000U7_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
			T000U7_A80dcliecivil = new string[] {""} ;
			T000U7_A81dclipai = new string[] {""} ;
			T000U7_A82dclimae = new string[] {""} ;
			T000U7_A83dclicon = new string[] {""} ;
			T000U7_A84dcliprof = new string[] {""} ;
			T000U7_A85dclirenda = new decimal[1] ;
			T000U7_A86dclirendac = new decimal[1] ;
			T000U7_A87dclici = new string[] {""} ;
			T000U7_A88dcliciorgemi = new string[] {""} ;
			T000U7_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
			T000U7_A90dcliloctra = new string[] {""} ;
			T000U7_A91dcliendtra = new string[] {""} ;
			T000U7_A92dclibaitra = new string[] {""} ;
			T000U7_A93dclicidtra = new string[] {""} ;
			T000U7_A94dcliuftra = new string[] {""} ;
			T000U7_A95dcliceptra = new int[1] ;
			T000U7_A96dclidddtra = new string[] {""} ;
			T000U7_A97dcliteltra = new long[1] ;
			T000U7_A98dcliramaltra = new string[] {""} ;
			T000U7_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
			T000U7_A100dclificha = new string[] {""} ;
			T000U7_A101dcliref1 = new string[] {""} ;
			T000U7_A102dcliref2 = new string[] {""} ;
			T000U7_A103dcliref3 = new string[] {""} ;
			T000U7_A104dclirefD1 = new short[1] ;
			T000U7_A105dclirefD2 = new short[1] ;
			T000U7_A106dclirefD3 = new short[1] ;
			T000U7_A107dcliconsci = new string[] {""} ;
			T000U7_A108dcliconspc = new string[] {""} ;
			T000U7_A109dcliparref = new string[] {""} ;
			T000U7_A110dcliendref = new string[] {""} ;
			T000U7_A111dclibairef = new string[] {""} ;
			T000U7_A112dcliaval = new string[] {""} ;
			T000U7_A113dclicontato = new string[] {""} ;
			T000U7_A114dclimsgfat = new string[] {""} ;
			T000U7_A115dclirotaSeq = new int[1] ;
			T000U7_A116dcliobs = new string[] {""} ;
			T000U7_A119dclicasaP = new string[] {""} ;
			T000U7_A120dclidesctoNF = new decimal[1] ;
			T000U7_A121dclitipocre = new short[1] ;
			T000U7_A122dclicredito = new decimal[1] ;
			T000U7_A123dclisaldodv = new decimal[1] ;
			T000U7_A124dcliger = new string[] {""} ;
			T000U7_A125dcliadm1 = new string[] {""} ;
			T000U7_A127dclidtger = new DateTime[] {DateTime.MinValue} ;
			T000U7_A128dclidta1 = new DateTime[] {DateTime.MinValue} ;
			T000U7_A130dcliProd = new string[] {""} ;
			T000U7_A131dcliCprod = new string[] {""} ;
			T000U7_A132dcliCrede = new string[] {""} ;
			T000U7_A133dcliCcons = new string[] {""} ;
			T000U7_A137dcliIndex = new short[1] ;
			T000U7_A140dcliTemp = new string[] {""} ;
			T000U7_A141dcliID = new string[] {""} ;
			T000U7_A5032dcliFotoB = new string[] {""} ;
			// sMode33 starts empty like the other strings and is not read in this method.
			sMode33 = "";
			// Like T000U10, these two cursors return only the key 5dclicod.
			T000U11_A5dclicod = new int[1] ;
			// T000U12 sits at index 10 of the provider list, right before the four empty inner
			// arrays.
			T000U12_A5dclicod = new int[1] ;
			// The T000U6 buffers are created after those of T000U7, but that order has no effect.
			// Only the order of the provider list matters, and there T000U6 is at index 4 and
			// T000U7 at index 5.
			T000U6_A142dcliDB = new string[] {""} ;
			T000U6_A143dcliPlat = new string[] {""} ;
			T000U6_A144dclidtProc = new DateTime[] {DateTime.MinValue} ;
			T000U6_A145dcliTcob = new string[] {""} ;
			T000U6_A146dcliETav = new short[1] ;
			T000U6_A147dcliETdp = new short[1] ;
			T000U6_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
			T000U6_A2403dclirefaux = new string[] {""} ;
			T000U6_A2728dclimsg1fat = new int[1] ;
			T000U6_A2729dclimsg2fat = new int[1] ;
			T000U6_A2730dclimsg3fat = new int[1] ;
			T000U6_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
			T000U6_A5664dclidtcadUsr = new short[1] ;
			T000U6_A5267dcliFotoBext = new string[] {""} ;
			T000U6_A802dcliGrec = new short[1] ;
			T000U6_A5737dcliTransp = new int[1] ;
			T000U6_A790dcli2ano = new short[1] ;
			T000U6_A812dcliCOBrc = new string[] {""} ;
			T000U6_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
			T000U6_A30dcepcod = new int[1] ;
			T000U6_A2941drotacod = new int[1] ;
			T000U6_n2941drotacod = new bool[] {false} ;
			T000U6_A1destcod = new short[1] ;
			T000U6_A31dclimd = new int[1] ;
			T000U6_A4040dclidiaNas = new short[1] ;
			T000U6_A5dclicod = new int[1] ;
			T000U6_A3977dcliRPL = new short[1] ;
			T000U6_A149dcliusr = new short[1] ;
			T000U6_A32dclirep = new int[1] ;
			T000U6_A6dclinome = new string[] {""} ;
			T000U6_A33dclifan = new string[] {""} ;
			T000U6_A34dcliend = new string[] {""} ;
			T000U6_A35dclibai = new string[] {""} ;
			T000U6_A38dcliddd = new string[] {""} ;
			T000U6_A39dclitel = new long[1] ;
			T000U6_A40dclifax = new long[1] ;
			T000U6_A41dclisite = new string[] {""} ;
			T000U6_A42dcliemailfat = new string[] {""} ;
			T000U6_A43dclitipofjc = new string[] {""} ;
			T000U6_A44dclicgccpf = new string[] {""} ;
			T000U6_A45dcliinscest = new string[] {""} ;
			T000U6_A46dcliinscmun = new string[] {""} ;
			T000U6_A47dcliicms = new string[] {""} ;
			T000U6_A48dcliipi = new string[] {""} ;
			T000U6_A49dclimaifat = new decimal[1] ;
			T000U6_A50dclimaiacu = new decimal[1] ;
			T000U6_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
			T000U6_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
			T000U6_A53dclivrultcom = new decimal[1] ;
			T000U6_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
			T000U6_A55dcliendcob = new string[] {""} ;
			T000U6_A56dclibaicob = new string[] {""} ;
			T000U6_A57dclicidcob = new string[] {""} ;
			T000U6_A58dcliufcob = new string[] {""} ;
			T000U6_A59dclicepcob = new int[1] ;
			T000U6_A60dclidddcob = new string[] {""} ;
			T000U6_A61dclitelcob = new long[1] ;
			T000U6_A62dcliemail = new string[] {""} ;
			T000U6_A63dclisuframa = new string[] {""} ;
			T000U6_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
			T000U6_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			T000U6_A69dclibco1 = new short[1] ;
			T000U6_A70dclibco2 = new short[1] ;
			T000U6_A71dclibco3 = new short[1] ;
			T000U6_A76dcliqtpro = new short[1] ;
			T000U6_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
			T000U6_A78dclipervis = new short[1] ;
			T000U6_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
			T000U6_A80dcliecivil = new string[] {""} ;
			T000U6_A81dclipai = new string[] {""} ;
			T000U6_A82dclimae = new string[] {""} ;
			T000U6_A83dclicon = new string[] {""} ;
			T000U6_A84dcliprof = new string[] {""} ;
			T000U6_A85dclirenda = new decimal[1] ;
			T000U6_A86dclirendac = new decimal[1] ;
			T000U6_A87dclici = new string[] {""} ;
			T000U6_A88dcliciorgemi = new string[] {""} ;
			T000U6_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
			T000U6_A90dcliloctra = new string[] {""} ;
			T000U6_A91dcliendtra = new string[] {""} ;
			T000U6_A92dclibaitra = new string[] {""} ;
			T000U6_A93dclicidtra = new string[] {""} ;
			T000U6_A94dcliuftra = new string[] {""} ;
			T000U6_A95dcliceptra = new int[1] ;
			T000U6_A96dclidddtra = new string[] {""} ;
			T000U6_A97dcliteltra = new long[1] ;
			T000U6_A98dcliramaltra = new string[] {""} ;
			T000U6_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
			T000U6_A100dclificha = new string[] {""} ;
			T000U6_A101dcliref1 = new string[] {""} ;
			T000U6_A102dcliref2 = new string[] {""} ;
			T000U6_A103dcliref3 = new string[] {""} ;
			T000U6_A104dclirefD1 = new short[1] ;
			T000U6_A105dclirefD2 = new short[1] ;
			T000U6_A106dclirefD3 = new short[1] ;
			T000U6_A107dcliconsci = new string[] {""} ;
			T000U6_A108dcliconspc = new string[] {""} ;
			T000U6_A109dcliparref = new string[] {""} ;
			T000U6_A110dcliendref = new string[] {""} ;
			T000U6_A111dclibairef = new string[] {""} ;
			T000U6_A112dcliaval = new string[] {""} ;
			T000U6_A113dclicontato = new string[] {""} ;
			T000U6_A114dclimsgfat = new string[] {""} ;
			T000U6_A115dclirotaSeq = new int[1] ;
			T000U6_A116dcliobs = new string[] {""} ;
			T000U6_A119dclicasaP = new string[] {""} ;
			T000U6_A120dclidesctoNF = new decimal[1] ;
			T000U6_A121dclitipocre = new short[1] ;
			T000U6_A122dclicredito = new decimal[1] ;
			T000U6_A123dclisaldodv = new decimal[1] ;
			T000U6_A124dcliger = new string[] {""} ;
			T000U6_A125dcliadm1 = new string[] {""} ;
			T000U6_A127dclidtger = new DateTime[] {DateTime.MinValue} ;
			T000U6_A128dclidta1 = new DateTime[] {DateTime.MinValue} ;
			T000U6_A130dcliProd = new string[] {""} ;
			T000U6_A131dcliCprod = new string[] {""} ;
			T000U6_A132dcliCrede = new string[] {""} ;
			T000U6_A133dcliCcons = new string[] {""} ;
			T000U6_A137dcliIndex = new short[1] ;
			T000U6_A140dcliTemp = new string[] {""} ;
			T000U6_A141dcliID = new string[] {""} ;
			T000U6_A5032dcliFotoB = new string[] {""} ;
			// T000U17 and T000U18 return the same single columns as T000U5 and T000U2: a string
			// for 2942drotanome and an int for 3232dcepIBGE. They sit at indexes 15 and 16.
			T000U17_A2942drotanome = new string[] {""} ;
			T000U18_A3232dcepIBGE = new int[1] ;
			// T000U19 binds dcepcid, dceppais, dufcod in that order, while T000U3 binds dufcod,
			// dcepcid, dceppais. The two sets hold the same columns, but their lists below are not
			// interchangeable.
			T000U19_A36dcepcid = new string[] {""} ;
			T000U19_A37dceppais = new string[] {""} ;
			T000U19_A29dufcod = new string[] {""} ;
			// T000U20 through T000U34 read keys of other records tied to this one, mostly by
			// 5dclicod or 1destcod. These are the lookups that list what blocks a deletion; each
			// returns only enough columns to name the linked record.
			T000U20_A5421eAAmat = new int[1] ;
			// T000U20 binds seven columns, and 5491eAAturno is its only string buffer. Its list
			// must keep this same order in the provider.
			T000U20_A5429eAAano = new short[1] ;
			T000U20_A5430eAAanoS = new short[1] ;
			T000U20_A5491eAAturno = new string[] {""} ;
			T000U20_A5422eAAdia = new short[1] ;
			T000U20_A5423eAAaula = new short[1] ;
			T000U20_A5434eAAseq = new short[1] ;
			// T000U21 returns one int, 2635gpPdcli, and binds neither 1destcod nor 5dclicod.
			T000U21_A2635gpPdcli = new int[1] ;
			// From T000U22 to T000U29, every cursor except T000U28 binds 1destcod as its first
			// column, as a short.
			T000U22_A1destcod = new short[1] ;
			T000U22_A1203fncod = new int[1] ;
			T000U22_A1266fnserie = new string[] {""} ;
			T000U23_A1destcod = new short[1] ;
			T000U23_A1378gpLnrCx = new int[1] ;
			T000U23_A4571gpLRdestcod = new short[1] ;
			T000U23_A1406gpLRtit = new int[1] ;
			T000U23_A1407gpLRser = new string[] {""} ;
			T000U24_A1destcod = new short[1] ;
			T000U24_A1712rtitcod = new int[1] ;
			T000U24_A1713rtitser = new string[] {""} ;
			T000U25_A1destcod = new short[1] ;
			T000U25_A1762rpagtit = new int[1] ;
			T000U25_A1763rpagser = new string[] {""} ;
			T000U25_A1764rpagtipo = new string[] {""} ;
			T000U25_A1715rparcod = new int[1] ;
			T000U26_A1destcod = new short[1] ;
			T000U26_A1700rfatcod = new int[1] ;
			T000U26_A1701rfattit = new int[1] ;
			T000U26_A1702rfatser = new string[] {""} ;
			T000U27_A1destcod = new short[1] ;
			T000U27_A372capcod = new int[1] ;
			// T000U28 binds a single string, 179autplaca, with no key column of this record in its
			// list.
			T000U28_A179autplaca = new string[] {""} ;
			T000U29_A1destcod = new short[1] ;
			T000U29_A2admch = new int[1] ;
			// T000U30 to T000U34 all bind 5dclicod as an int. It comes first in every one of them
			// except T000U31, where it is the last of three columns.
			T000U30_A5dclicod = new int[1] ;
			T000U30_A8127dcliFtipoReg = new int[1] ;
			T000U30_A819dcliFplaca = new string[] {""} ;
			T000U31_A5273eTurma = new string[] {""} ;
			T000U31_A1121eDcod = new string[] {""} ;
			T000U31_A5dclicod = new int[1] ;
			T000U32_A5dclicod = new int[1] ;
			T000U32_A806eDoccod = new string[] {""} ;
			T000U33_A5dclicod = new int[1] ;
			T000U33_A815dcliDcod = new short[1] ;
			T000U34_A5dclicod = new int[1] ;
			// In the provider list built next, cursor T000Un sits at outer index n − 2 when the
			// four empty slots are counted as T000U13 to T000U16. For example, T000U9 is at index
			// 7, T000U17 at 15 and T000U34 at 32.
			GXt_char6 = "";
			// Each inner array is bound to one cursor of tdclis__default by its position, and each
			// buffer inside it takes the column at the same position in that cursor's row.
			// Everything is typed as Object, so reordering a list or adding or dropping one shifts
			// every later binding without a compile error. The four empty arrays in the middle
			// stand for cursors that return no columns. They keep the buffers after them at their
			// positions.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tdclis__default(),
				new Object[][] {
					new Object[] {
					T000U2_A3232dcepIBGE
					}
					, new Object[] {
					T000U3_A29dufcod, T000U3_A36dcepcid, T000U3_A37dceppais
					}
					, new Object[] {
					T000U4_A31dclimd
					}
					, new Object[] {
					T000U5_A2942drotanome
					}
					, new Object[] {
					T000U6_A142dcliDB, T000U6_A143dcliPlat, T000U6_A144dclidtProc, T000U6_A145dcliTcob, T000U6_A146dcliETav, T000U6_A147dcliETdp, T000U6_A2317dclidtlim, T000U6_A2403dclirefaux, T000U6_A2728dclimsg1fat, T000U6_A2729dclimsg2fat,
					T000U6_A2730dclimsg3fat, T000U6_A65dclidtcad, T000U6_A5664dclidtcadUsr, T000U6_A5267dcliFotoBext, T000U6_A802dcliGrec, T000U6_A5737dcliTransp, T000U6_A790dcli2ano, T000U6_A812dcliCOBrc, T000U6_A148dclidtalt, T000U6_A30dcepcod,
					T000U6_A2941drotacod, T000U6_n2941drotacod, T000U6_A1destcod, T000U6_A31dclimd, T000U6_A4040dclidiaNas, T000U6_A5dclicod, T000U6_A3977dcliRPL, T000U6_A149dcliusr, T000U6_A32dclirep, T000U6_A6dclinome,
					T000U6_A33dclifan, T000U6_A34dcliend, T000U6_A35dclibai, T000U6_A38dcliddd, T000U6_A39dclitel, T000U6_A40dclifax, T000U6_A41dclisite, T000U6_A42dcliemailfat, T000U6_A43dclitipofjc, T000U6_A44dclicgccpf,
					T000U6_A45dcliinscest, T000U6_A46dcliinscmun, T000U6_A47dcliicms, T000U6_A48dcliipi, T000U6_A49dclimaifat, T000U6_A50dclimaiacu, T000U6_A51dclidtmaifat, T000U6_A52dclidtmaiacu, T000U6_A53dclivrultcom, T000U6_A54dclidtultcom,
					T000U6_A55dcliendcob, T000U6_A56dclibaicob, T000U6_A57dclicidcob, T000U6_A58dcliufcob, T000U6_A59dclicepcob, T000U6_A60dclidddcob, T000U6_A61dclitelcob, T000U6_A62dcliemail, T000U6_A63dclisuframa, T000U6_A64dclidtsuframa,
					T000U6_A66dclidtnas, T000U6_A69dclibco1, T000U6_A70dclibco2, T000U6_A71dclibco3, T000U6_A76dcliqtpro, T000U6_A77dclidtpro, T000U6_A78dclipervis, T000U6_A79dclidtvis, T000U6_A80dcliecivil, T000U6_A81dclipai,
					T000U6_A82dclimae, T000U6_A83dclicon, T000U6_A84dcliprof, T000U6_A85dclirenda, T000U6_A86dclirendac, T000U6_A87dclici, T000U6_A88dcliciorgemi, T000U6_A89dclicidtemi, T000U6_A90dcliloctra, T000U6_A91dcliendtra,
					T000U6_A92dclibaitra, T000U6_A93dclicidtra, T000U6_A94dcliuftra, T000U6_A95dcliceptra, T000U6_A96dclidddtra, T000U6_A97dcliteltra, T000U6_A98dcliramaltra, T000U6_A99dclidtadm, T000U6_A100dclificha, T000U6_A101dcliref1,
					T000U6_A102dcliref2, T000U6_A103dcliref3, T000U6_A104dclirefD1, T000U6_A105dclirefD2, T000U6_A106dclirefD3, T000U6_A107dcliconsci, T000U6_A108dcliconspc, T000U6_A109dcliparref, T000U6_A110dcliendref, T000U6_A111dclibairef,
					T000U6_A112dcliaval, T000U6_A113dclicontato, T000U6_A114dclimsgfat, T000U6_A115dclirotaSeq, T000U6_A116dcliobs, T000U6_A119dclicasaP, T000U6_A120dclidesctoNF, T000U6_A121dclitipocre, T000U6_A122dclicredito, T000U6_A123dclisaldodv,
					T000U6_A124dcliger, T000U6_A125dcliadm1, T000U6_A127dclidtger, T000U6_A128dclidta1, T000U6_A130dcliProd, T000U6_A131dcliCprod, T000U6_A132dcliCrede, T000U6_A133dcliCcons, T000U6_A137dcliIndex, T000U6_A140dcliTemp,
					T000U6_A141dcliID, T000U6_A5032dcliFotoB
					}
					, new Object[] {
					T000U7_A142dcliDB, T000U7_A143dcliPlat, T000U7_A144dclidtProc, T000U7_A145dcliTcob, T000U7_A146dcliETav, T000U7_A147dcliETdp, T000U7_A2317dclidtlim, T000U7_A2403dclirefaux, T000U7_A2728dclimsg1fat, T000U7_A2729dclimsg2fat,
					T000U7_A2730dclimsg3fat, T000U7_A65dclidtcad, T000U7_A5664dclidtcadUsr, T000U7_A5267dcliFotoBext, T000U7_A802dcliGrec, T000U7_A5737dcliTransp, T000U7_A790dcli2ano, T000U7_A812dcliCOBrc, T000U7_A148dclidtalt, T000U7_A30dcepcod,
					T000U7_A2941drotacod, T000U7_n2941drotacod, T000U7_A1destcod, T000U7_A31dclimd, T000U7_A4040dclidiaNas, T000U7_A5dclicod, T000U7_A3977dcliRPL, T000U7_A149dcliusr, T000U7_A32dclirep, T000U7_A6dclinome,
					T000U7_A33dclifan, T000U7_A34dcliend, T000U7_A35dclibai, T000U7_A38dcliddd, T000U7_A39dclitel, T000U7_A40dclifax, T000U7_A41dclisite, T000U7_A42dcliemailfat, T000U7_A43dclitipofjc, T000U7_A44dclicgccpf,
					T000U7_A45dcliinscest, T000U7_A46dcliinscmun, T000U7_A47dcliicms, T000U7_A48dcliipi, T000U7_A49dclimaifat, T000U7_A50dclimaiacu, T000U7_A51dclidtmaifat, T000U7_A52dclidtmaiacu, T000U7_A53dclivrultcom, T000U7_A54dclidtultcom,
					T000U7_A55dcliendcob, T000U7_A56dclibaicob, T000U7_A57dclicidcob, T000U7_A58dcliufcob, T000U7_A59dclicepcob, T000U7_A60dclidddcob, T000U7_A61dclitelcob, T000U7_A62dcliemail, T000U7_A63dclisuframa, T000U7_A64dclidtsuframa,
					T000U7_A66dclidtnas, T000U7_A69dclibco1, T000U7_A70dclibco2, T000U7_A71dclibco3, T000U7_A76dcliqtpro, T000U7_A77dclidtpro, T000U7_A78dclipervis, T000U7_A79dclidtvis, T000U7_A80dcliecivil, T000U7_A81dclipai,
					T000U7_A82dclimae, T000U7_A83dclicon, T000U7_A84dcliprof, T000U7_A85dclirenda, T000U7_A86dclirendac, T000U7_A87dclici, T000U7_A88dcliciorgemi, T000U7_A89dclicidtemi, T000U7_A90dcliloctra, T000U7_A91dcliendtra,
					T000U7_A92dclibaitra, T000U7_A93dclicidtra, T000U7_A94dcliuftra, T000U7_A95dcliceptra, T000U7_A96dclidddtra, T000U7_A97dcliteltra, T000U7_A98dcliramaltra, T000U7_A99dclidtadm, T000U7_A100dclificha, T000U7_A101dcliref1,
					T000U7_A102dcliref2, T000U7_A103dcliref3, T000U7_A104dclirefD1, T000U7_A105dclirefD2, T000U7_A106dclirefD3, T000U7_A107dcliconsci, T000U7_A108dcliconspc, T000U7_A109dcliparref, T000U7_A110dcliendref, T000U7_A111dclibairef,
					T000U7_A112dcliaval, T000U7_A113dclicontato, T000U7_A114dclimsgfat, T000U7_A115dclirotaSeq, T000U7_A116dcliobs, T000U7_A119dclicasaP, T000U7_A120dclidesctoNF, T000U7_A121dclitipocre, T000U7_A122dclicredito, T000U7_A123dclisaldodv,
					T000U7_A124dcliger, T000U7_A125dcliadm1, T000U7_A127dclidtger, T000U7_A128dclidta1, T000U7_A130dcliProd, T000U7_A131dcliCprod, T000U7_A132dcliCrede, T000U7_A133dcliCcons, T000U7_A137dcliIndex, T000U7_A140dcliTemp,
					T000U7_A141dcliID, T000U7_A5032dcliFotoB
					}
					, new Object[] {
					T000U8_A1destcod
					}
					, new Object[] {
					T000U9_A142dcliDB, T000U9_A143dcliPlat, T000U9_A144dclidtProc, T000U9_A145dcliTcob, T000U9_A146dcliETav, T000U9_A147dcliETdp, T000U9_A2317dclidtlim, T000U9_A2403dclirefaux, T000U9_A2728dclimsg1fat, T000U9_A2729dclimsg2fat,
					T000U9_A2730dclimsg3fat, T000U9_A2942drotanome, T000U9_A65dclidtcad, T000U9_A5664dclidtcadUsr, T000U9_A5267dcliFotoBext, T000U9_A802dcliGrec, T000U9_A5737dcliTransp, T000U9_A790dcli2ano, T000U9_A812dcliCOBrc, T000U9_A148dclidtalt,
					T000U9_A30dcepcod, T000U9_A2941drotacod, T000U9_n2941drotacod, T000U9_A1destcod, T000U9_A31dclimd, T000U9_A29dufcod, T000U9_A3232dcepIBGE, T000U9_A4040dclidiaNas, T000U9_A5dclicod, T000U9_A3977dcliRPL,
					T000U9_A149dcliusr, T000U9_A32dclirep, T000U9_A6dclinome, T000U9_A33dclifan, T000U9_A34dcliend, T000U9_A35dclibai, T000U9_A36dcepcid, T000U9_A37dceppais, T000U9_A38dcliddd, T000U9_A39dclitel,
					T000U9_A40dclifax, T000U9_A41dclisite, T000U9_A42dcliemailfat, T000U9_A43dclitipofjc, T000U9_A44dclicgccpf, T000U9_A45dcliinscest, T000U9_A46dcliinscmun, T000U9_A47dcliicms, T000U9_A48dcliipi, T000U9_A49dclimaifat,
					T000U9_A50dclimaiacu, T000U9_A51dclidtmaifat, T000U9_A52dclidtmaiacu, T000U9_A53dclivrultcom, T000U9_A54dclidtultcom, T000U9_A55dcliendcob, T000U9_A56dclibaicob, T000U9_A57dclicidcob, T000U9_A58dcliufcob, T000U9_A59dclicepcob,
					T000U9_A60dclidddcob, T000U9_A61dclitelcob, T000U9_A62dcliemail, T000U9_A63dclisuframa, T000U9_A64dclidtsuframa, T000U9_A66dclidtnas, T000U9_A69dclibco1, T000U9_A70dclibco2, T000U9_A71dclibco3, T000U9_A76dcliqtpro,
					T000U9_A77dclidtpro, T000U9_A78dclipervis, T000U9_A79dclidtvis, T000U9_A80dcliecivil, T000U9_A81dclipai, T000U9_A82dclimae, T000U9_A83dclicon, T000U9_A84dcliprof, T000U9_A85dclirenda, T000U9_A86dclirendac,
					T000U9_A87dclici, T000U9_A88dcliciorgemi, T000U9_A89dclicidtemi, T000U9_A90dcliloctra, T000U9_A91dcliendtra, T000U9_A92dclibaitra, T000U9_A93dclicidtra, T000U9_A94dcliuftra, T000U9_A95dcliceptra, T000U9_A96dclidddtra,
					T000U9_A97dcliteltra, T000U9_A98dcliramaltra, T000U9_A99dclidtadm, T000U9_A100dclificha, T000U9_A101dcliref1, T000U9_A102dcliref2, T000U9_A103dcliref3, T000U9_A104dclirefD1, T000U9_A105dclirefD2, T000U9_A106dclirefD3,
					T000U9_A107dcliconsci, T000U9_A108dcliconspc, T000U9_A109dcliparref, T000U9_A110dcliendref, T000U9_A111dclibairef, T000U9_A112dcliaval, T000U9_A113dclicontato, T000U9_A114dclimsgfat, T000U9_A115dclirotaSeq, T000U9_A116dcliobs,
					T000U9_A119dclicasaP, T000U9_A120dclidesctoNF, T000U9_A121dclitipocre, T000U9_A122dclicredito, T000U9_A123dclisaldodv, T000U9_A124dcliger, T000U9_A125dcliadm1, T000U9_A127dclidtger, T000U9_A128dclidta1, T000U9_A130dcliProd,
					T000U9_A131dcliCprod, T000U9_A132dcliCrede, T000U9_A133dcliCcons, T000U9_A137dcliIndex, T000U9_A140dcliTemp, T000U9_A141dcliID, T000U9_A5032dcliFotoB
					}
					, new Object[] {
					T000U10_A5dclicod
					}
					, new Object[] {
					T000U11_A5dclicod
					}
					, new Object[] {
					T000U12_A5dclicod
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
					T000U17_A2942drotanome
					}
					, new Object[] {
					T000U18_A3232dcepIBGE
					}
					, new Object[] {
					T000U19_A36dcepcid, T000U19_A37dceppais, T000U19_A29dufcod
					}
					, new Object[] {
					T000U20_A5421eAAmat, T000U20_A5429eAAano, T000U20_A5430eAAanoS, T000U20_A5491eAAturno, T000U20_A5422eAAdia, T000U20_A5423eAAaula, T000U20_A5434eAAseq
					}
					, new Object[] {
					T000U21_A2635gpPdcli
					}
					, new Object[] {
					T000U22_A1destcod, T000U22_A1203fncod, T000U22_A1266fnserie
					}
					, new Object[] {
					T000U23_A1destcod, T000U23_A1378gpLnrCx, T000U23_A4571gpLRdestcod, T000U23_A1406gpLRtit, T000U23_A1407gpLRser
					}
					, new Object[] {
					T000U24_A1destcod, T000U24_A1712rtitcod, T000U24_A1713rtitser
					}
					, new Object[] {
					T000U25_A1destcod, T000U25_A1762rpagtit, T000U25_A1763rpagser, T000U25_A1764rpagtipo, T000U25_A1715rparcod
					}
					, new Object[] {
					T000U26_A1destcod, T000U26_A1700rfatcod, T000U26_A1701rfattit, T000U26_A1702rfatser
					}
					, new Object[] {
					T000U27_A1destcod, T000U27_A372capcod
					}
					, new Object[] {
					T000U28_A179autplaca
					}
					, new Object[] {
					T000U29_A1destcod, T000U29_A2admch
					}
					, new Object[] {
					T000U30_A5dclicod, T000U30_A8127dcliFtipoReg, T000U30_A819dcliFplaca
					}
					, new Object[] {
					T000U31_A5273eTurma, T000U31_A1121eDcod, T000U31_A5dclicod
					}
					, new Object[] {
					T000U32_A5dclicod, T000U32_A806eDoccod
					}
					, new Object[] {
					T000U33_A5dclicod, T000U33_A815dcliDcod
					}
					, new Object[] {
					T000U34_A5dclicod
					}
				}
			);
			// This runs only after pr_default has been assigned.
			reloadDynamicLists(0);
			/* Execute initialize embeded */
			K5dclicod = 0;
			// The key and its Z copy both start at 0 before any record is loaded. The control is
			// then refreshed from A5dclicod, which this method does not assign.
			edtdclicod.Value = A5dclicod;
			Z5dclicod = 0;
			// Nothing between the two assignments changes A5dclicod, so the control receives the
			// same value both times.
			edtdclicod.Value = A5dclicod;
			/* End embeded */
			/* Execute initialize embeded */
			A31dclimd = 1;
			// 31dclimd defaults to 1, not 0. The A, Z and i copies all take 1, so they agree
			// before the first edit.
			edtdclimd.Value = A31dclimd;
			/* End embeded */
			Z31dclimd = 1;
			// Each default block touches only its own field's copies and its own control, so the
			// blocks are independent of one another. 31dclimd ends as 1 in the A, Z and i copies
			// and in edtdclimd.
			edtdclimd.Value = A31dclimd;
			i31dclimd = 1;
			edtdclimd.Value = A31dclimd;
			/* Execute initialize embeded */
			A122dclicredito = 0.00m;
			// The literal 0.00m keeps a scale of two in the decimal, so the value formats as
			// "0.00" rather than "0". The A, X, Z and i copies all receive the same value.
			edtdclicredito.Value = A122dclicredito;
			/* End embeded */
			X122dclicredito = 0.00m;
			// X122dclicredito, Z122dclicredito and i122dclicredito all take 0.00m. Each later
			// assignment to edtdclicredito again shows the unchanged A122dclicredito.
			Z122dclicredito = 0.00m;
			edtdclicredito.Value = A122dclicredito;
			i122dclicredito = 0.00m;
			edtdclicredito.Value = A122dclicredito;
			/* Execute initialize embeded */
			A121dclitipocre = 0;
			// The combo always shows A121dclitipocre. The X, Z and i copies only take the same 0,
			// so all four agree for a fresh record.
			cmbdclitipocre.Value = A121dclitipocre;
			/* End embeded */
			X121dclitipocre = 0;
			// The X, Z and i copies of 121dclitipocre are set after the combo already shows
			// A121dclitipocre, so the later reassignments of cmbdclitipocre show the same 0.
			Z121dclitipocre = 0;
			cmbdclitipocre.Value = A121dclitipocre;
			i121dclitipocre = 0;
			cmbdclitipocre.Value = A121dclitipocre;
			/* Execute initialize embeded */
			A48dcliipi = "N";
			// "N" replaces the "" this field got in the plain resets above. The Z and i copies
			// receive the same "N".
			cmbdcliipi.Value = A48dcliipi;
			/* End embeded */
			Z48dcliipi = "N";
			// Z48dcliipi and i48dcliipi move from "" to "N" here, matching A48dcliipi and the
			// value cmbdcliipi shows.
			cmbdcliipi.Value = A48dcliipi;
			i48dcliipi = "N";
			cmbdcliipi.Value = A48dcliipi;
			/* Execute initialize embeded */
			A47dcliicms = "N";
			// As with 48dcliipi, "N" overrides the earlier empty string in the A, Z and i copies.
			cmbdcliicms.Value = A47dcliicms;
			/* End embeded */
			Z47dcliicms = "N";
			// Z47dcliicms and i47dcliicms end as "N", the same as A47dcliicms and cmbdcliicms.
			cmbdcliicms.Value = A47dcliicms;
			i47dcliicms = "N";
			cmbdcliicms.Value = A47dcliicms;
			/* Execute initialize embeded */
			A65dclidtcad = DateTime.MinValue;
			// DateTime.MinValue is the value used throughout this method for an empty date. A new
			// record therefore starts without a registration date rather than with the current
			// one.
			edtdclidtcad.Value = A65dclidtcad;
			/* End embeded */
			Z65dclidtcad = DateTime.MinValue;
			// Z65dclidtcad and i65dclidtcad already hold DateTime.MinValue, so these assignments
			// leave them unchanged. edtdclidtcad shows that value.
			edtdclidtcad.Value = A65dclidtcad;
			i65dclidtcad = DateTime.MinValue;
			edtdclidtcad.Value = A65dclidtcad;
			/* Execute initialize embeded */
			A43dclitipofjc = "F";
			// "F" overrides the empty string set earlier in the A, Z and i copies. It is the last
			// default this method applies.
			cmbdclitipofjc.Value = A43dclitipofjc;
			/* End embeded */
			Z43dclitipofjc = "F";
			// After this block, A43dclitipofjc, Z43dclitipofjc and i43dclitipofjc all hold "F",
			// and cmbdclitipofjc shows it. Nothing in the method assigns any of them afterwards.
			cmbdclitipofjc.Value = A43dclitipofjc;
			i43dclitipofjc = "F";
			cmbdclitipofjc.Value = A43dclitipofjc;
		}
	}

}
