/*
 * Builds one row from values captured elsewhere in the class (the AV fields), inserts it through
 * cursor 39 of pr_default and marks "fnota" as updated in the smart cache. Along the way it adds
 * this call's amounts to running G totals, picks species, model and payment codes, and has
 * pfatdivdp split the grand total into up to twelve dated installments, calling S158 once per
 * nonzero installment. It then builds the notes field A1281fnobsNFe from many optional fragments
 * in a fixed order. After each call to S148, S158, S168, S178 or S188 it checks returnInSub and,
 * if set, returns at once and leaves the flag set for its own caller. The insert status is written
 * to context.Gx_err and Gx_emsg, and the remaining steps run either way.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pfatgeranf : GXWinProcedure {
      /// <summary>
      /// Reads class fields that are set before the call and never resets the G running totals, so
      /// calling it again for another row keeps adding to them.
      /// </summary>
      protected void S131( )
      {
         // Running totals across calls: with AV72ttpro of 100 on one call and 50 on the next,
         // AV127ttproG ends at 150. AV133ttnfG below is built from these sums.
         AV127ttproG = (decimal)(AV127ttproG+AV72ttpro);
         AV134ttcomG = (decimal)(AV134ttcomG+AV30ttcom);
         A1destcod = AV8destcod;
         A1203fncod = AV55nota;
         A1266fnserie = AV155serieNF;
         A5dclicod = AV71dclicod;
         A1204fnTipoES = AV13ES;
         A1205fnclifor = AV182fnclifor;
         A1206fnSit019 = 0;
         A1207fnTipoNE = "N";
         A1208fnped = AV12pedido;
         // The same AV12pedido value goes into both the fnped and fnNFeSeq columns.
         A6505fnNFeSeq = AV12pedido;
         A1209fndtemi = AV18dtemi;
         A1210fndtsai = AV118dtsai;
         // If the captured hour is 0, both hour and minute are replaced by the server time in
         // AV52datasrvH, even when a minute was captured. For example, a captured 0:30 becomes the
         // server's current hour and minute.
         A1223fnHSs = AV229capFhsS;
         A1224fnMNs = AV230capFmnS;
         if ( A1223fnHSs == 0 )
         {
            A1223fnHSs = (short)(GeneXus.Utils.DateTimeUtil.Hour( AV52datasrvH));
            A1224fnMNs = (short)(GeneXus.Utils.DateTimeUtil.Minute( AV52datasrvH));
         }
         // For the NORVIREX module the plate is not stored in its own fields. It is appended to
         // the notes near the end, together with the km reading.
         if ( StringUtil.StrCmp(AV447modulo, "NORVIREX") != 0 )
         {
            A1225fnplaca = AV231capplaca;
            A1230fnufplaca = AV232capFufplaca;
         }
         A1231fnUF = AV69ufCli;
         A326dcccod = AV233capcc;
         A327dccdepto = AV234capdepto;
         A1022drepcod = AV21drep;
         A397dtracod = AV211dtracod;
         // The same AV211dtracod code fills both the dtracod and fntracod columns.
         A2383fntracod = AV211dtracod;
         A1212fnredcod = AV235capred;
         // When a capred code is present, S148 runs and its text AV321msgRed is added to the
         // notes. A separating space is added only if the notes already hold non-blank text, so
         // empty notes get the message with no leading space.
         if ( AV235capred > 0 )
         {
            S148 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV288capObsNFe), "") == 0 )
            {
               AV288capObsNFe = AV288capObsNFe + AV321msgRed;
            }
            else
            {
               AV288capObsNFe = AV288capObsNFe + " " + AV321msgRed;
            }
         }
         A1193focod = AV140fnNat;
         A1213fnNat = AV140fnNat;
         A1214fnNatNome = AV237fonome;
         A1216fnConPag = AV86calcp;
         A2909fnDocTipo = AV20doctipo;
         A1218fnbcoDP = AV240capFcobbco;
         A1217fnSitDP = AV241capFcobsit;
         A7674fnpar22 = AV242capFdesfat;
         // Parses AV437capFbdesfat as a number with "." as the decimal separator. The same string
         // is compared to "1" and "2" further down to choose a fixed or a percentage discount.
         A1221fnBdescDP = NumberUtil.Val( AV437capFbdesfat, ".");
         A1222fnlote = AV243capFlote;
         A1226fnmarvol = AV244capFmarVol;
         A1227fnnrvol = AV245capFnrVol;
         A1228fnqtvol = AV246capFqtVol;
         // A captured volume count of zero falls back to AV314ttVolumes, cast to int, which drops
         // any fraction.
         if ( AV246capFqtVol == 0 )
         {
            A1228fnqtvol = (int)(AV314ttVolumes);
         }
         A1229fnespvol = AV247capFespVol;
         A1232fnpesoLiq = AV73ttpesoLiq;
         // Gross weight defaults to net weight plus AV248capFpesoEmb. A nonzero AV267capFfcFrete
         // replaces that with net times (1 + factor) and ignores AV248capFpesoEmb. For example,
         // net 200 with factor 0.05 gives 210.
         A1233fnpesoBru = AV73ttpesoLiq+AV248capFpesoEmb;
         if ( AV267capFfcFrete != Convert.ToDecimal(0) )
         {
            A1233fnpesoBru = (decimal)(AV73ttpesoLiq+(AV73ttpesoLiq*AV267capFfcFrete));
         }
         A8196fnNFeindPres = AV446fnNFeindPres;
         n8196fnNFeindPres = false;
         A1234fnTfreteED = AV249capFfreteED;
         A1235fnfrete = AV80freteNF;
         A2736fnvrFrete = AV309ttVrFrete;
         A5945fnVrseguro = AV358ttVrSeguro;
         A5946fnVrOutras = AV359ttVrAcessorias;
         A1236fnseguro = AV251capseguro;
         A5945fnVrseguro = AV358ttVrSeguro;
         A5946fnVrOutras = AV359ttVrAcessorias;
         A1252fnbipi = AV83bipi;
         A1253fnbipiI = AV85bipiI;
         A1254fnbipiO = AV84bipiO;
         A1255fnvrIPI = AV82vripi;
         // The ST base and value are written only when AV141bicmST is positive. Otherwise both
         // fields keep whatever they held before this call.
         if ( AV141bicmST > Convert.ToDecimal(0) )
         {
            A1245fnbicmsST = AV141bicmST;
            A1251fnvricmsST = AV142vricmST;
         }
         A1237fnicms = AV65icm;
         A1239fnicms3 = AV252capPdescto;
         // Stores AV167dempsimples as trimmed text with no decimals, so 2 becomes "2".
         A2723fnTbicms = StringUtil.Trim( StringUtil.Str( (decimal)(AV167dempsimples), 10, 0));
         A1248fnvricms = AV228vrICM;
         A1240fnbicms = AV58bicm;
         A1243fnbicmsI = AV60bicmI;
         A1244fnbicmsO = AV59bicmO;
         A2721fnbicmsDI = AV286Bicm020cheio;
         A1260fnlan05 = AV189TipoPedido;
         A1264fncontaD = AV253capcontad;
         A1265fncontaC = AV254capcontac;
         A1266fnserie = AV155serieNF;
         // Species and AV459rtitECFoffLine are decided by three checks in order, and a later check
         // overrides an earlier one. NFe01=1 with modeloSerie=1 ends at "01"/0. AV366ECFoffLine=6
         // gives "65"/6 whatever the other two checks set.
         A1267fnespecie = "01";
         AV459rtitECFoffLine = 0;
         if ( AV218NFe01 == 1 )
         {
            AV459rtitECFoffLine = 5;
            A1267fnespecie = "55";
         }
         if ( ! ( AV342modeloSerie > 1 ) )
         {
            AV459rtitECFoffLine = 0;
            A1267fnespecie = "01";
         }
         if ( AV366ECFoffLine == 6 )
         {
            AV459rtitECFoffLine = 6;
            A1267fnespecie = "65";
         }
         A1268fnFaturaNr = 0;
         A1270fnfatorZF = AV255capfatorzf;
         if ( AV255capfatorzf > Convert.ToDecimal(0) )
         {
            // The fnreconZF column is set to "N" only when the ZF factor is positive. Otherwise it
            // keeps its previous value.
            A1271fnreconZF = "N";
         }
         A1273fncFiscal = 0;
         A1274fnnrcFiscal = 0;
         A1275fnDestICMS = AV256capFdesfrete;
         AV276tticmSTg = (decimal)(AV276tticmSTg+AV142vricmST);
         A1257fnttpro = AV72ttpro;
         // Each amount is turned into whole cents by a (long) cast, which truncates toward zero,
         // so 5.009 becomes 500. Summing the cents and dividing by 100 builds the note total from
         // truncated cents.
         AV150ttproI = (long)(AV72ttpro*100);
         AV151vripiI = (long)(AV82vripi*100);
         AV152vricmSTi = (long)(AV142vricmST*100);
         AV153vrFreteI = (long)(A2736fnvrFrete*100);
         A1258fnttnf = (decimal)((AV150ttproI+AV151vripiI+AV152vricmSTi)/ (decimal)(100));
         A1258fnttnf = (decimal)(A1258fnttnf+AV359ttVrAcessorias+AV358ttVrSeguro);
         A1259fnttcom = AV30ttcom;
         A1269fngconhec = AV250capFipiFrete;
         AV132ttvripiG = (decimal)(AV132ttvripiG+AV82vripi);
         // The grand total adds this call's accessories, insurance and freight to the accumulated
         // product, IPI and ST totals. The accessories, insurance and freight are not accumulated
         // across calls.
         AV133ttnfG = (decimal)(AV127ttproG+AV132ttvripiG+AV276tticmSTg);
         AV133ttnfG = (decimal)(AV133ttnfG+AV359ttVrAcessorias+AV358ttVrSeguro);
         AV133ttnfG = (decimal)(AV133ttnfG+A2736fnvrFrete);
         // Final note total: truncated cents of products, IPI, ST and freight. For example, 100.10
         // + 5.005 + 0 + 10.00 gives 10010 + 500 + 0 + 1000 = 11510 cents, or 115.10, plus
         // accessories and insurance.
         A1258fnttnf = (decimal)((AV150ttproI+AV151vripiI+AV152vricmSTi+AV153vrFreteI)/ (decimal)(100));
         A1258fnttnf = (decimal)(A1258fnttnf+AV359ttVrAcessorias+AV358ttVrSeguro);
         // Installments, receivable entries and the totals stored with them are produced only when
         // AV275DiversasNF01 is 0.
         if ( AV275DiversasNF01 == 0 )
         {
            AV438ttnfG2 = (decimal)(AV133ttnfG);
            // Discount rule: "1" subtracts AV242capFdesfat as a fixed amount, and "2" subtracts it
            // as a percentage, so 1000 with 10 gives 900. Any other value leaves the total
            // unchanged.
            if ( StringUtil.StrCmp(AV437capFbdesfat, "1") == 0 )
            {
               AV438ttnfG2 = (decimal)(AV438ttnfG2-AV242capFdesfat);
            }
            if ( StringUtil.StrCmp(AV437capFbdesfat, "2") == 0 )
            {
               AV438ttnfG2 = (decimal)(AV438ttnfG2-(AV438ttnfG2*AV242capFdesfat/ (decimal)(100)));
            }
            // pfatdivdp runs only for a positive total. It fills by ref twelve amount/date pairs,
            // the total term and the error flag. When it is skipped, those variables keep their
            // prior values.
            if ( AV438ttnfG2 > Convert.ToDecimal(0) )
            {
               new pfatdivdp(context ).execute( ref  AV86calcp, ref  AV438ttnfG2, ref  AV132ttvripiG, ref  A2736fnvrFrete, ref  A1251fnvricmsST, ref  A1209fndtemi, ref  A1210fndtsai, ref  AV323capDP1, ref  AV92fnvrdp1, ref  AV93fnvrdp2, ref  AV94fnvrdp3, ref  AV95fnvrdp4, ref  AV96fnvrdp5, ref  AV97fnvrdp6, ref  AV98fnvrdp7, ref  AV99fnvrdp8, ref  AV100fnvrdp9, ref  AV101fnvrdp10, ref  AV102fnvrdp11, ref  AV103fnvrdp12, ref  AV104fndtdp1, ref  AV105fndtdp2, ref  AV106fndtdp3, ref  AV107fndtdp4, ref  AV108fndtdp5, ref  AV109fndtdp6, ref  AV110fndtdp7, ref  AV111fndtdp8, ref  AV112fndtdp9, ref  AV113fndtdp10, ref  AV114fndtdp11, ref  AV115fndtdp12, ref  AV149IncIPI012, ref  AV188PrazoTotal, ref  AV322Erro01) ;
            }
            // A pfatdivdp error clears AV11Ok01 and sets AV341validaTRN01, which blocks S158 for
            // installments 2 to 12 below. The first installment's S158 call still runs.
            if ( AV322Erro01 == 1 )
            {
               AV11Ok01 = 0;
               AV341validaTRN01 = 1;
            }
            A1282fnvrdp1 = AV92fnvrdp1;
            A1283fnvrdp2 = AV93fnvrdp2;
            A1284fnvrdp3 = AV94fnvrdp3;
            A1285fnvrdp4 = AV95fnvrdp4;
            A1286fnvrdp5 = AV96fnvrdp5;
            A1287fnvrdp6 = AV97fnvrdp6;
            A1288fnvrdp7 = AV98fnvrdp7;
            A1289fnvrdp8 = AV99fnvrdp8;
            A1290fnvrdp9 = AV100fnvrdp9;
            A1291fnvrdp10 = AV101fnvrdp10;
            A1292fnvrdp11 = AV102fnvrdp11;
            A1293fnvrdp12 = AV103fnvrdp12;
            A1294fndtdp1 = AV104fndtdp1;
            A1295fndtdp2 = AV105fndtdp2;
            A1296fndtdp3 = AV106fndtdp3;
            A1297fndtdp4 = AV107fndtdp4;
            A1298fndtdp5 = AV108fndtdp5;
            A1299fndtdp6 = AV109fndtdp6;
            A1300fndtdp7 = AV110fndtdp7;
            A1301fndtdp8 = AV111fndtdp8;
            A1302fndtdp9 = AV112fndtdp9;
            A1303fndtdp10 = AV113fndtdp10;
            A1304fndtdp11 = AV114fndtdp11;
            A1305fndtdp12 = AV115fndtdp12;
            A6208fnPrazoDP = AV188PrazoTotal;
            AV28percomR = 0;
            AV29perlucro = 0;
            // Percentages are computed only when the product grand total is nonzero. With ttcomG
            // 50 and ttnfG 1000, AV28percomR is 5. With cost 30 and ttproG 800, AV29perlucro is
            // 2.5.
            if ( AV127ttproG != Convert.ToDecimal(0) )
            {
               AV28percomR = (decimal)(AV134ttcomG*100/ (decimal)(AV133ttnfG));
               AV29perlucro = (decimal)((AV134ttcomG-AV31ttcusto)*100/ (decimal)(AV127ttproG));
            }
            AV42FlagGrec09 = 0;
            if ( AV86calcp > 997 )
            {
               AV42FlagGrec09 = 9;
            }
            // The trimmed series becomes the installment label prefix, with "1" mapped to "0".
            // Series "2" gives labels "21" through "29", then "2A", "2B" and "2C" for installments
            // 10 to 12. Series "1" gives "01", "02", and so on.
            AV166serieNF2 = StringUtil.Trim( AV155serieNF);
            if ( StringUtil.StrCmp(AV166serieNF2, "1") == 0 )
            {
               AV166serieNF2 = "0";
            }
            AV17dtven = A1294fndtdp1;
            AV19vrlan = A1282fnvrdp1;
            // First label: a single installment (vrdp2 zero) on series "1" is "00", several
            // installments on series "1" start at "01", and other series use prefix plus "1".
            AV32serie = "01";
            if ( StringUtil.StrCmp(AV155serieNF, "1") != 0 )
            {
               AV32serie = AV166serieNF2 + "1";
            }
            if ( A1283fnvrdp2 == Convert.ToDecimal(0) )
            {
               if ( StringUtil.StrCmp(AV155serieNF, "1") != 0 )
               {
                  AV32serie = AV166serieNF2 + "1";
               }
               else
               {
                  AV32serie = "00";
               }
            }
            // S158 reads AV17dtven, AV19vrlan and AV32serie, so all three must be set before each
            // call. Each later installment is checked on its own, so a zero installment is skipped
            // while later nonzero ones still run.
            S158 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // A nonzero AV341validaTRN01 skips this and every later installment.
            if ( A1283fnvrdp2 != Convert.ToDecimal(0) && AV341validaTRN01 == 0 )
            {
               AV17dtven = A1295fndtdp2;
               AV19vrlan = A1283fnvrdp2;
               AV32serie = AV166serieNF2 + "2";
               S158 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            if ( A1284fnvrdp3 != Convert.ToDecimal(0) && AV341validaTRN01 == 0 )
            {
               AV17dtven = A1296fndtdp3;
               AV19vrlan = A1284fnvrdp3;
               AV32serie = AV166serieNF2 + "3";
               S158 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            if ( A1285fnvrdp4 != Convert.ToDecimal(0) && AV341validaTRN01 == 0 )
            {
               AV17dtven = A1297fndtdp4;
               AV19vrlan = A1285fnvrdp4;
               AV32serie = AV166serieNF2 + "4";
               S158 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            if ( A1286fnvrdp5 != Convert.ToDecimal(0) && AV341validaTRN01 == 0 )
            {
               AV17dtven = A1298fndtdp5;
               AV19vrlan = A1286fnvrdp5;
               AV32serie = AV166serieNF2 + "5";
               S158 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            if ( A1287fnvrdp6 != Convert.ToDecimal(0) && AV341validaTRN01 == 0 )
            {
               AV17dtven = A1299fndtdp6;
               AV19vrlan = A1287fnvrdp6;
               AV32serie = AV166serieNF2 + "6";
               S158 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            if ( A1288fnvrdp7 != Convert.ToDecimal(0) && AV341validaTRN01 == 0 )
            {
               AV17dtven = A1300fndtdp7;
               AV19vrlan = A1288fnvrdp7;
               AV32serie = AV166serieNF2 + "7";
               S158 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            if ( A1289fnvrdp8 != Convert.ToDecimal(0) && AV341validaTRN01 == 0 )
            {
               AV17dtven = A1301fndtdp8;
               AV19vrlan = A1289fnvrdp8;
               AV32serie = AV166serieNF2 + "8";
               S158 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            if ( A1290fnvrdp9 != Convert.ToDecimal(0) && AV341validaTRN01 == 0 )
            {
               AV17dtven = A1302fndtdp9;
               AV19vrlan = A1290fnvrdp9;
               AV32serie = AV166serieNF2 + "9";
               S158 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            if ( A1291fnvrdp10 != Convert.ToDecimal(0) && AV341validaTRN01 == 0 )
            {
               AV17dtven = A1303fndtdp10;
               AV19vrlan = A1291fnvrdp10;
               AV32serie = AV166serieNF2 + "A";
               S158 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            if ( A1292fnvrdp11 != Convert.ToDecimal(0) && AV341validaTRN01 == 0 )
            {
               AV17dtven = A1304fndtdp11;
               AV19vrlan = A1292fnvrdp11;
               AV32serie = AV166serieNF2 + "B";
               S158 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            if ( A1293fnvrdp12 != Convert.ToDecimal(0) && AV341validaTRN01 == 0 )
            {
               AV17dtven = A1305fndtdp12;
               AV19vrlan = A1293fnvrdp12;
               AV32serie = AV166serieNF2 + "C";
               S158 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            // After the installment loop, AV19vrlan is left holding the full note total rather
            // than the last installment's amount.
            AV19vrlan = A1258fnttnf;
            A3267fnpedven = AV266cappedven;
            A6217fnLoteM = AV181LoteM;
            A1309fndtalt = AV52datasrvH;
            A1310fnusr = AV53usr;
            A6029fnManifestoUsr = 0;
            // The manifest column is -1 when AV365FatManifesto is positive and 0 otherwise.
            if ( AV365FatManifesto > 0 )
            {
               A6029fnManifestoUsr = -1;
            }
            A5815fnTTnfG = AV133ttnfG;
            A6216fnTTitens = AV190fnTTitens;
         }
         A6641fnPISbase = AV221fnPISbase;
         A5081fnPISvr = AV205fnPIS;
         A6642fnCOFINSbase = AV220fnCOFINSbase;
         A5082fnCOFINSvr = AV204fnCOFINS;
         A6203fnVrDescto = AV319fnvrdescto;
         // Cleared right after being copied, so the discount is not carried into the next row
         // built by another call.
         AV319fnvrdescto = 0;
         A6059fnISS = AV295fnISS;
         A6088fnISSbase = AV290fnISSbase;
         // ISS total = base × rate / 100. For example, base 1000 at 5 gives 50.
         A6089fnISStotal = (decimal)(A6088fnISSbase*AV295fnISS/ (decimal)(100));
         A6087fnISSvrNT = AV294fnISSvrNT;
         A6090fnISSpis = AV292fnISSpis;
         A6091fnISScofins = AV293fnISScofins;
         // For DiversasNF01 = 1, volume, weight and freight are blanked. The first message then
         // points to the note number in AV130notaF, and the other messages and their codes are
         // cleared.
         if ( AV275DiversasNF01 == 1 )
         {
            A1226fnmarvol = "";
            A1227fnnrvol = "";
            A1228fnqtvol = 0;
            A1229fnespvol = "";
            A1232fnpesoLiq = 0;
            A1233fnpesoBru = 0;
            A1235fnfrete = 0;
            A2736fnvrFrete = 0;
            AV344xmsgFat = "VOLUMES/PESOS/DUPLICATAS ... VIDE N.FISCAL:" + StringUtil.Str( (decimal)(AV130notaF), 10, 0);
            A1276fnmsg1 = AV344xmsgFat;
            A1277fnmsg2 = "";
            A1278fnmsg3 = "";
            A1306fncodmsg1 = 0;
            A1307fncodmsg2 = 0;
            A1308fncodmsg3 = 0;
         }
         // Payment code: AV86calcp equal to 1 gives 1, AV86calcp of 990 or more gives 9, and
         // anything else gives 0. For example, 995 gives 9.
         A6527fnNFeConPag = 0;
         if ( AV86calcp == 1 )
         {
            A6527fnNFeConPag = 1;
         }
         if ( ! ( AV86calcp < 990 ) )
         {
            A6527fnNFeConPag = 9;
         }
         A6526fnNFeFinalidade = 1;
         // Finalidade is 4 when the nature code is one of the listed values, otherwise 1.
         if ( A1193focod == 1201 || A1193focod == 1202 || A1193focod == 1203 || A1193focod == 1204 || A1193focod == 1208 || A1193focod == 1209 || A1193focod == 1410 || A1193focod == 1411 || A1193focod == 1503 || A1193focod == 1504 || A1193focod == 1553 || A1193focod == 1660 || A1193focod == 1661 || A1193focod == 1662 || A1193focod == 1903 || A1193focod == 1918 || A1193focod == 2201 || A1193focod == 2202 || A1193focod == 2203 || A1193focod == 2204 || A1193focod == 2208 || A1193focod == 2209 || A1193focod == 2410 || A1193focod == 2411 || A1193focod == 2503 || A1193focod == 2504 || A1193focod == 2660 || A1193focod == 2661 || A1193focod == 2662 || A1193focod == 2903 || A1193focod == 2918 || A1193focod == 3201 || A1193focod == 3202 || A1193focod == 3211 || A1193focod == 3503 || A1193focod == 3553 || A1193focod == 5201 || A1193focod == 5202 || A1193focod == 5208 || A1193focod == 5209 || A1193focod == 5210 || A1193focod == 5410 || A1193focod == 5411 || A1193focod == 5412 || A1193focod == 5413 || A1193focod == 5503 || A1193focod == 5553 || A1193focod == 5555 || A1193focod == 5556 || A1193focod == 5660 || A1193focod == 5661 || A1193focod == 5662 || A1193focod == 5918 || A1193focod == 6201 || A1193focod == 6202 || A1193focod == 6208 || A1193focod == 6209 || A1193focod == 6210 || A1193focod == 6410 || A1193focod == 6411 || A1193focod == 6412 || A1193focod == 6413 || A1193focod == 6503 || A1193focod == 6553 || A1193focod == 6555 || A1193focod == 6556 || A1193focod == 6660 || A1193focod == 6661 || A1193focod == 6662 || A1193focod == 6918 || A1193focod == 7201 || A1193focod == 7202 || A1193focod == 7210 || A1193focod == 7211 || A1193focod == 7553 || A1193focod == 7556 )
         {
            A6526fnNFeFinalidade = 4;
         }
         // Model is chosen like the species above, except that AV342modeloSerie is not checked
         // here: NFe01=1 gives "55", and ECFoffLine=6 overrides with "65".
         A6524fnNFeModelo = "01";
         if ( AV218NFe01 == 1 )
         {
            A6524fnNFeModelo = "55";
         }
         if ( AV366ECFoffLine == 6 )
         {
            A6524fnNFeModelo = "65";
         }
         A6525fnNFeModoEmissao = 1;
         if ( AV275DiversasNF01 == 0 )
         {
            // S168 fills the AV212 to AV217 transporter variables that are copied into the row
            // next.
            S168 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            A6496fnTraCNPJ = AV212fnTraCNPJ;
            A6497fnTraIE = AV213fnTraIE;
            A6498fnTraNome = AV214fnTraNome;
            A6499fnTraEnd = AV215fnTraEnd;
            A6500fnTraCid = AV216fnTraCid;
            A6516fnTraUF = AV217fnTraUF;
            A6202fnANTT = AV265capANTT;
            A1268fnFaturaNr = AV55nota;
            A6580fnFaturaVr = 0;
            // A positive GP invoice number replaces the number and sets the first installment's
            // date and amount to AV434faturaDtVencto and the full grand total. This happens after
            // the S158 calls above, which had already used the earlier installment values.
            if ( AV279FaturaGP > 0 )
            {
               A1268fnFaturaNr = AV279FaturaGP;
               A6580fnFaturaVr = AV133ttnfG;
               A1294fndtdp1 = AV434faturaDtVencto;
               A1282fnvrdp1 = AV133ttnfG;
            }
            A1273fncFiscal = AV287capnrNF;
            A1276fnmsg1 = AV257capobsC;
            A1277fnmsg2 = AV258capobsC2;
            A1280fnmsg5 = AV260capobs5;
            A1306fncodmsg1 = AV261capmsg1;
            A1307fncodmsg2 = AV262capmsg2;
            A1308fncodmsg3 = AV263capmsg3;
            // Each positive message code runs S178 with AV400codmsg set to that code. The three
            // calls happen in order, before the messages are appended to the notes.
            if ( A1306fncodmsg1 > 0 )
            {
               AV400codmsg = A1306fncodmsg1;
               S178 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            if ( A1307fncodmsg2 > 0 )
            {
               AV400codmsg = A1307fncodmsg2;
               S178 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            if ( A1308fncodmsg3 > 0 )
            {
               AV400codmsg = A1308fncodmsg3;
               S178 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            // Each non-blank message is trimmed and appended to the notes with a leading space.
            if ( StringUtil.StrCmp(StringUtil.Trim( A1276fnmsg1), "") != 0 )
            {
               AV288capObsNFe = AV288capObsNFe + " " + StringUtil.Trim( A1276fnmsg1);
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( A1277fnmsg2), "") != 0 )
            {
               AV288capObsNFe = AV288capObsNFe + " " + StringUtil.Trim( A1277fnmsg2);
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( A1280fnmsg5), "") != 0 )
            {
               AV288capObsNFe = AV288capObsNFe + " " + StringUtil.Trim( A1280fnmsg5);
            }
         }
         // All four Simples message parts are cleared on every call, so text from an earlier row
         // never leaks into this one.
         AV281msgAliqSimples01 = "";
         AV282msgAliqSimples02 = "";
         AV328msgAliqSimples03 = "";
         AV329msgAliqSimples04 = "";
         // The credit message is built only for dempsimples 1 or 2 with a positive dempICMS, a
         // positive destacaICMS and a positive Simples ICMS value. destacaICMS = 2 switches to the
         // longer first part.
         if ( ( AV167dempsimples == 1 || AV167dempsimples == 2 ) && AV273dempICMS > Convert.ToDecimal(0) && AV327destacaICMS > 0 )
         {
            if ( AV285vrICMSSimples > Convert.ToDecimal(0) )
            {
               AV283xICMSsimplesVr = StringUtil.Trim( StringUtil.Str( AV285vrICMSSimples, 14, 2));
               AV284xICMSsimplesAliq = StringUtil.Trim( StringUtil.Str( AV339icmProSimples, 5, 2));
               AV281msgAliqSimples01 = "Permite aproveitamento Cred.ICMS vr.R$ " + AV283xICMSsimplesVr + ",corresp. ";
               AV282msgAliqSimples02 = "aliquota " + AV284xICMSsimplesAliq + "% nos termos do Art.23 da LC 123/2006.";
               if ( AV327destacaICMS == 2 )
               {
                  AV281msgAliqSimples01 = "Doc.emitido por EPP,optante pelo Simples Nacional,não gera crédito de IPI, permite aproveitamento Cred.ICMS vr.R$ " + AV283xICMSsimplesVr + ",corresp. ";
                  AV282msgAliqSimples02 = "aliquota " + AV284xICMSsimplesAliq + "% nos termos do Art.23 da LC 123/2006.";
               }
            }
         }
         // A full 020 base overrides the fnicms3 value set earlier with AV280FatorICMS020 and
         // builds the base and reduction message parts.
         if ( AV286Bicm020cheio > Convert.ToDecimal(0) )
         {
            A1239fnicms3 = AV280FatorICMS020;
            AV283xICMSsimplesVr = StringUtil.Trim( StringUtil.Str( AV286Bicm020cheio, 14, 2));
            AV284xICMSsimplesAliq = StringUtil.Trim( StringUtil.Str( A1239fnicms3, 5, 2));
            AV328msgAliqSimples03 = " ICMS B.Calc: " + AV283xICMSsimplesVr;
            AV329msgAliqSimples04 = " reduzida a " + AV284xICMSsimplesAliq + "% + B.Trib = " + StringUtil.Trim( StringUtil.Str( AV330bicmCheio, 14, 2));
         }
         // When AV321msgRed holds text, the fragments are joined with no spaces. Otherwise a space
         // goes before each of the first two fragments.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV321msgRed), "") != 0 )
         {
            AV288capObsNFe = AV288capObsNFe + AV281msgAliqSimples01 + AV282msgAliqSimples02 + AV328msgAliqSimples03 + AV329msgAliqSimples04;
         }
         else
         {
            AV288capObsNFe = AV288capObsNFe + " " + AV281msgAliqSimples01 + " " + AV282msgAliqSimples02 + AV328msgAliqSimples03 + AV329msgAliqSimples04;
         }
         // pveparam is queried for key "P-PROCON1" and then for "P-PROCON2". Each key's two text
         // parts are appended only when it comes back active (1) and at least one part is
         // non-blank.
         GXt_char40 = "P-PROCON1";
         GXt_int41 = 0;
         new pveparam(context ).execute( ref  GXt_char40, ref  AV333ativo01, ref  AV334var80, ref  AV335var40, ref  GXt_int41) ;
         if ( ( AV333ativo01 == 1 ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV334var80), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV335var40), "") != 0 ) ) )
         {
            AV288capObsNFe = AV288capObsNFe + " " + AV334var80 + AV335var40;
         }
         GXt_char40 = "P-PROCON2";
         GXt_int41 = 0;
         new pveparam(context ).execute( ref  GXt_char40, ref  AV333ativo01, ref  AV334var80, ref  AV335var40, ref  GXt_int41) ;
         if ( ( AV333ativo01 == 1 ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV334var80), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV335var40), "") != 0 ) ) )
         {
            AV288capObsNFe = AV288capObsNFe + " " + AV334var80 + AV335var40;
         }
         if ( ( StringUtil.StrCmp(AV447modulo, "NORVIREX") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV231capplaca), "") != 0 ) )
         {
            // The km value is formatted as up to 8 digits with no decimals.
            AV288capObsNFe = AV288capObsNFe + " PLACA:" + AV231capplaca + " KM:" + StringUtil.Str( (decimal)(AV448capkm), 8, 0);
         }
         // From here the notes are assembled as contingency text + obsFisco + trimmed notes,
         // followed by the PMPF, service charge, tax, decree, IPI-on-freight and ZF fragments, in
         // that order.
         A1281fnobsNFe = StringUtil.Trim( AV288capObsNFe);
         // The MD-5 prefix is added only in ECF-offline, cFiscal or non-Simples cases, and only
         // when AV398md5PAF is non-blank.
         if ( ( AV366ECFoffLine > 0 ) || ( AV47cFiscal > 0 ) || ( AV399foSimples == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( AV398md5PAF), "") != 0 )
            {
               AV354obsFisco = "MD-5:" + StringUtil.Trim( AV398md5PAF) + " " + StringUtil.Trim( AV354obsFisco);
            }
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV354obsFisco), "") != 0 )
         {
            A1281fnobsNFe = AV354obsFisco + A1281fnobsNFe;
         }
         // Contingency text is added only when a contingency date is set and the justification is
         // non-blank. The date is formatted with "/" and the time with ":".
         if ( ! (System.DateTime.MinValue==AV415dempNFeContigenciaDT) && ( StringUtil.StrCmp(StringUtil.Trim( AV417dempNFeContigenciaJustif), "") != 0 ) )
         {
            AV418obsContigencia = "Data e Hora de Entrada em Contigência: " + context.localUtil.DToC( AV415dempNFeContigenciaDT, 2, "/") + " " + context.localUtil.TToC( AV416dempNFeContigenciaHs, 0, 8, 0, 3, "/", ":", " ") + " Justificativa de Entrada em Contigência: " + StringUtil.Trim( AV417dempNFeContigenciaJustif) + " ";
            A1281fnobsNFe = AV418obsContigencia + A1281fnobsNFe;
         }
         if ( AV449PMPF01 == 1 )
         {
            // The closing ")" is appended together with AV450xmsgPMPF.
            A1281fnobsNFe = A1281fnobsNFe + AV450xmsgPMPF + ")";
         }
         if ( StringUtil.StrCmp(AV447modulo, "OBVORIX") == 0 )
         {
            // S188 supplies the two net totals. Their absolute difference is reported: ttliq 110
            // against capttliq 100 gives 10.00. It is labelled as a service charge when
            // AV455txServico is positive and as a discount or surcharge otherwise.
            S188 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            if ( AV458ttliq - AV457capttliq != Convert.ToDecimal(0) )
            {
               AV456txServicoVr = (decimal)(AV458ttliq-AV457capttliq);
               if ( AV456txServicoVr < Convert.ToDecimal(0) )
               {
                  AV456txServicoVr = (decimal)(AV456txServicoVr*-1);
               }
               if ( AV455txServico > 0 )
               {
                  A1281fnobsNFe = A1281fnobsNFe + " TAXA DE SERVICO INCLUSA: R$ " + StringUtil.Trim( StringUtil.Str( AV456txServicoVr, 16, 2));
               }
               else
               {
                  A1281fnobsNFe = A1281fnobsNFe + " Desconto/Acrescimo: R$ " + StringUtil.Trim( StringUtil.Str( AV456txServicoVr, 16, 2));
               }
            }
         }
         A3270fnpar02 = AV366ECFoffLine;
         A7942fnTipoVenda = AV369capTipoVenda;
         n7942fnTipoVenda = false;
         A7267fnpar10 = AV401capFrota;
         A8198fnpar80 = AV404Metodo;
         n8198fnpar80 = false;
         if ( AV391totalImposto > Convert.ToDecimal(0) )
         {
            A7674fnpar22 = AV391totalImposto;
            // Percentage = tax total / note total × 100. For example, 25.50 on 170 gives 15. For
            // ECFoffLine 6 only the stored values are set, with no message.
            A7675fnpar23 = (decimal)(AV391totalImposto/ (decimal)(A1258fnttnf)*100);
            if ( ! ( AV366ECFoffLine == 6 ) )
            {
               AV392xmsgImpostos = " Val Aprox Tributos R$" + StringUtil.Trim( StringUtil.Str( A7674fnpar22, 14, 2)) + " (" + StringUtil.Trim( StringUtil.Str( A7675fnpar23, 14, 2)) + "%) Fonte: IBPT";
               // Every "." in the message becomes ",", so 25.50 and 15.00 show as 25,50 and 15,00.
               AV392xmsgImpostos = StringUtil.StringReplace( AV392xmsgImpostos, ".", ",");
               A1281fnobsNFe += AV392xmsgImpostos;
            }
         }
         A6668fnpar40 = AV476vrTotalFCPUFDest;
         A6669fnpar41 = AV477vrTotalICMSUFDest;
         A6670fnpar42 = AV478vrTotalICMSUFRemet;
         if ( ( AV403CaldaRo01 == 1 ) && ( StringUtil.StrCmp(AV70cliFJC, "J") == 0 ) )
         {
            A1281fnobsNFe += " Base Cálculo ICMS reduzida nos termos do Art.1º do Decreto 36.453 de 29/10/2004. TRATAMENTO TRIBUTÁRIO DIFERENCIADO concedido mediante processo em nome da postulante.";
         }
         // IPI on freight is the total IPI minus AV414vrIpiSemFrete. It appears in the notes only
         // when positive.
         AV408vrIPIfrete = (decimal)(A1255fnvrIPI-AV414vrIpiSemFrete);
         if ( AV408vrIPIfrete > Convert.ToDecimal(0) )
         {
            A1281fnobsNFe = A1281fnobsNFe + " Valor do IPI sobre Frete: " + StringUtil.Trim( StringUtil.Str( AV408vrIPIfrete, 14, 2));
         }
         if ( A1270fnfatorZF > Convert.ToDecimal(0) )
         {
            // The ZF difference is AV411ttproZF minus the stored product total, formatted with
            // width 8 and two decimals.
            AV413vrttprod = (decimal)(AV411ttproZF-A1257fnttpro);
            A1281fnobsNFe = A1281fnobsNFe + " ZONA FRANCA-MANAUS DESCONTO ICMS - QUE SERIA DEVIDO R$:" + StringUtil.Trim( StringUtil.Str( AV413vrttprod, 8, 2));
         }
         AV430xdia = "";
         AV431xmes = "";
         AV432xano = "";
         // A non-blank AV483capPar60 is used directly as the emission datetime text. The
         // contingency datetime is parsed from the first 17 characters of AV484capobs4 and the
         // justification from 40 characters starting at position 19, and emission mode becomes 9.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV483capPar60), "") != 0 )
         {
            A8190fnDtEmisaoHoraC = StringUtil.Trim( AV483capPar60);
            n8190fnDtEmisaoHoraC = false;
            A7366fnNFeContigenciaDt = GeneXus.Utils.DateTimeUtil.ResetTime( context.localUtil.CToT( StringUtil.Trim( StringUtil.Substring( AV484capobs4, 1, 17)), 2));
            A7367fnNfeContigenciaHs = GeneXus.Utils.DateTimeUtil.ResetDate( context.localUtil.CToT( StringUtil.Trim( StringUtil.Substring( AV484capobs4, 1, 17)), 2));
            A7368fnNfeContigenciaJust = StringUtil.Trim( StringUtil.Substring( AV484capobs4, 19, 40));
            A6525fnNFeModoEmissao = 9;
         }
         else
         {
            new pconvertedatastr(context ).execute( ref  A1209fndtemi, ref  AV430xdia, ref  AV431xmes, ref  AV432xano) ;
            // Text is built as year-month-dayThh:mm:ss. The date comes from the emission date
            // field, but the time comes from server time AV52datasrvH, with each part zero-padded
            // to two digits.
            A8190fnDtEmisaoHoraC = AV432xano + "-" + AV431xmes + "-" + AV430xdia + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV52datasrvH)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV52datasrvH)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV52datasrvH)), 10, 0)), 2, "0");
            n8190fnDtEmisaoHoraC = false;
            // AV429hverao01 = 1 appends a -02:00 offset. Any other value appends -03:00.
            if ( AV429hverao01 == 1 )
            {
               A8190fnDtEmisaoHoraC += "-02:00";
               n8190fnDtEmisaoHoraC = false;
            }
            else
            {
               A8190fnDtEmisaoHoraC += "-03:00";
               n8190fnDtEmisaoHoraC = false;
            }
         }
         AV118dtsai = A1210fndtsai;
         // A stored exit hour of 99 clears the exit date, which leaves the exit datetime text
         // empty.
         if ( A1223fnHSs == 99 )
         {
            AV118dtsai = System.DateTime.MinValue;
         }
         A8191fnDtSaidaHoraC = "";
         n8191fnDtSaidaHoraC = false;
         if ( ! (System.DateTime.MinValue==AV118dtsai) )
         {
            AV430xdia = "";
            AV431xmes = "";
            AV432xano = "";
            new pconvertedatastr(context ).execute( ref  AV118dtsai, ref  AV430xdia, ref  AV431xmes, ref  AV432xano) ;
            // Exit datetime text is built only for model "55", using the same server-time and
            // offset rules as the emission text.
            if ( StringUtil.StrCmp(A6524fnNFeModelo, "55") == 0 )
            {
               A8191fnDtSaidaHoraC = AV432xano + "-" + AV431xmes + "-" + AV430xdia + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV52datasrvH)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV52datasrvH)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV52datasrvH)), 10, 0)), 2, "0");
               n8191fnDtSaidaHoraC = false;
               if ( AV429hverao01 == 1 )
               {
                  A8191fnDtSaidaHoraC += "-02:00";
                  n8191fnDtSaidaHoraC = false;
               }
               else
               {
                  A8191fnDtSaidaHoraC += "-03:00";
                  n8191fnDtSaidaHoraC = false;
               }
            }
         }
         A8194fnNFeindFinal = AV479fnNFeindFinal;
         n8194fnNFeindFinal = false;
         A7945fnPar62 = AV487capPar62;
         n7945fnPar62 = false;
         // Inserts the row through cursor 39. Setting each n flag to false before this marks those
         // nullable columns as holding a value.
         pr_default.execute(39, new Object[] {A1destcod, A1203fncod, A1266fnserie, A5dclicod, A326dcccod, A327dccdepto, A397dtracod, A1022drepcod, A1193focod, A1204fnTipoES, A1205fnclifor, A1206fnSit019, A1207fnTipoNE, A1208fnped, A1209fndtemi, A1210fndtsai, A1212fnredcod, A1213fnNat, A1214fnNatNome, A1216fnConPag, A1217fnSitDP, A1218fnbcoDP, A1221fnBdescDP, A1222fnlote, A1223fnHSs, A1224fnMNs, A1225fnplaca, A1226fnmarvol, A1227fnnrvol, A1228fnqtvol, A1229fnespvol, A1230fnufplaca, A1231fnUF, A1232fnpesoLiq, A1233fnpesoBru, A1234fnTfreteED, A1235fnfrete, A1236fnseguro, A1237fnicms, A1239fnicms3, A1240fnbicms, A1243fnbicmsI, A1244fnbicmsO, A1245fnbicmsST, A1248fnvricms, A1251fnvricmsST, A1252fnbipi, A1253fnbipiI, A1254fnbipiO, A1255fnvrIPI, A1257fnttpro, A1258fnttnf, A1259fnttcom, A1260fnlan05, A1264fncontaD, A1265fncontaC, A1267fnespecie, A1268fnFaturaNr, A1269fngconhec, A1270fnfatorZF, A1271fnreconZF, A1273fncFiscal, A1274fnnrcFiscal, A1275fnDestICMS, A1276fnmsg1, A1277fnmsg2, A1278fnmsg3, A1280fnmsg5, A1281fnobsNFe, A1282fnvrdp1, A1283fnvrdp2, A1284fnvrdp3, A1285fnvrdp4, A1286fnvrdp5, A1287fnvrdp6, A1288fnvrdp7, A1289fnvrdp8, A1290fnvrdp9, A1291fnvrdp10, A1292fnvrdp11, A1293fnvrdp12, A1294fndtdp1, A1295fndtdp2, A1296fndtdp3, A1297fndtdp4, A1298fndtdp5, A1299fndtdp6, A1300fndtdp7, A1301fndtdp8, A1302fndtdp9, A1303fndtdp10, A1304fndtdp11, A1305fndtdp12, A1306fncodmsg1, A1307fncodmsg2, A1308fncodmsg3, A1309fndtalt, A1310fnusr, A2383fntracod, A2721fnbicmsDI, A2723fnTbicms, A2736fnvrFrete, A2909fnDocTipo, A3267fnpedven, A3270fnpar02, A5081fnPISvr, A5082fnCOFINSvr, A5815fnTTnfG, A5945fnVrseguro, A5946fnVrOutras, A6029fnManifestoUsr, A6059fnISS, A6087fnISSvrNT, A6088fnISSbase, A6089fnISStotal, A6090fnISSpis, A6091fnISScofins, A6202fnANTT, A6203fnVrDescto, A6208fnPrazoDP, A6216fnTTitens, A6217fnLoteM, A6496fnTraCNPJ, A6497fnTraIE, A6498fnTraNome, A6499fnTraEnd, A6500fnTraCid, A6505fnNFeSeq, A6516fnTraUF, A6524fnNFeModelo, A6525fnNFeModoEmissao, A6526fnNFeFinalidade, A6527fnNFeConPag, A6580fnFaturaVr, A6641fnPISbase, A6642fnCOFINSbase, A6668fnpar40, A6669fnpar41, A6670fnpar42, A7366fnNFeContigenciaDt, A7367fnNfeContigenciaHs, A7368fnNfeContigenciaJust, A7674fnpar22, A7675fnpar23, A7267fnpar10, n7942fnTipoVenda, A7942fnTipoVenda, n7945fnPar62, A7945fnPar62, n8196fnNFeindPres, A8196fnNFeindPres, n8194fnNFeindFinal, A8194fnNFeindFinal, n8190fnDtEmisaoHoraC, A8190fnDtEmisaoHoraC, n8191fnDtSaidaHoraC, A8191fnDtSaidaHoraC, n8198fnpar80, A8198fnpar80});
         pr_default.close(39);
         // Marks "fnota" as changed so the smart cache does not serve stale data for it.
         dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
         // Status 1 sets Gx_err = 1 and the GXM_noupdate message. The steps after this still run
         // whether or not the insert failed.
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
         // S191 runs only when AV440capObsG contains "CHAVE:" anywhere, since StringSearch returns
         // its position, which is greater than 0 when found.
         if ( StringUtil.StringSearch( AV440capObsG, "CHAVE:", 1) > 0 )
         {
            S191 ();
            if ( returnInSub )
            {
               return;
            }
         }
         // S201 runs only for nature codes 5929 and 6929.
         if ( ( AV140fnNat == 5929 ) || ( AV140fnNat == 6929 ) )
         {
            S201 ();
            if ( returnInSub )
            {
               return;
            }
         }
         // The item sequence restarts at 1 after the row is written.
         AV303fnpseqItem = 1;
      }

   }

}
