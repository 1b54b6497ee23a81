/*
 * Builds a row in table lflan from an invoice read through cursor 11, then runs the follow-up
 * routines for that row. S121 opens the cursor with AV100destcod, AV104lfdoc and AV105lfserie and
 * handles only the first row it returns. For that row it checks the accounting lot period, loads
 * customer or supplier data through S1313 and creates an entry or exit accounting lot when none
 * exists yet. It then inserts the lflan row, validates it, calls S1513 once per non-zero
 * installment and calls S1613 for entries that are not "W". AV66lfES, AV125LoteContabil,
 * AV154LoteContabil_E and AV148calCP are instance fields, so their values carry over between
 * calls.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;

   public partial class plfgeraregsai : GeneXus.Windows.GXWinProcedure
    {
        protected void S121( )
        {
               // Cursor 11 is keyed by the company, document and series fields. The loop below
               // ends with an unconditional break, so at most one invoice row is processed per
               // call; if no row matches, nothing is inserted and the commit branch still runs.
               pr_default.execute(11, new Object[] {AV100destcod, AV104lfdoc, AV105lfserie});
               while ( (pr_default.getStatus(11) != 101) )
               {
                  A1206fnSit019 = P004A13_A1206fnSit019[0];
                  A1216fnConPag = P004A13_A1216fnConPag[0];
                  A1204fnTipoES = P004A13_A1204fnTipoES[0];
                  A1203fncod = P004A13_A1203fncod[0];
                  A1266fnserie = P004A13_A1266fnserie[0];
                  A5dclicod = P004A13_A5dclicod[0];
                  A1267fnespecie = P004A13_A1267fnespecie[0];
                  A1209fndtemi = P004A13_A1209fndtemi[0];
                  A1258fnttnf = P004A13_A1258fnttnf[0];
                  A5946fnVrOutras = P004A13_A5946fnVrOutras[0];
                  A5945fnVrseguro = P004A13_A5945fnVrseguro[0];
                  A1257fnttpro = P004A13_A1257fnttpro[0];
                  A1237fnicms = P004A13_A1237fnicms[0];
                  A2909fnDocTipo = P004A13_A2909fnDocTipo[0];
                  A1234fnTfreteED = P004A13_A1234fnTfreteED[0];
                  A2736fnvrFrete = P004A13_A2736fnvrFrete[0];
                  A1208fnped = P004A13_A1208fnped[0];
                  A1281fnobsNFe = P004A13_A1281fnobsNFe[0];
                  A5107fnMLF01 = P004A13_A5107fnMLF01[0];
                  A1240fnbicms = P004A13_A1240fnbicms[0];
                  A1243fnbicmsI = P004A13_A1243fnbicmsI[0];
                  A1244fnbicmsO = P004A13_A1244fnbicmsO[0];
                  A1248fnvricms = P004A13_A1248fnvricms[0];
                  A1245fnbicmsST = P004A13_A1245fnbicmsST[0];
                  A1246fnbicmsRet = P004A13_A1246fnbicmsRet[0];
                  A1251fnvricmsST = P004A13_A1251fnvricmsST[0];
                  A1247fnvricmsRet = P004A13_A1247fnvricmsRet[0];
                  A1252fnbipi = P004A13_A1252fnbipi[0];
                  A1255fnvrIPI = P004A13_A1255fnvrIPI[0];
                  A1253fnbipiI = P004A13_A1253fnbipiI[0];
                  A1254fnbipiO = P004A13_A1254fnbipiO[0];
                  A8198fnpar80 = P004A13_A8198fnpar80[0];
                  n8198fnpar80 = P004A13_n8198fnpar80[0];
                  A1264fncontaD = P004A13_A1264fncontaD[0];
                  A1265fncontaC = P004A13_A1265fncontaC[0];
                  A1263fnhiscont = P004A13_A1263fnhiscont[0];
                  A5081fnPISvr = P004A13_A5081fnPISvr[0];
                  A5082fnCOFINSvr = P004A13_A5082fnCOFINSvr[0];
                  A6090fnISSpis = P004A13_A6090fnISSpis[0];
                  A6091fnISScofins = P004A13_A6091fnISScofins[0];
                  A6059fnISS = P004A13_A6059fnISS[0];
                  A6088fnISSbase = P004A13_A6088fnISSbase[0];
                  A6089fnISStotal = P004A13_A6089fnISStotal[0];
                  A6070fnNFeID = P004A13_A6070fnNFeID[0];
                  A3270fnpar02 = P004A13_A3270fnpar02[0];
                  A6668fnpar40 = P004A13_A6668fnpar40[0];
                  A6669fnpar41 = P004A13_A6669fnpar41[0];
                  A6670fnpar42 = P004A13_A6670fnpar42[0];
                  A6086fnNFeCodStatus = P004A13_A6086fnNFeCodStatus[0];
                  A6285fnNFeDescStatus = P004A13_A6285fnNFeDescStatus[0];
                  A1destcod = P004A13_A1destcod[0];
                  A326dcccod = P004A13_A326dcccod[0];
                  A7942fnTipoVenda = P004A13_A7942fnTipoVenda[0];
                  n7942fnTipoVenda = P004A13_n7942fnTipoVenda[0];
                  A1223fnHSs = P004A13_A1223fnHSs[0];
                  A1205fnclifor = P004A13_A1205fnclifor[0];
                  A2723fnTbicms = P004A13_A2723fnTbicms[0];
                  A1193focod = P004A13_A1193focod[0];
                  A5104fnGClote = P004A13_A5104fnGClote[0];
                  A1282fnvrdp1 = P004A13_A1282fnvrdp1[0];
                  A1294fndtdp1 = P004A13_A1294fndtdp1[0];
                  A1283fnvrdp2 = P004A13_A1283fnvrdp2[0];
                  A1295fndtdp2 = P004A13_A1295fndtdp2[0];
                  A1284fnvrdp3 = P004A13_A1284fnvrdp3[0];
                  A1296fndtdp3 = P004A13_A1296fndtdp3[0];
                  A1285fnvrdp4 = P004A13_A1285fnvrdp4[0];
                  A1297fndtdp4 = P004A13_A1297fndtdp4[0];
                  // GXt_int5 is a scratch ref argument reused for several calls, so it is reset
                  // before each use.
                  GXt_int5 = 0;
                  // pvalida_gclote receives the invoice emission date and writes its result into
                  // AV127Commit09; that value later decides between commit and rollback after the
                  // loop.
                  new GeneXus.Programs.pvalida_gclote(context, remoteHandle, jContext ).execute( ref  AV128Dempcodgc, ref  A1209fndtemi, ref  AV127Commit09, ref  GXt_int5) ;
                  // A result of 9 stops processing: the message names the emission date as
                  // month/year, the break skips the insert, and the rollback branch runs because
                  // AV127Commit09 is non-zero.
                  if ( AV127Commit09 == 9 )
                  {
                     AV150xmsg = "Lote Fechado na data(mês/Ano):" + context.localUtil.DToC( A1209fndtemi, 2, "/") + " !!! Não são permitidos Lançamentos !!!";
                     if (true) break;
                  }
                  AV103lfclifor = A5dclicod;
                  // Once AV66lfES is "W" it stays "W" for this instance; otherwise it takes the
                  // invoice entry/exit type. Every later "W", "E" test reads this field.
                  if ( StringUtil.StrCmp(AV66lfES, "W") != 0 )
                  {
                     AV66lfES = A1204fnTipoES;
                  }
                  AV123lfCC = A326dcccod;
                  AV144lfISStipoTrib = 0;
                  AV169fnTipoVenda = A7942fnTipoVenda;
                  AV170dempcodD = A1223fnHSs;
                  AV98fnclifor = A1205fnclifor;
                  // An empty party type is treated as "C", so S1313 looks the party up in the
                  // customer cursor.
                  if ( StringUtil.StrCmp(AV98fnclifor, "") == 0 )
                  {
                     AV98fnclifor = "C";
                  }
                  // Only these three AV162destID values reload AV161dempSimples from the numeric
                  // value of A2723fnTbicms; for any other value the field keeps whatever it held
                  // before, and it is stored as lfcodAntecip.
                  if ( ( StringUtil.StrCmp(AV162destID, "0029") == 0 ) || ( StringUtil.StrCmp(AV162destID, "0104") == 0 ) || ( StringUtil.StrCmp(AV162destID, "0028") == 0 ) )
                  {
                     AV161dempSimples = (short)(NumberUtil.Val( A2723fnTbicms, "."));
                  }
                  AV118focod = A1193focod;
                  // The name is cleared here, and S1313 clears it again before filling it from the
                  // party lookup.
                  AV14nome = "";
                  // S1313 looks up the party with AV103lfclifor, which was set from A5dclicod just
                  // above, so that assignment must come first.
                  S1313 ();
                  // When a subroutine sets returnInSub, the cursor is closed and S121 returns at
                  // once, skipping both the commit and the rollback below; the same pattern
                  // follows each subroutine call.
                  if ( returnInSub )
                  {
                     pr_default.close(11);
                     returnInSub = true;
                     if (true) return;
                  }
                  AV113Ok01 = 0;
                  // The lflan row is written only when the invoice has no accounting lot yet
                  // (A5104fnGClote is 0); otherwise the loop ends without inserting.
                  if ( A5104fnGClote == 0 )
                  {
                     AV113Ok01 = 1;
                  }
                  AV156nPedido = A1208fnped;
                  if ( AV113Ok01 == 1 )
                  {
                     S1413 ();
                     if ( returnInSub )
                     {
                        pr_default.close(11);
                        returnInSub = true;
                        if (true) return;
                     }
                     if ( StringUtil.StrCmp(AV66lfES, "W") != 0 )
                     {
                        // Exit lots and entry lots are kept in separate fields, and each is
                        // created only while its field is still 0. pserialgc fills the field with
                        // the next "GCLOTECONTAB" serial, then pgcgeralote registers that lot for
                        // the AV9dtI–AV10dtF period.
                        if ( ( AV125LoteContabil == 0 ) && ( StringUtil.StrCmp(AV66lfES, "E") != 0 ) )
                        {
                           AV136lfclifor2 = AV8dempcod;
                           GXt_char3 = "GCLOTECONTAB";
                           new GeneXus.Programs.pserialgc(context, remoteHandle, jContext ).execute( ref  AV128Dempcodgc, ref  GXt_char3, ref  AV125LoteContabil) ;
                           // The lot code joins a prefix with the company code as an integer
                           // string; for AV8dempcod 15 it becomes "MLF-REG-S-15". AV8dempcod only
                           // takes the AV100destcod value further down, so the first call uses
                           // whatever it held before.
                           AV137gcLoteCmod = "MLF-REG-S-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV8dempcod), 10, 0));
                           GXt_int5 = 1;
                           new GeneXus.Programs.pgcgeralote(context, remoteHandle, jContext ).execute( ref  AV128Dempcodgc, ref  AV137gcLoteCmod, ref  AV125LoteContabil, ref  AV9dtI, ref  AV10dtF, ref  AV102usr, ref  GXt_int5, ref  AV122Erro01, ref  AV136lfclifor2) ;
                        }
                        if ( ( AV154LoteContabil_E == 0 ) && ( StringUtil.StrCmp(AV66lfES, "E") == 0 ) )
                        {
                           AV136lfclifor2 = AV8dempcod;
                           GXt_char3 = "GCLOTECONTAB";
                           new GeneXus.Programs.pserialgc(context, remoteHandle, jContext ).execute( ref  AV128Dempcodgc, ref  GXt_char3, ref  AV154LoteContabil_E) ;
                           AV137gcLoteCmod = "MLF-REG-E-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV8dempcod), 10, 0));
                           GXt_int5 = 1;
                           new GeneXus.Programs.pgcgeralote(context, remoteHandle, jContext ).execute( ref  AV128Dempcodgc, ref  AV137gcLoteCmod, ref  AV154LoteContabil_E, ref  AV9dtI, ref  AV10dtF, ref  AV102usr, ref  GXt_int5, ref  AV122Erro01, ref  AV136lfclifor2) ;
                        }
                     }
                     // Counts the lflan rows this instance has written.
                     AV135cont2 = (short)(AV135cont2+1);
                     // Saves the invoice's focod so it can be restored after the insert, because
                     // A1193focod is overwritten with AV118focod for the insert.
                     W1193focod = A1193focod;
                     A823dempcod = AV100destcod;
                     if ( StringUtil.StrCmp(AV66lfES, "W") == 0 )
                     {
                        A2162lfES = "W";
                     }
                     else
                     {
                        A2162lfES = A1204fnTipoES;
                     }
                     A2163lfdoc = A1203fncod;
                     A2164lfserie = A1266fnserie;
                     A2165lfclifor = A5dclicod;
                     // Entry rows carry the entry lot and all other rows carry the exit lot. In
                     // "W" mode no lot is created above, so AV125LoteContabil may still be 0.
                     if ( StringUtil.StrCmp(AV66lfES, "E") == 0 )
                     {
                        A6773lfGClote8 = AV154LoteContabil_E;
                     }
                     else
                     {
                        A6773lfGClote8 = AV125LoteContabil;
                     }
                     A2726lfCliforTipo = AV98fnclifor;
                     A2166lfnomeCF = AV14nome;
                     A2167lfcgc = AV16cgc;
                     A2168lfinscEst = AV17inscest;
                     A2169lfUF = AV29uf;
                     A6954lfCEP = AV72dcepcod;
                     A6959lfSuframa = AV138lfSuframa;
                     A6960lfSuframaDtval = AV139lfSuframadtval;
                     A6955lfEnd = AV140lfEnd;
                     A6956lfEndNr = AV143lfEndNr;
                     A6957lfEndComp = AV142lfEndComp;
                     A6958lfEndBairro = AV141lfEndBairro;
                     A4413lfcodAntecip = AV161dempSimples;
                     A2170lfnfser = A1266fnserie;
                     A2171lfespecie = A1267fnespecie;
                     A2193lfTRcont09 = 0;
                     // The flag is 1 only for invoices whose own type is "E". It follows
                     // A1204fnTipoES even in "W" mode.
                     if ( StringUtil.StrCmp(A1204fnTipoES, "E") == 0 )
                     {
                        A2193lfTRcont09 = 1;
                     }
                     A2172lfdtcon = A1209fndtemi;
                     A2173lfdtemi = A1209fndtemi;
                     A2174lfvrcont = A1258fnttnf;
                     // AV121lfvrcont and AV133lfvrAcess are the totals passed to plflanvalida
                     // after the insert.
                     AV121lfvrcont = A1258fnttnf;
                     // The accessory total adds insurance, other charges and the ISS value.
                     // Merchandise value is the product total minus the ISS base. Both use the ISS
                     // fields of this invoice.
                     AV133lfvrAcess = A5945fnVrseguro + A5946fnVrOutras + A6089fnISStotal;
                     // Worked numbers: insurance 10, other 5 and ISS total 20 give an accessory
                     // total of 35; a product total of 1000 with ISS base 200 gives merchandise
                     // 800.
                     A4446lfVrMerc = A1257fnttpro - A6088fnISSbase;
                     A1193focod = AV118focod;
                     A2175lficm = A1237fnicms;
                     A5111lfTipoDoc = A2909fnDocTipo;
                     // Freight codes "0"/"E" map to 0, "1"/"D" to 1, "2" to 2 and "9" to 9. Any
                     // other code leaves A4167lfTfrete at its previous value.
                     if ( ( StringUtil.StrCmp(A1234fnTfreteED, "0") == 0 ) || ( StringUtil.StrCmp(A1234fnTfreteED, "E") == 0 ) )
                     {
                        A4167lfTfrete = 0;
                     }
                     if ( ( StringUtil.StrCmp(A1234fnTfreteED, "1") == 0 ) || ( StringUtil.StrCmp(A1234fnTfreteED, "D") == 0 ) )
                     {
                        A4167lfTfrete = 1;
                     }
                     if ( StringUtil.StrCmp(A1234fnTfreteED, "2") == 0 )
                     {
                        A4167lfTfrete = 2;
                     }
                     if ( StringUtil.StrCmp(A1234fnTfreteED, "9") == 0 )
                     {
                        A4167lfTfrete = 9;
                     }
                     A6686lfVrfrete = A2736fnvrFrete;
                     A6687lfVrSeguro = A5945fnVrseguro;
                     // The stored accessory value is only the "other" charges. The larger
                     // AV133lfvrAcess total goes only to validation.
                     A4168lfvrAcess = A5946fnVrOutras;
                     A4925lfpar06 = A1208fnped;
                     A6903lfECFinfoComp = A1281fnobsNFe;
                     /* Using cursor P004A14 */
                     pr_default.execute(12, new Object[] {A2909fnDocTipo});
                     while ( (pr_default.getStatus(12) != 101) )
                     {
                        A241rdoctipo = P004A14_A241rdoctipo[0];
                        A242rdocdesc = P004A14_A242rdocdesc[0];
                        A4839rdocECF = P004A14_A4839rdocECF[0];
                        // The default is 2, and a condition of 1 gives 1. ECF codes then override
                        // that: 3 or 6 give 3, 4 gives 1 and 5 gives 5. For example, condition 1
                        // with ECF code 5 ends as 5.
                        AV148calCP = 2;
                        if ( A1216fnConPag == 1 )
                        {
                           AV148calCP = 1;
                        }
                        if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 6 ) )
                        {
                           AV148calCP = 3;
                        }
                        if ( A4839rdocECF == 4 )
                        {
                           AV148calCP = 1;
                        }
                        if ( A4839rdocECF == 5 )
                        {
                           AV148calCP = 5;
                        }
                        // For condition 999 the ECF code alone decides: 1→1, 2→2, 3/6→3, 4→1, 5→5.
                        // Any other ECF code keeps 999, which AV149flag999 detects.
                        if ( A1216fnConPag == 999 )
                        {
                           AV149flag999 = 0;
                           if ( A4839rdocECF == 1 )
                           {
                              AV148calCP = 1;
                              AV149flag999 = 1;
                           }
                           if ( A4839rdocECF == 2 )
                           {
                              AV148calCP = 2;
                              AV149flag999 = 1;
                           }
                           if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 6 ) )
                           {
                              AV148calCP = 3;
                              AV149flag999 = 1;
                           }
                           if ( A4839rdocECF == 4 )
                           {
                              AV148calCP = 1;
                              AV149flag999 = 1;
                           }
                           if ( A4839rdocECF == 5 )
                           {
                              AV148calCP = 5;
                              AV149flag999 = 1;
                           }
                           if ( AV149flag999 == 0 )
                           {
                              AV148calCP = 999;
                           }
                        }
                        // Only the first document-type row is used.
                        if (true) break;
                     }
                     pr_default.close(12);
                     // An A5107fnMLF01 value from 1 to 9 replaces the derived condition. For
                     // example, 3 gives 3 whatever the document type said; 0 or 10 leave it
                     // unchanged.
                     if ( ( A5107fnMLF01 > 0 ) && ( A5107fnMLF01 < 10 ) )
                     {
                        AV148calCP = A5107fnMLF01;
                     }
                     A5112lfCP = AV148calCP;
                     // These ICMS work totals are zeroed for each invoice before the tax values
                     // are copied.
                     AV107lfIcmBase = 0;
                     AV111lfIcmVr = 0;
                     AV108lfIcmBaseI = 0;
                     AV109lfIcmBaseO = 0;
                     AV110lfIcmBaseRet = 0;
                     AV112lfIcmVrRet = 0;
                     A2175lficm = A1237fnicms;
                     A2176lfbicm = A1240fnbicms;
                     A2177lfbicmI = A1243fnbicmsI;
                     A2178lfbicmO = A1244fnbicmsO;
                     A2179lfvricm = A1248fnvricms;
                     // The retained ICMS base is the sum of the retained and ST bases, for example
                     // 100 + 50 = 150; the retained value at the next line is summed the same way.
                     A2724lfbicmRet = (decimal)(A1246fnbicmsRet+A1245fnbicmsST);
                     A2725lfvricmRet = (decimal)(A1247fnvricmsRet+A1251fnvricmsST);
                     A2180lfbipi = A1252fnbipi;
                     A2183lfvripi = A1255fnvrIPI;
                     A2181lfbipiI = A1253fnbipiI;
                     A2182lfbipiO = A1254fnbipiO;
                     // Situation codes below 5 are stored as 0 and codes of 5 or more are kept.
                     // For example, 2 becomes 0 and 6 stays 6.
                     if ( ! ( A1206fnSit019 < 5 ) )
                     {
                        A2184lfSit = A1206fnSit019;
                     }
                     else
                     {
                        A2184lfSit = 0;
                     }
                     A7918lfGClote15 = A8198fnpar80;
                     A3838lfcontaD1 = A1264fncontaD;
                     A2186lfcontaC = A1265fncontaC;
                     A5891lfCC = AV123lfCC;
                     A2195lfdtalt = AV101datasrvH;
                     A2196lfusr = AV102usr;
                     A3838lfcontaD1 = A1264fncontaD;
                     A2186lfcontaC = A1265fncontaC;
                     A2373lfhis = A1263fnhiscont;
                     A4960lfPIS = A5081fnPISvr;
                     A4959lfCOFINS = A5082fnCOFINSvr;
                     A5635lfISSpar02 = A6090fnISSpis;
                     A3283lfpar02 = A6091fnISScofins;
                     A5631lfISSaliquota = A6059fnISS;
                     A5632lfISSbase = A6088fnISSbase;
                     A5633lfISSvalor = A6089fnISStotal;
                     A4407lfISStipoTrib = AV144lfISStipoTrib;
                     A6343lfNFeID = A6070fnNFeID;
                     A6707lfECFoffLine = A3270fnpar02;
                     A5661lfECFgt = A6668fnpar40;
                     A3105lfpar01 = A6669fnpar41;
                     A6688lfpar42 = A6670fnpar42;
                     A6487lfNFecodStatus = A6086fnNFeCodStatus;
                     A6488lfNFeDescStatus = A6285fnNFeDescStatus;
                     /*
                        INSERT RECORD ON TABLE lflan

                     */
                     /* Using cursor P004A15 */
                     pr_default.execute(13, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A1193focod, A2175lficm, A2176lfbicm, A2177lfbicmI, A2178lfbicmO, A2179lfvricm, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A2186lfcontaC, A2193lfTRcont09, A2195lfdtalt, A2196lfusr, A2373lfhis, A2724lfbicmRet, A2725lfvricmRet, A2726lfCliforTipo, A3105lfpar01, A3283lfpar02, A3838lfcontaD1, A4167lfTfrete, A4168lfvrAcess, A4407lfISStipoTrib, A4413lfcodAntecip, A4446lfVrMerc, A4925lfpar06, A4959lfCOFINS, A4960lfPIS, A5111lfTipoDoc, A5112lfCP, A5631lfISSaliquota, A5632lfISSbase, A5633lfISSvalor, A5635lfISSpar02, A5661lfECFgt, A5891lfCC, A6343lfNFeID, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A6688lfpar42, A6707lfECFoffLine, A6773lfGClote8, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A7918lfGClote15});
                     pr_default.close(13);
                     // Marks lflan as changed in the smart cache, so cached reads of that table
                     // are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("lflan");
                     // A status of 1 from the insert is reported through Gx_err and the
                     // GXM_noupdate message, but processing continues either way.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Restores the invoice focod saved before the insert.
                     A1193focod = W1193focod;
                     AV8dempcod = AV100destcod;
                     // Validation runs only for situations below 8. It gets the document keys, the
                     // totals computed above, and 5 in the scratch argument.
                     if ( A1206fnSit019 < 8 )
                     {
                        GXt_int5 = 5;
                        new GeneXus.Programs.plflanvalida(context, remoteHandle, jContext ).execute( ref  AV8dempcod, ref  AV66lfES, ref  AV104lfdoc, ref  AV105lfserie, ref  AV103lfclifor, ref  AV121lfvrcont, ref  AV133lfvrAcess, ref  AV134dempSIC, ref  AV122Erro01, ref  GXt_int5) ;
                     }
                     // Walks the four installments. Each one with a value above 0 sets amount, due
                     // date and sequence "1"–"4", then calls S1513. For example, values 100, 0,
                     // 50, 0 call S1513 twice, with "1" and "3". Zero installments are skipped, so
                     // stale AV115–AV117 values are never passed on.
                     AV114cont = 1;
                     while ( AV114cont < 5 )
                     {
                        AV113Ok01 = 0;
                        if ( ( AV114cont == 1 ) && ( A1282fnvrdp1 > Convert.ToDecimal( 0 )) )
                        {
                           AV115cbxdp = A1282fnvrdp1;
                           AV116cbxdt = A1294fndtdp1;
                           AV117cbxsdp = "1";
                           AV113Ok01 = 1;
                        }
                        if ( ( AV114cont == 2 ) && ( A1283fnvrdp2 > Convert.ToDecimal( 0 )) )
                        {
                           AV115cbxdp = A1283fnvrdp2;
                           AV116cbxdt = A1295fndtdp2;
                           AV117cbxsdp = "2";
                           AV113Ok01 = 1;
                        }
                        if ( ( AV114cont == 3 ) && ( A1284fnvrdp3 > Convert.ToDecimal( 0 )) )
                        {
                           AV115cbxdp = A1284fnvrdp3;
                           AV116cbxdt = A1296fndtdp3;
                           AV117cbxsdp = "3";
                           AV113Ok01 = 1;
                        }
                        if ( ( AV114cont == 4 ) && ( A1285fnvrdp4 > Convert.ToDecimal( 0 )) )
                        {
                           AV115cbxdp = A1285fnvrdp4;
                           AV116cbxdt = A1297fndtdp4;
                           AV117cbxsdp = "4";
                           AV113Ok01 = 1;
                        }
                        if ( AV113Ok01 == 1 )
                        {
                           S1513 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                        AV114cont = (short)(AV114cont+1);
                     }
                     // S1613 runs only for entries that are not "W".
                     if ( StringUtil.StrCmp(AV66lfES, "W") != 0 )
                     {
                        S1613 ();
                        if ( returnInSub )
                        {
                           pr_default.close(11);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
                  if (true) break;
               }
               pr_default.close(11);
               // Commits when the lot check returned 0 and rolls back for any other value,
               // including 9 from a closed lot.
               if ( AV127Commit09 == 0 )
               {
                  context.CommitDataStores("PlfGeraRegSai");
               }
               else
               {
                  context.RollbackDataStores("PlfGeraRegSai");
               }
               // Sale type 900, taken from the invoice row, also runs S111. If S111 sets
               // returnInSub, the final commit is skipped.
               if ( AV169fnTipoVenda == 900 )
               {
                  S111 ();
                  if (returnInSub) return;
               }
               // This commit runs after the commit or rollback above, so it covers the work done
               // by S111 as well.
               context.CommitDataStores("PlfGeraRegSai");
         }

         /// <summary>
         /// Fills the party fields from the customer table ("C") or supplier table ("F"), keyed by
         /// AV103lfclifor. All fields are cleared first, so an unknown code or any other party type
         /// leaves them empty, with the Suframa date at DateTime.MinValue.
         /// </summary>
         protected void S1313( )
         {
            /* 'BUSCA DADOS DO CLIENTE' Routine */
            AV14nome = "";
            AV16cgc = "";
            AV17inscest = "";
            AV29uf = "";
            AV72dcepcod = 0;
            AV138lfSuframa = "";
            AV139lfSuframadtval = DateTime.MinValue;
            AV140lfEnd = "";
            AV143lfEndNr = "";
            AV142lfEndComp = "";
            AV141lfEndBairro = "";
            if ( StringUtil.StrCmp(AV98fnclifor, "C") == 0 )
            {
               /* Using cursor P004A16 */
               pr_default.execute(14, new Object[] {AV103lfclifor});
               // Only the first matching customer row is copied.
               while ( (pr_default.getStatus(14) != 101) )
               {
                  A3232dcepIBGE = P004A16_A3232dcepIBGE[0];
                  A5dclicod = P004A16_A5dclicod[0];
                  A6dclinome = P004A16_A6dclinome[0];
                  A44dclicgccpf = P004A16_A44dclicgccpf[0];
                  A45dcliinscest = P004A16_A45dcliinscest[0];
                  A29dufcod = P004A16_A29dufcod[0];
                  A30dcepcod = P004A16_A30dcepcod[0];
                  A63dclisuframa = P004A16_A63dclisuframa[0];
                  A64dclidtsuframa = P004A16_A64dclidtsuframa[0];
                  A34dcliend = P004A16_A34dcliend[0];
                  A6358dcliendNR = P004A16_A6358dcliendNR[0];
                  A6359dcliendCompl = P004A16_A6359dcliendCompl[0];
                  A35dclibai = P004A16_A35dclibai[0];
                  A3232dcepIBGE = P004A16_A3232dcepIBGE[0];
                  A29dufcod = P004A16_A29dufcod[0];
                  AV14nome = A6dclinome;
                  AV16cgc = A44dclicgccpf;
                  AV17inscest = A45dcliinscest;
                  AV29uf = A29dufcod;
                  AV72dcepcod = A30dcepcod;
                  AV138lfSuframa = A63dclisuframa;
                  AV139lfSuframadtval = A64dclidtsuframa;
                  AV140lfEnd = A34dcliend;
                  AV143lfEndNr = A6358dcliendNR;
                  AV142lfEndComp = A6359dcliendCompl;
                  AV141lfEndBairro = A35dclibai;
                  if (true) break;
               }
               pr_default.close(14);
               // Sends the customer's state code to the job status message. This happens only in
               // the customer branch.
               jContext.msgStatus( AV29uf);
            }
            if ( StringUtil.StrCmp(AV98fnclifor, "F") == 0 )
            {
               /* Using cursor P004A17 */
               pr_default.execute(15, new Object[] {AV103lfclifor});
               // Only the first matching supplier row is copied. Suppliers carry no Suframa data,
               // so those two fields stay at the values cleared above.
               while ( (pr_default.getStatus(15) != 101) )
               {
                  A3232dcepIBGE = P004A17_A3232dcepIBGE[0];
                  A180dforcod = P004A17_A180dforcod[0];
                  A181dfornome = P004A17_A181dfornome[0];
                  A973dforcgccpf = P004A17_A973dforcgccpf[0];
                  A974dforinscest = P004A17_A974dforinscest[0];
                  A29dufcod = P004A17_A29dufcod[0];
                  A30dcepcod = P004A17_A30dcepcod[0];
                  A183dforend = P004A17_A183dforend[0];
                  A6361dforendNr = P004A17_A6361dforendNr[0];
                  A6362dforendCompl = P004A17_A6362dforendCompl[0];
                  A182dforbai = P004A17_A182dforbai[0];
                  A3232dcepIBGE = P004A17_A3232dcepIBGE[0];
                  A29dufcod = P004A17_A29dufcod[0];
                  AV14nome = A181dfornome;
                  AV16cgc = A973dforcgccpf;
                  AV17inscest = A974dforinscest;
                  AV29uf = A29dufcod;
                  AV72dcepcod = A30dcepcod;
                  AV140lfEnd = A183dforend;
                  AV143lfEndNr = A6361dforendNr;
                  AV142lfEndComp = A6362dforendCompl;
                  AV141lfEndBairro = A182dforbai;
                  if (true) break;
               }
               pr_default.close(15);
            }
         }

    }
}
