/*
 * Holds the insert-time setup and window settings for a modal transaction form over a note header,
 * keyed by destcod, fncod and fnserie, and its item lines, keyed by fnPseqItem and mprocod. The
 * two InitAll methods save the current key into K fields, set the key-side attributes, and then
 * call their InitializeNonKey method. That method sets the A (current) fields to empty values or
 * insert defaults and zeroes the Z comparison copies. StandaloneModalInsert copies the i-prefixed
 * insert values into the A fields and their controls. execute copies the caller's four ref
 * arguments into the key fields and the usr variable, runs the form through start(), and writes
 * the values back.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Reports;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class tnfenota : GXTransaction
	{
		/// <summary>
		/// InitAll84395 sets this back to 1 each time the header is reset; geteqAfterKey491 is the
		/// same kind of flag for item lines and is reset by InitAll84491.
		/// </summary>
		protected short geteqAfterKey = 1;
		protected short geteqAfterKey491 = 1;
		protected short nGXsfl_68_idx = 1;
		/// <summary>
		/// Standalone entry: builds its own GxContext and loads the data stores before asking for
		/// "Default", because GetDataStore on this new context runs after the load. It is the only
		/// constructor here that sets IsMain true and applies a theme.
		/// </summary>
		public tnfenota( int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd ,jContext,"")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic" );
		}
		/// <summary>
		/// Embedded use: runs on the caller's context and loads no data stores of its own. The base
		/// gets handle -1 and a null model context.
		/// </summary>
		public tnfenota( IGxContext context ) : base( -1 ,null,"")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it passes the caller's handle and ModelContext
		/// to the base.
		/// </summary>
		public tnfenota( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext  ) : base( hnd ,jContext,"")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Puts the header's non-key attributes into the new-record state. Most A fields get 0, ""
		/// or DateTime.MinValue, and a block near the end sets insert defaults. Every Z field is
		/// then set to zero or empty. As a result, a defaulted field such as fnTipoES starts as "S"
		/// in A and "" in Z.
		/// </summary>
		protected void InitializeNonKey84395( )
		{
			A3232dcepIBGE = 0;
			A3829fnRPL = 0;
			AV11Ok01 = 0;
			AV20uf = "";
			AV15dfornome = "";
			A1310fnusr = 0;
			A6082NfeLote = 0;
			// The null flag is first set to false and then recomputed from the value just stored.
			// Since A6082NfeLote is 0, the test 0==0 gives true, so after every reset the lot is
			// marked null.
			n6082NfeLote = false;
			n6082NfeLote = ((0==A6082NfeLote) ? true : false);
			A5dclicod = 0;
			A6dclinome = "";
			A30dcepcod = 0;
			A1207fnTipoNE = "";
			A1208fnped = 0;
			A1211fndtHsai = DateTime.MinValue;
			A1222fnlote = 0;
			A1223fnHSs = 0;
			A1224fnMNs = 0;
			A1225fnplaca = "";
			A29dufcod = "";
			A397dtracod = 0;
			A1075dtracep = 0;
			A1022drepcod = 0;
			A2383fntracod = 0;
			A1212fnredcod = 0;
			A1193focod = 0;
			A1194fonome = "";
			A1213fnNat = 0;
			A1214fnNatNome = "";
			A1215fnBco = 0;
			A1217fnSitDP = "";
			A1218fnbcoDP = 0;
			A1219fnEmiDP = "";
			A1220fndescDP = 0;
			A1221fnBdescDP = 0;
			A1226fnmarvol = "";
			A1227fnnrvol = "";
			A1228fnqtvol = 0;
			A1230fnufplaca = "";
			A1229fnespvol = "";
			A1231fnUF = "";
			A1232fnpesoLiq = 0;
			A1233fnpesoBru = 0;
			A1237fnicms = 0;
			A1238fnicms2 = 0;
			A1239fnicms3 = 0;
			A1240fnbicms = 0;
			A1241fnbicms2 = 0;
			A1242fnbicms3 = 0;
			A1243fnbicmsI = 0;
			A1244fnbicmsO = 0;
			A1245fnbicmsST = 0;
			A2720fnbicmsNT = 0;
			A2721fnbicmsDI = 0;
			A2722fnbicmsSU = 0;
			A2723fnTbicms = "";
			A1246fnbicmsRet = 0;
			A1247fnvricmsRet = 0;
			A1248fnvricms = 0;
			A1249fnvricms2 = 0;
			A1250fnvricms3 = 0;
			A1251fnvricmsST = 0;
			A1252fnbipi = 0;
			A1253fnbipiI = 0;
			A1254fnbipiO = 0;
			A1255fnvrIPI = 0;
			A1256fnttserv = 0;
			A6059fnISS = 0;
			A1257fnttpro = 0;
			A1258fnttnf = 0;
			A1259fnttcom = 0;
			A1260fnlan05 = 0;
			A1261fnbLFicms = "";
			A1262fnbLFipi = "";
			A1263fnhiscont = "";
			A1264fncontaD = "";
			A1265fncontaC = "";
			A1269fngconhec = "";
			A1270fnfatorZF = 0;
			A1271fnreconZF = "";
			A1272fndtreconZF = DateTime.MinValue;
			A1273fncFiscal = 0;
			A1274fnnrcFiscal = 0;
			A1275fnDestICMS = "";
			A1276fnmsg1 = "";
			A1277fnmsg2 = "";
			A1278fnmsg3 = "";
			A1279fnmsg4 = "";
			A1280fnmsg5 = "";
			A1281fnobsNFe = "";
			A1282fnvrdp1 = 0;
			A1283fnvrdp2 = 0;
			A1284fnvrdp3 = 0;
			A1285fnvrdp4 = 0;
			A1286fnvrdp5 = 0;
			A1287fnvrdp6 = 0;
			A1288fnvrdp7 = 0;
			A1289fnvrdp8 = 0;
			A1290fnvrdp9 = 0;
			A1291fnvrdp10 = 0;
			A1292fnvrdp11 = 0;
			A1293fnvrdp12 = 0;
			A1294fndtdp1 = DateTime.MinValue;
			A1295fndtdp2 = DateTime.MinValue;
			A1296fndtdp3 = DateTime.MinValue;
			A1297fndtdp4 = DateTime.MinValue;
			A1298fndtdp5 = DateTime.MinValue;
			A1299fndtdp6 = DateTime.MinValue;
			A1300fndtdp7 = DateTime.MinValue;
			A1301fndtdp8 = DateTime.MinValue;
			A1302fndtdp9 = DateTime.MinValue;
			A1303fndtdp10 = DateTime.MinValue;
			A1304fndtdp11 = DateTime.MinValue;
			A1305fndtdp12 = DateTime.MinValue;
			A1306fncodmsg1 = 0;
			A1307fncodmsg2 = 0;
			A1308fncodmsg3 = 0;
			A1234fnTfreteED = "";
			A1235fnfrete = 0;
			A2736fnvrFrete = 0;
			A1236fnseguro = 0;
			A4755fNserieSub = "";
			A2737fnNFprox = 0;
			A2909fnDocTipo = "";
			A5081fnPISvr = 0;
			A6641fnPISbase = 0;
			A5082fnCOFINSvr = 0;
			A6642fnCOFINSbase = 0;
			A5083fnPar30 = 0;
			A5084fnPar31 = 0;
			A5085fnPar32 = 0;
			A5086fnPar33 = "";
			A5087fnPar34 = DateTime.MinValue;
			A5107fnMLF01 = 0;
			A5104fnGClote = 0;
			A5815fnTTnfG = 0;
			A5816fnAgencia = 0;
			A5885fnTransfEst = 0;
			A5886fnTransfDep = 0;
			A5945fnVrseguro = 0;
			A5946fnVrOutras = 0;
			A6029fnManifestoUsr = 0;
			A6030fnManifestoDt = DateTime.MinValue;
			A1309fndtalt = DateTime.MinValue;
			A6069fnNFeNrRecibo = 0;
			A6070fnNFeID = "";
			A6086fnNFeCodStatus = 0;
			A6285fnNFeDescStatus = "";
			A6087fnISSvrNT = 0;
			A6088fnISSbase = 0;
			A6089fnISStotal = 0;
			A6090fnISSpis = 0;
			A6091fnISScofins = 0;
			A6092fnRetPISvr = 0;
			A6093fnRetCOFINSvr = 0;
			A6094fnRetCSLLvr = 0;
			A6095fnRetIRRFbase = 0;
			A6096fnRetIRRFvr = 0;
			A6097fnRetINSSbase = 0;
			A6098fnRetINSSvr = 0;
			A6202fnANTT = "";
			A6490fnNFeDataHRec = DateTime.MinValue;
			A6491fnNFeDigestValue = "";
			A6496fnTraCNPJ = "";
			A6497fnTraIE = "";
			A6498fnTraNome = "";
			A6499fnTraEnd = "";
			A6500fnTraCid = "";
			A6516fnTraUF = "";
			A6599fnTraCEP = 0;
			// This is the only transport-block field with a nonzero start. A gets 1 while its Z
			// copy is set to 0.
			A6501fnTraICMSisento = 1;
			A6517fnTraICMSbc = 0;
			A6518fnTraICMS = 0;
			A6519fnTraICMSvrServico = 0;
			A6520fnTraICMSuf = "";
			A6521fnTraICMScid = "";
			A6522fnTraICMScfop = 0;
			A6523fnTraICMSret = 0;
			A6502fnObsFisco = "";
			A6505fnNFeSeq = 0;
			A6203fnVrDescto = 0;
			// The A field starts as "55" but Z6524fnNFeModelo is set to "", so the two differ
			// right after a reset.
			A6524fnNFeModelo = "55";
			A6526fnNFeFinalidade = 0;
			A6527fnNFeConPag = 0;
			A1268fnFaturaNr = 0;
			A6580fnFaturaVr = 0;
			A6581fnFaturaDescto = 0;
			A6582fnExportaUF = "";
			A6583fnExportaLocal = "";
			A6584fnCompraInfoNota = "";
			A6585fnCompraInfoPedido = "";
			A6587fnCompraInfoContrato = "";
			A6643fnIMPortacao = 0;
			A6668fnpar40 = 0;
			A6669fnpar41 = 0;
			A6670fnpar42 = 0;
			A6671fnpar43 = 0;
			A6672fnpar44 = 0;
			A6673fnpar45 = 0;
			A6674fnpar46 = 0;
			A6675fnpar47 = DateTime.MinValue;
			A3268fnuso01 = 0;
			A7360fnNFeVersao = 0;
			A7366fnNFeContigenciaDt = DateTime.MinValue;
			A7367fnNfeContigenciaHs = DateTime.MinValue;
			A7368fnNfeContigenciaJust = "";
			A7369fnNFeContigenciaUsr = 0;
			A7370fnNFeContigenciaDtAlt = DateTime.MinValue;
			A7674fnpar22 = 0;
			AV9msg1 = "";
			AV10msg2 = "";
			AV14drepnome = "";
			// Insert defaults are applied after the blanking above. The emission and exit dates
			// take whatever AV7datasrv holds when the method is called, while the cost-center
			// code, department and payment condition all start at 1.
			A1204fnTipoES = "S";
			A1205fnclifor = "C";
			A1209fndtemi = AV7datasrv;
			A1210fndtsai = AV7datasrv;
			A326dcccod = 1;
			A327dccdepto = 1;
			A1216fnConPag = 1;
			A1267fnespecie = "55";
			A6525fnNFeModoEmissao = 1;
			// The X copies take the O totals before those are zeroed. For example, if
			// O2624fnFttpro held 150, X2624fnFttpro becomes 150 and O2624fnFttpro becomes 0.
			X2625fnFttpro2 = O2625fnFttpro2;
			X2624fnFttpro = O2624fnFttpro;
			O2625fnFttpro2 = 0;
			O2624fnFttpro = 0;
			// This is the Z baseline. It also zeroes Z1206fnSit019, although the matching
			// A1206fnSit019 is reset in InitAll84395 rather than here.
			Z3829fnRPL = 0;
			Z1310fnusr = 0;
			Z1206fnSit019 = 0;
			Z1204fnTipoES = "";
			Z1205fnclifor = "";
			Z1207fnTipoNE = "";
			Z1208fnped = 0;
			Z1209fndtemi = (DateTime)(DateTime.MinValue);
			Z1210fndtsai = (DateTime)(DateTime.MinValue);
			Z1211fndtHsai = (DateTime)(DateTime.MinValue);
			Z1222fnlote = 0;
			Z1223fnHSs = 0;
			Z1224fnMNs = 0;
			Z1225fnplaca = "";
			Z2383fntracod = 0;
			Z1212fnredcod = 0;
			Z1213fnNat = 0;
			Z1214fnNatNome = "";
			Z1215fnBco = 0;
			Z1216fnConPag = 0;
			Z1217fnSitDP = "";
			Z1218fnbcoDP = 0;
			Z1219fnEmiDP = "";
			Z1220fndescDP = 0;
			Z1221fnBdescDP = 0;
			Z1226fnmarvol = "";
			Z1227fnnrvol = "";
			Z1228fnqtvol = 0;
			Z1230fnufplaca = "";
			Z1229fnespvol = "";
			Z1231fnUF = "";
			Z1232fnpesoLiq = 0;
			Z1233fnpesoBru = 0;
			Z1237fnicms = 0;
			Z1238fnicms2 = 0;
			Z1239fnicms3 = 0;
			Z1240fnbicms = 0;
			Z1241fnbicms2 = 0;
			Z1242fnbicms3 = 0;
			Z1243fnbicmsI = 0;
			Z1244fnbicmsO = 0;
			Z1245fnbicmsST = 0;
			Z2720fnbicmsNT = 0;
			Z2721fnbicmsDI = 0;
			Z2722fnbicmsSU = 0;
			Z2723fnTbicms = "";
			Z1246fnbicmsRet = 0;
			Z1247fnvricmsRet = 0;
			Z1248fnvricms = 0;
			Z1249fnvricms2 = 0;
			Z1250fnvricms3 = 0;
			Z1251fnvricmsST = 0;
			Z1252fnbipi = 0;
			Z1253fnbipiI = 0;
			Z1254fnbipiO = 0;
			Z1255fnvrIPI = 0;
			Z1256fnttserv = 0;
			Z6059fnISS = 0;
			Z1257fnttpro = 0;
			Z1258fnttnf = 0;
			Z1259fnttcom = 0;
			Z1260fnlan05 = 0;
			Z1261fnbLFicms = "";
			Z1262fnbLFipi = "";
			Z1263fnhiscont = "";
			Z1264fncontaD = "";
			Z1265fncontaC = "";
			Z1267fnespecie = "";
			Z1269fngconhec = "";
			Z1270fnfatorZF = 0;
			Z1271fnreconZF = "";
			Z1272fndtreconZF = (DateTime)(DateTime.MinValue);
			Z1273fncFiscal = 0;
			Z1274fnnrcFiscal = 0;
			Z1275fnDestICMS = "";
			Z1276fnmsg1 = "";
			Z1277fnmsg2 = "";
			Z1278fnmsg3 = "";
			Z1279fnmsg4 = "";
			Z1280fnmsg5 = "";
			Z1281fnobsNFe = "";
			Z1282fnvrdp1 = 0;
			Z1283fnvrdp2 = 0;
			Z1284fnvrdp3 = 0;
			Z1285fnvrdp4 = 0;
			Z1286fnvrdp5 = 0;
			Z1287fnvrdp6 = 0;
			Z1288fnvrdp7 = 0;
			Z1289fnvrdp8 = 0;
			Z1290fnvrdp9 = 0;
			Z1291fnvrdp10 = 0;
			Z1292fnvrdp11 = 0;
			Z1293fnvrdp12 = 0;
			Z1294fndtdp1 = (DateTime)(DateTime.MinValue);
			Z1295fndtdp2 = (DateTime)(DateTime.MinValue);
			Z1296fndtdp3 = (DateTime)(DateTime.MinValue);
			Z1297fndtdp4 = (DateTime)(DateTime.MinValue);
			Z1298fndtdp5 = (DateTime)(DateTime.MinValue);
			Z1299fndtdp6 = (DateTime)(DateTime.MinValue);
			Z1300fndtdp7 = (DateTime)(DateTime.MinValue);
			Z1301fndtdp8 = (DateTime)(DateTime.MinValue);
			Z1302fndtdp9 = (DateTime)(DateTime.MinValue);
			Z1303fndtdp10 = (DateTime)(DateTime.MinValue);
			Z1304fndtdp11 = (DateTime)(DateTime.MinValue);
			Z1305fndtdp12 = (DateTime)(DateTime.MinValue);
			Z1306fncodmsg1 = 0;
			Z1307fncodmsg2 = 0;
			Z1308fncodmsg3 = 0;
			Z1234fnTfreteED = "";
			Z1235fnfrete = 0;
			Z2736fnvrFrete = 0;
			Z1236fnseguro = 0;
			Z4755fNserieSub = "";
			Z2737fnNFprox = 0;
			Z2909fnDocTipo = "";
			Z5081fnPISvr = 0;
			Z6641fnPISbase = 0;
			Z5082fnCOFINSvr = 0;
			Z6642fnCOFINSbase = 0;
			Z5083fnPar30 = 0;
			Z5084fnPar31 = 0;
			Z5085fnPar32 = 0;
			Z5086fnPar33 = "";
			Z5087fnPar34 = (DateTime)(DateTime.MinValue);
			Z5107fnMLF01 = 0;
			Z5104fnGClote = 0;
			Z5815fnTTnfG = 0;
			Z5816fnAgencia = 0;
			Z5885fnTransfEst = 0;
			Z5886fnTransfDep = 0;
			Z5945fnVrseguro = 0;
			Z5946fnVrOutras = 0;
			Z6029fnManifestoUsr = 0;
			Z6030fnManifestoDt = (DateTime)(DateTime.MinValue);
			Z1309fndtalt = (DateTime)(DateTime.MinValue);
			Z6069fnNFeNrRecibo = 0;
			Z6070fnNFeID = "";
			Z6086fnNFeCodStatus = 0;
			Z6285fnNFeDescStatus = "";
			Z6087fnISSvrNT = 0;
			Z6088fnISSbase = 0;
			Z6089fnISStotal = 0;
			Z6090fnISSpis = 0;
			Z6091fnISScofins = 0;
			Z6092fnRetPISvr = 0;
			Z6093fnRetCOFINSvr = 0;
			Z6094fnRetCSLLvr = 0;
			Z6095fnRetIRRFbase = 0;
			Z6096fnRetIRRFvr = 0;
			Z6097fnRetINSSbase = 0;
			Z6098fnRetINSSvr = 0;
			Z6202fnANTT = "";
			Z6490fnNFeDataHRec = (DateTime)(DateTime.MinValue);
			Z6491fnNFeDigestValue = "";
			Z6496fnTraCNPJ = "";
			Z6497fnTraIE = "";
			Z6498fnTraNome = "";
			Z6499fnTraEnd = "";
			Z6500fnTraCid = "";
			Z6516fnTraUF = "";
			Z6599fnTraCEP = 0;
			Z6501fnTraICMSisento = 0;
			Z6517fnTraICMSbc = 0;
			Z6518fnTraICMS = 0;
			Z6519fnTraICMSvrServico = 0;
			Z6520fnTraICMSuf = "";
			Z6521fnTraICMScid = "";
			Z6522fnTraICMScfop = 0;
			Z6523fnTraICMSret = 0;
			Z6502fnObsFisco = "";
			Z6505fnNFeSeq = 0;
			Z6203fnVrDescto = 0;
			Z6524fnNFeModelo = "";
			Z6525fnNFeModoEmissao = 0;
			Z6526fnNFeFinalidade = 0;
			Z6527fnNFeConPag = 0;
			Z1268fnFaturaNr = 0;
			Z6580fnFaturaVr = 0;
			Z6581fnFaturaDescto = 0;
			Z6582fnExportaUF = "";
			Z6583fnExportaLocal = "";
			Z6584fnCompraInfoNota = "";
			Z6585fnCompraInfoPedido = "";
			Z6587fnCompraInfoContrato = "";
			Z6643fnIMPortacao = 0;
			Z6668fnpar40 = 0;
			Z6669fnpar41 = 0;
			Z6670fnpar42 = 0;
			Z6671fnpar43 = 0;
			Z6672fnpar44 = 0;
			Z6673fnpar45 = 0;
			Z6674fnpar46 = 0;
			Z6675fnpar47 = (DateTime)(DateTime.MinValue);
			Z3268fnuso01 = 0;
			Z7360fnNFeVersao = 0;
			Z7366fnNFeContigenciaDt = (DateTime)(DateTime.MinValue);
			Z7367fnNfeContigenciaHs = (DateTime)(DateTime.MinValue);
			Z7368fnNfeContigenciaJust = "";
			Z7369fnNFeContigenciaUsr = 0;
			Z7370fnNFeContigenciaDtAlt = (DateTime)(DateTime.MinValue);
			Z7674fnpar22 = 0;
			Z6082NfeLote = 0;
			Z5dclicod = 0;
			Z326dcccod = 0;
			Z327dccdepto = 0;
			Z397dtracod = 0;
			Z1022drepcod = 0;
			Z1193focod = 0;
		}

		/// <summary>
		/// Full header reset. It zeroes the situation field and the two F-totals, records the key,
		/// sets geteqAfterKey, calls clear() and then the non-key reset.
		/// </summary>
		protected void InitAll84395( )
		{
			A1206fnSit019 = 0;
			A2625fnFttpro2 = 0;
			A2624fnFttpro = 0;
			// The K copies are taken before clear() and InitializeNonKey84395 run, so they keep
			// the key exactly as it stood on entry.
			K1203fncod = A1203fncod ;
			K1266fnserie = A1266fnserie ;
			K1destcod = A1destcod ;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey84395( ) ;
			// InitializeNonKey84395 has just set both O totals to 0, so these two lines leave both
			// X totals at 0 as well. That replaces the values it had copied into X.
			X2625fnFttpro2 = O2625fnFttpro2;
			X2624fnFttpro = O2624fnFttpro;
		}

		/// <summary>
		/// Copies each i-prefixed insert value into its A field. Where the field has a combo or
		/// edit control, it also pushes the value into that control. fnespecie and fnConPag get
		/// their values here but no control update.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1206fnSit019 = i1206fnSit019;
				cmbfnSit019.setValue(  A1206fnSit019  );
			A6524fnNFeModelo = i6524fnNFeModelo;
				cmbfnNFeModelo.setValue(  A6524fnNFeModelo  );
			A6525fnNFeModoEmissao = i6525fnNFeModoEmissao;
				cmbfnNFeModoEmissao.setValue(  A6525fnNFeModoEmissao  );
			A1267fnespecie = i1267fnespecie;
			A1204fnTipoES = i1204fnTipoES;
				cmbfnTipoES.setValue(  A1204fnTipoES  );
			A1205fnclifor = i1205fnclifor;
				cmbfnclifor.setValue(  A1205fnclifor  );
			A1209fndtemi = i1209fndtemi;
				edtfndtemi.setValue(  A1209fndtemi  );
			A1210fndtsai = i1210fndtsai;
				edtfndtsai.setValue(  A1210fndtsai  );
			A1216fnConPag = i1216fnConPag;
			A326dcccod = i326dcccod;
				edtdcccod.setValue(  A326dcccod  );
			A327dccdepto = i327dccdepto;
				edtdccdepto.setValue(  A327dccdepto  );
		}

		/// <summary>
		/// Item-line counterpart of InitializeNonKey84395. It sets the line's non-key A fields to 0
		/// or "", carries the two line totals through O and X, and zeroes the Z copies.
		/// </summary>
		protected void InitializeNonKey84491( )
		{
			A2626fnpFsttpro = 0;
			A1314fnpqtfat = 0;
			A2402fnpprToT = 0;
			A1316fnpicms = 0;
			A1317fnpicmsred = 0;
			A1318fnpipi = 0;
			A1319fnpfrete = 0;
			A1320fnpseguro = 0;
			A1321fnpvricms = 0;
			A2205fnpTicm = "";
			A1323fnpTipi = "";
			A1324fnpTiss = "";
			A2206fnpCT = "";
			A2207fnpCF = "";
			A1325fnpUF = "";
			A1326fnppesoToT = 0;
			A1327fnpLocal = 0;
			A1328fnpbascal = "";
			A2208fnppercom = 0;
			A2209fnpvrcom = 0;
			A1329fnplan05 = 0;
			A2210fnpnomep = "";
			A2211fnpapli = "";
			A3091fnpqtVol = 0;
			A1330fnphis1 = "";
			A1331fnphis2 = "";
			A1332fnphis3 = "";
			A1333fnphis4 = "";
			A1334fnphis5 = "";
			A5115fnPnat = 0;
			A5108fnPbicm = 0;
			A5109fnPbicmST = 0;
			A5110fnPvrIcmsST = 0;
			A3274fnppar01 = 0;
			A4390fnppar02 = 0;
			A4391fnppar03 = "";
			A4392fnppar04 = "";
			A5116fnPsimplesAliq = 0;
			A5817fnPfator = 0;
			A6032fnPcmv = 0;
			A6060fnPISS = 0;
			A6117fnPNCM = "";
			A6235fnPNCMex = "";
			A6236fnPNCMgenero = "";
			A6118fnPtabPIS = "";
			A6119fnPTabPISaliq = 0;
			A6537fnPPISbase = 0;
			A6121fnPPISvr = 0;
			A6122fnPpisST = 0;
			A6123fnPPISbaseST = 0;
			A6124fnPPISvrST = 0;
			A6125fnPtabCOFINS = "";
			A6126fnPTabCOFINSaliq = 0;
			A6127fnPCOFINSbase = 0;
			A6128fnPCOFINSvr = 0;
			A6129fnPCOFINSST = 0;
			A6130fnPCOFINSbaseST = 0;
			A6131fnPCOFINSvrST = 0;
			A6132fnPISSbase = 0;
			A6133fnPISSvr = 0;
			A6134fnPISScodServico = 0;
			A1315fnpprliq = 0;
			// A2626fnpFsttpro and A2402fnpprToT were set to 0 just above. So O, then X, both
			// become 0, and the O fields are zeroed again, leaving all three copies at 0.
			O2626fnpFsttpro = A2626fnpFsttpro;
			O2402fnpprToT = A2402fnpprToT;
			X2626fnpFsttpro = O2626fnpFsttpro;
			X2402fnpprToT = O2402fnpprToT;
			O2626fnpFsttpro = 0;
			O2402fnpprToT = 0;
			Z1315fnpprliq = 0;
			Z1314fnpqtfat = 0;
			Z2402fnpprToT = 0;
			Z1316fnpicms = 0;
			Z1317fnpicmsred = 0;
			Z1318fnpipi = 0;
			Z1319fnpfrete = 0;
			Z1320fnpseguro = 0;
			Z1321fnpvricms = 0;
			Z2205fnpTicm = "";
			Z1323fnpTipi = "";
			Z1324fnpTiss = "";
			Z2206fnpCT = "";
			Z2207fnpCF = "";
			Z1325fnpUF = "";
			Z1326fnppesoToT = 0;
			Z1327fnpLocal = 0;
			Z1328fnpbascal = "";
			Z2208fnppercom = 0;
			Z2209fnpvrcom = 0;
			Z1329fnplan05 = 0;
			Z2210fnpnomep = "";
			Z2211fnpapli = "";
			Z3091fnpqtVol = 0;
			Z1330fnphis1 = "";
			Z1331fnphis2 = "";
			Z1332fnphis3 = "";
			Z1333fnphis4 = "";
			Z1334fnphis5 = "";
			Z5115fnPnat = 0;
			Z5108fnPbicm = 0;
			Z5109fnPbicmST = 0;
			Z5110fnPvrIcmsST = 0;
			Z3274fnppar01 = 0;
			Z4390fnppar02 = 0;
			Z4391fnppar03 = "";
			Z4392fnppar04 = "";
			Z5116fnPsimplesAliq = 0;
			Z5817fnPfator = 0;
			Z6032fnPcmv = 0;
			Z6060fnPISS = 0;
			Z6117fnPNCM = "";
			Z6235fnPNCMex = "";
			Z6236fnPNCMgenero = "";
			Z6118fnPtabPIS = "";
			Z6119fnPTabPISaliq = 0;
			Z6537fnPPISbase = 0;
			Z6121fnPPISvr = 0;
			Z6122fnPpisST = 0;
			Z6123fnPPISbaseST = 0;
			Z6124fnPPISvrST = 0;
			Z6125fnPtabCOFINS = "";
			Z6126fnPTabCOFINSaliq = 0;
			Z6127fnPCOFINSbase = 0;
			Z6128fnPCOFINSvr = 0;
			Z6129fnPCOFINSST = 0;
			Z6130fnPCOFINSbaseST = 0;
			Z6131fnPCOFINSvrST = 0;
			Z6132fnPISSbase = 0;
			Z6133fnPISSvr = 0;
			Z6134fnPISScodServico = 0;
		}

		/// <summary>
		/// Item-line reset. It sets the line key (sequence 0, empty product code) and the product
		/// description fields, copies the key into K, sets geteqAfterKey491, and runs the non-key
		/// line reset. Unlike the header version, it does not call clear().
		/// </summary>
		protected void InitAll84491( )
		{
			A6710fnPseqItem = 0;
			A474mprocod = "";
			A1311mumcod = "";
			A1312mcfcod = "";
			// The null flag is cleared, so the empty category code counts as a present value
			// rather than null.
			n1312mcfcod = false;
			A1313mctcod = "";
			A476mproprven = 0;
			A475mpronome = "";
			K6710fnPseqItem = A6710fnPseqItem ;
			K474mprocod = A474mprocod ;
			geteqAfterKey491 = 1;
			InitializeNonKey84491( ) ;
			X2626fnpFsttpro = O2626fnpFsttpro;
			X2402fnpprToT = O2402fnpprToT;
		}

		/// <summary>
		/// Insert hook for item lines; it has no body, so item-line inserts get no extra defaults.
		/// </summary>
		protected void StandaloneModalInsert84491( )
		{
		}

		/// <summary>
		/// Caption hook with an empty body; calling it changes nothing.
		/// </summary>
		protected void ResetCaption840( )
		{
		}

		/// <summary>
		/// Order: server-side startup runs first, then the standard buttons are disabled, and
		/// enableDisable runs last so it sees the startup state.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Object name string returned to the framework.
		/// </summary>
		public override String getObjectName( )
		{
			return "TNFeNota";
		}

		public override String getFrmTitle( )
		{
			return "Digitação da NF-e - Notas";
		}

		/// <summary>
		/// There is no menu bar of its own; together with useCallersMenuBar returning true, the
		/// form uses its caller's menu bar.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar()
		{
			return true;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The window is 792 by 452 with top and left at 0, but getAutocenter returns true.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 792;
		}

		public override int getFrmHeight( )
		{
			return 452;
		}

		public override String getHelpId( )
		{
			return "HLP_TNFeNota.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the IsMain flag from construction. It is true only after the ModelContext-only
		/// constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form always runs modally, matching the modal-insert routines above.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected Boolean hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		/// <summary>
		/// Paint after start is requested; refresh uses timeout 0, with getRefreshTimeoutAlways
		/// returning true.
		/// </summary>
		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		/// <summary>
		/// Minimize is offered but maximize is not; the control box and the taskbar entry are both
		/// shown.
		/// </summary>
		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Entry point for callers. The three key arguments go into the A key attributes and usr
		/// into AV12usr before the form starts. After start() returns, all four are written back
		/// through the ref parameters, so the caller receives whatever the form left in them.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                             ref int aP1_fncod ,
                             ref string aP2_fnserie ,
                             ref short aP3_usr )
		{
			this.A1destcod = aP0_destcod;
			this.A1203fncod = aP1_fncod;
			this.A1266fnserie = aP2_fnserie;
			this.AV12usr = aP3_usr;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_fncod=this.A1203fncod;
			aP2_fnserie=this.A1266fnserie;
			aP3_usr=this.AV12usr;
		}

		/// <summary>
		/// Runs the transaction through the base start() with the fields execute has just set.
		/// </summary>
		private void executePrivate()
		{
			start();
		}
	}
}
