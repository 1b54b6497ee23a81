/*
 * Part of a GeneXus Windows transaction form that checks, confirms and ends changes to one record
 * keyed by A1destcod and A372capcod. CONFIRM_B00 runs the validation hook and then either
 * OnDeleteControlsB08 in delete mode or the extended-table check. OnDeleteControlsB08 reloads
 * lookup values through cursors 21 to 27. It refuses the delete when any of cursors 28 to 30 finds
 * related rows. AfterConfirmB08 checks the permission level in AV8nivel against Gx_mode and stamps
 * the user and change time. EndLevelB08 commits or rolls back the data stores; the methods share
 * state through AnyError, Gx_mode, the A-prefixed attributes and the pr_default cursors.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data;
using GxClasses.Web;
using GeneXus.Data.NTier;
using System.Data.NetProvider;
using GeneXus;
using GeneXus.Windows;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	public partial class tfatgeranfgp_e : com.genexus.ui.GXTransaction
	{
		protected void OnDeleteControlsB08( )
		{
			standaloneModal( ) ;
			// Every later step here runs only while AnyError is still 0.
			if ( AnyError == 0 )
			{
				/* Using cursor T00B025 */
				pr_default.execute(21, new Object[] {A379capdoctipo});
				// Only the first row of each lookup result is read; n242rdocdesc holds the null
				// flag for the description.
				A242rdocdesc = T00B025_A242rdocdesc[0];
				n242rdocdesc = T00B025_n242rdocdesc[0];
				pr_default.close(21);
				/* Using cursor T00B026 */
				pr_default.execute(22, new Object[] {A5dclicod});
				A6dclinome = T00B026_A6dclinome[0];
				A120dclidesctoNF = T00B026_A120dclidesctoNF[0];
				A5737dcliTransp = T00B026_A5737dcliTransp[0];
				A790dcli2ano = T00B026_A790dcli2ano[0];
				A30dcepcod = T00B026_A30dcepcod[0];
				pr_default.close(22);
				/* Using cursor T00B027 */
				pr_default.execute(23, new Object[] {A30dcepcod});
				A3232dcepIBGE = T00B027_A3232dcepIBGE[0];
				pr_default.close(23);
				/* Using cursor T00B028 */
				pr_default.execute(24, new Object[] {A3232dcepIBGE});
				A36dcepcid = T00B028_A36dcepcid[0];
				A29dufcod = T00B028_A29dufcod[0];
				pr_default.close(24);
				/* Using cursor T00B029 */
				pr_default.execute(25, new Object[] {A1193focod});
				A1194fonome = T00B029_A1194fonome[0];
				A1195focontaDV = T00B029_A1195focontaDV[0];
				A1196focontaCV = T00B029_A1196focontaCV[0];
				pr_default.close(25);
				/* Using cursor T00B030 */
				pr_default.execute(26, new Object[] {A397dtracod});
				A398dtranome = T00B030_A398dtranome[0];
				A6198dtraANTT = T00B030_A6198dtraANTT[0];
				pr_default.close(26);
				/* Using cursor T00B031 */
				pr_default.execute(27, new Object[] {A401capcc, A402capdepto});
				A328dccdnome = T00B031_A328dccdnome[0];
				n328dccdnome = T00B031_n328dccdnome[0];
				pr_default.close(27);
				// The client code is locked only when A411capblfipi is "F" and the client is not
				// 1; for example "F" with client 1 stays editable.
				if ( ( StringUtil.StrCmp(A411capblfipi, "F") == 0 ) && ( A5dclicod != 1 ) )
				{
					edtdclicod.setEnabled( 0) ;
				}
				else
				{
					edtdclicod.setEnabled( 1) ;
				}
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T00B032 */
				pr_default.execute(28, new Object[] {A1destcod, A372capcod});
				// Status 101 means no row was found; any other status means a related row exists,
				// so the delete is refused with that table's name. All three checks run, so every
				// table that blocks the delete is reported.
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"CAv-Pedidos x Items (RPL)"})) ;
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(28);
				/* Using cursor T00B033 */
				pr_default.execute(29, new Object[] {A1destcod, A372capcod});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"NordeNor-Terminal de Vendas-Doc"})) ;
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(29);
				/* Using cursor T00B034 */
				pr_default.execute(30, new Object[] {A1destcod, A372capcod});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"NordeNor-Terminal de Vendas"})) ;
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(30);
			}
		}

		protected void EndLevelB08( )
		{
			// Cursor 8 is closed here outside insert mode only.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(8);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteB08( ) ;
			}
			// The data stores are committed only when both AnyError and sanomodError are 0, and
			// only that path sets trnEnded. Otherwise the same eight cursors are closed and the
			// work is rolled back.
			if ( AnyError == 0  && sanomodError == 0 )
			{
				pr_default.close(9);
				pr_default.close(22);
				pr_default.close(26);
				pr_default.close(25);
				pr_default.close(21);
				pr_default.close(27);
				pr_default.close(23);
				pr_default.close(24);
				context.CommitDataStores( "TfatGeraNFGP_e");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(9);
				pr_default.close(22);
				pr_default.close(26);
				pr_default.close(25);
				pr_default.close(21);
				pr_default.close(27);
				pr_default.close(23);
				pr_default.close(24);
				context.RollbackDataStores( "TfatGeraNFGP_e");
			}
			// IsModified is cleared on both the commit and the rollback path.
			IsModified = 0;
		}

		public void ScanStartB08( )
		{
			/* Using cursor T00B035 */
			pr_default.execute(31, new Object[] {A1destcod, A372capcod});
			// RcdFound8 is 1 while cursor 31 has a current row; ScanNextB08 advances that cursor
			// and ScanEndB08 closes it.
			RcdFound8 = 0 ;
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound8 = 1 ;
			}
		}

		protected void ScanNextB08( )
		{
			pr_default.readNext(31);
			RcdFound8 = 0 ;
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound8 = 1 ;
			}
		}

		protected void ScanEndB08( )
		{
			pr_default.close(31);
		}

		protected void AfterConfirmB08( )
		{
			bool AV13erro = false;
			// capRPL is reset to 0 on every confirm, and the record's user is taken from AV7usr
			// and shown in its field.
			A3851capRPL = 0;
			AV13erro = false;
			A443capusr = AV7usr;
			edtcapusr.setValue( A443capusr) ;
			// The permission tests are tried in order. Below level 2, insert and update are
			// refused; at exactly 2, update and delete are refused; below 9, delete is refused.
			// For example, level 5 in DLT mode fails only the third test, while level 9 passes all
			// three.
			if ( ( AV8nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError( "Permissão: Consulta !!!") ;
				AnyError = 1 ;
				keepFocus();
			}
			else if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError( "Permissão: Inclusão/Consulta !!!") ;
				AnyError = 1 ;
				keepFocus();
			}
			else if ( ( AV8nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError( "Exclusão NÃO Permitido !!!") ;
				AnyError = 1 ;
				keepFocus();
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// On insert, pserial is called with the series "CAPED" and both key fields
					// passed by reference, so it can fill A372capcod.
					GXt_char8 = "CAPED";
					new GeneXus.Programs.pserial(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  GXt_char8, ref  A372capcod) ;
				}
				AV13erro = false;
				// pdtsrvh receives A442capdtalt by reference for the change timestamp.
				new GeneXus.Programs.pdtsrvh(context, remoteHandle, base.context ).execute( ref  A442capdtalt) ;
				if ( ( A2117fLcod == 99 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					// An order whose A2117fLcod is 99 cannot be deleted, and focus moves to the
					// status combo.
					pushError( "Exclusão NÃO Permitido. PEDIDO consta como faturado!") ;
					AnyError = 1 ;
					setNextFocus( cmbfLcod);
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( A6651capECFoffLine >= 5 ) )
				{
					// A delete is refused once A6651capECFoffLine reaches 5.
					pushError( "Exclusão NÃO Permitida - Venda de Origem do PDV !!!") ;
					AnyError = 1 ;
					keepFocus();
				}
				else if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( A6651capECFoffLine < 5 ) && ! ( ( A7936capTipoVenda != 9991 ) && ! ( A7936capTipoVenda == 9992 ) ) )
				{
					// The condition reduces to capTipoVenda being 9991 or 9992 with capECFoffLine
					// under 5. For example, type 9992 with capECFoffLine 2 in UPD mode is refused.
					pushError( "Inclusão/Alteração/Exclusão NÃO Permitida - Venda de Origem do PDV (2)!!!") ;
					AnyError = 1 ;
					keepFocus();
				}
			}
		}

		protected void BeforeInsertB08( )
		{
		}

		protected void BeforeUpdateB08( )
		{
		}

		protected void BeforeDeleteB08( )
		{
		}

		protected void BeforeCompleteB08( )
		{
		}

		protected void BeforeValidateB08( )
		{
		}

		protected void DisableAttributesB08( )
		{
			// Every entry field and combo on the form is made read-only.
			edtdclicod.setEnabled( 0) ;
			edtcapcod.setEnabled( 0) ;
			edtdestcod.setEnabled( 0) ;
			edtcaprep.setEnabled( 0) ;
			edtavDrepnome.setEnabled( 0) ;
			edtcapobsC.setEnabled( 0) ;
			edtcapicm.setEnabled( 0) ;
			edtfocod.setEnabled( 0) ;
			edtfonome.setEnabled( 0) ;
			edtdtracod.setEnabled( 0) ;
			edtdtranome.setEnabled( 0) ;
			edtcapmsg3.setEnabled( 0) ;
			edtcapmsg2.setEnabled( 0) ;
			edtcapmsg1.setEnabled( 0) ;
			edtcapobsC2.setEnabled( 0) ;
			edtavCidade.setEnabled( 0) ;
			edtavUf.setEnabled( 0) ;
			cmbcapemiNF.setEnabled( 0) ;
			edtavNome.setEnabled( 0) ;
			cmbfLcod.setEnabled( 0) ;
			cmbcaplibfin.setEnabled( 0) ;
			cmbcaplibsip.setEnabled( 0) ;
			edtcalcp.setEnabled( 0) ;
			cmbcapFfreteED.setEnabled( 0) ;
			edtcapdoctipo.setEnabled( 0) ;
			edtrdocdesc.setEnabled( 0) ;
			edtcapFmarVol.setEnabled( 0) ;
			edtcapFqtVol.setEnabled( 0) ;
			edtcapFnrVol.setEnabled( 0) ;
			edtcapFespVol.setEnabled( 0) ;
			edtcapFpesoEmb.setEnabled( 0) ;
			edtcapFdtemi.setEnabled( 0) ;
			edtcapFdtsai.setEnabled( 0) ;
			edtcapFhsS.setEnabled( 0) ;
			edtcapFmnS.setEnabled( 0) ;
			edtcapplaca.setEnabled( 0) ;
			edtcapFufplaca.setEnabled( 0) ;
			edtcapFfcFrete.setEnabled( 0) ;
			edtcapPdescto.setEnabled( 0) ;
			edtcapANTT.setEnabled( 0) ;
			edtcapObsNFe.setEnabled( 0) ;
			edtcapnrNF.setEnabled( 0) ;
			cmbcapPar61.setEnabled( 0) ;
			edtcapcontad.setEnabled( 0) ;
			edtcapcontac.setEnabled( 0) ;
			edtcapdtalt.setEnabled( 0) ;
			edtcapusr.setEnabled( 0) ;
			edtcapPar63.setEnabled( 0) ;
			edtcapcc.setEnabled( 0) ;
			edtcapdepto.setEnabled( 0) ;
			edtdccdnome.setEnabled( 0) ;
		}

		protected void CONFIRM_B00( )
		{
			BeforeValidateB08( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode runs the dependency checks; other modes check the extended table and
				// then close its cursors.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsB08( ) ;
				}
				else
				{
					CheckExtendedTableB08( ) ;
					CloseExtendedTableCursorsB08( ) ;
				}
			}
			if ( AnyError == 0  && sanomodError == 0 )
			{
				// On success the enter button's bitmap and tooltip are saved and IsConfirmed is
				// set to 1.
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1 ;
			}
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Open cursors are closed before the application and base cleanup run.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this , remoteHandle );
			base.cleanup();
			// Database connections are closed only when this form is the main program.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			// This is the same cursor set that EndLevelB08 closes before it commits or rolls back.
			pr_default.close(9);
			pr_default.close(22);
			pr_default.close(26);
			pr_default.close(25);
			pr_default.close(21);
			pr_default.close(27);
			pr_default.close(23);
			pr_default.close(24);
		}
	}
}
