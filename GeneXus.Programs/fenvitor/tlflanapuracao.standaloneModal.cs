/*
 * Holds the modal checks, defaults and record loading of the tlflanapuracao transaction.
 * standaloneModal does several things: it rejects the current mode according to the user level
 * AV8nivel, fills insert defaults only while Gx_BScreen is 0, resolves each non-empty account
 * field and the history code through helper procedures, and reads the operation name for
 * A1193focod. CheckExtendedTable8Q118 sets Gx_BScreen to 1 before calling standaloneModal, so
 * during validation only the checks and lookups take effect, followed by the date range and
 * required-date checks. Load8Q118 and GetKey8Q118 query the same five-part key through different
 * cursors; the first copies every column into the A fields, the second only sets RcdFound118.
 */
namespace GeneXus.Programs
{
	using System;
	using com.genexus;
	using GeneXus.Utils;
	using com.genexus.ui;
	public partial class tlflanapuracao : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the three permission rules in order and pushes one error per rule that matches, so
		/// a single mode can collect several messages. For example, with AV8nivel 2 and Gx_mode
		/// "DLT", both the second rule (level 2 may not update or delete) and the third (below 9
		/// may not delete) fire, while level 9 passes all three in any mode. Errors only set
		/// AnyError and do not return, so the defaults and lookups below still run.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( AV8nivel < 2 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				pushError( "Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError( "Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( ( AV8nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError( "Exclusão NÃO Permitida !!!");
				AnyError = 1;
				keepFocus();
			}
			// Recomputed on every pass from A4169lfFprtot, so whatever value was loaded for
			// A4446lfVrMerc is replaced before the control is refreshed.
			A4446lfVrMerc = A4169lfFprtot;
			edtlfVrMerc.setValue( A4446lfVrMerc );
			// Each insert default below fills a field only when it is still zero or blank and
			// Gx_BScreen is 0. Values the user already typed are kept, and a validation pass
			// started by CheckExtendedTable8Q118 leaves the fields as they are.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5249lfECFimp01) && ( Gx_BScreen == 0 ) )
			{
				A5249lfECFimp01 = 9;
			}
			// A UF that is blank after trimming trailing spaces takes AV21dufcod.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2169lfUF))) && ( Gx_BScreen == 0 ) )
			{
				A2169lfUF = AV21dufcod;
			}
			// This default must come before cursor T008Q5 below, which looks up the operation by
			// A1193focod; on insert, the code defaulted from AV17focod is the one that gets looked
			// up.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1193focod) && ( Gx_BScreen == 0 ) )
			{
				A1193focod = AV17focod;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5891lfCC) && ( Gx_BScreen == 0 ) )
			{
				A5891lfCC = 1;
				edtlfCC.setValue( (long)A5891lfCC );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5112lfCP) && ( Gx_BScreen == 0 ) )
			{
				A5112lfCP = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2171lfespecie))) && ( Gx_BScreen == 0 ) )
			{
				A2171lfespecie = AV20lfespecie;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2170lfnfser))) && ( Gx_BScreen == 0 ) )
			{
				// The series defaults from the key field A2164lfserie.
				A2170lfnfser = A2164lfserie;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A2172lfdtcon) && ( Gx_BScreen == 0 ) )
			{
				A2172lfdtcon = AV12datasrv;
				edtlfdtcon.setValue( A2172lfdtcon );
			}
			// Each non-empty account field is passed to pvegccontar together with A823dempcod by
			// reference, and edtdempcod is refreshed afterwards to show whatever value the call
			// leaves in A823dempcod. The blocks run in order D1 to D5, then C. AV13nomecon and
			// AV11Ok01 go to every call, so afterwards they hold what the last call made left.
			if ( StringUtil.StrCmp(A3838lfcontaD1, "") != 0 )
			{
				// The scratch arguments are reset before each call so that one call does not
				// receive values left by the previous one.
				GXt_int1 = 0;
				GXt_char6 = "";
				GXt_int7 = 0;
				new pvegccontar(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  GXt_int1, ref  A3838lfcontaD1, ref  AV13nomecon, ref  GXt_char6, ref  GXt_int7, ref  AV11Ok01) ;
				edtdempcod.setValue( (long)A823dempcod );
			}
			if ( StringUtil.StrCmp(A3839lfcontaD2, "") != 0 )
			{
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_int1 = 0;
				new pvegccontar(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  GXt_int7, ref  A3839lfcontaD2, ref  AV13nomecon, ref  GXt_char6, ref  GXt_int1, ref  AV11Ok01) ;
				edtdempcod.setValue( (long)A823dempcod );
			}
			if ( StringUtil.StrCmp(A3840lfcontaD3, "") != 0 )
			{
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_int1 = 0;
				new pvegccontar(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  GXt_int7, ref  A3840lfcontaD3, ref  AV13nomecon, ref  GXt_char6, ref  GXt_int1, ref  AV11Ok01) ;
				edtdempcod.setValue( (long)A823dempcod );
			}
			if ( StringUtil.StrCmp(A3841lfcontaD4, "") != 0 )
			{
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_int1 = 0;
				new pvegccontar(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  GXt_int7, ref  A3841lfcontaD4, ref  AV13nomecon, ref  GXt_char6, ref  GXt_int1, ref  AV11Ok01) ;
				edtdempcod.setValue( (long)A823dempcod );
			}
			if ( StringUtil.StrCmp(A3842lfcontaD5, "") != 0 )
			{
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_int1 = 0;
				new pvegccontar(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  GXt_int7, ref  A3842lfcontaD5, ref  AV13nomecon, ref  GXt_char6, ref  GXt_int1, ref  AV11Ok01) ;
				edtdempcod.setValue( (long)A823dempcod );
			}
			if ( StringUtil.StrCmp(A2186lfcontaC, "") != 0 )
			{
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_int1 = 0;
				new pvegccontar(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  GXt_int7, ref  A2186lfcontaC, ref  AV13nomecon, ref  GXt_char6, ref  GXt_int1, ref  AV11Ok01) ;
				edtdempcod.setValue( (long)A823dempcod );
			}
			// Both calls take A2372lfhisC by reference and run in this order, so pgclancamentosh
			// receives the value pvehis leaves in it; a code of zero or below skips both.
			if ( A2212lfCodHis > 0 )
			{
				new pvehis(context, remoteHandle, base.context ).execute( ref  A2212lfCodHis, ref  A2372lfhisC, ref  AV11Ok01) ;
			}
			if ( A2212lfCodHis > 0 )
			{
				new pgclancamentosh(context, remoteHandle, base.context ).execute( ref  A2212lfCodHis, ref  A2372lfhisC, ref  A2373lfhis) ;
			}
			/* Using cursor T008Q5 */
			pr_default.execute(3, new Object[] {A1193focod});
			// Status 101 is treated as no row, as in GetKey8Q118; the error is pushed and the
			// method goes on.
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError( "Não existe 'FAT-Natureza das Operações (RPL***)'.");
				AnyError = 1;
				keepFocus();
			}
			A1194fonome = T008Q5_A1194fonome[0];
			A5896foTipoUsoEMP = T008Q5_A5896foTipoUsoEMP[0];
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the row for the five-part key with cursor T008Q9 and copies each column into its A
		/// field. RcdFound118 is set to 1 only when a row comes back and is left unchanged
		/// otherwise. OnLoadActions8Q118 runs after the cursor is closed, whether or not a row was
		/// found.
		/// </summary>
		protected void Load8Q118( )
		{
			/* Using cursor T008Q9 */
			pr_default.execute(5, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound118 = 1;
				A5980lfECFhora = T008Q9_A5980lfECFhora[0];
				A5891lfCC = T008Q9_A5891lfCC[0];
				A6262lfECFmodelo = T008Q9_A6262lfECFmodelo[0];
				A6263lfECFgnf = T008Q9_A6263lfECFgnf[0];
				A6264lfECFgrg = T008Q9_A6264lfECFgrg[0];
				A6265lfECFcdc = T008Q9_A6265lfECFcdc[0];
				A6266lfECFversaoSB = T008Q9_A6266lfECFversaoSB[0];
				A6267lfECFversaoSBdtH = T008Q9_A6267lfECFversaoSBdtH[0];
				A6268lfECFdesctoISS = T008Q9_A6268lfECFdesctoISS[0];
				A6284lfECFproprietario = T008Q9_A6284lfECFproprietario[0];
				A6286lfECFmarca = T008Q9_A6286lfECFmarca[0];
				A6287lfECFtipo = T008Q9_A6287lfECFtipo[0];
				A6297lfVrDescto = T008Q9_A6297lfVrDescto[0];
				A6343lfNFeID = T008Q9_A6343lfNFeID[0];
				A6482lfNFexml = T008Q9_A6482lfNFexml[0];
				A6483lfNFeVersao = T008Q9_A6483lfNFeVersao[0];
				A6484lfNFeDataHRec = T008Q9_A6484lfNFeDataHRec[0];
				A6485lfNFEnrRecibo = T008Q9_A6485lfNFEnrRecibo[0];
				A6486lfNFeDigestvalue = T008Q9_A6486lfNFeDigestvalue[0];
				A6487lfNFecodStatus = T008Q9_A6487lfNFecodStatus[0];
				A6488lfNFeDescStatus = T008Q9_A6488lfNFeDescStatus[0];
				A6686lfVrfrete = T008Q9_A6686lfVrfrete[0];
				A6687lfVrSeguro = T008Q9_A6687lfVrSeguro[0];
				A6688lfpar42 = T008Q9_A6688lfpar42[0];
				A6689lfpar43 = T008Q9_A6689lfpar43[0];
				A6690lfPisST = T008Q9_A6690lfPisST[0];
				A6691lfCOFINSST = T008Q9_A6691lfCOFINSST[0];
				A6695lfCupomSerie = T008Q9_A6695lfCupomSerie[0];
				A6694lfCupomSubSerie = T008Q9_A6694lfCupomSubSerie[0];
				A6707lfECFoffLine = T008Q9_A6707lfECFoffLine[0];
				A6903lfECFinfoComp = T008Q9_A6903lfECFinfoComp[0];
				A6954lfCEP = T008Q9_A6954lfCEP[0];
				A6955lfEnd = T008Q9_A6955lfEnd[0];
				A6956lfEndNr = T008Q9_A6956lfEndNr[0];
				A6957lfEndComp = T008Q9_A6957lfEndComp[0];
				A6958lfEndBairro = T008Q9_A6958lfEndBairro[0];
				A6959lfSuframa = T008Q9_A6959lfSuframa[0];
				A6960lfSuframaDtval = T008Q9_A6960lfSuframaDtval[0];
				A2195lfdtalt = T008Q9_A2195lfdtalt[0];
				A1193focod = T008Q9_A1193focod[0];
				A4169lfFprtot = T008Q9_A4169lfFprtot[0];
				// Null indicator for A4169lfFprtot, loaded alongside its value.
				n4169lfFprtot = T008Q9_n4169lfFprtot[0];
				A5080lfRPL = T008Q9_A5080lfRPL[0];
				A4446lfVrMerc = T008Q9_A4446lfVrMerc[0];
				A2196lfusr = T008Q9_A2196lfusr[0];
				A825dempnome = T008Q9_A825dempnome[0];
				A827dempSIC = T008Q9_A827dempSIC[0];
				A2166lfnomeCF = T008Q9_A2166lfnomeCF[0];
				A2167lfcgc = T008Q9_A2167lfcgc[0];
				A2168lfinscEst = T008Q9_A2168lfinscEst[0];
				A2169lfUF = T008Q9_A2169lfUF[0];
				A2170lfnfser = T008Q9_A2170lfnfser[0];
				A2171lfespecie = T008Q9_A2171lfespecie[0];
				A2172lfdtcon = T008Q9_A2172lfdtcon[0];
				A2173lfdtemi = T008Q9_A2173lfdtemi[0];
				A2174lfvrcont = T008Q9_A2174lfvrcont[0];
				A1194fonome = T008Q9_A1194fonome[0];
				A6504lfNatNome = T008Q9_A6504lfNatNome[0];
				A5896foTipoUsoEMP = T008Q9_A5896foTipoUsoEMP[0];
				A2180lfbipi = T008Q9_A2180lfbipi[0];
				A2181lfbipiI = T008Q9_A2181lfbipiI[0];
				A2182lfbipiO = T008Q9_A2182lfbipiO[0];
				A2183lfvripi = T008Q9_A2183lfvripi[0];
				A2184lfSit = T008Q9_A2184lfSit[0];
				A3838lfcontaD1 = T008Q9_A3838lfcontaD1[0];
				A3839lfcontaD2 = T008Q9_A3839lfcontaD2[0];
				A3840lfcontaD3 = T008Q9_A3840lfcontaD3[0];
				A3841lfcontaD4 = T008Q9_A3841lfcontaD4[0];
				A3842lfcontaD5 = T008Q9_A3842lfcontaD5[0];
				A3843lfvrDeb1 = T008Q9_A3843lfvrDeb1[0];
				A3844lfvrDeb2 = T008Q9_A3844lfvrDeb2[0];
				A3845lfvrDeb3 = T008Q9_A3845lfvrDeb3[0];
				A3846lfvrDeb4 = T008Q9_A3846lfvrDeb4[0];
				A3847lfvrDeb5 = T008Q9_A3847lfvrDeb5[0];
				A2193lfTRcont09 = T008Q9_A2193lfTRcont09[0];
				A2186lfcontaC = T008Q9_A2186lfcontaC[0];
				A2212lfCodHis = T008Q9_A2212lfCodHis[0];
				A2372lfhisC = T008Q9_A2372lfhisC[0];
				A2373lfhis = T008Q9_A2373lfhis[0];
				A2192lfacumula = T008Q9_A2192lfacumula[0];
				A2384lfGClan = T008Q9_A2384lfGClan[0];
				A2194lfobs = T008Q9_A2194lfobs[0];
				A3105lfpar01 = T008Q9_A3105lfpar01[0];
				A3283lfpar02 = T008Q9_A3283lfpar02[0];
				A3284lfpar03 = T008Q9_A3284lfpar03[0];
				A4404lfpar04 = T008Q9_A4404lfpar04[0];
				A4405lfpar05 = T008Q9_A4405lfpar05[0];
				A4166lfseloFis = T008Q9_A4166lfseloFis[0];
				A4167lfTfrete = T008Q9_A4167lfTfrete[0];
				A4168lfvrAcess = T008Q9_A4168lfvrAcess[0];
				A2187lfhis1 = T008Q9_A2187lfhis1[0];
				A4406lfISStipoNota = T008Q9_A4406lfISStipoNota[0];
				A4407lfISStipoTrib = T008Q9_A4407lfISStipoTrib[0];
				A5631lfISSaliquota = T008Q9_A5631lfISSaliquota[0];
				A5632lfISSbase = T008Q9_A5632lfISSbase[0];
				A5633lfISSvalor = T008Q9_A5633lfISSvalor[0];
				A5634lfISSpar01 = T008Q9_A5634lfISSpar01[0];
				A5635lfISSpar02 = T008Q9_A5635lfISSpar02[0];
				A5636lfISSpar03 = T008Q9_A5636lfISSpar03[0];
				A5637lfISSpar04 = T008Q9_A5637lfISSpar04[0];
				A4413lfcodAntecip = T008Q9_A4413lfcodAntecip[0];
				A4414lfcodServiso = T008Q9_A4414lfcodServiso[0];
				A4415lfOrgaoPub = T008Q9_A4415lfOrgaoPub[0];
				A4433lfIPIprazo = T008Q9_A4433lfIPIprazo[0];
				A4434lfIPI50 = T008Q9_A4434lfIPI50[0];
				A2175lficm = T008Q9_A2175lficm[0];
				A2176lfbicm = T008Q9_A2176lfbicm[0];
				A2179lfvricm = T008Q9_A2179lfvricm[0];
				A2177lfbicmI = T008Q9_A2177lfbicmI[0];
				A2178lfbicmO = T008Q9_A2178lfbicmO[0];
				A2724lfbicmRet = T008Q9_A2724lfbicmRet[0];
				A2725lfvricmRet = T008Q9_A2725lfvricmRet[0];
				A2726lfCliforTipo = T008Q9_A2726lfCliforTipo[0];
				A4960lfPIS = T008Q9_A4960lfPIS[0];
				A4959lfCOFINS = T008Q9_A4959lfCOFINS[0];
				A4957lfCSLL = T008Q9_A4957lfCSLL[0];
				A4956lfGClote = T008Q9_A4956lfGClote[0];
				A5248lfGClote2 = T008Q9_A5248lfGClote2[0];
				A5253lfGClote3 = T008Q9_A5253lfGClote3[0];
				A5612lfGClote4 = T008Q9_A5612lfGClote4[0];
				A5613lfGClote5 = T008Q9_A5613lfGClote5[0];
				A5614lfGClote6 = T008Q9_A5614lfGClote6[0];
				A5615lfGClote7 = T008Q9_A5615lfGClote7[0];
				A6773lfGClote8 = T008Q9_A6773lfGClote8[0];
				A6774lfGClote9 = T008Q9_A6774lfGClote9[0];
				A6775lfGClote10 = T008Q9_A6775lfGClote10[0];
				A6776lfGClote11 = T008Q9_A6776lfGClote11[0];
				A4958lfpar10 = T008Q9_A4958lfpar10[0];
				A4961lfpar11 = T008Q9_A4961lfpar11[0];
				A5111lfTipoDoc = T008Q9_A5111lfTipoDoc[0];
				A5112lfCP = T008Q9_A5112lfCP[0];
				A5113lfBanco = T008Q9_A5113lfBanco[0];
				A5138lfProtocolo = T008Q9_A5138lfProtocolo[0];
				A5197lfValidado = T008Q9_A5197lfValidado[0];
				A5249lfECFimp01 = T008Q9_A5249lfECFimp01[0];
				A5250lfECFnr = T008Q9_A5250lfECFnr[0];
				A5252lfECFloja = T008Q9_A5252lfECFloja[0];
				A5251lfECFcupom = T008Q9_A5251lfECFcupom[0];
				ZM8Q118( -53) ;
			}
			pr_default.close(5);
			OnLoadActions8Q118( ) ;
		}

		/// <summary>
		/// Keeps AV14lfvrcont in step with the loaded A2174lfvrcont. On insert, when not in a
		/// validation pass, it defaults an empty emission date to the accounting date; for example,
		/// an insert whose A2172lfdtcon was already defaulted from AV12datasrv and that has no
		/// emission date ends with both dates equal.
		/// </summary>
		protected void OnLoadActions8Q118( )
		{
			AV14lfvrcont = A2174lfvrcont;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2173lfdtemi ) && ( Gx_BScreen == 0 ) )
			{
				A2173lfdtemi = A2172lfdtcon;
				edtlfdtemi.setValue( A2173lfdtemi );
			}
		}

		protected void CheckExtendedTable8Q118( )
		{
			// Setting this before standaloneModal makes every insert default there skip, so only
			// its permission checks, derived value and lookups take effect; this method does not
			// reset it.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV14lfvrcont = A2174lfvrcont;
			// Each date check accepts an empty date (DateTime.MinValue) or any date on or after 1
			// January 1753; for example, a date in 1700 pushes the range error and moves focus to
			// that field.
			if ( ! ( (DateTime.MinValue==A6960lfSuframaDtval) || ( A6960lfSuframaDtval >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo DtVal. Suframa fora do intervalo");
				AnyError = 1;
				setNextFocus( edtlfSuframaDtval );
			}
			if ( ! ( (DateTime.MinValue==A2172lfdtcon) || ( A2172lfdtcon >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Dt.Contabilização fora do intervalo");
				AnyError = 1;
				setNextFocus( edtlfdtcon );
			}
			// Unlike the range check above, this check rejects an empty accounting date, so an
			// empty A2172lfdtcon gets only this message.
			if ( DateTime.MinValue == A2172lfdtcon )
			{
				pushError( "Informe Data do Lançamento!!!");
				AnyError = 1;
				setNextFocus( edtlfdtcon );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2173lfdtemi ) && ( Gx_BScreen == 0 ) )
			{
				A2173lfdtemi = A2172lfdtcon;
				edtlfdtemi.setValue( A2173lfdtemi );
			}
			if ( ! ( (DateTime.MinValue==A2173lfdtemi) || ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Dt.Emissão fora do intervalo");
				AnyError = 1;
				setNextFocus( edtlfdtemi );
			}
			// Same rule as for the accounting date: an empty emission date passes the range check
			// but is rejected here.
			if ( DateTime.MinValue == A2173lfdtemi )
			{
				pushError( "Informe Data de Emissão!!!");
				AnyError = 1;
				setNextFocus( edtlfdtemi );
			}
		}

		protected void CloseExtendedTableCursors8Q118( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row exists for the same five-part key that Load8Q118 uses, through
		/// cursor T008Q10. It sets RcdFound118 to 1 or 0 without touching any other field.
		/// </summary>
		protected void GetKey8Q118( )
		{
			/* Using cursor T008Q10 */
			pr_default.execute(6, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound118 = 1;
			}
			else
			{
				RcdFound118 = 0;
			}
			pr_default.close(6);
		}
	}
}
