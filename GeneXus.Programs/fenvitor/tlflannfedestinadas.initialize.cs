/*
 * Puts a tlflannfedestinadas object into a known starting state and connects it to its data layer.
 * The initialize override first gives every string member an empty string and every date member
 * DateTime.MinValue, for both the A-prefixed working copies and the Z-prefixed copies. It then
 * allocates one-element arrays that serve as row buffers for the T009I statements and hands them,
 * grouped per statement, to a DataStoreProvider built from the context and a
 * tlflannfedestinadas__default instance, which becomes pr_default. Only after that does it reload
 * the dynamic lists, reset the K and Z copies of the five fields bound to the edit and combo
 * controls, fill those controls from the A values, and set A5249lfECFimp01.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.GxEncryption;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Mail;
using Artech.Security;
namespace GeneXus.Programs {
	public partial class tlflannfedestinadas : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Call this before any member is read. String members start as "" rather than null, so
		/// later concatenation, comparison or trimming never meets a null reference. Every buffer
		/// array must exist before pr_default is built, because the provider is given the array
		/// objects themselves. If a buffer were created after the provider, the provider would
		/// still hold the field's earlier value, which is null on a fresh object, and reads would
		/// go nowhere this class can see.
		/// </summary>
		public override void initialize( )
		{
			// Both start as empty strings rather than null. Neither one appears in any buffer
			// group handed to the provider below.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// This block holds the working copies of the record's string and date attributes.
			// Strings become "" and dates become DateTime.MinValue. Numeric attributes are not
			// touched here and keep whatever value they already hold. A5249lfECFimp01 at the end
			// of the method is the only numeric A member given a value.
			A2726lfCliforTipo = "";
			A2166lfnomeCF = "";
			A2167lfcgc = "";
			A2168lfinscEst = "";
			A2169lfUF = "";
			A2170lfnfser = "";
			A2171lfespecie = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue is the reset
			// value. Code that checks whether one of these dates was ever filled must compare it
			// against DateTime.MinValue, not against null.
			A2172lfdtcon = DateTime.MinValue;
			A2173lfdtemi = DateTime.MinValue;
			// This pair, with A5896foTipoUsoEMP two lines down, is the same pair read through the
			// T009I5 buffers and again inside the T009I9 group. Of the buffer groups built here,
			// only those two carry these columns.
			A1194fonome = "";
			A6504lfNatNome = "";
			A5896foTipoUsoEMP = "";
			// The five numbered strings are cleared alike. In the T009I2, T009I3 and T009I9 groups
			// they are five separate columns, listed right before the five decimal lfvrDeb1 to
			// lfvrDeb5 buffers. Adding a sixth would mean a new member, a new buffer in each of
			// those groups, and a matching entry at the correct position in each group.
			A3838lfcontaD1 = "";
			A3839lfcontaD2 = "";
			A3840lfcontaD3 = "";
			A3841lfcontaD4 = "";
			A3842lfcontaD5 = "";
			A2186lfcontaC = "";
			A2372lfhisC = "";
			A2373lfhis = "";
			A2194lfobs = "";
			A4166lfseloFis = "";
			A2187lfhis1 = "";
			A5636lfISSpar03 = "";
			// Although these sit among the string members, lfISSpar04 and lfIPIprazo are dates.
			// They reset to DateTime.MinValue and have DateTime[] buffers, not string[] ones.
			A5637lfISSpar04 = DateTime.MinValue;
			A4433lfIPIprazo = DateTime.MinValue;
			A5111lfTipoDoc = "";
			A5662lfECFnrSerie = "";
			A7240lfECFnrSeriePAF = "";
			A5252lfECFloja = "";
			A5980lfECFhora = DateTime.MinValue;
			A7241lfECFhoraCancel = DateTime.MinValue;
			A6262lfECFmodelo = "";
			A6266lfECFversaoSB = "";
			A6267lfECFversaoSBdtH = DateTime.MinValue;
			A6286lfECFmarca = "";
			A6287lfECFtipo = "";
			// These text and date members have buffers in T009I2, T009I3 and T009I9 only. None of
			// their buffers belongs to the five-column groups of T009I10, T009I11, T009I12 and
			// T009I16.
			A6343lfNFeID = "";
			A6483lfNFeVersao = "";
			A6484lfNFeDataHRec = DateTime.MinValue;
			A6486lfNFeDigestvalue = "";
			A6488lfNFeDescStatus = "";
			A6695lfCupomSerie = "";
			A6694lfCupomSubSerie = "";
			A6903lfECFinfoComp = "";
			A6955lfEnd = "";
			A6956lfEndNr = "";
			A6957lfEndComp = "";
			A6958lfEndBairro = "";
			A6959lfSuframa = "";
			A6960lfSuframaDtval = DateTime.MinValue;
			A2195lfdtalt = DateTime.MinValue;
			// The MD5R members are reset in the order R02 to R06, then R01, then R07. The buffer
			// groups list them in that same order. Because group order is positional, the number
			// in a name gives no guide to where its buffer sits.
			A7226lfMD5R02 = "";
			A7227lfMD5R03 = "";
			A7228lfMD5R04 = "";
			A7229lfMD5R05 = "";
			A7230lfMD5R06 = "";
			A7225lfMD5R01 = "";
			A7231lfMD5R07 = "";
			A7242lfMD5par1 = "";
			A7243lfMD5par2 = "";
			// Keep these apart from A6083dempTabPIS and A6084dempTabCOFINS, which are reset
			// further down. Those two come from the T009I4 columns, while these come from the
			// T009I2, T009I3 and T009I9 groups.
			A7472lfTabPIS = "";
			A7473lfTabCOFINS = "";
			A7747lfMD5par3 = "";
			A7748lfMD5par4 = "";
			// Every A string or date member cleared above has a Z counterpart cleared to the same
			// default, though some of those Z resets come later in the method. Right after this
			// method each pair therefore holds equal values. When adding an attribute, reset both
			// sides; a member reset on one side only would start the object with that pair already
			// differing.
			Z2726lfCliforTipo = "";
			Z2166lfnomeCF = "";
			Z2167lfcgc = "";
			Z2168lfinscEst = "";
			Z2169lfUF = "";
			Z2170lfnfser = "";
			Z2171lfespecie = "";
			Z2172lfdtcon = DateTime.MinValue;
			Z2173lfdtemi = DateTime.MinValue;
			Z6504lfNatNome = "";
			Z3838lfcontaD1 = "";
			Z3839lfcontaD2 = "";
			Z3840lfcontaD3 = "";
			Z3841lfcontaD4 = "";
			Z3842lfcontaD5 = "";
			Z2186lfcontaC = "";
			Z2372lfhisC = "";
			Z2373lfhis = "";
			Z2194lfobs = "";
			Z4166lfseloFis = "";
			Z2187lfhis1 = "";
			// Although they are neighbours, lfISSpar03 is a string and lfISSpar04 is a date. This
			// matches their buffers, which are string[] and DateTime[] respectively.
			Z5636lfISSpar03 = "";
			Z5637lfISSpar04 = DateTime.MinValue;
			Z4433lfIPIprazo = DateTime.MinValue;
			Z5111lfTipoDoc = "";
			Z5662lfECFnrSerie = "";
			Z7240lfECFnrSeriePAF = "";
			Z5252lfECFloja = "";
			Z5980lfECFhora = DateTime.MinValue;
			Z7241lfECFhoraCancel = DateTime.MinValue;
			Z6262lfECFmodelo = "";
			Z6266lfECFversaoSB = "";
			Z6267lfECFversaoSBdtH = DateTime.MinValue;
			Z6286lfECFmarca = "";
			Z6287lfECFtipo = "";
			Z6343lfNFeID = "";
			Z6483lfNFeVersao = "";
			Z6484lfNFeDataHRec = DateTime.MinValue;
			Z6486lfNFeDigestvalue = "";
			Z6488lfNFeDescStatus = "";
			Z6695lfCupomSerie = "";
			Z6694lfCupomSubSerie = "";
			Z6903lfECFinfoComp = "";
			Z6955lfEnd = "";
			Z6956lfEndNr = "";
			Z6957lfEndComp = "";
			Z6958lfEndBairro = "";
			Z6959lfSuframa = "";
			Z6960lfSuframaDtval = DateTime.MinValue;
			// As with the A copy, the Z date resets to DateTime.MinValue. Comparing the A and Z
			// values of a date that was never filled gives equal results.
			Z2195lfdtalt = DateTime.MinValue;
			Z7226lfMD5R02 = "";
			Z7227lfMD5R03 = "";
			Z7228lfMD5R04 = "";
			Z7229lfMD5R05 = "";
			Z7230lfMD5R06 = "";
			Z7225lfMD5R01 = "";
			Z7231lfMD5R07 = "";
			Z7242lfMD5par1 = "";
			Z7243lfMD5par2 = "";
			Z7472lfTabPIS = "";
			Z7473lfTabCOFINS = "";
			Z7747lfMD5par3 = "";
			Z7748lfMD5par4 = "";
			// These four are the T009I4 columns, and they also appear inside the T009I9 group.
			// Their Z copies are cleared further down, after the scratch members, rather than
			// inside the main Z block.
			A6084dempTabCOFINS = "";
			A6083dempTabPIS = "";
			A827dempSIC = "";
			A825dempnome = "";
			// Scratch strings with no buffer in any group. Clearing them keeps them non-null for
			// whatever code uses them next. Their assignment order has no effect, since each
			// assignment stands alone; the same holds for GXt_char6 to GXt_char4 below.
			GXt_char2 = "";
			GXt_char3 = "";
			// AV-prefixed members are reset like the attributes: DateTime.MinValue for the date
			// and "" for the strings. None of them is passed to the provider.
			AV12datasrv = DateTime.MinValue;
			AV24CliFor = "";
			AV20lfespecie = "";
			AV23lfProIPICT = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			// Starts as an empty string. It is not part of any buffer group.
			scmdbuf = "";
			// These two Z copies are cleared here, and cleared again near the end of the method
			// next to their K copies. Removing one of the two resets changes nothing as long as
			// the other one stays. Their A members are not reset anywhere in this method.
			Z2162lfES = "";
			Z2164lfserie = "";
			Z1194fonome = "";
			Z5896foTipoUsoEMP = "";
			// These are the Z copies of the T009I4 columns, and above them fonome and
			// foTipoUsoEMP, reset to the same "" as their A members. This completes the A/Z
			// pairing for the columns that come from the smaller statements.
			Z825dempnome = "";
			Z827dempSIC = "";
			Z6083dempTabPIS = "";
			Z6084dempTabCOFINS = "";
			// These are the row buffers for T009I4. Each holds one element and is created with an
			// explicit "" so element 0 is never null before the first read. They form the third
			// group handed to the provider, after T009I2 and T009I3.
			T009I4_A825dempnome = new string[] {""} ;
			T009I4_A827dempSIC = new string[] {""} ;
			T009I4_A6083dempTabPIS = new string[] {""} ;
			T009I4_A6084dempTabCOFINS = new string[] {""} ;
			// T009I7 has a decimal buffer and a bool buffer of the same length. new decimal[1] and
			// {false} give element 0 the values 0 and false. In the provider group the bool comes
			// right after the decimal, and T009I9 repeats the same pairing in the same order.
			T009I7_A4169lfFprtot = new decimal[1] ;
			T009I7_n4169lfFprtot = new bool[] {false} ;
			// These are the T009I5 buffers, the fourth provider group. Both are strings and start
			// as "".
			T009I5_A1194fonome = new string[] {""} ;
			T009I5_A5896foTipoUsoEMP = new string[] {""} ;
			// T009I9 buffers start here and run to the end of this block. The group carries every
			// column that T009I2 and T009I3 carry, plus the four T009I4 columns, the two T009I5
			// columns and the T009I7 pair, all in one row. Its order differs from T009I2's; for
			// example, the lfFprtot pair sits right after A1193focod. Never copy a T009I2 group
			// layout into this one.
			T009I9_A5252lfECFloja = new string[] {""} ;
			// Numeric buffers use new T[1], whose single element is 0 for int, short, long and
			// decimal. There is no need to list the value explicitly as the string buffers do.
			T009I9_A5251lfECFcupom = new int[1] ;
			T009I9_A5891lfCC = new short[1] ;
			// For DateTime buffers the explicit element equals the default, because
			// DateTime.MinValue is default(DateTime). For string buffers the explicit "" does
			// matter, since new string[1] would hold null.
			T009I9_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
			T009I9_A7241lfECFhoraCancel = new DateTime[] {DateTime.MinValue} ;
			T009I9_A6262lfECFmodelo = new string[] {""} ;
			T009I9_A6263lfECFgnf = new int[1] ;
			T009I9_A6264lfECFgrg = new int[1] ;
			T009I9_A6265lfECFcdc = new int[1] ;
			T009I9_A6274lfECFccf = new int[1] ;
			T009I9_A6266lfECFversaoSB = new string[] {""} ;
			T009I9_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
			T009I9_A6268lfECFdesctoISS = new short[1] ;
			T009I9_A6284lfECFproprietario = new short[1] ;
			T009I9_A6286lfECFmarca = new string[] {""} ;
			T009I9_A6287lfECFtipo = new string[] {""} ;
			T009I9_A4924lfECFcro = new int[1] ;
			T009I9_A6297lfVrDescto = new decimal[1] ;
			T009I9_A6343lfNFeID = new string[] {""} ;
			T009I9_A6482lfNFexml = new decimal[1] ;
			T009I9_A6483lfNFeVersao = new string[] {""} ;
			T009I9_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			// This buffer is a long, so it holds values up to 9,223,372,036,854,775,807. Copying
			// it into an int member would overflow for anything above 2,147,483,647.
			T009I9_A6485lfNFEnrRecibo = new long[1] ;
			T009I9_A6486lfNFeDigestvalue = new string[] {""} ;
			T009I9_A6487lfNFecodStatus = new short[1] ;
			T009I9_A6488lfNFeDescStatus = new string[] {""} ;
			T009I9_A6686lfVrfrete = new decimal[1] ;
			T009I9_A6687lfVrSeguro = new decimal[1] ;
			T009I9_A4168lfvrAcess = new decimal[1] ;
			T009I9_A6688lfpar42 = new decimal[1] ;
			T009I9_A6689lfpar43 = new decimal[1] ;
			T009I9_A6690lfPisST = new decimal[1] ;
			T009I9_A6691lfCOFINSST = new decimal[1] ;
			T009I9_A6695lfCupomSerie = new string[] {""} ;
			T009I9_A6694lfCupomSubSerie = new string[] {""} ;
			T009I9_A6707lfECFoffLine = new short[1] ;
			T009I9_A6903lfECFinfoComp = new string[] {""} ;
			T009I9_A6954lfCEP = new int[1] ;
			T009I9_A6955lfEnd = new string[] {""} ;
			T009I9_A6956lfEndNr = new string[] {""} ;
			T009I9_A6957lfEndComp = new string[] {""} ;
			T009I9_A6958lfEndBairro = new string[] {""} ;
			T009I9_A6959lfSuframa = new string[] {""} ;
			T009I9_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
			T009I9_A2196lfusr = new short[1] ;
			T009I9_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
			T009I9_A7226lfMD5R02 = new string[] {""} ;
			T009I9_A7227lfMD5R03 = new string[] {""} ;
			T009I9_A7228lfMD5R04 = new string[] {""} ;
			T009I9_A7229lfMD5R05 = new string[] {""} ;
			T009I9_A7230lfMD5R06 = new string[] {""} ;
			T009I9_A7225lfMD5R01 = new string[] {""} ;
			T009I9_A7231lfMD5R07 = new string[] {""} ;
			T009I9_A7242lfMD5par1 = new string[] {""} ;
			T009I9_A7243lfMD5par2 = new string[] {""} ;
			T009I9_A7244lfECFtotalizado = new short[1] ;
			T009I9_A7472lfTabPIS = new string[] {""} ;
			T009I9_A7473lfTabCOFINS = new string[] {""} ;
			T009I9_A7747lfMD5par3 = new string[] {""} ;
			T009I9_A7748lfMD5par4 = new string[] {""} ;
			// The lfGClote buffers are created, and listed in the group, as 15, 12, 13, 14 here,
			// with the unnumbered one and 2 to 11 further down. Any new lote column has to go
			// where the group expects it, whatever its number.
			T009I9_A7918lfGClote15 = new long[1] ;
			T009I9_A7915lfGClote12 = new long[1] ;
			T009I9_A7916lfGClote13 = new long[1] ;
			T009I9_A7917lfGClote14 = new long[1] ;
			T009I9_A7965lfPV = new long[1] ;
			T009I9_A8015lfISSRetIR = new decimal[1] ;
			T009I9_A8016lfISSRetCSLL = new decimal[1] ;
			T009I9_A8017lfISSRetPIS = new decimal[1] ;
			T009I9_A8018lfISSRetCOFINS = new decimal[1] ;
			T009I9_A823dempcod = new short[1] ;
			T009I9_A1193focod = new short[1] ;
			// This is the same decimal-and-bool pair as the T009I7 group, now with T009I9's own
			// arrays. A value read through one statement does not appear in the other's buffers.
			T009I9_A4169lfFprtot = new decimal[1] ;
			T009I9_n4169lfFprtot = new bool[] {false} ;
			T009I9_A2162lfES = new string[] {""} ;
			T009I9_A2163lfdoc = new long[1] ;
			T009I9_A2164lfserie = new string[] {""} ;
			T009I9_A2165lfclifor = new int[1] ;
			T009I9_A5080lfRPL = new short[1] ;
			// These T009I9 copies of the T009I4 columns are separate arrays from the T009I4 ones.
			// After a T009I9 read, the four T009I4 buffers still hold whatever they held before.
			T009I9_A825dempnome = new string[] {""} ;
			T009I9_A827dempSIC = new string[] {""} ;
			T009I9_A6083dempTabPIS = new string[] {""} ;
			T009I9_A6084dempTabCOFINS = new string[] {""} ;
			T009I9_A2726lfCliforTipo = new string[] {""} ;
			T009I9_A2166lfnomeCF = new string[] {""} ;
			T009I9_A2167lfcgc = new string[] {""} ;
			T009I9_A2168lfinscEst = new string[] {""} ;
			T009I9_A2169lfUF = new string[] {""} ;
			T009I9_A2170lfnfser = new string[] {""} ;
			T009I9_A2171lfespecie = new string[] {""} ;
			T009I9_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			T009I9_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			T009I9_A2174lfvrcont = new decimal[1] ;
			T009I9_A4446lfVrMerc = new decimal[1] ;
			T009I9_A1194fonome = new string[] {""} ;
			T009I9_A6504lfNatNome = new string[] {""} ;
			T009I9_A5896foTipoUsoEMP = new string[] {""} ;
			T009I9_A2180lfbipi = new decimal[1] ;
			T009I9_A2181lfbipiI = new decimal[1] ;
			T009I9_A2182lfbipiO = new decimal[1] ;
			T009I9_A2183lfvripi = new decimal[1] ;
			T009I9_A2184lfSit = new short[1] ;
			T009I9_A3838lfcontaD1 = new string[] {""} ;
			T009I9_A3839lfcontaD2 = new string[] {""} ;
			T009I9_A3840lfcontaD3 = new string[] {""} ;
			T009I9_A3841lfcontaD4 = new string[] {""} ;
			T009I9_A3842lfcontaD5 = new string[] {""} ;
			T009I9_A3843lfvrDeb1 = new decimal[1] ;
			T009I9_A3844lfvrDeb2 = new decimal[1] ;
			T009I9_A3845lfvrDeb3 = new decimal[1] ;
			T009I9_A3846lfvrDeb4 = new decimal[1] ;
			T009I9_A3847lfvrDeb5 = new decimal[1] ;
			T009I9_A2193lfTRcont09 = new short[1] ;
			T009I9_A2186lfcontaC = new string[] {""} ;
			T009I9_A2212lfCodHis = new short[1] ;
			T009I9_A2372lfhisC = new string[] {""} ;
			T009I9_A2373lfhis = new string[] {""} ;
			T009I9_A2384lfGClan = new long[1] ;
			T009I9_A2194lfobs = new string[] {""} ;
			T009I9_A3283lfpar02 = new decimal[1] ;
			T009I9_A3284lfpar03 = new decimal[1] ;
			T009I9_A4404lfpar04 = new short[1] ;
			T009I9_A4405lfpar05 = new short[1] ;
			T009I9_A3105lfpar01 = new decimal[1] ;
			T009I9_A2192lfacumula = new short[1] ;
			T009I9_A5634lfISSpar01 = new short[1] ;
			T009I9_A4166lfseloFis = new string[] {""} ;
			T009I9_A4167lfTfrete = new short[1] ;
			T009I9_A2187lfhis1 = new string[] {""} ;
			T009I9_A4406lfISStipoNota = new short[1] ;
			T009I9_A4407lfISStipoTrib = new short[1] ;
			T009I9_A5631lfISSaliquota = new decimal[1] ;
			T009I9_A5632lfISSbase = new decimal[1] ;
			T009I9_A5633lfISSvalor = new decimal[1] ;
			T009I9_A5635lfISSpar02 = new decimal[1] ;
			T009I9_A5636lfISSpar03 = new string[] {""} ;
			T009I9_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
			T009I9_A4413lfcodAntecip = new short[1] ;
			T009I9_A4414lfcodServiso = new short[1] ;
			T009I9_A4415lfOrgaoPub = new short[1] ;
			T009I9_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
			T009I9_A4434lfIPI50 = new decimal[1] ;
			T009I9_A2175lficm = new decimal[1] ;
			T009I9_A2176lfbicm = new decimal[1] ;
			T009I9_A2179lfvricm = new decimal[1] ;
			T009I9_A2177lfbicmI = new decimal[1] ;
			T009I9_A2178lfbicmO = new decimal[1] ;
			T009I9_A2724lfbicmRet = new decimal[1] ;
			T009I9_A2725lfvricmRet = new decimal[1] ;
			T009I9_A4960lfPIS = new decimal[1] ;
			T009I9_A4959lfCOFINS = new decimal[1] ;
			T009I9_A4957lfCSLL = new decimal[1] ;
			T009I9_A4956lfGClote = new long[1] ;
			T009I9_A5248lfGClote2 = new long[1] ;
			T009I9_A5253lfGClote3 = new long[1] ;
			T009I9_A5612lfGClote4 = new long[1] ;
			T009I9_A5613lfGClote5 = new long[1] ;
			T009I9_A5614lfGClote6 = new long[1] ;
			T009I9_A5615lfGClote7 = new long[1] ;
			T009I9_A6773lfGClote8 = new long[1] ;
			T009I9_A6774lfGClote9 = new long[1] ;
			T009I9_A6775lfGClote10 = new long[1] ;
			T009I9_A6776lfGClote11 = new long[1] ;
			// The lfparNN buffers do not share one type. par01, par02 and par03 are decimal; par04
			// and par05 are short; par10 and par11 are long; par42 and par43 are decimal. Check
			// the matching buffer's type before moving a value between them.
			T009I9_A4958lfpar10 = new long[1] ;
			T009I9_A4961lfpar11 = new long[1] ;
			T009I9_A5111lfTipoDoc = new string[] {""} ;
			T009I9_A5112lfCP = new short[1] ;
			T009I9_A5113lfBanco = new short[1] ;
			T009I9_A5138lfProtocolo = new int[1] ;
			T009I9_A5197lfValidado = new short[1] ;
			T009I9_A5249lfECFimp01 = new short[1] ;
			T009I9_A5662lfECFnrSerie = new string[] {""} ;
			T009I9_A7240lfECFnrSeriePAF = new string[] {""} ;
			T009I9_A5250lfECFnr = new short[1] ;
			// T009I10 returns only five columns: dempcod, lfES, lfdoc, lfserie and lfclifor. These
			// are the same five whose K and Z members are reset at the end of this method.
			// T009I11, T009I12 and T009I16 use the same five in the same order, each with its own
			// arrays, so filling one set leaves the others unchanged.
			T009I10_A823dempcod = new short[1] ;
			T009I10_A2162lfES = new string[] {""} ;
			T009I10_A2163lfdoc = new long[1] ;
			T009I10_A2164lfserie = new string[] {""} ;
			T009I10_A2165lfclifor = new int[1] ;
			// T009I3 carries the same columns as T009I2, in the same order, but in a separate set
			// of arrays. It is the second provider group and T009I2 the first, even though
			// T009I2's buffers are created later. Creation order does not matter as long as every
			// array exists before pr_default is built.
			T009I3_A5252lfECFloja = new string[] {""} ;
			T009I3_A5251lfECFcupom = new int[1] ;
			T009I3_A5891lfCC = new short[1] ;
			T009I3_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
			T009I3_A7241lfECFhoraCancel = new DateTime[] {DateTime.MinValue} ;
			T009I3_A6262lfECFmodelo = new string[] {""} ;
			T009I3_A6263lfECFgnf = new int[1] ;
			T009I3_A6264lfECFgrg = new int[1] ;
			T009I3_A6265lfECFcdc = new int[1] ;
			T009I3_A6274lfECFccf = new int[1] ;
			T009I3_A6266lfECFversaoSB = new string[] {""} ;
			T009I3_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
			T009I3_A6268lfECFdesctoISS = new short[1] ;
			T009I3_A6284lfECFproprietario = new short[1] ;
			T009I3_A6286lfECFmarca = new string[] {""} ;
			T009I3_A6287lfECFtipo = new string[] {""} ;
			T009I3_A4924lfECFcro = new int[1] ;
			T009I3_A6297lfVrDescto = new decimal[1] ;
			T009I3_A6343lfNFeID = new string[] {""} ;
			T009I3_A6482lfNFexml = new decimal[1] ;
			T009I3_A6483lfNFeVersao = new string[] {""} ;
			T009I3_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			T009I3_A6485lfNFEnrRecibo = new long[1] ;
			T009I3_A6486lfNFeDigestvalue = new string[] {""} ;
			T009I3_A6487lfNFecodStatus = new short[1] ;
			T009I3_A6488lfNFeDescStatus = new string[] {""} ;
			T009I3_A6686lfVrfrete = new decimal[1] ;
			T009I3_A6687lfVrSeguro = new decimal[1] ;
			T009I3_A4168lfvrAcess = new decimal[1] ;
			T009I3_A6688lfpar42 = new decimal[1] ;
			T009I3_A6689lfpar43 = new decimal[1] ;
			T009I3_A6690lfPisST = new decimal[1] ;
			T009I3_A6691lfCOFINSST = new decimal[1] ;
			T009I3_A6695lfCupomSerie = new string[] {""} ;
			T009I3_A6694lfCupomSubSerie = new string[] {""} ;
			T009I3_A6707lfECFoffLine = new short[1] ;
			T009I3_A6903lfECFinfoComp = new string[] {""} ;
			T009I3_A6954lfCEP = new int[1] ;
			T009I3_A6955lfEnd = new string[] {""} ;
			T009I3_A6956lfEndNr = new string[] {""} ;
			T009I3_A6957lfEndComp = new string[] {""} ;
			T009I3_A6958lfEndBairro = new string[] {""} ;
			T009I3_A6959lfSuframa = new string[] {""} ;
			T009I3_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
			T009I3_A2196lfusr = new short[1] ;
			T009I3_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
			T009I3_A7226lfMD5R02 = new string[] {""} ;
			T009I3_A7227lfMD5R03 = new string[] {""} ;
			T009I3_A7228lfMD5R04 = new string[] {""} ;
			T009I3_A7229lfMD5R05 = new string[] {""} ;
			T009I3_A7230lfMD5R06 = new string[] {""} ;
			T009I3_A7225lfMD5R01 = new string[] {""} ;
			T009I3_A7231lfMD5R07 = new string[] {""} ;
			T009I3_A7242lfMD5par1 = new string[] {""} ;
			T009I3_A7243lfMD5par2 = new string[] {""} ;
			T009I3_A7244lfECFtotalizado = new short[1] ;
			T009I3_A7472lfTabPIS = new string[] {""} ;
			T009I3_A7473lfTabCOFINS = new string[] {""} ;
			T009I3_A7747lfMD5par3 = new string[] {""} ;
			T009I3_A7748lfMD5par4 = new string[] {""} ;
			T009I3_A7918lfGClote15 = new long[1] ;
			T009I3_A7915lfGClote12 = new long[1] ;
			T009I3_A7916lfGClote13 = new long[1] ;
			T009I3_A7917lfGClote14 = new long[1] ;
			T009I3_A7965lfPV = new long[1] ;
			T009I3_A8015lfISSRetIR = new decimal[1] ;
			T009I3_A8016lfISSRetCSLL = new decimal[1] ;
			T009I3_A8017lfISSRetPIS = new decimal[1] ;
			T009I3_A8018lfISSRetCOFINS = new decimal[1] ;
			T009I3_A823dempcod = new short[1] ;
			T009I3_A1193focod = new short[1] ;
			T009I3_A2162lfES = new string[] {""} ;
			T009I3_A2163lfdoc = new long[1] ;
			T009I3_A2164lfserie = new string[] {""} ;
			T009I3_A2165lfclifor = new int[1] ;
			T009I3_A5080lfRPL = new short[1] ;
			T009I3_A2726lfCliforTipo = new string[] {""} ;
			T009I3_A2166lfnomeCF = new string[] {""} ;
			T009I3_A2167lfcgc = new string[] {""} ;
			T009I3_A2168lfinscEst = new string[] {""} ;
			T009I3_A2169lfUF = new string[] {""} ;
			T009I3_A2170lfnfser = new string[] {""} ;
			T009I3_A2171lfespecie = new string[] {""} ;
			T009I3_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			T009I3_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			T009I3_A2174lfvrcont = new decimal[1] ;
			T009I3_A4446lfVrMerc = new decimal[1] ;
			// Like T009I2, this group has lfNatNome but not fonome, foTipoUsoEMP, the four T009I4
			// columns or the lfFprtot pair. Those extra columns reach this class only through
			// T009I4, T009I5, T009I7 and T009I9.
			T009I3_A6504lfNatNome = new string[] {""} ;
			T009I3_A2180lfbipi = new decimal[1] ;
			T009I3_A2181lfbipiI = new decimal[1] ;
			T009I3_A2182lfbipiO = new decimal[1] ;
			T009I3_A2183lfvripi = new decimal[1] ;
			T009I3_A2184lfSit = new short[1] ;
			T009I3_A3838lfcontaD1 = new string[] {""} ;
			T009I3_A3839lfcontaD2 = new string[] {""} ;
			T009I3_A3840lfcontaD3 = new string[] {""} ;
			T009I3_A3841lfcontaD4 = new string[] {""} ;
			T009I3_A3842lfcontaD5 = new string[] {""} ;
			T009I3_A3843lfvrDeb1 = new decimal[1] ;
			T009I3_A3844lfvrDeb2 = new decimal[1] ;
			T009I3_A3845lfvrDeb3 = new decimal[1] ;
			T009I3_A3846lfvrDeb4 = new decimal[1] ;
			T009I3_A3847lfvrDeb5 = new decimal[1] ;
			T009I3_A2193lfTRcont09 = new short[1] ;
			T009I3_A2186lfcontaC = new string[] {""} ;
			T009I3_A2212lfCodHis = new short[1] ;
			T009I3_A2372lfhisC = new string[] {""} ;
			T009I3_A2373lfhis = new string[] {""} ;
			T009I3_A2384lfGClan = new long[1] ;
			T009I3_A2194lfobs = new string[] {""} ;
			T009I3_A3283lfpar02 = new decimal[1] ;
			T009I3_A3284lfpar03 = new decimal[1] ;
			T009I3_A4404lfpar04 = new short[1] ;
			T009I3_A4405lfpar05 = new short[1] ;
			T009I3_A3105lfpar01 = new decimal[1] ;
			T009I3_A2192lfacumula = new short[1] ;
			T009I3_A5634lfISSpar01 = new short[1] ;
			T009I3_A4166lfseloFis = new string[] {""} ;
			T009I3_A4167lfTfrete = new short[1] ;
			T009I3_A2187lfhis1 = new string[] {""} ;
			T009I3_A4406lfISStipoNota = new short[1] ;
			T009I3_A4407lfISStipoTrib = new short[1] ;
			T009I3_A5631lfISSaliquota = new decimal[1] ;
			T009I3_A5632lfISSbase = new decimal[1] ;
			T009I3_A5633lfISSvalor = new decimal[1] ;
			T009I3_A5635lfISSpar02 = new decimal[1] ;
			T009I3_A5636lfISSpar03 = new string[] {""} ;
			T009I3_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
			T009I3_A4413lfcodAntecip = new short[1] ;
			T009I3_A4414lfcodServiso = new short[1] ;
			T009I3_A4415lfOrgaoPub = new short[1] ;
			T009I3_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
			T009I3_A4434lfIPI50 = new decimal[1] ;
			T009I3_A2175lficm = new decimal[1] ;
			T009I3_A2176lfbicm = new decimal[1] ;
			T009I3_A2179lfvricm = new decimal[1] ;
			T009I3_A2177lfbicmI = new decimal[1] ;
			T009I3_A2178lfbicmO = new decimal[1] ;
			T009I3_A2724lfbicmRet = new decimal[1] ;
			T009I3_A2725lfvricmRet = new decimal[1] ;
			T009I3_A4960lfPIS = new decimal[1] ;
			T009I3_A4959lfCOFINS = new decimal[1] ;
			T009I3_A4957lfCSLL = new decimal[1] ;
			T009I3_A4956lfGClote = new long[1] ;
			T009I3_A5248lfGClote2 = new long[1] ;
			T009I3_A5253lfGClote3 = new long[1] ;
			T009I3_A5612lfGClote4 = new long[1] ;
			T009I3_A5613lfGClote5 = new long[1] ;
			T009I3_A5614lfGClote6 = new long[1] ;
			T009I3_A5615lfGClote7 = new long[1] ;
			T009I3_A6773lfGClote8 = new long[1] ;
			T009I3_A6774lfGClote9 = new long[1] ;
			T009I3_A6775lfGClote10 = new long[1] ;
			T009I3_A6776lfGClote11 = new long[1] ;
			T009I3_A4958lfpar10 = new long[1] ;
			T009I3_A4961lfpar11 = new long[1] ;
			T009I3_A5111lfTipoDoc = new string[] {""} ;
			T009I3_A5112lfCP = new short[1] ;
			T009I3_A5113lfBanco = new short[1] ;
			T009I3_A5138lfProtocolo = new int[1] ;
			T009I3_A5197lfValidado = new short[1] ;
			T009I3_A5249lfECFimp01 = new short[1] ;
			T009I3_A5662lfECFnrSerie = new string[] {""} ;
			T009I3_A7240lfECFnrSeriePAF = new string[] {""} ;
			T009I3_A5250lfECFnr = new short[1] ;
			// This is a plain string reset to empty. It is not part of any buffer group.
			sMode118 = "";
			// These are the T009I11 buffers, the eighth group. Their five columns and their order
			// are the same as T009I10's.
			T009I11_A823dempcod = new short[1] ;
			T009I11_A2162lfES = new string[] {""} ;
			T009I11_A2163lfdoc = new long[1] ;
			T009I11_A2164lfserie = new string[] {""} ;
			T009I11_A2165lfclifor = new int[1] ;
			// These are the T009I12 buffers, the ninth group, placed directly before the three
			// empty groups.
			T009I12_A823dempcod = new short[1] ;
			T009I12_A2162lfES = new string[] {""} ;
			T009I12_A2163lfdoc = new long[1] ;
			T009I12_A2164lfserie = new string[] {""} ;
			T009I12_A2165lfclifor = new int[1] ;
			// These are the T009I2 buffers. They form the first group handed to the provider, even
			// though they are created after several other groups.
			T009I2_A5252lfECFloja = new string[] {""} ;
			T009I2_A5251lfECFcupom = new int[1] ;
			T009I2_A5891lfCC = new short[1] ;
			T009I2_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
			T009I2_A7241lfECFhoraCancel = new DateTime[] {DateTime.MinValue} ;
			T009I2_A6262lfECFmodelo = new string[] {""} ;
			T009I2_A6263lfECFgnf = new int[1] ;
			T009I2_A6264lfECFgrg = new int[1] ;
			T009I2_A6265lfECFcdc = new int[1] ;
			T009I2_A6274lfECFccf = new int[1] ;
			T009I2_A6266lfECFversaoSB = new string[] {""} ;
			T009I2_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
			T009I2_A6268lfECFdesctoISS = new short[1] ;
			T009I2_A6284lfECFproprietario = new short[1] ;
			T009I2_A6286lfECFmarca = new string[] {""} ;
			T009I2_A6287lfECFtipo = new string[] {""} ;
			T009I2_A4924lfECFcro = new int[1] ;
			T009I2_A6297lfVrDescto = new decimal[1] ;
			T009I2_A6343lfNFeID = new string[] {""} ;
			T009I2_A6482lfNFexml = new decimal[1] ;
			T009I2_A6483lfNFeVersao = new string[] {""} ;
			T009I2_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			T009I2_A6485lfNFEnrRecibo = new long[1] ;
			T009I2_A6486lfNFeDigestvalue = new string[] {""} ;
			T009I2_A6487lfNFecodStatus = new short[1] ;
			T009I2_A6488lfNFeDescStatus = new string[] {""} ;
			T009I2_A6686lfVrfrete = new decimal[1] ;
			T009I2_A6687lfVrSeguro = new decimal[1] ;
			T009I2_A4168lfvrAcess = new decimal[1] ;
			T009I2_A6688lfpar42 = new decimal[1] ;
			T009I2_A6689lfpar43 = new decimal[1] ;
			T009I2_A6690lfPisST = new decimal[1] ;
			T009I2_A6691lfCOFINSST = new decimal[1] ;
			T009I2_A6695lfCupomSerie = new string[] {""} ;
			T009I2_A6694lfCupomSubSerie = new string[] {""} ;
			T009I2_A6707lfECFoffLine = new short[1] ;
			T009I2_A6903lfECFinfoComp = new string[] {""} ;
			T009I2_A6954lfCEP = new int[1] ;
			T009I2_A6955lfEnd = new string[] {""} ;
			T009I2_A6956lfEndNr = new string[] {""} ;
			T009I2_A6957lfEndComp = new string[] {""} ;
			T009I2_A6958lfEndBairro = new string[] {""} ;
			T009I2_A6959lfSuframa = new string[] {""} ;
			T009I2_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
			T009I2_A2196lfusr = new short[1] ;
			T009I2_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
			T009I2_A7226lfMD5R02 = new string[] {""} ;
			T009I2_A7227lfMD5R03 = new string[] {""} ;
			T009I2_A7228lfMD5R04 = new string[] {""} ;
			T009I2_A7229lfMD5R05 = new string[] {""} ;
			T009I2_A7230lfMD5R06 = new string[] {""} ;
			T009I2_A7225lfMD5R01 = new string[] {""} ;
			T009I2_A7231lfMD5R07 = new string[] {""} ;
			T009I2_A7242lfMD5par1 = new string[] {""} ;
			T009I2_A7243lfMD5par2 = new string[] {""} ;
			T009I2_A7244lfECFtotalizado = new short[1] ;
			T009I2_A7472lfTabPIS = new string[] {""} ;
			T009I2_A7473lfTabCOFINS = new string[] {""} ;
			T009I2_A7747lfMD5par3 = new string[] {""} ;
			T009I2_A7748lfMD5par4 = new string[] {""} ;
			T009I2_A7918lfGClote15 = new long[1] ;
			T009I2_A7915lfGClote12 = new long[1] ;
			T009I2_A7916lfGClote13 = new long[1] ;
			T009I2_A7917lfGClote14 = new long[1] ;
			T009I2_A7965lfPV = new long[1] ;
			T009I2_A8015lfISSRetIR = new decimal[1] ;
			T009I2_A8016lfISSRetCSLL = new decimal[1] ;
			T009I2_A8017lfISSRetPIS = new decimal[1] ;
			T009I2_A8018lfISSRetCOFINS = new decimal[1] ;
			T009I2_A823dempcod = new short[1] ;
			T009I2_A1193focod = new short[1] ;
			T009I2_A2162lfES = new string[] {""} ;
			T009I2_A2163lfdoc = new long[1] ;
			T009I2_A2164lfserie = new string[] {""} ;
			T009I2_A2165lfclifor = new int[1] ;
			T009I2_A5080lfRPL = new short[1] ;
			T009I2_A2726lfCliforTipo = new string[] {""} ;
			T009I2_A2166lfnomeCF = new string[] {""} ;
			T009I2_A2167lfcgc = new string[] {""} ;
			T009I2_A2168lfinscEst = new string[] {""} ;
			T009I2_A2169lfUF = new string[] {""} ;
			T009I2_A2170lfnfser = new string[] {""} ;
			T009I2_A2171lfespecie = new string[] {""} ;
			T009I2_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			T009I2_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			T009I2_A2174lfvrcont = new decimal[1] ;
			T009I2_A4446lfVrMerc = new decimal[1] ;
			T009I2_A6504lfNatNome = new string[] {""} ;
			T009I2_A2180lfbipi = new decimal[1] ;
			T009I2_A2181lfbipiI = new decimal[1] ;
			T009I2_A2182lfbipiO = new decimal[1] ;
			T009I2_A2183lfvripi = new decimal[1] ;
			T009I2_A2184lfSit = new short[1] ;
			T009I2_A3838lfcontaD1 = new string[] {""} ;
			T009I2_A3839lfcontaD2 = new string[] {""} ;
			T009I2_A3840lfcontaD3 = new string[] {""} ;
			T009I2_A3841lfcontaD4 = new string[] {""} ;
			T009I2_A3842lfcontaD5 = new string[] {""} ;
			T009I2_A3843lfvrDeb1 = new decimal[1] ;
			T009I2_A3844lfvrDeb2 = new decimal[1] ;
			T009I2_A3845lfvrDeb3 = new decimal[1] ;
			T009I2_A3846lfvrDeb4 = new decimal[1] ;
			T009I2_A3847lfvrDeb5 = new decimal[1] ;
			T009I2_A2193lfTRcont09 = new short[1] ;
			T009I2_A2186lfcontaC = new string[] {""} ;
			T009I2_A2212lfCodHis = new short[1] ;
			T009I2_A2372lfhisC = new string[] {""} ;
			T009I2_A2373lfhis = new string[] {""} ;
			T009I2_A2384lfGClan = new long[1] ;
			T009I2_A2194lfobs = new string[] {""} ;
			T009I2_A3283lfpar02 = new decimal[1] ;
			T009I2_A3284lfpar03 = new decimal[1] ;
			T009I2_A4404lfpar04 = new short[1] ;
			T009I2_A4405lfpar05 = new short[1] ;
			T009I2_A3105lfpar01 = new decimal[1] ;
			T009I2_A2192lfacumula = new short[1] ;
			T009I2_A5634lfISSpar01 = new short[1] ;
			T009I2_A4166lfseloFis = new string[] {""} ;
			T009I2_A4167lfTfrete = new short[1] ;
			T009I2_A2187lfhis1 = new string[] {""} ;
			T009I2_A4406lfISStipoNota = new short[1] ;
			T009I2_A4407lfISStipoTrib = new short[1] ;
			T009I2_A5631lfISSaliquota = new decimal[1] ;
			T009I2_A5632lfISSbase = new decimal[1] ;
			T009I2_A5633lfISSvalor = new decimal[1] ;
			T009I2_A5635lfISSpar02 = new decimal[1] ;
			T009I2_A5636lfISSpar03 = new string[] {""} ;
			T009I2_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
			T009I2_A4413lfcodAntecip = new short[1] ;
			T009I2_A4414lfcodServiso = new short[1] ;
			T009I2_A4415lfOrgaoPub = new short[1] ;
			T009I2_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
			T009I2_A4434lfIPI50 = new decimal[1] ;
			T009I2_A2175lficm = new decimal[1] ;
			T009I2_A2176lfbicm = new decimal[1] ;
			T009I2_A2179lfvricm = new decimal[1] ;
			T009I2_A2177lfbicmI = new decimal[1] ;
			T009I2_A2178lfbicmO = new decimal[1] ;
			T009I2_A2724lfbicmRet = new decimal[1] ;
			T009I2_A2725lfvricmRet = new decimal[1] ;
			T009I2_A4960lfPIS = new decimal[1] ;
			T009I2_A4959lfCOFINS = new decimal[1] ;
			T009I2_A4957lfCSLL = new decimal[1] ;
			T009I2_A4956lfGClote = new long[1] ;
			T009I2_A5248lfGClote2 = new long[1] ;
			T009I2_A5253lfGClote3 = new long[1] ;
			T009I2_A5612lfGClote4 = new long[1] ;
			T009I2_A5613lfGClote5 = new long[1] ;
			T009I2_A5614lfGClote6 = new long[1] ;
			T009I2_A5615lfGClote7 = new long[1] ;
			T009I2_A6773lfGClote8 = new long[1] ;
			T009I2_A6774lfGClote9 = new long[1] ;
			T009I2_A6775lfGClote10 = new long[1] ;
			T009I2_A6776lfGClote11 = new long[1] ;
			T009I2_A4958lfpar10 = new long[1] ;
			T009I2_A4961lfpar11 = new long[1] ;
			T009I2_A5111lfTipoDoc = new string[] {""} ;
			T009I2_A5112lfCP = new short[1] ;
			T009I2_A5113lfBanco = new short[1] ;
			T009I2_A5138lfProtocolo = new int[1] ;
			T009I2_A5197lfValidado = new short[1] ;
			T009I2_A5249lfECFimp01 = new short[1] ;
			T009I2_A5662lfECFnrSerie = new string[] {""} ;
			T009I2_A7240lfECFnrSeriePAF = new string[] {""} ;
			T009I2_A5250lfECFnr = new short[1] ;
			// These are the T009I16 buffers, the last of the thirteen groups, after the three
			// empty ones. The provider sees a group's position, not its name, so inserting or
			// removing a group before this one shifts every group after it out of line with its
			// statement.
			T009I16_A823dempcod = new short[1] ;
			T009I16_A2162lfES = new string[] {""} ;
			T009I16_A2163lfdoc = new long[1] ;
			T009I16_A2164lfserie = new string[] {""} ;
			T009I16_A2165lfclifor = new int[1] ;
			// pr_default is built from the context, a new tlflannfedestinadas__default and an
			// array with one inner array per statement. The order is T009I2, T009I3, T009I4,
			// T009I5, T009I7, T009I9, T009I10, T009I11, T009I12, three empty arrays, then T009I16.
			// Inside each inner array the entries follow column order, and a value and its bool
			// flag sit next to each other. The empty arrays bind nothing, so statements at those
			// positions bring no values into this class's buffers.
			pr_default = new DataStoreProvider(context, new tlflannfedestinadas__default(),
				new Object[][] {
				new Object[] {
				T009I2_A5252lfECFloja, T009I2_A5251lfECFcupom, T009I2_A5891lfCC, T009I2_A5980lfECFhora, T009I2_A7241lfECFhoraCancel, T009I2_A6262lfECFmodelo, T009I2_A6263lfECFgnf, T009I2_A6264lfECFgrg, T009I2_A6265lfECFcdc, T009I2_A6274lfECFccf,
				T009I2_A6266lfECFversaoSB, T009I2_A6267lfECFversaoSBdtH, T009I2_A6268lfECFdesctoISS, T009I2_A6284lfECFproprietario, T009I2_A6286lfECFmarca, T009I2_A6287lfECFtipo, T009I2_A4924lfECFcro, T009I2_A6297lfVrDescto, T009I2_A6343lfNFeID, T009I2_A6482lfNFexml,
				T009I2_A6483lfNFeVersao, T009I2_A6484lfNFeDataHRec, T009I2_A6485lfNFEnrRecibo, T009I2_A6486lfNFeDigestvalue, T009I2_A6487lfNFecodStatus, T009I2_A6488lfNFeDescStatus, T009I2_A6686lfVrfrete, T009I2_A6687lfVrSeguro, T009I2_A4168lfvrAcess, T009I2_A6688lfpar42,
				T009I2_A6689lfpar43, T009I2_A6690lfPisST, T009I2_A6691lfCOFINSST, T009I2_A6695lfCupomSerie, T009I2_A6694lfCupomSubSerie, T009I2_A6707lfECFoffLine, T009I2_A6903lfECFinfoComp, T009I2_A6954lfCEP, T009I2_A6955lfEnd, T009I2_A6956lfEndNr,
				T009I2_A6957lfEndComp, T009I2_A6958lfEndBairro, T009I2_A6959lfSuframa, T009I2_A6960lfSuframaDtval, T009I2_A2196lfusr, T009I2_A2195lfdtalt, T009I2_A7226lfMD5R02, T009I2_A7227lfMD5R03, T009I2_A7228lfMD5R04, T009I2_A7229lfMD5R05,
				T009I2_A7230lfMD5R06, T009I2_A7225lfMD5R01, T009I2_A7231lfMD5R07, T009I2_A7242lfMD5par1, T009I2_A7243lfMD5par2, T009I2_A7244lfECFtotalizado, T009I2_A7472lfTabPIS, T009I2_A7473lfTabCOFINS, T009I2_A7747lfMD5par3, T009I2_A7748lfMD5par4,
				T009I2_A7918lfGClote15, T009I2_A7915lfGClote12, T009I2_A7916lfGClote13, T009I2_A7917lfGClote14, T009I2_A7965lfPV, T009I2_A8015lfISSRetIR, T009I2_A8016lfISSRetCSLL, T009I2_A8017lfISSRetPIS, T009I2_A8018lfISSRetCOFINS, T009I2_A823dempcod,
				T009I2_A1193focod, T009I2_A2162lfES, T009I2_A2163lfdoc, T009I2_A2164lfserie, T009I2_A2165lfclifor, T009I2_A5080lfRPL, T009I2_A2726lfCliforTipo, T009I2_A2166lfnomeCF, T009I2_A2167lfcgc, T009I2_A2168lfinscEst,
				T009I2_A2169lfUF, T009I2_A2170lfnfser, T009I2_A2171lfespecie, T009I2_A2172lfdtcon, T009I2_A2173lfdtemi, T009I2_A2174lfvrcont, T009I2_A4446lfVrMerc, T009I2_A6504lfNatNome, T009I2_A2180lfbipi, T009I2_A2181lfbipiI,
				T009I2_A2182lfbipiO, T009I2_A2183lfvripi, T009I2_A2184lfSit, T009I2_A3838lfcontaD1, T009I2_A3839lfcontaD2, T009I2_A3840lfcontaD3, T009I2_A3841lfcontaD4, T009I2_A3842lfcontaD5, T009I2_A3843lfvrDeb1, T009I2_A3844lfvrDeb2,
				T009I2_A3845lfvrDeb3, T009I2_A3846lfvrDeb4, T009I2_A3847lfvrDeb5, T009I2_A2193lfTRcont09, T009I2_A2186lfcontaC, T009I2_A2212lfCodHis, T009I2_A2372lfhisC, T009I2_A2373lfhis, T009I2_A2384lfGClan, T009I2_A2194lfobs,
				T009I2_A3283lfpar02, T009I2_A3284lfpar03, T009I2_A4404lfpar04, T009I2_A4405lfpar05, T009I2_A3105lfpar01, T009I2_A2192lfacumula, T009I2_A5634lfISSpar01, T009I2_A4166lfseloFis, T009I2_A4167lfTfrete, T009I2_A2187lfhis1,
				T009I2_A4406lfISStipoNota, T009I2_A4407lfISStipoTrib, T009I2_A5631lfISSaliquota, T009I2_A5632lfISSbase, T009I2_A5633lfISSvalor, T009I2_A5635lfISSpar02, T009I2_A5636lfISSpar03, T009I2_A5637lfISSpar04, T009I2_A4413lfcodAntecip, T009I2_A4414lfcodServiso,
				T009I2_A4415lfOrgaoPub, T009I2_A4433lfIPIprazo, T009I2_A4434lfIPI50, T009I2_A2175lficm, T009I2_A2176lfbicm, T009I2_A2179lfvricm, T009I2_A2177lfbicmI, T009I2_A2178lfbicmO, T009I2_A2724lfbicmRet, T009I2_A2725lfvricmRet,
				T009I2_A4960lfPIS, T009I2_A4959lfCOFINS, T009I2_A4957lfCSLL, T009I2_A4956lfGClote, T009I2_A5248lfGClote2, T009I2_A5253lfGClote3, T009I2_A5612lfGClote4, T009I2_A5613lfGClote5, T009I2_A5614lfGClote6, T009I2_A5615lfGClote7,
				T009I2_A6773lfGClote8, T009I2_A6774lfGClote9, T009I2_A6775lfGClote10, T009I2_A6776lfGClote11, T009I2_A4958lfpar10, T009I2_A4961lfpar11, T009I2_A5111lfTipoDoc, T009I2_A5112lfCP, T009I2_A5113lfBanco, T009I2_A5138lfProtocolo,
				T009I2_A5197lfValidado, T009I2_A5249lfECFimp01, T009I2_A5662lfECFnrSerie, T009I2_A7240lfECFnrSeriePAF, T009I2_A5250lfECFnr
				}
				, new Object[] {
				T009I3_A5252lfECFloja, T009I3_A5251lfECFcupom, T009I3_A5891lfCC, T009I3_A5980lfECFhora, T009I3_A7241lfECFhoraCancel, T009I3_A6262lfECFmodelo, T009I3_A6263lfECFgnf, T009I3_A6264lfECFgrg, T009I3_A6265lfECFcdc, T009I3_A6274lfECFccf,
				T009I3_A6266lfECFversaoSB, T009I3_A6267lfECFversaoSBdtH, T009I3_A6268lfECFdesctoISS, T009I3_A6284lfECFproprietario, T009I3_A6286lfECFmarca, T009I3_A6287lfECFtipo, T009I3_A4924lfECFcro, T009I3_A6297lfVrDescto, T009I3_A6343lfNFeID, T009I3_A6482lfNFexml,
				T009I3_A6483lfNFeVersao, T009I3_A6484lfNFeDataHRec, T009I3_A6485lfNFEnrRecibo, T009I3_A6486lfNFeDigestvalue, T009I3_A6487lfNFecodStatus, T009I3_A6488lfNFeDescStatus, T009I3_A6686lfVrfrete, T009I3_A6687lfVrSeguro, T009I3_A4168lfvrAcess, T009I3_A6688lfpar42,
				T009I3_A6689lfpar43, T009I3_A6690lfPisST, T009I3_A6691lfCOFINSST, T009I3_A6695lfCupomSerie, T009I3_A6694lfCupomSubSerie, T009I3_A6707lfECFoffLine, T009I3_A6903lfECFinfoComp, T009I3_A6954lfCEP, T009I3_A6955lfEnd, T009I3_A6956lfEndNr,
				T009I3_A6957lfEndComp, T009I3_A6958lfEndBairro, T009I3_A6959lfSuframa, T009I3_A6960lfSuframaDtval, T009I3_A2196lfusr, T009I3_A2195lfdtalt, T009I3_A7226lfMD5R02, T009I3_A7227lfMD5R03, T009I3_A7228lfMD5R04, T009I3_A7229lfMD5R05,
				T009I3_A7230lfMD5R06, T009I3_A7225lfMD5R01, T009I3_A7231lfMD5R07, T009I3_A7242lfMD5par1, T009I3_A7243lfMD5par2, T009I3_A7244lfECFtotalizado, T009I3_A7472lfTabPIS, T009I3_A7473lfTabCOFINS, T009I3_A7747lfMD5par3, T009I3_A7748lfMD5par4,
				T009I3_A7918lfGClote15, T009I3_A7915lfGClote12, T009I3_A7916lfGClote13, T009I3_A7917lfGClote14, T009I3_A7965lfPV, T009I3_A8015lfISSRetIR, T009I3_A8016lfISSRetCSLL, T009I3_A8017lfISSRetPIS, T009I3_A8018lfISSRetCOFINS, T009I3_A823dempcod,
				T009I3_A1193focod, T009I3_A2162lfES, T009I3_A2163lfdoc, T009I3_A2164lfserie, T009I3_A2165lfclifor, T009I3_A5080lfRPL, T009I3_A2726lfCliforTipo, T009I3_A2166lfnomeCF, T009I3_A2167lfcgc, T009I3_A2168lfinscEst,
				T009I3_A2169lfUF, T009I3_A2170lfnfser, T009I3_A2171lfespecie, T009I3_A2172lfdtcon, T009I3_A2173lfdtemi, T009I3_A2174lfvrcont, T009I3_A4446lfVrMerc, T009I3_A6504lfNatNome, T009I3_A2180lfbipi, T009I3_A2181lfbipiI,
				T009I3_A2182lfbipiO, T009I3_A2183lfvripi, T009I3_A2184lfSit, T009I3_A3838lfcontaD1, T009I3_A3839lfcontaD2, T009I3_A3840lfcontaD3, T009I3_A3841lfcontaD4, T009I3_A3842lfcontaD5, T009I3_A3843lfvrDeb1, T009I3_A3844lfvrDeb2,
				T009I3_A3845lfvrDeb3, T009I3_A3846lfvrDeb4, T009I3_A3847lfvrDeb5, T009I3_A2193lfTRcont09, T009I3_A2186lfcontaC, T009I3_A2212lfCodHis, T009I3_A2372lfhisC, T009I3_A2373lfhis, T009I3_A2384lfGClan, T009I3_A2194lfobs,
				T009I3_A3283lfpar02, T009I3_A3284lfpar03, T009I3_A4404lfpar04, T009I3_A4405lfpar05, T009I3_A3105lfpar01, T009I3_A2192lfacumula, T009I3_A5634lfISSpar01, T009I3_A4166lfseloFis, T009I3_A4167lfTfrete, T009I3_A2187lfhis1,
				T009I3_A4406lfISStipoNota, T009I3_A4407lfISStipoTrib, T009I3_A5631lfISSaliquota, T009I3_A5632lfISSbase, T009I3_A5633lfISSvalor, T009I3_A5635lfISSpar02, T009I3_A5636lfISSpar03, T009I3_A5637lfISSpar04, T009I3_A4413lfcodAntecip, T009I3_A4414lfcodServiso,
				T009I3_A4415lfOrgaoPub, T009I3_A4433lfIPIprazo, T009I3_A4434lfIPI50, T009I3_A2175lficm, T009I3_A2176lfbicm, T009I3_A2179lfvricm, T009I3_A2177lfbicmI, T009I3_A2178lfbicmO, T009I3_A2724lfbicmRet, T009I3_A2725lfvricmRet,
				T009I3_A4960lfPIS, T009I3_A4959lfCOFINS, T009I3_A4957lfCSLL, T009I3_A4956lfGClote, T009I3_A5248lfGClote2, T009I3_A5253lfGClote3, T009I3_A5612lfGClote4, T009I3_A5613lfGClote5, T009I3_A5614lfGClote6, T009I3_A5615lfGClote7,
				T009I3_A6773lfGClote8, T009I3_A6774lfGClote9, T009I3_A6775lfGClote10, T009I3_A6776lfGClote11, T009I3_A4958lfpar10, T009I3_A4961lfpar11, T009I3_A5111lfTipoDoc, T009I3_A5112lfCP, T009I3_A5113lfBanco, T009I3_A5138lfProtocolo,
				T009I3_A5197lfValidado, T009I3_A5249lfECFimp01, T009I3_A5662lfECFnrSerie, T009I3_A7240lfECFnrSeriePAF, T009I3_A5250lfECFnr
				}
				, new Object[] {
				T009I4_A825dempnome, T009I4_A827dempSIC, T009I4_A6083dempTabPIS, T009I4_A6084dempTabCOFINS
				}
				, new Object[] {
				T009I5_A1194fonome, T009I5_A5896foTipoUsoEMP
				}
				, new Object[] {
				T009I7_A4169lfFprtot, T009I7_n4169lfFprtot
				}
				, new Object[] {
				T009I9_A5252lfECFloja, T009I9_A5251lfECFcupom, T009I9_A5891lfCC, T009I9_A5980lfECFhora, T009I9_A7241lfECFhoraCancel, T009I9_A6262lfECFmodelo, T009I9_A6263lfECFgnf, T009I9_A6264lfECFgrg, T009I9_A6265lfECFcdc, T009I9_A6274lfECFccf,
				T009I9_A6266lfECFversaoSB, T009I9_A6267lfECFversaoSBdtH, T009I9_A6268lfECFdesctoISS, T009I9_A6284lfECFproprietario, T009I9_A6286lfECFmarca, T009I9_A6287lfECFtipo, T009I9_A4924lfECFcro, T009I9_A6297lfVrDescto, T009I9_A6343lfNFeID, T009I9_A6482lfNFexml,
				T009I9_A6483lfNFeVersao, T009I9_A6484lfNFeDataHRec, T009I9_A6485lfNFEnrRecibo, T009I9_A6486lfNFeDigestvalue, T009I9_A6487lfNFecodStatus, T009I9_A6488lfNFeDescStatus, T009I9_A6686lfVrfrete, T009I9_A6687lfVrSeguro, T009I9_A4168lfvrAcess, T009I9_A6688lfpar42,
				T009I9_A6689lfpar43, T009I9_A6690lfPisST, T009I9_A6691lfCOFINSST, T009I9_A6695lfCupomSerie, T009I9_A6694lfCupomSubSerie, T009I9_A6707lfECFoffLine, T009I9_A6903lfECFinfoComp, T009I9_A6954lfCEP, T009I9_A6955lfEnd, T009I9_A6956lfEndNr,
				T009I9_A6957lfEndComp, T009I9_A6958lfEndBairro, T009I9_A6959lfSuframa, T009I9_A6960lfSuframaDtval, T009I9_A2196lfusr, T009I9_A2195lfdtalt, T009I9_A7226lfMD5R02, T009I9_A7227lfMD5R03, T009I9_A7228lfMD5R04, T009I9_A7229lfMD5R05,
				T009I9_A7230lfMD5R06, T009I9_A7225lfMD5R01, T009I9_A7231lfMD5R07, T009I9_A7242lfMD5par1, T009I9_A7243lfMD5par2, T009I9_A7244lfECFtotalizado, T009I9_A7472lfTabPIS, T009I9_A7473lfTabCOFINS, T009I9_A7747lfMD5par3, T009I9_A7748lfMD5par4,
				T009I9_A7918lfGClote15, T009I9_A7915lfGClote12, T009I9_A7916lfGClote13, T009I9_A7917lfGClote14, T009I9_A7965lfPV, T009I9_A8015lfISSRetIR, T009I9_A8016lfISSRetCSLL, T009I9_A8017lfISSRetPIS, T009I9_A8018lfISSRetCOFINS, T009I9_A823dempcod,
				T009I9_A1193focod, T009I9_A4169lfFprtot, T009I9_n4169lfFprtot, T009I9_A2162lfES, T009I9_A2163lfdoc, T009I9_A2164lfserie, T009I9_A2165lfclifor, T009I9_A5080lfRPL, T009I9_A825dempnome, T009I9_A827dempSIC,
				T009I9_A6083dempTabPIS, T009I9_A6084dempTabCOFINS, T009I9_A2726lfCliforTipo, T009I9_A2166lfnomeCF, T009I9_A2167lfcgc, T009I9_A2168lfinscEst, T009I9_A2169lfUF, T009I9_A2170lfnfser, T009I9_A2171lfespecie, T009I9_A2172lfdtcon,
				T009I9_A2173lfdtemi, T009I9_A2174lfvrcont, T009I9_A4446lfVrMerc, T009I9_A1194fonome, T009I9_A6504lfNatNome, T009I9_A5896foTipoUsoEMP, T009I9_A2180lfbipi, T009I9_A2181lfbipiI, T009I9_A2182lfbipiO, T009I9_A2183lfvripi,
				T009I9_A2184lfSit, T009I9_A3838lfcontaD1, T009I9_A3839lfcontaD2, T009I9_A3840lfcontaD3, T009I9_A3841lfcontaD4, T009I9_A3842lfcontaD5, T009I9_A3843lfvrDeb1, T009I9_A3844lfvrDeb2, T009I9_A3845lfvrDeb3, T009I9_A3846lfvrDeb4,
				T009I9_A3847lfvrDeb5, T009I9_A2193lfTRcont09, T009I9_A2186lfcontaC, T009I9_A2212lfCodHis, T009I9_A2372lfhisC, T009I9_A2373lfhis, T009I9_A2384lfGClan, T009I9_A2194lfobs, T009I9_A3283lfpar02, T009I9_A3284lfpar03,
				T009I9_A4404lfpar04, T009I9_A4405lfpar05, T009I9_A3105lfpar01, T009I9_A2192lfacumula, T009I9_A5634lfISSpar01, T009I9_A4166lfseloFis, T009I9_A4167lfTfrete, T009I9_A2187lfhis1, T009I9_A4406lfISStipoNota, T009I9_A4407lfISStipoTrib,
				T009I9_A5631lfISSaliquota, T009I9_A5632lfISSbase, T009I9_A5633lfISSvalor, T009I9_A5635lfISSpar02, T009I9_A5636lfISSpar03, T009I9_A5637lfISSpar04, T009I9_A4413lfcodAntecip, T009I9_A4414lfcodServiso, T009I9_A4415lfOrgaoPub, T009I9_A4433lfIPIprazo,
				T009I9_A4434lfIPI50, T009I9_A2175lficm, T009I9_A2176lfbicm, T009I9_A2179lfvricm, T009I9_A2177lfbicmI, T009I9_A2178lfbicmO, T009I9_A2724lfbicmRet, T009I9_A2725lfvricmRet, T009I9_A4960lfPIS, T009I9_A4959lfCOFINS,
				T009I9_A4957lfCSLL, T009I9_A4956lfGClote, T009I9_A5248lfGClote2, T009I9_A5253lfGClote3, T009I9_A5612lfGClote4, T009I9_A5613lfGClote5, T009I9_A5614lfGClote6, T009I9_A5615lfGClote7, T009I9_A6773lfGClote8, T009I9_A6774lfGClote9,
				T009I9_A6775lfGClote10, T009I9_A6776lfGClote11, T009I9_A4958lfpar10, T009I9_A4961lfpar11, T009I9_A5111lfTipoDoc, T009I9_A5112lfCP, T009I9_A5113lfBanco, T009I9_A5138lfProtocolo, T009I9_A5197lfValidado, T009I9_A5249lfECFimp01,
				T009I9_A5662lfECFnrSerie, T009I9_A7240lfECFnrSeriePAF, T009I9_A5250lfECFnr
				}
				, new Object[] {
				T009I10_A823dempcod, T009I10_A2162lfES, T009I10_A2163lfdoc, T009I10_A2164lfserie, T009I10_A2165lfclifor
				}
				, new Object[] {
				T009I11_A823dempcod, T009I11_A2162lfES, T009I11_A2163lfdoc, T009I11_A2164lfserie, T009I11_A2165lfclifor
				}
				, new Object[] {
				T009I12_A823dempcod, T009I12_A2162lfES, T009I12_A2163lfdoc, T009I12_A2164lfserie, T009I12_A2165lfclifor
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T009I16_A823dempcod, T009I16_A2162lfES, T009I16_A2163lfdoc, T009I16_A2164lfserie, T009I16_A2165lfclifor
				}
			}
			);
			// This is called only after pr_default has been assigned, so any data access it
			// performs goes through the provider built just above. Here it is passed 0.
			reloadDynamicLists(0);
			// Each of the five control-bound fields is handled the same way. Its K and Z copies
			// are set to 0 or "", and after each reset the control is given the A value. The A
			// member itself is not assigned in this method, so the control shows whatever the A
			// field holds at this moment.
			K2165lfclifor = 0;
			// The second setValue passes the same A value as the first, because the Z reset
			// between them does not touch the A member. The control ends up with the same content
			// either way.
			edtlfclifor.setValue( A2165lfclifor );
			Z2165lfclifor = 0;
			edtlfclifor.setValue( A2165lfclifor );
			// lfserie and lfES are strings, so their K and Z copies become "" rather than 0. Their
			// Z copies were also cleared earlier in the method.
			K2164lfserie = "";
			edtlfserie.setValue( A2164lfserie );
			Z2164lfserie = "";
			edtlfserie.setValue( A2164lfserie );
			K2163lfdoc = 0;
			edtlfdoc.setValue( A2163lfdoc );
			Z2163lfdoc = 0;
			edtlfdoc.setValue( A2163lfdoc );
			// lfES is shown in a combo control instead of an edit control. It is filled the same
			// way, through setValue with the A value.
			K2162lfES = "";
			cmblfES.setValue( A2162lfES );
			Z2162lfES = "";
			cmblfES.setValue( A2162lfES );
			// dempcod is the last of the five fields. Its K, Z and control handling is the same as
			// for lfclifor and lfdoc.
			K823dempcod = 0;
			edtdempcod.setValue( A823dempcod );
			Z823dempcod = 0;
			edtdempcod.setValue( A823dempcod );
			// A5249lfECFimp01 is the only numeric A attribute this method sets. Giving the A, Z
			// and i copies the same number makes all three agree from the start, so any comparison
			// between the working value and either copy finds them equal until the field changes.
			// Its buffers in T009I2, T009I3 and T009I9 are short arrays and still hold 0.
			A5249lfECFimp01 = 9;
			Z5249lfECFimp01 = 9;
			i5249lfECFimp01 = 9;
		}
	}

}
