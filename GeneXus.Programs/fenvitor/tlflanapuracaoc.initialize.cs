/*
 * Puts the tlflanapuracaoc transaction into a known starting state. Record fields (A prefix),
 * their Z, i and K copies, AV variables, GXt_char scratch strings and the one-element result
 * buffers all get empty strings, zero or DateTime.MinValue. The buffers are grouped per statement
 * and passed, with a tlflanapuracaoc__default instance, to a new DataStoreProvider, so their
 * grouping and column order must match what that helper returns. Last, reloadDynamicLists(0) runs,
 * and a block of defaults resets the five identifying fields and several data fields and pushes
 * values into the form controls.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.db.web;
using com.genexus;
using com.genexus.ui;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Services;
using GeneXus.Http.Server;
using GeneXus.Management;
using com.genexus.distributed;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Resources;
using com.genexus.webpanels;
namespace GeneXus.Programs {
   public partial class tlflanapuracaoc : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Override of the GXTransaction hook. It takes no input: it assigns fields, builds
      /// pr_default, calls reloadDynamicLists and sets control values. One ordering rule matters.
      /// Every T009J buffer array must exist before the DataStoreProvider constructor runs, because
      /// that constructor receives references to the arrays. Replacing an array with a new one
      /// afterwards would not be seen through the references already passed, since they still point
      /// at the old array object.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap text start as empty strings. Like the other string fields assigned
         // below, they hold a string rather than the C# default of null once this method has run.
         PreviousTooltip = "" ;
         PreviousBitmap = "";
         // Character attributes of the current record are reset to empty strings. The same names
         // reappear as Z copies further down and as columns in the T009J result groups.
         A2166lfnomeCF = "";
         A2167lfcgc = "";
         A2168lfinscEst = "";
         A1194fonome = "";
         A6504lfNatNome = "";
         A5896foTipoUsoEMP = "";
         // The five account strings lfcontaD1 to lfcontaD5 are reset together. Their amounts,
         // lfvrDeb1 to lfvrDeb5, appear only as decimal buffers below. Those buffers sit directly
         // after the account strings in each wide group.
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
         // Date fields take DateTime.MinValue, the smallest DateTime value. The two nested casts
         // to DateTime leave it unchanged, so this gives the same result as the plain assignments
         // used for A2172lfdtcon and A2173lfdtemi further down.
         A5637lfISSpar04 = (DateTime)((DateTime)(System.DateTime.MinValue));
         A4433lfIPIprazo = (DateTime)((DateTime)(System.DateTime.MinValue));
         A2726lfCliforTipo = "";
         A5111lfTipoDoc = "";
         A5252lfECFloja = "";
         A5980lfECFhora = (DateTime)((DateTime)(System.DateTime.MinValue));
         A6262lfECFmodelo = "";
         A6266lfECFversaoSB = "";
         A6267lfECFversaoSBdtH = (DateTime)((DateTime)(System.DateTime.MinValue));
         A6286lfECFmarca = "";
         A6287lfECFtipo = "";
         A6343lfNFeID = "";
         A6483lfNFeVersao = "";
         A6484lfNFeDataHRec = (DateTime)((DateTime)(System.DateTime.MinValue));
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
         A6960lfSuframaDtval = (DateTime)((DateTime)(System.DateTime.MinValue));
         A2195lfdtalt = (DateTime)((DateTime)(System.DateTime.MinValue));
         // AV-prefixed values are this object's own variables. None of them appears in the buffer
         // groups handed to the data store, so only their starting value is fixed here.
         AV13nomecon = "";
         A2169lfUF = "";
         A2170lfnfser = "";
         A2171lfespecie = "";
         // AV20lfespecie starts with the same empty value as A2171lfespecie, so the two compare
         // equal straight after initialize.
         AV20lfespecie = "";
         // A2172lfdtcon, AV12datasrv and A2173lfdtemi are assigned without casts, with the same
         // DateTime.MinValue result. A2172lfdtcon and A2173lfdtemi get that value again in the
         // defaults block at the end.
         A2172lfdtcon = DateTime.MinValue;
         AV12datasrv = DateTime.MinValue;
         A2173lfdtemi = DateTime.MinValue;
         // Z-prefixed fields mirror the A fields name for name and start with the same empty or
         // minimum values. An A value compared with its Z copy right after initialize therefore
         // shows no difference.
         Z2166lfnomeCF = "";
         Z2167lfcgc = "";
         Z2168lfinscEst = "";
         Z2169lfUF = "";
         Z2170lfnfser = "";
         Z2171lfespecie = "";
         Z2172lfdtcon = (DateTime)((DateTime)(System.DateTime.MinValue));
         Z2173lfdtemi = (DateTime)((DateTime)(System.DateTime.MinValue));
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
         Z5637lfISSpar04 = (DateTime)((DateTime)(System.DateTime.MinValue));
         Z4433lfIPIprazo = (DateTime)((DateTime)(System.DateTime.MinValue));
         Z2726lfCliforTipo = "";
         Z5111lfTipoDoc = "";
         Z5252lfECFloja = "";
         Z5980lfECFhora = (DateTime)((DateTime)(System.DateTime.MinValue));
         Z6262lfECFmodelo = "";
         Z6266lfECFversaoSB = "";
         Z6267lfECFversaoSBdtH = (DateTime)((DateTime)(System.DateTime.MinValue));
         Z6286lfECFmarca = "";
         Z6287lfECFtipo = "";
         Z6343lfNFeID = "";
         Z6483lfNFeVersao = "";
         Z6484lfNFeDataHRec = (DateTime)((DateTime)(System.DateTime.MinValue));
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
         Z6960lfSuframaDtval = (DateTime)((DateTime)(System.DateTime.MinValue));
         Z2195lfdtalt = (DateTime)((DateTime)(System.DateTime.MinValue));
         // A827dempSIC and A825dempnome are the two columns of the T009J4 group, and they also
         // occur in T009J9. Each group has its own T009J4_ or T009J9_ arrays, so a value read
         // through one group does not appear in the other's array.
         A827dempSIC = "";
         A825dempnome = "";
         // The i-prefixed copies start empty here and are set again in the block at the end. For
         // lfUF, lfespecie, lfnfser and lfdtcon the final value is the same empty string or
         // DateTime.MinValue as here.
         i2169lfUF = "";
         i2171lfespecie = "";
         i2170lfnfser = "";
         i2172lfdtcon = DateTime.MinValue;
         // GXt_char2 to GXt_char5, and GXt_char6 further down, are scratch strings. Only their
         // starting value is set, and none is placed in a buffer group.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // scmdbuf, and sMode118 further down, start empty. Neither is handed to the data store by
         // this method.
         scmdbuf = "";
         // Of the five identifying fields, only Z2162lfES and Z2164lfserie are reset in this
         // block. Z2163lfdoc, Z2165lfclifor and Z823dempcod are set to zero in the defaults block
         // at the end, next to their K copies.
         Z2162lfES = "";
         Z2164lfserie = "";
         // Z copies of the four names read through T009J4, T009J5 and T009J9 start empty, matching
         // their A fields. T009J2 and T009J3 carry none of these four columns.
         Z1194fonome = "";
         Z5896foTipoUsoEMP = "";
         Z825dempnome = "";
         Z827dempSIC = "";
         // Each result buffer is a one-element array that the data store fills for the row it
         // reads. String buffers are seeded with an empty string, because a new string array would
         // otherwise hold null. Numeric and bool buffers need no seed, since new arrays of those
         // types already hold 0 and false.
         T009J4_A825dempnome = new string[] {""} ;
         T009J4_A827dempSIC = new string[] {""} ;
         // T009J7 returns the lfFprtot decimal together with the n-prefixed bool array that
         // follows it in the group and starts false. The same pair occurs in T009J9 but in neither
         // T009J2 nor T009J3.
         T009J7_A4169lfFprtot = new decimal[1] ;
         T009J7_n4169lfFprtot = new bool[] {false} ;
         GXt_char6 = "";
         // T009J5 reads fonome and foTipoUsoEMP as a pair, the same two names reset as A and Z
         // fields above.
         T009J5_A1194fonome = new string[] {""} ;
         T009J5_A5896foTipoUsoEMP = new string[] {""} ;
         // T009J9 is the widest group. It holds every column of T009J2 plus dempnome, dempSIC,
         // fonome, foTipoUsoEMP and the lfFprtot value with its flag. One read through it
         // therefore fills what T009J2, T009J4, T009J5 and T009J7 fetch separately.
         T009J9_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
         T009J9_A5891lfCC = new short[1] ;
         T009J9_A6262lfECFmodelo = new string[] {""} ;
         T009J9_A6263lfECFgnf = new int[1] ;
         T009J9_A6264lfECFgrg = new int[1] ;
         T009J9_A6265lfECFcdc = new int[1] ;
         T009J9_A6266lfECFversaoSB = new string[] {""} ;
         T009J9_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
         T009J9_A6268lfECFdesctoISS = new short[1] ;
         T009J9_A6284lfECFproprietario = new short[1] ;
         T009J9_A6286lfECFmarca = new string[] {""} ;
         T009J9_A6287lfECFtipo = new string[] {""} ;
         T009J9_A6297lfVrDescto = new decimal[1] ;
         T009J9_A6343lfNFeID = new string[] {""} ;
         T009J9_A6482lfNFexml = new decimal[1] ;
         T009J9_A6483lfNFeVersao = new string[] {""} ;
         T009J9_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
         T009J9_A6485lfNFEnrRecibo = new long[1] ;
         T009J9_A6486lfNFeDigestvalue = new string[] {""} ;
         T009J9_A6487lfNFecodStatus = new short[1] ;
         T009J9_A6488lfNFeDescStatus = new string[] {""} ;
         T009J9_A6686lfVrfrete = new decimal[1] ;
         T009J9_A6687lfVrSeguro = new decimal[1] ;
         T009J9_A6688lfpar42 = new decimal[1] ;
         T009J9_A6689lfpar43 = new decimal[1] ;
         T009J9_A6690lfPisST = new decimal[1] ;
         T009J9_A6691lfCOFINSST = new decimal[1] ;
         T009J9_A6695lfCupomSerie = new string[] {""} ;
         T009J9_A6694lfCupomSubSerie = new string[] {""} ;
         T009J9_A6707lfECFoffLine = new short[1] ;
         T009J9_A6903lfECFinfoComp = new string[] {""} ;
         T009J9_A6954lfCEP = new int[1] ;
         T009J9_A6955lfEnd = new string[] {""} ;
         T009J9_A6956lfEndNr = new string[] {""} ;
         T009J9_A6957lfEndComp = new string[] {""} ;
         T009J9_A6958lfEndBairro = new string[] {""} ;
         T009J9_A6959lfSuframa = new string[] {""} ;
         T009J9_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
         T009J9_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
         T009J9_A823dempcod = new short[1] ;
         T009J9_A1193focod = new short[1] ;
         // In T009J9 the lfFprtot pair comes right after focod and before lfES, while dempnome and
         // dempSIC follow lfusr. These extra columns shift the position of everything after them
         // compared with T009J2, so the two groups cannot share one column order.
         T009J9_A4169lfFprtot = new decimal[1] ;
         T009J9_n4169lfFprtot = new bool[] {false} ;
         T009J9_A2162lfES = new string[] {""} ;
         T009J9_A2163lfdoc = new long[1] ;
         T009J9_A2164lfserie = new string[] {""} ;
         T009J9_A2165lfclifor = new int[1] ;
         T009J9_A5080lfRPL = new short[1] ;
         T009J9_A4446lfVrMerc = new decimal[1] ;
         T009J9_A2196lfusr = new short[1] ;
         T009J9_A825dempnome = new string[] {""} ;
         T009J9_A827dempSIC = new string[] {""} ;
         T009J9_A2166lfnomeCF = new string[] {""} ;
         T009J9_A2167lfcgc = new string[] {""} ;
         T009J9_A2168lfinscEst = new string[] {""} ;
         T009J9_A2169lfUF = new string[] {""} ;
         T009J9_A2170lfnfser = new string[] {""} ;
         T009J9_A2171lfespecie = new string[] {""} ;
         T009J9_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         T009J9_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         T009J9_A2174lfvrcont = new decimal[1] ;
         // In T009J9, fonome sits between lfvrcont and lfNatNome, and foTipoUsoEMP comes right
         // after lfNatNome. These are two more positions that T009J2 does not have.
         T009J9_A1194fonome = new string[] {""} ;
         T009J9_A6504lfNatNome = new string[] {""} ;
         T009J9_A5896foTipoUsoEMP = new string[] {""} ;
         T009J9_A2180lfbipi = new decimal[1] ;
         T009J9_A2181lfbipiI = new decimal[1] ;
         T009J9_A2182lfbipiO = new decimal[1] ;
         T009J9_A2183lfvripi = new decimal[1] ;
         T009J9_A2184lfSit = new short[1] ;
         T009J9_A3838lfcontaD1 = new string[] {""} ;
         T009J9_A3839lfcontaD2 = new string[] {""} ;
         T009J9_A3840lfcontaD3 = new string[] {""} ;
         T009J9_A3841lfcontaD4 = new string[] {""} ;
         T009J9_A3842lfcontaD5 = new string[] {""} ;
         // The five debit amounts use decimal buffers, which start at 0, placed directly after the
         // five account strings. The same account-then-amount order is repeated in T009J2 and
         // T009J3.
         T009J9_A3843lfvrDeb1 = new decimal[1] ;
         T009J9_A3844lfvrDeb2 = new decimal[1] ;
         T009J9_A3845lfvrDeb3 = new decimal[1] ;
         T009J9_A3846lfvrDeb4 = new decimal[1] ;
         T009J9_A3847lfvrDeb5 = new decimal[1] ;
         T009J9_A2193lfTRcont09 = new short[1] ;
         T009J9_A2186lfcontaC = new string[] {""} ;
         T009J9_A2212lfCodHis = new short[1] ;
         T009J9_A2372lfhisC = new string[] {""} ;
         T009J9_A2373lfhis = new string[] {""} ;
         T009J9_A2192lfacumula = new short[1] ;
         T009J9_A2384lfGClan = new long[1] ;
         T009J9_A2194lfobs = new string[] {""} ;
         T009J9_A3105lfpar01 = new decimal[1] ;
         T009J9_A3283lfpar02 = new decimal[1] ;
         T009J9_A3284lfpar03 = new decimal[1] ;
         T009J9_A4404lfpar04 = new short[1] ;
         T009J9_A4405lfpar05 = new short[1] ;
         T009J9_A4166lfseloFis = new string[] {""} ;
         T009J9_A4167lfTfrete = new short[1] ;
         T009J9_A4168lfvrAcess = new decimal[1] ;
         T009J9_A2187lfhis1 = new string[] {""} ;
         T009J9_A4406lfISStipoNota = new short[1] ;
         T009J9_A4407lfISStipoTrib = new short[1] ;
         T009J9_A5631lfISSaliquota = new decimal[1] ;
         T009J9_A5632lfISSbase = new decimal[1] ;
         T009J9_A5633lfISSvalor = new decimal[1] ;
         T009J9_A5634lfISSpar01 = new short[1] ;
         T009J9_A5635lfISSpar02 = new decimal[1] ;
         T009J9_A5636lfISSpar03 = new string[] {""} ;
         T009J9_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
         T009J9_A4413lfcodAntecip = new short[1] ;
         T009J9_A4414lfcodServiso = new short[1] ;
         T009J9_A4415lfOrgaoPub = new short[1] ;
         T009J9_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
         T009J9_A4434lfIPI50 = new decimal[1] ;
         T009J9_A2175lficm = new decimal[1] ;
         T009J9_A2176lfbicm = new decimal[1] ;
         T009J9_A2179lfvricm = new decimal[1] ;
         T009J9_A2177lfbicmI = new decimal[1] ;
         T009J9_A2178lfbicmO = new decimal[1] ;
         T009J9_A2724lfbicmRet = new decimal[1] ;
         T009J9_A2725lfvricmRet = new decimal[1] ;
         T009J9_A2726lfCliforTipo = new string[] {""} ;
         T009J9_A4960lfPIS = new decimal[1] ;
         T009J9_A4959lfCOFINS = new decimal[1] ;
         T009J9_A4957lfCSLL = new decimal[1] ;
         // The eleven lfGClote buffers are long arrays, like lfGClan, lfpar10 and lfpar11. They
         // start at 0 because new long arrays hold zero.
         T009J9_A4956lfGClote = new long[1] ;
         T009J9_A5248lfGClote2 = new long[1] ;
         T009J9_A5253lfGClote3 = new long[1] ;
         T009J9_A5612lfGClote4 = new long[1] ;
         T009J9_A5613lfGClote5 = new long[1] ;
         T009J9_A5614lfGClote6 = new long[1] ;
         T009J9_A5615lfGClote7 = new long[1] ;
         T009J9_A6773lfGClote8 = new long[1] ;
         T009J9_A6774lfGClote9 = new long[1] ;
         T009J9_A6775lfGClote10 = new long[1] ;
         T009J9_A6776lfGClote11 = new long[1] ;
         T009J9_A4958lfpar10 = new long[1] ;
         T009J9_A4961lfpar11 = new long[1] ;
         T009J9_A5111lfTipoDoc = new string[] {""} ;
         T009J9_A5112lfCP = new short[1] ;
         T009J9_A5113lfBanco = new short[1] ;
         T009J9_A5138lfProtocolo = new int[1] ;
         T009J9_A5197lfValidado = new short[1] ;
         T009J9_A5249lfECFimp01 = new short[1] ;
         T009J9_A5250lfECFnr = new short[1] ;
         T009J9_A5252lfECFloja = new string[] {""} ;
         T009J9_A5251lfECFcupom = new int[1] ;
         // T009J10 fills only the five identifying columns, in the order dempcod, lfES, lfdoc,
         // lfserie, lfclifor. T009J11, T009J12 and T009J19 use the same five columns in the same
         // order, each with its own arrays.
         T009J10_A823dempcod = new short[1] ;
         T009J10_A2162lfES = new string[] {""} ;
         T009J10_A2163lfdoc = new long[1] ;
         T009J10_A2164lfserie = new string[] {""} ;
         T009J10_A2165lfclifor = new int[1] ;
         // T009J3 has the same columns as T009J2 in the same order, but with its own arrays. A
         // read through one of these groups leaves the other group's values untouched.
         T009J3_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
         T009J3_A5891lfCC = new short[1] ;
         T009J3_A6262lfECFmodelo = new string[] {""} ;
         T009J3_A6263lfECFgnf = new int[1] ;
         T009J3_A6264lfECFgrg = new int[1] ;
         T009J3_A6265lfECFcdc = new int[1] ;
         T009J3_A6266lfECFversaoSB = new string[] {""} ;
         T009J3_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
         T009J3_A6268lfECFdesctoISS = new short[1] ;
         T009J3_A6284lfECFproprietario = new short[1] ;
         T009J3_A6286lfECFmarca = new string[] {""} ;
         T009J3_A6287lfECFtipo = new string[] {""} ;
         T009J3_A6297lfVrDescto = new decimal[1] ;
         T009J3_A6343lfNFeID = new string[] {""} ;
         T009J3_A6482lfNFexml = new decimal[1] ;
         T009J3_A6483lfNFeVersao = new string[] {""} ;
         T009J3_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
         T009J3_A6485lfNFEnrRecibo = new long[1] ;
         T009J3_A6486lfNFeDigestvalue = new string[] {""} ;
         T009J3_A6487lfNFecodStatus = new short[1] ;
         T009J3_A6488lfNFeDescStatus = new string[] {""} ;
         T009J3_A6686lfVrfrete = new decimal[1] ;
         T009J3_A6687lfVrSeguro = new decimal[1] ;
         T009J3_A6688lfpar42 = new decimal[1] ;
         T009J3_A6689lfpar43 = new decimal[1] ;
         T009J3_A6690lfPisST = new decimal[1] ;
         T009J3_A6691lfCOFINSST = new decimal[1] ;
         T009J3_A6695lfCupomSerie = new string[] {""} ;
         T009J3_A6694lfCupomSubSerie = new string[] {""} ;
         T009J3_A6707lfECFoffLine = new short[1] ;
         T009J3_A6903lfECFinfoComp = new string[] {""} ;
         T009J3_A6954lfCEP = new int[1] ;
         T009J3_A6955lfEnd = new string[] {""} ;
         T009J3_A6956lfEndNr = new string[] {""} ;
         T009J3_A6957lfEndComp = new string[] {""} ;
         T009J3_A6958lfEndBairro = new string[] {""} ;
         T009J3_A6959lfSuframa = new string[] {""} ;
         T009J3_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
         T009J3_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
         T009J3_A823dempcod = new short[1] ;
         T009J3_A1193focod = new short[1] ;
         T009J3_A2162lfES = new string[] {""} ;
         T009J3_A2163lfdoc = new long[1] ;
         T009J3_A2164lfserie = new string[] {""} ;
         T009J3_A2165lfclifor = new int[1] ;
         T009J3_A5080lfRPL = new short[1] ;
         T009J3_A4446lfVrMerc = new decimal[1] ;
         T009J3_A2196lfusr = new short[1] ;
         T009J3_A2166lfnomeCF = new string[] {""} ;
         T009J3_A2167lfcgc = new string[] {""} ;
         T009J3_A2168lfinscEst = new string[] {""} ;
         T009J3_A2169lfUF = new string[] {""} ;
         T009J3_A2170lfnfser = new string[] {""} ;
         T009J3_A2171lfespecie = new string[] {""} ;
         T009J3_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         T009J3_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         T009J3_A2174lfvrcont = new decimal[1] ;
         T009J3_A6504lfNatNome = new string[] {""} ;
         T009J3_A2180lfbipi = new decimal[1] ;
         T009J3_A2181lfbipiI = new decimal[1] ;
         T009J3_A2182lfbipiO = new decimal[1] ;
         T009J3_A2183lfvripi = new decimal[1] ;
         T009J3_A2184lfSit = new short[1] ;
         T009J3_A3838lfcontaD1 = new string[] {""} ;
         T009J3_A3839lfcontaD2 = new string[] {""} ;
         T009J3_A3840lfcontaD3 = new string[] {""} ;
         T009J3_A3841lfcontaD4 = new string[] {""} ;
         T009J3_A3842lfcontaD5 = new string[] {""} ;
         T009J3_A3843lfvrDeb1 = new decimal[1] ;
         T009J3_A3844lfvrDeb2 = new decimal[1] ;
         T009J3_A3845lfvrDeb3 = new decimal[1] ;
         T009J3_A3846lfvrDeb4 = new decimal[1] ;
         T009J3_A3847lfvrDeb5 = new decimal[1] ;
         T009J3_A2193lfTRcont09 = new short[1] ;
         T009J3_A2186lfcontaC = new string[] {""} ;
         T009J3_A2212lfCodHis = new short[1] ;
         T009J3_A2372lfhisC = new string[] {""} ;
         T009J3_A2373lfhis = new string[] {""} ;
         T009J3_A2192lfacumula = new short[1] ;
         T009J3_A2384lfGClan = new long[1] ;
         T009J3_A2194lfobs = new string[] {""} ;
         T009J3_A3105lfpar01 = new decimal[1] ;
         T009J3_A3283lfpar02 = new decimal[1] ;
         T009J3_A3284lfpar03 = new decimal[1] ;
         T009J3_A4404lfpar04 = new short[1] ;
         T009J3_A4405lfpar05 = new short[1] ;
         T009J3_A4166lfseloFis = new string[] {""} ;
         T009J3_A4167lfTfrete = new short[1] ;
         T009J3_A4168lfvrAcess = new decimal[1] ;
         T009J3_A2187lfhis1 = new string[] {""} ;
         T009J3_A4406lfISStipoNota = new short[1] ;
         T009J3_A4407lfISStipoTrib = new short[1] ;
         T009J3_A5631lfISSaliquota = new decimal[1] ;
         T009J3_A5632lfISSbase = new decimal[1] ;
         T009J3_A5633lfISSvalor = new decimal[1] ;
         T009J3_A5634lfISSpar01 = new short[1] ;
         T009J3_A5635lfISSpar02 = new decimal[1] ;
         T009J3_A5636lfISSpar03 = new string[] {""} ;
         T009J3_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
         T009J3_A4413lfcodAntecip = new short[1] ;
         T009J3_A4414lfcodServiso = new short[1] ;
         T009J3_A4415lfOrgaoPub = new short[1] ;
         T009J3_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
         T009J3_A4434lfIPI50 = new decimal[1] ;
         T009J3_A2175lficm = new decimal[1] ;
         T009J3_A2176lfbicm = new decimal[1] ;
         T009J3_A2179lfvricm = new decimal[1] ;
         T009J3_A2177lfbicmI = new decimal[1] ;
         T009J3_A2178lfbicmO = new decimal[1] ;
         T009J3_A2724lfbicmRet = new decimal[1] ;
         T009J3_A2725lfvricmRet = new decimal[1] ;
         T009J3_A2726lfCliforTipo = new string[] {""} ;
         T009J3_A4960lfPIS = new decimal[1] ;
         T009J3_A4959lfCOFINS = new decimal[1] ;
         T009J3_A4957lfCSLL = new decimal[1] ;
         T009J3_A4956lfGClote = new long[1] ;
         T009J3_A5248lfGClote2 = new long[1] ;
         T009J3_A5253lfGClote3 = new long[1] ;
         T009J3_A5612lfGClote4 = new long[1] ;
         T009J3_A5613lfGClote5 = new long[1] ;
         T009J3_A5614lfGClote6 = new long[1] ;
         T009J3_A5615lfGClote7 = new long[1] ;
         T009J3_A6773lfGClote8 = new long[1] ;
         T009J3_A6774lfGClote9 = new long[1] ;
         T009J3_A6775lfGClote10 = new long[1] ;
         T009J3_A6776lfGClote11 = new long[1] ;
         T009J3_A4958lfpar10 = new long[1] ;
         T009J3_A4961lfpar11 = new long[1] ;
         T009J3_A5111lfTipoDoc = new string[] {""} ;
         T009J3_A5112lfCP = new short[1] ;
         T009J3_A5113lfBanco = new short[1] ;
         T009J3_A5138lfProtocolo = new int[1] ;
         T009J3_A5197lfValidado = new short[1] ;
         T009J3_A5249lfECFimp01 = new short[1] ;
         T009J3_A5250lfECFnr = new short[1] ;
         T009J3_A5252lfECFloja = new string[] {""} ;
         T009J3_A5251lfECFcupom = new int[1] ;
         sMode118 = "";
         T009J11_A823dempcod = new short[1] ;
         T009J11_A2162lfES = new string[] {""} ;
         T009J11_A2163lfdoc = new long[1] ;
         T009J11_A2164lfserie = new string[] {""} ;
         T009J11_A2165lfclifor = new int[1] ;
         T009J12_A823dempcod = new short[1] ;
         T009J12_A2162lfES = new string[] {""} ;
         T009J12_A2163lfdoc = new long[1] ;
         T009J12_A2164lfserie = new string[] {""} ;
         T009J12_A2165lfclifor = new int[1] ;
         // T009J2 is the first group passed to the provider, ahead of T009J3, although its arrays
         // are allocated last among the wide groups. Only the position inside the outer array
         // links a group to its statement, not the order in which the arrays are allocated.
         T009J2_A5980lfECFhora = new DateTime[] {DateTime.MinValue} ;
         T009J2_A5891lfCC = new short[1] ;
         T009J2_A6262lfECFmodelo = new string[] {""} ;
         T009J2_A6263lfECFgnf = new int[1] ;
         T009J2_A6264lfECFgrg = new int[1] ;
         T009J2_A6265lfECFcdc = new int[1] ;
         T009J2_A6266lfECFversaoSB = new string[] {""} ;
         T009J2_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
         T009J2_A6268lfECFdesctoISS = new short[1] ;
         T009J2_A6284lfECFproprietario = new short[1] ;
         T009J2_A6286lfECFmarca = new string[] {""} ;
         T009J2_A6287lfECFtipo = new string[] {""} ;
         T009J2_A6297lfVrDescto = new decimal[1] ;
         T009J2_A6343lfNFeID = new string[] {""} ;
         T009J2_A6482lfNFexml = new decimal[1] ;
         T009J2_A6483lfNFeVersao = new string[] {""} ;
         T009J2_A6484lfNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
         T009J2_A6485lfNFEnrRecibo = new long[1] ;
         T009J2_A6486lfNFeDigestvalue = new string[] {""} ;
         T009J2_A6487lfNFecodStatus = new short[1] ;
         T009J2_A6488lfNFeDescStatus = new string[] {""} ;
         T009J2_A6686lfVrfrete = new decimal[1] ;
         T009J2_A6687lfVrSeguro = new decimal[1] ;
         T009J2_A6688lfpar42 = new decimal[1] ;
         T009J2_A6689lfpar43 = new decimal[1] ;
         T009J2_A6690lfPisST = new decimal[1] ;
         T009J2_A6691lfCOFINSST = new decimal[1] ;
         T009J2_A6695lfCupomSerie = new string[] {""} ;
         T009J2_A6694lfCupomSubSerie = new string[] {""} ;
         T009J2_A6707lfECFoffLine = new short[1] ;
         T009J2_A6903lfECFinfoComp = new string[] {""} ;
         T009J2_A6954lfCEP = new int[1] ;
         T009J2_A6955lfEnd = new string[] {""} ;
         T009J2_A6956lfEndNr = new string[] {""} ;
         T009J2_A6957lfEndComp = new string[] {""} ;
         T009J2_A6958lfEndBairro = new string[] {""} ;
         T009J2_A6959lfSuframa = new string[] {""} ;
         T009J2_A6960lfSuframaDtval = new DateTime[] {DateTime.MinValue} ;
         T009J2_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
         T009J2_A823dempcod = new short[1] ;
         T009J2_A1193focod = new short[1] ;
         T009J2_A2162lfES = new string[] {""} ;
         T009J2_A2163lfdoc = new long[1] ;
         T009J2_A2164lfserie = new string[] {""} ;
         T009J2_A2165lfclifor = new int[1] ;
         T009J2_A5080lfRPL = new short[1] ;
         T009J2_A4446lfVrMerc = new decimal[1] ;
         T009J2_A2196lfusr = new short[1] ;
         T009J2_A2166lfnomeCF = new string[] {""} ;
         T009J2_A2167lfcgc = new string[] {""} ;
         T009J2_A2168lfinscEst = new string[] {""} ;
         T009J2_A2169lfUF = new string[] {""} ;
         T009J2_A2170lfnfser = new string[] {""} ;
         T009J2_A2171lfespecie = new string[] {""} ;
         T009J2_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         T009J2_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         T009J2_A2174lfvrcont = new decimal[1] ;
         T009J2_A6504lfNatNome = new string[] {""} ;
         T009J2_A2180lfbipi = new decimal[1] ;
         T009J2_A2181lfbipiI = new decimal[1] ;
         T009J2_A2182lfbipiO = new decimal[1] ;
         T009J2_A2183lfvripi = new decimal[1] ;
         T009J2_A2184lfSit = new short[1] ;
         T009J2_A3838lfcontaD1 = new string[] {""} ;
         T009J2_A3839lfcontaD2 = new string[] {""} ;
         T009J2_A3840lfcontaD3 = new string[] {""} ;
         T009J2_A3841lfcontaD4 = new string[] {""} ;
         T009J2_A3842lfcontaD5 = new string[] {""} ;
         T009J2_A3843lfvrDeb1 = new decimal[1] ;
         T009J2_A3844lfvrDeb2 = new decimal[1] ;
         T009J2_A3845lfvrDeb3 = new decimal[1] ;
         T009J2_A3846lfvrDeb4 = new decimal[1] ;
         T009J2_A3847lfvrDeb5 = new decimal[1] ;
         T009J2_A2193lfTRcont09 = new short[1] ;
         T009J2_A2186lfcontaC = new string[] {""} ;
         T009J2_A2212lfCodHis = new short[1] ;
         T009J2_A2372lfhisC = new string[] {""} ;
         T009J2_A2373lfhis = new string[] {""} ;
         T009J2_A2192lfacumula = new short[1] ;
         T009J2_A2384lfGClan = new long[1] ;
         T009J2_A2194lfobs = new string[] {""} ;
         T009J2_A3105lfpar01 = new decimal[1] ;
         T009J2_A3283lfpar02 = new decimal[1] ;
         T009J2_A3284lfpar03 = new decimal[1] ;
         T009J2_A4404lfpar04 = new short[1] ;
         T009J2_A4405lfpar05 = new short[1] ;
         T009J2_A4166lfseloFis = new string[] {""} ;
         T009J2_A4167lfTfrete = new short[1] ;
         T009J2_A4168lfvrAcess = new decimal[1] ;
         T009J2_A2187lfhis1 = new string[] {""} ;
         T009J2_A4406lfISStipoNota = new short[1] ;
         T009J2_A4407lfISStipoTrib = new short[1] ;
         T009J2_A5631lfISSaliquota = new decimal[1] ;
         T009J2_A5632lfISSbase = new decimal[1] ;
         T009J2_A5633lfISSvalor = new decimal[1] ;
         T009J2_A5634lfISSpar01 = new short[1] ;
         T009J2_A5635lfISSpar02 = new decimal[1] ;
         T009J2_A5636lfISSpar03 = new string[] {""} ;
         T009J2_A5637lfISSpar04 = new DateTime[] {DateTime.MinValue} ;
         T009J2_A4413lfcodAntecip = new short[1] ;
         T009J2_A4414lfcodServiso = new short[1] ;
         T009J2_A4415lfOrgaoPub = new short[1] ;
         T009J2_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
         T009J2_A4434lfIPI50 = new decimal[1] ;
         T009J2_A2175lficm = new decimal[1] ;
         T009J2_A2176lfbicm = new decimal[1] ;
         T009J2_A2179lfvricm = new decimal[1] ;
         T009J2_A2177lfbicmI = new decimal[1] ;
         T009J2_A2178lfbicmO = new decimal[1] ;
         T009J2_A2724lfbicmRet = new decimal[1] ;
         T009J2_A2725lfvricmRet = new decimal[1] ;
         T009J2_A2726lfCliforTipo = new string[] {""} ;
         T009J2_A4960lfPIS = new decimal[1] ;
         T009J2_A4959lfCOFINS = new decimal[1] ;
         T009J2_A4957lfCSLL = new decimal[1] ;
         T009J2_A4956lfGClote = new long[1] ;
         T009J2_A5248lfGClote2 = new long[1] ;
         T009J2_A5253lfGClote3 = new long[1] ;
         T009J2_A5612lfGClote4 = new long[1] ;
         T009J2_A5613lfGClote5 = new long[1] ;
         T009J2_A5614lfGClote6 = new long[1] ;
         T009J2_A5615lfGClote7 = new long[1] ;
         T009J2_A6773lfGClote8 = new long[1] ;
         T009J2_A6774lfGClote9 = new long[1] ;
         T009J2_A6775lfGClote10 = new long[1] ;
         T009J2_A6776lfGClote11 = new long[1] ;
         T009J2_A4958lfpar10 = new long[1] ;
         T009J2_A4961lfpar11 = new long[1] ;
         T009J2_A5111lfTipoDoc = new string[] {""} ;
         T009J2_A5112lfCP = new short[1] ;
         T009J2_A5113lfBanco = new short[1] ;
         T009J2_A5138lfProtocolo = new int[1] ;
         T009J2_A5197lfValidado = new short[1] ;
         T009J2_A5249lfECFimp01 = new short[1] ;
         T009J2_A5250lfECFnr = new short[1] ;
         T009J2_A5252lfECFloja = new string[] {""} ;
         T009J2_A5251lfECFcupom = new int[1] ;
         // T009J16 adds lfProSeqItem and lfProduto after the five identifying columns. It is the
         // only group that carries these two.
         T009J16_A823dempcod = new short[1] ;
         T009J16_A2162lfES = new string[] {""} ;
         T009J16_A2163lfdoc = new long[1] ;
         T009J16_A2164lfserie = new string[] {""} ;
         T009J16_A2165lfclifor = new int[1] ;
         T009J16_A6175lfProSeqItem = new int[1] ;
         T009J16_A7463lfProduto = new string[] {""} ;
         // T009J17 adds a single decimal, lfIcmAliq, after the five identifying columns.
         T009J17_A823dempcod = new short[1] ;
         T009J17_A2162lfES = new string[] {""} ;
         T009J17_A2163lfdoc = new long[1] ;
         T009J17_A2164lfserie = new string[] {""} ;
         T009J17_A2165lfclifor = new int[1] ;
         T009J17_A4435lfIcmAliq = new decimal[1] ;
         // T009J18 adds lfFatCod, an int, and lfFatSer, a string, after the five identifying
         // columns.
         T009J18_A823dempcod = new short[1] ;
         T009J18_A2162lfES = new string[] {""} ;
         T009J18_A2163lfdoc = new long[1] ;
         T009J18_A2164lfserie = new string[] {""} ;
         T009J18_A2165lfclifor = new int[1] ;
         T009J18_A4417lfFatCod = new int[1] ;
         T009J18_A4418lfFatSer = new string[] {""} ;
         // T009J19 has no column beyond the five identifying ones and is the last group in the
         // array passed to the provider.
         T009J19_A823dempcod = new short[1] ;
         T009J19_A2162lfES = new string[] {""} ;
         T009J19_A2163lfdoc = new long[1] ;
         T009J19_A2164lfserie = new string[] {""} ;
         T009J19_A2165lfclifor = new int[1] ;
         // The provider receives the context, a new tlflanapuracaoc__default and one inner array
         // per statement, matched by position. The order is T009J2, T009J3, T009J4, T009J5,
         // T009J7, T009J9, T009J10, T009J11, T009J12, then three empty groups, then T009J16 to
         // T009J19. The empty groups hold no buffers because their statements return nothing.
         // Inserting or reordering a group, or a buffer inside one, would make values land in the
         // wrong arrays, such as a string column in a decimal array.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tlflanapuracaoc__default(),
            new Object[][] {
                new Object[] {
               T009J2_A5980lfECFhora, T009J2_A5891lfCC, T009J2_A6262lfECFmodelo, T009J2_A6263lfECFgnf, T009J2_A6264lfECFgrg, T009J2_A6265lfECFcdc, T009J2_A6266lfECFversaoSB, T009J2_A6267lfECFversaoSBdtH, T009J2_A6268lfECFdesctoISS, T009J2_A6284lfECFproprietario,
               T009J2_A6286lfECFmarca, T009J2_A6287lfECFtipo, T009J2_A6297lfVrDescto, T009J2_A6343lfNFeID, T009J2_A6482lfNFexml, T009J2_A6483lfNFeVersao, T009J2_A6484lfNFeDataHRec, T009J2_A6485lfNFEnrRecibo, T009J2_A6486lfNFeDigestvalue, T009J2_A6487lfNFecodStatus,
               T009J2_A6488lfNFeDescStatus, T009J2_A6686lfVrfrete, T009J2_A6687lfVrSeguro, T009J2_A6688lfpar42, T009J2_A6689lfpar43, T009J2_A6690lfPisST, T009J2_A6691lfCOFINSST, T009J2_A6695lfCupomSerie, T009J2_A6694lfCupomSubSerie, T009J2_A6707lfECFoffLine,
               T009J2_A6903lfECFinfoComp, T009J2_A6954lfCEP, T009J2_A6955lfEnd, T009J2_A6956lfEndNr, T009J2_A6957lfEndComp, T009J2_A6958lfEndBairro, T009J2_A6959lfSuframa, T009J2_A6960lfSuframaDtval, T009J2_A2195lfdtalt, T009J2_A823dempcod,
               T009J2_A1193focod, T009J2_A2162lfES, T009J2_A2163lfdoc, T009J2_A2164lfserie, T009J2_A2165lfclifor, T009J2_A5080lfRPL, T009J2_A4446lfVrMerc, T009J2_A2196lfusr, T009J2_A2166lfnomeCF, T009J2_A2167lfcgc,
               T009J2_A2168lfinscEst, T009J2_A2169lfUF, T009J2_A2170lfnfser, T009J2_A2171lfespecie, T009J2_A2172lfdtcon, T009J2_A2173lfdtemi, T009J2_A2174lfvrcont, T009J2_A6504lfNatNome, T009J2_A2180lfbipi, T009J2_A2181lfbipiI,
               T009J2_A2182lfbipiO, T009J2_A2183lfvripi, T009J2_A2184lfSit, T009J2_A3838lfcontaD1, T009J2_A3839lfcontaD2, T009J2_A3840lfcontaD3, T009J2_A3841lfcontaD4, T009J2_A3842lfcontaD5, T009J2_A3843lfvrDeb1, T009J2_A3844lfvrDeb2,
               T009J2_A3845lfvrDeb3, T009J2_A3846lfvrDeb4, T009J2_A3847lfvrDeb5, T009J2_A2193lfTRcont09, T009J2_A2186lfcontaC, T009J2_A2212lfCodHis, T009J2_A2372lfhisC, T009J2_A2373lfhis, T009J2_A2192lfacumula, T009J2_A2384lfGClan,
               T009J2_A2194lfobs, T009J2_A3105lfpar01, T009J2_A3283lfpar02, T009J2_A3284lfpar03, T009J2_A4404lfpar04, T009J2_A4405lfpar05, T009J2_A4166lfseloFis, T009J2_A4167lfTfrete, T009J2_A4168lfvrAcess, T009J2_A2187lfhis1,
               T009J2_A4406lfISStipoNota, T009J2_A4407lfISStipoTrib, T009J2_A5631lfISSaliquota, T009J2_A5632lfISSbase, T009J2_A5633lfISSvalor, T009J2_A5634lfISSpar01, T009J2_A5635lfISSpar02, T009J2_A5636lfISSpar03, T009J2_A5637lfISSpar04, T009J2_A4413lfcodAntecip,
               T009J2_A4414lfcodServiso, T009J2_A4415lfOrgaoPub, T009J2_A4433lfIPIprazo, T009J2_A4434lfIPI50, T009J2_A2175lficm, T009J2_A2176lfbicm, T009J2_A2179lfvricm, T009J2_A2177lfbicmI, T009J2_A2178lfbicmO, T009J2_A2724lfbicmRet,
               T009J2_A2725lfvricmRet, T009J2_A2726lfCliforTipo, T009J2_A4960lfPIS, T009J2_A4959lfCOFINS, T009J2_A4957lfCSLL, T009J2_A4956lfGClote, T009J2_A5248lfGClote2, T009J2_A5253lfGClote3, T009J2_A5612lfGClote4, T009J2_A5613lfGClote5,
               T009J2_A5614lfGClote6, T009J2_A5615lfGClote7, T009J2_A6773lfGClote8, T009J2_A6774lfGClote9, T009J2_A6775lfGClote10, T009J2_A6776lfGClote11, T009J2_A4958lfpar10, T009J2_A4961lfpar11, T009J2_A5111lfTipoDoc, T009J2_A5112lfCP,
               T009J2_A5113lfBanco, T009J2_A5138lfProtocolo, T009J2_A5197lfValidado, T009J2_A5249lfECFimp01, T009J2_A5250lfECFnr, T009J2_A5252lfECFloja, T009J2_A5251lfECFcupom
               }
               , new Object[] {
               T009J3_A5980lfECFhora, T009J3_A5891lfCC, T009J3_A6262lfECFmodelo, T009J3_A6263lfECFgnf, T009J3_A6264lfECFgrg, T009J3_A6265lfECFcdc, T009J3_A6266lfECFversaoSB, T009J3_A6267lfECFversaoSBdtH, T009J3_A6268lfECFdesctoISS, T009J3_A6284lfECFproprietario,
               T009J3_A6286lfECFmarca, T009J3_A6287lfECFtipo, T009J3_A6297lfVrDescto, T009J3_A6343lfNFeID, T009J3_A6482lfNFexml, T009J3_A6483lfNFeVersao, T009J3_A6484lfNFeDataHRec, T009J3_A6485lfNFEnrRecibo, T009J3_A6486lfNFeDigestvalue, T009J3_A6487lfNFecodStatus,
               T009J3_A6488lfNFeDescStatus, T009J3_A6686lfVrfrete, T009J3_A6687lfVrSeguro, T009J3_A6688lfpar42, T009J3_A6689lfpar43, T009J3_A6690lfPisST, T009J3_A6691lfCOFINSST, T009J3_A6695lfCupomSerie, T009J3_A6694lfCupomSubSerie, T009J3_A6707lfECFoffLine,
               T009J3_A6903lfECFinfoComp, T009J3_A6954lfCEP, T009J3_A6955lfEnd, T009J3_A6956lfEndNr, T009J3_A6957lfEndComp, T009J3_A6958lfEndBairro, T009J3_A6959lfSuframa, T009J3_A6960lfSuframaDtval, T009J3_A2195lfdtalt, T009J3_A823dempcod,
               T009J3_A1193focod, T009J3_A2162lfES, T009J3_A2163lfdoc, T009J3_A2164lfserie, T009J3_A2165lfclifor, T009J3_A5080lfRPL, T009J3_A4446lfVrMerc, T009J3_A2196lfusr, T009J3_A2166lfnomeCF, T009J3_A2167lfcgc,
               T009J3_A2168lfinscEst, T009J3_A2169lfUF, T009J3_A2170lfnfser, T009J3_A2171lfespecie, T009J3_A2172lfdtcon, T009J3_A2173lfdtemi, T009J3_A2174lfvrcont, T009J3_A6504lfNatNome, T009J3_A2180lfbipi, T009J3_A2181lfbipiI,
               T009J3_A2182lfbipiO, T009J3_A2183lfvripi, T009J3_A2184lfSit, T009J3_A3838lfcontaD1, T009J3_A3839lfcontaD2, T009J3_A3840lfcontaD3, T009J3_A3841lfcontaD4, T009J3_A3842lfcontaD5, T009J3_A3843lfvrDeb1, T009J3_A3844lfvrDeb2,
               T009J3_A3845lfvrDeb3, T009J3_A3846lfvrDeb4, T009J3_A3847lfvrDeb5, T009J3_A2193lfTRcont09, T009J3_A2186lfcontaC, T009J3_A2212lfCodHis, T009J3_A2372lfhisC, T009J3_A2373lfhis, T009J3_A2192lfacumula, T009J3_A2384lfGClan,
               T009J3_A2194lfobs, T009J3_A3105lfpar01, T009J3_A3283lfpar02, T009J3_A3284lfpar03, T009J3_A4404lfpar04, T009J3_A4405lfpar05, T009J3_A4166lfseloFis, T009J3_A4167lfTfrete, T009J3_A4168lfvrAcess, T009J3_A2187lfhis1,
               T009J3_A4406lfISStipoNota, T009J3_A4407lfISStipoTrib, T009J3_A5631lfISSaliquota, T009J3_A5632lfISSbase, T009J3_A5633lfISSvalor, T009J3_A5634lfISSpar01, T009J3_A5635lfISSpar02, T009J3_A5636lfISSpar03, T009J3_A5637lfISSpar04, T009J3_A4413lfcodAntecip,
               T009J3_A4414lfcodServiso, T009J3_A4415lfOrgaoPub, T009J3_A4433lfIPIprazo, T009J3_A4434lfIPI50, T009J3_A2175lficm, T009J3_A2176lfbicm, T009J3_A2179lfvricm, T009J3_A2177lfbicmI, T009J3_A2178lfbicmO, T009J3_A2724lfbicmRet,
               T009J3_A2725lfvricmRet, T009J3_A2726lfCliforTipo, T009J3_A4960lfPIS, T009J3_A4959lfCOFINS, T009J3_A4957lfCSLL, T009J3_A4956lfGClote, T009J3_A5248lfGClote2, T009J3_A5253lfGClote3, T009J3_A5612lfGClote4, T009J3_A5613lfGClote5,
               T009J3_A5614lfGClote6, T009J3_A5615lfGClote7, T009J3_A6773lfGClote8, T009J3_A6774lfGClote9, T009J3_A6775lfGClote10, T009J3_A6776lfGClote11, T009J3_A4958lfpar10, T009J3_A4961lfpar11, T009J3_A5111lfTipoDoc, T009J3_A5112lfCP,
               T009J3_A5113lfBanco, T009J3_A5138lfProtocolo, T009J3_A5197lfValidado, T009J3_A5249lfECFimp01, T009J3_A5250lfECFnr, T009J3_A5252lfECFloja, T009J3_A5251lfECFcupom
               }
               , new Object[] {
               T009J4_A825dempnome, T009J4_A827dempSIC
               }
               , new Object[] {
               T009J5_A1194fonome, T009J5_A5896foTipoUsoEMP
               }
               , new Object[] {
               T009J7_A4169lfFprtot, T009J7_n4169lfFprtot
               }
               , new Object[] {
               T009J9_A5980lfECFhora, T009J9_A5891lfCC, T009J9_A6262lfECFmodelo, T009J9_A6263lfECFgnf, T009J9_A6264lfECFgrg, T009J9_A6265lfECFcdc, T009J9_A6266lfECFversaoSB, T009J9_A6267lfECFversaoSBdtH, T009J9_A6268lfECFdesctoISS, T009J9_A6284lfECFproprietario,
               T009J9_A6286lfECFmarca, T009J9_A6287lfECFtipo, T009J9_A6297lfVrDescto, T009J9_A6343lfNFeID, T009J9_A6482lfNFexml, T009J9_A6483lfNFeVersao, T009J9_A6484lfNFeDataHRec, T009J9_A6485lfNFEnrRecibo, T009J9_A6486lfNFeDigestvalue, T009J9_A6487lfNFecodStatus,
               T009J9_A6488lfNFeDescStatus, T009J9_A6686lfVrfrete, T009J9_A6687lfVrSeguro, T009J9_A6688lfpar42, T009J9_A6689lfpar43, T009J9_A6690lfPisST, T009J9_A6691lfCOFINSST, T009J9_A6695lfCupomSerie, T009J9_A6694lfCupomSubSerie, T009J9_A6707lfECFoffLine,
               T009J9_A6903lfECFinfoComp, T009J9_A6954lfCEP, T009J9_A6955lfEnd, T009J9_A6956lfEndNr, T009J9_A6957lfEndComp, T009J9_A6958lfEndBairro, T009J9_A6959lfSuframa, T009J9_A6960lfSuframaDtval, T009J9_A2195lfdtalt, T009J9_A823dempcod,
               T009J9_A1193focod, T009J9_A4169lfFprtot, T009J9_n4169lfFprtot, T009J9_A2162lfES, T009J9_A2163lfdoc, T009J9_A2164lfserie, T009J9_A2165lfclifor, T009J9_A5080lfRPL, T009J9_A4446lfVrMerc, T009J9_A2196lfusr,
               T009J9_A825dempnome, T009J9_A827dempSIC, T009J9_A2166lfnomeCF, T009J9_A2167lfcgc, T009J9_A2168lfinscEst, T009J9_A2169lfUF, T009J9_A2170lfnfser, T009J9_A2171lfespecie, T009J9_A2172lfdtcon, T009J9_A2173lfdtemi,
               T009J9_A2174lfvrcont, T009J9_A1194fonome, T009J9_A6504lfNatNome, T009J9_A5896foTipoUsoEMP, T009J9_A2180lfbipi, T009J9_A2181lfbipiI, T009J9_A2182lfbipiO, T009J9_A2183lfvripi, T009J9_A2184lfSit, T009J9_A3838lfcontaD1,
               T009J9_A3839lfcontaD2, T009J9_A3840lfcontaD3, T009J9_A3841lfcontaD4, T009J9_A3842lfcontaD5, T009J9_A3843lfvrDeb1, T009J9_A3844lfvrDeb2, T009J9_A3845lfvrDeb3, T009J9_A3846lfvrDeb4, T009J9_A3847lfvrDeb5, T009J9_A2193lfTRcont09,
               T009J9_A2186lfcontaC, T009J9_A2212lfCodHis, T009J9_A2372lfhisC, T009J9_A2373lfhis, T009J9_A2192lfacumula, T009J9_A2384lfGClan, T009J9_A2194lfobs, T009J9_A3105lfpar01, T009J9_A3283lfpar02, T009J9_A3284lfpar03,
               T009J9_A4404lfpar04, T009J9_A4405lfpar05, T009J9_A4166lfseloFis, T009J9_A4167lfTfrete, T009J9_A4168lfvrAcess, T009J9_A2187lfhis1, T009J9_A4406lfISStipoNota, T009J9_A4407lfISStipoTrib, T009J9_A5631lfISSaliquota, T009J9_A5632lfISSbase,
               T009J9_A5633lfISSvalor, T009J9_A5634lfISSpar01, T009J9_A5635lfISSpar02, T009J9_A5636lfISSpar03, T009J9_A5637lfISSpar04, T009J9_A4413lfcodAntecip, T009J9_A4414lfcodServiso, T009J9_A4415lfOrgaoPub, T009J9_A4433lfIPIprazo, T009J9_A4434lfIPI50,
               T009J9_A2175lficm, T009J9_A2176lfbicm, T009J9_A2179lfvricm, T009J9_A2177lfbicmI, T009J9_A2178lfbicmO, T009J9_A2724lfbicmRet, T009J9_A2725lfvricmRet, T009J9_A2726lfCliforTipo, T009J9_A4960lfPIS, T009J9_A4959lfCOFINS,
               T009J9_A4957lfCSLL, T009J9_A4956lfGClote, T009J9_A5248lfGClote2, T009J9_A5253lfGClote3, T009J9_A5612lfGClote4, T009J9_A5613lfGClote5, T009J9_A5614lfGClote6, T009J9_A5615lfGClote7, T009J9_A6773lfGClote8, T009J9_A6774lfGClote9,
               T009J9_A6775lfGClote10, T009J9_A6776lfGClote11, T009J9_A4958lfpar10, T009J9_A4961lfpar11, T009J9_A5111lfTipoDoc, T009J9_A5112lfCP, T009J9_A5113lfBanco, T009J9_A5138lfProtocolo, T009J9_A5197lfValidado, T009J9_A5249lfECFimp01,
               T009J9_A5250lfECFnr, T009J9_A5252lfECFloja, T009J9_A5251lfECFcupom
               }
               , new Object[] {
               T009J10_A823dempcod, T009J10_A2162lfES, T009J10_A2163lfdoc, T009J10_A2164lfserie, T009J10_A2165lfclifor
               }
               , new Object[] {
               T009J11_A823dempcod, T009J11_A2162lfES, T009J11_A2163lfdoc, T009J11_A2164lfserie, T009J11_A2165lfclifor
               }
               , new Object[] {
               T009J12_A823dempcod, T009J12_A2162lfES, T009J12_A2163lfdoc, T009J12_A2164lfserie, T009J12_A2165lfclifor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009J16_A823dempcod, T009J16_A2162lfES, T009J16_A2163lfdoc, T009J16_A2164lfserie, T009J16_A2165lfclifor, T009J16_A6175lfProSeqItem, T009J16_A7463lfProduto
               }
               , new Object[] {
               T009J17_A823dempcod, T009J17_A2162lfES, T009J17_A2163lfdoc, T009J17_A2164lfserie, T009J17_A2165lfclifor, T009J17_A4435lfIcmAliq
               }
               , new Object[] {
               T009J18_A823dempcod, T009J18_A2162lfES, T009J18_A2163lfdoc, T009J18_A2164lfserie, T009J18_A2165lfclifor, T009J18_A4417lfFatCod, T009J18_A4418lfFatSer
               }
               , new Object[] {
               T009J19_A823dempcod, T009J19_A2162lfES, T009J19_A2163lfdoc, T009J19_A2164lfserie, T009J19_A2165lfclifor
               }
            }
         );
         // Runs once pr_default has been assigned and before the defaults below are applied to the
         // controls.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         K2165lfclifor = 0;
         // Each identifying field gets its K and Z copies set to zero or an empty string. Its
         // control is then given the current A value, which this method does not assign for any of
         // the five identifying fields. The control therefore receives whatever the A field
         // already holds. The int lfclifor is widened to long for setValue.
         cmblfclifor.setValue( (long)(A2165lfclifor) );
         Z2165lfclifor = 0;
         cmblfclifor.setValue( (long)(A2165lfclifor) );
         // lfserie is a string, so its K and Z copies reset to an empty string and its A value
         // goes to the control without a cast.
         K2164lfserie = "";
         edtlfserie.setValue( A2164lfserie );
         Z2164lfserie = "";
         edtlfserie.setValue( A2164lfserie );
         // lfdoc is already a long, matching the long buffers used for it, so it is passed to
         // setValue without a cast.
         K2163lfdoc = 0;
         edtlfdoc.setValue( A2163lfdoc );
         Z2163lfdoc = 0;
         edtlfdoc.setValue( A2163lfdoc );
         // lfES is a string like lfserie, and it is shown through the combo control cmblfES rather
         // than an edit control.
         K2162lfES = "";
         cmblfES.setValue( A2162lfES );
         Z2162lfES = "";
         cmblfES.setValue( A2162lfES );
         // dempcod is a short, widened to long for the control. It is the first column in T009J10,
         // T009J11, T009J12 and T009J16 to T009J19.
         K823dempcod = 0;
         edtdempcod.setValue( (long)(A823dempcod) );
         Z823dempcod = 0;
         edtdempcod.setValue( (long)(A823dempcod) );
         // The lfdtemi date is set back to DateTime.MinValue on both A and Z, the same value it
         // got earlier. The control is given the A value after each assignment.
         A2173lfdtemi = DateTime.MinValue;
         edtlfdtemi.setValue(A2173lfdtemi );
         Z2173lfdtemi = (DateTime)((DateTime)(DateTime.MinValue));
         edtlfdtemi.setValue(A2173lfdtemi );
         // lfdtcon follows the same pattern, and it alone among the dates also gets an i copy.
         A2172lfdtcon = DateTime.MinValue;
         edtlfdtcon.setValue(A2172lfdtcon );
         Z2172lfdtcon = (DateTime)((DateTime)(DateTime.MinValue));
         edtlfdtcon.setValue(A2172lfdtcon );
         // The i copy is set to the same DateTime.MinValue, and edtlfdtcon receives the unchanged
         // A value a third time.
         i2172lfdtcon = (DateTime)((DateTime)(DateTime.MinValue));
         edtlfdtcon.setValue(A2172lfdtcon );
         // lfnfser and lfespecie take an empty default on their A, Z and i copies, but no control
         // is updated for either here.
         A2170lfnfser = "";
         Z2170lfnfser = "";
         i2170lfnfser = "";
         A2171lfespecie = "";
         Z2171lfespecie = "";
         i2171lfespecie = "";
         // lfCP defaults to 1 on all three copies, the first non-zero default in this block. No
         // control is updated for it.
         A5112lfCP = 1;
         Z5112lfCP = 1;
         i5112lfCP = 1;
         // lfCC also defaults to 1 on A, Z and i. Unlike lfCP, its edit control edtlfCC is given
         // the value, widened from short to long.
         A5891lfCC = 1;
         edtlfCC.setValue( (long)(A5891lfCC) );
         Z5891lfCC = 1;
         edtlfCC.setValue( (long)(A5891lfCC) );
         i5891lfCC = 1;
         edtlfCC.setValue( (long)(A5891lfCC) );
         // focod defaults to 0 on A, Z and i. It is the focod column carried by T009J2, T009J3 and
         // T009J9, and no control is updated for it.
         A1193focod = 0;
         Z1193focod = 0;
         i1193focod = 0;
         // lfUF returns to an empty string on all three copies, the same value given at the top of
         // the method.
         A2169lfUF = "";
         Z2169lfUF = "";
         i2169lfUF = "";
         // lfECFimp01 defaults to 9 on its A, Z and i copies, so a fresh record starts with 9
         // unless later code replaces it. None of these three assignments touches a control.
         A5249lfECFimp01 = 9;
         Z5249lfECFimp01 = 9;
         i5249lfECFimp01 = 9;
      }

   }

}
