/*
 * Reads, inserts, updates and deletes lflanICM rows through the pr_default cursors, keyed by
 * A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor and A4435lfIcmAliq. The A fields
 * hold the values being edited, each T003Ann array receives the row from one cursor, and the Z
 * fields keep a snapshot of the row as last read. ZM3A290 fills that snapshot, and
 * CheckOptimisticConcurrency3A290 compares it with a fresh read before any write. Insert3A290,
 * Update3A290 and Delete3A290 run their hooks in a fixed order, skip the remaining steps once
 * AnyError is set, and end with EndLevel3A290 to close the concurrency cursor. The scan methods
 * step through the aliquot values stored under one five-part key, and ZM3A289 applies the same
 * snapshot pattern to the lfFat fields of a second level.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.DataAccess;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tlflan : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Fills the Z snapshot fields for one lflanICM row, and GX_JID selects the source. With
		/// 155 (from getByPrimaryKey3A290) or 0 (from Insert3A290), the non-key fields come from
		/// the T003A9 buffer unless the mode is "INS", in which case they come from the current A
		/// values. With -155 (from Load3A290), every field, key fields included, is copied from A.
		/// Any other GX_JID leaves Z unchanged.
		/// </summary>
		protected void ZM3A290( short GX_JID )
		{
			if ( ( GX_JID == 155 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the T003A9 buffer holds the row just fetched by cursor 7, so
				// the snapshot records the stored values rather than the edited ones.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4436lfIcmBase = T003A9_A4436lfIcmBase[0] ;
					Z4437lfIcmVr = T003A9_A4437lfIcmVr[0] ;
					Z4438lfIcmBaseI = T003A9_A4438lfIcmBaseI[0] ;
					Z4439lfIcmBaseO = T003A9_A4439lfIcmBaseO[0] ;
					Z4440lfIcmBaseST = T003A9_A4440lfIcmBaseST[0] ;
					Z4441lfIcmVrST = T003A9_A4441lfIcmVrST[0] ;
					Z4442lfIcmTrib = T003A9_A4442lfIcmTrib[0] ;
					Z4443lfIcmPar1 = T003A9_A4443lfIcmPar1[0] ;
					Z4444lfIcmPar2 = T003A9_A4444lfIcmPar2[0] ;
					Z4445lfIcmPar3 = T003A9_A4445lfIcmPar3[0] ;
					Z5072lfIcmsPar4 = T003A9_A5072lfIcmsPar4[0] ;
					Z5073lfIcmsPar5 = T003A9_A5073lfIcmsPar5[0] ;
					Z5254lfIcmECFct = T003A9_A5254lfIcmECFct[0] ;
					Z5255lfIcmpar6 = T003A9_A5255lfIcmpar6[0] ;
					Z5966lfIcmIPIperc = T003A9_A5966lfIcmIPIperc[0] ;
					Z5967lfIcmIPIvr = T003A9_A5967lfIcmIPIvr[0] ;
					Z6269lfIcmTTdescto = T003A9_A6269lfIcmTTdescto[0] ;
					Z6270lfIcmTTacrescimo = T003A9_A6270lfIcmTTacrescimo[0] ;
					Z6271lfIcmTTcancelamento = T003A9_A6271lfIcmTTcancelamento[0] ;
					Z6298lfIcmOpNaoFiscais = T003A9_A6298lfIcmOpNaoFiscais[0] ;
					Z6272lfIcmTipo = T003A9_A6272lfIcmTipo[0] ;
					Z7232lficmMD5 = T003A9_A7232lficmMD5[0] ;
				}
				else
				{
					// In insert mode no stored row exists, so the snapshot equals the values being
					// inserted.
					Z4436lfIcmBase = A4436lfIcmBase ;
					Z4437lfIcmVr = A4437lfIcmVr ;
					Z4438lfIcmBaseI = A4438lfIcmBaseI ;
					Z4439lfIcmBaseO = A4439lfIcmBaseO ;
					Z4440lfIcmBaseST = A4440lfIcmBaseST ;
					Z4441lfIcmVrST = A4441lfIcmVrST ;
					Z4442lfIcmTrib = A4442lfIcmTrib ;
					Z4443lfIcmPar1 = A4443lfIcmPar1 ;
					Z4444lfIcmPar2 = A4444lfIcmPar2 ;
					Z4445lfIcmPar3 = A4445lfIcmPar3 ;
					Z5072lfIcmsPar4 = A5072lfIcmsPar4 ;
					Z5073lfIcmsPar5 = A5073lfIcmsPar5 ;
					Z5254lfIcmECFct = A5254lfIcmECFct ;
					Z5255lfIcmpar6 = A5255lfIcmpar6 ;
					Z5966lfIcmIPIperc = A5966lfIcmIPIperc ;
					Z5967lfIcmIPIvr = A5967lfIcmIPIvr ;
					Z6269lfIcmTTdescto = A6269lfIcmTTdescto ;
					Z6270lfIcmTTacrescimo = A6270lfIcmTTacrescimo ;
					Z6271lfIcmTTcancelamento = A6271lfIcmTTcancelamento ;
					Z6298lfIcmOpNaoFiscais = A6298lfIcmOpNaoFiscais ;
					Z6272lfIcmTipo = A6272lfIcmTipo ;
					Z7232lficmMD5 = A7232lficmMD5 ;
				}
			}
			if ( GX_JID == -155 )
			{
				// Key fields are copied only in this branch; branches 155 and 0 leave the Z key
				// fields to the caller (getByPrimaryKey3A290 sets them itself).
				Z823dempcod = A823dempcod ;
				Z2162lfES = A2162lfES ;
				Z2163lfdoc = A2163lfdoc ;
				Z2164lfserie = A2164lfserie ;
				Z2165lfclifor = A2165lfclifor ;
				Z4435lfIcmAliq = A4435lfIcmAliq ;
				Z4436lfIcmBase = A4436lfIcmBase ;
				Z4437lfIcmVr = A4437lfIcmVr ;
				Z4438lfIcmBaseI = A4438lfIcmBaseI ;
				Z4439lfIcmBaseO = A4439lfIcmBaseO ;
				Z4440lfIcmBaseST = A4440lfIcmBaseST ;
				Z4441lfIcmVrST = A4441lfIcmVrST ;
				Z4442lfIcmTrib = A4442lfIcmTrib ;
				Z4443lfIcmPar1 = A4443lfIcmPar1 ;
				Z4444lfIcmPar2 = A4444lfIcmPar2 ;
				Z4445lfIcmPar3 = A4445lfIcmPar3 ;
				Z5072lfIcmsPar4 = A5072lfIcmsPar4 ;
				Z5073lfIcmsPar5 = A5073lfIcmsPar5 ;
				Z5254lfIcmECFct = A5254lfIcmECFct ;
				Z5255lfIcmpar6 = A5255lfIcmpar6 ;
				Z5966lfIcmIPIperc = A5966lfIcmIPIperc ;
				Z5967lfIcmIPIvr = A5967lfIcmIPIvr ;
				Z6269lfIcmTTdescto = A6269lfIcmTTdescto ;
				Z6270lfIcmTTacrescimo = A6270lfIcmTTacrescimo ;
				Z6271lfIcmTTcancelamento = A6271lfIcmTTcancelamento ;
				Z6298lfIcmOpNaoFiscais = A6298lfIcmOpNaoFiscais ;
				Z6272lfIcmTipo = A6272lfIcmTipo ;
				Z7232lficmMD5 = A7232lficmMD5 ;
			}
		}

		/// <summary>
		/// Locks the first five columns of subGridelement2 against editing.
		/// </summary>
		protected void standaloneNotModal3A290( )
		{
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(1).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(2).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(3).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(4).setEnabled(0);
		}

		protected void standaloneModal3A290( )
		{
		}

		/// <summary>
		/// Reads the full row for the current six-part key through cursor 22 (T003A26). Any status
		/// other than 101 counts as found: the non-key A fields are loaded, and ZM3A290(-155) then
		/// makes the snapshot match them. The cursor is closed whether or not a row came back.
		/// </summary>
		protected void Load3A290( )
		{
			/* Using cursor T003A26 */
			pr_default.execute(22, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound290 = 1;
				A4436lfIcmBase = T003A26_A4436lfIcmBase[0] ;
				A4437lfIcmVr = T003A26_A4437lfIcmVr[0] ;
				A4438lfIcmBaseI = T003A26_A4438lfIcmBaseI[0] ;
				A4439lfIcmBaseO = T003A26_A4439lfIcmBaseO[0] ;
				A4440lfIcmBaseST = T003A26_A4440lfIcmBaseST[0] ;
				A4441lfIcmVrST = T003A26_A4441lfIcmVrST[0] ;
				A4442lfIcmTrib = T003A26_A4442lfIcmTrib[0] ;
				A4443lfIcmPar1 = T003A26_A4443lfIcmPar1[0] ;
				A4444lfIcmPar2 = T003A26_A4444lfIcmPar2[0] ;
				A4445lfIcmPar3 = T003A26_A4445lfIcmPar3[0] ;
				A5072lfIcmsPar4 = T003A26_A5072lfIcmsPar4[0] ;
				A5073lfIcmsPar5 = T003A26_A5073lfIcmsPar5[0] ;
				A5254lfIcmECFct = T003A26_A5254lfIcmECFct[0] ;
				A5255lfIcmpar6 = T003A26_A5255lfIcmpar6[0] ;
				A5966lfIcmIPIperc = T003A26_A5966lfIcmIPIperc[0] ;
				A5967lfIcmIPIvr = T003A26_A5967lfIcmIPIvr[0] ;
				A6269lfIcmTTdescto = T003A26_A6269lfIcmTTdescto[0] ;
				A6270lfIcmTTacrescimo = T003A26_A6270lfIcmTTacrescimo[0] ;
				A6271lfIcmTTcancelamento = T003A26_A6271lfIcmTTcancelamento[0] ;
				A6298lfIcmOpNaoFiscais = T003A26_A6298lfIcmOpNaoFiscais[0] ;
				A6272lfIcmTipo = T003A26_A6272lfIcmTipo[0] ;
				A7232lficmMD5 = T003A26_A7232lficmMD5[0] ;
				ZM3A290( -155) ;
			}
			pr_default.close(22);
			// Runs whether or not a row was found, so on a miss the A fields keep whatever they
			// held before.
			OnLoadActions3A290( ) ;
		}

		protected void OnLoadActions3A290( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 before the modal setup; Insert3A290 and Update3A290 call this step,
		/// but Delete3A290 does not.
		/// </summary>
		protected void CheckExtendedTable3A290( )
		{
			Gx_BScreen = 1;
			standaloneModal3A290( ) ;
		}

		protected void CloseExtendedTableCursors3A290( )
		{
		}

		protected void enableDisable3A290( )
		{
		}

		/// <summary>
		/// Only tests whether a row exists for the six-part key (cursor 23), setting RcdFound290 to
		/// 1 or 0 without loading any field.
		/// </summary>
		protected void GetKey3A290( )
		{
			/* Using cursor T003A27 */
			pr_default.execute(23, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound290 = 1;
			}
			else
			{
				RcdFound290 = 0;
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Fetches the row through cursor 7 into the T003A9 buffer. It accepts the row only if the
		/// status is not 101 and the first five key parts match the current A values. The aliquot
		/// is not compared; it is taken from the row instead.
		/// </summary>
		protected void getByPrimaryKey3A290( )
		{
			/* Using cursor T003A9 */
			pr_default.execute(7, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
			if ( (pr_default.getStatus(7) != 101) && ( T003A9_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T003A9_A2162lfES[0], A2162lfES) == 0 ) && ( T003A9_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T003A9_A2164lfserie[0], A2164lfserie) == 0 ) && ( T003A9_A2165lfclifor[0] == A2165lfclifor ) )
			{
				// Must run before the A fields are overwritten below, so the snapshot is built
				// from the T003A9 buffer rather than from stale A values.
				ZM3A290( 155) ;
				RcdFound290 = 1;
				InitializeNonKey3A290( ) ;
				A4435lfIcmAliq = T003A9_A4435lfIcmAliq[0] ;
				A4436lfIcmBase = T003A9_A4436lfIcmBase[0] ;
				A4437lfIcmVr = T003A9_A4437lfIcmVr[0] ;
				A4438lfIcmBaseI = T003A9_A4438lfIcmBaseI[0] ;
				A4439lfIcmBaseO = T003A9_A4439lfIcmBaseO[0] ;
				A4440lfIcmBaseST = T003A9_A4440lfIcmBaseST[0] ;
				A4441lfIcmVrST = T003A9_A4441lfIcmVrST[0] ;
				A4442lfIcmTrib = T003A9_A4442lfIcmTrib[0] ;
				A4443lfIcmPar1 = T003A9_A4443lfIcmPar1[0] ;
				A4444lfIcmPar2 = T003A9_A4444lfIcmPar2[0] ;
				A4445lfIcmPar3 = T003A9_A4445lfIcmPar3[0] ;
				A5072lfIcmsPar4 = T003A9_A5072lfIcmsPar4[0] ;
				A5073lfIcmsPar5 = T003A9_A5073lfIcmsPar5[0] ;
				A5254lfIcmECFct = T003A9_A5254lfIcmECFct[0] ;
				A5255lfIcmpar6 = T003A9_A5255lfIcmpar6[0] ;
				A5966lfIcmIPIperc = T003A9_A5966lfIcmIPIperc[0] ;
				A5967lfIcmIPIvr = T003A9_A5967lfIcmIPIvr[0] ;
				A6269lfIcmTTdescto = T003A9_A6269lfIcmTTdescto[0] ;
				A6270lfIcmTTacrescimo = T003A9_A6270lfIcmTTacrescimo[0] ;
				A6271lfIcmTTcancelamento = T003A9_A6271lfIcmTTcancelamento[0] ;
				A6298lfIcmOpNaoFiscais = T003A9_A6298lfIcmOpNaoFiscais[0] ;
				A6272lfIcmTipo = T003A9_A6272lfIcmTipo[0] ;
				A7232lficmMD5 = T003A9_A7232lficmMD5[0] ;
				Z823dempcod = A823dempcod;
				Z2162lfES = A2162lfES;
				Z2163lfdoc = A2163lfdoc;
				Z2164lfserie = A2164lfserie;
				Z2165lfclifor = A2165lfclifor;
				Z4435lfIcmAliq = A4435lfIcmAliq;
				// Switches the mode to "DSP" only while the modal setup and Load3A290 run, then
				// restores the saved mode so the caller's operation continues in its own mode.
				sMode290 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal3A290( ) ;
				Load3A290( ) ;
				Gx_mode = sMode290;
			}
			else
			{
				// On a miss, RcdFound290 is 0, the non-key fields are reinitialised, and the modal
				// setup still runs under "DSP".
				RcdFound290 = 0;
				InitializeNonKey3A290( ) ;
				sMode290 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal3A290( ) ;
				Gx_mode = sMode290;
			}
			// K4435lfIcmAliq is set on both paths: the aliquot from the row if one matched,
			// otherwise the value already in A4435lfIcmAliq.
			K4435lfIcmAliq = A4435lfIcmAliq;
			pr_default.close(7);
		}

		/// <summary>
		/// Rereads the row through cursor 6 (T003A8) and rejects the write if it differs from the Z
		/// snapshot. Insert mode skips the check because there is no earlier read to compare.
		/// Status 103 pushes GXM_lock. A missing row (status 101) or any changed non-key field
		/// pushes GXM_waschg. Either case sets AnyError and keeps the focus.
		/// </summary>
		protected void CheckOptimisticConcurrency3A290( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T003A8 */
				pr_default.execute(6, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
				if ( (pr_default.getStatus(6) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"lflanICM"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// The comparison is split over five conditions, and Gx_longc carries a
					// mismatch forward. Once it is true, every later test passes, so only the last
					// block needs to report the error. Example: if Z4437lfIcmVr is 100 and the
					// stored value is now 120, the first test sets Gx_longc and the final block
					// pushes GXM_waschg.
					Gx_longc = false;
					if ( (pr_default.getStatus(6) == 101) || ( Z4436lfIcmBase != T003A8_A4436lfIcmBase[0] ) || ( Z4437lfIcmVr != T003A8_A4437lfIcmVr[0] ) || ( Z4438lfIcmBaseI != T003A8_A4438lfIcmBaseI[0] ) || ( Z4439lfIcmBaseO != T003A8_A4439lfIcmBaseO[0] ) || ( Z4440lfIcmBaseST != T003A8_A4440lfIcmBaseST[0] ) )
					{
						Gx_longc = true;
					}
					// String fields are compared with StringUtil.StrCmp and numeric fields with
					// !=; a change to any one of them counts as a concurrent edit.
					if ( ( Gx_longc ) || ( Z4441lfIcmVrST != T003A8_A4441lfIcmVrST[0] ) || ( StringUtil.StrCmp(Z4442lfIcmTrib, T003A8_A4442lfIcmTrib[0]) != 0 ) || ( Z4443lfIcmPar1 != T003A8_A4443lfIcmPar1[0] ) || ( Z4444lfIcmPar2 != T003A8_A4444lfIcmPar2[0] ) || ( Z4445lfIcmPar3 != T003A8_A4445lfIcmPar3[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z5072lfIcmsPar4, T003A8_A5072lfIcmsPar4[0]) != 0 ) || ( Z5073lfIcmsPar5 != T003A8_A5073lfIcmsPar5[0] ) || ( StringUtil.StrCmp(Z5254lfIcmECFct, T003A8_A5254lfIcmECFct[0]) != 0 ) || ( StringUtil.StrCmp(Z5255lfIcmpar6, T003A8_A5255lfIcmpar6[0]) != 0 ) || ( Z5966lfIcmIPIperc != T003A8_A5966lfIcmIPIperc[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z5967lfIcmIPIvr != T003A8_A5967lfIcmIPIvr[0] ) || ( Z6269lfIcmTTdescto != T003A8_A6269lfIcmTTdescto[0] ) || ( Z6270lfIcmTTacrescimo != T003A8_A6270lfIcmTTacrescimo[0] ) || ( Z6271lfIcmTTcancelamento != T003A8_A6271lfIcmTTcancelamento[0] ) || ( Z6298lfIcmOpNaoFiscais != T003A8_A6298lfIcmOpNaoFiscais[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z6272lfIcmTipo != T003A8_A6272lfIcmTipo[0] ) || ( StringUtil.StrCmp(Z7232lficmMD5, T003A8_A7232lficmMD5[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"lflanICM"}));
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
		/// Validates, checks the snapshot and inserts the current A values through cursor 24. Each
		/// step runs only while AnyError is 0. ZM3A290(0) runs just before the concurrency check so
		/// the snapshot matches the current mode.
		/// </summary>
		protected void Insert3A290( )
		{
			BeforeValidate3A290( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3A290( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3A290( 0) ;
				CheckOptimisticConcurrency3A290( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3A290( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3A290( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order (six key fields first, then the non-key fields)
							// must match what cursor 24 expects. Changing either side alone shifts
							// values into the wrong columns.
							pr_default.execute(24, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq, A4436lfIcmBase, A4437lfIcmVr, A4438lfIcmBaseI, A4439lfIcmBaseO, A4440lfIcmBaseST, A4441lfIcmVrST, A4442lfIcmTrib, A4443lfIcmPar1, A4444lfIcmPar2, A4445lfIcmPar3, A5072lfIcmsPar4, A5073lfIcmsPar5, A5254lfIcmECFct, A5255lfIcmpar6, A5966lfIcmIPIperc, A5967lfIcmIPIvr, A6269lfIcmTTdescto, A6270lfIcmTTacrescimo, A6271lfIcmTTcancelamento, A6298lfIcmOpNaoFiscais, A6272lfIcmTipo, A7232lficmMD5});
							pr_default.close(24);
							// The lflanICM cache entry is marked as updated before the status is
							// read, so it is invalidated even when the insert reports failure.
							dsDefault.SmartCacheProvider.SetUpdated("lflanICM");
							// Status 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(24) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded so the A fields show
					// the stored values.
					Load3A290( ) ;
				}
				EndLevel3A290( ) ;
			}
			CloseExtendedTableCursors3A290( ) ;
		}

		/// <summary>
		/// Follows the same steps as Insert3A290 but writes through cursor 25, and does not call
		/// ZM3A290 first, so the check uses the snapshot from the last read.
		/// </summary>
		protected void Update3A290( )
		{
			BeforeValidate3A290( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3A290( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3A290( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3A290( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3A290( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 25 takes the non-key values first and the six key fields
							// last, the reverse of the insert cursor's order.
							pr_default.execute(25, new Object[] {A4436lfIcmBase, A4437lfIcmVr, A4438lfIcmBaseI, A4439lfIcmBaseO, A4440lfIcmBaseST, A4441lfIcmVrST, A4442lfIcmTrib, A4443lfIcmPar1, A4444lfIcmPar2, A4445lfIcmPar3, A5072lfIcmsPar4, A5073lfIcmsPar5, A5254lfIcmECFct, A5255lfIcmpar6, A5966lfIcmIPIperc, A5967lfIcmIPIvr, A6269lfIcmTTdescto, A6270lfIcmTTacrescimo, A6271lfIcmTTcancelamento, A6298lfIcmOpNaoFiscais, A6272lfIcmTipo, A7232lficmMD5, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
							pr_default.close(25);
							dsDefault.SmartCacheProvider.SetUpdated("lflanICM");
							// Status 103 from the update pushes GXM_lock, but DeferredUpdate3A290
							// still runs afterwards.
							if ( (pr_default.getStatus(25) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"lflanICM"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate3A290( ) ;
							// On success, the row is read back so both the A fields and the Z
							// snapshot match the stored row for the next concurrency check. If
							// AnyError is already set, for example by the lock above, GXM_unexp is
							// pushed as well.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey3A290( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel3A290( ) ;
			}
			CloseExtendedTableCursors3A290( ) ;
		}

		protected void DeferredUpdate3A290( )
		{
		}

		/// <summary>
		/// Deletes the row for the six-part key through cursor 26 after the concurrency check and
		/// the delete hooks. Unlike insert and update, it skips CheckExtendedTable3A290.
		/// </summary>
		protected void Delete3A290( )
		{
			Gx_mode = "DLT";
			BeforeValidate3A290( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3A290( ) ;
			}
			if ( AnyError == 0 )
			{
				// Called as soon as the concurrency check passes and before AfterConfirm3A290,
				// whose result is then checked through AnyError.
				OnDeleteControls3A290( ) ;
				AfterConfirm3A290( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3A290( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(26, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
						pr_default.close(26);
						dsDefault.SmartCacheProvider.SetUpdated("lflanICM");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Gx_mode was already set to "DLT" at the start, so the saved and restored value is
			// also "DLT" and the mode stays "DLT" after the delete.
			sMode290 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3A290( ) ;
			Gx_mode = sMode290;
		}

		protected void OnDeleteControls3A290( )
		{
			standaloneModal3A290( ) ;
		}

		/// <summary>
		/// Closes cursor 6, which only CheckOptimisticConcurrency3A290 opens, and which it opens
		/// only outside insert mode. The same mode test keeps the two methods in step.
		/// </summary>
		protected void EndLevel3A290( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(6);
			}
		}

		/// <summary>
		/// Opens cursor 27 on the first five key parts and loads only A4435lfIcmAliq from the first
		/// row. RcdFound290 is 1 if a row is current and 0 otherwise.
		/// </summary>
		public void ScanStart3A290( )
		{
			/* Using cursor T003A31 */
			pr_default.execute(27, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			RcdFound290 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound290 = 1;
				A4435lfIcmAliq = T003A31_A4435lfIcmAliq[0] ;
			}
		}

		/// <summary>
		/// Moves cursor 27 to its next row. RcdFound290 is cleared first, so it stays 0 once the
		/// rows run out.
		/// </summary>
		protected void ScanNext3A290( )
		{
			pr_default.readNext(27);
			RcdFound290 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound290 = 1;
				A4435lfIcmAliq = T003A31_A4435lfIcmAliq[0] ;
			}
		}

		/// <summary>
		/// Closes the scan cursor; it must follow ScanStart3A290 once the caller has finished
		/// stepping.
		/// </summary>
		protected void ScanEnd3A290( )
		{
			pr_default.close(27);
		}

		/// <summary>
		/// This and the following empty hooks are called at fixed points in Insert3A290,
		/// Update3A290 and Delete3A290. Each caller tests AnyError after the call, so any code
		/// added here can stop the write by setting AnyError.
		/// </summary>
		protected void AfterConfirm3A290( )
		{
		}

		protected void BeforeInsert3A290( )
		{
		}

		protected void BeforeUpdate3A290( )
		{
		}

		protected void BeforeDelete3A290( )
		{
		}

		protected void BeforeComplete3A290( )
		{
		}

		protected void BeforeValidate3A290( )
		{
		}

		/// <summary>
		/// Locks all ten columns of subGridelement2, twice as many as standaloneNotModal3A290
		/// locks.
		/// </summary>
		protected void DisableAttributes3A290( )
		{
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(1).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(2).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(3).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(4).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(5).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(6).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(7).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(8).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement2).getColumn(9).setEnabled(0);
		}

		/// <summary>
		/// Builds the Z snapshot for the lfFat level in the same way ZM3A290 does. With 156 or 0
		/// the non-key fields come from the T003A7 buffer, or from A in insert mode. With -156
		/// every field is copied from A, including the key fields A4417lfFatCod and A4418lfFatSer
		/// along with the five shared key parts.
		/// </summary>
		protected void ZM3A289( short GX_JID )
		{
			if ( ( GX_JID == 156 ) || ( GX_JID == 0 ) )
			{
				// As in ZM3A290, the T003A7 buffer is only read outside insert mode, where a
				// stored row has been fetched.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4419lfFatdtven = T003A7_A4419lfFatdtven[0] ;
					Z4420lfFatVr = T003A7_A4420lfFatVr[0] ;
					Z4421lfFatIRRF = T003A7_A4421lfFatIRRF[0] ;
					Z4422lfFatISS = T003A7_A4422lfFatISS[0] ;
					Z4423lfFatPis = T003A7_A4423lfFatPis[0] ;
					Z4424lfFatCofins = T003A7_A4424lfFatCofins[0] ;
					Z4425lfFatcsll = T003A7_A4425lfFatcsll[0] ;
					Z4426lfFatvrLiq = T003A7_A4426lfFatvrLiq[0] ;
					Z4427lfFatdtcomp = T003A7_A4427lfFatdtcomp[0] ;
					Z4430lfFathis = T003A7_A4430lfFathis[0] ;
					Z4431lfFatpar1 = T003A7_A4431lfFatpar1[0] ;
					Z4432lfFatpar2 = T003A7_A4432lfFatpar2[0] ;
					Z5074lfFatpar3 = T003A7_A5074lfFatpar3[0] ;
					Z5075lfFatpar4 = T003A7_A5075lfFatpar4[0] ;
					Z5076lfFatpar5 = T003A7_A5076lfFatpar5[0] ;
					Z5077lfFatpar6 = T003A7_A5077lfFatpar6[0] ;
					Z6177lfFatDocTipo = T003A7_A6177lfFatDocTipo[0] ;
					Z6283lfFatDataHecf = T003A7_A6283lfFatDataHecf[0] ;
					Z6339lfFatECFCoo = T003A7_A6339lfFatECFCoo[0] ;
					Z6340lfFatECFgnf = T003A7_A6340lfFatECFgnf[0] ;
					Z7238lfFatMD5 = T003A7_A7238lfFatMD5[0] ;
				}
				else
				{
					Z4419lfFatdtven = A4419lfFatdtven ;
					Z4420lfFatVr = A4420lfFatVr ;
					Z4421lfFatIRRF = A4421lfFatIRRF ;
					Z4422lfFatISS = A4422lfFatISS ;
					Z4423lfFatPis = A4423lfFatPis ;
					Z4424lfFatCofins = A4424lfFatCofins ;
					Z4425lfFatcsll = A4425lfFatcsll ;
					Z4426lfFatvrLiq = A4426lfFatvrLiq ;
					Z4427lfFatdtcomp = A4427lfFatdtcomp ;
					Z4430lfFathis = A4430lfFathis ;
					Z4431lfFatpar1 = A4431lfFatpar1 ;
					Z4432lfFatpar2 = A4432lfFatpar2 ;
					Z5074lfFatpar3 = A5074lfFatpar3 ;
					Z5075lfFatpar4 = A5075lfFatpar4 ;
					Z5076lfFatpar5 = A5076lfFatpar5 ;
					Z5077lfFatpar6 = A5077lfFatpar6 ;
					Z6177lfFatDocTipo = A6177lfFatDocTipo ;
					Z6283lfFatDataHecf = A6283lfFatDataHecf ;
					Z6339lfFatECFCoo = A6339lfFatECFCoo ;
					Z6340lfFatECFgnf = A6340lfFatECFgnf ;
					Z7238lfFatMD5 = A7238lfFatMD5 ;
				}
			}
			// Branch -156 is the only one that copies the key fields, including A4417lfFatCod and
			// A4418lfFatSer, into the snapshot.
			if ( GX_JID == -156 )
			{
				Z823dempcod = A823dempcod ;
				Z2162lfES = A2162lfES ;
				Z2163lfdoc = A2163lfdoc ;
				Z2164lfserie = A2164lfserie ;
				Z2165lfclifor = A2165lfclifor ;
				Z4417lfFatCod = A4417lfFatCod ;
				Z4418lfFatSer = A4418lfFatSer ;
				Z4419lfFatdtven = A4419lfFatdtven ;
				Z4420lfFatVr = A4420lfFatVr ;
				Z4421lfFatIRRF = A4421lfFatIRRF ;
				Z4422lfFatISS = A4422lfFatISS ;
				Z4423lfFatPis = A4423lfFatPis ;
				Z4424lfFatCofins = A4424lfFatCofins ;
				Z4425lfFatcsll = A4425lfFatcsll ;
				Z4426lfFatvrLiq = A4426lfFatvrLiq ;
				Z4427lfFatdtcomp = A4427lfFatdtcomp ;
				Z4430lfFathis = A4430lfFathis ;
				Z4431lfFatpar1 = A4431lfFatpar1 ;
				Z4432lfFatpar2 = A4432lfFatpar2 ;
				Z5074lfFatpar3 = A5074lfFatpar3 ;
				Z5075lfFatpar4 = A5075lfFatpar4 ;
				Z5076lfFatpar5 = A5076lfFatpar5 ;
				Z5077lfFatpar6 = A5077lfFatpar6 ;
				Z6177lfFatDocTipo = A6177lfFatDocTipo ;
				Z6283lfFatDataHecf = A6283lfFatDataHecf ;
				Z6339lfFatECFCoo = A6339lfFatECFCoo ;
				Z6340lfFatECFgnf = A6340lfFatECFgnf ;
				Z7238lfFatMD5 = A7238lfFatMD5 ;
			}
		}

		protected void standaloneNotModal3A289( )
		{
		}

		protected void standaloneModal3A289( )
		{
		}

	}

}
