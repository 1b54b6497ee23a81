/*
 * Reads, snapshots and recalculates one item row of subGrid1, keyed by destcod, fncod, fnserie,
 * sequence item and product code. getByPrimaryKey84491 fetches the row with cursor 9 and records
 * its stored values in the Z fields through ZM84491. It then reloads the row in "DSP" mode through
 * Load84491, which reads cursor 31, snapshots again and runs OnLoadActions84491.
 * OnLoadActions84491 and CheckExtendedTable84491 compute a line amount from quantity and price and
 * adjust two running totals: they add on insert, apply the difference on update and subtract on
 * delete. The O fields hold the amounts the totals last counted; Load84491 saves them in X fields
 * and CheckExtendedTable84491 restores them, so each validation measures against the loaded row.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tnfenota : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Copies the item's column values into the Z fields, which keep the row's stored state. For
      /// codes 79 and 0 the values come from the cursor 9 buffers when a row exists (mode is not
      /// "INS") and from the current A values on insert. Code -79 copies every A value, the keys
      /// and product fields included, after Load84491 has filled them. Any other code changes
      /// nothing.
      /// </summary>
      protected void ZM84491( short GX_JID )
      {
         if ( ( GX_JID == 79 ) || ( GX_JID == 0 ) )
         {
            // getByPrimaryKey84491 calls this with 79 while cursor 9 is still open, so in every
            // mode but "INS" the T008411 buffers hold the row that was just read.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z1315fnpprliq = T008411_A1315fnpprliq[0] ;
               Z1314fnpqtfat = T008411_A1314fnpqtfat[0] ;
               Z2402fnpprToT = T008411_A2402fnpprToT[0] ;
               Z1316fnpicms = T008411_A1316fnpicms[0] ;
               Z1317fnpicmsred = T008411_A1317fnpicmsred[0] ;
               Z1318fnpipi = T008411_A1318fnpipi[0] ;
               Z1319fnpfrete = T008411_A1319fnpfrete[0] ;
               Z1320fnpseguro = T008411_A1320fnpseguro[0] ;
               Z1321fnpvricms = T008411_A1321fnpvricms[0] ;
               Z2205fnpTicm = T008411_A2205fnpTicm[0] ;
               Z1323fnpTipi = T008411_A1323fnpTipi[0] ;
               Z1324fnpTiss = T008411_A1324fnpTiss[0] ;
               Z2206fnpCT = T008411_A2206fnpCT[0] ;
               Z2207fnpCF = T008411_A2207fnpCF[0] ;
               Z1325fnpUF = T008411_A1325fnpUF[0] ;
               Z1326fnppesoToT = T008411_A1326fnppesoToT[0] ;
               Z1327fnpLocal = T008411_A1327fnpLocal[0] ;
               Z1328fnpbascal = T008411_A1328fnpbascal[0] ;
               Z2208fnppercom = T008411_A2208fnppercom[0] ;
               Z2209fnpvrcom = T008411_A2209fnpvrcom[0] ;
               Z1329fnplan05 = T008411_A1329fnplan05[0] ;
               Z2210fnpnomep = T008411_A2210fnpnomep[0] ;
               Z2211fnpapli = T008411_A2211fnpapli[0] ;
               Z3091fnpqtVol = T008411_A3091fnpqtVol[0] ;
               Z1330fnphis1 = T008411_A1330fnphis1[0] ;
               Z1331fnphis2 = T008411_A1331fnphis2[0] ;
               Z1332fnphis3 = T008411_A1332fnphis3[0] ;
               Z1333fnphis4 = T008411_A1333fnphis4[0] ;
               Z1334fnphis5 = T008411_A1334fnphis5[0] ;
               Z5115fnPnat = T008411_A5115fnPnat[0] ;
               Z5108fnPbicm = T008411_A5108fnPbicm[0] ;
               Z5109fnPbicmST = T008411_A5109fnPbicmST[0] ;
               Z5110fnPvrIcmsST = T008411_A5110fnPvrIcmsST[0] ;
               Z3274fnppar01 = T008411_A3274fnppar01[0] ;
               Z4390fnppar02 = T008411_A4390fnppar02[0] ;
               Z4391fnppar03 = T008411_A4391fnppar03[0] ;
               Z4392fnppar04 = T008411_A4392fnppar04[0] ;
               Z5116fnPsimplesAliq = T008411_A5116fnPsimplesAliq[0] ;
               Z5817fnPfator = T008411_A5817fnPfator[0] ;
               Z6032fnPcmv = T008411_A6032fnPcmv[0] ;
               Z6060fnPISS = T008411_A6060fnPISS[0] ;
               Z6117fnPNCM = T008411_A6117fnPNCM[0] ;
               Z6235fnPNCMex = T008411_A6235fnPNCMex[0] ;
               Z6236fnPNCMgenero = T008411_A6236fnPNCMgenero[0] ;
               Z6118fnPtabPIS = T008411_A6118fnPtabPIS[0] ;
               Z6119fnPTabPISaliq = T008411_A6119fnPTabPISaliq[0] ;
               Z6537fnPPISbase = T008411_A6537fnPPISbase[0] ;
               Z6121fnPPISvr = T008411_A6121fnPPISvr[0] ;
               Z6122fnPpisST = T008411_A6122fnPpisST[0] ;
               Z6123fnPPISbaseST = T008411_A6123fnPPISbaseST[0] ;
               Z6124fnPPISvrST = T008411_A6124fnPPISvrST[0] ;
               Z6125fnPtabCOFINS = T008411_A6125fnPtabCOFINS[0] ;
               Z6126fnPTabCOFINSaliq = T008411_A6126fnPTabCOFINSaliq[0] ;
               Z6127fnPCOFINSbase = T008411_A6127fnPCOFINSbase[0] ;
               Z6128fnPCOFINSvr = T008411_A6128fnPCOFINSvr[0] ;
               Z6129fnPCOFINSST = T008411_A6129fnPCOFINSST[0] ;
               Z6130fnPCOFINSbaseST = T008411_A6130fnPCOFINSbaseST[0] ;
               Z6131fnPCOFINSvrST = T008411_A6131fnPCOFINSvrST[0] ;
               Z6132fnPISSbase = T008411_A6132fnPISSbase[0] ;
               Z6133fnPISSvr = T008411_A6133fnPISSvr[0] ;
               Z6134fnPISScodServico = T008411_A6134fnPISScodServico[0] ;
            }
            else
            {
               Z1315fnpprliq = A1315fnpprliq ;
               Z1314fnpqtfat = A1314fnpqtfat ;
               Z2402fnpprToT = A2402fnpprToT ;
               Z1316fnpicms = A1316fnpicms ;
               Z1317fnpicmsred = A1317fnpicmsred ;
               Z1318fnpipi = A1318fnpipi ;
               Z1319fnpfrete = A1319fnpfrete ;
               Z1320fnpseguro = A1320fnpseguro ;
               Z1321fnpvricms = A1321fnpvricms ;
               Z2205fnpTicm = A2205fnpTicm ;
               Z1323fnpTipi = A1323fnpTipi ;
               Z1324fnpTiss = A1324fnpTiss ;
               Z2206fnpCT = A2206fnpCT ;
               Z2207fnpCF = A2207fnpCF ;
               Z1325fnpUF = A1325fnpUF ;
               Z1326fnppesoToT = A1326fnppesoToT ;
               Z1327fnpLocal = A1327fnpLocal ;
               Z1328fnpbascal = A1328fnpbascal ;
               Z2208fnppercom = A2208fnppercom ;
               Z2209fnpvrcom = A2209fnpvrcom ;
               Z1329fnplan05 = A1329fnplan05 ;
               Z2210fnpnomep = A2210fnpnomep ;
               Z2211fnpapli = A2211fnpapli ;
               Z3091fnpqtVol = A3091fnpqtVol ;
               Z1330fnphis1 = A1330fnphis1 ;
               Z1331fnphis2 = A1331fnphis2 ;
               Z1332fnphis3 = A1332fnphis3 ;
               Z1333fnphis4 = A1333fnphis4 ;
               Z1334fnphis5 = A1334fnphis5 ;
               Z5115fnPnat = A5115fnPnat ;
               Z5108fnPbicm = A5108fnPbicm ;
               Z5109fnPbicmST = A5109fnPbicmST ;
               Z5110fnPvrIcmsST = A5110fnPvrIcmsST ;
               Z3274fnppar01 = A3274fnppar01 ;
               Z4390fnppar02 = A4390fnppar02 ;
               Z4391fnppar03 = A4391fnppar03 ;
               Z4392fnppar04 = A4392fnppar04 ;
               Z5116fnPsimplesAliq = A5116fnPsimplesAliq ;
               Z5817fnPfator = A5817fnPfator ;
               Z6032fnPcmv = A6032fnPcmv ;
               Z6060fnPISS = A6060fnPISS ;
               Z6117fnPNCM = A6117fnPNCM ;
               Z6235fnPNCMex = A6235fnPNCMex ;
               Z6236fnPNCMgenero = A6236fnPNCMgenero ;
               Z6118fnPtabPIS = A6118fnPtabPIS ;
               Z6119fnPTabPISaliq = A6119fnPTabPISaliq ;
               Z6537fnPPISbase = A6537fnPPISbase ;
               Z6121fnPPISvr = A6121fnPPISvr ;
               Z6122fnPpisST = A6122fnPpisST ;
               Z6123fnPPISbaseST = A6123fnPPISbaseST ;
               Z6124fnPPISvrST = A6124fnPPISvrST ;
               Z6125fnPtabCOFINS = A6125fnPtabCOFINS ;
               Z6126fnPTabCOFINSaliq = A6126fnPTabCOFINSaliq ;
               Z6127fnPCOFINSbase = A6127fnPCOFINSbase ;
               Z6128fnPCOFINSvr = A6128fnPCOFINSvr ;
               Z6129fnPCOFINSST = A6129fnPCOFINSST ;
               Z6130fnPCOFINSbaseST = A6130fnPCOFINSbaseST ;
               Z6131fnPCOFINSvrST = A6131fnPCOFINSvrST ;
               Z6132fnPISSbase = A6132fnPISSbase ;
               Z6133fnPISSvr = A6133fnPISSvr ;
               Z6134fnPISScodServico = A6134fnPISScodServico ;
            }
         }
         // Unlike the 79 branch, this one also copies the five key fields and the product name,
         // price and codes read by cursor 31, so the Z side mirrors the whole loaded row.
         if ( GX_JID == -79 )
         {
            Z1destcod = A1destcod ;
            Z1203fncod = A1203fncod ;
            Z1266fnserie = A1266fnserie ;
            Z6710fnPseqItem = A6710fnPseqItem ;
            Z1315fnpprliq = A1315fnpprliq ;
            Z1314fnpqtfat = A1314fnpqtfat ;
            Z2402fnpprToT = A2402fnpprToT ;
            Z1316fnpicms = A1316fnpicms ;
            Z1317fnpicmsred = A1317fnpicmsred ;
            Z1318fnpipi = A1318fnpipi ;
            Z1319fnpfrete = A1319fnpfrete ;
            Z1320fnpseguro = A1320fnpseguro ;
            Z1321fnpvricms = A1321fnpvricms ;
            Z2205fnpTicm = A2205fnpTicm ;
            Z1323fnpTipi = A1323fnpTipi ;
            Z1324fnpTiss = A1324fnpTiss ;
            Z2206fnpCT = A2206fnpCT ;
            Z2207fnpCF = A2207fnpCF ;
            Z1325fnpUF = A1325fnpUF ;
            Z1326fnppesoToT = A1326fnppesoToT ;
            Z1327fnpLocal = A1327fnpLocal ;
            Z1328fnpbascal = A1328fnpbascal ;
            Z2208fnppercom = A2208fnppercom ;
            Z2209fnpvrcom = A2209fnpvrcom ;
            Z1329fnplan05 = A1329fnplan05 ;
            Z2210fnpnomep = A2210fnpnomep ;
            Z2211fnpapli = A2211fnpapli ;
            Z3091fnpqtVol = A3091fnpqtVol ;
            Z1330fnphis1 = A1330fnphis1 ;
            Z1331fnphis2 = A1331fnphis2 ;
            Z1332fnphis3 = A1332fnphis3 ;
            Z1333fnphis4 = A1333fnphis4 ;
            Z1334fnphis5 = A1334fnphis5 ;
            Z5115fnPnat = A5115fnPnat ;
            Z5108fnPbicm = A5108fnPbicm ;
            Z5109fnPbicmST = A5109fnPbicmST ;
            Z5110fnPvrIcmsST = A5110fnPvrIcmsST ;
            Z3274fnppar01 = A3274fnppar01 ;
            Z4390fnppar02 = A4390fnppar02 ;
            Z4391fnppar03 = A4391fnppar03 ;
            Z4392fnppar04 = A4392fnppar04 ;
            Z5116fnPsimplesAliq = A5116fnPsimplesAliq ;
            Z5817fnPfator = A5817fnPfator ;
            Z6032fnPcmv = A6032fnPcmv ;
            Z6060fnPISS = A6060fnPISS ;
            Z6117fnPNCM = A6117fnPNCM ;
            Z6235fnPNCMex = A6235fnPNCMex ;
            Z6236fnPNCMgenero = A6236fnPNCMgenero ;
            Z6118fnPtabPIS = A6118fnPtabPIS ;
            Z6119fnPTabPISaliq = A6119fnPTabPISaliq ;
            Z6537fnPPISbase = A6537fnPPISbase ;
            Z6121fnPPISvr = A6121fnPPISvr ;
            Z6122fnPpisST = A6122fnPpisST ;
            Z6123fnPPISbaseST = A6123fnPPISbaseST ;
            Z6124fnPPISvrST = A6124fnPPISvrST ;
            Z6125fnPtabCOFINS = A6125fnPtabCOFINS ;
            Z6126fnPTabCOFINSaliq = A6126fnPTabCOFINSaliq ;
            Z6127fnPCOFINSbase = A6127fnPCOFINSbase ;
            Z6128fnPCOFINSvr = A6128fnPCOFINSvr ;
            Z6129fnPCOFINSST = A6129fnPCOFINSST ;
            Z6130fnPCOFINSbaseST = A6130fnPCOFINSbaseST ;
            Z6131fnPCOFINSvrST = A6131fnPCOFINSvrST ;
            Z6132fnPISSbase = A6132fnPISSbase ;
            Z6133fnPISSvr = A6133fnPISSvr ;
            Z6134fnPISScodServico = A6134fnPISScodServico ;
            Z474mprocod = A474mprocod ;
            Z475mpronome = A475mpronome ;
            Z476mproprven = A476mproprven ;
            Z1313mctcod = A1313mctcod ;
            Z1312mcfcod = A1312mcfcod ;
            Z1311mumcod = A1311mumcod ;
         }
      }

      /// <summary>
      /// Locks grid column 12 and the two total fields. The totals are written only through
      /// setValue in the calculations below, so the user cannot type over them.
      /// </summary>
      protected void standaloneNotModal84491( )
      {
         subGrid1.getColumn(12).setEnabled( 0);
         edtfnFttpro2.setEnabled( 0 );
         edtfnFttpro.setEnabled( 0 );
      }

      /// <summary>
      /// Empty, though CheckExtendedTable84491 runs it before the product lookup and
      /// getByPrimaryKey84491 runs it before each load in "DSP" mode.
      /// </summary>
      protected void standaloneModal84491( )
      {
      }

      /// <summary>
      /// Loads the item and its product data with cursor 31, snapshots them into Z, recomputes the
      /// line amount and totals, and saves the O amounts into X for later validation.
      /// </summary>
      protected void Load84491( )
      {
         // Any status other than 101 is treated as a found row. On 101 the A fields keep their
         // current values, and this method does not touch RcdFound491.
         pr_default.execute(31, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound491 = 1;
            A1315fnpprliq = T008435_A1315fnpprliq[0] ;
            A475mpronome = T008435_A475mpronome[0] ;
            A476mproprven = T008435_A476mproprven[0] ;
            A1314fnpqtfat = T008435_A1314fnpqtfat[0] ;
            A2402fnpprToT = T008435_A2402fnpprToT[0] ;
            A1316fnpicms = T008435_A1316fnpicms[0] ;
            A1317fnpicmsred = T008435_A1317fnpicmsred[0] ;
            A1318fnpipi = T008435_A1318fnpipi[0] ;
            A1319fnpfrete = T008435_A1319fnpfrete[0] ;
            A1320fnpseguro = T008435_A1320fnpseguro[0] ;
            A1321fnpvricms = T008435_A1321fnpvricms[0] ;
            A2205fnpTicm = T008435_A2205fnpTicm[0] ;
            A1323fnpTipi = T008435_A1323fnpTipi[0] ;
            A1324fnpTiss = T008435_A1324fnpTiss[0] ;
            A2206fnpCT = T008435_A2206fnpCT[0] ;
            A2207fnpCF = T008435_A2207fnpCF[0] ;
            A1325fnpUF = T008435_A1325fnpUF[0] ;
            A1326fnppesoToT = T008435_A1326fnppesoToT[0] ;
            A1327fnpLocal = T008435_A1327fnpLocal[0] ;
            A1328fnpbascal = T008435_A1328fnpbascal[0] ;
            A2208fnppercom = T008435_A2208fnppercom[0] ;
            A2209fnpvrcom = T008435_A2209fnpvrcom[0] ;
            A1329fnplan05 = T008435_A1329fnplan05[0] ;
            A2210fnpnomep = T008435_A2210fnpnomep[0] ;
            A2211fnpapli = T008435_A2211fnpapli[0] ;
            A3091fnpqtVol = T008435_A3091fnpqtVol[0] ;
            A1330fnphis1 = T008435_A1330fnphis1[0] ;
            A1331fnphis2 = T008435_A1331fnphis2[0] ;
            A1332fnphis3 = T008435_A1332fnphis3[0] ;
            A1333fnphis4 = T008435_A1333fnphis4[0] ;
            A1334fnphis5 = T008435_A1334fnphis5[0] ;
            A5115fnPnat = T008435_A5115fnPnat[0] ;
            A5108fnPbicm = T008435_A5108fnPbicm[0] ;
            A5109fnPbicmST = T008435_A5109fnPbicmST[0] ;
            A5110fnPvrIcmsST = T008435_A5110fnPvrIcmsST[0] ;
            A3274fnppar01 = T008435_A3274fnppar01[0] ;
            A4390fnppar02 = T008435_A4390fnppar02[0] ;
            A4391fnppar03 = T008435_A4391fnppar03[0] ;
            A4392fnppar04 = T008435_A4392fnppar04[0] ;
            A5116fnPsimplesAliq = T008435_A5116fnPsimplesAliq[0] ;
            A5817fnPfator = T008435_A5817fnPfator[0] ;
            A6032fnPcmv = T008435_A6032fnPcmv[0] ;
            A6060fnPISS = T008435_A6060fnPISS[0] ;
            A6117fnPNCM = T008435_A6117fnPNCM[0] ;
            A6235fnPNCMex = T008435_A6235fnPNCMex[0] ;
            A6236fnPNCMgenero = T008435_A6236fnPNCMgenero[0] ;
            A6118fnPtabPIS = T008435_A6118fnPtabPIS[0] ;
            A6119fnPTabPISaliq = T008435_A6119fnPTabPISaliq[0] ;
            A6537fnPPISbase = T008435_A6537fnPPISbase[0] ;
            A6121fnPPISvr = T008435_A6121fnPPISvr[0] ;
            A6122fnPpisST = T008435_A6122fnPpisST[0] ;
            A6123fnPPISbaseST = T008435_A6123fnPPISbaseST[0] ;
            A6124fnPPISvrST = T008435_A6124fnPPISvrST[0] ;
            A6125fnPtabCOFINS = T008435_A6125fnPtabCOFINS[0] ;
            A6126fnPTabCOFINSaliq = T008435_A6126fnPTabCOFINSaliq[0] ;
            A6127fnPCOFINSbase = T008435_A6127fnPCOFINSbase[0] ;
            A6128fnPCOFINSvr = T008435_A6128fnPCOFINSvr[0] ;
            A6129fnPCOFINSST = T008435_A6129fnPCOFINSST[0] ;
            A6130fnPCOFINSbaseST = T008435_A6130fnPCOFINSbaseST[0] ;
            A6131fnPCOFINSvrST = T008435_A6131fnPCOFINSvrST[0] ;
            A6132fnPISSbase = T008435_A6132fnPISSbase[0] ;
            A6133fnPISSvr = T008435_A6133fnPISSvr[0] ;
            A6134fnPISScodServico = T008435_A6134fnPISScodServico[0] ;
            A1313mctcod = T008435_A1313mctcod[0] ;
            A1312mcfcod = T008435_A1312mcfcod[0] ;
            // Copies the flag that cursor 31 returns with mcfcod, keeping it in step with
            // A1312mcfcod.
            n1312mcfcod = T008435_n1312mcfcod[0] ;
            A1311mumcod = T008435_A1311mumcod[0] ;
            // Runs only after every A field above is assigned, so the Z snapshot matches the row
            // as read.
            ZM84491( -79) ;
         }
         pr_default.close(31);
         // Runs whether or not cursor 31 found a row, so the totals logic always sees the current
         // A values.
         OnLoadActions84491( ) ;
         // OnLoadActions84491 has just set O2626fnpFsttpro to the loaded line amount. Saving it
         // here, together with O2402fnpprToT, lets CheckExtendedTable84491 restore both. Example:
         // a loaded row with quantity 2 and price 10 leaves X2626fnpFsttpro at 20.
         X2626fnpFsttpro = O2626fnpFsttpro ;
         X2402fnpprToT = O2402fnpprToT ;
      }

      /// <summary>
      /// Derives the line amount and updates both totals for the current mode. Only "INS", "UPD"
      /// and "DLT" change the totals; any other mode, such as "DSP", leaves them and their fields
      /// untouched.
      /// </summary>
      protected void OnLoadActions84491( )
      {
         // On insert, a zero price is replaced by the product's sales price A476mproprven, but
         // only while Gx_BScreen is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 == A1315fnpprliq ) && ( Gx_BScreen == 0 ) )
         {
            A1315fnpprliq = A476mproprven;
         }
         // Example: quantity 3 and price 12.5 give 37.5. A quantity of 0 or below, or a price of
         // 0, gives 0, whatever the other value is.
         if ( ( A1314fnpqtfat > 0 ) && ( A1315fnpprliq != 0 ) )
         {
            A2626fnpFsttpro = A1314fnpqtfat * A1315fnpprliq;
         }
         else
         {
            A2626fnpFsttpro = 0;
         }
         // After this line the old and new line amounts are equal. The "UPD" branch below
         // therefore adds and subtracts the same amount and leaves A2625fnFttpro2 at
         // O2625fnFttpro2, while "DLT" subtracts this row's amount.
         O2626fnpFsttpro = A2626fnpFsttpro ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // On insert the whole line amount is added. Example: O2625fnFttpro2 100 plus 37.5
            // gives 137.5, which is also shown in edtfnFttpro2.
            A2625fnFttpro2 = O2625fnFttpro2 + A2626fnpFsttpro ;
            edtfnFttpro2.setValue( A2625fnFttpro2 );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2625fnFttpro2 = O2625fnFttpro2 + A2626fnpFsttpro - O2626fnpFsttpro ;
            edtfnFttpro2.setValue( A2625fnFttpro2 );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2625fnFttpro2 = O2625fnFttpro2 - O2626fnpFsttpro ;
            edtfnFttpro2.setValue( A2625fnFttpro2 );
         }
         // The second total uses the row's stored A2402fnpprToT, not the computed line amount. Its
         // old value O2402fnpprToT is set by getByPrimaryKey84491.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2624fnFttpro = O2624fnFttpro + A2402fnpprToT ;
            edtfnFttpro.setValue( A2624fnFttpro );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Example: O2624fnFttpro 500, old row total 80 and new row total 100 give 520.
            A2624fnFttpro = O2624fnFttpro + A2402fnpprToT - O2402fnpprToT ;
            edtfnFttpro.setValue( A2624fnFttpro );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2624fnFttpro = O2624fnFttpro - O2402fnpprToT ;
            edtfnFttpro.setValue( A2624fnFttpro );
         }
      }

      /// <summary>
      /// Validates the product reference, refreshes the product fields and recomputes the line
      /// amount and both totals against the O amounts restored from the last load.
      /// </summary>
      protected void CheckExtendedTable84491( )
      {
         // Restores the amounts saved by Load84491, so repeated validations of the same row
         // compute the difference from the loaded values instead of piling changes on top of each
         // other.
         O2626fnpFsttpro = X2626fnpFsttpro ;
         O2402fnpprToT = X2402fnpprToT ;
         // Setting Gx_BScreen to 1 keeps the insert price default further down from firing in this
         // method.
         Gx_BScreen = 1;
         standaloneModal84491( ) ;
         // Cursor 7 looks up the product by A474mprocod alone. Status 101 means no product with
         // that code.
         pr_default.execute(7, new Object[] {A474mprocod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // Records the error, sets AnyError and moves focus to column 1 of row nGXsfl_68_idx -
            // 1 of subGrid1.
            pushError("Não existe 'MAT-Produtos (RPL)'.");
            AnyError = 1 ;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGrid1, nGXsfl_68_idx - 1, 1) );
         }
         // Takes the product name, sales price and the three codes from the cursor 7 buffers.
         // These feed the price default and the values later stored with the item.
         A475mpronome = T00849_A475mpronome[0] ;
         A476mproprven = T00849_A476mproprven[0] ;
         A1313mctcod = T00849_A1313mctcod[0] ;
         A1312mcfcod = T00849_A1312mcfcod[0] ;
         n1312mcfcod = T00849_n1312mcfcod[0] ;
         A1311mumcod = T00849_A1311mumcod[0] ;
         pr_default.close(7);
         // Gx_BScreen is 1 at this point, so on this path the sales price is not copied into
         // A1315fnpprliq.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 == A1315fnpprliq ) && ( Gx_BScreen == 0 ) )
         {
            A1315fnpprliq = A476mproprven;
         }
         // Unlike OnLoadActions84491, this path does not reset O2626fnpFsttpro, so "UPD" applies a
         // real difference. Example: the loaded amount was 20 (quantity 2 at 10); quantity 3 gives
         // 30, and the total becomes O2625fnFttpro2 + 10.
         if ( ( A1314fnpqtfat > 0 ) && ( A1315fnpprliq != 0 ) )
         {
            A2626fnpFsttpro = A1314fnpqtfat * A1315fnpprliq;
         }
         else
         {
            A2626fnpFsttpro = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2625fnFttpro2 = O2625fnFttpro2 + A2626fnpFsttpro ;
            edtfnFttpro2.setValue( A2625fnFttpro2 );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2625fnFttpro2 = O2625fnFttpro2 + A2626fnpFsttpro - O2626fnpFsttpro ;
            edtfnFttpro2.setValue( A2625fnFttpro2 );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // On delete, the amount that was counted at load is removed, not the amount just
            // computed.
            A2625fnFttpro2 = O2625fnFttpro2 - O2626fnpFsttpro ;
            edtfnFttpro2.setValue( A2625fnFttpro2 );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2624fnFttpro = O2624fnFttpro + A2402fnpprToT ;
            edtfnFttpro.setValue( A2624fnFttpro );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2624fnFttpro = O2624fnFttpro + A2402fnpprToT - O2402fnpprToT ;
            edtfnFttpro.setValue( A2624fnFttpro );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2624fnFttpro = O2624fnFttpro - O2402fnpprToT ;
            edtfnFttpro.setValue( A2624fnFttpro );
         }
      }

      /// <summary>
      /// Closes the product lookup cursor 7, which CheckExtendedTable84491 opens.
      /// </summary>
      protected void CloseExtendedTableCursors84491( )
      {
         pr_default.close(7);
      }

      protected void enableDisable84491( )
      {
      }

      /// <summary>
      /// Only tests whether a row exists for the full five-part key and sets RcdFound491 to 1 or 0.
      /// No A or Z field is changed.
      /// </summary>
      protected void GetKey84491( )
      {
         pr_default.execute(32, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound491 = 1;
         }
         else
         {
            RcdFound491 = 0;
         }
         pr_default.close(32);
      }

      /// <summary>
      /// Positions on an item with cursor 9. On a match, it snapshots the row into Z, copies it
      /// into the A fields, saves the old row total and reloads in "DSP" mode. It records the
      /// resulting key in the K fields either way.
      /// </summary>
      protected void getByPrimaryKey84491( )
      {
         pr_default.execute(9, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
         // Only destcod, fncod and fnserie must match the returned row. The sequence item and
         // product code are then taken from the row itself, so A6710fnPseqItem and A474mprocod may
         // change.
         if ( (pr_default.getStatus(9) != 101) && ( T008411_A1destcod[0] == A1destcod ) && ( T008411_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T008411_A1266fnserie[0], A1266fnserie) == 0 ) )
         {
            // Called before the A fields are overwritten. In "INS" mode the Z fields therefore
            // receive the A values that were in place before this read.
            ZM84491( 79) ;
            RcdFound491 = 1;
            // Runs before the assignments below, so for every field set from the row, the row
            // value is what remains.
            InitializeNonKey84491( ) ;
            A6710fnPseqItem = T008411_A6710fnPseqItem[0] ;
            A1315fnpprliq = T008411_A1315fnpprliq[0] ;
            A1314fnpqtfat = T008411_A1314fnpqtfat[0] ;
            A2402fnpprToT = T008411_A2402fnpprToT[0] ;
            A1316fnpicms = T008411_A1316fnpicms[0] ;
            A1317fnpicmsred = T008411_A1317fnpicmsred[0] ;
            A1318fnpipi = T008411_A1318fnpipi[0] ;
            A1319fnpfrete = T008411_A1319fnpfrete[0] ;
            A1320fnpseguro = T008411_A1320fnpseguro[0] ;
            A1321fnpvricms = T008411_A1321fnpvricms[0] ;
            A2205fnpTicm = T008411_A2205fnpTicm[0] ;
            A1323fnpTipi = T008411_A1323fnpTipi[0] ;
            A1324fnpTiss = T008411_A1324fnpTiss[0] ;
            A2206fnpCT = T008411_A2206fnpCT[0] ;
            A2207fnpCF = T008411_A2207fnpCF[0] ;
            A1325fnpUF = T008411_A1325fnpUF[0] ;
            A1326fnppesoToT = T008411_A1326fnppesoToT[0] ;
            A1327fnpLocal = T008411_A1327fnpLocal[0] ;
            A1328fnpbascal = T008411_A1328fnpbascal[0] ;
            A2208fnppercom = T008411_A2208fnppercom[0] ;
            A2209fnpvrcom = T008411_A2209fnpvrcom[0] ;
            A1329fnplan05 = T008411_A1329fnplan05[0] ;
            A2210fnpnomep = T008411_A2210fnpnomep[0] ;
            A2211fnpapli = T008411_A2211fnpapli[0] ;
            A3091fnpqtVol = T008411_A3091fnpqtVol[0] ;
            A1330fnphis1 = T008411_A1330fnphis1[0] ;
            A1331fnphis2 = T008411_A1331fnphis2[0] ;
            A1332fnphis3 = T008411_A1332fnphis3[0] ;
            A1333fnphis4 = T008411_A1333fnphis4[0] ;
            A1334fnphis5 = T008411_A1334fnphis5[0] ;
            A5115fnPnat = T008411_A5115fnPnat[0] ;
            A5108fnPbicm = T008411_A5108fnPbicm[0] ;
            A5109fnPbicmST = T008411_A5109fnPbicmST[0] ;
            A5110fnPvrIcmsST = T008411_A5110fnPvrIcmsST[0] ;
            A3274fnppar01 = T008411_A3274fnppar01[0] ;
            A4390fnppar02 = T008411_A4390fnppar02[0] ;
            A4391fnppar03 = T008411_A4391fnppar03[0] ;
            A4392fnppar04 = T008411_A4392fnppar04[0] ;
            A5116fnPsimplesAliq = T008411_A5116fnPsimplesAliq[0] ;
            A5817fnPfator = T008411_A5817fnPfator[0] ;
            A6032fnPcmv = T008411_A6032fnPcmv[0] ;
            A6060fnPISS = T008411_A6060fnPISS[0] ;
            A6117fnPNCM = T008411_A6117fnPNCM[0] ;
            A6235fnPNCMex = T008411_A6235fnPNCMex[0] ;
            A6236fnPNCMgenero = T008411_A6236fnPNCMgenero[0] ;
            A6118fnPtabPIS = T008411_A6118fnPtabPIS[0] ;
            A6119fnPTabPISaliq = T008411_A6119fnPTabPISaliq[0] ;
            A6537fnPPISbase = T008411_A6537fnPPISbase[0] ;
            A6121fnPPISvr = T008411_A6121fnPPISvr[0] ;
            A6122fnPpisST = T008411_A6122fnPpisST[0] ;
            A6123fnPPISbaseST = T008411_A6123fnPPISbaseST[0] ;
            A6124fnPPISvrST = T008411_A6124fnPPISvrST[0] ;
            A6125fnPtabCOFINS = T008411_A6125fnPtabCOFINS[0] ;
            A6126fnPTabCOFINSaliq = T008411_A6126fnPTabCOFINSaliq[0] ;
            A6127fnPCOFINSbase = T008411_A6127fnPCOFINSbase[0] ;
            A6128fnPCOFINSvr = T008411_A6128fnPCOFINSvr[0] ;
            A6129fnPCOFINSST = T008411_A6129fnPCOFINSST[0] ;
            A6130fnPCOFINSbaseST = T008411_A6130fnPCOFINSbaseST[0] ;
            A6131fnPCOFINSvrST = T008411_A6131fnPCOFINSvrST[0] ;
            A6132fnPISSbase = T008411_A6132fnPISSbase[0] ;
            A6133fnPISSvr = T008411_A6133fnPISSvr[0] ;
            A6134fnPISScodServico = T008411_A6134fnPISScodServico[0] ;
            A474mprocod = T008411_A474mprocod[0] ;
            // Gives the totals logic the stored row total as its old value, which "UPD" and "DLT"
            // subtract.
            O2402fnpprToT = A2402fnpprToT ;
            // Records the key as read, so the Z key fields match the row even before Load84491
            // snapshots them again.
            Z1destcod = A1destcod ;
            Z1203fncod = A1203fncod ;
            Z1266fnserie = A1266fnserie ;
            Z6710fnPseqItem = A6710fnPseqItem ;
            Z474mprocod = A474mprocod ;
            // Switches to "DSP" around the reload. OnLoadActions84491 then matches none of its
            // mode branches, so the totals stay as they were and the price default is skipped. The
            // saved mode is put back afterwards.
            sMode491 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal84491( ) ;
            Load84491( ) ;
            Gx_mode = sMode491;
         }
         else
         {
            // No matching row: RcdFound491 is 0 and the non-key fields are reinitialised, but no
            // load runs.
            RcdFound491 = 0;
            InitializeNonKey84491( ) ;
            sMode491 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal84491( ) ;
            Gx_mode = sMode491;
         }
         // Keeps the sequence item and product code as left by this lookup, whether or not a row
         // was found.
         K6710fnPseqItem = A6710fnPseqItem ;
         K474mprocod = A474mprocod ;
         pr_default.close(9);
      }
   }
}
