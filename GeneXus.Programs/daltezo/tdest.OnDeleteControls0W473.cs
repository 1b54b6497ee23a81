/*
 * Holds the confirm, delete-check, scan and commit steps of the tdest transaction form.
 * CONFIRM_0W0 runs BeforeValidate0W473, then in delete mode OnDeleteControls0W473, which queries
 * twenty-one dependent tables through cursors 9 to 29 and blocks the delete if any row there
 * references the current A1destcod; in other modes it runs the extended-table checks instead. The
 * steps share the AnyError flag: a failing check sets it to 1, and later steps test it before
 * acting. EndLevel0W473 then commits or rolls back the Tdest data stores according to AnyError and
 * sanomodError, while ScanStart0W473, ScanNext0W473 and ScanEnd0W473 walk cursor 30 one destcod at
 * a time.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tdest : GXTransaction
	{
		/// <summary>
		/// Validates the current record before it is written. The insert-mode serial rule runs
		/// first, and the reference checks run only if nothing has failed so far. Once the
		/// reference checks start, each of the twenty-one cursors is queried even after an earlier
		/// one fails, so the user sees every blocking table rather than just the first.
		/// </summary>
		protected void OnDeleteControls0W473( )
		{
			// Recomputes the standalone values, which may set AnyError and so skip everything
			// below.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The numeric value of A3241destpalmS must equal AV9serial minus the record
					// key. For example, with AV9serial 5000 and A1destcod 12, only a text that
					// parses to 4988 lets the insert through; any other value pushes the error and
					// moves focus to the code field.
					if ( NumberUtil.Val( A3241destpalmS, ".") != AV9serial - (decimal)(A1destcod) )
					{
						pushError("Inclusao Nao Permitido - Serial de Liberação-Evdavo Inválida !!!");
						AnyError = 1 ;
						setNextFocus( edtdestcod ) ;
					}
				}
			}
			if ( AnyError == 0 )
			{
				// Status 101 means the cursor returned no row, the same meaning ScanStart0W473
				// relies on. Any other status means some row in that table still uses this
				// A1destcod, so the delete is refused with the GXM_del message naming the table.
				pr_default.execute(9, new Object[] {A1destcod});
				if ( (pr_default.getStatus(9) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Tanques"}));
					AnyError = 1 ;
					keepFocus();
				}
				// Each cursor is closed right after its status is read, so no lookup cursor stays
				// open while the next one runs.
				pr_default.close(9);
				pr_default.execute(10, new Object[] {A1destcod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Pista"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(10);
				pr_default.execute(11, new Object[] {A1destcod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-LMC"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A1destcod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"COM-Entrada de Mercadoria - Nota"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A1destcod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"PAG-Cadastro Tit.a Pagar (RPL*)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A1destcod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Kardex"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A1destcod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Div-Vendedores  (RPL*)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A1destcod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Div-Clientes  (RPL)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A1destcod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadatro das Bombas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A1destcod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"FAT-Notas x Produtos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A1destcod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"FAT-Notas - Complementar"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A1destcod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Div-Agenda Telefonica  Horario"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A1destcod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Lotes NF-e"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A1destcod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"RH-Tabelas 1"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A1destcod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Lançamentos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A1destcod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"SAC-Chamados - Procedimentos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {A1destcod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"NordeNor-Terminal de Vendas-Doc"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(25);
				pr_default.execute(26, new Object[] {A1destcod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"NordeNor-Terminal de Vendas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(26);
				pr_default.execute(27, new Object[] {A1destcod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"Div-Mala Direta"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(27);
				pr_default.execute(28, new Object[] {A1destcod});
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Depósito/Local"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(28);
				// Like the checks above, this one only adds a message and keeps focus; AnyError
				// stays 1 once any check has set it.
				pr_default.execute(29, new object[] {A1destcod});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   object[]  {"CA-Lançamentos  (RPL)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(29);
			}
		}

		/// <summary>
		/// Ends the transaction level. Cursor 0 is closed only outside insert mode. With no error,
		/// BeforeComplete0W473 runs, and that method is empty here. If neither AnyError nor
		/// sanomodError is set, the Tdest data stores are committed and trnEnded is set to 1;
		/// otherwise they are rolled back.
		/// </summary>
		protected void EndLevel0W473( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0W473( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				// Cursor 1 is closed on both branches before the commit or the rollback.
				pr_default.close(1);
				context.CommitDataStores("Tdest");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("Tdest");
			}
			// IsModified is cleared whether the changes were committed or rolled back.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 30 and loads its first destcod into A1destcod. RcdFound473 is 1 when a row
		/// was read and 0 when the cursor returned status 101. ScanNext0W473 reads further rows on
		/// this same cursor and ScanEnd0W473 closes it, so the cursor must be opened here first.
		/// </summary>
		public void ScanStart0W473( )
		{
			pr_default.execute(30);
			RcdFound473 = 0;
			if ( (pr_default.getStatus(30) != 101) )
			{
				RcdFound473 = 1;
				A1destcod = T000W32_A1destcod[0];
			}
		}

		protected void ScanNext0W473( )
		{
			// RcdFound473 is reset to 0 before the status test, so it reports end of data when no
			// further row exists; in that case A1destcod keeps the last value read.
			pr_default.readNext(30);
			RcdFound473 = 0;
			if ( (pr_default.getStatus(30) != 101) )
			{
				RcdFound473 = 1;
				A1destcod = T000W32_A1destcod[0];
			}
		}

		protected void ScanEnd0W473( )
		{
			pr_default.close(30);
		}

		/// <summary>
		/// Stamps the record after confirmation. A3967destRPL is reset to 0, and the user column
		/// takes AV8usr and is shown in its edit field. A965destdtalt is passed by reference to
		/// pdtsrvh, which may overwrite it.
		/// </summary>
		protected void AfterConfirm0W473( )
		{
			A3967destRPL = 0;
			A966destusr = AV8usr;
			((GUIObject)edtdestusr).setValue( (long) A966destusr );
			new pdtsrvh(context, remoteHandle, base.context).execute(ref  A965destdtalt);
		}

		/// <summary>
		/// The insert, update, delete, complete and validate hooks are all empty here. They are
		/// still called at fixed points: BeforeValidate0W473 at the start of CONFIRM_0W0 and
		/// BeforeComplete0W473 from EndLevel0W473.
		/// </summary>
		protected void BeforeInsert0W473( )
		{
		}

		protected void BeforeUpdate0W473( )
		{
		}

		protected void BeforeDelete0W473( )
		{
		}

		protected void BeforeComplete0W473( )
		{
		}

		protected void BeforeValidate0W473( )
		{
		}

		/// <summary>
		/// Disables every edit field, combo box and check box of the form, so none of the record's
		/// values can be changed through the form while they stay disabled.
		/// </summary>
		protected void DisableAttributes0W473( )
		{
			((GUIObject)edtdestcod).setEnabled( 0 );
			((GUIObject)edtdestfan).setEnabled( 0 );
			((GUIObject)cmbdestSIC).setEnabled( 0 );
			((GUIObject)edtdestID).setEnabled( 0 );
			((GUIObject)edtdestnome).setEnabled( 0 );
			((GUIObject)edtdestdtalt).setEnabled( 0 );
			((GUIObject)edtdestusr).setEnabled( 0 );
			((GUIObject)edtdestGrupoEmp).setEnabled( 0 );
			((GUIObject)edtdestpalmS).setEnabled( 0 );
			((GUIObject)edtdestImpPorta).setEnabled( 0 );
			((GUIObject)cmbdestGdup).setEnabled( 0 );
			((GUIObject)edtdestFatMin).setEnabled( 0 );
			((GUIObject)cmbdestCCred).setEnabled( 0 );
			((GUIObject)cmbdestCEstoq).setEnabled( 0 );
			((GUIObject)edtdestFator).setEnabled( 0 );
			((GUIObject)cmbdestGfat).setEnabled( 0 );
			((GUIObject)cmbdestAltven).setEnabled( 0 );
			((GUIObject)edtdestNFitens).setEnabled( 0 );
			((GUIObject)cmbdestsomaDP).setEnabled( 0 );
			((GUIObject)cmbdestPrproVV).setEnabled( 0 );
			((GUIObject)cmbdestG112).setEnabled( 0 );
			((GUIObject)cmbdestLoteNF).setEnabled( 0 );
			((GUIObject)cmbdestAltDEP).setEnabled( 0 );
			((GUIObject)edtdestLimVendas).setEnabled( 0 );
			((GUIObject)cmbdestEstNeg).setEnabled( 0 );
			((GUIObject)cmbdestDigQtde).setEnabled( 0 );
			((GUIObject)cmbdestRefazP).setEnabled( 0 );
			((GUIObject)edtdestNBitens).setEnabled( 0 );
			((GUIObject)chkdestPar43).setEnabled( 0 );
			((GUIObject)cmbdestAPpreco).setEnabled( 0 );
			((GUIObject)chkdestTxVA).setEnabled( 0 );
			((GUIObject)cmbdestMdepcod).setEnabled( 0 );
			((GUIObject)cmbdestPar26).setEnabled( 0 );
			((GUIObject)edtdestPmora).setEnabled( 0 );
			((GUIObject)edtdestVrcarta).setEnabled( 0 );
			((GUIObject)cmbdestJrsjr).setEnabled( 0 );
			((GUIObject)edtdestAtraso).setEnabled( 0 );
			((GUIObject)edtdestImpMsg).setEnabled( 0 );
			((GUIObject)cmbdestIMP04).setEnabled( 0 );
			((GUIObject)edtdestPdescto).setEnabled( 0 );
			((GUIObject)cmbdestcomVP).setEnabled( 0 );
			((GUIObject)edtdestMsgCab1).setEnabled( 0 );
			((GUIObject)cmbdestDcliCPF).setEnabled( 0 );
			((GUIObject)edtdestDiasRec).setEnabled( 0 );
			((GUIObject)edtdestMulta).setEnabled( 0 );
			((GUIObject)edtdestImpConf).setEnabled( 0 );
			((GUIObject)edtdestpar54).setEnabled( 0 );
			((GUIObject)cmbdestPar42).setEnabled( 0 );
			((GUIObject)cmbdestCOMatua).setEnabled( 0 );
			((GUIObject)cmbdestTcusto).setEnabled( 0 );
			((GUIObject)cmbdestNBpreco).setEnabled( 0 );
			((GUIObject)cmbdestImpRec).setEnabled( 0 );
			((GUIObject)cmbdestIMPt01).setEnabled( 0 );
			((GUIObject)cmbdestIMPSDcli).setEnabled( 0 );
			((GUIObject)edtdestPulaL).setEnabled( 0 );
			((GUIObject)chkdestpar50).setEnabled( 0 );
			((GUIObject)edtdestTxserv).setEnabled( 0 );
			((GUIObject)cmbdestAEcent).setEnabled( 0 );
			((GUIObject)cmbdestImpPR01).setEnabled( 0 );
			((GUIObject)cmbdestImpECF).setEnabled( 0 );
			((GUIObject)cmbdestGav01).setEnabled( 0 );
			((GUIObject)edtdestTcobLaser).setEnabled( 0 );
			((GUIObject)cmbdestTEF).setEnabled( 0 );
			((GUIObject)edtdestPar41).setEnabled( 0 );
			((GUIObject)cmbdestVP101).setEnabled( 0 );
			((GUIObject)cmbdestImpFis).setEnabled( 0 );
			((GUIObject)edtdestPar27).setEnabled( 0 );
			((GUIObject)cmbdestMedidorTipo).setEnabled( 0 );
			((GUIObject)edtdestAPcom).setEnabled( 0 );
			((GUIObject)edtdestAPpar).setEnabled( 0 );
			((GUIObject)cmbdestAPgch).setEnabled( 0 );
			((GUIObject)cmbdestGPdtcx).setEnabled( 0 );
			((GUIObject)cmbdestAPdigCPF).setEnabled( 0 );
			((GUIObject)cmbdestAPdigDTv).setEnabled( 0 );
			((GUIObject)edtdestPulaGP).setEnabled( 0 );
			((GUIObject)cmbdestBonusAP).setEnabled( 0 );
			((GUIObject)cmbdestImpCar).setEnabled( 0 );
			((GUIObject)cmbdestpar53).setEnabled( 0 );
			((GUIObject)edtdesthora).setEnabled( 0 );
			((GUIObject)cmbdestpar1).setEnabled( 0 );
			((GUIObject)edtdestObs).setEnabled( 0 );
			((GUIObject)edtdestNomeBib).setEnabled( 0 );
			((GUIObject)cmbdestVestC).setEnabled( 0 );
			((GUIObject)cmbdestAEnotas).setEnabled( 0 );
			((GUIObject)edtdestBibDres).setEnabled( 0 );
			((GUIObject)edtdestVrHprod).setEnabled( 0 );
			((GUIObject)edtdestcodB).setEnabled( 0 );
			((GUIObject)cmbdestAtivo01).setEnabled( 0 );
			((GUIObject)cmbdestPar40).setEnabled( 0 );
			((GUIObject)cmbdestVendExt).setEnabled( 0 );
			((GUIObject)edtdestbase).setEnabled( 0 );
			((GUIObject)cmbdestpar51).setEnabled( 0 );
			((GUIObject)edtdestpar52).setEnabled( 0 );
		}

		/// <summary>
		/// Runs the checks for the current mode. Delete mode runs only the reference checks, while
		/// the other modes run only the extended-table checks and then close those checks' cursors.
		/// </summary>
		protected void CONFIRM_0W0( )
		{
			BeforeValidate0W473( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0W473( ) ;
				}
				else
				{
					CheckExtendedTable0W473( ) ;
					CloseExtendedTableCursors0W473( ) ;
				}
			}
			// Only a pass with no errors marks the record confirmed. The enter button's current
			// bitmap and tooltip are first saved into PreviousBitmap and PreviousTooltip.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Releases the form. It closes cursor 1, runs the application cleanup and then the base
		/// cleanup, and closes the database connections only when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			// Marks the exit as done on the first call; later calls leave the flag set.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}

		/// <summary>
		/// Only cursor 1 is closed here; the lookup and scan cursors are closed by the methods that
		/// open them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

	}
}
