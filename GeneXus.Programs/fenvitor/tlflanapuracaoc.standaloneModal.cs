/*
 * Handles one record of a GeneXus transaction, identified by the key A823dempcod, A2162lfES,
 * A2163lfdoc, A2164lfserie and A2165lfclifor. standaloneModal checks the user's level (AV8nivel)
 * against the mode in Gx_mode and fills defaults for insert mode. It also resolves accounts and
 * history through external procedures and reads the operation-nature row through cursor 3.
 * Load9J118 reads the full row through cursor 5 into the A fields, then runs OnLoadActions9J118.
 * CheckExtendedTable9J118 sets Gx_BScreen to 1, reruns standaloneModal and validates fields.
 * GetKey9J118 only tests whether the key exists and sets RcdFound118, which both load paths share.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
public partial class tlflanapuracaoc : GXTransaction
{
   /// <summary>
   /// Permission errors are queued with pushError and flag AnyError, but they do not stop the
   /// method, so defaults, lookups and the cursor read below still run.
   /// </summary>
   public override void standaloneModal( )
   {
      // Level below 2 may only query. For example, AV8nivel = 1 in INS or UPD queues this error,
      // and in DLT it gets only the deletion error below.
      if ( ( AV8nivel < 2 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ))
      {
         pushError("Permissão: Consulta !!!");
         AnyError = 1;
         keepFocus();
      }
      // Level 2 may insert but not change or delete. At level 2, DLT mode queues both this error
      // and the deletion error below, because the checks are independent.
      if ( ( AV8nivel == 2 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ))
      {
         pushError("Permissão: Inclusão/Consulta !!!");
         AnyError = 1;
         keepFocus();
      }
      // Deletion needs level 9 or higher, so levels 2 through 8 can never delete.
      if ( ( AV8nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ))
      {
         pushError("Exclusão NÃO Permitida !!!");
         AnyError = 1;
         keepFocus();
      }
      // Copied on every call, in every mode, so A4446lfVrMerc always mirrors A4169lfFprtot and
      // overwrites any loaded or typed value.
      A4446lfVrMerc = A4169lfFprtot ;
      edtlfVrMerc.setValue( A4446lfVrMerc);
      // Each insert default applies only when the field is still zero or empty, so values the user
      // entered are kept. Gx_BScreen must be 0, and CheckExtendedTable9J118 sets it to 1 before
      // calling here, so validation never reapplies defaults.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5249lfECFimp01) && ( Gx_BScreen == 0 ) )
      {
         A5249lfECFimp01 = 9;
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2169lfUF)) && ( Gx_BScreen == 0 ) )
      {
         A2169lfUF = AV21dufcod;
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1193focod) && ( Gx_BScreen == 0 ) )
      {
         A1193focod = AV17focod;
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5891lfCC) && ( Gx_BScreen == 0 ) )
      {
         A5891lfCC = 1;
         edtlfCC.setValue( (long)(A5891lfCC));
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5112lfCP) && ( Gx_BScreen == 0 ) )
      {
         A5112lfCP = 1;
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2171lfespecie)) && ( Gx_BScreen == 0 ) )
      {
         A2171lfespecie = AV20lfespecie;
      }
      // The nota series defaults to the key series A2164lfserie, so it must be set after the key
      // fields are filled.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2170lfnfser)) && ( Gx_BScreen == 0 ) )
      {
         A2170lfnfser = A2164lfserie;
      }
      // An empty accounting date is detected as DateTime.MinValue and filled from AV12datasrv.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2172lfdtcon ) && ( Gx_BScreen == 0 ) )
      {
         A2172lfdtcon = AV12datasrv;
         edtlfdtcon.setValue( A2172lfdtcon);
      }
      // Each non-empty account field goes through pvegccontar. All six calls share the ref
      // variables A823dempcod, AV13nomecon and AV11Ok01, so a later call overwrites the name and
      // flag left by an earlier one. Only the last non-empty account's result remains.
      if ( StringUtil.StrCmp(A3838lfcontaD1, "") != 0 )
      {
         // The GXt temporaries are reset before every call because they are passed by ref and can
         // hold whatever the previous call left.
         GXt_int1 = 0;
         GXt_char6 = "" ;
         GXt_int7 = 0;
         new pvegccontar(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  GXt_int1, ref  A3838lfcontaD1, ref  AV13nomecon, ref  GXt_char6, ref  GXt_int7, ref  AV11Ok01) ;
         // A823dempcod is passed by ref, so the edit control is refreshed after each call in case
         // the procedure changed it.
         edtdempcod.setValue( (long)(A823dempcod));
      }
      if ( StringUtil.StrCmp(A3839lfcontaD2, "") != 0 )
      {
         GXt_int7 = 0;
         GXt_char6 = "" ;
         GXt_int1 = 0;
         new pvegccontar(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  GXt_int7, ref  A3839lfcontaD2, ref  AV13nomecon, ref  GXt_char6, ref  GXt_int1, ref  AV11Ok01) ;
         edtdempcod.setValue( (long)(A823dempcod));
      }
      if ( StringUtil.StrCmp(A3840lfcontaD3, "") != 0 )
      {
         GXt_int7 = 0;
         GXt_char6 = "" ;
         GXt_int1 = 0;
         new pvegccontar(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  GXt_int7, ref  A3840lfcontaD3, ref  AV13nomecon, ref  GXt_char6, ref  GXt_int1, ref  AV11Ok01) ;
         edtdempcod.setValue( (long)(A823dempcod));
      }
      if ( StringUtil.StrCmp(A3841lfcontaD4, "") != 0 )
      {
         GXt_int7 = 0;
         GXt_char6 = "" ;
         GXt_int1 = 0;
         new pvegccontar(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  GXt_int7, ref  A3841lfcontaD4, ref  AV13nomecon, ref  GXt_char6, ref  GXt_int1, ref  AV11Ok01) ;
         edtdempcod.setValue( (long)(A823dempcod));
      }
      if ( StringUtil.StrCmp(A3842lfcontaD5, "") != 0 )
      {
         GXt_int7 = 0;
         GXt_char6 = "" ;
         GXt_int1 = 0;
         new pvegccontar(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  GXt_int7, ref  A3842lfcontaD5, ref  AV13nomecon, ref  GXt_char6, ref  GXt_int1, ref  AV11Ok01) ;
         edtdempcod.setValue( (long)(A823dempcod));
      }
      if ( StringUtil.StrCmp(A2186lfcontaC, "") != 0 )
      {
         GXt_int7 = 0;
         GXt_char6 = "" ;
         GXt_int1 = 0;
         new pvegccontar(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  GXt_int7, ref  A2186lfcontaC, ref  AV13nomecon, ref  GXt_char6, ref  GXt_int1, ref  AV11Ok01) ;
         edtdempcod.setValue( (long)(A823dempcod));
      }
      // Runs only for a positive history code. A2372lfhisC is passed by ref and shown in edtlfhisC
      // after the call.
      if ( A2212lfCodHis > 0 )
      {
         new pvehis(context, remoteHandle, base.context ).execute( ref  A2212lfCodHis, ref  A2372lfhisC, ref  AV11Ok01) ;
         edtlfhisC.setValue( A2372lfhisC);
      }
      // Same condition as the block above, but a second procedure is called. It receives
      // A2372lfhisC as left by pvehis, together with A2373lfhis, and the control is refreshed
      // again.
      if ( A2212lfCodHis > 0 )
      {
         new pgclancamentosh(context, remoteHandle, base.context ).execute( ref  A2212lfCodHis, ref  A2372lfhisC, ref  A2373lfhis) ;
         edtlfhisC.setValue( A2372lfhisC);
      }
      /* Using cursor T009J5 */
      pr_default.execute(3, new Object[] {A1193focod});
      // Status 101 is what the code treats as no matching operation-nature row for A1193focod.
      // With no row, an error is queued.
      if ( (pr_default.getStatus(3) == 101) )
      {
         pushError("Não existe 'FAT-Natureza das Operações (RPL***)'.");
         AnyError = 1;
         keepFocus();
      }
      // The name and usage type of the operation nature are taken from the first buffer slot of
      // cursor 3, and the cursor is closed before returning.
      A1194fonome = T009J5_A1194fonome[0];
      A5896foTipoUsoEMP = T009J5_A5896foTipoUsoEMP[0];
      pr_default.close(3);
   }

   /// <summary>
   /// Reads the stored row by the full five-field key. RcdFound118 is set to 1 only when a row
   /// comes back and is left unchanged otherwise. OnLoadActions9J118 runs in both cases.
   /// </summary>
   protected void Load9J118( )
   {
      /* Using cursor T009J9 */
      pr_default.execute(5, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
      if ( (pr_default.getStatus(5) != 101) )
      {
         // Each column is copied from the first buffer slot of cursor 5 into its A field,
         // replacing whatever the form held.
         RcdFound118 = 1;
         A5980lfECFhora = T009J9_A5980lfECFhora[0];
         A5891lfCC = T009J9_A5891lfCC[0];
         A6262lfECFmodelo = T009J9_A6262lfECFmodelo[0];
         A6263lfECFgnf = T009J9_A6263lfECFgnf[0];
         A6264lfECFgrg = T009J9_A6264lfECFgrg[0];
         A6265lfECFcdc = T009J9_A6265lfECFcdc[0];
         A6266lfECFversaoSB = T009J9_A6266lfECFversaoSB[0];
         A6267lfECFversaoSBdtH = T009J9_A6267lfECFversaoSBdtH[0];
         A6268lfECFdesctoISS = T009J9_A6268lfECFdesctoISS[0];
         A6284lfECFproprietario = T009J9_A6284lfECFproprietario[0];
         A6286lfECFmarca = T009J9_A6286lfECFmarca[0];
         A6287lfECFtipo = T009J9_A6287lfECFtipo[0];
         A6297lfVrDescto = T009J9_A6297lfVrDescto[0];
         A6343lfNFeID = T009J9_A6343lfNFeID[0];
         A6482lfNFexml = T009J9_A6482lfNFexml[0];
         A6483lfNFeVersao = T009J9_A6483lfNFeVersao[0];
         A6484lfNFeDataHRec = T009J9_A6484lfNFeDataHRec[0];
         A6485lfNFEnrRecibo = T009J9_A6485lfNFEnrRecibo[0];
         A6486lfNFeDigestvalue = T009J9_A6486lfNFeDigestvalue[0];
         A6487lfNFecodStatus = T009J9_A6487lfNFecodStatus[0];
         A6488lfNFeDescStatus = T009J9_A6488lfNFeDescStatus[0];
         A6686lfVrfrete = T009J9_A6686lfVrfrete[0];
         A6687lfVrSeguro = T009J9_A6687lfVrSeguro[0];
         A6688lfpar42 = T009J9_A6688lfpar42[0];
         A6689lfpar43 = T009J9_A6689lfpar43[0];
         A6690lfPisST = T009J9_A6690lfPisST[0];
         A6691lfCOFINSST = T009J9_A6691lfCOFINSST[0];
         A6695lfCupomSerie = T009J9_A6695lfCupomSerie[0];
         A6694lfCupomSubSerie = T009J9_A6694lfCupomSubSerie[0];
         A6707lfECFoffLine = T009J9_A6707lfECFoffLine[0];
         A6903lfECFinfoComp = T009J9_A6903lfECFinfoComp[0];
         A6954lfCEP = T009J9_A6954lfCEP[0];
         A6955lfEnd = T009J9_A6955lfEnd[0];
         A6956lfEndNr = T009J9_A6956lfEndNr[0];
         A6957lfEndComp = T009J9_A6957lfEndComp[0];
         A6958lfEndBairro = T009J9_A6958lfEndBairro[0];
         A6959lfSuframa = T009J9_A6959lfSuframa[0];
         A6960lfSuframaDtval = T009J9_A6960lfSuframaDtval[0];
         A2195lfdtalt = T009J9_A2195lfdtalt[0];
         A1193focod = T009J9_A1193focod[0];
         A4169lfFprtot = T009J9_A4169lfFprtot[0];
         // n4169lfFprtot is the null indicator for A4169lfFprtot and is loaded alongside its
         // value.
         n4169lfFprtot = T009J9_n4169lfFprtot[0];
         A5080lfRPL = T009J9_A5080lfRPL[0];
         A4446lfVrMerc = T009J9_A4446lfVrMerc[0];
         A2196lfusr = T009J9_A2196lfusr[0];
         A825dempnome = T009J9_A825dempnome[0];
         A827dempSIC = T009J9_A827dempSIC[0];
         A2166lfnomeCF = T009J9_A2166lfnomeCF[0];
         A2167lfcgc = T009J9_A2167lfcgc[0];
         A2168lfinscEst = T009J9_A2168lfinscEst[0];
         A2169lfUF = T009J9_A2169lfUF[0];
         A2170lfnfser = T009J9_A2170lfnfser[0];
         A2171lfespecie = T009J9_A2171lfespecie[0];
         A2172lfdtcon = T009J9_A2172lfdtcon[0];
         A2173lfdtemi = T009J9_A2173lfdtemi[0];
         A2174lfvrcont = T009J9_A2174lfvrcont[0];
         A1194fonome = T009J9_A1194fonome[0];
         A6504lfNatNome = T009J9_A6504lfNatNome[0];
         A5896foTipoUsoEMP = T009J9_A5896foTipoUsoEMP[0];
         A2180lfbipi = T009J9_A2180lfbipi[0];
         A2181lfbipiI = T009J9_A2181lfbipiI[0];
         A2182lfbipiO = T009J9_A2182lfbipiO[0];
         A2183lfvripi = T009J9_A2183lfvripi[0];
         A2184lfSit = T009J9_A2184lfSit[0];
         A3838lfcontaD1 = T009J9_A3838lfcontaD1[0];
         A3839lfcontaD2 = T009J9_A3839lfcontaD2[0];
         A3840lfcontaD3 = T009J9_A3840lfcontaD3[0];
         A3841lfcontaD4 = T009J9_A3841lfcontaD4[0];
         A3842lfcontaD5 = T009J9_A3842lfcontaD5[0];
         A3843lfvrDeb1 = T009J9_A3843lfvrDeb1[0];
         A3844lfvrDeb2 = T009J9_A3844lfvrDeb2[0];
         A3845lfvrDeb3 = T009J9_A3845lfvrDeb3[0];
         A3846lfvrDeb4 = T009J9_A3846lfvrDeb4[0];
         A3847lfvrDeb5 = T009J9_A3847lfvrDeb5[0];
         A2193lfTRcont09 = T009J9_A2193lfTRcont09[0];
         A2186lfcontaC = T009J9_A2186lfcontaC[0];
         A2212lfCodHis = T009J9_A2212lfCodHis[0];
         A2372lfhisC = T009J9_A2372lfhisC[0];
         A2373lfhis = T009J9_A2373lfhis[0];
         A2192lfacumula = T009J9_A2192lfacumula[0];
         A2384lfGClan = T009J9_A2384lfGClan[0];
         A2194lfobs = T009J9_A2194lfobs[0];
         A3105lfpar01 = T009J9_A3105lfpar01[0];
         A3283lfpar02 = T009J9_A3283lfpar02[0];
         A3284lfpar03 = T009J9_A3284lfpar03[0];
         A4404lfpar04 = T009J9_A4404lfpar04[0];
         A4405lfpar05 = T009J9_A4405lfpar05[0];
         A4166lfseloFis = T009J9_A4166lfseloFis[0];
         A4167lfTfrete = T009J9_A4167lfTfrete[0];
         A4168lfvrAcess = T009J9_A4168lfvrAcess[0];
         A2187lfhis1 = T009J9_A2187lfhis1[0];
         A4406lfISStipoNota = T009J9_A4406lfISStipoNota[0];
         A4407lfISStipoTrib = T009J9_A4407lfISStipoTrib[0];
         A5631lfISSaliquota = T009J9_A5631lfISSaliquota[0];
         A5632lfISSbase = T009J9_A5632lfISSbase[0];
         A5633lfISSvalor = T009J9_A5633lfISSvalor[0];
         A5634lfISSpar01 = T009J9_A5634lfISSpar01[0];
         A5635lfISSpar02 = T009J9_A5635lfISSpar02[0];
         A5636lfISSpar03 = T009J9_A5636lfISSpar03[0];
         A5637lfISSpar04 = T009J9_A5637lfISSpar04[0];
         A4413lfcodAntecip = T009J9_A4413lfcodAntecip[0];
         A4414lfcodServiso = T009J9_A4414lfcodServiso[0];
         A4415lfOrgaoPub = T009J9_A4415lfOrgaoPub[0];
         A4433lfIPIprazo = T009J9_A4433lfIPIprazo[0];
         A4434lfIPI50 = T009J9_A4434lfIPI50[0];
         A2175lficm = T009J9_A2175lficm[0];
         A2176lfbicm = T009J9_A2176lfbicm[0];
         A2179lfvricm = T009J9_A2179lfvricm[0];
         A2177lfbicmI = T009J9_A2177lfbicmI[0];
         A2178lfbicmO = T009J9_A2178lfbicmO[0];
         A2724lfbicmRet = T009J9_A2724lfbicmRet[0];
         A2725lfvricmRet = T009J9_A2725lfvricmRet[0];
         A2726lfCliforTipo = T009J9_A2726lfCliforTipo[0];
         A4960lfPIS = T009J9_A4960lfPIS[0];
         A4959lfCOFINS = T009J9_A4959lfCOFINS[0];
         A4957lfCSLL = T009J9_A4957lfCSLL[0];
         A4956lfGClote = T009J9_A4956lfGClote[0];
         A5248lfGClote2 = T009J9_A5248lfGClote2[0];
         A5253lfGClote3 = T009J9_A5253lfGClote3[0];
         A5612lfGClote4 = T009J9_A5612lfGClote4[0];
         A5613lfGClote5 = T009J9_A5613lfGClote5[0];
         A5614lfGClote6 = T009J9_A5614lfGClote6[0];
         A5615lfGClote7 = T009J9_A5615lfGClote7[0];
         A6773lfGClote8 = T009J9_A6773lfGClote8[0];
         A6774lfGClote9 = T009J9_A6774lfGClote9[0];
         A6775lfGClote10 = T009J9_A6775lfGClote10[0];
         A6776lfGClote11 = T009J9_A6776lfGClote11[0];
         A4958lfpar10 = T009J9_A4958lfpar10[0];
         A4961lfpar11 = T009J9_A4961lfpar11[0];
         A5111lfTipoDoc = T009J9_A5111lfTipoDoc[0];
         A5112lfCP = T009J9_A5112lfCP[0];
         A5113lfBanco = T009J9_A5113lfBanco[0];
         A5138lfProtocolo = T009J9_A5138lfProtocolo[0];
         A5197lfValidado = T009J9_A5197lfValidado[0];
         A5249lfECFimp01 = T009J9_A5249lfECFimp01[0];
         A5250lfECFnr = T009J9_A5250lfECFnr[0];
         A5252lfECFloja = T009J9_A5252lfECFloja[0];
         A5251lfECFcupom = T009J9_A5251lfECFcupom[0];
         // Called only when a row was found, after every column has been copied.
         ZM9J118( -54) ;
      }
      // The cursor is closed before OnLoadActions9J118, which reads only fields already copied.
      pr_default.close(5);
      OnLoadActions9J118( ) ;
   }

   /// <summary>
   /// Keeps AV14lfvrcont in step with the loaded contract value. On insert outside validation, an
   /// empty issue date takes the accounting date, so standaloneModal must have filled A2172lfdtcon
   /// first.
   /// </summary>
   protected void OnLoadActions9J118( )
   {
      AV14lfvrcont = A2174lfvrcont;
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2173lfdtemi ) && ( Gx_BScreen == 0 ) )
      {
         A2173lfdtemi = A2172lfdtcon;
         edtlfdtemi.setValue( A2173lfdtemi);
      }
   }

   /// <summary>
   /// Validation pass. Setting Gx_BScreen to 1 before calling standaloneModal makes it skip every
   /// insert default. Its permission checks, account and history lookups and operation-nature read
   /// still run, so their errors add to the ones below.
   /// </summary>
   protected void CheckExtendedTable9J118( )
   {
      Gx_BScreen = 1;
      standaloneModal( ) ;
      AV14lfvrcont = A2174lfvrcont;
      // The trimmed code must be exactly 8 characters. For example, "1234567" or an empty value
      // queues the error and moves focus to edtlfseloFis.
      if ( ! ( ( StringUtil.Len( StringUtil.Trim( A4166lfseloFis)) == 8 ) ) )
      {
         pushError("Codigo do Indicador da Atividade Economica Inválido !!!");
         AnyError = 1;
         setNextFocus( edtlfseloFis);
      }
      // An empty date passes this range check and is reported by the next check instead. A set
      // date before 1753-01-01, such as 1752-12-31, fails here only, so each date produces at most
      // one error.
      if ( ! ( (DateTime.MinValue==A2172lfdtcon) || ( A2172lfdtcon >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
      {
         pushError("Campo Dt.Contabilização fora do intervalo");
         AnyError = 1;
         setNextFocus( edtlfdtcon);
      }
      if ( (DateTime.MinValue==A2172lfdtcon) )
      {
         pushError("Informe Data do Lançamento!!!");
         AnyError = 1;
         setNextFocus( edtlfdtcon);
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2173lfdtemi ) && ( Gx_BScreen == 0 ) )
      {
         A2173lfdtemi = A2172lfdtcon;
         edtlfdtemi.setValue( A2173lfdtemi);
      }
      // The same range rule as the accounting date applies to the issue date, with empty again
      // left to the check that follows.
      if ( ! ( (DateTime.MinValue==A2173lfdtemi) || ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
      {
         pushError("Campo Dt.Emissão fora do intervalo");
         AnyError = 1;
         setNextFocus( edtlfdtemi);
      }
      if ( (DateTime.MinValue==A2173lfdtemi) )
      {
         pushError("Informe Data de Emissão!!!");
         AnyError = 1;
         setNextFocus( edtlfdtemi);
      }
   }

   protected void CloseExtendedTableCursors9J118( )
   {
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Runs the same key lookup as Load9J118 but only records whether a row exists. RcdFound118 is
   /// set to 1 or 0 explicitly, unlike Load9J118, and no fields are copied.
   /// </summary>
   protected void GetKey9J118( )
   {
      /* Using cursor T009J11 */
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
