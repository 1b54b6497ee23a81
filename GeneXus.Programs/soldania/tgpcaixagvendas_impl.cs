/*
 * Runs the confirm, delete, scan and teardown steps of a transaction form over a record keyed by
 * A1destcod, A1378gpLnrCx, A4574gpLMnrlan and A1427gpLMpro. delete chains the BE390 hooks, each
 * running only while the shared AnyError flag is still 0, then runs statement 10 with the key and
 * repositions the form. EndLevelBE390 then commits or rolls back, and cursor 11 drives the record
 * scan.
 */
namespace GeneXus.Programs {
using System;
using GeneXus.Utils;
public partial class tgpcaixagvendas : com.genexus.ui.GXTransaction

{
	public override void delete( )
	{
		Gx_mode = "DLT";
		BeforeValidateBE390( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrencyBE390( ) ;
		}
		if ( AnyError == 0 )
		{
			OnDeleteControlsBE390( ) ;
			AfterConfirmBE390( ) ;
			if ( AnyError == 0 )
			{
				BeforeDeleteBE390( ) ;
				if ( AnyError == 0 )
				{
					// Runs data statement 10 with the four key fields, then marks the "gpLanLM"
					// cache entry as updated.
					pr_default.execute(10, new Object[] {A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
					pr_default.close(10);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLM") ;
					if ( AnyError == 0 )
					{
						if ( AnyError == 0 )
						{
							// After the delete, the form moves on: with no further record it
							// clears fields and switches to insert mode, otherwise it loads that
							// record in update mode.
							move_next( ) ;
							if ( RcdFound390 == 0 )
							{
								InitAllBE390( ) ;
								Gx_mode = "INS";
							}
							else
							{
								getByPrimaryKey( ) ;
								Gx_mode = "UPD";
							}
							base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
							ResetCaptionBE0( ) ;
						}
					}
					else
					{
						pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
						AnyError = 1;
						keepFocus( );
					}
				}
			}
		}
		// EndLevelBE390 runs under "DLT" so cursor 0 is closed even when the mode has just become
		// "INS"; the mode chosen above is restored afterwards.
		sMode390 = Gx_mode;
		Gx_mode = "DLT";
		EndLevelBE390( ) ;
		Gx_mode = sMode390;
	}

	protected void OnDeleteControlsBE390( )
	{
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			// The result is truncated, not rounded: 10.555 × 3 = 31.665 becomes 31.66.
			A1431gpLMFttpro = NumberUtil.Trunc( A4583gpLMprliq * A1429gpLMqtven, 2);
		}
	}

	protected void EndLevelBE390( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(0);
		}
		if ( AnyError == 0 )
		{
			BeforeCompleteBE390( ) ;
		}
		// Commits only when both AnyError and sanomodError are 0; otherwise the "TgpCaixaGvendas"
		// data stores are rolled back.
		if ( AnyError == 0  && sanomodError == 0)
		{
			pr_default.close(1);
			context.CommitDataStores( "TgpCaixaGvendas");
			trnEnded = 1 ;
		}
		else
		{
			pr_default.close(1);
			context.RollbackDataStores( "TgpCaixaGvendas");
		}
		IsModified = 0;
	}

	public void ScanStartBE390( )
	{
		pr_default.execute(11, new Object[] {A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
		RcdFound390 = 0 ;
		// Status 101 means no row, so RcdFound390 is 1 only after a row was read.
		if ( (pr_default.getStatus(11) != 101) )
		{
			RcdFound390 = 1 ;
		}
	}

	protected void ScanNextBE390( )
	{
		pr_default.readNext(11);
		RcdFound390 = 0 ;
		if ( (pr_default.getStatus(11) != 101) )
		{
			RcdFound390 = 1 ;
		}
	}

	protected void ScanEndBE390( )
	{
		pr_default.close(11);
	}

	protected void AfterConfirmBE390( )
	{
		// Checks run in order: level below 2 blocks insert and update, level 2 blocks update and
		// delete, any level below 9 blocks delete. So level 1 deleting passes the first test but
		// fails the third.
		if ( ( AV15nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
		{
			pushError("Permissão: Consulta !!!");
			AnyError = 1;
			keepFocus( );
		}
		else if ( ( AV15nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
		{
			pushError("Permissão: Inclusão/Consulta !!!");
			AnyError = 1;
			keepFocus( );
		}
		else if ( ( AV15nivel < 9 ) && StringUtil.StrCmp(Gx_mode, "DLT")==0 )
		{
			pushError("Exclusão NÃO Permitido !!!");
			AnyError = 1;
			keepFocus( );
		}
		else
		{
			// Runs only when all permission checks pass; both header keys are passed by ref and
			// may change. Insert and delete are then refused for any line number above 1.
			new pgpcaixagrpl(context, remoteHandle, base.context).execute(ref A1destcod, ref A1378gpLnrCx);
			if ( ( A4574gpLMnrlan > 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError("Laçamento de Venda NÃO Autorizado a Incluir/Excluir (Nr.Venda deve ser 1) !!!");
				AnyError = 1;
				setNextFocus(edtgpLMnrlan);
			}
		}
	}

	protected void BeforeInsertBE390( )
	{
	}

	protected void BeforeUpdateBE390( )
	{
	}

	protected void BeforeDeleteBE390( )
	{
	}

	protected void BeforeCompleteBE390( )
	{
	}

	protected void BeforeValidateBE390( )
	{
	}

	protected void DisableAttributesBE390( )
	{
		edtdestcod.setEnabled( 0 );
		edtgpLnrCx.setEnabled( 0 );
		edtgpLMnrlan.setEnabled( 0 );
		edtgpLMpro.setEnabled( 0 );
		edtgpLMnome.setEnabled( 0 );
		edtgpLMrtit.setEnabled( 0 );
		edtgpLMqtven.setEnabled( 0 );
		edtgpLMttven.setEnabled( 0 );
		edtgpLMdcli.setEnabled( 0 );
		edtgpLMrep.setEnabled( 0 );
		edtgpLMprtab.setEnabled( 0 );
		edtgpLMvarPRO.setEnabled( 0 );
		edtgpLMdocTipo.setEnabled( 0 );
		edtgpLMttvenda.setEnabled( 0 );
	}

	protected void CONFIRM_BE0( )
	{
		BeforeValidateBE390( ) ;
		if ( AnyError == 0 )
		{
			// Delete only recomputes the total; insert and update validate the extended table
			// instead.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				OnDeleteControlsBE390( ) ;
			}
			else
			{
				CheckExtendedTableBE390( ) ;
				CloseExtendedTableCursorsBE390( ) ;
			}
		}
		if ( AnyError == 0  && sanomodError == 0)
		{
			// The enter button's bitmap and tooltip are saved before the form is marked confirmed.
			PreviousBitmap = bttBtn_enter.getBitmap();
			PreviousTooltip = bttBtn_enter.getTooltip();
			IsConfirmed = 1;
		}
	}

	public override void cleanup( )
	{
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		CloseOpenCursors();
		com.genexus.Application.cleanup( base.context, this, remoteHandle);
		base.cleanup( );
		// Connections are closed only when this form is the main program.
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors( )
	{
		pr_default.close(1);
	}

}
}
