/*
 * Writes one lflan row of the tlflanapuracaost transaction to the database, by inserting it or
 * updating it, after a chain of validation hooks and an optimistic concurrency check. Insert97118
 * and Update97118 run the same sequence: BeforeValidate97118, CheckExtendedTable97118, the
 * concurrency check, AfterConfirm97118, then the before-insert or before-update hook, and finally
 * cursor 9 or 10 on pr_default. The shared AnyError flag gates each step, and each failure pushes
 * a localized message and calls keepFocus. The concurrency check compares the Z-prefixed values
 * against values fetched again by cursor 0, so the Z fields must still hold the row as first read
 * when a write starts.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Storage ;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Web ;
using GeneXus.Encryption ;
namespace GeneXus.Programs {
    public partial class tlflanapuracaost : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Rereads the row by its five key values and rejects the write if the row is locked or
		/// differs from the Z copy. It sets AnyError to 1 on either failure and leaves it unchanged
		/// otherwise, so callers test AnyError right after calling it.
		/// </summary>
		protected void CheckOptimisticConcurrency97118( )
		{
			// In insert mode there is no stored row to compare against, so nothing is read and
			// AnyError is left as it was.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 0 takes the key in this order: A823dempcod, A2162lfES, A2163lfdoc,
				// A2164lfserie, A2165lfclifor. The comparisons below read the fetched columns from
				// index 0 of the T00972_ buffers.
				pr_default.execute(0, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				// Status 103 is reported with the GXM_lock message for lflan, and no column
				// comparison is made in that case.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"lflan"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					// Gx_longc is not a local, so it is reset to false here; otherwise a true
					// value left over from an earlier call would force the changed-row error.
					Gx_longc = false ;
					// A status of 101 from cursor 0 is handled the same as a changed column.
					// Strings are compared with StringUtil.StrCmp and all other types with !=.
					if ( (pr_default.getStatus(0) == 101) || ( Z5080lfRPL != T00972_A5080lfRPL[0] ) || ( StringUtil.StrCmp(Z2169lfUF, T00972_A2169lfUF[0]) != 0 ) || ( Z4446lfVrMerc != T00972_A4446lfVrMerc[0] ) || ( Z2196lfusr != T00972_A2196lfusr[0] ) || ( StringUtil.StrCmp(Z2166lfnomeCF, T00972_A2166lfnomeCF[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					// The comparisons are split into blocks of five, and each block starts with
					// Gx_longc ||. Once any column differs, the rest of the chain short-circuits
					// and the flag stays true. Example: if Z2169lfUF holds "SP" and the fetched
					// lfUF is "RJ", the flag turns true in the first block, and every later block
					// is true without comparing anything further.
					if ( Gx_longc || ( StringUtil.StrCmp(Z2167lfcgc, T00972_A2167lfcgc[0]) != 0 ) || ( StringUtil.StrCmp(Z2168lfinscEst, T00972_A2168lfinscEst[0]) != 0 ) || ( StringUtil.StrCmp(Z2170lfnfser, T00972_A2170lfnfser[0]) != 0 ) || ( StringUtil.StrCmp(Z2171lfespecie, T00972_A2171lfespecie[0]) != 0 ) || ( Z2172lfdtcon != T00972_A2172lfdtcon[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z2173lfdtemi != T00972_A2173lfdtemi[0] ) || ( Z2174lfvrcont != T00972_A2174lfvrcont[0] ) || ( StringUtil.StrCmp(Z6504lfNatNome, T00972_A6504lfNatNome[0]) != 0 ) || ( Z2180lfbipi != T00972_A2180lfbipi[0] ) || ( Z2181lfbipiI != T00972_A2181lfbipiI[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z2182lfbipiO != T00972_A2182lfbipiO[0] ) || ( Z2183lfvripi != T00972_A2183lfvripi[0] ) || ( Z2184lfSit != T00972_A2184lfSit[0] ) || ( StringUtil.StrCmp(Z3838lfcontaD1, T00972_A3838lfcontaD1[0]) != 0 ) || ( StringUtil.StrCmp(Z3839lfcontaD2, T00972_A3839lfcontaD2[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3840lfcontaD3, T00972_A3840lfcontaD3[0]) != 0 ) || ( StringUtil.StrCmp(Z3841lfcontaD4, T00972_A3841lfcontaD4[0]) != 0 ) || ( StringUtil.StrCmp(Z3842lfcontaD5, T00972_A3842lfcontaD5[0]) != 0 ) || ( Z3843lfvrDeb1 != T00972_A3843lfvrDeb1[0] ) || ( Z3844lfvrDeb2 != T00972_A3844lfvrDeb2[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z3845lfvrDeb3 != T00972_A3845lfvrDeb3[0] ) || ( Z3846lfvrDeb4 != T00972_A3846lfvrDeb4[0] ) || ( Z3847lfvrDeb5 != T00972_A3847lfvrDeb5[0] ) || ( Z2193lfTRcont09 != T00972_A2193lfTRcont09[0] ) || ( StringUtil.StrCmp(Z2186lfcontaC, T00972_A2186lfcontaC[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z2212lfCodHis != T00972_A2212lfCodHis[0] ) || ( StringUtil.StrCmp(Z2372lfhisC, T00972_A2372lfhisC[0]) != 0 ) || ( StringUtil.StrCmp(Z2373lfhis, T00972_A2373lfhis[0]) != 0 ) || ( Z2192lfacumula != T00972_A2192lfacumula[0] ) || ( Z2384lfGClan != T00972_A2384lfGClan[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2194lfobs, T00972_A2194lfobs[0]) != 0 ) || ( Z3105lfpar01 != T00972_A3105lfpar01[0] ) || ( Z3283lfpar02 != T00972_A3283lfpar02[0] ) || ( Z3284lfpar03 != T00972_A3284lfpar03[0] ) || ( Z4404lfpar04 != T00972_A4404lfpar04[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4405lfpar05 != T00972_A4405lfpar05[0] ) || ( StringUtil.StrCmp(Z4166lfseloFis, T00972_A4166lfseloFis[0]) != 0 ) || ( Z4167lfTfrete != T00972_A4167lfTfrete[0] ) || ( Z4168lfvrAcess != T00972_A4168lfvrAcess[0] ) || ( StringUtil.StrCmp(Z2187lfhis1, T00972_A2187lfhis1[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4406lfISStipoNota != T00972_A4406lfISStipoNota[0] ) || ( Z4407lfISStipoTrib != T00972_A4407lfISStipoTrib[0] ) || ( Z5631lfISSaliquota != T00972_A5631lfISSaliquota[0] ) || ( Z5632lfISSbase != T00972_A5632lfISSbase[0] ) || ( Z5633lfISSvalor != T00972_A5633lfISSvalor[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z5634lfISSpar01 != T00972_A5634lfISSpar01[0] ) || ( Z5635lfISSpar02 != T00972_A5635lfISSpar02[0] ) || ( StringUtil.StrCmp(Z5636lfISSpar03, T00972_A5636lfISSpar03[0]) != 0 ) || ( Z5637lfISSpar04 != T00972_A5637lfISSpar04[0] ) || ( Z4413lfcodAntecip != T00972_A4413lfcodAntecip[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4414lfcodServiso != T00972_A4414lfcodServiso[0] ) || ( Z4415lfOrgaoPub != T00972_A4415lfOrgaoPub[0] ) || ( Z4433lfIPIprazo != T00972_A4433lfIPIprazo[0] ) || ( Z4434lfIPI50 != T00972_A4434lfIPI50[0] ) || ( Z2175lficm != T00972_A2175lficm[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z2176lfbicm != T00972_A2176lfbicm[0] ) || ( Z2179lfvricm != T00972_A2179lfvricm[0] ) || ( Z2177lfbicmI != T00972_A2177lfbicmI[0] ) || ( Z2178lfbicmO != T00972_A2178lfbicmO[0] ) || ( Z2724lfbicmRet != T00972_A2724lfbicmRet[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z2725lfvricmRet != T00972_A2725lfvricmRet[0] ) || ( StringUtil.StrCmp(Z2726lfCliforTipo, T00972_A2726lfCliforTipo[0]) != 0 ) || ( Z4960lfPIS != T00972_A4960lfPIS[0] ) || ( Z4959lfCOFINS != T00972_A4959lfCOFINS[0] ) || ( Z4957lfCSLL != T00972_A4957lfCSLL[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4956lfGClote != T00972_A4956lfGClote[0] ) || ( Z5248lfGClote2 != T00972_A5248lfGClote2[0] ) || ( Z5253lfGClote3 != T00972_A5253lfGClote3[0] ) || ( Z5612lfGClote4 != T00972_A5612lfGClote4[0] ) || ( Z5613lfGClote5 != T00972_A5613lfGClote5[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z5614lfGClote6 != T00972_A5614lfGClote6[0] ) || ( Z5615lfGClote7 != T00972_A5615lfGClote7[0] ) || ( Z6773lfGClote8 != T00972_A6773lfGClote8[0] ) || ( Z6774lfGClote9 != T00972_A6774lfGClote9[0] ) || ( Z6775lfGClote10 != T00972_A6775lfGClote10[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z6776lfGClote11 != T00972_A6776lfGClote11[0] ) || ( Z4958lfpar10 != T00972_A4958lfpar10[0] ) || ( Z4961lfpar11 != T00972_A4961lfpar11[0] ) || ( StringUtil.StrCmp(Z5111lfTipoDoc, T00972_A5111lfTipoDoc[0]) != 0 ) || ( Z5112lfCP != T00972_A5112lfCP[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z5113lfBanco != T00972_A5113lfBanco[0] ) || ( Z5138lfProtocolo != T00972_A5138lfProtocolo[0] ) || ( Z5197lfValidado != T00972_A5197lfValidado[0] ) || ( Z5249lfECFimp01 != T00972_A5249lfECFimp01[0] ) || ( Z5250lfECFnr != T00972_A5250lfECFnr[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5252lfECFloja, T00972_A5252lfECFloja[0]) != 0 ) || ( Z5251lfECFcupom != T00972_A5251lfECFcupom[0] ) || ( Z5980lfECFhora != T00972_A5980lfECFhora[0] ) || ( Z5891lfCC != T00972_A5891lfCC[0] ) || ( StringUtil.StrCmp(Z6262lfECFmodelo, T00972_A6262lfECFmodelo[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z6263lfECFgnf != T00972_A6263lfECFgnf[0] ) || ( Z6264lfECFgrg != T00972_A6264lfECFgrg[0] ) || ( Z6265lfECFcdc != T00972_A6265lfECFcdc[0] ) || ( StringUtil.StrCmp(Z6266lfECFversaoSB, T00972_A6266lfECFversaoSB[0]) != 0 ) || ( Z6267lfECFversaoSBdtH != T00972_A6267lfECFversaoSBdtH[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z6268lfECFdesctoISS != T00972_A6268lfECFdesctoISS[0] ) || ( Z6284lfECFproprietario != T00972_A6284lfECFproprietario[0] ) || ( StringUtil.StrCmp(Z6286lfECFmarca, T00972_A6286lfECFmarca[0]) != 0 ) || ( StringUtil.StrCmp(Z6287lfECFtipo, T00972_A6287lfECFtipo[0]) != 0 ) || ( Z6297lfVrDescto != T00972_A6297lfVrDescto[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6343lfNFeID, T00972_A6343lfNFeID[0]) != 0 ) || ( Z6482lfNFexml != T00972_A6482lfNFexml[0] ) || ( StringUtil.StrCmp(Z6483lfNFeVersao, T00972_A6483lfNFeVersao[0]) != 0 ) || ( Z6484lfNFeDataHRec != T00972_A6484lfNFeDataHRec[0] ) || ( Z6485lfNFEnrRecibo != T00972_A6485lfNFEnrRecibo[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6486lfNFeDigestvalue, T00972_A6486lfNFeDigestvalue[0]) != 0 ) || ( Z6487lfNFecodStatus != T00972_A6487lfNFecodStatus[0] ) || ( StringUtil.StrCmp(Z6488lfNFeDescStatus, T00972_A6488lfNFeDescStatus[0]) != 0 ) || ( Z6686lfVrfrete != T00972_A6686lfVrfrete[0] ) || ( Z6687lfVrSeguro != T00972_A6687lfVrSeguro[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z6688lfpar42 != T00972_A6688lfpar42[0] ) || ( Z6689lfpar43 != T00972_A6689lfpar43[0] ) || ( Z6690lfPisST != T00972_A6690lfPisST[0] ) || ( Z6691lfCOFINSST != T00972_A6691lfCOFINSST[0] ) || ( StringUtil.StrCmp(Z6695lfCupomSerie, T00972_A6695lfCupomSerie[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6694lfCupomSubSerie, T00972_A6694lfCupomSubSerie[0]) != 0 ) || ( Z6707lfECFoffLine != T00972_A6707lfECFoffLine[0] ) || ( StringUtil.StrCmp(Z6903lfECFinfoComp, T00972_A6903lfECFinfoComp[0]) != 0 ) || ( Z6954lfCEP != T00972_A6954lfCEP[0] ) || ( StringUtil.StrCmp(Z6955lfEnd, T00972_A6955lfEnd[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6956lfEndNr, T00972_A6956lfEndNr[0]) != 0 ) || ( StringUtil.StrCmp(Z6957lfEndComp, T00972_A6957lfEndComp[0]) != 0 ) || ( StringUtil.StrCmp(Z6958lfEndBairro, T00972_A6958lfEndBairro[0]) != 0 ) || ( StringUtil.StrCmp(Z6959lfSuframa, T00972_A6959lfSuframa[0]) != 0 ) || ( Z6960lfSuframaDtval != T00972_A6960lfSuframaDtval[0] ) )
					{
						Gx_longc = true ;
					}
					// A difference in any compared column, including lfdtalt and focod checked
					// here, gives the single GXM_waschg message for lflan. The message does not
					// say which column changed.
					if ( Gx_longc || ( Z2195lfdtalt != T00972_A2195lfdtalt[0] ) || ( Z1193focod != T00972_A1193focod[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"lflan"}));
						AnyError = 1;
						keepFocus( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Adds a new lflan row. Each stage runs only while AnyError is 0, so the first failing
		/// stage stops the rest. CloseExtendedTableCursors97118 runs at the end on every path.
		/// </summary>
		protected void Insert97118( )
		{
			BeforeValidate97118( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable97118( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM97118 is called with 0 before the concurrency check. When Gx_mode is "INS",
				// that check reads nothing and cannot fail.
				ZM97118( 0) ;
				CheckOptimisticConcurrency97118( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm97118( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert97118( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 9 takes the four document key values first, then every data
							// column, and A823dempcod and A1193focod last. This order must match
							// the cursor's parameter list exactly, and it is not the order used by
							// cursor 10 in Update97118.
							pr_default.execute(9, new Object[] {A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A5080lfRPL, A2169lfUF, A4446lfVrMerc, A2196lfusr, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2192lfacumula, A2384lfGClan, A2194lfobs, A3105lfpar01, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A4166lfseloFis, A4167lfTfrete, A4168lfvrAcess, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5633lfISSvalor, A5634lfISSpar01, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A2726lfCliforTipo, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5980lfECFhora, A5891lfCC, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A6297lfVrDescto, A6343lfNFeID, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2195lfdtalt, A823dempcod, A1193focod});
							pr_default.close(9);
							// The cache is told that lflan changed right after the cursor closes
							// and before the status is checked, so the table is marked even when
							// the insert reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("lflan");
							// Status 1 from the insert is reported as GXM_noupdate and sets
							// AnyError, which skips the success message below.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// On success the status message is shown and ResetCaption970
									// runs. No reload by key follows, unlike in the update path.
									context.msgStatus(context.GetMessage( "GXM_sucadded", new object[] {}));
									ResetCaption970( ) ;
								}
							}
						}
						else
						{
							// Reached when AnyError is nonzero after BeforeInsert97118. The
							// generic GXM_unexp message is pushed in addition to whatever that
							// hook reported.
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// When the concurrency check sets AnyError, Load97118 runs instead of the
					// remaining hooks and the write.
					Load97118( ) ;
				}
				// EndLevel97118 runs whenever validation passed, whether or not the row was
				// actually written.
				EndLevel97118( ) ;
			}
			CloseExtendedTableCursors97118( ) ;
		}

		/// <summary>
		/// Writes changes to an existing lflan row through the same stage chain as Insert97118, but
		/// without a ZM97118 call, and it rereads the row by key on success.
		/// </summary>
		protected void Update97118( )
		{
			BeforeValidate97118( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable97118( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency97118( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm97118( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate97118( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 10 takes all data columns first and the keys last:
							// A1193focod, A823dempcod, then A2162lfES, A2163lfdoc, A2164lfserie
							// and A2165lfclifor. The order must stay in step with the cursor's
							// parameter list.
							pr_default.execute(10, new Object[] {A5080lfRPL, A2169lfUF, A4446lfVrMerc, A2196lfusr, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2192lfacumula, A2384lfGClan, A2194lfobs, A3105lfpar01, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A4166lfseloFis, A4167lfTfrete, A4168lfvrAcess, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5633lfISSvalor, A5634lfISSpar01, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A2726lfCliforTipo, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5980lfECFhora, A5891lfCC, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A6297lfVrDescto, A6343lfNFeID, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2195lfdtalt, A1193focod, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
							pr_default.close(10);
							// As with the insert, the cache is marked as updated for lflan before
							// the cursor status is looked at.
							dsDefault.SmartCacheProvider.SetUpdated("lflan");
							// After the update only status 103 is checked. It pushes GXM_lock and
							// sets AnyError, yet execution still goes on to DeferredUpdate97118.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"lflan"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdate97118( ) ;
							// When AnyError is nonzero here, GXM_unexp is pushed on top of any
							// earlier message, so a lock failure shows both messages.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// getByPrimaryKey runs before the success message, loading the
									// row again by its key after the write.
									getByPrimaryKey( ) ;
									context.msgStatus(context.GetMessage( "GXM_sucupdated", new object[] {}));
									ResetCaption970( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				// EndLevel97118 runs whenever validation passed, on both the success path and the
				// failure paths after the concurrency check.
				EndLevel97118( ) ;
			}
			CloseExtendedTableCursors97118( ) ;
		}

		/// <summary>
		/// The body is empty, so calling it between the update cursor and the success test leaves
		/// AnyError as it was.
		/// </summary>
		protected void DeferredUpdate97118( )
		{
		}

	}
}
