/*
 * Saves changes to and deletes rows of the fnotaP table for a note-item transaction form. Each
 * step runs only while the shared AnyError flag is still 0: validation, concurrency checks, hooks,
 * then a parameterised pr_default cursor statement. Gx_mode ("INS", "UPD", "DLT") steers the
 * steps. EndLevel87491 ends each operation by committing or rolling back the "TNFeNotaItens" data
 * stores. The A-prefixed attribute fields carry the record, and the five key fields (A1destcod,
 * A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod) always come last in the statement
 * parameters.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class tnfenotaitens : GXTransaction {
		/// <summary>
		/// Runs BeforeValidate, the extended-table check, the optimistic concurrency check,
		/// AfterConfirm and BeforeUpdate in that order, each only if no earlier step set AnyError.
		/// Cursor 10 then writes every item attribute, with the five key fields as its final
		/// parameters.
		/// </summary>
		protected void Update87491( )
		{
			BeforeValidate87491( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable87491( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency87491( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm87491( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate87491( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A6398fnPorigem, A1314fnpqtfat, A1315fnpprliq, A2402fnpprToT, A1316fnpicms, A1317fnpicmsred, A1319fnpfrete, A1320fnpseguro, A1321fnpvricms, A2205fnpTicm, A1323fnpTipi, A1324fnpTiss, A2206fnpCT, A2207fnpCF, A1325fnpUF, A1326fnppesoToT, A1327fnpLocal, A1328fnpbascal, A2208fnppercom, A2209fnpvrcom, A1329fnplan05, A2210fnpnomep, A2211fnpapli, A3091fnpqtVol, A1330fnphis1, A1331fnphis2, A1332fnphis3, A1333fnphis4, A1334fnphis5, A5115fnPnat, A5108fnPbicm, A6403fnPicmsST, A5109fnPbicmST, A5110fnPvrIcmsST, A3274fnppar01, A4390fnppar02, A4391fnppar03, A4392fnppar04, A5116fnPsimplesAliq, A5817fnPfator, A6032fnPcmv, A6060fnPISS, A6118fnPtabPIS, A6119fnPTabPISaliq, A6531fnPPIStipoCalc, A6537fnPPISbase, A6121fnPPISvr, A6533fnPPISemValor, A6532fnPPISemQtde, A6122fnPpisST, A6123fnPPISbaseST, A6124fnPPISvrST, A6534fnPPIStipoCalcST, A6535fnPPISemValorST, A6536fnPPISemQtdeST, A6125fnPtabCOFINS, A6538fnPCOFINStipoCalc, A6126fnPTabCOFINSaliq, A6127fnPCOFINSbase, A6128fnPCOFINSvr, A6539fnPCOFINSemValor, A6540fnPCOFINSemQtde, A6129fnPCOFINSST, A6130fnPCOFINSbaseST, A6131fnPCOFINSvrST, A6541fnPCOFINStipoCalcST, A6542fnPCOFINSemValorST, A6543fnPCOFINSemQtdeST, A6132fnPISSbase, A6133fnPISSvr, A6134fnPISScodServico, A6544fnPISSuf, A6410fnPISScodMun, A6209fnPvrDesctoItem, A6117fnPNCM, A6235fnPNCMex, A6236fnPNCMgenero, A6291fnPFretevr, A6395fnPEAN, A6396fnPseguroVr, A6397fnPprodEsp, A6399fnPmodDetBC, A6400fnPmodDetBCST, A6401fnPPercMargemST, A6402fnPreducaoST, A6404fnPIPInfe, A6405fnPIPIclasseEnquadramento, A6406fnPIPICodEnquadramento, A6407fnPIPIcnpjProdutor, A6408fnPIPIcSelo, A6301fnPIPIbase, A6409fnPIPIqSelo, A6530fnPIPItipoCalc, A1318fnpipi, A6290fnPIPIvr, A6528fnPIPIunidadeVr, A6529fnPIPIunidadeQt, A6545fnPIMPORTAbase, A6546fnPIMPORTAvrDespesa, A6547fnPIMPORTAvrIOF, A6548fnPIMPORTAvrImposto, A6676fnPpar40, A6677fnPsimplesVr, A6678fnPpar42, A6679fnPpar43, A6680fnPpar44, A6681fnPpar45, A6682fnPpar46, A6683fnPpar47, A6684fnPpar48, A6685fnPpar49, A6733fnPnfecodANP, A6734fnPnfeCODIF, A6735fnPCIDEbase, A6736fnPCIDEaliq, A6737fnPCIDEvalor, A6738fnPICMSbaseSTdestino, A6739fnPICMSvalorSTdestino, A6740fnPICMSufConsumo, A6741fnPICMSbaseSTConsumo, A6742fnPICMSvalorSTconsumo, A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
							pr_default.close(10);
							// The smart cache marks fnotaP as changed before the status is
							// checked, so cached reads are invalidated even when the write reports
							// a lock.
							dsDefault.SmartCacheProvider.SetUpdated("fnotaP");
							// A status of 103 on cursor 10 is reported as a lock on fnotaP.
							// Setting AnyError to 1 makes EndLevel roll back instead of commit.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"fnotaP"}));
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdate87491( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the record is read again by its
									// key, so the form shows the stored values.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
									ResetCaption870( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				// EndLevel sits inside this branch, so a failure in BeforeValidate or
				// CheckExtendedTable skips both commit and rollback here.
				// CloseExtendedTableCursors below still runs in every case.
				EndLevel87491( ) ;
			}
			CloseExtendedTableCursors87491( ) ;
		}

		protected void DeferredUpdate87491( )
		{
		}

		/// <summary>
		/// Forces Gx_mode to DLT and runs the same guarded chain as an update. OnDeleteControls can
		/// refuse the delete before cursor 11 removes the row by its five key fields. move_next
		/// then moves to a following record: if none is found the form is cleared for insert mode,
		/// otherwise that record is loaded in update mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate87491( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency87491( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls87491( ) ;
				AfterConfirm87491( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete87491( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(11, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("fnotaP");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound491 == 0 )
								{
									InitAll87491( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption870( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			// EndLevel reads Gx_mode and must see DLT here. The post-delete mode (INS or UPD) is
			// saved in sMode491 and restored afterwards, so the form keeps it.
			sMode491 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel87491( ) ;
			Gx_mode = sMode491;
		}

		/// <summary>
		/// Recomputes A2626fnpFsttpro as quantity times net price, for example 3 × 12.50 = 37.50.
		/// It is 0 when the quantity is not positive or the price is 0. The UF and ANP code fields
		/// are enabled only when A6397fnPprodEsp equals 4.
		/// </summary>
		protected void OnDeleteControls87491( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( ( A1314fnpqtfat > Convert.ToDecimal( 0) ) && ( A1315fnpprliq != Convert.ToDecimal( 0) ) )
				{
					A2626fnpFsttpro = A1314fnpqtfat*A1315fnpprliq;
				}
				else
				{
					A2626fnpFsttpro = 0;
				}
				if ( ( A6397fnPprodEsp != 4 ) )
				{
					edtfnpUF.setEnabled(0);
				}
				else
				{
					edtfnpUF.setEnabled(1);
				}
				if ( ( A6397fnPprodEsp != 4 ) )
				{
					edtfnPnfecodANP.setEnabled(0);
				}
				else
				{
					edtfnPnfecodANP.setEnabled(1);
				}
			}
			if ( AnyError == 0 )
			{
				// Cursor 12 looks up rows tied to this item's key. Any status other than 101
				// counts as a row found, and the delete is refused with a GXM_del message naming
				// the lots entity.
				pr_default.execute(12, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"FAT-Notas x Produtos Pereciveis - Lotes"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Closes cursor 0 unless the mode is INS, then runs BeforeComplete. It commits and sets
		/// trnEnded only when both AnyError and sanomodError are 0; otherwise it rolls back. Cursor
		/// 1 is closed on both paths, and IsModified is cleared whatever the outcome.
		/// </summary>
		protected void EndLevel87491( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete87491( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TNFeNotaItens");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TNFeNotaItens");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 13 on the current key fields and sets RcdFound491 to 1 when a row is read.
		/// ScanNext87491 advances the cursor in the same way until status 101 leaves RcdFound491 at
		/// 0. ScanEnd87491 must be called to close the cursor.
		/// </summary>
		public void ScanStart87491( )
		{
			pr_default.execute(13, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
			RcdFound491 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound491 = 1;
			}
		}

		protected void ScanNext87491( )
		{
			pr_default.readNext(13);
			RcdFound491 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound491 = 1;
			}
		}

		protected void ScanEnd87491( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// While AV22NFeLote is positive, inserts, updates and deletes are all refused with the
		/// same message, because every mode is listed.
		/// </summary>
		protected void AfterConfirm87491( )
		{
			if ( AV22NFeLote > 0 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				pushError("Alteração/Exclusão Não Permitido. Nota inserida no Lote !!!");
				AnyError = 1 ;
				keepFocus();
			}
		}

		protected void BeforeInsert87491( )
		{
		}

		protected void BeforeUpdate87491( )
		{
		}

		protected void BeforeDelete87491( )
		{
		}

		protected void BeforeComplete87491( )
		{
		}

		protected void BeforeValidate87491( )
		{
		}

		/// <summary>
		/// Makes every listed edit and combo control read-only, including the key fields and the
		/// tax-detail fields.
		/// </summary>
		protected void DisableAttributes87491( )
		{
			edtfnserie.setEnabled(0);
			edtdestcod.setEnabled(0);
			edtfncod.setEnabled(0);
			edtavNome.setEnabled(0);
			edtmprocod.setEnabled(0);
			edtfnPNCMgenero.setEnabled(0);
			edtfnPNCMex.setEnabled(0);
			edtfnPNCM.setEnabled(0);
			edtmumcod.setEnabled(0);
			edtfnpqtfat.setEnabled(0);
			edtfnpprliq.setEnabled(0);
			edtfnPFretevr.setEnabled(0);
			edtfnPvrDesctoItem.setEnabled(0);
			edtfnpprToT.setEnabled(0);
			edtfnPnat.setEnabled(0);
			edtfnPEAN.setEnabled(0);
			cmbfnPprodEsp.setEnabled(0);
			edtfnpLocal.setEnabled(0);
			edtfnppar04.setEnabled(0);
			edtfnppar02.setEnabled(0);
			edtfnPpar40.setEnabled(0);
			edtfnPseguroVr.setEnabled(0);
			cmbfnpCT.setEnabled(0);
			edtfnpicmsred.setEnabled(0);
			edtfnPbicm.setEnabled(0);
			edtfnpicms.setEnabled(0);
			edtfnpvricms.setEnabled(0);
			cmbfnPorigem.setEnabled(0);
			cmbfnPmodDetBC.setEnabled(0);
			edtfnPbicmST.setEnabled(0);
			edtfnPvrIcmsST.setEnabled(0);
			cmbfnPmodDetBCST.setEnabled(0);
			edtfnPPercMargemST.setEnabled(0);
			edtfnPreducaoST.setEnabled(0);
			edtfnPicmsST.setEnabled(0);
			edtfnpipi.setEnabled(0);
			edtfnPIPIvr.setEnabled(0);
			edtfnPIPIbase.setEnabled(0);
			edtfnPIPIclasseEnquadramento.setEnabled(0);
			edtfnPIPICodEnquadramento.setEnabled(0);
			edtfnPIPIcnpjProdutor.setEnabled(0);
			edtfnPIPIcSelo.setEnabled(0);
			edtfnPIPIqSelo.setEnabled(0);
			cmbfnPIPInfe.setEnabled(0);
			cmbfnPIPItipoCalc.setEnabled(0);
			edtfnPIPIunidadeVr.setEnabled(0);
			edtfnPIPIunidadeQt.setEnabled(0);
			cmbfnPtabPIS.setEnabled(0);
			edtfnPPISbase.setEnabled(0);
			edtfnPTabPISaliq.setEnabled(0);
			edtfnPPISvr.setEnabled(0);
			edtfnPPISbaseST.setEnabled(0);
			edtfnPpisST.setEnabled(0);
			edtfnPPISvrST.setEnabled(0);
			cmbfnPPIStipoCalc.setEnabled(0);
			edtfnPPISemValor.setEnabled(0);
			edtfnPPISemQtde.setEnabled(0);
			cmbfnPPIStipoCalcST.setEnabled(0);
			edtfnPPISemValorST.setEnabled(0);
			edtfnPPISemQtdeST.setEnabled(0);
			cmbfnPtabCOFINS.setEnabled(0);
			edtfnPCOFINSbase.setEnabled(0);
			edtfnPTabCOFINSaliq.setEnabled(0);
			edtfnPCOFINSvr.setEnabled(0);
			edtfnPCOFINSbaseST.setEnabled(0);
			edtfnPCOFINSST.setEnabled(0);
			edtfnPCOFINSvrST.setEnabled(0);
			cmbfnPCOFINStipoCalc.setEnabled(0);
			edtfnPCOFINSemValor.setEnabled(0);
			edtfnPCOFINSemQtde.setEnabled(0);
			edtfnPCOFINSemQtdeST.setEnabled(0);
			edtfnPCOFINSemValorST.setEnabled(0);
			cmbfnPCOFINStipoCalcST.setEnabled(0);
			edtfnPISSbase.setEnabled(0);
			edtfnPISS.setEnabled(0);
			edtfnPISScodServico.setEnabled(0);
			edtfnPISSvr.setEnabled(0);
			edtfnPISScodMun.setEnabled(0);
			edtfnPISSuf.setEnabled(0);
			edtfnPIMPORTAbase.setEnabled(0);
			edtfnPIMPORTAvrDespesa.setEnabled(0);
			edtfnPIMPORTAvrIOF.setEnabled(0);
			edtfnPIMPORTAvrImposto.setEnabled(0);
			edtfnPnfecodANP.setEnabled(0);
			edtfnpUF.setEnabled(0);
			edtfnPpar42.setEnabled(0);
			edtfnphis1.setEnabled(0);
			edtfnPseqItem.setEnabled(0);
		}

		/// <summary>
		/// Validates without writing. In DLT mode it runs the deletion checks; otherwise it runs
		/// the extended-table checks and closes their cursors. On success it keeps the Enter
		/// button's current bitmap and tooltip and sets IsConfirmed to 1.
		/// </summary>
		protected void CONFIRM_870( )
		{
			BeforeValidate87491( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls87491( ) ;
				}
				else
				{
					CheckExtendedTable87491( ) ;
					CloseExtendedTableCursors87491( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 1 through CloseOpenCursors, then runs the application cleanup and the base
		/// class cleanup. Database connections are closed only when this object is the main
		/// program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections( );
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}
}
