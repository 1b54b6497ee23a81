/*
 * Handles part of a record-editing transaction with a large set of fields. Event handlers call
 * other programs and push the values they return back into edit controls. Startup prepares the
 * screen, and change tracking compares each A-prefixed working field against a Z-prefixed
 * snapshot. ZM0S33 fills that snapshot from the first row of the T000S9_ arrays or from the
 * current A fields, and isModified reports 1 as soon as one tracked A field differs from its Z
 * copy. Each event handler runs between eventLevelContext and eventLevelResetContext, and
 * standaloneStartupServer runs its three standalone steps in a fixed order only when AnyError is
 * 0.
 */
namespace GeneXus.Programs {
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using com.genexus;
	using com.genexus.ui;
	public partial class tdcliind : GXTransaction
	{
		/// <summary>
		/// The two GXCursor checks are separate ifs, not an if/else. When both return true, both
		/// pickers run in turn and the second control ends up with the focus.
		/// </summary>
		protected void E180S2( )
		{
			// This is paired with the eventLevelResetContext call at the end of the handler. An
			// early return added between them would skip that reset.
			eventLevelContext();
			if ( GXCursor("A30dcepcod") )
			{
				// The called program writes its result straight into A30dcepcod through the out
				// parameter. The next line copies the field into its edit control as a long, so
				// the screen shows whatever value came back.
				new gx00s0w(context, remoteHandle, base.context).execute( out  A30dcepcod);
				edtdcepcod.setValue( (long)(A30dcepcod) );
				// Focus moves to the same control that was just updated, so the user lands on the
				// field the picker filled.
				setFocus( (IFocusableControl)(edtdcepcod) );
			}
			if ( GXCursor("A32dclirep") )
			{
				// This repeats the pattern above for A32dclirep and its own picker program: an out
				// parameter, then the control is refreshed as a long, then focus moves to it.
				new gx07d0w(context, remoteHandle, base.context).execute( out  A32dclirep);
				edtdclirep.setValue( (long)(A32dclirep) );
				setFocus( (IFocusableControl)(edtdclirep) );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Five fields go to the called program by ref. Afterwards A5dclicod, A65dclidtcad and
		/// A5664dclidtcadUsr are written back to their controls, so any change the callee made to
		/// those three shows on screen. AV8destcod and AV16usr are passed but not redisplayed here.
		/// </summary>
		protected void E130S2( )
		{
			eventLevelContext();
			// GXt_char6 and GXt_int1 are shared scratch fields that are passed by ref. Resetting
			// them to "" and 0 means the callee receives known starting values rather than
			// whatever an earlier call left in them.
			GXt_char6 = "";
			GXt_int1 = 0;
			new pdcliocorrencias(context, remoteHandle, base.context).execute( ref  AV8destcod, ref  A5dclicod, ref  A65dclidtcad, ref  A5664dclidtcadUsr, ref  AV16usr, ref  GXt_char6, ref  GXt_int1);
			// The numeric fields are cast to long for setValue, the same way the other numeric
			// controls in this class are filled.
			edtdclicod.setValue( (long)(A5dclicod) );
			edtdclidtcad.setValue( A65dclidtcad );
			edtdclidtcadUsr.setValue( (long)(A5664dclidtcadUsr) );
			eventLevelResetContext();
		}

		/// <summary>
		/// Thirteen arguments go by ref to the called program. A65dclidtcad is passed in two
		/// positions and A5dclicod in one, and afterwards these two fields are redisplayed in their
		/// controls.
		/// </summary>
		protected void E140S2( )
		{
			eventLevelContext();
			// Ten scratch fields are reset before the call for the same reason as in E130S2. Each
			// one is passed by ref, so without the reset the callee would receive values left over
			// from other calls.
			GXt_char5 = "";
			GXt_int7 = 0;
			GXt_int9 = 0;
			GXt_char4 = "";
			GXt_int10 = 0;
			GXt_int11 = 0;
			GXt_int12 = 0;
			GXt_int13 = 0;
			GXt_char3 = "";
			GXt_int14 = 0;
			new rdclirelatorioa(context, remoteHandle, base.context).execute( ref  GXt_char5, ref  GXt_int7, ref  GXt_int9, ref  GXt_char4, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  A65dclidtcad, ref  A65dclidtcad, ref  A5dclicod, ref  GXt_int13, ref  GXt_char3, ref  GXt_int14);
			// These calls refresh the edit controls from fields the call may have changed, so the
			// screen matches the working values.
			edtdclidtcad.setValue( A65dclidtcad );
			edtdclidtcad.setValue( A65dclidtcad );
			edtdclicod.setValue( (long)(A5dclicod) );
			eventLevelResetContext();
		}

		/// <summary>
		/// This handler and the two after it each wrap a single prompt_ call in the event-context
		/// bracket. The prompt method holds the actual logic.
		/// </summary>
		protected void E150S2( )
		{
			eventLevelContext();
			prompt_30_33( ) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// This follows the same bracket as E150S2 but calls prompt_2941_33.
		/// </summary>
		protected void E160S2( )
		{
			eventLevelContext();
			prompt_2941_33( ) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// This follows the same bracket as E150S2 but calls prompt_31_33.
		/// </summary>
		protected void E170S2( )
		{
			eventLevelContext();
			prompt_31_33( ) ;
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// When AnyError is nonzero, the three standalone steps and the i-field copy are
			// skipped. set_caption and the capture of the enter button's bitmap below still run in
			// every case.
			if ( ( AnyError == 0 ) )
			{
				// The order matters here: standaloneNotModal, then getEqualNoModal, then
				// standaloneModal. The i-field copy that follows sees the A values as all three
				// steps left them.
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				// Only when Gx_mode equals "INS" are eight A fields copied into i-prefixed fields.
				// For example, whatever A65dclidtcad holds after the three steps becomes
				// i65dclidtcad. Other modes leave the i fields as they were.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i1destcod = A1destcod ;
					i43dclitipofjc = A43dclitipofjc ;
					i65dclidtcad = A65dclidtcad ;
					i47dcliicms = A47dcliicms ;
					i48dcliipi = A48dcliipi ;
					i121dclitipocre = A121dclitipocre ;
					i122dclicredito = A122dclicredito ;
					i31dclimd = A31dclimd ;
				}
			}
			set_caption( ) ;
			// PreviousBitmap stores the enter button's current bitmap at the end of startup,
			// regardless of AnyError.
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first tracked field whose working A value differs from its Z snapshot,
		/// and 0 when none differ. Text fields are compared with StringUtil.StrCmp and all other
		/// fields with !=. Only the listed fields count: A5dclicod, A1destcod, A6631dcliISS and
		/// A6589dcliendCobCompl, for example, are not compared, so a change to any of them alone
		/// still returns 0. The chain stops at the first difference, so the order of the checks
		/// changes only how many comparisons run, not the result.
		/// </summary>
		public int isModified( )
		{
			// Example: after ZM0S33(59) in "INS" mode every Z equals its A, so this chain falls
			// through to 0. If A30dcepcod is then set to a different number, the very first check
			// returns 1.
			if ( A30dcepcod != Z30dcepcod )
			{
				return 1 ;
			}
			else if ( A31dclimd != Z31dclimd )
			{
				return 1 ;
			}
			else if ( A32dclirep != Z32dclirep )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6dclinome, Z6dclinome) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A33dclifan, Z33dclifan) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A34dcliend, Z34dcliend) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6358dcliendNR, Z6358dcliendNR) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6359dcliendCompl, Z6359dcliendCompl) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A35dclibai, Z35dclibai) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A38dcliddd, Z38dcliddd) != 0 )
			{
				return 1 ;
			}
			else if ( A39dclitel != Z39dclitel )
			{
				return 1 ;
			}
			else if ( A40dclifax != Z40dclifax )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A41dclisite, Z41dclisite) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A42dcliemailfat, Z42dcliemailfat) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A43dclitipofjc, Z43dclitipofjc) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A44dclicgccpf, Z44dclicgccpf) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A45dcliinscest, Z45dcliinscest) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A46dcliinscmun, Z46dcliinscmun) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A47dcliicms, Z47dcliicms) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A48dcliipi, Z48dcliipi) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A55dcliendcob, Z55dcliendcob) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6360dcliendcobNR, Z6360dcliendcobNR) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A56dclibaicob, Z56dclibaicob) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A57dclicidcob, Z57dclicidcob) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A58dcliufcob, Z58dcliufcob) != 0 )
			{
				return 1 ;
			}
			else if ( A59dclicepcob != Z59dclicepcob )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A60dclidddcob, Z60dclidddcob) != 0 )
			{
				return 1 ;
			}
			else if ( A61dclitelcob != Z61dclitelcob )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A62dcliemail, Z62dcliemail) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A63dclisuframa, Z63dclisuframa) != 0 )
			{
				return 1 ;
			}
			else if ( A64dclidtsuframa != Z64dclidtsuframa )
			{
				return 1 ;
			}
			else if ( A66dclidtnas != Z66dclidtnas )
			{
				return 1 ;
			}
			else if ( A69dclibco1 != Z69dclibco1 )
			{
				return 1 ;
			}
			else if ( A70dclibco2 != Z70dclibco2 )
			{
				return 1 ;
			}
			else if ( A76dcliqtpro != Z76dcliqtpro )
			{
				return 1 ;
			}
			else if ( A77dclidtpro != Z77dclidtpro )
			{
				return 1 ;
			}
			else if ( A78dclipervis != Z78dclipervis )
			{
				return 1 ;
			}
			else if ( A79dclidtvis != Z79dclidtvis )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A98dcliramaltra, Z98dcliramaltra) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A113dclicontato, Z113dclicontato) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A114dclimsgfat, Z114dclimsgfat) != 0 )
			{
				return 1 ;
			}
			else if ( A115dclirotaSeq != Z115dclirotaSeq )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A116dcliobs, Z116dcliobs) != 0 )
			{
				return 1 ;
			}
			else if ( A120dclidesctoNF != Z120dclidesctoNF )
			{
				return 1 ;
			}
			else if ( A121dclitipocre != Z121dclitipocre )
			{
				return 1 ;
			}
			else if ( A122dclicredito != Z122dclicredito )
			{
				return 1 ;
			}
			else if ( A2728dclimsg1fat != Z2728dclimsg1fat )
			{
				return 1 ;
			}
			else if ( A2729dclimsg2fat != Z2729dclimsg2fat )
			{
				return 1 ;
			}
			else if ( A2730dclimsg3fat != Z2730dclimsg3fat )
			{
				return 1 ;
			}
			else if ( A65dclidtcad != Z65dclidtcad )
			{
				return 1 ;
			}
			else if ( A5737dcliTransp != Z5737dcliTransp )
			{
				return 1 ;
			}
			else if ( A2941drotacod != Z2941drotacod )
			{
				return 1 ;
			}
			else if ( A802dcliGrec != Z802dcliGrec )
			{
				return 1 ;
			}
			else if ( A790dcli2ano != Z790dcli2ano )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A130dcliProd, Z130dcliProd) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6344dcliNFeEmail, Z6344dcliNFeEmail) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A145dcliTcob, Z145dcliTcob) != 0 )
			{
				return 1 ;
			}
			// This is reached only when every comparison above matched. A new tracked field needs
			// its own branch in the chain, or changes to it will go unreported.
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot that isModified compares against, choosing the source by GX_JID and
		/// Gx_mode. Any GX_JID other than 59, 0 or -59 leaves every Z field untouched.
		/// </summary>
		protected void ZM0S33( short GX_JID )
		{
			// GX_JID 59 or 0 selects the normal snapshot. Outside "INS" mode it comes from the
			// T000S9_ arrays, and in "INS" mode from the current A fields.
			if ( ( GX_JID == 59 ) || ( GX_JID == 0 ) )
			{
				// Each assignment reads element [0] of a T000S9_ array, so that buffer must
				// already hold the row for this record. Those values become the baseline, and any
				// A field edited afterwards makes isModified return 1 if that field is tracked.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4040dclidiaNas = T000S9_A4040dclidiaNas[0] ;
					Z3977dcliRPL = T000S9_A3977dcliRPL[0] ;
					Z149dcliusr = T000S9_A149dcliusr[0] ;
					Z32dclirep = T000S9_A32dclirep[0] ;
					Z6dclinome = T000S9_A6dclinome[0] ;
					Z33dclifan = T000S9_A33dclifan[0] ;
					Z34dcliend = T000S9_A34dcliend[0] ;
					Z6358dcliendNR = T000S9_A6358dcliendNR[0] ;
					Z6359dcliendCompl = T000S9_A6359dcliendCompl[0] ;
					Z35dclibai = T000S9_A35dclibai[0] ;
					Z38dcliddd = T000S9_A38dcliddd[0] ;
					Z39dclitel = T000S9_A39dclitel[0] ;
					Z40dclifax = T000S9_A40dclifax[0] ;
					Z41dclisite = T000S9_A41dclisite[0] ;
					Z42dcliemailfat = T000S9_A42dcliemailfat[0] ;
					Z43dclitipofjc = T000S9_A43dclitipofjc[0] ;
					Z44dclicgccpf = T000S9_A44dclicgccpf[0] ;
					Z45dcliinscest = T000S9_A45dcliinscest[0] ;
					Z46dcliinscmun = T000S9_A46dcliinscmun[0] ;
					Z47dcliicms = T000S9_A47dcliicms[0] ;
					Z48dcliipi = T000S9_A48dcliipi[0] ;
					Z6631dcliISS = T000S9_A6631dcliISS[0] ;
					Z49dclimaifat = T000S9_A49dclimaifat[0] ;
					Z50dclimaiacu = T000S9_A50dclimaiacu[0] ;
					Z51dclidtmaifat = T000S9_A51dclidtmaifat[0] ;
					Z52dclidtmaiacu = T000S9_A52dclidtmaiacu[0] ;
					Z53dclivrultcom = T000S9_A53dclivrultcom[0] ;
					Z54dclidtultcom = T000S9_A54dclidtultcom[0] ;
					Z55dcliendcob = T000S9_A55dcliendcob[0] ;
					Z6360dcliendcobNR = T000S9_A6360dcliendcobNR[0] ;
					Z6589dcliendCobCompl = T000S9_A6589dcliendCobCompl[0] ;
					Z56dclibaicob = T000S9_A56dclibaicob[0] ;
					Z57dclicidcob = T000S9_A57dclicidcob[0] ;
					Z58dcliufcob = T000S9_A58dcliufcob[0] ;
					Z59dclicepcob = T000S9_A59dclicepcob[0] ;
					Z60dclidddcob = T000S9_A60dclidddcob[0] ;
					Z61dclitelcob = T000S9_A61dclitelcob[0] ;
					Z62dcliemail = T000S9_A62dcliemail[0] ;
					Z63dclisuframa = T000S9_A63dclisuframa[0] ;
					Z64dclidtsuframa = T000S9_A64dclidtsuframa[0] ;
					Z66dclidtnas = T000S9_A66dclidtnas[0] ;
					Z69dclibco1 = T000S9_A69dclibco1[0] ;
					Z70dclibco2 = T000S9_A70dclibco2[0] ;
					Z71dclibco3 = T000S9_A71dclibco3[0] ;
					Z76dcliqtpro = T000S9_A76dcliqtpro[0] ;
					Z77dclidtpro = T000S9_A77dclidtpro[0] ;
					Z78dclipervis = T000S9_A78dclipervis[0] ;
					Z79dclidtvis = T000S9_A79dclidtvis[0] ;
					Z80dcliecivil = T000S9_A80dcliecivil[0] ;
					Z81dclipai = T000S9_A81dclipai[0] ;
					Z82dclimae = T000S9_A82dclimae[0] ;
					Z83dclicon = T000S9_A83dclicon[0] ;
					Z84dcliprof = T000S9_A84dcliprof[0] ;
					Z85dclirenda = T000S9_A85dclirenda[0] ;
					Z86dclirendac = T000S9_A86dclirendac[0] ;
					Z87dclici = T000S9_A87dclici[0] ;
					Z88dcliciorgemi = T000S9_A88dcliciorgemi[0] ;
					Z89dclicidtemi = T000S9_A89dclicidtemi[0] ;
					Z90dcliloctra = T000S9_A90dcliloctra[0] ;
					Z91dcliendtra = T000S9_A91dcliendtra[0] ;
					Z92dclibaitra = T000S9_A92dclibaitra[0] ;
					Z93dclicidtra = T000S9_A93dclicidtra[0] ;
					Z94dcliuftra = T000S9_A94dcliuftra[0] ;
					Z95dcliceptra = T000S9_A95dcliceptra[0] ;
					Z96dclidddtra = T000S9_A96dclidddtra[0] ;
					Z97dcliteltra = T000S9_A97dcliteltra[0] ;
					Z98dcliramaltra = T000S9_A98dcliramaltra[0] ;
					Z100dclificha = T000S9_A100dclificha[0] ;
					Z101dcliref1 = T000S9_A101dcliref1[0] ;
					Z102dcliref2 = T000S9_A102dcliref2[0] ;
					Z103dcliref3 = T000S9_A103dcliref3[0] ;
					Z104dclirefD1 = T000S9_A104dclirefD1[0] ;
					Z105dclirefD2 = T000S9_A105dclirefD2[0] ;
					Z106dclirefD3 = T000S9_A106dclirefD3[0] ;
					Z107dcliconsci = T000S9_A107dcliconsci[0] ;
					Z108dcliconspc = T000S9_A108dcliconspc[0] ;
					Z109dcliparref = T000S9_A109dcliparref[0] ;
					Z110dcliendref = T000S9_A110dcliendref[0] ;
					Z111dclibairef = T000S9_A111dclibairef[0] ;
					Z112dcliaval = T000S9_A112dcliaval[0] ;
					Z113dclicontato = T000S9_A113dclicontato[0] ;
					Z114dclimsgfat = T000S9_A114dclimsgfat[0] ;
					Z115dclirotaSeq = T000S9_A115dclirotaSeq[0] ;
					Z116dcliobs = T000S9_A116dcliobs[0] ;
					Z119dclicasaP = T000S9_A119dclicasaP[0] ;
					Z120dclidesctoNF = T000S9_A120dclidesctoNF[0] ;
					Z121dclitipocre = T000S9_A121dclitipocre[0] ;
					Z122dclicredito = T000S9_A122dclicredito[0] ;
					Z123dclisaldodv = T000S9_A123dclisaldodv[0] ;
					Z2317dclidtlim = T000S9_A2317dclidtlim[0] ;
					Z2403dclirefaux = T000S9_A2403dclirefaux[0] ;
					Z2728dclimsg1fat = T000S9_A2728dclimsg1fat[0] ;
					Z2729dclimsg2fat = T000S9_A2729dclimsg2fat[0] ;
					Z2730dclimsg3fat = T000S9_A2730dclimsg3fat[0] ;
					Z65dclidtcad = T000S9_A65dclidtcad[0] ;
					Z6214dclipar54 = T000S9_A6214dclipar54[0] ;
					Z5664dclidtcadUsr = T000S9_A5664dclidtcadUsr[0] ;
					Z5267dcliFotoBext = T000S9_A5267dcliFotoBext[0] ;
					Z5737dcliTransp = T000S9_A5737dcliTransp[0] ;
					Z802dcliGrec = T000S9_A802dcliGrec[0] ;
					Z790dcli2ano = T000S9_A790dcli2ano[0] ;
					Z130dcliProd = T000S9_A130dcliProd[0] ;
					Z148dclidtalt = T000S9_A148dclidtalt[0] ;
					Z6344dcliNFeEmail = T000S9_A6344dcliNFeEmail[0] ;
					Z6493dclipar40 = T000S9_A6493dclipar40[0] ;
					Z6494dclipar41 = T000S9_A6494dclipar41[0] ;
					Z6495dclipar42 = T000S9_A6495dclipar42[0] ;
					Z6636dcliGeraNFfatura = T000S9_A6636dcliGeraNFfatura[0] ;
					Z145dcliTcob = T000S9_A145dcliTcob[0] ;
					Z812dcliCOBrc = T000S9_A812dcliCOBrc[0] ;
					Z30dcepcod = T000S9_A30dcepcod[0] ;
					Z2941drotacod = T000S9_A2941drotacod[0] ;
					Z1destcod = T000S9_A1destcod[0] ;
					Z31dclimd = T000S9_A31dclimd[0] ;
				}
				else
				{
					// In "INS" mode the baseline is the A fields themselves. Right after this
					// branch runs, isModified returns 0 until some tracked A field is changed.
					Z4040dclidiaNas = A4040dclidiaNas ;
					Z3977dcliRPL = A3977dcliRPL ;
					Z149dcliusr = A149dcliusr ;
					Z32dclirep = A32dclirep ;
					Z6dclinome = A6dclinome ;
					Z33dclifan = A33dclifan ;
					Z34dcliend = A34dcliend ;
					Z6358dcliendNR = A6358dcliendNR ;
					Z6359dcliendCompl = A6359dcliendCompl ;
					Z35dclibai = A35dclibai ;
					Z38dcliddd = A38dcliddd ;
					Z39dclitel = A39dclitel ;
					Z40dclifax = A40dclifax ;
					Z41dclisite = A41dclisite ;
					Z42dcliemailfat = A42dcliemailfat ;
					Z43dclitipofjc = A43dclitipofjc ;
					Z44dclicgccpf = A44dclicgccpf ;
					Z45dcliinscest = A45dcliinscest ;
					Z46dcliinscmun = A46dcliinscmun ;
					Z47dcliicms = A47dcliicms ;
					Z48dcliipi = A48dcliipi ;
					Z6631dcliISS = A6631dcliISS ;
					Z49dclimaifat = A49dclimaifat ;
					Z50dclimaiacu = A50dclimaiacu ;
					Z51dclidtmaifat = A51dclidtmaifat ;
					Z52dclidtmaiacu = A52dclidtmaiacu ;
					Z53dclivrultcom = A53dclivrultcom ;
					Z54dclidtultcom = A54dclidtultcom ;
					Z55dcliendcob = A55dcliendcob ;
					Z6360dcliendcobNR = A6360dcliendcobNR ;
					Z6589dcliendCobCompl = A6589dcliendCobCompl ;
					Z56dclibaicob = A56dclibaicob ;
					Z57dclicidcob = A57dclicidcob ;
					Z58dcliufcob = A58dcliufcob ;
					Z59dclicepcob = A59dclicepcob ;
					Z60dclidddcob = A60dclidddcob ;
					Z61dclitelcob = A61dclitelcob ;
					Z62dcliemail = A62dcliemail ;
					Z63dclisuframa = A63dclisuframa ;
					Z64dclidtsuframa = A64dclidtsuframa ;
					Z66dclidtnas = A66dclidtnas ;
					Z69dclibco1 = A69dclibco1 ;
					Z70dclibco2 = A70dclibco2 ;
					Z71dclibco3 = A71dclibco3 ;
					Z76dcliqtpro = A76dcliqtpro ;
					Z77dclidtpro = A77dclidtpro ;
					Z78dclipervis = A78dclipervis ;
					Z79dclidtvis = A79dclidtvis ;
					Z80dcliecivil = A80dcliecivil ;
					Z81dclipai = A81dclipai ;
					Z82dclimae = A82dclimae ;
					Z83dclicon = A83dclicon ;
					Z84dcliprof = A84dcliprof ;
					Z85dclirenda = A85dclirenda ;
					Z86dclirendac = A86dclirendac ;
					Z87dclici = A87dclici ;
					Z88dcliciorgemi = A88dcliciorgemi ;
					Z89dclicidtemi = A89dclicidtemi ;
					Z90dcliloctra = A90dcliloctra ;
					Z91dcliendtra = A91dcliendtra ;
					Z92dclibaitra = A92dclibaitra ;
					Z93dclicidtra = A93dclicidtra ;
					Z94dcliuftra = A94dcliuftra ;
					Z95dcliceptra = A95dcliceptra ;
					Z96dclidddtra = A96dclidddtra ;
					Z97dcliteltra = A97dcliteltra ;
					Z98dcliramaltra = A98dcliramaltra ;
					Z100dclificha = A100dclificha ;
					Z101dcliref1 = A101dcliref1 ;
					Z102dcliref2 = A102dcliref2 ;
					Z103dcliref3 = A103dcliref3 ;
					Z104dclirefD1 = A104dclirefD1 ;
					Z105dclirefD2 = A105dclirefD2 ;
					Z106dclirefD3 = A106dclirefD3 ;
					Z107dcliconsci = A107dcliconsci ;
					Z108dcliconspc = A108dcliconspc ;
					Z109dcliparref = A109dcliparref ;
					Z110dcliendref = A110dcliendref ;
					Z111dclibairef = A111dclibairef ;
					Z112dcliaval = A112dcliaval ;
					Z113dclicontato = A113dclicontato ;
					Z114dclimsgfat = A114dclimsgfat ;
					Z115dclirotaSeq = A115dclirotaSeq ;
					Z116dcliobs = A116dcliobs ;
					Z119dclicasaP = A119dclicasaP ;
					Z120dclidesctoNF = A120dclidesctoNF ;
					Z121dclitipocre = A121dclitipocre ;
					Z122dclicredito = A122dclicredito ;
					Z123dclisaldodv = A123dclisaldodv ;
					Z2317dclidtlim = A2317dclidtlim ;
					Z2403dclirefaux = A2403dclirefaux ;
					Z2728dclimsg1fat = A2728dclimsg1fat ;
					Z2729dclimsg2fat = A2729dclimsg2fat ;
					Z2730dclimsg3fat = A2730dclimsg3fat ;
					Z65dclidtcad = A65dclidtcad ;
					Z6214dclipar54 = A6214dclipar54 ;
					Z5664dclidtcadUsr = A5664dclidtcadUsr ;
					Z5267dcliFotoBext = A5267dcliFotoBext ;
					Z5737dcliTransp = A5737dcliTransp ;
					Z802dcliGrec = A802dcliGrec ;
					Z790dcli2ano = A790dcli2ano ;
					Z130dcliProd = A130dcliProd ;
					Z148dclidtalt = A148dclidtalt ;
					Z6344dcliNFeEmail = A6344dcliNFeEmail ;
					Z6493dclipar40 = A6493dclipar40 ;
					Z6494dclipar41 = A6494dclipar41 ;
					Z6495dclipar42 = A6495dclipar42 ;
					Z6636dcliGeraNFfatura = A6636dcliGeraNFfatura ;
					Z145dcliTcob = A145dcliTcob ;
					Z812dcliCOBrc = A812dcliCOBrc ;
					Z30dcepcod = A30dcepcod ;
					Z2941drotacod = A2941drotacod ;
					Z1destcod = A1destcod ;
					Z31dclimd = A31dclimd ;
				}
			}
			// GX_JID -59 copies A to Z for a wider set of fields and never reads the T000S9_
			// arrays. Besides every field set in the branch above, it also fills Z5dclicod,
			// Z5032dcliFotoB, Z3232dcepIBGE, Z29dufcod, Z36dcepcid, Z37dceppais and
			// Z2942drotanome.
			if ( GX_JID == -59 )
			{
				Z5664dclidtcadUsr = A5664dclidtcadUsr ;
				Z5032dcliFotoB = A5032dcliFotoB ;
				Z5267dcliFotoBext = A5267dcliFotoBext ;
				Z5737dcliTransp = A5737dcliTransp ;
				Z802dcliGrec = A802dcliGrec ;
				Z790dcli2ano = A790dcli2ano ;
				Z130dcliProd = A130dcliProd ;
				Z148dclidtalt = A148dclidtalt ;
				Z6344dcliNFeEmail = A6344dcliNFeEmail ;
				Z6493dclipar40 = A6493dclipar40 ;
				Z6494dclipar41 = A6494dclipar41 ;
				Z6495dclipar42 = A6495dclipar42 ;
				Z6636dcliGeraNFfatura = A6636dcliGeraNFfatura ;
				Z145dcliTcob = A145dcliTcob ;
				Z812dcliCOBrc = A812dcliCOBrc ;
				Z30dcepcod = A30dcepcod ;
				Z2941drotacod = A2941drotacod ;
				Z1destcod = A1destcod ;
				Z31dclimd = A31dclimd ;
				Z4040dclidiaNas = A4040dclidiaNas ;
				// Z5dclicod is set only in this branch; neither the 59 nor the 0 path touches it.
				Z5dclicod = A5dclicod ;
				Z3977dcliRPL = A3977dcliRPL ;
				Z149dcliusr = A149dcliusr ;
				Z32dclirep = A32dclirep ;
				Z6dclinome = A6dclinome ;
				Z33dclifan = A33dclifan ;
				Z34dcliend = A34dcliend ;
				Z6358dcliendNR = A6358dcliendNR ;
				Z6359dcliendCompl = A6359dcliendCompl ;
				Z35dclibai = A35dclibai ;
				Z38dcliddd = A38dcliddd ;
				Z39dclitel = A39dclitel ;
				Z40dclifax = A40dclifax ;
				Z41dclisite = A41dclisite ;
				Z42dcliemailfat = A42dcliemailfat ;
				Z43dclitipofjc = A43dclitipofjc ;
				Z44dclicgccpf = A44dclicgccpf ;
				Z45dcliinscest = A45dcliinscest ;
				Z46dcliinscmun = A46dcliinscmun ;
				Z47dcliicms = A47dcliicms ;
				Z48dcliipi = A48dcliipi ;
				Z6631dcliISS = A6631dcliISS ;
				Z49dclimaifat = A49dclimaifat ;
				Z50dclimaiacu = A50dclimaiacu ;
				Z51dclidtmaifat = A51dclidtmaifat ;
				Z52dclidtmaiacu = A52dclidtmaiacu ;
				Z53dclivrultcom = A53dclivrultcom ;
				Z54dclidtultcom = A54dclidtultcom ;
				Z55dcliendcob = A55dcliendcob ;
				Z6360dcliendcobNR = A6360dcliendcobNR ;
				Z6589dcliendCobCompl = A6589dcliendCobCompl ;
				Z56dclibaicob = A56dclibaicob ;
				Z57dclicidcob = A57dclicidcob ;
				Z58dcliufcob = A58dcliufcob ;
				Z59dclicepcob = A59dclicepcob ;
				Z60dclidddcob = A60dclidddcob ;
				Z61dclitelcob = A61dclitelcob ;
				Z62dcliemail = A62dcliemail ;
				Z63dclisuframa = A63dclisuframa ;
				Z64dclidtsuframa = A64dclidtsuframa ;
				Z66dclidtnas = A66dclidtnas ;
				Z69dclibco1 = A69dclibco1 ;
				Z70dclibco2 = A70dclibco2 ;
				Z71dclibco3 = A71dclibco3 ;
				Z76dcliqtpro = A76dcliqtpro ;
				Z77dclidtpro = A77dclidtpro ;
				Z78dclipervis = A78dclipervis ;
				Z79dclidtvis = A79dclidtvis ;
				Z80dcliecivil = A80dcliecivil ;
				Z81dclipai = A81dclipai ;
				Z82dclimae = A82dclimae ;
				Z83dclicon = A83dclicon ;
				Z84dcliprof = A84dcliprof ;
				Z85dclirenda = A85dclirenda ;
				Z86dclirendac = A86dclirendac ;
				Z87dclici = A87dclici ;
				Z88dcliciorgemi = A88dcliciorgemi ;
				Z89dclicidtemi = A89dclicidtemi ;
				Z90dcliloctra = A90dcliloctra ;
				Z91dcliendtra = A91dcliendtra ;
				Z92dclibaitra = A92dclibaitra ;
				Z93dclicidtra = A93dclicidtra ;
				Z94dcliuftra = A94dcliuftra ;
				Z95dcliceptra = A95dcliceptra ;
				Z96dclidddtra = A96dclidddtra ;
				Z97dcliteltra = A97dcliteltra ;
				Z98dcliramaltra = A98dcliramaltra ;
				Z100dclificha = A100dclificha ;
				Z101dcliref1 = A101dcliref1 ;
				Z102dcliref2 = A102dcliref2 ;
				Z103dcliref3 = A103dcliref3 ;
				Z104dclirefD1 = A104dclirefD1 ;
				Z105dclirefD2 = A105dclirefD2 ;
				Z106dclirefD3 = A106dclirefD3 ;
				Z107dcliconsci = A107dcliconsci ;
				Z108dcliconspc = A108dcliconspc ;
				Z109dcliparref = A109dcliparref ;
				Z110dcliendref = A110dcliendref ;
				Z111dclibairef = A111dclibairef ;
				Z112dcliaval = A112dcliaval ;
				Z113dclicontato = A113dclicontato ;
				Z114dclimsgfat = A114dclimsgfat ;
				Z115dclirotaSeq = A115dclirotaSeq ;
				Z116dcliobs = A116dcliobs ;
				Z119dclicasaP = A119dclicasaP ;
				Z120dclidesctoNF = A120dclidesctoNF ;
				Z121dclitipocre = A121dclitipocre ;
				Z122dclicredito = A122dclicredito ;
				Z123dclisaldodv = A123dclisaldodv ;
				Z2317dclidtlim = A2317dclidtlim ;
				Z2403dclirefaux = A2403dclirefaux ;
				Z2728dclimsg1fat = A2728dclimsg1fat ;
				Z2729dclimsg2fat = A2729dclimsg2fat ;
				Z2730dclimsg3fat = A2730dclimsg3fat ;
				Z65dclidtcad = A65dclidtcad ;
				Z6214dclipar54 = A6214dclipar54 ;
				// These last five Z fields are also set only on the -59 path. After a 59 or 0 call
				// they keep whatever earlier values they held.
				Z3232dcepIBGE = A3232dcepIBGE ;
				Z29dufcod = A29dufcod ;
				Z36dcepcid = A36dcepcid ;
				Z37dceppais = A37dceppais ;
				Z2942drotanome = A2942drotanome ;
			}
		}

		/// <summary>
		/// Passes 0 to setEnabled for thirteen edit controls. No mode or error check guards these
		/// calls, so they apply on every call, including during startup before standaloneModal
		/// runs.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtdclidtmaiacu.setEnabled( 0 );
			edtdclidtmaifat.setEnabled( 0 );
			edtdclidtultcom.setEnabled( 0 );
			edtdclivrultcom.setEnabled( 0 );
			edtdclimaiacu.setEnabled( 0 );
			edtdclimaifat.setEnabled( 0 );
			edtdclisaldodv.setEnabled( 0 );
			edtdclidtalt.setEnabled( 0 );
			edtdcliusr.setEnabled( 0 );
			edtdestcod.setEnabled( 0 );
			edtavDmdnome.setEnabled( 0 );
			edtavDrepnome.setEnabled( 0 );
			edtdclidtcadUsr.setEnabled( 0 );
			// Gx_BScreen is reset to 0 each time this method runs, after the controls are set.
			Gx_BScreen = 0 ;
		}

	}
}
