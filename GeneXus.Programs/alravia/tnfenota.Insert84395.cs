/*
 * Saves the FNOTA header record and its grid of child rows (level 491) for this transaction
 * screen, with separate insert, update and delete paths. Each path runs the validation hooks in a
 * fixed order and goes on only while AnyError stays 0, since every hook reports failure through
 * that shared flag. After the header is written, ProcessLevel84395 walks the grid and inserts,
 * updates or deletes one child row per grid line. Delete removes the children first, blocks on
 * three dependent tables, then moves to the next record or resets the screen for a new entry.
 */
using System;

using com.genexus.ui;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class tnfenota:GXTransaction
	{
      #region SaveImpl

		/// <summary>
		/// Inserts the header: validation, extended-table checks and concurrency check run first,
		/// then the insert cursor, then the grid rows, with EndLevel84395 and cursor cleanup at the
		/// end.
		/// </summary>
		protected void Insert84395()
		{
			/* Before Validate Rules */
			BeforeValidate84395(  ) ;
			if ( ( AnyError == 0 ) )
			{
				// Runs only when the before-validate rules left no error, so failed rules skip the
				// lookups into related tables.
				CheckExtendedTable84395( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				// ZM84395 is called with 0 on the insert path only; the update path goes straight
				// to the concurrency check.
				ZM84395(0) ;
				CheckOptimisticConcurrency84395( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm84395( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsert84395( ) ;
						if ( ( AnyError == 0 ) )
						{
							/*
							Execute Insert FNOTA. 
							*/
							pr_default.execute(19, new Object[] {A1203fncod, A1266fnserie, A3829fnRPL, A1310fnusr, A1206fnSit019, A1204fnTipoES, A1205fnclifor, A1207fnTipoNE, A1208fnped, A1209fndtemi, A1210fndtsai, A1211fndtHsai, A1222fnlote, A1223fnHSs, A1224fnMNs, A1225fnplaca, A2383fntracod, A1212fnredcod, A1213fnNat, A1214fnNatNome, A1215fnBco, A1216fnConPag, A1217fnSitDP, A1218fnbcoDP, A1219fnEmiDP, A1220fndescDP, A1221fnBdescDP, A1226fnmarvol, A1227fnnrvol, A1228fnqtvol, A1230fnufplaca, A1229fnespvol, A1231fnUF, A1232fnpesoLiq, A1233fnpesoBru, A1237fnicms, A1238fnicms2, A1239fnicms3, A1240fnbicms, A1241fnbicms2, A1242fnbicms3, A1243fnbicmsI, A1244fnbicmsO, A1245fnbicmsST, A2720fnbicmsNT, A2721fnbicmsDI, A2722fnbicmsSU, A2723fnTbicms, A1246fnbicmsRet, A1247fnvricmsRet, A1248fnvricms, A1249fnvricms2, A1250fnvricms3, A1251fnvricmsST, A1252fnbipi, A1253fnbipiI, A1254fnbipiO, A1255fnvrIPI, A1256fnttserv, A6059fnISS, A1257fnttpro, A1258fnttnf, A1259fnttcom, A1260fnlan05, A1261fnbLFicms, A1262fnbLFipi, A1263fnhiscont, A1264fncontaD, A1265fncontaC, A1267fnespecie, A1269fngconhec, A1270fnfatorZF, A1271fnreconZF, A1272fndtreconZF, A1273fncFiscal, A1274fnnrcFiscal, A1275fnDestICMS, A1276fnmsg1, A1277fnmsg2, A1278fnmsg3, A1279fnmsg4, A1280fnmsg5, A1281fnobsNFe, A1282fnvrdp1, A1283fnvrdp2, A1284fnvrdp3, A1285fnvrdp4, A1286fnvrdp5, A1287fnvrdp6, A1288fnvrdp7, A1289fnvrdp8, A1290fnvrdp9, A1291fnvrdp10, A1292fnvrdp11, A1293fnvrdp12, A1294fndtdp1, A1295fndtdp2, A1296fndtdp3, A1297fndtdp4, A1298fndtdp5, A1299fndtdp6, A1300fndtdp7, A1301fndtdp8, A1302fndtdp9, A1303fndtdp10, A1304fndtdp11, A1305fndtdp12, A1306fncodmsg1, A1307fncodmsg2, A1308fncodmsg3, A1234fnTfreteED, A1235fnfrete, A2736fnvrFrete, A1236fnseguro, A4755fNserieSub, A2737fnNFprox, A2909fnDocTipo, A5081fnPISvr, A6641fnPISbase, A5082fnCOFINSvr, A6642fnCOFINSbase, A5083fnPar30, A5084fnPar31, A5085fnPar32, A5086fnPar33, A5087fnPar34, A5107fnMLF01, A5104fnGClote, A5815fnTTnfG, A5816fnAgencia, A5885fnTransfEst, A5886fnTransfDep, A5945fnVrseguro, A5946fnVrOutras, A6029fnManifestoUsr, A6030fnManifestoDt, A1309fndtalt, A6069fnNFeNrRecibo, A6070fnNFeID, A6086fnNFeCodStatus, A6285fnNFeDescStatus, A6087fnISSvrNT, A6088fnISSbase, A6089fnISStotal, A6090fnISSpis, A6091fnISScofins, A6092fnRetPISvr, A6093fnRetCOFINSvr, A6094fnRetCSLLvr, A6095fnRetIRRFbase, A6096fnRetIRRFvr, A6097fnRetINSSbase, A6098fnRetINSSvr, A6202fnANTT, A6490fnNFeDataHRec, A6491fnNFeDigestValue, A6496fnTraCNPJ, A6497fnTraIE, A6498fnTraNome, A6499fnTraEnd, A6500fnTraCid, A6516fnTraUF, A6599fnTraCEP, A6501fnTraICMSisento, A6517fnTraICMSbc, A6518fnTraICMS, A6519fnTraICMSvrServico, A6520fnTraICMSuf, A6521fnTraICMScid, A6522fnTraICMScfop, A6523fnTraICMSret, A6502fnObsFisco, A6505fnNFeSeq, A6203fnVrDescto, A6524fnNFeModelo, A6525fnNFeModoEmissao, A6526fnNFeFinalidade, A6527fnNFeConPag, A1268fnFaturaNr, A6580fnFaturaVr, A6581fnFaturaDescto, A6582fnExportaUF, A6583fnExportaLocal, A6584fnCompraInfoNota, A6585fnCompraInfoPedido, A6587fnCompraInfoContrato, A6643fnIMPortacao, A6668fnpar40, A6669fnpar41, A6670fnpar42, A6671fnpar43, A6672fnpar44, A6673fnpar45, A6674fnpar46, A6675fnpar47, A3268fnuso01, A7360fnNFeVersao, A7366fnNFeContigenciaDt, A7367fnNfeContigenciaHs, A7368fnNfeContigenciaJust, A7369fnNFeContigenciaUsr, A7370fnNFeContigenciaDtAlt, A7674fnpar22, A1destcod, n6082NfeLote, A6082NfeLote, A5dclicod, A326dcccod, A327dccdepto, A397dtracod, A1022drepcod, A1193focod});
							pr_default.close(19);
							// Records in the smart cache provider that the fnota table changed;
							// this runs before the status check, so it happens even when the
							// insert reports a failure.
							dsDefault.SmartCacheProvider.SetUpdated("fnota");
							// The insert cursor reporting status 1 is treated as a failed write
							// and shown with the no-update message.
							if ( (pr_default.getStatus(19) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									// The header row must exist before the child rows are written,
									// so the grid is processed only after a successful insert.
									ProcessLevel84395( ) ;
									if ( ( AnyError == 0 ) )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										// Emptying the grid here leaves the screen ready for the
										// next insert; replacing subtnfenota68 drops the row
										// buffer that described the last saved line.
										ResetCaption840( ) ;
										subGrid1.startLoad();
										subtnfenota68 = new subtnfenota68();
										subGrid1.endLoad();
									}
								}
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
				else
				{
					// When the concurrency check fails, the stored record is loaded again instead
					// of being inserted.
					Load84395 ();
				}
				EndLevel84395();
			}
			// Runs on every path, including early failures, so cursors opened by the
			// extended-table checks are always closed.
			CloseExtendedTableCursors84395();
		}

		/// <summary>
		/// Follows the same step order as Insert84395 but runs the update cursor and reloads the
		/// record when it succeeds.
		/// </summary>
		protected void Update84395()
		{
			/* Before Validate Rules */
			BeforeValidate84395(  ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable84395( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency84395( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm84395( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdate84395( ) ;
						if ( ( AnyError == 0 ) )
						{
							/*
							Execute Update FNOTA. 
							*/
							pr_default.execute(20, new Object[] {A3829fnRPL, A1310fnusr, A1206fnSit019, A1204fnTipoES, A1205fnclifor, A1207fnTipoNE, A1208fnped, A1209fndtemi, A1210fndtsai, A1211fndtHsai, A1222fnlote, A1223fnHSs, A1224fnMNs, A1225fnplaca, A2383fntracod, A1212fnredcod, A1213fnNat, A1214fnNatNome, A1215fnBco, A1216fnConPag, A1217fnSitDP, A1218fnbcoDP, A1219fnEmiDP, A1220fndescDP, A1221fnBdescDP, A1226fnmarvol, A1227fnnrvol, A1228fnqtvol, A1230fnufplaca, A1229fnespvol, A1231fnUF, A1232fnpesoLiq, A1233fnpesoBru, A1237fnicms, A1238fnicms2, A1239fnicms3, A1240fnbicms, A1241fnbicms2, A1242fnbicms3, A1243fnbicmsI, A1244fnbicmsO, A1245fnbicmsST, A2720fnbicmsNT, A2721fnbicmsDI, A2722fnbicmsSU, A2723fnTbicms, A1246fnbicmsRet, A1247fnvricmsRet, A1248fnvricms, A1249fnvricms2, A1250fnvricms3, A1251fnvricmsST, A1252fnbipi, A1253fnbipiI, A1254fnbipiO, A1255fnvrIPI, A1256fnttserv, A6059fnISS, A1257fnttpro, A1258fnttnf, A1259fnttcom, A1260fnlan05, A1261fnbLFicms, A1262fnbLFipi, A1263fnhiscont, A1264fncontaD, A1265fncontaC, A1267fnespecie, A1269fngconhec, A1270fnfatorZF, A1271fnreconZF, A1272fndtreconZF, A1273fncFiscal, A1274fnnrcFiscal, A1275fnDestICMS, A1276fnmsg1, A1277fnmsg2, A1278fnmsg3, A1279fnmsg4, A1280fnmsg5, A1281fnobsNFe, A1282fnvrdp1, A1283fnvrdp2, A1284fnvrdp3, A1285fnvrdp4, A1286fnvrdp5, A1287fnvrdp6, A1288fnvrdp7, A1289fnvrdp8, A1290fnvrdp9, A1291fnvrdp10, A1292fnvrdp11, A1293fnvrdp12, A1294fndtdp1, A1295fndtdp2, A1296fndtdp3, A1297fndtdp4, A1298fndtdp5, A1299fndtdp6, A1300fndtdp7, A1301fndtdp8, A1302fndtdp9, A1303fndtdp10, A1304fndtdp11, A1305fndtdp12, A1306fncodmsg1, A1307fncodmsg2, A1308fncodmsg3, A1234fnTfreteED, A1235fnfrete, A2736fnvrFrete, A1236fnseguro, A4755fNserieSub, A2737fnNFprox, A2909fnDocTipo, A5081fnPISvr, A6641fnPISbase, A5082fnCOFINSvr, A6642fnCOFINSbase, A5083fnPar30, A5084fnPar31, A5085fnPar32, A5086fnPar33, A5087fnPar34, A5107fnMLF01, A5104fnGClote, A5815fnTTnfG, A5816fnAgencia, A5885fnTransfEst, A5886fnTransfDep, A5945fnVrseguro, A5946fnVrOutras, A6029fnManifestoUsr, A6030fnManifestoDt, A1309fndtalt, A6069fnNFeNrRecibo, A6070fnNFeID, A6086fnNFeCodStatus, A6285fnNFeDescStatus, A6087fnISSvrNT, A6088fnISSbase, A6089fnISStotal, A6090fnISSpis, A6091fnISScofins, A6092fnRetPISvr, A6093fnRetCOFINSvr, A6094fnRetCSLLvr, A6095fnRetIRRFbase, A6096fnRetIRRFvr, A6097fnRetINSSbase, A6098fnRetINSSvr, A6202fnANTT, A6490fnNFeDataHRec, A6491fnNFeDigestValue, A6496fnTraCNPJ, A6497fnTraIE, A6498fnTraNome, A6499fnTraEnd, A6500fnTraCid, A6516fnTraUF, A6599fnTraCEP, A6501fnTraICMSisento, A6517fnTraICMSbc, A6518fnTraICMS, A6519fnTraICMSvrServico, A6520fnTraICMSuf, A6521fnTraICMScid, A6522fnTraICMScfop, A6523fnTraICMSret, A6502fnObsFisco, A6505fnNFeSeq, A6203fnVrDescto, A6524fnNFeModelo, A6525fnNFeModoEmissao, A6526fnNFeFinalidade, A6527fnNFeConPag, A1268fnFaturaNr, A6580fnFaturaVr, A6581fnFaturaDescto, A6582fnExportaUF, A6583fnExportaLocal, A6584fnCompraInfoNota, A6585fnCompraInfoPedido, A6587fnCompraInfoContrato, A6643fnIMPortacao, A6668fnpar40, A6669fnpar41, A6670fnpar42, A6671fnpar43, A6672fnpar44, A6673fnpar45, A6674fnpar46, A6675fnpar47, A3268fnuso01, A7360fnNFeVersao, A7366fnNFeContigenciaDt, A7367fnNfeContigenciaHs, A7368fnNfeContigenciaJust, A7369fnNFeContigenciaUsr, A7370fnNFeContigenciaDtAlt, A7674fnpar22, n6082NfeLote, A6082NfeLote, A5dclicod, A326dcccod, A327dccdepto, A397dtracod, A1022drepcod, A1193focod, A1destcod, A1203fncod, A1266fnserie});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("fnota");
							// Status 103 from the update cursor is reported with the lock message
							// naming fnota.
							if ( (pr_default.getStatus(20) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"fnota"}));
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdate84395( ) ;
							// If any earlier step set AnyError, including the lock check above,
							// this branch also pushes the generic unexpected-error message.
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									ProcessLevel84395( ) ;
									if ( ( AnyError == 0 ) )
									{
										// Reading the record again by key refreshes the screen
										// with what the database now holds.
										getByPrimaryKey();
										context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption840( ) ;
									}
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
				EndLevel84395();
			}
			CloseExtendedTableCursors84395();
		}

		protected void DeferredUpdate84395( )
		{
		}

		/// <summary>
		/// Deletes the current note and all its child rows, then shows the next record in update
		/// mode, or an empty form in insert mode when none follows.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate84395( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency84395( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				OnDeleteControls84395( ) ;
				AfterConfirm84395( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDelete84395( ) ;
					if ( ( AnyError == 0 ) )
					{
						// Restores the two totals from their saved old values before the children
						// are scanned, so the scan starts from the values loaded with the record.
						A2625fnFttpro2 = O2625fnFttpro2;
						edtfnFttpro2.setValue( A2625fnFttpro2 );
						A2624fnFttpro = O2624fnFttpro;
						edtfnFttpro.setValue( A2624fnFttpro );
						ScanStart84491( ) ;
						// Each child is reloaded by key and deleted one at a time; after each step
						// the totals become the new old values, keeping them in step with the rows
						// removed so far.
						while ( RcdFound491 != 0 )
						{
							getByPrimaryKey84491( ) ;
							Delete84491( ) ;
							ScanNext84491( ) ;
							O2625fnFttpro2 = A2625fnFttpro2;
							O2624fnFttpro = A2624fnFttpro;
						}
						ScanEnd84491( ) ;
						// The header delete runs only if every child delete succeeded, so a failed
						// child leaves the note in place.
						if ( ( AnyError == 0 ) )
						{
							/*
							Execute Delete FNOTA. 
							*/
							pr_default.execute(21, new Object[] {A1destcod, A1203fncod, A1266fnserie});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("fnota");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Moves to the following record; RcdFound395 tells whether one
									// exists.
									move_next();
									if ( RcdFound395 == 0 )
									{
										InitAll84395( ) ;
										subGrid1.startLoad();
										subtnfenota68 = new subtnfenota68();
										subGrid1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption840( ) ;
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
			}
			// EndLevel84395 must see delete mode whatever mode the move to the next record chose,
			// so that mode is saved, forced to DLT for the call, and then put back.
			sMode395 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel84395( ) ;
			Gx_mode = sMode395;
		}

		/// <summary>
		/// Loads descriptive fields from related tables through a chain of lookups, then refuses
		/// the delete when dependent tables still hold rows for this note.
		/// </summary>
		protected void OnDeleteControls84395( )
		{
			standaloneModal( ) ;
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T008426 */
				pr_default.execute(22, new Object[] {A397dtracod});
				A1075dtracep = T008426_A1075dtracep[0];
				pr_default.close(22);
				/* Using cursor T008427 */
				pr_default.execute(23, new Object[] {A5dclicod});
				A6dclinome = T008427_A6dclinome[0];
				A30dcepcod = T008427_A30dcepcod[0];
				pr_default.close(23);
				/* Using cursor T008428 */
				pr_default.execute(24, new Object[] {A30dcepcod});
				A3232dcepIBGE = T008428_A3232dcepIBGE[0];
				pr_default.close(24);
				/* Using cursor T008429 */
				pr_default.execute(25, new Object[] {A3232dcepIBGE});
				A29dufcod = T008429_A29dufcod[0];
				pr_default.close(25);
				// A stored emission mode of 4 locks the emission-mode combo; any other value
				// leaves it editable.
				if ( A6525fnNFeModoEmissao == 4 )
				{
					cmbfnNFeModoEmissao.setEnabled( 0 );
				}
				else
				{
					cmbfnNFeModoEmissao.setEnabled( 1 );
				}
				/* Using cursor T008430 */
				pr_default.execute(26, new Object[] {A1193focod});
				A1194fonome = T008430_A1194fonome[0];
				pr_default.close(26);
			}
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T008431 */
				pr_default.execute(27, new Object[] {A1destcod, A1203fncod, A1266fnserie});
				// Status 101 is the only result that lets deletion go on; any other status pushes
				// a delete-blocked message naming the dependent table, here the perishable-product
				// lots.
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"FAT-Notas x Produtos Pereciveis - Lotes"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(27);
				/* Using cursor T008432 */
				pr_default.execute(28, new Object[] {A1destcod, A1203fncod, A1266fnserie});
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"FAT-Notas - Complementar"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(28);
				/* Using cursor T008433 */
				pr_default.execute(29, new Object[] {A1destcod, A1203fncod, A1266fnserie});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"FAT-Notas x Produtos Especias"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(29);
			}
		}

		/// <summary>
		/// Walks every grid line and applies it to the child table: a line neither loaded nor
		/// deleted is inserted, a loaded line marked deleted is deleted, and a loaded line marked
		/// changed is updated.
		/// </summary>
		protected void ProcessNestedLevel84491( )
		{
			// The totals are saved at entry so ProcessLevel84395 can put them back if any row
			// fails.
			s2625fnFttpro2 = O2625fnFttpro2;
			s2624fnFttpro = O2624fnFttpro;
			nGXsfl_68_idx = 0;
			while ( nGXsfl_68_idx < subGrid1.getItemCount() )
			{
				ReadRow84491( ) ;
				// Lines that were never loaded and never edited are skipped entirely.
				if ( ( ( subtnfenota68.isLoaded() != 0 ) ) || ( ( subtnfenota68.isChanged() != 0 ) ) )
				{
					standaloneNotModal84491( ) ;
					GetKey84491( ) ;
					if ( ( ( subtnfenota68.isLoaded() == 0 ) ) && ( ( subtnfenota68.isDeleted() == 0 ) ) )
					{
						Gx_mode = "INS";
						Insert84491( ) ;
					}
					else
					{
						// RcdFound491 is set by GetKey84491 and says whether the stored child row
						// for this line still exists.
						if ( RcdFound491 != 0 )
						{
							if ( ( ( subtnfenota68.isDeleted() != 0 ) ) && ( ( subtnfenota68.isLoaded() != 0 ) ) )
							{
								Gx_mode = "DLT";
								Delete84491( ) ;
							}
							else
							{
								if ( ( ( subtnfenota68.isChanged() != 0 ) ) && ( ( subtnfenota68.isLoaded() != 0 ) ) )
								{
									Gx_mode = "UPD";
									/* Update record */
									Y2626fnpFsttpro = X2626fnpFsttpro;
									Y2402fnpprToT = X2402fnpprToT;
									Update84491( ) ;
									O2626fnpFsttpro = Y2626fnpFsttpro;
									X2626fnpFsttpro = Y2626fnpFsttpro;
									O2402fnpprToT = Y2402fnpprToT;
									X2402fnpprToT = Y2402fnpprToT;
								}
							}
						}
						else
						{
							// A line loaded from the database whose record is now missing is an
							// error unless the user had deleted it anyway, in which case it is
							// ignored; focus moves to the note code field.
							if ( ( subtnfenota68.isDeleted() == 0 ) )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1 ;
								setNextFocus( edtfncod ) ;
							}
						}
					}
					// After each processed line the current totals become the old values for the
					// next line.
					O2625fnFttpro2 = A2625fnFttpro2;
					O2624fnFttpro = A2624fnFttpro;
				}
			}
			// Ends the grid load with a fresh, empty row buffer.
			subGrid1.endLoad( new subtnfenota68());
		}

		/// <summary>
		/// Processes the child grid for the header while keeping the header's mode, which
		/// ProcessNestedLevel84491 overwrites per row.
		/// </summary>
		protected void ProcessLevel84395( )
		{
			/* Save parent mode. */
			sMode395 = Gx_mode;
			ProcessNestedLevel84491( ) ;
			// On any error the totals go back to the values saved at the start of
			// ProcessNestedLevel84491, dropping the changes made by earlier rows.
			if ( ( AnyError != 0 ) )
			{
				O2625fnFttpro2 = s2625fnFttpro2;
				O2624fnFttpro = s2624fnFttpro;
			}
			/* Restore parent mode. */
			Gx_mode = sMode395;
		}

      #endregion
	}
}
