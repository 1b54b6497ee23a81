/*
 * Validates and loads a record keyed by company, entry/exit code (lfES), document, series and
 * client/supplier, and drives the form controls for its fields. standaloneNotModal locks a set of
 * fields, checks the company and document, and loads the Fprtot total. standaloneModal enforces
 * permission levels by mode and, on insert, fills empty fields from lookup procedures and AV
 * variables. Load93118 reads the stored row into the A fields, runs OnLoadActions93118 and saves
 * the old values into X copies. CheckExtendedTable93118 restores those copies, reruns
 * standaloneModal with Gx_BScreen set to 1 and checks each rule, recording failures through
 * pushError and AnyError. All share numbered pr_default cursors that are executed and then closed
 * by number.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tlflaniss : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the set-up that does not depend on mode: it disables fields, looks up the company and
      /// Fprtot for the current key, and resets Gx_BScreen to 0 so the insert defaults in
      /// standaloneModal and OnLoadActions93118 can apply.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // These value, lot and audit fields are made read-only, so users cannot type into them on
         // this form.
         edtlfVrMerc.setEnabled( 0 );
         edtlfISSvalor.setEnabled( 0 );
         edtlfPIS.setEnabled( 0 );
         edtlfCOFINSST.setEnabled( 0 );
         edtlfCOFINS.setEnabled( 0 );
         edtlfISSpar02.setEnabled( 0 );
         edtlfpar02.setEnabled( 0 );
         edtlfVrfrete.setEnabled( 0 );
         edtlfVrSeguro.setEnabled( 0 );
         edtlfdtalt.setEnabled( 0 );
         edtlfusr.setEnabled( 0 );
         edtlfGClote.setEnabled( 0 );
         edtlfGClote2.setEnabled( 0 );
         edtlfGClote3.setEnabled( 0 );
         edtlfGClote4.setEnabled( 0 );
         edtlfGClote5.setEnabled( 0 );
         edtlfGClote6.setEnabled( 0 );
         edtlfGClote7.setEnabled( 0 );
         edtlfGClote8.setEnabled( 0 );
         edtlfGClote10.setEnabled( 0 );
         edtlfGClote11.setEnabled( 0 );
         edtlfGClote9.setEnabled( 0 );
         // Gx_BScreen 0 allows the defaulting branches to run. CheckExtendedTable93118 sets it to
         // 1 before calling standaloneModal, so defaults are not applied again during validation.
         Gx_BScreen = 0;
         /* Using cursor T00938 */
         pr_default.execute(6, new Object[] {A823dempcod});
         // The code treats status 101 as no matching company row. The error is recorded, focus
         // moves to the company field, and sanomodError flags that the failure came from this
         // stage.
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Div-Empresas (RPL**)'.");
            AnyError = 1;
            setNextFocus( edtdempcod);
            sanomodError = 1;
         }
         // The fetched company columns are copied into the A fields, and cursor 6 is closed before
         // the next lookup.
         A825dempnome = T00938_A825dempnome[0];
         A827dempSIC = T00938_A827dempSIC[0];
         A6083dempTabPIS = T00938_A6083dempTabPIS[0];
         A6084dempTabCOFINS = T00938_A6084dempTabCOFINS[0];
         pr_default.close(6);
         // A document number of 0 counts as not entered.
         if ( A2163lfdoc == 0 )
         {
            pushError("Informe Documento!!!");
            AnyError = 1;
            setNextFocus( edtlfdoc);
            sanomodError = 1;
         }
         /* Using cursor T009310 */
         pr_default.execute(7, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A4169lfFprtot = T009310_A4169lfFprtot[0];
            n4169lfFprtot = T009310_n4169lfFprtot[0];
         }
         else
         {
            A4169lfFprtot = 0;
            edtlfFprtot.setValue( A4169lfFprtot );
            n4169lfFprtot = false;
         }
         // O4169lfFprtot keeps the loaded value as the old copy. Load93118 saves it into
         // X4169lfFprtot, and CheckExtendedTable93118 restores it from there.
         O4169lfFprtot = A4169lfFprtot;
         n4169lfFprtot = false;
         pr_default.close(7);
      }

      /// <summary>
      /// Applies the rules that depend on Gx_mode: first the AV8nivel permission checks, then the
      /// insert defaults, history text and nature name. When called with Gx_BScreen 1, the branches
      /// that test for 0 are skipped, and so is the nature lookup at the end.
      /// </summary>
      public override void standaloneModal( )
      {
         // Worked permissions: nivel 1 may only view, so INS or UPD fails here. Nivel 2 may
         // insert, but UPD or DLT fails at the next check. Any nivel below 9 fails a DLT. A nivel
         // 2 user deleting gets both the second and third errors, because the checks are
         // independent.
         if ( ( AV8nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( ( AV8nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Exclusão NÃO Permitida !!!");
            AnyError = 1;
            keepFocus();
         }
         // When inserting with a client/supplier code above 0, pveclicgcie fills name, tax ids,
         // state, address and ES through ref parameters, plus AV11Ok01. Each value is then pushed
         // into its screen control.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2165lfclifor > 0 ) )
         {
            new pveclicgcie(context, remoteHandle, base.context ).execute( ref  A2165lfclifor, ref  A2166lfnomeCF, ref  A2167lfcgc, ref  A2168lfinscEst, ref  A2169lfUF, ref  A6955lfEnd, ref  A6956lfEndNr, ref  A6954lfCEP, ref  A6957lfEndComp, ref  A6958lfEndBairro, ref  A2162lfES, ref  AV11Ok01) ;
            edtlfclifor.setValue( (long)(A2165lfclifor) );
            edtlfnomeCF.setValue( A2166lfnomeCF );
            edtlfcgc.setValue( A2167lfcgc );
            edtlfinscEst.setValue( A2168lfinscEst );
            edtlfUF.setValue( A2169lfUF );
            edtlfEnd.setValue( A6955lfEnd );
            edtlfEndNr.setValue( A6956lfEndNr );
            edtlfCEP.setValue( (long)(A6954lfCEP) );
            edtlfEndComp.setValue( A6957lfEndComp );
            edtlfEndBairro.setValue( A6958lfEndBairro );
            cmblfES.setValue( A2162lfES );
         }
         // Each default below applies only in INS mode, only while the field is still empty (0,
         // blank after RTrim, or DateTime.MinValue), and only while Gx_BScreen is 0, so a typed
         // value is kept. Examples: ECFimp01 becomes 8, CP becomes 1, CC becomes 1, TipoDoc
         // becomes "DN".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5249lfECFimp01) && ( Gx_BScreen == 0 ) )
         {
            A5249lfECFimp01 = 8;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2169lfUF)) && ( Gx_BScreen == 0 ) )
         {
            // The UF, especie, dtcon, CliforTipo and focod defaults come from AV variables, while
            // nfser copies the key field lfserie.
            A2169lfUF = AV21dufcod;
            edtlfUF.setValue( A2169lfUF );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5112lfCP) && ( Gx_BScreen == 0 ) )
         {
            A5112lfCP = 1;
            cmblfCP.setValue( (long)(A5112lfCP) );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2171lfespecie)) && ( Gx_BScreen == 0 ) )
         {
            A2171lfespecie = AV20lfespecie;
            cmblfespecie.setValue( A2171lfespecie );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2170lfnfser)) && ( Gx_BScreen == 0 ) )
         {
            A2170lfnfser = A2164lfserie;
            edtlfnfser.setValue( A2170lfnfser );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A2172lfdtcon) && ( Gx_BScreen == 0 ) )
         {
            A2172lfdtcon = AV12datasrv;
            edtlfdtcon.setValue( A2172lfdtcon );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2726lfCliforTipo)) && ( Gx_BScreen == 0 ) )
         {
            A2726lfCliforTipo = AV24CliFor;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1193focod) && ( Gx_BScreen == 0 ) )
         {
            A1193focod = AV17focod;
            edtfocod.setValue( (long)(A1193focod) );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5891lfCC) && ( Gx_BScreen == 0 ) )
         {
            A5891lfCC = 1;
            edtlfCC.setValue( (long)(A5891lfCC) );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5111lfTipoDoc)) && ( Gx_BScreen == 0 ) )
         {
            A5111lfTipoDoc = "DN";
            edtlfTipoDoc.setValue( A5111lfTipoDoc );
         }
         // With a history code above 0, pvehis receives the code, lfhisC and AV11Ok01 by
         // reference. CheckExtendedTable93118 later reads that AV11Ok01 value to report an unknown
         // history.
         if ( A2212lfCodHis > 0 )
         {
            new pvehis(context, remoteHandle, base.context ).execute( ref  A2212lfCodHis, ref  A2372lfhisC, ref  AV11Ok01) ;
         }
         // Runs after pvehis, so pgclancamentosh gets whatever lfhisC value pvehis left; it fills
         // lfhis, which is then shown on screen.
         if ( A2212lfCodHis > 0 )
         {
            new pgclancamentosh(context, remoteHandle, base.context ).execute( ref  A2212lfCodHis, ref  A2372lfhisC, ref  A2373lfhis) ;
            edtlfhis.setValue( A2373lfhis );
         }
         // The PAF serial is copied from the ECF serial on every call, in every mode.
         A7240lfECFnrSeriePAF = A5662lfECFnrSerie;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Any especie other than "55" clears NFeID. The same rule is repeated in
            // OnLoadActions93118 and CheckExtendedTable93118, so the ID is cleared whichever path
            // runs.
            if ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 )
            {
               A6343lfNFeID = "";
            }
            /* Using cursor T00932 */
            pr_default.execute(0, new Object[] {A1193focod});
            A1194fonome = T00932_A1194fonome[0];
            A5896foTipoUsoEMP = T00932_A5896foTipoUsoEMP[0];
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the stored record for the current five-part key through cursor 8. When a row is
      /// found, RcdFound118 becomes 1, every column plus the joined company and nature values is
      /// copied into its A field, and ZM93118 is called with -101. When no row is found,
      /// RcdFound118 and the A fields are left as they were.
      /// </summary>
      protected void Load93118( )
      {
         /* Using cursor T009312 */
         pr_default.execute(8, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound118 = 1;
            A5249lfECFimp01 = T009312_A5249lfECFimp01[0];
            A5662lfECFnrSerie = T009312_A5662lfECFnrSerie[0];
            A5250lfECFnr = T009312_A5250lfECFnr[0];
            A5252lfECFloja = T009312_A5252lfECFloja[0];
            A5251lfECFcupom = T009312_A5251lfECFcupom[0];
            A5891lfCC = T009312_A5891lfCC[0];
            A5980lfECFhora = T009312_A5980lfECFhora[0];
            A7241lfECFhoraCancel = T009312_A7241lfECFhoraCancel[0];
            A6262lfECFmodelo = T009312_A6262lfECFmodelo[0];
            A6263lfECFgnf = T009312_A6263lfECFgnf[0];
            A6264lfECFgrg = T009312_A6264lfECFgrg[0];
            A6265lfECFcdc = T009312_A6265lfECFcdc[0];
            A6266lfECFversaoSB = T009312_A6266lfECFversaoSB[0];
            A6267lfECFversaoSBdtH = T009312_A6267lfECFversaoSBdtH[0];
            A6268lfECFdesctoISS = T009312_A6268lfECFdesctoISS[0];
            A6284lfECFproprietario = T009312_A6284lfECFproprietario[0];
            A6286lfECFmarca = T009312_A6286lfECFmarca[0];
            A6287lfECFtipo = T009312_A6287lfECFtipo[0];
            A4924lfECFcro = T009312_A4924lfECFcro[0];
            A6297lfVrDescto = T009312_A6297lfVrDescto[0];
            A6482lfNFexml = T009312_A6482lfNFexml[0];
            A6483lfNFeVersao = T009312_A6483lfNFeVersao[0];
            A6484lfNFeDataHRec = T009312_A6484lfNFeDataHRec[0];
            A6485lfNFEnrRecibo = T009312_A6485lfNFEnrRecibo[0];
            A6486lfNFeDigestvalue = T009312_A6486lfNFeDigestvalue[0];
            A6487lfNFecodStatus = T009312_A6487lfNFecodStatus[0];
            A6488lfNFeDescStatus = T009312_A6488lfNFeDescStatus[0];
            A6686lfVrfrete = T009312_A6686lfVrfrete[0];
            A6687lfVrSeguro = T009312_A6687lfVrSeguro[0];
            A6688lfpar42 = T009312_A6688lfpar42[0];
            A6689lfpar43 = T009312_A6689lfpar43[0];
            A6690lfPisST = T009312_A6690lfPisST[0];
            A6691lfCOFINSST = T009312_A6691lfCOFINSST[0];
            A6695lfCupomSerie = T009312_A6695lfCupomSerie[0];
            A6694lfCupomSubSerie = T009312_A6694lfCupomSubSerie[0];
            A6707lfECFoffLine = T009312_A6707lfECFoffLine[0];
            A6903lfECFinfoComp = T009312_A6903lfECFinfoComp[0];
            A6954lfCEP = T009312_A6954lfCEP[0];
            A6955lfEnd = T009312_A6955lfEnd[0];
            A6956lfEndNr = T009312_A6956lfEndNr[0];
            A6957lfEndComp = T009312_A6957lfEndComp[0];
            A6958lfEndBairro = T009312_A6958lfEndBairro[0];
            A6959lfSuframa = T009312_A6959lfSuframa[0];
            A6960lfSuframaDtval = T009312_A6960lfSuframaDtval[0];
            A2195lfdtalt = T009312_A2195lfdtalt[0];
            A7226lfMD5R02 = T009312_A7226lfMD5R02[0];
            A7227lfMD5R03 = T009312_A7227lfMD5R03[0];
            A7228lfMD5R04 = T009312_A7228lfMD5R04[0];
            A7229lfMD5R05 = T009312_A7229lfMD5R05[0];
            A7230lfMD5R06 = T009312_A7230lfMD5R06[0];
            A7225lfMD5R01 = T009312_A7225lfMD5R01[0];
            A7231lfMD5R07 = T009312_A7231lfMD5R07[0];
            A7242lfMD5par1 = T009312_A7242lfMD5par1[0];
            A7243lfMD5par2 = T009312_A7243lfMD5par2[0];
            A7244lfECFtotalizado = T009312_A7244lfECFtotalizado[0];
            A7472lfTabPIS = T009312_A7472lfTabPIS[0];
            A7473lfTabCOFINS = T009312_A7473lfTabCOFINS[0];
            A8018lfISSRetCOFINS = T009312_A8018lfISSRetCOFINS[0];
            A8017lfISSRetPIS = T009312_A8017lfISSRetPIS[0];
            A8016lfISSRetCSLL = T009312_A8016lfISSRetCSLL[0];
            A8015lfISSRetIR = T009312_A8015lfISSRetIR[0];
            A5639lfISSbaseTer = T009312_A5639lfISSbaseTer[0];
            A5638lfISSvalorTer = T009312_A5638lfISSvalorTer[0];
            A1193focod = T009312_A1193focod[0];
            A4169lfFprtot = T009312_A4169lfFprtot[0];
            n4169lfFprtot = T009312_n4169lfFprtot[0];
            A5080lfRPL = T009312_A5080lfRPL[0];
            A2196lfusr = T009312_A2196lfusr[0];
            A5633lfISSvalor = T009312_A5633lfISSvalor[0];
            A7240lfECFnrSeriePAF = T009312_A7240lfECFnrSeriePAF[0];
            A6343lfNFeID = T009312_A6343lfNFeID[0];
            A825dempnome = T009312_A825dempnome[0];
            A827dempSIC = T009312_A827dempSIC[0];
            A6083dempTabPIS = T009312_A6083dempTabPIS[0];
            A6084dempTabCOFINS = T009312_A6084dempTabCOFINS[0];
            A2726lfCliforTipo = T009312_A2726lfCliforTipo[0];
            A2166lfnomeCF = T009312_A2166lfnomeCF[0];
            A2167lfcgc = T009312_A2167lfcgc[0];
            A2168lfinscEst = T009312_A2168lfinscEst[0];
            A2169lfUF = T009312_A2169lfUF[0];
            A2170lfnfser = T009312_A2170lfnfser[0];
            A2171lfespecie = T009312_A2171lfespecie[0];
            A2172lfdtcon = T009312_A2172lfdtcon[0];
            A2173lfdtemi = T009312_A2173lfdtemi[0];
            A2174lfvrcont = T009312_A2174lfvrcont[0];
            A4446lfVrMerc = T009312_A4446lfVrMerc[0];
            A1194fonome = T009312_A1194fonome[0];
            A6504lfNatNome = T009312_A6504lfNatNome[0];
            A5896foTipoUsoEMP = T009312_A5896foTipoUsoEMP[0];
            A2180lfbipi = T009312_A2180lfbipi[0];
            A2181lfbipiI = T009312_A2181lfbipiI[0];
            A2182lfbipiO = T009312_A2182lfbipiO[0];
            A2183lfvripi = T009312_A2183lfvripi[0];
            A2184lfSit = T009312_A2184lfSit[0];
            A3839lfcontaD2 = T009312_A3839lfcontaD2[0];
            A3838lfcontaD1 = T009312_A3838lfcontaD1[0];
            A3840lfcontaD3 = T009312_A3840lfcontaD3[0];
            A3841lfcontaD4 = T009312_A3841lfcontaD4[0];
            A3842lfcontaD5 = T009312_A3842lfcontaD5[0];
            A3843lfvrDeb1 = T009312_A3843lfvrDeb1[0];
            A3844lfvrDeb2 = T009312_A3844lfvrDeb2[0];
            A3845lfvrDeb3 = T009312_A3845lfvrDeb3[0];
            A3846lfvrDeb4 = T009312_A3846lfvrDeb4[0];
            A3847lfvrDeb5 = T009312_A3847lfvrDeb5[0];
            A2193lfTRcont09 = T009312_A2193lfTRcont09[0];
            A2186lfcontaC = T009312_A2186lfcontaC[0];
            A2212lfCodHis = T009312_A2212lfCodHis[0];
            A2372lfhisC = T009312_A2372lfhisC[0];
            A2373lfhis = T009312_A2373lfhis[0];
            A2384lfGClan = T009312_A2384lfGClan[0];
            A2194lfobs = T009312_A2194lfobs[0];
            A3283lfpar02 = T009312_A3283lfpar02[0];
            A3284lfpar03 = T009312_A3284lfpar03[0];
            A4404lfpar04 = T009312_A4404lfpar04[0];
            A4405lfpar05 = T009312_A4405lfpar05[0];
            A4168lfvrAcess = T009312_A4168lfvrAcess[0];
            A3105lfpar01 = T009312_A3105lfpar01[0];
            A2192lfacumula = T009312_A2192lfacumula[0];
            A5634lfISSpar01 = T009312_A5634lfISSpar01[0];
            A4166lfseloFis = T009312_A4166lfseloFis[0];
            A4167lfTfrete = T009312_A4167lfTfrete[0];
            A2187lfhis1 = T009312_A2187lfhis1[0];
            A4406lfISStipoNota = T009312_A4406lfISStipoNota[0];
            A4407lfISStipoTrib = T009312_A4407lfISStipoTrib[0];
            A5631lfISSaliquota = T009312_A5631lfISSaliquota[0];
            A5632lfISSbase = T009312_A5632lfISSbase[0];
            A5635lfISSpar02 = T009312_A5635lfISSpar02[0];
            A5636lfISSpar03 = T009312_A5636lfISSpar03[0];
            A5637lfISSpar04 = T009312_A5637lfISSpar04[0];
            A4413lfcodAntecip = T009312_A4413lfcodAntecip[0];
            A4414lfcodServiso = T009312_A4414lfcodServiso[0];
            A4415lfOrgaoPub = T009312_A4415lfOrgaoPub[0];
            A4433lfIPIprazo = T009312_A4433lfIPIprazo[0];
            A4434lfIPI50 = T009312_A4434lfIPI50[0];
            A2175lficm = T009312_A2175lficm[0];
            A2176lfbicm = T009312_A2176lfbicm[0];
            A2179lfvricm = T009312_A2179lfvricm[0];
            A2177lfbicmI = T009312_A2177lfbicmI[0];
            A2178lfbicmO = T009312_A2178lfbicmO[0];
            A2724lfbicmRet = T009312_A2724lfbicmRet[0];
            A2725lfvricmRet = T009312_A2725lfvricmRet[0];
            A4960lfPIS = T009312_A4960lfPIS[0];
            A4959lfCOFINS = T009312_A4959lfCOFINS[0];
            A4957lfCSLL = T009312_A4957lfCSLL[0];
            A4956lfGClote = T009312_A4956lfGClote[0];
            A5248lfGClote2 = T009312_A5248lfGClote2[0];
            A5253lfGClote3 = T009312_A5253lfGClote3[0];
            A5612lfGClote4 = T009312_A5612lfGClote4[0];
            A5613lfGClote5 = T009312_A5613lfGClote5[0];
            A5614lfGClote6 = T009312_A5614lfGClote6[0];
            A5615lfGClote7 = T009312_A5615lfGClote7[0];
            A6773lfGClote8 = T009312_A6773lfGClote8[0];
            A6774lfGClote9 = T009312_A6774lfGClote9[0];
            A6775lfGClote10 = T009312_A6775lfGClote10[0];
            A6776lfGClote11 = T009312_A6776lfGClote11[0];
            A4958lfpar10 = T009312_A4958lfpar10[0];
            A4961lfpar11 = T009312_A4961lfpar11[0];
            A5111lfTipoDoc = T009312_A5111lfTipoDoc[0];
            A5112lfCP = T009312_A5112lfCP[0];
            A5113lfBanco = T009312_A5113lfBanco[0];
            A5138lfProtocolo = T009312_A5138lfProtocolo[0];
            A5197lfValidado = T009312_A5197lfValidado[0];
            ZM93118( -101) ;
         }
         pr_default.close(8);
         // OnLoadActions93118 runs whether or not a row was found. Afterwards the old values of
         // lfpar10, Fprtot and the ECF serial are saved into the X fields for
         // CheckExtendedTable93118 to restore.
         OnLoadActions93118( ) ;
         X4958lfpar10 = O4958lfpar10;
         X4169lfFprtot = O4169lfFprtot;
         X5662lfECFnrSerie = O5662lfECFnrSerie;
      }

      /// <summary>
      /// Post-load derivations: it records the loaded Fprtot as the old value, clears NFeID for any
      /// especie other than "55", and mirrors lfvrcont into AV14lfvrcont and its control. In INS
      /// mode with Gx_BScreen 0, an empty emission date takes the accounting date; for example,
      /// dtcon set and dtemi empty leaves both holding dtcon's date.
      /// </summary>
      protected void OnLoadActions93118( )
      {
         O4169lfFprtot = A4169lfFprtot;
         n4169lfFprtot = false;
         if ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 )
         {
            A6343lfNFeID = "";
         }
         AV14lfvrcont = A2174lfvrcont;
         edtavLfvrcont.setValue( AV14lfvrcont );
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A2173lfdtemi) && ( Gx_BScreen == 0 ) )
         {
            A2173lfdtemi = A2172lfdtcon;
            edtlfdtemi.setValue( A2173lfdtemi );
         }
      }

      /// <summary>
      /// Validates the record against its rules and related tables. It restores the old and current
      /// values saved by Load93118, sets Gx_BScreen to 1 and reruns standaloneModal so the
      /// permission and history lookups repeat without reapplying insert defaults. Each failed rule
      /// adds a message, sets AnyError to 1 and moves focus, and later rules still run, so several
      /// errors can accumulate.
      /// </summary>
      protected void CheckExtendedTable93118( )
      {
         O4958lfpar10 = X4958lfpar10;
         O4169lfFprtot = X4169lfFprtot;
         O5662lfECFnrSerie = X5662lfECFnrSerie;
         A4958lfpar10 = X4958lfpar10;
         A4169lfFprtot = X4169lfFprtot;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Especie "02" or "2D" is accepted only when lfES is "F"; any other ES value fails.
         if ( ( ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) ) && ( StringUtil.StrCmp(A2162lfES, "F") != 0 ) )
         {
            pushError("Codificação/Espécie Pemitida somente no Livro \"Saida-ECF\".  Erro !!!");
            AnyError = 1;
            setNextFocus( cmblfES);
         }
         // pveuf sets AV11Ok01. The history check below reads the flag kept from the history
         // lookup in standaloneModal, taken before pveuf runs.
         var okHis = AV11Ok01;
         // pveuf gets the UF, returns its name in AV22dufnome and overwrites AV11Ok01, which is
         // read right after; 0 is reported as an unregistered state.
         new pveuf(context, remoteHandle, base.context ).execute( ref  A2169lfUF, ref  AV22dufnome, ref  AV11Ok01) ;
         if ( ( okHis == 0 ) && ( A2212lfCodHis > 0 ) )
         {
            pushError("Histórico Não Cadastrado!");
            AnyError = 1;
            keepFocus();
         }
         if ( AV11Ok01 == 0 )
         {
            pushError("UF Não Cadastrada!");
            AnyError = 1;
            setNextFocus( edtlfUF);
         }
         if ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 )
         {
            A6343lfNFeID = "";
         }
         // Especie "2D" needs a nonzero coupon number and an ECF serial that is not blank after
         // trimming. Both errors send focus to the especie combo.
         if ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 )
         {
            if ( A5251lfECFcupom == 0 )
            {
               pushError("Informe Nr.Cupom Fiscal !!!");
               AnyError = 1;
               setNextFocus( cmblfespecie);
            }
         }
         if ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( A5662lfECFnrSerie), "") == 0 )
            {
               pushError("Informe Nr.Série ECF !!!");
               AnyError = 1;
               setNextFocus( cmblfespecie);
            }
         }
         // Especie "06" needs three fields to be nonzero: acumula, NFecodStatus and par05. Each
         // one gives its own message.
         if ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 )
         {
            if ( A2192lfacumula == 0 )
            {
               pushError("Favor informar o Tipo de Ligação !");
               AnyError = 1;
               setNextFocus( cmblfespecie);
            }
         }
         if ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 )
         {
            if ( A6487lfNFecodStatus == 0 )
            {
               pushError("Favor informar o Grupo de Tensão !");
               AnyError = 1;
               setNextFocus( cmblfespecie);
            }
         }
         if ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 )
         {
            if ( A4405lfpar05 == 0 )
            {
               pushError("Favor informar a Classe de Consumo !");
               AnyError = 1;
               setNextFocus( cmblfespecie);
            }
         }
         // Dates must be empty or on or after 1753-01-01. An empty accounting date passes this
         // range check but fails the required check right after it. A date such as 1700-06-01
         // fails only the range check.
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
         /* Using cursor T00932 */
         pr_default.execute(0, new Object[] {A1193focod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'FAT-Natureza das Operações (RPL***)'.");
            AnyError = 1;
            setNextFocus( edtfocod);
         }
         A1194fonome = T00932_A1194fonome[0];
         A5896foTipoUsoEMP = T00932_A5896foTipoUsoEMP[0];
         pr_default.close(0);
         // GXt_int1 is reset to 0 before being passed by reference to pvenat, which also
         // overwrites AV11Ok01; a 0 flag there is reported as an unknown nature or CFOP.
         GXt_int1 = 0;
         new pvenat(context, remoteHandle, base.context ).execute( ref  A1193focod, ref  AV16fonome, ref  GXt_int1, ref  A823dempcod, ref  AV11Ok01) ;
         if ( AV11Ok01 == 0 )
         {
            pushError("Natureza Não Cadastrada/CFOP/Erro !");
            AnyError = 1;
            setNextFocus( edtfocod);
         }
         // In INS or UPD mode, a zero accounting value is rejected only when lfSit is 0. For
         // example, vrcont 0 with Sit 2 passes, while vrcont 0 with Sit 0 fails.
         if ( (Convert.ToDecimal(0)==A2174lfvrcont) && (0==A2184lfSit) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Informe Valor Contábil!");
            AnyError = 1;
            setNextFocus( cmblfSit);
         }
         AV14lfvrcont = A2174lfvrcont;
         edtavLfvrcont.setValue( AV14lfvrcont );
         // The Suframa validity date may be empty; otherwise it must be on or after 1753-01-01.
         // Unlike the other two dates, it is never required.
         if ( ! ( (DateTime.MinValue==A6960lfSuframaDtval) || ( A6960lfSuframaDtval >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo DtVal. Suframa fora do intervalo");
            AnyError = 1;
            setNextFocus( edtlfSuframaDtval);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A2173lfdtemi) && ( Gx_BScreen == 0 ) )
         {
            A2173lfdtemi = A2172lfdtcon;
            edtlfdtemi.setValue( A2173lfdtemi );
         }
         // The emission date follows the same pattern as the accounting date: it is range-checked
         // first and then required.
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

      /// <summary>
      /// Closes cursor 0, which is used for the nature lookup in standaloneModal and
      /// CheckExtendedTable93118.
      /// </summary>
      protected void CloseExtendedTableCursors93118( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a record with the five-part key exists, through cursor 9, setting
      /// RcdFound118 to 1 or 0. No fields are loaded.
      /// </summary>
      protected void GetKey93118( )
      {
         pr_default.execute(9, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound118 = 1;
         }
         else
         {
            RcdFound118 = 0;
         }
         pr_default.close(9);
      }

   }

}
