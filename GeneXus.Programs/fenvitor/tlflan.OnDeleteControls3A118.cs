/*
 * Validates, saves and ends a transaction made of one main record and three child grids.
 * OnDeleteControls3A118 checks the main record's rules, sets whether the NFe field can be edited,
 * and reloads lookup values. ProcessLevel3A118 then applies each grid's row changes as inserts,
 * updates or deletes and writes a header update through cursor 20. EndLevel3A118 commits or rolls
 * back depending on AnyError and sanomodError. All of these methods share Gx_mode, AnyError, the
 * A/O/Z attribute copies and the numbered pr_default cursors, so the order of calls decides which
 * values each step sees.
 */
using System;
using System.Windows.Forms;
using java.sql;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tlflan : com.genexus.ui.GXTransaction {
		protected void OnDeleteControls3A118( )
		{
			// The checks below run only if standaloneModal left AnyError at zero, so an earlier
			// error skips them and keeps the first message.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					// The cupom check runs only when lfES is "F" and a cupom number is given.
					// plflanvalidacupom takes its arguments by ref and may rewrite them, so the
					// controls are refreshed from the returned values to keep the screen and the
					// attributes in step.
					if ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) && ( A5251lfECFcupom > 0 ) )
					{
						new plflanvalidacupom(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2162lfES, ref  A2171lfespecie, ref  A5662lfECFnrSerie, ref  A4924lfECFcro, ref  A5251lfECFcupom, ref  AV36achou01) ;
						edtdempcod.setValue( (long)(A823dempcod) );
						cmblfES.setValue( A2162lfES );
						cmblfespecie.setValue( A2171lfespecie );
						cmblfECFnrSerie.setValue( A5662lfECFnrSerie );
						edtlfECFcupom.setValue( (long)(A5251lfECFcupom) );
					}
				}
				// This repeats the conditions above, so AV36achou01 is tested only after
				// plflanvalidacupom has just set it. A result of 1 passes; 2 or more blocks the
				// save.
				if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) && ( A5251lfECFcupom > 0 ) && ( AV36achou01 > 1 ) )
				{
					pushError("Cupom Fiscal Já Lançado !!! Favor informar código Correto !!!");
					AnyError = 1;
					setNextFocus( edtlfECFcupom );
				}
				// A contábil value of zero is rejected only when lfSit is 0. For example, 0 with
				// lfSit 1 passes. Focus moves to the situation combo, not to the value field.
				if ( ( A2174lfvrcont == Convert.ToDecimal( 0 )) && ( A2184lfSit == 0 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
				{
					pushError("Informe Valor Contábil!");
					AnyError = 1;
					setNextFocus( cmblfSit );
				}
				// The NFe ID field can be edited only for especie "55" or "65"; every other
				// especie disables it.
				if ( ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "65") != 0 ) )
				{
					edtlfNFeID.setEnabled( 0 );
				}
				else
				{
					edtlfNFeID.setEnabled( 1 );
				}
				// Keeps the old date from the O copy so later logic can compare it with the new
				// value.
				AV35lfdtconOLD = O2172lfdtcon;
				/* Using cursor T003A23 */
				pr_default.execute(19, new Object[] {A1193focod});
				A1194fonome = T003A23_A1194fonome[0];
				A5896foTipoUsoEMP = T003A23_A5896foTipoUsoEMP[0];
				pr_default.close(19);
				// The contábil value is copied into AV14lfvrcont, which the screen shows.
				// EndLevel3A118 later passes it by ref to plflanvalida. The old value is kept
				// beside it.
				AV14lfvrcont = A2174lfvrcont;
				edtavLfvrcont.setValue( AV14lfvrcont );
				AV33lfvrcontOLD = O2174lfvrcont;
			}
		}

		/// <summary>
		/// Applies each grid 118 row to the database. A row loaded from the database or edited by
		/// the user is inserted if it is new. Otherwise GetKey3A290 must find it (RcdFound290): a
		/// deleted row is then deleted and a changed row updated. A row that can no longer be found
		/// and is not marked deleted raises GXM_recdeleted. Nothing in this loop changes
		/// nGXsfl_118_idx, so the loop moves forward only through ReadRow3A290.
		/// </summary>
		protected void ProcessNestedLevel3A290( )
		{
			nGXsfl_118_idx = 0;
			while ( nGXsfl_118_idx < subGridelement2.getItemCount() )
			{
				ReadRow3A290( ) ;
				if ( subtlflan118.isLoaded() != 0 || subtlflan118.isChanged() != 0 )
				{
					standaloneNotModal3A290( ) ;
					GetKey3A290( ) ;
					if ( ( subtlflan118.isLoaded() == 0 ) && ( subtlflan118.isDeleted() == 0 ) )
					{
						// Gx_mode is overwritten for each row; ProcessLevel3A118 restores the
						// header's mode afterward.
						Gx_mode = "INS";
						Insert3A290( ) ;
					}
					else
					{
						if ( RcdFound290 != 0 )
						{
							if ( ( subtlflan118.isDeleted() != 0 ) && ( subtlflan118.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete3A290( ) ;
							}
							else
							{
								if ( ( subtlflan118.isChanged() != 0 ) && ( subtlflan118.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update3A290( ) ;
								}
							}
						}
						else
						{
							if ( subtlflan118.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtdempcod );
							}
						}
					}
				}
			}
			// Closes the grid's load only after every row has been visited.
			subGridelement2.endLoad(new subtlflan118());
		}

		/// <summary>
		/// Applies grid 225 rows with the same rules as grid 118: insert new rows, delete or update
		/// found rows, and flag rows that have vanished from the database.
		/// </summary>
		protected void ProcessNestedLevel3A289( )
		{
			nGXsfl_225_idx = 0;
			while ( nGXsfl_225_idx < subGridelement3.getItemCount() )
			{
				ReadRow3A289( ) ;
				if ( subtlflan225.isLoaded() != 0 || subtlflan225.isChanged() != 0 )
				{
					standaloneNotModal3A289( ) ;
					GetKey3A289( ) ;
					if ( ( subtlflan225.isLoaded() == 0 ) && ( subtlflan225.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert3A289( ) ;
					}
					else
					{
						if ( RcdFound289 != 0 )
						{
							if ( ( subtlflan225.isDeleted() != 0 ) && ( subtlflan225.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete3A289( ) ;
							}
							else
							{
								if ( ( subtlflan225.isChanged() != 0 ) && ( subtlflan225.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update3A289( ) ;
								}
							}
						}
						else
						{
							if ( subtlflan225.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtdempcod );
							}
						}
					}
				}
			}
			subGridelement3.endLoad(new subtlflan225());
		}

		/// <summary>
		/// Applies grid 77 rows like the other grids, and also keeps the running lfFprtot baseline.
		/// The saved copy lets ProcessLevel3A118 restore it if any row fails.
		/// </summary>
		protected void ProcessNestedLevel3A519( )
		{
			// Snapshot of the lfFprtot baseline, restored into O4169lfFprtot when AnyError is set
			// after all the grids are processed.
			s4169lfFprtot = O4169lfFprtot;
			n4169lfFprtot = false;
			nGXsfl_77_idx = 0;
			while ( nGXsfl_77_idx < subGridelement1.getItemCount() )
			{
				ReadRow3A519( ) ;
				if ( subtlflan77.isLoaded() != 0 || subtlflan77.isChanged() != 0 )
				{
					standaloneNotModal3A519( ) ;
					GetKey3A519( ) ;
					if ( ( subtlflan77.isLoaded() == 0 ) && ( subtlflan77.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert3A519( ) ;
					}
					else
					{
						if ( RcdFound519 != 0 )
						{
							if ( ( subtlflan77.isDeleted() != 0 ) && ( subtlflan77.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete3A519( ) ;
							}
							else
							{
								if ( ( subtlflan77.isChanged() != 0 ) && ( subtlflan77.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// X values are staged into Y before the update. Afterwards
									// both O and X take the Y values. For example, X4175lfProQtde
									// 5 gives Y 5; if Update3A519 leaves Y at 5, both O and X end
									// at 5, and that becomes the baseline for the next change.
									Y4175lfProQtde = X4175lfProQtde;
									Y4176lfProPrtot = X4176lfProPrtot;
									Y7153lfFproPrTot = X7153lfFproPrTot;
									Update3A519( ) ;
									O4175lfProQtde = Y4175lfProQtde;
									X4175lfProQtde = Y4175lfProQtde;
									O4176lfProPrtot = Y4176lfProPrtot;
									X4176lfProPrtot = Y4176lfProPrtot;
									O7153lfFproPrTot = Y7153lfFproPrTot;
									X7153lfFproPrTot = Y7153lfFproPrTot;
								}
							}
						}
						else
						{
							if ( subtlflan77.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtdempcod );
							}
						}
					}
					// After each processed row, the O copies take the current A values, so the
					// next row's comparisons start from this row's result.
					O4958lfpar10 = A4958lfpar10;
					O4169lfFprtot = A4169lfFprtot;
					n4169lfFprtot = false;
				}
			}
			subGridelement1.endLoad(new subtlflan77());
		}

		/// <summary>
		/// Saves the header mode, then processes grid 118, grid 225 and grid 77 in that order, each
		/// of which changes Gx_mode. If any row failed, the lfFprtot baseline is rolled back. Then
		/// the header mode is restored and cursor 20 runs with lfpar10 and the five key fields. The
		/// smart cache entry for lflan is marked as updated so later cached reads pick up the
		/// change.
		/// </summary>
		protected void ProcessLevel3A118( )
		{
			sMode118 = Gx_mode;
			ProcessNestedLevel3A290( ) ;
			ProcessNestedLevel3A289( ) ;
			ProcessNestedLevel3A519( ) ;
			if ( AnyError != 0 )
			{
				O4169lfFprtot = s4169lfFprtot;
				n4169lfFprtot = false;
			}
			Gx_mode = sMode118;
			pr_default.execute(20, new Object[] {A4958lfpar10, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			pr_default.close(20);
			dsDefault.SmartCacheProvider.SetUpdated("lflan");
		}

		/// <summary>
		/// Ends the transaction. With no errors, it closes the cursors, commits "Tlflan", runs
		/// plflanvalida and, in insert or update mode, ppafmd5, and then sets trnEnded. On any
		/// error it rolls back and reloads grid 118's Z values from the database. IsModified is
		/// cleared on both paths.
		/// </summary>
		protected void EndLevel3A118( )
		{
			pr_default.close(8);
			if ( AnyError == 0 )
			{
				BeforeComplete3A118( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(9);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(19);
				pr_default.close(1);
				context.CommitDataStores( "Tlflan");
				// The key numbers are turned into fixed-width text with no decimals: 10 characters
				// for the company and document, 6 for clifor. This text is passed to ppafmd5
				// below.
				AV25xdempcod = StringUtil.Str( (decimal)(A823dempcod), 10, 0);
				AV26xlfdoc = StringUtil.Str( (decimal)(A2163lfdoc), 10, 0);
				AV27xLFclifor = StringUtil.Str( (decimal)(A2165lfclifor), 6, 0);
				// plflanvalida runs after the commit and takes its arguments by ref, so the
				// controls that follow are refreshed from whatever it returns.
				new plflanvalida(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2162lfES, ref  A2163lfdoc, ref  A2164lfserie, ref  A2165lfclifor, ref  AV14lfvrcont, ref  A4168lfvrAcess, ref  AV19dempSIC, ref  AV15Erro01, ref  A5249lfECFimp01) ;
				edtdempcod.setValue( (long)(A823dempcod) );
				cmblfES.setValue( A2162lfES );
				edtlfdoc.setValue( A2163lfdoc );
				edtlfserie.setValue( A2164lfserie );
				edtlfclifor.setValue( (long)(A2165lfclifor) );
				edtavLfvrcont.setValue( AV14lfvrcont );
				edtlfvrAcess.setValue( A4168lfvrAcess );
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					// These temporaries are shared with other calls in the class, so each is set
					// to a fixed input before ppafmd5 fills them by ref.
					GXt_char9 = "LFLAN";
					GXt_int5 = 9;
					GXt_int10 = 9;
					GXt_int11 = 0;
					GXt_char8 = "";
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char1 = "";
					GXt_char12 = "";
					new ppafmd5(context, remoteHandle, base.context ).execute( ref  GXt_char9, ref  GXt_int5, ref  GXt_int10, ref  GXt_int11, ref  AV25xdempcod, ref  A2162lfES, ref  AV26xlfdoc, ref  A2164lfserie, ref  AV27xLFclifor, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char1, ref  GXt_char12) ;
					cmblfES.setValue( A2162lfES );
					edtlfserie.setValue( A2164lfserie );
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(9);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(19);
				pr_default.close(1);
				// After the rollback, each grid 118 row is read again through cursor 7, using the
				// full header key plus lfIcmAliq. The row is refreshed only if a row is found
				// (status not 101) and all five key fields match.
				context.RollbackDataStores( "Tlflan");
				nGXsfl_118_idx = 0;
				while ( nGXsfl_118_idx < subGridelement2.getItemCount() )
				{
					ReadRow3A290( ) ;
					/* Using cursor T003A9 */
					pr_default.execute(7, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
					if ( (pr_default.getStatus(7) != 101) && ( T003A9_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T003A9_A2162lfES[0], A2162lfES) == 0 ) && ( T003A9_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T003A9_A2164lfserie[0], A2164lfserie) == 0 ) && ( T003A9_A2165lfclifor[0] == A2165lfclifor ) )
					{
						// Outside insert mode, the Z copies take the stored database values. In
						// insert mode there is no stored row to use, so they copy the current A
						// values instead. variablesToSubfile118 then writes the result back to the
						// grid row.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z4436lfIcmBase = T003A9_A4436lfIcmBase[0];
							Z4437lfIcmVr = T003A9_A4437lfIcmVr[0];
							Z4438lfIcmBaseI = T003A9_A4438lfIcmBaseI[0];
							Z4439lfIcmBaseO = T003A9_A4439lfIcmBaseO[0];
							Z4440lfIcmBaseST = T003A9_A4440lfIcmBaseST[0];
							Z4441lfIcmVrST = T003A9_A4441lfIcmVrST[0];
							Z4442lfIcmTrib = T003A9_A4442lfIcmTrib[0];
							Z4443lfIcmPar1 = T003A9_A4443lfIcmPar1[0];
							Z4444lfIcmPar2 = T003A9_A4444lfIcmPar2[0];
							Z4445lfIcmPar3 = T003A9_A4445lfIcmPar3[0];
							Z5072lfIcmsPar4 = T003A9_A5072lfIcmsPar4[0];
							Z5073lfIcmsPar5 = T003A9_A5073lfIcmsPar5[0];
							Z5254lfIcmECFct = T003A9_A5254lfIcmECFct[0];
							Z5255lfIcmpar6 = T003A9_A5255lfIcmpar6[0];
							Z5966lfIcmIPIperc = T003A9_A5966lfIcmIPIperc[0];
							Z5967lfIcmIPIvr = T003A9_A5967lfIcmIPIvr[0];
							Z6269lfIcmTTdescto = T003A9_A6269lfIcmTTdescto[0];
							Z6270lfIcmTTacrescimo = T003A9_A6270lfIcmTTacrescimo[0];
							Z6271lfIcmTTcancelamento = T003A9_A6271lfIcmTTcancelamento[0];
							Z6298lfIcmOpNaoFiscais = T003A9_A6298lfIcmOpNaoFiscais[0];
							Z6272lfIcmTipo = T003A9_A6272lfIcmTipo[0];
							Z7232lficmMD5 = T003A9_A7232lficmMD5[0];
						}
						else
						{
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
							Z5072lfIcmsPar4 = A5072lfIcmsPar4;
							Z5073lfIcmsPar5 = A5073lfIcmsPar5;
							Z5254lfIcmECFct = A5254lfIcmECFct;
							Z5255lfIcmpar6 = A5255lfIcmpar6;
							Z5966lfIcmIPIperc = A5966lfIcmIPIperc;
							Z5967lfIcmIPIvr = A5967lfIcmIPIvr;
							Z6269lfIcmTTdescto = A6269lfIcmTTdescto;
							Z6270lfIcmTTacrescimo = A6270lfIcmTTacrescimo;
							Z6271lfIcmTTcancelamento = A6271lfIcmTTcancelamento;
							Z6298lfIcmOpNaoFiscais = A6298lfIcmOpNaoFiscais;
							Z6272lfIcmTipo = A6272lfIcmTipo;
							Z7232lficmMD5 = A7232lficmMD5;
						}
						variablesToSubfile118( ) ;
					}
					// Cursor 7 is closed on every pass so the next row's execute starts fresh.
					pr_default.close(7);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 21 on the five key fields, and RcdFound118 shows whether a first row exists
		/// (status 101 means none). Call ScanNext3A118 to move on and ScanEnd3A118 to close the
		/// cursor.
		/// </summary>
		public void ScanStart3A118( )
		{
			/* Scan By routine */
			pr_default.execute(21, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			RcdFound118 = 0;
			if ( ( pr_default.getStatus(21) != 101 ) )
			{
				RcdFound118 = 1;
			}
		}

		protected void ScanNext3A118( )
		{
			pr_default.readNext(21);
			RcdFound118 = 0;
			if ( ( pr_default.getStatus(21) != 101 ) )
			{
				RcdFound118 = 1;
			}
		}

		protected void ScanEnd3A118( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// Runs after confirmation and before writing. It resets lfRPL, stamps the current user,
		/// recomputes ISS, blocks changes to posted entries and, if allowed, refreshes the change
		/// date.
		/// </summary>
		protected void AfterConfirm3A118( )
		{
			/* After Confirm Rules */
			A5080lfRPL = (short)(0);
			A2196lfusr = AV7usr;
			edtlfusr.setValue( (long)(A2196lfusr) );
			// ISS value is base × rate / 100, e.g. base 1000 and rate 5 give 50. With tipoTrib 1
			// and a base of zero or less, the stored value is left as it is; any other tipoTrib
			// sets it to zero.
			if ( ( A4407lfISStipoTrib == 1 ) && ( A5632lfISSbase > Convert.ToDecimal( 0 )) )
			{
				A5633lfISSvalor = A5632lfISSbase*A5631lfISSaliquota/ (decimal)(100);
				edtlfISSvalor.setValue( A5633lfISSvalor );
			}
			else if ( A4407lfISStipoTrib != 1 )
			{
				A5633lfISSvalor = 0;
				edtlfISSvalor.setValue( A5633lfISSvalor );
			}
			// Updating or deleting is refused once lfGClote is above 1; a value of 1 or less
			// passes.
			if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( A4956lfGClote > 1 ) )
			{
				pushError("Alteração Não Permitida. Lançamento já Contabilizado!!!");
				AnyError = 1;
				setNextFocus( edtlfGClote );
			}
			else
			{
				// Especie "2D" runs pecffechaz with lfdtcon as both date arguments and fixed
				// values in the temporaries.
				if ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 )
				{
					GXt_decimal13 = 0;
					GXt_decimal14 = 0;
					GXt_decimal15 = 0;
					GXt_char12 = "";
					GXt_int4 = 0;
					GXt_int16 = 0;
					GXt_int11 = 8;
					GXt_int10 = 0;
					new pecffechaz(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2172lfdtcon, ref  A2172lfdtcon, ref  A5662lfECFnrSerie, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_char12, ref  GXt_int4, ref  GXt_int16, ref  GXt_int11, ref  GXt_int10) ;
				}
				// pdtsrvh fills lfdtalt by ref. It is skipped when the posted-entry check fails.
				new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A2195lfdtalt) ;
			}
		}

		/// <summary>
		/// These rule hooks are empty. EndLevel3A118 still calls BeforeComplete3A118 before
		/// committing, so any rule added there runs ahead of the commit.
		/// </summary>
		protected void BeforeInsert3A118( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate3A118( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete3A118( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete3A118( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate3A118( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the listed header controls read-only, including edtlfNFeID, whose enabled state
		/// OnDeleteControls3A118 otherwise sets from the especie.
		/// </summary>
		protected void DisableAttributes3A118( )
		{
			edtdempcod.setEnabled( 0 );
			edtdempnome.setEnabled( 0 );
			edtlfdoc.setEnabled( 0 );
			edtlfserie.setEnabled( 0 );
			edtlfclifor.setEnabled( 0 );
			edtlfnomeCF.setEnabled( 0 );
			edtlfcgc.setEnabled( 0 );
			edtlfinscEst.setEnabled( 0 );
			edtlfUF.setEnabled( 0 );
			edtlfdtcon.setEnabled( 0 );
			edtlfdtemi.setEnabled( 0 );
			edtfocod.setEnabled( 0 );
			edtfonome.setEnabled( 0 );
			edtlfvrcont.setEnabled( 0 );
			cmblfSit.setEnabled( 0 );
			edtlfVrMerc.setEnabled( 0 );
			edtlfECFcupom.setEnabled( 0 );
			edtlfTipoDoc.setEnabled( 0 );
			cmblfCP.setEnabled( 0 );
			cmblfTRcont09.setEnabled( 0 );
			cmblfECFnrSerie.setEnabled( 0 );
			cmblfespecie.setEnabled( 0 );
			edtlfpar11.setEnabled( 0 );
			edtlfnfser.setEnabled( 0 );
			edtlfECFhora.setEnabled( 0 );
			cmblfcodAntecip.setEnabled( 0 );
			edtlfCupomSerie.setEnabled( 0 );
			edtlfCupomSubSerie.setEnabled( 0 );
			edtlfhis.setEnabled( 0 );
			edtlfFprtot.setEnabled( 0 );
			edtavLfvrcont.setEnabled( 0 );
			edtlfvripi.setEnabled( 0 );
			edtlfbipi.setEnabled( 0 );
			edtlfIPIprazo.setEnabled( 0 );
			edtlfPIS.setEnabled( 0 );
			edtlfCOFINSST.setEnabled( 0 );
			edtlfPisST.setEnabled( 0 );
			edtlfCOFINS.setEnabled( 0 );
			edtlfISSpar02.setEnabled( 0 );
			edtlfpar02.setEnabled( 0 );
			edtlfVrfrete.setEnabled( 0 );
			cmblfTfrete.setEnabled( 0 );
			edtlfVrSeguro.setEnabled( 0 );
			edtlfVrDescto.setEnabled( 0 );
			edtlfISSaliquota.setEnabled( 0 );
			edtlfISSbase.setEnabled( 0 );
			edtlfISSvalor.setEnabled( 0 );
			cmblfISStipoTrib.setEnabled( 0 );
			edtlfhisC.setEnabled( 0 );
			edtlfCodHis.setEnabled( 0 );
			edtlfdtalt.setEnabled( 0 );
			edtlfusr.setEnabled( 0 );
			edtlfGClote.setEnabled( 0 );
			edtlfGClote2.setEnabled( 0 );
			edtlfGClote3.setEnabled( 0 );
			edtlfGClote4.setEnabled( 0 );
			edtlfGClote5.setEnabled( 0 );
			edtlfCC.setEnabled( 0 );
			edtlfGClote6.setEnabled( 0 );
			edtlfGClote7.setEnabled( 0 );
			edtlfGClote8.setEnabled( 0 );
			edtlfGClote10.setEnabled( 0 );
			edtlfGClote11.setEnabled( 0 );
			edtlfGClote9.setEnabled( 0 );
			edtlfobs.setEnabled( 0 );
			cmblfCliforTipo.setEnabled( 0 );
			cmblfGClote15.setEnabled( 0 );
			edtlfcontaC.setEnabled( 0 );
			edtlfcontaD1.setEnabled( 0 );
			edtlfCEP.setEnabled( 0 );
			edtlfEnd.setEnabled( 0 );
			edtlfEndNr.setEnabled( 0 );
			edtlfEndComp.setEnabled( 0 );
			edtlfEndBairro.setEnabled( 0 );
			edtlfSuframa.setEnabled( 0 );
			edtlfSuframaDtval.setEnabled( 0 );
			edtlfNFeID.setEnabled( 0 );
			edtlfECFinfoComp.setEnabled( 0 );
			edtlfpar42.setEnabled( 0 );
			edtlfpar43.setEnabled( 0 );
			cmblfacumula.setEnabled( 0 );
			cmblfNFecodStatus.setEnabled( 0 );
			cmblfISSpar01.setEnabled( 0 );
			edtlfvrAcess.setEnabled( 0 );
			edtlfpar01.setEnabled( 0 );
			cmblfpar05.setEnabled( 0 );
			edtlfpar04.setEnabled( 0 );
			cmblfES.setEnabled( 0 );
		}

	}
}
