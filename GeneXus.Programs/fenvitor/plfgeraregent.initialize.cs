/*
 * Resets the working state of the plfgeraregent procedure and connects it to its data-access
 * layer. Scalar fields are set to empty strings or DateTime.MinValue. Each query gets a group of
 * one-element arrays that will receive its column values. These arrays are grouped per statement
 * and handed to a new DataStoreProvider built with plfgeraregent__default, so the provider and the
 * procedure hold the same array instances. The arrays must therefore exist before the provider is
 * constructed. The context error code is cleared only at the very end.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class plfgeraregent : GXWinProcedure
	{
		/// <summary>
		/// Overrides the GXWinProcedure setup hook; the method only assigns fields, allocates
		/// buffers and builds pr_default. Because pr_default keeps references to the buffer arrays
		/// created here, later code must read and write them through index 0 rather than replace
		/// them. For example, assigning a fresh short[1] to P00442_A1destcod after this method
		/// would leave the provider filling the old array while the procedure reads the new one,
		/// which always holds 0.
		/// </summary>
		public override void initialize( )
		{
			// DateTime.MinValue serves as the empty date throughout this method, both for scalar
			// date fields and for the single slot of every DateTime buffer below.
			AV100datasrvH = DateTime.MinValue;
			// Starts as an empty string rather than null, in line with every other string field
			// this method touches.
			scmdbuf = "";
			// Buffer set bound at position 0 of the provider list further down. A numeric array
			// such as new short[1] already holds 0 in its only slot. String buffers are therefore
			// the only ones that need an explicit {""} element; without it their slot would start
			// as null.
			P00442_A1destcod = new short[1] ;
			P00442_A929destnome = new string[] {""} ;
			P00442_A932destSIC = new string[] {""} ;
			// Scalar fields with the same column-style names as the buffers above are reset
			// separately; only the string ones are assigned here, to "".
			A929destnome = "";
			A932destSIC = "";
			AV148dempSIC = "";
			// Buffer set bound at position 1: five numeric arrays of mixed widths (short and int),
			// all starting at 0, so none needs an initializer list.
			P00443_A823dempcod = new short[1] ;
			P00443_A5917dempLFdep = new int[1] ;
			P00443_A5918dempLFdepEst = new short[1] ;
			P00443_A5142dempGeraCredIPI = new short[1] ;
			P00443_A5890dempGCemp = new short[1] ;
			AV151gcLoteCmod = "";
			AV138xmsg = "";
			A525cbxser = "";
			A528cbxdata = DateTime.MinValue;
			A531cbxlanproc = "";
			// Buffer set bound at position 2. The cbxGClote column gets a long[1], so a value
			// above int.MaxValue (for example 3000000000) fits in its slot.
			P00444_A5105cbxGClote = new long[1] ;
			P00444_A531cbxlanproc = new string[] {""} ;
			P00444_A528cbxdata = new DateTime[] {DateTime.MinValue} ;
			P00444_A526cbxfor = new int[1] ;
			P00444_A525cbxser = new string[] {""} ;
			P00444_A293cbxdoc = new int[1] ;
			P00444_A5919cbxLFemp = new short[1] ;
			AV112lfserie = "";
			// Buffer set bound at position 3, by far the largest with over a hundred arrays. The
			// allocation order here matches the order in which the arrays are listed for the
			// provider below, which makes it easier to check that no column was skipped.
			P00445_A3761cbxcontad5 = new string[] {""} ;
			P00445_A7814cbxCOTcod = new int[1] ;
			// Each bool array starts false and is listed for the provider immediately after the
			// value array sharing its column name, for example n7814cbxCOTcod right after
			// A7814cbxCOTcod. Keep that adjacency when adding or removing a column, so that every
			// flag stays next to its value.
			P00445_n7814cbxCOTcod = new bool[] {false} ;
			P00445_A7820cbxCOTserie = new string[] {""} ;
			P00445_n7820cbxCOTserie = new bool[] {false} ;
			P00445_A536cbxtracod = new int[1] ;
			P00445_A3720cbxtracodn = new string[] {""} ;
			P00445_n3720cbxtracodn = new bool[] {false} ;
			P00445_A7815cbxCOTcnpj = new string[] {""} ;
			P00445_n7815cbxCOTcnpj = new bool[] {false} ;
			P00445_A7816cbxCOTie = new string[] {""} ;
			P00445_n7816cbxCOTie = new bool[] {false} ;
			P00445_A7818cbxCOTUF = new string[] {""} ;
			P00445_n7818cbxCOTUF = new bool[] {false} ;
			P00445_A7821cbxCOTsubserie = new short[1] ;
			P00445_n7821cbxCOTsubserie = new bool[] {false} ;
			P00445_A7819cbxCOTModelo = new string[] {""} ;
			P00445_n7819cbxCOTModelo = new bool[] {false} ;
			P00445_A7817cbxCOTdata = new DateTime[] {DateTime.MinValue} ;
			P00445_n7817cbxCOTdata = new bool[] {false} ;
			P00445_A7823cbxCOTvrdoc = new decimal[1] ;
			P00445_n7823cbxCOTvrdoc = new bool[] {false} ;
			P00445_A7822cbxCOTcfop = new short[1] ;
			P00445_n7822cbxCOTcfop = new bool[] {false} ;
			P00445_A7824cbxCOTicmsBase = new decimal[1] ;
			P00445_n7824cbxCOTicmsBase = new bool[] {false} ;
			P00445_A7825cbxCOTicmsVr = new decimal[1] ;
			P00445_n7825cbxCOTicmsVr = new bool[] {false} ;
			P00445_A7826cbxCOTicmsI = new decimal[1] ;
			P00445_n7826cbxCOTicmsI = new bool[] {false} ;
			P00445_A7827cbxCOTicmsO = new decimal[1] ;
			P00445_n7827cbxCOTicmsO = new bool[] {false} ;
			P00445_A7690cbxpar46 = new string[] {""} ;
			P00445_n7690cbxpar46 = new bool[] {false} ;
			P00445_A293cbxdoc = new int[1] ;
			P00445_A526cbxfor = new int[1] ;
			P00445_A2750cbxespecie = new string[] {""} ;
			P00445_A528cbxdata = new DateTime[] {DateTime.MinValue} ;
			P00445_A2369cbxdtemi = new DateTime[] {DateTime.MinValue} ;
			P00445_A609cbxttnota = new decimal[1] ;
			P00445_A608cbxttpro = new decimal[1] ;
			P00445_A2370cbxNat = new short[1] ;
			P00445_A547cbxicm = new decimal[1] ;
			P00445_A241rdoctipo = new string[] {""} ;
			P00445_A4146cbxVrAcess = new decimal[1] ;
			P00445_A3756cbxVricmRet = new decimal[1] ;
			P00445_A3755cbxBicmRet = new decimal[1] ;
			P00445_A6137cbxDescto = new decimal[1] ;
			P00445_A534cbxcp = new short[1] ;
			P00445_A4839rdocECF = new short[1] ;
			P00445_A606cbxbipi = new decimal[1] ;
			P00445_A607cbxvripi = new decimal[1] ;
			P00445_A3757cbxcontad1 = new string[] {""} ;
			P00445_A3758cbxcontad2 = new string[] {""} ;
			P00445_A3759cbxcontad3 = new string[] {""} ;
			P00445_A3760cbxcontad4 = new string[] {""} ;
			P00445_A3762cbxVrDeb1 = new decimal[1] ;
			P00445_A3763cbxVrDeb2 = new decimal[1] ;
			P00445_A3764cbxVrDeb3 = new decimal[1] ;
			P00445_A3765cbxVrDeb4 = new decimal[1] ;
			P00445_A553cbxcontac = new string[] {""} ;
			P00445_A4952cbxpar20 = new decimal[1] ;
			P00445_A4953cbxpar21 = new decimal[1] ;
			P00445_A6143cbxSTPIS = new decimal[1] ;
			P00445_A6144cbxSTCOFINS = new decimal[1] ;
			P00445_A5106cbxMLF01 = new short[1] ;
			P00445_A550cbxhiscont = new short[1] ;
			P00445_A551cbxhiscomp = new string[] {""} ;
			P00445_A6342cbxNFeID = new string[] {""} ;
			P00445_A7684cbxpar40 = new short[1] ;
			P00445_n7684cbxpar40 = new bool[] {false} ;
			P00445_A7685cbxpar41 = new decimal[1] ;
			P00445_n7685cbxpar41 = new bool[] {false} ;
			P00445_A7686cbxpar42 = new decimal[1] ;
			P00445_n7686cbxpar42 = new bool[] {false} ;
			P00445_A7687cbxpar43 = new decimal[1] ;
			P00445_n7687cbxpar43 = new bool[] {false} ;
			P00445_A610cbxLote = new int[1] ;
			P00445_A7391cbxlanProcFin = new string[] {""} ;
			P00445_A6480cbxNFecodStatus = new short[1] ;
			P00445_A555cbxblfipi = new string[] {""} ;
			P00445_A7688cbxpar44 = new decimal[1] ;
			P00445_n7688cbxpar44 = new bool[] {false} ;
			P00445_A525cbxser = new string[] {""} ;
			P00445_A542cbxcc = new short[1] ;
			P00445_A543cbxdepto = new short[1] ;
			P00445_A527cbxcodreq = new int[1] ;
			P00445_A4954cbxpar22 = new short[1] ;
			P00445_A5105cbxGClote = new long[1] ;
			// The seven decimal, date and string triples for indices 1 to 7 are allocated in the
			// same interleaved order they are bound in: decimal, then date, then string, for each
			// index in turn.
			P00445_A559cbxdp1 = new decimal[1] ;
			P00445_A571cbxdt1 = new DateTime[] {DateTime.MinValue} ;
			P00445_A583cbxsdp1 = new string[] {""} ;
			P00445_A560cbxdp2 = new decimal[1] ;
			P00445_A572cbxdt2 = new DateTime[] {DateTime.MinValue} ;
			P00445_A584cbxsdp2 = new string[] {""} ;
			P00445_A561cbxdp3 = new decimal[1] ;
			P00445_A573cbxdt3 = new DateTime[] {DateTime.MinValue} ;
			P00445_A585cbxsdp3 = new string[] {""} ;
			P00445_A562cbxdp4 = new decimal[1] ;
			P00445_A574cbxdt4 = new DateTime[] {DateTime.MinValue} ;
			P00445_A586cbxsdp4 = new string[] {""} ;
			P00445_A563cbxdp5 = new decimal[1] ;
			P00445_A575cbxdt5 = new DateTime[] {DateTime.MinValue} ;
			P00445_A587cbxsdp5 = new string[] {""} ;
			P00445_A564cbxdp6 = new decimal[1] ;
			P00445_A576cbxdt6 = new DateTime[] {DateTime.MinValue} ;
			P00445_A588cbxsdp6 = new string[] {""} ;
			P00445_A565cbxdp7 = new decimal[1] ;
			P00445_A577cbxdt7 = new DateTime[] {DateTime.MinValue} ;
			P00445_A589cbxsdp7 = new string[] {""} ;
			// Scalar counterparts of the position 3 columns. Only strings and dates are assigned
			// here; none of the numeric counterparts appear in this method.
			A3761cbxcontad5 = "";
			A7820cbxCOTserie = "";
			A3720cbxtracodn = "";
			A7815cbxCOTcnpj = "";
			A7816cbxCOTie = "";
			A7818cbxCOTUF = "";
			A7819cbxCOTModelo = "";
			A7817cbxCOTdata = DateTime.MinValue;
			A7690cbxpar46 = "";
			A2750cbxespecie = "";
			A2369cbxdtemi = DateTime.MinValue;
			A241rdoctipo = "";
			A3757cbxcontad1 = "";
			A3758cbxcontad2 = "";
			A3759cbxcontad3 = "";
			A3760cbxcontad4 = "";
			A553cbxcontac = "";
			A551cbxhiscomp = "";
			A6342cbxNFeID = "";
			A7391cbxlanProcFin = "";
			A555cbxblfipi = "";
			A571cbxdt1 = DateTime.MinValue;
			A583cbxsdp1 = "";
			A572cbxdt2 = DateTime.MinValue;
			A584cbxsdp2 = "";
			A573cbxdt3 = DateTime.MinValue;
			A585cbxsdp3 = "";
			A574cbxdt4 = DateTime.MinValue;
			A586cbxsdp4 = "";
			A575cbxdt5 = DateTime.MinValue;
			A587cbxsdp5 = "";
			A576cbxdt6 = DateTime.MinValue;
			A588cbxsdp6 = "";
			A577cbxdt7 = DateTime.MinValue;
			A589cbxsdp7 = "";
			// Working fields prefixed AV are reset alongside the column-named fields. Where both
			// exist for the same column, such as A2167lfcgc and AV16cgc, both are cleared, so
			// neither carries a value from a previous run into the next one.
			AV131cbxdata = DateTime.MinValue;
			AV14nome = "";
			// These string and date fields have no buffer array in this method. They are reset
			// directly to "" or DateTime.MinValue.
			A2162lfES = "";
			A2164lfserie = "";
			A2726lfCliforTipo = "";
			A2166lfnomeCF = "";
			A2167lfcgc = "";
			AV16cgc = "";
			A2168lfinscEst = "";
			AV17inscest = "";
			A2169lfUF = "";
			AV29uf = "";
			A2170lfnfser = "";
			A6959lfSuframa = "";
			AV156lfSuframa = "";
			A6960lfSuframaDtval = DateTime.MinValue;
			AV157lfSuframadtval = DateTime.MinValue;
			A6955lfEnd = "";
			AV158lfEnd = "";
			A6956lfEndNr = "";
			AV159lfEndNr = "";
			A6957lfEndComp = "";
			AV160lfEndComp = "";
			A6958lfEndBairro = "";
			AV161lfEndBairro = "";
			A2171lfespecie = "";
			A2172lfdtcon = DateTime.MinValue;
			A2173lfdtemi = DateTime.MinValue;
			A5111lfTipoDoc = "";
			A3838lfcontaD1 = "";
			A3839lfcontaD2 = "";
			A3840lfcontaD3 = "";
			A3841lfcontaD4 = "";
			A2186lfcontaC = "";
			A2195lfdtalt = DateTime.MinValue;
			AV99His = "";
			// Buffer set bound at position 4: one short and one string array.
			P00446_A2329gcHcod = new short[1] ;
			P00446_A2330gcHdesc = new string[] {""} ;
			A2330gcHdesc = "";
			A6343lfNFeID = "";
			// Error-message text is cleared here. The numeric error code on the context is cleared
			// separately, as the last step of the method.
			Gx_emsg = "";
			AV114cbxdt = DateTime.MinValue;
			AV116cbxSdp = "";
			AV169cbxCOTserie = "";
			AV175dtraEnd = "";
			AV176dtraEndNR = "";
			AV177dtraEndCompl = "";
			AV178dtraBai = "";
			// Buffer set bound at position 7. Positions 5 and 6, between this set and the previous
			// one, bind no arrays at all. The last two entries are the NCM value and its flag,
			// kept adjacent as with the other flags.
			P00449_A474mprocod = new string[] {""} ;
			P00449_A475mpronome = new string[] {""} ;
			P00449_A1485mproapli = new string[] {""} ;
			P00449_A1311mumcod = new string[] {""} ;
			P00449_A1487mgrcod = new int[1] ;
			P00449_A1489mfamcod = new int[1] ;
			P00449_A6626mproEAN = new string[] {""} ;
			P00449_A1313mctcod = new string[] {""} ;
			P00449_A1591mproprcusM = new decimal[1] ;
			P00449_A1561mprocms = new decimal[1] ;
			P00449_A623mproprcom = new decimal[1] ;
			P00449_A1491mtipcod = new string[] {""} ;
			P00449_A5665mtipEstoque = new string[] {""} ;
			P00449_A6135mproNCM = new string[] {""} ;
			P00449_n6135mproNCM = new bool[] {false} ;
			// Scalar counterparts of the position 7 string columns are reset to "". The numeric
			// columns of that set have no scalar assignment here.
			A474mprocod = "";
			A475mpronome = "";
			A1485mproapli = "";
			A1311mumcod = "";
			A6626mproEAN = "";
			A1313mctcod = "";
			A1491mtipcod = "";
			A5665mtipEstoque = "";
			A6135mproNCM = "";
			AV165mtipcod = "";
			AV166mtipEstoque = "";
			AV183cbxPNCM = "";
			// Reset to "" like the other string fields; it has no buffer of its own in this
			// method.
			W1491mtipcod = "";
			A7463lfProduto = "";
			A6904lfProNome = "";
			A7464lfProAplic = "";
			A6905lfProUM = "";
			A6427lfProEAN = "";
			A4172lfProCt = "";
			A4173lfProctM2 = "";
			A7469lfProTabPIS = "";
			AV191cbxPTabPIS = "";
			A7470lfProTabCOFINS = "";
			AV186cbxPTabCOFINS = "";
			A6230lfProNCM = "";
			A6231lfProNCMex = "";
			AV184cbxPNCMex = "";
			A6232lfProNCMgenero = "";
			AV185cbxPNCMgenero = "";
			A7471lfProMtipoEstoque = "";
			// Buffer set bound at position 9, after an empty position 8. The lfdoc column uses
			// long[1] here as well as in the sets at positions 21 and 23 further down.
			P004411_A2165lfclifor = new int[1] ;
			P004411_A2164lfserie = new string[] {""} ;
			P004411_A2163lfdoc = new long[1] ;
			P004411_A2162lfES = new string[] {""} ;
			P004411_A823dempcod = new short[1] ;
			P004411_A2373lfhis = new string[] {""} ;
			A2373lfhis = "";
			AV192mproncm = "";
			AV193ncmGenero = "";
			// Buffer set bound at position 11, after an empty position 10. The NCM string and its
			// flag come first, followed by numeric and string pairs whose slots start at 0 or "".
			P004413_A6135mproNCM = new string[] {""} ;
			P004413_n6135mproNCM = new bool[] {false} ;
			P004413_A7402mproNCMpar1 = new short[1] ;
			P004413_A7503mproNCTelmerelPISe2 = new string[] {""} ;
			P004413_A7507mproNCTelmerelCOFINSe2 = new string[] {""} ;
			P004413_A7504mproNCTelmerelPISe2Aliq = new decimal[1] ;
			P004413_A7508mproNCTelmerelCOFINSe2Aliq = new decimal[1] ;
			P004413_A7501mproNCTelmerelPISe = new string[] {""} ;
			P004413_A7505mproNCTelmerelCOFINSe = new string[] {""} ;
			P004413_A7502mproNCTelmerelPISeAliq = new decimal[1] ;
			P004413_A7506mproNCTelmerelCOFINSeAliq = new decimal[1] ;
			A7503mproNCTelmerelPISe2 = "";
			A7507mproNCTelmerelCOFINSe2 = "";
			A7501mproNCTelmerelPISe = "";
			A7505mproNCTelmerelCOFINSe = "";
			// Buffer set bound at position 12. Its only flag, n3232dcepIBGE, follows A3232dcepIBGE
			// in both the allocation order and the provider list.
			P004414_A3232dcepIBGE = new int[1] ;
			P004414_n3232dcepIBGE = new bool[] {false} ;
			P004414_A180dforcod = new int[1] ;
			P004414_A181dfornome = new string[] {""} ;
			P004414_A973dforcgccpf = new string[] {""} ;
			P004414_A974dforinscest = new string[] {""} ;
			P004414_A29dufcod = new string[] {""} ;
			P004414_A30dcepcod = new int[1] ;
			P004414_A183dforend = new string[] {""} ;
			P004414_A6361dforendNr = new string[] {""} ;
			P004414_A6362dforendCompl = new string[] {""} ;
			P004414_A182dforbai = new string[] {""} ;
			P004414_A7457dforpar58 = new short[1] ;
			A181dfornome = "";
			A973dforcgccpf = "";
			A974dforinscest = "";
			A29dufcod = "";
			A183dforend = "";
			A6361dforendNr = "";
			A6362dforendCompl = "";
			A182dforbai = "";
			// Buffer set bound at position 13, with 51 arrays listed in the same order as they are
			// allocated here. The single flag, n7608mNatRcod, follows its value array. The last
			// entry, A5756cbxPseqItem, is an int buffer.
			P004415_A293cbxdoc = new int[1] ;
			P004415_A525cbxser = new string[] {""} ;
			P004415_A526cbxfor = new int[1] ;
			P004415_A474mprocod = new string[] {""} ;
			P004415_A475mpronome = new string[] {""} ;
			P004415_A1485mproapli = new string[] {""} ;
			P004415_A1311mumcod = new string[] {""} ;
			P004415_A1487mgrcod = new int[1] ;
			P004415_A1489mfamcod = new int[1] ;
			P004415_A6363cbxPEAN = new string[] {""} ;
			P004415_A6626mproEAN = new string[] {""} ;
			P004415_A4152cbxPnat = new short[1] ;
			P004415_A4156cbxPct = new string[] {""} ;
			P004415_A6366cbxPorigem = new string[] {""} ;
			P004415_A1313mctcod = new string[] {""} ;
			P004415_A4155cbxPprtot = new decimal[1] ;
			P004415_A3415cbxicmP = new decimal[1] ;
			P004415_A5713cbxPicmsVR = new decimal[1] ;
			P004415_A4153cbxPbicm = new decimal[1] ;
			P004415_A4164cbxPbicmST = new decimal[1] ;
			P004415_A4165cbxPvricmST = new decimal[1] ;
			P004415_A6371cbxPicmST = new decimal[1] ;
			P004415_A6212cbxPvrIPI = new decimal[1] ;
			P004415_A634cbxipi = new decimal[1] ;
			P004415_A6372cbxPIPICT = new string[] {""} ;
			P004415_A6292cbxPIPIBase = new decimal[1] ;
			P004415_A6364cbxPseguroVr = new decimal[1] ;
			P004415_A6293cbxPFretev = new decimal[1] ;
			P004415_A637cbxQtpcn = new decimal[1] ;
			P004415_A6151cbxPTabPIS = new string[] {""} ;
			P004415_A6152cbxPTabPISaliq = new decimal[1] ;
			P004415_A6154cbxPPISvr = new decimal[1] ;
			P004415_A6158cbxPTabCOFINS = new string[] {""} ;
			P004415_A6159cbxPTabCOFINSaliq = new decimal[1] ;
			P004415_A6161cbxPCOFINSvr = new decimal[1] ;
			P004415_A6150cbxPNCM = new string[] {""} ;
			P004415_A6227cbxPNCMex = new string[] {""} ;
			P004415_A6228cbxPNCMgenero = new string[] {""} ;
			P004415_A1591mproprcusM = new decimal[1] ;
			P004415_A1561mprocms = new decimal[1] ;
			P004415_A623mproprcom = new decimal[1] ;
			P004415_A6213cbxPvrDescto = new decimal[1] ;
			P004415_A7608mNatRcod = new string[] {""} ;
			P004415_n7608mNatRcod = new bool[] {false} ;
			P004415_A635cbxqtlan1 = new decimal[1] ;
			P004415_A1491mtipcod = new string[] {""} ;
			P004415_A5665mtipEstoque = new string[] {""} ;
			P004415_A1560mprocmc = new decimal[1] ;
			P004415_A547cbxicm = new decimal[1] ;
			P004415_A624mproprcus = new decimal[1] ;
			P004415_A5756cbxPseqItem = new int[1] ;
			A6363cbxPEAN = "";
			A4156cbxPct = "";
			A6366cbxPorigem = "";
			A6372cbxPIPICT = "";
			A6151cbxPTabPIS = "";
			A6158cbxPTabCOFINS = "";
			A6150cbxPNCM = "";
			A6227cbxPNCMex = "";
			A6228cbxPNCMgenero = "";
			A7608mNatRcod = "";
			// String fields without buffers of their own are cleared, so none of them is null
			// before the procedure assigns them.
			A6430lfProOrigem = "";
			A6436lfProIPICT = "";
			A7599lfpromNatRcod = "";
			AV126mprocod = "";
			AV127mumcod = "";
			// Date fields among these are set to DateTime.MinValue, and the strings to "",
			// matching the empty values used everywhere else in this method.
			A4418lfFatSer = "";
			A4419lfFatdtven = DateTime.MinValue;
			A1552mkarsis = "";
			A1554mkarser = "";
			A1565mkardtlan = DateTime.MinValue;
			A1567mkarES = "";
			A1568mkartipolan = "";
			// Buffer set bound at position 17. Positions 14, 15 and 16, before it, bind no arrays.
			P004419_A526cbxfor = new int[1] ;
			P004419_A525cbxser = new string[] {""} ;
			P004419_A293cbxdoc = new int[1] ;
			P004419_A528cbxdata = new DateTime[] {DateTime.MinValue} ;
			P004419_A5105cbxGClote = new long[1] ;
			P004419_A3767cbxRPL = new short[1] ;
			// Buffer set bound at position 19, after an empty position 18. It mixes long, int,
			// short, string and DateTime buffers, each with one slot.
			P004421_A5105cbxGClote = new long[1] ;
			P004421_A526cbxfor = new int[1] ;
			P004421_A525cbxser = new string[] {""} ;
			P004421_A293cbxdoc = new int[1] ;
			P004421_A5919cbxLFemp = new short[1] ;
			P004421_A528cbxdata = new DateTime[] {DateTime.MinValue} ;
			P004421_A4558cbxDestcod = new short[1] ;
			AV143cbxser = "";
			// Buffer set bound at position 20. It contains two value-and-flag pairs plus an
			// unflagged serie and cod pair. Each flag sits right after its value array in the
			// provider list.
			P004422_A526cbxfor = new int[1] ;
			P004422_A525cbxser = new string[] {""} ;
			P004422_A293cbxdoc = new int[1] ;
			P004422_A4558cbxDestcod = new short[1] ;
			P004422_A5919cbxLFemp = new short[1] ;
			P004422_A528cbxdata = new DateTime[] {DateTime.MinValue} ;
			P004422_A7823cbxCOTvrdoc = new decimal[1] ;
			P004422_n7823cbxCOTvrdoc = new bool[] {false} ;
			P004422_A7814cbxCOTcod = new int[1] ;
			P004422_n7814cbxCOTcod = new bool[] {false} ;
			P004422_A7820cbxCOTserie = new string[] {""} ;
			P004422_n7820cbxCOTserie = new bool[] {false} ;
			P004422_A536cbxtracod = new int[1] ;
			// A string working field, cleared to "" like the other AV fields.
			AV173lfserieT = "";
			// Buffer set bound at position 21. It ends with eight long[1] buffers, one for each
			// column whose name contains GClote, so large values fit in every one of them.
			P004423_A2162lfES = new string[] {""} ;
			P004423_A2165lfclifor = new int[1] ;
			P004423_A2164lfserie = new string[] {""} ;
			P004423_A2163lfdoc = new long[1] ;
			P004423_A823dempcod = new short[1] ;
			P004423_A2171lfespecie = new string[] {""} ;
			P004423_A6776lfGClote11 = new long[1] ;
			P004423_A5615lfGClote7 = new long[1] ;
			P004423_A5614lfGClote6 = new long[1] ;
			P004423_A5613lfGClote5 = new long[1] ;
			P004423_A5612lfGClote4 = new long[1] ;
			P004423_A5253lfGClote3 = new long[1] ;
			P004423_A5248lfGClote2 = new long[1] ;
			P004423_A4956lfGClote = new long[1] ;
			// Buffer set bound at position 23, after an empty position 22. The quantity column
			// uses a decimal buffer, and the sequence column uses an int buffer.
			P004425_A2162lfES = new string[] {""} ;
			P004425_A2165lfclifor = new int[1] ;
			P004425_A2164lfserie = new string[] {""} ;
			P004425_A2163lfdoc = new long[1] ;
			P004425_A823dempcod = new short[1] ;
			P004425_A7463lfProduto = new string[] {""} ;
			P004425_A6905lfProUM = new string[] {""} ;
			P004425_A4175lfProQtde = new decimal[1] ;
			P004425_A6175lfProSeqItem = new int[1] ;
			// Scalar temporaries are reset to the same empty values as the named fields: "" for
			// the string and DateTime.MinValue for the date.
			GXt_char2 = "";
			GXt_date6 = DateTime.MinValue;
			AV180dtraUF = "";
			// Buffer set bound at position 30. The six positions from 24 to 29, before it, bind no
			// arrays. The IBGE value is followed by its flag, as in the set at position 12.
			P004432_A3232dcepIBGE = new int[1] ;
			P004432_n3232dcepIBGE = new bool[] {false} ;
			P004432_A397dtracod = new int[1] ;
			P004432_A1075dtracep = new int[1] ;
			P004432_A1073dtraend = new string[] {""} ;
			P004432_A6597dtraEndCompl = new string[] {""} ;
			P004432_A6596dtraEndNr = new string[] {""} ;
			P004432_A1074dtrabai = new string[] {""} ;
			P004432_A29dufcod = new string[] {""} ;
			A1073dtraend = "";
			A6597dtraEndCompl = "";
			A6596dtraEndNr = "";
			A1074dtrabai = "";
			// Buffer set bound at position 32, the last in the list; position 31, just before it,
			// is empty.
			P004434_A5103gcLloteContab = new long[1] ;
			P004434_A823dempcod = new short[1] ;
			P004434_A2345gcLvrlan = new decimal[1] ;
			P004434_A2343gcLsitG09 = new short[1] ;
			P004434_A2342gcLsitF09 = new short[1] ;
			P004434_A2333gcLnrlan = new long[1] ;
			// Builds the provider from the statement definitions in plfgeraregent__default and a
			// list of 33 buffer sets. A set's place in the list is its name suffix minus two:
			// P00442 sits at 0, P00449 at 7, and P004434 at 32. Empty sets bind no output arrays.
			// Because arrays are reference types, a value the provider writes into a buffer's slot
			// 0 is visible through the matching field. Reordering or removing a set shifts every
			// later position.
			pr_default = new DataStoreProvider(context, new plfgeraregent__default(),
				new Object[][] {
					new Object[] {
					P00442_A1destcod, P00442_A929destnome, P00442_A932destSIC
					}
					, new Object[] {
					P00443_A823dempcod, P00443_A5917dempLFdep, P00443_A5918dempLFdepEst, P00443_A5142dempGeraCredIPI, P00443_A5890dempGCemp
					}
					, new Object[] {
					P00444_A5105cbxGClote, P00444_A531cbxlanproc, P00444_A528cbxdata, P00444_A526cbxfor, P00444_A525cbxser, P00444_A293cbxdoc, P00444_A5919cbxLFemp
					}
					, new Object[] {
					P00445_A3761cbxcontad5, P00445_A7814cbxCOTcod, P00445_n7814cbxCOTcod, P00445_A7820cbxCOTserie, P00445_n7820cbxCOTserie, P00445_A536cbxtracod, P00445_A3720cbxtracodn, P00445_n3720cbxtracodn, P00445_A7815cbxCOTcnpj, P00445_n7815cbxCOTcnpj,
					P00445_A7816cbxCOTie, P00445_n7816cbxCOTie, P00445_A7818cbxCOTUF, P00445_n7818cbxCOTUF, P00445_A7821cbxCOTsubserie, P00445_n7821cbxCOTsubserie, P00445_A7819cbxCOTModelo, P00445_n7819cbxCOTModelo, P00445_A7817cbxCOTdata, P00445_n7817cbxCOTdata,
					P00445_A7823cbxCOTvrdoc, P00445_n7823cbxCOTvrdoc, P00445_A7822cbxCOTcfop, P00445_n7822cbxCOTcfop, P00445_A7824cbxCOTicmsBase, P00445_n7824cbxCOTicmsBase, P00445_A7825cbxCOTicmsVr, P00445_n7825cbxCOTicmsVr, P00445_A7826cbxCOTicmsI, P00445_n7826cbxCOTicmsI,
					P00445_A7827cbxCOTicmsO, P00445_n7827cbxCOTicmsO, P00445_A7690cbxpar46, P00445_n7690cbxpar46, P00445_A293cbxdoc, P00445_A526cbxfor, P00445_A2750cbxespecie, P00445_A528cbxdata, P00445_A2369cbxdtemi, P00445_A609cbxttnota,
					P00445_A608cbxttpro, P00445_A2370cbxNat, P00445_A547cbxicm, P00445_A241rdoctipo, P00445_A4146cbxVrAcess, P00445_A3756cbxVricmRet, P00445_A3755cbxBicmRet, P00445_A6137cbxDescto, P00445_A534cbxcp, P00445_A4839rdocECF,
					P00445_A606cbxbipi, P00445_A607cbxvripi, P00445_A3757cbxcontad1, P00445_A3758cbxcontad2, P00445_A3759cbxcontad3, P00445_A3760cbxcontad4, P00445_A3762cbxVrDeb1, P00445_A3763cbxVrDeb2, P00445_A3764cbxVrDeb3, P00445_A3765cbxVrDeb4,
					P00445_A553cbxcontac, P00445_A4952cbxpar20, P00445_A4953cbxpar21, P00445_A6143cbxSTPIS, P00445_A6144cbxSTCOFINS, P00445_A5106cbxMLF01, P00445_A550cbxhiscont, P00445_A551cbxhiscomp, P00445_A6342cbxNFeID, P00445_A7684cbxpar40,
					P00445_n7684cbxpar40, P00445_A7685cbxpar41, P00445_n7685cbxpar41, P00445_A7686cbxpar42, P00445_n7686cbxpar42, P00445_A7687cbxpar43, P00445_n7687cbxpar43, P00445_A610cbxLote, P00445_A7391cbxlanProcFin, P00445_A6480cbxNFecodStatus,
					P00445_A555cbxblfipi, P00445_A7688cbxpar44, P00445_n7688cbxpar44, P00445_A525cbxser, P00445_A542cbxcc, P00445_A543cbxdepto, P00445_A527cbxcodreq, P00445_A4954cbxpar22, P00445_A5105cbxGClote, P00445_A559cbxdp1,
					P00445_A571cbxdt1, P00445_A583cbxsdp1, P00445_A560cbxdp2, P00445_A572cbxdt2, P00445_A584cbxsdp2, P00445_A561cbxdp3, P00445_A573cbxdt3, P00445_A585cbxsdp3, P00445_A562cbxdp4, P00445_A574cbxdt4,
					P00445_A586cbxsdp4, P00445_A563cbxdp5, P00445_A575cbxdt5, P00445_A587cbxsdp5, P00445_A564cbxdp6, P00445_A576cbxdt6, P00445_A588cbxsdp6, P00445_A565cbxdp7, P00445_A577cbxdt7, P00445_A589cbxsdp7
					}
					, new Object[] {
					P00446_A2329gcHcod, P00446_A2330gcHdesc
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00449_A474mprocod, P00449_A475mpronome, P00449_A1485mproapli, P00449_A1311mumcod, P00449_A1487mgrcod, P00449_A1489mfamcod, P00449_A6626mproEAN, P00449_A1313mctcod, P00449_A1591mproprcusM, P00449_A1561mprocms,
					P00449_A623mproprcom, P00449_A1491mtipcod, P00449_A5665mtipEstoque, P00449_A6135mproNCM, P00449_n6135mproNCM
					}
					, new Object[] {
					}
					, new Object[] {
					P004411_A2165lfclifor, P004411_A2164lfserie, P004411_A2163lfdoc, P004411_A2162lfES, P004411_A823dempcod, P004411_A2373lfhis
					}
					, new Object[] {
					}
					, new Object[] {
					P004413_A6135mproNCM, P004413_A7402mproNCMpar1, P004413_A7503mproNCTelmerelPISe2, P004413_A7507mproNCTelmerelCOFINSe2, P004413_A7504mproNCTelmerelPISe2Aliq, P004413_A7508mproNCTelmerelCOFINSe2Aliq, P004413_A7501mproNCTelmerelPISe, P004413_A7505mproNCTelmerelCOFINSe, P004413_A7502mproNCTelmerelPISeAliq, P004413_A7506mproNCTelmerelCOFINSeAliq
					}
					, new Object[] {
					P004414_A3232dcepIBGE, P004414_n3232dcepIBGE, P004414_A180dforcod, P004414_A181dfornome, P004414_A973dforcgccpf, P004414_A974dforinscest, P004414_A29dufcod, P004414_A30dcepcod, P004414_A183dforend, P004414_A6361dforendNr, P004414_A6362dforendCompl,
					P004414_A182dforbai, P004414_A7457dforpar58
					}
					, new Object[] {
					P004415_A293cbxdoc, P004415_A525cbxser, P004415_A526cbxfor, P004415_A474mprocod, P004415_A475mpronome, P004415_A1485mproapli, P004415_A1311mumcod, P004415_A1487mgrcod, P004415_A1489mfamcod, P004415_A6363cbxPEAN,
					P004415_A6626mproEAN, P004415_A4152cbxPnat, P004415_A4156cbxPct, P004415_A6366cbxPorigem, P004415_A1313mctcod, P004415_A4155cbxPprtot, P004415_A3415cbxicmP, P004415_A5713cbxPicmsVR, P004415_A4153cbxPbicm, P004415_A4164cbxPbicmST,
					P004415_A4165cbxPvricmST, P004415_A6371cbxPicmST, P004415_A6212cbxPvrIPI, P004415_A634cbxipi, P004415_A6372cbxPIPICT, P004415_A6292cbxPIPIBase, P004415_A6364cbxPseguroVr, P004415_A6293cbxPFretev, P004415_A637cbxQtpcn, P004415_A6151cbxPTabPIS,
					P004415_A6152cbxPTabPISaliq, P004415_A6154cbxPPISvr, P004415_A6158cbxPTabCOFINS, P004415_A6159cbxPTabCOFINSaliq, P004415_A6161cbxPCOFINSvr, P004415_A6150cbxPNCM, P004415_A6227cbxPNCMex, P004415_A6228cbxPNCMgenero, P004415_A1591mproprcusM, P004415_A1561mprocms,
					P004415_A623mproprcom, P004415_A6213cbxPvrDescto, P004415_A7608mNatRcod, P004415_n7608mNatRcod, P004415_A635cbxqtlan1, P004415_A1491mtipcod, P004415_A5665mtipEstoque, P004415_A1560mprocmc, P004415_A547cbxicm, P004415_A624mproprcus,
					P004415_A5756cbxPseqItem
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P004419_A526cbxfor, P004419_A525cbxser, P004419_A293cbxdoc, P004419_A528cbxdata, P004419_A5105cbxGClote, P004419_A3767cbxRPL
					}
					, new Object[] {
					}
					, new Object[] {
					P004421_A5105cbxGClote, P004421_A526cbxfor, P004421_A525cbxser, P004421_A293cbxdoc, P004421_A5919cbxLFemp, P004421_A528cbxdata, P004421_A4558cbxDestcod
					}
					, new Object[] {
					P004422_A526cbxfor, P004422_A525cbxser, P004422_A293cbxdoc, P004422_A4558cbxDestcod, P004422_A5919cbxLFemp, P004422_A528cbxdata, P004422_A7823cbxCOTvrdoc, P004422_n7823cbxCOTvrdoc, P004422_A7814cbxCOTcod, P004422_n7814cbxCOTcod,
					P004422_A7820cbxCOTserie, P004422_n7820cbxCOTserie, P004422_A536cbxtracod
					}
					, new Object[] {
					P004423_A2162lfES, P004423_A2165lfclifor, P004423_A2164lfserie, P004423_A2163lfdoc, P004423_A823dempcod, P004423_A2171lfespecie, P004423_A6776lfGClote11, P004423_A5615lfGClote7, P004423_A5614lfGClote6, P004423_A5613lfGClote5,
					P004423_A5612lfGClote4, P004423_A5253lfGClote3, P004423_A5248lfGClote2, P004423_A4956lfGClote
					}
					, new Object[] {
					}
					, new Object[] {
					P004425_A2162lfES, P004425_A2165lfclifor, P004425_A2164lfserie, P004425_A2163lfdoc, P004425_A823dempcod, P004425_A7463lfProduto, P004425_A6905lfProUM, P004425_A4175lfProQtde, P004425_A6175lfProSeqItem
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
					P004432_A3232dcepIBGE, P004432_n3232dcepIBGE, P004432_A397dtracod, P004432_A1075dtracep, P004432_A1073dtraend, P004432_A6597dtraEndCompl, P004432_A6596dtraEndNr, P004432_A1074dtrabai, P004432_A29dufcod
					}
					, new Object[] {
					}
					, new Object[] {
					P004434_A5103gcLloteContab, P004434_A823dempcod, P004434_A2345gcLvrlan, P004434_A2343gcLsitG09, P004434_A2342gcLsitF09, P004434_A2333gcLnrlan
					}
				}
			);
			// Sets the shared context error code to 0 as the final step. This way the procedure
			// starts with no error recorded, whatever code the context held before this method
			// ran.
			context.Gx_err = 0;
		}

	}
}
