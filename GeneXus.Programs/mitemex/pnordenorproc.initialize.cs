/*
 * Prepares the working state of the pnordenorproc procedure before its data statements run. The
 * scalar fields listed here start at an empty string or DateTime.MinValue. Each returned column
 * gets a one-element array as its buffer. The buffers are grouped per statement, in a fixed order,
 * and handed to a new DataStoreProvider stored in pr_default. Because pr_default is created here,
 * this method has to run before any statement goes through it. It ends by setting context.Gx_err
 * to 0, so no error code is recorded at the start.
 */
using System;
using GeneXus.Core.genexus.common;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class pnordenorproc : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Override of the base procedure's initialize. It resets the working fields to fixed
		/// starting values, then builds pr_default from the result buffers allocated below, and
		/// finally clears context.Gx_err. Adding or removing a field assignment here changes only
		/// that field's starting value. Adding or removing a buffer array also requires the
		/// matching change in the grouped list passed to DataStoreProvider, because the list is
		/// read by position alone.
		/// </summary>
		public override void initialize( )
		{
			// Every DateTime field starts at DateTime.MinValue, which equals default(DateTime), so
			// the cast to DateTime changes nothing. The value a field holds before its first real
			// assignment is therefore the same whether or not this method has run. These three
			// follow the same pattern as the dozens of date fields below.
			AV57datasrvH = (DateTime)(DateTime.MinValue);
			AV37datasrv = (DateTime)(DateTime.MinValue);
			AV20dtemi = (DateTime)(DateTime.MinValue);
			// scmdbuf starts as an empty string rather than null. Members such as Length or Trim
			// can then be called on it before anything else assigns it, without a
			// NullReferenceException.
			scmdbuf = "";
			// These are the result buffers of the first group, at index 0 of the list given to
			// DataStoreProvider: seven one-element arrays, one per returned column. Arrays are
			// reference types, so the provider receives the very objects these fields point to.
			// Any value later written into element 0 by the provider is what the procedure sees
			// when it reads, for example, P004Q2_A30dcepcod[0].
			P004Q2_A30dcepcod = new int[1] ;
			P004Q2_A3232dcepIBGE = new int[1] ;
			P004Q2_A823dempcod = new short[1] ;
			// String buffers use an initializer holding "" rather than new string[1]. The element
			// of new string[1] would be null, while here element 0 reads as an empty string even
			// if nothing has been fetched into it. Numeric buffers need no initializer, because
			// new int[1] and new short[1] already hold 0.
			P004Q2_A829dempend = new string[] {""} ;
			P004Q2_A827dempSIC = new string[] {""} ;
			P004Q2_A29dufcod = new string[] {""} ;
			P004Q2_A2949dempPar15 = new int[1] ;
			// These scalar strings share a name stem with some of the Q2 buffer columns, but they
			// are separate fields. Assigning A829dempend does not touch P004Q2_A829dempend[0], and
			// the reverse is also true. Any transfer between them has to be an explicit assignment
			// elsewhere in the class.
			A829dempend = "";
			A827dempSIC = "";
			A29dufcod = "";
			// These two AV string fields have no buffer counterpart in this method. They only get
			// their empty starting value here.
			AV272dempSIC = "";
			AV247ufEmp = "";
			// Group at index 1 has four columns. The DateTime buffer is given an explicit MinValue
			// element, which is identical to what new DateTime[1] would hold. The decimal buffer
			// starts at 0m.
			P004Q3_A372capcod = new int[1] ;
			P004Q3_A1destcod = new short[1] ;
			P004Q3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P004Q3_A459capttliq = new decimal[1] ;
			// A373capdtemi is the scalar date with the same stem as the capdtemi buffers of groups
			// 1, 2, 5 and 83. It starts at MinValue like every other date field here.
			A373capdtemi = (DateTime)(DateTime.MinValue);
			// Group at index 2 has five columns: two numeric, one date and two strings. Groups 3
			// and 4 (P004Q5 and P004Q6) declare no buffers, so their slots in the provider list
			// are empty arrays.
			P004Q4_A372capcod = new int[1] ;
			P004Q4_A1destcod = new short[1] ;
			P004Q4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P004Q4_A444capTP = new string[] {""} ;
			P004Q4_A445capTPdv = new string[] {""} ;
			A444capTP = "";
			A445capTPdv = "";
			// Thirteen date fields are set here: AV66dt1, AV82dtnull and AV67dt2 through AV77dt12.
			// All start at MinValue, so before any later assignment AV82dtnull compares equal to
			// each of the twelve numbered ones.
			AV66dt1 = (DateTime)(DateTime.MinValue);
			AV82dtnull = (DateTime)(DateTime.MinValue);
			AV67dt2 = (DateTime)(DateTime.MinValue);
			AV68dt3 = (DateTime)(DateTime.MinValue);
			AV69dt4 = (DateTime)(DateTime.MinValue);
			AV70dt5 = (DateTime)(DateTime.MinValue);
			AV71dt6 = (DateTime)(DateTime.MinValue);
			AV72dt7 = (DateTime)(DateTime.MinValue);
			AV73dt8 = (DateTime)(DateTime.MinValue);
			AV74dt9 = (DateTime)(DateTime.MinValue);
			AV75dt10 = (DateTime)(DateTime.MinValue);
			AV76dt11 = (DateTime)(DateTime.MinValue);
			AV77dt12 = (DateTime)(DateTime.MinValue);
			// Group at index 5 has 90 arrays, declared here in exactly the order they appear in
			// its group below, starting with P004Q7_A3232dcepIBGE. Inside a group, nothing but
			// position distinguishes one array from another. Reordering either the declarations'
			// use in the list or the list itself would pair columns with the wrong fields.
			P004Q7_A3232dcepIBGE = new int[1] ;
			P004Q7_A372capcod = new int[1] ;
			P004Q7_A1destcod = new short[1] ;
			P004Q7_A30dcepcod = new int[1] ;
			P004Q7_A5dclicod = new int[1] ;
			P004Q7_A444capTP = new string[] {""} ;
			// Numeric buffers in this group mix short, int, long and decimal element types. Each
			// array's element type has to be able to hold what is placed in its slot: a long
			// column such as capCPFCGC needs the long[] declared for it, not an int[].
			P004Q7_A6651capECFoffLine = new short[1] ;
			P004Q7_A2101capFfreteED = new string[] {""} ;
			P004Q7_A451capmerEnt = new string[] {""} ;
			P004Q7_A443capusr = new short[1] ;
			P004Q7_A447capcx = new short[1] ;
			P004Q7_A3920capObsG = new string[] {""} ;
			P004Q7_A6653capCupomSubSerie = new string[] {""} ;
			P004Q7_A448captranscx = new short[1] ;
			P004Q7_A445capTPdv = new string[] {""} ;
			P004Q7_A396caprep = new int[1] ;
			P004Q7_A511capTPecf = new string[] {""} ;
			P004Q7_A453capnrNF = new int[1] ;
			P004Q7_A465capNrCx = new int[1] ;
			P004Q7_A379capdoctipo = new string[] {""} ;
			P004Q7_A29dufcod = new string[] {""} ;
			P004Q7_A6205capVrDescto = new decimal[1] ;
			P004Q7_A459capttliq = new decimal[1] ;
			P004Q7_A6647cappar33 = new decimal[1] ;
			P004Q7_A4225capRep2 = new int[1] ;
			P004Q7_A5664dclidtcadUsr = new short[1] ;
			P004Q7_A377caplan05 = new short[1] ;
			P004Q7_A401capcc = new short[1] ;
			P004Q7_A402capdepto = new short[1] ;
			P004Q7_A6dclinome = new string[] {""} ;
			P004Q7_A70dclibco2 = new short[1] ;
			P004Q7_A1981capobsC3 = new string[] {""} ;
			P004Q7_A3457mtabcod = new short[1] ;
			// This bool array sits right after P004Q7_A3457mtabcod, both here and in the group
			// list. It starts false and travels with that value column as its own slot in the
			// group, so it counts toward the 90 entries.
			P004Q7_n3457mtabcod = new bool[] {false} ;
			P004Q7_A469capNrParc = new short[1] ;
			P004Q7_A472capVrEnt = new decimal[1] ;
			P004Q7_A471capDt1Parc = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A470capVrParc = new decimal[1] ;
			P004Q7_A322calcp = new short[1] ;
			P004Q7_A2396destMdepcod = new int[1] ;
			P004Q7_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A458capdtDv = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A473capVrPago = new decimal[1] ;
			P004Q7_A466capCPFCGC = new long[1] ;
			P004Q7_A2107capFcobbco = new short[1] ;
			P004Q7_A449capdoccx = new int[1] ;
			P004Q7_A441capobs5 = new string[] {""} ;
			// The twelve capdp buffers (decimal) and the twelve capdt buffers (DateTime) are
			// declared and listed in interleaved pairs: capdp1 then capdt1, up to capdp12 then
			// capdt12. That makes 24 consecutive positions in group 5, running from the 48th to
			// the 71st entry.
			P004Q7_A412capdp1 = new decimal[1] ;
			P004Q7_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A413capdp2 = new decimal[1] ;
			P004Q7_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A414capdp3 = new decimal[1] ;
			P004Q7_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A415capdp4 = new decimal[1] ;
			P004Q7_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A416capdp5 = new decimal[1] ;
			P004Q7_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A417capdp6 = new decimal[1] ;
			P004Q7_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A418capdp7 = new decimal[1] ;
			P004Q7_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A419capdp8 = new decimal[1] ;
			P004Q7_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A420capdp9 = new decimal[1] ;
			P004Q7_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A421capdp10 = new decimal[1] ;
			P004Q7_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A422capdp11 = new decimal[1] ;
			P004Q7_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A423capdp12 = new decimal[1] ;
			P004Q7_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A452capemiNF = new string[] {""} ;
			P004Q7_A2102capFdesfrete = new string[] {""} ;
			P004Q7_A2103capFipiFrete = new string[] {""} ;
			P004Q7_A374caplibfin = new string[] {""} ;
			P004Q7_A460capttcom = new decimal[1] ;
			P004Q7_A4226capttcom2 = new decimal[1] ;
			P004Q7_A2117fLcod = new long[1] ;
			P004Q7_A6650cappar36 = new decimal[1] ;
			P004Q7_A36dcepcid = new string[] {""} ;
			P004Q7_A45dcliinscest = new string[] {""} ;
			P004Q7_A35dclibai = new string[] {""} ;
			P004Q7_A6358dcliendNR = new string[] {""} ;
			P004Q7_A34dcliend = new string[] {""} ;
			P004Q7_A44dclicgccpf = new string[] {""} ;
			P004Q7_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			P004Q7_A3851capRPL = new short[1] ;
			P004Q7_A1193focod = new short[1] ;
			P004Q7_A3050capGPvar = new decimal[1] ;
			P004Q7_A5729capNrDev = new int[1] ;
			// These are the scalar counterparts of many Q7 columns. Strings start empty, so string
			// operations on them are safe before any value is copied in. The twelve capdt dates
			// and the other date fields below start at MinValue.
			A2101capFfreteED = "";
			A451capmerEnt = "";
			A3920capObsG = "";
			A6653capCupomSubSerie = "";
			A511capTPecf = "";
			A379capdoctipo = "";
			A6dclinome = "";
			A1981capobsC3 = "";
			A471capDt1Parc = (DateTime)(DateTime.MinValue);
			A458capdtDv = (DateTime)(DateTime.MinValue);
			A441capobs5 = "";
			A424capdt1 = (DateTime)(DateTime.MinValue);
			A425capdt2 = (DateTime)(DateTime.MinValue);
			A426capdt3 = (DateTime)(DateTime.MinValue);
			A427capdt4 = (DateTime)(DateTime.MinValue);
			A428capdt5 = (DateTime)(DateTime.MinValue);
			A429capdt6 = (DateTime)(DateTime.MinValue);
			A430capdt7 = (DateTime)(DateTime.MinValue);
			A431capdt8 = (DateTime)(DateTime.MinValue);
			A432capdt9 = (DateTime)(DateTime.MinValue);
			A433capdt10 = (DateTime)(DateTime.MinValue);
			A434capdt11 = (DateTime)(DateTime.MinValue);
			A435capdt12 = (DateTime)(DateTime.MinValue);
			A452capemiNF = "";
			A2102capFdesfrete = "";
			A2103capFipiFrete = "";
			A374caplibfin = "";
			A36dcepcid = "";
			A45dcliinscest = "";
			A35dclibai = "";
			A6358dcliendNR = "";
			A34dcliend = "";
			A44dclicgccpf = "";
			A442capdtalt = (DateTime)(DateTime.MinValue);
			// Group at index 6 has four columns. The four groups after it, at indices 7 to 10
			// (P004Q9 to P004Q12), declare no buffers. Their positions are held by empty Object
			// arrays, so that group 11 still lands at index 11.
			P004Q8_A30dcepcod = new int[1] ;
			P004Q8_A823dempcod = new short[1] ;
			P004Q8_A865dempNFserie = new string[] {""} ;
			P004Q8_A844dempsmoeda = new string[] {""} ;
			// A865dempNFserie and A844dempsmoeda are the scalar string counterparts of the last
			// two Q8 columns. Group 93 (P004Q95) reuses the same two stems with its own buffers.
			A865dempNFserie = "";
			A844dempsmoeda = "";
			// These AV string fields start empty and have no buffer here. Among them, AV22doctipo,
			// AV141doctipoP and AV195doctipoX are separate fields despite the shared stem, so
			// resetting one does not reset the others.
			AV269SerieNF = "";
			AV112xmsg = "";
			AV251TPecf = "";
			AV22doctipo = "";
			AV143rdocdesc = "";
			AV141doctipoP = "";
			AV172ContaContabil = "";
			AV195doctipoX = "";
			AV248ufCli = "";
			AV149rtitsit = "";
			// Group at index 11 has four columns. It is followed by seven empty groups, at indices
			// 12 to 18, which keep P004Q21 at index 19.
			P004Q13_A1destcod = new short[1] ;
			P004Q13_A372capcod = new int[1] ;
			P004Q13_A4054mtsDoctipo = new string[] {""} ;
			P004Q13_A4053mtsDoc = new int[1] ;
			A4054mtsDoctipo = "";
			AV267capmerEnt = "";
			AV80nomecli = "";
			AV125nrserie = "";
			AV115his = "";
			// Group at index 19 has two short columns. The next group, index 20 (P004Q22), is
			// empty.
			P004Q21_A3dusrcod = new short[1] ;
			P004Q21_A2973dusrPar1 = new short[1] ;
			AV47vd = "";
			AV15ES = "";
			// Group at index 21 has four columns, including the decimal P004Q23_A4055mtsDocVr.
			// Groups 22 to 25 (P004Q24 to P004Q27) are empty.
			P004Q23_A372capcod = new int[1] ;
			P004Q23_A1destcod = new short[1] ;
			P004Q23_A4055mtsDocVr = new decimal[1] ;
			P004Q23_A4053mtsDoc = new int[1] ;
			AV126xvar = "";
			// AV63dtBase and AV19dtven start at MinValue. Like the other dates, they need no other
			// initialization, because MinValue is already the DateTime default.
			AV63dtBase = (DateTime)(DateTime.MinValue);
			AV19dtven = (DateTime)(DateTime.MinValue);
			AV116hisCH = "";
			AV222capobs5 = "";
			AV81his1 = "";
			// Group at index 26 has eight columns, the first being the decimal
			// P004Q28_A1721rtitvrab. Declaration order matches list order here as well.
			P004Q28_A1721rtitvrab = new decimal[1] ;
			P004Q28_A1712rtitcod = new int[1] ;
			P004Q28_A1destcod = new short[1] ;
			P004Q28_A1713rtitser = new string[] {""} ;
			P004Q28_A5dclicod = new int[1] ;
			P004Q28_A2690rtitGCcon = new string[] {""} ;
			P004Q28_A6dclinome = new string[] {""} ;
			P004Q28_A241rdoctipo = new string[] {""} ;
			A1713rtitser = "";
			A2690rtitGCcon = "";
			A241rdoctipo = "";
			AV35serie = "";
			AV233calcontaD = "";
			AV235dclinome = "";
			AV234caldoctipo = "";
			// Group at index 27 lists seven arrays in its group. These start with
			// P004Q29_A1313mctcod and end with P004Q29_A2293mpsCod, as given in the provider list
			// below.
			P004Q29_A1313mctcod = new string[] {""} ;
			P004Q29_A372capcod = new int[1] ;
			P004Q29_A1destcod = new short[1] ;
			P004Q29_A2513mpsseq = new short[1] ;
			P004Q29_A474mprocod = new string[] {""} ;
			P004Q29_n474mprocod = new bool[] {false} ;
			P004Q29_A7308mctpar50 = new short[1] ;
			P004Q29_A2293mpsCod = new string[] {""} ;
			A1313mctcod = "";
			A474mprocod = "";
			A2293mpsCod = "";
			// AV18mprocod through AV147doctipoEnt start empty. That includes AV261xDia, AV262xMes
			// and AV263xAno, which are three distinct string fields.
			AV18mprocod = "";
			AV120lixo = "";
			AV261xDia = "";
			AV262xMes = "";
			AV263xAno = "";
			AV147doctipoEnt = "";
			// Group at index 28 has ten columns. The long buffer P004Q30_A2163lfdoc and the int
			// buffer P004Q30_A6175lfProSeqItem keep their own element types within the group.
			P004Q30_A2164lfserie = new string[] {""} ;
			P004Q30_A2184lfSit = new short[1] ;
			P004Q30_A2165lfclifor = new int[1] ;
			P004Q30_A2163lfdoc = new long[1] ;
			P004Q30_A2162lfES = new string[] {""} ;
			P004Q30_A823dempcod = new short[1] ;
			P004Q30_A6175lfProSeqItem = new int[1] ;
			P004Q30_A4176lfProPrtot = new decimal[1] ;
			P004Q30_A4175lfProQtde = new decimal[1] ;
			P004Q30_A7463lfProduto = new string[] {""} ;
			A2164lfserie = "";
			A2162lfES = "";
			A7463lfProduto = "";
			// These AV strings and the A1372 to A1376 fields start at empty string or MinValue
			// without any matching buffer in this method.
			AV211lotehis1 = "";
			AV210lotehis180 = "";
			AV212lotehis2 = "";
			A1372gpCHdt = (DateTime)(DateTime.MinValue);
			A1374gpCHhis = "";
			A1376gpCHdtalt = (DateTime)(DateTime.MinValue);
			// Gx_emsg starts empty. Together with the Gx_err reset at the end of this method, the
			// procedure begins with no error message and no error code.
			Gx_emsg = "";
			// Group at index 32 has eight columns, including the date buffer
			// P004Q34_A4056mtsDocVen. Groups 29 to 31 (P004Q31 to P004Q33) are empty, which is why
			// this group sits three places after group 28.
			P004Q34_A372capcod = new int[1] ;
			P004Q34_A1destcod = new short[1] ;
			P004Q34_A4053mtsDoc = new int[1] ;
			P004Q34_A4055mtsDocVr = new decimal[1] ;
			P004Q34_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
			P004Q34_A5263mtsDocpar6 = new short[1] ;
			P004Q34_A4054mtsDoctipo = new string[] {""} ;
			P004Q34_A4057mtsDocHis = new string[] {""} ;
			A4056mtsDocVen = (DateTime)(DateTime.MinValue);
			A4057mtsDocHis = "";
			// The A1717 to A1780 scalars, both the dates and the strings, have no buffer in this
			// method. They only receive their starting values here.
			A1717rtitdtemi = (DateTime)(DateTime.MinValue);
			A1718rtitdtven = (DateTime)(DateTime.MinValue);
			A1804rtitemidup = "";
			A1722rtitsit = "";
			A1820rtitdtalt = (DateTime)(DateTime.MinValue);
			A1812rtithis = "";
			A1763rpagser = "";
			A1764rpagtipo = "";
			A1765rpagdtemi = (DateTime)(DateTime.MinValue);
			A1766rpagdtven = (DateTime)(DateTime.MinValue);
			A1767rpagdtpg = (DateTime)(DateTime.MinValue);
			A1771rpagtipodoc = "";
			A1772rpagsit = "";
			A1779rpaghis = "";
			A1780rpagdtalt = (DateTime)(DateTime.MinValue);
			// Group at index 35 has eight columns, three of them DateTime buffers initialized to
			// MinValue. Group 33 and group 34 (P004Q35, P004Q36) are empty.
			P004Q37_A5dclicod = new int[1] ;
			P004Q37_A123dclisaldodv = new decimal[1] ;
			P004Q37_A49dclimaifat = new decimal[1] ;
			P004Q37_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
			P004Q37_A50dclimaiacu = new decimal[1] ;
			P004Q37_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
			P004Q37_A53dclivrultcom = new decimal[1] ;
			P004Q37_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
			A51dclidtmaifat = (DateTime)(DateTime.MinValue);
			A52dclidtmaiacu = (DateTime)(DateTime.MinValue);
			A54dclidtultcom = (DateTime)(DateTime.MinValue);
			// Group at index 37 has five columns. Group 36 (P004Q38) is empty, and group 38
			// (P004Q40), right after this one, is empty as well.
			P004Q39_A5dclicod = new int[1] ;
			P004Q39_A49dclimaifat = new decimal[1] ;
			P004Q39_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
			P004Q39_A53dclivrultcom = new decimal[1] ;
			P004Q39_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
			// Group at index 39 has six columns, one of them the string P004Q41_A306calser.
			P004Q41_A307caltabRP = new int[1] ;
			P004Q41_A308calclifor = new int[1] ;
			P004Q41_A306calser = new string[] {""} ;
			P004Q41_A305caldoc = new int[1] ;
			P004Q41_A304catrans = new short[1] ;
			P004Q41_A1destcod = new short[1] ;
			A306calser = "";
			// Group at index 40 has eleven columns: one int followed by ten decimal buffers, all
			// starting at 0m.
			P004Q42_A1022drepcod = new int[1] ;
			P004Q42_A1040drepcoma = new decimal[1] ;
			P004Q42_A1041drepcomb = new decimal[1] ;
			P004Q42_A1042drepcomc = new decimal[1] ;
			P004Q42_A1043drepcomd = new decimal[1] ;
			P004Q42_A1044drepcome = new decimal[1] ;
			P004Q42_A1045drepcoma2 = new decimal[1] ;
			P004Q42_A1046drepcomb2 = new decimal[1] ;
			P004Q42_A1047drepcomc2 = new decimal[1] ;
			P004Q42_A1048drepcomd2 = new decimal[1] ;
			P004Q42_A1049drepcome2 = new decimal[1] ;
			// Group at index 41 has two columns. Group 42 (P004Q44) after it is empty.
			P004Q43_A1destcod = new short[1] ;
			P004Q43_A953destPmora = new decimal[1] ;
			// These scalars start empty or at MinValue. AV177ContaCaixa sits between A333calcontad
			// and A334calcontac but is an independent field.
			AV113Pcalser = "";
			A319caldtlan = (DateTime)(DateTime.MinValue);
			A323caldoctipo = "";
			A358calhis2 = "";
			A359calhis3 = "";
			A360calhis4 = "";
			A357calhis1 = "";
			A362calhispag = "";
			A333calcontad = "";
			AV177ContaCaixa = "";
			A334calcontac = "";
			A365caldtalt = (DateTime)(DateTime.MinValue);
			// Group at index 43 has five columns. Its declaration order differs from the other
			// mtsDoc groups: P004Q45_A4053mtsDoc comes first. The list below repeats that same
			// order.
			P004Q45_A4053mtsDoc = new int[1] ;
			P004Q45_A4054mtsDoctipo = new string[] {""} ;
			P004Q45_A4055mtsDocVr = new decimal[1] ;
			P004Q45_A372capcod = new int[1] ;
			P004Q45_A1destcod = new short[1] ;
			AV265calDcod = "";
			A4067calDcod = "";
			AV213DtLimite = (DateTime)(DateTime.MinValue);
			// Group at index 50 has eight columns. The six groups before it, at indices 44 to 49
			// (P004Q46 to P004Q51), are empty, as is group 51 (P004Q53) right after it.
			P004Q52_A372capcod = new int[1] ;
			P004Q52_A1destcod = new short[1] ;
			P004Q52_A4055mtsDocVr = new decimal[1] ;
			P004Q52_A4053mtsDoc = new int[1] ;
			P004Q52_A4054mtsDoctipo = new string[] {""} ;
			P004Q52_A5263mtsDocpar6 = new short[1] ;
			P004Q52_A4059mtsDocpar2 = new decimal[1] ;
			P004Q52_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
			// Group at index 52 lists 19 arrays in its group, in the order shown in the provider
			// list below.
			P004Q54_A474mprocod = new string[] {""} ;
			P004Q54_n474mprocod = new bool[] {false} ;
			P004Q54_A1313mctcod = new string[] {""} ;
			P004Q54_A372capcod = new int[1] ;
			P004Q54_A1destcod = new short[1] ;
			P004Q54_A2390capXprliq = new decimal[1] ;
			P004Q54_A2388capXqtped = new decimal[1] ;
			P004Q54_A2389capXprtab = new decimal[1] ;
			P004Q54_A2387capXrep2 = new int[1] ;
			P004Q54_A4217capXlocal = new int[1] ;
			P004Q54_A5377capXdestcod = new short[1] ;
			P004Q54_A5944capXpdaLocal = new int[1] ;
			P004Q54_A5728capXpar10 = new int[1] ;
			P004Q54_A5726capXpar8 = new short[1] ;
			P004Q54_A2513mpsseq = new short[1] ;
			P004Q54_A1591mproprcusM = new decimal[1] ;
			P004Q54_A1561mprocms = new decimal[1] ;
			P004Q54_A7308mctpar50 = new short[1] ;
			P004Q54_A4735capXgrade = new string[] {""} ;
			P004Q54_A2293mpsCod = new string[] {""} ;
			// These scalars start empty: A4735capXgrade, AV136drepnome, AV268capOrigem and
			// A6414capOrigem.
			A4735capXgrade = "";
			AV136drepnome = "";
			AV268capOrigem = "";
			A6414capOrigem = "";
			// Group at index 55 lists 13 arrays in its group. Groups 53 and 54 (P004Q55, P004Q56)
			// are empty, and group 56 (P004Q58) after it is empty too.
			P004Q57_A1destcod = new short[1] ;
			P004Q57_A372capcod = new int[1] ;
			P004Q57_A4742capSEQitem = new int[1] ;
			P004Q57_A474mprocod = new string[] {""} ;
			P004Q57_n474mprocod = new bool[] {false} ;
			P004Q57_A477capqtped = new decimal[1] ;
			P004Q57_A480capqtfat = new decimal[1] ;
			P004Q57_A484capprtab = new decimal[1] ;
			P004Q57_A486capprTot = new decimal[1] ;
			P004Q57_A485capprliq = new decimal[1] ;
			P004Q57_A3162capprliqI = new decimal[1] ;
			P004Q57_A5677capprcusM = new decimal[1] ;
			P004Q57_A5678capprcusS = new decimal[1] ;
			P004Q57_A6414capOrigem = new string[] {""} ;
			// W474mprocod starts empty, like the other W-prefixed strings further down.
			W474mprocod = "";
			// Groups at indices 57 and 58 each have the same three column stems: a string, a short
			// and a long. Each group still gets its own three arrays, so a value fetched for one
			// group does not overwrite the other.
			P004Q59_A1057dserpar = new string[] {""} ;
			P004Q59_A1056dserEst = new short[1] ;
			P004Q59_A1059dserserial = new long[1] ;
			A1057dserpar = "";
			P004Q60_A1057dserpar = new string[] {""} ;
			P004Q60_A1056dserEst = new short[1] ;
			P004Q60_A1059dserserial = new long[1] ;
			// Group at index 59 has three columns: one short and two strings.
			P004Q61_A295cacaixa = new short[1] ;
			P004Q61_A296canome = new string[] {""} ;
			P004Q61_A299caccontabil = new string[] {""} ;
			A296canome = "";
			A299caccontabil = "";
			// Group at index 60 lists 19 arrays, among them the bool array P004Q62_n493mdepcod,
			// placed right after P004Q62_A493mdepcod.
			P004Q62_A372capcod = new int[1] ;
			P004Q62_A1destcod = new short[1] ;
			P004Q62_A493mdepcod = new int[1] ;
			P004Q62_n493mdepcod = new bool[] {false} ;
			P004Q62_A474mprocod = new string[] {""} ;
			P004Q62_n474mprocod = new bool[] {false} ;
			P004Q62_A4221capRep2p = new int[1] ;
			P004Q62_A6806capprTabCheio = new decimal[1] ;
			P004Q62_A5942capPDAdestLocal = new short[1] ;
			P004Q62_A5943capPDAlocal = new int[1] ;
			P004Q62_A477capqtped = new decimal[1] ;
			P004Q62_A483capxqtDv = new decimal[1] ;
			P004Q62_A4742capSEQitem = new int[1] ;
			P004Q62_A480capqtfat = new decimal[1] ;
			P004Q62_A482capqtdv = new decimal[1] ;
			P004Q62_A486capprTot = new decimal[1] ;
			P004Q62_A485capprliq = new decimal[1] ;
			P004Q62_A484capprtab = new decimal[1] ;
			P004Q62_A500capvrcom = new decimal[1] ;
			P004Q62_A4224capvrcom2p = new decimal[1] ;
			// Group at index 61 has ten columns. Its three strings start as "" and its seven
			// decimals start at 0m.
			P004Q63_A1311mumcod = new string[] {""} ;
			P004Q63_A476mproprven = new decimal[1] ;
			P004Q63_A7201mpropar22 = new decimal[1] ;
			P004Q63_A1560mprocmc = new decimal[1] ;
			P004Q63_A1561mprocms = new decimal[1] ;
			P004Q63_A624mproprcus = new decimal[1] ;
			P004Q63_A1624mprocompro = new string[] {""} ;
			P004Q63_A1582mpropercom = new decimal[1] ;
			P004Q63_A1581mprobascal = new string[] {""} ;
			P004Q63_A1591mproprcusM = new decimal[1] ;
			A1311mumcod = "";
			A1624mprocompro = "";
			A1581mprobascal = "";
			// Group at index 62 holds a single short buffer. It is still wrapped in its own Object
			// array so that it occupies exactly one slot.
			P004Q64_A3027mdepAtivo = new short[1] ;
			// These AV strings start empty, and AV123dtval starts at MinValue.
			AV178mumcod = "";
			AV190xcapseqitem = "";
			AV189mkarsis = "";
			AV123dtval = (DateTime)(DateTime.MinValue);
			// Group at index 68 lists six arrays. Groups 63 to 67 (P004Q65 to P004Q69) are empty.
			P004Q70_A372capcod = new int[1] ;
			P004Q70_A1destcod = new short[1] ;
			P004Q70_A480capqtfat = new decimal[1] ;
			P004Q70_A486capprTot = new decimal[1] ;
			P004Q70_A4742capSEQitem = new int[1] ;
			P004Q70_A474mprocod = new string[] {""} ;
			P004Q70_n474mprocod = new bool[] {false} ;
			// Group at index 69 lists eight arrays. Group 70 (P004Q72) after it is empty.
			P004Q71_A474mprocod = new string[] {""} ;
			P004Q71_n474mprocod = new bool[] {false} ;
			P004Q71_A4742capSEQitem = new int[1] ;
			P004Q71_A372capcod = new int[1] ;
			P004Q71_A1destcod = new short[1] ;
			P004Q71_A480capqtfat = new decimal[1] ;
			P004Q71_A486capprTot = new decimal[1] ;
			P004Q71_A477capqtped = new decimal[1] ;
			P004Q71_A485capprliq = new decimal[1] ;
			// AV277x1, AV278x2 and AV279x3 start as empty strings.
			AV277x1 = "";
			AV278x2 = "";
			AV279x3 = "";
			// Group at index 71 lists eight arrays. The next two groups, at indices 72 and 73
			// (P004Q74, P004Q75), are empty.
			P004Q73_A1destcod = new short[1] ;
			P004Q73_A372capcod = new int[1] ;
			P004Q73_A480capqtfat = new decimal[1] ;
			P004Q73_A486capprTot = new decimal[1] ;
			P004Q73_A485capprliq = new decimal[1] ;
			P004Q73_A477capqtped = new decimal[1] ;
			P004Q73_A4742capSEQitem = new int[1] ;
			P004Q73_A474mprocod = new string[] {""} ;
			P004Q73_n474mprocod = new bool[] {false} ;
			// Group at index 74 has six columns: two strings, three shorts and one decimal.
			P004Q76_A241rdoctipo = new string[] {""} ;
			P004Q76_A242rdocdesc = new string[] {""} ;
			P004Q76_A5259rdocCaixaVP = new short[1] ;
			P004Q76_A4941rdocpercom = new decimal[1] ;
			P004Q76_A4933rdocpar10 = new short[1] ;
			P004Q76_A4839rdocECF = new short[1] ;
			A242rdocdesc = "";
			// These three AV string fields start empty and have no buffer here.
			AV217mprocodORI = "";
			AV218mumcodORI = "";
			AV220calserORI = "";
			// Group at index 75 lists six arrays, with the bool P004Q77_n474mprocod directly after
			// P004Q77_A474mprocod. Group 76 (P004Q78) is empty.
			P004Q77_A3303pfabRef = new string[] {""} ;
			P004Q77_A474mprocod = new string[] {""} ;
			P004Q77_n474mprocod = new bool[] {false} ;
			P004Q77_A1311mumcod = new string[] {""} ;
			P004Q77_A3318pcomQtde = new decimal[1] ;
			P004Q77_A3316pcomEtapa = new int[1] ;
			// These mkar-stem scalars start empty or at MinValue. They are separate from the
			// P004Q79 buffers that share their stems.
			A3303pfabRef = "";
			A1552mkarsis = "";
			A1554mkarser = "";
			A1565mkardtlan = (DateTime)(DateTime.MinValue);
			A1567mkarES = "";
			A1568mkartipolan = "";
			A3300mkarhis1 = "";
			A3301mkarhis2 = "";
			// Group at index 77 has 23 columns, listed in declaration order. Groups 78 to 80
			// (P004Q80 to P004Q82) are empty.
			P004Q79_A474mprocod = new string[] {""} ;
			P004Q79_n474mprocod = new bool[] {false} ;
			P004Q79_A1551mkarest = new short[1] ;
			P004Q79_A1552mkarsis = new string[] {""} ;
			P004Q79_A1553mkardoc = new int[1] ;
			P004Q79_A1554mkarser = new string[] {""} ;
			P004Q79_A1555mkarclifor = new int[1] ;
			P004Q79_A1562mkarDep = new int[1] ;
			P004Q79_A1578mkarlan05 = new short[1] ;
			P004Q79_A326dcccod = new short[1] ;
			P004Q79_A327dccdepto = new short[1] ;
			P004Q79_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
			P004Q79_A1567mkarES = new string[] {""} ;
			P004Q79_A1568mkartipolan = new string[] {""} ;
			P004Q79_A1557mkarqtde = new decimal[1] ;
			P004Q79_A1564mkarestdes = new short[1] ;
			P004Q79_A1569mkarcmc = new decimal[1] ;
			P004Q79_A1570mkarcms = new decimal[1] ;
			P004Q79_A1571mkarprvcc = new decimal[1] ;
			P004Q79_A1573mkarprcus = new decimal[1] ;
			P004Q79_A3300mkarhis1 = new string[] {""} ;
			P004Q79_A3301mkarhis2 = new string[] {""} ;
			P004Q79_A1576mkarusr = new short[1] ;
			P004Q79_A3852mkarRPL = new short[1] ;
			// GXt_char8 starts empty, like GXt_char9, GXt_char10, GXt_char14 and GXt_char15 below.
			GXt_char8 = "";
			// Group at index 81 has nine columns, including two date buffers and the string
			// P004Q83_A6dclinome. Group 82 (P004Q84) is empty.
			P004Q83_A5dclicod = new int[1] ;
			P004Q83_A1712rtitcod = new int[1] ;
			P004Q83_A1destcod = new short[1] ;
			P004Q83_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P004Q83_A1721rtitvrab = new decimal[1] ;
			P004Q83_A1713rtitser = new string[] {""} ;
			P004Q83_A367rtitvrtit = new decimal[1] ;
			P004Q83_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P004Q83_A6dclinome = new string[] {""} ;
			GXt_char14 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			// Group at index 83 is the largest, with 211 arrays: 186 value columns plus 25 bool
			// arrays, each placed right after the value array it accompanies. Declaration order
			// and list order match one for one. Inserting a column therefore means inserting its
			// array at the same relative position in both places.
			P004Q85_A2099capmsg2 = new int[1] ;
			P004Q85_A2098capmsg1 = new int[1] ;
			P004Q85_A1193focod = new short[1] ;
			P004Q85_A1981capobsC3 = new string[] {""} ;
			P004Q85_A1980capobsC2 = new string[] {""} ;
			P004Q85_A473capVrPago = new decimal[1] ;
			P004Q85_A472capVrEnt = new decimal[1] ;
			P004Q85_A471capDt1Parc = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A470capVrParc = new decimal[1] ;
			P004Q85_A469capNrParc = new short[1] ;
			P004Q85_A467capfrota = new short[1] ;
			P004Q85_A466capCPFCGC = new long[1] ;
			P004Q85_A465capNrCx = new int[1] ;
			P004Q85_A464capkmA = new int[1] ;
			P004Q85_A463capkm = new int[1] ;
			P004Q85_A462capplaca = new string[] {""} ;
			P004Q85_A461capttcomDv = new decimal[1] ;
			P004Q85_A460capttcom = new decimal[1] ;
			P004Q85_A459capttliq = new decimal[1] ;
			P004Q85_A458capdtDv = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A453capnrNF = new int[1] ;
			P004Q85_A451capmerEnt = new string[] {""} ;
			P004Q85_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A449capdoccx = new int[1] ;
			P004Q85_A448captranscx = new short[1] ;
			P004Q85_A447capcx = new short[1] ;
			P004Q85_A446capTPgp = new string[] {""} ;
			P004Q85_A443capusr = new short[1] ;
			P004Q85_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A441capobs5 = new string[] {""} ;
			P004Q85_A440capobs4 = new string[] {""} ;
			P004Q85_A439capobs3 = new string[] {""} ;
			P004Q85_A438capobs2 = new string[] {""} ;
			P004Q85_A437capobs1 = new string[] {""} ;
			P004Q85_A436capobsC = new string[] {""} ;
			P004Q85_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A423capdp12 = new decimal[1] ;
			P004Q85_A422capdp11 = new decimal[1] ;
			P004Q85_A421capdp10 = new decimal[1] ;
			P004Q85_A420capdp9 = new decimal[1] ;
			P004Q85_A419capdp8 = new decimal[1] ;
			P004Q85_A418capdp7 = new decimal[1] ;
			P004Q85_A417capdp6 = new decimal[1] ;
			P004Q85_A416capdp5 = new decimal[1] ;
			P004Q85_A415capdp4 = new decimal[1] ;
			P004Q85_A414capdp3 = new decimal[1] ;
			P004Q85_A413capdp2 = new decimal[1] ;
			P004Q85_A412capdp1 = new decimal[1] ;
			P004Q85_A411capblfipi = new string[] {""} ;
			P004Q85_A410capblficm = new string[] {""} ;
			P004Q85_A409capcontac = new string[] {""} ;
			P004Q85_A408capcontad = new string[] {""} ;
			P004Q85_A407caphiscont = new short[1] ;
			P004Q85_A406capcontato = new string[] {""} ;
			P004Q85_A405capseguro = new decimal[1] ;
			P004Q85_A404capfrete = new decimal[1] ;
			P004Q85_A403capicm = new decimal[1] ;
			P004Q85_A402capdepto = new short[1] ;
			P004Q85_A401capcc = new short[1] ;
			P004Q85_A400capnomeR = new string[] {""} ;
			P004Q85_A399capred = new int[1] ;
			P004Q85_A397dtracod = new int[1] ;
			P004Q85_A396caprep = new int[1] ;
			P004Q85_A322calcp = new short[1] ;
			P004Q85_A382capdg3 = new decimal[1] ;
			P004Q85_A381capdg2 = new decimal[1] ;
			P004Q85_A380capdg1 = new decimal[1] ;
			P004Q85_A379capdoctipo = new string[] {""} ;
			P004Q85_A378cappedven = new string[] {""} ;
			P004Q85_A377caplan05 = new short[1] ;
			P004Q85_A376capimp = new string[] {""} ;
			P004Q85_A375caplibsip = new string[] {""} ;
			P004Q85_A374caplibfin = new string[] {""} ;
			P004Q85_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A5dclicod = new int[1] ;
			P004Q85_A2117fLcod = new long[1] ;
			P004Q85_A511capTPecf = new string[] {""} ;
			P004Q85_A445capTPdv = new string[] {""} ;
			P004Q85_A444capTP = new string[] {""} ;
			P004Q85_A372capcod = new int[1] ;
			P004Q85_A1destcod = new short[1] ;
			P004Q85_A9236caPpar102 = new string[] {""} ;
			// The bool arrays from here to P004Q85_n7749capMD5 alternate with their value arrays.
			// They account for 24 of the group's 25 flags. The 25th is P004Q85_n3457mtabcod,
			// further down.
			P004Q85_n9236caPpar102 = new bool[] {false} ;
			P004Q85_A9235caPpar101 = new string[] {""} ;
			P004Q85_n9235caPpar101 = new bool[] {false} ;
			P004Q85_A8420capIndFinal = new short[1] ;
			P004Q85_n8420capIndFinal = new bool[] {false} ;
			P004Q85_A8421capIndPres = new short[1] ;
			P004Q85_n8421capIndPres = new bool[] {false} ;
			P004Q85_A8419capIdDest = new short[1] ;
			P004Q85_n8419capIdDest = new bool[] {false} ;
			P004Q85_A8129capICMSvr = new decimal[1] ;
			P004Q85_n8129capICMSvr = new bool[] {false} ;
			P004Q85_A8128capICMS4 = new decimal[1] ;
			P004Q85_n8128capICMS4 = new bool[] {false} ;
			P004Q85_A8101capYtpRest = new short[1] ;
			P004Q85_n8101capYtpRest = new bool[] {false} ;
			P004Q85_A8100capYtpOP = new short[1] ;
			P004Q85_n8100capYtpOP = new bool[] {false} ;
			P004Q85_A7972capPVstatus = new short[1] ;
			P004Q85_n7972capPVstatus = new bool[] {false} ;
			P004Q85_A7964capPV = new long[1] ;
			P004Q85_n7964capPV = new bool[] {false} ;
			P004Q85_A7941capPar65 = new DateTime[] {DateTime.MinValue} ;
			P004Q85_n7941capPar65 = new bool[] {false} ;
			P004Q85_A7940capPar64 = new decimal[1] ;
			P004Q85_n7940capPar64 = new bool[] {false} ;
			P004Q85_A7939capPar63 = new int[1] ;
			P004Q85_n7939capPar63 = new bool[] {false} ;
			P004Q85_A7938capPar62 = new short[1] ;
			P004Q85_n7938capPar62 = new bool[] {false} ;
			P004Q85_A7937capPar61 = new short[1] ;
			P004Q85_n7937capPar61 = new bool[] {false} ;
			P004Q85_A7936capTipoVenda = new short[1] ;
			P004Q85_n7936capTipoVenda = new bool[] {false} ;
			P004Q85_A7807capSitefValor = new decimal[1] ;
			P004Q85_n7807capSitefValor = new bool[] {false} ;
			P004Q85_A7806capSitefRede = new string[] {""} ;
			P004Q85_n7806capSitefRede = new bool[] {false} ;
			P004Q85_A7805capSitefNSUadm = new long[1] ;
			P004Q85_n7805capSitefNSUadm = new bool[] {false} ;
			P004Q85_A7804capSitefNSU = new long[1] ;
			P004Q85_n7804capSitefNSU = new bool[] {false} ;
			P004Q85_A7753capPar60 = new string[] {""} ;
			P004Q85_n7753capPar60 = new bool[] {false} ;
			P004Q85_A7728capGPstatus = new short[1] ;
			P004Q85_n7728capGPstatus = new bool[] {false} ;
			P004Q85_A7749capMD5 = new string[] {""} ;
			P004Q85_n7749capMD5 = new bool[] {false} ;
			P004Q85_A7246capECFtotalizado = new short[1] ;
			P004Q85_A6805capObsNFe = new string[] {""} ;
			P004Q85_A6804capTabela = new short[1] ;
			P004Q85_A6653capCupomSubSerie = new string[] {""} ;
			P004Q85_A6652capCupomSerie = new string[] {""} ;
			P004Q85_A6651capECFoffLine = new short[1] ;
			P004Q85_A6650cappar36 = new decimal[1] ;
			P004Q85_A6649cappar35 = new decimal[1] ;
			P004Q85_A6648cappar34 = new decimal[1] ;
			P004Q85_A6647cappar33 = new decimal[1] ;
			P004Q85_A6646cappar32 = new decimal[1] ;
			P004Q85_A6645cappar31 = new decimal[1] ;
			P004Q85_A6644cappar30 = new decimal[1] ;
			P004Q85_A6296capECFproprietario = new short[1] ;
			P004Q85_A6295capECFModelo = new string[] {""} ;
			P004Q85_A6294capECFNrSerie = new string[] {""} ;
			P004Q85_A6276capDclicod2 = new int[1] ;
			P004Q85_A6275capTxServ = new decimal[1] ;
			P004Q85_A6273capECFnrCCF = new int[1] ;
			P004Q85_A6218capLoteM = new int[1] ;
			P004Q85_A6205capVrDescto = new decimal[1] ;
			P004Q85_A6204capANTT = new string[] {""} ;
			P004Q85_A5965capECFdata = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A5948capVrOutras = new decimal[1] ;
			P004Q85_A5947capVrseguro = new decimal[1] ;
			P004Q85_A5884capTransfDep = new int[1] ;
			P004Q85_A5883capTransfEst = new short[1] ;
			P004Q85_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A5820capDtFesta = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A5819capQtdeP = new short[1] ;
			P004Q85_A5729capNrDev = new int[1] ;
			P004Q85_A4917capnrECF = new short[1] ;
			P004Q85_A4754capMPFstatus = new short[1] ;
			P004Q85_A4753capMPFpriori = new short[1] ;
			P004Q85_A4752capMPFplano = new int[1] ;
			P004Q85_A4226capttcom2 = new decimal[1] ;
			P004Q85_A4225capRep2 = new int[1] ;
			P004Q85_A4140capemail = new string[] {""} ;
			P004Q85_A3920capObsG = new string[] {""} ;
			P004Q85_A3851capRPL = new short[1] ;
			P004Q85_A452capemiNF = new string[] {""} ;
			P004Q85_A3457mtabcod = new short[1] ;
			P004Q85_n3457mtabcod = new bool[] {false} ;
			P004Q85_A3398capFcobcon = new int[1] ;
			P004Q85_A3052capVendAP = new int[1] ;
			P004Q85_A3051capPdescto = new decimal[1] ;
			P004Q85_A3050capGPvar = new decimal[1] ;
			P004Q85_A2936capDtproc = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A2735capvrfrete = new decimal[1] ;
			P004Q85_A2401capFfcFrete = new decimal[1] ;
			P004Q85_A2400capFemiDup = new string[] {""} ;
			P004Q85_A2380capFmnS = new short[1] ;
			P004Q85_A2379capFhsS = new short[1] ;
			P004Q85_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
			P004Q85_A2376capFufplaca = new string[] {""} ;
			P004Q85_A2114capFlote = new short[1] ;
			P004Q85_A2113capFpesoEmb = new decimal[1] ;
			P004Q85_A2112capFespVol = new string[] {""} ;
			P004Q85_A2111capFqtVol = new int[1] ;
			P004Q85_A2110capFnrVol = new string[] {""} ;
			P004Q85_A2109capFmarVol = new string[] {""} ;
			P004Q85_A2108capFcobsit = new string[] {""} ;
			P004Q85_A2107capFcobbco = new short[1] ;
			P004Q85_A2106capFbdesfat = new string[] {""} ;
			P004Q85_A2105capFdesfat = new decimal[1] ;
			P004Q85_A2104capfatorzf = new decimal[1] ;
			P004Q85_A2103capFipiFrete = new string[] {""} ;
			P004Q85_A2102capFdesfrete = new string[] {""} ;
			P004Q85_A2101capFfreteED = new string[] {""} ;
			P004Q85_A2100capmsg3 = new int[1] ;
			// These are the scalar counterparts of Q85 columns that were not already reset with
			// the Q7 scalars. Strings start empty and dates start at MinValue.
			A1980capobsC2 = "";
			A462capplaca = "";
			A450capdtEnt = (DateTime)(DateTime.MinValue);
			A446capTPgp = "";
			A440capobs4 = "";
			A439capobs3 = "";
			A438capobs2 = "";
			A437capobs1 = "";
			A436capobsC = "";
			A411capblfipi = "";
			A410capblficm = "";
			A409capcontac = "";
			A408capcontad = "";
			A406capcontato = "";
			A400capnomeR = "";
			A378cappedven = "";
			A376capimp = "";
			A375caplibsip = "";
			A9236caPpar102 = "";
			A9235caPpar101 = "";
			A7941capPar65 = (DateTime)(DateTime.MinValue);
			A7806capSitefRede = "";
			A7753capPar60 = "";
			A7749capMD5 = "";
			A6805capObsNFe = "";
			A6652capCupomSerie = "";
			A6295capECFModelo = "";
			A6294capECFNrSerie = "";
			A6204capANTT = "";
			A5965capECFdata = (DateTime)(DateTime.MinValue);
			A5868capECFdataH = (DateTime)(DateTime.MinValue);
			A5820capDtFesta = (DateTime)(DateTime.MinValue);
			A4140capemail = "";
			A2936capDtproc = (DateTime)(DateTime.MinValue);
			A2400capFemiDup = "";
			A2378capFdtsai = (DateTime)(DateTime.MinValue);
			A2377capFdtemi = (DateTime)(DateTime.MinValue);
			A2376capFufplaca = "";
			A2112capFespVol = "";
			A2110capFnrVol = "";
			A2109capFmarVol = "";
			A2108capFcobsit = "";
			A2106capFbdesfat = "";
			// W445capTPdv, W444capTP and W511capTPecf start empty. They are distinct from the
			// A-prefixed fields with the same stems.
			W445capTPdv = "";
			W444capTP = "";
			W511capTPecf = "";
			// Group at index 85 has 44 arrays: 40 value columns plus four bool arrays, each
			// following its value column. Group 84 (P004Q86) is empty.
			P004Q87_A5721capXqtDevolvida = new decimal[1] ;
			P004Q87_A372capcod = new int[1] ;
			P004Q87_A1destcod = new short[1] ;
			P004Q87_A8140capXpar83 = new short[1] ;
			P004Q87_n8140capXpar83 = new bool[] {false} ;
			P004Q87_A8139capXpar82 = new decimal[1] ;
			P004Q87_n8139capXpar82 = new bool[] {false} ;
			P004Q87_A8138capXpar81 = new decimal[1] ;
			P004Q87_n8138capXpar81 = new bool[] {false} ;
			P004Q87_A8137capXpar80 = new decimal[1] ;
			P004Q87_n8137capXpar80 = new bool[] {false} ;
			P004Q87_A6278capXdclicod2 = new int[1] ;
			P004Q87_A5987capXmtab = new short[1] ;
			P004Q87_A5944capXpdaLocal = new int[1] ;
			P004Q87_A5749capXecfItem = new int[1] ;
			P004Q87_A5728capXpar10 = new int[1] ;
			P004Q87_A5727capXpar9 = new int[1] ;
			P004Q87_A5726capXpar8 = new short[1] ;
			P004Q87_A5725capXpar7 = new decimal[1] ;
			P004Q87_A5724capXpar6 = new DateTime[] {DateTime.MinValue} ;
			P004Q87_A5723capXpar5 = new decimal[1] ;
			P004Q87_A5722capXpar4 = new short[1] ;
			P004Q87_A5676capXprcusM = new decimal[1] ;
			P004Q87_A5675capXprcusS = new decimal[1] ;
			P004Q87_A5377capXdestcod = new short[1] ;
			P004Q87_A5049capXdesctoP = new decimal[1] ;
			P004Q87_A5048capXdesctoVr = new decimal[1] ;
			P004Q87_A4735capXgrade = new string[] {""} ;
			P004Q87_A4734capXgerente = new short[1] ;
			P004Q87_A4220capXpar3 = new string[] {""} ;
			P004Q87_A4219capXpar2 = new decimal[1] ;
			P004Q87_A4218capXpar1 = new short[1] ;
			P004Q87_A4217capXlocal = new int[1] ;
			P004Q87_A4216capXd2 = new decimal[1] ;
			P004Q87_A3163capXprliqI = new decimal[1] ;
			P004Q87_A2392capXvrcom = new decimal[1] ;
			P004Q87_A2391capXprTot = new decimal[1] ;
			P004Q87_A2390capXprliq = new decimal[1] ;
			P004Q87_A2460capXprven = new decimal[1] ;
			P004Q87_A2389capXprtab = new decimal[1] ;
			P004Q87_A2388capXqtped = new decimal[1] ;
			P004Q87_A2387capXrep2 = new int[1] ;
			P004Q87_A2293mpsCod = new string[] {""} ;
			P004Q87_A2513mpsseq = new short[1] ;
			// A5724capXpar6 and A4220capXpar3 are the scalar counterparts of two Q87 columns. They
			// start at MinValue and an empty string.
			A5724capXpar6 = (DateTime)(DateTime.MinValue);
			A4220capXpar3 = "";
			// Group at index 87 has two columns. Groups 86 and 88 (P004Q88, P004Q90) are empty.
			P004Q89_A304catrans = new short[1] ;
			P004Q89_A312cathis1 = new string[] {""} ;
			A312cathis1 = "";
			// GXt_char15 starts empty and A5227caldtcomp starts at MinValue.
			GXt_char15 = "";
			A5227caldtcomp = (DateTime)(DateTime.MinValue);
			// Group at index 89 lists three arrays in its group: P004Q91_A474mprocod,
			// P004Q91_A3457mtabcod and P004Q91_A3459mtabprven.
			P004Q91_A474mprocod = new string[] {""} ;
			P004Q91_n474mprocod = new bool[] {false} ;
			P004Q91_A3457mtabcod = new short[1] ;
			P004Q91_n3457mtabcod = new bool[] {false} ;
			P004Q91_A3459mtabprven = new decimal[1] ;
			// Group at index 90 lists eight arrays. Group 91 (P004Q93) after it is empty.
			P004Q92_A474mprocod = new string[] {""} ;
			P004Q92_n474mprocod = new bool[] {false} ;
			P004Q92_A4742capSEQitem = new int[1] ;
			P004Q92_A372capcod = new int[1] ;
			P004Q92_A1destcod = new short[1] ;
			P004Q92_A6474capNat = new short[1] ;
			P004Q92_A477capqtped = new decimal[1] ;
			P004Q92_A483capxqtDv = new decimal[1] ;
			P004Q92_A6414capOrigem = new string[] {""} ;
			// Groups at indices 92 and 93 are the last two: two columns for P004Q94, and four for
			// P004Q95.
			P004Q94_A241rdoctipo = new string[] {""} ;
			P004Q94_A4941rdocpercom = new decimal[1] ;
			P004Q95_A823dempcod = new short[1] ;
			P004Q95_A865dempNFserie = new string[] {""} ;
			P004Q95_A3234dempNFesp = new string[] {""} ;
			P004Q95_A844dempsmoeda = new string[] {""} ;
			A3234dempNFesp = "";
			// This builds the provider from the context, a new pnordenorproc__default object and
			// 94 buffer groups, at indices 0 to 93. In every group the number after P004Q minus
			// two gives its index: P004Q2 is at 0, P004Q7 at 5 and P004Q95 at 93. Empty Object
			// arrays hold the places of groups without buffers. Removing one would shift every
			// later group down by one index. After this call, context.Gx_err is set to 0.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pnordenorproc__default(),
				new Object[][] {
					new Object[] {
					P004Q2_A30dcepcod, P004Q2_A3232dcepIBGE, P004Q2_A823dempcod, P004Q2_A829dempend, P004Q2_A827dempSIC, P004Q2_A29dufcod, P004Q2_A2949dempPar15
					}
					, new Object[] {
					P004Q3_A372capcod, P004Q3_A1destcod, P004Q3_A373capdtemi, P004Q3_A459capttliq
					}
					, new Object[] {
					P004Q4_A372capcod, P004Q4_A1destcod, P004Q4_A373capdtemi, P004Q4_A444capTP, P004Q4_A445capTPdv
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q7_A3232dcepIBGE, P004Q7_A372capcod, P004Q7_A1destcod, P004Q7_A30dcepcod, P004Q7_A5dclicod, P004Q7_A444capTP,
					P004Q7_A6651capECFoffLine, P004Q7_A2101capFfreteED, P004Q7_A451capmerEnt, P004Q7_A443capusr, P004Q7_A447capcx, P004Q7_A3920capObsG,
					P004Q7_A6653capCupomSubSerie, P004Q7_A448captranscx, P004Q7_A445capTPdv, P004Q7_A396caprep, P004Q7_A511capTPecf, P004Q7_A453capnrNF,
					P004Q7_A465capNrCx, P004Q7_A379capdoctipo, P004Q7_A29dufcod, P004Q7_A6205capVrDescto, P004Q7_A459capttliq, P004Q7_A6647cappar33,
					P004Q7_A4225capRep2, P004Q7_A5664dclidtcadUsr, P004Q7_A377caplan05, P004Q7_A401capcc, P004Q7_A402capdepto, P004Q7_A6dclinome,
					P004Q7_A70dclibco2, P004Q7_A1981capobsC3, P004Q7_A3457mtabcod, P004Q7_n3457mtabcod, P004Q7_A469capNrParc, P004Q7_A472capVrEnt,
					P004Q7_A471capDt1Parc, P004Q7_A470capVrParc, P004Q7_A322calcp, P004Q7_A2396destMdepcod, P004Q7_A373capdtemi, P004Q7_A458capdtDv,
					P004Q7_A473capVrPago, P004Q7_A466capCPFCGC, P004Q7_A2107capFcobbco, P004Q7_A449capdoccx, P004Q7_A441capobs5, P004Q7_A412capdp1,
					P004Q7_A424capdt1, P004Q7_A413capdp2, P004Q7_A425capdt2, P004Q7_A414capdp3, P004Q7_A426capdt3, P004Q7_A415capdp4,
					P004Q7_A427capdt4, P004Q7_A416capdp5, P004Q7_A428capdt5, P004Q7_A417capdp6, P004Q7_A429capdt6, P004Q7_A418capdp7,
					P004Q7_A430capdt7, P004Q7_A419capdp8, P004Q7_A431capdt8, P004Q7_A420capdp9, P004Q7_A432capdt9, P004Q7_A421capdp10,
					P004Q7_A433capdt10, P004Q7_A422capdp11, P004Q7_A434capdt11, P004Q7_A423capdp12, P004Q7_A435capdt12, P004Q7_A452capemiNF,
					P004Q7_A2102capFdesfrete, P004Q7_A2103capFipiFrete, P004Q7_A374caplibfin, P004Q7_A460capttcom, P004Q7_A4226capttcom2, P004Q7_A2117fLcod,
					P004Q7_A6650cappar36, P004Q7_A36dcepcid, P004Q7_A45dcliinscest, P004Q7_A35dclibai, P004Q7_A6358dcliendNR, P004Q7_A34dcliend,
					P004Q7_A44dclicgccpf, P004Q7_A442capdtalt, P004Q7_A3851capRPL, P004Q7_A1193focod, P004Q7_A3050capGPvar, P004Q7_A5729capNrDev
					}
					, new Object[] {
					P004Q8_A30dcepcod, P004Q8_A823dempcod, P004Q8_A865dempNFserie, P004Q8_A844dempsmoeda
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
					P004Q13_A1destcod, P004Q13_A372capcod, P004Q13_A4054mtsDoctipo, P004Q13_A4053mtsDoc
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
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q21_A3dusrcod, P004Q21_A2973dusrPar1
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q23_A372capcod, P004Q23_A1destcod, P004Q23_A4055mtsDocVr, P004Q23_A4053mtsDoc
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
					P004Q28_A1721rtitvrab, P004Q28_A1712rtitcod, P004Q28_A1destcod, P004Q28_A1713rtitser, P004Q28_A5dclicod, P004Q28_A2690rtitGCcon,
					P004Q28_A6dclinome, P004Q28_A241rdoctipo
					}
					, new Object[] {
					P004Q29_A1313mctcod, P004Q29_A372capcod, P004Q29_A1destcod, P004Q29_A2513mpsseq, P004Q29_A474mprocod, P004Q29_A7308mctpar50,
					P004Q29_A2293mpsCod
					}
					, new Object[] {
					P004Q30_A2164lfserie, P004Q30_A2184lfSit, P004Q30_A2165lfclifor, P004Q30_A2163lfdoc, P004Q30_A2162lfES, P004Q30_A823dempcod,
					P004Q30_A6175lfProSeqItem, P004Q30_A4176lfProPrtot, P004Q30_A4175lfProQtde, P004Q30_A7463lfProduto
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q34_A372capcod, P004Q34_A1destcod, P004Q34_A4053mtsDoc, P004Q34_A4055mtsDocVr, P004Q34_A4056mtsDocVen, P004Q34_A5263mtsDocpar6,
					P004Q34_A4054mtsDoctipo, P004Q34_A4057mtsDocHis
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q37_A5dclicod, P004Q37_A123dclisaldodv, P004Q37_A49dclimaifat, P004Q37_A51dclidtmaifat, P004Q37_A50dclimaiacu, P004Q37_A52dclidtmaiacu,
					P004Q37_A53dclivrultcom, P004Q37_A54dclidtultcom
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q39_A5dclicod, P004Q39_A49dclimaifat, P004Q39_A51dclidtmaifat, P004Q39_A53dclivrultcom, P004Q39_A54dclidtultcom
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q41_A307caltabRP, P004Q41_A308calclifor, P004Q41_A306calser, P004Q41_A305caldoc, P004Q41_A304catrans, P004Q41_A1destcod
					}
					, new Object[] {
					P004Q42_A1022drepcod, P004Q42_A1040drepcoma, P004Q42_A1041drepcomb, P004Q42_A1042drepcomc, P004Q42_A1043drepcomd, P004Q42_A1044drepcome,
					P004Q42_A1045drepcoma2, P004Q42_A1046drepcomb2, P004Q42_A1047drepcomc2, P004Q42_A1048drepcomd2, P004Q42_A1049drepcome2
					}
					, new Object[] {
					P004Q43_A1destcod, P004Q43_A953destPmora
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q45_A4053mtsDoc, P004Q45_A4054mtsDoctipo, P004Q45_A4055mtsDocVr, P004Q45_A372capcod, P004Q45_A1destcod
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
					}
					, new Object[] {
					P004Q52_A372capcod, P004Q52_A1destcod, P004Q52_A4055mtsDocVr, P004Q52_A4053mtsDoc, P004Q52_A4054mtsDoctipo, P004Q52_A5263mtsDocpar6,
					P004Q52_A4059mtsDocpar2, P004Q52_A4056mtsDocVen
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q54_A474mprocod, P004Q54_A1313mctcod, P004Q54_A372capcod, P004Q54_A1destcod, P004Q54_A2390capXprliq, P004Q54_A2388capXqtped,
					P004Q54_A2389capXprtab, P004Q54_A2387capXrep2, P004Q54_A4217capXlocal, P004Q54_A5377capXdestcod, P004Q54_A5944capXpdaLocal, P004Q54_A5728capXpar10,
					P004Q54_A5726capXpar8, P004Q54_A2513mpsseq, P004Q54_A1591mproprcusM, P004Q54_A1561mprocms, P004Q54_A7308mctpar50, P004Q54_A4735capXgrade,
					P004Q54_A2293mpsCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q57_A1destcod, P004Q57_A372capcod, P004Q57_A4742capSEQitem, P004Q57_A474mprocod, P004Q57_A477capqtped, P004Q57_A480capqtfat,
					P004Q57_A484capprtab, P004Q57_A486capprTot, P004Q57_A485capprliq, P004Q57_A3162capprliqI, P004Q57_A5677capprcusM, P004Q57_A5678capprcusS,
					P004Q57_A6414capOrigem
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q59_A1057dserpar, P004Q59_A1056dserEst, P004Q59_A1059dserserial
					}
					, new Object[] {
					P004Q60_A1057dserpar, P004Q60_A1056dserEst, P004Q60_A1059dserserial
					}
					, new Object[] {
					P004Q61_A295cacaixa, P004Q61_A296canome, P004Q61_A299caccontabil
					}
					, new Object[] {
					P004Q62_A372capcod, P004Q62_A1destcod, P004Q62_A493mdepcod, P004Q62_n493mdepcod, P004Q62_A474mprocod, P004Q62_A4221capRep2p,
					P004Q62_A6806capprTabCheio, P004Q62_A5942capPDAdestLocal, P004Q62_A5943capPDAlocal, P004Q62_A477capqtped, P004Q62_A483capxqtDv, P004Q62_A4742capSEQitem,
					P004Q62_A480capqtfat, P004Q62_A482capqtdv, P004Q62_A486capprTot, P004Q62_A485capprliq, P004Q62_A484capprtab, P004Q62_A500capvrcom,
					P004Q62_A4224capvrcom2p
					}
					, new Object[] {
					P004Q63_A1311mumcod, P004Q63_A476mproprven, P004Q63_A7201mpropar22, P004Q63_A1560mprocmc, P004Q63_A1561mprocms, P004Q63_A624mproprcus,
					P004Q63_A1624mprocompro, P004Q63_A1582mpropercom, P004Q63_A1581mprobascal, P004Q63_A1591mproprcusM
					}
					, new Object[] {
					P004Q64_A3027mdepAtivo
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
					P004Q70_A372capcod, P004Q70_A1destcod, P004Q70_A480capqtfat, P004Q70_A486capprTot, P004Q70_A4742capSEQitem, P004Q70_A474mprocod
					}
					, new Object[] {
					P004Q71_A474mprocod, P004Q71_A4742capSEQitem, P004Q71_A372capcod, P004Q71_A1destcod, P004Q71_A480capqtfat, P004Q71_A486capprTot,
					P004Q71_A477capqtped, P004Q71_A485capprliq
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q73_A1destcod, P004Q73_A372capcod, P004Q73_A480capqtfat, P004Q73_A486capprTot, P004Q73_A485capprliq, P004Q73_A477capqtped,
					P004Q73_A4742capSEQitem, P004Q73_A474mprocod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q76_A241rdoctipo, P004Q76_A242rdocdesc, P004Q76_A5259rdocCaixaVP, P004Q76_A4941rdocpercom, P004Q76_A4933rdocpar10, P004Q76_A4839rdocECF
					}
					, new Object[] {
					P004Q77_A3303pfabRef, P004Q77_A474mprocod, P004Q77_n474mprocod, P004Q77_A1311mumcod, P004Q77_A3318pcomQtde, P004Q77_A3316pcomEtapa
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q79_A474mprocod, P004Q79_A1551mkarest, P004Q79_A1552mkarsis, P004Q79_A1553mkardoc, P004Q79_A1554mkarser, P004Q79_A1555mkarclifor,
					P004Q79_A1562mkarDep, P004Q79_A1578mkarlan05, P004Q79_A326dcccod, P004Q79_A327dccdepto, P004Q79_A1565mkardtlan, P004Q79_A1567mkarES,
					P004Q79_A1568mkartipolan, P004Q79_A1557mkarqtde, P004Q79_A1564mkarestdes, P004Q79_A1569mkarcmc, P004Q79_A1570mkarcms, P004Q79_A1571mkarprvcc,
					P004Q79_A1573mkarprcus, P004Q79_A3300mkarhis1, P004Q79_A3301mkarhis2, P004Q79_A1576mkarusr, P004Q79_A3852mkarRPL
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q83_A5dclicod, P004Q83_A1712rtitcod, P004Q83_A1destcod, P004Q83_A1718rtitdtven, P004Q83_A1721rtitvrab, P004Q83_A1713rtitser,
					P004Q83_A367rtitvrtit, P004Q83_A1717rtitdtemi, P004Q83_A6dclinome
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q85_A2099capmsg2, P004Q85_A2098capmsg1, P004Q85_A1193focod, P004Q85_A1981capobsC3, P004Q85_A1980capobsC2, P004Q85_A473capVrPago,
					P004Q85_A472capVrEnt, P004Q85_A471capDt1Parc, P004Q85_A470capVrParc, P004Q85_A469capNrParc, P004Q85_A467capfrota, P004Q85_A466capCPFCGC,
					P004Q85_A465capNrCx, P004Q85_A464capkmA, P004Q85_A463capkm, P004Q85_A462capplaca, P004Q85_A461capttcomDv, P004Q85_A460capttcom,
					P004Q85_A459capttliq, P004Q85_A458capdtDv, P004Q85_A453capnrNF, P004Q85_A451capmerEnt, P004Q85_A450capdtEnt, P004Q85_A449capdoccx,
					P004Q85_A448captranscx, P004Q85_A447capcx, P004Q85_A446capTPgp, P004Q85_A443capusr, P004Q85_A442capdtalt, P004Q85_A441capobs5,
					P004Q85_A440capobs4, P004Q85_A439capobs3, P004Q85_A438capobs2, P004Q85_A437capobs1, P004Q85_A436capobsC, P004Q85_A435capdt12,
					P004Q85_A434capdt11, P004Q85_A433capdt10, P004Q85_A432capdt9, P004Q85_A431capdt8, P004Q85_A430capdt7, P004Q85_A429capdt6,
					P004Q85_A428capdt5, P004Q85_A427capdt4, P004Q85_A426capdt3, P004Q85_A425capdt2, P004Q85_A424capdt1, P004Q85_A423capdp12,
					P004Q85_A422capdp11, P004Q85_A421capdp10, P004Q85_A420capdp9, P004Q85_A419capdp8, P004Q85_A418capdp7, P004Q85_A417capdp6,
					P004Q85_A416capdp5, P004Q85_A415capdp4, P004Q85_A414capdp3, P004Q85_A413capdp2, P004Q85_A412capdp1, P004Q85_A411capblfipi,
					P004Q85_A410capblficm, P004Q85_A409capcontac, P004Q85_A408capcontad, P004Q85_A407caphiscont, P004Q85_A406capcontato, P004Q85_A405capseguro,
					P004Q85_A404capfrete, P004Q85_A403capicm, P004Q85_A402capdepto, P004Q85_A401capcc, P004Q85_A400capnomeR, P004Q85_A399capred,
					P004Q85_A397dtracod, P004Q85_A396caprep, P004Q85_A322calcp, P004Q85_A382capdg3, P004Q85_A381capdg2, P004Q85_A380capdg1,
					P004Q85_A379capdoctipo, P004Q85_A378cappedven, P004Q85_A377caplan05, P004Q85_A376capimp, P004Q85_A375caplibsip, P004Q85_A374caplibfin,
					P004Q85_A373capdtemi, P004Q85_A5dclicod, P004Q85_A2117fLcod, P004Q85_A511capTPecf, P004Q85_A445capTPdv, P004Q85_A444capTP,
					P004Q85_A372capcod, P004Q85_A1destcod, P004Q85_A9236caPpar102, P004Q85_n9236caPpar102, P004Q85_A9235caPpar101, P004Q85_n9235caPpar101,
					P004Q85_A8420capIndFinal, P004Q85_n8420capIndFinal, P004Q85_A8421capIndPres, P004Q85_n8421capIndPres, P004Q85_A8419capIdDest, P004Q85_n8419capIdDest,
					P004Q85_A8129capICMSvr, P004Q85_n8129capICMSvr, P004Q85_A8128capICMS4, P004Q85_n8128capICMS4, P004Q85_A8101capYtpRest, P004Q85_n8101capYtpRest,
					P004Q85_A8100capYtpOP, P004Q85_n8100capYtpOP, P004Q85_A7972capPVstatus, P004Q85_n7972capPVstatus, P004Q85_A7964capPV, P004Q85_n7964capPV,
					P004Q85_A7941capPar65, P004Q85_n7941capPar65, P004Q85_A7940capPar64, P004Q85_n7940capPar64, P004Q85_A7939capPar63, P004Q85_n7939capPar63,
					P004Q85_A7938capPar62, P004Q85_n7938capPar62, P004Q85_A7937capPar61, P004Q85_n7937capPar61, P004Q85_A7936capTipoVenda, P004Q85_n7936capTipoVenda,
					P004Q85_A7807capSitefValor, P004Q85_n7807capSitefValor, P004Q85_A7806capSitefRede, P004Q85_n7806capSitefRede, P004Q85_A7805capSitefNSUadm, P004Q85_n7805capSitefNSUadm,
					P004Q85_A7804capSitefNSU, P004Q85_n7804capSitefNSU, P004Q85_A7753capPar60, P004Q85_n7753capPar60, P004Q85_A7728capGPstatus, P004Q85_n7728capGPstatus,
					P004Q85_A7749capMD5, P004Q85_n7749capMD5, P004Q85_A7246capECFtotalizado, P004Q85_A6805capObsNFe, P004Q85_A6804capTabela, P004Q85_A6653capCupomSubSerie,
					P004Q85_A6652capCupomSerie, P004Q85_A6651capECFoffLine, P004Q85_A6650cappar36, P004Q85_A6649cappar35, P004Q85_A6648cappar34, P004Q85_A6647cappar33,
					P004Q85_A6646cappar32, P004Q85_A6645cappar31, P004Q85_A6644cappar30, P004Q85_A6296capECFproprietario, P004Q85_A6295capECFModelo, P004Q85_A6294capECFNrSerie,
					P004Q85_A6276capDclicod2, P004Q85_A6275capTxServ, P004Q85_A6273capECFnrCCF, P004Q85_A6218capLoteM, P004Q85_A6205capVrDescto, P004Q85_A6204capANTT,
					P004Q85_A5965capECFdata, P004Q85_A5948capVrOutras, P004Q85_A5947capVrseguro, P004Q85_A5884capTransfDep, P004Q85_A5883capTransfEst, P004Q85_A5868capECFdataH,
					P004Q85_A5820capDtFesta, P004Q85_A5819capQtdeP, P004Q85_A5729capNrDev, P004Q85_A4917capnrECF, P004Q85_A4754capMPFstatus, P004Q85_A4753capMPFpriori,
					P004Q85_A4752capMPFplano, P004Q85_A4226capttcom2, P004Q85_A4225capRep2, P004Q85_A4140capemail, P004Q85_A3920capObsG, P004Q85_A3851capRPL,
					P004Q85_A452capemiNF, P004Q85_A3457mtabcod, P004Q85_n3457mtabcod, P004Q85_A3398capFcobcon, P004Q85_A3052capVendAP, P004Q85_A3051capPdescto,
					P004Q85_A3050capGPvar, P004Q85_A2936capDtproc, P004Q85_A2735capvrfrete, P004Q85_A2401capFfcFrete, P004Q85_A2400capFemiDup, P004Q85_A2380capFmnS,
					P004Q85_A2379capFhsS, P004Q85_A2378capFdtsai, P004Q85_A2377capFdtemi, P004Q85_A2376capFufplaca, P004Q85_A2114capFlote, P004Q85_A2113capFpesoEmb,
					P004Q85_A2112capFespVol, P004Q85_A2111capFqtVol, P004Q85_A2110capFnrVol, P004Q85_A2109capFmarVol, P004Q85_A2108capFcobsit, P004Q85_A2107capFcobbco,
					P004Q85_A2106capFbdesfat, P004Q85_A2105capFdesfat, P004Q85_A2104capfatorzf, P004Q85_A2103capFipiFrete, P004Q85_A2102capFdesfrete, P004Q85_A2101capFfreteED,
					P004Q85_A2100capmsg3
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q87_A5721capXqtDevolvida, P004Q87_A372capcod, P004Q87_A1destcod, P004Q87_A8140capXpar83, P004Q87_n8140capXpar83, P004Q87_A8139capXpar82,
					P004Q87_n8139capXpar82, P004Q87_A8138capXpar81, P004Q87_n8138capXpar81, P004Q87_A8137capXpar80, P004Q87_n8137capXpar80, P004Q87_A6278capXdclicod2,
					P004Q87_A5987capXmtab, P004Q87_A5944capXpdaLocal, P004Q87_A5749capXecfItem, P004Q87_A5728capXpar10, P004Q87_A5727capXpar9, P004Q87_A5726capXpar8,
					P004Q87_A5725capXpar7, P004Q87_A5724capXpar6, P004Q87_A5723capXpar5, P004Q87_A5722capXpar4, P004Q87_A5676capXprcusM, P004Q87_A5675capXprcusS,
					P004Q87_A5377capXdestcod, P004Q87_A5049capXdesctoP, P004Q87_A5048capXdesctoVr, P004Q87_A4735capXgrade, P004Q87_A4734capXgerente, P004Q87_A4220capXpar3,
					P004Q87_A4219capXpar2, P004Q87_A4218capXpar1, P004Q87_A4217capXlocal, P004Q87_A4216capXd2, P004Q87_A3163capXprliqI, P004Q87_A2392capXvrcom,
					P004Q87_A2391capXprTot, P004Q87_A2390capXprliq, P004Q87_A2460capXprven, P004Q87_A2389capXprtab, P004Q87_A2388capXqtped, P004Q87_A2387capXrep2,
					P004Q87_A2293mpsCod, P004Q87_A2513mpsseq
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q89_A304catrans, P004Q89_A312cathis1
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q91_A474mprocod, P004Q91_A3457mtabcod, P004Q91_A3459mtabprven
					}
					, new Object[] {
					P004Q92_A474mprocod, P004Q92_A4742capSEQitem, P004Q92_A372capcod, P004Q92_A1destcod, P004Q92_A6474capNat, P004Q92_A477capqtped,
					P004Q92_A483capxqtDv, P004Q92_A6414capOrigem
					}
					, new Object[] {
					}
					, new Object[] {
					P004Q94_A241rdoctipo, P004Q94_A4941rdocpercom
					}
					, new Object[] {
					P004Q95_A823dempcod, P004Q95_A865dempNFserie, P004Q95_A3234dempNFesp, P004Q95_A844dempsmoeda
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

}
