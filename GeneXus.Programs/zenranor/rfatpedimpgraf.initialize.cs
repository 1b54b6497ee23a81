/*
 * Sets the procedure's starting state before any query runs. String fields are reset to empty and
 * date fields to DateTime.MinValue, so later code never meets a null string or an unset date.
 * One-element arrays are created as row buffers for each database cursor. All of these buffers are
 * then handed, grouped per cursor, to a DataStoreProvider built with the rfatpedimpgraf__default
 * cursor definitions. Last, the output line counter and the context error code are zeroed, which
 * puts the procedure in a known state.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
	public partial class rfatpedimpgraf : GXWinProcedure
	{
		/// <summary>
		/// Fills in every field the procedure's logic reads. Order matters in one place: all buffer
		/// arrays must exist before the DataStoreProvider is built, because the provider keeps the
		/// array references it is given. For example, a cursor that writes its first column into
		/// P015C2_A1destcod writes into the array created here, in its element 0.
		/// </summary>
		public override void initialize( )
		{
			// Without these assignments a string field would default to null. Setting them to
			// empty means concatenation, trimming and comparison start from an empty value
			// instead.
			GXt_char1 = "";
			// scmdbuf starts empty. Nothing else in this method reads it.
			scmdbuf = "";
			// The first group of buffers belongs to P015C2. Each array has exactly one element, so
			// a fetch overwrites element 0 and only the current row is held at any time.
			P015C2_A1destcod = new short[1];
			P015C2_A294destfan = new string[] {""} ;
			P015C2_A944destPulaL = new short[1];
			P015C2_A3420destMsgCab1 = new string[] {""} ;
			P015C2_A949destIMP04 = new short[1];
			// These scalar fields carry the same names as the buffer arrays, minus the cursor
			// prefix. Resetting them to empty keeps stale text from showing before the first row
			// is read.
			A294destfan = "";
			A3420destMsgCab1 = "";
			AV8fantasia = "";
			AV27impMsg = "";
			AV96pathLogo = "";
			AV95Logo = "";
			AV121Logo_GXI = "";
			// DateTime.MinValue is the "no date" value here. Any test for an unset date will see
			// this value until a real one is assigned.
			AV11datasrv = (DateTime)(DateTime.MinValue);
			AV12horasrv = "";
			// P015C3 pairs each nullable short column with a bool array declared right after it.
			// The bool receives the null indicator for the same column. The pairs appear in the
			// same order in the provider's buffer list, where each n-array sits directly after its
			// value array.
			P015C3_A391mcp9 = new short[1];
			P015C3_n391mcp9 = new bool[] {false} ;
			P015C3_A390mcp8 = new short[1];
			P015C3_n390mcp8 = new bool[] {false} ;
			P015C3_A389mcp7 = new short[1];
			P015C3_n389mcp7 = new bool[] {false} ;
			P015C3_A388mcp6 = new short[1];
			P015C3_n388mcp6 = new bool[] {false} ;
			P015C3_A387mcp5 = new short[1];
			P015C3_n387mcp5 = new bool[] {false} ;
			P015C3_A386mcp4 = new short[1];
			P015C3_n386mcp4 = new bool[] {false} ;
			P015C3_A385mcp3 = new short[1];
			P015C3_n385mcp3 = new bool[] {false} ;
			P015C3_A384mcp2 = new short[1];
			P015C3_n384mcp2 = new bool[] {false} ;
			// The mcp10 pair comes before the mcp1 pair. The provider list has the same order, so
			// this follows the cursor's column order, not the numeric order of the names.
			P015C3_A392mcp10 = new short[1];
			P015C3_n392mcp10 = new bool[] {false} ;
			P015C3_A383mcp1 = new short[1];
			P015C3_n383mcp1 = new bool[] {false} ;
			// The P015C3 buffers without a bool partner are non-nullable columns of ints, dates,
			// longs, decimals and strings. Each new T[1] starts at the type's default: 0 for
			// numbers and null for a string. Where a string buffer needs a non-null start, it is
			// created as {""}.
			P015C3_A5dclicod = new int[1];
			P015C3_A322calcp = new short[1];
			P015C3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P015C3_A379capdoctipo = new string[] {""} ;
			P015C3_A40dclifax = new long[1];
			P015C3_A6358dcliendNR = new string[] {""} ;
			P015C3_A62dcliemail = new string[] {""} ;
			P015C3_A113dclicontato = new string[] {""} ;
			P015C3_A42dcliemailfat = new string[] {""} ;
			P015C3_A6218capLoteM = new int[1];
			P015C3_A4752capMPFplano = new int[1];
			P015C3_A405capseguro = new decimal[1];
			P015C3_A382capdg3 = new decimal[1];
			P015C3_A381capdg2 = new decimal[1];
			P015C3_A380capdg1 = new decimal[1];
			P015C3_A403capicm = new decimal[1];
			P015C3_A45dcliinscest = new string[] {""} ;
			P015C3_A378cappedven = new string[] {""} ;
			P015C3_A2114capFlote = new short[1];
			P015C3_A399capred = new int[1];
			P015C3_A1194fonome = new string[] {""} ;
			P015C3_A1193focod = new short[1];
			P015C3_A39dclitel = new long[1];
			P015C3_A38dcliddd = new string[] {""} ;
			P015C3_A35dclibai = new string[] {""} ;
			P015C3_A34dcliend = new string[] {""} ;
			P015C3_A372capcod = new int[1];
			P015C3_A1destcod = new short[1];
			P015C3_A397dtracod = new int[1];
			P015C3_A398dtranome = new string[] {""} ;
			P015C3_A2100capmsg3 = new int[1];
			P015C3_A2099capmsg2 = new int[1];
			P015C3_A2098capmsg1 = new int[1];
			P015C3_A437capobs1 = new string[] {""} ;
			P015C3_A438capobs2 = new string[] {""} ;
			P015C3_A439capobs3 = new string[] {""} ;
			P015C3_A440capobs4 = new string[] {""} ;
			P015C3_A396caprep = new int[1];
			P015C3_A6dclinome = new string[] {""} ;
			P015C3_A30dcepcod = new int[1];
			P015C3_A44dclicgccpf = new string[] {""} ;
			P015C3_A436capobsC = new string[] {""} ;
			P015C3_A404capfrete = new decimal[1];
			P015C3_A2735capvrfrete = new decimal[1];
			P015C3_A2101capFfreteED = new string[] {""} ;
			P015C3_A443capusr = new short[1];
			P015C3_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			// These scalars mirror the P015C3 columns that hold dates and text. They are reset so
			// an empty result set leaves them blank, not null.
			A373capdtemi = (DateTime)(DateTime.MinValue);
			A379capdoctipo = "";
			A6358dcliendNR = "";
			A62dcliemail = "";
			A113dclicontato = "";
			A42dcliemailfat = "";
			A45dcliinscest = "";
			A378cappedven = "";
			A1194fonome = "";
			A38dcliddd = "";
			A35dclibai = "";
			A34dcliend = "";
			A398dtranome = "";
			A437capobs1 = "";
			A438capobs2 = "";
			A439capobs3 = "";
			A440capobs4 = "";
			A6dclinome = "";
			A44dclicgccpf = "";
			A436capobsC = "";
			A2101capFfreteED = "";
			A442capdtalt = (DateTime)(DateTime.MinValue);
			// AV-named working fields are cleared one by one so each begins empty no matter what a
			// field-level initializer might have set.
			AV55capobs1 = "";
			AV56capobs2 = "";
			AV57capobs3 = "";
			AV58capobs4 = "";
			AV24nomecli = "";
			AV80ufcli = "";
			AV39uf = "";
			AV81cidcli = "";
			AV30cidade = "";
			// P015C4, P015C5 and P015C6 have identical column shapes (code, description,
			// destination code) but separate buffers. Each cursor therefore fills its own arrays.
			// The fields AV40msg1, AV41msg2 and AV42msg3, cleared between them, are the matching
			// scalar fields.
			P015C4_A1188fmcod = new int[1];
			P015C4_A1189fmdesc = new string[] {""} ;
			P015C4_A5553fmDestcod = new short[1];
			A1189fmdesc = "";
			AV40msg1 = "";
			P015C5_A1188fmcod = new int[1];
			P015C5_A1189fmdesc = new string[] {""} ;
			P015C5_A5553fmDestcod = new short[1];
			AV41msg2 = "";
			P015C6_A1188fmcod = new int[1];
			P015C6_A1189fmdesc = new string[] {""} ;
			P015C6_A5553fmDestcod = new short[1];
			AV42msg3 = "";
			AV54cgccpfED = "";
			AV69nomered = "";
			AV70endred = "";
			AV71baired = "";
			AV72cidred = "";
			AV73ufred = "";
			AV74dddred = "";
			AV79nometra = "";
			AV85capobsC1 = "";
			AV86capobsC2 = "";
			AV66msgTTpeso = "";
			// P015C7 has its own destination and order-code buffers, separate from those of
			// P015C3. Each cursor's data is kept apart even where the column names repeat.
			P015C7_A1destcod = new short[1];
			P015C7_A372capcod = new int[1];
			P015C7_A477capqtped = new decimal[1];
			P015C7_A4302mGrade = new short[1];
			// The nullable grade column of P015C7 has its null-indicator array right after the
			// value array, in the same pattern as the P015C3 pairs.
			P015C7_n4302mGrade = new bool[] {false} ;
			P015C7_A4301mproGradeP01 = new short[1];
			P015C7_A474mprocod = new string[] {""} ;
			P015C7_A4742capSEQitem = new int[1];
			A474mprocod = "";
			AV100mprocod = "";
			AV99mprocodP = "";
			AV101txgr = "";
			// These two scratch strings are reset with the others. GXt_char1 was cleared at the
			// top of the method.
			GXt_char3 = "";
			GXt_char2 = "";
			// The P015C8 buffers include two long columns and one decimal. They start at zero
			// because new long[1] and new decimal[1] hold their default values.
			P015C8_A3501txflag = new long[1];
			P015C8_A3503txnome = new string[] {""} ;
			P015C8_A3609txgr = new string[] {""} ;
			P015C8_A3505txqtde1 = new decimal[1];
			P015C8_A5985txref2 = new long[1];
			P015C8_A3502txref = new string[] {""} ;
			A3503txnome = "";
			A3609txgr = "";
			A3502txref = "";
			// In P015C9 the nullable string column mcfcod comes first and its null indicator
			// second. This matches the first two entries of this cursor's provider list.
			P015C9_A1312mcfcod = new string[] {""} ;
			P015C9_n1312mcfcod = new bool[] {false} ;
			P015C9_A1destcod = new short[1];
			P015C9_A372capcod = new int[1];
			P015C9_A480capqtfat = new decimal[1];
			P015C9_A477capqtped = new decimal[1];
			P015C9_A483capxqtDv = new decimal[1];
			P015C9_A1485mproapli = new string[] {""} ;
			P015C9_A1311mumcod = new string[] {""} ;
			P015C9_A485capprliq = new decimal[1];
			P015C9_A1453mcfipi = new decimal[1];
			P015C9_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			P015C9_A2116cappercom = new decimal[1];
			P015C9_A478capqtpcn = new decimal[1];
			P015C9_A1585mpropeso = new decimal[1];
			P015C9_A504caphis1 = new string[] {""} ;
			P015C9_A475mpronome = new string[] {""} ;
			P015C9_A1487mgrcod = new int[1];
			P015C9_A1489mfamcod = new int[1];
			P015C9_A474mprocod = new string[] {""} ;
			P015C9_A3054capseq = new int[1];
			P015C9_A4742capSEQitem = new int[1];
			A1312mcfcod = "";
			A1485mproapli = "";
			A1311mumcod = "";
			// A479capdtpro and AV35dtprog are set to DateTime.MinValue without a cast. The result
			// is the same as the casted form used above.
			A479capdtpro = DateTime.MinValue;
			A504caphis1 = "";
			A475mpronome = "";
			AV47tipoqt = "";
			AV21nomepro = "";
			AV22codigo = "";
			AV34mproapli = "";
			AV36um = "";
			AV35dtprog = DateTime.MinValue;
			AV95Logo = "";
			AV15nomerep = "";
			AV67nomeusr = "";
			// P015C10 pulls int, string and decimal columns into seven separate one-element
			// buffers, in the same order as its provider list.
			P015C10_A3232dcepIBGE = new int[1];
			P015C10_A30dcepcod = new int[1];
			P015C10_A3797dcepRua = new string[] {""} ;
			P015C10_A29dufcod = new string[] {""} ;
			P015C10_A36dcepcid = new string[] {""} ;
			P015C10_A6828dufvrFreteMin = new decimal[1];
			P015C10_A2733dufperfrete = new decimal[1];
			A3797dcepRua = "";
			A29dufcod = "";
			A36dcepcid = "";
			// P015C11 has just two buffers, a short code and a name string. A4dusrnome is cleared
			// so a fetch that finds no row leaves the name blank.
			P015C11_A3dusrcod = new short[1];
			P015C11_A4dusrnome = new string[] {""} ;
			A4dusrnome = "";
			// P015C12 has seven buffers: a code, name, two text columns, an int, another text
			// column and a long. They are listed in this same order in the provider list.
			P015C12_A397dtracod = new int[1];
			P015C12_A398dtranome = new string[] {""} ;
			P015C12_A1073dtraend = new string[] {""} ;
			P015C12_A1074dtrabai = new string[] {""} ;
			P015C12_A1075dtracep = new int[1];
			P015C12_A1080dtraddd = new string[] {""} ;
			P015C12_A1081dtratel = new long[1];
			A1073dtraend = "";
			A1074dtrabai = "";
			A1080dtraddd = "";
			// P015C13 has only a code and a name. A26drepnome starts empty for the same reason as
			// the other name scalars.
			P015C13_A1022drepcod = new int[1];
			P015C13_A26drepnome = new string[] {""} ;
			A26drepnome = "";
			// P015C14 has the largest buffer set. It combines item columns like those of P015C9
			// with header columns like those of P015C3, including all ten nullable mcp pairs with
			// their indicators. These are still separate arrays, so filling this cursor does not
			// change any P015C3 or P015C9 buffer.
			P015C14_A1312mcfcod = new string[] {""} ;
			P015C14_n1312mcfcod = new bool[] {false} ;
			P015C14_A474mprocod = new string[] {""} ;
			P015C14_A372capcod = new int[1];
			P015C14_A1destcod = new short[1];
			P015C14_A480capqtfat = new decimal[1];
			P015C14_A477capqtped = new decimal[1];
			P015C14_A483capxqtDv = new decimal[1];
			P015C14_A475mpronome = new string[] {""} ;
			P015C14_A1485mproapli = new string[] {""} ;
			P015C14_A1311mumcod = new string[] {""} ;
			P015C14_A485capprliq = new decimal[1];
			P015C14_A1453mcfipi = new decimal[1];
			P015C14_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			P015C14_A2116cappercom = new decimal[1];
			P015C14_A478capqtpcn = new decimal[1];
			P015C14_A1585mpropeso = new decimal[1];
			P015C14_A391mcp9 = new short[1];
			P015C14_n391mcp9 = new bool[] {false} ;
			P015C14_A390mcp8 = new short[1];
			P015C14_n390mcp8 = new bool[] {false} ;
			P015C14_A389mcp7 = new short[1];
			P015C14_n389mcp7 = new bool[] {false} ;
			P015C14_A388mcp6 = new short[1];
			P015C14_n388mcp6 = new bool[] {false} ;
			P015C14_A387mcp5 = new short[1];
			P015C14_n387mcp5 = new bool[] {false} ;
			P015C14_A386mcp4 = new short[1];
			P015C14_n386mcp4 = new bool[] {false} ;
			P015C14_A385mcp3 = new short[1];
			P015C14_n385mcp3 = new bool[] {false} ;
			P015C14_A384mcp2 = new short[1];
			P015C14_n384mcp2 = new bool[] {false} ;
			P015C14_A392mcp10 = new short[1];
			P015C14_n392mcp10 = new bool[] {false} ;
			P015C14_A383mcp1 = new short[1];
			P015C14_n383mcp1 = new bool[] {false} ;
			P015C14_A5dclicod = new int[1];
			P015C14_A322calcp = new short[1];
			P015C14_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P015C14_A379capdoctipo = new string[] {""} ;
			P015C14_A40dclifax = new long[1];
			P015C14_A6358dcliendNR = new string[] {""} ;
			P015C14_A62dcliemail = new string[] {""} ;
			P015C14_A113dclicontato = new string[] {""} ;
			P015C14_A42dcliemailfat = new string[] {""} ;
			P015C14_A6218capLoteM = new int[1];
			P015C14_A4752capMPFplano = new int[1];
			P015C14_A405capseguro = new decimal[1];
			P015C14_A382capdg3 = new decimal[1];
			P015C14_A381capdg2 = new decimal[1];
			P015C14_A380capdg1 = new decimal[1];
			P015C14_A403capicm = new decimal[1];
			P015C14_A45dcliinscest = new string[] {""} ;
			P015C14_A378cappedven = new string[] {""} ;
			P015C14_A2114capFlote = new short[1];
			P015C14_A2100capmsg3 = new int[1];
			P015C14_A2099capmsg2 = new int[1];
			P015C14_A2098capmsg1 = new int[1];
			P015C14_A399capred = new int[1];
			P015C14_A1194fonome = new string[] {""} ;
			P015C14_A1193focod = new short[1];
			P015C14_A39dclitel = new long[1];
			P015C14_A38dcliddd = new string[] {""} ;
			P015C14_A35dclibai = new string[] {""} ;
			P015C14_A34dcliend = new string[] {""} ;
			P015C14_A504caphis1 = new string[] {""} ;
			P015C14_A4742capSEQitem = new int[1];
			// P015C15 reads one nullable grade key plus ten color columns and twelve size columns
			// into single-element string buffers. Its provider list holds the grade value first,
			// then the colors, then the sizes, with no null-indicator entry.
			P015C15_A4302mGrade = new short[1];
			P015C15_n4302mGrade = new bool[] {false} ;
			P015C15_A4694mGcor01 = new string[] {""} ;
			P015C15_A4695mGcor02 = new string[] {""} ;
			P015C15_A4696mGcor03 = new string[] {""} ;
			P015C15_A4697mGcor04 = new string[] {""} ;
			P015C15_A4698mGcor05 = new string[] {""} ;
			P015C15_A4699mGcor06 = new string[] {""} ;
			P015C15_A4700mGcor07 = new string[] {""} ;
			P015C15_A4701mGcor08 = new string[] {""} ;
			P015C15_A4702mGcor09 = new string[] {""} ;
			P015C15_A4703mGcor10 = new string[] {""} ;
			P015C15_A4607mGtam01 = new string[] {""} ;
			P015C15_A4615mGtam02 = new string[] {""} ;
			P015C15_A4616mGtam03 = new string[] {""} ;
			P015C15_A4617mGtam04 = new string[] {""} ;
			P015C15_A4618mGtam05 = new string[] {""} ;
			P015C15_A4619mGtam06 = new string[] {""} ;
			P015C15_A4620mGtam07 = new string[] {""} ;
			P015C15_A4621mGtam08 = new string[] {""} ;
			P015C15_A4622mGtam09 = new string[] {""} ;
			P015C15_A4623mGtam10 = new string[] {""} ;
			P015C15_A4624mGtam11 = new string[] {""} ;
			P015C15_A4625mGtam12 = new string[] {""} ;
			// The scalar color and size fields are cleared to empty so an unfilled slot stays
			// blank rather than null.
			A4694mGcor01 = "";
			A4695mGcor02 = "";
			A4696mGcor03 = "";
			A4697mGcor04 = "";
			A4698mGcor05 = "";
			A4699mGcor06 = "";
			A4700mGcor07 = "";
			A4701mGcor08 = "";
			A4702mGcor09 = "";
			A4703mGcor10 = "";
			A4607mGtam01 = "";
			A4615mGtam02 = "";
			A4616mGtam03 = "";
			A4617mGtam04 = "";
			A4618mGtam05 = "";
			A4619mGtam06 = "";
			A4620mGtam07 = "";
			A4621mGtam08 = "";
			A4622mGtam09 = "";
			A4623mGtam10 = "";
			A4624mGtam11 = "";
			A4625mGtam12 = "";
			// AV106mGcor01 through AV115mGcor10 are ten working color fields, matching the ten
			// color columns. AV105Tam is cleared right after them.
			AV106mGcor01 = "";
			AV107mGcor02 = "";
			AV108mGcor03 = "";
			AV109mGcor04 = "";
			AV110mGcor05 = "";
			AV111mGcor06 = "";
			AV112mGcor07 = "";
			AV113mGcor08 = "";
			AV114mGcor09 = "";
			AV115mGcor10 = "";
			AV105Tam = "";
			// Builds the data store. Each inner Object[] is the ordered buffer list for one
			// cursor, and its position in the outer array is the cursor's index: 0 for P015C2
			// through 13 for P015C15, fourteen in all. Inserting or reordering a list here, or an
			// array inside one, would send fetched values to the wrong fields. The position of
			// each array must match the column order in rfatpedimpgraf__default.
			pr_default = new DataStoreProvider(context, new rfatpedimpgraf__default(),
				new Object[][] {
					new Object[] {P015C2_A1destcod, P015C2_A294destfan, P015C2_A944destPulaL, P015C2_A3420destMsgCab1, P015C2_A949destIMP04}
					, new Object[] {P015C3_A391mcp9, P015C3_n391mcp9, P015C3_A390mcp8, P015C3_n390mcp8, P015C3_A389mcp7, P015C3_n389mcp7, P015C3_A388mcp6, P015C3_n388mcp6, P015C3_A387mcp5, P015C3_n387mcp5, 
					P015C3_A386mcp4, P015C3_n386mcp4, P015C3_A385mcp3, P015C3_n385mcp3, P015C3_A384mcp2, P015C3_n384mcp2, P015C3_A392mcp10, P015C3_n392mcp10, P015C3_A383mcp1, P015C3_n383mcp1, 
					P015C3_A5dclicod, P015C3_A322calcp, P015C3_A373capdtemi, P015C3_A379capdoctipo, P015C3_A40dclifax, P015C3_A6358dcliendNR, P015C3_A62dcliemail, P015C3_A113dclicontato, P015C3_A42dcliemailfat, P015C3_A6218capLoteM, 
					P015C3_A4752capMPFplano, P015C3_A405capseguro, P015C3_A382capdg3, P015C3_A381capdg2, P015C3_A380capdg1, P015C3_A403capicm, P015C3_A45dcliinscest, P015C3_A378cappedven, P015C3_A2114capFlote, P015C3_A399capred, 
					P015C3_A1194fonome, P015C3_A1193focod, P015C3_A39dclitel, P015C3_A38dcliddd, P015C3_A35dclibai, P015C3_A34dcliend, P015C3_A372capcod, P015C3_A1destcod, P015C3_A397dtracod, P015C3_A398dtranome, 
					P015C3_A2100capmsg3, P015C3_A2099capmsg2, P015C3_A2098capmsg1, P015C3_A437capobs1, P015C3_A438capobs2, P015C3_A439capobs3, P015C3_A440capobs4, P015C3_A396caprep, P015C3_A6dclinome, P015C3_A30dcepcod, 
					P015C3_A44dclicgccpf, P015C3_A436capobsC, P015C3_A404capfrete, P015C3_A2735capvrfrete, P015C3_A2101capFfreteED, P015C3_A443capusr, P015C3_A442capdtalt}
					, new Object[] {P015C4_A1188fmcod, P015C4_A1189fmdesc, P015C4_A5553fmDestcod}
					, new Object[] {P015C5_A1188fmcod, P015C5_A1189fmdesc, P015C5_A5553fmDestcod}
					, new Object[] {P015C6_A1188fmcod, P015C6_A1189fmdesc, P015C6_A5553fmDestcod}
					, new Object[] {P015C7_A1destcod, P015C7_A372capcod, P015C7_A477capqtped, P015C7_A4302mGrade, P015C7_n4302mGrade, P015C7_A4301mproGradeP01, P015C7_A474mprocod, P015C7_A4742capSEQitem}
					, new Object[] {P015C8_A3501txflag, P015C8_A3503txnome, P015C8_A3609txgr, P015C8_A3505txqtde1, P015C8_A5985txref2, P015C8_A3502txref}
					, new Object[] {P015C9_A1312mcfcod, P015C9_n1312mcfcod, P015C9_A1destcod, P015C9_A372capcod, P015C9_A480capqtfat, P015C9_A477capqtped, P015C9_A483capxqtDv, P015C9_A1485mproapli, P015C9_A1311mumcod, P015C9_A485capprliq, 
					P015C9_A1453mcfipi, P015C9_A479capdtpro, P015C9_A2116cappercom, P015C9_A478capqtpcn, P015C9_A1585mpropeso, P015C9_A504caphis1, P015C9_A475mpronome, P015C9_A1487mgrcod, P015C9_A1489mfamcod, P015C9_A474mprocod, 
					P015C9_A3054capseq, P015C9_A4742capSEQitem}
					, new Object[] {P015C10_A3232dcepIBGE, P015C10_A30dcepcod, P015C10_A3797dcepRua, P015C10_A29dufcod, P015C10_A36dcepcid, P015C10_A6828dufvrFreteMin, P015C10_A2733dufperfrete}
					, new Object[] {P015C11_A3dusrcod, P015C11_A4dusrnome}
					, new Object[] {P015C12_A397dtracod, P015C12_A398dtranome, P015C12_A1073dtraend, P015C12_A1074dtrabai, P015C12_A1075dtracep, P015C12_A1080dtraddd, P015C12_A1081dtratel}
					, new Object[] {P015C13_A1022drepcod, P015C13_A26drepnome}
					, new Object[] {P015C14_A1312mcfcod, P015C14_n1312mcfcod, P015C14_A474mprocod, P015C14_A372capcod, P015C14_A1destcod, P015C14_A480capqtfat, P015C14_A477capqtped, P015C14_A483capxqtDv, P015C14_A475mpronome, P015C14_A1485mproapli, 
					P015C14_A1311mumcod, P015C14_A485capprliq, P015C14_A1453mcfipi, P015C14_A479capdtpro, P015C14_A2116cappercom, P015C14_A478capqtpcn, P015C14_A1585mpropeso, P015C14_A391mcp9, P015C14_n391mcp9, P015C14_A390mcp8, 
					P015C14_n390mcp8, P015C14_A389mcp7, P015C14_n389mcp7, P015C14_A388mcp6, P015C14_n388mcp6, P015C14_A387mcp5, P015C14_n387mcp5, P015C14_A386mcp4, P015C14_n386mcp4, P015C14_A385mcp3, 
					P015C14_n385mcp3, P015C14_A384mcp2, P015C14_n384mcp2, P015C14_A392mcp10, P015C14_n392mcp10, P015C14_A383mcp1, P015C14_n383mcp1, P015C14_A5dclicod, P015C14_A322calcp, P015C14_A373capdtemi, 
					P015C14_A379capdoctipo, P015C14_A40dclifax, P015C14_A6358dcliendNR, P015C14_A62dcliemail, P015C14_A113dclicontato, P015C14_A42dcliemailfat, P015C14_A6218capLoteM, P015C14_A4752capMPFplano, P015C14_A405capseguro, P015C14_A382capdg3, 
					P015C14_A381capdg2, P015C14_A380capdg1, P015C14_A403capicm, P015C14_A45dcliinscest, P015C14_A378cappedven, P015C14_A2114capFlote, P015C14_A2100capmsg3, P015C14_A2099capmsg2, P015C14_A2098capmsg1, P015C14_A399capred, 
					P015C14_A1194fonome, P015C14_A1193focod, P015C14_A39dclitel, P015C14_A38dcliddd, P015C14_A35dclibai, P015C14_A34dcliend, P015C14_A504caphis1, P015C14_A4742capSEQitem}
					, new Object[] {P015C15_A4302mGrade, P015C15_A4694mGcor01, P015C15_A4695mGcor02, P015C15_A4696mGcor03, P015C15_A4697mGcor04, P015C15_A4698mGcor05, P015C15_A4699mGcor06, P015C15_A4700mGcor07, P015C15_A4701mGcor08, P015C15_A4702mGcor09, 
					P015C15_A4703mGcor10, P015C15_A4607mGtam01, P015C15_A4615mGtam02, P015C15_A4616mGtam03, P015C15_A4617mGtam04, P015C15_A4618mGtam05, P015C15_A4619mGtam06, P015C15_A4620mGtam07, P015C15_A4621mGtam08, P015C15_A4622mGtam09, 
					P015C15_A4623mGtam10, P015C15_A4624mGtam11, P015C15_A4625mGtam12}
				}
			);
			// Gx_line restarts at zero, so the first output line of a run is counted from the top.
			Gx_line = 0;
			// Clears the shared context error code so any check made after the first database call
			// sees only errors from this run.
			context.Gx_err = 0;
		}
	}

}
