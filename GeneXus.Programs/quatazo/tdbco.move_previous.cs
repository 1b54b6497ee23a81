/*
 * Runs a record-editing screen for rows keyed by A324dbcocod. Toolbar handlers pick a mode in
 * Gx_mode ("INS", "UPD" or "DLT"), move through rows with pr_default cursors and reload the form.
 * Insert, update and delete each run a chain of hook methods, and each later step runs only while
 * AnyError is still 0. The A* fields hold the values on screen, the Z* fields hold the values as
 * loaded, and RcdFound21 records whether the last lookup or move found a row. Every write closes
 * its cursor and marks the "dbco" cache updated.
 */
using System;
using GeneXus.Application;
using com.genexus.reports;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using com.genexus.distributed;
using GeneXus.WebControls;
namespace GeneXus.Programs {
/// <summary>
/// tdbco
/// </summary>
public partial class tdbco:com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Finds the neighbouring key below the current one. Cursor 15 is opened with the current key,
	/// rows with a larger key are skipped, and the first row with a smaller key becomes the new
	/// key. Example: the current key is 50 and the cursor yields 70, 60, 40. The loop skips 70 and
	/// 60, takes 40 and sets RcdFound21. If the loop stops on a row equal to 50, neither test
	/// passes and RcdFound21 stays 0.
	/// </summary>
	protected void move_previous( )
	{
		// Reset first so that an empty cursor, or one with no smaller key, reports that nothing
		// was found.
		RcdFound21 = 0;
		/* Using cursor T000M17 */
		pr_default.execute(15, new Object[] {A324dbcocod});
		if ( (pr_default.getStatus(15) != 101) )
		{
			// Status 101 ends both the loop and the final test, so an exhausted cursor never reads
			// past its end.
			while ( (pr_default.getStatus(15) != 101) && ( ( T000M17_A324dbcocod[0] > A324dbcocod ) ) )
			{
				pr_default.readNext(15);
			}
			if ( (pr_default.getStatus(15) != 101) && ( ( T000M17_A324dbcocod[0] < A324dbcocod ) ) )
			{
				A324dbcocod = T000M17_A324dbcocod[0];
				RcdFound21 = 1;
			}
		}
		// Closed on every path, including when the first execute found nothing.
		pr_default.close(15);
	}

	/// <summary>
	/// Chooses between insert, update and error from the mode, RcdFound21 as left by GetKey0M21,
	/// and whether the key differs from the loaded key Z324dbcocod.
	/// </summary>
	public override void btn_enter( )
	{
		nKeyPressed = 1;
		GetKey0M21( ) ;
		// In "INS" mode the row is always inserted, whatever the lookup found.
		if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			setNextFocus(edtdbcocod);
			Insert0M21( ) ;
		}
		else
		{
			if ( RcdFound21 == 1 )
			{
				// A row exists but the user edited the key. The loaded key is written back to the
				// field and the save is refused instead of updating under a new key.
				if ( A324dbcocod != Z324dbcocod )
				{
					A324dbcocod = Z324dbcocod;
					((GUIObject)(edtdbcocod)).setValue((long)(A324dbcocod));
					pushError((String)(context.GetMessage( "GXM_getbeforeupd", new Object[] {})));
					AnyError = 1;
					setNextFocus(edtdbcocod);
				}
				else
				{
					/* Update record */
					Gx_mode = "UPD";
					Update0M21( ) ;
					setNextFocus(edtdbcocod);
				}
			}
			else
			{
				// No row matches and the key was edited, so the screen holds a new record.
				if ( A324dbcocod != Z324dbcocod )
				{
					Gx_mode = "INS";
					setNextFocus(edtdbcocod);
					Insert0M21( ) ;
				}
				else
				{
					// In "UPD" mode the key is unchanged but no row was found, so the row being
					// edited no longer exists.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						pushError((String)(context.GetMessage( "GXM_recdeleted", new Object[] {})));
						AnyError = 1;
						setNextFocus(edtdbcocod);
					}
					else
					{
						Gx_mode = "INS";
						setNextFocus(edtdbcocod);
						Insert0M21( ) ;
					}
				}
			}
		}
		// AfterTrn runs after the first error report. The second report runs only while
		// sanomodError is 0.
		handleErrors();
		AfterTrn( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
		// Cleared so that the next toolbar action does not start with a stale error.
		AnyError = 0;
		if ( loopOnce )
			cleanup( );
	}

	/// <summary>
	/// Refuses if the key was edited after loading. Otherwise it asks for confirmation and deletes
	/// only if the user confirms. With no error it reloads by key. With an error the mode goes back
	/// to "UPD" so the record stays editable.
	/// </summary>
	public override void btn_delete( )
	{
		if ( A324dbcocod != Z324dbcocod )
		{
			A324dbcocod = Z324dbcocod;
			((GUIObject)(edtdbcocod)).setValue((long)(A324dbcocod));
			pushError((String)(context.GetMessage( "GXM_getbeforedlt", new Object[] {})));
			AnyError = 1;
			setNextFocus(edtdbcocod);
		}
		else
		{
			// GXutil.Confirmed is read right after this prompt, so the answer decides whether
			// delete runs.
			com.genexus.GXutil.confirm(me(), (String)(context.GetMessage( "GXM_deleinfo", new Object[] {})),true);
			if ( com.genexus.GXutil.Confirmed )
			{
				delete( ) ;
				handleErrors();
				AfterTrn();
				setNextFocus(edtdbcocod);
			}
		}
		if ( AnyError != 0 )
		{
			Gx_mode = "UPD";
		}
		else
		{
			// Also reached when the user declines or the delete succeeds. The form is then loaded
			// from whatever key delete left in A324dbcocod.
			getByPrimaryKey( ) ;
		}
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
		// Releases any cursors still open after the delete path.
		CloseOpenCursors();
	}

	/// <summary>
	/// Looks up the typed key without a modal step and reports an error if no row matches. It then
	/// refreshes the standalone rules.
	/// </summary>
	public override void btn_get( )
	{
		nKeyPressed = 2;
		IsConfirmed = (short)(0);
		getEqualNoModal( ) ;
		if ( RcdFound21 == 0 )
		{
			pushError((String)(context.GetMessage( "GXM_keynfound", new Object[] {})));
			AnyError = 1;
			setNextFocus(edtdbcocod);
		}
		setNextFocus(edtdbconome);
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// ScanStart0M21 positions on the first row and sets RcdFound21. The scan is ended before
	/// getByPrimaryKey loads the row into the form.
	/// </summary>
	public override void btn_first( )
	{
		nKeyPressed = 2;
		IsConfirmed = (short)(0);
		ScanStart0M21( );
		if ( RcdFound21 == 0 )
		{
			// With no rows only a status message is shown. getByPrimaryKey is still called below
			// with the current key.
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus(edtdbconome);
		ScanEnd0M21( );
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
	/// Uses move_previous. When nothing is found the mode is left as it was and the status line
	/// says so.
	/// </summary>
	public override void btn_previous( )
	{
		nKeyPressed = 2;
		IsConfirmed = (short)(0);
		move_previous( ) ;
		if ( RcdFound21 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus(edtdbconome);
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
	/// Mirrors btn_previous, using move_next for the neighbouring key in the other direction.
	/// </summary>
	public override void btn_next( )
	{
		nKeyPressed = 2;
		IsConfirmed = (short)(0);
		move_next( ) ;
		if ( RcdFound21 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus(edtdbconome);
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
	/// Reaches the last row by calling ScanNext0M21 once per row until RcdFound21 becomes 0, so
	/// every row is visited.
	/// </summary>
	public override void btn_last( )
	{
		nKeyPressed = 2;
		IsConfirmed = (short)(0);
		ScanStart0M21( );
		if ( RcdFound21 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		}
		else
		{
			while ( RcdFound21 != 0 )
			{
				ScanNext0M21( );
			}
			Gx_mode = "UPD";
		}
		setNextFocus(edtdbconome);
		ScanEnd0M21( );
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	public override void btn_select( )
	{
		// The selection program returns the chosen key through the out argument straight into
		// A324dbcocod. The field is updated and the row is then loaded.
		new GeneXus.Programs.gx00l0w( context, remoteHandle, base.context ).execute( out  A324dbcocod) ;
		((GUIObject)(edtdbcocod)).setValue((long)(A324dbcocod));
		getEqualNoModal( ) ;
	}

	/// <summary>
	/// Detects a row that changed in the database since it was loaded. The check is skipped in
	/// "INS" mode because there is no stored row yet. Cursor 10 rereads the row by key.
	/// </summary>
	protected void CheckOptimisticConcurrency0M21( )
	{
		if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
		{
			/* Using cursor T000M12 */
			pr_default.execute(10, new Object[] {A324dbcocod});
			// Status 103 is reported with the lock message and the check stops there.
			if ( (pr_default.getStatus(10) == 103) )
			{
				pushError((String)(context.GetMessage( "GXM_lock", new Object[] {"dbco"})));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				// The field comparisons are split over a chain of ifs. Each if begins with
				// Gx_longc, so once one Z* value differs from the reread row, the later
				// comparisons short-circuit.
				Gx_longc = false;
				// Status 101 from the reread means the row is gone, and it counts as a change like
				// any field mismatch.
				if ( (pr_default.getStatus(10) == 101) || ( Z3796dbcoRPL != T000M12_A3796dbcoRPL[0] ) || ( Z714dbcousr != T000M12_A714dbcousr[0] ) || ( StringUtil.StrCmp(Z613dbconome, T000M12_A613dbconome[0]) != 0 ) || ( StringUtil.StrCmp(Z5589dbcoDv, T000M12_A5589dbcoDv[0]) != 0 ) || ( Z703dbcod1 != T000M12_A703dbcod1[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z3794dbcobase != T000M12_A3794dbcobase[0] ) || ( StringUtil.StrCmp(Z705dbcoident, T000M12_A705dbcoident[0]) != 0 ) || ( StringUtil.StrCmp(Z706dbcoarq, T000M12_A706dbcoarq[0]) != 0 ) || ( Z707dbcoseqarq != T000M12_A707dbcoseqarq[0] ) || ( StringUtil.StrCmp(Z708dbconrbco, T000M12_A708dbconrbco[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2463dbcocart, T000M12_A2463dbcocart[0]) != 0 ) || ( Z709dbcodtger != T000M12_A709dbcodtger[0] ) || ( StringUtil.StrCmp(Z710dbcocontato, T000M12_A710dbcocontato[0]) != 0 ) || ( Z711dbcoPerCob != T000M12_A711dbcoPerCob[0] ) || ( Z712dbcoAtraso != T000M12_A712dbcoAtraso[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2751dbcoLag != T000M12_A2751dbcoLag[0] ) || ( Z2752dbcoLagDv != T000M12_A2752dbcoLagDv[0] ) || ( StringUtil.StrCmp(Z2753dbcoLproduto, T000M12_A2753dbcoLproduto[0]) != 0 ) || ( Z2754dbcoLcon != T000M12_A2754dbcoLcon[0] ) || ( StringUtil.StrCmp(Z2755dbcoLconDv, T000M12_A2755dbcoLconDv[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2756dbcoLCarteira != T000M12_A2756dbcoLCarteira[0] ) || ( Z2757dbcoLnNRseq != T000M12_A2757dbcoLnNRseq[0] ) || ( Z3795dbcoLdestcod != T000M12_A3795dbcoLdestcod[0] ) || ( StringUtil.StrCmp(Z2759dbcoLxnNR, T000M12_A2759dbcoLxnNR[0]) != 0 ) || ( Z2938dbcoLtipoCob != T000M12_A2938dbcoLtipoCob[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2760dbcoGjr != T000M12_A2760dbcoGjr[0] ) || ( Z2761dbcoJRatraso != T000M12_A2761dbcoJRatraso[0] ) || ( Z2939dbcoEDIenv != T000M12_A2939dbcoEDIenv[0] ) || ( Z2940dbcoEDIret != T000M12_A2940dbcoEDIret[0] ) || ( Z3219dbco9000 != T000M12_A3219dbco9000[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z3220dbcopar1 != T000M12_A3220dbcopar1[0] ) || ( Z3221dbcoLnNRseqF != T000M12_A3221dbcoLnNRseqF[0] ) || ( StringUtil.StrCmp(Z3902dbcoPar3q, T000M12_A3902dbcoPar3q[0]) != 0 ) || ( Z5619dbcoCob1Vencto != T000M12_A5619dbcoCob1Vencto[0] ) || ( Z5620dbcoCob2Vencto != T000M12_A5620dbcoCob2Vencto[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5621dbcoCob3Vencto != T000M12_A5621dbcoCob3Vencto[0] ) || ( Z5622dbcoCobVariacao != T000M12_A5622dbcoCobVariacao[0] ) || ( Z5623dbcoCobDiasProtesto != T000M12_A5623dbcoCobDiasProtesto[0] ) || ( Z5624dbcoCob1COM != T000M12_A5624dbcoCob1COM[0] ) || ( Z5625dbcoCob2COM != T000M12_A5625dbcoCob2COM[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5626dbcoCob3COM != T000M12_A5626dbcoCob3COM[0] ) || ( Z5628dbcoCob5COM != T000M12_A5628dbcoCob5COM[0] ) || ( Z5627dbcoCob4COM != T000M12_A5627dbcoCob4COM[0] ) || ( Z7628dbcoPar54 != T000M12_A7628dbcoPar54[0] ) || ( Z7627dbcoPar53 != T000M12_A7627dbcoPar53[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5629dbcoAtivo01 != T000M12_A5629dbcoAtivo01[0] ) || ( StringUtil.StrCmp(Z7338dbcoLogoBext, T000M12_A7338dbcoLogoBext[0]) != 0 ) || ( Z7624dbcoPar50 != T000M12_A7624dbcoPar50[0] ) || ( Z7625dbcoPar51 != T000M12_A7625dbcoPar51[0] ) || ( Z7626dbcoPar52 != T000M12_A7626dbcoPar52[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7629dbcoPar55 != T000M12_A7629dbcoPar55[0] ) || ( Z7630dbcoPar56 != T000M12_A7630dbcoPar56[0] ) || ( StringUtil.StrCmp(Z7631dbcoPar57, T000M12_A7631dbcoPar57[0]) != 0 ) || ( Z7632dbcoPar58 != T000M12_A7632dbcoPar58[0] ) || ( StringUtil.StrCmp(Z7633dbcoPar59, T000M12_A7633dbcoPar59[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// The last test decides. Any difference pushes the "GXM_waschg" error and keeps
				// the focus where it is.
				if ( Gx_longc || ( Z7634dbcoPar60 != T000M12_A7634dbcoPar60[0] ) || ( Z713dbcodtalt != T000M12_A713dbcodtalt[0] ) )
				{
					pushError((String)(context.GetMessage( "GXM_waschg", new Object[] {"dbco"})));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}
	}

	/// <summary>
	/// Stages run in this order: validate, extended-table checks, ZM0M21(0), concurrency check,
	/// confirm hook, before-insert hook, write, ProcessLevel0M21. Each stage runs only while
	/// AnyError is still 0.
	/// </summary>
	protected void Insert0M21( )
	{
		BeforeValidate0M21( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable0M21( ) ;
		}
		if ( AnyError == 0 )
		{
			ZM0M21( 0) ;
			CheckOptimisticConcurrency0M21( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm0M21( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert0M21( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000M25 */
						pr_default.execute(16, new Object[] {A324dbcocod, A3796dbcoRPL, A714dbcousr, A613dbconome, A5589dbcoDv, A703dbcod1, A3794dbcobase, A705dbcoident, A706dbcoarq, A707dbcoseqarq, A708dbconrbco, A2463dbcocart, A709dbcodtger, A710dbcocontato, A711dbcoPerCob, A712dbcoAtraso, A2751dbcoLag, A2752dbcoLagDv, A2753dbcoLproduto, A2754dbcoLcon, A2755dbcoLconDv, A2756dbcoLCarteira, A2757dbcoLnNRseq, A3795dbcoLdestcod, A2759dbcoLxnNR, A2938dbcoLtipoCob, A2760dbcoGjr, A2761dbcoJRatraso, A2939dbcoEDIenv, A2940dbcoEDIret, A3219dbco9000, A3220dbcopar1, A3221dbcoLnNRseqF, A3902dbcoPar3q, A5619dbcoCob1Vencto, A5620dbcoCob2Vencto, A5621dbcoCob3Vencto, A5622dbcoCobVariacao, A5623dbcoCobDiasProtesto, A5624dbcoCob1COM, A5625dbcoCob2COM, A5626dbcoCob3COM, A5628dbcoCob5COM, A5627dbcoCob4COM, A7628dbcoPar54, A7627dbcoPar53, A5629dbcoAtivo01, A7337dbcoLogoB, A7338dbcoLogoBext, A7624dbcoPar50, A7625dbcoPar51, A7626dbcoPar52, A7629dbcoPar55, A7630dbcoPar56, A7631dbcoPar57, A7632dbcoPar58, A7633dbcoPar59, A7634dbcoPar60, A713dbcodtalt});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("dbco") ;
						// Status 1 after the insert is reported as "GXM_noupdate" and stops the
						// success path.
						if ( (pr_default.getStatus(16) == 1) )
						{
							pushError((String)(context.GetMessage( "GXM_noupdate", new Object[] {})));
							AnyError = 1;
							keepFocus();
						}
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								ProcessLevel0M21( ) ;
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									// On success the five grids are reset. Each one gets a new
									// sub-object between its startLoad and endLoad calls.
									ResetCaption0M0( ) ;
									subGridelement1.startLoad();
									this.subtdbco116 = new subtdbco116();
									subGridelement1.endLoad();
									subGridelement2.startLoad();
									this.subtdbco137 = new subtdbco137();
									subGridelement2.endLoad();
									subGridelement3.startLoad();
									this.subtdbco143 = new subtdbco143();
									subGridelement3.endLoad();
									subGridelement5.startLoad();
									this.subtdbco152 = new subtdbco152();
									subGridelement5.endLoad();
									subGridelement4.startLoad();
									this.subtdbco149 = new subtdbco149();
									subGridelement4.endLoad();
								}
							}
						}
					}
					else
					{
						// Reached when BeforeInsert0M21 set AnyError.
						pushError((String)(context.GetMessage( "GXM_unexp", new Object[] {})));
						AnyError = 1;
						keepFocus();
					}
				}
			}
			else
			{
				// The concurrency check failed, so the row is loaded again.
				Load0M21( ) ;
			}
			EndLevel0M21( ) ;
		}
		// Always runs, even when validation failed, so the extended-table cursors are released on
		// every path.
		CloseExtendedTableCursors0M21( ) ;
	}

	/// <summary>
	/// Follows the same stage order as Insert0M21 but writes with cursor 17. The logo column is
	/// written afterwards by DeferredUpdate0M21.
	/// </summary>
	protected void Update0M21( )
	{
		BeforeValidate0M21( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable0M21( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency0M21( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm0M21( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate0M21( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000M26 */
						pr_default.execute(17, new Object[] {A3796dbcoRPL, A714dbcousr, A613dbconome, A5589dbcoDv, A703dbcod1, A3794dbcobase, A705dbcoident, A706dbcoarq, A707dbcoseqarq, A708dbconrbco, A2463dbcocart, A709dbcodtger, A710dbcocontato, A711dbcoPerCob, A712dbcoAtraso, A2751dbcoLag, A2752dbcoLagDv, A2753dbcoLproduto, A2754dbcoLcon, A2755dbcoLconDv, A2756dbcoLCarteira, A2757dbcoLnNRseq, A3795dbcoLdestcod, A2759dbcoLxnNR, A2938dbcoLtipoCob, A2760dbcoGjr, A2761dbcoJRatraso, A2939dbcoEDIenv, A2940dbcoEDIret, A3219dbco9000, A3220dbcopar1, A3221dbcoLnNRseqF, A3902dbcoPar3q, A5619dbcoCob1Vencto, A5620dbcoCob2Vencto, A5621dbcoCob3Vencto, A5622dbcoCobVariacao, A5623dbcoCobDiasProtesto, A5624dbcoCob1COM, A5625dbcoCob2COM, A5626dbcoCob3COM, A5628dbcoCob5COM, A5627dbcoCob4COM, A7628dbcoPar54, A7627dbcoPar53, A5629dbcoAtivo01, A7338dbcoLogoBext, A7624dbcoPar50, A7625dbcoPar51, A7626dbcoPar52, A7629dbcoPar55, A7630dbcoPar56, A7631dbcoPar57, A7632dbcoPar58, A7633dbcoPar59, A7634dbcoPar60, A713dbcodtalt, A324dbcocod});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("dbco") ;
						// Status 103 becomes a lock error. DeferredUpdate0M21 then skips its write
						// because AnyError is set.
						if ( (pr_default.getStatus(17) == 103) )
						{
							pushError((String)(context.GetMessage( "GXM_lock", new Object[] {"dbco"})));
							AnyError = 1;
							keepFocus();
						}
						DeferredUpdate0M21( ) ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								ProcessLevel0M21( ) ;
								if ( AnyError == 0 )
								{
									// Reloads after a successful update, so the Z* values match
									// the stored row for the next concurrency check.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption0M0( ) ;
								}
							}
						}
						else
						{
							// Any error left after the write, including a lock, adds this message
							// as well.
							pushError((String)(context.GetMessage( "GXM_unexp", new Object[] {})));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			EndLevel0M21( ) ;
		}
		CloseExtendedTableCursors0M21( ) ;
	}

	/// <summary>
	/// Writes only the logo value, keyed by A324dbcocod, and only when nothing before it failed.
	/// </summary>
	protected void DeferredUpdate0M21( )
	{
		if ( AnyError == 0 )
		{
			/* Using cursor T000M27 */
			pr_default.execute(18, new Object[] {A7337dbcoLogoB, A324dbcocod});
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("dbco") ;
		}
	}

	public override void delete( )
	{
		// Set first so that the concurrency check below runs. That check is skipped only in "INS"
		// mode.
		Gx_mode = "DLT";
		BeforeValidate0M21( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency0M21( ) ;
		}
		if ( AnyError == 0 )
		{
			// Refuses the delete if dependent tables still reference the key.
			OnDeleteControls0M21( ) ;
			AfterConfirm0M21( ) ;
			if ( AnyError == 0 )
			{
				BeforeDelete0M21( ) ;
				if ( AnyError == 0 )
				{
					// Child rows of five levels are removed one by one, each loaded and then
					// deleted, before the parent row itself.
					ScanStart0M25( ) ;
					while ( RcdFound25 != 0 )
					{
						getByPrimaryKey0M25( ) ;
						Delete0M25( ) ;
						ScanNext0M25( ) ;
					}
					ScanEnd0M25( ) ;
					ScanStart0M24( ) ;
					while ( RcdFound24 != 0 )
					{
						getByPrimaryKey0M24( ) ;
						Delete0M24( ) ;
						ScanNext0M24( ) ;
					}
					ScanEnd0M24( ) ;
					ScanStart0M23( ) ;
					while ( RcdFound23 != 0 )
					{
						getByPrimaryKey0M23( ) ;
						Delete0M23( ) ;
						ScanNext0M23( ) ;
					}
					ScanEnd0M23( ) ;
					ScanStart0M22( ) ;
					while ( RcdFound22 != 0 )
					{
						getByPrimaryKey0M22( ) ;
						Delete0M22( ) ;
						ScanNext0M22( ) ;
					}
					ScanEnd0M22( ) ;
					ScanStart0M14( ) ;
					while ( RcdFound14 != 0 )
					{
						getByPrimaryKey0M14( ) ;
						Delete0M14( ) ;
						ScanNext0M14( ) ;
					}
					ScanEnd0M14( ) ;
					// The parent row is deleted only if no child delete set AnyError.
					if ( AnyError == 0 )
					{
						/* Using cursor T000M28 */
						pr_default.execute(19, new Object[] {A324dbcocod});
						pr_default.close(19);
						dsDefault.SmartCacheProvider.SetUpdated("dbco") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After deleting, the form moves to the next row. If none exists,
								// the form and grids are cleared and the mode switches to "INS"
								// for a new record.
								move_next( ) ;
								if ( RcdFound21 == 0 )
								{
									InitAll0M21( ) ;
									subGridelement1.startLoad();
									this.subtdbco116 = new subtdbco116();
									subGridelement1.endLoad();
									subGridelement2.startLoad();
									this.subtdbco137 = new subtdbco137();
									subGridelement2.endLoad();
									subGridelement3.startLoad();
									this.subtdbco143 = new subtdbco143();
									subGridelement3.endLoad();
									subGridelement5.startLoad();
									this.subtdbco152 = new subtdbco152();
									subGridelement5.endLoad();
									subGridelement4.startLoad();
									this.subtdbco149 = new subtdbco149();
									subGridelement4.endLoad();
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption0M0( ) ;
							}
						}
						else
						{
							pushError((String)(context.GetMessage( "GXM_unexp", new Object[] {})));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
		}
		// EndLevel0M21 must see "DLT", but the screen must keep the mode chosen above. The mode is
		// saved, swapped and restored around the call.
		sMode21 = Gx_mode;
		Gx_mode = "DLT";
		EndLevel0M21( ) ;
		Gx_mode = sMode21;
	}

	/// <summary>
	/// Runs the standalone rules, then probes seven dependent tables with cursors 20 to 26 using
	/// the current key. Any status other than 101 means a referencing row exists and pushes a
	/// "GXM_del" error naming that table. All probes run even after one fails, so every blocking
	/// table is reported.
	/// </summary>
	protected void OnDeleteControls0M21( )
	{
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			/* Using cursor T000M29 */
			pr_default.execute(20, new Object[] {A324dbcocod});
			if ( (pr_default.getStatus(20) != 101) )
			{
				pushError((String)(context.GetMessage( "GXM_del", new Object[] {"REC-Lançamentos"})));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(20);
			/* Using cursor T000M30 */
			pr_default.execute(21, new Object[] {A324dbcocod});
			if ( (pr_default.getStatus(21) != 101) )
			{
				pushError((String)(context.GetMessage( "GXM_del", new Object[] {"REC-CadastroTítulos (RPL)"})));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(21);
			/* Using cursor T000M31 */
			pr_default.execute(22, new Object[] {A324dbcocod});
			if ( (pr_default.getStatus(22) != 101) )
			{
				pushError((String)(context.GetMessage( "GXM_del", new Object[] {"PAG-Cadastro Tit.a Pagar (RPL*)"})));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(22);
			/* Using cursor T000M32 */
			pr_default.execute(23, new Object[] {A324dbcocod});
			if ( (pr_default.getStatus(23) != 101) )
			{
				pushError((String)(context.GetMessage( "GXM_del", new Object[] {"PAG-Títulos Pagos (RPL*)"})));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(23);
			/* Using cursor T000M33 */
			pr_default.execute(24, new Object[] {A324dbcocod});
			if ( (pr_default.getStatus(24) != 101) )
			{
				pushError((String)(context.GetMessage( "GXM_del", new Object[] {"COM-Entrada de Mercadoria - Nota"})));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(24);
			/* Using cursor T000M34 */
			pr_default.execute(25, new Object[] {A324dbcocod});
			if ( (pr_default.getStatus(25) != 101) )
			{
				pushError((String)(context.GetMessage( "GXM_del", new Object[] {"LAT-glpro"})));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(25);
			/* Using cursor T000M35 */
			pr_default.execute(26, new Object[] {A324dbcocod});
			if ( (pr_default.getStatus(26) != 101) )
			{
				pushError((String)(context.GetMessage( "GXM_del", new Object[] {"CC-Saldos"})));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(26);
		}
	}
}
}
