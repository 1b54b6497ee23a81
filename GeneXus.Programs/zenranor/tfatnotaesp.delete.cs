/*
 * Deletes the current record of a transaction form whose header is keyed by A1destcod, A1203fncod
 * and A1266fnserie and which has two child grids, and saves those grids' row changes. The child
 * levels are level 393 (subGrid2) and level 491 (subGrid1). delete runs the rule hooks and checks,
 * removes every row of both child levels, runs statement 23 with the header key, then moves to the
 * next record or resets to insert mode. Every step is gated on the shared AnyError flag, and
 * Gx_mode is shared state that later routines read to pick their branch. EndLevel1E395 closes the
 * open cursors and then either commits or rolls back and refreshes the level-393 grid rows.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.SOAP;
using GeneXus.SOAP.Types;
using GeneXus.Search;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tfatnotaesp : GXTransaction
	{
/// <summary>
/// Once AnyError turns nonzero, every later delete step is skipped, but EndLevel1E395 still runs at
/// the end and rolls back. AnyError can be set by the concurrency check, the delete controls or the
/// confirm rules.
/// </summary>
public override void delete( )
{
	// Mode must be "DLT" before the rules run, because AfterConfirm1E395 blocks a delete or update
	// when A6082NfeLote is above 0.
	Gx_mode = "DLT";
	BeforeValidate1E395( ) ;
	if ( AnyError == 0 )
	{
		CheckOptimisticConcurrency1E395( ) ;
	}
	if ( AnyError == 0 )
	{
		OnDeleteControls1E395( ) ;
		AfterConfirm1E395( ) ;
		if ( AnyError == 0 )
		{
			BeforeDelete1E395( ) ;
			if ( AnyError == 0 )
			{
				// All level-393 child rows are deleted before the level-491 rows and before
				// statement 23 runs for the header key.
				ScanStart1E393( ) ;
				while ( RcdFound393 != 0 )
				{
					getByPrimaryKey1E393( ) ;
					Delete1E393( ) ;
					ScanNext1E393( ) ;
				}
				ScanEnd1E393( ) ;
				// A2625fnFttpro2 and A2624fnFttpro are reset to their O snapshots and shown in
				// their controls before the level-491 rows go. Inside that loop the O copies
				// follow the A values after each row.
				A2625fnFttpro2 = O2625fnFttpro2 ;
				edtfnFttpro2.setValue( A2625fnFttpro2) ;
				A2624fnFttpro = O2624fnFttpro ;
				edtfnFttpro.setValue( A2624fnFttpro) ;
				ScanStart1E491( ) ;
				while ( RcdFound491 != 0 )
				{
					getByPrimaryKey1E491( ) ;
					Delete1E491( ) ;
					ScanNext1E491( ) ;
					O2625fnFttpro2 = A2625fnFttpro2 ;
					O2624fnFttpro = A2624fnFttpro ;
				}
				ScanEnd1E491( ) ;
				if ( AnyError == 0 )
				{
					// Statement 23 only runs if neither child scan raised an error. Flagging the
					// "fnota" smart-cache entry as updated afterwards lets cached reads of it
					// refresh.
					pr_default.execute(23, new Object[] {A1destcod, A1203fncod, A1266fnserie});
					pr_default.close(23);
					dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
					if ( AnyError == 0 )
					{
						if ( AnyError == 0 )
						{
							// If move_next finds no further record (RcdFound395 == 0), the form is
							// cleared and both grids get fresh empty row objects, and mode becomes
							// "INS". Otherwise that record is loaded in "UPD" mode.
							move_next( ) ;
							if ( RcdFound395 == 0 )
							{
								InitAll1E395( ) ;
								subGrid2.startLoad( ) ;
								this.subtfatnotaesp86 = new subtfatnotaesp86();
								subGrid2.endLoad( ) ;
								subGrid1.startLoad( ) ;
								this.subtfatnotaesp60 = new subtfatnotaesp60();
								subGrid1.endLoad( ) ;
								Gx_mode = "INS" ;
							}
							else
							{
								getByPrimaryKey( ) ;
								Gx_mode = "UPD" ;
							}
							context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
							ResetCaption1E0( ) ;
						}
					}
					else
					{
						pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
						AnyError = 1 ;
						keepFocus();
					}
				}
			}
		}
	}
	// EndLevel1E395 must see "DLT" so that it closes cursor 12, which it skips only in "INS". The
	// mode chosen above is saved and restored around the call.
	sMode395 = Gx_mode ;
	Gx_mode = "DLT" ;
	EndLevel1E395( ) ;
	Gx_mode = sMode395 ;
}

/// <summary>
/// Reloads lookup values through statements 24 to 28 and sets whether edtdclicod is editable. It
/// then refuses the delete if statement 29 or statement 30, run with the header key, returns any
/// row.
/// </summary>
protected void OnDeleteControls1E395( )
{
	standaloneModal( ) ;
	if ( AnyError == 0 )
	{
		/* Using cursor T001E28 */
		pr_default.execute(24, new Object[] {A397dtracod});
		A1075dtracep = T001E28_A1075dtracep[0];
		pr_default.close(24);
		// The customer code stays editable only while A1206fnSit019 is 0; any other value locks
		// it.
		if ( A1206fnSit019 != 0 )
		{
			edtdclicod.setEnabled(0);
		}
		else
		{
			edtdclicod.setEnabled(1);
		}
		/* Using cursor T001E29 */
		pr_default.execute(25, new Object[] {A5dclicod});
		A6dclinome = T001E29_A6dclinome[0];
		A30dcepcod = T001E29_A30dcepcod[0];
		pr_default.close(25);
		/* Using cursor T001E30 */
		pr_default.execute(26, new Object[] {A30dcepcod});
		A3232dcepIBGE = T001E30_A3232dcepIBGE[0];
		pr_default.close(26);
		/* Using cursor T001E31 */
		pr_default.execute(27, new Object[] {A3232dcepIBGE});
		A29dufcod = T001E31_A29dufcod[0];
		pr_default.close(27);
		/* Using cursor T001E32 */
		pr_default.execute(28, new Object[] {A1193focod});
		A1194fonome = T001E32_A1194fonome[0];
		pr_default.close(28);
	}
	if ( AnyError == 0 )
	{
		pr_default.execute(29, new Object[] {A1destcod, A1203fncod, A1266fnserie});
		// Status 101 means no row was found, so any found row blocks the delete. Both checks run
		// even after the first fails, so both GXM_del messages can be pushed.
		if ( (pr_default.getStatus(29) != 101) )
		{
			pushError( context.GetMessage( "GXM_del", new Object[] {"FAT-Notas x Produtos Pereciveis - Lotes"})) ;
			AnyError = 1 ;
			keepFocus();
		}
		pr_default.close(29);
		pr_default.execute(30, new Object[] {A1destcod, A1203fncod, A1266fnserie});
		if ( (pr_default.getStatus(30) != 101) )
		{
			pushError( context.GetMessage( "GXM_del", new Object[] {"FAT-Notas - Complementar"})) ;
			AnyError = 1 ;
			keepFocus();
		}
		pr_default.close(30);
	}
}

/// <summary>
/// Saves each subGrid2 row and skips rows that are neither loaded nor changed. An unloaded row that
/// is not deleted is inserted, a loaded row marked deleted is deleted, and a loaded changed row is
/// updated. A loaded row whose key is no longer found raises GXM_recdeleted. The loop never changes
/// nGXsfl_86_idx itself, so it ends only through ReadRow1E393 moving that index.
/// </summary>
protected void ProcessNestedLevel1E393( )
{
	nGXsfl_86_idx = 0;
	while ( nGXsfl_86_idx < subGrid2.getItemCount() )
	{
		ReadRow1E393( ) ;
		if ( ( this.subtfatnotaesp86.isLoaded() != 0 ) || ( this.subtfatnotaesp86.isChanged() != 0 ) )
		{
			standaloneNotModal1E393( ) ;
			GetKey1E393( ) ;
			if ( ( this.subtfatnotaesp86.isLoaded() == 0 ) && ( this.subtfatnotaesp86.isDeleted() == 0 ) )
			{
				Gx_mode = "INS" ;
				Insert1E393( ) ;
			}
			else
			{
				// An unloaded row flagged deleted lands here too; it is neither written nor
				// reported, since it never reached the database.
				if ( RcdFound393 != 0 )
				{
					if ( ( this.subtfatnotaesp86.isDeleted() != 0 ) && ( this.subtfatnotaesp86.isLoaded() != 0 ) )
					{
						Gx_mode = "DLT" ;
						Delete1E393( ) ;
					}
					else
					{
						if ( ( this.subtfatnotaesp86.isChanged() != 0 ) && ( this.subtfatnotaesp86.isLoaded() != 0 ) )
						{
							Gx_mode = "UPD" ;
							Update1E393( ) ;
						}
					}
				}
				else
				{
					if ( this.subtfatnotaesp86.isDeleted() == 0 )
					{
						pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
						AnyError = 1 ;
						setNextFocus( edtfncod) ;
					}
				}
			}
		}
	}
	// Ending the load with a fresh row object resets the grid's row state after all rows are
	// handled.
	subGrid2.endLoad( new subtfatnotaesp86()) ;
}

/// <summary>
/// Follows the same row decision table as level 393 for subGrid1. Before the loop it saves the O
/// totals into s2625fnFttpro2 and s2624fnFttpro, so ProcessLevel1E395 can put them back if an error
/// occurs.
/// </summary>
protected void ProcessNestedLevel1E491( )
{
	s2625fnFttpro2 = O2625fnFttpro2 ;
	s2624fnFttpro = O2624fnFttpro ;
	nGXsfl_60_idx = 0;
	while ( nGXsfl_60_idx < subGrid1.getItemCount() )
	{
		ReadRow1E491( ) ;
		if ( ( this.subtfatnotaesp60.isLoaded() != 0 ) || ( this.subtfatnotaesp60.isChanged() != 0 ) )
		{
			standaloneNotModal1E491( ) ;
			GetKey1E491( ) ;
			if ( ( this.subtfatnotaesp60.isLoaded() == 0 ) && ( this.subtfatnotaesp60.isDeleted() == 0 ) )
			{
				Gx_mode = "INS" ;
				Insert1E491( ) ;
			}
			else
			{
				if ( RcdFound491 != 0 )
				{
					if ( ( this.subtfatnotaesp60.isDeleted() != 0 ) && ( this.subtfatnotaesp60.isLoaded() != 0 ) )
					{
						Gx_mode = "DLT" ;
						Delete1E491( ) ;
					}
					else
					{
						if ( ( this.subtfatnotaesp60.isChanged() != 0 ) && ( this.subtfatnotaesp60.isLoaded() != 0 ) )
						{
							Gx_mode = "UPD" ;
							// Y is loaded from X before Update1E491. Afterwards both O and X take
							// the Y values, so what the update leaves in Y becomes the reference
							// for the next row.
							Y2626fnpFsttpro = X2626fnpFsttpro ;
							Y2402fnpprToT = X2402fnpprToT ;
							Update1E491( ) ;
							O2626fnpFsttpro = Y2626fnpFsttpro ;
							X2626fnpFsttpro = Y2626fnpFsttpro ;
							O2402fnpprToT = Y2402fnpprToT ;
							X2402fnpprToT = Y2402fnpprToT ;
						}
					}
				}
				else
				{
					if ( this.subtfatnotaesp60.isDeleted() == 0 )
					{
						pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
						AnyError = 1 ;
						setNextFocus( edtfncod) ;
					}
				}
			}
			// After every processed row the O totals catch up with the A values, giving the
			// running figures the next row starts from.
			O2625fnFttpro2 = A2625fnFttpro2 ;
			O2624fnFttpro = A2624fnFttpro ;
		}
	}
	subGrid1.endLoad( new subtfatnotaesp60()) ;
}

/// <summary>
/// Gx_mode is saved because the nested routines overwrite it per row. Level 393 is processed before
/// level 491. On any error the O totals are restored from the s snapshots. For example, if rows
/// moved O2625fnFttpro2 from 10 to 15 before an error, it goes back to 10.
/// </summary>
protected void ProcessLevel1E395( )
{
	sMode395 = Gx_mode ;
	ProcessNestedLevel1E393( ) ;
	ProcessNestedLevel1E491( ) ;
	if ( AnyError != 0 )
	{
		O2625fnFttpro2 = s2625fnFttpro2 ;
		O2624fnFttpro = s2624fnFttpro ;
	}
	Gx_mode = sMode395 ;
}

/// <summary>
/// Commits only when both AnyError and sanomodError are 0, and both branches close the same set of
/// cursors first. On rollback, each subGrid2 row whose key still matches in statement 11 gets its Z
/// values refreshed and written back with variablesToSubfile86. IsModified is cleared in both
/// cases.
/// </summary>
protected void EndLevel1E395( )
{
	if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
	{
		pr_default.close(12);
	}
	if ( AnyError == 0 )
	{
		BeforeComplete1E395( ) ;
	}
	if ( AnyError == 0 && sanomodError == 0)
	{
		pr_default.close(13);
		pr_default.close(11);
		pr_default.close(10);
		pr_default.close(9);
		pr_default.close(8);
		pr_default.close(25);
		pr_default.close(24);
		pr_default.close(28);
		pr_default.close(26);
		pr_default.close(27);
		pr_default.close(7);
		context.CommitDataStores("TfatnotaESP");
		trnEnded = 1 ;
	}
	else
	{
		pr_default.close(13);
		pr_default.close(11);
		pr_default.close(10);
		pr_default.close(9);
		pr_default.close(8);
		pr_default.close(25);
		pr_default.close(24);
		pr_default.close(28);
		pr_default.close(26);
		pr_default.close(27);
		pr_default.close(7);
		context.RollbackDataStores("TfatnotaESP");
		nGXsfl_86_idx = 0;
		while ( nGXsfl_86_idx < subGrid2.getItemCount() )
		{
			ReadRow1E393( ) ;
			/* Using cursor T001E13 */
			pr_default.execute(11, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
			// A match needs a found row whose first three key fields equal the current ones.
			// A1340fnEseq is passed to the statement but not compared here.
			if ( (pr_default.getStatus(11) != 101) && ( T001E13_A1destcod[0] == A1destcod ) && ( T001E13_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T001E13_A1266fnserie[0], A1266fnserie) == 0 ) )
			{
				// Outside "INS" the Z values take the stored column values; in "INS" they take the
				// row's current A values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1341fnEdesc = T001E13_A1341fnEdesc[0];
					Z1342fnEum = T001E13_A1342fnEum[0];
					Z1343fnEpesoToT = T001E13_A1343fnEpesoToT[0];
					Z1344fnEqtfat = T001E13_A1344fnEqtfat[0];
					Z1345fnEprliq = T001E13_A1345fnEprliq[0];
					Z3010fnEprToT = T001E13_A3010fnEprToT[0];
					Z1346fnEct = T001E13_A1346fnEct[0];
					Z1347fnEcf = T001E13_A1347fnEcf[0];
					Z1348fnEipi = T001E13_A1348fnEipi[0];
					Z1349fnEiss = T001E13_A1349fnEiss[0];
					Z1350fnEicms = T001E13_A1350fnEicms[0];
					Z1351fnEicmsRed = T001E13_A1351fnEicmsRed[0];
					Z1352fnEfrete = T001E13_A1352fnEfrete[0];
					Z1353fnEseguro = T001E13_A1353fnEseguro[0];
					Z1354fnETicms = T001E13_A1354fnETicms[0];
					Z1355fnETipi = T001E13_A1355fnETipi[0];
					Z1356fnETiss = T001E13_A1356fnETiss[0];
					Z5114fnEnat = T001E13_A5114fnEnat[0];
					Z5088fnEpar01 = T001E13_A5088fnEpar01[0];
					Z5089fnEpar02 = T001E13_A5089fnEpar02[0];
					Z5090fnEpar03 = T001E13_A5090fnEpar03[0];
					Z5091fnEpar04 = T001E13_A5091fnEpar04[0];
					Z5092fnEpar05 = T001E13_A5092fnEpar05[0];
					Z5093fnEpar06 = T001E13_A5093fnEpar06[0];
					Z5094fnEpar07 = T001E13_A5094fnEpar07[0];
					Z6062fnEpar08 = T001E13_A6062fnEpar08[0];
					Z6100fnEPISct = T001E13_A6100fnEPISct[0];
					Z6101fnEPIS = T001E13_A6101fnEPIS[0];
					Z6102fnEPISbase = T001E13_A6102fnEPISbase[0];
					Z6103fnEPISvr = T001E13_A6103fnEPISvr[0];
					Z6104fnEPISST = T001E13_A6104fnEPISST[0];
					Z6105fnEPISbaseST = T001E13_A6105fnEPISbaseST[0];
					Z6106fnEPISvrST = T001E13_A6106fnEPISvrST[0];
					Z6107fnECOFINSct = T001E13_A6107fnECOFINSct[0];
					Z6108fnECOFINS = T001E13_A6108fnECOFINS[0];
					Z6109fnECOFINSbase = T001E13_A6109fnECOFINSbase[0];
					Z6110fnECOFINSvr = T001E13_A6110fnECOFINSvr[0];
					Z6111fnECOFINSST = T001E13_A6111fnECOFINSST[0];
					Z6112fnECOFINSbaseST = T001E13_A6112fnECOFINSbaseST[0];
					Z6113fnECOFINSvrST = T001E13_A6113fnECOFINSvrST[0];
					Z6114fnEISSbase = T001E13_A6114fnEISSbase[0];
					Z6115fnEISSvr = T001E13_A6115fnEISSvr[0];
					Z6116fnEcodSER = T001E13_A6116fnEcodSER[0];
					Z6211fnEvrDesctoItem = T001E13_A6211fnEvrDesctoItem[0];
					Z6099fnENCM = T001E13_A6099fnENCM[0];
					Z6233fnENCMex = T001E13_A6233fnENCMex[0];
					Z6234fnENCMgenero = T001E13_A6234fnENCMgenero[0];
					Z6288fnEIPIvr = T001E13_A6288fnEIPIvr[0];
					Z6289fnEFretevr = T001E13_A6289fnEFretevr[0];
					Z6300fnEIPIBase = T001E13_A6300fnEIPIBase[0];
					Z6379fnEEAN = T001E13_A6379fnEEAN[0];
					Z6380fnEseguroVr = T001E13_A6380fnEseguroVr[0];
					Z6381fnEprodEsp = T001E13_A6381fnEprodEsp[0];
					Z6382fnEorigem = T001E13_A6382fnEorigem[0];
					Z6383fnEmodDetBC = T001E13_A6383fnEmodDetBC[0];
					Z6384fnEmodDetBCST = T001E13_A6384fnEmodDetBCST[0];
					Z6385fnEPercMargemST = T001E13_A6385fnEPercMargemST[0];
					Z6386fnEreducaoST = T001E13_A6386fnEreducaoST[0];
					Z6387fnEicmsST = T001E13_A6387fnEicmsST[0];
					Z6388fnEIPICT = T001E13_A6388fnEIPICT[0];
					Z6389fnEIPIclasseEnquadramento = T001E13_A6389fnEIPIclasseEnquadramento[0];
					Z6390fnEIPICodEnquadramento = T001E13_A6390fnEIPICodEnquadramento[0];
					Z6391fnEIPIcnpjProdutor = T001E13_A6391fnEIPIcnpjProdutor[0];
					Z6392fnEIPIcSelo = T001E13_A6392fnEIPIcSelo[0];
					Z6393fnEIPIqSelo = T001E13_A6393fnEIPIqSelo[0];
					Z6394fnEISScodMun = T001E13_A6394fnEISScodMun[0];
				}
				else
				{
					Z1341fnEdesc = A1341fnEdesc;
					Z1342fnEum = A1342fnEum;
					Z1343fnEpesoToT = A1343fnEpesoToT;
					Z1344fnEqtfat = A1344fnEqtfat;
					Z1345fnEprliq = A1345fnEprliq;
					Z3010fnEprToT = A3010fnEprToT;
					Z1346fnEct = A1346fnEct;
					Z1347fnEcf = A1347fnEcf;
					Z1348fnEipi = A1348fnEipi;
					Z1349fnEiss = A1349fnEiss;
					Z1350fnEicms = A1350fnEicms;
					Z1351fnEicmsRed = A1351fnEicmsRed;
					Z1352fnEfrete = A1352fnEfrete;
					Z1353fnEseguro = A1353fnEseguro;
					Z1354fnETicms = A1354fnETicms;
					Z1355fnETipi = A1355fnETipi;
					Z1356fnETiss = A1356fnETiss;
					Z5114fnEnat = A5114fnEnat;
					Z5088fnEpar01 = A5088fnEpar01;
					Z5089fnEpar02 = A5089fnEpar02;
					Z5090fnEpar03 = A5090fnEpar03;
					Z5091fnEpar04 = A5091fnEpar04;
					Z5092fnEpar05 = A5092fnEpar05;
					Z5093fnEpar06 = A5093fnEpar06;
					Z5094fnEpar07 = A5094fnEpar07;
					Z6062fnEpar08 = A6062fnEpar08;
					Z6100fnEPISct = A6100fnEPISct;
					Z6101fnEPIS = A6101fnEPIS;
					Z6102fnEPISbase = A6102fnEPISbase;
					Z6103fnEPISvr = A6103fnEPISvr;
					Z6104fnEPISST = A6104fnEPISST;
					Z6105fnEPISbaseST = A6105fnEPISbaseST;
					Z6106fnEPISvrST = A6106fnEPISvrST;
					Z6107fnECOFINSct = A6107fnECOFINSct;
					Z6108fnECOFINS = A6108fnECOFINS;
					Z6109fnECOFINSbase = A6109fnECOFINSbase;
					Z6110fnECOFINSvr = A6110fnECOFINSvr;
					Z6111fnECOFINSST = A6111fnECOFINSST;
					Z6112fnECOFINSbaseST = A6112fnECOFINSbaseST;
					Z6113fnECOFINSvrST = A6113fnECOFINSvrST;
					Z6114fnEISSbase = A6114fnEISSbase;
					Z6115fnEISSvr = A6115fnEISSvr;
					Z6116fnEcodSER = A6116fnEcodSER;
					Z6211fnEvrDesctoItem = A6211fnEvrDesctoItem;
					Z6099fnENCM = A6099fnENCM;
					Z6233fnENCMex = A6233fnENCMex;
					Z6234fnENCMgenero = A6234fnENCMgenero;
					Z6288fnEIPIvr = A6288fnEIPIvr;
					Z6289fnEFretevr = A6289fnEFretevr;
					Z6300fnEIPIBase = A6300fnEIPIBase;
					Z6379fnEEAN = A6379fnEEAN;
					Z6380fnEseguroVr = A6380fnEseguroVr;
					Z6381fnEprodEsp = A6381fnEprodEsp;
					Z6382fnEorigem = A6382fnEorigem;
					Z6383fnEmodDetBC = A6383fnEmodDetBC;
					Z6384fnEmodDetBCST = A6384fnEmodDetBCST;
					Z6385fnEPercMargemST = A6385fnEPercMargemST;
					Z6386fnEreducaoST = A6386fnEreducaoST;
					Z6387fnEicmsST = A6387fnEicmsST;
					Z6388fnEIPICT = A6388fnEIPICT;
					Z6389fnEIPIclasseEnquadramento = A6389fnEIPIclasseEnquadramento;
					Z6390fnEIPICodEnquadramento = A6390fnEIPICodEnquadramento;
					Z6391fnEIPIcnpjProdutor = A6391fnEIPIcnpjProdutor;
					Z6392fnEIPIcSelo = A6392fnEIPIcSelo;
					Z6393fnEIPIqSelo = A6393fnEIPIqSelo;
					Z6394fnEISScodMun = A6394fnEISScodMun;
				}
				variablesToSubfile86( ) ;
			}
			pr_default.close(11);
		}
	}
	IsModified = 0;
}

/// <summary>
/// Statement 31 stays open across ScanNext1E395 calls, so the calls must go ScanStart, then
/// ScanNext, then ScanEnd. RcdFound395 is 1 while a row is current and 0 once status 101 is
/// reached.
/// </summary>
public void ScanStart1E395( )
{
	/* Scan By routine */
	pr_default.execute(31, new Object[] {A1destcod, A1203fncod, A1266fnserie});
	RcdFound395 = 0 ;
	if ( (pr_default.getStatus(31) != 101) )
	{
		RcdFound395 = 1 ;
	}
}

protected void ScanNext1E395( )
{
	/* Scan next routine */
	pr_default.readNext(31);
	RcdFound395 = 0 ;
	if ( (pr_default.getStatus(31) != 101) )
	{
		RcdFound395 = 1 ;
	}
}

protected void ScanEnd1E395( )
{
	pr_default.close(31);
}

/// <summary>
/// Clears A3829fnRPL and stamps A1310fnusr from AV12usr. In "INS", pserialnf receives the key
/// fields by reference, together with temporaries set to 1 and 0. A note already in a lot
/// (A6082NfeLote &gt; 0) cannot be deleted or updated. For example, lot 5 in "DLT" sets AnyError,
/// and delete stops before BeforeDelete1E395. Otherwise pdtsrvh fills A1309fndtalt.
/// </summary>
protected void AfterConfirm1E395( )
{
	/* After Confirm Rules */
	A3829fnRPL = 0;
	A1310fnusr = AV12usr;
	edtfnusr.setValue( A1310fnusr) ;
	if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
	{
		GXt_int17 = 1;
		GXt_int16 = 0;
		new pserialnf(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  GXt_int17, ref  A1203fncod, ref  A1266fnserie, ref  GXt_int16) ;
	}
	if ( ( A6082NfeLote > 0 ) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
	{
		pushError( "Exclusão/Alteração Não Permitido. Nota inserida no Lote-NFe !!!") ;
		AnyError = 1 ;
		setNextFocus( edtNfeLote) ;
	}
	else
	{
		new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1309fndtalt) ;
	}
}

/// <summary>
/// These rule hooks have empty bodies. delete calls BeforeValidate1E395 and BeforeDelete1E395, and
/// EndLevel1E395 calls BeforeComplete1E395, so rules placed in those hooks run at those points.
/// </summary>
protected void BeforeInsert1E395( )
{
	/* Before Insert Rules */
}

protected void BeforeUpdate1E395( )
{
	/* Before Update Rules */
}

protected void BeforeDelete1E395( )
{
	/* Before Delete Rules */
}

protected void BeforeComplete1E395( )
{
	/* Before Complete Rules */
}

protected void BeforeValidate1E395( )
{
	/* Before Validate Rules */
}

/// <summary>
/// Makes every listed header control read-only. edtdclicod is among them, though
/// OnDeleteControls1E395 sets it editable again when A1206fnSit019 is 0.
/// </summary>
protected void DisableAttributes1E395( )
{
	edtfndtemi.setEnabled(0);
	edtfndtsai.setEnabled(0);
	edtdestcod.setEnabled(0);
	edtdclicod.setEnabled(0);
	edtfocod.setEnabled(0);
	edtfonome.setEnabled(0);
	edtavUf.setEnabled(0);
	edtfnlan05.setEnabled(0);
	edtfncFiscal.setEnabled(0);
	edtfndtalt.setEnabled(0);
	edtfnusr.setEnabled(0);
	edtfnHSs.setEnabled(0);
	edtfnMNs.setEnabled(0);
	edtfnConPag.setEnabled(0);
	edtdrepcod.setEnabled(0);
	edtavDrepnome.setEnabled(0);
	cmbfnTipoES.setEnabled(0);
	cmbfnclifor.setEnabled(0);
	edtavDfornome.setEnabled(0);
	edtfnserie.setEnabled(0);
	edtfncod.setEnabled(0);
	cmbfnSit019.setEnabled(0);
	edtfnicms.setEnabled(0);
	edtfnespecie.setEnabled(0);
	edtavNfitens.setEnabled(0);
	edtfnespvol.setEnabled(0);
	edtfnqtvol.setEnabled(0);
	edtfnpesoBru.setEnabled(0);
	edtfnpesoLiq.setEnabled(0);
	edtfnmarvol.setEnabled(0);
	edtdtracod.setEnabled(0);
	edtfnANTT.setEnabled(0);
	edtfnplaca.setEnabled(0);
	edtfnTraUF.setEnabled(0);
	edtfnTraCNPJ.setEnabled(0);
	edtfnTraNome.setEnabled(0);
	edtfnTraEnd.setEnabled(0);
	edtfnTraIE.setEnabled(0);
	edtfnTraCid.setEnabled(0);
	edtfnufplaca.setEnabled(0);
	cmbfnTfreteED.setEnabled(0);
	chkfnTraICMSisento.setEnabled(0);
	edtfnredcod.setEnabled(0);
	edtfnmsg1.setEnabled(0);
	edtfnmsg2.setEnabled(0);
	edtfnmsg3.setEnabled(0);
	edtfncodmsg1.setEnabled(0);
	edtfncodmsg2.setEnabled(0);
	edtavMsg1.setEnabled(0);
	edtavMsg2.setEnabled(0);
	edtfnobsNFe.setEnabled(0);
	edtfnmsg4.setEnabled(0);
	edtfnvrdp1.setEnabled(0);
	edtfnvrdp2.setEnabled(0);
	edtfnvrdp3.setEnabled(0);
	edtfnvrdp4.setEnabled(0);
	edtfndtdp1.setEnabled(0);
	edtfndtdp2.setEnabled(0);
	edtfndtdp3.setEnabled(0);
	edtfndtdp4.setEnabled(0);
	edtdcccod.setEnabled(0);
	edtfnicms3.setEnabled(0);
	edtdccdepto.setEnabled(0);
	edtfnFaturaNr.setEnabled(0);
	edtfnFaturaVr.setEnabled(0);
	edtfnFaturaDescto.setEnabled(0);
	edtfnmsg5.setEnabled(0);
	edtfnDocTipo.setEnabled(0);
	edtfnFttpro2.setEnabled(0);
	edtfnFttpro.setEnabled(0);
	edtfnvricmsST.setEnabled(0);
	edtfnbicmsST.setEnabled(0);
	edtfnttpro.setEnabled(0);
	edtfnttnf.setEnabled(0);
	edtfnvricms.setEnabled(0);
	edtfnbicms.setEnabled(0);
	edtfnbipi.setEnabled(0);
	edtfnvrIPI.setEnabled(0);
	edtfnvrFrete.setEnabled(0);
	edtfnVrseguro.setEnabled(0);
	edtfnVrOutras.setEnabled(0);
	edtfnVrDescto.setEnabled(0);
	edtfnPISvr.setEnabled(0);
	edtfnCOFINSvr.setEnabled(0);
	edtfnIMPortacao.setEnabled(0);
	edtfnNFeID.setEnabled(0);
	edtfnNFeNrRecibo.setEnabled(0);
	edtfnNFeCodStatus.setEnabled(0);
	edtfnNFeDescStatus.setEnabled(0);
	edtfnNFeDataHRec.setEnabled(0);
	edtfnNFeDigestValue.setEnabled(0);
	edtNfeLote.setEnabled(0);
}

	}
}
