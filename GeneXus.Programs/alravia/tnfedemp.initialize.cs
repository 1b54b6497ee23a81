/*
 * Brings a tnfedemp transaction instance to a known starting state before any company record is
 * read. The A and Z forms of the record fields are emptied, and one-slot arrays are allocated for
 * every column that each cursor returns. Those arrays are then handed to a DataStoreProvider
 * paired with tnfedemp__default, which becomes pr_default. The steps must run in that order: the
 * arrays before the provider, and the provider before reloadDynamicLists(0). The fields and arrays
 * belong to the partial class, so every other part of tnfedemp works on the same instances set up
 * here.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class tnfedemp : GXTransaction
	{
		/// <summary>
		/// Puts the form in its starting state. It empties the string and date record fields and
		/// their Z copies, allocates a fetch buffer for every column of every cursor, builds the
		/// data store provider over those buffers, and finally defaults the company code to 1. Only
		/// string and date A fields are reset by name here. Numeric A fields such as A832demptel
		/// are not assigned in this method, apart from A823dempcod.
		/// </summary>
		public override void initialize( )
		{
			// These tooltip and bitmap values are form state rather than record columns. They are
			// reset so that nothing shown for a previous record remains.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// AV10foto and AV25Foto_GXI are emptied together, so the image and its companion value
			// start out consistent.
			AV10foto = "";
			// Each assignment here sets one field on its own, so their order has no effect on the
			// result. Unlike the provider entries further down, this list does not have to follow
			// any cursor's column order.
			A5441dempLogoBext = "";
			// A7344dempNFeImpressaoDigital and A925dempImpressaoDigital are two distinct fields,
			// each with its own buffer in T00834, T00835 and T00837. Both are emptied here,
			// because clearing one does not clear the other.
			A7344dempNFeImpressaoDigital = "";
			A7347demppar52 = "";
			// A825dempnome and A826dempfan are read next to each other by every full-record
			// cursor. Even so, A826dempfan is reset further down and once more after
			// reloadDynamicLists, not here.
			A825dempnome = "";
			// A29dufcod, A36dcepcid, A786dcepddd and A37dceppais are filled by the address cursors
			// T00833, T008316 and T00837 rather than by the plain record reads T00834 and T00835.
			// They are emptied here so that a new record does not show the previous record's city
			// and state.
			A29dufcod = "";
			A36dcepcid = "";
			A786dcepddd = "";
			A37dceppais = "";
			// In T00837 the three columns A36dcepcid, A786dcepddd and A37dceppais sit between
			// A826dempfan and A827dempSIC. In T00834 and T00835, A827dempSIC follows A826dempfan
			// directly.
			A827dempSIC = "";
			// A829dempend, A2309dempEndNR, A5020dempEndComp and A830dempbai are record columns in
			// T00834, T00835 and T00837 alike. A36dcepcid is different: of those three reads, only
			// T00837 returns it.
			A829dempend = "";
			A2309dempEndNR = "";
			A5020dempEndComp = "";
			A830dempbai = "";
			// A831dempddd is a string here and in each cursor buffer. The A832demptel and
			// A833dempfax columns that follow it in the cursors are long.
			A831dempddd = "";
			A834dempemail = "";
			A835dempsite = "";
			// A843dempmoeda and A844dempsmoeda are two separate string columns, adjacent in every
			// full-record read, and each needs its own reset.
			A843dempmoeda = "";
			A844dempsmoeda = "";
			// Date fields use DateTime.MinValue as their empty value, just as strings use "". Any
			// code that checks whether a date was filled in has to compare against
			// DateTime.MinValue.
			A850dempdtultat = DateTime.MinValue;
			// A867dempinscest, A868dempinscmun and A869dempinscsub are held as strings, matching
			// their string buffers, so their empty value is "" and not 0.
			A867dempinscest = "";
			A868dempinscmun = "";
			A869dempinscsub = "";
			A870dempmincra = "";
			A871dempmiapas = "";
			// The six fields from A882dempfolq to A887dempfols are strings, each with a string
			// buffer at the same relative place in T00834, T00835 and T00837.
			A882dempfolq = "";
			A883dempfolm = "";
			A884dempfol1 = "";
			A885dempfol2 = "";
			A886dempfolc = "";
			A887dempfols = "";
			// A900dempnatjur is a string. A899dempnatrais, next to it in the cursors, is a short
			// and is not reset here.
			A900dempnatjur = "";
			A909dempdigsal = "";
			A918dempregjun = "";
			// A919dempdtregjun pairs with the string A918dempregjun above. The date gets
			// DateTime.MinValue while the string gets "", each being the empty value of its own
			// type.
			A919dempdtregjun = DateTime.MinValue;
			A925dempImpressaoDigital = "";
			// A2834dempInscFol is read between the int A2312dempinv and the int A2835dempCNAEf,
			// and it is the only string of those three.
			A2834dempInscFol = "";
			A926dempobs = "";
			// A865dempNFserie, A8595dempMDFeSerie and A9233dempCTeSerie are all strings emptied in
			// this method. Only the last two carry n null flags in the cursor buffers.
			A865dempNFserie = "";
			// A3234dempNFesp, A3235dempPFtipo and A3238dempPFbCIF are the string columns of their
			// group. The decimal columns A3236dempPFcifVr, A3237dempPFcifP, A3239dempPFencG and
			// A3240dempPFencM, which sit between and after them, are not assigned here.
			A3234dempNFesp = "";
			A3235dempPFtipo = "";
			A3238dempPFbCIF = "";
			// The four strings from A4292dempGerNome to A4748dempGerContato are read early in each
			// full-record cursor, right after the A4747dempICMS decimal and far from the other
			// string columns.
			A4292dempGerNome = "";
			A4293dempGerfuncao = "";
			A4294dempGerCPF = "";
			A4748dempGerContato = "";
			// A5021dempIndSitEsp is the only string among the columns between A3677dempPar17 and
			// A5024demppar23 in the cursors. All its neighbours there are numeric.
			A5021dempIndSitEsp = "";
			// A5038dempLogoB is the last column of every full-record read. It is emptied here
			// along with A5441dempLogoBext, which those reads return early in their list.
			A5038dempLogoB = "";
			// A927dempdtalt is a date column that the cursors return between A5918dempLFdepEst and
			// A6053dempRPLb, so each cursor's buffer for it is a DateTime array.
			A927dempdtalt = DateTime.MinValue;
			// A6083dempTabPIS and A6084dempTabCOFINS are strings. The A3799dempTabPISaliq and
			// A3800dempTabCOFINSaliq columns read earlier are decimals, and this method does not
			// assign them.
			A6083dempTabPIS = "";
			A6084dempTabCOFINS = "";
			// A6085dempTipoAmb, A8596dempMDFeTipoAmb and A9231dempCTeTipoAmb are three independent
			// strings, and emptying one does not affect the others.
			A6085dempTipoAmb = "";
			// The e-mail settings also include A6445dempEmailAuth, A6449dempEmailSecure and
			// A6450dempEmailPort. These are short columns in the cursors and are not reset here;
			// only the string parts are cleared.
			A6443dempEmailNome = "";
			A6444dempEmailAddress = "";
			A6446dempEmailHost = "";
			A6447dempEmailUser = "";
			// The e-mail password and A848dempNFeSenha are cleared along with the other fields, so
			// a credential read for one record is not carried over into the next. T00834, T00835
			// and T00837 each hold their own copy in a buffer that keeps the last fetched value
			// until it is overwritten.
			A6448dempEmailPassword = "";
			// A7204dempNFEconsulta sits between A6450dempEmailPort and A848dempNFeSenha in the
			// cursors and is reset as a string.
			A7204dempNFEconsulta = "";
			A848dempNFeSenha = "";
			// A7348dempar53 and A7349demppar54 come from adjacent columns. The first is a string
			// and the second a date, so they get "" and DateTime.MinValue respectively.
			A7348dempar53 = "";
			// A7349demppar54 is a date, while A7350demppar55 after it in the cursors is a short
			// that this method leaves unassigned.
			A7349demppar54 = DateTime.MinValue;
			// Four contingency fields are reset: A7361dempNFeContigenciaDT,
			// A7362dempNFeContigenciaHs, A7363dempNFeContigenciaJustif and
			// A7365dempNFeContigenciaDtAlt. A7364dempNFeContigenciaUsr, which lies between them in
			// the cursors, is a short column and is left as it is.
			A7361dempNFeContigenciaDT = DateTime.MinValue;
			// The contingency hours value is held as a DateTime and starts at DateTime.MinValue
			// like the other date fields. The matching buffer T00834_A7362dempNFeContigenciaHs is
			// seeded the same way.
			A7362dempNFeContigenciaHs = (DateTime)(DateTime.MinValue);
			A7363dempNFeContigenciaJustif = "";
			A7365dempNFeContigenciaDtAlt = DateTime.MinValue;
			// Only the values are emptied. This method sets no null indicator for the A fields,
			// and the n buffers created below hold false until a fetch writes them.
			A8595dempMDFeSerie = "";
			A8596dempMDFeTipoAmb = "";
			// A8061dempAtividade is a string with no null flag. A8161demppar80, which follows it
			// in the cursors, is a short that has one.
			A8061dempAtividade = "";
			A9233dempCTeSerie = "";
			A9231dempCTeTipoAmb = "";
			// A826dempfan is emptied here and then again after reloadDynamicLists(0), so its value
			// at the end of the method is "" whatever happens in between.
			A826dempfan = "";
			// Every string and date field of the record that is reset above is also reset in its Z
			// form here. A value left over from a previously loaded record therefore cannot remain
			// in either copy.
			Z5441dempLogoBext = "";
			// Z fields that hold numbers are not in this block. Apart from Z823dempcod, which is
			// set to 1 at the end, no numeric Z field is assigned in this method.
			Z7344dempNFeImpressaoDigital = "";
			Z7347demppar52 = "";
			Z825dempnome = "";
			// Z826dempfan is reset here and again after reloadDynamicLists(0), in step with
			// A826dempfan.
			Z826dempfan = "";
			Z827dempSIC = "";
			Z829dempend = "";
			Z2309dempEndNR = "";
			Z5020dempEndComp = "";
			Z830dempbai = "";
			Z831dempddd = "";
			Z834dempemail = "";
			Z835dempsite = "";
			Z843dempmoeda = "";
			Z844dempsmoeda = "";
			// Date Z fields take DateTime.MinValue, the same empty value as their A fields, so an
			// A date and its Z copy compare equal right after a reset.
			Z850dempdtultat = DateTime.MinValue;
			Z867dempinscest = "";
			Z868dempinscmun = "";
			Z869dempinscsub = "";
			Z870dempmincra = "";
			Z871dempmiapas = "";
			Z882dempfolq = "";
			Z883dempfolm = "";
			Z884dempfol1 = "";
			Z885dempfol2 = "";
			Z886dempfolc = "";
			Z887dempfols = "";
			Z900dempnatjur = "";
			Z909dempdigsal = "";
			Z918dempregjun = "";
			Z919dempdtregjun = DateTime.MinValue;
			Z925dempImpressaoDigital = "";
			Z2834dempInscFol = "";
			// Z926dempobs mirrors A926dempobs. The cursors read that column next to
			// A2837dempcodGPS and A2926dempFPAS, two short columns with no Z reset here.
			Z926dempobs = "";
			Z865dempNFserie = "";
			Z3234dempNFesp = "";
			Z3235dempPFtipo = "";
			Z3238dempPFbCIF = "";
			Z4292dempGerNome = "";
			Z4293dempGerfuncao = "";
			Z4294dempGerCPF = "";
			Z4748dempGerContato = "";
			Z5021dempIndSitEsp = "";
			Z927dempdtalt = DateTime.MinValue;
			Z6083dempTabPIS = "";
			Z6084dempTabCOFINS = "";
			Z6085dempTipoAmb = "";
			// The e-mail Z copies cover only the string columns. A6445dempEmailAuth,
			// A6449dempEmailSecure and A6450dempEmailPort have no Z reset in this method.
			Z6443dempEmailNome = "";
			Z6444dempEmailAddress = "";
			Z6446dempEmailHost = "";
			Z6447dempEmailUser = "";
			// Z6448dempEmailPassword and Z848dempNFeSenha are cleared as well, so neither the A
			// form nor the Z form of those values survives the reset.
			Z6448dempEmailPassword = "";
			Z7204dempNFEconsulta = "";
			Z848dempNFeSenha = "";
			Z7348dempar53 = "";
			Z7349demppar54 = DateTime.MinValue;
			Z7361dempNFeContigenciaDT = DateTime.MinValue;
			// As with A7362dempNFeContigenciaHs, casting DateTime.MinValue to DateTime changes
			// nothing. The value is the same as for the other date fields.
			Z7362dempNFeContigenciaHs = (DateTime)(DateTime.MinValue);
			Z7363dempNFeContigenciaJustif = "";
			Z7365dempNFeContigenciaDtAlt = DateTime.MinValue;
			Z8595dempMDFeSerie = "";
			// Z8596dempMDFeTipoAmb and the CTe Z copies below are reset as values only. The null
			// flags that the cursors return for these columns have no Z counterpart here.
			Z8596dempMDFeTipoAmb = "";
			Z8061dempAtividade = "";
			Z9233dempCTeSerie = "";
			Z9231dempCTeTipoAmb = "";
			// scmdbuf starts empty on every initialization rather than keeping text from an
			// earlier run.
			scmdbuf = "";
			// Each cursor column gets a one-element array, and the provider writes the fetched
			// value into slot 0. Numeric and bool arrays start at 0 or false by language default.
			// String arrays are seeded with "" so that reading slot 0 before any fetch gives an
			// empty string rather than null, and DateTime arrays are seeded with
			// DateTime.MinValue.
			T00832_A3232dcepIBGE = new int[1] ;
			// T00833 returns A29dufcod, A36dcepcid, A786dcepddd and A37dceppais in that order,
			// while T008316 returns the same four with A29dufcod last. Each provider entry lists
			// its buffers in its own cursor's column order. Copying one list into the other would
			// put the state code into the city buffer.
			T00833_A29dufcod = new string[] {""} ;
			T00833_A36dcepcid = new string[] {""} ;
			T00833_A786dcepddd = new string[] {""} ;
			T00833_A37dceppais = new string[] {""} ;
			// GXt_char1 is set to an empty string, so it is not null once this method has run.
			GXt_char1 = "";
			// AV19SDTnfeCertificados and GXt_objcol_SdtSDTNFeCertificados_SDTNFeCertificadosItem2
			// are built with identical arguments, so both hold
			// SdtSDTNFeCertificados_SDTNFeCertificadosItem items. Each constructor call makes a
			// separate collection, however, so adding to one does not add to the other.
			AV19SDTnfeCertificados = new GxObjectCollection( context, "SDTNFeCertificados.SDTNFeCertificadosItem", "siawk603_P10X", "SdtSDTNFeCertificados_SDTNFeCertificadosItem", "GeneXus.Programs");
			GXt_objcol_SdtSDTNFeCertificados_SDTNFeCertificadosItem2 = new GxObjectCollection( context, "SDTNFeCertificados.SDTNFeCertificadosItem", "siawk603_P10X", "SdtSDTNFeCertificados_SDTNFeCertificadosItem", "GeneXus.Programs");
			// A single item object is created up front, so AV22SDTnfeCertificadosItem is never
			// null once initialization has run.
			AV22SDTnfeCertificadosItem = new SdtSDTNFeCertificados_SDTNFeCertificadosItem(context);
			// AV20ImpDigital is a string variable separate from A925dempImpressaoDigital and
			// A7344dempNFeImpressaoDigital, so emptying it does not touch those record fields.
			AV20ImpDigital = "";
			AV21Descricao = "";
			// AV14defPath, AV15Caption, AV16Extens and AV17Buttcap are string variables emptied
			// together with AV21Descricao. None of them has a cursor buffer or a Z copy.
			AV14defPath = "";
			AV15Caption = "";
			AV16Extens = "";
			AV17Buttcap = "";
			AV25Foto_GXI = "";
			// Z5038dempLogoB and the Z copies of the joined address fields are reset here, away
			// from the main Z block. They still belong to the same reset, and every field given a
			// Z copy needs one here.
			Z5038dempLogoB = "";
			Z29dufcod = "";
			Z36dcepcid = "";
			Z786dcepddd = "";
			Z37dceppais = "";
			// T00836 returns only A4460gcPMcod, with its null flag in the bool array after it. The
			// same pair also appears in the full-record reads T00834, T00835 and T00837.
			T00836_A4460gcPMcod = new short[1] ;
			T00836_n4460gcPMcod = new bool[] {false} ;
			// The order of these allocations has no effect. Only the order inside the T00837
			// provider entry decides which fetched column lands in which array.
			T00837_A2762dempISS = new decimal[1] ;
			T00837_A852dempIRPJ = new decimal[1] ;
			T00837_A3799dempTabPISaliq = new decimal[1] ;
			T00837_A3800dempTabCOFINSaliq = new decimal[1] ;
			T00837_A4745dempCSLL = new decimal[1] ;
			// Element types differ column by column, as with the short used for A4746dempICMSbase
			// between decimal neighbours. A given column keeps the same element type in the
			// T00834, T00835 and T00837 buffer sets.
			T00837_A4746dempICMSbase = new short[1] ;
			T00837_A4747dempICMS = new decimal[1] ;
			T00837_A4292dempGerNome = new string[] {""} ;
			T00837_A4293dempGerfuncao = new string[] {""} ;
			T00837_A4294dempGerCPF = new string[] {""} ;
			T00837_A4748dempGerContato = new string[] {""} ;
			T00837_A4408dempFtipoReg = new short[1] ;
			T00837_A4409dempFtipoIPI = new short[1] ;
			T00837_A4410dempFclassifPIS = new short[1] ;
			T00837_A4411dempFtipoDIF = new short[1] ;
			T00837_A4412dempFcodIBGE = new int[1] ;
			T00837_A3674dempPFpar1 = new decimal[1] ;
			T00837_A3675dempPFpar2 = new decimal[1] ;
			// In the run from A2944dempPar10 to A2949dempPar15, only A2949dempPar15 is an int; the
			// rest, A2947dempGrupo included, are shorts.
			T00837_A2944dempPar10 = new short[1] ;
			T00837_A2945dempPar11 = new short[1] ;
			T00837_A2946dempPar12 = new short[1] ;
			T00837_A2947dempGrupo = new short[1] ;
			T00837_A2948dempPar14 = new short[1] ;
			T00837_A2949dempPar15 = new int[1] ;
			T00837_A3676dempPar16 = new decimal[1] ;
			T00837_A3677dempPar17 = new decimal[1] ;
			T00837_A5021dempIndSitEsp = new string[] {""} ;
			T00837_A5022demppar21 = new short[1] ;
			T00837_A5023dempNFeVersao = new short[1] ;
			T00837_A5024demppar23 = new decimal[1] ;
			T00837_A5139dempRHprotocolo = new int[1] ;
			T00837_A5199dempGCloteRH = new long[1] ;
			T00837_A5142dempGeraCredIPI = new short[1] ;
			T00837_A5143dempGeraCredICMS = new short[1] ;
			T00837_A5656dempCMV = new decimal[1] ;
			T00837_A5595dempNFitens = new short[1] ;
			T00837_A5875dempAtiva01 = new short[1] ;
			T00837_A5890dempGCemp = new short[1] ;
			T00837_A5889dempGCfilial = new short[1] ;
			T00837_A2943dempGCcc = new short[1] ;
			T00837_A5917dempLFdep = new int[1] ;
			T00837_A5918dempLFdepEst = new short[1] ;
			T00837_A927dempdtalt = new DateTime[] {DateTime.MinValue} ;
			T00837_A6053dempRPLb = new short[1] ;
			T00837_A6083dempTabPIS = new string[] {""} ;
			T00837_A6084dempTabCOFINS = new string[] {""} ;
			T00837_A6085dempTipoAmb = new string[] {""} ;
			T00837_A6443dempEmailNome = new string[] {""} ;
			T00837_A6444dempEmailAddress = new string[] {""} ;
			T00837_A6445dempEmailAuth = new short[1] ;
			T00837_A6446dempEmailHost = new string[] {""} ;
			T00837_A6447dempEmailUser = new string[] {""} ;
			T00837_A6448dempEmailPassword = new string[] {""} ;
			T00837_A6449dempEmailSecure = new short[1] ;
			T00837_A6450dempEmailPort = new short[1] ;
			T00837_A7204dempNFEconsulta = new string[] {""} ;
			T00837_A848dempNFeSenha = new string[] {""} ;
			T00837_A7345dempFGTSaprendiz = new decimal[1] ;
			T00837_A7346demppar51 = new decimal[1] ;
			T00837_A7348dempar53 = new string[] {""} ;
			T00837_A7349demppar54 = new DateTime[] {DateTime.MinValue} ;
			T00837_A7350demppar55 = new short[1] ;
			T00837_A7351demppar56 = new decimal[1] ;
			T00837_A7361dempNFeContigenciaDT = new DateTime[] {DateTime.MinValue} ;
			T00837_A7362dempNFeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
			// In T00837 the string A7363dempNFeContigenciaJustif is followed by the short
			// A7364dempNFeContigenciaUsr and then the date A7365dempNFeContigenciaDtAlt. The
			// provider entry lists their buffers in that same order.
			T00837_A7363dempNFeContigenciaJustif = new string[] {""} ;
			T00837_A7364dempNFeContigenciaUsr = new short[1] ;
			T00837_A7365dempNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
			T00837_A8595dempMDFeSerie = new string[] {""} ;
			// Each bool array with the n prefix is listed straight after the value buffer of the
			// same number in the provider entry. Its slot is filled together with that column, so
			// adding or removing one of these pairs means changing both the array here and its
			// place in every cursor list that carries it.
			T00837_n8595dempMDFeSerie = new bool[] {false} ;
			T00837_A8596dempMDFeTipoAmb = new string[] {""} ;
			T00837_n8596dempMDFeTipoAmb = new bool[] {false} ;
			T00837_A8597dempMDFeVersao = new short[1] ;
			// A8597dempMDFeVersao and A9234dempCTeVersao are shorts that each carry an n flag.
			// A5023dempNFeVersao, read much earlier, is also a short but has no flag buffer.
			T00837_n8597dempMDFeVersao = new bool[] {false} ;
			T00837_A8061dempAtividade = new string[] {""} ;
			T00837_A8161demppar80 = new short[1] ;
			// A8161demppar80 is the only numeric column in this part of the list that carries an n
			// flag and is not a version value.
			T00837_n8161demppar80 = new bool[] {false} ;
			T00837_A9233dempCTeSerie = new string[] {""} ;
			T00837_n9233dempCTeSerie = new bool[] {false} ;
			T00837_A9231dempCTeTipoAmb = new string[] {""} ;
			T00837_n9231dempCTeTipoAmb = new bool[] {false} ;
			T00837_A9234dempCTeVersao = new short[1] ;
			T00837_n9234dempCTeVersao = new bool[] {false} ;
			// T00837 is the only full-record read that also returns A29dufcod and A3232dcepIBGE,
			// and further down A36dcepcid, A786dcepddd and A37dceppais. Its column list therefore
			// differs from T00834 and T00835 after A4460gcPMcod. Column and buffer order here must
			// follow T00837's own select order, not the order of the other two record reads.
			T00837_A30dcepcod = new int[1] ;
			T00837_A4460gcPMcod = new short[1] ;
			T00837_n4460gcPMcod = new bool[] {false} ;
			T00837_A29dufcod = new string[] {""} ;
			// A3232dcepIBGE is an int column that T00837 returns within the record read. T00832
			// and T008315 return the same column on its own.
			T00837_A3232dcepIBGE = new int[1] ;
			// Because A29dufcod and A3232dcepIBGE come first, T00837_A823dempcod is at position 89
			// of the 188 buffers in T00837's entry. In T00834 and T00835 it is at position 87 of
			// 183.
			T00837_A823dempcod = new short[1] ;
			T00837_A3966dempRPL = new short[1] ;
			T00837_A928dempusr = new short[1] ;
			T00837_A5441dempLogoBext = new string[] {""} ;
			T00837_A7344dempNFeImpressaoDigital = new string[] {""} ;
			T00837_A7347demppar52 = new string[] {""} ;
			T00837_A825dempnome = new string[] {""} ;
			T00837_A826dempfan = new string[] {""} ;
			T00837_A36dcepcid = new string[] {""} ;
			T00837_A786dcepddd = new string[] {""} ;
			T00837_A37dceppais = new string[] {""} ;
			T00837_A827dempSIC = new string[] {""} ;
			T00837_A829dempend = new string[] {""} ;
			T00837_A2309dempEndNR = new string[] {""} ;
			T00837_A5020dempEndComp = new string[] {""} ;
			T00837_A830dempbai = new string[] {""} ;
			T00837_A831dempddd = new string[] {""} ;
			T00837_A832demptel = new long[1] ;
			T00837_A833dempfax = new long[1] ;
			T00837_A834dempemail = new string[] {""} ;
			T00837_A835dempsite = new string[] {""} ;
			T00837_A836dempativid = new int[1] ;
			T00837_A838dempregsci = new long[1] ;
			T00837_A843dempmoeda = new string[] {""} ;
			T00837_A844dempsmoeda = new string[] {""} ;
			T00837_A850dempdtultat = new DateTime[] {DateTime.MinValue} ;
			T00837_A866dempcgc = new long[1] ;
			T00837_A867dempinscest = new string[] {""} ;
			T00837_A868dempinscmun = new string[] {""} ;
			T00837_A869dempinscsub = new string[] {""} ;
			T00837_A870dempmincra = new string[] {""} ;
			T00837_A871dempmiapas = new string[] {""} ;
			// Nine short buffers, from A872demphstrames to A910dempRHcon, are followed by the int
			// A880dempnrpro. The provider entry keeps A910dempRHcon before A880dempnrpro, so the
			// list is not in the numeric order of the names.
			T00837_A872demphstrames = new short[1] ;
			T00837_A873dempperqui = new short[1] ;
			T00837_A874demparred = new short[1] ;
			T00837_A875dempRHmes = new short[1] ;
			T00837_A876dempRHano = new short[1] ;
			T00837_A877dempRHanu = new short[1] ;
			T00837_A878dempRHtri = new short[1] ;
			T00837_A879dempRHqui = new short[1] ;
			T00837_A910dempRHcon = new short[1] ;
			T00837_A880dempnrpro = new int[1] ;
			T00837_A882dempfolq = new string[] {""} ;
			T00837_A883dempfolm = new string[] {""} ;
			T00837_A884dempfol1 = new string[] {""} ;
			T00837_A885dempfol2 = new string[] {""} ;
			T00837_A886dempfolc = new string[] {""} ;
			T00837_A887dempfols = new string[] {""} ;
			T00837_A888demprecemp = new decimal[1] ;
			T00837_A889demprecter = new decimal[1] ;
			T00837_A890demprecaut = new decimal[1] ;
			T00837_A891dempdedterc = new decimal[1] ;
			T00837_A892dempfgts = new decimal[1] ;
			T00837_A893dempincra = new decimal[1] ;
			T00837_A894dempsenai = new decimal[1] ;
			T00837_A895dempsesi = new decimal[1] ;
			T00837_A896dempsebrae = new decimal[1] ;
			T00837_A897dempsaledu = new decimal[1] ;
			T00837_A898dempoutros = new decimal[1] ;
			T00837_A899dempnatrais = new short[1] ;
			T00837_A900dempnatjur = new string[] {""} ;
			T00837_A901dempmessin = new short[1] ;
			T00837_A902dempcodcid = new long[1] ;
			T00837_A903dempcodfgts = new long[1] ;
			T00837_A904dempcodsat = new int[1] ;
			// A2833dempaliqSat is a decimal placed between the int A904dempcodsat and the long
			// A905dempcei. Each slot's array type follows its own column, not its neighbours.
			T00837_A2833dempaliqSat = new decimal[1] ;
			T00837_A905dempcei = new long[1] ;
			T00837_A906dempbcosal = new short[1] ;
			T00837_A907dempgsal = new int[1] ;
			T00837_A908dempconsal = new int[1] ;
			T00837_A909dempdigsal = new string[] {""} ;
			T00837_A2763dempnrcsal = new int[1] ;
			T00837_A918dempregjun = new string[] {""} ;
			T00837_A919dempdtregjun = new DateTime[] {DateTime.MinValue} ;
			T00837_A920dempLivroDiarioNr = new int[1] ;
			T00837_A921dempLivroDiarioPag = new int[1] ;
			T00837_A924demppermora = new decimal[1] ;
			T00837_A925dempImpressaoDigital = new string[] {""} ;
			T00837_A2310dempNrFolhaE = new int[1] ;
			T00837_A2311dempNrFolhaS = new int[1] ;
			T00837_A5658dempNrFolhaI = new int[1] ;
			T00837_A2312dempinv = new int[1] ;
			T00837_A2834dempInscFol = new string[] {""} ;
			T00837_A2835dempCNAEf = new int[1] ;
			T00837_A2836dempsimples = new short[1] ;
			T00837_A2837dempcodGPS = new short[1] ;
			T00837_A926dempobs = new string[] {""} ;
			T00837_A2926dempFPAS = new short[1] ;
			T00837_A865dempNFserie = new string[] {""} ;
			T00837_A3234dempNFesp = new string[] {""} ;
			T00837_A3235dempPFtipo = new string[] {""} ;
			T00837_A3236dempPFcifVr = new decimal[1] ;
			T00837_A3237dempPFcifP = new decimal[1] ;
			T00837_A3238dempPFbCIF = new string[] {""} ;
			T00837_A3239dempPFencG = new decimal[1] ;
			T00837_A3240dempPFencM = new decimal[1] ;
			T00837_A3671dempPFiCIF = new short[1] ;
			T00837_A3672dempPFfator = new decimal[1] ;
			T00837_A3673dempPFbCusto = new short[1] ;
			// T00837_A5038dempLogoB is the 188th and last buffer of T00837's entry. T00834 and
			// T00835 end with the same column as their 183rd.
			T00837_A5038dempLogoB = new string[] {""} ;
			// T00838, T00839, T008310 and T008334 each return only A823dempcod, so each needs just
			// a single short buffer.
			T00838_A823dempcod = new short[1] ;
			// T00835 fetches the same columns, in the same order, as T00834. The two buffer sets
			// are kept separate because each is bound to its own cursor position, 2 for T00834 and
			// 3 for T00835.
			T00835_A2762dempISS = new decimal[1] ;
			// T00835's set mirrors T00834 array for array: 183 buffers with the same element types
			// in the same order. Only the T00835 prefix and the entry position differ.
			T00835_A852dempIRPJ = new decimal[1] ;
			T00835_A3799dempTabPISaliq = new decimal[1] ;
			T00835_A3800dempTabCOFINSaliq = new decimal[1] ;
			T00835_A4745dempCSLL = new decimal[1] ;
			T00835_A4746dempICMSbase = new short[1] ;
			T00835_A4747dempICMS = new decimal[1] ;
			T00835_A4292dempGerNome = new string[] {""} ;
			T00835_A4293dempGerfuncao = new string[] {""} ;
			T00835_A4294dempGerCPF = new string[] {""} ;
			T00835_A4748dempGerContato = new string[] {""} ;
			T00835_A4408dempFtipoReg = new short[1] ;
			T00835_A4409dempFtipoIPI = new short[1] ;
			T00835_A4410dempFclassifPIS = new short[1] ;
			T00835_A4411dempFtipoDIF = new short[1] ;
			T00835_A4412dempFcodIBGE = new int[1] ;
			T00835_A3674dempPFpar1 = new decimal[1] ;
			T00835_A3675dempPFpar2 = new decimal[1] ;
			T00835_A2944dempPar10 = new short[1] ;
			T00835_A2945dempPar11 = new short[1] ;
			T00835_A2946dempPar12 = new short[1] ;
			T00835_A2947dempGrupo = new short[1] ;
			T00835_A2948dempPar14 = new short[1] ;
			T00835_A2949dempPar15 = new int[1] ;
			T00835_A3676dempPar16 = new decimal[1] ;
			T00835_A3677dempPar17 = new decimal[1] ;
			T00835_A5021dempIndSitEsp = new string[] {""} ;
			T00835_A5022demppar21 = new short[1] ;
			T00835_A5023dempNFeVersao = new short[1] ;
			T00835_A5024demppar23 = new decimal[1] ;
			T00835_A5139dempRHprotocolo = new int[1] ;
			T00835_A5199dempGCloteRH = new long[1] ;
			T00835_A5142dempGeraCredIPI = new short[1] ;
			T00835_A5143dempGeraCredICMS = new short[1] ;
			T00835_A5656dempCMV = new decimal[1] ;
			T00835_A5595dempNFitens = new short[1] ;
			T00835_A5875dempAtiva01 = new short[1] ;
			T00835_A5890dempGCemp = new short[1] ;
			T00835_A5889dempGCfilial = new short[1] ;
			T00835_A2943dempGCcc = new short[1] ;
			T00835_A5917dempLFdep = new int[1] ;
			T00835_A5918dempLFdepEst = new short[1] ;
			T00835_A927dempdtalt = new DateTime[] {DateTime.MinValue} ;
			T00835_A6053dempRPLb = new short[1] ;
			T00835_A6083dempTabPIS = new string[] {""} ;
			T00835_A6084dempTabCOFINS = new string[] {""} ;
			T00835_A6085dempTipoAmb = new string[] {""} ;
			T00835_A6443dempEmailNome = new string[] {""} ;
			T00835_A6444dempEmailAddress = new string[] {""} ;
			T00835_A6445dempEmailAuth = new short[1] ;
			T00835_A6446dempEmailHost = new string[] {""} ;
			T00835_A6447dempEmailUser = new string[] {""} ;
			T00835_A6448dempEmailPassword = new string[] {""} ;
			T00835_A6449dempEmailSecure = new short[1] ;
			T00835_A6450dempEmailPort = new short[1] ;
			T00835_A7204dempNFEconsulta = new string[] {""} ;
			T00835_A848dempNFeSenha = new string[] {""} ;
			T00835_A7345dempFGTSaprendiz = new decimal[1] ;
			T00835_A7346demppar51 = new decimal[1] ;
			T00835_A7348dempar53 = new string[] {""} ;
			T00835_A7349demppar54 = new DateTime[] {DateTime.MinValue} ;
			T00835_A7350demppar55 = new short[1] ;
			T00835_A7351demppar56 = new decimal[1] ;
			T00835_A7361dempNFeContigenciaDT = new DateTime[] {DateTime.MinValue} ;
			T00835_A7362dempNFeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
			T00835_A7363dempNFeContigenciaJustif = new string[] {""} ;
			T00835_A7364dempNFeContigenciaUsr = new short[1] ;
			T00835_A7365dempNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
			T00835_A8595dempMDFeSerie = new string[] {""} ;
			T00835_n8595dempMDFeSerie = new bool[] {false} ;
			T00835_A8596dempMDFeTipoAmb = new string[] {""} ;
			T00835_n8596dempMDFeTipoAmb = new bool[] {false} ;
			T00835_A8597dempMDFeVersao = new short[1] ;
			T00835_n8597dempMDFeVersao = new bool[] {false} ;
			T00835_A8061dempAtividade = new string[] {""} ;
			T00835_A8161demppar80 = new short[1] ;
			T00835_n8161demppar80 = new bool[] {false} ;
			T00835_A9233dempCTeSerie = new string[] {""} ;
			T00835_n9233dempCTeSerie = new bool[] {false} ;
			T00835_A9231dempCTeTipoAmb = new string[] {""} ;
			T00835_n9231dempCTeTipoAmb = new bool[] {false} ;
			T00835_A9234dempCTeVersao = new short[1] ;
			T00835_n9234dempCTeVersao = new bool[] {false} ;
			// At the point where T00837 has A29dufcod and A3232dcepIBGE, T00835 goes straight from
			// n4460gcPMcod to A823dempcod, the same as T00834.
			T00835_A30dcepcod = new int[1] ;
			T00835_A4460gcPMcod = new short[1] ;
			T00835_n4460gcPMcod = new bool[] {false} ;
			T00835_A823dempcod = new short[1] ;
			T00835_A3966dempRPL = new short[1] ;
			T00835_A928dempusr = new short[1] ;
			T00835_A5441dempLogoBext = new string[] {""} ;
			T00835_A7344dempNFeImpressaoDigital = new string[] {""} ;
			T00835_A7347demppar52 = new string[] {""} ;
			T00835_A825dempnome = new string[] {""} ;
			T00835_A826dempfan = new string[] {""} ;
			T00835_A827dempSIC = new string[] {""} ;
			T00835_A829dempend = new string[] {""} ;
			T00835_A2309dempEndNR = new string[] {""} ;
			T00835_A5020dempEndComp = new string[] {""} ;
			T00835_A830dempbai = new string[] {""} ;
			T00835_A831dempddd = new string[] {""} ;
			T00835_A832demptel = new long[1] ;
			T00835_A833dempfax = new long[1] ;
			T00835_A834dempemail = new string[] {""} ;
			T00835_A835dempsite = new string[] {""} ;
			T00835_A836dempativid = new int[1] ;
			T00835_A838dempregsci = new long[1] ;
			T00835_A843dempmoeda = new string[] {""} ;
			T00835_A844dempsmoeda = new string[] {""} ;
			T00835_A850dempdtultat = new DateTime[] {DateTime.MinValue} ;
			T00835_A866dempcgc = new long[1] ;
			T00835_A867dempinscest = new string[] {""} ;
			T00835_A868dempinscmun = new string[] {""} ;
			T00835_A869dempinscsub = new string[] {""} ;
			T00835_A870dempmincra = new string[] {""} ;
			T00835_A871dempmiapas = new string[] {""} ;
			T00835_A872demphstrames = new short[1] ;
			T00835_A873dempperqui = new short[1] ;
			T00835_A874demparred = new short[1] ;
			T00835_A875dempRHmes = new short[1] ;
			T00835_A876dempRHano = new short[1] ;
			T00835_A877dempRHanu = new short[1] ;
			T00835_A878dempRHtri = new short[1] ;
			T00835_A879dempRHqui = new short[1] ;
			T00835_A910dempRHcon = new short[1] ;
			T00835_A880dempnrpro = new int[1] ;
			T00835_A882dempfolq = new string[] {""} ;
			T00835_A883dempfolm = new string[] {""} ;
			T00835_A884dempfol1 = new string[] {""} ;
			T00835_A885dempfol2 = new string[] {""} ;
			T00835_A886dempfolc = new string[] {""} ;
			T00835_A887dempfols = new string[] {""} ;
			T00835_A888demprecemp = new decimal[1] ;
			T00835_A889demprecter = new decimal[1] ;
			T00835_A890demprecaut = new decimal[1] ;
			T00835_A891dempdedterc = new decimal[1] ;
			T00835_A892dempfgts = new decimal[1] ;
			T00835_A893dempincra = new decimal[1] ;
			T00835_A894dempsenai = new decimal[1] ;
			T00835_A895dempsesi = new decimal[1] ;
			T00835_A896dempsebrae = new decimal[1] ;
			T00835_A897dempsaledu = new decimal[1] ;
			T00835_A898dempoutros = new decimal[1] ;
			T00835_A899dempnatrais = new short[1] ;
			T00835_A900dempnatjur = new string[] {""} ;
			T00835_A901dempmessin = new short[1] ;
			T00835_A902dempcodcid = new long[1] ;
			T00835_A903dempcodfgts = new long[1] ;
			T00835_A904dempcodsat = new int[1] ;
			T00835_A2833dempaliqSat = new decimal[1] ;
			T00835_A905dempcei = new long[1] ;
			T00835_A906dempbcosal = new short[1] ;
			T00835_A907dempgsal = new int[1] ;
			T00835_A908dempconsal = new int[1] ;
			T00835_A909dempdigsal = new string[] {""} ;
			T00835_A2763dempnrcsal = new int[1] ;
			T00835_A918dempregjun = new string[] {""} ;
			T00835_A919dempdtregjun = new DateTime[] {DateTime.MinValue} ;
			T00835_A920dempLivroDiarioNr = new int[1] ;
			T00835_A921dempLivroDiarioPag = new int[1] ;
			T00835_A924demppermora = new decimal[1] ;
			T00835_A925dempImpressaoDigital = new string[] {""} ;
			T00835_A2310dempNrFolhaE = new int[1] ;
			T00835_A2311dempNrFolhaS = new int[1] ;
			T00835_A5658dempNrFolhaI = new int[1] ;
			T00835_A2312dempinv = new int[1] ;
			T00835_A2834dempInscFol = new string[] {""} ;
			T00835_A2835dempCNAEf = new int[1] ;
			T00835_A2836dempsimples = new short[1] ;
			T00835_A2837dempcodGPS = new short[1] ;
			T00835_A926dempobs = new string[] {""} ;
			T00835_A2926dempFPAS = new short[1] ;
			T00835_A865dempNFserie = new string[] {""} ;
			T00835_A3234dempNFesp = new string[] {""} ;
			T00835_A3235dempPFtipo = new string[] {""} ;
			T00835_A3236dempPFcifVr = new decimal[1] ;
			T00835_A3237dempPFcifP = new decimal[1] ;
			T00835_A3238dempPFbCIF = new string[] {""} ;
			T00835_A3239dempPFencG = new decimal[1] ;
			T00835_A3240dempPFencM = new decimal[1] ;
			T00835_A3671dempPFiCIF = new short[1] ;
			T00835_A3672dempPFfator = new decimal[1] ;
			T00835_A3673dempPFbCusto = new short[1] ;
			T00835_A5038dempLogoB = new string[] {""} ;
			// sMode32 starts empty and is set only outside this method.
			sMode32 = "";
			// The provider entry index equals the cursor suffix minus two. T00839 is entry 7 and
			// T008310 is entry 8. The same rule puts T008315 at 13 and T008334 at 32, which leaves
			// positions 9 to 12, those suffixes 11 to 14 would take, as the empty entries.
			T00839_A823dempcod = new short[1] ;
			T008310_A823dempcod = new short[1] ;
			// T00834's buffers are allocated last of the three full-record sets, but allocation
			// order has no effect. T00834 is still entry 2, ahead of T00835, in the provider
			// array.
			T00834_A2762dempISS = new decimal[1] ;
			T00834_A852dempIRPJ = new decimal[1] ;
			T00834_A3799dempTabPISaliq = new decimal[1] ;
			T00834_A3800dempTabCOFINSaliq = new decimal[1] ;
			T00834_A4745dempCSLL = new decimal[1] ;
			T00834_A4746dempICMSbase = new short[1] ;
			T00834_A4747dempICMS = new decimal[1] ;
			T00834_A4292dempGerNome = new string[] {""} ;
			T00834_A4293dempGerfuncao = new string[] {""} ;
			T00834_A4294dempGerCPF = new string[] {""} ;
			T00834_A4748dempGerContato = new string[] {""} ;
			T00834_A4408dempFtipoReg = new short[1] ;
			T00834_A4409dempFtipoIPI = new short[1] ;
			T00834_A4410dempFclassifPIS = new short[1] ;
			T00834_A4411dempFtipoDIF = new short[1] ;
			T00834_A4412dempFcodIBGE = new int[1] ;
			T00834_A3674dempPFpar1 = new decimal[1] ;
			T00834_A3675dempPFpar2 = new decimal[1] ;
			T00834_A2944dempPar10 = new short[1] ;
			T00834_A2945dempPar11 = new short[1] ;
			T00834_A2946dempPar12 = new short[1] ;
			T00834_A2947dempGrupo = new short[1] ;
			T00834_A2948dempPar14 = new short[1] ;
			T00834_A2949dempPar15 = new int[1] ;
			T00834_A3676dempPar16 = new decimal[1] ;
			T00834_A3677dempPar17 = new decimal[1] ;
			T00834_A5021dempIndSitEsp = new string[] {""} ;
			T00834_A5022demppar21 = new short[1] ;
			T00834_A5023dempNFeVersao = new short[1] ;
			T00834_A5024demppar23 = new decimal[1] ;
			T00834_A5139dempRHprotocolo = new int[1] ;
			T00834_A5199dempGCloteRH = new long[1] ;
			T00834_A5142dempGeraCredIPI = new short[1] ;
			T00834_A5143dempGeraCredICMS = new short[1] ;
			T00834_A5656dempCMV = new decimal[1] ;
			T00834_A5595dempNFitens = new short[1] ;
			T00834_A5875dempAtiva01 = new short[1] ;
			T00834_A5890dempGCemp = new short[1] ;
			T00834_A5889dempGCfilial = new short[1] ;
			T00834_A2943dempGCcc = new short[1] ;
			T00834_A5917dempLFdep = new int[1] ;
			T00834_A5918dempLFdepEst = new short[1] ;
			T00834_A927dempdtalt = new DateTime[] {DateTime.MinValue} ;
			T00834_A6053dempRPLb = new short[1] ;
			T00834_A6083dempTabPIS = new string[] {""} ;
			T00834_A6084dempTabCOFINS = new string[] {""} ;
			T00834_A6085dempTipoAmb = new string[] {""} ;
			T00834_A6443dempEmailNome = new string[] {""} ;
			T00834_A6444dempEmailAddress = new string[] {""} ;
			T00834_A6445dempEmailAuth = new short[1] ;
			T00834_A6446dempEmailHost = new string[] {""} ;
			T00834_A6447dempEmailUser = new string[] {""} ;
			T00834_A6448dempEmailPassword = new string[] {""} ;
			T00834_A6449dempEmailSecure = new short[1] ;
			T00834_A6450dempEmailPort = new short[1] ;
			T00834_A7204dempNFEconsulta = new string[] {""} ;
			T00834_A848dempNFeSenha = new string[] {""} ;
			T00834_A7345dempFGTSaprendiz = new decimal[1] ;
			T00834_A7346demppar51 = new decimal[1] ;
			T00834_A7348dempar53 = new string[] {""} ;
			T00834_A7349demppar54 = new DateTime[] {DateTime.MinValue} ;
			T00834_A7350demppar55 = new short[1] ;
			T00834_A7351demppar56 = new decimal[1] ;
			T00834_A7361dempNFeContigenciaDT = new DateTime[] {DateTime.MinValue} ;
			T00834_A7362dempNFeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
			T00834_A7363dempNFeContigenciaJustif = new string[] {""} ;
			T00834_A7364dempNFeContigenciaUsr = new short[1] ;
			T00834_A7365dempNFeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
			T00834_A8595dempMDFeSerie = new string[] {""} ;
			T00834_n8595dempMDFeSerie = new bool[] {false} ;
			T00834_A8596dempMDFeTipoAmb = new string[] {""} ;
			T00834_n8596dempMDFeTipoAmb = new bool[] {false} ;
			T00834_A8597dempMDFeVersao = new short[1] ;
			T00834_n8597dempMDFeVersao = new bool[] {false} ;
			T00834_A8061dempAtividade = new string[] {""} ;
			T00834_A8161demppar80 = new short[1] ;
			T00834_n8161demppar80 = new bool[] {false} ;
			T00834_A9233dempCTeSerie = new string[] {""} ;
			T00834_n9233dempCTeSerie = new bool[] {false} ;
			T00834_A9231dempCTeTipoAmb = new string[] {""} ;
			T00834_n9231dempCTeTipoAmb = new bool[] {false} ;
			T00834_A9234dempCTeVersao = new short[1] ;
			T00834_n9234dempCTeVersao = new bool[] {false} ;
			// T00834 returns A30dcepcod but none of A29dufcod, A3232dcepIBGE, A36dcepcid,
			// A786dcepddd or A37dceppais. Those come from the address cursors or from T00837.
			T00834_A30dcepcod = new int[1] ;
			T00834_A4460gcPMcod = new short[1] ;
			T00834_n4460gcPMcod = new bool[] {false} ;
			T00834_A823dempcod = new short[1] ;
			T00834_A3966dempRPL = new short[1] ;
			T00834_A928dempusr = new short[1] ;
			T00834_A5441dempLogoBext = new string[] {""} ;
			T00834_A7344dempNFeImpressaoDigital = new string[] {""} ;
			T00834_A7347demppar52 = new string[] {""} ;
			T00834_A825dempnome = new string[] {""} ;
			T00834_A826dempfan = new string[] {""} ;
			T00834_A827dempSIC = new string[] {""} ;
			T00834_A829dempend = new string[] {""} ;
			T00834_A2309dempEndNR = new string[] {""} ;
			T00834_A5020dempEndComp = new string[] {""} ;
			T00834_A830dempbai = new string[] {""} ;
			T00834_A831dempddd = new string[] {""} ;
			T00834_A832demptel = new long[1] ;
			T00834_A833dempfax = new long[1] ;
			T00834_A834dempemail = new string[] {""} ;
			T00834_A835dempsite = new string[] {""} ;
			T00834_A836dempativid = new int[1] ;
			T00834_A838dempregsci = new long[1] ;
			T00834_A843dempmoeda = new string[] {""} ;
			T00834_A844dempsmoeda = new string[] {""} ;
			T00834_A850dempdtultat = new DateTime[] {DateTime.MinValue} ;
			T00834_A866dempcgc = new long[1] ;
			T00834_A867dempinscest = new string[] {""} ;
			T00834_A868dempinscmun = new string[] {""} ;
			T00834_A869dempinscsub = new string[] {""} ;
			T00834_A870dempmincra = new string[] {""} ;
			T00834_A871dempmiapas = new string[] {""} ;
			T00834_A872demphstrames = new short[1] ;
			T00834_A873dempperqui = new short[1] ;
			T00834_A874demparred = new short[1] ;
			T00834_A875dempRHmes = new short[1] ;
			T00834_A876dempRHano = new short[1] ;
			T00834_A877dempRHanu = new short[1] ;
			T00834_A878dempRHtri = new short[1] ;
			T00834_A879dempRHqui = new short[1] ;
			T00834_A910dempRHcon = new short[1] ;
			T00834_A880dempnrpro = new int[1] ;
			T00834_A882dempfolq = new string[] {""} ;
			T00834_A883dempfolm = new string[] {""} ;
			T00834_A884dempfol1 = new string[] {""} ;
			T00834_A885dempfol2 = new string[] {""} ;
			T00834_A886dempfolc = new string[] {""} ;
			T00834_A887dempfols = new string[] {""} ;
			T00834_A888demprecemp = new decimal[1] ;
			T00834_A889demprecter = new decimal[1] ;
			T00834_A890demprecaut = new decimal[1] ;
			T00834_A891dempdedterc = new decimal[1] ;
			T00834_A892dempfgts = new decimal[1] ;
			T00834_A893dempincra = new decimal[1] ;
			T00834_A894dempsenai = new decimal[1] ;
			T00834_A895dempsesi = new decimal[1] ;
			T00834_A896dempsebrae = new decimal[1] ;
			T00834_A897dempsaledu = new decimal[1] ;
			T00834_A898dempoutros = new decimal[1] ;
			T00834_A899dempnatrais = new short[1] ;
			T00834_A900dempnatjur = new string[] {""} ;
			T00834_A901dempmessin = new short[1] ;
			T00834_A902dempcodcid = new long[1] ;
			T00834_A903dempcodfgts = new long[1] ;
			T00834_A904dempcodsat = new int[1] ;
			T00834_A2833dempaliqSat = new decimal[1] ;
			T00834_A905dempcei = new long[1] ;
			T00834_A906dempbcosal = new short[1] ;
			T00834_A907dempgsal = new int[1] ;
			T00834_A908dempconsal = new int[1] ;
			T00834_A909dempdigsal = new string[] {""} ;
			T00834_A2763dempnrcsal = new int[1] ;
			T00834_A918dempregjun = new string[] {""} ;
			T00834_A919dempdtregjun = new DateTime[] {DateTime.MinValue} ;
			T00834_A920dempLivroDiarioNr = new int[1] ;
			T00834_A921dempLivroDiarioPag = new int[1] ;
			T00834_A924demppermora = new decimal[1] ;
			T00834_A925dempImpressaoDigital = new string[] {""} ;
			T00834_A2310dempNrFolhaE = new int[1] ;
			T00834_A2311dempNrFolhaS = new int[1] ;
			T00834_A5658dempNrFolhaI = new int[1] ;
			T00834_A2312dempinv = new int[1] ;
			T00834_A2834dempInscFol = new string[] {""} ;
			T00834_A2835dempCNAEf = new int[1] ;
			T00834_A2836dempsimples = new short[1] ;
			T00834_A2837dempcodGPS = new short[1] ;
			T00834_A926dempobs = new string[] {""} ;
			T00834_A2926dempFPAS = new short[1] ;
			T00834_A865dempNFserie = new string[] {""} ;
			T00834_A3234dempNFesp = new string[] {""} ;
			T00834_A3235dempPFtipo = new string[] {""} ;
			T00834_A3236dempPFcifVr = new decimal[1] ;
			T00834_A3237dempPFcifP = new decimal[1] ;
			T00834_A3238dempPFbCIF = new string[] {""} ;
			T00834_A3239dempPFencG = new decimal[1] ;
			T00834_A3240dempPFencM = new decimal[1] ;
			T00834_A3671dempPFiCIF = new short[1] ;
			T00834_A3672dempPFfator = new decimal[1] ;
			T00834_A3673dempPFbCusto = new short[1] ;
			T00834_A5038dempLogoB = new string[] {""} ;
			// T008315 and T008316 read the same columns as T00832 and T00833. They still have
			// separate buffers because each cursor position owns its own arrays.
			T008315_A3232dcepIBGE = new int[1] ;
			// By the suffix rule, T008315 is entry 13 and T008316 is entry 14, the first two
			// positions after the four empty entries.
			T008316_A36dcepcid = new string[] {""} ;
			T008316_A786dcepddd = new string[] {""} ;
			T008316_A37dceppais = new string[] {""} ;
			T008316_A29dufcod = new string[] {""} ;
			// T008317 to T008334 each return A823dempcod or a company column together with key
			// columns of another table. They read rows in other tables that belong to this company
			// code and are used to check its dependent data. Each buffer set has to match its own
			// cursor and entry position.
			T008317_A2801rhCCemp = new short[1] ;
			// T008317, T008318 and T008319 do not return A823dempcod. The first two each return a
			// short followed by an int, and the third returns a single int.
			T008317_A2514rhFmat = new int[1] ;
			T008318_A2681rhMemp = new short[1] ;
			T008318_A2683rhMmat = new int[1] ;
			T008319_A4506LProtocolo = new int[1] ;
			// From T008320 to T008334, every entry starts with an A823dempcod buffer of its own.
			// None of them shares the T00838 array, so a fetch on one cursor leaves the other
			// arrays unchanged.
			T008320_A823dempcod = new short[1] ;
			T008320_A8714CTECod = new int[1] ;
			T008320_A8796CTEserie = new string[] {""} ;
			T008321_A823dempcod = new short[1] ;
			T008321_A8427MDFcod = new int[1] ;
			T008321_A8497MDFserie = new string[] {""} ;
			T008322_A823dempcod = new short[1] ;
			// T008322_A6938lfIdata is a date column, so its buffer is seeded with
			// DateTime.MinValue like the record dates.
			T008322_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
			T008323_A823dempcod = new short[1] ;
			// T008323 pairs the company code with the int A7534dempScod, while T008324 pairs it
			// with the string A7082dempUFST.
			T008323_A7534dempScod = new int[1] ;
			T008324_A823dempcod = new short[1] ;
			T008324_A7082dempUFST = new string[] {""} ;
			T008325_A823dempcod = new short[1] ;
			// T008325 returns five columns: A823dempcod, then a string, a long, a string and an
			// int. The provider entry must list these five arrays in exactly that order.
			T008325_A6033docEmodulo = new string[] {""} ;
			T008325_A6034docEcodigo = new long[1] ;
			T008325_A6035docEtipo = new string[] {""} ;
			T008325_A6036docEseq = new int[1] ;
			T008326_A823dempcod = new short[1] ;
			// T008326 returns six columns: the company code, the string A2359gcSconta and then
			// four shorts, which makes it the widest of the dependent-row entries.
			T008326_A2359gcSconta = new string[] {""} ;
			T008326_A5873gcSfilial = new short[1] ;
			T008326_A2360gcScc = new short[1] ;
			T008326_A2361gcSano = new short[1] ;
			T008326_A2362gcSmes = new short[1] ;
			T008327_A823dempcod = new short[1] ;
			// T008327 returns the string A5237gcLoteCmod before the long A5236gcLoteCnr, so the
			// higher-numbered name comes first in that entry.
			T008327_A5237gcLoteCmod = new string[] {""} ;
			T008327_A5236gcLoteCnr = new long[1] ;
			T008328_A823dempcod = new short[1] ;
			// T008328 returns A2514rhFmat next to A823dempcod. T008317 returns the same column
			// next to A2801rhCCemp, and each cursor keeps its own int array for it.
			T008328_A2514rhFmat = new int[1] ;
			T008329_A823dempcod = new short[1] ;
			// T008329 and T008330 each add one long column, A2434gcIcod and A2333gcLnrlan
			// respectively, to the company code.
			T008329_A2434gcIcod = new long[1] ;
			T008330_A823dempcod = new short[1] ;
			T008330_A2333gcLnrlan = new long[1] ;
			T008331_A823dempcod = new short[1] ;
			// T008331 returns five columns, mixing strings, a long and an int. T008325, T008332
			// and T008333 also have five buffers each.
			T008331_A2162lfES = new string[] {""} ;
			T008331_A2163lfdoc = new long[1] ;
			T008331_A2164lfserie = new string[] {""} ;
			T008331_A2165lfclifor = new int[1] ;
			T008332_A823dempcod = new short[1] ;
			T008332_A2138lfGano = new short[1] ;
			T008332_A2139lfGmes = new short[1] ;
			T008332_A2140lfGuf = new string[] {""} ;
			T008332_A2141lfGes = new string[] {""} ;
			T008333_A823dempcod = new short[1] ;
			T008333_A2128lfdAno = new short[1] ;
			T008333_A2129lfdMes = new short[1] ;
			// T008333_A1193focod is a short that sits between the two shorts before it and the
			// long A2130lfDcf after it.
			T008333_A1193focod = new short[1] ;
			T008333_A2130lfDcf = new long[1] ;
			// T008334 is the last entry, at position 32, so the provider array holds 33 entries in
			// all.
			T008334_A823dempcod = new short[1] ;
			// The provider is built only after every buffer array above exists, because each inner
			// Object[] holds the array references as they are at this moment. If any of these
			// fields is later given a new array, the provider keeps filling the old one and the
			// field never sees fetched values. An entry's position in the outer array is its
			// cursor index in tnfedemp__default, so entries can never be reordered, dropped or
			// inserted on their own. The four empty entries after T008310 keep their positions for
			// cursors that return no columns. Removing them would move every later buffer, from
			// T008315 onward, onto the wrong cursor.
			pr_default = new DataStoreProvider(context, new tnfedemp__default(),
				new Object[][]{
					new Object[] {
					T00832_A3232dcepIBGE
					}
					, new Object[] {
					T00833_A29dufcod, T00833_A36dcepcid, T00833_A786dcepddd, T00833_A37dceppais
					}
					, new Object[] {
					T00834_A2762dempISS, T00834_A852dempIRPJ, T00834_A3799dempTabPISaliq, T00834_A3800dempTabCOFINSaliq, T00834_A4745dempCSLL, T00834_A4746dempICMSbase, T00834_A4747dempICMS, T00834_A4292dempGerNome, T00834_A4293dempGerfuncao, T00834_A4294dempGerCPF,
					T00834_A4748dempGerContato, T00834_A4408dempFtipoReg, T00834_A4409dempFtipoIPI, T00834_A4410dempFclassifPIS, T00834_A4411dempFtipoDIF, T00834_A4412dempFcodIBGE, T00834_A3674dempPFpar1, T00834_A3675dempPFpar2, T00834_A2944dempPar10, T00834_A2945dempPar11,
					T00834_A2946dempPar12, T00834_A2947dempGrupo, T00834_A2948dempPar14, T00834_A2949dempPar15, T00834_A3676dempPar16, T00834_A3677dempPar17, T00834_A5021dempIndSitEsp, T00834_A5022demppar21, T00834_A5023dempNFeVersao, T00834_A5024demppar23,
					T00834_A5139dempRHprotocolo, T00834_A5199dempGCloteRH, T00834_A5142dempGeraCredIPI, T00834_A5143dempGeraCredICMS, T00834_A5656dempCMV, T00834_A5595dempNFitens, T00834_A5875dempAtiva01, T00834_A5890dempGCemp, T00834_A5889dempGCfilial, T00834_A2943dempGCcc,
					T00834_A5917dempLFdep, T00834_A5918dempLFdepEst, T00834_A927dempdtalt, T00834_A6053dempRPLb, T00834_A6083dempTabPIS, T00834_A6084dempTabCOFINS, T00834_A6085dempTipoAmb, T00834_A6443dempEmailNome, T00834_A6444dempEmailAddress, T00834_A6445dempEmailAuth,
					T00834_A6446dempEmailHost, T00834_A6447dempEmailUser, T00834_A6448dempEmailPassword, T00834_A6449dempEmailSecure, T00834_A6450dempEmailPort, T00834_A7204dempNFEconsulta, T00834_A848dempNFeSenha, T00834_A7345dempFGTSaprendiz, T00834_A7346demppar51, T00834_A7348dempar53,
					T00834_A7349demppar54, T00834_A7350demppar55, T00834_A7351demppar56, T00834_A7361dempNFeContigenciaDT, T00834_A7362dempNFeContigenciaHs, T00834_A7363dempNFeContigenciaJustif, T00834_A7364dempNFeContigenciaUsr, T00834_A7365dempNFeContigenciaDtAlt, T00834_A8595dempMDFeSerie, T00834_n8595dempMDFeSerie,
					T00834_A8596dempMDFeTipoAmb, T00834_n8596dempMDFeTipoAmb, T00834_A8597dempMDFeVersao, T00834_n8597dempMDFeVersao, T00834_A8061dempAtividade, T00834_A8161demppar80, T00834_n8161demppar80, T00834_A9233dempCTeSerie, T00834_n9233dempCTeSerie, T00834_A9231dempCTeTipoAmb,
					T00834_n9231dempCTeTipoAmb, T00834_A9234dempCTeVersao, T00834_n9234dempCTeVersao, T00834_A30dcepcod, T00834_A4460gcPMcod, T00834_n4460gcPMcod, T00834_A823dempcod, T00834_A3966dempRPL, T00834_A928dempusr, T00834_A5441dempLogoBext,
					T00834_A7344dempNFeImpressaoDigital, T00834_A7347demppar52, T00834_A825dempnome, T00834_A826dempfan, T00834_A827dempSIC, T00834_A829dempend, T00834_A2309dempEndNR, T00834_A5020dempEndComp, T00834_A830dempbai, T00834_A831dempddd,
					T00834_A832demptel, T00834_A833dempfax, T00834_A834dempemail, T00834_A835dempsite, T00834_A836dempativid, T00834_A838dempregsci, T00834_A843dempmoeda, T00834_A844dempsmoeda, T00834_A850dempdtultat, T00834_A866dempcgc,
					T00834_A867dempinscest, T00834_A868dempinscmun, T00834_A869dempinscsub, T00834_A870dempmincra, T00834_A871dempmiapas, T00834_A872demphstrames, T00834_A873dempperqui, T00834_A874demparred, T00834_A875dempRHmes, T00834_A876dempRHano,
					T00834_A877dempRHanu, T00834_A878dempRHtri, T00834_A879dempRHqui, T00834_A910dempRHcon, T00834_A880dempnrpro, T00834_A882dempfolq, T00834_A883dempfolm, T00834_A884dempfol1, T00834_A885dempfol2, T00834_A886dempfolc,
					T00834_A887dempfols, T00834_A888demprecemp, T00834_A889demprecter, T00834_A890demprecaut, T00834_A891dempdedterc, T00834_A892dempfgts, T00834_A893dempincra, T00834_A894dempsenai, T00834_A895dempsesi, T00834_A896dempsebrae,
					T00834_A897dempsaledu, T00834_A898dempoutros, T00834_A899dempnatrais, T00834_A900dempnatjur, T00834_A901dempmessin, T00834_A902dempcodcid, T00834_A903dempcodfgts, T00834_A904dempcodsat, T00834_A2833dempaliqSat, T00834_A905dempcei,
					T00834_A906dempbcosal, T00834_A907dempgsal, T00834_A908dempconsal, T00834_A909dempdigsal, T00834_A2763dempnrcsal, T00834_A918dempregjun, T00834_A919dempdtregjun, T00834_A920dempLivroDiarioNr, T00834_A921dempLivroDiarioPag, T00834_A924demppermora,
					T00834_A925dempImpressaoDigital, T00834_A2310dempNrFolhaE, T00834_A2311dempNrFolhaS, T00834_A5658dempNrFolhaI, T00834_A2312dempinv, T00834_A2834dempInscFol, T00834_A2835dempCNAEf, T00834_A2836dempsimples, T00834_A2837dempcodGPS, T00834_A926dempobs,
					T00834_A2926dempFPAS, T00834_A865dempNFserie, T00834_A3234dempNFesp, T00834_A3235dempPFtipo, T00834_A3236dempPFcifVr, T00834_A3237dempPFcifP, T00834_A3238dempPFbCIF, T00834_A3239dempPFencG, T00834_A3240dempPFencM, T00834_A3671dempPFiCIF,
					T00834_A3672dempPFfator, T00834_A3673dempPFbCusto, T00834_A5038dempLogoB
					}
					, new Object[] {
					T00835_A2762dempISS, T00835_A852dempIRPJ, T00835_A3799dempTabPISaliq, T00835_A3800dempTabCOFINSaliq, T00835_A4745dempCSLL, T00835_A4746dempICMSbase, T00835_A4747dempICMS, T00835_A4292dempGerNome, T00835_A4293dempGerfuncao, T00835_A4294dempGerCPF,
					T00835_A4748dempGerContato, T00835_A4408dempFtipoReg, T00835_A4409dempFtipoIPI, T00835_A4410dempFclassifPIS, T00835_A4411dempFtipoDIF, T00835_A4412dempFcodIBGE, T00835_A3674dempPFpar1, T00835_A3675dempPFpar2, T00835_A2944dempPar10, T00835_A2945dempPar11,
					T00835_A2946dempPar12, T00835_A2947dempGrupo, T00835_A2948dempPar14, T00835_A2949dempPar15, T00835_A3676dempPar16, T00835_A3677dempPar17, T00835_A5021dempIndSitEsp, T00835_A5022demppar21, T00835_A5023dempNFeVersao, T00835_A5024demppar23,
					T00835_A5139dempRHprotocolo, T00835_A5199dempGCloteRH, T00835_A5142dempGeraCredIPI, T00835_A5143dempGeraCredICMS, T00835_A5656dempCMV, T00835_A5595dempNFitens, T00835_A5875dempAtiva01, T00835_A5890dempGCemp, T00835_A5889dempGCfilial, T00835_A2943dempGCcc,
					T00835_A5917dempLFdep, T00835_A5918dempLFdepEst, T00835_A927dempdtalt, T00835_A6053dempRPLb, T00835_A6083dempTabPIS, T00835_A6084dempTabCOFINS, T00835_A6085dempTipoAmb, T00835_A6443dempEmailNome, T00835_A6444dempEmailAddress, T00835_A6445dempEmailAuth,
					T00835_A6446dempEmailHost, T00835_A6447dempEmailUser, T00835_A6448dempEmailPassword, T00835_A6449dempEmailSecure, T00835_A6450dempEmailPort, T00835_A7204dempNFEconsulta, T00835_A848dempNFeSenha, T00835_A7345dempFGTSaprendiz, T00835_A7346demppar51, T00835_A7348dempar53,
					T00835_A7349demppar54, T00835_A7350demppar55, T00835_A7351demppar56, T00835_A7361dempNFeContigenciaDT, T00835_A7362dempNFeContigenciaHs, T00835_A7363dempNFeContigenciaJustif, T00835_A7364dempNFeContigenciaUsr, T00835_A7365dempNFeContigenciaDtAlt, T00835_A8595dempMDFeSerie, T00835_n8595dempMDFeSerie,
					T00835_A8596dempMDFeTipoAmb, T00835_n8596dempMDFeTipoAmb, T00835_A8597dempMDFeVersao, T00835_n8597dempMDFeVersao, T00835_A8061dempAtividade, T00835_A8161demppar80, T00835_n8161demppar80, T00835_A9233dempCTeSerie, T00835_n9233dempCTeSerie, T00835_A9231dempCTeTipoAmb,
					T00835_n9231dempCTeTipoAmb, T00835_A9234dempCTeVersao, T00835_n9234dempCTeVersao, T00835_A30dcepcod, T00835_A4460gcPMcod, T00835_n4460gcPMcod, T00835_A823dempcod, T00835_A3966dempRPL, T00835_A928dempusr, T00835_A5441dempLogoBext,
					T00835_A7344dempNFeImpressaoDigital, T00835_A7347demppar52, T00835_A825dempnome, T00835_A826dempfan, T00835_A827dempSIC, T00835_A829dempend, T00835_A2309dempEndNR, T00835_A5020dempEndComp, T00835_A830dempbai, T00835_A831dempddd,
					T00835_A832demptel, T00835_A833dempfax, T00835_A834dempemail, T00835_A835dempsite, T00835_A836dempativid, T00835_A838dempregsci, T00835_A843dempmoeda, T00835_A844dempsmoeda, T00835_A850dempdtultat, T00835_A866dempcgc,
					T00835_A867dempinscest, T00835_A868dempinscmun, T00835_A869dempinscsub, T00835_A870dempmincra, T00835_A871dempmiapas, T00835_A872demphstrames, T00835_A873dempperqui, T00835_A874demparred, T00835_A875dempRHmes, T00835_A876dempRHano,
					T00835_A877dempRHanu, T00835_A878dempRHtri, T00835_A879dempRHqui, T00835_A910dempRHcon, T00835_A880dempnrpro, T00835_A882dempfolq, T00835_A883dempfolm, T00835_A884dempfol1, T00835_A885dempfol2, T00835_A886dempfolc,
					T00835_A887dempfols, T00835_A888demprecemp, T00835_A889demprecter, T00835_A890demprecaut, T00835_A891dempdedterc, T00835_A892dempfgts, T00835_A893dempincra, T00835_A894dempsenai, T00835_A895dempsesi, T00835_A896dempsebrae,
					T00835_A897dempsaledu, T00835_A898dempoutros, T00835_A899dempnatrais, T00835_A900dempnatjur, T00835_A901dempmessin, T00835_A902dempcodcid, T00835_A903dempcodfgts, T00835_A904dempcodsat, T00835_A2833dempaliqSat, T00835_A905dempcei,
					T00835_A906dempbcosal, T00835_A907dempgsal, T00835_A908dempconsal, T00835_A909dempdigsal, T00835_A2763dempnrcsal, T00835_A918dempregjun, T00835_A919dempdtregjun, T00835_A920dempLivroDiarioNr, T00835_A921dempLivroDiarioPag, T00835_A924demppermora,
					T00835_A925dempImpressaoDigital, T00835_A2310dempNrFolhaE, T00835_A2311dempNrFolhaS, T00835_A5658dempNrFolhaI, T00835_A2312dempinv, T00835_A2834dempInscFol, T00835_A2835dempCNAEf, T00835_A2836dempsimples, T00835_A2837dempcodGPS, T00835_A926dempobs,
					T00835_A2926dempFPAS, T00835_A865dempNFserie, T00835_A3234dempNFesp, T00835_A3235dempPFtipo, T00835_A3236dempPFcifVr, T00835_A3237dempPFcifP, T00835_A3238dempPFbCIF, T00835_A3239dempPFencG, T00835_A3240dempPFencM, T00835_A3671dempPFiCIF,
					T00835_A3672dempPFfator, T00835_A3673dempPFbCusto, T00835_A5038dempLogoB
					}
					, new Object[] {
					T00836_A4460gcPMcod, T00836_n4460gcPMcod
					}
					, new Object[] {
					T00837_A2762dempISS, T00837_A852dempIRPJ, T00837_A3799dempTabPISaliq, T00837_A3800dempTabCOFINSaliq, T00837_A4745dempCSLL, T00837_A4746dempICMSbase, T00837_A4747dempICMS, T00837_A4292dempGerNome, T00837_A4293dempGerfuncao, T00837_A4294dempGerCPF,
					T00837_A4748dempGerContato, T00837_A4408dempFtipoReg, T00837_A4409dempFtipoIPI, T00837_A4410dempFclassifPIS, T00837_A4411dempFtipoDIF, T00837_A4412dempFcodIBGE, T00837_A3674dempPFpar1, T00837_A3675dempPFpar2, T00837_A2944dempPar10, T00837_A2945dempPar11,
					T00837_A2946dempPar12, T00837_A2947dempGrupo, T00837_A2948dempPar14, T00837_A2949dempPar15, T00837_A3676dempPar16, T00837_A3677dempPar17, T00837_A5021dempIndSitEsp, T00837_A5022demppar21, T00837_A5023dempNFeVersao, T00837_A5024demppar23,
					T00837_A5139dempRHprotocolo, T00837_A5199dempGCloteRH, T00837_A5142dempGeraCredIPI, T00837_A5143dempGeraCredICMS, T00837_A5656dempCMV, T00837_A5595dempNFitens, T00837_A5875dempAtiva01, T00837_A5890dempGCemp, T00837_A5889dempGCfilial, T00837_A2943dempGCcc,
					T00837_A5917dempLFdep, T00837_A5918dempLFdepEst, T00837_A927dempdtalt, T00837_A6053dempRPLb, T00837_A6083dempTabPIS, T00837_A6084dempTabCOFINS, T00837_A6085dempTipoAmb, T00837_A6443dempEmailNome, T00837_A6444dempEmailAddress, T00837_A6445dempEmailAuth,
					T00837_A6446dempEmailHost, T00837_A6447dempEmailUser, T00837_A6448dempEmailPassword, T00837_A6449dempEmailSecure, T00837_A6450dempEmailPort, T00837_A7204dempNFEconsulta, T00837_A848dempNFeSenha, T00837_A7345dempFGTSaprendiz, T00837_A7346demppar51, T00837_A7348dempar53,
					T00837_A7349demppar54, T00837_A7350demppar55, T00837_A7351demppar56, T00837_A7361dempNFeContigenciaDT, T00837_A7362dempNFeContigenciaHs, T00837_A7363dempNFeContigenciaJustif, T00837_A7364dempNFeContigenciaUsr, T00837_A7365dempNFeContigenciaDtAlt, T00837_A8595dempMDFeSerie, T00837_n8595dempMDFeSerie,
					T00837_A8596dempMDFeTipoAmb, T00837_n8596dempMDFeTipoAmb, T00837_A8597dempMDFeVersao, T00837_n8597dempMDFeVersao, T00837_A8061dempAtividade, T00837_A8161demppar80, T00837_n8161demppar80, T00837_A9233dempCTeSerie, T00837_n9233dempCTeSerie, T00837_A9231dempCTeTipoAmb,
					T00837_n9231dempCTeTipoAmb, T00837_A9234dempCTeVersao, T00837_n9234dempCTeVersao, T00837_A30dcepcod, T00837_A4460gcPMcod, T00837_n4460gcPMcod, T00837_A29dufcod, T00837_A3232dcepIBGE, T00837_A823dempcod, T00837_A3966dempRPL,
					T00837_A928dempusr, T00837_A5441dempLogoBext, T00837_A7344dempNFeImpressaoDigital, T00837_A7347demppar52, T00837_A825dempnome, T00837_A826dempfan, T00837_A36dcepcid, T00837_A786dcepddd, T00837_A37dceppais, T00837_A827dempSIC,
					T00837_A829dempend, T00837_A2309dempEndNR, T00837_A5020dempEndComp, T00837_A830dempbai, T00837_A831dempddd, T00837_A832demptel, T00837_A833dempfax, T00837_A834dempemail, T00837_A835dempsite, T00837_A836dempativid,
					T00837_A838dempregsci, T00837_A843dempmoeda, T00837_A844dempsmoeda, T00837_A850dempdtultat, T00837_A866dempcgc, T00837_A867dempinscest, T00837_A868dempinscmun, T00837_A869dempinscsub, T00837_A870dempmincra, T00837_A871dempmiapas,
					T00837_A872demphstrames, T00837_A873dempperqui, T00837_A874demparred, T00837_A875dempRHmes, T00837_A876dempRHano, T00837_A877dempRHanu, T00837_A878dempRHtri, T00837_A879dempRHqui, T00837_A910dempRHcon, T00837_A880dempnrpro,
					T00837_A882dempfolq, T00837_A883dempfolm, T00837_A884dempfol1, T00837_A885dempfol2, T00837_A886dempfolc, T00837_A887dempfols, T00837_A888demprecemp, T00837_A889demprecter, T00837_A890demprecaut, T00837_A891dempdedterc,
					T00837_A892dempfgts, T00837_A893dempincra, T00837_A894dempsenai, T00837_A895dempsesi, T00837_A896dempsebrae, T00837_A897dempsaledu, T00837_A898dempoutros, T00837_A899dempnatrais, T00837_A900dempnatjur, T00837_A901dempmessin,
					T00837_A902dempcodcid, T00837_A903dempcodfgts, T00837_A904dempcodsat, T00837_A2833dempaliqSat, T00837_A905dempcei, T00837_A906dempbcosal, T00837_A907dempgsal, T00837_A908dempconsal, T00837_A909dempdigsal, T00837_A2763dempnrcsal,
					T00837_A918dempregjun, T00837_A919dempdtregjun, T00837_A920dempLivroDiarioNr, T00837_A921dempLivroDiarioPag, T00837_A924demppermora, T00837_A925dempImpressaoDigital, T00837_A2310dempNrFolhaE, T00837_A2311dempNrFolhaS, T00837_A5658dempNrFolhaI, T00837_A2312dempinv,
					T00837_A2834dempInscFol, T00837_A2835dempCNAEf, T00837_A2836dempsimples, T00837_A2837dempcodGPS, T00837_A926dempobs, T00837_A2926dempFPAS, T00837_A865dempNFserie, T00837_A3234dempNFesp, T00837_A3235dempPFtipo, T00837_A3236dempPFcifVr,
					T00837_A3237dempPFcifP, T00837_A3238dempPFbCIF, T00837_A3239dempPFencG, T00837_A3240dempPFencM, T00837_A3671dempPFiCIF, T00837_A3672dempPFfator, T00837_A3673dempPFbCusto, T00837_A5038dempLogoB
					}
					, new Object[] {
					T00838_A823dempcod
					}
					, new Object[] {
					T00839_A823dempcod
					}
					, new Object[] {
					T008310_A823dempcod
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
					T008315_A3232dcepIBGE
					}
					, new Object[] {
					T008316_A36dcepcid, T008316_A786dcepddd, T008316_A37dceppais, T008316_A29dufcod
					}
					, new Object[] {
					T008317_A2801rhCCemp, T008317_A2514rhFmat
					}
					, new Object[] {
					T008318_A2681rhMemp, T008318_A2683rhMmat
					}
					, new Object[] {
					T008319_A4506LProtocolo
					}
					, new Object[] {
					T008320_A823dempcod, T008320_A8714CTECod, T008320_A8796CTEserie
					}
					, new Object[] {
					T008321_A823dempcod, T008321_A8427MDFcod, T008321_A8497MDFserie
					}
					, new Object[] {
					T008322_A823dempcod, T008322_A6938lfIdata
					}
					, new Object[] {
					T008323_A823dempcod, T008323_A7534dempScod
					}
					, new Object[] {
					T008324_A823dempcod, T008324_A7082dempUFST
					}
					, new Object[] {
					T008325_A823dempcod, T008325_A6033docEmodulo, T008325_A6034docEcodigo, T008325_A6035docEtipo, T008325_A6036docEseq
					}
					, new Object[] {
					T008326_A823dempcod, T008326_A2359gcSconta, T008326_A5873gcSfilial, T008326_A2360gcScc, T008326_A2361gcSano, T008326_A2362gcSmes
					}
					, new Object[] {
					T008327_A823dempcod, T008327_A5237gcLoteCmod, T008327_A5236gcLoteCnr
					}
					, new Object[] {
					T008328_A823dempcod, T008328_A2514rhFmat
					}
					, new Object[] {
					T008329_A823dempcod, T008329_A2434gcIcod
					}
					, new Object[] {
					T008330_A823dempcod, T008330_A2333gcLnrlan
					}
					, new Object[] {
					T008331_A823dempcod, T008331_A2162lfES, T008331_A2163lfdoc, T008331_A2164lfserie, T008331_A2165lfclifor
					}
					, new Object[] {
					T008332_A823dempcod, T008332_A2138lfGano, T008332_A2139lfGmes, T008332_A2140lfGuf, T008332_A2141lfGes
					}
					, new Object[] {
					T008333_A823dempcod, T008333_A2128lfdAno, T008333_A2129lfdMes, T008333_A1193focod, T008333_A2130lfDcf
					}
					, new Object[] {
					T008334_A823dempcod
					}
				}
			);
			// reloadDynamicLists runs only after pr_default has been assigned. If it moved above
			// the provider construction, it would run while pr_default is still unset.
			reloadDynamicLists(0);
			// A826dempfan is assigned "" once more, after reloadDynamicLists(0) has run, and
			// edtdempfan is given that value. Whatever state that call left, the field and the
			// control both end up empty.
			A826dempfan = "";
			edtdempfan.setValue( A826dempfan);
			// Z826dempfan is reset to match. The setValue after it passes A826dempfan again, not
			// Z826dempfan, so the control shows the A value, which is "" here either way.
			Z826dempfan = "";
			edtdempfan.setValue( A826dempfan);
			// The company code starts at 1 in the A, K and Z copies alike, so all three agree
			// before any record is read. Each assignment is followed by setValue with A823dempcod,
			// so the edit control shows 1 whichever copy was set last. The cast to long picks the
			// numeric setValue overload for the short field.
			A823dempcod = 1;
			edtdempcod.setValue( (long)A823dempcod);
			// K823dempcod is given 1 as well. The setValue that follows still passes A823dempcod,
			// so it repeats the value already shown.
			K823dempcod = 1;
			edtdempcod.setValue( (long)A823dempcod);
			Z823dempcod = 1;
			edtdempcod.setValue( (long)A823dempcod);
		}

	}
}
