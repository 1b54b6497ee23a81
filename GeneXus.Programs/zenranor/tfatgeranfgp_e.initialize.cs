/*
 * Puts a tfatgeranfgp_e instance into its starting state through the initialize override of this
 * partial class. It first sets the scalar fields to empty strings or DateTime.MinValue. It then
 * gives each T00B0xx column buffer a one-slot array and passes those arrays, grouped by prefix in
 * a fixed order, to a new DataStoreProvider kept in pr_default. After reloadDynamicLists(0) it
 * writes starting values into the A, Z and i copies of the key and default fields and pushes most
 * of them into the matching edt or cmb controls. The buffer arrays must exist before the provider
 * call, because the grouping literal takes whatever each buffer field holds at that moment.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tfatgeranfgp_e : GXTransaction
	{
		/// <summary>
		/// The order of the steps matters. Scalar fields come first. The buffer arrays come next,
		/// because the DataStoreProvider call takes the arrays as they stand. reloadDynamicLists(0)
		/// runs once the provider exists. The starting values and control refreshes come last.
		/// Moving a buffer allocation below the pr_default assignment would put a null or stale
		/// reference into its group instead of the new array.
		/// </summary>
		public override void initialize( )
		{
			// The tooltip and bitmap trackers start as empty strings rather than null, so any
			// later string comparison or concatenation on them sees a real value.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The AV fields for location, name, credit and the three message texts start empty.
			// Unlike the A fields further down, they have no Z or i counterpart set in this
			// method.
			AV40uf = "";
			AV39cidade = "";
			AV38nome = "";
			AV51xCredito = "";
			// The A attribute fields start empty. Text attributes get "" so they are never null.
			// Date attributes get DateTime.MinValue as their empty value. Both kinds hold these
			// values until a record is read into them.
			A379capdoctipo = "";
			AV12msg1 = "";
			AV11msg2 = "";
			AV10msg3 = "";
			A6dclinome = "";
			A29dufcod = "";
			A36dcepcid = "";
			// DateTime.MinValue is the empty-date value used throughout this method for every
			// date-typed field, cursor buffer and control value. Code that tests for "no date" has
			// to compare against this same value.
			A373capdtemi = DateTime.MinValue;
			A376capimp = "";
			A378cappedven = "";
			A242rdocdesc = "";
			A398dtranome = "";
			A6198dtraANTT = "";
			A400capnomeR = "";
			A328dccdnome = "";
			A406capcontato = "";
			A410capblficm = "";
			A411capblfipi = "";
			// These are the twelve dated fields capdt1 to capdt12. Each is cleared the same way,
			// and each has a matching Z field and T00B010, T00B011 and T00B018 buffer below.
			// Adding a thirteenth field would need the same entries in each of those places.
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
			// The observation text fields (capobsC, capobsC2, capobsC3 and capobs1 to capobs5)
			// start empty. Each has a Z twin and buffers in the wide cursor groups, so their
			// number and order must stay matched across those lists.
			A436capobsC = "";
			A1980capobsC2 = "";
			A1981capobsC3 = "";
			A437capobs1 = "";
			A438capobs2 = "";
			A439capobs3 = "";
			A440capobs4 = "";
			A441capobs5 = "";
			A445capTPdv = "";
			A446capTPgp = "";
			A450capdtEnt = DateTime.MinValue;
			A1194fonome = "";
			A1195focontaDV = "";
			A1196focontaCV = "";
			A462capplaca = "";
			A2376capFufplaca = "";
			A2106capFbdesfat = "";
			A2109capFmarVol = "";
			A2110capFnrVol = "";
			A2112capFespVol = "";
			A2400capFemiDup = "";
			A2108capFcobsit = "";
			A3458mtabdesc = "";
			A3920capObsG = "";
			A442capdtalt = DateTime.MinValue;
			A6805capObsNFe = "";
			// AV9drepnome and AV13nomered are variables set only to "" here. Their values come
			// from elsewhere in the class.
			AV9drepnome = "";
			AV13nomered = "";
			// A374caplibfin and AV37caplibfin are separate fields that both start empty. Changing
			// one does not change the other, so code that moves a value between them has to copy
			// it explicitly.
			A374caplibfin = "";
			AV37caplibfin = "";
			A375caplibsip = "";
			A6204capANTT = "";
			A408capcontad = "";
			A409capcontac = "";
			A451capmerEnt = "";
			// A458capdtDv, AV17dtsrv and the two capF dates start at DateTime.MinValue.
			// A458capdtDv, A2377capFdtemi and A2378capFdtsai are set to MinValue again further
			// down, together with their Z and i copies.
			A458capdtDv = DateTime.MinValue;
			AV17dtsrv = DateTime.MinValue;
			A2377capFdtemi = DateTime.MinValue;
			A2378capFdtsai = DateTime.MinValue;
			A2101capFfreteED = "";
			AV44freteED = "";
			A2102capFdesfrete = "";
			A2103capFipiFrete = "";
			A452capemiNF = "";
			// Each Z field shares its suffix with an A field and starts at the same empty value.
			// The two sets therefore hold equal values once initialize returns. For example,
			// A444capTP and Z444capTP are both "" at that point.
			Z444capTP = "";
			A444capTP = "";
			Z511capTPecf = "";
			A511capTPecf = "";
			Z373capdtemi = DateTime.MinValue;
			Z374caplibfin = "";
			Z375caplibsip = "";
			Z376capimp = "";
			Z378cappedven = "";
			Z6204capANTT = "";
			Z400capnomeR = "";
			Z406capcontato = "";
			Z408capcontad = "";
			Z409capcontac = "";
			Z410capblficm = "";
			Z411capblfipi = "";
			Z424capdt1 = DateTime.MinValue;
			Z425capdt2 = DateTime.MinValue;
			Z426capdt3 = DateTime.MinValue;
			Z427capdt4 = DateTime.MinValue;
			Z428capdt5 = DateTime.MinValue;
			Z429capdt6 = DateTime.MinValue;
			Z430capdt7 = DateTime.MinValue;
			Z431capdt8 = DateTime.MinValue;
			Z432capdt9 = DateTime.MinValue;
			Z433capdt10 = DateTime.MinValue;
			Z434capdt11 = DateTime.MinValue;
			Z435capdt12 = DateTime.MinValue;
			Z436capobsC = "";
			Z1980capobsC2 = "";
			Z1981capobsC3 = "";
			Z437capobs1 = "";
			Z438capobs2 = "";
			Z439capobs3 = "";
			Z440capobs4 = "";
			Z441capobs5 = "";
			Z445capTPdv = "";
			Z446capTPgp = "";
			Z450capdtEnt = DateTime.MinValue;
			Z451capmerEnt = "";
			Z458capdtDv = DateTime.MinValue;
			Z462capplaca = "";
			Z2376capFufplaca = "";
			Z2377capFdtemi = DateTime.MinValue;
			Z2378capFdtsai = DateTime.MinValue;
			Z2101capFfreteED = "";
			Z2102capFdesfrete = "";
			Z2103capFipiFrete = "";
			Z2106capFbdesfat = "";
			Z2109capFmarVol = "";
			Z2110capFnrVol = "";
			Z2112capFespVol = "";
			Z2400capFemiDup = "";
			Z2108capFcobsit = "";
			Z452capemiNF = "";
			Z3920capObsG = "";
			Z442capdtalt = DateTime.MinValue;
			Z6805capObsNFe = "";
			Z379capdoctipo = "";
			// Only a handful of fields have an i copy. Most of them (caplibfin, capmerEnt,
			// capdtDv, the two frete flags, capFfreteED, the capF dates, caplibsip and capemiNF)
			// are given their lasting starting value further down. i444capTP and i511capTPecf stay
			// at "".
			i444capTP = "";
			i511capTPecf = "";
			i452capemiNF = "";
			i374caplibfin = "";
			i451capmerEnt = "";
			i458capdtDv = DateTime.MinValue;
			i2102capFdesfrete = "";
			i2103capFipiFrete = "";
			i2101capFfreteED = "";
			i2377capFdtemi = DateTime.MinValue;
			i2378capFdtsai = DateTime.MinValue;
			i375caplibsip = "";
			// scmdbuf starts as an empty string, so it is non-null before any use.
			scmdbuf = "";
			// Each cursor column gets its own array with exactly one slot, index 0. Numeric arrays
			// created with new T[1] hold 0 by language default. For example,
			// T00B02_A5737dcliTransp[0] is 0 until the provider's group for T00B02 is used.
			T00B02_A5737dcliTransp = new int[1] ;
			T00B02_A790dcli2ano = new short[1] ;
			T00B02_A30dcepcod = new int[1] ;
			// String buffers are written as { "" } instead of new string[1]. A plain new string[1]
			// would leave slot 0 null, while this form makes T00B02_A6dclinome[0] an empty string
			// from the start.
			T00B02_A6dclinome = new string[] {""} ;
			T00B02_A120dclidesctoNF = new decimal[1] ;
			// T00B03 carries a single int column, dcepIBGE. T00B04 carries two strings, dufcod
			// then dcepcid, in that order.
			T00B03_A3232dcepIBGE = new int[1] ;
			T00B04_A29dufcod = new string[] {""} ;
			T00B04_A36dcepcid = new string[] {""} ;
			T00B05_A1194fonome = new string[] {""} ;
			T00B05_A1195focontaDV = new string[] {""} ;
			T00B05_A1196focontaCV = new string[] {""} ;
			T00B06_A398dtranome = new string[] {""} ;
			T00B06_A6198dtraANTT = new string[] {""} ;
			T00B07_A2117fLcod = new long[1] ;
			T00B08_A242rdocdesc = new string[] {""} ;
			// Some value buffers, such as T00B08_A242rdocdesc, are followed by a bool buffer with
			// an n prefix and the same suffix, starting as false. The pair is listed next to each
			// other, value first, in the provider group below.
			T00B08_n242rdocdesc = new bool[] {false} ;
			T00B09_A328dccdnome = new string[] {""} ;
			T00B09_n328dccdnome = new bool[] {false} ;
			// The GXt_char scratch strings start empty so they are non-null before any use.
			// GXt_char8 is set separately, just before the provider is built.
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char1 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			// These Z fields belong to looked-up descriptions (client name, city, state, document
			// and carrier text, and the fo fields). They start empty so they match their A
			// counterparts from the start.
			Z3458mtabdesc = "";
			Z6dclinome = "";
			Z29dufcod = "";
			Z36dcepcid = "";
			Z242rdocdesc = "";
			Z398dtranome = "";
			Z6198dtraANTT = "";
			Z328dccdnome = "";
			Z1194fonome = "";
			Z1195focontaDV = "";
			Z1196focontaCV = "";
			// T00B012 has a single short column, destcod. T00B016 has five decimal total columns.
			// The five arrays are listed in this same order in the T00B016 group of the provider.
			T00B012_A1destcod = new short[1] ;
			T00B016_A454capfttpro = new decimal[1] ;
			T00B016_A2040capF2ttliq = new decimal[1] ;
			T00B016_A455capfttdv = new decimal[1] ;
			T00B016_A456capfxttDv = new decimal[1] ;
			T00B016_A468capFttprTot = new decimal[1] ;
			T00B013_A3458mtabdesc = new string[] {""} ;
			// T00B014 holds twelve short columns, mcp1 to mcp12, each followed by a bool n buffer,
			// then the decimal mcpdescto with its own n buffer. That makes 26 arrays listed
			// alternately, value then flag.
			T00B014_A383mcp1 = new short[1] ;
			T00B014_n383mcp1 = new bool[] {false} ;
			T00B014_A384mcp2 = new short[1] ;
			T00B014_n384mcp2 = new bool[] {false} ;
			T00B014_A385mcp3 = new short[1] ;
			T00B014_n385mcp3 = new bool[] {false} ;
			T00B014_A386mcp4 = new short[1] ;
			T00B014_n386mcp4 = new bool[] {false} ;
			T00B014_A387mcp5 = new short[1] ;
			T00B014_n387mcp5 = new bool[] {false} ;
			T00B014_A388mcp6 = new short[1] ;
			T00B014_n388mcp6 = new bool[] {false} ;
			T00B014_A389mcp7 = new short[1] ;
			T00B014_n389mcp7 = new bool[] {false} ;
			T00B014_A390mcp8 = new short[1] ;
			T00B014_n390mcp8 = new bool[] {false} ;
			T00B014_A391mcp9 = new short[1] ;
			T00B014_n391mcp9 = new bool[] {false} ;
			T00B014_A392mcp10 = new short[1] ;
			T00B014_n392mcp10 = new bool[] {false} ;
			T00B014_A393mcp11 = new short[1] ;
			T00B014_n393mcp11 = new bool[] {false} ;
			T00B014_A394mcp12 = new short[1] ;
			T00B014_n394mcp12 = new bool[] {false} ;
			T00B014_A395mcpdescto = new decimal[1] ;
			T00B014_n395mcpdescto = new bool[] {false} ;
			// T00B018 is the widest group. It repeats the capF, cap and capdt/capdp columns of
			// T00B010 and T00B011 and adds columns that those groups lack, such as dclinome,
			// dcepcid, dufcod, mtabdesc, the mcp set and the fo names. Its provider group order
			// differs from the declaration order here, for example mtabdesc sits right after
			// capemiNF.
			T00B018_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
			T00B018_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
			T00B018_A2379capFhsS = new short[1] ;
			T00B018_A2380capFmnS = new short[1] ;
			T00B018_A2101capFfreteED = new string[] {""} ;
			T00B018_A2102capFdesfrete = new string[] {""} ;
			T00B018_A2103capFipiFrete = new string[] {""} ;
			T00B018_A2104capfatorzf = new decimal[1] ;
			T00B018_A2105capFdesfat = new decimal[1] ;
			T00B018_A2106capFbdesfat = new string[] {""} ;
			T00B018_A2109capFmarVol = new string[] {""} ;
			T00B018_A2110capFnrVol = new string[] {""} ;
			T00B018_A2111capFqtVol = new int[1] ;
			T00B018_A2112capFespVol = new string[] {""} ;
			T00B018_A2113capFpesoEmb = new decimal[1] ;
			T00B018_A2114capFlote = new short[1] ;
			T00B018_A2400capFemiDup = new string[] {""} ;
			T00B018_A2401capFfcFrete = new decimal[1] ;
			// The capicm, capfrete, capvrfrete and capseguro buffers are decimal and start at 0.
			// So does every decimal buffer in this method, since new decimal[1] fills with 0m.
			T00B018_A403capicm = new decimal[1] ;
			T00B018_A404capfrete = new decimal[1] ;
			T00B018_A2735capvrfrete = new decimal[1] ;
			T00B018_A405capseguro = new decimal[1] ;
			T00B018_A2107capFcobbco = new short[1] ;
			T00B018_A2108capFcobsit = new string[] {""} ;
			T00B018_A3398capFcobcon = new int[1] ;
			T00B018_A452capemiNF = new string[] {""} ;
			T00B018_A3458mtabdesc = new string[] {""} ;
			T00B018_A3920capObsG = new string[] {""} ;
			T00B018_A4752capMPFplano = new int[1] ;
			T00B018_A3050capGPvar = new decimal[1] ;
			T00B018_A5947capVrseguro = new decimal[1] ;
			T00B018_A5948capVrOutras = new decimal[1] ;
			T00B018_A6205capVrDescto = new decimal[1] ;
			T00B018_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			T00B018_A5737dcliTransp = new int[1] ;
			T00B018_A790dcli2ano = new short[1] ;
			T00B018_A3051capPdescto = new decimal[1] ;
			T00B018_A6218capLoteM = new int[1] ;
			T00B018_A6805capObsNFe = new string[] {""} ;
			T00B018_A6651capECFoffLine = new short[1] ;
			T00B018_A7936capTipoVenda = new short[1] ;
			T00B018_n7936capTipoVenda = new bool[] {false} ;
			T00B018_A7937capPar61 = new short[1] ;
			T00B018_n7937capPar61 = new bool[] {false} ;
			T00B018_A7939capPar63 = new int[1] ;
			T00B018_n7939capPar63 = new bool[] {false} ;
			T00B018_A6276capDclicod2 = new int[1] ;
			T00B018_A1destcod = new short[1] ;
			T00B018_A5dclicod = new int[1] ;
			T00B018_A397dtracod = new int[1] ;
			T00B018_A1193focod = new short[1] ;
			T00B018_A2117fLcod = new long[1] ;
			T00B018_A3457mtabcod = new short[1] ;
			T00B018_n3457mtabcod = new bool[] {false} ;
			T00B018_A379capdoctipo = new string[] {""} ;
			T00B018_A322calcp = new short[1] ;
			T00B018_A401capcc = new short[1] ;
			T00B018_A402capdepto = new short[1] ;
			T00B018_A30dcepcod = new int[1] ;
			T00B018_A29dufcod = new string[] {""} ;
			T00B018_A454capfttpro = new decimal[1] ;
			T00B018_A2040capF2ttliq = new decimal[1] ;
			T00B018_A455capfttdv = new decimal[1] ;
			T00B018_A456capfxttDv = new decimal[1] ;
			T00B018_A468capFttprTot = new decimal[1] ;
			T00B018_A3232dcepIBGE = new int[1] ;
			// capcod is an int buffer here, while destcod is short. The two appear together in
			// most groups below, and the edit controls later receive both through a (long) cast.
			T00B018_A372capcod = new int[1] ;
			T00B018_A8128capICMS4 = new decimal[1] ;
			T00B018_n8128capICMS4 = new bool[] {false} ;
			T00B018_A443capusr = new short[1] ;
			T00B018_A444capTP = new string[] {""} ;
			T00B018_A511capTPecf = new string[] {""} ;
			T00B018_A3851capRPL = new short[1] ;
			T00B018_A6dclinome = new string[] {""} ;
			T00B018_A120dclidesctoNF = new decimal[1] ;
			T00B018_A36dcepcid = new string[] {""} ;
			T00B018_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			T00B018_A374caplibfin = new string[] {""} ;
			T00B018_A375caplibsip = new string[] {""} ;
			T00B018_A376capimp = new string[] {""} ;
			T00B018_A377caplan05 = new short[1] ;
			T00B018_A378cappedven = new string[] {""} ;
			T00B018_A242rdocdesc = new string[] {""} ;
			T00B018_n242rdocdesc = new bool[] {false} ;
			T00B018_A380capdg1 = new decimal[1] ;
			T00B018_A381capdg2 = new decimal[1] ;
			T00B018_A382capdg3 = new decimal[1] ;
			T00B018_A383mcp1 = new short[1] ;
			T00B018_n383mcp1 = new bool[] {false} ;
			T00B018_A384mcp2 = new short[1] ;
			T00B018_n384mcp2 = new bool[] {false} ;
			T00B018_A385mcp3 = new short[1] ;
			T00B018_n385mcp3 = new bool[] {false} ;
			T00B018_A386mcp4 = new short[1] ;
			T00B018_n386mcp4 = new bool[] {false} ;
			T00B018_A387mcp5 = new short[1] ;
			T00B018_n387mcp5 = new bool[] {false} ;
			T00B018_A388mcp6 = new short[1] ;
			T00B018_n388mcp6 = new bool[] {false} ;
			T00B018_A389mcp7 = new short[1] ;
			T00B018_n389mcp7 = new bool[] {false} ;
			T00B018_A390mcp8 = new short[1] ;
			T00B018_n390mcp8 = new bool[] {false} ;
			T00B018_A391mcp9 = new short[1] ;
			T00B018_n391mcp9 = new bool[] {false} ;
			T00B018_A392mcp10 = new short[1] ;
			T00B018_n392mcp10 = new bool[] {false} ;
			T00B018_A393mcp11 = new short[1] ;
			T00B018_n393mcp11 = new bool[] {false} ;
			T00B018_A394mcp12 = new short[1] ;
			T00B018_n394mcp12 = new bool[] {false} ;
			T00B018_A395mcpdescto = new decimal[1] ;
			T00B018_n395mcpdescto = new bool[] {false} ;
			T00B018_A396caprep = new int[1] ;
			T00B018_A398dtranome = new string[] {""} ;
			T00B018_A6198dtraANTT = new string[] {""} ;
			T00B018_A6204capANTT = new string[] {""} ;
			T00B018_A399capred = new int[1] ;
			T00B018_A400capnomeR = new string[] {""} ;
			T00B018_A328dccdnome = new string[] {""} ;
			T00B018_n328dccdnome = new bool[] {false} ;
			T00B018_A406capcontato = new string[] {""} ;
			T00B018_A407caphiscont = new short[1] ;
			T00B018_A408capcontad = new string[] {""} ;
			T00B018_A409capcontac = new string[] {""} ;
			T00B018_A410capblficm = new string[] {""} ;
			T00B018_A411capblfipi = new string[] {""} ;
			// The twelve capdp decimal buffers (capdp1 to capdp12) sit in line with the twelve
			// capdt date buffers, in that order, in each wide group.
			T00B018_A412capdp1 = new decimal[1] ;
			T00B018_A413capdp2 = new decimal[1] ;
			T00B018_A414capdp3 = new decimal[1] ;
			T00B018_A415capdp4 = new decimal[1] ;
			T00B018_A416capdp5 = new decimal[1] ;
			T00B018_A417capdp6 = new decimal[1] ;
			T00B018_A418capdp7 = new decimal[1] ;
			T00B018_A419capdp8 = new decimal[1] ;
			T00B018_A420capdp9 = new decimal[1] ;
			T00B018_A421capdp10 = new decimal[1] ;
			T00B018_A422capdp11 = new decimal[1] ;
			T00B018_A423capdp12 = new decimal[1] ;
			T00B018_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			T00B018_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
			T00B018_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
			T00B018_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
			T00B018_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
			T00B018_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
			T00B018_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
			T00B018_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
			T00B018_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
			T00B018_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
			T00B018_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
			T00B018_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
			T00B018_A436capobsC = new string[] {""} ;
			T00B018_A1980capobsC2 = new string[] {""} ;
			T00B018_A1981capobsC3 = new string[] {""} ;
			T00B018_A437capobs1 = new string[] {""} ;
			T00B018_A438capobs2 = new string[] {""} ;
			T00B018_A439capobs3 = new string[] {""} ;
			T00B018_A440capobs4 = new string[] {""} ;
			T00B018_A441capobs5 = new string[] {""} ;
			T00B018_A445capTPdv = new string[] {""} ;
			T00B018_A446capTPgp = new string[] {""} ;
			T00B018_A447capcx = new short[1] ;
			T00B018_A448captranscx = new short[1] ;
			T00B018_A449capdoccx = new int[1] ;
			T00B018_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
			T00B018_A451capmerEnt = new string[] {""} ;
			T00B018_A453capnrNF = new int[1] ;
			T00B018_A458capdtDv = new DateTime[] {DateTime.MinValue} ;
			T00B018_A459capttliq = new decimal[1] ;
			T00B018_A460capttcom = new decimal[1] ;
			T00B018_A461capttcomDv = new decimal[1] ;
			T00B018_A465capNrCx = new int[1] ;
			T00B018_A467capfrota = new short[1] ;
			T00B018_A1194fonome = new string[] {""} ;
			T00B018_A1195focontaDV = new string[] {""} ;
			T00B018_A1196focontaCV = new string[] {""} ;
			T00B018_A2098capmsg1 = new int[1] ;
			T00B018_A2099capmsg2 = new int[1] ;
			T00B018_A2100capmsg3 = new int[1] ;
			T00B018_A462capplaca = new string[] {""} ;
			T00B018_A2376capFufplaca = new string[] {""} ;
			// T00B019 has only the destcod and capcod pair, the same two columns as T00B020,
			// T00B021 and T00B035.
			T00B019_A1destcod = new short[1] ;
			T00B019_A372capcod = new int[1] ;
			// T00B011 declares the same column set as T00B010 but in its own arrays. Values placed
			// in one group never land in the other's buffers, even though the field names differ
			// only in the prefix.
			T00B011_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
			T00B011_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
			T00B011_A2379capFhsS = new short[1] ;
			T00B011_A2380capFmnS = new short[1] ;
			T00B011_A2101capFfreteED = new string[] {""} ;
			T00B011_A2102capFdesfrete = new string[] {""} ;
			T00B011_A2103capFipiFrete = new string[] {""} ;
			T00B011_A2104capfatorzf = new decimal[1] ;
			T00B011_A2105capFdesfat = new decimal[1] ;
			T00B011_A2106capFbdesfat = new string[] {""} ;
			T00B011_A2109capFmarVol = new string[] {""} ;
			T00B011_A2110capFnrVol = new string[] {""} ;
			T00B011_A2111capFqtVol = new int[1] ;
			T00B011_A2112capFespVol = new string[] {""} ;
			T00B011_A2113capFpesoEmb = new decimal[1] ;
			T00B011_A2114capFlote = new short[1] ;
			T00B011_A2400capFemiDup = new string[] {""} ;
			T00B011_A2401capFfcFrete = new decimal[1] ;
			T00B011_A403capicm = new decimal[1] ;
			T00B011_A404capfrete = new decimal[1] ;
			T00B011_A2735capvrfrete = new decimal[1] ;
			T00B011_A405capseguro = new decimal[1] ;
			T00B011_A2107capFcobbco = new short[1] ;
			T00B011_A2108capFcobsit = new string[] {""} ;
			T00B011_A3398capFcobcon = new int[1] ;
			T00B011_A452capemiNF = new string[] {""} ;
			T00B011_A3920capObsG = new string[] {""} ;
			T00B011_A4752capMPFplano = new int[1] ;
			T00B011_A3050capGPvar = new decimal[1] ;
			T00B011_A5947capVrseguro = new decimal[1] ;
			T00B011_A5948capVrOutras = new decimal[1] ;
			T00B011_A6205capVrDescto = new decimal[1] ;
			T00B011_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			T00B011_A3051capPdescto = new decimal[1] ;
			T00B011_A6218capLoteM = new int[1] ;
			T00B011_A6805capObsNFe = new string[] {""} ;
			T00B011_A6651capECFoffLine = new short[1] ;
			T00B011_A7936capTipoVenda = new short[1] ;
			T00B011_n7936capTipoVenda = new bool[] {false} ;
			T00B011_A7937capPar61 = new short[1] ;
			T00B011_n7937capPar61 = new bool[] {false} ;
			T00B011_A7939capPar63 = new int[1] ;
			T00B011_n7939capPar63 = new bool[] {false} ;
			T00B011_A6276capDclicod2 = new int[1] ;
			T00B011_A1destcod = new short[1] ;
			T00B011_A5dclicod = new int[1] ;
			T00B011_A397dtracod = new int[1] ;
			T00B011_A1193focod = new short[1] ;
			T00B011_A2117fLcod = new long[1] ;
			T00B011_A3457mtabcod = new short[1] ;
			T00B011_n3457mtabcod = new bool[] {false} ;
			T00B011_A379capdoctipo = new string[] {""} ;
			T00B011_A322calcp = new short[1] ;
			T00B011_A401capcc = new short[1] ;
			T00B011_A402capdepto = new short[1] ;
			T00B011_A372capcod = new int[1] ;
			T00B011_A8128capICMS4 = new decimal[1] ;
			T00B011_n8128capICMS4 = new bool[] {false} ;
			T00B011_A443capusr = new short[1] ;
			T00B011_A444capTP = new string[] {""} ;
			T00B011_A511capTPecf = new string[] {""} ;
			T00B011_A3851capRPL = new short[1] ;
			T00B011_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			T00B011_A374caplibfin = new string[] {""} ;
			T00B011_A375caplibsip = new string[] {""} ;
			T00B011_A376capimp = new string[] {""} ;
			T00B011_A377caplan05 = new short[1] ;
			T00B011_A378cappedven = new string[] {""} ;
			T00B011_A380capdg1 = new decimal[1] ;
			T00B011_A381capdg2 = new decimal[1] ;
			T00B011_A382capdg3 = new decimal[1] ;
			T00B011_A396caprep = new int[1] ;
			T00B011_A6204capANTT = new string[] {""} ;
			T00B011_A399capred = new int[1] ;
			T00B011_A400capnomeR = new string[] {""} ;
			T00B011_A406capcontato = new string[] {""} ;
			T00B011_A407caphiscont = new short[1] ;
			T00B011_A408capcontad = new string[] {""} ;
			T00B011_A409capcontac = new string[] {""} ;
			T00B011_A410capblficm = new string[] {""} ;
			T00B011_A411capblfipi = new string[] {""} ;
			T00B011_A412capdp1 = new decimal[1] ;
			T00B011_A413capdp2 = new decimal[1] ;
			T00B011_A414capdp3 = new decimal[1] ;
			T00B011_A415capdp4 = new decimal[1] ;
			T00B011_A416capdp5 = new decimal[1] ;
			T00B011_A417capdp6 = new decimal[1] ;
			T00B011_A418capdp7 = new decimal[1] ;
			T00B011_A419capdp8 = new decimal[1] ;
			T00B011_A420capdp9 = new decimal[1] ;
			T00B011_A421capdp10 = new decimal[1] ;
			T00B011_A422capdp11 = new decimal[1] ;
			T00B011_A423capdp12 = new decimal[1] ;
			T00B011_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			T00B011_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
			T00B011_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
			T00B011_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
			T00B011_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
			T00B011_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
			T00B011_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
			T00B011_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
			T00B011_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
			T00B011_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
			T00B011_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
			T00B011_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
			T00B011_A436capobsC = new string[] {""} ;
			T00B011_A1980capobsC2 = new string[] {""} ;
			T00B011_A1981capobsC3 = new string[] {""} ;
			T00B011_A437capobs1 = new string[] {""} ;
			T00B011_A438capobs2 = new string[] {""} ;
			T00B011_A439capobs3 = new string[] {""} ;
			T00B011_A440capobs4 = new string[] {""} ;
			T00B011_A441capobs5 = new string[] {""} ;
			T00B011_A445capTPdv = new string[] {""} ;
			T00B011_A446capTPgp = new string[] {""} ;
			T00B011_A447capcx = new short[1] ;
			T00B011_A448captranscx = new short[1] ;
			T00B011_A449capdoccx = new int[1] ;
			T00B011_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
			T00B011_A451capmerEnt = new string[] {""} ;
			T00B011_A453capnrNF = new int[1] ;
			T00B011_A458capdtDv = new DateTime[] {DateTime.MinValue} ;
			T00B011_A459capttliq = new decimal[1] ;
			T00B011_A460capttcom = new decimal[1] ;
			T00B011_A461capttcomDv = new decimal[1] ;
			T00B011_A465capNrCx = new int[1] ;
			T00B011_A467capfrota = new short[1] ;
			T00B011_A2098capmsg1 = new int[1] ;
			T00B011_A2099capmsg2 = new int[1] ;
			T00B011_A2100capmsg3 = new int[1] ;
			T00B011_A462capplaca = new string[] {""} ;
			T00B011_A2376capFufplaca = new string[] {""} ;
			// sMode8 starts as an empty string, so it is non-null before any use.
			sMode8 = "";
			// T00B020 and T00B021 each have their own destcod and capcod pair. These must stay
			// separate arrays from T00B019's, because each is listed in its own provider group.
			T00B020_A1destcod = new short[1] ;
			T00B020_A372capcod = new int[1] ;
			T00B021_A1destcod = new short[1] ;
			T00B021_A372capcod = new int[1] ;
			// T00B010 repeats T00B011's column list exactly. Its provider group lists them in the
			// same order as T00B011's, so a column added to one group needs the same position in
			// the other.
			T00B010_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
			T00B010_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
			T00B010_A2379capFhsS = new short[1] ;
			T00B010_A2380capFmnS = new short[1] ;
			T00B010_A2101capFfreteED = new string[] {""} ;
			T00B010_A2102capFdesfrete = new string[] {""} ;
			T00B010_A2103capFipiFrete = new string[] {""} ;
			T00B010_A2104capfatorzf = new decimal[1] ;
			T00B010_A2105capFdesfat = new decimal[1] ;
			T00B010_A2106capFbdesfat = new string[] {""} ;
			T00B010_A2109capFmarVol = new string[] {""} ;
			T00B010_A2110capFnrVol = new string[] {""} ;
			T00B010_A2111capFqtVol = new int[1] ;
			T00B010_A2112capFespVol = new string[] {""} ;
			T00B010_A2113capFpesoEmb = new decimal[1] ;
			T00B010_A2114capFlote = new short[1] ;
			T00B010_A2400capFemiDup = new string[] {""} ;
			T00B010_A2401capFfcFrete = new decimal[1] ;
			T00B010_A403capicm = new decimal[1] ;
			T00B010_A404capfrete = new decimal[1] ;
			T00B010_A2735capvrfrete = new decimal[1] ;
			T00B010_A405capseguro = new decimal[1] ;
			T00B010_A2107capFcobbco = new short[1] ;
			T00B010_A2108capFcobsit = new string[] {""} ;
			T00B010_A3398capFcobcon = new int[1] ;
			T00B010_A452capemiNF = new string[] {""} ;
			T00B010_A3920capObsG = new string[] {""} ;
			T00B010_A4752capMPFplano = new int[1] ;
			T00B010_A3050capGPvar = new decimal[1] ;
			T00B010_A5947capVrseguro = new decimal[1] ;
			T00B010_A5948capVrOutras = new decimal[1] ;
			T00B010_A6205capVrDescto = new decimal[1] ;
			T00B010_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			T00B010_A3051capPdescto = new decimal[1] ;
			T00B010_A6218capLoteM = new int[1] ;
			T00B010_A6805capObsNFe = new string[] {""} ;
			T00B010_A6651capECFoffLine = new short[1] ;
			T00B010_A7936capTipoVenda = new short[1] ;
			T00B010_n7936capTipoVenda = new bool[] {false} ;
			T00B010_A7937capPar61 = new short[1] ;
			T00B010_n7937capPar61 = new bool[] {false} ;
			T00B010_A7939capPar63 = new int[1] ;
			T00B010_n7939capPar63 = new bool[] {false} ;
			T00B010_A6276capDclicod2 = new int[1] ;
			T00B010_A1destcod = new short[1] ;
			T00B010_A5dclicod = new int[1] ;
			T00B010_A397dtracod = new int[1] ;
			T00B010_A1193focod = new short[1] ;
			T00B010_A2117fLcod = new long[1] ;
			T00B010_A3457mtabcod = new short[1] ;
			T00B010_n3457mtabcod = new bool[] {false} ;
			T00B010_A379capdoctipo = new string[] {""} ;
			T00B010_A322calcp = new short[1] ;
			T00B010_A401capcc = new short[1] ;
			T00B010_A402capdepto = new short[1] ;
			T00B010_A372capcod = new int[1] ;
			T00B010_A8128capICMS4 = new decimal[1] ;
			T00B010_n8128capICMS4 = new bool[] {false} ;
			T00B010_A443capusr = new short[1] ;
			T00B010_A444capTP = new string[] {""} ;
			T00B010_A511capTPecf = new string[] {""} ;
			T00B010_A3851capRPL = new short[1] ;
			T00B010_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			T00B010_A374caplibfin = new string[] {""} ;
			T00B010_A375caplibsip = new string[] {""} ;
			T00B010_A376capimp = new string[] {""} ;
			T00B010_A377caplan05 = new short[1] ;
			T00B010_A378cappedven = new string[] {""} ;
			T00B010_A380capdg1 = new decimal[1] ;
			T00B010_A381capdg2 = new decimal[1] ;
			T00B010_A382capdg3 = new decimal[1] ;
			T00B010_A396caprep = new int[1] ;
			T00B010_A6204capANTT = new string[] {""} ;
			T00B010_A399capred = new int[1] ;
			T00B010_A400capnomeR = new string[] {""} ;
			T00B010_A406capcontato = new string[] {""} ;
			T00B010_A407caphiscont = new short[1] ;
			T00B010_A408capcontad = new string[] {""} ;
			T00B010_A409capcontac = new string[] {""} ;
			T00B010_A410capblficm = new string[] {""} ;
			T00B010_A411capblfipi = new string[] {""} ;
			T00B010_A412capdp1 = new decimal[1] ;
			T00B010_A413capdp2 = new decimal[1] ;
			T00B010_A414capdp3 = new decimal[1] ;
			T00B010_A415capdp4 = new decimal[1] ;
			T00B010_A416capdp5 = new decimal[1] ;
			T00B010_A417capdp6 = new decimal[1] ;
			T00B010_A418capdp7 = new decimal[1] ;
			T00B010_A419capdp8 = new decimal[1] ;
			T00B010_A420capdp9 = new decimal[1] ;
			T00B010_A421capdp10 = new decimal[1] ;
			T00B010_A422capdp11 = new decimal[1] ;
			T00B010_A423capdp12 = new decimal[1] ;
			T00B010_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			T00B010_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
			T00B010_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
			T00B010_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
			T00B010_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
			T00B010_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
			T00B010_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
			T00B010_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
			T00B010_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
			T00B010_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
			T00B010_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
			T00B010_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
			T00B010_A436capobsC = new string[] {""} ;
			T00B010_A1980capobsC2 = new string[] {""} ;
			T00B010_A1981capobsC3 = new string[] {""} ;
			T00B010_A437capobs1 = new string[] {""} ;
			T00B010_A438capobs2 = new string[] {""} ;
			T00B010_A439capobs3 = new string[] {""} ;
			T00B010_A440capobs4 = new string[] {""} ;
			T00B010_A441capobs5 = new string[] {""} ;
			T00B010_A445capTPdv = new string[] {""} ;
			T00B010_A446capTPgp = new string[] {""} ;
			T00B010_A447capcx = new short[1] ;
			T00B010_A448captranscx = new short[1] ;
			T00B010_A449capdoccx = new int[1] ;
			T00B010_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
			T00B010_A451capmerEnt = new string[] {""} ;
			T00B010_A453capnrNF = new int[1] ;
			T00B010_A458capdtDv = new DateTime[] {DateTime.MinValue} ;
			T00B010_A459capttliq = new decimal[1] ;
			T00B010_A460capttcom = new decimal[1] ;
			T00B010_A461capttcomDv = new decimal[1] ;
			T00B010_A465capNrCx = new int[1] ;
			T00B010_A467capfrota = new short[1] ;
			T00B010_A2098capmsg1 = new int[1] ;
			T00B010_A2099capmsg2 = new int[1] ;
			T00B010_A2100capmsg3 = new int[1] ;
			T00B010_A462capplaca = new string[] {""} ;
			T00B010_A2376capFufplaca = new string[] {""} ;
			// T00B025 to T00B031 repeat the lookup columns of T00B08, T00B02, T00B03, T00B04,
			// T00B05, T00B06 and T00B09. The order is not always the same: T00B026 lists dclinome
			// first, where T00B02 lists dcliTransp first, and T00B028 puts dcepcid before dufcod.
			T00B025_A242rdocdesc = new string[] {""} ;
			T00B025_n242rdocdesc = new bool[] {false} ;
			T00B026_A6dclinome = new string[] {""} ;
			T00B026_A120dclidesctoNF = new decimal[1] ;
			T00B026_A5737dcliTransp = new int[1] ;
			T00B026_A790dcli2ano = new short[1] ;
			T00B026_A30dcepcod = new int[1] ;
			T00B027_A3232dcepIBGE = new int[1] ;
			T00B028_A36dcepcid = new string[] {""} ;
			T00B028_A29dufcod = new string[] {""} ;
			T00B029_A1194fonome = new string[] {""} ;
			T00B029_A1195focontaDV = new string[] {""} ;
			T00B029_A1196focontaCV = new string[] {""} ;
			T00B030_A398dtranome = new string[] {""} ;
			T00B030_A6198dtraANTT = new string[] {""} ;
			T00B031_A328dccdnome = new string[] {""} ;
			T00B031_n328dccdnome = new bool[] {false} ;
			// T00B032 to T00B035 all start with destcod and capcod. T00B032 then adds capSEQitem
			// and mprocod, T00B033 adds mtsDoc, T00B034 adds mpsseq, and T00B035 adds nothing.
			T00B032_A1destcod = new short[1] ;
			T00B032_A372capcod = new int[1] ;
			T00B032_A4742capSEQitem = new int[1] ;
			T00B032_A474mprocod = new string[] {""} ;
			T00B033_A1destcod = new short[1] ;
			T00B033_A372capcod = new int[1] ;
			T00B033_A4053mtsDoc = new int[1] ;
			T00B034_A1destcod = new short[1] ;
			T00B034_A372capcod = new int[1] ;
			T00B034_A2513mpsseq = new short[1] ;
			T00B035_A1destcod = new short[1] ;
			T00B035_A372capcod = new int[1] ;
			// GXt_char8 is set last among the scratch strings, right before the provider is built.
			GXt_char8 = "";
			// The outer array is positional: its first inner array belongs to T00B02, the next to
			// T00B03, and so on through T00B035. Three empty inner arrays sit between T00B021 and
			// T00B025 so that the later groups keep their positions. Inserting or dropping a group
			// shifts every group after it. Inside a group, the order of the arrays is fixed too,
			// and it is not always the order in which the buffers were declared above.
			pr_default = new DataStoreProvider(context, new tfatgeranfgp_e__default(),
				new Object[][] {
					new Object[] {
					T00B02_A5737dcliTransp, T00B02_A790dcli2ano, T00B02_A30dcepcod, T00B02_A6dclinome, T00B02_A120dclidesctoNF
					}
					, new Object[] {
					T00B03_A3232dcepIBGE
					}
					, new Object[] {
					T00B04_A29dufcod, T00B04_A36dcepcid
					}
					, new Object[] {
					T00B05_A1194fonome, T00B05_A1195focontaDV, T00B05_A1196focontaCV
					}
					, new Object[] {
					T00B06_A398dtranome, T00B06_A6198dtraANTT
					}
					, new Object[] {
					T00B07_A2117fLcod
					}
					, new Object[] {
					T00B08_A242rdocdesc, T00B08_n242rdocdesc
					}
					, new Object[] {
					T00B09_A328dccdnome, T00B09_n328dccdnome
					}
					, new Object[] {
					T00B010_A2377capFdtemi, T00B010_A2378capFdtsai, T00B010_A2379capFhsS, T00B010_A2380capFmnS, T00B010_A2101capFfreteED, T00B010_A2102capFdesfrete, T00B010_A2103capFipiFrete, T00B010_A2104capfatorzf, T00B010_A2105capFdesfat, T00B010_A2106capFbdesfat, 
					T00B010_A2109capFmarVol, T00B010_A2110capFnrVol, T00B010_A2111capFqtVol, T00B010_A2112capFespVol, T00B010_A2113capFpesoEmb, T00B010_A2114capFlote, T00B010_A2400capFemiDup, T00B010_A2401capFfcFrete, T00B010_A403capicm, T00B010_A404capfrete, 
					T00B010_A2735capvrfrete, T00B010_A405capseguro, T00B010_A2107capFcobbco, T00B010_A2108capFcobsit, T00B010_A3398capFcobcon, T00B010_A452capemiNF, T00B010_A3920capObsG, T00B010_A4752capMPFplano, T00B010_A3050capGPvar, T00B010_A5947capVrseguro, 
					T00B010_A5948capVrOutras, T00B010_A6205capVrDescto, T00B010_A442capdtalt, T00B010_A3051capPdescto, T00B010_A6218capLoteM, T00B010_A6805capObsNFe, T00B010_A6651capECFoffLine, T00B010_A7936capTipoVenda, T00B010_n7936capTipoVenda, T00B010_A7937capPar61, 
					T00B010_n7937capPar61, T00B010_A7939capPar63, T00B010_n7939capPar63, T00B010_A6276capDclicod2, T00B010_A1destcod, T00B010_A5dclicod, T00B010_A397dtracod, T00B010_A1193focod, T00B010_A2117fLcod, T00B010_A3457mtabcod, 
					T00B010_n3457mtabcod, T00B010_A379capdoctipo, T00B010_A322calcp, T00B010_A401capcc, T00B010_A402capdepto, T00B010_A372capcod, T00B010_A8128capICMS4, T00B010_n8128capICMS4, T00B010_A443capusr, T00B010_A444capTP, 
					T00B010_A511capTPecf, T00B010_A3851capRPL, T00B010_A373capdtemi, T00B010_A374caplibfin, T00B010_A375caplibsip, T00B010_A376capimp, T00B010_A377caplan05, T00B010_A378cappedven, T00B010_A380capdg1, T00B010_A381capdg2, 
					T00B010_A382capdg3, T00B010_A396caprep, T00B010_A6204capANTT, T00B010_A399capred, T00B010_A400capnomeR, T00B010_A406capcontato, T00B010_A407caphiscont, T00B010_A408capcontad, T00B010_A409capcontac, T00B010_A410capblficm, 
					T00B010_A411capblfipi, T00B010_A412capdp1, T00B010_A413capdp2, T00B010_A414capdp3, T00B010_A415capdp4, T00B010_A416capdp5, T00B010_A417capdp6, T00B010_A418capdp7, T00B010_A419capdp8, T00B010_A420capdp9, 
					T00B010_A421capdp10, T00B010_A422capdp11, T00B010_A423capdp12, T00B010_A424capdt1, T00B010_A425capdt2, T00B010_A426capdt3, T00B010_A427capdt4, T00B010_A428capdt5, T00B010_A429capdt6, T00B010_A430capdt7, 
					T00B010_A431capdt8, T00B010_A432capdt9, T00B010_A433capdt10, T00B010_A434capdt11, T00B010_A435capdt12, T00B010_A436capobsC, T00B010_A1980capobsC2, T00B010_A1981capobsC3, T00B010_A437capobs1, T00B010_A438capobs2, 
					T00B010_A439capobs3, T00B010_A440capobs4, T00B010_A441capobs5, T00B010_A445capTPdv, T00B010_A446capTPgp, T00B010_A447capcx, T00B010_A448captranscx, T00B010_A449capdoccx, T00B010_A450capdtEnt, T00B010_A451capmerEnt, 
					T00B010_A453capnrNF, T00B010_A458capdtDv, T00B010_A459capttliq, T00B010_A460capttcom, T00B010_A461capttcomDv, T00B010_A465capNrCx, T00B010_A467capfrota, T00B010_A2098capmsg1, T00B010_A2099capmsg2, T00B010_A2100capmsg3, 
					T00B010_A462capplaca, T00B010_A2376capFufplaca
					}
					, new Object[] {
					T00B011_A2377capFdtemi, T00B011_A2378capFdtsai, T00B011_A2379capFhsS, T00B011_A2380capFmnS, T00B011_A2101capFfreteED, T00B011_A2102capFdesfrete, T00B011_A2103capFipiFrete, T00B011_A2104capfatorzf, T00B011_A2105capFdesfat, T00B011_A2106capFbdesfat, 
					T00B011_A2109capFmarVol, T00B011_A2110capFnrVol, T00B011_A2111capFqtVol, T00B011_A2112capFespVol, T00B011_A2113capFpesoEmb, T00B011_A2114capFlote, T00B011_A2400capFemiDup, T00B011_A2401capFfcFrete, T00B011_A403capicm, T00B011_A404capfrete, 
					T00B011_A2735capvrfrete, T00B011_A405capseguro, T00B011_A2107capFcobbco, T00B011_A2108capFcobsit, T00B011_A3398capFcobcon, T00B011_A452capemiNF, T00B011_A3920capObsG, T00B011_A4752capMPFplano, T00B011_A3050capGPvar, T00B011_A5947capVrseguro, 
					T00B011_A5948capVrOutras, T00B011_A6205capVrDescto, T00B011_A442capdtalt, T00B011_A3051capPdescto, T00B011_A6218capLoteM, T00B011_A6805capObsNFe, T00B011_A6651capECFoffLine, T00B011_A7936capTipoVenda, T00B011_n7936capTipoVenda, T00B011_A7937capPar61, 
					T00B011_n7937capPar61, T00B011_A7939capPar63, T00B011_n7939capPar63, T00B011_A6276capDclicod2, T00B011_A1destcod, T00B011_A5dclicod, T00B011_A397dtracod, T00B011_A1193focod, T00B011_A2117fLcod, T00B011_A3457mtabcod, 
					T00B011_n3457mtabcod, T00B011_A379capdoctipo, T00B011_A322calcp, T00B011_A401capcc, T00B011_A402capdepto, T00B011_A372capcod, T00B011_A8128capICMS4, T00B011_n8128capICMS4, T00B011_A443capusr, T00B011_A444capTP, 
					T00B011_A511capTPecf, T00B011_A3851capRPL, T00B011_A373capdtemi, T00B011_A374caplibfin, T00B011_A375caplibsip, T00B011_A376capimp, T00B011_A377caplan05, T00B011_A378cappedven, T00B011_A380capdg1, T00B011_A381capdg2, 
					T00B011_A382capdg3, T00B011_A396caprep, T00B011_A6204capANTT, T00B011_A399capred, T00B011_A400capnomeR, T00B011_A406capcontato, T00B011_A407caphiscont, T00B011_A408capcontad, T00B011_A409capcontac, T00B011_A410capblficm, 
					T00B011_A411capblfipi, T00B011_A412capdp1, T00B011_A413capdp2, T00B011_A414capdp3, T00B011_A415capdp4, T00B011_A416capdp5, T00B011_A417capdp6, T00B011_A418capdp7, T00B011_A419capdp8, T00B011_A420capdp9, 
					T00B011_A421capdp10, T00B011_A422capdp11, T00B011_A423capdp12, T00B011_A424capdt1, T00B011_A425capdt2, T00B011_A426capdt3, T00B011_A427capdt4, T00B011_A428capdt5, T00B011_A429capdt6, T00B011_A430capdt7, 
					T00B011_A431capdt8, T00B011_A432capdt9, T00B011_A433capdt10, T00B011_A434capdt11, T00B011_A435capdt12, T00B011_A436capobsC, T00B011_A1980capobsC2, T00B011_A1981capobsC3, T00B011_A437capobs1, T00B011_A438capobs2, 
					T00B011_A439capobs3, T00B011_A440capobs4, T00B011_A441capobs5, T00B011_A445capTPdv, T00B011_A446capTPgp, T00B011_A447capcx, T00B011_A448captranscx, T00B011_A449capdoccx, T00B011_A450capdtEnt, T00B011_A451capmerEnt, 
					T00B011_A453capnrNF, T00B011_A458capdtDv, T00B011_A459capttliq, T00B011_A460capttcom, T00B011_A461capttcomDv, T00B011_A465capNrCx, T00B011_A467capfrota, T00B011_A2098capmsg1, T00B011_A2099capmsg2, T00B011_A2100capmsg3, 
					T00B011_A462capplaca, T00B011_A2376capFufplaca
					}
					, new Object[] {
					T00B012_A1destcod
					}
					, new Object[] {
					T00B013_A3458mtabdesc
					}
					, new Object[] {
					T00B014_A383mcp1, T00B014_n383mcp1, T00B014_A384mcp2, T00B014_n384mcp2, T00B014_A385mcp3, T00B014_n385mcp3, T00B014_A386mcp4, T00B014_n386mcp4, T00B014_A387mcp5, T00B014_n387mcp5, 
					T00B014_A388mcp6, T00B014_n388mcp6, T00B014_A389mcp7, T00B014_n389mcp7, T00B014_A390mcp8, T00B014_n390mcp8, T00B014_A391mcp9, T00B014_n391mcp9, T00B014_A392mcp10, T00B014_n392mcp10, 
					T00B014_A393mcp11, T00B014_n393mcp11, T00B014_A394mcp12, T00B014_n394mcp12, T00B014_A395mcpdescto, T00B014_n395mcpdescto
					}
					, new Object[] {
					T00B016_A454capfttpro, T00B016_A2040capF2ttliq, T00B016_A455capfttdv, T00B016_A456capfxttDv, T00B016_A468capFttprTot
					}
					, new Object[] {
					T00B018_A2377capFdtemi, T00B018_A2378capFdtsai, T00B018_A2379capFhsS, T00B018_A2380capFmnS, T00B018_A2101capFfreteED, T00B018_A2102capFdesfrete, T00B018_A2103capFipiFrete, T00B018_A2104capfatorzf, T00B018_A2105capFdesfat, T00B018_A2106capFbdesfat, 
					T00B018_A2109capFmarVol, T00B018_A2110capFnrVol, T00B018_A2111capFqtVol, T00B018_A2112capFespVol, T00B018_A2113capFpesoEmb, T00B018_A2114capFlote, T00B018_A2400capFemiDup, T00B018_A2401capFfcFrete, T00B018_A403capicm, T00B018_A404capfrete, 
					T00B018_A2735capvrfrete, T00B018_A405capseguro, T00B018_A2107capFcobbco, T00B018_A2108capFcobsit, T00B018_A3398capFcobcon, T00B018_A452capemiNF, T00B018_A3458mtabdesc, T00B018_A3920capObsG, T00B018_A4752capMPFplano, T00B018_A3050capGPvar, 
					T00B018_A5947capVrseguro, T00B018_A5948capVrOutras, T00B018_A6205capVrDescto, T00B018_A442capdtalt, T00B018_A5737dcliTransp, T00B018_A790dcli2ano, T00B018_A3051capPdescto, T00B018_A6218capLoteM, T00B018_A6805capObsNFe, T00B018_A6651capECFoffLine, 
					T00B018_A7936capTipoVenda, T00B018_n7936capTipoVenda, T00B018_A7937capPar61, T00B018_n7937capPar61, T00B018_A7939capPar63, T00B018_n7939capPar63, T00B018_A6276capDclicod2, T00B018_A1destcod, T00B018_A5dclicod, T00B018_A397dtracod, 
					T00B018_A1193focod, T00B018_A2117fLcod, T00B018_A3457mtabcod, T00B018_n3457mtabcod, T00B018_A379capdoctipo, T00B018_A322calcp, T00B018_A401capcc, T00B018_A402capdepto, T00B018_A30dcepcod, T00B018_A29dufcod, 
					T00B018_A454capfttpro, T00B018_A2040capF2ttliq, T00B018_A455capfttdv, T00B018_A456capfxttDv, T00B018_A468capFttprTot, T00B018_A3232dcepIBGE, T00B018_A372capcod, T00B018_A8128capICMS4, T00B018_n8128capICMS4, T00B018_A443capusr, 
					T00B018_A444capTP, T00B018_A511capTPecf, T00B018_A3851capRPL, T00B018_A6dclinome, T00B018_A120dclidesctoNF, T00B018_A36dcepcid, T00B018_A373capdtemi, T00B018_A374caplibfin, T00B018_A375caplibsip, T00B018_A376capimp, 
					T00B018_A377caplan05, T00B018_A378cappedven, T00B018_A242rdocdesc, T00B018_n242rdocdesc, T00B018_A380capdg1, T00B018_A381capdg2, T00B018_A382capdg3, T00B018_A383mcp1, T00B018_n383mcp1, T00B018_A384mcp2, 
					T00B018_n384mcp2, T00B018_A385mcp3, T00B018_n385mcp3, T00B018_A386mcp4, T00B018_n386mcp4, T00B018_A387mcp5, T00B018_n387mcp5, T00B018_A388mcp6, T00B018_n388mcp6, T00B018_A389mcp7, 
					T00B018_n389mcp7, T00B018_A390mcp8, T00B018_n390mcp8, T00B018_A391mcp9, T00B018_n391mcp9, T00B018_A392mcp10, T00B018_n392mcp10, T00B018_A393mcp11, T00B018_n393mcp11, T00B018_A394mcp12, 
					T00B018_n394mcp12, T00B018_A395mcpdescto, T00B018_n395mcpdescto, T00B018_A396caprep, T00B018_A398dtranome, T00B018_A6198dtraANTT, T00B018_A6204capANTT, T00B018_A399capred, T00B018_A400capnomeR, T00B018_A328dccdnome, 
					T00B018_n328dccdnome, T00B018_A406capcontato, T00B018_A407caphiscont, T00B018_A408capcontad, T00B018_A409capcontac, T00B018_A410capblficm, T00B018_A411capblfipi, T00B018_A412capdp1, T00B018_A413capdp2, T00B018_A414capdp3, 
					T00B018_A415capdp4, T00B018_A416capdp5, T00B018_A417capdp6, T00B018_A418capdp7, T00B018_A419capdp8, T00B018_A420capdp9, T00B018_A421capdp10, T00B018_A422capdp11, T00B018_A423capdp12, T00B018_A424capdt1, 
					T00B018_A425capdt2, T00B018_A426capdt3, T00B018_A427capdt4, T00B018_A428capdt5, T00B018_A429capdt6, T00B018_A430capdt7, T00B018_A431capdt8, T00B018_A432capdt9, T00B018_A433capdt10, T00B018_A434capdt11, 
					T00B018_A435capdt12, T00B018_A436capobsC, T00B018_A1980capobsC2, T00B018_A1981capobsC3, T00B018_A437capobs1, T00B018_A438capobs2, T00B018_A439capobs3, T00B018_A440capobs4, T00B018_A441capobs5, T00B018_A445capTPdv, 
					T00B018_A446capTPgp, T00B018_A447capcx, T00B018_A448captranscx, T00B018_A449capdoccx, T00B018_A450capdtEnt, T00B018_A451capmerEnt, T00B018_A453capnrNF, T00B018_A458capdtDv, T00B018_A459capttliq, T00B018_A460capttcom, 
					T00B018_A461capttcomDv, T00B018_A465capNrCx, T00B018_A467capfrota, T00B018_A1194fonome, T00B018_A1195focontaDV, T00B018_A1196focontaCV, T00B018_A2098capmsg1, T00B018_A2099capmsg2, T00B018_A2100capmsg3, T00B018_A462capplaca, 
					T00B018_A2376capFufplaca
					}
					, new Object[] {
					T00B019_A1destcod, T00B019_A372capcod
					}
					, new Object[] {
					T00B020_A1destcod, T00B020_A372capcod
					}
					, new Object[] {
					T00B021_A1destcod, T00B021_A372capcod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00B025_A242rdocdesc, T00B025_n242rdocdesc
					}
					, new Object[] {
					T00B026_A6dclinome, T00B026_A120dclidesctoNF, T00B026_A5737dcliTransp, T00B026_A790dcli2ano, T00B026_A30dcepcod
					}
					, new Object[] {
					T00B027_A3232dcepIBGE
					}
					, new Object[] {
					T00B028_A36dcepcid, T00B028_A29dufcod
					}
					, new Object[] {
					T00B029_A1194fonome, T00B029_A1195focontaDV, T00B029_A1196focontaCV
					}
					, new Object[] {
					T00B030_A398dtranome, T00B030_A6198dtraANTT
					}
					, new Object[] {
					T00B031_A328dccdnome, T00B031_n328dccdnome
					}
					, new Object[] {
					T00B032_A1destcod, T00B032_A372capcod, T00B032_A4742capSEQitem, T00B032_A474mprocod
					}
					, new Object[] {
					T00B033_A1destcod, T00B033_A372capcod, T00B033_A4053mtsDoc
					}
					, new Object[] {
					T00B034_A1destcod, T00B034_A372capcod, T00B034_A2513mpsseq
					}
					, new Object[] {
					T00B035_A1destcod, T00B035_A372capcod
					}
				}
			);
			// reloadDynamicLists(0) runs after pr_default has been assigned and before any combo
			// box below receives a value.
			reloadDynamicLists(0);
			// K372capcod and Z372capcod are set to 0. edtcapcod then receives A372capcod, which
			// this method never assigns. If nothing has set the field before this call, the
			// control gets the numeric default of 0.
			K372capcod = 0;
			edtcapcod.setValue( (long) A372capcod);
			Z372capcod = 0;
			edtcapcod.setValue( (long) A372capcod);
			// The destcod key follows the same pattern as capcod. K1destcod and Z1destcod become
			// 0, and edtdestcod shows the current A1destcod through a (long) cast.
			K1destcod = 0;
			edtdestcod.setValue( (long) A1destcod);
			Z1destcod = 0;
			edtdestcod.setValue( (long) A1destcod);
			// capcontac and capcontad are cleared in both their A and Z forms, and each edit
			// control is refreshed from the A value. The controls therefore end up empty.
			A409capcontac = "";
			edtcapcontac.setValue( A409capcontac);
			Z409capcontac = "";
			edtcapcontac.setValue( A409capcontac);
			A408capcontad = "";
			edtcapcontad.setValue( A408capcontad);
			Z408capcontad = "";
			edtcapcontad.setValue( A408capcontad);
			// caplibsip is cleared in its A, Z and i forms, and the combo box takes the A value.
			// All three copies and the control agree on "" afterwards.
			A375caplibsip = "";
			cmbcaplibsip.setValue( A375caplibsip);
			Z375caplibsip = "";
			cmbcaplibsip.setValue( A375caplibsip);
			i375caplibsip = "";
			cmbcaplibsip.setValue( A375caplibsip);
			// capANTT is cleared in its A and Z forms and pushed to edtcapANTT. No i copy is set
			// for it.
			A6204capANTT = "";
			edtcapANTT.setValue( A6204capANTT);
			Z6204capANTT = "";
			edtcapANTT.setValue( A6204capANTT);
			// The capF exit and emission dates are set to DateTime.MinValue in their A, Z and i
			// forms and pushed into their date edits. The controls therefore start from the same
			// empty-date value used for the buffers.
			A2378capFdtsai = DateTime.MinValue;
			edtcapFdtsai.setValue( A2378capFdtsai);
			Z2378capFdtsai = DateTime.MinValue;
			edtcapFdtsai.setValue( A2378capFdtsai);
			i2378capFdtsai = DateTime.MinValue;
			edtcapFdtsai.setValue( A2378capFdtsai);
			A2377capFdtemi = DateTime.MinValue;
			edtcapFdtemi.setValue( A2377capFdtemi);
			Z2377capFdtemi = DateTime.MinValue;
			edtcapFdtemi.setValue( A2377capFdtemi);
			i2377capFdtemi = DateTime.MinValue;
			edtcapFdtemi.setValue( A2377capFdtemi);
			// capFfreteED gets "" in its A, Z and i forms before it is shown in cmbcapFfreteED.
			A2101capFfreteED = "";
			cmbcapFfreteED.setValue( A2101capFfreteED);
			Z2101capFfreteED = "";
			cmbcapFfreteED.setValue( A2101capFfreteED);
			i2101capFfreteED = "";
			cmbcapFfreteED.setValue( A2101capFfreteED);
			// capFipiFrete and capFdesfrete take "N" as their starting value in their A, Z and i
			// forms. No control setValue follows for either, so this method does not refresh any
			// control that shows them.
			A2103capFipiFrete = "N";
			Z2103capFipiFrete = "N";
			i2103capFipiFrete = "N";
			A2102capFdesfrete = "N";
			Z2102capFdesfrete = "N";
			i2102capFdesfrete = "N";
			// capdtDv goes back to DateTime.MinValue and capmerEnt to "N", each in its A, Z and i
			// forms. Neither is pushed to a control here.
			A458capdtDv = DateTime.MinValue;
			Z458capdtDv = DateTime.MinValue;
			i458capdtDv = DateTime.MinValue;
			A451capmerEnt = "N";
			Z451capmerEnt = "N";
			i451capmerEnt = "N";
			// capdepto and capcc start at 1, not 0, in their A, Z and i forms. Each is shown
			// through a (long) cast on its edit control, so the form opens with 1 in both fields.
			A402capdepto = 1;
			edtcapdepto.setValue( (long) A402capdepto);
			Z402capdepto = 1;
			edtcapdepto.setValue( (long) A402capdepto);
			i402capdepto = 1;
			edtcapdepto.setValue( (long) A402capdepto);
			A401capcc = 1;
			edtcapcc.setValue( (long) A401capcc);
			Z401capcc = 1;
			edtcapcc.setValue( (long) A401capcc);
			i401capcc = 1;
			edtcapcc.setValue( (long) A401capcc);
			// caplibfin is set to "" in its A, Z and i forms and shown in cmbcaplibfin.
			// AV37caplibfin, cleared earlier, is not touched here.
			A374caplibfin = "";
			cmbcaplibfin.setValue( A374caplibfin);
			Z374caplibfin = "";
			cmbcaplibfin.setValue( A374caplibfin);
			i374caplibfin = "";
			cmbcaplibfin.setValue( A374caplibfin);
			// fLcod starts at 1 in its A, Z and i forms. cmbfLcod receives the value without the
			// (long) cast used for the edit controls above, matching the long buffers declared for
			// fLcod.
			A2117fLcod = 1;
			cmbfLcod.setValue( A2117fLcod);
			Z2117fLcod = 1;
			cmbfLcod.setValue( A2117fLcod);
			i2117fLcod = 1;
			cmbfLcod.setValue( A2117fLcod);
			// capemiNF starts as "S" in its A, Z and i forms and is shown in cmbcapemiNF. This
			// differs from the "N" starting value of the other flag fields above.
			A452capemiNF = "S";
			cmbcapemiNF.setValue( A452capemiNF);
			Z452capemiNF = "S";
			cmbcapemiNF.setValue( A452capemiNF);
			i452capemiNF = "S";
			cmbcapemiNF.setValue( A452capemiNF);
			A2117fLcod = 1;
			cmbfLcod.setValue( A2117fLcod);
			Z2117fLcod = 1;
			cmbfLcod.setValue( A2117fLcod);
			i2117fLcod = 1;
			cmbfLcod.setValue( A2117fLcod);
		}
	}

}
