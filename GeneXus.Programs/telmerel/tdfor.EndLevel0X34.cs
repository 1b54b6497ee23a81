/*
 * Finishes one pass of the form's transaction and provides its helper steps. EndLevel0X34 commits
 * the "Tdfor" data stores only when both AnyError and sanomodError are zero and rolls them back
 * otherwise, closing cursors 5, 13 and 14 on both paths. AfterConfirm0X34 checks permissions from
 * AV10nivel against Gx_mode, obtains a new key through pserial on insert and stamps A1017dfordtalt
 * through pdtsrvh. CONFIRM_0X0 runs validation and sets IsConfirmed only if no error was raised.
 * GXADMDCOD_html0X1 refills the dyndmdcod combo from cursor 24 through two parallel string
 * collections, and cleanup releases cursors and, for the main program, connections.
 */
using System;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tdfor : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Set to 1 by CONFIRM_0X0 once validation passes with both error flags at zero.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short A3813dforRPL;
		protected short A1018dforusr;
		protected short AV12destcod;
		protected short AV11usr;
		protected short AV10nivel;
		/// <summary>
		/// Scan result flag: 1 while cursor 23 has a current row, 0 once its status is 101.
		/// </summary>
		protected short RcdFound34;
		/// <summary>
		/// Set to 1 only after a successful commit in EndLevel0X34; a rollback leaves it unchanged.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// Key passed to cursor 23 with its null flag n180dforcod; on insert it is passed by ref to
		/// pserial, which can write it back.
		/// </summary>
		protected int A180dforcod;
		protected int gxdynajaxindex;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string Gx_msg;
		protected string AV9xMode;
		protected string GXt_char6;
		protected DateTime A1017dfordtalt;
		protected bool n180dforcod;
		/// <summary>
		/// Codes and descriptions are kept as parallel lists: the same 1-based index in
		/// gxdynajaxctrlcodr and gxdynajaxctrldescr refers to one combo item.
		/// </summary>
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.ui.GUIObjectInt edtdforcod;
		protected com.genexus.ui.GUIObjectString edtdfornome;
		protected com.genexus.ui.GUIObjectString edtdforfan;
		protected com.genexus.ui.GUIObjectString cmbdfortipofjc;
		protected com.genexus.ui.GUIObjectString edtdforcgccpf;
		protected com.genexus.ui.GUIObjectShort chkdforAtivo;
		protected com.genexus.ui.GUIObjectString edtdforend;
		protected com.genexus.ui.GUIObjectString edtdforendNr;
		protected com.genexus.ui.GUIObjectInt edtdcepcod;
		protected com.genexus.ui.GUIObjectString edtdforbai;
		protected com.genexus.ui.GUIObjectString edtdcepcid;
		protected com.genexus.ui.GUIObjectString edtdufcod;
		protected com.genexus.ui.GUIObjectString edtdceppais;
		protected com.genexus.ui.GUIObjectString edtdforddd;
		protected com.genexus.ui.GUIObjectLong edtdfortel;
		protected com.genexus.ui.GUIObjectLong edtdforfax;
		protected com.genexus.ui.GUIObjectString edtdforemailcom;
		protected com.genexus.ui.GUIObjectInt dyndmdcod;
		protected com.genexus.ui.GUIObjectString edtdforemailpag;
		protected com.genexus.ui.GUIObjectString edtdforsite;
		protected GeneXus.Windows.GUIObjectDecimal2 edtdformaicom;
		protected GeneXus.Windows.GUIObjectDatetime edtdfordtmaicom;
		protected GeneXus.Windows.GUIObjectDecimal2 edtdforsaldocr;
		protected GeneXus.Windows.GUIObjectDecimal2 edtdformaiacu;
		protected GeneXus.Windows.GUIObjectDatetime edtdfordtmaiacu;
		protected GeneXus.Windows.GUIObjectDecimal2 edtdforvrultcom;
		protected GeneXus.Windows.GUIObjectDatetime edtdfordtultcom;
		protected GeneXus.Windows.GUIObjectDatetime edtdfordtalt;
		protected com.genexus.ui.GUIObjectShort edtdforusr;
		protected com.genexus.ui.GUIObjectShort cmbdforpar58;
		protected com.genexus.ui.GUIObjectShort cmbdforIndIEDest;
		protected com.genexus.ui.GUIObjectString edtdforinscest;
		protected com.genexus.ui.GUIObjectString edtdforconceito;
		protected com.genexus.ui.GUIObjectString edtdforespec;
		protected com.genexus.ui.GUIObjectString cmbdfortfrete;
		protected com.genexus.ui.GUIObjectString edtdfornomerep;
		protected com.genexus.ui.GUIObjectString edtdfordddrep;
		protected com.genexus.ui.GUIObjectLong edtdfortelrep;
		protected com.genexus.ui.GUIObjectString edtdforendrep;
		protected com.genexus.ui.GUIObjectString edtdforbairep;
		protected com.genexus.ui.GUIObjectString edtdforcidrep;
		protected com.genexus.ui.GUIObjectString edtdforufrep;
		protected com.genexus.ui.GUIObjectInt edtdforceprep;
		protected com.genexus.ui.GUIObjectString edtdforemailrep;
		protected com.genexus.ui.GUIObjectString edtdfornomesup;
		protected com.genexus.ui.GUIObjectString edtdfordddsup;
		protected com.genexus.ui.GUIObjectLong edtdfortelsup;
		protected com.genexus.ui.GUIObjectString edtdfordddger;
		protected com.genexus.ui.GUIObjectString edtdfornomeger;
		protected com.genexus.ui.GUIObjectLong edtdfortelger;
		protected GeneXus.Windows.GUIObjectDatetime edtdfordtcad;
		protected com.genexus.ui.GUIObjectString edtdforcontato;
		protected GeneXus.Windows.GUIObjectDecimal2 edtdforDescto;
		protected com.genexus.ui.GUIObjectShort edtdforPar01;
		protected com.genexus.ui.GUIObjectShort edtdforcp1;
		protected com.genexus.ui.GUIObjectShort edtdforcp2;
		protected com.genexus.ui.GUIObjectShort edtdforcp3;
		protected com.genexus.ui.GUIObjectShort edtdforcp4;
		protected com.genexus.ui.GUIObjectShort edtdforcp5;
		protected com.genexus.ui.GUIObjectShort edtdforcp6;
		protected com.genexus.ui.GUIObjectShort edtdforcp7;
		protected com.genexus.ui.GUIObjectShort edtdforcp8;
		protected com.genexus.ui.GUIObjectShort edtdforcp9;
		protected com.genexus.ui.GUIObjectShort edtdforcp10;
		protected com.genexus.ui.GUIObjectShort edtdforcp11;
		protected com.genexus.ui.GUIObjectShort edtdforcp12;
		protected com.genexus.ui.GUIObjectString edtdformsgfat;
		protected com.genexus.ui.GUIObjectString edtdforANVISA;
		protected com.genexus.ui.GUIObjectShort edtdforContaBco;
		protected com.genexus.ui.GUIObjectString edtdforContaAg;
		protected com.genexus.ui.GUIObjectInt edtdforConta;
		protected com.genexus.ui.GUIObjectString edtdforcontaDv;
		protected com.genexus.ui.GUIObjectString edtdforobs;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Row buffers for cursor 24; element 0 holds the current row after each execute or
		/// readNext.
		/// </summary>
		protected int[] T000X26_A150dmdcod ;
		protected string[] T000X26_A151dmdnome ;

		protected void EndLevel0X34( )
		{
			// Cursor 4 is closed in every mode except insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			// BeforeComplete0X34 runs only if no error has been raised so far.
			if ( AnyError == 0 )
			{
				BeforeComplete0X34( ) ;
			}
			// Both flags must be zero to commit; if either is nonzero, the else branch rolls back
			// instead.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(5);
				pr_default.close(13);
				pr_default.close(14);
				context.CommitDataStores( "Tdfor");
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The key is formatted with length 10 and no decimals, so the message shows
					// the value pserial assigned during AfterConfirm0X34.
					Gx_msg = "Código do Fornecedor:" + StringUtil.Str( (decimal)(A180dforcod), 10, 0) + "";
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GXutil.msg( me(), Gx_msg );
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(13);
				pr_default.close(14);
				context.RollbackDataStores( "Tdfor");
			}
			// Reset on both the commit and rollback paths, so the form no longer counts as
			// modified.
			IsModified = 0;
		}

		public void ScanStart0X34( )
		{
			pr_default.execute(23, new Object[] {n180dforcod, A180dforcod});
			RcdFound34 = 0;
			// Status 101 means no row, so any other status counts as a found record.
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound34 = 1;
			}
		}

		protected void ScanNext0X34( )
		{
			// Moves cursor 23 forward; RcdFound34 drops to 0 once the rows are exhausted.
			pr_default.readNext(23);
			RcdFound34 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound34 = 1;
			}
		}

		protected void ScanEnd0X34( )
		{
			// Must be called after a ScanStart0X34/ScanNext0X34 loop to release cursor 23.
			pr_default.close(23);
		}

		protected void AfterConfirm0X34( )
		{
			/* After Confirm Rules */
			bool wasEvtFormulaExecuted = false;
			A3813dforRPL = 0;
			wasEvtFormulaExecuted = false;
			// The user is copied into the field and its control before the permission checks, so
			// this happens even when the attempt is later rejected.
			A1018dforusr = AV11usr;
			edtdforusr.setValue( A1018dforusr );
			// Levels below 2 may not insert or update. For example, AV10nivel = 1 in UPD fails
			// here, while AV10nivel = 1 in DLT falls through to the next test.
			if ( ( AV10nivel < Convert.ToInt16(2)) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else
			{
				// Level 2 may insert but not update or delete. Level 3 or higher skips both
				// checks.
				if ( ( AV10nivel == Convert.ToInt16(2)) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
				{
					pushError("Permissão: Inclusão/Consulta !!!");
					AnyError = 1;
					keepFocus();
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						// pserial receives AV12destcod, the literal "DFOR" and the key by ref, and
						// fills A180dforcod before the record is stored.
						GXt_char6 = "DFOR";
						new pserial(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char6, ref  A180dforcod) ;
					}
					// When AV9xMode is "CON", every change is refused, and this check comes after
					// the serial was already requested for an insert.
					if ( StringUtil.StrCmp(AV9xMode, "CON") == 0 )
					{
						pushError("Somente consultas ...");
						AnyError = 1;
						keepFocus();
					}
					else
					{
						wasEvtFormulaExecuted = false;
						// pdtsrvh fills A1017dfordtalt by ref, only on the non-error path.
						new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1017dfordtalt) ;
					}
				}
			}
		}

		protected void BeforeInsert0X34( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0X34( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0X34( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// This hook is empty, but EndLevel0X34 calls it before commit, so rules placed here run
		/// inside the transaction.
		/// </summary>
		protected void BeforeComplete0X34( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// This hook is empty; CONFIRM_0X0 calls it first, before any table checks.
		/// </summary>
		protected void BeforeValidate0X34( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables each data control listed below; the enter button bttBtn_enter is not touched.
		/// </summary>
		protected void DisableAttributes0X34( )
		{
			edtdfornome.setEnabled( 0 );
			edtdforfan.setEnabled( 0 );
			edtdforend.setEnabled( 0 );
			edtdforbai.setEnabled( 0 );
			edtdufcod.setEnabled( 0 );
			edtdcepcid.setEnabled( 0 );
			edtdceppais.setEnabled( 0 );
			edtdforddd.setEnabled( 0 );
			edtdfortel.setEnabled( 0 );
			edtdforfax.setEnabled( 0 );
			edtdforsite.setEnabled( 0 );
			dyndmdcod.setEnabled( 0 );
			edtdcepcod.setEnabled( 0 );
			edtdforemailcom.setEnabled( 0 );
			edtdforcod.setEnabled( 0 );
			edtdformaicom.setEnabled( 0 );
			edtdfordtultcom.setEnabled( 0 );
			edtdforsaldocr.setEnabled( 0 );
			edtdforemailpag.setEnabled( 0 );
			edtdforvrultcom.setEnabled( 0 );
			edtdformaiacu.setEnabled( 0 );
			edtdfordtmaicom.setEnabled( 0 );
			edtdfordtmaiacu.setEnabled( 0 );
			edtdfordtalt.setEnabled( 0 );
			edtdforusr.setEnabled( 0 );
			edtdforcgccpf.setEnabled( 0 );
			cmbdfortipofjc.setEnabled( 0 );
			edtdforendNr.setEnabled( 0 );
			chkdforAtivo.setEnabled( 0 );
			edtdforinscest.setEnabled( 0 );
			edtdforconceito.setEnabled( 0 );
			edtdforespec.setEnabled( 0 );
			edtdfornomerep.setEnabled( 0 );
			edtdforendrep.setEnabled( 0 );
			edtdforbairep.setEnabled( 0 );
			edtdforcidrep.setEnabled( 0 );
			edtdforufrep.setEnabled( 0 );
			edtdforceprep.setEnabled( 0 );
			edtdfordddrep.setEnabled( 0 );
			edtdfortelrep.setEnabled( 0 );
			edtdfornomesup.setEnabled( 0 );
			edtdfordddsup.setEnabled( 0 );
			edtdfortelsup.setEnabled( 0 );
			edtdfornomeger.setEnabled( 0 );
			edtdfordddger.setEnabled( 0 );
			edtdfortelger.setEnabled( 0 );
			cmbdfortfrete.setEnabled( 0 );
			edtdforemailrep.setEnabled( 0 );
			cmbdforpar58.setEnabled( 0 );
			cmbdforIndIEDest.setEnabled( 0 );
			edtdfordtcad.setEnabled( 0 );
			edtdforcp1.setEnabled( 0 );
			edtdforcp2.setEnabled( 0 );
			edtdforcp3.setEnabled( 0 );
			edtdforcp4.setEnabled( 0 );
			edtdforcp5.setEnabled( 0 );
			edtdforcp6.setEnabled( 0 );
			edtdforcp7.setEnabled( 0 );
			edtdforcp8.setEnabled( 0 );
			edtdforcp9.setEnabled( 0 );
			edtdforcp10.setEnabled( 0 );
			edtdforcp11.setEnabled( 0 );
			edtdforcp12.setEnabled( 0 );
			edtdforcontato.setEnabled( 0 );
			edtdforDescto.setEnabled( 0 );
			edtdforPar01.setEnabled( 0 );
			edtdforobs.setEnabled( 0 );
			edtdformsgfat.setEnabled( 0 );
			edtdforANVISA.setEnabled( 0 );
			edtdforContaBco.setEnabled( 0 );
			edtdforContaAg.setEnabled( 0 );
			edtdforConta.setEnabled( 0 );
			edtdforcontaDv.setEnabled( 0 );
		}

		protected void CONFIRM_0X0( )
		{
			BeforeValidate0X34( ) ;
			if ( AnyError == 0 )
			{
				// In delete mode only the delete-time checks run. Otherwise the extended table is
				// checked and its cursors are closed right after.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0X34( ) ;
				}
				else
				{
					CheckExtendedTable0X34( ) ;
					CloseExtendedTableCursors0X34( ) ;
				}
			}
			// sanomodError is checked in addition to AnyError, so an error from either source
			// keeps IsConfirmed unset.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				// Saves the enter button's bitmap and tooltip before marking the form confirmed.
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		protected void GXADMDCOD_html0X1( )
		{
			// Reloads both collections first; the combo is then cleared and rebuilt from them.
			GXDLADMDCOD_data0X1();
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)(object)dyndmdcod.getGXComponent()).removeAllItems();
			// The collections are 1-based, so the loop runs from 1 to Count inclusive; with empty
			// collections no item is added.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Parses the stored code with "." as decimal separator and truncates it to int for
				// the item value.
				int gxdynajaxval = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((com.genexus.ui.GXComboBox)(object)dyndmdcod.getGXComponent()).addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLADMDCOD_data0X1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T000X26 */
			pr_default.execute(24);
			// Reads until status 101, adding one code and one description per row.
			while ( (pr_default.getStatus(24) != 101) )
			{
				// Formats the code with length 6 and no decimals and left-trims the padding, so 7
				// is stored as "7".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000X26_A150dmdcod[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000X26_A151dmdnome[0]));
				pr_default.readNext(24);
			}
			// Closes cursor 24 so the next refill can execute it again.
			pr_default.close(24);
		}

		public override void cleanup( )
		{
			// Marks the exit as done the first time cleanup runs.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Cursors are closed before the framework and base cleanup run.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the main program closes the context's connections, so a called instance leaves
			// them open for its caller.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the same three cursors that EndLevel0X34 closes before commit or rollback.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(5);
			pr_default.close(13);
			pr_default.close(14);
		}
	}
}
