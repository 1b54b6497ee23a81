/*
 * Turns each item row of one document, picked by AV100destcod, AV104lfdoc and AV105lfserie, into a
 * row of the lflanPro table. S1413 reads each item together with its product data and copies those
 * values into the lflanPro fields. It chooses the ICMS base and value fields from the item's tax
 * situation code and the company's regime, then inserts the row. Subroutine S1719 runs for each
 * item before the insert and can end the whole pass through returnInSub. When grids are enabled,
 * items that resolve to the same parent product and sequence collide on insert, and their
 * quantities and amounts are added into the row already stored.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class plfgeraregsai : GXWinProcedure
   {
      /// <summary>
      /// Walks cursor 16 until its status is 101 and builds one lflanPro row per item. It calls
      /// readNext only after the insert or merge, so each item row is handled in a single pass. The
      /// shared A-prefixed buffers, Gx_err and Gx_emsg stay set after the loop with the values of
      /// the last item handled.
      /// </summary>
      protected void S1413( )
      {
         /* Using cursor P004A18 */
         pr_default.execute(16, new Object[] {AV100destcod, AV104lfdoc, AV105lfserie});
         // Status 101 means no rows are left; a document with no items leaves the loop at once and
         // only closes the cursor.
         while ( (pr_default.getStatus(16) != 101) )
         {
            // Copies the current row of cursor 16 out of its fetch buffers, where the n-prefixed
            // flags tell whether the matching nullable column was null.
            A475mpronome = P004A18_A475mpronome[0];
            A1485mproapli = P004A18_A1485mproapli[0];
            A1487mgrcod = P004A18_A1487mgrcod[0];
            A1489mfamcod = P004A18_A1489mfamcod[0];
            A7265fnPpar54 = P004A18_A7265fnPpar54[0];
            A7959fnPtanque = P004A18_A7959fnPtanque[0];
            n7959fnPtanque = P004A18_n7959fnPtanque[0];
            A7960fnPbomba = P004A18_A7960fnPbomba[0];
            n7960fnPbomba = P004A18_n7960fnPbomba[0];
            A7958fnPbico = P004A18_A7958fnPbico[0];
            n7958fnPbico = P004A18_n7958fnPbico[0];
            A7962fnPEncerranteI = P004A18_A7962fnPEncerranteI[0];
            n7962fnPEncerranteI = P004A18_n7962fnPEncerranteI[0];
            A7963fnPencerranteF = P004A18_A7963fnPencerranteF[0];
            n7963fnPencerranteF = P004A18_n7963fnPencerranteF[0];
            A7961fnPDtpelmefen = P004A18_A7961fnPDtpelmefen[0];
            n7961fnPDtpelmefen = P004A18_n7961fnPDtpelmefen[0];
            A6395fnPEAN = P004A18_A6395fnPEAN[0];
            A6626mproEAN = P004A18_A6626mproEAN[0];
            A1311mumcod = P004A18_A1311mumcod[0];
            A1313mctcod = P004A18_A1313mctcod[0];
            A6398fnPorigem = P004A18_A6398fnPorigem[0];
            A5115fnPnat = P004A18_A5115fnPnat[0];
            A2206fnpCT = P004A18_A2206fnpCT[0];
            A1316fnpicms = P004A18_A1316fnpicms[0];
            A5116fnPsimplesAliq = P004A18_A5116fnPsimplesAliq[0];
            A6677fnPsimplesVr = P004A18_A6677fnPsimplesVr[0];
            A2402fnpprToT = P004A18_A2402fnpprToT[0];
            A6400fnPmodDetBCST = P004A18_A6400fnPmodDetBCST[0];
            A6401fnPPercMargemST = P004A18_A6401fnPPercMargemST[0];
            A6402fnPreducaoST = P004A18_A6402fnPreducaoST[0];
            A5109fnPbicmST = P004A18_A5109fnPbicmST[0];
            A6403fnPicmsST = P004A18_A6403fnPicmsST[0];
            A5110fnPvrIcmsST = P004A18_A5110fnPvrIcmsST[0];
            A6291fnPFretevr = P004A18_A6291fnPFretevr[0];
            A6399fnPmodDetBC = P004A18_A6399fnPmodDetBC[0];
            A5108fnPbicm = P004A18_A5108fnPbicm[0];
            A1317fnpicmsred = P004A18_A1317fnpicmsred[0];
            A1321fnpvricms = P004A18_A1321fnpvricms[0];
            A5869mctcodST = P004A18_A5869mctcodST[0];
            A1314fnpqtfat = P004A18_A1314fnpqtfat[0];
            A1315fnpprliq = P004A18_A1315fnpprliq[0];
            A6290fnPIPIvr = P004A18_A6290fnPIPIvr[0];
            A1318fnpipi = P004A18_A1318fnpipi[0];
            A6301fnPIPIbase = P004A18_A6301fnPIPIbase[0];
            A6396fnPseguroVr = P004A18_A6396fnPseguroVr[0];
            A6676fnPpar40 = P004A18_A6676fnPpar40[0];
            A6117fnPNCM = P004A18_A6117fnPNCM[0];
            A6235fnPNCMex = P004A18_A6235fnPNCMex[0];
            A6236fnPNCMgenero = P004A18_A6236fnPNCMgenero[0];
            A6118fnPtabPIS = P004A18_A6118fnPtabPIS[0];
            A6119fnPTabPISaliq = P004A18_A6119fnPTabPISaliq[0];
            A6121fnPPISvr = P004A18_A6121fnPPISvr[0];
            A6125fnPtabCOFINS = P004A18_A6125fnPtabCOFINS[0];
            A6126fnPTabCOFINSaliq = P004A18_A6126fnPTabCOFINSaliq[0];
            A6128fnPCOFINSvr = P004A18_A6128fnPCOFINSvr[0];
            A1591mproprcusM = P004A18_A1591mproprcusM[0];
            A1561mprocms = P004A18_A1561mprocms[0];
            A623mproprcom = P004A18_A623mproprcom[0];
            A6032fnPcmv = P004A18_A6032fnPcmv[0];
            A6404fnPIPInfe = P004A18_A6404fnPIPInfe[0];
            A5665mtipEstoque = P004A18_A5665mtipEstoque[0];
            A7608mNatRcod = P004A18_A7608mNatRcod[0];
            n7608mNatRcod = P004A18_n7608mNatRcod[0];
            A6681fnPpar45 = P004A18_A6681fnPpar45[0];
            A7263fnPpar52 = P004A18_A7263fnPpar52[0];
            A8215fnPpar81 = P004A18_A8215fnPpar81[0];
            n8215fnPpar81 = P004A18_n8215fnPpar81[0];
            A8216fnPpar82 = P004A18_A8216fnPpar82[0];
            n8216fnPpar82 = P004A18_n8216fnPpar82[0];
            A8218fnPpar84 = P004A18_A8218fnPpar84[0];
            n8218fnPpar84 = P004A18_n8218fnPpar84[0];
            A6682fnPpar46 = P004A18_A6682fnPpar46[0];
            A6683fnPpar47 = P004A18_A6683fnPpar47[0];
            A8217fnPpar83 = P004A18_A8217fnPpar83[0];
            n8217fnPpar83 = P004A18_n8217fnPpar83[0];
            A4392fnppar04 = P004A18_A4392fnppar04[0];
            A6733fnPnfecodANP = P004A18_A6733fnPnfecodANP[0];
            A1266fnserie = P004A18_A1266fnserie[0];
            A1203fncod = P004A18_A1203fncod[0];
            A1destcod = P004A18_A1destcod[0];
            A474mprocod = P004A18_A474mprocod[0];
            A6710fnPseqItem = P004A18_A6710fnPseqItem[0];
            A1491mtipcod = P004A18_A1491mtipcod[0];
            A475mpronome = P004A18_A475mpronome[0];
            A1485mproapli = P004A18_A1485mproapli[0];
            A1487mgrcod = P004A18_A1487mgrcod[0];
            A1489mfamcod = P004A18_A1489mfamcod[0];
            A6626mproEAN = P004A18_A6626mproEAN[0];
            A1311mumcod = P004A18_A1311mumcod[0];
            A1313mctcod = P004A18_A1313mctcod[0];
            A1591mproprcusM = P004A18_A1591mproprcusM[0];
            A1561mprocms = P004A18_A1561mprocms[0];
            A623mproprcom = P004A18_A623mproprcom[0];
            A7608mNatRcod = P004A18_A7608mNatRcod[0];
            n7608mNatRcod = P004A18_n7608mNatRcod[0];
            A1491mtipcod = P004A18_A1491mtipcod[0];
            A5869mctcodST = P004A18_A5869mctcodST[0];
            A5665mtipEstoque = P004A18_A5665mtipEstoque[0];
            // With grids enabled, the stored product code is the one pvegradepai hands back
            // through AV130mprocodP for the item's product. Items of the same parent therefore
            // share one code and one key. Otherwise the item's own product code is stored.
            if ( AV132HabilitaGrade01 == 1 )
            {
               AV129mprocod = A474mprocod;
               new pvegradepai(context, remoteHandle, jContext ).execute( ref  AV129mprocod, ref  AV130mprocodP) ;
            }
            else
            {
               AV130mprocodP = A474mprocod;
            }
            // W1491mtipcod keeps the item's original type code so it can be put back at the end of
            // the iteration after A1491mtipcod is reassigned for the insert.
            AV146fnPseqItem = A6710fnPseqItem;
            AV151mtipcod = A1491mtipcod;
            W1491mtipcod = A1491mtipcod;
            // These seven values form the key of the new row: AV100destcod, AV66lfES, AV104lfdoc,
            // AV105lfserie, AV103lfclifor, the item sequence and the product code. Cursors 18 and
            // 19 find the existing row by the same seven values.
            A823dempcod = AV100destcod;
            A2162lfES = AV66lfES;
            A2163lfdoc = AV104lfdoc;
            A2164lfserie = AV105lfserie;
            A2165lfclifor = AV103lfclifor;
            A6175lfProSeqItem = AV146fnPseqItem;
            A7463lfProduto = AV130mprocodP;
            A6904lfProNome = A475mpronome;
            A7464lfProAplic = A1485mproapli;
            A7488lfProMgrcod = A1487mgrcod;
            A7489lfProMfamcod = A1489mfamcod;
            A7711lfProCapSeqItem = A7265fnPpar54;
            // A zero in fnPpar54 falls back to AV156nPedido, so the stored capture sequence is
            // zero only when both are zero.
            if ( A7265fnPpar54 == 0 )
            {
               A7711lfProCapSeqItem = AV156nPedido;
            }
            A7721lfProTanque = A7959fnPtanque;
            A7722lfProBomba = A7960fnPbomba;
            A4185lfProBico = A7958fnPbico;
            A7723lfProEncerranteI = A7962fnPEncerranteI;
            A7724lfProEncerranteF = A7963fnPencerranteF;
            A7710lfProDtpelmefen = A7961fnPDtpelmefen;
            // Every inserted row gets status 3.
            A7725lfProGPstatus = 3;
            // A blank or spaces-only item EAN falls back to the product's EAN; for example, "   "
            // trims to "" and picks A6626mproEAN.
            if ( StringUtil.StrCmp(StringUtil.Trim( A6395fnPEAN), "") != 0 )
            {
               A6427lfProEAN = A6395fnPEAN;
            }
            else
            {
               A6427lfProEAN = A6626mproEAN;
            }
            A6905lfProUM = A1311mumcod;
            // AV145mctcod starts as the product's code and is replaced below only when mctcodST is
            // A, B, C or D.
            AV145mctcod = A1313mctcod;
            A6430lfProOrigem = A6398fnPorigem;
            // All ICMS base, value and ST fields start at zero, so each code branch below fills
            // only the fields it concerns and the rest reach the insert as zero.
            A4178lfProBicm = 0;
            A5195lfProBicmI = 0;
            A5196lfProBicmO = 0;
            A4187lfproBicmNT = 0;
            A4180lfProBicmST = 0;
            A4181lfProVricmST = 0;
            A4186lfproICMvr = 0;
            A4182lfProVricmRed = 0;
            A6431lfProModDetBC = 0;
            A6432lfProModDetBCST = 0;
            A6433lfProPercMargemST = 0;
            A6434lfProReducaoST = 0;
            A6435lfProIcmST = 0;
            A4171lfProNat = A5115fnPnat;
            // A zero item nature falls back to AV118focod. The chosen value also drives the
            // 5915/6915 test below and reaches S1719 through AV153lfProNat.
            if ( A5115fnPnat == 0 )
            {
               A4171lfProNat = AV118focod;
            }
            A4172lfProCt = A2206fnpCT;
            A4173lfProctM2 = A1313mctcod;
            A4179lfProIcm = A1316fnpicms;
            // AV161dempSimples equal to 3 selects the table of origin digit plus two-digit code
            // (000 to 890). Any other value selects the three-digit codes 101 to 900 tested in
            // this block. A code that matches no branch keeps the zeros set above.
            if ( !(AV161dempSimples == 3) )
            {
               // Code 101 records the Simples rate and value and puts the whole total into BicmO.
               if ( StringUtil.StrCmp(A2206fnpCT, "101") == 0 )
               {
                  A5079lfproSimplesAliq = A5116fnPsimplesAliq;
                  A6698lfproSimplesVr = A6677fnPsimplesVr;
                  A5196lfProBicmO = A2402fnpprToT;
               }
               // Code 900 matches both this test and its own block below, so it also gets the ICMS
               // and ST fields filled there.
               if ( StringUtil.StrCmp(A2206fnpCT, "102") == 0 || StringUtil.StrCmp(A2206fnpCT, "103") == 0 || StringUtil.StrCmp(A2206fnpCT, "300") == 0 || StringUtil.StrCmp(A2206fnpCT, "400") == 0 || StringUtil.StrCmp(A2206fnpCT, "500") == 0 || StringUtil.StrCmp(A2206fnpCT, "900") == 0 )
               {
                  A5196lfProBicmO = A2402fnpprToT;
               }
               // Codes 201 and 202 copy the ST details, freight and total; only 201 also copies
               // the Simples rate and value.
               if ( StringUtil.StrCmp(A2206fnpCT, "201") == 0 )
               {
                  A6432lfProModDetBCST = A6400fnPmodDetBCST;
                  A6433lfProPercMargemST = A6401fnPPercMargemST;
                  A6434lfProReducaoST = A6402fnPreducaoST;
                  A4180lfProBicmST = A5109fnPbicmST;
                  A6435lfProIcmST = A6403fnPicmsST;
                  A4181lfProVricmST = A5110fnPvrIcmsST;
                  A5196lfProBicmO = A2402fnpprToT;
                  A6699lfProFreteVr = A6291fnPFretevr;
                  A5079lfproSimplesAliq = A5116fnPsimplesAliq;
                  A6698lfproSimplesVr = A6677fnPsimplesVr;
               }
               if ( StringUtil.StrCmp(A2206fnpCT, "202") == 0 )
               {
                  A6432lfProModDetBCST = A6400fnPmodDetBCST;
                  A6433lfProPercMargemST = A6401fnPPercMargemST;
                  A6434lfProReducaoST = A6402fnPreducaoST;
                  A4180lfProBicmST = A5109fnPbicmST;
                  A6435lfProIcmST = A6403fnPicmsST;
                  A4181lfProVricmST = A5110fnPvrIcmsST;
                  A5196lfProBicmO = A2402fnpprToT;
                  A6699lfProFreteVr = A6291fnPFretevr;
               }
               // Code 900 copies the own-ICMS fields as well as the ST fields, which makes it the
               // widest branch of this table.
               if ( StringUtil.StrCmp(A2206fnpCT, "900") == 0 )
               {
                  A6431lfProModDetBC = A6399fnPmodDetBC;
                  A4178lfProBicm = A5108fnPbicm;
                  A4182lfProVricmRed = A1317fnpicmsred;
                  A4179lfProIcm = A1316fnpicms;
                  A4186lfproICMvr = A1321fnpvricms;
                  A6432lfProModDetBCST = A6400fnPmodDetBCST;
                  A6433lfProPercMargemST = A6401fnPPercMargemST;
                  A6434lfProReducaoST = A6402fnPreducaoST;
                  A4180lfProBicmST = A5109fnPbicmST;
                  A6435lfProIcmST = A6403fnPicmsST;
                  A4181lfProVricmST = A5110fnPvrIcmsST;
                  A5196lfProBicmO = A2402fnpprToT;
                  A6699lfProFreteVr = A6291fnPFretevr;
                  A5079lfproSimplesAliq = A5116fnPsimplesAliq;
                  A6698lfproSimplesVr = A6677fnPsimplesVr;
               }
            }
            else
            {
               // Each test lists one two-digit situation with every leading origin digit from 0 to
               // 8. This first test also matches when mctcodST is "A" or "800", whatever the code.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "100") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "200") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "300") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "400") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "500") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "600") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "700") == 0 ) || ( StringUtil.StrCmp(A5869mctcodST, "A") == 0 ) || ( StringUtil.StrCmp(A5869mctcodST, "800") == 0 ) )
               {
                  A4178lfProBicm = A2402fnpprToT;
                  A4186lfproICMvr = A1321fnpvricms;
               }
               // Codes ending in 10 copy the item's own base and value together with the ST base
               // and value.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "110") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "210") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "310") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "410") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "510") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "610") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "710") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "810") == 0 ) )
               {
                  A4178lfProBicm = A5108fnPbicm;
                  A4186lfproICMvr = A1321fnpvricms;
                  A4180lfProBicmST = A5109fnPbicmST;
                  A4181lfProVricmST = A5110fnPvrIcmsST;
               }
               // Codes ending in 30 with origin 1 to 8 are listed both here and in the 060 test
               // below, so both blocks run for them.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "020") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "120") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "220") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "320") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "420") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "520") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "620") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "720") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "820") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
               {
                  A4178lfProBicm = A5108fnPbicm;
                  A4186lfproICMvr = A1321fnpvricms;
                  // The non-taxed part is the total minus the reduced base. For example, a total
                  // of 100.00 with a base of 60.00 stores 40.00 in BicmI.
                  A5195lfProBicmI = (decimal)(A2402fnpprToT-A5108fnPbicm);
                  A4180lfProBicmST = A5109fnPbicmST;
                  A4181lfProVricmST = A5110fnPvrIcmsST;
               }
               // Codes ending in 40 place the whole total in BicmI.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "140") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "240") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "340") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "440") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "540") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "640") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "740") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "840") == 0 ) )
               {
                  A5195lfProBicmI = A2402fnpprToT;
               }
               if ( ( StringUtil.StrCmp(A4172lfProCt, "041") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "141") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "241") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "341") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "441") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "541") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "641") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "741") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "841") == 0 ) )
               {
                  // For codes ending in 41, natures 5915 and 6915 put the total into BicmO; any
                  // other nature puts it into BicmI.
                  if ( ( A4171lfProNat == 5915 ) || ( A4171lfProNat == 6915 ) )
                  {
                     A5196lfProBicmO = A2402fnpprToT;
                  }
                  else
                  {
                     A5195lfProBicmI = A2402fnpprToT;
                  }
               }
               // Codes ending in 60 or 30 put the total into BicmO and keep the ST base and value.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "160") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "260") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "360") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "460") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "560") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "660") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "760") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "860") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "030") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
               {
                  A5196lfProBicmO = A2402fnpprToT;
                  A4180lfProBicmST = A5109fnPbicmST;
                  A4181lfProVricmST = A5110fnPvrIcmsST;
               }
               // Codes ending in 70 are handled the same way as the 060 group.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "070") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "170") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "270") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "370") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "470") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "570") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "670") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "770") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "870") == 0 ) )
               {
                  A5196lfProBicmO = A2402fnpprToT;
                  A4180lfProBicmST = A5109fnPbicmST;
                  A4181lfProVricmST = A5110fnPvrIcmsST;
               }
               // Codes ending in 90 or 50 only put the total into BicmO.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "090") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "190") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "290") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "390") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "490") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "590") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "690") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "790") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "890") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "050") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "150") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "250") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "350") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "450") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "550") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "650") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "750") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "850") == 0 ) )
               {
                  A5196lfProBicmO = A2402fnpprToT;
               }
            }
            // mctcodST values A, B, C or D set AV145mctcod to S00, S40, S41 or S60 and
            // AV144lfISStipoTrib to 1, 2, 3 or 5. Neither value is part of the insert made in this
            // method.
            if ( StringUtil.StrCmp(A5869mctcodST, "A") == 0 )
            {
               AV145mctcod = "S00";
               AV144lfISStipoTrib = 1;
            }
            if ( StringUtil.StrCmp(A5869mctcodST, "B") == 0 )
            {
               AV145mctcod = "S40";
               AV144lfISStipoTrib = 2;
            }
            if ( StringUtil.StrCmp(A5869mctcodST, "C") == 0 )
            {
               AV145mctcod = "S41";
               AV144lfISStipoTrib = 3;
            }
            if ( StringUtil.StrCmp(A5869mctcodST, "D") == 0 )
            {
               AV145mctcod = "S60";
               AV144lfISStipoTrib = 5;
            }
            // These lines run after the code branches, so Bicm, Icm, BicmST and VricmST always end
            // up as the item's own values, whichever branch ran. The branches decide only BicmI,
            // BicmO, VricmRed, ICMvr and the ST-detail fields.
            A4175lfProQtde = A1314fnpqtfat;
            A4176lfProPrtot = A2402fnpprToT;
            A6299lfProPrLiq = A1315fnpprliq;
            A4178lfProBicm = A5108fnPbicm;
            A4179lfProIcm = A1316fnpicms;
            A4180lfProBicmST = A5109fnPbicmST;
            A4181lfProVricmST = A5110fnPvrIcmsST;
            // A stored IPI value of zero means the value is derived from the rate. For example, a
            // total of 200.00 at rate 10 gives 200.00 * 10 / 100 = 20.00. Any nonzero stored value
            // is used as it is.
            if ( A6290fnPIPIvr == Convert.ToDecimal( 0) )
            {
               A4183lfProIPIvalor = (decimal)(A2402fnpprToT*A1318fnpipi/ (decimal)(100));
            }
            else
            {
               A4183lfProIPIvalor = A6290fnPIPIvr;
            }
            A5100lfProIPI = A1318fnpipi;
            A6625lfProIPIbase = A6301fnPIPIbase;
            A6428lfProSeguroVr = A6396fnPseguroVr;
            // Freight is assigned here for every item, so the freight copied in the code branches
            // above does not change what is stored.
            A6699lfProFreteVr = A6291fnPFretevr;
            A6696lfPropar40 = A6676fnPpar40;
            A6230lfProNCM = A6117fnPNCM;
            A6231lfProNCMex = A6235fnPNCMex;
            A6232lfProNCMgenero = A6236fnPNCMgenero;
            A7469lfProTabPIS = A6118fnPtabPIS;
            A5101lfProTabPISaliq = A6119fnPTabPISaliq;
            A6708lfProPISvr = A6121fnPPISvr;
            A7470lfProTabCOFINS = A6125fnPtabCOFINS;
            A5102lfProTabCOFINSaliq = A6126fnPTabCOFINSaliq;
            A6709lfProCOFINSvr = A6128fnPCOFINSvr;
            A5140lfProprcusM = A1591mproprcusM;
            A5141lfProprcusS = A1561mprocms;
            A7492lfProPrcom = A623mproprcom;
            // The chosen nature is handed to S1719 through AV153lfProNat. If returnInSub is set,
            // the method leaves at once, and neither this item nor any later one is inserted.
            AV153lfProNat = A4171lfProNat;
            /* Execute user subroutine: S1719 */
            S1719 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // AV152natProTipo is tested after S1719 has run. A value of 1 together with a positive
            // fnPcmv replaces the average cost with fnPcmv; zero or a negative fnPcmv keeps the
            // product's cost.
            if ( ( AV152natProTipo == 1 ) && ( A6032fnPcmv > Convert.ToDecimal( 0 ) ) )
            {
               A5140lfProprcusM = A6032fnPcmv;
            }
            A6436lfProIPICT = A6404fnPIPInfe;
            // The Simples rate and value are always taken from the item here, whichever branch ran
            // above.
            A5079lfproSimplesAliq = A5116fnPsimplesAliq;
            A6698lfproSimplesVr = A6677fnPsimplesVr;
            // The type code comes from AV151mtipcod for the insert and is restored from
            // W1491mtipcod at the end of the iteration.
            A1491mtipcod = AV151mtipcod;
            A7471lfProMtipoEstoque = A5665mtipEstoque;
            A7302lfPropar52 = 1;
            A4185lfProBico = A7958fnPbico;
            AV160flag01 = 0;
            A7599lfpromNatRcod = "";
            // A PIS or COFINS situation code from 04 to 09 sets flag01. Only then is a
            // three-character piece of A7608mNatRcod, taken by StringUtil.Substring at offset 4,
            // stored; otherwise the field stays empty.
            if ( ( StringUtil.StrCmp(A7469lfProTabPIS, "04") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "05") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "06") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "07") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "08") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "09") == 0 ) )
            {
               AV160flag01 = 1;
            }
            if ( ( StringUtil.StrCmp(A7470lfProTabCOFINS, "04") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "05") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "06") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "07") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "08") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "09") == 0 ) )
            {
               AV160flag01 = 1;
            }
            if ( AV160flag01 == 0 )
            {
               A7599lfpromNatRcod = "";
            }
            if ( ( AV160flag01 == 1 ) && ( StringUtil.StrCmp(A7599lfpromNatRcod, "") == 0 ) )
            {
               A7599lfpromNatRcod = StringUtil.Substring( A7608mNatRcod, 4, 3);
            }
            A6624lfPropar30 = A6681fnPpar45;
            A7771lfPropar60 = A7263fnPpar52;
            // Clearing the n-prefixed flags makes the insert write these columns as values instead
            // of null.
            A8273lfPropar81 = A8215fnPpar81;
            n8273lfPropar81 = false;
            A8274lfPropar82 = A8216fnPpar82;
            n8274lfPropar82 = false;
            A8275lfPropar83 = A8218fnPpar84;
            n8275lfPropar83 = false;
            A8046lfPropar72 = A6682fnPpar46;
            n8046lfPropar72 = false;
            A8047lfPropar73 = A6683fnPpar47;
            n8047lfPropar73 = false;
            A8048lfPropar74 = A8217fnPpar83;
            n8048lfPropar74 = false;
            A5078lfProPar05 = A4392fnppar04;
            A8272lfPropar80 = A6733fnPnfecodANP;
            n8272lfPropar80 = false;
            /* Using cursor P004A19 */
            pr_default.execute(17, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A6904lfProNome, A4171lfProNat, A4172lfProCt, A4173lfProctM2, A4175lfProQtde, A6299lfProPrLiq, A4176lfProPrtot, A4178lfProBicm, A4179lfProIcm, A5195lfProBicmI, A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A4182lfProVricmRed, A5101lfProTabPISaliq, A6708lfProPISvr, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A5140lfProprcusM, A5141lfProprcusS, A4185lfProBico, A4186lfproICMvr, A4187lfproBicmNT, A5078lfProPar05, A5079lfproSimplesAliq, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6427lfProEAN, A6428lfProSeguroVr, A6430lfProOrigem, A6431lfProModDetBC, A6432lfProModDetBCST, A6433lfProPercMargemST, A6434lfProReducaoST, A6435lfProIcmST, A6436lfProIPICT, A6625lfProIPIbase, A5100lfProIPI, A4183lfProIPIvalor, A6624lfPropar30, A6696lfPropar40, A6698lfproSimplesVr, A6699lfProFreteVr, A7302lfPropar52, A7464lfProAplic, A7469lfProTabPIS, A7470lfProTabCOFINS, A7471lfProMtipoEstoque, A1491mtipcod, A7488lfProMgrcod, A7489lfProMfamcod, A7492lfProPrcom, A7599lfpromNatRcod, A7710lfProDtpelmefen, A7711lfProCapSeqItem, A7721lfProTanque, A7722lfProBomba, A7723lfProEncerranteI, A7724lfProEncerranteF, A7725lfProGPstatus, A7771lfPropar60, n8046lfPropar72, A8046lfPropar72, n8047lfPropar73, A8047lfPropar73, n8048lfPropar74, A8048lfPropar74, n8272lfPropar80, A8272lfPropar80, n8273lfPropar81, A8273lfPropar81, n8274lfPropar82, A8274lfPropar82, n8275lfPropar83, A8275lfPropar83});
            // Cursor 17 inserts the full field list. It is closed before its status is read, and
            // SetUpdated marks lflanPro as changed for the smart cache.
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
            // Status 1 after the insert means a row with the same key already exists. Gx_err and
            // Gx_emsg then carry the no-update message, and with grids enabled the item is merged
            // into that row. Without grids, the item is not stored.
            if ( pr_default.getStatus(17) == 1 )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               if ( AV132HabilitaGrade01 == 1 )
               {
                  /* Using cursor P004A20 */
                  pr_default.execute(18, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
                  // Reads the existing row by its seven key values, and the break limits the merge
                  // to the first match.
                  while ( (pr_default.getStatus(18) != 101) )
                  {
                     A823dempcod = P004A20_A823dempcod[0];
                     A2162lfES = P004A20_A2162lfES[0];
                     A2163lfdoc = P004A20_A2163lfdoc[0];
                     A2164lfserie = P004A20_A2164lfserie[0];
                     A2165lfclifor = P004A20_A2165lfclifor[0];
                     A6175lfProSeqItem = P004A20_A6175lfProSeqItem[0];
                     A7463lfProduto = P004A20_A7463lfProduto[0];
                     A4175lfProQtde = P004A20_A4175lfProQtde[0];
                     A4176lfProPrtot = P004A20_A4176lfProPrtot[0];
                     A6299lfProPrLiq = P004A20_A6299lfProPrLiq[0];
                     A4178lfProBicm = P004A20_A4178lfProBicm[0];
                     A4180lfProBicmST = P004A20_A4180lfProBicmST[0];
                     A4183lfProIPIvalor = P004A20_A4183lfProIPIvalor[0];
                     // Adds the item onto the stored amounts. For example, a stored quantity of 2
                     // and total of 50.00, plus an item with quantity 3 and total 75.00, become 5
                     // and 125.00. The IPI increment is always computed from the rate and total,
                     // never from fnPIPIvr.
                     A4175lfProQtde = (decimal)(A4175lfProQtde+A1314fnpqtfat);
                     A4176lfProPrtot = (decimal)(A4176lfProPrtot+A2402fnpprToT);
                     A6299lfProPrLiq = (decimal)(A6299lfProPrLiq+A1315fnpprliq);
                     A4178lfProBicm = (decimal)(A4178lfProBicm+A5108fnPbicm);
                     A4180lfProBicmST = (decimal)(A4180lfProBicmST+A5109fnPbicmST);
                     A4183lfProIPIvalor = (decimal)(A4183lfProIPIvalor+A2402fnpprToT*A1318fnpipi/ (decimal)(100));
                     /* Using cursor P004A21 */
                     pr_default.execute(19, new Object[] {A4175lfProQtde, A4176lfProPrtot, A6299lfProPrLiq, A4178lfProBicm, A4180lfProBicmST, A4183lfProIPIvalor, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
                     // Cursor 19 writes the six summed fields back to the row with the same key,
                     // and the table is marked as updated again.
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
                     break;
                  }
                  pr_default.close(18);
               }
            }
            else
            {
               // A successful insert clears an error state left by an earlier collision in this
               // pass.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Puts back the item's original type code before the next row is fetched.
            A1491mtipcod = W1491mtipcod;
            // Advances cursor 16, and the next iteration reloads every field from the new row.
            pr_default.readNext(16);
         }
         // Closes cursor 16 once all rows have been read.
         pr_default.close(16);
      }

   }

}
