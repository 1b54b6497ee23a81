/*
 * Partial GeneXus transaction class that prepares the screen state for a record keyed by
 * A1destcod, A1203fncod and A1266fnserie. standaloneNotModal makes the computed or status fields
 * read-only and checks that the destcod parent row exists through cursor 12. It also reads the two
 * Fttpro totals through cursor 14 and stores them as O copies. standaloneModal applies insert-mode
 * defaults only while Gx_mode is "INS" and Gx_BScreen is 0, and validates the NF-e batch through
 * cursor 13. Load84395 fills every A field from cursor 15 and then runs OnLoadActions84395, which
 * refreshes the O copies and locks the emission mode combo when it is 4.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tnfenota : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the setup that does not depend on the transaction mode. It locks display-only
      /// controls, resets Gx_BScreen, validates the parent key and seeds the Fttpro totals. Errors
      /// are reported through pushError, AnyError and sanomodError rather than by throwing, so the
      /// caller must inspect those flags.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // setEnabled(0) makes each of these controls read-only. Their values come from lookups,
         // totals or NF-e transmission results rather than from user input.
         edtfndtalt.setEnabled(0);
         edtfnusr.setEnabled(0);
         edtavDrepnome.setEnabled(0);
         edtavDfornome.setEnabled(0);
         cmbfnSit019.setEnabled(0);
         edtfnTraICMScid.setEnabled(0);
         edtfnTraICMSuf.setEnabled(0);
         edtfnFttpro2.setEnabled(0);
         edtfnFttpro.setEnabled(0);
         edtfnNFeID.setEnabled(0);
         edtfnNFeNrRecibo.setEnabled(0);
         edtfnNFeCodStatus.setEnabled(0);
         edtfnNFeDescStatus.setEnabled(0);
         edtfnNFeDataHRec.setEnabled(0);
         edtfnNFeDigestValue.setEnabled(0);
         edtNfeLote.setEnabled(0);
         // Clearing Gx_BScreen matters because every insert default in standaloneModal requires
         // Gx_BScreen == 0. If this reset were removed, new records could open without their
         // defaults.
         Gx_BScreen = 0;
         // Cursor 12 looks up A1destcod alone. A status of 101 means no row was found, so the
         // screen reports the missing 'Div-Estabelecimentos' parent and moves focus to the destcod
         // field. sanomodError is set alongside AnyError so that later steps can tell this failure
         // came from the non-modal checks.
         pr_default.execute(12, new Object[] {A1destcod});
         if ( (pr_default.getStatus(12) == 101) )
         {
            pushError("Não existe 'Div-Estabelecimentos (RPL**)'.");
            AnyError = 1;
            setNextFocus(edtdestcod);
            sanomodError = 1 ;
         }
         // The cursor is closed in both branches, so cursor 12 can be executed again on the next
         // validation pass.
         pr_default.close(12);
         // Cursor 14 uses the full three-part key. When a row exists, the two totals are read from
         // the T008417 buffers at index 0 and cast to decimal. In that branch the edit controls
         // are not updated here.
         pr_default.execute(14, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         if ( (pr_default.getStatus(14) != 101) )
         {
            A2624fnFttpro = (decimal)(T008417_A2624fnFttpro[0]);
            A2625fnFttpro2 = (decimal)(T008417_A2625fnFttpro2[0]);
         }
         else
         {
            // When no row matches the key, both totals start at zero. The controls are also
            // refreshed, so a new record shows 0 instead of leftover values.
            A2624fnFttpro = 0;
            edtfnFttpro.setValue(A2624fnFttpro);
            A2625fnFttpro2 = 0;
            edtfnFttpro2.setValue(A2625fnFttpro2);
         }
         // The O fields remember the totals as they were when loaded. OnLoadActions84395 refreshes
         // these same fields, and Load84395 copies them into the X fields.
         O2624fnFttpro = A2624fnFttpro;
         O2625fnFttpro2 = A2625fnFttpro2;
         // Cursor 14 is closed only after the buffer values have been copied into A2624 and A2625.
         pr_default.close(14);
      }

      /// <summary>
      /// Applies defaults and editability rules that depend on Gx_mode. Most defaults are guarded
      /// three ways: the mode must be insert, the field must still be empty, zero or
      /// DateTime.MinValue, and Gx_BScreen must be 0. Because of the emptiness check, a value the
      /// user or earlier code has already set is never overwritten.
      /// </summary>
      public override void standaloneModal( )
      {
         // Unlike the defaults that follow, this reset of A1206fnSit019 to 0 ignores both
         // Gx_BScreen and the current value. Every insert therefore starts with that combo at 0.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1206fnSit019 = 0;
            cmbfnSit019.setValue((long)A1206fnSit019);
         }
         // An empty model (blank after RTrim) defaults to "55", and the combo is updated to match.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A6524fnNFeModelo)) && ( Gx_BScreen == 0 ) )
         {
            A6524fnNFeModelo = "55";
            cmbfnNFeModelo.setValue(A6524fnNFeModelo);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A6524fnNFeModelo)) && ( Gx_BScreen == 0 ) )
            {
               A6524fnNFeModelo = "55";
               cmbfnNFeModelo.setValue(A6524fnNFeModelo);
            }
         }
         // An emission mode of 0 counts as unset and becomes 1. Because of this, the mode-4 lock
         // further down can only apply if something else sets the value to 4.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A6525fnNFeModoEmissao == 0 && ( Gx_BScreen == 0 ) )
         {
            A6525fnNFeModoEmissao = 1;
            cmbfnNFeModoEmissao.setValue((long)A6525fnNFeModoEmissao);
         }
         // The especie default is stored only in the attribute; no control is refreshed for it
         // here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1267fnespecie)) && ( Gx_BScreen == 0 ) )
         {
            A1267fnespecie = "55";
         }
         // On insert the type defaults to "S" and clifor defaults to "C", each only while the
         // field is still blank. Both combos are refreshed so the screen matches.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1204fnTipoES)) && ( Gx_BScreen == 0 ) )
         {
            A1204fnTipoES = "S";
            cmbfnTipoES.setValue(A1204fnTipoES);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1205fnclifor)) && ( Gx_BScreen == 0 ) )
         {
            A1205fnclifor = "C";
            cmbfnclifor.setValue(A1205fnclifor);
         }
         // DateTime.MinValue marks an unset date. Both the emission date and the exit date default
         // to AV7datasrv, which this class uses as its date source.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A1209fndtemi) && ( Gx_BScreen == 0 ) )
         {
            A1209fndtemi = AV7datasrv;
            edtfndtemi.setValue(A1209fndtemi);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A1210fndtsai) && ( Gx_BScreen == 0 ) )
         {
            A1210fndtsai = AV7datasrv;
            edtfndtsai.setValue(A1210fndtsai);
         }
         // A1216fnConPag defaults to 1 with no control refresh, in the same way as A1267fnespecie.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A1216fnConPag == 0 && ( Gx_BScreen == 0 ) )
         {
            A1216fnConPag = 1;
         }
         // A zero dcccod or dccdepto becomes 1, and the matching edit control is refreshed.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A326dcccod == 0 && ( Gx_BScreen == 0 ) )
         {
            A326dcccod = 1;
            edtdcccod.setValue((long)A326dcccod);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A327dccdepto == 0 && ( Gx_BScreen == 0 ) )
         {
            A327dccdepto = 1;
            edtdccdepto.setValue((long)A327dccdepto);
         }
         // The dclicod field can be edited only while A1206fnSit019 is 0. On insert that is always
         // the case because of the reset above. A loaded record with a nonzero value locks the
         // field.
         if ( A1206fnSit019 != 0 )
         {
            edtdclicod.setEnabled(0);
         }
         else
         {
            edtdclicod.setEnabled(1);
         }
         // When the batch number is 0, the code writes 0 back, refreshes the control and clears
         // n6082NfeLote. The cursor 13 lookup then receives the flag and the value as a pair.
         if ( 0 == A6082NfeLote )
         {
            A6082NfeLote = 0;
            edtNfeLote.setValue(A6082NfeLote);
            n6082NfeLote = false;
         }
         // Cursor 13 checks the batch against A1destcod. A not-found status is reported only when
         // both destcod and the batch are nonzero. For example, destcod 5 with batch 0 passes even
         // though no row matches, while destcod 5 with batch 7 and no row pushes 'Não existe
         // 'Lotes NF-e'' and focuses destcod.
         pr_default.execute(13, new Object[] {A1destcod, n6082NfeLote, A6082NfeLote});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ( A1destcod != 0 ) && ( 0 != A6082NfeLote ) )
            {
               pushError("Não existe 'Lotes NF-e'.");
               AnyError = 1;
               setNextFocus(edtdestcod);
            }
         }
         // Cursor 13 is closed whether or not the error was raised.
         pr_default.close(13);
         // On insert, the emission mode combo is locked when the value is 4 and unlocked
         // otherwise. For loaded records, OnLoadActions84395 applies the same rule without the
         // mode check.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            if ( A6525fnNFeModoEmissao == 4 )
            {
               cmbfnNFeModoEmissao.setEnabled(0);
            }
            else
            {
               cmbfnNFeModoEmissao.setEnabled(1);
            }
         }
      }

      /// <summary>
      /// Reads the full record for the current three-part key. When cursor 15 finds a row,
      /// RcdFound395 is set to 1 and each column in the T008419 buffers is copied into its A field.
      /// This method never resets RcdFound395, so a caller that relies on it must clear it
      /// beforehand.
      /// </summary>
      protected void Load84395( )
      {
         pr_default.execute(15, new Object[] {A1destcod, A1203fncod, A1266fnserie});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound395 = 1;
            A7366fnNFeContigenciaDt = T008419_A7366fnNFeContigenciaDt[0];
            A7367fnNfeContigenciaHs = T008419_A7367fnNfeContigenciaHs[0];
            A7368fnNfeContigenciaJust = T008419_A7368fnNfeContigenciaJust[0];
            A7369fnNFeContigenciaUsr = T008419_A7369fnNFeContigenciaUsr[0];
            A7370fnNFeContigenciaDtAlt = T008419_A7370fnNFeContigenciaDtAlt[0];
            A7674fnpar22 = T008419_A7674fnpar22[0];
            // The batch value and its n6082NfeLote flag are copied together. This keeps them
            // consistent with the pair that standaloneModal passes to cursor 13.
            A6082NfeLote = T008419_A6082NfeLote[0];
            n6082NfeLote = T008419_n6082NfeLote[0];
            A5dclicod = T008419_A5dclicod[0];
            A326dcccod = T008419_A326dcccod[0];
            A327dccdepto = T008419_A327dccdepto[0];
            A397dtracod = T008419_A397dtracod[0];
            A1022drepcod = T008419_A1022drepcod[0];
            A1193focod = T008419_A1193focod[0];
            A30dcepcod = T008419_A30dcepcod[0];
            A29dufcod = T008419_A29dufcod[0];
            A1075dtracep = T008419_A1075dtracep[0];
            // The two totals are cast to decimal here, just as they are when read from T008417 in
            // standaloneNotModal.
            A2624fnFttpro = (decimal)(T008419_A2624fnFttpro[0]);
            A2625fnFttpro2 = (decimal)(T008419_A2625fnFttpro2[0]);
            A1296fndtdp3 = T008419_A1296fndtdp3[0];
            A1297fndtdp4 = T008419_A1297fndtdp4[0];
            A1298fndtdp5 = T008419_A1298fndtdp5[0];
            A1299fndtdp6 = T008419_A1299fndtdp6[0];
            A1300fndtdp7 = T008419_A1300fndtdp7[0];
            A1301fndtdp8 = T008419_A1301fndtdp8[0];
            A1302fndtdp9 = T008419_A1302fndtdp9[0];
            A1303fndtdp10 = T008419_A1303fndtdp10[0];
            A1304fndtdp11 = T008419_A1304fndtdp11[0];
            A1305fndtdp12 = T008419_A1305fndtdp12[0];
            A1306fncodmsg1 = T008419_A1306fncodmsg1[0];
            A1307fncodmsg2 = T008419_A1307fncodmsg2[0];
            A1308fncodmsg3 = T008419_A1308fncodmsg3[0];
            A1234fnTfreteED = T008419_A1234fnTfreteED[0];
            A1235fnfrete = T008419_A1235fnfrete[0];
            A2736fnvrFrete = T008419_A2736fnvrFrete[0];
            A1236fnseguro = T008419_A1236fnseguro[0];
            A4755fNserieSub = T008419_A4755fNserieSub[0];
            A2737fnNFprox = T008419_A2737fnNFprox[0];
            A2909fnDocTipo = T008419_A2909fnDocTipo[0];
            A5081fnPISvr = T008419_A5081fnPISvr[0];
            A6641fnPISbase = T008419_A6641fnPISbase[0];
            A5082fnCOFINSvr = T008419_A5082fnCOFINSvr[0];
            A6642fnCOFINSbase = T008419_A6642fnCOFINSbase[0];
            A5083fnPar30 = T008419_A5083fnPar30[0];
            A5084fnPar31 = T008419_A5084fnPar31[0];
            A5085fnPar32 = T008419_A5085fnPar32[0];
            A5086fnPar33 = T008419_A5086fnPar33[0];
            A5087fnPar34 = T008419_A5087fnPar34[0];
            A5107fnMLF01 = T008419_A5107fnMLF01[0];
            A5104fnGClote = T008419_A5104fnGClote[0];
            A5815fnTTnfG = T008419_A5815fnTTnfG[0];
            A5816fnAgencia = T008419_A5816fnAgencia[0];
            A5885fnTransfEst = T008419_A5885fnTransfEst[0];
            A5886fnTransfDep = T008419_A5886fnTransfDep[0];
            A5945fnVrseguro = T008419_A5945fnVrseguro[0];
            A5946fnVrOutras = T008419_A5946fnVrOutras[0];
            A6029fnManifestoUsr = T008419_A6029fnManifestoUsr[0];
            A6030fnManifestoDt = T008419_A6030fnManifestoDt[0];
            A1309fndtalt = T008419_A1309fndtalt[0];
            A6069fnNFeNrRecibo = T008419_A6069fnNFeNrRecibo[0];
            A6070fnNFeID = T008419_A6070fnNFeID[0];
            A6086fnNFeCodStatus = T008419_A6086fnNFeCodStatus[0];
            A6285fnNFeDescStatus = T008419_A6285fnNFeDescStatus[0];
            A6087fnISSvrNT = T008419_A6087fnISSvrNT[0];
            A6088fnISSbase = T008419_A6088fnISSbase[0];
            A6089fnISStotal = T008419_A6089fnISStotal[0];
            A6090fnISSpis = T008419_A6090fnISSpis[0];
            A6091fnISScofins = T008419_A6091fnISScofins[0];
            A6092fnRetPISvr = T008419_A6092fnRetPISvr[0];
            A6093fnRetCOFINSvr = T008419_A6093fnRetCOFINSvr[0];
            A6094fnRetCSLLvr = T008419_A6094fnRetCSLLvr[0];
            A6095fnRetIRRFbase = T008419_A6095fnRetIRRFbase[0];
            A6096fnRetIRRFvr = T008419_A6096fnRetIRRFvr[0];
            A6097fnRetINSSbase = T008419_A6097fnRetINSSbase[0];
            A6098fnRetINSSvr = T008419_A6098fnRetINSSvr[0];
            A6202fnANTT = T008419_A6202fnANTT[0];
            A6490fnNFeDataHRec = T008419_A6490fnNFeDataHRec[0];
            A6491fnNFeDigestValue = T008419_A6491fnNFeDigestValue[0];
            A6496fnTraCNPJ = T008419_A6496fnTraCNPJ[0];
            A6497fnTraIE = T008419_A6497fnTraIE[0];
            A6498fnTraNome = T008419_A6498fnTraNome[0];
            A6499fnTraEnd = T008419_A6499fnTraEnd[0];
            A6500fnTraCid = T008419_A6500fnTraCid[0];
            A6516fnTraUF = T008419_A6516fnTraUF[0];
            A6599fnTraCEP = T008419_A6599fnTraCEP[0];
            A6501fnTraICMSisento = T008419_A6501fnTraICMSisento[0];
            A6517fnTraICMSbc = T008419_A6517fnTraICMSbc[0];
            A6518fnTraICMS = T008419_A6518fnTraICMS[0];
            A6519fnTraICMSvrServico = T008419_A6519fnTraICMSvrServico[0];
            A6520fnTraICMSuf = T008419_A6520fnTraICMSuf[0];
            A6521fnTraICMScid = T008419_A6521fnTraICMScid[0];
            A6522fnTraICMScfop = T008419_A6522fnTraICMScfop[0];
            A6523fnTraICMSret = T008419_A6523fnTraICMSret[0];
            A6502fnObsFisco = T008419_A6502fnObsFisco[0];
            A6505fnNFeSeq = T008419_A6505fnNFeSeq[0];
            A6203fnVrDescto = T008419_A6203fnVrDescto[0];
            A6524fnNFeModelo = T008419_A6524fnNFeModelo[0];
            A6525fnNFeModoEmissao = T008419_A6525fnNFeModoEmissao[0];
            A6526fnNFeFinalidade = T008419_A6526fnNFeFinalidade[0];
            A6527fnNFeConPag = T008419_A6527fnNFeConPag[0];
            A1268fnFaturaNr = T008419_A1268fnFaturaNr[0];
            A6580fnFaturaVr = T008419_A6580fnFaturaVr[0];
            A6581fnFaturaDescto = T008419_A6581fnFaturaDescto[0];
            A6582fnExportaUF = T008419_A6582fnExportaUF[0];
            A6583fnExportaLocal = T008419_A6583fnExportaLocal[0];
            A6584fnCompraInfoNota = T008419_A6584fnCompraInfoNota[0];
            A6585fnCompraInfoPedido = T008419_A6585fnCompraInfoPedido[0];
            A6587fnCompraInfoContrato = T008419_A6587fnCompraInfoContrato[0];
            A6643fnIMPortacao = T008419_A6643fnIMPortacao[0];
            A6668fnpar40 = T008419_A6668fnpar40[0];
            A6669fnpar41 = T008419_A6669fnpar41[0];
            A6670fnpar42 = T008419_A6670fnpar42[0];
            A6671fnpar43 = T008419_A6671fnpar43[0];
            A6672fnpar44 = T008419_A6672fnpar44[0];
            A6673fnpar45 = T008419_A6673fnpar45[0];
            A6674fnpar46 = T008419_A6674fnpar46[0];
            A6675fnpar47 = T008419_A6675fnpar47[0];
            A3268fnuso01 = T008419_A3268fnuso01[0];
            A7360fnNFeVersao = T008419_A7360fnNFeVersao[0];
            A3232dcepIBGE = T008419_A3232dcepIBGE[0];
            A3829fnRPL = T008419_A3829fnRPL[0];
            A1310fnusr = T008419_A1310fnusr[0];
            A1206fnSit019 = T008419_A1206fnSit019[0];
            A6dclinome = T008419_A6dclinome[0];
            A1204fnTipoES = T008419_A1204fnTipoES[0];
            A1205fnclifor = T008419_A1205fnclifor[0];
            A1207fnTipoNE = T008419_A1207fnTipoNE[0];
            A1208fnped = T008419_A1208fnped[0];
            A1209fndtemi = T008419_A1209fndtemi[0];
            A1210fndtsai = T008419_A1210fndtsai[0];
            A1211fndtHsai = T008419_A1211fndtHsai[0];
            A1222fnlote = T008419_A1222fnlote[0];
            A1223fnHSs = T008419_A1223fnHSs[0];
            A1224fnMNs = T008419_A1224fnMNs[0];
            A1225fnplaca = T008419_A1225fnplaca[0];
            A2383fntracod = T008419_A2383fntracod[0];
            A1212fnredcod = T008419_A1212fnredcod[0];
            A1194fonome = T008419_A1194fonome[0];
            A1213fnNat = T008419_A1213fnNat[0];
            A1214fnNatNome = T008419_A1214fnNatNome[0];
            A1215fnBco = T008419_A1215fnBco[0];
            A1216fnConPag = T008419_A1216fnConPag[0];
            A1217fnSitDP = T008419_A1217fnSitDP[0];
            A1218fnbcoDP = T008419_A1218fnbcoDP[0];
            A1219fnEmiDP = T008419_A1219fnEmiDP[0];
            A1220fndescDP = T008419_A1220fndescDP[0];
            A1221fnBdescDP = T008419_A1221fnBdescDP[0];
            A1226fnmarvol = T008419_A1226fnmarvol[0];
            A1227fnnrvol = T008419_A1227fnnrvol[0];
            A1228fnqtvol = T008419_A1228fnqtvol[0];
            A1230fnufplaca = T008419_A1230fnufplaca[0];
            A1229fnespvol = T008419_A1229fnespvol[0];
            A1231fnUF = T008419_A1231fnUF[0];
            A1232fnpesoLiq = T008419_A1232fnpesoLiq[0];
            A1233fnpesoBru = T008419_A1233fnpesoBru[0];
            A1237fnicms = T008419_A1237fnicms[0];
            A1238fnicms2 = T008419_A1238fnicms2[0];
            A1239fnicms3 = T008419_A1239fnicms3[0];
            A1240fnbicms = T008419_A1240fnbicms[0];
            A1241fnbicms2 = T008419_A1241fnbicms2[0];
            A1242fnbicms3 = T008419_A1242fnbicms3[0];
            A1243fnbicmsI = T008419_A1243fnbicmsI[0];
            A1244fnbicmsO = T008419_A1244fnbicmsO[0];
            A1245fnbicmsST = T008419_A1245fnbicmsST[0];
            A2720fnbicmsNT = T008419_A2720fnbicmsNT[0];
            A2721fnbicmsDI = T008419_A2721fnbicmsDI[0];
            A2722fnbicmsSU = T008419_A2722fnbicmsSU[0];
            A2723fnTbicms = T008419_A2723fnTbicms[0];
            A1246fnbicmsRet = T008419_A1246fnbicmsRet[0];
            A1247fnvricmsRet = T008419_A1247fnvricmsRet[0];
            A1248fnvricms = T008419_A1248fnvricms[0];
            A1249fnvricms2 = T008419_A1249fnvricms2[0];
            A1250fnvricms3 = T008419_A1250fnvricms3[0];
            A1251fnvricmsST = T008419_A1251fnvricmsST[0];
            A1252fnbipi = T008419_A1252fnbipi[0];
            A1253fnbipiI = T008419_A1253fnbipiI[0];
            A1254fnbipiO = T008419_A1254fnbipiO[0];
            A1255fnvrIPI = T008419_A1255fnvrIPI[0];
            A1256fnttserv = T008419_A1256fnttserv[0];
            A6059fnISS = T008419_A6059fnISS[0];
            A1257fnttpro = T008419_A1257fnttpro[0];
            A1258fnttnf = T008419_A1258fnttnf[0];
            A1259fnttcom = T008419_A1259fnttcom[0];
            A1260fnlan05 = T008419_A1260fnlan05[0];
            A1261fnbLFicms = T008419_A1261fnbLFicms[0];
            A1262fnbLFipi = T008419_A1262fnbLFipi[0];
            A1263fnhiscont = T008419_A1263fnhiscont[0];
            A1264fncontaD = T008419_A1264fncontaD[0];
            A1265fncontaC = T008419_A1265fncontaC[0];
            A1267fnespecie = T008419_A1267fnespecie[0];
            A1269fngconhec = T008419_A1269fngconhec[0];
            A1270fnfatorZF = T008419_A1270fnfatorZF[0];
            A1271fnreconZF = T008419_A1271fnreconZF[0];
            A1272fndtreconZF = T008419_A1272fndtreconZF[0];
            A1273fncFiscal = T008419_A1273fncFiscal[0];
            A1274fnnrcFiscal = T008419_A1274fnnrcFiscal[0];
            A1275fnDestICMS = T008419_A1275fnDestICMS[0];
            A1276fnmsg1 = T008419_A1276fnmsg1[0];
            A1277fnmsg2 = T008419_A1277fnmsg2[0];
            A1278fnmsg3 = T008419_A1278fnmsg3[0];
            A1279fnmsg4 = T008419_A1279fnmsg4[0];
            A1280fnmsg5 = T008419_A1280fnmsg5[0];
            A1281fnobsNFe = T008419_A1281fnobsNFe[0];
            A1282fnvrdp1 = T008419_A1282fnvrdp1[0];
            A1283fnvrdp2 = T008419_A1283fnvrdp2[0];
            A1284fnvrdp3 = T008419_A1284fnvrdp3[0];
            A1285fnvrdp4 = T008419_A1285fnvrdp4[0];
            A1286fnvrdp5 = T008419_A1286fnvrdp5[0];
            A1287fnvrdp6 = T008419_A1287fnvrdp6[0];
            A1288fnvrdp7 = T008419_A1288fnvrdp7[0];
            A1289fnvrdp8 = T008419_A1289fnvrdp8[0];
            A1290fnvrdp9 = T008419_A1290fnvrdp9[0];
            A1291fnvrdp10 = T008419_A1291fnvrdp10[0];
            A1292fnvrdp11 = T008419_A1292fnvrdp11[0];
            A1293fnvrdp12 = T008419_A1293fnvrdp12[0];
            A1294fndtdp1 = T008419_A1294fndtdp1[0];
            A1295fndtdp2 = T008419_A1295fndtdp2[0];
            // ZM84395 is called only in the found branch, after every A field has been assigned,
            // and always with the argument -68.
            ZM84395( -68) ;
         }
         // Cursor 15 is closed before the load actions run, so those actions work only on the A
         // fields already copied.
         pr_default.close(15);
         // OnLoadActions84395 runs even when no row was found. In that case the O copies and the
         // combo state come from whatever the A fields held before the read.
         OnLoadActions84395( ) ;
         // OnLoadActions84395 has just set the O fields equal to the A fields, so the X fields end
         // up holding the totals as loaded. For example, a loaded fnFttpro of 12.50 leaves A, O
         // and X all at 12.50.
         X2625fnFttpro2 = O2625fnFttpro2;
         X2624fnFttpro = O2624fnFttpro;
      }

      /// <summary>
      /// Runs after a load to snapshot the totals and to apply the emission mode lock whatever the
      /// transaction mode.
      /// </summary>
      protected void OnLoadActions84395( )
      {
         // The O copies are set from the current A totals, replacing the values recorded by
         // standaloneNotModal.
         O2625fnFttpro2 = A2625fnFttpro2;
         O2624fnFttpro = A2624fnFttpro;
         // Emission mode 4 locks the combo, and any other value unlocks it. This matches the
         // insert-only rule in standaloneModal.
         if ( A6525fnNFeModoEmissao == 4 )
         {
            cmbfnNFeModoEmissao.setEnabled(0);
         }
         else
         {
            cmbfnNFeModoEmissao.setEnabled(1);
         }
      }

   }

}
