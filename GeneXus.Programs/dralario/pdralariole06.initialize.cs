/*
 * Prepares the pdralariole06 procedure for a run. It gives every working field a known starting
 * value, then binds the procedure's result buffers to the data layer. The initialize override
 * first resets local variables. Then, statement by statement, it allocates one-element buffer
 * arrays and resets the string and date column fields. Only when every buffer exists does it
 * construct the DataStoreProvider over pdralariole06__default, with those arrays grouped by
 * statement, and it ends by setting the context's error code to zero. Because these are fields of
 * the partial class, later members of pdralariole06 see these values until an assignment replaces
 * them.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail.Core;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Security.Core;
using GeneXus.Utils;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
	public partial class pdralariole06 : GXWinProcedure {
		/// <summary>
		/// Overrides the GXWinProcedure setup step and does not call the base version, so
		/// everything needed before the first query is created in this body. The work is allocation
		/// and assignment only: no statement runs and nothing is read from the database. Calling it
		/// again rebuilds every buffer array, resets the defaults and builds a new pr_default from
		/// the new arrays. The one ordering rule the body depends on is that each array named in
		/// the provider list is allocated earlier in the method. The interleaving of the other
		/// assignments does not matter, because none of them reads another field.
		/// </summary>
		public override void initialize (  )
		{
			// String variables start as the empty string instead of null, so code that compares,
			// concatenates or trims them works before anything has been put into them. Only the
			// string and DateTime members of this group are assigned. Numeric variables of the
			// class receive no value anywhere in this method.
			AV12texto2 = "";
			AV36mprocod = "";
			// Dates start at DateTime.MinValue, the value used for every date this method touches.
			// A date that nothing has filled yet can therefore be recognised by comparing it with
			// DateTime.MinValue; right after initialize, AV14gpMdata == DateTime.MinValue is true.
			AV14gpMdata = DateTime.MinValue;
			AV24lfES = "";
			AV29lfserie = "";
			AV26lfFatSer = "";
			// scmdbuf is only cleared here; this method builds no statement text and never reads
			// the field.
			scmdbuf = "";
			// Every P00O02 array has exactly one element, room for one column value of the current
			// row of that statement. String buffers are written as {""} because new string[1]
			// would hold null, so element 0 reads as "" before the first fetch. The arrays created
			// here are the very objects passed to the DataStoreProvider at the end of the method.
			// An array allocated after that call would not be the object the provider received.
			P00O02_A2109capFmarVol = new string[] {""} ;
			P00O02_A2110capFnrVol = new string[] {""} ;
			// Numeric buffers are created as new T[1] with no initializer, so element 0 starts at
			// zero. For example, P00O02_A2111capFqtVol[0] is 0 and P00O02_A2113capFpesoEmb[0] is
			// 0m until something writes them.
			P00O02_A2111capFqtVol = new int[1] ;
			P00O02_A2112capFespVol = new string[] {""} ;
			// The provider list takes each buffer only as an Object, so the compiler cannot check
			// that an array's element type matches its column. The decimal, short, int, long,
			// string and DateTime choices made in these allocations have to be kept in step with
			// the statement by hand.
			P00O02_A2113capFpesoEmb = new decimal[1] ;
			P00O02_A2114capFlote = new short[1] ;
			P00O02_A2117fLcod = new long[1] ;
			P00O02_A2376capFufplaca = new string[] {""} ;
			// DateTime buffers are seeded with DateTime.MinValue explicitly. That is the same
			// value new DateTime[1] would hold, since default(DateTime) equals DateTime.MinValue,
			// so the explicit initializer and the plain form give identical buffers.
			P00O02_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
			P00O02_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
			P00O02_A2379capFhsS = new short[1] ;
			P00O02_A2380capFmnS = new short[1] ;
			P00O02_A2400capFemiDup = new string[] {""} ;
			P00O02_A2401capFfcFrete = new decimal[1] ;
			P00O02_A2735capvrfrete = new decimal[1] ;
			P00O02_A2936capDtproc = new DateTime[] {DateTime.MinValue} ;
			P00O02_A3050capGPvar = new decimal[1] ;
			P00O02_A3051capPdescto = new decimal[1] ;
			P00O02_A3052capVendAP = new int[1] ;
			P00O02_A3398capFcobcon = new int[1] ;
			P00O02_A3457mtabcod = new short[1] ;
			// P00O02_n3457mtabcod is the first of the bool arrays that travel with an A array of
			// the same number, here P00O02_A3457mtabcod. In both the allocation order and the
			// provider list, the n array sits directly after its partner, so a pair must be added,
			// removed or moved as a unit. Dropping only one of them would shift every later buffer
			// by one position. In this statement only mtabcod and the columns numbered 7728 to
			// 8421 have such a partner, and each flag starts as false.
			P00O02_n3457mtabcod = new bool[] {false} ;
			P00O02_A452capemiNF = new string[] {""} ;
			P00O02_A3851capRPL = new short[1] ;
			P00O02_A4140capemail = new string[] {""} ;
			P00O02_A4225capRep2 = new int[1] ;
			P00O02_A4226capttcom2 = new decimal[1] ;
			P00O02_A4752capMPFplano = new int[1] ;
			P00O02_A4753capMPFpriori = new short[1] ;
			P00O02_A4754capMPFstatus = new short[1] ;
			P00O02_A4917capnrECF = new short[1] ;
			P00O02_A5729capNrDev = new int[1] ;
			P00O02_A5819capQtdeP = new short[1] ;
			P00O02_A5820capDtFesta = new DateTime[] {DateTime.MinValue} ;
			P00O02_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
			P00O02_A5883capTransfEst = new short[1] ;
			P00O02_A5884capTransfDep = new int[1] ;
			P00O02_A5947capVrseguro = new decimal[1] ;
			P00O02_A5948capVrOutras = new decimal[1] ;
			P00O02_A5965capECFdata = new DateTime[] {DateTime.MinValue} ;
			P00O02_A6204capANTT = new string[] {""} ;
			P00O02_A6205capVrDescto = new decimal[1] ;
			P00O02_A6218capLoteM = new int[1] ;
			P00O02_A6273capECFnrCCF = new int[1] ;
			P00O02_A6275capTxServ = new decimal[1] ;
			P00O02_A6276capDclicod2 = new int[1] ;
			P00O02_A6294capECFNrSerie = new string[] {""} ;
			P00O02_A6295capECFModelo = new string[] {""} ;
			P00O02_A6296capECFproprietario = new short[1] ;
			P00O02_A6644cappar30 = new decimal[1] ;
			P00O02_A6645cappar31 = new decimal[1] ;
			P00O02_A6646cappar32 = new decimal[1] ;
			P00O02_A6647cappar33 = new decimal[1] ;
			P00O02_A6648cappar34 = new decimal[1] ;
			P00O02_A6649cappar35 = new decimal[1] ;
			P00O02_A6650cappar36 = new decimal[1] ;
			P00O02_A6651capECFoffLine = new short[1] ;
			P00O02_A6652capCupomSerie = new string[] {""} ;
			P00O02_A6653capCupomSubSerie = new string[] {""} ;
			P00O02_A6804capTabela = new short[1] ;
			P00O02_A6805capObsNFe = new string[] {""} ;
			P00O02_A7246capECFtotalizado = new short[1] ;
			// The bool partners are not tied to one element type. P00O02 pairs them with the
			// string capMD5, the short capGPstatus, the long capSitefNSU, the decimal
			// capSitefValor and the DateTime capPar65. Each flag array is bool[1] starting at
			// false, whatever its partner holds.
			P00O02_A7749capMD5 = new string[] {""} ;
			P00O02_n7749capMD5 = new bool[] {false} ;
			P00O02_A7728capGPstatus = new short[1] ;
			P00O02_n7728capGPstatus = new bool[] {false} ;
			P00O02_A7753capPar60 = new string[] {""} ;
			P00O02_n7753capPar60 = new bool[] {false} ;
			P00O02_A7804capSitefNSU = new long[1] ;
			P00O02_n7804capSitefNSU = new bool[] {false} ;
			P00O02_A7805capSitefNSUadm = new long[1] ;
			P00O02_n7805capSitefNSUadm = new bool[] {false} ;
			P00O02_A7806capSitefRede = new string[] {""} ;
			P00O02_n7806capSitefRede = new bool[] {false} ;
			P00O02_A7807capSitefValor = new decimal[1] ;
			P00O02_n7807capSitefValor = new bool[] {false} ;
			P00O02_A7936capTipoVenda = new short[1] ;
			P00O02_n7936capTipoVenda = new bool[] {false} ;
			P00O02_A7937capPar61 = new short[1] ;
			P00O02_n7937capPar61 = new bool[] {false} ;
			P00O02_A7938capPar62 = new short[1] ;
			P00O02_n7938capPar62 = new bool[] {false} ;
			P00O02_A7939capPar63 = new int[1] ;
			P00O02_n7939capPar63 = new bool[] {false} ;
			P00O02_A7940capPar64 = new decimal[1] ;
			P00O02_n7940capPar64 = new bool[] {false} ;
			P00O02_A7941capPar65 = new DateTime[] {DateTime.MinValue} ;
			P00O02_n7941capPar65 = new bool[] {false} ;
			P00O02_A7964capPV = new long[1] ;
			P00O02_n7964capPV = new bool[] {false} ;
			P00O02_A7972capPVstatus = new short[1] ;
			P00O02_n7972capPVstatus = new bool[] {false} ;
			P00O02_A8100capYtpOP = new short[1] ;
			P00O02_n8100capYtpOP = new bool[] {false} ;
			P00O02_A8101capYtpRest = new short[1] ;
			P00O02_n8101capYtpRest = new bool[] {false} ;
			P00O02_A8419capIdDest = new short[1] ;
			P00O02_n8419capIdDest = new bool[] {false} ;
			P00O02_A8420capIndFinal = new short[1] ;
			P00O02_n8420capIndFinal = new bool[] {false} ;
			P00O02_A8421capIndPres = new short[1] ;
			P00O02_n8421capIndPres = new bool[] {false} ;
			P00O02_A8128capICMS4 = new decimal[1] ;
			P00O02_n8128capICMS4 = new bool[] {false} ;
			P00O02_A8129capICMSvr = new decimal[1] ;
			P00O02_n8129capICMSvr = new bool[] {false} ;
			// From P00O02_A3920capObsG on, the remaining P00O02 buffers have no bool partner. The
			// list at slot 0 continues in exactly this allocation order through
			// P00O02_A2108capFcobsit, the last buffer of that statement.
			P00O02_A3920capObsG = new string[] {""} ;
			// P00O02_A372capcod and P00O02_A1destcod have namesakes with the prefixes P00O06,
			// P00O08, P00O011 and P00O014, but they are distinct arrays. Each entry of the
			// provider list names only arrays carrying its own statement's prefix, so the capcod
			// column of P00O08 is bound to P00O08_A372capcod, not to this one.
			P00O02_A372capcod = new int[1] ;
			P00O02_A1destcod = new short[1] ;
			// P00O02_A5dclicod shares its column name with the first buffer of P00O047 and of
			// P00O049, and the same one-array-per-statement rule applies there.
			P00O02_A5dclicod = new int[1] ;
			P00O02_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00O02_A374caplibfin = new string[] {""} ;
			P00O02_A375caplibsip = new string[] {""} ;
			P00O02_A376capimp = new string[] {""} ;
			P00O02_A377caplan05 = new short[1] ;
			P00O02_A378cappedven = new string[] {""} ;
			P00O02_A379capdoctipo = new string[] {""} ;
			P00O02_A380capdg1 = new decimal[1] ;
			P00O02_A381capdg2 = new decimal[1] ;
			P00O02_A382capdg3 = new decimal[1] ;
			P00O02_A322calcp = new short[1] ;
			P00O02_A396caprep = new int[1] ;
			P00O02_A397dtracod = new int[1] ;
			P00O02_A399capred = new int[1] ;
			P00O02_A400capnomeR = new string[] {""} ;
			P00O02_A401capcc = new short[1] ;
			P00O02_A402capdepto = new short[1] ;
			P00O02_A403capicm = new decimal[1] ;
			P00O02_A404capfrete = new decimal[1] ;
			P00O02_A405capseguro = new decimal[1] ;
			P00O02_A406capcontato = new string[] {""} ;
			P00O02_A407caphiscont = new short[1] ;
			P00O02_A408capcontad = new string[] {""} ;
			P00O02_A409capcontac = new string[] {""} ;
			P00O02_A410capblficm = new string[] {""} ;
			P00O02_A411capblfipi = new string[] {""} ;
			// Twelve numbered decimal buffers, capdp1 to capdp12, are followed by twelve DateTime
			// buffers, capdt1 to capdt12. They are separate variables, not one array, so each is
			// named on its own in the provider list in the same numeric order. Listing capdp3
			// before capdp2, for instance, would bind each to the other's column.
			P00O02_A412capdp1 = new decimal[1] ;
			P00O02_A413capdp2 = new decimal[1] ;
			P00O02_A414capdp3 = new decimal[1] ;
			P00O02_A415capdp4 = new decimal[1] ;
			P00O02_A416capdp5 = new decimal[1] ;
			P00O02_A417capdp6 = new decimal[1] ;
			P00O02_A418capdp7 = new decimal[1] ;
			P00O02_A419capdp8 = new decimal[1] ;
			P00O02_A420capdp9 = new decimal[1] ;
			P00O02_A421capdp10 = new decimal[1] ;
			P00O02_A422capdp11 = new decimal[1] ;
			P00O02_A423capdp12 = new decimal[1] ;
			P00O02_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			P00O02_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
			P00O02_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
			P00O02_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
			P00O02_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
			P00O02_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
			P00O02_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
			P00O02_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
			P00O02_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
			P00O02_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
			P00O02_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
			P00O02_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
			// The six observation strings capobsC and capobs1 to capobs5 start as "" in their
			// buffers. Their scalar fields are reset again further down, so both the buffer
			// element and the field read as empty until something writes them.
			P00O02_A436capobsC = new string[] {""} ;
			P00O02_A437capobs1 = new string[] {""} ;
			P00O02_A438capobs2 = new string[] {""} ;
			P00O02_A439capobs3 = new string[] {""} ;
			P00O02_A440capobs4 = new string[] {""} ;
			P00O02_A441capobs5 = new string[] {""} ;
			P00O02_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			P00O02_A443capusr = new short[1] ;
			P00O02_A444capTP = new string[] {""} ;
			P00O02_A445capTPdv = new string[] {""} ;
			P00O02_A446capTPgp = new string[] {""} ;
			P00O02_A447capcx = new short[1] ;
			P00O02_A448captranscx = new short[1] ;
			P00O02_A449capdoccx = new int[1] ;
			P00O02_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
			P00O02_A451capmerEnt = new string[] {""} ;
			P00O02_A453capnrNF = new int[1] ;
			P00O02_A458capdtDv = new DateTime[] {DateTime.MinValue} ;
			P00O02_A459capttliq = new decimal[1] ;
			P00O02_A460capttcom = new decimal[1] ;
			P00O02_A461capttcomDv = new decimal[1] ;
			P00O02_A462capplaca = new string[] {""} ;
			P00O02_A463capkm = new int[1] ;
			P00O02_A464capkmA = new int[1] ;
			P00O02_A465capNrCx = new int[1] ;
			P00O02_A466capCPFCGC = new long[1] ;
			P00O02_A467capfrota = new short[1] ;
			P00O02_A469capNrParc = new short[1] ;
			P00O02_A470capVrParc = new decimal[1] ;
			P00O02_A471capDt1Parc = new DateTime[] {DateTime.MinValue} ;
			P00O02_A472capVrEnt = new decimal[1] ;
			P00O02_A473capVrPago = new decimal[1] ;
			P00O02_A511capTPecf = new string[] {""} ;
			P00O02_A1980capobsC2 = new string[] {""} ;
			P00O02_A1981capobsC3 = new string[] {""} ;
			P00O02_A1193focod = new short[1] ;
			P00O02_A2098capmsg1 = new int[1] ;
			P00O02_A2099capmsg2 = new int[1] ;
			P00O02_A2100capmsg3 = new int[1] ;
			P00O02_A2101capFfreteED = new string[] {""} ;
			P00O02_A2102capFdesfrete = new string[] {""} ;
			P00O02_A2103capFipiFrete = new string[] {""} ;
			P00O02_A2104capfatorzf = new decimal[1] ;
			P00O02_A2105capFdesfat = new decimal[1] ;
			P00O02_A2106capFbdesfat = new string[] {""} ;
			P00O02_A2107capFcobbco = new short[1] ;
			P00O02_A2108capFcobsit = new string[] {""} ;
			// The scalar fields for P00O02's columns get their defaults next, but only the string
			// and DateTime ones; numeric columns get no assignment anywhere in this method. The
			// sequence follows the buffer allocation above with the numeric columns left out. For
			// example, A2109capFmarVol and A2110capFnrVol come first, then A2112capFespVol,
			// because the buffer of A2111capFqtVol is int[1]. Then comes A2376capFufplaca,
			// skipping A2113, A2114 and A2117, whose buffers are decimal, short and long.
			A2109capFmarVol = "";
			A2110capFnrVol = "";
			A2112capFespVol = "";
			A2376capFufplaca = "";
			A2377capFdtemi = DateTime.MinValue;
			A2378capFdtsai = DateTime.MinValue;
			A2400capFemiDup = "";
			A2936capDtproc = DateTime.MinValue;
			A452capemiNF = "";
			A4140capemail = "";
			A5820capDtFesta = DateTime.MinValue;
			// (DateTime)(DateTime.MinValue) casts a value to the type it already has, so it stores
			// exactly what the plain assignments around it store. A5868capECFdataH,
			// A5965capECFdata and A7941capPar65 all start at DateTime.MinValue.
			A5868capECFdataH = (DateTime)(DateTime.MinValue);
			A5965capECFdata = (DateTime)(DateTime.MinValue);
			A6204capANTT = "";
			A6294capECFNrSerie = "";
			A6295capECFModelo = "";
			A6652capCupomSerie = "";
			A6653capCupomSubSerie = "";
			A6805capObsNFe = "";
			A7749capMD5 = "";
			A7753capPar60 = "";
			A7806capSitefRede = "";
			A7941capPar65 = (DateTime)(DateTime.MinValue);
			A3920capObsG = "";
			// A3920capObsG, set just above, and A373capdtemi are also columns of P00O06. They are
			// reset once, here, and the P00O06 part further down adds no second assignment for
			// them.
			A373capdtemi = DateTime.MinValue;
			A374caplibfin = "";
			A375caplibsip = "";
			A376capimp = "";
			A378cappedven = "";
			A379capdoctipo = "";
			A400capnomeR = "";
			A406capcontato = "";
			A408capcontad = "";
			A409capcontac = "";
			A410capblficm = "";
			A411capblfipi = "";
			// The twelve capdt date fields mirror the twelve capdt buffers one to one. capdp1 to
			// capdp12, whose buffers are decimal, have no counterpart among these assignments.
			A424capdt1 = DateTime.MinValue;
			A425capdt2 = DateTime.MinValue;
			A426capdt3 = DateTime.MinValue;
			A427capdt4 = DateTime.MinValue;
			A428capdt5 = DateTime.MinValue;
			A429capdt6 = DateTime.MinValue;
			A430capdt7 = DateTime.MinValue;
			A431capdt8 = DateTime.MinValue;
			A432capdt9 = DateTime.MinValue;
			A433capdt10 = DateTime.MinValue;
			A434capdt11 = DateTime.MinValue;
			A435capdt12 = DateTime.MinValue;
			A436capobsC = "";
			A437capobs1 = "";
			A438capobs2 = "";
			A439capobs3 = "";
			A440capobs4 = "";
			A441capobs5 = "";
			A442capdtalt = DateTime.MinValue;
			A444capTP = "";
			A445capTPdv = "";
			A446capTPgp = "";
			A450capdtEnt = DateTime.MinValue;
			A451capmerEnt = "";
			A458capdtDv = DateTime.MinValue;
			A462capplaca = "";
			A471capDt1Parc = DateTime.MinValue;
			A511capTPecf = "";
			A1980capobsC2 = "";
			A1981capobsC3 = "";
			A2101capFfreteED = "";
			A2102capFdesfrete = "";
			A2103capFipiFrete = "";
			A2106capFbdesfat = "";
			A2108capFcobsit = "";
			// A second set of variables is reset between the P00O02 column fields and the P00O06
			// buffers. Its position has no effect on the outcome, because no assignment in this
			// method reads a field that another one writes.
			AV30vaux = "";
			// AV41capdtemi starts at DateTime.MinValue like the other dates, while AV21capTP and
			// AV40parmP, being strings, start as "".
			AV41capdtemi = DateTime.MinValue;
			AV21capTP = "";
			AV40parmP = "";
			// Gx_emsg starts as the empty string. With the context error code set to zero at the
			// end, initialize returns with an empty message field and a zero error code.
			Gx_emsg = "";
			// P00O06 needs four buffers, capcod, destcod, capdtemi and capObsG, named in this
			// order at slot 4 of the provider list. Its scalar fields need no new defaults.
			// A373capdtemi and A3920capObsG were already reset with P00O02's fields, and
			// A372capcod and A1destcod are numeric, which this method never assigns. In every
			// entry of the list, the slot index is the number after P00O minus two: P00O06 is at
			// 4, P00O020 at 18 and P00O049 at 47.
			P00O06_A372capcod = new int[1] ;
			P00O06_A1destcod = new short[1] ;
			P00O06_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00O06_A3920capObsG = new string[] {""} ;
			// P00O08 starts with mprocod and capSEQitem, and only then capcod and destcod, unlike
			// P00O06, which opens with capcod. The order of these allocations is the order of slot
			// 6 in the provider list.
			P00O08_A474mprocod = new string[] {""} ;
			P00O08_A4742capSEQitem = new int[1] ;
			P00O08_A372capcod = new int[1] ;
			P00O08_A1destcod = new short[1] ;
			P00O08_A4221capRep2p = new int[1] ;
			P00O08_A4224capvrcom2p = new decimal[1] ;
			P00O08_A4222capPar1 = new short[1] ;
			P00O08_A4223capPar2 = new decimal[1] ;
			P00O08_A3090capqtvol = new int[1] ;
			P00O08_A493mdepcod = new int[1] ;
			// P00O08_n493mdepcod is the only bool partner in P00O08 before capDtpelmefen. From
			// P00O08_A7705capDtpelmefen to the end of the block, every buffer has one, in the same
			// A-then-n order used by P00O02.
			P00O08_n493mdepcod = new bool[] {false} ;
			P00O08_A3053capprcus = new decimal[1] ;
			P00O08_A3054capseq = new int[1] ;
			P00O08_A477capqtped = new decimal[1] ;
			P00O08_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			P00O08_A480capqtfat = new decimal[1] ;
			P00O08_A481capqtpend = new decimal[1] ;
			P00O08_A482capqtdv = new decimal[1] ;
			P00O08_A483capxqtDv = new decimal[1] ;
			P00O08_A478capqtpcn = new decimal[1] ;
			P00O08_A484capprtab = new decimal[1] ;
			P00O08_A485capprliq = new decimal[1] ;
			P00O08_A486capprTot = new decimal[1] ;
			P00O08_A487capmoeda = new string[] {""} ;
			P00O08_A488capBico = new short[1] ;
			P00O08_A489capref = new string[] {""} ;
			P00O08_A490capd1 = new decimal[1] ;
			P00O08_A491capd2 = new decimal[1] ;
			P00O08_A492capd3 = new decimal[1] ;
			P00O08_A500capvrcom = new decimal[1] ;
			P00O08_A504caphis1 = new string[] {""} ;
			P00O08_A505caphis2 = new string[] {""} ;
			P00O08_A506caphis3 = new string[] {""} ;
			P00O08_A3162capprliqI = new decimal[1] ;
			P00O08_A2116cappercom = new decimal[1] ;
			P00O08_A5677capprcusM = new decimal[1] ;
			P00O08_A5678capprcusS = new decimal[1] ;
			P00O08_A5716capECFitem = new int[1] ;
			P00O08_A5717capECFnr = new int[1] ;
			P00O08_A5718capPar02 = new short[1] ;
			P00O08_A5719capPar03 = new decimal[1] ;
			P00O08_A5720capPar04 = new decimal[1] ;
			P00O08_A5818capFator = new decimal[1] ;
			P00O08_A5892capEncerrante = new decimal[1] ;
			P00O08_A5942capPDAdestLocal = new short[1] ;
			P00O08_A5943capPDAlocal = new int[1] ;
			P00O08_A6009capSeqECF = new int[1] ;
			P00O08_A6031caPcmv = new decimal[1] ;
			P00O08_A6061caPiss = new decimal[1] ;
			P00O08_A6210capVrdesctoItem = new decimal[1] ;
			P00O08_A6411capEAN = new string[] {""} ;
			P00O08_A6412capSeguroVr = new decimal[1] ;
			P00O08_A6413capProdEsp = new short[1] ;
			P00O08_A6414capOrigem = new string[] {""} ;
			P00O08_A6415capModDetBC = new short[1] ;
			P00O08_A6416capModDetBCST = new short[1] ;
			P00O08_A6417capReducaoST = new decimal[1] ;
			P00O08_A6418capPercMargemST = new decimal[1] ;
			P00O08_A6419capicmST = new decimal[1] ;
			P00O08_A6420capIPInfe = new string[] {""} ;
			P00O08_A6421capIPIclasseEnquadramento = new string[] {""} ;
			P00O08_A6422capIPICodEnquadramento = new string[] {""} ;
			P00O08_A6423capIPIcnpjProdutor = new string[] {""} ;
			P00O08_A6424capIPIcSelo = new string[] {""} ;
			P00O08_A6425capIPIqSelo = new long[1] ;
			P00O08_A6426capISScodMun = new int[1] ;
			P00O08_A6452capQtdeInt = new int[1] ;
			P00O08_A6474capNat = new short[1] ;
			P00O08_A6660capPpar40 = new decimal[1] ;
			P00O08_A6661capPpar41 = new decimal[1] ;
			P00O08_A6662capPpar42 = new decimal[1] ;
			P00O08_A6663capPpar43 = new decimal[1] ;
			P00O08_A6664capPpar44 = new decimal[1] ;
			P00O08_A6665capPpar45 = new decimal[1] ;
			// P00O08_A6666capPpar46 is the only DateTime buffer among capPpar40 to capPpar47.
			// capPpar40 to capPpar45 are decimal and capPpar47 is short.
			P00O08_A6666capPpar46 = new DateTime[] {DateTime.MinValue} ;
			P00O08_A6667capPpar47 = new short[1] ;
			P00O08_A6806capprTabCheio = new decimal[1] ;
			P00O08_A6827capnomeE = new string[] {""} ;
			P00O08_A7324capFicha = new string[] {""} ;
			P00O08_A7705capDtpelmefen = new DateTime[] {DateTime.MinValue} ;
			P00O08_n7705capDtpelmefen = new bool[] {false} ;
			P00O08_A7706capPxPed = new string[] {""} ;
			P00O08_n7706capPxPed = new bool[] {false} ;
			P00O08_A7707capEncerranteI = new decimal[1] ;
			P00O08_n7707capEncerranteI = new bool[] {false} ;
			P00O08_A7708capPnrItemPed = new int[1] ;
			P00O08_n7708capPnrItemPed = new bool[] {false} ;
			P00O08_A7709capPar50 = new decimal[1] ;
			P00O08_n7709capPar50 = new bool[] {false} ;
			P00O08_A7726capTanque = new short[1] ;
			P00O08_n7726capTanque = new bool[] {false} ;
			P00O08_A7727capBomba = new short[1] ;
			P00O08_n7727capBomba = new bool[] {false} ;
			P00O08_A7750capPmd5 = new string[] {""} ;
			P00O08_n7750capPmd5 = new bool[] {false} ;
			P00O08_A7751capPmd5x1 = new string[] {""} ;
			P00O08_n7751capPmd5x1 = new bool[] {false} ;
			P00O08_A7752capPmd5x2 = new string[] {""} ;
			P00O08_n7752capPmd5x2 = new bool[] {false} ;
			P00O08_A7769caPpar52 = new decimal[1] ;
			P00O08_n7769caPpar52 = new bool[] {false} ;
			P00O08_A7770capPar53 = new decimal[1] ;
			P00O08_n7770capPar53 = new bool[] {false} ;
			P00O08_A8423capPpMixGN = new decimal[1] ;
			P00O08_n8423capPpMixGN = new bool[] {false} ;
			P00O08_A8422capPpDevol = new decimal[1] ;
			P00O08_n8422capPpDevol = new bool[] {false} ;
			P00O08_A8424capPvIPIDevol = new decimal[1] ;
			P00O08_n8424capPvIPIDevol = new bool[] {false} ;
			P00O08_A8135capPicmsST4 = new short[1] ;
			P00O08_n8135capPicmsST4 = new bool[] {false} ;
			P00O08_A8134capPicms4 = new decimal[1] ;
			P00O08_n8134capPicms4 = new bool[] {false} ;
			P00O08_A8130capPar80 = new decimal[1] ;
			P00O08_n8130capPar80 = new bool[] {false} ;
			P00O08_A8131capPar81 = new decimal[1] ;
			P00O08_n8131capPar81 = new bool[] {false} ;
			P00O08_A8132capPar82 = new decimal[1] ;
			P00O08_n8132capPar82 = new bool[] {false} ;
			P00O08_A8133capPar83 = new decimal[1] ;
			P00O08_n8133capPar83 = new bool[] {false} ;
			P00O08_A8136capPicmsVr = new decimal[1] ;
			P00O08_n8136capPicmsVr = new bool[] {false} ;
			// Defaults for P00O08's column fields again cover strings and dates only, from
			// A474mprocod to A7752capPmd5x2. For example, A479capdtpro, a date, is reset, while
			// A477capqtped, whose buffer is decimal[1], is not. A474mprocod is assigned only here,
			// although P00O020, P00O023, P00O026 and P00O029 also have mprocod buffers. The scalar
			// field is one for the whole class, whereas each statement has its own buffer.
			A474mprocod = "";
			A479capdtpro = DateTime.MinValue;
			A487capmoeda = "";
			A489capref = "";
			A504caphis1 = "";
			A505caphis2 = "";
			A506caphis3 = "";
			A6411capEAN = "";
			A6414capOrigem = "";
			A6420capIPInfe = "";
			A6421capIPIclasseEnquadramento = "";
			A6422capIPICodEnquadramento = "";
			A6423capIPIcnpjProdutor = "";
			A6424capIPIcSelo = "";
			// A6666capPpar46 and, a few lines down, A7705capDtpelmefen use the same self-cast as
			// earlier and start at DateTime.MinValue.
			A6666capPpar46 = (DateTime)(DateTime.MinValue);
			A6827capnomeE = "";
			A7324capFicha = "";
			A7705capDtpelmefen = (DateTime)(DateTime.MinValue);
			A7706capPxPed = "";
			A7750capPmd5 = "";
			A7751capPmd5x1 = "";
			A7752capPmd5x2 = "";
			// P00O011 fills slot 9 with 44 buffers in this allocation order. The first four are
			// mpsseq, capcod, destcod and mpsCod, followed by the capXrep2 to capXdclicod2
			// columns, and the entry ends with the four A/n pairs for capXpar80 to capXpar83.
			// Slots 7 and 8, between P00O08 and this statement, are empty entries, matching the
			// step from 8 to 11 in the number after P00O.
			P00O011_A2513mpsseq = new short[1] ;
			P00O011_A372capcod = new int[1] ;
			P00O011_A1destcod = new short[1] ;
			P00O011_A2293mpsCod = new string[] {""} ;
			P00O011_A2387capXrep2 = new int[1] ;
			P00O011_A2388capXqtped = new decimal[1] ;
			P00O011_A2389capXprtab = new decimal[1] ;
			P00O011_A2460capXprven = new decimal[1] ;
			P00O011_A2390capXprliq = new decimal[1] ;
			P00O011_A2391capXprTot = new decimal[1] ;
			P00O011_A2392capXvrcom = new decimal[1] ;
			P00O011_A3163capXprliqI = new decimal[1] ;
			P00O011_A4216capXd2 = new decimal[1] ;
			P00O011_A4217capXlocal = new int[1] ;
			P00O011_A4218capXpar1 = new short[1] ;
			P00O011_A4219capXpar2 = new decimal[1] ;
			P00O011_A4220capXpar3 = new string[] {""} ;
			P00O011_A4734capXgerente = new short[1] ;
			P00O011_A4735capXgrade = new string[] {""} ;
			P00O011_A5048capXdesctoVr = new decimal[1] ;
			P00O011_A5049capXdesctoP = new decimal[1] ;
			P00O011_A5377capXdestcod = new short[1] ;
			P00O011_A5675capXprcusS = new decimal[1] ;
			P00O011_A5676capXprcusM = new decimal[1] ;
			P00O011_A5721capXqtDevolvida = new decimal[1] ;
			P00O011_A5722capXpar4 = new short[1] ;
			P00O011_A5723capXpar5 = new decimal[1] ;
			// P00O011_A5724capXpar6 is the only DateTime buffer of P00O011, so it is the only one
			// seeded with DateTime.MinValue in this group.
			P00O011_A5724capXpar6 = new DateTime[] {DateTime.MinValue} ;
			P00O011_A5725capXpar7 = new decimal[1] ;
			P00O011_A5726capXpar8 = new short[1] ;
			P00O011_A5727capXpar9 = new int[1] ;
			P00O011_A5728capXpar10 = new int[1] ;
			P00O011_A5749capXecfItem = new int[1] ;
			P00O011_A5944capXpdaLocal = new int[1] ;
			P00O011_A5987capXmtab = new short[1] ;
			P00O011_A6278capXdclicod2 = new int[1] ;
			P00O011_A8137capXpar80 = new decimal[1] ;
			P00O011_n8137capXpar80 = new bool[] {false} ;
			P00O011_A8138capXpar81 = new decimal[1] ;
			P00O011_n8138capXpar81 = new bool[] {false} ;
			P00O011_A8139capXpar82 = new decimal[1] ;
			P00O011_n8139capXpar82 = new bool[] {false} ;
			P00O011_A8140capXpar83 = new short[1] ;
			P00O011_n8140capXpar83 = new bool[] {false} ;
			// Only four of P00O011's columns are strings or dates: A2293mpsCod, A4220capXpar3,
			// A4735capXgrade and A5724capXpar6, so these are its only scalar defaults. A372capcod
			// and A1destcod are shared with the statements above and, being numeric, are left
			// alone.
			A2293mpsCod = "";
			A4220capXpar3 = "";
			A4735capXgrade = "";
			A5724capXpar6 = DateTime.MinValue;
			// P00O014 has 31 buffers at slot 12. Unlike the statements around it, it has no bool
			// partners at all, so its list entry is this allocation order with nothing
			// interleaved. Like P00O06, P00O08 and P00O011, it carries its own capcod and destcod
			// pair, here in second and third place after mtsDoc.
			P00O014_A4053mtsDoc = new int[1] ;
			P00O014_A372capcod = new int[1] ;
			P00O014_A1destcod = new short[1] ;
			P00O014_A4054mtsDoctipo = new string[] {""} ;
			P00O014_A4055mtsDocVr = new decimal[1] ;
			P00O014_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
			P00O014_A4057mtsDocHis = new string[] {""} ;
			P00O014_A4058mtsDocpar1 = new short[1] ;
			P00O014_A4059mtsDocpar2 = new decimal[1] ;
			P00O014_A4060mtsDocpar3 = new DateTime[] {DateTime.MinValue} ;
			P00O014_A5261mtsDocpar4 = new short[1] ;
			P00O014_A5262mtsDocpar5 = new short[1] ;
			P00O014_A5263mtsDocpar6 = new short[1] ;
			P00O014_A5264mtsDocpar7 = new string[] {""} ;
			P00O014_A5265mtsDocNrCH = new int[1] ;
			P00O014_A6891mtsDocCHCPF = new long[1] ;
			P00O014_A6892mtsDocCHBco = new short[1] ;
			P00O014_A6893mtsDocCHag = new short[1] ;
			P00O014_A6894mtsDocSerie = new string[] {""} ;
			P00O014_A7371mtsDocCHaprovado = new short[1] ;
			P00O014_A7372mtsDocpar51 = new short[1] ;
			P00O014_A7373mtsDocpar52 = new short[1] ;
			P00O014_A7374mtsDocpar53 = new long[1] ;
			P00O014_A7375mtsDocpar54 = new decimal[1] ;
			P00O014_A7376mtsDocpar55 = new decimal[1] ;
			P00O014_A7377mtsDocpar56 = new DateTime[] {DateTime.MinValue} ;
			P00O014_A7378mtsDocpar57 = new string[] {""} ;
			P00O014_A7410mtsDocCHc1 = new short[1] ;
			P00O014_A7411mstDocCHc2 = new short[1] ;
			P00O014_A7412mstDocCHc3 = new short[1] ;
			P00O014_A7413mstDocCHcomp = new short[1] ;
			// Eight string and date columns of P00O014 get defaults here. The three dates,
			// mtsDocVen, mtsDocpar3 and mtsDocpar56, become DateTime.MinValue. The five strings,
			// mtsDoctipo, mtsDocHis, mtsDocpar7, mtsDocSerie and mtsDocpar57, become "".
			A4054mtsDoctipo = "";
			A4056mtsDocVen = DateTime.MinValue;
			A4057mtsDocHis = "";
			A4060mtsDocpar3 = DateTime.MinValue;
			A5264mtsDocpar7 = "";
			A6894mtsDocSerie = "";
			A7377mtsDocpar56 = DateTime.MinValue;
			A7378mtsDocpar57 = "";
			// P00O020 is the first of four statements, P00O020, P00O023, P00O026 and P00O029,
			// whose buffers each include mprocod, gpMdata and gpMdestcod. P00O020 puts mprocod
			// first, while P00O023, P00O026 and P00O029 open with gpMtan, gpMBico and gpMNtan, so
			// the three shared columns sit at different positions in each list. P00O020 takes slot
			// 18, after the five empty entries at slots 13 to 17 that follow P00O014.
			P00O020_A474mprocod = new string[] {""} ;
			P00O020_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00O020_A4572gpMdestcod = new short[1] ;
			P00O020_A2779gpMvdiaVr = new decimal[1] ;
			P00O020_A2780gpMvmesVr = new decimal[1] ;
			P00O020_A3151gpMvLT = new decimal[1] ;
			P00O020_A2782gpMestF = new decimal[1] ;
			P00O020_A2783gpMestV = new decimal[1] ;
			P00O020_A2785gpMpdv = new short[1] ;
			P00O020_A3040gpMconf09 = new short[1] ;
			P00O020_A2788gpMobs = new string[] {""} ;
			P00O020_A3152gpMqtab = new decimal[1] ;
			P00O020_A3833gpMRPL = new short[1] ;
			P00O020_A2786gpMdtalt = new DateTime[] {DateTime.MinValue} ;
			P00O020_A2787gpMusr = new short[1] ;
			P00O020_A7125gpMpar20 = new short[1] ;
			P00O020_A7126gpMpar21 = new decimal[1] ;
			P00O020_A7127gpMpar22 = new int[1] ;
			P00O020_A7128gpMpar23 = new DateTime[] {DateTime.MinValue} ;
			P00O020_A7129gpMpar24 = new short[1] ;
			// P00O020 contributes four scalar defaults: A2774gpMdata, A2788gpMobs, A2786gpMdtalt
			// and A7128gpMpar23. A474mprocod is not repeated, having been reset with P00O08.
			// A2774gpMdata, reset here, is also a column of P00O023, P00O026 and P00O029, and none
			// of their parts resets it again.
			A2774gpMdata = DateTime.MinValue;
			A2788gpMobs = "";
			A2786gpMdtalt = DateTime.MinValue;
			A7128gpMpar23 = DateTime.MinValue;
			// P00O023 binds 14 buffers at slot 21, allocated in the order its list uses. gpMtan
			// comes first, and the shared mprocod, gpMdata and gpMdestcod take positions two to
			// four.
			P00O023_A2775gpMtan = new short[1] ;
			P00O023_A474mprocod = new string[] {""} ;
			P00O023_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00O023_A4572gpMdestcod = new short[1] ;
			P00O023_A2776gpMestA = new decimal[1] ;
			P00O023_A3153gpMsqtAb = new decimal[1] ;
			P00O023_A3157gpMpar1 = new short[1] ;
			P00O023_A7088gpMTransfTanqueD = new short[1] ;
			P00O023_A7089gpMTransfQtde = new decimal[1] ;
			P00O023_A7090gpMTransfBico = new short[1] ;
			P00O023_A7091gpMpar10 = new short[1] ;
			P00O023_A7092gpMpar11 = new decimal[1] ;
			P00O023_A7093gpMpar12 = new decimal[1] ;
			P00O023_A7094gpMpar13 = new string[] {""} ;
			// A7094gpMpar13 is P00O023's only scalar default. Its other string or date columns,
			// mprocod and gpMdata, were reset with earlier statements, and the rest of its columns
			// are short or decimal.
			A7094gpMpar13 = "";
			// P00O026 binds 23 buffers at slot 24. gpMBico comes first, followed by the shared
			// mprocod, gpMdata and gpMdestcod, and then gpTan and the gpMB columns in this
			// allocation order.
			P00O026_A3158gpMBico = new short[1] ;
			P00O026_A474mprocod = new string[] {""} ;
			P00O026_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00O026_A4572gpMdestcod = new short[1] ;
			P00O026_A1359gpTan = new short[1] ;
			P00O026_A2789gpMBencI = new decimal[1] ;
			P00O026_A2790gpMBencF = new decimal[1] ;
			P00O026_A2791gpMBafe = new decimal[1] ;
			P00O026_A2792gpMBvbico = new decimal[1] ;
			P00O026_A3012gpMBprven = new decimal[1] ;
			P00O026_A3159gpMBpar1 = new short[1] ;
			P00O026_A7096gpMBIntervData = new DateTime[] {DateTime.MinValue} ;
			P00O026_A7097gpMBIntervEncerranteI = new decimal[1] ;
			P00O026_A7098gpMBIntervEncerranteF = new decimal[1] ;
			P00O026_A7099gpMBIntervCNPJ = new string[] {""} ;
			P00O026_A7100gpMBIntervTecnico = new string[] {""} ;
			P00O026_A7101gpMBAfericaoEncerranteI = new decimal[1] ;
			P00O026_A7102gpMBAfericaoEncerranteF = new decimal[1] ;
			P00O026_A7103gpMBpar10 = new short[1] ;
			P00O026_A7104gpMBpar11 = new decimal[1] ;
			P00O026_A7105gpMBpar12 = new DateTime[] {DateTime.MinValue} ;
			P00O026_A7106gpMBpar13 = new string[] {""} ;
			P00O026_A7117gpMBIntervEmpresa = new int[1] ;
			// Five defaults for P00O026: the dates gpMBIntervData and gpMBpar12, and the strings
			// gpMBIntervCNPJ, gpMBIntervTecnico and gpMBpar13.
			A7096gpMBIntervData = DateTime.MinValue;
			A7099gpMBIntervCNPJ = "";
			A7100gpMBIntervTecnico = "";
			A7105gpMBpar12 = DateTime.MinValue;
			A7106gpMBpar13 = "";
			// P00O029 binds 19 buffers at slot 27, opening with gpMNtan and gpMNnf before the
			// shared mprocod, gpMdata and gpMdestcod. After it, the provider list has five empty
			// entries, at slots 28 to 32.
			P00O029_A3154gpMNtan = new short[1] ;
			P00O029_A2794gpMNnf = new int[1] ;
			P00O029_A474mprocod = new string[] {""} ;
			P00O029_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00O029_A4572gpMdestcod = new short[1] ;
			P00O029_A2795gpMNesp = new string[] {""} ;
			P00O029_A2796gpMNserie = new string[] {""} ;
			P00O029_A2797gpMNdtemi = new DateTime[] {DateTime.MinValue} ;
			P00O029_A2798gpMNqtde = new decimal[1] ;
			P00O029_A2799gpMNsqtde = new decimal[1] ;
			P00O029_A7107gpMNcnpj = new string[] {""} ;
			P00O029_A7108gpMNicmsDestacado = new decimal[1] ;
			P00O029_A7109gpMNicmsST = new decimal[1] ;
			P00O029_A7110gpMNseloFiscalNr = new string[] {""} ;
			P00O029_A7111gpMNpasseFiscal = new string[] {""} ;
			P00O029_A7112gpMNpar1 = new short[1] ;
			P00O029_A7113gpMNpar2 = new decimal[1] ;
			P00O029_A7114gpMNpar3 = new decimal[1] ;
			P00O029_A7115gpMNpar4 = new string[] {""} ;
			// Seven defaults for P00O029: the strings gpMNesp, gpMNserie, gpMNcnpj,
			// gpMNseloFiscalNr, gpMNpasseFiscal and gpMNpar4, and the date gpMNdtemi.
			A2795gpMNesp = "";
			A2796gpMNserie = "";
			A2797gpMNdtemi = DateTime.MinValue;
			A7107gpMNcnpj = "";
			A7110gpMNseloFiscalNr = "";
			A7111gpMNpasseFiscal = "";
			A7115gpMNpar4 = "";
			// P00O035 is a long block whose list entry keeps exactly this allocation order. It
			// opens with lfISSvalorTer and lfISSbaseTer, and the A/n pairs start at lfNFeIdDest.
			// The columns that P00O038, P00O041 and P00O044 also carry, lfclifor, lfserie, lfdoc,
			// lfES and dempcod, come only after those pairs.
			P00O035_A5638lfISSvalorTer = new decimal[1] ;
			P00O035_A5639lfISSbaseTer = new decimal[1] ;
			P00O035_A5661lfECFgt = new decimal[1] ;
			P00O035_A5662lfECFnrSerie = new string[] {""} ;
			P00O035_A5891lfCC = new short[1] ;
			P00O035_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
			P00O035_A6262lfECFmodelo = new string[] {""} ;
			P00O035_A6263lfECFgnf = new int[1] ;
			P00O035_A6264lfECFgrg = new int[1] ;
			P00O035_A6265lfECFcdc = new int[1] ;
			P00O035_A6266lfECFversaoSB = new string[] {""} ;
			P00O035_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
			P00O035_A6268lfECFdesctoISS = new short[1] ;
			P00O035_A6274lfECFccf = new int[1] ;
			P00O035_A6284lfECFproprietario = new short[1] ;
			P00O035_A6286lfECFmarca = new string[] {""} ;
			P00O035_A6287lfECFtipo = new string[] {""} ;
			P00O035_A6297lfVrDescto = new decimal[1] ;
			P00O035_A6343lfNFeID = new string[] {""} ;
			P00O035_A6482lfNFexml = new decimal[1] ;
			P00O035_A6483lfNFeVersao = new string[] {""} ;
			P00O035_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			P00O035_A6485lfNFEnrRecibo = new long[1] ;
			P00O035_A6486lfNFeDigestvalue = new string[] {""} ;
			P00O035_A6487lfNFecodStatus = new short[1] ;
			P00O035_A6488lfNFeDescStatus = new string[] {""} ;
			P00O035_A6504lfNatNome = new string[] {""} ;
			P00O035_A6686lfVrfrete = new decimal[1] ;
			P00O035_A6687lfVrSeguro = new decimal[1] ;
			P00O035_A6688lfpar42 = new decimal[1] ;
			P00O035_A6689lfpar43 = new decimal[1] ;
			P00O035_A6690lfPisST = new decimal[1] ;
			P00O035_A6691lfCOFINSST = new decimal[1] ;
			P00O035_A6694lfCupomSubSerie = new string[] {""} ;
			P00O035_A6695lfCupomSerie = new string[] {""} ;
			P00O035_A6707lfECFoffLine = new short[1] ;
			P00O035_A6773lfGClote8 = new long[1] ;
			P00O035_A6774lfGClote9 = new long[1] ;
			P00O035_A6775lfGClote10 = new long[1] ;
			P00O035_A6776lfGClote11 = new long[1] ;
			P00O035_A6903lfECFinfoComp = new string[] {""} ;
			P00O035_A6954lfCEP = new int[1] ;
			P00O035_A6955lfEnd = new string[] {""} ;
			P00O035_A6956lfEndNr = new string[] {""} ;
			P00O035_A6957lfEndComp = new string[] {""} ;
			P00O035_A6958lfEndBairro = new string[] {""} ;
			P00O035_A6959lfSuframa = new string[] {""} ;
			P00O035_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
			P00O035_A7240lfECFnrSeriePAF = new string[] {""} ;
			P00O035_A7241lfECFhoraCancel = new DateTime[] {DateTime.MinValue} ;
			P00O035_A7225lfMD5R01 = new string[] {""} ;
			P00O035_A7226lfMD5R02 = new string[] {""} ;
			P00O035_A7227lfMD5R03 = new string[] {""} ;
			P00O035_A7228lfMD5R04 = new string[] {""} ;
			P00O035_A7229lfMD5R05 = new string[] {""} ;
			P00O035_A7230lfMD5R06 = new string[] {""} ;
			P00O035_A7231lfMD5R07 = new string[] {""} ;
			P00O035_A7242lfMD5par1 = new string[] {""} ;
			P00O035_A7243lfMD5par2 = new string[] {""} ;
			P00O035_A7244lfECFtotalizado = new short[1] ;
			P00O035_A7472lfTabPIS = new string[] {""} ;
			P00O035_A7473lfTabCOFINS = new string[] {""} ;
			P00O035_A7747lfMD5par3 = new string[] {""} ;
			P00O035_A7748lfMD5par4 = new string[] {""} ;
			P00O035_A7915lfGClote12 = new long[1] ;
			P00O035_A7916lfGClote13 = new long[1] ;
			P00O035_A7917lfGClote14 = new long[1] ;
			P00O035_A7918lfGClote15 = new long[1] ;
			P00O035_A7965lfPV = new long[1] ;
			P00O035_A8015lfISSRetIR = new decimal[1] ;
			P00O035_A8016lfISSRetCSLL = new decimal[1] ;
			P00O035_A8017lfISSRetPIS = new decimal[1] ;
			P00O035_A8018lfISSRetCOFINS = new decimal[1] ;
			// In P00O035, the bool partners cover lfNFeIdDest through lfRPSnumero, twelve pairs in
			// a row. No column of this statement outside that run has one.
			P00O035_A8248lfNFeIdDest = new short[1] ;
			P00O035_n8248lfNFeIdDest = new bool[] {false} ;
			P00O035_A8250lfNFeIndFinal = new short[1] ;
			P00O035_n8250lfNFeIndFinal = new bool[] {false} ;
			P00O035_A8252lfNFeIndPres = new short[1] ;
			P00O035_n8252lfNFeIndPres = new bool[] {false} ;
			P00O035_A8251lfNFeIndIEDest = new short[1] ;
			P00O035_n8251lfNFeIndIEDest = new bool[] {false} ;
			P00O035_A8249lfNFeIdEstrangeiro = new string[] {""} ;
			P00O035_n8249lfNFeIdEstrangeiro = new bool[] {false} ;
			P00O035_A8253lfpar80 = new short[1] ;
			P00O035_n8253lfpar80 = new bool[] {false} ;
			P00O035_A8254lfpar81 = new decimal[1] ;
			P00O035_n8254lfpar81 = new bool[] {false} ;
			P00O035_A8255lfpar82 = new decimal[1] ;
			P00O035_n8255lfpar82 = new bool[] {false} ;
			P00O035_A8256lfpar83 = new decimal[1] ;
			P00O035_n8256lfpar83 = new bool[] {false} ;
			P00O035_A8246lfinssBase = new decimal[1] ;
			P00O035_n8246lfinssBase = new bool[] {false} ;
			P00O035_A8247lfinssVr = new decimal[1] ;
			P00O035_n8247lfinssVr = new bool[] {false} ;
			P00O035_A8286lfRPSnumero = new string[] {""} ;
			P00O035_n8286lfRPSnumero = new bool[] {false} ;
			// These five buffers, lfclifor, lfserie, lfdoc, lfES and dempcod, recur with their own
			// prefixes in P00O038, P00O041 and P00O044, at different positions. They come right
			// after the first column in P00O038, after the first two in P00O041, and in P00O044
			// after the A/n pairs, lfProduto and lfProSeqItem. Here they follow P00O035's A/n
			// pairs.
			P00O035_A2165lfclifor = new int[1] ;
			P00O035_A2164lfserie = new string[] {""} ;
			P00O035_A2163lfdoc = new long[1] ;
			P00O035_A2162lfES = new string[] {""} ;
			P00O035_A823dempcod = new short[1] ;
			P00O035_A2166lfnomeCF = new string[] {""} ;
			P00O035_A2167lfcgc = new string[] {""} ;
			P00O035_A2168lfinscEst = new string[] {""} ;
			P00O035_A2169lfUF = new string[] {""} ;
			P00O035_A2170lfnfser = new string[] {""} ;
			P00O035_A2171lfespecie = new string[] {""} ;
			P00O035_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00O035_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			P00O035_A2174lfvrcont = new decimal[1] ;
			// P00O035_A1193focod has a namesake in P00O02. As with capcod, each statement's list
			// entry names its own array.
			P00O035_A1193focod = new short[1] ;
			P00O035_A2175lficm = new decimal[1] ;
			P00O035_A2176lfbicm = new decimal[1] ;
			P00O035_A2177lfbicmI = new decimal[1] ;
			P00O035_A2178lfbicmO = new decimal[1] ;
			P00O035_A2179lfvricm = new decimal[1] ;
			P00O035_A2180lfbipi = new decimal[1] ;
			P00O035_A2181lfbipiI = new decimal[1] ;
			P00O035_A2182lfbipiO = new decimal[1] ;
			P00O035_A2183lfvripi = new decimal[1] ;
			P00O035_A2184lfSit = new short[1] ;
			P00O035_A2186lfcontaC = new string[] {""} ;
			P00O035_A2192lfacumula = new short[1] ;
			P00O035_A2193lfTRcont09 = new short[1] ;
			P00O035_A2194lfobs = new string[] {""} ;
			P00O035_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
			P00O035_A2196lfusr = new short[1] ;
			P00O035_A2212lfCodHis = new short[1] ;
			P00O035_A2372lfhisC = new string[] {""} ;
			P00O035_A2373lfhis = new string[] {""} ;
			P00O035_A2384lfGClan = new long[1] ;
			P00O035_A2724lfbicmRet = new decimal[1] ;
			P00O035_A2725lfvricmRet = new decimal[1] ;
			P00O035_A2726lfCliforTipo = new string[] {""} ;
			P00O035_A3105lfpar01 = new decimal[1] ;
			P00O035_A3283lfpar02 = new decimal[1] ;
			P00O035_A3284lfpar03 = new decimal[1] ;
			P00O035_A3838lfcontaD1 = new string[] {""} ;
			P00O035_A3839lfcontaD2 = new string[] {""} ;
			P00O035_A3840lfcontaD3 = new string[] {""} ;
			P00O035_A3841lfcontaD4 = new string[] {""} ;
			P00O035_A3842lfcontaD5 = new string[] {""} ;
			P00O035_A3843lfvrDeb1 = new decimal[1] ;
			P00O035_A3844lfvrDeb2 = new decimal[1] ;
			P00O035_A3845lfvrDeb3 = new decimal[1] ;
			P00O035_A3846lfvrDeb4 = new decimal[1] ;
			P00O035_A3847lfvrDeb5 = new decimal[1] ;
			P00O035_A2187lfhis1 = new string[] {""} ;
			P00O035_A4166lfseloFis = new string[] {""} ;
			P00O035_A4167lfTfrete = new short[1] ;
			P00O035_A4168lfvrAcess = new decimal[1] ;
			P00O035_A4404lfpar04 = new short[1] ;
			P00O035_A4405lfpar05 = new short[1] ;
			P00O035_A4406lfISStipoNota = new short[1] ;
			P00O035_A4407lfISStipoTrib = new short[1] ;
			P00O035_A4413lfcodAntecip = new short[1] ;
			P00O035_A4414lfcodServiso = new short[1] ;
			P00O035_A4415lfOrgaoPub = new short[1] ;
			P00O035_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
			P00O035_A4434lfIPI50 = new decimal[1] ;
			P00O035_A4446lfVrMerc = new decimal[1] ;
			P00O035_A4921lfECFcooI = new int[1] ;
			P00O035_A4922lfECFcooF = new int[1] ;
			P00O035_A4923lfECFcrz = new int[1] ;
			P00O035_A4924lfECFcro = new int[1] ;
			P00O035_A4925lfpar06 = new int[1] ;
			P00O035_A4926lfpar07 = new int[1] ;
			// The lfGClote series is not allocated in numeric order. lfGClote8 to lfGClote11 and
			// lfGClote12 to lfGClote15 come earlier in this block, while lfGClote, lfGClote2,
			// lfGClote3 and lfGClote4 to lfGClote7 come here and below. The provider list follows
			// allocation order, so sorting these by number would bind each to another column.
			P00O035_A4956lfGClote = new long[1] ;
			P00O035_A4957lfCSLL = new decimal[1] ;
			P00O035_A4958lfpar10 = new long[1] ;
			P00O035_A4959lfCOFINS = new decimal[1] ;
			P00O035_A4960lfPIS = new decimal[1] ;
			P00O035_A4961lfpar11 = new long[1] ;
			P00O035_A5080lfRPL = new short[1] ;
			P00O035_A5111lfTipoDoc = new string[] {""} ;
			P00O035_A5112lfCP = new short[1] ;
			P00O035_A5113lfBanco = new short[1] ;
			P00O035_A5138lfProtocolo = new int[1] ;
			P00O035_A5197lfValidado = new short[1] ;
			P00O035_A5248lfGClote2 = new long[1] ;
			P00O035_A5249lfECFimp01 = new short[1] ;
			P00O035_A5250lfECFnr = new short[1] ;
			P00O035_A5251lfECFcupom = new int[1] ;
			P00O035_A5252lfECFloja = new string[] {""} ;
			P00O035_A5253lfGClote3 = new long[1] ;
			P00O035_A5612lfGClote4 = new long[1] ;
			P00O035_A5613lfGClote5 = new long[1] ;
			P00O035_A5614lfGClote6 = new long[1] ;
			P00O035_A5615lfGClote7 = new long[1] ;
			P00O035_A5631lfISSaliquota = new decimal[1] ;
			P00O035_A5632lfISSbase = new decimal[1] ;
			P00O035_A5633lfISSvalor = new decimal[1] ;
			P00O035_A5634lfISSpar01 = new short[1] ;
			P00O035_A5635lfISSpar02 = new decimal[1] ;
			P00O035_A5636lfISSpar03 = new string[] {""} ;
			P00O035_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
			// Scalar defaults for P00O035 follow the same rule as before: strings become "" and
			// dates DateTime.MinValue, in buffer order. A1193focod and every lfGClote field are
			// absent, because their buffers are numeric.
			A5662lfECFnrSerie = "";
			A5980lfECFhora = DateTime.MinValue;
			A6262lfECFmodelo = "";
			A6266lfECFversaoSB = "";
			A6267lfECFversaoSBdtH = DateTime.MinValue;
			A6286lfECFmarca = "";
			A6287lfECFtipo = "";
			A6343lfNFeID = "";
			A6483lfNFeVersao = "";
			A6484lfNFeDataHRec = DateTime.MinValue;
			A6486lfNFeDigestvalue = "";
			A6488lfNFeDescStatus = "";
			A6504lfNatNome = "";
			A6694lfCupomSubSerie = "";
			A6695lfCupomSerie = "";
			A6903lfECFinfoComp = "";
			A6955lfEnd = "";
			A6956lfEndNr = "";
			A6957lfEndComp = "";
			A6958lfEndBairro = "";
			A6959lfSuframa = "";
			A6960lfSuframaDtval = DateTime.MinValue;
			A7240lfECFnrSeriePAF = "";
			A7241lfECFhoraCancel = DateTime.MinValue;
			A7225lfMD5R01 = "";
			A7226lfMD5R02 = "";
			A7227lfMD5R03 = "";
			A7228lfMD5R04 = "";
			A7229lfMD5R05 = "";
			A7230lfMD5R06 = "";
			A7231lfMD5R07 = "";
			A7242lfMD5par1 = "";
			A7243lfMD5par2 = "";
			A7472lfTabPIS = "";
			A7473lfTabCOFINS = "";
			A7747lfMD5par3 = "";
			A7748lfMD5par4 = "";
			A8249lfNFeIdEstrangeiro = "";
			A8286lfRPSnumero = "";
			// A2164lfserie and A2162lfES are reset only here, although P00O038, P00O041 and
			// P00O044 also bind those columns. Their parts below contain no second assignment for
			// them.
			A2164lfserie = "";
			A2162lfES = "";
			A2166lfnomeCF = "";
			A2167lfcgc = "";
			A2168lfinscEst = "";
			A2169lfUF = "";
			A2170lfnfser = "";
			A2171lfespecie = "";
			A2172lfdtcon = DateTime.MinValue;
			A2173lfdtemi = DateTime.MinValue;
			A2186lfcontaC = "";
			A2194lfobs = "";
			A2195lfdtalt = DateTime.MinValue;
			A2372lfhisC = "";
			A2373lfhis = "";
			A2726lfCliforTipo = "";
			A3838lfcontaD1 = "";
			A3839lfcontaD2 = "";
			A3840lfcontaD3 = "";
			A3841lfcontaD4 = "";
			A3842lfcontaD5 = "";
			A2187lfhis1 = "";
			A4166lfseloFis = "";
			A4433lfIPIprazo = DateTime.MinValue;
			A5111lfTipoDoc = "";
			A5252lfECFloja = "";
			A5636lfISSpar03 = "";
			A5637lfISSpar04 = DateTime.MinValue;
			// P00O038 binds 31 buffers at slot 36. lfIcmAliq comes first, then the five columns it
			// shares with P00O035, then its own lfIcm columns in this allocation order.
			P00O038_A4435lfIcmAliq = new decimal[1] ;
			P00O038_A2165lfclifor = new int[1] ;
			P00O038_A2164lfserie = new string[] {""} ;
			P00O038_A2163lfdoc = new long[1] ;
			P00O038_A2162lfES = new string[] {""} ;
			P00O038_A823dempcod = new short[1] ;
			P00O038_A4436lfIcmBase = new decimal[1] ;
			P00O038_A4437lfIcmVr = new decimal[1] ;
			P00O038_A4438lfIcmBaseI = new decimal[1] ;
			P00O038_A4439lfIcmBaseO = new decimal[1] ;
			P00O038_A4440lfIcmBaseST = new decimal[1] ;
			P00O038_A4441lfIcmVrST = new decimal[1] ;
			P00O038_A4442lfIcmTrib = new string[] {""} ;
			P00O038_A4443lfIcmPar1 = new short[1] ;
			P00O038_A4444lfIcmPar2 = new decimal[1] ;
			P00O038_A4445lfIcmPar3 = new decimal[1] ;
			P00O038_A4994lfIaliqX = new string[] {""} ;
			P00O038_A4995lfIpar4 = new string[] {""} ;
			P00O038_A4996lfIpar5 = new string[] {""} ;
			P00O038_A5072lfIcmsPar4 = new string[] {""} ;
			P00O038_A5073lfIcmsPar5 = new DateTime[] {DateTime.MinValue} ;
			P00O038_A5254lfIcmECFct = new string[] {""} ;
			P00O038_A5255lfIcmpar6 = new string[] {""} ;
			P00O038_A5966lfIcmIPIperc = new short[1] ;
			P00O038_A5967lfIcmIPIvr = new decimal[1] ;
			P00O038_A6269lfIcmTTdescto = new decimal[1] ;
			P00O038_A6270lfIcmTTacrescimo = new decimal[1] ;
			P00O038_A6271lfIcmTTcancelamento = new decimal[1] ;
			P00O038_A6272lfIcmTipo = new short[1] ;
			P00O038_A6298lfIcmOpNaoFiscais = new decimal[1] ;
			P00O038_A7232lficmMD5 = new string[] {""} ;
			// Nine string or date defaults for P00O038, ending with A7232lficmMD5. A5073lfIcmsPar5
			// is the only date among them.
			A4442lfIcmTrib = "";
			A4994lfIaliqX = "";
			A4995lfIpar4 = "";
			A4996lfIpar5 = "";
			A5072lfIcmsPar4 = "";
			A5073lfIcmsPar5 = DateTime.MinValue;
			A5254lfIcmECFct = "";
			A5255lfIcmpar6 = "";
			A7232lficmMD5 = "";
			// P00O041 binds 28 buffers at slot 39. lfFatSer and lfFatCod come ahead of the five
			// columns shared with P00O035, so in this list lfclifor is the third entry rather than
			// the second, as it is in P00O038.
			P00O041_A4418lfFatSer = new string[] {""} ;
			P00O041_A4417lfFatCod = new int[1] ;
			P00O041_A2165lfclifor = new int[1] ;
			P00O041_A2164lfserie = new string[] {""} ;
			P00O041_A2163lfdoc = new long[1] ;
			P00O041_A2162lfES = new string[] {""} ;
			P00O041_A823dempcod = new short[1] ;
			P00O041_A4419lfFatdtven = new DateTime[] {DateTime.MinValue} ;
			P00O041_A4420lfFatVr = new decimal[1] ;
			P00O041_A4421lfFatIRRF = new decimal[1] ;
			P00O041_A4422lfFatISS = new decimal[1] ;
			P00O041_A4423lfFatPis = new decimal[1] ;
			P00O041_A4424lfFatCofins = new decimal[1] ;
			P00O041_A4425lfFatcsll = new decimal[1] ;
			P00O041_A4426lfFatvrLiq = new decimal[1] ;
			P00O041_A4427lfFatdtcomp = new DateTime[] {DateTime.MinValue} ;
			P00O041_A4430lfFathis = new string[] {""} ;
			P00O041_A4431lfFatpar1 = new decimal[1] ;
			P00O041_A4432lfFatpar2 = new short[1] ;
			P00O041_A5074lfFatpar3 = new decimal[1] ;
			P00O041_A5075lfFatpar4 = new string[] {""} ;
			P00O041_A5076lfFatpar5 = new DateTime[] {DateTime.MinValue} ;
			P00O041_A5077lfFatpar6 = new short[1] ;
			P00O041_A6177lfFatDocTipo = new string[] {""} ;
			P00O041_A6283lfFatDataHecf = new DateTime[] {DateTime.MinValue} ;
			P00O041_A6339lfFatECFCoo = new int[1] ;
			P00O041_A6340lfFatECFgnf = new int[1] ;
			P00O041_A7238lfFatMD5 = new string[] {""} ;
			// Nine defaults for P00O041: the strings lfFatSer, lfFathis, lfFatpar4, lfFatDocTipo
			// and lfFatMD5, and the dates lfFatdtven, lfFatdtcomp, lfFatpar5 and lfFatDataHecf.
			A4418lfFatSer = "";
			A4419lfFatdtven = DateTime.MinValue;
			A4427lfFatdtcomp = DateTime.MinValue;
			A4430lfFathis = "";
			A5075lfFatpar4 = "";
			A5076lfFatpar5 = DateTime.MinValue;
			A6177lfFatDocTipo = "";
			A6283lfFatDataHecf = DateTime.MinValue;
			A7238lfFatMD5 = "";
			// P00O044 binds its buffers at slot 42 in this order. First comes a run without
			// partners, from lfProCapSeqItem to lfPropar60, then the A/n pairs from lfProYtpOP to
			// lfProINSSvr. After them come lfProduto, lfProSeqItem, the five shared columns and
			// the remaining lfPro columns, again without partners.
			P00O044_A7711lfProCapSeqItem = new int[1] ;
			P00O044_A7721lfProTanque = new short[1] ;
			P00O044_A7722lfProBomba = new short[1] ;
			P00O044_A7723lfProEncerranteI = new decimal[1] ;
			P00O044_A7724lfProEncerranteF = new decimal[1] ;
			P00O044_A7725lfProGPstatus = new short[1] ;
			P00O044_A7742lfProMD5c2 = new string[] {""} ;
			P00O044_A7743lfProMD5x1 = new string[] {""} ;
			P00O044_A7744lfProMD5x2 = new string[] {""} ;
			P00O044_A7745lfProMD5x3 = new string[] {""} ;
			P00O044_A7746lfProMD5x4 = new string[] {""} ;
			P00O044_A7771lfPropar60 = new decimal[1] ;
			P00O044_A8024lfProYtpOP = new short[1] ;
			P00O044_n8024lfProYtpOP = new bool[] {false} ;
			P00O044_A8038lfProYchassi = new string[] {""} ;
			P00O044_n8038lfProYchassi = new bool[] {false} ;
			P00O044_A8040lfProYcCor = new string[] {""} ;
			P00O044_n8040lfProYcCor = new bool[] {false} ;
			P00O044_A8019lfProYxCor = new string[] {""} ;
			P00O044_n8019lfProYxCor = new bool[] {false} ;
			P00O044_A8026lfProYpot = new string[] {""} ;
			P00O044_n8026lfProYpot = new bool[] {false} ;
			P00O044_A8037lfProYcilin = new string[] {""} ;
			P00O044_n8037lfProYcilin = new bool[] {false} ;
			P00O044_A8027lfProYpesoL = new string[] {""} ;
			P00O044_n8027lfProYpesoL = new bool[] {false} ;
			P00O044_A8028lfProYpesoB = new string[] {""} ;
			P00O044_n8028lfProYpesoB = new bool[] {false} ;
			P00O044_A8029lfProYnSerie = new string[] {""} ;
			P00O044_n8029lfProYnSerie = new bool[] {false} ;
			P00O044_A8025lfProYtpComb = new string[] {""} ;
			P00O044_n8025lfProYtpComb = new bool[] {false} ;
			P00O044_A8030lfProYnMotor = new string[] {""} ;
			P00O044_n8030lfProYnMotor = new bool[] {false} ;
			P00O044_A8035lfProYCMT = new string[] {""} ;
			P00O044_n8035lfProYCMT = new bool[] {false} ;
			P00O044_A8033lfProYdist = new string[] {""} ;
			P00O044_n8033lfProYdist = new bool[] {false} ;
			P00O044_A8041lfProYanoMod = new short[1] ;
			P00O044_n8041lfProYanoMod = new bool[] {false} ;
			P00O044_A8042lfProYanoFab = new short[1] ;
			P00O044_n8042lfProYanoFab = new bool[] {false} ;
			P00O044_A8023lfProYtpPint = new string[] {""} ;
			P00O044_n8023lfProYtpPint = new bool[] {false} ;
			P00O044_A8021lfProYtpVeic = new short[1] ;
			P00O044_n8021lfProYtpVeic = new bool[] {false} ;
			P00O044_A8032lfProYespVeic = new short[1] ;
			P00O044_n8032lfProYespVeic = new bool[] {false} ;
			P00O044_A8020lfProYvin = new string[] {""} ;
			P00O044_n8020lfProYvin = new bool[] {false} ;
			P00O044_A8034lfProYcondVeic = new short[1] ;
			P00O044_n8034lfProYcondVeic = new bool[] {false} ;
			P00O044_A8036lfProYcMod = new int[1] ;
			P00O044_n8036lfProYcMod = new bool[] {false} ;
			P00O044_A8039lfProYcCorDENATRAN = new short[1] ;
			P00O044_n8039lfProYcCorDENATRAN = new bool[] {false} ;
			P00O044_A8031lfProYlota = new short[1] ;
			P00O044_n8031lfProYlota = new bool[] {false} ;
			P00O044_A8022lfProYtpRest = new short[1] ;
			P00O044_n8022lfProYtpRest = new bool[] {false} ;
			P00O044_A8043lfProMVAst = new decimal[1] ;
			P00O044_n8043lfProMVAst = new bool[] {false} ;
			P00O044_A8044lfPropar70 = new short[1] ;
			P00O044_n8044lfPropar70 = new bool[] {false} ;
			P00O044_A8045lfPropar71 = new short[1] ;
			P00O044_n8045lfPropar71 = new bool[] {false} ;
			P00O044_A8046lfPropar72 = new decimal[1] ;
			P00O044_n8046lfPropar72 = new bool[] {false} ;
			P00O044_A8047lfPropar73 = new decimal[1] ;
			P00O044_n8047lfPropar73 = new bool[] {false} ;
			P00O044_A8048lfPropar74 = new decimal[1] ;
			P00O044_n8048lfPropar74 = new bool[] {false} ;
			P00O044_A8049lfPropar75 = new decimal[1] ;
			P00O044_n8049lfPropar75 = new bool[] {false} ;
			P00O044_A8050lfPropar76 = new decimal[1] ;
			P00O044_n8050lfPropar76 = new bool[] {false} ;
			P00O044_A8051lfPropar77 = new DateTime[] {DateTime.MinValue} ;
			P00O044_n8051lfPropar77 = new bool[] {false} ;
			P00O044_A8052lfPropar78 = new int[1] ;
			P00O044_n8052lfPropar78 = new bool[] {false} ;
			P00O044_A8053lfPropar79 = new string[] {""} ;
			P00O044_n8053lfPropar79 = new bool[] {false} ;
			P00O044_A8054lfProISSRetIR = new decimal[1] ;
			P00O044_n8054lfProISSRetIR = new bool[] {false} ;
			P00O044_A8055lfProISSRetCSLL = new decimal[1] ;
			P00O044_n8055lfProISSRetCSLL = new bool[] {false} ;
			P00O044_A8056lfProISSRetPIS = new decimal[1] ;
			P00O044_n8056lfProISSRetPIS = new bool[] {false} ;
			P00O044_A8057lfProISSRetCOFINS = new decimal[1] ;
			P00O044_n8057lfProISSRetCOFINS = new bool[] {false} ;
			P00O044_A8277lfPropMixGN = new decimal[1] ;
			P00O044_n8277lfPropMixGN = new bool[] {false} ;
			P00O044_A8276lfPropDevol = new decimal[1] ;
			P00O044_n8276lfPropDevol = new bool[] {false} ;
			P00O044_A8284lfProvIPIDevol = new decimal[1] ;
			P00O044_n8284lfProvIPIDevol = new bool[] {false} ;
			P00O044_A8270lfPronDI = new string[] {""} ;
			P00O044_n8270lfPronDI = new bool[] {false} ;
			P00O044_A8262lfProdDI = new DateTime[] {DateTime.MinValue} ;
			P00O044_n8262lfProdDI = new bool[] {false} ;
			P00O044_A8285lfProxLocDesemb = new string[] {""} ;
			P00O044_n8285lfProxLocDesemb = new bool[] {false} ;
			P00O044_A8280lfProUFDesemb = new string[] {""} ;
			P00O044_n8280lfProUFDesemb = new bool[] {false} ;
			P00O044_A8261lfProdDesemb = new DateTime[] {DateTime.MinValue} ;
			P00O044_n8261lfProdDesemb = new bool[] {false} ;
			P00O044_A8279lfProtpViaTransp = new short[1] ;
			P00O044_n8279lfProtpViaTransp = new bool[] {false} ;
			P00O044_A8282lfProvAFRMM = new decimal[1] ;
			P00O044_n8282lfProvAFRMM = new bool[] {false} ;
			P00O044_A8278lfProtpIntermedio = new short[1] ;
			P00O044_n8278lfProtpIntermedio = new bool[] {false} ;
			P00O044_A8260lfProCNPJ = new string[] {""} ;
			P00O044_n8260lfProCNPJ = new bool[] {false} ;
			P00O044_A8281lfProUFTerceiro = new string[] {""} ;
			P00O044_n8281lfProUFTerceiro = new bool[] {false} ;
			P00O044_A8258lfProcExportador = new string[] {""} ;
			P00O044_n8258lfProcExportador = new bool[] {false} ;
			P00O044_A8269lfPronAdicao = new short[1] ;
			P00O044_n8269lfPronAdicao = new bool[] {false} ;
			P00O044_A8271lfPronSeqAdicC = new short[1] ;
			P00O044_n8271lfPronSeqAdicC = new bool[] {false} ;
			P00O044_A8259lfProcFabricante = new string[] {""} ;
			P00O044_n8259lfProcFabricante = new bool[] {false} ;
			P00O044_A8283lfProvDescDI = new decimal[1] ;
			P00O044_n8283lfProvDescDI = new bool[] {false} ;
			P00O044_A8257lfProAdiNDraw = new long[1] ;
			P00O044_n8257lfProAdiNDraw = new bool[] {false} ;
			P00O044_A8264lfProExpNDraw = new long[1] ;
			P00O044_n8264lfProExpNDraw = new bool[] {false} ;
			P00O044_A8265lfProExpnRE = new long[1] ;
			P00O044_n8265lfProExpnRE = new bool[] {false} ;
			P00O044_A8263lfProExpchNFe = new string[] {""} ;
			P00O044_n8263lfProExpchNFe = new bool[] {false} ;
			P00O044_A8266lfProExpqExport = new decimal[1] ;
			P00O044_n8266lfProExpqExport = new bool[] {false} ;
			P00O044_A8272lfPropar80 = new long[1] ;
			P00O044_n8272lfPropar80 = new bool[] {false} ;
			P00O044_A8273lfPropar81 = new decimal[1] ;
			P00O044_n8273lfPropar81 = new bool[] {false} ;
			P00O044_A8274lfPropar82 = new decimal[1] ;
			P00O044_n8274lfPropar82 = new bool[] {false} ;
			P00O044_A8275lfPropar83 = new decimal[1] ;
			P00O044_n8275lfPropar83 = new bool[] {false} ;
			P00O044_A8267lfProINSSbase = new decimal[1] ;
			P00O044_n8267lfProINSSbase = new bool[] {false} ;
			P00O044_A8268lfProINSSvr = new decimal[1] ;
			P00O044_n8268lfProINSSvr = new bool[] {false} ;
			// From P00O044_A7463lfProduto on, no buffer of this statement has a bool partner. This
			// matches the plain sequence in its list after P00O044_n8268lfProINSSvr.
			P00O044_A7463lfProduto = new string[] {""} ;
			P00O044_A6175lfProSeqItem = new int[1] ;
			P00O044_A2165lfclifor = new int[1] ;
			P00O044_A2164lfserie = new string[] {""} ;
			P00O044_A2163lfdoc = new long[1] ;
			P00O044_A2162lfES = new string[] {""} ;
			P00O044_A823dempcod = new short[1] ;
			P00O044_A6904lfProNome = new string[] {""} ;
			P00O044_A4170lfProSeq = new short[1] ;
			P00O044_A4171lfProNat = new short[1] ;
			P00O044_A4172lfProCt = new string[] {""} ;
			P00O044_A4173lfProctM2 = new string[] {""} ;
			P00O044_A4174lfProcgM3 = new string[] {""} ;
			P00O044_A4175lfProQtde = new decimal[1] ;
			P00O044_A6299lfProPrLiq = new decimal[1] ;
			P00O044_A4176lfProPrtot = new decimal[1] ;
			P00O044_A4177lfProVrDescto = new decimal[1] ;
			P00O044_A4178lfProBicm = new decimal[1] ;
			P00O044_A4179lfProIcm = new decimal[1] ;
			P00O044_A5195lfProBicmI = new decimal[1] ;
			P00O044_A5196lfProBicmO = new decimal[1] ;
			P00O044_A4180lfProBicmST = new decimal[1] ;
			P00O044_A4181lfProVricmST = new decimal[1] ;
			P00O044_A4182lfProVricmRed = new decimal[1] ;
			P00O044_A4184lfProIpiPos = new long[1] ;
			P00O044_A5095lfProMtipo = new string[] {""} ;
			P00O044_A5101lfProTabPISaliq = new decimal[1] ;
			P00O044_A6708lfProPISvr = new decimal[1] ;
			P00O044_A6825lfProPISvrST = new decimal[1] ;
			P00O044_A5102lfProTabCOFINSaliq = new decimal[1] ;
			P00O044_A6709lfProCOFINSvr = new decimal[1] ;
			P00O044_A6826lfProCOFINSvrST = new decimal[1] ;
			P00O044_A5140lfProprcusM = new decimal[1] ;
			P00O044_A5141lfProprcusS = new decimal[1] ;
			P00O044_A4185lfProBico = new short[1] ;
			P00O044_A4186lfproICMvr = new decimal[1] ;
			P00O044_A4187lfproBicmNT = new decimal[1] ;
			P00O044_A4188lfProPar04 = new string[] {""} ;
			P00O044_A5078lfProPar05 = new string[] {""} ;
			P00O044_A5079lfproSimplesAliq = new decimal[1] ;
			P00O044_A5256lfProECFct = new string[] {""} ;
			P00O044_A6176lfProSit = new short[1] ;
			P00O044_A6905lfProUM = new string[] {""} ;
			P00O044_A6230lfProNCM = new string[] {""} ;
			P00O044_A6231lfProNCMex = new string[] {""} ;
			P00O044_A6232lfProNCMgenero = new string[] {""} ;
			P00O044_A6427lfProEAN = new string[] {""} ;
			P00O044_A6428lfProSeguroVr = new decimal[1] ;
			P00O044_A6429lfProProEsp = new short[1] ;
			P00O044_A6430lfProOrigem = new string[] {""} ;
			P00O044_A6431lfProModDetBC = new short[1] ;
			P00O044_A6432lfProModDetBCST = new short[1] ;
			P00O044_A6433lfProPercMargemST = new decimal[1] ;
			P00O044_A6434lfProReducaoST = new decimal[1] ;
			P00O044_A6435lfProIcmST = new decimal[1] ;
			P00O044_A6436lfProIPICT = new string[] {""} ;
			P00O044_A6625lfProIPIbase = new decimal[1] ;
			P00O044_A5100lfProIPI = new decimal[1] ;
			P00O044_A4183lfProIPIvalor = new decimal[1] ;
			P00O044_A6624lfPropar30 = new decimal[1] ;
			P00O044_A6437lfProIPIclasseEnquadramento = new string[] {""} ;
			P00O044_A6438lfProIPICodEnquadramento = new string[] {""} ;
			P00O044_A6439lfProIPIcnpjProdutor = new string[] {""} ;
			P00O044_A6440lfProIPIcSelo = new string[] {""} ;
			P00O044_A6441lfProIPIqSelo = new long[1] ;
			P00O044_A6442lfProISScodMun = new int[1] ;
			P00O044_A6696lfPropar40 = new decimal[1] ;
			P00O044_A6697lfProPrTabCheio = new decimal[1] ;
			P00O044_A6698lfproSimplesVr = new decimal[1] ;
			P00O044_A6699lfProFreteVr = new decimal[1] ;
			P00O044_A6700lfPropar44 = new decimal[1] ;
			P00O044_A6701lfPropar45 = new decimal[1] ;
			P00O044_A6702lfPropar46 = new decimal[1] ;
			P00O044_A6703lfPropar47 = new decimal[1] ;
			P00O044_A6704lfPropar48 = new short[1] ;
			P00O044_A6705lfPropar49 = new DateTime[] {DateTime.MinValue} ;
			P00O044_A7233lfProMD5 = new string[] {""} ;
			P00O044_A7326lfProFicha = new string[] {""} ;
			P00O044_A7301lfPropar51 = new short[1] ;
			P00O044_A7302lfPropar52 = new short[1] ;
			P00O044_A7303lfPropar53 = new short[1] ;
			P00O044_A7304lfPropar54 = new long[1] ;
			P00O044_A7305lfPropar55 = new decimal[1] ;
			P00O044_A7306lfPropar56 = new DateTime[] {DateTime.MinValue} ;
			P00O044_A7307lfPropar57 = new string[] {""} ;
			P00O044_A7464lfProAplic = new string[] {""} ;
			P00O044_A7469lfProTabPIS = new string[] {""} ;
			P00O044_A7470lfProTabCOFINS = new string[] {""} ;
			P00O044_A7471lfProMtipoEstoque = new string[] {""} ;
			// P00O044_A1491mtipcod sits among the lfPro columns and is bound in that position. Its
			// scalar field A1491mtipcod gets its default with the others below.
			P00O044_A1491mtipcod = new string[] {""} ;
			P00O044_A7487lfProComPro = new string[] {""} ;
			P00O044_A7486lfProIAT = new short[1] ;
			P00O044_A7492lfProPrcom = new decimal[1] ;
			P00O044_A7488lfProMgrcod = new int[1] ;
			P00O044_A7489lfProMfamcod = new int[1] ;
			P00O044_A7490lfPropar58 = new string[] {""} ;
			P00O044_A7491lfPropar59 = new string[] {""} ;
			P00O044_A7530lfproNatCred = new string[] {""} ;
			P00O044_A7599lfpromNatRcod = new string[] {""} ;
			P00O044_A7710lfProDtpelmefen = new DateTime[] {DateTime.MinValue} ;
			// Scalar defaults for P00O044 start with the lfProMD5c2 to lfProMD5x4 strings and
			// continue with the string and date columns of the paired run, from A8038lfProYchassi
			// to A8263lfProExpchNFe. They then go on through the unpaired columns from
			// A7463lfProduto. Numeric columns of both runs, such as A8041lfProYanoMod, are
			// skipped, as everywhere in this method.
			A7742lfProMD5c2 = "";
			A7743lfProMD5x1 = "";
			A7744lfProMD5x2 = "";
			A7745lfProMD5x3 = "";
			A7746lfProMD5x4 = "";
			A8038lfProYchassi = "";
			A8040lfProYcCor = "";
			A8019lfProYxCor = "";
			A8026lfProYpot = "";
			A8037lfProYcilin = "";
			A8027lfProYpesoL = "";
			A8028lfProYpesoB = "";
			A8029lfProYnSerie = "";
			A8025lfProYtpComb = "";
			A8030lfProYnMotor = "";
			A8035lfProYCMT = "";
			A8033lfProYdist = "";
			A8023lfProYtpPint = "";
			A8020lfProYvin = "";
			// A8051lfPropar77, A8262lfProdDI and A8261lfProdDesemb are the dates among P00O044's
			// paired columns, and all three start at DateTime.MinValue. Their n buffers start at
			// false independently of these field values.
			A8051lfPropar77 = DateTime.MinValue;
			A8053lfPropar79 = "";
			A8270lfPronDI = "";
			A8262lfProdDI = DateTime.MinValue;
			A8285lfProxLocDesemb = "";
			A8280lfProUFDesemb = "";
			A8261lfProdDesemb = DateTime.MinValue;
			A8260lfProCNPJ = "";
			A8281lfProUFTerceiro = "";
			A8258lfProcExportador = "";
			A8259lfProcFabricante = "";
			A8263lfProExpchNFe = "";
			A7463lfProduto = "";
			A6904lfProNome = "";
			A4172lfProCt = "";
			A4173lfProctM2 = "";
			A4174lfProcgM3 = "";
			A5095lfProMtipo = "";
			A4188lfProPar04 = "";
			A5078lfProPar05 = "";
			A5256lfProECFct = "";
			A6905lfProUM = "";
			A6230lfProNCM = "";
			A6231lfProNCMex = "";
			A6232lfProNCMgenero = "";
			A6427lfProEAN = "";
			A6430lfProOrigem = "";
			A6436lfProIPICT = "";
			A6437lfProIPIclasseEnquadramento = "";
			A6438lfProIPICodEnquadramento = "";
			A6439lfProIPIcnpjProdutor = "";
			A6440lfProIPIcSelo = "";
			A6705lfPropar49 = DateTime.MinValue;
			A7233lfProMD5 = "";
			A7326lfProFicha = "";
			A7306lfPropar56 = DateTime.MinValue;
			A7307lfPropar57 = "";
			A7464lfProAplic = "";
			A7469lfProTabPIS = "";
			A7470lfProTabCOFINS = "";
			A7471lfProMtipoEstoque = "";
			A1491mtipcod = "";
			A7487lfProComPro = "";
			A7490lfPropar58 = "";
			A7491lfPropar59 = "";
			A7530lfproNatCred = "";
			A7599lfpromNatRcod = "";
			A7710lfProDtpelmefen = DateTime.MinValue;
			// P00O047 and P00O049 both bind dclicod, dclimaifat, dclidtmaifat, dclivrultcom and
			// dclidtultcom, but not in the same order. P00O047, with 8 buffers at slot 45, lists
			// dclidtultcom before dclivrultcom. P00O049, with 5 buffers at slot 47, lists
			// dclivrultcom first. Each entry must keep its own order.
			P00O047_A5dclicod = new int[1] ;
			P00O047_A49dclimaifat = new decimal[1] ;
			P00O047_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
			P00O047_A50dclimaiacu = new decimal[1] ;
			P00O047_A123dclisaldodv = new decimal[1] ;
			P00O047_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
			P00O047_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
			P00O047_A53dclivrultcom = new decimal[1] ;
			// The three date fields of P00O047 are its only scalar defaults; dclimaifat and the
			// other decimal columns are not assigned. P00O049 adds no scalar defaults of its own,
			// since A51dclidtmaifat and A54dclidtultcom are already set here.
			A51dclidtmaifat = DateTime.MinValue;
			A52dclidtmaiacu = DateTime.MinValue;
			A54dclidtultcom = DateTime.MinValue;
			// P00O049 is the last statement that gets buffers. Slot 46 before it and slot 48 after
			// it are empty entries.
			P00O049_A5dclicod = new int[1] ;
			P00O049_A49dclimaifat = new decimal[1] ;
			P00O049_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
			P00O049_A53dclivrultcom = new decimal[1] ;
			P00O049_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
			// The data store provider is bound to every buffer array created above. Each inner
			// Object[] lists the result buffers of one statement in pdralariole06__default. The
			// outer position is the statement number, so entries must never be removed or
			// reordered. For example, P00O02 sits at position 0 and P00O06 at position 4, after
			// three empty entries. P00O035 sits at position 33, and the list ends at position 48.
			// An empty Object[] keeps the slot of a statement that returns no columns. Dropping
			// one would shift every later statement onto the wrong buffers. Within an entry,
			// buffers follow the column order of that statement's select list, so adding a column
			// means adding its array at the matching place here.
			pr_default = new DataStoreProvider(context, new pdralariole06__default(),
				new Object[][] {
					new Object[] {
					P00O02_A2109capFmarVol, P00O02_A2110capFnrVol, P00O02_A2111capFqtVol, P00O02_A2112capFespVol, P00O02_A2113capFpesoEmb, P00O02_A2114capFlote, P00O02_A2117fLcod, P00O02_A2376capFufplaca, P00O02_A2377capFdtemi, P00O02_A2378capFdtsai,
					P00O02_A2379capFhsS, P00O02_A2380capFmnS, P00O02_A2400capFemiDup, P00O02_A2401capFfcFrete, P00O02_A2735capvrfrete, P00O02_A2936capDtproc, P00O02_A3050capGPvar, P00O02_A3051capPdescto, P00O02_A3052capVendAP, P00O02_A3398capFcobcon,
					P00O02_A3457mtabcod, P00O02_n3457mtabcod, P00O02_A452capemiNF, P00O02_A3851capRPL, P00O02_A4140capemail, P00O02_A4225capRep2, P00O02_A4226capttcom2, P00O02_A4752capMPFplano, P00O02_A4753capMPFpriori, P00O02_A4754capMPFstatus,
					P00O02_A4917capnrECF, P00O02_A5729capNrDev, P00O02_A5819capQtdeP, P00O02_A5820capDtFesta, P00O02_A5868capECFdataH, P00O02_A5883capTransfEst, P00O02_A5884capTransfDep, P00O02_A5947capVrseguro, P00O02_A5948capVrOutras, P00O02_A5965capECFdata,
					P00O02_A6204capANTT, P00O02_A6205capVrDescto, P00O02_A6218capLoteM, P00O02_A6273capECFnrCCF, P00O02_A6275capTxServ, P00O02_A6276capDclicod2, P00O02_A6294capECFNrSerie, P00O02_A6295capECFModelo, P00O02_A6296capECFproprietario, P00O02_A6644cappar30,
					P00O02_A6645cappar31, P00O02_A6646cappar32, P00O02_A6647cappar33, P00O02_A6648cappar34, P00O02_A6649cappar35, P00O02_A6650cappar36, P00O02_A6651capECFoffLine, P00O02_A6652capCupomSerie, P00O02_A6653capCupomSubSerie, P00O02_A6804capTabela,
					P00O02_A6805capObsNFe, P00O02_A7246capECFtotalizado, P00O02_A7749capMD5, P00O02_n7749capMD5, P00O02_A7728capGPstatus, P00O02_n7728capGPstatus, P00O02_A7753capPar60, P00O02_n7753capPar60, P00O02_A7804capSitefNSU, P00O02_n7804capSitefNSU,
					P00O02_A7805capSitefNSUadm, P00O02_n7805capSitefNSUadm, P00O02_A7806capSitefRede, P00O02_n7806capSitefRede, P00O02_A7807capSitefValor, P00O02_n7807capSitefValor, P00O02_A7936capTipoVenda, P00O02_n7936capTipoVenda, P00O02_A7937capPar61, P00O02_n7937capPar61,
					P00O02_A7938capPar62, P00O02_n7938capPar62, P00O02_A7939capPar63, P00O02_n7939capPar63, P00O02_A7940capPar64, P00O02_n7940capPar64, P00O02_A7941capPar65, P00O02_n7941capPar65, P00O02_A7964capPV, P00O02_n7964capPV,
					P00O02_A7972capPVstatus, P00O02_n7972capPVstatus, P00O02_A8100capYtpOP, P00O02_n8100capYtpOP, P00O02_A8101capYtpRest, P00O02_n8101capYtpRest, P00O02_A8419capIdDest, P00O02_n8419capIdDest, P00O02_A8420capIndFinal, P00O02_n8420capIndFinal,
					P00O02_A8421capIndPres, P00O02_n8421capIndPres, P00O02_A8128capICMS4, P00O02_n8128capICMS4, P00O02_A8129capICMSvr, P00O02_n8129capICMSvr, P00O02_A3920capObsG, P00O02_A372capcod, P00O02_A1destcod, P00O02_A5dclicod,
					P00O02_A373capdtemi, P00O02_A374caplibfin, P00O02_A375caplibsip, P00O02_A376capimp, P00O02_A377caplan05, P00O02_A378cappedven, P00O02_A379capdoctipo, P00O02_A380capdg1, P00O02_A381capdg2, P00O02_A382capdg3,
					P00O02_A322calcp, P00O02_A396caprep, P00O02_A397dtracod, P00O02_A399capred, P00O02_A400capnomeR, P00O02_A401capcc, P00O02_A402capdepto, P00O02_A403capicm, P00O02_A404capfrete, P00O02_A405capseguro,
					P00O02_A406capcontato, P00O02_A407caphiscont, P00O02_A408capcontad, P00O02_A409capcontac, P00O02_A410capblficm, P00O02_A411capblfipi, P00O02_A412capdp1, P00O02_A413capdp2, P00O02_A414capdp3, P00O02_A415capdp4,
					P00O02_A416capdp5, P00O02_A417capdp6, P00O02_A418capdp7, P00O02_A419capdp8, P00O02_A420capdp9, P00O02_A421capdp10, P00O02_A422capdp11, P00O02_A423capdp12, P00O02_A424capdt1, P00O02_A425capdt2,
					P00O02_A426capdt3, P00O02_A427capdt4, P00O02_A428capdt5, P00O02_A429capdt6, P00O02_A430capdt7, P00O02_A431capdt8, P00O02_A432capdt9, P00O02_A433capdt10, P00O02_A434capdt11, P00O02_A435capdt12,
					P00O02_A436capobsC, P00O02_A437capobs1, P00O02_A438capobs2, P00O02_A439capobs3, P00O02_A440capobs4, P00O02_A441capobs5, P00O02_A442capdtalt, P00O02_A443capusr, P00O02_A444capTP, P00O02_A445capTPdv,
					P00O02_A446capTPgp, P00O02_A447capcx, P00O02_A448captranscx, P00O02_A449capdoccx, P00O02_A450capdtEnt, P00O02_A451capmerEnt, P00O02_A453capnrNF, P00O02_A458capdtDv, P00O02_A459capttliq, P00O02_A460capttcom,
					P00O02_A461capttcomDv, P00O02_A462capplaca, P00O02_A463capkm, P00O02_A464capkmA, P00O02_A465capNrCx, P00O02_A466capCPFCGC, P00O02_A467capfrota, P00O02_A469capNrParc, P00O02_A470capVrParc, P00O02_A471capDt1Parc,
					P00O02_A472capVrEnt, P00O02_A473capVrPago, P00O02_A511capTPecf, P00O02_A1980capobsC2, P00O02_A1981capobsC3, P00O02_A1193focod, P00O02_A2098capmsg1, P00O02_A2099capmsg2, P00O02_A2100capmsg3, P00O02_A2101capFfreteED,
					P00O02_A2102capFdesfrete, P00O02_A2103capFipiFrete, P00O02_A2104capfatorzf, P00O02_A2105capFdesfat, P00O02_A2106capFbdesfat, P00O02_A2107capFcobbco, P00O02_A2108capFcobsit
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00O06_A372capcod, P00O06_A1destcod, P00O06_A373capdtemi, P00O06_A3920capObsG
					}
					, new Object[] {
					}
					, new Object[] {
					P00O08_A474mprocod, P00O08_A4742capSEQitem, P00O08_A372capcod, P00O08_A1destcod, P00O08_A4221capRep2p, P00O08_A4224capvrcom2p, P00O08_A4222capPar1, P00O08_A4223capPar2, P00O08_A3090capqtvol, P00O08_A493mdepcod,
					P00O08_n493mdepcod, P00O08_A3053capprcus, P00O08_A3054capseq, P00O08_A477capqtped, P00O08_A479capdtpro, P00O08_A480capqtfat, P00O08_A481capqtpend, P00O08_A482capqtdv, P00O08_A483capxqtDv, P00O08_A478capqtpcn,
					P00O08_A484capprtab, P00O08_A485capprliq, P00O08_A486capprTot, P00O08_A487capmoeda, P00O08_A488capBico, P00O08_A489capref, P00O08_A490capd1, P00O08_A491capd2, P00O08_A492capd3, P00O08_A500capvrcom,
					P00O08_A504caphis1, P00O08_A505caphis2, P00O08_A506caphis3, P00O08_A3162capprliqI, P00O08_A2116cappercom, P00O08_A5677capprcusM, P00O08_A5678capprcusS, P00O08_A5716capECFitem, P00O08_A5717capECFnr, P00O08_A5718capPar02,
					P00O08_A5719capPar03, P00O08_A5720capPar04, P00O08_A5818capFator, P00O08_A5892capEncerrante, P00O08_A5942capPDAdestLocal, P00O08_A5943capPDAlocal, P00O08_A6009capSeqECF, P00O08_A6031caPcmv, P00O08_A6061caPiss, P00O08_A6210capVrdesctoItem,
					P00O08_A6411capEAN, P00O08_A6412capSeguroVr, P00O08_A6413capProdEsp, P00O08_A6414capOrigem, P00O08_A6415capModDetBC, P00O08_A6416capModDetBCST, P00O08_A6417capReducaoST, P00O08_A6418capPercMargemST, P00O08_A6419capicmST, P00O08_A6420capIPInfe,
					P00O08_A6421capIPIclasseEnquadramento, P00O08_A6422capIPICodEnquadramento, P00O08_A6423capIPIcnpjProdutor, P00O08_A6424capIPIcSelo, P00O08_A6425capIPIqSelo, P00O08_A6426capISScodMun, P00O08_A6452capQtdeInt, P00O08_A6474capNat, P00O08_A6660capPpar40, P00O08_A6661capPpar41,
					P00O08_A6662capPpar42, P00O08_A6663capPpar43, P00O08_A6664capPpar44, P00O08_A6665capPpar45, P00O08_A6666capPpar46, P00O08_A6667capPpar47, P00O08_A6806capprTabCheio, P00O08_A6827capnomeE, P00O08_A7324capFicha, P00O08_A7705capDtpelmefen,
					P00O08_n7705capDtpelmefen, P00O08_A7706capPxPed, P00O08_n7706capPxPed, P00O08_A7707capEncerranteI, P00O08_n7707capEncerranteI, P00O08_A7708capPnrItemPed, P00O08_n7708capPnrItemPed, P00O08_A7709capPar50, P00O08_n7709capPar50, P00O08_A7726capTanque,
					P00O08_n7726capTanque, P00O08_A7727capBomba, P00O08_n7727capBomba, P00O08_A7750capPmd5, P00O08_n7750capPmd5, P00O08_A7751capPmd5x1, P00O08_n7751capPmd5x1, P00O08_A7752capPmd5x2, P00O08_n7752capPmd5x2, P00O08_A7769caPpar52,
					P00O08_n7769caPpar52, P00O08_A7770capPar53, P00O08_n7770capPar53, P00O08_A8423capPpMixGN, P00O08_n8423capPpMixGN, P00O08_A8422capPpDevol, P00O08_n8422capPpDevol, P00O08_A8424capPvIPIDevol, P00O08_n8424capPvIPIDevol, P00O08_A8135capPicmsST4,
					P00O08_n8135capPicmsST4, P00O08_A8134capPicms4, P00O08_n8134capPicms4, P00O08_A8130capPar80, P00O08_n8130capPar80, P00O08_A8131capPar81, P00O08_n8131capPar81, P00O08_A8132capPar82, P00O08_n8132capPar82, P00O08_A8133capPar83,
					P00O08_n8133capPar83, P00O08_A8136capPicmsVr, P00O08_n8136capPicmsVr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00O011_A2513mpsseq, P00O011_A372capcod, P00O011_A1destcod, P00O011_A2293mpsCod, P00O011_A2387capXrep2, P00O011_A2388capXqtped, P00O011_A2389capXprtab, P00O011_A2460capXprven, P00O011_A2390capXprliq, P00O011_A2391capXprTot,
					P00O011_A2392capXvrcom, P00O011_A3163capXprliqI, P00O011_A4216capXd2, P00O011_A4217capXlocal, P00O011_A4218capXpar1, P00O011_A4219capXpar2, P00O011_A4220capXpar3, P00O011_A4734capXgerente, P00O011_A4735capXgrade, P00O011_A5048capXdesctoVr,
					P00O011_A5049capXdesctoP, P00O011_A5377capXdestcod, P00O011_A5675capXprcusS, P00O011_A5676capXprcusM, P00O011_A5721capXqtDevolvida, P00O011_A5722capXpar4, P00O011_A5723capXpar5, P00O011_A5724capXpar6, P00O011_A5725capXpar7, P00O011_A5726capXpar8,
					P00O011_A5727capXpar9, P00O011_A5728capXpar10, P00O011_A5749capXecfItem, P00O011_A5944capXpdaLocal, P00O011_A5987capXmtab, P00O011_A6278capXdclicod2, P00O011_A8137capXpar80, P00O011_n8137capXpar80, P00O011_A8138capXpar81, P00O011_n8138capXpar81,
					P00O011_A8139capXpar82, P00O011_n8139capXpar82, P00O011_A8140capXpar83, P00O011_n8140capXpar83
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00O014_A4053mtsDoc, P00O014_A372capcod, P00O014_A1destcod, P00O014_A4054mtsDoctipo, P00O014_A4055mtsDocVr, P00O014_A4056mtsDocVen, P00O014_A4057mtsDocHis, P00O014_A4058mtsDocpar1, P00O014_A4059mtsDocpar2, P00O014_A4060mtsDocpar3,
					P00O014_A5261mtsDocpar4, P00O014_A5262mtsDocpar5, P00O014_A5263mtsDocpar6, P00O014_A5264mtsDocpar7, P00O014_A5265mtsDocNrCH, P00O014_A6891mtsDocCHCPF, P00O014_A6892mtsDocCHBco, P00O014_A6893mtsDocCHag, P00O014_A6894mtsDocSerie, P00O014_A7371mtsDocCHaprovado,
					P00O014_A7372mtsDocpar51, P00O014_A7373mtsDocpar52, P00O014_A7374mtsDocpar53, P00O014_A7375mtsDocpar54, P00O014_A7376mtsDocpar55, P00O014_A7377mtsDocpar56, P00O014_A7378mtsDocpar57, P00O014_A7410mtsDocCHc1, P00O014_A7411mstDocCHc2, P00O014_A7412mstDocCHc3,
					P00O014_A7413mstDocCHcomp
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
					P00O020_A474mprocod, P00O020_A2774gpMdata, P00O020_A4572gpMdestcod, P00O020_A2779gpMvdiaVr, P00O020_A2780gpMvmesVr, P00O020_A3151gpMvLT, P00O020_A2782gpMestF, P00O020_A2783gpMestV, P00O020_A2785gpMpdv, P00O020_A3040gpMconf09,
					P00O020_A2788gpMobs, P00O020_A3152gpMqtab, P00O020_A3833gpMRPL, P00O020_A2786gpMdtalt, P00O020_A2787gpMusr, P00O020_A7125gpMpar20, P00O020_A7126gpMpar21, P00O020_A7127gpMpar22, P00O020_A7128gpMpar23, P00O020_A7129gpMpar24
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00O023_A2775gpMtan, P00O023_A474mprocod, P00O023_A2774gpMdata, P00O023_A4572gpMdestcod, P00O023_A2776gpMestA, P00O023_A3153gpMsqtAb, P00O023_A3157gpMpar1, P00O023_A7088gpMTransfTanqueD, P00O023_A7089gpMTransfQtde, P00O023_A7090gpMTransfBico,
					P00O023_A7091gpMpar10, P00O023_A7092gpMpar11, P00O023_A7093gpMpar12, P00O023_A7094gpMpar13
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00O026_A3158gpMBico, P00O026_A474mprocod, P00O026_A2774gpMdata, P00O026_A4572gpMdestcod, P00O026_A1359gpTan, P00O026_A2789gpMBencI, P00O026_A2790gpMBencF, P00O026_A2791gpMBafe, P00O026_A2792gpMBvbico, P00O026_A3012gpMBprven,
					P00O026_A3159gpMBpar1, P00O026_A7096gpMBIntervData, P00O026_A7097gpMBIntervEncerranteI, P00O026_A7098gpMBIntervEncerranteF, P00O026_A7099gpMBIntervCNPJ, P00O026_A7100gpMBIntervTecnico, P00O026_A7101gpMBAfericaoEncerranteI, P00O026_A7102gpMBAfericaoEncerranteF, P00O026_A7103gpMBpar10, P00O026_A7104gpMBpar11,
					P00O026_A7105gpMBpar12, P00O026_A7106gpMBpar13, P00O026_A7117gpMBIntervEmpresa
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00O029_A3154gpMNtan, P00O029_A2794gpMNnf, P00O029_A474mprocod, P00O029_A2774gpMdata, P00O029_A4572gpMdestcod, P00O029_A2795gpMNesp, P00O029_A2796gpMNserie, P00O029_A2797gpMNdtemi, P00O029_A2798gpMNqtde, P00O029_A2799gpMNsqtde,
					P00O029_A7107gpMNcnpj, P00O029_A7108gpMNicmsDestacado, P00O029_A7109gpMNicmsST, P00O029_A7110gpMNseloFiscalNr, P00O029_A7111gpMNpasseFiscal, P00O029_A7112gpMNpar1, P00O029_A7113gpMNpar2, P00O029_A7114gpMNpar3, P00O029_A7115gpMNpar4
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
					P00O035_A5638lfISSvalorTer, P00O035_A5639lfISSbaseTer, P00O035_A5661lfECFgt, P00O035_A5662lfECFnrSerie, P00O035_A5891lfCC, P00O035_A5980lfECFhora, P00O035_A6262lfECFmodelo, P00O035_A6263lfECFgnf, P00O035_A6264lfECFgrg, P00O035_A6265lfECFcdc,
					P00O035_A6266lfECFversaoSB, P00O035_A6267lfECFversaoSBdtH, P00O035_A6268lfECFdesctoISS, P00O035_A6274lfECFccf, P00O035_A6284lfECFproprietario, P00O035_A6286lfECFmarca, P00O035_A6287lfECFtipo, P00O035_A6297lfVrDescto, P00O035_A6343lfNFeID, P00O035_A6482lfNFexml,
					P00O035_A6483lfNFeVersao, P00O035_A6484lfNFeDataHRec, P00O035_A6485lfNFEnrRecibo, P00O035_A6486lfNFeDigestvalue, P00O035_A6487lfNFecodStatus, P00O035_A6488lfNFeDescStatus, P00O035_A6504lfNatNome, P00O035_A6686lfVrfrete, P00O035_A6687lfVrSeguro, P00O035_A6688lfpar42,
					P00O035_A6689lfpar43, P00O035_A6690lfPisST, P00O035_A6691lfCOFINSST, P00O035_A6694lfCupomSubSerie, P00O035_A6695lfCupomSerie, P00O035_A6707lfECFoffLine, P00O035_A6773lfGClote8, P00O035_A6774lfGClote9, P00O035_A6775lfGClote10, P00O035_A6776lfGClote11,
					P00O035_A6903lfECFinfoComp, P00O035_A6954lfCEP, P00O035_A6955lfEnd, P00O035_A6956lfEndNr, P00O035_A6957lfEndComp, P00O035_A6958lfEndBairro, P00O035_A6959lfSuframa, P00O035_A6960lfSuframaDtval, P00O035_A7240lfECFnrSeriePAF, P00O035_A7241lfECFhoraCancel,
					P00O035_A7225lfMD5R01, P00O035_A7226lfMD5R02, P00O035_A7227lfMD5R03, P00O035_A7228lfMD5R04, P00O035_A7229lfMD5R05, P00O035_A7230lfMD5R06, P00O035_A7231lfMD5R07, P00O035_A7242lfMD5par1, P00O035_A7243lfMD5par2, P00O035_A7244lfECFtotalizado,
					P00O035_A7472lfTabPIS, P00O035_A7473lfTabCOFINS, P00O035_A7747lfMD5par3, P00O035_A7748lfMD5par4, P00O035_A7915lfGClote12, P00O035_A7916lfGClote13, P00O035_A7917lfGClote14, P00O035_A7918lfGClote15, P00O035_A7965lfPV, P00O035_A8015lfISSRetIR,
					P00O035_A8016lfISSRetCSLL, P00O035_A8017lfISSRetPIS, P00O035_A8018lfISSRetCOFINS, P00O035_A8248lfNFeIdDest, P00O035_n8248lfNFeIdDest, P00O035_A8250lfNFeIndFinal, P00O035_n8250lfNFeIndFinal, P00O035_A8252lfNFeIndPres, P00O035_n8252lfNFeIndPres, P00O035_A8251lfNFeIndIEDest,
					P00O035_n8251lfNFeIndIEDest, P00O035_A8249lfNFeIdEstrangeiro, P00O035_n8249lfNFeIdEstrangeiro, P00O035_A8253lfpar80, P00O035_n8253lfpar80, P00O035_A8254lfpar81, P00O035_n8254lfpar81, P00O035_A8255lfpar82, P00O035_n8255lfpar82, P00O035_A8256lfpar83,
					P00O035_n8256lfpar83, P00O035_A8246lfinssBase, P00O035_n8246lfinssBase, P00O035_A8247lfinssVr, P00O035_n8247lfinssVr, P00O035_A8286lfRPSnumero, P00O035_n8286lfRPSnumero, P00O035_A2165lfclifor, P00O035_A2164lfserie, P00O035_A2163lfdoc,
					P00O035_A2162lfES, P00O035_A823dempcod, P00O035_A2166lfnomeCF, P00O035_A2167lfcgc, P00O035_A2168lfinscEst, P00O035_A2169lfUF, P00O035_A2170lfnfser, P00O035_A2171lfespecie, P00O035_A2172lfdtcon, P00O035_A2173lfdtemi,
					P00O035_A2174lfvrcont, P00O035_A1193focod, P00O035_A2175lficm, P00O035_A2176lfbicm, P00O035_A2177lfbicmI, P00O035_A2178lfbicmO, P00O035_A2179lfvricm, P00O035_A2180lfbipi, P00O035_A2181lfbipiI, P00O035_A2182lfbipiO,
					P00O035_A2183lfvripi, P00O035_A2184lfSit, P00O035_A2186lfcontaC, P00O035_A2192lfacumula, P00O035_A2193lfTRcont09, P00O035_A2194lfobs, P00O035_A2195lfdtalt, P00O035_A2196lfusr, P00O035_A2212lfCodHis, P00O035_A2372lfhisC,
					P00O035_A2373lfhis, P00O035_A2384lfGClan, P00O035_A2724lfbicmRet, P00O035_A2725lfvricmRet, P00O035_A2726lfCliforTipo, P00O035_A3105lfpar01, P00O035_A3283lfpar02, P00O035_A3284lfpar03, P00O035_A3838lfcontaD1, P00O035_A3839lfcontaD2,
					P00O035_A3840lfcontaD3, P00O035_A3841lfcontaD4, P00O035_A3842lfcontaD5, P00O035_A3843lfvrDeb1, P00O035_A3844lfvrDeb2, P00O035_A3845lfvrDeb3, P00O035_A3846lfvrDeb4, P00O035_A3847lfvrDeb5, P00O035_A2187lfhis1, P00O035_A4166lfseloFis,
					P00O035_A4167lfTfrete, P00O035_A4168lfvrAcess, P00O035_A4404lfpar04, P00O035_A4405lfpar05, P00O035_A4406lfISStipoNota, P00O035_A4407lfISStipoTrib, P00O035_A4413lfcodAntecip, P00O035_A4414lfcodServiso, P00O035_A4415lfOrgaoPub, P00O035_A4433lfIPIprazo,
					P00O035_A4434lfIPI50, P00O035_A4446lfVrMerc, P00O035_A4921lfECFcooI, P00O035_A4922lfECFcooF, P00O035_A4923lfECFcrz, P00O035_A4924lfECFcro, P00O035_A4925lfpar06, P00O035_A4926lfpar07, P00O035_A4956lfGClote, P00O035_A4957lfCSLL,
					P00O035_A4958lfpar10, P00O035_A4959lfCOFINS, P00O035_A4960lfPIS, P00O035_A4961lfpar11, P00O035_A5080lfRPL, P00O035_A5111lfTipoDoc, P00O035_A5112lfCP, P00O035_A5113lfBanco, P00O035_A5138lfProtocolo, P00O035_A5197lfValidado,
					P00O035_A5248lfGClote2, P00O035_A5249lfECFimp01, P00O035_A5250lfECFnr, P00O035_A5251lfECFcupom, P00O035_A5252lfECFloja, P00O035_A5253lfGClote3, P00O035_A5612lfGClote4, P00O035_A5613lfGClote5, P00O035_A5614lfGClote6, P00O035_A5615lfGClote7,
					P00O035_A5631lfISSaliquota, P00O035_A5632lfISSbase, P00O035_A5633lfISSvalor, P00O035_A5634lfISSpar01, P00O035_A5635lfISSpar02, P00O035_A5636lfISSpar03, P00O035_A5637lfISSpar04
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00O038_A4435lfIcmAliq, P00O038_A2165lfclifor, P00O038_A2164lfserie, P00O038_A2163lfdoc, P00O038_A2162lfES, P00O038_A823dempcod, P00O038_A4436lfIcmBase, P00O038_A4437lfIcmVr, P00O038_A4438lfIcmBaseI, P00O038_A4439lfIcmBaseO,
					P00O038_A4440lfIcmBaseST, P00O038_A4441lfIcmVrST, P00O038_A4442lfIcmTrib, P00O038_A4443lfIcmPar1, P00O038_A4444lfIcmPar2, P00O038_A4445lfIcmPar3, P00O038_A4994lfIaliqX, P00O038_A4995lfIpar4, P00O038_A4996lfIpar5, P00O038_A5072lfIcmsPar4,
					P00O038_A5073lfIcmsPar5, P00O038_A5254lfIcmECFct, P00O038_A5255lfIcmpar6, P00O038_A5966lfIcmIPIperc, P00O038_A5967lfIcmIPIvr, P00O038_A6269lfIcmTTdescto, P00O038_A6270lfIcmTTacrescimo, P00O038_A6271lfIcmTTcancelamento, P00O038_A6272lfIcmTipo, P00O038_A6298lfIcmOpNaoFiscais,
					P00O038_A7232lficmMD5
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00O041_A4418lfFatSer, P00O041_A4417lfFatCod, P00O041_A2165lfclifor, P00O041_A2164lfserie, P00O041_A2163lfdoc, P00O041_A2162lfES, P00O041_A823dempcod, P00O041_A4419lfFatdtven, P00O041_A4420lfFatVr, P00O041_A4421lfFatIRRF,
					P00O041_A4422lfFatISS, P00O041_A4423lfFatPis, P00O041_A4424lfFatCofins, P00O041_A4425lfFatcsll, P00O041_A4426lfFatvrLiq, P00O041_A4427lfFatdtcomp, P00O041_A4430lfFathis, P00O041_A4431lfFatpar1, P00O041_A4432lfFatpar2, P00O041_A5074lfFatpar3,
					P00O041_A5075lfFatpar4, P00O041_A5076lfFatpar5, P00O041_A5077lfFatpar6, P00O041_A6177lfFatDocTipo, P00O041_A6283lfFatDataHecf, P00O041_A6339lfFatECFCoo, P00O041_A6340lfFatECFgnf, P00O041_A7238lfFatMD5
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00O044_A7711lfProCapSeqItem, P00O044_A7721lfProTanque, P00O044_A7722lfProBomba, P00O044_A7723lfProEncerranteI, P00O044_A7724lfProEncerranteF, P00O044_A7725lfProGPstatus, P00O044_A7742lfProMD5c2, P00O044_A7743lfProMD5x1, P00O044_A7744lfProMD5x2, P00O044_A7745lfProMD5x3,
					P00O044_A7746lfProMD5x4, P00O044_A7771lfPropar60, P00O044_A8024lfProYtpOP, P00O044_n8024lfProYtpOP, P00O044_A8038lfProYchassi, P00O044_n8038lfProYchassi, P00O044_A8040lfProYcCor, P00O044_n8040lfProYcCor, P00O044_A8019lfProYxCor, P00O044_n8019lfProYxCor,
					P00O044_A8026lfProYpot, P00O044_n8026lfProYpot, P00O044_A8037lfProYcilin, P00O044_n8037lfProYcilin, P00O044_A8027lfProYpesoL, P00O044_n8027lfProYpesoL, P00O044_A8028lfProYpesoB, P00O044_n8028lfProYpesoB, P00O044_A8029lfProYnSerie, P00O044_n8029lfProYnSerie,
					P00O044_A8025lfProYtpComb, P00O044_n8025lfProYtpComb, P00O044_A8030lfProYnMotor, P00O044_n8030lfProYnMotor, P00O044_A8035lfProYCMT, P00O044_n8035lfProYCMT, P00O044_A8033lfProYdist, P00O044_n8033lfProYdist, P00O044_A8041lfProYanoMod, P00O044_n8041lfProYanoMod,
					P00O044_A8042lfProYanoFab, P00O044_n8042lfProYanoFab, P00O044_A8023lfProYtpPint, P00O044_n8023lfProYtpPint, P00O044_A8021lfProYtpVeic, P00O044_n8021lfProYtpVeic, P00O044_A8032lfProYespVeic, P00O044_n8032lfProYespVeic, P00O044_A8020lfProYvin, P00O044_n8020lfProYvin,
					P00O044_A8034lfProYcondVeic, P00O044_n8034lfProYcondVeic, P00O044_A8036lfProYcMod, P00O044_n8036lfProYcMod, P00O044_A8039lfProYcCorDENATRAN, P00O044_n8039lfProYcCorDENATRAN, P00O044_A8031lfProYlota, P00O044_n8031lfProYlota, P00O044_A8022lfProYtpRest, P00O044_n8022lfProYtpRest,
					P00O044_A8043lfProMVAst, P00O044_n8043lfProMVAst, P00O044_A8044lfPropar70, P00O044_n8044lfPropar70, P00O044_A8045lfPropar71, P00O044_n8045lfPropar71, P00O044_A8046lfPropar72, P00O044_n8046lfPropar72, P00O044_A8047lfPropar73, P00O044_n8047lfPropar73,
					P00O044_A8048lfPropar74, P00O044_n8048lfPropar74, P00O044_A8049lfPropar75, P00O044_n8049lfPropar75, P00O044_A8050lfPropar76, P00O044_n8050lfPropar76, P00O044_A8051lfPropar77, P00O044_n8051lfPropar77, P00O044_A8052lfPropar78, P00O044_n8052lfPropar78,
					P00O044_A8053lfPropar79, P00O044_n8053lfPropar79, P00O044_A8054lfProISSRetIR, P00O044_n8054lfProISSRetIR, P00O044_A8055lfProISSRetCSLL, P00O044_n8055lfProISSRetCSLL, P00O044_A8056lfProISSRetPIS, P00O044_n8056lfProISSRetPIS, P00O044_A8057lfProISSRetCOFINS, P00O044_n8057lfProISSRetCOFINS,
					P00O044_A8277lfPropMixGN, P00O044_n8277lfPropMixGN, P00O044_A8276lfPropDevol, P00O044_n8276lfPropDevol, P00O044_A8284lfProvIPIDevol, P00O044_n8284lfProvIPIDevol, P00O044_A8270lfPronDI, P00O044_n8270lfPronDI, P00O044_A8262lfProdDI, P00O044_n8262lfProdDI,
					P00O044_A8285lfProxLocDesemb, P00O044_n8285lfProxLocDesemb, P00O044_A8280lfProUFDesemb, P00O044_n8280lfProUFDesemb, P00O044_A8261lfProdDesemb, P00O044_n8261lfProdDesemb, P00O044_A8279lfProtpViaTransp, P00O044_n8279lfProtpViaTransp, P00O044_A8282lfProvAFRMM, P00O044_n8282lfProvAFRMM,
					P00O044_A8278lfProtpIntermedio, P00O044_n8278lfProtpIntermedio, P00O044_A8260lfProCNPJ, P00O044_n8260lfProCNPJ, P00O044_A8281lfProUFTerceiro, P00O044_n8281lfProUFTerceiro, P00O044_A8258lfProcExportador, P00O044_n8258lfProcExportador, P00O044_A8269lfPronAdicao, P00O044_n8269lfPronAdicao,
					P00O044_A8271lfPronSeqAdicC, P00O044_n8271lfPronSeqAdicC, P00O044_A8259lfProcFabricante, P00O044_n8259lfProcFabricante, P00O044_A8283lfProvDescDI, P00O044_n8283lfProvDescDI, P00O044_A8257lfProAdiNDraw, P00O044_n8257lfProAdiNDraw, P00O044_A8264lfProExpNDraw, P00O044_n8264lfProExpNDraw,
					P00O044_A8265lfProExpnRE, P00O044_n8265lfProExpnRE, P00O044_A8263lfProExpchNFe, P00O044_n8263lfProExpchNFe, P00O044_A8266lfProExpqExport, P00O044_n8266lfProExpqExport, P00O044_A8272lfPropar80, P00O044_n8272lfPropar80, P00O044_A8273lfPropar81, P00O044_n8273lfPropar81,
					P00O044_A8274lfPropar82, P00O044_n8274lfPropar82, P00O044_A8275lfPropar83, P00O044_n8275lfPropar83, P00O044_A8267lfProINSSbase, P00O044_n8267lfProINSSbase, P00O044_A8268lfProINSSvr, P00O044_n8268lfProINSSvr, P00O044_A7463lfProduto, P00O044_A6175lfProSeqItem,
					P00O044_A2165lfclifor, P00O044_A2164lfserie, P00O044_A2163lfdoc, P00O044_A2162lfES, P00O044_A823dempcod, P00O044_A6904lfProNome, P00O044_A4170lfProSeq, P00O044_A4171lfProNat, P00O044_A4172lfProCt, P00O044_A4173lfProctM2,
					P00O044_A4174lfProcgM3, P00O044_A4175lfProQtde, P00O044_A6299lfProPrLiq, P00O044_A4176lfProPrtot, P00O044_A4177lfProVrDescto, P00O044_A4178lfProBicm, P00O044_A4179lfProIcm, P00O044_A5195lfProBicmI, P00O044_A5196lfProBicmO, P00O044_A4180lfProBicmST,
					P00O044_A4181lfProVricmST, P00O044_A4182lfProVricmRed, P00O044_A4184lfProIpiPos, P00O044_A5095lfProMtipo, P00O044_A5101lfProTabPISaliq, P00O044_A6708lfProPISvr, P00O044_A6825lfProPISvrST, P00O044_A5102lfProTabCOFINSaliq, P00O044_A6709lfProCOFINSvr, P00O044_A6826lfProCOFINSvrST,
					P00O044_A5140lfProprcusM, P00O044_A5141lfProprcusS, P00O044_A4185lfProBico, P00O044_A4186lfproICMvr, P00O044_A4187lfproBicmNT, P00O044_A4188lfProPar04, P00O044_A5078lfProPar05, P00O044_A5079lfproSimplesAliq, P00O044_A5256lfProECFct, P00O044_A6176lfProSit,
					P00O044_A6905lfProUM, P00O044_A6230lfProNCM, P00O044_A6231lfProNCMex, P00O044_A6232lfProNCMgenero, P00O044_A6427lfProEAN, P00O044_A6428lfProSeguroVr, P00O044_A6429lfProProEsp, P00O044_A6430lfProOrigem, P00O044_A6431lfProModDetBC, P00O044_A6432lfProModDetBCST,
					P00O044_A6433lfProPercMargemST, P00O044_A6434lfProReducaoST, P00O044_A6435lfProIcmST, P00O044_A6436lfProIPICT, P00O044_A6625lfProIPIbase, P00O044_A5100lfProIPI, P00O044_A4183lfProIPIvalor, P00O044_A6624lfPropar30, P00O044_A6437lfProIPIclasseEnquadramento, P00O044_A6438lfProIPICodEnquadramento,
					P00O044_A6439lfProIPIcnpjProdutor, P00O044_A6440lfProIPIcSelo, P00O044_A6441lfProIPIqSelo, P00O044_A6442lfProISScodMun, P00O044_A6696lfPropar40, P00O044_A6697lfProPrTabCheio, P00O044_A6698lfproSimplesVr, P00O044_A6699lfProFreteVr, P00O044_A6700lfPropar44, P00O044_A6701lfPropar45,
					P00O044_A6702lfPropar46, P00O044_A6703lfPropar47, P00O044_A6704lfPropar48, P00O044_A6705lfPropar49, P00O044_A7233lfProMD5, P00O044_A7326lfProFicha, P00O044_A7301lfPropar51, P00O044_A7302lfPropar52, P00O044_A7303lfPropar53, P00O044_A7304lfPropar54,
					P00O044_A7305lfPropar55, P00O044_A7306lfPropar56, P00O044_A7307lfPropar57, P00O044_A7464lfProAplic, P00O044_A7469lfProTabPIS, P00O044_A7470lfProTabCOFINS, P00O044_A7471lfProMtipoEstoque, P00O044_A1491mtipcod, P00O044_A7487lfProComPro, P00O044_A7486lfProIAT,
					P00O044_A7492lfProPrcom, P00O044_A7488lfProMgrcod, P00O044_A7489lfProMfamcod, P00O044_A7490lfPropar58, P00O044_A7491lfPropar59, P00O044_A7530lfproNatCred, P00O044_A7599lfpromNatRcod, P00O044_A7710lfProDtpelmefen
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00O047_A5dclicod, P00O047_A49dclimaifat, P00O047_A51dclidtmaifat, P00O047_A50dclimaiacu, P00O047_A123dclisaldodv, P00O047_A52dclidtmaiacu, P00O047_A54dclidtultcom, P00O047_A53dclivrultcom
					}
					, new Object[] {
					}
					, new Object[] {
					P00O049_A5dclicod, P00O049_A49dclimaifat, P00O049_A51dclidtmaifat, P00O049_A53dclivrultcom, P00O049_A54dclidtultcom
					}
					, new Object[] {
					}
				}
			);
			// The error code on the context is set to zero only after the provider has been built.
			// A caller that checks context.Gx_err right after initialize therefore finds 0,
			// provided the provider constructor returned normally.
			context.Gx_err = 0;
		}

	}

}
