/*
 * Resets the working fields of a plfgeraregsai instance and connects its database reads before the
 * procedure runs. initialize sets the string fields it handles to empty, the DateTime fields to
 * DateTime.MinValue and a GxFile to an empty name. For every column a cursor returns, it allocates
 * a one-element array, plus a bool array for each nullable column. It then groups those same array
 * objects per cursor into the table passed to a new DataStoreProvider over plfgeraregsai__default.
 * Buffer creation has to come before that call, and context.Gx_err is zeroed only once the
 * provider exists.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class plfgeraregsai : GXWinProcedure
	{
		/// <summary>
		/// Gives every field a non-null starting value and binds the fetch buffers to the data
		/// store before any cursor runs. The rest of the procedure can then read any field without
		/// null checks, even when a cursor returns no rows.
		/// </summary>
		public override void initialize( )
		{
			// Scratch strings for intermediate call results start empty, so the first
			// concatenation or comparison never sees null.
			GXt_char1 = "" ;
			// A second scratch string for intermediate results. A third one, GXt_char3, is reset
			// much further down, beside the P004A23 buffers rather than here. Code that reads it
			// before its first assignment still finds an empty string, not null.
			GXt_char2 = "" ;
			// DateTime.MinValue is the "no date yet" value for every date field here. Code
			// comparing dates should treat it as unset, not as a real date.
			AV101datasrvH = DateTime.MinValue;
			// The command buffer is a plain string that no entry of the provider table references.
			// No cursor fetch ever writes into it, so it stays empty until the procedure's own
			// code assigns it.
			scmdbuf = "" ;
			// P004A2 buffers are one-element arrays. The data store writes each fetched column
			// into element 0, so each array holds only the current row. The order of these four
			// buffers in the first entry of the provider table must match the column order of that
			// cursor's select.
			P004A2_A1destcod = new short[1] ;
			// String buffers are created as one-element arrays holding an empty string. Numeric
			// buffers such as P004A2_A1destcod use new short[1], whose only element is 0 under C#
			// rules. Either way element 0 holds a usable value before the first fetch, so reading
			// it after a cursor returned no row gives blank or zero rather than an exception.
			P004A2_A929destnome = new string[] {""} ;
			P004A2_A932destSIC = new string[] {""} ;
			P004A2_A933destID = new string[] {""} ;
			// Scalar fields for the three P004A2 text columns, stored apart from the arrays. A
			// fetch rewrites P004A2_A929destnome[0] but leaves A929destnome as it was until
			// something assigns it, so a scalar can hold an older value than the latest fetched
			// row.
			A929destnome = "" ;
			A932destSIC = "" ;
			A933destID = "" ;
			// AV134dempSIC and AV162destID appear in no provider entry, so no fetch changes them.
			// Until the procedure assigns them, a comparison against a fetched destSIC or destID
			// string compares against length zero.
			AV134dempSIC = "" ;
			AV162destID = "" ;
			// AV137gcLoteCmod is a string, whereas every lot column bound in the provider table
			// (fnGClote, the lfGClote family, gcLloteContab) is a long. Moving a value between
			// this field and those buffers means converting between text and number in one
			// direction or the other.
			AV137gcLoteCmod = "" ;
			// The file handle starts with an empty name. A real path must be set before any read
			// or write.
			AV167file = new GxFile("");
			// Date scalar for the fndtemi column. The same column name is also bound in P004A13,
			// P004A23, P004A25 and P004A26, each with its own array. A fetch on one of those
			// cursors changes only that cursor's array, never this field or the other cursors'
			// arrays.
			A1209fndtemi = DateTime.MinValue;
			A1204fnTipoES = "" ;
			A1261fnbLFicms = "" ;
			A1266fnserie = "" ;
			// P004A3 buffers read invoice header columns. Element 0 is overwritten on every fetch,
			// so copy a value out before moving to the next row if it is needed later.
			P004A3_A1266fnserie = new string[] {""} ;
			// fncod is an int in each cursor that binds it: P004A3, P004A13, P004A18, P004A23,
			// P004A25 and P004A26. fnserie is a string and destcod a short across those same
			// cursors, so the three invoice key columns keep one element type across all six
			// entries.
			P004A3_A1203fncod = new int[1] ;
			P004A3_A1261fnbLFicms = new string[] {""} ;
			// fnGClote is a long here and in P004A13, P004A23 and P004A25. A long can hold values
			// outside the int range, so placing one into an int needs an explicit cast, which
			// keeps only the low 32 bits of larger values.
			P004A3_A5104fnGClote = new long[1] ;
			P004A3_A1204fnTipoES = new string[] {""} ;
			P004A3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			// Among all provider entries, fnlan05 is bound only in P004A3, and no scalar for it is
			// reset in this method.
			P004A3_A1260fnlan05 = new short[1] ;
			// destcod closes the P004A3 list but opens the P004A2 list, sits in the middle of
			// P004A13 and comes near the end of P004A18. Each entry follows its own cursor's
			// column order, so a shared column name says nothing about its index in another entry.
			P004A3_A1destcod = new short[1] ;
			// AV105lfserie is a working string kept apart from both the fnserie buffers and the
			// A2164lfserie scalar, and no fetch writes into it. AV164lfserie2, AV157SerieNF and
			// AV172lfES2 further down are reset the same way and are equally outside the provider
			// table.
			AV105lfserie = "" ;
			AV150xmsg = "" ;
			AV58vaux = "" ;
			// P004A4 buffers read the company record. The A-fields that follow hold the copied
			// values, and the AV fields after them hold the values the procedure works with.
			P004A4_A3232dcepIBGE = new int[1] ;
			// dempcod is a short in every cursor that binds it: P004A4, P004A5, P004A7, P004A9,
			// P004A11, P004A20, P004A27, P004A33, P004A34 and P004A37. A short holds at most
			// 32767, so no company code above that fits in any of these buffers.
			P004A4_A823dempcod = new short[1] ;
			// dempcgc arrives as a long, unlike the string lfcgc columns of the tax-book cursors
			// and the string dclicgccpf and dforcgccpf columns of the customer and supplier reads.
			// A number carries no leading zeros, so turning it into fixed-width text needs
			// explicit padding. For example, the long 12345 converts to "12345", not to a
			// zero-filled string.
			P004A4_A866dempcgc = new long[1] ;
			P004A4_A825dempnome = new string[] {""} ;
			P004A4_A867dempinscest = new string[] {""} ;
			P004A4_A829dempend = new string[] {""} ;
			// dufcod is the seventh column of P004A4 but the sixth of P004A16 and P004A17. The
			// same name therefore sits at a different index in each entry, and all three bind it
			// as a string.
			P004A4_A29dufcod = new string[] {""} ;
			P004A4_A2309dempEndNR = new string[] {""} ;
			// dcepcod and dcepIBGE are ints in P004A4, P004A16 and P004A17, and dcepIBGE is the
			// first buffer in all three entries. dcepcod is seventh in every one of them.
			P004A4_A30dcepcod = new int[1] ;
			P004A4_A5020dempEndComp = new string[] {""} ;
			P004A4_A830dempbai = new string[] {""} ;
			// Scalars for the text columns of the company read are reset in the same order as
			// their buffers, from dempnome through dempbai. The numeric columns are passed over.
			A825dempnome = "" ;
			A867dempinscest = "" ;
			A829dempend = "" ;
			A29dufcod = "" ;
			A2309dempEndNR = "" ;
			A5020dempEndComp = "" ;
			A830dempbai = "" ;
			// AV75lfcgc through AV141lfEndBairro are all strings. AV173lfUF has the same string
			// type as dufcod, and AV143lfEndNr, AV142lfEndComp and AV141lfEndBairro match the
			// string dempEndNR, dempEndComp and dempbai columns, so those pairs need no
			// conversion. AV75lfcgc and the long dempcgc do need one.
			AV75lfcgc = "" ;
			AV83dempnome = "" ;
			AV84dempinsc = "" ;
			AV88dempend = "" ;
			AV173lfUF = "" ;
			AV143lfEndNr = "" ;
			AV142lfEndComp = "" ;
			AV141lfEndBairro = "" ;
			// P004A5 is the widest buffer set, one array per column of the tax-book record. Its
			// order in the provider table starts with lfGClote5 and is not alphabetical or
			// numeric. Add or remove a buffer only together with the matching column in the cursor
			// definition, in the same position.
			P004A5_A5613lfGClote5 = new long[1] ;
			// The lfGClote family has fifteen members, lfGClote and lfGClote2 through lfGClote15,
			// and every one is a long. P004A5, P004A9 and P004A11 bind all fifteen, while P004A27
			// binds only eight of them: lfGClote, lfGClote2 to lfGClote7 and lfGClote11.
			P004A5_A5612lfGClote4 = new long[1] ;
			P004A5_A5253lfGClote3 = new long[1] ;
			// The ECF columns of the record mix element types. lfECFloja is a string, lfECFcupom
			// an int, lfECFnr and lfECFimp01 shorts, and further down lfECFgt is a decimal and
			// lfECFhora a DateTime. Reordering them in the provider entry means moving the
			// matching typed array along with each position.
			P004A5_A5252lfECFloja = new string[] {""} ;
			P004A5_A5251lfECFcupom = new int[1] ;
			P004A5_A5250lfECFnr = new short[1] ;
			P004A5_A5249lfECFimp01 = new short[1] ;
			P004A5_A5248lfGClote2 = new long[1] ;
			P004A5_A5197lfValidado = new short[1] ;
			P004A5_A5138lfProtocolo = new int[1] ;
			P004A5_A5113lfBanco = new short[1] ;
			P004A5_A5112lfCP = new short[1] ;
			P004A5_A5111lfTipoDoc = new string[] {""} ;
			P004A5_A5080lfRPL = new short[1] ;
			// lfpar11 is a long in P004A5, P004A9, P004A11, P004A33 and P004A34. lfpar06, a little
			// further down, is an int in P004A5, P004A9, P004A11 and P004A33. Neither changes type
			// between cursors.
			P004A5_A4961lfpar11 = new long[1] ;
			// lfPIS, lfCOFINS and lfCSLL are decimal buffers, as are lfvrcont, lfVrMerc and the
			// five lfvrDeb columns. A new decimal array holds 0m, so an element not yet written by
			// a fetch reads as zero, the same as a stored zero.
			P004A5_A4960lfPIS = new decimal[1] ;
			P004A5_A4959lfCOFINS = new decimal[1] ;
			P004A5_A4958lfpar10 = new long[1] ;
			P004A5_A4957lfCSLL = new decimal[1] ;
			P004A5_A4956lfGClote = new long[1] ;
			P004A5_A4926lfpar07 = new int[1] ;
			P004A5_A4925lfpar06 = new int[1] ;
			P004A5_A4924lfECFcro = new int[1] ;
			P004A5_A4923lfECFcrz = new int[1] ;
			P004A5_A4922lfECFcooF = new int[1] ;
			P004A5_A4921lfECFcooI = new int[1] ;
			P004A5_A4446lfVrMerc = new decimal[1] ;
			P004A5_A4434lfIPI50 = new decimal[1] ;
			// lfIPIprazo is one of ten DateTime columns in P004A5: lfIPIprazo, lfdtalt, lfdtemi,
			// lfdtcon, lfECFhoraCancel, lfSuframaDtval, lfNFeDataHRec, lfECFversaoSBdtH, lfECFhora
			// and lfISSpar04. Each has a scalar of the same suffix reset to MinValue further down.
			P004A5_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
			P004A5_A4415lfOrgaoPub = new short[1] ;
			P004A5_A4414lfcodServiso = new short[1] ;
			P004A5_A4413lfcodAntecip = new short[1] ;
			P004A5_A4407lfISStipoTrib = new short[1] ;
			P004A5_A4406lfISStipoNota = new short[1] ;
			P004A5_A4405lfpar05 = new short[1] ;
			P004A5_A4404lfpar04 = new short[1] ;
			P004A5_A4168lfvrAcess = new decimal[1] ;
			P004A5_A4167lfTfrete = new short[1] ;
			P004A5_A4166lfseloFis = new string[] {""} ;
			P004A5_A2187lfhis1 = new string[] {""} ;
			P004A5_A3847lfvrDeb5 = new decimal[1] ;
			P004A5_A3846lfvrDeb4 = new decimal[1] ;
			P004A5_A3845lfvrDeb3 = new decimal[1] ;
			P004A5_A3844lfvrDeb2 = new decimal[1] ;
			P004A5_A3843lfvrDeb1 = new decimal[1] ;
			// The five lfcontaD buffers run from suffix 5 down to 1, just as lfvrDeb5 to lfvrDeb1
			// do above them. Both groups keep that descending order in the provider entry, so
			// inserting one means placing it by suffix within its group.
			P004A5_A3842lfcontaD5 = new string[] {""} ;
			P004A5_A3841lfcontaD4 = new string[] {""} ;
			P004A5_A3840lfcontaD3 = new string[] {""} ;
			P004A5_A3839lfcontaD2 = new string[] {""} ;
			P004A5_A3838lfcontaD1 = new string[] {""} ;
			P004A5_A3284lfpar03 = new decimal[1] ;
			P004A5_A3283lfpar02 = new decimal[1] ;
			P004A5_A3105lfpar01 = new decimal[1] ;
			P004A5_A2726lfCliforTipo = new string[] {""} ;
			P004A5_A2725lfvricmRet = new decimal[1] ;
			P004A5_A2724lfbicmRet = new decimal[1] ;
			// lfGClan is a long but is not one of the fifteen lfGClote columns. P004A27, which
			// binds lot columns alongside its key, does not include it.
			P004A5_A2384lfGClan = new long[1] ;
			P004A5_A2373lfhis = new string[] {""} ;
			P004A5_A2372lfhisC = new string[] {""} ;
			P004A5_A2212lfCodHis = new short[1] ;
			P004A5_A2196lfusr = new short[1] ;
			P004A5_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
			P004A5_A2194lfobs = new string[] {""} ;
			P004A5_A2193lfTRcont09 = new short[1] ;
			P004A5_A2192lfacumula = new short[1] ;
			P004A5_A2186lfcontaC = new string[] {""} ;
			P004A5_A2184lfSit = new short[1] ;
			P004A5_A2183lfvripi = new decimal[1] ;
			P004A5_A2182lfbipiO = new decimal[1] ;
			P004A5_A2181lfbipiI = new decimal[1] ;
			P004A5_A2180lfbipi = new decimal[1] ;
			P004A5_A2179lfvricm = new decimal[1] ;
			P004A5_A2178lfbicmO = new decimal[1] ;
			P004A5_A2177lfbicmI = new decimal[1] ;
			P004A5_A2176lfbicm = new decimal[1] ;
			P004A5_A2175lficm = new decimal[1] ;
			// focod is a short in every cursor that binds it: P004A5, P004A9, P004A11, P004A13 and
			// P004A32. In P004A32 it comes first, ahead of its two companion columns.
			P004A5_A1193focod = new short[1] ;
			P004A5_A2174lfvrcont = new decimal[1] ;
			P004A5_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			P004A5_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P004A5_A2171lfespecie = new string[] {""} ;
			P004A5_A2170lfnfser = new string[] {""} ;
			// The five tax-book key columns keep one element type in every cursor that binds them:
			// lfES string, dempcod short, lfdoc long, lfserie string and lfclifor int. Here
			// lfclifor, lfserie and lfdoc sit together mid-list, while lfES and dempcod come only
			// after the address and identity columns.
			P004A5_A2165lfclifor = new int[1] ;
			P004A5_A2164lfserie = new string[] {""} ;
			P004A5_A2163lfdoc = new long[1] ;
			// In P004A5 the five address columns, lfEndBairro through lfCEP, sit between lfdoc and
			// lfUF. P004A9 and P004A11 bind the same five right after lfSuframa instead. lfCEP is
			// an int and the other four are strings.
			P004A5_A6958lfEndBairro = new string[] {""} ;
			P004A5_A6957lfEndComp = new string[] {""} ;
			P004A5_A6956lfEndNr = new string[] {""} ;
			P004A5_A6955lfEnd = new string[] {""} ;
			P004A5_A6954lfCEP = new int[1] ;
			// lfUF, lfinscEst, lfcgc and lfnomeCF are strings. Their scalars, and those of lfES
			// and the four address strings, each have a W-field with the same suffix, reset
			// further down.
			P004A5_A2169lfUF = new string[] {""} ;
			P004A5_A2168lfinscEst = new string[] {""} ;
			P004A5_A2167lfcgc = new string[] {""} ;
			P004A5_A2166lfnomeCF = new string[] {""} ;
			P004A5_A2162lfES = new string[] {""} ;
			P004A5_A823dempcod = new short[1] ;
			// lfpar83 opens this entry's run of twelve nullable columns: lfpar83 to lfpar80,
			// lfRPSnumero, lfinssVr, lfinssBase and the five lfNFe identifier and indicator
			// columns. P004A9 and P004A11 carry the same twelve with flags, in the same relative
			// order.
			P004A5_A8256lfpar83 = new decimal[1] ;
			// Each n-prefixed bool array is the null flag for the value array just before it. It
			// is set when the fetched column is null. In that case the value array keeps a
			// default, so check the flag before trusting a zero or empty value.
			P004A5_n8256lfpar83 = new bool[] {false} ;
			// Because of the flags, a stored 0 and a null both leave P004A5_A8255lfpar82[0] at 0,
			// and only P004A5_n8255lfpar82[0] tells them apart by being true for the null. The
			// flag lives in a separate array, so reading the value without its flag loses that
			// distinction.
			P004A5_A8255lfpar82 = new decimal[1] ;
			P004A5_n8255lfpar82 = new bool[] {false} ;
			P004A5_A8254lfpar81 = new decimal[1] ;
			P004A5_n8254lfpar81 = new bool[] {false} ;
			// lfpar80 is a short while lfpar81 to lfpar83 are decimals, so these four flagged
			// columns do not share one element type.
			P004A5_A8253lfpar80 = new short[1] ;
			P004A5_n8253lfpar80 = new bool[] {false} ;
			P004A5_A8286lfRPSnumero = new string[] {""} ;
			P004A5_n8286lfRPSnumero = new bool[] {false} ;
			P004A5_A8247lfinssVr = new decimal[1] ;
			P004A5_n8247lfinssVr = new bool[] {false} ;
			P004A5_A8246lfinssBase = new decimal[1] ;
			P004A5_n8246lfinssBase = new bool[] {false} ;
			P004A5_A8249lfNFeIdEstrangeiro = new string[] {""} ;
			P004A5_n8249lfNFeIdEstrangeiro = new bool[] {false} ;
			P004A5_A8251lfNFeIndIEDest = new short[1] ;
			P004A5_n8251lfNFeIndIEDest = new bool[] {false} ;
			P004A5_A8252lfNFeIndPres = new short[1] ;
			P004A5_n8252lfNFeIndPres = new bool[] {false} ;
			P004A5_A8250lfNFeIndFinal = new short[1] ;
			P004A5_n8250lfNFeIndFinal = new bool[] {false} ;
			P004A5_A8248lfNFeIdDest = new short[1] ;
			P004A5_n8248lfNFeIdDest = new bool[] {false} ;
			// The four lfISSRet columns are decimals with no null flag in this entry, so a null
			// there cannot be told apart from zero. The item-level lfProISSRet columns in P004A7
			// do carry flags, and both levels list them in the order COFINS, PIS, CSLL, IR.
			P004A5_A8018lfISSRetCOFINS = new decimal[1] ;
			P004A5_A8017lfISSRetPIS = new decimal[1] ;
			P004A5_A8016lfISSRetCSLL = new decimal[1] ;
			P004A5_A8015lfISSRetIR = new decimal[1] ;
			P004A5_A7965lfPV = new long[1] ;
			P004A5_A7918lfGClote15 = new long[1] ;
			P004A5_A7917lfGClote14 = new long[1] ;
			P004A5_A7916lfGClote13 = new long[1] ;
			P004A5_A7915lfGClote12 = new long[1] ;
			P004A5_A7748lfMD5par4 = new string[] {""} ;
			P004A5_A7747lfMD5par3 = new string[] {""} ;
			P004A5_A7473lfTabCOFINS = new string[] {""} ;
			P004A5_A7472lfTabPIS = new string[] {""} ;
			P004A5_A7244lfECFtotalizado = new short[1] ;
			P004A5_A7243lfMD5par2 = new string[] {""} ;
			P004A5_A7242lfMD5par1 = new string[] {""} ;
			// The lfMD5R string columns are bound out of numeric order: lfMD5R07 first, then
			// lfMD5R01, then lfMD5R06 down to lfMD5R02. The provider entry repeats exactly that
			// sequence, and so do the scalars reset below.
			P004A5_A7231lfMD5R07 = new string[] {""} ;
			P004A5_A7225lfMD5R01 = new string[] {""} ;
			P004A5_A7230lfMD5R06 = new string[] {""} ;
			P004A5_A7229lfMD5R05 = new string[] {""} ;
			P004A5_A7228lfMD5R04 = new string[] {""} ;
			P004A5_A7227lfMD5R03 = new string[] {""} ;
			P004A5_A7226lfMD5R02 = new string[] {""} ;
			P004A5_A7241lfECFhoraCancel = new DateTime[] {DateTime.MinValue} ;
			P004A5_A7240lfECFnrSeriePAF = new string[] {""} ;
			// lfSuframaDtval and lfSuframa are a DateTime and a string. These are the same types
			// as dclidtsuframa and dclisuframa in the customer read, and as AV139lfSuframadtval
			// and AV138lfSuframa.
			P004A5_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
			P004A5_A6959lfSuframa = new string[] {""} ;
			P004A5_A6903lfECFinfoComp = new string[] {""} ;
			P004A5_A6776lfGClote11 = new long[1] ;
			P004A5_A6775lfGClote10 = new long[1] ;
			P004A5_A6774lfGClote9 = new long[1] ;
			P004A5_A6773lfGClote8 = new long[1] ;
			P004A5_A6707lfECFoffLine = new short[1] ;
			P004A5_A6695lfCupomSerie = new string[] {""} ;
			P004A5_A6694lfCupomSubSerie = new string[] {""} ;
			P004A5_A6691lfCOFINSST = new decimal[1] ;
			P004A5_A6690lfPisST = new decimal[1] ;
			P004A5_A6689lfpar43 = new decimal[1] ;
			P004A5_A6688lfpar42 = new decimal[1] ;
			P004A5_A6687lfVrSeguro = new decimal[1] ;
			P004A5_A6686lfVrfrete = new decimal[1] ;
			P004A5_A6504lfNatNome = new string[] {""} ;
			P004A5_A6488lfNFeDescStatus = new string[] {""} ;
			P004A5_A6487lfNFecodStatus = new short[1] ;
			P004A5_A6486lfNFeDigestvalue = new string[] {""} ;
			P004A5_A6485lfNFEnrRecibo = new long[1] ;
			P004A5_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			P004A5_A6483lfNFeVersao = new string[] {""} ;
			P004A5_A6482lfNFexml = new decimal[1] ;
			P004A5_A6343lfNFeID = new string[] {""} ;
			P004A5_A6297lfVrDescto = new decimal[1] ;
			P004A5_A6287lfECFtipo = new string[] {""} ;
			P004A5_A6286lfECFmarca = new string[] {""} ;
			P004A5_A6284lfECFproprietario = new short[1] ;
			P004A5_A6274lfECFccf = new int[1] ;
			P004A5_A6268lfECFdesctoISS = new short[1] ;
			P004A5_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
			P004A5_A6266lfECFversaoSB = new string[] {""} ;
			P004A5_A6265lfECFcdc = new int[1] ;
			P004A5_A6264lfECFgrg = new int[1] ;
			P004A5_A6263lfECFgnf = new int[1] ;
			P004A5_A6262lfECFmodelo = new string[] {""} ;
			P004A5_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
			P004A5_A5891lfCC = new short[1] ;
			P004A5_A5662lfECFnrSerie = new string[] {""} ;
			P004A5_A5661lfECFgt = new decimal[1] ;
			// The lfISS columns mix types. Aliquota, base, valor, the two Ter columns and par02
			// are decimals, par01 is a short, par03 a string and par04 a DateTime. None of them
			// has a null flag in P004A5, P004A9 or P004A11.
			P004A5_A5639lfISSbaseTer = new decimal[1] ;
			P004A5_A5638lfISSvalorTer = new decimal[1] ;
			P004A5_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
			P004A5_A5636lfISSpar03 = new string[] {""} ;
			P004A5_A5635lfISSpar02 = new decimal[1] ;
			P004A5_A5634lfISSpar01 = new short[1] ;
			P004A5_A5633lfISSvalor = new decimal[1] ;
			P004A5_A5632lfISSbase = new decimal[1] ;
			P004A5_A5631lfISSaliquota = new decimal[1] ;
			P004A5_A5615lfGClote7 = new long[1] ;
			// lfGClote6 is the last buffer of the P004A5 entry, right after lfGClote7, so the list
			// also ends inside the lfGClote family.
			P004A5_A5614lfGClote6 = new long[1] ;
			// A-fields mirror the buffer columns as scalar values. Strings start empty and dates
			// at MinValue, so a record built before any fetch carries blanks rather than nulls.
			A5252lfECFloja = "" ;
			// These scalars are reset in the same order as the P004A5 buffers, keeping only the
			// string and DateTime columns: lfECFloja, then lfTipoDoc, lfIPIprazo, and on through
			// the list down to lfISSpar03. Following the buffer order makes a missed column easy
			// to spot when the two lists are set side by side.
			A5111lfTipoDoc = "" ;
			A4433lfIPIprazo = DateTime.MinValue;
			A4166lfseloFis = "" ;
			A2187lfhis1 = "" ;
			A3842lfcontaD5 = "" ;
			A3841lfcontaD4 = "" ;
			A3840lfcontaD3 = "" ;
			A3839lfcontaD2 = "" ;
			A3838lfcontaD1 = "" ;
			A2726lfCliforTipo = "" ;
			A2373lfhis = "" ;
			A2372lfhisC = "" ;
			A2195lfdtalt = DateTime.MinValue;
			A2194lfobs = "" ;
			A2186lfcontaC = "" ;
			A2173lfdtemi = DateTime.MinValue;
			A2172lfdtcon = DateTime.MinValue;
			A2171lfespecie = "" ;
			A2170lfnfser = "" ;
			A2164lfserie = "" ;
			A6958lfEndBairro = "" ;
			A6957lfEndComp = "" ;
			A6956lfEndNr = "" ;
			A6955lfEnd = "" ;
			A2169lfUF = "" ;
			A2168lfinscEst = "" ;
			A2167lfcgc = "" ;
			A2166lfnomeCF = "" ;
			A2162lfES = "" ;
			// A8286lfRPSnumero and A8249lfNFeIdEstrangeiro get scalars here because they are the
			// only text columns among the twelve flagged ones. The other ten flagged columns are
			// numeric.
			A8286lfRPSnumero = "" ;
			A8249lfNFeIdEstrangeiro = "" ;
			A7748lfMD5par4 = "" ;
			A7747lfMD5par3 = "" ;
			A7473lfTabCOFINS = "" ;
			A7472lfTabPIS = "" ;
			A7243lfMD5par2 = "" ;
			A7242lfMD5par1 = "" ;
			A7231lfMD5R07 = "" ;
			A7225lfMD5R01 = "" ;
			A7230lfMD5R06 = "" ;
			A7229lfMD5R05 = "" ;
			A7228lfMD5R04 = "" ;
			A7227lfMD5R03 = "" ;
			A7226lfMD5R02 = "" ;
			A7241lfECFhoraCancel = DateTime.MinValue;
			A7240lfECFnrSeriePAF = "" ;
			A6960lfSuframaDtval = DateTime.MinValue;
			A6959lfSuframa = "" ;
			A6903lfECFinfoComp = "" ;
			A6695lfCupomSerie = "" ;
			A6694lfCupomSubSerie = "" ;
			A6504lfNatNome = "" ;
			A6488lfNFeDescStatus = "" ;
			A6486lfNFeDigestvalue = "" ;
			A6484lfNFeDataHRec = DateTime.MinValue;
			A6483lfNFeVersao = "" ;
			A6343lfNFeID = "" ;
			A6287lfECFtipo = "" ;
			A6286lfECFmarca = "" ;
			A6267lfECFversaoSBdtH = DateTime.MinValue;
			A6266lfECFversaoSB = "" ;
			A6262lfECFmodelo = "" ;
			A5980lfECFhora = DateTime.MinValue;
			A5662lfECFnrSerie = "" ;
			A5637lfISSpar04 = DateTime.MinValue;
			A5636lfISSpar03 = "" ;
			// W-fields start empty, like the A-fields with the same suffix. Nothing here fills
			// them from a buffer.
			W2162lfES = "" ;
			// The nine W-fields cover lfES, lfnomeCF, lfcgc, lfinscEst, lfUF and the four address
			// strings, and each twins an A-field reset above. Their order differs from the
			// buffers, with lfEnd placed before lfUF and the other three address parts after it.
			W2166lfnomeCF = "" ;
			W2167lfcgc = "" ;
			W2168lfinscEst = "" ;
			W6955lfEnd = "" ;
			W2169lfUF = "" ;
			W6956lfEndNr = "" ;
			W6957lfEndComp = "" ;
			W6958lfEndBairro = "" ;
			// Gx_emsg is cleared here, before the provider is built, while context.Gx_err is
			// cleared only after the provider call at the end of the method.
			Gx_emsg = "" ;
			// P004A7 buffers read the item lines of a tax-book record. The key columns (dempcod,
			// lfES, lfdoc, lfserie, lfclifor) come near the end of the list, after the item data,
			// and that position must be kept.
			P004A7_A7304lfPropar54 = new long[1] ;
			// P004A7 opens with lfPropar54 as a long and lfPropar53 to lfPropar51 as shorts. The
			// suffixes descend and the element type changes inside that short run.
			P004A7_A7303lfPropar53 = new short[1] ;
			P004A7_A7302lfPropar52 = new short[1] ;
			P004A7_A7301lfPropar51 = new short[1] ;
			P004A7_A7326lfProFicha = new string[] {""} ;
			P004A7_A7233lfProMD5 = new string[] {""} ;
			P004A7_A6705lfPropar49 = new DateTime[] {DateTime.MinValue} ;
			P004A7_A6704lfPropar48 = new short[1] ;
			P004A7_A6703lfPropar47 = new decimal[1] ;
			P004A7_A6702lfPropar46 = new decimal[1] ;
			P004A7_A6701lfPropar45 = new decimal[1] ;
			P004A7_A6700lfPropar44 = new decimal[1] ;
			P004A7_A6699lfProFreteVr = new decimal[1] ;
			P004A7_A6698lfproSimplesVr = new decimal[1] ;
			P004A7_A6697lfProPrTabCheio = new decimal[1] ;
			P004A7_A6696lfPropar40 = new decimal[1] ;
			P004A7_A6442lfProISScodMun = new int[1] ;
			P004A7_A6441lfProIPIqSelo = new long[1] ;
			P004A7_A6440lfProIPIcSelo = new string[] {""} ;
			P004A7_A6439lfProIPIcnpjProdutor = new string[] {""} ;
			P004A7_A6438lfProIPICodEnquadramento = new string[] {""} ;
			P004A7_A6437lfProIPIclasseEnquadramento = new string[] {""} ;
			// The IPI item columns run lfPropar30, lfProIPIvalor, lfProIPI, lfProIPIbase, so the
			// value comes before the base. An entry rebuilt in name order would put each of these
			// arrays at the wrong index.
			P004A7_A6624lfPropar30 = new decimal[1] ;
			P004A7_A4183lfProIPIvalor = new decimal[1] ;
			P004A7_A5100lfProIPI = new decimal[1] ;
			P004A7_A6625lfProIPIbase = new decimal[1] ;
			P004A7_A6436lfProIPICT = new string[] {""} ;
			P004A7_A6435lfProIcmST = new decimal[1] ;
			P004A7_A6434lfProReducaoST = new decimal[1] ;
			P004A7_A6433lfProPercMargemST = new decimal[1] ;
			// lfProModDetBCST and lfProModDetBC are shorts among decimal neighbours. They match
			// the short fnPmodDetBCST and fnPmodDetBC of P004A18, and lfProPercMargemST,
			// lfProReducaoST and lfProIcmST match that cursor's fnPPercMargemST, fnPreducaoST and
			// fnPicmsST as decimals.
			P004A7_A6432lfProModDetBCST = new short[1] ;
			P004A7_A6431lfProModDetBC = new short[1] ;
			P004A7_A6430lfProOrigem = new string[] {""} ;
			P004A7_A6429lfProProEsp = new short[1] ;
			P004A7_A6428lfProSeguroVr = new decimal[1] ;
			// lfProEAN is a single string here, whereas P004A18 reads two EAN strings, fnPEAN and
			// mproEAN, each into its own buffer.
			P004A7_A6427lfProEAN = new string[] {""} ;
			P004A7_A6232lfProNCMgenero = new string[] {""} ;
			P004A7_A6231lfProNCMex = new string[] {""} ;
			// Both P004A7 and P004A18 read three NCM strings, but in opposite orders. Here it is
			// lfProNCMgenero, lfProNCMex, lfProNCM, while P004A18 has fnPNCM, fnPNCMex,
			// fnPNCMgenero.
			P004A7_A6230lfProNCM = new string[] {""} ;
			P004A7_A6905lfProUM = new string[] {""} ;
			P004A7_A6176lfProSit = new short[1] ;
			P004A7_A5256lfProECFct = new string[] {""} ;
			P004A7_A5079lfproSimplesAliq = new decimal[1] ;
			P004A7_A5078lfProPar05 = new string[] {""} ;
			P004A7_A4188lfProPar04 = new string[] {""} ;
			P004A7_A4187lfproBicmNT = new decimal[1] ;
			P004A7_A4186lfproICMvr = new decimal[1] ;
			P004A7_A4185lfProBico = new short[1] ;
			P004A7_A5141lfProprcusS = new decimal[1] ;
			P004A7_A5140lfProprcusM = new decimal[1] ;
			// The PIS and COFINS item amounts come COFINS first here: lfProCOFINSvrST,
			// lfProCOFINSvr and lfProTabCOFINSaliq, then the three PIS ones in the same pattern.
			// Their table strings, lfProTabCOFINS and lfProTabPIS, sit near the end of the entry.
			// P004A18 reads PIS first, each as table string, rate and value.
			P004A7_A6826lfProCOFINSvrST = new decimal[1] ;
			P004A7_A6709lfProCOFINSvr = new decimal[1] ;
			P004A7_A5102lfProTabCOFINSaliq = new decimal[1] ;
			P004A7_A6825lfProPISvrST = new decimal[1] ;
			P004A7_A6708lfProPISvr = new decimal[1] ;
			P004A7_A5101lfProTabPISaliq = new decimal[1] ;
			P004A7_A5095lfProMtipo = new string[] {""} ;
			P004A7_A4184lfProIpiPos = new long[1] ;
			P004A7_A4182lfProVricmRed = new decimal[1] ;
			P004A7_A4181lfProVricmST = new decimal[1] ;
			P004A7_A4180lfProBicmST = new decimal[1] ;
			P004A7_A5196lfProBicmO = new decimal[1] ;
			P004A7_A5195lfProBicmI = new decimal[1] ;
			P004A7_A4179lfProIcm = new decimal[1] ;
			P004A7_A4178lfProBicm = new decimal[1] ;
			P004A7_A4177lfProVrDescto = new decimal[1] ;
			// lfProPrtot, lfProPrLiq and lfProQtde are decimals and run total, net, quantity here.
			// P004A20 binds the same three in the order quantity, total, net.
			P004A7_A4176lfProPrtot = new decimal[1] ;
			P004A7_A6299lfProPrLiq = new decimal[1] ;
			P004A7_A4175lfProQtde = new decimal[1] ;
			P004A7_A4174lfProcgM3 = new string[] {""} ;
			P004A7_A4173lfProctM2 = new string[] {""} ;
			P004A7_A4172lfProCt = new string[] {""} ;
			P004A7_A4171lfProNat = new short[1] ;
			P004A7_A4170lfProSeq = new short[1] ;
			P004A7_A6904lfProNome = new string[] {""} ;
			// The plain columns of P004A7 end with lfProduto, lfProSeqItem, lfclifor, lfserie,
			// lfdoc, lfES and dempcod. P004A20 opens with exactly these seven in reverse order.
			P004A7_A7463lfProduto = new string[] {""} ;
			P004A7_A6175lfProSeqItem = new int[1] ;
			P004A7_A2165lfclifor = new int[1] ;
			P004A7_A2164lfserie = new string[] {""} ;
			P004A7_A2163lfdoc = new long[1] ;
			P004A7_A2162lfES = new string[] {""} ;
			P004A7_A823dempcod = new short[1] ;
			// From lfPropar83 to lfProYxCor every column is nullable, and each value array is
			// directly followed by its flag array, sixty-eight pairs in all. Unflagged columns
			// resume at lfPropar60.
			P004A7_A8275lfPropar83 = new decimal[1] ;
			P004A7_n8275lfPropar83 = new bool[] {false} ;
			P004A7_A8274lfPropar82 = new decimal[1] ;
			P004A7_n8274lfPropar82 = new bool[] {false} ;
			P004A7_A8273lfPropar81 = new decimal[1] ;
			P004A7_n8273lfPropar81 = new bool[] {false} ;
			P004A7_A8272lfPropar80 = new long[1] ;
			P004A7_n8272lfPropar80 = new bool[] {false} ;
			// lfProINSSvr and lfProINSSbase are flagged decimals at item level. The record-level
			// lfinssVr and lfinssBase in P004A5 are flagged too, so a null stays distinct from
			// zero at both levels.
			P004A7_A8268lfProINSSvr = new decimal[1] ;
			P004A7_n8268lfProINSSvr = new bool[] {false} ;
			P004A7_A8267lfProINSSbase = new decimal[1] ;
			P004A7_n8267lfProINSSbase = new bool[] {false} ;
			P004A7_A8266lfProExpqExport = new decimal[1] ;
			P004A7_n8266lfProExpqExport = new bool[] {false} ;
			P004A7_A8263lfProExpchNFe = new string[] {""} ;
			P004A7_n8263lfProExpchNFe = new bool[] {false} ;
			P004A7_A8265lfProExpnRE = new long[1] ;
			P004A7_n8265lfProExpnRE = new bool[] {false} ;
			P004A7_A8264lfProExpNDraw = new long[1] ;
			P004A7_n8264lfProExpNDraw = new bool[] {false} ;
			P004A7_A8257lfProAdiNDraw = new long[1] ;
			P004A7_n8257lfProAdiNDraw = new bool[] {false} ;
			P004A7_A8283lfProvDescDI = new decimal[1] ;
			P004A7_n8283lfProvDescDI = new bool[] {false} ;
			P004A7_A8259lfProcFabricante = new string[] {""} ;
			P004A7_n8259lfProcFabricante = new bool[] {false} ;
			P004A7_A8271lfPronSeqAdicC = new short[1] ;
			P004A7_n8271lfPronSeqAdicC = new bool[] {false} ;
			P004A7_A8269lfPronAdicao = new short[1] ;
			P004A7_n8269lfPronAdicao = new bool[] {false} ;
			P004A7_A8258lfProcExportador = new string[] {""} ;
			P004A7_n8258lfProcExportador = new bool[] {false} ;
			P004A7_A8281lfProUFTerceiro = new string[] {""} ;
			P004A7_n8281lfProUFTerceiro = new bool[] {false} ;
			P004A7_A8260lfProCNPJ = new string[] {""} ;
			P004A7_n8260lfProCNPJ = new bool[] {false} ;
			P004A7_A8278lfProtpIntermedio = new short[1] ;
			P004A7_n8278lfProtpIntermedio = new bool[] {false} ;
			P004A7_A8282lfProvAFRMM = new decimal[1] ;
			P004A7_n8282lfProvAFRMM = new bool[] {false} ;
			P004A7_A8279lfProtpViaTransp = new short[1] ;
			P004A7_n8279lfProtpViaTransp = new bool[] {false} ;
			// The flagged dates lfProdDesemb, lfProdDI and lfPropar77 start at DateTime.MinValue
			// with a false flag. A row with null in one of them is recognised by the flag, because
			// MinValue is also the value before any fetch.
			P004A7_A8261lfProdDesemb = new DateTime[] {DateTime.MinValue} ;
			P004A7_n8261lfProdDesemb = new bool[] {false} ;
			P004A7_A8280lfProUFDesemb = new string[] {""} ;
			P004A7_n8280lfProUFDesemb = new bool[] {false} ;
			P004A7_A8285lfProxLocDesemb = new string[] {""} ;
			P004A7_n8285lfProxLocDesemb = new bool[] {false} ;
			P004A7_A8262lfProdDI = new DateTime[] {DateTime.MinValue} ;
			P004A7_n8262lfProdDI = new bool[] {false} ;
			P004A7_A8270lfPronDI = new string[] {""} ;
			P004A7_n8270lfPronDI = new bool[] {false} ;
			P004A7_A8284lfProvIPIDevol = new decimal[1] ;
			P004A7_n8284lfProvIPIDevol = new bool[] {false} ;
			P004A7_A8276lfPropDevol = new decimal[1] ;
			P004A7_n8276lfPropDevol = new bool[] {false} ;
			P004A7_A8277lfPropMixGN = new decimal[1] ;
			P004A7_n8277lfPropMixGN = new bool[] {false} ;
			P004A7_A8057lfProISSRetCOFINS = new decimal[1] ;
			P004A7_n8057lfProISSRetCOFINS = new bool[] {false} ;
			P004A7_A8056lfProISSRetPIS = new decimal[1] ;
			P004A7_n8056lfProISSRetPIS = new bool[] {false} ;
			P004A7_A8055lfProISSRetCSLL = new decimal[1] ;
			P004A7_n8055lfProISSRetCSLL = new bool[] {false} ;
			P004A7_A8054lfProISSRetIR = new decimal[1] ;
			P004A7_n8054lfProISSRetIR = new bool[] {false} ;
			P004A7_A8053lfPropar79 = new string[] {""} ;
			P004A7_n8053lfPropar79 = new bool[] {false} ;
			P004A7_A8052lfPropar78 = new int[1] ;
			P004A7_n8052lfPropar78 = new bool[] {false} ;
			P004A7_A8051lfPropar77 = new DateTime[] {DateTime.MinValue} ;
			P004A7_n8051lfPropar77 = new bool[] {false} ;
			P004A7_A8050lfPropar76 = new decimal[1] ;
			P004A7_n8050lfPropar76 = new bool[] {false} ;
			P004A7_A8049lfPropar75 = new decimal[1] ;
			P004A7_n8049lfPropar75 = new bool[] {false} ;
			P004A7_A8048lfPropar74 = new decimal[1] ;
			P004A7_n8048lfPropar74 = new bool[] {false} ;
			P004A7_A8047lfPropar73 = new decimal[1] ;
			P004A7_n8047lfPropar73 = new bool[] {false} ;
			P004A7_A8046lfPropar72 = new decimal[1] ;
			P004A7_n8046lfPropar72 = new bool[] {false} ;
			P004A7_A8045lfPropar71 = new short[1] ;
			P004A7_n8045lfPropar71 = new bool[] {false} ;
			P004A7_A8044lfPropar70 = new short[1] ;
			P004A7_n8044lfPropar70 = new bool[] {false} ;
			P004A7_A8043lfProMVAst = new decimal[1] ;
			P004A7_n8043lfProMVAst = new bool[] {false} ;
			// The twenty-four lfProY columns, from lfProYanoFab to lfProYxCor, are all flagged.
			// They mix shorts such as lfProYanoFab and lfProYtpVeic, one int (lfProYcMod) and
			// strings such as lfProYchassi and lfProYvin.
			P004A7_A8042lfProYanoFab = new short[1] ;
			P004A7_n8042lfProYanoFab = new bool[] {false} ;
			P004A7_A8041lfProYanoMod = new short[1] ;
			P004A7_n8041lfProYanoMod = new bool[] {false} ;
			P004A7_A8040lfProYcCor = new string[] {""} ;
			P004A7_n8040lfProYcCor = new bool[] {false} ;
			P004A7_A8039lfProYcCorDENATRAN = new short[1] ;
			P004A7_n8039lfProYcCorDENATRAN = new bool[] {false} ;
			P004A7_A8038lfProYchassi = new string[] {""} ;
			P004A7_n8038lfProYchassi = new bool[] {false} ;
			P004A7_A8037lfProYcilin = new string[] {""} ;
			P004A7_n8037lfProYcilin = new bool[] {false} ;
			P004A7_A8036lfProYcMod = new int[1] ;
			P004A7_n8036lfProYcMod = new bool[] {false} ;
			P004A7_A8035lfProYCMT = new string[] {""} ;
			P004A7_n8035lfProYCMT = new bool[] {false} ;
			P004A7_A8034lfProYcondVeic = new short[1] ;
			P004A7_n8034lfProYcondVeic = new bool[] {false} ;
			P004A7_A8033lfProYdist = new string[] {""} ;
			P004A7_n8033lfProYdist = new bool[] {false} ;
			P004A7_A8032lfProYespVeic = new short[1] ;
			P004A7_n8032lfProYespVeic = new bool[] {false} ;
			P004A7_A8031lfProYlota = new short[1] ;
			P004A7_n8031lfProYlota = new bool[] {false} ;
			P004A7_A8030lfProYnMotor = new string[] {""} ;
			P004A7_n8030lfProYnMotor = new bool[] {false} ;
			P004A7_A8029lfProYnSerie = new string[] {""} ;
			P004A7_n8029lfProYnSerie = new bool[] {false} ;
			P004A7_A8028lfProYpesoB = new string[] {""} ;
			P004A7_n8028lfProYpesoB = new bool[] {false} ;
			P004A7_A8027lfProYpesoL = new string[] {""} ;
			P004A7_n8027lfProYpesoL = new bool[] {false} ;
			P004A7_A8026lfProYpot = new string[] {""} ;
			P004A7_n8026lfProYpot = new bool[] {false} ;
			P004A7_A8025lfProYtpComb = new string[] {""} ;
			P004A7_n8025lfProYtpComb = new bool[] {false} ;
			P004A7_A8024lfProYtpOP = new short[1] ;
			P004A7_n8024lfProYtpOP = new bool[] {false} ;
			P004A7_A8023lfProYtpPint = new string[] {""} ;
			P004A7_n8023lfProYtpPint = new bool[] {false} ;
			P004A7_A8022lfProYtpRest = new short[1] ;
			P004A7_n8022lfProYtpRest = new bool[] {false} ;
			P004A7_A8021lfProYtpVeic = new short[1] ;
			P004A7_n8021lfProYtpVeic = new bool[] {false} ;
			P004A7_A8020lfProYvin = new string[] {""} ;
			P004A7_n8020lfProYvin = new bool[] {false} ;
			P004A7_A8019lfProYxCor = new string[] {""} ;
			P004A7_n8019lfProYxCor = new bool[] {false} ;
			// lfPropar60 is the first unflagged column after the nullable run. From here to
			// lfPropar55 at the end, a null from the table shows only as the array's default
			// value.
			P004A7_A7771lfPropar60 = new decimal[1] ;
			P004A7_A7746lfProMD5x4 = new string[] {""} ;
			P004A7_A7745lfProMD5x3 = new string[] {""} ;
			P004A7_A7744lfProMD5x2 = new string[] {""} ;
			P004A7_A7743lfProMD5x1 = new string[] {""} ;
			P004A7_A7742lfProMD5c2 = new string[] {""} ;
			P004A7_A7725lfProGPstatus = new short[1] ;
			P004A7_A7724lfProEncerranteF = new decimal[1] ;
			P004A7_A7723lfProEncerranteI = new decimal[1] ;
			P004A7_A7722lfProBomba = new short[1] ;
			P004A7_A7721lfProTanque = new short[1] ;
			P004A7_A7711lfProCapSeqItem = new int[1] ;
			// lfProDtpelmefen and lfpromNatRcod are unflagged here, while fnPDtpelmefen and
			// mNatRcod in P004A18 each carry a flag. A null therefore reads as MinValue or "" on
			// this side with nothing to mark it.
			P004A7_A7710lfProDtpelmefen = new DateTime[] {DateTime.MinValue} ;
			P004A7_A7599lfpromNatRcod = new string[] {""} ;
			P004A7_A7530lfproNatCred = new string[] {""} ;
			P004A7_A7492lfProPrcom = new decimal[1] ;
			P004A7_A7491lfPropar59 = new string[] {""} ;
			P004A7_A7490lfPropar58 = new string[] {""} ;
			// lfProMfamcod and lfProMgrcod are ints, like mfamcod and mgrcod in P004A18, but
			// P004A7 lists the family column first and P004A18 lists the group column first.
			P004A7_A7489lfProMfamcod = new int[1] ;
			P004A7_A7488lfProMgrcod = new int[1] ;
			P004A7_A7486lfProIAT = new short[1] ;
			P004A7_A7487lfProComPro = new string[] {""} ;
			// mtipcod is bound as a string both here and in P004A18. One scalar, A1491mtipcod, is
			// reset for it below, alongside W1491mtipcod and AV151mtipcod further down.
			P004A7_A1491mtipcod = new string[] {""} ;
			P004A7_A7471lfProMtipoEstoque = new string[] {""} ;
			P004A7_A7470lfProTabCOFINS = new string[] {""} ;
			P004A7_A7469lfProTabPIS = new string[] {""} ;
			P004A7_A7464lfProAplic = new string[] {""} ;
			P004A7_A7307lfPropar57 = new string[] {""} ;
			P004A7_A7306lfPropar56 = new DateTime[] {DateTime.MinValue} ;
			P004A7_A7305lfPropar55 = new decimal[1] ;
			// The P004A7 scalars follow its buffer order and keep only string and DateTime
			// columns, as the record scalars above do. lfserie and lfES are passed over because
			// their scalars were already reset with the record.
			A7326lfProFicha = "" ;
			A7233lfProMD5 = "" ;
			A6705lfPropar49 = DateTime.MinValue;
			A6440lfProIPIcSelo = "" ;
			A6439lfProIPIcnpjProdutor = "" ;
			A6438lfProIPICodEnquadramento = "" ;
			A6437lfProIPIclasseEnquadramento = "" ;
			A6436lfProIPICT = "" ;
			A6430lfProOrigem = "" ;
			A6427lfProEAN = "" ;
			A6232lfProNCMgenero = "" ;
			A6231lfProNCMex = "" ;
			A6230lfProNCM = "" ;
			A6905lfProUM = "" ;
			A5256lfProECFct = "" ;
			A5078lfProPar05 = "" ;
			A4188lfProPar04 = "" ;
			A5095lfProMtipo = "" ;
			A4174lfProcgM3 = "" ;
			A4173lfProctM2 = "" ;
			A4172lfProCt = "" ;
			A6904lfProNome = "" ;
			A7463lfProduto = "" ;
			A8263lfProExpchNFe = "" ;
			A8259lfProcFabricante = "" ;
			A8258lfProcExportador = "" ;
			A8281lfProUFTerceiro = "" ;
			A8260lfProCNPJ = "" ;
			A8261lfProdDesemb = DateTime.MinValue;
			A8280lfProUFDesemb = "" ;
			A8285lfProxLocDesemb = "" ;
			A8262lfProdDI = DateTime.MinValue;
			A8270lfPronDI = "" ;
			A8053lfPropar79 = "" ;
			A8051lfPropar77 = DateTime.MinValue;
			A8040lfProYcCor = "" ;
			A8038lfProYchassi = "" ;
			A8037lfProYcilin = "" ;
			A8035lfProYCMT = "" ;
			A8033lfProYdist = "" ;
			A8030lfProYnMotor = "" ;
			A8029lfProYnSerie = "" ;
			A8028lfProYpesoB = "" ;
			A8027lfProYpesoL = "" ;
			A8026lfProYpot = "" ;
			A8025lfProYtpComb = "" ;
			A8023lfProYtpPint = "" ;
			A8020lfProYvin = "" ;
			A8019lfProYxCor = "" ;
			A7746lfProMD5x4 = "" ;
			A7745lfProMD5x3 = "" ;
			A7744lfProMD5x2 = "" ;
			A7743lfProMD5x1 = "" ;
			A7742lfProMD5c2 = "" ;
			A7710lfProDtpelmefen = DateTime.MinValue;
			A7599lfpromNatRcod = "" ;
			A7530lfproNatCred = "" ;
			A7491lfPropar59 = "" ;
			A7490lfPropar58 = "" ;
			A7487lfProComPro = "" ;
			A1491mtipcod = "" ;
			A7471lfProMtipoEstoque = "" ;
			A7470lfProTabCOFINS = "" ;
			A7469lfProTabPIS = "" ;
			A7464lfProAplic = "" ;
			A7307lfPropar57 = "" ;
			A7306lfPropar56 = DateTime.MinValue;
			// AV117cbxsdp is one of three cbx-named working fields reset in this method:
			// AV116cbxdt is a DateTime, while AV117cbxsdp and AV124cbxser are strings. None of
			// them is bound in the provider table.
			AV117cbxsdp = "" ;
			// P004A9 repeats most of the P004A5 columns, adds lfFatSer and lfFatCod, and lists
			// them in a different order starting with lfECFimp01. Do not copy a buffer list
			// between cursors, because each must follow its own select order.
			P004A9_A5249lfECFimp01 = new short[1] ;
			P004A9_A5248lfGClote2 = new long[1] ;
			P004A9_A5197lfValidado = new short[1] ;
			P004A9_A5138lfProtocolo = new int[1] ;
			P004A9_A5113lfBanco = new short[1] ;
			P004A9_A5112lfCP = new short[1] ;
			P004A9_A5111lfTipoDoc = new string[] {""} ;
			P004A9_A5080lfRPL = new short[1] ;
			P004A9_A4961lfpar11 = new long[1] ;
			P004A9_A4960lfPIS = new decimal[1] ;
			P004A9_A4959lfCOFINS = new decimal[1] ;
			P004A9_A4958lfpar10 = new long[1] ;
			P004A9_A4957lfCSLL = new decimal[1] ;
			P004A9_A4956lfGClote = new long[1] ;
			P004A9_A4926lfpar07 = new int[1] ;
			P004A9_A4925lfpar06 = new int[1] ;
			P004A9_A4924lfECFcro = new int[1] ;
			P004A9_A4923lfECFcrz = new int[1] ;
			P004A9_A4922lfECFcooF = new int[1] ;
			P004A9_A4921lfECFcooI = new int[1] ;
			P004A9_A4446lfVrMerc = new decimal[1] ;
			P004A9_A4434lfIPI50 = new decimal[1] ;
			P004A9_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
			P004A9_A4415lfOrgaoPub = new short[1] ;
			P004A9_A4414lfcodServiso = new short[1] ;
			P004A9_A4413lfcodAntecip = new short[1] ;
			P004A9_A4407lfISStipoTrib = new short[1] ;
			P004A9_A4406lfISStipoNota = new short[1] ;
			P004A9_A4405lfpar05 = new short[1] ;
			P004A9_A4404lfpar04 = new short[1] ;
			P004A9_A4168lfvrAcess = new decimal[1] ;
			P004A9_A4167lfTfrete = new short[1] ;
			P004A9_A4166lfseloFis = new string[] {""} ;
			P004A9_A2187lfhis1 = new string[] {""} ;
			P004A9_A3847lfvrDeb5 = new decimal[1] ;
			P004A9_A3846lfvrDeb4 = new decimal[1] ;
			P004A9_A3845lfvrDeb3 = new decimal[1] ;
			P004A9_A3844lfvrDeb2 = new decimal[1] ;
			P004A9_A3843lfvrDeb1 = new decimal[1] ;
			P004A9_A3842lfcontaD5 = new string[] {""} ;
			P004A9_A3841lfcontaD4 = new string[] {""} ;
			P004A9_A3840lfcontaD3 = new string[] {""} ;
			P004A9_A3839lfcontaD2 = new string[] {""} ;
			P004A9_A3838lfcontaD1 = new string[] {""} ;
			P004A9_A3284lfpar03 = new decimal[1] ;
			P004A9_A3283lfpar02 = new decimal[1] ;
			P004A9_A3105lfpar01 = new decimal[1] ;
			P004A9_A2726lfCliforTipo = new string[] {""} ;
			P004A9_A2725lfvricmRet = new decimal[1] ;
			P004A9_A2724lfbicmRet = new decimal[1] ;
			P004A9_A2384lfGClan = new long[1] ;
			P004A9_A2373lfhis = new string[] {""} ;
			P004A9_A2372lfhisC = new string[] {""} ;
			P004A9_A2212lfCodHis = new short[1] ;
			P004A9_A2196lfusr = new short[1] ;
			P004A9_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
			P004A9_A2194lfobs = new string[] {""} ;
			P004A9_A2193lfTRcont09 = new short[1] ;
			P004A9_A2192lfacumula = new short[1] ;
			P004A9_A2186lfcontaC = new string[] {""} ;
			P004A9_A2184lfSit = new short[1] ;
			P004A9_A2183lfvripi = new decimal[1] ;
			P004A9_A2182lfbipiO = new decimal[1] ;
			P004A9_A2181lfbipiI = new decimal[1] ;
			P004A9_A2180lfbipi = new decimal[1] ;
			P004A9_A2179lfvricm = new decimal[1] ;
			P004A9_A2178lfbicmO = new decimal[1] ;
			P004A9_A2177lfbicmI = new decimal[1] ;
			P004A9_A2176lfbicm = new decimal[1] ;
			P004A9_A2175lficm = new decimal[1] ;
			P004A9_A1193focod = new short[1] ;
			P004A9_A2174lfvrcont = new decimal[1] ;
			P004A9_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			P004A9_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P004A9_A2171lfespecie = new string[] {""} ;
			P004A9_A2170lfnfser = new string[] {""} ;
			P004A9_A2169lfUF = new string[] {""} ;
			P004A9_A2168lfinscEst = new string[] {""} ;
			P004A9_A2167lfcgc = new string[] {""} ;
			P004A9_A2166lfnomeCF = new string[] {""} ;
			// P004A9 places lfclifor, lfserie and lfdoc right after lfnomeCF, then lfFatSer and
			// lfFatCod, and only then lfES and dempcod. The key is split around the two lfFat
			// columns.
			P004A9_A2165lfclifor = new int[1] ;
			P004A9_A2164lfserie = new string[] {""} ;
			P004A9_A2163lfdoc = new long[1] ;
			// The lfFatSer and lfFatCod buffers exist only in P004A9 among the tax-book cursors
			// here.
			P004A9_A4418lfFatSer = new string[] {""} ;
			// lfFatCod is an int and lfFatSer a string. Of the pair, only lfFatSer has a scalar
			// reset here, just after this block.
			P004A9_A4417lfFatCod = new int[1] ;
			P004A9_A2162lfES = new string[] {""} ;
			P004A9_A823dempcod = new short[1] ;
			P004A9_A8256lfpar83 = new decimal[1] ;
			P004A9_n8256lfpar83 = new bool[] {false} ;
			P004A9_A8255lfpar82 = new decimal[1] ;
			P004A9_n8255lfpar82 = new bool[] {false} ;
			P004A9_A8254lfpar81 = new decimal[1] ;
			P004A9_n8254lfpar81 = new bool[] {false} ;
			P004A9_A8253lfpar80 = new short[1] ;
			P004A9_n8253lfpar80 = new bool[] {false} ;
			P004A9_A8286lfRPSnumero = new string[] {""} ;
			P004A9_n8286lfRPSnumero = new bool[] {false} ;
			P004A9_A8247lfinssVr = new decimal[1] ;
			P004A9_n8247lfinssVr = new bool[] {false} ;
			P004A9_A8246lfinssBase = new decimal[1] ;
			P004A9_n8246lfinssBase = new bool[] {false} ;
			P004A9_A8249lfNFeIdEstrangeiro = new string[] {""} ;
			P004A9_n8249lfNFeIdEstrangeiro = new bool[] {false} ;
			P004A9_A8251lfNFeIndIEDest = new short[1] ;
			P004A9_n8251lfNFeIndIEDest = new bool[] {false} ;
			P004A9_A8252lfNFeIndPres = new short[1] ;
			P004A9_n8252lfNFeIndPres = new bool[] {false} ;
			P004A9_A8250lfNFeIndFinal = new short[1] ;
			P004A9_n8250lfNFeIndFinal = new bool[] {false} ;
			P004A9_A8248lfNFeIdDest = new short[1] ;
			P004A9_n8248lfNFeIdDest = new bool[] {false} ;
			P004A9_A8018lfISSRetCOFINS = new decimal[1] ;
			P004A9_A8017lfISSRetPIS = new decimal[1] ;
			P004A9_A8016lfISSRetCSLL = new decimal[1] ;
			P004A9_A8015lfISSRetIR = new decimal[1] ;
			P004A9_A7965lfPV = new long[1] ;
			P004A9_A7918lfGClote15 = new long[1] ;
			P004A9_A7917lfGClote14 = new long[1] ;
			P004A9_A7916lfGClote13 = new long[1] ;
			P004A9_A7915lfGClote12 = new long[1] ;
			P004A9_A7748lfMD5par4 = new string[] {""} ;
			P004A9_A7747lfMD5par3 = new string[] {""} ;
			P004A9_A7473lfTabCOFINS = new string[] {""} ;
			P004A9_A7472lfTabPIS = new string[] {""} ;
			P004A9_A7244lfECFtotalizado = new short[1] ;
			P004A9_A7243lfMD5par2 = new string[] {""} ;
			P004A9_A7242lfMD5par1 = new string[] {""} ;
			P004A9_A7231lfMD5R07 = new string[] {""} ;
			P004A9_A7225lfMD5R01 = new string[] {""} ;
			P004A9_A7230lfMD5R06 = new string[] {""} ;
			P004A9_A7229lfMD5R05 = new string[] {""} ;
			P004A9_A7228lfMD5R04 = new string[] {""} ;
			P004A9_A7227lfMD5R03 = new string[] {""} ;
			P004A9_A7226lfMD5R02 = new string[] {""} ;
			P004A9_A7241lfECFhoraCancel = new DateTime[] {DateTime.MinValue} ;
			P004A9_A7240lfECFnrSeriePAF = new string[] {""} ;
			P004A9_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
			P004A9_A6959lfSuframa = new string[] {""} ;
			P004A9_A6958lfEndBairro = new string[] {""} ;
			P004A9_A6957lfEndComp = new string[] {""} ;
			P004A9_A6956lfEndNr = new string[] {""} ;
			P004A9_A6955lfEnd = new string[] {""} ;
			P004A9_A6954lfCEP = new int[1] ;
			P004A9_A6903lfECFinfoComp = new string[] {""} ;
			P004A9_A6776lfGClote11 = new long[1] ;
			P004A9_A6775lfGClote10 = new long[1] ;
			P004A9_A6774lfGClote9 = new long[1] ;
			P004A9_A6773lfGClote8 = new long[1] ;
			P004A9_A6707lfECFoffLine = new short[1] ;
			P004A9_A6695lfCupomSerie = new string[] {""} ;
			P004A9_A6694lfCupomSubSerie = new string[] {""} ;
			P004A9_A6691lfCOFINSST = new decimal[1] ;
			P004A9_A6690lfPisST = new decimal[1] ;
			P004A9_A6689lfpar43 = new decimal[1] ;
			P004A9_A6688lfpar42 = new decimal[1] ;
			P004A9_A6687lfVrSeguro = new decimal[1] ;
			P004A9_A6686lfVrfrete = new decimal[1] ;
			P004A9_A6504lfNatNome = new string[] {""} ;
			P004A9_A6488lfNFeDescStatus = new string[] {""} ;
			P004A9_A6487lfNFecodStatus = new short[1] ;
			P004A9_A6486lfNFeDigestvalue = new string[] {""} ;
			P004A9_A6485lfNFEnrRecibo = new long[1] ;
			P004A9_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			P004A9_A6483lfNFeVersao = new string[] {""} ;
			P004A9_A6482lfNFexml = new decimal[1] ;
			P004A9_A6343lfNFeID = new string[] {""} ;
			P004A9_A6297lfVrDescto = new decimal[1] ;
			P004A9_A6287lfECFtipo = new string[] {""} ;
			P004A9_A6286lfECFmarca = new string[] {""} ;
			P004A9_A6284lfECFproprietario = new short[1] ;
			P004A9_A6274lfECFccf = new int[1] ;
			P004A9_A6268lfECFdesctoISS = new short[1] ;
			P004A9_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
			P004A9_A6266lfECFversaoSB = new string[] {""} ;
			P004A9_A6265lfECFcdc = new int[1] ;
			P004A9_A6264lfECFgrg = new int[1] ;
			P004A9_A6263lfECFgnf = new int[1] ;
			P004A9_A6262lfECFmodelo = new string[] {""} ;
			P004A9_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
			P004A9_A5891lfCC = new short[1] ;
			P004A9_A5662lfECFnrSerie = new string[] {""} ;
			P004A9_A5661lfECFgt = new decimal[1] ;
			P004A9_A5639lfISSbaseTer = new decimal[1] ;
			P004A9_A5638lfISSvalorTer = new decimal[1] ;
			P004A9_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
			P004A9_A5636lfISSpar03 = new string[] {""} ;
			P004A9_A5635lfISSpar02 = new decimal[1] ;
			P004A9_A5634lfISSpar01 = new short[1] ;
			P004A9_A5633lfISSvalor = new decimal[1] ;
			P004A9_A5632lfISSbase = new decimal[1] ;
			P004A9_A5631lfISSaliquota = new decimal[1] ;
			P004A9_A5615lfGClote7 = new long[1] ;
			P004A9_A5614lfGClote6 = new long[1] ;
			// The P004A9 list is the P004A5 list with its first six columns, lfGClote5 through
			// lfECFnr, moved to the end. It also adds lfFatSer and lfFatCod and moves the address
			// block, so the two entries cannot share positions.
			P004A9_A5613lfGClote5 = new long[1] ;
			P004A9_A5612lfGClote4 = new long[1] ;
			P004A9_A5253lfGClote3 = new long[1] ;
			P004A9_A5252lfECFloja = new string[] {""} ;
			P004A9_A5251lfECFcupom = new int[1] ;
			P004A9_A5250lfECFnr = new short[1] ;
			A4418lfFatSer = "" ;
			// P004A11 is another variant of the tax-book columns, with its own order starting at
			// lfECFnr.
			P004A11_A5250lfECFnr = new short[1] ;
			// Apart from lfECFnr moved to the front, P004A11 runs in the same order as P004A9
			// until the key. It ends with lfECFloja and lfECFcupom followed by lfIcmAliq.
			P004A11_A5249lfECFimp01 = new short[1] ;
			P004A11_A5248lfGClote2 = new long[1] ;
			P004A11_A5197lfValidado = new short[1] ;
			P004A11_A5138lfProtocolo = new int[1] ;
			P004A11_A5113lfBanco = new short[1] ;
			P004A11_A5112lfCP = new short[1] ;
			P004A11_A5111lfTipoDoc = new string[] {""} ;
			P004A11_A5080lfRPL = new short[1] ;
			P004A11_A4961lfpar11 = new long[1] ;
			P004A11_A4960lfPIS = new decimal[1] ;
			P004A11_A4959lfCOFINS = new decimal[1] ;
			P004A11_A4958lfpar10 = new long[1] ;
			P004A11_A4957lfCSLL = new decimal[1] ;
			P004A11_A4956lfGClote = new long[1] ;
			P004A11_A4926lfpar07 = new int[1] ;
			P004A11_A4925lfpar06 = new int[1] ;
			P004A11_A4924lfECFcro = new int[1] ;
			P004A11_A4923lfECFcrz = new int[1] ;
			P004A11_A4922lfECFcooF = new int[1] ;
			P004A11_A4921lfECFcooI = new int[1] ;
			P004A11_A4446lfVrMerc = new decimal[1] ;
			P004A11_A4434lfIPI50 = new decimal[1] ;
			P004A11_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
			P004A11_A4415lfOrgaoPub = new short[1] ;
			P004A11_A4414lfcodServiso = new short[1] ;
			P004A11_A4413lfcodAntecip = new short[1] ;
			P004A11_A4407lfISStipoTrib = new short[1] ;
			P004A11_A4406lfISStipoNota = new short[1] ;
			P004A11_A4405lfpar05 = new short[1] ;
			P004A11_A4404lfpar04 = new short[1] ;
			P004A11_A4168lfvrAcess = new decimal[1] ;
			P004A11_A4167lfTfrete = new short[1] ;
			P004A11_A4166lfseloFis = new string[] {""} ;
			P004A11_A2187lfhis1 = new string[] {""} ;
			P004A11_A3847lfvrDeb5 = new decimal[1] ;
			P004A11_A3846lfvrDeb4 = new decimal[1] ;
			P004A11_A3845lfvrDeb3 = new decimal[1] ;
			P004A11_A3844lfvrDeb2 = new decimal[1] ;
			P004A11_A3843lfvrDeb1 = new decimal[1] ;
			P004A11_A3842lfcontaD5 = new string[] {""} ;
			P004A11_A3841lfcontaD4 = new string[] {""} ;
			P004A11_A3840lfcontaD3 = new string[] {""} ;
			P004A11_A3839lfcontaD2 = new string[] {""} ;
			P004A11_A3838lfcontaD1 = new string[] {""} ;
			P004A11_A3284lfpar03 = new decimal[1] ;
			P004A11_A3283lfpar02 = new decimal[1] ;
			P004A11_A3105lfpar01 = new decimal[1] ;
			P004A11_A2726lfCliforTipo = new string[] {""} ;
			P004A11_A2725lfvricmRet = new decimal[1] ;
			P004A11_A2724lfbicmRet = new decimal[1] ;
			P004A11_A2384lfGClan = new long[1] ;
			P004A11_A2373lfhis = new string[] {""} ;
			P004A11_A2372lfhisC = new string[] {""} ;
			P004A11_A2212lfCodHis = new short[1] ;
			P004A11_A2196lfusr = new short[1] ;
			P004A11_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
			P004A11_A2194lfobs = new string[] {""} ;
			P004A11_A2193lfTRcont09 = new short[1] ;
			P004A11_A2192lfacumula = new short[1] ;
			P004A11_A2186lfcontaC = new string[] {""} ;
			P004A11_A2184lfSit = new short[1] ;
			P004A11_A2183lfvripi = new decimal[1] ;
			P004A11_A2182lfbipiO = new decimal[1] ;
			P004A11_A2181lfbipiI = new decimal[1] ;
			P004A11_A2180lfbipi = new decimal[1] ;
			P004A11_A2179lfvricm = new decimal[1] ;
			P004A11_A2178lfbicmO = new decimal[1] ;
			P004A11_A2177lfbicmI = new decimal[1] ;
			P004A11_A2176lfbicm = new decimal[1] ;
			P004A11_A2175lficm = new decimal[1] ;
			P004A11_A1193focod = new short[1] ;
			P004A11_A2174lfvrcont = new decimal[1] ;
			P004A11_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			P004A11_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P004A11_A2171lfespecie = new string[] {""} ;
			P004A11_A2170lfnfser = new string[] {""} ;
			P004A11_A2169lfUF = new string[] {""} ;
			P004A11_A2168lfinscEst = new string[] {""} ;
			P004A11_A2167lfcgc = new string[] {""} ;
			P004A11_A2166lfnomeCF = new string[] {""} ;
			P004A11_A2165lfclifor = new int[1] ;
			P004A11_A2164lfserie = new string[] {""} ;
			P004A11_A2163lfdoc = new long[1] ;
			// In P004A11 dempcod comes right after lfdoc and before lfIcmVr and lfES. In P004A5
			// and P004A9, lfES precedes dempcod instead.
			P004A11_A823dempcod = new short[1] ;
			// lfIcmVr, and lfIcmAliq further down, appear only in P004A11's buffer list. Both are
			// bound at their own positions in that list.
			P004A11_A4437lfIcmVr = new decimal[1] ;
			P004A11_A2162lfES = new string[] {""} ;
			P004A11_A8256lfpar83 = new decimal[1] ;
			P004A11_n8256lfpar83 = new bool[] {false} ;
			P004A11_A8255lfpar82 = new decimal[1] ;
			P004A11_n8255lfpar82 = new bool[] {false} ;
			P004A11_A8254lfpar81 = new decimal[1] ;
			P004A11_n8254lfpar81 = new bool[] {false} ;
			P004A11_A8253lfpar80 = new short[1] ;
			P004A11_n8253lfpar80 = new bool[] {false} ;
			P004A11_A8286lfRPSnumero = new string[] {""} ;
			P004A11_n8286lfRPSnumero = new bool[] {false} ;
			P004A11_A8247lfinssVr = new decimal[1] ;
			P004A11_n8247lfinssVr = new bool[] {false} ;
			P004A11_A8246lfinssBase = new decimal[1] ;
			P004A11_n8246lfinssBase = new bool[] {false} ;
			P004A11_A8249lfNFeIdEstrangeiro = new string[] {""} ;
			P004A11_n8249lfNFeIdEstrangeiro = new bool[] {false} ;
			P004A11_A8251lfNFeIndIEDest = new short[1] ;
			P004A11_n8251lfNFeIndIEDest = new bool[] {false} ;
			P004A11_A8252lfNFeIndPres = new short[1] ;
			P004A11_n8252lfNFeIndPres = new bool[] {false} ;
			P004A11_A8250lfNFeIndFinal = new short[1] ;
			P004A11_n8250lfNFeIndFinal = new bool[] {false} ;
			P004A11_A8248lfNFeIdDest = new short[1] ;
			P004A11_n8248lfNFeIdDest = new bool[] {false} ;
			P004A11_A8018lfISSRetCOFINS = new decimal[1] ;
			P004A11_A8017lfISSRetPIS = new decimal[1] ;
			P004A11_A8016lfISSRetCSLL = new decimal[1] ;
			P004A11_A8015lfISSRetIR = new decimal[1] ;
			P004A11_A7965lfPV = new long[1] ;
			P004A11_A7918lfGClote15 = new long[1] ;
			P004A11_A7917lfGClote14 = new long[1] ;
			P004A11_A7916lfGClote13 = new long[1] ;
			P004A11_A7915lfGClote12 = new long[1] ;
			P004A11_A7748lfMD5par4 = new string[] {""} ;
			P004A11_A7747lfMD5par3 = new string[] {""} ;
			P004A11_A7473lfTabCOFINS = new string[] {""} ;
			P004A11_A7472lfTabPIS = new string[] {""} ;
			P004A11_A7244lfECFtotalizado = new short[1] ;
			P004A11_A7243lfMD5par2 = new string[] {""} ;
			P004A11_A7242lfMD5par1 = new string[] {""} ;
			P004A11_A7231lfMD5R07 = new string[] {""} ;
			P004A11_A7225lfMD5R01 = new string[] {""} ;
			P004A11_A7230lfMD5R06 = new string[] {""} ;
			P004A11_A7229lfMD5R05 = new string[] {""} ;
			P004A11_A7228lfMD5R04 = new string[] {""} ;
			P004A11_A7227lfMD5R03 = new string[] {""} ;
			P004A11_A7226lfMD5R02 = new string[] {""} ;
			P004A11_A7241lfECFhoraCancel = new DateTime[] {DateTime.MinValue} ;
			P004A11_A7240lfECFnrSeriePAF = new string[] {""} ;
			P004A11_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
			P004A11_A6959lfSuframa = new string[] {""} ;
			P004A11_A6958lfEndBairro = new string[] {""} ;
			P004A11_A6957lfEndComp = new string[] {""} ;
			P004A11_A6956lfEndNr = new string[] {""} ;
			P004A11_A6955lfEnd = new string[] {""} ;
			P004A11_A6954lfCEP = new int[1] ;
			P004A11_A6903lfECFinfoComp = new string[] {""} ;
			P004A11_A6776lfGClote11 = new long[1] ;
			P004A11_A6775lfGClote10 = new long[1] ;
			P004A11_A6774lfGClote9 = new long[1] ;
			P004A11_A6773lfGClote8 = new long[1] ;
			P004A11_A6707lfECFoffLine = new short[1] ;
			P004A11_A6695lfCupomSerie = new string[] {""} ;
			P004A11_A6694lfCupomSubSerie = new string[] {""} ;
			P004A11_A6691lfCOFINSST = new decimal[1] ;
			P004A11_A6690lfPisST = new decimal[1] ;
			P004A11_A6689lfpar43 = new decimal[1] ;
			P004A11_A6688lfpar42 = new decimal[1] ;
			P004A11_A6687lfVrSeguro = new decimal[1] ;
			P004A11_A6686lfVrfrete = new decimal[1] ;
			P004A11_A6504lfNatNome = new string[] {""} ;
			P004A11_A6488lfNFeDescStatus = new string[] {""} ;
			P004A11_A6487lfNFecodStatus = new short[1] ;
			P004A11_A6486lfNFeDigestvalue = new string[] {""} ;
			P004A11_A6485lfNFEnrRecibo = new long[1] ;
			P004A11_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
			P004A11_A6483lfNFeVersao = new string[] {""} ;
			P004A11_A6482lfNFexml = new decimal[1] ;
			P004A11_A6343lfNFeID = new string[] {""} ;
			P004A11_A6297lfVrDescto = new decimal[1] ;
			P004A11_A6287lfECFtipo = new string[] {""} ;
			P004A11_A6286lfECFmarca = new string[] {""} ;
			P004A11_A6284lfECFproprietario = new short[1] ;
			P004A11_A6274lfECFccf = new int[1] ;
			P004A11_A6268lfECFdesctoISS = new short[1] ;
			P004A11_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
			P004A11_A6266lfECFversaoSB = new string[] {""} ;
			P004A11_A6265lfECFcdc = new int[1] ;
			P004A11_A6264lfECFgrg = new int[1] ;
			P004A11_A6263lfECFgnf = new int[1] ;
			P004A11_A6262lfECFmodelo = new string[] {""} ;
			P004A11_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
			P004A11_A5891lfCC = new short[1] ;
			P004A11_A5662lfECFnrSerie = new string[] {""} ;
			P004A11_A5661lfECFgt = new decimal[1] ;
			P004A11_A5639lfISSbaseTer = new decimal[1] ;
			P004A11_A5638lfISSvalorTer = new decimal[1] ;
			P004A11_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
			P004A11_A5636lfISSpar03 = new string[] {""} ;
			P004A11_A5635lfISSpar02 = new decimal[1] ;
			P004A11_A5634lfISSpar01 = new short[1] ;
			P004A11_A5633lfISSvalor = new decimal[1] ;
			P004A11_A5632lfISSbase = new decimal[1] ;
			P004A11_A5631lfISSaliquota = new decimal[1] ;
			P004A11_A5615lfGClote7 = new long[1] ;
			P004A11_A5614lfGClote6 = new long[1] ;
			P004A11_A5613lfGClote5 = new long[1] ;
			P004A11_A5612lfGClote4 = new long[1] ;
			P004A11_A5253lfGClote3 = new long[1] ;
			P004A11_A5252lfECFloja = new string[] {""} ;
			P004A11_A5251lfECFcupom = new int[1] ;
			// This is the last column of P004A11, so it must stay last in the provider entry.
			P004A11_A4435lfIcmAliq = new decimal[1] ;
			// P004A13 buffers read the full invoice header: totals, tax bases, accounting accounts
			// and up to four installment values and dates. The provider entry pairs fnvrdpN with
			// fndtdpN in alternating order.
			P004A13_A1216fnConPag = new short[1] ;
			// P004A13 opens with fnConPag and fnTipoES, then binds fncod before fnserie. P004A3,
			// P004A18, P004A23, P004A25 and P004A26 all put fnserie before fncod.
			P004A13_A1204fnTipoES = new string[] {""} ;
			P004A13_A1203fncod = new int[1] ;
			P004A13_A1266fnserie = new string[] {""} ;
			// dclicod is an int, while fnclifor further down in this same entry is a string, so
			// comparing the two needs a conversion.
			P004A13_A5dclicod = new int[1] ;
			P004A13_A1267fnespecie = new string[] {""} ;
			P004A13_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P004A13_A1258fnttnf = new decimal[1] ;
			P004A13_A5946fnVrOutras = new decimal[1] ;
			P004A13_A5945fnVrseguro = new decimal[1] ;
			P004A13_A1257fnttpro = new decimal[1] ;
			P004A13_A1237fnicms = new decimal[1] ;
			P004A13_A2909fnDocTipo = new string[] {""} ;
			P004A13_A1234fnTfreteED = new string[] {""} ;
			P004A13_A2736fnvrFrete = new decimal[1] ;
			P004A13_A1208fnped = new int[1] ;
			P004A13_A1281fnobsNFe = new string[] {""} ;
			P004A13_A5107fnMLF01 = new short[1] ;
			// The header ICMS buffers run base, base I, base O, then value, followed by the ST and
			// Ret pairs. For IPI, fnvrIPI sits between fnbipi and fnbipiI. The tax-book cursors
			// list their similar columns in reverse, for example lfvripi, lfbipiO, lfbipiI,
			// lfbipi.
			P004A13_A1240fnbicms = new decimal[1] ;
			P004A13_A1243fnbicmsI = new decimal[1] ;
			P004A13_A1244fnbicmsO = new decimal[1] ;
			P004A13_A1248fnvricms = new decimal[1] ;
			P004A13_A1245fnbicmsST = new decimal[1] ;
			P004A13_A1246fnbicmsRet = new decimal[1] ;
			P004A13_A1251fnvricmsST = new decimal[1] ;
			P004A13_A1247fnvricmsRet = new decimal[1] ;
			P004A13_A1252fnbipi = new decimal[1] ;
			P004A13_A1255fnvrIPI = new decimal[1] ;
			P004A13_A1253fnbipiI = new decimal[1] ;
			P004A13_A1254fnbipiO = new decimal[1] ;
			P004A13_A1206fnSit019 = new short[1] ;
			// fnpar80 is one of only two flagged columns in P004A13, the other being fnTipoVenda.
			// It is a short, as lfpar80 is in the tax-book cursors.
			P004A13_A8198fnpar80 = new short[1] ;
			P004A13_n8198fnpar80 = new bool[] {false} ;
			P004A13_A1264fncontaD = new string[] {""} ;
			P004A13_A1265fncontaC = new string[] {""} ;
			P004A13_A1263fnhiscont = new string[] {""} ;
			P004A13_A5081fnPISvr = new decimal[1] ;
			P004A13_A5082fnCOFINSvr = new decimal[1] ;
			P004A13_A6090fnISSpis = new decimal[1] ;
			P004A13_A6091fnISScofins = new decimal[1] ;
			P004A13_A6059fnISS = new decimal[1] ;
			P004A13_A6088fnISSbase = new decimal[1] ;
			P004A13_A6089fnISStotal = new decimal[1] ;
			P004A13_A6070fnNFeID = new string[] {""} ;
			P004A13_A3270fnpar02 = new short[1] ;
			P004A13_A6668fnpar40 = new decimal[1] ;
			P004A13_A6669fnpar41 = new decimal[1] ;
			P004A13_A6670fnpar42 = new decimal[1] ;
			P004A13_A6086fnNFeCodStatus = new short[1] ;
			P004A13_A6285fnNFeDescStatus = new string[] {""} ;
			P004A13_A1destcod = new short[1] ;
			P004A13_A326dcccod = new short[1] ;
			// fnTipoVenda is flagged here and in P004A26, and nowhere else in the provider table.
			// Each cursor has its own value and flag arrays, so after a fetch through P004A26 the
			// P004A13 arrays still hold whatever their last fetch left.
			P004A13_A7942fnTipoVenda = new short[1] ;
			P004A13_n7942fnTipoVenda = new bool[] {false} ;
			P004A13_A1223fnHSs = new short[1] ;
			P004A13_A1205fnclifor = new string[] {""} ;
			P004A13_A2723fnTbicms = new string[] {""} ;
			P004A13_A1193focod = new short[1] ;
			P004A13_A5104fnGClote = new long[1] ;
			// The scalars A1294fndtdp1 to A1297fndtdp4 are reset to MinValue below, so any of
			// these dates not yet assigned reads as MinValue, while its paired value scalar keeps
			// its own value.
			P004A13_A1282fnvrdp1 = new decimal[1] ;
			P004A13_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
			P004A13_A1283fnvrdp2 = new decimal[1] ;
			P004A13_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
			P004A13_A1284fnvrdp3 = new decimal[1] ;
			P004A13_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
			P004A13_A1285fnvrdp4 = new decimal[1] ;
			P004A13_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
			// Scalars for the header read cover its text and date columns in buffer order, from
			// fnespecie to fndtdp4. fnTipoES, fnserie and fndtemi are passed over because their
			// scalars were reset with P004A3.
			A1267fnespecie = "" ;
			A2909fnDocTipo = "" ;
			A1234fnTfreteED = "" ;
			A1281fnobsNFe = "" ;
			A1264fncontaD = "" ;
			A1265fncontaC = "" ;
			A1263fnhiscont = "" ;
			A6070fnNFeID = "" ;
			A6285fnNFeDescStatus = "" ;
			A1205fnclifor = "" ;
			A2723fnTbicms = "" ;
			A1294fndtdp1 = DateTime.MinValue;
			A1295fndtdp2 = DateTime.MinValue;
			A1296fndtdp3 = DateTime.MinValue;
			A1297fndtdp4 = DateTime.MinValue;
			// All of these working fields are strings except AV139lfSuframadtval, a DateTime.
			// Their types match the customer columns dclinome, dclicgccpf, dcliinscest, dufcod,
			// dclisuframa, dclidtsuframa and dcliend, so moving values between them needs no
			// conversion.
			AV98fnclifor = "" ;
			AV14nome = "" ;
			AV16cgc = "" ;
			AV17inscest = "" ;
			AV29uf = "" ;
			AV138lfSuframa = "" ;
			AV139lfSuframadtval = DateTime.MinValue;
			AV140lfEnd = "" ;
			// P004A14 reads three document-type columns: type, description and the rdocECF flag.
			P004A14_A241rdoctipo = new string[] {""} ;
			P004A14_A242rdocdesc = new string[] {""} ;
			P004A14_A4839rdocECF = new short[1] ;
			A241rdoctipo = "" ;
			A242rdocdesc = "" ;
			AV116cbxdt = DateTime.MinValue;
			// P004A16 reads a customer record, including address and the suframa fields. A missing
			// customer leaves these at their empty defaults, not null.
			P004A16_A3232dcepIBGE = new int[1] ;
			// dclicod is the second buffer here, at the same index as dforcod in P004A17. It is an
			// int here as in P004A13 and P004A25.
			P004A16_A5dclicod = new int[1] ;
			P004A16_A6dclinome = new string[] {""} ;
			P004A16_A44dclicgccpf = new string[] {""} ;
			P004A16_A45dcliinscest = new string[] {""} ;
			P004A16_A29dufcod = new string[] {""} ;
			P004A16_A30dcepcod = new int[1] ;
			// The two suframa columns are the only difference between this entry and P004A17: the
			// supplier entry has 11 buffers to this one's 13. From the street column on, dcliend
			// at index 9 against dforend at index 7, every position differs by two.
			P004A16_A63dclisuframa = new string[] {""} ;
			P004A16_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
			P004A16_A34dcliend = new string[] {""} ;
			P004A16_A6358dcliendNR = new string[] {""} ;
			P004A16_A6359dcliendCompl = new string[] {""} ;
			P004A16_A35dclibai = new string[] {""} ;
			// Scalars for the customer read follow its buffer order and keep only text and date
			// columns. dufcod is passed over because A29dufcod was reset with the company read,
			// and the supplier scalars below are reset the same way.
			A6dclinome = "" ;
			A44dclicgccpf = "" ;
			A45dcliinscest = "" ;
			A63dclisuframa = "" ;
			A64dclidtsuframa = DateTime.MinValue;
			A34dcliend = "" ;
			A6358dcliendNR = "" ;
			A6359dcliendCompl = "" ;
			A35dclibai = "" ;
			// P004A17 reads a supplier record with the same shape as the customer read. Both start
			// with dcepIBGE, then the code.
			P004A17_A3232dcepIBGE = new int[1] ;
			P004A17_A180dforcod = new int[1] ;
			P004A17_A181dfornome = new string[] {""} ;
			P004A17_A973dforcgccpf = new string[] {""} ;
			P004A17_A974dforinscest = new string[] {""} ;
			P004A17_A29dufcod = new string[] {""} ;
			P004A17_A30dcepcod = new int[1] ;
			P004A17_A183dforend = new string[] {""} ;
			P004A17_A6361dforendNr = new string[] {""} ;
			P004A17_A6362dforendCompl = new string[] {""} ;
			P004A17_A182dforbai = new string[] {""} ;
			A181dfornome = "" ;
			A973dforcgccpf = "" ;
			A974dforinscest = "" ;
			A183dforend = "" ;
			A6361dforendNr = "" ;
			A6362dforendCompl = "" ;
			A182dforbai = "" ;
			// P004A18 reads invoice item and product columns. Several nullable ones (tanque,
			// bomba, bico, encerrante, Dtpelmefen, NatRcod, fnPpar81 to fnPpar84) have paired null
			// flags that must stay right after their value in the provider entry.
			P004A18_A475mpronome = new string[] {""} ;
			// P004A18 opens with the m-prefixed columns mpronome, mproapli, mgrcod and mfamcod. It
			// ends with fnserie, fncod and destcod followed by mprocod, fnPseqItem and mtipcod.
			P004A18_A1485mproapli = new string[] {""} ;
			P004A18_A1487mgrcod = new int[1] ;
			P004A18_A1489mfamcod = new int[1] ;
			P004A18_A7265fnPpar54 = new short[1] ;
			P004A18_A7959fnPtanque = new short[1] ;
			P004A18_n7959fnPtanque = new bool[] {false} ;
			P004A18_A7960fnPbomba = new short[1] ;
			P004A18_n7960fnPbomba = new bool[] {false} ;
			// fnPbico is a flagged short here, while lfProBico in P004A7 is an unflagged short. A
			// null row gives 0 with a true flag here, but there the 0 carries no marker.
			P004A18_A7958fnPbico = new short[1] ;
			P004A18_n7958fnPbico = new bool[] {false} ;
			P004A18_A7962fnPEncerranteI = new decimal[1] ;
			P004A18_n7962fnPEncerranteI = new bool[] {false} ;
			P004A18_A7963fnPencerranteF = new decimal[1] ;
			P004A18_n7963fnPencerranteF = new bool[] {false} ;
			P004A18_A7961fnPDtpelmefen = new DateTime[] {DateTime.MinValue} ;
			P004A18_n7961fnPDtpelmefen = new bool[] {false} ;
			P004A18_A6395fnPEAN = new string[] {""} ;
			P004A18_A6626mproEAN = new string[] {""} ;
			// mumcod and mctcod are strings, like mctcodST further down. AV145mctcod, reset at the
			// end of this group, is a string too.
			P004A18_A1311mumcod = new string[] {""} ;
			P004A18_A1313mctcod = new string[] {""} ;
			P004A18_A6398fnPorigem = new string[] {""} ;
			// fnPnat is a short, the same type as lfProNat in P004A7.
			P004A18_A5115fnPnat = new short[1] ;
			P004A18_A2206fnpCT = new string[] {""} ;
			P004A18_A1316fnpicms = new decimal[1] ;
			P004A18_A5116fnPsimplesAliq = new decimal[1] ;
			P004A18_A6677fnPsimplesVr = new decimal[1] ;
			// fnpprToT comes well before fnpqtfat and fnpprliq in this entry, whereas P004A7 and
			// P004A20 keep their total, net and quantity columns next to each other.
			P004A18_A2402fnpprToT = new decimal[1] ;
			P004A18_A6400fnPmodDetBCST = new short[1] ;
			P004A18_A6401fnPPercMargemST = new decimal[1] ;
			P004A18_A6402fnPreducaoST = new decimal[1] ;
			P004A18_A5109fnPbicmST = new decimal[1] ;
			P004A18_A6403fnPicmsST = new decimal[1] ;
			P004A18_A5110fnPvrIcmsST = new decimal[1] ;
			P004A18_A6291fnPFretevr = new decimal[1] ;
			P004A18_A6399fnPmodDetBC = new short[1] ;
			P004A18_A5108fnPbicm = new decimal[1] ;
			P004A18_A1317fnpicmsred = new decimal[1] ;
			P004A18_A1321fnpvricms = new decimal[1] ;
			P004A18_A5869mctcodST = new string[] {""} ;
			P004A18_A1314fnpqtfat = new decimal[1] ;
			P004A18_A1315fnpprliq = new decimal[1] ;
			// The IPI item columns run value, rate, base (fnPIPIvr, fnpipi, fnPIPIbase), the same
			// order as lfProIPIvalor, lfProIPI and lfProIPIbase in P004A7.
			P004A18_A6290fnPIPIvr = new decimal[1] ;
			P004A18_A1318fnpipi = new decimal[1] ;
			P004A18_A6301fnPIPIbase = new decimal[1] ;
			P004A18_A6396fnPseguroVr = new decimal[1] ;
			P004A18_A6676fnPpar40 = new decimal[1] ;
			P004A18_A6117fnPNCM = new string[] {""} ;
			P004A18_A6235fnPNCMex = new string[] {""} ;
			P004A18_A6236fnPNCMgenero = new string[] {""} ;
			P004A18_A6118fnPtabPIS = new string[] {""} ;
			P004A18_A6119fnPTabPISaliq = new decimal[1] ;
			P004A18_A6121fnPPISvr = new decimal[1] ;
			P004A18_A6125fnPtabCOFINS = new string[] {""} ;
			P004A18_A6126fnPTabCOFINSaliq = new decimal[1] ;
			P004A18_A6128fnPCOFINSvr = new decimal[1] ;
			P004A18_A1591mproprcusM = new decimal[1] ;
			P004A18_A1561mprocms = new decimal[1] ;
			P004A18_A623mproprcom = new decimal[1] ;
			P004A18_A6032fnPcmv = new decimal[1] ;
			P004A18_A6404fnPIPInfe = new string[] {""} ;
			P004A18_A5665mtipEstoque = new string[] {""} ;
			P004A18_A7608mNatRcod = new string[] {""} ;
			P004A18_n7608mNatRcod = new bool[] {false} ;
			P004A18_A6681fnPpar45 = new decimal[1] ;
			P004A18_A7263fnPpar52 = new decimal[1] ;
			// Flagged and unflagged columns interleave here. fnPpar81, fnPpar82 and fnPpar84 carry
			// flags, fnPpar46 and fnPpar47 do not, and fnPpar83 follows them with its own flag, so
			// par83 does not sit next to par82 in the entry.
			P004A18_A8215fnPpar81 = new decimal[1] ;
			P004A18_n8215fnPpar81 = new bool[] {false} ;
			P004A18_A8216fnPpar82 = new decimal[1] ;
			P004A18_n8216fnPpar82 = new bool[] {false} ;
			P004A18_A8218fnPpar84 = new decimal[1] ;
			P004A18_n8218fnPpar84 = new bool[] {false} ;
			P004A18_A6682fnPpar46 = new decimal[1] ;
			P004A18_A6683fnPpar47 = new decimal[1] ;
			P004A18_A8217fnPpar83 = new decimal[1] ;
			P004A18_n8217fnPpar83 = new bool[] {false} ;
			P004A18_A4392fnppar04 = new string[] {""} ;
			P004A18_A6733fnPnfecodANP = new int[1] ;
			P004A18_A1266fnserie = new string[] {""} ;
			P004A18_A1203fncod = new int[1] ;
			P004A18_A1destcod = new short[1] ;
			P004A18_A474mprocod = new string[] {""} ;
			P004A18_A6710fnPseqItem = new int[1] ;
			P004A18_A1491mtipcod = new string[] {""} ;
			// Scalars for P004A18 follow its buffer order and keep only text and date columns,
			// from mpronome to mprocod. fnserie and mtipcod are passed over because their scalars
			// were reset earlier.
			A475mpronome = "" ;
			A1485mproapli = "" ;
			A7961fnPDtpelmefen = DateTime.MinValue;
			A6395fnPEAN = "" ;
			A6626mproEAN = "" ;
			A1311mumcod = "" ;
			A1313mctcod = "" ;
			A6398fnPorigem = "" ;
			A2206fnpCT = "" ;
			A5869mctcodST = "" ;
			A6117fnPNCM = "" ;
			A6235fnPNCMex = "" ;
			A6236fnPNCMgenero = "" ;
			A6118fnPtabPIS = "" ;
			A6125fnPtabCOFINS = "" ;
			A6404fnPIPInfe = "" ;
			A5665mtipEstoque = "" ;
			A7608mNatRcod = "" ;
			A4392fnppar04 = "" ;
			A474mprocod = "" ;
			// Working strings for mprocod, mtipcod and mctcod. W1491mtipcod is the only W-field
			// reset outside the group of nine tax-book W-fields earlier.
			AV129mprocod = "" ;
			AV130mprocodP = "" ;
			AV151mtipcod = "" ;
			W1491mtipcod = "" ;
			AV145mctcod = "" ;
			// P004A20 reads only the key and the main amounts of item lines. It is a narrower read
			// than P004A7 over the same kind of record.
			P004A20_A823dempcod = new short[1] ;
			// P004A20 binds thirteen columns: the seven key and item-identity columns first, then
			// six decimals for quantity, total, net, the two ICMS bases and the IPI value.
			P004A20_A2162lfES = new string[] {""} ;
			P004A20_A2163lfdoc = new long[1] ;
			P004A20_A2164lfserie = new string[] {""} ;
			P004A20_A2165lfclifor = new int[1] ;
			P004A20_A6175lfProSeqItem = new int[1] ;
			P004A20_A7463lfProduto = new string[] {""} ;
			P004A20_A4175lfProQtde = new decimal[1] ;
			P004A20_A4176lfProPrtot = new decimal[1] ;
			P004A20_A6299lfProPrLiq = new decimal[1] ;
			P004A20_A4178lfProBicm = new decimal[1] ;
			P004A20_A4180lfProBicmST = new decimal[1] ;
			P004A20_A4183lfProIPIvalor = new decimal[1] ;
			A4419lfFatdtven = DateTime.MinValue;
			// P004A23 reads invoice keys with lot, RPL and order number.
			P004A23_A1266fnserie = new string[] {""} ;
			// P004A23 reads fnRPL as a short and fnped as an int. fnped is also an int in P004A13.
			P004A23_A1203fncod = new int[1] ;
			P004A23_A1destcod = new short[1] ;
			P004A23_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P004A23_A5104fnGClote = new long[1] ;
			P004A23_A3829fnRPL = new short[1] ;
			P004A23_A1208fnped = new int[1] ;
			GXt_char3 = "" ;
			AV157SerieNF = "" ;
			// P004A25 and P004A26 are alternative invoice reads with different column sets. Only
			// P004A26 carries fnTipoVenda, with its null flag.
			P004A25_A1266fnserie = new string[] {""} ;
			// P004A25 places fnGClote third, right after fncod, and ends with dclicod and
			// fnTipoES. P004A26 begins with the same fnserie, fncod, destcod, fndtemi sequence but
			// has no lot column between them.
			P004A25_A1203fncod = new int[1] ;
			P004A25_A5104fnGClote = new long[1] ;
			P004A25_A1destcod = new short[1] ;
			P004A25_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P004A25_A5dclicod = new int[1] ;
			P004A25_A1204fnTipoES = new string[] {""} ;
			AV124cbxser = "" ;
			P004A26_A1266fnserie = new string[] {""} ;
			P004A26_A1203fncod = new int[1] ;
			P004A26_A1destcod = new short[1] ;
			P004A26_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P004A26_A7942fnTipoVenda = new short[1] ;
			P004A26_n7942fnTipoVenda = new bool[] {false} ;
			// fnHSs is a short here, as it is in P004A13.
			P004A26_A1223fnHSs = new short[1] ;
			AV172lfES2 = "" ;
			// P004A27 reads a tax-book key with its lot columns, in descending lot-number order
			// except lfGClote11 first.
			P004A27_A2165lfclifor = new int[1] ;
			// P004A27 puts its key first in the order lfclifor, lfserie, lfdoc, lfES, dempcod, the
			// same relative order as P004A34. lfespecie, its only column that is neither key nor
			// lot, closes the entry.
			P004A27_A2164lfserie = new string[] {""} ;
			P004A27_A2163lfdoc = new long[1] ;
			P004A27_A2162lfES = new string[] {""} ;
			P004A27_A823dempcod = new short[1] ;
			P004A27_A6776lfGClote11 = new long[1] ;
			P004A27_A5615lfGClote7 = new long[1] ;
			P004A27_A5614lfGClote6 = new long[1] ;
			P004A27_A5613lfGClote5 = new long[1] ;
			P004A27_A5612lfGClote4 = new long[1] ;
			P004A27_A5253lfGClote3 = new long[1] ;
			P004A27_A5248lfGClote2 = new long[1] ;
			P004A27_A4956lfGClote = new long[1] ;
			P004A27_A2171lfespecie = new string[] {""} ;
			// P004A32 reads the fiscal operation code, name and foSimples.
			P004A32_A1193focod = new short[1] ;
			// fonome is the one text column of this read and has its scalar reset just below.
			// foSimples, like focod, is a short.
			P004A32_A1194fonome = new string[] {""} ;
			P004A32_A4452foSimples = new short[1] ;
			A1194fonome = "" ;
			// P004A33 and P004A34 both read lfSit and lfpar11 with the tax-book key, but in
			// different orders. Keep each one's order separate.
			P004A33_A2184lfSit = new short[1] ;
			// P004A33 reads lfSit and lfpar06 before its key. The key order there, lfES, dempcod,
			// lfdoc, lfserie, lfclifor, differs from both P004A27 and P004A34, and the entry ends
			// with lfpar11.
			P004A33_A4925lfpar06 = new int[1] ;
			P004A33_A2162lfES = new string[] {""} ;
			P004A33_A823dempcod = new short[1] ;
			P004A33_A2163lfdoc = new long[1] ;
			P004A33_A2164lfserie = new string[] {""} ;
			P004A33_A2165lfclifor = new int[1] ;
			P004A33_A4961lfpar11 = new long[1] ;
			AV164lfserie2 = "" ;
			// P004A34 puts the key first and has lfnfser in place of P004A33's lfpar06, at the
			// very end of its entry.
			P004A34_A2165lfclifor = new int[1] ;
			P004A34_A2164lfserie = new string[] {""} ;
			P004A34_A2163lfdoc = new long[1] ;
			P004A34_A2162lfES = new string[] {""} ;
			P004A34_A823dempcod = new short[1] ;
			P004A34_A2184lfSit = new short[1] ;
			P004A34_A4961lfpar11 = new long[1] ;
			P004A34_A2170lfnfser = new string[] {""} ;
			// P004A37 reads accounting lot lines: lot, company, amount, two status values and
			// entry number.
			P004A37_A5103gcLloteContab = new long[1] ;
			// gcLloteContab and gcLnrlan are longs, gcLvrlan is a decimal and the two sit columns
			// are shorts. The entry lists the lot first, dempcod second and the entry number last,
			// and none of its columns is text or a date.
			P004A37_A823dempcod = new short[1] ;
			P004A37_A2345gcLvrlan = new decimal[1] ;
			P004A37_A2343gcLsitG09 = new short[1] ;
			P004A37_A2342gcLsitF09 = new short[1] ;
			P004A37_A2333gcLnrlan = new long[1] ;
			// The provider table is indexed by cursor number, one entry per cursor in
			// plfgeraregsai__default. Empty entries keep the positions of cursors that bind no
			// output buffers. Removing one would shift every later cursor onto the wrong buffers.
			// The buffers above must exist before this call, because the provider is given these
			// exact arrays and fills them on fetch.
			pr_default = new DataStoreProvider(context, new plfgeraregsai__default(),
				new Object[][] {
					new Object[] {P004A2_A1destcod, P004A2_A929destnome, P004A2_A932destSIC, P004A2_A933destID
					}
					,new Object[] {
					P004A3_A1266fnserie, P004A3_A1203fncod, P004A3_A1261fnbLFicms, P004A3_A5104fnGClote, P004A3_A1204fnTipoES, P004A3_A1209fndtemi, P004A3_A1260fnlan05, P004A3_A1destcod
					}
					,new Object[] {
					P004A4_A3232dcepIBGE, P004A4_A823dempcod, P004A4_A866dempcgc, P004A4_A825dempnome, P004A4_A867dempinscest, P004A4_A829dempend, P004A4_A29dufcod, P004A4_A2309dempEndNR, P004A4_A30dcepcod, P004A4_A5020dempEndComp,
					P004A4_A830dempbai
					}
					,new Object[] {
					P004A5_A5613lfGClote5, P004A5_A5612lfGClote4, P004A5_A5253lfGClote3, P004A5_A5252lfECFloja, P004A5_A5251lfECFcupom, P004A5_A5250lfECFnr, P004A5_A5249lfECFimp01, P004A5_A5248lfGClote2, P004A5_A5197lfValidado, P004A5_A5138lfProtocolo,
					P004A5_A5113lfBanco, P004A5_A5112lfCP, P004A5_A5111lfTipoDoc, P004A5_A5080lfRPL, P004A5_A4961lfpar11, P004A5_A4960lfPIS, P004A5_A4959lfCOFINS, P004A5_A4958lfpar10, P004A5_A4957lfCSLL, P004A5_A4956lfGClote,
					P004A5_A4926lfpar07, P004A5_A4925lfpar06, P004A5_A4924lfECFcro, P004A5_A4923lfECFcrz, P004A5_A4922lfECFcooF, P004A5_A4921lfECFcooI, P004A5_A4446lfVrMerc, P004A5_A4434lfIPI50, P004A5_A4433lfIPIprazo, P004A5_A4415lfOrgaoPub,
					P004A5_A4414lfcodServiso, P004A5_A4413lfcodAntecip, P004A5_A4407lfISStipoTrib, P004A5_A4406lfISStipoNota, P004A5_A4405lfpar05, P004A5_A4404lfpar04, P004A5_A4168lfvrAcess, P004A5_A4167lfTfrete, P004A5_A4166lfseloFis, P004A5_A2187lfhis1,
					P004A5_A3847lfvrDeb5, P004A5_A3846lfvrDeb4, P004A5_A3845lfvrDeb3, P004A5_A3844lfvrDeb2, P004A5_A3843lfvrDeb1, P004A5_A3842lfcontaD5, P004A5_A3841lfcontaD4, P004A5_A3840lfcontaD3, P004A5_A3839lfcontaD2, P004A5_A3838lfcontaD1,
					P004A5_A3284lfpar03, P004A5_A3283lfpar02, P004A5_A3105lfpar01, P004A5_A2726lfCliforTipo, P004A5_A2725lfvricmRet, P004A5_A2724lfbicmRet, P004A5_A2384lfGClan, P004A5_A2373lfhis, P004A5_A2372lfhisC, P004A5_A2212lfCodHis,
					P004A5_A2196lfusr, P004A5_A2195lfdtalt, P004A5_A2194lfobs, P004A5_A2193lfTRcont09, P004A5_A2192lfacumula, P004A5_A2186lfcontaC, P004A5_A2184lfSit, P004A5_A2183lfvripi, P004A5_A2182lfbipiO, P004A5_A2181lfbipiI,
					P004A5_A2180lfbipi, P004A5_A2179lfvricm, P004A5_A2178lfbicmO, P004A5_A2177lfbicmI, P004A5_A2176lfbicm, P004A5_A2175lficm, P004A5_A1193focod, P004A5_A2174lfvrcont, P004A5_A2173lfdtemi, P004A5_A2172lfdtcon,
					P004A5_A2171lfespecie, P004A5_A2170lfnfser, P004A5_A2165lfclifor, P004A5_A2164lfserie, P004A5_A2163lfdoc, P004A5_A6958lfEndBairro, P004A5_A6957lfEndComp, P004A5_A6956lfEndNr, P004A5_A6955lfEnd, P004A5_A6954lfCEP,
					P004A5_A2169lfUF, P004A5_A2168lfinscEst, P004A5_A2167lfcgc, P004A5_A2166lfnomeCF, P004A5_A2162lfES, P004A5_A823dempcod, P004A5_A8256lfpar83, P004A5_n8256lfpar83, P004A5_A8255lfpar82, P004A5_n8255lfpar82,
					P004A5_A8254lfpar81, P004A5_n8254lfpar81, P004A5_A8253lfpar80, P004A5_n8253lfpar80, P004A5_A8286lfRPSnumero, P004A5_n8286lfRPSnumero, P004A5_A8247lfinssVr, P004A5_n8247lfinssVr, P004A5_A8246lfinssBase, P004A5_n8246lfinssBase,
					P004A5_A8249lfNFeIdEstrangeiro, P004A5_n8249lfNFeIdEstrangeiro, P004A5_A8251lfNFeIndIEDest, P004A5_n8251lfNFeIndIEDest, P004A5_A8252lfNFeIndPres, P004A5_n8252lfNFeIndPres, P004A5_A8250lfNFeIndFinal, P004A5_n8250lfNFeIndFinal, P004A5_A8248lfNFeIdDest, P004A5_n8248lfNFeIdDest,
					P004A5_A8018lfISSRetCOFINS, P004A5_A8017lfISSRetPIS, P004A5_A8016lfISSRetCSLL, P004A5_A8015lfISSRetIR, P004A5_A7965lfPV, P004A5_A7918lfGClote15, P004A5_A7917lfGClote14, P004A5_A7916lfGClote13, P004A5_A7915lfGClote12, P004A5_A7748lfMD5par4,
					P004A5_A7747lfMD5par3, P004A5_A7473lfTabCOFINS, P004A5_A7472lfTabPIS, P004A5_A7244lfECFtotalizado, P004A5_A7243lfMD5par2, P004A5_A7242lfMD5par1, P004A5_A7231lfMD5R07, P004A5_A7225lfMD5R01, P004A5_A7230lfMD5R06, P004A5_A7229lfMD5R05,
					P004A5_A7228lfMD5R04, P004A5_A7227lfMD5R03, P004A5_A7226lfMD5R02, P004A5_A7241lfECFhoraCancel, P004A5_A7240lfECFnrSeriePAF, P004A5_A6960lfSuframaDtval, P004A5_A6959lfSuframa, P004A5_A6903lfECFinfoComp, P004A5_A6776lfGClote11, P004A5_A6775lfGClote10,
					P004A5_A6774lfGClote9, P004A5_A6773lfGClote8, P004A5_A6707lfECFoffLine, P004A5_A6695lfCupomSerie, P004A5_A6694lfCupomSubSerie, P004A5_A6691lfCOFINSST, P004A5_A6690lfPisST, P004A5_A6689lfpar43, P004A5_A6688lfpar42, P004A5_A6687lfVrSeguro,
					P004A5_A6686lfVrfrete, P004A5_A6504lfNatNome, P004A5_A6488lfNFeDescStatus, P004A5_A6487lfNFecodStatus, P004A5_A6486lfNFeDigestvalue, P004A5_A6485lfNFEnrRecibo, P004A5_A6484lfNFeDataHRec, P004A5_A6483lfNFeVersao, P004A5_A6482lfNFexml, P004A5_A6343lfNFeID,
					P004A5_A6297lfVrDescto, P004A5_A6287lfECFtipo, P004A5_A6286lfECFmarca, P004A5_A6284lfECFproprietario, P004A5_A6274lfECFccf, P004A5_A6268lfECFdesctoISS, P004A5_A6267lfECFversaoSBdtH, P004A5_A6266lfECFversaoSB, P004A5_A6265lfECFcdc, P004A5_A6264lfECFgrg,
					P004A5_A6263lfECFgnf, P004A5_A6262lfECFmodelo, P004A5_A5980lfECFhora, P004A5_A5891lfCC, P004A5_A5662lfECFnrSerie, P004A5_A5661lfECFgt, P004A5_A5639lfISSbaseTer, P004A5_A5638lfISSvalorTer, P004A5_A5637lfISSpar04, P004A5_A5636lfISSpar03,
					P004A5_A5635lfISSpar02, P004A5_A5634lfISSpar01, P004A5_A5633lfISSvalor, P004A5_A5632lfISSbase, P004A5_A5631lfISSaliquota, P004A5_A5615lfGClote7, P004A5_A5614lfGClote6
					}
					,new Object[] {
					}
					,new Object[] {
					P004A7_A7304lfPropar54, P004A7_A7303lfPropar53, P004A7_A7302lfPropar52, P004A7_A7301lfPropar51, P004A7_A7326lfProFicha, P004A7_A7233lfProMD5, P004A7_A6705lfPropar49, P004A7_A6704lfPropar48, P004A7_A6703lfPropar47, P004A7_A6702lfPropar46,
					P004A7_A6701lfPropar45, P004A7_A6700lfPropar44, P004A7_A6699lfProFreteVr, P004A7_A6698lfproSimplesVr, P004A7_A6697lfProPrTabCheio, P004A7_A6696lfPropar40, P004A7_A6442lfProISScodMun, P004A7_A6441lfProIPIqSelo, P004A7_A6440lfProIPIcSelo, P004A7_A6439lfProIPIcnpjProdutor,
					P004A7_A6438lfProIPICodEnquadramento, P004A7_A6437lfProIPIclasseEnquadramento, P004A7_A6624lfPropar30, P004A7_A4183lfProIPIvalor, P004A7_A5100lfProIPI, P004A7_A6625lfProIPIbase, P004A7_A6436lfProIPICT, P004A7_A6435lfProIcmST, P004A7_A6434lfProReducaoST, P004A7_A6433lfProPercMargemST,
					P004A7_A6432lfProModDetBCST, P004A7_A6431lfProModDetBC, P004A7_A6430lfProOrigem, P004A7_A6429lfProProEsp, P004A7_A6428lfProSeguroVr, P004A7_A6427lfProEAN, P004A7_A6232lfProNCMgenero, P004A7_A6231lfProNCMex, P004A7_A6230lfProNCM, P004A7_A6905lfProUM,
					P004A7_A6176lfProSit, P004A7_A5256lfProECFct, P004A7_A5079lfproSimplesAliq, P004A7_A5078lfProPar05, P004A7_A4188lfProPar04, P004A7_A4187lfproBicmNT, P004A7_A4186lfproICMvr, P004A7_A4185lfProBico, P004A7_A5141lfProprcusS, P004A7_A5140lfProprcusM,
					P004A7_A6826lfProCOFINSvrST, P004A7_A6709lfProCOFINSvr, P004A7_A5102lfProTabCOFINSaliq, P004A7_A6825lfProPISvrST, P004A7_A6708lfProPISvr, P004A7_A5101lfProTabPISaliq, P004A7_A5095lfProMtipo, P004A7_A4184lfProIpiPos, P004A7_A4182lfProVricmRed, P004A7_A4181lfProVricmST,
					P004A7_A4180lfProBicmST, P004A7_A5196lfProBicmO, P004A7_A5195lfProBicmI, P004A7_A4179lfProIcm, P004A7_A4178lfProBicm, P004A7_A4177lfProVrDescto, P004A7_A4176lfProPrtot, P004A7_A6299lfProPrLiq, P004A7_A4175lfProQtde, P004A7_A4174lfProcgM3,
					P004A7_A4173lfProctM2, P004A7_A4172lfProCt, P004A7_A4171lfProNat, P004A7_A4170lfProSeq, P004A7_A6904lfProNome, P004A7_A7463lfProduto, P004A7_A6175lfProSeqItem, P004A7_A2165lfclifor, P004A7_A2164lfserie, P004A7_A2163lfdoc,
					P004A7_A2162lfES, P004A7_A823dempcod, P004A7_A8275lfPropar83, P004A7_n8275lfPropar83, P004A7_A8274lfPropar82, P004A7_n8274lfPropar82, P004A7_A8273lfPropar81, P004A7_n8273lfPropar81, P004A7_A8272lfPropar80, P004A7_n8272lfPropar80,
					P004A7_A8268lfProINSSvr, P004A7_n8268lfProINSSvr, P004A7_A8267lfProINSSbase, P004A7_n8267lfProINSSbase, P004A7_A8266lfProExpqExport, P004A7_n8266lfProExpqExport, P004A7_A8263lfProExpchNFe, P004A7_n8263lfProExpchNFe, P004A7_A8265lfProExpnRE, P004A7_n8265lfProExpnRE,
					P004A7_A8264lfProExpNDraw, P004A7_n8264lfProExpNDraw, P004A7_A8257lfProAdiNDraw, P004A7_n8257lfProAdiNDraw, P004A7_A8283lfProvDescDI, P004A7_n8283lfProvDescDI, P004A7_A8259lfProcFabricante, P004A7_n8259lfProcFabricante, P004A7_A8271lfPronSeqAdicC, P004A7_n8271lfPronSeqAdicC,
					P004A7_A8269lfPronAdicao, P004A7_n8269lfPronAdicao, P004A7_A8258lfProcExportador, P004A7_n8258lfProcExportador, P004A7_A8281lfProUFTerceiro, P004A7_n8281lfProUFTerceiro, P004A7_A8260lfProCNPJ, P004A7_n8260lfProCNPJ, P004A7_A8278lfProtpIntermedio, P004A7_n8278lfProtpIntermedio,
					P004A7_A8282lfProvAFRMM, P004A7_n8282lfProvAFRMM, P004A7_A8279lfProtpViaTransp, P004A7_n8279lfProtpViaTransp, P004A7_A8261lfProdDesemb, P004A7_n8261lfProdDesemb, P004A7_A8280lfProUFDesemb, P004A7_n8280lfProUFDesemb, P004A7_A8285lfProxLocDesemb, P004A7_n8285lfProxLocDesemb,
					P004A7_A8262lfProdDI, P004A7_n8262lfProdDI, P004A7_A8270lfPronDI, P004A7_n8270lfPronDI, P004A7_A8284lfProvIPIDevol, P004A7_n8284lfProvIPIDevol, P004A7_A8276lfPropDevol, P004A7_n8276lfPropDevol, P004A7_A8277lfPropMixGN, P004A7_n8277lfPropMixGN,
					P004A7_A8057lfProISSRetCOFINS, P004A7_n8057lfProISSRetCOFINS, P004A7_A8056lfProISSRetPIS, P004A7_n8056lfProISSRetPIS, P004A7_A8055lfProISSRetCSLL, P004A7_n8055lfProISSRetCSLL, P004A7_A8054lfProISSRetIR, P004A7_n8054lfProISSRetIR, P004A7_A8053lfPropar79, P004A7_n8053lfPropar79,
					P004A7_A8052lfPropar78, P004A7_n8052lfPropar78, P004A7_A8051lfPropar77, P004A7_n8051lfPropar77, P004A7_A8050lfPropar76, P004A7_n8050lfPropar76, P004A7_A8049lfPropar75, P004A7_n8049lfPropar75, P004A7_A8048lfPropar74, P004A7_n8048lfPropar74,
					P004A7_A8047lfPropar73, P004A7_n8047lfPropar73, P004A7_A8046lfPropar72, P004A7_n8046lfPropar72, P004A7_A8045lfPropar71, P004A7_n8045lfPropar71, P004A7_A8044lfPropar70, P004A7_n8044lfPropar70, P004A7_A8043lfProMVAst, P004A7_n8043lfProMVAst,
					P004A7_A8042lfProYanoFab, P004A7_n8042lfProYanoFab, P004A7_A8041lfProYanoMod, P004A7_n8041lfProYanoMod, P004A7_A8040lfProYcCor, P004A7_n8040lfProYcCor, P004A7_A8039lfProYcCorDENATRAN, P004A7_n8039lfProYcCorDENATRAN, P004A7_A8038lfProYchassi, P004A7_n8038lfProYchassi,
					P004A7_A8037lfProYcilin, P004A7_n8037lfProYcilin, P004A7_A8036lfProYcMod, P004A7_n8036lfProYcMod, P004A7_A8035lfProYCMT, P004A7_n8035lfProYCMT, P004A7_A8034lfProYcondVeic, P004A7_n8034lfProYcondVeic, P004A7_A8033lfProYdist, P004A7_n8033lfProYdist,
					P004A7_A8032lfProYespVeic, P004A7_n8032lfProYespVeic, P004A7_A8031lfProYlota, P004A7_n8031lfProYlota, P004A7_A8030lfProYnMotor, P004A7_n8030lfProYnMotor, P004A7_A8029lfProYnSerie, P004A7_n8029lfProYnSerie, P004A7_A8028lfProYpesoB, P004A7_n8028lfProYpesoB,
					P004A7_A8027lfProYpesoL, P004A7_n8027lfProYpesoL, P004A7_A8026lfProYpot, P004A7_n8026lfProYpot, P004A7_A8025lfProYtpComb, P004A7_n8025lfProYtpComb, P004A7_A8024lfProYtpOP, P004A7_n8024lfProYtpOP, P004A7_A8023lfProYtpPint, P004A7_n8023lfProYtpPint,
					P004A7_A8022lfProYtpRest, P004A7_n8022lfProYtpRest, P004A7_A8021lfProYtpVeic, P004A7_n8021lfProYtpVeic, P004A7_A8020lfProYvin, P004A7_n8020lfProYvin, P004A7_A8019lfProYxCor, P004A7_n8019lfProYxCor, P004A7_A7771lfPropar60, P004A7_A7746lfProMD5x4,
					P004A7_A7745lfProMD5x3, P004A7_A7744lfProMD5x2, P004A7_A7743lfProMD5x1, P004A7_A7742lfProMD5c2, P004A7_A7725lfProGPstatus, P004A7_A7724lfProEncerranteF, P004A7_A7723lfProEncerranteI, P004A7_A7722lfProBomba, P004A7_A7721lfProTanque, P004A7_A7711lfProCapSeqItem,
					P004A7_A7710lfProDtpelmefen, P004A7_A7599lfpromNatRcod, P004A7_A7530lfproNatCred, P004A7_A7492lfProPrcom, P004A7_A7491lfPropar59, P004A7_A7490lfPropar58, P004A7_A7489lfProMfamcod, P004A7_A7488lfProMgrcod, P004A7_A7486lfProIAT, P004A7_A7487lfProComPro,
					P004A7_A1491mtipcod, P004A7_A7471lfProMtipoEstoque, P004A7_A7470lfProTabCOFINS, P004A7_A7469lfProTabPIS, P004A7_A7464lfProAplic, P004A7_A7307lfPropar57, P004A7_A7306lfPropar56, P004A7_A7305lfPropar55
					}
					,new Object[] {
					}
					,new Object[] {
					P004A9_A5249lfECFimp01, P004A9_A5248lfGClote2, P004A9_A5197lfValidado, P004A9_A5138lfProtocolo, P004A9_A5113lfBanco, P004A9_A5112lfCP, P004A9_A5111lfTipoDoc, P004A9_A5080lfRPL, P004A9_A4961lfpar11, P004A9_A4960lfPIS, P004A9_A4959lfCOFINS,
					P004A9_A4958lfpar10, P004A9_A4957lfCSLL, P004A9_A4956lfGClote, P004A9_A4926lfpar07, P004A9_A4925lfpar06, P004A9_A4924lfECFcro, P004A9_A4923lfECFcrz, P004A9_A4922lfECFcooF, P004A9_A4921lfECFcooI, P004A9_A4446lfVrMerc,
					P004A9_A4434lfIPI50, P004A9_A4433lfIPIprazo, P004A9_A4415lfOrgaoPub, P004A9_A4414lfcodServiso, P004A9_A4413lfcodAntecip, P004A9_A4407lfISStipoTrib, P004A9_A4406lfISStipoNota, P004A9_A4405lfpar05, P004A9_A4404lfpar04, P004A9_A4168lfvrAcess,
					P004A9_A4167lfTfrete, P004A9_A4166lfseloFis, P004A9_A2187lfhis1, P004A9_A3847lfvrDeb5, P004A9_A3846lfvrDeb4, P004A9_A3845lfvrDeb3, P004A9_A3844lfvrDeb2, P004A9_A3843lfvrDeb1, P004A9_A3842lfcontaD5, P004A9_A3841lfcontaD4,
					P004A9_A3840lfcontaD3, P004A9_A3839lfcontaD2, P004A9_A3838lfcontaD1, P004A9_A3284lfpar03, P004A9_A3283lfpar02, P004A9_A3105lfpar01, P004A9_A2726lfCliforTipo, P004A9_A2725lfvricmRet, P004A9_A2724lfbicmRet, P004A9_A2384lfGClan,
					P004A9_A2373lfhis, P004A9_A2372lfhisC, P004A9_A2212lfCodHis, P004A9_A2196lfusr, P004A9_A2195lfdtalt, P004A9_A2194lfobs, P004A9_A2193lfTRcont09, P004A9_A2192lfacumula, P004A9_A2186lfcontaC, P004A9_A2184lfSit,
					P004A9_A2183lfvripi, P004A9_A2182lfbipiO, P004A9_A2181lfbipiI, P004A9_A2180lfbipi, P004A9_A2179lfvricm, P004A9_A2178lfbicmO, P004A9_A2177lfbicmI, P004A9_A2176lfbicm, P004A9_A2175lficm, P004A9_A1193focod,
					P004A9_A2174lfvrcont, P004A9_A2173lfdtemi, P004A9_A2172lfdtcon, P004A9_A2171lfespecie, P004A9_A2170lfnfser, P004A9_A2169lfUF, P004A9_A2168lfinscEst, P004A9_A2167lfcgc, P004A9_A2166lfnomeCF, P004A9_A2165lfclifor,
					P004A9_A2164lfserie, P004A9_A2163lfdoc, P004A9_A4418lfFatSer, P004A9_A4417lfFatCod, P004A9_A2162lfES, P004A9_A823dempcod, P004A9_A8256lfpar83, P004A9_n8256lfpar83, P004A9_A8255lfpar82, P004A9_n8255lfpar82,
					P004A9_A8254lfpar81, P004A9_n8254lfpar81, P004A9_A8253lfpar80, P004A9_n8253lfpar80, P004A9_A8286lfRPSnumero, P004A9_n8286lfRPSnumero, P004A9_A8247lfinssVr, P004A9_n8247lfinssVr, P004A9_A8246lfinssBase, P004A9_n8246lfinssBase,
					P004A9_A8249lfNFeIdEstrangeiro, P004A9_n8249lfNFeIdEstrangeiro, P004A9_A8251lfNFeIndIEDest, P004A9_n8251lfNFeIndIEDest, P004A9_A8252lfNFeIndPres, P004A9_n8252lfNFeIndPres, P004A9_A8250lfNFeIndFinal, P004A9_n8250lfNFeIndFinal, P004A9_A8248lfNFeIdDest, P004A9_n8248lfNFeIdDest,
					P004A9_A8018lfISSRetCOFINS, P004A9_A8017lfISSRetPIS, P004A9_A8016lfISSRetCSLL, P004A9_A8015lfISSRetIR, P004A9_A7965lfPV, P004A9_A7918lfGClote15, P004A9_A7917lfGClote14, P004A9_A7916lfGClote13, P004A9_A7915lfGClote12, P004A9_A7748lfMD5par4,
					P004A9_A7747lfMD5par3, P004A9_A7473lfTabCOFINS, P004A9_A7472lfTabPIS, P004A9_A7244lfECFtotalizado, P004A9_A7243lfMD5par2, P004A9_A7242lfMD5par1, P004A9_A7231lfMD5R07, P004A9_A7225lfMD5R01, P004A9_A7230lfMD5R06, P004A9_A7229lfMD5R05,
					P004A9_A7228lfMD5R04, P004A9_A7227lfMD5R03, P004A9_A7226lfMD5R02, P004A9_A7241lfECFhoraCancel, P004A9_A7240lfECFnrSeriePAF, P004A9_A6960lfSuframaDtval, P004A9_A6959lfSuframa, P004A9_A6958lfEndBairro, P004A9_A6957lfEndComp, P004A9_A6956lfEndNr,
					P004A9_A6955lfEnd, P004A9_A6954lfCEP, P004A9_A6903lfECFinfoComp, P004A9_A6776lfGClote11, P004A9_A6775lfGClote10, P004A9_A6774lfGClote9, P004A9_A6773lfGClote8, P004A9_A6707lfECFoffLine, P004A9_A6695lfCupomSerie, P004A9_A6694lfCupomSubSerie,
					P004A9_A6691lfCOFINSST, P004A9_A6690lfPisST, P004A9_A6689lfpar43, P004A9_A6688lfpar42, P004A9_A6687lfVrSeguro, P004A9_A6686lfVrfrete, P004A9_A6504lfNatNome, P004A9_A6488lfNFeDescStatus, P004A9_A6487lfNFecodStatus, P004A9_A6486lfNFeDigestvalue,
					P004A9_A6485lfNFEnrRecibo, P004A9_A6484lfNFeDataHRec, P004A9_A6483lfNFeVersao, P004A9_A6482lfNFexml, P004A9_A6343lfNFeID, P004A9_A6297lfVrDescto, P004A9_A6287lfECFtipo, P004A9_A6286lfECFmarca, P004A9_A6284lfECFproprietario, P004A9_A6274lfECFccf,
					P004A9_A6268lfECFdesctoISS, P004A9_A6267lfECFversaoSBdtH, P004A9_A6266lfECFversaoSB, P004A9_A6265lfECFcdc, P004A9_A6264lfECFgrg, P004A9_A6263lfECFgnf, P004A9_A6262lfECFmodelo, P004A9_A5980lfECFhora, P004A9_A5891lfCC, P004A9_A5662lfECFnrSerie,
					P004A9_A5661lfECFgt, P004A9_A5639lfISSbaseTer, P004A9_A5638lfISSvalorTer, P004A9_A5637lfISSpar04, P004A9_A5636lfISSpar03, P004A9_A5635lfISSpar02, P004A9_A5634lfISSpar01, P004A9_A5633lfISSvalor, P004A9_A5632lfISSbase, P004A9_A5631lfISSaliquota,
					P004A9_A5615lfGClote7, P004A9_A5614lfGClote6, P004A9_A5613lfGClote5, P004A9_A5612lfGClote4, P004A9_A5253lfGClote3, P004A9_A5252lfECFloja, P004A9_A5251lfECFcupom, P004A9_A5250lfECFnr
					}
					,new Object[] {
					}
					,new Object[] {
					P004A11_A5250lfECFnr, P004A11_A5249lfECFimp01, P004A11_A5248lfGClote2, P004A11_A5197lfValidado, P004A11_A5138lfProtocolo, P004A11_A5113lfBanco, P004A11_A5112lfCP, P004A11_A5111lfTipoDoc, P004A11_A5080lfRPL, P004A11_A4961lfpar11, P004A11_A4960lfPIS,
					P004A11_A4959lfCOFINS, P004A11_A4958lfpar10, P004A11_A4957lfCSLL, P004A11_A4956lfGClote, P004A11_A4926lfpar07, P004A11_A4925lfpar06, P004A11_A4924lfECFcro, P004A11_A4923lfECFcrz, P004A11_A4922lfECFcooF, P004A11_A4921lfECFcooI, P004A11_A4446lfVrMerc,
					P004A11_A4434lfIPI50, P004A11_A4433lfIPIprazo, P004A11_A4415lfOrgaoPub, P004A11_A4414lfcodServiso, P004A11_A4413lfcodAntecip, P004A11_A4407lfISStipoTrib, P004A11_A4406lfISStipoNota, P004A11_A4405lfpar05, P004A11_A4404lfpar04, P004A11_A4168lfvrAcess,
					P004A11_A4167lfTfrete, P004A11_A4166lfseloFis, P004A11_A2187lfhis1, P004A11_A3847lfvrDeb5, P004A11_A3846lfvrDeb4, P004A11_A3845lfvrDeb3, P004A11_A3844lfvrDeb2, P004A11_A3843lfvrDeb1, P004A11_A3842lfcontaD5, P004A11_A3841lfcontaD4,
					P004A11_A3840lfcontaD3, P004A11_A3839lfcontaD2, P004A11_A3838lfcontaD1, P004A11_A3284lfpar03, P004A11_A3283lfpar02, P004A11_A3105lfpar01, P004A11_A2726lfCliforTipo, P004A11_A2725lfvricmRet, P004A11_A2724lfbicmRet, P004A11_A2384lfGClan,
					P004A11_A2373lfhis, P004A11_A2372lfhisC, P004A11_A2212lfCodHis, P004A11_A2196lfusr, P004A11_A2195lfdtalt, P004A11_A2194lfobs, P004A11_A2193lfTRcont09, P004A11_A2192lfacumula, P004A11_A2186lfcontaC, P004A11_A2184lfSit,
					P004A11_A2183lfvripi, P004A11_A2182lfbipiO, P004A11_A2181lfbipiI, P004A11_A2180lfbipi, P004A11_A2179lfvricm, P004A11_A2178lfbicmO, P004A11_A2177lfbicmI, P004A11_A2176lfbicm, P004A11_A2175lficm, P004A11_A1193focod,
					P004A11_A2174lfvrcont, P004A11_A2173lfdtemi, P004A11_A2172lfdtcon, P004A11_A2171lfespecie, P004A11_A2170lfnfser, P004A11_A2169lfUF, P004A11_A2168lfinscEst, P004A11_A2167lfcgc, P004A11_A2166lfnomeCF, P004A11_A2165lfclifor,
					P004A11_A2164lfserie, P004A11_A2163lfdoc, P004A11_A823dempcod, P004A11_A4437lfIcmVr, P004A11_A2162lfES, P004A11_A8256lfpar83, P004A11_n8256lfpar83, P004A11_A8255lfpar82, P004A11_n8255lfpar82, P004A11_A8254lfpar81,
					P004A11_n8254lfpar81, P004A11_A8253lfpar80, P004A11_n8253lfpar80, P004A11_A8286lfRPSnumero, P004A11_n8286lfRPSnumero, P004A11_A8247lfinssVr, P004A11_n8247lfinssVr, P004A11_A8246lfinssBase, P004A11_n8246lfinssBase, P004A11_A8249lfNFeIdEstrangeiro,
					P004A11_n8249lfNFeIdEstrangeiro, P004A11_A8251lfNFeIndIEDest, P004A11_n8251lfNFeIndIEDest, P004A11_A8252lfNFeIndPres, P004A11_n8252lfNFeIndPres, P004A11_A8250lfNFeIndFinal, P004A11_n8250lfNFeIndFinal, P004A11_A8248lfNFeIdDest, P004A11_n8248lfNFeIdDest, P004A11_A8018lfISSRetCOFINS,
					P004A11_A8017lfISSRetPIS, P004A11_A8016lfISSRetCSLL, P004A11_A8015lfISSRetIR, P004A11_A7965lfPV, P004A11_A7918lfGClote15, P004A11_A7917lfGClote14, P004A11_A7916lfGClote13, P004A11_A7915lfGClote12, P004A11_A7748lfMD5par4, P004A11_A7747lfMD5par3,
					P004A11_A7473lfTabCOFINS, P004A11_A7472lfTabPIS, P004A11_A7244lfECFtotalizado, P004A11_A7243lfMD5par2, P004A11_A7242lfMD5par1, P004A11_A7231lfMD5R07, P004A11_A7225lfMD5R01, P004A11_A7230lfMD5R06, P004A11_A7229lfMD5R05, P004A11_A7228lfMD5R04,
					P004A11_A7227lfMD5R03, P004A11_A7226lfMD5R02, P004A11_A7241lfECFhoraCancel, P004A11_A7240lfECFnrSeriePAF, P004A11_A6960lfSuframaDtval, P004A11_A6959lfSuframa, P004A11_A6958lfEndBairro, P004A11_A6957lfEndComp, P004A11_A6956lfEndNr, P004A11_A6955lfEnd,
					P004A11_A6954lfCEP, P004A11_A6903lfECFinfoComp, P004A11_A6776lfGClote11, P004A11_A6775lfGClote10, P004A11_A6774lfGClote9, P004A11_A6773lfGClote8, P004A11_A6707lfECFoffLine, P004A11_A6695lfCupomSerie, P004A11_A6694lfCupomSubSerie, P004A11_A6691lfCOFINSST,
					P004A11_A6690lfPisST, P004A11_A6689lfpar43, P004A11_A6688lfpar42, P004A11_A6687lfVrSeguro, P004A11_A6686lfVrfrete, P004A11_A6504lfNatNome, P004A11_A6488lfNFeDescStatus, P004A11_A6487lfNFecodStatus, P004A11_A6486lfNFeDigestvalue, P004A11_A6485lfNFEnrRecibo,
					P004A11_A6484lfNFeDataHRec, P004A11_A6483lfNFeVersao, P004A11_A6482lfNFexml, P004A11_A6343lfNFeID, P004A11_A6297lfVrDescto, P004A11_A6287lfECFtipo, P004A11_A6286lfECFmarca, P004A11_A6284lfECFproprietario, P004A11_A6274lfECFccf, P004A11_A6268lfECFdesctoISS,
					P004A11_A6267lfECFversaoSBdtH, P004A11_A6266lfECFversaoSB, P004A11_A6265lfECFcdc, P004A11_A6264lfECFgrg, P004A11_A6263lfECFgnf, P004A11_A6262lfECFmodelo, P004A11_A5980lfECFhora, P004A11_A5891lfCC, P004A11_A5662lfECFnrSerie, P004A11_A5661lfECFgt,
					P004A11_A5639lfISSbaseTer, P004A11_A5638lfISSvalorTer, P004A11_A5637lfISSpar04, P004A11_A5636lfISSpar03, P004A11_A5635lfISSpar02, P004A11_A5634lfISSpar01, P004A11_A5633lfISSvalor, P004A11_A5632lfISSbase, P004A11_A5631lfISSaliquota, P004A11_A5615lfGClote7,
					P004A11_A5614lfGClote6, P004A11_A5613lfGClote5, P004A11_A5612lfGClote4, P004A11_A5253lfGClote3, P004A11_A5252lfECFloja, P004A11_A5251lfECFcupom, P004A11_A4435lfIcmAliq
					}
					,new Object[] {
					}
					,new Object[] {
					P004A13_A1216fnConPag, P004A13_A1204fnTipoES, P004A13_A1203fncod, P004A13_A1266fnserie, P004A13_A5dclicod, P004A13_A1267fnespecie, P004A13_A1209fndtemi, P004A13_A1258fnttnf, P004A13_A5946fnVrOutras, P004A13_A5945fnVrseguro,
					P004A13_A1257fnttpro, P004A13_A1237fnicms, P004A13_A2909fnDocTipo, P004A13_A1234fnTfreteED, P004A13_A2736fnvrFrete, P004A13_A1208fnped, P004A13_A1281fnobsNFe, P004A13_A5107fnMLF01, P004A13_A1240fnbicms, P004A13_A1243fnbicmsI,
					P004A13_A1244fnbicmsO, P004A13_A1248fnvricms, P004A13_A1245fnbicmsST, P004A13_A1246fnbicmsRet, P004A13_A1251fnvricmsST, P004A13_A1247fnvricmsRet, P004A13_A1252fnbipi, P004A13_A1255fnvrIPI, P004A13_A1253fnbipiI, P004A13_A1254fnbipiO,
					P004A13_A1206fnSit019, P004A13_A8198fnpar80, P004A13_n8198fnpar80, P004A13_A1264fncontaD, P004A13_A1265fncontaC, P004A13_A1263fnhiscont, P004A13_A5081fnPISvr, P004A13_A5082fnCOFINSvr, P004A13_A6090fnISSpis, P004A13_A6091fnISScofins,
					P004A13_A6059fnISS, P004A13_A6088fnISSbase, P004A13_A6089fnISStotal, P004A13_A6070fnNFeID, P004A13_A3270fnpar02, P004A13_A6668fnpar40, P004A13_A6669fnpar41, P004A13_A6670fnpar42, P004A13_A6086fnNFeCodStatus, P004A13_A6285fnNFeDescStatus,
					P004A13_A1destcod, P004A13_A326dcccod, P004A13_A7942fnTipoVenda, P004A13_n7942fnTipoVenda, P004A13_A1223fnHSs, P004A13_A1205fnclifor, P004A13_A2723fnTbicms, P004A13_A1193focod, P004A13_A5104fnGClote, P004A13_A1282fnvrdp1,
					P004A13_A1294fndtdp1, P004A13_A1283fnvrdp2, P004A13_A1295fndtdp2, P004A13_A1284fnvrdp3, P004A13_A1296fndtdp3, P004A13_A1285fnvrdp4, P004A13_A1297fndtdp4
					}
					,new Object[] {
					P004A14_A241rdoctipo, P004A14_A242rdocdesc, P004A14_A4839rdocECF
					}
					,new Object[] {
					}
					,new Object[] {
					P004A16_A3232dcepIBGE, P004A16_A5dclicod, P004A16_A6dclinome, P004A16_A44dclicgccpf, P004A16_A45dcliinscest, P004A16_A29dufcod, P004A16_A30dcepcod, P004A16_A63dclisuframa, P004A16_A64dclidtsuframa, P004A16_A34dcliend,
					P004A16_A6358dcliendNR, P004A16_A6359dcliendCompl, P004A16_A35dclibai
					}
					,new Object[] {
					P004A17_A3232dcepIBGE, P004A17_A180dforcod, P004A17_A181dfornome, P004A17_A973dforcgccpf, P004A17_A974dforinscest, P004A17_A29dufcod, P004A17_A30dcepcod, P004A17_A183dforend, P004A17_A6361dforendNr, P004A17_A6362dforendCompl,
					P004A17_A182dforbai
					}
					,new Object[] {
					P004A18_A475mpronome, P004A18_A1485mproapli, P004A18_A1487mgrcod, P004A18_A1489mfamcod, P004A18_A7265fnPpar54, P004A18_A7959fnPtanque, P004A18_n7959fnPtanque, P004A18_A7960fnPbomba, P004A18_n7960fnPbomba, P004A18_A7958fnPbico,
					P004A18_n7958fnPbico, P004A18_A7962fnPEncerranteI, P004A18_n7962fnPEncerranteI, P004A18_A7963fnPencerranteF, P004A18_n7963fnPencerranteF, P004A18_A7961fnPDtpelmefen, P004A18_n7961fnPDtpelmefen, P004A18_A6395fnPEAN, P004A18_A6626mproEAN, P004A18_A1311mumcod,
					P004A18_A1313mctcod, P004A18_A6398fnPorigem, P004A18_A5115fnPnat, P004A18_A2206fnpCT, P004A18_A1316fnpicms, P004A18_A5116fnPsimplesAliq, P004A18_A6677fnPsimplesVr, P004A18_A2402fnpprToT, P004A18_A6400fnPmodDetBCST, P004A18_A6401fnPPercMargemST,
					P004A18_A6402fnPreducaoST, P004A18_A5109fnPbicmST, P004A18_A6403fnPicmsST, P004A18_A5110fnPvrIcmsST, P004A18_A6291fnPFretevr, P004A18_A6399fnPmodDetBC, P004A18_A5108fnPbicm, P004A18_A1317fnpicmsred, P004A18_A1321fnpvricms, P004A18_A5869mctcodST,
					P004A18_A1314fnpqtfat, P004A18_A1315fnpprliq, P004A18_A6290fnPIPIvr, P004A18_A1318fnpipi, P004A18_A6301fnPIPIbase, P004A18_A6396fnPseguroVr, P004A18_A6676fnPpar40, P004A18_A6117fnPNCM, P004A18_A6235fnPNCMex, P004A18_A6236fnPNCMgenero,
					P004A18_A6118fnPtabPIS, P004A18_A6119fnPTabPISaliq, P004A18_A6121fnPPISvr, P004A18_A6125fnPtabCOFINS, P004A18_A6126fnPTabCOFINSaliq, P004A18_A6128fnPCOFINSvr, P004A18_A1591mproprcusM, P004A18_A1561mprocms, P004A18_A623mproprcom, P004A18_A6032fnPcmv,
					P004A18_A6404fnPIPInfe, P004A18_A5665mtipEstoque, P004A18_A7608mNatRcod, P004A18_n7608mNatRcod, P004A18_A6681fnPpar45, P004A18_A7263fnPpar52, P004A18_A8215fnPpar81, P004A18_n8215fnPpar81, P004A18_A8216fnPpar82, P004A18_n8216fnPpar82,
					P004A18_A8218fnPpar84, P004A18_n8218fnPpar84, P004A18_A6682fnPpar46, P004A18_A6683fnPpar47, P004A18_A8217fnPpar83, P004A18_n8217fnPpar83, P004A18_A4392fnppar04, P004A18_A6733fnPnfecodANP, P004A18_A1266fnserie, P004A18_A1203fncod,
					P004A18_A1destcod, P004A18_A474mprocod, P004A18_A6710fnPseqItem, P004A18_A1491mtipcod
					}
					,new Object[] {
					}
					,new Object[] {
					P004A20_A823dempcod, P004A20_A2162lfES, P004A20_A2163lfdoc, P004A20_A2164lfserie, P004A20_A2165lfclifor, P004A20_A6175lfProSeqItem, P004A20_A7463lfProduto, P004A20_A4175lfProQtde, P004A20_A4176lfProPrtot, P004A20_A6299lfProPrLiq,
					P004A20_A4178lfProBicm, P004A20_A4180lfProBicmST, P004A20_A4183lfProIPIvalor
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					P004A23_A1266fnserie, P004A23_A1203fncod, P004A23_A1destcod, P004A23_A1209fndtemi, P004A23_A5104fnGClote, P004A23_A3829fnRPL, P004A23_A1208fnped
					}
					,new Object[] {
					}
					,new Object[] {
					P004A25_A1266fnserie, P004A25_A1203fncod, P004A25_A5104fnGClote, P004A25_A1destcod, P004A25_A1209fndtemi, P004A25_A5dclicod, P004A25_A1204fnTipoES
					}
					,new Object[] {
					P004A26_A1266fnserie, P004A26_A1203fncod, P004A26_A1destcod, P004A26_A1209fndtemi, P004A26_A7942fnTipoVenda, P004A26_n7942fnTipoVenda, P004A26_A1223fnHSs
					}
					,new Object[] {
					P004A27_A2165lfclifor, P004A27_A2164lfserie, P004A27_A2163lfdoc, P004A27_A2162lfES, P004A27_A823dempcod, P004A27_A6776lfGClote11, P004A27_A5615lfGClote7, P004A27_A5614lfGClote6, P004A27_A5613lfGClote5, P004A27_A5612lfGClote4,
					P004A27_A5253lfGClote3, P004A27_A5248lfGClote2, P004A27_A4956lfGClote, P004A27_A2171lfespecie
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					P004A32_A1193focod, P004A32_A1194fonome, P004A32_A4452foSimples
					}
					,new Object[] {
					P004A33_A2184lfSit, P004A33_A4925lfpar06, P004A33_A2162lfES, P004A33_A823dempcod, P004A33_A2163lfdoc, P004A33_A2164lfserie, P004A33_A2165lfclifor, P004A33_A4961lfpar11
					}
					,new Object[] {
					P004A34_A2165lfclifor, P004A34_A2164lfserie, P004A34_A2163lfdoc, P004A34_A2162lfES, P004A34_A823dempcod, P004A34_A2184lfSit, P004A34_A4961lfpar11, P004A34_A2170lfnfser
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					P004A37_A5103gcLloteContab, P004A37_A823dempcod, P004A37_A2345gcLvrlan, P004A37_A2343gcLsitG09, P004A37_A2342gcLsitF09, P004A37_A2333gcLnrlan
					}
				}
			);
			// The error code is cleared last, so an error recorded while the data store was being
			// set up does not count as a failure of the first real operation.
			context.Gx_err = 0;
		}
	}
}
