/*
 * Validates and moves through the header record of a transaction keyed by five fields
 * (A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor), and loads its child rows into
 * a grid. CheckExtendedTable96118 applies field rules and runs lookup procedures. Each failed rule
 * pushes a message, sets AnyError and moves focus, and the checks go on, so one pass can collect
 * several errors. getByPrimaryKey copies a found row into the A fields, keeps the key in the Z and
 * K fields, then fills subGridelement1 from the subordinate level. The button handlers compare the
 * current key with the Z snapshot to choose insert, update or delete, so a record must be fetched
 * before it can be updated or deleted.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tlflant : GXTransaction
   {
      /// <summary>
      /// Runs every header rule in one pass. No check returns early, so a record with, say, espécie
      /// "06" and all three utility fields at zero gets three messages, and the last setNextFocus
      /// call among the failures decides where focus is asked to go.
      /// </summary>
      protected void CheckExtendedTable96118( )
      {
         // Both the old and current values of lfFprtot are reset from the X copy before the rules
         // run, so a total changed on screen does not take part in the checks.
         O4169lfFprtot = X4169lfFprtot;
         A4169lfFprtot = X4169lfFprtot;
         // Gx_BScreen is 1 while these rules run. The emission-date default further down only
         // applies when it reads 0.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Espécies "02" and "2D" are only accepted when the entry/exit flag is "F". With lfES "E"
         // and espécie "02" this message is raised.
         if ( ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 || StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) && ( StringUtil.StrCmp(A2162lfES, "F") != 0 ) )
         {
            pushError("Codificação/Espécie Pemitida somente no Livro \"Saida-ECF\".  Erro !!!");
            AnyError = 1;
            setNextFocus( cmblfES) ;
         }
         // pveuf returns AV11Ok01 as 0 when the state code is not found. The history-code check
         // that follows reads the flag kept from the history lookup in standaloneModal, taken
         // before pveuf runs.
         var okHis = AV11Ok01;
         new GeneXus.Programs.pveuf(context, remoteHandle, base.context ).execute( ref  A2169lfUF,  ref  AV22dufnome, ref  AV11Ok01) ;
         if ( ( okHis == 0 ) && ( A2212lfCodHis > 0 ) )
         {
            pushError("Histórico Não Cadastrado!");
            AnyError = 1;
            keepFocus( ) ;
         }
         if ( AV11Ok01 == 0 )
         {
            pushError("UF Não Cadastrada!");
            AnyError = 1;
            setNextFocus( edtlfUF) ;
         }
         // The NF-e access key field is editable only for espécie "57".
         if ( StringUtil.StrCmp(A2171lfespecie, "57") != 0 )
         {
            edtlfNFeID.setEnabled( 0) ;
         }
         else
         {
            edtlfNFeID.setEnabled( 1) ;
         }
         // For any other espécie the key is blanked both in the field and on screen. A value typed
         // before the espécie was changed therefore never reaches the "57" checks below.
         if ( StringUtil.StrCmp(A2171lfespecie, "57") != 0 )
         {
            A6343lfNFeID = "";
            edtlfNFeID.setValue( A6343lfNFeID) ;
         }
         // Both ECF espécies require a coupon number, but only "2D" also requires the ECF serial
         // (next check).
         if ( ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 || StringUtil.StrCmp(A2171lfespecie, "02") == 0 ) && ( A5251lfECFcupom == 0 ) )
         {
            pushError("Informe Nr.Cupom Fiscal !!!");
            AnyError = 1;
            setNextFocus( cmblfespecie) ;
         }
         if ( ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A5662lfECFnrSerie), "") == 0 ) )
         {
            pushError("Informe Nr.Série ECF !!!");
            AnyError = 1;
            setNextFocus( cmblfespecie) ;
         }
         // Espécie "06" requires three fields, each checked separately for zero, so any
         // combination of them can be reported together.
         if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( A2192lfacumula == 0 ) )
         {
            pushError("Favor informar o Tipo de Ligação !");
            AnyError = 1;
            setNextFocus( cmblfespecie) ;
         }
         if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( A6487lfNFecodStatus == 0 ) )
         {
            pushError("Favor informar o Grupo de Tensão !");
            AnyError = 1;
            setNextFocus( cmblfespecie) ;
         }
         if ( ( StringUtil.StrCmp(A2171lfespecie, "06") == 0 ) && ( A4405lfpar05 == 0 ) )
         {
            pushError("Favor informar a Classe de Consumo !");
            AnyError = 1;
            setNextFocus( cmblfespecie) ;
         }
         // An empty date is DateTime.MinValue. A set date must not be earlier than 1 January 1753,
         // and an empty one is reported by the next check instead, so a date field gets at most
         // one of the two messages.
         if ( ! (DateTime.MinValue==A2172lfdtcon) && ( A2172lfdtcon < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            pushError("Campo Dt.Contabilização fora do intervalo");
            AnyError = 1;
            setNextFocus( edtlfdtcon) ;
         }
         if ( (DateTime.MinValue==A2172lfdtcon) )
         {
            pushError("Informe Data do Lançamento!!!");
            AnyError = 1;
            setNextFocus( edtlfdtcon) ;
         }
         /* Using cursor T00962 */
         pr_default.execute(0, new Object[] {A1193focod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'FAT-Natureza das Operações (RPL***)'.");
            AnyError = 1;
            setNextFocus( edtfocod) ;
         }
         A1194fonome = T00962_A1194fonome[0];
         A5896foTipoUsoEMP = T00962_A5896foTipoUsoEMP[0];
         pr_default.close(0);
         // GXt_int1 is zeroed so pvenat receives 0 in its third by-reference argument. pvenat also
         // overwrites AV11Ok01, which from here on holds its result, not the pveuf state-code
         // result.
         GXt_int1 = 0;
         new GeneXus.Programs.pvenat(context, remoteHandle, base.context ).execute( ref  A1193focod,  ref  AV16fonome, ref  GXt_int1, ref  A823dempcod, ref  AV11Ok01) ;
         if ( AV11Ok01 == 0 )
         {
            pushError("Natureza Não Cadastrada/CFOP/Erro !");
            AnyError = 1;
            setNextFocus( edtfocod) ;
         }
         // pvalida_cfop2 is called in exactly one of these two branches. An entry ("E") passes "F"
         // and "E", and any other flag passes "C" and "S". The result in AV15Erro01 is then read
         // once, with 2 meaning the nature is rejected.
         if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
         {
            GXt_char6 = "F";
            GXt_char5 = "E";
            new GeneXus.Programs.pvalida_cfop2(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2165lfclifor, ref  GXt_char6, ref  GXt_char5, ref  A1193focod, ref  A2169lfUF, ref  AV15Erro01) ;
         }
         if ( StringUtil.StrCmp(A2162lfES, "E") != 0 )
         {
            GXt_char6 = "C";
            GXt_char5 = "S";
            new GeneXus.Programs.pvalida_cfop2(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2165lfclifor, ref  GXt_char6, ref  GXt_char5, ref  A1193focod, ref  A2169lfUF, ref  AV15Erro01) ;
         }
         if ( AV15Erro01 == 2 )
         {
            pushError("Natureza de Operação Não Cadastrada Verifique!!! Erro !!!");
            AnyError = 1;
            setNextFocus( edtfocod) ;
         }
         // A zero accounting value is only refused when lfSit is 0 and the mode is insert or
         // update. In display or delete mode it passes.
         if ( (Convert.ToDecimal(0)==A2174lfvrcont) && ( A2184lfSit == 0 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Informe Valor Contábil!");
            AnyError = 1;
            setNextFocus( cmblfSit) ;
         }
         // The accounting value is copied into the AV14 variable and its screen field, whether or
         // not the check above failed.
         AV14lfvrcont = A2174lfvrcont;
         edtavLfvrcont.setValue( AV14lfvrcont) ;
         if ( ! (DateTime.MinValue==A6960lfSuframaDtval) && ( A6960lfSuframaDtval < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            pushError("Campo DtVal. Suframa fora do intervalo");
            AnyError = 1;
            setNextFocus( edtlfSuframaDtval) ;
         }
         // This and the next two checks apply only to espécie "57" with AV28Chave01 at 0. An empty
         // key raises this error. A non-empty key is passed to pvalida_nfeid with the CNPJ,
         // document and series.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") == 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "57") == 0 ) && ( AV28Chave01 == 0 ) )
         {
            pushError("Favor Informar Chave de Acesso !!!");
            AnyError = 1;
            setNextFocus( edtlfNFeID) ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "57") == 0 ) && ( AV28Chave01 == 0 ) )
         {
            new GeneXus.Programs.pvalida_nfeid(context, remoteHandle, base.context ).execute( ref  A6343lfNFeID, ref  A2167lfcgc, ref  A2163lfdoc, ref  A2164lfserie, ref  AV11Ok01) ;
         }
         // The first three conditions repeat those of the call above, so AV11Ok01 here is always
         // the value set by pvalida_nfeid and never the pvenat result. A value of 1 marks the key
         // as invalid.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "57") == 0 ) && ( AV28Chave01 == 0 ) && ( AV11Ok01 == 1 ) )
         {
            pushError("Chave de Acesso Inválida !!!");
            AnyError = 1;
            setNextFocus( edtlfNFeID) ;
         }
         // On insert, an empty emission date takes the accounting date, but only when Gx_BScreen
         // is 0. This step comes before the range and empty checks, so a date filled in here is
         // checked the same way as a typed one.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A2173lfdtemi) && ( Gx_BScreen == 0 ) )
         {
            A2173lfdtemi = A2172lfdtcon;
            edtlfdtemi.setValue( A2173lfdtemi) ;
         }
         if ( ! (DateTime.MinValue==A2173lfdtemi) && ( A2173lfdtemi < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            pushError("Campo Dt.Emissão fora do intervalo");
            AnyError = 1;
            setNextFocus( edtlfdtemi) ;
         }
         if ( (DateTime.MinValue==A2173lfdtemi) )
         {
            pushError("Informe Data de Emissão!!!");
            AnyError = 1;
            setNextFocus( edtlfdtemi) ;
         }
      }

      /// <summary>
      /// Closes cursor 0, the nature lookup opened by CheckExtendedTable96118.
      /// </summary>
      protected void CloseExtendedTableCursors96118( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound118 to 1 when cursor 9 returns any row for the five-part key and to 0 on
      /// status 101. No columns are read, and the cursor is closed right away.
      /// </summary>
      protected void GetKey96118( )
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

      /// <summary>
      /// Loads the header row for the current key and then its child rows. Callers read RcdFound118
      /// afterwards to learn whether the key exists.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subtlflant69 loadedSubfile ;
         /* Using cursor T00967 */
         pr_default.execute(5, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         // Besides a non-101 status, each of the five returned key columns must equal the
         // requested key, so a row with a different key is treated as not found.
         if ( (pr_default.getStatus(5) != 101) && ( T00967_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T00967_A2162lfES[0], A2162lfES) == 0 ) && ( T00967_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T00967_A2164lfserie[0], A2164lfserie) == 0 ) && ( T00967_A2165lfclifor[0] == A2165lfclifor ) )
         {
            ZM96118( 75) ;
            RcdFound118 = 1;
            A5662lfECFnrSerie = T00967_A5662lfECFnrSerie[0];
            A5250lfECFnr = T00967_A5250lfECFnr[0];
            A5252lfECFloja = T00967_A5252lfECFloja[0];
            A5251lfECFcupom = T00967_A5251lfECFcupom[0];
            A5891lfCC = T00967_A5891lfCC[0];
            A5980lfECFhora = T00967_A5980lfECFhora[0];
            A7241lfECFhoraCancel = T00967_A7241lfECFhoraCancel[0];
            A6262lfECFmodelo = T00967_A6262lfECFmodelo[0];
            A6263lfECFgnf = T00967_A6263lfECFgnf[0];
            A6264lfECFgrg = T00967_A6264lfECFgrg[0];
            A6265lfECFcdc = T00967_A6265lfECFcdc[0];
            A6266lfECFversaoSB = T00967_A6266lfECFversaoSB[0];
            A6267lfECFversaoSBdtH = T00967_A6267lfECFversaoSBdtH[0];
            A6268lfECFdesctoISS = T00967_A6268lfECFdesctoISS[0];
            A6284lfECFproprietario = T00967_A6284lfECFproprietario[0];
            A6286lfECFmarca = T00967_A6286lfECFmarca[0];
            A6287lfECFtipo = T00967_A6287lfECFtipo[0];
            A4924lfECFcro = T00967_A4924lfECFcro[0];
            A6297lfVrDescto = T00967_A6297lfVrDescto[0];
            A6482lfNFexml = T00967_A6482lfNFexml[0];
            A6483lfNFeVersao = T00967_A6483lfNFeVersao[0];
            A6484lfNFeDataHRec = T00967_A6484lfNFeDataHRec[0];
            A6485lfNFEnrRecibo = T00967_A6485lfNFEnrRecibo[0];
            A6486lfNFeDigestvalue = T00967_A6486lfNFeDigestvalue[0];
            A6487lfNFecodStatus = T00967_A6487lfNFecodStatus[0];
            A6488lfNFeDescStatus = T00967_A6488lfNFeDescStatus[0];
            A6686lfVrfrete = T00967_A6686lfVrfrete[0];
            A6687lfVrSeguro = T00967_A6687lfVrSeguro[0];
            A4168lfvrAcess = T00967_A4168lfvrAcess[0];
            A6688lfpar42 = T00967_A6688lfpar42[0];
            A6689lfpar43 = T00967_A6689lfpar43[0];
            A6690lfPisST = T00967_A6690lfPisST[0];
            A6691lfCOFINSST = T00967_A6691lfCOFINSST[0];
            A6695lfCupomSerie = T00967_A6695lfCupomSerie[0];
            A6694lfCupomSubSerie = T00967_A6694lfCupomSubSerie[0];
            A6707lfECFoffLine = T00967_A6707lfECFoffLine[0];
            A6903lfECFinfoComp = T00967_A6903lfECFinfoComp[0];
            A6954lfCEP = T00967_A6954lfCEP[0];
            A6955lfEnd = T00967_A6955lfEnd[0];
            A6956lfEndNr = T00967_A6956lfEndNr[0];
            A6957lfEndComp = T00967_A6957lfEndComp[0];
            A6958lfEndBairro = T00967_A6958lfEndBairro[0];
            A6959lfSuframa = T00967_A6959lfSuframa[0];
            A6960lfSuframaDtval = T00967_A6960lfSuframaDtval[0];
            A2195lfdtalt = T00967_A2195lfdtalt[0];
            A7226lfMD5R02 = T00967_A7226lfMD5R02[0];
            A7227lfMD5R03 = T00967_A7227lfMD5R03[0];
            A7228lfMD5R04 = T00967_A7228lfMD5R04[0];
            A7229lfMD5R05 = T00967_A7229lfMD5R05[0];
            A7230lfMD5R06 = T00967_A7230lfMD5R06[0];
            A7225lfMD5R01 = T00967_A7225lfMD5R01[0];
            A7231lfMD5R07 = T00967_A7231lfMD5R07[0];
            A7242lfMD5par1 = T00967_A7242lfMD5par1[0];
            A7243lfMD5par2 = T00967_A7243lfMD5par2[0];
            A7244lfECFtotalizado = T00967_A7244lfECFtotalizado[0];
            A7472lfTabPIS = T00967_A7472lfTabPIS[0];
            A7473lfTabCOFINS = T00967_A7473lfTabCOFINS[0];
            A7747lfMD5par3 = T00967_A7747lfMD5par3[0];
            A7748lfMD5par4 = T00967_A7748lfMD5par4[0];
            A1193focod = T00967_A1193focod[0];
            A5080lfRPL = T00967_A5080lfRPL[0];
            A2196lfusr = T00967_A2196lfusr[0];
            A5633lfISSvalor = T00967_A5633lfISSvalor[0];
            A7240lfECFnrSeriePAF = T00967_A7240lfECFnrSeriePAF[0];
            A6343lfNFeID = T00967_A6343lfNFeID[0];
            A2726lfCliforTipo = T00967_A2726lfCliforTipo[0];
            A2166lfnomeCF = T00967_A2166lfnomeCF[0];
            A2167lfcgc = T00967_A2167lfcgc[0];
            A2168lfinscEst = T00967_A2168lfinscEst[0];
            A2169lfUF = T00967_A2169lfUF[0];
            A2170lfnfser = T00967_A2170lfnfser[0];
            A2171lfespecie = T00967_A2171lfespecie[0];
            A2172lfdtcon = T00967_A2172lfdtcon[0];
            A2173lfdtemi = T00967_A2173lfdtemi[0];
            A2174lfvrcont = T00967_A2174lfvrcont[0];
            A4446lfVrMerc = T00967_A4446lfVrMerc[0];
            A6504lfNatNome = T00967_A6504lfNatNome[0];
            A2180lfbipi = T00967_A2180lfbipi[0];
            A2181lfbipiI = T00967_A2181lfbipiI[0];
            A2182lfbipiO = T00967_A2182lfbipiO[0];
            A2183lfvripi = T00967_A2183lfvripi[0];
            A2184lfSit = T00967_A2184lfSit[0];
            A3838lfcontaD1 = T00967_A3838lfcontaD1[0];
            A3839lfcontaD2 = T00967_A3839lfcontaD2[0];
            A3840lfcontaD3 = T00967_A3840lfcontaD3[0];
            A3841lfcontaD4 = T00967_A3841lfcontaD4[0];
            A3842lfcontaD5 = T00967_A3842lfcontaD5[0];
            A3843lfvrDeb1 = T00967_A3843lfvrDeb1[0];
            A3844lfvrDeb2 = T00967_A3844lfvrDeb2[0];
            A3845lfvrDeb3 = T00967_A3845lfvrDeb3[0];
            A3846lfvrDeb4 = T00967_A3846lfvrDeb4[0];
            A3847lfvrDeb5 = T00967_A3847lfvrDeb5[0];
            A2193lfTRcont09 = T00967_A2193lfTRcont09[0];
            A2186lfcontaC = T00967_A2186lfcontaC[0];
            A2212lfCodHis = T00967_A2212lfCodHis[0];
            A2372lfhisC = T00967_A2372lfhisC[0];
            A2373lfhis = T00967_A2373lfhis[0];
            A2384lfGClan = T00967_A2384lfGClan[0];
            A2194lfobs = T00967_A2194lfobs[0];
            A3283lfpar02 = T00967_A3283lfpar02[0];
            A3284lfpar03 = T00967_A3284lfpar03[0];
            A4404lfpar04 = T00967_A4404lfpar04[0];
            A4405lfpar05 = T00967_A4405lfpar05[0];
            A3105lfpar01 = T00967_A3105lfpar01[0];
            A2192lfacumula = T00967_A2192lfacumula[0];
            A5634lfISSpar01 = T00967_A5634lfISSpar01[0];
            A4166lfseloFis = T00967_A4166lfseloFis[0];
            A4167lfTfrete = T00967_A4167lfTfrete[0];
            A2187lfhis1 = T00967_A2187lfhis1[0];
            A4406lfISStipoNota = T00967_A4406lfISStipoNota[0];
            A4407lfISStipoTrib = T00967_A4407lfISStipoTrib[0];
            A5631lfISSaliquota = T00967_A5631lfISSaliquota[0];
            A5632lfISSbase = T00967_A5632lfISSbase[0];
            A5635lfISSpar02 = T00967_A5635lfISSpar02[0];
            A5636lfISSpar03 = T00967_A5636lfISSpar03[0];
            A5637lfISSpar04 = T00967_A5637lfISSpar04[0];
            A4413lfcodAntecip = T00967_A4413lfcodAntecip[0];
            A4414lfcodServiso = T00967_A4414lfcodServiso[0];
            A4415lfOrgaoPub = T00967_A4415lfOrgaoPub[0];
            A4433lfIPIprazo = T00967_A4433lfIPIprazo[0];
            A4434lfIPI50 = T00967_A4434lfIPI50[0];
            A2175lficm = T00967_A2175lficm[0];
            A2176lfbicm = T00967_A2176lfbicm[0];
            A2179lfvricm = T00967_A2179lfvricm[0];
            A2177lfbicmI = T00967_A2177lfbicmI[0];
            A2178lfbicmO = T00967_A2178lfbicmO[0];
            A2724lfbicmRet = T00967_A2724lfbicmRet[0];
            A2725lfvricmRet = T00967_A2725lfvricmRet[0];
            A4960lfPIS = T00967_A4960lfPIS[0];
            A4959lfCOFINS = T00967_A4959lfCOFINS[0];
            A4957lfCSLL = T00967_A4957lfCSLL[0];
            A4956lfGClote = T00967_A4956lfGClote[0];
            A5248lfGClote2 = T00967_A5248lfGClote2[0];
            A5253lfGClote3 = T00967_A5253lfGClote3[0];
            A5612lfGClote4 = T00967_A5612lfGClote4[0];
            A5613lfGClote5 = T00967_A5613lfGClote5[0];
            A5614lfGClote6 = T00967_A5614lfGClote6[0];
            A5615lfGClote7 = T00967_A5615lfGClote7[0];
            A6773lfGClote8 = T00967_A6773lfGClote8[0];
            A6774lfGClote9 = T00967_A6774lfGClote9[0];
            A6775lfGClote10 = T00967_A6775lfGClote10[0];
            A6776lfGClote11 = T00967_A6776lfGClote11[0];
            A4958lfpar10 = T00967_A4958lfpar10[0];
            A4961lfpar11 = T00967_A4961lfpar11[0];
            A5111lfTipoDoc = T00967_A5111lfTipoDoc[0];
            A5112lfCP = T00967_A5112lfCP[0];
            A5113lfBanco = T00967_A5113lfBanco[0];
            A5138lfProtocolo = T00967_A5138lfProtocolo[0];
            A5197lfValidado = T00967_A5197lfValidado[0];
            A5249lfECFimp01 = T00967_A5249lfECFimp01[0];
            // The Z fields keep the key of the loaded record. btn_enter and btn_delete compare
            // against them to see whether the user changed the key since this load.
            Z823dempcod = A823dempcod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            // Display mode is forced while standaloneModal and Load96118 run, and the caller's
            // mode is restored afterwards. If Load96118 reports an error, the record counts as not
            // found and its non-key fields are reset.
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load96118( ) ;
            if ( AnyError == 1 )
            {
               RcdFound118 = 0;
               InitializeNonKey96118( ) ;
            }
            Gx_mode = sMode118;
         }
         else
         {
            // Not found: the non-key fields are cleared, and standaloneModal still runs in display
            // mode so the screen shows defaults for the typed key.
            RcdFound118 = 0;
            InitializeNonKey96118( ) ;
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode118;
         }
         // The K fields receive the key in both branches, so they hold the last key requested even
         // when no row exists.
         K823dempcod = A823dempcod;
         K2162lfES = A2162lfES;
         K2163lfdoc = A2163lfdoc;
         K2164lfserie = A2164lfserie;
         K2165lfclifor = A2165lfclifor;
         pr_default.close(5);
         /* Load subordinate levels */
         hasData = 0;
         // Child rows are read only when the header was found. Each is loaded by its own key, its
         // old total values are set from the loaded ones, and it is added to the grid until
         // ScanNext96519 sets RcdFound519 to 0.
         subGridelement1.startLoad( ) ;
         this.subtlflant69 = new subtlflant69( ) ;
         if ( RcdFound118 == 1 )
         {
            ScanStart96519( ) ;
            while ( RcdFound519 != 0 )
            {
               hasData = 1;
               getByPrimaryKey96519( ) ;
               O7153lfFproPrTot = A7153lfFproPrTot;
               O4169lfFprtot = A4169lfFprtot;
               n4169lfFprtot = false;
               AddRow96519( ) ;
               ScanNext96519( ) ;
            }
            ScanEnd96519( ) ;
         }
         // The subfile that received the loaded rows is set aside, and a fresh one is filled
         // through InitAll96519, standaloneModal96519 and variablesToSubfile69, in insert mode
         // when no child row was read. That fresh subfile goes to endLoad, and the field then
         // points back to the loaded one.
         loadedSubfile = this.subtlflant69;
         this.subtlflant69 = new subtlflant69( ) ;
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll96519( ) ;
         standaloneModal96519( ) ;
         variablesToSubfile69( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad( this.subtlflant69) ;
         this.subtlflant69 = loadedSubfile;
      }

      /// <summary>
      /// Chooses the mode from whether the key exists: update when GetKey96118 finds a row, insert
      /// otherwise. It then loads the record, or the defaults when there is none.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey96118( ) ;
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
      /// Moves past every row whose key equals the current one. RcdFound118 ends as 1 when a row
      /// follows, and its key becomes the current one.
      /// </summary>
      protected void move_next( )
      {
         RcdFound118 = 0;
         /* Using cursor T009614 */
         pr_default.execute(10, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T009614_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T009614_A2162lfES[0], A2162lfES) == 0 ) && ( T009614_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T009614_A2164lfserie[0], A2164lfserie) == 0 ) && ( T009614_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) )
            {
               A823dempcod = T009614_A823dempcod[0];
               A2162lfES = T009614_A2162lfES[0];
               A2163lfdoc = T009614_A2163lfdoc[0];
               A2164lfserie = T009614_A2164lfserie[0];
               A2165lfclifor = T009614_A2165lfclifor[0];
               RcdFound118 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Same as move_next, but on cursor 11. RcdFound118 stays 0 when no row with a different key
      /// follows.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound118 = 0;
         /* Using cursor T009615 */
         pr_default.execute(11, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T009615_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T009615_A2162lfES[0], A2162lfES) == 0 ) && ( T009615_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T009615_A2164lfserie[0], A2164lfserie) == 0 ) && ( T009615_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) )
            {
               A823dempcod = T009615_A823dempcod[0];
               A2162lfES = T009615_A2162lfES[0];
               A2163lfdoc = T009615_A2163lfdoc[0];
               A2164lfserie = T009615_A2164lfserie[0];
               A2165lfclifor = T009615_A2165lfclifor[0];
               RcdFound118 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Chooses insert or update from the mode, from whether the key exists (GetKey96118) and from
      /// the Z snapshot. AnyError is cleared at the end whatever the outcome.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey96118( ) ;
         // Insert mode always tries to insert, even when GetKey96118 found the key.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            O4169lfFprtot = X4169lfFprtot;
            A4169lfFprtot = O4169lfFprtot;
            edtlfFprtot.setValue( A4169lfFprtot) ;
            n4169lfFprtot = false;
            setNextFocus( edtdempcod) ;
            Insert96118( ) ;
         }
         else
         {
            if ( RcdFound118 == 1 )
            {
               // The key exists but differs from the one last loaded, so the user must fetch it
               // before updating. Updating would otherwise apply the screen values to a record the
               // user never displayed.
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
                  AnyError = 1;
                  setNextFocus( edtdempcod) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  O4169lfFprtot = X4169lfFprtot;
                  A4169lfFprtot = O4169lfFprtot;
                  edtlfFprtot.setValue( A4169lfFprtot) ;
                  n4169lfFprtot = false;
                  Update96118( ) ;
                  setNextFocus( edtdempcod) ;
               }
            }
            else
            {
               // The key is new and was changed since the last load, so the record is inserted.
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  O4169lfFprtot = X4169lfFprtot;
                  A4169lfFprtot = O4169lfFprtot;
                  edtlfFprtot.setValue( A4169lfFprtot) ;
                  n4169lfFprtot = false;
                  setNextFocus( edtdempcod) ;
                  Insert96118( ) ;
               }
               else
               {
                  // The key still matches the loaded one but no longer exists. In update mode this
                  // means the record was deleted in the meantime. In any other mode it is
                  // inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus( edtdempcod) ;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     O4169lfFprtot = X4169lfFprtot;
                     A4169lfFprtot = O4169lfFprtot;
                     edtlfFprtot.setValue( A4169lfFprtot) ;
                     n4169lfFprtot = false;
                     setNextFocus( edtdempcod) ;
                     Insert96118( ) ;
                  }
               }
            }
         }
         // Errors are handled once before AfterTrn and again after it unless sanomodError is set.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Deletion needs the key on screen to equal the loaded one (Z fields) and a confirmation
      /// from the user. Cancelling the prompt deletes nothing and raises no error.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtdempcod) ;
         }
         else
         {
            GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( GXutil.Confirmed )
            {
               O4169lfFprtot = X4169lfFprtot;
               A4169lfFprtot = O4169lfFprtot;
               edtlfFprtot.setValue( A4169lfFprtot) ;
               n4169lfFprtot = false;
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtdempcod) ;
            }
         }
         /* No cascading delete specified. */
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
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Fetches the record for the key on screen. IsConfirmed is reset first. An unknown key
      /// raises the "key not found" message, but the standalone rules still run so the form shows
      /// defaults.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound118 == 0 )
         {
            /* Key not found. Cannot display, delete, dup or update a missing record. */
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtdempcod) ;
         }
         setNextFocus( edtdempnome) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }
   }
}
