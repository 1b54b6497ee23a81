/*
 * Event handlers and change tracking for a form-based transaction. E11972 looks up the current
 * user through pglobal, gets an access level from psenhan for that user, and either closes the
 * form or loads working defaults. E12972 passes the current key fields and several AV values by
 * reference to plflanvalida, shows the key values it returns, and reports completion only when the
 * returned error code is zero. standaloneStartupServer runs the setup steps and, in insert mode,
 * records initial values into i-prefixed fields. ZM97118 fills the Z-prefixed snapshot fields, and
 * isModified compares a subset of the A-prefixed fields against that snapshot to decide whether
 * anything changed.
 */
using System.Drawing.Printing;
using System.Data.SqlTypes;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tlflanapuracaost : GXTransaction
	{
		/// <summary>
		/// Startup event: the access level returned for the user decides between closing the form
		/// and preparing it for input, so nothing else in the form is initialised when the level is
		/// zero.
		/// </summary>
		protected void E11972( )
		{
			eventNoLevelContext();
			// The GXt_ temporaries are reset before the call because they are passed by ref and
			// may still hold values from an earlier use; only AV7usr is read from this call's
			// outputs afterwards.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// AV7usr, filled here by reference, is the input to the psenhan call two lines below,
			// so this call must come first.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The literal is copied into a temporary because execute takes its arguments by ref
			// and a string literal cannot be passed that way; psenhan writes the resulting level
			// into AV8nivel.
			GXt_char6 = "LFLAN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			// Only a level of exactly zero closes the form; any other value, negative ones
			// included, takes the else branch and loads defaults.
			if ( AV8nivel == 0 )
			{
				// If canCleanup returns false, the method ends without cleanup and without the
				// defaults from the else branch, leaving the form in whatever state it had before.
				if ( canCleanup() )
				{
					// returnInSub is set before cleanup runs, and because the rest of the setup
					// sits in the else branch, no further statements of this handler run in this
					// case.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Both lookups fill their AV fields by reference; AV10destcod and AV12datasrv are
				// not read anywhere else in this method.
				new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV12datasrv) ;
				bttBtn_enter.setCaption( "&Confirma");
				// AV20lfespecie starts as the two-character code "01" on every successful startup,
				// before the user types anything.
				AV20lfespecie = "01";
				setFocus( edtlfdoc);
			}
		}
		/// <summary>
		/// Validation event: the key fields (A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie,
		/// A2165lfclifor) go to plflanvalida by ref together with AV14lfvrcont, AV22lfvrAcess,
		/// AV19dempSIC and A5249lfECFimp01, and the error code comes back in AV15Erro01.
		/// </summary>
		protected void E12972( )
		{
			// eventLevelContext opens a context that eventLevelResetContext closes at the end of
			// the method; both run whatever AV15Erro01 turns out to be.
			eventLevelContext();
			new plflanvalida(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2162lfES, ref  A2163lfdoc, ref  A2164lfserie, ref  A2165lfclifor, ref  AV14lfvrcont, ref  AV22lfvrAcess, ref  AV19dempSIC, ref  AV15Erro01, ref  A5249lfECFimp01) ;
			// The key values are written back to their controls after the call so the screen shows
			// whatever plflanvalida left in them, even when it reports an error.
			edtdempcod.setValue( A823dempcod);
			cmblfES.setValue( A2162lfES);
			edtlfdoc.setValue( A2163lfdoc);
			edtlfserie.setValue( A2164lfserie);
			cmblfclifor.setValue( A2165lfclifor);
			// A nonzero AV15Erro01 skips the status message, the page switch and the focus change,
			// so the user stays on the current page with the returned key values displayed.
			if ( AV15Erro01 == 0 )
			{
				base.context.msgStatus( "Processamento Concluído !!!");
				// Page 1 is activated and focus goes to the document field, so the form is
				// positioned for entering the next document.
				tctrlFormlf.setActivePage( 1);
				setFocus( edtlfdoc);
			}
			eventLevelResetContext();
		}
		/// <summary>
		/// Server startup: the three standalone steps and the insert-mode copies run only while
		/// AnyError is 0, but the caption and the saved bitmap are set in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if (AnyError == 0)
			{
				// The three steps run in a fixed order; the insert-mode copies below read the A
				// values as these steps leave them.
				standaloneNotModal();
				getEqualNoModal();
				standaloneModal();
				// Gx_mode is compared with the exact string "INS" through StringUtil.StrCmp; any
				// other mode skips the seven copies, and the i-prefixed fields keep their previous
				// contents.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Each i-prefixed field receives the value its A counterpart has right after
					// startup, e.g. i2171lfespecie gets whatever A2171lfespecie holds once
					// standaloneModal has run.
					i5249lfECFimp01 = A5249lfECFimp01;
					i1193focod = A1193focod;
					i5891lfCC = A5891lfCC;
					i5112lfCP = A5112lfCP;
					i2171lfespecie = A2171lfespecie;
					i2170lfnfser = A2170lfnfser;
					i2172lfdtcon = A2172lfdtcon;
				}
			}
			set_caption( );
			// The enter button's current bitmap is kept in PreviousBitmap so it remains available
			// after the button's image changes.
			PreviousBitmap = bttBtn_enter.getBitmap();
		}
		/// <summary>
		/// Compares 17 fields in a fixed order and returns 1 at the first one that differs from its
		/// Z snapshot; it returns 0 only when all 17 match. Fields that ZM97118 snapshots but this
		/// method does not check, such as A3847lfvrDeb5 or A2194lfobs, can change without the
		/// result becoming 1.
		/// </summary>
		public int isModified( )
		{
			/* Returns 1 IsModified. 0 if not modified */
			if ( ! ( A2172lfdtcon == Z2172lfdtcon ) )
			{
				// The order of checks matters only for speed: the result is 1 whichever field
				// differs first, e.g. a changed A2173lfdtemi with an unchanged A2172lfdtcon
				// returns at the second check.
				return 1 ;
			}
			else if ( ! ( A2173lfdtemi == Z2173lfdtemi ) )
			{
				return 1 ;
			}
			else if ( ! ( A2174lfvrcont == Z2174lfvrcont ) )
			{
				return 1 ;
			}
			else if ( ! ( A4446lfVrMerc == Z4446lfVrMerc ) )
			{
				return 1 ;
			}
			else if ( ! ( A2180lfbipi == Z2180lfbipi ) )
			{
				return 1 ;
			}
			else if ( ! ( A2181lfbipiI == Z2181lfbipiI ) )
			{
				return 1 ;
			}
			else if ( ! ( A2182lfbipiO == Z2182lfbipiO ) )
			{
				return 1 ;
			}
			else if ( ! ( A2183lfvripi == Z2183lfvripi ) )
			{
				return 1 ;
			}
			else if ( ! ( A3843lfvrDeb1 == Z3843lfvrDeb1 ) )
			{
				return 1 ;
			}
			else if ( ! ( A3844lfvrDeb2 == Z3844lfvrDeb2 ) )
			{
				return 1 ;
			}
			else if ( ! ( A3845lfvrDeb3 == Z3845lfvrDeb3 ) )
			{
				return 1 ;
			}
			else if ( ! ( A3846lfvrDeb4 == Z3846lfvrDeb4 ) )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2373lfhis, Z2373lfhis) != 0 )
			{
				return 1 ;
			}
			else if ( ! ( A3105lfpar01 == Z3105lfpar01 ) )
			{
				return 1 ;
			}
			else if ( ! ( A2178lfbicmO == Z2178lfbicmO ) )
			{
				return 1 ;
			}
			else if ( ! ( A2725lfvricmRet == Z2725lfvricmRet ) )
			{
				return 1 ;
			}
			else if ( ! ( A5891lfCC == Z5891lfCC ) )
			{
				// A5891lfCC is the last field checked; it is also one of the values copied into an
				// i-prefixed field during insert-mode startup.
				return 1 ;
			}
			// Reached only after every one of the 17 comparisons finds equal values.
			return 0 ;
		}
		/// <summary>
		/// Fills the Z snapshot according to GX_JID: 52 or 0 take the first block, -52 takes the
		/// second, and any other value leaves every Z field unchanged. The 52/0 block does not
		/// touch the key snapshots (Z823dempcod, Z2162lfES, Z2163lfdoc, Z2164lfserie,
		/// Z2165lfclifor); only -52 sets them.
		/// </summary>
		protected void ZM97118( short GX_JID )
		{
			if ( ( GX_JID == 52 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the snapshot comes from element 0 of the T00973_ arrays, so
				// each of those arrays must already hold at least one element when this runs;
				// otherwise the index access throws IndexOutOfRangeException.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// After this block, isModified compares the current A values against what the
					// T00973_ arrays held, so any field edited since then makes it return 1.
					Z5080lfRPL = T00973_A5080lfRPL[0];
					Z2169lfUF = T00973_A2169lfUF[0];
					Z4446lfVrMerc = T00973_A4446lfVrMerc[0];
					Z2196lfusr = T00973_A2196lfusr[0];
					Z2166lfnomeCF = T00973_A2166lfnomeCF[0];
					Z2167lfcgc = T00973_A2167lfcgc[0];
					Z2168lfinscEst = T00973_A2168lfinscEst[0];
					Z2170lfnfser = T00973_A2170lfnfser[0];
					Z2171lfespecie = T00973_A2171lfespecie[0];
					Z2172lfdtcon = T00973_A2172lfdtcon[0];
					Z2173lfdtemi = T00973_A2173lfdtemi[0];
					Z2174lfvrcont = T00973_A2174lfvrcont[0];
					Z6504lfNatNome = T00973_A6504lfNatNome[0];
					Z2180lfbipi = T00973_A2180lfbipi[0];
					Z2181lfbipiI = T00973_A2181lfbipiI[0];
					Z2182lfbipiO = T00973_A2182lfbipiO[0];
					Z2183lfvripi = T00973_A2183lfvripi[0];
					Z2184lfSit = T00973_A2184lfSit[0];
					Z3838lfcontaD1 = T00973_A3838lfcontaD1[0];
					Z3839lfcontaD2 = T00973_A3839lfcontaD2[0];
					Z3840lfcontaD3 = T00973_A3840lfcontaD3[0];
					Z3841lfcontaD4 = T00973_A3841lfcontaD4[0];
					Z3842lfcontaD5 = T00973_A3842lfcontaD5[0];
					Z3843lfvrDeb1 = T00973_A3843lfvrDeb1[0];
					Z3844lfvrDeb2 = T00973_A3844lfvrDeb2[0];
					Z3845lfvrDeb3 = T00973_A3845lfvrDeb3[0];
					Z3846lfvrDeb4 = T00973_A3846lfvrDeb4[0];
					Z3847lfvrDeb5 = T00973_A3847lfvrDeb5[0];
					Z2193lfTRcont09 = T00973_A2193lfTRcont09[0];
					Z2186lfcontaC = T00973_A2186lfcontaC[0];
					Z2212lfCodHis = T00973_A2212lfCodHis[0];
					Z2372lfhisC = T00973_A2372lfhisC[0];
					Z2373lfhis = T00973_A2373lfhis[0];
					Z2192lfacumula = T00973_A2192lfacumula[0];
					Z2384lfGClan = T00973_A2384lfGClan[0];
					Z2194lfobs = T00973_A2194lfobs[0];
					Z3105lfpar01 = T00973_A3105lfpar01[0];
					Z3283lfpar02 = T00973_A3283lfpar02[0];
					Z3284lfpar03 = T00973_A3284lfpar03[0];
					Z4404lfpar04 = T00973_A4404lfpar04[0];
					Z4405lfpar05 = T00973_A4405lfpar05[0];
					Z4166lfseloFis = T00973_A4166lfseloFis[0];
					Z4167lfTfrete = T00973_A4167lfTfrete[0];
					Z4168lfvrAcess = T00973_A4168lfvrAcess[0];
					Z2187lfhis1 = T00973_A2187lfhis1[0];
					Z4406lfISStipoNota = T00973_A4406lfISStipoNota[0];
					Z4407lfISStipoTrib = T00973_A4407lfISStipoTrib[0];
					Z5631lfISSaliquota = T00973_A5631lfISSaliquota[0];
					Z5632lfISSbase = T00973_A5632lfISSbase[0];
					Z5633lfISSvalor = T00973_A5633lfISSvalor[0];
					Z5634lfISSpar01 = T00973_A5634lfISSpar01[0];
					Z5635lfISSpar02 = T00973_A5635lfISSpar02[0];
					Z5636lfISSpar03 = T00973_A5636lfISSpar03[0];
					Z5637lfISSpar04 = T00973_A5637lfISSpar04[0];
					Z4413lfcodAntecip = T00973_A4413lfcodAntecip[0];
					Z4414lfcodServiso = T00973_A4414lfcodServiso[0];
					Z4415lfOrgaoPub = T00973_A4415lfOrgaoPub[0];
					Z4433lfIPIprazo = T00973_A4433lfIPIprazo[0];
					Z4434lfIPI50 = T00973_A4434lfIPI50[0];
					Z2175lficm = T00973_A2175lficm[0];
					Z2176lfbicm = T00973_A2176lfbicm[0];
					Z2179lfvricm = T00973_A2179lfvricm[0];
					Z2177lfbicmI = T00973_A2177lfbicmI[0];
					Z2178lfbicmO = T00973_A2178lfbicmO[0];
					Z2724lfbicmRet = T00973_A2724lfbicmRet[0];
					Z2725lfvricmRet = T00973_A2725lfvricmRet[0];
					Z2726lfCliforTipo = T00973_A2726lfCliforTipo[0];
					Z4960lfPIS = T00973_A4960lfPIS[0];
					Z4959lfCOFINS = T00973_A4959lfCOFINS[0];
					Z4957lfCSLL = T00973_A4957lfCSLL[0];
					Z4956lfGClote = T00973_A4956lfGClote[0];
					Z5248lfGClote2 = T00973_A5248lfGClote2[0];
					Z5253lfGClote3 = T00973_A5253lfGClote3[0];
					Z5612lfGClote4 = T00973_A5612lfGClote4[0];
					Z5613lfGClote5 = T00973_A5613lfGClote5[0];
					Z5614lfGClote6 = T00973_A5614lfGClote6[0];
					Z5615lfGClote7 = T00973_A5615lfGClote7[0];
					Z6773lfGClote8 = T00973_A6773lfGClote8[0];
					Z6774lfGClote9 = T00973_A6774lfGClote9[0];
					Z6775lfGClote10 = T00973_A6775lfGClote10[0];
					Z6776lfGClote11 = T00973_A6776lfGClote11[0];
					Z4958lfpar10 = T00973_A4958lfpar10[0];
					Z4961lfpar11 = T00973_A4961lfpar11[0];
					Z5111lfTipoDoc = T00973_A5111lfTipoDoc[0];
					Z5112lfCP = T00973_A5112lfCP[0];
					Z5113lfBanco = T00973_A5113lfBanco[0];
					Z5138lfProtocolo = T00973_A5138lfProtocolo[0];
					Z5197lfValidado = T00973_A5197lfValidado[0];
					Z5249lfECFimp01 = T00973_A5249lfECFimp01[0];
					Z5250lfECFnr = T00973_A5250lfECFnr[0];
					Z5252lfECFloja = T00973_A5252lfECFloja[0];
					Z5251lfECFcupom = T00973_A5251lfECFcupom[0];
					Z5980lfECFhora = T00973_A5980lfECFhora[0];
					Z5891lfCC = T00973_A5891lfCC[0];
					Z6262lfECFmodelo = T00973_A6262lfECFmodelo[0];
					Z6263lfECFgnf = T00973_A6263lfECFgnf[0];
					Z6264lfECFgrg = T00973_A6264lfECFgrg[0];
					Z6265lfECFcdc = T00973_A6265lfECFcdc[0];
					Z6266lfECFversaoSB = T00973_A6266lfECFversaoSB[0];
					Z6267lfECFversaoSBdtH = T00973_A6267lfECFversaoSBdtH[0];
					Z6268lfECFdesctoISS = T00973_A6268lfECFdesctoISS[0];
					Z6284lfECFproprietario = T00973_A6284lfECFproprietario[0];
					Z6286lfECFmarca = T00973_A6286lfECFmarca[0];
					Z6287lfECFtipo = T00973_A6287lfECFtipo[0];
					Z6297lfVrDescto = T00973_A6297lfVrDescto[0];
					Z6343lfNFeID = T00973_A6343lfNFeID[0];
					Z6482lfNFexml = T00973_A6482lfNFexml[0];
					Z6483lfNFeVersao = T00973_A6483lfNFeVersao[0];
					Z6484lfNFeDataHRec = T00973_A6484lfNFeDataHRec[0];
					Z6485lfNFEnrRecibo = T00973_A6485lfNFEnrRecibo[0];
					Z6486lfNFeDigestvalue = T00973_A6486lfNFeDigestvalue[0];
					Z6487lfNFecodStatus = T00973_A6487lfNFecodStatus[0];
					Z6488lfNFeDescStatus = T00973_A6488lfNFeDescStatus[0];
					Z6686lfVrfrete = T00973_A6686lfVrfrete[0];
					Z6687lfVrSeguro = T00973_A6687lfVrSeguro[0];
					Z6688lfpar42 = T00973_A6688lfpar42[0];
					Z6689lfpar43 = T00973_A6689lfpar43[0];
					Z6690lfPisST = T00973_A6690lfPisST[0];
					Z6691lfCOFINSST = T00973_A6691lfCOFINSST[0];
					Z6695lfCupomSerie = T00973_A6695lfCupomSerie[0];
					Z6694lfCupomSubSerie = T00973_A6694lfCupomSubSerie[0];
					Z6707lfECFoffLine = T00973_A6707lfECFoffLine[0];
					Z6903lfECFinfoComp = T00973_A6903lfECFinfoComp[0];
					Z6954lfCEP = T00973_A6954lfCEP[0];
					Z6955lfEnd = T00973_A6955lfEnd[0];
					Z6956lfEndNr = T00973_A6956lfEndNr[0];
					Z6957lfEndComp = T00973_A6957lfEndComp[0];
					Z6958lfEndBairro = T00973_A6958lfEndBairro[0];
					Z6959lfSuframa = T00973_A6959lfSuframa[0];
					Z6960lfSuframaDtval = T00973_A6960lfSuframaDtval[0];
					Z2195lfdtalt = T00973_A2195lfdtalt[0];
					// Z1193focod is the last field of this block; it is also one of the fields
					// copied into an i-prefixed field during insert-mode startup.
					Z1193focod = T00973_A1193focod[0];
				}
				else
				{
					// In insert mode the snapshot is taken from the current A values, so
					// isModified returns 0 right after this block until one of its 17 fields is
					// changed.
					Z5080lfRPL = A5080lfRPL;
					Z2169lfUF = A2169lfUF;
					Z4446lfVrMerc = A4446lfVrMerc;
					Z2196lfusr = A2196lfusr;
					Z2166lfnomeCF = A2166lfnomeCF;
					Z2167lfcgc = A2167lfcgc;
					Z2168lfinscEst = A2168lfinscEst;
					Z2170lfnfser = A2170lfnfser;
					Z2171lfespecie = A2171lfespecie;
					Z2172lfdtcon = A2172lfdtcon;
					Z2173lfdtemi = A2173lfdtemi;
					Z2174lfvrcont = A2174lfvrcont;
					Z6504lfNatNome = A6504lfNatNome;
					Z2180lfbipi = A2180lfbipi;
					Z2181lfbipiI = A2181lfbipiI;
					Z2182lfbipiO = A2182lfbipiO;
					Z2183lfvripi = A2183lfvripi;
					Z2184lfSit = A2184lfSit;
					Z3838lfcontaD1 = A3838lfcontaD1;
					Z3839lfcontaD2 = A3839lfcontaD2;
					Z3840lfcontaD3 = A3840lfcontaD3;
					Z3841lfcontaD4 = A3841lfcontaD4;
					Z3842lfcontaD5 = A3842lfcontaD5;
					Z3843lfvrDeb1 = A3843lfvrDeb1;
					Z3844lfvrDeb2 = A3844lfvrDeb2;
					Z3845lfvrDeb3 = A3845lfvrDeb3;
					Z3846lfvrDeb4 = A3846lfvrDeb4;
					Z3847lfvrDeb5 = A3847lfvrDeb5;
					Z2193lfTRcont09 = A2193lfTRcont09;
					Z2186lfcontaC = A2186lfcontaC;
					Z2212lfCodHis = A2212lfCodHis;
					Z2372lfhisC = A2372lfhisC;
					Z2373lfhis = A2373lfhis;
					Z2192lfacumula = A2192lfacumula;
					Z2384lfGClan = A2384lfGClan;
					Z2194lfobs = A2194lfobs;
					Z3105lfpar01 = A3105lfpar01;
					Z3283lfpar02 = A3283lfpar02;
					Z3284lfpar03 = A3284lfpar03;
					Z4404lfpar04 = A4404lfpar04;
					Z4405lfpar05 = A4405lfpar05;
					Z4166lfseloFis = A4166lfseloFis;
					Z4167lfTfrete = A4167lfTfrete;
					Z4168lfvrAcess = A4168lfvrAcess;
					Z2187lfhis1 = A2187lfhis1;
					Z4406lfISStipoNota = A4406lfISStipoNota;
					Z4407lfISStipoTrib = A4407lfISStipoTrib;
					Z5631lfISSaliquota = A5631lfISSaliquota;
					Z5632lfISSbase = A5632lfISSbase;
					Z5633lfISSvalor = A5633lfISSvalor;
					Z5634lfISSpar01 = A5634lfISSpar01;
					Z5635lfISSpar02 = A5635lfISSpar02;
					Z5636lfISSpar03 = A5636lfISSpar03;
					Z5637lfISSpar04 = A5637lfISSpar04;
					Z4413lfcodAntecip = A4413lfcodAntecip;
					Z4414lfcodServiso = A4414lfcodServiso;
					Z4415lfOrgaoPub = A4415lfOrgaoPub;
					Z4433lfIPIprazo = A4433lfIPIprazo;
					Z4434lfIPI50 = A4434lfIPI50;
					Z2175lficm = A2175lficm;
					Z2176lfbicm = A2176lfbicm;
					Z2179lfvricm = A2179lfvricm;
					Z2177lfbicmI = A2177lfbicmI;
					Z2178lfbicmO = A2178lfbicmO;
					Z2724lfbicmRet = A2724lfbicmRet;
					Z2725lfvricmRet = A2725lfvricmRet;
					Z2726lfCliforTipo = A2726lfCliforTipo;
					Z4960lfPIS = A4960lfPIS;
					Z4959lfCOFINS = A4959lfCOFINS;
					Z4957lfCSLL = A4957lfCSLL;
					Z4956lfGClote = A4956lfGClote;
					Z5248lfGClote2 = A5248lfGClote2;
					Z5253lfGClote3 = A5253lfGClote3;
					Z5612lfGClote4 = A5612lfGClote4;
					Z5613lfGClote5 = A5613lfGClote5;
					Z5614lfGClote6 = A5614lfGClote6;
					Z5615lfGClote7 = A5615lfGClote7;
					Z6773lfGClote8 = A6773lfGClote8;
					Z6774lfGClote9 = A6774lfGClote9;
					Z6775lfGClote10 = A6775lfGClote10;
					Z6776lfGClote11 = A6776lfGClote11;
					Z4958lfpar10 = A4958lfpar10;
					Z4961lfpar11 = A4961lfpar11;
					Z5111lfTipoDoc = A5111lfTipoDoc;
					Z5112lfCP = A5112lfCP;
					Z5113lfBanco = A5113lfBanco;
					Z5138lfProtocolo = A5138lfProtocolo;
					Z5197lfValidado = A5197lfValidado;
					Z5249lfECFimp01 = A5249lfECFimp01;
					Z5250lfECFnr = A5250lfECFnr;
					Z5252lfECFloja = A5252lfECFloja;
					Z5251lfECFcupom = A5251lfECFcupom;
					Z5980lfECFhora = A5980lfECFhora;
					Z5891lfCC = A5891lfCC;
					Z6262lfECFmodelo = A6262lfECFmodelo;
					Z6263lfECFgnf = A6263lfECFgnf;
					Z6264lfECFgrg = A6264lfECFgrg;
					Z6265lfECFcdc = A6265lfECFcdc;
					Z6266lfECFversaoSB = A6266lfECFversaoSB;
					Z6267lfECFversaoSBdtH = A6267lfECFversaoSBdtH;
					Z6268lfECFdesctoISS = A6268lfECFdesctoISS;
					Z6284lfECFproprietario = A6284lfECFproprietario;
					Z6286lfECFmarca = A6286lfECFmarca;
					Z6287lfECFtipo = A6287lfECFtipo;
					Z6297lfVrDescto = A6297lfVrDescto;
					Z6343lfNFeID = A6343lfNFeID;
					Z6482lfNFexml = A6482lfNFexml;
					Z6483lfNFeVersao = A6483lfNFeVersao;
					Z6484lfNFeDataHRec = A6484lfNFeDataHRec;
					Z6485lfNFEnrRecibo = A6485lfNFEnrRecibo;
					Z6486lfNFeDigestvalue = A6486lfNFeDigestvalue;
					Z6487lfNFecodStatus = A6487lfNFecodStatus;
					Z6488lfNFeDescStatus = A6488lfNFeDescStatus;
					Z6686lfVrfrete = A6686lfVrfrete;
					Z6687lfVrSeguro = A6687lfVrSeguro;
					Z6688lfpar42 = A6688lfpar42;
					Z6689lfpar43 = A6689lfpar43;
					Z6690lfPisST = A6690lfPisST;
					Z6691lfCOFINSST = A6691lfCOFINSST;
					Z6695lfCupomSerie = A6695lfCupomSerie;
					Z6694lfCupomSubSerie = A6694lfCupomSubSerie;
					Z6707lfECFoffLine = A6707lfECFoffLine;
					Z6903lfECFinfoComp = A6903lfECFinfoComp;
					Z6954lfCEP = A6954lfCEP;
					Z6955lfEnd = A6955lfEnd;
					Z6956lfEndNr = A6956lfEndNr;
					Z6957lfEndComp = A6957lfEndComp;
					Z6958lfEndBairro = A6958lfEndBairro;
					Z6959lfSuframa = A6959lfSuframa;
					Z6960lfSuframaDtval = A6960lfSuframaDtval;
					Z2195lfdtalt = A2195lfdtalt;
					// The insert branch copies the same set of fields as the non-insert branch,
					// only from a different source.
					Z1193focod = A1193focod;
				}
			}
			// This is a separate if rather than an else, but since GX_JID cannot be both -52 and
			// 52 or 0, at most one block runs per call.
			if ( GX_JID == -52 )
			{
				// The -52 block copies from the A fields in every mode; it never reads the T00973_
				// arrays.
				Z5980lfECFhora = A5980lfECFhora;
				Z5891lfCC = A5891lfCC;
				Z6262lfECFmodelo = A6262lfECFmodelo;
				Z6263lfECFgnf = A6263lfECFgnf;
				Z6264lfECFgrg = A6264lfECFgrg;
				Z6265lfECFcdc = A6265lfECFcdc;
				Z6266lfECFversaoSB = A6266lfECFversaoSB;
				Z6267lfECFversaoSBdtH = A6267lfECFversaoSBdtH;
				Z6268lfECFdesctoISS = A6268lfECFdesctoISS;
				Z6284lfECFproprietario = A6284lfECFproprietario;
				Z6286lfECFmarca = A6286lfECFmarca;
				Z6287lfECFtipo = A6287lfECFtipo;
				Z6297lfVrDescto = A6297lfVrDescto;
				Z6343lfNFeID = A6343lfNFeID;
				Z6482lfNFexml = A6482lfNFexml;
				Z6483lfNFeVersao = A6483lfNFeVersao;
				Z6484lfNFeDataHRec = A6484lfNFeDataHRec;
				Z6485lfNFEnrRecibo = A6485lfNFEnrRecibo;
				Z6486lfNFeDigestvalue = A6486lfNFeDigestvalue;
				Z6487lfNFecodStatus = A6487lfNFecodStatus;
				Z6488lfNFeDescStatus = A6488lfNFeDescStatus;
				Z6686lfVrfrete = A6686lfVrfrete;
				Z6687lfVrSeguro = A6687lfVrSeguro;
				Z6688lfpar42 = A6688lfpar42;
				Z6689lfpar43 = A6689lfpar43;
				Z6690lfPisST = A6690lfPisST;
				Z6691lfCOFINSST = A6691lfCOFINSST;
				Z6695lfCupomSerie = A6695lfCupomSerie;
				Z6694lfCupomSubSerie = A6694lfCupomSubSerie;
				Z6707lfECFoffLine = A6707lfECFoffLine;
				Z6903lfECFinfoComp = A6903lfECFinfoComp;
				Z6954lfCEP = A6954lfCEP;
				Z6955lfEnd = A6955lfEnd;
				Z6956lfEndNr = A6956lfEndNr;
				Z6957lfEndComp = A6957lfEndComp;
				Z6958lfEndBairro = A6958lfEndBairro;
				Z6959lfSuframa = A6959lfSuframa;
				Z6960lfSuframaDtval = A6960lfSuframaDtval;
				Z2195lfdtalt = A2195lfdtalt;
				// The five key snapshots are set only in this block, so after a 52 or 0 call they
				// keep whatever values they held before.
				Z823dempcod = A823dempcod;
				Z1193focod = A1193focod;
				Z2162lfES = A2162lfES;
				Z2163lfdoc = A2163lfdoc;
				Z2164lfserie = A2164lfserie;
				Z2165lfclifor = A2165lfclifor;
				Z5080lfRPL = A5080lfRPL;
				Z2169lfUF = A2169lfUF;
				Z4446lfVrMerc = A4446lfVrMerc;
				Z2196lfusr = A2196lfusr;
				Z2166lfnomeCF = A2166lfnomeCF;
				Z2167lfcgc = A2167lfcgc;
				Z2168lfinscEst = A2168lfinscEst;
				Z2170lfnfser = A2170lfnfser;
				Z2171lfespecie = A2171lfespecie;
				Z2172lfdtcon = A2172lfdtcon;
				Z2173lfdtemi = A2173lfdtemi;
				Z2174lfvrcont = A2174lfvrcont;
				Z6504lfNatNome = A6504lfNatNome;
				Z2180lfbipi = A2180lfbipi;
				Z2181lfbipiI = A2181lfbipiI;
				Z2182lfbipiO = A2182lfbipiO;
				Z2183lfvripi = A2183lfvripi;
				Z2184lfSit = A2184lfSit;
				Z3838lfcontaD1 = A3838lfcontaD1;
				Z3839lfcontaD2 = A3839lfcontaD2;
				Z3840lfcontaD3 = A3840lfcontaD3;
				Z3841lfcontaD4 = A3841lfcontaD4;
				Z3842lfcontaD5 = A3842lfcontaD5;
				Z3843lfvrDeb1 = A3843lfvrDeb1;
				Z3844lfvrDeb2 = A3844lfvrDeb2;
				Z3845lfvrDeb3 = A3845lfvrDeb3;
				Z3846lfvrDeb4 = A3846lfvrDeb4;
				Z3847lfvrDeb5 = A3847lfvrDeb5;
				Z2193lfTRcont09 = A2193lfTRcont09;
				Z2186lfcontaC = A2186lfcontaC;
				Z2212lfCodHis = A2212lfCodHis;
				Z2372lfhisC = A2372lfhisC;
				Z2373lfhis = A2373lfhis;
				Z2192lfacumula = A2192lfacumula;
				Z2384lfGClan = A2384lfGClan;
				Z2194lfobs = A2194lfobs;
				Z3105lfpar01 = A3105lfpar01;
				Z3283lfpar02 = A3283lfpar02;
				Z3284lfpar03 = A3284lfpar03;
				Z4404lfpar04 = A4404lfpar04;
				Z4405lfpar05 = A4405lfpar05;
				Z4166lfseloFis = A4166lfseloFis;
				Z4167lfTfrete = A4167lfTfrete;
				Z4168lfvrAcess = A4168lfvrAcess;
				Z2187lfhis1 = A2187lfhis1;
				Z4406lfISStipoNota = A4406lfISStipoNota;
				Z4407lfISStipoTrib = A4407lfISStipoTrib;
				Z5631lfISSaliquota = A5631lfISSaliquota;
				Z5632lfISSbase = A5632lfISSbase;
				Z5633lfISSvalor = A5633lfISSvalor;
				Z5634lfISSpar01 = A5634lfISSpar01;
				Z5635lfISSpar02 = A5635lfISSpar02;
				Z5636lfISSpar03 = A5636lfISSpar03;
				Z5637lfISSpar04 = A5637lfISSpar04;
				Z4413lfcodAntecip = A4413lfcodAntecip;
				Z4414lfcodServiso = A4414lfcodServiso;
				Z4415lfOrgaoPub = A4415lfOrgaoPub;
				Z4433lfIPIprazo = A4433lfIPIprazo;
				Z4434lfIPI50 = A4434lfIPI50;
				Z2175lficm = A2175lficm;
				Z2176lfbicm = A2176lfbicm;
				Z2179lfvricm = A2179lfvricm;
				Z2177lfbicmI = A2177lfbicmI;
				Z2178lfbicmO = A2178lfbicmO;
				Z2724lfbicmRet = A2724lfbicmRet;
				Z2725lfvricmRet = A2725lfvricmRet;
				Z2726lfCliforTipo = A2726lfCliforTipo;
				Z4960lfPIS = A4960lfPIS;
				Z4959lfCOFINS = A4959lfCOFINS;
				Z4957lfCSLL = A4957lfCSLL;
				Z4956lfGClote = A4956lfGClote;
				Z5248lfGClote2 = A5248lfGClote2;
				Z5253lfGClote3 = A5253lfGClote3;
				Z5612lfGClote4 = A5612lfGClote4;
				Z5613lfGClote5 = A5613lfGClote5;
				Z5614lfGClote6 = A5614lfGClote6;
				Z5615lfGClote7 = A5615lfGClote7;
				Z6773lfGClote8 = A6773lfGClote8;
				Z6774lfGClote9 = A6774lfGClote9;
				Z6775lfGClote10 = A6775lfGClote10;
				Z6776lfGClote11 = A6776lfGClote11;
				Z4958lfpar10 = A4958lfpar10;
				Z4961lfpar11 = A4961lfpar11;
				Z5111lfTipoDoc = A5111lfTipoDoc;
				Z5112lfCP = A5112lfCP;
				Z5113lfBanco = A5113lfBanco;
				Z5138lfProtocolo = A5138lfProtocolo;
				Z5197lfValidado = A5197lfValidado;
				Z5249lfECFimp01 = A5249lfECFimp01;
				Z5250lfECFnr = A5250lfECFnr;
				Z5252lfECFloja = A5252lfECFloja;
				Z5251lfECFcupom = A5251lfECFcupom;
				// These five snapshots (Z1194fonome, Z5896foTipoUsoEMP, Z825dempnome, Z827dempSIC,
				// Z4169lfFprtot) appear only in the -52 block, and none of them is checked by
				// isModified.
				Z1194fonome = A1194fonome;
				Z5896foTipoUsoEMP = A5896foTipoUsoEMP;
				Z825dempnome = A825dempnome;
				Z827dempSIC = A827dempSIC;
				Z4169lfFprtot = A4169lfFprtot;
			}
		}
	}
}
