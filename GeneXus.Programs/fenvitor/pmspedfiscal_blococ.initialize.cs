/*
 * Prepares the procedure's working state before it runs. Every string field is set to an empty
 * string, and every date field is set to DateTime.MinValue. Each P00S2… group of fields is given
 * one-element arrays that serve as that group's column buffers. The groups are then passed, in
 * order, to a DataStoreProvider built over the context and a pmspedfiscal_blococ__default
 * instance. Position in that nested list is the only link between a buffer and its cursor, so the
 * order of declarations and of list entries matters. The method ends by setting the context's
 * error code to zero.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data.Categories;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Http.Server;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Mail;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
 public partial class pmspedfiscal_blococ : GeneXus.Windows.GXWinProcedure
 {
  /// <summary>
  /// Overrides the base procedure's initialize. It only allocates and resets state, without opening
  /// any cursor, so it can be called before the first read without touching the database. Every
  /// field it sets is reassigned from scratch, so calling it again discards any values left over
  /// from a previous run.
  /// </summary>
  public override void initialize( ) {
   // The command buffer starts empty rather than null, so string operations on it before any
   // command text is built do not fail.
   scmdbuf = "";
   // The first buffer group, the P00S22 arrays, has six columns. Numeric buffers are created with
   // new T[1], so their single element is already zero. String and date buffers need the explicit
   // initialisers used below, because a bare new string[1] would hold null and a new DateTime[1]
   // would hold DateTime.MinValue only by default.
   P00S22_A30dcepcod = new int[1] ;
   P00S22_A3232dcepIBGE = new int[1] ;
   P00S22_A2947dempGrupo = new short[1] ;
   P00S22_A823dempcod = new short[1] ;
   // String buffers are built as {""} rather than new string[1], so code that reads element zero
   // before any row arrives gets an empty string instead of null.
   P00S22_A829dempend = new string[] {""} ;
   P00S22_A29dufcod = new string[] {""} ;
   // These scalar fields have the same names as the P00S22 buffers without the prefix. They start
   // empty, so they are defined even when no row is read.
   A829dempend = "";
   A29dufcod = "";
   // The AV23dempUF working field is cleared here together with the fields of the first group. It
   // starts empty for every run.
   AV23dempUF = "";
   // DateTime.MinValue is the empty value for dates throughout this method. A comparison against
   // it can tell that a date was never filled.
   A2172lfdtcon = DateTime.MinValue;
   // The P00S23 group is the widest header-level group, with 25 buffers. Counted in the provider
   // list as ten, then ten, then five, the entries match these 25 declarations one for one, from
   // A5142dempGeraCredIPI to A6903lfECFinfoComp.
   P00S23_A5142dempGeraCredIPI = new short[1] ;
   // Date buffers get an explicit {DateTime.MinValue} element. This matches the scalar date
   // fields, so a date read before any fetch compares the same way.
   P00S23_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
   P00S23_A2947dempGrupo = new short[1] ;
   P00S23_A823dempcod = new short[1] ;
   P00S23_A2171lfespecie = new string[] {""} ;
   P00S23_A2162lfES = new string[] {""} ;
   P00S23_A2193lfTRcont09 = new short[1] ;
   P00S23_A2164lfserie = new string[] {""} ;
   P00S23_A2184lfSit = new short[1] ;
   P00S23_A1193focod = new short[1] ;
   P00S23_A6343lfNFeID = new string[] {""} ;
   P00S23_A2167lfcgc = new string[] {""} ;
   P00S23_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
   // A2163lfdoc is a long buffer here and in every other group that carries it. A2165lfclifor is
   // always int and A823dempcod is always short, so values copied between groups keep their type.
   P00S23_A2163lfdoc = new long[1] ;
   P00S23_A5112lfCP = new short[1] ;
   P00S23_A6297lfVrDescto = new decimal[1] ;
   P00S23_A4167lfTfrete = new short[1] ;
   P00S23_A2165lfclifor = new int[1] ;
   P00S23_A2174lfvrcont = new decimal[1] ;
   P00S23_A4446lfVrMerc = new decimal[1] ;
   P00S23_A6686lfVrfrete = new decimal[1] ;
   P00S23_A6687lfVrSeguro = new decimal[1] ;
   P00S23_A4168lfvrAcess = new decimal[1] ;
   P00S23_A2183lfvripi = new decimal[1] ;
   P00S23_A6903lfECFinfoComp = new string[] {""} ;
   // These scalar fields mirror the string and date columns of P00S23. They are reset so that the
   // per-document values of one run cannot carry into the next.
   A2171lfespecie = "";
   A2162lfES = "";
   A2164lfserie = "";
   A6343lfNFeID = "";
   A2167lfcgc = "";
   A2173lfdtemi = DateTime.MinValue;
   A6903lfECFinfoComp = "";
   // This block of AV working fields holds text and codes assembled while building output lines.
   // Each field starts as an empty string, so concatenation or length checks on it work before the
   // first assignment.
   AV236lfespecie = "";
   AV14Texto = "";
   AV121txgr = "";
   AV137ind_OP = "";
   AV138ind_EMIT = "";
   AV309SerieNF = "";
   AV139cod_modelo = "";
   AV119cod_sit = "";
   AV242lfNFeID = "";
   AV44lfcgc = "";
   // The day, month and year text parts and the formatted date strings start empty. Any date text
   // is therefore built fresh from the row values, with nothing carried over from a previous call.
   AV18xDia = "";
   AV19Xmes = "";
   AV20Xano = "";
   AV111xdataCon = "";
   AV285xdataEmi = "";
   AV140ind_PGTO = "";
   AV141ind_Frete = "";
   AV165lfES = "";
   AV167lfserie = "";
   // AV174gpMdata and AV213lfdtcon2 are date working fields. Like the column dates, they use
   // MinValue as their unset value.
   AV174gpMdata = DateTime.MinValue;
   AV136xCodigo = "";
   AV122txRef = "";
   AV308lfECFinfoComp = "";
   AV113vaux = "";
   AV213lfdtcon2 = DateTime.MinValue;
   // The P00S24 group has ten buffers. It starts with the same five columns (lfclifor, lfserie,
   // lfdoc, lfES, dempcod) that recur across most item-level groups, followed by product columns
   // such as lfProCt and lfProSeqItem.
   P00S24_A2165lfclifor = new int[1] ;
   P00S24_A2164lfserie = new string[] {""} ;
   P00S24_A2163lfdoc = new long[1] ;
   P00S24_A2162lfES = new string[] {""} ;
   P00S24_A823dempcod = new short[1] ;
   P00S24_A4172lfProCt = new string[] {""} ;
   P00S24_A4179lfProIcm = new decimal[1] ;
   P00S24_A4171lfProNat = new short[1] ;
   P00S24_A6175lfProSeqItem = new int[1] ;
   P00S24_A7463lfProduto = new string[] {""} ;
   // The scalar counterparts of the P00S24 string columns, plus the AV210lfproct2 working field,
   // start empty.
   A4172lfProCt = "";
   A7463lfProduto = "";
   AV210lfproct2 = "";
   // The P00S25 group is the largest item-level group, with 35 buffers. In the provider list its
   // entries come in rows of ten, ten, ten and five, in exactly the order declared here, so a new
   // column must be added in both places at the same position.
   P00S25_A2165lfclifor = new int[1] ;
   P00S25_A2164lfserie = new string[] {""} ;
   P00S25_A2163lfdoc = new long[1] ;
   P00S25_A2162lfES = new string[] {""} ;
   P00S25_A823dempcod = new short[1] ;
   P00S25_A4172lfProCt = new string[] {""} ;
   P00S25_A4178lfProBicm = new decimal[1] ;
   P00S25_A4176lfProPrtot = new decimal[1] ;
   P00S25_A4179lfProIcm = new decimal[1] ;
   P00S25_A4171lfProNat = new short[1] ;
   P00S25_A7463lfProduto = new string[] {""} ;
   P00S25_A4181lfProVricmST = new decimal[1] ;
   P00S25_A6699lfProFreteVr = new decimal[1] ;
   P00S25_A4186lfproICMvr = new decimal[1] ;
   P00S25_A4180lfProBicmST = new decimal[1] ;
   P00S25_A4183lfProIPIvalor = new decimal[1] ;
   P00S25_A4177lfProVrDescto = new decimal[1] ;
   P00S25_A6175lfProSeqItem = new int[1] ;
   P00S25_A6427lfProEAN = new string[] {""} ;
   P00S25_A6905lfProUM = new string[] {""} ;
   P00S25_A5101lfProTabPISaliq = new decimal[1] ;
   P00S25_A5102lfProTabCOFINSaliq = new decimal[1] ;
   P00S25_A6708lfProPISvr = new decimal[1] ;
   P00S25_A6709lfProCOFINSvr = new decimal[1] ;
   P00S25_A4175lfProQtde = new decimal[1] ;
   P00S25_A6904lfProNome = new string[] {""} ;
   P00S25_A7470lfProTabCOFINS = new string[] {""} ;
   P00S25_A7469lfProTabPIS = new string[] {""} ;
   P00S25_A5100lfProIPI = new decimal[1] ;
   P00S25_A6625lfProIPIbase = new decimal[1] ;
   P00S25_A6438lfProIPICodEnquadramento = new string[] {""} ;
   P00S25_A6436lfProIPICT = new string[] {""} ;
   P00S25_A6435lfProIcmST = new decimal[1] ;
   P00S25_A6696lfPropar40 = new decimal[1] ;
   P00S25_A6428lfProSeguroVr = new decimal[1] ;
   // Scalar product text fields such as EAN, unit, name, PIS and COFINS table codes, and IPI codes
   // start empty. A value missing from a row is then seen as "" rather than null.
   A6427lfProEAN = "";
   A6905lfProUM = "";
   A6904lfProNome = "";
   A7470lfProTabCOFINS = "";
   A7469lfProTabPIS = "";
   A6438lfProIPICodEnquadramento = "";
   A6436lfProIPICT = "";
   // These AV working fields hold product code, unit, IPI and rate text for output. Each is reset
   // so that one product's text cannot leak into another's line.
   AV50mprocod = "";
   AV145lfProIPICodEnquadramento = "";
   AV146lfProIPICT = "";
   AV287Texto2 = "";
   AV51lfproUM = "";
   AV52mumnome = "";
   AV282xlfProTabPISaliq = "";
   AV283xlfProTabCOFINSaliq = "";
   // The P00S26 group has 14 buffers. The first four (especie, dtcon, dempGrupo, dempcod) are the
   // same columns that open P00S28 and P00S211 at nearby positions.
   P00S26_A2171lfespecie = new string[] {""} ;
   P00S26_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
   P00S26_A2947dempGrupo = new short[1] ;
   P00S26_A823dempcod = new short[1] ;
   P00S26_A6695lfCupomSerie = new string[] {""} ;
   P00S26_A6694lfCupomSubSerie = new string[] {""} ;
   P00S26_A5251lfECFcupom = new int[1] ;
   P00S26_A2174lfvrcont = new decimal[1] ;
   P00S26_A4960lfPIS = new decimal[1] ;
   P00S26_A4959lfCOFINS = new decimal[1] ;
   P00S26_A2162lfES = new string[] {""} ;
   P00S26_A2163lfdoc = new long[1] ;
   P00S26_A2164lfserie = new string[] {""} ;
   P00S26_A2165lfclifor = new int[1] ;
   // The cupom series and subseries fields, and their AV copies, start empty, as do the date-part
   // strings and AV157txNome used when formatting this group's output.
   A6695lfCupomSerie = "";
   A6694lfCupomSubSerie = "";
   AV251lfCupomSerie = "";
   AV252lfCupomSubSerie = "";
   // AV254docDT is a date working field, so it starts at MinValue like the other dates.
   AV254docDT = DateTime.MinValue;
   AV261Xdia2 = "";
   AV262xMes2 = "";
   AV263xAno2 = "";
   AV157txNome = "";
   // The P00S27 group opens a series of tx groups, including P00S217 through P00S220, P00S224,
   // P00S227 through P00S229 and P00S233. These groups read txflag, txref, txref2, txgr and a
   // varying subset of txVr columns. txflag and txref2 are long buffers in each of them.
   P00S27_A3501txflag = new long[1] ;
   P00S27_A3507txVr1 = new decimal[1] ;
   P00S27_A3508txVr2 = new decimal[1] ;
   P00S27_A3504txrefA = new string[] {""} ;
   P00S27_A3609txgr = new string[] {""} ;
   P00S27_A4231txVr5 = new decimal[1] ;
   P00S27_A4230txVr4 = new decimal[1] ;
   P00S27_A4229txVr3 = new decimal[1] ;
   P00S27_A3502txref = new string[] {""} ;
   P00S27_A5985txref2 = new long[1] ;
   // The scalar tx text fields and AV268txrefA and AV258retorno start empty. AV265dtcon starts at
   // MinValue.
   A3504txrefA = "";
   A3609txgr = "";
   A3502txref = "";
   AV265dtcon = DateTime.MinValue;
   AV268txrefA = "";
   AV258retorno = "";
   // The P00S28 group has 11 buffers. It starts with lfSit, whereas P00S26 starts with lfespecie,
   // so its list order differs even where the columns are the same.
   P00S28_A2184lfSit = new short[1] ;
   P00S28_A2171lfespecie = new string[] {""} ;
   P00S28_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
   P00S28_A2947dempGrupo = new short[1] ;
   P00S28_A823dempcod = new short[1] ;
   P00S28_A2174lfvrcont = new decimal[1] ;
   P00S28_A5251lfECFcupom = new int[1] ;
   P00S28_A2162lfES = new string[] {""} ;
   P00S28_A2163lfdoc = new long[1] ;
   P00S28_A2164lfserie = new string[] {""} ;
   P00S28_A2165lfclifor = new int[1] ;
   // The P00S29 group has 18 buffers. The cupom subseries buffer is declared before the series
   // buffer here, and the provider list follows that same order.
   P00S29_A2165lfclifor = new int[1] ;
   P00S29_A2164lfserie = new string[] {""} ;
   P00S29_A2163lfdoc = new long[1] ;
   P00S29_A823dempcod = new short[1] ;
   P00S29_A2162lfES = new string[] {""} ;
   P00S29_A2184lfSit = new short[1] ;
   P00S29_A2171lfespecie = new string[] {""} ;
   P00S29_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
   P00S29_A2947dempGrupo = new short[1] ;
   P00S29_A2167lfcgc = new string[] {""} ;
   P00S29_A6297lfVrDescto = new decimal[1] ;
   P00S29_A4959lfCOFINS = new decimal[1] ;
   P00S29_A4960lfPIS = new decimal[1] ;
   P00S29_A2174lfvrcont = new decimal[1] ;
   P00S29_A4446lfVrMerc = new decimal[1] ;
   P00S29_A5251lfECFcupom = new int[1] ;
   P00S29_A6694lfCupomSubSerie = new string[] {""} ;
   P00S29_A6695lfCupomSerie = new string[] {""} ;
   // AV120cgccpfED starts empty. It is the only working field reset between the P00S29 and P00S210
   // groups.
   AV120cgccpfED = "";
   // The P00S210 group has 17 item-level buffers, starting with the dempcod, lfES, lfdoc, lfserie
   // and lfclifor columns.
   P00S210_A823dempcod = new short[1] ;
   P00S210_A2162lfES = new string[] {""} ;
   P00S210_A2163lfdoc = new long[1] ;
   P00S210_A2164lfserie = new string[] {""} ;
   P00S210_A2165lfclifor = new int[1] ;
   P00S210_A4177lfProVrDescto = new decimal[1] ;
   P00S210_A6175lfProSeqItem = new int[1] ;
   P00S210_A7463lfProduto = new string[] {""} ;
   P00S210_A6427lfProEAN = new string[] {""} ;
   P00S210_A6905lfProUM = new string[] {""} ;
   P00S210_A4176lfProPrtot = new decimal[1] ;
   P00S210_A4175lfProQtde = new decimal[1] ;
   P00S210_A4178lfProBicm = new decimal[1] ;
   P00S210_A4172lfProCt = new string[] {""} ;
   P00S210_A4179lfProIcm = new decimal[1] ;
   P00S210_A4171lfProNat = new short[1] ;
   P00S210_A4186lfproICMvr = new decimal[1] ;
   // AV172lfECFnrSerie2 and AV307txt start empty before the P00S211 buffers are declared.
   AV172lfECFnrSerie2 = "";
   AV307txt = "";
   // The P00S211 group has 18 entries, including the bool array declared below. Its provider list
   // keeps the same order, so the bool sits directly after the A8253lfpar80 short buffer.
   P00S211_A2162lfES = new string[] {""} ;
   P00S211_A2165lfclifor = new int[1] ;
   P00S211_A2164lfserie = new string[] {""} ;
   P00S211_A2163lfdoc = new long[1] ;
   P00S211_A823dempcod = new short[1] ;
   P00S211_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
   P00S211_A2947dempGrupo = new short[1] ;
   P00S211_A5250lfECFnr = new short[1] ;
   P00S211_A6262lfECFmodelo = new string[] {""} ;
   P00S211_A2171lfespecie = new string[] {""} ;
   P00S211_A4924lfECFcro = new int[1] ;
   // A8253lfpar80 is followed by a bool buffer with the matching n8253 name. It is the only bool
   // buffer in this method.
   P00S211_A8253lfpar80 = new short[1] ;
   // The bool buffer is initialised with an explicit false element. Its position in the P00S211
   // provider list, directly after A8253lfpar80, is what pairs the two.
   P00S211_n8253lfpar80 = new bool[] {false} ;
   P00S211_A2174lfvrcont = new decimal[1] ;
   P00S211_A5661lfECFgt = new decimal[1] ;
   P00S211_A5251lfECFcupom = new int[1] ;
   P00S211_A4923lfECFcrz = new int[1] ;
   P00S211_A5662lfECFnrSerie = new string[] {""} ;
   // The scalar ECF model and serial-number fields start empty. AV117lfdtcon starts at MinValue,
   // and AV154lfECFnrSerie starts empty.
   A6262lfECFmodelo = "";
   A5662lfECFnrSerie = "";
   AV117lfdtcon = DateTime.MinValue;
   AV154lfECFnrSerie = "";
   // The P00S212 group has 14 buffers: the five recurring columns, then ICMS columns such as
   // lfIcmECFct, lfIcmAliq, lfIcmTipo and the base and total amounts.
   P00S212_A823dempcod = new short[1] ;
   P00S212_A2162lfES = new string[] {""} ;
   P00S212_A2163lfdoc = new long[1] ;
   P00S212_A2164lfserie = new string[] {""} ;
   P00S212_A2165lfclifor = new int[1] ;
   P00S212_A5254lfIcmECFct = new string[] {""} ;
   P00S212_A4435lfIcmAliq = new decimal[1] ;
   P00S212_A6272lfIcmTipo = new short[1] ;
   P00S212_A4438lfIcmBaseI = new decimal[1] ;
   P00S212_A4440lfIcmBaseST = new decimal[1] ;
   P00S212_A4439lfIcmBaseO = new decimal[1] ;
   P00S212_A6271lfIcmTTcancelamento = new decimal[1] ;
   P00S212_A6269lfIcmTTdescto = new decimal[1] ;
   P00S212_A4436lfIcmBase = new decimal[1] ;
   // The ICMS-related text fields start empty. These are A5254lfIcmECFct and the AV fields
   // AV116CodTot, AV197xmsg, AV115xAliquota and AV278lfproECFct.
   A5254lfIcmECFct = "";
   AV116CodTot = "";
   AV197xmsg = "";
   AV115xAliquota = "";
   AV278lfproECFct = "";
   // The P00S213 group has 23 buffers. It mixes dates, codes and amounts, including lfpar01,
   // lfpar04, lfpar05, lfpar42 and lfpar43, lfacumula and lfNFecodStatus.
   P00S213_A2165lfclifor = new int[1] ;
   P00S213_A2164lfserie = new string[] {""} ;
   P00S213_A2163lfdoc = new long[1] ;
   P00S213_A2162lfES = new string[] {""} ;
   P00S213_A823dempcod = new short[1] ;
   P00S213_A2171lfespecie = new string[] {""} ;
   P00S213_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
   P00S213_A2947dempGrupo = new short[1] ;
   P00S213_A2167lfcgc = new string[] {""} ;
   P00S213_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
   P00S213_A2184lfSit = new short[1] ;
   P00S213_A6688lfpar42 = new decimal[1] ;
   P00S213_A6689lfpar43 = new decimal[1] ;
   P00S213_A3105lfpar01 = new decimal[1] ;
   P00S213_A4168lfvrAcess = new decimal[1] ;
   P00S213_A4404lfpar04 = new short[1] ;
   P00S213_A4405lfpar05 = new short[1] ;
   P00S213_A2192lfacumula = new short[1] ;
   P00S213_A6487lfNFecodStatus = new short[1] ;
   P00S213_A6297lfVrDescto = new decimal[1] ;
   P00S213_A2174lfvrcont = new decimal[1] ;
   P00S213_A4959lfCOFINS = new decimal[1] ;
   P00S213_A4960lfPIS = new decimal[1] ;
   // The subseries, consumption, connection-type and voltage-group text fields start empty before
   // their values are built.
   AV221xsubserie = "";
   AV222CodConsumo = "";
   AV227tpLigacao = "";
   AV228grupoTensao = "";
   // The P00S214 group has 16 buffers, with the same five recurring columns followed by ICMS, ICMS
   // ST and IPI item amounts.
   P00S214_A823dempcod = new short[1] ;
   P00S214_A2162lfES = new string[] {""} ;
   P00S214_A2163lfdoc = new long[1] ;
   P00S214_A2164lfserie = new string[] {""} ;
   P00S214_A2165lfclifor = new int[1] ;
   P00S214_A4172lfProCt = new string[] {""} ;
   P00S214_A4178lfProBicm = new decimal[1] ;
   P00S214_A4176lfProPrtot = new decimal[1] ;
   P00S214_A4179lfProIcm = new decimal[1] ;
   P00S214_A4171lfProNat = new short[1] ;
   P00S214_A4186lfproICMvr = new decimal[1] ;
   P00S214_A4180lfProBicmST = new decimal[1] ;
   P00S214_A4181lfProVricmST = new decimal[1] ;
   P00S214_A4183lfProIPIvalor = new decimal[1] ;
   P00S214_A6175lfProSeqItem = new int[1] ;
   P00S214_A7463lfProduto = new string[] {""} ;
   // GXt_char1 is a string holder that starts empty. GXt_char16 and GXt_char2, further down, are
   // reset the same way.
   GXt_char1 = "";
   // The P00S215 group has 12 buffers. It is the only group here that declares A2170lfnfser and
   // A4961lfpar11, which have a scalar counterpart or a long type respectively.
   P00S215_A2170lfnfser = new string[] {""} ;
   P00S215_A4961lfpar11 = new long[1] ;
   P00S215_A2171lfespecie = new string[] {""} ;
   P00S215_A2162lfES = new string[] {""} ;
   P00S215_A823dempcod = new short[1] ;
   P00S215_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
   P00S215_A5251lfECFcupom = new int[1] ;
   P00S215_A5250lfECFnr = new short[1] ;
   P00S215_A5662lfECFnrSerie = new string[] {""} ;
   P00S215_A2163lfdoc = new long[1] ;
   P00S215_A2164lfserie = new string[] {""} ;
   P00S215_A2165lfclifor = new int[1] ;
   A2170lfnfser = "";
   // The P00S216 group has six buffers from the gpM columns. Their scalar counterparts,
   // A474mprocod and A2774gpMdata, are reset below to "" and MinValue.
   P00S216_A2794gpMNnf = new int[1] ;
   P00S216_A474mprocod = new string[] {""} ;
   P00S216_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
   P00S216_A4572gpMdestcod = new short[1] ;
   P00S216_A2798gpMNqtde = new decimal[1] ;
   P00S216_A3154gpMNtan = new short[1] ;
   A474mprocod = "";
   A2774gpMdata = DateTime.MinValue;
   // The P00S217 group is the only one that reads txVr7 and txVr8, each as a decimal buffer.
   // A3503txnome's scalar counterpart is reset right after this group.
   P00S217_A3501txflag = new long[1] ;
   P00S217_A3503txnome = new string[] {""} ;
   P00S217_A4233txVr7 = new decimal[1] ;
   P00S217_A4234txVr8 = new decimal[1] ;
   P00S217_A4231txVr5 = new decimal[1] ;
   P00S217_A4230txVr4 = new decimal[1] ;
   P00S217_A4229txVr3 = new decimal[1] ;
   P00S217_A3508txVr2 = new decimal[1] ;
   P00S217_A3507txVr1 = new decimal[1] ;
   P00S217_A3502txref = new string[] {""} ;
   P00S217_A5985txref2 = new long[1] ;
   P00S217_A3609txgr = new string[] {""} ;
   A3503txnome = "";
   // The P00S218 group has nine tx buffers and starts with txnome instead of txflag. Its provider
   // entries follow this declaration order.
   P00S218_A3503txnome = new string[] {""} ;
   P00S218_A3501txflag = new long[1] ;
   P00S218_A3502txref = new string[] {""} ;
   P00S218_A4230txVr4 = new decimal[1] ;
   P00S218_A4229txVr3 = new decimal[1] ;
   P00S218_A3508txVr2 = new decimal[1] ;
   P00S218_A3507txVr1 = new decimal[1] ;
   P00S218_A5985txref2 = new long[1] ;
   P00S218_A3609txgr = new string[] {""} ;
   // The P00S219 group is the only group with both txqtde1 and txqtde2 buffers, and it has 12
   // entries.
   P00S219_A3609txgr = new string[] {""} ;
   P00S219_A3501txflag = new long[1] ;
   P00S219_A3506txqtde2 = new decimal[1] ;
   P00S219_A4231txVr5 = new decimal[1] ;
   P00S219_A4230txVr4 = new decimal[1] ;
   P00S219_A4229txVr3 = new decimal[1] ;
   P00S219_A3508txVr2 = new decimal[1] ;
   P00S219_A3507txVr1 = new decimal[1] ;
   P00S219_A3503txnome = new string[] {""} ;
   P00S219_A3505txqtde1 = new decimal[1] ;
   P00S219_A3502txref = new string[] {""} ;
   P00S219_A5985txref2 = new long[1] ;
   // The P00S220 group has eight tx buffers covering txVr1 to txVr4. It has no txnome buffer.
   P00S220_A3501txflag = new long[1] ;
   P00S220_A4230txVr4 = new decimal[1] ;
   P00S220_A4229txVr3 = new decimal[1] ;
   P00S220_A3508txVr2 = new decimal[1] ;
   P00S220_A3507txVr1 = new decimal[1] ;
   P00S220_A3502txref = new string[] {""} ;
   P00S220_A5985txref2 = new long[1] ;
   P00S220_A3609txgr = new string[] {""} ;
   // AV275lfproEAN, AV49mumcod and the scalar A5256lfProECFct start empty before the P00S221
   // buffers are declared.
   AV275lfproEAN = "";
   AV49mumcod = "";
   A5256lfProECFct = "";
   // The P00S221 group has 26 buffers, the most of any item-level group. It opens with lfdoc,
   // lfserie and lfclifor rather than the dempcod-first order used by P00S210 and P00S214.
   P00S221_A2163lfdoc = new long[1] ;
   P00S221_A2164lfserie = new string[] {""} ;
   P00S221_A2165lfclifor = new int[1] ;
   P00S221_A6176lfProSit = new short[1] ;
   P00S221_A2184lfSit = new short[1] ;
   P00S221_A2162lfES = new string[] {""} ;
   P00S221_A5256lfProECFct = new string[] {""} ;
   P00S221_A4924lfECFcro = new int[1] ;
   P00S221_A5662lfECFnrSerie = new string[] {""} ;
   P00S221_A2171lfespecie = new string[] {""} ;
   P00S221_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
   P00S221_A2947dempGrupo = new short[1] ;
   P00S221_A823dempcod = new short[1] ;
   P00S221_A6427lfProEAN = new string[] {""} ;
   P00S221_A6905lfProUM = new string[] {""} ;
   P00S221_A4175lfProQtde = new decimal[1] ;
   P00S221_A4176lfProPrtot = new decimal[1] ;
   P00S221_A6708lfProPISvr = new decimal[1] ;
   P00S221_A6709lfProCOFINSvr = new decimal[1] ;
   P00S221_A4172lfProCt = new string[] {""} ;
   P00S221_A4179lfProIcm = new decimal[1] ;
   P00S221_A4171lfProNat = new short[1] ;
   P00S221_A4178lfProBicm = new decimal[1] ;
   P00S221_A4186lfproICMvr = new decimal[1] ;
   P00S221_A7463lfProduto = new string[] {""} ;
   P00S221_A6175lfProSeqItem = new int[1] ;
   // The P00S222 group has 16 buffers. It is the only one carrying lfnomeCF, whose scalar
   // counterpart is reset just after it.
   P00S222_A2165lfclifor = new int[1] ;
   P00S222_A2164lfserie = new string[] {""} ;
   P00S222_A2163lfdoc = new long[1] ;
   P00S222_A823dempcod = new short[1] ;
   P00S222_A2162lfES = new string[] {""} ;
   P00S222_A4924lfECFcro = new int[1] ;
   P00S222_A5662lfECFnrSerie = new string[] {""} ;
   P00S222_A2171lfespecie = new string[] {""} ;
   P00S222_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
   P00S222_A2184lfSit = new short[1] ;
   P00S222_A5251lfECFcupom = new int[1] ;
   P00S222_A2167lfcgc = new string[] {""} ;
   P00S222_A2166lfnomeCF = new string[] {""} ;
   P00S222_A4959lfCOFINS = new decimal[1] ;
   P00S222_A4960lfPIS = new decimal[1] ;
   P00S222_A2174lfvrcont = new decimal[1] ;
   A2166lfnomeCF = "";
   // W2172lfdtcon is a separate date field from A2172lfdtcon. It also starts at MinValue.
   W2172lfdtcon = DateTime.MinValue;
   // The P00S223 group has 19 item-level buffers. Its COFINS value buffer comes before the PIS
   // value buffer, the reverse of P00S221, and the provider list keeps that reversed order.
   P00S223_A823dempcod = new short[1] ;
   P00S223_A2162lfES = new string[] {""} ;
   P00S223_A2163lfdoc = new long[1] ;
   P00S223_A2164lfserie = new string[] {""} ;
   P00S223_A2165lfclifor = new int[1] ;
   P00S223_A6176lfProSit = new short[1] ;
   P00S223_A7463lfProduto = new string[] {""} ;
   P00S223_A6427lfProEAN = new string[] {""} ;
   P00S223_A6905lfProUM = new string[] {""} ;
   P00S223_A4172lfProCt = new string[] {""} ;
   P00S223_A6709lfProCOFINSvr = new decimal[1] ;
   P00S223_A6708lfProPISvr = new decimal[1] ;
   P00S223_A4179lfProIcm = new decimal[1] ;
   P00S223_A4171lfProNat = new short[1] ;
   P00S223_A4176lfProPrtot = new decimal[1] ;
   P00S223_A4175lfProQtde = new decimal[1] ;
   P00S223_A4178lfProBicm = new decimal[1] ;
   P00S223_A4186lfproICMvr = new decimal[1] ;
   P00S223_A6175lfProSeqItem = new int[1] ;
   // The P00S224 group has seven tx buffers.
   P00S224_A3501txflag = new long[1] ;
   P00S224_A3508txVr2 = new decimal[1] ;
   P00S224_A3609txgr = new string[] {""} ;
   P00S224_A4229txVr3 = new decimal[1] ;
   P00S224_A3507txVr1 = new decimal[1] ;
   P00S224_A3502txref = new string[] {""} ;
   P00S224_A5985txref2 = new long[1] ;
   // The P00S225 group has only four decimal buffers and no recurring identifying columns. Its
   // provider entry therefore lists just these four arrays.
   P00S225_A4436lfIcmBase = new decimal[1] ;
   P00S225_A4437lfIcmVr = new decimal[1] ;
   P00S225_A4441lfIcmVrST = new decimal[1] ;
   P00S225_A4440lfIcmBaseST = new decimal[1] ;
   // The P00S226 group has 11 buffers holding PIS and COFINS table codes and values for each item.
   P00S226_A2165lfclifor = new int[1] ;
   P00S226_A2164lfserie = new string[] {""} ;
   P00S226_A2163lfdoc = new long[1] ;
   P00S226_A2162lfES = new string[] {""} ;
   P00S226_A823dempcod = new short[1] ;
   P00S226_A7470lfProTabCOFINS = new string[] {""} ;
   P00S226_A7469lfProTabPIS = new string[] {""} ;
   P00S226_A6708lfProPISvr = new decimal[1] ;
   P00S226_A6709lfProCOFINSvr = new decimal[1] ;
   P00S226_A6175lfProSeqItem = new int[1] ;
   P00S226_A7463lfProduto = new string[] {""} ;
   // Two more string holders start empty alongside GXt_char1.
   GXt_char16 = "";
   GXt_char2 = "";
   // The P00S227 group has six tx buffers, including txqtde1.
   P00S227_A3609txgr = new string[] {""} ;
   P00S227_A3501txflag = new long[1] ;
   P00S227_A3505txqtde1 = new decimal[1] ;
   P00S227_A3508txVr2 = new decimal[1] ;
   P00S227_A3502txref = new string[] {""} ;
   P00S227_A5985txref2 = new long[1] ;
   // In the P00S228 group, txVr6 is a long buffer while the other txVr columns are decimals. The
   // P00S229 group declares txVr6 the same way.
   P00S228_A3501txflag = new long[1] ;
   P00S228_A3503txnome = new string[] {""} ;
   P00S228_A4232txVr6 = new long[1] ;
   P00S228_A4231txVr5 = new decimal[1] ;
   P00S228_A4230txVr4 = new decimal[1] ;
   P00S228_A4229txVr3 = new decimal[1] ;
   P00S228_A3508txVr2 = new decimal[1] ;
   P00S228_A3507txVr1 = new decimal[1] ;
   P00S228_A3502txref = new string[] {""} ;
   P00S228_A5985txref2 = new long[1] ;
   P00S228_A3609txgr = new string[] {""} ;
   // The P00S229 group has 11 buffers and is the only tx group besides P00S27 that carries txrefA.
   P00S229_A3502txref = new string[] {""} ;
   P00S229_A3609txgr = new string[] {""} ;
   P00S229_A3501txflag = new long[1] ;
   P00S229_A4232txVr6 = new long[1] ;
   P00S229_A3507txVr1 = new decimal[1] ;
   P00S229_A3508txVr2 = new decimal[1] ;
   P00S229_A4229txVr3 = new decimal[1] ;
   P00S229_A4230txVr4 = new decimal[1] ;
   P00S229_A4231txVr5 = new decimal[1] ;
   P00S229_A3504txrefA = new string[] {""} ;
   P00S229_A5985txref2 = new long[1] ;
   // The error message text starts empty, so it can be read without a null check.
   Gx_emsg = "";
   // The P00S232 group has 18 item-level buffers. The buffer prefixes skip from P00S229 to
   // P00S232, and two empty groups in the provider list stand in those two positions.
   P00S232_A2165lfclifor = new int[1] ;
   P00S232_A2164lfserie = new string[] {""} ;
   P00S232_A2163lfdoc = new long[1] ;
   P00S232_A2162lfES = new string[] {""} ;
   P00S232_A823dempcod = new short[1] ;
   P00S232_A4172lfProCt = new string[] {""} ;
   P00S232_A4178lfProBicm = new decimal[1] ;
   P00S232_A4176lfProPrtot = new decimal[1] ;
   P00S232_A4179lfProIcm = new decimal[1] ;
   P00S232_A4171lfProNat = new short[1] ;
   P00S232_A4186lfproICMvr = new decimal[1] ;
   P00S232_A7463lfProduto = new string[] {""} ;
   P00S232_A6905lfProUM = new string[] {""} ;
   P00S232_A4175lfProQtde = new decimal[1] ;
   P00S232_A6709lfProCOFINSvr = new decimal[1] ;
   P00S232_A4177lfProVrDescto = new decimal[1] ;
   P00S232_A6708lfProPISvr = new decimal[1] ;
   P00S232_A6175lfProSeqItem = new int[1] ;
   // The P00S233 group has six tx buffers and is the last group. It is passed as the final, 32nd
   // entry of the provider list.
   P00S233_A5985txref2 = new long[1] ;
   P00S233_A3502txref = new string[] {""} ;
   P00S233_A3609txgr = new string[] {""} ;
   P00S233_A3501txflag = new long[1] ;
   P00S233_A3503txnome = new string[] {""} ;
   P00S233_A3508txVr2 = new decimal[1] ;
   // The provider takes the context, a pmspedfiscal_blococ__default instance and 32 buffer groups,
   // listed in prefix order from P00S22 to P00S233. The 29th and 30th groups are empty arrays,
   // which keeps P00S232 and P00S233 in the 31st and 32nd positions. Because no names are passed,
   // moving, adding or dropping an entry shifts every later pairing of buffer to cursor and
   // column.
   pr_default = new DataStoreProvider(context, new pmspedfiscal_blococ__default(),
      new Object[][] {
          new Object[] {
         P00S22_A30dcepcod, P00S22_A3232dcepIBGE, P00S22_A2947dempGrupo, P00S22_A823dempcod, P00S22_A829dempend, P00S22_A29dufcod
         }
         , new Object[] {
         P00S23_A5142dempGeraCredIPI, P00S23_A2172lfdtcon, P00S23_A2947dempGrupo, P00S23_A823dempcod, P00S23_A2171lfespecie, P00S23_A2162lfES, P00S23_A2193lfTRcont09, P00S23_A2164lfserie, P00S23_A2184lfSit, P00S23_A1193focod,
         P00S23_A6343lfNFeID, P00S23_A2167lfcgc, P00S23_A2173lfdtemi, P00S23_A2163lfdoc, P00S23_A5112lfCP, P00S23_A6297lfVrDescto, P00S23_A4167lfTfrete, P00S23_A2165lfclifor, P00S23_A2174lfvrcont, P00S23_A4446lfVrMerc,
         P00S23_A6686lfVrfrete, P00S23_A6687lfVrSeguro, P00S23_A4168lfvrAcess, P00S23_A2183lfvripi, P00S23_A6903lfECFinfoComp
         }
         , new Object[] {
         P00S24_A2165lfclifor, P00S24_A2164lfserie, P00S24_A2163lfdoc, P00S24_A2162lfES, P00S24_A823dempcod, P00S24_A4172lfProCt, P00S24_A4179lfProIcm, P00S24_A4171lfProNat, P00S24_A6175lfProSeqItem, P00S24_A7463lfProduto
         }
         , new Object[] {
         P00S25_A2165lfclifor, P00S25_A2164lfserie, P00S25_A2163lfdoc, P00S25_A2162lfES, P00S25_A823dempcod, P00S25_A4172lfProCt, P00S25_A4178lfProBicm, P00S25_A4176lfProPrtot, P00S25_A4179lfProIcm, P00S25_A4171lfProNat,
         P00S25_A7463lfProduto, P00S25_A4181lfProVricmST, P00S25_A6699lfProFreteVr, P00S25_A4186lfproICMvr, P00S25_A4180lfProBicmST, P00S25_A4183lfProIPIvalor, P00S25_A4177lfProVrDescto, P00S25_A6175lfProSeqItem, P00S25_A6427lfProEAN, P00S25_A6905lfProUM,
         P00S25_A5101lfProTabPISaliq, P00S25_A5102lfProTabCOFINSaliq, P00S25_A6708lfProPISvr, P00S25_A6709lfProCOFINSvr, P00S25_A4175lfProQtde, P00S25_A6904lfProNome, P00S25_A7470lfProTabCOFINS, P00S25_A7469lfProTabPIS, P00S25_A5100lfProIPI, P00S25_A6625lfProIPIbase,
         P00S25_A6438lfProIPICodEnquadramento, P00S25_A6436lfProIPICT, P00S25_A6435lfProIcmST, P00S25_A6696lfPropar40, P00S25_A6428lfProSeguroVr
         }
         , new Object[] {
         P00S26_A2171lfespecie, P00S26_A2172lfdtcon, P00S26_A2947dempGrupo, P00S26_A823dempcod, P00S26_A6695lfCupomSerie, P00S26_A6694lfCupomSubSerie, P00S26_A5251lfECFcupom, P00S26_A2174lfvrcont, P00S26_A4960lfPIS, P00S26_A4959lfCOFINS,
         P00S26_A2162lfES, P00S26_A2163lfdoc, P00S26_A2164lfserie, P00S26_A2165lfclifor
         }
         , new Object[] {
         P00S27_A3501txflag, P00S27_A3507txVr1, P00S27_A3508txVr2, P00S27_A3504txrefA, P00S27_A3609txgr, P00S27_A4231txVr5, P00S27_A4230txVr4, P00S27_A4229txVr3, P00S27_A3502txref, P00S27_A5985txref2
         }
         , new Object[] {
         P00S28_A2184lfSit, P00S28_A2171lfespecie, P00S28_A2172lfdtcon, P00S28_A2947dempGrupo, P00S28_A823dempcod, P00S28_A2174lfvrcont, P00S28_A5251lfECFcupom, P00S28_A2162lfES, P00S28_A2163lfdoc, P00S28_A2164lfserie,
         P00S28_A2165lfclifor
         }
         , new Object[] {
         P00S29_A2165lfclifor, P00S29_A2164lfserie, P00S29_A2163lfdoc, P00S29_A823dempcod, P00S29_A2162lfES, P00S29_A2184lfSit, P00S29_A2171lfespecie, P00S29_A2172lfdtcon, P00S29_A2947dempGrupo, P00S29_A2167lfcgc,
         P00S29_A6297lfVrDescto, P00S29_A4959lfCOFINS, P00S29_A4960lfPIS, P00S29_A2174lfvrcont, P00S29_A4446lfVrMerc, P00S29_A5251lfECFcupom, P00S29_A6694lfCupomSubSerie, P00S29_A6695lfCupomSerie
         }
         , new Object[] {
         P00S210_A823dempcod, P00S210_A2162lfES, P00S210_A2163lfdoc, P00S210_A2164lfserie, P00S210_A2165lfclifor, P00S210_A4177lfProVrDescto, P00S210_A6175lfProSeqItem, P00S210_A7463lfProduto, P00S210_A6427lfProEAN, P00S210_A6905lfProUM,
         P00S210_A4176lfProPrtot, P00S210_A4175lfProQtde, P00S210_A4178lfProBicm, P00S210_A4172lfProCt, P00S210_A4179lfProIcm, P00S210_A4171lfProNat, P00S210_A4186lfproICMvr
         }
         , new Object[] {
         P00S211_A2162lfES, P00S211_A2165lfclifor, P00S211_A2164lfserie, P00S211_A2163lfdoc, P00S211_A823dempcod, P00S211_A2172lfdtcon, P00S211_A2947dempGrupo, P00S211_A5250lfECFnr, P00S211_A6262lfECFmodelo, P00S211_A2171lfespecie,
         P00S211_A4924lfECFcro, P00S211_A8253lfpar80, P00S211_n8253lfpar80, P00S211_A2174lfvrcont, P00S211_A5661lfECFgt, P00S211_A5251lfECFcupom, P00S211_A4923lfECFcrz, P00S211_A5662lfECFnrSerie
         }
         , new Object[] {
         P00S212_A823dempcod, P00S212_A2162lfES, P00S212_A2163lfdoc, P00S212_A2164lfserie, P00S212_A2165lfclifor, P00S212_A5254lfIcmECFct, P00S212_A4435lfIcmAliq, P00S212_A6272lfIcmTipo, P00S212_A4438lfIcmBaseI, P00S212_A4440lfIcmBaseST,
         P00S212_A4439lfIcmBaseO, P00S212_A6271lfIcmTTcancelamento, P00S212_A6269lfIcmTTdescto, P00S212_A4436lfIcmBase
         }
         , new Object[] {
         P00S213_A2165lfclifor, P00S213_A2164lfserie, P00S213_A2163lfdoc, P00S213_A2162lfES, P00S213_A823dempcod, P00S213_A2171lfespecie, P00S213_A2172lfdtcon, P00S213_A2947dempGrupo, P00S213_A2167lfcgc, P00S213_A2173lfdtemi,
         P00S213_A2184lfSit, P00S213_A6688lfpar42, P00S213_A6689lfpar43, P00S213_A3105lfpar01, P00S213_A4168lfvrAcess, P00S213_A4404lfpar04, P00S213_A4405lfpar05, P00S213_A2192lfacumula, P00S213_A6487lfNFecodStatus, P00S213_A6297lfVrDescto,
         P00S213_A2174lfvrcont, P00S213_A4959lfCOFINS, P00S213_A4960lfPIS
         }
         , new Object[] {
         P00S214_A823dempcod, P00S214_A2162lfES, P00S214_A2163lfdoc, P00S214_A2164lfserie, P00S214_A2165lfclifor, P00S214_A4172lfProCt, P00S214_A4178lfProBicm, P00S214_A4176lfProPrtot, P00S214_A4179lfProIcm, P00S214_A4171lfProNat,
         P00S214_A4186lfproICMvr, P00S214_A4180lfProBicmST, P00S214_A4181lfProVricmST, P00S214_A4183lfProIPIvalor, P00S214_A6175lfProSeqItem, P00S214_A7463lfProduto
         }
         , new Object[] {
         P00S215_A2170lfnfser, P00S215_A4961lfpar11, P00S215_A2171lfespecie, P00S215_A2162lfES, P00S215_A823dempcod, P00S215_A2172lfdtcon, P00S215_A5251lfECFcupom, P00S215_A5250lfECFnr, P00S215_A5662lfECFnrSerie, P00S215_A2163lfdoc,
         P00S215_A2164lfserie, P00S215_A2165lfclifor
         }
         , new Object[] {
         P00S216_A2794gpMNnf, P00S216_A474mprocod, P00S216_A2774gpMdata, P00S216_A4572gpMdestcod, P00S216_A2798gpMNqtde, P00S216_A3154gpMNtan
         }
         , new Object[] {
         P00S217_A3501txflag, P00S217_A3503txnome, P00S217_A4233txVr7, P00S217_A4234txVr8, P00S217_A4231txVr5, P00S217_A4230txVr4, P00S217_A4229txVr3, P00S217_A3508txVr2, P00S217_A3507txVr1, P00S217_A3502txref,
         P00S217_A5985txref2, P00S217_A3609txgr
         }
         , new Object[] {
         P00S218_A3503txnome, P00S218_A3501txflag, P00S218_A3502txref, P00S218_A4230txVr4, P00S218_A4229txVr3, P00S218_A3508txVr2, P00S218_A3507txVr1, P00S218_A5985txref2, P00S218_A3609txgr
         }
         , new Object[] {
         P00S219_A3609txgr, P00S219_A3501txflag, P00S219_A3506txqtde2, P00S219_A4231txVr5, P00S219_A4230txVr4, P00S219_A4229txVr3, P00S219_A3508txVr2, P00S219_A3507txVr1, P00S219_A3503txnome, P00S219_A3505txqtde1,
         P00S219_A3502txref, P00S219_A5985txref2
         }
         , new Object[] {
         P00S220_A3501txflag, P00S220_A4230txVr4, P00S220_A4229txVr3, P00S220_A3508txVr2, P00S220_A3507txVr1, P00S220_A3502txref, P00S220_A5985txref2, P00S220_A3609txgr
         }
         , new Object[] {
         P00S221_A2163lfdoc, P00S221_A2164lfserie, P00S221_A2165lfclifor, P00S221_A6176lfProSit, P00S221_A2184lfSit, P00S221_A2162lfES, P00S221_A5256lfProECFct, P00S221_A4924lfECFcro, P00S221_A5662lfECFnrSerie, P00S221_A2171lfespecie,
         P00S221_A2172lfdtcon, P00S221_A2947dempGrupo, P00S221_A823dempcod, P00S221_A6427lfProEAN, P00S221_A6905lfProUM, P00S221_A4175lfProQtde, P00S221_A4176lfProPrtot, P00S221_A6708lfProPISvr, P00S221_A6709lfProCOFINSvr, P00S221_A4172lfProCt,
         P00S221_A4179lfProIcm, P00S221_A4171lfProNat, P00S221_A4178lfProBicm, P00S221_A4186lfproICMvr, P00S221_A7463lfProduto, P00S221_A6175lfProSeqItem
         }
         , new Object[] {
         P00S222_A2165lfclifor, P00S222_A2164lfserie, P00S222_A2163lfdoc, P00S222_A823dempcod, P00S222_A2162lfES, P00S222_A4924lfECFcro, P00S222_A5662lfECFnrSerie, P00S222_A2171lfespecie, P00S222_A2172lfdtcon, P00S222_A2184lfSit,
         P00S222_A5251lfECFcupom, P00S222_A2167lfcgc, P00S222_A2166lfnomeCF, P00S222_A4959lfCOFINS, P00S222_A4960lfPIS, P00S222_A2174lfvrcont
         }
         , new Object[] {
         P00S223_A823dempcod, P00S223_A2162lfES, P00S223_A2163lfdoc, P00S223_A2164lfserie, P00S223_A2165lfclifor, P00S223_A6176lfProSit, P00S223_A7463lfProduto, P00S223_A6427lfProEAN, P00S223_A6905lfProUM, P00S223_A4172lfProCt,
         P00S223_A6709lfProCOFINSvr, P00S223_A6708lfProPISvr, P00S223_A4179lfProIcm, P00S223_A4171lfProNat, P00S223_A4176lfProPrtot, P00S223_A4175lfProQtde, P00S223_A4178lfProBicm, P00S223_A4186lfproICMvr, P00S223_A6175lfProSeqItem
         }
         , new Object[] {
         P00S224_A3501txflag, P00S224_A3508txVr2, P00S224_A3609txgr, P00S224_A4229txVr3, P00S224_A3507txVr1, P00S224_A3502txref, P00S224_A5985txref2
         }
         , new Object[] {
         P00S225_A4436lfIcmBase, P00S225_A4437lfIcmVr, P00S225_A4441lfIcmVrST, P00S225_A4440lfIcmBaseST
         }
         , new Object[] {
         P00S226_A2165lfclifor, P00S226_A2164lfserie, P00S226_A2163lfdoc, P00S226_A2162lfES, P00S226_A823dempcod, P00S226_A7470lfProTabCOFINS, P00S226_A7469lfProTabPIS, P00S226_A6708lfProPISvr, P00S226_A6709lfProCOFINSvr, P00S226_A6175lfProSeqItem,
         P00S226_A7463lfProduto
         }
         , new Object[] {
         P00S227_A3609txgr, P00S227_A3501txflag, P00S227_A3505txqtde1, P00S227_A3508txVr2, P00S227_A3502txref, P00S227_A5985txref2
         }
         , new Object[] {
         P00S228_A3501txflag, P00S228_A3503txnome, P00S228_A4232txVr6, P00S228_A4231txVr5, P00S228_A4230txVr4, P00S228_A4229txVr3, P00S228_A3508txVr2, P00S228_A3507txVr1, P00S228_A3502txref, P00S228_A5985txref2,
         P00S228_A3609txgr
         }
         , new Object[] {
         P00S229_A3502txref, P00S229_A3609txgr, P00S229_A3501txflag, P00S229_A4232txVr6, P00S229_A3507txVr1, P00S229_A3508txVr2, P00S229_A4229txVr3, P00S229_A4230txVr4, P00S229_A4231txVr5, P00S229_A3504txrefA,
         P00S229_A5985txref2
         }
         , new Object[] {
         }
         , new Object[] {
         }
         , new Object[] {
         P00S232_A2165lfclifor, P00S232_A2164lfserie, P00S232_A2163lfdoc, P00S232_A2162lfES, P00S232_A823dempcod, P00S232_A4172lfProCt, P00S232_A4178lfProBicm, P00S232_A4176lfProPrtot, P00S232_A4179lfProIcm, P00S232_A4171lfProNat,
         P00S232_A4186lfproICMvr, P00S232_A7463lfProduto, P00S232_A6905lfProUM, P00S232_A4175lfProQtde, P00S232_A6709lfProCOFINSvr, P00S232_A4177lfProVrDescto, P00S232_A6708lfProPISvr, P00S232_A6175lfProSeqItem
         }
         , new Object[] {
         P00S233_A5985txref2, P00S233_A3502txref, P00S233_A3609txgr, P00S233_A3501txflag, P00S233_A3503txnome, P00S233_A3508txVr2
         }
         }
      );
      // This is set last, after the provider is built, so the method always ends with the
      // context's error code at zero.
      context.Gx_err = 0;
   }

 }
}
