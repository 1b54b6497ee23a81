/*
 * Drives record lookup, navigation, saving and deleting for a form over one table row keyed by
 * five fields: dempcod, lfES, lfdoc, lfserie and lfclifor. The key being worked on is held in the
 * A fields. getByPrimaryKey reads the row for that key through cursor 1, copies every column into
 * the matching A fields, records the key in the Z and K fields, and sets RcdFound118. Each
 * navigation button first moves the A key, through the scan methods or the move_next and
 * move_previous cursors, and then calls getByPrimaryKey to load the row. btn_enter and btn_delete
 * compare the A key with the Z key, so an edited key is never saved or deleted as if it were the
 * loaded row.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;


namespace GeneXus.Programs {
	public partial class tlflanapuracaoc : GXTransaction
	{
		/// <summary>
		/// Looks up the row for the five key values in the A fields. A status of 101 means no row
		/// came back. The returned key is also compared column by column, so a row with a different
		/// key counts as not found. On a hit, the display load runs in DSP mode and the caller's
		/// mode is restored afterward. In both outcomes the K fields end up holding the key that
		/// was looked up.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T009J3 */
			pr_default.execute(1, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			if ( (pr_default.getStatus(1) != 101) && ( T009J3_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T009J3_A2162lfES[0], A2162lfES) == 0 ) && ( T009J3_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T009J3_A2164lfserie[0], A2164lfserie) == 0 ) && ( T009J3_A2165lfclifor[0] == A2165lfclifor ) )
			{
				ZM9J118( 54) ;
				RcdFound118 = 1;
				A5980lfECFhora = T009J3_A5980lfECFhora[0];
				A5891lfCC = T009J3_A5891lfCC[0];
				A6262lfECFmodelo = T009J3_A6262lfECFmodelo[0];
				A6263lfECFgnf = T009J3_A6263lfECFgnf[0];
				A6264lfECFgrg = T009J3_A6264lfECFgrg[0];
				A6265lfECFcdc = T009J3_A6265lfECFcdc[0];
				A6266lfECFversaoSB = T009J3_A6266lfECFversaoSB[0];
				A6267lfECFversaoSBdtH = T009J3_A6267lfECFversaoSBdtH[0];
				A6268lfECFdesctoISS = T009J3_A6268lfECFdesctoISS[0];
				A6284lfECFproprietario = T009J3_A6284lfECFproprietario[0];
				A6286lfECFmarca = T009J3_A6286lfECFmarca[0];
				A6287lfECFtipo = T009J3_A6287lfECFtipo[0];
				A6297lfVrDescto = T009J3_A6297lfVrDescto[0];
				A6343lfNFeID = T009J3_A6343lfNFeID[0];
				A6482lfNFexml = T009J3_A6482lfNFexml[0];
				A6483lfNFeVersao = T009J3_A6483lfNFeVersao[0];
				A6484lfNFeDataHRec = T009J3_A6484lfNFeDataHRec[0];
				A6485lfNFEnrRecibo = T009J3_A6485lfNFEnrRecibo[0];
				A6486lfNFeDigestvalue = T009J3_A6486lfNFeDigestvalue[0];
				A6487lfNFecodStatus = T009J3_A6487lfNFecodStatus[0];
				A6488lfNFeDescStatus = T009J3_A6488lfNFeDescStatus[0];
				A6686lfVrfrete = T009J3_A6686lfVrfrete[0];
				A6687lfVrSeguro = T009J3_A6687lfVrSeguro[0];
				A6688lfpar42 = T009J3_A6688lfpar42[0];
				A6689lfpar43 = T009J3_A6689lfpar43[0];
				A6690lfPisST = T009J3_A6690lfPisST[0];
				A6691lfCOFINSST = T009J3_A6691lfCOFINSST[0];
				A6695lfCupomSerie = T009J3_A6695lfCupomSerie[0];
				A6694lfCupomSubSerie = T009J3_A6694lfCupomSubSerie[0];
				A6707lfECFoffLine = T009J3_A6707lfECFoffLine[0];
				A6903lfECFinfoComp = T009J3_A6903lfECFinfoComp[0];
				A6954lfCEP = T009J3_A6954lfCEP[0];
				A6955lfEnd = T009J3_A6955lfEnd[0];
				A6956lfEndNr = T009J3_A6956lfEndNr[0];
				A6957lfEndComp = T009J3_A6957lfEndComp[0];
				A6958lfEndBairro = T009J3_A6958lfEndBairro[0];
				A6959lfSuframa = T009J3_A6959lfSuframa[0];
				A6960lfSuframaDtval = T009J3_A6960lfSuframaDtval[0];
				A2195lfdtalt = T009J3_A2195lfdtalt[0];
				A1193focod = T009J3_A1193focod[0];
				A5080lfRPL = T009J3_A5080lfRPL[0];
				A4446lfVrMerc = T009J3_A4446lfVrMerc[0];
				A2196lfusr = T009J3_A2196lfusr[0];
				A2166lfnomeCF = T009J3_A2166lfnomeCF[0];
				A2167lfcgc = T009J3_A2167lfcgc[0];
				A2168lfinscEst = T009J3_A2168lfinscEst[0];
				A2169lfUF = T009J3_A2169lfUF[0];
				A2170lfnfser = T009J3_A2170lfnfser[0];
				A2171lfespecie = T009J3_A2171lfespecie[0];
				A2172lfdtcon = T009J3_A2172lfdtcon[0];
				A2173lfdtemi = T009J3_A2173lfdtemi[0];
				A2174lfvrcont = T009J3_A2174lfvrcont[0];
				A6504lfNatNome = T009J3_A6504lfNatNome[0];
				A2180lfbipi = T009J3_A2180lfbipi[0];
				A2181lfbipiI = T009J3_A2181lfbipiI[0];
				A2182lfbipiO = T009J3_A2182lfbipiO[0];
				A2183lfvripi = T009J3_A2183lfvripi[0];
				A2184lfSit = T009J3_A2184lfSit[0];
				A3838lfcontaD1 = T009J3_A3838lfcontaD1[0];
				A3839lfcontaD2 = T009J3_A3839lfcontaD2[0];
				A3840lfcontaD3 = T009J3_A3840lfcontaD3[0];
				A3841lfcontaD4 = T009J3_A3841lfcontaD4[0];
				A3842lfcontaD5 = T009J3_A3842lfcontaD5[0];
				A3843lfvrDeb1 = T009J3_A3843lfvrDeb1[0];
				A3844lfvrDeb2 = T009J3_A3844lfvrDeb2[0];
				A3845lfvrDeb3 = T009J3_A3845lfvrDeb3[0];
				A3846lfvrDeb4 = T009J3_A3846lfvrDeb4[0];
				A3847lfvrDeb5 = T009J3_A3847lfvrDeb5[0];
				A2193lfTRcont09 = T009J3_A2193lfTRcont09[0];
				A2186lfcontaC = T009J3_A2186lfcontaC[0];
				A2212lfCodHis = T009J3_A2212lfCodHis[0];
				A2372lfhisC = T009J3_A2372lfhisC[0];
				A2373lfhis = T009J3_A2373lfhis[0];
				A2192lfacumula = T009J3_A2192lfacumula[0];
				A2384lfGClan = T009J3_A2384lfGClan[0];
				A2194lfobs = T009J3_A2194lfobs[0];
				A3105lfpar01 = T009J3_A3105lfpar01[0];
				A3283lfpar02 = T009J3_A3283lfpar02[0];
				A3284lfpar03 = T009J3_A3284lfpar03[0];
				A4404lfpar04 = T009J3_A4404lfpar04[0];
				A4405lfpar05 = T009J3_A4405lfpar05[0];
				A4166lfseloFis = T009J3_A4166lfseloFis[0];
				A4167lfTfrete = T009J3_A4167lfTfrete[0];
				A4168lfvrAcess = T009J3_A4168lfvrAcess[0];
				A2187lfhis1 = T009J3_A2187lfhis1[0];
				A4406lfISStipoNota = T009J3_A4406lfISStipoNota[0];
				A4407lfISStipoTrib = T009J3_A4407lfISStipoTrib[0];
				A5631lfISSaliquota = T009J3_A5631lfISSaliquota[0];
				A5632lfISSbase = T009J3_A5632lfISSbase[0];
				A5633lfISSvalor = T009J3_A5633lfISSvalor[0];
				A5634lfISSpar01 = T009J3_A5634lfISSpar01[0];
				A5635lfISSpar02 = T009J3_A5635lfISSpar02[0];
				A5636lfISSpar03 = T009J3_A5636lfISSpar03[0];
				A5637lfISSpar04 = T009J3_A5637lfISSpar04[0];
				A4413lfcodAntecip = T009J3_A4413lfcodAntecip[0];
				A4414lfcodServiso = T009J3_A4414lfcodServiso[0];
				A4415lfOrgaoPub = T009J3_A4415lfOrgaoPub[0];
				A4433lfIPIprazo = T009J3_A4433lfIPIprazo[0];
				A4434lfIPI50 = T009J3_A4434lfIPI50[0];
				A2175lficm = T009J3_A2175lficm[0];
				A2176lfbicm = T009J3_A2176lfbicm[0];
				A2179lfvricm = T009J3_A2179lfvricm[0];
				A2177lfbicmI = T009J3_A2177lfbicmI[0];
				A2178lfbicmO = T009J3_A2178lfbicmO[0];
				A2724lfbicmRet = T009J3_A2724lfbicmRet[0];
				A2725lfvricmRet = T009J3_A2725lfvricmRet[0];
				A2726lfCliforTipo = T009J3_A2726lfCliforTipo[0];
				A4960lfPIS = T009J3_A4960lfPIS[0];
				A4959lfCOFINS = T009J3_A4959lfCOFINS[0];
				A4957lfCSLL = T009J3_A4957lfCSLL[0];
				A4956lfGClote = T009J3_A4956lfGClote[0];
				A5248lfGClote2 = T009J3_A5248lfGClote2[0];
				A5253lfGClote3 = T009J3_A5253lfGClote3[0];
				A5612lfGClote4 = T009J3_A5612lfGClote4[0];
				A5613lfGClote5 = T009J3_A5613lfGClote5[0];
				A5614lfGClote6 = T009J3_A5614lfGClote6[0];
				A5615lfGClote7 = T009J3_A5615lfGClote7[0];
				A6773lfGClote8 = T009J3_A6773lfGClote8[0];
				A6774lfGClote9 = T009J3_A6774lfGClote9[0];
				A6775lfGClote10 = T009J3_A6775lfGClote10[0];
				A6776lfGClote11 = T009J3_A6776lfGClote11[0];
				A4958lfpar10 = T009J3_A4958lfpar10[0];
				A4961lfpar11 = T009J3_A4961lfpar11[0];
				A5111lfTipoDoc = T009J3_A5111lfTipoDoc[0];
				A5112lfCP = T009J3_A5112lfCP[0];
				A5113lfBanco = T009J3_A5113lfBanco[0];
				A5138lfProtocolo = T009J3_A5138lfProtocolo[0];
				A5197lfValidado = T009J3_A5197lfValidado[0];
				A5249lfECFimp01 = T009J3_A5249lfECFimp01[0];
				A5250lfECFnr = T009J3_A5250lfECFnr[0];
				A5252lfECFloja = T009J3_A5252lfECFloja[0];
				A5251lfECFcupom = T009J3_A5251lfECFcupom[0];
				// The Z fields record the key of the row now loaded. btn_enter and btn_delete
				// compare the A key against them to tell whether the user edited the key after
				// loading.
				Z823dempcod = A823dempcod;
				Z2162lfES = A2162lfES;
				Z2163lfdoc = A2163lfdoc;
				Z2164lfserie = A2164lfserie;
				Z2165lfclifor = A2165lfclifor;
				// Gx_mode is set to DSP only while standaloneModal and Load9J118 run, then
				// restored. This keeps the mode chosen by the caller, such as INS or UPD from
				// getEqualNoModal, after the load.
				sMode118 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load9J118( ) ;
				// A failed load is reported as not found: RcdFound118 drops to 0 and the non-key
				// fields are cleared, so the form does not show a half-loaded row.
				if ( AnyError == 1 )
				{
					RcdFound118 = 0;
					InitializeNonKey9J118( ) ;
				}
				Gx_mode = sMode118;
			}
			else
			{
				// No matching row. The non-key fields are cleared so values from the previously
				// shown row are not kept under the new key; standaloneModal still runs in DSP
				// mode.
				RcdFound118 = 0;
				InitializeNonKey9J118( ) ;
				sMode118 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode118;
			}
			// These are set in both branches, so K always holds the last key looked up, whether or
			// not a row was found.
			K823dempcod = A823dempcod;
			K2162lfES = A2162lfES;
			K2163lfdoc = A2163lfdoc;
			K2164lfserie = A2164lfserie;
			K2165lfclifor = A2165lfclifor;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from whether GetKey9J118 finds the key: INS when it does not, UPD when
		/// it does. It then loads the row. For a missing key, getByPrimaryKey clears the non-key
		/// fields and the mode stays INS.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey9J118( ) ;
			if ( RcdFound118 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// This finds the record after the current key. The cursor may start on the current row
		/// itself, so rows equal to the current key are skipped first. RcdFound118 ends as 1 when
		/// the loop stops on a row, whose key then becomes the current one.
		/// </summary>
		protected void move_next( )
		{
			RcdFound118 = 0;
			/* Using cursor T009J11 */
			pr_default.execute(7, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T009J11_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T009J11_A2162lfES[0], A2162lfES) == 0 ) && ( T009J11_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T009J11_A2164lfserie[0], A2164lfserie) == 0 ) && ( T009J11_A2165lfclifor[0] == A2165lfclifor ) )
				{
					pr_default.readNext(7);
				}
				// If the skip loop ran past the last row, the A key is left unchanged and
				// RcdFound118 stays 0. The navigation button then reloads the current row.
				if ( (pr_default.getStatus(7) != 101) )
				{
					A823dempcod = T009J11_A823dempcod[0];
					A2162lfES = T009J11_A2162lfES[0];
					A2163lfdoc = T009J11_A2163lfdoc[0];
					A2164lfserie = T009J11_A2164lfserie[0];
					A2165lfclifor = T009J11_A2165lfclifor[0];
					RcdFound118 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Mirrors move_next using cursor 8. Rows equal to the current key are skipped, and the
		/// first other row becomes the current key with RcdFound118 set to 1. When the cursor
		/// yields no other row, the A key is untouched and RcdFound118 stays 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound118 = 0;
			/* Using cursor T009J12 */
			pr_default.execute(8, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T009J12_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T009J12_A2162lfES[0], A2162lfES) == 0 ) && ( T009J12_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T009J12_A2164lfserie[0], A2164lfserie) == 0 ) && ( T009J12_A2165lfclifor[0] == A2165lfclifor ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) )
				{
					A823dempcod = T009J12_A823dempcod[0];
					A2162lfES = T009J12_A2162lfES[0];
					A2163lfdoc = T009J12_A2163lfdoc[0];
					A2164lfserie = T009J12_A2164lfserie[0];
					A2165lfclifor = T009J12_A2165lfclifor[0];
					RcdFound118 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Saves the form. It inserts when in INS mode. Otherwise it picks insert, update or an
		/// error by combining RcdFound118 from GetKey9J118 with whether the key on screen still
		/// matches the Z key from the last load.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9J118( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtdempcod ) ;
				Insert9J118( ) ;
			}
			else
			{
				if ( RcdFound118 == 1 )
				{
					// Example: a row with dempcod 5 was loaded and the user typed 6, which also
					// exists. Because A differs from Z, this is an error rather than an update
					// that would overwrite row 6 with row 5's values.
					if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd")) ;
						AnyError = 1;
						setNextFocus( edtdempcod ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update9J118( ) ;
						setNextFocus( edtdempcod ) ;
					}
				}
				else
				{
					// The key was edited to one that GetKey9J118 did not find, so the entry is
					// saved as a new row even if the form was in update mode.
					if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtdempcod ) ;
						Insert9J118( ) ;
					}
					else
					{
						// The key is unchanged since loading, yet the row is no longer found. In
						// UPD mode this is reported as a deleted record instead of silently
						// inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted")) ;
							AnyError = 1;
							setNextFocus( edtdempcod ) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtdempcod ) ;
							Insert9J118( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is reset so the next button press starts without the error flag left by
			// this one.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		public override void btn_delete( )
		{
			// Deleting is refused when the key on screen differs from the loaded key, so the user
			// cannot delete a row they did not fetch.
			if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt")) ;
				AnyError = 1;
				setNextFocus( edtdempcod ) ;
			}
			else
			{
				// Nothing is deleted unless the user confirms this dialog.
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo"), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtdempcod ) ;
				}
			}
			// After an error, the form stays in UPD mode with its current values. Otherwise the
			// row is reloaded for the current key, so the form shows whatever the table now holds
			// for it.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the row for the key typed in. nKeyPressed is set to 2 and IsConfirmed is cleared
		/// before the lookup. A missing key pushes GXM_keynfound, and getByPrimaryKey has already
		/// cleared the non-key fields.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound118 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound")) ;
				AnyError = 1;
				setNextFocus( edtdempcod ) ;
			}
			setNextFocus( edtdempnome ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanStart9J118 reports through RcdFound118 whether a first row exists. The scan is
		/// closed before getByPrimaryKey runs, and getByPrimaryKey loads whatever key the A fields
		/// then hold. An empty table therefore shows a status message instead of an error.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9J118( ) ;
			if ( RcdFound118 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdempnome ) ;
			ScanEnd9J118( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// The button relies on move_previous to leave the A key unchanged when there is no
			// earlier row. In that case the current row is simply reloaded.
			move_previous( ) ;
			if ( RcdFound118 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdempnome ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// The same pattern applies going forward: with no later row, the key stays put and the
			// status message is shown.
			move_next( ) ;
			if ( RcdFound118 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtdempnome ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reaches the last row by walking the whole scan from the start. The cost grows with the
		/// number of rows.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9J118( ) ;
			if ( RcdFound118 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				// Each ScanNext9J118 call advances the scan. The loop stops once RcdFound118
				// becomes 0, and getByPrimaryKey below loads the row for the key the scan left in
				// the A fields.
				while ( RcdFound118 != 0 )
				{
					ScanNext9J118( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtdempnome ) ;
			ScanEnd9J118( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Performs the same keyed load as btn_get but without the not-found error, the focus
		/// changes or the standalone steps.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

	}
}
