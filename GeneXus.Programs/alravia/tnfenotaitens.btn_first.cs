/*
 * Partial form-transaction code for one row type stored under "fnotaP". It covers record
 * navigation buttons, an optimistic-concurrency check and the insert of a new row. Each navigation
 * button positions a cursor (a full scan, or the shared move helpers), then runs the same tail:
 * switch to update mode when a row was found, reload by primary key, recompute standalone values
 * and report errors. Insert87491 chains validation, concurrency check and the database write.
 * Every step is gated on the shared AnyError flag, so a failure at any step skips the later ones
 * but still closes the level and the cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.reports;

namespace GeneXus.Programs{
public partial class tnfenotaitens : com.genexus.ui.GXTransaction
{
	#region btn methods

	/// <summary>
	/// Moves to the first row by opening a fresh scan. It reads only the first result and closes
	/// the scan before reloading that row through getByPrimaryKey.
	/// </summary>
	public override void  btn_first( )
	{
		// These two assignments open every navigation button, so IsConfirmed is cleared before
		// moving to another row.
		this.nKeyPressed = 2;
		this.IsConfirmed = 0;
		this.ScanStart87491( ) ;
		// A zero RcdFound491 right after ScanStart means the scan returned no rows at all, so only
		// a status message is shown and the mode is left unchanged.
		if ( ( this.RcdFound491 == 0 ) )
		{
			context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {})) ;
		}
		else
		{
			// A found row is shown in update mode, so the next save of this form updates that row
			// and does not insert one.
			Gx_mode = "UPD";
		}
		this.setNextFocus( this.edtavNome ) ;
		// The scan is closed before getByPrimaryKey runs, so the scan cursor is not left open
		// while the row is read again by key.
		this.ScanEnd87491( ) ;
		// Reloading by key and then running both standalone routines, in that order, fills the
		// form from the row and then recomputes the values that depend on it.
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		// handleErrors runs only when sanomodError is zero.
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}
	/// <summary>
	/// Steps back one row through move_previous instead of a scan. It needs no ScanStart/ScanEnd
	/// pair, but the rest matches btn_first.
	/// </summary>
	public override void  btn_previous( )
	{
		this.nKeyPressed = 2;
		this.IsConfirmed = 0;
		move_previous( ) ;
		if ( ( this.RcdFound491 == 0 ) )
		{
			context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {})) ;
		}
		else
		{
			Gx_mode = "UPD";
		}
		this.setNextFocus( this.edtavNome ) ;
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}
	/// <summary>
	/// Same as btn_previous, but it advances one row through move_next.
	/// </summary>
	public override void  btn_next( )
	{
		this.nKeyPressed = 2;
		this.IsConfirmed = 0;
		move_next( ) ;
		if ( ( this.RcdFound491 == 0 ) )
		{
			context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {})) ;
		}
		else
		{
			Gx_mode = "UPD";
		}
		this.setNextFocus( this.edtavNome ) ;
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}
	/// <summary>
	/// Reaches the last row by scanning from the start and calling ScanNext until the scan reports
	/// no further row.
	/// </summary>
	public override void  btn_last( )
	{
		this.nKeyPressed = 2;
		this.IsConfirmed = 0;
		this.ScanStart87491( ) ;
		if ( ( this.RcdFound491 == 0 ) )
		{
			context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {})) ;
		}
		else
		{
			// The loop ends on the first ScanNext that sets RcdFound491 to zero. With three rows,
			// ScanNext runs three times, and the third call is the one that ends it.
			while ( ( this.RcdFound491 != 0 ) )
			{
				this.ScanNext87491( ) ;
			}
			Gx_mode = "UPD";
		}
		this.setNextFocus( this.edtavNome ) ;
		this.ScanEnd87491( ) ;
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}
	/// <summary>
	/// Selection reads the row matching the current key through getEqualNoModal. It takes no
	/// navigation and no mode change.
	/// </summary>
	public override void  btn_select( )
	{
		getEqualNoModal( ) ;
	}

	#endregion

	#region Standard Methods

	/// <summary>
	/// Rereads the stored row with cursor 0 and compares each column with its Z value, the value
	/// held for that column. Any difference is reported as a concurrent change.
	/// </summary>
	protected void CheckOptimisticConcurrency87491( )
	{
		// Insert mode skips the check, since there is no stored row to compare against yet.
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			// Cursor 0 is keyed by the five A values destcod, fncod, fnserie, fnPseqItem and
			// mprocod. Its results are read back from the T00872_ arrays at index 0.
			IDataStoreProvider pr_default = this.pr_default;
			/* Using cursor T00872 */
			pr_default.execute(0, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
			// Status 103 is reported with the GXM_lock message, and the column comparison is
			// skipped.
			if ( (pr_default.getStatus(0) == 103) )
			{
				pushError( context.GetMessage( "GXM_lock", new   object[]  {"fnotaP"}));
				AnyError = (short)(1) ;
				keepFocus( );
			}
			else
			{
				// Gx_longc collects the result of all the comparison groups. It must start as
				// false on each call.
				Gx_longc = false ;
				// Status 101 is treated the same as a changed column, so it leads to the
				// GXM_waschg error.
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z6398fnPorigem, T00872_A6398fnPorigem[0]) != 0 ) || ( Z1314fnpqtfat != T00872_A1314fnpqtfat[0] ) || ( Z1315fnpprliq != T00872_A1315fnpprliq[0] ) || ( Z2402fnpprToT != T00872_A2402fnpprToT[0] ) || ( Z1316fnpicms != T00872_A1316fnpicms[0] ) )
				{
					Gx_longc = true ;
				}
				// Each later group begins with Gx_longc, so one difference short-circuits every
				// remaining comparison. For example, if Z1316fnpicms differs, Gx_longc becomes
				// true at the first group and the rest pass straight through to the error.
				if ( Gx_longc || ( Z1317fnpicmsred != T00872_A1317fnpicmsred[0] ) || ( Z1319fnpfrete != T00872_A1319fnpfrete[0] ) || ( Z1320fnpseguro != T00872_A1320fnpseguro[0] ) || ( Z1321fnpvricms != T00872_A1321fnpvricms[0] ) || ( StringUtil.StrCmp(Z2205fnpTicm, T00872_A2205fnpTicm[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1323fnpTipi, T00872_A1323fnpTipi[0]) != 0 ) || ( StringUtil.StrCmp(Z1324fnpTiss, T00872_A1324fnpTiss[0]) != 0 ) || ( StringUtil.StrCmp(Z2206fnpCT, T00872_A2206fnpCT[0]) != 0 ) || ( StringUtil.StrCmp(Z2207fnpCF, T00872_A2207fnpCF[0]) != 0 ) || ( StringUtil.StrCmp(Z1325fnpUF, T00872_A1325fnpUF[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z1326fnppesoToT != T00872_A1326fnppesoToT[0] ) || ( Z1327fnpLocal != T00872_A1327fnpLocal[0] ) || ( StringUtil.StrCmp(Z1328fnpbascal, T00872_A1328fnpbascal[0]) != 0 ) || ( Z2208fnppercom != T00872_A2208fnppercom[0] ) || ( Z2209fnpvrcom != T00872_A2209fnpvrcom[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z1329fnplan05 != T00872_A1329fnplan05[0] ) || ( StringUtil.StrCmp(Z2210fnpnomep, T00872_A2210fnpnomep[0]) != 0 ) || ( StringUtil.StrCmp(Z2211fnpapli, T00872_A2211fnpapli[0]) != 0 ) || ( Z3091fnpqtVol != T00872_A3091fnpqtVol[0] ) || ( StringUtil.StrCmp(Z1330fnphis1, T00872_A1330fnphis1[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1331fnphis2, T00872_A1331fnphis2[0]) != 0 ) || ( StringUtil.StrCmp(Z1332fnphis3, T00872_A1332fnphis3[0]) != 0 ) || ( StringUtil.StrCmp(Z1333fnphis4, T00872_A1333fnphis4[0]) != 0 ) || ( StringUtil.StrCmp(Z1334fnphis5, T00872_A1334fnphis5[0]) != 0 ) || ( Z5115fnPnat != T00872_A5115fnPnat[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z5108fnPbicm != T00872_A5108fnPbicm[0] ) || ( Z6403fnPicmsST != T00872_A6403fnPicmsST[0] ) || ( Z5109fnPbicmST != T00872_A5109fnPbicmST[0] ) || ( Z5110fnPvrIcmsST != T00872_A5110fnPvrIcmsST[0] ) || ( Z3274fnppar01 != T00872_A3274fnppar01[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z4390fnppar02 != T00872_A4390fnppar02[0] ) || ( StringUtil.StrCmp(Z4391fnppar03, T00872_A4391fnppar03[0]) != 0 ) || ( StringUtil.StrCmp(Z4392fnppar04, T00872_A4392fnppar04[0]) != 0 ) || ( Z5116fnPsimplesAliq != T00872_A5116fnPsimplesAliq[0] ) || ( Z5817fnPfator != T00872_A5817fnPfator[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6032fnPcmv != T00872_A6032fnPcmv[0] ) || ( Z6060fnPISS != T00872_A6060fnPISS[0] ) || ( StringUtil.StrCmp(Z6118fnPtabPIS, T00872_A6118fnPtabPIS[0]) != 0 ) || ( Z6119fnPTabPISaliq != T00872_A6119fnPTabPISaliq[0] ) || ( Z6531fnPPIStipoCalc != T00872_A6531fnPPIStipoCalc[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6537fnPPISbase != T00872_A6537fnPPISbase[0] ) || ( Z6121fnPPISvr != T00872_A6121fnPPISvr[0] ) || ( Z6533fnPPISemValor != T00872_A6533fnPPISemValor[0] ) || ( Z6532fnPPISemQtde != T00872_A6532fnPPISemQtde[0] ) || ( Z6122fnPpisST != T00872_A6122fnPpisST[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6123fnPPISbaseST != T00872_A6123fnPPISbaseST[0] ) || ( Z6124fnPPISvrST != T00872_A6124fnPPISvrST[0] ) || ( Z6534fnPPIStipoCalcST != T00872_A6534fnPPIStipoCalcST[0] ) || ( Z6535fnPPISemValorST != T00872_A6535fnPPISemValorST[0] ) || ( Z6536fnPPISemQtdeST != T00872_A6536fnPPISemQtdeST[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6125fnPtabCOFINS, T00872_A6125fnPtabCOFINS[0]) != 0 ) || ( Z6538fnPCOFINStipoCalc != T00872_A6538fnPCOFINStipoCalc[0] ) || ( Z6126fnPTabCOFINSaliq != T00872_A6126fnPTabCOFINSaliq[0] ) || ( Z6127fnPCOFINSbase != T00872_A6127fnPCOFINSbase[0] ) || ( Z6128fnPCOFINSvr != T00872_A6128fnPCOFINSvr[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6539fnPCOFINSemValor != T00872_A6539fnPCOFINSemValor[0] ) || ( Z6540fnPCOFINSemQtde != T00872_A6540fnPCOFINSemQtde[0] ) || ( Z6129fnPCOFINSST != T00872_A6129fnPCOFINSST[0] ) || ( Z6130fnPCOFINSbaseST != T00872_A6130fnPCOFINSbaseST[0] ) || ( Z6131fnPCOFINSvrST != T00872_A6131fnPCOFINSvrST[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6541fnPCOFINStipoCalcST != T00872_A6541fnPCOFINStipoCalcST[0] ) || ( Z6542fnPCOFINSemValorST != T00872_A6542fnPCOFINSemValorST[0] ) || ( Z6543fnPCOFINSemQtdeST != T00872_A6543fnPCOFINSemQtdeST[0] ) || ( Z6132fnPISSbase != T00872_A6132fnPISSbase[0] ) || ( Z6133fnPISSvr != T00872_A6133fnPISSvr[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6134fnPISScodServico != T00872_A6134fnPISScodServico[0] ) || ( StringUtil.StrCmp(Z6544fnPISSuf, T00872_A6544fnPISSuf[0]) != 0 ) || ( Z6410fnPISScodMun != T00872_A6410fnPISScodMun[0] ) || ( Z6209fnPvrDesctoItem != T00872_A6209fnPvrDesctoItem[0] ) || ( StringUtil.StrCmp(Z6117fnPNCM, T00872_A6117fnPNCM[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6235fnPNCMex, T00872_A6235fnPNCMex[0]) != 0 ) || ( StringUtil.StrCmp(Z6236fnPNCMgenero, T00872_A6236fnPNCMgenero[0]) != 0 ) || ( Z6291fnPFretevr != T00872_A6291fnPFretevr[0] ) || ( StringUtil.StrCmp(Z6395fnPEAN, T00872_A6395fnPEAN[0]) != 0 ) || ( Z6396fnPseguroVr != T00872_A6396fnPseguroVr[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6397fnPprodEsp != T00872_A6397fnPprodEsp[0] ) || ( Z6399fnPmodDetBC != T00872_A6399fnPmodDetBC[0] ) || ( Z6400fnPmodDetBCST != T00872_A6400fnPmodDetBCST[0] ) || ( Z6401fnPPercMargemST != T00872_A6401fnPPercMargemST[0] ) || ( Z6402fnPreducaoST != T00872_A6402fnPreducaoST[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6404fnPIPInfe, T00872_A6404fnPIPInfe[0]) != 0 ) || ( StringUtil.StrCmp(Z6405fnPIPIclasseEnquadramento, T00872_A6405fnPIPIclasseEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6406fnPIPICodEnquadramento, T00872_A6406fnPIPICodEnquadramento[0]) != 0 ) || ( StringUtil.StrCmp(Z6407fnPIPIcnpjProdutor, T00872_A6407fnPIPIcnpjProdutor[0]) != 0 ) || ( StringUtil.StrCmp(Z6408fnPIPIcSelo, T00872_A6408fnPIPIcSelo[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6301fnPIPIbase != T00872_A6301fnPIPIbase[0] ) || ( Z6409fnPIPIqSelo != T00872_A6409fnPIPIqSelo[0] ) || ( Z6530fnPIPItipoCalc != T00872_A6530fnPIPItipoCalc[0] ) || ( Z1318fnpipi != T00872_A1318fnpipi[0] ) || ( Z6290fnPIPIvr != T00872_A6290fnPIPIvr[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6528fnPIPIunidadeVr != T00872_A6528fnPIPIunidadeVr[0] ) || ( Z6529fnPIPIunidadeQt != T00872_A6529fnPIPIunidadeQt[0] ) || ( Z6545fnPIMPORTAbase != T00872_A6545fnPIMPORTAbase[0] ) || ( Z6546fnPIMPORTAvrDespesa != T00872_A6546fnPIMPORTAvrDespesa[0] ) || ( Z6547fnPIMPORTAvrIOF != T00872_A6547fnPIMPORTAvrIOF[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6548fnPIMPORTAvrImposto != T00872_A6548fnPIMPORTAvrImposto[0] ) || ( Z6676fnPpar40 != T00872_A6676fnPpar40[0] ) || ( Z6677fnPsimplesVr != T00872_A6677fnPsimplesVr[0] ) || ( Z6678fnPpar42 != T00872_A6678fnPpar42[0] ) || ( Z6679fnPpar43 != T00872_A6679fnPpar43[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6680fnPpar44 != T00872_A6680fnPpar44[0] ) || ( Z6681fnPpar45 != T00872_A6681fnPpar45[0] ) || ( Z6682fnPpar46 != T00872_A6682fnPpar46[0] ) || ( Z6683fnPpar47 != T00872_A6683fnPpar47[0] ) || ( Z6684fnPpar48 != T00872_A6684fnPpar48[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6685fnPpar49 != T00872_A6685fnPpar49[0] ) || ( Z6733fnPnfecodANP != T00872_A6733fnPnfecodANP[0] ) || ( StringUtil.StrCmp(Z6734fnPnfeCODIF, T00872_A6734fnPnfeCODIF[0]) != 0 ) || ( Z6735fnPCIDEbase != T00872_A6735fnPCIDEbase[0] ) || ( Z6736fnPCIDEaliq != T00872_A6736fnPCIDEaliq[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z6737fnPCIDEvalor != T00872_A6737fnPCIDEvalor[0] ) || ( Z6738fnPICMSbaseSTdestino != T00872_A6738fnPICMSbaseSTdestino[0] ) || ( Z6739fnPICMSvalorSTdestino != T00872_A6739fnPICMSvalorSTdestino[0] ) || ( StringUtil.StrCmp(Z6740fnPICMSufConsumo, T00872_A6740fnPICMSufConsumo[0]) != 0 ) || ( Z6741fnPICMSbaseSTConsumo != T00872_A6741fnPICMSbaseSTConsumo[0] ) )
				{
					Gx_longc = true ;
				}
				// The last group both checks the final column and raises GXM_waschg for any
				// difference found earlier. The error also sets AnyError, which callers such as
				// Insert87491 test.
				if ( Gx_longc || ( Z6742fnPICMSvalorSTconsumo != T00872_A6742fnPICMSvalorSTconsumo[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new   object[]  {"fnotaP"}));
					AnyError = (short)(1) ;
					keepFocus( );
					return  ;
				}
			}
		}
	}

	/// <summary>
	/// Inserts the current row. The order is validation, extended-table checks, ZM87491(0),
	/// concurrency check, AfterConfirm, BeforeInsert, and then the write through cursor 9.
	/// </summary>
	protected void Insert87491( )
	{
		// Each stage runs only while AnyError is still zero, so the first failure stops the chain.
		BeforeValidate87491( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable87491( ) ;
		}
		if ( AnyError == 0 )
		{
			// ZM87491 runs with argument 0 before the concurrency check.
			ZM87491( 0) ;
			CheckOptimisticConcurrency87491( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm87491( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert87491( ) ;
					if ( AnyError == 0 )
					{
						// The write passes every A column value, with the four foreign-key values
						// and mprocod at the end of the parameter array. Their positions must
						// match cursor 9's parameter order.
						IDataStoreProvider pr_default = this.pr_default;
						/* Using cursor T00873 */
						pr_default.execute(9, new Object[] {A6710fnPseqItem, A6398fnPorigem, A1314fnpqtfat, A1315fnpprliq, A2402fnpprToT, A1316fnpicms, A1317fnpicmsred, A1319fnpfrete, A1320fnpseguro, A1321fnpvricms, A2205fnpTicm, A1323fnpTipi, A1324fnpTiss, A2206fnpCT, A2207fnpCF, A1325fnpUF, A1326fnppesoToT, A1327fnpLocal, A1328fnpbascal, A2208fnppercom, A2209fnpvrcom, A1329fnplan05, A2210fnpnomep, A2211fnpapli, A3091fnpqtVol, A1330fnphis1, A1331fnphis2, A1332fnphis3, A1333fnphis4, A1334fnphis5, A5115fnPnat, A5108fnPbicm, A6403fnPicmsST, A5109fnPbicmST, A5110fnPvrIcmsST, A3274fnppar01, A4390fnppar02, A4391fnppar03, A4392fnppar04, A5116fnPsimplesAliq, A5817fnPfator, A6032fnPcmv, A6060fnPISS, A6118fnPtabPIS, A6119fnPTabPISaliq, A6531fnPPIStipoCalc, A6537fnPPISbase, A6121fnPPISvr, A6533fnPPISemValor, A6532fnPPISemQtde, A6122fnPpisST, A6123fnPPISbaseST, A6124fnPPISvrST, A6534fnPPIStipoCalcST, A6535fnPPISemValorST, A6536fnPPISemQtdeST, A6125fnPtabCOFINS, A6538fnPCOFINStipoCalc, A6126fnPTabCOFINSaliq, A6127fnPCOFINSbase, A6128fnPCOFINSvr, A6539fnPCOFINSemValor, A6540fnPCOFINSemQtde, A6129fnPCOFINSST, A6130fnPCOFINSbaseST, A6131fnPCOFINSvrST, A6541fnPCOFINStipoCalcST, A6542fnPCOFINSemValorST, A6543fnPCOFINSemQtdeST, A6132fnPISSbase, A6133fnPISSvr, A6134fnPISScodServico, A6544fnPISSuf, A6410fnPISScodMun, A6209fnPvrDesctoItem, A6117fnPNCM, A6235fnPNCMex, A6236fnPNCMgenero, A6291fnPFretevr, A6395fnPEAN, A6396fnPseguroVr, A6397fnPprodEsp, A6399fnPmodDetBC, A6400fnPmodDetBCST, A6401fnPPercMargemST, A6402fnPreducaoST, A6404fnPIPInfe, A6405fnPIPIclasseEnquadramento, A6406fnPIPICodEnquadramento, A6407fnPIPIcnpjProdutor, A6408fnPIPIcSelo, A6301fnPIPIbase, A6409fnPIPIqSelo, A6530fnPIPItipoCalc, A1318fnpipi, A6290fnPIPIvr, A6528fnPIPIunidadeVr, A6529fnPIPIunidadeQt, A6545fnPIMPORTAbase, A6546fnPIMPORTAvrDespesa, A6547fnPIMPORTAvrIOF, A6548fnPIMPORTAvrImposto, A6676fnPpar40, A6677fnPsimplesVr, A6678fnPpar42, A6679fnPpar43, A6680fnPpar44, A6681fnPpar45, A6682fnPpar46, A6683fnPpar47, A6684fnPpar48, A6685fnPpar49, A6733fnPnfecodANP, A6734fnPnfeCODIF, A6735fnPCIDEbase, A6736fnPCIDEaliq, A6737fnPCIDEvalor, A6738fnPICMSbaseSTdestino, A6739fnPICMSvalorSTdestino, A6740fnPICMSufConsumo, A6741fnPICMSbaseSTConsumo, A6742fnPICMSvalorSTconsumo, A1destcod, A1203fncod, A1266fnserie, A474mprocod});
						// The cursor is closed before its status is read, and the cache for
						// "fnotaP" is marked as updated right after the write.
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("fnotaP");
						// Status 1 from the insert cursor is reported as GXM_noupdate and sets
						// AnyError.
						if ( (pr_default.getStatus(9) == 1) )
						{
							pushError( context.GetMessage( "GXM_noupdate", new object[] {}));
							AnyError = (short)(1) ;
							keepFocus( );
						}
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
								// The success message and ResetCaption870 run only when no error
								// was raised by the write.
								ResetCaption870( ) ;
							}
						}
					}
					else
					{
						// This branch is reached when BeforeInsert87491 set AnyError. It adds the
						// GXM_unexp message on top of any error already pushed.
						pushError( context.GetMessage( "GXM_unexp", new object[] {}));
						AnyError = (short)(1) ;
						keepFocus( );
					}
				}
			}
			else
			{
				// When the concurrency check fails, Load87491 runs instead of the insert.
				Load87491( ) ;
			}
			// EndLevel87491 runs on every path that got past validation, whether the insert
			// succeeded or not.
			EndLevel87491( ) ;
		}
		// The extended-table cursors are closed unconditionally, including when validation failed.
		CloseExtendedTableCursors87491( );
	}

	#endregion
}
}
