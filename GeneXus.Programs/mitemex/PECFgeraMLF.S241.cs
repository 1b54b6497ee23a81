/*
 * Writes a copy of an lflan record for the current destination and document, with situation 9, a
 * date-time obtained through pecfimpcomandos and a series counter that rises until the write is
 * accepted. It then copies the record's lflanPro, lflanICM and lflanFat rows from the old series
 * to the new one. S241 works only on shared class fields: AV fields for inputs and working values,
 * A fields that mirror the current cursor row, W fields that hold saved row values, and the
 * pr_default cursors. Cursor order matters, because the first lookup fills AV28lfdoc and
 * AV11LFclifor, and every later cursor filters on them.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class pecfgeramlf : GXWinProcedure
   {
      /// <summary>
      /// Takes no parameters and returns nothing; every input and result passes through instance
      /// fields. It can leave early when S111 or S251 sets returnInSub. Those early exits skip the
      /// CommitDataStores call at the end, so writes made before them stay uncommitted by this
      /// method.
      /// </summary>
      protected void S241( )
      {
         // "DTHR" goes in as the first by-ref argument of pecfimpcomandos. GXt_char12 is a shared
         // temporary that is reused later for other calls, so it is set explicitly here rather
         // than left with an earlier value.
         GXt_char12 = "DTHR";
         // All by-ref temporaries for the call are reset to empty or zero so that nothing left
         // from an earlier call in this class is passed to pecfimpcomandos.
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char3 = "";
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char22 = "";
         GXt_int21 = 0;
         // AV60impMod and AV37impPorta go in alongside the command. AV61xitem is passed by ref and
         // is read back on the next line, so its value after the call is what becomes the
         // date-time. AV38Erro01 also receives whatever the callee leaves in it, but this method
         // does not test it.
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char12, ref  AV60impMod, ref  AV37impPorta, ref  AV61xitem, ref  GXt_char11, ref  GXt_char10, ref  GXt_char3, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_char2, ref  GXt_char1, ref  GXt_char22, ref  GXt_int21, ref  AV38Erro01) ;
         // Converts the text left in AV61xitem into a DateTime with CToT using format code 2. The
         // result is stored later in lfECFhoraCancel of the copied lflan row, so this conversion
         // must happen before the header write below.
         AV150dthECF = (DateTime)(context.localUtil.CToT( AV61xitem, 2));
         /* Using cursor P00G735 */
         pr_default.execute(33, new Object[] {AV9destcod, AV10capcod});
         // Status 101 ends the cursor, so the loop runs once per matching row. If several rows
         // match, the values from the last row win. If none match, AV11LFclifor and AV28lfdoc keep
         // whatever they held on entry.
         while ( (pr_default.getStatus(33) != 101) )
         {
            A372capcod = P00G735_A372capcod[0];
            A1destcod = P00G735_A1destcod[0];
            A6009capSeqECF = P00G735_A6009capSeqECF[0];
            A5dclicod = P00G735_A5dclicod[0];
            A4742capSEQitem = P00G735_A4742capSEQitem[0];
            A474mprocod = P00G735_A474mprocod[0];
            A5dclicod = P00G735_A5dclicod[0];
            // The customer code from this row becomes the lfclifor key that every later lflan,
            // lflanPro, lflanICM and lflanFat cursor filters on.
            AV11LFclifor = A5dclicod ;
            // The document number is taken from the AV10capcod input, not from the row, so it is
            // assigned only when at least one row matched.
            AV28lfdoc = AV10capcod ;
            pr_default.readNext(33);
         }
         pr_default.close(33);
         /* Using cursor P00G736 */
         pr_default.execute(34, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV11LFclifor});
         // Reads the existing lflan rows for destination, lfES, document and customer. The loop
         // keeps the last row's series, cupom, printer series and lfpar11 values, which the
         // duplicate check and the later S251 calls rely on.
         while ( (pr_default.getStatus(34) != 101) )
         {
            A2184lfSit = P00G736_A2184lfSit[0];
            A2165lfclifor = P00G736_A2165lfclifor[0];
            A2163lfdoc = P00G736_A2163lfdoc[0];
            A2162lfES = P00G736_A2162lfES[0];
            A823dempcod = P00G736_A823dempcod[0];
            A2164lfserie = P00G736_A2164lfserie[0];
            A5251lfECFcupom = P00G736_A5251lfECFcupom[0];
            A5662lfECFnrSerie = P00G736_A5662lfECFnrSerie[0];
            A4961lfpar11 = P00G736_A4961lfpar11[0];
            // AV118lfserieAnt is the series the child-row cursors read from further down. In the
            // path where the duplicate check finds a match, this value is the one used for those
            // reads.
            AV118lfserieAnt = A2164lfserie ;
            AV45lfECFcupom = A5251lfECFcupom ;
            AV89lfECFnrSerie = A5662lfECFnrSerie ;
            // AV246NFreferenciada decides, together with AV41lfES, whether S251 runs a second time
            // with the series "PDV" near the end.
            AV246NFreferenciada = A4961lfpar11 ;
            pr_default.readNext(34);
         }
         pr_default.close(34);
         // Cleared before the scan so that a stale 1 from an earlier run cannot skip the header
         // write below.
         AV119achou01 = 0 ;
         /* Using cursor P00G737 */
         pr_default.execute(35, new Object[] {AV9destcod, AV28lfdoc, AV11LFclifor});
         // Unlike the previous cursor, this one is not filtered by AV41lfES. It therefore also
         // sees rows for the same destination, document and customer under any lfES value.
         while ( (pr_default.getStatus(35) != 101) )
         {
            A2184lfSit = P00G737_A2184lfSit[0];
            A2165lfclifor = P00G737_A2165lfclifor[0];
            A2163lfdoc = P00G737_A2163lfdoc[0];
            A2162lfES = P00G737_A2162lfES[0];
            A823dempcod = P00G737_A823dempcod[0];
            A5662lfECFnrSerie = P00G737_A5662lfECFnrSerie[0];
            A5251lfECFcupom = P00G737_A5251lfECFcupom[0];
            A2164lfserie = P00G737_A2164lfserie[0];
            // A row counts as a match only when both the cupom number and the printer series equal
            // the values captured above. StrCmp returning 0 means the strings are equal. For
            // example, cupom 1502 with series "ABC" matches only a row holding 1502 and "ABC";
            // 1502 with "ABD" does not.
            if ( ( A5251lfECFcupom == AV45lfECFcupom ) && ( StringUtil.StrCmp(A5662lfECFnrSerie, AV89lfECFnrSerie) == 0 ) )
            {
               // Setting the flag to 1 skips the header copy below but still lets the child-row
               // copies run. In that case those copies use whatever AV43lfserie held on entry,
               // because this path never assigns it.
               AV119achou01 = 1 ;
               // Builds a single log line from the matching row's key and cupom fields. Each
               // number is formatted with Str (width 10, or 15 for lfdoc, no decimals) and
               // trimmed, so a document 4521 appears as "4521", not space-padded.
               AV261log = "Sub Cancela -> Registro Duplicado .... dempcod: " + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + " lfES: " + StringUtil.Trim( A2162lfES) + " lfdoc: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 15, 0)) + " lfserie: " + StringUtil.Trim( A2164lfserie) + " lfclifor: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2165lfclifor), 10, 0)) + " lfECFcupom: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5251lfECFcupom), 10, 0)) + " lfECFnrSerie: " + StringUtil.Trim( A5662lfECFnrSerie) ;
               // The message is logged once per matching row, tagged with AV269Pgmname. The scan
               // continues after logging, so several matches produce several log lines.
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV269Pgmname,  AV261log) ;
            }
            pr_default.readNext(35);
         }
         pr_default.close(35);
         // The header copy is attempted only when no duplicate was found.
         if ( AV119achou01 == 0 )
         {
            // This flag records whether the cursor below returned a row. It stays 0 on an empty
            // result, which sends control to S111 after the loop.
            AV289GXLvl1784 = 0 ;
            /* Using cursor P00G738 */
            pr_default.execute(36, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV11LFclifor});
            while ( (pr_default.getStatus(36) != 101) )
            {
               // Every column of the row is loaded into its A field because the write cursor takes
               // the complete record as parameters. A column left out here would be written with a
               // stale value from an earlier row.
               A5252lfECFloja = P00G738_A5252lfECFloja[0];
               A5250lfECFnr = P00G738_A5250lfECFnr[0];
               A5249lfECFimp01 = P00G738_A5249lfECFimp01[0];
               A5248lfGClote2 = P00G738_A5248lfGClote2[0];
               A5197lfValidado = P00G738_A5197lfValidado[0];
               A5138lfProtocolo = P00G738_A5138lfProtocolo[0];
               A5113lfBanco = P00G738_A5113lfBanco[0];
               A5112lfCP = P00G738_A5112lfCP[0];
               A5111lfTipoDoc = P00G738_A5111lfTipoDoc[0];
               A5080lfRPL = P00G738_A5080lfRPL[0];
               A4961lfpar11 = P00G738_A4961lfpar11[0];
               A4960lfPIS = P00G738_A4960lfPIS[0];
               A4959lfCOFINS = P00G738_A4959lfCOFINS[0];
               A4958lfpar10 = P00G738_A4958lfpar10[0];
               A4957lfCSLL = P00G738_A4957lfCSLL[0];
               A4956lfGClote = P00G738_A4956lfGClote[0];
               A4926lfpar07 = P00G738_A4926lfpar07[0];
               A4925lfpar06 = P00G738_A4925lfpar06[0];
               A4924lfECFcro = P00G738_A4924lfECFcro[0];
               A4923lfECFcrz = P00G738_A4923lfECFcrz[0];
               A4922lfECFcooF = P00G738_A4922lfECFcooF[0];
               A4921lfECFcooI = P00G738_A4921lfECFcooI[0];
               A4446lfVrMerc = P00G738_A4446lfVrMerc[0];
               A4434lfIPI50 = P00G738_A4434lfIPI50[0];
               A4433lfIPIprazo = P00G738_A4433lfIPIprazo[0];
               A4415lfOrgaoPub = P00G738_A4415lfOrgaoPub[0];
               A4414lfcodServiso = P00G738_A4414lfcodServiso[0];
               A4413lfcodAntecip = P00G738_A4413lfcodAntecip[0];
               A4407lfISStipoTrib = P00G738_A4407lfISStipoTrib[0];
               A4406lfISStipoNota = P00G738_A4406lfISStipoNota[0];
               A4405lfpar05 = P00G738_A4405lfpar05[0];
               A4404lfpar04 = P00G738_A4404lfpar04[0];
               A4168lfvrAcess = P00G738_A4168lfvrAcess[0];
               A4167lfTfrete = P00G738_A4167lfTfrete[0];
               A4166lfseloFis = P00G738_A4166lfseloFis[0];
               A2187lfhis1 = P00G738_A2187lfhis1[0];
               A3847lfvrDeb5 = P00G738_A3847lfvrDeb5[0];
               A3846lfvrDeb4 = P00G738_A3846lfvrDeb4[0];
               A3845lfvrDeb3 = P00G738_A3845lfvrDeb3[0];
               A3844lfvrDeb2 = P00G738_A3844lfvrDeb2[0];
               A3843lfvrDeb1 = P00G738_A3843lfvrDeb1[0];
               A3842lfcontaD5 = P00G738_A3842lfcontaD5[0];
               A3841lfcontaD4 = P00G738_A3841lfcontaD4[0];
               A3840lfcontaD3 = P00G738_A3840lfcontaD3[0];
               A3839lfcontaD2 = P00G738_A3839lfcontaD2[0];
               A3838lfcontaD1 = P00G738_A3838lfcontaD1[0];
               A3284lfpar03 = P00G738_A3284lfpar03[0];
               A3283lfpar02 = P00G738_A3283lfpar02[0];
               A3105lfpar01 = P00G738_A3105lfpar01[0];
               A2726lfCliforTipo = P00G738_A2726lfCliforTipo[0];
               A2725lfvricmRet = P00G738_A2725lfvricmRet[0];
               A2724lfbicmRet = P00G738_A2724lfbicmRet[0];
               A2384lfGClan = P00G738_A2384lfGClan[0];
               A2373lfhis = P00G738_A2373lfhis[0];
               A2372lfhisC = P00G738_A2372lfhisC[0];
               A2212lfCodHis = P00G738_A2212lfCodHis[0];
               A2196lfusr = P00G738_A2196lfusr[0];
               A2195lfdtalt = P00G738_A2195lfdtalt[0];
               A2194lfobs = P00G738_A2194lfobs[0];
               A2193lfTRcont09 = P00G738_A2193lfTRcont09[0];
               A2192lfacumula = P00G738_A2192lfacumula[0];
               A2186lfcontaC = P00G738_A2186lfcontaC[0];
               A2183lfvripi = P00G738_A2183lfvripi[0];
               A2182lfbipiO = P00G738_A2182lfbipiO[0];
               A2181lfbipiI = P00G738_A2181lfbipiI[0];
               A2180lfbipi = P00G738_A2180lfbipi[0];
               A2179lfvricm = P00G738_A2179lfvricm[0];
               A2178lfbicmO = P00G738_A2178lfbicmO[0];
               A2177lfbicmI = P00G738_A2177lfbicmI[0];
               A2176lfbicm = P00G738_A2176lfbicm[0];
               A2175lficm = P00G738_A2175lficm[0];
               A1193focod = P00G738_A1193focod[0];
               A2174lfvrcont = P00G738_A2174lfvrcont[0];
               A2173lfdtemi = P00G738_A2173lfdtemi[0];
               A2172lfdtcon = P00G738_A2172lfdtcon[0];
               A2171lfespecie = P00G738_A2171lfespecie[0];
               A2170lfnfser = P00G738_A2170lfnfser[0];
               A2169lfUF = P00G738_A2169lfUF[0];
               A2168lfinscEst = P00G738_A2168lfinscEst[0];
               A2167lfcgc = P00G738_A2167lfcgc[0];
               A2166lfnomeCF = P00G738_A2166lfnomeCF[0];
               A2165lfclifor = P00G738_A2165lfclifor[0];
               A2163lfdoc = P00G738_A2163lfdoc[0];
               A2162lfES = P00G738_A2162lfES[0];
               A823dempcod = P00G738_A823dempcod[0];
               A7241lfECFhoraCancel = P00G738_A7241lfECFhoraCancel[0];
               A5662lfECFnrSerie = P00G738_A5662lfECFnrSerie[0];
               A5251lfECFcupom = P00G738_A5251lfECFcupom[0];
               A2184lfSit = P00G738_A2184lfSit[0];
               A2164lfserie = P00G738_A2164lfserie[0];
               A8256lfpar83 = P00G738_A8256lfpar83[0];
               // Columns loaded in pairs carry an n-prefixed flag beside the value. The pair is
               // passed on to the write cursor, so the flag must be copied together with its
               // value.
               n8256lfpar83 = P00G738_n8256lfpar83[0];
               A8255lfpar82 = P00G738_A8255lfpar82[0];
               n8255lfpar82 = P00G738_n8255lfpar82[0];
               A8254lfpar81 = P00G738_A8254lfpar81[0];
               n8254lfpar81 = P00G738_n8254lfpar81[0];
               A8253lfpar80 = P00G738_A8253lfpar80[0];
               n8253lfpar80 = P00G738_n8253lfpar80[0];
               A8286lfRPSnumero = P00G738_A8286lfRPSnumero[0];
               n8286lfRPSnumero = P00G738_n8286lfRPSnumero[0];
               A8247lfinssVr = P00G738_A8247lfinssVr[0];
               n8247lfinssVr = P00G738_n8247lfinssVr[0];
               A8246lfinssBase = P00G738_A8246lfinssBase[0];
               n8246lfinssBase = P00G738_n8246lfinssBase[0];
               A8249lfNFeIdEstrangeiro = P00G738_A8249lfNFeIdEstrangeiro[0];
               n8249lfNFeIdEstrangeiro = P00G738_n8249lfNFeIdEstrangeiro[0];
               A8251lfNFeIndIEDest = P00G738_A8251lfNFeIndIEDest[0];
               n8251lfNFeIndIEDest = P00G738_n8251lfNFeIndIEDest[0];
               A8252lfNFeIndPres = P00G738_A8252lfNFeIndPres[0];
               n8252lfNFeIndPres = P00G738_n8252lfNFeIndPres[0];
               A8250lfNFeIndFinal = P00G738_A8250lfNFeIndFinal[0];
               n8250lfNFeIndFinal = P00G738_n8250lfNFeIndFinal[0];
               A8248lfNFeIdDest = P00G738_A8248lfNFeIdDest[0];
               n8248lfNFeIdDest = P00G738_n8248lfNFeIdDest[0];
               A8018lfISSRetCOFINS = P00G738_A8018lfISSRetCOFINS[0];
               A8017lfISSRetPIS = P00G738_A8017lfISSRetPIS[0];
               A8016lfISSRetCSLL = P00G738_A8016lfISSRetCSLL[0];
               A8015lfISSRetIR = P00G738_A8015lfISSRetIR[0];
               A7965lfPV = P00G738_A7965lfPV[0];
               A7918lfGClote15 = P00G738_A7918lfGClote15[0];
               A7917lfGClote14 = P00G738_A7917lfGClote14[0];
               A7916lfGClote13 = P00G738_A7916lfGClote13[0];
               A7915lfGClote12 = P00G738_A7915lfGClote12[0];
               A7748lfMD5par4 = P00G738_A7748lfMD5par4[0];
               A7747lfMD5par3 = P00G738_A7747lfMD5par3[0];
               A7473lfTabCOFINS = P00G738_A7473lfTabCOFINS[0];
               A7472lfTabPIS = P00G738_A7472lfTabPIS[0];
               A7244lfECFtotalizado = P00G738_A7244lfECFtotalizado[0];
               A7243lfMD5par2 = P00G738_A7243lfMD5par2[0];
               A7242lfMD5par1 = P00G738_A7242lfMD5par1[0];
               A7231lfMD5R07 = P00G738_A7231lfMD5R07[0];
               A7225lfMD5R01 = P00G738_A7225lfMD5R01[0];
               A7230lfMD5R06 = P00G738_A7230lfMD5R06[0];
               A7229lfMD5R05 = P00G738_A7229lfMD5R05[0];
               A7228lfMD5R04 = P00G738_A7228lfMD5R04[0];
               A7227lfMD5R03 = P00G738_A7227lfMD5R03[0];
               A7226lfMD5R02 = P00G738_A7226lfMD5R02[0];
               A7240lfECFnrSeriePAF = P00G738_A7240lfECFnrSeriePAF[0];
               A6960lfSuframaDtval = P00G738_A6960lfSuframaDtval[0];
               A6959lfSuframa = P00G738_A6959lfSuframa[0];
               A6958lfEndBairro = P00G738_A6958lfEndBairro[0];
               A6957lfEndComp = P00G738_A6957lfEndComp[0];
               A6956lfEndNr = P00G738_A6956lfEndNr[0];
               A6955lfEnd = P00G738_A6955lfEnd[0];
               A6954lfCEP = P00G738_A6954lfCEP[0];
               A6903lfECFinfoComp = P00G738_A6903lfECFinfoComp[0];
               A6776lfGClote11 = P00G738_A6776lfGClote11[0];
               A6775lfGClote10 = P00G738_A6775lfGClote10[0];
               A6774lfGClote9 = P00G738_A6774lfGClote9[0];
               A6773lfGClote8 = P00G738_A6773lfGClote8[0];
               A6707lfECFoffLine = P00G738_A6707lfECFoffLine[0];
               A6695lfCupomSerie = P00G738_A6695lfCupomSerie[0];
               A6694lfCupomSubSerie = P00G738_A6694lfCupomSubSerie[0];
               A6691lfCOFINSST = P00G738_A6691lfCOFINSST[0];
               A6690lfPisST = P00G738_A6690lfPisST[0];
               A6689lfpar43 = P00G738_A6689lfpar43[0];
               A6688lfpar42 = P00G738_A6688lfpar42[0];
               A6687lfVrSeguro = P00G738_A6687lfVrSeguro[0];
               A6686lfVrfrete = P00G738_A6686lfVrfrete[0];
               A6504lfNatNome = P00G738_A6504lfNatNome[0];
               A6488lfNFeDescStatus = P00G738_A6488lfNFeDescStatus[0];
               A6487lfNFecodStatus = P00G738_A6487lfNFecodStatus[0];
               A6486lfNFeDigestvalue = P00G738_A6486lfNFeDigestvalue[0];
               A6485lfNFEnrRecibo = P00G738_A6485lfNFEnrRecibo[0];
               A6484lfNFeDataHRec = P00G738_A6484lfNFeDataHRec[0];
               A6483lfNFeVersao = P00G738_A6483lfNFeVersao[0];
               A6482lfNFexml = P00G738_A6482lfNFexml[0];
               A6343lfNFeID = P00G738_A6343lfNFeID[0];
               A6297lfVrDescto = P00G738_A6297lfVrDescto[0];
               A6287lfECFtipo = P00G738_A6287lfECFtipo[0];
               A6286lfECFmarca = P00G738_A6286lfECFmarca[0];
               A6284lfECFproprietario = P00G738_A6284lfECFproprietario[0];
               A6274lfECFccf = P00G738_A6274lfECFccf[0];
               A6268lfECFdesctoISS = P00G738_A6268lfECFdesctoISS[0];
               A6267lfECFversaoSBdtH = P00G738_A6267lfECFversaoSBdtH[0];
               A6266lfECFversaoSB = P00G738_A6266lfECFversaoSB[0];
               A6265lfECFcdc = P00G738_A6265lfECFcdc[0];
               A6264lfECFgrg = P00G738_A6264lfECFgrg[0];
               A6263lfECFgnf = P00G738_A6263lfECFgnf[0];
               A6262lfECFmodelo = P00G738_A6262lfECFmodelo[0];
               A5980lfECFhora = P00G738_A5980lfECFhora[0];
               A5891lfCC = P00G738_A5891lfCC[0];
               A5661lfECFgt = P00G738_A5661lfECFgt[0];
               A5639lfISSbaseTer = P00G738_A5639lfISSbaseTer[0];
               A5638lfISSvalorTer = P00G738_A5638lfISSvalorTer[0];
               A5637lfISSpar04 = P00G738_A5637lfISSpar04[0];
               A5636lfISSpar03 = P00G738_A5636lfISSpar03[0];
               A5635lfISSpar02 = P00G738_A5635lfISSpar02[0];
               A5634lfISSpar01 = P00G738_A5634lfISSpar01[0];
               A5633lfISSvalor = P00G738_A5633lfISSvalor[0];
               A5632lfISSbase = P00G738_A5632lfISSbase[0];
               A5631lfISSaliquota = P00G738_A5631lfISSaliquota[0];
               A5615lfGClote7 = P00G738_A5615lfGClote7[0];
               A5614lfGClote6 = P00G738_A5614lfGClote6[0];
               A5613lfGClote5 = P00G738_A5613lfGClote5[0];
               A5612lfGClote4 = P00G738_A5612lfGClote4[0];
               A5253lfGClote3 = P00G738_A5253lfGClote3[0];
               // Marks that a source row exists, so the S111 fallback after the loop is skipped.
               AV289GXLvl1784 = 1 ;
               // Refreshes the old series and lfpar11 from this row, overriding what the earlier
               // lookup left. The child copies and the S251 condition use these values.
               AV118lfserieAnt = A2164lfserie ;
               AV246NFreferenciada = A4961lfpar11 ;
               // Setting the flag here sends control into the child-row copy block after this
               // branch, just as a found duplicate does.
               AV119achou01 = 1 ;
               // Starts the retry loop with the series counter at 1. AV43lfserie is the counter
               // formatted with Str and trimmed, so 1 becomes "1".
               AV88duplicado01 = 1 ;
               AV68cont = 1 ;
               AV43lfserie = StringUtil.Trim( StringUtil.Str( (decimal)(AV68cont), 10, 0)) ;
               // The cupom and printer series come from this same row, so the copy keeps the
               // source's values for both.
               AV45lfECFcupom = A5251lfECFcupom ;
               AV89lfECFnrSerie = A5662lfECFnrSerie ;
               // Repeats the write while it reports status 1. The only exit is a write that
               // returns some other status, with AV68cont rising by one on each retry.
               while ( AV88duplicado01 == 1 )
               {
                  // Cleared at the start of each pass. Only a rejected write sets it back to 1.
                  AV88duplicado01 = 0 ;
                  // Saves the five row fields that the write overrides, so they can be restored
                  // after the write and the A fields again hold the source row's values.
                  W2164lfserie = A2164lfserie ;
                  W2184lfSit = A2184lfSit ;
                  W7241lfECFhoraCancel = A7241lfECFhoraCancel ;
                  W5251lfECFcupom = A5251lfECFcupom ;
                  W5662lfECFnrSerie = A5662lfECFnrSerie ;
                  // The new series comes from the counter, so each retry writes the same record
                  // under "1", "2", "3" and so on until one is accepted.
                  A2164lfserie = AV43lfserie ;
                  // The copy is written with situation 9, whatever the source row's situation was.
                  A2184lfSit = 9 ;
                  // Stores the date-time converted from AV61xitem at the start of the method.
                  A7241lfECFhoraCancel = AV150dthECF ;
                  A5251lfECFcupom = AV45lfECFcupom ;
                  A5662lfECFnrSerie = AV89lfECFnrSerie ;
                  /* Using cursor P00G739 */
                  pr_default.execute(37, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser,
                  A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A1193focod, A2175lficm, A2176lfbicm, A2177lfbicmI, A2178lfbicmO, A2179lfvricm,
                  A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A2186lfcontaC, A2192lfacumula, A2193lfTRcont09, A2194lfobs, A2195lfdtalt,
                  A2196lfusr, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2384lfGClan, A2724lfbicmRet, A2725lfvricmRet, A2726lfCliforTipo, A3105lfpar01, A3283lfpar02,
                  A3284lfpar03, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4,
                  A3847lfvrDeb5, A2187lfhis1, A4166lfseloFis, A4167lfTfrete, A4168lfvrAcess, A4404lfpar04, A4405lfpar05, A4406lfISStipoNota, A4407lfISStipoTrib, A4413lfcodAntecip,
                  A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A4446lfVrMerc, A4921lfECFcooI, A4922lfECFcooF, A4923lfECFcrz, A4924lfECFcro, A4925lfpar06,
                  A4926lfpar07, A4956lfGClote, A4957lfCSLL, A4958lfpar10, A4959lfCOFINS, A4960lfPIS, A4961lfpar11, A5080lfRPL, A5111lfTipoDoc, A5112lfCP,
                  A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5248lfGClote2, A5249lfECFimp01, A5250lfECFnr, A5251lfECFcupom, A5252lfECFloja, A5253lfGClote3, A5612lfGClote4,
                  A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A5631lfISSaliquota, A5632lfISSbase, A5633lfISSvalor, A5634lfISSpar01, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04,
                  A5638lfISSvalorTer, A5639lfISSbaseTer, A5661lfECFgt, A5662lfECFnrSerie, A5891lfCC, A5980lfECFhora, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc,
                  A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6274lfECFccf, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A6297lfVrDescto, A6343lfNFeID, A6482lfNFexml,
                  A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6504lfNatNome, A6686lfVrfrete, A6687lfVrSeguro, A6688lfpar42,
                  A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6694lfCupomSubSerie, A6695lfCupomSerie, A6707lfECFoffLine, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11,
                  A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A7240lfECFnrSeriePAF, A7241lfECFhoraCancel,
                  A7226lfMD5R02, A7227lfMD5R03, A7228lfMD5R04, A7229lfMD5R05, A7230lfMD5R06, A7225lfMD5R01, A7231lfMD5R07, A7242lfMD5par1, A7243lfMD5par2, A7244lfECFtotalizado,
                  A7472lfTabPIS, A7473lfTabCOFINS, A7747lfMD5par3, A7748lfMD5par4, A7915lfGClote12, A7916lfGClote13, A7917lfGClote14, A7918lfGClote15, A7965lfPV, A8015lfISSRetIR,
                  A8016lfISSRetCSLL, A8017lfISSRetPIS, A8018lfISSRetCOFINS, n8248lfNFeIdDest, A8248lfNFeIdDest, n8250lfNFeIndFinal, A8250lfNFeIndFinal, n8252lfNFeIndPres, A8252lfNFeIndPres, n8251lfNFeIndIEDest,
                  A8251lfNFeIndIEDest, n8249lfNFeIdEstrangeiro, A8249lfNFeIdEstrangeiro, n8246lfinssBase, A8246lfinssBase, n8247lfinssVr, A8247lfinssVr, n8286lfRPSnumero, A8286lfRPSnumero, n8253lfpar80,
                  A8253lfpar80, n8254lfpar81, A8254lfpar81, n8255lfpar82, A8255lfpar82, n8256lfpar83, A8256lfpar83});
                  // The write cursor runs when it is executed and is closed at once. Its status is
                  // still read after the close to decide whether to retry.
                  pr_default.close(37);
                  // Marks the lflan table as changed in the smart cache, so later cached reads of
                  // lflan are not served from data older than this write.
                  dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
                  // Status 1 is handled as a rejected write. The error flag and the GXM_noupdate
                  // message are set, and the loop is told to try again with the next series.
                  if ( (pr_default.getStatus(37) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     AV88duplicado01 = 1 ;
                     // Advances the series counter. Example: a first write with "1" returns status
                     // 1, the counter becomes 2, AV43lfserie becomes "2", and the loop writes
                     // again.
                     AV68cont = (short)(AV68cont+1) ;
                     AV43lfserie = StringUtil.Trim( StringUtil.Str( (decimal)(AV68cont), 10, 0)) ;
                  }
                  else
                  {
                     // Any other status clears the error state left by an earlier rejected attempt
                     // in this same loop.
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Restores the source row's series, situation, cancel time, cupom and printer
                  // series. The next pass and the code after the loop then see the original
                  // values, not the ones used for the write.
                  A2164lfserie = W2164lfserie ;
                  A2184lfSit = W2184lfSit ;
                  A7241lfECFhoraCancel = W7241lfECFhoraCancel ;
                  A5251lfECFcupom = W5251lfECFcupom ;
                  A5662lfECFnrSerie = W5662lfECFnrSerie ;
               }
               // Leaves the cursor loop after the first source row. Only one lflan copy is
               // written, and readNext is never called on this cursor.
               break;
            }
            // The cursor is closed both when a row was processed and when the result was empty.
            pr_default.close(36);
            // No source row was found, so the header could not be copied and the work is handed to
            // S111 instead.
            if ( AV289GXLvl1784 == 0 )
            {
               // S111 reads AV109lfsit and AV43lfserie, so situation 9 and series "1" are set
               // before the call. In this path AV119achou01 stays 0, so the child-row copy block
               // below is skipped.
               AV109lfsit = 9 ;
               AV43lfserie = "1" ;
               S111 ();
               // If S111 asked to end the routine, the method returns at once and skips the capedP
               // statement, the ppafmd5 call and the final commit.
               if ( returnInSub )
               {
                  return  ;
               }
            }
         }
         // Runs the child copies whenever a duplicate was found or a header row was copied. In
         // both cases rows are read under AV118lfserieAnt and written under AV43lfserie.
         if ( AV119achou01 == 1 )
         {
            /* Using cursor P00G740 */
            pr_default.execute(38, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV118lfserieAnt, AV11LFclifor});
            // Reads the lflanPro rows stored under the old series for the same destination, lfES,
            // document and customer. Each row is written back once under the new series.
            while ( (pr_default.getStatus(38) != 101) )
            {
               // Every column is loaded so that the write cursor re-sends the full item row. The
               // n-prefixed flags travel with their values, as in the header copy.
               A7303lfPropar53 = P00G740_A7303lfPropar53[0];
               A7302lfPropar52 = P00G740_A7302lfPropar52[0];
               A7301lfPropar51 = P00G740_A7301lfPropar51[0];
               A7326lfProFicha = P00G740_A7326lfProFicha[0];
               A7233lfProMD5 = P00G740_A7233lfProMD5[0];
               A6705lfPropar49 = P00G740_A6705lfPropar49[0];
               A6704lfPropar48 = P00G740_A6704lfPropar48[0];
               A6703lfPropar47 = P00G740_A6703lfPropar47[0];
               A6702lfPropar46 = P00G740_A6702lfPropar46[0];
               A6701lfPropar45 = P00G740_A6701lfPropar45[0];
               A6700lfPropar44 = P00G740_A6700lfPropar44[0];
               A6699lfProFreteVr = P00G740_A6699lfProFreteVr[0];
               A6698lfproSimplesVr = P00G740_A6698lfproSimplesVr[0];
               A6697lfProPrTabCheio = P00G740_A6697lfProPrTabCheio[0];
               A6696lfPropar40 = P00G740_A6696lfPropar40[0];
               A6442lfProISScodMun = P00G740_A6442lfProISScodMun[0];
               A6441lfProIPIqSelo = P00G740_A6441lfProIPIqSelo[0];
               A6440lfProIPIcSelo = P00G740_A6440lfProIPIcSelo[0];
               A6439lfProIPIcnpjProdutor = P00G740_A6439lfProIPIcnpjProdutor[0];
               A6438lfProIPICodEnquadramento = P00G740_A6438lfProIPICodEnquadramento[0];
               A6437lfProIPIclasseEnquadramento = P00G740_A6437lfProIPIclasseEnquadramento[0];
               A6624lfPropar30 = P00G740_A6624lfPropar30[0];
               A4183lfProIPIvalor = P00G740_A4183lfProIPIvalor[0];
               A5100lfProIPI = P00G740_A5100lfProIPI[0];
               A6625lfProIPIbase = P00G740_A6625lfProIPIbase[0];
               A6436lfProIPICT = P00G740_A6436lfProIPICT[0];
               A6435lfProIcmST = P00G740_A6435lfProIcmST[0];
               A6434lfProReducaoST = P00G740_A6434lfProReducaoST[0];
               A6433lfProPercMargemST = P00G740_A6433lfProPercMargemST[0];
               A6432lfProModDetBCST = P00G740_A6432lfProModDetBCST[0];
               A6431lfProModDetBC = P00G740_A6431lfProModDetBC[0];
               A6430lfProOrigem = P00G740_A6430lfProOrigem[0];
               A6429lfProProEsp = P00G740_A6429lfProProEsp[0];
               A6428lfProSeguroVr = P00G740_A6428lfProSeguroVr[0];
               A6427lfProEAN = P00G740_A6427lfProEAN[0];
               A6232lfProNCMgenero = P00G740_A6232lfProNCMgenero[0];
               A6231lfProNCMex = P00G740_A6231lfProNCMex[0];
               A6230lfProNCM = P00G740_A6230lfProNCM[0];
               A6905lfProUM = P00G740_A6905lfProUM[0];
               A6176lfProSit = P00G740_A6176lfProSit[0];
               A5256lfProECFct = P00G740_A5256lfProECFct[0];
               A5079lfproSimplesAliq = P00G740_A5079lfproSimplesAliq[0];
               A5078lfProPar05 = P00G740_A5078lfProPar05[0];
               A4188lfProPar04 = P00G740_A4188lfProPar04[0];
               A4187lfproBicmNT = P00G740_A4187lfproBicmNT[0];
               A4186lfproICMvr = P00G740_A4186lfproICMvr[0];
               A4185lfProBico = P00G740_A4185lfProBico[0];
               A5141lfProprcusS = P00G740_A5141lfProprcusS[0];
               A5140lfProprcusM = P00G740_A5140lfProprcusM[0];
               A6826lfProCOFINSvrST = P00G740_A6826lfProCOFINSvrST[0];
               A6709lfProCOFINSvr = P00G740_A6709lfProCOFINSvr[0];
               A5102lfProTabCOFINSaliq = P00G740_A5102lfProTabCOFINSaliq[0];
               A6825lfProPISvrST = P00G740_A6825lfProPISvrST[0];
               A6708lfProPISvr = P00G740_A6708lfProPISvr[0];
               A5101lfProTabPISaliq = P00G740_A5101lfProTabPISaliq[0];
               A5095lfProMtipo = P00G740_A5095lfProMtipo[0];
               A4184lfProIpiPos = P00G740_A4184lfProIpiPos[0];
               A4182lfProVricmRed = P00G740_A4182lfProVricmRed[0];
               A4181lfProVricmST = P00G740_A4181lfProVricmST[0];
               A4180lfProBicmST = P00G740_A4180lfProBicmST[0];
               A5196lfProBicmO = P00G740_A5196lfProBicmO[0];
               A5195lfProBicmI = P00G740_A5195lfProBicmI[0];
               A4179lfProIcm = P00G740_A4179lfProIcm[0];
               A4178lfProBicm = P00G740_A4178lfProBicm[0];
               A4177lfProVrDescto = P00G740_A4177lfProVrDescto[0];
               A4176lfProPrtot = P00G740_A4176lfProPrtot[0];
               A6299lfProPrLiq = P00G740_A6299lfProPrLiq[0];
               A4175lfProQtde = P00G740_A4175lfProQtde[0];
               A4174lfProcgM3 = P00G740_A4174lfProcgM3[0];
               A4173lfProctM2 = P00G740_A4173lfProctM2[0];
               A4172lfProCt = P00G740_A4172lfProCt[0];
               A4171lfProNat = P00G740_A4171lfProNat[0];
               A4170lfProSeq = P00G740_A4170lfProSeq[0];
               A6904lfProNome = P00G740_A6904lfProNome[0];
               A7463lfProduto = P00G740_A7463lfProduto[0];
               A6175lfProSeqItem = P00G740_A6175lfProSeqItem[0];
               A2165lfclifor = P00G740_A2165lfclifor[0];
               A2163lfdoc = P00G740_A2163lfdoc[0];
               A2162lfES = P00G740_A2162lfES[0];
               A823dempcod = P00G740_A823dempcod[0];
               A2164lfserie = P00G740_A2164lfserie[0];
               A8275lfPropar83 = P00G740_A8275lfPropar83[0];
               n8275lfPropar83 = P00G740_n8275lfPropar83[0];
               A8274lfPropar82 = P00G740_A8274lfPropar82[0];
               n8274lfPropar82 = P00G740_n8274lfPropar82[0];
               A8273lfPropar81 = P00G740_A8273lfPropar81[0];
               n8273lfPropar81 = P00G740_n8273lfPropar81[0];
               A8272lfPropar80 = P00G740_A8272lfPropar80[0];
               n8272lfPropar80 = P00G740_n8272lfPropar80[0];
               A8268lfProINSSvr = P00G740_A8268lfProINSSvr[0];
               n8268lfProINSSvr = P00G740_n8268lfProINSSvr[0];
               A8267lfProINSSbase = P00G740_A8267lfProINSSbase[0];
               n8267lfProINSSbase = P00G740_n8267lfProINSSbase[0];
               A8266lfProExpqExport = P00G740_A8266lfProExpqExport[0];
               n8266lfProExpqExport = P00G740_n8266lfProExpqExport[0];
               A8263lfProExpchNFe = P00G740_A8263lfProExpchNFe[0];
               n8263lfProExpchNFe = P00G740_n8263lfProExpchNFe[0];
               A8265lfProExpnRE = P00G740_A8265lfProExpnRE[0];
               n8265lfProExpnRE = P00G740_n8265lfProExpnRE[0];
               A8264lfProExpNDraw = P00G740_A8264lfProExpNDraw[0];
               n8264lfProExpNDraw = P00G740_n8264lfProExpNDraw[0];
               A8257lfProAdiNDraw = P00G740_A8257lfProAdiNDraw[0];
               n8257lfProAdiNDraw = P00G740_n8257lfProAdiNDraw[0];
               A8283lfProvDescDI = P00G740_A8283lfProvDescDI[0];
               n8283lfProvDescDI = P00G740_n8283lfProvDescDI[0];
               A8259lfProcFabricante = P00G740_A8259lfProcFabricante[0];
               n8259lfProcFabricante = P00G740_n8259lfProcFabricante[0];
               A8271lfPronSeqAdicC = P00G740_A8271lfPronSeqAdicC[0];
               n8271lfPronSeqAdicC = P00G740_n8271lfPronSeqAdicC[0];
               A8269lfPronAdicao = P00G740_A8269lfPronAdicao[0];
               n8269lfPronAdicao = P00G740_n8269lfPronAdicao[0];
               A8258lfProcExportador = P00G740_A8258lfProcExportador[0];
               n8258lfProcExportador = P00G740_n8258lfProcExportador[0];
               A8281lfProUFTerceiro = P00G740_A8281lfProUFTerceiro[0];
               n8281lfProUFTerceiro = P00G740_n8281lfProUFTerceiro[0];
               A8260lfProCNPJ = P00G740_A8260lfProCNPJ[0];
               n8260lfProCNPJ = P00G740_n8260lfProCNPJ[0];
               A8278lfProtpIntermedio = P00G740_A8278lfProtpIntermedio[0];
               n8278lfProtpIntermedio = P00G740_n8278lfProtpIntermedio[0];
               A8282lfProvAFRMM = P00G740_A8282lfProvAFRMM[0];
               n8282lfProvAFRMM = P00G740_n8282lfProvAFRMM[0];
               A8279lfProtpViaTransp = P00G740_A8279lfProtpViaTransp[0];
               n8279lfProtpViaTransp = P00G740_n8279lfProtpViaTransp[0];
               A8261lfProdDesemb = P00G740_A8261lfProdDesemb[0];
               n8261lfProdDesemb = P00G740_n8261lfProdDesemb[0];
               A8280lfProUFDesemb = P00G740_A8280lfProUFDesemb[0];
               n8280lfProUFDesemb = P00G740_n8280lfProUFDesemb[0];
               A8285lfProxLocDesemb = P00G740_A8285lfProxLocDesemb[0];
               n8285lfProxLocDesemb = P00G740_n8285lfProxLocDesemb[0];
               A8262lfProdDI = P00G740_A8262lfProdDI[0];
               n8262lfProdDI = P00G740_n8262lfProdDI[0];
               A8270lfPronDI = P00G740_A8270lfPronDI[0];
               n8270lfPronDI = P00G740_n8270lfPronDI[0];
               A8284lfProvIPIDevol = P00G740_A8284lfProvIPIDevol[0];
               n8284lfProvIPIDevol = P00G740_n8284lfProvIPIDevol[0];
               A8276lfPropDevol = P00G740_A8276lfPropDevol[0];
               n8276lfPropDevol = P00G740_n8276lfPropDevol[0];
               A8277lfPropMixGN = P00G740_A8277lfPropMixGN[0];
               n8277lfPropMixGN = P00G740_n8277lfPropMixGN[0];
               A8057lfProISSRetCOFINS = P00G740_A8057lfProISSRetCOFINS[0];
               n8057lfProISSRetCOFINS = P00G740_n8057lfProISSRetCOFINS[0];
               A8056lfProISSRetPIS = P00G740_A8056lfProISSRetPIS[0];
               n8056lfProISSRetPIS = P00G740_n8056lfProISSRetPIS[0];
               A8055lfProISSRetCSLL = P00G740_A8055lfProISSRetCSLL[0];
               n8055lfProISSRetCSLL = P00G740_n8055lfProISSRetCSLL[0];
               A8054lfProISSRetIR = P00G740_A8054lfProISSRetIR[0];
               n8054lfProISSRetIR = P00G740_n8054lfProISSRetIR[0];
               A8053lfPropar79 = P00G740_A8053lfPropar79[0];
               n8053lfPropar79 = P00G740_n8053lfPropar79[0];
               A8052lfPropar78 = P00G740_A8052lfPropar78[0];
               n8052lfPropar78 = P00G740_n8052lfPropar78[0];
               A8051lfPropar77 = P00G740_A8051lfPropar77[0];
               n8051lfPropar77 = P00G740_n8051lfPropar77[0];
               A8050lfPropar76 = P00G740_A8050lfPropar76[0];
               n8050lfPropar76 = P00G740_n8050lfPropar76[0];
               A8049lfPropar75 = P00G740_A8049lfPropar75[0];
               n8049lfPropar75 = P00G740_n8049lfPropar75[0];
               A8048lfPropar74 = P00G740_A8048lfPropar74[0];
               n8048lfPropar74 = P00G740_n8048lfPropar74[0];
               A8047lfPropar73 = P00G740_A8047lfPropar73[0];
               n8047lfPropar73 = P00G740_n8047lfPropar73[0];
               A8046lfPropar72 = P00G740_A8046lfPropar72[0];
               n8046lfPropar72 = P00G740_n8046lfPropar72[0];
               A8045lfPropar71 = P00G740_A8045lfPropar71[0];
               n8045lfPropar71 = P00G740_n8045lfPropar71[0];
               A8044lfPropar70 = P00G740_A8044lfPropar70[0];
               n8044lfPropar70 = P00G740_n8044lfPropar70[0];
               A8043lfProMVAst = P00G740_A8043lfProMVAst[0];
               n8043lfProMVAst = P00G740_n8043lfProMVAst[0];
               A8042lfProYanoFab = P00G740_A8042lfProYanoFab[0];
               n8042lfProYanoFab = P00G740_n8042lfProYanoFab[0];
               A8041lfProYanoMod = P00G740_A8041lfProYanoMod[0];
               n8041lfProYanoMod = P00G740_n8041lfProYanoMod[0];
               A8040lfProYcCor = P00G740_A8040lfProYcCor[0];
               n8040lfProYcCor = P00G740_n8040lfProYcCor[0];
               A8039lfProYcCorDENATRAN = P00G740_A8039lfProYcCorDENATRAN[0];
               n8039lfProYcCorDENATRAN = P00G740_n8039lfProYcCorDENATRAN[0];
               A8038lfProYchassi = P00G740_A8038lfProYchassi[0];
               n8038lfProYchassi = P00G740_n8038lfProYchassi[0];
               A8037lfProYcilin = P00G740_A8037lfProYcilin[0];
               n8037lfProYcilin = P00G740_n8037lfProYcilin[0];
               A8036lfProYcMod = P00G740_A8036lfProYcMod[0];
               n8036lfProYcMod = P00G740_n8036lfProYcMod[0];
               A8035lfProYCMT = P00G740_A8035lfProYCMT[0];
               n8035lfProYCMT = P00G740_n8035lfProYCMT[0];
               A8034lfProYcondVeic = P00G740_A8034lfProYcondVeic[0];
               n8034lfProYcondVeic = P00G740_n8034lfProYcondVeic[0];
               A8033lfProYdist = P00G740_A8033lfProYdist[0];
               n8033lfProYdist = P00G740_n8033lfProYdist[0];
               A8032lfProYespVeic = P00G740_A8032lfProYespVeic[0];
               n8032lfProYespVeic = P00G740_n8032lfProYespVeic[0];
               A8031lfProYlota = P00G740_A8031lfProYlota[0];
               n8031lfProYlota = P00G740_n8031lfProYlota[0];
               A8030lfProYnMotor = P00G740_A8030lfProYnMotor[0];
               n8030lfProYnMotor = P00G740_n8030lfProYnMotor[0];
               A8029lfProYnSerie = P00G740_A8029lfProYnSerie[0];
               n8029lfProYnSerie = P00G740_n8029lfProYnSerie[0];
               A8028lfProYpesoB = P00G740_A8028lfProYpesoB[0];
               n8028lfProYpesoB = P00G740_n8028lfProYpesoB[0];
               A8027lfProYpesoL = P00G740_A8027lfProYpesoL[0];
               n8027lfProYpesoL = P00G740_n8027lfProYpesoL[0];
               A8026lfProYpot = P00G740_A8026lfProYpot[0];
               n8026lfProYpot = P00G740_n8026lfProYpot[0];
               A8025lfProYtpComb = P00G740_A8025lfProYtpComb[0];
               n8025lfProYtpComb = P00G740_n8025lfProYtpComb[0];
               A8024lfProYtpOP = P00G740_A8024lfProYtpOP[0];
               n8024lfProYtpOP = P00G740_n8024lfProYtpOP[0];
               A8023lfProYtpPint = P00G740_A8023lfProYtpPint[0];
               n8023lfProYtpPint = P00G740_n8023lfProYtpPint[0];
               A8022lfProYtpRest = P00G740_A8022lfProYtpRest[0];
               n8022lfProYtpRest = P00G740_n8022lfProYtpRest[0];
               A8021lfProYtpVeic = P00G740_A8021lfProYtpVeic[0];
               n8021lfProYtpVeic = P00G740_n8021lfProYtpVeic[0];
               A8020lfProYvin = P00G740_A8020lfProYvin[0];
               n8020lfProYvin = P00G740_n8020lfProYvin[0];
               A8019lfProYxCor = P00G740_A8019lfProYxCor[0];
               n8019lfProYxCor = P00G740_n8019lfProYxCor[0];
               A7771lfPropar60 = P00G740_A7771lfPropar60[0];
               A7746lfProMD5x4 = P00G740_A7746lfProMD5x4[0];
               A7745lfProMD5x3 = P00G740_A7745lfProMD5x3[0];
               A7744lfProMD5x2 = P00G740_A7744lfProMD5x2[0];
               A7743lfProMD5x1 = P00G740_A7743lfProMD5x1[0];
               A7742lfProMD5c2 = P00G740_A7742lfProMD5c2[0];
               A7725lfProGPstatus = P00G740_A7725lfProGPstatus[0];
               A7724lfProEncerranteF = P00G740_A7724lfProEncerranteF[0];
               A7723lfProEncerranteI = P00G740_A7723lfProEncerranteI[0];
               A7722lfProBomba = P00G740_A7722lfProBomba[0];
               A7721lfProTanque = P00G740_A7721lfProTanque[0];
               A7711lfProCapSeqItem = P00G740_A7711lfProCapSeqItem[0];
               A7710lfProDtpelmefen = P00G740_A7710lfProDtpelmefen[0];
               A7599lfpromNatRcod = P00G740_A7599lfpromNatRcod[0];
               A7530lfproNatCred = P00G740_A7530lfproNatCred[0];
               A7492lfProPrcom = P00G740_A7492lfProPrcom[0];
               A7491lfPropar59 = P00G740_A7491lfPropar59[0];
               A7490lfPropar58 = P00G740_A7490lfPropar58[0];
               A7489lfProMfamcod = P00G740_A7489lfProMfamcod[0];
               A7488lfProMgrcod = P00G740_A7488lfProMgrcod[0];
               A7486lfProIAT = P00G740_A7486lfProIAT[0];
               A7487lfProComPro = P00G740_A7487lfProComPro[0];
               A1491mtipcod = P00G740_A1491mtipcod[0];
               A7471lfProMtipoEstoque = P00G740_A7471lfProMtipoEstoque[0];
               A7470lfProTabCOFINS = P00G740_A7470lfProTabCOFINS[0];
               A7469lfProTabPIS = P00G740_A7469lfProTabPIS[0];
               A7464lfProAplic = P00G740_A7464lfProAplic[0];
               A7307lfPropar57 = P00G740_A7307lfPropar57[0];
               A7306lfPropar56 = P00G740_A7306lfPropar56[0];
               A7305lfPropar55 = P00G740_A7305lfPropar55[0];
               A7304lfPropar54 = P00G740_A7304lfPropar54[0];
               // Saves the series and product key so they can be restored after the write and the
               // next readNext starts from the row's own values.
               W2164lfserie = A2164lfserie ;
               W2164lfserie = A2164lfserie ;
               W7463lfProduto = A7463lfProduto ;
               // Only the series changes between the source row and the written row. Every other
               // column is passed through unchanged.
               A2164lfserie = AV43lfserie ;
               /* Using cursor P00G741 */
               pr_default.execute(39, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A6904lfProNome, A4170lfProSeq, A4171lfProNat,
               A4172lfProCt, A4173lfProctM2, A4174lfProcgM3, A4175lfProQtde, A6299lfProPrLiq, A4176lfProPrtot, A4177lfProVrDescto, A4178lfProBicm, A4179lfProIcm, A5195lfProBicmI,
               A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A4182lfProVricmRed, A4184lfProIpiPos, A5095lfProMtipo, A5101lfProTabPISaliq, A6708lfProPISvr, A6825lfProPISvrST, A5102lfProTabCOFINSaliq,
               A6709lfProCOFINSvr, A6826lfProCOFINSvrST, A5140lfProprcusM, A5141lfProprcusS, A4185lfProBico, A4186lfproICMvr, A4187lfproBicmNT, A4188lfProPar04, A5078lfProPar05, A5079lfproSimplesAliq,
               A5256lfProECFct, A6176lfProSit, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6427lfProEAN, A6428lfProSeguroVr, A6429lfProProEsp, A6430lfProOrigem,
               A6431lfProModDetBC, A6432lfProModDetBCST, A6433lfProPercMargemST, A6434lfProReducaoST, A6435lfProIcmST, A6436lfProIPICT, A6625lfProIPIbase, A5100lfProIPI, A4183lfProIPIvalor, A6624lfPropar30,
               A6437lfProIPIclasseEnquadramento, A6438lfProIPICodEnquadramento, A6439lfProIPIcnpjProdutor, A6440lfProIPIcSelo, A6441lfProIPIqSelo, A6442lfProISScodMun, A6696lfPropar40, A6697lfProPrTabCheio, A6698lfproSimplesVr, A6699lfProFreteVr,
               A6700lfPropar44, A6701lfPropar45, A6702lfPropar46, A6703lfPropar47, A6704lfPropar48, A6705lfPropar49, A7233lfProMD5, A7326lfProFicha, A7301lfPropar51, A7302lfPropar52,
               A7303lfPropar53, A7304lfPropar54, A7305lfPropar55, A7306lfPropar56, A7307lfPropar57, A7464lfProAplic, A7469lfProTabPIS, A7470lfProTabCOFINS, A7471lfProMtipoEstoque, A1491mtipcod,
               A7487lfProComPro, A7486lfProIAT, A7488lfProMgrcod, A7489lfProMfamcod, A7490lfPropar58, A7491lfPropar59, A7492lfProPrcom, A7530lfproNatCred, A7599lfpromNatRcod, A7710lfProDtpelmefen,
               A7711lfProCapSeqItem, A7721lfProTanque, A7722lfProBomba, A7723lfProEncerranteI, A7724lfProEncerranteF, A7725lfProGPstatus, A7742lfProMD5c2, A7743lfProMD5x1, A7744lfProMD5x2, A7745lfProMD5x3,
               A7746lfProMD5x4, A7771lfPropar60, n8019lfProYxCor, A8019lfProYxCor, n8020lfProYvin, A8020lfProYvin, n8021lfProYtpVeic, A8021lfProYtpVeic, n8022lfProYtpRest, A8022lfProYtpRest,
               n8023lfProYtpPint, A8023lfProYtpPint, n8024lfProYtpOP, A8024lfProYtpOP, n8025lfProYtpComb, A8025lfProYtpComb, n8026lfProYpot, A8026lfProYpot, n8027lfProYpesoL, A8027lfProYpesoL,
               n8028lfProYpesoB, A8028lfProYpesoB, n8029lfProYnSerie, A8029lfProYnSerie, n8030lfProYnMotor, A8030lfProYnMotor, n8031lfProYlota, A8031lfProYlota, n8032lfProYespVeic, A8032lfProYespVeic,
               n8033lfProYdist, A8033lfProYdist, n8034lfProYcondVeic, A8034lfProYcondVeic, n8035lfProYCMT, A8035lfProYCMT, n8036lfProYcMod, A8036lfProYcMod, n8037lfProYcilin, A8037lfProYcilin,
               n8038lfProYchassi, A8038lfProYchassi, n8039lfProYcCorDENATRAN, A8039lfProYcCorDENATRAN, n8040lfProYcCor, A8040lfProYcCor, n8041lfProYanoMod, A8041lfProYanoMod, n8042lfProYanoFab, A8042lfProYanoFab,
               n8043lfProMVAst, A8043lfProMVAst, n8044lfPropar70, A8044lfPropar70, n8045lfPropar71, A8045lfPropar71, n8046lfPropar72, A8046lfPropar72, n8047lfPropar73, A8047lfPropar73,
               n8048lfPropar74, A8048lfPropar74, n8049lfPropar75, A8049lfPropar75, n8050lfPropar76, A8050lfPropar76, n8051lfPropar77, A8051lfPropar77, n8052lfPropar78, A8052lfPropar78,
               n8053lfPropar79, A8053lfPropar79, n8054lfProISSRetIR, A8054lfProISSRetIR, n8055lfProISSRetCSLL, A8055lfProISSRetCSLL, n8056lfProISSRetPIS, A8056lfProISSRetPIS, n8057lfProISSRetCOFINS, A8057lfProISSRetCOFINS,
               n8277lfPropMixGN, A8277lfPropMixGN, n8276lfPropDevol, A8276lfPropDevol, n8284lfProvIPIDevol, A8284lfProvIPIDevol, n8270lfPronDI, A8270lfPronDI, n8262lfProdDI, A8262lfProdDI,
               n8285lfProxLocDesemb, A8285lfProxLocDesemb, n8280lfProUFDesemb, A8280lfProUFDesemb, n8261lfProdDesemb, A8261lfProdDesemb, n8279lfProtpViaTransp, A8279lfProtpViaTransp, n8282lfProvAFRMM, A8282lfProvAFRMM,
               n8278lfProtpIntermedio, A8278lfProtpIntermedio, n8260lfProCNPJ, A8260lfProCNPJ, n8281lfProUFTerceiro, A8281lfProUFTerceiro, n8258lfProcExportador, A8258lfProcExportador, n8269lfPronAdicao, A8269lfPronAdicao,
               n8271lfPronSeqAdicC, A8271lfPronSeqAdicC, n8259lfProcFabricante, A8259lfProcFabricante, n8283lfProvDescDI, A8283lfProvDescDI, n8257lfProAdiNDraw, A8257lfProAdiNDraw, n8264lfProExpNDraw, A8264lfProExpNDraw,
               n8265lfProExpnRE, A8265lfProExpnRE, n8263lfProExpchNFe, A8263lfProExpchNFe, n8266lfProExpqExport, A8266lfProExpqExport, n8267lfProINSSbase, A8267lfProINSSbase, n8268lfProINSSvr, A8268lfProINSSvr,
               n8272lfPropar80, A8272lfPropar80, n8273lfPropar81, A8273lfPropar81, n8274lfPropar82, A8274lfPropar82, n8275lfPropar83, A8275lfPropar83});
               // The write runs on execute and closes immediately. Its status is read below.
               pr_default.close(39);
               // Marks lflanPro as changed in the smart cache after each item write.
               dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
               // Unlike the header copy, a status of 1 here is not retried with another series.
               // The error is recorded, and the loop moves on to the next item row.
               if ( (pr_default.getStatus(39) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores the source series and product before readNext, so the A fields again
               // match the row the cursor is positioned on.
               A2164lfserie = W2164lfserie ;
               A7463lfProduto = W7463lfProduto ;
               A2164lfserie = W2164lfserie ;
               pr_default.readNext(38);
            }
            pr_default.close(38);
            /* Using cursor P00G742 */
            pr_default.execute(40, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV118lfserieAnt, AV11LFclifor});
            // Reads the lflanICM rows under the old series, again filtered by destination, lfES,
            // document and customer.
            while ( (pr_default.getStatus(40) != 101) )
            {
               A2164lfserie = P00G742_A2164lfserie[0];
               A7232lficmMD5 = P00G742_A7232lficmMD5[0];
               A6298lfIcmOpNaoFiscais = P00G742_A6298lfIcmOpNaoFiscais[0];
               A6272lfIcmTipo = P00G742_A6272lfIcmTipo[0];
               A6271lfIcmTTcancelamento = P00G742_A6271lfIcmTTcancelamento[0];
               A6270lfIcmTTacrescimo = P00G742_A6270lfIcmTTacrescimo[0];
               A6269lfIcmTTdescto = P00G742_A6269lfIcmTTdescto[0];
               A5967lfIcmIPIvr = P00G742_A5967lfIcmIPIvr[0];
               A5966lfIcmIPIperc = P00G742_A5966lfIcmIPIperc[0];
               A5255lfIcmpar6 = P00G742_A5255lfIcmpar6[0];
               A5254lfIcmECFct = P00G742_A5254lfIcmECFct[0];
               A5073lfIcmsPar5 = P00G742_A5073lfIcmsPar5[0];
               A5072lfIcmsPar4 = P00G742_A5072lfIcmsPar4[0];
               A4996lfIpar5 = P00G742_A4996lfIpar5[0];
               A4995lfIpar4 = P00G742_A4995lfIpar4[0];
               A4994lfIaliqX = P00G742_A4994lfIaliqX[0];
               A4445lfIcmPar3 = P00G742_A4445lfIcmPar3[0];
               A4444lfIcmPar2 = P00G742_A4444lfIcmPar2[0];
               A4443lfIcmPar1 = P00G742_A4443lfIcmPar1[0];
               A4442lfIcmTrib = P00G742_A4442lfIcmTrib[0];
               A4441lfIcmVrST = P00G742_A4441lfIcmVrST[0];
               A4440lfIcmBaseST = P00G742_A4440lfIcmBaseST[0];
               A4439lfIcmBaseO = P00G742_A4439lfIcmBaseO[0];
               A4438lfIcmBaseI = P00G742_A4438lfIcmBaseI[0];
               A4437lfIcmVr = P00G742_A4437lfIcmVr[0];
               A4436lfIcmBase = P00G742_A4436lfIcmBase[0];
               A4435lfIcmAliq = P00G742_A4435lfIcmAliq[0];
               A2165lfclifor = P00G742_A2165lfclifor[0];
               A2163lfdoc = P00G742_A2163lfdoc[0];
               A2162lfES = P00G742_A2162lfES[0];
               A823dempcod = P00G742_A823dempcod[0];
               // Saves the series and ICMS rate fields. The series is then replaced for the write
               // and both are restored afterwards.
               W2164lfserie = A2164lfserie ;
               W2164lfserie = A2164lfserie ;
               W4435lfIcmAliq = A4435lfIcmAliq ;
               // Each ICMS row is written under AV43lfserie, with its rate and amounts passed
               // through unchanged.
               A2164lfserie = AV43lfserie ;
               /* Using cursor P00G743 */
               pr_default.execute(41, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq, A4436lfIcmBase, A4437lfIcmVr, A4438lfIcmBaseI, A4439lfIcmBaseO,
               A4440lfIcmBaseST, A4441lfIcmVrST, A4442lfIcmTrib, A4443lfIcmPar1, A4444lfIcmPar2, A4445lfIcmPar3, A4994lfIaliqX, A4995lfIpar4, A4996lfIpar5, A5072lfIcmsPar4,
               A5073lfIcmsPar5, A5254lfIcmECFct, A5255lfIcmpar6, A5966lfIcmIPIperc, A5967lfIcmIPIvr, A6269lfIcmTTdescto, A6270lfIcmTTacrescimo, A6271lfIcmTTcancelamento, A6272lfIcmTipo, A6298lfIcmOpNaoFiscais,
               A7232lficmMD5});
               // Closed right after execute. The status read below belongs to this write.
               pr_default.close(41);
               // Marks lflanICM as changed in the smart cache.
               dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
               // A status of 1 only sets the error state. The loop continues, so a rejected ICMS
               // row does not stop the remaining rows from being copied.
               if ( (pr_default.getStatus(41) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores the series and rate read from the source row before moving to the next
               // one.
               A2164lfserie = W2164lfserie ;
               A4435lfIcmAliq = W4435lfIcmAliq ;
               A2164lfserie = W2164lfserie ;
               pr_default.readNext(40);
            }
            pr_default.close(40);
            /* Using cursor P00G744 */
            pr_default.execute(42, new Object[] {AV9destcod, AV41lfES, AV28lfdoc, AV118lfserieAnt, AV11LFclifor});
            // Reads the lflanFat rows under the old series with the same five-part filter and
            // copies each one under the new series.
            while ( (pr_default.getStatus(42) != 101) )
            {
               A2164lfserie = P00G744_A2164lfserie[0];
               A7238lfFatMD5 = P00G744_A7238lfFatMD5[0];
               A6340lfFatECFgnf = P00G744_A6340lfFatECFgnf[0];
               A6339lfFatECFCoo = P00G744_A6339lfFatECFCoo[0];
               A6283lfFatDataHecf = P00G744_A6283lfFatDataHecf[0];
               A6177lfFatDocTipo = P00G744_A6177lfFatDocTipo[0];
               A5077lfFatpar6 = P00G744_A5077lfFatpar6[0];
               A5076lfFatpar5 = P00G744_A5076lfFatpar5[0];
               A5075lfFatpar4 = P00G744_A5075lfFatpar4[0];
               A5074lfFatpar3 = P00G744_A5074lfFatpar3[0];
               A4432lfFatpar2 = P00G744_A4432lfFatpar2[0];
               A4431lfFatpar1 = P00G744_A4431lfFatpar1[0];
               A4430lfFathis = P00G744_A4430lfFathis[0];
               A4427lfFatdtcomp = P00G744_A4427lfFatdtcomp[0];
               A4426lfFatvrLiq = P00G744_A4426lfFatvrLiq[0];
               A4425lfFatcsll = P00G744_A4425lfFatcsll[0];
               A4424lfFatCofins = P00G744_A4424lfFatCofins[0];
               A4423lfFatPis = P00G744_A4423lfFatPis[0];
               A4422lfFatISS = P00G744_A4422lfFatISS[0];
               A4421lfFatIRRF = P00G744_A4421lfFatIRRF[0];
               A4420lfFatVr = P00G744_A4420lfFatVr[0];
               A4419lfFatdtven = P00G744_A4419lfFatdtven[0];
               A4418lfFatSer = P00G744_A4418lfFatSer[0];
               A4417lfFatCod = P00G744_A4417lfFatCod[0];
               A2165lfclifor = P00G744_A2165lfclifor[0];
               A2163lfdoc = P00G744_A2163lfdoc[0];
               A2162lfES = P00G744_A2162lfES[0];
               A823dempcod = P00G744_A823dempcod[0];
               W2164lfserie = A2164lfserie ;
               W2164lfserie = A2164lfserie ;
               // Saves the series and the lFatCod value, since both are part of what this loop
               // restores after each write.
               W4417lfFatCod = A4417lfFatCod ;
               // The invoice rows receive the same new series as the header and the other child
               // rows.
               A2164lfserie = AV43lfserie ;
               /* Using cursor P00G745 */
               pr_default.execute(43, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer, A4419lfFatdtven, A4420lfFatVr, A4421lfFatIRRF,
               A4422lfFatISS, A4423lfFatPis, A4424lfFatCofins, A4425lfFatcsll, A4426lfFatvrLiq, A4427lfFatdtcomp, A4430lfFathis, A4431lfFatpar1, A4432lfFatpar2, A5074lfFatpar3,
               A5075lfFatpar4, A5076lfFatpar5, A5077lfFatpar6, A6177lfFatDocTipo, A6283lfFatDataHecf, A6339lfFatECFCoo, A6340lfFatECFgnf, A7238lfFatMD5});
               // The write runs on execute and closes at once. Its status is checked below.
               pr_default.close(43);
               // Marks lflanFat as changed in the smart cache.
               dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
               if ( (pr_default.getStatus(43) == 1) )
               {
                  // A status of 1 records the error and continues with the next invoice row, with
                  // no retry.
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores the source series and lFatCod before reading the next row.
               A2164lfserie = W2164lfserie ;
               A4417lfFatCod = W4417lfFatCod ;
               A2164lfserie = W2164lfserie ;
               pr_default.readNext(42);
            }
            pr_default.close(42);
            // S251 runs after all three child tables have been copied, and it sees the
            // AV118lfserieAnt value in effect at that point.
            S251 ();
            if ( returnInSub )
            {
               return  ;
            }
            // A second S251 pass happens only when lfpar11, kept in AV246NFreferenciada, is
            // positive and lfES is exactly "F". For example, lfpar11 3 with lfES "F" runs it;
            // lfpar11 0, or lfES "E", does not.
            if ( ( AV246NFreferenciada > 0 ) && ( StringUtil.StrCmp(AV41lfES, "F") == 0 ) )
            {
               // Overwrites the old series with "PDV" before the second call. Any later use of
               // AV118lfserieAnt in this method would see "PDV".
               AV118lfserieAnt = "PDV" ;
               // Like the first call, this one can end the method early through returnInSub,
               // skipping everything below.
               S251 ();
               if ( returnInSub )
               {
                  return  ;
               }
            }
         }
         /* Using cursor P00G746 */
         pr_default.execute(44, new Object[] {AV9destcod, AV10capcod});
         // This statement is run for its effect only: no row is read before the close. It is
         // filtered by the same destination and capcod used by the first lookup.
         pr_default.close(44);
         // Marks capedP as changed in the smart cache.
         dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
         dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
         // Only the destination code is trimmed. For example, destination 12 becomes "12".
         AV161xdempcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0));
         // The document number is formatted to width 10 without trimming. For example, 4521
         // becomes six spaces followed by "4521".
         AV162xlfdoc = StringUtil.Str( (decimal)(AV28lfdoc), 10, 0);
         // The customer code is formatted to width 6 without trimming. For example, 37 becomes
         // four spaces followed by "37".
         AV163xLFclifor = StringUtil.Str( (decimal)(AV11LFclifor), 6, 0);
         // The literal "LFLAN" and the numbers 0, 9 and 0 are the leading by-ref arguments for
         // ppafmd5. The remaining character temporaries are blanked so that no leftover text
         // reaches it.
         GXt_char22 = "LFLAN";
         GXt_int21 = 0;
         GXt_int9 = 9;
         GXt_int8 = 0;
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         // Passes the key of the written record: the three formatted strings, AV41lfES and the new
         // series AV43lfserie. In the path where S111 ran instead of the copy, AV43lfserie is "1".
         new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char22, ref  GXt_int21, ref  GXt_int9, ref  GXt_int8, ref  AV161xdempcod, ref  AV41lfES, ref  AV162xlfdoc, ref  AV43lfserie, ref  AV163xLFclifor, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char3, ref  GXt_char2) ;
         // The extra write through pgravatabtmp happens only when AV250pPDVEMAIL is positive.
         if ( AV250pPDVEMAIL > 0 )
         {
            // The document number is copied into its own field because it is passed by ref as the
            // last argument.
            AV249txref2 = AV28lfdoc ;
            // This fixed value is passed by ref as the first argument of pgravatabtmp, with zeroed
            // numeric temporaries and 1 in two of the integer slots.
            GXt_int13 = 9999994100L;
            GXt_char22 = "";
            GXt_decimal18 = 0;
            GXt_decimal17 = 0;
            GXt_decimal16 = 0;
            GXt_decimal15 = 0;
            GXt_decimal14 = 0;
            GXt_decimal7 = 0;
            GXt_decimal5 = 0;
            GXt_int23 = 0;
            GXt_int21 = 1;
            GXt_int9 = 1;
            // Sends the destination string, the new series and the document reference. The other
            // arguments are the constants prepared just above.
            new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  GXt_int13, ref  AV161xdempcod, ref  AV43lfserie, ref  GXt_char22, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_decimal15, ref  GXt_decimal14, ref  GXt_decimal7, ref  GXt_decimal5, ref  GXt_int23, ref  GXt_int21, ref  GXt_int9, ref  AV249txref2) ;
         }
         // Commits all writes made by this method in one step. A return through returnInSub
         // earlier never reaches it.
         context.CommitDataStores( "PECFgeraMLF");
      }

   }

}
