/*
 * Prepares a tlflanecf transaction instance before use by giving the string fields it lists an
 * empty value and the date fields DateTime.MinValue. It allocates a one-element buffer array for
 * each column of each database statement and registers those buffers, in a fixed positional order,
 * with a DataStoreProvider built around tlflanecf__default. It also creates three subtlflanecf
 * objects and an SdtSDT_ECF_SDT_ECFItem bound to context. Once the provider is stored in
 * pr_default it calls reloadDynamicLists(0). It then clears the K and Z copies of the five key
 * fields and writes defaults into the A, Z and i copies of several fields, pushing the A values
 * into the bound edit and combo controls.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tlflanecf : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction base method and returns nothing; every step is an assignment
		/// or an object construction, so calling it again resets the listed fields and replaces
		/// pr_default, the subtlflanecf objects and AV24SDT_ECFitem with new instances.
		/// </summary>
		public override void initialize( )
		{
			// Uses empty strings rather than null, so instance calls on these fields, such as
			// Length or Trim, do not throw NullReferenceException before any value has been
			// stored.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// These three AV fields are strings, but the K fields with the same numeric suffixes
			// (K823dempcod, K2163lfdoc, K2165lfclifor) are numeric, since they are set to 0 near
			// the end of the method; any code that moves values between them has to convert.
			AV20xdempcod = "";
			AV21xlfdoc = "";
			AV22xLFclifor = "";
			// Each A field from here to the ECF group starts empty; its Z twin is cleared the same
			// way further down, so a new record begins with the A and Z copies equal.
			A7240lfECFnrSeriePAF = "";
			A2166lfnomeCF = "";
			A2167lfcgc = "";
			A2168lfinscEst = "";
			A1194fonome = "";
			// The five lfcontaD strings and lfcontaC start empty; the matching decimal columns
			// lfvrDeb1 to lfvrDeb5 exist only as buffer arrays in the T00708, T00709 and T007015
			// sets and have no A field reset in this method.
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
			// DateTime.MinValue is the empty date for every date field and date buffer in this
			// method; because DateTime is a value type, code testing for an unset date has to
			// compare against DateTime.MinValue, since a null check cannot detect it.
			A2195lfdtalt = DateTime.MinValue;
			A2187lfhis1 = "";
			A4433lfIPIprazo = DateTime.MinValue;
			A2726lfCliforTipo = "";
			// Only the string and date members of the ECF group get A fields reset here; numeric
			// columns such as lfECFcooI, lfECFgt and lfECFcupom appear only as buffer arrays.
			A5662lfECFnrSerie = "";
			A6286lfECFmarca = "";
			A6262lfECFmodelo = "";
			A6287lfECFtipo = "";
			A6266lfECFversaoSB = "";
			// Holds the same empty date as the other date fields; the cast leaves
			// DateTime.MinValue unchanged.
			A6267lfECFversaoSBdtH = (DateTime)(DateTime.MinValue);
			AV13nomecon = "";
			// lfUF, lfnfser, lfespecie, lfdtcon and lfdtemi are cleared here and then given
			// explicit defaults again at the end of the method, together with their Z copies and,
			// except for lfdtemi, their i copies.
			A2169lfUF = "";
			A2170lfnfser = "";
			A2171lfespecie = "";
			A2172lfdtcon = DateTime.MinValue;
			AV12datasrv = DateTime.MinValue;
			A2173lfdtemi = DateTime.MinValue;
			// lfECFnrSerie is the only field in this method with O- and X-prefixed copies besides
			// its A and Z copies; all four start empty, so none of them is null when compared
			// later.
			O5662lfECFnrSerie = "";
			X5662lfECFnrSerie = "";
			// This Z block mirrors the A block above field for field with the same empty string or
			// DateTime.MinValue, so each Z field in the block equals its A twin until the defaults
			// at the end change both together.
			Z7240lfECFnrSeriePAF = "";
			Z2166lfnomeCF = "";
			Z2167lfcgc = "";
			Z2168lfinscEst = "";
			Z2169lfUF = "";
			Z2170lfnfser = "";
			Z2171lfespecie = "";
			Z2172lfdtcon = DateTime.MinValue;
			Z2173lfdtemi = DateTime.MinValue;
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
			Z2195lfdtalt = DateTime.MinValue;
			Z2187lfhis1 = "";
			Z4433lfIPIprazo = DateTime.MinValue;
			Z2726lfCliforTipo = "";
			Z5662lfECFnrSerie = "";
			Z6286lfECFmarca = "";
			Z6262lfECFmodelo = "";
			Z6287lfECFtipo = "";
			Z6266lfECFversaoSB = "";
			Z6267lfECFversaoSBdtH = (DateTime)(DateTime.MinValue);
			// dempnome and fonome have their own single-column buffer sets, T007010 and T007011,
			// and also appear in the wider T007015 set; both their A and Z fields start empty.
			A825dempnome = "";
			// Cleared here and overwritten at the end of the method with the same default as the
			// matching A field: i2171lfespecie ends as "2D", i2172lfdtcon as DateTime.MinValue,
			// and i2169lfUF and i2170lfnfser as "".
			i2169lfUF = "";
			i2170lfnfser = "";
			i2172lfdtcon = DateTime.MinValue;
			i2171lfespecie = "";
			// lfFatSer and lfProduto each get both an A and a K field. T007024 and T007028 return
			// the five shared key columns plus lfFatCod and lfFatSer, and T007030 and T007034
			// return them plus lfProSeqItem and lfProduto.
			A4418lfFatSer = "";
			K4418lfFatSer = "";
			A6904lfProNome = "";
			Z6904lfProNome = "";
			A7463lfProduto = "";
			K7463lfProduto = "";
			// These string columns of the ICM buffer sets (T00702, T00703, T007035) start empty in
			// both their A and Z forms; the numeric ICM columns, such as lfIcmAliq and lfIcmBase,
			// have no field reset in this method.
			A4442lfIcmTrib = "";
			A4994lfIaliqX = "";
			A4995lfIpar4 = "";
			A4996lfIpar5 = "";
			A5254lfIcmECFct = "";
			Z4442lfIcmTrib = "";
			Z4994lfIaliqX = "";
			Z4995lfIpar4 = "";
			Z4996lfIpar5 = "";
			Z5254lfIcmECFct = "";
			// Each of the three subtlflanecf objects is created with no arguments, next to an
			// empty sMode string with a different suffix (290, 519, 289); each object is replaced
			// on every call to this method.
			subtlflanecf55 = new subtlflanecf55();
			sMode290 = "";
			subtlflanecf107 = new subtlflanecf107();
			sMode519 = "";
			subtlflanecf117 = new subtlflanecf117();
			sMode289 = "";
			// Unlike the subtlflanecf objects, this item object is built with context, the same
			// context object that is later passed to DataStoreProvider.
			AV24SDT_ECFitem = new SdtSDT_ECF_SDT_ECFItem(context);
			scmdbuf = "";
			// The Z copies of lfES and lfserie start empty here and are cleared again beside their
			// K copies near the end; their A copies are not assigned anywhere in this method.
			Z2162lfES = "";
			Z2164lfserie = "";
			Z1194fonome = "";
			Z825dempnome = "";
			// Every T-prefixed array is a one-element buffer. Numeric buffers rely on the zero
			// default of new T[1], while string, date and bool buffers get an explicit first
			// element ("", DateTime.MinValue, false), so no slot is null. The arrays are not read
			// here; the same array objects are placed inside the Object[][] passed to the provider
			// below.
			T007010_A825dempnome = new string[] {""} ;
			// T007013 pairs the decimal lfFprtot with a bool array that starts false; the same
			// value-and-flag pairing recurs for lfpar80 (n8253lfpar80) in T00708, T00709 and
			// T007015, and in every provider entry the flag sits directly after its value.
			T007013_A4169lfFprtot = new decimal[1] ;
			T007013_n4169lfFprtot = new bool[] {false} ;
			T007011_A1194fonome = new string[] {""} ;
			// T007015 is the widest set: it holds every column of T00708 and T00709 plus lfFprtot
			// with its flag, dempnome and fonome. The column order differs, with lfFprtot placed
			// right after focod, dempnome after lfECFnrSeriePAF, and fonome after lfVrMerc.
			T007015_A823dempcod = new short[1] ;
			T007015_A1193focod = new short[1] ;
			T007015_A4169lfFprtot = new decimal[1] ;
			T007015_n4169lfFprtot = new bool[] {false} ;
			T007015_A2162lfES = new string[] {""} ;
			T007015_A2163lfdoc = new long[1] ;
			T007015_A2164lfserie = new string[] {""} ;
			T007015_A2165lfclifor = new int[1] ;
			T007015_A5080lfRPL = new short[1] ;
			T007015_A8253lfpar80 = new short[1] ;
			T007015_n8253lfpar80 = new bool[] {false} ;
			T007015_A2196lfusr = new short[1] ;
			T007015_A2193lfTRcont09 = new short[1] ;
			T007015_A7240lfECFnrSeriePAF = new string[] {""} ;
			T007015_A825dempnome = new string[] {""} ;
			T007015_A2166lfnomeCF = new string[] {""} ;
			T007015_A2167lfcgc = new string[] {""} ;
			T007015_A2168lfinscEst = new string[] {""} ;
			T007015_A2169lfUF = new string[] {""} ;
			T007015_A2170lfnfser = new string[] {""} ;
			T007015_A2171lfespecie = new string[] {""} ;
			T007015_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			T007015_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			T007015_A2174lfvrcont = new decimal[1] ;
			T007015_A4446lfVrMerc = new decimal[1] ;
			T007015_A1194fonome = new string[] {""} ;
			T007015_A2180lfbipi = new decimal[1] ;
			T007015_A2181lfbipiI = new decimal[1] ;
			T007015_A2182lfbipiO = new decimal[1] ;
			T007015_A2183lfvripi = new decimal[1] ;
			T007015_A2184lfSit = new short[1] ;
			T007015_A3838lfcontaD1 = new string[] {""} ;
			T007015_A3839lfcontaD2 = new string[] {""} ;
			T007015_A3840lfcontaD3 = new string[] {""} ;
			T007015_A3841lfcontaD4 = new string[] {""} ;
			T007015_A3842lfcontaD5 = new string[] {""} ;
			T007015_A3843lfvrDeb1 = new decimal[1] ;
			T007015_A3844lfvrDeb2 = new decimal[1] ;
			T007015_A3845lfvrDeb3 = new decimal[1] ;
			T007015_A3846lfvrDeb4 = new decimal[1] ;
			T007015_A3847lfvrDeb5 = new decimal[1] ;
			T007015_A2186lfcontaC = new string[] {""} ;
			T007015_A2212lfCodHis = new short[1] ;
			T007015_A2372lfhisC = new string[] {""} ;
			T007015_A2373lfhis = new string[] {""} ;
			T007015_A2192lfacumula = new short[1] ;
			T007015_A2384lfGClan = new long[1] ;
			T007015_A2194lfobs = new string[] {""} ;
			T007015_A3105lfpar01 = new decimal[1] ;
			T007015_A3283lfpar02 = new decimal[1] ;
			T007015_A3284lfpar03 = new decimal[1] ;
			T007015_A4166lfseloFis = new string[] {""} ;
			T007015_A4167lfTfrete = new short[1] ;
			T007015_A4168lfvrAcess = new decimal[1] ;
			T007015_A5112lfCP = new short[1] ;
			T007015_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
			T007015_A2187lfhis1 = new string[] {""} ;
			T007015_A4404lfpar04 = new short[1] ;
			T007015_A4405lfpar05 = new short[1] ;
			T007015_A4406lfISStipoNota = new short[1] ;
			T007015_A4407lfISStipoTrib = new short[1] ;
			T007015_A4413lfcodAntecip = new short[1] ;
			T007015_A4414lfcodServiso = new short[1] ;
			T007015_A4415lfOrgaoPub = new short[1] ;
			T007015_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
			T007015_A4434lfIPI50 = new decimal[1] ;
			T007015_A2175lficm = new decimal[1] ;
			T007015_A2176lfbicm = new decimal[1] ;
			T007015_A2179lfvricm = new decimal[1] ;
			T007015_A2177lfbicmI = new decimal[1] ;
			T007015_A2178lfbicmO = new decimal[1] ;
			T007015_A2724lfbicmRet = new decimal[1] ;
			T007015_A2725lfvricmRet = new decimal[1] ;
			T007015_A2726lfCliforTipo = new string[] {""} ;
			T007015_A4921lfECFcooI = new int[1] ;
			T007015_A4922lfECFcooF = new int[1] ;
			T007015_A4923lfECFcrz = new int[1] ;
			T007015_A4924lfECFcro = new int[1] ;
			T007015_A5661lfECFgt = new decimal[1] ;
			T007015_A5662lfECFnrSerie = new string[] {""} ;
			T007015_A5250lfECFnr = new short[1] ;
			T007015_A5251lfECFcupom = new int[1] ;
			T007015_A6286lfECFmarca = new string[] {""} ;
			T007015_A6262lfECFmodelo = new string[] {""} ;
			T007015_A6284lfECFproprietario = new short[1] ;
			T007015_A6287lfECFtipo = new string[] {""} ;
			T007015_A6266lfECFversaoSB = new string[] {""} ;
			T007015_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
			T007015_A6268lfECFdesctoISS = new short[1] ;
			T007015_A4925lfpar06 = new int[1] ;
			T007015_A4926lfpar07 = new int[1] ;
			T007015_A4956lfGClote = new long[1] ;
			T007015_A5248lfGClote2 = new long[1] ;
			T007015_A5253lfGClote3 = new long[1] ;
			T007015_A5612lfGClote4 = new long[1] ;
			T007015_A5613lfGClote5 = new long[1] ;
			T007015_A5614lfGClote6 = new long[1] ;
			T007015_A5615lfGClote7 = new long[1] ;
			T007015_A6773lfGClote8 = new long[1] ;
			T007015_A6774lfGClote9 = new long[1] ;
			T007015_A7915lfGClote12 = new long[1] ;
			T007015_A6776lfGClote11 = new long[1] ;
			T007015_A6775lfGClote10 = new long[1] ;
			T007015_A6274lfECFccf = new int[1] ;
			T007015_A5249lfECFimp01 = new short[1] ;
			// T007016, T007017, T007018 and T007022 hold only the five columns whose K and Z
			// copies are cleared at the end of the method: dempcod, lfES, lfdoc, lfserie and
			// lfclifor, in that order.
			T007016_A823dempcod = new short[1] ;
			T007016_A2162lfES = new string[] {""} ;
			T007016_A2163lfdoc = new long[1] ;
			T007016_A2164lfserie = new string[] {""} ;
			T007016_A2165lfclifor = new int[1] ;
			// T00709 has the same columns in the same order as T00708 further down; the two are
			// distinct arrays, so a value placed in one does not appear in the other.
			T00709_A823dempcod = new short[1] ;
			T00709_A1193focod = new short[1] ;
			T00709_A2162lfES = new string[] {""} ;
			T00709_A2163lfdoc = new long[1] ;
			T00709_A2164lfserie = new string[] {""} ;
			T00709_A2165lfclifor = new int[1] ;
			T00709_A5080lfRPL = new short[1] ;
			T00709_A8253lfpar80 = new short[1] ;
			T00709_n8253lfpar80 = new bool[] {false} ;
			T00709_A2196lfusr = new short[1] ;
			T00709_A2193lfTRcont09 = new short[1] ;
			T00709_A7240lfECFnrSeriePAF = new string[] {""} ;
			T00709_A2166lfnomeCF = new string[] {""} ;
			T00709_A2167lfcgc = new string[] {""} ;
			T00709_A2168lfinscEst = new string[] {""} ;
			T00709_A2169lfUF = new string[] {""} ;
			T00709_A2170lfnfser = new string[] {""} ;
			T00709_A2171lfespecie = new string[] {""} ;
			T00709_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			T00709_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			T00709_A2174lfvrcont = new decimal[1] ;
			T00709_A4446lfVrMerc = new decimal[1] ;
			T00709_A2180lfbipi = new decimal[1] ;
			T00709_A2181lfbipiI = new decimal[1] ;
			T00709_A2182lfbipiO = new decimal[1] ;
			T00709_A2183lfvripi = new decimal[1] ;
			T00709_A2184lfSit = new short[1] ;
			T00709_A3838lfcontaD1 = new string[] {""} ;
			T00709_A3839lfcontaD2 = new string[] {""} ;
			T00709_A3840lfcontaD3 = new string[] {""} ;
			T00709_A3841lfcontaD4 = new string[] {""} ;
			T00709_A3842lfcontaD5 = new string[] {""} ;
			T00709_A3843lfvrDeb1 = new decimal[1] ;
			T00709_A3844lfvrDeb2 = new decimal[1] ;
			T00709_A3845lfvrDeb3 = new decimal[1] ;
			T00709_A3846lfvrDeb4 = new decimal[1] ;
			T00709_A3847lfvrDeb5 = new decimal[1] ;
			T00709_A2186lfcontaC = new string[] {""} ;
			T00709_A2212lfCodHis = new short[1] ;
			T00709_A2372lfhisC = new string[] {""} ;
			T00709_A2373lfhis = new string[] {""} ;
			T00709_A2192lfacumula = new short[1] ;
			T00709_A2384lfGClan = new long[1] ;
			T00709_A2194lfobs = new string[] {""} ;
			T00709_A3105lfpar01 = new decimal[1] ;
			T00709_A3283lfpar02 = new decimal[1] ;
			T00709_A3284lfpar03 = new decimal[1] ;
			T00709_A4166lfseloFis = new string[] {""} ;
			T00709_A4167lfTfrete = new short[1] ;
			T00709_A4168lfvrAcess = new decimal[1] ;
			T00709_A5112lfCP = new short[1] ;
			T00709_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
			T00709_A2187lfhis1 = new string[] {""} ;
			T00709_A4404lfpar04 = new short[1] ;
			T00709_A4405lfpar05 = new short[1] ;
			T00709_A4406lfISStipoNota = new short[1] ;
			T00709_A4407lfISStipoTrib = new short[1] ;
			T00709_A4413lfcodAntecip = new short[1] ;
			T00709_A4414lfcodServiso = new short[1] ;
			T00709_A4415lfOrgaoPub = new short[1] ;
			T00709_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
			T00709_A4434lfIPI50 = new decimal[1] ;
			T00709_A2175lficm = new decimal[1] ;
			T00709_A2176lfbicm = new decimal[1] ;
			T00709_A2179lfvricm = new decimal[1] ;
			T00709_A2177lfbicmI = new decimal[1] ;
			T00709_A2178lfbicmO = new decimal[1] ;
			T00709_A2724lfbicmRet = new decimal[1] ;
			T00709_A2725lfvricmRet = new decimal[1] ;
			T00709_A2726lfCliforTipo = new string[] {""} ;
			T00709_A4921lfECFcooI = new int[1] ;
			T00709_A4922lfECFcooF = new int[1] ;
			T00709_A4923lfECFcrz = new int[1] ;
			T00709_A4924lfECFcro = new int[1] ;
			T00709_A5661lfECFgt = new decimal[1] ;
			T00709_A5662lfECFnrSerie = new string[] {""} ;
			T00709_A5250lfECFnr = new short[1] ;
			T00709_A5251lfECFcupom = new int[1] ;
			T00709_A6286lfECFmarca = new string[] {""} ;
			T00709_A6262lfECFmodelo = new string[] {""} ;
			T00709_A6284lfECFproprietario = new short[1] ;
			T00709_A6287lfECFtipo = new string[] {""} ;
			T00709_A6266lfECFversaoSB = new string[] {""} ;
			T00709_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
			T00709_A6268lfECFdesctoISS = new short[1] ;
			T00709_A4925lfpar06 = new int[1] ;
			T00709_A4926lfpar07 = new int[1] ;
			T00709_A4956lfGClote = new long[1] ;
			T00709_A5248lfGClote2 = new long[1] ;
			T00709_A5253lfGClote3 = new long[1] ;
			T00709_A5612lfGClote4 = new long[1] ;
			T00709_A5613lfGClote5 = new long[1] ;
			T00709_A5614lfGClote6 = new long[1] ;
			T00709_A5615lfGClote7 = new long[1] ;
			T00709_A6773lfGClote8 = new long[1] ;
			T00709_A6774lfGClote9 = new long[1] ;
			T00709_A7915lfGClote12 = new long[1] ;
			T00709_A6776lfGClote11 = new long[1] ;
			T00709_A6775lfGClote10 = new long[1] ;
			T00709_A6274lfECFccf = new int[1] ;
			T00709_A5249lfECFimp01 = new short[1] ;
			// Two more mode strings start empty alongside the sMode fields created with the
			// subtlflanecf objects.
			sMode118 = "";
			oldMode = "";
			T007017_A823dempcod = new short[1] ;
			T007017_A2162lfES = new string[] {""} ;
			T007017_A2163lfdoc = new long[1] ;
			T007017_A2164lfserie = new string[] {""} ;
			T007017_A2165lfclifor = new int[1] ;
			T007018_A823dempcod = new short[1] ;
			T007018_A2162lfES = new string[] {""} ;
			T007018_A2163lfdoc = new long[1] ;
			T007018_A2164lfserie = new string[] {""} ;
			T007018_A2165lfclifor = new int[1] ;
			// T00708 lists 101 buffers, beginning with dempcod and focod and ending with
			// lfECFimp01; its provider entry has to name them in exactly this layout, with
			// n8253lfpar80 directly after A8253lfpar80.
			T00708_A823dempcod = new short[1] ;
			T00708_A1193focod = new short[1] ;
			T00708_A2162lfES = new string[] {""} ;
			T00708_A2163lfdoc = new long[1] ;
			T00708_A2164lfserie = new string[] {""} ;
			T00708_A2165lfclifor = new int[1] ;
			T00708_A5080lfRPL = new short[1] ;
			T00708_A8253lfpar80 = new short[1] ;
			T00708_n8253lfpar80 = new bool[] {false} ;
			T00708_A2196lfusr = new short[1] ;
			T00708_A2193lfTRcont09 = new short[1] ;
			T00708_A7240lfECFnrSeriePAF = new string[] {""} ;
			T00708_A2166lfnomeCF = new string[] {""} ;
			T00708_A2167lfcgc = new string[] {""} ;
			T00708_A2168lfinscEst = new string[] {""} ;
			T00708_A2169lfUF = new string[] {""} ;
			T00708_A2170lfnfser = new string[] {""} ;
			T00708_A2171lfespecie = new string[] {""} ;
			T00708_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			T00708_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			T00708_A2174lfvrcont = new decimal[1] ;
			T00708_A4446lfVrMerc = new decimal[1] ;
			T00708_A2180lfbipi = new decimal[1] ;
			T00708_A2181lfbipiI = new decimal[1] ;
			T00708_A2182lfbipiO = new decimal[1] ;
			T00708_A2183lfvripi = new decimal[1] ;
			T00708_A2184lfSit = new short[1] ;
			T00708_A3838lfcontaD1 = new string[] {""} ;
			T00708_A3839lfcontaD2 = new string[] {""} ;
			T00708_A3840lfcontaD3 = new string[] {""} ;
			T00708_A3841lfcontaD4 = new string[] {""} ;
			T00708_A3842lfcontaD5 = new string[] {""} ;
			T00708_A3843lfvrDeb1 = new decimal[1] ;
			T00708_A3844lfvrDeb2 = new decimal[1] ;
			T00708_A3845lfvrDeb3 = new decimal[1] ;
			T00708_A3846lfvrDeb4 = new decimal[1] ;
			T00708_A3847lfvrDeb5 = new decimal[1] ;
			T00708_A2186lfcontaC = new string[] {""} ;
			T00708_A2212lfCodHis = new short[1] ;
			T00708_A2372lfhisC = new string[] {""} ;
			T00708_A2373lfhis = new string[] {""} ;
			T00708_A2192lfacumula = new short[1] ;
			T00708_A2384lfGClan = new long[1] ;
			T00708_A2194lfobs = new string[] {""} ;
			T00708_A3105lfpar01 = new decimal[1] ;
			T00708_A3283lfpar02 = new decimal[1] ;
			T00708_A3284lfpar03 = new decimal[1] ;
			T00708_A4166lfseloFis = new string[] {""} ;
			T00708_A4167lfTfrete = new short[1] ;
			T00708_A4168lfvrAcess = new decimal[1] ;
			T00708_A5112lfCP = new short[1] ;
			T00708_A2195lfdtalt = new DateTime[] {DateTime.MinValue} ;
			T00708_A2187lfhis1 = new string[] {""} ;
			T00708_A4404lfpar04 = new short[1] ;
			T00708_A4405lfpar05 = new short[1] ;
			T00708_A4406lfISStipoNota = new short[1] ;
			T00708_A4407lfISStipoTrib = new short[1] ;
			T00708_A4413lfcodAntecip = new short[1] ;
			T00708_A4414lfcodServiso = new short[1] ;
			T00708_A4415lfOrgaoPub = new short[1] ;
			T00708_A4433lfIPIprazo = new DateTime[] {DateTime.MinValue} ;
			T00708_A4434lfIPI50 = new decimal[1] ;
			T00708_A2175lficm = new decimal[1] ;
			T00708_A2176lfbicm = new decimal[1] ;
			T00708_A2179lfvricm = new decimal[1] ;
			T00708_A2177lfbicmI = new decimal[1] ;
			T00708_A2178lfbicmO = new decimal[1] ;
			T00708_A2724lfbicmRet = new decimal[1] ;
			T00708_A2725lfvricmRet = new decimal[1] ;
			T00708_A2726lfCliforTipo = new string[] {""} ;
			T00708_A4921lfECFcooI = new int[1] ;
			T00708_A4922lfECFcooF = new int[1] ;
			T00708_A4923lfECFcrz = new int[1] ;
			T00708_A4924lfECFcro = new int[1] ;
			T00708_A5661lfECFgt = new decimal[1] ;
			T00708_A5662lfECFnrSerie = new string[] {""} ;
			T00708_A5250lfECFnr = new short[1] ;
			T00708_A5251lfECFcupom = new int[1] ;
			T00708_A6286lfECFmarca = new string[] {""} ;
			T00708_A6262lfECFmodelo = new string[] {""} ;
			T00708_A6284lfECFproprietario = new short[1] ;
			T00708_A6287lfECFtipo = new string[] {""} ;
			T00708_A6266lfECFversaoSB = new string[] {""} ;
			T00708_A6267lfECFversaoSBdtH = new DateTime[] {DateTime.MinValue} ;
			T00708_A6268lfECFdesctoISS = new short[1] ;
			T00708_A4925lfpar06 = new int[1] ;
			T00708_A4926lfpar07 = new int[1] ;
			T00708_A4956lfGClote = new long[1] ;
			T00708_A5248lfGClote2 = new long[1] ;
			T00708_A5253lfGClote3 = new long[1] ;
			T00708_A5612lfGClote4 = new long[1] ;
			T00708_A5613lfGClote5 = new long[1] ;
			T00708_A5614lfGClote6 = new long[1] ;
			T00708_A5615lfGClote7 = new long[1] ;
			T00708_A6773lfGClote8 = new long[1] ;
			T00708_A6774lfGClote9 = new long[1] ;
			T00708_A7915lfGClote12 = new long[1] ;
			T00708_A6776lfGClote11 = new long[1] ;
			T00708_A6775lfGClote10 = new long[1] ;
			T00708_A6274lfECFccf = new int[1] ;
			T00708_A5249lfECFimp01 = new short[1] ;
			// The temporary strings GXt_char2 to GXt_char6 start empty here; GXt_char9 is cleared
			// separately further down.
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			// T00706, T00707 and T007023 return the five shared columns plus lfFatCod, lfFatSer,
			// lfFatpar1 and lfFatpar3, in that order.
			T00707_A823dempcod = new short[1] ;
			T00707_A2162lfES = new string[] {""} ;
			T00707_A2163lfdoc = new long[1] ;
			T00707_A2164lfserie = new string[] {""} ;
			T00707_A2165lfclifor = new int[1] ;
			T00707_A4417lfFatCod = new int[1] ;
			T00707_A4418lfFatSer = new string[] {""} ;
			T00707_A4431lfFatpar1 = new decimal[1] ;
			T00707_A5074lfFatpar3 = new decimal[1] ;
			T007022_A823dempcod = new short[1] ;
			T007022_A2162lfES = new string[] {""} ;
			T007022_A2163lfdoc = new long[1] ;
			T007022_A2164lfserie = new string[] {""} ;
			T007022_A2165lfclifor = new int[1] ;
			GXt_char9 = "";
			// Z4418lfFatSer is cleared here, apart from its A and K twins near the top; all three
			// are empty before the provider is built.
			Z4418lfFatSer = "";
			T007023_A823dempcod = new short[1] ;
			T007023_A2162lfES = new string[] {""} ;
			T007023_A2163lfdoc = new long[1] ;
			T007023_A2164lfserie = new string[] {""} ;
			T007023_A2165lfclifor = new int[1] ;
			T007023_A4417lfFatCod = new int[1] ;
			T007023_A4418lfFatSer = new string[] {""} ;
			T007023_A4431lfFatpar1 = new decimal[1] ;
			T007023_A5074lfFatpar3 = new decimal[1] ;
			// T007024 and T007028 are the shorter lfFat sets, with lfFatCod and lfFatSer but
			// without the two decimal lfFatpar columns.
			T007024_A823dempcod = new short[1] ;
			T007024_A2162lfES = new string[] {""} ;
			T007024_A2163lfdoc = new long[1] ;
			T007024_A2164lfserie = new string[] {""} ;
			T007024_A2165lfclifor = new int[1] ;
			T007024_A4417lfFatCod = new int[1] ;
			T007024_A4418lfFatSer = new string[] {""} ;
			T00706_A823dempcod = new short[1] ;
			T00706_A2162lfES = new string[] {""} ;
			T00706_A2163lfdoc = new long[1] ;
			T00706_A2164lfserie = new string[] {""} ;
			T00706_A2165lfclifor = new int[1] ;
			T00706_A4417lfFatCod = new int[1] ;
			T00706_A4418lfFatSer = new string[] {""} ;
			T00706_A4431lfFatpar1 = new decimal[1] ;
			T00706_A5074lfFatpar3 = new decimal[1] ;
			T007028_A823dempcod = new short[1] ;
			T007028_A2162lfES = new string[] {""} ;
			T007028_A2163lfdoc = new long[1] ;
			T007028_A2164lfserie = new string[] {""} ;
			T007028_A2165lfclifor = new int[1] ;
			T007028_A4417lfFatCod = new int[1] ;
			T007028_A4418lfFatSer = new string[] {""} ;
			// Z7463lfProduto is cleared here, separately from A7463lfProduto and K7463lfProduto
			// near the top; all three start empty.
			Z7463lfProduto = "";
			// T00704, T00705 and T007029 return the five shared columns followed by eight item
			// columns, from lfProSeqItem through lfPropar47.
			T007029_A823dempcod = new short[1] ;
			T007029_A2162lfES = new string[] {""} ;
			T007029_A2163lfdoc = new long[1] ;
			T007029_A2164lfserie = new string[] {""} ;
			T007029_A2165lfclifor = new int[1] ;
			T007029_A6175lfProSeqItem = new int[1] ;
			T007029_A7463lfProduto = new string[] {""} ;
			T007029_A6904lfProNome = new string[] {""} ;
			T007029_A7723lfProEncerranteI = new decimal[1] ;
			T007029_A7724lfProEncerranteF = new decimal[1] ;
			T007029_A4175lfProQtde = new decimal[1] ;
			T007029_A6299lfProPrLiq = new decimal[1] ;
			T007029_A6703lfPropar47 = new decimal[1] ;
			// T007030 and T007034 keep only the five shared columns plus lfProSeqItem and
			// lfProduto.
			T007030_A823dempcod = new short[1] ;
			T007030_A2162lfES = new string[] {""} ;
			T007030_A2163lfdoc = new long[1] ;
			T007030_A2164lfserie = new string[] {""} ;
			T007030_A2165lfclifor = new int[1] ;
			T007030_A6175lfProSeqItem = new int[1] ;
			T007030_A7463lfProduto = new string[] {""} ;
			T00705_A823dempcod = new short[1] ;
			T00705_A2162lfES = new string[] {""} ;
			T00705_A2163lfdoc = new long[1] ;
			T00705_A2164lfserie = new string[] {""} ;
			T00705_A2165lfclifor = new int[1] ;
			T00705_A6175lfProSeqItem = new int[1] ;
			T00705_A7463lfProduto = new string[] {""} ;
			T00705_A6904lfProNome = new string[] {""} ;
			T00705_A7723lfProEncerranteI = new decimal[1] ;
			T00705_A7724lfProEncerranteF = new decimal[1] ;
			T00705_A4175lfProQtde = new decimal[1] ;
			T00705_A6299lfProPrLiq = new decimal[1] ;
			T00705_A6703lfPropar47 = new decimal[1] ;
			T00704_A823dempcod = new short[1] ;
			T00704_A2162lfES = new string[] {""} ;
			T00704_A2163lfdoc = new long[1] ;
			T00704_A2164lfserie = new string[] {""} ;
			T00704_A2165lfclifor = new int[1] ;
			T00704_A6175lfProSeqItem = new int[1] ;
			T00704_A7463lfProduto = new string[] {""} ;
			T00704_A6904lfProNome = new string[] {""} ;
			T00704_A7723lfProEncerranteI = new decimal[1] ;
			T00704_A7724lfProEncerranteF = new decimal[1] ;
			T00704_A4175lfProQtde = new decimal[1] ;
			T00704_A6299lfProPrLiq = new decimal[1] ;
			T00704_A6703lfPropar47 = new decimal[1] ;
			T007034_A823dempcod = new short[1] ;
			T007034_A2162lfES = new string[] {""} ;
			T007034_A2163lfdoc = new long[1] ;
			T007034_A2164lfserie = new string[] {""} ;
			T007034_A2165lfclifor = new int[1] ;
			T007034_A6175lfProSeqItem = new int[1] ;
			T007034_A7463lfProduto = new string[] {""} ;
			// T00702, T00703 and T007035 each return the five shared columns followed by 19 ICM
			// columns, starting at lfIcmAliq and ending at lfIcmECFct, for 24 buffers per set.
			T007035_A823dempcod = new short[1] ;
			T007035_A2162lfES = new string[] {""} ;
			T007035_A2163lfdoc = new long[1] ;
			T007035_A2164lfserie = new string[] {""} ;
			T007035_A2165lfclifor = new int[1] ;
			T007035_A4435lfIcmAliq = new decimal[1] ;
			T007035_A6272lfIcmTipo = new short[1] ;
			T007035_A4436lfIcmBase = new decimal[1] ;
			T007035_A4437lfIcmVr = new decimal[1] ;
			T007035_A4438lfIcmBaseI = new decimal[1] ;
			T007035_A4439lfIcmBaseO = new decimal[1] ;
			T007035_A4440lfIcmBaseST = new decimal[1] ;
			T007035_A4441lfIcmVrST = new decimal[1] ;
			T007035_A4442lfIcmTrib = new string[] {""} ;
			T007035_A4443lfIcmPar1 = new short[1] ;
			T007035_A4444lfIcmPar2 = new decimal[1] ;
			T007035_A4445lfIcmPar3 = new decimal[1] ;
			T007035_A4994lfIaliqX = new string[] {""} ;
			T007035_A4995lfIpar4 = new string[] {""} ;
			T007035_A4996lfIpar5 = new string[] {""} ;
			T007035_A6269lfIcmTTdescto = new decimal[1] ;
			T007035_A6271lfIcmTTcancelamento = new decimal[1] ;
			T007035_A6270lfIcmTTacrescimo = new decimal[1] ;
			T007035_A5254lfIcmECFct = new string[] {""} ;
			// T007036 and T007040 keep only the five shared columns plus lfIcmAliq.
			T007036_A823dempcod = new short[1] ;
			T007036_A2162lfES = new string[] {""} ;
			T007036_A2163lfdoc = new long[1] ;
			T007036_A2164lfserie = new string[] {""} ;
			T007036_A2165lfclifor = new int[1] ;
			T007036_A4435lfIcmAliq = new decimal[1] ;
			// T00703 and T00702 below share the 24-column layout of T007035; each is a separate
			// array set, so the three never share a buffer.
			T00703_A823dempcod = new short[1] ;
			T00703_A2162lfES = new string[] {""} ;
			T00703_A2163lfdoc = new long[1] ;
			T00703_A2164lfserie = new string[] {""} ;
			T00703_A2165lfclifor = new int[1] ;
			T00703_A4435lfIcmAliq = new decimal[1] ;
			T00703_A6272lfIcmTipo = new short[1] ;
			T00703_A4436lfIcmBase = new decimal[1] ;
			T00703_A4437lfIcmVr = new decimal[1] ;
			T00703_A4438lfIcmBaseI = new decimal[1] ;
			T00703_A4439lfIcmBaseO = new decimal[1] ;
			T00703_A4440lfIcmBaseST = new decimal[1] ;
			T00703_A4441lfIcmVrST = new decimal[1] ;
			T00703_A4442lfIcmTrib = new string[] {""} ;
			T00703_A4443lfIcmPar1 = new short[1] ;
			T00703_A4444lfIcmPar2 = new decimal[1] ;
			T00703_A4445lfIcmPar3 = new decimal[1] ;
			T00703_A4994lfIaliqX = new string[] {""} ;
			T00703_A4995lfIpar4 = new string[] {""} ;
			T00703_A4996lfIpar5 = new string[] {""} ;
			T00703_A6269lfIcmTTdescto = new decimal[1] ;
			T00703_A6271lfIcmTTcancelamento = new decimal[1] ;
			T00703_A6270lfIcmTTacrescimo = new decimal[1] ;
			T00703_A5254lfIcmECFct = new string[] {""} ;
			T00702_A823dempcod = new short[1] ;
			T00702_A2162lfES = new string[] {""} ;
			T00702_A2163lfdoc = new long[1] ;
			T00702_A2164lfserie = new string[] {""} ;
			T00702_A2165lfclifor = new int[1] ;
			T00702_A4435lfIcmAliq = new decimal[1] ;
			T00702_A6272lfIcmTipo = new short[1] ;
			T00702_A4436lfIcmBase = new decimal[1] ;
			T00702_A4437lfIcmVr = new decimal[1] ;
			T00702_A4438lfIcmBaseI = new decimal[1] ;
			T00702_A4439lfIcmBaseO = new decimal[1] ;
			T00702_A4440lfIcmBaseST = new decimal[1] ;
			T00702_A4441lfIcmVrST = new decimal[1] ;
			T00702_A4442lfIcmTrib = new string[] {""} ;
			T00702_A4443lfIcmPar1 = new short[1] ;
			T00702_A4444lfIcmPar2 = new decimal[1] ;
			T00702_A4445lfIcmPar3 = new decimal[1] ;
			T00702_A4994lfIaliqX = new string[] {""} ;
			T00702_A4995lfIpar4 = new string[] {""} ;
			T00702_A4996lfIpar5 = new string[] {""} ;
			T00702_A6269lfIcmTTdescto = new decimal[1] ;
			T00702_A6271lfIcmTTcancelamento = new decimal[1] ;
			T00702_A6270lfIcmTTacrescimo = new decimal[1] ;
			T00702_A5254lfIcmECFct = new string[] {""} ;
			T007040_A823dempcod = new short[1] ;
			T007040_A2162lfES = new string[] {""} ;
			T007040_A2163lfdoc = new long[1] ;
			T007040_A2164lfserie = new string[] {""} ;
			T007040_A2165lfclifor = new int[1] ;
			T007040_A4435lfIcmAliq = new decimal[1] ;
			// The data store is built from tlflanecf__default and an Object[][] of 37 entries
			// matched by position rather than by name: entry 0 holds the T00702 buffers, entry 6
			// holds T00708 and entry 11 holds T007015. Empty entries supply no buffers but still
			// take a position, so adding, removing or reordering any entry shifts every later
			// index. Within an entry, the buffer order follows each set's column list.
			pr_default = new DataStoreProvider(context, new tlflanecf__default(),
				new Object[][] {
					new Object[] {
					T00702_A823dempcod, T00702_A2162lfES, T00702_A2163lfdoc, T00702_A2164lfserie, T00702_A2165lfclifor, T00702_A4435lfIcmAliq, T00702_A6272lfIcmTipo, T00702_A4436lfIcmBase, T00702_A4437lfIcmVr, T00702_A4438lfIcmBaseI, 
					T00702_A4439lfIcmBaseO, T00702_A4440lfIcmBaseST, T00702_A4441lfIcmVrST, T00702_A4442lfIcmTrib, T00702_A4443lfIcmPar1, T00702_A4444lfIcmPar2, T00702_A4445lfIcmPar3, T00702_A4994lfIaliqX, T00702_A4995lfIpar4, T00702_A4996lfIpar5, 
					T00702_A6269lfIcmTTdescto, T00702_A6271lfIcmTTcancelamento, T00702_A6270lfIcmTTacrescimo, T00702_A5254lfIcmECFct
					}
					, new Object[] {
					T00703_A823dempcod, T00703_A2162lfES, T00703_A2163lfdoc, T00703_A2164lfserie, T00703_A2165lfclifor, T00703_A4435lfIcmAliq, T00703_A6272lfIcmTipo, T00703_A4436lfIcmBase, T00703_A4437lfIcmVr, T00703_A4438lfIcmBaseI, 
					T00703_A4439lfIcmBaseO, T00703_A4440lfIcmBaseST, T00703_A4441lfIcmVrST, T00703_A4442lfIcmTrib, T00703_A4443lfIcmPar1, T00703_A4444lfIcmPar2, T00703_A4445lfIcmPar3, T00703_A4994lfIaliqX, T00703_A4995lfIpar4, T00703_A4996lfIpar5, 
					T00703_A6269lfIcmTTdescto, T00703_A6271lfIcmTTcancelamento, T00703_A6270lfIcmTTacrescimo, T00703_A5254lfIcmECFct
					}
					, new Object[] {
					T00704_A823dempcod, T00704_A2162lfES, T00704_A2163lfdoc, T00704_A2164lfserie, T00704_A2165lfclifor, T00704_A6175lfProSeqItem, T00704_A7463lfProduto, T00704_A6904lfProNome, T00704_A7723lfProEncerranteI, T00704_A7724lfProEncerranteF, 
					T00704_A4175lfProQtde, T00704_A6299lfProPrLiq, T00704_A6703lfPropar47
					}
					, new Object[] {
					T00705_A823dempcod, T00705_A2162lfES, T00705_A2163lfdoc, T00705_A2164lfserie, T00705_A2165lfclifor, T00705_A6175lfProSeqItem, T00705_A7463lfProduto, T00705_A6904lfProNome, T00705_A7723lfProEncerranteI, T00705_A7724lfProEncerranteF, 
					T00705_A4175lfProQtde, T00705_A6299lfProPrLiq, T00705_A6703lfPropar47
					}
					, new Object[] {
					T00706_A823dempcod, T00706_A2162lfES, T00706_A2163lfdoc, T00706_A2164lfserie, T00706_A2165lfclifor, T00706_A4417lfFatCod, T00706_A4418lfFatSer, T00706_A4431lfFatpar1, T00706_A5074lfFatpar3
					}
					, new Object[] {
					T00707_A823dempcod, T00707_A2162lfES, T00707_A2163lfdoc, T00707_A2164lfserie, T00707_A2165lfclifor, T00707_A4417lfFatCod, T00707_A4418lfFatSer, T00707_A4431lfFatpar1, T00707_A5074lfFatpar3
					}
					, new Object[] {
					T00708_A823dempcod, T00708_A1193focod, T00708_A2162lfES, T00708_A2163lfdoc, T00708_A2164lfserie, T00708_A2165lfclifor, T00708_A5080lfRPL, T00708_A8253lfpar80, T00708_n8253lfpar80, T00708_A2196lfusr, 
					T00708_A2193lfTRcont09, T00708_A7240lfECFnrSeriePAF, T00708_A2166lfnomeCF, T00708_A2167lfcgc, T00708_A2168lfinscEst, T00708_A2169lfUF, T00708_A2170lfnfser, T00708_A2171lfespecie, T00708_A2172lfdtcon, T00708_A2173lfdtemi, 
					T00708_A2174lfvrcont, T00708_A4446lfVrMerc, T00708_A2180lfbipi, T00708_A2181lfbipiI, T00708_A2182lfbipiO, T00708_A2183lfvripi, T00708_A2184lfSit, T00708_A3838lfcontaD1, T00708_A3839lfcontaD2, T00708_A3840lfcontaD3, 
					T00708_A3841lfcontaD4, T00708_A3842lfcontaD5, T00708_A3843lfvrDeb1, T00708_A3844lfvrDeb2, T00708_A3845lfvrDeb3, T00708_A3846lfvrDeb4, T00708_A3847lfvrDeb5, T00708_A2186lfcontaC, T00708_A2212lfCodHis, T00708_A2372lfhisC, 
					T00708_A2373lfhis, T00708_A2192lfacumula, T00708_A2384lfGClan, T00708_A2194lfobs, T00708_A3105lfpar01, T00708_A3283lfpar02, T00708_A3284lfpar03, T00708_A4166lfseloFis, T00708_A4167lfTfrete, T00708_A4168lfvrAcess, 
					T00708_A5112lfCP, T00708_A2195lfdtalt, T00708_A2187lfhis1, T00708_A4404lfpar04, T00708_A4405lfpar05, T00708_A4406lfISStipoNota, T00708_A4407lfISStipoTrib, T00708_A4413lfcodAntecip, T00708_A4414lfcodServiso, T00708_A4415lfOrgaoPub, 
					T00708_A4433lfIPIprazo, T00708_A4434lfIPI50, T00708_A2175lficm, T00708_A2176lfbicm, T00708_A2179lfvricm, T00708_A2177lfbicmI, T00708_A2178lfbicmO, T00708_A2724lfbicmRet, T00708_A2725lfvricmRet, T00708_A2726lfCliforTipo, 
					T00708_A4921lfECFcooI, T00708_A4922lfECFcooF, T00708_A4923lfECFcrz, T00708_A4924lfECFcro, T00708_A5661lfECFgt, T00708_A5662lfECFnrSerie, T00708_A5250lfECFnr, T00708_A5251lfECFcupom, T00708_A6286lfECFmarca, T00708_A6262lfECFmodelo, 
					T00708_A6284lfECFproprietario, T00708_A6287lfECFtipo, T00708_A6266lfECFversaoSB, T00708_A6267lfECFversaoSBdtH, T00708_A6268lfECFdesctoISS, T00708_A4925lfpar06, T00708_A4926lfpar07, T00708_A4956lfGClote, T00708_A5248lfGClote2, T00708_A5253lfGClote3, 
					T00708_A5612lfGClote4, T00708_A5613lfGClote5, T00708_A5614lfGClote6, T00708_A5615lfGClote7, T00708_A6773lfGClote8, T00708_A6774lfGClote9, T00708_A7915lfGClote12, T00708_A6776lfGClote11, T00708_A6775lfGClote10, T00708_A6274lfECFccf, 
					T00708_A5249lfECFimp01
					}
					, new Object[] {
					T00709_A823dempcod, T00709_A1193focod, T00709_A2162lfES, T00709_A2163lfdoc, T00709_A2164lfserie, T00709_A2165lfclifor, T00709_A5080lfRPL, T00709_A8253lfpar80, T00709_n8253lfpar80, T00709_A2196lfusr, 
					T00709_A2193lfTRcont09, T00709_A7240lfECFnrSeriePAF, T00709_A2166lfnomeCF, T00709_A2167lfcgc, T00709_A2168lfinscEst, T00709_A2169lfUF, T00709_A2170lfnfser, T00709_A2171lfespecie, T00709_A2172lfdtcon, T00709_A2173lfdtemi, 
					T00709_A2174lfvrcont, T00709_A4446lfVrMerc, T00709_A2180lfbipi, T00709_A2181lfbipiI, T00709_A2182lfbipiO, T00709_A2183lfvripi, T00709_A2184lfSit, T00709_A3838lfcontaD1, T00709_A3839lfcontaD2, T00709_A3840lfcontaD3, 
					T00709_A3841lfcontaD4, T00709_A3842lfcontaD5, T00709_A3843lfvrDeb1, T00709_A3844lfvrDeb2, T00709_A3845lfvrDeb3, T00709_A3846lfvrDeb4, T00709_A3847lfvrDeb5, T00709_A2186lfcontaC, T00709_A2212lfCodHis, T00709_A2372lfhisC, 
					T00709_A2373lfhis, T00709_A2192lfacumula, T00709_A2384lfGClan, T00709_A2194lfobs, T00709_A3105lfpar01, T00709_A3283lfpar02, T00709_A3284lfpar03, T00709_A4166lfseloFis, T00709_A4167lfTfrete, T00709_A4168lfvrAcess, 
					T00709_A5112lfCP, T00709_A2195lfdtalt, T00709_A2187lfhis1, T00709_A4404lfpar04, T00709_A4405lfpar05, T00709_A4406lfISStipoNota, T00709_A4407lfISStipoTrib, T00709_A4413lfcodAntecip, T00709_A4414lfcodServiso, T00709_A4415lfOrgaoPub, 
					T00709_A4433lfIPIprazo, T00709_A4434lfIPI50, T00709_A2175lficm, T00709_A2176lfbicm, T00709_A2179lfvricm, T00709_A2177lfbicmI, T00709_A2178lfbicmO, T00709_A2724lfbicmRet, T00709_A2725lfvricmRet, T00709_A2726lfCliforTipo, 
					T00709_A4921lfECFcooI, T00709_A4922lfECFcooF, T00709_A4923lfECFcrz, T00709_A4924lfECFcro, T00709_A5661lfECFgt, T00709_A5662lfECFnrSerie, T00709_A5250lfECFnr, T00709_A5251lfECFcupom, T00709_A6286lfECFmarca, T00709_A6262lfECFmodelo, 
					T00709_A6284lfECFproprietario, T00709_A6287lfECFtipo, T00709_A6266lfECFversaoSB, T00709_A6267lfECFversaoSBdtH, T00709_A6268lfECFdesctoISS, T00709_A4925lfpar06, T00709_A4926lfpar07, T00709_A4956lfGClote, T00709_A5248lfGClote2, T00709_A5253lfGClote3, 
					T00709_A5612lfGClote4, T00709_A5613lfGClote5, T00709_A5614lfGClote6, T00709_A5615lfGClote7, T00709_A6773lfGClote8, T00709_A6774lfGClote9, T00709_A7915lfGClote12, T00709_A6776lfGClote11, T00709_A6775lfGClote10, T00709_A6274lfECFccf, 
					T00709_A5249lfECFimp01
					}
					, new Object[] {
					T007010_A825dempnome
					}
					, new Object[] {
					T007011_A1194fonome
					}
					, new Object[] {
					T007013_A4169lfFprtot, T007013_n4169lfFprtot
					}
					, new Object[] {
					T007015_A823dempcod, T007015_A1193focod, T007015_A4169lfFprtot, T007015_n4169lfFprtot, T007015_A2162lfES, T007015_A2163lfdoc, T007015_A2164lfserie, T007015_A2165lfclifor, T007015_A5080lfRPL, T007015_A8253lfpar80, 
					T007015_n8253lfpar80, T007015_A2196lfusr, T007015_A2193lfTRcont09, T007015_A7240lfECFnrSeriePAF, T007015_A825dempnome, T007015_A2166lfnomeCF, T007015_A2167lfcgc, T007015_A2168lfinscEst, T007015_A2169lfUF, T007015_A2170lfnfser, 
					T007015_A2171lfespecie, T007015_A2172lfdtcon, T007015_A2173lfdtemi, T007015_A2174lfvrcont, T007015_A4446lfVrMerc, T007015_A1194fonome, T007015_A2180lfbipi, T007015_A2181lfbipiI, T007015_A2182lfbipiO, T007015_A2183lfvripi, 
					T007015_A2184lfSit, T007015_A3838lfcontaD1, T007015_A3839lfcontaD2, T007015_A3840lfcontaD3, T007015_A3841lfcontaD4, T007015_A3842lfcontaD5, T007015_A3843lfvrDeb1, T007015_A3844lfvrDeb2, T007015_A3845lfvrDeb3, T007015_A3846lfvrDeb4, 
					T007015_A3847lfvrDeb5, T007015_A2186lfcontaC, T007015_A2212lfCodHis, T007015_A2372lfhisC, T007015_A2373lfhis, T007015_A2192lfacumula, T007015_A2384lfGClan, T007015_A2194lfobs, T007015_A3105lfpar01, T007015_A3283lfpar02, 
					T007015_A3284lfpar03, T007015_A4166lfseloFis, T007015_A4167lfTfrete, T007015_A4168lfvrAcess, T007015_A5112lfCP, T007015_A2195lfdtalt, T007015_A2187lfhis1, T007015_A4404lfpar04, T007015_A4405lfpar05, T007015_A4406lfISStipoNota, 
					T007015_A4407lfISStipoTrib, T007015_A4413lfcodAntecip, T007015_A4414lfcodServiso, T007015_A4415lfOrgaoPub, T007015_A4433lfIPIprazo, T007015_A4434lfIPI50, T007015_A2175lficm, T007015_A2176lfbicm, T007015_A2179lfvricm, T007015_A2177lfbicmI, 
					T007015_A2178lfbicmO, T007015_A2724lfbicmRet, T007015_A2725lfvricmRet, T007015_A2726lfCliforTipo, T007015_A4921lfECFcooI, T007015_A4922lfECFcooF, T007015_A4923lfECFcrz, T007015_A4924lfECFcro, T007015_A5661lfECFgt, T007015_A5662lfECFnrSerie, 
					T007015_A5250lfECFnr, T007015_A5251lfECFcupom, T007015_A6286lfECFmarca, T007015_A6262lfECFmodelo, T007015_A6284lfECFproprietario, T007015_A6287lfECFtipo, T007015_A6266lfECFversaoSB, T007015_A6267lfECFversaoSBdtH, T007015_A6268lfECFdesctoISS, T007015_A4925lfpar06, 
					T007015_A4926lfpar07, T007015_A4956lfGClote, T007015_A5248lfGClote2, T007015_A5253lfGClote3, T007015_A5612lfGClote4, T007015_A5613lfGClote5, T007015_A5614lfGClote6, T007015_A5615lfGClote7, T007015_A6773lfGClote8, T007015_A6774lfGClote9, 
					T007015_A7915lfGClote12, T007015_A6776lfGClote11, T007015_A6775lfGClote10, T007015_A6274lfECFccf, T007015_A5249lfECFimp01
					}
					, new Object[] {
					T007016_A823dempcod, T007016_A2162lfES, T007016_A2163lfdoc, T007016_A2164lfserie, T007016_A2165lfclifor
					}
					, new Object[] {
					T007017_A823dempcod, T007017_A2162lfES, T007017_A2163lfdoc, T007017_A2164lfserie, T007017_A2165lfclifor
					}
					, new Object[] {
					T007018_A823dempcod, T007018_A2162lfES, T007018_A2163lfdoc, T007018_A2164lfserie, T007018_A2165lfclifor
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007022_A823dempcod, T007022_A2162lfES, T007022_A2163lfdoc, T007022_A2164lfserie, T007022_A2165lfclifor
					}
					, new Object[] {
					T007023_A823dempcod, T007023_A2162lfES, T007023_A2163lfdoc, T007023_A2164lfserie, T007023_A2165lfclifor, T007023_A4417lfFatCod, T007023_A4418lfFatSer, T007023_A4431lfFatpar1, T007023_A5074lfFatpar3
					}
					, new Object[] {
					T007024_A823dempcod, T007024_A2162lfES, T007024_A2163lfdoc, T007024_A2164lfserie, T007024_A2165lfclifor, T007024_A4417lfFatCod, T007024_A4418lfFatSer
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007028_A823dempcod, T007028_A2162lfES, T007028_A2163lfdoc, T007028_A2164lfserie, T007028_A2165lfclifor, T007028_A4417lfFatCod, T007028_A4418lfFatSer
					}
					, new Object[] {
					T007029_A823dempcod, T007029_A2162lfES, T007029_A2163lfdoc, T007029_A2164lfserie, T007029_A2165lfclifor, T007029_A6175lfProSeqItem, T007029_A7463lfProduto, T007029_A6904lfProNome, T007029_A7723lfProEncerranteI, T007029_A7724lfProEncerranteF, 
					T007029_A4175lfProQtde, T007029_A6299lfProPrLiq, T007029_A6703lfPropar47
					}
					, new Object[] {
					T007030_A823dempcod, T007030_A2162lfES, T007030_A2163lfdoc, T007030_A2164lfserie, T007030_A2165lfclifor, T007030_A6175lfProSeqItem, T007030_A7463lfProduto
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007034_A823dempcod, T007034_A2162lfES, T007034_A2163lfdoc, T007034_A2164lfserie, T007034_A2165lfclifor, T007034_A6175lfProSeqItem, T007034_A7463lfProduto
					}
					, new Object[] {
					T007035_A823dempcod, T007035_A2162lfES, T007035_A2163lfdoc, T007035_A2164lfserie, T007035_A2165lfclifor, T007035_A4435lfIcmAliq, T007035_A6272lfIcmTipo, T007035_A4436lfIcmBase, T007035_A4437lfIcmVr, T007035_A4438lfIcmBaseI, 
					T007035_A4439lfIcmBaseO, T007035_A4440lfIcmBaseST, T007035_A4441lfIcmVrST, T007035_A4442lfIcmTrib, T007035_A4443lfIcmPar1, T007035_A4444lfIcmPar2, T007035_A4445lfIcmPar3, T007035_A4994lfIaliqX, T007035_A4995lfIpar4, T007035_A4996lfIpar5, 
					T007035_A6269lfIcmTTdescto, T007035_A6271lfIcmTTcancelamento, T007035_A6270lfIcmTTacrescimo, T007035_A5254lfIcmECFct
					}
					, new Object[] {
					T007036_A823dempcod, T007036_A2162lfES, T007036_A2163lfdoc, T007036_A2164lfserie, T007036_A2165lfclifor, T007036_A4435lfIcmAliq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007040_A823dempcod, T007040_A2162lfES, T007040_A2163lfdoc, T007040_A2164lfserie, T007040_A2165lfclifor, T007040_A4435lfIcmAliq
					}
				}
			);
			// Called only after pr_default has been assigned, and before the key clears and
			// defaults below push values into the edit and combo controls.
			reloadDynamicLists(0);
			// Each of the five key fields (lfclifor, lfserie, lfdoc, lfES, dempcod) has its K and
			// Z copies reset to 0 or "". The control calls pass the A field, which this method
			// never assigns for these five, so each control shows whatever that A field already
			// holds, and it receives that same value twice.
			K2165lfclifor = 0;
			edtlfclifor.setValue( A2165lfclifor);
			Z2165lfclifor = 0;
			edtlfclifor.setValue( A2165lfclifor);
			K2164lfserie = "";
			edtlfserie.setValue( A2164lfserie);
			Z2164lfserie = "";
			edtlfserie.setValue( A2164lfserie);
			K2163lfdoc = 0;
			edtlfdoc.setValue( A2163lfdoc);
			Z2163lfdoc = 0;
			edtlfdoc.setValue( A2163lfdoc);
			// lfES is the only key field shown through a combo box (cmblfES); the other four use
			// edit controls, and its K and Z copies are strings.
			K2162lfES = "";
			cmblfES.setValue( A2162lfES);
			Z2162lfES = "";
			cmblfES.setValue( A2162lfES);
			K823dempcod = 0;
			edtdempcod.setValue( A823dempcod);
			Z823dempcod = 0;
			edtdempcod.setValue( A823dempcod);
			// The default "2D" is written to the A, Z and i copies of lfespecie, and the combo is
			// refreshed after each write; since all three end with the same value, a new record
			// starts with its current value equal to the Z copy.
			A2171lfespecie = "2D";
			cmblfespecie.setValue( A2171lfespecie);
			Z2171lfespecie = "2D";
			cmblfespecie.setValue( A2171lfespecie);
			i2171lfespecie = "2D";
			cmblfespecie.setValue( A2171lfespecie);
			// focod defaults to 5102 in its A, Z and i copies and in the edit control, and the
			// edit control is refreshed after each write.
			A1193focod = 5102;
			edtfocod.setValue( A1193focod);
			Z1193focod = 5102;
			edtfocod.setValue( A1193focod);
			i1193focod = 5102;
			edtfocod.setValue( A1193focod);
			// Both date defaults are DateTime.MinValue; lfdtcon also sets its i copy, while
			// lfdtemi sets only A and Z, since i2172lfdtcon appears among the early resets and no
			// i field for lfdtemi does.
			A2173lfdtemi = DateTime.MinValue;
			edtlfdtemi.setValue( A2173lfdtemi);
			Z2173lfdtemi = DateTime.MinValue;
			edtlfdtemi.setValue( A2173lfdtemi);
			A2172lfdtcon = DateTime.MinValue;
			edtlfdtcon.setValue( A2172lfdtcon);
			Z2172lfdtcon = DateTime.MinValue;
			edtlfdtcon.setValue( A2172lfdtcon);
			i2172lfdtcon = DateTime.MinValue;
			edtlfdtcon.setValue( A2172lfdtcon);
			// lfnfser gets its empty default in A, Z and i without any control refresh, unlike the
			// fields around it.
			A2170lfnfser = "";
			Z2170lfnfser = "";
			i2170lfnfser = "";
			// lfCP defaults to 1 in A, Z and i, and its combo cmblfCP is refreshed after each of
			// the three writes.
			A5112lfCP = 1;
			cmblfCP.setValue( A5112lfCP);
			Z5112lfCP = 1;
			cmblfCP.setValue( A5112lfCP);
			i5112lfCP = 1;
			cmblfCP.setValue( A5112lfCP);
			// Writes 5102 into the A, Z and i copies of focod a second time, so the values and the
			// edit control end in the same state that the earlier block left.
			A1193focod = 5102;
			edtfocod.setValue( A1193focod);
			Z1193focod = 5102;
			edtfocod.setValue( A1193focod);
			i1193focod = 5102;
			edtfocod.setValue( A1193focod);
			// lfUF ends empty in its A, Z and i copies, with no control call.
			A2169lfUF = "";
			Z2169lfUF = "";
			i2169lfUF = "";
			// lfECFimp01 defaults to 9 in all three copies and no control is updated; the same
			// column is the last buffer in each of the T00708, T00709 and T007015 sets.
			A5249lfECFimp01 = 9;
			Z5249lfECFimp01 = 9;
			i5249lfECFimp01 = 9;
		}

	}
}
