/*
 * Finishes, confirms and cleans up the product record of the tmprocadastro transaction screen. The
 * methods share the pr_default cursor set, the Gx_mode string ("INS", "DLT" or another mode) and
 * the AnyError and sanomodError flags. CONFIRM_9N0 runs validation and marks the form confirmed
 * only when both flags are zero. AfterConfirm9N77 applies the confirm rules, such as stamping the
 * user and requesting a serial code. EndLevel9N77 either commits the "TmproCadastro" data stores
 * and runs pmprovalida, or rolls them back; both branches close the same eleven cursors that
 * CloseOpenCursors closes.
 */
using System;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	using Model = com.genexus.ui;

	public partial class tmprocadastro : com.genexus.ui.GXTransaction
	{
		protected void EndLevel9N77( )
		{
			// In any mode other than insert, cursor 12 is closed first; on insert it is left as it
			// is.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(12);
			}
			// The complete hook runs only while no error is pending, so an earlier failure skips
			// it and leads to the rollback branch.
			if ( AnyError == 0 )
			{
				BeforeComplete9N77( ) ;
			}
			// A commit needs both AnyError and sanomodError at zero; if either is nonzero, the
			// else branch closes the same cursors and rolls back instead.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The cursors are closed before the commit, in the same order CloseOpenCursors
				// uses.
				pr_default.close(13);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(26);
				pr_default.close(30);
				pr_default.close(22);
				pr_default.close(25);
				pr_default.close(24);
				pr_default.close(23);
				pr_default.close(29);
				pr_default.close(31);
				context.CommitDataStores( "TmproCadastro");
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The message is built before pmprovalida runs, from the code as it stood at
					// commit time.
					Gx_msg = "Código do Produto: " + A474mprocod + "";
				}
				// Runs after the commit in every mode and passes eight variables by reference;
				// edtmprocod is then set to whatever A474mprocod holds when the call returns.
				new GeneXus.Programs.pmprovalida(context, remoteHandle, base.context ).execute(ref  A474mprocod, ref  Gx_mode, ref  AV23FotoExt, ref  AV26mproprvenOld, ref  AV27mprodtprvenOld, ref  AV13destcod, ref  AV17usr, ref  AV41Ok01) ;
				((Model.GUIObject)edtmprocod).setValue(A474mprocod);
				// Clears the null indicator that travels with A474mprocod, as in the cursor 53
				// parameters.
				n474mprocod = false;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The message is shown only for inserts, after the validation call.
					com.genexus.GXutil.msg((object)this.me(), Gx_msg);
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(13);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(26);
				pr_default.close(30);
				pr_default.close(22);
				pr_default.close(25);
				pr_default.close(24);
				pr_default.close(23);
				pr_default.close(29);
				pr_default.close(31);
				context.RollbackDataStores( "TmproCadastro");
			}
			// IsModified is reset on both the commit and the rollback path.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 53 with the null flag and the product code. RcdFound77 becomes 1 when the
		/// status is not 101 and stays 0 otherwise; ScanNext9N77 and ScanEnd9N77 continue and close
		/// the same cursor.
		/// </summary>
		public void ScanStart9N77( )
		{
			/* Using cursor T009N53 */
			pr_default.execute(53, new Object[] {n474mprocod, A474mprocod});
			RcdFound77 = 0;
			if ( (pr_default.getStatus(53) != 101) )
			{
				RcdFound77 = 1;
			}
		}

		protected void ScanNext9N77( )
		{
			// Advances cursor 53 and recomputes RcdFound77 with the same status-101 test as
			// ScanStart9N77.
			pr_default.readNext(53);
			RcdFound77 = 0;
			if ( (pr_default.getStatus(53) != 101) )
			{
				RcdFound77 = 1;
			}
		}

		protected void ScanEnd9N77( )
		{
			// Closes cursor 53, which the start and next scan methods leave open.
			pr_default.close(53);
		}

		protected void AfterConfirm9N77( )
		{
			/* After Confirm Rules */
			A3854mproRPL = 0;
			// A3854mproRPL is reset to 0 and the record user is taken from AV17usr on every
			// confirm, before any check can fail.
			A1627mprousr = AV17usr;
			((Model.GUIObject)edtmprousr).setValue((long)A1627mprousr);
			// RTrim runs first, so a code made only of spaces counts as empty; that pushes the
			// error, sets AnyError and moves focus, and the remaining rules are skipped.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A474mprocod)) )
			{
				pushError("O Código do Produto deve ser Preenchido!");
				AnyError = 1;
				setNextFocus((Model.IFocusableControl)edtmprocod);
			}
			else
			{
				// A new code is requested only on insert, and only when the current code matches
				// the pattern of eight 9s padded with '%' to 15 characters, or when AV21xvar is
				// "#".
				if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( StringUtil.Like( A474mprocod, StringUtil.PadR( "99999999", 15, "%"), ' ') || ( StringUtil.StrCmp(AV21xvar, "#") == 0 ) ) )
				{
					// The literal goes through GXt_char16 because execute takes ref parameters;
					// pserialpro writes its result into A474mprocod.
					GXt_char16 = "MPRO";
					new GeneXus.Programs.pserialpro(context, remoteHandle, base.context ).execute(ref  AV25Loja, ref  GXt_char16, ref  A474mprocod) ;
				}
				// This check passes when AV31digifor is zero or A180dforcod is nonzero; for
				// example, AV31digifor = 1 with A180dforcod = 0 raises the supplier-code error.
				if ( (AV31digifor==0) || ( A180dforcod != 0 ) )
				{
					// A6050mproRPLb is set to 1 only when A5034mproFotoB differs from its old
					// value; nothing here resets it to 0.
					if ( StringUtil.StrCmp(A5034mproFotoB, O5034mproFotoB) != 0 )
					{
						A6050mproRPLb = 1;
					}
					// pdtsrvh fills A1626mprodtalt through its ref parameter.
					new GeneXus.Programs.pdtsrvh(context, remoteHandle, base.context ).execute(ref  A1626mprodtalt) ;
				}
				else
				{
					pushError("O Código do Fornecedor deve ser Preenchido!");
					AnyError = 1;
					setNextFocus((Model.IFocusableControl)edtdforcod);
				}
			}
		}

		protected void BeforeInsert9N77( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate9N77( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete9N77( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete9N77( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate9N77( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Calls setEnabled(0) on every edit, combo, radio and check control of the form; nothing
		/// in this method turns any of them back on.
		/// </summary>
		protected void DisableAttributes9N77( )
		{
			((Model.GUIObject)edtmprocod).setEnabled(0);
			((Model.GUIObject)edtmpronome).setEnabled(0);
			((Model.GUIObject)dynmtipcod).setEnabled(0);
			((Model.GUIObject)edtmproapli).setEnabled(0);
			((Model.GUIObject)edtmgrnome).setEnabled(0);
			((Model.GUIObject)radmproativo).setEnabled(0);
			((Model.GUIObject)edtmproprcom).setEnabled(0);
			((Model.GUIObject)edtmproprcus).setEnabled(0);
			((Model.GUIObject)edtmproprcusM).setEnabled(0);
			((Model.GUIObject)edtmproprmer).setEnabled(0);
			((Model.GUIObject)edtmproipicom).setEnabled(0);
			((Model.GUIObject)edtmproicmcom).setEnabled(0);
			((Model.GUIObject)edtmproprven).setEnabled(0);
			((Model.GUIObject)edtmproprvenpro).setEnabled(0);
			((Model.GUIObject)edtmprodtprven).setEnabled(0);
			((Model.GUIObject)edtmprodtvalpro).setEnabled(0);
			((Model.GUIObject)edtmproperlucro).setEnabled(0);
			((Model.GUIObject)cmbmprobascal).setEnabled(0);
			((Model.GUIObject)edtmproVricmSub).setEnabled(0);
			((Model.GUIObject)edtmpropercom).setEnabled(0);
			((Model.GUIObject)edtmprofretecom).setEnabled(0);
			((Model.GUIObject)edtdforcod).setEnabled(0);
			((Model.GUIObject)edtdfornome).setEnabled(0);
			((Model.GUIObject)edtdforfan).setEnabled(0);
			((Model.GUIObject)edtmprovrcom).setEnabled(0);
			((Model.GUIObject)edtmgrcod).setEnabled(0);
			((Model.GUIObject)edtmfamcod).setEnabled(0);
			((Model.GUIObject)edtmfamnome).setEnabled(0);
			((Model.GUIObject)cmbmproGradeP01).setEnabled(0);
			((Model.GUIObject)edtmpropcf3).setEnabled(0);
			((Model.GUIObject)chkmproPermiteDescto).setEnabled(0);
			((Model.GUIObject)edtmproDtValProInicio).setEnabled(0);
			((Model.GUIObject)edtmpropar24).setEnabled(0);
			((Model.GUIObject)edtmprodtcom).setEnabled(0);
			((Model.GUIObject)edtmprodoc).setEnabled(0);
			((Model.GUIObject)edtmprofor).setEnabled(0);
			((Model.GUIObject)edtavMqtdedis).setEnabled(0);
			((Model.GUIObject)edtmctcod).setEnabled(0);
			((Model.GUIObject)edtmcfcod).setEnabled(0);
			((Model.GUIObject)edtmctnome).setEnabled(0);
			((Model.GUIObject)edtmcfposicao).setEnabled(0);
			((Model.GUIObject)edtmcfipi).setEnabled(0);
			((Model.GUIObject)edtmumcod).setEnabled(0);
			((Model.GUIObject)edtmumnome).setEnabled(0);
			((Model.GUIObject)edtmprodocser).setEnabled(0);
			((Model.GUIObject)edtmprosis).setEnabled(0);
			((Model.GUIObject)edtmpropeso).setEnabled(0);
			((Model.GUIObject)edtmproqtembc).setEnabled(0);
			((Model.GUIObject)edtmproffrete).setEnabled(0);
			((Model.GUIObject)edtavMqtdemin).setEnabled(0);
			((Model.GUIObject)edtavMqtdemax).setEnabled(0);
			((Model.GUIObject)cmbmprotfrete).setEnabled(0);
			((Model.GUIObject)edtavMqtderes).setEnabled(0);
			((Model.GUIObject)edtmproSEQexp).setEnabled(0);
			((Model.GUIObject)edtmproloteco).setEnabled(0);
			((Model.GUIObject)edtmproentrega).setEnabled(0);
			((Model.GUIObject)edtmproprAven).setEnabled(0);
			((Model.GUIObject)edtmprodtApreco).setEnabled(0);
			((Model.GUIObject)edtmproNCM).setEnabled(0);
			((Model.GUIObject)edtmproNCMex).setEnabled(0);
			((Model.GUIObject)edtmproNCMgenero).setEnabled(0);
			((Model.GUIObject)edtmproEAN).setEnabled(0);
			((Model.GUIObject)cmbmproProdEspecifico).setEnabled(0);
			((Model.GUIObject)edtmproCodSER).setEnabled(0);
			((Model.GUIObject)cmbmproBpdv).setEnabled(0);
			((Model.GUIObject)edtmNatRcod).setEnabled(0);
			((Model.GUIObject)edtmpropar70).setEnabled(0);
			((Model.GUIObject)edtmproANP).setEnabled(0);
			((Model.GUIObject)edtmprocmc).setEnabled(0);
			((Model.GUIObject)edtmprocms).setEnabled(0);
			((Model.GUIObject)edtmprocp).setEnabled(0);
			((Model.GUIObject)edtmprodtcp).setEnabled(0);
			((Model.GUIObject)edtmprocr).setEnabled(0);
			((Model.GUIObject)edtmprodtcr).setEnabled(0);
			((Model.GUIObject)edtmproprvend).setEnabled(0);
			((Model.GUIObject)edtmprotamP).setEnabled(0);
			((Model.GUIObject)edtmGrade).setEnabled(0);
			((Model.GUIObject)edtmGnome).setEnabled(0);
			((Model.GUIObject)edtmprotam).setEnabled(0);
			((Model.GUIObject)edtmproCor).setEnabled(0);
			((Model.GUIObject)cmbmprocompro).setEnabled(0);
			((Model.GUIObject)edtmcolecao).setEnabled(0);
			((Model.GUIObject)edtmcolNome).setEnabled(0);
			((Model.GUIObject)cmbmproIAT).setEnabled(0);
			((Model.GUIObject)edtmpropar20).setEnabled(0);
			((Model.GUIObject)edtmpropar22).setEnabled(0);
			((Model.GUIObject)edtmpropar71).setEnabled(0);
			((Model.GUIObject)edtmpronomec).setEnabled(0);
			((Model.GUIObject)edtmproobs).setEnabled(0);
			((Model.GUIObject)edtmprousr).setEnabled(0);
			((Model.GUIObject)edtmprodtalt).setEnabled(0);
			((Model.GUIObject)edtmpropar23).setEnabled(0);
			((Model.GUIObject)edtmpropar81).setEnabled(0);
		}

		protected void CONFIRM_9N0( )
		{
			BeforeValidate9N77( ) ;
			if ( AnyError == 0 )
			{
				// In delete mode only the delete controls run; in any other mode the
				// extended-table checks run and their cursors are closed straight after.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls9N77( ) ;
				}
				else
				{
					CheckExtendedTable9N77( ) ;
					CloseExtendedTableCursors9N77( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The enter button's bitmap and tooltip are saved before IsConfirmed is set.
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		protected void GXAMTIPCOD_html9N1( )
		{
			string gxdynajaxvalue;
			// The code and description lists are refilled before the combo box is cleared and
			// rebuilt from them.
			GXDLAMTIPCOD_data9N1( ) ;
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)(object)((Model.GUIObject)dynmtipcod).getGXComponent()).removeAllItems();
			// The lists are read from index 1 to Count, pairing each code with the description at
			// the same position; if the cursor returned no rows, the combo box stays empty.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				((com.genexus.ui.GXComboBox)(object)((Model.GUIObject)dynmtipcod).getGXComponent()).addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLAMTIPCOD_data9N1( )
		{
			// Both lists are cleared so that repeated calls do not add duplicate entries.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T009N56 */
			pr_default.execute(54);
			// Reads rows until the status of cursor 54 is 101, right-trimming each code and name
			// before storing it.
			while ( (pr_default.getStatus(54) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T009N56_A1491mtipcod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T009N56_A1500mtipnome[0]));
				pr_default.readNext(54);
			}
			pr_default.close(54);
		}

		public override void cleanup( )
		{
			// exitExecuted is only ever set to true here and is never read in this method.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Open cursors are closed before application and base cleanup run.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this object is the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes the same eleven cursors, in the same order, as both branches of EndLevel9N77.
			pr_default.close(13);
			pr_default.close(27);
			pr_default.close(28);
			pr_default.close(26);
			pr_default.close(30);
			pr_default.close(22);
			pr_default.close(25);
			pr_default.close(24);
			pr_default.close(23);
			pr_default.close(29);
			pr_default.close(31);
		}

	}
}
