/*
 * Handles single-row lookup, navigation and save or delete decisions for item records keyed by
 * five values (A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod), using the
 * numbered cursors of pr_default and copying each fetched column into the matching A field.
 * getByPrimaryKey reads the row with cursor 1, remembers its keys in the Z fields, then calls
 * Load87491, which reads cursor 5 and ends with OnLoadActions87491 to derive A2626fnpFsttpro and
 * set which editors are enabled. RcdFound491 is the shared result flag: the lookup and navigation
 * methods set it, and the button handlers branch on it. btn_enter and btn_delete compare the Z
 * keys with the current keys to choose between insert, update, delete or an error. Gx_mode carries
 * the screen state ("INS", "UPD", "DSP") between these calls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tnfenotaitens : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Reads the row for the current five key values through cursor 5 and copies every returned
		/// column into its A field. This includes fields that cursor 1 in getByPrimaryKey does not
		/// return, such as A475mpronome, A1313mctcod and A6640mgrOrigem. If no row comes back, the
		/// fields keep their previous values and RcdFound491 is left untouched.
		/// </summary>
		protected void Load87491( )
      {
		/* Using cursor T00877 */
		pr_default.execute(5, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
		// A status of 101 is what these methods treat as no row; every cursor check below uses the
		// same value.
		if ( (pr_default.getStatus(5) != 101) )
		{
			RcdFound491 = 1;
			A6529fnPIPIunidadeQt = T00877_A6529fnPIPIunidadeQt[0];
			A6545fnPIMPORTAbase = T00877_A6545fnPIMPORTAbase[0];
			A6546fnPIMPORTAvrDespesa = T00877_A6546fnPIMPORTAvrDespesa[0];
			A6547fnPIMPORTAvrIOF = T00877_A6547fnPIMPORTAvrIOF[0];
			A6548fnPIMPORTAvrImposto = T00877_A6548fnPIMPORTAvrImposto[0];
			A6676fnPpar40 = T00877_A6676fnPpar40[0];
			A6677fnPsimplesVr = T00877_A6677fnPsimplesVr[0];
			A6678fnPpar42 = T00877_A6678fnPpar42[0];
			A6679fnPpar43 = T00877_A6679fnPpar43[0];
			A6680fnPpar44 = T00877_A6680fnPpar44[0];
			A6681fnPpar45 = T00877_A6681fnPpar45[0];
			A6682fnPpar46 = T00877_A6682fnPpar46[0];
			A6683fnPpar47 = T00877_A6683fnPpar47[0];
			A6684fnPpar48 = T00877_A6684fnPpar48[0];
			A6685fnPpar49 = T00877_A6685fnPpar49[0];
			A6733fnPnfecodANP = T00877_A6733fnPnfecodANP[0];
			A6734fnPnfeCODIF = T00877_A6734fnPnfeCODIF[0];
			A6735fnPCIDEbase = T00877_A6735fnPCIDEbase[0];
			A6736fnPCIDEaliq = T00877_A6736fnPCIDEaliq[0];
			A6737fnPCIDEvalor = T00877_A6737fnPCIDEvalor[0];
			A6738fnPICMSbaseSTdestino = T00877_A6738fnPICMSbaseSTdestino[0];
			A6739fnPICMSvalorSTdestino = T00877_A6739fnPICMSvalorSTdestino[0];
			A6740fnPICMSufConsumo = T00877_A6740fnPICMSufConsumo[0];
			A6741fnPICMSbaseSTConsumo = T00877_A6741fnPICMSbaseSTConsumo[0];
			A6742fnPICMSvalorSTconsumo = T00877_A6742fnPICMSvalorSTconsumo[0];
			A6640mgrOrigem = T00877_A6640mgrOrigem[0];
			A1313mctcod = T00877_A1313mctcod[0];
			A1312mcfcod = T00877_A1312mcfcod[0];
			n1312mcfcod = T00877_n1312mcfcod[0];
			A1311mumcod = T00877_A1311mumcod[0];
			A1487mgrcod = T00877_A1487mgrcod[0];
			A6398fnPorigem = T00877_A6398fnPorigem[0];
			A475mpronome = T00877_A475mpronome[0];
			A476mproprven = T00877_A476mproprven[0];
			A1314fnpqtfat = T00877_A1314fnpqtfat[0];
			A1315fnpprliq = T00877_A1315fnpprliq[0];
			A2402fnpprToT = T00877_A2402fnpprToT[0];
			A1316fnpicms = T00877_A1316fnpicms[0];
			A1317fnpicmsred = T00877_A1317fnpicmsred[0];
			A1319fnpfrete = T00877_A1319fnpfrete[0];
			A1320fnpseguro = T00877_A1320fnpseguro[0];
			A1321fnpvricms = T00877_A1321fnpvricms[0];
			A2205fnpTicm = T00877_A2205fnpTicm[0];
			A1323fnpTipi = T00877_A1323fnpTipi[0];
			A1324fnpTiss = T00877_A1324fnpTiss[0];
			A2206fnpCT = T00877_A2206fnpCT[0];
			A2207fnpCF = T00877_A2207fnpCF[0];
			A1325fnpUF = T00877_A1325fnpUF[0];
			A1326fnppesoToT = T00877_A1326fnppesoToT[0];
			A1327fnpLocal = T00877_A1327fnpLocal[0];
			A1328fnpbascal = T00877_A1328fnpbascal[0];
			A2208fnppercom = T00877_A2208fnppercom[0];
			A2209fnpvrcom = T00877_A2209fnpvrcom[0];
			A1329fnplan05 = T00877_A1329fnplan05[0];
			A2210fnpnomep = T00877_A2210fnpnomep[0];
			A2211fnpapli = T00877_A2211fnpapli[0];
			A3091fnpqtVol = T00877_A3091fnpqtVol[0];
			A1330fnphis1 = T00877_A1330fnphis1[0];
			A1331fnphis2 = T00877_A1331fnphis2[0];
			A1332fnphis3 = T00877_A1332fnphis3[0];
			A1333fnphis4 = T00877_A1333fnphis4[0];
			A1334fnphis5 = T00877_A1334fnphis5[0];
			A5115fnPnat = T00877_A5115fnPnat[0];
			A5108fnPbicm = T00877_A5108fnPbicm[0];
			A6403fnPicmsST = T00877_A6403fnPicmsST[0];
			A5109fnPbicmST = T00877_A5109fnPbicmST[0];
			A5110fnPvrIcmsST = T00877_A5110fnPvrIcmsST[0];
			A3274fnppar01 = T00877_A3274fnppar01[0];
			A4390fnppar02 = T00877_A4390fnppar02[0];
			A4391fnppar03 = T00877_A4391fnppar03[0];
			A4392fnppar04 = T00877_A4392fnppar04[0];
			A5116fnPsimplesAliq = T00877_A5116fnPsimplesAliq[0];
			A5817fnPfator = T00877_A5817fnPfator[0];
			A6032fnPcmv = T00877_A6032fnPcmv[0];
			A6060fnPISS = T00877_A6060fnPISS[0];
			A6118fnPtabPIS = T00877_A6118fnPtabPIS[0];
			A6119fnPTabPISaliq = T00877_A6119fnPTabPISaliq[0];
			A6531fnPPIStipoCalc = T00877_A6531fnPPIStipoCalc[0];
			A6537fnPPISbase = T00877_A6537fnPPISbase[0];
			A6121fnPPISvr = T00877_A6121fnPPISvr[0];
			A6533fnPPISemValor = T00877_A6533fnPPISemValor[0];
			A6532fnPPISemQtde = T00877_A6532fnPPISemQtde[0];
			A6122fnPpisST = T00877_A6122fnPpisST[0];
			A6123fnPPISbaseST = T00877_A6123fnPPISbaseST[0];
			A6124fnPPISvrST = T00877_A6124fnPPISvrST[0];
			A6534fnPPIStipoCalcST = T00877_A6534fnPPIStipoCalcST[0];
			A6535fnPPISemValorST = T00877_A6535fnPPISemValorST[0];
			A6536fnPPISemQtdeST = T00877_A6536fnPPISemQtdeST[0];
			A6125fnPtabCOFINS = T00877_A6125fnPtabCOFINS[0];
			A6538fnPCOFINStipoCalc = T00877_A6538fnPCOFINStipoCalc[0];
			A6126fnPTabCOFINSaliq = T00877_A6126fnPTabCOFINSaliq[0];
			A6127fnPCOFINSbase = T00877_A6127fnPCOFINSbase[0];
			A6128fnPCOFINSvr = T00877_A6128fnPCOFINSvr[0];
			A6539fnPCOFINSemValor = T00877_A6539fnPCOFINSemValor[0];
			A6540fnPCOFINSemQtde = T00877_A6540fnPCOFINSemQtde[0];
			A6129fnPCOFINSST = T00877_A6129fnPCOFINSST[0];
			A6130fnPCOFINSbaseST = T00877_A6130fnPCOFINSbaseST[0];
			A6131fnPCOFINSvrST = T00877_A6131fnPCOFINSvrST[0];
			A6541fnPCOFINStipoCalcST = T00877_A6541fnPCOFINStipoCalcST[0];
			A6542fnPCOFINSemValorST = T00877_A6542fnPCOFINSemValorST[0];
			A6543fnPCOFINSemQtdeST = T00877_A6543fnPCOFINSemQtdeST[0];
			A6132fnPISSbase = T00877_A6132fnPISSbase[0];
			A6133fnPISSvr = T00877_A6133fnPISSvr[0];
			A6134fnPISScodServico = T00877_A6134fnPISScodServico[0];
			A6544fnPISSuf = T00877_A6544fnPISSuf[0];
			A6410fnPISScodMun = T00877_A6410fnPISScodMun[0];
			A6209fnPvrDesctoItem = T00877_A6209fnPvrDesctoItem[0];
			A6117fnPNCM = T00877_A6117fnPNCM[0];
			A6235fnPNCMex = T00877_A6235fnPNCMex[0];
			A6236fnPNCMgenero = T00877_A6236fnPNCMgenero[0];
			A6291fnPFretevr = T00877_A6291fnPFretevr[0];
			A6395fnPEAN = T00877_A6395fnPEAN[0];
			A6396fnPseguroVr = T00877_A6396fnPseguroVr[0];
			A6397fnPprodEsp = T00877_A6397fnPprodEsp[0];
			A6399fnPmodDetBC = T00877_A6399fnPmodDetBC[0];
			A6400fnPmodDetBCST = T00877_A6400fnPmodDetBCST[0];
			A6401fnPPercMargemST = T00877_A6401fnPPercMargemST[0];
			A6402fnPreducaoST = T00877_A6402fnPreducaoST[0];
			A6404fnPIPInfe = T00877_A6404fnPIPInfe[0];
			A6405fnPIPIclasseEnquadramento = T00877_A6405fnPIPIclasseEnquadramento[0];
			A6406fnPIPICodEnquadramento = T00877_A6406fnPIPICodEnquadramento[0];
			A6407fnPIPIcnpjProdutor = T00877_A6407fnPIPIcnpjProdutor[0];
			A6408fnPIPIcSelo = T00877_A6408fnPIPIcSelo[0];
			A6301fnPIPIbase = T00877_A6301fnPIPIbase[0];
			A6409fnPIPIqSelo = T00877_A6409fnPIPIqSelo[0];
			A6530fnPIPItipoCalc = T00877_A6530fnPIPItipoCalc[0];
			A1318fnpipi = T00877_A1318fnpipi[0];
			A6290fnPIPIvr = T00877_A6290fnPIPIvr[0];
			A6528fnPIPIunidadeVr = T00877_A6528fnPIPIunidadeVr[0];
			// Called here with -11 after the copy, while getByPrimaryKey calls it with 11 before
			// its own copy.
			ZM87491( -11) ;
		}
		// The cursor is closed on both paths. OnLoadActions87491 runs even when no row was found,
		// so it then works on whatever values the fields already held.
		pr_default.close(5);
		OnLoadActions87491( ) ;
      }

	 /// <summary>
	 /// Derives values from the loaded fields. CheckExtendedTable87491 repeats the same rules, so a
	 /// change here has to be made there too, or displayed and validated values will disagree.
	 /// </summary>
	 protected void OnLoadActions87491( )
	{
            // A2626fnpFsttpro is quantity times net price only when the quantity is positive and
            // the price nonzero. For example, 3 × 12.50 gives 37.50 and 2 × -5 gives -10, while a
            // quantity of 0 or -1 gives 0 whatever the price.
            if (A1314fnpqtfat > Convert.ToDecimal( 0) && A1315fnpprliq != Convert.ToDecimal( 0) )
            {
               A2626fnpFsttpro = A1314fnpqtfat * A1315fnpprliq;
            }
            else
            {
               A2626fnpFsttpro = (decimal)(0);
            }
		// Both editors are enabled only when A6397fnPprodEsp is exactly 4, and any other value,
		// including 0, disables them. Each branch sets the state explicitly, so a previous row's
		// setting never carries over.
		if ( ! (A6397fnPprodEsp == 4) )
		{
			edtfnpUF.setEnabled(0);
		}
		else
		{
			edtfnpUF.setEnabled(1);
		}
		if ( ! (A6397fnPprodEsp == 4) )
		{
			edtfnPnfecodANP.setEnabled(0);
		}
		else
		{
			edtfnPnfecodANP.setEnabled(1);
		}
	}

	 /// <summary>
	 /// Runs standaloneModal with Gx_BScreen set to 1, then recomputes the same derived value and
	 /// editor states as OnLoadActions87491 from the fields' current values.
	 /// </summary>
	 protected void CheckExtendedTable87491( )
      {
		 Gx_BScreen = 1;
		 standaloneModal( ) ;
            if (A1314fnpqtfat > Convert.ToDecimal( 0) && A1315fnpprliq != Convert.ToDecimal( 0) )
            {
               A2626fnpFsttpro = A1314fnpqtfat * A1315fnpprliq;
            }
            else
            {
               A2626fnpFsttpro = (decimal)(0);
            }
		if ( ! (A6397fnPprodEsp == 4) )
		{
			edtfnpUF.setEnabled(0);
		}
		else
		{
			edtfnpUF.setEnabled(1);
		}
		if ( ! (A6397fnPprodEsp == 4) )
		{
			edtfnPnfecodANP.setEnabled(0);
		}
		else
		{
			edtfnPnfecodANP.setEnabled(1);
		}
	}

	 protected void CloseExtendedTableCursors87491( )
	{
	}

	 	protected void enableDisable( )
	{
	}

	 /// <summary>
	 /// Checks existence only: cursor 6 runs with the five key values and RcdFound491 becomes 1 or
	 /// 0. No columns are copied, and unlike getByPrimaryKey, the returned keys are not compared
	 /// with the requested ones.
	 /// </summary>
	 protected void GetKey87491( )
	{
		/* Using cursor T00876 */
		pr_default.execute(6, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
		if ( (pr_default.getStatus(6) != 101) )
		{
			RcdFound491 = 1;
		}
		else
		{
			RcdFound491 = 0;
		}
		pr_default.close(6);
	}

	 /// <summary>
	 /// Fetches the row for the current keys and leaves the fields, RcdFound491 and the K keys set
	 /// consistently whether or not the row exists.
	 /// </summary>
	 public override void getByPrimaryKey( )
        {
		/* Using cursor T00873 */
		pr_default.execute(1, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
		// A row counts as found only if the cursor returned one and all five returned keys match
		// the requested values exactly. The two string keys are compared with StringUtil.StrCmp.
		if ( (pr_default.getStatus(1) != 101) && ( T00873_A1destcod[0] == A1destcod ) && ( T00873_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T00873_A1266fnserie[0], A1266fnserie) == 0 ) && ( StringUtil.StrCmp(T00873_A474mprocod[0], A474mprocod) == 0 ) && ( T00873_A6710fnPseqItem[0] == A6710fnPseqItem ) )
		{
			ZM87491( 11) ;
			RcdFound491 = 1;
			A6529fnPIPIunidadeQt = T00873_A6529fnPIPIunidadeQt[0];
			A6545fnPIMPORTAbase = T00873_A6545fnPIMPORTAbase[0];
			A6546fnPIMPORTAvrDespesa = T00873_A6546fnPIMPORTAvrDespesa[0];
			A6547fnPIMPORTAvrIOF = T00873_A6547fnPIMPORTAvrIOF[0];
			A6548fnPIMPORTAvrImposto = T00873_A6548fnPIMPORTAvrImposto[0];
			A6676fnPpar40 = T00873_A6676fnPpar40[0];
			A6677fnPsimplesVr = T00873_A6677fnPsimplesVr[0];
			A6678fnPpar42 = T00873_A6678fnPpar42[0];
			A6679fnPpar43 = T00873_A6679fnPpar43[0];
			A6680fnPpar44 = T00873_A6680fnPpar44[0];
			A6681fnPpar45 = T00873_A6681fnPpar45[0];
			A6682fnPpar46 = T00873_A6682fnPpar46[0];
			A6683fnPpar47 = T00873_A6683fnPpar47[0];
			A6684fnPpar48 = T00873_A6684fnPpar48[0];
			A6685fnPpar49 = T00873_A6685fnPpar49[0];
			A6733fnPnfecodANP = T00873_A6733fnPnfecodANP[0];
			A6734fnPnfeCODIF = T00873_A6734fnPnfeCODIF[0];
			A6735fnPCIDEbase = T00873_A6735fnPCIDEbase[0];
			A6736fnPCIDEaliq = T00873_A6736fnPCIDEaliq[0];
			A6737fnPCIDEvalor = T00873_A6737fnPCIDEvalor[0];
			A6738fnPICMSbaseSTdestino = T00873_A6738fnPICMSbaseSTdestino[0];
			A6739fnPICMSvalorSTdestino = T00873_A6739fnPICMSvalorSTdestino[0];
			A6740fnPICMSufConsumo = T00873_A6740fnPICMSufConsumo[0];
			A6741fnPICMSbaseSTConsumo = T00873_A6741fnPICMSbaseSTConsumo[0];
			A6742fnPICMSvalorSTconsumo = T00873_A6742fnPICMSvalorSTconsumo[0];
			A6398fnPorigem = T00873_A6398fnPorigem[0];
			A1314fnpqtfat = T00873_A1314fnpqtfat[0];
			A1315fnpprliq = T00873_A1315fnpprliq[0];
			A2402fnpprToT = T00873_A2402fnpprToT[0];
			A1316fnpicms = T00873_A1316fnpicms[0];
			A1317fnpicmsred = T00873_A1317fnpicmsred[0];
			A1319fnpfrete = T00873_A1319fnpfrete[0];
			A1320fnpseguro = T00873_A1320fnpseguro[0];
			A1321fnpvricms = T00873_A1321fnpvricms[0];
			A2205fnpTicm = T00873_A2205fnpTicm[0];
			A1323fnpTipi = T00873_A1323fnpTipi[0];
			A1324fnpTiss = T00873_A1324fnpTiss[0];
			A2206fnpCT = T00873_A2206fnpCT[0];
			A2207fnpCF = T00873_A2207fnpCF[0];
			A1325fnpUF = T00873_A1325fnpUF[0];
			A1326fnppesoToT = T00873_A1326fnppesoToT[0];
			A1327fnpLocal = T00873_A1327fnpLocal[0];
			A1328fnpbascal = T00873_A1328fnpbascal[0];
			A2208fnppercom = T00873_A2208fnppercom[0];
			A2209fnpvrcom = T00873_A2209fnpvrcom[0];
			A1329fnplan05 = T00873_A1329fnplan05[0];
			A2210fnpnomep = T00873_A2210fnpnomep[0];
			A2211fnpapli = T00873_A2211fnpapli[0];
			A3091fnpqtVol = T00873_A3091fnpqtVol[0];
			A1330fnphis1 = T00873_A1330fnphis1[0];
			A1331fnphis2 = T00873_A1331fnphis2[0];
			A1332fnphis3 = T00873_A1332fnphis3[0];
			A1333fnphis4 = T00873_A1333fnphis4[0];
			A1334fnphis5 = T00873_A1334fnphis5[0];
			A5115fnPnat = T00873_A5115fnPnat[0];
			A5108fnPbicm = T00873_A5108fnPbicm[0];
			A6403fnPicmsST = T00873_A6403fnPicmsST[0];
			A5109fnPbicmST = T00873_A5109fnPbicmST[0];
			A5110fnPvrIcmsST = T00873_A5110fnPvrIcmsST[0];
			A3274fnppar01 = T00873_A3274fnppar01[0];
			A4390fnppar02 = T00873_A4390fnppar02[0];
			A4391fnppar03 = T00873_A4391fnppar03[0];
			A4392fnppar04 = T00873_A4392fnppar04[0];
			A5116fnPsimplesAliq = T00873_A5116fnPsimplesAliq[0];
			A5817fnPfator = T00873_A5817fnPfator[0];
			A6032fnPcmv = T00873_A6032fnPcmv[0];
			A6060fnPISS = T00873_A6060fnPISS[0];
			A6118fnPtabPIS = T00873_A6118fnPtabPIS[0];
			A6119fnPTabPISaliq = T00873_A6119fnPTabPISaliq[0];
			A6531fnPPIStipoCalc = T00873_A6531fnPPIStipoCalc[0];
			A6537fnPPISbase = T00873_A6537fnPPISbase[0];
			A6121fnPPISvr = T00873_A6121fnPPISvr[0];
			A6533fnPPISemValor = T00873_A6533fnPPISemValor[0];
			A6532fnPPISemQtde = T00873_A6532fnPPISemQtde[0];
			A6122fnPpisST = T00873_A6122fnPpisST[0];
			A6123fnPPISbaseST = T00873_A6123fnPPISbaseST[0];
			A6124fnPPISvrST = T00873_A6124fnPPISvrST[0];
			A6534fnPPIStipoCalcST = T00873_A6534fnPPIStipoCalcST[0];
			A6535fnPPISemValorST = T00873_A6535fnPPISemValorST[0];
			A6536fnPPISemQtdeST = T00873_A6536fnPPISemQtdeST[0];
			A6125fnPtabCOFINS = T00873_A6125fnPtabCOFINS[0];
			A6538fnPCOFINStipoCalc = T00873_A6538fnPCOFINStipoCalc[0];
			A6126fnPTabCOFINSaliq = T00873_A6126fnPTabCOFINSaliq[0];
			A6127fnPCOFINSbase = T00873_A6127fnPCOFINSbase[0];
			A6128fnPCOFINSvr = T00873_A6128fnPCOFINSvr[0];
			A6539fnPCOFINSemValor = T00873_A6539fnPCOFINSemValor[0];
			A6540fnPCOFINSemQtde = T00873_A6540fnPCOFINSemQtde[0];
			A6129fnPCOFINSST = T00873_A6129fnPCOFINSST[0];
			A6130fnPCOFINSbaseST = T00873_A6130fnPCOFINSbaseST[0];
			A6131fnPCOFINSvrST = T00873_A6131fnPCOFINSvrST[0];
			A6541fnPCOFINStipoCalcST = T00873_A6541fnPCOFINStipoCalcST[0];
			A6542fnPCOFINSemValorST = T00873_A6542fnPCOFINSemValorST[0];
			A6543fnPCOFINSemQtdeST = T00873_A6543fnPCOFINSemQtdeST[0];
			A6132fnPISSbase = T00873_A6132fnPISSbase[0];
			A6133fnPISSvr = T00873_A6133fnPISSvr[0];
			A6134fnPISScodServico = T00873_A6134fnPISScodServico[0];
			A6544fnPISSuf = T00873_A6544fnPISSuf[0];
			A6410fnPISScodMun = T00873_A6410fnPISScodMun[0];
			A6209fnPvrDesctoItem = T00873_A6209fnPvrDesctoItem[0];
			A6117fnPNCM = T00873_A6117fnPNCM[0];
			A6235fnPNCMex = T00873_A6235fnPNCMex[0];
			A6236fnPNCMgenero = T00873_A6236fnPNCMgenero[0];
			A6291fnPFretevr = T00873_A6291fnPFretevr[0];
			A6395fnPEAN = T00873_A6395fnPEAN[0];
			A6396fnPseguroVr = T00873_A6396fnPseguroVr[0];
			A6397fnPprodEsp = T00873_A6397fnPprodEsp[0];
			A6399fnPmodDetBC = T00873_A6399fnPmodDetBC[0];
			A6400fnPmodDetBCST = T00873_A6400fnPmodDetBCST[0];
			A6401fnPPercMargemST = T00873_A6401fnPPercMargemST[0];
			A6402fnPreducaoST = T00873_A6402fnPreducaoST[0];
			A6404fnPIPInfe = T00873_A6404fnPIPInfe[0];
			A6405fnPIPIclasseEnquadramento = T00873_A6405fnPIPIclasseEnquadramento[0];
			A6406fnPIPICodEnquadramento = T00873_A6406fnPIPICodEnquadramento[0];
			A6407fnPIPIcnpjProdutor = T00873_A6407fnPIPIcnpjProdutor[0];
			A6408fnPIPIcSelo = T00873_A6408fnPIPIcSelo[0];
			A6301fnPIPIbase = T00873_A6301fnPIPIbase[0];
			A6409fnPIPIqSelo = T00873_A6409fnPIPIqSelo[0];
			A6530fnPIPItipoCalc = T00873_A6530fnPIPItipoCalc[0];
			A1318fnpipi = T00873_A1318fnpipi[0];
			A6290fnPIPIvr = T00873_A6290fnPIPIvr[0];
			A6528fnPIPIunidadeVr = T00873_A6528fnPIPIunidadeVr[0];
			// The Z fields record the keys as fetched. btn_enter and btn_delete later compare them
			// with the current A keys to detect a key that was changed without fetching again.
			Z1destcod = A1destcod;
			Z1203fncod = A1203fncod;
			Z1266fnserie = A1266fnserie;
			Z6710fnPseqItem = A6710fnPseqItem;
			Z474mprocod = A474mprocod;
			// Gx_mode is switched to "DSP" only while standaloneModal and Load87491 run, then
			// restored. This way the caller's mode, such as "UPD" set by getEqualNoModal, survives
			// the load.
			sMode491 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Load87491( ) ;
			// If loading raised an error, the row is treated as not found and the non-key fields
			// are reinitialized, matching the not-found path below.
			if ( AnyError == 1 )
			{
				RcdFound491 = 0;
				InitializeNonKey87491( ) ;
			}
			Gx_mode = sMode491;
		}
		else
		{
			// Not found: the non-key fields are reinitialized, and standaloneModal still runs in
			// "DSP" mode before the caller's mode is restored.
			RcdFound491 = 0;
			InitializeNonKey87491( ) ;
			sMode491 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Gx_mode = sMode491;
		}
		// The K fields receive the requested keys on both paths, found or not.
		K1destcod = A1destcod;
		K1203fncod = A1203fncod;
		K1266fnserie = A1266fnserie;
		K6710fnPseqItem = A6710fnPseqItem;
		K474mprocod = A474mprocod;
		pr_default.close(1);
        }

	 /// <summary>
	 /// Chooses the mode from existence before fetching: a missing row puts the screen in "INS" and
	 /// an existing one in "UPD". getByPrimaryKey then loads or clears the fields.
	 /// </summary>
	 public override void getEqualNoModal( )
        {
		GetKey87491( ) ;
		if ( RcdFound491 == 0 )
		{
			Gx_mode = "INS";
		}
		else
		{
			Gx_mode = "UPD";
		}
		getByPrimaryKey( ) ;
        }

	 /// <summary>
	 /// Moves to the next key in the order cursor 7 returns rows, starting from the current keys.
	 /// </summary>
	 protected void move_next( )
	{
		RcdFound491 = 0;
		/* Using cursor T00879 */
		pr_default.execute(7, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
		if ( (pr_default.getStatus(7) != 101) )
		{
			// Rows whose five keys all equal the current ones are skipped, so the first row with
			// any differing key becomes the new position. If the cursor runs out first,
			// RcdFound491 stays 0 and the keys are unchanged.
			while ( (pr_default.getStatus(7) != 101) && ( T00879_A1destcod[0] == A1destcod ) && ( T00879_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T00879_A1266fnserie[0], A1266fnserie) == 0 ) && ( T00879_A6710fnPseqItem[0] == A6710fnPseqItem ) && ( StringUtil.StrCmp(T00879_A474mprocod[0], A474mprocod) == 0 ) )
			{
				pr_default.readNext(7);
			}
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Only the five keys are copied. The other fields are not read here and are left
				// for a later fetch such as getByPrimaryKey.
				A1destcod = T00879_A1destcod[0];
				A1203fncod = T00879_A1203fncod[0];
				A1266fnserie = T00879_A1266fnserie[0];
				A6710fnPseqItem = T00879_A6710fnPseqItem[0];
				A474mprocod = T00879_A474mprocod[0];
				RcdFound491 = 1;
			}
		}
		pr_default.close(7);
	}

	 /// <summary>
	 /// Mirrors move_next using cursor 8, with the same skip loop and key copy. An empty result
	 /// likewise leaves RcdFound491 at 0 and the keys as they were.
	 /// </summary>
	 protected void move_previous( )
	{
		RcdFound491 = 0;
		/* Using cursor T008710 */
		pr_default.execute(8, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
		if ( (pr_default.getStatus(8) != 101) )
		{
			while ( (pr_default.getStatus(8) != 101) && ( T008710_A1destcod[0] == A1destcod ) && ( T008710_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008710_A1266fnserie[0], A1266fnserie) == 0 ) && ( T008710_A6710fnPseqItem[0] == A6710fnPseqItem ) && ( StringUtil.StrCmp(T008710_A474mprocod[0], A474mprocod) == 0 ) )
			{
				pr_default.readNext(8);
			}
			if ( (pr_default.getStatus(8) != 101) )
			{
				A1destcod = T008710_A1destcod[0];
				A1203fncod = T008710_A1203fncod[0];
				A1266fnserie = T008710_A1266fnserie[0];
				A6710fnPseqItem = T008710_A6710fnPseqItem[0];
				A474mprocod = T008710_A474mprocod[0];
				RcdFound491 = 1;
			}
		}
		pr_default.close(8);
	}

	 /// <summary>
	 /// Chooses insert, update or an error from three inputs: Gx_mode, whether the current keys
	 /// exist (refreshed by GetKey87491 just below), and whether the keys differ from the Z keys
	 /// recorded at the last fetch.
	 /// </summary>
	 public override void btn_enter( )
	{
		nKeyPressed = 1;
		GetKey87491( ) ;
		// In "INS" mode an insert is attempted without looking at RcdFound491.
		if ( StringUtil.StrCmp(Gx_mode, "INS")==0 )
		{
			/* Insert record */
			setNextFocus( edtdestcod );
			Insert87491( ) ;
		}
		else
		{
			if ( RcdFound491 == 1 )
			{
				// The row exists but its keys differ from the fetched ones. No update is made, and
				// the get-before-update message is pushed instead.
				if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) || ( A6710fnPseqItem != Z6710fnPseqItem ) || ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
					AnyError = 1;
					setNextFocus( edtdestcod );
				}
				else
				{
					/* Update record */
					Gx_mode = "UPD";
					Update87491( ) ;
					setNextFocus( edtdestcod );
				}
			}
			else
			{
				// No row exists for the current keys. Changed keys mean a new record, so it is
				// inserted. Unchanged keys in "UPD" mode mean the fetched row no longer exists,
				// which is reported as deleted; otherwise the row is inserted. For example, fetch
				// a row, remove it elsewhere, then press Enter in "UPD" mode and you get
				// GXM_recdeleted.
				if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) || ( A6710fnPseqItem != Z6710fnPseqItem ) || ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) )
				{
					/* Insert record */
					Gx_mode = "INS";
					setNextFocus( edtdestcod );
					Insert87491( ) ;
				}
				else
				{
					/* Update record */
					if ( StringUtil.StrCmp(Gx_mode, "UPD")==0 )
					{
						pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtdestcod );
					}
					else
					{
						Gx_mode = "INS";
						setNextFocus( edtdestcod );
						Insert87491( ) ;
					}
				}
			}
		}
		// Errors are handled after the action and AfterTrn runs. AnyError is then cleared, so the
		// next button press starts without a pending error.
		handleErrors();
		AfterTrn( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
		AnyError = 0;
		// With loopOnce set, the form is cleaned up after this single save.
		if ( loopOnce )cleanup();
	}

	 /// <summary>
	 /// Deletes only the row that was fetched. If any key differs from its Z key, an error is
	 /// raised instead; otherwise the user must confirm before delete runs.
	 /// </summary>
	 public override void btn_delete( )
        {
		if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) || ( A6710fnPseqItem != Z6710fnPseqItem ) || ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 ) )
		{
			pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
			AnyError = 1;
			setNextFocus( edtdestcod );
		}
		else
		{
			GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
			if ( GXutil.Confirmed )
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus( edtdestcod );
			}
		}
		// After an error the mode returns to "UPD". Otherwise getByPrimaryKey re-reads the current
		// keys so RcdFound491 and the fields match the table; this also happens when the user
		// declines the confirmation and no earlier error is pending.
		if ( AnyError != 0 )
		{
			Gx_mode = "UPD";
		}
		else
		{
			getByPrimaryKey( ) ;
		}
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
		// Cursors are closed at the end of every delete attempt.
		CloseOpenCursors();
       }

	 /// <summary>
	 /// Looks up the keys entered by the user. A missing row raises GXM_keynfound, but
	 /// getByPrimaryKey has still reset the fields and getEqualNoModal has left the mode at "INS".
	 /// </summary>
	 public override void btn_get( )
        {
		nKeyPressed = 2;
		IsConfirmed = 0;
		getEqualNoModal( ) ;
		if ( RcdFound491 == 0 )
		{
			pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
			AnyError = 1;
			setNextFocus( edtdestcod );
		}
		setNextFocus( edtavNome );
		// standaloneNotModal runs before standaloneModal after each fetch, whether or not the row
		// was found.
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
        }

	}
}
