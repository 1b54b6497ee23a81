/*
 * Inserts and updates one record of the "fnota" data through a fixed chain of hooks, each run only
 * while AnyError is still 0. Insert1E395 validates, checks concurrency, confirms, runs its
 * before-insert hook, executes statement 21, then processes the level and resets both grids.
 * Update1E395 follows the same chain with statement 22, then calls the empty DeferredUpdate1E395.
 * Both paths end with EndLevel1E395 once validation passes, and they close the extended-table
 * cursors in every case.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tfatnotaesp : GXTransaction
	{
		/// <summary>
		/// Runs the insert. Any step that sets AnyError stops the later steps, so an error from
		/// BeforeValidate1E395 skips the checks, the statement and EndLevel1E395, but
		/// CloseExtendedTableCursors1E395 still runs at the end.
		/// </summary>
		protected void Insert1E395( )
		{
			this.BeforeValidate1E395( ) ;
			if ( AnyError == 0 )
			{
				// Runs only when BeforeValidate1E395 left AnyError at 0; the next block tests
				// AnyError again, so an error raised here also blocks the write.
				this.CheckExtendedTable1E395( ) ;
			}
			if ( AnyError == 0 )
			{
				// The insert path calls ZM1E395 with 0 before the concurrency check; Update1E395
				// does not call it.
				this.ZM1E395( 0) ;
				this.CheckOptimisticConcurrency1E395( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm1E395( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert1E395( ) ;
						if ( AnyError == 0 )
						{
							// Positional argument array for statement 21: A1203fncod and
							// A1266fnserie come first, and each n-prefixed field sits right before
							// the A-field with the same suffix (n8231fnvrdp13 then A8231fnvrdp13).
							// The order must match the statement's parameters, so adding, removing
							// or moving one entry shifts every value after it.
							pr_default.execute(21, new Object[] {A1203fncod, A1266fnserie, A3829fnRPL, A1310fnusr, A1206fnSit019, A1204fnTipoES, A1205fnclifor, A1207fnTipoNE, A1208fnped, A1209fndtemi, A1210fndtsai, A1211fndtHsai, A1222fnlote, A1223fnHSs, A1224fnMNs, A1225fnplaca, A2383fntracod, A1212fnredcod, A1213fnNat, A1214fnNatNome, A1215fnBco, A1216fnConPag, A1217fnSitDP, A1218fnbcoDP, A1219fnEmiDP, A1220fndescDP, A1221fnBdescDP, A1226fnmarvol, A1227fnnrvol, A1228fnqtvol, A1229fnespvol, A1230fnufplaca, A1231fnUF, A1232fnpesoLiq, A1233fnpesoBru, A1237fnicms, A1238fnicms2, A1239fnicms3, A1240fnbicms, A1241fnbicms2, A1242fnbicms3, A1243fnbicmsI, A1244fnbicmsO, A1245fnbicmsST, A2720fnbicmsNT, A2721fnbicmsDI, A2722fnbicmsSU, A2723fnTbicms, A1246fnbicmsRet, A1247fnvricmsRet, A1248fnvricms, A1249fnvricms2, A1250fnvricms3, A1251fnvricmsST, A1252fnbipi, A1253fnbipiI, A1254fnbipiO, A1255fnvrIPI, A1256fnttserv, A6059fnISS, A1257fnttpro, A1258fnttnf, A1259fnttcom, A1260fnlan05, A1261fnbLFicms, A1262fnbLFipi, A1263fnhiscont, A1264fncontaD, A1265fncontaC, A1267fnespecie, A1269fngconhec, A1270fnfatorZF, A1271fnreconZF, A1272fndtreconZF, A1273fncFiscal, A1274fnnrcFiscal, A1275fnDestICMS, A1276fnmsg1, A1277fnmsg2, A1278fnmsg3, A1279fnmsg4, A1280fnmsg5, A1281fnobsNFe, A1282fnvrdp1, A1283fnvrdp2, A1284fnvrdp3, A1285fnvrdp4, A1286fnvrdp5, A1287fnvrdp6, A1288fnvrdp7, A1289fnvrdp8, A1290fnvrdp9, A1291fnvrdp10, A1292fnvrdp11, A1293fnvrdp12, n8231fnvrdp13, A8231fnvrdp13, n8232fnvrdp14, A8232fnvrdp14, n8233fnvrdp15, A8233fnvrdp15, n8234fnvrdp16, A8234fnvrdp16, n8235fnvrdp17, A8235fnvrdp17, n8236fnvrdp18, A8236fnvrdp18, n8237fnvrdp19, A8237fnvrdp19, n8238fnvrdp20, A8238fnvrdp20, A1294fndtdp1, A1295fndtdp2, A1296fndtdp3, A1297fndtdp4, A1298fndtdp5, A1299fndtdp6, A1300fndtdp7, A1301fndtdp8, A1302fndtdp9, A1303fndtdp10, A1304fndtdp11, A1305fndtdp12, n8180fndtdp13, A8180fndtdp13, n8181fndtdp14, A8181fndtdp14, n8182fndtdp15, A8182fndtdp15, n8183fndtdp16, A8183fndtdp16, n8184fndtdp17, A8184fndtdp17, n8185fndtdp18, A8185fndtdp18, n8186fndtdp19, A8186fndtdp19, n8187fndtdp20, A8187fndtdp20, A1306fncodmsg1, A1307fncodmsg2, A1308fncodmsg3, A1234fnTfreteED, A1235fnfrete, A2736fnvrFrete, A1236fnseguro, A4755fNserieSub, A2737fnNFprox, A2909fnDocTipo, A5081fnPISvr, A5082fnCOFINSvr, A5083fnPar30, A5084fnPar31, A5085fnPar32, A5086fnPar33, A5087fnPar34, A5107fnMLF01, A5104fnGClote, A5815fnTTnfG, A5816fnAgencia, A5885fnTransfEst, A5886fnTransfDep, A5945fnVrseguro, A5946fnVrOutras, A6029fnManifestoUsr, A6030fnManifestoDt, A6069fnNFeNrRecibo, A6070fnNFeID, A6086fnNFeCodStatus, A6285fnNFeDescStatus, A6087fnISSvrNT, A6088fnISSbase, A6089fnISStotal, A6090fnISSpis, A6091fnISScofins, A6092fnRetPISvr, A6093fnRetCOFINSvr, A6094fnRetCSLLvr, A6095fnRetIRRFbase, A6096fnRetIRRFvr, A6097fnRetINSSbase, A6098fnRetINSSvr, A6202fnANTT, A6203fnVrDescto, A6208fnPrazoDP, A6216fnTTitens, A6346fnNFeEmail01, A6217fnLoteM, A6643fnIMPortacao, A1268fnFaturaNr, A6580fnFaturaVr, A6581fnFaturaDescto, A6498fnTraNome, A6497fnTraIE, A6516fnTraUF, A6518fnTraICMS, A6499fnTraEnd, A6496fnTraCNPJ, A6500fnTraCid, A6599fnTraCEP, A6501fnTraICMSisento, A6490fnNFeDataHRec, A6491fnNFeDigestValue, A7360fnNFeVersao, A7366fnNFeContigenciaDt, A7367fnNfeContigenciaHs, A7368fnNfeContigenciaJust, A7369fnNFeContigenciaUsr, A7370fnNFeContigenciaDtAlt, A7461fnDanfeImpresso, n7766fnRPL2, A7766fnRPL2, A7672fnNFeJustCont, A7671fnNFeDTHcont, A7267fnpar10, A7268fnpar11, A7269fnpar12, A7270fnpar13, A7271fnpar14, A7272fnpar15, A7673fnpar21, A7674fnpar22, A7675fnpar23, A7676fnpar24, A7677fnpar25, n7942fnTipoVenda, A7942fnTipoVenda, n7943fnPar60, A7943fnPar60, n7944fnPar61, A7944fnPar61, n7945fnPar62, A7945fnPar62, n7946fnPar63, A7946fnPar63, n7947fnPar64, A7947fnPar64, n7948fnPar65, A7948fnPar65, A1309fndtalt, n8193fnNFEIdEstrangeiro, A8193fnNFEIdEstrangeiro, n8195fnNFeIndIEDest, A8195fnNFeIndIEDest, n8196fnNFeindPres, A8196fnNFeindPres, n8194fnNFeindFinal, A8194fnNFeindFinal, n8192fnNFeidDest, A8192fnNFeidDest, n8188fndtEmiHora, A8188fndtEmiHora, n8189fndtEmiMinuto, A8189fndtEmiMinuto, n8190fnDtEmisaoHoraC, A8190fnDtEmisaoHoraC, n8191fnDtSaidaHoraC, A8191fnDtSaidaHoraC, n8198fnpar80, A8198fnpar80, n8199fnpar81, A8199fnpar81, n8200fnpar82, A8200fnpar82, n8695fnMDFeCod, A8695fnMDFeCod, n8696fnMDFeSerie, A8696fnMDFeSerie, A6668fnpar40, A6669fnpar41, A6670fnpar42, A1destcod, n6082NfeLote, A6082NfeLote, A5dclicod, A326dcccod, A327dccdepto, A397dtracod, A1022drepcod, A1193focod});
							pr_default.close(21);
							// Runs before the status check, so "fnota" is marked updated in the
							// cache even when the insert returns status 1.
							dsDefault.SmartCacheProvider.SetUpdated("fnota");
							// Status 1 from statement 21 is turned into the GXM_noupdate message,
							// and AnyError is set, which skips level processing and the grid
							// reset.
							if ( (pr_default.getStatus(21) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Runs only after a successful insert. Its own errors stop the
									// success message and the grid reset.
									this.ProcessLevel1E395( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										// On success the caption is reset and both grids are
										// reloaded. Each grid's sub-object is replaced with a new
										// instance between startLoad and endLoad, so the grids
										// start again with fresh row objects.
										ResetCaption1E0( ) ;
										subGrid2.startLoad( ) ;
										this.subtfatnotaesp86 = new subtfatnotaesp86( ) ;
										subGrid2.endLoad( ) ;
										subGrid1.startLoad( ) ;
										this.subtfatnotaesp60 = new subtfatnotaesp60( ) ;
										subGrid1.endLoad( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert1E395 set AnyError; the generic
							// unexpected-error message is added and focus is kept.
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Reached when CheckOptimisticConcurrency1E395 or an earlier step in this
					// block set AnyError; the record is loaded instead of written.
					this.Load1E395( ) ;
				}
				// Runs whenever validation passed, whether the insert succeeded, failed, or fell
				// back to Load1E395.
				this.EndLevel1E395( ) ;
			}
			this.CloseExtendedTableCursors1E395( ) ;
		}

		/// <summary>
		/// Runs the update with the same hook chain as Insert1E395, except that it does not call
		/// ZM1E395 and does not fall back to Load1E395 when the concurrency check fails. On success
		/// it calls getByPrimaryKey and shows the updated message, and it leaves the grids as they
		/// are.
		/// </summary>
		protected void Update1E395( )
		{
			this.BeforeValidate1E395( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable1E395( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency1E395( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm1E395( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate1E395( ) ;
						if ( AnyError == 0 )
						{
							// Statement 22 takes its values in a different order from statement
							// 21: A1destcod, A1203fncod and A1266fnserie come last, after the
							// other fields. The positional order must match statement 22's
							// parameters exactly.
							pr_default.execute(22, new Object[] {A3829fnRPL, A1310fnusr, A1206fnSit019, A1204fnTipoES, A1205fnclifor, A1207fnTipoNE, A1208fnped, A1209fndtemi, A1210fndtsai, A1211fndtHsai, A1222fnlote, A1223fnHSs, A1224fnMNs, A1225fnplaca, A2383fntracod, A1212fnredcod, A1213fnNat, A1214fnNatNome, A1215fnBco, A1216fnConPag, A1217fnSitDP, A1218fnbcoDP, A1219fnEmiDP, A1220fndescDP, A1221fnBdescDP, A1226fnmarvol, A1227fnnrvol, A1228fnqtvol, A1229fnespvol, A1230fnufplaca, A1231fnUF, A1232fnpesoLiq, A1233fnpesoBru, A1237fnicms, A1238fnicms2, A1239fnicms3, A1240fnbicms, A1241fnbicms2, A1242fnbicms3, A1243fnbicmsI, A1244fnbicmsO, A1245fnbicmsST, A2720fnbicmsNT, A2721fnbicmsDI, A2722fnbicmsSU, A2723fnTbicms, A1246fnbicmsRet, A1247fnvricmsRet, A1248fnvricms, A1249fnvricms2, A1250fnvricms3, A1251fnvricmsST, A1252fnbipi, A1253fnbipiI, A1254fnbipiO, A1255fnvrIPI, A1256fnttserv, A6059fnISS, A1257fnttpro, A1258fnttnf, A1259fnttcom, A1260fnlan05, A1261fnbLFicms, A1262fnbLFipi, A1263fnhiscont, A1264fncontaD, A1265fncontaC, A1267fnespecie, A1269fngconhec, A1270fnfatorZF, A1271fnreconZF, A1272fndtreconZF, A1273fncFiscal, A1274fnnrcFiscal, A1275fnDestICMS, A1276fnmsg1, A1277fnmsg2, A1278fnmsg3, A1279fnmsg4, A1280fnmsg5, A1281fnobsNFe, A1282fnvrdp1, A1283fnvrdp2, A1284fnvrdp3, A1285fnvrdp4, A1286fnvrdp5, A1287fnvrdp6, A1288fnvrdp7, A1289fnvrdp8, A1290fnvrdp9, A1291fnvrdp10, A1292fnvrdp11, A1293fnvrdp12, n8231fnvrdp13, A8231fnvrdp13, n8232fnvrdp14, A8232fnvrdp14, n8233fnvrdp15, A8233fnvrdp15, n8234fnvrdp16, A8234fnvrdp16, n8235fnvrdp17, A8235fnvrdp17, n8236fnvrdp18, A8236fnvrdp18, n8237fnvrdp19, A8237fnvrdp19, n8238fnvrdp20, A8238fnvrdp20, A1294fndtdp1, A1295fndtdp2, A1296fndtdp3, A1297fndtdp4, A1298fndtdp5, A1299fndtdp6, A1300fndtdp7, A1301fndtdp8, A1302fndtdp9, A1303fndtdp10, A1304fndtdp11, A1305fndtdp12, n8180fndtdp13, A8180fndtdp13, n8181fndtdp14, A8181fndtdp14, n8182fndtdp15, A8182fndtdp15, n8183fndtdp16, A8183fndtdp16, n8184fndtdp17, A8184fndtdp17, n8185fndtdp18, A8185fndtdp18, n8186fndtdp19, A8186fndtdp19, n8187fndtdp20, A8187fndtdp20, A1306fncodmsg1, A1307fncodmsg2, A1308fncodmsg3, A1234fnTfreteED, A1235fnfrete, A2736fnvrFrete, A1236fnseguro, A4755fNserieSub, A2737fnNFprox, A2909fnDocTipo, A5081fnPISvr, A5082fnCOFINSvr, A5083fnPar30, A5084fnPar31, A5085fnPar32, A5086fnPar33, A5087fnPar34, A5107fnMLF01, A5104fnGClote, A5815fnTTnfG, A5816fnAgencia, A5885fnTransfEst, A5886fnTransfDep, A5945fnVrseguro, A5946fnVrOutras, A6029fnManifestoUsr, A6030fnManifestoDt, A6069fnNFeNrRecibo, A6070fnNFeID, A6086fnNFeCodStatus, A6285fnNFeDescStatus, A6087fnISSvrNT, A6088fnISSbase, A6089fnISStotal, A6090fnISSpis, A6091fnISScofins, A6092fnRetPISvr, A6093fnRetCOFINSvr, A6094fnRetCSLLvr, A6095fnRetIRRFbase, A6096fnRetIRRFvr, A6097fnRetINSSbase, A6098fnRetINSSvr, A6202fnANTT, A6203fnVrDescto, A6208fnPrazoDP, A6216fnTTitens, A6346fnNFeEmail01, A6217fnLoteM, A6643fnIMPortacao, A1268fnFaturaNr, A6580fnFaturaVr, A6581fnFaturaDescto, A6498fnTraNome, A6497fnTraIE, A6516fnTraUF, A6518fnTraICMS, A6499fnTraEnd, A6496fnTraCNPJ, A6500fnTraCid, A6599fnTraCEP, A6501fnTraICMSisento, A6490fnNFeDataHRec, A6491fnNFeDigestValue, A7360fnNFeVersao, A7366fnNFeContigenciaDt, A7367fnNfeContigenciaHs, A7368fnNfeContigenciaJust, A7369fnNFeContigenciaUsr, A7370fnNFeContigenciaDtAlt, A7461fnDanfeImpresso, n7766fnRPL2, A7766fnRPL2, A7672fnNFeJustCont, A7671fnNFeDTHcont, A7267fnpar10, A7268fnpar11, A7269fnpar12, A7270fnpar13, A7271fnpar14, A7272fnpar15, A7673fnpar21, A7674fnpar22, A7675fnpar23, A7676fnpar24, A7677fnpar25, n7942fnTipoVenda, A7942fnTipoVenda, n7943fnPar60, A7943fnPar60, n7944fnPar61, A7944fnPar61, n7945fnPar62, A7945fnPar62, n7946fnPar63, A7946fnPar63, n7947fnPar64, A7947fnPar64, n7948fnPar65, A7948fnPar65, A1309fndtalt, n8193fnNFEIdEstrangeiro, A8193fnNFEIdEstrangeiro, n8195fnNFeIndIEDest, A8195fnNFeIndIEDest, n8196fnNFeindPres, A8196fnNFeindPres, n8194fnNFeindFinal, A8194fnNFeindFinal, n8192fnNFeidDest, A8192fnNFeidDest, n8188fndtEmiHora, A8188fndtEmiHora, n8189fndtEmiMinuto, A8189fndtEmiMinuto, n8190fnDtEmisaoHoraC, A8190fnDtEmisaoHoraC, n8191fnDtSaidaHoraC, A8191fnDtSaidaHoraC, n8198fnpar80, A8198fnpar80, n8199fnpar81, A8199fnpar81, n8200fnpar82, A8200fnpar82, n8695fnMDFeCod, A8695fnMDFeCod, n8696fnMDFeSerie, A8696fnMDFeSerie, A6668fnpar40, A6669fnpar41, A6670fnpar42, n6082NfeLote, A6082NfeLote, A5dclicod, A326dcccod, A327dccdepto, A397dtracod, A1022drepcod, A1193focod, A1destcod, A1203fncod, A1266fnserie});
							pr_default.close(22);
							// As in the insert, the cache entry for "fnota" is marked updated
							// before the status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("fnota");
							// Status 103 adds the GXM_lock message naming "fnota" and sets
							// AnyError.
							if ( (pr_default.getStatus(22) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"fnota"})) ;
								AnyError = 1;
								keepFocus();
							}
							// Called whether or not the lock error was raised, before AnyError is
							// checked again.
							this.DeferredUpdate1E395( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.ProcessLevel1E395( ) ;
									if ( AnyError == 0 )
									{
										// Runs only after the update and level processing both
										// succeed, before the success message is shown.
										getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption1E0( ) ;
									}
								}
							}
							else
							{
								// Reached when AnyError is set after statement 22, including the
								// lock case above, so a lock conflict reports both the lock
								// message and the generic unexpected-error message.
								pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				// Like the insert path, this runs whenever validation passed, whatever the outcome
				// of the update.
				this.EndLevel1E395( ) ;
			}
			this.CloseExtendedTableCursors1E395( ) ;
		}

		/// <summary>
		/// Has no body, so the call from Update1E395 after statement 22 changes nothing. Code added
		/// here would run before the AnyError check that decides whether level processing and the
		/// success message happen.
		/// </summary>
		protected void DeferredUpdate1E395( )
		{
		}
	}
}
