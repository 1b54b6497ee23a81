/*
 * Inserts, updates and deletes rows of two record levels, reported to the cache and in messages as
 * "lflanPro" and "lflanICM", through numbered cursors on pr_default, after checking each row
 * against a fresh read for concurrent changes. Each level follows the same path: BeforeValidate,
 * extended-table checks, optimistic-concurrency check, AfterConfirm, the Before rule, the write
 * cursor, then a cache SetUpdated call for the affected table. AnyError is shared by all steps,
 * and once any step sets it to 1 the later steps are skipped. Gx_mode decides whether the
 * concurrency cursor is opened and closed, A-prefixed fields hold current values, Z-prefixed
 * fields hold values as last read, and T-prefixed arrays receive cursor output. The Scan methods
 * walk the child rows of one five-part parent key and must be closed with their ScanEnd
 * counterpart.
 */
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public partial class tlflanecf : GXTransaction
	{
		/// <summary>
		/// In any mode other than "INS", re-reads the lflanPro row by its seven-part key through
		/// cursor 2 and compares it with the Z snapshot. Status 103 is reported as a lock with
		/// GXM_lock. Status 101, meaning no row came back, or any changed field is reported with
		/// GXM_waschg. Cursor 2 stays open here and is closed by EndLevel70519.
		/// </summary>
		protected void CheckOptimisticConcurrency70519( ) {
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00704 */
				pr_default.execute(2, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   object[]  {"lflanPro"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc gathers the comparison across two conditions, so a mismatch found
					// in the first one also forces the error in the second. For example, if
					// Z4175lfProQtde holds 5 and the row now holds 6, the flag becomes true and
					// GXM_waschg is pushed.
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z6904lfProNome, T00704_A6904lfProNome[0]) != 0 ) || ( Z7723lfProEncerranteI != T00704_A7723lfProEncerranteI[0] ) || ( Z7724lfProEncerranteF != T00704_A7724lfProEncerranteF[0] ) || ( Z4175lfProQtde != T00704_A4175lfProQtde[0] ) || ( Z6299lfProPrLiq != T00704_A6299lfProPrLiq[0] ) )
					{
						Gx_longc = true;
					}
					// The second condition adds lfPropar47 to the five fields already compared
					// above.
					if ( Gx_longc || ( Z6703lfPropar47 != T00704_A6703lfPropar47[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   object[]  {"lflanPro"}));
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
		/// Each step runs only while AnyError is still 0. ZM70519(0) runs just before the
		/// concurrency check, and in "INS" mode that check does nothing. If the check fails,
		/// Load70519 reloads the row instead of writing.
		/// </summary>
		protected void Insert70519( )
		{
			BeforeValidate70519( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable70519( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM70519( 0) ;
				CheckOptimisticConcurrency70519( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm70519( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert70519( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 27 takes the seven key fields first, then the six data
							// fields. It is closed at once, and the cache entry is marked updated
							// before the status is checked. A status of 1 is then reported as
							// GXM_noupdate.
							pr_default.execute(27, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A6904lfProNome, A7723lfProEncerranteI, A7724lfProEncerranteF, A4175lfProQtde, A6299lfProPrLiq, A6703lfPropar47});
							pr_default.close(27);
							dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
							if ( (pr_default.getStatus(27) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							// This branch is reached when BeforeInsert70519 left AnyError set, and
							// it adds the generic GXM_unexp message.
							pushError( context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load70519( ) ;
				}
				EndLevel70519( ) ;
			}
			// Runs whether or not any earlier step failed.
			CloseExtendedTableCursors70519( ) ;
		}

		/// <summary>
		/// Follows the same order as Insert70519 but takes no Z snapshot first. After a successful
		/// write it calls getByPrimaryKey70519 so the fields reflect the stored row again.
		/// </summary>
		protected void Update70519( )
		{
			BeforeValidate70519( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable70519( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency70519( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm70519( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate70519( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 28 lists the six data fields first and the seven key fields
							// last, so the key selects the row being updated. Status 103 after the
							// write is reported as a lock.
							pr_default.execute(28, new Object[] {A6904lfProNome, A7723lfProEncerranteI, A7724lfProEncerranteF, A4175lfProQtde, A6299lfProPrLiq, A6703lfPropar47, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
							pr_default.close(28);
							dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
							if ( (pr_default.getStatus(28) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"lflanPro"}));
								AnyError = 1;
								keepFocus();
							}
							// Has no body here, so the AnyError test that follows sees only the
							// lock result from above.
							DeferredUpdate70519( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey70519( ) ;
								}
							}
							else
							{
								// When the lock error above set AnyError, this pushes GXM_unexp in
								// addition to GXM_lock.
								pushError( context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel70519( ) ;
			}
			CloseExtendedTableCursors70519( ) ;
		}

		protected void DeferredUpdate70519( )
		{
		}

		/// <summary>
		/// Sets the mode to "DLT" first, so that the concurrency check, which skips "INS", really
		/// re-reads and opens cursor 2. Cursor 29 then deletes by the seven-part key.
		/// </summary>
		protected void Delete70519( )
		{
			Gx_mode = "DLT";
			BeforeValidate70519( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency70519( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls70519( ) ;
				AfterConfirm70519( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete70519( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(29, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
						pr_default.close(29);
						dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Forces "DLT" around EndLevel70519 so that cursor 2 is closed, then restores the
			// saved mode, which is already "DLT" from the start of this method.
			sMode519 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel70519( ) ;
			Gx_mode = sMode519;
		}

		/// <summary>
		/// Delete-time controls consist only of running standaloneModal70519.
		/// </summary>
		protected void OnDeleteControls70519( )
		{
			standaloneModal70519( ) ;
			/* No delete mode formulas found. */
		}

		/// <summary>
		/// Closes cursor 2 only outside "INS", matching CheckOptimisticConcurrency70519, which
		/// opens it only in those modes.
		/// </summary>
		protected void EndLevel70519( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens cursor 30 filtered by the five parent key fields and copies the first row's two
		/// child key fields into the A fields. RcdFound519 is set to 1 when a row was found and 0
		/// on status 101. ScanNext70519 advances the same cursor and ScanEnd70519 closes it.
		/// </summary>
		public void ScanStart70519( )
		{
			/* Using cursor T007034 */
			pr_default.execute(30, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			RcdFound519 = 0;
			if ( (pr_default.getStatus(30) != 101) )
			{
				RcdFound519 = 1;
				A6175lfProSeqItem = T007034_A6175lfProSeqItem[0];
				A7463lfProduto = T007034_A7463lfProduto[0];
			}
		}

		protected void ScanNext70519( )
		{
			/* Scan next routine */
			pr_default.readNext(30);
			// RcdFound519 is reset before each read, so a caller looping on it stops at the first
			// status 101.
			RcdFound519 = 0;
			if ( (pr_default.getStatus(30) != 101) )
			{
				RcdFound519 = 1;
				A6175lfProSeqItem = T007034_A6175lfProSeqItem[0];
				A7463lfProduto = T007034_A7463lfProduto[0];
			}
		}

		protected void ScanEnd70519( )
		{
			pr_default.close(30);
		}

		protected void AfterConfirm70519( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert70519( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate70519( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete70519( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete70519( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate70519( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Turns off editing of columns 0 through 7, eight columns in all, of the subGridelement2
		/// grid.
		/// </summary>
		protected void DisableAttributes70519( )
		{
			((GXSubfileBase)subGridelement2).getColumn(0).setEnabled(0);
			((GXSubfileBase)subGridelement2).getColumn(1).setEnabled(0);
			((GXSubfileBase)subGridelement2).getColumn(2).setEnabled(0);
			((GXSubfileBase)subGridelement2).getColumn(3).setEnabled(0);
			((GXSubfileBase)subGridelement2).getColumn(4).setEnabled(0);
			((GXSubfileBase)subGridelement2).getColumn(5).setEnabled(0);
			((GXSubfileBase)subGridelement2).getColumn(6).setEnabled(0);
			((GXSubfileBase)subGridelement2).getColumn(7).setEnabled(0);
		}

		/// <summary>
		/// When GX_JID is 76 or 0, the non-key fields are snapshotted into Z. Outside "INS" the
		/// snapshot comes from the cursor-1 buffer filled by getByPrimaryKey70290, and in "INS" it
		/// comes from the current A values. When GX_JID is -76, every A field is copied, including
		/// the six key fields, which happens after Load70290 has filled them.
		/// </summary>
		protected void ZM70290( short GX_JID )
		{
			if ( ( GX_JID == 76 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z6272lfIcmTipo = T00703_A6272lfIcmTipo[0];
					Z4436lfIcmBase = T00703_A4436lfIcmBase[0];
					Z4437lfIcmVr = T00703_A4437lfIcmVr[0];
					Z4438lfIcmBaseI = T00703_A4438lfIcmBaseI[0];
					Z4439lfIcmBaseO = T00703_A4439lfIcmBaseO[0];
					Z4440lfIcmBaseST = T00703_A4440lfIcmBaseST[0];
					Z4441lfIcmVrST = T00703_A4441lfIcmVrST[0];
					Z4442lfIcmTrib = T00703_A4442lfIcmTrib[0];
					Z4443lfIcmPar1 = T00703_A4443lfIcmPar1[0];
					Z4444lfIcmPar2 = T00703_A4444lfIcmPar2[0];
					Z4445lfIcmPar3 = T00703_A4445lfIcmPar3[0];
					Z4994lfIaliqX = T00703_A4994lfIaliqX[0];
					Z4995lfIpar4 = T00703_A4995lfIpar4[0];
					Z4996lfIpar5 = T00703_A4996lfIpar5[0];
					Z6269lfIcmTTdescto = T00703_A6269lfIcmTTdescto[0];
					Z6271lfIcmTTcancelamento = T00703_A6271lfIcmTTcancelamento[0];
					Z6270lfIcmTTacrescimo = T00703_A6270lfIcmTTacrescimo[0];
					Z5254lfIcmECFct = T00703_A5254lfIcmECFct[0];
				}
				else
				{
					Z6272lfIcmTipo = A6272lfIcmTipo;
					Z4436lfIcmBase = A4436lfIcmBase;
					Z4437lfIcmVr = A4437lfIcmVr;
					Z4438lfIcmBaseI = A4438lfIcmBaseI;
					Z4439lfIcmBaseO = A4439lfIcmBaseO;
					Z4440lfIcmBaseST = A4440lfIcmBaseST;
					Z4441lfIcmVrST = A4441lfIcmVrST;
					Z4442lfIcmTrib = A4442lfIcmTrib;
					Z4443lfIcmPar1 = A4443lfIcmPar1;
					Z4444lfIcmPar2 = A4444lfIcmPar2;
					Z4445lfIcmPar3 = A4445lfIcmPar3;
					Z4994lfIaliqX = A4994lfIaliqX;
					Z4995lfIpar4 = A4995lfIpar4;
					Z4996lfIpar5 = A4996lfIpar5;
					Z6269lfIcmTTdescto = A6269lfIcmTTdescto;
					Z6271lfIcmTTcancelamento = A6271lfIcmTTcancelamento;
					Z6270lfIcmTTacrescimo = A6270lfIcmTTacrescimo;
					Z5254lfIcmECFct = A5254lfIcmECFct;
				}
			}
			if ( GX_JID == -76 )
			{
				Z823dempcod = A823dempcod;
				Z2162lfES = A2162lfES;
				Z2163lfdoc = A2163lfdoc;
				Z2164lfserie = A2164lfserie;
				Z2165lfclifor = A2165lfclifor;
				Z4435lfIcmAliq = A4435lfIcmAliq;
				Z6272lfIcmTipo = A6272lfIcmTipo;
				Z4436lfIcmBase = A4436lfIcmBase;
				Z4437lfIcmVr = A4437lfIcmVr;
				Z4438lfIcmBaseI = A4438lfIcmBaseI;
				Z4439lfIcmBaseO = A4439lfIcmBaseO;
				Z4440lfIcmBaseST = A4440lfIcmBaseST;
				Z4441lfIcmVrST = A4441lfIcmVrST;
				Z4442lfIcmTrib = A4442lfIcmTrib;
				Z4443lfIcmPar1 = A4443lfIcmPar1;
				Z4444lfIcmPar2 = A4444lfIcmPar2;
				Z4445lfIcmPar3 = A4445lfIcmPar3;
				Z4994lfIaliqX = A4994lfIaliqX;
				Z4995lfIpar4 = A4995lfIpar4;
				Z4996lfIpar5 = A4996lfIpar5;
				Z6269lfIcmTTdescto = A6269lfIcmTTdescto;
				Z6271lfIcmTTcancelamento = A6271lfIcmTTcancelamento;
				Z6270lfIcmTTacrescimo = A6270lfIcmTTacrescimo;
				Z5254lfIcmECFct = A5254lfIcmECFct;
			}
		}

		protected void standaloneNotModal70290( )
		{
		}

		protected void standaloneModal70290( )
		{
		}

		/// <summary>
		/// Reads by the six-part key through cursor 31. On a hit it copies the 18 non-key fields
		/// and snapshots them with ZM70290(-76). On status 101 RcdFound290 is left as it was, not
		/// set to 0. The cursor is always closed before OnLoadActions70290, which is empty.
		/// </summary>
		protected void Load70290( )
		{
			/* Using cursor T007035 */
			pr_default.execute(31, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound290 = 1;
				A6272lfIcmTipo = T007035_A6272lfIcmTipo[0];
				A4436lfIcmBase = T007035_A4436lfIcmBase[0];
				A4437lfIcmVr = T007035_A4437lfIcmVr[0];
				A4438lfIcmBaseI = T007035_A4438lfIcmBaseI[0];
				A4439lfIcmBaseO = T007035_A4439lfIcmBaseO[0];
				A4440lfIcmBaseST = T007035_A4440lfIcmBaseST[0];
				A4441lfIcmVrST = T007035_A4441lfIcmVrST[0];
				A4442lfIcmTrib = T007035_A4442lfIcmTrib[0];
				A4443lfIcmPar1 = T007035_A4443lfIcmPar1[0];
				A4444lfIcmPar2 = T007035_A4444lfIcmPar2[0];
				A4445lfIcmPar3 = T007035_A4445lfIcmPar3[0];
				A4994lfIaliqX = T007035_A4994lfIaliqX[0];
				A4995lfIpar4 = T007035_A4995lfIpar4[0];
				A4996lfIpar5 = T007035_A4996lfIpar5[0];
				A6269lfIcmTTdescto = T007035_A6269lfIcmTTdescto[0];
				A6271lfIcmTTcancelamento = T007035_A6271lfIcmTTcancelamento[0];
				A6270lfIcmTTacrescimo = T007035_A6270lfIcmTTacrescimo[0];
				A5254lfIcmECFct = T007035_A5254lfIcmECFct[0];
				ZM70290( -76) ;
			}
			pr_default.close(31);
			OnLoadActions70290( ) ;
		}

		protected void OnLoadActions70290( )
		{
		}

		protected void CheckExtendedTable70290( )
		{
			Gx_BScreen = 1;
			standaloneModal70290( ) ;
		}

		protected void CloseExtendedTableCursors70290( )
		{
		}

		protected void enableDisable70290( )
		{
		}

		/// <summary>
		/// Only probes for existence through cursor 32, setting RcdFound290 to 1 or 0 without
		/// loading any field.
		/// </summary>
		protected void GetKey70290( )
		{
			pr_default.execute(32, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound290 = 1;
			}
			else
			{
				RcdFound290 = 0;
			}
			pr_default.close(32);
		}

		/// <summary>
		/// Accepts the row read by cursor 1 only if the status is not 101 and the first five key
		/// fields equal the current ones; lfIcmAliq is not part of that comparison. ZM70290(76)
		/// runs before the A fields are overwritten, so that outside "INS" the Z values come from
		/// the T00703 buffer.
		/// </summary>
		protected void getByPrimaryKey70290( )
		{
			/* Using cursor T00703 */
			pr_default.execute(1, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
			if ( (pr_default.getStatus(1) != 101) && ( T00703_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T00703_A2162lfES[0], A2162lfES) == 0 ) && ( T00703_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T00703_A2164lfserie[0], A2164lfserie) == 0 ) && ( T00703_A2165lfclifor[0] == A2165lfclifor ) )
			{
				ZM70290( 76) ;
				RcdFound290 = 1;
				InitializeNonKey70290( ) ;
				A4435lfIcmAliq = T00703_A4435lfIcmAliq[0];
				A6272lfIcmTipo = T00703_A6272lfIcmTipo[0];
				A4436lfIcmBase = T00703_A4436lfIcmBase[0];
				A4437lfIcmVr = T00703_A4437lfIcmVr[0];
				A4438lfIcmBaseI = T00703_A4438lfIcmBaseI[0];
				A4439lfIcmBaseO = T00703_A4439lfIcmBaseO[0];
				A4440lfIcmBaseST = T00703_A4440lfIcmBaseST[0];
				A4441lfIcmVrST = T00703_A4441lfIcmVrST[0];
				A4442lfIcmTrib = T00703_A4442lfIcmTrib[0];
				A4443lfIcmPar1 = T00703_A4443lfIcmPar1[0];
				A4444lfIcmPar2 = T00703_A4444lfIcmPar2[0];
				A4445lfIcmPar3 = T00703_A4445lfIcmPar3[0];
				A4994lfIaliqX = T00703_A4994lfIaliqX[0];
				A4995lfIpar4 = T00703_A4995lfIpar4[0];
				A4996lfIpar5 = T00703_A4996lfIpar5[0];
				A6269lfIcmTTdescto = T00703_A6269lfIcmTTdescto[0];
				A6271lfIcmTTcancelamento = T00703_A6271lfIcmTTcancelamento[0];
				A6270lfIcmTTacrescimo = T00703_A6270lfIcmTTacrescimo[0];
				A5254lfIcmECFct = T00703_A5254lfIcmECFct[0];
				Z823dempcod = A823dempcod;
				Z2162lfES = A2162lfES;
				Z2163lfdoc = A2163lfdoc;
				Z2164lfserie = A2164lfserie;
				Z2165lfclifor = A2165lfclifor;
				Z4435lfIcmAliq = A4435lfIcmAliq;
				// Temporarily switches to "DSP" mode for standaloneModal70290 and Load70290, then
				// restores the caller's mode.
				sMode290 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal70290( ) ;
				Load70290( ) ;
				Gx_mode = sMode290;
			}
			else
			{
				RcdFound290 = 0;
				InitializeNonKey70290( ) ;
				sMode290 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal70290( ) ;
				Gx_mode = sMode290;
			}
			// K4435lfIcmAliq receives the current rate whether the row was found or not, and
			// cursor 1 is closed in both cases.
			K4435lfIcmAliq = A4435lfIcmAliq;
			pr_default.close(1);
		}

		/// <summary>
		/// Re-reads the lflanICM row through cursor 0 and compares 18 fields in four chained
		/// conditions linked by Gx_longc. Numeric fields use != and string fields use StrCmp.
		/// Status 103 yields GXM_lock, while status 101 or any difference yields GXM_waschg. Cursor
		/// 0 is closed by EndLevel70290.
		/// </summary>
		protected void CheckOptimisticConcurrency70290( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00702 */
				pr_default.execute(0, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   object[]  {"lflanICM"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z6272lfIcmTipo != T00702_A6272lfIcmTipo[0] ) || ( Z4436lfIcmBase != T00702_A4436lfIcmBase[0] ) || ( Z4437lfIcmVr != T00702_A4437lfIcmVr[0] ) || ( Z4438lfIcmBaseI != T00702_A4438lfIcmBaseI[0] ) || ( Z4439lfIcmBaseO != T00702_A4439lfIcmBaseO[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4440lfIcmBaseST != T00702_A4440lfIcmBaseST[0] ) || ( Z4441lfIcmVrST != T00702_A4441lfIcmVrST[0] ) || ( StringUtil.StrCmp(Z4442lfIcmTrib, T00702_A4442lfIcmTrib[0]) != 0 ) || ( Z4443lfIcmPar1 != T00702_A4443lfIcmPar1[0] ) || ( Z4444lfIcmPar2 != T00702_A4444lfIcmPar2[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4445lfIcmPar3 != T00702_A4445lfIcmPar3[0] ) || ( StringUtil.StrCmp(Z4994lfIaliqX, T00702_A4994lfIaliqX[0]) != 0 ) || ( StringUtil.StrCmp(Z4995lfIpar4, T00702_A4995lfIpar4[0]) != 0 ) || ( StringUtil.StrCmp(Z4996lfIpar5, T00702_A4996lfIpar5[0]) != 0 ) || ( Z6269lfIcmTTdescto != T00702_A6269lfIcmTTdescto[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6271lfIcmTTcancelamento != T00702_A6271lfIcmTTcancelamento[0] ) || ( Z6270lfIcmTTacrescimo != T00702_A6270lfIcmTTacrescimo[0] ) || ( StringUtil.StrCmp(Z5254lfIcmECFct, T00702_A5254lfIcmECFct[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   object[]  {"lflanICM"}));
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
		/// Follows the same sequence as Insert70519. Because AfterConfirm70290 runs before cursor
		/// 33, the lfIcmTipo value it derives is the one that gets inserted.
		/// </summary>
		protected void Insert70290( )
		{
			BeforeValidate70290( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable70290( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM70290( 0) ;
				CheckOptimisticConcurrency70290( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm70290( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert70290( ) ;
						if ( AnyError == 0 )
						{
							// The six key fields come first, followed by the 18 data fields.
							pr_default.execute(33, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq, A6272lfIcmTipo, A4436lfIcmBase, A4437lfIcmVr, A4438lfIcmBaseI, A4439lfIcmBaseO, A4440lfIcmBaseST, A4441lfIcmVrST, A4442lfIcmTrib, A4443lfIcmPar1, A4444lfIcmPar2, A4445lfIcmPar3, A4994lfIaliqX, A4995lfIpar4, A4996lfIpar5, A6269lfIcmTTdescto, A6271lfIcmTTcancelamento, A6270lfIcmTTacrescimo, A5254lfIcmECFct});
							pr_default.close(33);
							dsDefault.SmartCacheProvider.SetUpdated("lflanICM");
							if ( (pr_default.getStatus(33) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load70290( ) ;
				}
				EndLevel70290( ) ;
			}
			CloseExtendedTableCursors70290( ) ;
		}

		/// <summary>
		/// Works like Update70519: cursor 34 receives the data fields first and the six key fields
		/// last, then getByPrimaryKey70290 reloads the row after a successful write.
		/// </summary>
		protected void Update70290( )
		{
			BeforeValidate70290( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable70290( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency70290( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm70290( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate70290( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(34, new Object[] {A6272lfIcmTipo, A4436lfIcmBase, A4437lfIcmVr, A4438lfIcmBaseI, A4439lfIcmBaseO, A4440lfIcmBaseST, A4441lfIcmVrST, A4442lfIcmTrib, A4443lfIcmPar1, A4444lfIcmPar2, A4445lfIcmPar3, A4994lfIaliqX, A4995lfIpar4, A4996lfIpar5, A6269lfIcmTTdescto, A6271lfIcmTTcancelamento, A6270lfIcmTTacrescimo, A5254lfIcmECFct, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
							pr_default.close(34);
							dsDefault.SmartCacheProvider.SetUpdated("lflanICM");
							// Status 103 from the update is reported as a lock on lflanICM, and
							// the else branch below then also adds GXM_unexp.
							if ( (pr_default.getStatus(34) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"lflanICM"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate70290( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey70290( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel70290( ) ;
			}
			CloseExtendedTableCursors70290( ) ;
		}

		protected void DeferredUpdate70290( )
		{
		}

		/// <summary>
		/// Sets "DLT" first so the concurrency check runs, then deletes by the six-part key through
		/// cursor 35. The mode is held at "DLT" around EndLevel70290 so that cursor 0 gets closed.
		/// </summary>
		protected void Delete70290( )
		{
			Gx_mode = "DLT";
			BeforeValidate70290( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency70290( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls70290( ) ;
				AfterConfirm70290( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete70290( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(35, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
						pr_default.close(35);
						dsDefault.SmartCacheProvider.SetUpdated("lflanICM");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode290 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel70290( ) ;
			Gx_mode = sMode290;
		}

		protected void OnDeleteControls70290( )
		{
			standaloneModal70290( ) ;
			/* No delete mode formulas found. */
		}

		/// <summary>
		/// Closes cursor 0 only outside "INS", the same modes in which
		/// CheckOptimisticConcurrency70290 opens it.
		/// </summary>
		protected void EndLevel70290( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Cursor 36 lists the rows under the five parent key fields and loads only lfIcmAliq from
		/// each one. Use ScanNext70290 to advance and ScanEnd70290 to close.
		/// </summary>
		public void ScanStart70290( )
		{
			/* Using cursor T007040 */
			pr_default.execute(36, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			RcdFound290 = 0;
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound290 = 1;
				A4435lfIcmAliq = T007040_A4435lfIcmAliq[0];
			}
		}

		protected void ScanNext70290( )
		{
			/* Scan next routine */
			pr_default.readNext(36);
			RcdFound290 = 0;
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound290 = 1;
				A4435lfIcmAliq = T007040_A4435lfIcmAliq[0];
			}
		}

		protected void ScanEnd70290( )
		{
			pr_default.close(36);
		}

		/// <summary>
		/// Derives lfIcmTipo from lfIcmAliq. A rate of 70 or more, other than 99, gives 9, and a
		/// rate of exactly 99 gives 8. For example, 70 gives 9, 99 fails the first test and gives
		/// 8, and 18 leaves lfIcmTipo unchanged.
		/// </summary>
		protected void AfterConfirm70290( )
		{
			/* After Confirm Rules */
			if ( ( A4435lfIcmAliq >= Convert.ToDecimal( 70 )) && ( A4435lfIcmAliq != Convert.ToDecimal( 99 )) )
			{
				A6272lfIcmTipo = 9;
			}
			else
			{
				if ( A4435lfIcmAliq == Convert.ToDecimal( 99 ) )
				{
					A6272lfIcmTipo = 8;
				}
			}
		}

		protected void BeforeInsert70290( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate70290( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete70290( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete70290( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate70290( )
		{
			/* Before Validate Rules */
		}
	}

}
