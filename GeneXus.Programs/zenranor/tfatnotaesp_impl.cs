/*
 * Loads, checks and keys one item row of the tfatnotaesp transaction. It also keeps two totals,
 * shown in edtfnFttpro and edtfnFttpro2, in step with that row. Load1E491 reads the row through
 * cursor 38 by its five key values. It then derives the row amount and adjusts both totals by mode
 * through OnLoadActions1E491, and saves the prior-value O fields into X fields.
 * CheckExtendedTable1E491 copies those X fields back into the O fields, validates the product and
 * the nature code, and recomputes the same amount and totals, so it relies on Load1E491 having set
 * X first. GetKey1E491 only tests whether the keyed row exists.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;


namespace GeneXus.Programs
{
	public partial class tfatnotaesp : GXTransaction
	{
		/// <summary>
		/// Makes grid column 16 and both total fields read-only, because their values are computed
		/// by the mode arithmetic below rather than typed in.
		/// </summary>
		protected void standaloneNotModal1E491( )
		{
			subGrid1.getColumn(16).setEnabled(0);
			edtfnFttpro2.setEnabled(0);
			edtfnFttpro.setEnabled(0);
		}

		/// <summary>
		/// In insert mode, and only while Gx_BScreen is 0, fills an unset nature code (0) from
		/// A1193focod, cast to short. A nonzero code already on the row is kept.
		/// </summary>
		protected void standaloneModal1E491( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A5115fnPnat == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A5115fnPnat = (short)(A1193focod);
			}
		}

		/// <summary>
		/// Reads the item row by destination, note code, series, item sequence and product code
		/// into the A fields, then derives the row amount and totals. RcdFound491 is set to 1 only
		/// when the row exists.
		/// </summary>
		protected void Load1E491( )
		{
			/* Using cursor T001E42 */
			pr_default.execute(38, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
			// Status 101 means the cursor returned no row. In that case no column is copied and
			// RcdFound491 keeps its earlier value, but OnLoadActions1E491 still runs on whatever
			// values the fields already hold.
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound491 = 1;
				A7713fnPnrItemPed = T001E42_A7713fnPnrItemPed[0];
				A6678fnPpar42 = T001E42_A6678fnPpar42[0];
				A6679fnPpar43 = T001E42_A6679fnPpar43[0];
				A6680fnPpar44 = T001E42_A6680fnPpar44[0];
				A6681fnPpar45 = T001E42_A6681fnPpar45[0];
				A6682fnPpar46 = T001E42_A6682fnPpar46[0];
				A6683fnPpar47 = T001E42_A6683fnPpar47[0];
				A6684fnPpar48 = T001E42_A6684fnPpar48[0];
				A6685fnPpar49 = T001E42_A6685fnPpar49[0];
				A7875fnPpar60 = T001E42_A7875fnPpar60[0];
				// Each n-prefixed field is the null flag for the A field just before it, read from
				// the same row. Columns listed without such a pair carry no null flag.
				n7875fnPpar60 = T001E42_n7875fnPpar60[0];
				A7876fnPpar61 = T001E42_A7876fnPpar61[0];
				n7876fnPpar61 = T001E42_n7876fnPpar61[0];
				A7877fnPpar62 = T001E42_A7877fnPpar62[0];
				n7877fnPpar62 = T001E42_n7877fnPpar62[0];
				A7878fnPpar63 = T001E42_A7878fnPpar63[0];
				n7878fnPpar63 = T001E42_n7878fnPpar63[0];
				A7879fnPpar64 = T001E42_A7879fnPpar64[0];
				n7879fnPpar64 = T001E42_n7879fnPpar64[0];
				A7880fnPpar65 = T001E42_A7880fnPpar65[0];
				n7880fnPpar65 = T001E42_n7880fnPpar65[0];
				A7881fnPpar66 = T001E42_A7881fnPpar66[0];
				n7881fnPpar66 = T001E42_n7881fnPpar66[0];
				A7958fnPbico = T001E42_A7958fnPbico[0];
				n7958fnPbico = T001E42_n7958fnPbico[0];
				A7959fnPtanque = T001E42_A7959fnPtanque[0];
				n7959fnPtanque = T001E42_n7959fnPtanque[0];
				A7960fnPbomba = T001E42_A7960fnPbomba[0];
				n7960fnPbomba = T001E42_n7960fnPbomba[0];
				A7961fnPDtpelmefen = T001E42_A7961fnPDtpelmefen[0];
				n7961fnPDtpelmefen = T001E42_n7961fnPDtpelmefen[0];
				A7962fnPEncerranteI = T001E42_A7962fnPEncerranteI[0];
				n7962fnPEncerranteI = T001E42_n7962fnPEncerranteI[0];
				A7963fnPencerranteF = T001E42_A7963fnPencerranteF[0];
				n7963fnPencerranteF = T001E42_n7963fnPencerranteF[0];
				A8102fnPYtpRest = T001E42_A8102fnPYtpRest[0];
				n8102fnPYtpRest = T001E42_n8102fnPYtpRest[0];
				A8103fnPYlota = T001E42_A8103fnPYlota[0];
				n8103fnPYlota = T001E42_n8103fnPYlota[0];
				A8104fnPYcCorDENATRAN = T001E42_A8104fnPYcCorDENATRAN[0];
				n8104fnPYcCorDENATRAN = T001E42_n8104fnPYcCorDENATRAN[0];
				A8105fnPYcMod = T001E42_A8105fnPYcMod[0];
				n8105fnPYcMod = T001E42_n8105fnPYcMod[0];
				A8106fnPYcondVeic = T001E42_A8106fnPYcondVeic[0];
				n8106fnPYcondVeic = T001E42_n8106fnPYcondVeic[0];
				A8107fnPYvin = T001E42_A8107fnPYvin[0];
				n8107fnPYvin = T001E42_n8107fnPYvin[0];
				A8108fnPYespVeic = T001E42_A8108fnPYespVeic[0];
				n8108fnPYespVeic = T001E42_n8108fnPYespVeic[0];
				A8109fnPYtpVeic = T001E42_A8109fnPYtpVeic[0];
				n8109fnPYtpVeic = T001E42_n8109fnPYtpVeic[0];
				A8110fnPYtpPint = T001E42_A8110fnPYtpPint[0];
				n8110fnPYtpPint = T001E42_n8110fnPYtpPint[0];
				A8111fnPYanoFab = T001E42_A8111fnPYanoFab[0];
				n8111fnPYanoFab = T001E42_n8111fnPYanoFab[0];
				A8112fnPYanoMod = T001E42_A8112fnPYanoMod[0];
				n8112fnPYanoMod = T001E42_n8112fnPYanoMod[0];
				A8113fnPYdist = T001E42_A8113fnPYdist[0];
				n8113fnPYdist = T001E42_n8113fnPYdist[0];
				A8114fnPYCMT = T001E42_A8114fnPYCMT[0];
				n8114fnPYCMT = T001E42_n8114fnPYCMT[0];
				A8115fnPYnMotor = T001E42_A8115fnPYnMotor[0];
				n8115fnPYnMotor = T001E42_n8115fnPYnMotor[0];
				A8116fnPYtpComb = T001E42_A8116fnPYtpComb[0];
				n8116fnPYtpComb = T001E42_n8116fnPYtpComb[0];
				A8117fnPYnSerie = T001E42_A8117fnPYnSerie[0];
				n8117fnPYnSerie = T001E42_n8117fnPYnSerie[0];
				A8118fnPYpesoB = T001E42_A8118fnPYpesoB[0];
				n8118fnPYpesoB = T001E42_n8118fnPYpesoB[0];
				A8119fnPYpesoL = T001E42_A8119fnPYpesoL[0];
				n8119fnPYpesoL = T001E42_n8119fnPYpesoL[0];
				A8120fnPYcilin = T001E42_A8120fnPYcilin[0];
				n8120fnPYcilin = T001E42_n8120fnPYcilin[0];
				A8121fnPYpot = T001E42_A8121fnPYpot[0];
				n8121fnPYpot = T001E42_n8121fnPYpot[0];
				A8122fnPYxCor = T001E42_A8122fnPYxCor[0];
				n8122fnPYxCor = T001E42_n8122fnPYxCor[0];
				A8123fnPYcCor = T001E42_A8123fnPYcCor[0];
				n8123fnPYcCor = T001E42_n8123fnPYcCor[0];
				A8124fnPYchassi = T001E42_A8124fnPYchassi[0];
				n8124fnPYchassi = T001E42_n8124fnPYchassi[0];
				A8125fnPYtpOP = T001E42_A8125fnPYtpOP[0];
				n8125fnPYtpOP = T001E42_n8125fnPYtpOP[0];
				A8229fnPvIPIDevol = T001E42_A8229fnPvIPIDevol[0];
				n8229fnPvIPIDevol = T001E42_n8229fnPvIPIDevol[0];
				A8221fnPpDevol = T001E42_A8221fnPpDevol[0];
				n8221fnPpDevol = T001E42_n8221fnPpDevol[0];
				A8222fnPpMixGN = T001E42_A8222fnPpMixGN[0];
				n8222fnPpMixGN = T001E42_n8222fnPpMixGN[0];
				A8211fnPnDI = T001E42_A8211fnPnDI[0];
				n8211fnPnDI = T001E42_n8211fnPnDI[0];
				A8205fnPdDI = T001E42_A8205fnPdDI[0];
				n8205fnPdDI = T001E42_n8205fnPdDI[0];
				A8230fnPxLocDesemb = T001E42_A8230fnPxLocDesemb[0];
				n8230fnPxLocDesemb = T001E42_n8230fnPxLocDesemb[0];
				A8225fnPUFDesemb = T001E42_A8225fnPUFDesemb[0];
				n8225fnPUFDesemb = T001E42_n8225fnPUFDesemb[0];
				A8204fnPdDesemb = T001E42_A8204fnPdDesemb[0];
				n8204fnPdDesemb = T001E42_n8204fnPdDesemb[0];
				A8224fnPtpViaTransp = T001E42_A8224fnPtpViaTransp[0];
				n8224fnPtpViaTransp = T001E42_n8224fnPtpViaTransp[0];
				A8227fnPvAFRMM = T001E42_A8227fnPvAFRMM[0];
				n8227fnPvAFRMM = T001E42_n8227fnPvAFRMM[0];
				A8223fnPtpIntermedio = T001E42_A8223fnPtpIntermedio[0];
				n8223fnPtpIntermedio = T001E42_n8223fnPtpIntermedio[0];
				A8203fnPCNPJ = T001E42_A8203fnPCNPJ[0];
				n8203fnPCNPJ = T001E42_n8203fnPCNPJ[0];
				A8226fnPUFTerceiro = T001E42_A8226fnPUFTerceiro[0];
				n8226fnPUFTerceiro = T001E42_n8226fnPUFTerceiro[0];
				A7698fnPum = T001E42_A7698fnPum[0];
				A8201fnPcExportador = T001E42_A8201fnPcExportador[0];
				n8201fnPcExportador = T001E42_n8201fnPcExportador[0];
				A8210fnPnAdicao = T001E42_A8210fnPnAdicao[0];
				n8210fnPnAdicao = T001E42_n8210fnPnAdicao[0];
				A8213fnPnSeqAdicC = T001E42_A8213fnPnSeqAdicC[0];
				n8213fnPnSeqAdicC = T001E42_n8213fnPnSeqAdicC[0];
				A8202fnPcFabricante = T001E42_A8202fnPcFabricante[0];
				n8202fnPcFabricante = T001E42_n8202fnPcFabricante[0];
				A8228fnPvDescDI = T001E42_A8228fnPvDescDI[0];
				n8228fnPvDescDI = T001E42_n8228fnPvDescDI[0];
				A8197fnPAdiNDraw = T001E42_A8197fnPAdiNDraw[0];
				n8197fnPAdiNDraw = T001E42_n8197fnPAdiNDraw[0];
				A8207fnPExpNDraw = T001E42_A8207fnPExpNDraw[0];
				n8207fnPExpNDraw = T001E42_n8207fnPExpNDraw[0];
				A8208fnPExpnRE = T001E42_A8208fnPExpnRE[0];
				n8208fnPExpnRE = T001E42_n8208fnPExpnRE[0];
				A8206fnPExpchNFe = T001E42_A8206fnPExpchNFe[0];
				n8206fnPExpchNFe = T001E42_n8206fnPExpchNFe[0];
				A8209fnPExpqExport = T001E42_A8209fnPExpqExport[0];
				n8209fnPExpqExport = T001E42_n8209fnPExpqExport[0];
				A8212fnPnomeProd = T001E42_A8212fnPnomeProd[0];
				n8212fnPnomeProd = T001E42_n8212fnPnomeProd[0];
				A8214fnPpar80 = T001E42_A8214fnPpar80[0];
				n8214fnPpar80 = T001E42_n8214fnPpar80[0];
				A8215fnPpar81 = T001E42_A8215fnPpar81[0];
				n8215fnPpar81 = T001E42_n8215fnPpar81[0];
				A8216fnPpar82 = T001E42_A8216fnPpar82[0];
				n8216fnPpar82 = T001E42_n8216fnPpar82[0];
				A8217fnPpar83 = T001E42_A8217fnPpar83[0];
				n8217fnPpar83 = T001E42_n8217fnPpar83[0];
				A8218fnPpar84 = T001E42_A8218fnPpar84[0];
				n8218fnPpar84 = T001E42_n8218fnPpar84[0];
				A8219fnPpar85 = T001E42_A8219fnPpar85[0];
				n8219fnPpar85 = T001E42_n8219fnPpar85[0];
				A8220fnPpar86 = T001E42_A8220fnPpar86[0];
				n8220fnPpar86 = T001E42_n8220fnPpar86[0];
				A1313mctcod = T001E42_A1313mctcod[0];
				A1312mcfcod = T001E42_A1312mcfcod[0];
				n1312mcfcod = T001E42_n1312mcfcod[0];
				A1311mumcod = T001E42_A1311mumcod[0];
				A1315fnpprliq = T001E42_A1315fnpprliq[0];
				A5115fnPnat = T001E42_A5115fnPnat[0];
				A475mpronome = T001E42_A475mpronome[0];
				A476mproprven = T001E42_A476mproprven[0];
				A4301mproGradeP01 = T001E42_A4301mproGradeP01[0];
				A1314fnpqtfat = T001E42_A1314fnpqtfat[0];
				A2402fnpprToT = T001E42_A2402fnpprToT[0];
				A1316fnpicms = T001E42_A1316fnpicms[0];
				A1317fnpicmsred = T001E42_A1317fnpicmsred[0];
				A1318fnpipi = T001E42_A1318fnpipi[0];
				A1319fnpfrete = T001E42_A1319fnpfrete[0];
				A1320fnpseguro = T001E42_A1320fnpseguro[0];
				A1321fnpvricms = T001E42_A1321fnpvricms[0];
				A2205fnpTicm = T001E42_A2205fnpTicm[0];
				A1323fnpTipi = T001E42_A1323fnpTipi[0];
				A1324fnpTiss = T001E42_A1324fnpTiss[0];
				A2206fnpCT = T001E42_A2206fnpCT[0];
				A2207fnpCF = T001E42_A2207fnpCF[0];
				A1325fnpUF = T001E42_A1325fnpUF[0];
				A1326fnppesoToT = T001E42_A1326fnppesoToT[0];
				A1327fnpLocal = T001E42_A1327fnpLocal[0];
				A1328fnpbascal = T001E42_A1328fnpbascal[0];
				A2208fnppercom = T001E42_A2208fnppercom[0];
				A2209fnpvrcom = T001E42_A2209fnpvrcom[0];
				A1329fnplan05 = T001E42_A1329fnplan05[0];
				A2210fnpnomep = T001E42_A2210fnpnomep[0];
				A2211fnpapli = T001E42_A2211fnpapli[0];
				A3091fnpqtVol = T001E42_A3091fnpqtVol[0];
				A1330fnphis1 = T001E42_A1330fnphis1[0];
				A1331fnphis2 = T001E42_A1331fnphis2[0];
				A1332fnphis3 = T001E42_A1332fnphis3[0];
				A1333fnphis4 = T001E42_A1333fnphis4[0];
				A1334fnphis5 = T001E42_A1334fnphis5[0];
				A5108fnPbicm = T001E42_A5108fnPbicm[0];
				A5109fnPbicmST = T001E42_A5109fnPbicmST[0];
				A5110fnPvrIcmsST = T001E42_A5110fnPvrIcmsST[0];
				A3274fnppar01 = T001E42_A3274fnppar01[0];
				A5116fnPsimplesAliq = T001E42_A5116fnPsimplesAliq[0];
				A6677fnPsimplesVr = T001E42_A6677fnPsimplesVr[0];
				A4390fnppar02 = T001E42_A4390fnppar02[0];
				A4391fnppar03 = T001E42_A4391fnppar03[0];
				A4392fnppar04 = T001E42_A4392fnppar04[0];
				A5817fnPfator = T001E42_A5817fnPfator[0];
				A6032fnPcmv = T001E42_A6032fnPcmv[0];
				A6060fnPISS = T001E42_A6060fnPISS[0];
				A6118fnPtabPIS = T001E42_A6118fnPtabPIS[0];
				A6119fnPTabPISaliq = T001E42_A6119fnPTabPISaliq[0];
				A6537fnPPISbase = T001E42_A6537fnPPISbase[0];
				A6121fnPPISvr = T001E42_A6121fnPPISvr[0];
				A6122fnPpisST = T001E42_A6122fnPpisST[0];
				A6123fnPPISbaseST = T001E42_A6123fnPPISbaseST[0];
				A6124fnPPISvrST = T001E42_A6124fnPPISvrST[0];
				A6125fnPtabCOFINS = T001E42_A6125fnPtabCOFINS[0];
				A6126fnPTabCOFINSaliq = T001E42_A6126fnPTabCOFINSaliq[0];
				A6127fnPCOFINSbase = T001E42_A6127fnPCOFINSbase[0];
				A6128fnPCOFINSvr = T001E42_A6128fnPCOFINSvr[0];
				A6129fnPCOFINSST = T001E42_A6129fnPCOFINSST[0];
				A6130fnPCOFINSbaseST = T001E42_A6130fnPCOFINSbaseST[0];
				A6131fnPCOFINSvrST = T001E42_A6131fnPCOFINSvrST[0];
				A6132fnPISSbase = T001E42_A6132fnPISSbase[0];
				A6133fnPISSvr = T001E42_A6133fnPISSvr[0];
				A6134fnPISScodServico = T001E42_A6134fnPISScodServico[0];
				A6209fnPvrDesctoItem = T001E42_A6209fnPvrDesctoItem[0];
				A6117fnPNCM = T001E42_A6117fnPNCM[0];
				A6235fnPNCMex = T001E42_A6235fnPNCMex[0];
				A6236fnPNCMgenero = T001E42_A6236fnPNCMgenero[0];
				A6290fnPIPIvr = T001E42_A6290fnPIPIvr[0];
				A6291fnPFretevr = T001E42_A6291fnPFretevr[0];
				A6301fnPIPIbase = T001E42_A6301fnPIPIbase[0];
				A6395fnPEAN = T001E42_A6395fnPEAN[0];
				A6396fnPseguroVr = T001E42_A6396fnPseguroVr[0];
				A6397fnPprodEsp = T001E42_A6397fnPprodEsp[0];
				A6398fnPorigem = T001E42_A6398fnPorigem[0];
				A6399fnPmodDetBC = T001E42_A6399fnPmodDetBC[0];
				A6400fnPmodDetBCST = T001E42_A6400fnPmodDetBCST[0];
				A6401fnPPercMargemST = T001E42_A6401fnPPercMargemST[0];
				A6402fnPreducaoST = T001E42_A6402fnPreducaoST[0];
				A6403fnPicmsST = T001E42_A6403fnPicmsST[0];
				A6404fnPIPInfe = T001E42_A6404fnPIPInfe[0];
				A6405fnPIPIclasseEnquadramento = T001E42_A6405fnPIPIclasseEnquadramento[0];
				A6406fnPIPICodEnquadramento = T001E42_A6406fnPIPICodEnquadramento[0];
				A6407fnPIPIcnpjProdutor = T001E42_A6407fnPIPIcnpjProdutor[0];
				A6408fnPIPIcSelo = T001E42_A6408fnPIPIcSelo[0];
				A6409fnPIPIqSelo = T001E42_A6409fnPIPIqSelo[0];
				A6410fnPISScodMun = T001E42_A6410fnPISScodMun[0];
				A6454fnPqtdeInt = T001E42_A6454fnPqtdeInt[0];
				A7325fnpFicha = T001E42_A7325fnpFicha[0];
				A7261fnPpar50 = T001E42_A7261fnPpar50[0];
				A7262fnPpar51 = T001E42_A7262fnPpar51[0];
				A7263fnPpar52 = T001E42_A7263fnPpar52[0];
				A7264fnPpar53 = T001E42_A7264fnPpar53[0];
				A7265fnPpar54 = T001E42_A7265fnPpar54[0];
				A7266fnPpar55 = T001E42_A7266fnPpar55[0];
				A7529fnPnatCred = T001E42_A7529fnPnatCred[0];
				A7598fnPmNatRcod = T001E42_A7598fnPmNatRcod[0];
				A7712fnPxPed = T001E42_A7712fnPxPed[0];
				ZM1E491( -72) ;
			}
			// The cursor is closed on both paths, before the derived values are computed from the
			// copied fields.
			pr_default.close(38);
			OnLoadActions1E491( ) ;
			// Saves the prior row amount and prior line total into X fields.
			// CheckExtendedTable1E491 copies them back into the O fields before it recomputes the
			// totals.
			X2626fnpFsttpro = O2626fnpFsttpro ;
			X2402fnpprToT = O2402fnpprToT ;
		}

		/// <summary>
		/// Computes the row amount from quantity and net price, then moves both totals by the mode
		/// in Gx_mode. INS adds the new value, UPD adds new minus old, and DLT subtracts old. Any
		/// other mode leaves the totals and their fields untouched.
		/// </summary>
		protected void OnLoadActions1E491( )
		{
			// On insert, a net price of 0 is replaced by the product's sale price A476mproprven,
			// but only while Gx_BScreen is 0.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Convert.ToDecimal( 0) == A1315fnpprliq ) && ( Gx_BScreen == 0 ) )
			{
				A1315fnpprliq = A476mproprven;
			}
			// The amount is quantity times price only when quantity is above zero and price is
			// nonzero. For example, 3 × 10.00 gives 30.00, while a quantity of 0 or -2 gives 0.
			if ( A1314fnpqtfat > Convert.ToDecimal( 0) && A1315fnpprliq != Convert.ToDecimal( 0 ) )
			{
				A2626fnpFsttpro = A1314fnpqtfat * A1315fnpprliq;
			}
			else
			{
				A2626fnpFsttpro = 0;
			}
			// The amount just computed is also recorded as the old value. Because this happens
			// before the mode branch, the UPD case adds and subtracts the same amount here and
			// leaves the total as it was.
			O2626fnpFsttpro = A2626fnpFsttpro ;
			// Worked example with a prior total of 100 and a row amount of 30: INS gives 100 + 30
			// = 130, and DLT gives 100 - 30 = 70. Each branch also pushes the result to the
			// edtfnFttpro2 field.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2625fnFttpro2 = (decimal)(O2625fnFttpro2+A2626fnpFsttpro);
				edtfnFttpro2.setValue( A2625fnFttpro2);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2625fnFttpro2 = (decimal)(O2625fnFttpro2+A2626fnpFsttpro-O2626fnpFsttpro);
					edtfnFttpro2.setValue( A2625fnFttpro2);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A2625fnFttpro2 = (decimal)(O2625fnFttpro2-O2626fnpFsttpro);
						edtfnFttpro2.setValue( A2625fnFttpro2);
					}
				}
			}

			// Same mode rules for the second total, but it uses the stored line total
			// A2402fnpprToT and its prior value O2402fnpprToT instead of quantity times price. For
			// example, with a prior total of 500, a row total of 80 and an old row total of 60,
			// UPD gives 500 + 80 - 60 = 520.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2624fnFttpro = (decimal)(O2624fnFttpro+A2402fnpprToT);
				edtfnFttpro.setValue( A2624fnFttpro);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2624fnFttpro = (decimal)(O2624fnFttpro+A2402fnpprToT-O2402fnpprToT);
					edtfnFttpro.setValue( A2624fnFttpro);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A2624fnFttpro = (decimal)(O2624fnFttpro-O2402fnpprToT);
						edtfnFttpro.setValue( A2624fnFttpro);
					}
				}
			}

		}

		/// <summary>
		/// Validates the row against the product and the nature code, pushing an error and setting
		/// AnyError for each failure. It then recomputes the row amount and both totals with the
		/// same rules as OnLoadActions1E491. Errors do not stop the method, so the totals are still
		/// recomputed after a failed check.
		/// </summary>
		protected void CheckExtendedTable1E491( )
		{
			// Copies back the prior values saved by Load1E491. The UPD and DLT branches below
			// therefore work from the amounts that were loaded, not from anything set since.
			O2626fnpFsttpro = X2626fnpFsttpro ;
			O2402fnpprToT = X2402fnpprToT ;
			// With Gx_BScreen at 1, the nature default in standaloneModal1E491 is skipped, because
			// that default runs only while Gx_BScreen is 0.
			Gx_BScreen = 1;
			standaloneModal1E491( ) ;

			/* Using cursor T001E9 */
			pr_default.execute(7, new Object[] {A474mprocod});
			// An unknown product code pushes an error and moves focus to column 1 of the current
			// grid row. nGXsfl_60_idx - 1 is used as the row index.
			if ( (pr_default.getStatus(7) == 101) )
			{
				pushError("Não existe 'MAT-Produtos (RPL)'.");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subGrid1, nGXsfl_60_idx - 1, 1));
			}
			// The product's category, unit, name, sale price and grade flag are copied from the
			// lookup into the row fields.
			A1313mctcod = T001E9_A1313mctcod[0];
			A1312mcfcod = T001E9_A1312mcfcod[0];
			n1312mcfcod = T001E9_n1312mcfcod[0];
			A1311mumcod = T001E9_A1311mumcod[0];
			A475mpronome = T001E9_A475mpronome[0];
			A476mproprven = T001E9_A476mproprven[0];
			A4301mproGradeP01 = T001E9_A4301mproGradeP01[0];
			// The product cursor is closed here, and it is also closed again by
			// CloseExtendedTableCursors1E491.
			pr_default.close(7);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Convert.ToDecimal( 0) == A1315fnpprliq ) && ( Gx_BScreen == 0 ) )
			{
				A1315fnpprliq = A476mproprven;
			}
			// A product whose grade flag is 1 is rejected for this row, and focus is kept on the
			// current field.
			if ( A4301mproGradeP01 == 1 )
			{
				pushError("Não Pode Ser Faturado Item da Grade Principal!");
				AnyError = 1;
				keepFocus();
			}
			// GXt_int16 is reset to 0 before it is passed by reference to pvenat. The nature code,
			// the name variable, the destination code and AV11Ok01 are passed by reference as
			// well.
			GXt_int16 = 0;
			new pvenat(context, remoteHandle, base.context).execute( ref A5115fnPnat, ref AV23fonome, ref GXt_int16, ref A1destcod, ref AV11Ok01) ;
			// A result flag of 0 after the nature lookup is treated as an unregistered nature. The
			// error points focus at column 3 of the current grid row.
			if ( AV11Ok01 == 0 )
			{
				pushError("Natureza Não Cadastrada !");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subGrid1, nGXsfl_60_idx - 1, 3));
			}
			// Same amount rule as in OnLoadActions1E491. Here, though, O2626fnpFsttpro still holds
			// the value restored from X, so UPD moves the total by the real difference. For
			// example, a total of 130 with a new amount of 40 and a loaded amount of 30 gives 130
			// + 40 - 30 = 140.
			if ( A1314fnpqtfat > Convert.ToDecimal( 0) && A1315fnpprliq != Convert.ToDecimal( 0 ) )
			{
				A2626fnpFsttpro = A1314fnpqtfat * A1315fnpprliq;
			}
			else
			{
				A2626fnpFsttpro = 0;
			}
			// INS adds the new amount to the prior total, and DLT removes the loaded amount. For
			// example, a prior total of 130 and an amount of 30 gives 160 on insert and 100 on
			// delete.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2625fnFttpro2 = (decimal)(O2625fnFttpro2+A2626fnpFsttpro);
				edtfnFttpro2.setValue( A2625fnFttpro2);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2625fnFttpro2 = (decimal)(O2625fnFttpro2+A2626fnpFsttpro-O2626fnpFsttpro);
					edtfnFttpro2.setValue( A2625fnFttpro2);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A2625fnFttpro2 = (decimal)(O2625fnFttpro2-O2626fnpFsttpro);
						edtfnFttpro2.setValue( A2625fnFttpro2);
					}
				}
			}

			// Second total, with the same branches as in OnLoadActions1E491, applying the row's
			// stored total against the prior value restored from X.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2624fnFttpro = (decimal)(O2624fnFttpro+A2402fnpprToT);
				edtfnFttpro.setValue( A2624fnFttpro);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A2624fnFttpro = (decimal)(O2624fnFttpro+A2402fnpprToT-O2402fnpprToT);
					edtfnFttpro.setValue( A2624fnFttpro);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A2624fnFttpro = (decimal)(O2624fnFttpro-O2402fnpprToT);
						edtfnFttpro.setValue( A2624fnFttpro);
					}
				}
			}
		}

		/// <summary>
		/// Releases cursor 7, the product lookup opened by CheckExtendedTable1E491.
		/// </summary>
		protected void CloseExtendedTableCursors1E491( )
		{
			pr_default.close(7);
		}

		protected void enableDisable1E491( )
		{
		}

		/// <summary>
		/// Tests whether a row with the current five key values exists, without copying any
		/// columns. RcdFound491 becomes 1 when it exists and 0 when the cursor reports status 101.
		/// Cursor 39 is closed in both cases.
		/// </summary>
		protected void GetKey1E491( )
		{
			/* Using cursor T001E43 */
			pr_default.execute(39, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound491 = 1;
			}
			else
			{
				RcdFound491 = 0;
			}
			pr_default.close(39);
		}

	}
}
