/*
 * Puts the tlflanapuracao transaction into a known starting state and builds its data access. Text
 * fields start as empty strings and date fields as DateTime.MinValue, across their A, Z, i and
 * other copies. Then every T008Qn statement gets one-element arrays as result buffers, and these
 * are handed in positional groups to a DataStoreProvider built over tlflanapuracao__default.
 * Finally the dynamic lists are reloaded, and the five fields with K copies, two dates and a few
 * defaults are reset and pushed into their edit and combo controls. pr_default is created in this
 * method, so data access through it needs initialize to have run.
 */
namespace GeneXus.Programs {
    using System;
    using GeneXus.Data.NTier;

    public partial class tlflanapuracao : com.genexus.ui.GXTransaction {
        /// <summary>
        /// Overrides the base transaction's initialize and works in three phases, in this order:
        /// clear the fields, build the provider with its buffers, then reset the K-backed fields
        /// and the defaults through the screen controls. The order matters at the end, because each
        /// setValue call reads an A field and shows whatever that field holds at that moment.
        /// </summary>
        public override void initialize() {
            // The tooltip and bitmap trackers start as empty strings rather than null, like every
            // other text field in this method.
            PreviousTooltip = "";
            PreviousBitmap = "";
            // Text attributes start as empty strings rather than null. Comparisons, concatenation
            // or length checks made on them before a record is loaded therefore cannot meet a null
            // reference.
            A2166lfnomeCF = "";
            A2167lfcgc = "";
            A2168lfinscEst = "";
            A1194fonome = "";
            A6504lfNatNome = "";
            A5896foTipoUsoEMP = "";
            // The five numbered lfcontaD text fields (1 to 5) are cleared together here. Their Z
            // copies and buffers below follow the same numbering.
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
            // Date attributes use DateTime.MinValue as their empty value. The date buffers below
            // are seeded with the same value, so an empty date looks the same whether it came from
            // this reset or from an unfilled buffer.
            A5637lfISSpar04 = DateTime.MinValue;
            A4433lfIPIprazo = DateTime.MinValue;
            A2726lfCliforTipo = "";
            A5111lfTipoDoc = "";
            A5252lfECFloja = "";
            A5980lfECFhora = DateTime.MinValue;
            A6262lfECFmodelo = "";
            A6266lfECFversaoSB = "";
            A6267lfECFversaoSBdtH = DateTime.MinValue;
            A6286lfECFmarca = "";
            A6287lfECFtipo = "";
            // The lfNFe text and date fields are cleared in the same pass. Their numeric siblings,
            // such as lfNFexml, lfNFEnrRecibo and lfNFecodStatus, appear only as buffers below and
            // are not assigned here.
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
            // AV13nomecon is cleared alongside the attributes, as are AV20lfespecie and
            // AV12datasrv a few lines down, so none of them carries a value into a fresh start.
            AV13nomecon = "";
            A2169lfUF = "";
            A2170lfnfser = "";
            A2171lfespecie = "";
            AV20lfespecie = "";
            A2172lfdtcon = DateTime.MinValue;
            AV12datasrv = DateTime.MinValue;
            // A2173lfdtemi is set to DateTime.MinValue here and again near the end of the method,
            // just before it is shown in edtlfdtemi. Both assignments use the same value.
            A2173lfdtemi = DateTime.MinValue;
            // Each Z copy gets the same empty value as its A field cleared above: strings become
            // "" and dates become DateTime.MinValue. Until one side changes, any comparison
            // between an A field and its Z copy finds them equal.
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
            Z5636lfISSpar03 = "";
            Z5637lfISSpar04 = DateTime.MinValue;
            Z4433lfIPIprazo = DateTime.MinValue;
            Z2726lfCliforTipo = "";
            Z5111lfTipoDoc = "";
            Z5252lfECFloja = "";
            Z5980lfECFhora = DateTime.MinValue;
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
            Z2195lfdtalt = DateTime.MinValue;
            // A827dempSIC and A825dempnome are the two columns that T008Q4 returns and that T008Q9
            // also carries. Their Z copies are cleared a few lines further down.
            A827dempSIC = "";
            A825dempnome = "";
            // These i copies of lfUF, lfespecie, lfnfser and lfdtcon start empty here. The end of
            // the method assigns them the same empty values again, next to their A and Z copies.
            i2169lfUF = "";
            i2171lfespecie = "";
            i2170lfnfser = "";
            i2172lfdtcon = DateTime.MinValue;
            // GXt_char2 to GXt_char5, GXt_char6 further down, and scmdbuf are text work fields.
            // They start as empty strings, like the attributes.
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            scmdbuf = "";
            // The Z copies of the text columns lfES and lfserie are cleared here, together with
            // the Z copies of fonome, foTipoUsoEMP, dempnome and dempSIC. The numeric Z copies of
            // lfdoc, lfclifor and dempcod are zeroed at the end of the method.
            Z2162lfES = "";
            Z2164lfserie = "";
            Z1194fonome = "";
            Z5896foTipoUsoEMP = "";
            Z825dempnome = "";
            Z827dempSIC = "";
            // From here each T008Qn_ field is a one-element array that serves as a single-row
            // buffer for one column of one statement. Text buffers are seeded with "" and dates
            // with DateTime.MinValue explicitly. Numeric arrays such as new decimal[1] or new
            // short[1] start at zero because .NET zero-fills new arrays.
            T008Q4_A825dempnome = new string[] {""} ;
            T008Q4_A827dempSIC = new string[] {""} ;
            // T008Q7 returns one decimal column, lfFprtot, with a bool companion
            // T008Q7_n4169lfFprtot that starts false. The pair sits together in its provider
            // group, and T008Q9 carries the same pair in the same order.
            T008Q7_A4169lfFprtot = new decimal[1] ;
            T008Q7_n4169lfFprtot = new bool[] {false} ;
            // GXt_char6 sits among the buffers, but it is a plain string, not an array. It starts
            // empty like the other GXt_char work fields.
            GXt_char6 = "";
            // T008Q5 returns two text columns, fonome and foTipoUsoEMP. T008Q9 reads both as well.
            T008Q5_A1194fonome = new string[] {""} ;
            T008Q5_A5896foTipoUsoEMP = new string[] {""} ;
            // T008Q9 has the widest buffer set. It holds every column of T008Q2 and T008Q3, plus
            // the columns that T008Q4, T008Q5 and T008Q7 fetch separately: dempnome, dempSIC,
            // fonome, foTipoUsoEMP and the lfFprtot pair. Its provider group does not follow
            // T008Q2's order exactly, so the two lists cannot be kept in step by copying one over
            // the other.
            T008Q9_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
            T008Q9_A5891lfCC = new short[1] ;
            T008Q9_A6262lfECFmodelo = new string[] {""} ;
            T008Q9_A6263lfECFgnf = new int[1] ;
            T008Q9_A6264lfECFgrg = new int[1] ;
            T008Q9_A6265lfECFcdc = new int[1] ;
            T008Q9_A6266lfECFversaoSB = new string[] {""} ;
            T008Q9_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
            T008Q9_A6268lfECFdesctoISS = new short[1] ;
            T008Q9_A6284lfECFproprietario = new short[1] ;
            T008Q9_A6286lfECFmarca = new string[] {""} ;
            T008Q9_A6287lfECFtipo = new string[] {""} ;
            T008Q9_A6297lfVrDescto = new decimal[1] ;
            T008Q9_A6343lfNFeID = new string[] {""} ;
            T008Q9_A6482lfNFexml = new decimal[1] ;
            T008Q9_A6483lfNFeVersao = new string[] {""} ;
            T008Q9_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
            T008Q9_A6485lfNFEnrRecibo = new long[1] ;
            T008Q9_A6486lfNFeDigestvalue = new string[] {""} ;
            T008Q9_A6487lfNFecodStatus = new short[1] ;
            T008Q9_A6488lfNFeDescStatus = new string[] {""} ;
            T008Q9_A6686lfVrfrete = new decimal[1] ;
            T008Q9_A6687lfVrSeguro = new decimal[1] ;
            T008Q9_A6688lfpar42 = new decimal[1] ;
            T008Q9_A6689lfpar43 = new decimal[1] ;
            T008Q9_A6690lfPisST = new decimal[1] ;
            T008Q9_A6691lfCOFINSST = new decimal[1] ;
            T008Q9_A6695lfCupomSerie = new string[] {""} ;
            T008Q9_A6694lfCupomSubSerie = new string[] {""} ;
            T008Q9_A6707lfECFoffLine = new short[1] ;
            T008Q9_A6903lfECFinfoComp = new string[] {""} ;
            T008Q9_A6954lfCEP = new int[1] ;
            T008Q9_A6955lfEnd = new string[] {""} ;
            T008Q9_A6956lfEndNr = new string[] {""} ;
            T008Q9_A6957lfEndComp = new string[] {""} ;
            T008Q9_A6958lfEndBairro = new string[] {""} ;
            T008Q9_A6959lfSuframa = new string[] {""} ;
            T008Q9_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
            T008Q9_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
            // In T008Q9's provider group, the lfFprtot pair follows focod, and dempnome and
            // dempSIC follow lfusr. Fonome comes after lfvrcont and foTipoUsoEMP after lfNatNome.
            // Elsewhere the list matches T008Q2's order.
            T008Q9_A823dempcod = new short[1] ;
            T008Q9_A1193focod = new short[1] ;
            T008Q9_A4169lfFprtot = new decimal[1] ;
            T008Q9_n4169lfFprtot = new bool[] {false} ;
            // The five columns that get K fields at the end of this method each have their own
            // type: lfES is text, lfdoc long, lfserie text, lfclifor int, and dempcod short. That
            // is why their resets below use "" for some and 0 for the others.
            T008Q9_A2162lfES = new string[] {""} ;
            T008Q9_A2163lfdoc = new long[1] ;
            T008Q9_A2164lfserie = new string[] {""} ;
            T008Q9_A2165lfclifor = new int[1] ;
            T008Q9_A5080lfRPL = new short[1] ;
            T008Q9_A4446lfVrMerc = new decimal[1] ;
            T008Q9_A2196lfusr = new short[1] ;
            T008Q9_A825dempnome = new string[] {""} ;
            T008Q9_A827dempSIC = new string[] {""} ;
            T008Q9_A2166lfnomeCF = new string[] {""} ;
            T008Q9_A2167lfcgc = new string[] {""} ;
            T008Q9_A2168lfinscEst = new string[] {""} ;
            T008Q9_A2169lfUF = new string[] {""} ;
            T008Q9_A2170lfnfser = new string[] {""} ;
            T008Q9_A2171lfespecie = new string[] {""} ;
            T008Q9_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
            T008Q9_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
            T008Q9_A2174lfvrcont = new decimal[1] ;
            T008Q9_A1194fonome = new string[] {""} ;
            T008Q9_A6504lfNatNome = new string[] {""} ;
            T008Q9_A5896foTipoUsoEMP = new string[] {""} ;
            T008Q9_A2180lfbipi = new decimal[1] ;
            T008Q9_A2181lfbipiI = new decimal[1] ;
            T008Q9_A2182lfbipiO = new decimal[1] ;
            T008Q9_A2183lfvripi = new decimal[1] ;
            T008Q9_A2184lfSit = new short[1] ;
            T008Q9_A3838lfcontaD1 = new string[] {""} ;
            T008Q9_A3839lfcontaD2 = new string[] {""} ;
            T008Q9_A3840lfcontaD3 = new string[] {""} ;
            T008Q9_A3841lfcontaD4 = new string[] {""} ;
            T008Q9_A3842lfcontaD5 = new string[] {""} ;
            // The five lfvrDeb decimal buffers are numbered 1 to 5, like the five lfcontaD text
            // buffers just above, and follow them directly in every list.
            T008Q9_A3843lfvrDeb1 = new decimal[1] ;
            T008Q9_A3844lfvrDeb2 = new decimal[1] ;
            T008Q9_A3845lfvrDeb3 = new decimal[1] ;
            T008Q9_A3846lfvrDeb4 = new decimal[1] ;
            T008Q9_A3847lfvrDeb5 = new decimal[1] ;
            T008Q9_A2193lfTRcont09 = new short[1] ;
            T008Q9_A2186lfcontaC = new string[] {""} ;
            T008Q9_A2212lfCodHis = new short[1] ;
            T008Q9_A2372lfhisC = new string[] {""} ;
            T008Q9_A2373lfhis = new string[] {""} ;
            T008Q9_A2192lfacumula = new short[1] ;
            // lfGClan and the lfGClote buffers below are all long. There are eleven lfGClote
            // buffers: one unnumbered, then 2 to 11. Each of T008Q2, T008Q3 and T008Q9 lists them
            // in that same order.
            T008Q9_A2384lfGClan = new long[1] ;
            T008Q9_A2194lfobs = new string[] {""} ;
            T008Q9_A3105lfpar01 = new decimal[1] ;
            T008Q9_A3283lfpar02 = new decimal[1] ;
            T008Q9_A3284lfpar03 = new decimal[1] ;
            T008Q9_A4404lfpar04 = new short[1] ;
            T008Q9_A4405lfpar05 = new short[1] ;
            T008Q9_A4166lfseloFis = new string[] {""} ;
            T008Q9_A4167lfTfrete = new short[1] ;
            T008Q9_A4168lfvrAcess = new decimal[1] ;
            T008Q9_A2187lfhis1 = new string[] {""} ;
            T008Q9_A4406lfISStipoNota = new short[1] ;
            T008Q9_A4407lfISStipoTrib = new short[1] ;
            T008Q9_A5631lfISSaliquota = new decimal[1] ;
            T008Q9_A5632lfISSbase = new decimal[1] ;
            T008Q9_A5633lfISSvalor = new decimal[1] ;
            T008Q9_A5634lfISSpar01 = new short[1] ;
            T008Q9_A5635lfISSpar02 = new decimal[1] ;
            T008Q9_A5636lfISSpar03 = new string[] {""} ;
            T008Q9_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
            T008Q9_A4413lfcodAntecip = new short[1] ;
            T008Q9_A4414lfcodServiso = new short[1] ;
            T008Q9_A4415lfOrgaoPub = new short[1] ;
            T008Q9_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
            T008Q9_A4434lfIPI50 = new decimal[1] ;
            // The lficm family here is all decimal: lficm, lfbicm, lfvricm, lfbicmI, lfbicmO,
            // lfbicmRet and lfvricmRet. The same seven come in the same sequence for T008Q3 and
            // T008Q2.
            T008Q9_A2175lficm = new decimal[1] ;
            T008Q9_A2176lfbicm = new decimal[1] ;
            T008Q9_A2179lfvricm = new decimal[1] ;
            T008Q9_A2177lfbicmI = new decimal[1] ;
            T008Q9_A2178lfbicmO = new decimal[1] ;
            T008Q9_A2724lfbicmRet = new decimal[1] ;
            T008Q9_A2725lfvricmRet = new decimal[1] ;
            T008Q9_A2726lfCliforTipo = new string[] {""} ;
            T008Q9_A4960lfPIS = new decimal[1] ;
            T008Q9_A4959lfCOFINS = new decimal[1] ;
            T008Q9_A4957lfCSLL = new decimal[1] ;
            T008Q9_A4956lfGClote = new long[1] ;
            T008Q9_A5248lfGClote2 = new long[1] ;
            T008Q9_A5253lfGClote3 = new long[1] ;
            T008Q9_A5612lfGClote4 = new long[1] ;
            T008Q9_A5613lfGClote5 = new long[1] ;
            T008Q9_A5614lfGClote6 = new long[1] ;
            T008Q9_A5615lfGClote7 = new long[1] ;
            T008Q9_A6773lfGClote8 = new long[1] ;
            T008Q9_A6774lfGClote9 = new long[1] ;
            T008Q9_A6775lfGClote10 = new long[1] ;
            T008Q9_A6776lfGClote11 = new long[1] ;
            T008Q9_A4958lfpar10 = new long[1] ;
            T008Q9_A4961lfpar11 = new long[1] ;
            T008Q9_A5111lfTipoDoc = new string[] {""} ;
            T008Q9_A5112lfCP = new short[1] ;
            T008Q9_A5113lfBanco = new short[1] ;
            T008Q9_A5138lfProtocolo = new int[1] ;
            T008Q9_A5197lfValidado = new short[1] ;
            T008Q9_A5249lfECFimp01 = new short[1] ;
            T008Q9_A5250lfECFnr = new short[1] ;
            T008Q9_A5252lfECFloja = new string[] {""} ;
            T008Q9_A5251lfECFcupom = new int[1] ;
            // T008Q10 buffers hold only the five columns that have K fields: dempcod, lfES, lfdoc,
            // lfserie and lfclifor, in that order. T008Q11, T008Q12 and T008Q19 have exactly the
            // same shape.
            T008Q10_A823dempcod = new short[1] ;
            T008Q10_A2162lfES = new string[] {""} ;
            T008Q10_A2163lfdoc = new long[1] ;
            T008Q10_A2164lfserie = new string[] {""} ;
            T008Q10_A2165lfclifor = new int[1] ;
            // T008Q3's buffers repeat T008Q2's column list in the same order, both here and in the
            // provider groups. A column added to one of the two lists has to go at the same place
            // in the other to keep them matching.
            T008Q3_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
            T008Q3_A5891lfCC = new short[1] ;
            T008Q3_A6262lfECFmodelo = new string[] {""} ;
            T008Q3_A6263lfECFgnf = new int[1] ;
            T008Q3_A6264lfECFgrg = new int[1] ;
            T008Q3_A6265lfECFcdc = new int[1] ;
            T008Q3_A6266lfECFversaoSB = new string[] {""} ;
            T008Q3_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
            T008Q3_A6268lfECFdesctoISS = new short[1] ;
            T008Q3_A6284lfECFproprietario = new short[1] ;
            T008Q3_A6286lfECFmarca = new string[] {""} ;
            T008Q3_A6287lfECFtipo = new string[] {""} ;
            T008Q3_A6297lfVrDescto = new decimal[1] ;
            T008Q3_A6343lfNFeID = new string[] {""} ;
            T008Q3_A6482lfNFexml = new decimal[1] ;
            T008Q3_A6483lfNFeVersao = new string[] {""} ;
            T008Q3_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
            T008Q3_A6485lfNFEnrRecibo = new long[1] ;
            T008Q3_A6486lfNFeDigestvalue = new string[] {""} ;
            T008Q3_A6487lfNFecodStatus = new short[1] ;
            T008Q3_A6488lfNFeDescStatus = new string[] {""} ;
            T008Q3_A6686lfVrfrete = new decimal[1] ;
            T008Q3_A6687lfVrSeguro = new decimal[1] ;
            T008Q3_A6688lfpar42 = new decimal[1] ;
            T008Q3_A6689lfpar43 = new decimal[1] ;
            T008Q3_A6690lfPisST = new decimal[1] ;
            T008Q3_A6691lfCOFINSST = new decimal[1] ;
            T008Q3_A6695lfCupomSerie = new string[] {""} ;
            T008Q3_A6694lfCupomSubSerie = new string[] {""} ;
            T008Q3_A6707lfECFoffLine = new short[1] ;
            T008Q3_A6903lfECFinfoComp = new string[] {""} ;
            T008Q3_A6954lfCEP = new int[1] ;
            T008Q3_A6955lfEnd = new string[] {""} ;
            T008Q3_A6956lfEndNr = new string[] {""} ;
            T008Q3_A6957lfEndComp = new string[] {""} ;
            T008Q3_A6958lfEndBairro = new string[] {""} ;
            T008Q3_A6959lfSuframa = new string[] {""} ;
            T008Q3_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
            T008Q3_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
            // Unlike T008Q9, the T008Q3 list has no lfFprtot pair and no dempnome, dempSIC, fonome
            // or foTipoUsoEMP. Those values come to this class through T008Q4, T008Q5, T008Q7 or
            // T008Q9 instead.
            T008Q3_A823dempcod = new short[1] ;
            T008Q3_A1193focod = new short[1] ;
            T008Q3_A2162lfES = new string[] {""} ;
            T008Q3_A2163lfdoc = new long[1] ;
            T008Q3_A2164lfserie = new string[] {""} ;
            T008Q3_A2165lfclifor = new int[1] ;
            T008Q3_A5080lfRPL = new short[1] ;
            T008Q3_A4446lfVrMerc = new decimal[1] ;
            T008Q3_A2196lfusr = new short[1] ;
            T008Q3_A2166lfnomeCF = new string[] {""} ;
            T008Q3_A2167lfcgc = new string[] {""} ;
            T008Q3_A2168lfinscEst = new string[] {""} ;
            T008Q3_A2169lfUF = new string[] {""} ;
            T008Q3_A2170lfnfser = new string[] {""} ;
            T008Q3_A2171lfespecie = new string[] {""} ;
            T008Q3_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
            T008Q3_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
            T008Q3_A2174lfvrcont = new decimal[1] ;
            T008Q3_A6504lfNatNome = new string[] {""} ;
            T008Q3_A2180lfbipi = new decimal[1] ;
            T008Q3_A2181lfbipiI = new decimal[1] ;
            T008Q3_A2182lfbipiO = new decimal[1] ;
            T008Q3_A2183lfvripi = new decimal[1] ;
            T008Q3_A2184lfSit = new short[1] ;
            T008Q3_A3838lfcontaD1 = new string[] {""} ;
            T008Q3_A3839lfcontaD2 = new string[] {""} ;
            T008Q3_A3840lfcontaD3 = new string[] {""} ;
            T008Q3_A3841lfcontaD4 = new string[] {""} ;
            T008Q3_A3842lfcontaD5 = new string[] {""} ;
            T008Q3_A3843lfvrDeb1 = new decimal[1] ;
            T008Q3_A3844lfvrDeb2 = new decimal[1] ;
            T008Q3_A3845lfvrDeb3 = new decimal[1] ;
            T008Q3_A3846lfvrDeb4 = new decimal[1] ;
            T008Q3_A3847lfvrDeb5 = new decimal[1] ;
            T008Q3_A2193lfTRcont09 = new short[1] ;
            T008Q3_A2186lfcontaC = new string[] {""} ;
            T008Q3_A2212lfCodHis = new short[1] ;
            T008Q3_A2372lfhisC = new string[] {""} ;
            T008Q3_A2373lfhis = new string[] {""} ;
            T008Q3_A2192lfacumula = new short[1] ;
            T008Q3_A2384lfGClan = new long[1] ;
            T008Q3_A2194lfobs = new string[] {""} ;
            T008Q3_A3105lfpar01 = new decimal[1] ;
            T008Q3_A3283lfpar02 = new decimal[1] ;
            T008Q3_A3284lfpar03 = new decimal[1] ;
            T008Q3_A4404lfpar04 = new short[1] ;
            T008Q3_A4405lfpar05 = new short[1] ;
            T008Q3_A4166lfseloFis = new string[] {""} ;
            T008Q3_A4167lfTfrete = new short[1] ;
            T008Q3_A4168lfvrAcess = new decimal[1] ;
            T008Q3_A2187lfhis1 = new string[] {""} ;
            T008Q3_A4406lfISStipoNota = new short[1] ;
            T008Q3_A4407lfISStipoTrib = new short[1] ;
            T008Q3_A5631lfISSaliquota = new decimal[1] ;
            T008Q3_A5632lfISSbase = new decimal[1] ;
            T008Q3_A5633lfISSvalor = new decimal[1] ;
            T008Q3_A5634lfISSpar01 = new short[1] ;
            T008Q3_A5635lfISSpar02 = new decimal[1] ;
            T008Q3_A5636lfISSpar03 = new string[] {""} ;
            T008Q3_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
            T008Q3_A4413lfcodAntecip = new short[1] ;
            T008Q3_A4414lfcodServiso = new short[1] ;
            T008Q3_A4415lfOrgaoPub = new short[1] ;
            T008Q3_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
            T008Q3_A4434lfIPI50 = new decimal[1] ;
            T008Q3_A2175lficm = new decimal[1] ;
            T008Q3_A2176lfbicm = new decimal[1] ;
            T008Q3_A2179lfvricm = new decimal[1] ;
            T008Q3_A2177lfbicmI = new decimal[1] ;
            T008Q3_A2178lfbicmO = new decimal[1] ;
            T008Q3_A2724lfbicmRet = new decimal[1] ;
            T008Q3_A2725lfvricmRet = new decimal[1] ;
            T008Q3_A2726lfCliforTipo = new string[] {""} ;
            T008Q3_A4960lfPIS = new decimal[1] ;
            T008Q3_A4959lfCOFINS = new decimal[1] ;
            T008Q3_A4957lfCSLL = new decimal[1] ;
            T008Q3_A4956lfGClote = new long[1] ;
            T008Q3_A5248lfGClote2 = new long[1] ;
            T008Q3_A5253lfGClote3 = new long[1] ;
            T008Q3_A5612lfGClote4 = new long[1] ;
            T008Q3_A5613lfGClote5 = new long[1] ;
            T008Q3_A5614lfGClote6 = new long[1] ;
            T008Q3_A5615lfGClote7 = new long[1] ;
            T008Q3_A6773lfGClote8 = new long[1] ;
            T008Q3_A6774lfGClote9 = new long[1] ;
            T008Q3_A6775lfGClote10 = new long[1] ;
            T008Q3_A6776lfGClote11 = new long[1] ;
            T008Q3_A4958lfpar10 = new long[1] ;
            T008Q3_A4961lfpar11 = new long[1] ;
            T008Q3_A5111lfTipoDoc = new string[] {""} ;
            T008Q3_A5112lfCP = new short[1] ;
            T008Q3_A5113lfBanco = new short[1] ;
            T008Q3_A5138lfProtocolo = new int[1] ;
            T008Q3_A5197lfValidado = new short[1] ;
            T008Q3_A5249lfECFimp01 = new short[1] ;
            T008Q3_A5250lfECFnr = new short[1] ;
            T008Q3_A5252lfECFloja = new string[] {""} ;
            T008Q3_A5251lfECFcupom = new int[1] ;
            // T008Q11 and T008Q12, like T008Q10, return only the five columns that have K fields.
            // Their types match the single-row buffers of T008Q10.
            T008Q11_A823dempcod = new short[1] ;
            T008Q11_A2162lfES = new string[] {""} ;
            T008Q11_A2163lfdoc = new long[1] ;
            T008Q11_A2164lfserie = new string[] {""} ;
            T008Q11_A2165lfclifor = new int[1] ;
            T008Q12_A823dempcod = new short[1] ;
            T008Q12_A2162lfES = new string[] {""} ;
            T008Q12_A2163lfdoc = new long[1] ;
            T008Q12_A2164lfserie = new string[] {""} ;
            T008Q12_A2165lfclifor = new int[1] ;
            // T008Q2's buffers form the first group passed to the provider. Its column list is
            // identical to T008Q3's.
            T008Q2_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
            T008Q2_A5891lfCC = new short[1] ;
            T008Q2_A6262lfECFmodelo = new string[] {""} ;
            T008Q2_A6263lfECFgnf = new int[1] ;
            T008Q2_A6264lfECFgrg = new int[1] ;
            T008Q2_A6265lfECFcdc = new int[1] ;
            T008Q2_A6266lfECFversaoSB = new string[] {""} ;
            T008Q2_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
            T008Q2_A6268lfECFdesctoISS = new short[1] ;
            T008Q2_A6284lfECFproprietario = new short[1] ;
            T008Q2_A6286lfECFmarca = new string[] {""} ;
            T008Q2_A6287lfECFtipo = new string[] {""} ;
            T008Q2_A6297lfVrDescto = new decimal[1] ;
            T008Q2_A6343lfNFeID = new string[] {""} ;
            T008Q2_A6482lfNFexml = new decimal[1] ;
            T008Q2_A6483lfNFeVersao = new string[] {""} ;
            T008Q2_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
            T008Q2_A6485lfNFEnrRecibo = new long[1] ;
            T008Q2_A6486lfNFeDigestvalue = new string[] {""} ;
            T008Q2_A6487lfNFecodStatus = new short[1] ;
            T008Q2_A6488lfNFeDescStatus = new string[] {""} ;
            T008Q2_A6686lfVrfrete = new decimal[1] ;
            T008Q2_A6687lfVrSeguro = new decimal[1] ;
            T008Q2_A6688lfpar42 = new decimal[1] ;
            T008Q2_A6689lfpar43 = new decimal[1] ;
            T008Q2_A6690lfPisST = new decimal[1] ;
            T008Q2_A6691lfCOFINSST = new decimal[1] ;
            T008Q2_A6695lfCupomSerie = new string[] {""} ;
            T008Q2_A6694lfCupomSubSerie = new string[] {""} ;
            T008Q2_A6707lfECFoffLine = new short[1] ;
            T008Q2_A6903lfECFinfoComp = new string[] {""} ;
            T008Q2_A6954lfCEP = new int[1] ;
            T008Q2_A6955lfEnd = new string[] {""} ;
            T008Q2_A6956lfEndNr = new string[] {""} ;
            T008Q2_A6957lfEndComp = new string[] {""} ;
            T008Q2_A6958lfEndBairro = new string[] {""} ;
            T008Q2_A6959lfSuframa = new string[] {""} ;
            T008Q2_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
            T008Q2_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
            // In T008Q2, dempcod and focod come straight after lfdtalt, followed by the other four
            // K-backed columns. There is no lfFprtot pair here.
            T008Q2_A823dempcod = new short[1] ;
            T008Q2_A1193focod = new short[1] ;
            T008Q2_A2162lfES = new string[] {""} ;
            T008Q2_A2163lfdoc = new long[1] ;
            T008Q2_A2164lfserie = new string[] {""} ;
            T008Q2_A2165lfclifor = new int[1] ;
            T008Q2_A5080lfRPL = new short[1] ;
            T008Q2_A4446lfVrMerc = new decimal[1] ;
            T008Q2_A2196lfusr = new short[1] ;
            T008Q2_A2166lfnomeCF = new string[] {""} ;
            T008Q2_A2167lfcgc = new string[] {""} ;
            T008Q2_A2168lfinscEst = new string[] {""} ;
            T008Q2_A2169lfUF = new string[] {""} ;
            T008Q2_A2170lfnfser = new string[] {""} ;
            T008Q2_A2171lfespecie = new string[] {""} ;
            T008Q2_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
            T008Q2_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
            T008Q2_A2174lfvrcont = new decimal[1] ;
            T008Q2_A6504lfNatNome = new string[] {""} ;
            T008Q2_A2180lfbipi = new decimal[1] ;
            T008Q2_A2181lfbipiI = new decimal[1] ;
            T008Q2_A2182lfbipiO = new decimal[1] ;
            T008Q2_A2183lfvripi = new decimal[1] ;
            T008Q2_A2184lfSit = new short[1] ;
            T008Q2_A3838lfcontaD1 = new string[] {""} ;
            T008Q2_A3839lfcontaD2 = new string[] {""} ;
            T008Q2_A3840lfcontaD3 = new string[] {""} ;
            T008Q2_A3841lfcontaD4 = new string[] {""} ;
            T008Q2_A3842lfcontaD5 = new string[] {""} ;
            T008Q2_A3843lfvrDeb1 = new decimal[1] ;
            T008Q2_A3844lfvrDeb2 = new decimal[1] ;
            T008Q2_A3845lfvrDeb3 = new decimal[1] ;
            T008Q2_A3846lfvrDeb4 = new decimal[1] ;
            T008Q2_A3847lfvrDeb5 = new decimal[1] ;
            T008Q2_A2193lfTRcont09 = new short[1] ;
            T008Q2_A2186lfcontaC = new string[] {""} ;
            T008Q2_A2212lfCodHis = new short[1] ;
            T008Q2_A2372lfhisC = new string[] {""} ;
            T008Q2_A2373lfhis = new string[] {""} ;
            T008Q2_A2192lfacumula = new short[1] ;
            T008Q2_A2384lfGClan = new long[1] ;
            T008Q2_A2194lfobs = new string[] {""} ;
            T008Q2_A3105lfpar01 = new decimal[1] ;
            T008Q2_A3283lfpar02 = new decimal[1] ;
            T008Q2_A3284lfpar03 = new decimal[1] ;
            T008Q2_A4404lfpar04 = new short[1] ;
            T008Q2_A4405lfpar05 = new short[1] ;
            T008Q2_A4166lfseloFis = new string[] {""} ;
            T008Q2_A4167lfTfrete = new short[1] ;
            T008Q2_A4168lfvrAcess = new decimal[1] ;
            T008Q2_A2187lfhis1 = new string[] {""} ;
            T008Q2_A4406lfISStipoNota = new short[1] ;
            T008Q2_A4407lfISStipoTrib = new short[1] ;
            T008Q2_A5631lfISSaliquota = new decimal[1] ;
            T008Q2_A5632lfISSbase = new decimal[1] ;
            T008Q2_A5633lfISSvalor = new decimal[1] ;
            T008Q2_A5634lfISSpar01 = new short[1] ;
            T008Q2_A5635lfISSpar02 = new decimal[1] ;
            T008Q2_A5636lfISSpar03 = new string[] {""} ;
            T008Q2_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
            T008Q2_A4413lfcodAntecip = new short[1] ;
            T008Q2_A4414lfcodServiso = new short[1] ;
            T008Q2_A4415lfOrgaoPub = new short[1] ;
            T008Q2_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
            T008Q2_A4434lfIPI50 = new decimal[1] ;
            T008Q2_A2175lficm = new decimal[1] ;
            T008Q2_A2176lfbicm = new decimal[1] ;
            T008Q2_A2179lfvricm = new decimal[1] ;
            T008Q2_A2177lfbicmI = new decimal[1] ;
            T008Q2_A2178lfbicmO = new decimal[1] ;
            T008Q2_A2724lfbicmRet = new decimal[1] ;
            T008Q2_A2725lfvricmRet = new decimal[1] ;
            T008Q2_A2726lfCliforTipo = new string[] {""} ;
            T008Q2_A4960lfPIS = new decimal[1] ;
            T008Q2_A4959lfCOFINS = new decimal[1] ;
            T008Q2_A4957lfCSLL = new decimal[1] ;
            T008Q2_A4956lfGClote = new long[1] ;
            T008Q2_A5248lfGClote2 = new long[1] ;
            T008Q2_A5253lfGClote3 = new long[1] ;
            T008Q2_A5612lfGClote4 = new long[1] ;
            T008Q2_A5613lfGClote5 = new long[1] ;
            T008Q2_A5614lfGClote6 = new long[1] ;
            T008Q2_A5615lfGClote7 = new long[1] ;
            T008Q2_A6773lfGClote8 = new long[1] ;
            T008Q2_A6774lfGClote9 = new long[1] ;
            T008Q2_A6775lfGClote10 = new long[1] ;
            T008Q2_A6776lfGClote11 = new long[1] ;
            T008Q2_A4958lfpar10 = new long[1] ;
            T008Q2_A4961lfpar11 = new long[1] ;
            T008Q2_A5111lfTipoDoc = new string[] {""} ;
            T008Q2_A5112lfCP = new short[1] ;
            T008Q2_A5113lfBanco = new short[1] ;
            T008Q2_A5138lfProtocolo = new int[1] ;
            T008Q2_A5197lfValidado = new short[1] ;
            T008Q2_A5249lfECFimp01 = new short[1] ;
            T008Q2_A5250lfECFnr = new short[1] ;
            T008Q2_A5252lfECFloja = new string[] {""} ;
            T008Q2_A5251lfECFcupom = new int[1] ;
            // T008Q16 adds lfProSeqItem (int) and lfProduto (text) after the five K-backed
            // columns. T008Q17 adds the decimal lfIcmAliq, and T008Q18 adds lfFatCod (int) and
            // lfFatSer (text).
            T008Q16_A823dempcod = new short[1] ;
            T008Q16_A2162lfES = new string[] {""} ;
            T008Q16_A2163lfdoc = new long[1] ;
            T008Q16_A2164lfserie = new string[] {""} ;
            T008Q16_A2165lfclifor = new int[1] ;
            T008Q16_A6175lfProSeqItem = new int[1] ;
            T008Q16_A7463lfProduto = new string[] {""} ;
            T008Q17_A823dempcod = new short[1] ;
            T008Q17_A2162lfES = new string[] {""} ;
            T008Q17_A2163lfdoc = new long[1] ;
            T008Q17_A2164lfserie = new string[] {""} ;
            T008Q17_A2165lfclifor = new int[1] ;
            T008Q17_A4435lfIcmAliq = new decimal[1] ;
            T008Q18_A823dempcod = new short[1] ;
            T008Q18_A2162lfES = new string[] {""} ;
            T008Q18_A2163lfdoc = new long[1] ;
            T008Q18_A2164lfserie = new string[] {""} ;
            T008Q18_A2165lfclifor = new int[1] ;
            T008Q18_A4417lfFatCod = new int[1] ;
            T008Q18_A4418lfFatSer = new string[] {""} ;
            // T008Q19 goes back to just the five K-backed columns and closes the list of buffers.
            T008Q19_A823dempcod = new short[1] ;
            T008Q19_A2162lfES = new string[] {""} ;
            T008Q19_A2163lfdoc = new long[1] ;
            T008Q19_A2164lfserie = new string[] {""} ;
            T008Q19_A2165lfclifor = new int[1] ;
            // sMode118 starts as an empty string, like the other text work fields.
            sMode118 = "";
            // The provider receives the context, a tlflanapuracao__default instance and sixteen
            // buffer groups, one inner array per statement. Counting from zero, they are: 0
            // T008Q2, 1 T008Q3, 2 T008Q4, 3 T008Q5, 4 T008Q7, 5 T008Q9, 6 T008Q10, 7 T008Q11, 8
            // T008Q12, 9 to 11 empty, and 12 to 15 T008Q16 to T008Q19. The arrays are passed by
            // position with no names attached. Moving, adding or removing a group or a buffer
            // therefore shifts everything after it. The three empty groups keep T008Q16 to T008Q19
            // at indices 12 to 15.
            pr_default = new DataStoreProvider(context, new tlflanapuracao__default(),
               new Object[][] {
               new Object[] {
               T008Q2_A5980lfECFhora, T008Q2_A5891lfCC, T008Q2_A6262lfECFmodelo, T008Q2_A6263lfECFgnf, T008Q2_A6264lfECFgrg, T008Q2_A6265lfECFcdc, T008Q2_A6266lfECFversaoSB, T008Q2_A6267lfECFversaoSBdtH, T008Q2_A6268lfECFdesctoISS, T008Q2_A6284lfECFproprietario,
               T008Q2_A6286lfECFmarca, T008Q2_A6287lfECFtipo, T008Q2_A6297lfVrDescto, T008Q2_A6343lfNFeID, T008Q2_A6482lfNFexml, T008Q2_A6483lfNFeVersao, T008Q2_A6484lfNFeDataHRec, T008Q2_A6485lfNFEnrRecibo, T008Q2_A6486lfNFeDigestvalue, T008Q2_A6487lfNFecodStatus,
               T008Q2_A6488lfNFeDescStatus, T008Q2_A6686lfVrfrete, T008Q2_A6687lfVrSeguro, T008Q2_A6688lfpar42, T008Q2_A6689lfpar43, T008Q2_A6690lfPisST, T008Q2_A6691lfCOFINSST, T008Q2_A6695lfCupomSerie, T008Q2_A6694lfCupomSubSerie, T008Q2_A6707lfECFoffLine,
               T008Q2_A6903lfECFinfoComp, T008Q2_A6954lfCEP, T008Q2_A6955lfEnd, T008Q2_A6956lfEndNr, T008Q2_A6957lfEndComp, T008Q2_A6958lfEndBairro, T008Q2_A6959lfSuframa, T008Q2_A6960lfSuframaDtval, T008Q2_A2195lfdtalt, T008Q2_A823dempcod,
               T008Q2_A1193focod, T008Q2_A2162lfES, T008Q2_A2163lfdoc, T008Q2_A2164lfserie, T008Q2_A2165lfclifor, T008Q2_A5080lfRPL, T008Q2_A4446lfVrMerc, T008Q2_A2196lfusr, T008Q2_A2166lfnomeCF, T008Q2_A2167lfcgc,
               T008Q2_A2168lfinscEst, T008Q2_A2169lfUF, T008Q2_A2170lfnfser, T008Q2_A2171lfespecie, T008Q2_A2172lfdtcon, T008Q2_A2173lfdtemi, T008Q2_A2174lfvrcont, T008Q2_A6504lfNatNome, T008Q2_A2180lfbipi, T008Q2_A2181lfbipiI,
               T008Q2_A2182lfbipiO, T008Q2_A2183lfvripi, T008Q2_A2184lfSit, T008Q2_A3838lfcontaD1, T008Q2_A3839lfcontaD2, T008Q2_A3840lfcontaD3, T008Q2_A3841lfcontaD4, T008Q2_A3842lfcontaD5, T008Q2_A3843lfvrDeb1, T008Q2_A3844lfvrDeb2,
               T008Q2_A3845lfvrDeb3, T008Q2_A3846lfvrDeb4, T008Q2_A3847lfvrDeb5, T008Q2_A2193lfTRcont09, T008Q2_A2186lfcontaC, T008Q2_A2212lfCodHis, T008Q2_A2372lfhisC, T008Q2_A2373lfhis, T008Q2_A2192lfacumula, T008Q2_A2384lfGClan,
               T008Q2_A2194lfobs, T008Q2_A3105lfpar01, T008Q2_A3283lfpar02, T008Q2_A3284lfpar03, T008Q2_A4404lfpar04, T008Q2_A4405lfpar05, T008Q2_A4166lfseloFis, T008Q2_A4167lfTfrete, T008Q2_A4168lfvrAcess, T008Q2_A2187lfhis1,
               T008Q2_A4406lfISStipoNota, T008Q2_A4407lfISStipoTrib, T008Q2_A5631lfISSaliquota, T008Q2_A5632lfISSbase, T008Q2_A5633lfISSvalor, T008Q2_A5634lfISSpar01, T008Q2_A5635lfISSpar02, T008Q2_A5636lfISSpar03, T008Q2_A5637lfISSpar04, T008Q2_A4413lfcodAntecip,
               T008Q2_A4414lfcodServiso, T008Q2_A4415lfOrgaoPub, T008Q2_A4433lfIPIprazo, T008Q2_A4434lfIPI50, T008Q2_A2175lficm, T008Q2_A2176lfbicm, T008Q2_A2179lfvricm, T008Q2_A2177lfbicmI, T008Q2_A2178lfbicmO, T008Q2_A2724lfbicmRet,
               T008Q2_A2725lfvricmRet, T008Q2_A2726lfCliforTipo, T008Q2_A4960lfPIS, T008Q2_A4959lfCOFINS, T008Q2_A4957lfCSLL, T008Q2_A4956lfGClote, T008Q2_A5248lfGClote2, T008Q2_A5253lfGClote3, T008Q2_A5612lfGClote4, T008Q2_A5613lfGClote5,
               T008Q2_A5614lfGClote6, T008Q2_A5615lfGClote7, T008Q2_A6773lfGClote8, T008Q2_A6774lfGClote9, T008Q2_A6775lfGClote10, T008Q2_A6776lfGClote11, T008Q2_A4958lfpar10, T008Q2_A4961lfpar11, T008Q2_A5111lfTipoDoc, T008Q2_A5112lfCP,
               T008Q2_A5113lfBanco, T008Q2_A5138lfProtocolo, T008Q2_A5197lfValidado, T008Q2_A5249lfECFimp01, T008Q2_A5250lfECFnr, T008Q2_A5252lfECFloja, T008Q2_A5251lfECFcupom
               }
               , new Object[] {
               T008Q3_A5980lfECFhora, T008Q3_A5891lfCC, T008Q3_A6262lfECFmodelo, T008Q3_A6263lfECFgnf, T008Q3_A6264lfECFgrg, T008Q3_A6265lfECFcdc, T008Q3_A6266lfECFversaoSB, T008Q3_A6267lfECFversaoSBdtH, T008Q3_A6268lfECFdesctoISS, T008Q3_A6284lfECFproprietario,
               T008Q3_A6286lfECFmarca, T008Q3_A6287lfECFtipo, T008Q3_A6297lfVrDescto, T008Q3_A6343lfNFeID, T008Q3_A6482lfNFexml, T008Q3_A6483lfNFeVersao, T008Q3_A6484lfNFeDataHRec, T008Q3_A6485lfNFEnrRecibo, T008Q3_A6486lfNFeDigestvalue, T008Q3_A6487lfNFecodStatus,
               T008Q3_A6488lfNFeDescStatus, T008Q3_A6686lfVrfrete, T008Q3_A6687lfVrSeguro, T008Q3_A6688lfpar42, T008Q3_A6689lfpar43, T008Q3_A6690lfPisST, T008Q3_A6691lfCOFINSST, T008Q3_A6695lfCupomSerie, T008Q3_A6694lfCupomSubSerie, T008Q3_A6707lfECFoffLine,
               T008Q3_A6903lfECFinfoComp, T008Q3_A6954lfCEP, T008Q3_A6955lfEnd, T008Q3_A6956lfEndNr, T008Q3_A6957lfEndComp, T008Q3_A6958lfEndBairro, T008Q3_A6959lfSuframa, T008Q3_A6960lfSuframaDtval, T008Q3_A2195lfdtalt, T008Q3_A823dempcod,
               T008Q3_A1193focod, T008Q3_A2162lfES, T008Q3_A2163lfdoc, T008Q3_A2164lfserie, T008Q3_A2165lfclifor, T008Q3_A5080lfRPL, T008Q3_A4446lfVrMerc, T008Q3_A2196lfusr, T008Q3_A2166lfnomeCF, T008Q3_A2167lfcgc,
               T008Q3_A2168lfinscEst, T008Q3_A2169lfUF, T008Q3_A2170lfnfser, T008Q3_A2171lfespecie, T008Q3_A2172lfdtcon, T008Q3_A2173lfdtemi, T008Q3_A2174lfvrcont, T008Q3_A6504lfNatNome, T008Q3_A2180lfbipi, T008Q3_A2181lfbipiI,
               T008Q3_A2182lfbipiO, T008Q3_A2183lfvripi, T008Q3_A2184lfSit, T008Q3_A3838lfcontaD1, T008Q3_A3839lfcontaD2, T008Q3_A3840lfcontaD3, T008Q3_A3841lfcontaD4, T008Q3_A3842lfcontaD5, T008Q3_A3843lfvrDeb1, T008Q3_A3844lfvrDeb2,
               T008Q3_A3845lfvrDeb3, T008Q3_A3846lfvrDeb4, T008Q3_A3847lfvrDeb5, T008Q3_A2193lfTRcont09, T008Q3_A2186lfcontaC, T008Q3_A2212lfCodHis, T008Q3_A2372lfhisC, T008Q3_A2373lfhis, T008Q3_A2192lfacumula, T008Q3_A2384lfGClan,
               T008Q3_A2194lfobs, T008Q3_A3105lfpar01, T008Q3_A3283lfpar02, T008Q3_A3284lfpar03, T008Q3_A4404lfpar04, T008Q3_A4405lfpar05, T008Q3_A4166lfseloFis, T008Q3_A4167lfTfrete, T008Q3_A4168lfvrAcess, T008Q3_A2187lfhis1,
               T008Q3_A4406lfISStipoNota, T008Q3_A4407lfISStipoTrib, T008Q3_A5631lfISSaliquota, T008Q3_A5632lfISSbase, T008Q3_A5633lfISSvalor, T008Q3_A5634lfISSpar01, T008Q3_A5635lfISSpar02, T008Q3_A5636lfISSpar03, T008Q3_A5637lfISSpar04, T008Q3_A4413lfcodAntecip,
               T008Q3_A4414lfcodServiso, T008Q3_A4415lfOrgaoPub, T008Q3_A4433lfIPIprazo, T008Q3_A4434lfIPI50, T008Q3_A2175lficm, T008Q3_A2176lfbicm, T008Q3_A2179lfvricm, T008Q3_A2177lfbicmI, T008Q3_A2178lfbicmO, T008Q3_A2724lfbicmRet,
               T008Q3_A2725lfvricmRet, T008Q3_A2726lfCliforTipo, T008Q3_A4960lfPIS, T008Q3_A4959lfCOFINS, T008Q3_A4957lfCSLL, T008Q3_A4956lfGClote, T008Q3_A5248lfGClote2, T008Q3_A5253lfGClote3, T008Q3_A5612lfGClote4, T008Q3_A5613lfGClote5,
               T008Q3_A5614lfGClote6, T008Q3_A5615lfGClote7, T008Q3_A6773lfGClote8, T008Q3_A6774lfGClote9, T008Q3_A6775lfGClote10, T008Q3_A6776lfGClote11, T008Q3_A4958lfpar10, T008Q3_A4961lfpar11, T008Q3_A5111lfTipoDoc, T008Q3_A5112lfCP,
               T008Q3_A5113lfBanco, T008Q3_A5138lfProtocolo, T008Q3_A5197lfValidado, T008Q3_A5249lfECFimp01, T008Q3_A5250lfECFnr, T008Q3_A5252lfECFloja, T008Q3_A5251lfECFcupom
               }
               , new Object[] {
               T008Q4_A825dempnome, T008Q4_A827dempSIC
               }
               , new Object[] {
               T008Q5_A1194fonome, T008Q5_A5896foTipoUsoEMP
               }
               , new Object[] {
               T008Q7_A4169lfFprtot, T008Q7_n4169lfFprtot
               }
               , new Object[] {
               T008Q9_A5980lfECFhora, T008Q9_A5891lfCC, T008Q9_A6262lfECFmodelo, T008Q9_A6263lfECFgnf, T008Q9_A6264lfECFgrg, T008Q9_A6265lfECFcdc, T008Q9_A6266lfECFversaoSB, T008Q9_A6267lfECFversaoSBdtH, T008Q9_A6268lfECFdesctoISS, T008Q9_A6284lfECFproprietario,
               T008Q9_A6286lfECFmarca, T008Q9_A6287lfECFtipo, T008Q9_A6297lfVrDescto, T008Q9_A6343lfNFeID, T008Q9_A6482lfNFexml, T008Q9_A6483lfNFeVersao, T008Q9_A6484lfNFeDataHRec, T008Q9_A6485lfNFEnrRecibo, T008Q9_A6486lfNFeDigestvalue, T008Q9_A6487lfNFecodStatus,
               T008Q9_A6488lfNFeDescStatus, T008Q9_A6686lfVrfrete, T008Q9_A6687lfVrSeguro, T008Q9_A6688lfpar42, T008Q9_A6689lfpar43, T008Q9_A6690lfPisST, T008Q9_A6691lfCOFINSST, T008Q9_A6695lfCupomSerie, T008Q9_A6694lfCupomSubSerie, T008Q9_A6707lfECFoffLine,
               T008Q9_A6903lfECFinfoComp, T008Q9_A6954lfCEP, T008Q9_A6955lfEnd, T008Q9_A6956lfEndNr, T008Q9_A6957lfEndComp, T008Q9_A6958lfEndBairro, T008Q9_A6959lfSuframa, T008Q9_A6960lfSuframaDtval, T008Q9_A2195lfdtalt, T008Q9_A823dempcod,
               T008Q9_A1193focod, T008Q9_A4169lfFprtot, T008Q9_n4169lfFprtot, T008Q9_A2162lfES, T008Q9_A2163lfdoc, T008Q9_A2164lfserie, T008Q9_A2165lfclifor, T008Q9_A5080lfRPL, T008Q9_A4446lfVrMerc, T008Q9_A2196lfusr,
               T008Q9_A825dempnome, T008Q9_A827dempSIC, T008Q9_A2166lfnomeCF, T008Q9_A2167lfcgc, T008Q9_A2168lfinscEst, T008Q9_A2169lfUF, T008Q9_A2170lfnfser, T008Q9_A2171lfespecie, T008Q9_A2172lfdtcon, T008Q9_A2173lfdtemi,
               T008Q9_A2174lfvrcont, T008Q9_A1194fonome, T008Q9_A6504lfNatNome, T008Q9_A5896foTipoUsoEMP, T008Q9_A2180lfbipi, T008Q9_A2181lfbipiI, T008Q9_A2182lfbipiO, T008Q9_A2183lfvripi, T008Q9_A2184lfSit, T008Q9_A3838lfcontaD1,
               T008Q9_A3839lfcontaD2, T008Q9_A3840lfcontaD3, T008Q9_A3841lfcontaD4, T008Q9_A3842lfcontaD5, T008Q9_A3843lfvrDeb1, T008Q9_A3844lfvrDeb2, T008Q9_A3845lfvrDeb3, T008Q9_A3846lfvrDeb4, T008Q9_A3847lfvrDeb5, T008Q9_A2193lfTRcont09,
               T008Q9_A2186lfcontaC, T008Q9_A2212lfCodHis, T008Q9_A2372lfhisC, T008Q9_A2373lfhis, T008Q9_A2192lfacumula, T008Q9_A2384lfGClan, T008Q9_A2194lfobs, T008Q9_A3105lfpar01, T008Q9_A3283lfpar02, T008Q9_A3284lfpar03,
               T008Q9_A4404lfpar04, T008Q9_A4405lfpar05, T008Q9_A4166lfseloFis, T008Q9_A4167lfTfrete, T008Q9_A4168lfvrAcess, T008Q9_A2187lfhis1, T008Q9_A4406lfISStipoNota, T008Q9_A4407lfISStipoTrib, T008Q9_A5631lfISSaliquota, T008Q9_A5632lfISSbase,
               T008Q9_A5633lfISSvalor, T008Q9_A5634lfISSpar01, T008Q9_A5635lfISSpar02, T008Q9_A5636lfISSpar03, T008Q9_A5637lfISSpar04, T008Q9_A4413lfcodAntecip, T008Q9_A4414lfcodServiso, T008Q9_A4415lfOrgaoPub, T008Q9_A4433lfIPIprazo, T008Q9_A4434lfIPI50,
               T008Q9_A2175lficm, T008Q9_A2176lfbicm, T008Q9_A2179lfvricm, T008Q9_A2177lfbicmI, T008Q9_A2178lfbicmO, T008Q9_A2724lfbicmRet, T008Q9_A2725lfvricmRet, T008Q9_A2726lfCliforTipo, T008Q9_A4960lfPIS, T008Q9_A4959lfCOFINS,
               T008Q9_A4957lfCSLL, T008Q9_A4956lfGClote, T008Q9_A5248lfGClote2, T008Q9_A5253lfGClote3, T008Q9_A5612lfGClote4, T008Q9_A5613lfGClote5, T008Q9_A5614lfGClote6, T008Q9_A5615lfGClote7, T008Q9_A6773lfGClote8, T008Q9_A6774lfGClote9,
               T008Q9_A6775lfGClote10, T008Q9_A6776lfGClote11, T008Q9_A4958lfpar10, T008Q9_A4961lfpar11, T008Q9_A5111lfTipoDoc, T008Q9_A5112lfCP, T008Q9_A5113lfBanco, T008Q9_A5138lfProtocolo, T008Q9_A5197lfValidado, T008Q9_A5249lfECFimp01,
               T008Q9_A5250lfECFnr, T008Q9_A5252lfECFloja, T008Q9_A5251lfECFcupom
               }
               , new Object[] {
               T008Q10_A823dempcod, T008Q10_A2162lfES, T008Q10_A2163lfdoc, T008Q10_A2164lfserie, T008Q10_A2165lfclifor
               }
               , new Object[] {
               T008Q11_A823dempcod, T008Q11_A2162lfES, T008Q11_A2163lfdoc, T008Q11_A2164lfserie, T008Q11_A2165lfclifor
               }
               , new Object[] {
               T008Q12_A823dempcod, T008Q12_A2162lfES, T008Q12_A2163lfdoc, T008Q12_A2164lfserie, T008Q12_A2165lfclifor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008Q16_A823dempcod, T008Q16_A2162lfES, T008Q16_A2163lfdoc, T008Q16_A2164lfserie, T008Q16_A2165lfclifor, T008Q16_A6175lfProSeqItem, T008Q16_A7463lfProduto
               }
               , new Object[] {
               T008Q17_A823dempcod, T008Q17_A2162lfES, T008Q17_A2163lfdoc, T008Q17_A2164lfserie, T008Q17_A2165lfclifor, T008Q17_A4435lfIcmAliq
               }
               , new Object[] {
               T008Q18_A823dempcod, T008Q18_A2162lfES, T008Q18_A2163lfdoc, T008Q18_A2164lfserie, T008Q18_A2165lfclifor, T008Q18_A4417lfFatCod, T008Q18_A4418lfFatSer
               }
               , new Object[] {
               T008Q19_A823dempcod, T008Q19_A2162lfES, T008Q19_A2163lfdoc, T008Q19_A2164lfserie, T008Q19_A2165lfclifor
               }
            }
            );
            // reloadDynamicLists(0) runs after pr_default has been assigned and before the
            // K-backed fields and defaults are pushed into the controls.
            reloadDynamicLists(0);
            // Each of the five K-backed fields follows one pattern. The K copy and the Z copy are
            // reset to 0 or "", and after each reset the matching control receives the current A
            // value through setValue. The A fields themselves are not assigned here, so each
            // control is called twice with whatever its A field holds when initialize runs.
            K2165lfclifor = 0;
            cmblfclifor.setValue(A2165lfclifor);
            Z2165lfclifor = 0;
            cmblfclifor.setValue(A2165lfclifor);
            // lfserie is text, so its K and Z copies reset to "" instead of 0. Its value is shown
            // through the edit control edtlfserie.
            K2164lfserie = "";
            edtlfserie.setValue(A2164lfserie);
            Z2164lfserie = "";
            edtlfserie.setValue(A2164lfserie);
            // lfdoc is a long, reset to 0 in its K and Z copies and shown through edtlfdoc.
            K2163lfdoc = 0;
            edtlfdoc.setValue(A2163lfdoc);
            Z2163lfdoc = 0;
            edtlfdoc.setValue(A2163lfdoc);
            // lfES is text, reset to "" and shown through the combo cmblfES. lfclifor above also
            // uses a combo; the other three K-backed fields use edit controls.
            K2162lfES = "";
            cmblfES.setValue(A2162lfES);
            Z2162lfES = "";
            cmblfES.setValue(A2162lfES);
            // dempcod is a short, reset to 0 in its K and Z copies and shown through edtdempcod.
            // It is the last of the five K-backed fields.
            K823dempcod = 0;
            edtdempcod.setValue(A823dempcod);
            Z823dempcod = 0;
            edtdempcod.setValue(A823dempcod);
            // Unlike the K-backed fields, the two dates also have their A field reset, to
            // DateTime.MinValue. As a result, edtlfdtemi and edtlfdtcon receive that empty date
            // rather than a leftover value.
            A2173lfdtemi = DateTime.MinValue;
            edtlfdtemi.setValue(A2173lfdtemi);
            Z2173lfdtemi = DateTime.MinValue;
            edtlfdtemi.setValue(A2173lfdtemi);
            // lfdtcon is set in three copies (A, Z and i), with a setValue after each. All three
            // calls pass the same A value, DateTime.MinValue.
            A2172lfdtcon = DateTime.MinValue;
            edtlfdtcon.setValue(A2172lfdtcon);
            Z2172lfdtcon = DateTime.MinValue;
            edtlfdtcon.setValue(A2172lfdtcon);
            i2172lfdtcon = DateTime.MinValue;
            edtlfdtcon.setValue(A2172lfdtcon);
            // lfnfser and lfespecie have no control call here. Their A, Z and i copies are simply
            // set to "", the same value they received earlier in the method.
            A2170lfnfser = "";
            Z2170lfnfser = "";
            i2170lfnfser = "";
            A2171lfespecie = "";
            Z2171lfespecie = "";
            i2171lfespecie = "";
            // lfCP defaults to 1 in all three copies (A, Z and i), with no control update. lfCC
            // just below gets the same value of 1 and is also pushed into edtlfCC.
            A5112lfCP = 1;
            Z5112lfCP = 1;
            i5112lfCP = 1;
            // A5891lfCC is set to 1 before the first setValue, so all three edtlfCC calls pass 1,
            // whatever lfCC held before.
            A5891lfCC = 1;
            edtlfCC.setValue(A5891lfCC);
            Z5891lfCC = 1;
            edtlfCC.setValue(A5891lfCC);
            i5891lfCC = 1;
            edtlfCC.setValue(A5891lfCC);
            // focod starts at 0 and lfUF at "", each in its A, Z and i copies. Neither field gets
            // a control update here.
            A1193focod = 0;
            Z1193focod = 0;
            i1193focod = 0;
            A2169lfUF = "";
            Z2169lfUF = "";
            i2169lfUF = "";
            // lfECFimp01 defaults to 9 in its A, Z and i copies. Apart from 0, 1, empty strings
            // and DateTime.MinValue, this is the only default value this method sets.
            A5249lfECFimp01 = 9;
            Z5249lfECFimp01 = 9;
            i5249lfECFimp01 = 9;
        }
    }
}
